/*
 * Computes Indiana figures inside a partial calculation class: a prior-paid amount totalled over
 * amended return files, two contribution credits capped by a percentage, fixed limits and state
 * adjusted gross income, and the sp columns of the in_40pa schedule, each found as joint minus
 * primary. Every method reads tables with XMLFormConnect.XMLQuery against whichever file is loaded
 * in memory, and writes results back with update, insert or delete statements built as strings.
 * fnINAmdPrevPaid swaps the loaded file for each amended file and restores the original
 * afterwards, so the other methods see the original file only once it returns. The two credit
 * methods depend on the class fields dblStAdjGrssIncome and gStrfilingStatus being set first, and
 * keep the other-credit rows with codes 837 and 872 in step with their results.
 */
using System.Data;
using NorsaVo.TalviRel;
using HdrFunc = NorsaVo.TalviRel.BraneNo;
namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINAuditCalculations

    {
        private void fnINAmdPrevPaid()
        {
            // Each method records its own label in the shared HdrFunc.gstrRegionName before doing
            // any work.
            HdrFunc.gstrRegionName = "IN Cal Amd - 1";
            string strSourceFileName = "";
            DataTable dtCalc = new DataTable();


            double dblTotElrevanDue = 0;
            double dblTotRefund = 0;
            double dblTotElrevanDueAmd = 0;
            double dblTotRefundAmd = 0;
            double dblPrePaid = 0;
            double dblBalDue = 0;

            int RnR = 0;

            // Only amended_det rows with amended_ind '1', amd_type_ind '0' and FedOrSt 'IN' are
            // visited. With no such rows the method does nothing at all, and dblInAmdPrePaid keeps
            // whatever value it had before.
            DataTable dtFileNameList = XMLFormConnect.XMLQuery("select bak_qt_fname from amended_det where amended_ind = '1' and amd_type_ind = '0' and FedOrSt = 'IN'");
            if (dtFileNameList.Rows.Count > 0)
            {
                for (int i = 0; i < dtFileNameList.Rows.Count; i++)
                {
                    string strFileName = dtFileNameList.Rows[i]["bak_qt_fname"].ToString().Trim();

                    // The current memory content is stored before gstrFileName is pointed at the
                    // amended file. strSourceFileName keeps the original name, which the end of
                    // each iteration puts back and reloads, so any early exit from the loop would
                    // leave the amended file loaded.
                    XMLFormConnect.StoreMemoryContentToFile();
                    strSourceFileName = XMLConnect.gstrFileName;
                    XMLConnect.gstrFileName = strFileName;

                    XMLFormConnect.LoadFileContentToMemory();

                    // If this query returns no rows, the amounts and RnR stay 0 for this file.
                    dblTotElrevanDue = 0;
                    dblTotRefund = 0;
                    RnR = 0;
                    // Only the first in_it_40 row of the amended file is read. The resets above
                    // keep one file's values from carrying into the next.
                    dtCalc = XMLFormConnect.XMLQuery("select in_ln39_amount_due,in_refund,in_rnr_ind from in_it_40");
                    if (dtCalc.Rows.Count > 0)
                    {
                        dblTotElrevanDue = HdrFunc.FormatAmount(dtCalc.Rows[0]["in_ln39_amount_due"].ToString());
                        dblTotRefund = HdrFunc.FormatAmount(dtCalc.Rows[0]["in_refund"].ToString());
                        RnR = HdrFunc.FormatInt(dtCalc.Rows[0]["in_rnr_ind"].ToString());
                    }
                    //RnR form checking
                    if (RnR == 1)
                    {
                        // When the RnR indicator is 1, the in_it_40rnr amounts replace both
                        // in_it_40 amounts. If that table has no row, the in_it_40 values stay in
                        // use.
                        dtCalc = XMLFormConnect.XMLQuery("select in_RNR_elrevan_owe,in_RNR_refund from in_it_40rnr");
                        if (dtCalc.Rows.Count > 0)
                        {
                            dblTotElrevanDue = HdrFunc.FormatAmount(dtCalc.Rows[0]["in_RNR_elrevan_owe"].ToString());
                            dblTotRefund = HdrFunc.FormatAmount(dtCalc.Rows[0]["in_RNR_refund"].ToString());
                        }
                    }





                    // For each file a positive refund takes precedence, and the amount due is
                    // added only when the refund is not positive. For example, refund 200 with
                    // amount due 50 adds 200 to the refund total and nothing to the due total.
                    if (dblTotRefund > 0)
                        dblTotRefundAmd += dblTotRefund;
                    else if (dblTotElrevanDue > 0)
                        dblTotElrevanDueAmd += dblTotElrevanDue;
                    XMLConnect.gstrFileName = strSourceFileName;
                    XMLFormConnect.LoadFileContentToMemory();

                }

                // Totals are netted across all files. For example, refunds 300 against due 1000
                // give dblPrePaid 700. Refunds 1000 against due 300 give dblBalDue 700 and leave
                // dblPrePaid at 0. Equal totals leave both at 0.
                if (dblTotRefundAmd > dblTotElrevanDueAmd)
                    dblBalDue = HdrFunc.JALVOTIXRound(dblTotRefundAmd - dblTotElrevanDueAmd);
                else
                    dblPrePaid = HdrFunc.JALVOTIXRound(dblTotElrevanDueAmd - dblTotRefundAmd);

                // The computed dblPrePaid is passed to GetOverRideAmount together with the
                // in_it_40 field name and code '1001'. Its return value becomes the class field
                // dblInAmdPrePaid.
                dblInAmdPrePaid = GetOverRideAmount("in_it_40", "in_amd_pre_paid", "1001", dblPrePaid);

            }
        }
        




        private void fnINSched529()
        {
            HdrFunc.gstrRegionName = "fnINSched529";
            double i529TksContribElrevan = 0;
            double i529TksK12_Contr_Elrevan = 0;
            double dbli529_535_Ln_12_Ln_13 = 0;
            double dbli529_535_Ln_14 = 0;
            double dbli529_535_Ln_16 = 0;
            double dbli529_535_43_Sml_Txpyr = 0;
            double dbli529_535_16_12 = 0;      //Agi  

            // Both contribution columns are summed over every in_529_college_cdt row. An empty
            // table gives totals of 0, which flows through to removing credit row 837.
            string strSQL = "select in_529_college_cdt_elrevan,in_529_k12_edu_elrevan from in_529_college_cdt";
            DataTable dt = XMLFormConnect.XMLQuery(strSQL);

            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    i529TksContribElrevan += HdrFunc.FormatAmount(dt.Rows[i]["in_529_college_cdt_elrevan"].ToString());
                    i529TksK12_Contr_Elrevan += HdrFunc.FormatAmount(dt.Rows[i]["in_529_k12_edu_elrevan"].ToString());
                }
            }
            dbli529_535_Ln_12_Ln_13 = HdrFunc.JALVOTIXRound(i529TksContribElrevan + i529TksK12_Contr_Elrevan);
            // The credit starts as 20% of the combined total. For example, 5000 + 3000 = 8000
            // gives 1600, which the cap below reduces to 1500, or to 750 when filing separately.
            dbli529_535_Ln_14 = HdrFunc.JALVOTIXRound(dbli529_535_Ln_12_Ln_13 * 0.2);


            // The comparison is an exact, case-sensitive match on "separate". Any other status,
            // including an empty one, gets the 1500 cap.
            if (gStrfilingStatus == "separate")
                dbli529_535_43_Sml_Txpyr = HdrFunc.JALVOTIXMaxMin("min", new double[] { dbli529_535_Ln_14, 750 });
            else
                dbli529_535_43_Sml_Txpyr = HdrFunc.JALVOTIXMaxMin("min", new double[] { dbli529_535_Ln_14, 1500 });
            dbli529_535_16_12 = dblStAdjGrssIncome;

            // The result is also limited by state adjusted gross income. With an income of 900 the
            // 1500 from the example above becomes 900, and a zero or negative income makes the
            // credit non-positive.
            dbli529_535_Ln_16 = HdrFunc.JALVOTIXMaxMin("min", new double[] { dbli529_535_43_Sml_Txpyr, dbli529_535_16_12 });

            // A positive credit inserts or updates the other-credit row with code '837' and sets
            // its indicator to '0'. Otherwise any existing 837 row is deleted, so no earlier
            // amount is left behind.
            if (dbli529_535_Ln_16 > 0)
            {
                string str = "select in_oth_cdt_code,in_oth_cdt_elrevan from in_other_cdt where in_oth_cdt_code='837'";
                DataTable dt2 = XMLFormConnect.XMLQuery(str);
                if (dt2.Rows.Count == 0)
                {
                    DataTable dtins = XMLFormConnect.XMLQuery("insert into in_other_cdt where in_oth_cdt_code = '837' & in_other_cdt_ind='0' & in_oth_cdt_elrevan='" + dbli529_535_Ln_16 + "'");

                }
                else
                {
                    string str2 = "update in_other_cdt set ";
                    str2 = str2 + "in_oth_cdt_elrevan='" + dbli529_535_Ln_16 + "'";
                    str2 = str2 + ",in_other_cdt_ind='0'";
                    str2 = str2 + " where in_oth_cdt_code='837'";

                    XMLFormConnect.XMLQuery(str2);
                }
            }
            else
            {
                XMLFormConnect.XMLQuery("delete from in_other_cdt where in_oth_cdt_code='837'");

            }


            // All intermediate and final values are written to in_it_40 on every run, including
            // when the credit is 0. The doubles are concatenated with default formatting and
            // without rounding the summed contributions.
            string strsql = "update in_it_40 set";
            strsql = strsql + " in_529_cdt_ln10_elrevan='" + i529TksContribElrevan + "'";
            strsql = strsql + ",in_529_cdt_ln13_elrevan='" + i529TksK12_Contr_Elrevan + "'";
            strsql = strsql + ",in_529_cdt_ln14_elrevan='" + dbli529_535_Ln_14 + "'";
            strsql = strsql + ",in_529_cdt_ln16_elrevan='" + dbli529_535_Ln_12_Ln_13 + "'";
            strsql = strsql + ",in_529_college_cdt_small_elrevan='" + dbli529_535_43_Sml_Txpyr + "'";
            strsql = strsql + ",in_529_college_cdt_line16_12='" + dbli529_535_16_12 + "'";
            strsql = strsql + ",in_529_college_cdt_alb_cdt='" + dbli529_535_Ln_16 + "'";
            XMLFormConnect.XMLQuery(strsql);
        }

        private void fnINSched529A()
        {
            HdrFunc.gstrRegionName = "fnINSched529A";
            double dbli529a_tot_tx_contrb = 0;
            double dbli529a_mult_elrevan = 0;
            double dbli529a_less_elrevan = 0;
            double dbli529a_IT40_ln34 = 0;
            double dbli529a_smallest_elrevan = 0;

            // Contributions are summed over all in_529a_crdt_det rows, and no rows gives a total
            // of 0.
            string strSqlCap = "select in_529a_contr_elrevan from in_529a_crdt_det";
            DataTable Dtsql = XMLFormConnect.XMLQuery(strSqlCap);
            if (Dtsql.Rows.Count > 0)
            {
                for (int i = 0; i < Dtsql.Rows.Count; i++)
                {

                    dbli529a_tot_tx_contrb += HdrFunc.FormatAmount(Dtsql.Rows[i]["in_529a_contr_elrevan"].ToString());
                }
            }
            dbli529a_mult_elrevan = HdrFunc.JALVOTIXRound(dbli529a_tot_tx_contrb * 0.2);
            // The cap here is a flat 500 whatever the filing status. For example, 2000 in
            // contributions gives 400, which stays 400, while 4000 gives 800, which is cut to 500.
            // That amount is then limited by state adjusted gross income.
            dbli529a_less_elrevan = HdrFunc.JALVOTIXMaxMin("min", new double[] { dbli529a_mult_elrevan, 500 });
            dbli529a_IT40_ln34 = dblStAdjGrssIncome;
            dbli529a_smallest_elrevan = HdrFunc.JALVOTIXMaxMin("min", new double[] { dbli529a_less_elrevan, dbli529a_IT40_ln34 });

            // This keeps other-credit row '872' in step the same way the 529 schedule keeps row
            // 837: insert or update it when positive, delete it otherwise.
            if (dbli529a_smallest_elrevan > 0)
            {
                string str = "select in_oth_cdt_code,in_oth_cdt_elrevan from in_other_cdt where in_oth_cdt_code='872'";
                DataTable dt2 = XMLFormConnect.XMLQuery(str);
                if (dt2.Rows.Count == 0)
                {
                    DataTable dtins = XMLFormConnect.XMLQuery("insert into in_other_cdt where in_oth_cdt_code = '872' & in_other_cdt_ind='0' & in_oth_cdt_elrevan='" + dbli529a_smallest_elrevan + "'");

                }
                else
                {
                    string str2 = "update in_other_cdt set ";
                    str2 = str2 + "in_oth_cdt_elrevan='" + dbli529a_smallest_elrevan + "'";
                    str2 = str2 + ",in_other_cdt_ind='0'";
                    str2 = str2 + " where in_oth_cdt_code='872'";

                    XMLFormConnect.XMLQuery(str2);
                }
            }
            else
            {
                XMLFormConnect.XMLQuery("delete from in_other_cdt where in_oth_cdt_code='872'");

            }


            // Every stage of the calculation is stored on in_529a_crdt, so the schedule shows the
            // total, the 20% amount, the capped amount, the income limit and the allowed credit.
            string strsql = "update in_529a_crdt set";
            strsql = strsql + " in_529a_tot_contr_elrevan='" + dbli529a_tot_tx_contrb + "'";
            strsql = strsql + ",in_529a_cdt_mul_elrevan='" + dbli529a_mult_elrevan + "'";
            strsql = strsql + ",in_529a_cdt_less_elrevan='" + dbli529a_less_elrevan + "'";
            strsql = strsql + ",in_529a_agi_tax_elrevan='" + dbli529a_IT40_ln34 + "'";
            strsql = strsql + ",in_529a_allow_crd_elrevan='" + dbli529a_smallest_elrevan + "'";
            XMLFormConnect.XMLQuery(strsql);
        }

        private void fnIN40PACalc()
        {
            HdrFunc.gstrRegionName = "fnIN40PACalc";

            int jExemp = 0;
            int pExemp = 0;
            int lexemp = 0;
            double jWages, pWages, jOthInc, _pOthInc, jAdj, _pAdj;
            double jWthCrd, _pWthCrd, jCrd, pCrd, jPay, pPay;
            jWages = pWages = jOthInc = _pOthInc = jAdj = _pAdj = 0;
            jWthCrd = _pWthCrd = jCrd = pCrd = jPay = pPay = 0;

            //in_40pa tbl choose for jt & prim
            string strSql40PA = "select in_40pa_jnt_wages,in_40pa_pri_wages,in_40pa_jnt_oth_inc,in_40pa_pri_oth_inc,in_40pa_jnt_adj,in_40pa_pri_adj";
            strSql40PA = strSql40PA + ",in_40pa_jnt_exemp,in_40pa_pri_exemp,in_40pa_jnt_wth_crdt,in_40pa_pri_wth_crdt,in_40pa_jnt_crdt,in_40pa_pri_crdt,in_40pa_jnt_pay,in_40pa_pri_pay";
            strSql40PA = strSql40PA + " from in_40pa";
            // Only the first in_40pa row is used. If the table is empty, every joint and primary
            // value stays 0, and the sp columns are written as 0.
            DataTable dt40 = XMLFormConnect.XMLQuery(strSql40PA);
            if (dt40.Rows.Count > 0)
            {


                jWages = HdrFunc.FormatAmount(dt40.Rows[0]["in_40pa_jnt_wages"].ToString());
                pWages = HdrFunc.FormatAmount(dt40.Rows[0]["in_40pa_pri_wages"].ToString());

                jOthInc = HdrFunc.FormatAmount(dt40.Rows[0]["in_40pa_jnt_oth_inc"].ToString());
                _pOthInc = HdrFunc.FormatAmount(dt40.Rows[0]["in_40pa_pri_oth_inc"].ToString());

                jAdj = HdrFunc.FormatAmount(dt40.Rows[0]["in_40pa_jnt_adj"].ToString());
                _pAdj = HdrFunc.FormatAmount(dt40.Rows[0]["in_40pa_pri_adj"].ToString());

                jExemp = HdrFunc.FormatInt(dt40.Rows[0]["in_40pa_jnt_exemp"].ToString());
                pExemp = HdrFunc.FormatInt(dt40.Rows[0]["in_40pa_pri_exemp"].ToString());

                jWthCrd = HdrFunc.FormatAmount(dt40.Rows[0]["in_40pa_jnt_wth_crdt"].ToString());
                _pWthCrd = HdrFunc.FormatAmount(dt40.Rows[0]["in_40pa_pri_wth_crdt"].ToString());

                jCrd = HdrFunc.FormatAmount(dt40.Rows[0]["in_40pa_jnt_crdt"].ToString());
                pCrd = HdrFunc.FormatAmount(dt40.Rows[0]["in_40pa_pri_crdt"].ToString());

                jPay = HdrFunc.FormatAmount(dt40.Rows[0]["in_40pa_jnt_pay"].ToString());
                pPay = HdrFunc.FormatAmount(dt40.Rows[0]["in_40pa_pri_pay"].ToString());
            }

            //calc
            double spWages = (HdrFunc.JALVOTIXRound(jWages - pWages));
            double spOthInc = (HdrFunc.JALVOTIXRound((jOthInc - _pOthInc)));
            double spAdj = (HdrFunc.JALVOTIXRound((jAdj - _pAdj)));
            //exemp can't be less then zero;
            string spAddDedID = "";
            int spAddDedIND;
            double spDedjnt = 0;
            double spDedpri = 0;
            double spDedsp = 0;
            double totAdjIncJnt = 0;
            double totAdjIncpri = 0;
            double totAdjIncsp = 0;
            double totDedIncJnt = 0;
            double totDedIncpri = 0;
            double totDedIncsp = 0;

         
            // Every add-back or deduction row gets its own sp value, and is also summed into one
            // of two groups of totals chosen by its indicator.
            DataTable dAdd = XMLFormConnect.XMLQuery("select in_40pa_add_dedID,in_40pa_add_ded_ind,in_40pa_add_ded_jnt,in_40pa_add_ded_pri from in_40pa_add_ded");


           
            for (int i = 0; i < dAdd.Rows.Count; i++)
            {
                spAddDedID = dAdd.Rows[i]["in_40pa_add_dedID"].ToString();
                spAddDedIND = HdrFunc.FormatInt(dAdd.Rows[i]["in_40pa_add_ded_ind"].ToString());
                spDedjnt = HdrFunc.FormatAmount(dAdd.Rows[i]["in_40pa_add_ded_jnt"].ToString());
                spDedpri = HdrFunc.FormatAmount(dAdd.Rows[i]["in_40pa_add_ded_pri"].ToString());
                // The per-row sp value is rounded, but the three running totals add the unrounded
                // joint and primary amounts and the rounded sp amounts.
                spDedsp = HdrFunc.JALVOTIXRound((spDedjnt - spDedpri));

                // An indicator of 0 counts the row as an add-back and 1 counts it as a deduction.
                // Any other value is left out of both totals, but its sp value is still written
                // back.
                if (spAddDedIND==0)
                {
                    totAdjIncJnt += spDedjnt;
                    totAdjIncpri += spDedpri;
                    totAdjIncsp += spDedsp;

                }
                else if (spAddDedIND ==1)
                {
                    totDedIncJnt += spDedjnt;
                    totDedIncpri += spDedpri;
                    totDedIncsp += spDedsp;
                }

                string stradddedupd = "update in_40pa_add_ded set";
                stradddedupd = stradddedupd + " in_40pa_add_ded_sp ='" + spDedsp + "'";
                // The update targets the row by its in_40pa_add_dedID, so rows that share an ID
                // all receive the last computed sp value.
                stradddedupd = stradddedupd + " where in_40pa_add_dedID='" +spAddDedID + "'";
                XMLFormConnect.XMLQuery(stradddedupd);

            }
           
            
            // For example, joint 3 and primary 1 give 2, and joint 1 and primary 2 give 0. Unlike
            // the amounts, exemptions are not rounded because they are whole numbers.
            lexemp = jExemp - pExemp;
            if (lexemp < 0)
                lexemp = 0;

            double spWthCrd = (HdrFunc.JALVOTIXRound((jWthCrd - _pWthCrd)));
            double spCrd = (HdrFunc.JALVOTIXRound((jCrd - pCrd)));
            double spPay = (HdrFunc.JALVOTIXRound((jPay - pPay)));

            // One update writes all sp values and the grouped totals back to in_40pa. The totals
            // are recomputed from scratch on each run, so running it again does not accumulate.
            string strSQL = "update in_40pa set";
            strSQL = strSQL + " in_40pa_sp_wages='" + spWages + "'";
            strSQL = strSQL + ",in_40pa_sp_oth_inc='" + spOthInc + "'";
            strSQL = strSQL + ",in_40pa_sp_adj='" + spAdj + "'";

            strSQL = strSQL + ",in_40pa_jnt_addback='" + totAdjIncJnt + "'";
            strSQL = strSQL + ",in_40pa_pri_addback='" + totAdjIncpri + "'";
            strSQL = strSQL + ",in_40pa_sp_addback='" + totAdjIncsp + "'";

            strSQL = strSQL + ",in_40pa_jnt_ded='" + totDedIncJnt + "'";
            strSQL = strSQL + ",in_40pa_pri_ded='" + totDedIncpri + "'";
            strSQL = strSQL + ",in_40pa_sp_ded='" + totDedIncsp + "'";

            strSQL = strSQL + ",in_40pa_sp_exemp='" + lexemp + "'";
           

            strSQL = strSQL + ",in_40pa_sp_wth_crdt='" + spWthCrd + "'";
            strSQL = strSQL + ",in_40pa_sp_crdt='" + spCrd + "'";
            strSQL = strSQL + ",in_40pa_sp_pay='" + spPay + "'";


            XMLFormConnect.XMLQuery(strSQL);
        }

    }
}
