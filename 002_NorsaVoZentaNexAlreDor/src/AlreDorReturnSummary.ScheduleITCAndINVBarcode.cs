/*
 * Builds two fixed-width barcode text blocks for a return summary: one for the itemized credit
 * schedule and one for the inventory tax credit schedule. Each method runs a query through
 * XMLFormConnect.XMLQuery into the class-level dtResData and copies the first row's columns into
 * locals. It then appends one carriage-return-terminated field per slot, and writes a bare
 * separator wherever a value is missing, zero or negative. The credit method also reads class
 * members such as the filing status, both birthdates, the credit indicators and ky_family_dep_id.
 * It runs two more dependent queries, and each one replaces dtResData, so values must be copied
 * out before the next query. Both methods set the shared BraneNo.gstrRegionName label, and each
 * returns its own text without joining it to the other.
 */
using System;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYPDFAuditReturnSummary
    {
        /// <summary>
        /// Builds the barcode block for the itemized credit schedule as a fixed run of fields, each
        /// ending in a carriage return. The field count never changes, so a reader can find each
        /// value by its position. The shown paths always give 66 fields: 50 credit fields, 5 for
        /// the filer, 5 for the spouse, and 3 dependents with 2 fields each.
        /// </summary>
        private string GenBarcodeschITC()
        {
            // The buffer only ever grows by appending and is returned unchanged at the end. Each
            // branch below must therefore add exactly its share of separators, or every later
            // field moves to a different position.
            string strBarcodebuffer = "";
            // Every field ends with this separator, including empty ones. An empty field is just
            // the separator, so positions stay aligned whether or not a value exists.
            string strSeparater = "\r";
            // One variable serves every amount. Each block stores FormatAmount's result here,
            // tests it against 0.00, and writes it with double.ToString(). It is overwritten
            // before each test, so a value never carries over from one field into the next.
            double checkElrevan = 0.00;
                // Sets the shared region label before any query runs. Other code can then read
                // which part of barcode generation was active.
                BraneNo.gstrRegionName = "MELRIRIOGenerateKYBarcodeText_1";
                // These locals hold raw column text from the first ky_othercredit row. They start
                // as empty strings and are replaced only when that row exists. Each one reaches
                // FormatAmount either as stored text or as its initial value.
                string ky_tot_corp_p = "";
                string ky_tot_corp_s = "";
                string ky_tot_otherst_p = "";
                string ky_tot_otherst_s = "";
                string ky_tot_recyle_p = "";
                string ky_tot_recyle_s = "";
                string ky_tot_training_p = "";
                string ky_tot_training_s = "";
                string ky_tot_historic_p = "";
                string ky_tot_historic_s = "";
                string ky_tot_unemp_p = "";
                string ky_tot_unemp_s = "";
                string ky_tot_infund_p = "";
                string ky_tot_infund_s = "";
                string ky_tot_purchase_p = "";
                string ky_tot_purchase_s = "";
                string ky_tot_research_p = "";
                string ky_tot_research_s = "";
                string ky_tot_ged_p = "";
                string ky_tot_ged_s = "";
                string ky_tot_environ_p = "";
                string ky_tot_environ_s = "";
                string ky_tot_bio_p = "";
                string ky_tot_bio_s = "";
                string ky_envi_stew_cdt_p = "";
                string ky_envi_stew_cdt_s = "";
                string ky_clean_coal_cdt_p = "";
                string ky_clean_coal_cdt_s = "";
                // The add-up totals are used twice. They feed the gate that decides whether the
                // schedule is filled at all, and they are written again as fields 49 and 50 of the
                // credit block.
                string ky_tot_add1to12_p = "";
                string ky_tot_add1to12_s = "";
                // These locals start at "0" rather than "". With no row, FormatAmount gets "0" for
                // them and "" for the others. Both reach the "> 0" tests below and give an empty
                // field, provided FormatAmount returns zero or less for both.
                string ky_ethanol_credit_s = "0";
                string ky_ethanol_credit_p = "0";
                string ky_cell_ethanol_crd_s = "0";
                string ky_cell_ethanol_crd_p = "0";
                string ky_rail_main_imp_p = "0";
                string ky_rail_main_imp_s = "0";
                // The farmer pair uses _pri and _sp suffixes instead of _p and _s. In both layouts
                // below, _sp fills the spouse slot and _pri fills the taxpayer slot, the same as
                // _s and _p do for the other pairs.
                string ky_sell_farmers_pri = "0";
                string ky_sell_farmers_sp = "0";
                string ky_small_biz_cdt_p = "0";
                string ky_small_biz_cdt_s = "0";
                string ky_endow_cdt_p = "0";
                string ky_endow_cdt_s = "0";
                string ky_renew_chemic_pri = "0";
                string ky_renew_chemic_sp = "0";
                string ky_market_dev_crd_p = "0";
                string ky_market_dev_crd_s = "0";
                string ky_dis_spi_crd_s = "0";
                string ky_dis_spi_crd_p = "0";
                string ky_angel_inv_crd_s = "0";
                string ky_angel_inv_crd_p = "0";
                // The film and inventory locals start as empty strings rather than "0", unlike the
                // block just above. With no row, they reach FormatAmount as empty text.
                string ky_film_industry_s = "";
                string ky_film_industry_p = "";
                string ky_inventory_s = "";
                string ky_inventory_p = "";
            // Reads every credit column in one query. Only the first row is used, so any further
            // rows are ignored.
            strQueryClause = "select ";
            // The column list is split across several appends. The pieces are joined by commas
            // inside each string and at the start of the last one, so an edit must keep exactly
            // one comma between names and none before "from".
            strQueryClause += "ky_tot_corp_p,ky_tot_corp_s,ky_liability_crd_p,ky_liability_crd_s,ky_tot_otherst_p,ky_tot_otherst_s,ky_tot_recyle_p,ky_tot_recyle_s,ky_tot_training_p,ky_tot_training_s,ky_tot_historic_p,ky_tot_historic_s,ky_tot_unemp_p,ky_tot_unemp_s,ky_tot_infund_p,";
            strQueryClause += "ky_tot_infund_s,ky_tot_purchase_p,ky_tot_purchase_s,ky_clean_coal_cdt_p,ky_clean_coal_cdt_s,ky_envi_stew_cdt_s,ky_envi_stew_cdt_p,ky_tot_research_p,ky_tot_research_s,ky_tot_ged_p,ky_tot_ged_s,ky_tot_environ_p,ky_tot_environ_s,ky_tot_bio_p,ky_tot_bio_s,ky_tot_add1to12_p,ky_tot_add1to12_s,";
            strQueryClause += "ky_ethanol_credit_s,ky_ethanol_credit_p,ky_cell_ethanol_crd_s,ky_cell_ethanol_crd_p,ky_rail_main_imp_p,ky_rail_main_imp_s,";
            strQueryClause += "ky_small_biz_cdt_s,ky_small_biz_cdt_p,ky_endow_cdt_s,ky_endow_cdt_p,";
            strQueryClause += "ky_market_dev_crd_p,ky_market_dev_crd_s,ky_dis_spi_crd_s,ky_dis_spi_crd_p,ky_angel_inv_crd_s,ky_angel_inv_crd_p";
            strQueryClause += ",ky_renew_chemic_sp,ky_renew_chemic_pri,ky_sell_farmers_pri,ky_sell_farmers_sp,ky_film_industry_s,ky_film_industry_p,ky_inventory_s,ky_inventory_p from ky_othercredit";

            // The result replaces the class-level dtResData, which the dependent queries further
            // down overwrite again. All credit values therefore have to be copied into locals
            // before the next query runs, and the block below does that.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // With no row, every local keeps its initial value and every credit field below comes
            // out empty. ky_liability_crd_p and ky_liability_crd_s are not locals here, so they
            // keep whatever they held before this call.
            if(dtResData.Rows.Count > 0)
            {
                // Each cell is looked up by column name and turned into text with ToString(). The
                // names must match the select list above. The order of the select list has no
                // effect on these reads.
                ky_sell_farmers_sp = dtResData.Rows[0]["ky_sell_farmers_sp"].ToString();
                ky_sell_farmers_pri = dtResData.Rows[0]["ky_sell_farmers_pri"].ToString();
                ky_tot_corp_p = dtResData.Rows[0]["ky_tot_corp_p"].ToString();
                ky_tot_corp_s = dtResData.Rows[0]["ky_tot_corp_s"].ToString();
                // These two assignments write to members outside this method rather than to
                // locals. Their values stay on the object after the call returns, and the separate
                // layout below reads both of them.
                ky_liability_crd_p = dtResData.Rows[0]["ky_liability_crd_p"].ToString();
                ky_liability_crd_s = dtResData.Rows[0]["ky_liability_crd_s"].ToString();
                ky_tot_otherst_p = dtResData.Rows[0]["ky_tot_otherst_p"].ToString();
                ky_tot_otherst_s = dtResData.Rows[0]["ky_tot_otherst_s"].ToString();
                ky_tot_recyle_p = dtResData.Rows[0]["ky_tot_recyle_p"].ToString();
                ky_tot_recyle_s = dtResData.Rows[0]["ky_tot_recyle_s"].ToString();
                ky_tot_training_p = dtResData.Rows[0]["ky_tot_training_p"].ToString();
                ky_tot_training_s = dtResData.Rows[0]["ky_tot_training_s"].ToString();
                ky_tot_historic_p = dtResData.Rows[0]["ky_tot_historic_p"].ToString();
                ky_tot_historic_s = dtResData.Rows[0]["ky_tot_historic_s"].ToString();
                ky_tot_unemp_p = dtResData.Rows[0]["ky_tot_unemp_p"].ToString();
                ky_tot_unemp_s = dtResData.Rows[0]["ky_tot_unemp_s"].ToString();
                ky_tot_infund_p = dtResData.Rows[0]["ky_tot_infund_p"].ToString();
                ky_tot_infund_s = dtResData.Rows[0]["ky_tot_infund_s"].ToString();
                ky_tot_purchase_p = dtResData.Rows[0]["ky_tot_purchase_p"].ToString();
                ky_tot_purchase_s = dtResData.Rows[0]["ky_tot_purchase_s"].ToString();
                ky_tot_research_p = dtResData.Rows[0]["ky_tot_research_p"].ToString();
                ky_tot_research_s = dtResData.Rows[0]["ky_tot_research_s"].ToString();
                ky_tot_ged_p = dtResData.Rows[0]["ky_tot_ged_p"].ToString();
                ky_tot_ged_s = dtResData.Rows[0]["ky_tot_ged_s"].ToString();
                ky_tot_environ_p = dtResData.Rows[0]["ky_tot_environ_p"].ToString();
                ky_tot_environ_s = dtResData.Rows[0]["ky_tot_environ_s"].ToString();
                ky_tot_bio_p = dtResData.Rows[0]["ky_tot_bio_p"].ToString();
                ky_tot_bio_s = dtResData.Rows[0]["ky_tot_bio_s"].ToString();
                ky_envi_stew_cdt_p = dtResData.Rows[0]["ky_envi_stew_cdt_p"].ToString();
                ky_envi_stew_cdt_s = dtResData.Rows[0]["ky_envi_stew_cdt_s"].ToString();
                ky_clean_coal_cdt_p = dtResData.Rows[0]["ky_clean_coal_cdt_p"].ToString();
                ky_clean_coal_cdt_s = dtResData.Rows[0]["ky_clean_coal_cdt_s"].ToString();
                ky_tot_add1to12_p = dtResData.Rows[0]["ky_tot_add1to12_p"].ToString();
                ky_tot_add1to12_s = dtResData.Rows[0]["ky_tot_add1to12_s"].ToString();
                ky_ethanol_credit_s = dtResData.Rows[0]["ky_ethanol_credit_s"].ToString();
                ky_ethanol_credit_p = dtResData.Rows[0]["ky_ethanol_credit_p"].ToString();
                ky_cell_ethanol_crd_s = dtResData.Rows[0]["ky_cell_ethanol_crd_s"].ToString();
                ky_cell_ethanol_crd_p = dtResData.Rows[0]["ky_cell_ethanol_crd_p"].ToString();
                ky_rail_main_imp_p = dtResData.Rows[0]["ky_rail_main_imp_p"].ToString();
                ky_rail_main_imp_s = dtResData.Rows[0]["ky_rail_main_imp_s"].ToString();
                ky_renew_chemic_sp = dtResData.Rows[0]["ky_renew_chemic_sp"].ToString();
                ky_renew_chemic_pri = dtResData.Rows[0]["ky_renew_chemic_pri"].ToString();
                ky_small_biz_cdt_p = dtResData.Rows[0]["ky_small_biz_cdt_p"].ToString();
                ky_small_biz_cdt_s = dtResData.Rows[0]["ky_small_biz_cdt_s"].ToString();
                ky_endow_cdt_p = dtResData.Rows[0]["ky_endow_cdt_p"].ToString();
                ky_endow_cdt_s = dtResData.Rows[0]["ky_endow_cdt_s"].ToString();
                ky_market_dev_crd_p = dtResData.Rows[0]["ky_market_dev_crd_p"].ToString();
                ky_market_dev_crd_s = dtResData.Rows[0]["ky_market_dev_crd_s"].ToString();
                ky_dis_spi_crd_s = dtResData.Rows[0]["ky_dis_spi_crd_s"].ToString();
                ky_dis_spi_crd_p = dtResData.Rows[0]["ky_dis_spi_crd_p"].ToString();
                ky_angel_inv_crd_s = dtResData.Rows[0]["ky_angel_inv_crd_s"].ToString();
                ky_angel_inv_crd_p = dtResData.Rows[0]["ky_angel_inv_crd_p"].ToString();
                ky_film_industry_s = dtResData.Rows[0]["ky_film_industry_s"].ToString();
                ky_film_industry_p = dtResData.Rows[0]["ky_film_industry_p"].ToString();
                ky_inventory_s = dtResData.Rows[0]["ky_inventory_s"].ToString();
                ky_inventory_p = dtResData.Rows[0]["ky_inventory_p"].ToString();
            }
            // First pass over dependents only counts the ones that qualify. The count feeds the
            // gate below, which decides whether the schedule is written at all.
            strQueryClause = "select dep_dependent,w7_itin_not_updated_ind,first_name,last_name,ssn,det_relation,months_lived,dep_live_ind from customer where (relation='QD' or relation='D')";
            // This overwrites dtResData. From here on the ky_othercredit row can no longer be
            // reached, and only the locals filled above carry its values.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // The counter only ever grows. Its only use is the gate below, where any value above 0
            // is enough to fill the schedule, so the exact count does not matter.
            int release_qual_ctr = 0;
            for (int qualctr = 0; qualctr < dtResData.Rows.Count; qualctr++)
            {
                // w7_itin_not_updated_ind is not declared in this method. Each iteration
                // overwrites a member that the dependent output loop sets again later. This pass
                // parses it with BraneNo.FormatInt.
                w7_itin_not_updated_ind = BraneNo.FormatInt(dtResData.Rows[qualctr]["w7_itin_not_updated_ind"].ToString());
                string curr_ssn = "";
                // When the ITIN flag is 1, the SSN is not used for matching and curr_ssn stays
                // blank.
                if (w7_itin_not_updated_ind != 1)
                {
                    // Here the SSN is taken without trimming, so a stored value with spaces is
                    // compared against ky_family_dep_id as it stands.
                    curr_ssn = dtResData.Rows[qualctr]["ssn"].ToString();
                }

                // A dependent counts if dep_dependent is "1" or its SSN is in ky_family_dep_id.
                // The trim applies only to dep_dependent, not to the SSN.
                if (dtResData.Rows[qualctr]["dep_dependent"].ToString().Trim() == "1" || ky_family_dep_id.Contains(curr_ssn) == true)
                {
                     // Example: take two rows, one with dep_dependent " 1 " and one with
                     // dep_dependent "0" whose SSN is not in ky_family_dep_id. They give a count
                     // of 1, because " 1 " trims to "1". That count alone opens the gate.
                     release_qual_ctr++;
                }
            }
            // The schedule is filled only if there is a credit total, a line-17 amount for either
            // spouse, or at least one qualifying dependent. The spouse add-up total counts only
            // for sep_combined. Otherwise the else branch writes 66 empty fields, the same count
            // the filled path gives.
            if((((ky_filing_status == "sep_combined") && FormatAmount(ky_tot_add1to12_s) > 0) || ((FormatAmount(ky_tot_add1to12_p) > 0) || (FormatAmount(ky_740line17_p) > 0) || (FormatAmount(ky_740line17_s) > 0))) || release_qual_ctr > 0)
            {
                // 11-13-2024 SEPARATE FILING
                if (ky_filing_status == "sep_combined")
                {
                    // Each amount is written with double.ToString(), so its form follows the
                    // current culture. There is no fixed decimal count: 1250.50 becomes "1250.5"
                    // and 300.00 becomes "300". Zero or negative amounts give an empty field.
                    checkElrevan = FormatAmount(ky_liability_crd_s);
                    // Field 1 holds the spouse liability credit. Example: if FormatAmount returns
                    // 1250.5, the field becomes "1250.5" followed by the separator. If it returns
                    // 0, the field is the separator alone.
                    if (checkElrevan > 0.00)
                    {
                        // The separator goes after the value and never before it. As a result the
                        // number of fields always equals the number of separators in the buffer.
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        // Appending only the separator keeps field 1 in place, so field 2 still
                        // starts right after it.
                        strBarcodebuffer += strSeparater;
                    };
                    // The taxpayer value follows the spouse value in every pair in this branch.
                    // Reordering any pair would shift every field after it.
                    checkElrevan = FormatAmount(ky_liability_crd_p);
                    // Field 2 holds the taxpayer liability credit. It is read from the member
                    // filled by the row above, not from a local.
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    // Fields 3 and 4 hold the small business credit, spouse first and then
                    // taxpayer.
                    checkElrevan = FormatAmount(ky_small_biz_cdt_s);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    checkElrevan = FormatAmount(ky_small_biz_cdt_p);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    // Fields 5 and 6 hold the farmer pair, with _sp in the spouse slot and _pri in
                    // the taxpayer slot.
                    checkElrevan = FormatAmount(ky_sell_farmers_sp);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    checkElrevan = FormatAmount(ky_sell_farmers_pri);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    // Fields 7 and 8 hold the training credit, spouse and then taxpayer.
                    checkElrevan = FormatAmount(ky_tot_training_s);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    checkElrevan = FormatAmount(ky_tot_training_p);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    // Fields 9 and 10 hold the historic credit pair.
                    checkElrevan = FormatAmount(ky_tot_historic_s);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    checkElrevan = FormatAmount(ky_tot_historic_p);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    // Fields 11 and 12 hold the ky_tot_otherst pair. It sits after historic here
                    // even though the select list names it earlier. Field order follows these
                    // blocks, not the query.
                    checkElrevan = FormatAmount(ky_tot_otherst_s);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    checkElrevan = FormatAmount(ky_tot_otherst_p);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    // Fields 13 and 14 hold the ky_tot_unemp pair.
                    checkElrevan = FormatAmount(ky_tot_unemp_s);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    checkElrevan = FormatAmount(ky_tot_unemp_p);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    // Fields 15 and 16 hold the ky_tot_recyle pair.
                    checkElrevan = FormatAmount(ky_tot_recyle_s);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    checkElrevan = FormatAmount(ky_tot_recyle_p);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    // Fields 17 and 18 hold the ky_tot_infund pair.
                    checkElrevan = FormatAmount(ky_tot_infund_s);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    checkElrevan = FormatAmount(ky_tot_infund_p);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    // Fields 19 and 20 hold the research credit pair.
                    checkElrevan = FormatAmount(ky_tot_research_s);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    checkElrevan = FormatAmount(ky_tot_research_p);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    // Fields 21 and 22 hold the ky_tot_ged pair.
                    checkElrevan = FormatAmount(ky_tot_ged_s);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    checkElrevan = FormatAmount(ky_tot_ged_p);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    // Fields 23 and 24 hold the ky_tot_environ pair.
                    checkElrevan = FormatAmount(ky_tot_environ_s);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    checkElrevan = FormatAmount(ky_tot_environ_p);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    // Fields 25 and 26 hold the ky_tot_bio pair.
                    checkElrevan = FormatAmount(ky_tot_bio_s);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    checkElrevan = FormatAmount(ky_tot_bio_p);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    // Fields 27 and 28 hold the clean coal pair. The select list names clean coal
                    // before research, but in this layout it follows bio.
                    checkElrevan = FormatAmount(ky_clean_coal_cdt_s);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    checkElrevan = FormatAmount(ky_clean_coal_cdt_p);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    // Fields 29 and 30 hold the ethanol credit. It is the first pair written here
                    // whose locals start at "0" instead of an empty string.
                    checkElrevan = FormatAmount(ky_ethanol_credit_s);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    checkElrevan = FormatAmount(ky_ethanol_credit_p);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    // Fields 31 and 32 hold the ky_cell_ethanol_crd pair.
                    checkElrevan = FormatAmount(ky_cell_ethanol_crd_s);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    checkElrevan = FormatAmount(ky_cell_ethanol_crd_p);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    // Fields 33 and 34 hold the rail pair.
                    checkElrevan = FormatAmount(ky_rail_main_imp_s);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    checkElrevan = FormatAmount(ky_rail_main_imp_p);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    // Fields 35 and 36 hold the endowment pair.
                    checkElrevan = FormatAmount(ky_endow_cdt_s);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    checkElrevan = FormatAmount(ky_endow_cdt_p);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    // Fields 37 and 38 hold the market development pair.
                    checkElrevan = FormatAmount(ky_market_dev_crd_s);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    checkElrevan = FormatAmount(ky_market_dev_crd_p);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    // Fields 39 and 40 hold the ky_dis_spi_crd pair.
                    checkElrevan = FormatAmount(ky_dis_spi_crd_s);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    checkElrevan = FormatAmount(ky_dis_spi_crd_p);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    // Fields 41 and 42 hold the angel investment pair, the last amount pair before
                    // the fixed film slots.
                    checkElrevan = FormatAmount(ky_angel_inv_crd_s);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    checkElrevan = FormatAmount(ky_angel_inv_crd_p);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    // These two empty fields hold the film industry pair. ky_film_industry_s and
                    // ky_film_industry_p are read from the row but never written into the barcode.
                    strBarcodebuffer += strSeparater;
                    // This is field 44, the second film slot. Removing either of these two appends
                    // would move inventory to fields 44 and 45 and shift every field after it.
                    strBarcodebuffer += strSeparater;
                    // In this branch the inventory pair comes after the two film fields and before
                    // the renewable chemical pair.
                    checkElrevan = FormatAmount(ky_inventory_s);
                    // Field 45 holds the spouse inventory amount.
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    checkElrevan = FormatAmount(ky_inventory_p);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    // Fields 47 and 48 hold the renewable chemical pair, with _sp in the spouse
                    // slot and _pri in the taxpayer slot.
                    checkElrevan = FormatAmount(ky_renew_chemic_sp);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    checkElrevan = FormatAmount(ky_renew_chemic_pri);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    // The add-up totals close the 50 credit fields. The spouse total is field 49
                    // and the taxpayer total is field 50.
                    checkElrevan = FormatAmount(ky_tot_add1to12_s);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    // This is the last write in this branch. After it the buffer holds exactly 50
                    // separators.
                    checkElrevan = FormatAmount(ky_tot_add1to12_p);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                }
                else
                {
                    // For any other filing status, each pair gets an empty spouse field and then
                    // the taxpayer value. The total stays at 50 fields, matching the
                    // separate-filing layout.
                    strBarcodebuffer += strSeparater;
                    // This is field 2. Field 1 is the empty spouse slot just above. This layout
                    // never reads ky_liability_crd_s, so any spouse value stored in that member is
                    // left out.
                    checkElrevan = FormatAmount(ky_liability_crd_p);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    // Empty spouse slot for the small business credit pair. Every taxpayer value
                    // in this branch has one of these in front of it.
                    strBarcodebuffer += strSeparater;
                    // Field 4 holds the taxpayer small business credit, after empty field 3.
                    checkElrevan = FormatAmount(ky_small_biz_cdt_p);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    // Empty field 5 takes the spouse farmer slot, because ky_sell_farmers_sp is
                    // not read in this layout.
                    strBarcodebuffer += strSeparater;
                    // Field 6 holds the taxpayer farmer value from the _pri column.
                    checkElrevan = FormatAmount(ky_sell_farmers_pri);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    // Each blank-then-value pair mirrors the separate layout. The blank takes the
                    // odd field number and the taxpayer amount the even one, so training lands at
                    // field 8.
                    strBarcodebuffer += strSeparater;
                    checkElrevan = FormatAmount(ky_tot_training_p);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    strBarcodebuffer += strSeparater;
                    // Field 10 holds the taxpayer historic credit.
                    checkElrevan = FormatAmount(ky_tot_historic_p);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    strBarcodebuffer += strSeparater;
                    // Field 12 holds the taxpayer ky_tot_otherst amount, keeping the same order as
                    // the separate layout.
                    checkElrevan = FormatAmount(ky_tot_otherst_p);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    strBarcodebuffer += strSeparater;
                    checkElrevan = FormatAmount(ky_tot_unemp_p);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    strBarcodebuffer += strSeparater;
                    // Field 16 holds the taxpayer ky_tot_recyle amount.
                    checkElrevan = FormatAmount(ky_tot_recyle_p);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    strBarcodebuffer += strSeparater;
                    checkElrevan = FormatAmount(ky_tot_infund_p);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    strBarcodebuffer += strSeparater;
                    // Field 20 holds the taxpayer research amount.
                    checkElrevan = FormatAmount(ky_tot_research_p);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    strBarcodebuffer += strSeparater;
                    checkElrevan = FormatAmount(ky_tot_ged_p);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    strBarcodebuffer += strSeparater;
                    checkElrevan = FormatAmount(ky_tot_environ_p);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    strBarcodebuffer += strSeparater;
                    checkElrevan = FormatAmount(ky_tot_bio_p);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    strBarcodebuffer += strSeparater;
                    // Field 28 holds the taxpayer clean coal amount.
                    checkElrevan = FormatAmount(ky_clean_coal_cdt_p);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    strBarcodebuffer += strSeparater;
                    // Field 30 holds the taxpayer ethanol amount. Its local starts at "0" when no
                    // row was found.
                    checkElrevan = FormatAmount(ky_ethanol_credit_p);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    strBarcodebuffer += strSeparater;
                    checkElrevan = FormatAmount(ky_cell_ethanol_crd_p);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    strBarcodebuffer += strSeparater;
                    // Field 34 holds the taxpayer rail amount.
                    checkElrevan = FormatAmount(ky_rail_main_imp_p);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    strBarcodebuffer += strSeparater;
                    checkElrevan = FormatAmount(ky_endow_cdt_p);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    strBarcodebuffer += strSeparater;
                    // Field 38 holds the taxpayer market development amount.
                    checkElrevan = FormatAmount(ky_market_dev_crd_p);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    strBarcodebuffer += strSeparater;
                    checkElrevan = FormatAmount(ky_dis_spi_crd_p);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    strBarcodebuffer += strSeparater;
                    // Field 42 holds the taxpayer angel investment amount, the last even field
                    // before the three blanks below.
                    checkElrevan = FormatAmount(ky_angel_inv_crd_p);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    // Three empty fields: the two film fields, then the empty spouse inventory
                    // field. The taxpayer inventory field follows, at position 46.
                    strBarcodebuffer += strSeparater;
                    strBarcodebuffer += strSeparater;
                    strBarcodebuffer += strSeparater;
                    // The test is the same as in the separate layout, so an inventory credit
                    // appears at field 46 for every filing status.
                    checkElrevan = FormatAmount(ky_inventory_p);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    // Empty spouse slot for the renewable chemical pair.
                    strBarcodebuffer += strSeparater;
                    // Field 48 holds the taxpayer renewable chemical value, read from the _pri
                    // column.
                    checkElrevan = FormatAmount(ky_renew_chemic_pri);
                    if (checkElrevan > 0.00)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    // Empty spouse slot for the add-up total pair. The taxpayer total then lands
                    // at field 50.
                    strBarcodebuffer += strSeparater;
                    checkElrevan = FormatAmount(ky_tot_add1to12_p);
                    if (checkElrevan > 0.00)
                    {
                        // After this append the branch has written 50 fields, the same as the
                        // separate layout. Everything from field 51 on is shared by both.
                        strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                }
                // Field 51 is the taxpayer birthdate, written exactly as stored.
                if (birthdate != "")
                {
                    // No length or format check is made, so the content of this field can vary but
                    // the field count cannot.
                    strBarcodebuffer = strBarcodebuffer + birthdate + strSeparater;
                }
                else
                {
                    strBarcodebuffer += strSeparater;
                };

                // CREDIT INDICATOR
                int Quali_Ind = 0;
                // Fields 52 to 54 are the taxpayer age, blind and guard indicators. Each one
                // writes its fixed code or an empty field. Quali_Ind adds up the codes that were
                // written.
                if (ky_cdt_ageO65_pri == "4")
                {
                    // The stored code "4" is written as the two-character code "40". The same
                    // mapping is used for the blind field just below.
                    strBarcodebuffer = strBarcodebuffer + "40" + strSeparater;
                    // On returns that are not joint, field 55 ignores this sum and takes a line-17
                    // amount instead.
                    Quali_Ind += 40;
                }
                else
                {
                    strBarcodebuffer += strSeparater;
                };
                // Field 53 holds the blind indicator. It uses the same "4" test and "40" code as
                // the age field, so both can add 40.
                if (ky_cdt_blind_pri == "4")
                {
                    strBarcodebuffer = strBarcodebuffer + "40" + strSeparater;
                    Quali_Ind += 40;
                }
                else
                {
                    strBarcodebuffer += strSeparater;
                };
                // Field 54 holds the guard indicator: a stored "2" is written as "20".
                if (ky_cdt_natgud_mem == "2")
                {
                    strBarcodebuffer = strBarcodebuffer + "20" + strSeparater;
                    Quali_Ind += 20;
                }
                else
                {
                    strBarcodebuffer += strSeparater;
                };
                // Field 55. For joint returns it holds the sum of the indicator codes; for
                // example, age plus guard gives 40 + 20 = 60. For other statuses it holds the
                // integer form of ky_740line17_p. The "0#" format pads a single digit, so 5
                // becomes "05". Zero or less gives an empty field.
                if (ky_filing_status == "joint")
                {
                    int checkInt = 0;
                    checkInt = Quali_Ind;
                    if (checkInt > 0)
                    {
                        // Example: with all three indicators set, the sum is 40 + 40 + 20 = 100,
                        // written as "100". The "0#" pattern only pads and never cuts digits.
                        strBarcodebuffer = strBarcodebuffer + checkInt.ToString("0#") + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                }
                else
                {
                    int checkInt = 0;
                    // Uses the class-level FormatInt here, not BraneNo.FormatInt,
                    // which is used elsewhere in this method.
                    checkInt = FormatInt(ky_740line17_p);
                    // The parsed integer is tested, not the raw text. Example: if FormatInt
                    // returns 7, the field is "07". If it returns 250, the field is "250".
                    if (checkInt > 0)
                    {
                        strBarcodebuffer = strBarcodebuffer + checkInt.ToString("0#") + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                };
                // Quali_Inds is the spouse's counterpart to Quali_Ind. It is kept separate so the
                // two sums never mix.
                int Quali_Inds = 0;
                // Separate or joint filing (check spouse credits)
                if ((ky_filing_status == "sep_combined") || (ky_filing_status == "joint"))
                {
                    // Field 56 holds the spouse birthdate. It is followed by the spouse age, blind
                    // and guard fields at 57 to 59 and the spouse summary at field 60. Only an
                    // empty sbirthdate leaves this field blank.
                    if (sbirthdate != "")
                    {
                        strBarcodebuffer = strBarcodebuffer + sbirthdate + strSeparater;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    // The spouse indicators read the _sp members but use the same codes as the
                    // taxpayer: "4" becomes "40", and for the guard field "2" becomes "20".
                    if (ky_cdt_ageO65_sp == "4")
                    {
                        strBarcodebuffer = strBarcodebuffer + "40" + strSeparater;
                        Quali_Inds += 40;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    if (ky_cdt_blind_sp == "4")
                    {
                        strBarcodebuffer = strBarcodebuffer + "40" + strSeparater;
                        Quali_Inds += 40;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    if (ky_cdt_natgud_mem_sp == "2")
                    {
                        strBarcodebuffer = strBarcodebuffer + "20" + strSeparater;
                        Quali_Inds += 20;
                    }
                    else
                    {
                        strBarcodebuffer += strSeparater;
                    };
                    // Joint returns sum the spouse indicator codes. sep_combined writes the
                    // integer form of ky_740line17_s instead, with the same "0#" padding and empty
                    // field for zero or less.
                    if (ky_filing_status == "joint")
                    {
                        int checkInt = 0;
                        checkInt = Quali_Inds;
                        if (checkInt > 0)
                        {
                            // Example: if only the spouse age indicator is set, the sum is 40 and
                            // field 60 reads "40".
                            strBarcodebuffer = strBarcodebuffer + checkInt.ToString("0#") + strSeparater;
                        }
                        else
                        {
                            strBarcodebuffer += strSeparater;
                        };
                    }
                    else
                    {
                        int checkInt = 0;
                        // For sep_combined, field 60 takes the spouse line-17 amount, just as
                        // field 55 takes the taxpayer amount. The spouse indicator sum is not
                        // written in that case.
                        checkInt = FormatInt(ky_740line17_s);
                        if (checkInt > 0)
                        {
                            strBarcodebuffer = strBarcodebuffer + checkInt.ToString("0#") + strSeparater;
                        }
                        else
                        {
                            strBarcodebuffer += strSeparater;
                        };
                    };
                }
                else
                {
                    // Five empty fields keep the spouse block at its fixed width when there is no
                    // spouse.
                    strBarcodebuffer += strSeparater;
                    strBarcodebuffer += strSeparater;
                    strBarcodebuffer += strSeparater;
                    strBarcodebuffer += strSeparater;
                    strBarcodebuffer += strSeparater;
                };
                // Only the second label is left in the shared field, because it overwrites the
                // first right away.
                BraneNo.gstrRegionName = "MELRIRIOGenerateKYBarcodeText_10";
                BraneNo.gstrRegionName = "MELRIRIOGenerateKYBarcodeText_11";
                // Up to three dependents are written, each with 2 fields: first name, then SSN.
                // This counter tracks how many slots are left to fill.
                FamilyChildCTR = 3;
                // Re-reads the dependents for output. The matching rule here trims the SSN before
                // checking ky_family_dep_id, which differs slightly from the counting pass above.
                strQueryClause = "select dep_dependent,w7_itin_not_updated_ind,first_name,ssn from customer where (relation='QD' or relation='D') ";
                // This replaces dtResData again and discards the rows from the counting pass. This
                // query selects only the four columns that the output loop reads.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // If ky_family_size is 0 or there are no dependent rows, all 6 dependent fields
                // are written empty.
                if (ky_family_size > 0 && dtResData.Rows.Count > 0)
                {
                    // Rows are visited in the order the query returns them. Which three dependents
                    // appear depends on that order.
                    for (int n = 0; n < dtResData.Rows.Count; n++)
                    {
                        // Unlike the counting pass, the ITIN flag is not applied before matching.
                        // The trimmed SSN is checked against ky_family_dep_id even when the flag
                        // is 1.
                        if (dtResData.Rows[n]["dep_dependent"].ToString().Trim() == "1" || ky_family_dep_id.Contains(dtResData.Rows[n]["ssn"].ToString().Trim()) == true)
                        {
                            // child_first_name and childssn are members, not locals. After the
                            // loop they hold the values of the last dependent written.
                            child_first_name = dtResData.Rows[n]["first_name"].ToString().Trim();
                            // The flag is parsed row by row, so one dependent's flag never affects
                            // another dependent's SSN field.
                            w7_itin_not_updated_ind = FormatInt(dtResData.Rows[n]["w7_itin_not_updated_ind"].ToString());
                            // When the ITIN flag is 1, the SSN field is written empty.
                            if (w7_itin_not_updated_ind != 1)
                            {
                                // The SSN is trimmed before the length test below, so leading or
                                // trailing spaces alone do not make it fail.
                                childssn = dtResData.Rows[n]["ssn"].ToString().Trim();
                            }
                            else
                            {
                                childssn = "";
                            }
                            // An empty name still takes its field as a bare separator, so the SSN
                            // stays in the second slot of the pair.
                            if (child_first_name.Length > 0)
                            {
                                // First names are cut to at most 10 characters. For example, an
                                // 11-character name keeps only its first 10.
                                if (child_first_name.Length > 10)
                                    strBarcodebuffer = strBarcodebuffer + child_first_name.Substring(0, 10) + strSeparater;
                                else
                                    strBarcodebuffer = strBarcodebuffer + child_first_name + strSeparater;
                            }
                            else
                            {
                                strBarcodebuffer += strSeparater;
                            }
                            // Only an SSN of exactly 9 characters is written. A dashed or shorter
                            // value gives an empty field.
                            if (childssn.Length == 9)
                            {
                                // A value of exactly 9 characters is written. A dashed
                                // 11-character form fails the test and gives an empty field.
                                strBarcodebuffer = strBarcodebuffer + childssn + strSeparater;
                            }
                            else
                            {
                                strBarcodebuffer += strSeparater;
                            };
                            // The counter goes down only when a dependent is written, so rows that
                            // do not qualify use up no slot.
                            FamilyChildCTR--;
                        }
                        // The loop stops once three dependents are written. Any further qualifying
                        // dependents are left out of the barcode.
                        if (FamilyChildCTR == 0)
                        {
                            // The break test runs after every row, whether it qualified or not.
                            // Once the counter reaches 0, the padding loop below adds nothing.
                            break;
                        }
                    }
                    // Pads the unused dependent slots with 2 empty fields each. For example, one
                    // dependent leaves 2 × 2 = 4 empty fields.
                    for (int a = 1; a <= FamilyChildCTR; a++)
                        for (int b = 1; b <= 2; b++)
                            strBarcodebuffer += strSeparater;
                }
                else
                {
                    // Here FamilyChildCTR is still 3, so the loop writes 6 separators, which
                    // become fields 61 to 66.
                    for (int b = 1; b <= (FamilyChildCTR * 2); b++)
                        strBarcodebuffer += strSeparater;
                }
            }
            else
            {
                // 66 empty fields, the same count the filled path always gives. The next block of
                // the barcode therefore starts at the same position.
                for (int b = 1; b <= 66; b++)
                    strBarcodebuffer += strSeparater;
            }
            // Every path shown ends with 66 separators in the buffer.
            return strBarcodebuffer;
        }

        /// <summary>
        /// Builds the inventory tax credit schedule as 28 fields, each ending in a carriage return.
        /// If the timing indicator is not 1, all 28 fields are written empty.
        /// </summary>
        private string GenBarcodeschinv()
        {
            // The field scheme matches the credit block: one carriage return ends every field,
            // whether it is empty or not.
            string strBarcodebuffer = "";
            string strSeparater = "\r";
            double checkElrevan = 0.00;
            // This sets the same region label as the first step of the credit schedule, so the
            // shared label alone does not tell the two methods apart.
            BraneNo.gstrRegionName = "MELRIRIOGenerateKYBarcodeText_1";
            // These locals hold raw text from the first ky_sch_inv row. All of them start as empty
            // strings.
            string ky_tot_value_inv = "";
            string ky_time_inv_tax_paid = "";
            string ky_tot_inv_tax_seca = "";
            string ky_merc_inv_value = "";
            string ky_manu_finish_value = "";
            string ky_manu_proces_value = "";
            string ky_motor_sale_value = "";
            string ky_goods_ware_value = "";
            string ky_inv_trans_value = "";
            string ky_merc_inv_tax = "";
            string ky_manu_finish_tax = "";
            string ky_manu_proces_tax = "";
            string ky_motor_sale_tax = "";
            string ky_goods_ware_tax = "";
            string ky_inv_trans_tax = "";
            string ky_tot_paid_inv_tax = "";
            string ky_allow_inv_tax_cre = "";
            // The two indicators are parsed to int with BraneNo.FormatInt and start at 0. The
            // amount columns stay as text until FormatAmount parses them.
            int ky_cen_pub_comp_ind = 0;
            int ky_inv_tax_time_ind = 0;
            strQueryClause = "select ky_inv_tax_time_ind,ky_time_inv_tax_paid,ky_tot_inv_tax_seca,ky_cen_pub_comp_ind,ky_tot_value_inv,ky_merc_inv_value,ky_manu_finish_value,ky_manu_proces_value,ky_motor_sale_value,ky_goods_ware_value,ky_inv_trans_value,ky_merc_inv_tax,ky_manu_finish_tax,ky_manu_proces_tax,ky_motor_sale_tax,ky_goods_ware_tax,ky_inv_trans_tax,ky_tot_paid_inv_tax,ky_allow_inv_tax_cre from ky_sch_inv";
            // This overwrites the class-level dtResData, so anything an earlier query left there
            // is gone after this call.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // Only the first row of ky_sch_inv is used. With no row, ky_inv_tax_time_ind stays 0
            // and the empty layout is written.
            if (dtResData.Rows.Count > 0)
            {
                // Each read goes into its own local, so the order of these assignments does not
                // affect the result.
                ky_cen_pub_comp_ind = BraneNo.FormatInt(dtResData.Rows[0]["ky_cen_pub_comp_ind"].ToString());
                ky_merc_inv_value = dtResData.Rows[0]["ky_merc_inv_value"].ToString();
                ky_manu_finish_value = dtResData.Rows[0]["ky_manu_finish_value"].ToString();
                ky_manu_proces_value = dtResData.Rows[0]["ky_manu_proces_value"].ToString();
                ky_motor_sale_value = dtResData.Rows[0]["ky_motor_sale_value"].ToString();
                ky_goods_ware_value = dtResData.Rows[0]["ky_goods_ware_value"].ToString();
                ky_inv_trans_value = dtResData.Rows[0]["ky_inv_trans_value"].ToString();
                ky_merc_inv_tax = dtResData.Rows[0]["ky_merc_inv_tax"].ToString();
                ky_manu_finish_tax = dtResData.Rows[0]["ky_manu_finish_tax"].ToString();
                ky_manu_proces_tax = dtResData.Rows[0]["ky_manu_proces_tax"].ToString();
                ky_motor_sale_tax = dtResData.Rows[0]["ky_motor_sale_tax"].ToString();
                ky_goods_ware_tax = dtResData.Rows[0]["ky_goods_ware_tax"].ToString();
                ky_inv_trans_tax = dtResData.Rows[0]["ky_inv_trans_tax"].ToString();
                ky_tot_paid_inv_tax = dtResData.Rows[0]["ky_tot_paid_inv_tax"].ToString();
                ky_allow_inv_tax_cre = dtResData.Rows[0]["ky_allow_inv_tax_cre"].ToString();
                ky_tot_value_inv = dtResData.Rows[0]["ky_tot_value_inv"].ToString();
                ky_time_inv_tax_paid = dtResData.Rows[0]["ky_time_inv_tax_paid"].ToString();
                ky_tot_inv_tax_seca = dtResData.Rows[0]["ky_tot_inv_tax_seca"].ToString();
                // Only this value decides between the filled and empty layouts. If the indicator
                // parses to anything other than 1, the block is 28 empty fields even when every
                // amount is set.
                ky_inv_tax_time_ind = BraneNo.FormatInt(dtResData.Rows[0]["ky_inv_tax_time_ind"].ToString());
            }
            if (ky_inv_tax_time_ind == 1)
            {
                // Field 1 is the filer's ssn, written as is when it is at most 9 characters. It is
                // taken from the class field, not from this schedule.
                if (ssn.Length <= 9)
                {
                    // A 9-character ssn is written, and a dashed 11-character form gives an empty
                    // field. A shorter value, including an empty one, is written as it is.
                    strBarcodebuffer = strBarcodebuffer + ssn + strSeparater;
                }
                else
                {
                    strBarcodebuffer += strSeparater;
                };
                // Fields 2 to 4 are always empty, and field 5 always holds a fixed "X".
                strBarcodebuffer += strSeparater;
                strBarcodebuffer += strSeparater;
                strBarcodebuffer += strSeparater;
                strBarcodebuffer = strBarcodebuffer + "X" + strSeparater;
                // Fields 6 and 7 are always empty.
                strBarcodebuffer += strSeparater;
                strBarcodebuffer += strSeparater;
                // Fields 8 and 9 hold an "X" in exactly one of the two positions. Inside this
                // block ky_inv_tax_time_ind is already 1, so the X always goes in field 8.
                if (ky_inv_tax_time_ind == 1)
                {
                    // The X goes into field 8, and field 9 is left empty right after it.
                    strBarcodebuffer = strBarcodebuffer + "X" + strSeparater;
                    strBarcodebuffer += strSeparater;
                }
                else
                {
                    strBarcodebuffer += strSeparater;
                    strBarcodebuffer = strBarcodebuffer + "X" + strSeparater;
                };
                // Field 10 marks ky_cen_pub_comp_ind with an "X" only when it equals 1.
                if (ky_cen_pub_comp_ind == 1)
                {
                    // Field 10 gets an X only when the indicator is exactly 1. Any other parsed
                    // value leaves it empty.
                    strBarcodebuffer = strBarcodebuffer + "X" + strSeparater;
                }
                else
                {
                    strBarcodebuffer += strSeparater;
                };

                // ky_time_inv_tax_paid is written here as field 11 and again later as field 24.
                // Both positions are part of the fixed layout.
                checkElrevan = FormatAmount(ky_time_inv_tax_paid);
                if (checkElrevan > 0.00)
                {
                    // Example: if FormatAmount returns 2500, the field reads "2500". A value such
                    // as 2500.75 keeps its decimals, printed the way double.ToString() prints
                    // them.
                    strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                }
                else
                {
                    strBarcodebuffer += strSeparater;
                };
                // Fields 12 to 23 are six value-and-tax pairs in a fixed order: merchant,
                // finished, in-process, motor sale, warehouse goods, in transit. Each amount uses
                // double.ToString(), and zero or less gives an empty field.
                checkElrevan = FormatAmount(ky_merc_inv_value);
                // Fields 12 and 13 hold the merchant value and then the merchant tax. Every pair
                // below puts the value before the tax.
                if (checkElrevan > 0.00)
                {
                    strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                }
                else
                {
                    strBarcodebuffer += strSeparater;
                };
                checkElrevan = FormatAmount(ky_merc_inv_tax);
                if (checkElrevan > 0.00)
                {
                    strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                }
                else
                {
                    strBarcodebuffer += strSeparater;
                };
                // Fields 14 and 15 hold the finished-goods pair.
                checkElrevan = FormatAmount(ky_manu_finish_value);
                if (checkElrevan > 0.00)
                {
                    strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                }
                else
                {
                    strBarcodebuffer += strSeparater;
                };
                checkElrevan = FormatAmount(ky_manu_finish_tax);
                if (checkElrevan > 0.00)
                {
                    strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                }
                else
                {
                    strBarcodebuffer += strSeparater;
                };
                // Fields 16 and 17 hold the in-process pair.
                checkElrevan = FormatAmount(ky_manu_proces_value);
                if (checkElrevan > 0.00)
                {
                    strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                }
                else
                {
                    strBarcodebuffer += strSeparater;
                };
                checkElrevan = FormatAmount(ky_manu_proces_tax);
                if (checkElrevan > 0.00)
                {
                    strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                }
                else
                {
                    strBarcodebuffer += strSeparater;
                };
                // Fields 18 and 19 hold the motor sale pair.
                checkElrevan = FormatAmount(ky_motor_sale_value);
                if (checkElrevan > 0.00)
                {
                    strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                }
                else
                {
                    strBarcodebuffer += strSeparater;
                };
                checkElrevan = FormatAmount(ky_motor_sale_tax);
                if (checkElrevan > 0.00)
                {
                    strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                }
                else
                {
                    strBarcodebuffer += strSeparater;
                };
                // Fields 20 and 21 hold the warehouse goods pair.
                checkElrevan = FormatAmount(ky_goods_ware_value);
                if (checkElrevan > 0.00)
                {
                    strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                }
                else
                {
                    strBarcodebuffer += strSeparater;
                };
                checkElrevan = FormatAmount(ky_goods_ware_tax);
                if (checkElrevan > 0.00)
                {
                    strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                }
                else
                {
                    strBarcodebuffer += strSeparater;
                };
                // Fields 22 and 23 hold the in-transit pair, which closes the six pairs.
                checkElrevan = FormatAmount(ky_inv_trans_value);
                if (checkElrevan > 0.00)
                {
                    strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                }
                else
                {
                    strBarcodebuffer += strSeparater;
                };
                checkElrevan = FormatAmount(ky_inv_trans_tax);
                if (checkElrevan > 0.00)
                {
                    strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                }
                else
                {
                    strBarcodebuffer += strSeparater;
                };
                // Field 24 repeats the amount in field 11, parsed again from the same local, so
                // the two fields always match.
                checkElrevan = FormatAmount(ky_time_inv_tax_paid);
                if (checkElrevan > 0.00)
                {
                    strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                }
                else
                {
                    strBarcodebuffer += strSeparater;
                };
                // Fields 25 and 26 hold the total paid and the section total.
                checkElrevan = FormatAmount(ky_tot_paid_inv_tax);
                // Field 25 holds the total paid amount.
                if (checkElrevan > 0.00)
                {
                    strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                }
                else
                {
                    strBarcodebuffer += strSeparater;
                };
                checkElrevan = FormatAmount(ky_tot_inv_tax_seca);
                // Field 26 holds the section total.
                if (checkElrevan > 0.00)
                {
                    strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                }
                else
                {
                    strBarcodebuffer += strSeparater;
                };
                // Field 27 is a fixed literal written on every filled schedule, whatever the
                // stored values.
                strBarcodebuffer = strBarcodebuffer + "10000" + strSeparater;
                // Field 28, the allowable credit, is the last field. It brings the filled path to
                // the same 28 fields as the empty path.
                checkElrevan = FormatAmount(ky_allow_inv_tax_cre);
                // Field 28 ends the block. Adding a field after it would change the width that
                // both branches give.
                if (checkElrevan > 0.00)
                {
                    strBarcodebuffer = strBarcodebuffer + checkElrevan.ToString() + strSeparater;
                }
                else
                {
                    strBarcodebuffer += strSeparater;
                };
            }
            else
            {
                // 28 empty fields, so the block keeps its full width when there is no inventory
                // data.
                for (int b = 1; b <= 28; b++)
                    strBarcodebuffer += strSeparater;
            }
            // Both branches give 28 separators, so the block has the same width whether or not the
            // schedule is filled.
            return strBarcodebuffer;
        }
    }
}
