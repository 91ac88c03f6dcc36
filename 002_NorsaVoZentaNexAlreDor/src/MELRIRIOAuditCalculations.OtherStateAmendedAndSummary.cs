/*
 * Computes and stores KY state figures and builds a KY return summary, with every read and write
 * going through query strings sent to XMLFormConnect. GalriTormmonOscCalc reconciles the
 * ky_other_state rows with the per-state records and then sets the out-of-state flag.
 * AmendedCalculation works out the amended balance due or refund. In one branch it loads earlier
 * returns from backup files and lets GetOverRideAmountSTKY replace its computed figures with
 * manual overrides. ReturnStateSummary is static and only reads data; it returns a
 * Description/Amount table. The instance methods share the class-level strQueryClause and
 * dtResData, so each one overwrites what the previous query left there.
 */
using System;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYAuditCalculations
    {
        #region STKY_COMOSC

        /// <summary>
        /// Runs in two passes over ky_other_state. In the first pass, when the KY filing indicator
        /// is "0", each non-"F" state entry outside seven excluded states gets a row, and its
        /// income and tax are refreshed unless the row was entered manually. Otherwise the first
        /// pass purges the automatic rows. The second pass always drops automatic rows that no
        /// longer match a credit record.
        /// </summary>
        private void GalriTormmonOscCalc()
        {
            // Each stage in this file writes its own label into BraneNo.gstrRegionName before
            // running its queries.
            BraneNo.gstrRegionName = "GalriTormmonOscCalc";

            string strfil_status = "";
            string strtaxableinc = "";
            string strtaxpaid = "";
            string strresidentsta = "";
            string strstateabbr = "";
            string strHasStateAbbr = "";
            int iVal = 1;

            // This flag is set before the excluded-state check, so an entry for an excluded state
            // still counts as out-of-state. It stays 0 whenever the purge branch runs.
            int intHasOutOfState = 0;

            // When ind_label_state has no KY row, strHasStateAbbr stays empty, which is not "0",
            // so the purge branch below is taken.
            dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='KY'");

            if (dtResData.Rows.Count > 0)
                strHasStateAbbr = dtResData.Rows[0]["state_filing_ind"].ToString();

            StateOSCPopulateCommontable stateOsc = new StateOSCPopulateCommontable("KY");

            // A null array also sends control to the purge branch.
            StateOSCPopulateCommontable[] statesInfo = stateOsc.getStateInfoFromTable();

            // Both conditions must hold. Any indicator other than "0", including an empty one,
            // deletes the automatic rows instead of refreshing them.
            if (statesInfo != null && strHasStateAbbr == "0")
            {
                for (int i = 0; i < statesInfo.Length; i++)
                {
                    strfil_status = statesInfo[i].state_filing_status;
                    strtaxableinc = statesInfo[i].state_taxable_inc.ToString();
                    strtaxpaid = statesInfo[i].state_tax_paid.ToString();
                    strstateabbr = statesInfo[i].state_abbr;
                    strresidentsta = statesInfo[i].state_resident_ind;

                    // Only "F" is skipped. Any other resident value, including an empty string, is
                    // treated as an out-of-state entry.
                    if (strresidentsta != "F")
                    {
                        intHasOutOfState = 1;
                        // These seven states never get a ky_other_state row from this loop, but
                        // they have already set intHasOutOfState above.
                        if (strstateabbr != "IL" && strstateabbr != "WI" && strstateabbr != "IN" && strstateabbr != "WV" && strstateabbr != "OH" && strstateabbr != "VA" && strstateabbr != "MI")
                        {
                            // Looks up any existing row for the state so that the manual-entry
                            // flag can decide whether its amounts may be overwritten.
                            dtResData = XMLFormConnect.XMLQuery("select ky_other_stateID,ky_oth_st_del_ind,state_manualentry_ind from ky_other_state where ky_oth_state ='" + strstateabbr + "'");

                            // A new row is inserted with both flags at '0', and iVal is set to 0
                            // so that the update below fills its amounts in this same pass.
                            if (dtResData.Rows.Count == 0)
                            {
                                XMLFormConnect.XMLQuery("insert into ky_other_state where ky_oth_state ='" + strstateabbr + "' & ky_oth_st_del_ind='0' & state_manualentry_ind='0'");
                                iVal = 0;
                            }
                            else
                            {
                                // For an existing row, only a manual-entry flag of 0 allows the
                                // amounts to be refreshed. Any other value keeps what the user
                                // entered.
                                iVal = BraneNo.FormatInt(dtResData.Rows[0]["state_manualentry_ind"].ToString());
                            }

                            if (iVal == 0)
                            {
                                // The update is keyed only by state abbreviation, so it reaches
                                // every row for that state. The amounts are the ToString forms of
                                // the stored income and tax values.
                                strQueryClause = ("update ky_other_state set ");
                                strQueryClause = strQueryClause + ("ky_other_increport ='" + strtaxableinc + "'");
                                strQueryClause = strQueryClause + (",ky_other_taxpaid='" + strtaxpaid + "'");
                                strQueryClause = strQueryClause + (" where ky_oth_state = '" + strstateabbr + "'");

                                XMLFormConnect.XMLQuery(strQueryClause);
                            }
                        }
                    }
                }
            }
            else
            {
                // Removes only the automatic rows (flag '0'). The second delete removes every
                // ky_other_state override, including overrides that belong to manually entered
                // rows.
                XMLFormConnect.XMLQuery("delete from ky_other_state where state_manualentry_ind ='0'");
                XMLFormConnect.XMLQuery("delete from ky_override where table_name = 'ky_other_state'");
            }

            string strOtherStateCreditQry = "";
            string strState = "";

            int ky_otherStID;

            //Deleting Non Resident states for OSC other states
            strOtherStateCreditQry = "";
            strState = "";
            ky_otherStID = 0;

            // This pass runs after either branch. After the purge at the line above, no rows with
            // flag '0' remain, so this loop does nothing.
            strQueryClause = "select ky_oth_state,ky_other_stateID from ky_other_state where state_manualentry_ind ='0'";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            for (int iRow = 0; iRow < dtResData.Rows.Count; iRow++)
            {
                strState = dtResData.Rows[iRow]["ky_oth_state"].ToString();
                ky_otherStID = BraneNo.FormatInt(dtResData.Rows[iRow]["ky_other_stateID"].ToString());
                // Matches the row's state against state_abbr, restricted to credit records whose
                // state_osc_abbr is KY.
                strOtherStateCreditQry = "select ind_State_otherStateCredtID,state_resident_ind from ind_State_otherStateCredt where state_abbr='" + strState + "' and state_osc_abbr ='KY'";

                DataTable dtTemp = XMLFormConnect.XMLQuery(strOtherStateCreditQry);

                // If the state has no credit record left, its row is deleted, along with the
                // overrides whose parent_id equals that row's ky_other_stateID.
                if (dtTemp.Rows.Count == 0)
                {
                    
                    XMLFormConnect.XMLQuery("delete from ky_other_state where ky_oth_state ='" + strState + "'");
                    XMLFormConnect.XMLQuery("delete from ky_override where table_name = 'ky_other_state' and parent_id='" + ky_otherStID + "'");
                }
                else
                {
                    // Only the first matching credit record is checked. An "F" there removes the
                    // row, mirroring the skip in the first pass.
                    strresidentsta = dtTemp.Rows[0]["state_resident_ind"].ToString();
                    if (strresidentsta == "F")
                    {
                        XMLFormConnect.XMLQuery("delete from ky_other_state where ky_oth_state ='" + strState + "'");
                        XMLFormConnect.XMLQuery("delete from ky_override where table_name = 'ky_other_state' and parent_id='" + ky_otherStID + "'");
                    }
                }
            }

            // The flag is written only when the first pass saw a non-"F" entry and ky_other_state
            // still has at least one row; manual rows count toward that. This method never writes
            // it back to '0'.
            if (intHasOutOfState == 1)
            {
                // Only the row count of this result is used. The selected columns are not read.
                strQueryClause = "select ky_oth_state,ky_other_whose,ky_other_stateID,ky_other_increport,ky_other_adjgamloss,ky_other_taxpaid from ky_other_state";
                DataTable dt = XMLFormConnect.XMLQuery(strQueryClause);

                if (dt.Rows.Count > 0)
                {
                    // There is no where clause, so every row of ky_organize_ind receives
                    // ky_outofstate_ind '1'.
                    strQueryClause = "update ky_organize_ind set ";
                    strQueryClause += "ky_outofstate_ind='1'";

                    XMLFormConnect.XMLQuery(strQueryClause);
                }
            }
        }

         #endregion

        #region GetOverRideAmountSTKY

        /// <summary>
        /// Returns dblCurrentValue unless ky_override holds a row matching this field, table and
        /// parent id. In that case it returns override_elrevan and also writes dblCurrentValue into
        /// original_elrevan. Callers get the override, while the computed value stays on record. Names
        /// are trimmed before matching, so surrounding spaces do not prevent a match.
        /// </summary>
        private double GetOverRideAmountSTKY(String strTableName, String strFieldName, String strParentIDVal, double dblCurrentValue)
        {
            double dCurrentValue = dblCurrentValue;

            // This reassigns the shared strQueryClause field, so any caller that was relying on
            // its earlier value loses it.
            strQueryClause = "select override_elrevan from ky_override";

            // One search clause serves both the select and the update, so both statements address
            // the same override row. The conditions are joined with '&', as in the other queries
            // in this file.
            String strSearchClause = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";

            DataTable dtOverride = XMLFormConnect.XMLQuery(strQueryClause + strSearchClause);

            if (dtOverride.Rows.Count > 0)
            {
                // dblCurrentValue is written in the default double-to-string form and without
                // quotes.
                strQueryClause = "update ky_override set original_elrevan=" + dblCurrentValue;

                XMLFormConnect.XMLQuery(strQueryClause + strSearchClause);

                // Only the first matching row counts. For example, a computed 250 with an override
                // of 300 returns 300 and records 250 as original_elrevan.
                dCurrentValue = BraneNo.FormatAmount(dtOverride.Rows[0]["override_elrevan"].ToString());
            }

            return dCurrentValue;
        }
        #endregion

        #region STKY_AmendedCalculation

        public void AmendedCalculation()
        {
            BraneNo.gstrRegionName = "MELRIRIOAmendedCalculation_1";

            DataTable resdata = new DataTable();
            
            double dblwitholding = 0;
            double dblestpaid = 0;
            double tottax = 0;
            double over_paid = 0;
            double amount_paid = 0;
            double amountwithcontri = 0;
            double dblrefinrehab = 0;
            
            var selectCol = new StringBuilder(50);

            // If ky_740 has no row, withholding, estimates, total tax and the refundable credit
            // all stay 0.
            resdata = XMLFormConnect.XMLQuery("select ky_inc_tax_withheld,ky_2002_esti_payment,ky_total_tax_liability,ky_refund_rehab_cred from ky_740");

            if (resdata.Rows.Count > 0)
            {
                dblwitholding = BraneNo.FormatAmount(resdata.Rows[0]["ky_inc_tax_withheld"].ToString());
                dblestpaid = BraneNo.FormatAmount(resdata.Rows[0]["ky_2002_esti_payment"].ToString());
                tottax = BraneNo.FormatAmount(resdata.Rows[0]["ky_total_tax_liability"].ToString());
                dblrefinrehab = BraneNo.FormatAmount(resdata.Rows[0]["ky_refund_rehab_cred"].ToString());
            }

            int fullaccind = 0;
            int amdtypeind = 0;

            // If amended_det has no KY row, amdtypeind stays 0 and the backup-file branch runs.
            DataTable dtAmdinfo = XMLFormConnect.XMLQuery("select full_access_ind,amd_type_ind from amended_det where FedOrSt='KY'");

            if (dtAmdinfo.Rows.Count > 0)
            {
                fullaccind = FormatInt(dtAmdinfo.Rows[0]["full_access_ind"].ToString());
                amdtypeind = FormatInt(dtAmdinfo.Rows[0]["amd_type_ind"].ToString());
            }

            BraneNo.gstrRegionName = "MELRIRIOAmendedCalculation_2";
            if (amdtypeind == 1)
            {
                var ky_filing_status_old = "";

                double ky_adj_gross_inc_b_old = 0;
                double ky_adj_gross_inc_a_old = 0;

                double dbl_ky_redu_tax_ded_b_old = 0;
                double dbl_ky_redu_tax_ded_a_old = 0;

                double dbl_ky_tax_old_a = 0;
                double dbl_ky_tax_old_b = 0;

                double dbl_ky_350_tax_cdt_a_old = 0;
                double dbl_ky_350_tax_cdt_b_old = 0;

                double dbl_ky_1041002_cdt_old = 0;

                double dbl_ky_740_tax_cdt_old = 0;
                double dbl_ky_family_credt_old = 0;
                double dbl_ky_education_credt_old = 0;
                double dbl_ky_child_dep_cdt_old = 0;
                double dbl_ky_home_tax_cdt_old = 0;
                double dbl_use_tax_old = 0;

                strQueryClause = "select ky_filing_status_old,ky_amd_elrevan_paid,ky_amd_overpaid_old,";
                strQueryClause += "ky_adj_gross_inc_a_old,ky_adj_gross_inc_b_old,ky_itemize_ded_a_old,ky_itemize_ded_b_old,";
                strQueryClause += "ky_total_tax_b_old,ky_total_tax_a_old,ky_buisness_credit_a_old,ky_buisness_credit_b_old,";
                strQueryClause += "ky_personal_credit_a_old,ky_personal_credit_b_old,ky_family_credit_old,ky_740_home_tax_cdt_old,ky_education_credit_old,";
                strQueryClause += "ky_child_dep_care_cdt_old,ky_use_tax_old,ky_compute_interest";
                strQueryClause += " from amended_ky";

                resdata = XMLFormConnect.XMLQuery(strQueryClause);

                if (resdata.Rows.Count > 0)
                {
                    ky_filing_status_old = resdata.Rows[0]["ky_filing_status_old"].ToString();
                    amount_paid = BraneNo.FormatAmount(resdata.Rows[0]["ky_amd_elrevan_paid"].ToString());
                    over_paid = BraneNo.FormatAmount(resdata.Rows[0]["ky_amd_overpaid_old"].ToString());
                    ky_adj_gross_inc_b_old = BraneNo.FormatAmount(resdata.Rows[0]["ky_adj_gross_inc_b_old"].ToString());
                    ky_adj_gross_inc_a_old = BraneNo.FormatAmount(resdata.Rows[0]["ky_adj_gross_inc_a_old"].ToString());
                    dbl_ky_redu_tax_ded_a_old = BraneNo.FormatAmount(resdata.Rows[0]["ky_itemize_ded_a_old"].ToString());
                    dbl_ky_redu_tax_ded_b_old = BraneNo.FormatAmount(resdata.Rows[0]["ky_itemize_ded_b_old"].ToString());
                    dbl_ky_tax_old_b = BraneNo.FormatAmount(resdata.Rows[0]["ky_total_tax_b_old"].ToString());
                    dbl_ky_tax_old_a = BraneNo.FormatAmount(resdata.Rows[0]["ky_total_tax_a_old"].ToString());
                    dbl_ky_350_tax_cdt_a_old = BraneNo.FormatAmount(resdata.Rows[0]["ky_buisness_credit_a_old"].ToString());
                    dbl_ky_350_tax_cdt_b_old = BraneNo.FormatAmount(resdata.Rows[0]["ky_buisness_credit_b_old"].ToString());
                    dbl_ky_1041002_cdt_old = BraneNo.FormatAmount(resdata.Rows[0]["ky_personal_credit_a_old"].ToString());
                    dbl_ky_740_tax_cdt_old = BraneNo.FormatAmount(resdata.Rows[0]["ky_personal_credit_b_old"].ToString());
                    dbl_ky_family_credt_old = BraneNo.FormatAmount(resdata.Rows[0]["ky_family_credit_old"].ToString());
                    dbl_ky_education_credt_old = BraneNo.FormatAmount(resdata.Rows[0]["ky_education_credit_old"].ToString());
                    dbl_ky_child_dep_cdt_old = BraneNo.FormatAmount(resdata.Rows[0]["ky_child_dep_care_cdt_old"].ToString());
                    dbl_ky_home_tax_cdt_old = BraneNo.FormatAmount(resdata.Rows[0]["ky_740_home_tax_cdt_old"].ToString());
                    dbl_use_tax_old = BraneNo.FormatAmount(resdata.Rows[0]["ky_use_tax_old"].ToString());

                    // ky_compute_interest is added only to the total owed, never to the refund.
                    amountwithcontri = BraneNo.FormatAmount(resdata.Rows[0]["ky_compute_interest"].ToString());
                }

                //STKY Modification : for Amended Qt Calculation
                //For Individual other than married i.e Single, Widow, Head of household,

                double dbltaxable_inc_b_old = ky_adj_gross_inc_b_old - dbl_ky_redu_tax_ded_b_old;

                // Negative taxable income is clamped to 0. For example, 30000 of income less 32000
                // of deductions gives 0, not -2000.
                if (dbltaxable_inc_b_old < 0)
                    dbltaxable_inc_b_old = 0;

                /* For Married sep combined taxable income */
                double dbltaxable_inc_a_old = 0;

                // The A column is computed only for "sep_combined". For every other status it
                // stays 0 and adds nothing below.
                if (ky_filing_status_old == "sep_combined")
                {
                    dbltaxable_inc_a_old = ky_adj_gross_inc_a_old - dbl_ky_redu_tax_ded_a_old;

                    if (dbltaxable_inc_a_old < 0)
                        dbltaxable_inc_a_old = 0;
                }
                
                // Column B subtracts ky_buisness_credit_b_old and ky_personal_credit_b_old from
                // its tax. The result is not clamped here, so it can be negative.
                double dbl_ky_subline5and6from4_b = dbl_ky_tax_old_b - (dbl_ky_350_tax_cdt_b_old + dbl_ky_740_tax_cdt_old);

                double dbl_ky_subline5and6from4_a = 0;
                
                if (ky_filing_status_old == "sep_combined")
                {
                    // Column A subtracts ky_buisness_credit_a_old and ky_personal_credit_a_old
                    // from its own tax.
                    dbl_ky_subline5and6from4_a = dbl_ky_tax_old_a - (dbl_ky_350_tax_cdt_a_old + dbl_ky_1041002_cdt_old);
                }

                double ky_total_tax_old_new = dbl_ky_subline5and6from4_b;

                if (ky_filing_status_old == "sep_combined")
                {
                    ky_total_tax_old_new = ky_total_tax_old_new + dbl_ky_subline5and6from4_a;
                }

                // The four credits come off the combined tax, and the result is clamped at 0
                // before use tax is added. As a result, credits never offset use tax. For example,
                // a tax of 1200 against credits of 1500 gives 0, and a use tax of 40 then gives a
                // liability of 40.
                double ky_income_tax_liability_old = ky_total_tax_old_new - (dbl_ky_family_credt_old + dbl_ky_education_credt_old + dbl_ky_child_dep_cdt_old + dbl_ky_home_tax_cdt_old);

                if (ky_income_tax_liability_old < 0)
                    ky_income_tax_liability_old = 0;

                double ky_total_tax_liability_old = ky_income_tax_liability_old + dbl_use_tax_old;

                double ky_amd_elrevan_till = dblwitholding + dblestpaid + amount_paid + dblrefinrehab;
                double ky_amd_elrevan_line15 = ky_amd_elrevan_till - over_paid;
                double ky_amd_elrevan_refund = 0;
                double ky_amd_elrevan_owe_new = 0;
                double ky_amd_total_owe_new = 0;

                // Continuing the example, a total tax of 2500 gives an owed amount of 200, and
                // with interest of 15 the total owed is 215. A total tax of 2000 gives a refund of
                // 300 instead. When the two are equal, both owed and refund stay 0.
                if (tottax > ky_amd_elrevan_line15)
                {
                    ky_amd_elrevan_owe_new = tottax - ky_amd_elrevan_line15;

                    // Only the total owed goes through BraneNo.JALVOTIXRound. The owed and refund
                    // amounts are stored as computed.
                    ky_amd_total_owe_new = BraneNo.JALVOTIXRound(ky_amd_elrevan_owe_new + amountwithcontri);
                }
                else
                {
                    ky_amd_elrevan_refund = ky_amd_elrevan_line15 - tottax;
                }

                BraneNo.gstrRegionName = "MELRIRIOAmendedCalculation_3";

                //STKY Mod
                selectCol.Append("update amended_ky set ");
                // At most one of owe and refund is nonzero. Values are quoted in their default
                // double-to-string form.
                selectCol.Append("ky_amd_elrevan_line13='" + ky_amd_elrevan_till + "'");
                selectCol.Append(",ky_amd_elrevan_line15='" + ky_amd_elrevan_line15 + "'");
                selectCol.Append(",ky_amd_elrevan_owe='" + ky_amd_elrevan_owe_new + "'");
                selectCol.Append(",ky_amd_elrevan_total_owe='" + ky_amd_total_owe_new + "'");
                selectCol.Append(",ky_amd_elrevan_refund='" + ky_amd_elrevan_refund + "'");

                //For Displaying Old Values in the Print Out
                selectCol.Append(",ky_taxable_income_a_old='" + dbltaxable_inc_a_old + "'");
                selectCol.Append(",ky_taxable_income_b_old='" + dbltaxable_inc_b_old + "'");
                selectCol.Append(",ky_subline5and6from4_b_old='" + dbl_ky_subline5and6from4_b + "'");
                selectCol.Append(",ky_subline5and6from4_a_old='" + dbl_ky_subline5and6from4_a + "'");
                // ky_addline7aandb receives the combined B-plus-A tax after credits.
                selectCol.Append(",ky_addline7aandb='" + ky_total_tax_old_new + "'");
                selectCol.Append(",ky_income_tax_liability_old='" + ky_income_tax_liability_old + "'");
                selectCol.Append(",ky_total_tax_liability_old='" + ky_total_tax_liability_old + "'");

                // The update has no where clause, so it applies to every row of amended_ky. In
                // this branch the stored amount paid and prior overpayment are read but never
                // rewritten.
                XMLFormConnect.XMLQuery(selectCol.ToString());
            }
            else
            {
                resdata = XMLFormConnect.XMLQuery("select ky_compute_interest from amended_ky");

                if (resdata.Rows.Count > 0)
                {
                    amountwithcontri = BraneNo.FormatAmount(resdata.Rows[0]["ky_compute_interest"].ToString());
                }

                resdata = XMLFormConnect.XMLQuery("select amended_ctr from auth_access");

                if (resdata.Rows.Count > 0)
                {
                    amdtypeind = FormatInt(resdata.Rows[0]["amended_ctr"].ToString().Trim());
                }

                double dblOldOwe = 0;
                double dblOldRefund = 0;
                string qtfilename = "";

                // Lists the backup file names of previously amended KY returns through XMLConnect
                // rather than XMLFormConnect.
                DataTable qfnames = XMLConnect.XMLQuery("select bak_qt_fname from amended_det where amended_ind = '1' and FedOrSt = 'KY'");

                for (int inputcount = 0; inputcount < qfnames.Rows.Count; inputcount++)
                {
                    string filename = qfnames.Rows[inputcount]["bak_qt_fname"].ToString().Trim();
                    // The in-memory content must be saved before gstrFileName is switched.
                    // Otherwise loading the backup would discard the unsaved current data.
                    XMLFormConnect.StoreMemoryContentToFile();
                    qtfilename = XMLConnect.gstrFileName;
                    XMLConnect.gstrFileName = filename;
                    XMLFormConnect.LoadFileContentToMemory();

                    BraneNo.gstrRegionName = "MELRIRIOAmendedCalculation_4";
                    // This query runs against the backup that was just loaded, not against the
                    // current return.
                    resdata = XMLFormConnect.XMLQuery("select ky_amount_owe,ky_refund from ky_740");

                    if (resdata.Rows.Count > 0)
                    {
                        // Owed and refund amounts are summed across every backup file.
                        dblOldOwe = dblOldOwe + BraneNo.FormatAmount(resdata.Rows[0]["ky_amount_owe"].ToString());
                        dblOldRefund = dblOldRefund + BraneNo.FormatAmount(resdata.Rows[0]["ky_refund"].ToString());
                    }
                    // Restores the current return's file name and content before the next
                    // iteration or the update below. Without this, later queries would hit the
                    // last backup.
                    XMLConnect.gstrFileName = qtfilename;
                    XMLFormConnect.LoadFileContentToMemory();
                }
                double new_ky_amd_elrevan_paid = 0;
                double new_ky_amd_overpaid_old = 0;
                // Only the net amount is kept. For example, backups owing 400 and refunding 150
                // give an amount paid of 250 and an overpayment of 0. If the two are equal, both
                // stay 0.
                if (dblOldRefund > dblOldOwe)
                    new_ky_amd_overpaid_old = dblOldRefund - dblOldOwe;
                else
                    new_ky_amd_elrevan_paid = dblOldOwe - dblOldRefund;

                // A manual override, when one exists, replaces the computed figure. The computed
                // figure is still stored as original_elrevan on the override row, so both can be
                // compared.
                amount_paid = GetOverRideAmountSTKY("amended_ky", "ky_amd_elrevan_paid", "1001", new_ky_amd_elrevan_paid);
                // Both overrides are looked up under the fixed parent id "1001". A matching
                // override replaces the computed net figure.
                over_paid = GetOverRideAmountSTKY("amended_ky", "ky_amd_overpaid_old", "1001", new_ky_amd_overpaid_old);

                double ky_amd_elrevan_till = dblwitholding + dblestpaid + amount_paid + dblrefinrehab;
                double ky_amd_elrevan_line15 = ky_amd_elrevan_till - over_paid;
                double ky_amd_elrevan_refund = 0;
                double ky_amd_elrevan_owe_new = 0;
                double ky_amd_total_owe_new = 0;

                if (tottax > ky_amd_elrevan_line15)
                {
                    ky_amd_elrevan_owe_new = tottax - ky_amd_elrevan_line15;

                    //STKY For not showing the amount you owe after amended filed Mod 06/05/2008
                    ky_amd_total_owe_new = BraneNo.JALVOTIXRound(ky_amd_elrevan_owe_new + amountwithcontri);
                }
                else
                {
                    ky_amd_elrevan_refund = ky_amd_elrevan_line15 - tottax;
                }

                //STKY Mod
                selectCol.Append("update amended_ky set ");
                // Only one branch appends to selectCol, so the builder starts out empty here.
                // Unlike type 1, this branch also stores ky_amd_overpaid_old and
                // ky_amd_elrevan_paid, which persists any override that was applied.
                selectCol.Append("ky_amd_elrevan_line13='"+ky_amd_elrevan_till+"'");
                selectCol.Append(",ky_amd_overpaid_old='" + over_paid + "'");
                selectCol.Append(",ky_amd_elrevan_line15='" + ky_amd_elrevan_line15 + "'");
                selectCol.Append(",ky_amd_elrevan_owe='" + ky_amd_elrevan_owe_new + "'");
                selectCol.Append(",ky_amd_elrevan_total_owe='" + ky_amd_total_owe_new + "'");
                selectCol.Append(",ky_amd_elrevan_refund='" + ky_amd_elrevan_refund + "'");
                selectCol.Append(",ky_amd_elrevan_paid='" + amount_paid + "'");

                XMLFormConnect.XMLQuery(selectCol.ToString());
            }
        }
        #endregion

        #region ReturnStateSummary

        /// <summary>
        /// Needs no instance state. It reads ky_740 and the KY filing and part-year indicators, and
        /// always returns eight rows in a fixed order; only the last row's label varies.
        /// </summary>
        public static DataTable ReturnStateSummary()
        {
            BraneNo.gstrRegionName = "MELRIRIOReturnStateSummary_1";

            // The columns are added without a type, so they hold strings, and each amount goes
            // through Convert.ToString.
            DataTable returnstate = new DataTable();
            returnstate.Columns.Add("Description");
            returnstate.Columns.Add("Amount");

            double totagi = 0;
            double taxableinc = 0;
            double kytottax = 0;
            double totalxx = 0;
            double ky_total_tax_liability = 0;
            double tottolxxx = 0;
            double totpayment = 0;
            double not_refund = 0;
            double additional_tax_due = 0;
            double ky_line_37 = 0;
            double ky_total_contribution = 0;
            double tottax = 0;
            double dbl_withheld = 0;

            string ky_reciprocal_ind = "";
            string ary2 = "";
            string dar_ind = "";
            string nonresstate = "";

            string filingstatus = "";

            string selectCol = "select ";

            selectCol += "ky_adj_gross_inc_b,ky_taxable_income_b,ky_tax_b,ky_total_tax_liability,ky_line_26,";
            selectCol += "ky_amount_overpaid,ky_additional_tax_due,ky_filing_status,ky_adj_gross_inc_a,";
            selectCol += "ky_taxable_income_a,ky_tax_a,ky_refund,ky_total_contribution,";
            selectCol += "ky_reciprocal_ind,ky_reciprocal_ind_sp,ky_non_res_state,ky_daily_ind,ky_inc_tax_withheld";
            selectCol += " from ky_740";

            // If ky_740 has no row, every amount stays 0 and the filing status is empty.
            DataTable output = XMLFormConnect.XMLQuery(selectCol);

            if (output.Rows.Count > 0)
            {
                filingstatus = output.Rows[0]["ky_filing_status"].ToString().Trim();
                totagi = BraneNo.FormatAmount(output.Rows[0]["ky_adj_gross_inc_b"].ToString());
                taxableinc = BraneNo.FormatAmount(output.Rows[0]["ky_taxable_income_b"].ToString());
                kytottax = BraneNo.FormatAmount(output.Rows[0]["ky_tax_b"].ToString());
                ky_line_37 = BraneNo.FormatAmount(output.Rows[0]["ky_adj_gross_inc_a"].ToString());
                totalxx = BraneNo.FormatAmount(output.Rows[0]["ky_taxable_income_a"].ToString());
                tottolxxx = BraneNo.FormatAmount(output.Rows[0]["ky_tax_a"].ToString());
                ky_total_tax_liability = BraneNo.FormatAmount(output.Rows[0]["ky_total_tax_liability"].ToString());
                totpayment = BraneNo.FormatAmount(output.Rows[0]["ky_line_26"].ToString());
                not_refund = BraneNo.FormatAmount(output.Rows[0]["ky_refund"].ToString());
                additional_tax_due = BraneNo.FormatAmount(output.Rows[0]["ky_additional_tax_due"].ToString());
                ky_total_contribution = BraneNo.FormatAmount(output.Rows[0]["ky_total_contribution"].ToString());
                tottax = BraneNo.FormatAmount(output.Rows[0]["ky_amount_overpaid"].ToString());
                ky_reciprocal_ind = output.Rows[0]["ky_reciprocal_ind"].ToString();
                ary2 = output.Rows[0]["ky_reciprocal_ind_sp"].ToString();
                dar_ind = output.Rows[0]["ky_daily_ind"].ToString();
                nonresstate = output.Rows[0]["ky_non_res_state"].ToString();
                dbl_withheld = BraneNo.FormatAmount(output.Rows[0]["ky_inc_tax_withheld"].ToString());
            }

            // For "sep_combined" the A and B columns are added together for AGI, taxable income
            // and tax. Tax liability and payments already come as single totals.
            if (filingstatus == "sep_combined")
            {
                totagi = totagi + ky_line_37;
                taxableinc = taxableinc + totalxx;
                kytottax = kytottax + tottolxxx;
            }

            string strfil_ind = "";
            string partyearind = "";

            output = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='KY'");

            if (output.Rows.Count > 0) 
            { 
                strfil_ind = output.Rows[0]["state_filing_ind"].ToString().Trim(); 
            }

            output = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='KY'");

            if (output.Rows.Count > 0) 
            { 
                partyearind = output.Rows[0]["st_partyear_res_ind"].ToString(); 
            }

            // Requires filing indicator "1" and part-year indicator "0", plus a reciprocal flag:
            // either spouse's flag for joint filers, the primary flag otherwise. The nonresident
            // state must also be other than VA, or VA with daily indicator "1". For example, a
            // single filer with flag "1" and state OH qualifies, while VA with daily indicator "0"
            // does not.
            if (strfil_ind == "1" && partyearind == "0" && ((filingstatus == "joint" && (ky_reciprocal_ind == "1" || ary2 == "1")) || (filingstatus != "joint" && ky_reciprocal_ind == "1")) && ((nonresstate != "VA") || (nonresstate == "VA" && dar_ind == "1")))
            {
                // On this path income and tax are shown as 0. Payments show only the withholding,
                // and the refund is always reported, whatever the amount due.
                returnstate.Rows.Add("Total AGI", "0");
                returnstate.Rows.Add("Taxable Income", "0");
                returnstate.Rows.Add("Total Tax", "0");
                returnstate.Rows.Add("Tax Liability", "0");
                returnstate.Rows.Add("Total Payments", Convert.ToString(dbl_withheld));
                returnstate.Rows.Add("Over Payments", "0");
                returnstate.Rows.Add("Contributions", Convert.ToString(ky_total_contribution));
                returnstate.Rows.Add("Refund", Convert.ToString(not_refund));
            }
            else
            {
                returnstate.Rows.Add("Total AGI", Convert.ToString(totagi));
                returnstate.Rows.Add("Taxable Income", Convert.ToString(taxableinc));
                returnstate.Rows.Add("Total Tax", Convert.ToString(kytottax));
                returnstate.Rows.Add("Tax Liability", Convert.ToString(ky_total_tax_liability));
                returnstate.Rows.Add("Total Payments", Convert.ToString(totpayment));
                // Over Payments comes from ky_amount_overpaid, which is held in the variable named
                // tottax.
                returnstate.Rows.Add("Over Payments", Convert.ToString(tottax));
                returnstate.Rows.Add("Contributions", Convert.ToString(ky_total_contribution));

                // A zero or negative additional tax due produces a Refund row. A positive amount
                // produces an "Amount You Owe" row instead.
                if (additional_tax_due <= 0)
                    returnstate.Rows.Add("Refund", Convert.ToString(not_refund));
                else
                    returnstate.Rows.Add("Amount You Owe", Convert.ToString(additional_tax_due));
            }

            return returnstate;
        }

        #endregion
    }
}
