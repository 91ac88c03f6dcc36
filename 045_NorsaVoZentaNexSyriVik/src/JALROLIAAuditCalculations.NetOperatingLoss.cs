/*
 * Computes net operating loss figures from the in_it40_nol, in_it40_nol_cf, in_rec_nol_app and
 * in_sch_nol tables and writes the results back through XMLFormConnect.XMLQuery, which serves here
 * for both reads and updates. fnINIT40NOL derives the single in_it40_nol totals and then deletes
 * in_rec_nol_app rows whose carryforward row is gone. It then walks every in_it40_nol_cf row,
 * creating or updating that row's in_rec_nol_app child and writing derived amounts back to both
 * tables. fnINSchedNOLMOD totals modification and trust amounts by type into in_sch_nol and
 * returns one of those totals. Both methods relabel the static BraneNo.gstrRegionName before each
 * stage, so that label tracks the stage in progress.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINAuditCalculations
    {
        /// <summary>
        /// Runs in three stages whose order matters: it totals the in_it40_nol row, then prunes
        /// orphaned in_rec_nol_app rows, then recomputes each carryforward row so that only
        /// children with a live parent are updated.
        /// </summary>
        private void fnINIT40NOL()
        {
            BraneNo.gstrRegionName = "fnINPart1Calculation";
            DataTable dt = new DataTable();
            string strXML = "";
            string stryear = "";
            double dblincome = 0;
            double dbladdition = 0;
            double dblfed = 0;
            double dblmodified = 0;
            double dblfednet = 0;
            double dbladd = 0;
            double dbltotalmodified = 0;
            double dtfinalamount = 0;
            // Only the first returned row is read; if the table is empty every amount stays 0, so
            // the update below writes zeros.
            dt = XMLFormConnect.XMLQuery("select in_it40_nol_loss_yr,in_it40_nol_tottax_inc,in_it40_nol_add_ded,in_it40_nol_irc_fed,in_it40_nol_fed_nol,in_it40_nol_loss_add from in_it40_nol");
            if (dt.Rows.Count > 0)
            {
                stryear = dt.Rows[0]["in_it40_nol_loss_yr"].ToString();
                dblincome = BraneNo.FormatAmount(dt.Rows[0]["in_it40_nol_tottax_inc"].ToString());
                dbladdition = BraneNo.FormatAmount(dt.Rows[0]["in_it40_nol_add_ded"].ToString());
                dblfed = BraneNo.FormatAmount(dt.Rows[0]["in_it40_nol_irc_fed"].ToString());
                dblmodified = BraneNo.FormatAmount(dt.Rows[0]["in_it40_nol_fed_nol"].ToString());
                dbladd = BraneNo.FormatAmount(dt.Rows[0]["in_it40_nol_loss_add"].ToString());
            }
            dblincome = BraneNo.JALVOTIXRound(dblincome);
            dbladdition = BraneNo.JALVOTIXRound(dbladdition);
            dblfed = BraneNo.JALVOTIXRound(dblfed);
            // The federal net figure is kept only as a loss: income -5000, additions 1200 and
            // federal 300 give -3500, which stays, while a positive sum such as 2000 becomes 0.
            dblfednet = BraneNo.JALVOTIXRound(dblincome + dbladdition + dblfed);
            if (dblfednet > 0) dblfednet = 0;
            dblmodified = BraneNo.JALVOTIXRound(dblmodified);
            dbladd = BraneNo.JALVOTIXRound(dbladd);
            // The same zero cap applies to the modified loss, so both subtotals are zero or
            // negative.
            dbltotalmodified = BraneNo.JALVOTIXRound(dblmodified + dbladd);
            if (dbltotalmodified > 0) dbltotalmodified = 0;
            // Because both parts are at most 0, the carryforward written to in_it40_nol_cf_elrevan
            // is never positive, for example -3500 plus -800 gives -4300.
            dtfinalamount = BraneNo.JALVOTIXRound(dblfednet + dbltotalmodified);
            dtfinalamount = BraneNo.JALVOTIXRound(dtfinalamount);
            BraneNo.gstrRegionName = "fnINPart1Calculation_update";
            strXML = "update in_it40_nol set";
            // The doubles are concatenated in their default string form, so the stored text
            // carries no fixed number of decimals.
            strXML = strXML + " in_it40_nol_tottax_inc='" + dblincome + "'";
            strXML = strXML + ", in_it40_nol_tot_mod='" + dblfednet + "'";
            strXML = strXML + ", in_it40_nol_tot_nol='" + dbltotalmodified + "'";
            strXML = strXML + ", in_it40_nol_cf_elrevan='" + dtfinalamount + "'";
            XMLFormConnect.XMLQuery(strXML);
            string cf_id = "";
            BraneNo.gstrRegionName = "JALROLIAIT40NOL DELETE CHILD PARENT";
            // Each in_rec_nol_app row is checked against in_it40_nol_cf by its carryforward id,
            // and when no parent row matches, every app row with that id is deleted before the
            // recalculation loop runs.
            string strsql = "select in_it40_nol_cf_id,in_rec_nol_appID from in_rec_nol_app";
            DataTable dtchild = XMLFormConnect.XMLQuery(strsql);
            for (int i = 0; i < dtchild.Rows.Count; i++)
            {
                cf_id = dtchild.Rows[i]["in_it40_nol_cf_id"].ToString();
                string recid = dtchild.Rows[i]["in_rec_nol_appID"].ToString();
                DataTable dtcarry = XMLFormConnect.XMLQuery("select in_it40_nol_cfID from in_it40_nol_cf where in_it40_nol_cfID='" + cf_id + "'");
                if (dtcarry.Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("delete from in_rec_nol_app where in_it40_nol_cf_id='" + cf_id + "'");
                }
            }
            BraneNo.gstrRegionName = "JALROLIAScheduleK1_4";
            int dblCarryoverID = 0;
            int dblNolAppID = 0;
            double dblYear = 0;
            double dblAGia = 0;
            double dblAdd = 0;
            double dblSum = 0;
            double dblAvaliableCarryDate = 0;
            double dblAddBack = 0;
            double dblAddedAvailable = 0;
            double dblTotalDeduction = 0;
            double dblAdded = 0;
            double dblBalance = 0;
            double dblDiff = 0;
            double dblDiff1 = 0;
            double dblNetBalance = 0;
            string taxYr = "";
            string yearApply = "";
            string stARow = "";
            string taxYear = "";
            string stAmount = "";
            string stAmount1 = "";
            string stAmount2 = "";
            string stAmount3 = "";
            string hdnstAmount = "";
            string hdnstAmount1 = "";
            string hdnstAmount2 = "";
            string hdnstAmount3 = "";

            strsql = "select ";
            strsql = strsql + "in_it40_nol_cfID,in_nol_cf_tax_yr,in_nol_cf_fed_agi,in_nol_cf_add_backs,in_nol_cf_inter_deduc,";
            strsql = strsql + "in_nol_cf_avl_cf from in_it40_nol_cf";
            // Each carryforward row is handled on its own, but the locals are declared outside the
            // loop and are reassigned on every pass.
            DataTable dtSchK11 = XMLFormConnect.XMLQuery(strsql);
            for (int j = 0; j < dtSchK11.Rows.Count; j++)
            {
                if (dtSchK11.Rows.Count > 0)
                {
                    dblCarryoverID = BraneNo.FormatInt(dtSchK11.Rows[j]["in_it40_nol_cfID"].ToString().Trim());
                    taxYr = dtSchK11.Rows[j]["in_nol_cf_tax_yr"].ToString().Trim();
                    dblAGia = BraneNo.FormatAmount(dtSchK11.Rows[j]["in_nol_cf_fed_agi"].ToString().Trim());
                    dblAdd = BraneNo.FormatAmount(dtSchK11.Rows[j]["in_nol_cf_add_backs"].ToString().Trim());
                    dblSum = BraneNo.FormatAmount(dtSchK11.Rows[j]["in_nol_cf_inter_deduc"].ToString().Trim());
                    dblAvaliableCarryDate = BraneNo.FormatAmount(dtSchK11.Rows[j]["in_nol_cf_avl_cf"].ToString().Trim());
                }
                // Each carryforward row is expected to have one in_rec_nol_app child, and only the
                // first matching child row is read.
                strsql = "select in_rec_nol_appID,in_nol_app_cf_yr,in_nol_agi_off_elrevan,in_nol_avail_deduc,in_nol_carry_frwd,in_nol_total_ded from in_rec_nol_app where in_it40_nol_cf_id='" + dblCarryoverID + "'";
                dtchild = XMLFormConnect.XMLQuery(strsql);
                if (dtchild.Rows.Count == 0)
                {
                    // When no child exists, a row is inserted for this carryforward id and its new
                    // in_rec_nol_appID is taken from the table the call returns.
                    dtchild = XMLFormConnect.XMLQuery("insert into in_rec_nol_app where in_it40_nol_cf_id='" + dblCarryoverID + "'");
                    if (dtchild.Rows.Count > 0)
                    {
                        dblNolAppID = BraneNo.FormatInt(dtchild.Rows[0]["in_rec_nol_appID"].ToString());
                    }

                }
                else
                {
                    // Of the values read from an existing child, only dblNolAppID survives,
                    // because yearApply, dblYear, dblAddBack, dblAddedAvailable and
                    // dblTotalDeduction are all recomputed further down.
                    dblNolAppID = BraneNo.FormatInt(dtchild.Rows[0]["in_rec_nol_appID"].ToString());
                    yearApply = dtchild.Rows[0]["in_nol_app_cf_yr"].ToString();
                    dblYear = BraneNo.FormatAmount(dtchild.Rows[0]["in_nol_agi_off_elrevan"].ToString());
                    dblAddBack = BraneNo.FormatAmount(dtchild.Rows[0]["in_nol_avail_deduc"].ToString());

                    dblAddedAvailable = BraneNo.FormatAmount(dtchild.Rows[0]["in_nol_carry_frwd"].ToString());
                    dblTotalDeduction = BraneNo.FormatAmount(dtchild.Rows[0]["in_nol_total_ded"].ToString());
                }
                dblAGia = BraneNo.JALVOTIXRound(dblAGia);
                dblAdd = BraneNo.JALVOTIXRound(dblAdd);
                // Modified AGI is AGI plus add-backs, and the balance is that sum less the
                // intermediate deductions, floored at zero: AGI 40000, add-backs 5000 and
                // deductions 12000 give 45000 and then 33000.
                dblAdded = BraneNo.JALVOTIXRound(dblAGia + dblAdd);
                dblSum = BraneNo.JALVOTIXRound(dblSum);
                dblBalance = BraneNo.JALVOTIXRound(dblAdded - dblSum);
                if (dblBalance < 0) dblBalance = 0;
                dblAvaliableCarryDate = BraneNo.JALVOTIXRound(dblAvaliableCarryDate);
                // At most one of dblDiff and dblDiff1 is positive. With a balance of 33000 and
                // 50000 available, dblDiff is 0 and dblDiff1 is 17000; with 20000 available,
                // dblDiff is 13000 and dblDiff1 is 0.
                if (dblBalance >= dblAvaliableCarryDate) dblDiff = BraneNo.JALVOTIXRound(dblBalance - dblAvaliableCarryDate); else dblDiff = 0;

                if (dblAvaliableCarryDate > dblBalance) dblDiff1 = BraneNo.JALVOTIXRound(dblAvaliableCarryDate - dblBalance); else dblDiff1 = 0;

                // The deduction applied is the smaller of the balance and the available
                // carryforward, 33000 and 20000 in the two cases above.
                dblNetBalance = Math.Min(dblBalance, dblAvaliableCarryDate);

                yearApply = taxYr;
                dblYear = BraneNo.JALVOTIXRound(dblBalance);
                dblAddBack = BraneNo.JALVOTIXRound(dblAvaliableCarryDate);
                // The carry-forward column receives whichever difference is positive, so it holds
                // the absolute gap between the balance and the available amount, or 0 when they
                // are equal.
                if (dblDiff > 0) dblAddedAvailable = BraneNo.JALVOTIXRound(dblDiff);
                else
                    if (dblDiff1 > 0) dblAddedAvailable = BraneNo.JALVOTIXRound(dblDiff1);
                    else dblAddedAvailable = 0;
                dblTotalDeduction = BraneNo.JALVOTIXRound(dblNetBalance);
                BraneNo.gstrRegionName = "Part2_update";
                // The child row is matched on both its own id and the carryforward id, and the
                // carryforward id is also rewritten with the same value.
                strXML = "update in_rec_nol_app set";
                strXML = strXML + " in_nol_app_cf_yr='" + yearApply + "'";
                strXML = strXML + ", in_nol_agi_off_elrevan='" + dblYear + "'";
                strXML = strXML + ", in_nol_avail_deduc='" + dblAddBack + "'";
                strXML = strXML + ", in_nol_carry_frwd='" + dblAddedAvailable + "'";
                strXML = strXML + ", in_nol_total_ded='" + dblTotalDeduction + "'";
                strXML = strXML + ", in_it40_nol_cf_id='" + dblCarryoverID + "'";
                strXML = strXML + " where in_rec_nol_appID='" + dblNolAppID + "' and in_it40_nol_cf_id='" + dblCarryoverID + "'";
                XMLFormConnect.XMLQuery(strXML);
                BraneNo.gstrRegionName = "Part3_update";
                // The parent carryforward row gets the intermediate figures, so both tables hold a
                // consistent set of amounts for this year after each pass.
                strXML = "update in_it40_nol_cf set";
                strXML = strXML + " in_nol_cf_modi_agi='" + dblAdded + "'";
                strXML = strXML + ", in_nol_cf_inter_agi='" + dblBalance + "'";
                strXML = strXML + ", in_nol_cf_incm_tax='" + dblDiff + "'";
                strXML = strXML + ", in_nol_cf_remain_cf='" + dblDiff1 + "'";
                strXML = strXML + ", in_nol_cf_deduc_elrevan='" + dblNetBalance + "'";
                strXML = strXML + " where in_it40_nol_cfID='" + dblCarryoverID + "'";
                XMLFormConnect.XMLQuery(strXML);
            }
        }
        /// <summary>
        /// Returns the rounded total of the DISDEBTNOL and FEDATTRNOL modification amounts after
        /// storing every schedule figure on in_sch_nol.
        /// </summary>
        private double fnINSchedNOLMOD()
        {
            BraneNo.gstrRegionName = "fnINSchedNOLMOD";
            DataTable dt = new DataTable();
            string strXML = "";
            double curyrtrstamt = 0;
            double loss_nolomodElrevan = 0;
            double double_moda = 0;
            double double_moda1 = 0;
            double loss_double_a = 0;
            double double_b = 0;
            double double_c = 0;
            double double_d = 0;
            double double_e = 0;
            double double_f = 0;
            double double_d1 = 0;
            double double_g = 0;
            double double_h = 0;
            double double_i = 0;
            double double_j = 0;
            double double_k = 0;
            double double_l = 0;

            dt = XMLFormConnect.XMLQuery("select in_sch_nolID,in_nol_cryr_tot_elrevan from in_sch_nol");
            // When no in_sch_nol row exists, one is inserted and loss_nolomodElrevan stays 0, so
            // the later subtraction uses the full trust total.
            if (dt.Rows.Count == 0)
            {
                XMLFormConnect.XMLQuery("insert into in_sch_nol");
            }
            else
            {
                loss_nolomodElrevan = BraneNo.FormatAmount(dt.Rows[0]["in_nol_cryr_tot_elrevan"].ToString());
            }

            string strsql = "select in_sch_nol_mod_elrevan,in_sch_nol_mod_type from in_sch_nol_mod";
            DataTable dtmod = XMLFormConnect.XMLQuery(strsql);
            if (dtmod.Rows.Count > 0)
            {
                for (int i = 0; i < dtmod.Rows.Count; i++)
                {
                    string modType = "";
                    modType = dtmod.Rows[i]["in_sch_nol_mod_type"].ToString();
                    // Amounts are summed by exact, case-sensitive type match, and rows of any
                    // other type add nothing.
                    if (modType == "FEDMOD")
                        double_moda += BraneNo.FormatAmount(dtmod.Rows[i]["in_sch_nol_mod_elrevan"].ToString());
                    else
                        if (modType == "LOSSNOL")
                            loss_double_a += BraneNo.FormatAmount(dtmod.Rows[i]["in_sch_nol_mod_elrevan"].ToString());
                        else
                            if (modType == "LOSSMODNOL")
                                double_moda1 += BraneNo.FormatAmount(dtmod.Rows[i]["in_sch_nol_mod_elrevan"].ToString());
                            else
                                if (modType == "DISDEBTNOL")
                                    double_d += BraneNo.FormatAmount(dtmod.Rows[i]["in_sch_nol_mod_elrevan"].ToString());
                                else
                                    if (modType == "FEDATTRNOL")
                                        double_e += BraneNo.FormatAmount(dtmod.Rows[i]["in_sch_nol_mod_elrevan"].ToString());
                }
            }
            double_moda = BraneNo.JALVOTIXRound(double_moda);
            // The constant 100 is written to each of the three selviria0_appr columns, and each
            // product with 1 leaves its amount unchanged apart from rounding, so a FEDMOD total of
            // 2500 is stored as 2500 in both in_nol_mod_tot_elrevan and in_nol_tot_mul_elrevan.
            double_b = 100;
            double_c = double_moda * 1;
            double_c = BraneNo.JALVOTIXRound(double_c);
            loss_double_a = BraneNo.JALVOTIXRound(loss_double_a);
            double_moda1 = BraneNo.JALVOTIXRound(double_moda1);
            // The loss figure combines LOSSNOL and LOSSMODNOL totals, for example 3000 plus 700
            // gives 3700, which is stored twice, in in_nol_mod_loss_elrevan and
            // in_nol_nol_tot_mul2.
            double_f = loss_double_a + double_moda1;
            double_f = BraneNo.JALVOTIXRound(double_f);
            double_g = 100;
            double_h = double_f * 1;
            double_h = BraneNo.JALVOTIXRound(double_h);
            // Only trust rows of type CURRYRTRST are summed, and the total is subtracted and
            // stored without a JALVOTIXRound call of its own.
            strsql = "select in_sch_nol_trmID,in_sch_nol_trm_elrevan from in_sch_nol_trm where in_sch_nol_trm_type = 'CURRYRTRST'";
            DataTable dttrmast = XMLFormConnect.XMLQuery(strsql);
            if (dttrmast.Rows.Count > 0)
            {
                for (int i = 0; i < dttrmast.Rows.Count; i++)
                {
                    curyrtrstamt += BraneNo.FormatAmount(dttrmast.Rows[i]["in_sch_nol_trm_elrevan"].ToString());
                }
            }
            loss_nolomodElrevan = BraneNo.JALVOTIXRound(loss_nolomodElrevan);
            // The trust total is reduced by the stored in_nol_cryr_tot_elrevan amount: 9000 less
            // 4000 gives 5000, and a larger stored amount makes the result negative.
            double_i = curyrtrstamt - loss_nolomodElrevan;
            double_i = BraneNo.JALVOTIXRound(double_i);
            double_d = BraneNo.JALVOTIXRound(double_d);
            double_e = BraneNo.JALVOTIXRound(double_e);
            // The two debt-related types are rounded separately before they are added, then the
            // sum is rounded again.
            double_j = double_d + double_e;
            double_j = BraneNo.JALVOTIXRound(double_j);
            double_k = 100;
            double_d1 = BraneNo.JALVOTIXRound(double_j * 1);
            BraneNo.gstrRegionName = "fnINScheduleSecACalc_update";
            // This update carries no where clause and sets all fifteen schedule columns in one
            // statement.
            strXML = "update in_sch_nol set";
            strXML = strXML + " in_nol_mod_tot_elrevan='" + double_moda + "'";
            strXML = strXML + ", in_nol_selviria0_appr='" + double_b + "'";
            strXML = strXML + ", in_nol_tot_mul_elrevan='" + double_c + "'";
            strXML = strXML + ", in_nol_loss_elrevan='" + loss_double_a + "'";
            strXML = strXML + ", in_nol_mod_elrevan='" + double_moda1 + "'";
            strXML = strXML + ", in_nol_mod_loss_elrevan='" + double_f + "'";
            strXML = strXML + ", in_nol_nol_selviria0_appr2='" + double_g + "'";
            strXML = strXML + ", in_nol_nol_tot_mul2='" + double_h + "'";
            strXML = strXML + ", in_nol_trst_term_elrevan='" + curyrtrstamt + "'";
            strXML = strXML + ", in_nol_les_est_elrevan='" + double_i + "'";
            strXML = strXML + ", in_nol_dis_indebt_elrevan='" + double_d + "'";
            strXML = strXML + ", in_nol_dis_fedatr_elrevan='" + double_e + "'";
            strXML = strXML + ", in_nol_dis_tot_elrevan='" + double_j + "'";
            strXML = strXML + ", in_nol_nol_selviria0_appr3='" + double_k + "'";
            strXML = strXML + ", in_nol_dis_mul='" + double_d1 + "'";
            XMLFormConnect.XMLQuery(strXML);
            // The value returned is the same rounded figure just written to in_nol_dis_mul.
            double_l = double_d1;
            return double_l;
        }
    }
}
