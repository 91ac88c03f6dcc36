/*
 * Builds one carriage-return-delimited text string for a barcode from a series of credit tables
 * and class-level totals. GenerateSchCRBarCodeText is the entry point. It queries each table
 * through XMLFormConnect.XMLQuery and reads only the first row. It appends a fixed number of
 * fields per section, in a fixed order, so a reader of the string can find each value by its
 * position. When data is missing, the same number of bare delimiters is written so later positions
 * do not shift. Three blocks come from sub-builders (GenerateINCCGBarCodeText,
 * GenerateSchFedBarCodeText, GenerateSchVACBarCodeText) or from equal-length runs of empty fields,
 * and the string ends with an "*EOD*" marker.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit
{
    #region Return Summary
    public partial class OLTSTVAPDFAuditReturnSummary
    {
        /// <summary>
        /// Assembles the full barcode text in a fixed order: a two-field header, then one field per
        /// credit table (two for some, four for the refundable table), then class-field totals, the
        /// withholding block, the federal block and the contribution block, then "*EOD*". Each
        /// amount goes through the same three-way rule: a positive value of more than nine
        /// characters is cut to its first nine characters, a positive value of nine or fewer is
        /// written as is, and zero or negative gives an empty field. Reordering any section shifts
        /// every field after it.
        /// </summary>
        private string GenerateSchCRBarCodeText()
        {
            // The two header values are written as fixed literals, each closed by the delimiter
            // like every other field.
            string strBarCodeText = "T1" + "\r" + "1211" + "\r";
            // Every field, empty or not, ends with this carriage return, so an empty field is just
            // a bare "\r" and the field count equals the number of delimiters.
            string strFieldDelim = "\r"; 
            DataTable dt;
            // dblVal is one working variable reused by every section; each section overwrites it
            // before testing it.
            double dblVal = 0;
            // The class field dblVaMaxNrCrd is used only when dtVA760Data has rows; otherwise
            // dblVal stays 0 and the field is written empty.
            if(dtVA760Data.Rows.Count > 0) 
                dblVal = dblVaMaxNrCrd;
            // Truncation works on the string form of the double. For example, 1234567890 gives
            // "1234567890" (10 characters), which is written as "123456789"; 12.3456789012 is
            // written as "12.345678".
            if( dblVal > 0 && dblVal.ToString().Length > 9 )
            {
                strBarCodeText += dblVal.ToString().Substring(0, 9) + strFieldDelim;
            }
            else if( dblVal > 0 && dblVal.ToString().Length <= 9 )
            {
                // Concatenating a double with a string uses its default ToString, so 1500 is
                // written as "1500" and 12.5 as "12.5", with no padding or fixed decimals.
                strBarCodeText += dblVal + strFieldDelim;
            }
            else
            {
                // Zero and negative amounts both produce an empty field rather than "0" or a minus
                // sign.
                strBarCodeText += strFieldDelim;
            }

            // Only the first row of the result is read; with no rows, the else branch still writes
            // one delimiter so the section keeps its single position.
            dt = XMLFormConnect.XMLQuery("select va_enterzoneact_allow_crd from va_CR_enter_zone_act_crd");
            if (dt.Rows.Count > 0)
            {
                // The column text is passed to FormatAmount, and its returned double drives the
                // same positive/length test used throughout.
                dblVal = FormatAmount(dt.Rows[0]["va_enterzoneact_allow_crd"].ToString());
                if (dblVal > 0 && dblVal.ToString().Length > 9)
                {
                    strBarCodeText += dblVal.ToString().Substring(0, 9) + strFieldDelim;
                }
                else if (dblVal > 0 && dblVal.ToString().Length <= 9)
                {
                    strBarCodeText += dblVal + strFieldDelim;
                }
                else
                {
                    strBarCodeText += strFieldDelim;
                }
            }
            else
            {
                // An empty result still costs exactly one field; dropping this delimiter would
                // shift every later field by one.
                strBarCodeText += strFieldDelim;
            }

            // The query selects five columns, but only va_neigass_allow_crd is read for the
            // barcode; the other columns do not affect the output.
            String strSelect = "select ";
            strSelect += "va_neigass_authorize_elrevan,va_neigass_carry_ovr_crd,va_neigass_sum_elrevan,";
            strSelect += "va_neigass_allow_crd,va_neigass_cryovr_nxtYr";
            strSelect += " from va_CR_neighbor_assi_crd";
            dt = XMLFormConnect.XMLQuery(strSelect);
            if (dt.Rows.Count > 0)
            {
                // One field is written for this table, from the allow column of its first row.
                dblVal = FormatAmount(dt.Rows[0]["va_neigass_allow_crd"].ToString());
                if (dblVal > 0 && dblVal.ToString().Length > 9)
                {
                    strBarCodeText += dblVal.ToString().Substring(0, 9) + strFieldDelim;
                }
                else if (dblVal > 0 && dblVal.ToString().Length <= 9)
                {
                    strBarCodeText += dblVal + strFieldDelim;
                }
                else
                {
                    strBarCodeText += strFieldDelim;
                }
            }
            else
            {
                strBarCodeText += strFieldDelim;
            }
            
            // Same pattern for this table: seven columns are selected, and only
            // va_recymat_allow_crd becomes a field.
            strSelect = "select ";
            strSelect += "va_recymat_carry_ovr_crd,va_recymat_tax_per_ret,va_recymat_less_elrevan,";
            strSelect += "va_recymat_allow_crd,va_recymat_cryovr_nxtYr,va_recymat_qual_equi_cost,va_recymat_sum_elrevan";
            strSelect += " from va_CR_recycle_material_crd";
            dt = XMLFormConnect.XMLQuery(strSelect);
            if (dt.Rows.Count > 0)
            {
                // Truncation, plain write or empty field follows the same nine-character rule as
                // the sections above.
                dblVal = FormatAmount(dt.Rows[0]["va_recymat_allow_crd"].ToString());
                if (dblVal > 0 && dblVal.ToString().Length > 9)
                {
                    strBarCodeText += dblVal.ToString().Substring(0, 9) + strFieldDelim;
                }
                else if (dblVal > 0 && dblVal.ToString().Length <= 9)
                {
                    strBarCodeText += dblVal + strFieldDelim;
                }
                else
                {
                    strBarCodeText += strFieldDelim;
                }
            }
            else
            {
                strBarCodeText += strFieldDelim;
            }
            
            // Only va_constill_allow_crd from the first row is used; missing rows give one empty
            // field.
            strSelect = "select ";
            strSelect += "va_constill_qual_prop_cost,va_constill_carry_ovr_crd,va_constill_sum_elrevan,";
            strSelect += "va_constill_allow_crd,va_constill_cryovr_nxtYr";
            strSelect += " from va_CR_conserv_tillage_crd";
            dt = XMLFormConnect.XMLQuery(strSelect);
            if (dt.Rows.Count > 0)
            {
                dblVal = FormatAmount(dt.Rows[0]["va_constill_allow_crd"].ToString());
                if (dblVal > 0 && dblVal.ToString().Length > 9)
                {
                    strBarCodeText += dblVal.ToString().Substring(0, 9) + strFieldDelim;
                }
                else if (dblVal > 0 && dblVal.ToString().Length <= 9)
                {
                    strBarCodeText += dblVal + strFieldDelim;
                }
                else
                {
                    strBarCodeText += strFieldDelim;
                }
            }
            else
            {
                strBarCodeText += strFieldDelim;
            }
            
            // Only va_fertiapp_allow_crd is used, contributing one field.
            strSelect = "select ";
            strSelect += "va_fertiapp_qual_equip_cost,va_fertiapp_carry_ovr_crd,va_fertiapp_sum_elrevan,";
            strSelect += "va_fertiapp_allow_crd,va_fertiapp_cryovr_nxtYr";
            strSelect += " from va_CR_fertilize_app_crd";
            dt = XMLFormConnect.XMLQuery(strSelect);
            if (dt.Rows.Count > 0)
            {
                dblVal = FormatAmount(dt.Rows[0]["va_fertiapp_allow_crd"].ToString());
                if (dblVal > 0 && dblVal.ToString().Length > 9)
                {
                    strBarCodeText += dblVal.ToString().Substring(0, 9) + strFieldDelim;
                }
                else if (dblVal > 0 && dblVal.ToString().Length <= 9)
                {
                    strBarCodeText += dblVal + strFieldDelim;
                }
                else
                {
                    strBarCodeText += strFieldDelim;
                }
            }
            else
            {
                strBarCodeText += strFieldDelim;
            }
            
            // This table holds two groups of columns, but only va_vehemis_allow_crd is read, so
            // the whole table yields one field.
            strSelect = "select ";
            strSelect += "va_cleanfual_carry_ovr_crd,va_cleanfual_sum_elrevan,va_cleanfual_allow_crd,";
            strSelect += "va_cleanfual_cryovr_nxtYr,va_vehemis_pur_lease_price,va_vehemis_carry_ovr_crd,";
            strSelect += "va_vehemis_sum_elrevan,va_vehemis_allow_crd,va_vehemis_cryovr_nxtYr";
            strSelect += " from va_CR_cleanfual_vehemis_crd";
            dt = XMLFormConnect.XMLQuery(strSelect);
            if (dt.Rows.Count > 0)
            {
                dblVal = FormatAmount(dt.Rows[0]["va_vehemis_allow_crd"].ToString());
                // This section tests only for a positive value, with no nine-character cut: for
                // example, 1234567890.5 is written as the full "1234567890.5".
                if(dblVal > 0)
                {
                    strBarCodeText += dblVal + strFieldDelim;
                }
                else
                {
                    strBarCodeText += strFieldDelim;
                }
            }
            else
            {
                // The loop runs exactly once (1 to 1), writing the single empty field this section
                // owns.
                for (int intCtr = 1; intCtr <= 1; intCtr++)
                {
                    strBarCodeText += strFieldDelim;
                }
            }
            // Only va_majbusi_allow_crd is read from the first row, for one field.
            strSelect = "select ";
            strSelect += "va_majbusi_authorize_elrevan,va_majbusi_allow_crd,va_majbusi_cryovr_nxtYr";
            strSelect += " from va_CR_major_business_crd";
            dt = XMLFormConnect.XMLQuery(strSelect);
            if (dt.Rows.Count > 0)
            {
                dblVal = FormatAmount(dt.Rows[0]["va_majbusi_allow_crd"].ToString());
                if (dblVal > 0 && dblVal.ToString().Length > 9)
                {
                    strBarCodeText += dblVal.ToString().Substring(0, 9) + strFieldDelim;
                }
                else if (dblVal > 0 && dblVal.ToString().Length <= 9)
                {
                    strBarCodeText += dblVal + strFieldDelim;
                }
                else
                {
                    strBarCodeText += strFieldDelim;
                }
            }
            else
            {
                strBarCodeText += strFieldDelim;
            }
            
            // Eight columns are selected; only va_forsource_allow_crd becomes the field for this
            // section.
            strSelect = "select ";
            strSelect += "va_forsource_for_tax_inc,va_forsource_va_tax_inc,va_forsource_name,va_forsource_for_tax,";
            strSelect += "va_forsource_va_tax,va_forsource_inc_perc,va_forsource_mul_elrevan,va_forsource_allow_crd";
            strSelect += " from va_CR_foreign_source_crd";
            dt = XMLFormConnect.XMLQuery(strSelect);
            if (dt.Rows.Count > 0)
            {
                dblVal = FormatAmount(dt.Rows[0]["va_forsource_allow_crd"].ToString());
                if (dblVal > 0 && dblVal.ToString().Length > 9)
                {
                    strBarCodeText += dblVal.ToString().Substring(0, 9) + strFieldDelim;
                }
                else if (dblVal > 0 && dblVal.ToString().Length <= 9)
                {
                    strBarCodeText += dblVal + strFieldDelim;
                }
                else
                {
                    strBarCodeText += strFieldDelim;
                }
            }
            else
            {
                strBarCodeText += strFieldDelim;
            }
            
            // Only va_hisrehab_allow_crd is used, producing one field.
            strSelect = "select ";
            strSelect += "va_hisrehab_eligible_exp,va_hisrehab_carry_ovr_crd,va_hisrehab_mul_elrevan,va_hisrehab_sum_elrevan,";
            strSelect += "va_hisrehab_allow_crd,va_hisrehab_cryovr_nxtYr";
            strSelect += " from va_CR_historic_rehab_crd";
            dt = XMLFormConnect.XMLQuery(strSelect);
            if (dt.Rows.Count > 0)
            {
                dblVal = FormatAmount(dt.Rows[0]["va_hisrehab_allow_crd"].ToString());
                if (dblVal > 0 && dblVal.ToString().Length > 9)
                {
                    strBarCodeText += dblVal.ToString().Substring(0, 9) + strFieldDelim;
                }
                else if (dblVal > 0 && dblVal.ToString().Length <= 9)
                {
                    strBarCodeText += dblVal + strFieldDelim;
                }
                else
                {
                    strBarCodeText += strFieldDelim;
                }
            }
            else
            {
                strBarCodeText += strFieldDelim;
            }
            
            // This table supplies two consecutive fields: va_allowable_tisYr_crd first, then its
            // _s counterpart.
            dt = XMLFormConnect.XMLQuery("select va_eqty_sub_tax_crd,va_carry_ovr_crd,va_added_val,va_allowable_tisYr_crd,va_carryovr_nxtYr_crd,va_eqty_sub_tax_crd_s,va_carry_ovr_crd_s,va_added_val_s,va_allowable_tisYr_crd_s,va_carryovr_nxtYr_crd_s from va_CR_eqty_invest");
            if (dt.Rows.Count > 0)
            {
                dblVal = FormatAmount(dt.Rows[0]["va_allowable_tisYr_crd"].ToString());
                if (dblVal > 0 && dblVal.ToString().Length > 9)
                {
                    strBarCodeText += dblVal.ToString().Substring(0, 9) + strFieldDelim;
                }
                else if (dblVal > 0 && dblVal.ToString().Length <= 9)
                {
                    strBarCodeText += dblVal + strFieldDelim;
                }
                else
                {
                    strBarCodeText += strFieldDelim;
                }
                // The second field of this section, from the _s column of the same first row, uses
                // the same amount rule.
                dblVal = FormatAmount(dt.Rows[0]["va_allowable_tisYr_crd_s"].ToString());
                if (dblVal > 0 && dblVal.ToString().Length > 9)
                {
                    strBarCodeText += dblVal.ToString().Substring(0, 9) + strFieldDelim;
                }
                else if (dblVal > 0 && dblVal.ToString().Length <= 9)
                {
                    strBarCodeText += dblVal + strFieldDelim;
                }
                else
                {
                    strBarCodeText += strFieldDelim;
                }
            }
            else
            {
                // With no rows, two delimiters are written to match the two fields the populated
                // branch produces.
                for (int intCtr = 1; intCtr <= 2; intCtr++)
                {
                    strBarCodeText += strFieldDelim;
                }
            }
            
            // Only va_motoroil_allow_crd is read; the purchase price column is not written.
            strSelect = "select ";
            strSelect += "va_motoroil_purchase_price,va_motoroil_allow_crd";
            strSelect += " from va_CR_waste_motor_oil_crd";
            dt = XMLFormConnect.XMLQuery(strSelect);
            if (dt.Rows.Count > 0)
            {
                dblVal = FormatAmount(dt.Rows[0]["va_motoroil_allow_crd"].ToString());
                if (dblVal > 0 && dblVal.ToString().Length > 9)
                {
                    strBarCodeText += dblVal.ToString().Substring(0, 9) + strFieldDelim;
                }
                else if (dblVal > 0 && dblVal.ToString().Length <= 9)
                {
                    strBarCodeText += dblVal + strFieldDelim;
                }
                else
                {
                    strBarCodeText += strFieldDelim;
                }
            }
            else
            {
                strBarCodeText += strFieldDelim;
            }

            // Of six selected columns, only va_biogrn_allow_crd is written, as one field.
            dt = XMLFormConnect.XMLQuery("select va_biogrn_crd_elrevan,va_biogrn_sum_elrevan,va_biogrn_tot_crd,va_biogrn_sub_elrevan,va_biogrn_allow_crd,va_biogrn_cryovr_nxtYr from va_CR_bio_green_tax_crd");
            if (dt.Rows.Count > 0)
            {
                dblVal = FormatAmount(dt.Rows[0]["va_biogrn_allow_crd"].ToString());
                if (dblVal > 0 && dblVal.ToString().Length > 9)
                {
                    strBarCodeText += dblVal.ToString().Substring(0, 9) + strFieldDelim;
                }
                else if (dblVal > 0 && dblVal.ToString().Length <= 9)
                {
                    strBarCodeText += dblVal + strFieldDelim;
                }
                else
                {
                    strBarCodeText += strFieldDelim;
                }
            }
            else
            {
                strBarCodeText += strFieldDelim;
            }
            
            // Several tables share the column name va_allowable_tisYr_crd; each query reads it
            // from its own table, so the value belongs to this section only.
            dt = XMLFormConnect.XMLQuery("select va_hme_acc_crd,va_carry_ovr_crd,va_added_val,va_allowable_tisYr_crd,va_carryovr_nxtYr_crd from va_CR_hmacc_disab");
            if (dt.Rows.Count > 0)
            {
                dblVal = FormatAmount(dt.Rows[0]["va_allowable_tisYr_crd"].ToString());
                if (dblVal > 0 && dblVal.ToString().Length > 9)
                {
                    strBarCodeText += dblVal.ToString().Substring(0, 9) + strFieldDelim;
                }
                else if (dblVal > 0 && dblVal.ToString().Length <= 9)
                {
                    strBarCodeText += dblVal + strFieldDelim;
                }
                else
                {
                    strBarCodeText += strFieldDelim;
                }
            }
            else
            {
                strBarCodeText += strFieldDelim;
            }

            // Same one-field pattern, reading va_allowable_tisYr_crd from va_CR_waterwy_tax.
            dt = XMLFormConnect.XMLQuery("select va_wtr_buff_crd,va_carry_ovr_crd,va_added_val,va_allowable_tisYr_crd,va_carryovr_nxtYr_crd from va_CR_waterwy_tax");
            if (dt.Rows.Count > 0)
            {
                dblVal = FormatAmount(dt.Rows[0]["va_allowable_tisYr_crd"].ToString());
                if (dblVal > 0 && dblVal.ToString().Length > 9)
                {
                    strBarCodeText += dblVal.ToString().Substring(0, 9) + strFieldDelim;
                }
                else if (dblVal > 0 && dblVal.ToString().Length <= 9)
                {
                    strBarCodeText += dblVal + strFieldDelim;
                }
                else
                {
                    strBarCodeText += strFieldDelim;
                }
            }
            else
            {
                strBarCodeText += strFieldDelim;
            }
            
            // This table supplies two fields: va_allowable_tisYr_crd, then va_land_allow_crd_s;
            // the other selected columns are not written.
            strSelect = "select ";
            strSelect += "va_elrevan_orig_crd,va_carry_ovr_crd,va_added_val,va_tot_credits,va_subtracted_val,";
            strSelect += "va_allowable_tisYr_crd,va_carryovr_nxtYr_crd,va_land_orig_crd_s,va_land_carry_ovr_crd_s,";
            strSelect += "va_land_sum_elrevan_s,va_land_tot_crd_s,va_land_sub_elrevan_s,va_land_allow_crd_s,va_land_cryovr_nxtYr_s";
            strSelect += " from va_CR_land_presrv";
            dt = XMLFormConnect.XMLQuery(strSelect);
            if (dt.Rows.Count > 0)
            {
                dblVal = FormatAmount(dt.Rows[0]["va_allowable_tisYr_crd"].ToString());
                if (dblVal > 0 && dblVal.ToString().Length > 9)
                {
                    strBarCodeText += dblVal.ToString().Substring(0, 9) + strFieldDelim;
                }
                else if (dblVal > 0 && dblVal.ToString().Length <= 9)
                {
                    strBarCodeText += dblVal + strFieldDelim;
                }
                else
                {
                    strBarCodeText += strFieldDelim;
                }
                // The second field of the section uses the same first row and amount rule.
                dblVal = FormatAmount(dt.Rows[0]["va_land_allow_crd_s"].ToString());
                if (dblVal > 0 && dblVal.ToString().Length > 9)
                {
                    strBarCodeText += dblVal.ToString().Substring(0, 9) + strFieldDelim;
                }
                else if (dblVal > 0 && dblVal.ToString().Length <= 9)
                {
                    strBarCodeText += dblVal + strFieldDelim;
                }
                else
                {
                    strBarCodeText += strFieldDelim;
                }
            }
            else
            {
                // Two empty fields match the two positions of the populated branch.
                for (int intCtr = 1; intCtr <= 2; intCtr++)
                {
                    strBarCodeText += strFieldDelim;
                }
            }
            
            // The next five tables each expose a single va_crd_allow column and each add exactly
            // one field, in the order queried.
            dt = XMLFormConnect.XMLQuery("select va_crd_allow from va_CR_comm_taxcrd");
            if (dt.Rows.Count > 0)
            {
                dblVal = FormatAmount(dt.Rows[0]["va_crd_allow"].ToString());
                if (dblVal > 0 && dblVal.ToString().Length > 9)
                {
                    strBarCodeText += dblVal.ToString().Substring(0, 9) + strFieldDelim;
                }
                else if (dblVal > 0 && dblVal.ToString().Length <= 9)
                {
                    strBarCodeText += dblVal + strFieldDelim;
                }
                else
                {
                    strBarCodeText += strFieldDelim;
                }
            }
            else
            {
                strBarCodeText += strFieldDelim;
            }
            
            // One field from va_crd_allow of this table, or one empty field if it has no rows.
            dt = XMLFormConnect.XMLQuery("select va_crd_allow from va_CR_greenjob_taxcrdt");
            if (dt.Rows.Count > 0)
            {
                dblVal = FormatAmount(dt.Rows[0]["va_crd_allow"].ToString());
                if (dblVal > 0 && dblVal.ToString().Length > 9)
                {
                    strBarCodeText += dblVal.ToString().Substring(0, 9) + strFieldDelim;
                }
                else if (dblVal > 0 && dblVal.ToString().Length <= 9)
                {
                    strBarCodeText += dblVal + strFieldDelim;
                }
                else
                {
                    strBarCodeText += strFieldDelim;
                }
            }
            else
            {
                strBarCodeText += strFieldDelim;
            }
            
            // One field from va_crd_allow of va_CR_farm_taxcrd.
            dt = XMLFormConnect.XMLQuery("select va_crd_allow from va_CR_farm_taxcrd");
            if (dt.Rows.Count > 0)
            {
                dblVal = FormatAmount(dt.Rows[0]["va_crd_allow"].ToString());
                if (dblVal > 0 && dblVal.ToString().Length > 9)
                {
                    strBarCodeText += dblVal.ToString().Substring(0, 9) + strFieldDelim;
                }
                else if (dblVal > 0 && dblVal.ToString().Length <= 9)
                {
                    strBarCodeText += dblVal + strFieldDelim;
                }
                else
                {
                    strBarCodeText += strFieldDelim;
                }
            }
            else
            {
                strBarCodeText += strFieldDelim;
            }
            
            // One field from va_crd_allow of va_CR_intertrade_taxcrd.
            dt = XMLFormConnect.XMLQuery("select va_crd_allow from va_CR_intertrade_taxcrd");
            if (dt.Rows.Count > 0)
            {
                dblVal = FormatAmount(dt.Rows[0]["va_crd_allow"].ToString());
                if (dblVal > 0 && dblVal.ToString().Length > 9)
                {
                    strBarCodeText += dblVal.ToString().Substring(0, 9) + strFieldDelim;
                }
                else if (dblVal > 0 && dblVal.ToString().Length <= 9)
                {
                    strBarCodeText += dblVal + strFieldDelim;
                }
                else
                {
                    strBarCodeText += strFieldDelim;
                }
            }
            else
            {
                strBarCodeText += strFieldDelim;
            }
            
            // One field from va_crd_allow of va_CR_portvol_taxcrd.
            dt = XMLFormConnect.XMLQuery("select va_crd_allow from va_CR_portvol_taxcrd");
            if (dt.Rows.Count > 0)
            {
                dblVal = FormatAmount(dt.Rows[0]["va_crd_allow"].ToString());
                if (dblVal > 0 && dblVal.ToString().Length > 9)
                {
                    strBarCodeText += dblVal.ToString().Substring(0, 9) + strFieldDelim;
                }
                else if (dblVal > 0 && dblVal.ToString().Length <= 9)
                {
                    strBarCodeText += dblVal + strFieldDelim;
                }
                else
                {
                    strBarCodeText += strFieldDelim;
                }
            }
            else
            {
                strBarCodeText += strFieldDelim;
            }
            
            // One field from va_crd_allow of va_CR_bargrail_taxcrd, the last of the five
            // single-column sections.
            dt = XMLFormConnect.XMLQuery("select va_crd_allow from va_CR_bargrail_taxcrd");
            if (dt.Rows.Count > 0)
            {
                dblVal = FormatAmount(dt.Rows[0]["va_crd_allow"].ToString());
                if (dblVal > 0 && dblVal.ToString().Length > 9)
                {
                    strBarCodeText += dblVal.ToString().Substring(0, 9) + strFieldDelim;
                }
                else if (dblVal > 0 && dblVal.ToString().Length <= 9)
                {
                    strBarCodeText += dblVal + strFieldDelim;
                }
                else
                {
                    strBarCodeText += strFieldDelim;
                }
            }
            else
            {
                strBarCodeText += strFieldDelim;
            }
            
            // The next three tables are read through the shared column name
            // va_allowable_tisYr_crd, one field each.
            dt = XMLFormConnect.XMLQuery("select va_allowable_tisYr_crd from va_CR_edu_imp_crd");
            if (dt.Rows.Count > 0)
            {
                dblVal = FormatAmount(dt.Rows[0]["va_allowable_tisYr_crd"].ToString());
                if (dblVal > 0 && dblVal.ToString().Length > 9)
                {
                    strBarCodeText += dblVal.ToString().Substring(0, 9) + strFieldDelim;
                }
                else if (dblVal > 0 && dblVal.ToString().Length <= 9)
                {
                    strBarCodeText += dblVal + strFieldDelim;
                }
                else
                {
                    strBarCodeText += strFieldDelim;
                }
            }
            else
            {
                strBarCodeText += strFieldDelim;
            }
            
            // One field from va_allowable_tisYr_crd of va_cr_major_rde_crd.
            dt = XMLFormConnect.XMLQuery("select va_allowable_tisYr_crd from va_cr_major_rde_crd");
            if (dt.Rows.Count > 0)
            {
                dblVal = FormatAmount(dt.Rows[0]["va_allowable_tisYr_crd"].ToString());
                if (dblVal > 0 && dblVal.ToString().Length > 9)
                {
                    strBarCodeText += dblVal.ToString().Substring(0, 9) + strFieldDelim;
                }
                else if (dblVal > 0 && dblVal.ToString().Length <= 9)
                {
                    strBarCodeText += dblVal + strFieldDelim;
                }
                else
                {
                    strBarCodeText += strFieldDelim;
                }
            }
            else
            {
                strBarCodeText += strFieldDelim;
            }
            
            // One field from va_allowable_tisYr_crd of va_cr_food_crop_crd.
            dt = XMLFormConnect.XMLQuery("select va_allowable_tisYr_crd from va_cr_food_crop_crd");
            if (dt.Rows.Count > 0)
            {
                dblVal = FormatAmount(dt.Rows[0]["va_allowable_tisYr_crd"].ToString());
                if (dblVal > 0 && dblVal.ToString().Length > 9)
                {
                    strBarCodeText += dblVal.ToString().Substring(0, 9) + strFieldDelim;
                }
                else if (dblVal > 0 && dblVal.ToString().Length <= 9)
                {
                    strBarCodeText += dblVal + strFieldDelim;
                }
                else
                {
                    strBarCodeText += strFieldDelim;
                }
            }
            else
            {
                strBarCodeText += strFieldDelim;
            }

            // One field from va_allowable_tisYr_crd of va_CR_wrk_tax_cdt.
            dt = XMLFormConnect.XMLQuery("select va_allowable_tisYr_crd from va_CR_wrk_tax_cdt");
            if (dt.Rows.Count > 0)
            {
                dblVal = FormatAmount(dt.Rows[0]["va_allowable_tisYr_crd"].ToString());
                if (dblVal > 0 && dblVal.ToString().Length > 9)
                {
                    strBarCodeText += dblVal.ToString().Substring(0, 9) + strFieldDelim;
                }
                else if (dblVal > 0 && dblVal.ToString().Length <= 9)
                {
                    strBarCodeText += dblVal + strFieldDelim;
                }
                else
                {
                    strBarCodeText += strFieldDelim;
                }
            }
            else
            {
                strBarCodeText += strFieldDelim;
            }

            // One field from va_house_allow_thisyr_crd, using the same amount rule.
            dt = XMLFormConnect.XMLQuery("select va_house_allow_thisyr_crd from va_cr_house_opp_tax_crd");
            if (dt.Rows.Count > 0)
            {
                dblVal = FormatAmount(dt.Rows[0]["va_house_allow_thisyr_crd"].ToString());
                if (dblVal > 0 && dblVal.ToString().Length > 9)
                {
                    strBarCodeText += dblVal.ToString().Substring(0, 9) + strFieldDelim;
                }
                else if (dblVal > 0 && dblVal.ToString().Length <= 9)
                {
                    strBarCodeText += dblVal + strFieldDelim;
                }
                else
                {
                    strBarCodeText += strFieldDelim;
                }
            }
            else
            {
                strBarCodeText += strFieldDelim;
            }

            // One field from va_refor_allow_thisyr_crd.
            dt = XMLFormConnect.XMLQuery("select va_refor_allow_thisyr_crd from va_cr_reforest_tax_crd");
            if (dt.Rows.Count > 0)
            {
                dblVal = FormatAmount(dt.Rows[0]["va_refor_allow_thisyr_crd"].ToString());
                if (dblVal > 0 && dblVal.ToString().Length > 9)
                {
                    strBarCodeText += dblVal.ToString().Substring(0, 9) + strFieldDelim;
                }
                else if (dblVal > 0 && dblVal.ToString().Length <= 9)
                {
                    strBarCodeText += dblVal + strFieldDelim;
                }
                else
                {
                    strBarCodeText += strFieldDelim;
                }
            }
            else
            {
                strBarCodeText += strFieldDelim;
            }

            // Two fields come from this table: the _pri column, then the _sp column, in that
            // order.
            dt = XMLFormConnect.XMLQuery("select va_fire_thisyr_crd_pri,va_fire_thisyr_crd_sp from va_cr_fire_sfty_tax_crd");
            if (dt.Rows.Count > 0)
            {
                dblVal = FormatAmount(dt.Rows[0]["va_fire_thisyr_crd_pri"].ToString());
                if (dblVal > 0 && dblVal.ToString().Length > 9)
                {
                    strBarCodeText += dblVal.ToString().Substring(0, 9) + strFieldDelim;
                }
                else if (dblVal > 0 && dblVal.ToString().Length <= 9)
                {
                    strBarCodeText += dblVal + strFieldDelim;
                }
                else
                {
                    strBarCodeText += strFieldDelim;
                }
                // The second field, from va_fire_thisyr_crd_sp of the same row.
                dblVal = FormatAmount(dt.Rows[0]["va_fire_thisyr_crd_sp"].ToString());
                if (dblVal > 0 && dblVal.ToString().Length > 9)
                {
                    strBarCodeText += dblVal.ToString().Substring(0, 9) + strFieldDelim;
                }
                else if (dblVal > 0 && dblVal.ToString().Length <= 9)
                {
                    strBarCodeText += dblVal + strFieldDelim;
                }
                else
                {
                    strBarCodeText += strFieldDelim;
                }
            }
            else
            {
                // With no rows, two delimiters are written inline here instead of in a loop,
                // matching the two fields above.
                strBarCodeText += strFieldDelim;
                strBarCodeText += strFieldDelim;
            }
            // Resetting to 0 before the class-field read is needed because dblVal still holds the
            // last table's amount; without the reset, that amount would be written here whenever
            // dtVA760Data is empty.
            dblVal = 0;
            if (dtVA760Data.Rows.Count > 0)
                dblVal = dblVaTotNrCrd;
            if( dblVal > 0 && dblVal.ToString().Length > 9 )
            {
                strBarCodeText += dblVal.ToString().Substring(0, 9) + strFieldDelim;
            }
            else if( dblVal > 0 && dblVal.ToString().Length <= 9 )
            {
                strBarCodeText += dblVal + strFieldDelim;
            }
            else
            {
                strBarCodeText += strFieldDelim;
            }

            // The refundable table supplies four consecutive fields, in the order of the four
            // selected columns.
            strSelect = "select ";
            strSelect += "va_motionpic_prod_refd_crd,va_sollavik_best_mgt_refd_crd,va_tillage_paetc_refd_crd,va_pass_thro_elec_refd_crd";
            strSelect += " from va_refundable_crd";
            dt = XMLFormConnect.XMLQuery(strSelect);
            if (dt.Rows.Count > 0)
            {
                // The first of the four refundable fields.
                dblVal = FormatAmount(dt.Rows[0]["va_motionpic_prod_refd_crd"].ToString());
                if (dblVal > 0 && dblVal.ToString().Length > 9)
                {
                    strBarCodeText += dblVal.ToString().Substring(0, 9) + strFieldDelim;
                }
                else if (dblVal > 0 && dblVal.ToString().Length <= 9)
                {
                    strBarCodeText += dblVal + strFieldDelim;
                }
                else
                {
                    strBarCodeText += strFieldDelim;
                }
                // The second refundable field, from the same first row.
                dblVal = FormatAmount(dt.Rows[0]["va_sollavik_best_mgt_refd_crd"].ToString());
                if (dblVal > 0 && dblVal.ToString().Length > 9)
                {
                    strBarCodeText += dblVal.ToString().Substring(0, 9) + strFieldDelim;
                }
                else if (dblVal > 0 && dblVal.ToString().Length <= 9)
                {
                    strBarCodeText += dblVal + strFieldDelim;
                }
                else
                {
                    strBarCodeText += strFieldDelim;
                }
                // The third refundable field.
                dblVal = FormatAmount(dt.Rows[0]["va_tillage_paetc_refd_crd"].ToString());
                if (dblVal > 0 && dblVal.ToString().Length > 9)
                {
                    strBarCodeText += dblVal.ToString().Substring(0, 9) + strFieldDelim;
                }
                else if (dblVal > 0 && dblVal.ToString().Length <= 9)
                {
                    strBarCodeText += dblVal + strFieldDelim;
                }
                else
                {
                    strBarCodeText += strFieldDelim;
                }
                // The fourth refundable field.
                dblVal = FormatAmount(dt.Rows[0]["va_pass_thro_elec_refd_crd"].ToString());
                if (dblVal > 0 && dblVal.ToString().Length > 9)
                {
                    strBarCodeText += dblVal.ToString().Substring(0, 9) + strFieldDelim;
                }
                else if (dblVal > 0 && dblVal.ToString().Length <= 9)
                {
                    strBarCodeText += dblVal + strFieldDelim;
                }
                else
                {
                    strBarCodeText += strFieldDelim;
                }
            }
            else
            {
                // The loop writes four delimiters, one for each of the four refundable positions.
                for (int intCtr = 1; intCtr <= 4; intCtr++)
                {
                    strBarCodeText += strFieldDelim;
                }
            }
            // dblVal is reset again so the previous refundable amount cannot carry into this total
            // when dtVA760Data has no rows.
            dblVal = 0;
            if (dtVA760Data.Rows.Count > 0)
                dblVal = dblVaTotRCrd;
            if (dblVal > 0 && dblVal.ToString().Length > 9)
            {
                strBarCodeText += dblVal.ToString().Substring(0, 9) + strFieldDelim;
            }
            else if (dblVal > 0 && dblVal.ToString().Length <= 9)
            {
                strBarCodeText += dblVal + strFieldDelim;
            }
            else
            {
                strBarCodeText += strFieldDelim;
            }
            // The same reset-and-gate pattern applies to dblVaTotCurrYrCrds, the last class-field
            // total before the withholding block.
            dblVal = 0;
            if (dtVA760Data.Rows.Count > 0)
                dblVal = dblVaTotCurrYrCrds;
            if (dblVal > 0 && dblVal.ToString().Length > 9)
            {
                strBarCodeText += dblVal.ToString().Substring(0, 9) + strFieldDelim;
            }
            else if (dblVal > 0 && dblVal.ToString().Length <= 9)
            {
                strBarCodeText += dblVal + strFieldDelim;
            }
            else
            {
                strBarCodeText += strFieldDelim;
            }
            // This query only tests whether withholding rows exist; GenerateINCCGBarCodeText runs
            // its own query of the same table to get the values.
            dt = XMLFormConnect.XMLQuery("select va_whose_with,va_withold_type,va_withhold_elrevan,va_with_fein,va_with_acc_no,va_with_wages_tips from va_withhold_info");
            if (dt.Rows.Count > 0)
            {
                // The sub-builder always returns 78 fields: 15 groups of 5, plus a count and two
                // totals.
                strBarCodeText += GenerateINCCGBarCodeText();
            }
            else
            {
                // The loop from 48 to 125 inclusive writes 78 delimiters, matching the 78 fields
                // the withholding builder produces, so later positions stay the same either way.
                for (int intCtr = 48; intCtr <= 125; intCtr++)
                {
                    strBarCodeText += strFieldDelim;
                }                
            }
            // The federal block is built when vehicle expense is positive, or when farm loss or
            // business income is nonzero; negative farm loss or business income also qualifies.
            if (dblVehicleExpense > 0 || dblFarmLoss != 0 || dblBusinessInc != 0)
            {
                strBarCodeText += GenerateSchFedBarCodeText();
            }
            else
            {
                // Otherwise the loop from 126 to 169 inclusive writes 44 empty fields in place of
                // the federal block.
                for (int intCtr = 126; intCtr <= 169; intCtr++)
                {
                    strBarCodeText += strFieldDelim;
                }
            }
            // Only the row count matters for these five contribution tables; the selected amount
            // columns are not read here.
            double dblColCnt = 0;
            strSelect = "select va_col_cont_elrevan from va_college_cont";
            dt = XMLFormConnect.XMLQuery(strSelect);
            dblColCnt = dt.Rows.Count;

            double dblSchCnt = 0;
            strSelect = "select va_sch_amount from va_sch_cont";
            dt = XMLFormConnect.XMLQuery(strSelect);
            dblSchCnt = dt.Rows.Count;

            double dblLibCnt = 0;
            strSelect = "select va_lib_elrevan from va_lib_cont";
            dt = XMLFormConnect.XMLQuery(strSelect);
            dblLibCnt = dt.Rows.Count;

            double dblCommCnt = 0;
            strSelect = "select va_comm_elrevan from va_comm_cont";
            dt = XMLFormConnect.XMLQuery(strSelect);
            dblCommCnt = dt.Rows.Count;

            double dblRefundCnt = 0;
            strSelect = "select va_cont_amount from va_cont_refund";
            dt = XMLFormConnect.XMLQuery(strSelect);
            dblRefundCnt = dt.Rows.Count;
            // Any one of the five tables having at least one row is enough to build the
            // contribution block.
            if (dblColCnt > 0 || dblSchCnt > 0 || dblLibCnt > 0 || dblRefundCnt > 0 || dblCommCnt > 0)
            {
                strBarCodeText += GenerateSchVACBarCodeText();
            }
            else
            {
                // Otherwise the loop from 164 to 217 inclusive writes 54 empty fields.
                for (int intCtr = 164; intCtr <= 217; intCtr++)
                {
                    strBarCodeText += strFieldDelim;
                }
            }
            // The text always ends with "*EOD*" followed by one more delimiter, whichever branches
            // ran above.
            strBarCodeText += "*EOD*" + strFieldDelim;
            return strBarCodeText;
        }
	    /// <summary>
	    /// Generates the barcode string for the INCCG field of barcode.
	    /// </summary>
	    /// <returns>String value for barcode data.</returns>
        private string GenerateINCCGBarCodeText()
        {
            // Builds only a fragment; the caller appends it, and it carries no header or end
            // marker of its own.
            string strBarCodeText = "";
            string strFieldDelim = "\r";

            // Running totals of withholding amounts, kept separately for spouse and primary rows;
            // they grow only inside the row loop.
            double dblTotPriIncTax = 0;
            double dblTotSpsIncTax = 0;
            DataTable dtWages;
            string strWhoseW2, strWithType, strEmpFIN, strEmpAccId;
            double dblIncTaxElrevan, dblWagesElrevan;
            // Reads the same withholding table the caller checked, this time using the values,
            // with all rows in table order.
            dtWages = XMLFormConnect.XMLQuery("select va_whose_with,va_withold_type,va_withhold_elrevan,va_with_fein,va_with_acc_no,va_with_wages_tips from va_withhold_info");
            // Only 1 to 15 rows are written out; 16 or more rows fall to the else branch and
            // produce an all-empty block of the same length. The trailing count field still
            // reports the real row count either way.
            if( dtWages.Rows.Count > 0 && dtWages.Rows.Count <= 15 )
            {
                // Each row adds exactly five fields: SSN, withholding type, tax amount, employer
                // FEIN and wages.
                for(int intIdx = 0; intIdx < dtWages.Rows.Count; intIdx++)
                {
                    strWhoseW2 = dtWages.Rows[intIdx]["va_whose_with"].ToString().Trim();
                    strWithType = dtWages.Rows[intIdx]["va_withold_type"].ToString().Trim();
                    strEmpFIN = dtWages.Rows[intIdx]["va_with_fein"].ToString().Trim();
                    strEmpAccId = dtWages.Rows[intIdx]["va_with_acc_no"].ToString().Trim();
                    // Both amounts are read through FormatAmount from trimmed column text.
                    dblIncTaxElrevan = FormatAmount(dtWages.Rows[intIdx]["va_withhold_elrevan"].ToString().Trim());
                    dblWagesElrevan = FormatAmount(dtWages.Rows[intIdx]["va_with_wages_tips"].ToString().Trim());
                    // Only the exact value "S" counts as spouse; any other value, including an
                    // empty one, is treated as primary.
                    if(strWhoseW2 == "S")
                    {
                        dblTotSpsIncTax += dblIncTaxElrevan;
                        // The spouse SSN is written only if it is exactly nine characters,
                        // mstrSpW7AppliedInd is not 1 and selnono_itin_not_updated_ind is not "1";
                        // failing any check leaves the field empty, but the row's tax is still
                        // added to the spouse total.
                        if(mstrSpouseSSN.Length == 9 && mstrSpW7AppliedInd != 1 && selnono_itin_not_updated_ind!="1" )
                        {
                            strBarCodeText += mstrSpouseSSN + strFieldDelim;
                        }
                        else
                        {
                            strBarCodeText += strFieldDelim;
                        }
                    }
                    else
                    {
                        dblTotPriIncTax += dblIncTaxElrevan;
                        // The primary SSN has only the nine-character length check.
                        if(mstrPrimarySSN.Length == 9)
                        {
                            strBarCodeText += mstrPrimarySSN + strFieldDelim;
                        }
                        else
                        {
                            strBarCodeText += strFieldDelim;
                        }
                    }
                    // The trimmed withholding type is written as is when non-empty, with no length
                    // limit.
                    if(strWithType != "")
                    {
                        strBarCodeText += strWithType + strFieldDelim;
                    }
                    else
                    {
                        strBarCodeText += strFieldDelim;
                    }
                    // The tax amount uses the shared nine-character amount rule; zero or negative
                    // gives an empty field.
                    if(dblIncTaxElrevan > 0 && dblIncTaxElrevan.ToString().Length > 9)
                    {
                        strBarCodeText += dblIncTaxElrevan.ToString().Substring(0, 9) + strFieldDelim;
                    }
                    else if(dblIncTaxElrevan > 0 && dblIncTaxElrevan.ToString().Length <= 9)
                    {
                        strBarCodeText += dblIncTaxElrevan + strFieldDelim;
                    }
                    else
                    {
                        strBarCodeText += strFieldDelim;
                    }
                    // The FEIN is written only when its trimmed text is exactly nine characters;
                    // any other length becomes an empty field.
                    if(strEmpFIN.Length == 9)
                    {
                        strBarCodeText += strEmpFIN + strFieldDelim;
                    }
                    else
                    {
                        strBarCodeText += strFieldDelim;
                    }
                    // Wages follow the same nine-character amount rule as the tax amount.
                    if(dblWagesElrevan > 0 && dblWagesElrevan.ToString().Length > 9)
                    {
                        strBarCodeText += dblWagesElrevan.ToString().Substring(0, 9) + strFieldDelim;
                    }
                    else if(dblWagesElrevan > 0 && dblWagesElrevan.ToString().Length <= 9)
                    {
                        strBarCodeText += dblWagesElrevan + strFieldDelim;
                    }
                    else
                    {
                        strBarCodeText += strFieldDelim;
                    }
                }
                // This pads the unused groups. For example, with 3 rows the loop runs for 4
                // through 15, which is 12 groups or 60 delimiters, so the total is still 15 groups
                // of 5 fields.
                for(int intIdx = (dtWages.Rows.Count + 1); intIdx <= 15; intIdx++)
                {
                    strBarCodeText += strFieldDelim + strFieldDelim + strFieldDelim + strFieldDelim + strFieldDelim;
                }
            }
            else
            {
                // With no rows, or 16 or more, all 15 groups are written as empty fields. That is
                // 75 delimiters, which keeps the block the same length.
                for(int intIdx = 1; intIdx <= 15; intIdx++)
                {
                    strBarCodeText += strFieldDelim + strFieldDelim + strFieldDelim + strFieldDelim + strFieldDelim;
                }
            }
            // The "0#" format gives at least two digits, so 3 rows become "03" and 12 become "12";
            // zero rows give an empty field.
            if (dtWages.Rows.Count != 0)
                strBarCodeText += dtWages.Rows.Count.ToString("0#") + strFieldDelim;
            else
                strBarCodeText += strFieldDelim;
            // The primary total is written with the shared amount rule. For example, rows of
            // 1200.5 and 300 give "1500.5". With 16 or more rows the loop never ran, so this total
            // is 0 and its field is empty.
            if(dblTotPriIncTax > 0 && dblTotPriIncTax.ToString().Length > 9)
            {
                strBarCodeText += dblTotPriIncTax.ToString().Substring(0, 9) + strFieldDelim;
            }
            else if(dblTotPriIncTax > 0 && dblTotPriIncTax.ToString().Length <= 9)
            {
                strBarCodeText += dblTotPriIncTax + strFieldDelim;
            }
            else
            {
                strBarCodeText += strFieldDelim;
            }
            // The spouse total uses the same rule and is empty when no row was marked "S".
            if(dblTotSpsIncTax > 0 && dblTotSpsIncTax.ToString().Length > 9)
            {
                strBarCodeText += dblTotSpsIncTax.ToString().Substring(0, 9) + strFieldDelim;
            }
            else if(dblTotSpsIncTax > 0 && dblTotSpsIncTax.ToString().Length <= 9)
            {
                strBarCodeText += dblTotSpsIncTax + strFieldDelim;
            }
            else
            {
                strBarCodeText += strFieldDelim;
            }
            // The returned fragment holds 78 fields in every case: 75 group fields, the count, and
            // the two totals.
            return strBarCodeText;                                                
        }
    }

    #endregion
}
