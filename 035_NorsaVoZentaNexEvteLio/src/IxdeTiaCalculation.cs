/*
 * Computes an Arizona partnership Form 165 return and writes each result back through
 * XMLFormConnect.XMLQuery. CalculateSTAZPShipReturn is the entry point. It raises the busy flag
 * and starts a thread that shows a busy dialog, then runs CalAZ165, marks the AZ label for
 * e-filing, recreates the AZ payment row and clears the flag. CalAZ165 reads the header and income
 * inputs and computes partnership income. It then calls CalAZPShipSchC for the apportionment
 * ratio, runs the credit calculation, derives the balance due or refund, and calls CalAZPShipSchK1
 * and CalAZPShipSchK1NR to rebuild the partner schedules. These methods share instance fields: the
 * apportionment and election indicators loaded in CalAZ165 steer the schedules, and the partner
 * counters that the K-1 methods increment are written by CalAZ165's final update.
 * GetOverRideAmount lets a stored user value replace almost every derived amount, and the two
 * JALVOTIXRound overloads round halves away from zero.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using System.Threading;

namespace NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit
{
   /// <summary>
   /// Holds the Form 165 indicators and partner counters as public fields, so the schedule methods
   /// and any caller read the values that CalAZ165 loaded or accumulated during the same run.
   /// </summary>
   public class OLTSTAZPShipCalculation
    {
       /// <summary>
       /// Result table shared by all queries in the class. Each XMLQuery assignment replaces it, so
       /// any value needed later must be copied out before the next query runs; the K-1 loops keep
       /// their driving rows in a separate table for this reason.
       /// </summary>
       DataTable dtResData;

       /// <summary>
       /// Average apportionment ratio. CalAZPShipSchC sets it to a value clamped to 0 through 1.
       /// CalAZPShipSchK1NR reloads it from az_pship_schC for each partner and may replace it
       /// according to az_apportion_ind before multiplying the federal amounts.
       /// </summary>
       double az_avg_apprtn_ratio;

       // pship form 165
       public double az_apportion_ind; // az_form_165 az_apportion_ind
       /// <summary>
       /// Read as an integer from az_pship_165 in CalAZ165. When it equals 1, CalAZPShipSchC adds
       /// the market sale amount, or its override, to the Schedule C column A sales. Any other
       /// value leaves that term at 0.
       /// </summary>
       public double az_elect_msp_ind;
       /// <summary>
       /// Set in CalAZ165 to the number of az_pship_schle_k1nr rows, counted after
       /// CalAZPShipSchK1NR has pruned and inserted rows, then written to az_tot_NR_indshhold.
       /// </summary>
       public double az_tot_NR_indshhold;
       /// <summary>
       /// Both K-1 methods add 1 for each K-1 with partner type 1 or 7. CalAZ165 then replaces that
       /// running total with the row count of az_Corp_schle_k1 before writing it, so the increments
       /// do not reach the stored value.
       /// </summary>
       public double az_tot_resi_indshhold;
       /// <summary>
       /// Both K-1 methods add 1 for each K-1 whose partner type is anything other than 1 or 7, so
       /// AZ and non-AZ entity partners are counted together. CalAZ165 writes the accumulated value
       /// unchanged.
       /// </summary>
       public double az_tot_entity_prtnrs;

       /// <summary>
       /// Scratch text for building statements, shared by the calculation methods. Each statement
       /// is built and sent before the next one starts. GetOverRideAmount builds its queries in
       /// locals, so calling it between statements does not disturb this buffer.
       /// </summary>
       private string strQueryClause = "";

       /// <summary>
       /// Static, so every instance shares one busy-dialog thread. ApplicationStatusCheck refers to
       /// it from inside the thread it names, and it is reassigned each time
       /// CalculateSTAZPShipReturn runs.
       /// </summary>
       private static Thread ApplicationBusyThread;

       /// <summary>
       /// Runs the whole AZ partnership calculation while the busy dialog is shown. Afterwards it
       /// flags the return for e-filing and rewrites the AZ payment row with zero refund and owed
       /// amounts and blank bank and date fields.
       /// </summary>
       public void CalculateSTAZPShipReturn()
       {
           // The flag is set before the dialog thread starts, so it is already on when the dialog
           // appears. It is cleared only after every step below has finished; if a step throws,
           // the final assignment is skipped.
           BraneNo.gblnIsApplicationBusy = true;
           // The dialog gets its own thread so that ShowDialog can block there while this thread
           // goes on with the calculation.
           ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
           ApplicationBusyThread.Name = "Application Busy Status";
           ApplicationBusyThread.Start();
           // All form, schedule and K-1 work happens here, before the e-file flag and payment row
           // are written, so those updates follow the calculated tables.
           CalAZ165();
           // Sets state_efile_ind to 1 on the AZ row of ind_label_state. A state other than AZ is
           // left untouched.
           StringBuilder updateSTAZ = new StringBuilder();
           updateSTAZ.Append("update ind_label_state set ");
           updateSTAZ.Append("state_efile_ind='1'");
           updateSTAZ.Append(" where state='AZ'");
           XMLFormConnect.XMLQuery(updateSTAZ.ToString());
           // Both values remain 0, so the payment row always gets a zero refund and a zero amount
           // owed. The refund computed by CalAZ165 is stored in az_pship_165 and is not copied
           // here.
           double dblStateRefund = 0;
           double dblStateOwe = 0;

           // The AZ payment row is deleted and inserted again before the update, so the update
           // below fills a row created in this run and none of the previous bank or withdrawal
           // values remain.
           XMLFormConnect.XMLQuery("delete from ind_state_payments where state_abbr='AZ'");
           XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='AZ'");
           // Besides the two zero amounts, it blanks the routing and account numbers, the payment
           // indicator, the withdrawal date, month and year, and DPorDD_ind on the AZ row.
           StringBuilder updateAZStatePmt = new StringBuilder();
           updateAZStatePmt.Append("update ind_state_payments set ");
           updateAZStatePmt.Append(" state_refund='" + dblStateRefund + "'");
           updateAZStatePmt.Append(",state_amount_owe='" + dblStateOwe + "'");
           updateAZStatePmt.Append(",routing_number=''");
           updateAZStatePmt.Append(",account_number=''");
           updateAZStatePmt.Append(",payment_ind=''");
           updateAZStatePmt.Append(",ew_date=''");
           updateAZStatePmt.Append(",ew_month=''");
           updateAZStatePmt.Append(",ew_year=''");
           updateAZStatePmt.Append(",DPorDD_ind=''");
           updateAZStatePmt.Append(" where state_abbr='AZ'");
           XMLFormConnect.XMLQuery(Convert.ToString(updateAZStatePmt));

           BraneNo.gblnIsApplicationBusy = false;
       }

       /// <summary>
       /// Marks the AZ extension label row for electronic filing. It performs no calculation and
       /// does not depend on CalAZ165 having run.
       /// </summary>
       public void CalculateSTEXTAZPShipReturn()
       {
           // file only for electronic returns
           strQueryClause = "update ind_label_st_ext set ";
           strQueryClause += "state_ext_efile_ind='1' where state='AZ'";
           XMLFormConnect.XMLQuery(strQueryClause);
       }

       /// <summary>
       /// Builds Form 165 in this order: header indicators, income additions and subtractions,
       /// Schedule C apportionment, credits and VALTAVO tax, balance and refund, then the K-1
       /// schedules. The final update writes every total in one statement.
       /// </summary>
       public void CalAZ165()
       {
           // Defaults used when pship_label has no row: the three indicators become 0 and the
           // business start parts become empty strings, and these defaults are still written to
           // az_pship_165.
           int frst_ret_ind = 0;
           int name_chng_ind = 0;
           int addr_chng_ind = 0;
           string busi_start_year = "";
           string busi_start_date = "";
           string busi_start_month = "";

           strQueryClause = "select initial_ret_ind,name_chng_ind,addr_chng_ind,busi_start_year,busi_start_date,busi_start_month";
           strQueryClause += " from pship_label";
           dtResData = XMLFormConnect.XMLQuery(strQueryClause);
           // Only the first pship_label row is read; any further rows are ignored.
           if (dtResData.Rows.Count > 0)
           {
               frst_ret_ind = BraneNo.FormatInt(dtResData.Rows[0]["initial_ret_ind"].ToString());
               name_chng_ind = BraneNo.FormatInt(dtResData.Rows[0]["name_chng_ind"].ToString());
               addr_chng_ind = BraneNo.FormatInt(dtResData.Rows[0]["addr_chng_ind"].ToString());
               busi_start_year = dtResData.Rows[0]["busi_start_year"].ToString();
               busi_start_date = dtResData.Rows[0]["busi_start_date"].ToString();
               busi_start_month = dtResData.Rows[0]["busi_start_month"].ToString();
           }
           // The update has no where clause, so every az_pship_165 row receives the same header
           // indicators and business start date parts.
           strQueryClause = "update az_pship_165 set ";
           strQueryClause += "az_frst_ret_ind='" + frst_ret_ind + "'";
           strQueryClause += ",az_name_chng_ind='" + name_chng_ind + "'";
           strQueryClause += ",az_addr_chng_ind='" + addr_chng_ind + "'";
           strQueryClause += ",az_busicmnce_year='" + busi_start_year + "'";
           strQueryClause += ",az_busicmnce_date='" + busi_start_date + "'";
           strQueryClause += ",az_busicmnce_month='" + busi_start_month + "'";
           XMLFormConnect.XMLQuery(strQueryClause);

           // Every amount starts at 0. If az_pship_165 has no row, all additions and subtractions
           // stay 0 and the income comes only from the Schedule K amounts.
           double az_fedord_busrnt_inc = 0;
           double az_totfed_depre = 0;
           double az_nonaz_munbnd_int = 0;
           double az_addns_txcdts = 0;
           double az_oth_addns = 0;
           double az_tot_addns_topinc = 0;
           double az_subtot_addns_inc = 0;
           double az_recalc_depre = 0;
           double az_adj_prop_sold = 0;
           double az_intfr_USgvtobl = 0;
           double az_sollavik_crop_cont = 0;
           double az_engy_effresi_sale = 0;
           double az_oth_subns = 0;
           double az_tot_subns_frinc = 0;
           double az_pship_inc = 0;
           double az_pnlty_ltfilng = 0;
           double az_165_pen_int = 0;
           double az_165_est_und_pen = 0;
           int az_pship_valtavo_ele_ind = 0;
           double az_165_tot_sep_comput = 0;
           double az_165_est_tx_app_elrevan = 0;

           // 1065 form variables
           double f1065_k1_ordbuss_incloss = 0;
           double f1065_k1_net_rentrealst_incloss = 0;
           double f1065_k1_oth_net_rent_incloss = 0;

           // Loads the entered additions, subtractions, penalties and indicators. az_apportion_ind
           // and az_elect_msp_ind go into fields because CalAZPShipSchC and CalAZPShipSchK1NR read
           // them later. If the table is empty, those two fields keep whatever they held before
           // this call.
           strQueryClause = "select ";
           strQueryClause += "az_totfed_depre,az_nonaz_munbnd_int,az_addns_txcdts,az_oth_addns,az_recalc_depre,az_adj_prop_sold,az_elect_msp_ind,";
           strQueryClause += "az_intfr_USgvtobl,az_pnlty_ltfilng,az_pship_valtavo_ele_ind,az_sollavik_crop_cont,az_engy_effresi_sale,az_oth_subns,az_apportion_ind,az_165_pen_int,az_165_est_und_pen,az_165_tot_sep_comput,";
           strQueryClause += "az_165_est_tx_app_elrevan";
           strQueryClause += " from az_pship_165";
           dtResData = XMLFormConnect.XMLQuery(strQueryClause);
           if (dtResData.Rows.Count > 0)
           {
               az_totfed_depre = BraneNo.FormatAmount(dtResData.Rows[0]["az_totfed_depre"].ToString());
               az_nonaz_munbnd_int = BraneNo.FormatAmount(dtResData.Rows[0]["az_nonaz_munbnd_int"].ToString());
               az_addns_txcdts = BraneNo.FormatAmount(dtResData.Rows[0]["az_addns_txcdts"].ToString());
               az_oth_addns = BraneNo.FormatAmount(dtResData.Rows[0]["az_oth_addns"].ToString());
               az_recalc_depre = BraneNo.FormatAmount(dtResData.Rows[0]["az_recalc_depre"].ToString());
               az_adj_prop_sold = BraneNo.FormatAmount(dtResData.Rows[0]["az_adj_prop_sold"].ToString());
               az_intfr_USgvtobl = BraneNo.FormatAmount(dtResData.Rows[0]["az_intfr_USgvtobl"].ToString());
               az_sollavik_crop_cont = BraneNo.FormatAmount(dtResData.Rows[0]["az_sollavik_crop_cont"].ToString());
               az_engy_effresi_sale = BraneNo.FormatAmount(dtResData.Rows[0]["az_engy_effresi_sale"].ToString());
                   az_oth_subns = BraneNo.FormatAmount(dtResData.Rows[0]["az_oth_subns"].ToString());
               az_apportion_ind = BraneNo.FormatAmount(dtResData.Rows[0]["az_apportion_ind"].ToString());
               az_elect_msp_ind = BraneNo.FormatInt(dtResData.Rows[0]["az_elect_msp_ind"].ToString());
 
               az_165_pen_int = BraneNo.FormatInt(dtResData.Rows[0]["az_165_pen_int"].ToString());
               az_165_est_und_pen = BraneNo.FormatInt(dtResData.Rows[0]["az_165_est_und_pen"].ToString());
               az_165_tot_sep_comput = BraneNo.FormatAmount(dtResData.Rows[0]["az_165_tot_sep_comput"].ToString());
               az_165_est_tx_app_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["az_165_est_tx_app_elrevan"].ToString());
               az_pship_valtavo_ele_ind = BraneNo.FormatInt(dtResData.Rows[0]["az_pship_valtavo_ele_ind"].ToString());
               az_pnlty_ltfilng = BraneNo.FormatAmount(dtResData.Rows[0]["az_pnlty_ltfilng"].ToString());
           }
           //
           strQueryClause = "select az_schLORROLIO_apprt_rtio from az_pship_schLORROLIO";
           dtResData = XMLFormConnect.XMLQuery(strQueryClause);
           if (dtResData.Rows.Count > 0)
           {
               BraneNo.FormatDouble(dtResData.Rows[0]["az_schLORROLIO_apprt_rtio"].ToString());
           }
           //
           strQueryClause = "select oth_net_rent_incloss,netrent_realest_incloss,schK_ordbuss_incloss,schK_net_income from pship_schK";
           // Ordinary business income, net real estate rental income and other net rental income
           // from pship_schK are the three parts of the federal starting amount. All three stay 0
           // when the table is empty.
           dtResData = XMLFormConnect.XMLQuery(strQueryClause);
           if (dtResData.Rows.Count > 0)
           {
               BraneNo.FormatDouble(dtResData.Rows[0]["schK_net_income"].ToString());
               f1065_k1_ordbuss_incloss = BraneNo.FormatDouble(dtResData.Rows[0]["schK_ordbuss_incloss"].ToString());
               f1065_k1_net_rentrealst_incloss = BraneNo.FormatDouble(dtResData.Rows[0]["netrent_realest_incloss"].ToString());
               f1065_k1_oth_net_rent_incloss = BraneNo.FormatDouble(dtResData.Rows[0]["oth_net_rent_incloss"].ToString());
           }


           // 1065 form calculation

           az_fedord_busrnt_inc = JALVOTIXRound(f1065_k1_ordbuss_incloss +
               f1065_k1_net_rentrealst_incloss + f1065_k1_oth_net_rent_incloss);
               // A stored override for az_pship_165, field az_fedord_busrnt_inc, parent id 1001
               // replaces the rounded sum. For example, K amounts 1000.4, 200.3 and 49.6 sum to
               // 1250.3, which rounds to 1250 when no override exists.
               az_fedord_busrnt_inc = GetOverRideAmount("az_pship_165", "az_fedord_busrnt_inc", "1001", az_fedord_busrnt_inc);
           // Federal depreciation, non-AZ municipal bond interest, tax credit additions and other
           // additions are summed first and rounded once, so the rounding is not applied to each
           // part.
           az_tot_addns_topinc = JALVOTIXRound(az_totfed_depre + az_nonaz_munbnd_int + az_addns_txcdts
           + az_oth_addns);

           // Subtotal is the federal amount plus additions. For example, 1250 + 300 gives 1550.
           az_subtot_addns_inc = JALVOTIXRound(az_fedord_busrnt_inc + az_tot_addns_topinc);

           // The six subtractions are summed and then rounded once, in the same way as the
           // additions.
           az_tot_subns_frinc = JALVOTIXRound(az_recalc_depre + az_adj_prop_sold + az_intfr_USgvtobl
            + az_sollavik_crop_cont + az_engy_effresi_sale + az_oth_subns);
           // Partnership income is the subtotal minus subtractions, for example 1550 - 400 = 1150.
           // No floor is applied, so a loss stays negative.
           az_pship_inc = JALVOTIXRound(az_subtot_addns_inc - az_tot_subns_frinc);
           //
           double az_165_comput_tot_elrevan = JALVOTIXRound(az_165_tot_sep_comput) + JALVOTIXRound(az_pship_inc);
           // The net adjustment is income minus the federal starting amount, which equals
           // additions minus subtractions. In the example, 1150 - 1250 gives -100.
           double az_ntadj_ofpinc = JALVOTIXRound(az_pship_inc - az_fedord_busrnt_inc);
          
           
           // az_pship_inc is written here, before CalAZPShipSchC and the credit calculation run.
           // The final update at the end of the method writes the same value again.
           strQueryClause = "update az_pship_165 set ";
           strQueryClause += "az_pship_inc='" + az_pship_inc + "'";

           XMLFormConnect.XMLQuery(strQueryClause);
           // Fills Schedule C and sets az_avg_apprtn_ratio. It reads az_apportion_ind and
           // az_elect_msp_ind, so it must run after they are loaded above.
           CalAZPShipSchC();

           // Created with (0, 0). After TELBEVIACorpPart returns, its public fields provide the
           // VALTAVO tax owed and the extension and estimated payment totals used below.
           TELBEVIACreditCalculations UCWfrmCRTCalc = new TELBEVIACreditCalculations(0, 0);
           UCWfrmCRTCalc.TELBEVIACorpPart();

           // If the VALTAVO election indicator is 0, every az_corp_schc row is removed after the
           // credit calculation.
           if (az_pship_valtavo_ele_ind == 0)
           {
               XMLFormConnect.XMLQuery("delete from az_corp_schc");
           }

           double az_corp_valtavo_tax_owe = UCWfrmCRTCalc.az_corp_valtavo_tax_owe; // from sch A in co-orporation
           
          
               
               // A negative VALTAVO tax is treated as none, so that negative figure can never turn
               // into a payment credit.
               if (az_corp_valtavo_tax_owe < 0)
               {
                   az_corp_valtavo_tax_owe = 0;
               }

               double az_schd_tot_ext_pay = UCWfrmCRTCalc.az_schd_tot_ext_pay; // from sch B in corporate ex_pay
               double az_schd_tot_est_pay = UCWfrmCRTCalc.az_schd_tot_est_pay; //  sch B in corporate est_pay
               // Total payments are the extension payment plus the estimated payments. For
               // example, 300 + 500 gives 800.
               double az_165_tot_tax_pay = az_schd_tot_ext_pay + az_schd_tot_est_pay;
               // Both start at 0 and stay 0 when the tax equals the payments exactly, because
               // neither branch below runs in that case.
               double az_165_bal_tax_due=0;
               double az_165_ove_valtavo_tax=0;
               // At most one of the two results becomes positive. Tax 1000 with payments 800 gives
               // a balance due of 200. Tax 600 with payments 800 gives an overpayment of 200.
               if (az_corp_valtavo_tax_owe > az_165_tot_tax_pay)
               {
                    az_165_bal_tax_due = az_corp_valtavo_tax_owe - az_165_tot_tax_pay;
                    az_165_ove_valtavo_tax = 0;
               }
               else if (az_corp_valtavo_tax_owe < az_165_tot_tax_pay)
               {
                   az_165_bal_tax_due = 0;
                   az_165_ove_valtavo_tax = az_165_tot_tax_pay - az_corp_valtavo_tax_owe;
               }

               double az_165_tot_pen_due = 0;
               double az_165_ove_tax = 0;         

               // The total due adds interest, the estimate underpayment penalty and the late
               // filing penalty to the balance. With a balance of 200 and penalties of 10, 5 and
               // 15, the total is 230. When nothing is due, the penalties are not added anywhere
               // here.
               if (az_165_bal_tax_due > 0)
               {
                   az_165_tot_pen_due = az_165_bal_tax_due + az_165_pen_int
                       + az_165_est_und_pen + az_pnlty_ltfilng;
               }
               // The same three penalties reduce the overpayment: 200 - (10 + 5 + 15) gives 170.
               // The result can drop below 0 here; only the refund below is floored.
               if (az_165_ove_valtavo_tax > 0)
               {
                   az_165_ove_tax = az_165_ove_valtavo_tax - (az_165_pen_int + az_165_est_und_pen
                       + az_pnlty_ltfilng);
               }
               
               // The refund is the rounded overpayment net of penalties minus the rounded
               // estimated tax applied from the return. For example, 170 - 50 gives 120, while 170
               // - 200 gives -30, which the floor turns into 0.
               double az_165_refund_amount = JALVOTIXRound(az_165_ove_tax) - JALVOTIXRound(az_165_est_tx_app_elrevan);
               if (az_165_refund_amount < 0)
               {
                   az_165_refund_amount = 0;
               }

           
           // Both partner schedules are rebuilt here. Each one adds to az_tot_entity_prtnrs, which
           // the final update below writes, so they must run before that update.
           CalAZPShipSchK1();
           CalAZPShipSchK1NR();


           // The resident count is replaced by the number of az_Corp_schle_k1 rows, taken after
           // CalAZPShipSchK1 has deleted stale rows and inserted new ones.
           dtResData = XMLFormConnect.XMLQuery("select az_Corp_schle_k1ID from az_Corp_schle_k1");
           az_tot_resi_indshhold = dtResData.Rows.Count;
           // The nonresident count is taken the same way, after CalAZPShipSchK1NR has finished
           // with az_pship_schle_k1nr.
           dtResData = XMLFormConnect.XMLQuery("select az_pship_schle_k1nrID from az_pship_schle_k1nr");
           az_tot_NR_indshhold = dtResData.Rows.Count;

           // The statement has no where clause, so every az_pship_165 row receives the same
           // totals, counts and balance figures.
           strQueryClause = "update az_pship_165 set";
           strQueryClause += " az_fedord_busrnt_inc='" + az_fedord_busrnt_inc + "'";
           strQueryClause += ",az_tot_addns_topinc='" + az_tot_addns_topinc + "'";
           strQueryClause += ",az_subtot_addns_inc='" + az_subtot_addns_inc + "'";
           strQueryClause += ",az_tot_subns_frinc='" + az_tot_subns_frinc + "'";
           strQueryClause += ",az_pship_inc='" + az_pship_inc + "'";
           strQueryClause += ",az_ntadj_ofpinc='" + az_ntadj_ofpinc + "'";
           strQueryClause += ",az_engy_effresi_sale='" + az_engy_effresi_sale + "'";
           strQueryClause += ",az_tot_resi_indshhold='" + az_tot_resi_indshhold + "'";
           strQueryClause += ",az_tot_NR_indshhold='" + az_tot_NR_indshhold + "'";
           strQueryClause += ",az_tot_entity_prtnrs='" + az_tot_entity_prtnrs + "'";

           // The VALTAVO total written here is the value after a negative tax was raised to 0, not
           // the raw value returned by the credit calculation.
           strQueryClause += ",az_165_valtavo_total='" + az_corp_valtavo_tax_owe + "'";
           strQueryClause += ",az_165_ext_pay='" + az_schd_tot_ext_pay + "'";
           strQueryClause += ",az_165_est_tax_pay='" + az_schd_tot_est_pay + "'";
           strQueryClause += ",az_165_tot_tax_pay='" + az_165_tot_tax_pay + "'";
           strQueryClause += ",az_165_bal_tax_due='" + az_165_bal_tax_due + "'";
           strQueryClause += ",az_165_ove_valtavo_tax='" + az_165_ove_valtavo_tax + "'";
           strQueryClause += ",az_165_tot_pen_due='" + az_165_tot_pen_due + "'";
           strQueryClause += ",az_165_ove_tax='" + az_165_ove_tax + "'";
           strQueryClause += ",az_165_comput_tot_elrevan='" + az_165_comput_tot_elrevan + "'";
           strQueryClause += ",az_165_refund_amount='" + az_165_refund_amount + "'";
           XMLFormConnect.XMLQuery(strQueryClause);

       }

       /// <summary>
       /// Computes the Schedule C apportionment from three factors: property (owned plus rented),
       /// payroll and sales. For each factor, column C is column A divided by column B and rounded
       /// to six decimals. The factors are averaged into az_avg_apprtn_ratio, and every column is
       /// written to az_pship_schC.
       /// </summary>
       public void CalAZPShipSchC()
       {
           double az_inventories_colA = 0;
           double az_inventories_colB = 0;
           double inven_begin_yr = 0;
           double inven_end_yr = 0;
           double az_depre_assets_colA = 0;
           double az_depre_assets_colB = 0;
           double schL_build_othdeprci_colA = 0;
           double schL_build_othdeprci_colC = 0;
           double az_land_colA = 0;
           double az_land_colB = 0;
           double schL_land_netamz_colB = 0;
           double schL_land_netamz_colD = 0;
           double az_oth_assets_colA = 0;
           double az_oth_assets_colB = 0;
           double az_nonbusi_prop_colA = 0;
           double az_nonbusi_prop_colB = 0;
           double az_ownd_prop_colA = 0;
           double az_ownd_prop_colB = 0;
           double az_rentd_prop_colA = 0;
           double az_rentd_prop_colB = 0;
           double az_tot_ownrnt_prop_colA = 0;
           double az_tot_ownrnt_prop_colB = 0;
           double az_tot_ownrnt_prop_colC = 0;
           double az_tot_wagesal_colA = 0;
           double az_tot_wagesal_colB = 0;
           double az_tot_wagesal_colC = 0;
           double rent_ded = 0;
           double az_tot_sale_grsrcpts_colA = 0;
           double az_tot_sale_grsrcpts_colB = 0;
           double az_sales_fctr_colA = 0;
           double az_sales_fctr_colB = 0;
           double az_sales_fctr_colC = 0;
           // The sales weight starts at 2, so sales count twice in both the sum and the divisor of
           // the average. Apportion indicator 3 lowers it to 1.
           double az_ttl_ratio = 2;
           double az_salesdel_colA = 0;
           double az_othgros_rcpts_colA = 0;
           double az_msp_mrkt_sale_serv = 0;
           double gross_sales = 0;
           double az_pship_qual_msp_elrevan=0;
           double sal_wages_inp = 0;
           double schA_labor_cost = 0;



           // Column A amounts, other assets and non-business property in column B are entered on
           // the schedule itself. The remaining column B values are derived below from other
           // forms.
           strQueryClause = "select ";
           strQueryClause += "az_inventories_colA,az_depre_assets_colA,az_land_colA,az_oth_assets_colA,az_oth_assets_colB,az_nonbusi_prop_colA,az_nonbusi_prop_colB,";
           strQueryClause += "az_rentd_prop_colA,az_tot_wagesal_colA,az_salesdel_colA,az_othgros_rcpts_colA";
           strQueryClause += " from az_pship_schC";
           dtResData = XMLFormConnect.XMLQuery(strQueryClause);
           if (dtResData.Rows.Count > 0)
           {
               az_inventories_colA = BraneNo.FormatAmount(dtResData.Rows[0]["az_inventories_colA"].ToString());
               az_depre_assets_colA = BraneNo.FormatAmount(dtResData.Rows[0]["az_depre_assets_colA"].ToString());
               az_land_colA = BraneNo.FormatAmount(dtResData.Rows[0]["az_land_colA"].ToString());
               az_oth_assets_colA = BraneNo.FormatAmount(dtResData.Rows[0]["az_oth_assets_colA"].ToString());
               az_oth_assets_colB = BraneNo.FormatAmount(dtResData.Rows[0]["az_oth_assets_colB"].ToString());
               az_nonbusi_prop_colA = BraneNo.FormatAmount(dtResData.Rows[0]["az_nonbusi_prop_colA"].ToString());
               az_nonbusi_prop_colB = BraneNo.FormatAmount(dtResData.Rows[0]["az_nonbusi_prop_colB"].ToString());
               az_rentd_prop_colA = BraneNo.FormatAmount(dtResData.Rows[0]["az_rentd_prop_colA"].ToString());
               az_tot_wagesal_colA = BraneNo.FormatAmount(dtResData.Rows[0]["az_tot_wagesal_colA"].ToString());
               az_salesdel_colA = BraneNo.FormatAmount(dtResData.Rows[0]["az_salesdel_colA"].ToString());
               az_othgros_rcpts_colA = BraneNo.FormatAmount(dtResData.Rows[0]["az_othgros_rcpts_colA"].ToString());
           }
           // Only the labor cost is kept from pship_schA. The beginning and ending inventory
           // figures used below come from form_1125A instead.
           strQueryClause = "select inven_begin_yr,inven_end_yr,schA_labor_cost";
           strQueryClause += " from pship_schA";
           dtResData = XMLFormConnect.XMLQuery(strQueryClause);
           if (dtResData.Rows.Count > 0)
           {
               BraneNo.FormatAmount(dtResData.Rows[0]["inven_begin_yr"].ToString());
               BraneNo.FormatAmount(dtResData.Rows[0]["inven_end_yr"].ToString());
               schA_labor_cost = BraneNo.FormatAmount(dtResData.Rows[0]["schA_labor_cost"].ToString());
           }
           // Beginning and ending inventory come from form_1125A. Both stay 0 when the form has no
           // row, which makes the inventory average 0 unless it is overridden.
           strQueryClause = "select f1125a_inv_bgn,f1125a_inv_end";
           strQueryClause += " from form_1125A";
           dtResData = XMLFormConnect.XMLQuery(strQueryClause);
           if (dtResData.Rows.Count > 0)
           {
               inven_begin_yr = BraneNo.FormatAmount(dtResData.Rows[0]["f1125a_inv_bgn"].ToString());
               inven_end_yr = BraneNo.FormatAmount(dtResData.Rows[0]["f1125a_inv_end"].ToString());
           }

           // Market sale amount from az_corp_sch_msp. It is only used when az_elect_msp_ind is 1.
           strQueryClause = "select az_msp_mrkt_sale_serv from az_corp_sch_msp";
           dtResData = XMLFormConnect.XMLQuery(strQueryClause);
           if (dtResData.Rows.Count > 0)
           {
               az_msp_mrkt_sale_serv = BraneNo.FormatAmount(dtResData.Rows[0]["az_msp_mrkt_sale_serv"].ToString());
           }
           // Schedule L balances for depreciable assets (columns A and C) and land (columns B and
           // D). Each pair is averaged into column B below.
           strQueryClause = "select schL_build_othdeprci_colA,schL_build_othdeprci_colC,schL_land_netamz_colB,schL_land_netamz_colD";
           strQueryClause += " from pship_schL";
           dtResData = XMLFormConnect.XMLQuery(strQueryClause);
           if (dtResData.Rows.Count > 0)
           {
               schL_build_othdeprci_colA = BraneNo.FormatAmount(dtResData.Rows[0]["schL_build_othdeprci_colA"].ToString());
               schL_build_othdeprci_colC = BraneNo.FormatAmount(dtResData.Rows[0]["schL_build_othdeprci_colC"].ToString());
               schL_land_netamz_colB = BraneNo.FormatAmount(dtResData.Rows[0]["schL_land_netamz_colB"].ToString());
               schL_land_netamz_colD = BraneNo.FormatAmount(dtResData.Rows[0]["schL_land_netamz_colD"].ToString());
           }
           // The rent deduction, gross sales and entered salaries feed the rented property, sales
           // and payroll amounts for column B.
           strQueryClause = "select rent_ded,officer_compen,sal_wages,gross_sales,sal_wages_inp";
           strQueryClause += ",gross_sal_bal from pship_return";
           dtResData = XMLFormConnect.XMLQuery(strQueryClause);
           if (dtResData.Rows.Count > 0)
           {
               rent_ded = BraneNo.FormatAmount(dtResData.Rows[0]["rent_ded"].ToString());
               BraneNo.FormatAmount(dtResData.Rows[0]["officer_compen"].ToString());
               BraneNo.FormatAmount(dtResData.Rows[0]["sal_wages"].ToString());
               gross_sales = BraneNo.FormatAmount(dtResData.Rows[0]["gross_sales"].ToString());
               sal_wages_inp = BraneNo.FormatAmount(dtResData.Rows[0]["sal_wages_inp"].ToString());
               BraneNo.FormatAmount(dtResData.Rows[0]["gross_sal_bal"].ToString());
           }
           //
           //
           az_ownd_prop_colA = az_inventories_colA +
               az_depre_assets_colA + az_land_colA + az_oth_assets_colA - az_nonbusi_prop_colA;

           // Inventory for column B is the average of the beginning and ending inventory, rounded
           // to a whole amount. For example, (1000 + 1501) / 2 = 1250.5, which rounds away from
           // zero to 1251.
           az_inventories_colB = JALVOTIXRound((inven_begin_yr + inven_end_yr) / 2.00);
           // Each derived column B value may be replaced by an override before it enters later
           // sums, so an override also changes the totals and the ratios built on it.
           az_inventories_colB = GetOverRideAmount("az_pship_schC", "az_inventories_colB", "1001", az_inventories_colB);
           // Depreciable assets for column B are the average of the beginning and ending Schedule
           // L balances, rounded.
           az_depre_assets_colB = JALVOTIXRound((schL_build_othdeprci_colA
           + schL_build_othdeprci_colC) / 2);
           az_depre_assets_colB = GetOverRideAmount("az_pship_schC", "az_depre_assets_colB", "1001", az_depre_assets_colB);
           // Land for column B is the average of the two Schedule L land balances, rounded the
           // same way.
           az_land_colB = JALVOTIXRound((schL_land_netamz_colB + schL_land_netamz_colD)
           / 2);
           az_land_colB = GetOverRideAmount("az_pship_schC", "az_land_colB", "1001", az_land_colB);

           // Owned property for column B, with non-business property subtracted. The sum itself is
           // not rounded here; az_tot_ownrnt_prop_colB rounds it below.
           az_ownd_prop_colB = az_inventories_colB +
               az_depre_assets_colB + az_land_colB + az_oth_assets_colB - az_nonbusi_prop_colB;

           // Rented property is valued at eight times the rent deduction, so rent of 1200 gives
           // 9600 unless an override is stored.
           az_rentd_prop_colB = JALVOTIXRound(rent_ded * 8.0);
           az_rentd_prop_colB = GetOverRideAmount("az_pship_schC", "az_rentd_prop_colB", "1001", az_rentd_prop_colB);

           az_tot_ownrnt_prop_colA = JALVOTIXRound(az_ownd_prop_colA + az_rentd_prop_colA);
           az_tot_ownrnt_prop_colB = JALVOTIXRound(az_ownd_prop_colB + az_rentd_prop_colB);
           //
           if (az_tot_ownrnt_prop_colB > 0)
           {
               // The property factor has six decimals, for example 45000 / 150000 = 0.3. If the
               // column B total is zero or negative, the factor is 0 and no division takes place.
               az_tot_ownrnt_prop_colC = JALVOTIXRound(az_tot_ownrnt_prop_colA / az_tot_ownrnt_prop_colB, 6);
           }
           else
           {
               az_tot_ownrnt_prop_colC = 0;
           }

           // The property factor is clamped to 0 through 1, so a negative column A or a column A
           // larger than column B cannot push it out of that range.
           if (az_tot_ownrnt_prop_colC < 0)
           {
               az_tot_ownrnt_prop_colC = 0;
           }
           if (az_tot_ownrnt_prop_colC > 1)
           {
               az_tot_ownrnt_prop_colC = 1;
           }


           // Payroll for column B is the entered salaries plus the Schedule A labor cost, rounded
           // and then open to override.
           az_tot_wagesal_colB = JALVOTIXRound(sal_wages_inp + schA_labor_cost);
           az_tot_wagesal_colB = GetOverRideAmount("az_pship_schC", "az_tot_wagesal_colB", "1001", az_tot_wagesal_colB);

           // The payroll factor follows the property rule: six decimals, 0 when column B is not
           // positive, then clamped to 0 through 1.
           if (az_tot_wagesal_colB > 0)
           {
               az_tot_wagesal_colC = JALVOTIXRound(az_tot_wagesal_colA / az_tot_wagesal_colB, 6);
           }
           else
           {
               az_tot_wagesal_colC = 0;
           }         
           if (az_tot_wagesal_colC < 0)
           {
               az_tot_wagesal_colC = 0;
           }
           if (az_tot_wagesal_colC > 1)
           {
               az_tot_wagesal_colC = 1;
           }
            // With the election on, the market sale amount, or its override, is added to the
            // column A sales. Otherwise that term stays 0, and no override lookup is made for it.
            if (az_elect_msp_ind == 1)
           {
               az_pship_qual_msp_elrevan = GetOverRideAmount("az_pship_schC", "az_pship_qual_msp_elrevan", "1001", az_msp_mrkt_sale_serv);
           }
           // Column A sales are sales delivered plus other gross receipts plus the elected market
           // sale amount, rounded once.
           az_tot_sale_grsrcpts_colA = JALVOTIXRound(az_salesdel_colA + az_othgros_rcpts_colA +
               az_pship_qual_msp_elrevan);

            // Column B sales are the gross sales from the return, rounded, and then open to
            // override.
            az_tot_sale_grsrcpts_colB = JALVOTIXRound(gross_sales);
           az_tot_sale_grsrcpts_colB = GetOverRideAmount("az_pship_schC", "az_tot_sale_grsrcpts_colB", "1001", az_tot_sale_grsrcpts_colB);

           // Indicator 3 switches the sales factor to single weight; any other indicator keeps the
           // double weight.
           if (az_apportion_ind == 3)
           {
               az_ttl_ratio = 1;
           }
           // Column A sales are multiplied by the weight. With weight 2 and sales of 30000 out of
           // 100000, the numerator is 60000 and the sales factor becomes 0.6.
           az_sales_fctr_colA = JALVOTIXRound(az_tot_sale_grsrcpts_colA * az_ttl_ratio);
           az_sales_fctr_colB = JALVOTIXRound(az_tot_sale_grsrcpts_colB);
           if (az_sales_fctr_colB > 0)
           {
               az_sales_fctr_colC = JALVOTIXRound(az_sales_fctr_colA / az_sales_fctr_colB, 6);
           }
           else
           {
               az_sales_fctr_colC = 0;
           }
           if (az_sales_fctr_colC < 0)
           {
               az_sales_fctr_colC = 0;
           }
           // The cap is the weight, not 1, so a double-weighted sales factor can reach 2, while a
           // single-weighted one stops at 1.
           if (az_sales_fctr_colC > az_ttl_ratio)
           {
               az_sales_fctr_colC = az_ttl_ratio;
           }
          
          //
           
           double az_ttl_ratio_colC = JALVOTIXRound(az_tot_ownrnt_prop_colC + az_tot_wagesal_colC + az_sales_fctr_colC,6);
          
           // The divisor counts each factor whose column B is positive, with sales counted twice
           // when double-weighted. For example, property 0.3, payroll 0.5 and double sales 0.6 sum
           // to 1.4, the divisor is 1 + 1 + 2 = 4, and the average is 0.35.
           int temp_count_for29 = 0;
           if (az_tot_ownrnt_prop_colB > 0)
           {
               temp_count_for29 += 1;
           }
           if (az_tot_wagesal_colB > 0)
           {
               temp_count_for29 += 1;
           }
           if (az_sales_fctr_colB > 0)
           {
               // With single weight and neither property nor payroll present, sales count once, so
               // a return with sales only averages to its sales factor.
               if (az_tot_ownrnt_prop_colB == 0 && az_tot_wagesal_colB == 0 && az_ttl_ratio == 1)
               {
                   temp_count_for29 += 1;
               }
               else
               {
                   temp_count_for29 += 2;
               }
           }
           // If no factor has a positive column B, the divisor is 0 and the average is set to 0
           // rather than divided.
           if (temp_count_for29 > 0)
           {
               az_avg_apprtn_ratio = JALVOTIXRound((az_ttl_ratio_colC / temp_count_for29), 6);
           }
           else
           {
               az_avg_apprtn_ratio = 0;
           }
           // The final clamp keeps the average within 0 through 1. For example, property 1,
           // payroll 1 and double sales 2 sum to 4; with a divisor of 4 the average is exactly 1.
           if (az_avg_apprtn_ratio < 0)
           {
               az_avg_apprtn_ratio = 0;
           }
           if (az_avg_apprtn_ratio > 1)
           {
               az_avg_apprtn_ratio = 1;
           }

               // Writes every Schedule C result in one statement with no where clause.
               // CalAZPShipSchK1NR reads az_avg_apprtn_ratio back from this table, so this update
               // must come before that method runs.
               strQueryClause = "update az_pship_schC set";
               strQueryClause += " az_ownd_prop_colA='" + az_ownd_prop_colA + "'";
               strQueryClause += ",az_inventories_colB='" + az_inventories_colB + "'";
               strQueryClause += ",az_depre_assets_colB='" + az_depre_assets_colB + "'";
               strQueryClause += ",az_land_colB='" + az_land_colB + "'";
               strQueryClause += ",az_ownd_prop_colB='" + az_ownd_prop_colB + "'";
               strQueryClause += ",az_rentd_prop_colB='" + az_rentd_prop_colB + "'";
               strQueryClause += ",az_tot_ownrnt_prop_colA='" + az_tot_ownrnt_prop_colA + "'";
               strQueryClause += ",az_tot_ownrnt_prop_colB='" + az_tot_ownrnt_prop_colB + "'";
               strQueryClause += ",az_tot_ownrnt_prop_colC='" + az_tot_ownrnt_prop_colC + "'";
               strQueryClause += ",az_tot_wagesal_colC='" + az_tot_wagesal_colC + "'";
               strQueryClause += ",az_tot_wagesal_colB='" + az_tot_wagesal_colB + "'";
               strQueryClause += ",az_tot_sale_grsrcpts_colA='" + az_tot_sale_grsrcpts_colA + "'";
               strQueryClause += ",az_tot_sale_grsrcpts_colB='" + az_tot_sale_grsrcpts_colB + "'";
               strQueryClause += ",az_sales_fctr_colA='" + az_sales_fctr_colA + "'";
               strQueryClause += ",az_sales_fctr_colB='" + az_sales_fctr_colB + "'";
               strQueryClause += ",az_sales_fctr_colC='" + az_sales_fctr_colC + "'";
               strQueryClause += ",az_tot_ratio='" + az_ttl_ratio_colC + "'";
               strQueryClause += ",az_avg_apprtn_ratio='" + az_avg_apprtn_ratio + "'";
               strQueryClause += ",az_pship_qual_msp_elrevan='" + az_pship_qual_msp_elrevan + "'";
               XMLFormConnect.XMLQuery(strQueryClause);      
       }

       /// <summary>
       /// Keeps az_Corp_schle_k1 in line with the federal K-1 rows allocated to AZ. It first
       /// deletes schedule rows whose K-1 is not found, then for each AZ K-1 finds or inserts a
       /// schedule row. It writes the partnership name and EIN there together with the partner's
       /// name and number, and it updates the partner type counters.
       /// </summary>
       public void CalAZPShipSchK1()
       {
           string k1_form_1120s_id1 = "";
           string az_Corp_schle_k1ID1 = "";
           string az_Corp_llc_fed_tin = "";
           string az_Corp_llc_name = "";
           string k1_fed_ra_partname = "";
           string k1_fed_ra_partin = "";

           strQueryClause = "select k1_form_1120s_id from az_Corp_schle_k1";
           dtResData = XMLFormConnect.XMLQuery(strQueryClause);
           // Pruning pass: a schedule row is deleted when the lookup finds no AZ-allocated K-1 for
           // its k1_form_1120s_id, so a partner that was removed or reallocated drops off the
           // schedule.
           for (int rec = 0; rec < dtResData.Rows.Count; rec++)
           {
               strQueryClause = "select k1_form_1065ID from k1_form_1065 where aloc_state = 'AZ' & k1_form_1065ID='" + dtResData.Rows[rec]["k1_form_1120s_id"].ToString() + "'";
               if (XMLFormConnect.XMLQuery(strQueryClause).Rows.Count == 0)
               {
                   XMLFormConnect.XMLQuery("delete from az_Corp_schle_k1 where k1_form_1120s_id='" + dtResData.Rows[rec]["k1_form_1120s_id"].ToString() + "'");
               }
           }
           k1_form_1120s_id1 = "";
           az_Corp_schle_k1ID1 = "";
           az_Corp_llc_fed_tin = "";
           az_Corp_llc_name = "";
           k1_fed_ra_partname = "";
           k1_fed_ra_partin = "";

           // The partnership EIN and name are written to every schedule row. Both stay empty
           // strings when pship_label has no row.
           strQueryClause = "select partnership_EIN,partnership_name from pship_label";
           dtResData = XMLFormConnect.XMLQuery(strQueryClause);
           if (dtResData.Rows.Count > 0)
           {
               az_Corp_llc_fed_tin = dtResData.Rows[0]["partnership_EIN"].ToString();
               az_Corp_llc_name = dtResData.Rows[0]["partnership_name"].ToString();
           }
           //
           DataTable dtfrm1065;
           // The AZ K-1 rows are kept in their own table because dtResData is reassigned by each
           // query inside the loop; iterating dtResData would replace the row list partway
           // through.
           dtfrm1065 = XMLFormConnect.XMLQuery("select k1_form_1065ID,f1065_bc_profit_share,f1065_part_type_entity from k1_form_1065 where aloc_state = 'AZ'");
           for (int k1r = 0; k1r < dtfrm1065.Rows.Count; k1r++)
           {
               k1_form_1120s_id1 = dtfrm1065.Rows[k1r]["k1_form_1065ID"].ToString();
               BraneNo.FormatDouble(dtfrm1065.Rows[k1r]["f1065_bc_profit_share"].ToString());
               string f1065_part_type_entity = dtfrm1065.Rows[k1r]["f1065_part_type_entity"].ToString();//IND
               // Partner types 1 and 7 add to the individual count. Any other value, including an
               // empty one, adds to the entity count.
               if (f1065_part_type_entity == "1" || f1065_part_type_entity == "7")
               {
                   az_tot_resi_indshhold += 1;
               }
               else
               {
                   az_tot_entity_prtnrs += 1;
               }

               // The K-1 is reloaded by its id to get the partner's number and name. The id read
               // back is the same id that was searched for.
               strQueryClause = "select k1_form_1065ID,f1065_part_in,f1065_part_name from k1_form_1065 where k1_form_1065ID ='" + k1_form_1120s_id1 + "'";
               dtResData = XMLFormConnect.XMLQuery(strQueryClause);
               if (dtResData.Rows.Count > 0)
               {
                   k1_fed_ra_partin = dtResData.Rows[0]["f1065_part_in"].ToString();
                   k1_fed_ra_partname = dtResData.Rows[0]["f1065_part_name"].ToString();//RALLAREN
                       k1_form_1120s_id1 = dtResData.Rows[0]["k1_form_1065ID"].ToString();//SEQ
                  
                       // Looks for an existing schedule row for this K-1, so a rerun updates that
                       // row instead of adding a second one.
                       strQueryClause = "select az_Corp_schle_k1ID from az_Corp_schle_k1 where k1_form_1120s_id='" + k1_form_1120s_id1 + "'";
                       dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                   if (dtResData.Rows.Count > 0)
                   {
                       az_Corp_schle_k1ID1 = dtResData.Rows[0]["az_Corp_schle_k1ID"].ToString();
                   }
                   else
                   {
                       // When no row exists, the new row id is taken from the insert's result.
                       // az_Corp_schle_k1ID1 is not cleared between passes, so if the insert
                       // returns no rows the update uses the id from the previous pass.
                       dtResData = XMLFormConnect.XMLQuery("insert into az_Corp_schle_k1");
                       if (dtResData.Rows.Count > 0)
                       {
                           az_Corp_schle_k1ID1 = dtResData.Rows[0]["az_Corp_schle_k1ID"].ToString();
                       }
                   }
                      // Names pass through BraneNo.FormatCorpdescription before they are written.
                      // The update is keyed on the schedule row id found or created above.
                      XMLFormConnect.XMLQuery("update az_Corp_schle_k1 set " +
                           "k1_form_1120s_id='" + k1_form_1120s_id1 + "'" +
                           ",az_Corp_llc_name='" + BraneNo.FormatCorpdescription(az_Corp_llc_name) + "'" +
                           ",az_Corp_llc_fed_tin='" + az_Corp_llc_fed_tin + "'" +
                           ",az_Corp_name='" + BraneNo.FormatCorpdescription(k1_fed_ra_partname) + "'" +
                           ",az_Corp_ssn='" + k1_fed_ra_partin + "'" +
                           " where az_Corp_schle_k1ID ='" + az_Corp_schle_k1ID1.ToString() + "'");
                  
               }
           }
       }

       /// <summary>
       /// Rebuilds the nonresident schedule az_pship_schle_k1nr from K-1 rows whose allocation
       /// state is not AZ. It prunes rows that no longer match, then for each K-1 loads the federal
       /// amounts and the other income and deduction totals, and applies overrides. Each amount is
       /// multiplied by the apportionment ratio, and the federal and apportioned columns are
       /// written with the partner's identity.
       /// </summary>
       public void CalAZPShipSchK1NR()
       {
           string k1_form_1065ID = "";
           string az_pship_schle_k1nrID = "";
           string az_pship_llc_name = "";
           string az_pship_llc_fed_tin = "";
           string k1_fed_ra_partname = "";
           string k1_ra_partin = "";
           double k1_ordbuss_incloss = 0;
           double k1_net_rentrealst_incloss = 0;
           double k1_oth_net_rent_incloss = 0;
           double f1065_other_inc_elrevan = 0;
           double f1065_other_ded_elrevan = 0;

           double k1_guaran_pay = 0;
           double k1_int_income = 0;
           double k1_dividends = 0;
           double k1_ra_incloss = 0;
           double k1_st_capgain_incloss = 0;
           double k1_lng_capgain_incloss = 0;
           double k1_netinf_gain_loss179 = 0;
           double k1_sec179_exp_ded = 0;
           double k1_oth_incloss_deduct = 0;
           double k1_othitmdeduct = 0;
           double az_pship_fed_ord_buss_inc;
           double az_pship_fed_net_rent_inc;
           double az_pship_fed_oth_rent_inc;
           double az_pship_fed_guaran_pay;
           double az_pship_fed_int_inc;
           double az_pship_fed_dividends;
           double az_pship_fed_royalities;
           double az_pship_fed_st_cap_gain;
           double az_pship_fed_lt_cap_gain;
           double az_pship_fed_net_sec_gain;
           double az_pship_fed_oth_inc_loss;
           double az_pship_fed_sec_179_ded;
           double az_pship_fed_oth_ded;
           double az_pship_apr_ord_buss_inc;
           double az_pship_apr_net_rent_inc;
           double az_pship_apr_oth_rent_inc;
           double az_pship_apr_guaran_pay;
           double az_pship_apr_int_inc;
           double az_pship_apr_dividends;
           double az_pship_apr_royalities;
           double az_pship_apr_st_cap_gain;
           double az_pship_apr_lt_cap_gain;
           double az_pship_apr_net_sec_gain;
           double az_pship_apr_oth_inc_loss;
           double az_pship_apr_sec_179_ded;
           double az_pship_apr_oth_ded;
           double az_pship_apr_disrge_intd;
           double az_pship_apr_orignal_ise;
           double az_pship_dis_shr_tot;
           double az_pship_apr_shr_tot;
           double az_pship_discrge_indebtd;
           double az_pship_original_issue;
           double az_pship_sm_busi_cola;
           double az_pship_leg_ten_cola;
           double az_pship_vir_cur_cola;
           double az_pship_gas_fee_cola;
           double az_pship_sm_busi_colc;
           double az_pship_vir_cur_colc;
           double az_pship_gas_fee_colc;
           double az_pship_leg_ten_colc;
           DataTable dtfrm1065;
           strQueryClause = "select k1_form_1065_id from az_pship_schle_k1nr";
           dtResData = XMLFormConnect.XMLQuery(strQueryClause);
           // Pruning works as in CalAZPShipSchK1, except that a row is kept only when its K-1 is
           // allocated to a state other than AZ.
           for (int rec = 0; rec < dtResData.Rows.Count; rec++)
           {
               strQueryClause = "select k1_form_1065ID from k1_form_1065 where aloc_state != 'AZ' & k1_form_1065ID='" + dtResData.Rows[rec]["k1_form_1065_id"].ToString() + "'";
               if (XMLFormConnect.XMLQuery(strQueryClause).Rows.Count == 0)
               {
                   XMLFormConnect.XMLQuery("delete from az_pship_schle_k1nr where k1_form_1065_id='" + dtResData.Rows[rec]["k1_form_1065_id"].ToString() + "'");
               }
           }
           // Every identifier starts empty and every amount starts at 0 before the first partner
           // is processed.
           k1_form_1065ID = "";
           az_pship_schle_k1nrID = "";
           az_pship_llc_name = "";
           az_pship_llc_fed_tin = "";
           k1_fed_ra_partname = "";
           k1_ra_partin = "";
           k1_ordbuss_incloss = 0;
           k1_net_rentrealst_incloss = 0;
           k1_oth_net_rent_incloss = 0;
           f1065_other_inc_elrevan = 0;
           f1065_other_ded_elrevan = 0;

           k1_guaran_pay = 0;
           k1_int_income = 0;
           k1_dividends = 0;
           k1_ra_incloss = 0;
           k1_st_capgain_incloss = 0;
           k1_lng_capgain_incloss = 0;
           k1_netinf_gain_loss179 = 0;
           k1_sec179_exp_ded = 0;
           k1_oth_incloss_deduct = 0;
           k1_othitmdeduct = 0;
           az_pship_fed_ord_buss_inc = 0;
           az_pship_fed_net_rent_inc = 0;
           az_pship_fed_oth_rent_inc = 0;
           az_pship_fed_guaran_pay = 0;
           az_pship_fed_int_inc = 0;
           az_pship_fed_dividends = 0;
           az_pship_fed_royalities = 0;
           az_pship_fed_st_cap_gain = 0;
           az_pship_fed_lt_cap_gain = 0;
           az_pship_fed_net_sec_gain = 0;
           az_pship_fed_oth_inc_loss = 0;
           az_pship_fed_sec_179_ded = 0;
           az_pship_fed_oth_ded = 0;
           az_pship_apr_ord_buss_inc = 0;
           az_pship_apr_net_rent_inc = 0;
           az_pship_apr_oth_rent_inc = 0;
           az_pship_apr_guaran_pay = 0;
           az_pship_apr_int_inc = 0;
           az_pship_apr_dividends = 0;
           az_pship_apr_royalities = 0;
           az_pship_apr_st_cap_gain = 0;
           az_pship_apr_lt_cap_gain = 0;
           az_pship_apr_net_sec_gain = 0;
           az_pship_apr_oth_inc_loss = 0;
           az_pship_apr_sec_179_ded = 0;
           az_pship_apr_oth_ded = 0;
           az_pship_apr_disrge_intd = 0;
           az_pship_apr_orignal_ise = 0;
           az_pship_dis_shr_tot = 0;
           az_pship_apr_shr_tot = 0;
           az_pship_discrge_indebtd = 0;
           az_pship_original_issue = 0;
           az_pship_sm_busi_cola = 0;
           az_pship_leg_ten_cola = 0;
           az_pship_vir_cur_cola = 0;
           az_pship_gas_fee_cola = 0;
           az_pship_sm_busi_colc = 0;
           az_pship_vir_cur_colc = 0;
           az_pship_gas_fee_colc = 0;
           az_pship_leg_ten_colc = 0;

           // nr part start
           strQueryClause = "select partnership_EIN,partnership_name,partnership_staddr,partnership_city,";
            // The partnership EIN and name are copied into every nonresident row written below.
            strQueryClause += "partnership_state,partnership_zip from pship_label";
           dtResData = XMLFormConnect.XMLQuery(strQueryClause);
           if (dtResData.Rows.Count > 0)
           {
               az_pship_llc_fed_tin = dtResData.Rows[0]["partnership_EIN"].ToString();
               az_pship_llc_name = dtResData.Rows[0]["partnership_name"].ToString();
           }
           // Kept in dtfrm1065 for the same reason as in CalAZPShipSchK1: dtResData is reassigned
           // by the queries inside the loop.
           dtfrm1065 = XMLFormConnect.XMLQuery("select k1_form_1065ID,f1065_bc_profit_share,f1065_part_type_entity from k1_form_1065 where aloc_state != 'AZ'");
           for (int k1r = 0; k1r < dtfrm1065.Rows.Count; k1r++)
           {
               k1_form_1065ID = dtfrm1065.Rows[k1r]["k1_form_1065ID"].ToString();

               BraneNo.FormatDouble(dtfrm1065.Rows[k1r]["f1065_bc_profit_share"].ToString());
               string f1065_part_type_entity = dtfrm1065.Rows[k1r]["f1065_part_type_entity"].ToString();//IND

               // Uses the same type rule as the resident method, so az_tot_entity_prtnrs ends up
               // counting entity partners from both schedules.
               if (f1065_part_type_entity == "1" || f1065_part_type_entity == "7")
               {
                   az_tot_resi_indshhold += 1;
               }
               else
               {
                   az_tot_entity_prtnrs += 1;
               }

               strQueryClause = "select k1_form_1065ID,f1065_ord_income,f1065_inc_frm_scheduleE,f1065_other_rental,f1065_guaranteed_pmt,f1065_int_income,";
               strQueryClause += "f1065_ord_div,f1065_royalty_inc,f1065_short_term_gain,f1065_long_term_gain,f1065_1231_gain,f1065_sec179_exp_ded,f1065_pship_in,f1065_pship_name,";
               strQueryClause += "f1065_part_in,f1065_part_name from k1_form_1065 where k1_form_1065ID ='" + k1_form_1065ID + "'";
               // Loads the federal K-1 amounts for this partner. The other rental amount goes into
               // k1_oth_incloss_deduct and later becomes the federal other rental column.
               dtResData = XMLFormConnect.XMLQuery(strQueryClause);
               if (dtResData.Rows.Count > 0)
               {
                   k1_ordbuss_incloss = BraneNo.FormatAmount(dtResData.Rows[0]["f1065_ord_income"].ToString());
                   k1_net_rentrealst_incloss = BraneNo.FormatAmount(dtResData.Rows[0]["f1065_inc_frm_scheduleE"].ToString());
                   k1_oth_incloss_deduct = BraneNo.FormatAmount(dtResData.Rows[0]["f1065_other_rental"].ToString());
                   k1_int_income = BraneNo.FormatAmount(dtResData.Rows[0]["f1065_int_income"].ToString());
               k1_dividends = BraneNo.FormatAmount(dtResData.Rows[0]["f1065_ord_div"].ToString());
               k1_ra_incloss = BraneNo.FormatAmount(dtResData.Rows[0]["f1065_royalty_inc"].ToString());
               k1_st_capgain_incloss = BraneNo.FormatAmount(dtResData.Rows[0]["f1065_short_term_gain"].ToString());
               k1_lng_capgain_incloss = BraneNo.FormatAmount(dtResData.Rows[0]["f1065_long_term_gain"].ToString());
               k1_guaran_pay = BraneNo.FormatAmount(dtResData.Rows[0]["f1065_guaranteed_pmt"].ToString());
               k1_netinf_gain_loss179 = BraneNo.FormatAmount(dtResData.Rows[0]["f1065_1231_gain"].ToString());
               k1_sec179_exp_ded = BraneNo.FormatAmount(dtResData.Rows[0]["f1065_sec179_exp_ded"].ToString());
               k1_ra_partin = dtResData.Rows[0]["f1065_part_in"].ToString();
               k1_fed_ra_partname = dtResData.Rows[0]["f1065_part_name"].ToString();
               k1_form_1065ID = dtResData.Rows[0]["k1_form_1065ID"].ToString();//SEQ
                   // oth income
                   f1065_other_inc_elrevan = 0;
               // Adds up every other-income line linked to this K-1. With no lines the sum stays
               // 0, because it was reset just above.
               strQueryClause = "select k1_f1065_other_incID,f1065_other_inc_elrevan from k1_f1065_other_inc where k1_f1065_id=" + k1_form_1065ID.ToString();
               dtResData = XMLFormConnect.XMLQuery(strQueryClause);
               for (int k1otinr = 0; k1otinr < dtResData.Rows.Count; k1otinr++)
               {
                   f1065_other_inc_elrevan += BraneNo.FormatDouble(dtResData.Rows[k1otinr]["f1065_other_inc_elrevan"].ToString());
               }
               // The summed other income becomes the federal other income or loss column below.
               k1_oth_net_rent_incloss = BraneNo.FormatAmount(f1065_other_inc_elrevan.ToString());

                   // other deduct
                   f1065_other_ded_elrevan = 0;
               // Adds up the other-deduction lines in the same way; they become the federal other
               // deduction column.
               strQueryClause = "select k1_f1065_other_dedID,f1065_other_ded_elrevan from k1_f1065_other_ded where k1_f1065_id=" + k1_form_1065ID.ToString();
               dtResData = XMLFormConnect.XMLQuery(strQueryClause);
               for (int k1otd = 0; k1otd < dtResData.Rows.Count; k1otd++)
               {
                   f1065_other_ded_elrevan += BraneNo.FormatDouble(dtResData.Rows[k1otd]["f1065_other_ded_elrevan"].ToString());
               }
               k1_othitmdeduct = BraneNo.FormatAmount(f1065_other_ded_elrevan.ToString());

               // ' ap NR 141 ratio
               strQueryClause = "select az_avg_apprtn_ratio from az_pship_schC ";
               // The ratio is reloaded from az_pship_schC for every partner, which undoes any
               // value that indicator 0 or 1 set during the previous pass. If the table has no
               // row, the field keeps the value from CalAZPShipSchC or from the previous pass.
               dtResData = XMLFormConnect.XMLQuery(strQueryClause);
               if (dtResData.Rows.Count > 0)
               {
                   az_avg_apprtn_ratio = BraneNo.FormatDouble(dtResData.Rows[0]["az_avg_apprtn_ratio"].ToString());
               }

               // Find-or-insert of this partner's schedule row, as in CalAZPShipSchK1, keyed on
               // k1_form_1065_id.
               strQueryClause = "select az_pship_schle_k1nrID from az_pship_schle_k1nr where k1_form_1065_id='" + k1_form_1065ID + "'";
               dtResData = XMLFormConnect.XMLQuery(strQueryClause);
               if (dtResData.Rows.Count > 0)
               {
                   az_pship_schle_k1nrID = dtResData.Rows[0]["az_pship_schle_k1nrID"].ToString();
               }
               else
               {
                   dtResData = XMLFormConnect.XMLQuery("insert into az_pship_schle_k1nr");
                   if (dtResData.Rows.Count > 0)
                   {
                       az_pship_schle_k1nrID = dtResData.Rows[0]["az_pship_schle_k1nrID"].ToString();
                   }
               }
               // ord APR
               strQueryClause = "select az_pship_discrge_indebtd,az_pship_original_issue,";
               // Reads az_pship_discrge_indebtd, az_pship_original_issue and the four _cola
               // amounts as entered on this schedule row. If several rows match, the last one
               // wins, and with none the values from the previous pass remain.
               strQueryClause += "az_pship_sm_busi_cola,az_pship_leg_ten_cola,az_pship_vir_cur_cola,az_pship_gas_fee_cola from az_pship_schle_k1nr where az_pship_schle_k1nrID='" + az_pship_schle_k1nrID + "'";
               dtResData = XMLFormConnect.XMLQuery(strQueryClause);
               for (int data = 0; data < dtResData.Rows.Count; data++)
               {
                   az_pship_discrge_indebtd = BraneNo.FormatAmount(dtResData.Rows[data]["az_pship_discrge_indebtd"].ToString());
                   az_pship_original_issue = BraneNo.FormatAmount(dtResData.Rows[data]["az_pship_original_issue"].ToString());
                   az_pship_sm_busi_cola = BraneNo.FormatAmount(dtResData.Rows[data]["az_pship_sm_busi_cola"].ToString());
                   az_pship_leg_ten_cola = BraneNo.FormatAmount(dtResData.Rows[data]["az_pship_leg_ten_cola"].ToString());
                   az_pship_vir_cur_cola = BraneNo.FormatAmount(dtResData.Rows[data]["az_pship_vir_cur_cola"].ToString());
                   az_pship_gas_fee_cola = BraneNo.FormatAmount(dtResData.Rows[data]["az_pship_gas_fee_cola"].ToString());
               }
               // Amounts are rounded to whole figures before overrides are applied, so
               // original_elrevan stores the rounded computed value.
               k1_ordbuss_incloss = BraneNo.JALVOTIXRound(k1_ordbuss_incloss);
               k1_net_rentrealst_incloss = BraneNo.JALVOTIXRound(k1_net_rentrealst_incloss);
               k1_oth_incloss_deduct = BraneNo.JALVOTIXRound(k1_oth_incloss_deduct);
               k1_guaran_pay = BraneNo.JALVOTIXRound(k1_guaran_pay);
               k1_int_income = BraneNo.JALVOTIXRound(k1_int_income);
               k1_dividends = BraneNo.JALVOTIXRound(k1_dividends);
               k1_ra_incloss = BraneNo.JALVOTIXRound(k1_ra_incloss);
               k1_st_capgain_incloss = BraneNo.JALVOTIXRound(k1_st_capgain_incloss);
               k1_lng_capgain_incloss = BraneNo.JALVOTIXRound(k1_lng_capgain_incloss);
               k1_netinf_gain_loss179 = BraneNo.JALVOTIXRound(k1_netinf_gain_loss179);
               k1_oth_net_rent_incloss = BraneNo.JALVOTIXRound(k1_oth_net_rent_incloss);
               k1_sec179_exp_ded = BraneNo.JALVOTIXRound(k1_sec179_exp_ded);
               k1_othitmdeduct = BraneNo.JALVOTIXRound(k1_othitmdeduct);

                   // Overrides here use the schedule row id as their parent id, so each partner
                   // has its own overrides, unlike the fixed 1001 used on Form 165 and Schedule C.
                   az_pship_fed_ord_buss_inc = GetOverRideAmount("az_pship_schle_k1nr", "az_pship_fed_ord_buss_inc", az_pship_schle_k1nrID.ToString(), k1_ordbuss_incloss);
                   az_pship_fed_net_rent_inc = GetOverRideAmount("az_pship_schle_k1nr", "az_pship_fed_net_rent_inc", az_pship_schle_k1nrID.ToString(), k1_net_rentrealst_incloss);
                   az_pship_fed_oth_rent_inc = GetOverRideAmount("az_pship_schle_k1nr", "az_pship_fed_oth_rent_inc", az_pship_schle_k1nrID.ToString(), k1_oth_incloss_deduct);
                   az_pship_fed_guaran_pay = GetOverRideAmount("az_pship_schle_k1nr", "az_pship_fed_guaran_pay", az_pship_schle_k1nrID.ToString(), k1_guaran_pay);
                   az_pship_fed_int_inc = GetOverRideAmount("az_pship_schle_k1nr", "az_pship_fed_int_inc", az_pship_schle_k1nrID.ToString(), k1_int_income);
                   az_pship_fed_dividends = GetOverRideAmount("az_pship_schle_k1nr", "az_pship_fed_dividends", az_pship_schle_k1nrID.ToString(), k1_dividends);
                   az_pship_fed_royalities = GetOverRideAmount("az_pship_schle_k1nr", "az_pship_fed_royalities", az_pship_schle_k1nrID.ToString(), k1_ra_incloss);
                   az_pship_fed_st_cap_gain = GetOverRideAmount("az_pship_schle_k1nr", "az_pship_fed_st_cap_gain", az_pship_schle_k1nrID.ToString(), k1_st_capgain_incloss);
                   az_pship_fed_lt_cap_gain = GetOverRideAmount("az_pship_schle_k1nr", "az_pship_fed_lt_cap_gain", az_pship_schle_k1nrID.ToString(), k1_lng_capgain_incloss);
                   az_pship_fed_net_sec_gain = GetOverRideAmount("az_pship_schle_k1nr", "az_pship_fed_net_sec_gain", az_pship_schle_k1nrID.ToString(), k1_netinf_gain_loss179);
                   az_pship_fed_oth_inc_loss = GetOverRideAmount("az_pship_schle_k1nr", "az_pship_fed_oth_inc_loss", az_pship_schle_k1nrID.ToString(), k1_oth_net_rent_incloss);
                   az_pship_fed_sec_179_ded = GetOverRideAmount("az_pship_schle_k1nr", "az_pship_fed_sec_179_ded", az_pship_schle_k1nrID.ToString(), k1_sec179_exp_ded);
                   az_pship_fed_oth_ded = GetOverRideAmount("az_pship_schle_k1nr", "az_pship_fed_oth_ded", az_pship_schle_k1nrID.ToString(), k1_othitmdeduct);

                   // The federal share total is ordinary business income plus net rental and other
                   // rental, taken after overrides.
                   az_pship_dis_shr_tot = az_pship_fed_ord_buss_inc + az_pship_fed_net_rent_inc + az_pship_fed_oth_rent_inc;

               // Indicator 1 uses the Schedule LORROLIO ratio, but only when it is positive. Otherwise
               // the Schedule C average stays. Indicator 0 apportions everything to Arizona (ratio
               // 1). Any other value keeps the Schedule C average.
               if (az_apportion_ind == 1)
               {
                   // ap qualified
                   double qual_ap_percent = 0;                 
                   strQueryClause = "select az_schLORROLIO_apprt_rtio from az_pship_schLORROLIO";
                   dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                   if (dtResData.Rows.Count > 0)
                   {
                       qual_ap_percent = BraneNo.FormatDouble(dtResData.Rows[0]["az_schLORROLIO_apprt_rtio"].ToString());
                   }
                   if (qual_ap_percent > 0)
                   {
                       az_avg_apprtn_ratio = qual_ap_percent;
                   }
               }               
               else if (az_apportion_ind == 0)
               {
                   az_avg_apprtn_ratio = 1;
               }
               //
               az_pship_apr_ord_buss_inc = BraneNo.JALVOTIXRound(az_pship_fed_ord_buss_inc * az_avg_apprtn_ratio);
               // Each apportioned amount is the federal amount times the ratio, rounded to a whole
               // figure. For example, 10000 × 0.35 gives 3500; with ratio 1, the federal amount
               // passes through unchanged.
               az_pship_apr_net_rent_inc = BraneNo.JALVOTIXRound(az_pship_fed_net_rent_inc * az_avg_apprtn_ratio);
               az_pship_apr_oth_rent_inc = BraneNo.JALVOTIXRound(az_pship_fed_oth_rent_inc * az_avg_apprtn_ratio);
               az_pship_apr_guaran_pay = BraneNo.JALVOTIXRound(az_pship_fed_guaran_pay * az_avg_apprtn_ratio);
               az_pship_apr_int_inc = BraneNo.JALVOTIXRound(az_pship_fed_int_inc * az_avg_apprtn_ratio);
               az_pship_apr_dividends = BraneNo.JALVOTIXRound(az_pship_fed_dividends * az_avg_apprtn_ratio);
               az_pship_apr_royalities = BraneNo.JALVOTIXRound(az_pship_fed_royalities * az_avg_apprtn_ratio);
               az_pship_apr_st_cap_gain = BraneNo.JALVOTIXRound(az_pship_fed_st_cap_gain * az_avg_apprtn_ratio);
               az_pship_apr_lt_cap_gain = BraneNo.JALVOTIXRound(az_pship_fed_lt_cap_gain * az_avg_apprtn_ratio);
               az_pship_apr_net_sec_gain = BraneNo.JALVOTIXRound(az_pship_fed_net_sec_gain * az_avg_apprtn_ratio);
               az_pship_apr_oth_inc_loss = BraneNo.JALVOTIXRound(az_pship_fed_oth_inc_loss * az_avg_apprtn_ratio);
               az_pship_apr_sec_179_ded = BraneNo.JALVOTIXRound(az_pship_fed_sec_179_ded * az_avg_apprtn_ratio);
               az_pship_apr_oth_ded = BraneNo.JALVOTIXRound(az_pship_fed_oth_ded * az_avg_apprtn_ratio);
               //


               az_pship_apr_disrge_intd = BraneNo.JALVOTIXRound(az_pship_discrge_indebtd * az_avg_apprtn_ratio);
               az_pship_apr_orignal_ise = BraneNo.JALVOTIXRound(az_pship_original_issue * az_avg_apprtn_ratio);

                   // The four column C amounts are the entered column A amounts times the same
                   // ratio, rounded. For example, 2000 × 0.35 gives 700.
                   az_pship_sm_busi_colc = BraneNo.JALVOTIXRound(az_pship_sm_busi_cola * az_avg_apprtn_ratio);
                   az_pship_vir_cur_colc = BraneNo.JALVOTIXRound(az_pship_vir_cur_cola * az_avg_apprtn_ratio);
                   az_pship_gas_fee_colc = BraneNo.JALVOTIXRound(az_pship_gas_fee_cola * az_avg_apprtn_ratio);
                   az_pship_leg_ten_colc = BraneNo.JALVOTIXRound(az_pship_leg_ten_cola * az_avg_apprtn_ratio);
               //


               az_pship_apr_shr_tot = az_pship_apr_ord_buss_inc + az_pship_apr_net_rent_inc
                   + az_pship_apr_oth_rent_inc;

               // Writes identity, federal, apportioned, total and column C values to this
               // partner's row. The entered column A values read above are not part of the update
               // and stay as entered.
               XMLFormConnect.XMLQuery("update az_pship_schle_k1nr set " +
                       "k1_form_1065_id='" + k1_form_1065ID + "'" +
                       ",az_pship_llc_name='" + BraneNo.FormatCorpdescription(az_pship_llc_name) + "'" +
                       ",az_pship_llc_fed_tin='" + az_pship_llc_fed_tin + "'" +
                       ",az_pship_partner_name='" + BraneNo.FormatCorpdescription(k1_fed_ra_partname) + "'" +
                       ",az_pship_partner_ssn='" + k1_ra_partin + "'" +
                       ",az_pship_fed_ord_buss_inc='" + az_pship_fed_ord_buss_inc.ToString() + "'" +
                       ",az_pship_fed_net_rent_inc='" + az_pship_fed_net_rent_inc.ToString() + "'" +
                       ",az_pship_fed_oth_rent_inc='" + az_pship_fed_oth_rent_inc.ToString() + "'" +
                       ",az_pship_fed_guaran_pay='" + az_pship_fed_guaran_pay.ToString() + "'" +
                       ",az_pship_fed_int_inc='" + az_pship_fed_int_inc.ToString() + "'" +
                       ",az_pship_fed_dividends='" + az_pship_fed_dividends.ToString() + "'" +
                       ",az_pship_fed_royalities='" + az_pship_fed_royalities.ToString() + "'" +
                       ",az_pship_fed_st_cap_gain='" + az_pship_fed_st_cap_gain.ToString() + "'" +
                       ",az_pship_fed_lt_cap_gain='" + az_pship_fed_lt_cap_gain.ToString() + "'" +
                       ",az_pship_fed_net_sec_gain='" + az_pship_fed_net_sec_gain.ToString() + "'" +
                       ",az_pship_fed_oth_inc_loss='" + az_pship_fed_oth_inc_loss.ToString() + "'" +
                       ",az_pship_fed_sec_179_ded='" + az_pship_fed_sec_179_ded.ToString() + "'" +
                       ",az_pship_fed_oth_ded='" + az_pship_fed_oth_ded.ToString() + "'" +
                       ",az_pship_apr_ord_buss_inc='" + az_pship_apr_ord_buss_inc.ToString() + "'" +
                       ",az_pship_apr_net_rent_inc='" + az_pship_apr_net_rent_inc.ToString() + "'" +
                       ",az_pship_apr_oth_rent_inc='" + az_pship_apr_oth_rent_inc.ToString() + "'" +
                       ",az_pship_apr_guaran_pay='" + az_pship_apr_guaran_pay.ToString() + "'" +
                       ",az_pship_apr_int_inc='" + az_pship_apr_int_inc.ToString() + "'" +
                       ",az_pship_apr_dividends='" + az_pship_apr_dividends.ToString() + "'" +
                       ",az_pship_apr_royalities='" + az_pship_apr_royalities.ToString() + "'" +
                       ",az_pship_apr_st_cap_gain='" + az_pship_apr_st_cap_gain.ToString() + "'" +
                       ",az_pship_apr_lt_cap_gain='" + az_pship_apr_lt_cap_gain.ToString() + "'" +
                       ",az_pship_apr_net_sec_gain='" + az_pship_apr_net_sec_gain.ToString() + "'" +
                       ",az_pship_apr_oth_inc_loss='" + az_pship_apr_oth_inc_loss.ToString() + "'" +
                       ",az_pship_apr_sec_179_ded='" + az_pship_apr_sec_179_ded.ToString() + "'" +
                       ",az_pship_apr_oth_ded='" + az_pship_apr_oth_ded.ToString() + "'" +
                       ",az_pship_apr_disrge_intd='" + az_pship_apr_disrge_intd.ToString() + "'" +
                       ",az_pship_apr_orignal_isue='" + az_pship_apr_orignal_ise.ToString() + "'" +
                       ",az_pship_dis_shr_tot='" + az_pship_dis_shr_tot.ToString() + "'" +
                       ",az_pship_apr_shr_tot='" + az_pship_apr_shr_tot.ToString() + "'" +
                       ",az_pship_sm_busi_colc='" + az_pship_sm_busi_colc.ToString() + "'" +
                       ",az_pship_vir_cur_colc='" + az_pship_vir_cur_colc.ToString() + "'" +
                       ",az_pship_gas_fee_colc='" + az_pship_gas_fee_colc.ToString() + "'" +
                       ",az_pship_leg_ten_colc='" + az_pship_leg_ten_colc.ToString() + "'" +
                       " where az_pship_schle_k1nrID ='" + az_pship_schle_k1nrID.ToString() + "'");
               }
           }
       }

       public void CalAZ141EER()
       {
       }       


       /// <summary>
       /// Body of ApplicationBusyThread. ShowDialog blocks this thread until the busy form closes,
       /// and then the thread calls Abort on itself.
       /// </summary>
       private void ApplicationStatusCheck()
       {
           jalriFenApplicationBusyDesign ApplicationBusyfrm = new jalriFenApplicationBusyDesign();
           ApplicationBusyfrm.ShowDialog();
           ApplicationBusyThread.Abort();
       }

       /// <summary>
       /// Returns the user's override for a table, field and parent id if one is stored, and
       /// otherwise the computed value. When an override exists, the computed value is written to
       /// original_elrevan so both can be shown.
       /// </summary>
       private static double GetOverRideAmount(string strTableName, string strFieldName,
          string strParentIDVal, double dblCurrentValue)
       {
           // Starts as the computed value, so when no override row exists the input is returned
           // unchanged.
           double getValue = dblCurrentValue;
           string strQuery;
           string strValues;
           strQuery = "select override_elrevan from az_override";
           // The same filter is reused for the update below, so the computed value is stored on
           // the rows that the select matched.
           strValues = " where field_name='" + strFieldName.Trim() + "'" + " & table_name='" + strTableName.Trim() + "'" + " & parent_id='" + strParentIDVal.Trim() + "'";
           DataTable dtOver = XMLFormConnect.XMLQuery(strQuery + strValues);
           if (dtOver.Rows.Count > 0)
           {
               strQuery = "update az_override set original_elrevan=" + dblCurrentValue;
               XMLFormConnect.XMLQuery(strQuery + strValues);
               // Only the first matching row's override is returned, after passing through
               // BraneNo.FormatAmount.
               getValue = BraneNo.FormatAmount(dtOver.Rows[0]["override_elrevan"].ToString());
           }
           return getValue;
       }

       //
       // ROUNDING OFF
       //
       private double JALVOTIXRound(double dblDataVal)
       {
           // A NaN input becomes 0 before rounding, so an undefined sum comes out as 0 rather than
           // NaN.
           if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
           {
               dblDataVal = 0;
           }

           // Rounds to a whole number with halves moving away from zero: 2.5 gives 3 and -2.5
           // gives -3.
           dblDataVal = Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
           // Positive infinity, for example from a division by zero upstream, is returned as 0
           // instead of an infinite amount.
           if (dblDataVal.ToString() == "Infinity")
           {
               return 0;
           }
           else
           {
               return dblDataVal;
           }
       }

       /// <summary>
       /// Works like the one-argument overload but keeps intDecimals places. The ratios use 6, so
       /// 1/3 gives 0.333333 and 2/3 gives 0.666667.
       /// </summary>
       private double JALVOTIXRound(double dblDataVal, int intDecimals)
       {
           if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
           {
               dblDataVal = 0;
           }

           dblDataVal = Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
           if (dblDataVal.ToString() == "Infinity")
           {
               return 0;
           }
           else
           {
               return dblDataVal;
           }
       }
      
    }
}
