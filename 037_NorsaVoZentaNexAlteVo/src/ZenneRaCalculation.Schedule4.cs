/*
 * Rebuilds the Schedule 4 rows in mt_pship_sch4 from partner K-1 rows and then computes each row's
 * tax figures, sending every step as a string query through XMLFormConnect.XMLQuery. MtSch4 runs
 * three passes in order. First it deletes Schedule 4 rows, with their mt_override rows, whose
 * partner FEIN and form ID no longer match a K-1 row with return type 1. Then it inserts or
 * updates one row per matching K-1 partner, and finally it recomputes every remaining row.
 * Intermediate amounts live in class fields shared with the rest of the partial class, and
 * BraneNo.gstrRegionName gets a distinct value before each query step.
 */
using System;
using System.Data;
using PDFlib_dotnet;
using System.Resources;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;


namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
    public partial class ZenneRaCalculation
    {

        /// <summary>
        /// The passes must stay in this order: cleanup runs before fill so stale partners are
        /// already gone, and the last pass reads back the mt_comp_k1_distsh_tot and
        /// mt_comp_k1_guar_serv values that the fill pass wrote.
        /// </summary>
        public void MtSch4()
        {

            string strPartnername;
            string strPartnerFEIN;
            string strPartnerFEIN1;

            string strSch4ID;
            string strFormID;

            string strSch4ID1;

            string strSelectQuery;
            string strUpdateQuery;

            double dblGuarPayServi;

            DataTable tmpDataTables;
            DataTable tmpDataTables1;
            DataTable tmpDataTables2;
            DataTable tmpDataTables3;

            strPartnername = "";
            strPartnerFEIN = "";
            strFormID = "";
            strSch4ID = "";


            // Pass one checks each existing Schedule 4 row against the K-1 table by partner FEIN
            // and form ID.
            strQueryClause = "select k1_form_1065ID,mt_sch4_partner_fein,mt_pship_sch4ID from mt_pship_sch4";


            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELVEDORPSHIP 82110560";

            tmpDataTables = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause.ToString());

            for (int i = 0; i < tmpDataTables.Rows.Count; i++)
            {


                strSch4ID = tmpDataTables.Rows[i]["mt_pship_sch4ID"].ToString();
                strPartnerFEIN = tmpDataTables.Rows[i]["mt_sch4_partner_fein"].ToString();
                strFormID = tmpDataTables.Rows[i]["k1_form_1065ID"].ToString();

                // A match counts only if the K-1 row has mt_schk1_returntype_ind 1, the same
                // filter the fill pass uses, so every row kept here is one the fill pass will
                // update.
                tmpDataTables1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mt_schk1_partner_fein,k1_form_1065ID from mt_pship_schk1 where mt_schk1_partner_fein = '" + strPartnerFEIN.ToString() +
                                                                                               "' & k1_form_1065ID ='" + strFormID + "' & mt_schk1_returntype_ind =1");

                // With no matching K-1 row, the Schedule 4 rows for this FEIN and form ID are
                // deleted, along with the override rows whose parent_id is this row's ID.
                if (tmpDataTables1.Rows.Count == 0)
                {

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mt_pship_sch4 where mt_sch4_partner_fein='" + strPartnerFEIN + "' & k1_form_1065ID ='" + strFormID + "'");


                    strQueryClause = "select mt_overrideID from mt_override where table_name='mt_pship_sch4' & parent_id ='" + strSch4ID + "'";

                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELVEDORPSHIP 82110561";

                    tmpDataTables1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause.ToString());

                    if (tmpDataTables1.Rows.Count > 0)

                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mt_override where table_name='mt_pship_sch4' & parent_id ='" + strSch4ID + "'");

                    // After the delete, any row still found for the same FEIN and form ID has its
                    // overrides removed and is deleted itself, keyed by the ID read back here
                    // rather than the ID from the outer loop.
                    strQueryClause = "select mt_pship_sch4ID from mt_pship_sch4 where mt_sch4_partner_fein='" + strPartnerFEIN +
                    "'& k1_form_1065ID ='" + strFormID + "'";


                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELVEDORPSHIP 82110600";

                    tmpDataTables1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause.ToString());

                    if (tmpDataTables1.Rows.Count > 0)
                    {
                        strSch4ID1 = tmpDataTables1.Rows[0]["mt_pship_sch4ID"].ToString();

                        strQueryClause = "select mt_overrideID from mt_override where table_name='mt_pship_sch4' & parent_id ='" + strSch4ID1 + "'";

                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELVEDORPSHIP 82110601";

                        tmpDataTables3 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause.ToString());

                        if (tmpDataTables3.Rows.Count > 0)
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mt_override where table_name='mt_pship_sch4' & parent_id ='" + strSch4ID1 + "'");

                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mt_pship_sch4 where mt_sch4_partner_fein='" + strPartnerFEIN +
                   "'& k1_form_1065ID ='" + strFormID + "'");


                    }

                }

            }

            // Resets the partner fields and the guaranteed payment, so the fill pass starts from
            // empty strings and zero.
            strSch4ID = "";

            strPartnername =
            strPartnerFEIN =

            strPartnerFEIN1 = "";

            dblGuarPayServi = 0;


            /////////////////////////Fill Schedule 4////////////////////////////////////
            strQueryClause = "select k1_form_1065ID,mt_schk1_partner_name,mt_schk1_partner_fein,mt_schk1_sum_srcinc,mt_schk1_feinssn_ind,mt_schk1_totds_sh_ew,mt_schk1_guar_payew from mt_pship_schk1 where mt_schk1_returntype_ind=1";

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELVEDORPSHIP 82110602";

            // Pass two creates or updates one Schedule 4 row for every K-1 row with return type 1.
            tmpDataTables = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause.ToString());

            for (int i = 0; i < tmpDataTables.Rows.Count; i++)
            {
                strFormID = tmpDataTables.Rows[i]["k1_form_1065ID"].ToString();
                strPartnername = tmpDataTables.Rows[i]["mt_schk1_partner_name"].ToString();
                strPartnerFEIN = tmpDataTables.Rows[i]["mt_schk1_partner_fein"].ToString();

                mt_schk1_sum_srcinc = FormatAmount(tmpDataTables.Rows[i]["mt_schk1_sum_srcinc"].ToString());
                strPartnerFEIN1 = tmpDataTables.Rows[i]["mt_schk1_feinssn_ind"].ToString();

                mt_schk1_totds_sh_ew = FormatAmount(tmpDataTables.Rows[i]["mt_schk1_totds_sh_ew"].ToString());
                dblGuarPayServi = FormatAmount(tmpDataTables.Rows[i]["mt_schk1_guar_payew"].ToString());


                // Rows missing a form ID or partner FEIN are skipped, because that pair is the key
                // used to find the Schedule 4 row.
                if (strFormID.Length > 0 && strPartnerFEIN.Length > 0)
                {
                    strSelectQuery = "select mt_pship_sch4ID from mt_pship_sch4 where mt_sch4_partner_fein='" + strPartnerFEIN + "'" + " & k1_form_1065ID='" + strFormID + "'";


                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELVEDORPSHIP 82110603";

                    tmpDataTables1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSelectQuery);

                    // When no row exists for the pair, a new one is inserted and its ID is read
                    // from the first returned row; otherwise the existing row's ID is used.
                    if (tmpDataTables1.Rows.Count == 0)
                    {
                        tmpDataTables2 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into mt_pship_sch4");
                        if (tmpDataTables2.Rows.Count > 0)
                        {
                            strSch4ID = tmpDataTables2.Rows[0]["mt_pship_sch4ID"].ToString();
                        }

                    }
                    else strSch4ID = tmpDataTables1.Rows[0]["mt_pship_sch4ID"].ToString();

                    mt_comp_k1_distsh_tot = BraneNo.JALVOTIXRound(mt_schk1_totds_sh_ew);
                    // Guaranteed payments are carried only when the product form type is "1065";
                    // any other type stores 0.
                    if (BraneNo.gstrProductFormType == "1065")
                        mt_comp_k1_guar_serv = BraneNo.JALVOTIXRound(dblGuarPayServi);
                    else
                        mt_comp_k1_guar_serv = 0;

                    // Writes the partner name (passed through FormatCorpdescription), FEIN,
                    // FEIN/SSN indicator and the two rounded K-1 amounts onto the row whose ID is
                    // strSch4ID.
                    strUpdateQuery = "update mt_pship_sch4 set ";
                    strUpdateQuery += "k1_form_1065ID='" + strFormID + "'";
                    strUpdateQuery += ",mt_sch4_partner_name='" + BraneNo.FormatCorpdescription(strPartnername) + "'";
                    strUpdateQuery += ",mt_sch4_partner_fein='" + strPartnerFEIN + "'";

                    strUpdateQuery += ",mt_comp_k1_distsh_tot='" + mt_comp_k1_distsh_tot + "'";
                    strUpdateQuery += ",mt_comp_k1_guar_serv='" + mt_comp_k1_guar_serv + "'";

                    strUpdateQuery += ",mt_sch4_ssn_fein_ind='" + strPartnerFEIN1 + "'";

                    strUpdateQuery += " where mt_pship_sch4ID='" + strSch4ID.ToString() + "'";

                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELVEDORPSHIP 82110604";

                    tmpDataTables2 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateQuery);

                }
            }



            //to take all the records from the mt_pship_sch4

            strQueryClause = "select mt_pship_sch4ID,k1_form_1065ID,mt_comp_k1_guar_serv,mt_comp_k1_distsh_tot from mt_pship_sch4";

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELVEDORPSHIP 82110605";

            // Pass three recomputes every Schedule 4 row in the table, including rows the fill
            // pass did not touch.
            tmpDataTables = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause.ToString());
            for (int i = 0; i < tmpDataTables.Rows.Count; i++)
            {



                strFormID = tmpDataTables.Rows[i]["k1_form_1065ID"].ToString();
                strSch4ID = tmpDataTables.Rows[i]["mt_pship_sch4ID"].ToString();

                mt_comp_k1_guar_serv = FormatAmount(tmpDataTables.Rows[i]["mt_comp_k1_guar_serv"].ToString());
                mt_comp_k1_distsh_tot = FormatAmount(tmpDataTables.Rows[i]["mt_comp_k1_distsh_tot"].ToString());

                // These totals come from class fields this method never assigns, so they are the
                // same for every row; only the two K-1 amounts read above change from row to row.
                mt_comp_fed_allsrc = BraneNo.JALVOTIXRound(mt_fed_inc_source);
                mt_comp_guar_serv_tot = BraneNo.JALVOTIXRound(mt_guarante_pay_servi);
                mt_comp_maw_add_tot = BraneNo.JALVOTIXRound(mt_totadd_totalew_elrevan);
                mt_comp_maw_sub_tot = BraneNo.JALVOTIXRound(mt_totsub_totalew_elrevan);
                // Adjusted federal income is (federal all-source income plus additions) minus
                // (guaranteed payments plus subtractions), with each sum rounded before the
                // subtraction; for example, 200000 + 5000 and 3000 + 2000 give 200000.
                mt_comp_adj_fed_inc = (BraneNo.JALVOTIXRound((mt_comp_fed_allsrc + mt_comp_maw_add_tot)) - BraneNo.JALVOTIXRound((mt_comp_guar_serv_tot + mt_comp_maw_sub_tot)));
                mt_comp_source_inc = BraneNo.JALVOTIXRound(mt_source_inc);
                // The share is rounded up, not to the nearest value: a guaranteed payment total of
                // 1000 with an apportionment factor of 37.5 gives 375, and a product of 375.075
                // becomes 376.
                mt_comp_fed_src_elrevan = Math.Ceiling((mt_comp_guar_serv_tot * Divide(mt_s1_appor_fact, 100d)));
                mt_comp_adj_srcinc = BraneNo.JALVOTIXRound(mt_comp_source_inc - mt_comp_fed_src_elrevan);

                // The ratio is only computed when adjusted source income is nonzero. Otherwise
                // it is zero.
                if (mt_comp_adj_srcinc != 0)
                {
                    // For example, adjusted source income of 50000 over adjusted federal income of
                    // 200000 gives a ratio of 0.25.
                    mt_sch4_div_ratio = BraneNo.JALVOTIXRound(Divide(mt_comp_adj_srcinc, mt_comp_adj_fed_inc), 5);
                }
                else
                    mt_sch4_div_ratio = 0;



                // Clamping the ratio to the range 0 to 1 keeps the computed tax between zero and
                // the full bracket tax.
                if (mt_sch4_div_ratio < 0) mt_sch4_div_ratio = 0;
                if (mt_sch4_div_ratio > 1) mt_sch4_div_ratio = 1;

                mt_comp_k1_distsh_tot = BraneNo.JALVOTIXRound(mt_comp_k1_distsh_tot);
                mt_comp_k1_guar_serv = BraneNo.JALVOTIXRound(mt_comp_k1_guar_serv);

                //CalculateStandardDeduction
                mt_sch4_std_ded = 14600d;


                // Taxable income is the distributive share minus guaranteed payments and the fixed
                // 14600 deduction, floored at zero; for example, 60000 − (5000 + 14600) = 40400.
                mt_sch4_taxbl_inc = BraneNo.JALVOTIXRound(mt_comp_k1_distsh_tot - (mt_comp_k1_guar_serv + mt_sch4_std_ded));

                if (mt_sch4_taxbl_inc < 0)
                {

                    mt_sch4_taxbl_inc = 0;
                }

                //CalculateAppropriateTax

                if (mt_sch4_taxbl_inc < 20500d)
                    mt_sch4_approp_tax = BraneNo.JALVOTIXRound(mt_sch4_taxbl_inc * 0.047);
                else if (mt_sch4_taxbl_inc >= 20500d)
                    mt_sch4_approp_tax = BraneNo.JALVOTIXRound(mt_sch4_taxbl_inc * 0.059 - 246d);
                // Below 20500 the rate is 0.047; from 20500 up the tax is 0.059 times income less
                // 246. Both formulas give 963.5 at exactly 20500, so there is no jump at the
                // bracket edge. For 40400 the tax is 2383.6 − 246 = 2137.6 before rounding.
                mt_sch4_approp_tax = BraneNo.JALVOTIXRound(mt_sch4_approp_tax);
                // The partner's tax is the bracket tax scaled by the clamped ratio; for example,
                // 2137.6 × 0.25 comes to about 534.
                mt_sch4_comp_inc_tax = BraneNo.JALVOTIXRound((mt_sch4_approp_tax * mt_sch4_div_ratio));

                // Stores every computed figure back onto the row matched by the ID read in this
                // pass; the form ID is rewritten with the value the row already holds.
                strUpdateQuery = "update mt_pship_sch4 set ";
                strUpdateQuery += "k1_form_1065ID='" + strFormID + "'";


                strUpdateQuery += ",mt_comp_k1_distsh_tot='" + mt_comp_k1_distsh_tot.ToString() + "'";
                strUpdateQuery += ",mt_sch4_std_ded='" + mt_sch4_std_ded.ToString() + "'";
                strUpdateQuery += ",mt_sch4_taxbl_inc='" + mt_sch4_taxbl_inc.ToString() + "'";
                strUpdateQuery += ",mt_sch4_approp_tax='" + mt_sch4_approp_tax.ToString() + "'";
                strUpdateQuery += ",mt_sch4_comp_inc_tax='" + mt_sch4_comp_inc_tax.ToString() + "'";


                strUpdateQuery += ",mt_comp_fed_allsrc='" + mt_comp_fed_allsrc.ToString() + "'";
                strUpdateQuery += ",mt_comp_guar_serv_tot='" + mt_comp_guar_serv_tot.ToString() + "'";
                strUpdateQuery += ",mt_comp_maw_add_tot='" + mt_comp_maw_add_tot.ToString() + "'";
                strUpdateQuery += ",mt_comp_maw_sub_tot='" + mt_comp_maw_sub_tot.ToString() + "'";
                strUpdateQuery += ",mt_comp_adj_fed_inc='" + mt_comp_adj_fed_inc.ToString() + "'";



                strUpdateQuery += ",mt_comp_source_inc='" + mt_comp_source_inc.ToString() + "'";
                strUpdateQuery += ",mt_comp_fed_src_elrevan='" + mt_comp_fed_src_elrevan.ToString() + "'";
                strUpdateQuery += ",mt_comp_adj_srcinc='" + mt_comp_adj_srcinc.ToString() + "'";
                strUpdateQuery += ",mt_sch4_div_ratio='" + mt_sch4_div_ratio.ToString() + "'";

                strUpdateQuery += " where mt_pship_sch4ID='" + strSch4ID.ToString() + "'";

                NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELVEDORPSHIP 82110606";

                tmpDataTables1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateQuery);

            }

        }


    }

}
