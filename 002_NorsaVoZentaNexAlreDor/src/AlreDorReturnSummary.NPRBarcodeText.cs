/*
 * Builds one long text record, with each field ending in a carriage return, for either the primary
 * filer or the spouse. The `who` argument picks the set of fields. The record is filled from
 * fields the partial class shares, from several `XMLFormConnect.XMLQuery` lookups, and from
 * `FormatAmount`. Every field, even an empty one, writes its delimiter, so each value sits at a
 * fixed position. Gated sections pad themselves to a fixed count, which keeps later fields from
 * shifting. The record runs through a fixed header, identity, name, address, check-box flags,
 * amounts, a self-prepared flag, a variable KW-2 section, email, and a closing end marker.
 */
using System;
using System.Windows.Forms;
using System.Data;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYPDFAuditReturnSummary
    {
        /// <summary>
        /// Returns the whole record as one string ending in "*EOD*\r". When `who` is "P" it uses
        /// the primary fields; any other value, null included, uses the spouse fields whose names
        /// start with s. It reads and overwrites the shared `strQueryClause` and `dtResData`
        /// fields. It also trims the shared `zip` field in place on the foreign-address path.
        /// </summary>
        string GenerateKYNPRBarcodeText(string who)
        {
            // Both federal ID values stay empty when the lookup finds no row, and their fields are
            // then written empty.
            string fedidnumpr = "";
            string fedidnumsp = "";
            // `strQueryClause` and `dtResData` are class-level fields. Whatever an earlier caller
            // left in them is replaced here.
            strQueryClause = "select fed_ID_num_pr,fed_ID_num_sp from ind_return_info";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // Only the first row is read. Any further rows in the table are ignored.
            if (dtResData.Rows.Count > 0)
            {
                fedidnumpr = dtResData.Rows[0]["fed_ID_num_pr"].ToString();
                fedidnumsp = dtResData.Rows[0]["fed_ID_num_sp"].ToString();
            }
            string strPDFBarcodeText = "";
            strPDFBarcodeText = "";
            // The record starts with four fixed header fields: three literal values and then the
            // tax year. Downstream readers locate fields by position, so these must stay first and
            // in this order.
            strPDFBarcodeText = "T1" + "\r";
            strPDFBarcodeText = strPDFBarcodeText + "1211" + "\r";
            strPDFBarcodeText = strPDFBarcodeText + "5" + "\r";
            // Every field below ends with this delimiter, including empty ones. An empty field is
            // written as a bare "\r", which keeps the count of positions the same.
            string sdelimiter = "\r";
            strPDFBarcodeText = strPDFBarcodeText + BraneNo.TaxYear + sdelimiter; //TaxYear

            // The filer's SSN is written only when it has at most 9 characters. A longer value
            // writes an empty field, and an empty SSN also writes an empty field.
            if (who == "P")
            {
                // For example, "123456789" (9 characters) is written as is, while "123-45-6789"
                // (11 characters) gives an empty field.
                if (!(ssn.Length > 9))
                {
                    strPDFBarcodeText = strPDFBarcodeText + ssn + sdelimiter;
                }
                else
                {
                    strPDFBarcodeText = strPDFBarcodeText + sdelimiter;
                }
            }
            else
            {
                if (!(sssn.Length > 9))
                {
                    strPDFBarcodeText = strPDFBarcodeText + sssn + sdelimiter;
                }
                else
                {
                    strPDFBarcodeText = strPDFBarcodeText + sdelimiter;
                }
            }

            // The federal ID number comes from the row read above. It is chosen by `who` in the
            // same way as the SSN.
            if (who == "P")
            {
                if (fedidnumpr.Length > 0)
                {
                    strPDFBarcodeText = strPDFBarcodeText + fedidnumpr + sdelimiter;
                }
                else
                {
                    strPDFBarcodeText = strPDFBarcodeText + sdelimiter;
                }
            }
            else
            {
                if (fedidnumsp.Length > 0)
                {
                    strPDFBarcodeText = strPDFBarcodeText + fedidnumsp + sdelimiter;
                }
                else
                {
                    strPDFBarcodeText = strPDFBarcodeText + sdelimiter;
                }
            }

            // Name fields are written in the order last name, suffix, first name, middle initial.
            // Each is cut to a fixed width: 17, 3, 17, and no cut for the initial.
            if (who == "P")
            {
                // A last name of 20 characters is cut to its first 17. One of 1 to 17 characters
                // is written whole, and an empty one writes an empty field.
                if (last_name.Length > 17)
                {
                    strPDFBarcodeText = strPDFBarcodeText + last_name.Substring(0, 17) + sdelimiter;
                }
                else if (last_name.Length > 0 && !(last_name.Length > 17))
                {
                    strPDFBarcodeText = strPDFBarcodeText + last_name + sdelimiter;
                }
                else
                {
                    strPDFBarcodeText = strPDFBarcodeText + sdelimiter;
                }

                // Suffixes longer than 3 characters are cut to 3, so "JUNIOR" would be written as
                // "JUN".
                if (suffix.Length > 3)
                {
                    strPDFBarcodeText = strPDFBarcodeText + suffix.Substring(0, 3) + sdelimiter;
                }
                else if (suffix.Length > 0 && !(suffix.Length > 3))
                {
                    strPDFBarcodeText = strPDFBarcodeText + suffix + sdelimiter;
                }
                else
                {
                    strPDFBarcodeText = strPDFBarcodeText + sdelimiter;
                }

                if (first_name.Length > 17)
                {
                    strPDFBarcodeText = strPDFBarcodeText + first_name.Substring(0, 17) + sdelimiter;
                }
                else if (first_name.Length > 0 && !(first_name.Length > 17))
                {
                    strPDFBarcodeText = strPDFBarcodeText + first_name + sdelimiter;
                }
                else
                {
                    strPDFBarcodeText = strPDFBarcodeText + sdelimiter;
                }

                // The blank check uses the trimmed value, but the untrimmed initial is what gets
                // written. So " A" would be written with its leading space.
                if (middle_initial.Trim() != "")
                {
                    strPDFBarcodeText = strPDFBarcodeText + middle_initial + sdelimiter;
                }
                else
                {
                    strPDFBarcodeText = strPDFBarcodeText + sdelimiter;
                }
            }
            else
            {
                // The spouse names follow the same widths and order as the primary branch, so both
                // records have the same layout.
                if (slast_name.Length > 17)
                {
                    strPDFBarcodeText = strPDFBarcodeText + slast_name.Substring(0, 17) + sdelimiter;
                }
                else if (slast_name.Length > 0 && !(slast_name.Length > 17))
                {
                    strPDFBarcodeText = strPDFBarcodeText + slast_name + sdelimiter;
                }
                else
                {
                    strPDFBarcodeText = strPDFBarcodeText + sdelimiter;
                }

                if (ssuffix.Length > 3)
                {
                    strPDFBarcodeText = strPDFBarcodeText + ssuffix.Substring(0, 3) + sdelimiter;
                }
                else if (ssuffix.Length > 0 && !(ssuffix.Length > 3))
                {
                    strPDFBarcodeText = strPDFBarcodeText + ssuffix + sdelimiter;
                }
                else
                {
                    strPDFBarcodeText = strPDFBarcodeText + sdelimiter;
                }

                if (sfirst_name.Length > 17)
                {
                    strPDFBarcodeText = strPDFBarcodeText + sfirst_name.Substring(0, 17) + sdelimiter;
                }
                else if (sfirst_name.Length > 0 && !(sfirst_name.Length > 17))
                {
                    strPDFBarcodeText = strPDFBarcodeText + sfirst_name + sdelimiter;
                }
                else
                {
                    strPDFBarcodeText = strPDFBarcodeText + sdelimiter;
                }

                if (smiddle_initial.Trim() != "")
                {
                    strPDFBarcodeText = strPDFBarcodeText + smiddle_initial + sdelimiter;
                }
                else
                {
                    strPDFBarcodeText = strPDFBarcodeText + sdelimiter;
                }

            }

            // A foreign address writes the street, a combined city/state/country field, an empty
            // field, and the zip. The domestic branch writes street, city, state and zip. Both
            // give four fields, so later positions match.
            if (foreign_address_ind == 1)
            {

                string address1_parm = "";
                // The apartment is added to the street text with " APT " between them, but only
                // when an apartment is set.
                address1_parm = address1;

                if (apartment.Length > 0)
                {
                    address1_parm = address1_parm + " APT " + apartment;
                }

                // Which branch runs depends on the length of `address1` alone. The text written is
                // `address1_parm`, which has the apartment added. With a 40-character `address1`,
                // the first 35 characters of the joined text are written. When `address1` is
                // empty, the field is written empty even if an apartment is set.
                if (address1.Length > 35)
                {
                    strPDFBarcodeText = strPDFBarcodeText + address1_parm.Substring(0, 35) + sdelimiter;
                }
                else if (address1.Length > 0 && !(address1.Length > 35))
                {
                    strPDFBarcodeText = strPDFBarcodeText + address1_parm + sdelimiter;
                }
                else
                {
                    strPDFBarcodeText = strPDFBarcodeText + sdelimiter;
                }

                string foreign_det = "";
                // City, foreign state and foreign country each go through `BraneNo.FixText` and
                // are joined with single spaces. The result is then trimmed at both ends.
                foreign_det = NorsaVo.TalviRel.BraneNo.FixText(city) + " " + NorsaVo.TalviRel.BraneNo.FixText(foreign_state) + " "
                    + NorsaVo.TalviRel.BraneNo.FixText(foreign_country);
                foreign_det = foreign_det.Trim();

                // The joined text is cut to its first 21 characters when longer. If everything is
                // blank, the trimmed text is empty and the field is written empty.
                if (foreign_det.Trim().Length > 21)
                {
                    strPDFBarcodeText = strPDFBarcodeText + foreign_det.Substring(0, 21) + sdelimiter;
                }
                else if (foreign_det.Length > 0 && !(foreign_det.Length > 21))
                {
                    strPDFBarcodeText = strPDFBarcodeText + foreign_det + sdelimiter;
                }
                else
                {
                    strPDFBarcodeText = strPDFBarcodeText + sdelimiter;
                }

                // This empty field takes the place where the domestic branch writes the state.
                strPDFBarcodeText = strPDFBarcodeText + sdelimiter;
                // `zip_plus` is built before `zip` is trimmed, so any spaces in the stored zip are
                // kept in `zip_plus`.
                string zip_plus = zip + zip_ext;
                // This trims the shared `zip` field itself, so later code in the class sees the
                // trimmed value.
                zip = zip.Trim();

                // Zip and extension are joined and cut to 9 characters. "12345" plus "6789" gives
                // "123456789", which is written whole, and an empty result writes an empty field.
                if (zip_plus.Length > 9)
                {
                    strPDFBarcodeText = strPDFBarcodeText + zip_plus.Substring(0, 9) + sdelimiter;
                }
                else if (!(zip_plus.Length > 9))
                {
                    strPDFBarcodeText = strPDFBarcodeText + zip_plus + sdelimiter;
                }
                else
                {
                    strPDFBarcodeText = strPDFBarcodeText + sdelimiter;
                }
            }
            else 
            {
                // The domestic layout writes street (35 characters), city (21), state (2) and zip
                // (9), in that order.
                if (!(foreign_address_ind == 1))
                {
                    string address_parm = "";
                    address_parm = address;
                    if (apartment.Length > 0)
                    {
                        address_parm = address_parm + " APT " + apartment;
                    }

                    // As in the foreign branch, the length test looks at `address` alone, while
                    // the text written has any apartment added.
                    if (address.Length > 35)
                    {
                        strPDFBarcodeText = strPDFBarcodeText + address_parm.Substring(0, 35) + sdelimiter;
                    }
                    else if (address.Length > 0 && !(address.Length > 35))
                    {
                        strPDFBarcodeText = strPDFBarcodeText + address_parm + sdelimiter;
                    }
                    else
                    {
                        strPDFBarcodeText = strPDFBarcodeText + sdelimiter;
                    }

                    // A city longer than 21 characters is cut to its first 21. An empty city
                    // writes an empty field.
                    if (city.Length > 21)
                    {
                        strPDFBarcodeText = strPDFBarcodeText + city.Substring(0, 21) + sdelimiter;
                    }
                    else if (city.Length > 0 && !(city.Length > 21))
                    {
                        strPDFBarcodeText = strPDFBarcodeText + city + sdelimiter;
                    }
                    else
                    {
                        strPDFBarcodeText = strPDFBarcodeText + sdelimiter;
                    }

                    // The length test uses the trimmed state, but the cut and the write use the
                    // stored value. So "OH " with a trailing space tests as 2 characters and is
                    // written as "OH ".
                    if (state.Trim().Length > 2)
                    {
                        strPDFBarcodeText = strPDFBarcodeText + state.Substring(0, 2) + sdelimiter;
                    }
                    else if (state.Trim().Length > 0 && !(state.Trim().Length > 2))
                    {
                        strPDFBarcodeText = strPDFBarcodeText + state + sdelimiter;
                    }
                    else
                    {
                        strPDFBarcodeText = strPDFBarcodeText + sdelimiter;
                    }

                    // Here `zip_plus` is trimmed before measuring. "12345" with an empty extension
                    // writes "12345", and "12345 6789 " trims to 10 characters, which are cut to
                    // "12345 678".
                    string zip_plus = zip + zip_ext;
                    zip_plus = zip_plus.Trim();
                    if (zip_plus.Length > 9)
                    {
                        strPDFBarcodeText = strPDFBarcodeText + zip_plus.Substring(0, 9) + sdelimiter;
                    }
                    else if (zip_plus.Length > 0 && !(zip_plus.Length > 9))
                    {
                        strPDFBarcodeText = strPDFBarcodeText + zip_plus + sdelimiter;
                    }
                    else
                    {
                        strPDFBarcodeText = strPDFBarcodeText + sdelimiter;
                    }

                }
                else
                {
                    strPDFBarcodeText = strPDFBarcodeText + sdelimiter;
                    strPDFBarcodeText = strPDFBarcodeText + sdelimiter;
                    strPDFBarcodeText = strPDFBarcodeText + sdelimiter;
                    strPDFBarcodeText = strPDFBarcodeText + sdelimiter;
                }
            }

            // These are two fixed pairs, each an "X" field followed by an empty field. They are
            // written the same way for every filer.
            strPDFBarcodeText = strPDFBarcodeText + "X" + sdelimiter;
            strPDFBarcodeText = strPDFBarcodeText + sdelimiter;

            strPDFBarcodeText = strPDFBarcodeText + "X" + sdelimiter;
            strPDFBarcodeText = strPDFBarcodeText + sdelimiter;

            // Seven positions, one per code in this order: IL, IN, MI, OH, VA, WV, WI. A position
            // gets "X" only when `ky_non_res_state` equals that exact code, so at most one is
            // marked. An unlisted or empty code leaves all seven empty.
            if (ky_non_res_state == "IL") { strPDFBarcodeText = strPDFBarcodeText + "X" + sdelimiter; }
            else { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }
            if (ky_non_res_state == "IN") { strPDFBarcodeText = strPDFBarcodeText + "X" + sdelimiter; }
            else { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }
            if (ky_non_res_state == "MI") { strPDFBarcodeText = strPDFBarcodeText + "X" + sdelimiter; }
            else { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }
            if (ky_non_res_state == "OH") { strPDFBarcodeText = strPDFBarcodeText + "X" + sdelimiter; }
            else { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }
            if (ky_non_res_state == "VA") { strPDFBarcodeText = strPDFBarcodeText + "X" + sdelimiter; }
            else { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }
            if (ky_non_res_state == "WV") { strPDFBarcodeText = strPDFBarcodeText + "X" + sdelimiter; }
            else { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }
            if (ky_non_res_state == "WI") { strPDFBarcodeText = strPDFBarcodeText + "X" + sdelimiter; }
            else { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }

            // This is a two-field pair. For "VA", `ky_daily_ind` of "1" marks the first field and
            // any other value marks the second. For any other state both fields stay empty.
            if (ky_non_res_state == "VA")
            {
                if (ky_daily_ind == "1") { strPDFBarcodeText = strPDFBarcodeText + "X" + sdelimiter; strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }
                else { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; strPDFBarcodeText = strPDFBarcodeText + "X" + sdelimiter; }
            }
            else { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }

            // Each branch writes 14 amount fields in a fixed order. Each value goes through
            // `FormatAmount` and is written only when the result is above zero. Zero or negative
            // results write an empty field.
            double multiValue = 0.00;
            if (who == "P")
            {

                // The double is turned into text with its default `ToString`, so a result of 125.5
                // is written as "125.5" and not "125.50". A result of 0 writes nothing but the
                // delimiter.
                multiValue = FormatAmount(ky_npr_inc_tax_wh_pri);
                if (multiValue > 0)
                { strPDFBarcodeText = strPDFBarcodeText + multiValue.ToString() + sdelimiter; }
                else { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }

                multiValue = FormatAmount(ky_nature_wildlife_fund);
                if (multiValue > 0)
                { strPDFBarcodeText = strPDFBarcodeText + multiValue.ToString() + sdelimiter; }
                else { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }

                // `ky_child_victims_trust_fund` is converted with `ToString` before being passed,
                // unlike its neighbours, which are passed directly.
                multiValue = FormatAmount(ky_child_victims_trust_fund.ToString());
                if (multiValue > 0)
                { strPDFBarcodeText = strPDFBarcodeText + multiValue.ToString() + sdelimiter; }
                else { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }

                multiValue = FormatAmount(ky_veterans_pgm_trust_fund);
                if (multiValue > 0)
                { strPDFBarcodeText = strPDFBarcodeText + multiValue.ToString() + sdelimiter; }
                else { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }

                multiValue = FormatAmount(ky_BrestCancer_Contrib);
                if (multiValue > 0)
                { strPDFBarcodeText = strPDFBarcodeText + multiValue.ToString() + sdelimiter; }
                else { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }

                multiValue = FormatAmount(ky_foodbanks_fund);
                if (multiValue > 0)
                { strPDFBarcodeText = strPDFBarcodeText + multiValue.ToString() + sdelimiter; }
                else { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }

                multiValue = FormatAmount(ky_local_his_tru_fund);
                if (multiValue > 0)
                { strPDFBarcodeText = strPDFBarcodeText + multiValue.ToString() + sdelimiter; }
                else { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }

                multiValue = FormatAmount(ky_spe_olymp_ky_fund);
                if (multiValue > 0)
                { strPDFBarcodeText = strPDFBarcodeText + multiValue.ToString() + sdelimiter; }
                else { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }

                multiValue = FormatAmount(ky_pedia_can_res_fund);
                if (multiValue > 0)
                { strPDFBarcodeText = strPDFBarcodeText + multiValue.ToString() + sdelimiter; }
                else { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }

                multiValue = FormatAmount(ky_rape_cri_cen_fund);
                if (multiValue > 0)
                { strPDFBarcodeText = strPDFBarcodeText + multiValue.ToString() + sdelimiter; }
                else { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }

                multiValue = FormatAmount(ky_court_spe_adv_fund);
                if (multiValue > 0)
                { strPDFBarcodeText = strPDFBarcodeText + multiValue.ToString() + sdelimiter; }
                else { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }

                multiValue = FormatAmount(ky_ymca_asso_fund);
                if (multiValue > 0)
                { strPDFBarcodeText = strPDFBarcodeText + multiValue.ToString() + sdelimiter; }
                else { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }

                // The total contribution is written as its own field. It is not added up here from
                // the separate fund amounts above.
                multiValue = FormatAmount(ky_total_contribution);
                if (multiValue > 0)
                { strPDFBarcodeText = strPDFBarcodeText + multiValue.ToString() + sdelimiter; }
                else { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }

                // This is the last of the 14 primary amounts. The spouse branch below writes its
                // own 14 in the same order.
                multiValue = FormatAmount(ky_recipro_refund_pri);
                if (multiValue > 0)
                { strPDFBarcodeText = strPDFBarcodeText + multiValue.ToString() + sdelimiter; }
                else { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }

            }

            else
            {
                // Spouse amounts match the primary list position by position, so the layout stays
                // the same whichever `who` is given.
                multiValue = FormatAmount(ky_npr_inc_tax_wh_sp);
                if (multiValue > 0)
                { strPDFBarcodeText = strPDFBarcodeText + multiValue.ToString() + sdelimiter; }
                else { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }

                multiValue = FormatAmount(ky_nat_wild_fund_sp);
                if (multiValue > 0)
                { strPDFBarcodeText = strPDFBarcodeText + multiValue.ToString() + sdelimiter; }
                else { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }

                multiValue = FormatAmount(ky_child_vic_fund_sp);
                if (multiValue > 0)
                { strPDFBarcodeText = strPDFBarcodeText + multiValue.ToString() + sdelimiter; }
                else { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }

                multiValue = FormatAmount(ky_vet_pgm_fund_sp);
                if (multiValue > 0)
                { strPDFBarcodeText = strPDFBarcodeText + multiValue.ToString() + sdelimiter; }
                else { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }

                multiValue = FormatAmount(ky_brest_can_fund_sp);
                if (multiValue > 0)
                { strPDFBarcodeText = strPDFBarcodeText + multiValue.ToString() + sdelimiter; }
                else { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }

                multiValue = FormatAmount(ky_farm_food_fund_sp);
                if (multiValue > 0)
                { strPDFBarcodeText = strPDFBarcodeText + multiValue.ToString() + sdelimiter; }
                else { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }

                multiValue = FormatAmount(ky_local_his_fund_sp);
                if (multiValue > 0)
                { strPDFBarcodeText = strPDFBarcodeText + multiValue.ToString() + sdelimiter; }
                else { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }

                multiValue = FormatAmount(ky_spe_olymp_fund_sp);
                if (multiValue > 0)
                { strPDFBarcodeText = strPDFBarcodeText + multiValue.ToString() + sdelimiter; }
                else { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }

                multiValue = FormatAmount(ky_pedia_can_fund_sp);
                if (multiValue > 0)
                { strPDFBarcodeText = strPDFBarcodeText + multiValue.ToString() + sdelimiter; }
                else { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }

                multiValue = FormatAmount(ky_rape_cri_fund_sp);
                if (multiValue > 0)
                { strPDFBarcodeText = strPDFBarcodeText + multiValue.ToString() + sdelimiter; }
                else { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }

                multiValue = FormatAmount(ky_court_spe_fund_sp);
                if (multiValue > 0)
                { strPDFBarcodeText = strPDFBarcodeText + multiValue.ToString() + sdelimiter; }
                else { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }

                multiValue = FormatAmount(ky_ymca_asso_fund_sp);
                if (multiValue > 0)
                { strPDFBarcodeText = strPDFBarcodeText + multiValue.ToString() + sdelimiter; }
                else { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }

                multiValue = FormatAmount(ky_total_contri_sp);
                if (multiValue > 0)
                { strPDFBarcodeText = strPDFBarcodeText + multiValue.ToString() + sdelimiter; }
                else { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }

                multiValue = FormatAmount(ky_recipro_refund_sp);
                if (multiValue > 0)
                { strPDFBarcodeText = strPDFBarcodeText + multiValue.ToString() + sdelimiter; }
                else { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }

            }

            // Two empty fields are always written here.
            strPDFBarcodeText = strPDFBarcodeText + sdelimiter;
            strPDFBarcodeText = strPDFBarcodeText + sdelimiter;

            // This flag comes from a separate table from the one holding the return data above.
            string strNPRSelfPrepRtn = "";
            string strNPRSelfPrepSQL;
            DataTable dtNPRSelfPrepRtn;

            // As before, only the first row's value is used. With no row, the flag stays an empty
            // string.
            strNPRSelfPrepSQL = "select self_prep_return_ind from ind_label";
            dtNPRSelfPrepRtn = XMLFormConnect.XMLQuery(strNPRSelfPrepSQL);

            if (dtNPRSelfPrepRtn.Rows.Count > 0)
            {
                strNPRSelfPrepRtn = dtNPRSelfPrepRtn.Rows[0]["self_prep_return_ind"].ToString();
            }

            // Only the exact value "0" marks the first field of this pair. Any other value,
            // including an empty one when no row was found, marks the second, so exactly one of
            // the two gets "X".
            if (strNPRSelfPrepRtn == "0")
            {
                strPDFBarcodeText = strPDFBarcodeText + "X" + sdelimiter;
                strPDFBarcodeText = strPDFBarcodeText + sdelimiter;
            }
            else
            {
                strPDFBarcodeText = strPDFBarcodeText + sdelimiter;
                strPDFBarcodeText = strPDFBarcodeText + "X" + sdelimiter;
            }

            //KW-2
            if (FormatAmount(ky_inc_tax_withheld) > 0)
            {
                // This KW-2 section runs only when `FormatAmount(ky_inc_tax_withheld)` is above
                // zero. It always writes 95 fields: 60 W-2 fields, 2 totals, 30 for the other
                // forms, and 3 more totals. When the gate fails, the else branch writes 95 empty
                // fields, so the email and end marker stay at the same position.
                string strknw2_1w2_p1 = "";
                string strknw2_1w2_p2 = "";
                string strknw2_2w2_p1 = "";
                string strknw2_2w2_p2 = "";
                string strknw2_total = "";

                // The summary totals come from one table. They are read only when it has 1 to 3
                // rows, and then only from the first row.
                strQueryClause = "select ";
                strQueryClause = strQueryClause + "ky_st_part1_tot_wages,ky_st_part1_withheld,ky_st_part2_tot_wages,ky_st_part2_withheld,ky_st_tot_inc_withheld";
                strQueryClause = strQueryClause + " from ky_sch_kw2";
                DataTable dtkw2;
                dtkw2 = XMLFormConnect.XMLQuery(strQueryClause);
                int recKW2 = 0;
                recKW2 = dtkw2.Rows.Count;
                // With no rows, or with more than 3 rows, all five totals stay empty strings and
                // are passed to `FormatAmount` as is. They give empty fields only if that returns
                // zero or less.
                if (recKW2 <= 3 && recKW2 > 0)
                {
                    strknw2_1w2_p1 = dtkw2.Rows[0]["ky_st_part1_tot_wages"].ToString().Trim();
                    strknw2_1w2_p2 = dtkw2.Rows[0]["ky_st_part1_withheld"].ToString().Trim();
                    strknw2_2w2_p1 = dtkw2.Rows[0]["ky_st_part2_tot_wages"].ToString().Trim();
                    strknw2_2w2_p2 = dtkw2.Rows[0]["ky_st_part2_withheld"].ToString().Trim();
                    strknw2_total = dtkw2.Rows[0]["ky_st_tot_inc_withheld"].ToString().Trim();
                }


                // The W-2 detail rows are the items whose `ky_form_type` is exactly 'w2'. All
                // other form types are handled in the second block further down.
                strQueryClause = "select ";
                strQueryClause = strQueryClause + "ky_empyee_ssn,ky_empyer_ein,ky_st_code,ky_empyer_st_id_num,ky_st_wages,ky_st_inc_withheld";
                strQueryClause = strQueryClause + " from ky_sch_kw2_items where ky_form_type ='w2'";
                dtkw2 = XMLFormConnect.XMLQuery(strQueryClause);
                recKW2 = dtkw2.Rows.Count;
                if (recKW2 > 0)
                {
                    // Each row writes six fields: employee SSN, employer EIN, state code, employer
                    // state ID, wages, and withheld.
                    for (int i = 0; i < dtkw2.Rows.Count; i++)
                    {
                        string kw2_ssn = "";
                        string kw2_empein = "";
                        string kw2_state = "";
                        string kw2_sempid = "";
                        string kw2_empewages = "";
                        string kw2_empewithheld = "";
                      
                        kw2_ssn = dtkw2.Rows[i]["ky_empyee_ssn"].ToString().Trim();
                        kw2_empein = dtkw2.Rows[i]["ky_empyer_ein"].ToString().Trim();
                        kw2_state = dtkw2.Rows[i]["ky_st_code"].ToString().Trim();
                        kw2_sempid = dtkw2.Rows[i]["ky_empyer_st_id_num"].ToString().Trim();
                        kw2_empewages = dtkw2.Rows[i]["ky_st_wages"].ToString().Trim();
                        kw2_empewithheld = dtkw2.Rows[i]["ky_st_inc_withheld"].ToString().Trim();

                        // SSN and EIN are written only when their trimmed length is exactly 9, and
                        // the state code only when it is exactly 2. Any other length writes an
                        // empty field.
                        if (kw2_ssn.Trim().Length == 9)
                        { strPDFBarcodeText = strPDFBarcodeText + kw2_ssn.Trim() + sdelimiter; }
                        else
                        { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }

                        if (kw2_empein.Trim().Length == 9)
                        { strPDFBarcodeText = strPDFBarcodeText + kw2_empein.Trim() + sdelimiter; }
                        else
                        { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }

                        if (kw2_state.Trim().Length == 2)
                        { strPDFBarcodeText = strPDFBarcodeText + kw2_state.Trim() + sdelimiter; }
                        else
                        { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }

                        // The employer state ID is cut to its first 6 characters and is written
                        // only when it is not blank.
                        if (kw2_sempid.Length > 6) { kw2_sempid = kw2_sempid.Substring(0, 6); }
                        if (kw2_sempid.Trim().Length > 0)
                        { strPDFBarcodeText = strPDFBarcodeText + kw2_sempid + sdelimiter; }
                        else
                        { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }

                        double dvalue;

                        // Wages and withheld follow the same rule as the amounts above: they are
                        // written through double-to-text only when above zero.
                        dvalue = FormatAmount(kw2_empewages);
                        if (dvalue > 0)
                        { strPDFBarcodeText = strPDFBarcodeText + dvalue + sdelimiter; }
                        else
                        { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }


                        dvalue = FormatAmount(kw2_empewithheld);
                        if (dvalue > 0)
                        { strPDFBarcodeText = strPDFBarcodeText + dvalue + sdelimiter; }
                        else
                        { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }

                        // Stopping after the row with index 9 limits the output to 10 rows, which
                        // is 60 fields.
                        if (i == 9) break;
                    }
                    int recKW2cnt = 0;
                    // Padding starts at row count + 1 and runs up to 10. With 3 rows it adds rows
                    // 4 to 10, giving 7 × 6 = 42 empty fields for a total of 60. With 12 rows the
                    // loop starts at 13 and adds nothing.
                    recKW2cnt = dtkw2.Rows.Count + 1;

                    for (int i = recKW2cnt; i <= 10; i++)
                    {
                        for (int j = 0; j < 6; j++)
                        {
                            strPDFBarcodeText = strPDFBarcodeText + sdelimiter;
                        }
                    }
                }
                else
                {
                    // With no W-2 rows, this writes the same 60 empty fields the padding would
                    // give.
                    for (int i = 1; i <= 60; i++)
                    {
                        strPDFBarcodeText = strPDFBarcodeText + sdelimiter;
                    }
                
                }
                // The Part 1 wage and withheld totals from the summary row come right after the 60
                // W-2 fields.
                double dvalue2;
                dvalue2 = FormatAmount(strknw2_1w2_p1);
                if (dvalue2 > 0)
                { strPDFBarcodeText = strPDFBarcodeText + dvalue2 + sdelimiter; }
                else
                { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }

                dvalue2 = FormatAmount(strknw2_1w2_p2);
                if (dvalue2 > 0)
                { strPDFBarcodeText = strPDFBarcodeText + dvalue2 + sdelimiter; }
                else
                { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }

                //W-2 G
                strQueryClause = "select ";
                // This selects every item whose form type is not 'w2'. The rows use the same
                // six-field layout as the W-2 block.
                strQueryClause = strQueryClause + "ky_empyee_ssn,ky_empyer_ein,ky_st_code,ky_empyer_st_id_num,ky_st_wages,ky_st_inc_withheld";
                strQueryClause = strQueryClause + " from ky_sch_kw2_items where ky_form_type !='w2'";
                dtkw2 = XMLFormConnect.XMLQuery(strQueryClause);
                recKW2 = dtkw2.Rows.Count;
                if (recKW2 > 0)
                {
                    // The per-row field rules here match the W-2 loop above.
                    for (int i = 0; i < dtkw2.Rows.Count; i++)
                    {
                        string kw2_ssn = "";
                        string kw2_empein = "";
                        string kw2_state = "";
                        string kw2_sempid = "";
                        string kw2_empewages = "";
                        string kw2_empewithheld = "";

                        kw2_ssn = dtkw2.Rows[i]["ky_empyee_ssn"].ToString().Trim();
                        kw2_empein = dtkw2.Rows[i]["ky_empyer_ein"].ToString().Trim();
                        kw2_state = dtkw2.Rows[i]["ky_st_code"].ToString().Trim();
                        kw2_sempid = dtkw2.Rows[i]["ky_empyer_st_id_num"].ToString().Trim();
                        kw2_empewages = dtkw2.Rows[i]["ky_st_wages"].ToString().Trim();
                        kw2_empewithheld = dtkw2.Rows[i]["ky_st_inc_withheld"].ToString().Trim();

                        if (kw2_ssn.Trim().Length == 9)
                        { strPDFBarcodeText = strPDFBarcodeText + kw2_ssn.Trim() + sdelimiter; }
                        else
                        { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }

                        if (kw2_empein.Trim().Length == 9)
                        { strPDFBarcodeText = strPDFBarcodeText + kw2_empein.Trim() + sdelimiter; }
                        else
                        { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }

                        if (kw2_state.Trim().Length == 2)
                        { strPDFBarcodeText = strPDFBarcodeText + kw2_state.Trim() + sdelimiter; }
                        else
                        { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }

                        if (kw2_sempid.Length > 6) { kw2_sempid = kw2_sempid.Substring(0, 6); }
                        if (kw2_sempid.Trim().Length > 0)
                        { strPDFBarcodeText = strPDFBarcodeText + kw2_sempid + sdelimiter; }
                        else
                        { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }

                        double dvalue;

                        dvalue = FormatAmount(kw2_empewages);
                        if (dvalue > 0)
                        { strPDFBarcodeText = strPDFBarcodeText + dvalue + sdelimiter; }
                        else
                        { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }


                        dvalue = FormatAmount(kw2_empewithheld);
                        if (dvalue > 0)
                        { strPDFBarcodeText = strPDFBarcodeText + dvalue + sdelimiter; }
                        else
                        { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }

                        // Stopping after the row with index 4 limits this block to 5 rows, which
                        // is 30 fields.
                        if (i == 4) break;
                    }
                    int recKW2cnt = 0;
                    // With 2 rows, padding covers rows 3 to 5, giving 3 × 6 = 18 empty fields for
                    // a total of 30. With more than 5 rows it adds nothing.
                    recKW2cnt = dtkw2.Rows.Count + 1;

                    for (int i = recKW2cnt; i <= 5; i++)
                    {
                        for (int j = 0; j < 6; j++)
                        {
                            strPDFBarcodeText = strPDFBarcodeText + sdelimiter;
                        }
                    }
                }
                else
                {
                    // With no rows, this writes the full 30 empty fields.
                    for (int i = 1; i <= 30; i++)
                    {
                        strPDFBarcodeText = strPDFBarcodeText + sdelimiter;
                    }

                }

                // The Part 2 wage and withheld totals follow the second detail block.
                dvalue2 = FormatAmount(strknw2_2w2_p1);
                if (dvalue2 > 0)
                { strPDFBarcodeText = strPDFBarcodeText + dvalue2 + sdelimiter; }
                else
                { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }

                dvalue2 = FormatAmount(strknw2_2w2_p2);
                if (dvalue2 > 0)
                { strPDFBarcodeText = strPDFBarcodeText + dvalue2 + sdelimiter; }
                else
                { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }

                // The overall withheld total is the last KW-2 field, which brings the section to
                // 95 fields.
                dvalue2 = FormatAmount(strknw2_total);
                if (dvalue2 > 0)
                { strPDFBarcodeText = strPDFBarcodeText + dvalue2 + sdelimiter; }
                else
                { strPDFBarcodeText = strPDFBarcodeText + sdelimiter; }
            }
            else
            {
                // This fills the 95 KW-2 positions when there is no withholding.
                for (int i = 1; i <= 95; i++)
                {
                    strPDFBarcodeText = strPDFBarcodeText + sdelimiter;
                }
            }

            // The email is written as stored, with no trimming or length cut. Any carriage return
            // inside it would split into extra fields.
            strPDFBarcodeText = strPDFBarcodeText + email + sdelimiter;
            // A fixed "B" field comes after the email.
            strPDFBarcodeText = strPDFBarcodeText + "B" + sdelimiter;

            // "*EOD*" marks the end of the record and is followed by one last delimiter.
            strPDFBarcodeText = strPDFBarcodeText + "*EOD*" + sdelimiter;

            // The value is already a string, so `ToString` returns the same text.
            return strPDFBarcodeText.ToString();
        }


    }
}
