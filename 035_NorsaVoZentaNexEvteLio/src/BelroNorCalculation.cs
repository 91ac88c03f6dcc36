/*
 * Computes the Arizona S corporation return from values already stored in the XML-backed form
 * tables, then writes the results back through XMLFormConnect.XMLQuery. CalculateSTAZSCorpReturn
 * is the entry point: it raises a busy flag, shows a busy dialog on a helper thread, and runs
 * CalAZ120S. CalAZ120S reads the return inputs, takes its apportionment ratio either from the
 * stored schedule or from CalAZSCorpSchA, and works through tax, credits, payments, penalties and
 * refund. It then runs the resident and nonresident shareholder K-1 schedules and writes one final
 * update. The methods share the apportion indicator and ratio fields, so CalAZ120S must set them
 * before the schedule methods read them. Computed amounts pass through GetOverRideAmount, so a
 * stored user override replaces the computed figure.
 */
using NorsaVo;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit
{
    /// <summary>
    /// Holds the apportionment state that several calculation methods share. CalAZ120S sets
    /// az_apportion_ind and az_apportion_ratio, CalAZSCorpSchA sets az_avg_apprtn_ratio, and
    /// CalAZSCorpSchK1NR reads all three, so one instance must run the whole sequence in that
    /// order.
    /// </summary>
    public class OLTSTAZSCorpCalculation
    {
        /// <summary>
        /// Static reference to the thread that shows the busy dialog. ApplicationStatusCheck uses
        /// it to abort that thread once the dialog closes, so it is assigned before Start.
        /// </summary>
        static Thread ApplicationBusyThread;
        /// <summary>
        /// Scratch query text reused by every method. Each step overwrites it before use, so it
        /// never carries meaning from one query to the next.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Scratch result table shared by all methods and replaced by each query. Loops that run
        /// further queries in their body iterate a separate table so their rows are not lost.
        /// </summary>
        DataTable dtResData = null;
        /// <summary>
        /// Apportion indicator read from az_scorp_120s as a number. 0 means no apportionment, 1
        /// uses the stored schedule ratio, and any other value uses the averaged ratio from
        /// CalAZSCorpSchA, which weights sales by 1 instead of 2 when the value is 3.
        /// </summary>
        double az_apportion_ind = 0;
        /// <summary>
        /// Averaged apportionment ratio produced by CalAZSCorpSchA to six decimals. It stays 0
        /// until that method runs.
        /// </summary>
        double az_avg_apprtn_ratio = 0;
        public double az_tot_distr_inc = 0;
        public double az_corp_por_res = 0;
        public double az_corp_por_non = 0;
        /// <summary>
        /// Ratio chosen by CalAZ120S, capped at 1 and forced to 1 when the indicator is 0.
        /// CalAZSCorpSchK1NR applies it to each nonresident shareholder's items.
        /// </summary>
        public double az_apportion_ratio = 0;

        /// <summary>
        /// Runs a full AZ S corporation calculation and copies the resulting refund and amount owed
        /// into the state payments table. The busy flag is raised at the start and cleared only
        /// after the last update.
        /// </summary>
        public void CalculateSTAZSCorpReturn()
        {
            // Sets the global busy flag, then starts the helper thread that shows the busy dialog
            // while the calculation runs on the calling thread.
            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(ApplicationStatusCheck);
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            // Clears these three credit nodes under az_org_credit before recalculating.
            XMLFormConnect.deleteMultiRowXMLNode("az_org_credit", new string[] { "az_crd_fr354" });
            XMLFormConnect.deleteMultiRowXMLNode("az_org_credit", new string[] { "az_crd_fr341I" });
            XMLFormConnect.deleteMultiRowXMLNode("az_org_credit", new string[] { "az_crd_fr335I" });

            // Does all the return arithmetic and writes az_scorp_120s, including az_refund and
            // az_tot_due, which the steps below read back.
            CalAZ120S();

            // Marks the AZ state label row for e-filing.
            StringBuilder strbuilder3 = new StringBuilder();
            strbuilder3.Append("update ind_label_state set ");
            strbuilder3.Append("state_efile_ind='1'");
            strbuilder3.Append(" where state='AZ'");
            XMLFormConnect.XMLQuery(strbuilder3.ToString());

            double refund = 0;
            double amount_owe = 0;
            // Deleting and reinserting the AZ payments row means the update below starts from a
            // fresh row instead of leftover values.
            XMLFormConnect.XMLQuery("delete from ind_state_payments where state_abbr='AZ'");
            XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='AZ'");
            // Reads the refund and the total amount due that CalAZ120S just stored. If no row
            // exists, both stay 0.
            DataTable dt = XMLFormConnect.XMLQuery("select az_refund,az_tot_due from az_scorp_120s");
            if (dt.Rows.Count > 0)
            {
                refund = BraneNo.FormatAmount(dt.Rows[0]["az_refund"].ToString());
                amount_owe = BraneNo.FormatAmount(dt.Rows[0]["az_tot_due"].ToString());
            }

            // Writes the refund and amount owed and blanks the bank account, payment indicator and
            // withdrawal date fields. Each recalculation therefore clears any stored direct-debit
            // or direct-deposit details for AZ.
            StringBuilder strbuilder2 = new StringBuilder();
            strbuilder2.Append("update ind_state_payments set ");
            strbuilder2.Append(" state_refund='" + refund + "'");
            strbuilder2.Append(",state_amount_owe='" + amount_owe + "'");
            strbuilder2.Append(",routing_number=''");
            strbuilder2.Append(",account_number=''");
            strbuilder2.Append(",payment_ind=''");
            strbuilder2.Append(",ew_date=''");
            strbuilder2.Append(",ew_month=''");
            strbuilder2.Append(",ew_year=''");
            strbuilder2.Append(",DPorDD_ind=''");
            strbuilder2.Append(" where state_abbr='AZ'");
            XMLFormConnect.XMLQuery(Convert.ToString(strbuilder2));
            BraneNo.gblnIsApplicationBusy = false;
        }
        /// <summary>
        /// Sets only the AZ extension e-file indicator in ind_label_st_ext and does no arithmetic.
        /// It runs on its own and does not depend on the shared fields.
        /// </summary>
        public void CalculateSTEXTAZSCorpReturn()
        {
            strQueryClause = "update ind_label_st_ext set ";
            strQueryClause += "state_ext_efile_ind='1' where state='AZ'";
            XMLFormConnect.XMLQuery(strQueryClause);
        }
        /// <summary>
        /// Main return calculation. It reads the inputs, sets the shared apportion fields, computes
        /// tax at 4.9 percent with a floor of 50, subtracts credits, compares payments with
        /// liability, applies penalties and the amount carried to next year, runs both K-1
        /// schedules, and stores every line. Each amount is rounded to whole units by
        /// JALVOTIXRound, and several can be replaced by stored overrides.
        /// </summary>
        public void CalAZ120S()
        {
            double fedincome_corptax = 0;
            double cp_gain = 0;
            double netpassincome = 0;
            double non_apportionincome = 0;
            double apportionincome = 0;
            double inc_apportion_toaz = 0;
            double totincome = 0;
            double tax = 0;
            double recapture_credit = 0;
            double subtotaltax = 0;
            double electionfundingcredit = 0;
            double nonrefundable_credit = 0;
            double amount_allocated = 0;
            double extpayment = 0;
            double est_payment = 0;
            double tot_due = 0;
            double totalliability = 0;
            double overpayment = 0;
            double credit_refund = 0;
            double balance_due = 0;
            double liabilityelectionfund = 0;
            double penalty_intr = 0;
            double abs_amount_nxtyear_estax = 0;
            double amount_due = 0;
            double net_overpayment = 0;
            double refund = 0;
            double az120scpliability = 0;
            double az120stotliability = 0;
            double estax_pnlty = 0;
            double info_retn_pnlty = 0;
            int az_scorp_valtavo_ele_ind = 0;
            double fedincome_corptax1 = 0;
            double oth_inc_alloc_toaz = 0;
            double tot_inc_attrib_toaz = 0;
            double scorp_netinc = 0;
            double schLORROLIO_apportion_ratio = 0;

            // Reads the user-entered return inputs from the first row of az_scorp_120s. When the
            // table has no row, every input stays 0 and the apportion indicator stays at whatever
            // value it held before.
            strQueryClause = "select ";
            strQueryClause += "az_excs_netpass_inc,az_non_apportion_inc,az_othinc_alloc_toaz,az_cln_elec_fnd_txred,az_cln_elec_fnd_txcdt,";
            strQueryClause += "az_ext_pymnt,az_est_tx_pymnts,az_scorp_valtavo_ele_ind,az_pnlty_intrst,az_apportion_ind,az_amntto_nxtyr_esttx,az_esttx_pnlty,az_info_retn_pnlty";
            strQueryClause += " from az_scorp_120s";
            // Sets the global region label before each query. The label text is passed as it
            // stands.
            BraneNo.gstrRegionName = "BelroNorCAL 512351";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                netpassincome = BraneNo.FormatAmount(dtResData.Rows[0]["az_excs_netpass_inc"].ToString());
                non_apportionincome = BraneNo.FormatAmount(dtResData.Rows[0]["az_non_apportion_inc"].ToString());
                oth_inc_alloc_toaz = BraneNo.FormatAmount(dtResData.Rows[0]["az_othinc_alloc_toaz"].ToString());
                amount_allocated = BraneNo.FormatAmount(dtResData.Rows[0]["az_cln_elec_fnd_txred"].ToString());
                electionfundingcredit = BraneNo.FormatAmount(dtResData.Rows[0]["az_cln_elec_fnd_txcdt"].ToString());
                extpayment = BraneNo.FormatAmount(dtResData.Rows[0]["az_ext_pymnt"].ToString());
                est_payment = BraneNo.FormatAmount(dtResData.Rows[0]["az_est_tx_pymnts"].ToString());
                penalty_intr = BraneNo.FormatAmount(dtResData.Rows[0]["az_pnlty_intrst"].ToString());
                abs_amount_nxtyear_estax = BraneNo.FormatAmount(dtResData.Rows[0]["az_amntto_nxtyr_esttx"].ToString());
                az_apportion_ind = BraneNo.FormatAmount(dtResData.Rows[0]["az_apportion_ind"].ToString());
                estax_pnlty = BraneNo.FormatAmount(dtResData.Rows[0]["az_esttx_pnlty"].ToString());
                info_retn_pnlty = BraneNo.FormatAmount(dtResData.Rows[0]["az_info_retn_pnlty"].ToString());
                az_scorp_valtavo_ele_ind = BraneNo.FormatInt(dtResData.Rows[0]["az_scorp_valtavo_ele_ind"].ToString());
            }
            // Ratio stored on the separate apportionment schedule. It is used only when the
            // apportion indicator is exactly 1.
            strQueryClause = "select az_schLORROLIO_apprt_rtio from az_scorp_schLORROLIO";
            BraneNo.gstrRegionName = "BelroNorCAL 512352";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                schLORROLIO_apportion_ratio = BraneNo.FormatDouble(dtResData.Rows[0]["az_schLORROLIO_apprt_rtio"].ToString());
            }
            // Federal income from the Schedule K reconciliation. After rounding and any override
            // it becomes az_tot_distr_inc, which is stored but not added into totincome below.
            strQueryClause = "select schK_incloss_reconcil from scorp_schK";
            BraneNo.gstrRegionName = "BelroNorCAL 512353";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                fedincome_corptax = BraneNo.FormatDouble(dtResData.Rows[0]["schK_incloss_reconcil"].ToString());
            }
            strQueryClause = "select exce_built_gain_netgain from scorp_scheduleD";
            BraneNo.gstrRegionName = "BelroNorCAL 512354";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                cp_gain = BraneNo.FormatDouble(dtResData.Rows[0]["exce_built_gain_netgain"].ToString());
            }
            // The same pattern repeats throughout: round the computed value, then let
            // GetOverRideAmount substitute an override stored for this table, field and parent id
            // "1001".
            fedincome_corptax1 = JALVOTIXRound(fedincome_corptax);
            fedincome_corptax1 = GetOverRideAmount("az_scorp_120s", "az_tot_distr_inc", "1001", fedincome_corptax1);

            cp_gain = JALVOTIXRound(cp_gain);
            cp_gain = GetOverRideAmount("az_scorp_120s", "az_cap_bltin_gains", "1001", cp_gain);

            // Total income is the excess net passive income plus the built-in gain. Example:
            // 80,000 + 20,000 = 100,000.
            totincome = JALVOTIXRound(netpassincome + cp_gain);
            // Apportionable income is computed only when the indicator is above 0 and is floored
            // at 0. Example: 100,000 total minus 30,000 nonapportionable gives 70,000, while
            // 100,000 minus 120,000 gives 0.
            if (az_apportion_ind > 0)
            {
                apportionincome = JALVOTIXRound(totincome - non_apportionincome);
                if (apportionincome < 0)
                    apportionincome = 0;
            }

            // Indicator 1 takes the schedule ratio. Every other value, including 0, runs
            // CalAZSCorpSchA and takes its averaged ratio, so the Schedule A table is recomputed
            // and written even when no apportionment applies.
            if (az_apportion_ind == 1)
            {
                az_apportion_ratio = schLORROLIO_apportion_ratio;
            }
            else
            {
                CalAZSCorpSchA();
                az_apportion_ratio = az_avg_apprtn_ratio;
            }
            // Caps the ratio at 1. Values below 0 are not clamped here.
            if (az_apportion_ratio > 1)
            {
                az_apportion_ratio = 1;
            }

            // With no apportionment the stored ratio becomes 1 and both apportioned amounts are 0,
            // because the tax base then comes from totincome.
            if (az_apportion_ind == 0)
            {
                az_apportion_ratio = 1;
                inc_apportion_toaz = 0;
                tot_inc_attrib_toaz = 0;
            }
            else
            {
                // Example: 70,000 apportionable at a ratio of 0.525 gives 36,750. Adding 5,000 of
                // other income allocated to AZ makes 41,750 attributable.
                inc_apportion_toaz = JALVOTIXRound(apportionincome * az_apportion_ratio);
                tot_inc_attrib_toaz = JALVOTIXRound(inc_apportion_toaz + oth_inc_alloc_toaz);
            }

            // Stores the distributive income and chosen ratio before the credit object and the K-1
            // schedules run. The final update writes the same two values again.
            strQueryClause = "update az_scorp_120s set";
            strQueryClause += " az_tot_distr_inc='" + fedincome_corptax1 + "'";
            strQueryClause += ",az_apportion_ratio='" + az_apportion_ratio + "'";
            XMLFormConnect.XMLQuery(strQueryClause);


            // The tax base is the attributable income when apportioning and the whole total income
            // otherwise.
            if (az_apportion_ind >= 1)
            {
                scorp_netinc = JALVOTIXRound(tot_inc_attrib_toaz);
            }
            else
            {
                scorp_netinc = JALVOTIXRound(totincome);
            }

            // Tax is 4.9 percent of the base with a minimum of 50 whenever the base or total
            // income is positive. Example: 100,000 gives 4,900; 800 gives 39.2, which rounds to 39
            // and is raised to 50. A negative base with positive total income also yields 50.
            if (scorp_netinc > 0 || totincome > 0)
            {
                tax = JALVOTIXRound(scorp_netinc * 4.9 / 100);
                tax = Math.Max(tax, 50);
            }
            else
            {
                tax = 0;
            }
            // The credit calculator is built from the computed tax and the clean-elections
            // reduction. It is used only when the valtavo election indicator is 1.
            TELBEVIACreditCalculations oCreditCalculations = new TELBEVIACreditCalculations(tax, amount_allocated);

            // Reads the recapture total and the nonrefundable credit from the first
            // az_busi_credit300 row. Both stay 0 if that table is empty.
            strQueryClause = "select az_cr300_credit,az_tot_recpt from az_busi_credit300";
            BraneNo.gstrRegionName = "BelroNorCAL 512355";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                recapture_credit = BraneNo.FormatDouble(dtResData.Rows[0]["az_tot_recpt"].ToString());
                nonrefundable_credit = BraneNo.FormatDouble(dtResData.Rows[0]["az_cr300_credit"].ToString());
            }
            recapture_credit = JALVOTIXRound(recapture_credit);
            // Subtotal is tax plus recapture. Example: 4,900 + 100 = 5,000.
            subtotaltax = JALVOTIXRound(tax + recapture_credit);
            nonrefundable_credit = JALVOTIXRound(nonrefundable_credit);
            // Liability is the subtotal less the clean-elections reduction and the nonrefundable
            // credit, and it is not floored. Example: 5,000 − (200 + 1,000) = 3,800.
            totalliability = JALVOTIXRound(subtotaltax - (amount_allocated + nonrefundable_credit));
            // Only indicator value 1 computes the additional liability through the credit object.
            // Any other value zeroes that liability and deletes every az_corp_schc row.
            if (az_scorp_valtavo_ele_ind == 1)
            {
                oCreditCalculations.TELBEVIACorpPart();
                az120scpliability = oCreditCalculations.az_corp_valtavo_tax_owe;
            }
            else
            {
                az120scpliability = 0;
                XMLFormConnect.XMLQuery("delete from az_corp_schc");
            }
            // Total liability adds the elective liability to the ordinary liability. This total,
            // not the ordinary liability alone, is compared with payments below.
            az120stotliability = BraneNo.JALVOTIXRound(totalliability + az120scpliability);
            // Liability after the election funding credit is floored at 0 and is only stored. It
            // does not feed the balance or refund.
            liabilityelectionfund = JALVOTIXRound(totalliability - electionfundingcredit);
            if (liabilityelectionfund < 0)
                liabilityelectionfund = 0;
            double credit_refund1 = 0;
            double tot_due1 = 0;
            double amnt_tobe_allocated1 = 0;
            // Three refundable credit amounts are read from their own tables, each from the first
            // row and defaulting to 0.
            strQueryClause = "select az_cr308_refund_cdt from az_corp_308";
            BraneNo.gstrRegionName = "SelbeTo 83111250";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                credit_refund1 = BraneNo.FormatAmount(dtResData.Rows[0]["az_cr308_refund_cdt"].ToString());
            }
            strQueryClause = "select az_cr334_subtotal from az_credit334";
            BraneNo.gstrRegionName = "SelbeTo 83111250";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                tot_due1 = BraneNo.FormatAmount(dtResData.Rows[0]["az_cr334_subtotal"].ToString());
            }
            strQueryClause = "select az_cr349_net_cdt from az_cr349";
            BraneNo.gstrRegionName = "SelbeTo 83111250";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                amnt_tobe_allocated1 = BraneNo.FormatAmount(dtResData.Rows[0]["az_cr349_net_cdt"].ToString());
            }
            // Sums the three refundable credits without rounding. Rounding happens in the payments
            // total on the next line.
            credit_refund = credit_refund1 + amnt_tobe_allocated1 + tot_due1;
            // Total payments are the refundable credits plus the extension and estimated payments.
            // This value is stored as az_tot_pymnts, not az_tot_due.
            tot_due = JALVOTIXRound(credit_refund + extpayment + est_payment);

            // Exactly one of overpayment and balance due becomes positive. When payments equal the
            // liability, both stay 0.
            if (tot_due > az120stotliability)
            {
                overpayment = JALVOTIXRound(tot_due - az120stotliability);
            }
            else if (az120stotliability > tot_due)
            {
                balance_due = JALVOTIXRound(az120stotliability - tot_due);
            }

            double estax_penalty = 0;
            // Penalty total adds the penalty and interest, the estimated tax penalty and the
            // information return penalty.
            estax_penalty = JALVOTIXRound(penalty_intr + estax_pnlty + info_retn_pnlty);
            // A balance due has all penalties added. An overpayment has the penalties subtracted,
            // and any shortfall turns into an amount due.
            if (balance_due > 0)
            {
                amount_due = JALVOTIXRound(balance_due + estax_penalty);
            }
            else if (overpayment > 0)
            {
                // Example: an overpayment of 300 with penalties of 500 gives −200, so amount_due
                // becomes 200 and the net overpayment becomes 0.
                net_overpayment = JALVOTIXRound(overpayment - estax_penalty);
                if (net_overpayment < 0)
                {
                    amount_due = Math.Abs(net_overpayment);
                    net_overpayment = 0;
                }
            }
            // The amount applied to next year's estimated tax is capped at the net overpayment,
            // and the rest is refunded. Example: net 1,000 with 1,500 requested caps it at 1,000,
            // so the refund is 0. With no net overpayment, the requested amount is reset to 0.
            if (net_overpayment > 0 && abs_amount_nxtyear_estax > 0)
            {
                if (abs_amount_nxtyear_estax > net_overpayment)
                {
                    abs_amount_nxtyear_estax = net_overpayment;
                }
                refund = JALVOTIXRound(net_overpayment - abs_amount_nxtyear_estax);
            }
            else
            {
                refund = JALVOTIXRound(net_overpayment);
                abs_amount_nxtyear_estax = 0;
            }
            // Both K-1 schedules run after the ratio fields are final and before the return row is
            // written. The nonresident schedule reads az_apportion_ratio and az_avg_apprtn_ratio.
            CalAZSCorpSchK1();
            CalAZSCorpSchK1NR();

            // Writes every computed line in one update. az_tot_due holds the amount due after
            // penalties, which CalculateSTAZSCorpReturn reports as the amount owed.
            strQueryClause = "update az_scorp_120s set";
            strQueryClause += " az_tot_distr_inc='" + fedincome_corptax1 + "'";
            strQueryClause += ",az_cap_bltin_gains='" + cp_gain + "'";
            strQueryClause += ",az_tot_fedinc_tocorptx='" + totincome + "'";
            strQueryClause += ",az_apportion_inc='" + apportionincome + "'";
            strQueryClause += ",az_apportion_ratio='" + az_apportion_ratio + "'";
            strQueryClause += ",az_inc_apportion_toaz='" + inc_apportion_toaz + "'";
            strQueryClause += ",az_totinc_attrib_toaz='" + tot_inc_attrib_toaz + "'";
            strQueryClause += ",az_scorp_netinc='" + scorp_netinc + "'";
            strQueryClause += ",az_tax='" + tax + "'";
            strQueryClause += ",az_tax_recapcdt='" + recapture_credit + "'";
            strQueryClause += ",az_subtot_tax='" + subtotaltax + "'";
            strQueryClause += ",az_nonrefnd_txcdts='" + nonrefundable_credit + "'";
            strQueryClause += ",az_tax_liablty='" + totalliability + "'";
            strQueryClause += ",az_txliablty_clnelec='" + liabilityelectionfund + "'";
            strQueryClause += ",az_tot_pymnts='" + tot_due + "'";
            strQueryClause += ",az_ovrpymnt_tx='" + overpayment + "'";
            strQueryClause += ",az_bal_txdue='" + balance_due + "'";
            strQueryClause += ",az_tot_due='" + amount_due + "'";
            strQueryClause += ",az_overpymnt='" + net_overpayment + "'";
            strQueryClause += ",az_refund='" + refund + "'";
            strQueryClause += ",az_amntto_nxtyr_esttx='" + abs_amount_nxtyear_estax + "'";
            strQueryClause += ",az_ref_tax_credit='" + credit_refund + "'";
            strQueryClause += ",az_120s_valtavo_tax_lia='" + az120scpliability + "'";
            strQueryClause += ",az_120s_tot_tax_lia='" + az120stotliability + "'";
            BraneNo.gstrRegionName = "BelroNorCAL 512356";
            XMLFormConnect.XMLQuery(strQueryClause);
        }

        /// <summary>
        /// Computes the averaged apportionment ratio from property, payroll and sales factors. Each
        /// factor is a column A amount over a column B amount, clamped and rounded to six decimals.
        /// Sales is weighted by 2, or by 1 when the apportion indicator is 3, and the weighted sum
        /// is divided by the number of factors counted. The result goes into az_avg_apprtn_ratio
        /// and all intermediate lines are written to az_scorp_schA.
        /// </summary>
        public void CalAZSCorpSchA()
        {
            double beginye_owned_amount = 0;
            double beginye_rented_amount = 0;
            double beginye_land = 0;
            double beginye_depreciable_assets = 0;
            double beginye_other_assets = 0;
            double beginye_other_assets1 = 0;
            double beginye_other_assets2 = 0;
            double endye_owned_amount = 0;
            double endye_land = 0;
            double endye_deppreciable_assets = 0;
            double endye_other_assets = 0;
            double endtot_prorpty_amnt = 0;
            double owned_or_rented_prop_avg = 0;
            double tot_owned_or_rented_amount = 0;
            double avg_ownd_or_rent_prop_ratio = 0;
            double prop_factor_colA = 0;
            double prop_factor_colB = 0;
            double prop_factor_colC = 0;
            double wages_colA = 0;
            double officer_comp_cola = 0;
            double rent_ded_avg = 0;
            double rent_ded = 0;
            double schL_land_colB = 0;
            double schL_land_colD = 0;
            double schL_bldg_colD = 0;
            double schL_bldg_colB = 0;
            double inven_begin_yr = 0;
            double inven_end_yr = 0;
            double gross_sales_colA = 0;
            double othert_gross_sales_colA = 0;
            double sales = 0;
            double gross_sales = 0;
            double sales_factor = 0;
            double sales_factor_colC = 0;
            // Sales weight. It starts at 2 and drops to 1 only for apportion indicator 3. It also
            // sets the upper clamp for the sales ratio.
            double avg_avg_prop_payrl_ratio = 2;
            double sales_ratio_colA = 0;
            double labor_cost = 0;
            double sales_ratio_colB = 0;
            double officer_comp = 0;
            double sales_ratio_colC = 0;
            double sal_wages = 0;
            double gross_sales_bal = 0;
            double avg_app_ratio = 0;
            double az_scorp_qual_msp=0;
            // Column A property amounts, column A wages and column A sales come from the user's
            // az_scorp_schA row.
            strQueryClause = "select ";
            strQueryClause += "az_inventories_colA,az_depre_assets_colA,az_land_colA,az_oth_assets_colA,az_oth_assets_colB,az_nonbusi_prop_colA,az_nonbusi_prop_colB,";
            strQueryClause += "az_rentd_prop_colA,az_tot_wagesal_colA,az_salesdel_colA,az_othgros_rcpts_colA";
            strQueryClause += " from az_scorp_schA";
            BraneNo.gstrRegionName = "BelroNorCAL 512357";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                beginye_owned_amount = BraneNo.FormatAmount(dtResData.Rows[0]["az_inventories_colA"].ToString());
                beginye_depreciable_assets = BraneNo.FormatAmount(dtResData.Rows[0]["az_depre_assets_colA"].ToString());
                beginye_land = BraneNo.FormatAmount(dtResData.Rows[0]["az_land_colA"].ToString());
                beginye_other_assets = BraneNo.FormatAmount(dtResData.Rows[0]["az_oth_assets_colA"].ToString());
                beginye_other_assets1 = BraneNo.FormatAmount(dtResData.Rows[0]["az_oth_assets_colB"].ToString());
                beginye_other_assets2 = BraneNo.FormatAmount(dtResData.Rows[0]["az_nonbusi_prop_colA"].ToString());
                endye_other_assets = BraneNo.FormatAmount(dtResData.Rows[0]["az_nonbusi_prop_colB"].ToString());
                beginye_rented_amount = BraneNo.FormatAmount(dtResData.Rows[0]["az_rentd_prop_colA"].ToString());
                wages_colA = BraneNo.FormatAmount(dtResData.Rows[0]["az_tot_wagesal_colA"].ToString());
                gross_sales_colA = BraneNo.FormatAmount(dtResData.Rows[0]["az_salesdel_colA"].ToString());
                othert_gross_sales_colA = BraneNo.FormatAmount(dtResData.Rows[0]["az_othgros_rcpts_colA"].ToString());
            }
            // Federal Schedule A supplies beginning and ending inventory and labor cost. Inventory
            // feeds the column B property average, and labor cost feeds the payroll total.
            strQueryClause = "select inven_begin_yr,inven_end_yr,schA_labor_cost";
            strQueryClause += " from scorp_schA";
            BraneNo.gstrRegionName = "BelroNorCAL 512358";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                inven_begin_yr = BraneNo.FormatAmount(dtResData.Rows[0]["inven_begin_yr"].ToString());
                inven_end_yr = BraneNo.FormatAmount(dtResData.Rows[0]["inven_end_yr"].ToString());
                labor_cost = BraneNo.FormatAmount(dtResData.Rows[0]["schA_labor_cost"].ToString());
            }
            // Sales and services amount from the MSP schedule. It is added to column A gross sales
            // and can be overridden under az_scorp_qual_msp_elrevan.
            strQueryClause = "select az_msp_mrkt_sale_serv from az_corp_sch_msp";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                az_scorp_qual_msp = BraneNo.FormatAmount(dtResData.Rows[0]["az_msp_mrkt_sale_serv"].ToString());
            }
            // Federal Schedule L building and land columns are averaged below for column B
            // depreciable assets and land.
            strQueryClause = "select schL_build_othdeprci_colA,schL_build_othdeprci_colC,schL_land_netamz_colB,schL_land_netamz_colD";
            strQueryClause += " from scorp_schL";
            BraneNo.gstrRegionName = "BelroNorCAL 512359";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                schL_bldg_colB = BraneNo.FormatAmount(dtResData.Rows[0]["schL_build_othdeprci_colA"].ToString());
                schL_bldg_colD = BraneNo.FormatAmount(dtResData.Rows[0]["schL_build_othdeprci_colC"].ToString());
                schL_land_colB = BraneNo.FormatAmount(dtResData.Rows[0]["schL_land_netamz_colB"].ToString());
                schL_land_colD = BraneNo.FormatAmount(dtResData.Rows[0]["schL_land_netamz_colD"].ToString());
            }
            // Federal return totals for rent, officer compensation, salaries and gross sales
            // balance. The gross sales value read into sales is replaced later by the column B
            // sales total.
            strQueryClause = "select rent_ded,officer_compen,sal_wages,gross_sales,gross_sal_bal";
            strQueryClause += " from scorp_return";
            BraneNo.gstrRegionName = "BelroNorCAL 512360";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                rent_ded = BraneNo.FormatAmount(dtResData.Rows[0]["rent_ded"].ToString());
                officer_comp = BraneNo.FormatAmount(dtResData.Rows[0]["officer_compen"].ToString());
                sal_wages = BraneNo.FormatAmount(dtResData.Rows[0]["sal_wages"].ToString());
                sales = BraneNo.FormatAmount(dtResData.Rows[0]["gross_sales"].ToString());
                gross_sales_bal = BraneNo.FormatAmount(dtResData.Rows[0]["gross_sal_bal"].ToString());
            }
            // Column A owned property is inventories plus depreciable assets plus land plus other
            // assets, minus nonbusiness property.
            endtot_prorpty_amnt = beginye_owned_amount + beginye_depreciable_assets + beginye_land + beginye_other_assets - beginye_other_assets2;
            // Column B inventory is the average of beginning and ending inventory. Example:
            // (40,000 + 60,000) / 2 = 50,000. Depreciable assets and land are averaged the same
            // way from Schedule L.
            endye_owned_amount = JALVOTIXRound((inven_begin_yr + inven_end_yr) / 2);
            endye_owned_amount=GetOverRideAmount("az_scorp_schA", "az_inventories_colB", "1001", endye_owned_amount);
            endye_deppreciable_assets = JALVOTIXRound((schL_bldg_colB + schL_bldg_colD) / 2);
            endye_deppreciable_assets=GetOverRideAmount("az_scorp_schA", "az_depre_assets_colB", "1001", endye_deppreciable_assets);

            endye_land = JALVOTIXRound((schL_land_colB + schL_land_colD)/2);
            endye_land=GetOverRideAmount("az_scorp_schA", "az_land_colB", "1001", endye_land);

            // Column B owned property uses the averaged amounts plus column B other assets, minus
            // column B nonbusiness property.
            double endtot_prorpty_amnt1 = endye_owned_amount + endye_deppreciable_assets + endye_land + beginye_other_assets1 - endye_other_assets;
            // Column B rented property is the federal rent deduction times 8, unless overridden.
            // Example: rent of 12,000 gives 96,000.
            double rent_ded1 = JALVOTIXRound(rent_ded * 8);
            rent_ded1 = GetOverRideAmount("az_scorp_schA", "az_rentd_prop_colB", "1001", rent_ded1);
            // Column A and column B property totals each add rented property to owned property.
            owned_or_rented_prop_avg = JALVOTIXRound(endtot_prorpty_amnt + beginye_rented_amount);
            tot_owned_or_rented_amount = JALVOTIXRound(endtot_prorpty_amnt1 + rent_ded1);
            // Property ratio is column A over column B to six decimals, 0 when column B is not
            // positive, then clamped to the range 0 to 1. Example: 400,000 / 1,000,000 = 0.4.
            if (tot_owned_or_rented_amount > 0)
                avg_ownd_or_rent_prop_ratio = JALVOTIXRound((owned_or_rented_prop_avg / tot_owned_or_rented_amount), 6);
            else
                avg_ownd_or_rent_prop_ratio = 0;
            if (avg_ownd_or_rent_prop_ratio > 1)
                avg_ownd_or_rent_prop_ratio = 1;

            if (avg_ownd_or_rent_prop_ratio < 0)
                avg_ownd_or_rent_prop_ratio = 0;
            // Column B payroll is officer compensation plus salaries plus labor cost, unless
            // overridden. rent_ded_avg then holds the payroll ratio, column A wages over this
            // total, clamped to 0 to 1.
            officer_comp_cola = JALVOTIXRound(officer_comp + sal_wages + labor_cost);
            officer_comp_cola = GetOverRideAmount("az_scorp_schA", "az_tot_wagesal_colB", "1001", officer_comp_cola);
                       

            if (officer_comp_cola > 0)
                rent_ded_avg = JALVOTIXRound((wages_colA / officer_comp_cola), 6);
            else
                rent_ded_avg = 0;

            if (rent_ded_avg > 1)
                rent_ded_avg = 1;

            if (rent_ded_avg < 0)
                rent_ded_avg = 0;
            // Column A gross sales adds sales, other gross receipts and the MSP amount. Column B
            // comes from the federal gross sales balance, unless overridden.
            az_scorp_qual_msp = GetOverRideAmount("az_scorp_schA", "az_scorp_qual_msp_elrevan", "1001", az_scorp_qual_msp);
            gross_sales = JALVOTIXRound(gross_sales_colA + othert_gross_sales_colA + az_scorp_qual_msp);
            sales_factor_colC = JALVOTIXRound(gross_sales_bal);
            sales_factor_colC = GetOverRideAmount("az_scorp_schA", "az_tot_sale_grsrcpts_colB", "1001", sales_factor_colC);
          
            // Indicator 3 sets the sales weight to 1. Every other indicator keeps 2.
            if (az_apportion_ind == 3)
                avg_avg_prop_payrl_ratio = 1;	
			// Weighted column A sales. Example: 300,000 with weight 2 gives 600,000.
			sales_factor = JALVOTIXRound(gross_sales * avg_avg_prop_payrl_ratio);
            sales = JALVOTIXRound(sales_factor_colC);
            // Sales ratio is the weighted column A over column B to six decimals, 0 when column B
            // is not positive. Example: 600,000 / 1,000,000 = 0.6.
            if (sales > 0)
                avg_app_ratio = JALVOTIXRound((sales_factor / sales), 6);
            else
                avg_app_ratio = 0;
            if (avg_app_ratio < 0) avg_app_ratio = 0;
            // Clamps the sales ratio to between 0 and the weight, so it can reach 2 when the
            // weight is 2.
            if (avg_app_ratio > avg_avg_prop_payrl_ratio) avg_app_ratio = avg_avg_prop_payrl_ratio;
            // Sums the three ratios to six decimals before the average. Example: 0.4 + 0.5 + 0.6 =
            // 1.5.
            double decimal_ratio = JALVOTIXRound(avg_ownd_or_rent_prop_ratio + rent_ded_avg + avg_app_ratio, 6);
            // The divisor counts one for each of property and payroll whose column B is positive.
            // Sales adds two when its column B is positive.
            int div_count = 0;
            if (tot_owned_or_rented_amount > 0)
                div_count = div_count + 1;
            if (officer_comp_cola > 0)
                div_count = div_count + 1;
            // Sales adds only one when there is no property and no payroll and the weight is 1.
            // Example: sales ratio 0.3 alone under indicator 3 gives 0.3 / 1 = 0.3.
            if (sales > 0)
            {
				if(tot_owned_or_rented_amount == 0 && officer_comp_cola == 0 && avg_avg_prop_payrl_ratio == 1)
					div_count = div_count + 1;
				else
					div_count = div_count + 2;
			}
            // With no property, payroll or sales, div_count stays 0 and the division yields NaN;
            // JALVOTIXRound turns NaN into 0. Example: 2.1 / 4 = 0.525.
            az_avg_apprtn_ratio = JALVOTIXRound(decimal_ratio / div_count, 6);
            // Stores every Schedule A line, including any overridden values. The property and
            // payroll factor columns named prop_factr and payrol_fctr are written from variables
            // that stay 0.
            strQueryClause = "update az_scorp_schA set";
            strQueryClause += " az_ownd_prop_colA='" + endtot_prorpty_amnt + "'";
            strQueryClause += ",az_inventories_colB='" + endye_owned_amount + "'";
            strQueryClause += ",az_depre_assets_colB='" + endye_deppreciable_assets + "'";
            strQueryClause += ",az_land_colB='" + endye_land + "'";
            strQueryClause += ",az_ownd_prop_colB='" + endtot_prorpty_amnt1 + "'";
            strQueryClause += ",az_rentd_prop_colB='" + rent_ded1 + "'";
            strQueryClause += ",az_tot_ownrnt_prop_colA='" + owned_or_rented_prop_avg + "'";
            strQueryClause += ",az_tot_ownrnt_prop_colB='" + tot_owned_or_rented_amount + "'";
            strQueryClause += ",az_tot_ownrnt_prop_colC='" + avg_ownd_or_rent_prop_ratio + "'";
            strQueryClause += ",az_prop_factr_colA='" + prop_factor_colA + "'";
            strQueryClause += ",az_prop_factr_colB='" + prop_factor_colB + "'";
            strQueryClause += ",az_prop_factr_colC='" + prop_factor_colC + "'";
            strQueryClause += ",az_tot_wagesal_colB='" + officer_comp_cola + "'";
            strQueryClause += ",az_tot_wagesal_colC='" + rent_ded_avg + "'";
            strQueryClause += ",az_payrol_fctr_colA='" + sales_ratio_colA + "'";
            strQueryClause += ",az_payrol_fctr_colB='" + sales_ratio_colB + "'";
            strQueryClause += ",az_payrol_fctr_colC='" + sales_ratio_colC + "'";
            strQueryClause += ",az_tot_sale_grsrcpts_colA='" + gross_sales + "'";
            strQueryClause += ",az_tot_sale_grsrcpts_colB='" + sales_factor_colC + "'";
            strQueryClause += ",az_scorp_qual_msp_elrevan='" + az_scorp_qual_msp + "'";
            strQueryClause += ",az_sales_fctr_colA='" + sales_factor + "'";
            strQueryClause += ",az_sales_fctr_colB='" + sales + "'";
            strQueryClause += ",az_sales_fctr_colC='" + avg_app_ratio + "'";
            strQueryClause += ",az_tot_ratio='" + decimal_ratio + "'";
            strQueryClause += ",az_avg_apprtn_ratio='" + az_avg_apprtn_ratio + "'";
            BraneNo.gstrRegionName = "BelroNorCAL 512361";
            XMLFormConnect.XMLQuery(strQueryClause);
        }

        /// <summary>
        /// Builds the schedule for AZ-resident shareholders. It first deletes schedule rows whose
        /// K-1 is no longer AZ-resident, then finds or inserts one row per AZ-resident K-1, filling
        /// in the corporation and shareholder identity and the shareholder's percentage share of
        /// the stored amount.
        /// </summary>
        public void CalAZSCorpSchK1()
        {
            // Pruning happens first, so a K-1 whose resident state changed away from AZ loses its
            // resident row before rows are refreshed. The where clause joins its conditions with
            // "&".
            dtResData = XMLFormConnect.XMLQuery("select k1_form_1120s_id from az_Corp_schle_k1");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                if (XMLFormConnect.XMLQuery("select k1_form_1120sID from k1_form_1120s where f1120s_res_state = 'AZ' & k1_form_1120sID='" + dtResData.Rows[i]["k1_form_1120s_id"].ToString() + "'").Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("delete from az_Corp_schle_k1 where k1_form_1120s_id='" + dtResData.Rows[i]["k1_form_1120s_id"].ToString() + "'");
                }
            }

            string strupdateQuery = "";
            string SCorpid = "";
            string Corpid = "";
            string llc_name = "";
            string llc_fed_tin = "";
            string cp_name = "";
            string shareholder_pan = "";
            double partner_per_cent = 0;
            double corpexcss_pr_acc = 0;
            double corpexcss_pr_acc1 = 0;


            // The corporation's federal id and name come from the first K-1 row and are copied
            // onto every shareholder row.
            dtResData = XMLFormConnect.XMLQuery("select f1120_corp_in,f1120_corp_name,f1120_corp_add1,f1120_corp_city,f1120_corp_state,f1120_corp_zip from k1_form_1120s");
            if (dtResData.Rows.Count > 0)
            {
                llc_fed_tin = dtResData.Rows[0]["f1120_corp_in"].ToString();
                llc_name = dtResData.Rows[0]["f1120_corp_name"].ToString();
            }
            // Loops over a separate table because dtResData is replaced by the per-shareholder
            // queries inside the loop.
            DataTable tmpdt = XMLFormConnect.XMLQuery("select k1_form_1120sID,f1120_share_percent from k1_form_1120s where f1120s_res_state = 'AZ'");
            for (int i = 0; i < tmpdt.Rows.Count; i++)
            {
                SCorpid = tmpdt.Rows[i]["k1_form_1120sID"].ToString();
                partner_per_cent = BraneNo.FormatDouble(tmpdt.Rows[i]["f1120_share_percent"].ToString());
                strQueryClause = "select k1_form_1120sID,f1120_share_in,f1120_share_name from k1_form_1120s where k1_form_1120sID ='" + SCorpid + "'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    shareholder_pan = dtResData.Rows[0]["f1120_share_in"].ToString();
                    cp_name = dtResData.Rows[0]["f1120_share_name"].ToString();
                    SCorpid = dtResData.Rows[0]["k1_form_1120sID"].ToString();

                    // Reuses the shareholder's existing schedule row if there is one. Otherwise it
                    // inserts a row and takes the new id from the returned table, with the stored
                    // amount starting at 0.
                    strQueryClause = "select az_Corp_schle_k1ID,az_corp_dis_fed_exp from az_Corp_schle_k1 where k1_form_1120s_id='" + SCorpid + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        Corpid = dtResData.Rows[0]["az_Corp_schle_k1ID"].ToString();
                        corpexcss_pr_acc = BraneNo.FormatAmount(dtResData.Rows[0]["az_corp_dis_fed_exp"].ToString());
                    }
                    else
                    {
                        corpexcss_pr_acc = 0;
                        dtResData = XMLFormConnect.XMLQuery("insert into az_Corp_schle_k1");
                        if (dtResData.Rows.Count > 0)
                        {
                            Corpid = dtResData.Rows[0]["az_Corp_schle_k1ID"].ToString();
                        }
                    }

                    // The shareholder share is the stored amount times the ownership percent over
                    // 100. Example: 10,000 at 25 percent gives 2,500. A shareholder without a row
                    // starts from 0.
                    corpexcss_pr_acc1 = BraneNo.JALVOTIXRound((fnDivide(corpexcss_pr_acc * partner_per_cent, 100)));

                    // Rewrites the identity fields on every run, so changes to names or ids on the
                    // K-1 reach the schedule. Names pass through BraneNo.FormatCorpdescription
                    // first.
                    strupdateQuery = "update az_Corp_schle_k1 set ";
                    strupdateQuery += "k1_form_1120s_id='" + SCorpid + "'";
                    strupdateQuery += ",az_Corp_llc_name='" + BraneNo.FormatCorpdescription(llc_name) + "'";
                    strupdateQuery += ",az_Corp_llc_fed_tin='" + llc_fed_tin + "'";
                    strupdateQuery += ",az_Corp_name='" + BraneNo.FormatCorpdescription(cp_name) + "'";
                    strupdateQuery += ",az_Corp_ssn='" + shareholder_pan + "'";
                    strupdateQuery += ",az_corp_sha_fed_exp='" + corpexcss_pr_acc1 + "'";
                    strupdateQuery += " where az_Corp_schle_k1ID ='" + Corpid.ToString() + "'";
                    XMLFormConnect.XMLQuery(strupdateQuery);
                }
            }
        }

        /// <summary>
        /// Builds the schedule for shareholders not resident in AZ. For each such K-1 it reads the
        /// federal income and deduction items, applies overrides stored against that schedule row,
        /// and multiplies every item by the chosen apportionment ratio. It stores both the federal
        /// and the apportioned amounts. It depends on the ratio fields set earlier in CalAZ120S.
        /// </summary>
        public void CalAZSCorpSchK1NR()
        {
            // Deletes nonresident rows whose K-1 is now AZ-resident or no longer exists. This
            // mirrors the pruning in the resident schedule.
            dtResData = XMLFormConnect.XMLQuery("select k1_form_1120s_id from az_SCorp_schle_k1nr");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                if (XMLFormConnect.XMLQuery("select k1_form_1120sID from k1_form_1120s where f1120s_res_state != 'AZ' & k1_form_1120sID='" + dtResData.Rows[i]["k1_form_1120s_id"].ToString() + "'").Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("delete from az_SCorp_schle_k1nr where k1_form_1120s_id='" + dtResData.Rows[i]["k1_form_1120s_id"].ToString() + "'");
                }
            }

            string SCorpid = "";
            string SCorpNRid = "";
            string llc_name = "";
            string llc_fed_tin = "";
            string cp_name = "";
            string shareholder_pan = "";
            double fedord_bussinc = 0;
            double netrentains = 0;
            double otherincomes = 0;
            double intincome = 0;
            double divcomes = 0;
            double rotyinc = 0;
            double curgain = 0;
            double ltcgain = 0;
            double secgainloss = 0;
            double secdeduction = 0;
            double othincloss = 0;
            double partner_per_cent = 0;
            double corpexcss_pr_acc = 0;
            double indebt_disch = 0;
            double indebt_othincome = 0;
            double tot_ordinary = 0;
            double tot_prorata = 0;
            double origin_issue = 0;
            double tot_originlissure = 0;
            double aprshareholders = 0;
            double avg_aprt_ratio_apport = 0;
            double pro_small_bussdeduct = 0;
            double pro_legal_servdeducti = 0;
            double othdeductions = 0;
            double gain_secbusidedu = 0;
            double gain_legacyindiv = 0;
            double apr_ord_bussinc = 0;
            double apr_netrentains = 0;
            double apr_otherincomes = 0;
            double apr_intincome = 0;
            double apr_divcomes = 0;
            double apr_rotyinc = 0;
            double apr_curgain = 0;
            double apr_ltcgain = 0;
            double apr_secgainloss = 0;
            double apr_othincloss = 0;
            double apr_secdeduction = 0;
            double apr_othdeductions = 0;

            dtResData = XMLFormConnect.XMLQuery("select f1120_corp_in,f1120_corp_name,f1120_corp_add1,f1120_corp_city,f1120_corp_state,f1120_corp_zip from k1_form_1120s");
            if (dtResData.Rows.Count > 0)
            {
                llc_fed_tin = dtResData.Rows[0]["f1120_corp_in"].ToString();
                llc_name = dtResData.Rows[0]["f1120_corp_name"].ToString();
            }

            // Selects K-1s whose resident state is not AZ, so the two schedules split the
            // shareholders between them.
            DataTable tmpdt = XMLFormConnect.XMLQuery("select k1_form_1120sID,f1120_share_percent from k1_form_1120s where f1120s_res_state != 'AZ'");
            for (int i = 0; i < tmpdt.Rows.Count; i++)
            {
                SCorpid = tmpdt.Rows[i]["k1_form_1120sID"].ToString();
                partner_per_cent = BraneNo.FormatDouble(tmpdt.Rows[i]["f1120_share_percent"].ToString());

                strQueryClause = "select k1_form_1120sID,f1120_ord_income,f1120_inc_frm_scheduleE,f1120_other_rental,f1120_int_income,";
                strQueryClause += "f1120_ord_div,f1120_royalty_inc,f1120_short_term_gain,f1120_long_term_gain,f1120_1231_gain,f1120_179_deduction,f1120s_SCorp_in,f1120s_SCorp_name,";
                strQueryClause += "f1120_share_in,f1120_share_name from k1_form_1120s where k1_form_1120sID ='" + SCorpid + "'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    fedord_bussinc = BraneNo.FormatAmount(dtResData.Rows[0]["f1120_ord_income"].ToString());
                    netrentains = BraneNo.FormatAmount(dtResData.Rows[0]["f1120_inc_frm_scheduleE"].ToString());
                    otherincomes = BraneNo.FormatAmount(dtResData.Rows[0]["f1120_other_rental"].ToString());
                    intincome = BraneNo.FormatAmount(dtResData.Rows[0]["f1120_int_income"].ToString());
                    divcomes = BraneNo.FormatAmount(dtResData.Rows[0]["f1120_ord_div"].ToString());
                    rotyinc = BraneNo.FormatAmount(dtResData.Rows[0]["f1120_royalty_inc"].ToString());
                    curgain = BraneNo.FormatAmount(dtResData.Rows[0]["f1120_short_term_gain"].ToString());
                    ltcgain = BraneNo.FormatAmount(dtResData.Rows[0]["f1120_long_term_gain"].ToString());
                    secgainloss = BraneNo.FormatAmount(dtResData.Rows[0]["f1120_1231_gain"].ToString());
                    secdeduction = BraneNo.FormatAmount(dtResData.Rows[0]["f1120_179_deduction"].ToString());
                    shareholder_pan = dtResData.Rows[0]["f1120_share_in"].ToString();
                    cp_name = dtResData.Rows[0]["f1120_share_name"].ToString();
                    SCorpid = dtResData.Rows[0]["k1_form_1120sID"].ToString();

                    double othincomes = 0;
                    // Only the first other-income row and the first other-deductions row for the
                    // K-1 are used. Either amount stays 0 when its table has no row.
                    strQueryClause = "select k1_1120s_other_incomeID,f1120s_other_inc_elrevan from k1_1120s_other_income where k1_f1120s_id=" + SCorpid.ToString() + "";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        othincomes = BraneNo.FormatDouble(dtResData.Rows[0]["f1120s_other_inc_elrevan"].ToString());

                    }
                    double othdeduc_incomes = 0;
                    strQueryClause = "select k1_1120s_other_deductionsID,f1120s_other_ded_elrevan from k1_1120s_other_deductions where k1_f1120s_id=" + SCorpid.ToString() + "";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        othdeduc_incomes = BraneNo.FormatDouble(dtResData.Rows[0]["f1120s_other_ded_elrevan"].ToString());
                    }

                    // Reads the AZ-only amounts from an existing nonresident row, or zeroes them
                    // and inserts a new row. The returned id keys both the overrides and the final
                    // update.
                    strQueryClause = "select az_SCorp_schle_k1nrID,az_SCorp_discrge_indebtd,az_SCorp_original_issue,az_SCorp_sm_busi_cola,az_SCorp_leg_ten_cola,az_scorp_dis_fed_exp from az_SCorp_schle_k1nr where k1_form_1120s_id='" + SCorpid + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        SCorpNRid = dtResData.Rows[0]["az_SCorp_schle_k1nrID"].ToString();
                        indebt_disch = BraneNo.FormatDouble(dtResData.Rows[0]["az_SCorp_discrge_indebtd"].ToString());
                        indebt_othincome = BraneNo.FormatDouble(dtResData.Rows[0]["az_SCorp_original_issue"].ToString());
                        gain_secbusidedu = BraneNo.FormatDouble(dtResData.Rows[0]["az_SCorp_sm_busi_cola"].ToString());
                        gain_legacyindiv = BraneNo.FormatDouble(dtResData.Rows[0]["az_SCorp_leg_ten_cola"].ToString());
                        corpexcss_pr_acc = BraneNo.FormatDouble(dtResData.Rows[0]["az_scorp_dis_fed_exp"].ToString());
                    }
                    else
                    {
                        indebt_disch = 0;
                        indebt_othincome = 0;
                        gain_secbusidedu = 0;
                        gain_legacyindiv = 0;
                        corpexcss_pr_acc = 0;
                        dtResData = XMLFormConnect.XMLQuery("insert into az_SCorp_schle_k1nr");
                        if (dtResData.Rows.Count > 0)
                        {
                            SCorpNRid = dtResData.Rows[0]["az_SCorp_schle_k1nrID"].ToString();
                        }
                    }
                    // Federal items are rounded to whole units before overrides are applied, so a
                    // stored override replaces the rounded value.
                    fedord_bussinc = BraneNo.JALVOTIXRound(fedord_bussinc);
                    netrentains = BraneNo.JALVOTIXRound(netrentains);
                    otherincomes = BraneNo.JALVOTIXRound(otherincomes);
                    intincome = BraneNo.JALVOTIXRound(intincome);
                    divcomes = BraneNo.JALVOTIXRound(divcomes);
                    rotyinc = BraneNo.JALVOTIXRound(rotyinc);
                    curgain = BraneNo.JALVOTIXRound(curgain);
                    ltcgain = BraneNo.JALVOTIXRound(ltcgain);
                    secgainloss = BraneNo.JALVOTIXRound(secgainloss);
                    secdeduction = BraneNo.JALVOTIXRound(secdeduction);

                    // Overrides here use the schedule row id as the parent id, so each
                    // shareholder's row has its own overrides, unlike the "1001" used for the
                    // return-level tables.
                    fedord_bussinc = GetOverRideAmount("az_SCorp_schle_k1nr", "az_SCorp_fed_ord_buss_inc", SCorpNRid.ToString(),
                        fedord_bussinc);
                    netrentains = GetOverRideAmount("az_SCorp_schle_k1nr", "az_SCorp_fed_net_rent_inc", SCorpNRid.ToString(),
                        netrentains);
                    otherincomes = GetOverRideAmount("az_SCorp_schle_k1nr", "az_SCorp_fed_oth_rent_inc", SCorpNRid.ToString(),
                        otherincomes);
                    // Federal total of ordinary income plus net rental income plus other rental
                    // income, taken after overrides and without further rounding.
                    tot_ordinary = fedord_bussinc + netrentains + otherincomes;
                    intincome = GetOverRideAmount("az_SCorp_schle_k1nr", "az_SCorp_fed_int_inc", SCorpNRid.ToString(),
                        intincome);
                    divcomes = GetOverRideAmount("az_SCorp_schle_k1nr", "az_SCorp_fed_dividends", SCorpNRid.ToString(),
                        divcomes);
                    rotyinc = GetOverRideAmount("az_SCorp_schle_k1nr", "az_SCorp_fed_royalities", SCorpNRid.ToString(),
                        rotyinc);
                    curgain = GetOverRideAmount("az_SCorp_schle_k1nr", "az_SCorp_fed_st_cap_gain", SCorpNRid.ToString(),
                        curgain);
                    ltcgain = GetOverRideAmount("az_SCorp_schle_k1nr", "az_SCorp_fed_lt_cap_gain", SCorpNRid.ToString(),
                        ltcgain);
                    secgainloss = GetOverRideAmount("az_SCorp_schle_k1nr", "az_SCorp_fed_net_sec_gain", SCorpNRid.ToString(),
                        secgainloss);
                    // Other income or loss and other deductions start from the values read from
                    // the K-1 detail tables, not from the K-1 row itself.
                    othincloss = GetOverRideAmount("az_SCorp_schle_k1nr", "az_SCorp_fed_oth_inc_loss", SCorpNRid.ToString(),
                        othincomes);
                    secdeduction = GetOverRideAmount("az_SCorp_schle_k1nr", "az_SCorp_fed_sec_179_ded", SCorpNRid.ToString(),
                        secdeduction);
                    othdeductions = GetOverRideAmount("az_SCorp_schle_k1nr", "az_SCorp_fed_oth_ded", SCorpNRid.ToString(),
                        othdeduc_incomes);
                    // Reads the schedule ratio again for each shareholder. It is used only when
                    // az_apportion_ratio is not positive.
                    double apportion_ratio = 0;
                    dtResData = XMLFormConnect.XMLQuery("select az_schLORROLIO_apprt_rtio from az_scorp_schLORROLIO");
                    if (dtResData.Rows.Count > 0)
                    {
                        apportion_ratio = BraneNo.FormatDouble(dtResData.Rows[0]["az_schLORROLIO_apprt_rtio"].ToString());
                    }
                    // A positive ratio from CalAZ120S is used directly. Otherwise indicator 1
                    // takes the schedule ratio and indicators above 1 take the Schedule A average.
                    // Any other indicator keeps the value from the previous shareholder, which is
                    // 0 for the first one.
                    if (az_apportion_ratio <= 0)
                    {
                        if (az_apportion_ind > 1)
                            avg_aprt_ratio_apport = az_avg_apprtn_ratio;
                        else if (az_apportion_ind == 1)
                            avg_aprt_ratio_apport = apportion_ratio;
                    }
                    else
                    {
                        avg_aprt_ratio_apport = az_apportion_ratio;
                    }

                    // Each apportioned item is the federal item times the ratio, rounded. Example:
                    // 10,000 of ordinary income at 0.525 gives 5,250.
                    apr_ord_bussinc = BraneNo.JALVOTIXRound(fedord_bussinc * avg_aprt_ratio_apport);
                    apr_netrentains = BraneNo.JALVOTIXRound(netrentains * avg_aprt_ratio_apport);
                    apr_otherincomes = BraneNo.JALVOTIXRound(otherincomes * avg_aprt_ratio_apport);
                    tot_prorata = apr_ord_bussinc + apr_netrentains + apr_otherincomes;
                    apr_intincome = BraneNo.JALVOTIXRound(intincome * avg_aprt_ratio_apport);
                    apr_divcomes = BraneNo.JALVOTIXRound(divcomes * avg_aprt_ratio_apport);
                    apr_rotyinc = BraneNo.JALVOTIXRound(rotyinc * avg_aprt_ratio_apport);
                    apr_curgain = BraneNo.JALVOTIXRound(curgain * avg_aprt_ratio_apport);
                    apr_ltcgain = BraneNo.JALVOTIXRound(ltcgain * avg_aprt_ratio_apport);
                    apr_secgainloss = BraneNo.JALVOTIXRound(secgainloss * avg_aprt_ratio_apport);
                    tot_originlissure = BraneNo.JALVOTIXRound(indebt_disch * avg_aprt_ratio_apport);
                    apr_othincloss = BraneNo.JALVOTIXRound(othincloss * avg_aprt_ratio_apport);
                    apr_secdeduction = BraneNo.JALVOTIXRound(secdeduction * avg_aprt_ratio_apport);
                    origin_issue = BraneNo.JALVOTIXRound(indebt_othincome * avg_aprt_ratio_apport);
                    apr_othdeductions = BraneNo.JALVOTIXRound(othdeductions * avg_aprt_ratio_apport);
                    pro_small_bussdeduct = BraneNo.JALVOTIXRound(gain_secbusidedu * avg_aprt_ratio_apport);
                    pro_legal_servdeducti = BraneNo.JALVOTIXRound(gain_legacyindiv * avg_aprt_ratio_apport);
                    // Shareholder's share of the stored amount, as in the resident schedule:
                    // amount times ownership percent over 100.
                    aprshareholders = BraneNo.JALVOTIXRound((fnDivide(corpexcss_pr_acc * partner_per_cent, 100)));

                    // A single update writes identity, federal, apportioned and total amounts to
                    // the row found or inserted above.
                    XMLFormConnect.XMLQuery("update az_SCorp_schle_k1nr set " +
                            "k1_form_1120s_id='" + SCorpid + "'" +
                            ",az_SCorp_llc_name='" + BraneNo.FormatCorpdescription(llc_name) + "'" +
                            ",az_SCorp_llc_fed_tin='" + llc_fed_tin + "'" +
                            ",az_SCorp_partner_name='" + BraneNo.FormatCorpdescription(cp_name) + "'" +
                            ",az_SCorp_partner_ssn='" + shareholder_pan + "'" +
                            ",az_SCorp_fed_ord_buss_inc='" + fedord_bussinc.ToString() + "'" +
                            ",az_SCorp_fed_net_rent_inc='" + netrentains.ToString() + "'" +
                            ",az_SCorp_fed_oth_rent_inc='" + otherincomes.ToString() + "'" +
                            ",az_SCorp_fed_int_inc='" + intincome.ToString() + "'" +
                            ",az_SCorp_fed_dividends='" + divcomes.ToString() + "'" +
                            ",az_SCorp_fed_royalities='" + rotyinc.ToString() + "'" +
                            ",az_SCorp_fed_st_cap_gain='" + curgain.ToString() + "'" +
                            ",az_SCorp_fed_lt_cap_gain='" + ltcgain.ToString() + "'" +
                            ",az_SCorp_fed_net_sec_gain='" + secgainloss.ToString() + "'" +
                            ",az_SCorp_fed_oth_inc_loss='" + othincloss.ToString() + "'" +
                            ",az_SCorp_fed_sec_179_ded='" + secdeduction.ToString() + "'" +
                            ",az_SCorp_fed_oth_ded='" + othdeductions.ToString() + "'" +
                            ",az_SCorp_apr_ord_buss_inc='" + apr_ord_bussinc.ToString() + "'" +
                            ",az_SCorp_apr_net_rent_inc='" + apr_netrentains.ToString() + "'" +
                            ",az_SCorp_apr_oth_rent_inc='" + apr_otherincomes.ToString() + "'" +
                            ",az_SCorp_apr_int_inc='" + apr_intincome.ToString() + "'" +
                            ",az_SCorp_apr_dividends='" + apr_divcomes.ToString() + "'" +
                            ",az_SCorp_apr_royalities='" + apr_rotyinc.ToString() + "'" +
                            ",az_SCorp_apr_st_cap_gain='" + apr_curgain.ToString() + "'" +
                            ",az_SCorp_apr_lt_cap_gain='" + apr_ltcgain.ToString() + "'" +
                            ",az_SCorp_apr_net_sec_gain='" + apr_secgainloss.ToString() + "'" +
                            ",az_SCorp_apr_oth_inc_loss='" + apr_othincloss.ToString() + "'" +
                            ",az_SCorp_apr_sec_179_ded='" + apr_secdeduction.ToString() + "'" +
                            ",az_SCorp_apr_oth_ded='" + apr_othdeductions.ToString() + "'" +
                            ",az_SCorp_apr_disrge_intd='" + tot_originlissure.ToString() + "'" +
                            ",az_SCorp_apr_orignal_isue='" + origin_issue.ToString() + "'" +
                            ",az_SCorp_dis_shr_tot='" + tot_ordinary.ToString() + "'" +
                            ",az_SCorp_apr_shr_tot='" + tot_prorata.ToString() + "'" +
                            ",az_SCorp_sm_busi_colc='" + pro_small_bussdeduct.ToString() + "'" +
                            ",az_SCorp_leg_ten_colc='" + pro_legal_servdeducti.ToString() + "'" +
                            ",az_scorp_sha_fed_exp='" + aprshareholders.ToString() + "'" +
                            " where az_SCorp_schle_k1nrID ='" + SCorpNRid.ToString() + "'");
                }
            }
        }

        /// <summary>
        /// Runs on the helper thread. ShowDialog blocks that thread until the busy form closes, and
        /// then the thread aborts itself through the static reference.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign frmBusy = new jalriFenApplicationBusyDesign();
            frmBusy.ShowDialog();
            ApplicationBusyThread.Abort();
        }

        /// <summary>
        /// Returns a stored override for one field, or the computed value if none exists. When an
        /// override exists, the computed value is first saved as original_elrevan so both figures
        /// stay in az_override. Example: computed 1,200 with override 1,000 stores 1,200 and
        /// returns 1,000.
        /// </summary>
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            double dblAmount = dblCurrentValue;
            string strQuery = "select override_elrevan from az_override";
            // An override is matched by trimmed field name, table name and parent id together.
            // Only the first matching row's value is returned.
            string strWhere = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
            BraneNo.gstrRegionName = "BelroNorCAL 512362";
            DataTable dtOverride = XMLFormConnect.XMLQuery(strQuery + strWhere);
            if (dtOverride.Rows.Count > 0)
            {
                strQuery = "update az_override set original_elrevan=" + dblCurrentValue;
                BraneNo.gstrRegionName = "BelroNorCAL 512363";
                XMLFormConnect.XMLQuery(strQuery + strWhere);
                dblAmount = BraneNo.FormatAmount(dtOverride.Rows[0]["override_elrevan"].ToString());
            }
            return dblAmount;
        }

        /// <summary>
        /// Rounds to a whole number with midpoints away from zero, so 2.5 gives 3 and −2.5 gives
        /// −3. A value whose text is NaN becomes 0, and a result whose text is Infinity returns 0.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            // The checks compare the value's text, so NaN from a 0 / 0 division, as in the
            // Schedule A average, turns into 0 before rounding.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            dblDataVal = Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
            if (dblDataVal.ToString() == "Infinity")
                return 0;
            return dblDataVal;
        }

        /// <summary>
        /// Same as the whole-number version, but rounds to the given number of decimals. Example:
        /// 0.8333333 at 6 decimals gives 0.833333.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            dblDataVal = Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
            if (dblDataVal.ToString() == "Infinity")
                return 0;
            return dblDataVal;
        }

        /// <summary>
        /// Divides, returning 0 when either argument is 0, so a zero divisor never yields NaN or
        /// Infinity. Example: 250,000 / 100 = 2,500.
        /// </summary>
        public double fnDivide(double fstNum, double secNum)
        {
            if (fstNum == 0 || secNum == 0)
                return 0;
            return fstNum / secNum;
        }
    }
}
