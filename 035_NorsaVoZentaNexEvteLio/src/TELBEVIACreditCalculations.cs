/*
 * Computes a set of numbered state tax credits and a pass-through entity tax for a corporate or
 * partnership return. Each form's inputs are read through XMLFormConnect.XMLQuery, and the derived
 * lines are written back with update statements built as text. The constructor drives the credit
 * run: it reads which credit forms are flagged in az_org_credit, calls the matching AZCalCredit
 * methods, which leave their totals in instance fields, then copies those fields into per-credit
 * refund figures and caps them against the subtotal of tax plus recaptures. CalculateNonRefund
 * shares a running remainder field with the constructor, so credits earlier in the fixed sequence
 * claim the remaining tax first. TELBEVIACorpPart counts owners from the K-1 tables, splits
 * distributive income into owner groups and stores a 2.5% tax on the resident and apportioned
 * nonresident portions.
 */
using System;
using System.Data;
using System.Linq;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit
{
    /// <summary>
    /// Results pass between the constructor and the credit methods through instance fields rather
    /// than parameters or return values, so a method's output is only visible after it has run.
    /// Every field starts at zero with each new instance.
    /// </summary>
    public class TELBEVIACreditCalculations
    {
        /// <summary>
        /// Per-credit totals filled in by the AZCalCredit methods. A credit whose method does not
        /// run keeps zero here, and the constructor then copies that zero into its refund figure.
        /// </summary>
        double dblaz_cr304_totcr = 0;
        double dblaz_cr308_totcr = 0;
        double dblaz_cr315_totcr = 0;
        double dblaz_cr320_totcr = 0;
        double dblaz_cr325_totcr = 0;
        double dblaz_cr331_totcr = 0;
        double dblaz_cr333_totcr = 0;
        double dblaz_cr336_totcr = 0;
        /// <summary>
        /// The 343, 344 and 345 totals are first loaded from their stored table values by the
        /// constructor. AZCalCredit343, AZCalCredit344 and AZCalCredit345 overwrite them when those
        /// forms are flagged.
        /// </summary>
        double dblaz_cr343_tot_avl_crdt = 0;
        double dblaz_cr344_tot_ava_crdt = 0;
        double dblaz_cr345_totcr = 0;
        double dblaz_cr346_totlcrt = 0;
        /// <summary>
        /// Sum of fifteen refund figures, written to az_tot_credit. The 312, 325 and 344 figures
        /// are not part of it.
        /// </summary>
        double dblaz_tot_credit = 0;
        /// <summary>
        /// Set by AZCalCredit312 as 75% of net expense plus the 312 carryover rows, floored at
        /// zero.
        /// </summary>
        double az_cr312_totcr = 0;

        /// <summary>
        /// Rounded copies of the per-credit totals, one per credit form. The constructor stores
        /// them as the az_frNNN_refund columns and starts the capped amounts from them.
        /// </summary>
        double dblaz_fr308_refund = 0;
        double dblaz_fr312_refund = 0;
        double dblaz_fr315_refund = 0;
        double dblaz_fr318_refund = 0;
        double dblaz_fr320_refund = 0;
        double dblaz_fr353_refund = 0;
        double dblaz_fr354_refund = 0;
        double dblaz_fr341_refund = 0;
        double dblaz_fr325_refund = 0;
        double dblaz_fr331_refund = 0;
        double dblaz_fr333_refund = 0;
        double dblaz_fr335_refund = 0;
        double dblaz_fr336_refund = 0;
        double dblaz_fr343_refund = 0;
        double dblaz_fr344_refund = 0;
        double dblaz_fr345_refund = 0;
        /// <summary>
        /// Unlike the other refund figures, the 346 figure is finally taken from the stored
        /// az_cr346_crdt value plus the 346 carryover rows, not from dblaz_cr346_totlcrt.
        /// </summary>
        double dblaz_fr346_refund = 0;
        double dblaz_fr351_refund = 0;
        /// <summary>
        /// Running remainder of the tax-plus-recapture subtotal. The constructor seeds it with the
        /// net subtotal, and each CalculateNonRefund call with intCheck 1 subtracts what it allows,
        /// so later credits can only use what earlier ones left.
        /// </summary>
        double dblFrm301subLn32Ln31_Temp = 0;

        /// <summary>
        /// Capped credit amounts, computed in three steps in the constructor: cap against the full
        /// subtotal, apply any az_override value, then cap again while consuming the remainder.
        /// Their sum is az_cr300_credit.
        /// </summary>
        double dblaz_fr308_nonrefund = 0;
        double dblaz_fr312_nonrefund = 0;
        double dblaz_fr315_nonrefund = 0;
        double dblaz_fr318_nonrefund = 0;
        double dblaz_fr320_nonrefund = 0;
        double dblaz_fr325_nonrefund = 0;
        double dblaz_fr331_nonrefund = 0;
        double dblaz_fr333_nonrefund = 0;
        double dblaz_fr335_nonrefund = 0;
        double dblaz_fr336_nonrefund = 0;
        double dblaz_fr343_nonrefund = 0;
        double dblaz_fr344_nonrefund = 0;
        double dblaz_fr345_nonrefund = 0;
        double dblaz_fr346_nonrefund = 0;
        double dblaz_fr351_nonrefund = 0;
        double dblaz_fr353_nonrefund = 0;
        double dblaz_fr341_nonrefund = 0;
        double dblaz_fr354_nonrefund = 0;

        /// <summary>
        /// Current-year 351 amount, capped at 5,000,000, plus the 351 carryover rows floored at
        /// zero. Set by AZCalCredit351.
        /// </summary>
        double az_cr351_tot_avail_cdt = 0;
        /// <summary>
        /// The three 353 current amounts plus the 353 carryover rows. Stays zero when az_cr353 has
        /// no row, because AZCalCredit353 then does nothing.
        /// </summary>
        double az_cr353_totavail_cdt = 0;

        /// <summary>
        /// 30% of the 318 amount paid plus the 318 carryover rows. Stays zero when az_credit318 has
        /// no row.
        /// </summary>
        double az_cr318_tot_crd_elrevan = 0;
        /// <summary>
        /// Sum of the two absolute recapture differences from AZCalCredit351. The constructor adds
        /// it into the recapture subtotal and also stores it alone as az_tot_recpt.
        /// </summary>
        double az_cr351_total_recap_elrevan = 0;
        /// <summary>
        /// 354 current-year credit plus the 354 carryover rows from AZCalCredit354; zero when
        /// az_354_credit has no row.
        /// </summary>
        double az_cr354_tot_ava_cdt = 0;
        /// <summary>
        /// Total research credit plus both 308 carryover groups, from AZCalCredit308. This, not the
        /// refund amount computed there, becomes the 308 refund figure.
        /// </summary>
        double az_cr308_tot_ava_cdt = 0;

        /// <summary>
        /// Tuition contributions for the form type plus that form's carryover rows floored at zero.
        /// Set by AZCalCredit335 and AZCalCredit341 respectively.
        /// </summary>
        double az_cr335I_tot_avail_cdt = 0;
        double az_cr341I_tot_avail_cdt = 0;

        /// <summary>
        /// 2.5% of the resident base plus 2.5% of the apportioned nonresident base, each floored at
        /// zero. Set by TELBEVIACorpPart, which also writes it to az_corp_part.
        /// </summary>
        public double az_corp_valtavo_tax_owe;
        /// <summary>
        /// Running totals of the az_corp_schd payment columns. They start at zero with the
        /// instance, and TELBEVIACorpPart adds each row's values to them.
        /// </summary>
        public double az_schd_tot_est_pay = 0;
        public double az_schd_tot_ext_pay = 0;
        public double az_schd_valtavo_ext_tot = 0;
        /// <summary>
        /// Recapture amounts kept for the constructor's recapture subtotal, from AZCalCredit349,
        /// AZCalCredit354 and AZCalCredit334. Each stays zero when its method does not run.
        /// </summary>
        private double az_cr349_tot_recap;
        private double az_cr354_tot_recap;
        private double az_cr334_recap2_tot;
        /// <summary>
        /// Set by AZCalCredit308 and read by AZCalCredit308S for every share row, so
        /// AZCalCredit308S must never run first on a fresh instance.
        /// </summary>
        private double az_cr308_tot_rsch_cdt;
        private double az_cr308_maxpas_prtnr;

        /// <summary>
        /// This computes the pass-through entity tax as 2.5% of the share of distributive income
        /// that is resident and apportioned, writes out the owner counts and the amounts, and sets
        /// az_corp_valtavo_tax_owe.
        /// </summary>
        public void TELBEVIACorpPart()
        {
            // shtholdnumaz, nonownazcou, pertncountzowner, estcounowner and trancounowner are
            // counts built from K-1 rows. azresshowner, nonresowner, azpartnroswnr,
            // azestandholder, trusteeholders, shareholly and elecowner come from az_corp_schc.
            double shtholdnumaz = 0;
            double azresshowner = 0;
            double nonownazcou = 0;
            double nonresowner = 0;
            double pertncountzowner = 0;
            double azpartnroswnr = 0;
            double estcounowner = 0;
            double azestandholder = 0;
            double trancounowner = 0;
            double trusteeholders = 0;
            double shareholly = 0;
            double elecowner = 0;

            // Derived figures: each owner group's share of distributive income, the resident and
            // nonresident 2.5% amounts, and the apportionment ratio that is applied only on the
            // nonresident side.
            double azcorptotdistinc = 0;
            double aztotcounowner = 0;
            double azcorpresshar = 0;
            double azronresear = 0;
            double azresearchsha = 0;
            double azcorpatrsharr = 0;
            double azcorpnonshar = 0;
            double azcorptotsharr = 0;
            double azcorppartshr = 0;
            double azcorppartoshr = 0;
            double azcorpeligshar = 0;
            double ekigishar = 0;
            double azcorpamthatrs = 0;
            double azcrpptetotres = 0;
            double azcorpptesharetot = 0;
            double azcorpapptrat = 0;
            double azcorppterowner = 0;
            double azcorpamtpter = 0;

            // Each half of the partner group's share: azporshkshar joins the resident base and
            // azcorporsknorr the nonresident base.
            double azporshkshar = 0;
            double azcorporsknorr = 0;

            // updateqry first holds row IDs from az_corp_schd and is later reused for the update
            // statements.
            string updateqry = "";
            string qrystring = "";

            // Only the first az_corp_schc row is read. With no row all owner values stay zero, so
            // every income share and both tax amounts come out zero.
            qrystring = "select az_schc_res_coun_own,az_schc_non_coun_own,az_schc_par_coun_own,";
            qrystring += "az_schc_est_coun_own,az_schc_tru_coun_own,az_schc_ele_sha_coun,az_schc_ele_coun_own";
            qrystring += " from az_corp_schc";
            System.Data.DataTable dtgetazschc = XMLFormConnect.XMLQuery(qrystring);
            if (dtgetazschc.Rows.Count > 0)
            {
                azresshowner = BraneNo.FormatDouble(dtgetazschc.Rows[0]["az_schc_res_coun_own"].ToString());
                nonresowner = BraneNo.FormatDouble(dtgetazschc.Rows[0]["az_schc_non_coun_own"].ToString());
                azpartnroswnr = BraneNo.FormatDouble(dtgetazschc.Rows[0]["az_schc_par_coun_own"].ToString());
                azestandholder = BraneNo.FormatDouble(dtgetazschc.Rows[0]["az_schc_est_coun_own"].ToString());
                trusteeholders = BraneNo.FormatDouble(dtgetazschc.Rows[0]["az_schc_tru_coun_own"].ToString());
                shareholly = BraneNo.FormatDouble(dtgetazschc.Rows[0]["az_schc_ele_sha_coun"].ToString());
                elecowner = BraneNo.FormatDouble(dtgetazschc.Rows[0]["az_schc_ele_coun_own"].ToString());
            }
            qrystring = "";
            // Sums the three payment columns over every az_corp_schd row and writes the totals
            // back once, to the last row read.
            qrystring = "select az_corp_schdID,az_schd_est_pay,az_schd_ext_pay,az_schd_valtavo_ext_pay from az_corp_schd";
            dtgetazschc = XMLFormConnect.XMLQuery(qrystring);
            if (dtgetazschc.Rows.Count > 0)
            {
                for (int rw = 0; rw < dtgetazschc.Rows.Count; rw++)
                {
                    az_schd_tot_est_pay = az_schd_tot_est_pay + BraneNo.FormatDouble(dtgetazschc.Rows[rw]["az_schd_est_pay"].ToString());
                    az_schd_tot_ext_pay = az_schd_tot_ext_pay + BraneNo.FormatDouble(dtgetazschc.Rows[rw]["az_schd_ext_pay"].ToString());
                    az_schd_valtavo_ext_tot = az_schd_valtavo_ext_tot + BraneNo.FormatDouble(dtgetazschc.Rows[rw]["az_schd_valtavo_ext_pay"].ToString());
                    // After the loop this holds the last row's ID, which is the row the totals are
                    // written to.
                    updateqry = dtgetazschc.Rows[rw]["az_corp_schdID"].ToString();
                    // True only on the final pass, so the update runs once with the complete sums;
                    // with a single row it runs on the first pass.
                    if ((dtgetazschc.Rows.Count) == (rw + 1))
                    {
                        qrystring = "update az_corp_schd set ";
                        qrystring = qrystring + "az_schd_tot_est_pay='" + az_schd_tot_est_pay + "'";
                        qrystring = qrystring + ",az_schd_tot_ext_pay='" + az_schd_tot_ext_pay + "'";
                        qrystring = qrystring + ",az_schd_valtavo_ext_tot='" + az_schd_valtavo_ext_tot + "'";
                        qrystring = qrystring + " where az_corp_schdID='" + updateqry + "'";
                        XMLFormConnect.XMLQuery(qrystring);
                    }
                }
            }

            double azcorptotaldist = 0;
            double azpersontaddition = 0;
            double azsharetaxswtaxy = 0;
            double azpshipaznorpt = 0;
            // Picks the source of distributive income and apportionment ratio. 1120S reads both
            // from az_scorp_120s; every other form type takes the partnership path below.
            if (BraneNo.gstrProductFormType == "1120S")
            {
                dtgetazschc = XMLFormConnect.XMLQuery("select az_tot_distr_inc,az_apportion_ratio from az_scorp_120s");
                if (dtgetazschc.Rows.Count > 0)
                {
                    azcorptotaldist = BraneNo.FormatDouble(dtgetazschc.Rows[0]["az_tot_distr_inc"].ToString());
                    azpersontaddition = BraneNo.FormatDouble(dtgetazschc.Rows[0]["az_apportion_ratio"].ToString());
                }

            }
            else
            {
                // On the partnership path the distributive income kept is
                // az_165_comput_tot_elrevan. The ratio depends on the az-only and apportionment
                // indicators read with it.
                dtgetazschc = XMLFormConnect.XMLQuery("select az_pship_inc,az_165_comput_tot_elrevan,az_apportion_ind,az_pship_az_only_ind from az_pship_165");
                if (dtgetazschc.Rows.Count > 0)
                {
                    azcorptotaldist = BraneNo.FormatDouble(dtgetazschc.Rows[0]["az_pship_inc"].ToString());
                    azcorptotaldist = BraneNo.FormatDouble(dtgetazschc.Rows[0]["az_165_comput_tot_elrevan"].ToString());
                    azsharetaxswtaxy = BraneNo.FormatDouble(dtgetazschc.Rows[0]["az_apportion_ind"].ToString());
                    azpshipaznorpt = BraneNo.FormatDouble(dtgetazschc.Rows[0]["az_pship_az_only_ind"].ToString());
                }
                // An az-only indicator of 1 sets the ratio to 1, so the whole nonresident base is
                // taxed. This check takes priority over the apportionment indicator.
                if (azpshipaznorpt == 1)
                {
                    azpersontaddition = 1;
                }
                else
                {
                    // With the apportionment indicator 1, the ratio comes from
                    // az_pship_schLORROLIO only when it is positive. A zero or missing value
                    // leaves the ratio at 0, which makes the nonresident tax zero.
                    if (azsharetaxswtaxy == 1)
                    {
                        double azpshipaznortprt = 0;
                        dtgetazschc = XMLFormConnect.XMLQuery("select az_schLORROLIO_apprt_rtio from az_pship_schLORROLIO");
                        if (dtgetazschc.Rows.Count > 0)
                        {
                            azpshipaznortprt = BraneNo.FormatDouble(dtgetazschc.Rows[0]["az_schLORROLIO_apprt_rtio"].ToString());
                        }
                        if (azpshipaznortprt > 0)
                        {
                            azpersontaddition = azpshipaznortprt;
                        }
                    }
                    else
                    {

                        // Otherwise the average apportionment ratio from az_pship_schC is taken as
                        // read, with no positive check.
                        dtgetazschc = XMLFormConnect.XMLQuery("select az_avg_apprtn_ratio from az_pship_schC");
                        if (dtgetazschc.Rows.Count > 0)
                        {
                            azpersontaddition = BraneNo.FormatDouble(dtgetazschc.Rows[0]["az_avg_apprtn_ratio"].ToString());
                        }
                    }

                }
            }

            // This branch tests for 1065 while the income source above tests for 1120S. A type
            // that is neither therefore reads partnership income but 1120S K-1 rows.
            if (BraneNo.gstrProductFormType == "1065")
            {
                dtgetazschc = XMLFormConnect.XMLQuery("select aloc_state,f1065_part_type_entity from k1_form_1065");
                if (dtgetazschc.Rows.Count > 0)
                {
                    for (int rw = 0; rw < dtgetazschc.Rows.Count; rw++)
                    {
                        // State text is upper-cased, so 'az' and 'AZ' both count as AZ below.
                        string f1065AloState = dtgetazschc.Rows[rw]["aloc_state"].ToString().ToUpper();
                        string f1065EntType = dtgetazschc.Rows[rw]["f1065_part_type_entity"].ToString();
                        String[] resultEntType = new String[] { };
                        String firstDigit = "";
                        if (f1065EntType.Contains("-"))
                        {
                            resultEntType = f1065EntType.Split('-');
                            if (resultEntType[0].Length > 0)
                            {
                                firstDigit = resultEntType[0].Trim();
                            }
                        }
                        // Only the text before the first hyphen, trimmed, is the code. A value
                        // with no hyphen leaves the code empty, so that row is not counted at all.
                        // Codes 1 and 7 go to shtholdnumaz for AZ and nonownazcou otherwise; codes
                        // 4 and 5 go to estcounowner for AZ and trancounowner otherwise.
                        if (firstDigit == "1" || firstDigit == "7")
                        {
                            if (f1065AloState == "AZ")
                            {
                                shtholdnumaz += 1;
                            }
                            else
                            {
                                nonownazcou += 1;
                            }
                        }
                        else
                        {
                            if (firstDigit == "4" || firstDigit == "5")
                            {
                                if (f1065AloState == "AZ")
                                {
                                    estcounowner = estcounowner + 1;
                                }
                                else
                                {
                                    trancounowner = trancounowner + 1;
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // Non-1065 path: the first letter of the upper-cased entity type decides the
                // bucket. Unlike the 1065 path, every row is counted somewhere.
                dtgetazschc = XMLFormConnect.XMLQuery("select f1120s_res_state,f1120s_k1_entity_type from k1_form_1120s");
                if (dtgetazschc.Rows.Count > 0)
                {
                    for (int rw = 0; rw < dtgetazschc.Rows.Count; rw++)
                    {
                        // The residence state is upper-cased for the AZ comparisons below.
                        string cu120sAloState = dtgetazschc.Rows[rw]["f1120s_res_state"].ToString().ToUpper();
                        string cu120sEntType = dtgetazschc.Rows[rw]["f1120s_k1_entity_type"].ToString().ToUpper();

                        string firstDigit = "";
                        if (cu120sEntType.Length > 0) { firstDigit = cu120sEntType.Substring(0, 1); }

                        // O goes to trancounowner whatever the state, and P to pertncountzowner. E
                        // and T split on AZ between estcounowner and trancounowner. Every other
                        // letter, and an empty type, splits between shtholdnumaz and nonownazcou;
                        // for example, 'individual' in 'az' becomes 'I' and counts in
                        // shtholdnumaz.
                        if (firstDigit == "O")
                        {
                            trancounowner += 1;
                        }
                        else if (firstDigit == "P")
                        {
                            pertncountzowner += 1;
                        }
                        else if (firstDigit == "E" || firstDigit == "T")
                        {
                            if (cu120sAloState == "AZ")
                            {
                                estcounowner += 1;
                            }
                            else
                            {
                                trancounowner += 1;
                            }
                        }
                        else
                        {
                            if (cu120sAloState == "AZ")
                            {
                                shtholdnumaz += 1;
                            }
                            else
                            {
                                nonownazcou += 1;
                            }
                        }
                    }
                }
            }

            // Total of the five K-1 counts; for example, 3 AZ rows, 2 non-AZ rows and 1 partner
            // row give 6.
            azcorptotdistinc = round(shtholdnumaz + nonownazcou + pertncountzowner + estcounowner + trancounowner);
            // The five owner values are summed and capped at 1, and the electing value is then
            // added and capped at 1 again, so both totals never exceed 1; for example, 0.6 plus
            // 0.5 is stored as 1.
            aztotcounowner = azresshowner + nonresowner + azpartnroswnr + azestandholder + trusteeholders;
            if (aztotcounowner > 1)
            {
                aztotcounowner = 1;
            }
            // Count total plus the az_schc_ele_sha_coun value, stored as az_schc_total_coun.
            azcorpresshar = round(azcorptotdistinc + shareholly);
            azronresear = aztotcounowner + elecowner;
            if (azronresear > 1)
            {
                azronresear = 1;
            }
            // Each group's share is its owner value, passed to JALVOTIXRound with 6, times the
            // distributive income. The groups are resident plus estate, nonresident plus trust,
            // partner, and electing.
            azresearchsha = BraneNo.JALVOTIXRound(azresshowner + azestandholder, 6);
            azcorpatrsharr = BraneNo.JALVOTIXRound(azcorptotaldist * azresearchsha);
            azcorpnonshar = BraneNo.JALVOTIXRound(nonresowner + trusteeholders, 6);
            azcorptotsharr = BraneNo.JALVOTIXRound(azcorptotaldist * azcorpnonshar);
            azcorppartshr = BraneNo.JALVOTIXRound(azpartnroswnr, 6);
            azcorppartoshr = BraneNo.JALVOTIXRound(azcorptotaldist * azcorppartshr);
            // The partner share is split evenly between the two bases. With income 1,000,000 and
            // partner value 0.2 the share is 200,000, so each side gets 100,000.
            azporshkshar = azcorppartoshr / 2;
            azcorporsknorr = azcorppartoshr / 2;
            // The electing share ekigishar is stored in az_corp_part but does not enter either tax
            // amount.
            azcorpeligshar = BraneNo.JALVOTIXRound(elecowner, 6);
            ekigishar = BraneNo.JALVOTIXRound(azcorptotaldist * azcorpeligshar);

            // The resident base is floored at zero and taxed at 2.5% with no apportionment.
            // Example: resident plus estate of 0.5 on 1,000,000 is 500,000; adding the 100,000
            // partner half gives 600,000, and 600,000 × 0.025 = 15,000.
            azcorpamthatrs = azcorpatrsharr + azporshkshar;
            if (azcorpamthatrs < 0)
            {
                azcorpamthatrs = 0;
            }
            // Floored again after the multiplication, although the base is already non-negative.
            azcrpptetotres = BraneNo.JALVOTIXRound(azcorpamthatrs * 0.025);
            if (azcrpptetotres < 0)
            {
                azcrpptetotres = 0;
            }

            // Nonresident base times the apportionment ratio, then 2.5%. Continuing the example
            // with nonresident 0.3 and ratio 0.5: (300,000 + 100,000) × 0.5 = 200,000, which gives
            // 5,000 and a total owed of 20,000.
            azcorpptesharetot = azcorptotsharr + azcorporsknorr;
            azcorpapptrat = BraneNo.JALVOTIXRound(azpersontaddition, 6);
            azcorppterowner = BraneNo.JALVOTIXRound(azcorpptesharetot * azcorpapptrat);
            azcorpamtpter = BraneNo.JALVOTIXRound(azcorppterowner * 0.025);
            if (azcorpamtpter < 0)
            {
                azcorpamtpter = 0;
            }

            az_corp_valtavo_tax_owe = azcrpptetotres + azcorpamtpter;

            // Counts and owner totals go to az_corp_schc in one statement that names no row,
            // unlike the payment update above.
            updateqry = "";
            updateqry = "update az_corp_schc set ";
            updateqry = updateqry + "az_schc_tot_sha_coun='" + azcorptotdistinc + "'";
            updateqry = updateqry + ",az_schc_tot_coun_own='" + aztotcounowner + "'";
            updateqry = updateqry + ",az_schc_total_coun='" + azcorpresshar + "'";
            updateqry = updateqry + ",az_schc_total_own='" + azronresear + "'";
            updateqry = updateqry + ",az_schc_res_sha_coun='" + shtholdnumaz + "'";
            updateqry = updateqry + ",az_schc_non_sha_coun='" + nonownazcou + "'";
            updateqry = updateqry + ",az_schc_par_sha_coun='" + pertncountzowner + "'";
            updateqry = updateqry + ",az_schc_est_sha_coun='" + estcounowner + "'";
            updateqry = updateqry + ",az_schc_tru_sha_coun='" + trancounowner + "'";
            XMLFormConnect.XMLQuery(updateqry);

            // The income split, both tax amounts, the ratio and az_corp_valtavo_tax_owe go to
            // az_corp_part in one statement.
            updateqry = "";
            updateqry = "update az_corp_part set ";
            updateqry = updateqry + "az_corp_tot_dist_inc='" + azcorptotaldist + "'";
            updateqry = updateqry + ",az_corp_res_total='" + azresearchsha + "'";
            updateqry = updateqry + ",az_corp_res_resu='" + azcorpatrsharr + "'";
            updateqry = updateqry + ",az_corp_non_total='" + azcorpnonshar + "'";
            updateqry = updateqry + ",az_corp_non_resu='" + azcorptotsharr + "'";
            updateqry = updateqry + ",az_corp_part_total='" + azcorppartshr + "'";
            updateqry = updateqry + ",az_corp_part_resu='" + azcorppartoshr + "'";
            updateqry = updateqry + ",az_corp_eli_total='" + azcorpeligshar + "'";
            updateqry = updateqry + ",az_corp_eli_resu='" + ekigishar + "'";
            updateqry = updateqry + ",az_corp_atr_sha_tot='" + azcorpamthatrs + "'";
            updateqry = updateqry + ",az_corp_valtavo_res_elrevan='" + azcrpptetotres + "'";
            updateqry = updateqry + ",az_corp_valtavo_sha_tot='" + azcorpptesharetot + "'";
            updateqry = updateqry + ",az_corp_valtavo_app_rat='" + azcorpapptrat + "'";
            updateqry = updateqry + ",az_corp_elrevan_atr_res='" + azcorppterowner + "'";
            updateqry = updateqry + ",az_corp_elrevan_valtavo_res='" + azcorpamtpter + "'";
            updateqry = updateqry + ",az_corp_valtavo_tax_owe='" + az_corp_valtavo_tax_owe + "'";
            updateqry = updateqry + ",az_corp_por_res='" + azporshkshar + "'";
            updateqry = updateqry + ",az_corp_por_non='" + azcorporsknorr + "'";
            XMLFormConnect.XMLQuery(updateqry);
        }

        /// <summary>
        /// Runs the whole credit calculation on construction. TxfrmFrm120Sln12 is the tax amount
        /// that, rounded, starts the subtotal the credits are capped against. The steps must stay
        /// in this order: the copy into refund figures reads fields the credit methods set, and the
        /// capping passes read the remainder seeded just before them.
        /// </summary>
        public TELBEVIACreditCalculations(double TxfrmFrm120Sln12, double ClnElecFndTxRedFrm120Sln15)
        {
            DataTable dtAZCredit;
            // Indicator flags per credit form, read from the first az_org_credit row through
            // FormatInt. Only a value of exactly 1 runs a credit method, and with no row every
            // flag stays 0, so no credit method runs.
            int blnaz_cr304check = 0;
            int blnaz_cr308check = 0;
            int blnaz_cr312check = 0;
            int blnaz_cr315check = 0;
            int blnaz_cr318check = 0;
            int blnaz_cr320check = 0;
            int blnaz_cr325check = 0;
            int blnaz_cr331check = 0;
            int blnaz_cr333check = 0;
            int blnaz_cr334check = 0;
            int blnaz_cr335check = 0;
            int blnaz_cr336check = 0;
            int blnaz_cr337check = 0;
            int blnaz_cr341check = 0;
            int blnaz_cr343check = 0;
            int blnaz_cr344check = 0;
            int blnaz_cr345check = 0;
            int blnaz_cr346check = 0;
            int blnaz_cr349check = 0;
            int blnaz_cr351check = 0;
            int blnaz_cr353check = 0;
            int blnaz_cr354check = 0;
            double AZCorp120EPmt = 0;
            double dblaz_cr305_recap_cdt = 0;
            double dblaz_cr304_netinc = 0;
            double dblaz_cr318_tot_cdt_elrevan = 0;
            double dblaz_cr300_credit = 0;
            // AZCdt308TotRchRst holds the 351 recapture alone, while AZCdt308TotRchRstAIA holds
            // the four recaptures that are added to the tax.
            double AZCdt308TotRchRst = 0;
            double AZCdt308TotRchRstAIA = 0;
            string strQuery;
            strQuery = "select az_crd_fr302,az_crd_fr304,az_crd_fr305,az_crd_fr308I,az_crd_fr312,az_crd_fr318,";
            strQuery = strQuery + "az_crd_fr315,az_crd_fr320,az_crd_fr341i,az_crd_fr351,";
            strQuery = strQuery + "az_crd_fr353_ind,";
            strQuery = strQuery + "az_crd_fr325,az_crd_fr331,az_crd_fr332,az_crd_fr333,az_crd_fr335i,az_crd_fr336,az_crd_fr337,";
            strQuery = strQuery + "az_141_eer,az_crd_fr343,";
            strQuery = strQuery + "az_crd_fr344,az_crd_fr345,az_crd_fr346,";
            strQuery = strQuery + "az_crd_fr349,";
            strQuery = strQuery + "az_crd_fr334,";
            strQuery = strQuery + "az_crd_fr354_ind";
            strQuery = strQuery + " from az_org_credit";

            BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302370";
            dtAZCredit = XMLFormConnect.XMLQuery(strQuery);
            if (dtAZCredit.Rows.Count > 0)
            {
                // A flag column holding text with decimals makes FormatInt throw FormatException
                // here, ending the whole run.
                blnaz_cr304check = FormatInt(dtAZCredit.Rows[0]["az_crd_fr304"].ToString());
                blnaz_cr308check = FormatInt(dtAZCredit.Rows[0]["az_crd_fr308I"].ToString());
                blnaz_cr312check = FormatInt(dtAZCredit.Rows[0]["az_crd_fr312"].ToString());
                blnaz_cr315check = FormatInt(dtAZCredit.Rows[0]["az_crd_fr315"].ToString());
                blnaz_cr318check = FormatInt(dtAZCredit.Rows[0]["az_crd_fr318"].ToString());
                blnaz_cr320check = FormatInt(dtAZCredit.Rows[0]["az_crd_fr320"].ToString());
                blnaz_cr325check = FormatInt(dtAZCredit.Rows[0]["az_crd_fr325"].ToString());
                blnaz_cr331check = FormatInt(dtAZCredit.Rows[0]["az_crd_fr331"].ToString());
                blnaz_cr333check = FormatInt(dtAZCredit.Rows[0]["az_crd_fr333"].ToString());
                blnaz_cr334check = FormatInt(dtAZCredit.Rows[0]["az_crd_fr334"].ToString());
                blnaz_cr335check = FormatInt(dtAZCredit.Rows[0]["az_crd_fr335i"].ToString());
                blnaz_cr336check = FormatInt(dtAZCredit.Rows[0]["az_crd_fr336"].ToString());
                blnaz_cr337check = FormatInt(dtAZCredit.Rows[0]["az_crd_fr337"].ToString());
                blnaz_cr343check = FormatInt(dtAZCredit.Rows[0]["az_crd_fr343"].ToString());
                blnaz_cr341check = FormatInt(dtAZCredit.Rows[0]["az_crd_fr341i"].ToString());
                blnaz_cr344check = FormatInt(dtAZCredit.Rows[0]["az_crd_fr344"].ToString());
                blnaz_cr345check = FormatInt(dtAZCredit.Rows[0]["az_crd_fr345"].ToString());
                blnaz_cr346check = FormatInt(dtAZCredit.Rows[0]["az_crd_fr346"].ToString());
                blnaz_cr349check = FormatInt(dtAZCredit.Rows[0]["az_crd_fr349"].ToString());
                blnaz_cr351check = FormatInt(dtAZCredit.Rows[0]["az_crd_fr351"].ToString());
                blnaz_cr353check = FormatInt(dtAZCredit.Rows[0]["az_crd_fr353_ind"].ToString());
                blnaz_cr354check = FormatInt(dtAZCredit.Rows[0]["az_crd_fr354_ind"].ToString());
            }

            BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302371";
            dtAZCredit = XMLFormConnect.XMLQuery("select az_cr300_credit from az_busi_credit300");
            if (dtAZCredit.Rows.Count > 0)
            {
                dblaz_cr318_tot_cdt_elrevan = FormatAmount(dtAZCredit.Rows[0]["az_cr300_credit"].ToString());
            }

            // The 308 flag runs both 308 methods. AZCalCredit308S must follow AZCalCredit308,
            // because it reads the total research credit and partner limit that AZCalCredit308
            // sets.
            if (blnaz_cr308check == 1)
            {
                AZCalCredit308();
                AZCalCredit308S();
            }

            // The remaining forms run one method each in a fixed order. None reads another's
            // totals; the recapture fields from 334, 349, 351 and 354 are read only after all of
            // them have run.
            if (blnaz_cr312check == 1) { AZCalCredit312(); }

            if (blnaz_cr315check == 1) { AZCalCredit315(); }

            if (blnaz_cr318check == 1) { AZCalCredit318(); }

            if (blnaz_cr320check == 1) { AZCalCredit320(); }

            if (blnaz_cr325check == 1) { AZCalCredit325(); }

            if (blnaz_cr331check == 1) { AZCalCredit331(); }

            if (blnaz_cr333check == 1) { AZCalCredit333(); }

            if (blnaz_cr334check == 1) { AZCalCredit334(); }

            if (blnaz_cr335check == 1) { AZCalCredit335(); }

            if (blnaz_cr336check == 1) { AZCalCredit336(); }

            BraneNo.gstrRegionName = "TELBEVIACCreditCAL 7232015555";
            // The stored 343, 344 and 345 totals are loaded before their methods run. A flagged
            // form's method replaces the field, so these stored values count only for forms that
            // are not flagged.
            dtAZCredit = XMLFormConnect.XMLQuery("select az_cr343_tot_avl_crdt from az_credit343");
            if (dtAZCredit.Rows.Count > 0)
            {
                dblaz_cr343_tot_avl_crdt = dblaz_cr343_tot_avl_crdt + FormatAmount(dtAZCredit.Rows[0]["az_cr343_tot_avl_crdt"].ToString());
            }

            BraneNo.gstrRegionName = "TELBEVIACCreditCAL 7232015557";
            dtAZCredit = XMLFormConnect.XMLQuery("select az_cr344_tot_ava_crdt from az_credit344");
            if (dtAZCredit.Rows.Count > 0)
            {
                dblaz_cr344_tot_ava_crdt = dblaz_cr344_tot_ava_crdt + FormatAmount(dtAZCredit.Rows[0]["az_cr344_tot_ava_crdt"].ToString());
            }
            BraneNo.gstrRegionName = "TELBEVIACCreditCAL 7232015558";
            dtAZCredit = XMLFormConnect.XMLQuery("select az_fr345_tot_avl_crd from az_fr345");
            if (dtAZCredit.Rows.Count > 0)
            {
                dblaz_cr345_totcr = dblaz_cr345_totcr + FormatAmount(dtAZCredit.Rows[0]["az_fr345_tot_avl_crd"].ToString());
            }

            if (blnaz_cr337check == 1) { AZCalCredit337(); }

            if (blnaz_cr341check == 1) { AZCalCredit341(); }

            if (blnaz_cr343check == 1) { AZCalCredit343(); }

            if (blnaz_cr344check == 1) { AZCalCredit344(); }

            if (blnaz_cr345check == 1) { AZCalCredit345(); }

            if (blnaz_cr346check == 1) { AZCalCredit346(); }

            if (blnaz_cr349check == 1) { AZCalCredit349(); }

            if (blnaz_cr351check == 1) { AZCalCredit351(); }

            if (blnaz_cr353check == 1) { AZCalCredit353(); }

            if (blnaz_cr354check == 1) { AZCalCredit354(); }

            // The supplied tax amount is the base of the subtotal that every capped credit draws
            // from.
            AZCorp120EPmt = BraneNo.JALVOTIXRound(TxfrmFrm120Sln12);

            double dblaz_cr305_recap_cdtsumm;
            // The 305 recapture from az_credit305_partIndII is made non-negative and only stored
            // as az_fr305_prtVI. It is not added to the subtotal below.
            string strquery305 = "select az_cr305_recap_cdt from az_credit305_partIndII";
            BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302374";
            dtAZCredit = XMLFormConnect.XMLQuery(strquery305);
            if (dtAZCredit.Rows.Count > 0)
            {
                dblaz_cr305_recap_cdtsumm = BraneNo.FormatDouble(dtAZCredit.Rows[0]["az_cr305_recap_cdt"].ToString());
                // A negative stored value is flipped; for example, -1,200 becomes 1,200.
                if (dblaz_cr305_recap_cdtsumm < 0)
                {
                    dblaz_cr305_recap_cdtsumm = dblaz_cr305_recap_cdtsumm * -1;
                }
                dblaz_cr305_recap_cdt = dblaz_cr305_recap_cdtsumm;
            }

            // The four recapture fields are each zero unless their method ran. Example: tax 10,000
            // with a 351 recapture of 2,000 and no others gives a subtotal of 12,000.
            AZCdt308TotRchRst = BraneNo.JALVOTIXRound(az_cr351_total_recap_elrevan);
            AZCdt308TotRchRstAIA = BraneNo.JALVOTIXRound(az_cr349_tot_recap + az_cr351_total_recap_elrevan + az_cr354_tot_recap + az_cr334_recap2_tot);

            // Tax plus recaptures, floored at zero. It becomes the remainder that the second
            // capping pass consumes.
            dblaz_cr304_netinc = BraneNo.JALVOTIXRound(AZCorp120EPmt + AZCdt308TotRchRstAIA);
            if (dblaz_cr304_netinc < 0) { dblaz_cr304_netinc = 0; }

            // Refund figures are copies of the fields the credit methods set, passed through
            // JALVOTIXRound. For 308 the copy includes the carryovers, not just the current-year
            // research credit.
            dblaz_fr308_refund = BraneNo.JALVOTIXRound(az_cr308_tot_ava_cdt);
            dblaz_fr312_refund = BraneNo.JALVOTIXRound(az_cr312_totcr);
            dblaz_fr315_refund = BraneNo.JALVOTIXRound(dblaz_cr315_totcr);
            dblaz_fr318_refund = BraneNo.JALVOTIXRound(az_cr318_tot_crd_elrevan);
            dblaz_fr320_refund = BraneNo.JALVOTIXRound(dblaz_cr320_totcr);
            dblaz_fr325_refund = BraneNo.JALVOTIXRound(dblaz_cr325_totcr);
            dblaz_fr331_refund = BraneNo.JALVOTIXRound(dblaz_cr331_totcr);
            dblaz_fr333_refund = BraneNo.JALVOTIXRound(dblaz_cr333_totcr);
            dblaz_fr335_refund = BraneNo.JALVOTIXRound(az_cr335I_tot_avail_cdt);
            dblaz_fr341_refund = BraneNo.JALVOTIXRound(az_cr341I_tot_avail_cdt);
            dblaz_fr336_refund = BraneNo.JALVOTIXRound(dblaz_cr336_totcr);
            dblaz_fr343_refund = BraneNo.JALVOTIXRound(dblaz_cr343_tot_avl_crdt);
            dblaz_fr344_refund = BraneNo.JALVOTIXRound(dblaz_cr344_tot_ava_crdt);
            dblaz_fr345_refund = BraneNo.JALVOTIXRound(dblaz_cr345_totcr);
            dblaz_fr346_refund = BraneNo.JALVOTIXRound(dblaz_cr346_totlcrt);
            dblaz_fr351_refund = BraneNo.JALVOTIXRound(az_cr351_tot_avail_cdt);
            dblaz_fr353_refund = BraneNo.JALVOTIXRound(az_cr353_totavail_cdt);
            dblaz_fr354_refund = BraneNo.JALVOTIXRound(az_cr354_tot_ava_cdt);

            // The 346 refund figure is rebuilt from stored data: the az_cr346_crdt value that
            // AZCalCredit346 wrote (when flagged) plus the 346 carryover rows, replacing the copy
            // made above.
            double dblaz_fr346_refund1 = 0;
            double dblaz_fr346_refund2 = 0;
            dtAZCredit = XMLFormConnect.XMLQuery("select az_cr346_crdt from az_346_credit");
            if (dtAZCredit.Rows.Count > 0)
            {
                dblaz_fr346_refund1 = FormatAmount(dtAZCredit.Rows[0]["az_cr346_crdt"].ToString());
            }
            // Carryover rows are summed through FormatDouble with no floor.
            dtAZCredit = XMLFormConnect.XMLQuery("select az_sub_linecfrb from az_carryover_tx where az_formn='346'");
            for (int rw346 = 0; rw346 < dtAZCredit.Rows.Count; rw346++)
            {
                dblaz_fr346_refund2 = dblaz_fr346_refund2 + BraneNo.FormatDouble(dtAZCredit.Rows[rw346]["az_sub_linecfrb"].ToString());
            }
            dblaz_fr346_refund = dblaz_fr346_refund2 + dblaz_fr346_refund1;

            // Fifteen refund figures make up az_tot_credit; 312, 325 and 344 are capped and
            // counted only in az_cr300_credit below.
            dblaz_tot_credit = dblaz_fr308_refund;
            dblaz_tot_credit += dblaz_fr315_refund + dblaz_fr318_refund;
            dblaz_tot_credit += dblaz_fr320_refund + dblaz_fr351_refund + dblaz_fr353_refund + dblaz_fr354_refund;
            dblaz_tot_credit += dblaz_fr333_refund + dblaz_fr336_refund + dblaz_fr331_refund;
            dblaz_tot_credit += dblaz_fr343_refund + dblaz_fr345_refund + dblaz_fr346_refund + dblaz_fr335_refund + dblaz_fr341_refund;

            // Inserts an az_busi_credit300 row when none exists, so that the update at the end has
            // a row to change. The returned ID is parsed but not kept.
            BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302376";
            dtAZCredit = XMLFormConnect.XMLQuery("select az_busi_credit300ID from az_busi_credit300");
            if (dtAZCredit.Rows.Count == 0)
            {
                BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302377";
                dtAZCredit = XMLFormConnect.XMLQuery("insert into az_busi_credit300");
                if (dtAZCredit.Rows.Count > 0)
                {
                    FormatInt(dtAZCredit.Rows[0]["az_busi_credit300ID"].ToString());
                }
            }

            // updateqry2 is not sent on its own. It is extended with the capped amounts and sent
            // once as updateqry3 at the end.
            string updateqry2 = "update az_busi_credit300 set";
            updateqry2 = updateqry2 + " az_tot_credit='" + dblaz_tot_credit + "'";
            updateqry2 = updateqry2 + ",az_tx120S='" + AZCorp120EPmt + "'";
            updateqry2 = updateqry2 + ",az_fr305_prtVI='" + dblaz_cr305_recap_cdt + "'";
            updateqry2 = updateqry2 + ",az_tot_recpt='" + AZCdt308TotRchRst + "'";
            updateqry2 = updateqry2 + ",az_subtot_tx_recap='" + AZCdt308TotRchRstAIA + "'";
            updateqry2 = updateqry2 + ",az_subtot_tx='" + dblaz_cr304_netinc + "'";

            updateqry2 = updateqry2 + ",az_fr308_refund ='" + dblaz_fr308_refund + "'";
            updateqry2 = updateqry2 + ",az_fr312_refund ='" + dblaz_fr312_refund + "'";
            updateqry2 = updateqry2 + ",az_fr315_refund ='" + dblaz_fr315_refund + "'";
            updateqry2 = updateqry2 + ",az_fr318_refund ='" + dblaz_fr318_refund + "'";
            updateqry2 = updateqry2 + ",az_fr320_refund ='" + dblaz_fr320_refund + "'";
            updateqry2 = updateqry2 + ",az_fr325_refund ='" + dblaz_fr325_refund + "'";
            updateqry2 = updateqry2 + ",az_fr331_refund ='" + dblaz_fr331_refund + "'";
            updateqry2 = updateqry2 + ",az_fr333_refund ='" + dblaz_fr333_refund + "'";
            updateqry2 = updateqry2 + ",az_fr335_refund ='" + dblaz_fr335_refund + "'";
            updateqry2 = updateqry2 + ",az_fr341_refund ='" + dblaz_fr341_refund + "'";
            updateqry2 = updateqry2 + ",az_fr336_refund ='" + dblaz_fr336_refund + "'";
            updateqry2 = updateqry2 + ",az_fr343_refund ='" + dblaz_fr343_refund + "'";
            updateqry2 = updateqry2 + ",az_fr344_refund ='" + dblaz_fr344_refund + "'";
            updateqry2 = updateqry2 + ",az_fr345_refund ='" + dblaz_fr345_refund + "'";
            updateqry2 = updateqry2 + ",az_fr346_refund ='" + dblaz_fr346_refund + "'";
            updateqry2 = updateqry2 + ",az_fr351_refund ='" + dblaz_fr351_refund + "'";
            updateqry2 = updateqry2 + ",az_fr353_refund ='" + dblaz_fr353_refund + "'";
            updateqry2 = updateqry2 + ",az_fr354_refund ='" + dblaz_fr354_refund + "'";

            // The remainder must be seeded before any CalculateNonRefund call. A zero subtotal,
            // which is what a negative one becomes after the floor above, makes every capped
            // amount zero.
            dblFrm301subLn32Ln31_Temp = dblaz_cr304_netinc;

            // First pass, intCheck 0: each refund figure is capped at the whole subtotal without
            // consuming it; for example, a 15,000 figure against a 12,000 subtotal becomes 12,000.
            dblaz_fr308_nonrefund = CalculateNonRefund(dblaz_fr308_refund);
            dblaz_fr312_nonrefund = CalculateNonRefund(dblaz_fr312_refund);
            dblaz_fr315_nonrefund = CalculateNonRefund(dblaz_fr315_refund);
            dblaz_fr318_nonrefund = CalculateNonRefund(dblaz_fr318_refund);
            dblaz_fr320_nonrefund = CalculateNonRefund(dblaz_fr320_refund);
            dblaz_fr325_nonrefund = CalculateNonRefund(dblaz_fr325_refund);
            dblaz_fr331_nonrefund = CalculateNonRefund(dblaz_fr331_refund);
            dblaz_fr333_nonrefund = CalculateNonRefund(dblaz_fr333_refund);
            dblaz_fr335_nonrefund = CalculateNonRefund(dblaz_fr335_refund);
            dblaz_fr341_nonrefund = CalculateNonRefund(dblaz_fr341_refund);
            dblaz_fr336_nonrefund = CalculateNonRefund(dblaz_fr336_refund);
            dblaz_fr343_nonrefund = CalculateNonRefund(dblaz_fr343_refund);
            dblaz_fr344_nonrefund = CalculateNonRefund(dblaz_fr344_refund);
            dblaz_fr345_nonrefund = CalculateNonRefund(dblaz_fr345_refund);
            dblaz_fr346_nonrefund = CalculateNonRefund(dblaz_fr346_refund);
            dblaz_fr351_nonrefund = CalculateNonRefund(dblaz_fr351_refund);
            dblaz_fr353_nonrefund = CalculateNonRefund(dblaz_fr353_refund);
            dblaz_fr354_nonrefund = CalculateNonRefund(dblaz_fr354_refund);

            // A stored az_override value for the column under parent id 1001 replaces the
            // first-pass amount. GetOverRideAmount also records the computed amount as that
            // override's original value.
            dblaz_fr308_nonrefund = GetOverRideAmount("az_busi_credit300", "az_fr308_nonrefund", "1001", dblaz_fr308_nonrefund);
            dblaz_fr312_nonrefund = GetOverRideAmount("az_busi_credit300", "az_fr312_nonrefund", "1001", dblaz_fr312_nonrefund);
            dblaz_fr315_nonrefund = GetOverRideAmount("az_busi_credit300", "az_fr315_nonrefund", "1001", dblaz_fr315_nonrefund);
            dblaz_fr318_nonrefund = GetOverRideAmount("az_busi_credit300", "az_fr318_nonrefund", "1001", dblaz_fr318_nonrefund);
            dblaz_fr320_nonrefund = GetOverRideAmount("az_busi_credit300", "az_fr320_nonrefund", "1001", dblaz_fr320_nonrefund);
            dblaz_fr325_nonrefund = GetOverRideAmount("az_busi_credit300", "az_fr325_nonrefund", "1001", dblaz_fr325_nonrefund);
            dblaz_fr331_nonrefund = GetOverRideAmount("az_busi_credit300", "az_fr331_nonrefund", "1001", dblaz_fr331_nonrefund);
            dblaz_fr333_nonrefund = GetOverRideAmount("az_busi_credit300", "az_fr333_nonrefund", "1001", dblaz_fr333_nonrefund);
            dblaz_fr335_nonrefund = GetOverRideAmount("az_busi_credit300", "az_fr335_nonrefund", "1001", dblaz_fr335_nonrefund);
            dblaz_fr341_nonrefund = GetOverRideAmount("az_busi_credit300", "az_fr341_nonrefund", "1001", dblaz_fr341_nonrefund);
            dblaz_fr336_nonrefund = GetOverRideAmount("az_busi_credit300", "az_fr336_nonrefund", "1001", dblaz_fr336_nonrefund);
            dblaz_fr343_nonrefund = GetOverRideAmount("az_busi_credit300", "az_fr343_nonrefund", "1001", dblaz_fr343_nonrefund);
            dblaz_fr344_nonrefund = GetOverRideAmount("az_busi_credit300", "az_fr344_nonrefund", "1001", dblaz_fr344_nonrefund);
            dblaz_fr345_nonrefund = GetOverRideAmount("az_busi_credit300", "az_fr345_nonrefund", "1001", dblaz_fr345_nonrefund);
            dblaz_fr346_nonrefund = GetOverRideAmount("az_busi_credit300", "az_fr346_nonrefund", "1001", dblaz_fr346_nonrefund);
            dblaz_fr351_nonrefund = GetOverRideAmount("az_busi_credit300", "az_fr351_nonrefund", "1001", dblaz_fr351_nonrefund);
            dblaz_fr353_nonrefund = GetOverRideAmount("az_busi_credit300", "az_fr353_nonrefund", "1001", dblaz_fr353_nonrefund);
            dblaz_fr354_nonrefund = GetOverRideAmount("az_busi_credit300", "az_fr354_nonrefund", "1001", dblaz_fr354_nonrefund);


            // Second pass, intCheck 1: each amount, overrides included, is capped at what is left
            // and subtracts what it takes, in this order. Example: subtotal 12,000 with 308 at
            // 8,000 and 312 at 6,000 gives 8,000 for 308, then 4,000 for 312, and 0 for every
            // later credit.
            dblaz_fr308_nonrefund = CalculateNonRefund(dblaz_fr308_nonrefund, 1);
            dblaz_fr312_nonrefund = CalculateNonRefund(dblaz_fr312_nonrefund, 1);
            dblaz_fr315_nonrefund = CalculateNonRefund(dblaz_fr315_nonrefund, 1);
            dblaz_fr318_nonrefund = CalculateNonRefund(dblaz_fr318_nonrefund, 1);
            dblaz_fr320_nonrefund = CalculateNonRefund(dblaz_fr320_nonrefund, 1);
            dblaz_fr325_nonrefund = CalculateNonRefund(dblaz_fr325_nonrefund, 1);
            dblaz_fr331_nonrefund = CalculateNonRefund(dblaz_fr331_nonrefund, 1);
            dblaz_fr333_nonrefund = CalculateNonRefund(dblaz_fr333_nonrefund, 1);
            dblaz_fr335_nonrefund = CalculateNonRefund(dblaz_fr335_nonrefund, 1);
            dblaz_fr341_nonrefund = CalculateNonRefund(dblaz_fr341_nonrefund, 1);
            dblaz_fr336_nonrefund = CalculateNonRefund(dblaz_fr336_nonrefund, 1);
            dblaz_fr343_nonrefund = CalculateNonRefund(dblaz_fr343_nonrefund, 1);
            dblaz_fr344_nonrefund = CalculateNonRefund(dblaz_fr344_nonrefund, 1);
            dblaz_fr345_nonrefund = CalculateNonRefund(dblaz_fr345_nonrefund, 1);
            dblaz_fr346_nonrefund = CalculateNonRefund(dblaz_fr346_nonrefund, 1);
            dblaz_fr351_nonrefund = CalculateNonRefund(dblaz_fr351_nonrefund, 1);
            dblaz_fr353_nonrefund = CalculateNonRefund(dblaz_fr353_nonrefund, 1);
            dblaz_fr354_nonrefund = CalculateNonRefund(dblaz_fr354_nonrefund, 1);

            // This sum includes every credit computed above.
            dblaz_cr300_credit = dblaz_fr308_nonrefund + dblaz_fr312_nonrefund + dblaz_fr315_nonrefund + dblaz_fr318_nonrefund + dblaz_fr341_nonrefund;
            // The order of addition does not matter here; the claim order was fixed by the second
            // pass.
            dblaz_cr300_credit += dblaz_fr320_nonrefund + dblaz_fr325_nonrefund + dblaz_fr331_nonrefund;
            dblaz_cr300_credit += dblaz_fr333_nonrefund + dblaz_fr335_nonrefund + dblaz_fr336_nonrefund + dblaz_fr351_nonrefund + dblaz_fr354_nonrefund + dblaz_fr353_nonrefund;
            dblaz_cr300_credit += dblaz_fr343_nonrefund + dblaz_fr344_nonrefund + dblaz_fr345_nonrefund + dblaz_fr346_nonrefund;

            // Appends the eighteen capped amounts and their sum to the refund columns already in
            // updateqry2.
            string updateqry3 = updateqry2 + ",az_fr308_nonrefund ='" + dblaz_fr308_nonrefund + "'";
            updateqry3 = updateqry3 + ",az_fr312_nonrefund ='" + dblaz_fr312_nonrefund + "'";
            updateqry3 = updateqry3 + ",az_fr315_nonrefund ='" + dblaz_fr315_nonrefund + "'";
            updateqry3 = updateqry3 + ",az_fr318_nonrefund ='" + dblaz_fr318_nonrefund + "'";
            updateqry3 = updateqry3 + ",az_fr320_nonrefund ='" + dblaz_fr320_nonrefund + "'";
            updateqry3 = updateqry3 + ",az_fr325_nonrefund ='" + dblaz_fr325_nonrefund + "'";
            updateqry3 = updateqry3 + ",az_fr331_nonrefund ='" + dblaz_fr331_nonrefund + "'";
            updateqry3 = updateqry3 + ",az_fr333_nonrefund ='" + dblaz_fr333_nonrefund + "'";
            updateqry3 = updateqry3 + ",az_fr335_nonrefund ='" + dblaz_fr335_nonrefund + "'";
            updateqry3 = updateqry3 + ",az_fr341_nonrefund ='" + dblaz_fr341_nonrefund + "'";
            updateqry3 = updateqry3 + ",az_fr336_nonrefund ='" + dblaz_fr336_nonrefund + "'";
            updateqry3 = updateqry3 + ",az_fr343_nonrefund ='" + dblaz_fr343_nonrefund + "'";
            updateqry3 = updateqry3 + ",az_fr344_nonrefund ='" + dblaz_fr344_nonrefund + "'";
            updateqry3 = updateqry3 + ",az_fr345_nonrefund ='" + dblaz_fr345_nonrefund + "'";
            updateqry3 = updateqry3 + ",az_fr346_nonrefund ='" + dblaz_fr346_nonrefund + "'";
            updateqry3 = updateqry3 + ",az_fr351_nonrefund ='" + dblaz_fr351_nonrefund + "'";
            updateqry3 = updateqry3 + ",az_fr353_nonrefund ='" + dblaz_fr353_nonrefund + "'";
            updateqry3 = updateqry3 + ",az_fr354_nonrefund ='" + dblaz_fr354_nonrefund + "'";
            updateqry3 = updateqry3 + ",az_cr300_credit ='" + dblaz_cr300_credit + "'";

            BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302378";
            // A single update stores the subtotal lines, the eighteen refund figures, the eighteen
            // capped amounts and az_cr300_credit.
            XMLFormConnect.XMLQuery(updateqry3);
        }

        /// <summary>
        /// Caps one credit amount at the remainder held in dblFrm301subLn32Ln31_Temp. Calls with
        /// intCheck 1 must be made in claim order, because each one shrinks the remainder the next
        /// one sees.
        /// </summary>
        private double CalculateNonRefund(double dblaz_frXXX_nonrefund, int intCheck = 0)
        {
            // A zero or negative amount, or a remainder already used up, returns 0 and leaves the
            // remainder unchanged.
            if (dblaz_frXXX_nonrefund > 0 && dblFrm301subLn32Ln31_Temp > 0)
            {
                dblaz_frXXX_nonrefund = Math.Min(dblaz_frXXX_nonrefund, dblFrm301subLn32Ln31_Temp);
                if (intCheck == 1)
                {
                    // Example: an amount of 5,000 against a remainder of 3,000 returns 3,000 and,
                    // with intCheck 1, leaves 0 for the next credit.
                    dblFrm301subLn32Ln31_Temp = dblFrm301subLn32Ln31_Temp - dblaz_frXXX_nonrefund;
                }
            }
            else { dblaz_frXXX_nonrefund = 0; }
            return dblaz_frXXX_nonrefund;
        }

        /* CREDIT 304*/
        private void AZCalCredit304()
        {
            DataTable dtAZCredit304;
            BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302384";
            // Takes the first az_credit304_tx row's carryover line as the 304 total and stores it
            // in az_credit304_partIndII.
            dtAZCredit304 = XMLFormConnect.XMLQuery("select az_sub304_linecfrb from az_credit304_tx");
            if (dtAZCredit304.Rows.Count > 0)
            {
                dblaz_cr304_totcr = FormatAmount(dtAZCredit304.Rows[0]["az_sub304_linecfrb"].ToString());
            }
            // A negative stored line is stored as zero.
            if (dblaz_cr304_totcr < 0) { dblaz_cr304_totcr = 0; }

            string strquery304 = "update az_credit304_partIndII set";
            strquery304 = strquery304 + " az_cr304_totcr='" + dblaz_cr304_totcr + "'";

            BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302388";
            XMLFormConnect.XMLQuery(strquery304);
        }

        /*CR: 308 CORP*/
        private void AZCalCredit308()
        {
            // Locals mirror the az_corp_308 columns they are read from or written to. Any value
            // not set by a branch below stays 0 and is written as 0.
            double AZaz_cr308_certific_ind = 0;
            double AZaz_cr308_cdt_refd_ind = 0;
            double AZaz_cr308_passthru_ind = 0;
            double AZaz_cr308_pas_refd_ind = 0;
            double AZ308_asc_ind = 0;
            double AZaz_cr308_certific_elrevan = 0;
            double AZaz_cr308_bas_resch_pd = 0;
            double AZaz_cr308_qual_org_elrevan = 0;
            double AZaz_cr308_wage_qual_sr = 0;
            double AZaz_cr308_cost_supp = 0;
            double AZaz_cr308_ren_cpt = 0;
            double AZaz_cr308_con_rsch_exp = 0;
            double AZaz_cr308_gross_recpt = 0;
            double AZaz_cr308_percentage = 0;
            double AZaz_cr308_cdt_frm_308p = 0;
            double AZaz_cr308_tot_308p_elrevan = 0;
            double AZaz_cr308_ref_308p_cdt = 0;
            double AZaz_cr308_p12_basc_pay = 0;
            double AZaz_cr308_p12_prd_elrevan = 0;
            double AZaz_cr308_p12_wage_elrevan = 0;
            double AZaz_cr308_p12_cost_sup = 0;
            double AZaz_cr308_p12_cost_ren = 0;
            double AZaz_cr308_p12_rsch_exp = 0;
            double AZaz_cr308_p12_qual_exp = 0;
            double AZaz_cr308_subtract_elrevan = 0;
            double AZaz_cr308_tot_exp_elrevan = 0;
            double AZaz_cr308_base_elrevan = 0;
            double AZaz_cr308_base_sub_exp = 0;
            double AZaz_cr308_mul_pii_perc = 0;
            double AZaz_cr308_pii_min_elrevan = 0;
            double AZaz_cr308_pii_tot_elrevan = 0;
            double AZaz_cr308_mul_les_pcnt = 0;
            double AZaz_cr308_pii_diff_elrevan = 0;
            double AZaz_cr308_mul_dif_pcnt = 0;
            double AZaz_cr308_pii_add_elrevan = 0;
            double AZaz_cr308_tot_prev_cdt = 0;
            double AZaz_cr308_curr_yr_cdt = 0;
            double AZaz_cr308_mul_pv_perc = 0;
            double AZaz_cr308_max_rfnd_cdt = 0;
            double AZaz_cr308_curr_yr_tax = 0;
            double AZaz_cr308_nonrefnd_cdt = 0;
            double AZaz_cr308_curr_cdt_res = 0;
            double AZaz_cr308_excess_cdt = 0;
            double AZaz_cr308_tentatve_cdt = 0;
            double AZaz_cr308_tot_ref_cdt = 0;
            double AZaz_cr308_refund_cdt = 0;
            double AZaz_cr308_ava1_car_cdt = 0;
            double AZaz_cr308_ava2_car_cdt = 0;
            double AZaz_cr308_curnt_yr_cdt = 0;
            double AZaz_cr308_tot_carr_ovr = 0;
            double AZaz_cr308_p12_diff_elrevan = 0;
            double AZaz_cr308_p12_mul_elrevan = 0;
            double AZaz_cr308_p12_tot_exp = 0;
            double AZaz_cr308_p12_div_elrevan = 0;
            double AZaz_cr308_p12_sub_ln81 = 0;
            double AZaz_cr308_p12_mul_exp = 0;
            double AZaz_cr308_p12_min_elrevan = 0;
            double AZaz_cr308_p12_asc_elrevan = 0;
            double AZaz_cr308_p12_mul_ln82 = 0;
            double AZaz_cr308_p12_tot_asc = 0;
            double AZaz_cr308_asc_sub_elrevan = 0;
            double AZaz_cr308_asc_add_elrevan = 0;

            DataTable dtaz_cr308;
            string dtaz_cr308qru = "select " +
                    "az_cr308_certific_ind,az_cr308_base_elrevan,az_cr308_cdt_refd_ind,az_cr308_certific_elrevan,az_cr308_passthru_ind,az_cr308_pas_refd_ind,az_cr308_bas_resch_pd,az_cr308_qual_org_elrevan,az_cr308_wage_qual_sr,az_cr308_cost_supp,az_cr308_ren_cptr,az_cr308_con_rsch_exp,az_cr308_gross_recpt,az_cr308_percentage,az_cr308_cdt_frm_308p,az_cr308_tot_308p_elrevan,az_cr308_ref_308p_cdt" +
                    ",az_308_asc_ind,az_cr308_p12_basc_pay,az_cr308_p12_prd_elrevan,az_cr308_p12_wage_elrevan,az_cr308_p12_cost_sup,az_cr308_p12_cost_ren,az_cr308_p12_rsch_exp,az_cr308_p12_qual_exp" +
                    " from az_corp_308";

            BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302409";
            dtaz_cr308 = XMLFormConnect.XMLQuery(dtaz_cr308qru);
            // With no az_corp_308 row every input stays 0, so the available credit reduces to the
            // two carryover sums.
            if (dtaz_cr308.Rows.Count > 0)
            {
                AZaz_cr308_certific_ind = FormatInt(dtaz_cr308.Rows[0]["az_cr308_certific_ind"].ToString());
                AZaz_cr308_cdt_refd_ind = FormatInt(dtaz_cr308.Rows[0]["az_cr308_cdt_refd_ind"].ToString());
                AZaz_cr308_passthru_ind = FormatInt(dtaz_cr308.Rows[0]["az_cr308_passthru_ind"].ToString());
                AZaz_cr308_pas_refd_ind = FormatInt(dtaz_cr308.Rows[0]["az_cr308_pas_refd_ind"].ToString());
                AZaz_cr308_certific_elrevan = FormatAmount(dtaz_cr308.Rows[0]["az_cr308_certific_elrevan"].ToString());
                AZaz_cr308_bas_resch_pd = FormatAmount(dtaz_cr308.Rows[0]["az_cr308_bas_resch_pd"].ToString());
                AZaz_cr308_qual_org_elrevan = FormatAmount(dtaz_cr308.Rows[0]["az_cr308_qual_org_elrevan"].ToString());
                AZaz_cr308_wage_qual_sr = FormatAmount(dtaz_cr308.Rows[0]["az_cr308_wage_qual_sr"].ToString());
                AZaz_cr308_cost_supp = FormatAmount(dtaz_cr308.Rows[0]["az_cr308_cost_supp"].ToString());
                AZaz_cr308_ren_cpt = FormatAmount(dtaz_cr308.Rows[0]["az_cr308_ren_cptr"].ToString());
                AZaz_cr308_con_rsch_exp = FormatAmount(dtaz_cr308.Rows[0]["az_cr308_con_rsch_exp"].ToString());
                AZaz_cr308_gross_recpt = FormatAmount(dtaz_cr308.Rows[0]["az_cr308_gross_recpt"].ToString());
                // The base percentage goes through FormatPercent, and below it is multiplied into
                // gross receipts without dividing by 100, unlike the percentages in
                // AZCalCredit308S.
                AZaz_cr308_percentage = FormatPercent(dtaz_cr308.Rows[0]["az_cr308_percentage"].ToString());
                AZaz_cr308_cdt_frm_308p = FormatAmount(dtaz_cr308.Rows[0]["az_cr308_cdt_frm_308p"].ToString());
                AZaz_cr308_tot_308p_elrevan = FormatAmount(dtaz_cr308.Rows[0]["az_cr308_tot_308p_elrevan"].ToString());
                AZaz_cr308_ref_308p_cdt = FormatAmount(dtaz_cr308.Rows[0]["az_cr308_ref_308p_cdt"].ToString());

                AZaz_cr308_p12_basc_pay = FormatAmount(dtaz_cr308.Rows[0]["az_cr308_p12_basc_pay"].ToString());
                AZaz_cr308_p12_prd_elrevan = FormatAmount(dtaz_cr308.Rows[0]["az_cr308_p12_prd_elrevan"].ToString());
                AZaz_cr308_p12_wage_elrevan = FormatAmount(dtaz_cr308.Rows[0]["az_cr308_p12_wage_elrevan"].ToString());
                AZaz_cr308_p12_cost_sup = FormatAmount(dtaz_cr308.Rows[0]["az_cr308_p12_cost_sup"].ToString());
                AZaz_cr308_p12_cost_ren = FormatAmount(dtaz_cr308.Rows[0]["az_cr308_p12_cost_ren"].ToString());
                AZaz_cr308_p12_rsch_exp = FormatAmount(dtaz_cr308.Rows[0]["az_cr308_p12_rsch_exp"].ToString());
                AZaz_cr308_p12_qual_exp = FormatAmount(dtaz_cr308.Rows[0]["az_cr308_p12_qual_exp"].ToString());
                AZ308_asc_ind = FormatInt(dtaz_cr308.Rows[0]["az_308_asc_ind"].ToString());
            }

            // Regular method, only when the certification indicator is 1: the basic research
            // excess plus the lesser of the expense excess over base and half the expenses.
            if (AZaz_cr308_certific_ind == 1)
            {
                AZaz_cr308_subtract_elrevan = AZaz_cr308_bas_resch_pd - AZaz_cr308_qual_org_elrevan;
                if (AZaz_cr308_subtract_elrevan < 0) { AZaz_cr308_subtract_elrevan = 0; }
                // Qualified expenses are wages, supplies, computer rental and contract research.
                AZaz_cr308_tot_exp_elrevan = BraneNo.JALVOTIXRound(AZaz_cr308_wage_qual_sr + AZaz_cr308_cost_supp + AZaz_cr308_ren_cpt + AZaz_cr308_con_rsch_exp);
                AZaz_cr308_base_elrevan = BraneNo.JALVOTIXRound(AZaz_cr308_gross_recpt * AZaz_cr308_percentage);
                AZaz_cr308_base_sub_exp = AZaz_cr308_tot_exp_elrevan - AZaz_cr308_base_elrevan;
                if (AZaz_cr308_base_sub_exp < 0) { AZaz_cr308_base_sub_exp = 0; }
                // Example: expenses 1,000,000 and base 300,000 give an excess of 700,000 against a
                // half of 500,000, so 500,000 is kept.
                AZaz_cr308_mul_pii_perc = BraneNo.JALVOTIXRound(AZaz_cr308_tot_exp_elrevan * 0.50);
                AZaz_cr308_pii_min_elrevan = Math.Min(AZaz_cr308_base_sub_exp, AZaz_cr308_mul_pii_perc);
                AZaz_cr308_pii_tot_elrevan = AZaz_cr308_subtract_elrevan + AZaz_cr308_pii_min_elrevan;
                // Tiered rate: 1,000,000 × 0.24 = 240,000 in the lower tier. At exactly 2,500,000
                // both tiers give 600,000, so the schedule has no jump.
                if (AZaz_cr308_pii_tot_elrevan <= 2500000)
                {
                    AZaz_cr308_mul_les_pcnt = BraneNo.JALVOTIXRound(AZaz_cr308_pii_tot_elrevan * 0.24);
                    AZaz_cr308_pii_diff_elrevan = 0;
                    AZaz_cr308_mul_dif_pcnt = 0;
                    AZaz_cr308_pii_add_elrevan = 0;
                    AZaz_cr308_tot_prev_cdt = AZaz_cr308_mul_les_pcnt;
                }
                else if (AZaz_cr308_pii_tot_elrevan > 2500000)
                {
                    AZaz_cr308_mul_les_pcnt = 0;
                    // Example: 3,000,000 leaves 500,000 above the threshold; 500,000 × 0.15 =
                    // 75,000, plus 600,000, gives 675,000.
                    AZaz_cr308_pii_diff_elrevan = AZaz_cr308_pii_tot_elrevan - 2500000;
                    AZaz_cr308_mul_dif_pcnt = BraneNo.JALVOTIXRound(AZaz_cr308_pii_diff_elrevan * 0.15);
                    AZaz_cr308_pii_add_elrevan = AZaz_cr308_mul_dif_pcnt + 600000;
                    AZaz_cr308_tot_prev_cdt = AZaz_cr308_pii_add_elrevan;
                }
            }
            else
            {
                AZaz_cr308_subtract_elrevan = 0;
                AZaz_cr308_tot_exp_elrevan = 0;
                AZaz_cr308_base_sub_exp = 0;
                AZaz_cr308_mul_pii_perc = 0;
                AZaz_cr308_pii_tot_elrevan = 0;
                AZaz_cr308_pii_diff_elrevan = 0;
                AZaz_cr308_mul_dif_pcnt = 0;
                AZaz_cr308_pii_add_elrevan = 0;
                AZaz_cr308_mul_les_pcnt = 0;
                AZaz_cr308_tot_prev_cdt = 0;
            }

            // Alternative method, used when az_308_asc_ind is 1. Its tier result replaces the
            // regular one in the total below.
            if (AZ308_asc_ind == 1)
            {
                AZaz_cr308_p12_diff_elrevan = BraneNo.JALVOTIXRound(AZaz_cr308_p12_basc_pay) - BraneNo.JALVOTIXRound(AZaz_cr308_p12_prd_elrevan);
                if (AZaz_cr308_p12_diff_elrevan < 0) { AZaz_cr308_p12_diff_elrevan = 0; }
                AZaz_cr308_p12_tot_exp = BraneNo.JALVOTIXRound(AZaz_cr308_p12_wage_elrevan) + BraneNo.JALVOTIXRound(AZaz_cr308_p12_cost_sup) +
                    BraneNo.JALVOTIXRound(AZaz_cr308_p12_cost_ren) + BraneNo.JALVOTIXRound(AZaz_cr308_p12_rsch_exp);
                // Prior qualified expenses must be positive. Otherwise every alternative figure
                // after the expense total is zeroed, and the method contributes 0.
                if (AZaz_cr308_p12_qual_exp > 0)
                {
                    // One sixth of prior expenses is the base. Example: prior 600,000 gives
                    // 100,000; current 400,000 leaves 300,000 against a half of 200,000, so
                    // 200,000; with a basic-payment excess of 50,000 the sum is 250,000, and
                    // 250,000 × 0.24 = 60,000.
                    AZaz_cr308_p12_div_elrevan = BraneNo.JALVOTIXRound(fnDivide(AZaz_cr308_p12_qual_exp, 6));
                    AZaz_cr308_p12_sub_ln81 = BraneNo.JALVOTIXRound(AZaz_cr308_p12_tot_exp) - BraneNo.JALVOTIXRound(AZaz_cr308_p12_div_elrevan);
                    if (AZaz_cr308_p12_sub_ln81 < 0) { AZaz_cr308_p12_sub_ln81 = 0; }
                    AZaz_cr308_p12_mul_exp = BraneNo.JALVOTIXRound(AZaz_cr308_p12_tot_exp * 0.50);
                    AZaz_cr308_p12_min_elrevan = Math.Min(AZaz_cr308_p12_sub_ln81, AZaz_cr308_p12_mul_exp);
                    AZaz_cr308_p12_asc_elrevan = BraneNo.JALVOTIXRound(AZaz_cr308_p12_diff_elrevan) + BraneNo.JALVOTIXRound(AZaz_cr308_p12_min_elrevan);
                    // Same two tiers and the same 2,500,000 boundary as the regular method.
                    if (AZaz_cr308_p12_asc_elrevan <= 2500000)
                    {
                        double AZaz_cr308_p12_mul_elrevan2 = BraneNo.JALVOTIXRound(AZaz_cr308_p12_asc_elrevan * 0.24);
                        AZaz_cr308_asc_sub_elrevan = 0;
                        AZaz_cr308_p12_mul_ln82 = 0;
                        AZaz_cr308_asc_add_elrevan = 0;
                        AZaz_cr308_p12_tot_asc = BraneNo.JALVOTIXRound(AZaz_cr308_p12_mul_elrevan2);
                    }
                    else if (AZaz_cr308_p12_asc_elrevan > 2500000)
                    {
                        AZaz_cr308_asc_sub_elrevan = BraneNo.JALVOTIXRound(AZaz_cr308_p12_asc_elrevan - 2500000);
                        AZaz_cr308_p12_mul_ln82 = BraneNo.JALVOTIXRound(AZaz_cr308_asc_sub_elrevan * 0.15);
                        double AZaz_cr308_p12_mul_elrevan2 = AZaz_cr308_p12_mul_ln82;
                        // Above 2,500,000 this path adds 600,000 to the 15% figure.
                        AZaz_cr308_asc_add_elrevan = BraneNo.JALVOTIXRound(AZaz_cr308_p12_mul_elrevan2 + 600000);
                        AZaz_cr308_p12_tot_asc = BraneNo.JALVOTIXRound(AZaz_cr308_asc_add_elrevan);
                    }
                }
                else
                {
                    AZaz_cr308_p12_div_elrevan = 0;
                    AZaz_cr308_p12_sub_ln81 = 0;
                    AZaz_cr308_p12_mul_exp = 0;
                    AZaz_cr308_p12_min_elrevan = 0;
                    AZaz_cr308_p12_asc_elrevan = 0;
                    AZaz_cr308_asc_sub_elrevan = 0;
                    AZaz_cr308_p12_mul_ln82 = 0;
                    AZaz_cr308_asc_add_elrevan = 0;
                    AZaz_cr308_p12_tot_asc = 0;
                }

            }

            // The chosen method's result plus the 308P credit is the total research credit shared
            // with AZCalCredit308S.
            if (AZ308_asc_ind == 1)
            { az_cr308_tot_rsch_cdt = BraneNo.JALVOTIXRound(AZaz_cr308_p12_tot_asc + AZaz_cr308_cdt_frm_308p); }
            else
            { az_cr308_tot_rsch_cdt = BraneNo.JALVOTIXRound(AZaz_cr308_tot_prev_cdt + AZaz_cr308_cdt_frm_308p); }

            AZaz_cr308_curr_yr_cdt = az_cr308_tot_rsch_cdt;
            // The partner limit is the lesser of 75% of the credit and the certified plus 308P
            // refundable amounts. Example: a 200,000 credit gives 150,000, which a 100,000 sum
            // caps to 100,000.
            AZaz_cr308_mul_pv_perc = BraneNo.JALVOTIXRound(AZaz_cr308_curr_yr_cdt * 0.75);
            AZaz_cr308_max_rfnd_cdt = AZaz_cr308_certific_elrevan + AZaz_cr308_tot_308p_elrevan;
            az_cr308_maxpas_prtnr = Math.Min(AZaz_cr308_mul_pv_perc, AZaz_cr308_max_rfnd_cdt);

            // Refund figures, computed when either refund indicator is 1. az_tot_credit and
            // az_fr308_refund are read as stored by an earlier run, because the constructor
            // updates az_busi_credit300 only after every credit method returns.
            if (AZaz_cr308_cdt_refd_ind == 1 || AZaz_cr308_pas_refd_ind == 1)
            {
                double azaz_frm120stax = 0;
                double azaz_frm120prt = 0;
                double azaz_frm301prt = 0;

                DataTable dtaz_cr308stax;
                BraneNo.gstrRegionName = "TELBEVIACCreditCAL 4500";
                dtaz_cr308stax = XMLFormConnect.XMLQuery("select az_subtot_tax from az_scorp_120s");
                if (dtaz_cr308stax.Rows.Count > 0) { azaz_frm120stax = FormatAmount(dtaz_cr308stax.Rows[0]["az_subtot_tax"].ToString()); }

                dtaz_cr308stax = XMLFormConnect.XMLQuery("select az_tot_credit,az_fr308_refund from az_busi_credit300");
                if (dtaz_cr308stax.Rows.Count > 0)
                {
                    azaz_frm301prt = FormatAmount(dtaz_cr308stax.Rows[0]["az_tot_credit"].ToString());
                    azaz_frm120prt = FormatAmount(dtaz_cr308stax.Rows[0]["az_fr308_refund"].ToString());
                }
                AZaz_cr308_curr_yr_tax = azaz_frm120stax;
                // Credits other than 308 reduce the tax first. Example: tax 100,000 and total
                // credits 80,000, of which 30,000 is 308, leave 50,000. A 200,000 credit then
                // exceeds that by 150,000, 75% of which is 112,500, limited to the certified plus
                // 308P refundable sum.
                AZaz_cr308_nonrefnd_cdt = azaz_frm301prt - azaz_frm120prt;
                AZaz_cr308_curr_cdt_res = AZaz_cr308_curr_yr_tax - AZaz_cr308_nonrefnd_cdt;
                if (AZaz_cr308_curr_cdt_res < 0) { AZaz_cr308_curr_cdt_res = 0; }
                AZaz_cr308_excess_cdt = az_cr308_tot_rsch_cdt - AZaz_cr308_curr_cdt_res;
                AZaz_cr308_tentatve_cdt = BraneNo.JALVOTIXRound(AZaz_cr308_excess_cdt * 0.75);
                AZaz_cr308_tot_ref_cdt = AZaz_cr308_certific_elrevan + AZaz_cr308_ref_308p_cdt;
                AZaz_cr308_refund_cdt = Math.Min(AZaz_cr308_tentatve_cdt, AZaz_cr308_tot_ref_cdt);
            }

            DataTable dtCarryover308;
            // Carryovers come from az_carryover_tx in two groups, 308corp and 308corp2.
            dtCarryover308 = XMLFormConnect.XMLQuery("select az_sub_linecfrb from az_carryover_tx where az_formn='308corp'");
            for (int jj = 0; jj < dtCarryover308.Rows.Count; jj++)
            {
                AZaz_cr308_ava1_car_cdt = AZaz_cr308_ava1_car_cdt + FormatAmount(dtCarryover308.Rows[jj]["az_sub_linecfrb"].ToString());
            }
            if (AZaz_cr308_ava1_car_cdt < 0) { AZaz_cr308_ava1_car_cdt = 0; }

            // Each group is floored at zero on its own, so a negative group total does not reduce
            // the other group.
            dtCarryover308 = XMLFormConnect.XMLQuery("select az_sub_linecfrb from az_carryover_tx where az_formn='308corp2'");
            for (int jj = 0; jj < dtCarryover308.Rows.Count; jj++)
            {
                AZaz_cr308_ava2_car_cdt = AZaz_cr308_ava2_car_cdt + FormatAmount(dtCarryover308.Rows[jj]["az_sub_linecfrb"].ToString());
            }
            if (AZaz_cr308_ava2_car_cdt < 0) { AZaz_cr308_ava2_car_cdt = 0; }

            double AZaz_cr308_refund_cdt1 = AZaz_cr308_ava1_car_cdt;
            double AZaz_cr308_refund_cdt2 = AZaz_cr308_ava2_car_cdt;
            double AZaz_cr308_tot_prev_cdt2 = BraneNo.JALVOTIXRound(AZaz_cr308_refund_cdt1) + BraneNo.JALVOTIXRound(AZaz_cr308_refund_cdt2);
            AZaz_cr308_curnt_yr_cdt = BraneNo.JALVOTIXRound(az_cr308_tot_rsch_cdt);
            AZaz_cr308_tot_carr_ovr = BraneNo.JALVOTIXRound(AZaz_cr308_tot_prev_cdt2);
            // Available 308 credit is the current research credit plus both carryover groups. The
            // refund amount computed above is stored but is not part of this total.
            az_cr308_tot_ava_cdt = BraneNo.JALVOTIXRound(AZaz_cr308_curnt_yr_cdt) + BraneNo.JALVOTIXRound(AZaz_cr308_tot_carr_ovr);

            BraneNo.gstrRegionName = "TELBEVIACCreditCAL 4400";
            // Inserts an az_corp_308 row when none exists, so the update below has a row to
            // change.
            dtaz_cr308 = XMLFormConnect.XMLQuery("select az_corp_308ID from az_corp_308");
            if (dtaz_cr308.Rows.Count == 0)
            {
                BraneNo.gstrRegionName = "TELBEVIACCreditCAL 4300";
                dtaz_cr308 = XMLFormConnect.XMLQuery("insert into az_corp_308");
                if (dtaz_cr308.Rows.Count > 0)
                {
                    FormatInt(dtaz_cr308.Rows[0]["az_corp_308ID"].ToString());
                }
            }

            string strAZ308_308I_qry;
            strAZ308_308I_qry = "update az_corp_308 set";
            strAZ308_308I_qry = strAZ308_308I_qry + " az_cr308_subtract_elrevan='" + AZaz_cr308_subtract_elrevan + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_tot_exp_elrevan='" + AZaz_cr308_tot_exp_elrevan + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_base_elrevan='" + AZaz_cr308_base_elrevan + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_base_sub_exp='" + AZaz_cr308_base_sub_exp + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_mul_pii_perc='" + AZaz_cr308_mul_pii_perc + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_pii_min_elrevan='" + AZaz_cr308_pii_min_elrevan + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_pii_tot_elrevan='" + AZaz_cr308_pii_tot_elrevan + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_mul_les_pcnt='" + AZaz_cr308_mul_les_pcnt + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_pii_diff_elrevan='" + AZaz_cr308_pii_diff_elrevan + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_mul_dif_pcnt='" + AZaz_cr308_mul_dif_pcnt + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_pii_add_elrevan='" + AZaz_cr308_pii_add_elrevan + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_tot_prev_cdt='" + AZaz_cr308_tot_prev_cdt + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_tot_rsch_cdt='" + az_cr308_tot_rsch_cdt + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_curr_yr_cdt='" + AZaz_cr308_curr_yr_cdt + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_mul_pv_perc='" + AZaz_cr308_mul_pv_perc + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_max_rfnd_cdt='" + AZaz_cr308_max_rfnd_cdt + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_maxpas_prtnr='" + az_cr308_maxpas_prtnr + "'";

            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_curr_yr_tax='" + AZaz_cr308_curr_yr_tax + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_nonrefnd_cdt='" + AZaz_cr308_nonrefnd_cdt + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_curr_cdt_res='" + AZaz_cr308_curr_cdt_res + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_excess_cdt='" + AZaz_cr308_excess_cdt + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_tentatve_cdt='" + AZaz_cr308_tentatve_cdt + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_tot_ref_cdt='" + AZaz_cr308_tot_ref_cdt + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_refund_cdt='" + AZaz_cr308_refund_cdt + "'";

            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_ava1_car_cdt='" + AZaz_cr308_ava1_car_cdt + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_ava2_car_cdt='" + AZaz_cr308_ava2_car_cdt + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_curnt_yr_cdt='" + AZaz_cr308_curnt_yr_cdt + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_tot_carr_ovr='" + AZaz_cr308_tot_carr_ovr + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_tot_ava_cdt='" + az_cr308_tot_ava_cdt + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_p12_diff_elrevan='" + AZaz_cr308_p12_diff_elrevan + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_p12_mul_elrevan='" + AZaz_cr308_p12_mul_elrevan + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_p12_tot_exp='" + AZaz_cr308_p12_tot_exp + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_p12_div_elrevan='" + AZaz_cr308_p12_div_elrevan + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_p12_sub_ln81='" + AZaz_cr308_p12_sub_ln81 + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_p12_mul_ln82='" + AZaz_cr308_p12_mul_ln82 + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_p12_tot_asc='" + AZaz_cr308_p12_tot_asc + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_cdt_carramt1='" + AZaz_cr308_refund_cdt1 + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_cdt_carramt2='" + AZaz_cr308_refund_cdt2 + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_tot_carr_elrevan='" + AZaz_cr308_tot_prev_cdt2 + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_asc_sub_elrevan='" + AZaz_cr308_asc_sub_elrevan + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_asc_add_elrevan='" + AZaz_cr308_asc_add_elrevan + "'";

            BraneNo.gstrRegionName = "TELBEVIACCreditCAL 4500";
            XMLFormConnect.XMLQuery(strAZ308_308I_qry);
        }

        private void AZCalCredit308S()
        {
            DataTable dtAZCredit308IShare;
            double dblSharePhIpdAftkteRed308Partner;
            double dblaz_sp_crd_prop_per;
            double dblAzSphipDvltTotalPoaCdt;
            double dblAzSphipDvltTotalPoaCdtMaxPassPrtn;

            double dblAzSphipDvltTotalPoaCdtPropElrevan;
            double dblAzSphipDvltTotalPoaCdtMaxPassPrtnPropElrevan;

            // Splits the research credit over each az_share_phip_info row by that row's
            // proportion, given in percent; for example, 25 on a 200,000 credit gives 50,000.
            dtAZCredit308IShare = XMLFormConnect.XMLQuery("select az_share_phip_infoID,az_sp_crd_prop_per,az_sp_crd_com_aut_ind from az_share_phip_info");
            for (int rowc4c = 0; rowc4c < dtAZCredit308IShare.Rows.Count; rowc4c++)
            {
                dblSharePhIpdAftkteRed308Partner = FormatAmount(dtAZCredit308IShare.Rows[rowc4c]["az_share_phip_infoID"].ToString());
                int intdtpshipSpCrdComAutCheck = FormatInt(dtAZCredit308IShare.Rows[rowc4c]["az_sp_crd_com_aut_ind"].ToString());
                dblaz_sp_crd_prop_per = FormatPercent(dtAZCredit308IShare.Rows[rowc4c]["az_sp_crd_prop_per"].ToString());

                // Every row stores the same full credit as its total, next to its own proportional
                // amount.
                dblAzSphipDvltTotalPoaCdt = az_cr308_tot_rsch_cdt;
                dblAzSphipDvltTotalPoaCdtPropElrevan = dblAzSphipDvltTotalPoaCdt * (dblaz_sp_crd_prop_per / 100);
                dblAzSphipDvltTotalPoaCdtPropElrevan = BraneNo.JALVOTIXRound(dblAzSphipDvltTotalPoaCdtPropElrevan);
                // The refundable share uses az_cr308_maxpas_prtnr and is filled only when the
                // row's indicator is 1; otherwise both refund columns are written as 0.
                if (intdtpshipSpCrdComAutCheck == 1)
                {
                    dblAzSphipDvltTotalPoaCdtMaxPassPrtn = az_cr308_maxpas_prtnr;
                    dblAzSphipDvltTotalPoaCdtMaxPassPrtnPropElrevan = dblAzSphipDvltTotalPoaCdtMaxPassPrtn * (dblaz_sp_crd_prop_per / 100);
                    dblAzSphipDvltTotalPoaCdtMaxPassPrtnPropElrevan = BraneNo.JALVOTIXRound(dblAzSphipDvltTotalPoaCdtMaxPassPrtnPropElrevan);
                }
                else
                {
                    dblAzSphipDvltTotalPoaCdtMaxPassPrtn = 0;
                    dblAzSphipDvltTotalPoaCdtMaxPassPrtnPropElrevan = 0;
                }
                // Updates only the current row, matched on the ID read at the top of the loop.
                XMLFormConnect.XMLQuery("update az_share_phip_info set" + " az_sp_crd_rea_dev_tot='" + dblAzSphipDvltTotalPoaCdt + "'" + ",az_sp_crd_rea_dev_crd='" + dblAzSphipDvltTotalPoaCdtPropElrevan + "'" + ",az_sp_crd_max_ref_elrevan='" + dblAzSphipDvltTotalPoaCdtMaxPassPrtn + "'" + ",az_sp_crd_max_ref_crd='" + dblAzSphipDvltTotalPoaCdtMaxPassPrtnPropElrevan + "'" + " where az_share_phip_infoID='" + dblSharePhIpdAftkteRed308Partner + "'");
            }
        }

        /*CR: 308 INDIVIDUAL*/
        private void AZCalCredit308I()
        {
            double strPreviousCarryOver = 0;
            double AZCdt308Totnslar = 0;
            double AZCdt308Totcarry = 0;

            DataTable dtaz_cr308;
            BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302407";
            // Carryover rows of type 0 and type 1 are summed separately. Type 0 feeds
            // az_cr308_Availcreditcarry, and type 1 caps az_cr308_post_crry.
            dtaz_cr308 = XMLFormConnect.XMLQuery("select az_sub308_linecfrb from az_carryover308_tx where az_carry_type = '0'");
            for (int jj = 0; jj < dtaz_cr308.Rows.Count; jj++)
            {
                AZCdt308Totnslar += FormatAmount(dtaz_cr308.Rows[jj]["az_sub308_linecfrb"].ToString());
            }

            BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302408";
            dtaz_cr308 = XMLFormConnect.XMLQuery("select az_sub308_linecfrb from az_carryover308_tx where az_carry_type = '1'");
            for (int jj = 0; jj < dtaz_cr308.Rows.Count; jj++)
            {
                AZCdt308Totcarry += FormatAmount(dtaz_cr308.Rows[jj]["az_sub308_linecfrb"].ToString());
            }

            double AZaz_cr308_wgeqy = 0;
            double AZaz_cr308_costt = 0;
            double AZaz_cr308_renct = 0;
            double AZaz_cr308_conex = 0;
            double AZaz_cr308_receipt = 0;
            double AZaz_cr308_percentage = 0;
            double AZaz_cr308_copertprt = 0;
            string strAZ308_qry;
            strAZ308_qry = "select " +
                    "az_cr308_wgeqy,az_cr308_costt,az_cr308_renct,az_cr308_conex,az_cr308_receipt,az_cr308_percentage,az_cr308_copertprt" +
                    " from az_credit308_partIndII";

            BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302409";
            dtaz_cr308 = XMLFormConnect.XMLQuery(strAZ308_qry);
            if (dtaz_cr308.Rows.Count > 0)
            {
                AZaz_cr308_wgeqy = FormatAmount(dtaz_cr308.Rows[0]["az_cr308_wgeqy"].ToString());
                AZaz_cr308_costt = FormatAmount(dtaz_cr308.Rows[0]["az_cr308_costt"].ToString());
                AZaz_cr308_renct = FormatAmount(dtaz_cr308.Rows[0]["az_cr308_renct"].ToString());
                AZaz_cr308_conex = FormatAmount(dtaz_cr308.Rows[0]["az_cr308_conex"].ToString());
                AZaz_cr308_receipt = FormatAmount(dtaz_cr308.Rows[0]["az_cr308_receipt"].ToString());
                AZaz_cr308_percentage = FormatPercent(dtaz_cr308.Rows[0]["az_cr308_percentage"].ToString());
                AZaz_cr308_copertprt = FormatAmount(dtaz_cr308.Rows[0]["az_cr308_copertprt"].ToString());
            }

            double AZCdt308BsOtSx = 0;
            double azl5MultipliBase = 0;
            double AZCdt308SubTxQ = 0;
            double AZCdt308SubTxRqMtBsB = 0;
            double AZCdt308LeTxRqBsCrEx = 0;
            double AZCdt308IncRsch = 0;

            // Same expense-over-base steps as the corporate regular method, with its own tiers
            // below.
            AZCdt308BsOtSx = BraneNo.JALVOTIXRound(AZaz_cr308_wgeqy + AZaz_cr308_costt + AZaz_cr308_renct + AZaz_cr308_conex);
            azl5MultipliBase = BraneNo.JALVOTIXRound(AZaz_cr308_percentage * AZaz_cr308_receipt);
            AZCdt308SubTxQ = AZCdt308BsOtSx - azl5MultipliBase;
            if (AZCdt308SubTxQ < 0) { AZCdt308SubTxQ = 0; }
            AZCdt308SubTxRqMtBsB = BraneNo.JALVOTIXRound(AZCdt308BsOtSx * 0.50);
            AZCdt308LeTxRqBsCrEx = Math.Min(AZCdt308SubTxQ, AZCdt308SubTxRqMtBsB);

            // 20% up to 2,500,000, and 500,000 plus 11% above it, which meet at 2,500,000.
            // Example: 3,000,000 gives 500,000 + 55,000 = 555,000.
            if (AZCdt308LeTxRqBsCrEx <= 2500000)
            {
                AZCdt308IncRsch = AZCdt308LeTxRqBsCrEx * 0.20;
            }
            else if (AZCdt308LeTxRqBsCrEx > 2500000)
            {
                AZCdt308IncRsch = 500000 + (AZCdt308LeTxRqBsCrEx - 2500000) * 0.11;
            }

            double AZCdt308Totcarry1 = BraneNo.JALVOTIXRound(AZCdt308IncRsch);
            double AZCdt308Totcarry2 = BraneNo.JALVOTIXRound(AZCdt308Totcarry1 + AZaz_cr308_copertprt);
            double AZCdt308Totcarry3 = strPreviousCarryOver - AZCdt308Totcarry2;
            if (AZCdt308Totcarry3 < 0) { AZCdt308Totcarry3 = 0; }

            double strPreviousCarryOver1 = BraneNo.JALVOTIXRound(AZCdt308Totnslar);
            double strPreviousCarryOver2 = Math.Min(strPreviousCarryOver, 500000);
            double strPreviousCarryOver3 = BraneNo.JALVOTIXRound(strPreviousCarryOver2 - AZCdt308Totcarry2);
            if (strPreviousCarryOver3 < 0) { strPreviousCarryOver3 = 0; }

            double strPreviousCarryOver4 = Math.Min(strPreviousCarryOver1, strPreviousCarryOver3);

            double AZCdt308tanCarryOv = BraneNo.JALVOTIXRound(AZCdt308Totcarry3 - strPreviousCarryOver4);
            if (AZCdt308tanCarryOv < 0) { AZCdt308tanCarryOv = 0; }
            double AZCdt308maxCarryOv = BraneNo.JALVOTIXRound(Math.Min(AZCdt308Totcarry, AZCdt308tanCarryOv));
            double AZCdt308CarryTot = BraneNo.JALVOTIXRound(strPreviousCarryOver4 + AZCdt308maxCarryOv);

            // The total is the current-year amount, which is the tiered credit plus
            // az_cr308_copertprt, plus the carryover chain result, floored at zero.
            dblaz_cr308_totcr = BraneNo.JALVOTIXRound(AZCdt308Totcarry2 + AZCdt308CarryTot);
            if (dblaz_cr308_totcr < 0) { dblaz_cr308_totcr = 0; }

            BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302410";
            // Inserts an az_credit308_partIndII row when none exists, so the update below applies.
            dtaz_cr308 = XMLFormConnect.XMLQuery("select az_credit308_partIndIIID from az_credit308_partIndII");
            if (dtaz_cr308.Rows.Count == 0)
            {
                BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302411";
                dtaz_cr308 = XMLFormConnect.XMLQuery("insert into az_credit308_partIndII");
                if (dtaz_cr308.Rows.Count > 0)
                {
                    FormatInt(dtaz_cr308.Rows[0]["az_credit308_partIndIIID"].ToString());
                }
            }

            string strAZ308_308I_qry;
            strAZ308_308I_qry = "update az_credit308_partIndII set";
            strAZ308_308I_qry = strAZ308_308I_qry + " az_cr308_totex='" + AZCdt308BsOtSx + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_Basepercentage='" + azl5MultipliBase + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_Subtractline5='" + AZCdt308SubTxQ + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_Multiplyline5='" + AZCdt308SubTxRqMtBsB + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_lecrt='" + AZCdt308LeTxRqBsCrEx + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_increresearchactiv='" + AZCdt308Totcarry1 + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_Taxliability='" + strPreviousCarryOver + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_currenttxprtIndII='" + AZCdt308Totcarry2 + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_different='" + AZCdt308Totcarry3 + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_Availcreditcarry='" + strPreviousCarryOver1 + "'";

            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_lesserlin18='" + strPreviousCarryOver2 + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_sub_ln20bfrm21b='" + strPreviousCarryOver3 + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_pre_crry='" + strPreviousCarryOver4 + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_sub_ln21dfrm20c='" + AZCdt308tanCarryOv + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_post_crry='" + AZCdt308maxCarryOv + "'";
            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_creditcrrey='" + AZCdt308CarryTot + "'";

            strAZ308_308I_qry = strAZ308_308I_qry + ",az_cr308_totcr='" + dblaz_cr308_totcr + "'";

            BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302412";
            XMLFormConnect.XMLQuery(strAZ308_308I_qry);

        }
        /*CR: 312*/
        private void AZCalCredit312()
        {
            DataTable dtCarryover312;
            double azincredepznyer = 0;
            double prevcarlosses = 0;
            double shaptmshl = 0;
            double partershpamt = 0;
            double totrecap = 0;
            double pastrocdt_pshp = 0;
            double pastrocdt_scrp = 0;

            double Frm512CyC35 = 0;
            double frm513L3 = 0;
            double Cdt312Tot2 = 0;
            double Cdt312Tot3 = 0;

            BraneNo.gstrRegionName = "TELBEVIACreditCAL 900507";
            // Every 312 carryover row is summed with no floor; the final total is floored instead.
            dtCarryover312 = XMLFormConnect.XMLQuery("select az_sub_linecfrb from az_carryover_tx where az_formn='312'");
            for (int jj = 0; jj < dtCarryover312.Rows.Count; jj++)
            {
                prevcarlosses = prevcarlosses + FormatAmount(dtCarryover312.Rows[jj]["az_sub_linecfrb"].ToString());
            }

            string strAZ312_qry;
            strAZ312_qry = "select " +
                    "az_cr312_shptV,az_cr312_ptptI,az_cr312_expen,az_cr312_totre,az_cr312_pastrocdt_pshp,az_cr312_pastrocdt_scrp" +
                    " from az_credit312_partIndII";

            BraneNo.gstrRegionName = "TELBEVIACreditCAL 900508";
            dtCarryover312 = XMLFormConnect.XMLQuery(strAZ312_qry);
            if (dtCarryover312.Rows.Count > 0)
            {
                shaptmshl = FormatAmount(dtCarryover312.Rows[0]["az_cr312_shptV"].ToString());
                partershpamt = FormatAmount(dtCarryover312.Rows[0]["az_cr312_ptptI"].ToString());
                azincredepznyer = FormatAmount(dtCarryover312.Rows[0]["az_cr312_expen"].ToString());
                totrecap = FormatAmount(dtCarryover312.Rows[0]["az_cr312_totre"].ToString());
                pastrocdt_pshp = FormatAmount(dtCarryover312.Rows[0]["az_cr312_pastrocdt_pshp"].ToString());
                pastrocdt_scrp = FormatAmount(dtCarryover312.Rows[0]["az_cr312_pastrocdt_scrp"].ToString());
            }

            double cr312_netex;
            // Net expense is expense less recapture, floored at zero, and 75% of it is the
            // current-year credit. Example: 100,000 expense and 20,000 recapture give 80,000, and
            // 80,000 × 0.75 = 60,000.
            cr312_netex = BraneNo.JALVOTIXRound(azincredepznyer - totrecap);
            if (cr312_netex < 0)
            {
                cr312_netex = 0;
            }

            Frm512CyC35 = BraneNo.JALVOTIXRound(cr312_netex * 0.75);
            // az_cr312_totcuryr_cdt adds pastrocdt_pshp and pastrocdt_scrp to the current credit.
            // The available total below uses only the current credit and the carryover.
            frm513L3 = Frm512CyC35 + pastrocdt_pshp + pastrocdt_scrp;
            Cdt312Tot2 = BraneNo.JALVOTIXRound(Frm512CyC35);
            Cdt312Tot3 = BraneNo.JALVOTIXRound(prevcarlosses);
            // Current credit plus carryover, floored at zero, is the 312 total the constructor
            // copies.
            az_cr312_totcr = BraneNo.JALVOTIXRound(Cdt312Tot2 + Cdt312Tot3);
            if (az_cr312_totcr < 0) { az_cr312_totcr = 0; }

            BraneNo.gstrRegionName = "TELBEVIACreditCAL 900509";
            // Inserts an az_credit312_partIndII row when none exists, so the update below applies.
            dtCarryover312 = XMLFormConnect.XMLQuery("select az_credit312_partIndIIID from az_credit312_partIndII");
            if (dtCarryover312.Rows.Count == 0)
            {
                BraneNo.gstrRegionName = "TELBEVIACreditCAL 900510";
                dtCarryover312 = XMLFormConnect.XMLQuery("insert into az_credit312_partIndII");
                if (dtCarryover312.Rows.Count > 0)
                {
                    FormatInt(dtCarryover312.Rows[0]["az_credit312_partIndIIID"].ToString());
                }
            }

            string strAZ312_qry2;
            strAZ312_qry2 = "update az_credit312_partIndII set";
            strAZ312_qry2 = strAZ312_qry2 + " az_cr312_netex='" + cr312_netex + "'";
            strAZ312_qry2 = strAZ312_qry2 + ",az_cr312_currentty='" + Frm512CyC35 + "'";
            strAZ312_qry2 = strAZ312_qry2 + ",az_cr312_currentye='" + Cdt312Tot2 + "'";
            strAZ312_qry2 = strAZ312_qry2 + ",az_cr312_creditcrrey='" + Cdt312Tot3 + "'";
            strAZ312_qry2 = strAZ312_qry2 + ",az_cr312_totcr='" + az_cr312_totcr + "'";
            strAZ312_qry2 = strAZ312_qry2 + ",az_cr312_totcuryr_cdt='" + frm513L3 + "'";
            BraneNo.gstrRegionName = "TELBEVIACreditCAL 900511";
            XMLFormConnect.XMLQuery(strAZ312_qry2);

        }

        /*CR: 315*/
        private void AZCalCredit315()
        {
            DataTable dtCarryover315;
            double totexcesstobeallocated = 0;
            double prevcarlosses = 0;
            double shareholderamount = 0;
            double partneramt = 0;
            double qualowngroupown = 0;
            string selected = "";
            double a = 0;
            double c = 0;
            double d = 0;
            double e = 0;
            double f = 0;
            double lestax = 0;
            double mincreditalloc = 0;
            double crt315max = 0;
            double prevcarlosses1 = 0;
            string ids = "";
            double currentyearcdt = 0;
            double scrownper2 = 0;
            double pshownper2 = 0;

            BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302413";
            // The carryover total is floored at zero before it is added.
            dtCarryover315 = XMLFormConnect.XMLQuery("select az_sub_linecfrb from az_carryover_tx where az_formn='315'");
            for (int jj = 0; jj < dtCarryover315.Rows.Count; jj++)
            {
                prevcarlosses = prevcarlosses + FormatAmount(dtCarryover315.Rows[jj]["az_sub_linecfrb"].ToString());
            }
            if (prevcarlosses < 0)
            {
                prevcarlosses = 0;
            }

            BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302414";
            // The loop breaks once the index passes 10, so at most the first eleven az_credit315
            // rows are summed. Their IDs are joined with # for the second pass.
            dtCarryover315 = XMLFormConnect.XMLQuery("select az_credit315ID,az_cr315_totct from az_credit315");
            for (int jj = 0; jj < dtCarryover315.Rows.Count; jj++)
            {
                if (jj > 10)
                {
                    break;
                }
                totexcesstobeallocated = totexcesstobeallocated + FormatAmount(dtCarryover315.Rows[jj]["az_cr315_totct"].ToString());
                selected = dtCarryover315.Rows[jj]["az_credit315ID"].ToString();
                if (ids != "")
                {
                    ids = ids + "#" + selected;
                }
                else
                {
                    ids = selected;
                }
            }
            if (totexcesstobeallocated < 0) { totexcesstobeallocated = 0; }

            BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302415";
            // With more than ten rows, amounts whose ID text is not found in the joined list are
            // added as the continuation amount a. With exactly eleven rows every amount was
            // already taken, so a stays 0.
            dtCarryover315 = XMLFormConnect.XMLQuery("select az_credit315ID,az_cr315_totct from az_credit315");
            if (dtCarryover315.Rows.Count > 10)
            {
                for (int jj = 0; jj < dtCarryover315.Rows.Count; jj++)
                {
                    if (!ids.Contains(dtCarryover315.Rows[jj]["az_credit315ID"].ToString()))
                    {
                        a = a + FormatAmount(dtCarryover315.Rows[jj]["az_cr315_totct"].ToString());
                    }
                }
            }
            if (a < 0) { a = 0; }

            string strAZ315_qry2;
            strAZ315_qry2 = "select " +
                    "az_cr315_shptI,az_cr315_ptptI,az_cr315_eletion,az_315_scrpownperc,az_315_pshpownperc" +
                    " from az_credit315_partIndII";

            BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302416";
            dtCarryover315 = XMLFormConnect.XMLQuery(strAZ315_qry2);
            if (dtCarryover315.Rows.Count > 0)
            {
                shareholderamount = FormatAmount(dtCarryover315.Rows[0]["az_cr315_shptI"].ToString());
                partneramt = FormatAmount(dtCarryover315.Rows[0]["az_cr315_ptptI"].ToString());
                qualowngroupown = FormatAmount(dtCarryover315.Rows[0]["az_cr315_eletion"].ToString());
                scrownper2 = FormatAmount(dtCarryover315.Rows[0]["az_315_scrpownperc"].ToString());
                pshownper2 = FormatAmount(dtCarryover315.Rows[0]["az_315_pshpownperc"].ToString());
            }

            // Ten percent of the allocated excess is the base credit e. The percentages from
            // az_315_scrpownperc and az_315_pshpownperc then add their shares of e. Example:
            // 1,000,000 gives e of 100,000; at 20 and 30 percent that adds 20,000 and 30,000, for
            // 150,000.
            f = BraneNo.JALVOTIXRound(totexcesstobeallocated + a);
            e = BraneNo.JALVOTIXRound(f * 0.10);
            // partneramt is replaced by e, so the stored az_cr315_ptptI column holds the base
            // credit, not the value read.
            partneramt = e;
            c = partneramt * scrownper2 / 100;
            d = partneramt * pshownper2 / 100;
            currentyearcdt = c + d;
            lestax = e + currentyearcdt;
            // The current-year credit is capped at 500,000 before the carryover is added.
            mincreditalloc = Math.Min(500000, lestax);
            crt315max = BraneNo.JALVOTIXRound(mincreditalloc);
            prevcarlosses1 = BraneNo.JALVOTIXRound(prevcarlosses);
            dblaz_cr315_totcr = BraneNo.JALVOTIXRound(crt315max + prevcarlosses1);
            if (dblaz_cr315_totcr < 0) { dblaz_cr315_totcr = 0; }

            BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302417";
            // Inserts an az_credit315_partIndII row when none exists, so the update below applies.
            dtCarryover315 = XMLFormConnect.XMLQuery("select az_credit315_partIndIIID from az_credit315_partIndII");
            if (dtCarryover315.Rows.Count == 0)
            {
                BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302418";
                dtCarryover315 = XMLFormConnect.XMLQuery("insert into az_credit315_partIndII");
                if (dtCarryover315.Rows.Count > 0)
                {
                    FormatInt(dtCarryover315.Rows[0]["az_credit315_partIndIIID"].ToString());
                }
            }

            string strAZ315_qry3;
            strAZ315_qry3 = "update az_credit315_partIndII set";
            strAZ315_qry3 = strAZ315_qry3 + " az_cr315_ctpolltion='" + f + "'";
            strAZ315_qry3 = strAZ315_qry3 + ",az_cr315_txbleye='" + e + "'";
            strAZ315_qry3 = strAZ315_qry3 + ",az_cr315_mincr='" + mincreditalloc + "'";
            strAZ315_qry3 = strAZ315_qry3 + ",az_cr315_totcl='" + totexcesstobeallocated + "'";
            strAZ315_qry3 = strAZ315_qry3 + ",az_cr315_contn='" + a + "'";
            strAZ315_qry3 = strAZ315_qry3 + ",az_cr315_shptI='" + shareholderamount + "'";
            strAZ315_qry3 = strAZ315_qry3 + ",az_cr315_ptptI='" + partneramt + "'";
            strAZ315_qry3 = strAZ315_qry3 + ",az_cr315_currentye='" + crt315max + "'";
            strAZ315_qry3 = strAZ315_qry3 + ",az_cr315_creditcrrey='" + prevcarlosses1 + "'";
            strAZ315_qry3 = strAZ315_qry3 + ",az_cr315_totcr='" + dblaz_cr315_totcr + "'";
            strAZ315_qry3 = strAZ315_qry3 + ",az_315_shrportn_crd='" + c + "'";
            strAZ315_qry3 = strAZ315_qry3 + ",az_315_totpassthrou='" + currentyearcdt + "'";
            strAZ315_qry3 = strAZ315_qry3 + ",az_315_prtportn_crd='" + d + "'";
            strAZ315_qry3 = strAZ315_qry3 + ",az_credit315_ln16='" + lestax + "'";

            BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302419";
            XMLFormConnect.XMLQuery(strAZ315_qry3);
        }

        /*CR: 318*/
        private void AZCalCredit318()
        {
            DataTable dtAZ318;
            double az318_csh = 0;
            double Crd318Tot2 = 0;
            double CrdY318TotCrCrrey = 0;
            string az318_qry2 = "select " +
                    "az_cr318_tot_elrevan_paid" +
                    " from az_credit318";

            BraneNo.gstrRegionName = "TELBEVIACreditCAL 900531";
            dtAZ318 = XMLFormConnect.XMLQuery(az318_qry2);
            // Runs only when az_credit318 has a row; otherwise no update is made and the 318 total
            // stays zero. Example: 50,000 paid × 0.30 = 15,000.
            if (dtAZ318.Rows.Count > 0)
            {
                double Cdt318TotqualEmp1 = BraneNo.JALVOTIXRound(FormatAmount(dtAZ318.Rows[0]["az_cr318_tot_elrevan_paid"].ToString()));
                double Cdt318taxpaid = Cdt318TotqualEmp1 * 0.30;
                Crd318Tot2 = BraneNo.JALVOTIXRound(Cdt318taxpaid);
                az318_csh = BraneNo.JALVOTIXRound(Crd318Tot2);
                // The 318 carryover rows are summed with no floor.
                dtAZ318 = XMLFormConnect.XMLQuery("select az_sub_linecfrb from az_carryover_tx where az_formn='318'");
                for (int jj = 0; jj < dtAZ318.Rows.Count; jj++)
                {
                    CrdY318TotCrCrrey = CrdY318TotCrCrrey + FormatAmount(dtAZ318.Rows[jj]["az_sub_linecfrb"].ToString());
                }
                // Current credit plus carryover is the 318 total the constructor copies.
                az_cr318_tot_crd_elrevan = BraneNo.JALVOTIXRound(az318_csh) + BraneNo.JALVOTIXRound(CrdY318TotCrCrrey);

                string az318_qry3 = "update az_credit318 set " + "az_cr318_cur_crd_elrevan='" + az318_csh + "'" + ",az_cr318_tot_availcry='" + CrdY318TotCrCrrey + "'" + ",az_cr318_cur_tax_crd='" + Cdt318taxpaid + "'" + ",az_cr318_add_ln2_ln3='" + Crd318Tot2 + "'" + ",az_cr318_tot_crd_elrevan='" + az_cr318_tot_crd_elrevan + "'";
                BraneNo.gstrRegionName = "TELBEVIACreditCAL 900551";
                XMLFormConnect.XMLQuery(az318_qry3);
            }
        }

        /*CR: 320 CORP*/
        private void AZCalCredit320()
        {
            double strAZ320Results = 0;
            double AZCdt320WgsQuaEmp1 = 0;
            double AZCdt320WgsQuaEmp2 = 0;
            double AZCdt320WgsQuaEmp3 = 0;
            double AZCdt320WgsQualEmp1 = 0;
            double AZCdt320WgsQualEmp2 = 0;
            double AZCdt320WgsQualEmp3 = 0;
            double AZ320ShareElect = 0;
            double AZ320PartEleCard = 0;
            double electionelaymll = 0;
            double frm320Cl3 = 0;
            double frm320Cl4 = 0;
            double frm320Cl5 = 0;
            double Frm320Cl6 = 0;
            double nlt3 = 0;
            double mup4 = 0;
            double b35 = 0;
            double c35 = 0;
            double jcol = 0;
            double z35 = 0;
            double z35f = 0;
            double azs3 = 0;

            DataTable dtAZ320Carraover;
            BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302428";
            // The carryover total is floored at zero before it is added.
            dtAZ320Carraover = XMLFormConnect.XMLQuery("select az_sub_linecfrb from az_carryover_tx where az_formn='320'");
            for (int jj = 0; jj < dtAZ320Carraover.Rows.Count; jj++)
            {
                strAZ320Results = strAZ320Results + FormatAmount(dtAZ320Carraover.Rows[jj]["az_sub_linecfrb"].ToString());
            }
            if (strAZ320Results < 0) { strAZ320Results = 0; }

            string strAZ320_qry;
            strAZ320_qry = "select " +
                    "az_cr320_qlfyeployye,az_cr320_qlfyeployye2,az_cr320_qlfyeployye3,az_cr320_wgeqlfyeployye,az_cr320_wgeqlfyeployye2,az_cr320_wgeqlfyeployye3," +
                    "az_cr320_shptV,az_cr320_ptpIV,az_cr320_curretxye,az_cr320_precedingtx,az_cr320_inctx,az_cr320_qulifiednew,az_cr320_eletion" +
                    " from az_credit320_partIndII";

            BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302429";
            dtAZ320Carraover = XMLFormConnect.XMLQuery(strAZ320_qry);
            if (dtAZ320Carraover.Rows.Count > 0)
            {
                AZCdt320WgsQuaEmp1 = FormatAmount(dtAZ320Carraover.Rows[0]["az_cr320_qlfyeployye"].ToString());
                AZCdt320WgsQuaEmp2 = FormatAmount(dtAZ320Carraover.Rows[0]["az_cr320_qlfyeployye2"].ToString());
                AZCdt320WgsQuaEmp3 = FormatAmount(dtAZ320Carraover.Rows[0]["az_cr320_qlfyeployye3"].ToString());
                AZCdt320WgsQualEmp1 = FormatAmount(dtAZ320Carraover.Rows[0]["az_cr320_wgeqlfyeployye"].ToString());
                AZCdt320WgsQualEmp2 = FormatAmount(dtAZ320Carraover.Rows[0]["az_cr320_wgeqlfyeployye2"].ToString());
                AZCdt320WgsQualEmp3 = FormatAmount(dtAZ320Carraover.Rows[0]["az_cr320_wgeqlfyeployye3"].ToString());
                AZ320ShareElect = FormatAmount(dtAZ320Carraover.Rows[0]["az_cr320_shptV"].ToString());
                AZ320PartEleCard = FormatAmount(dtAZ320Carraover.Rows[0]["az_cr320_ptpIV"].ToString());
                electionelaymll = FormatAmount(dtAZ320Carraover.Rows[0]["az_cr320_eletion"].ToString());
                frm320Cl3 = FormatAmount(dtAZ320Carraover.Rows[0]["az_cr320_curretxye"].ToString());
                frm320Cl4 = FormatAmount(dtAZ320Carraover.Rows[0]["az_cr320_precedingtx"].ToString());
                frm320Cl5 = FormatAmount(dtAZ320Carraover.Rows[0]["az_cr320_inctx"].ToString());
                Frm320Cl6 = FormatAmount(dtAZ320Carraover.Rows[0]["az_cr320_qulifiednew"].ToString());
            }

            // Caps each az_cr320_2emp_crd row's wages by its year code and writes them back.
            // Nothing it computes feeds the figures below.
            CalculateAZCdt320QualEmp();

            // Current-year count less preceding-year count less az_cr320_inctx, floored at zero.
            // The lesser of that and the qualified new count is only stored; the credit itself
            // uses the wage fields.
            nlt3 = BraneNo.JALVOTIXRound(frm320Cl3 - frm320Cl4);
            mup4 = BraneNo.JALVOTIXRound(nlt3 - frm320Cl5);
            if (mup4 < 0) { mup4 = 0; }
            b35 = Math.Min(mup4, Frm320Cl6);
            // Wages for each of the three years are capped at 2,000, 3,000 and 3,000 and credited
            // at 25%, 33.33% and 50%. Example: 5,000, 3,000 and 1,000 give 500, 999.9 and 500.
            AZCdt320WgsQualEmp1 = Math.Min(AZCdt320WgsQualEmp1, 2000.00);
            AZCdt320WgsQualEmp2 = Math.Min(AZCdt320WgsQualEmp2, 3000.00);
            AZCdt320WgsQualEmp3 = Math.Min(AZCdt320WgsQualEmp3, 3000.00);
            c35 = BraneNo.JALVOTIXRound(AZCdt320WgsQualEmp1 * 0.25);
            jcol = BraneNo.JALVOTIXRound(AZCdt320WgsQualEmp2 * 0.3333);
            z35 = BraneNo.JALVOTIXRound(AZCdt320WgsQualEmp3 * 0.50);
            double azs1 = BraneNo.JALVOTIXRound(AZCdt320WgsQuaEmp1 + AZCdt320WgsQuaEmp2 + AZCdt320WgsQuaEmp3);
            z35f = BraneNo.JALVOTIXRound(c35 + jcol + z35);
            // Election logic shared with 331 and 333. With election 0 and a positive shareholder
            // amount, that amount caps the credit, is replaced by it, and also caps the partner
            // amount. Otherwise a non-negative election with a positive partner amount caps it.
            // With neither, the full credit is used.
            if (electionelaymll == 0 && AZ320ShareElect > 0)
            {
                azs3 = BraneNo.JALVOTIXRound(Math.Min(z35f, AZ320ShareElect));
                AZ320ShareElect = azs3;
                if (AZ320PartEleCard > azs3) { AZ320PartEleCard = azs3; }
            }
            else if (electionelaymll >= 0 && AZ320PartEleCard > 0)
            {
                azs3 = BraneNo.JALVOTIXRound(Math.Min(z35f, AZ320PartEleCard));
                AZ320PartEleCard = azs3;
            }
            else
            {
                azs3 = BraneNo.JALVOTIXRound(z35f);
            }
            double amtcry31 = strAZ320Results;
            // Capped current credit plus carryover, floored at zero, is the 320 total.
            dblaz_cr320_totcr = BraneNo.JALVOTIXRound(azs3 + amtcry31);
            if (dblaz_cr320_totcr < 0) { dblaz_cr320_totcr = 0; }

            BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302430";
            dtAZ320Carraover = XMLFormConnect.XMLQuery("select az_credit320_partIndIIID from az_credit320_partIndII");
            if (dtAZ320Carraover.Rows.Count == 0)
            {
                BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302431";
                dtAZ320Carraover = XMLFormConnect.XMLQuery("insert into az_credit320_partIndII");
                if (dtAZ320Carraover.Rows.Count > 0)
                {
                    FormatInt(dtAZ320Carraover.Rows[0]["az_credit320_partIndIIID"].ToString());
                }
            }

            string strAZ320_qry2;
            strAZ320_qry2 = "update az_credit320_partIndII set";
            strAZ320_qry2 = strAZ320_qry2 + " az_cr320_netincrease='" + nlt3 + "'";
            strAZ320_qry2 = strAZ320_qry2 + ",az_cr320_maxno='" + mup4 + "'";
            strAZ320_qry2 = strAZ320_qry2 + ",az_cr320_minln='" + b35 + "'";
            strAZ320_qry2 = strAZ320_qry2 + ",az_cr320_qlfyeployyeD='" + c35 + "'";
            strAZ320_qry2 = strAZ320_qry2 + ",az_cr320_qlfyeployye2D='" + jcol + "'";
            strAZ320_qry2 = strAZ320_qry2 + ",az_cr320_qlfyeployye3D='" + z35 + "'";
            strAZ320_qry2 = strAZ320_qry2 + ",az_cr320_totqlfyeploy='" + azs1 + "'";
            strAZ320_qry2 = strAZ320_qry2 + ",az_cr320_totcredtD='" + z35f + "'";
            strAZ320_qry2 = strAZ320_qry2 + ",az_cr320_currentye='" + azs3 + "'";
            strAZ320_qry2 = strAZ320_qry2 + ",az_cr320_shptV='" + AZ320ShareElect + "'";
            strAZ320_qry2 = strAZ320_qry2 + ",az_cr320_ptpIV='" + AZ320PartEleCard + "'";
            strAZ320_qry2 = strAZ320_qry2 + ",az_cr320_creditcrrey='" + amtcry31 + "'";
            strAZ320_qry2 = strAZ320_qry2 + ",az_cr320_totcr='" + dblaz_cr320_totcr + "'";

            BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302432";
            XMLFormConnect.XMLQuery(strAZ320_qry2);
        }

        /*CR: 325*/
        private void AZCalCredit325()
        {
            DataTable dtCarryover325;

            double totexcesstobeallocated = 0;
            double remaincarrycreditye = 0;
            double shareholderamount = 0;
            double partneramt = 0;
            double qualowngroupown = 0;
            string selected = "";
            double a = 0;
            double alltax = 0;
            double alltax2 = 0;
            double mincreditalloc1 = 0;
            double mincreditalloc2 = 0;
            double mincreditalloc3 = 0;
            double mincreditalloc = 0;
            string ids = "";
            double currentyearcdt = 0;
            double lestax = 0;
            double scrownper2 = 0;
            double pshownper2 = 0;

            BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302433";
            // The carryover is floored at zero. The excess and continuation sums below are not
            // floored.
            dtCarryover325 = XMLFormConnect.XMLQuery("select az_sub_linecfrb from az_carryover_tx where az_formn='325'");
            for (int jj = 0; jj < dtCarryover325.Rows.Count; jj++)
            {
                remaincarrycreditye = remaincarrycreditye + FormatAmount(dtCarryover325.Rows[jj]["az_sub_linecfrb"].ToString());
            }
            if (remaincarrycreditye < 0) { remaincarrycreditye = 0; }


            BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302434";
            // Same eleven-row first pass as AZCalCredit315; the joined IDs mark rows already
            // counted.
            dtCarryover325 = XMLFormConnect.XMLQuery("select az_credit325ID,az_cr325_totct from az_credit325");
            for (int jj = 0; jj < dtCarryover325.Rows.Count; jj++)
            {
                if (jj > 10)
                {
                    break;
                }
                totexcesstobeallocated = totexcesstobeallocated + FormatAmount(dtCarryover325.Rows[jj]["az_cr325_totct"].ToString());
                selected = dtCarryover325.Rows[jj]["az_credit325ID"].ToString();
                if (ids != "")
                {
                    ids = ids + "#" + selected;
                }
                else
                {
                    ids = selected;
                }
            }

            BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302435";
            // With more than ten rows, amounts whose ID text is missing from the joined list form
            // the continuation amount a.
            dtCarryover325 = XMLFormConnect.XMLQuery("select az_credit325ID,az_cr325_totct from az_credit325");
            if (dtCarryover325.Rows.Count > 10)
            {
                for (int jj = 0; jj < dtCarryover325.Rows.Count; jj++)
                {
                    if (!ids.Contains(dtCarryover325.Rows[jj]["az_credit325ID"].ToString()))
                    {
                        a = a + FormatAmount(dtCarryover325.Rows[jj]["az_cr325_totct"].ToString());
                    }
                }
            }

            string strAZ325_qry;
            strAZ325_qry = "select " +
                    "az_cr325_shptI,az_cr325_ptptI,az_cr325_eletion,az_cr325_scrpownperc,az_cr325_pshpownperc" +
                    " from az_credit325_partIndII";

            BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302436";
            dtCarryover325 = XMLFormConnect.XMLQuery(strAZ325_qry);
            if (dtCarryover325.Rows.Count > 0)
            {
                shareholderamount = FormatAmount(dtCarryover325.Rows[0]["az_cr325_shptI"].ToString());
                partneramt = FormatAmount(dtCarryover325.Rows[0]["az_cr325_ptptI"].ToString());
                qualowngroupown = FormatAmount(dtCarryover325.Rows[0]["az_cr325_eletion"].ToString());
                scrownper2 = FormatAmount(dtCarryover325.Rows[0]["az_cr325_scrpownperc"].ToString());
                pshownper2 = FormatAmount(dtCarryover325.Rows[0]["az_cr325_pshpownperc"].ToString());
            }

            // 25% of the allocated excess is the base, and the two ownership percentages add their
            // shares of it. Example: 80,000 gives 20,000; at 50 and 0 percent that adds 10,000,
            // for 30,000.
            mincreditalloc1 = BraneNo.JALVOTIXRound(totexcesstobeallocated + a);
            mincreditalloc2 = BraneNo.JALVOTIXRound(mincreditalloc1 * 0.25);

            // partneramt is replaced by the base, so the stored az_cr325_ptptI column holds it
            // rather than the value read.
            partneramt = round(mincreditalloc2);
            alltax = partneramt * scrownper2 / 100;
            alltax2 = partneramt * pshownper2 / 100;
            currentyearcdt = alltax + alltax2;
            lestax = mincreditalloc2 + currentyearcdt;

            // The current-year credit is capped at 25,000; the 30,000 in the example becomes
            // 25,000 before the carryover is added.
            mincreditalloc = Math.Min(25000, lestax);
            mincreditalloc3 = BraneNo.JALVOTIXRound(mincreditalloc);
            dblaz_cr325_totcr = BraneNo.JALVOTIXRound(mincreditalloc3 + remaincarrycreditye);
            if (dblaz_cr325_totcr < 0) { dblaz_cr325_totcr = 0; }

            BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302437";
            dtCarryover325 = XMLFormConnect.XMLQuery("select az_credit325_partIndIIID from az_credit325_partIndII");
            if (dtCarryover325.Rows.Count == 0)
            {
                BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302438";
                dtCarryover325 = XMLFormConnect.XMLQuery("insert into az_credit325_partIndII");
                if (dtCarryover325.Rows.Count > 0)
                {
                    FormatInt(dtCarryover325.Rows[0]["az_credit325_partIndIIID"].ToString());
                }
            }

            string strAZ325_qry2;
            strAZ325_qry2 = "update az_credit325_partIndII set";
            strAZ325_qry2 = strAZ325_qry2 + " az_cr325_ctpolltion='" + mincreditalloc1 + "'";
            strAZ325_qry2 = strAZ325_qry2 + ",az_cr325_txbleye='" + mincreditalloc2 + "'";
            strAZ325_qry2 = strAZ325_qry2 + ",az_cr325_mincr='" + mincreditalloc + "'";
            strAZ325_qry2 = strAZ325_qry2 + ",az_cr325_totcl='" + totexcesstobeallocated + "'";
            strAZ325_qry2 = strAZ325_qry2 + ",az_cr325_shptI='" + shareholderamount + "'";
            strAZ325_qry2 = strAZ325_qry2 + ",az_cr325_ptptI='" + partneramt + "'";
            strAZ325_qry2 = strAZ325_qry2 + ",az_cr325_contn='" + a + "'";
            strAZ325_qry2 = strAZ325_qry2 + ",az_cr325_currentye='" + mincreditalloc3 + "'";
            strAZ325_qry2 = strAZ325_qry2 + ",az_cr325_creditcrrey='" + remaincarrycreditye + "'";
            strAZ325_qry2 = strAZ325_qry2 + ",az_cr325_totcr='" + dblaz_cr325_totcr + "'";
            strAZ325_qry2 = strAZ325_qry2 + ",az_cr325_shrportn_crd='" + alltax + "'";
            strAZ325_qry2 = strAZ325_qry2 + ",az_cr325_prtportn_crd='" + alltax2 + "'";
            strAZ325_qry2 = strAZ325_qry2 + ",az_cr325_totpassthrou='" + currentyearcdt + "'";
            strAZ325_qry2 = strAZ325_qry2 + ",az_credit325_ln16='" + lestax + "'";

            BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302439";
            XMLFormConnect.XMLQuery(strAZ325_qry2);
        }

        /*CR: 331*/
        private void AZCalCredit331()
        {
            DataTable dtCarryover331;

            double totexcesstobeallocated = 0;
            double prevcarlosses = 0;
            double shareholderamount = 0;
            double partneramt = 0;
            double qualowngroupown = 0;
            string selected = "";
            double a = 0;
            double crt331max = 0;
            double prevcarlosses1 = 0;
            String ids = "";

            double mincreditalloc = 0;
            BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302440";
            // Carryover rows are summed with no floor; the total is floored at the end.
            dtCarryover331 = XMLFormConnect.XMLQuery("select az_sub_linecfrb from az_carryover_tx where az_formn='331'");
            for (int jj = 0; jj < dtCarryover331.Rows.Count; jj++)
            {
                prevcarlosses = prevcarlosses + FormatAmount(dtCarryover331.Rows[jj]["az_sub_linecfrb"].ToString());
            }

            BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302441";
            dtCarryover331 = XMLFormConnect.XMLQuery("select az_credit331ID,az_cr331_mul_line5 from az_credit331");
            // The loop breaks once the index passes 3, so at most the first four az_credit331 rows
            // are summed here.
            for (int jj = 0; jj < dtCarryover331.Rows.Count; jj++)
            {
                if (jj > 3)
                {
                    break;
                }
                totexcesstobeallocated = totexcesstobeallocated + FormatAmount(dtCarryover331.Rows[jj]["az_cr331_mul_line5"].ToString());
                selected = dtCarryover331.Rows[jj]["az_credit331ID"].ToString();
                if (ids != "")
                {
                    ids = ids + "#" + selected;
                }
                else
                {
                    ids = selected;
                }
            }


            BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302442";
            // With more than three rows, the amounts whose ID is not in the joined list are added
            // as the continuation amount a; with exactly four rows every amount is already taken.
            dtCarryover331 = XMLFormConnect.XMLQuery("select az_credit331ID,az_cr331_mul_line5 from az_credit331");
            if (dtCarryover331.Rows.Count > 3)
            {
                for (int jj = 0; jj < dtCarryover331.Rows.Count; jj++)
                {
                    if (!ids.Contains(dtCarryover331.Rows[jj]["az_credit331ID"].ToString()))
                    {
                        a = a + FormatAmount(dtCarryover331.Rows[jj]["az_cr331_mul_line5"].ToString());
                    }
                }
            }

            string strAZ331_qry;
            strAZ331_qry = "select " +
                    "az_cr331_shptI,az_cr331_ptptI,az_cr331_eletion" +
                    " from az_credit331_partIndII";

            BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302443";
            dtCarryover331 = XMLFormConnect.XMLQuery(strAZ331_qry);
            if (dtCarryover331.Rows.Count > 0)
            {
                shareholderamount = FormatAmount(dtCarryover331.Rows[0]["az_cr331_shptI"].ToString());
                partneramt = FormatAmount(dtCarryover331.Rows[0]["az_cr331_ptptI"].ToString());
                qualowngroupown = FormatAmount(dtCarryover331.Rows[0]["az_cr331_eletion"].ToString());
            }

            // The allocated sum is the tentative credit, then capped by the shareholder or partner
            // amount under the same election rules as AZCalCredit320.
            mincreditalloc = BraneNo.JALVOTIXRound(totexcesstobeallocated + a);
            if (qualowngroupown == 0 && shareholderamount > 0)
            {
                crt331max = BraneNo.JALVOTIXRound(Math.Min(mincreditalloc, shareholderamount));
                shareholderamount = crt331max;
                if (partneramt > crt331max) { partneramt = crt331max; }
            }
            else if (qualowngroupown >= 0 && partneramt > 0)
            {
                crt331max = BraneNo.JALVOTIXRound(Math.Min(mincreditalloc, partneramt));
                partneramt = crt331max;
            }
            else
            {
                crt331max = BraneNo.JALVOTIXRound(mincreditalloc);
            }
            // The carryover is added unrounded and unfloored; only the final total is floored at
            // zero.
            prevcarlosses1 = prevcarlosses;
            dblaz_cr331_totcr = BraneNo.JALVOTIXRound(crt331max + prevcarlosses1);
            if (dblaz_cr331_totcr < 0) { dblaz_cr331_totcr = 0; }

            BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302444";
            dtCarryover331 = XMLFormConnect.XMLQuery("select az_credit331_partIndIIID from az_credit331_partIndII");
            if (dtCarryover331.Rows.Count == 0)
            {
                BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302445";
                dtCarryover331 = XMLFormConnect.XMLQuery("insert into az_credit331_partIndII");
                if (dtCarryover331.Rows.Count > 0)
                {
                    FormatInt(dtCarryover331.Rows[0]["az_credit331_partIndIIID"].ToString());
                }
            }

            string strAZ331_qry2;
            strAZ331_qry2 = "update az_credit331_partIndII set";
            strAZ331_qry2 = strAZ331_qry2 + " az_cr331_curr_tax_cdt='" + mincreditalloc + "'";
            strAZ331_qry2 = strAZ331_qry2 + ",az_cr331_totcontn='" + a + "'";
            strAZ331_qry2 = strAZ331_qry2 + ",az_cr331_currentye='" + crt331max + "'";
            strAZ331_qry2 = strAZ331_qry2 + ",az_cr331_shptI='" + shareholderamount + "'";
            strAZ331_qry2 = strAZ331_qry2 + ",az_cr331_ptptI='" + partneramt + "'";
            strAZ331_qry2 = strAZ331_qry2 + ",az_cr331_creditcrrey='" + prevcarlosses1 + "'";
            strAZ331_qry2 = strAZ331_qry2 + ",az_cr331_totcr='" + dblaz_cr331_totcr + "'";

            BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302446";
            XMLFormConnect.XMLQuery(strAZ331_qry2);
        }

        /*CR: 333*/
        private void AZCalCredit333()
        {
            DataTable dtCarryover333;

            double strAZ333PrevCarryoverElrevan = 0;
            double strAZ333CurrentYrTaxElrevan = 0;
            double azs3 = 0;
            double strAZ333Section3 = 0;
            double strAZ333Section4 = 0;
            double strAZ333Section5 = 0;
            double strAZ333Result1 = 0;
            double autoland1 = 0;

            BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302461";
            // The 333 carryover rows are summed with no floor.
            dtCarryover333 = XMLFormConnect.XMLQuery("select az_sub_linecfrb from az_carryover_tx where az_formn='333'");
            for (int jj = 0; jj < dtCarryover333.Rows.Count; jj++)
            {
                strAZ333PrevCarryoverElrevan = strAZ333PrevCarryoverElrevan + FormatAmount(dtCarryover333.Rows[jj]["az_sub_linecfrb"].ToString());
            }

            string strAZ333_qry;
            strAZ333_qry = "select " +
                    "az_cr333_currtxye,az_cr333_shramt,az_cr333_ptamt,az_cr333_election" +
                    " from az_credit333_empnatguard";

            BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302462";
            dtCarryover333 = XMLFormConnect.XMLQuery(strAZ333_qry);
            if (dtCarryover333.Rows.Count > 0)
            {
                strAZ333CurrentYrTaxElrevan = FormatAmount(dtCarryover333.Rows[0]["az_cr333_currtxye"].ToString());
                azs3 = FormatAmount(dtCarryover333.Rows[0]["az_cr333_shramt"].ToString());
                strAZ333Section3 = FormatAmount(dtCarryover333.Rows[0]["az_cr333_ptamt"].ToString());
                autoland1 = FormatAmount(dtCarryover333.Rows[0]["az_cr333_election"].ToString());

            }


            // The az_cr333_currtxye value times 1000 is the credit computation; for example, 3
            // gives 3,000. It is then capped by the shareholder or partner amount under the
            // election rules used in AZCalCredit320.
            strAZ333Section4 = BraneNo.JALVOTIXRound(strAZ333CurrentYrTaxElrevan * 1000);
            if (autoland1 == 0 && azs3 > 0)
            {
                strAZ333Result1 = BraneNo.JALVOTIXRound(Math.Min(strAZ333Section4, azs3));
                azs3 = strAZ333Result1;
                if (strAZ333Section3 > strAZ333Result1) { strAZ333Section3 = strAZ333Result1; }
            }
            else if (autoland1 >= 0 && strAZ333Section3 > 0)
            {
                strAZ333Result1 = BraneNo.JALVOTIXRound(Math.Min(strAZ333Section4, strAZ333Section3));
                strAZ333Section3 = strAZ333Result1;
            }
            else
            {
                strAZ333Result1 = BraneNo.JALVOTIXRound(strAZ333Section4);
            }
            // Current credit plus carryover, floored at zero, is the 333 total.
            strAZ333Section5 = BraneNo.JALVOTIXRound(strAZ333PrevCarryoverElrevan);
            dblaz_cr333_totcr = BraneNo.JALVOTIXRound(strAZ333Result1 + strAZ333Section5);
            if (dblaz_cr333_totcr < 0) { dblaz_cr333_totcr = 0; }

            BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302463";
            dtCarryover333 = XMLFormConnect.XMLQuery("select az_credit333_empnatguardID from az_credit333_empnatguard");
            if (dtCarryover333.Rows.Count == 0)
            {
                BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302464";
                dtCarryover333 = XMLFormConnect.XMLQuery("insert into az_credit333_empnatguard");
                if (dtCarryover333.Rows.Count > 0)
                {
                    FormatInt(dtCarryover333.Rows[0]["az_credit333_empnatguardID"].ToString());
                }
            }

            string strAZ333_qry2;
            strAZ333_qry2 = "update az_credit333_empnatguard set";
            strAZ333_qry2 = strAZ333_qry2 + " az_cr333_cdtcomp='" + strAZ333Section4 + "'";
            strAZ333_qry2 = strAZ333_qry2 + ",az_cr333_currye_cdt='" + strAZ333Result1 + "'";
            strAZ333_qry2 = strAZ333_qry2 + ",az_cr333_shramt='" + azs3 + "'";
            strAZ333_qry2 = strAZ333_qry2 + ",az_cr333_ptamt='" + strAZ333Section3 + "'";
            strAZ333_qry2 = strAZ333_qry2 + ",az_cr333_cdt_crry='" + strAZ333Section5 + "'";
            strAZ333_qry2 = strAZ333_qry2 + ",az_cr333_totcr='" + dblaz_cr333_totcr + "'";

            BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302465";
            XMLFormConnect.XMLQuery(strAZ333_qry2);
        }

        /*CR: 334*/
        private void AZCalCredit334()
        {
            double recap_tot1 = 0;

            double az334AppcdtCurrentYr = 0;
            double az334OtherYr = 0;
            double az334Sectionk = 0;

            string strquery334 = "select az_cr334_recap_tot" +
                    " from az_credit334";

            // The 334 recapture read here becomes az_cr334_recap2_tot, which the constructor adds
            // to the recapture subtotal.
            BraneNo.gstrRegionName = "TELBEVIACreditCAL 9262012422";
            DataTable dtAZ334 = XMLFormConnect.XMLQuery(strquery334);
            if (dtAZ334.Rows.Count > 0)
            {
                recap_tot1 = FormatAmount(dtAZ334.Rows[0]["az_cr334_recap_tot"].ToString());
            }

            BraneNo.gstrRegionName = "TELBEVIACreditCAL 110334";
            dtAZ334 = XMLFormConnect.XMLQuery("select az_appcdt_elrevan from az_credit334_partIndII");
            // The first two az_credit334_partIndII rows form the current-year amount and all later
            // rows the other-year amount; the subtotal adds both.
            for (int jj = 0; dtAZ334.Rows.Count > jj; jj++)
            {
                if (jj < 2)
                {
                    az334AppcdtCurrentYr = az334AppcdtCurrentYr + FormatAmount(dtAZ334.Rows[jj]["az_appcdt_elrevan"].ToString());
                }
                else
                {
                    az334OtherYr = az334OtherYr + FormatAmount(dtAZ334.Rows[jj]["az_appcdt_elrevan"].ToString());
                }

            }

            // Converting to text and back through FormatAmount passes each value through
            // BraneNo.JALVOTIXRound again.
            az334Sectionk = FormatAmount(az334OtherYr.ToString());
            double azresu19 = FormatAmount(az334Sectionk.ToString()) + FormatAmount(az334AppcdtCurrentYr.ToString());
            // This field is the method's only effect on the constructor's figures.
            az_cr334_recap2_tot = FormatAmount(recap_tot1.ToString());

            string updateqry = "update az_credit334 set" + " az_cr334_tot_schedule='" + az334Sectionk + "'" + ",az_cr334_subtotal='" + azresu19 + "'" + ",az_cr334_recap2_tot='" + az_cr334_recap2_tot + "'";
            BraneNo.gstrRegionName = "TELBEVIACreditCAL 900598";
            XMLFormConnect.XMLQuery(updateqry);
        }
        private void AZCalCredit335()
        {
            BraneNo.gstrRegionName = "TELBEVIACreditCAL 09112015641";
            DataTable dtAZRsch;
            // Every 335I tuition row is summed as the current contribution.
            dtAZRsch = XMLFormConnect.XMLQuery("select az_sch_tuition_elrevan from az_sch_tuition_info where az_sch_formtype='335I'");
            double strAZ335Res3a = 0;
            double strAZ335Res3b = 0;
            double strAZ335Res3c3 = 0;
            double strAZ335Res3c4 = 0;
            double strAZ341Res3cT = 0;
            double strAZ341Res3c5 = 0;
            double strAZ341Res3cT1 = 0;

            for (int rowIndex = 0; rowIndex < dtAZRsch.Rows.Count; rowIndex++)
            {
                strAZ335Res3a += FormatAmount(dtAZRsch.Rows[rowIndex]["az_sch_tuition_elrevan"].ToString());
            }
            strAZ335Res3b = strAZ335Res3a;
            strAZ335Res3c4 = strAZ335Res3b;

            BraneNo.gstrRegionName = "TELBEVIACreditCAL 900528";
            DataTable TableCarryOver335;
            TableCarryOver335 = XMLFormConnect.XMLQuery("select az_sub_linecfrb from az_carryover_tx where az_formn='335I'");
            for (int rowCarryOver335 = 0; rowCarryOver335 < TableCarryOver335.Rows.Count; rowCarryOver335++)
            {
                strAZ335Res3c3 = strAZ335Res3c3 + FormatAmount(TableCarryOver335.Rows[rowCarryOver335]["az_sub_linecfrb"].ToString());
            }
            if (strAZ335Res3c3 < 0) { strAZ335Res3c3 = 0; }

            // Example: contributions of 3,000 and a carryover of 1,000 give 4,000 available.
            az_cr335I_tot_avail_cdt = strAZ335Res3c3 + strAZ335Res3c4;

            // The 335I sum is kept aside before the 341I rows are added to the running sum.
            strAZ341Res3cT = strAZ335Res3b;

            BraneNo.gstrRegionName = "TELBEVIACreditCAL 091720151136";
            DataTable dtAZw351;
            dtAZw351 = XMLFormConnect.XMLQuery("select az_sch_tuition_elrevan from az_sch_tuition_info where az_sch_formtype='341I'");
            for (int rowIndex = 0; rowIndex < dtAZw351.Rows.Count; rowIndex++)
            {
                // The 341 rows are added on top of the 335 sum, which is taken off again below.
                strAZ335Res3a += FormatAmount(dtAZw351.Rows[rowIndex]["az_sch_tuition_elrevan"].ToString());
            }
            // Example: 3,000 in 335I rows and 2,000 in 341I rows give 2,000 here and 5,000 in the
            // combined total.
            strAZ341Res3c5 = strAZ335Res3a - strAZ335Res3b;

            strAZ341Res3cT1 = strAZ341Res3cT + strAZ341Res3c5;

            string strAZ335LimitYrupdate =
                "update az_credit335I set " + "az_cr335I_sch_tui_tot_elrevan='" + strAZ335Res3b + "'" + ",az_cr335I_tot_avail_cdt='" + az_cr335I_tot_avail_cdt + "'" + ",az_cr335I_caryovr_tot='" + strAZ335Res3c3 + "'" + ",az_cr335I_curr_contri='" + strAZ335Res3c4 + "'" +
                ",az_cr335I_tot_contri='" + strAZ341Res3cT + "'" + ",az_cr335I_frm_fr341='" + strAZ341Res3c5 + "'" + ",az_cr335I_tot_contr2='" + strAZ341Res3cT1 + "'";

            BraneNo.gstrRegionName = "TELBEVIACreditCAL 09112015636";
            XMLFormConnect.XMLQuery(strAZ335LimitYrupdate);
        }
        private void AZCalCredit341()
        {
            BraneNo.gstrRegionName = "TELBEVIACreditCAL 091720151136";
            DataTable dtAZRsch;
            // Mirror of AZCalCredit335 with the form types swapped: 341I contributions and
            // carryover make the available credit, and the 335I rows are taken as the other form's
            // contributions.
            dtAZRsch = XMLFormConnect.XMLQuery("select az_sch_tuition_elrevan from az_sch_tuition_info where az_sch_formtype='341I'");
            double strAZ341Res3a = 0;
            double strAZ341Res3b = 0;
            double strAZ341Res3c3 = 0;
            double strAZ341Res3c4 = 0;
            double strAZ335Res3cT = 0;
            double strAZ335Res3c5 = 0;
            double strAZ335Res3cT1 = 0;

            for (int rowIndex = 0; rowIndex < dtAZRsch.Rows.Count; rowIndex++)
            {
                strAZ341Res3a += FormatAmount(dtAZRsch.Rows[rowIndex]["az_sch_tuition_elrevan"].ToString());
            }
            strAZ341Res3b = strAZ341Res3a;
            strAZ341Res3c4 = strAZ341Res3b;

            BraneNo.gstrRegionName = "TELBEVIACreditCAL 900528";
            DataTable TableCarryOver341;
            TableCarryOver341 = XMLFormConnect.XMLQuery("select az_sub_linecfrb from az_carryover_tx where az_formn='341I'");
            for (int rowCarryOver341 = 0; rowCarryOver341 < TableCarryOver341.Rows.Count; rowCarryOver341++)
            {
                strAZ341Res3c3 = strAZ341Res3c3 + FormatAmount(TableCarryOver341.Rows[rowCarryOver341]["az_sub_linecfrb"].ToString());
            }
            if (strAZ341Res3c3 < 0) { strAZ341Res3c3 = 0; }

            // Example: 2,000 in 341I rows and no carryover give 2,000 available.
            az_cr341I_tot_avail_cdt = strAZ341Res3c3 + strAZ341Res3c4;

            strAZ335Res3cT = strAZ341Res3b;

            BraneNo.gstrRegionName = "TELBEVIACreditCAL 091720151136";
            DataTable dtAZw351;
            dtAZw351 = XMLFormConnect.XMLQuery("select az_sch_tuition_elrevan from az_sch_tuition_info where az_sch_formtype='335I'");
            for (int rowIndex = 0; rowIndex < dtAZw351.Rows.Count; rowIndex++)
            {
                strAZ341Res3a += FormatAmount(dtAZw351.Rows[rowIndex]["az_sch_tuition_elrevan"].ToString());
            }
            // Isolates the 335I rows' total from the combined running sum.
            strAZ335Res3c5 = strAZ341Res3a - strAZ341Res3b;

            strAZ335Res3cT1 = strAZ335Res3cT + strAZ335Res3c5;

            string strAZ341LimitYrupdate =
                "update az_credit341I set " + "az_cr341I_sch_tui_tot_elrevan='" + strAZ341Res3b + "'" + ",az_cr341I_caryovr_tot='" + strAZ341Res3c3 + "'" + ",az_cr341I_tot_avail_cdt='" + az_cr341I_tot_avail_cdt + "'" + ",az_cr341I_curr_contri='" + strAZ341Res3c4 + "'" + ",az_cr341I_frm_fr335='" + strAZ335Res3c5 + "'" + ",az_cr341I_tot_contr2='" + strAZ335Res3cT1 + "'" +
                ",az_cr341I_tot_contri='" + strAZ335Res3cT + "'";

            BraneNo.gstrRegionName = "TELBEVIACreditCAL 091720151146";
            XMLFormConnect.XMLQuery(strAZ341LimitYrupdate);
        }

        /*CR: 336*/
        private void AZCalCredit336()
        {
            DataTable dtAZ336Carry;
            double strYearAvailCredit11 = 0;
            double strElrevan11 = 0;
            double AZ336_sectiosh12 = 0;
            double AZ336_sectiona13 = 0;
            double AZ336_sectionb13 = 0;
            double AZ336_sectionc13 = 0;
            double AZ336_sectiond13 = 0;
            double AZ336_sectione13 = 0;
            double ClnSeverncExpct = 0;
            double ClnNoEmpSlctdStatT = 0;
            double frm336Cl1 = 0;
            double frm336Cl2 = 0;
            double frm336Cl3 = 0;
            double frm336Cl4 = 0;

            // Adds every az_credit336_tx line to the 336 total field, which the constructor then
            // copies as the 336 refund figure.
            dtAZ336Carry = XMLFormConnect.XMLQuery("select az_sub336_linecfrb from az_credit336_tx");
            for (int jj = 0; jj < dtAZ336Carry.Rows.Count; jj++)
            {
                dblaz_cr336_totcr = dblaz_cr336_totcr + FormatAmount(dtAZ336Carry.Rows[jj]["az_sub336_linecfrb"].ToString());
            }

            string updateqry = "update az_credit336 set"
                    + " az_cr336_add_lin11 ='" + strYearAvailCredit11 + "'"
                    + ", az_cr336_tot_sheets ='" + strElrevan11 + "'"
                    + ", az_cr336_add_12lin13 ='" + AZ336_sectiona13 + "'"
                    + ", az_cr336_min_14lin15 ='" + AZ336_sectionb13 + "'"
                    + ", az_cr336_ptptV ='" + AZ336_sectiosh12 + "'"
                    + ", az_cr336_elrevan_frlin16 ='" + AZ336_sectionc13 + "'"
                    + ", az_cr336_elrevan_frlin19 ='" + AZ336_sectiond13 + "'"
                    + ", az_cr336_add_26lin27 ='" + AZ336_sectione13 + "'"
                    + ", az_cr336_min_ln24or25 ='" + ClnSeverncExpct + "'"
                    + ", az_cr336_elrevan_frlin25 ='" + ClnNoEmpSlctdStatT + "'"
                    + ", az_cr336_sub_29lin28 ='" + frm336Cl1 + "'"
                    + ", az_cr336_currentye ='" + frm336Cl2 + "'"
                    + ", az_cr336_creditcrrey ='" + frm336Cl3 + "'"
                    + ", az_cr336_totcr ='" + frm336Cl4 + "'"
                    + ", az_cr336_ini_cert ='" + "1" + "'"
                    + ", az_cr336_cdt_cert ='" + "1" + "'";

            BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302480";
            XMLFormConnect.XMLQuery(updateqry);
        }
        private void AZCalCredit337()
        {
        }

        /*CR: 343*/
        private void AZCalCredit343()
        {
            DataTable dtAZCredit343;
            double dblaz_cr343_currentye = 0;
            double dblaz_cr343_prevyecdt = 0;
            double dblaz_cr343_totavlcrdt = 0;
            int blnContinue = 0;
            double intaz_cr343_cert_elrevan = 0;
            double intaz_cr343_elrevan_pship = 0;
            double intaz_cr343_elrevan_sporp = 0;

            BraneNo.gstrRegionName = "TELBEVIACreditCAL 900541";
            // The index advances inside the row access, so each carryover row is read once. The
            // sum is floored at zero afterwards.
            dtAZCredit343 = XMLFormConnect.XMLQuery("select az_sub_linecfrb from az_carryover_tx where az_formn='343'");
            while (dtAZCredit343.Rows.Count > blnContinue)
            {
                dblaz_cr343_prevyecdt = dblaz_cr343_prevyecdt + FormatAmount(dtAZCredit343.Rows[blnContinue++]["az_sub_linecfrb"].ToString());
            }

            if (dblaz_cr343_prevyecdt < 0) { dblaz_cr343_prevyecdt = 0; }

            dtAZCredit343 = XMLFormConnect.XMLQuery("select az_cr343_cert_elrevan,az_cr343_elrevan_pship,az_cr343_elrevan_scorp from az_credit343");
            if (dtAZCredit343.Rows.Count > 0)
            {
                intaz_cr343_cert_elrevan = BraneNo.FormatAmount(dtAZCredit343.Rows[0]["az_cr343_cert_elrevan"].ToString());
                intaz_cr343_elrevan_pship = BraneNo.FormatAmount(dtAZCredit343.Rows[0]["az_cr343_elrevan_pship"].ToString());
                intaz_cr343_elrevan_sporp = BraneNo.FormatAmount(dtAZCredit343.Rows[0]["az_cr343_elrevan_scorp"].ToString());
            }

            // The current credit is az_cr343_cert_elrevan plus az_cr343_elrevan_pship and
            // az_cr343_elrevan_scorp, floored at zero. Adding the carryover gives the available
            // total.
            dblaz_cr343_currentye = round(intaz_cr343_cert_elrevan + intaz_cr343_elrevan_pship + intaz_cr343_elrevan_sporp);
            if (dblaz_cr343_currentye < 0) { dblaz_cr343_currentye = 0; }

            dblaz_cr343_totavlcrdt = round((dblaz_cr343_currentye) + dblaz_cr343_prevyecdt);
            if (dblaz_cr343_totavlcrdt < 0) { dblaz_cr343_totavlcrdt = 0; }
            // This replaces the stored value the constructor loaded earlier.
            dblaz_cr343_tot_avl_crdt = dblaz_cr343_totavlcrdt;

            string strAZ343_qry2 = "update az_credit343 set" + " az_cr343_tot_crdt_add='" + dblaz_cr343_currentye + "'" + ",az_cr343_caryovr_tot='" + dblaz_cr343_prevyecdt + "'" + ",az_cr343_tot_avl_crdt='" + dblaz_cr343_totavlcrdt + "'";
            BraneNo.gstrRegionName = "TELBEVIACreditCAL343 3431002";
            XMLFormConnect.XMLQuery(strAZ343_qry2);
        }

        /*CR: 344*/
        private void AZCalCredit344()
        {
            DataTable dtAZ344;
            double frm344Elrevan4 = 0;
            double Cdt344BsIncTaHiEd = 0;
            double frm344Elrevan8 = 0;
            double CrdY344Tot1 = 0;
            double Cdt344Totq2 = 0;
            double frm344Elrevan11 = 0;
            double Cdt344Tot2 = 0;
            double Crd344Tot1 = 0;

            double dblaz_cr344_wagesformed = 0;
            double dblaz_cr344_cost_supply = 0;
            double dblaz_cr344_ren_cost_com = 0;
            double dblaz_cr344_con_res_exp = 0;
            double azAz_344Field4 = 0;
            double azAz_344Field3 = 0;
            double azAz_344Field7 = 0;
            double azAz_344Field10 = 0;
            double azAz_344Field6 = 0;
            double dblaz_cr344_share_elrevan = 0;
            double dblaz_cr344_partner_elrevan = 0;
            double dblaz_cr344_totavacrdt = 0;

            double strSplit344Minimum = 0;
            double colc_total = 0;
            double cold_total = 0;
            double strSplitTotal = 0;

            string strAZ344_qry;

            strAZ344_qry = "select az_cr344_wag_qul_ser,az_cr344_cost_sup,az_cr344_ren_cost_com,az_cr344_con_res_exp," +
                    "az_cr344_fix_base_per,az_cr344_avg_ann_rec,az_cr344_prinevik_liq_fuel,az_cr344_resarc_devtot,az_cr344_liqfuel_prod,az_cr344_pastro_cdtamt,az_cr344_conv_serv_st from az_credit344";

            // Reads the first az_credit344 row; with none, every input is 0.
            dtAZ344 = XMLFormConnect.XMLQuery(strAZ344_qry);
            if (dtAZ344.Rows.Count > 0)
            {
                dblaz_cr344_wagesformed = BraneNo.FormatAmount(dtAZ344.Rows[0]["az_cr344_wag_qul_ser"].ToString());
                dblaz_cr344_cost_supply = BraneNo.FormatAmount(dtAZ344.Rows[0]["az_cr344_cost_sup"].ToString());
                dblaz_cr344_ren_cost_com = BraneNo.FormatAmount(dtAZ344.Rows[0]["az_cr344_ren_cost_com"].ToString());
                dblaz_cr344_con_res_exp = BraneNo.FormatAmount(dtAZ344.Rows[0]["az_cr344_con_res_exp"].ToString());
                azAz_344Field7 = BraneNo.FormatAmount(dtAZ344.Rows[0]["az_cr344_fix_base_per"].ToString());
                azAz_344Field4 = BraneNo.FormatAmount(dtAZ344.Rows[0]["az_cr344_prinevik_liq_fuel"].ToString());
                azAz_344Field3 = BraneNo.FormatAmount(dtAZ344.Rows[0]["az_cr344_avg_ann_rec"].ToString());
                azAz_344Field10 = BraneNo.FormatAmount(dtAZ344.Rows[0]["az_cr344_resarc_devtot"].ToString());
                azAz_344Field6 = BraneNo.FormatAmount(dtAZ344.Rows[0]["az_cr344_liqfuel_prod"].ToString());
                Crd344Tot1 = BraneNo.FormatAmount(dtAZ344.Rows[0]["az_cr344_pastro_cdtamt"].ToString());
                strSplit344Minimum = BraneNo.FormatAmount(dtAZ344.Rows[0]["az_cr344_conv_serv_st"].ToString());
            }

            // Research part: expenses less az_cr344_prinevik_liq_fuel, less the base, floored at
            // zero, limited to half the reduced expenses, at 40%, plus az_cr344_resarc_devtot.
            // Example: 1,000,000 less 100,000 is 900,000; a base of 0.05 × 4,000,000 = 200,000
            // leaves 700,000.
            frm344Elrevan4 = BraneNo.JALVOTIXRound(dblaz_cr344_wagesformed + dblaz_cr344_cost_supply + dblaz_cr344_ren_cost_com + dblaz_cr344_con_res_exp);
            Cdt344Totq2 = round(frm344Elrevan4 - azAz_344Field4);
            frm344Elrevan8 = round(azAz_344Field7 * azAz_344Field3);
            frm344Elrevan11 = round(Cdt344Totq2 - frm344Elrevan8);
            if (frm344Elrevan11 < 0) { frm344Elrevan11 = 0; }
            else { frm344Elrevan11 = round(frm344Elrevan11); }

            // Continuing the example, half of 900,000 is 450,000, which is less than 700,000, so
            // 450,000 × 0.4 = 180,000.
            Cdt344BsIncTaHiEd = round(Cdt344Totq2 * 0.5);
            if (frm344Elrevan11 > Cdt344BsIncTaHiEd) { Cdt344Tot2 = round(Cdt344BsIncTaHiEd); }
            else { Cdt344Tot2 = round(frm344Elrevan11); }
            double frm344Elrevan22 = round(Cdt344Tot2 * 0.4);

            CrdY344Tot1 = round(frm344Elrevan22 + azAz_344Field10);

            // Production part: az_cr344_liqfuel_prod divided by 100,000 through fnDivide, which
            // gives 0 for a zero input, then passed to JALVOTIXRound with 3, times 0.11, plus
            // az_cr344_pastro_cdtamt.
            double AZhghpr = BraneNo.JALVOTIXRound(fnDivide(azAz_344Field6, 100000), 3);
            double AZ344BsImCdt = round(AZhghpr * 0.11);

            double prdSpRnctMin = round(AZ344BsImCdt + Crd344Tot1);
            double azs1 = 0;
            // Each az_credit344_part row gets 30% of its cost, capped at 20,000, written back to
            // that row. Example: 100,000 gives 30,000, capped to 20,000, and 50,000 gives 15,000.
            string strquery1 = "select az_credit344_partID,az_cr344_cost_incur,az_cr344_mul_colb,az_cr344_less_colc"
                    + " from az_credit344_part";
            DataTable dtAZ344_1 = XMLFormConnect.XMLQuery(strquery1);

            if (dtAZ344_1.Rows.Count > 0)
            {
                string partID;
                for (int rw = 0; rw < dtAZ344_1.Rows.Count; rw++)
                {
                    partID = dtAZ344_1.Rows[rw]["az_credit344_partID"].ToString();
                    azs1 = BraneNo.FormatAmount(dtAZ344_1.Rows[rw]["az_cr344_cost_incur"].ToString());
                    double prd_asp = round(azs1 * 0.30);
                    double slse_maR = Math.Min(prd_asp, 20000);
                    strquery1 = "update az_credit344_part set";
                    strquery1 = strquery1 + " az_cr344_mul_colb='" + prd_asp + "'";
                    strquery1 = strquery1 + ",az_cr344_less_colc='" + slse_maR + "'";
                    strquery1 = strquery1 + " where az_credit344_partID='" + partID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strquery1);
                    // The first three rows add into colc_total and every later row into
                    // cold_total.
                    if (rw <= 2)
                    {
                        colc_total = colc_total + slse_maR;
                    }
                    if (rw > 2)
                    {
                        cold_total = cold_total + slse_maR;
                    }
                }
            }

            // azAz_344Field3 is reused here to hold the two column totals. Adding
            // az_cr344_conv_serv_st gives the third part.
            azAz_344Field3 = round(colc_total + cold_total);
            strSplitTotal = round(azAz_344Field3 + strSplit344Minimum);
            double prdAcrCot = round(CrdY344Tot1);
            double splSpaCorst = round(prdSpRnctMin);
            double prdAspRst = round(strSplitTotal);
            // The available credit is the sum of the research, production and third parts, and it
            // replaces the value the constructor loaded.
            dblaz_cr344_totavacrdt = round(prdAcrCot + splSpaCorst + prdAspRst);
            dblaz_cr344_tot_ava_crdt = dblaz_cr344_totavacrdt;

            string qry344 = "update az_credit344 set" + " az_cr344_tot_res_exp='" + frm344Elrevan4 + "'" + ",az_cr344_prinevik_liq_fuel='" + azAz_344Field4 + "'" + ",az_cr344_tot_qua_res='" + Cdt344Totq2 + "'"
                    + ",az_cr344_base_elrevan='" + frm344Elrevan8 + "'" + ",az_cr344_sub='" + frm344Elrevan11 + "'" + ",az_cr344_mul='" + Cdt344BsIncTaHiEd + "'" + ",az_cr344_lesser='" + Cdt344Tot2 + "'" + ",az_cr344_mul_crdt='" + frm344Elrevan22 + "'"
                    + ",az_cr344_add_ln14_ln15='" + CrdY344Tot1 + "'" + ",az_cr344_share_elrevan='" + dblaz_cr344_share_elrevan + "'" + ",az_cr344_partner_elrevan='" + dblaz_cr344_partner_elrevan + "'"
                    + ",az_cr344_tot_ava_crdt='" + dblaz_cr344_totavacrdt + "'" + ",az_cr344_div_ln17='" + AZhghpr + "'" + ",az_cr344_mul_ln18='" + AZ344BsImCdt + "'"
                    + ",az_cr344_solrlqfuel_cdt='" + prdSpRnctMin + "'" + ",az_cr344_add_cold='" + colc_total + "'" + ",az_cr344_addition_tot='"
                    + cold_total + "'" + ",az_cr344_add_ln26_ln27='" + azAz_344Field3 + "'" + ",az_cr344_add_ln28_ln29='" + strSplitTotal + "'"
                    + ",az_cr344_tot_rechdev_cdt='" + prdAcrCot + "'" + ",az_cr344_tot_prod_cdt='" + splSpaCorst + "'" + ",az_cr344_tot_deliv_cdt='"
                    + prdAspRst + "'" + ",az_cr344_tot_ava_crdt='" + dblaz_cr344_totavacrdt + "'";
            BraneNo.gstrRegionName = "TELBEVIACreditCAL344 65832013";
            XMLFormConnect.XMLQuery(qry344);
        }

        /*CR: 345*/
        private void AZCalCredit345Old()
        {
            double dblaz_cr345_year1_poscolb = 0;
            double dblaz_cr345_year2_poscolb = 0;
            double dblaz_cr345_year3_poscolb = 0;
            double dblaz_cr345_year1_crd = 0;
            double dblaz_cr345_year2_crd = 0;
            double dblaz_cr345_year3_crd = 0;
            double dblaz_cr345_year_tot_colb = 0;
            double dblaz_cr345_cur_yr_crdt = 0;

            double dblaz_cr345_carryoverva = 0;
            double dblaz_cr345_unallowable = 0;
            double dblaz_cr345_tent_car = 0;
            double dblaz_cr345_avl_elrevan = 0;
            double dblaz_cr345_crd_cary_over = 0;

            int intaz_cr345_ind = 0;
            int intaz_cr345_carryoverid = 0;

            string strAZ345_qry;
            strAZ345_qry = "select az_cr345_crt_calc_ind,az_fr345_year1_pos,az_fr345_year2_pos,az_fr345_year3_pos,"
                    + "az_345_sum_line16_crt,az_345_sum_line17_crt,az_345_sum_line18_crt from az_fr345";
            BraneNo.gstrRegionName = "TELBEVIACreditAZ 345001";
            DataTable dtAZ345 = XMLFormConnect.XMLQuery(strAZ345_qry);
            if (dtAZ345.Rows.Count > 0)
            {
                intaz_cr345_ind = FormatInt(dtAZ345.Rows[0]["az_cr345_crt_calc_ind"].ToString());
                dblaz_cr345_year1_poscolb = FormatAmount(dtAZ345.Rows[0]["az_fr345_year1_pos"].ToString());
                dblaz_cr345_year2_poscolb = FormatAmount(dtAZ345.Rows[0]["az_fr345_year2_pos"].ToString());
                dblaz_cr345_year3_poscolb = FormatAmount(dtAZ345.Rows[0]["az_fr345_year3_pos"].ToString());
            }
            // With the indicator 1, each of the three position counts is multiplied by 3,000; for
            // example, 2, 0 and 1 give 6,000, 0 and 3,000.
            if (intaz_cr345_ind == 1)
            {
                dblaz_cr345_year1_crd = round(dblaz_cr345_year1_poscolb * (3000));
                dblaz_cr345_year2_crd = round(dblaz_cr345_year2_poscolb * (3000));
                dblaz_cr345_year3_crd = round(dblaz_cr345_year3_poscolb * (3000));
                dblaz_cr345_year_tot_colb = round(dblaz_cr345_year1_crd + dblaz_cr345_year2_crd + dblaz_cr345_year3_crd);
            }


            double fPNl55 = 0;
            string strAZ95nk_qry;
            strAZ95nk_qry = "select az_fr345_carryoverID,"
                    + "az_fr345_org_crd_elrevan,az_fr345_elrevan_pre_used,az_fr345_elrevan_unallow"
                    + " from az_fr345_carryover";
            BraneNo.gstrRegionName = "TELBEVIACrCAL345 1162013736";
            DataTable dtAZ95nk = XMLFormConnect.XMLQuery(strAZ95nk_qry);
            // For each carryover row, the tentative amount is the original credit less the amount
            // used before, and the available amount also subtracts the unallowable part.
            for (int rw = 0; dtAZ95nk.Rows.Count > rw; rw++)
            {
                intaz_cr345_carryoverid = FormatInt(dtAZ95nk.Rows[rw]["az_fr345_carryoverID"].ToString());
                double AZ345CryIn1as = FormatAmount(dtAZ95nk.Rows[rw]["az_fr345_org_crd_elrevan"].ToString());
                dblaz_cr345_carryoverva = FormatAmount(dtAZ95nk.Rows[rw]["az_fr345_elrevan_pre_used"].ToString());
                dblaz_cr345_unallowable = FormatAmount(dtAZ95nk.Rows[rw]["az_fr345_elrevan_unallow"].ToString());

                dblaz_cr345_tent_car = AZ345CryIn1as - dblaz_cr345_carryoverva;

                dblaz_cr345_avl_elrevan = dblaz_cr345_tent_car - dblaz_cr345_unallowable;
                string strAZ95nk_qry2 = "update az_fr345_carryover set" + " az_fr345_tent_cry='" + dblaz_cr345_tent_car + "'" + ",az_fr345_avl_cryover='" + dblaz_cr345_avl_elrevan + "'"
                        + ",az_fr345_tot_avl_cryover='" + fPNl55 + "'"
                        + " where az_fr345_carryoverID='" + intaz_cr345_carryoverid + "'";
                BraneNo.gstrRegionName = "TELBEVIACrCAL345 1162013737";
                XMLFormConnect.XMLQuery(strAZ95nk_qry2);
                // fPNl55 grows only after the row's update, so each row stores the running total
                // of the rows before it.
                fPNl55 = fPNl55 + dblaz_cr345_avl_elrevan;
            }

            dblaz_cr345_cur_yr_crdt = dblaz_cr345_year_tot_colb;
            dblaz_cr345_crd_cary_over = fPNl55;
            double azrs7 = dblaz_cr345_cur_yr_crdt + dblaz_cr345_crd_cary_over;
            string strAZ95nk_qry1;
            strAZ95nk_qry1 = "update az_fr345 set"
                    + " az_345_par_yr_colb='" + dblaz_cr345_year1_crd + "'"
                    + ",az_345_sec_yr_colb='" + dblaz_cr345_year2_crd + "'"
                    + ",az_345_thi_yr_colb='" + dblaz_cr345_year3_crd + "'"
                    + ",az_345_cur_yr_tot='" + dblaz_cr345_year_tot_colb + "'"
                    + ",az_345_cur_yr_crdt='" + dblaz_cr345_cur_yr_crdt + "'"
                    + ",az_345_crd_cary_over='" + dblaz_cr345_crd_cary_over + "'"
                    + ",az_345_tot_avl_crdt='" + azrs7 + "'";


            BraneNo.gstrRegionName = "TELBEVIACrCAL345 1162013742";
            XMLFormConnect.XMLQuery(strAZ95nk_qry1);
        }
        private void AZCalCredit345()
        {
            string retdelfiedcolumns = "az_fr345";
            String[] fiedlstoretain = { "az_fr345_year1_poscolb", "az_fr345_year2_poscolb", "az_fr345_year3_poscolb", "az_fr345_year_tot_colb", "az_fr345_tot_crd",
                    "az_fr345_crd_cryover", "az_fr345_tot_crd_avl"};
            XMLFormConnect.deleteMultiRowXMLNode(retdelfiedcolumns, fiedlstoretain);
            int charaz_cr345_carryoverid = 0;
            int azs1 = 0;
            int azs2 = 0;
            int azs4 = 0;
            int en_351 = 0;
            int strYearIndicator = 0;
            double dblaz_cr345_new_emp_slct_stat_cdt_avl = 0;
            double dblaz_cr345_crd_cryover = 0;
            int aaz345_2emp_count = 0;

            DataTable dtAZ345;
            // For each az_fr345 row, the row's employees and carryover are gathered and its total
            // is added into the 345 field.
            dtAZ345 = XMLFormConnect.XMLQuery("select az_fr345ID,az_fr345_cdt_pship,az_fr345_cdt_scorp,az_fr345_certi_ind,az_fr345_claimpas_ind from az_fr345");
            for (int rwaz_fr345 = 0; rwaz_fr345 < dtAZ345.Rows.Count; rwaz_fr345++)
            {
                charaz_cr345_carryoverid = BraneNo.FormatInt(dtAZ345.Rows[rwaz_fr345]["az_fr345ID"].ToString());
                double dbazfr345_cdt_pship = BraneNo.FormatAmount(dtAZ345.Rows[rwaz_fr345]["az_fr345_cdt_pship"].ToString());
                double dbazfr345_cdt_scorp = BraneNo.FormatAmount(dtAZ345.Rows[rwaz_fr345]["az_fr345_cdt_scorp"].ToString());
                int dbazfr345_certi_ind = BraneNo.FormatInt(dtAZ345.Rows[rwaz_fr345]["az_fr345_certi_ind"].ToString());
                en_351 = BraneNo.FormatInt(dtAZ345.Rows[rwaz_fr345]["az_fr345_claimpas_ind"].ToString());
                double pste1 = 0;
                double pste2 = 0;
                double pste3 = 0;
                double pste4 = 0;
                double pste5 = 0;
                double pste6 = 0;
                // A row counts only when its certification or claim indicator is 1; otherwise its
                // available amounts stay 0.
                if ((dbazfr345_certi_ind == 1) || (en_351 == 1))
                {
                    BraneNo.gstrRegionName = "TELBEVIACreditCAL345 345100";
                    DataTable dt345BusLoc;
                    dt345BusLoc = XMLFormConnect.XMLQuery("select az_fr345emp_crdt_year from az_fr345_busi_loc where az_fr345_id=" + charaz_cr345_carryoverid.ToString() + "");
                    aaz345_2emp_count = 0;
                    // Employees in az_fr345_busi_loc for this ID are counted by year code 1, 2 and
                    // 3; any other code is not counted.
                    while (dt345BusLoc.Rows.Count > aaz345_2emp_count)
                    {
                        strYearIndicator = BraneNo.FormatInt(dt345BusLoc.Rows[aaz345_2emp_count++]["az_fr345emp_crdt_year"].ToString());
                        if (strYearIndicator.ToString() == "1")
                        {
                            azs1 = azs1 + 1;
                        }
                        if (strYearIndicator.ToString() == "2")
                        {
                            azs2 = azs2 + 1;
                        }
                        if (strYearIndicator.ToString() == "3")
                        {
                            azs4 = azs4 + 1;
                        }
                    }
                    // Each counted employee is worth 3,000. Example: two year-1 employees and one
                    // year-3 employee give 6,000 + 0 + 3,000 = 9,000.
                    pste1 = round(azs1 * (3000));
                    pste2 = round(azs2 * (3000));
                    pste3 = round(azs4 * (3000));
                    pste4 = round(pste1 + pste2 + pste3);

                    BraneNo.gstrRegionName = "TELBEVIACreditCAL345 345101";
                    aaz345_2emp_count = 0;
                    DataTable dt345Cryover;
                    dt345Cryover = XMLFormConnect.XMLQuery("select az_fr345_avl_cryover from az_fr345_carryover where az_fr345_id=" + charaz_cr345_carryoverid.ToString() + "");
                    // Carryover rows for this ID go through FormatInt, so a value with decimals
                    // throws FormatException. The running sum is floored at zero after each row.
                    while (dt345Cryover.Rows.Count > aaz345_2emp_count)
                    {
                        pste5 = pste5 + BraneNo.FormatInt(dt345Cryover.Rows[aaz345_2emp_count++]["az_fr345_avl_cryover"].ToString());
                        if (pste5 < 0) { pste5 = 0; }
                    }

                    pste6 = pste4 + pste5;
                }

                // The row's carryover and total available are written to the same az_fr345 row,
                // matched by its ID.
                dblaz_cr345_crd_cryover = pste5;
                dblaz_cr345_new_emp_slct_stat_cdt_avl = dblaz_cr345_new_emp_slct_stat_cdt_avl + pste6;

                string strAZ345_qry2;
                strAZ345_qry2 = "update az_fr345 set" + " az_fr345_numofemp_yr1='" + azs1 + "'" + ",az_fr345_numofemp_yr2='" + azs2 + "'"
                    + ",az_fr345_numofemp_yr3='" + azs4 + "'" + ",az_fr345_availcdt_yr1='" + pste1 + "'"
                    + ",az_fr345_availcdt_yr2='" + pste2 + "'" + ",az_fr345_availcdt_yr3='" + pste3 + "'"
                    + ",az_fr345_new_emp_cdt='" + pste4 + "'" + ",az_fr345_tot_avl_cary='" + pste5 + "'"
                    + ",az_fr345_tot_avl_crd='" + pste6 + "'" + ",az_345_crd_cary_over='" + dblaz_cr345_crd_cryover + "'"
                    + " WHERE az_fr345ID =" + charaz_cr345_carryoverid.ToString() + "";
                BraneNo.gstrRegionName = "TELBEVIACreditCAL345 3451002";
                XMLFormConnect.XMLQuery(strAZ345_qry2);
            }
            // The sum over all rows becomes the 345 total, replacing the value loaded by the
            // constructor.
            dblaz_cr345_totcr = dblaz_cr345_new_emp_slct_stat_cdt_avl;
        }

        /* CR: 346 CORP*/
        private void AZCalCredit346()
        {
            DataTable dtAZ346;
            double dblCdt346CdtOthTax = 0;
            double dblCdt346QulOrgElrevanAllc = 0;
            double Amount346Per = 0;
            double dblCredit346CdtElrevan = 0;
            double Cdt346Base = 0;

            string strAZ346_qry = "select " +
                    "az_cr346_crdt," +
                    "az_cr346_rchpaymt,az_cr346_quldorgamt,az_cr346_crtamt,az_cr346_share_cramt,az_cr346_totlcrt" +
                    " from az_346_credit";
            BraneNo.gstrRegionName = "TELBEVIACreditCAL 900555";
            dtAZ346 = XMLFormConnect.XMLQuery(strAZ346_qry);
            if (dtAZ346.Rows.Count > 0)
            {
                dblCdt346CdtOthTax = FormatAmount(dtAZ346.Rows[0]["az_cr346_rchpaymt"].ToString());
                dblCdt346QulOrgElrevanAllc = FormatAmount(dtAZ346.Rows[0]["az_cr346_quldorgamt"].ToString());
                Amount346Per = FormatAmount(dtAZ346.Rows[0]["az_cr346_crtamt"].ToString());
                FormatAmount(dtAZ346.Rows[0]["az_cr346_share_cramt"].ToString());
                dblaz_cr346_totlcrt = FormatAmount(dtAZ346.Rows[0]["az_cr346_totlcrt"].ToString());
                FormatAmount(dtAZ346.Rows[0]["az_cr346_crdt"].ToString());
            }

            // az_cr346_rchpaymt less az_cr346_quldorgamt, floored at zero, is taken at 10%.
            // Example: 500,000 less 100,000 is 400,000, and 400,000 × 0.1 = 40,000.
            double prdSrp = BraneNo.JALVOTIXRound(dblCdt346CdtOthTax - dblCdt346QulOrgElrevanAllc);
            if (prdSrp < 0) { prdSrp = 0; }
            Cdt346Base = BraneNo.JALVOTIXRound(prdSrp * 0.1);
            // The 10% amount is capped at az_cr346_crtamt; in the example a 30,000 cap gives
            // 30,000.
            if (Cdt346Base > Amount346Per) { Cdt346Base = Amount346Per; }

            double dblCredit346CarryOver = 0;
            dtAZ346 = XMLFormConnect.XMLQuery("select az_sub_linecfrb from az_carryover_tx where az_formn='346'");
            for (int rwaz_fr346c = 0; rwaz_fr346c < dtAZ346.Rows.Count; rwaz_fr346c++)
            {
                dblCredit346CarryOver = dblCredit346CarryOver + BraneNo.FormatDouble(dtAZ346.Rows[rwaz_fr346c]["az_sub_linecfrb"].ToString());
            }

            // Adding az_cr346_totlcrt gives the credit written to az_cr346_crdt. The constructor
            // reads that column back for the 346 refund figure, together with the 346 carryover
            // rows.
            double prvd = 0;
            prvd = BraneNo.JALVOTIXRound(Cdt346Base + dblaz_cr346_totlcrt);
            dblCredit346CdtElrevan = prvd;
            BraneNo.gstrRegionName = "TELBEVIACreditCAL 900556";
            // Inserts an az_346_credit row when none exists, so the update below applies.
            dtAZ346 = XMLFormConnect.XMLQuery("select az_346_creditID from az_346_credit");
            if (dtAZ346.Rows.Count == 0)
            {
                BraneNo.gstrRegionName = "TELBEVIACreditCAL 900557";
                dtAZ346 = XMLFormConnect.XMLQuery("insert into az_346_credit");
                if (dtAZ346.Rows.Count > 0)
                {
                    FormatInt(dtAZ346.Rows[0]["az_346_creditID"].ToString());
                }
            }

            string updateqry = "update az_346_credit set" + " az_cr346_crdtsub='" + prdSrp + "'" + ",az_cr346_crdmul='" + Cdt346Base + "'" +
                ",az_cr346_crdt='" + prvd + "'" + ",az_cr346_curtyr_crdt='" + dblCredit346CdtElrevan + "'";

            BraneNo.gstrRegionName = "TELBEVIACreditCAL 900558";
            XMLFormConnect.XMLQuery(updateqry);

        }

        /*CR: 349*/
        private void AZCalCredit349()
        {
            double Frm513Cl4b = 0;
            double Frm513Cl31 = 0;
            double Frm513Cl32 = 0;
            double Frm513Cl3b = 0;
            double Frm513Cl3c = 0;

            double Cdt349TotRed = 0;
            double Cdt349TotEmp = 0;
            double Cdt349ResElrevan = 0;
            double passT120Sln15 = 0;

            BraneNo.gstrRegionName = "TELBEVIACreditCAL 110120";
            string strAZ349_qry;
            strAZ349_qry = "select " +
                    "az_cr349_tot_cdt,az_cr349_tot_recap,az_cr349_totpassthrou"
                    + " from az_cr349";
            BraneNo.gstrRegionName = "TELBEVIACreditCAL 900555";
            // az_cr349_tot_recap is kept in a field for the constructor's recapture subtotal.
            DataTable dtAZ349a = XMLFormConnect.XMLQuery(strAZ349_qry);
            if (dtAZ349a.Rows.Count > 0)
            {
                Cdt349TotRed = FormatAmount(dtAZ349a.Rows[0]["az_cr349_tot_cdt"].ToString());
                az_cr349_tot_recap = FormatAmount(dtAZ349a.Rows[0]["az_cr349_tot_recap"].ToString());
                passT120Sln15 = FormatAmount(dtAZ349a.Rows[0]["az_cr349_totpassthrou"].ToString());
            }

            double AZ349TotalPOASec1P1 = 0;

            DataTable dtAZ349_1 = null;
            // Part 1 rows: the first two amounts go to one sum, and later rows to Frm513Cl4b.
            dtAZ349_1 = XMLFormConnect.XMLQuery("select az_349_apo_cr_elrevan from az_cr349_part1 where az_cr349_p1p2_type='p1'");
            for (int rw = 0; dtAZ349_1.Rows.Count > rw; rw++)
            {
                if (rw < 2)
                {
                    AZ349TotalPOASec1P1 = AZ349TotalPOASec1P1 + FormatAmount(dtAZ349_1.Rows[rw]["az_349_apo_cr_elrevan"].ToString());
                }
                else
                {
                    Frm513Cl4b = Frm513Cl4b + FormatAmount(dtAZ349_1.Rows[rw]["az_349_apo_cr_elrevan"].ToString());
                }
            }

            // Both part 1 sums plus az_cr349_tot_cdt pass through System.Math.Round, which by
            // default rounds a half to the even whole number, for example 2.5 to 2.
            Cdt349TotEmp = System.Math.Round(AZ349TotalPOASec1P1 + Cdt349TotRed + Frm513Cl4b);

            BraneNo.gstrRegionName = "TELBEVIACreditCAL 110120";
            // Part 2 rows: each row's employee count times 4,000, split the same way between the
            // first two rows and the rest; for example, 3 employees give 12,000.
            DataTable dtAZ349_12 = XMLFormConnect.XMLQuery("select az_349_apo_cr_elrevan,az_cr349_noof_emp from az_cr349_part1 where az_cr349_p1p2_type='p2'");
            for (int rw = 0; dtAZ349_12.Rows.Count > rw; rw++)
            {
                if (rw < 2)
                {
                    Frm513Cl31 = Frm513Cl31 + (FormatAmount(dtAZ349_12.Rows[rw]["az_cr349_noof_emp"].ToString()) * 4000);
                }
                else
                {
                    Frm513Cl32 = Frm513Cl32 + (FormatAmount(dtAZ349_12.Rows[rw]["az_cr349_noof_emp"].ToString()) * 4000);
                }
            }

            Frm513Cl3b = Frm513Cl31 + Frm513Cl32;

            // Net credit is the part 1 total less the part 2 total, floored at zero.
            Frm513Cl3c = Cdt349TotEmp - Frm513Cl3b;
            if (Frm513Cl3c < 0) { Frm513Cl3c = 0; }

            // Recapture plus az_cr349_totpassthrou is stored in az_credit349_ln14 only.
            Cdt349ResElrevan = az_cr349_tot_recap + passT120Sln15;

            string strAZ349_qry2;
            strAZ349_qry2 = "update az_cr349 set"
                    + " az_349_aggr_tot='" + Frm513Cl4b + "'"
                    + ",az_349_tot_add='" + Cdt349TotEmp + "'"
                    + ",az_349_p2addi_tot='" + Frm513Cl32 + "'"
                    + ",az_349_p2_tot='" + Frm513Cl3b + "'"
                    + ",az_cr349_net_cdt='" + Frm513Cl3c + "'"
                    + ",az_credit349_ln14='" + Cdt349ResElrevan + "'";

            BraneNo.gstrRegionName = "TELBEVIACreditCAL 900598";
            XMLFormConnect.XMLQuery(strAZ349_qry2);

        }

        /*CR: 351*/
        private void AZCalCredit351()
        {
            double dblaz_cr351_avail_cdt = 0;

            double dblaz_cr351_agg_elrevan_tax_yr = 0;
            double dblaz_cr351_share_elrevan_tax_yr = 0;
            double dblaz_cr351_tot_cdt_recap = 0;
            double dblaz_cr351_unused_elrevan = 0;

            double dblaz_cr351_tot_cdt_recap1 = 0;
            double dblaz_cr351_recap_unused_elrevan1 = 0;

            double dblaz_cr351_passthru_elrevan = 0;
            double dblaz_cr351_passthru_elrevan1 = 0;
            double dblaz_cr351_tent_cdt = 0;
            double dblaz_cr351_avail_cry = 0;
            double dblaz_cr351_carry_cdt = 0;

            string strAZ351_qry1;
            strAZ351_qry1 = "select az_cr351_agg_elrevan_tax_yr,az_cr351_share_elrevan_tax_yr,az_cr351_tot_cdt_recap,az_cr351_unused_elrevan,az_cr351_tot_cdt_recap1,az_cr351_unused_elrevan1"
                    + " from az_cr351";
            BraneNo.gstrRegionName = "TELBEVIAForm 112420141233";
            DataTable dtAZ351 = XMLFormConnect.XMLQuery(strAZ351_qry1);
            if (dtAZ351.Rows.Count > 0)
            {
                dblaz_cr351_agg_elrevan_tax_yr = FormatAmount(dtAZ351.Rows[0]["az_cr351_agg_elrevan_tax_yr"].ToString());
                dblaz_cr351_share_elrevan_tax_yr = FormatAmount(dtAZ351.Rows[0]["az_cr351_share_elrevan_tax_yr"].ToString());
                dblaz_cr351_tot_cdt_recap = FormatAmount(dtAZ351.Rows[0]["az_cr351_tot_cdt_recap"].ToString());
                dblaz_cr351_unused_elrevan = FormatAmount(dtAZ351.Rows[0]["az_cr351_unused_elrevan"].ToString());
                dblaz_cr351_tot_cdt_recap1 = FormatAmount(dtAZ351.Rows[0]["az_cr351_tot_cdt_recap1"].ToString());
                dblaz_cr351_recap_unused_elrevan1 = FormatAmount(dtAZ351.Rows[0]["az_cr351_unused_elrevan1"].ToString());
            }

            // The aggregate and share amounts are summed and capped at 5,000,000; for example,
            // 4,000,000 and 2,000,000 give 6,000,000, which is capped to 5,000,000.
            dblaz_cr351_passthru_elrevan = dblaz_cr351_agg_elrevan_tax_yr + dblaz_cr351_share_elrevan_tax_yr;
            if (dblaz_cr351_passthru_elrevan > 5000000)
            {
                dblaz_cr351_passthru_elrevan1 = 5000000;
            }
            else
            {
                dblaz_cr351_passthru_elrevan1 = dblaz_cr351_passthru_elrevan;
            }
            // Each recapture pair contributes its absolute difference, 0 when equal; 10,000 and
            // 3,000 give 7,000 in either order.
            if (dblaz_cr351_tot_cdt_recap > dblaz_cr351_unused_elrevan)
            {
                dblaz_cr351_tent_cdt = dblaz_cr351_tot_cdt_recap - dblaz_cr351_unused_elrevan;

            }
            else if (dblaz_cr351_unused_elrevan > dblaz_cr351_tot_cdt_recap)
            {
                dblaz_cr351_tent_cdt = dblaz_cr351_unused_elrevan - dblaz_cr351_tot_cdt_recap;
            }

            // The second pair follows the same rule, and the two differences form the field the
            // constructor adds to the recapture subtotal.
            if (dblaz_cr351_tot_cdt_recap1 > dblaz_cr351_recap_unused_elrevan1)
            {
                dblaz_cr351_avail_cry = dblaz_cr351_tot_cdt_recap1 - dblaz_cr351_recap_unused_elrevan1;

            }
            else if (dblaz_cr351_recap_unused_elrevan1 > dblaz_cr351_tot_cdt_recap1)
            {

                dblaz_cr351_avail_cry = dblaz_cr351_recap_unused_elrevan1 - dblaz_cr351_tot_cdt_recap1;
            }
            az_cr351_total_recap_elrevan = dblaz_cr351_tent_cdt + dblaz_cr351_avail_cry;

            dblaz_cr351_avail_cdt = dblaz_cr351_passthru_elrevan1;
            DataTable dtAZ351_1;
            // The 351 carryover rows are summed and floored at zero.
            dtAZ351_1 = XMLFormConnect.XMLQuery("select az_sub_linecfrb from az_carryover_tx where az_formn='351'");
            for (int rwaz_fr351c = 0; rwaz_fr351c < dtAZ351_1.Rows.Count; rwaz_fr351c++)
            {
                dblaz_cr351_carry_cdt = dblaz_cr351_carry_cdt + FormatAmount(dtAZ351_1.Rows[rwaz_fr351c]["az_sub_linecfrb"].ToString());
            }
            if (dblaz_cr351_carry_cdt < 0) { dblaz_cr351_carry_cdt = 0; }

            // Available credit is the capped current amount plus the carryover.
            az_cr351_tot_avail_cdt = dblaz_cr351_avail_cdt + dblaz_cr351_carry_cdt;

            string updateqry = "update az_cr351 set " +
                    "az_cr351_tot_agg_elrevan='" + dblaz_cr351_passthru_elrevan + "'"
                    + ",az_cr351_currentyr_elrevan='" + dblaz_cr351_passthru_elrevan1 + "'"
                    + ",az_cr351_direct_recap_elrevan='" + dblaz_cr351_tent_cdt + "'"
                    + ",az_cr351_recap_pass_elrevan='" + dblaz_cr351_avail_cry + "'"
                    + ",az_cr351_total_recap_elrevan='" + az_cr351_total_recap_elrevan + "'"
                    + ",az_cr351_avail_cdt='" + dblaz_cr351_carry_cdt + "'"
                    + ",az_cr351_partners_elrevan='" + dblaz_cr351_avail_cdt + "'"
                    + ",az_cr351_tot_avail_cdt='" + az_cr351_tot_avail_cdt + "'";

            BraneNo.gstrRegionName = "TELBEVIACreditCAL 11242014232";
            XMLFormConnect.XMLQuery(updateqry);
        }

        /*CR: 353*/
        private void AZCalCredit353()
        {
            DataTable dtAZ353;
            BraneNo.gstrRegionName = "TELBEVIACreditCAL 900546";
            // Runs only when az_cr353 has a row. The three current amounts are summed, and the
            // carryover rows are added with no floor.
            dtAZ353 = XMLFormConnect.XMLQuery("select az_cr353_dept_rev_elrevan,az_cr353_pship_elrevan,az_cr353_scorp_elrevan from az_cr353");
            if (dtAZ353.Rows.Count > 0)
            {
                double dblaz_cr353_dept_rev_elrevan = BraneNo.FormatAmount(dtAZ353.Rows[0]["az_cr353_dept_rev_elrevan"].ToString());
                double dblaz_cr353_pship_elrevan = BraneNo.FormatAmount(dtAZ353.Rows[0]["az_cr353_pship_elrevan"].ToString());
                double dblaz_cr353_scorp_elrevan = BraneNo.FormatAmount(dtAZ353.Rows[0]["az_cr353_scorp_elrevan"].ToString());
                double dblaz_cr353_total_elrevan = round(dblaz_cr353_dept_rev_elrevan + dblaz_cr353_pship_elrevan + dblaz_cr353_scorp_elrevan);
                dtAZ353 = XMLFormConnect.XMLQuery("select az_sub_linecfrb from az_carryover_tx where az_formn='353'");
                double dblaz_cr353_ava_carr_cdt11 = 0;
                for (int rwaz_fr353c = 0; rwaz_fr353c < dtAZ353.Rows.Count; rwaz_fr353c++)
                {
                    dblaz_cr353_ava_carr_cdt11 = dblaz_cr353_ava_carr_cdt11 + FormatAmount(dtAZ353.Rows[rwaz_fr353c]["az_sub_linecfrb"].ToString());
                }
                // The rounded carryover is stored separately, while the total uses the raw
                // carryover sum.
                double dblaz_cr353_avail_cdt = round(dblaz_cr353_total_elrevan);
                double dblaz_cr353_carr_ovr_cdt = round(dblaz_cr353_ava_carr_cdt11);
                az_cr353_totavail_cdt = round(dblaz_cr353_avail_cdt + dblaz_cr353_ava_carr_cdt11);

                string updateqry = "update az_cr353 set " + "az_cr353_total_elrevan='" + dblaz_cr353_total_elrevan + "'"
                        + ",az_cr353_avail_cdt='" + dblaz_cr353_avail_cdt + "'"
                        + ",az_cr353_carr_ovr_cdt='" + dblaz_cr353_carr_ovr_cdt + "'"
                        + ",az_cr353_ava_carr_cdt='" + dblaz_cr353_ava_carr_cdt11 + "'"
                        + ",az_cr353_totavail_cdt='" + az_cr353_totavail_cdt + "'";
                BraneNo.gstrRegionName = "TELBEVIACreditCAL 900549";
                XMLFormConnect.XMLQuery(updateqry);
            }
        }

        /*CR: 354*/
        private void AZCalCredit354()
        {
            DataTable dtAZEinf;
            double dblaz_cr354_eli_stat_elrevan = 0;
            double dblaz_cr354_cdt_pship = 0;
            double dblaz_cr354_cdt_scorp = 0;
            double pssction = 0;
            double dblaz_cr354_recap_pship = 0;
            double dblaz_cr354_recap_scorp = 0;
            int dblaz_cr354_ele_stat_ind = 0;
            int dblaz_cr354_pass_thr_ind = 0;
            int intaz_cr354_dep_hou_ind = 0;
            int intaz_cr354_hou_rec_ind = 0;
            double az_aff_hou_cdt = 0;
            double dblaz_cr354_ava_carr_cdt = 0;

            string strAZ354_qry;
            strAZ354_qry = "select " +
                    "az_cr354_eli_stat_elrevan,az_cr354_cdt_pship,az_cr354_cdt_scorp,az_cr354_dep_hou_cdt,az_cr354_recap_pship,az_cr354_recap_scorp,"
                    + "az_cr354_ele_stat_ind,az_cr354_dep_hou_ind,az_cr354_hou_rec_ind,az_cr354_pass_thr_ind,az_cr354_ava_carr_cdt"
                    + " from az_354_credit";
            BraneNo.gstrRegionName = "TELBEVIACreditCAL 900531";
            dtAZEinf = XMLFormConnect.XMLQuery(strAZ354_qry);
            // Runs only when az_354_credit has a row. The current credit is the three credit
            // amounts summed.
            if (dtAZEinf.Rows.Count > 0)
            {
                dblaz_cr354_eli_stat_elrevan = FormatAmount(dtAZEinf.Rows[0]["az_cr354_eli_stat_elrevan"].ToString());
                dblaz_cr354_cdt_pship = FormatAmount(dtAZEinf.Rows[0]["az_cr354_cdt_pship"].ToString());
                dblaz_cr354_cdt_scorp = FormatAmount(dtAZEinf.Rows[0]["az_cr354_cdt_scorp"].ToString());
                pssction = FormatAmount(dtAZEinf.Rows[0]["az_cr354_dep_hou_cdt"].ToString());
                dblaz_cr354_recap_pship = FormatAmount(dtAZEinf.Rows[0]["az_cr354_recap_pship"].ToString());
                dblaz_cr354_recap_scorp = FormatAmount(dtAZEinf.Rows[0]["az_cr354_recap_scorp"].ToString());
                dblaz_cr354_ele_stat_ind = BraneNo.FormatInt(dtAZEinf.Rows[0]["az_cr354_ele_stat_ind"].ToString());
                dblaz_cr354_pass_thr_ind = BraneNo.FormatInt(dtAZEinf.Rows[0]["az_cr354_pass_thr_ind"].ToString());
                intaz_cr354_dep_hou_ind = BraneNo.FormatInt(dtAZEinf.Rows[0]["az_cr354_dep_hou_ind"].ToString());
                intaz_cr354_hou_rec_ind = BraneNo.FormatInt(dtAZEinf.Rows[0]["az_cr354_hou_rec_ind"].ToString());
                az_aff_hou_cdt = round(dblaz_cr354_eli_stat_elrevan + dblaz_cr354_cdt_pship + dblaz_cr354_cdt_scorp);

                double azace1 = 0;
                DataTable dTAZ354_1;
                dTAZ354_1 = XMLFormConnect.XMLQuery("select az_sub_linecfrb from az_carryover_tx where az_formn='354'");
                int a = 0;
                while (dTAZ354_1.Rows.Count > a)
                {
                    azace1 = azace1 + FormatAmount(dTAZ354_1.Rows[a++]["az_sub_linecfrb"].ToString());
                }
                azace1 = round(azace1);
                // The recapture kept for the constructor counts only when the election or
                // pass-through indicator is 1; otherwise it is 0.
                if ((dblaz_cr354_ele_stat_ind == 1) || (dblaz_cr354_pass_thr_ind == 1))
                {
                    az_cr354_tot_recap = round(pssction + dblaz_cr354_recap_pship + dblaz_cr354_recap_scorp);
                }
                else
                {
                    az_cr354_tot_recap = 0;
                }
                dblaz_cr354_ava_carr_cdt = round(az_aff_hou_cdt);
                // Total available is the current credit plus the carryover sum, each passed
                // through round first.
                az_cr354_tot_ava_cdt = round(dblaz_cr354_ava_carr_cdt) + round(azace1);

                string updateqry = "update az_354_credit set " + "az_cr354_aff_hou_cdt='" + az_aff_hou_cdt + "'" + ",az_cr354_tot_recap='" + az_cr354_tot_recap + "'" + ",az_cr354_cur_yr_cdt='" + dblaz_cr354_ava_carr_cdt + "'"
                        + ",az_cr354_tot_ava_cdt='" + az_cr354_tot_ava_cdt + "'"
                        + ",az_cr354_ava_carr_cdt='" + azace1 + "'";
                BraneNo.gstrRegionName = "TELBEVIACreditCAL 900551";
                XMLFormConnect.XMLQuery(updateqry);
            }
        }

        /// <summary>
        /// Caps each employee row's wages by its year code and writes the three capped columns back
        /// to that row.
        /// </summary>
        private void CalculateAZCdt320QualEmp()
        {
            DataTable dtAZCdt320QualEmp;
            double Cdt320f1 = 0;
            double Cdt320f2 = 0;
            double Cdt320f3 = 0;
            double EdyN3 = 0;
            int frm320_2EPmC = 0;
            double Frm320_2EPmNos = 0;
            BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302483";
            dtAZCdt320QualEmp = XMLFormConnect.XMLQuery("select az_cr320_2emp_crdID,az_cr320_2wags_emp,az_cr320_2emp_yrch from az_cr320_2emp_crd");
            for (int rw = 0; dtAZCdt320QualEmp.Rows.Count > rw; rw++)
            {
                frm320_2EPmC = FormatInt(dtAZCdt320QualEmp.Rows[rw]["az_cr320_2emp_crdID"].ToString());
                Frm320_2EPmNos = FormatAmount(dtAZCdt320QualEmp.Rows[rw]["az_cr320_2wags_emp"].ToString());
                EdyN3 = FormatAmount(dtAZCdt320QualEmp.Rows[rw]["az_cr320_2emp_yrch"].ToString());
                // Code 0 caps at 2,000 in the first column, and codes 1 and 2 cap at 3,000 in the
                // second and third. The other columns are set to 0; for example, code 1 with 4,500
                // in wages stores 0, 3,000 and 0.
                if (EdyN3 == 0)
                {
                    Cdt320f1 = Math.Min(Frm320_2EPmNos, 2000);
                    Cdt320f2 = 0;
                    Cdt320f3 = 0;
                }
                else if (EdyN3 == 1)
                {
                    Cdt320f1 = 0;
                    Cdt320f2 = Math.Min(Frm320_2EPmNos, 3000);
                    Cdt320f3 = 0;
                }
                else if (EdyN3 == 2)
                {
                    Cdt320f1 = 0;
                    Cdt320f2 = 0;
                    Cdt320f3 = Math.Min(Frm320_2EPmNos, 3000);
                }
                string updateqry = "update az_cr320_2emp_crd set" + " az_cr320_2max_wgs1='" + Cdt320f1 + "'" + ",az_cr320_2max_wgs2='" + Cdt320f2 +
                    "'" + ",az_cr320_2max_wgs3='" + Cdt320f3 + "'" + " where az_cr320_2emp_crdID='" + frm320_2EPmC.ToString() + "'";
                BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302484";
                XMLFormConnect.XMLQuery(updateqry);
            }

        }

        public static double FormatAmount(string strAmountVal)
        {
            double strReval = 0;
            // Empty or blank text, which is what DBNull.ToString gives, returns 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strReval = System.Convert.ToDouble(strAmountVal);
                strReval = BraneNo.JALVOTIXRound(strReval);
            }
            return strReval;
        }

        /// <summary>
        /// Same as FormatAmount but returns the parsed value without BraneNo.JALVOTIXRound.
        /// </summary>
        private double FormatPercent(string strAmountVal)
        {
            double strReval = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strReval = System.Convert.ToDouble(strAmountVal);
            }
            return strReval;
        }

        /// <summary>
        /// Parses with Convert.ToInt32. Empty text gives 0, and text with a decimal point throws
        /// FormatException, so indicators must be stored as whole numbers.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            int strReval = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strReval = System.Convert.ToInt32(strAmountVal);
            }
            return strReval;
        }

        /// <summary>
        /// Returns 0 when either operand is 0, so a zero divisor yields 0 instead of infinity or
        /// NaN.
        /// </summary>
        private double fnDivide(double fstNum, double secNum)
        {
            if ((fstNum == 0) || (secNum == 0))
            {
                return 0;
            }
            else
            {
                return (fstNum / secNum);
            }
        }

        /// <summary>
        /// One-argument shorthand for BraneNo.JALVOTIXRound, used throughout the credit methods.
        /// </summary>
        private double round(double dblAmount)
        {
            return BraneNo.JALVOTIXRound(dblAmount);
        }

        /// <summary>
        /// Looks up az_override by field name, table name and parent id, using the same where text
        /// for the lookup and the update. With no match it returns dblCurrentValue unchanged.
        /// </summary>
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            double dblOverRide = dblCurrentValue;
            string strQuery;
            strQuery = "select override_elrevan from az_override";
            string strQuery2 = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
            BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302485";
            DataTable dtoverRide = XMLFormConnect.XMLQuery(strQuery + strQuery2);
            // With a match, the computed value is recorded as the override's original value, and
            // the stored override, through FormatAmount, is returned in its place.
            if (dtoverRide.Rows.Count > 0)
            {
                strQuery = "update az_override set original_elrevan=" + dblCurrentValue;
                BraneNo.gstrRegionName = "TELBEVIACCreditCAL 302486";
                XMLFormConnect.XMLQuery(strQuery + strQuery2);
                dblOverRide = FormatAmount(dtoverRide.Rows[0]["override_elrevan"].ToString());
            }

            return dblOverRide;
        }
    }
}
