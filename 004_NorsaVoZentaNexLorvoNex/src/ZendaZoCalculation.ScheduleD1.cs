/*
 * Syncs the ca_D1_property_det rows with the form_4797_property_det rows, then computes the ca_D1
 * summary amounts and writes them to the ca_D1 table. It works in a fixed order. First it deletes
 * orphaned D-1 property rows, then copies every form_4797 property row into its matching D-1 row.
 * Next it totals the part-one amounts, then the part-two amounts, which depend on part-one
 * results. Last, one update writes everything. The part-one and part-two line sums read back the
 * D-1 rows the copy step just wrote, so that step must come first. Results live in class fields
 * shared with the rest of the partial class, as do ca_D1_property_detID and the query strings.
 */
using System;
using System.Linq;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCACCorpCalculation
    {
        /// <summary>
        /// Each computed amount is kept in a class field as well as written to ca_D1. When ca_D1
        /// has no rows, nothing but the property rows is saved.
        /// </summary>
        public void CACCorpScheduleD1Cal()
        {
            DataTable dsResults, dsResults1, dsResults2;

            string strDesc = "";
            string strSTprop_detID = "";
            string strDC = "";
            string strDM = "";
            string strDY = "";
            string strSC = "";
            string strSM = "";
            string strSY = "";
            string strV = "";

            int ind = 0;
            int inv = 0;
            int ins = 0;

            double gr = 0;
            double df = 0;
            double cob = 0;
            double ab = 0;
            double gl = 0;
            string strSQLQuery1 = null;

            // Cleanup pass: a D-1 property row is kept only if some form_4797_property_det row has
            // the same ID value, compared as text inside the SQL string. Any other row is deleted
            // before the copy below runs.
            dsResults = XMLFormConnect.XMLQuery("SELECT ca_D1_property_detID from ca_D1_property_det");
            if (dsResults.Rows.Count > 0)
            {
                for (int k = 0; k < dsResults.Rows.Count; k++)
                {
                    // Writes the class field ca_D1_property_detID, which the copy loop below
                    // overwrites for each row it handles.
                    ca_D1_property_detID = dsResults.Rows[k]["ca_D1_property_detID"].ToString();

                    dsResults1 = XMLFormConnect.XMLQuery("SELECT form_4797_property_detID from form_4797_property_det where form_4797_property_detID='" + ca_D1_property_detID + "'");

                    if (dsResults1.Rows.Count == 0)
                    {
                        //Delete the record which should not be there
                        XMLFormConnect.XMLQuery("DELETE from ca_D1_property_det where ca_D1_property_detID='" + ca_D1_property_detID + "'");
                    }
                }
            }

            //Schedule D-1 logic starts from here
            strQueryClause = "select ";
            strQueryClause += "f4797_desc_pr, f4797_date_acq_mon, f4797_date_acq_day,f4797_date_acq_year,f4797_date_sold_mon,";
            strQueryClause += "f4797_date_sold_day,f4797_date_sold_year,f4797_gr_sal_pr,f4797_depr_allow,f4797_cost_oth_bas,";
            strQueryClause += "f4797_adjusted_basis,f4797_gain_loss,f4797_inherit_ind,f4797_dateacq_various_ind,f4797_datesold_various_ind,";
            strQueryClause += "which_part_ind,form_4797_property_detID from form_4797_property_det";

            // strQueryClause and strSqlQuery are class fields, not locals, so their text stays on
            // the instance after this method returns.
            dsResults = XMLFormConnect.XMLQuery(strQueryClause);

            if (dsResults.Rows.Count > 0)
            {
                for (int j = 0; j < dsResults.Rows.Count; j++)
                {

                    strDesc = dsResults.Rows[j]["f4797_desc_pr"].ToString();
                    strV = dsResults.Rows[j]["which_part_ind"].ToString();
                    strDM = dsResults.Rows[j]["f4797_date_acq_mon"].ToString();
                    strDC = dsResults.Rows[j]["f4797_date_acq_day"].ToString();
                    strDY = dsResults.Rows[j]["f4797_date_acq_year"].ToString();
                    strSM = dsResults.Rows[j]["f4797_date_sold_mon"].ToString();
                    strSC = dsResults.Rows[j]["f4797_date_sold_day"].ToString();
                    strSY = dsResults.Rows[j]["f4797_date_sold_year"].ToString();

                    // Money columns go through FormatAmount to become doubles. The date parts
                    // above stay as raw strings and are copied back unchanged.
                    gr = FormatAmount(dsResults.Rows[j]["f4797_gr_sal_pr"].ToString());
                    df = FormatAmount(dsResults.Rows[j]["f4797_depr_allow"].ToString());
                    cob = FormatAmount(dsResults.Rows[j]["f4797_cost_oth_bas"].ToString());
                    ab = FormatAmount(dsResults.Rows[j]["f4797_adjusted_basis"].ToString());
                    gl = FormatAmount(dsResults.Rows[j]["f4797_gain_loss"].ToString());

                    ind = FormatInt(dsResults.Rows[j]["f4797_inherit_ind"].ToString());
                    inv = FormatInt(dsResults.Rows[j]["f4797_dateacq_various_ind"].ToString());
                    ins = FormatInt(dsResults.Rows[j]["f4797_datesold_various_ind"].ToString());

                    strSTprop_detID = dsResults.Rows[j]["form_4797_property_detID"].ToString();

                    // Finds the D-1 row by the form_4797 ID, the same ID match the cleanup pass
                    // uses to decide what to keep.
                    dsResults1 = XMLFormConnect.XMLQuery("SELECT ca_D1_property_detID from ca_D1_property_det where ca_D1_property_detID='" + strSTprop_detID + "'");

                    if (dsResults1.Rows.Count == 0)
                    {
                        // When no matching row exists, a new one is inserted and its ID is read
                        // from the first row the insert returns.
                        dsResults2 = XMLFormConnect.XMLQuery("INSERT into ca_D1_property_det");
                        if (dsResults2.Rows.Count > 0)
                        {
                            ca_D1_property_detID = dsResults2.Rows[0]["ca_D1_property_detID"].ToString();
                        }
                    }
                    else
                    {
                        ca_D1_property_detID = dsResults1.Rows[0]["ca_D1_property_detID"].ToString();
                    }

                    // Rebuilds the D-1 property row from the form_4797 values. Only the
                    // description goes through BraneNo.FmtValue. Amounts use double.ToString,
                    // which follows the current culture, so 1234.5 can come out as "1234,5" under
                    // a comma-decimal culture. which_part_ind ('P1' or 'P2') is copied so the line
                    // sums below can split the rows.
                    strSQLQuery1 = "update ca_D1_property_det set ";
                    strSQLQuery1 = strSQLQuery1 + "caD1_desc_pr='" + BraneNo.FmtValue(strDesc) + "'";
                    strSQLQuery1 = strSQLQuery1 + ",caD1_date_acq_mon='" + strDM.ToString() + "'";
                    strSQLQuery1 = strSQLQuery1 + ",caD1_date_acq_day='" + strDC.ToString() + "'";
                    strSQLQuery1 = strSQLQuery1 + ",caD1_date_acq_year='" + strDY.ToString() + "'";
                    strSQLQuery1 = strSQLQuery1 + ",caD1_date_sold_mon='" + strSM.ToString() + "'";
                    strSQLQuery1 = strSQLQuery1 + ",caD1_date_sold_day='" + strSC.ToString() + "'";
                    strSQLQuery1 = strSQLQuery1 + ",caD1_date_sold_year='" + strSY.ToString() + "'";
                    strSQLQuery1 = strSQLQuery1 + ",caD1_depr_allow='" + df.ToString() + "'";
                    strSQLQuery1 = strSQLQuery1 + ",caD1_gr_sal_pr='" + gr.ToString() + "'";
                    strSQLQuery1 = strSQLQuery1 + ",caD1_cost_oth_bas='" + cob.ToString() + "'";
                    strSQLQuery1 = strSQLQuery1 + ",caD1_adjusted_basis ='" + ab.ToString() + "'";
                    strSQLQuery1 = strSQLQuery1 + ",caD1_gain_loss='" + gl.ToString() + "'";
                    strSQLQuery1 = strSQLQuery1 + ",which_part_ind='" + strV.ToString() + "'";
                    strSQLQuery1 = strSQLQuery1 + " where ca_D1_property_detID='" + ca_D1_property_detID + "'";

                    XMLFormConnect.XMLQuery(strSQLQuery1);
                }
            }

            // These three amounts come only from the first form_4797 row and stay 0 when that
            // table is empty.
            double ca_D1_gross_proceeds = 0, ca_D1_totgain_on_macrs = 0, ca_D1_totloss_on_macrs = 0;

            dsResults = XMLFormConnect.XMLQuery("select f4797_gross_proceeds,f4797_totgain_on_macrs,f4797_totloss_on_macrs from form_4797");
            if (dsResults.Rows.Count > 0)
            {
                ca_D1_gross_proceeds = BraneNo.FormatAmount(dsResults.Rows[0]["f4797_gross_proceeds"].ToString());
                ca_D1_totgain_on_macrs = BraneNo.FormatAmount(dsResults.Rows[0]["f4797_totgain_on_macrs"].ToString());
                ca_D1_totloss_on_macrs = BraneNo.FormatAmount(dsResults.Rows[0]["f4797_totloss_on_macrs"].ToString());
            }

            // Each amount is rounded first and then passed to GetOverRideAmount, so an override
            // value replaces the computed one as it is.
            ca_D1_gross_proceeds = JALVOTIXRound(ca_D1_gross_proceeds);
            ca_D1_gross_proceeds = GetOverRideAmount("ca_D1", "ca_D1_gross_proceeds", "1001", ca_D1_gross_proceeds);

            ca_D1_totgain_on_macrs = JALVOTIXRound(ca_D1_totgain_on_macrs);
            ca_D1_totgain_on_macrs = GetOverRideAmount("ca_D1", "ca_D1_totgain_on_macrs", "1001", ca_D1_totgain_on_macrs);

            ca_D1_totloss_on_macrs = JALVOTIXRound(ca_D1_totloss_on_macrs);
            ca_D1_totloss_on_macrs = GetOverRideAmount("ca_D1", "ca_D1_totloss_on_macrs", "1001", ca_D1_totloss_on_macrs);

            //initialize
            ca_D1_p1_ln2_gain = 0;
            // Sums the gain_loss of the D-1 rows just written with 'P1'. Math.Round with no mode
            // rounds halves to even, so a total of 1500.5 becomes 1500.
            dsResults = XMLFormConnect.XMLQuery("SELECT caD1_gain_loss from ca_D1_property_det where which_part_ind='P1'");
            if (dsResults.Rows.Count > 0)
            {
                for (int i = 0; i < dsResults.Rows.Count; i++)
                {
                    ca_D1_p1_ln2_gain += BraneNo.FormatAmount(dsResults.Rows[i]["caD1_gain_loss"].ToString());
                }
            }
            ca_D1_p1_ln2_gain = Math.Round(ca_D1_p1_ln2_gain);

            ca_D1_gain_f4684 = 0;
            // Only the first casualty_thefts_summary row is read here, unlike the net amount
            // further down, which sums every row.
            dsResults = XMLFormConnect.XMLQuery("select comb_ln36_ln37 from casualty_thefts_summary");
            if (dsResults.Rows.Count > 0)
            {
                ca_D1_gain_f4684 = BraneNo.FormatAmount(dsResults.Rows[0]["comb_ln36_ln37"].ToString());
            }

            ca_D1_gain_f4684 = JALVOTIXRound(ca_D1_gain_f4684);
            ca_D1_gain_f4684 = GetOverRideAmount("ca_D1", "ca_D1_gain_f4684", "1001", ca_D1_gain_f4684);

            ca_D1_gain_f3805E = 0;

            // Two queries on the same 'P' filter add two different columns into one total. A row
            // with 300 in the first column and 200 in the second adds 500.
            dsResults = XMLFormConnect.XMLQuery("select ca_fin_elrevan_frln26_3805E from ca_3805E where ca_busi_per_prop_ind = 'P'");
            if (dsResults.Rows.Count > 0)
            {
                for (int i = 0; i < dsResults.Rows.Count; i++)
                {
                    ca_D1_gain_f3805E += FormatAmount(dsResults.Rows[i]["ca_fin_elrevan_frln26_3805E"].ToString());
                }
            }

            dsResults = XMLFormConnect.XMLQuery("select ca_elrevan_frln37_3805E from ca_3805E where ca_busi_per_prop_ind = 'P'");
            if (dsResults.Rows.Count > 0)
            {
                for (int i = 0; i < dsResults.Rows.Count; i++)
                {
                    ca_D1_gain_f3805E += FormatAmount(dsResults.Rows[i]["ca_elrevan_frln37_3805E"].ToString());
                }
            }
            ca_D1_gain_f3805E = JALVOTIXRound(ca_D1_gain_f3805E);
            ca_D1_gain_f3805E = GetOverRideAmount("ca_D1", "ca_D1_gain_f3805E", "1001", ca_D1_gain_f3805E);

            ca_D1_gain_f8824 = 0;
            // Only term_indicator 'L' rows feed this line. The 'S' rows go to
            // ca_D1_ord_gain_loss_f8824 below, and any other indicator is counted in neither.
            dsResults = XMLFormConnect.XMLQuery("select realized_gain_loss from form_8824 where term_indicator='L'");
            if (dsResults.Rows.Count > 0)
            {
                for (int i = 0; i < dsResults.Rows.Count; i++)
                {
                    ca_D1_gain_f8824 = ca_D1_gain_f8824 + FormatAmount(dsResults.Rows[i]["realized_gain_loss"].ToString());
                }
            }

            ca_D1_gain_f8824 = JALVOTIXRound(ca_D1_gain_f8824);
            ca_D1_gain_f8824 = GetOverRideAmount("ca_D1", "ca_D1_gain_f8824", "1001", ca_D1_gain_f8824);

            ca_D1_gain_from_p3 = 0;
            dsResults = XMLFormConnect.XMLQuery("SELECT f4797_tot_gain_min_sub_tot from form_4797");
            if (dsResults.Rows.Count > 0)
            {
                // When form_4797 has no row, ca_D1_tot_gain_min_sub_tot is not reset here and
                // keeps its current field value.
                ca_D1_tot_gain_min_sub_tot = FormatAmount(dsResults.Rows[0]["f4797_tot_gain_min_sub_tot"].ToString());
            }
            ca_D1_gain_from_p3 = Math.Round(ca_D1_tot_gain_min_sub_tot);
            ca_D1_gain_from_p3 = GetOverRideAmount("ca_D1", "ca_D1_gain_from_p3", "1001", ca_D1_gain_from_p3);

            // Part-one subtotal of five overridden or rounded lines. For example, 4000 + 500 + 0 +
            // 0 + 500 gives 5000.
            ca_D1_p1_sub_tot = ca_D1_p1_ln2_gain + ca_D1_gain_f4684 + ca_D1_gain_f3805E + ca_D1_gain_f8824 + ca_D1_gain_from_p3;

            ca_D1_p1_sub_tot = Math.Round(ca_D1_p1_sub_tot);

            // A prior-year amount is only fetched when the subtotal is positive. Otherwise both it
            // and ca_D1_1231_loss are zero, which keeps ca_D1_p1_gain at zero further down.
            if (ca_D1_p1_sub_tot > 0)
            {
                ca_D1_noncap_prior_yramt = 0;
                dsResults = XMLFormConnect.XMLQuery("select f4797_noncap_prior_yramt from form_4797");
                if (dsResults.Rows.Count > 0)
                {
                    ca_D1_noncap_prior_yramt = BraneNo.FormatAmount(dsResults.Rows[0]["f4797_noncap_prior_yramt"].ToString());
                }
                // This amount is overridden but not rounded first, unlike the other amounts read
                // from form_4797.
                ca_D1_noncap_prior_yramt = GetOverRideAmount("ca_D1", "ca_D1_noncap_prior_yramt", "1001", ca_D1_noncap_prior_yramt);

                // Subtotal minus prior-year amount, floored at zero. With 5000 and 3000 the result
                // is 2000. With 2000 and 3000 it would be -1000, which is clamped to 0.
                if (ca_D1_noncap_prior_yramt > 0)
                {
                    ca_D1_1231_loss = ca_D1_p1_sub_tot - ca_D1_noncap_prior_yramt;
                }
                else
                    ca_D1_1231_loss = 0;

                if (ca_D1_1231_loss < 0)
                    ca_D1_1231_loss = 0;
            }
            else
            {
                ca_D1_noncap_prior_yramt = 0;
                ca_D1_1231_loss = 0;
            }

            ca_D1_p1_ln10_gain = 0;
            // Same summing as the 'P1' line, over the D-1 property rows marked 'P2'.
            dsResults = XMLFormConnect.XMLQuery("SELECT caD1_gain_loss from ca_D1_property_det where which_part_ind='P2'");
            if (dsResults.Rows.Count > 0)
            {
                for (int i = 0; i < dsResults.Rows.Count; i++)
                {
                    ca_D1_p1_ln10_gain += BraneNo.FormatAmount(dsResults.Rows[i]["caD1_gain_loss"].ToString());
                }
            }
            ca_D1_p1_ln10_gain = Math.Round(ca_D1_p1_ln10_gain);

            // A negative part-one subtotal passes through unchanged, so -750 puts -750 here. A
            // zero or positive subtotal gives 0.
            if (ca_D1_p1_sub_tot < 0)
                ca_D1_p1_loss = Math.Round(ca_D1_p1_sub_tot);
            else
                ca_D1_p1_loss = 0;

            ca_D1_p1_gain = 0;
            // With subtotal 5000 and prior 3000, ca_D1_1231_loss is 2000, so the gain is 3000.
            // With subtotal 2000 and prior 3000, ca_D1_1231_loss is 0, so the gain is the
            // subtotal, 2000. With no prior amount the gain stays 0.
            if (ca_D1_noncap_prior_yramt > 0)
            {
                if (ca_D1_1231_loss > 0)
                    ca_D1_p1_gain = Math.Round(ca_D1_noncap_prior_yramt);
                else
                    ca_D1_p1_gain = Math.Round(ca_D1_p1_sub_tot);
            }
            if (ca_D1_p1_gain < 0)
                ca_D1_p1_gain = 0;

            ca_D1_p3_gain = 0;
            // Read from the first form_4797 row only, then rounded and overridden like the other
            // lines.
            dsResults = XMLFormConnect.XMLQuery("select f4797_p3_sub_tot from form_4797");
            if (dsResults.Rows.Count > 0)
            {
                ca_D1_p3_gain = BraneNo.FormatAmount(dsResults.Rows[0]["f4797_p3_sub_tot"].ToString());
            }
            ca_D1_p3_gain = Math.Round(ca_D1_p3_gain);
            ca_D1_p3_gain = GetOverRideAmount("ca_D1", "ca_D1_p3_gain", "1001", ca_D1_p3_gain);

            ca_D1_net_f4684 = 0;
            // Adds both the short and long columns of every casualty_thefts_summary row into one
            // net figure.
            dsResults = XMLFormConnect.XMLQuery("SELECT net_gain_loss_short,net_gain_loss_long from casualty_thefts_summary");
            if (dsResults.Rows.Count > 0)
            {
                for (int i = 0; i < dsResults.Rows.Count; i++)
                {
                    ca_D1_net_f4684 = ca_D1_net_f4684 + BraneNo.FormatAmount(dsResults.Rows[i]["net_gain_loss_short"].ToString()) + BraneNo.FormatAmount(dsResults.Rows[i]["net_gain_loss_long"].ToString());
                }
            }
            ca_D1_net_f4684 = Math.Round(ca_D1_net_f4684);
            ca_D1_net_f4684 = GetOverRideAmount("ca_D1", "ca_D1_net_f4684", "1001", ca_D1_net_f4684);

            ca_D1_inst_sales_f3805E = 0;
            // Unlike the gain query above, this one has no 'P' filter, so every ca_3805E row adds
            // both of its columns.
            dsResults = XMLFormConnect.XMLQuery("SELECT ca_ordi_inc_part_ln24,ca_ordi_inc_part_ln35 from ca_3805E");
            if (dsResults.Rows.Count > 0)
            {
                for (int i = 0; i < dsResults.Rows.Count; i++)
                {
                    ca_D1_inst_sales_f3805E = ca_D1_inst_sales_f3805E + BraneNo.FormatAmount(dsResults.Rows[i]["ca_ordi_inc_part_ln24"].ToString()) + BraneNo.FormatAmount(dsResults.Rows[i]["ca_ordi_inc_part_ln35"].ToString());
                }
            }
            ca_D1_inst_sales_f3805E = Math.Round(ca_D1_inst_sales_f3805E);
            ca_D1_inst_sales_f3805E = GetOverRideAmount("ca_D1", "ca_D1_inst_sales_f3805E", "1001", ca_D1_inst_sales_f3805E);

            ca_D1_ord_gain_loss_f8824 = 0;
            dsResults = XMLFormConnect.XMLQuery("select realized_gain_loss from form_8824 where term_indicator='S'");
            if (dsResults.Rows.Count > 0)
            {
                for (int i = 0; i < dsResults.Rows.Count; i++)
                {
                    ca_D1_ord_gain_loss_f8824 = ca_D1_ord_gain_loss_f8824 + FormatAmount(dsResults.Rows[i]["realized_gain_loss"].ToString());
                }
            }
            ca_D1_ord_gain_loss_f8824 = Math.Round(ca_D1_ord_gain_loss_f8824);
            ca_D1_ord_gain_loss_f8824 = GetOverRideAmount("ca_D1", "ca_D1_ord_gain_loss_f8824", "1001", ca_D1_ord_gain_loss_f8824);

            // Part-two subtotal. At most one of ca_D1_p1_loss and ca_D1_p1_gain is nonzero: the
            // loss needs a negative part-one subtotal, while the gain needs a positive one. So the
            // part-one result enters here only once.
            ca_D1_p2_sub_tot = ca_D1_p1_ln10_gain + ca_D1_p1_loss + ca_D1_p1_gain + ca_D1_p3_gain + ca_D1_net_f4684 + ca_D1_inst_sales_f3805E + ca_D1_ord_gain_loss_f8824;

            ca_D1_p2_sub_tot = Math.Round(ca_D1_p2_sub_tot);

            // These six lines are set to zero here and are written to ca_D1 as 0.
            ca_D1_p2_ln18b1_elrevan = 0;
            ca_D1_p2_ln18b2_elrevan = 0;
            ca_D1_fed_gain_loss = 0;
            ca_D1_ca_gain_loss = 0;
            ca_D1_ca_adjust_21a = 0;
            ca_D1_ca_adjust_21b = 0;

            //Updation
            strSqlQuery = "select ca_D1ID from ca_D1";
            // The update has no WHERE clause, so every ca_D1 row gets the same values. It runs
            // only when at least one ca_D1 row already exists, since no insert is made.
            dsResults = XMLFormConnect.XMLQuery(strSqlQuery);

            if (dsResults.Rows.Count > 0)
            {
                strSQLQuery1 = "update ca_D1 set ";
                strSQLQuery1 = strSQLQuery1 + "ca_D1_gain_f4684='" + ca_D1_gain_f4684.ToString() + "'";
                strSQLQuery1 = strSQLQuery1 + ",ca_D1_gain_f3805E='" + ca_D1_gain_f3805E.ToString() + "'";
                strSQLQuery1 = strSQLQuery1 + ",ca_D1_gain_f8824='" + ca_D1_gain_f8824.ToString() + "'";
                strSQLQuery1 = strSQLQuery1 + ",ca_D1_gain_from_p3 ='" + ca_D1_gain_from_p3.ToString() + "'";
                // ca_D1_gain_pm5_from_p3 is not computed in this method, so whatever value the
                // field holds is written.
                strSQLQuery1 = strSQLQuery1 + ",ca_D1_gain_pm5_from_p3='" + ca_D1_gain_pm5_from_p3.ToString() + "'";
                strSQLQuery1 = strSQLQuery1 + ",ca_D1_p1_sub_tot='" + ca_D1_p1_sub_tot.ToString() + "'";
                strSQLQuery1 = strSQLQuery1 + ",ca_D1_gross_proceeds='" + ca_D1_gross_proceeds.ToString() + "'";
                strSQLQuery1 = strSQLQuery1 + ",ca_D1_totgain_on_macrs='" + ca_D1_totgain_on_macrs.ToString() + "'";
                strSQLQuery1 = strSQLQuery1 + ",ca_D1_totloss_on_macrs='" + ca_D1_totloss_on_macrs.ToString() + "'";
                strSQLQuery1 = strSQLQuery1 + ",ca_D1_1231_loss='" + ca_D1_1231_loss.ToString() + "'";
                strSQLQuery1 = strSQLQuery1 + ",ca_D1_noncap_prior_yramt ='" + ca_D1_noncap_prior_yramt.ToString() + "'";
                strSQLQuery1 = strSQLQuery1 + ",ca_D1_p1_loss='" + ca_D1_p1_loss.ToString() + "'";
                strSQLQuery1 = strSQLQuery1 + ",ca_D1_p1_gain='" + ca_D1_p1_gain.ToString() + "'";
                strSQLQuery1 = strSQLQuery1 + ",ca_D1_p3_gain='" + ca_D1_p3_gain.ToString() + "'";
                strSQLQuery1 = strSQLQuery1 + ",ca_D1_net_f4684='" + ca_D1_net_f4684.ToString() + "'";
                strSQLQuery1 = strSQLQuery1 + ",ca_D1_inst_sales_f3805E ='" + ca_D1_inst_sales_f3805E.ToString() + "'";
                strSQLQuery1 = strSQLQuery1 + ",ca_D1_ord_gain_loss_f8824='" + ca_D1_ord_gain_loss_f8824.ToString() + "'";
                strSQLQuery1 = strSQLQuery1 + ",ca_D1_p2_sub_tot='" + ca_D1_p2_sub_tot.ToString() + "'";
                strSQLQuery1 = strSQLQuery1 + ",ca_D1_p2_ln18b1_elrevan='" + ca_D1_p2_ln18b1_elrevan.ToString() + "'";
                strSQLQuery1 = strSQLQuery1 + ",ca_D1_p2_ln18b2_elrevan='" + ca_D1_p2_ln18b2_elrevan.ToString() + "'";
                strSQLQuery1 = strSQLQuery1 + ",ca_D1_fed_gain_loss ='" + ca_D1_fed_gain_loss.ToString() + "'";
                strSQLQuery1 = strSQLQuery1 + ",ca_D1_ca_gain_loss='" + ca_D1_ca_gain_loss.ToString() + "'";
                strSQLQuery1 = strSQLQuery1 + ",ca_D1_ca_adjust_21a='" + ca_D1_ca_adjust_21a.ToString() + "'";
                strSQLQuery1 = strSQLQuery1 + ",ca_D1_ca_adjust_21b='" + ca_D1_ca_adjust_21b.ToString() + "'";

                XMLFormConnect.XMLQuery(strSQLQuery1);
            }
        }
    }
}
