/*
 * Computes an Arizona fiduciary return, Form 141 and its schedules, by reading and writing form
 * tables through XMLFormConnect.XMLQuery, which takes query text and returns a DataTable.
 * CalculateSTAZ1041Return is the entry point. It raises a busy flag, shows a busy dialog on its
 * own thread, clears history and payment data, then runs CalAZ141, CalSchk1 and CalSchk1nr before
 * copying the refund and balance due into the state payment row. CalAZ141 runs Schedule A only for
 * one residence indicator value, then B, C, D and EER; values pass between them through the az_
 * instance fields. Most amounts are rounded to whole units by JALVOTIXRound, and many can be
 * replaced by a user amount through GetOverRideAmount. strQueryClause and dtResData are shared by
 * every instance method, so each new query replaces the previous query's text and result.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using System.Threading;

using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit
{
    /// <summary>
    /// Holds no input of its own. Every amount is read from the form tables at call time, and every
    /// result is written back to them, so the methods must run in the order CalculateSTAZ1041Return
    /// uses.
    /// </summary>
    public class OLTSTAZ1041Calculation
    {
        /// <summary>
        /// Static, so it is shared by all instances. ApplicationStatusCheck runs on this thread and
        /// refers back to this field to end itself.
        /// </summary>
        private static Thread ApplicationBusyThread;
        /// <summary>
        /// Scratch query text reused by every instance method. Each method builds its own query
        /// from scratch by assigning "select " or "update ... set" first.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Scratch result table shared by the instance methods. Loops that query inside themselves
        /// iterate over a separate local table, so reassigning this field does not disturb their
        /// row index.
        /// </summary>
        DataTable dtResData;
        //schedule A
        double az_schA_AZtxbleInc;
        //schedule B
        double az_schB_ntadj;
        //schedule C
        double az_Tot_bene_elrevan;
        /// <summary>
        /// Set by CalAZ141SchC and read back by CalAZ141 as the fiduciary share. It keeps the
        /// previous run's value until CalAZ141SchC runs again.
        /// </summary>
        double az_Tot_fidu_elrevan;
        /// <summary>
        /// Does nothing. All state is filled in by the calculation methods when they run.
        /// </summary>
        public OLTSTAZ1041Calculation()
        {
        }
        //Arizona 1041  calculation 
        public void CalculateSTAZ1041Return()
        {

            //Display App busy dialog
            BraneNo.gblnIsApplicationBusy = true;

            // The dialog runs on its own thread so that ShowDialog, which blocks, does not stop
            // the calculation that follows on the calling thread. gblnIsApplicationBusy is set
            // before the thread starts and cleared at the end of this method.
            ApplicationBusyThread = new Thread(ApplicationStatusCheck);
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            // Reused for two separate statements below. Each use starts with a new StringBuilder,
            // so the first update's text does not leak into the second.
            StringBuilder strUpQry;
            //------------------------delete the records in  ind_routingnum_history table------------------------------------//
            if (XMLFormConnect.XMLQuery("select ind_routingnum_historyID from ind_routingnum_history").Rows.Count > 0)
                XMLFormConnect.XMLQuery("delete from ind_routingnum_history");
            //-------------------------------till here----------------------------------//

            string[] strNodeSubNames = { "az_bank_info_ind", "pay_credit_ind", "az_fed_bank_ind" };
            // Clears the repeating bank and payment sections named in strNodeSubNames from
            // az_fidu_141 before any amount is recalculated.
            XMLFormConnect.deleteMultiRowXMLNode("az_fidu_141", strNodeSubNames);//delete payment ii


            // Call Form 141 calculation start here....
            CalAZ141();
            // Call schedule K-1 calculation start here....
            CalSchk1();
            // Call schedule K-1 (nr) calculation start here....
            CalSchk1nr();
            // Call Form 141 calculation ends here....

            //Update the records of the database for the form "ind_label_state" , for efile indicator...
            strUpQry = new StringBuilder();
            // Marks the AZ row of ind_label_state for e-filing each time the return is calculated,
            // whatever the computed amounts are.
            strUpQry.Append("update ind_label_state set ");
            strUpQry.Append("state_efile_ind='1'");
            strUpQry.Append(" where state='AZ'");

            XMLFormConnect.XMLQuery(strUpQry.ToString());
            //=============================================================================

            //---------------------------to change refund/amount owe values in payment screen------------------------//
            double dblStateRefund = 0;
            // Both amounts default to 0. They stay 0 when az_fidu_141 has no row.
            double dblAmountOwe = 0;
            // Deleting and then inserting leaves a fresh AZ payment row for the update below. That
            // update then sets every field it names on that row.
            XMLFormConnect.XMLQuery("delete from ind_state_payments where state_abbr='AZ'");
            XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='AZ'");
            // Reads the balance refund and balance due that CalAZ141 just wrote. This read must
            // stay after CalAZ141, or it would pick up the previous run's values.
            DataTable dtPayment = XMLFormConnect.XMLQuery("select az_blnc_refund,az_blnc_due from az_fidu_141");

            // With no az_fidu_141 row, refund and amount owed are written as 0.
            if (dtPayment.Rows.Count > 0)
            {
                // az_blnc_refund is the refund left after az_fid_est_tax is taken off in CalAZ141,
                // not the gross overpayment.
                dblStateRefund = BraneNo.FormatAmount(dtPayment.Rows[0]["az_blnc_refund"].ToString());
                dblAmountOwe = BraneNo.FormatAmount(dtPayment.Rows[0]["az_blnc_due"].ToString());
            }

            // A new builder is needed because the e-file update above used the previous one.
            strUpQry = new StringBuilder();
            strUpQry.Append("update ind_state_payments set ");
            // The doubles are concatenated in their default string form. CalAZ141 has already
            // rounded them to whole units, so a value such as 250 is written as '250'.
            strUpQry.Append(" state_refund='" + dblStateRefund + "'");
            strUpQry.Append(",state_amount_owe='" + dblAmountOwe + "'");
            // Routing, account, payment indicator and electronic withdrawal date fields are
            // blanked on every calculation. Payment details entered earlier for AZ are therefore
            // reset whenever the return is recalculated.
            strUpQry.Append(",routing_number=''");
            strUpQry.Append(",account_number=''");
            strUpQry.Append(",payment_ind=''");
            strUpQry.Append(",ew_date=''");
            strUpQry.Append(",ew_month=''");
            strUpQry.Append(",ew_year=''");
            strUpQry.Append(",DPorDD_ind=''");
            strUpQry.Append(" where state_abbr='AZ'");

            // Convert.ToString on the StringBuilder yields the same text as ToString().
            XMLFormConnect.XMLQuery(Convert.ToString(strUpQry));

            //reset the form state
            BraneNo.gblnIsApplicationBusy = false;
            // The busy flag is cleared just before this return, so anything that waits on it sees
            // the calculation as finished only after the payment row is written.
            return;

        }


        // Form 141 Calculation start here...
        public void CalAZ141()
        {
            //delete subtract income section 
            string strPayTableName141;
            // az_sub_incomes is the table whose az_othsub_sole_prop repeat section is cleared
            // before Form 141 is computed.
            strPayTableName141 = "az_sub_incomes";


            string[] strPayNodeSubNames141 = { "az_othsub_sole_prop" };
            // Removes every row of that repeat section, not only rows that differ from the new
            // data.
            XMLFormConnect.deleteMultiRowXMLNode(strPayTableName141, strPayNodeSubNames141);//delete sub income section

            //Declare Form 141 Local Variables Start here...
            double AZ141TaxInc = 0;//line 5
            double fedUsgTxinc = 0;
            // Holds the Schedule B net adjustment after any override. It is written to
            // az_nt_fid_adj but is not added into the subtotal below.
            double AZ141NONRESTrustAdd = 0;//line 1
            double subtotAZ141NONRESTrustAdj = 0;//line 10
            double AZ141ESBTAdjustment = 0;//line 2
            // Holds the beneficiary share from Schedule C. It is saved to az_nt_fid_adj_bene but
            // not used in the subtotal.
            double AZ141Addtofedadj = 0;
            double az141AddAdjInc = 0;//line 7
            double az141Esbtinc = 0;
            double az141netloss = 0;
            double fedcapgain = 0;
            double fedmultcapgn = 0;
            double capgain = 0;
            double othincsubtract = 0;
            double fedcreditothtrad = 0;
            double az141TaxableInc = 0;//line 8
            // Read from az_fid_est_tax. It is taken off the fiduciary refund to give the balance
            // refund.
            double az141Tax = 0;//fiduciary estimated tax
            double az141TaxTemp = 0;//line 9
            double az141IncTaxWthld = 0;// line 16
            double az141prevyrtaxrefundapp = 0;//Line 17-Previous Year's Overpayment Applied to This Year's Tax
            double az141ExtentionPymt = 0;// Line 18 - Payment with Extension Regis.
            double az141EstTaxPymtTot = 0;// Line 19 - Total estimated tax payment
            double az141EstTaxClaimTot = 0;
            int az141ResidPar = 0;
            double az141prevyrstatetaxrefndapp = 0;

            double az141TotPaymnt = 0;//Line 20
            double az141BalPaymnt = 0;//line 21
            double az141TaxRed = 0;//Line 11

            double az141ReductTax = 0;//line 12

            double az141NetTax = 0;//line 14

            double az141ClnEleFndTaxCrd = 0;//line 15

            double az141BalTax = 0;//line 16

            double az141Refund = 0;//line 22

            double az141BalDue = 0;//line 23
            double az141FidRefund = 0;//line23
            double az141euro = 0;
            double az141StRefund = 0;

            // Only read from az_claim_right. It decides whether part 2 claim-of-right rows are
            // summed.
            double dblClaimRepaidElrevan = 0;
            double dblClaimSubElrevan = 0, dblClaimRight = 0;

            //Declare Form 141 Local Variables End here...

            strQueryClause = "select ";
            // Reads every Form 141 input in one query. Only the first row is used, and when there
            // is no row all inputs stay 0.
            strQueryClause += "az_orig_amd_ind,az_NRResi_esttrst_ind,az_ESBT_inc,az_netloss_leg_tend,az_fid_capgn_ast,az_medsav_ac_inc,az_capgain_leg_tend,az_othsttx_cdt,az_est_tx_pymnts,az_ext_pymnt,az_fid_entity_inc_cdt,";
            strQueryClause += "az_inctx_wthld,az_pymnt_orgi_ret,az_rfnd_orig_ret,az_gift_elecfnd,az_amntto_nxtyr_esttx,az_clnelecfnd_txred_ind,az_fid_est_tax";
            strQueryClause += " from az_fidu_141";
            BraneNo.gstrRegionName = "TELBEVIACAL1041 8211637";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                BraneNo.FormatInt(dtResData.Rows[0]["az_orig_amd_ind"].ToString());
                // FormatInt turns the stored indicator text into an int. The result is compared
                // with 1 below.
                az141ResidPar = BraneNo.FormatInt(dtResData.Rows[0]["az_NRResi_esttrst_ind"].ToString());
                az141Esbtinc = BraneNo.FormatAmount(dtResData.Rows[0]["az_ESBT_inc"].ToString());
                az141netloss = BraneNo.FormatAmount(dtResData.Rows[0]["az_netloss_leg_tend"].ToString());
                fedcapgain = BraneNo.FormatAmount(dtResData.Rows[0]["az_fid_capgn_ast"].ToString());
                fedmultcapgn = BraneNo.FormatAmount(dtResData.Rows[0]["az_medsav_ac_inc"].ToString());
                capgain = BraneNo.FormatAmount(dtResData.Rows[0]["az_capgain_leg_tend"].ToString());
                BraneNo.FormatInt(dtResData.Rows[0]["az_clnelecfnd_txred_ind"].ToString());
                othincsubtract = BraneNo.FormatAmount(dtResData.Rows[0]["az_othsttx_cdt"].ToString());
                fedcreditothtrad = BraneNo.FormatAmount(dtResData.Rows[0]["az_fid_entity_inc_cdt"].ToString());
                az141EstTaxPymtTot = BraneNo.FormatAmount(dtResData.Rows[0]["az_est_tx_pymnts"].ToString());
                az141ExtentionPymt = BraneNo.FormatAmount(dtResData.Rows[0]["az_ext_pymnt"].ToString());
                az141IncTaxWthld = BraneNo.FormatAmount(dtResData.Rows[0]["az_inctx_wthld"].ToString());
                // az_pymnt_orgi_ret is added to total payments. az_rfnd_orig_ret, on the next
                // line, is later subtracted from them.
                az141prevyrstatetaxrefndapp = BraneNo.FormatAmount(dtResData.Rows[0]["az_pymnt_orgi_ret"].ToString());
                az141prevyrtaxrefundapp = BraneNo.FormatAmount(dtResData.Rows[0]["az_rfnd_orig_ret"].ToString());
                BraneNo.FormatAmount(dtResData.Rows[0]["az_gift_elecfnd"].ToString());
                BraneNo.FormatAmount(dtResData.Rows[0]["az_amntto_nxtyr_esttx"].ToString());
                az141Tax = BraneNo.FormatAmount(dtResData.Rows[0]["az_fid_est_tax"].ToString());
            }
            //Get taxable income amount field Form 141 line 5
            strQueryClause = "select taxable_inc_elrevan from f1041_return";
            BraneNo.gstrRegionName = "TELBEVIACAL1041 8211638";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // FormatDouble is used here, while FormatAmount is used for the form fields. The
                // value is rounded before it is used.
                fedUsgTxinc = BraneNo.FormatDouble(dtResData.Rows[0]["taxable_inc_elrevan"].ToString());
            }
            //Line 5 if az residence trust then calculate the value in schedule A
            //else line 5 dispplay the value the form 1041 line 15c.
            if (az141ResidPar == 1)
            {
                CalAZ141SchA();
                AZ141TaxInc = JALVOTIXRound(az_schA_AZtxbleInc);
            }
            else
            {
                // Any indicator value other than 1, including 0 when no row exists, takes federal
                // taxable income directly. For example, 12,345.5 rounds to 12,346.
                AZ141TaxInc = JALVOTIXRound(fedUsgTxinc);
            }

            #region To Get Override Amount
            AZ141TaxInc = GetOverRideAmount("az_fidu_141", "az_fed_txbl_inc", "1001", AZ141TaxInc);
            #endregion

            //Calculate Schedule B
            //Line-1-azNonResTrustAdj from scheduleB
            CalAZ141SchB();
            // CalAZ141SchB must run before CalAZ141SchC, because Schedule C splits az_schB_ntadj
            // between beneficiaries and fiduciary. Reversing the two calls would split the
            // previous run's adjustment.
            AZ141NONRESTrustAdd = JALVOTIXRound(az_schB_ntadj);
            //Override amount
            AZ141NONRESTrustAdd = GetOverRideAmount("az_fidu_141", "az_nt_fid_adj", "1001", AZ141NONRESTrustAdd);
            //=========================================================

            CalAZ141SchC();

            //Line-2-Beneficiaies amount from schedule C
            AZ141Addtofedadj = JALVOTIXRound(az_Tot_bene_elrevan);
            //Override amount
            AZ141Addtofedadj = GetOverRideAmount("az_fidu_141", "az_nt_fid_adj_bene", "1001", AZ141Addtofedadj);
            //==================================================================

            //Line-3-Fiduciary amount from schedule C
            AZ141ESBTAdjustment = JALVOTIXRound(az_Tot_fidu_elrevan);
            //Override amount
            AZ141ESBTAdjustment = GetOverRideAmount("az_fidu_141", "az_nt_fid_adj_fidu", "1001", AZ141ESBTAdjustment);
            //====================================================================

            //Add to fedadj NONRESTrust and ESBT should negative value add to fedadj 
            if (AZ141ESBTAdjustment > 0)
                subtotAZ141NONRESTrustAdj = JALVOTIXRound(AZ141TaxInc + AZ141ESBTAdjustment);
            else
                subtotAZ141NONRESTrustAdj = JALVOTIXRound(AZ141TaxInc - (-1 * AZ141ESBTAdjustment));
            
            #region Calculation from Form 141 Line 7 to Line 8
            //Line-7-Add subtotal, ESBT income and net loss
            az141AddAdjInc = JALVOTIXRound(subtotAZ141NONRESTrustAdj + az141Esbtinc + az141netloss);
            //Line-8-TaxableInc-Line 7 less capital gain and other subtractions
            az141euro = JALVOTIXRound(fedcapgain * 0.25);
            az141TaxableInc = JALVOTIXRound(az141AddAdjInc - (fedmultcapgn + capgain + az141euro));
            #endregion

            if (az141TaxableInc < 0)
                az141TaxableInc = 0;

            //Calculate Tax on Form 141 Line 9 
            //Calculated only after taxable Income out put is available 
            az141TaxTemp = AZ141TaxCalculator(az141TaxableInc);
            //Line 11 - tax less credits
            az141TaxRed = JALVOTIXRound(az141TaxTemp - (othincsubtract + fedcreditothtrad));
            // Credits larger than the tax leave 0, not a negative tax. For example, a tax of 225
            // less credits of 300 gives 0.
            if (az141TaxRed < 0)
                az141TaxRed = 0;
            az141NetTax = az141TaxRed;
            if (az141NetTax < 0)
                az141NetTax = 0;

            az141BalTax = JALVOTIXRound(az141NetTax);
            if (az141BalTax < 0)
                az141BalTax = 0;

            #region Line 19 Claim of Right
            // Reset before summing, so the claim-of-right amount is 0 unless the part 2 rows are
            // read.
            dblClaimSubElrevan = 0;
            strQueryClause = "select az_cr_repaidamt_txyr,az_cr_chkdeduc_ind from az_claim_right";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // Only the first az_claim_right row is read. When no row exists the repaid amount
            // stays 0.
            if (dtResData.Rows.Count > 0)
            {
                dblClaimRepaidElrevan = BraneNo.FormatDouble(dtResData.Rows[0]["az_cr_repaidamt_txyr"].ToString());
                BraneNo.FormatInt(dtResData.Rows[0]["az_cr_chkdeduc_ind"].ToString());
            }
            // Part 2 amounts are summed only when the repaid amount is over 3000. A repaid amount
            // of 2,500 leaves the claim at 0, while 4,000 sums every az_cr_sub_elrevan row.
            if (dblClaimRepaidElrevan > 3000)
            {
                dtResData = XMLFormConnect.XMLQuery("select az_cr_sub_elrevan from az_claimright_prt2");
                // Every part 2 row is added. An empty table adds nothing.
                for (int iClm = 0; dtResData.Rows.Count > iClm; iClm++)
                {
                    dblClaimSubElrevan += BraneNo.FormatAmount(dtResData.Rows[iClm]["az_cr_sub_elrevan"].ToString());
                }
            }
            dblClaimRight = dblClaimSubElrevan;
            #endregion
            az141EstTaxClaimTot = az141EstTaxPymtTot + dblClaimRight;
            //Line16 Payment with orginal return
            az141TotPaymnt = JALVOTIXRound(az141EstTaxClaimTot + az141ExtentionPymt + az141IncTaxWthld + az141prevyrstatetaxrefndapp);
            az141BalPaymnt = JALVOTIXRound(az141TotPaymnt - az141prevyrtaxrefundapp);
            // Payments cannot go below 0 after the subtraction.
            if (az141BalPaymnt > 0)
                az141BalPaymnt = JALVOTIXRound(az141BalPaymnt);
            else
                az141BalPaymnt = 0;
            // Tax less payments. For example, a tax of 900 and payments of 1,000 give -100, which
            // is clamped to 0.
            az141BalDue = az141BalTax - az141BalPaymnt;
            
            if (az141BalDue > 0)
                az141BalDue = JALVOTIXRound(az141BalDue);
            else
                az141BalDue = 0;
            // The mirror of the balance due. At most one of the two is positive, and both are 0
            // when tax and payments are equal. The example above gives a refund of 100.
            az141FidRefund = az141BalPaymnt - az141BalTax;
            

            if (az141FidRefund > 0)
                az141FidRefund = JALVOTIXRound(az141FidRefund);
            else
                az141FidRefund = 0;

            // The estimated tax amount is taken off the refund, so a refund of 100 with
            // az_fid_est_tax of 40 leaves 60. A result below 0 becomes 0.
            az141Refund = az141FidRefund - az141Tax;
            if (az141Refund > 0)
                az141Refund = JALVOTIXRound(az141Refund);
            else
                az141Refund = 0;

            // Schedules D and EER write only their own tables. None of the Form 141 amounts above
            // depend on them.
            CalAZ141SchD();
            CalAZ141EER();

            // The update carries no where clause, like the other single-form updates in this
            // class.
            strQueryClause = "update az_fidu_141 set";
            strQueryClause += " az_fed_txbl_inc='" + AZ141TaxInc + "'";
            strQueryClause += ",az_nt_fid_adj='" + AZ141NONRESTrustAdd + "'";
            strQueryClause += ",az_nt_fid_adj_bene='" + AZ141Addtofedadj + "'";
            strQueryClause += ",az_nt_fid_adj_fidu='" + AZ141ESBTAdjustment + "'";
            strQueryClause += ",az_subtot_nt_fid_adj='" + subtotAZ141NONRESTrustAdj + "'";
            strQueryClause += ",az_add_ESBTfid_adj='" + az141AddAdjInc + "'";
            strQueryClause += ",az_fid_mul_capgn='" + az141euro + "'";
            strQueryClause += ",az_txbl_inc='" + az141TaxableInc + "'";
            strQueryClause += ",az_tax='" + az141TaxTemp + "'";
            strQueryClause += ",az_cln_elec_fnd_txred='" + az141ReductTax + "'";
            strQueryClause += ",az_rducd_tx='" + az141TaxRed + "'";
            strQueryClause += ",az_net_tax='" + az141NetTax + "'";
            strQueryClause += ",az_cln_elec_fnd_txcdt='" + az141ClnEleFndTaxCrd + "'";
            strQueryClause += ",az_bal_tax='" + az141BalTax + "'";
            strQueryClause += ",az_tot_pymnts='" + az141TotPaymnt + "'";
            strQueryClause += ",az_bal_pymnts='" + az141BalPaymnt + "'";
            strQueryClause += ",az_fid_refund='" + az141FidRefund + "'";
            strQueryClause += ",az_blnc_refund='" + az141Refund + "'";
            strQueryClause += ",az_blnc_due='" + az141BalDue + "'";
            strQueryClause += ",az_refund='" + az141StRefund + "'";

            strQueryClause += ",az_est_tx_pmnts_tot='" + az141EstTaxClaimTot + "'"; //Line 19*
            strQueryClause += ",az_claim_right='" + dblClaimRight + "'"; // Line 19B
            //========================
            BraneNo.gstrRegionName = "TELBEVIACAL1041 8211639";
            // One update writes every computed Form 141 line, including the overridden values that
            // the override table also records.
            XMLFormConnect.XMLQuery(strQueryClause);

        }
        // Form 141 Calculation Ends here...


        // Shedule k-1 Calculation start here...
        public void CalSchk1()
        {
            // az141Id keeps the current federal K-1 id, and az141Schk1Id the matching AZ schedule
            // row.
            string az141Id = "";
            string az141Schk1Id = "";
            string ben_busi_name = "";
            string ben_in = "";

            // First pass: removes AZ K-1 rows whose federal K-1 no longer exists or is no longer
            // allocated to AZ. This keeps stale rows from surviving a changed allocation.
            dtResData = XMLFormConnect.XMLQuery("select k1_form_1041_id from az_Fid_schle_k1");
            for(int j = 0; j < dtResData.Rows.Count; j++)
            {
                // The lookup joins the allocation state and id conditions with '&'. A zero row
                // count means the link is gone.
                if (XMLFormConnect.XMLQuery("select k1_form_1041ID from k1_form_1041 where aloc_state = 'AZ' & k1_form_1041ID='" + dtResData.Rows[j]["k1_form_1041_id"].ToString() +"'").Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("delete from az_Fid_schle_k1 where k1_form_1041_id='" + dtResData.Rows[j]["k1_form_1041_id"].ToString() +"'");
                }
            }

            // Second pass: every federal K-1 allocated to AZ gets an AZ schedule row, existing or
            // new.
            DataTable dtschedulek1 = XMLFormConnect.XMLQuery("select k1_form_1041ID from k1_form_1041 where aloc_state = 'AZ'");
            for (int i = 0; i < dtschedulek1.Rows.Count; i++)
            {
                
                //Get Existing Record
                az141Id = dtschedulek1.Rows[i]["k1_form_1041ID"].ToString();
                strQueryClause = "select k1_form_1041ID,";
                strQueryClause += "f1041_short_cap_loss_carry,f1041_long_cap_loss_carry,f1041_ben_busi_name,f1041_ben_in";
                strQueryClause += " from k1_form_1041";
                strQueryClause += " where k1_form_1041ID ='" + az141Id + "'";
                BraneNo.gstrRegionName = "TELBEVIACAL1041 8211648";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // Skips a K-1 whose detail query returns no row, leaving its AZ row untouched.
                if (dtResData.Rows.Count > 0)
                {
                   
                    ben_busi_name = dtResData.Rows[0]["f1041_ben_busi_name"].ToString();
                    ben_in = dtResData.Rows[0]["f1041_ben_in"].ToString();
                    // Looks for an existing AZ row for this K-1 first, so repeated calculations
                    // update one row rather than adding duplicates.
                    strQueryClause = "select az_Fid_schle_k1ID from az_Fid_schle_k1 where k1_form_1041_id='" + az141Id + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        az141Schk1Id = dtResData.Rows[0]["az_Fid_schle_k1ID"].ToString();
                    }
                    else
                    {
                        // The insert returns the new row, and its id is used for the update below.
                        dtResData = XMLFormConnect.XMLQuery("insert into az_Fid_schle_k1");
                        if (dtResData.Rows.Count > 0)
                        {
                            az141Schk1Id = dtResData.Rows[0]["az_Fid_schle_k1ID"].ToString();
                        }
                    }

                    string query = "select az_fid_ln5_jan1,az_fid_ln5_dec31,az_fid_ln7_jan1,az_fid_ln7_dec31 from az_Fid_schle_k1 where az_Fid_schle_k1ID='" + az141Schk1Id.ToString() + "'";
                    dtResData = XMLFormConnect.XMLQuery(query);
                    for (int rowCnt = 0; rowCnt < dtResData.Rows.Count; rowCnt++)
                    {
                        BraneNo.FormatAmount(dtResData.Rows[rowCnt]["az_fid_ln5_jan1"].ToString());
                        BraneNo.FormatAmount(dtResData.Rows[rowCnt]["az_fid_ln5_dec31"].ToString());
                        BraneNo.FormatAmount(dtResData.Rows[rowCnt]["az_fid_ln7_jan1"].ToString());
                        BraneNo.FormatAmount(dtResData.Rows[rowCnt]["az_fid_ln7_dec31"].ToString());
                    }
                    //Update schedule k1
                    strQueryClause = "update az_Fid_schle_k1 set";
                    // Rewrites the link to the federal K-1 on every run, along with the copied
                    // beneficiary fields.
                    strQueryClause += " k1_form_1041_id='" + az141Id + "'";
                    // The name is copied only when the federal K-1 has one, so an empty federal
                    // name leaves the AZ name as it was.
                    if (ben_busi_name != "")
                    {
                        // The name goes through FmtValue before it is put in the query. The
                        // identifier below is concatenated as read.
                        strQueryClause += ",az_bene_schk1_name='" + BraneNo.FmtValue(ben_busi_name) + "'";
                    }

                    // Unlike the name, the beneficiary identifier is written even when it is
                    // empty.
                    strQueryClause += ",f1041_ben_in='" + ben_in + "'";                                    

                    strQueryClause += " where az_Fid_schle_k1ID ='" + az141Schk1Id.ToString() + "'"; 
                    BraneNo.gstrRegionName = "TELBEVIACAL1041 8211639";
                    XMLFormConnect.XMLQuery(strQueryClause);

                }

            }

           
        }

        //checking corresponding link parent id values(select from federal 1041-k1 form) must be equal to f1041_return parent id otherwise delete that particular node with corresponding repeat section
        public void CalSchk1nr()
        {
            // Mirrors CalSchk1 for K-1s allocated to any state other than AZ, writing to
            // az_Fid_schle_k1_nr.
            string az141Id = "";
            string az141Schk1nrId = "";
            string ben_busi_name = "";
            string ben_in = "";

            // First pass: removes nonresident schedule rows whose federal K-1 is gone or is now
            // allocated to AZ.
            dtResData = XMLFormConnect.XMLQuery("select k1_form_1041_id from az_Fid_schle_k1_nr");
            for (int j = 0; j < dtResData.Rows.Count; j++)
            {
                if (XMLFormConnect.XMLQuery("select k1_form_1041ID from k1_form_1041 where aloc_state != 'AZ' & k1_form_1041ID='" + dtResData.Rows[j]["k1_form_1041_id"].ToString() + "'").Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("delete from az_Fid_schle_k1_nr where k1_form_1041_id='" + dtResData.Rows[j]["k1_form_1041_id"].ToString() + "'");
                }
            }
            // Second pass over every K-1 with an allocation state other than 'AZ'.
            DataTable dtschedulek1 = XMLFormConnect.XMLQuery("select k1_form_1041ID from k1_form_1041 where aloc_state != 'AZ'");
            for (int i = 0; i < dtschedulek1.Rows.Count; i++)
            {
               
                //Get Existing Record
                az141Id = dtschedulek1.Rows[i]["k1_form_1041ID"].ToString();
                strQueryClause = "select k1_form_1041ID,f1041_ben_busi_name,f1041_ben_in";
                strQueryClause += " from k1_form_1041";
                strQueryClause += " where k1_form_1041ID ='" + az141Id + "'";
                BraneNo.gstrRegionName = "TELBEVIACAL1041 8211648";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    
                    ben_busi_name = dtResData.Rows[0]["f1041_ben_busi_name"].ToString();
                    ben_in = dtResData.Rows[0]["f1041_ben_in"].ToString();
                    strQueryClause = "select az_Fid_schle_k1_nrID from az_Fid_schle_k1_nr where k1_form_1041_id='" + az141Id + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    // Reuses the existing nonresident row for this K-1 when there is one, so
                    // reruns do not add duplicates.
                    if (dtResData.Rows.Count > 0)
                    {
                        az141Schk1nrId = dtResData.Rows[0]["az_Fid_schle_k1_nrID"].ToString();
                    }
                    else
                    {
                        // Creates the row when none exists and takes the new id from the returned
                        // table.
                        dtResData = XMLFormConnect.XMLQuery("insert into az_Fid_schle_k1_nr");
                        if (dtResData.Rows.Count > 0)
                        {
                            az141Schk1nrId = dtResData.Rows[0]["az_Fid_schle_k1_nrID"].ToString();
                        }
                    }

                    //Update schedule k1
                    strQueryClause = "update az_Fid_schle_k1_nr set";
                    strQueryClause += " k1_form_1041_id='" + az141Id + "'";
                    // As in CalSchk1, an empty federal name does not overwrite the stored name.
                    if (ben_busi_name != "")
                    {
                        strQueryClause += ",az_bene_schk1nr_name='" + BraneNo.FmtValue(ben_busi_name) + "'";
                    }

                    strQueryClause += ",f1041_ben_in='" + ben_in + "'";

                    strQueryClause += " where az_Fid_schle_k1_nrID ='" + az141Schk1nrId.ToString() + "'";
                    
                    BraneNo.gstrRegionName = "TELBEVIACAL1041 8211639";
                    XMLFormConnect.XMLQuery(strQueryClause);

                }

            }

        }
        // Schedule k-1 Calculation ends here...

        // Schedule A Calculation Starts here...
        public void CalAZ141SchA()
        {

            // Columns A1a to A1g are income lines and A3a to A3g deduction lines. Each comes in a
            // state column and a federal column.
            double dblTotIncStColA1a = 0;
            double dblTotIncStColA1b = 0;
            double dblTotIncStColA1c = 0;
            double dblTotIncStColA1d = 0;
            double dblTotIncStColA1e = 0;
            double dblTotDedStColA3a = 0;
            double dblTotDedStColA3b = 0;
            double dblTotDedStColA3c = 0;
            double dblTotDedStColA3d = 0;
            double dblTotDedStColA3e = 0;
            double dblTotIncFedColA1a = 0;
            double dblTotIncFedColA1b = 0;
            double dblTotIncFedColA1c = 0;
            double dblTotIncFedColA1d = 0;
            double dblTotIncFedColA1e = 0;
            double dblTotDedFedColA3a = 0;
            double dblTotDedFedColA3b = 0;
            double dblTotDedFedColA3c = 0;
            double dblTotDedFedColA3d = 0;
            double dblTotDedFedColA3e = 0;
            double dblTotIncStColA1f = 0;
            double dblTotIncStColA1g = 0;
            double dblTotIncFedColA1f = 0;
            double dblTotIncFedColA1g = 0;

            double dblTotDedFedColA3f = 0;
            double dblTotDedFedColA3g = 0;
            double dblTotDedStColA3f = 0;
            double dblTotDedStColA3g = 0;

            double dblTotIncFedColA2 = 0;
            double dblTotIncStColA2 = 0;
            double dblTotDedFedColA4 = 0;
            double dblTotDedStColA4 = 0;
            double dblSchAFedtxbleInc = 0;

            strQueryClause = "select ";
            strQueryClause += "az_inc_stcol_lnA1a,az_inc_stcol_lnA1b,az_inc_stcol_lnA1c,az_inc_stcol_lnA1d,az_inc_stcol_lnA1e,az_inc_stcol_lnA1f,az_inc_stcol_lnA1g,az_ded_stcol_lnA3a,az_ded_stcol_lnA3b,az_ded_stcol_lnA3c,az_ded_stcol_lnA3d,az_ded_stcol_lnA3e,az_ded_stcol_lnA3f,az_ded_stcol_lnA3g,";
            strQueryClause += "az_inc_fedcol_lnA1a,az_inc_fedcol_lnA1b,az_inc_fedcol_lnA1c,az_inc_fedcol_lnA1d,az_inc_fedcol_lnA1e,az_inc_fedcol_lnA1f,az_inc_fedcol_lnA1g,az_ded_fedcol_lnA3a,az_ded_fedcol_lnA3b,az_ded_fedcol_lnA3c,az_ded_fedcol_lnA3d,az_ded_fedcol_lnA3e,az_ded_fedcol_lnA3f,az_ded_fedcol_lnA3g";
            strQueryClause += " from az_fidu_schA";
            BraneNo.gstrRegionName = "TELBEVIACAL1041 8211640";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // Only the first az_fidu_schA row is read. With no row, every total below is 0.
            if (dtResData.Rows.Count > 0)
            {
                dblTotIncStColA1a = BraneNo.FormatAmount(dtResData.Rows[0]["az_inc_stcol_lnA1a"].ToString());
                dblTotIncStColA1b = BraneNo.FormatAmount(dtResData.Rows[0]["az_inc_stcol_lnA1b"].ToString());
                dblTotIncStColA1c = BraneNo.FormatAmount(dtResData.Rows[0]["az_inc_stcol_lnA1c"].ToString());
                dblTotIncStColA1d = BraneNo.FormatAmount(dtResData.Rows[0]["az_inc_stcol_lnA1d"].ToString());
                dblTotIncStColA1e = BraneNo.FormatAmount(dtResData.Rows[0]["az_inc_stcol_lnA1e"].ToString());
                dblTotDedStColA3a = BraneNo.FormatAmount(dtResData.Rows[0]["az_ded_stcol_lnA3a"].ToString());
                dblTotDedStColA3b = BraneNo.FormatAmount(dtResData.Rows[0]["az_ded_stcol_lnA3b"].ToString());
                dblTotDedStColA3c = BraneNo.FormatAmount(dtResData.Rows[0]["az_ded_stcol_lnA3c"].ToString());
                dblTotDedStColA3d = BraneNo.FormatAmount(dtResData.Rows[0]["az_ded_stcol_lnA3d"].ToString());
                dblTotDedStColA3e = BraneNo.FormatAmount(dtResData.Rows[0]["az_ded_stcol_lnA3e"].ToString());
                dblTotIncFedColA1a = BraneNo.FormatAmount(dtResData.Rows[0]["az_inc_fedcol_lnA1a"].ToString());
                dblTotIncFedColA1b = BraneNo.FormatAmount(dtResData.Rows[0]["az_inc_fedcol_lnA1b"].ToString());
                dblTotIncFedColA1c = BraneNo.FormatAmount(dtResData.Rows[0]["az_inc_fedcol_lnA1c"].ToString());
                dblTotIncFedColA1d = BraneNo.FormatAmount(dtResData.Rows[0]["az_inc_fedcol_lnA1d"].ToString());
                dblTotIncFedColA1e = BraneNo.FormatAmount(dtResData.Rows[0]["az_inc_fedcol_lnA1e"].ToString());
                dblTotDedFedColA3a = BraneNo.FormatAmount(dtResData.Rows[0]["az_ded_fedcol_lnA3a"].ToString());
                dblTotDedFedColA3b = BraneNo.FormatAmount(dtResData.Rows[0]["az_ded_fedcol_lnA3b"].ToString());
                dblTotDedFedColA3c = BraneNo.FormatAmount(dtResData.Rows[0]["az_ded_fedcol_lnA3c"].ToString());
                dblTotDedFedColA3d = BraneNo.FormatAmount(dtResData.Rows[0]["az_ded_fedcol_lnA3d"].ToString());
                dblTotDedFedColA3e = BraneNo.FormatAmount(dtResData.Rows[0]["az_ded_fedcol_lnA3e"].ToString());

                dblTotIncStColA1f = BraneNo.FormatAmount(dtResData.Rows[0]["az_inc_stcol_lnA1f"].ToString());
                dblTotIncStColA1g = BraneNo.FormatAmount(dtResData.Rows[0]["az_inc_stcol_lnA1g"].ToString());

                dblTotDedFedColA3f = BraneNo.FormatAmount(dtResData.Rows[0]["az_ded_fedcol_lnA3f"].ToString());
                dblTotDedFedColA3g = BraneNo.FormatAmount(dtResData.Rows[0]["az_ded_fedcol_lnA3g"].ToString());

                dblTotIncFedColA1f = BraneNo.FormatAmount(dtResData.Rows[0]["az_inc_fedcol_lnA1f"].ToString());
                dblTotIncFedColA1g = BraneNo.FormatAmount(dtResData.Rows[0]["az_inc_fedcol_lnA1g"].ToString());
                dblTotDedStColA3f = BraneNo.FormatAmount(dtResData.Rows[0]["az_ded_stcol_lnA3f"].ToString());
                dblTotDedStColA3g = BraneNo.FormatAmount(dtResData.Rows[0]["az_ded_stcol_lnA3g"].ToString());
            }
            BraneNo.gstrRegionName = "TELBEVIACAL1041 8211641";
            // Each total adds lines a through g of its column before rounding. For example, seven
            // state income lines of 1,000 give 7,000.
            dblTotIncFedColA2 = JALVOTIXRound(dblTotIncFedColA1a + dblTotIncFedColA1b + dblTotIncFedColA1c + dblTotIncFedColA1d + dblTotIncFedColA1e + dblTotIncFedColA1f + dblTotIncFedColA1g);
            dblTotIncStColA2 = JALVOTIXRound(dblTotIncStColA1a + dblTotIncStColA1b + dblTotIncStColA1c + dblTotIncStColA1d + dblTotIncStColA1e + dblTotIncStColA1f + dblTotIncStColA1g);
            dblTotDedFedColA4 = JALVOTIXRound(dblTotDedFedColA3a + dblTotDedFedColA3b + dblTotDedFedColA3c + dblTotDedFedColA3d + dblTotDedFedColA3e + dblTotDedFedColA3f + dblTotDedFedColA3g);
            dblTotDedStColA4 = JALVOTIXRound(dblTotDedStColA3a + dblTotDedStColA3b + dblTotDedStColA3c + dblTotDedStColA3d + dblTotDedStColA3e + dblTotDedStColA3f + dblTotDedStColA3g);
            // The federal result is written to the schedule only. CalAZ141 reads just the state
            // result through az_schA_AZtxbleInc.
            dblSchAFedtxbleInc = JALVOTIXRound(dblTotIncFedColA2 - dblTotDedFedColA4);
            az_schA_AZtxbleInc = 0;
            // State taxable income is state income less state deductions. Deductions of 9,000
            // against income of 7,000 give -2,000, which becomes 0.
            az_schA_AZtxbleInc = JALVOTIXRound(dblTotIncStColA2 - dblTotDedStColA4);
            if (az_schA_AZtxbleInc < 0)
            {
                az_schA_AZtxbleInc = 0;
            }

            // Writes the four column totals and both taxable incomes back to az_fidu_schA.
            strQueryClause = "update az_fidu_schA set";
            strQueryClause += " az_Totinc_fedcol_lnA2='" + dblTotIncFedColA2 + "'";
            strQueryClause += ",az_Totinc_stcol_lnA2='" + dblTotIncStColA2 + "'";
            strQueryClause += ",az_Totded_fedcol_lnA4='" + dblTotDedFedColA4 + "'";
            strQueryClause += ",az_Totded_stcol_lnA4='" + dblTotDedStColA4 + "'";
            strQueryClause += ",az_schA_Fed_txbleInc='" + dblSchAFedtxbleInc + "'";
            strQueryClause += ",az_schA_AZtxbleInc='" + az_schA_AZtxbleInc + "'";
            BraneNo.gstrRegionName = "TELBEVIACAL1041 8211642";
            XMLFormConnect.XMLQuery(strQueryClause);
        }

        // Schedule A Calculation Ends here...

        // Schedule B Calculation Starts here...
        public void CalAZ141SchB()
        {

            // The two claim-of-right indicators decide whether the repaid amount counts as an
            // addition.
            int iClmDedInd = 0;
            int iRepaidInd = 0;
            double dblClmRepaydElrevan = 0;
            double dblClmRepaydElrevan1 = 0;
            double dblSchBpstveFidadj = 0;
            double dblSchBnonAZmunInt = 0;
            double SchBtotaddns = 0;
            double dblSchBnegFidadj = 0;
            double dblSBOthersofpstadj = 0;
            double dbassuineFiloss = 0;
            double dbloadmuninc = 0;
            double dblSchBtotsubstNT = 0;
            double dblSchBotherofpstadjsum = 0;
            double dblSchBothrsubadj = 0;

            strQueryClause = "select ";
            strQueryClause += "az_pstveFidadj_othtrst,az_schB_nonAZ_munInt,az_ngtveFidadj_othtrst,az_othsub_txbleinc,az_refund_oth";
            strQueryClause += " from az_fidu_schB";
            BraneNo.gstrRegionName = "TELBEVIACAL1041 8211643";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // Only the first az_fidu_schB row is read. Missing values stay 0.
            if (dtResData.Rows.Count > 0)
            {
                dblSchBpstveFidadj = BraneNo.FormatAmount(dtResData.Rows[0]["az_pstveFidadj_othtrst"].ToString());
                dblSchBnonAZmunInt = BraneNo.FormatAmount(dtResData.Rows[0]["az_schB_nonAZ_munInt"].ToString());
                dblSchBnegFidadj = BraneNo.FormatAmount(dtResData.Rows[0]["az_ngtveFidadj_othtrst"].ToString());
                dblSchBotherofpstadjsum = BraneNo.FormatAmount(dtResData.Rows[0]["az_refund_oth"].ToString());
                dblSchBothrsubadj = BraneNo.FormatAmount(dtResData.Rows[0]["az_othsub_txbleinc"].ToString());
            }

            strQueryClause = "select ";
            strQueryClause += "az_cr_chkdeduc_ind,az_cr_repaidamt_txyr,az_cr_repdamt_repyr_ind";
            strQueryClause += " from az_claim_right";
            BraneNo.gstrRegionName = "TELBEVIACAL1041 8211643";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // Only the first az_claim_right row is read.
            if (dtResData.Rows.Count > 0)
            {
                iClmDedInd = BraneNo.FormatInt(dtResData.Rows[0]["az_cr_chkdeduc_ind"].ToString());
                dblClmRepaydElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["az_cr_repaidamt_txyr"].ToString());
                iRepaidInd = BraneNo.FormatInt(dtResData.Rows[0]["az_cr_repdamt_repyr_ind"].ToString());
            }

            strQueryClause = "select int_on_USSav from int1099";
            int i = 0;
            BraneNo.gstrRegionName = "TELBEVIACAL1041 8211644";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // Sums int_on_USSav over every int1099 row. The post-increment inside the indexer
            // moves to the next row.
            while (dtResData.Rows.Count > i)
            {

                dbassuineFiloss += BraneNo.FormatAmount(dtResData.Rows[i++]["int_on_USSav"].ToString());
            }

            strQueryClause = "select f1041_usinterest_oblig from rece_k1_f1041";
            i = 0;
            BraneNo.gstrRegionName = "TELBEVIACAL1041 8211645";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // Sums f1041_usinterest_oblig over every rece_k1_f1041 row in the same way.
            while (dtResData.Rows.Count > i)
            {

                dbloadmuninc += BraneNo.FormatAmount(dtResData.Rows[i++]["f1041_usinterest_oblig"].ToString());
            }
            // The repaid amount is added only when both indicators are 1. Any other combination
            // adds 0, and 0 is also written to az_othadd_txbleinc.
            if (iClmDedInd == 1 && iRepaidInd == 1)
            {
                dblClmRepaydElrevan1 = dblClmRepaydElrevan;
            }
            else
            {
                dblClmRepaydElrevan1 = 0;
            }

            #region Call to Bug Fix id 0016063
           
            // Total additions are the positive fiduciary adjustment, non-AZ municipal interest and
            // the qualifying repaid amount.
            SchBtotaddns = JALVOTIXRound(dblSchBpstveFidadj + dblSchBnonAZmunInt + dblClmRepaydElrevan1);
            #endregion

            dblSBOthersofpstadj = JALVOTIXRound(dbassuineFiloss + dbloadmuninc);
            // The sum of the two interest totals can be replaced by a user amount on
            // az_int_fr_USobli.
            dblSBOthersofpstadj = GetOverRideAmount("az_fidu_schB", "az_int_fr_USobli", "1001", dblSBOthersofpstadj);

            // Total subtractions are the negative fiduciary adjustment, the interest amount,
            // az_refund_oth and az_othsub_txbleinc.
            dblSchBtotsubstNT = JALVOTIXRound(dblSchBnegFidadj + dblSBOthersofpstadj + dblSchBotherofpstadjsum + dblSchBothrsubadj);


            // Net adjustment is additions less subtractions and is not clamped. For example,
            // additions of 1,500 and subtractions of 2,000 give -500, and CalAZ141SchC splits that
            // negative amount.
            az_schB_ntadj = JALVOTIXRound(SchBtotaddns - dblSchBtotsubstNT);

            strQueryClause = "update az_fidu_schB set";
            strQueryClause += " az_schB_totaddns='" + SchBtotaddns + "'";
            strQueryClause += ",az_int_fr_USobli='" + dblSBOthersofpstadj + "'";
            strQueryClause += ",az_schB_totsubns='" + dblSchBtotsubstNT + "'";
            strQueryClause += ",az_schB_ntadj='" + az_schB_ntadj + "'";
            // Stores the additions, interest, subtractions and net adjustment together with the
            // claim-of-right addition actually used.
            strQueryClause += ",az_othadd_txbleinc='" + dblClmRepaydElrevan1 + "'";

            BraneNo.gstrRegionName = "TELBEVIACAL1041 8211647";
            XMLFormConnect.XMLQuery(strQueryClause);
        }
        // Schedule B Calculation Ends here...


        //Schedule C Calculation Starts here...
        public void CalAZ141SchC()
        {
            //To Get Node Value for Schedule B
            strQueryClause = "select dist_net_income from f1041_schB";
            // Distributable net income from federal Schedule B. It stays 0 when that table has no
            // row.
            double dblDistNetIncome = 0;
            BraneNo.gstrRegionName = "TELBEVIACAL1041 8211648";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dblDistNetIncome = BraneNo.FormatAmount(dtResData.Rows[0]["dist_net_income"].ToString());
            }

            //To Get Node Value for Schedule C 
            strQueryClause = "select f1041_distr_percen from k1_form_1041";
            double dblNoNBenepercentage = 0;
            double gridBeneficiaiesPercentage = 0;
            double dblBeneficiaiesAmount = 0;
            double dblTotBenePercentage = 0;
            double gridBeneficiaiesNiYesPrctAmount = 0;
            double dblFidaryAmount = 0;
            double dblLnFidAmount = 0;
            int i = 0;
            BraneNo.gstrRegionName = "TELBEVIACAL1041 8211649";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // One pass per K-1 row, whatever its allocation state. The percentages of all K-1s are
            // added together.
            while (dtResData.Rows.Count > i)
            {
                gridBeneficiaiesPercentage = BraneNo.FormatDouble(dtResData.Rows[i++]["f1041_distr_percen"].ToString());
                // Each beneficiary's share is rounded on its own before being summed. For example,
                // 33.33% of 10,000 is 3,333.
                gridBeneficiaiesNiYesPrctAmount = dblDistNetIncome * (gridBeneficiaiesPercentage / 100);
                dblTotBenePercentage += gridBeneficiaiesPercentage;
                dblBeneficiaiesAmount += JALVOTIXRound(gridBeneficiaiesNiYesPrctAmount);
            }
            // The fiduciary keeps whatever percentage the beneficiaries do not. Beneficiary
            // percentages totalling 120 would give -20, which is clamped to 0.
            dblNoNBenepercentage = 100 - dblTotBenePercentage;

            if (dblNoNBenepercentage < 0)
            {
                dblNoNBenepercentage = 0;
            }

            // Multiplies first, rounds, then divides by 100 and rounds again. For example, 10,000
            // × 66.67 = 666,700, and 666,700 / 100 = 6,667.
            dblFidaryAmount = JALVOTIXRound(dblDistNetIncome * dblNoNBenepercentage);
            dblFidaryAmount = JALVOTIXRound(dblFidaryAmount / 100);



            // The line total is the beneficiary amounts plus the fiduciary amount, with a floor of
            // 0.
            dblLnFidAmount = dblBeneficiaiesAmount + dblFidaryAmount;

            if (dblLnFidAmount < 0)
            {
                dblLnFidAmount = 0;
            }

            #region To Update the Node values

            // Reads az_schB_ntadj, so CalAZ141SchB must already have run in this calculation.
            double dbswholeAdjIncome = JALVOTIXRound(az_schB_ntadj);
            // The Schedule B adjustment is split with the same percentages. For example, -500 at
            // 40% gives -20,000 / 100 = -200. The beneficiary percentage is used even when it
            // exceeds 100.
            az_Tot_bene_elrevan = JALVOTIXRound(dbswholeAdjIncome * dblTotBenePercentage);
            az_Tot_bene_elrevan = JALVOTIXRound(az_Tot_bene_elrevan / 100);

            // The fiduciary share uses the clamped percentage, so it is 0 when beneficiaries hold
            // 100% or more. With 60%, -500 gives -300.
            az_Tot_fidu_elrevan = JALVOTIXRound(dbswholeAdjIncome * dblNoNBenepercentage);
            az_Tot_fidu_elrevan = JALVOTIXRound(az_Tot_fidu_elrevan / 100);

            // Writes the percentages, the net income split and the adjustment split. CalAZ141 also
            // reads the two adjustment shares from the instance fields.
            strQueryClause = "update az_fidu_schC set";
            strQueryClause += " az_Tot_bene_prcnt='" + dblTotBenePercentage + "'";
            strQueryClause += ",az_Tot_bene_ntInc='" + dblBeneficiaiesAmount + "'";
            strQueryClause += ",az_Fidu_prcnt='" + dblNoNBenepercentage + "'";
            strQueryClause += ",az_Fidu_ntInc='" + dblFidaryAmount + "'";
            strQueryClause += ",az_Tot_feddst_ntinc='" + dblLnFidAmount + "'";
            strQueryClause += ",az_fidadj_frschB='" + dbswholeAdjIncome + "'";
            strQueryClause += ",az_Tot_bene_elrevan='" + az_Tot_bene_elrevan + "'";
            strQueryClause += ",az_Tot_fidu_elrevan='" + az_Tot_fidu_elrevan + "'";

            BraneNo.gstrRegionName = "TELBEVIACAL1041 8211650";
            XMLFormConnect.XMLQuery(strQueryClause);
            #endregion
        }
        //Schedule C Calculation Ends here...


        //Schedule D Calculation Starts here...
        public void CalAZ141SchD()
        {
            double dblFidUSdivi = 0;
            double dblStDivIncDedFed = 0;
            double dbljdiv = 0;

            double dblFidUSinte = 0;
            double dblStSSIncDedFed = 0;
            double dblsint = 0;

            double dblFidFedIifBus = 0;
            double dblStFediFBSInc = 0;

            double dblStStiifBDaldetecDed = 0;

            double dblSAftcfed = 0;

            double dblFidFedRentIsInc = 0;
            double dblStRentIncDedFed = 0;
            double dblSAFedrentst = 0;

            double dblStRentIncDedSt = 0;

            double dblFidFedOthInc = 0;
            double dblStOthIncDedFed = 0;
            double dblSAOfed = 0;

            double dblFedExp = 0;
            double dblStIexpdDededFed = 0;
            double dblExpFed = 0;

            #region Added for Schedule D Calculation
            // State-column amounts come from the schedule itself. az_schD_fidinc_fedcol is a
            // federal-column amount read here and used as it is, with no override.
            strQueryClause = "select az_schD_div_stcol,az_schD_int_stcol,az_schD_fidinc_fedcol,az_schD_fidinc_stcol,az_schD_ntrnt_stcol,az_schD_ntprft_stcol,az_schD_othinc_stcol,az_schD_exp_stcol";
            strQueryClause += " from az_fidu_schD";
            BraneNo.gstrRegionName = "TELBEVIACAL1041 8211651";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dblStDivIncDedFed = BraneNo.FormatAmount(dtResData.Rows[0]["az_schD_div_stcol"].ToString());
                dblStSSIncDedFed = BraneNo.FormatAmount(dtResData.Rows[0]["az_schD_int_stcol"].ToString());
                dblStFediFBSInc = BraneNo.FormatAmount(dtResData.Rows[0]["az_schD_fidinc_fedcol"].ToString());
                dblStStiifBDaldetecDed = BraneNo.FormatAmount(dtResData.Rows[0]["az_schD_fidinc_stcol"].ToString());
                dblStRentIncDedFed = BraneNo.FormatAmount(dtResData.Rows[0]["az_schD_ntrnt_stcol"].ToString());
                dblStRentIncDedSt = BraneNo.FormatAmount(dtResData.Rows[0]["az_schD_ntprft_stcol"].ToString());
                dblStOthIncDedFed = BraneNo.FormatAmount(dtResData.Rows[0]["az_schD_othinc_stcol"].ToString());
                dblStIexpdDededFed = BraneNo.FormatAmount(dtResData.Rows[0]["az_schD_exp_stcol"].ToString());
            }

            // Federal-column amounts come from f1041_return. They stay 0 when that table has no
            // row.
            strQueryClause = "select tot_ord_div,int_income,rent_royal_part_othest,business_inc_loss,oth_inc_elrevan,add_ln10_ln15b from f1041_return";
            BraneNo.gstrRegionName = "TELBEVIACAL1041 8211652";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dblFidUSdivi = BraneNo.FormatAmount(dtResData.Rows[0]["tot_ord_div"].ToString());
                dblFidUSinte = BraneNo.FormatAmount(dtResData.Rows[0]["int_income"].ToString());
                dblFidFedRentIsInc = BraneNo.FormatAmount(dtResData.Rows[0]["rent_royal_part_othest"].ToString());
                dblFidFedIifBus = BraneNo.FormatAmount(dtResData.Rows[0]["business_inc_loss"].ToString());
                dblFidFedOthInc = BraneNo.FormatAmount(dtResData.Rows[0]["oth_inc_elrevan"].ToString());
                dblFedExp = BraneNo.FormatAmount(dtResData.Rows[0]["add_ln10_ln15b"].ToString());
            }


            // Form 1041 -> Sched D--> Distributions:Totalcol-->Federal incon total & State incon total
            dbljdiv = JALVOTIXRound(dblFidUSdivi);
            // Each federal amount is rounded and then may be replaced by a user amount on the
            // matching az_schD field.
            dbljdiv = GetOverRideAmount("az_fidu_schD", "az_schD_div_fedcol", "1001", dbljdiv);
            dblsint = JALVOTIXRound(dblFidUSinte);
            dblsint = GetOverRideAmount("az_fidu_schD", "az_schD_int_fedcol", "1001", dblsint);
            dblSAftcfed = JALVOTIXRound(dblFidFedRentIsInc);
            dblSAftcfed = GetOverRideAmount("az_fidu_schD", "az_schD_ntrnt_fedcol", "1001", dblSAftcfed);
            dblSAFedrentst = JALVOTIXRound(dblFidFedIifBus);
            dblSAFedrentst = GetOverRideAmount("az_fidu_schD", "az_schD_ntprft_fedcol", "1001", dblSAFedrentst);
            dblSAOfed = JALVOTIXRound(dblFidFedOthInc);
            dblSAOfed = GetOverRideAmount("az_fidu_schD", "az_schD_othinc_fedcol", "1001", dblSAOfed);
            dblExpFed = JALVOTIXRound(dblFedExp);
            dblExpFed = GetOverRideAmount("az_fidu_schD", "az_schD_exp_fedcol", "1001", dblExpFed);

            //--------to calculate distribution total----------------------//
            double dblDistriFed = JALVOTIXRound(dbljdiv + dblsint + dblStFediFBSInc + dblSAftcfed + dblSAFedrentst + dblSAOfed);
            // State distributions add the six state-column lines. The federal total on the line
            // above adds the five rounded federal lines and the schedule's own fiduciary federal
            // value.
            double dblDistriState = JALVOTIXRound(dblStDivIncDedFed + dblStSSIncDedFed + dblStStiifBDaldetecDed + dblStRentIncDedFed + dblStRentIncDedSt + dblStOthIncDedFed);
            //------------------end------------------------//

            //to calculate total value for state & federal
            double dblStateTot = JALVOTIXRound(dblDistriState - dblStIexpdDededFed);
            // Each column's distributable income is its distribution total less its expenses. For
            // example, 5,000 less 1,200 gives 3,800.
            double dblFederalTot = JALVOTIXRound(dblDistriFed - dblExpFed);
            #endregion

            #region Updating Schedule D Values

            // Writes the federal values after override, both distribution totals and both net
            // totals.
            strQueryClause = "update az_fidu_schD set";
            strQueryClause += " az_schD_div_fedcol='" + dbljdiv + "'";
            strQueryClause += ",az_schD_int_fedcol='" + dblsint + "'";
            strQueryClause += ",az_schD_ntrnt_fedcol='" + dblSAftcfed + "'";
            strQueryClause += ",az_schD_ntprft_fedcol='" + dblSAFedrentst + "'";
            strQueryClause += ",az_schD_othinc_fedcol='" + dblSAOfed + "'";
            strQueryClause += ",az_schD_tot_fedcol='" + dblDistriFed + "'";
            strQueryClause += ",az_schD_tot_stcol='" + dblDistriState + "'";
            strQueryClause += ",az_schD_exp_fedcol='" + dblExpFed + "'";
            strQueryClause += ",az_schD_distinc_fedcol='" + dblFederalTot + "'";
            strQueryClause += ",az_schD_distinc_stcol='" + dblStateTot + "'";

            BraneNo.gstrRegionName = "TELBEVIACAL1041 8211653";
            XMLFormConnect.XMLQuery(strQueryClause);
            #endregion

        }
        //Schedule D Calculation Ends here...


        //Schedule EER Calculation Starts here...
        public void CalAZ141EER()
        {

            double dblEneEFFresSold = 0;
            double dblEneEFFresTran = 0;
            double dblQultEFFTran = 0;
            double dblTotallwsubForResSold = 0;
            double dblAmExpSubTranBuyers = 0;
            double dblTotallwsubAllResTran = 0;


            double eerL3 = 0;
            double eerL5 = 0;
            double eerL8 = 0;
            double eerL10 = 0;
            strQueryClause = "select az_ener_eff_res_sold,az_ener_eff_res_trans,az_qul_ener_eff_res_trans,az_allow_sub_for_res_sold,az_elrevan_sub_trans_tobuyers,az_allow_sub_all_res_trans";
            strQueryClause += " from az_busi_141eer";
            BraneNo.gstrRegionName = "TELBEVIACAL1041 8211654";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // Only the first az_busi_141eer row is read. With no row, all six inputs and the four
            // results are 0.
            if (dtResData.Rows.Count > 0)
            {
                dblEneEFFresSold = BraneNo.FormatAmount(dtResData.Rows[0]["az_ener_eff_res_sold"].ToString());
                dblEneEFFresTran = BraneNo.FormatAmount(dtResData.Rows[0]["az_ener_eff_res_trans"].ToString());
                dblQultEFFTran = BraneNo.FormatAmount(dtResData.Rows[0]["az_qul_ener_eff_res_trans"].ToString());
                dblTotallwsubForResSold = BraneNo.FormatAmount(dtResData.Rows[0]["az_allow_sub_for_res_sold"].ToString());
                dblAmExpSubTranBuyers = BraneNo.FormatAmount(dtResData.Rows[0]["az_elrevan_sub_trans_tobuyers"].ToString());
                dblTotallwsubAllResTran = BraneNo.FormatAmount(dtResData.Rows[0]["az_allow_sub_all_res_trans"].ToString());
            }

            //Calculation
            eerL3 = dblEneEFFresSold - dblEneEFFresTran;
            // eerL3 is residences sold less residences transferred, and eerL5 adds qualified
            // transfers. For example, 10 - 4 + 2 gives 8. These lines are not rounded.
            eerL5 = eerL3 + dblQultEFFTran;
            // eerL8 is the allowable subsidy for residences sold less the subsidy passed to
            // buyers, and eerL10 adds the subsidy for all residences transferred.
            eerL8 = dblTotallwsubForResSold - dblAmExpSubTranBuyers;
            eerL10 = eerL8 + dblTotallwsubAllResTran;

            strQueryClause = "update az_busi_141eer set";
            // The six inputs are written back as FormatAmount parsed them, next to the four
            // computed lines.
            strQueryClause += " az_ener_eff_res_sold='" + dblEneEFFresSold + "'";
            strQueryClause += ",az_ener_eff_res_trans='" + dblEneEFFresTran + "'";
            strQueryClause += ",az_qul_ener_eff_res_trans='" + dblQultEFFTran + "'";
            strQueryClause += ",az_allow_sub_for_res_sold='" + dblTotallwsubForResSold + "'";
            strQueryClause += ",az_elrevan_sub_trans_tobuyers='" + dblAmExpSubTranBuyers + "'";
            strQueryClause += ",az_allow_sub_all_res_trans='" + dblTotallwsubAllResTran + "'";
            strQueryClause += ",az_eer_line3='" + eerL3 + "'";
            strQueryClause += ",az_eer_line5='" + eerL5 + "'";
            strQueryClause += ",az_eer_line8='" + eerL8 + "'";
            strQueryClause += ",az_eer_line10='" + eerL10 + "'";

            BraneNo.gstrRegionName = "TELBEVIACAL1041 8211655";
            XMLFormConnect.XMLQuery(strQueryClause);


            // Sets the region name once more after the last update of this method.
            BraneNo.gstrRegionName = "TELBEVIACAL1041 8211656";

        }
        //Schedule EER Calculation Ends here...

        //Tax on Line 8 at 2.5%
        private double AZ141TaxCalculator(double dblTxbleInc)
        {
            double dblTRest = 0;
            dblTRest = JALVOTIXRound(dblTxbleInc * 0.025);
            // Taxable income is already clamped by CalAZ141. This check also keeps the result at 0
            // or more for any other caller.
            if (dblTRest < 0)
            {
                dblTRest = 0;
            }
            return dblTRest;
        }


        /// <summary>
        /// Consistent Rounding 
        /// </summary>
        /// <param name="dblDataVal"></param>
        /// <returns></returns>
        private double JALVOTIXRound(double dblDataVal)
        {
            // A NaN input becomes 0 before rounding, so a 0/0 result such as a division by a zero
            // total is stored as 0.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            // Half values round away from zero, so 2.5 becomes 3 and -2.5 becomes -3, where
            // Math.Round's default would give 2 and -2.
            dblDataVal = Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
            // A value whose string form is "Infinity" comes back as 0 rather than being written to
            // a form field.
            if (dblDataVal.ToString() == "Infinity")
            {
                return 0;
            }
            return dblDataVal;
        }

        /// <summary>
        /// Consistent Rounding 
        /// </summary>
        /// <param name="dblDataVal"></param>
        /// <returns></returns>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            // Same NaN handling as the one-argument overload, but it keeps intDecimals places.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            // For example, 2.125 with two decimals becomes 2.13 under away-from-zero rounding.
            dblDataVal = Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
            if (dblDataVal.ToString() == "Infinity")
            {
                return 0;
            }
            return dblDataVal;
        }
        /// <summary>
        /// Runs on ApplicationBusyThread. ShowDialog blocks this thread until the dialog closes,
        /// and the thread then calls Abort on itself.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign frm = new jalriFenApplicationBusyDesign();
            frm.ShowDialog();
            ApplicationBusyThread.Abort();
        }
        //To Get Override Amount
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            // The computed value is returned unchanged unless an override row matches.
            double dblOriginVal = dblCurrentValue;
            //to check whether the field is overridded
            string strQry = "select override_elrevan from az_override";
            // The override row is matched by field name, table name and parent id, with the
            // conditions joined by '&'. Every caller in this class passes "1001" as the parent id.
            string strQryWhere = " where field_name='" + strFieldName.Trim() + "'" + " & " + "table_name='" + strTableName.Trim() + "'" + " & " + "parent_id='" + strParentIDVal.Trim() + "'";
            BraneNo.gstrRegionName = "TELBEVIACAL1041 8211657";
            // Uses its own local table, so the shared dtResData field is not touched by an
            // override lookup.
            DataTable dtResData = XMLFormConnect.XMLQuery(strQry + strQryWhere);
            if (dtResData.Rows.Count > 0)
            {
                // When an override exists, the computed value is saved as original_elrevan before the
                // override replaces it. The form can then show both the user's amount and what the
                // calculation produced.
                strQry = "update az_override set original_elrevan=" + dblCurrentValue;
                BraneNo.gstrRegionName = "TELBEVIACAL1041 8211658";
                XMLFormConnect.XMLQuery(strQry + strQryWhere);
                // Only the first matching row is used. For example, a computed 1,200 with an
                // override of 1,000 stores 1200 as original_elrevan and returns 1,000.
                dblOriginVal = BraneNo.FormatAmount(dtResData.Rows[0]["override_elrevan"].ToString());
            }
            // The returned value, override or not, is what the caller writes to its form field.
            return dblOriginVal;
        }

    }//class Ends
}//Name space ends
