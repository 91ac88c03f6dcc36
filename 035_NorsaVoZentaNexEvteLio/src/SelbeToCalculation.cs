/*
 * Computes an Arizona corporate income tax return from federal return data and the state
 * schedules, reading and writing values as query text through XMLFormConnect.XMLQuery.
 * CalculateSTAZCCorpReturn is the entry point: it shows a modal form on a separate thread, deletes
 * three credit rows, runs CalAZ120, and then copies the refund and total due that CalAZ120 saved
 * into the state payments row. CalAZ120 reads its inputs and calls the schedule A, C, D and E
 * calculations when the data and the apportionment indicator call for them. Each schedule method
 * saves its own results and leaves its total in an instance field that CalAZ120 reads right after
 * the call, so those fields are current only after the matching call. Computed amounts pass
 * through GetOverRideAmount, so a stored override can replace them, and most values are rounded
 * through JALVOTIXRound, which rounds half away from zero and turns NaN into 0.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Threading;
using Infragistics.Win;
using NorsaVo.TalviRel;




namespace NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit
{
    /// <summary>
    /// Holds per-run working state in instance fields. dtResData and strQueryClause are reused by
    /// every query in every method, so each method reads the rows it needs before it calls the next
    /// calculation. The schedule total fields carry results from the schedule methods back to
    /// CalAZ120.
    /// </summary>
    public class OLTSTAZCCorpCalculation
    {
        /// <summary>
        /// Static, so it is shared by all instances, and each call to CalculateSTAZCCorpReturn
        /// replaces it with a new thread that runs ApplicationStatusCheck.
        /// </summary>
        private static System.Threading.Thread ApplicationBusyThread;
        /// <summary>
        /// Result of the most recent XMLQuery. Every method assigns it, so its rows are valid only
        /// until the next query in any method of this class.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Schedule A total of additions, set unrounded by CalAZSCorpSchA and rounded by CalAZ120
        /// for the additions line. When schedule A has no rows that method is not called, and the
        /// field keeps its earlier value, which is 0 on a new instance.
        /// </summary>
        private double az_tot_schA_addns;
        /// <summary>
        /// Apportionment indicator read from the return. 0 means no apportionment. 1 takes the
        /// ratio stored on schedule LORROLIO. 2 and 3 compute it on schedule C, and 3 is the mineral
        /// method, which uses only the sales factor.
        /// </summary>
        private double az_apportion_ind;
        private double az_avg_apprtn_ratio;
        /// <summary>
        /// Schedule D total set by CalAZSCorpSchD and used by CalAZ120 as the nonbusiness income
        /// that is taken out of business income.
        /// </summary>
        private double az_total_schD;
        /// <summary>
        /// Schedule E total set by CalAZSCorpSchE. CalAZ120 rounds it and lets an override replace
        /// it for the other income allocated to the state.
        /// </summary>
        private double az_total_schE;
        /// <summary>
        /// Sales factor from schedule C, kept between 0 and the sales weight (2, or 1 for the
        /// mineral method). CalAZ120 multiplies business income by it directly when the indicator
        /// is 3.
        /// </summary>
        private double az_sales_fctr_colC;
        /// <summary>
        /// Shared query text that the schedule methods overwrite, so CalAZ120 builds its final
        /// update only after all of them have run.
        /// </summary>
        string strQueryClause = "";
public OLTSTAZCCorpCalculation()
        {
        }

/// <summary>
/// Runs the whole state calculation, and the order matters. CalAZ120 must finish before the
/// payments step, because that step reads back the refund and total due that CalAZ120 has just
/// saved to az_ccorp_120. The shared busy flag is set before any work and cleared as the last step.
/// </summary>
public void CalculateSTAZCCorpReturn() 
{
	BraneNo.gblnIsApplicationBusy = true;
	// The form runs on its own thread because ShowDialog blocks until the form closes. The
	// calculation continues on the calling thread in the meantime.
	ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
	ApplicationBusyThread.Name = "Application Busy Status";
	ApplicationBusyThread.Start();

	//Delete unused credit rows
        string[] strAttachTitle = { "az_crd_fr354" };
	// Each title is deleted in its own call with a one-element array, and all three deletions
	// happen before CalAZ120 runs.
	NorsaVo.TalviRel.XMLFormConnect.deleteMultiRowXMLNode("az_org_credit", strAttachTitle);
	string[] strAttachTitle1 = { "az_crd_fr341I" };
	NorsaVo.TalviRel.XMLFormConnect.deleteMultiRowXMLNode("az_org_credit", strAttachTitle1);
	string[] strAttachTitle2 = { "az_crd_fr335I" };
	NorsaVo.TalviRel.XMLFormConnect.deleteMultiRowXMLNode("az_org_credit", strAttachTitle2);
	
	//Calculate AZ120                    
	CalAZ120();

	// Marks the state return for electronic filing in ind_label_state.
	StringBuilder strPDFWrite1 = new StringBuilder();
	strPDFWrite1.Append("update ind_label_state set ");
	strPDFWrite1.Append("state_efile_ind='1'");
	strPDFWrite1.Append(" where state='AZ'");
	NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strPDFWrite1.ToString());
		
	//Refund and Amount Due
	double dblRefund = 0;
	double dblDue = 0;
	// The state's payments row is deleted and a new one is inserted before the update below writes
	// the amounts, so values from the old row are not carried into the update.
	NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ind_state_payments where state_abbr='AZ'");
	NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='AZ'");
	DataTable dtPaymnt = new DataTable();
		
	// The amounts come back from the row CalAZ120 saved, not from return values. Only the first
	// row is read.
	dtPaymnt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_refund,az_tot_due from az_ccorp_120");
	// With no az_ccorp_120 row, the refund and the amount due both stay 0 and are still written.
	if (dtPaymnt.Rows.Count > 0)
	{
	    dblRefund = BraneNo.FormatAmount(dtPaymnt.Rows[0]["az_refund"].ToString());
	    dblDue = BraneNo.FormatAmount(dtPaymnt.Rows[0]["az_tot_due"].ToString());
	    }
	// CalAZ120 leaves at most one of the refund and the total due above 0, so at most one of these
	// two columns is nonzero. The bank, payment and date columns are written as empty strings on
	// every run.
	StringBuilder strPDFWrite2 = new StringBuilder();
	strPDFWrite2.Append("update ind_state_payments set ");
	strPDFWrite2.Append(" state_refund='" + dblRefund + "'");
	strPDFWrite2.Append(",state_amount_owe='" + dblDue + "'");
		strPDFWrite2.Append(",routing_number=''");
		strPDFWrite2.Append(",account_number=''");
		strPDFWrite2.Append(",payment_ind=''");
		strPDFWrite2.Append(",ew_date=''");
		strPDFWrite2.Append(",ew_month=''");
		strPDFWrite2.Append(",ew_year=''");
		strPDFWrite2.Append(",DPorDD_ind=''");
	strPDFWrite2.Append(" where state_abbr='AZ'");
	NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(strPDFWrite2));
	BraneNo.gblnIsApplicationBusy = false;
}

      /// <summary>
      /// Marks the state extension for electronic filing. It calculates nothing and does not depend
      /// on CalAZ120 having run.
      /// </summary>
      public void CalculateSTEXTAZCCorpReturn()
      {
           strQueryClause = "update ind_label_st_ext set ";
           strQueryClause += "state_ext_efile_ind='1' where state='AZ'";
           NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
      }

      public void CalAZ120()
      {
          double dbl_AZ_SchB_Subns = 0;
          double dbl_Esttx_pnlty = 0;
          double dbldbl_TaxableInc_1001_ccorp = 0;
          double dbldbl_SubTotAddns_1001_ccorp = 0;
          double dbldbl_OtherIncAllocAz_1001_ccorp = 0;
          double dbldbl_TotAddns_1001_ccorp = 0;
          double dbldbl_SubTotSubns_1001_ccorp = 0;
          double dbldbl_TotSubns_1001_ccorp = 0;
          double dbldbl_AdjOfCorpIncome_1001_ccorp = 0;
          double dbldbl_NonApptnInc_1001_ccorp = 0;
          double dbldbl_MultCorpAdjBusiInc_1001_ccorp = 0;
          double dbldbl_ApptnRatio_1001_ccorp = 0;
          double dbldbl_IncAltnApptn_1001_ccorp = 0;
          double dbldbl_TotIncAttribuToAz_1001_ccorp = 0;
          double dbldbl_IncBforNOL_1001_ccorp = 0;
          double dblAZNolCarryover = 0;
          double dbldbl_TaxableInc_1001_AZ = 0;
          double dbl_tax = 0;
          double dbl_tax_recapcdt = 0;
          double dbl_subtot_tax = 0;
          double dblcln_elec_fnd_txred = 0;
          double dbl_nonrefnd_txcdts = 0;
          double dbl_tax_liablty = 0;
          double dblcln_elec_fnd_txcdt = 0;
          double dbl_ref_tax_credit = 0;
          double dbl_txliablty_clnelec = 0;
          double dbl_SchF_ExtPymnt = 0;
          double dbl_SchF_EstPymnt = 0;
          double dbl_est_tx_pymnts_tot = 0;
          double dbl_tot_pymnts = 0;
          double dbl_bal_txdue = 0;
          double dbl_ovrpymnt_tx = 0;
          double dbl_pnlty_intrst = 0;
          double dbl_dontn_citzn_elecfnd = 0;
          double dbl_tot_due = 0;
          double dbl_overpymnt = 0;
          double dbl_amntto_nxtyr_esttx = 0;
          double dbl_refund = 0;
          double dblApportionmentRatio = 0;
          double dbl_TaxableInc_ccorp = 0;
          double dbl_tot_recpt = 0;
          double dbl_credit300 = 0;
          double dbl_clm_right = 0;
          int dblsched_count = 0;
          string strbActivityCode = "";
          string strbActivityCodeExt = "";

          //Data binding to local variables
          strQueryClause = "select ";
          strQueryClause += "az_ntoprloss_cryovr,az_cln_elec_fnd_txred,az_cln_elec_fnd_txcdt,az_120_bus_act_code,";
          strQueryClause += "az_pnlty_intrst,az_dontn_citzn_elecfnd,az_apportion_ind,az_amntto_nxtyr_esttx";
          strQueryClause += ",az_esttx_pnlty_ind,az_esttx_pnlty from az_ccorp_120";

          BraneNo.gstrRegionName = "SelbeTo 83111248";            
          dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
          if (dtResData.Rows.Count > 0)
          {
            // These inputs stay 0 when the return has no row. az_apportion_ind is a field, so
            // without a row it keeps whatever value an earlier call on the same instance left.
            dblAZNolCarryover = BraneNo.FormatAmount(dtResData.Rows[0]["az_ntoprloss_cryovr"].ToString());
            dblcln_elec_fnd_txred = BraneNo.FormatAmount(dtResData.Rows[0]["az_cln_elec_fnd_txred"].ToString());
            dblcln_elec_fnd_txcdt = BraneNo.FormatAmount(dtResData.Rows[0]["az_cln_elec_fnd_txcdt"].ToString());
            dtResData.Rows[0]["az_esttx_pnlty_ind"].ToString();
            // This penalty is not used until the end, where it joins interest and the donation in
            // the additional amount due.
            dbl_Esttx_pnlty = BraneNo.FormatAmount(dtResData.Rows[0]["az_esttx_pnlty"].ToString());
            dbl_pnlty_intrst = BraneNo.FormatAmount(dtResData.Rows[0]["az_pnlty_intrst"].ToString());
            dbl_dontn_citzn_elecfnd = BraneNo.FormatAmount(dtResData.Rows[0]["az_dontn_citzn_elecfnd"].ToString());
            dbl_amntto_nxtyr_esttx = BraneNo.FormatAmount(dtResData.Rows[0]["az_amntto_nxtyr_esttx"].ToString());
            az_apportion_ind = BraneNo.FormatAmount(dtResData.Rows[0]["az_apportion_ind"].ToString());
            strbActivityCode = dtResData.Rows[0]["az_120_bus_act_code"].ToString();
            }

          double dbl_credit308 = 0;
          double dbl_credit334 = 0;
          double dbl_credit349 = 0;

          //Credit 308
          strQueryClause = "select az_cr308_refund_cdt from az_corp_308";
          BraneNo.gstrRegionName = "SelbeTo 83111250";            
          dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
          if (dtResData.Rows.Count > 0)
          {
              // The three refundable credits are read from separate forms and later added together
              // for the refundable credit line. A form with no row counts as 0.
              dbl_credit308 = BraneNo.FormatAmount(dtResData.Rows[0]["az_cr308_refund_cdt"].ToString());
          }

          strQueryClause = "select az_cr334_subtotal from az_credit334";
          BraneNo.gstrRegionName = "SelbeTo 83111250";            
          dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
          if (dtResData.Rows.Count > 0)
          {
              dbl_credit334 = BraneNo.FormatAmount(dtResData.Rows[0]["az_cr334_subtotal"].ToString());
          }

          strQueryClause = "select az_cr349_net_cdt from az_cr349";
          BraneNo.gstrRegionName = "SelbeTo 83111250";            
          dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
          if (dtResData.Rows.Count > 0)
          {
              dbl_credit349 = BraneNo.FormatAmount(dtResData.Rows[0]["az_cr349_net_cdt"].ToString());
          }

          //Schedule A
          strQueryClause = "select az_ccorp_schAID from az_ccorp_schA";
          BraneNo.gstrRegionName = "SelbeTo 83111249";
          dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
          // Only the row count is used, and it decides below whether schedule A is calculated at
          // all.
          dblsched_count = dtResData.Rows.Count;
            
            //7 - Subtractions from Schedule B
            strQueryClause = "select az_tot_schB_subns from az_ccorp_schB";
            BraneNo.gstrRegionName = "SelbeTo 83111250";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dbl_AZ_SchB_Subns = BraneNo.FormatAmount(dtResData.Rows[0]["az_tot_schB_subns"].ToString());
            }

            //Extension and Estimate Tax Payments from Schedule F
            strQueryClause = "select az_schFpymnt_type,az_schFpymnt_elrevan from az_ccorp_schF";
            int schfcount = 0;
            BraneNo.gstrRegionName = "SelbeTo 83111251";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            // Rows are summed by payment type. A type of exactly "Extension" goes to the extension
            // total and exactly "Estimate" to the estimate total; any other text, including a
            // different letter case, is skipped. For example, rows Extension 500, Estimate 300 and
            // Estimate 200 give totals of 500 and 500.
            while (dtResData.Rows.Count > schfcount)
            {
                if (dtResData.Rows[schfcount]["az_schFpymnt_type"].ToString() == "Extension")
                {
                    dbl_SchF_ExtPymnt += BraneNo.FormatAmount(dtResData.Rows[schfcount]["az_schFpymnt_elrevan"].ToString());
                }
                else if (dtResData.Rows[schfcount]["az_schFpymnt_type"].ToString() == "Estimate")
                {
                    dbl_SchF_EstPymnt += BraneNo.FormatAmount(dtResData.Rows[schfcount]["az_schFpymnt_elrevan"].ToString());
                }
                schfcount++;
            }

            //Apportionment Ratio on Schedule
            strQueryClause = "select az_schLORROLIO_apprt_rtio from az_ccorp_schLORROLIO";
            BraneNo.gstrRegionName = "SelbeTo 83111252";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dblApportionmentRatio = BraneNo.FormatDouble(dtResData.Rows[0]["az_schLORROLIO_apprt_rtio"].ToString());
            }

            //Taxable Income from Federal Return
            strQueryClause = "select taxable_inc from ccorp_return";
            BraneNo.gstrRegionName = "SelbeTo 83111253";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dbl_TaxableInc_ccorp = BraneNo.FormatDouble(dtResData.Rows[0]["taxable_inc"].ToString());
            }

            //Business Activity Code from Internal Information
            strQueryClause = "select schk_busi_activity_code from ccorp_schK";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                strbActivityCodeExt = dtResData.Rows[0]["schk_busi_activity_code"].ToString();
            }

            // The state activity code is kept when it has a value. The federal schedule K code
            // fills it only when the state code is empty and the federal code is not.
            if ((strbActivityCodeExt != "") && (strbActivityCode==""))
            {
                strbActivityCode = strbActivityCodeExt;
            }

            //1000 - Enter Total Federal Taxable Income 
            dbldbl_TaxableInc_1001_ccorp = JALVOTIXRound(dbl_TaxableInc_ccorp);

            //1001 - Is this an override
            dbldbl_TaxableInc_1001_ccorp = GetOverRideAmount("az_ccorp_120", "az_fed_txbl_inc", "1001", dbldbl_TaxableInc_1001_ccorp);


            //2-6 Additions from Schedule A
            if (dblsched_count > 0)
            {
                // Sets az_tot_schA_addns, which is read right after this block.
                CalAZSCorpSchA();
            }

            // The total is federal taxable income plus the schedule A additions, for example
            // 100000 + 5000 = 105000.
            dbldbl_SubTotAddns_1001_ccorp = JALVOTIXRound(az_tot_schA_addns);
            dbldbl_TotAddns_1001_ccorp = JALVOTIXRound(dbldbl_TaxableInc_1001_ccorp + dbldbl_SubTotAddns_1001_ccorp);
            
            //9 - Subtract 7 from 8
            dbldbl_SubTotSubns_1001_ccorp = JALVOTIXRound(dbl_AZ_SchB_Subns);
            // Subtracts schedule B, for example 105000 − 2000 = 103000. This is the income base
            // used directly when there is no apportionment.
            dbldbl_TotSubns_1001_ccorp = JALVOTIXRound(dbldbl_TotAddns_1001_ccorp - dbldbl_SubTotSubns_1001_ccorp);


            //Special Calculation
            if (az_apportion_ind > 0)
            {
                // With apportionment, the adjusted income starts from the schedule B result.
                // CalAZSCorpSchD must run before az_total_schD is read on the next line.
                dbldbl_AdjOfCorpIncome_1001_ccorp = dbldbl_TotSubns_1001_ccorp;

                //10-11 Schedule D (Non Business Income)
                CalAZSCorpSchD();
                dbldbl_NonApptnInc_1001_ccorp = az_total_schD;
                // Business income is the adjusted income less nonbusiness income, for example
                // 103000 − 3000 = 100000.
                dbldbl_MultCorpAdjBusiInc_1001_ccorp = JALVOTIXRound(dbldbl_AdjOfCorpIncome_1001_ccorp - dbldbl_NonApptnInc_1001_ccorp);

                //12 - Apportionment ratio
                if ((az_apportion_ind == 3) || (az_apportion_ind == 2))
                {
                    // Fills both az_avg_apprtn_ratio and az_sales_fctr_colC. A positive indicator
                    // other than 1, 2 or 3 leaves the ratio at 0, so apportioned income becomes 0.
                    CalAZSCorpSchC();
                    dbldbl_ApptnRatio_1001_ccorp = az_avg_apprtn_ratio;
                }
                else if (az_apportion_ind == 1)
                {
                    dbldbl_ApptnRatio_1001_ccorp = dblApportionmentRatio;
                }

                //13 - Multiply Line 11 by Line 12
                if (az_apportion_ind == 3) //Mineral
                {
                    // The mineral method multiplies by the sales factor alone, for example 100000
                    // × 0.6 = 60000. The other methods multiply by the ratio, for example 100000 ×
                    // 0.375 = 37500.
                    dbldbl_IncAltnApptn_1001_ccorp = JALVOTIXRound(dbldbl_MultCorpAdjBusiInc_1001_ccorp * az_sales_fctr_colC);
                }
                else
                {
                    dbldbl_IncAltnApptn_1001_ccorp = JALVOTIXRound(dbldbl_MultCorpAdjBusiInc_1001_ccorp * dbldbl_ApptnRatio_1001_ccorp);
                }

                //14 - Enter Total of Other Income Allocated to Arizona ( Schedule E - Total Other income )

                CalAZSCorpSchE();
                // CalAZSCorpSchE has just run, so az_total_schE is current. The rounded total can
                // then be replaced by an override.
                dbldbl_OtherIncAllocAz_1001_ccorp = JALVOTIXRound(az_total_schE);
                dbldbl_OtherIncAllocAz_1001_ccorp = GetOverRideAmount("az_ccorp_120", "az_othinc_alloc_toaz", "1001", dbldbl_OtherIncAllocAz_1001_ccorp);
                //15 - Add lines 13 and 14
                dbldbl_TotIncAttribuToAz_1001_ccorp = JALVOTIXRound(dbldbl_IncAltnApptn_1001_ccorp + dbldbl_OtherIncAllocAz_1001_ccorp);
            }

            //16 - Income Before NOL
            if (az_apportion_ind >= 1)
            {
                // With apportionment, income before NOL is the income attributed to the state.
                // Otherwise it is the schedule B result.
                dbldbl_IncBforNOL_1001_ccorp = JALVOTIXRound(dbldbl_TotIncAttribuToAz_1001_ccorp);
            }
            else
            {
                dbldbl_IncBforNOL_1001_ccorp = JALVOTIXRound(dbldbl_TotSubns_1001_ccorp);
            }
            // The carryover is subtracted on the next form line whether or not the attachment is
            // updated. That line has no floor, so taxable income can go negative; the minimum tax
            // below then applies.
            if (dblAZNolCarryover > 0)
            {
                // When a carryover exists, the attachment is updated with flag 0 and its
                // mef_binary_attach row then gets form and PDF tags. When there is none, the flag
                // passed is 1 and the tags are not touched.
                BraneNo.UpdateBinaryAttach("az_ccorp_120", "az_ntoprloss_cryovr", "AZ120 - Arizona basis net operating loss carryover", "1001", 0, "AZ");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                      "update mef_binary_attach set " +
                      "form_ident_tag='AZ120',pdf_ident_tag='AZ120NOL',is_gov_define_ind='1'" +
                      " where attach_title='AZ120 - Arizona basis net operating loss carryover' and fedorstate_name='AZ'");
            }
            else
            {
                BraneNo.UpdateBinaryAttach("az_ccorp_120", "az_ntoprloss_cryovr", "AZ120 - Arizona basis net operating loss carryover", "1001", 1, "AZ");
            }

            //17 - Taxable Income
            dbldbl_TaxableInc_1001_AZ = JALVOTIXRound(dbldbl_IncBforNOL_1001_ccorp - dblAZNolCarryover);

            //18 - Tax
            dbl_tax = JALVOTIXRound(dbldbl_TaxableInc_1001_AZ * 4.9 / 100);
            // The tax is 4.9 percent of taxable income, rounded to whole units, with 50 as the
            // least amount. For example, 10000 gives 490, while 1000 gives 49, which becomes 50,
            // as does any negative taxable income.
            if(dbl_tax < 50)
            {
                dbl_tax = 50;
            }

            TELBEVIACreditCalculations objcrdcallclass = new TELBEVIACreditCalculations(dbl_tax, dblcln_elec_fnd_txred);
                  
            //19 - Tax Recapture Credit 
            //Credit 300
            strQueryClause = "select az_cr300_credit,az_tot_recpt from az_busi_credit300";
            BraneNo.gstrRegionName = "SelbeTo 83111254";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dbl_tot_recpt = BraneNo.FormatDouble(dtResData.Rows[0]["az_tot_recpt"].ToString());
                dbl_credit300 = BraneNo.FormatDouble(dtResData.Rows[0]["az_cr300_credit"].ToString());
            }

            // The recapture amount comes from az_tot_recpt on the credit 300 form, and that form's
            // az_cr300_credit becomes the nonrefundable credits.
            dbl_tax_recapcdt = JALVOTIXRound(dbl_tot_recpt);

            //20 - Subtotal Tax (Tax + Tax Recapture Credit)
            dbl_subtot_tax = JALVOTIXRound(dbl_tax + dbl_tax_recapcdt);

            //21 - Nonrefundable credits from credit 300
            dbl_nonrefnd_txcdts = JALVOTIXRound(dbl_credit300);

            //22 - Tax liability
            dbl_tax_liablty = JALVOTIXRound(dbl_subtot_tax - (dblcln_elec_fnd_txred + dbl_nonrefnd_txcdts));
            // Subtracts the clean elections reduction and the nonrefundable credits from the
            // subtotal and stops at 0, so surplus credits do not reach payments. For example, 490
            // − (100 + 450) = −60 is saved as 0.
            if (dbl_tax_liablty < 0)
            {
                dbl_tax_liablty = 0;
            }

           // 23 - Tax liability less Clean Elections Fund tax credit
            dbl_txliablty_clnelec = JALVOTIXRound(dbl_tax_liablty - dblcln_elec_fnd_txcdt);
            // Line 23 is also floored at 0. The balance-due calculation below uses line 23.
            if(dbl_txliablty_clnelec < 0)
            {
                // For example, 490 − 600 = −110 becomes 0, so 400 of payments would then all count
                // as overpayment.
                dbl_txliablty_clnelec = 0;
            }

            //Extension payments from Schedule F
            dbl_SchF_ExtPymnt = GetOverRideAmount("az_ccorp_120", "az_ext_pymnt", "1001", dbl_SchF_ExtPymnt);

            //Claim of right
            double dbl_clm_right_sub = 0;
            double dbl_TotClaim3000or50 = 0;
            strQueryClause = "select az_cr_repaidamt_txyr,az_cr_chkdeduc_ind from az_claim_right";
            BraneNo.gstrRegionName = "SelbeTo 260420173";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            // Without a claim of right row, the repaid amount stays 0 and nothing is added to
            // payments.
            if (dtResData.Rows.Count > 0)
            {
                dbl_clm_right = BraneNo.FormatDouble(dtResData.Rows[0]["az_cr_repaidamt_txyr"].ToString());
                BraneNo.FormatInt(dtResData.Rows[0]["az_cr_chkdeduc_ind"].ToString());
            }

            //Claim of right repayments are allowed only if greater than 3000
            if (dbl_clm_right > 3000)
            {
                // Part 2 amounts are summed only when the repaid amount is above 3000, so exactly
                // 3000 adds nothing. For example, 5000 repaid with part 2 rows of 400 and 250 adds
                // 650.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_cr_sub_elrevan from az_claimright_prt2");
                for (int intClaimRow = 0; dtResData.Rows.Count > intClaimRow; intClaimRow++)
                {
                    dbl_clm_right_sub += BraneNo.FormatAmount(dtResData.Rows[intClaimRow]["az_cr_sub_elrevan"].ToString());
                }
            }
            // Holds the part 2 sum, or 0 when the threshold was not passed.
            dbl_TotClaim3000or50 = dbl_clm_right_sub;

            //Estimated payments from Schedule F
            dbl_SchF_EstPymnt = GetOverRideAmount("az_ccorp_120", "az_est_tx_pymnts", "1001", dbl_SchF_EstPymnt);
            // The override applies only to the schedule F estimate part; the claim of right sum is
            // added afterwards.
            dbl_est_tx_pymnts_tot = dbl_SchF_EstPymnt + dbl_TotClaim3000or50;

            //Refundable tax credits (308, 349, 334)
            dbl_ref_tax_credit = JALVOTIXRound(dbl_credit308 + dbl_credit349 + dbl_credit334);

            //Total Payments
            dbl_tot_pymnts = JALVOTIXRound(dbl_ref_tax_credit + dbl_SchF_ExtPymnt + dbl_est_tx_pymnts_tot);

            //Overpayment or balance of tax due
            double dbl_pymnt_balance = 0;
            // A positive balance is an overpayment and a negative one is a balance due; at exactly
            // 0 both stay 0. For example, 600 of payments against a liability of 490 gives 110
            // overpaid, and 400 of payments gives 90 due.
            dbl_pymnt_balance = JALVOTIXRound(dbl_tot_pymnts - dbl_txliablty_clnelec);
            if (dbl_pymnt_balance > 0)
            {
                dbl_ovrpymnt_tx = JALVOTIXRound(dbl_pymnt_balance);
            }
            else if (dbl_pymnt_balance < 0)
            {
                dbl_bal_txdue = JALVOTIXRound(Math.Abs(dbl_pymnt_balance));
            }
                       
            //Penalty, interest and donation
            double dbl_addl_due = 0;
            // Penalty and interest, the estimated tax penalty and the donation are added to what
            // is owed, or taken out of an overpayment.
            dbl_addl_due = JALVOTIXRound(dbl_pnlty_intrst + dbl_Esttx_pnlty + dbl_dontn_citzn_elecfnd);

            // With a balance due, the total due is, for example, 90 + 150 = 240. Otherwise the
            // additions reduce the overpayment: 110 − 150 = −40 becomes a total due of 40 and an
            // overpayment of 0, and a 0 balance with 150 added gives a total due of 150.
            if (dbl_bal_txdue > 0)
            {
                dbl_tot_due = JALVOTIXRound(dbl_bal_txdue + dbl_addl_due);
            }
            else
            {
                dbl_overpymnt = JALVOTIXRound(dbl_ovrpymnt_tx - dbl_addl_due);
                if (dbl_overpymnt < 0)
                {
                    dbl_tot_due = Math.Abs(dbl_overpymnt);
                    dbl_overpymnt = 0;
                }
            }

            //Overpayment applied to next year estimated tax and refund
            if (dbl_overpymnt > 0 && dbl_amntto_nxtyr_esttx > 0)
            {
                 // The amount applied to next year is capped at the overpayment, and the rest is
                 // refunded. For example, an overpayment of 110 with 200 requested applies 110 and
                 // refunds 0; with 30 requested it refunds 80.
                 if (dbl_amntto_nxtyr_esttx > dbl_overpymnt)
                 {
                    dbl_amntto_nxtyr_esttx = dbl_overpymnt;
                 }
                 dbl_refund = JALVOTIXRound(dbl_overpymnt - dbl_amntto_nxtyr_esttx);
            }
            else
            {
                // Without an overpayment or without a request, the whole overpayment is refunded,
                // and the applied amount is saved as 0 over the stored request.
                dbl_refund = JALVOTIXRound(dbl_overpymnt);
                dbl_amntto_nxtyr_esttx = 0;
            }


            //SAVE ALL THE VALUES TO DATABASE
            strQueryClause = "update az_ccorp_120 set";
            // Numbers are concatenated using the default double formatting of the current culture
            // and are quoted as text. az_claim_right receives the part 2 sum, and
            // az_120_bus_act_code receives the code chosen above.
            strQueryClause += " az_fed_txbl_inc='" + dbldbl_TaxableInc_1001_ccorp + "'";
            strQueryClause += ",az_add_txbl_inc='" + dbldbl_SubTotAddns_1001_ccorp + "'";
            strQueryClause += ",az_tot_txbl_inc='" + dbldbl_TotAddns_1001_ccorp + "'";
            strQueryClause += ",az_sub_txbl_inc='" + dbldbl_SubTotSubns_1001_ccorp + "'";
            strQueryClause += ",az_adj_inc='" + dbldbl_TotSubns_1001_ccorp + "'"; 
            strQueryClause += ",az_mulcorp_adj_inc='" + dbldbl_AdjOfCorpIncome_1001_ccorp + "'";
            strQueryClause += ",az_non_apportion_inc='" + dbldbl_NonApptnInc_1001_ccorp + "'";
            strQueryClause += ",az_adj_busi_inc='" + dbldbl_MultCorpAdjBusiInc_1001_ccorp + "'";
            strQueryClause += ",az_apportion_ratio='" + dbldbl_ApptnRatio_1001_ccorp + "'";
            strQueryClause += ",az_inc_apportion_toaz='" + dbldbl_IncAltnApptn_1001_ccorp + "'";
            strQueryClause += ",az_othinc_alloc_toaz='" + dbldbl_OtherIncAllocAz_1001_ccorp + "'";
            strQueryClause += ",az_totinc_attrib_toaz='" + dbldbl_TotIncAttribuToAz_1001_ccorp + "'";
            strQueryClause += ",az_inc_bfor_NOL='" + dbldbl_IncBforNOL_1001_ccorp + "'";
            strQueryClause += ",az_txbl_inc='" + dbldbl_TaxableInc_1001_AZ + "'";
            strQueryClause += ",az_tax='" + dbl_tax + "'";
            strQueryClause += ",az_tax_recapcdt='" + dbl_tax_recapcdt + "'";
            strQueryClause += ",az_subtot_tax='" + dbl_subtot_tax + "'";
            strQueryClause += ",az_nonrefnd_txcdts='" + dbl_nonrefnd_txcdts + "'";
            strQueryClause += ",az_tax_liablty='" + dbl_tax_liablty + "'";
            strQueryClause += ",az_txliablty_clnelec='" + dbl_txliablty_clnelec + "'";
            strQueryClause += ",az_ext_pymnt='" + dbl_SchF_ExtPymnt + "'";
            strQueryClause += ",az_est_tx_pymnts='" + dbl_SchF_EstPymnt + "'";
            strQueryClause += ",az_est_tx_pymnts_tot='" + dbl_est_tx_pymnts_tot + "'";
            strQueryClause += ",az_tot_pymnts='" + dbl_tot_pymnts + "'";
            strQueryClause += ",az_ovrpymnt_tx='" + dbl_ovrpymnt_tx + "'";
            strQueryClause += ",az_bal_txdue='" + dbl_bal_txdue + "'";
            strQueryClause += ",az_tot_due='" + dbl_tot_due + "'";
            strQueryClause += ",az_overpymnt='" + dbl_overpymnt + "'";
            strQueryClause += ",az_refund='" + dbl_refund + "'";
            strQueryClause += ",az_amntto_nxtyr_esttx='" + dbl_amntto_nxtyr_esttx + "'";
            strQueryClause += ",az_claim_right='" + dbl_TotClaim3000or50.ToString() + "'";
            strQueryClause += ",az_120_bus_act_code='" + strbActivityCode.ToString() + "'";
            strQueryClause += ",az_ref_tax_credit='" + dbl_ref_tax_credit.ToString() + "'";

            BraneNo.gstrRegionName = "SelbeTo 83111255";            
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
      }

       //schedule A
      public void CalAZSCorpSchA()
      {
          // Adds up the schedule A additions and saves the total on the schedule. Six amounts come
          // from the schedule itself, while special deductions and the federal NOL come from the
          // federal return and can be overridden. The total is left unrounded; CalAZ120 rounds it.
          double AZCorpSchAStateTax = 0.0;
          double schA_StChkTaxPaid = 0.0;
          double AZCorpSchAIntrstonObLig = 0.0;
          double dbl_AZCorpSchASpecDedn = 0.0;
          double dbl_AZCorpSchANetOperLoss = 0.0;
          double AZCorpSchAAddnTxCdts = 0.0;
          double AZCorpSchAOtherAddn = 0.0;
          double AZCorpSchACapLosses = 0.0;
          double AZCorpSchASpecDedn = 0.0;
          double AZCorpSchANetOperLoss = 0.0;

          //Data binding to local variables
          strQueryClause = "select ";
          strQueryClause += "az_tot_fed_depre,az_IRC179_exp_schA,az_txs_paid_tost,az_int_onobl,az_spl_dedtn,az_fed_ntop_dedn,az_addns_txcdt,az_oth_addns_toinc,az_caploss_exlegtend";
          strQueryClause += " from az_ccorp_schA";
          BraneNo.gstrRegionName = "SelbeTo 83111256";
          dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
          if (dtResData.Rows.Count > 0)
          {
                AZCorpSchAStateTax = BraneNo.FormatAmount(dtResData.Rows[0]["az_tot_fed_depre"].ToString());
                schA_StChkTaxPaid = BraneNo.FormatAmount(dtResData.Rows[0]["az_txs_paid_tost"].ToString());
                AZCorpSchAIntrstonObLig = BraneNo.FormatAmount(dtResData.Rows[0]["az_int_onobl"].ToString());

                AZCorpSchAAddnTxCdts = BraneNo.FormatAmount(dtResData.Rows[0]["az_addns_txcdt"].ToString());
                AZCorpSchAOtherAddn = BraneNo.FormatAmount(dtResData.Rows[0]["az_oth_addns_toinc"].ToString());
                AZCorpSchACapLosses = BraneNo.FormatAmount(dtResData.Rows[0]["az_caploss_exlegtend"].ToString());
          }

          // Without a federal return row, both federal amounts stay 0 unless an override exists.
          strQueryClause = "select spl_ded_schc,net_optloss_ded";
          strQueryClause += " from ccorp_return";
          BraneNo.gstrRegionName = "SelbeTo 83111257";
          dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
          if (dtResData.Rows.Count > 0)
          {
              AZCorpSchASpecDedn = BraneNo.FormatAmount(dtResData.Rows[0]["spl_ded_schc"].ToString());
              AZCorpSchANetOperLoss = BraneNo.FormatAmount(dtResData.Rows[0]["net_optloss_ded"].ToString());
          }

          //Special Deductions
          dbl_AZCorpSchASpecDedn = JALVOTIXRound(AZCorpSchASpecDedn);
          // Rounded first, then replaced by a stored override if one exists; the same applies to
          // the NOL below.
          dbl_AZCorpSchASpecDedn = GetOverRideAmount("az_ccorp_schA", "az_spl_dedtn", "1001", dbl_AZCorpSchASpecDedn);

          //Federal Net Operating Loss
          dbl_AZCorpSchANetOperLoss = JALVOTIXRound(AZCorpSchANetOperLoss);
          dbl_AZCorpSchANetOperLoss = GetOverRideAmount("az_ccorp_schA", "az_fed_ntop_dedn", "1001", dbl_AZCorpSchANetOperLoss);

          //Total Addns
          az_tot_schA_addns = AZCorpSchAStateTax + schA_StChkTaxPaid + AZCorpSchAIntrstonObLig
                                             + dbl_AZCorpSchASpecDedn + dbl_AZCorpSchANetOperLoss
                                             + AZCorpSchAAddnTxCdts + AZCorpSchAOtherAddn + AZCorpSchACapLosses;

          // Saves the two federal amounts, after any override, and the total. The six amounts
          // entered on the schedule are left as they were.
          strQueryClause = "update az_ccorp_schA set";
          strQueryClause += " az_spl_dedtn='" + dbl_AZCorpSchASpecDedn + "'";
          strQueryClause += ",az_fed_ntop_dedn='" + dbl_AZCorpSchANetOperLoss + "'";
          strQueryClause += ",az_tot_schA_addns='" + az_tot_schA_addns + "'";

          BraneNo.gstrRegionName = "SelbeTo 83111258";
          NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
      }

      //Schedule C
      public void CalAZSCorpSchC()
      {
          // Builds the property, payroll and sales factors from schedule C and federal data. Each
          // factor divides column A by column B; sales is weighted. The ratio averages the factors
          // over the weights that have a positive column B, or is the sales factor alone for the
          // mineral method. Several column B values come from federal schedules and can be
          // overridden.
          double dblinven_begin_yr_schA = 0;
          double dblinven_end_yr_schA = 0;

          double dblbuild_othdeprci_colA_L = 0;
          double dblbuild_othdeprci_colC_L = 0;
          double dbllad_netamz_colB_L = 0;
          double dblland_netamz_colD_L = 0;
          double dpllabor_cost = 0;

          double dblinven = 0;
          double dblDeprecfAssets = 0;
          double dblLand = 0;
          double dblother_ast = 0;
          double dblother_asset_col_B = 0;
          double dblnonbus = 0;
          double dblnonbus_C = 0;
          double dblrented = 0;
          double dblTotwagesal_colA = 0;
          double dblsalesdel = 0;
          double dblsalesdel_col_C = 0;

          double dbltot_other_asset = 0;
          double dblinven_beg_end_colA = 0;
          double dblDeprecfAssets_bg_en_colA = 0;
          double dbllad_netamz_colB = 0;
          double dblother_asset_col_C = 0;
          double dblrentproper_colB = 0;
          double dblTotwagesal_colB = 0;
          double dblwagessal_colBC = 0;
          double dblsales_col_B_line6 = 0;

          double dblrent_ded = 0;
          // Rented property in column B is the rent deduction times this 8, so 5000 of rent gives
          // 40000.
          double dblrent_exp = 8;

          double dblowned_prop_colB = 0;
          double dblsum_rent_own_prop = 0;
          double dblnumeric = 0;


          double dblofficer_compen = 0;
          double dbl_tot_sal_wages = 0;
          double dblsal_wages_schF = 0;
          double dblsal_wages_inp = 0;

          double dblgross_sales = 0;
          double AZCorpSchCQualMSP = 0;
          double AZCorpSchCQualMSPAP = 0;


          double dbl_qfydexp = 0;
          double dbltotfctr_attrib = 0;
          double dblTot_apportn_rtio = 0;
          // Weight of the sales factor: 2, or 1 when the indicator is 3. It scales the sales
          // numerator and also caps the sales factor.
          double dblsrvc_with_mktsley = 2;

          //Data binding to local variables
          strQueryClause = "select ";
          strQueryClause += "az_inventories_colA,az_depre_assets_colA,az_land_colA,az_oth_assets_colA,az_oth_assets_colB,az_nonbusi_prop_colA,az_nonbusi_prop_colB,";
          strQueryClause += "az_rentd_prop_colA,az_tot_wagesal_colA,az_salesdel_colA,az_othgros_rcpts_colA";
          strQueryClause += " from az_ccorp_schC";
          BraneNo.gstrRegionName = "SelbeTo 83111259";
          // Each schedule C value stays 0 when the schedule has no row.
          dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
          if (dtResData.Rows.Count > 0)
          {
              //Own Property
                dblinven = BraneNo.FormatAmount(dtResData.Rows[0]["az_inventories_colA"].ToString());
                dblDeprecfAssets = BraneNo.FormatAmount(dtResData.Rows[0]["az_depre_assets_colA"].ToString());
                dblLand = BraneNo.FormatAmount(dtResData.Rows[0]["az_land_colA"].ToString());
                dblother_ast = BraneNo.FormatAmount(dtResData.Rows[0]["az_oth_assets_colA"].ToString());
                dblother_asset_col_B = BraneNo.FormatAmount(dtResData.Rows[0]["az_oth_assets_colB"].ToString());
                dblnonbus = BraneNo.FormatAmount(dtResData.Rows[0]["az_nonbusi_prop_colA"].ToString());
                dblnonbus_C = BraneNo.FormatAmount(dtResData.Rows[0]["az_nonbusi_prop_colB"].ToString());

              //Rented Property
                dblrented = BraneNo.FormatAmount(dtResData.Rows[0]["az_rentd_prop_colA"].ToString());
                 
             //Wages and Total Salary
                dblTotwagesal_colA = BraneNo.FormatAmount(dtResData.Rows[0]["az_tot_wagesal_colA"].ToString());
               
             //Sales, Delivered or Transcended
                dblsalesdel = BraneNo.FormatAmount(dtResData.Rows[0]["az_salesdel_colA"].ToString());
                dblsalesdel_col_C = BraneNo.FormatAmount(dtResData.Rows[0]["az_othgros_rcpts_colA"].ToString());
            }


           //To Bind Schedule A
          strQueryClause = "select schA_labor_cost,inven_begin_yr,inven_end_yr";
          strQueryClause += " from ccorp_schA";
          BraneNo.gstrRegionName = "SelbeTo 83111260";
          dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
          if (dtResData.Rows.Count > 0)
          {
             dblinven_begin_yr_schA = BraneNo.FormatAmount(dtResData.Rows[0]["inven_begin_yr"].ToString());
             dblinven_end_yr_schA = BraneNo.FormatAmount(dtResData.Rows[0]["inven_end_yr"].ToString());
             dpllabor_cost = BraneNo.FormatAmount(dtResData.Rows[0]["schA_labor_cost"].ToString()); 
          }


             //Line 1 - Column C - Section B - MSP
                   strQueryClause = "select az_msp_mrkt_sale_serv from az_corp_sch_msp";
                   // The qualified market sales amount is checked for an override on schedule C
                   // and then added to the sales numerator.
                   dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                   if (dtResData.Rows.Count > 0)
                   {
                       AZCorpSchCQualMSP = BraneNo.FormatAmount(dtResData.Rows[0]["az_msp_mrkt_sale_serv"].ToString());
                   }

          //Line 2a Column A & C;    Line 2b Column D
          strQueryClause = "select schL_build_othdeprci_colA,schL_build_othdeprci_colC,schL_land_netamz_colB,schL_land_netamz_colD";
          strQueryClause += " from ccorp_schL";
          BraneNo.gstrRegionName = "SelbeTo 83111261";
          dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
          if (dtResData.Rows.Count > 0)
          {
                dblbuild_othdeprci_colA_L = BraneNo.FormatAmount(dtResData.Rows[0]["schL_build_othdeprci_colA"].ToString());
                dblbuild_othdeprci_colC_L = BraneNo.FormatAmount(dtResData.Rows[0]["schL_build_othdeprci_colC"].ToString());
                dbllad_netamz_colB_L = BraneNo.FormatAmount(dtResData.Rows[0]["schL_land_netamz_colB"].ToString());
                dblland_netamz_colD_L = BraneNo.FormatAmount(dtResData.Rows[0]["schL_land_netamz_colD"].ToString());
            }


            //Line 3a Column B;   Line 3b Column D
          strQueryClause = "select rent_ded,officer_compen,sal_wages,gross_sales,sal_wages_frmschf,sal_wages_inp";
          strQueryClause += " from ccorp_return";
          BraneNo.gstrRegionName = "SelbeTo 83111262";
          dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
          if (dtResData.Rows.Count > 0)
          {     
                dblrent_ded = BraneNo.FormatAmount(dtResData.Rows[0]["rent_ded"].ToString());
                dblofficer_compen = BraneNo.FormatAmount(dtResData.Rows[0]["officer_compen"].ToString());
                double sal_wages = BraneNo.FormatAmount(dtResData.Rows[0]["sal_wages"].ToString());
                dblgross_sales = BraneNo.FormatAmount(dtResData.Rows[0]["gross_sales"].ToString());
                dblsal_wages_schF = BraneNo.FormatAmount(dtResData.Rows[0]["sal_wages_frmschf"].ToString());
                dblsal_wages_inp = BraneNo.FormatAmount(dtResData.Rows[0]["sal_wages_inp"].ToString());

          }

          //Total of Owned Property Column A
            dbltot_other_asset = dblinven + dblDeprecfAssets + dblLand + dblother_ast - dblnonbus;
            
            //Total of Average of Inven, Deprec and Land COlumn - B
            dblinven_beg_end_colA = JALVOTIXRound((dblinven_begin_yr_schA + dblinven_end_yr_schA) / 2);
            // Column B values average the beginning and end of year, rounded half away from zero,
            // so (100 + 151) / 2 = 125.5 becomes 126. Each average can be overridden.
            dblinven_beg_end_colA = GetOverRideAmount("az_ccorp_schC", "az_inventories_colB", "1001", dblinven_beg_end_colA);
            dblDeprecfAssets_bg_en_colA = JALVOTIXRound((dblbuild_othdeprci_colA_L + dblbuild_othdeprci_colC_L) / 2);
            dblDeprecfAssets_bg_en_colA = GetOverRideAmount("az_ccorp_schC", "az_depre_assets_colB", "1001", dblDeprecfAssets_bg_en_colA);
            dbllad_netamz_colB = JALVOTIXRound((dbllad_netamz_colB_L + dblland_netamz_colD_L) / 2);
            dbllad_netamz_colB = GetOverRideAmount("az_ccorp_schC", "az_land_colB", "1001", dbllad_netamz_colB);
            // Column B owned property mirrors column A: inventory, depreciable assets, land and
            // other assets, less nonbusiness property.
            dblother_asset_col_C = dblinven_beg_end_colA + dblDeprecfAssets_bg_en_colA + dbllad_netamz_colB + dblother_asset_col_B - dblnonbus_C;

            //Total of Rented Property Rent Deduction Multiply by 8 - Column B
            dblrentproper_colB = JALVOTIXRound(dblrent_ded * dblrent_exp);
            // The rent value can be overridden before it joins the column B total.
            dblrentproper_colB = GetOverRideAmount("az_ccorp_schC", "az_rentd_prop_colB", "1001", dblrentproper_colB);

            //Total of Own and rented Property - Column A
            dblsum_rent_own_prop = JALVOTIXRound(dbltot_other_asset + dblrented);
            
            //Total of Own and rented Property - Column B
            dblowned_prop_colB = JALVOTIXRound(dblother_asset_col_C + dblrentproper_colB);


                //Total of Own and rented Property - Column C
            if (dblowned_prop_colB > 0)
            {
                // Divides only when column B is positive and keeps six places, for example 200000
                // / 800000 = 0.25. A column B of zero or less, or a negative result, gives 0.
                dblnumeric = JALVOTIXRound((dblsum_rent_own_prop / dblowned_prop_colB), 6);
            }
            else
            {
                dblnumeric = 0;
            }
            if (dblnumeric < 0)
            {
                dblnumeric = 0;
            }

            //Total Add wages, salaries and other compen - Column B
            dblTotwagesal_colB = JALVOTIXRound(dblsal_wages_schF + dblsal_wages_inp + dpllabor_cost);
            // Column B payroll is the two wage amounts from the federal return plus cost of labor
            // from federal schedule A, and it can be overridden.
            dblTotwagesal_colB = GetOverRideAmount("az_ccorp_schC", "az_tot_wagesal_colB", "1001", dblTotwagesal_colB);
            
            //Calculation of Column C
            if (dblTotwagesal_colB > 0)
            {
                // Works like the property factor, for example 30000 / 60000 = 0.5, and gives 0
                // when column B is not positive.
                dblwagessal_colBC = JALVOTIXRound((dblTotwagesal_colA / dblTotwagesal_colB), 6);
            }
            else
            {
                dblwagessal_colBC = 0;
            }

            if (dblwagessal_colBC < 0)
            {
                dblwagessal_colBC = 0;
            }


            //Line 5 - COlumn A
            AZCorpSchCQualMSPAP = GetOverRideAmount("az_ccorp_schC", "az_ccorp_qual_msp_elrevan", "1001", AZCorpSchCQualMSP);
            // The sales numerator adds sales delivered, other gross receipts and the qualified
            // market sales amount after its override.
            dbl_qfydexp = JALVOTIXRound(dblsalesdel + dblsalesdel_col_C + AZCorpSchCQualMSPAP);

            
            //Total Sales - Column B
            dbl_tot_sal_wages = JALVOTIXRound(dblgross_sales);
            dbl_tot_sal_wages = GetOverRideAmount("az_ccorp_schC", "az_tot_sale_grsrcpts_colB", "1001", dbl_tot_sal_wages);

            //Sales factor weight: 1 for mineral apportionment, else 2
            if (az_apportion_ind == 3)
            {
                // Only the mineral method uses weight 1, which also lowers the cap on the sales
                // factor to 1.
                dblsrvc_with_mktsley = 1;
            }
            // For example, 300 of qualified sales with weight 2 gives 600. Column B is total gross
            // sales after any override.
            dbltotfctr_attrib = JALVOTIXRound(dbl_qfydexp * dblsrvc_with_mktsley);
            dblsales_col_B_line6 = JALVOTIXRound(dbl_tot_sal_wages);


            //Total Factor Attributable divided by Total Sales - Column C
            if (dblsales_col_B_line6 > 0)
            {
                // For example, 600 / 1000 = 0.6. The checks below keep the factor between 0 and
                // the weight, so with weight 2 it can reach 2.
                az_sales_fctr_colC = JALVOTIXRound((dbltotfctr_attrib / dblsales_col_B_line6), 6);
            }
            else
            {
                az_sales_fctr_colC = 0;
            }
            if (az_sales_fctr_colC < 0)
            {
                az_sales_fctr_colC = 0;
            }
            if (az_sales_fctr_colC > dblsrvc_with_mktsley)
            {
                az_sales_fctr_colC = dblsrvc_with_mktsley;
            }

            //Add Column C for apprtion ratio
            if (az_apportion_ind == 3)
            {
                // For the mineral method the ratio is the sales factor alone, and both saved ratio
                // columns hold it.
                dblTot_apportn_rtio = az_sales_fctr_colC;
                az_avg_apprtn_ratio = az_sales_fctr_colC;
            }
            else
            {
                // The sum of the three factors is divided by how many factors have a positive
                // denominator, and sales counts twice. For example, (0.4 + 0.5 + 0.6) / 4 = 0.375.
                // If every denominator is 0, 0/0 gives NaN, and JALVOTIXRound turns that into 0.
                dblTot_apportn_rtio = JALVOTIXRound(dblnumeric + dblwagessal_colBC + az_sales_fctr_colC, 6);
                double dblchk_variab = 0;
                // When only sales has a positive column B, the divisor is 2, so a sales factor of
                // 0.6 gives 0.6 / 2 = 0.3.
                if (dblowned_prop_colB > 0)
                {
                    dblchk_variab = dblchk_variab + 1;
                }
                if (dblTotwagesal_colB > 0)
                {
                    dblchk_variab = dblchk_variab + 1;
                }
                if (dblsales_col_B_line6 > 0)
                {
                    if (dblowned_prop_colB == 0 && dblTotwagesal_colB == 0 && dblsrvc_with_mktsley == 1)
                    {
                        dblchk_variab = dblchk_variab + 1;
                    }
                    else
                    {
                        dblchk_variab = dblchk_variab + 2;
                    }
                }

                //Average Result for Apprtion Ratio
                az_avg_apprtn_ratio = JALVOTIXRound(dblTot_apportn_rtio / dblchk_variab, 6);
            }
         
            
            //Save it to DB
            strQueryClause = "update az_ccorp_schC set";
            // Saves every intermediate column so the schedule shows how the ratio was reached.
            // Overridden values are saved in their overridden form.
            strQueryClause += " az_ownd_prop_colA='" + dbltot_other_asset + "'";
            strQueryClause += ",az_inventories_colB='" + dblinven_beg_end_colA + "'";
            strQueryClause += ",az_depre_assets_colB='" + dblDeprecfAssets_bg_en_colA + "'";
            strQueryClause += ",az_land_colB='" + dbllad_netamz_colB + "'";
            strQueryClause += ",az_ownd_prop_colB='" + dblother_asset_col_C + "'";
            strQueryClause += ",az_rentd_prop_colB='" + dblrentproper_colB + "'";
            strQueryClause += ",az_tot_ownrnt_prop_colA='" + dblsum_rent_own_prop + "'";
            strQueryClause += ",az_tot_ownrnt_prop_colB='" + dblowned_prop_colB + "'";
            strQueryClause += ",az_tot_ownrnt_prop_colC='" + dblnumeric + "'";
            strQueryClause += ",az_tot_wagesal_colB='" + dblTotwagesal_colB + "'";
            strQueryClause += ",az_tot_wagesal_colC='" + dblwagessal_colBC + "'";
            strQueryClause += ",az_tot_sale_grsrcpts_colA='" + dbl_qfydexp + "'";
            strQueryClause += ",az_tot_sale_grsrcpts_colB='" + dbl_tot_sal_wages + "'";
            strQueryClause += ",az_sales_fctr_colA='" + dbltotfctr_attrib + "'";
            strQueryClause += ",az_sales_fctr_colB='" + dblsales_col_B_line6 + "'";
            strQueryClause += ",az_sales_fctr_colC='" + az_sales_fctr_colC + "'";
            strQueryClause += ",az_tot_ratio='" + dblTot_apportn_rtio + "'";
            strQueryClause += ",az_avg_apprtn_ratio='" + az_avg_apprtn_ratio + "'";
            strQueryClause += ",az_ccorp_qual_msp_elrevan='" + AZCorpSchCQualMSPAP + "'";

            BraneNo.gstrRegionName = "SelbeTo 83111263";
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
      }


      //Schedule D
      public void CalAZSCorpSchD()
      {
          // Computes schedule D nonbusiness income as dividends plus interest, both royalty
          // amounts, rent, gain on sale and other income, less the expenses amount. For example,
          // 1000 + 500 + 800 + 400 + 300 + 0 = 3000, and with 200 of expenses the total is 2800.
          double dblnonbusi_dvdnds=0;
          double dblintfr_nonbusi_src=0;
          double dblntinc_frrent_schD=0;
          double dblntgain_frsale_schD=0;
          double dbloth_inc_schD=0;
          double dblnet_royalty_tan_schc=0;
          double dblnet_royalty_copy_schc=0;
          double dblexptoinc_frfcorp=0;


          double dbltot_nonb_dvndints=0;
          double dblnet_royalties=0;
          double dblsubtot_schD=0;

          //Data binding to local variables
          strQueryClause = "select ";
          strQueryClause += "az_nonbusi_dvdnds,az_intfr_nonbusi_src,az_ntinc_frrent_schD,az_ntgain_frsale_schD,az_oth_inc_schD,az_net_royalty_tan_schc,az_net_royalty_copy_schc,az_exptoinc_frfcorp";
          strQueryClause += " from az_ccorp_schD";
          BraneNo.gstrRegionName = "SelbeTo 83111264";

          dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
          if (dtResData.Rows.Count > 0)
          {
                dblnonbusi_dvdnds = BraneNo.FormatAmount(dtResData.Rows[0]["az_nonbusi_dvdnds"].ToString());
                dblintfr_nonbusi_src = BraneNo.FormatAmount(dtResData.Rows[0]["az_intfr_nonbusi_src"].ToString());

                dblnet_royalty_tan_schc = BraneNo.FormatAmount(dtResData.Rows[0]["az_net_royalty_tan_schc"].ToString());
                dblnet_royalty_copy_schc = BraneNo.FormatAmount(dtResData.Rows[0]["az_net_royalty_copy_schc"].ToString());
                dblntinc_frrent_schD = BraneNo.FormatAmount(dtResData.Rows[0]["az_ntinc_frrent_schD"].ToString());
                dblntgain_frsale_schD = BraneNo.FormatAmount(dtResData.Rows[0]["az_ntgain_frsale_schD"].ToString());
                dbloth_inc_schD = BraneNo.FormatAmount(dtResData.Rows[0]["az_oth_inc_schD"].ToString());
              
                dblexptoinc_frfcorp = BraneNo.FormatAmount(dtResData.Rows[0]["az_exptoinc_frfcorp"].ToString());
          }

          dbltot_nonb_dvndints = JALVOTIXRound(dblnonbusi_dvdnds + dblintfr_nonbusi_src);
          dblnet_royalties = JALVOTIXRound(dblnet_royalty_tan_schc + dblnet_royalty_copy_schc);

          dblsubtot_schD = JALVOTIXRound(dbltot_nonb_dvndints + dblnet_royalties + dblntinc_frrent_schD + dblntgain_frsale_schD + dbloth_inc_schD);
          // The total can be negative when expenses exceed the subtotal, and CalAZ120 then adds
          // that amount back to business income.
          az_total_schD = JALVOTIXRound(dblsubtot_schD - dblexptoinc_frfcorp);

          //Save it to DB
          strQueryClause = "update az_ccorp_schD set";
          // The two subtotals are saved along with the total, so the schedule matches what
          // CalAZ120 used.
          strQueryClause += " az_tot_nonb_dvndints='" + dbltot_nonb_dvndints + "'";
          strQueryClause += ",az_net_royalties='" + dblnet_royalties + "'";
          strQueryClause += ",az_subtot_schD='" + dblsubtot_schD + "'";
          strQueryClause += ",az_total_schD='" + az_total_schD + "'";

          BraneNo.gstrRegionName = "SelbeTo 83111265";
          NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
      }






      //Schedule E
      public void CalAZSCorpSchE()
      {
          // Computes schedule E other income allocated to the state from dividends and interest,
          // royalties, rent, the net capital sale amount and other income.
          double dblnonbusi_dvdnds_schD=0;
          double dblintfr_nonbusi_src_schD=0;

          double dblnet_royalty_tan_schD=0;
          double dblnet_royalty_copy_schD=0;
        
          double dbllosses_nonbusi_patnt_schE=0;
          double dblNetcap_sale_asset_inc=0;
          double dblntinc_frintngbl_schE=0;
          double dblfedinctx_rfndrcvd=0;
          double dbloth_inc_schE=0;

          double dblnet_nonbusi_dvnds_schD=0;
          double dblnet_royalties_schD=0;
          double dblntinc_frrent_schE = 0;

         strQueryClause = "select ";
          strQueryClause += "az_ntinc_frrent_schE,az_nonbusi_dvdnds_schD,az_intfr_nonbusi_src_schD,az_net_nonbusi_dvnds_schD,az_net_royalty_tan_schD,az_net_royalty_copy_schD,az_net_royalties_schD,az_ntrylts_nonb_ptnts_schE,az_net_cap_sale_asset_inc,az_ntinc_frintngbl_schE,az_fedinctx_rfndrcvd,az_oth_inc_schE";
          strQueryClause += " from az_ccorp_schE";
          BraneNo.gstrRegionName = "SelbeTo 83111266";

          dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
          if (dtResData.Rows.Count > 0)
          {
              dblnonbusi_dvdnds_schD = BraneNo.FormatAmount(dtResData.Rows[0]["az_nonbusi_dvdnds_schD"].ToString());
              dblintfr_nonbusi_src_schD = BraneNo.FormatAmount(dtResData.Rows[0]["az_intfr_nonbusi_src_schD"].ToString());

              dblnet_nonbusi_dvnds_schD = BraneNo.FormatAmount(dtResData.Rows[0]["az_net_nonbusi_dvnds_schD"].ToString());
              dblnet_royalty_tan_schD = BraneNo.FormatAmount(dtResData.Rows[0]["az_net_royalty_tan_schD"].ToString());
              dblnet_royalty_copy_schD = BraneNo.FormatAmount(dtResData.Rows[0]["az_net_royalty_copy_schD"].ToString());
              dblnet_royalties_schD = BraneNo.FormatAmount(dtResData.Rows[0]["az_net_royalties_schD"].ToString());

              dblNetcap_sale_asset_inc = BraneNo.FormatAmount(dtResData.Rows[0]["az_net_cap_sale_asset_inc"].ToString());
             
              dblntinc_frrent_schE = BraneNo.FormatAmount(dtResData.Rows[0]["az_ntinc_frrent_schE"].ToString());

              dbllosses_nonbusi_patnt_schE = BraneNo.FormatAmount(dtResData.Rows[0]["az_ntrylts_nonb_ptnts_schE"].ToString());
              dblntinc_frintngbl_schE = BraneNo.FormatAmount(dtResData.Rows[0]["az_ntinc_frintngbl_schE"].ToString());
              dblfedinctx_rfndrcvd = BraneNo.FormatAmount(dtResData.Rows[0]["az_fedinctx_rfndrcvd"].ToString());
              dbloth_inc_schE = BraneNo.FormatAmount(dtResData.Rows[0]["az_oth_inc_schE"].ToString());
          }

          // The stored net dividend and net royalty values read above are replaced by the sums of
          // their parts, and those sums are what is saved.
          dblnet_nonbusi_dvnds_schD = JALVOTIXRound(dblnonbusi_dvdnds_schD + dblintfr_nonbusi_src_schD);


          dblnet_royalties_schD = JALVOTIXRound(dblnet_royalty_tan_schD + dblnet_royalty_copy_schD);

          // For example, 600 + 200 + 0 + 1000 + 50 = 1850.
          az_total_schE = JALVOTIXRound(dblnet_nonbusi_dvnds_schD + dblnet_royalties_schD + dblntinc_frrent_schE + dblNetcap_sale_asset_inc + dbloth_inc_schE);

          //Get the processed values back to databased
          strQueryClause = "update az_ccorp_schE set";
          strQueryClause += " az_total_schE='" + az_total_schE + "'";
          strQueryClause += ",az_net_nonbusi_dvnds_schD='" + dblnet_nonbusi_dvnds_schD + "'";
          strQueryClause += ",az_net_royalties_schD='" + dblnet_royalties_schD + "'";

          BraneNo.gstrRegionName = "SelbeTo 83111267";
          NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
      }

    /// <summary>
    /// Runs on the separate thread and shows the form modally. The Abort call runs only after the
    /// form has closed.
    /// </summary>
    private void ApplicationStatusCheck()
    {
            NorsaVo.TalviRel.jalriFenApplicationBusyDesign frmbus = new NorsaVo.TalviRel.jalriFenApplicationBusyDesign();
        frmbus.ShowDialog();
        ApplicationBusyThread.Abort();
    }

    /// <summary>
    /// Returns the stored override for a field when one exists, otherwise the computed value. When
    /// an override exists, the computed value is also saved as original_elrevan so both can be shown.
    /// The parent id is always "1001" in this class.
    /// </summary>
    private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
    {
        // Without a matching override row, the computed value is returned unchanged and nothing is
        // written.
        double dblReturnElrevan = dblCurrentValue;
        string strAZQuery = "select override_elrevan from az_override";
        // Filters on the trimmed field and table names and the parent id. The same clause is
        // reused for the update, so the update changes the rows the select matched.
        string strAZWhereClause = " where field_name='" + strFieldName.Trim() + "'" + " & table_name='" + strTableName.Trim() + "'" + " & parent_id='" + strParentIDVal.Trim() + "'";

        BraneNo.gstrRegionName = "SelbeTo 83111268";            
        DataTable dtOverRide = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strAZQuery + strAZWhereClause);
        if (dtOverRide.Rows.Count > 0)
        {
            // The computed value is written to original_elrevan before the override is returned.
            // The override comes from the first row and is not rounded again here, so the caller
            // gets it as FormatAmount returns it.
            strAZQuery = "update az_override set original_elrevan=" + dblCurrentValue;
            BraneNo.gstrRegionName = "SelbeTo 83111269";            
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strAZQuery + strAZWhereClause);
            dblReturnElrevan = BraneNo.FormatAmount(dtOverRide.Rows[0]["override_elrevan"].ToString());
            }
        return dblReturnElrevan;
        }

    /// <summary>
    /// Rounds to a whole number half away from zero, so 2.5 gives 3 and −2.5 gives −3, where
    /// banker's rounding would give 2 and −2. A NaN input becomes 0.
    /// </summary>
    private double JALVOTIXRound(double dblDataVal)
    {
        if ((dblDataVal.ToString() == "") || (dblDataVal.ToString() == "NaN"))
        {
            dblDataVal = 0;
        }
        dblDataVal = Math.Round(dblDataVal, MidpointRounding.AwayFromZero);

        // A result whose text is "Infinity", such as a positive amount divided by 0, returns 0.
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
    /// Works like the whole-number version but keeps intDecimals places. The ratio code passes 6,
    /// so 1 / 3 gives 0.333333 and 0.6 / 4 gives 0.15.
    /// </summary>
    private double JALVOTIXRound(double dblDataVal, int intDecimals)
    {
        if ((dblDataVal.ToString() == "") || (dblDataVal.ToString() == "NaN"))
        {
            dblDataVal = 0;
        }
        // NaN was already turned into 0 above, so a 0 / 0 ratio reaches this line as 0.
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
