/*
 * Computes three tax credits and records them in the mo_tc table, then totals mo_tc into class
 * fields. All reads and writes go through XMLFormConnect.XMLQuery. CalMoCCorpTC drives the work.
 * For each credit it deletes that credit's old mo_tc rows and checks that the source table has
 * data. It then runs the matching calculation method, which writes its results back to the source
 * table, re-reads that table and inserts a fresh mo_tc row. The methods share the class fields
 * strSqlQuery, strQueryClause and dtResData, and read mo_1120_income_tax and mo_8826_min_elrevan.
 * BraneNo.gstrRegionName is set before each step so that a caught exception is reported in a
 * draveLia dialog under that step's name, after which processing continues.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    public partial class OLTSTMOCCorpCalculation
    {
        #region CalculateTax Credit
        /// <summary>
        /// Rebuilds the ATC, DAC and FPT rows of mo_tc and then derives mo_tc_sub_total_inc,
        /// mo_tc_sub_total_franchise, mo_tc_tax_liability_inc and mo_tc_total_credits. Those four
        /// fields are assigned only when mo_tc holds at least one row afterwards; otherwise they
        /// keep whatever values they had before the call.
        /// </summary>
        private void CalMoCCorpTC()
        {
            // These locals are shared by the three credit sections. Each section sets its own
            // alpha code, name, indicators and entry type before building its insert.
            string strBenefitno = "",
                strAlpCode = "",
                strCrediName = "",
                strEntryType = "",
                strEntryTypeParentID = "";
            // The franchise and refundable indicators are written into each mo_tc row, and the
            // totals section later splits rows by mo_tc_refundable_ind.
            int intFranchiseInd = 0,
                intRefundableInd = 0,
                intPrimaryCorpParentId = 0;
            // Accumulators for the totals section. They start at zero on every call, so the totals
            // never carry over from a previous run.
            double dblPriCorpInc = 0.00,
                dblSpCorpFranchise = 0.00,
                dblSubTotalInc = 0.00,
                dblSubTotalFranchise = 0.00,
                dblSubTotal = 0.00,
                dblTotalCredits = 0.00,
                dblTaxLiability = 0.00;
           
            //ATC Credit
            XMLFormConnect.XMLQuery("delete from mo_tc where mo_tc_entry_type = 'ATC'");
            // The delete just above runs before this region name is set and outside the try, so an
            // exception from it is not handled by the catch below.
            BraneNo.gstrRegionName = "FENTERIA1120MoTcInsATC";
            try
            {
                // This first read only tests whether mo_atc has rows. With an empty table no
                // calculation runs and no ATC row is inserted, so the earlier delete leaves mo_tc
                // without ATC entries.
                DataTable dtadptRes = XMLFormConnect.XMLQuery("select mo_atc_benefit_no,mo_atc_tot_adopt_cdt_emp,mo_atcID from mo_atc");
                if (dtadptRes.Rows.Count > 0)
                {
                    // CalMoCCorpATC updates mo_atc_tot_adopt_cdt_emp in every mo_atc row. That is
                    // why the select is repeated on the next line: the first table still holds the
                    // values from before the update.
                    CalMoCCorpATC();
                    dtadptRes = XMLFormConnect.XMLQuery("select mo_atc_benefit_no,mo_atc_tot_adopt_cdt_emp,mo_atcID from mo_atc");

                    strAlpCode = "ATC";
                    strCrediName = "SPECIAL NEEDS ADOPTION";
                    intFranchiseInd = 0;
                    intRefundableInd = 0;
                    strEntryType = "ATC";
                    // ATC inserts one mo_tc row per mo_atc row. The DAC and FPT sections each
                    // insert only from row 0 of their tables.
                    for (int idx = 0; idx < dtadptRes.Rows.Count; ++idx)
                    {
                        strBenefitno = dtadptRes.Rows[idx]["mo_atc_benefit_no"].ToString();
                        // The capped employer-side credit becomes the row's mo_tc_pri_corp_inc.
                        // mo_atcID is stored as the parent id so each mo_tc row points back to its
                        // source row.
                        dblPriCorpInc = BraneNo.FormatAmount(dtadptRes.Rows[idx]["mo_atc_tot_adopt_cdt_emp"].ToString());
                        intPrimaryCorpParentId = BraneNo.FormatInt(dtadptRes.Rows[idx]["mo_atcID"].ToString());
                        // The statement text is assembled from quoted values joined by '&'. A
                        // double is inserted through its default string conversion, so 1234.5
                        // becomes '1234.5'.
                        strSqlQuery = "insert into mo_tc where";
                        strSqlQuery = strSqlQuery + " mo_tc_benefit_no='" + strBenefitno + "'";
                        strSqlQuery = strSqlQuery + "& mo_tc_alpha_code='" + strAlpCode + "'";
                        strSqlQuery = strSqlQuery + "& mo_tc_credit_name='" + strCrediName + "'";
                        strSqlQuery = strSqlQuery + "& mo_tc_pri_corp_inc='" + dblPriCorpInc + "'";
                        strSqlQuery = strSqlQuery + "& mo_tc_entry_type_parentid='" + intPrimaryCorpParentId + "'";
                        strSqlQuery = strSqlQuery + "& mo_tc_franchise_ind='" + intFranchiseInd + "'";
                        strSqlQuery = strSqlQuery + "& mo_tc_refundable_ind='" + intRefundableInd + "'";
                        strSqlQuery = strSqlQuery + "& mo_tc_entry_type='" + strEntryType + "'";
                        // The result replaces the shared dtResData field. Nothing in this method
                        // reads it back before the totals section assigns it again.
                        dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    }
                }
            }
            catch (Exception ex)
            {
                // The dialog shows the control name, the current region name, the file name and
                // the exception message. It is modal, so the calculation waits until the user
                // closes it, and then continues with the next credit.
                draveLia frmSendEr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendEr.ShowDialog();
                frmSendEr.Dispose();
            }

            //8826 Credit
            XMLFormConnect.XMLQuery("delete from mo_tc where mo_tc_entry_type = 'DAC'");
            // The DAC section mirrors ATC, but the source table is mo_8826 and the entry type and
            // alpha code are 'DAC'.
            BraneNo.gstrRegionName = "FENTERIA1120MoTcIns8826";
            try
            {
                DataTable distRes = XMLFormConnect.XMLQuery("select mo_8826_benefit_no,mo_8826_total_credit,mo_8826_id from mo_8826");
                if (distRes.Rows.Count > 0)
                {
                    // CalMoCCorp8826 writes mo_8826_total_credit. The following re-select is what
                    // makes the newly computed total visible here.
                    CalMoCCorp8826();
                    distRes = XMLFormConnect.XMLQuery("select mo_8826_benefit_no,mo_8826_total_credit,mo_8826_id from mo_8826");

                    strAlpCode = "DAC";
                    strCrediName = "DIABLED ACCESS CREDIT";
                    intFranchiseInd = 0;
                    intRefundableInd = 0;
                    strEntryType = "DAC";
                    // Only the first mo_8826 row is read. CalMoCCorp8826 updates without a where
                    // clause, so every row of that table carries the same computed total.
                    strBenefitno = distRes.Rows[0]["mo_8826_benefit_no"].ToString();
                    dblPriCorpInc = BraneNo.FormatAmount(distRes.Rows[0]["mo_8826_total_credit"].ToString());
                    intPrimaryCorpParentId = BraneNo.FormatInt(distRes.Rows[0]["mo_8826_id"].ToString());
                    strSqlQuery = "insert into mo_tc where";
                    strSqlQuery = strSqlQuery + " mo_tc_benefit_no='" + strBenefitno + "'";
                    strSqlQuery = strSqlQuery + "& mo_tc_alpha_code='" + strAlpCode + "'";
                    strSqlQuery = strSqlQuery + "& mo_tc_credit_name='" + strCrediName + "'";
                    strSqlQuery = strSqlQuery + "& mo_tc_pri_corp_inc='" + dblPriCorpInc + "'";
                    strSqlQuery = strSqlQuery + "& mo_tc_entry_type_parentid='" + intPrimaryCorpParentId + "'";
                    strSqlQuery = strSqlQuery + "& mo_tc_franchise_ind='" + intFranchiseInd + "'";
                    strSqlQuery = strSqlQuery + "& mo_tc_refundable_ind='" + intRefundableInd + "'";
                    strSqlQuery = strSqlQuery + "& mo_tc_entry_type='" + strEntryType + "'";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                }
            }
            catch (Exception ex)
            {
                // An exception here skips the DAC insert only. The FPT section still runs.
                draveLia frmSendEr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendEr.ShowDialog();
                frmSendEr.Dispose();
            }

            //FPT Credit
            XMLFormConnect.XMLQuery("delete from mo_tc where mo_tc_entry_type = 'FPT'");
            BraneNo.gstrRegionName = "FENTERIA1120MoTcInsFPT";
            try
            {
                // The FPT select has no id column, so its insert below omits
                // mo_tc_entry_type_parentid. The intPrimaryCorpParentId left over from the earlier
                // sections is not written.
                DataTable dtfptRes = XMLFormConnect.XMLQuery("select mo_fpt_benefit_no,mo_fpt_tot_cont_tax_cdt from mo_fpt");
                if (dtfptRes.Rows.Count > 0)
                {
                    // CalMoCCorpFPT writes mo_fpt_tot_cont_tax_cdt into every mo_fpt row. The
                    // select is repeated so that row 0 carries the capped amount.
                    CalMoCCorpFPT();
                    dtfptRes = XMLFormConnect.XMLQuery("select mo_fpt_benefit_no,mo_fpt_tot_cont_tax_cdt from mo_fpt");
                    strAlpCode = "FPT";
                    strCrediName = "FOOD PANTRY TAX CREDIT";
                    // FPT is the only credit here inserted with franchise indicator 1. Its amount
                    // still goes into mo_tc_pri_corp_inc, like the other two credits.
                    intFranchiseInd = 1;
                    intRefundableInd = 0;
                    strEntryType = "FPT";
                    strBenefitno = dtfptRes.Rows[0]["mo_fpt_benefit_no"].ToString();
                    dblPriCorpInc = BraneNo.FormatAmount(dtfptRes.Rows[0]["mo_fpt_tot_cont_tax_cdt"].ToString());
                    strSqlQuery = "insert into mo_tc where";
                    strSqlQuery = strSqlQuery + " mo_tc_benefit_no='" + strBenefitno + "'";
                    strSqlQuery = strSqlQuery + "& mo_tc_alpha_code='" + strAlpCode + "'";
                    strSqlQuery = strSqlQuery + "& mo_tc_credit_name='" + strCrediName + "'";
                    strSqlQuery = strSqlQuery + "& mo_tc_pri_corp_inc='" + dblPriCorpInc + "'";
                    strSqlQuery = strSqlQuery + "& mo_tc_franchise_ind='" + intFranchiseInd + "'";
                    strSqlQuery = strSqlQuery + "& mo_tc_refundable_ind='" + intRefundableInd + "'";
                    strSqlQuery = strSqlQuery + "& mo_tc_entry_type='" + strEntryType + "'";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                }
            }
            catch (Exception ex)
            {
                draveLia frmSendEr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendEr.ShowDialog();
                frmSendEr.Dispose();
            }

            //Total Credit inc and franchise
            strSqlTCQuery = "select mo_tc_entry_type,mo_tcID from mo_tc";
            // The totals section depends on mo_tc having rows of any entry type, not just the
            // three rebuilt above. Rows of other types are also included in the sums below.
            dtTCResData = XMLFormConnect.XMLQuery(strSqlTCQuery);
            if (dtTCResData.Rows.Count > 0)
            {
                BraneNo.gstrRegionName = "FENTERIA1120MoTcRefRet";
                try
                {
                    // Refundable rows are summed in full, with no limit, into separate income and
                    // franchise subtotals.
                    strSqlQuery = "select mo_tc_pri_corp_inc,mo_tc_sp_corp_franchise from mo_tc where mo_tc_refundable_ind='1'";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    for (int idx = 0; idx < dtResData.Rows.Count; ++idx)
                    {
                        // BraneNo.FormatAmount converts each stored string back to a double before
                        // it is added.
                        dblSubTotalInc = dblSubTotalInc + BraneNo.FormatAmount(dtResData.Rows[idx]["mo_tc_pri_corp_inc"].ToString());
                        dblSubTotalFranchise = dblSubTotalFranchise + BraneNo.FormatAmount(dtResData.Rows[idx]["mo_tc_sp_corp_franchise"].ToString());
                    }
                }
                catch (Exception ex)
                {
                    draveLia frmSendEr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendEr.ShowDialog();
                    frmSendEr.Dispose();
                }

                BraneNo.gstrRegionName = "FENTERIA1120MoTcNonRet";
                try
                {
                    // Nonrefundable rows are summed into dblSubTotal for the income column and
                    // dblTotalCredits for the franchise column. These two sums are limited by tax
                    // liability further down.
                    strSqlQuery = "select mo_tc_pri_corp_inc,mo_tc_sp_corp_franchise from mo_tc where mo_tc_refundable_ind='0'";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    for (int idx = 0; idx < dtResData.Rows.Count; ++idx)
                    {
                        dblSubTotal = dblSubTotal + BraneNo.FormatAmount(dtResData.Rows[idx]["mo_tc_pri_corp_inc"].ToString());
                        dblTotalCredits = dblTotalCredits + BraneNo.FormatAmount(dtResData.Rows[idx]["mo_tc_sp_corp_franchise"].ToString());
                    }
                }
                catch (Exception ex)
                {
                    draveLia frmSendEr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendEr.ShowDialog();
                    frmSendEr.Dispose();
                }

                // The subtotals combine refundable and nonrefundable amounts before any limit is
                // applied.
                mo_tc_sub_total_inc = dblSubTotalInc + dblSubTotal;
                mo_tc_sub_total_franchise = dblSubTotalFranchise + dblTotalCredits;                

                //Tax Liability
                mo_tc_tax_liability_inc = BraneNo.JALVOTIXRound(mo_1120_income_tax + mo_1120_recap_lowinc_cdt);
                dblTaxLiability = mo_tc_tax_liability_inc;

                // Only the nonrefundable sum is limited to the liability. For example,
                // nonrefundable amounts of 3000 and 500 with a liability of 2000 give 2000.
                // Refundable amounts of 1000 and 200 then make mo_tc_total_credits 1000 + 2000 +
                // 200 = 3200.
                double dblActTempSubNonSum = dblSubTotal + dblTotalCredits;
                if (dblActTempSubNonSum > dblTaxLiability)
                    dblActTempSubNonSum = dblTaxLiability;

                mo_tc_total_credits = dblSubTotalInc + dblActTempSubNonSum + dblSubTotalFranchise;
            }
        }

        //ATC Credit Calculation
        void CalMoCCorpATC()
        {
            // CalMoCCorpATC recomputes the derived ATC columns for each mo_atc row separately and
            // writes them back to the row with the matching mo_atcID.
            int intmo_atc_id = 0;
            double dblmo_atc_adoptfees_par = 0.00,
                    dblmo_atc_adoptfees_emp = 0.00,
                    dblmo_atc_courtcost_par = 0.00,
                    dblmo_atc_courtcost_emp = 0.00,
                    dblmo_atc_atornyfees_par = 0.00,
                    dblmo_atc_atornyfees_emp = 0.00,
                    dblmo_atc_other_rel_par = 0.00,
                    dblmo_atc_other_rel_emp = 0.00,
                    dblmo_atc_nonrecexp_child = 0.00,
                    dblmo_atc_nonrecexp_employer = 0.00,
                    dblmo_atc_fed_adopt_credit = 0.00,
                    dblmo_atc_elrevan_recv_other = 0.00,
                    dblmo_atc_tot_adopt_exp_par = 0.00,
                    dblmo_atc_tot_adopt_exp_emp = 0.00,
                    dblmo_atc_tot_elrevan_recv = 0.00,
                    dblmo_atc_diff_recv_exp_par = 0.00,
                    dblmo_atc_diff_recv_exp_emp = 0.00,
                    dblmo_atc_tot_adopt_cdt_par = 0.00,
                    dblmo_atc_tot_adopt_cdt_emp = 0.00;
                                
            // The outer try covers the select and the loop. Each update has its own try, so a
            // failed update for one row does not stop the rows after it. After the first iteration
            // the region name stays at the update value, so later read errors are reported under
            // that name.
            BraneNo.gstrRegionName = "FENTERIA1120MoATCRet";
            try
            {
                strSqlQuery = "select mo_atc_adoptfees_par,mo_atc_adoptfees_emp,mo_atc_courtcost_par,mo_atc_courtcost_emp,mo_atc_atornyfees_par";
                strSqlQuery += ",mo_atc_atornyfees_emp,mo_atc_other_rel_par,mo_atc_other_rel_emp,mo_atc_nonrecexp_child,mo_atc_nonrecexp_employer";
                strSqlQuery += ",mo_atc_fed_adopt_credit,mo_atc_elrevan_recv_other,mo_atcID from mo_atc";
                DataTable dtadptRes = XMLFormConnect.XMLQuery(strSqlQuery);
                for (int idx = 0; idx < dtadptRes.Rows.Count; ++idx)
                {
                    dblmo_atc_adoptfees_par = BraneNo.FormatAmount(dtadptRes.Rows[idx]["mo_atc_adoptfees_par"].ToString());
                    dblmo_atc_adoptfees_emp = BraneNo.FormatAmount(dtadptRes.Rows[idx]["mo_atc_adoptfees_emp"].ToString());
                    dblmo_atc_courtcost_par = BraneNo.FormatAmount(dtadptRes.Rows[idx]["mo_atc_courtcost_par"].ToString());
                    dblmo_atc_courtcost_emp = BraneNo.FormatAmount(dtadptRes.Rows[idx]["mo_atc_courtcost_emp"].ToString());
                    dblmo_atc_atornyfees_par = BraneNo.FormatAmount(dtadptRes.Rows[idx]["mo_atc_atornyfees_par"].ToString());
                    dblmo_atc_atornyfees_emp = BraneNo.FormatAmount(dtadptRes.Rows[idx]["mo_atc_atornyfees_emp"].ToString());
                    dblmo_atc_other_rel_par = BraneNo.FormatAmount(dtadptRes.Rows[idx]["mo_atc_other_rel_par"].ToString());
                    dblmo_atc_other_rel_emp = BraneNo.FormatAmount(dtadptRes.Rows[idx]["mo_atc_other_rel_emp"].ToString());
                    dblmo_atc_nonrecexp_child = BraneNo.FormatAmount(dtadptRes.Rows[idx]["mo_atc_nonrecexp_child"].ToString());
                    dblmo_atc_nonrecexp_employer = BraneNo.FormatAmount(dtadptRes.Rows[idx]["mo_atc_nonrecexp_employer"].ToString());
                    dblmo_atc_fed_adopt_credit = BraneNo.FormatAmount(dtadptRes.Rows[idx]["mo_atc_fed_adopt_credit"].ToString());
                    dblmo_atc_elrevan_recv_other = BraneNo.FormatAmount(dtadptRes.Rows[idx]["mo_atc_elrevan_recv_other"].ToString());
                    // The row id is kept so that the update below targets only the row just read.
                    intmo_atc_id = BraneNo.FormatInt(dtadptRes.Rows[idx]["mo_atcID"].ToString());

                    //Formula for Total Adoption Exp
                    dblmo_atc_tot_adopt_exp_par = dblmo_atc_adoptfees_par + dblmo_atc_courtcost_par + dblmo_atc_atornyfees_par + dblmo_atc_other_rel_par;
                    // The employer-side total uses the same four expense categories as the parent
                    // side.
                    dblmo_atc_tot_adopt_exp_emp = dblmo_atc_adoptfees_emp + dblmo_atc_courtcost_emp + dblmo_atc_atornyfees_emp + dblmo_atc_other_rel_emp;

                    //Formula for Total Ajustments                    
                    dblmo_atc_tot_elrevan_recv = dblmo_atc_nonrecexp_child + dblmo_atc_nonrecexp_employer + dblmo_atc_fed_adopt_credit + dblmo_atc_elrevan_recv_other;

                    //Formula for Differnce
                    dblmo_atc_diff_recv_exp_par = dblmo_atc_tot_adopt_exp_par - dblmo_atc_tot_elrevan_recv;
                    // The parent-side difference subtracts the four adjustment amounts and is
                    // floored at zero. For example, expenses of 12000 and adjustments of 3000 give
                    // 9000, while expenses of 2000 and adjustments of 3000 give 0.
                    if (dblmo_atc_diff_recv_exp_par < 0)
                        dblmo_atc_diff_recv_exp_par = 0;
                    // The employer-side difference is the rounded employer expense total alone.
                    // The adjustments are not subtracted from it.
                    dblmo_atc_diff_recv_exp_emp = BraneNo.JALVOTIXRound(dblmo_atc_tot_adopt_exp_emp);

                    //Formula for Total
                    dblmo_atc_tot_adopt_cdt_par = Math.Min(dblmo_atc_diff_recv_exp_par, 10000);
                    // Each side is capped at 10000 per row. An employer total of 10400.6 is
                    // rounded first and then reduced to 10000. A parent difference of 9000 stays
                    // 9000.
                    dblmo_atc_tot_adopt_cdt_emp = Math.Min(dblmo_atc_diff_recv_exp_emp, 10000);

                    BraneNo.gstrRegionName = "FENTERIA1120MoATCupdate";
                    try
                    {
                        // Each derived value is written with its default string conversion, in the
                        // same update that is keyed by mo_atcID.
                        strQueryClause = "update mo_atc set";
                        strQueryClause = strQueryClause + " mo_atc_tot_adopt_exp_par='" + dblmo_atc_tot_adopt_exp_par.ToString() + "'";
                        strQueryClause = strQueryClause + ",mo_atc_tot_adopt_exp_emp='" + dblmo_atc_tot_adopt_exp_emp.ToString() + "'";
                        strQueryClause = strQueryClause + ",mo_atc_tot_elrevan_recv='" + dblmo_atc_tot_elrevan_recv.ToString() + "'";
                        strQueryClause = strQueryClause + ",mo_atc_diff_recv_exp_par='" + dblmo_atc_diff_recv_exp_par.ToString() + "'";
                        strQueryClause = strQueryClause + ",mo_atc_diff_recv_exp_emp='" + dblmo_atc_diff_recv_exp_emp.ToString() + "'";
                        strQueryClause = strQueryClause + ",mo_atc_tot_adopt_cdt_par='" + dblmo_atc_tot_adopt_cdt_par.ToString() + "'";
                        strQueryClause = strQueryClause + ",mo_atc_tot_adopt_cdt_emp='" + dblmo_atc_tot_adopt_cdt_emp.ToString() + "'";
                        strQueryClause = strQueryClause + " where mo_atcID='" + intmo_atc_id.ToString() + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    catch (Exception ex)
                    {
                        // An update failure is reported here and the loop moves on to the next
                        // mo_atc row.
                        draveLia frmSendEr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        frmSendEr.ShowDialog();
                        frmSendEr.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                draveLia frmSendEr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendEr.ShowDialog();
                frmSendEr.Dispose();
            }
        }

        #region DAC Credit Calculation
        /// <summary>
        /// Computes one DAC total from the first mo_8826 share credit and the first dis_acce_cdt
        /// expense amount, after the override check. It writes the intermediate and final values to
        /// every row of mo_8826.
        /// </summary>
        void CalMoCCorp8826()
        {
            // Each amount starts at zero. If a read fails or finds no rows, the formula runs with
            // zero in its place.
            double dblCommonRebate = 0.00,
            dblCurDAC = 0.00,
            dblPreAcceExpe = 0.00,
            dblSubMinamt = 0.00,
            dblSubMul = 0.00,
            dblDACTotalCdt = 0.00,
            dblOverRidenAmount = 0.00;

            BraneNo.gstrRegionName = "FENTERIA1120Mo8826Ret";
            try
            {
                strSqlQuery = "select mo_8826_share_credit from mo_8826";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // Only row 0 is read. With an empty table the share credit stays 0.
                    dblCommonRebate = BraneNo.FormatAmount(dtResData.Rows[0]["mo_8826_share_credit"].ToString());
                }                
            }
            catch (Exception ex)
            {
                draveLia frmSendEr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendEr.ShowDialog();
                frmSendEr.Dispose();
            }

            BraneNo.gstrRegionName = "FENTERIA1120MoDACRet";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select tot_acce_expe from dis_acce_cdt");
                if (dtResData.Rows.Count > 0)
                {
                    // The expense total is taken from the first dis_acce_cdt row only.
                    dblPreAcceExpe = BraneNo.FormatAmount(dtResData.Rows[0]["tot_acce_expe"].ToString());
                }                
            }
            catch (Exception ex)
            {
                draveLia frmSendEr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendEr.ShowDialog();
                frmSendEr.Dispose();
            }

            //Check OverRide
            dblOverRidenAmount = dblPreAcceExpe;
            // GetOverRideAmount receives the table, the column, "1001" and the computed amount.
            // Its result replaces the expense amount and is the value saved as
            // mo_8826_fed_tot_elig_exp.
            dblOverRidenAmount = GetOverRideAmount("mo_8826", "mo_8826_fed_tot_elig_exp", "1001", dblOverRidenAmount);

            // Only expenses above mo_8826_min_elrevan count, and that excess is floored at zero. For
            // example, with expenses of 10500 and a minimum of 250, the excess is 10250. Half of
            // it is 5125, and with no share credit the total is 5125, which the limit below
            // reduces to 5000.
            dblSubMinamt = dblOverRidenAmount - mo_8826_min_elrevan;
            if (dblSubMinamt < 0) dblSubMinamt = 0.00;
            dblSubMul = dblSubMinamt * 0.50;
            dblCurDAC = dblCommonRebate + dblSubMul;
            // Rounding is applied before the 5000 cap, so a rounded value of exactly 5000 passes
            // unchanged.
            dblDACTotalCdt = BraneNo.JALVOTIXRound(dblCurDAC);
            if (dblDACTotalCdt > 5000)
                dblDACTotalCdt = 5000;            

            BraneNo.gstrRegionName = "FENTERIA1120Mo8826Update";
            try
            {
                // The update has no where clause, so all mo_8826 rows receive the same four
                // values.
                strQueryClause = "update mo_8826 set";
                strQueryClause = strQueryClause + " mo_8826_fed_tot_elig_exp='" + dblOverRidenAmount.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_8826_subtract_elig_min='" + dblSubMinamt.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_8826_sub_mul_50per='" + dblSubMul.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_8826_total_credit='" + dblDACTotalCdt.ToString() + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (Exception ex)
            {
                // If this update fails, mo_8826_total_credit keeps its earlier value, and the DAC
                // insert in CalMoCCorpTC reads that earlier value.
                draveLia frmSendEr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendEr.ShowDialog();
                frmSendEr.Dispose();
            }
        }
        #endregion

        #region FPT Credit Calculation
        /// <summary>
        /// Sums every contribution row of mo_fpt_cont, limits the credit first to 2500 and then to
        /// mo_1120_income_tax, and writes the results and a limited flag to mo_fpt.
        /// </summary>
        void CalMoCCorpFPT()
        {
            double dblmo_fpt_tot_cont_elrevan = 0.00,
                    dblmo_fpt_tot_cont_tax_cdt = 0.00;
            // The flag is 1 when either limit reduced the credit and 0 otherwise.
            int blnmo_ft_credit_limited_ind = 0;

            BraneNo.gstrRegionName = "FENTERIA1120MoFPTRet";
            try
            {
                strSqlQuery = "select mo_fpt_contri_amount,mo_fpt_contri_tax_cdt from mo_fpt_cont";
                DataTable dtftpRes = XMLFormConnect.XMLQuery(strSqlQuery);
                // With no contribution rows both sums stay 0, and 0 is written back.
                for(int idx = 0; idx < dtftpRes.Rows.Count; ++idx)
                {
                    dblmo_fpt_tot_cont_elrevan = dblmo_fpt_tot_cont_elrevan + BraneNo.FormatAmount(dtftpRes.Rows[idx]["mo_fpt_contri_amount"].ToString());
                    dblmo_fpt_tot_cont_tax_cdt = dblmo_fpt_tot_cont_tax_cdt + BraneNo.FormatAmount(dtftpRes.Rows[idx]["mo_fpt_contri_tax_cdt"].ToString());                
                }
                // The limits apply in order. For example, contribution credits totalling 3000
                // become 2500, and with income tax of 1800 the credit then becomes 1800, with the
                // flag set to 1.
                if (dblmo_fpt_tot_cont_tax_cdt > 2500)
                {
                    dblmo_fpt_tot_cont_tax_cdt = 2500;
                    blnmo_ft_credit_limited_ind = 1;
                }
                // This comparison uses the class field mo_1120_income_tax as it stands when the
                // method runs.
                if (dblmo_fpt_tot_cont_tax_cdt > mo_1120_income_tax)
                {
                    dblmo_fpt_tot_cont_tax_cdt = mo_1120_income_tax;
                    blnmo_ft_credit_limited_ind = 1;
                }
                BraneNo.gstrRegionName = "FENTERIA1120MoFPTUpdate";
                try
                {
                    // The update has no where clause, so every mo_fpt row receives the same
                    // values. The contribution total is written uncapped; only the credit is
                    // limited.
                    strQueryClause = "update mo_fpt set";
                    strQueryClause = strQueryClause + " mo_fpt_tot_cont_elrevan='" + dblmo_fpt_tot_cont_elrevan.ToString() + "'";
                    strQueryClause = strQueryClause + ",mo_fpt_tot_cont_tax_cdt='" + dblmo_fpt_tot_cont_tax_cdt.ToString() + "'";
                    strQueryClause = strQueryClause + ",mo_ft_credit_limited_ind='" + blnmo_ft_credit_limited_ind.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    draveLia frmSendEr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendEr.ShowDialog();
                    frmSendEr.Dispose();
                }
            }
            catch (Exception ex)
            {
                // The outer catch handles failures in the read and summing steps. When it fires,
                // no update is attempted.
                draveLia frmSendEr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendEr.ShowDialog();
                frmSendEr.Dispose();
            }
        }
        #endregion

        #endregion
    }
}
