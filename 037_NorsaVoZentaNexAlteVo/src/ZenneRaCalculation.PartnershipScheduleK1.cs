/*
 * Rebuilds the per-partner rows of mt_pship_schk1 from k1_form_1065 and partnership totals in four
 * passes that must run in this order. A cleanup pass deletes partner rows, with their override and
 * scratchpad rows, that no longer match a k1_form_1065 row. An identity pass copies partner name,
 * address and share percentages into a matching or newly inserted row. An amounts pass scales
 * partnership totals by each partner's profit share, then MtSch4 runs before a last pass derives
 * source income, withholding, composite tax and minimum amounts. Every computed amount goes
 * through GetOverRideAmount, and the passes share class fields such as strQueryClause, dtResData
 * and the partnership totals.
 */
using System;
using System.Data;
using Infragistics.Win;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
    public partial class ZenneRaCalculation
    {
        #region MtPshipSchK1
        /// <summary>
        /// Takes no arguments and returns nothing. Input comes from XML tables and class fields,
        /// and results go out through update queries and class fields. The two running totals,
        /// mt_partner_comp_tax_tot and mt_partner_wtheld_tot, are only ever added to here and are
        /// never reset, so a second call adds on top of the first.
        /// </summary>
        public void MtPshipSchK1()
        {
            // These keys are reused by every pass. Each pass overwrites them row by row, but no
            // pass clears them between rows, so a value can carry over from the previous row.
            string MtSchK1Id = "";
            string dsschk1PartnerFein = "";
            string dsk1Form1065Id = "";
            string dsMtSchK1EntityType = "";
            // The cleanup pass reads every existing partner row together with the two keys that
            // tie it to a k1_form_1065 row: the partner ID and k1_form_1065ID.
            strQueryClause = "select k1_form_1065ID,mt_schk1_partner_fein,mt_pship_schk1ID from mt_pship_schk1";
            // BraneNo.gstrRegionName is set before each query. FormatAmount passes this label to
            // BraneNo.JALVOTIXStoreException when parsing fails, so a logged error shows which
            // step was running.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELVEDORPSHIP 82110607";
            // dtResData is a class field. Each pass replaces it with its own result set, so
            // nothing read here is available after the next pass starts.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            DataTable dtResDataNew;
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                MtSchK1Id = dtResData.Rows[i]["mt_pship_schk1ID"].ToString();
                dsschk1PartnerFein = dtResData.Rows[i]["mt_schk1_partner_fein"].ToString();
                dsk1Form1065Id = dtResData.Rows[i]["k1_form_1065ID"].ToString();
                // A partner row counts as stale when no k1_form_1065 row has both the same
                // f1065_part_in and the same k1_form_1065ID. A partner whose ID changed on the
                // form is therefore removed here and recreated by the identity pass.
                dtResDataNew = XMLFormConnect.XMLQuery("select f1065_part_in,k1_form_1065ID from k1_form_1065 where f1065_part_in = '" + dsschk1PartnerFein.ToString() + "' & k1_form_1065ID ='" + dsk1Form1065Id + "'");
                if (dtResDataNew.Rows.Count == 0)
                {
                    // The stale partner row is deleted first. Its mt_override and
                    // mt_scratchpad_info entries are then removed, matched by table_name
                    // 'mt_pship_schk1' and parent_id equal to the row's ID. The select before each
                    // delete only skips the delete when nothing matches.
                    XMLFormConnect.XMLQuery("delete from mt_pship_schk1 where mt_schk1_partner_fein='" + dsschk1PartnerFein + "' & k1_form_1065ID ='" + dsk1Form1065Id + "'");
                    strQueryClause = "select mt_overrideID from mt_override where table_name='mt_pship_schk1' & parent_id ='" + MtSchK1Id + "'";
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELVEDORPSHIP 82110608";
                    dtResDataNew = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResDataNew.Rows.Count > 0)
                        XMLFormConnect.XMLQuery("delete from mt_override where table_name='mt_pship_schk1' & parent_id ='" + MtSchK1Id + "'");
                    strQueryClause = "select mt_scratchpad_infoID from mt_scratchpad_info where table_name='mt_pship_schk1' & parent_id ='" + MtSchK1Id + "'";
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELVEDORPSHIP 12320121105";
                    dtResDataNew = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResDataNew.Rows.Count > 0)
                        XMLFormConnect.XMLQuery("delete from mt_scratchpad_info where table_name='mt_pship_schk1' & parent_id ='" + MtSchK1Id + "'");

                    // After the first delete, this looks again for rows with the same partner ID
                    // and k1_form_1065ID. If any remain, the override and scratchpad entries of
                    // the first one returned are removed, and then every row with those keys is
                    // deleted once more.
                    strQueryClause = "select mt_pship_schk1ID from mt_pship_schk1 where mt_schk1_partner_fein='" + dsschk1PartnerFein + "'& k1_form_1065ID ='" + dsk1Form1065Id + "'";
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELVEDORPSHIP 82110609";
                    dtResDataNew = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResDataNew.Rows.Count > 0)
                    {
                        string mtPshipSchk1Id = dtResDataNew.Rows[0]["mt_pship_schk1ID"].ToString();
                        strQueryClause = "select mt_overrideID from mt_override where table_name='mt_pship_schk1' & parent_id ='" + mtPshipSchk1Id + "'";
                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELVEDORPSHIP 82110610";
                        dtResDataNew = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResDataNew.Rows.Count > 0)
                            XMLFormConnect.XMLQuery("delete from mt_override where table_name='mt_pship_schk1' & parent_id ='" + mtPshipSchk1Id + "'");
                        strQueryClause = "select mt_scratchpad_infoID from mt_scratchpad_info where table_name='mt_pship_schk1' & parent_id ='" + mtPshipSchk1Id + "'";
                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELVEDORPSHIP 1242012406";
                        dtResDataNew = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResDataNew.Rows.Count > 0)
                            XMLFormConnect.XMLQuery("delete from mt_scratchpad_info where table_name='mt_pship_schk1' & parent_id ='" + mtPshipSchk1Id + "'");
                        XMLFormConnect.XMLQuery("delete from mt_pship_schk1 where mt_schk1_partner_fein='" + dsschk1PartnerFein + "'& k1_form_1065ID ='" + dsk1Form1065Id + "'");
                    }
                }
            }

            // totSrcadd and totSrcSub stay 0 when mt_pship_return has no row. They are scaled into
            // mt_schk1_add_mtamt and mt_schk1_sub_mtamt in the amounts pass.
            double totSrcadd = 0;
            double totSrcSub = 0;

            // Only the first mt_pship_return row is used. Every column goes through FormatAmount,
            // so blank or unparseable values become 0 and the rest are rounded to whole units,
            // e.g. "1234.5" becomes 1235.
            strQueryClause = "select mt_tot_share_inc,mt_tot_share_ded,mt_int_div_irc,mt_taxes,mt_other_addition,mt_int_usgov,";
            strQueryClause += "mt_ded_rcyl,mt_other_deduction,mt_totadd_totalew,mt_totsrcadd_totalew,mt_totsub_totalew,mt_totsrcsub_totalew";
            strQueryClause += " from mt_pship_return";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELVEDORPSHIP 82110611";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // When mt_pship_return has no row, tot_share_inc and the other class fields keep
            // whatever values they held before this call.
            if (dtResData.Rows.Count > 0)
            {
                tot_share_inc = FormatAmount(dtResData.Rows[0]["mt_tot_share_inc"].ToString());
                tot_share_ded = FormatAmount(dtResData.Rows[0]["mt_tot_share_ded"].ToString());
                int_div_irc = FormatAmount(dtResData.Rows[0]["mt_int_div_irc"].ToString());
                taxes = FormatAmount(dtResData.Rows[0]["mt_taxes"].ToString());
                other_addition = FormatAmount(dtResData.Rows[0]["mt_other_addition"].ToString());
                int_usgov = FormatAmount(dtResData.Rows[0]["mt_int_usgov"].ToString());
                ded_rcyl = FormatAmount(dtResData.Rows[0]["mt_ded_rcyl"].ToString());
                other_deduction = FormatAmount(dtResData.Rows[0]["mt_other_deduction"].ToString());
                // mt_totadd_totalew_elrevan and mt_totsub_totalew_elrevan are class fields. They
                // are read again in the amounts pass as the bases for each partner's Ew addition
                // and subtraction.
                mt_totadd_totalew_elrevan = FormatAmount(dtResData.Rows[0]["mt_totadd_totalew"].ToString());
                totSrcadd = FormatAmount(dtResData.Rows[0]["mt_totsrcadd_totalew"].ToString());
                mt_totsub_totalew_elrevan = FormatAmount(dtResData.Rows[0]["mt_totsub_totalew"].ToString());
                totSrcSub = FormatAmount(dtResData.Rows[0]["mt_totsrcsub_totalew"].ToString());
            }

            // The net share is income minus deductions, e.g. 50,000 − 12,000 = 38,000.
            total_elrevan = tot_share_inc - tot_share_ded;
            // MtSchK1Id is cleared only here, before the identity pass, and not at the start of
            // each row.
            MtSchK1Id = "";
            string mtSchK1FeinSsnInd = "";
            string mtSchK1PartnerFein = "";
            string mtSchK1PartnerName = "";
            string mtSchK1PartnerAddr = "";
            string mtSchK1PartnerAddr1 = "";
            string mtSchK1PartnerCity = "";
            string mtSchK1PartnerState = "";
            string mtSchK1PartnerZip = "";
            string mtSchK1ForeignInd = "";
            string mtSchK1PartnerFrnAddr = "";
            string mtSchK1PartnerFrnCity = "";
            string mtSchK1PartnerFrnState = "";
            string mtSchK1PartnerCountry = "";
            string mtSchK1PartnerFrnZip = "";
            string mtSchK1EntityType = "";
            string mtSchK1FinalInd = "";
            string mtSchK1AmendedInd = "";
            string mtSchK1PShipFein = "";
            string mtSchK1PtagrYear = "";
            string mtSchK1PartnerFrnAddr1 = "";
            string mtSchK1ProfitBegin = "";
            string mtSchK1OwnerPer = "";
            string mtSchK1LossBegin = "";
            string mtSchK1LossEnd = "";
            string mtSchK1CapBegin = "";
            string mtSchK1CapEnd = "";
            double elrevan = 0;
            double elrevanEWElrevan = 0;
            // The identity pass reads every k1_form_1065 row. It takes both the domestic and
            // foreign address columns, so the foreign indicator below can choose between them,
            // plus the beginning and end-of-year profit, loss and capital shares.
            strQueryClause = "select k1_form_1065ID,";
            strQueryClause += "f1065_part_in,f1065_part_name,f1065_part_add1,f1065_part_add2,";
            strQueryClause += "f1065_part_city,f1065_part_state,f1065_part_zip,";
            strQueryClause += "f1065_ssn_ein_ind,f1065_frgn_addr_ind,f1065_frgn_part_add1,";
            strQueryClause += "f1065_frgn_part_add2,f1065_frgn_part_city,f1065_frgn_part_state,";
            strQueryClause += "f1065_frgn_part_country,f1065_frgn_part_zip,";
            strQueryClause += "f1065_bc_profit_share,f1065_ey_profit_share,";
            strQueryClause += "f1065_bc_loss_share,f1065_ey_loss_share,";
            strQueryClause += "f1065_bc_own_cap,f1065_ey_own_cap,";
            strQueryClause += "f1065_part_type_entity,";
            strQueryClause += "schK1_final_ind,schK1_amend_ind,schK1_pub_trad_partner_ind";
            strQueryClause += " from k1_form_1065";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELVEDORPSHIP 82110613";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // One partner row is kept per k1_form_1065 row, matched by partner ID and
            // k1_form_1065ID.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dsk1Form1065Id = dtResData.Rows[i]["k1_form_1065ID"].ToString();
                mtSchK1FeinSsnInd = dtResData.Rows[i]["f1065_ssn_ein_ind"].ToString();
                mtSchK1PartnerFein = dtResData.Rows[i]["f1065_part_in"].ToString();
                mtSchK1PartnerName = dtResData.Rows[i]["f1065_part_name"].ToString();
                mtSchK1PartnerAddr = dtResData.Rows[i]["f1065_part_add1"].ToString();
                mtSchK1PartnerAddr1 = dtResData.Rows[i]["f1065_part_add2"].ToString();
                mtSchK1PartnerCity = dtResData.Rows[i]["f1065_part_city"].ToString();
                mtSchK1PartnerState = dtResData.Rows[i]["f1065_part_state"].ToString();
                mtSchK1PartnerZip = dtResData.Rows[i]["f1065_part_zip"].ToString();
                mtSchK1ForeignInd = dtResData.Rows[i]["f1065_frgn_addr_ind"].ToString();
                mtSchK1PartnerFrnAddr = dtResData.Rows[i]["f1065_frgn_part_add1"].ToString();
                mtSchK1PartnerFrnAddr1 = dtResData.Rows[i]["f1065_frgn_part_add2"].ToString();
                mtSchK1PartnerFrnCity = dtResData.Rows[i]["f1065_frgn_part_city"].ToString();
                mtSchK1PartnerFrnState = dtResData.Rows[i]["f1065_frgn_part_state"].ToString();
                mtSchK1PartnerCountry = dtResData.Rows[i]["f1065_frgn_part_country"].ToString();
                mtSchK1PartnerFrnZip = dtResData.Rows[i]["f1065_frgn_part_zip"].ToString();
                mtSchK1ProfitBegin = dtResData.Rows[i]["f1065_bc_profit_share"].ToString();
                mtSchK1OwnerPer = dtResData.Rows[i]["f1065_ey_profit_share"].ToString();
                mtSchK1LossBegin = dtResData.Rows[i]["f1065_bc_loss_share"].ToString();
                mtSchK1LossEnd = dtResData.Rows[i]["f1065_ey_loss_share"].ToString();
                mtSchK1CapBegin = dtResData.Rows[i]["f1065_bc_own_cap"].ToString();
                mtSchK1CapEnd = dtResData.Rows[i]["f1065_ey_own_cap"].ToString();
                mtSchK1EntityType = dtResData.Rows[i]["f1065_part_type_entity"].ToString();
                mtSchK1FinalInd = dtResData.Rows[i]["schK1_final_ind"].ToString();
                mtSchK1AmendedInd = dtResData.Rows[i]["schK1_amend_ind"].ToString();
                // mtSchK1PShipFein is filled from schK1_pub_trad_partner_ind, not from a FEIN
                // column, and is written to mt_schk1_ptpship_ind.
                mtSchK1PShipFein = dtResData.Rows[i]["schK1_pub_trad_partner_ind"].ToString();
                // A row with an empty k1_form_1065ID or partner ID is skipped, so no partner row
                // is created or updated for it in this pass.
                if (dsk1Form1065Id.Length > 0 && mtSchK1PartnerFein.Length > 0)
                {
                    string sqlText = "select mt_pship_schk1ID from mt_pship_schk1 where mt_schk1_partner_fein='" + mtSchK1PartnerFein + "' & k1_form_1065ID='" + dsk1Form1065Id + "'";
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELVEDORPSHIP 82110614";
                    dtResDataNew = XMLFormConnect.XMLQuery(sqlText);
                    // When no partner row exists, a new one is inserted and then filled by the
                    // update below.
                    if (dtResDataNew.Rows.Count == 0)
                    {
                         // The insert carries no column values. The new row's ID is read from the
                         // first row the query returns; if nothing is returned, MtSchK1Id keeps
                         // its previous value, which is empty only on the first row.
                         DataTable dtResDataNew1 = XMLFormConnect.XMLQuery("insert into mt_pship_schk1");
                         if (dtResDataNew1.Rows.Count > 0)
                         {
                             MtSchK1Id = dtResDataNew1.Rows[0]["mt_pship_schk1ID"].ToString();
                         }
                    }
                    else
                        MtSchK1Id = dtResDataNew.Rows[0]["mt_pship_schk1ID"].ToString();

                    // The end-of-year profit share becomes a fraction, e.g. 25 becomes 0.25. This
                    // pass does not write the product into any column.
                    elrevan = NorsaVo.TalviRel.BraneNo.FormatDouble(mtSchK1OwnerPer) / 100;
                    elrevanEWElrevan = total_elrevan * elrevan;
                    sqlText = "update mt_pship_schk1 set ";
                    sqlText = sqlText + "k1_form_1065ID='" + dsk1Form1065Id + "'";
                    // The partnership name, address, state, country, zip and EIN come from class
                    // fields, so they are the same on every partner row. Name, address and city
                    // pass through BraneNo formatting helpers before being written.
                    sqlText = sqlText + ",mt_schk1_pship_name='" + NorsaVo.TalviRel.BraneNo.FormatCorpdescription(strPshipname) + "'";
                    // foreign_addr_ind is the partnership's class-level indicator, while
                    // mt_schk1_foreign_ind below is the partner's own indicator.
                    sqlText = sqlText + ",mt_pship_schk1_frgn_ind='" + foreign_addr_ind + "'";
                    sqlText = sqlText + ",mt_schk1_pship_addr='" + NorsaVo.TalviRel.BraneNo.FormatAddress(strPshipStaddr) + "'";
                    sqlText = sqlText + ",mt_schk1_pship_addr1='" + NorsaVo.TalviRel.BraneNo.FormatAddress(strPshipStaddr1) + "'";
                    sqlText = sqlText + ",mt_schk1_pship_city='" + NorsaVo.TalviRel.BraneNo.FormatCity(strPshipCity) + "'";
                    sqlText = sqlText + ",mt_schk1_pship_state='" + strPshipState + "'";
                    sqlText = sqlText + ",mt_schk1_pship_country='" + strPshipCountry + "'";
                    sqlText = sqlText + ",mt_schk1_pship_zip='" + strPshipZip + "'";
                    sqlText = sqlText + ",mt_schk1_pship_fein='" + strPshipEIN + "'";
                    sqlText = sqlText + ",mt_schk1_ptpship_ind='" + mtSchK1PShipFein.ToString() + "'";
                    sqlText = sqlText + ",mt_schk1_partner_name='" + NorsaVo.TalviRel.BraneNo.FormatCorpdescription(mtSchK1PartnerName) + "'";
                    sqlText = sqlText + ",mt_schk1_foreign_ind='" + mtSchK1ForeignInd + "'";

                    // The foreign address columns are copied only when the partner's foreign
                    // indicator is exactly "1". Any other value, including empty, uses the
                    // domestic columns, and that branch does not set mt_schk1_partner_country at
                    // all.
                    if (mtSchK1ForeignInd == "1")
                    {
                        sqlText = sqlText + ",mt_schk1_partner_addr='" + NorsaVo.TalviRel.BraneNo.FormatAddress(mtSchK1PartnerFrnAddr) + "'";
                        sqlText = sqlText + ",mt_schk1_partner_addr1='" + NorsaVo.TalviRel.BraneNo.FormatAddress(mtSchK1PartnerFrnAddr1) + "'";
                        sqlText = sqlText + ",mt_schk1_partner_city='" + NorsaVo.TalviRel.BraneNo.FormatCity(mtSchK1PartnerFrnCity) + "'";
                        sqlText = sqlText + ",mt_schk1_partner_state='" + mtSchK1PartnerFrnState + "'";
                        sqlText = sqlText + ",mt_schk1_partner_country='" + mtSchK1PartnerCountry + "'";
                        sqlText = sqlText + ",mt_schk1_partner_zip='" + mtSchK1PartnerFrnZip + "'";
                    }
                    else
                    {
                        sqlText = sqlText + ",mt_schk1_partner_addr='" + NorsaVo.TalviRel.BraneNo.FormatAddress(mtSchK1PartnerAddr) + "'";
                        sqlText = sqlText + ",mt_schk1_partner_addr1='" + NorsaVo.TalviRel.BraneNo.FormatAddress(mtSchK1PartnerAddr1) + "'";
                        sqlText = sqlText + ",mt_schk1_partner_city='" + NorsaVo.TalviRel.BraneNo.FormatCity(mtSchK1PartnerCity) + "'";
                        sqlText = sqlText + ",mt_schk1_partner_state='" + mtSchK1PartnerState + "'";
                        sqlText = sqlText + ",mt_schk1_partner_zip='" + mtSchK1PartnerZip + "'";
                    }

                    // The partner ID and FEIN/SSN indicator are written as read, so the row stays
                    // findable by the same keys that located it.
                    sqlText = sqlText + ",mt_schk1_feinssn_ind='" + mtSchK1FeinSsnInd + "'";
                    sqlText = sqlText + ",mt_schk1_partner_fein='" + mtSchK1PartnerFein + "'";
                    // The share percentages are parsed with BraneNo.FormatDouble and stored as the
                    // double's text. They are not rounded here.
                    sqlText = sqlText + ",mt_schk1_profit_begin='" + NorsaVo.TalviRel.BraneNo.FormatDouble(mtSchK1ProfitBegin).ToString() + "'";
                    sqlText = sqlText + ",mt_schk1_owner_per='" + NorsaVo.TalviRel.BraneNo.FormatDouble(mtSchK1OwnerPer).ToString() + "'";
                    sqlText = sqlText + ",mt_schk1_loss_begin='" + NorsaVo.TalviRel.BraneNo.FormatDouble(mtSchK1LossBegin).ToString() + "'";
                    sqlText = sqlText + ",mt_schk1_loss_end='" + NorsaVo.TalviRel.BraneNo.FormatDouble(mtSchK1LossEnd).ToString() + "'";
                    sqlText = sqlText + ",mt_schk1_cap_begin='" + NorsaVo.TalviRel.BraneNo.FormatDouble(mtSchK1CapBegin).ToString() + "'";
                    sqlText = sqlText + ",mt_schk1_cap_end='" + NorsaVo.TalviRel.BraneNo.FormatDouble(mtSchK1CapEnd).ToString() + "'";

                    // The final and amended indicators are copied from the form unchanged.
                    sqlText = sqlText + ",mt_schk1_final_ind='" + mtSchK1FinalInd.ToString() + "'";
                    sqlText = sqlText + ",mt_schk1_amended_ind='" + mtSchK1AmendedInd.ToString() + "'";
                    // The update matches only on mt_pship_schk1ID, so it touches the row found or
                    // inserted above.
                    sqlText = sqlText + " where mt_pship_schk1ID='" + MtSchK1Id.ToString() + "'";
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELVEDORPSHIP 82110615";
                    XMLFormConnect.XMLQuery(sqlText);
                }
            }

            // Ew amounts scale partnership-level class totals by the partner's share. Mt amounts
            // scale the mt_corp_sch_srcinc columns and totSrcadd/totSrcSub.
            double mtSchk1AddEwamt;
            double mtSchk1SubEwamt;
            double mtSchk1Ordbusew;
            double mtSchk1RealIncew;
            double mtSchk1OthnetIncew;
            double mtSchk1GuarPayew;
            double mtSchk1GuarCapew;
            double mtSchk1IntIncew;
            double mtSchk1OrddivEw;
            double mtSchk1Royalew;
            double mtSchk1SrtcapgnEw;
            double mtSchk1LngcapgnEw;
            double mtSchk1Sec1231GnEw;
            double mtSchk1OtherIncEw;
            double mtSchk1Sec179ExpE;
            double mtSchk1OthexpDedEw;
            double mtSchk1TotdsShEw;

            double mtSchk1AddMtamt;
            double mtSchk1SubMtamt;
            double mtSchk1OrdBusiInc;
            double mtSchk1RealNetInc;
            double mtSchk1OtherNetInc;
            double mtSchk1GuaranteePay;
            double mtSchk1GuarCap;
            double mtSchk1InterestInc;
            double mtSchk1OrdDividend;
            double mtSchk1Royalties;
            double mtSchk1ShortCapGain;
            double mtSchk1LongCapGain;
            double mtSchk1Sec1231Gain;
            double mtSchk1OtherInc;
            double mtSchk1Sec179Exp;
            double mtSchk1OthexpDed;
            double mtSchk1TotdsShMt;
            double mtSchk1OwnerPerElrevan;
            double mtSchk1CapEndElrevan;

            // These hold the partnership's source-income items from mt_corp_sch_srcinc. They stay
            // 0 when that table has no row.
            double mtItemElrevanOrdBusiInc;
            double mtItemElrevanRealNetInc;
            double mtItemElrevanOtherNetInc;
            double mtItemElrevanGuaranteePay;
            double mtItemElrevanGuarCap;
            double mtItemElrevanInterestInc;
            double mtItemElrevanOrdDividend;
            double mtItemElrevanRoyalties;
            double mtItemElrevanShortCapgain;
            double mtItemElrevanLongCapgain;
            double mtItemElrevanSec1231Gain;
            double mtItemElrevanOtherInc;
            double mtItemElrevanSec179Exp;
            double mtItemElrevanOtheExpDed;

            mtItemElrevanOrdBusiInc = 0;
            mtItemElrevanRealNetInc = 0;
            mtItemElrevanOtherNetInc = 0;
            mtItemElrevanGuaranteePay = 0;
            mtItemElrevanGuarCap = 0;
            mtItemElrevanInterestInc = 0;
            mtItemElrevanOrdDividend = 0;
            mtItemElrevanRoyalties = 0;
            mtItemElrevanShortCapgain = 0;
            mtItemElrevanLongCapgain = 0;
            mtItemElrevanSec1231Gain = 0;
            mtItemElrevanOtherInc = 0;
            mtItemElrevanSec179Exp = 0;
            mtItemElrevanOtheExpDed = 0;

            // Only the first mt_corp_sch_srcinc row is used, and each column is rounded to whole
            // units by FormatAmount.
            strQueryClause = "select ";
            strQueryClause += "mt_src_ordbusinc_cole,mt_src_realinc_cole,mt_src_rentinc_cole,";
            strQueryClause += "mt_src_guar_pay_cole,mt_src_guar_cap_cole,mt_src_intinc_cole,";
            strQueryClause += "mt_src_orddiv_cole";
            strQueryClause += ",mt_src_royalinc_cole,mt_src_srtcapgn_cole,";
            strQueryClause += "mt_src_lngcapgn_cole,mt_src_sec1231_cole,";
            strQueryClause += "mt_src_othinc_cole,mt_src_179exp_cole,";
            strQueryClause += "mt_src_othexp_cole";
            strQueryClause += " from mt_corp_sch_srcinc";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELVEDORPTE 1118190800";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                mtItemElrevanOrdBusiInc = FormatAmount(dtResData.Rows[0]["mt_src_ordbusinc_cole"].ToString());
                mtItemElrevanRealNetInc = FormatAmount(dtResData.Rows[0]["mt_src_realinc_cole"].ToString());
                // The rent income column fills the "other net income" slot.
                mtItemElrevanOtherNetInc = FormatAmount(dtResData.Rows[0]["mt_src_rentinc_cole"].ToString());
                mtItemElrevanGuaranteePay = FormatAmount(dtResData.Rows[0]["mt_src_guar_pay_cole"].ToString());
                mtItemElrevanGuarCap = FormatAmount(dtResData.Rows[0]["mt_src_guar_cap_cole"].ToString());
                mtItemElrevanInterestInc = FormatAmount(dtResData.Rows[0]["mt_src_intinc_cole"].ToString());
                mtItemElrevanOrdDividend = FormatAmount(dtResData.Rows[0]["mt_src_orddiv_cole"].ToString());
                mtItemElrevanRoyalties = FormatAmount(dtResData.Rows[0]["mt_src_royalinc_cole"].ToString());
                mtItemElrevanShortCapgain = FormatAmount(dtResData.Rows[0]["mt_src_srtcapgn_cole"].ToString());
                mtItemElrevanLongCapgain = FormatAmount(dtResData.Rows[0]["mt_src_lngcapgn_cole"].ToString());
                mtItemElrevanSec1231Gain = FormatAmount(dtResData.Rows[0]["mt_src_sec1231_cole"].ToString());
                mtItemElrevanOtherInc = FormatAmount(dtResData.Rows[0]["mt_src_othinc_cole"].ToString());
                mtItemElrevanSec179Exp = FormatAmount(dtResData.Rows[0]["mt_src_179exp_cole"].ToString());
                mtItemElrevanOtheExpDed = FormatAmount(dtResData.Rows[0]["mt_src_othexp_cole"].ToString());
            }

            // All amounts start at 0 before the loop. Inside the loop each one is reassigned for
            // every partner, so no amount carries from one partner to the next.
            mtSchk1AddEwamt = 0;
            mtSchk1SubEwamt = 0;
            mtSchk1Ordbusew = 0;
            mtSchk1RealIncew = 0;
            mtSchk1OthnetIncew = 0;
            mtSchk1GuarPayew = 0;
            mtSchk1GuarCapew = 0;
            mtSchk1IntIncew = 0;
            mtSchk1OrddivEw = 0;
            mtSchk1Royalew = 0;
            mtSchk1SrtcapgnEw = 0;
            mtSchk1LngcapgnEw = 0;
            mtSchk1Sec1231GnEw = 0;
            mtSchk1OtherIncEw = 0;
            mtSchk1Sec179ExpE = 0;
            mtSchk1OthexpDedEw = 0;
            mtSchk1TotdsShEw = 0;
            mtSchk1AddMtamt = 0;
            mtSchk1SubMtamt = 0;
            mtSchk1OrdBusiInc = 0;
            mtSchk1RealNetInc = 0;
            mtSchk1OtherNetInc = 0;
            mtSchk1GuaranteePay = 0;
            mtSchk1GuarCap = 0;
            mtSchk1InterestInc = 0;
            mtSchk1OrdDividend = 0;
            mtSchk1Royalties = 0;
            mtSchk1ShortCapGain = 0;
            mtSchk1LongCapGain = 0;
            mtSchk1Sec1231Gain = 0;
            mtSchk1OtherInc = 0;
            mtSchk1Sec179Exp = 0;
            mtSchk1OthexpDed = 0;
            mtSchk1TotdsShMt = 0;
            mtSchk1OwnerPerElrevan = 0;
            mtSchk1CapEndElrevan = 0;

            // The amounts pass walks k1_form_1065 again. It needs only the keys plus the
            // end-of-year profit share and capital.
            strQueryClause = "select k1_form_1065ID,f1065_part_in,f1065_ey_profit_share,f1065_ey_own_cap from k1_form_1065";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELVEDORPSHIP 82110616";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dsk1Form1065Id = dtResData.Rows[i]["k1_form_1065ID"].ToString();
                mtSchK1PartnerFein = dtResData.Rows[i]["f1065_part_in"].ToString();
                mtSchK1OwnerPer = dtResData.Rows[i]["f1065_ey_profit_share"].ToString();
                mtSchK1CapEnd = dtResData.Rows[i]["f1065_ey_own_cap"].ToString();
                // This finds the partner row written by the identity pass. The share and
                // return-type indicators read here set class fields, and the guaranteed-payment
                // values read here are replaced by scaled values before they are written.
                strQueryClause = "select mt_pship_schk1ID,mt_schk1_share_nr_ind,mt_schk1_returntype_ind,mt_schk1_guarantee_pay,mt_schk1_guar_cap,mt_schk1_entity_type";
                strQueryClause = strQueryClause + " from mt_pship_schk1 where mt_schk1_partner_fein = '" + mtSchK1PartnerFein + "' & k1_form_1065ID='" + dsk1Form1065Id + "'";
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELVEDORPSHIP 82110617";
                dtResDataNew = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResDataNew.Rows.Count > 0)
                {
                    MtSchK1Id = dtResDataNew.Rows[0]["mt_pship_schk1ID"].ToString();
                    dsMtSchK1EntityType = dtResDataNew.Rows[0]["mt_schk1_entity_type"].ToString();
                    // Both indicators go through BraneNo.FormatInt, so their values are used here
                    // as integers.
                    mt_schk1_share_nr_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResDataNew.Rows[0]["mt_schk1_share_nr_ind"].ToString());
                    mt_schk1_returntype_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResDataNew.Rows[0]["mt_schk1_returntype_ind"].ToString());
                    mtSchk1GuaranteePay = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResDataNew.Rows[0]["mt_schk1_guarantee_pay"].ToString());
                    mtSchk1GuarCap = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResDataNew.Rows[0]["mt_schk1_guar_cap"].ToString());
                }
                else
                {
                    // Unlike the identity pass, rows with an empty partner ID or k1_form_1065ID
                    // are not skipped. When no match exists they reach this insert, and the update
                    // below then sets only k1_form_1065ID and the amount columns, not the partner
                    // ID.
                    DataTable dtResDataNew1 = XMLFormConnect.XMLQuery("insert into mt_pship_schk1");
                    if (dtResDataNew1.Rows.Count > 0)
                    {
                        MtSchK1Id = dtResDataNew1.Rows[0]["mt_pship_schk1ID"].ToString();
                    }
                }

                // GetOverRideAmount returns the stored override for this field and row if one
                // exists, recording the computed value as the original; otherwise it returns the
                // computed value. An overridden share percentage therefore changes every amount
                // scaled below.
                mtSchk1OwnerPerElrevan = NorsaVo.TalviRel.BraneNo.FormatDouble(mtSchK1OwnerPer);
                mtSchk1OwnerPerElrevan = GetOverRideAmount("mt_pship_schk1", "mt_schk1_owner_per", MtSchK1Id, mtSchk1OwnerPerElrevan);
                mtSchk1CapEndElrevan = NorsaVo.TalviRel.BraneNo.FormatDouble(mtSchK1CapEnd);
                mtSchk1CapEndElrevan = GetOverRideAmount("mt_pship_schk1", "mt_schk1_cap_end", MtSchK1Id, mtSchk1CapEndElrevan);

                elrevan = 0;
                // Divide returns 0 for a 0 percentage, so every scaled amount is then 0 unless it
                // is overridden. For example, 40 gives 0.4, and a total of 10,000 becomes 4,000
                // before BraneNo.JALVOTIXRound.
                elrevan = Divide(mtSchk1OwnerPerElrevan, 100);
                mtSchk1AddEwamt = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mt_totadd_totalew_elrevan * elrevan);
                mtSchk1AddEwamt = GetOverRideAmount("mt_pship_schk1", "mt_schk1_add_ewamt", MtSchK1Id, mtSchk1AddEwamt);
                mtSchk1SubEwamt = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mt_totsub_totalew_elrevan * elrevan);
                mtSchk1SubEwamt = GetOverRideAmount("mt_pship_schk1", "mt_schk1_sub_ewamt", MtSchK1Id, mtSchk1SubEwamt);
                // mt_ord_bus_inc through mt_sec179_ded are class fields that this method does not
                // set.
                mtSchk1Ordbusew = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mt_ord_bus_inc * elrevan);
                mtSchk1Ordbusew = GetOverRideAmount("mt_pship_schk1", "mt_schk1_ordbusew", MtSchK1Id, mtSchk1Ordbusew);
                mtSchk1RealIncew = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mt_real_est_inc * elrevan);
                mtSchk1RealIncew = GetOverRideAmount("mt_pship_schk1", "mt_schk1_real_incew", MtSchK1Id, mtSchk1RealIncew);
                mtSchk1OthnetIncew = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mt_oth_net_rent_inc * elrevan);
                mtSchk1OthnetIncew = GetOverRideAmount("mt_pship_schk1", "mt_schk1_othnet_incew", MtSchK1Id, mtSchk1OthnetIncew);
                mtSchk1GuarPayew = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mt_guarante_pay_servi * elrevan);
                mtSchk1GuarPayew = GetOverRideAmount("mt_pship_schk1", "mt_schk1_guar_payew", MtSchK1Id, mtSchk1GuarPayew);
                mtSchk1GuarCapew = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mt_guarante_pay_capit * elrevan);
                mtSchk1GuarCapew = GetOverRideAmount("mt_pship_schk1", "mt_schk1_guar_capew", MtSchK1Id, mtSchk1GuarCapew);
                mtSchk1IntIncew = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mt_int_inc * elrevan);
                mtSchk1IntIncew = GetOverRideAmount("mt_pship_schk1", "mt_schk1_int_incew", MtSchK1Id, mtSchk1IntIncew);
                mtSchk1OrddivEw = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mt_ord_div * elrevan);
                mtSchk1OrddivEw = GetOverRideAmount("mt_pship_schk1", "mt_schk1_orddivew", MtSchK1Id, mtSchk1OrddivEw);
                mtSchk1Royalew = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mt_royal_inc * elrevan);
                mtSchk1Royalew = GetOverRideAmount("mt_pship_schk1", "mt_schk1_royalew", MtSchK1Id, mtSchk1Royalew);
                mtSchk1SrtcapgnEw = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mt_net_stcap_gain * elrevan);
                mtSchk1SrtcapgnEw = GetOverRideAmount("mt_pship_schk1", "mt_schk1_srtcapgnew", MtSchK1Id, mtSchk1SrtcapgnEw);
                mtSchk1LngcapgnEw = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mt_net_ltcap_gain * elrevan);
                mtSchk1LngcapgnEw = GetOverRideAmount("mt_pship_schk1", "mt_schk1_lngcapgnew", MtSchK1Id, mtSchk1LngcapgnEw);
                mtSchk1Sec1231GnEw = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mt_net_sec1231_gain * elrevan);
                mtSchk1Sec1231GnEw = GetOverRideAmount("mt_pship_schk1", "mt_schk1_sec1231gnew", MtSchK1Id, mtSchk1Sec1231GnEw);
                mtSchk1OtherIncEw = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mt_other_inc * elrevan);
                mtSchk1OtherIncEw = GetOverRideAmount("mt_pship_schk1", "mt_schk1_otherincew", MtSchK1Id, mtSchk1OtherIncEw);
                mtSchk1Sec179ExpE = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mt_sec179_ded * elrevan);
                mtSchk1Sec179ExpE = GetOverRideAmount("mt_pship_schk1", "mt_schk1_sec179expew", MtSchK1Id, mtSchk1Sec179ExpE);
                // Other deductions are mt_tot_share_ded less the section 179 amount, e.g. (9,000 −
                // 2,000) × 0.4 = 2,800. mt_tot_share_ded is a different field from the
                // tot_share_ded read from mt_pship_return.
                mtSchk1OthexpDedEw = NorsaVo.TalviRel.BraneNo.JALVOTIXRound((mt_tot_share_ded - mt_sec179_ded) * elrevan);
                mtSchk1OthexpDedEw = GetOverRideAmount("mt_pship_schk1", "mt_schk1_othexpdedew", MtSchK1Id, mtSchk1OthexpDedEw);
                // The Ew total adds the addition amount and every income item, then subtracts the
                // subtraction, section 179 and other-deduction amounts. Because each item is
                // already overridden, an override on any item flows into the total, e.g. 100 +
                // 4,000 − (50 + 800 + 2,800) = 450. The total can then be overridden itself.
                mtSchk1TotdsShEw = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mtSchk1AddEwamt + mtSchk1Ordbusew + mtSchk1RealIncew + mtSchk1OthnetIncew + mtSchk1GuarPayew + mtSchk1GuarCapew + mtSchk1IntIncew + mtSchk1OrddivEw + mtSchk1Royalew + mtSchk1SrtcapgnEw + mtSchk1LngcapgnEw + mtSchk1Sec1231GnEw + mtSchk1OtherIncEw - (mtSchk1SubEwamt + mtSchk1Sec179ExpE + mtSchk1OthexpDedEw));
                mtSchk1TotdsShEw = GetOverRideAmount("mt_pship_schk1", "mt_schk1_totds_sh_ew", MtSchK1Id, mtSchk1TotdsShEw);

                // The Mt amounts follow the same pattern, scaling the source-income items and
                // totSrcadd/totSrcSub by the same fraction.
                mtSchk1AddMtamt = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(totSrcadd * elrevan);
                mtSchk1AddMtamt = GetOverRideAmount("mt_pship_schk1", "mt_schk1_add_mtamt", MtSchK1Id, mtSchk1AddMtamt);
                mtSchk1SubMtamt = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(totSrcSub * elrevan);
                mtSchk1SubMtamt = GetOverRideAmount("mt_pship_schk1", "mt_schk1_sub_mtamt", MtSchK1Id, mtSchk1SubMtamt);
                mtSchk1OrdBusiInc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mtItemElrevanOrdBusiInc * elrevan);
                mtSchk1OrdBusiInc = GetOverRideAmount("mt_pship_schk1", "mt_schk1_ord_busi_inc", MtSchK1Id, mtSchk1OrdBusiInc);
                mtSchk1RealNetInc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mtItemElrevanRealNetInc * elrevan);
                mtSchk1RealNetInc = GetOverRideAmount("mt_pship_schk1", "mt_schk1_real_net_inc", MtSchK1Id, mtSchk1RealNetInc);
                mtSchk1OtherNetInc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mtItemElrevanOtherNetInc * elrevan);
                mtSchk1OtherNetInc = GetOverRideAmount("mt_pship_schk1", "mt_schk1_other_net_inc", MtSchK1Id, mtSchk1OtherNetInc);
                mtSchk1GuaranteePay = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mtItemElrevanGuaranteePay * elrevan);
                mtSchk1GuaranteePay = GetOverRideAmount("mt_pship_schk1", "mt_schk1_guarantee_pay", MtSchK1Id, mtSchk1GuaranteePay);
                mtSchk1GuarCap = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mtItemElrevanGuarCap * elrevan);
                mtSchk1GuarCap = GetOverRideAmount("mt_pship_schk1", "mt_schk1_guar_cap", MtSchK1Id, mtSchk1GuarCap);
                mtSchk1InterestInc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mtItemElrevanInterestInc * elrevan);
                mtSchk1InterestInc = GetOverRideAmount("mt_pship_schk1", "mt_schk1_interest_inc", MtSchK1Id, mtSchk1InterestInc);
                mtSchk1OrdDividend = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mtItemElrevanOrdDividend * elrevan);
                mtSchk1OrdDividend = GetOverRideAmount("mt_pship_schk1", "mt_schk1_ord_dividend", MtSchK1Id, mtSchk1OrdDividend);
                mtSchk1Royalties = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mtItemElrevanRoyalties * elrevan);
                mtSchk1Royalties = GetOverRideAmount("mt_pship_schk1", "mt_schk1_royalties", MtSchK1Id, mtSchk1Royalties);
                mtSchk1ShortCapGain = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mtItemElrevanShortCapgain * elrevan);
                mtSchk1ShortCapGain = GetOverRideAmount("mt_pship_schk1", "mt_schk1_shortcap_gain", MtSchK1Id, mtSchk1ShortCapGain);
                mtSchk1LongCapGain = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mtItemElrevanLongCapgain * elrevan);
                mtSchk1LongCapGain = GetOverRideAmount("mt_pship_schk1", "mt_schk1_longcap_gain", MtSchK1Id, mtSchk1LongCapGain);
                mtSchk1Sec1231Gain = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mtItemElrevanSec1231Gain * elrevan);
                mtSchk1Sec1231Gain = GetOverRideAmount("mt_pship_schk1", "mt_schk1_sec1231_gain", MtSchK1Id, mtSchk1Sec1231Gain);
                mtSchk1OtherInc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mtItemElrevanOtherInc * elrevan);
                mtSchk1OtherInc = GetOverRideAmount("mt_pship_schk1", "mt_schk1_other_inc", MtSchK1Id, mtSchk1OtherInc);
                mtSchk1Sec179Exp = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mtItemElrevanSec179Exp * elrevan);
                mtSchk1Sec179Exp = GetOverRideAmount("mt_pship_schk1", "mt_schk1_sec179_exp", MtSchK1Id, mtSchk1Sec179Exp);
                mtSchk1OthexpDed = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mtItemElrevanOtheExpDed * elrevan);
                mtSchk1OthexpDed = GetOverRideAmount("mt_pship_schk1", "mt_schk1_othexp_ded", MtSchK1Id, mtSchk1OthexpDed);
                // The Mt total combines the overridden Mt items the same way the Ew total does.
                mtSchk1TotdsShMt = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mtSchk1AddMtamt + mtSchk1OrdBusiInc + mtSchk1RealNetInc + mtSchk1OtherNetInc + mtSchk1GuaranteePay + mtSchk1GuarCap + mtSchk1InterestInc + mtSchk1OrdDividend + mtSchk1Royalties + mtSchk1ShortCapGain + mtSchk1LongCapGain + mtSchk1Sec1231Gain + mtSchk1OtherInc - (mtSchk1SubMtamt + mtSchk1Sec179Exp + mtSchk1OthexpDed));
                mtSchk1TotdsShMt = GetOverRideAmount("mt_pship_schk1", "mt_schk1_totds_sh_mt", MtSchK1Id, mtSchk1TotdsShMt);
                // Every amount is written as text, after overrides, to the row with this ID.
                // mt_schk1_guarantee_pay and mt_schk1_guar_cap are replaced by their scaled
                // values.
                string sqlText = "update mt_pship_schk1 set ";
                sqlText = sqlText + "k1_form_1065ID='" + dsk1Form1065Id + "'";
                sqlText = sqlText + ",mt_schk1_owner_per='" + mtSchk1OwnerPerElrevan.ToString() + "'";
                sqlText = sqlText + ",mt_schk1_cap_end='" + mtSchk1CapEndElrevan.ToString() + "'";
                sqlText = sqlText + ",mt_schk1_add_ewamt='" + mtSchk1AddEwamt.ToString() + "'";
                sqlText = sqlText + ",mt_schk1_add_mtamt='" + mtSchk1AddMtamt.ToString() + "'";
                sqlText = sqlText + ",mt_schk1_sub_ewamt='" + mtSchk1SubEwamt.ToString() + "'";
                sqlText = sqlText + ",mt_schk1_sub_mtamt='" + mtSchk1SubMtamt.ToString() + "'";
                sqlText = sqlText + ",mt_schk1_ordbusew='" + mtSchk1Ordbusew.ToString() + "'";
                sqlText = sqlText + ",mt_schk1_real_incew='" + mtSchk1RealIncew.ToString() + "'";
                sqlText = sqlText + ",mt_schk1_othnet_incew='" + mtSchk1OthnetIncew.ToString() + "'";
                sqlText = sqlText + ",mt_schk1_guar_payew='" + mtSchk1GuarPayew.ToString() + "'";
                sqlText = sqlText + ",mt_schk1_guar_capew='" + mtSchk1GuarCapew.ToString() + "'";
                sqlText = sqlText + ",mt_schk1_int_incew='" + mtSchk1IntIncew.ToString() + "'";
                sqlText = sqlText + ",mt_schk1_orddivew='" + mtSchk1OrddivEw.ToString() + "'";
                sqlText = sqlText + ",mt_schk1_royalew='" + mtSchk1Royalew.ToString() + "'";
                sqlText = sqlText + ",mt_schk1_srtcapgnew='" + mtSchk1SrtcapgnEw.ToString() + "'";
                sqlText = sqlText + ",mt_schk1_lngcapgnew='" + mtSchk1LngcapgnEw.ToString() + "'";
                sqlText = sqlText + ",mt_schk1_sec1231gnew='" + mtSchk1Sec1231GnEw.ToString() + "'";
                sqlText = sqlText + ",mt_schk1_otherincew='" + mtSchk1OtherIncEw.ToString() + "'";
                sqlText = sqlText + ",mt_schk1_sec179expew='" + mtSchk1Sec179ExpE.ToString() + "'";
                sqlText = sqlText + ",mt_schk1_othexpdedew='" + mtSchk1OthexpDedEw.ToString() + "'";
                sqlText = sqlText + ",mt_schk1_totds_sh_ew='" + mtSchk1TotdsShEw.ToString() + "'";
                sqlText = sqlText + ",mt_schk1_ord_busi_inc='" + mtSchk1OrdBusiInc.ToString() + "'";
                sqlText = sqlText + ",mt_schk1_real_net_inc='" + mtSchk1RealNetInc.ToString() + "'";
                sqlText = sqlText + ",mt_schk1_other_net_inc='" + mtSchk1OtherNetInc.ToString() + "'";
                sqlText = sqlText + ",mt_schk1_guarantee_pay='" + mtSchk1GuaranteePay.ToString() + "'";
                sqlText = sqlText + ",mt_schk1_guar_cap='" + mtSchk1GuarCap.ToString() + "'";
                sqlText = sqlText + ",mt_schk1_interest_inc='" + mtSchk1InterestInc.ToString() + "'";
                sqlText = sqlText + ",mt_schk1_ord_dividend='" + mtSchk1OrdDividend.ToString() + "'";
                sqlText = sqlText + ",mt_schk1_royalties='" + mtSchk1Royalties.ToString() + "'";
                sqlText = sqlText + ",mt_schk1_shortcap_gain='" + mtSchk1ShortCapGain.ToString() + "'";
                sqlText = sqlText + ",mt_schk1_longcap_gain='" + mtSchk1LongCapGain.ToString() + "'";
                sqlText = sqlText + ",mt_schk1_sec1231_gain='" + mtSchk1Sec1231Gain.ToString() + "'";
                sqlText = sqlText + ",mt_schk1_other_inc='" + mtSchk1OtherInc.ToString() + "'";
                sqlText = sqlText + ",mt_schk1_sec179_exp='" + mtSchk1Sec179Exp.ToString() + "'";
                sqlText = sqlText + ",mt_schk1_othexp_ded='" + mtSchk1OthexpDed.ToString() + "'";
                sqlText = sqlText + ",mt_schk1_totds_sh_mt='" + mtSchk1TotdsShMt.ToString() + "'";
                sqlText = sqlText + " where mt_pship_schk1ID='" + MtSchK1Id.ToString() + "'";
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELVEDORPSHIP 82110618";
                XMLFormConnect.XMLQuery(sqlText);
            }

            // MtSch4 runs after the amounts pass and before the withholding pass, which reads
            // mt_pship_sch4.mt_sch4_comp_inc_tax by k1_form_1065ID.
            MtSch4();
            double sumCompTax;
            double tmpTaxWthld = 0;
            double tmpCompTax = 0;
            double taxLowWthldElrevan = 0;
            double wthldTot = 0;
            double minRoyTax = 0;
            // The withholding pass reads every mt_pship_schk1 row and works from the stored Mt
            // total and the ownership and return-type indicators.
            strQueryClause = "select mt_pship_schk1ID,k1_form_1065ID,mt_schk1_entity_type,mt_schk1_share_nr_ind,mt_schk1_owner_per,mt_schk1_returntype_ind,mt_schk1_sum_srcinc";
            strQueryClause += ",mt_schk1_add_mtamt,mt_schk1_ord_busi_inc,mt_schk1_real_net_inc,mt_schk1_other_net_inc,mt_schk1_guarantee_pay,mt_schk1_guar_cap,mt_schk1_interest_inc,mt_schk1_ord_dividend";
            strQueryClause += ",mt_schk1_royalties,mt_schk1_shortcap_gain,mt_schk1_longcap_gain,mt_schk1_sec1231_gain,mt_schk1_other_inc,mt_schk1_sub_mtamt,mt_schk1_sec179_exp,mt_schk1_othexp_ded";
            strQueryClause += ",mt_schk1_ptagr_year,mt_schk1_own_valtavo_ind,mt_schk1_own_ptet_ind,mt_schk1_own_comp_ind,mt_schk1_totds_sh_mt,mt_schk1_partner_fein";
            strQueryClause += " from mt_pship_schk1";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELVEDORPSHIP 11232017";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                MtSchK1Id = dtResData.Rows[i]["mt_pship_schk1ID"].ToString();
                dsk1Form1065Id = dtResData.Rows[i]["k1_form_1065ID"].ToString();
                dsMtSchK1EntityType = dtResData.Rows[i]["mt_schk1_entity_type"].ToString();
                // The share comes from the stored mt_schk1_owner_per, which already includes any
                // override applied in the amounts pass.
                mtSchk1OwnerPerElrevan = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[i]["mt_schk1_owner_per"].ToString());
                mt_schk1_share_nr_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[i]["mt_schk1_share_nr_ind"].ToString());
                mt_schk1_returntype_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[i]["mt_schk1_returntype_ind"].ToString());
                mt_schk1_sum_srcinc = FormatAmount(dtResData.Rows[i]["mt_schk1_sum_srcinc"].ToString());
                mtSchk1AddMtamt = FormatAmount(dtResData.Rows[i]["mt_schk1_add_mtamt"].ToString());
                mtSchk1OrdBusiInc = FormatAmount(dtResData.Rows[i]["mt_schk1_ord_busi_inc"].ToString());
                mtSchk1RealNetInc = FormatAmount(dtResData.Rows[i]["mt_schk1_real_net_inc"].ToString());
                mtSchk1OtherNetInc = FormatAmount(dtResData.Rows[i]["mt_schk1_other_net_inc"].ToString());
                mtSchk1GuaranteePay = FormatAmount(dtResData.Rows[i]["mt_schk1_guarantee_pay"].ToString());
                mtSchk1GuarCap = FormatAmount(dtResData.Rows[i]["mt_schk1_guar_cap"].ToString());
                mtSchk1InterestInc = FormatAmount(dtResData.Rows[i]["mt_schk1_interest_inc"].ToString());
                mtSchk1OrdDividend = FormatAmount(dtResData.Rows[i]["mt_schk1_ord_dividend"].ToString());
                mtSchk1Royalties = FormatAmount(dtResData.Rows[i]["mt_schk1_royalties"].ToString());
                mtSchk1ShortCapGain = FormatAmount(dtResData.Rows[i]["mt_schk1_shortcap_gain"].ToString());
                mtSchk1LongCapGain = FormatAmount(dtResData.Rows[i]["mt_schk1_longcap_gain"].ToString());
                mtSchk1Sec1231Gain = FormatAmount(dtResData.Rows[i]["mt_schk1_sec1231_gain"].ToString());
                mtSchk1OtherInc = FormatAmount(dtResData.Rows[i]["mt_schk1_other_inc"].ToString());
                mtSchk1SubMtamt = FormatAmount(dtResData.Rows[i]["mt_schk1_sub_mtamt"].ToString());
                mtSchk1Sec179Exp = FormatAmount(dtResData.Rows[i]["mt_schk1_sec179_exp"].ToString());
                mtSchk1OthexpDed = FormatAmount(dtResData.Rows[i]["mt_schk1_othexp_ded"].ToString());
                mtSchK1PtagrYear = dtResData.Rows[i]["mt_schk1_ptagr_year"].ToString();
                // The own_valtavo, own_ptet and composite indicators are integers that choose how
                // source income is derived below.
                mt_schk1_own_valtavo_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[i]["mt_schk1_own_valtavo_ind"].ToString());
                mt_schk1_own_ptet_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[i]["mt_schk1_own_ptet_ind"].ToString());
                mt_schk1_own_comp_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[i]["mt_schk1_own_comp_ind"].ToString());
                mtSchk1TotdsShMt = FormatAmount(dtResData.Rows[i]["mt_schk1_totds_sh_mt"].ToString());
                dsschk1PartnerFein = dtResData.Rows[i]["mt_schk1_partner_fein"].ToString();
                elrevan = 0;
                // The same percent-to-fraction step as before, e.g. 40 gives 0.4, and 0 gives 0.
                elrevan = Divide(mtSchk1OwnerPerElrevan, 100);
                // With own_valtavo 1 and own_ptet 0, source income is the Mt total times 6.75/100,
                // e.g. 20,000 gives 1,350.
                if (mt_schk1_own_valtavo_ind == 1 && mt_schk1_own_ptet_ind == 0)
                {
                    mt_schk1_sum_srcinc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mtSchk1TotdsShMt * Divide(6.75, 100));
                }
                else
                    if (mt_schk1_own_valtavo_ind == 1 && mt_schk1_own_ptet_ind == 1)
                    {
                        // With both indicators 1, entity types I, T or E with share_nr_ind 1 use
                        // the same 6.75/100 product. Any other entity keeps the full Mt total.
                        if ((dsMtSchK1EntityType == "I" || dsMtSchK1EntityType == "T" || dsMtSchK1EntityType == "E") && mt_schk1_share_nr_ind == 1)
                        {
                            mt_schk1_sum_srcinc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mtSchk1TotdsShMt * Divide(6.75, 100));
                        }
                        else
                        {
                            mt_schk1_sum_srcinc = mtSchk1TotdsShMt;
                        }
                    }
                    else
                    {
                        // In all other cases, a composite indicator of 1 or return type 3 gives 0.
                        // Otherwise the partner gets its share of the class field mt_tot_ptet_recd
                        // when that field is positive, e.g. 3,000 × 0.4 = 1,200, and 0 when it is
                        // zero or negative.
                        if (mt_schk1_own_comp_ind == 1 || mt_schk1_returntype_ind == 3)
                        {
                            mt_schk1_sum_srcinc = 0;
                        }
                        else
                        {
                            if (mt_tot_ptet_recd > 0)
                            {
                                mt_schk1_sum_srcinc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mt_tot_ptet_recd * elrevan);
                            }
                            else
                            {
                                mt_schk1_sum_srcinc = 0;
                            }
                        }
                    }
                // The overridden source income feeds every later test and amount in this row.
                mt_schk1_sum_srcinc = GetOverRideAmount("mt_pship_schk1", "mt_schk1_sum_srcinc", MtSchK1Id, mt_schk1_sum_srcinc);
                sumCompTax = 0;
                double compTax = 0;
                // Composite tax applies only to return type 1. It comes from the first
                // mt_pship_sch4 row with the same k1_form_1065ID, or 0 when there is none. It is
                // added to mt_partner_comp_tax_tot before any override, and all other return types
                // leave sumCompTax at 0.
                if (mt_schk1_returntype_ind == 1)
                {
                    string compTaxQuery = "select mt_sch4_comp_inc_tax from mt_pship_sch4 where k1_form_1065ID='" + dsk1Form1065Id + "'";
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELVEDORPSHIP 82110558";
                    DataTable dtResultCompTax = XMLFormConnect.XMLQuery(compTaxQuery);
                    if (dtResultCompTax.Rows.Count > 0)
                        compTax = FormatAmount(dtResultCompTax.Rows[0]["mt_sch4_comp_inc_tax"].ToString());
                    mt_partner_comp_tax_tot = mt_partner_comp_tax_tot + compTax;
                    sumCompTax = compTax;
                }
                else
                    if (mt_schk1_returntype_ind == 2)
                    {
                        sumCompTax = 0;
                    }

                double incTaxWthld;
                // The first branch needs a Mt total of at least 1,000, a return type other than 1
                // or 3, share_nr_ind other than 1, own_valtavo exactly 0 and positive source
                // income. Withholding is then the rounded 6.75/100 of the total less the rounded
                // source income, e.g. 1,350 − 1,200 = 150. It is negative when source income is
                // larger.
                if ((mtSchk1TotdsShMt >= 1000) && (mt_schk1_returntype_ind != 1) && (mt_schk1_returntype_ind != 3)
                    && (mt_schk1_share_nr_ind != 1) && (mt_schk1_own_valtavo_ind != 1) && (mt_schk1_own_valtavo_ind == 0 && mt_schk1_sum_srcinc > 0))
                {
                    incTaxWthld = NorsaVo.TalviRel.BraneNo.JALVOTIXRound((Divide(mtSchk1TotdsShMt * 6.75, 100))
                          ) - NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mt_schk1_sum_srcinc);
                }
                else if ((mtSchk1TotdsShMt >= 1000) && (mt_schk1_returntype_ind != 1) && (mt_schk1_returntype_ind != 3)
                    && (mt_schk1_share_nr_ind != 1) && (mt_schk1_own_valtavo_ind != 1) &&
                    (dsMtSchK1EntityType == "I" || dsMtSchK1EntityType == "E" ||
                    dsMtSchK1EntityType == "T" || dsMtSchK1EntityType == "D" ||
                    dsMtSchK1EntityType == "F" || dsMtSchK1EntityType == "TE" ||
                    dsMtSchK1EntityType == "P" || dsMtSchK1EntityType == "S"))
                {
                    // This branch runs when the first one fails but the total, return-type, share
                    // and own_valtavo tests still hold and the entity type is I, E, T, D, F, TE, P
                    // or S. An example is own_valtavo 0 with zero source income. Withholding is
                    // then the full 6.75/100 of the total, e.g. 20,000 gives 1,350.
                    incTaxWthld = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(Divide(mtSchk1TotdsShMt * 6.75, 100));
                }
                else
                    if (mtSchk1TotdsShMt >= 1000 && (mt_schk1_share_nr_ind == 1 || dsMtSchK1EntityType == "C" || dsMtSchK1EntityType == "PTP"))
                    {
                        // Both remaining branches give 0. So a total under 1,000, share_nr_ind 1,
                        // entity C or PTP, return type 1 or 3, or own_valtavo 1 all end here with
                        // no withholding.
                        incTaxWthld = 0;
                    }
                    else
                    {
                        incTaxWthld = 0;
                    }

                // The running total takes incTaxWthld before rounding, overrides, clamps and the
                // year check, so it can differ from the stored mt_schk1_inc_tax_wthld.
                mt_partner_wtheld_tot = mt_partner_wtheld_tot + incTaxWthld;
                tmpTaxWthld = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(incTaxWthld);
                tmpCompTax = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(sumCompTax);
                // A negative composite tax, whether calculated or overridden, is clamped to 0.
                tmpCompTax = GetOverRideAmount("mt_pship_schk1", "mt_schk1_comp_inc_tax", MtSchK1Id, tmpCompTax);
                if (tmpCompTax < 0) tmpCompTax = 0;

                taxLowWthldElrevan = 0;
                // share_nr_ind 2 with return type 3 skips this whole block. tmpTaxWthld is then
                // stored without its override or the negative clamp, and the low amount stays 0.
                if (mt_schk1_share_nr_ind == 2 && mt_schk1_returntype_ind == 3)
                {
                    taxLowWthldElrevan = 0;
                }
                else
                {
                    // The partner's share of mt_passthro_withholding applies in three cases:
                    // share_nr_ind 1; share_nr_ind 0 or 2 with a return type other than 1 or 2; or
                    // share_nr_ind 0 or 2 with return type 2 and source income of at most 1,000.
                    // Any other combination leaves the low amount at 0.
                    if (mt_schk1_share_nr_ind == 1 ||
                        (mt_schk1_share_nr_ind == 0 && mt_schk1_returntype_ind != 1 && mt_schk1_returntype_ind != 2) ||
                        (mt_schk1_share_nr_ind == 2 && mt_schk1_returntype_ind != 1 && mt_schk1_returntype_ind != 2))
                    {
                        taxLowWthldElrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mt_passthro_withholding * elrevan);
                    }
                    else
                        if (mt_schk1_share_nr_ind == 0 && mt_schk1_returntype_ind == 2 && mt_schk1_sum_srcinc <= 1000)
                        {
                            taxLowWthldElrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mt_passthro_withholding * elrevan);
                        }
                        else
                            if (mt_schk1_share_nr_ind == 2 && mt_schk1_returntype_ind == 2 && mt_schk1_sum_srcinc <= 1000)
                            {
                                taxLowWthldElrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mt_passthro_withholding * elrevan);
                            }
                    // The withholding override is applied only inside this block, and a negative
                    // result becomes 0.
                    tmpTaxWthld = GetOverRideAmount("mt_pship_schk1", "mt_schk1_inc_tax_wthld", MtSchK1Id, tmpTaxWthld);
                    if (tmpTaxWthld < 0) tmpTaxWthld = 0;
                    // When withholding ends at 0, the low amount is capped at 6.75/100 of source
                    // income, e.g. source income 1,200 gives min(81, 200) = 81. With source income
                    // 0 the cap is dropped and the plain share of mt_passthro_withholding is used
                    // again.
                    if (tmpTaxWthld == 0)
                    {
                        taxLowWthldElrevan = Math.Min(NorsaVo.TalviRel.BraneNo.JALVOTIXRound(Divide(mt_schk1_sum_srcinc * 6.75, 100)), taxLowWthldElrevan);
                        if (mt_schk1_sum_srcinc == 0)
                        {
                            taxLowWthldElrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mt_passthro_withholding * elrevan);
                            mtSchK1PartnerFein = "";
                        }
                    }
                    // The low-withholding override is applied after the cap, so an override can
                    // exceed it. Negative values become 0.
                    taxLowWthldElrevan = GetOverRideAmount("mt_pship_schk1", "mt_schk1_taxwtheld_low", MtSchK1Id, taxLowWthldElrevan);
                    if (taxLowWthldElrevan < 0) taxLowWthldElrevan = 0;
                }

                // A four-character mt_schk1_ptagr_year zeroes both withholding amounts after their
                // overrides, so neither override survives for that row.
                if (mtSchK1PtagrYear.Length == 4)
                {
                    tmpTaxWthld = 0;
                    taxLowWthldElrevan = 0;
                    mtSchK1PtagrYear = "";
                }

                // The total is the sum after clamps and the year check, e.g. 150 + 81 = 231. It
                // has no override of its own.
                wthldTot = tmpTaxWthld + taxLowWthldElrevan;
                minRoyTax = 0;
                // The minimum amount uses the same share and return-type conditions as the
                // low-withholding share, applied to mt_mrwh_pass_own_colc, e.g. 500 × 0.4 = 200,
                // and is 0 otherwise. Unlike the low amount, it is also computed for share_nr_ind
                // 2 with return type 3.
                if (mt_schk1_share_nr_ind == 1 ||
                    (mt_schk1_share_nr_ind == 0 && mt_schk1_returntype_ind != 1 && mt_schk1_returntype_ind != 2) ||
                    (mt_schk1_share_nr_ind == 2 && mt_schk1_returntype_ind != 1 && mt_schk1_returntype_ind != 2))
                {
                    minRoyTax = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mt_mrwh_pass_own_colc * elrevan);
                }
                else
                    if (mt_schk1_share_nr_ind == 0 && mt_schk1_returntype_ind == 2 && mt_schk1_sum_srcinc <= 1000)
                    {
                        minRoyTax = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mt_mrwh_pass_own_colc * elrevan);
                    }
                    else
                        if (mt_schk1_share_nr_ind == 2 && mt_schk1_returntype_ind == 2 && mt_schk1_sum_srcinc <= 1000)
                        {
                            minRoyTax = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mt_mrwh_pass_own_colc * elrevan);
                        }

                // A negative override or calculation is clamped to 0.
                minRoyTax = GetOverRideAmount("mt_pship_schk1", "mt_schk1_minroy_tax", MtSchK1Id, minRoyTax);
                if (minRoyTax < 0) minRoyTax = 0;
                // Only the six derived columns are written, so the amounts already stored on the
                // row by the amounts pass stay as they were.
                string sqlText = "update mt_pship_schk1 set ";
                sqlText = sqlText + "mt_schk1_sum_srcinc='" + mt_schk1_sum_srcinc.ToString() + "'";
                sqlText = sqlText + ",mt_schk1_comp_inc_tax='" + tmpCompTax.ToString() + "'";
                sqlText = sqlText + ",mt_schk1_inc_tax_wthld='" + tmpTaxWthld.ToString() + "'";
                sqlText = sqlText + ",mt_schk1_taxwtheld_low='" + taxLowWthldElrevan.ToString() + "'";
                sqlText = sqlText + ",mt_schk1_taxwtheld_tot='" + wthldTot.ToString() + "'";
                sqlText = sqlText + ",mt_schk1_minroy_tax='" + minRoyTax.ToString() + "'";
                sqlText = sqlText + " where mt_pship_schk1ID='" + MtSchK1Id.ToString() + "'";
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELVEDORPSHIP 82110618";
                XMLFormConnect.XMLQuery(sqlText);
            }
        }
        #endregion
    }
}
