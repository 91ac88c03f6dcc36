/*
 * Computes the credit totals for the ny_it_607 and ny_it_611 records and writes them back to the
 * same tables. NYCalIT607Credit reads one row of ny_it_607, adds its amount columns in groups of
 * four and stores the group and grand totals. NYCalIT611Credit walks every ny_it_611 record,
 * totals that record's schedule B and schedule F child rows, applies the record's percentage rates
 * and writes the results to the record and to each schedule F row. Both methods then pass each
 * positive credit or recapture total to UpdateSelviria01AttOthCdts, under code 607 or code
 * 170/171. Every read and write goes through XMLFormConnect.XMLQuery, and the amounts are parsed
 * with BraneNo.FormatAmount.
 */
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYAuditCalculations
    {
        /// <summary>
        /// Only row 0 of the select is used, and the select has no where clause, so the method
        /// works on whichever ny_it_607 row comes back first. If the table is empty, every amount
        /// stays 0 and the totals update still runs with zeros. Neither other-credits call fires in
        /// that case, because both need a total above 0.
        /// </summary>
        private void NYCalIT607Credit()
        {
            // Each block of four is filled from one credit's four columns and is summed into one
            // total further down.
            double JTaxCrdCompany = 0;
            double JTaxCrdPartner = 0;
            double JTaxCrdSCorp = 0;
            double JTaxCrdEsTr = 0;

            double InheritTaxCrdCompany = 0;
            double InheritTaxCrdPartner = 0;
            double InheritTaxCrdScorp = 0;
            double InheritTaxCrdEsTr = 0;

            double REDeformTaxCrdCompany = 0;
            double REDeformTaxCrdPartner = 0;
            double REDeformTaxCrdScorp = 0;
            double REDeformTaxCrdEsTr = 0;

            double REProdTaxCrdCompany = 0;
            double REProdTaxCrdPartner = 0;
            double REProdTaxCrdScorp = 0;
            double REProdTaxCrdEsTr = 0;

            double INDParTaxCredits = 0;
            double BenShaRecap = 0;
            double ParShaRecap = 0;
            double ScorShaRecap = 0;

            double TotJobTaxCompany = 0;
            double TotInheritTaxCompany = 0;
            double TotREDeformCompany = 0;
            double TotREProdCompany = 0;

            double TotRecapital = 0;
            double TotalExcJobCredi = 0;

            // TaxCrdCompany first holds the ny_it607_taxcrd_comp column. It is later overwritten
            // with the sum of all four taxcrd columns, and that sum is what gets stored and added
            // to the grand total.
            double TaxCrdCompany = 0;
            double TaxCrdPShip = 0;
            double TaxCrdScorp = 0;
            double TaxCrdTrust = 0;

            double TotalTaxCredit = 0;
            string strSql = "select " +
            "ny_it607_jo_ta_crd_com,ny_it607_jo_ta_part" +
            ",ny_it607_jo_ta_scorp,ny_it607_jo_ta_es_tr" +

            ",ny_it607_in_ta_crd_com,ny_it607_in_ta_part" +
            ",ny_it607_in_ta_scorp,ny_it607_in_ta_es_tr" +

            ",ny_it607_re_de_crd_com,ny_it607_re_de_part" +
            ",ny_it607_re_de_scorp,ny_it607_re_de_es_tr" +

            ",ny_it607_re_pr_crd_com,ny_it607_re_pr_part" +
            ",ny_it607_re_pr_scorp,ny_it607_re_pr_es_tr" +

            ",ny_it607_ind_par_crd" +

            ",ny_it607_ben_sha_recap,ny_it607_par_sha_recap" +
            ",ny_it607_scor_sha_reca" +

            ",ny_it607_taxcrd_comp,ny_it607_taxcrd_pship" +
            ",ny_it607_taxcrd_scorp,ny_it607_taxcrd_trust" +
            " from ny_it_607";
            DataTable dt = XMLFormConnect.XMLQuery(strSql);
            if (dt.Rows.Count > 0)
            {
                // FormatAmount turns each column's text into a double. All 24 columns come from
                // the same row 0.
                JTaxCrdCompany = BraneNo.FormatAmount(dt.Rows[0]["ny_it607_jo_ta_crd_com"].ToString());
                JTaxCrdPartner = BraneNo.FormatAmount(dt.Rows[0]["ny_it607_jo_ta_part"].ToString());
                JTaxCrdSCorp = BraneNo.FormatAmount(dt.Rows[0]["ny_it607_jo_ta_scorp"].ToString());
                JTaxCrdEsTr = BraneNo.FormatAmount(dt.Rows[0]["ny_it607_jo_ta_es_tr"].ToString());

                InheritTaxCrdCompany = BraneNo.FormatAmount(dt.Rows[0]["ny_it607_in_ta_crd_com"].ToString());
                InheritTaxCrdPartner = BraneNo.FormatAmount(dt.Rows[0]["ny_it607_in_ta_part"].ToString());
                InheritTaxCrdScorp = BraneNo.FormatAmount(dt.Rows[0]["ny_it607_in_ta_scorp"].ToString());
                InheritTaxCrdEsTr = BraneNo.FormatAmount(dt.Rows[0]["ny_it607_in_ta_es_tr"].ToString());

                REDeformTaxCrdCompany = BraneNo.FormatAmount(dt.Rows[0]["ny_it607_re_de_crd_com"].ToString());
                REDeformTaxCrdPartner = BraneNo.FormatAmount(dt.Rows[0]["ny_it607_re_de_part"].ToString());
                REDeformTaxCrdScorp = BraneNo.FormatAmount(dt.Rows[0]["ny_it607_re_de_scorp"].ToString());
                REDeformTaxCrdEsTr = BraneNo.FormatAmount(dt.Rows[0]["ny_it607_re_de_es_tr"].ToString());

                REProdTaxCrdCompany = BraneNo.FormatAmount(dt.Rows[0]["ny_it607_re_pr_crd_com"].ToString());
                REProdTaxCrdPartner = BraneNo.FormatAmount(dt.Rows[0]["ny_it607_re_pr_part"].ToString());
                REProdTaxCrdScorp = BraneNo.FormatAmount(dt.Rows[0]["ny_it607_re_pr_scorp"].ToString());
                REProdTaxCrdEsTr = BraneNo.FormatAmount(dt.Rows[0]["ny_it607_re_pr_es_tr"].ToString());

                INDParTaxCredits = BraneNo.FormatAmount(dt.Rows[0]["ny_it607_ind_par_crd"].ToString());
                BenShaRecap = BraneNo.FormatAmount(dt.Rows[0]["ny_it607_ben_sha_recap"].ToString());
                ParShaRecap = BraneNo.FormatAmount(dt.Rows[0]["ny_it607_par_sha_recap"].ToString());
                ScorShaRecap = BraneNo.FormatAmount(dt.Rows[0]["ny_it607_scor_sha_reca"].ToString());

                TaxCrdCompany = BraneNo.FormatAmount(dt.Rows[0]["ny_it607_taxcrd_comp"].ToString());
                TaxCrdPShip = BraneNo.FormatAmount(dt.Rows[0]["ny_it607_taxcrd_pship"].ToString());
                TaxCrdScorp = BraneNo.FormatAmount(dt.Rows[0]["ny_it607_taxcrd_scorp"].ToString());
                TaxCrdTrust = BraneNo.FormatAmount(dt.Rows[0]["ny_it607_taxcrd_trust"].ToString());
            }

            //Job Cretion credit

            TotJobTaxCompany = JTaxCrdCompany + JTaxCrdPartner +
                                JTaxCrdSCorp + JTaxCrdEsTr;

            //Inherit Tax Credi

            TotInheritTaxCompany = InheritTaxCrdCompany + InheritTaxCrdPartner +
                                    InheritTaxCrdScorp + InheritTaxCrdEsTr;

            //RE Deform Cret

            TotREDeformCompany = REDeformTaxCrdCompany + REDeformTaxCrdPartner +
                                    REDeformTaxCrdScorp + REDeformTaxCrdEsTr;

            //RE Prod Credit

            TotREProdCompany = REProdTaxCrdCompany + REProdTaxCrdPartner +
                                REProdTaxCrdScorp + REProdTaxCrdEsTr;


            //Total Excelsior Job

            TaxCrdCompany = TaxCrdCompany + TaxCrdPShip + TaxCrdScorp + TaxCrdTrust;
            // TaxCrdCompany already holds the four-way taxcrd sum at this point, so each taxcrd
            // column is counted once. Example: job 175, inherit 0, deform 40, prod 10 and taxcrd
            // 10+20+30+40=100 give 325.
            TotalTaxCredit = TotJobTaxCompany + TotInheritTaxCompany +
                            TotREDeformCompany + TotREProdCompany + TaxCrdCompany;

            //Total Additional Tax Credit

            TotalExcJobCredi = TotalTaxCredit;

            //Total Recapture

            TotRecapital = INDParTaxCredits + BenShaRecap + ParShaRecap + ScorShaRecap;

            // The update has no where clause, so these totals go to every row of ny_it_607 even
            // though they were computed from row 0 alone. Each number is appended with the default
            // double-to-string conversion and wrapped in quotes.
            string sql = "";
            sql = "update ny_it_607 set ";
            sql = sql + "ny_it607_jo_ta_total='" + TotJobTaxCompany + "'";
            sql = sql + ",ny_it607_in_ta_total='" + TotInheritTaxCompany + "'";
            sql = sql + ",ny_it607_re_de_total='" + TotREDeformCompany + "'";
            sql = sql + ",ny_it607_re_pr_total='" + TotREProdCompany + "'";
            sql = sql + ",ny_it607_pro_tax_crdt='" + TotalTaxCredit + "'";
            // TotalExcJobCredi is a copy of TotalTaxCredit, so ny_it607_pro_tax_crdt and
            // ny_it607_tot_exc_job receive the same number.
            sql = sql + ",ny_it607_tot_exc_job='" + TotalExcJobCredi + "'";
            sql = sql + ",ny_it607_recap_total='" + TotRecapital + "'";
            sql = sql + ",ny_it607_tot_taxcrd='" + TaxCrdCompany + "'";

            XMLFormConnect.XMLQuery(sql);

            // Each block below builds a fresh statement under code 607. The recapture total goes
            // on line ref 19 and the credit total on line ref 12, and each is posted only when it
            // is above zero.
            System.Text.StringBuilder wsql;
            //Update Modified Direct Amount
            if (TotRecapital > 0)
            {
                wsql = new System.Text.StringBuilder(170);
                wsql.Append("update ny_ref_other_credits set oth_cdt_code=607,oth_cdt_amount=");
                wsql.Append(TotRecapital);
                // The statement ends at the opening quote of the ID, so UpdateSelviria01AttOthCdts has
                // to complete it.
                wsql.Append(",oth_cdt_line_ref=19 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(wsql);
            }

            //Update Modified Credit Amount

            if (TotalExcJobCredi > 0)
            {
                wsql = new System.Text.StringBuilder(170);
                wsql.Append("update ny_ref_other_credits set oth_cdt_code=607,oth_cdt_amount=");
                wsql.Append(TotalExcJobCredi);
                wsql.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(wsql);
            }
        }

        /// <summary>
        /// Each ny_it_611 record is processed on its own pass: its main row is read, three schedule
        /// B tables and one schedule F table are totalled for its ID, and the derived values are
        /// written back before the other credits are posted. The locals are shared across passes.
        /// Most are reset or reassigned for each ID, but the fields read from the main row keep the
        /// previous ID's values when that ID's select returns no row.
        /// </summary>
        private void NYCalIT611Credit()
        {
            string strD = "";

            double TotAmount = 0;
            double TotAmountPercent = 0;
            double TotCreditAmount = 0;

            double GTotAmount = 0;
            double GTotAmountPercent = 0;
            double GTotCreditAmount = 0;

            double SitePrepCurrYear = 0;
            double SitePrepPrevYear = 0;
            double SitePrepBelowLine = 0;

            double TanPropCurrYear = 0;
            double TanPropPrevYear = 0;
            double TanPropBelowLine = 0;

            double GroupRentCurrYear = 0;
            double GroupRentPrevYear = 0;
            double GroupRentBelowLine = 0;

            double crdt_add = 0;
            double tang_crdt_add = 0;
            double group_crdt_add = 0;

            double crdt_per = 0;

            double recap_tot = 0;
            double tot_rec_crd = 0;
            double recap_elrevan = 0;

            double tax_crd_elrevan = 0;

            double crdt_elrevan = 0;
            double tang_crdt_elrevan = 0;
            double group_crdt_elrevan = 0;

            double schf_life = 0;
            double unLife = 0;
            double schf_per = 0;
            double schf_unper = 0;
            double schf_tan_prop = 0;

            double tot_tan_prop_prepaid = 0;
            double tot_tan_comp_pre = 0;

            double br_tax_crdt = 0;
            double tot_br_crdt = 0;
            double tot_grou_elrevan = 0;

            double ind_part = 0;
            double ben_shar = 0;
            double par_shar = 0;
            double scor_shar = 0;


            double site_pre_tot_add = 0;

            double tang_sche_elrevan = 0;
            double tang_pre = 0;

            double net_tan_pro = 0;
            double site_pre_crdt = 0;
            double on_site_rem_line__14_15 = 0;
            // Only the IDs are fetched here; each record's columns are selected again inside the
            // loop.
            string calIT611Sql = "select ny_it_611ID from ny_it_611";
            // This sets shared state in BraneNo before any query in this method runs.
            BraneNo.gstrRegionName = "NY CAL1065-0252";

            // strD holds the current ID and is the key that filters the main row, every child
            // table and the final update.
            DataTable dt611 = XMLFormConnect.XMLQuery(calIT611Sql);
            for (int it = 0; it < dt611.Rows.Count; it++)
            {
                strD = dt611.Rows[it]["ny_it_611ID"].ToString();
                string sql = "select " +
                "ny_it611_bca_mon,ny_it611_bca_day,ny_it611_bca_year" +
                ",ny_it611_sit_name,ny_it611_municip,ny_it611_county" +
                ",ny_it611_dec_reg,ny_dec_bro_cle_pro_ind" +
                ",ny_it611_div_der_no,ny_it611_coc_mon,ny_it611_coc_day" +
                ",ny_it611_coc_year" +
                ",ny_it611_qua_sit_mon,ny_it611_qua_sit_day,ny_it611_qua_sit_year" +
                ",ny_it611_dec_env_ind,ny_it611_en_zone_per,ny_it611_crdt_app_per" +
                ",ny_it611_sit_pre_part,ny_it611_sit_pre_scor,ny_it611_sit_pre_es_tr" +
                ",ny_it611_tang_app_per,ny_it611_tan_pro_part,ny_it611_tan_pro_scor" +
                ",ny_it611_tan_pro_es_tr,ny_it611_grou_app_per,ny_it611_gro_rem_part" +
                ",ny_it611_gro_rem_scor,ny_it611_gro_rem_es_tr,ny_it611_net_tan_pro" +
                ",ny_it611_sit_pre_crdt,ny_it611_on_sit_rem,ny_it611_ind_part" +
                ",ny_it611_ben_shar,ny_it611_par_shar,ny_it611_scorp_shar" +
                ",ny_it611_tang_com_lim" +
                " from ny_it_611" + " where ny_it_611ID='" + strD + "'";
                DataTable dtMain = XMLFormConnect.XMLQuery(sql);

                if (dtMain.Rows.Count > 0)
                {
                    // crdt_per is read with FormatDouble rather than FormatAmount and serves only
                    // as a flag. Whether it is zero decides the tangible-credit formula and
                    // whether code 170 or 171 is used for the other credits.
                    crdt_per = BraneNo.FormatDouble(dtMain.Rows[0]["ny_dec_bro_cle_pro_ind"].ToString());
                    crdt_add = BraneNo.FormatAmount(dtMain.Rows[0]["ny_it611_crdt_app_per"].ToString());
                    tang_crdt_add = BraneNo.FormatAmount(dtMain.Rows[0]["ny_it611_tang_app_per"].ToString());
                    group_crdt_add = BraneNo.FormatAmount(dtMain.Rows[0]["ny_it611_grou_app_per"].ToString());

                    SitePrepCurrYear = BraneNo.FormatAmount(dtMain.Rows[0]["ny_it611_sit_pre_part"].ToString());
                    SitePrepPrevYear = BraneNo.FormatAmount(dtMain.Rows[0]["ny_it611_sit_pre_scor"].ToString());
                    SitePrepBelowLine = BraneNo.FormatAmount(dtMain.Rows[0]["ny_it611_sit_pre_es_tr"].ToString());

                    TanPropCurrYear = BraneNo.FormatAmount(dtMain.Rows[0]["ny_it611_tan_pro_part"].ToString());
                    TanPropPrevYear = BraneNo.FormatAmount(dtMain.Rows[0]["ny_it611_tan_pro_scor"].ToString());
                    TanPropBelowLine = BraneNo.FormatAmount(dtMain.Rows[0]["ny_it611_tan_pro_es_tr"].ToString());

                    GroupRentCurrYear = BraneNo.FormatAmount(dtMain.Rows[0]["ny_it611_gro_rem_part"].ToString());
                    GroupRentPrevYear = BraneNo.FormatAmount(dtMain.Rows[0]["ny_it611_gro_rem_scor"].ToString());
                    GroupRentBelowLine = BraneNo.FormatAmount(dtMain.Rows[0]["ny_it611_gro_rem_es_tr"].ToString());

                    net_tan_pro = BraneNo.FormatAmount(dtMain.Rows[0]["ny_it611_net_tan_pro"].ToString());
                    site_pre_crdt = BraneNo.FormatAmount(dtMain.Rows[0]["ny_it611_sit_pre_crdt"].ToString());
                    on_site_rem_line__14_15 = BraneNo.FormatAmount(dtMain.Rows[0]["ny_it611_on_sit_rem"].ToString());
                    ind_part = BraneNo.FormatAmount(dtMain.Rows[0]["ny_it611_ind_part"].ToString());
                    ben_shar = BraneNo.FormatAmount(dtMain.Rows[0]["ny_it611_ben_shar"].ToString());
                    par_shar = BraneNo.FormatAmount(dtMain.Rows[0]["ny_it611_par_shar"].ToString());
                    scor_shar = BraneNo.FormatAmount(dtMain.Rows[0]["ny_it611_scorp_shar"].ToString());
                    tang_sche_elrevan = BraneNo.FormatAmount(dtMain.Rows[0]["ny_it611_tang_com_lim"].ToString());
                }


                //Site Preparation Credit

                TotAmount = 0;
                // Both sums are reset for each ID. GTotAmount collects every schedule B row, and
                // TotAmount only the rows from the fourth one onward, in the order the query
                // returns them. Example: rows 100, 200, 300, 400 and 500 give GTotAmount 1500 and
                // TotAmount 900.
                GTotAmount = 0;
                string scOldSql = "select ny_it611_bp1_elrevan from ny_it611_schb_crd where ny_it_611_id=" + strD;
                DataTable dtSiteElrevan = XMLFormConnect.XMLQuery(scOldSql);

                if (dtSiteElrevan.Rows.Count > 0)
                {
                    for (int it1 = 0; it1 < dtSiteElrevan.Rows.Count; it1++)
                    {
                        double schBPartElrevan = BraneNo.FormatAmount(dtSiteElrevan.Rows[it1]["ny_it611_bp1_elrevan"].ToString());
                        if (it1 > 2)
                        {
                            TotAmount = TotAmount + schBPartElrevan;
                        }
                        GTotAmount = GTotAmount + schBPartElrevan;
                    }
                }

                // Only the full sum GTotAmount feeds the credit, with crdt_add applied as a
                // percentage rate; TotAmount is only stored. Example: 1500 at rate 10 gives 15000,
                // which is divided by 100 through Divide and rounded to 150.
                crdt_elrevan = GTotAmount * crdt_add;
                crdt_elrevan = JALVOTIXRound(Divide(crdt_elrevan, 100.00));

                // The site preparation total adds the computed credit to the three stored site
                // amounts from the main row.
                site_pre_tot_add = crdt_elrevan + SitePrepCurrYear + SitePrepPrevYear + SitePrepBelowLine;

                //Prepayment of Tang Property Tax Credit

                TotAmountPercent = 0;
                GTotAmountPercent = 0;
                tang_crdt_elrevan = 0;
                tax_crd_elrevan = 0;


                string tangOldSQL = "select ny_it611_bp2_elrevan from ny_it611_schb_tang where ny_it_611_id=" + strD;
                DataTable dtTang = XMLFormConnect.XMLQuery(tangOldSQL);


                if (dtTang.Rows.Count > 0)
                {
                    for (int it1 = 0; it1 < dtTang.Rows.Count; it1++)
                    {
                        double schBPartElrevan = BraneNo.FormatAmount(dtTang.Rows[it1]["ny_it611_bp2_elrevan"].ToString());
                        if (it1 > 2)
                        {
                            TotAmountPercent = TotAmountPercent + schBPartElrevan;
                        }
                        GTotAmountPercent = GTotAmountPercent + schBPartElrevan;
                    }
                }

                // When the flag is zero, the tangible credit is the smaller of the computed amount
                // and the ny_it611_tang_com_lim amount, and it is not rounded. Otherwise it is
                // uncapped and rounded. tang_crdt_elrevan and tax_crd_elrevan are computed only on this
                // branch and are otherwise zero for the site, and both are written below either way.
                if (crdt_per == 0)
                {
                    // Example: rate 10 on 1500 gives 150. With a limit of 120, the smaller value
                    // 120 becomes tang_pre, while 150 is still stored in ny_it611_tang_crd_com.
                    tang_crdt_elrevan = tang_crdt_add * GTotAmountPercent / 100.00;

                    tax_crd_elrevan = tang_sche_elrevan;
                    if (tang_crdt_elrevan < tax_crd_elrevan)
                    {
                        tang_pre = tang_crdt_elrevan;
                    }
                    else
                    {
                        tang_pre = tax_crd_elrevan;
                    }
                }
                else
                {
                    // Example: rate 10 on 1500 gives 15000, which is divided by 100 and rounded to
                    // 150, with no limit applied.
                    tang_pre = tang_crdt_add * GTotAmountPercent;
                    tang_pre = JALVOTIXRound(Divide(tang_pre, 100.00));
                }

                // tang_pre is assigned on both branches, so it never carries a value over from the
                // previous ID.
                tot_tan_prop_prepaid = TanPropCurrYear + TanPropPrevYear + TanPropBelowLine + tang_pre;

                //Prepaymen of Group Rent Property Tex Credi

                TotCreditAmount = 0;
                // The group section follows the site preparation pattern. Every row goes into
                // GTotCreditAmount and the rows from the fourth onward into TotCreditAmount, and
                // only the full sum times group_crdt_add over 100, rounded, becomes the credit.
                GTotCreditAmount = 0;
                string grOldSql = "select ny_it611_bp3_elrevan from ny_it611_schb_grou where ny_it_611_id=" + strD;
                DataTable dtGr = XMLFormConnect.XMLQuery(grOldSql);
                if (dtGr.Rows.Count > 0)
                {
                    for (int it1 = 0; it1 < dtGr.Rows.Count; it1++)
                    {
                        double schBGrouElrevan = BraneNo.FormatAmount(dtGr.Rows[it1]["ny_it611_bp3_elrevan"].ToString());
                        if (it1 > 2)
                        {
                            TotCreditAmount = TotCreditAmount + schBGrouElrevan;
                        }
                        GTotCreditAmount = GTotCreditAmount + schBGrouElrevan;
                    }
                }
                group_crdt_elrevan = group_crdt_add * GTotCreditAmount;
                group_crdt_elrevan = JALVOTIXRound(Divide(group_crdt_elrevan, 100.00));


                // tot_tan_comp_pre holds the group section total: the three stored group amounts
                // plus the computed group credit.
                tot_tan_comp_pre = GroupRentCurrYear + GroupRentPrevYear + GroupRentBelowLine + group_crdt_elrevan;


                // br_tax_crdt adds the three section totals and is the amount later posted on line
                // ref 12. tot_br_crdt is an identical copy kept for its own column.
                br_tax_crdt = site_pre_tot_add + tot_tan_prop_prepaid + tot_tan_comp_pre;


                tot_br_crdt = br_tax_crdt;

                // Both schedule F sums are reset for each ID because the loop below adds to them
                // row by row.
                recap_tot = 0;

                tot_grou_elrevan = 0;

                string schOldSql = "select ny_it611_schfID,ny_it611_schf_life,ny_it611_schf_un_life,ny_it611_schf_tan_pro from ny_it611_schf where ny_it_611_id=" + strD;
                // Each schedule F row is fetched with its ID as well as its life, unused life and
                // tangible amount, because every row is updated on its own below.
                DataTable dtSchf = XMLFormConnect.XMLQuery(schOldSql);

                if (dtSchf.Rows.Count > 0)
                {

                    for (int it1 = 0; it1 < dtSchf.Rows.Count; it1++)
                    {
                        schf_life = BraneNo.FormatDouble(dtSchf.Rows[it1]["ny_it611_schf_life"].ToString());
                        unLife = BraneNo.FormatDouble(dtSchf.Rows[it1]["ny_it611_schf_un_life"].ToString());
                        schf_tan_prop = BraneNo.FormatAmount(dtSchf.Rows[it1]["ny_it611_schf_tan_pro"].ToString());

                        // The unused share of the life becomes a rounded percentage that is capped
                        // just below 10. Example: life 100 with unused 5 gives 0.05, then 5, and a
                        // tangible amount of 2000 yields 5 * 2000 / 100 = 100. Life 10 with unused
                        // 3 gives 30, which is capped to 9.9999.
                        schf_unper = Divide(unLife, schf_life);
                        schf_unper = JALVOTIXRound(schf_unper * 100);

                        if (schf_unper >= 10)
                        {
                            schf_unper = 9.9999;
                        }

                        schf_per = JALVOTIXRound((schf_unper * schf_tan_prop) / 100);
                        // As with the schedule B rows, only rows after the first three go into
                        // tot_grou_elrevan, while recap_tot takes every row.
                        if (it1 > 2)
                        {
                            tot_grou_elrevan = tot_grou_elrevan + schf_per;
                        }
                        recap_tot = recap_tot + schf_per;

                        // Each schedule F row gets its capped percentage and its recapture amount
                        // written back, keyed by ny_it611_schfID, inside the same loop that totals
                        // them.
                        string strCpSql = "update ny_it611_schf set ";
                        strCpSql = strCpSql + "ny_it611_schf_per='" + schf_unper + "'";
                        strCpSql = strCpSql + ",ny_it611_schf_re_tan='" + schf_per + "'";
                        strCpSql = strCpSql + " where ny_it611_schfID='" + dtSchf.Rows[it1]["ny_it611_schfID"].ToString() + "'";

                        XMLFormConnect.XMLQuery(strCpSql);
                    }
                }


                // tot_rec_crd adds three amounts from the main row to recap_tot, the schedule F
                // recapture summed over all rows.
                tot_rec_crd = net_tan_pro + site_pre_crdt + on_site_rem_line__14_15 + recap_tot;

                // The ind_part value read from the row is replaced here by tot_rec_crd. The stored
                // field therefore never feeds the recapture, and recap_elrevan = tot_rec_crd +
                // ben_shar + par_shar + scor_shar.
                ind_part = tot_rec_crd;

                recap_elrevan = ind_part + ben_shar + par_shar + scor_shar;

                // All derived values for this ID are written in one statement keyed by strD. Each
                // tot_add and elrevan column pair receives the fourth-row-onward sum and the full
                // sum of the matching schedule B table.
                string sqlCal = "update ny_it_611 set ";
                sqlCal = sqlCal + "ny_it611_crdt_tot_add='" + TotAmount + "'";
                sqlCal = sqlCal + ",ny_it611_crdt_elrevan='" + GTotAmount + "'";
                sqlCal = sqlCal + ",ny_it611_crdt_site_pre='" + crdt_elrevan + "'";
                sqlCal = sqlCal + ",ny_it611_sit_pre_tot='" + site_pre_tot_add + "'";

                sqlCal = sqlCal + ",ny_it611_tang_tot_add='" + TotAmountPercent + "'";
                sqlCal = sqlCal + ",ny_it611_tang_elrevan='" + GTotAmountPercent + "'";
                sqlCal = sqlCal + ",ny_it611_tang_crd_com='" + tang_crdt_elrevan + "'";
                sqlCal = sqlCal + ",ny_it611_tan_pro_tot='" + tot_tan_prop_prepaid + "'";

                sqlCal = sqlCal + ",ny_it611_grou_tot_add='" + TotCreditAmount + "'";
                sqlCal = sqlCal + ",ny_it611_grou_elrevan='" + GTotCreditAmount + "'";
                sqlCal = sqlCal + ",ny_it611_grou_crd_com='" + group_crdt_elrevan + "'";
                sqlCal = sqlCal + ",ny_it611_gro_rem_tot='" + tot_tan_comp_pre + "'";

                sqlCal = sqlCal + ",ny_it611_bro_tax_crdt='" + br_tax_crdt + "'";
                sqlCal = sqlCal + ",ny_it611_tot_bro_crdt='" + tot_br_crdt + "'";

                sqlCal = sqlCal + ",ny_it611_tot_colh_elrevan='" + tot_grou_elrevan + "'";
                sqlCal = sqlCal + ",ny_it611_tot_rec_crdt='" + recap_tot + "'";

                sqlCal = sqlCal + ",ny_it611_tot_recap='" + tot_rec_crd + "'";

                sqlCal = sqlCal + ",ny_it611_recap_tot='" + recap_elrevan + "'";

                sqlCal = sqlCal + ",ny_it611_tang_cur_tax='" + tax_crd_elrevan + "'";
                sqlCal = sqlCal + ",ny_it611_tang_tan_com='" + tang_pre + "'";

                sqlCal = sqlCal + ",ny_it611_ind_part='" + ind_part + "'";

                sqlCal = sqlCal + " where ny_it_611ID='" + strD + "'";
                XMLFormConnect.XMLQuery(sqlCal);
                // The flag only changes the code, 170 when crdt_per is 0 and 171 otherwise. On
                // both branches the recapture total goes on line ref 19 and the credit total on
                // line ref 12, each only when positive, and these calls run once per ID inside the
                // loop.
                if (crdt_per == 0)
                {
                    System.Text.StringBuilder wsql;
                    if (recap_elrevan > 0)
                    {
                        wsql = new System.Text.StringBuilder(170);
                        wsql.Append("update ny_ref_other_credits set oth_cdt_code=170,oth_cdt_amount=");
                        wsql.Append(recap_elrevan);
                        wsql.Append(",oth_cdt_line_ref=19 where ny_ref_other_creditsID='");
                        UpdateSelviria01AttOthCdts(wsql);
                    }

                    if (br_tax_crdt > 0)
                    {
                        wsql = new System.Text.StringBuilder(170);
                        wsql.Append("update ny_ref_other_credits set oth_cdt_code=170,oth_cdt_amount=");
                        wsql.Append(br_tax_crdt);
                        wsql.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                        UpdateSelviria01AttOthCdts(wsql);
                    }
                }
                else
                {
                    System.Text.StringBuilder wsql;
                    if (recap_elrevan > 0)
                    {
                        wsql = new System.Text.StringBuilder(170);
                        wsql.Append("update ny_ref_other_credits set oth_cdt_code=171,oth_cdt_amount=");
                        wsql.Append(recap_elrevan);
                        wsql.Append(",oth_cdt_line_ref=19 where ny_ref_other_creditsID='");
                        UpdateSelviria01AttOthCdts(wsql);
                    }

                    if (br_tax_crdt > 0)
                    {
                        wsql = new System.Text.StringBuilder(170);
                        wsql.Append("update ny_ref_other_credits set oth_cdt_code=171,oth_cdt_amount=");
                        wsql.Append(br_tax_crdt);
                        wsql.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                        UpdateSelviria01AttOthCdts(wsql);
                    }
                }
            }
        }
    }
}
