/*
 * Rebuilds the state Schedule K-1 rows in ca_fidu_schedule_k1 from the federal K-1 rows in
 * k1_form_1041, then recomputes the payment and credit totals on every schedule row. The work runs
 * in a fixed order. First the 541T header's allocated total is refreshed from its beneficiary
 * rows. Next, schedule, override and beneficiary rows whose federal K-1 no longer exists are
 * removed. Each remaining K-1 then gets its schedule row created or looked up, its federal,
 * adjustment and total columns computed, and the row rewritten. A final pass sums the withholding,
 * other-state tax, other-credit and trust-payment columns. Intermediate values live in class
 * fields, which OLTCAF541TCALs and GetOverRideAmount run alongside.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    /// <summary>
    /// Class to get data from ok1_form_1041_id and performs all required calculations and update related tables
    /// </summary>
    public partial class OLTSTCA1041Calculation
    {
  
        #region ZALDATIACalSchK1
        /// <summary>
        /// Takes no arguments and returns nothing. Every result is written back through
        /// XMLFormConnect.XMLQuery, and class fields such as k1_form_1041ID and
        /// ca_fidu_schedule_k1ID are left holding the values of the last row processed.
        /// </summary>
        public void ZALDATIACalSchK1()
        {
            // Only 541T rows with a positive estimated tax are fetched, and only the first
            // returned row is read below. Any further matching rows are ignored.
            DataTable dtZALDATIA541TRes = XMLFormConnect.XMLQuery("select ca_541t_totamtalloc,ca_541t_estitax from " +
                "ca_fidu_541t where ca_541t_estitax > 0");
            // When nothing matches, ca_541t_estitax and ca_541t_totamtalloc keep whatever values
            // they already held. The check that follows then depends on that earlier value.
            if (dtZALDATIA541TRes.Rows.Count > 0)
            {
                // The estimated tax is parsed as an integer through BraneNo.FormatInt. The
                // allocated total is parsed as an amount.
                ca_541t_estitax = BraneNo.FormatInt(dtZALDATIA541TRes.Rows[0]["ca_541t_estitax"].ToString());
                ca_541t_totamtalloc = BraneNo.FormatAmount(dtZALDATIA541TRes.Rows[0]["ca_541t_totamtalloc"].ToString());
            }
            // The beneficiary total is rebuilt only when there is estimated tax to allocate. The
            // same condition later decides whether OLTCAF541TCALs runs for each K-1.
            if (ca_541t_estitax > 0)
            {
                // All beneficiary rows are read, with no filter by K-1, so the sum covers every
                // beneficiary in the table.
                DataTable dt541beneftot = XMLFormConnect.XMLQuery("select ca_541t_benef_taxamt from " +
                                    "ca_fidu_541t_benef");
                // Each row's tax amount is added onto ca_541t_benef_taxamt_tot. For example, rows
                // of 300 and 450 raise the field by 750.
                for (int irow = 0; irow < dt541beneftot.Rows.Count; irow++)
                {
                    ca_541t_benef_taxamt_tot += BraneNo.FormatAmount(dt541beneftot.Rows[irow]["ca_541t_benef_taxamt"].ToString());
                }
                // The update has no where clause, so every row of ca_fidu_541t receives the same
                // summed total as its allocated amount.
                updateQuery = "update ca_fidu_541t set ca_541t_totamtalloc='"+ca_541t_benef_taxamt_tot.ToString()+"'";
                XMLFormConnect.XMLQuery(updateQuery);
            }
            // This starts the orphan cleanup. Each schedule row is paired with the federal K-1 id
            // it was built from.
            strQueryClause = "select k1_form_1041_id,ca_fidu_schedule_k1ID from ca_fidu_schedule_k1";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // The schedule id is captured before any delete so the override rows, which are keyed
            // by schedule id and not by K-1 id, can still be found afterwards.
            for (int irow = 0; irow < dtResData.Rows.Count; irow++)
            {
                string scheduleId = dtResData.Rows[irow]["ca_fidu_schedule_k1ID"].ToString();
                k1_form_1041ID = dtResData.Rows[irow]["k1_form_1041_id"].ToString();
              // This is an existence check only. A K-1 id with no matching k1_form_1041 row marks
              // the schedule row as orphaned.
              DataTable  dttemp = XMLFormConnect.XMLQuery("select k1_form_1041ID from k1_form_1041 where k1_form_1041ID ='" + k1_form_1041ID + "'");
              if (dttemp.Rows.Count == 0)
              {
                  // The delete is keyed by K-1 id, so every schedule row sharing that id is
                  // removed, not just the one being visited.
                  XMLFormConnect.XMLQuery("delete from ca_fidu_schedule_k1 where k1_form_1041_id ='"+k1_form_1041ID+"'");
                  // Override rows are keyed by table name and parent id, where the parent id is
                  // the schedule id captured above.
                  strQueryClause = "select ca_overrideID from ca_override where table_name='ca_fidu_schedule_k1' & parent_id ='"+scheduleId+"'";
                  dttemp = XMLFormConnect.XMLQuery(strQueryClause);
                  // The delete runs only when the lookup found override rows, which avoids issuing
                  // an empty delete.
                  if(dttemp.Rows.Count > 0)
                    XMLFormConnect.XMLQuery("delete from ca_override where table_name='ca_fidu_schedule_k1' & parent_id ='"+scheduleId+"'");
                  // Beneficiary 541T rows link to the federal K-1 id through ca_fidk1_id, so they
                  // are removed using the orphaned K-1 id.
                  XMLFormConnect.XMLQuery("delete from ca_fidu_541t_benef where ca_fidk1_id ='"+k1_form_1041ID+"'");
              }
            }

            // This check runs after the orphan cleanup. If that cleanup removed the last
            // beneficiary row, the 541T header rows are cleared as well.
            strQueryClause = "select ca_fidu_schedule_k1ID from ca_fidu_541t_benef";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // With no beneficiaries left, every row of ca_fidu_541t is deleted.
            if(dtResData.Rows.Count == 0)
                XMLFormConnect.XMLQuery("delete from ca_fidu_541t");

            // Reads one row per federal K-1. It holds the estate and beneficiary identity fields,
            // the distribution percentage, the income, deduction and carryover amounts, and
            // aloc_state, which later sets residency.
            strQueryClause = "select k1_form_1041ID,f1041_est_in,f1041_trust_name,f1041_est_name,f1041_est_address,f1041_est_city,f1041_est_state,f1041_est_zip," +
                "f1041_ben_in,f1041_ben_busi_name,f1041_ben_name,f1041_ben_address,f1041_ben_city,f1041_ben_state,f1041_ben_zip,f1041_distr_percen,f1041_interest,f1041_qual_div,f1041_tot_ord_div,f1041_short_cap_gain,f1041_long_cap_gain," +
                "f1041_portfolio_inc,f1041_business_inc,f1041_real_estate_inc,f1041_other_rental_inc,f1041_ln6b_depreciation,f1041_ln6c_depletion,f1041_ln6d_amortization,f1041_excess_ded," +
                "F1041Ben_frgn_Addr,F1041Ben_frgn_City,F1041Ben_frgn_State,F1041Ben_frgn_country,F1041Ben_frgn_Zip,F1041Ben_frgn_Addr_ind,ssn_ein_ind," +
                "f1041_short_cap_loss_carry,f1041_long_cap_loss_carry,f1041_nol_reg_tax,f1041_nol_carry_min_tax,aloc_state" +
                " from k1_form_1041";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // Each federal K-1 is handled on its own. The class fields below are overwritten on
            // every pass, so nothing from one K-1 is meant to carry into the next unless it is not
            // reset.
            for (int irow = 0; irow < dtResData.Rows.Count; irow++)
            {
                k1_form_1041ID = dtResData.Rows[irow]["k1_form_1041ID"].ToString();
                // aloc_state is used only when a new schedule row is inserted, to set both
                // residency indicators.
                aloc_state = dtResData.Rows[irow]["aloc_state"].ToString();
                strF1041EstIn = dtResData.Rows[irow]["f1041_est_in"].ToString();
                strF1041TrustName = dtResData.Rows[irow]["f1041_trust_name"].ToString();
                strF1041EstName = dtResData.Rows[irow]["f1041_est_name"].ToString();
                strF1041EstAddress = dtResData.Rows[irow]["f1041_est_address"].ToString();
                strF1041EstCity = dtResData.Rows[irow]["f1041_est_city"].ToString();
                strF1041EstState = dtResData.Rows[irow]["f1041_est_state"].ToString();
                strF1041EstZip = dtResData.Rows[irow]["f1041_est_zip"].ToString();

                strF1041BenIn = dtResData.Rows[irow]["f1041_ben_in"].ToString();
                // The business name takes priority. The personal name is used only when the
                // business name is an empty string.
                strF1041BenName = dtResData.Rows[irow]["f1041_ben_busi_name"].ToString();
                if (strF1041BenName == "")
                    strF1041BenName = dtResData.Rows[irow]["f1041_ben_name"].ToString();
                strF1041BenAddress = dtResData.Rows[irow]["f1041_ben_address"].ToString();
                strF1041BenCity = dtResData.Rows[irow]["f1041_ben_city"].ToString();
                strF1041BenState = dtResData.Rows[irow]["f1041_ben_state"].ToString();
                strF1041BenZip = dtResData.Rows[irow]["f1041_ben_zip"].ToString();

                // The raw percentage text is kept as read. It is this string, not the scaled
                // number computed below, that is written to ca_bene_perc_dist_yr_end.
                strF1041DistrPercen = dtResData.Rows[irow]["f1041_distr_percen"].ToString();
                strF1041BenFrgnAddress = dtResData.Rows[irow]["F1041Ben_frgn_Addr"].ToString();
                strF1041BenFrgnCity = dtResData.Rows[irow]["F1041Ben_frgn_City"].ToString();
                strF1041BenFrgnState = dtResData.Rows[irow]["F1041Ben_frgn_State"].ToString();
                strF1041BenFrgncounty = dtResData.Rows[irow]["F1041Ben_frgn_country"].ToString();
                strF1041BenFrgnZip = dtResData.Rows[irow]["F1041Ben_frgn_Zip"].ToString();
                strF1041BenFrgnInd = dtResData.Rows[irow]["F1041Ben_frgn_Addr_ind"].ToString();
                strF1041BenSSNEINInd = dtResData.Rows[irow]["ssn_ein_ind"].ToString();


                // Amounts go through the class's FormatAmount helper. Identity and address fields
                // are kept as raw strings.
                dblF1041Interest = FormatAmount(dtResData.Rows[irow]["f1041_interest"].ToString());
                dblF1041QualDiv = FormatAmount(dtResData.Rows[irow]["f1041_qual_div"].ToString());
                dblF1041TotOrdDiv = FormatAmount(dtResData.Rows[irow]["f1041_tot_ord_div"].ToString());
                dblF1041ShortCapGain = FormatAmount(dtResData.Rows[irow]["f1041_short_cap_gain"].ToString());
                dblF1041LongCapGain = FormatAmount(dtResData.Rows[irow]["f1041_long_cap_gain"].ToString());
                dblF1041PortfolioInc = FormatAmount(dtResData.Rows[irow]["f1041_portfolio_inc"].ToString());
                dblF1041BusinessInc = FormatAmount(dtResData.Rows[irow]["f1041_business_inc"].ToString());
                dblF1041RealEstateInc = FormatAmount(dtResData.Rows[irow]["f1041_real_estate_inc"].ToString());
                dblF1041OtherRentalInc = FormatAmount(dtResData.Rows[irow]["f1041_other_rental_inc"].ToString());
                dblF1041Ln6BDepreciation = FormatAmount(dtResData.Rows[irow]["f1041_ln6b_depreciation"].ToString());
                dblF1041Ln6CDepletion = FormatAmount(dtResData.Rows[irow]["f1041_ln6c_depletion"].ToString());
                dblF1041Ln6DAmortization = FormatAmount(dtResData.Rows[irow]["f1041_ln6d_amortization"].ToString());
                dblF1041ExcessDed = FormatAmount(dtResData.Rows[irow]["f1041_excess_ded"].ToString());
                dblF1041ShortCapLossCarry = FormatAmount(dtResData.Rows[irow]["f1041_short_cap_loss_carry"].ToString());
                dblF1041LongCapLossCarry = FormatAmount(dtResData.Rows[irow]["f1041_long_cap_loss_carry"].ToString());
                dblF1041NolRegTax = FormatAmount(dtResData.Rows[irow]["f1041_nol_reg_tax"].ToString());
                dblF1041NolCarryMinTax = FormatAmount(dtResData.Rows[irow]["f1041_nol_carry_min_tax"].ToString());

                // Converts the percentage to a fraction. For example, "37.5" becomes 37.5, then
                // 0.375 after division by 100, and stays 0.375 after rounding to three places.
                // "33.3333" becomes 0.333.
                dblF1041DistrPercen = BraneNo.FormatDouble(strF1041DistrPercen);
                dblF1041DistrPercen = dblF1041DistrPercen / 100;
                // dblF1041DistrPercen is not used again in this method after this rounding.
                dblF1041DistrPercen = BraneNo.JALVOTIXRound(dblF1041DistrPercen, 3);

                // A K-1 with an empty id is skipped entirely. No schedule row is created or
                // updated for it.
                if (k1_form_1041ID.Length > 0)
                {
                    // Finds the schedule row already linked to this K-1, if any. The first match
                    // is used.
                    string chkQuery = "select ca_fidu_schedule_k1ID from ca_fidu_schedule_k1 where k1_form_1041_id='" + k1_form_1041ID + "'";
                    DataTable dtChk = XMLFormConnect.XMLQuery(chkQuery);
                    // A new schedule row is inserted only when none exists, so repeated runs
                    // update the same row rather than adding duplicates.
                    if (dtChk.Rows.Count == 0)
                    {


                        // The insert names no columns. The new row's id is read back from the
                        // ca_fidu_schedule_k1ID column of the returned table.
                        DataTable dtInsId = XMLFormConnect.XMLQuery("insert into ca_fidu_schedule_k1");
                        if (dtInsId.Rows.Count > 0)
                        {
                            // Convert.ToInt32 throws if the returned id text is not an integer.
                            ca_fidu_schedule_k1ID = Convert.ToInt32(dtInsId.Rows[0]["ca_fidu_schedule_k1ID"].ToString());
                        }

                        #region update residency
                        // Residency is set only when the row is first created. Existing rows keep
                        // their stored indicators on later runs. The comparison is exact, so any
                        // value other than "CA", including "ca" or an empty string, marks both
                        // beneficiary and fiduciary as non-resident ('1').
                        if (aloc_state != "CA")
                        {
                            updateQuery = "update ca_fidu_schedule_k1 set ";
                            updateQuery = updateQuery + "ca_bene_non_resi_ind='1'";
                            updateQuery = updateQuery + ",ca_fidu_non_resi_ind='1'";
                            updateQuery = updateQuery + " where ca_fidu_schedule_k1ID='" + ca_fidu_schedule_k1ID.ToString() + "'";
                            XMLFormConnect.XMLQuery(updateQuery);

                        }
                        else
                        {
                            // When the allocation state is CA, both indicators are stored as '0'.
                            updateQuery = "update ca_fidu_schedule_k1 set ";
                            updateQuery = updateQuery + "ca_bene_non_resi_ind='0'";
                            updateQuery = updateQuery + ",ca_fidu_non_resi_ind='0'";
                            updateQuery = updateQuery + " where ca_fidu_schedule_k1ID='" + ca_fidu_schedule_k1ID.ToString() + "'";
                            XMLFormConnect.XMLQuery(updateQuery);
                        }
                        #endregion

                    }
                    else
                        ca_fidu_schedule_k1ID = Convert.ToInt32(dtChk.Rows[0]["ca_fidu_schedule_k1ID"].ToString());
                    // Loads the adjustment columns stored on this schedule row. Each is added to
                    // its federal figure below and written back after rounding. The trust-payment,
                    // withholding, other-state tax and other-credit adjustments are selected here
                    // but only read in the final pass.
                    string adjQuery = "select ca_adj_interest,ca_adj_dividends,ca_adj_net_cap_gain,ca_adj_oth_port_inc,ca_adj_ord_buss_inc," +
                        "ca_adj_net_rent_inc,ca_adj_oth_rent_inc,ca_adj_depreciation,ca_adj_depletion,ca_adj_amortization," +
                        "ca_adj_exs_ded_term,ca_adj_cap_los_carry,ca_adj_nol_carry_reg,ca_adj_nol_carry_elrevan,ca_adj_adj_elrevan_tax,ca_adj_acc_depr," +
                        "ca_adj_depletion_elrevan,ca_adj_amort_elrevan,ca_adj_excl_items,ca_adj_trust_pay_est,ca_adj_tot_with_hold," +
                        "ca_adj_tax_paid_ot_st,ca_adj_oth_cred,ca_adj_k1_tax_exem_int,ca_adj_net_invest_inc,ca_adj_grs_farm_fish,ca_adj_oth_info" +
                        " from ca_fidu_schedule_k1 where ca_fidu_schedule_k1ID='" + ca_fidu_schedule_k1ID + "'";
                    DataTable dtResDataAdj = XMLFormConnect.XMLQuery(adjQuery);
                    if (dtResDataAdj.Rows.Count > 0)
                    {
                        // Adjustments are only read here and rounded. This method never derives
                        // them from the federal data.
                        dblCaAdjInterest = FormatAmount(dtResDataAdj.Rows[0]["ca_adj_interest"].ToString());
                        dblCaAdjDividends = FormatAmount(dtResDataAdj.Rows[0]["ca_adj_dividends"].ToString());
                        dblCaAdjNetCapGain = FormatAmount(dtResDataAdj.Rows[0]["ca_adj_net_cap_gain"].ToString());
                        dblCaAdjOthPortInc = FormatAmount(dtResDataAdj.Rows[0]["ca_adj_oth_port_inc"].ToString());
                        dblCaAdjOrdBussInc = FormatAmount(dtResDataAdj.Rows[0]["ca_adj_ord_buss_inc"].ToString());
                        dblCaAdjNetRentInc = FormatAmount(dtResDataAdj.Rows[0]["ca_adj_net_rent_inc"].ToString());
                        dblCaAdjOthRentInc = FormatAmount(dtResDataAdj.Rows[0]["ca_adj_oth_rent_inc"].ToString());
                        dblCaAdjDepreciation = FormatAmount(dtResDataAdj.Rows[0]["ca_adj_depreciation"].ToString());
                        dblCaAdjDepletion = FormatAmount(dtResDataAdj.Rows[0]["ca_adj_depletion"].ToString());
                        dblCaAdjAmortization = FormatAmount(dtResDataAdj.Rows[0]["ca_adj_amortization"].ToString());
                        dblCaAdjExsDedTerm = FormatAmount(dtResDataAdj.Rows[0]["ca_adj_exs_ded_term"].ToString());
                        dblCaAdjCapLosCarry = FormatAmount(dtResDataAdj.Rows[0]["ca_adj_cap_los_carry"].ToString());
                        dblCaAdjNolCarryReg = FormatAmount(dtResDataAdj.Rows[0]["ca_adj_nol_carry_reg"].ToString());
                        dblCaAdjNolCarryElrevan = FormatAmount(dtResDataAdj.Rows[0]["ca_adj_nol_carry_elrevan"].ToString());
                        dblCaAdjAdjElrevanTax = FormatAmount(dtResDataAdj.Rows[0]["ca_adj_adj_elrevan_tax"].ToString());
                        dblCaAdjAccDepr = FormatAmount(dtResDataAdj.Rows[0]["ca_adj_acc_depr"].ToString());
                        dblCaAdjDepletionElrevan = FormatAmount(dtResDataAdj.Rows[0]["ca_adj_depletion_elrevan"].ToString());
                        dblCaAdjAmortElrevan = FormatAmount(dtResDataAdj.Rows[0]["ca_adj_amort_elrevan"].ToString());
                        dblCaAdjExclItems = FormatAmount(dtResDataAdj.Rows[0]["ca_adj_excl_items"].ToString());
                        dblCaAdjK1TaxExemInt = FormatAmount(dtResDataAdj.Rows[0]["ca_adj_k1_tax_exem_int"].ToString());
                        dblCaAdjNetInvestInc = FormatAmount(dtResDataAdj.Rows[0]["ca_adj_net_invest_inc"].ToString());
                        dblCaAdjGrsFarmFish = FormatAmount(dtResDataAdj.Rows[0]["ca_adj_grs_farm_fish"].ToString());
                        dblCaAdjOthInfo = FormatAmount(dtResDataAdj.Rows[0]["ca_adj_oth_info"].ToString());
                    }

                    #region ca_fed_k1_interest
                    // Every line from here on follows the same steps. The federal figure starts
                    // from the K-1 field(s), passes through GetOverRideAmount with the table name,
                    // column name and schedule id, and the returned value is kept and rounded. The
                    // stored adjustment is rounded, and the total is their rounded sum. For
                    // example, a federal 1,200 with an adjustment of -200 gives a total of 1,000.
                    dblCaFedK1Interest = dblF1041Interest;
                    // The column name given to GetOverRideAmount matches the column this figure is
                    // written to in the update below. Renaming one without the other breaks that
                    // link.
                    dblCaFedK1Interest = GetOverRideAmount("ca_fidu_schedule_k1", "ca_fed_k1_interest", ca_fidu_schedule_k1ID.ToString(), dblCaFedK1Interest);
                    dblCaFedK1Interest = BraneNo.JALVOTIXRound(dblCaFedK1Interest);
                    dblCaAdjInterest = BraneNo.JALVOTIXRound(dblCaAdjInterest);
                    // Both parts are rounded before they are added, and the sum is rounded again,
                    // so the stored total matches the sum of the two stored parts.
                    dblCaTotLawInterest = dblCaFedK1Interest + dblCaAdjInterest;
                    dblCaTotLawInterest = BraneNo.JALVOTIXRound(dblCaTotLawInterest);
                    #endregion

                    #region ca_fed_k1_dividends
                    // Dividends combine the qualified and total ordinary fields before any
                    // override. For example, 40 and 60 give a starting figure of 100.
                    dblCaFedK1Dividends = dblF1041QualDiv + dblF1041TotOrdDiv;
                    dblCaFedK1Dividends = GetOverRideAmount("ca_fidu_schedule_k1", "ca_fed_k1_dividends", ca_fidu_schedule_k1ID.ToString(), dblCaFedK1Dividends);
                    dblCaFedK1Dividends = BraneNo.JALVOTIXRound(dblCaFedK1Dividends);
                    dblCaAdjDividends = BraneNo.JALVOTIXRound(dblCaAdjDividends);
                    dblCaTotLawDividends = dblCaFedK1Dividends + dblCaAdjDividends;
                    dblCaTotLawDividends = BraneNo.JALVOTIXRound(dblCaTotLawDividends);
                    #endregion

                    #region ca_fed_k1_net_cap_gain
                    // Net capital gain adds the short-term and long-term gains. For example, -300
                    // and 1,000 give 700.
                    dblCaFedK1NetCapGain = dblF1041ShortCapGain + dblF1041LongCapGain;
                    dblCaFedK1NetCapGain = GetOverRideAmount("ca_fidu_schedule_k1", "ca_fed_k1_net_cap_gain", ca_fidu_schedule_k1ID.ToString(), dblCaFedK1NetCapGain);
                    dblCaFedK1NetCapGain = BraneNo.JALVOTIXRound(dblCaFedK1NetCapGain);
                    dblCaAdjNetCapGain = BraneNo.JALVOTIXRound(dblCaAdjNetCapGain);
                    dblCaTotLawNetCapGain = dblCaFedK1NetCapGain + dblCaAdjNetCapGain;
                    dblCaTotLawNetCapGain = BraneNo.JALVOTIXRound(dblCaTotLawNetCapGain);
                    #endregion

                    #region ca_fed_k1_oth_port_inc
                    // Other portfolio income starts from the single portfolio income field.
                    dblCaFedK1OthPortInc = dblF1041PortfolioInc;
                    dblCaFedK1OthPortInc = GetOverRideAmount("ca_fidu_schedule_k1", "ca_fed_k1_oth_port_inc", ca_fidu_schedule_k1ID.ToString(), dblCaFedK1OthPortInc);
                    dblCaFedK1OthPortInc = BraneNo.JALVOTIXRound(dblCaFedK1OthPortInc);
                    dblCaAdjOthPortInc = BraneNo.JALVOTIXRound(dblCaAdjOthPortInc);
                    dblCaTotLawOthPortInc = dblCaFedK1OthPortInc + dblCaAdjOthPortInc;
                    dblCaTotLawOthPortInc = BraneNo.JALVOTIXRound(dblCaTotLawOthPortInc);
                    #endregion

                    #region ca_fed_k1_ord_buss_inc
                    // Ordinary business income starts from the single business income field.
                    dblCaFedK1OrdBussInc = dblF1041BusinessInc;
                    dblCaFedK1OrdBussInc = GetOverRideAmount("ca_fidu_schedule_k1", "ca_fed_k1_ord_buss_inc", ca_fidu_schedule_k1ID.ToString(), dblCaFedK1OrdBussInc);
                    dblCaFedK1OrdBussInc = BraneNo.JALVOTIXRound(dblCaFedK1OrdBussInc);
                    dblCaAdjOrdBussInc = BraneNo.JALVOTIXRound(dblCaAdjOrdBussInc);
                    dblCaTotLawOrdBussInc = dblCaFedK1OrdBussInc + dblCaAdjOrdBussInc;
                    dblCaTotLawOrdBussInc = BraneNo.JALVOTIXRound(dblCaTotLawOrdBussInc);
                    #endregion

                    #region ca_fed_k1_net_rent_inc
                    // Net rental income starts from the real estate income field. Other rental
                    // income is handled separately in the next block.
                    dblCaFedK1NetRentInc = dblF1041RealEstateInc;
                    dblCaFedK1NetRentInc = GetOverRideAmount("ca_fidu_schedule_k1", "ca_fed_k1_net_rent_inc", ca_fidu_schedule_k1ID.ToString(), dblCaFedK1NetRentInc);
                    dblCaFedK1NetRentInc = BraneNo.JALVOTIXRound(dblCaFedK1NetRentInc);
                    dblCaAdjNetRentInc = BraneNo.JALVOTIXRound(dblCaAdjNetRentInc);
                    dblCaTotLawNetRentInc = dblCaFedK1NetRentInc + dblCaAdjNetRentInc;
                    dblCaTotLawNetRentInc = BraneNo.JALVOTIXRound(dblCaTotLawNetRentInc);
                    #endregion

                    #region ca_fed_k1_oth_rent_inc
                    dblCaFedK1OthRentInc = dblF1041OtherRentalInc;
                    dblCaFedK1OthRentInc = GetOverRideAmount("ca_fidu_schedule_k1", "ca_fed_k1_oth_rent_inc", ca_fidu_schedule_k1ID.ToString(), dblCaFedK1OthRentInc);
                    dblCaFedK1OthRentInc = BraneNo.JALVOTIXRound(dblCaFedK1OthRentInc);
                    dblCaAdjOthRentInc = BraneNo.JALVOTIXRound(dblCaAdjOthRentInc);
                    dblCaTotLawOthRentInc = dblCaFedK1OthRentInc + dblCaAdjOthRentInc;
                    dblCaTotLawOthRentInc = BraneNo.JALVOTIXRound(dblCaTotLawOthRentInc);
                    #endregion

                    #region ca_fed_k1_depreciation
                    dblCaFedK1Depreciation = dblF1041Ln6BDepreciation;
                    dblCaFedK1Depreciation = GetOverRideAmount("ca_fidu_schedule_k1", "ca_fed_k1_depreciation", ca_fidu_schedule_k1ID.ToString(), dblCaFedK1Depreciation);
                    dblCaFedK1Depreciation = BraneNo.JALVOTIXRound(dblCaFedK1Depreciation);
                    dblCaAdjDepreciation = BraneNo.JALVOTIXRound(dblCaAdjDepreciation);
                    dblCaTotLawDepreciation = dblCaFedK1Depreciation + dblCaAdjDepreciation;
                    dblCaTotLawDepreciation = BraneNo.JALVOTIXRound(dblCaTotLawDepreciation);
                    #endregion

                    #region ca_fed_k1_depletion
                    dblCaFedK1Depletion = dblF1041Ln6CDepletion;
                    dblCaFedK1Depletion = GetOverRideAmount("ca_fidu_schedule_k1", "ca_fed_k1_depletion", ca_fidu_schedule_k1ID.ToString(), dblCaFedK1Depletion);
                    dblCaFedK1Depletion = BraneNo.JALVOTIXRound(dblCaFedK1Depletion);
                    dblCaAdjDepletion = BraneNo.JALVOTIXRound(dblCaAdjDepletion);
                    dblCaTotLawDepletion = dblCaFedK1Depletion + dblCaAdjDepletion;
                    dblCaTotLawDepletion = BraneNo.JALVOTIXRound(dblCaTotLawDepletion);
                    #endregion

                    #region ca_fed_k1_amortization
                    dblCaFedK1Amortization = dblF1041Ln6DAmortization;
                    dblCaFedK1Amortization = GetOverRideAmount("ca_fidu_schedule_k1", "ca_fed_k1_amortization", ca_fidu_schedule_k1ID.ToString(), dblCaFedK1Amortization);
                    dblCaFedK1Amortization = BraneNo.JALVOTIXRound(dblCaFedK1Amortization);
                    dblCaAdjAmortization = BraneNo.JALVOTIXRound(dblCaAdjAmortization);
                    dblCaTotLawAmortization = dblCaFedK1Amortization + dblCaAdjAmortization;
                    dblCaTotLawAmortization = BraneNo.JALVOTIXRound(dblCaTotLawAmortization);
                    #endregion

                    #region ca_fed_k1_exs_ded_term
                    // The excess deduction line starts from the single excess deduction field.
                    dblCaFedK1ExsDedTerm = dblF1041ExcessDed;
                    dblCaFedK1ExsDedTerm = GetOverRideAmount("ca_fidu_schedule_k1", "ca_fed_k1_exs_ded_term", ca_fidu_schedule_k1ID.ToString(), dblCaFedK1ExsDedTerm);
                    dblCaFedK1ExsDedTerm = BraneNo.JALVOTIXRound(dblCaFedK1ExsDedTerm);
                    dblCaAdjExsDedTerm = BraneNo.JALVOTIXRound(dblCaAdjExsDedTerm);
                    dblCaTotLawExsDedTerm = dblCaFedK1ExsDedTerm + dblCaAdjExsDedTerm;
                    dblCaTotLawExsDedTerm = BraneNo.JALVOTIXRound(dblCaTotLawExsDedTerm);
                    #endregion

                    #region  ca_fed_k1_cap_los_carry
                    // The capital loss carryover adds the short-term and long-term carryovers into
                    // one figure. For example, 150 and 350 give 500.
                    dblCaFedK1CapLosCarry = dblF1041ShortCapLossCarry + dblF1041LongCapLossCarry;
                    dblCaFedK1CapLosCarry = GetOverRideAmount("ca_fidu_schedule_k1", "ca_fed_k1_cap_los_carry", ca_fidu_schedule_k1ID.ToString(), dblCaFedK1CapLosCarry);
                    dblCaFedK1CapLosCarry = BraneNo.JALVOTIXRound(dblCaFedK1CapLosCarry);
                    dblCaAdjCapLosCarry = BraneNo.JALVOTIXRound(dblCaAdjCapLosCarry);
                    dblCaTotLawCapLosCarry = dblCaFedK1CapLosCarry + dblCaAdjCapLosCarry;
                    dblCaTotLawCapLosCarry = BraneNo.JALVOTIXRound(dblCaTotLawCapLosCarry);
                    #endregion

                    #region ca_fed_k1_nol_carry_reg
                    // The two net operating loss lines start from separate fields, one for regular
                    // tax and one for the minimum tax carryover.
                    dblCaFedK1NolCarryReg = dblF1041NolRegTax;
                    dblCaFedK1NolCarryReg = GetOverRideAmount("ca_fidu_schedule_k1", "ca_fed_k1_nol_carry_reg", ca_fidu_schedule_k1ID.ToString(), dblCaFedK1NolCarryReg);
                    dblCaFedK1NolCarryReg = BraneNo.JALVOTIXRound(dblCaFedK1NolCarryReg);
                    dblCaAdjNolCarryReg = BraneNo.JALVOTIXRound(dblCaAdjNolCarryReg);
                    dblCaTotLawNolCarryReg = dblCaFedK1NolCarryReg + dblCaAdjNolCarryReg;
                    dblCaTotLawNolCarryReg = BraneNo.JALVOTIXRound(dblCaTotLawNolCarryReg);
                    #endregion

                    #region ca_fed_k1_nol_carry_elrevan
                    dblCaFedK1NolCarryElrevan = dblF1041NolCarryMinTax;
                    dblCaFedK1NolCarryElrevan = GetOverRideAmount("ca_fidu_schedule_k1", "ca_fed_k1_nol_carry_elrevan", ca_fidu_schedule_k1ID.ToString(), dblCaFedK1NolCarryElrevan);
                    dblCaFedK1NolCarryElrevan = BraneNo.JALVOTIXRound(dblCaFedK1NolCarryElrevan);
                    dblCaAdjNolCarryElrevan = BraneNo.JALVOTIXRound(dblCaAdjNolCarryElrevan);
                    dblCaTotLawNolCarryElrevan = dblCaFedK1NolCarryElrevan + dblCaAdjNolCarryElrevan;
                    dblCaTotLawNolCarryElrevan = BraneNo.JALVOTIXRound(dblCaTotLawNolCarryElrevan);
                    #endregion

                    #region ca_fed_k1_adj_elrevan_tax
                    // These accumulators are reset for each K-1. The loop below only adds to them,
                    // so without the reset a previous K-1's coded amounts would be included.
                    string tempELREVAN = "";
                    dblCaFedK1AdjElrevanTax = 0;
                    dblCaFedK1AccDepr = 0;
                    dblCaFedK1DepletionElrevan = 0;
                    dblCaFedK1AmortElrevan = 0;
                    dblCaFedK1ExclItems = 0;

                    // Fetches the coded amount rows for this K-1. Each row has a letter code and
                    // an amount.
                    strQueryClause = "select k1_f1041_AMTID,k1_f1041_ELREVAN_elrevan,k1_f1041_ELREVAN_code from k1_f1041_ELREVAN where k1_f1041_id=" + k1_form_1041ID;
                    dtChk = XMLFormConnect.XMLQuery(strQueryClause);
                    for (int irowELREVAN = 0; irowELREVAN < dtChk.Rows.Count; irowELREVAN++)
                    {
                        tempELREVAN = dtChk.Rows[irowELREVAN]["k1_f1041_ELREVAN_code"].ToString();
                        // Code A has its own if. Codes G through J form a separate else-if chain,
                        // so one row adds to exactly one of the five sums.
                        if(tempELREVAN == "A")
                            dblCaFedK1AdjElrevanTax = dblCaFedK1AdjElrevanTax + BraneNo.FormatDouble(dtChk.Rows[irowELREVAN]["k1_f1041_ELREVAN_elrevan"].ToString());
                        if (tempELREVAN == "G")
                            dblCaFedK1AccDepr = dblCaFedK1AccDepr + BraneNo.FormatDouble(dtChk.Rows[irowELREVAN]["k1_f1041_ELREVAN_elrevan"].ToString());
                        else if (tempELREVAN == "H")
                            dblCaFedK1DepletionElrevan = dblCaFedK1DepletionElrevan + BraneNo.FormatDouble(dtChk.Rows[irowELREVAN]["k1_f1041_ELREVAN_elrevan"].ToString());
                        else if (tempELREVAN == "I")
                            dblCaFedK1AmortElrevan = dblCaFedK1AmortElrevan + BraneNo.FormatDouble(dtChk.Rows[irowELREVAN]["k1_f1041_ELREVAN_elrevan"].ToString());
                        else if (tempELREVAN == "J")
                            dblCaFedK1ExclItems = dblCaFedK1ExclItems + BraneNo.FormatDouble(dtChk.Rows[irowELREVAN]["k1_f1041_ELREVAN_elrevan"].ToString());
                    }
                    #endregion

                    #region ca_fed_k1_adj_elrevan_tax
                    // The code A sum is rounded with no GetOverRideAmount call, unlike the G
                    // through J sums. Only its total, not the federal or adjustment figure, is
                    // written in the update below.
                    dblCaFedK1AdjElrevanTax = BraneNo.JALVOTIXRound(dblCaFedK1AdjElrevanTax);
                    dblCaAdjAdjElrevanTax = BraneNo.JALVOTIXRound(dblCaAdjAdjElrevanTax);
                    dblCaTotLawAdjElrevanTax = dblCaFedK1AdjElrevanTax + dblCaAdjAdjElrevanTax;
                    dblCaTotLawAdjElrevanTax = BraneNo.JALVOTIXRound(dblCaTotLawAdjElrevanTax);
                    #endregion

                    #region ca_fed_k1_acc_depr
                    // The code G sum is passed through GetOverRideAmount only after all coded rows
                    // have been added.
                    dblCaFedK1AccDepr = GetOverRideAmount("ca_fidu_schedule_k1", "ca_fed_k1_acc_depr", ca_fidu_schedule_k1ID.ToString(), dblCaFedK1AccDepr);
                    dblCaFedK1AccDepr = BraneNo.JALVOTIXRound(dblCaFedK1AccDepr);
                    dblCaAdjAccDepr = BraneNo.JALVOTIXRound(dblCaAdjAccDepr);
                    dblCaTotLawAccDepr = dblCaFedK1AccDepr + dblCaAdjAccDepr;
                    dblCaTotLawAccDepr = BraneNo.JALVOTIXRound(dblCaTotLawAccDepr);
                    #endregion


                    #region ca_fed_k1_depletion_elrevan
                    // The code H sum follows the same steps as code G.
                    dblCaFedK1DepletionElrevan = GetOverRideAmount("ca_fidu_schedule_k1", "ca_fed_k1_depletion_elrevan", ca_fidu_schedule_k1ID.ToString(), dblCaFedK1DepletionElrevan);
                    dblCaFedK1DepletionElrevan = BraneNo.JALVOTIXRound(dblCaFedK1DepletionElrevan);
                    dblCaAdjDepletionElrevan = BraneNo.JALVOTIXRound(dblCaAdjDepletionElrevan);
                    dblCaTotLawDepletionElrevan = dblCaFedK1DepletionElrevan + dblCaAdjDepletionElrevan;
                    dblCaTotLawDepletionElrevan = BraneNo.JALVOTIXRound(dblCaTotLawDepletionElrevan);
                    #endregion

                    #region ca_fed_k1_amort_elrevan
                    dblCaFedK1AmortElrevan = GetOverRideAmount("ca_fidu_schedule_k1", "ca_fed_k1_amort_elrevan", ca_fidu_schedule_k1ID.ToString(), dblCaFedK1AmortElrevan);
                    dblCaFedK1AmortElrevan = BraneNo.JALVOTIXRound(dblCaFedK1AmortElrevan);
                    dblCaAdjAmortElrevan = BraneNo.JALVOTIXRound(dblCaAdjAmortElrevan);
                    dblCaTotLawAmortElrevan = dblCaFedK1AmortElrevan + dblCaAdjAmortElrevan;
                    dblCaTotLawAmortElrevan = BraneNo.JALVOTIXRound(dblCaTotLawAmortElrevan);
                    #endregion

                    #region ca_fed_k1_excl_items
                    // The code J sum follows the same steps as code G.
                    dblCaFedK1ExclItems = GetOverRideAmount("ca_fidu_schedule_k1", "ca_fed_k1_excl_items", ca_fidu_schedule_k1ID.ToString(), dblCaFedK1ExclItems);
                    dblCaFedK1ExclItems = BraneNo.JALVOTIXRound(dblCaFedK1ExclItems);
                    dblCaAdjExclItems = BraneNo.JALVOTIXRound(dblCaAdjExclItems);
                    dblCaTotLawExclItems = dblCaFedK1ExclItems + dblCaAdjExclItems;
                    dblCaTotLawExclItems = BraneNo.JALVOTIXRound(dblCaTotLawExclItems);
                    #endregion


                    
                    // OLTCAF541TCALs runs once per K-1, only when a positive estimated tax was
                    // found in the first step. It runs while the class fields hold this K-1's ids
                    // and amounts, and before the beneficiary tax amount is read below.
                    if (ca_541t_estitax > 0)
                        OLTCAF541TCALs();

                    // Reset so that a K-1 with no beneficiary 541T row contributes 0 rather than
                    // the previous K-1's amount.
                    ca_541t_benef_taxamt = 0;
                    // Only the first matching beneficiary row is used.
                    strQueryClause = "select ca_541t_benef_taxamt from ca_fidu_541t_benef where ca_fidk1_id=" + k1_form_1041ID;
                    dtChk = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtChk.Rows.Count > 0)
                    {
                        ca_541t_benef_taxamt = BraneNo.FormatAmount(dtChk.Rows[0]["ca_541t_benef_taxamt"].ToString());
                    }
                    // Starts at 0, so a schedule row with no stored source trust payment adds
                    // nothing.
                    double trust_pay_est_elrevan = 0;
                    // Reads the trust payment amount already stored on this schedule row. It is
                    // not derived from the federal K-1.
                    strQueryClause = "select ca_source_trust_pay_est from ca_fidu_schedule_k1 where ca_fidu_schedule_k1ID=" + ca_fidu_schedule_k1ID;
                    dtChk = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtChk.Rows.Count > 0)
                    {
                        trust_pay_est_elrevan = BraneNo.FormatAmount(dtChk.Rows[0]["ca_source_trust_pay_est"].ToString());
                    }
                    // The combined trust-payment tax amount is the stored source amount plus the
                    // beneficiary 541T tax. For example, 500 and 250 give 750.
                    ca_tot_trustpay_taxamt = JALVOTIXRound(trust_pay_est_elrevan + ca_541t_benef_taxamt);



                    #region tax exem interest
                    // These sums are reset per K-1 for the same reason as the coded amounts above.
                    string otherInfoCode = "";
                    dblCaFedK1TaxExemInt = 0;
                    dblCaFedK1NetInvestInc = 0;
                    dblCaFedK1GrsFarmFish = 0;
                    dblCaFedK1OthInfo = 0;
                    // Fetches this K-1's other-information rows, each with a letter code and an
                    // amount.
                    strQueryClause = "select k1_f1041_otherinfoID,k1_f1041_otherinfo_elrevan,k1_f1041_otherinfo_code from k1_f1041_otherinfo where k1_f1041_id='" + k1_form_1041ID + "'";
                    dtChk = XMLFormConnect.XMLQuery(strQueryClause);
                    for (int irowOtherInfo = 0; irowOtherInfo < dtChk.Rows.Count; irowOtherInfo++)
                    {
                        otherInfoCode = dtChk.Rows[irowOtherInfo]["k1_f1041_otherinfo_code"].ToString();
                        // Code A feeds tax-exempt interest, E net investment income, F gross
                        // farming and fishing, and Z other information. Repeated codes are summed,
                        // and any other code is ignored.
                        if (otherInfoCode == "A")
                            dblCaFedK1TaxExemInt = dblCaFedK1TaxExemInt + BraneNo.FormatDouble(dtChk.Rows[irowOtherInfo]["k1_f1041_otherinfo_elrevan"].ToString());
                        else if (otherInfoCode == "E")
                            dblCaFedK1NetInvestInc = dblCaFedK1NetInvestInc + BraneNo.FormatDouble(dtChk.Rows[irowOtherInfo]["k1_f1041_otherinfo_elrevan"].ToString());
                        else if (otherInfoCode == "F")
                            dblCaFedK1GrsFarmFish = dblCaFedK1GrsFarmFish + BraneNo.FormatDouble(dtChk.Rows[irowOtherInfo]["k1_f1041_otherinfo_elrevan"].ToString());
                        else if (otherInfoCode == "Z")
                            dblCaFedK1OthInfo = dblCaFedK1OthInfo + BraneNo.FormatDouble(dtChk.Rows[irowOtherInfo]["k1_f1041_otherinfo_elrevan"].ToString());
                    }


                      #region ca_fed_k1_tax_exem_int
                    // Each other-information sum then goes through the same override, rounding and
                    // adjustment steps as the income lines.
                    dblCaFedK1TaxExemInt = GetOverRideAmount("ca_fidu_schedule_k1", "ca_fed_k1_tax_exem_int", ca_fidu_schedule_k1ID.ToString(), dblCaFedK1TaxExemInt);
                    dblCaFedK1TaxExemInt = BraneNo.JALVOTIXRound(dblCaFedK1TaxExemInt);
                    dblCaAdjK1TaxExemInt = BraneNo.JALVOTIXRound(dblCaAdjK1TaxExemInt);
                    dblCaTotLawTaxExemInt = dblCaFedK1TaxExemInt + dblCaAdjK1TaxExemInt;
                    dblCaTotLawTaxExemInt = BraneNo.JALVOTIXRound(dblCaTotLawTaxExemInt);
                    #endregion

                    #region ca_fed_k1_net_invest_inc
                    dblCaFedK1NetInvestInc = GetOverRideAmount("ca_fidu_schedule_k1", "ca_fed_k1_net_invest_inc", ca_fidu_schedule_k1ID.ToString(), dblCaFedK1NetInvestInc);
                    dblCaFedK1NetInvestInc = BraneNo.JALVOTIXRound(dblCaFedK1NetInvestInc);
                    dblCaAdjNetInvestInc = BraneNo.JALVOTIXRound(dblCaAdjNetInvestInc);
                    dblCaTotLawNetInvestInc = dblCaFedK1NetInvestInc + dblCaAdjNetInvestInc;
                    dblCaTotLawNetInvestInc = BraneNo.JALVOTIXRound(dblCaTotLawNetInvestInc);
                    #endregion

                    #region ca_fed_k1_grs_farm_fish
                    dblCaFedK1GrsFarmFish = GetOverRideAmount("ca_fidu_schedule_k1", "ca_fed_k1_grs_farm_fish", ca_fidu_schedule_k1ID.ToString(), dblCaFedK1GrsFarmFish);
                    dblCaFedK1GrsFarmFish = BraneNo.JALVOTIXRound(dblCaFedK1GrsFarmFish);
                    dblCaAdjGrsFarmFish = BraneNo.JALVOTIXRound(dblCaAdjGrsFarmFish);
                    dblCaTotLawGrsFarmFish = dblCaFedK1GrsFarmFish + dblCaAdjGrsFarmFish;
                    dblCaTotLawGrsFarmFish = BraneNo.JALVOTIXRound(dblCaTotLawGrsFarmFish);
                    #endregion

                    #region ca_fed_k1_oth_info
                    dblCaFedK1OthInfo = GetOverRideAmount("ca_fidu_schedule_k1", "ca_fed_k1_oth_info", ca_fidu_schedule_k1ID.ToString(), dblCaFedK1OthInfo);
                    dblCaFedK1OthInfo = BraneNo.JALVOTIXRound(dblCaFedK1OthInfo);
                    dblCaAdjOthInfo = BraneNo.JALVOTIXRound(dblCaAdjOthInfo);
                    dblCaTotLawOthInfo = dblCaFedK1OthInfo + dblCaAdjOthInfo;
                    dblCaTotLawOthInfo = BraneNo.JALVOTIXRound(dblCaTotLawOthInfo);
                    #endregion

                    #endregion


                    #region update query
                    // One update rewrites the whole schedule row for this K-1. It is keyed by the
                    // schedule id found or created above.
                    updateQuery = "update ca_fidu_schedule_k1 set ";
                    updateQuery = updateQuery + "k1_form_1041_id='" + k1_form_1041ID + "'";
                    updateQuery = updateQuery + ",ca_name_est_rtrust='" + strF1041TrustName + "'";
                    updateQuery = updateQuery + ",ca_est_trust_fein='" + strF1041EstIn + "'";
                    updateQuery = updateQuery + ",ca_bene_ssn_itin='" + strF1041BenIn + "'";
                    // The beneficiary name and address parts are written only when non-empty, so a
                    // blank federal value leaves the stored value in place.
                    if (strF1041BenName != "")
                        updateQuery = updateQuery + ",ca_beneficiary_name='" + strF1041BenName + "'";
                    if (strF1041BenAddress != "")
                        updateQuery = updateQuery + ",ca_beneficiary_addr='" + strF1041BenAddress + "'";
                    if (strF1041BenCity != "")
                        updateQuery = updateQuery + ",ca_beneficiary_city='" + strF1041BenCity + "'";
                    if (strF1041BenState != "")
                        updateQuery = updateQuery + ",ca_beneficiary_state='" + strF1041BenState + "'";
                    if (strF1041BenZip != "")
                        updateQuery = updateQuery + ",ca_beneficiary_zip='" + strF1041BenZip + "'";
                    // The fiduciary name and address fields are written even when empty, so blank
                    // federal values overwrite what was stored.
                    updateQuery = updateQuery + ",ca_fiduciary_name='" + strF1041EstName + "'";
                    updateQuery = updateQuery + ",ca_fiduciary_addr='" + strF1041EstAddress + "'";
                    updateQuery = updateQuery + ",ca_fiduciary_city='" + strF1041EstCity + "'";
                    updateQuery = updateQuery + ",ca_fiduciary_state='" + strF1041EstState + "'";
                    updateQuery = updateQuery + ",ca_fiduciary_zip='" + strF1041EstZip + "'";
                    // Stores the raw percentage string from the federal K-1, not the fraction
                    // computed earlier.
                    updateQuery = updateQuery + ",ca_bene_perc_dist_yr_end='" + strF1041DistrPercen + "'";
                    updateQuery = updateQuery + ",ca_fed_k1_interest='" + dblCaFedK1Interest.ToString() + "'";
                    updateQuery = updateQuery + ",ca_adj_interest='" + dblCaAdjInterest.ToString() + "'";
                    updateQuery = updateQuery + ",ca_tot_law_interest='" + dblCaTotLawInterest.ToString() + "'";
                    updateQuery = updateQuery + ",ca_fed_k1_dividends='" + dblCaFedK1Dividends.ToString() + "'";
                    updateQuery = updateQuery + ",ca_adj_dividends='" + dblCaAdjDividends.ToString() + "'";
                    updateQuery = updateQuery + ",ca_tot_law_dividends='" + dblCaTotLawDividends.ToString() + "'";
                    updateQuery = updateQuery + ",ca_fed_k1_net_cap_gain='" + dblCaFedK1NetCapGain.ToString() + "'";
                    updateQuery = updateQuery + ",ca_adj_net_cap_gain='" + dblCaAdjNetCapGain.ToString() + "'";
                    updateQuery = updateQuery + ",ca_tot_law_net_cap_gain='" + dblCaTotLawNetCapGain.ToString() + "'";
                    updateQuery = updateQuery + ",ca_fed_k1_oth_port_inc='" + dblCaFedK1OthPortInc.ToString() + "'";
                    updateQuery = updateQuery + ",ca_adj_oth_port_inc='" + dblCaAdjOthPortInc.ToString() + "'";
                    updateQuery = updateQuery + ",ca_tot_law_oth_port_inc='" + dblCaTotLawOthPortInc.ToString() + "'";
                    updateQuery = updateQuery + ",ca_fed_k1_ord_buss_inc='" + dblCaFedK1OrdBussInc.ToString() + "'";
                    updateQuery = updateQuery + ",ca_adj_ord_buss_inc='" + dblCaAdjOrdBussInc.ToString() + "'";
                    updateQuery = updateQuery + ",ca_tot_law_ord_buss_inc='" + dblCaTotLawOrdBussInc.ToString() + "'";
                    updateQuery = updateQuery + ",ca_fed_k1_net_rent_inc='" + dblCaFedK1NetRentInc.ToString() + "'";
                    updateQuery = updateQuery + ",ca_adj_net_rent_inc='" + dblCaAdjNetRentInc.ToString() + "'";
                    updateQuery = updateQuery + ",ca_tot_law_net_rent_inc='" + dblCaTotLawNetRentInc.ToString() + "'";
                    updateQuery = updateQuery + ",ca_fed_k1_oth_rent_inc='" + dblCaFedK1OthRentInc.ToString() + "'";
                    updateQuery = updateQuery + ",ca_adj_oth_rent_inc='" + dblCaAdjOthRentInc.ToString() + "'";
                    updateQuery = updateQuery + ",ca_tot_law_oth_rent_inc='" + dblCaTotLawOthRentInc.ToString() + "'";
                    updateQuery = updateQuery + ",ca_fed_k1_depreciation='" + dblCaFedK1Depreciation.ToString() + "'";
                    updateQuery = updateQuery + ",ca_adj_depreciation='" + dblCaAdjDepreciation.ToString() + "'";
                    updateQuery = updateQuery + ",ca_tot_law_depreciation='" + dblCaTotLawDepreciation.ToString() + "'";
                    updateQuery = updateQuery + ",ca_fed_k1_depletion='" + dblCaFedK1Depletion.ToString() + "'";
                    updateQuery = updateQuery + ",ca_adj_depletion='" + dblCaAdjDepletion.ToString() + "'";
                    updateQuery = updateQuery + ",ca_tot_law_depletion='" + dblCaTotLawDepletion.ToString() + "'";
                    updateQuery = updateQuery + ",ca_fed_k1_amortization='" + dblCaFedK1Amortization.ToString() + "'";
                    updateQuery = updateQuery + ",ca_adj_amortization='" + dblCaAdjAmortization.ToString() + "'";
                    updateQuery = updateQuery + ",ca_tot_law_amortization='" + dblCaTotLawAmortization.ToString() + "'";
                    updateQuery = updateQuery + ",ca_fed_k1_exs_ded_term='" + dblCaFedK1ExsDedTerm.ToString() + "'";
                    updateQuery = updateQuery + ",ca_adj_exs_ded_term='" + dblCaAdjExsDedTerm.ToString() + "'";
                    updateQuery = updateQuery + ",ca_tot_law_exs_ded_term='" + dblCaTotLawExsDedTerm.ToString() + "'";
                    updateQuery = updateQuery + ",ca_fed_k1_cap_los_carry='" + dblCaFedK1CapLosCarry.ToString() + "'";
                    updateQuery = updateQuery + ",ca_adj_cap_los_carry='" + dblCaAdjCapLosCarry.ToString() + "'";
                    updateQuery = updateQuery + ",ca_tot_law_cap_los_carry='" + dblCaTotLawCapLosCarry.ToString() + "'";
                    updateQuery = updateQuery + ",ca_fed_k1_nol_carry_reg='" + dblCaFedK1NolCarryReg.ToString() + "'";
                    updateQuery = updateQuery + ",ca_adj_nol_carry_reg='" + dblCaAdjNolCarryReg.ToString() + "'";
                    updateQuery = updateQuery + ",ca_tot_law_nol_carry_reg='" + dblCaTotLawNolCarryReg.ToString() + "'";
                    updateQuery = updateQuery + ",ca_fed_k1_nol_carry_elrevan='" + dblCaFedK1NolCarryElrevan.ToString() + "'";
                    updateQuery = updateQuery + ",ca_adj_nol_carry_elrevan='" + dblCaAdjNolCarryElrevan.ToString() + "'";
                    updateQuery = updateQuery + ",ca_tot_law_nol_carry_elrevan='" + dblCaTotLawNolCarryElrevan.ToString() + "'";
                    // For code A, only the combined total is written.
                    updateQuery = updateQuery + ",ca_tot_law_adj_elrevan_tax='" + dblCaTotLawAdjElrevanTax.ToString() + "'";
                    updateQuery = updateQuery + ",ca_fed_k1_acc_depr='" + dblCaFedK1AccDepr.ToString() + "'";
                    updateQuery = updateQuery + ",ca_adj_acc_depr='" + dblCaAdjAccDepr.ToString() + "'";
                    updateQuery = updateQuery + ",ca_tot_law_acc_depr='" + dblCaTotLawAccDepr.ToString() + "'";
                    updateQuery = updateQuery + ",ca_fed_k1_depletion_elrevan='" + dblCaFedK1DepletionElrevan.ToString() + "'";
                    updateQuery = updateQuery + ",ca_adj_depletion_elrevan='" + dblCaAdjDepletionElrevan.ToString() + "'";
                    updateQuery = updateQuery + ",ca_tot_law_depletion_elrevan='" + dblCaTotLawDepletionElrevan.ToString() + "'";
                    updateQuery = updateQuery + ",ca_fed_k1_amort_elrevan='" + dblCaFedK1AmortElrevan.ToString() + "'";
                    updateQuery = updateQuery + ",ca_adj_amort_elrevan='" + dblCaAdjAmortElrevan.ToString() + "'";
                    updateQuery = updateQuery + ",ca_tot_law_amort_elrevan='" + dblCaTotLawAmortElrevan.ToString() + "'";
                    updateQuery = updateQuery + ",ca_fed_k1_excl_items='" + dblCaFedK1ExclItems.ToString() + "'";
                    updateQuery = updateQuery + ",ca_adj_excl_items='" + dblCaAdjExclItems.ToString() + "'";
                    updateQuery = updateQuery + ",ca_tot_law_excl_items='" + dblCaTotLawExclItems.ToString() + "'";
                    updateQuery = updateQuery + ",ca_fed_k1_tax_exem_int='" + dblCaFedK1TaxExemInt.ToString() + "'";
                    updateQuery = updateQuery + ",ca_adj_k1_tax_exem_int='" + dblCaAdjK1TaxExemInt.ToString() + "'";
                    updateQuery = updateQuery + ",ca_tot_law_tax_exem_int='" + dblCaTotLawTaxExemInt.ToString() + "'";
                    updateQuery = updateQuery + ",ca_fed_k1_net_invest_inc='" + dblCaFedK1NetInvestInc.ToString() + "'";
                    updateQuery = updateQuery + ",ca_adj_net_invest_inc='" + dblCaAdjNetInvestInc.ToString() + "'";
                    updateQuery = updateQuery + ",ca_tot_law_net_invest_inc='" + dblCaTotLawNetInvestInc.ToString() + "'";
                    updateQuery = updateQuery + ",ca_fed_k1_grs_farm_fish='" + dblCaFedK1GrsFarmFish.ToString() + "'";
                    updateQuery = updateQuery + ",ca_adj_grs_farm_fish='" + dblCaAdjGrsFarmFish.ToString() + "'";
                    updateQuery = updateQuery + ",ca_tot_law_grs_farm_fish='" + dblCaTotLawGrsFarmFish.ToString() + "'";
                    updateQuery = updateQuery + ",ca_fed_k1_oth_info='" + dblCaFedK1OthInfo.ToString() + "'";
                    updateQuery = updateQuery + ",ca_adj_oth_info='" + dblCaAdjOthInfo.ToString() + "'";
                    updateQuery = updateQuery + ",ca_tot_law_oth_info='" + dblCaTotLawOthInfo.ToString() + "'";
                    // Stores the combined trust-payment tax amount computed above.
                    updateQuery = updateQuery + ",ca_tot_trustpay_taxamt='" + ca_tot_trustpay_taxamt.ToString() + "'";
                    // Every column in this update targets the single schedule row for the current
                    // K-1.
                    updateQuery = updateQuery + " where ca_fidu_schedule_k1ID='" + ca_fidu_schedule_k1ID.ToString() + "'";
                    XMLFormConnect.XMLQuery(updateQuery);
                    #endregion
                }

            }

            #region Audit & Defects


            // The final pass covers every schedule row, including rows just inserted or updated
            // above. Its columns were not touched by the per-K-1 update.
            strQueryClause = "select ca_fed_k1_trust_pay_est,ca_fed_k1_tot_with_hold,ca_fed_k1_tax_paid_ot_st,ca_fed_k1_oth_cred,ca_bene_perc_dist_yr_end,ca_fidu_schedule_k1ID"
               + ",ca_adj_trust_pay_est,ca_adj_tot_with_hold,ca_adj_tax_paid_ot_st,ca_adj_oth_cred from ca_fidu_schedule_k1";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // Each row is recomputed only from its own stored values. No federal K-1 data is read
            // here.
            for (int irow = 0; irow < dtResData.Rows.Count; irow++)
            {
                // Convert.ToInt32 throws if a stored schedule id is not integer text.
                ca_fidu_schedule_k1ID = Convert.ToInt32(dtResData.Rows[irow]["ca_fidu_schedule_k1ID"].ToString());
                dblCaAdjTrustPayEst = FormatAmount(dtResData.Rows[irow]["ca_adj_trust_pay_est"].ToString());
                // The federal trust-payment figure is used only inside this sum and is not written
                // back. For example, a federal 800 and an adjustment of -50 give a total of 750.
                dblCaTotLawTrustPayEst = BraneNo.JALVOTIXRound(FormatAmount(dtResData.Rows[irow]["ca_fed_k1_trust_pay_est"].ToString()) + dblCaAdjTrustPayEst);
                dblCaFedK1TotWithHold = FormatAmount(dtResData.Rows[irow]["ca_fed_k1_tot_with_hold"].ToString());
                dblCaAdjTotWithHold = FormatAmount(dtResData.Rows[irow]["ca_adj_tot_with_hold"].ToString());
                // Withholding, other-state tax and other credits each store their federal figure,
                // adjustment and rounded sum.
                dblCaTotLawTotWithHold = BraneNo.JALVOTIXRound(dblCaFedK1TotWithHold + dblCaAdjTotWithHold);
                dblCaFedK1TaxPaidOtSt = FormatAmount(dtResData.Rows[irow]["ca_fed_k1_tax_paid_ot_st"].ToString());
                dblCaAdjTaxPaidOtSt = FormatAmount(dtResData.Rows[irow]["ca_adj_tax_paid_ot_st"].ToString());
                dblCaTotLawTaxPaidOtSt = BraneNo.JALVOTIXRound(dblCaFedK1TaxPaidOtSt + dblCaAdjTaxPaidOtSt);
                dblCaFedK1OthCred = FormatAmount(dtResData.Rows[irow]["ca_fed_k1_oth_cred"].ToString());
                dblCaAdjOthCred = FormatAmount(dtResData.Rows[irow]["ca_adj_oth_cred"].ToString());
                dblCaTotLawOthCred = BraneNo.JALVOTIXRound(dblCaFedK1OthCred + dblCaAdjOthCred);
                 // Rewrites the adjustment, federal and total columns for these lines. The federal
                 // trust-payment column is not included.
                 updateQuery = "update ca_fidu_schedule_k1 set ";
                updateQuery = updateQuery + "ca_adj_trust_pay_est='" + dblCaAdjTrustPayEst.ToString() + "'";
                updateQuery = updateQuery + ",ca_tot_law_trust_pay_est='" + dblCaTotLawTrustPayEst.ToString() + "'";

                updateQuery = updateQuery + ",ca_fed_k1_tot_with_hold='" + dblCaFedK1TotWithHold.ToString() + "'";
                updateQuery = updateQuery + ",ca_adj_tot_with_hold='" + dblCaAdjTotWithHold.ToString() + "'";
                updateQuery = updateQuery + ",ca_tot_law_tot_with_hold='" + dblCaTotLawTotWithHold.ToString() + "'";

                updateQuery = updateQuery + ",ca_fed_k1_tax_paid_ot_st='" + dblCaFedK1TaxPaidOtSt.ToString() + "'";
                updateQuery = updateQuery + ",ca_adj_tax_paid_ot_st='" + dblCaAdjTaxPaidOtSt.ToString() + "'";
                updateQuery = updateQuery + ",ca_tot_law_tax_paid_ot_st='" + dblCaTotLawTaxPaidOtSt.ToString() + "'";

                updateQuery = updateQuery + ",ca_fed_k1_oth_cred='" + dblCaFedK1OthCred.ToString() + "'";
                updateQuery = updateQuery + ",ca_adj_oth_cred='" + dblCaAdjOthCred.ToString() + "'";
                updateQuery = updateQuery + ",ca_tot_law_oth_cred='" + dblCaTotLawOthCred.ToString() + "'";


                // The update is keyed by the id of the row just read, so each pass changes exactly
                // that schedule row.
                updateQuery = updateQuery + " where ca_fidu_schedule_k1ID='" + ca_fidu_schedule_k1ID.ToString() + "'";
                XMLFormConnect.XMLQuery(updateQuery);
            }

            #endregion
        }
        #endregion
    }
}
