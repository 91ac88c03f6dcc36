/*
 * Reconciles the mt_pship_schk1 rows with the k1_form_1120s rows, then fills each mt_pship_schk1
 * row with its share of return-level amounts. It does this in three passes, each sending query
 * text through XMLFormConnect.XMLQuery. The first pass deletes mt_pship_schk1 rows, and their
 * mt_override and mt_scratchpad_info rows, whose mt_schk1_partner_fein and k1_form_1065ID pair no
 * longer appears in k1_form_1120s. It then inserts or updates one row per k1_form_1120s row with
 * names, addresses, percentage and final indicator. The second pass scales amounts from class
 * fields, mt_pship_return and mt_corp_sch_srcinc by each row's percentage, passes every figure
 * through GetOverRideAmount and stores the results. After MtSch4 runs, a third pass reads those
 * stored values back to derive source income, composite tax and withholding, and adds to class
 * totals, so each pass depends on what the one before it wrote.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
    public partial class ZenneRaCalculation
    {
        /// <summary>
        /// Runs the three passes in a fixed order and returns nothing. Results go to the database
        /// and to class fields such as total_elrevan, mt_partner_comp_tax_tot and
        /// mt_partner_wtheld_tot. The last two are added to rather than assigned, so after the call
        /// they include whatever they held before it.
        /// </summary>
        public void MtScorpSchK1()
        {
            // Per-row values for the first pass. strmt_schk1_entity_type is reused by the later
            // passes, which set it again for each row before reading it.
            string strMt_pship_schk1ID = "";
            string strMt_schk1_partner_fein = "";
            string strk1_form_1065ID = "";
            string strmt_schk1_entity_type = "";
            //Related to sch1 Income validation-start
            strQueryClause = "select k1_form_1065ID,mt_schk1_partner_fein,mt_pship_schk1ID from mt_pship_schk1";
            // A region name is set on BraneNo before each query block in this method, each block
            // with its own label, before XMLFormConnect.XMLQuery runs the text.
            BraneNo.gstrRegionName = "WELVEDORPSHIP 82110607";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // First pass: a mt_pship_schk1 row is kept only if some k1_form_1120s row has
            // f1120_share_in equal to its mt_schk1_partner_fein and k1_form_1120sID equal to its
            // k1_form_1065ID.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                strMt_pship_schk1ID = dtResData.Rows[i]["mt_pship_schk1ID"].ToString();
                strMt_schk1_partner_fein = dtResData.Rows[i]["mt_schk1_partner_fein"].ToString();
                strk1_form_1065ID = dtResData.Rows[i]["k1_form_1065ID"].ToString();
                // Both columns must match at once, so a row whose partner value still exists under
                // a different form ID is removed too. Example: a row holding partner value A and
                // form ID 5 survives only if some k1_form_1120s row has exactly A and 5.
                DataTable dtcorpresult = XMLFormConnect.XMLQuery("select f1120_share_in,k1_form_1120sID from k1_form_1120s where f1120_share_in = '" + strMt_schk1_partner_fein.ToString() + "' & k1_form_1120sID ='" + strk1_form_1065ID + "'");
                if (dtcorpresult.Rows.Count == 0)
                {
                    // Deletes by the partner and form ID pair rather than by mt_pship_schk1ID, so
                    // every row sharing that pair goes, not only the current one.
                    XMLFormConnect.XMLQuery("delete from mt_pship_schk1 where mt_schk1_partner_fein='" + strMt_schk1_partner_fein + "' & k1_form_1065ID ='" + strk1_form_1065ID + "'");

                    // Rows in mt_override and mt_scratchpad_info point back to mt_pship_schk1
                    // through table_name and parent_id. They are removed for the current row ID so
                    // no child row is left pointing at a deleted row. The select before each
                    // delete only decides whether that delete runs.
                    strQueryClause = "select mt_overrideID from mt_override where table_name='mt_pship_schk1' & parent_id ='" + strMt_pship_schk1ID + "'";
                    BraneNo.gstrRegionName = "WELVEDORPSHIP 82110608";
                    dtcorpresult = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtcorpresult.Rows.Count > 0)
                        XMLFormConnect.XMLQuery("delete from mt_override where table_name='mt_pship_schk1' & parent_id ='" + strMt_pship_schk1ID + "'");

                    strQueryClause = "select mt_scratchpad_infoID from mt_scratchpad_info where table_name='mt_pship_schk1' & parent_id ='" + strMt_pship_schk1ID + "'";
                    BraneNo.gstrRegionName = "WELVEDORPSHIP 12320121105";
                    dtcorpresult = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtcorpresult.Rows.Count > 0)
                        XMLFormConnect.XMLQuery("delete from mt_scratchpad_info where table_name='mt_pship_schk1' & parent_id ='" + strMt_pship_schk1ID + "'");

                    // Looks again for rows with the same pair after the delete. If one is still
                    // returned, the child rows of the first such row are cleared and the pair is
                    // deleted once more.
                    strQueryClause = "select mt_pship_schk1ID from mt_pship_schk1 where mt_schk1_partner_fein='" + strMt_schk1_partner_fein + "'& k1_form_1065ID ='" + strk1_form_1065ID + "'";
                    BraneNo.gstrRegionName = "WELVEDORPSHIP 82110609";
                    dtcorpresult = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtcorpresult.Rows.Count > 0)
                    {
                        // Only the first returned row's ID is used to clear child rows in this
                        // second round.
                        string stringmt_overrideIDp_schk1ID = dtcorpresult.Rows[0]["mt_pship_schk1ID"].ToString();

                        strQueryClause = "select mt_overrideID from mt_override where table_name='mt_pship_schk1' & parent_id ='" + stringmt_overrideIDp_schk1ID + "'";
                        BraneNo.gstrRegionName = "WELVEDORPSHIP 82110610";
                        dtcorpresult = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtcorpresult.Rows.Count > 0)
                            XMLFormConnect.XMLQuery("delete from mt_override where table_name='mt_pship_schk1' & parent_id ='" + stringmt_overrideIDp_schk1ID + "'");

                        strQueryClause = "select mt_scratchpad_infoID from mt_scratchpad_info where table_name='mt_pship_schk1' & parent_id ='" + stringmt_overrideIDp_schk1ID + "'";
                        BraneNo.gstrRegionName = "WELVEDORPSHIP 1242012406";
                        dtcorpresult = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtcorpresult.Rows.Count > 0)
                            XMLFormConnect.XMLQuery("delete from mt_scratchpad_info where table_name='mt_pship_schk1' & parent_id ='" + stringmt_overrideIDp_schk1ID + "'");

                        // Same pair condition as the first delete, so any row with that pair still
                        // present at this point is removed.
                        XMLFormConnect.XMLQuery("delete from mt_pship_schk1 where mt_schk1_partner_fein='" + strMt_schk1_partner_fein + "'& k1_form_1065ID ='" + strk1_form_1065ID + "'");
                    }
                }
            }
            //Related to sch1 Income validation-end

            double mtscorptotalewsub = 0;
            // Locals for the mt_totsrcadd_totalew and mt_totsrcsub_totalew totals. They stay 0
            // when mt_pship_return has no row, and the second pass scales them into
            // mt_schk1_add_mtamt and mt_schk1_sub_mtamt.
            double mtscorptotalewadd = 0;
            //Calculate Total portion for Mt-return screen
            strQueryClause = "select mt_tot_share_inc,mt_tot_share_ded,mt_int_div_irc,mt_taxes,mt_other_addition,mt_int_usgov,mt_ded_rcyl,mt_other_deduction,mt_totadd_totalew,mt_totsrcadd_totalew,mt_totsub_totalew,mt_totsrcsub_totalew from mt_pship_return";
            BraneNo.gstrRegionName = "WELVEDORPSHIP 82110611";
            // Only the first mt_pship_return row is read. If there is none, class fields such as
            // tot_share_inc and mt_totadd_totalew_elrevan keep the values they held before this
            // call.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // FormatAmount turns each stored text value into a double. These class fields are
                // the return-level amounts that later steps scale by each owner's percentage.
                tot_share_inc = FormatAmount(dtResData.Rows[0]["mt_tot_share_inc"].ToString());
                tot_share_ded = FormatAmount(dtResData.Rows[0]["mt_tot_share_ded"].ToString());
                int_div_irc = FormatAmount(dtResData.Rows[0]["mt_int_div_irc"].ToString());
                taxes = FormatAmount(dtResData.Rows[0]["mt_taxes"].ToString());
                other_addition = FormatAmount(dtResData.Rows[0]["mt_other_addition"].ToString());
                int_usgov = FormatAmount(dtResData.Rows[0]["mt_int_usgov"].ToString());
                ded_rcyl = FormatAmount(dtResData.Rows[0]["mt_ded_rcyl"].ToString());
                other_deduction = FormatAmount(dtResData.Rows[0]["mt_other_deduction"].ToString());
                mt_totadd_totalew_elrevan = FormatAmount(dtResData.Rows[0]["mt_totadd_totalew"].ToString());
                // mt_totadd_totalew goes to the class field used for the ew columns, while
                // mt_totsrcadd_totalew goes to the local used for the mt columns; the subtraction
                // pair below is split the same way.
                mtscorptotalewadd = FormatAmount(dtResData.Rows[0]["mt_totsrcadd_totalew"].ToString());
                mt_totsub_totalew_elrevan = FormatAmount(dtResData.Rows[0]["mt_totsub_totalew"].ToString());
                mtscorptotalewsub = FormatAmount(dtResData.Rows[0]["mt_totsrcsub_totalew"].ToString());
            }

            // Example: tot_share_inc 10000 and tot_share_ded 2000 give total_elrevan 8000.
            total_elrevan = tot_share_inc - tot_share_ded;
            // 072018 -Declare variables
            string stringMt_pship_schk1ID = "", stringk1_form_1065ID = "";
            string strmschFinalIden = "";
            double schAmount = 0, schpercElrevan = 0;
            string strf1120_share_in = "", strf1120_share_name = "", strf1120_share_add1 = "", strf1120_share_add2 = "";
            string strf1120_share_city = "", strf1120_share_state = "", strf1120_share_zip = "";
            string strf1120_ssn_ein_ind = "";
            string strscorp_frgn_addr_ind = "", strf1120_share_frgn_add1 = "", strf1120_share_frgn_add2 = "", strf1120_share_frgn_city = "";
            string strf1120_share_frgn_state = "", strf1120_share_frgn_country = "", strf1120_share_frgn_zip = "";
            string strf1120_share_percent = "";

            //Loads i.e. Populate to sch1
            strQueryClause = "select k1_form_1120sID,f1120_corp_in,f1120_corp_name,f1120_corp_add1,f1120_corp_city,f1120_corp_state,f1120_corp_zip";
            strQueryClause += ",f1120_share_in,f1120_share_name,f1120_share_add1,f1120_share_add2,f1120_share_city,f1120_share_state,f1120_share_zip,f1120_ssn_ein_ind";
            strQueryClause += ",f1120_share_frgn_add1_ind,f1120_share_frgn_add1,f1120_share_frgn_add2,f1120_share_frgn_city,f1120_share_frgn_state,f1120_share_frgn_country,f1120_share_frgn_zip";
            strQueryClause += ",f1120_share_percent,schK1_final_ind from k1_form_1120s";
            BraneNo.gstrRegionName = "WELVEDORPSHIP 82110613";
            // Source of the first pass's update loop: every k1_form_1120s row. The f1120_corp_*
            // columns are selected, but the update below takes the corporation values from class
            // fields of the same names, so every row written gets the same corporation name,
            // address and identifier.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // For each k1_form_1120s row, ensures a matching mt_pship_schk1 row exists and copies
            // the identity, address, percentage and final indicator into it.
            for (int j = 0; j < dtResData.Rows.Count; j++)
            {
                stringk1_form_1065ID = dtResData.Rows[j]["k1_form_1120sID"].ToString();
                strf1120_ssn_ein_ind = dtResData.Rows[j]["f1120_ssn_ein_ind"].ToString();
                strf1120_share_in = dtResData.Rows[j]["f1120_share_in"].ToString();
                strf1120_share_name = dtResData.Rows[j]["f1120_share_name"].ToString();
                strf1120_share_add1 = dtResData.Rows[j]["f1120_share_add1"].ToString();
                strf1120_share_add2 = dtResData.Rows[j]["f1120_share_add2"].ToString();
                strf1120_share_city = dtResData.Rows[j]["f1120_share_city"].ToString();
                strf1120_share_state = dtResData.Rows[j]["f1120_share_state"].ToString();
                strf1120_share_zip = dtResData.Rows[j]["f1120_share_zip"].ToString();
                strscorp_frgn_addr_ind = dtResData.Rows[j]["f1120_share_frgn_add1_ind"].ToString();
                strf1120_share_frgn_add1 = dtResData.Rows[j]["f1120_share_frgn_add1"].ToString();
                strf1120_share_frgn_add2 = dtResData.Rows[j]["f1120_share_frgn_add2"].ToString();
                strf1120_share_frgn_city = dtResData.Rows[j]["f1120_share_frgn_city"].ToString();
                strf1120_share_frgn_state = dtResData.Rows[j]["f1120_share_frgn_state"].ToString();
                strf1120_share_frgn_country = dtResData.Rows[j]["f1120_share_frgn_country"].ToString();
                strf1120_share_frgn_zip = dtResData.Rows[j]["f1120_share_frgn_zip"].ToString();
                strf1120_share_percent = dtResData.Rows[j]["f1120_share_percent"].ToString();
                // schK1_final_ind is copied as text into mt_schk1_final_ind, with no conversion.
                strmschFinalIden = dtResData.Rows[j]["schK1_final_ind"].ToString();
                //Load data from sch-k1 based upon corp screen
                if (stringk1_form_1065ID.Length > 0 && strf1120_share_in.Length > 0)
                {
                    string sqlfetchsch1 = "select mt_pship_schk1ID from mt_pship_schk1 where mt_schk1_partner_fein='" + strf1120_share_in + "' & k1_form_1065ID='" + stringk1_form_1065ID + "'";
                    DataTable dtResResult = XMLFormConnect.XMLQuery(sqlfetchsch1);
                    // When no row exists for the pair, XMLQuery is given a bare insert and the new
                    // row's mt_pship_schk1ID is read from the first returned row. Otherwise the
                    // existing row's ID is used.
                    if (dtResResult.Rows.Count == 0)
                    {
                        DataTable dtsch1idResult = XMLFormConnect.XMLQuery("insert into mt_pship_schk1");
                        if (dtsch1idResult.Rows.Count > 0)
                        {
                            stringMt_pship_schk1ID = dtsch1idResult.Rows[0]["mt_pship_schk1ID"].ToString();
                        }
                    }
                    else stringMt_pship_schk1ID = dtResResult.Rows[0]["mt_pship_schk1ID"].ToString();

                    // Example: an f1120_share_percent of 25 gives 0.25 here, and with
                    // total_elrevan 8000 the product below is 2000.
                    schpercElrevan = BraneNo.FormatDouble(strf1120_share_percent) / 100;
                    schAmount = total_elrevan * schpercElrevan;//For total

                    // The update is keyed by mt_pship_schk1ID. Names, addresses and cities go
                    // through the BraneNo formatting helpers before being quoted into the text.
                    string str = "update mt_pship_schk1 set ";
                    str = str + "k1_form_1065ID='" + stringk1_form_1065ID + "'";
                    str = str + ",mt_schk1_pship_name='" + BraneNo.FormatCorpdescription(f1120_corp_name) + "'";
                    // mt_pship_schk1_frgn_ind takes the class field scorp_frgn_addr_ind, while
                    // mt_schk1_foreign_ind below takes this row's f1120_share_frgn_add1_ind value.
                    str = str + ",mt_pship_schk1_frgn_ind='" + scorp_frgn_addr_ind + "'";
                    str = str + ",mt_schk1_pship_addr='" + BraneNo.FormatAddress(f1120_corp_add1) + "'";
                    str = str + ",mt_schk1_pship_addr1='" + BraneNo.FormatAddress(f1120_corp_add2) + "'";
                    str = str + ",mt_schk1_pship_city='" + BraneNo.FormatCity(f1120_corp_city) + "'";
                    str = str + ",mt_schk1_pship_state='" + f1120_corp_state + "'";
                    str = str + ",mt_schk1_pship_country='" + f1120_corp_country + "'";
                    str = str + ",mt_schk1_pship_zip='" + f1120_corp_zip + "'";
                    str = str + ",mt_schk1_pship_fein='" + f1120_corp_in + "'";
                    str = str + ",mt_schk1_partner_name='" + BraneNo.FormatCorpdescription(strf1120_share_name) + "'";
                    str = str + ",mt_schk1_foreign_ind='" + strscorp_frgn_addr_ind + "'";
                    // An indicator of exactly "1" selects the foreign partner address columns. Any
                    // other value, including empty, selects the domestic ones, and only the
                    // foreign branch writes mt_schk1_partner_country.
                    if (strscorp_frgn_addr_ind == "1")
                    {
                        str = str + ",mt_schk1_partner_addr='" + BraneNo.FormatAddress(strf1120_share_frgn_add1) + "'";
                        str = str + ",mt_schk1_partner_addr1='" + BraneNo.FormatAddress(strf1120_share_frgn_add2) + "'";
                        str = str + ",mt_schk1_partner_city='" + BraneNo.FormatCity(strf1120_share_frgn_city) + "'";
                        str = str + ",mt_schk1_partner_state='" + strf1120_share_frgn_state + "'";
                        str = str + ",mt_schk1_partner_country='" + strf1120_share_frgn_country + "'";
                        str = str + ",mt_schk1_partner_zip='" + strf1120_share_frgn_zip + "'";
                    }
                    else
                    {
                        str = str + ",mt_schk1_partner_addr='" + BraneNo.FormatAddress(strf1120_share_add1) + "'";
                        str = str + ",mt_schk1_partner_addr1='" + BraneNo.FormatAddress(strf1120_share_add2) + "'";
                        str = str + ",mt_schk1_partner_city='" + BraneNo.FormatCity(strf1120_share_city) + "'";
                        str = str + ",mt_schk1_partner_state='" + strf1120_share_state + "'";
                        str = str + ",mt_schk1_partner_zip='" + strf1120_share_zip + "'";
                    }
                    str = str + ",mt_schk1_feinssn_ind='" + strf1120_ssn_ein_ind + "'";
                    str = str + ",mt_schk1_partner_fein='" + strf1120_share_in + "'";
                    // mt_schk1_owner_per and mt_schk1_cap_end both start as the plain share
                    // percentage, such as 25 for 25 percent. The second pass reads them back
                    // through GetOverRideAmount.
                    str = str + ",mt_schk1_owner_per='" + BraneNo.FormatDouble(strf1120_share_percent).ToString() + "'";
                    str = str + ",mt_schk1_cap_end='" + BraneNo.FormatDouble(strf1120_share_percent).ToString() + "'";
                    str = str + ",mt_schk1_final_ind='" + strmschFinalIden.ToString() + "'";
                    str = str + " where mt_pship_schk1ID='" + stringMt_pship_schk1ID.ToString() + "'";
                    BraneNo.gstrRegionName = "WELVEDORPSHIP 82110615";
                    XMLFormConnect.XMLQuery(str);
                }
            }
            //Following code about Related to Population for SCH-K1 for Addition-Subtraction-Ord busi inc-start
            double mtsrc_ord_busi_inc = 0;
            double mtsrc_real_est_inc = 0;
            double mtsrc_oth_net_rent_inc = 0;
            double mtsrc_guarante_pay_servi = 0;
            double mtsrc_guarante_pay_capit = 0;
            double mtsrc_int_inc = 0;
            double mtsrc_ord_div = 0;
            double mtsrc_royal_inc = 0;
            double mtsrc_net_stcap_gain = 0;
            double mtsrc_net_ltcap_gain = 0;
            double mtsrc_net_sec1231_gain = 0;
            double mtsrc_other_inc = 0;
            double mtsrc_sec179_ded = 0;
            double mtsrc_other_ded = 0;

            //schk-1 screen1
            strQueryClause = "select " +
            "mt_src_ordbusinc_cole,mt_src_realinc_cole,mt_src_rentinc_cole,mt_src_guar_pay_cole,mt_src_guar_cap_cole,mt_src_intinc_cole,mt_src_orddiv_cole" +
            ",mt_src_royalinc_cole,mt_src_srtcapgn_cole,mt_src_lngcapgn_cole,mt_src_sec1231_cole,mt_src_othinc_cole,mt_src_179exp_cole,mt_src_othexp_cole" +
            " from mt_corp_sch_srcinc";
            BraneNo.gstrRegionName = "WELVEDORPTE 1118190800";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                mtsrc_ord_busi_inc = FormatAmount(dtResData.Rows[0]["mt_src_ordbusinc_cole"].ToString());
                mtsrc_real_est_inc = FormatAmount(dtResData.Rows[0]["mt_src_realinc_cole"].ToString());
                mtsrc_oth_net_rent_inc = FormatAmount(dtResData.Rows[0]["mt_src_rentinc_cole"].ToString());
                mtsrc_guarante_pay_servi = FormatAmount(dtResData.Rows[0]["mt_src_guar_pay_cole"].ToString());
                mtsrc_guarante_pay_capit = FormatAmount(dtResData.Rows[0]["mt_src_guar_cap_cole"].ToString());
                mtsrc_int_inc = FormatAmount(dtResData.Rows[0]["mt_src_intinc_cole"].ToString());
                mtsrc_ord_div = FormatAmount(dtResData.Rows[0]["mt_src_orddiv_cole"].ToString());
                mtsrc_royal_inc = FormatAmount(dtResData.Rows[0]["mt_src_royalinc_cole"].ToString());
                mtsrc_net_stcap_gain = FormatAmount(dtResData.Rows[0]["mt_src_srtcapgn_cole"].ToString());
                mtsrc_net_ltcap_gain = FormatAmount(dtResData.Rows[0]["mt_src_lngcapgn_cole"].ToString());
                mtsrc_net_sec1231_gain = FormatAmount(dtResData.Rows[0]["mt_src_sec1231_cole"].ToString());
                mtsrc_other_inc = FormatAmount(dtResData.Rows[0]["mt_src_othinc_cole"].ToString());
                mtsrc_sec179_ded = FormatAmount(dtResData.Rows[0]["mt_src_179exp_cole"].ToString());
                mtsrc_other_ded = FormatAmount(dtResData.Rows[0]["mt_src_othexp_cole"].ToString());
            }

            // Per-owner results of the second pass. Names ending in ew are scaled from class
            // fields and the mt_pship_return totals; the others are scaled from mt_corp_sch_srcinc
            // and the mtscorptotalew values. The third pass reuses these locals when it reads the
            // stored columns back.
            double mt_schk1_add_ewamt = 0;
            double mt_schk1_add_mtamt = 0;
            double mt_schk1_sub_ewamt = 0;
            double mt_schk1_sub_mtamt = 0;
            double mt_schk1_ordbusew = 0;
            double mt_schk1_real_incew = 0;
            double mt_schk1_othnet_incew = 0;
            double mt_schk1_guar_payew = 0;
            double mt_schk1_guar_capew = 0;
            double mt_schk1_int_incew = 0;
            double mt_schk1_orddivew = 0;
            double mt_schk1_royalew = 0;
            double mt_schk1_srtcapgnew = 0;
            double mt_schk1_lngcapgnew = 0;
            double mt_schk1_sec1231gnew = 0;
            double mt_schk1_otherincew = 0;
            double mt_schk1_sec179expew = 0;
            double mt_schk1_othexpdedew = 0;
            double mt_schk1_totds_sh_ew = 0;
            double mt_schk1_ord_busi_inc = 0;
            double mt_schk1_real_net_inc = 0;
            double mt_schk1_other_net_inc = 0;
            double mt_schk1_guarantee_pay = 0;
            double mt_schk1_guar_cap = 0;
            double mt_schk1_interest_inc = 0;
            double mt_schk1_ord_dividend = 0;
            double mt_schk1_royalties = 0;
            double mt_schk1_shortcap_gain = 0;
            double mt_schk1_longcap_gain = 0;
            double mt_schk1_sec1231_gain = 0;
            double mt_schk1_other_inc = 0;
            double mt_schk1_sec179_exp = 0;
            double mt_schk1_othexp_ded = 0;
            double mt_schk1_totds_sh_mt = 0;

            // Second pass: walks k1_form_1120s again, so every row it handles was already created
            // or updated by the first pass, and computes each owner's share of every amount.
            string strsch1K1 = "select k1_form_1120sID,f1120_share_in,f1120_share_percent from k1_form_1120s";
            BraneNo.gstrRegionName = "WELVEDORPSHIP 82110616";
            dtResData = XMLFormConnect.XMLQuery(strsch1K1);
            for (int k = 0; k < dtResData.Rows.Count; k++)
            {
                stringk1_form_1065ID = dtResData.Rows[k]["k1_form_1120sID"].ToString();
                strf1120_share_in = dtResData.Rows[k]["f1120_share_in"].ToString();
                strf1120_share_percent = dtResData.Rows[k]["f1120_share_percent"].ToString();

                // Loads the stored indicators and entity type of the matching mt_pship_schk1 row.
                // mt_schk1_share_nr_ind and mt_schk1_returntype_ind land in class fields, which
                // the third pass sets again per row.
                strQueryClause = "select mt_pship_schk1ID,mt_schk1_share_nr_ind,mt_schk1_returntype_ind,mt_schk1_guarantee_pay,mt_schk1_guar_cap,mt_schk1_entity_type";
                strQueryClause = strQueryClause + " from mt_pship_schk1 where mt_schk1_partner_fein = '" + strf1120_share_in + "' & k1_form_1065ID='" + stringk1_form_1065ID + "'";
                BraneNo.gstrRegionName = "WELVEDORPSHIP 82110617";
                DataTable dtResResult = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResResult.Rows.Count > 0)
                {
                    stringMt_pship_schk1ID = dtResResult.Rows[0]["mt_pship_schk1ID"].ToString();
                    strmt_schk1_entity_type = dtResResult.Rows[0]["mt_schk1_entity_type"].ToString();
                    mt_schk1_share_nr_ind = BraneNo.FormatInt(dtResResult.Rows[0]["mt_schk1_share_nr_ind"].ToString());
                    mt_schk1_returntype_ind = BraneNo.FormatInt(dtResResult.Rows[0]["mt_schk1_returntype_ind"].ToString());
                    mt_schk1_guarantee_pay = BraneNo.FormatAmount(dtResResult.Rows[0]["mt_schk1_guarantee_pay"].ToString());
                    mt_schk1_guar_cap = BraneNo.FormatAmount(dtResResult.Rows[0]["mt_schk1_guar_cap"].ToString());
                }
                else
                {
                    // If no row matches, one is inserted and its ID taken from the insert's
                    // result, in the same way as the earlier insert.
                    DataTable dtsch1idResult = XMLFormConnect.XMLQuery("insert into mt_pship_schk1");
                    if (dtsch1idResult.Rows.Count > 0)
                    {
                        stringMt_pship_schk1ID = dtsch1idResult.Rows[0]["mt_pship_schk1ID"].ToString();
                    }
                }

                //Start Calculating Total..
                double dwnerPer = BraneNo.FormatDouble(strf1120_share_percent);
                // Every figure in this pass follows the same two steps: compute it from the
                // percentage, then replace it with what GetOverRideAmount returns for the same
                // column and row ID. The returned value is what later sums use and what gets
                // stored.
                dwnerPer = GetOverRideAmount("mt_pship_schk1", "mt_schk1_owner_per", stringMt_pship_schk1ID, dwnerPer);//For total

                double dcap_end = BraneNo.FormatDouble(strf1120_share_percent);
                // mt_schk1_cap_end starts from the same percentage as the owner share but has its
                // own GetOverRideAmount lookup. It is stored but used in no calculation in this
                // method.
                dcap_end = GetOverRideAmount("mt_pship_schk1", "mt_schk1_cap_end", stringMt_pship_schk1ID, dcap_end);//For total

                schpercElrevan = 0;
                // The percentage returned by GetOverRideAmount, not the raw f1120_share_percent,
                // sets the factor. Example: a returned owner share of 40 gives 0.4 even if the
                // form holds 25.
                schpercElrevan = Divide(dwnerPer, 100);
                // Example: mt_totadd_totalew_elrevan 1200 at 0.25 gives 300 before
                // BraneNo.JALVOTIXRound is applied.
                mt_schk1_add_ewamt = BraneNo.JALVOTIXRound(mt_totadd_totalew_elrevan * schpercElrevan);
                mt_schk1_add_ewamt = GetOverRideAmount("mt_pship_schk1", "mt_schk1_add_ewamt", stringMt_pship_schk1ID, mt_schk1_add_ewamt);//For total

                mt_schk1_sub_ewamt = BraneNo.JALVOTIXRound(mt_totsub_totalew_elrevan * schpercElrevan);
                mt_schk1_sub_ewamt = GetOverRideAmount("mt_pship_schk1", "mt_schk1_sub_ewamt", stringMt_pship_schk1ID, mt_schk1_sub_ewamt);//For total

                // Each ew line scales one class-field amount by the same factor, so across owners
                // the ew columns follow their percentages. With percentages summing to 100, the
                // shares add up to the class amount apart from rounding.
                mt_schk1_ordbusew = BraneNo.JALVOTIXRound(mt_ord_bus_inc * schpercElrevan);
                mt_schk1_ordbusew = GetOverRideAmount("mt_pship_schk1", "mt_schk1_ordbusew", stringMt_pship_schk1ID, mt_schk1_ordbusew);//For total

                mt_schk1_real_incew = BraneNo.JALVOTIXRound(mt_real_est_inc * schpercElrevan);
                mt_schk1_real_incew = GetOverRideAmount("mt_pship_schk1", "mt_schk1_real_incew", stringMt_pship_schk1ID, mt_schk1_real_incew);//For total

                mt_schk1_othnet_incew = BraneNo.JALVOTIXRound(mt_oth_net_rent_inc * schpercElrevan);
                mt_schk1_othnet_incew = GetOverRideAmount("mt_pship_schk1", "mt_schk1_othnet_incew", stringMt_pship_schk1ID, mt_schk1_othnet_incew);//For total

                mt_schk1_guar_payew = BraneNo.JALVOTIXRound(mt_guarante_pay_servi * schpercElrevan);
                mt_schk1_guar_payew = GetOverRideAmount("mt_pship_schk1", "mt_schk1_guar_payew", stringMt_pship_schk1ID, mt_schk1_guar_payew);//For total

                mt_schk1_guar_capew = BraneNo.JALVOTIXRound(mt_guarante_pay_capit * schpercElrevan);
                mt_schk1_guar_capew = GetOverRideAmount("mt_pship_schk1", "mt_schk1_guar_capew", stringMt_pship_schk1ID, mt_schk1_guar_capew);//For total

                mt_schk1_int_incew = BraneNo.JALVOTIXRound(mt_int_inc * schpercElrevan);
                mt_schk1_int_incew = GetOverRideAmount("mt_pship_schk1", "mt_schk1_int_incew", stringMt_pship_schk1ID, mt_schk1_int_incew);//For total

                mt_schk1_orddivew = BraneNo.JALVOTIXRound(mt_ord_div * schpercElrevan);
                mt_schk1_orddivew = GetOverRideAmount("mt_pship_schk1", "mt_schk1_orddivew", stringMt_pship_schk1ID, mt_schk1_orddivew);//For total

                mt_schk1_royalew = BraneNo.JALVOTIXRound(mt_royal_inc * schpercElrevan);
                mt_schk1_royalew = GetOverRideAmount("mt_pship_schk1", "mt_schk1_royalew", stringMt_pship_schk1ID, mt_schk1_royalew);//For total

                mt_schk1_srtcapgnew = BraneNo.JALVOTIXRound(mt_net_stcap_gain * schpercElrevan);
                mt_schk1_srtcapgnew = GetOverRideAmount("mt_pship_schk1", "mt_schk1_srtcapgnew", stringMt_pship_schk1ID, mt_schk1_srtcapgnew);//For total

                mt_schk1_lngcapgnew = BraneNo.JALVOTIXRound(mt_net_ltcap_gain * schpercElrevan);
                mt_schk1_lngcapgnew = GetOverRideAmount("mt_pship_schk1", "mt_schk1_lngcapgnew", stringMt_pship_schk1ID, mt_schk1_lngcapgnew);//For total

                mt_schk1_sec1231gnew = BraneNo.JALVOTIXRound(mt_net_sec1231_gain * schpercElrevan);
                mt_schk1_sec1231gnew = GetOverRideAmount("mt_pship_schk1", "mt_schk1_sec1231gnew", stringMt_pship_schk1ID, mt_schk1_sec1231gnew);//For total

                mt_schk1_otherincew = BraneNo.JALVOTIXRound(mt_other_inc * schpercElrevan);
                mt_schk1_otherincew = GetOverRideAmount("mt_pship_schk1", "mt_schk1_otherincew", stringMt_pship_schk1ID, mt_schk1_otherincew);//For total

                mt_schk1_sec179expew = BraneNo.JALVOTIXRound(mt_sec179_ded * schpercElrevan);
                mt_schk1_sec179expew = GetOverRideAmount("mt_pship_schk1", "mt_schk1_sec179expew", stringMt_pship_schk1ID, mt_schk1_sec179expew);//For total

                // Uses mt_tot_share_ded minus mt_sec179_ded, so the part already carried by
                // mt_schk1_sec179expew is left out here. Example: 3000 minus 1000 at 0.25 gives
                // 500.
                mt_schk1_othexpdedew = BraneNo.JALVOTIXRound((mt_tot_share_ded - mt_sec179_ded) * schpercElrevan);
                mt_schk1_othexpdedew = GetOverRideAmount("mt_pship_schk1", "mt_schk1_othexpdedew", stringMt_pship_schk1ID, mt_schk1_othexpdedew);//For total

                // Net ew total: the addition and income lines minus the subtraction,
                // mt_schk1_sec179expew and other deductions, each taken after its own override.
                // Example: addition 300 and ordinary income 5000, less 200, 100 and 400, give
                // 4600.
                mt_schk1_totds_sh_ew = BraneNo.JALVOTIXRound(mt_schk1_add_ewamt + mt_schk1_ordbusew + mt_schk1_real_incew + mt_schk1_othnet_incew + mt_schk1_guar_payew + mt_schk1_guar_capew
                                                                + mt_schk1_int_incew + mt_schk1_orddivew + mt_schk1_royalew + mt_schk1_srtcapgnew + mt_schk1_lngcapgnew +
                                                                mt_schk1_sec1231gnew + mt_schk1_otherincew - (mt_schk1_sub_ewamt + mt_schk1_sec179expew + mt_schk1_othexpdedew));
                mt_schk1_totds_sh_ew = GetOverRideAmount("mt_pship_schk1", "mt_schk1_totds_sh_ew", stringMt_pship_schk1ID, mt_schk1_totds_sh_ew);//For total

                // The mt-side set mirrors the ew set but scales the mtscorptotalew values from
                // mt_pship_return and the mt_corp_sch_srcinc amounts.
                mt_schk1_add_mtamt = BraneNo.JALVOTIXRound(mtscorptotalewadd * schpercElrevan);
                mt_schk1_add_mtamt = GetOverRideAmount("mt_pship_schk1", "mt_schk1_add_mtamt", stringMt_pship_schk1ID, mt_schk1_add_mtamt);//For total

                mt_schk1_sub_mtamt = BraneNo.JALVOTIXRound(mtscorptotalewsub * schpercElrevan);
                mt_schk1_sub_mtamt = GetOverRideAmount("mt_pship_schk1", "mt_schk1_sub_mtamt", stringMt_pship_schk1ID, mt_schk1_sub_mtamt);//For total

                mt_schk1_ord_busi_inc = BraneNo.JALVOTIXRound(mtsrc_ord_busi_inc * schpercElrevan);
                mt_schk1_ord_busi_inc = GetOverRideAmount("mt_pship_schk1", "mt_schk1_ord_busi_inc", stringMt_pship_schk1ID, mt_schk1_ord_busi_inc);//For total

                mt_schk1_real_net_inc = BraneNo.JALVOTIXRound(mtsrc_real_est_inc * schpercElrevan);
                mt_schk1_real_net_inc = GetOverRideAmount("mt_pship_schk1", "mt_schk1_real_net_inc", stringMt_pship_schk1ID, mt_schk1_real_net_inc);//For total

                mt_schk1_other_net_inc = BraneNo.JALVOTIXRound(mtsrc_oth_net_rent_inc * schpercElrevan);
                mt_schk1_other_net_inc = GetOverRideAmount("mt_pship_schk1", "mt_schk1_other_net_inc", stringMt_pship_schk1ID, mt_schk1_other_net_inc);//For total

                mt_schk1_guarantee_pay = BraneNo.JALVOTIXRound(mtsrc_guarante_pay_servi * schpercElrevan);
                mt_schk1_guarantee_pay = GetOverRideAmount("mt_pship_schk1", "mt_schk1_guarantee_pay", stringMt_pship_schk1ID, mt_schk1_guarantee_pay);//For total

                mt_schk1_guar_cap = BraneNo.JALVOTIXRound(mtsrc_guarante_pay_capit * schpercElrevan);
                mt_schk1_guar_cap = GetOverRideAmount("mt_pship_schk1", "mt_schk1_guar_cap", stringMt_pship_schk1ID, mt_schk1_guar_cap);//For total

                mt_schk1_interest_inc = BraneNo.JALVOTIXRound(mtsrc_int_inc * schpercElrevan);
                mt_schk1_interest_inc = GetOverRideAmount("mt_pship_schk1", "mt_schk1_interest_inc", stringMt_pship_schk1ID, mt_schk1_interest_inc);//For total

                mt_schk1_ord_dividend = BraneNo.JALVOTIXRound(mtsrc_ord_div * schpercElrevan);
                mt_schk1_ord_dividend = GetOverRideAmount("mt_pship_schk1", "mt_schk1_ord_dividend", stringMt_pship_schk1ID, mt_schk1_ord_dividend);//For total

                mt_schk1_royalties = BraneNo.JALVOTIXRound(mtsrc_royal_inc * schpercElrevan);
                mt_schk1_royalties = GetOverRideAmount("mt_pship_schk1", "mt_schk1_royalties", stringMt_pship_schk1ID, mt_schk1_royalties);//For total

                mt_schk1_shortcap_gain = BraneNo.JALVOTIXRound(mtsrc_net_stcap_gain * schpercElrevan);
                mt_schk1_shortcap_gain = GetOverRideAmount("mt_pship_schk1", "mt_schk1_shortcap_gain", stringMt_pship_schk1ID, mt_schk1_shortcap_gain);//For total

                mt_schk1_longcap_gain = BraneNo.JALVOTIXRound(mtsrc_net_ltcap_gain * schpercElrevan);
                mt_schk1_longcap_gain = GetOverRideAmount("mt_pship_schk1", "mt_schk1_longcap_gain", stringMt_pship_schk1ID, mt_schk1_longcap_gain);//For total

                mt_schk1_sec1231_gain = BraneNo.JALVOTIXRound(mtsrc_net_sec1231_gain * schpercElrevan);
                mt_schk1_sec1231_gain = GetOverRideAmount("mt_pship_schk1", "mt_schk1_sec1231_gain", stringMt_pship_schk1ID, mt_schk1_sec1231_gain);//For total

                mt_schk1_other_inc = BraneNo.JALVOTIXRound(mtsrc_other_inc * schpercElrevan);
                mt_schk1_other_inc = GetOverRideAmount("mt_pship_schk1", "mt_schk1_other_inc", stringMt_pship_schk1ID, mt_schk1_other_inc);//For total

                mt_schk1_sec179_exp = BraneNo.JALVOTIXRound(mtsrc_sec179_ded * schpercElrevan);
                mt_schk1_sec179_exp = GetOverRideAmount("mt_pship_schk1", "mt_schk1_sec179_exp", stringMt_pship_schk1ID, mt_schk1_sec179_exp);//For total

                mt_schk1_othexp_ded = BraneNo.JALVOTIXRound(mtsrc_other_ded * schpercElrevan);
                mt_schk1_othexp_ded = GetOverRideAmount("mt_pship_schk1", "mt_schk1_othexp_ded", stringMt_pship_schk1ID, mt_schk1_othexp_ded);//For total

                // Same net formula as mt_schk1_totds_sh_ew, built from the mt-side values. The
                // stored result is the base the third pass uses for mt_schk1_sum_srcinc.
                mt_schk1_totds_sh_mt = BraneNo.JALVOTIXRound(mt_schk1_add_mtamt + mt_schk1_ord_busi_inc + mt_schk1_real_net_inc + mt_schk1_other_net_inc + mt_schk1_guarantee_pay + mt_schk1_guar_cap
                                                                + mt_schk1_interest_inc + mt_schk1_ord_dividend + mt_schk1_royalties + mt_schk1_shortcap_gain + mt_schk1_longcap_gain +
                                                                mt_schk1_sec1231_gain + mt_schk1_other_inc - (mt_schk1_sub_mtamt + mt_schk1_sec179_exp + mt_schk1_othexp_ded));
                mt_schk1_totds_sh_mt = GetOverRideAmount("mt_pship_schk1", "mt_schk1_totds_sh_mt", stringMt_pship_schk1ID, mt_schk1_totds_sh_mt);//For total

                // Writes the percentages and all computed figures in one update keyed by
                // mt_pship_schk1ID, turning the doubles into text with ToString.
                string str = "update mt_pship_schk1 set ";
                str = str + "k1_form_1065ID='" + stringk1_form_1065ID + "'";
                // dwnerPer and dcap_end hold the values returned by GetOverRideAmount, so the
                // stored percentages carry any override into the third pass.
                str = str + ",mt_schk1_owner_per='" + dwnerPer.ToString() + "'";
                str = str + ",mt_schk1_cap_end='" + dcap_end.ToString() + "'";
                str = str + ",mt_schk1_add_ewamt='" + mt_schk1_add_ewamt.ToString() + "'";
                str = str + ",mt_schk1_add_mtamt='" + mt_schk1_add_mtamt.ToString() + "'";
                str = str + ",mt_schk1_sub_ewamt='" + mt_schk1_sub_ewamt.ToString() + "'";
                str = str + ",mt_schk1_sub_mtamt='" + mt_schk1_sub_mtamt.ToString() + "'";
                str = str + ",mt_schk1_ordbusew='" + mt_schk1_ordbusew.ToString() + "'";
                str = str + ",mt_schk1_real_incew='" + mt_schk1_real_incew.ToString() + "'";
                str = str + ",mt_schk1_othnet_incew='" + mt_schk1_othnet_incew.ToString() + "'";
                str = str + ",mt_schk1_guar_payew='" + mt_schk1_guar_payew.ToString() + "'";
                str = str + ",mt_schk1_guar_capew='" + mt_schk1_guar_capew.ToString() + "'";
                str = str + ",mt_schk1_int_incew='" + mt_schk1_int_incew.ToString() + "'";
                str = str + ",mt_schk1_orddivew='" + mt_schk1_orddivew.ToString() + "'";
                str = str + ",mt_schk1_royalew='" + mt_schk1_royalew.ToString() + "'";
                str = str + ",mt_schk1_srtcapgnew='" + mt_schk1_srtcapgnew.ToString() + "'";
                str = str + ",mt_schk1_lngcapgnew='" + mt_schk1_lngcapgnew.ToString() + "'";
                str = str + ",mt_schk1_sec1231gnew='" + mt_schk1_sec1231gnew.ToString() + "'";
                str = str + ",mt_schk1_otherincew='" + mt_schk1_otherincew.ToString() + "'";
                str = str + ",mt_schk1_sec179expew='" + mt_schk1_sec179expew.ToString() + "'";
                str = str + ",mt_schk1_othexpdedew='" + mt_schk1_othexpdedew.ToString() + "'";
                str = str + ",mt_schk1_totds_sh_ew='" + mt_schk1_totds_sh_ew.ToString() + "'";
                str = str + ",mt_schk1_ord_busi_inc='" + mt_schk1_ord_busi_inc.ToString() + "'";
                str = str + ",mt_schk1_real_net_inc='" + mt_schk1_real_net_inc.ToString() + "'";
                str = str + ",mt_schk1_other_net_inc='" + mt_schk1_other_net_inc.ToString() + "'";
                str = str + ",mt_schk1_guarantee_pay='" + mt_schk1_guarantee_pay.ToString() + "'";
                str = str + ",mt_schk1_guar_cap='" + mt_schk1_guar_cap.ToString() + "'";
                str = str + ",mt_schk1_interest_inc='" + mt_schk1_interest_inc.ToString() + "'";
                str = str + ",mt_schk1_ord_dividend='" + mt_schk1_ord_dividend.ToString() + "'";
                str = str + ",mt_schk1_royalties='" + mt_schk1_royalties.ToString() + "'";
                str = str + ",mt_schk1_shortcap_gain='" + mt_schk1_shortcap_gain.ToString() + "'";
                str = str + ",mt_schk1_longcap_gain='" + mt_schk1_longcap_gain.ToString() + "'";
                str = str + ",mt_schk1_sec1231_gain='" + mt_schk1_sec1231_gain.ToString() + "'";
                str = str + ",mt_schk1_other_inc='" + mt_schk1_other_inc.ToString() + "'";
                str = str + ",mt_schk1_sec179_exp='" + mt_schk1_sec179_exp.ToString() + "'";
                str = str + ",mt_schk1_othexp_ded='" + mt_schk1_othexp_ded.ToString() + "'";
                str = str + ",mt_schk1_totds_sh_mt='" + mt_schk1_totds_sh_mt.ToString() + "'";
                str = str + " where mt_pship_schk1ID='" + stringMt_pship_schk1ID.ToString() + "'";
                BraneNo.gstrRegionName = "WELVEDORPSHIP 82110618";
                XMLFormConnect.XMLQuery(str);
            }
            //Following code about Related to Population for SCH-K1 for Addition-Subtraction-Ord busi inc-end
            //Following code about Related to Population for SCH-K1 for Sch4 Composite tax-start
            MtSch4();
            // Per-row tax results of the third pass, set again for each row before being written.
            double scmt_schk1_comp_inc_tax = 0;
            double scmt_schk1_inc_tax_wthld = 0;
            double scmt_schk1_taxwtheld_low = 0;
            double scmt_schk1_taxwtheld_tot = 0;
            double scmt_schk1_minroy_tax = 0;
            string strMt_schk1_pship_fein = "";
            strQueryClause = "select mt_pship_schk1ID,k1_form_1065ID,mt_schk1_entity_type,mt_schk1_share_nr_ind,mt_schk1_owner_per,mt_schk1_returntype_ind,mt_schk1_sum_srcinc";
            strQueryClause += ",mt_schk1_add_mtamt,mt_schk1_ord_busi_inc,mt_schk1_real_net_inc,mt_schk1_other_net_inc,mt_schk1_guarantee_pay,mt_schk1_guar_cap,mt_schk1_interest_inc,mt_schk1_ord_dividend";
            strQueryClause += ",mt_schk1_royalties,mt_schk1_shortcap_gain,mt_schk1_longcap_gain,mt_schk1_sec1231_gain,mt_schk1_other_inc,mt_schk1_sub_mtamt,mt_schk1_sec179_exp,mt_schk1_othexp_ded,mt_schk1_own_valtavo_ind,mt_schk1_own_ptet_ind,mt_schk1_own_comp_ind,mt_schk1_totds_sh_mt,mt_schk1_pship_fein";
            strQueryClause += " from mt_pship_schk1";
            BraneNo.gstrRegionName = "WELVEDORPSHIP 11232017";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // Third pass: every mt_pship_schk1 row, with the amounts the second pass stored, is
            // read back, and its source income, tax and withholding columns are derived from those
            // stored values.
            for (int k = 0; k < dtResData.Rows.Count; k++)
            {
                stringMt_pship_schk1ID = dtResData.Rows[k]["mt_pship_schk1ID"].ToString();
                stringk1_form_1065ID = dtResData.Rows[k]["k1_form_1065ID"].ToString();
                strmt_schk1_entity_type = dtResData.Rows[k]["mt_schk1_entity_type"].ToString();
                // The percentage comes from the stored mt_schk1_owner_per, which already holds the
                // value GetOverRideAmount returned in the second pass.
                double dwnerPer = BraneNo.FormatDouble(dtResData.Rows[k]["mt_schk1_owner_per"].ToString());
                mt_schk1_share_nr_ind = BraneNo.FormatInt(dtResData.Rows[k]["mt_schk1_share_nr_ind"].ToString());
                mt_schk1_returntype_ind = BraneNo.FormatInt(dtResData.Rows[k]["mt_schk1_returntype_ind"].ToString());
                mt_schk1_sum_srcinc = FormatAmount(dtResData.Rows[k]["mt_schk1_sum_srcinc"].ToString());
                mt_schk1_add_mtamt = FormatAmount(dtResData.Rows[k]["mt_schk1_add_mtamt"].ToString());
                mt_schk1_ord_busi_inc = FormatAmount(dtResData.Rows[k]["mt_schk1_ord_busi_inc"].ToString());
                mt_schk1_real_net_inc = FormatAmount(dtResData.Rows[k]["mt_schk1_real_net_inc"].ToString());
                mt_schk1_other_net_inc = FormatAmount(dtResData.Rows[k]["mt_schk1_other_net_inc"].ToString());
                mt_schk1_guarantee_pay = FormatAmount(dtResData.Rows[k]["mt_schk1_guarantee_pay"].ToString());
                mt_schk1_guar_cap = FormatAmount(dtResData.Rows[k]["mt_schk1_guar_cap"].ToString());
                mt_schk1_interest_inc = FormatAmount(dtResData.Rows[k]["mt_schk1_interest_inc"].ToString());
                mt_schk1_ord_dividend = FormatAmount(dtResData.Rows[k]["mt_schk1_ord_dividend"].ToString());
                mt_schk1_royalties = FormatAmount(dtResData.Rows[k]["mt_schk1_royalties"].ToString());
                mt_schk1_shortcap_gain = FormatAmount(dtResData.Rows[k]["mt_schk1_shortcap_gain"].ToString());
                mt_schk1_longcap_gain = FormatAmount(dtResData.Rows[k]["mt_schk1_longcap_gain"].ToString());
                mt_schk1_sec1231_gain = FormatAmount(dtResData.Rows[k]["mt_schk1_sec1231_gain"].ToString());
                mt_schk1_other_inc = FormatAmount(dtResData.Rows[k]["mt_schk1_other_inc"].ToString());
                mt_schk1_sub_mtamt = FormatAmount(dtResData.Rows[k]["mt_schk1_sub_mtamt"].ToString());
                mt_schk1_sec179_exp = FormatAmount(dtResData.Rows[k]["mt_schk1_sec179_exp"].ToString());
                mt_schk1_othexp_ded = FormatAmount(dtResData.Rows[k]["mt_schk1_othexp_ded"].ToString());
                mt_schk1_own_valtavo_ind = BraneNo.FormatInt(dtResData.Rows[k]["mt_schk1_own_valtavo_ind"].ToString());
                mt_schk1_own_ptet_ind = BraneNo.FormatInt(dtResData.Rows[k]["mt_schk1_own_ptet_ind"].ToString());
                mt_schk1_own_comp_ind = BraneNo.FormatInt(dtResData.Rows[k]["mt_schk1_own_comp_ind"].ToString());
                mt_schk1_totds_sh_mt = FormatAmount(dtResData.Rows[k]["mt_schk1_totds_sh_mt"].ToString());
                strMt_schk1_pship_fein = dtResData.Rows[k]["mt_schk1_pship_fein"].ToString();

                schpercElrevan = 0;
                // Example: a stored percentage of 25 gives the factor 0.25 used for the
                // mt_tot_ptet_recd, withholding and royalty shares below.
                schpercElrevan = Divide(dwnerPer, 100);
                //Start Calculating Total..Part 2
                //Source of Income Amount for fiduciary
                if (mt_schk1_own_valtavo_ind == 1 && mt_schk1_own_ptet_ind == 0)
                {
                    // mt_schk1_own_valtavo_ind 1 with mt_schk1_own_ptet_ind 0: source income is
                    // 6.75 percent of mt_schk1_totds_sh_mt. Example: 4000 gives 270.
                    mt_schk1_sum_srcinc = BraneNo.JALVOTIXRound(mt_schk1_totds_sh_mt * Divide(6.75, 100));
                }
                else if (mt_schk1_own_valtavo_ind == 1 && mt_schk1_own_ptet_ind == 1)
                {
                    // When both indicators are 1, the 6.75 percent figure is used only for entity
                    // types I, T or E whose mt_schk1_share_nr_ind is 1. Every other such row takes
                    // the full mt_schk1_totds_sh_mt.
                    if ((strmt_schk1_entity_type == "I" || strmt_schk1_entity_type == "T" || strmt_schk1_entity_type == "E") && mt_schk1_share_nr_ind == 1)
                    {
                        mt_schk1_sum_srcinc = BraneNo.JALVOTIXRound(mt_schk1_totds_sh_mt * Divide(6.75, 100));
                    }
                    else
                    {
                        mt_schk1_sum_srcinc = mt_schk1_totds_sh_mt;
                    }
                }
                else
                {
                    // Neither case above applies here. A row with mt_schk1_own_comp_ind 1 gets 0.
                    // Otherwise it gets its share of mt_tot_ptet_recd when that class total is
                    // positive, else 0. Example: 20000 at 0.25 gives 5000.
                    if (mt_schk1_own_comp_ind == 1)
                    {
                        mt_schk1_sum_srcinc = 0;
                    }
                    else
                    {
                        if (mt_tot_ptet_recd > 0)
                        {
                            mt_schk1_sum_srcinc = BraneNo.JALVOTIXRound(mt_tot_ptet_recd * schpercElrevan);
                        }
                        else
                        {
                            mt_schk1_sum_srcinc = 0;
                        }
                    }
                }
                // The value returned here drives both the composite tax and the 1000 threshold
                // checks below.
                mt_schk1_sum_srcinc = GetOverRideAmount("mt_pship_schk1", "mt_schk1_sum_srcinc", stringMt_pship_schk1ID, mt_schk1_sum_srcinc);//For total

                //Calculate Corporatte income tax
                double dcompIncomeTax1 = 0;
                double dcompIncomeTax = 0;
                double totmtUtilCompTax = 0;
                // Return type 1 takes the composite tax stored in mt_pship_sch4 for this row's
                // k1_form_1065ID (0 when no such row exists) and adds it to
                // mt_partner_comp_tax_tot, leaving dcompIncomeTax at 0. Return type 2 computes
                // dcompIncomeTax instead, and any other return type leaves both at 0.
                if (mt_schk1_returntype_ind == 1)
                {
                    // Looks up by k1_form_1065ID rather than mt_pship_schk1ID and reads only the
                    // first row returned, so owners sharing a form ID read the same tax.
                    string strsch4tax = "select mt_sch4_comp_inc_tax from mt_pship_sch4 where k1_form_1065ID='" + stringk1_form_1065ID + "'";
                    BraneNo.gstrRegionName = "WELVEDORPSHIP 82110558";
                    DataTable dtsch4tax = XMLFormConnect.XMLQuery(strsch4tax);
                    if (dtsch4tax.Rows.Count > 0)
                        totmtUtilCompTax = FormatAmount(dtsch4tax.Rows[0]["mt_sch4_comp_inc_tax"].ToString());

                    dcompIncomeTax1 = totmtUtilCompTax;
                    mt_partner_comp_tax_tot += dcompIncomeTax1;
                    dcompIncomeTax = 0;
                }
                else if (mt_schk1_returntype_ind == 2)
                {
                    dcompIncomeTax1 = 0;
                    if (strmt_schk1_entity_type == "F" || strmt_schk1_entity_type == "TE")
                    {
                        // Example: mt_schk1_sum_srcinc 5000 gives 337.5 before
                        // BraneNo.JALVOTIXRound.
                        dcompIncomeTax = BraneNo.JALVOTIXRound(Divide(mt_schk1_sum_srcinc * 6.75, 100));
                    }
                    else
                    {
                        dcompIncomeTax = BraneNo.JALVOTIXRound(Divide(mt_schk1_sum_srcinc * 6.75, 100));
                    }
                    // Source income of 1000 or less clears the tax. Example: 900, which would give
                    // 60.75, adds nothing to mt_partner_wtheld_tot.
                    if (mt_schk1_sum_srcinc <= 1000)
                    {
                        dcompIncomeTax = 0;
                    }
                    // Both class totals grow by the computed value before GetOverRideAmount is
                    // applied below, so an override changes the stored column but not these sums.
                    mt_partner_wtheld_tot += dcompIncomeTax;
                }
                // mt_schk1_comp_inc_tax is 0 unless the return type is 1, because totmtUtilCompTax
                // is read only in that branch. A negative value returned by GetOverRideAmount is
                // raised to 0.
                scmt_schk1_comp_inc_tax = BraneNo.JALVOTIXRound(totmtUtilCompTax);
                scmt_schk1_comp_inc_tax = GetOverRideAmount("mt_pship_schk1", "mt_schk1_comp_inc_tax", stringMt_pship_schk1ID, scmt_schk1_comp_inc_tax);//For total
                if (scmt_schk1_comp_inc_tax < 0) scmt_schk1_comp_inc_tax = 0;

                //Calculate composite for taxwithheld for income at 6.75%
                scmt_schk1_inc_tax_wthld = 0;
                scmt_schk1_taxwtheld_low = 0;
                // && binds tighter than ||, so this reads: (nr 0 and return type neither 1 nor 2)
                // or nr 1 or (nr 2 and return type neither 1 nor 2). Such rows take their share of
                // mt_passthro_withholding. Example: nr 1 with return type 2 enters here whatever
                // its source income.
                if (mt_schk1_share_nr_ind == 0 && mt_schk1_returntype_ind != 1 && mt_schk1_returntype_ind != 2 || mt_schk1_share_nr_ind == 1 || mt_schk1_share_nr_ind == 2 && mt_schk1_returntype_ind != 1 && mt_schk1_returntype_ind != 2)
                {
                    scmt_schk1_taxwtheld_low = BraneNo.JALVOTIXRound(mt_passthro_withholding * schpercElrevan);
                }
                else if (mt_schk1_share_nr_ind == 0 && mt_schk1_returntype_ind == 2 && mt_schk1_sum_srcinc <= 1000)
                {
                    scmt_schk1_taxwtheld_low = BraneNo.JALVOTIXRound(mt_passthro_withholding * schpercElrevan);
                }
                else if (mt_schk1_share_nr_ind == 2 && mt_schk1_returntype_ind == 2 && mt_schk1_sum_srcinc <= 1000)
                {
                    scmt_schk1_taxwtheld_low = BraneNo.JALVOTIXRound(mt_passthro_withholding * schpercElrevan);
                }
                else
                {
                    // All other rows take dcompIncomeTax: nr 0 or 2 with return type 1 (0 here),
                    // return type 2 above 1000, and any nr value other than 0, 1 or 2.
                    scmt_schk1_inc_tax_wthld = BraneNo.JALVOTIXRound(dcompIncomeTax);
                }
                scmt_schk1_inc_tax_wthld = GetOverRideAmount("mt_pship_schk1", "mt_schk1_inc_tax_wthld", stringMt_pship_schk1ID, scmt_schk1_inc_tax_wthld);//For total
                // A negative value returned by GetOverRideAmount is raised to 0 before the
                // low-income check reads it.
                if (scmt_schk1_inc_tax_wthld < 0) scmt_schk1_inc_tax_wthld = 0;

                //For TaxWithheld for royalty less than 1000 at 6.75%
                if (scmt_schk1_inc_tax_wthld == 0)
                {
                    // Whenever the withholding above ends at 0, the low-income amount is capped at
                    // 6.75 percent of source income. Example: source income 800 gives 54, so a
                    // share of 70 is lowered to 54.
                    scmt_schk1_taxwtheld_low = JALVOTIXRound(Math.Min(BraneNo.JALVOTIXRound(Divide(mt_schk1_sum_srcinc * 6.75, 100)), scmt_schk1_taxwtheld_low));
                }
                scmt_schk1_taxwtheld_low = GetOverRideAmount("mt_pship_schk1", "mt_schk1_taxwtheld_low", stringMt_pship_schk1ID, scmt_schk1_taxwtheld_low);//For total
                // A negative source income makes the cap negative. If GetOverRideAmount then
                // returns a negative value, it is raised to 0 here.
                if (scmt_schk1_taxwtheld_low < 0) scmt_schk1_taxwtheld_low = 0;

                //Total calculate taxtotal for compincometax and taxwithheld and taxwithheld for low
                scmt_schk1_taxwtheld_tot = scmt_schk1_inc_tax_wthld + scmt_schk1_taxwtheld_low;

                //Calculate composite for taxwithheld for royalty
                scmt_schk1_minroy_tax = 0;
                // Royalty withholding uses the same row conditions as the low-income share but
                // scales mt_mrwh_pass_own_colc. Rows that meet none of the conditions keep 0
                // before GetOverRideAmount.
                if (mt_schk1_share_nr_ind == 0 && mt_schk1_returntype_ind != 1 && mt_schk1_returntype_ind != 2 || mt_schk1_share_nr_ind == 1 || mt_schk1_share_nr_ind == 2 && mt_schk1_returntype_ind != 1 && mt_schk1_returntype_ind != 2)
                {
                    scmt_schk1_minroy_tax = BraneNo.JALVOTIXRound(mt_mrwh_pass_own_colc * schpercElrevan);
                }
                else if (mt_schk1_share_nr_ind == 0 && mt_schk1_returntype_ind == 2 && mt_schk1_sum_srcinc <= 1000)
                {
                    scmt_schk1_minroy_tax = BraneNo.JALVOTIXRound(mt_mrwh_pass_own_colc * schpercElrevan);
                }
                else if (mt_schk1_share_nr_ind == 2 && mt_schk1_returntype_ind == 2 && mt_schk1_sum_srcinc <= 1000)
                {
                    scmt_schk1_minroy_tax = BraneNo.JALVOTIXRound(mt_mrwh_pass_own_colc * schpercElrevan);
                }
                scmt_schk1_minroy_tax = GetOverRideAmount("mt_pship_schk1", "mt_schk1_minroy_tax", stringMt_pship_schk1ID, scmt_schk1_minroy_tax);//For total
                if (scmt_schk1_minroy_tax < 0) scmt_schk1_minroy_tax = 0;


                // Only the six derived columns are written, keyed by mt_pship_schk1ID; the amounts
                // read at the start of this pass stay as stored.
                string str = "update mt_pship_schk1 set ";
                str = str + "mt_schk1_sum_srcinc='" + mt_schk1_sum_srcinc.ToString() + "'";
                str = str + ",mt_schk1_comp_inc_tax='" + scmt_schk1_comp_inc_tax.ToString() + "'";
                str = str + ",mt_schk1_inc_tax_wthld='" + scmt_schk1_inc_tax_wthld.ToString() + "'";
                str = str + ",mt_schk1_taxwtheld_low='" + scmt_schk1_taxwtheld_low.ToString() + "'";
                str = str + ",mt_schk1_taxwtheld_tot='" + scmt_schk1_taxwtheld_tot.ToString() + "'";
                str = str + ",mt_schk1_minroy_tax='" + scmt_schk1_minroy_tax.ToString() + "'";
                str = str + " where mt_pship_schk1ID='" + stringMt_pship_schk1ID.ToString() + "'";
                BraneNo.gstrRegionName = "WELVEDORPSHIP 82110618";
                XMLFormConnect.XMLQuery(str);
            }
            //Following code about Related to Population for SCH-K1 for Sch4 Composite tax-end
        }
    }
}
