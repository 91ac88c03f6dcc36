/*
 * Recalculates California corporate form figures kept in the XMLFormConnect tables: the extension
 * payment and filing mode, the property-exchange lines of ca_3840 and their given-property
 * details, the ca_3511 credit amounts, and the total of estimated installment payments. Each
 * public method reads rows with XMLFormConnect.XMLQuery and turns text into doubles through
 * FormatAmount. It derives amounts through JALVOTIXRound and, for ca_3840, GetOverRideAmount, then
 * writes the results back with UPDATE strings built by concatenation. The methods do not call each
 * other. CA3539 and CA3511 reuse the class-level dtResData table, and CA3511 also leaves its
 * results in class-level members.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class ZALDATIACorpCalculation
    {
        //Form 3539

        #region  Form 3540,3544,3588 Calculations

        public void CA3539()
        {
            // Reads the extension indicator for the current product form type. When it is 1, the
            // method computes and stores the extension payment and filing mode; otherwise it
            // deletes the extension data. The totals start at zero, so with no ca_corp_extension
            // row the tax and payments are both 0 and every amount written below is derived from
            // zeros.
            double Gtot_taxpyr_liab_state = 0;
            double Gtot_pmts_state = 0;
            double Gtot_due_state = 0;
            double Gtot_ovpd_state = 0;
            string strcmd = "";
            string route_nbr = "";
            string acct_nbr = "";
            string payt_year = "";
            int bank_ind = 0;
            int ca_ext_ind = 0;

            // Only the 1120, 1120S and 990 form types read an indicator, each from its own
            // ca_organizer column and only from the first row. Any other type leaves ca_ext_ind at
            // 0 and falls through to the delete branch.
            if (BraneNo.gstrProductFormType == "1120")
            {
                strcmd = "select ca_1120_ext_ind from ca_organizer";
                dtResData = XMLFormConnect.XMLQuery(strcmd);
                if (dtResData.Rows.Count > 0)
                {
                    ca_ext_ind = BraneNo.FormatInt(dtResData.Rows[0]["ca_1120_ext_ind"].ToString());
                }
            }
            else if (BraneNo.gstrProductFormType == "1120S")
            {
                strcmd = "select ca_1120S_ext_ind from ca_organizer";
                dtResData = XMLFormConnect.XMLQuery(strcmd);
                if (dtResData.Rows.Count > 0)
                {
                    ca_ext_ind = BraneNo.FormatInt(dtResData.Rows[0]["ca_1120S_ext_ind"].ToString());
                }
            }
            else if (BraneNo.gstrProductFormType == "990")
            {
                strcmd = "select ca_990_ext_ind from ca_organizer";
                dtResData = XMLFormConnect.XMLQuery(strcmd);
                if (dtResData.Rows.Count > 0)
                {
                    ca_ext_ind = BraneNo.FormatInt(dtResData.Rows[0]["ca_990_ext_ind"].ToString());
                }
            }
            // Only the value 1 turns the calculation on. A 0, any other number, or a form type
            // that read nothing runs the else branch instead.
            if (ca_ext_ind == 1)
            {
                strcmd = "select ";
                strcmd = strcmd + "select ca_extension_elrevan,ca_tot_tentative_tax,ca_tot_payments,ca_corp_ext_bkinfo_ind,ca_corp_ext_rout_nbr,";
                strcmd = strcmd + "ca_corp_ext_acct_nbr,ca_corp_ext_payt_year from ca_corp_extension";

                dtResData = XMLFormConnect.XMLQuery(strcmd);
                if (dtResData.Rows.Count > 0)
                {
                    // Only the first extension row is read. The bank fields are kept as raw
                    // strings so that the empty-string tests further down can check them.
                    Gtot_taxpyr_liab_state = FormatAmount(dtResData.Rows[0]["ca_tot_tentative_tax"].ToString());
                    Gtot_pmts_state = FormatAmount(dtResData.Rows[0]["ca_tot_payments"].ToString());
                    Gtot_due_state = FormatAmount(dtResData.Rows[0]["ca_extension_elrevan"].ToString());
                    bank_ind = FormatInt(dtResData.Rows[0]["ca_corp_ext_bkinfo_ind"].ToString());
                    route_nbr = dtResData.Rows[0]["ca_corp_ext_rout_nbr"].ToString();
                    acct_nbr = dtResData.Rows[0]["ca_corp_ext_acct_nbr"].ToString();
                    payt_year = dtResData.Rows[0]["ca_corp_ext_payt_year"].ToString();
                }
                // The value stored as ca_extension_pay_elrevan is tentative tax less payments,
                // floored at zero. A tax of 1,000 with payments of 1,200 gives 0, while a tax of
                // 1,200 with payments of 1,000 gives JALVOTIXRound(200).
                if (Gtot_taxpyr_liab_state < Gtot_pmts_state)
                    Gtot_ovpd_state = 0;
                else
                    Gtot_ovpd_state = JALVOTIXRound(Gtot_taxpyr_liab_state - Gtot_pmts_state);

                // The UPDATE below has no WHERE clause and therefore needs a row to act on, so an
                // empty table gets one row inserted first.
                dtResData = XMLFormConnect.XMLQuery("SELECT ca_corp_extensionID from ca_corp_extension");
                if (dtResData.Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("INSERT into ca_corp_extension");
                }
                strcmd = "";
                // With no WHERE clause, this writes the same value into every ca_corp_extension
                // row.
                strcmd = "update ca_corp_extension set ";
                strcmd = strcmd + "ca_extension_pay_elrevan='" + Gtot_ovpd_state.ToString() + "'";
                XMLFormConnect.XMLQuery(strcmd);

                strcmd = "";
                // The due amount read from ca_extension_elrevan is copied to the state extension
                // label row, and the WHERE clause appended below limits the update to the CA row.
                strcmd = "update ind_label_st_ext set ";
                strcmd = strcmd + "state_ext_payment_elrevan='" + Gtot_due_state.ToString() + "'";
                // && binds tighter than ||, so paper filing is chosen when all four bank fields
                // are empty, or whenever the due amount is exactly 0. For example, a routing
                // number of 123 with 500 due selects e-file, but the same number with 0 due
                // selects paper. The two indicators are always written as opposites.
                if (bank_ind == 0 && route_nbr == "" && acct_nbr == "" && payt_year == ""
                    || Gtot_due_state == 0)
                {
                    strcmd += ",state_ext_efile_ind='0'";
                    strcmd += ",state_ext_paper_file_ind='1'";
                }
                else
                {
                    strcmd += ",state_ext_efile_ind='1'";
                    strcmd += ",state_ext_paper_file_ind='0'";
                }
                strcmd += " where state='CA'";
                XMLFormConnect.XMLQuery(strcmd);
            }
            else
            {
                // With the extension off, the extension rows and their ca_scratchpad_info entries
                // are removed, so no extension amounts from an earlier run stay behind.
                XMLFormConnect.XMLQuery("delete from ca_corp_extension");
                XMLFormConnect.XMLQuery("delete from ca_scratchpad_info where table_name = 'ca_corp_extension'");
            }
        }
        #endregion

        public void ca_cal_form3840()
        {
            // Works in three passes over ca_3840. The first deletes rows whose linked form_8824
            // row no longer exists. The second recomputes one row per form_8824 row from that
            // row's values. The third recomputes rows with no link from the amounts already stored
            // on them.
            DataTable dt1 = null;
            DataTable dt2 = null;
            string strcmd = "";
            string form_8824ID = "";
            string ca_3840ID = "";
            strcmd = "select ca_3840ID,ca_3840_f8824_id from ca_3840";
            dt1 = XMLFormConnect.XMLQuery(strcmd);
            for (int i = 0; i < dt1.Rows.Count; i++)
            {
                ca_3840ID = dt1.Rows[i]["ca_3840ID"].ToString();
                form_8824ID = dt1.Rows[i]["ca_3840_f8824_id"].ToString();
                // A blank or 0 link marks a row entered directly on ca_3840; such rows are kept
                // and left for the last pass.
                if (form_8824ID == "" || form_8824ID == "0") continue;
                dt2 = XMLFormConnect.XMLQuery("select form_8824ID from form_8824 where form_8824ID = '" + form_8824ID.ToString() + "'");
                // When the referenced form_8824 row is gone, the ca_3840 row is deleted along with
                // the override, scratchpad, given-property and received-property rows that point
                // to its ID.
                if (dt2.Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("delete from ca_3840 where ca_3840ID='" + ca_3840ID.ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from ca_override where table_name='ca_3840' & parent_id ='" + ca_3840ID + "'");
                    XMLFormConnect.XMLQuery("delete from ca_scratchpad_info where table_name='ca_3840' & parent_id ='" + ca_3840ID + "'");
                    XMLFormConnect.XMLQuery("delete from ca_3840_prop_given where ca_prpgv_f3840_id='" + ca_3840ID.ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from ca_3840_prop_receiv where ca_prprec_f3840_id='" + ca_3840ID.ToString() + "'");
                }
            }

            DataTable dt = null;
            //CA Form 3840 Calculation function
            int i_1 = 0;
            // form_8824id and the source-amount locals are shared by both computation passes. Each
            // pass assigns every amount before using it, so nothing carries over from one row to
            // the next.
            string form_8824id = "";

            //for form 8824 info
            string desc_prop_given = "";
            string desc_prop_received = "";
            string date_prop_givenup = "";
            string date_prop_transfer = "";
            string date_prop_identify = "";
            string date_prop_received = "";
            double FMV_prop_givenup = 0;
            double adj_basis_givenup = 0;
            double cash_FMV_net_liable = 0;
            double FMV_prop_received = 0;
            double adj_basis_received = 0;
            double ord_inc_under_recap = 0;
            

            //1
            double ca_3840_FMV_prop_givenup;
            //2
            double ca_3840_adj_basis_givenup;
            //3
            double ca_3840_gain_loss_givenup;
            //4
            double ca_3840_cash_FMV_liable;
            //5
            double ca_3840_FMV_prop_received;
            //6
            double ca_3840_amount_realized;
            //7
            double ca_3840_adj_basis_receiv;
            //8
            double ca_3840_realize_gain_loss;
            //9
            double ca_3840_small_gain_liable;
            //10
            double ca_3840_ord_under_recap;
            //11
            double ca_3840_small_min_ord_inc;

            //12
            double ca_3840_recognized_gain;
            //13
            double ca_3840_deffer_gain_loss;
            //14
            double ca_3840_source_defer_gain;
            
            //15
            double ca_3840_basis_prop_rec;

            // The v_ copies hold the override-adjusted given-up FMV and basis. These feed the
            // given-up gain and are the values stored, while the other overridden amounts are
            // replaced in their own variables.
            double v_FMV_prop_givenup = 0;
            double v_adj_basis_givenup = 0;

            strcmd = "select ";
            strcmd = strcmd + "form_8824ID,desc_prop_given,desc_prop_received,date_prop_givenup,date_prop_transfer,date_prop_identify,date_prop_received,FMV_prop_givenup";
            strcmd = strcmd + ",adj_basis_givenup,cash_FMV_net_liable,FMV_prop_received,adj_basis_received,ord_inc_under_recap";
            strcmd = strcmd + " from form_8824";

            // Each form_8824 row produces exactly one ca_3840 row, linked to it through
            // ca_3840_f8824_id.
            dt = XMLFormConnect.XMLQuery(strcmd);
            if (dt.Rows.Count > 0)
            {
                for (int i1 = 0; i1 < dt.Rows.Count; i1++)
                {
                    form_8824id = dt.Rows[i1]["form_8824ID"].ToString();
                    desc_prop_given = dt.Rows[i1]["desc_prop_given"].ToString();
                    desc_prop_received = dt.Rows[i1]["desc_prop_received"].ToString();
                    date_prop_givenup = dt.Rows[i1]["date_prop_givenup"].ToString();
                    date_prop_transfer = dt.Rows[i1]["date_prop_transfer"].ToString();
                    date_prop_identify = dt.Rows[i1]["date_prop_identify"].ToString();
                    date_prop_received = dt.Rows[i1]["date_prop_received"].ToString();
                    FMV_prop_givenup = BraneNo.FormatAmount(dt.Rows[i1]["FMV_prop_givenup"].ToString());
                    adj_basis_givenup = BraneNo.FormatAmount(dt.Rows[i1]["adj_basis_givenup"].ToString());
                    cash_FMV_net_liable = BraneNo.FormatAmount(dt.Rows[i1]["cash_FMV_net_liable"].ToString());
                    FMV_prop_received = BraneNo.FormatAmount(dt.Rows[i1]["FMV_prop_received"].ToString());
                    adj_basis_received = BraneNo.FormatAmount(dt.Rows[i1]["adj_basis_received"].ToString());
                    ord_inc_under_recap = BraneNo.FormatAmount(dt.Rows[i1]["ord_inc_under_recap"].ToString());

                   
                    // Finds the linked ca_3840 row or inserts a new one, and takes its ID from the
                    // insert's result table. If that result is empty, i_1 keeps its value from the
                    // previous iteration, or 0 on the first.
                    strcmd = "select ca_3840ID from ca_3840 where ca_3840_f8824_id='" + form_8824id.ToString() + "'";
                    DataTable dt3 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strcmd);
                    if (dt3.Rows.Count == 0)
                    {
                        DataTable dt4 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ca_3840");
                        if (dt4.Rows.Count > 0)
                        {
                            i_1 = Convert.ToInt32(dt4.Rows[0]["ca_3840ID"].ToString());
                        }
                    }
                    else
                        i_1 = Convert.ToInt32(dt3.Rows[0]["ca_3840ID"].ToString());

                    // Each source amount goes through JALVOTIXRound and then GetOverRideAmount,
                    // which is given the table, field name, row ID and computed value. The
                    // returned value is what every later step uses.
                    ca_3840_FMV_prop_givenup = JALVOTIXRound(FMV_prop_givenup);
                    // The override lookups for the source fields are keyed by this row's ID, so
                    // each linked ca_3840 row keeps its own override values.
                    v_FMV_prop_givenup = GetOverRideAmount("ca_3840", "ca_3840_FMV_prop_givenup", i_1.ToString(), ca_3840_FMV_prop_givenup);

                    ca_3840_adj_basis_givenup = JALVOTIXRound(adj_basis_givenup);
                    v_adj_basis_givenup = GetOverRideAmount("ca_3840", "ca_3840_adj_basis_givenup", i_1.ToString(), ca_3840_adj_basis_givenup);

                    // Gain or loss on the property given up: an FMV of 10,000 and a basis of 6,000
                    // give JALVOTIXRound(4,000). A negative result is kept as a loss.
                    ca_3840_gain_loss_givenup = JALVOTIXRound(v_FMV_prop_givenup - v_adj_basis_givenup);

                    ca_3840_cash_FMV_liable = JALVOTIXRound(cash_FMV_net_liable);
                    ca_3840_cash_FMV_liable = GetOverRideAmount("ca_3840", "ca_3840_cash_FMV_liable", i_1.ToString(), ca_3840_cash_FMV_liable);

                    ca_3840_FMV_prop_received = JALVOTIXRound(FMV_prop_received);
                    ca_3840_FMV_prop_received = GetOverRideAmount("ca_3840", "ca_3840_FMV_prop_received", i_1.ToString(), ca_3840_FMV_prop_received);

                    // Amount realized is cash and liabilities plus the FMV received, for example
                    // 2,000 + 9,000 = 11,000 before JALVOTIXRound.
                    ca_3840_amount_realized = JALVOTIXRound(ca_3840_cash_FMV_liable + ca_3840_FMV_prop_received);

                    ca_3840_adj_basis_receiv = JALVOTIXRound(adj_basis_received);
                    ca_3840_adj_basis_receiv = GetOverRideAmount("ca_3840", "ca_3840_adj_basis_receiv", i_1.ToString(), ca_3840_adj_basis_receiv);

                    // Realized gain subtracts the received-side basis field, so 11,000 realized
                    // with a basis of 7,000 gives 4,000.
                    ca_3840_realize_gain_loss = JALVOTIXRound(ca_3840_amount_realized - ca_3840_adj_basis_receiv);

                    // Takes the smaller of cash/liabilities and realized gain, floored at zero.
                    // min(2,000, 4,000) = 2,000, while a realized loss of -500 gives -500 and then
                    // 0.
                    ca_3840_small_gain_liable = Math.Min(ca_3840_cash_FMV_liable, ca_3840_realize_gain_loss);
                    if (ca_3840_small_gain_liable < 0) ca_3840_small_gain_liable = 0;

                    ca_3840_ord_under_recap = JALVOTIXRound(ord_inc_under_recap);
                    ca_3840_ord_under_recap = GetOverRideAmount("ca_3840", "ca_3840_ord_under_recap", i_1.ToString(), ca_3840_ord_under_recap);

                    // The excess over ordinary recapture is floored at zero: 2,000 - 500 = 1,500,
                    // but a recapture of 3,000 would give 0.
                    ca_3840_small_min_ord_inc = JALVOTIXRound(ca_3840_small_gain_liable - ca_3840_ord_under_recap);
                    if (ca_3840_small_min_ord_inc < 0) ca_3840_small_min_ord_inc = 0;

                    // Recognized gain is recapture plus the excess, 500 + 1,500 = 2,000 in the
                    // running example. When recapture exceeds the smaller amount, the recapture
                    // alone is recognized.
                    ca_3840_recognized_gain = JALVOTIXRound(ca_3840_ord_under_recap + ca_3840_small_min_ord_inc);

                    // Deferred gain is realized minus recognized, 4,000 - 2,000 = 2,000. It
                    // becomes negative when a realized loss meets a positive recapture.
                    ca_3840_deffer_gain_loss = JALVOTIXRound(ca_3840_realize_gain_loss - ca_3840_recognized_gain);

                    // Basis of the property received is received basis plus recognized gain minus
                    // cash/liabilities: 7,000 + 2,000 - 2,000 = 7,000.
                    ca_3840_basis_prop_rec = JALVOTIXRound(ca_3840_adj_basis_receiv + ca_3840_recognized_gain - ca_3840_cash_FMV_liable);

                    // The source deferred gain starts as the computed deferred gain, so without an
                    // override the two stored values are equal.
                    ca_3840_source_defer_gain = JALVOTIXRound(ca_3840_deffer_gain_loss);
                    // The source deferred gain is also overridden per row, keyed by this row's ID.
                    ca_3840_source_defer_gain = GetOverRideAmount("ca_3840", "ca_3840_source_defer_gain", i_1.ToString(), ca_3840_source_defer_gain);

                    // Rewrites every computed and copied field of this row, including the link
                    // back to form_8824. Text and date values pass through Ca3840SqlLiteral, which
                    // doubles embedded quotes. Doubles are concatenated with their default string
                    // conversion, which follows the current culture.
                    strcmd = "";
                    strcmd = "update ca_3840 set ";
                    strcmd = strcmd + "ca_3840_f8824_id='" + form_8824id + "'";
                    strcmd = strcmd + ",ca_3840_FMV_prop_givenup\t='" + v_FMV_prop_givenup + "'";
                    strcmd = strcmd + ",ca_3840_adj_basis_givenup\t='" + v_adj_basis_givenup + "'";
                    strcmd = strcmd + ",ca_3840_gain_loss_givenup \t='" + ca_3840_gain_loss_givenup + "'";
                    strcmd = strcmd + ",ca_3840_cash_FMV_liable \t='" + ca_3840_cash_FMV_liable + "'";
                    strcmd = strcmd + ",ca_3840_FMV_prop_received \t='" + ca_3840_FMV_prop_received + "'";
                    strcmd = strcmd + ",ca_3840_amount_realized \t='" + ca_3840_amount_realized + "'";
                    strcmd = strcmd + ",ca_3840_adj_basis_receiv \t='" + ca_3840_adj_basis_receiv + "'";
                    strcmd = strcmd + ",ca_3840_realize_gain_loss \t='" + ca_3840_realize_gain_loss + "'";
                    strcmd = strcmd + ",ca_3840_small_gain_liable \t='" + ca_3840_small_gain_liable + "'";
                    strcmd = strcmd + ",ca_3840_ord_under_recap \t='" + ca_3840_ord_under_recap + "'";
                    strcmd = strcmd + ",ca_3840_small_min_ord_inc \t='" + ca_3840_small_min_ord_inc + "'";
                    strcmd = strcmd + ",ca_3840_recognized_gain \t='" + ca_3840_recognized_gain + "'";
                    strcmd = strcmd + ",ca_3840_deffer_gain_loss \t='" + ca_3840_deffer_gain_loss + "'";
                    strcmd = strcmd + ",ca_3840_basis_prop_rec \t='" + ca_3840_basis_prop_rec + "'";
                    strcmd = strcmd + ",ca_3840_desc_prop_given\t='" + Ca3840SqlLiteral(desc_prop_given) + "'";
                    strcmd = strcmd + ",ca_3840_desc_prop_receive\t='" + Ca3840SqlLiteral(desc_prop_received) + "'";
                    strcmd = strcmd + ",ca_3840_source_defer_gain\t='" + ca_3840_source_defer_gain + "'";
                    strcmd = strcmd + ",ca_3840_date_prop_givenup\t='" + Ca3840SqlLiteral(date_prop_givenup) + "'";
                    strcmd = strcmd + ",ca_3840_date_prop_transfer\t='" + Ca3840SqlLiteral(date_prop_transfer) + "'";
                    strcmd = strcmd + ",ca_3840_date_prop_identify\t='" + Ca3840SqlLiteral(date_prop_identify) + "'";
                    strcmd = strcmd + ",ca_3840_date_prop_received\t='" + Ca3840SqlLiteral(date_prop_received) + "'";
                    strcmd = strcmd + " where ca_3840ID='" + i_1.ToString() + "'";
                    XMLFormConnect.XMLQuery(strcmd);

                    // Recomputes each given-property detail row owned by this ca_3840 row. The
                    // realized amount is sales price less selling expenses, and the gain is that
                    // amount less adjusted basis: 10,000 - 500 = 9,500, then 9,500 - 6,000 =
                    // 3,500.
                    string form_3840_ca_propertyid = "";
                    double ca_prpgv_cons_sales_pri = 0;
                    double ca_prpgv_sell_exp_paid = 0;
                    double ca_prpgv_adj_basic = 0;
                    double ca_prpgv_elrevan_realized = 0;
                    double ca_prpgv_relized_gain = 0;
                    strcmd = "select ";
                    strcmd = strcmd + "ca_3840_prop_givenID,ca_prpgv_cons_sales_pri,ca_prpgv_sell_exp_paid,ca_prpgv_adj_basic";
                    strcmd = strcmd + " from ca_3840_prop_given where ca_prpgv_f3840_id='" + i_1.ToString() + "'";
                    DataTable dt5 = XMLFormConnect.XMLQuery(strcmd);
                    if (dt5.Rows.Count > 0)
                    {
                        for (int i1_1 = 0; i1_1 < dt5.Rows.Count; i1_1++)
                        {
                            form_3840_ca_propertyid = dt5.Rows[i1_1]["ca_3840_prop_givenID"].ToString();
                            ca_prpgv_cons_sales_pri = BraneNo.FormatAmount(dt5.Rows[i1_1]["ca_prpgv_cons_sales_pri"].ToString());
                            ca_prpgv_sell_exp_paid = BraneNo.FormatAmount(dt5.Rows[i1_1]["ca_prpgv_sell_exp_paid"].ToString());
                            ca_prpgv_adj_basic = BraneNo.FormatAmount(dt5.Rows[i1_1]["ca_prpgv_adj_basic"].ToString());

                            ca_prpgv_elrevan_realized = JALVOTIXRound(ca_prpgv_cons_sales_pri - ca_prpgv_sell_exp_paid);

                            ca_prpgv_relized_gain = JALVOTIXRound(ca_prpgv_elrevan_realized - ca_prpgv_adj_basic);

                            strcmd = "";
                            strcmd = "update ca_3840_prop_given set ";
                            strcmd = strcmd + "ca_prpgv_elrevan_realized='" + ca_prpgv_elrevan_realized + "'";
                            strcmd = strcmd + ",ca_prpgv_relized_gain\t='" + ca_prpgv_relized_gain + "'";
                            // The parent ID written here is the same value the rows were selected
                            // by, so ownership does not change.
                            strcmd = strcmd + ",ca_prpgv_f3840_id\t='" + i_1.ToString() + "'";
                            strcmd = strcmd + " where ca_3840_prop_givenID='" + form_3840_ca_propertyid.ToString() + "'";
                            XMLFormConnect.XMLQuery(strcmd);
                        }
                    }
                }
            }
            //Not related with 8824
            strcmd = "select ";
            // This last pass covers rows entered directly on ca_3840 with no form_8824 link. It
            // reads the six source amounts already stored on each row, not values from form_8824.
            strcmd = strcmd + "ca_3840ID,ca_3840_f8824_id,ca_3840_FMV_prop_givenup,ca_3840_adj_basis_givenup,ca_3840_cash_FMV_liable,ca_3840_FMV_prop_received";
            strcmd = strcmd + ",ca_3840_adj_basis_receiv,ca_3840_ord_under_recap";
            strcmd = strcmd + " from ca_3840";
            dt = XMLFormConnect.XMLQuery(strcmd);
            for (int i1_2 = 0; i1_2 < dt.Rows.Count; i1_2++)
            {
                form_8824id = dt.Rows[i1_2]["ca_3840_f8824_id"].ToString();
                // Linked rows are skipped here because the previous pass already computed them
                // from their form_8824 row.
                if (form_8824id == "" || form_8824id == "0")
                {
                    i_1 = Convert.ToInt32(dt.Rows[i1_2]["ca_3840ID"].ToString());
                    FMV_prop_givenup = BraneNo.FormatAmount(dt.Rows[i1_2]["ca_3840_FMV_prop_givenup"].ToString());

                    adj_basis_givenup = BraneNo.FormatAmount(dt.Rows[i1_2]["ca_3840_adj_basis_givenup"].ToString());

                    cash_FMV_net_liable = BraneNo.FormatAmount(dt.Rows[i1_2]["ca_3840_cash_FMV_liable"].ToString());
                    FMV_prop_received = BraneNo.FormatAmount(dt.Rows[i1_2]["ca_3840_FMV_prop_received"].ToString());
                    adj_basis_received = BraneNo.FormatAmount(dt.Rows[i1_2]["ca_3840_adj_basis_receiv"].ToString());
                    ord_inc_under_recap = BraneNo.FormatAmount(dt.Rows[i1_2]["ca_3840_ord_under_recap"].ToString());

                    // Follows the same chain as the linked pass, but the stored source amounts are
                    // used without a JALVOTIXRound or override step. Only the source deferred gain
                    // is looked up in overrides.
                    ca_3840_gain_loss_givenup = JALVOTIXRound(FMV_prop_givenup - adj_basis_givenup);

                    ca_3840_amount_realized = JALVOTIXRound(cash_FMV_net_liable + FMV_prop_received);

                    ca_3840_realize_gain_loss = JALVOTIXRound(ca_3840_amount_realized - adj_basis_received);

                    ca_3840_small_gain_liable = Math.Min(cash_FMV_net_liable, ca_3840_realize_gain_loss);
                    if (ca_3840_small_gain_liable < 0) ca_3840_small_gain_liable = 0;

                    ca_3840_small_min_ord_inc = JALVOTIXRound(ca_3840_small_gain_liable - ord_inc_under_recap);
                    if (ca_3840_small_min_ord_inc < 0) ca_3840_small_min_ord_inc = 0;

                    ca_3840_recognized_gain = JALVOTIXRound(ord_inc_under_recap + ca_3840_small_min_ord_inc);

                    ca_3840_deffer_gain_loss = JALVOTIXRound(ca_3840_realize_gain_loss - ca_3840_recognized_gain);

                    ca_3840_basis_prop_rec = JALVOTIXRound(adj_basis_received + ca_3840_recognized_gain - cash_FMV_net_liable);

                    ca_3840_source_defer_gain = JALVOTIXRound(ca_3840_deffer_gain_loss);
                    ca_3840_source_defer_gain = GetOverRideAmount("ca_3840", "ca_3840_source_defer_gain", i_1.ToString(), ca_3840_source_defer_gain);

                    // Only the derived fields are written, so the source amounts stored on the row
                    // keep the values entered for them.
                    strcmd = "";
                    strcmd = "update ca_3840 set ";
                    strcmd = strcmd + " ca_3840_gain_loss_givenup \t='" + ca_3840_gain_loss_givenup + "'";
                    strcmd = strcmd + ",ca_3840_amount_realized \t='" + ca_3840_amount_realized + "'";
                    strcmd = strcmd + ",ca_3840_realize_gain_loss \t='" + ca_3840_realize_gain_loss + "'";
                    strcmd = strcmd + ",ca_3840_small_gain_liable \t='" + ca_3840_small_gain_liable + "'";
                    strcmd = strcmd + ",ca_3840_small_min_ord_inc \t='" + ca_3840_small_min_ord_inc + "'";
                    strcmd = strcmd + ",ca_3840_recognized_gain \t='" + ca_3840_recognized_gain + "'";
                    strcmd = strcmd + ",ca_3840_deffer_gain_loss \t='" + ca_3840_deffer_gain_loss + "'";
                    strcmd = strcmd + ",ca_3840_basis_prop_rec \t='" + ca_3840_basis_prop_rec + "'";
                    strcmd = strcmd + ",ca_3840_source_defer_gain \t='" + ca_3840_source_defer_gain + "'";
                    strcmd = strcmd + " where ca_3840ID='" + i_1.ToString() + "'";
                    XMLFormConnect.XMLQuery(strcmd);

                    // Applies the same per-property recomputation as the linked pass to the
                    // property rows owned by this unlinked row.
                    string form_3840_ca_propertyid = "";
                    double ca_prpgv_cons_sales_pri = 0;
                    double ca_prpgv_sell_exp_paid = 0;
                    double ca_prpgv_adj_basic = 0;
                    double ca_prpgv_elrevan_realized = 0;
                    double ca_prpgv_relized_gain = 0;
                    strcmd = "select ";
                    strcmd = strcmd + "ca_3840_prop_givenID,ca_prpgv_cons_sales_pri,ca_prpgv_sell_exp_paid,ca_prpgv_adj_basic";
                    strcmd = strcmd + " from ca_3840_prop_given where ca_prpgv_f3840_id='" + i_1.ToString() + "'";
                    DataTable dt6 = XMLFormConnect.XMLQuery(strcmd);
                    if (dt6.Rows.Count > 0)
                    {
                        for (int i1_1 = 0; i1_1 < dt6.Rows.Count; i1_1++)
                        {
                            form_3840_ca_propertyid = dt6.Rows[i1_1]["ca_3840_prop_givenID"].ToString();
                            ca_prpgv_cons_sales_pri = BraneNo.FormatAmount(dt6.Rows[i1_1]["ca_prpgv_cons_sales_pri"].ToString());
                            ca_prpgv_sell_exp_paid = BraneNo.FormatAmount(dt6.Rows[i1_1]["ca_prpgv_sell_exp_paid"].ToString());
                            ca_prpgv_adj_basic = BraneNo.FormatAmount(dt6.Rows[i1_1]["ca_prpgv_adj_basic"].ToString());

                            ca_prpgv_elrevan_realized = JALVOTIXRound(ca_prpgv_cons_sales_pri - ca_prpgv_sell_exp_paid);

                            ca_prpgv_relized_gain = JALVOTIXRound(ca_prpgv_elrevan_realized - ca_prpgv_adj_basic);

                            strcmd = "";
                            strcmd = "update ca_3840_prop_given set ";
                            strcmd = strcmd + "ca_prpgv_elrevan_realized='" + ca_prpgv_elrevan_realized + "'";
                            strcmd = strcmd + ",ca_prpgv_relized_gain\t='" + ca_prpgv_relized_gain + "'";
                            strcmd = strcmd + ",ca_prpgv_f3840_id\t='" + i_1.ToString() + "'";
                            strcmd = strcmd + " where ca_3840_prop_givenID='" + form_3840_ca_propertyid.ToString() + "'";
                            XMLFormConnect.XMLQuery(strcmd);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Doubles each single quote so free text can sit inside a quoted SQL literal; a null
        /// becomes an empty string. For example, Lot 5's shed becomes Lot 5''s shed.
        /// </summary>
        private static string Ca3840SqlLiteral(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Reads only the first ca_3511 row and derives the credit figures from it. The claim is
        /// limited by the remaining amount taken from a schedule chosen by product form type, and
        /// the results are written back to that row. Every result is kept in a class-level member,
        /// so it stays set after the call. With an empty table, nothing is read or written.
        /// </summary>
        public void CA3511()
        {
            string strcmd = "";
            strcmd = "select ca_3511ID,ca_3511_diesel_prod,ca_3511_qualified_capcost,ca_3511_total_fuel_proc,ca_3511_fuel_prod_cred,ca_3511_credit_carryover,ca_3511_credit_claim,ca_3511_total_credit,ca_3511_credit_recap from ca_3511";
            dtResData = XMLFormConnect.XMLQuery(strcmd);
            if (dtResData.Rows.Count > 0)
            {
                // The row ID is parsed with Convert.ToDecimal, which throws on blank or
                // non-numeric text. It is reused in the WHERE clause of the final update.
                ca_3511ID = Convert.ToDecimal(dtResData.Rows[0]["ca_3511ID"].ToString().Trim());
                ca_3511_diesel_prod = FormatAmount(dtResData.Rows[0]["ca_3511_diesel_prod"].ToString());
                ca_3511_qualified_capcost = FormatAmount(dtResData.Rows[0]["ca_3511_qualified_capcost"].ToString());
                ca_3511_total_fuel_proc = FormatAmount(dtResData.Rows[0]["ca_3511_total_fuel_proc"].ToString());
                ca_3511_fuel_prod_cred = FormatAmount(dtResData.Rows[0]["ca_3511_fuel_prod_cred"].ToString());
                ca_3511_credit_carryover = FormatAmount(dtResData.Rows[0]["ca_3511_credit_carryover"].ToString());
                ca_3511_credit_claim = FormatAmount(dtResData.Rows[0]["ca_3511_credit_claim"].ToString());
                // The stored total credit read here is replaced further down before anything is
                // written.
                ca_3511_total_credit = FormatAmount(dtResData.Rows[0]["ca_3511_total_credit"].ToString());
                ca_3511_credit_recap = FormatAmount(dtResData.Rows[0]["ca_3511_credit_recap"].ToString());

                // The computed credit is 0.05 times the diesel amount, so 20,000 gives 1,000
                // before JALVOTIXRound.
                ca_3511_compute_cdt = ca_3511_diesel_prod * 0.05;
                ca_3511_compute_cdt = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(ca_3511_compute_cdt);
                // Capital cost less total fuel proceeds, floored at zero: 30,000 - 12,000 =
                // 18,000, while 10,000 - 12,000 gives 0.
                ca_3511_reduce_quali_cost = ca_3511_qualified_capcost - ca_3511_total_fuel_proc;
                if (ca_3511_reduce_quali_cost < 0.0000) ca_3511_reduce_quali_cost = 0;
                ca_3511_reduce_quali_cost = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(ca_3511_reduce_quali_cost);
                // Takes the smaller of the computed credit and the reduced cost: min(1,000,
                // 18,000) = 1,000. A reduced cost of zero caps this credit at 0.
                ca_non_pass_through_cdt = Math.Min(ca_3511_compute_cdt, ca_3511_reduce_quali_cost);
                ca_non_pass_through_cdt = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(ca_non_pass_through_cdt);
                // Adds the fuel production credit and then the carryover to reach the total
                // available, for example 1,000 + 300 + 200 = 1,500.
                ca_3511_curr_yr_cdt = ca_non_pass_through_cdt + ca_3511_fuel_prod_cred;
                ca_3511_curr_yr_cdt = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(ca_3511_curr_yr_cdt);
                ca_3511_tot_avail_cdt = ca_3511_curr_yr_cdt + ca_3511_credit_carryover;
                ca_3511_tot_avail_cdt = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(ca_3511_tot_avail_cdt);
                // The claim limit comes from ca_ccorp_scheduleP for 1120, from ca_fidu_sch_p_part4
                // for 1041, and is 0 for any other type. For 1120 or 1041 with no row, the class
                // member keeps the value it already held.
                if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120")
                {
                    strcmd = "select ca_SchP_Part2_excess_tax from ca_ccorp_scheduleP";
                    dtResData = XMLFormConnect.XMLQuery(strcmd);
                    if (dtResData.Rows.Count > 0)
                    {
                        remain_avail_CA_cdt_elrevan = FormatAmount(dtResData.Rows[0]["ca_SchP_Part2_excess_tax"].ToString());
                    }
                }
                else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1041")
                {
                    strcmd = "select ca_sub_exs_tax_offset from ca_fidu_sch_p_part4";
                    dtResData = XMLFormConnect.XMLQuery(strcmd);
                    if (dtResData.Rows.Count > 0)
                    {
                        remain_avail_CA_cdt_elrevan = FormatAmount(dtResData.Rows[0]["ca_sub_exs_tax_offset"].ToString());
                    }
                }
                else
                    remain_avail_CA_cdt_elrevan = 0;

                // The claim is the smaller of the total available and the remaining limit. 1,500
                // available against a limit of 1,000 claims 1,000; against a limit of 2,000 it
                // claims 1,500.
                if (ca_3511_tot_avail_cdt > remain_avail_CA_cdt_elrevan)
                    ca_3511_claimed_cdt = JALVOTIXRound(remain_avail_CA_cdt_elrevan);
                else
                    ca_3511_claimed_cdt = JALVOTIXRound(ca_3511_tot_avail_cdt);

                // The remaining limit drops by the claim and is floored at zero, so 2,000 - 1,500
                // leaves 500 in the class member.
                remain_avail_CA_cdt_elrevan -= ca_3511_claimed_cdt;
                if (remain_avail_CA_cdt_elrevan < 0) remain_avail_CA_cdt_elrevan = 0;

                // For 1120, the total credit mirrors ca_tot_cdtamt from ca_3544, and other types
                // write 0. With no ca_3544 row, the member's prior value is used.
                if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120")
                {
                    strcmd = "select ca_tot_cdtamt from ca_3544";
                    dtResData = XMLFormConnect.XMLQuery(strcmd);
                    if (dtResData.Rows.Count > 0)
                    {
                        ca_tot_cdtamt = FormatAmount(dtResData.Rows[0]["ca_tot_cdtamt"].ToString());
                    }
                    ca_3511_total_credit = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(ca_tot_cdtamt);
                }
                else
                    ca_3511_total_credit = 0;

                // Carryover is the amount available but not claimed, floored at zero: 1,500 -
                // 1,000 = 500.
                ca_3511_carryover_cdt = ca_3511_tot_avail_cdt - ca_3511_claimed_cdt;
                ca_3511_carryover_cdt = JALVOTIXRound(ca_3511_carryover_cdt);
                if (ca_3511_carryover_cdt < 0) ca_3511_carryover_cdt = 0;
                // Only the derived fields are updated; the amounts entered on the row are not
                // rewritten.
                strcmd = "update ca_3511 set ";
                strcmd = strcmd + "ca_3511_compute_cdt = '" + ca_3511_compute_cdt.ToString() + "'";
                strcmd = strcmd + ",ca_3511_reduce_quali_cost = '" + ca_3511_reduce_quali_cost.ToString() + "'";
                strcmd = strcmd + ",ca_non_pass_through_cdt = '" + ca_non_pass_through_cdt.ToString() + "'";
                strcmd = strcmd + ",ca_3511_curr_yr_cdt = '" + ca_3511_curr_yr_cdt.ToString() + "'";
                strcmd = strcmd + ",ca_3511_tot_avail_cdt = '" + ca_3511_tot_avail_cdt.ToString() + "'";
                strcmd = strcmd + ",ca_3511_claimed_cdt = '" + ca_3511_claimed_cdt.ToString() + "'";
                strcmd = strcmd + ",ca_3511_total_credit = '" + ca_3511_total_credit.ToString() + "'";
                strcmd = strcmd + ",ca_3511_carryover_cdt = '" + ca_3511_carryover_cdt.ToString() + "'";
                strcmd = strcmd + " where ca_3511ID = '" + ca_3511ID.ToString() + "'";
                XMLFormConnect.XMLQuery(strcmd);
            }
        }
        /// <summary>
        /// JALVOTIX-CA Estimated payments: Calculate Form 100 ES
        /// 
        /// New Fields:
        /// ca_tot_inst_payments
        /// </summary>
        public void ZALDATIACal100ES()
        {
            // For every ca_corp_est_payments row, adds the two installment amounts and stores the
            // sum in that row, for example 4,000 + 1,000 = 5,000. Each update is limited to its
            // row by the row's own ID.
            double liviedCA1;
            double liableCA2;
            double liableCA4;
            string strcmd = "";

            strcmd = "select ca_corp_est_paymentsID,ca_install_payments,ca_qsb_inst_payments from ca_corp_est_payments";
            DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strcmd);
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string ca_corp_est_paymentsID = dt.Rows[i]["ca_corp_est_paymentsID"].ToString();
                    liviedCA1 = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[i]["ca_install_payments"].ToString());
                    liableCA2 = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[i]["ca_qsb_inst_payments"].ToString());
                    // The sum is not passed through JALVOTIXRound, so the stored total keeps
                    // whatever fractional part the FormatAmount values had.
                    liableCA4 = liviedCA1 + liableCA2;

                    strcmd = "";
                    strcmd = "update ca_corp_est_payments set ";
                    strcmd = strcmd + " ca_tot_inst_payments='" + liableCA4.ToString() + "'";
                    strcmd = strcmd + " where ca_corp_est_paymentsID='" + ca_corp_est_paymentsID + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strcmd);
                }
            }

        }
    }
}
