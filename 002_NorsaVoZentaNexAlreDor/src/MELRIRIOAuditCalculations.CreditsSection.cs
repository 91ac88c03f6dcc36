/*
 * Computes the credit section of a state return and returns the primary and spouse credit totals.
 * Every figure is read from and written back to form tables through XMLFormConnect.XMLQuery. The
 * work runs in a fixed order: the other-state tax credit per state row, then the LLE credit per
 * row, then the other credit amounts, then the inventory credit. The results are then summed and
 * saved. It reads class fields set elsewhere (strFilingind, strPartyearind, ky_taxable_income_a/b,
 * ky_filing_status, mblnIsFormbaseProduct), so these must hold current values before the call, and
 * it reuses the shared strQueryClause field as its query buffer.
 */
using System;
using System.Linq;
using Microsoft.VisualBasic;
using Microsoft.SqlServer.Server;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
 public partial class OLTSTKYAuditCalculations
    {
        /// <summary>
        /// Returns a two-element array: index 0 is the rounded primary credit total and index 1 is
        /// the spouse total, which is 0 unless the class field ky_filing_status is "sep_combined".
        /// Each stage stores its intermediate figures in its own table as it finishes, and the
        /// totals are stored in ky_othercredit. Running the method again recomputes everything from
        /// the stored inputs. The ky_osc_paper_ind flag is first reset to '0' and may then be set
        /// again, so the flag always reflects the current run.
        /// </summary>
        private double[] MELRIRIOCalCreditsSection(double ky_total_credits_ln8_a, double ky_total_credits_ln8_b, double ky_tax_a, double ky_tax_b)
        {
          

            // Stores a label for the current stage in the shared BraneNo.gstrRegionName; the label
            // is updated at the start of each later stage.
            BraneNo.gstrRegionName = "MELRIRIOCalCreditsSection_1";
           double[] totalcredits_6and9 = new double[2];

            int corpind = 0;
            double a_addbackincome = 0;
            double b_addbackincome = 0;
            int qualifystatesind = 0; 
            double incomeamt = 0;
            DataTable dt;
            // Becomes 1 once any non-deleted other-state row has been processed. It gates the
            // paper-indicator check below and is saved as ky_outofstate_ind.
            int ky_other_stcrd = 0;

            // GAMBLING LOSSES
            double otherst_lossamt = 0;
            // Only the first itemized row is used; with no row the loss stays 0. The same loss is
            // added to taxable income for every other-state row.
            DataTable dt_income_loss = XMLFormConnect.XMLQuery("select other_gamling_loss from itemizeded");
            if (dt_income_loss.Rows.Count > 0)
                otherst_lossamt = BraneNo.FormatAmount(dt_income_loss.Rows[0]["other_gamling_loss"].ToString());


            // Spouse share of the other-state credit, used only when a row is treated as the
            // spouse's; incomeamt holds the primary share.
            double incomeamt_s = 0;
            string filing_sts = "", strquery;

            // Local filing status read from ky_740. It drives the other-state and LLE stages,
            // while later stages test the class field ky_filing_status.
            strquery = "select ky_filing_status from ky_740";
            DataTable dt_2;
            dt_2 = XMLFormConnect.XMLQuery(strquery);
            if (dt_2.Rows.Count > 0)
                filing_sts = dt_2.Rows[0]["ky_filing_status"].ToString().Trim();

            // Reset before any checks, so the flag is '1' at the end only if the check further
            // down sets it during this run.
            XMLFormConnect.XMLQuery("update ky_740 set ky_osc_paper_ind='0'");
            // The other-state credit is computed only when strFilingind is "0", or when it is "1"
            // and strPartyearind is "1". Otherwise the else branch removes generated rows.
            if (strFilingind == "0" || (strFilingind == "1" && strPartyearind == "1"))
            {

                // Called before ky_other_state is queried, so any rows it adds or changes are
                // included in the loop.
                GalriTormmonOscCalc();
                strQueryClause = "select ky_oth_state,ky_other_whose,ky_other_stateID,ky_other_increport,ky_other_adjgamloss,ky_other_taxpaid,state_manualentry_ind from ky_other_state where ky_oth_st_del_ind = '0'";
                dt = XMLFormConnect.XMLQuery(strQueryClause);
                // One pass per non-deleted state row. Rows marked deleted are skipped here, and
                // their stored figures are left as they were.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    ky_other_stcrd = 1;
                    string whose = "";
                    whose = dt.Rows[i]["ky_other_whose"].ToString();
                    int id = FormatInt(dt.Rows[i]["ky_other_stateID"].ToString());

                    double incomereport_elrevan = BraneNo.FormatAmount(dt.Rows[i]["ky_other_increport"].ToString());
                    double adjgamloss_elrevan = BraneNo.FormatAmount(dt.Rows[i]["ky_other_adjgamloss"].ToString());
                    double taxpaid_elrevan = BraneNo.FormatAmount(dt.Rows[i]["ky_other_taxpaid"].ToString());

                    string state_name = dt.Rows[i]["ky_oth_state"].ToString();

                    int ind = BraneNo.FormatInt(dt.Rows[i]["state_manualentry_ind"].ToString());

                    DataTable dt_abbr = new DataTable();
                    // Checks whether the state appears in ind_State_otherStateCredt with KY as the
                    // credit state. Apostrophes in the state value are doubled so the literal
                    // stays intact.
                    dt_abbr = XMLFormConnect.XMLQuery("select ind_State_otherStateCredtID from ind_State_otherStateCredt where state_abbr='" + state_name.Replace("'", "''") + "' and state_osc_abbr ='KY'");
                    // Overrides apply only to rows not entered by hand (ind 0) whose state matched
                    // the lookup. They replace the reported income and tax paid with what
                    // GetOverRideAmountSTKY returns for this row id.
                    if (ind == 0 && dt_abbr.Rows.Count > 0)
                    {
                        incomereport_elrevan = GetOverRideAmountSTKY("ky_other_state", "ky_other_increport", id.ToString(), incomereport_elrevan);
                        taxpaid_elrevan = GetOverRideAmountSTKY("ky_other_state", "ky_other_taxpaid", id.ToString(), taxpaid_elrevan);
                    }
                    // A negative tax-paid value is floored at zero before it caps the credit and
                    // before it is written back.
                    if (taxpaid_elrevan < 0)
                        taxpaid_elrevan = 0;

                    double taxincln13amt = 0;
                    double taxincln1amt = 0;
                    double taxln1amt = 0;

                    // A row counts as the spouse's only when the status is sep_combined and the
                    // row says S. Every other row, including an S row under any other status, is
                    // rewritten as P and uses the _b taxable income.
                    if ((filing_sts == "sep_combined") && (whose == "S"))
                    {
                        whose = "S";
                        taxincln1amt = ky_taxable_income_a;
                        taxincln13amt = ky_total_credits_ln8_a;
                    }
                    else
                    {
                        whose = "P";
                        taxincln1amt = ky_taxable_income_b;
                        taxincln13amt = ky_total_credits_ln8_b;
                    }

                    // Gambling loss is added to taxable income, then income reported to the other
                    // state and the adjusted gambling loss are subtracted, each result floored at
                    // zero. Example: 50,000 + 0 - 20,000 gives 30,000; subtracting 0 leaves
                    // 30,000.
                    double ky_other_add1and2 = JALVOTIXRound(taxincln1amt + otherst_lossamt);
                    double ky_other_sub4and3 = JALVOTIXRound(ky_other_add1and2 - incomereport_elrevan);
                    if (ky_other_sub4and3 < 0)
                        ky_other_sub4and3 = 0;

                    double ky_other_sub6and5 = JALVOTIXRound(ky_other_sub4and3 - adjgamloss_elrevan);
                    if (ky_other_sub6and5 < 0)
                        ky_other_sub6and5 = 0;

                    // Both tax figures come from MELRIRIOTaxCalculation. The difference is the tax
                    // that belongs to the other-state income.
                    double ky_other_taxonln7 = MELRIRIOTaxCalculation(ky_other_sub6and5);

                    // Tax on full taxable income. Subtracting the tax on the reduced income gives
                    // the tax that belongs to the other-state income, floored at zero.
                    taxln1amt = MELRIRIOTaxCalculation(taxincln1amt);

                    double ky_other_sub8and9 = JALVOTIXRound(taxln1amt - ky_other_taxonln7);
                    if (ky_other_sub8and9 < 0)
                        ky_other_sub8and9 = 0;

                    // The credit is the smaller of that tax difference and the tax paid to the
                    // other state. Example, ignoring rounding: if tax on 50,000 is 2,500 and tax
                    // on 30,000 is 1,500, the difference is 1,000, and with 800 paid the credit is
                    // 800.
                    double ky_other_less10and11 = BraneNo.JALVOTIXMaxMin("min", new double[] { ky_other_sub8and9, taxpaid_elrevan });

                    // Uses the normalized whose value, so under any status other than sep_combined
                    // every row adds to the primary total.
                    if ((filing_sts == "sep_combined") &&  (whose == "S"))
                    {
                        incomeamt_s += ky_other_less10and11;
                    }
                    else
                    {
                        incomeamt += ky_other_less10and11;
                    }


                    // Writes every step back to its row, including the normalized whose, so a
                    // stored S becomes P when the status is not sep_combined.
                    strQueryClause = "update ky_other_state set ";
                    strQueryClause += "ky_other_increport='" + incomereport_elrevan + "'";
                    strQueryClause += ",ky_other_taxpaid ='" + taxpaid_elrevan + "'";
                    strQueryClause += ",ky_other_taxincln1='" + taxincln1amt + "'";
                    strQueryClause += ",ky_other_gamloss='" + otherst_lossamt + "'";
                    strQueryClause += ",ky_other_add1and2='" + ky_other_add1and2 + "'";
                    strQueryClause += ",ky_other_sub4and3='" + ky_other_sub4and3 + "'";
                    strQueryClause += ",ky_other_sub6and5='" + ky_other_sub6and5 + "'";
                    strQueryClause += ",ky_other_taxonln7='" + ky_other_taxonln7 + "'";
                    strQueryClause += ",ky_other_taxln1='" + taxln1amt + "'";
                    strQueryClause += ",ky_other_sub8and9='" + ky_other_sub8and9 + "'";
                    strQueryClause += ",ky_other_less10and11='" + ky_other_less10and11 + "'";
                    strQueryClause += ",ky_other_whose='" + whose + "'";
                    strQueryClause += " where ky_other_stateID='" + id + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);

               }
                string ss = "";
                string stsss = "";
                int sts = 0;
                double tax_paid=0;
                // based on the ky_other_st_del_ind updating the ky_osc_paper_ind
                if (ky_other_stcrd == 1 &&(strFilingind == "0" || (strFilingind == "1" && strPartyearind == "1")))
                {
                    // Reads all rows, deleted ones included; the per-row test below keeps only
                    // rows whose ky_oth_st_del_ind is "0".
                    String selectStr22 = "select ky_oth_state,ky_other_taxpaid,ky_oth_st_del_ind from ky_other_state";
                    DataTable dtk;
                    dtk = XMLFormConnect.XMLQuery(selectStr22);

                    if (dtk.Rows.Count > 0)
                    {
                        for (int j = 0; j < dtk.Rows.Count; j++)
                        {
                            stsss = dtk.Rows[j]["ky_oth_st_del_ind"].ToString();
                            ss = dtk.Rows[j]["ky_oth_state"].ToString();
                            tax_paid = BraneNo.FormatAmount(dtk.Rows[j]["ky_other_taxpaid"].ToString());


                            // The paper flag is raised only if at least one kept row has positive
                            // tax paid and its state is one of these seven codes. One match is
                            // enough, and later rows cannot clear it.
                            if (stsss == "0" && tax_paid > 0 && (ss == "IL" || ss == "WI" || ss == "IN" || ss == "WV" || ss == "OH" || ss == "VA" || ss == "MI"))
                            {
                                sts = 1;

                            }
                        }
                        if (sts == 1)
                        {
                            strQueryClause = "update ky_740 set ky_osc_paper_ind='1'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                        }
                    }

                }
            }

            else
            {
                // Outside the qualifying filing case, rows not entered by hand and all override
                // entries for ky_other_state are removed. Manually entered rows are kept, and the
                // other-state totals remain 0.
                XMLFormConnect.XMLQuery("delete from ky_other_state where state_manualentry_ind ='0'");
                XMLFormConnect.XMLQuery("delete from ky_override where table_name = 'ky_other_state'");

            }

         

            BraneNo.gstrRegionName = "MELRIRIOCalCreditsSection_2";

            //      'LLEP Credit
            int LLE_credit_ind = 0;
            double a_llepcredit_addback = 0;
            double b_llepcredit_addback = 0;
            // Outside sep_combined, spouse LLE rows are deleted before the query, so only non-S
            // rows feed the totals.
            if (filing_sts != "sep_combined")
            {
                XMLFormConnect.XMLQuery("delete from ky_LLE_tax_crd where ky_LLE_whose ='S'");
            }


            strQueryClause = "select ky_LLE_tax_crdID,ky_LLE_whose,ky_LLE_tax_inc,ky_LLE_nonref_credit from ky_LLE_tax_crd";
            dt = XMLFormConnect.XMLQuery(strQueryClause);
            // One pass per LLE row; LLE_credit_ind becomes 1 when at least one row exists and is
            // later saved as LLE_Credit_ind.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                LLE_credit_ind = 1;
                string id = dt.Rows[i]["ky_LLE_tax_crdID"].ToString();
                string whose = dt.Rows[i]["ky_LLE_whose"].ToString();
                double ky_LLE_tax_inc = BraneNo.FormatAmount(dt.Rows[i]["ky_LLE_tax_inc"].ToString());
                double ky_LLE_nonref_credit = BraneNo.FormatAmount(dt.Rows[i]["ky_LLE_nonref_credit"].ToString());
                double KY_TI_elrevan = 0;
                double ky_total_credits_ln8 = 0;
                // P rows use the _b taxable income; any other whose value uses the _a taxable
                // income.
                if (whose == "P")
                {
                    KY_TI_elrevan = ky_taxable_income_b;
                    ky_total_credits_ln8 = ky_total_credits_ln8_b;
                }
                else
                {
                    KY_TI_elrevan = ky_taxable_income_a;
                    ky_total_credits_ln8 = ky_total_credits_ln8_a;
                }


                // Four percent of taxable income. It is not rounded here, but the difference below
                // is rounded.
                double ky_LLE_taxon1 = KY_TI_elrevan * 0.04;

                // Taxable income minus the LLE income, floored at zero, then taxed through
                // MELRIRIOTaxCalculation and rounded.
                double ky_LLE_sub_2and1 = JALVOTIXRound(KY_TI_elrevan - ky_LLE_tax_inc);
                if (ky_LLE_sub_2and1 < 0)
                    ky_LLE_sub_2and1 = 0;

                double ky_LLE_taxon3 = MELRIRIOTaxCalculation(ky_LLE_sub_2and1);
                ky_LLE_taxon3 = JALVOTIXRound(ky_LLE_taxon3);

                // The credit is the drop in tax from removing the LLE income, floored at zero and
                // capped by the row's nonrefundable credit. Example: on 60,000 taxable, 4 percent
                // is 2,400; if tax on 50,000 is 2,000, the difference 400 is then capped by the
                // credit entered.
                double ky_LLE_5and4 = JALVOTIXRound(ky_LLE_taxon1 - ky_LLE_taxon3);
                if (ky_LLE_5and4 < 0)
                    ky_LLE_5and4 = 0;

                double ky_LLE_credit = Math.Min(ky_LLE_5and4, ky_LLE_nonref_credit);

                // P rows add to the total saved as ky_liability_crd_p and summed into the primary
                // total; all other rows go to the spouse total.
                if (whose == "P")
                {
                    a_llepcredit_addback += ky_LLE_credit;
                }
                else
                {
                    b_llepcredit_addback += ky_LLE_credit;
                }

                strQueryClause = "update ky_LLE_tax_crd set ";
                strQueryClause += "ky_LLE_sub_2and1='" + ky_LLE_sub_2and1 + "'";
                strQueryClause += ",ky_LLE_taxon1='" + ky_LLE_taxon1 + "'";
                strQueryClause += ",ky_LLE_taxon3='" + ky_LLE_taxon3 + "'";
                strQueryClause += ",ky_LLE_5and4='" + ky_LLE_5and4 + "'";
                strQueryClause += ",ky_LLE_credit='" + ky_LLE_credit + "'";
                // The row id is quoted with apostrophes doubled so the update targets only this
                // row.
                strQueryClause += " where ky_LLE_tax_crdID='" + id.Replace("'", "''") + "'";
                XMLFormConnect.XMLQuery(strQueryClause);

            }
            // 'Other Credits

            double recyle_elrevan_p = 0;
            double training_elrevan_p = 0;
            double historic_elrevan_p = 0;
            double unemp_elrevan_p = 0;
            double infund_elrevan_p = 0;
            double research_elrevan_p = 0;
            double ged_elrevan_p = 0;
            double enviro_elrevan_p = 0;
            double bio_elrevan_p = 0;
            double inv_elrevan_p = 0;
            double coaled_elrevan_p = 0;
            double ethanolfu_elrevan_p = 0;
            double ethanolfa_elrevan_p = 0;
            double railro_elrevan_p = 0;
            double smallbusiness_elrevan_p = 0;
            double endow_elrevan_p = 0;
            double marketdevcredit_elrevan_p = 0;
            double distspirit_elrevan_p = 0;
            double angelinvest_elrevan_p = 0;
            double sellfarmers_elrevan_p = 0;
            double sellfarmers_elrevan_p_sp = 0;


            // Spouse amounts; inv_elrevan_s is read as entered and may be reduced by the inventory
            // stage below.
            double recyle_elrevan_s = 0;
            double smallbusiness_elrevan_s = 0;
            double training_elrevan_s = 0;
            double historic_elrevan_s = 0;
            double unemp_elrevan_s = 0;
            double infund_elrevan_s = 0;
            double research_elrevan_s = 0;
            double ged_elrevan_s = 0;
            double enviro_elrevan_s = 0;
            double bio_elrevan_s = 0;
            double inv_elrevan_s = 0;
            double coaled_elrevan_s = 0;
            double ethanolfu_elrevan_s = 0;
            double ethanolfa_elrevan_s = 0;
            double railro_elrevan_s = 0;
            double endow_elrevan_s = 0;
            double marketdevcredit_elrevan_s = 0;
            double distspirit_elrevan_s = 0;
            double angelinvest_elrevan_s = 0;
            double chemicalfu_elrevan_p = 0;
            double chemicalfu_elrevan_p_sp = 0;


            BraneNo.gstrRegionName = "MELRIRIOCalCreditsSection_3";
            // The primary inventory amount is not selected; inv_elrevan_p is always derived in the
            // inventory stage.
            strQueryClause = "select ";
            strQueryClause += "ky_tot_recyle_p,ky_tot_recyle_s,ky_tot_training_p,ky_tot_training_s,ky_tot_historic_p,ky_tot_historic_s,ky_tot_unemp_p,";
            strQueryClause += "ky_tot_unemp_s,ky_tot_infund_p,ky_tot_infund_s,ky_tot_research_p,ky_tot_research_s,";
            strQueryClause += "ky_tot_ged_p,ky_tot_ged_s,ky_tot_environ_p,ky_tot_environ_s,ky_tot_bio_p,ky_tot_bio_s,";
            strQueryClause += "ky_inventory_s,ky_clean_coal_cdt_p,ky_clean_coal_cdt_s,";
            strQueryClause += "ky_ethanol_credit_p,ky_ethanol_credit_s,ky_cell_ethanol_crd_p,ky_cell_ethanol_crd_s,ky_rail_main_imp_p,ky_rail_main_imp_s,";
            strQueryClause += "ky_small_biz_cdt_p,ky_small_biz_cdt_s,ky_endow_cdt_p,ky_endow_cdt_s,";
            strQueryClause += "ky_market_dev_crd_p,ky_market_dev_crd_s,ky_dis_spi_crd_p,ky_dis_spi_crd_s,ky_angel_inv_crd_p,ky_angel_inv_crd_s";
            strQueryClause += ",ky_sell_farmers_pri,ky_sell_farmers_sp,ky_renew_chemic_pri,ky_renew_chemic_sp from ky_othercredit";	
            dt = XMLFormConnect.XMLQuery(strQueryClause);
            // With no ky_othercredit row, every amount stays 0 and the sums below count only the
            // other-state, LLE and inventory figures.
            if (dt.Rows.Count > 0)
            {

                sellfarmers_elrevan_p = BraneNo.FormatAmount(dt.Rows[0]["ky_sell_farmers_pri"].ToString());
                sellfarmers_elrevan_p_sp = BraneNo.FormatAmount(dt.Rows[0]["ky_sell_farmers_sp"].ToString());
                recyle_elrevan_p = BraneNo.FormatAmount(dt.Rows[0]["ky_tot_recyle_p"].ToString());
                smallbusiness_elrevan_p = BraneNo.FormatAmount(dt.Rows[0]["ky_small_biz_cdt_p"].ToString());

                training_elrevan_p = BraneNo.FormatAmount(dt.Rows[0]["ky_tot_training_p"].ToString());
                historic_elrevan_p = BraneNo.FormatAmount(dt.Rows[0]["ky_tot_historic_p"].ToString());
                unemp_elrevan_p = BraneNo.FormatAmount(dt.Rows[0]["ky_tot_unemp_p"].ToString());
                infund_elrevan_p = BraneNo.FormatAmount(dt.Rows[0]["ky_tot_infund_p"].ToString());
                research_elrevan_p = BraneNo.FormatAmount(dt.Rows[0]["ky_tot_research_p"].ToString());
                ged_elrevan_p = BraneNo.FormatAmount(dt.Rows[0]["ky_tot_ged_p"].ToString());
                enviro_elrevan_p = BraneNo.FormatAmount(dt.Rows[0]["ky_tot_environ_p"].ToString());
                bio_elrevan_p = BraneNo.FormatAmount(dt.Rows[0]["ky_tot_bio_p"].ToString());
                coaled_elrevan_p = BraneNo.FormatAmount(dt.Rows[0]["ky_clean_coal_cdt_p"].ToString());
                ethanolfu_elrevan_p = BraneNo.FormatAmount(dt.Rows[0]["ky_ethanol_credit_p"].ToString());
                ethanolfa_elrevan_p = BraneNo.FormatAmount(dt.Rows[0]["ky_cell_ethanol_crd_p"].ToString());
                railro_elrevan_p = BraneNo.FormatAmount(dt.Rows[0]["ky_rail_main_imp_p"].ToString());
                endow_elrevan_p = BraneNo.FormatAmount(dt.Rows[0]["ky_endow_cdt_p"].ToString());
                marketdevcredit_elrevan_p = BraneNo.FormatAmount(dt.Rows[0]["ky_market_dev_crd_p"].ToString());
                distspirit_elrevan_p = BraneNo.FormatAmount(dt.Rows[0]["ky_dis_spi_crd_p"].ToString());
                angelinvest_elrevan_p = BraneNo.FormatAmount(dt.Rows[0]["ky_angel_inv_crd_p"].ToString());

                recyle_elrevan_s = BraneNo.FormatAmount(dt.Rows[0]["ky_tot_recyle_s"].ToString());
                smallbusiness_elrevan_s = BraneNo.FormatAmount(dt.Rows[0]["ky_small_biz_cdt_s"].ToString());

                training_elrevan_s = BraneNo.FormatAmount(dt.Rows[0]["ky_tot_training_s"].ToString());
                historic_elrevan_s = BraneNo.FormatAmount(dt.Rows[0]["ky_tot_historic_s"].ToString());
                unemp_elrevan_s = BraneNo.FormatAmount(dt.Rows[0]["ky_tot_unemp_s"].ToString());
                infund_elrevan_s = BraneNo.FormatAmount(dt.Rows[0]["ky_tot_infund_s"].ToString());
                research_elrevan_s = BraneNo.FormatAmount(dt.Rows[0]["ky_tot_research_s"].ToString());
                ged_elrevan_s = BraneNo.FormatAmount(dt.Rows[0]["ky_tot_ged_s"].ToString());
                enviro_elrevan_s = BraneNo.FormatAmount(dt.Rows[0]["ky_tot_environ_s"].ToString());
                bio_elrevan_s = BraneNo.FormatAmount(dt.Rows[0]["ky_tot_bio_s"].ToString());
                inv_elrevan_s = BraneNo.FormatAmount(dt.Rows[0]["ky_inventory_s"].ToString());
                coaled_elrevan_s = BraneNo.FormatAmount(dt.Rows[0]["ky_clean_coal_cdt_s"].ToString());
                ethanolfu_elrevan_s = BraneNo.FormatAmount(dt.Rows[0]["ky_ethanol_credit_s"].ToString());
                ethanolfa_elrevan_s = BraneNo.FormatAmount(dt.Rows[0]["ky_cell_ethanol_crd_s"].ToString());
                railro_elrevan_s = BraneNo.FormatAmount(dt.Rows[0]["ky_rail_main_imp_s"].ToString());
                endow_elrevan_s = BraneNo.FormatAmount(dt.Rows[0]["ky_endow_cdt_s"].ToString());
                marketdevcredit_elrevan_s = BraneNo.FormatAmount(dt.Rows[0]["ky_market_dev_crd_s"].ToString());
                distspirit_elrevan_s = BraneNo.FormatAmount(dt.Rows[0]["ky_dis_spi_crd_s"].ToString());
                angelinvest_elrevan_s = BraneNo.FormatAmount(dt.Rows[0]["ky_angel_inv_crd_s"].ToString());
                chemicalfu_elrevan_p = BraneNo.FormatAmount(dt.Rows[0]["ky_renew_chemic_pri"].ToString());
                chemicalfu_elrevan_p_sp = BraneNo.FormatAmount(dt.Rows[0]["ky_renew_chemic_sp"].ToString());
            }

            // Inventory
            int ky_inv_tax_time_ind = 0;
            double ky_allow_inv_tax_cre = 0;
            // A single schedule row holds the inventory values and tax paid per category, plus the
            // indicator that chooses between this schedule and the worksheet below.
            strQueryClause = "SELECT ky_time_inv_tax_paid,ky_merc_inv_value,ky_manu_finish_value,ky_manu_proces_value,ky_motor_sale_value,ky_goods_ware_value,ky_inv_trans_value,ky_inv_tax_time_ind,ky_merc_inv_tax,ky_manu_finish_tax,ky_manu_proces_tax,ky_motor_sale_tax,ky_goods_ware_tax,ky_inv_trans_tax FROM ky_sch_inv";
            dt = XMLFormConnect.XMLQuery(strQueryClause);
            if (dt.Rows.Count > 0)
            {
                // 'ky_inv_tax_time_ind
                ky_inv_tax_time_ind = FormatInt(dt.Rows[0]["ky_inv_tax_time_ind"].ToString());
                // With the indicator at 1, the allowed credit is the sum of tax paid across the
                // six categories plus ky_time_inv_tax_paid, rounded. The summed values are stored
                // but do not affect the credit.
                if (ky_inv_tax_time_ind == 1)
                {
                    double ky_time_inv_tax = BraneNo.FormatAmount(dt.Rows[0]["ky_time_inv_tax_paid"].ToString());
                    double ky_merc_inv_tax = BraneNo.FormatAmount(dt.Rows[0]["ky_merc_inv_tax"].ToString());
                    double ky_manu_finish_tax = BraneNo.FormatAmount(dt.Rows[0]["ky_manu_finish_tax"].ToString());
                    double ky_manu_proces_tax = BraneNo.FormatAmount(dt.Rows[0]["ky_manu_proces_tax"].ToString());
                    double ky_motor_sale_tax = BraneNo.FormatAmount(dt.Rows[0]["ky_motor_sale_tax"].ToString());
                    double ky_goods_ware_tax = BraneNo.FormatAmount(dt.Rows[0]["ky_goods_ware_tax"].ToString());
                    double ky_inv_trans_tax = BraneNo.FormatAmount(dt.Rows[0]["ky_inv_trans_tax"].ToString());

                    double ky_merc_inv_value = BraneNo.FormatAmount(dt.Rows[0]["ky_merc_inv_value"].ToString());
                    double ky_manu_finish_value = BraneNo.FormatAmount(dt.Rows[0]["ky_manu_finish_value"].ToString());
                    double ky_manu_proces_value = BraneNo.FormatAmount(dt.Rows[0]["ky_manu_proces_value"].ToString());
                    double ky_motor_sale_value = BraneNo.FormatAmount(dt.Rows[0]["ky_motor_sale_value"].ToString());
                    double ky_goods_ware_value = BraneNo.FormatAmount(dt.Rows[0]["ky_goods_ware_value"].ToString());
                    double ky_inv_trans_value = BraneNo.FormatAmount(dt.Rows[0]["ky_inv_trans_value"].ToString());

                    double ky_tot_value_inv = ky_merc_inv_value + ky_manu_finish_value + ky_manu_proces_value + ky_motor_sale_value + ky_goods_ware_value + ky_inv_trans_value;
                    double ky_tot_paid_inv_tax = ky_merc_inv_tax + ky_manu_finish_tax + ky_manu_proces_tax + ky_motor_sale_tax + ky_goods_ware_tax + ky_inv_trans_tax;
                    double ky_tot_inv_tax_seca = ky_tot_paid_inv_tax + ky_time_inv_tax;
                    ky_allow_inv_tax_cre = BraneNo.JALVOTIXRound(ky_tot_inv_tax_seca * 1);

                    strQueryClause = "update ky_sch_inv set ";
                    strQueryClause += "ky_tot_paid_inv_tax='" + ky_tot_paid_inv_tax + "'";
                    strQueryClause += ",ky_allow_inv_tax_cre='" + ky_allow_inv_tax_cre + "'";
                    strQueryClause += ",ky_tot_value_inv='" + ky_tot_value_inv + "'";
                    strQueryClause += ",ky_tot_inv_tax_seca='" + ky_tot_inv_tax_seca + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);		
                }
                else
                {
                    // Any other indicator value clears the schedule, and the credit then comes
                    // from the worksheet branch below.
                    XMLFormConnect.XMLQuery("delete from ky_sch_inv");
                }
            }
            // Splits the allowed credit between spouse and primary. Under sep_combined the spouse
            // keeps the entered amount, capped at the allowed credit, and the rest goes to the
            // primary. Example: allowed 1,000 and spouse 300 gives primary 700; spouse 1,500 is
            // cut to 1,000 and primary gets 0.
            if (ky_inv_tax_time_ind == 1)
            {
                double creditElrevan = 0;
                BraneNo.gstrRegionName = "MELRIRIOCalCreditsSection_3";
                // This test reads the class field ky_filing_status, not the local filing_sts read
                // from ky_740.
                if (ky_filing_status == "sep_combined")
                {
                    if (ky_allow_inv_tax_cre > inv_elrevan_s)
                    {
                        creditElrevan = ky_allow_inv_tax_cre - inv_elrevan_s;
                    }
                    else
                    {
                        inv_elrevan_s = ky_allow_inv_tax_cre;
                        creditElrevan = 0;
                    }
                }
                else
                {
                    // Outside sep_combined the spouse share is zeroed and the primary receives the
                    // whole allowed credit.
                    inv_elrevan_s = 0;
                    creditElrevan = ky_allow_inv_tax_cre;
                }
                // Once the spouse inventory share is 0, the scratchpad entries for ky_inventory_s
                // are deleted.
                if (inv_elrevan_s == 0)
                    XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name = 'ky_othercredit' & field_name='ky_inventory_s'");
                inv_elrevan_p = creditElrevan;

            }
            else
            {
                double intCreditElrevan = 0;
                double creditElrevan = 0;
                BraneNo.gstrRegionName = "MELRIRIOCalWorksheetInv";
                strQueryClause = "select ky_inv_wksht_dist_share from ky_inv_tax_wksht";
                dt = XMLFormConnect.XMLQuery(strQueryClause);
                // The worksheet credit is the sum of every row's distributive share. With no rows
                // it is 0, and both shares end up 0.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    double localElrevan = 0;
                    localElrevan = BraneNo.FormatAmount(dt.Rows[i]["ky_inv_wksht_dist_share"].ToString());

                    intCreditElrevan = intCreditElrevan + localElrevan;
                }
                // Same split as the schedule branch, applied to the worksheet total.
                if (ky_filing_status == "sep_combined")
                {
                    if (intCreditElrevan > inv_elrevan_s)
                    {
                        creditElrevan = intCreditElrevan - inv_elrevan_s;
                    }
                    else
                    {
                        inv_elrevan_s = intCreditElrevan;
                        creditElrevan = 0;
                    }
                }
                else
                {
                    inv_elrevan_s = 0;
                    creditElrevan = intCreditElrevan;
                }
                if (inv_elrevan_s == 0)
                    XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name = 'ky_othercredit' & field_name='ky_inventory_s'");
                inv_elrevan_p = creditElrevan;

            }


            BraneNo.gstrRegionName = "MELRIRIOCalCreditsSection_4";
            double sumcredits_p = 0;
            double sumcredits_s = 0;
            // Under sep_combined both totals are built from their own columns. Otherwise only the
            // primary total is computed, and the spouse total stays 0 and is saved as 0.
            if (ky_filing_status == "sep_combined")
            {
                sumcredits_p = a_addbackincome + incomeamt + recyle_elrevan_p + smallbusiness_elrevan_p + sellfarmers_elrevan_p + training_elrevan_p + historic_elrevan_p + unemp_elrevan_p +
                                infund_elrevan_p + research_elrevan_p + ged_elrevan_p + enviro_elrevan_p + bio_elrevan_p + inv_elrevan_p + coaled_elrevan_p + a_llepcredit_addback +
                                ethanolfu_elrevan_p + ethanolfa_elrevan_p + railro_elrevan_p + endow_elrevan_p + marketdevcredit_elrevan_p +
                                distspirit_elrevan_p + angelinvest_elrevan_p + chemicalfu_elrevan_p;

                sumcredits_s = b_addbackincome + incomeamt_s + recyle_elrevan_s + smallbusiness_elrevan_s + sellfarmers_elrevan_p_sp + training_elrevan_s + historic_elrevan_s + unemp_elrevan_s +
                    infund_elrevan_s + research_elrevan_s + ged_elrevan_s + enviro_elrevan_s + bio_elrevan_s + inv_elrevan_s + coaled_elrevan_s + b_llepcredit_addback +
                     ethanolfu_elrevan_s + ethanolfa_elrevan_s + railro_elrevan_s + endow_elrevan_s + marketdevcredit_elrevan_s + distspirit_elrevan_s + angelinvest_elrevan_s + chemicalfu_elrevan_p_sp;

                sumcredits_p = JALVOTIXRound(sumcredits_p);
                sumcredits_s = JALVOTIXRound(sumcredits_s);
            }
            else
            {
                sumcredits_p = a_addbackincome + incomeamt + recyle_elrevan_p + smallbusiness_elrevan_p + sellfarmers_elrevan_p + training_elrevan_p + historic_elrevan_p + unemp_elrevan_p +
                                infund_elrevan_p + research_elrevan_p + ged_elrevan_p + enviro_elrevan_p + bio_elrevan_p + inv_elrevan_p + coaled_elrevan_p + a_llepcredit_addback +
                                ethanolfu_elrevan_p + ethanolfa_elrevan_p + railro_elrevan_p + endow_elrevan_p + marketdevcredit_elrevan_p +
                                distspirit_elrevan_p + angelinvest_elrevan_p + chemicalfu_elrevan_p;
                sumcredits_p = JALVOTIXRound(sumcredits_p);
               


            }
            // Saves the other-state, LLE and inventory splits together with both totals, so the
            // stored inventory split matches the amounts that went into the sums.
            strQueryClause = "update ky_othercredit set ";
            strQueryClause += "ky_tot_corp_p='" + a_addbackincome + "'";
            strQueryClause += ",ky_tot_corp_s='" + b_addbackincome + "'";
            strQueryClause += ",ky_tot_otherst_p='" + incomeamt + "'";
            strQueryClause += ",ky_tot_otherst_s='" + incomeamt_s + "'";
            strQueryClause += ",ky_tot_add1to12_p='" + sumcredits_p + "'";
            strQueryClause += ",ky_tot_add1to12_s='" + sumcredits_s + "'";
            strQueryClause += ",ky_liability_crd_p='" + a_llepcredit_addback + "'";
            strQueryClause += ",ky_liability_crd_s='" + b_llepcredit_addback + "'";
            strQueryClause += ",ky_inventory_p='" + inv_elrevan_p + "'";
            strQueryClause += ",ky_inventory_s='" + inv_elrevan_s + "'";
            XMLFormConnect.XMLQuery(strQueryClause);



            // The indicator row is updated only when mblnIsFormbaseProduct is set. Otherwise the
            // per-stage flags computed above are not saved.
            if (mblnIsFormbaseProduct)
            {
                strQueryClause = "update ky_organize_ind set ";
                strQueryClause += "ky_corp_ind='" + corpind + "'";
                strQueryClause += ",ky_outofstate_ind='" + ky_other_stcrd + "'";
                strQueryClause += ",LLE_Credit_ind='" + LLE_credit_ind + "'";
                strQueryClause += ",ky_5965k_ind='" + qualifystatesind + "'";

                XMLFormConnect.XMLQuery(strQueryClause);
            }

            // Index 0 is the primary total and index 1 is the spouse total.
            totalcredits_6and9[0] = sumcredits_p;
            totalcredits_6and9[1] = sumcredits_s;

            return totalcredits_6and9;
        }
    }
}
