/*
 * Rebuilds the IN fiduciary Schedule K-1 rows from the federal K-1 form data, and copies bank
 * details onto the IN return. INSchedule41K1 first deletes schedule rows whose federal K-1 is
 * gone. For each K-1 with a trust name, it then finds or inserts the matching schedule row,
 * applies overrides, folds in addition and deduction entries and writes every computed amount back
 * with one update. fnPopulateBankInfo picks the account source from indicator columns and either
 * copies the account onto in_it_40 or resets its flags. GetOverRideAmount is shared by every
 * amount: it returns a stored override when one exists and records the computed value beside it.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINAuditCalculations
    {

        public void INSchedule41K1()
        {
            DataTable dtblCopy;
            DataTable dtbl;
            //query check for form
            string strQuery = "select in_fed_k1_id,in_1041_schedulek1ID from in_1041_schedulek1";
            // Every schedule row is read here so that rows orphaned by a deleted federal K-1 can
            // be removed before recalculation.
            dtbl = XMLFormConnect.XMLQuery(strQuery);
            //Fetch parent and child data
            for (int k = 0; k < dtbl.Rows.Count; k++)
            {
                string strFedKiID = dtbl.Rows[k]["in_fed_k1_id"].ToString();
                string strLeafID = dtbl.Rows[k]["in_1041_schedulek1ID"].ToString();
                // The schedule row's in_fed_k1_id must match a k1_form_1041ID; no rows back means
                // the parent K-1 no longer exists.
                DataTable dtl = XMLFormConnect.XMLQuery("select k1_form_1041ID from k1_form_1041 where k1_form_1041ID='" + strFedKiID + "'");
                //If parent id doesn't exist, delete child data
                if (dtl.Rows.Count == 0)
                {
                    // Both the schedule row and its overrides are removed; overrides are keyed by
                    // the schedule row's own ID (strLeafID), not the federal ID.
                    XMLFormConnect.XMLQuery("delete from in_1041_schedulek1 where in_fed_k1_id='" + strFedKiID + "'");
                    XMLFormConnect.XMLQuery("delete from in_override where table_name='in_1041_schedulek1' and parent_id='" + strLeafID + "'");
                }
            }
            // gstrRegionName marks the current stage, and the catch handler passes it to the error
            // dialog so a failure can be traced to the step that set it last.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALROLIAScheduleK1_1"; 
            // These locals are declared once and reused for every K-1 row in the loop below, so
            // any value not reassigned keeps the previous row's value.
            int intScheduleK1ID = 0, intktype = 0;
            double dblintincome = 0, dblordinary_dividend = 0, dblnetshcapgain = 0, dblnetlocapgain = 0, dblother_port = 0, dblord_of_buss = 0;
            double dblnetrentalincome = 0, dblother_rentalincome = 0, dbldeduction_apormantization = 0, dblexcessded = 0, dblcredit = 0;
            double deduction_dtblDepreciation = 0, deduction_dtblDepletion = 0, deduction_dtblAmortization = 0;
            double dblstloss = 0, dbllgloss = 0;
            double dblnetoperatingloss = 0, dblnetoperatingminimum = 0, dblper100 = 0, dbldistributionpercent = 0, dblULCapplicationisplayed = 0;
            double dblSHAFedProPer = 0, dblk1ptettax = 0;
            string strForAddrInd = "", strk1EIN = "", strk1SettlorName = "", strOtherEnt = "", strBenificiaryName = "", strSHABFname = "", strSHABLname = "", strSHAECHName = "", strSHAECHLName = "";
            string strSHAEINo = "", strBenAddr = "", strBenCity = "", strBenState = "", strBenZip = "", strForAddr = "", strForCity = "", strForState = "", strForZip = "", strForCty = "", strEstAddr = "", strEstCity = "", strEstState = "", strEstZip = "";
            double dblk1stinc = 0, dblk1bonusinc = 0, dblk1extaxexmpinc = 0, dblk1otheramt = 0, dblk1netinc = 0, dblk1modified_calculated_elrevan = 0;

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALROLIAScheduleK1_2";
            try
            {
                // All addition rows are cleared first, so the table is rebuilt from nothing on
                // each run and inserts below start from an empty table.
                XMLFormConnect.XMLQuery("delete from in_fidu_k1_addition");
                strQuery = "select ";
                strQuery = strQuery + "k1_form_1041ID,f1041_est_in,f1041_trust_name,f1041_ben_in,f1041_ben_name,f1041_est_name,f1041_distr_percen,f1041_interest,f1041_tot_ord_div,f1041_short_cap_gain,f1041_long_cap_gain,";
                strQuery = strQuery + "f1041_portfolio_inc,f1041_business_inc,f1041_real_estate_inc,f1041_other_rental_inc,f1041_ln6b_depreciation,f1041_ln6c_depletion,f1041_ln6d_amortization,";
                strQuery = strQuery + "f1041_excess_ded,f1041_short_cap_loss_carry,f1041_long_cap_loss_carry,f1041_nol_reg_tax,f1041_nol_carry_min_tax,";
                strQuery = strQuery + "f1041_ben_address,f1041_ben_city,f1041_ben_state,f1041_ben_zip,f1041_foreign_addr_ind,f1041_foreign_addr,f1041_foreign_city,f1041_foreign_state,f1041_foreign_zip,f1041_foreign_country,";
                strQuery = strQuery + "f1041_est_address,f1041_est_city,f1041_est_state,f1041_est_zip,f1041_excess_non_miscell";
                strQuery = strQuery + " from k1_form_1041";
                // One row per federal K-1; each row drives one pass that reads, recalculates and
                // updates its schedule row.
                dtblCopy = XMLFormConnect.XMLQuery(strQuery);
                for (int i = 0; i < dtblCopy.Rows.Count; i++)
                {
                    //Collect Schedule K1 Data 
                    if (dtblCopy.Rows.Count > 0)
                    {
                        // The K-1 ID becomes intktype, the key used to find, insert and update the
                        // schedule row.
                        intktype = BraneNo.FormatInt(dtblCopy.Rows[i]["k1_form_1041ID"].ToString());
                        // The distribution percent is only used when a new schedule row must be
                        // inserted.
                        dbldistributionpercent = BraneNo.FormatDouble(dtblCopy.Rows[i]["f1041_distr_percen"].ToString().Trim());
                        strOtherEnt = dtblCopy.Rows[i]["f1041_ben_in"].ToString();
                        strBenificiaryName = dtblCopy.Rows[i]["f1041_ben_name"].ToString();
                        strk1EIN = dtblCopy.Rows[i]["f1041_est_in"].ToString();
                        strk1SettlorName = dtblCopy.Rows[i]["f1041_trust_name"].ToString();
                        dblintincome = BraneNo.FormatDouble(dtblCopy.Rows[i]["f1041_interest"].ToString().Trim());
                        dblordinary_dividend = BraneNo.FormatDouble(dtblCopy.Rows[i]["f1041_tot_ord_div"].ToString().Trim());
                        dblnetshcapgain = BraneNo.FormatDouble(dtblCopy.Rows[i]["f1041_short_cap_gain"].ToString().Trim());
                        dblnetlocapgain = BraneNo.FormatDouble(dtblCopy.Rows[i]["f1041_long_cap_gain"].ToString().Trim());
                        dblother_port = BraneNo.FormatDouble(dtblCopy.Rows[i]["f1041_portfolio_inc"].ToString().Trim());
                        dblord_of_buss = BraneNo.FormatDouble(dtblCopy.Rows[i]["f1041_business_inc"].ToString().Trim());
                        dblnetrentalincome = BraneNo.FormatDouble(dtblCopy.Rows[i]["f1041_real_estate_inc"].ToString().Trim());
                        dblother_rentalincome = BraneNo.FormatDouble(dtblCopy.Rows[i]["f1041_other_rental_inc"].ToString().Trim());
                        deduction_dtblDepreciation = BraneNo.FormatDouble(dtblCopy.Rows[i]["f1041_ln6b_depreciation"].ToString().Trim());
                        deduction_dtblDepletion = BraneNo.FormatDouble(dtblCopy.Rows[i]["f1041_ln6c_depletion"].ToString().Trim());
                        deduction_dtblAmortization = BraneNo.FormatDouble(dtblCopy.Rows[i]["f1041_ln6d_amortization"].ToString().Trim());
                        dblexcessded = BraneNo.FormatDouble(dtblCopy.Rows[i]["f1041_excess_ded"].ToString().Trim());
                        dblstloss = BraneNo.FormatDouble(dtblCopy.Rows[i]["f1041_short_cap_loss_carry"].ToString().Trim());
                        dbllgloss = BraneNo.FormatDouble(dtblCopy.Rows[i]["f1041_long_cap_loss_carry"].ToString().Trim());
                        dblnetoperatingloss = BraneNo.FormatDouble(dtblCopy.Rows[i]["f1041_nol_reg_tax"].ToString().Trim());
                        dblnetoperatingminimum = BraneNo.FormatDouble(dtblCopy.Rows[i]["f1041_nol_carry_min_tax"].ToString().Trim());
                        // dblcredit starts as the excess non-miscellaneous amount and is later
                        // summed with the other deduction items.
                        dblcredit = BraneNo.FormatDouble(dtblCopy.Rows[i]["f1041_excess_non_miscell"].ToString().Trim());
                        strBenAddr = dtblCopy.Rows[i]["f1041_ben_address"].ToString();
                        strBenCity = dtblCopy.Rows[i]["f1041_ben_city"].ToString();
                        strBenState = dtblCopy.Rows[i]["f1041_ben_state"].ToString();
                        strBenZip = dtblCopy.Rows[i]["f1041_ben_zip"].ToString();
                        strForAddrInd = dtblCopy.Rows[i]["f1041_foreign_addr_ind"].ToString();
                        strForAddr = dtblCopy.Rows[i]["f1041_foreign_addr"].ToString();
                        strForCity = dtblCopy.Rows[i]["f1041_foreign_city"].ToString();
                        strForState = dtblCopy.Rows[i]["f1041_foreign_state"].ToString();
                        strForZip = dtblCopy.Rows[i]["f1041_foreign_zip"].ToString();
                        strForCty = dtblCopy.Rows[i]["f1041_foreign_country"].ToString();
                        strEstAddr = dtblCopy.Rows[i]["f1041_est_address"].ToString();
                        strEstCity = dtblCopy.Rows[i]["f1041_est_city"].ToString();
                        strEstState = dtblCopy.Rows[i]["f1041_est_state"].ToString();
                        strEstZip = dtblCopy.Rows[i]["f1041_est_zip"].ToString();
                    }
                        // K-1 rows with a blank trust name are skipped entirely: no schedule row
                        // is found, inserted or updated for them.
                        if (strk1SettlorName.Trim() != "")
                        {
                            // These are cleared for each K-1 so the blank checks in the update
                            // below see only the values found for this row.
                            strSHABFname = "";
                            strSHABLname = "";
                            strSHAECHName = "";
                            strSHAECHLName = "";
                            strSHAEINo = "";
                            dblSHAFedProPer = 0;

                            // The schedule row is matched on three values together: federal K-1
                            // ID, beneficiary ID and EIN.
                            strQuery = "select in_1041_schedulek1ID,in_1041_sha_fname,in_1041_sha_lname,in_1041_schk1_est_name,in_1041_schk1_est_lname,in_1041_schk1_ein,in_1041_sha_fed_pro_per,in_1041_k1_ptet_tax from in_1041_schedulek1 where in_fed_k1_id='" + intktype + "' and in_1041_sha_oth_ent_fin='" + strOtherEnt + "' and in_1041_schk1_ein='" + strk1EIN + "'";
                            dtbl = XMLFormConnect.XMLQuery(strQuery);
                            if (dtbl.Rows.Count == 0)
                            {
                                // With no match, a row is inserted holding the same three key
                                // values plus the distribution percent, and its new ID is read
                                // from the returned rows.
                                dtbl = XMLFormConnect.XMLQuery("insert into in_1041_schedulek1 where in_1041_sha_oth_ent_fin='" + strOtherEnt + "' & in_fed_k1_id='" + intktype + "' & in_1041_sha_fed_pro_per='" + dbldistributionpercent + "' & in_1041_schk1_ein='" + strk1EIN + "'");
                                if (dtbl.Rows.Count > 0)
                                {
                                    intScheduleK1ID = BraneNo.FormatInt(dtbl.Rows[0]["in_1041_schedulek1ID"].ToString());
                                }
                            }
                            else
                            {
                                // An existing row supplies its ID plus the stored names and EIN,
                                // which decide below whether the update may overwrite them.
                                intScheduleK1ID = BraneNo.FormatInt(dtbl.Rows[0]["in_1041_schedulek1ID"].ToString());
                                strSHABFname = dtbl.Rows[0]["in_1041_sha_fname"].ToString();
                                strSHABLname = dtbl.Rows[0]["in_1041_sha_lname"].ToString();
                                strSHAECHName = dtbl.Rows[0]["in_1041_schk1_est_name"].ToString();
                                strSHAECHLName = dtbl.Rows[0]["in_1041_schk1_est_lname"].ToString();
                                strSHAEINo = dtbl.Rows[0]["in_1041_schk1_ein"].ToString();
                                dblSHAFedProPer = BraneNo.FormatDouble(dtbl.Rows[0]["in_1041_sha_fed_pro_per"].ToString().Trim());
                                dblk1ptettax = BraneNo.FormatDouble(dtbl.Rows[0]["in_1041_k1_ptet_tax"].ToString().Trim());
                            }
                            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALROLIAScheduleK1_3";
                            // Each amount is passed through GetOverRideAmount with the schedule
                            // row's ID as parent, so a user override replaces the value taken from
                            // the federal K-1.
                            dblintincome = GetOverRideAmount("in_1041_schedulek1", "in_1041_int_income", Convert.ToString(intScheduleK1ID), dblintincome);
                            dblordinary_dividend = GetOverRideAmount("in_1041_schedulek1", "in_1041_ord_dividend", Convert.ToString(intScheduleK1ID), dblordinary_dividend);
                            dblnetshcapgain = GetOverRideAmount("in_1041_schedulek1", "in_1041_net_sh_cap_gain", Convert.ToString(intScheduleK1ID), dblnetshcapgain);
                            dblnetlocapgain = GetOverRideAmount("in_1041_schedulek1", "in_1041_net_lo_cap_gain", Convert.ToString(intScheduleK1ID), dblnetlocapgain);
                            dblother_port = GetOverRideAmount("in_1041_schedulek1", "in_1041_oth_port", Convert.ToString(intScheduleK1ID), dblother_port);
                            dblord_of_buss = GetOverRideAmount("in_1041_schedulek1", "in_1041_ord_buss", Convert.ToString(intScheduleK1ID), dblord_of_buss);
                            dblnetrentalincome = GetOverRideAmount("in_1041_schedulek1", "in_1041_net_rent", Convert.ToString(intScheduleK1ID), dblnetrentalincome);
                            dblother_rentalincome = GetOverRideAmount("in_1041_schedulek1", "in_1041_oth_rent_inc", Convert.ToString(intScheduleK1ID), dblother_rentalincome);
                            // Depreciation, depletion and amortization are summed and rounded
                            // before the override check, e.g. 10 + 5 + 3 gives 18 unless an
                            // override is stored.
                            dbldeduction_apormantization = BraneNo.JALVOTIXRound(deduction_dtblDepreciation + deduction_dtblDepletion + deduction_dtblAmortization);
                            dbldeduction_apormantization = GetOverRideAmount("in_1041_schedulek1", "in_1041_der_apor_ded", Convert.ToString(intScheduleK1ID), dbldeduction_apormantization);
                            // The total takes in excess deductions, the excess non-miscellaneous
                            // value already held in dblcredit, both capital loss carryovers and
                            // both NOL amounts.
                            dblcredit = BraneNo.JALVOTIXRound(dblexcessded + dblcredit + dblstloss + dbllgloss + dblnetoperatingloss + dblnetoperatingminimum);
                            dblcredit = GetOverRideAmount("in_1041_schedulek1", "in_1041_fin_year_ded", Convert.ToString(intScheduleK1ID), dblcredit);
                            // The total subtracts both deduction totals from the income items,
                            // e.g. interest 100 and dividends 50 with deductions 30 and 20 give
                            // 150 - 50 = 100.
                            dblper100 = BraneNo.JALVOTIXRound(dblintincome + dblordinary_dividend + dblnetshcapgain + dblnetlocapgain + dblother_port + dblord_of_buss + dblnetrentalincome + dblother_rentalincome - (dbldeduction_apormantization + dblcredit));
                            //Additions Started
                            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALROLIAScheduleK1_Addition";
                            // The following locals collect addition and deduction totals for this
                            // one K-1.
                            string straddbackcode = "";
                            string strdedbackcode = "";

                            double dbladdbackamt = 0;
                            double dbldedbackamt = 0;
                            double dblsubk1amt = 0, dbltaxius = 0, dbladdfk1amt = 0;
                            double dblan100 = 0, dblordded105 = 0, dblordded104 = 0, dblded610 = 0;


                            // Additions are applied here only when both the 1120S and 1065
                            // addition indicators are 0.
                            if (in_1120sK1_addition_ind == 0 && in_1065K1_addition_ind == 0)
                            {
                                // The query has no K-1 filter, so every K-1 pass reads the same
                                // addition entries and gets the same totals.
                                DataTable dtblAdditionEntry = XMLFormConnect.XMLQuery("select in_addback_code,in_addback_desc,in_addback_elrevan,in_addback_pull_ind from in_addback_sch1");
                                for (int j = 0; j < dtblAdditionEntry.Rows.Count; j++)
                                {
                                    straddbackcode = dtblAdditionEntry.Rows[j]["in_addback_code"].ToString();
                                    dbladdbackamt = BraneNo.FormatAmount(dtblAdditionEntry.Rows[j]["in_addback_elrevan"].ToString());
                                    // Entries whose pull indicator is "1" are left out of every
                                    // total.
                                    if (dtblAdditionEntry.Rows[j]["in_addback_pull_ind"].ToString() != "1")
                                    {
                                        // Only the listed codes count. Codes 100, 104 and 105 each
                                        // go to their own total, and every other listed code is
                                        // summed into dbladdfk1amt.
                                        if (straddbackcode == "100" || straddbackcode == "104" || straddbackcode == "105" || straddbackcode == "107" || straddbackcode == "110" || straddbackcode == "111" || straddbackcode == "112" || straddbackcode == "113" || straddbackcode == "120" || straddbackcode == "137" || straddbackcode == "139" || straddbackcode == "142" || straddbackcode == "144" || straddbackcode == "149" || straddbackcode == "154")
                                        {
                                            dbldedbackamt = dbladdbackamt;
                                            dbldedbackamt = BraneNo.JALVOTIXRound(dbldedbackamt);
                                            // Amounts for 100, 104 and 105 are not written to
                                            // in_fidu_k1_addition; they feed the K-1 fields set
                                            // after the loops.
                                            if (straddbackcode == "100")
                                            {
                                                dblan100 = dblan100 + dbldedbackamt;
                                            }
                                            else if (straddbackcode == "104")
                                            {
                                                dblordded104 = dblordded104 + dbldedbackamt;
                                            }
                                            else if (straddbackcode == "105")
                                            {
                                                dblordded105 = dblordded105 + dbldedbackamt;
                                            }
                                            else
                                            {
                                                dbladdfk1amt = dbladdfk1amt + BraneNo.JALVOTIXRound(dbldedbackamt);
                                                // Each remaining code gets an addition row tagged
                                                // with this K-1's EIN and in_fidu_k1_addorded_ind
                                                // '0', marking it as an addition.
                                                XMLFormConnect.XMLQuery("insert into in_fidu_k1_addition where in_fidu_k1_code='" + straddbackcode.ToString() + "'  & in_fidu_k1_amnt='" + dbldedbackamt.ToString() + "' & in_fidu_k1_shahol_ein='" + strk1EIN + "' & in_fidu_k1_addorded_ind = '0'");

                                            }

                                        }
                                    }
                                }
                            }
                            // Deductions use the same gate, reading the 1120S and 1065 deduction
                            // indicators instead.
                            if (in_1120sK1_deduction_ind == 0 && in_1065K1_deduction_ind == 0)
                            {
                                DataTable dtblDeductionEntry = XMLFormConnect.XMLQuery("select in_ded_code,in_ded_elrevan from in_other_ded");
                                for (int k = 0; k < dtblDeductionEntry.Rows.Count; k++)
                                {

                                    strdedbackcode = dtblDeductionEntry.Rows[k]["in_ded_code"].ToString();
                                    dbldedbackamt = BraneNo.FormatAmount(dtblDeductionEntry.Rows[k]["in_ded_elrevan"].ToString());
                                    // Only these seven codes are used. Code 610 has its own total
                                    // and the other six are summed into dbltaxius.
                                    if (strdedbackcode == "610" || strdedbackcode == "622" || strdedbackcode == "631" || strdedbackcode == "633" || strdedbackcode == "634" || strdedbackcode == "639" || strdedbackcode == "641")
                                    {
                                        dblsubk1amt = dbldedbackamt;
                                        if (strdedbackcode == "610")
                                        {
                                            dblded610 = dblded610 + dblsubk1amt;
                                        }
                                        else
                                        {
                                            dbltaxius = dbltaxius + BraneNo.JALVOTIXRound(dblsubk1amt);
                                            // A deduction row is written only if none exists yet
                                            // for this code and EIN, so K-1s sharing an EIN get
                                            // one row per code.
                                            DataTable dtblscheduleaddition = XMLFormConnect.XMLQuery("select in_fidu_k1_additionID from in_fidu_k1_addition where in_fidu_k1_code='" + strdedbackcode + "' and in_fidu_k1_shahol_ein='" + strk1EIN + "'");
                                            if (dtblscheduleaddition.Rows.Count == 0)
                                            {
                                                // Deduction rows are tagged in_fidu_k1_addorded_ind
                                                // '1', which sets them apart from the addition rows
                                                // above.
                                                XMLFormConnect.XMLQuery("insert into in_fidu_k1_addition where in_fidu_k1_code='" + strdedbackcode.ToString() + "'  & in_fidu_k1_amnt='" + dblsubk1amt.ToString() + "' & in_fidu_k1_shahol_ein='" + strk1EIN + "' & in_fidu_k1_addorded_ind = '1'");
                                            }
                                        }
                                    }
                                }
                            }

                            // Each code total becomes a K-1 field and may still be replaced by an
                            // override stored for this schedule row.
                            dblk1stinc = dblan100;
                            dblk1stinc = GetOverRideAmount("in_1041_schedulek1", "in_1041_k1_st_inc", Convert.ToString(intScheduleK1ID), dblk1stinc);
                            dblk1bonusinc = dblordded104;
                            dblk1bonusinc = GetOverRideAmount("in_1041_schedulek1", "in_1041_k1_net_bonus", Convert.ToString(intScheduleK1ID), dblk1bonusinc);
                            dblk1extaxexmpinc = dblordded105;
                            dblk1extaxexmpinc = GetOverRideAmount("in_1041_schedulek1", "in_1041_k1_ex_irc", Convert.ToString(intScheduleK1ID), dblk1extaxexmpinc);
                            dblk1otheramt = dblded610;
                            dblk1otheramt = GetOverRideAmount("in_1041_schedulek1", "in_1041_k1_us_obl", Convert.ToString(intScheduleK1ID), dblk1otheramt);
                            // For example, 100 = 200, 104 = 50, 105 = 0, other additions 30, 610 =
                            // 40 and other deductions 10 give 200 + 50 + 0 + 30 - (40 + 10) = 230.
                            dblk1netinc = dblk1stinc + dblk1bonusinc + dblk1extaxexmpinc + dbladdfk1amt - (dblk1otheramt + dbltaxius);
                            dblk1modified_calculated_elrevan = BraneNo.JALVOTIXRound(dblk1netinc);
                            // The final total adds the distribution total from above to the
                            // modified amount, e.g. 100 + 230 = 330.
                            dblULCapplicationisplayed = dblper100 + dblk1modified_calculated_elrevan;
                            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALROLIAScheduleK1_4";
                            // One update writes back all values computed in this pass.
                            strQuery = "update in_1041_schedulek1 set ";
                            strQuery = strQuery + "in_1041_sha_oth_ent_fin='" + strOtherEnt + "'";
                            // The EIN and names are filled only when the stored ones are blank, so
                            // values already on the schedule row are kept; addresses and amounts
                            // are always overwritten.
                            if (strSHAEINo == "") strQuery = strQuery + ",in_1041_schk1_ein='" + strk1EIN + "'";
                            if (strSHAECHLName == "" && strSHAECHName == "")
                            {
                                strQuery = strQuery + ",in_1041_schk1_est_name='" + NorsaVo.TalviRel.BraneNo.FormatCorpdescription(strk1SettlorName) + "'";
                            }
                            if (strSHABLname == "")
                            {
                                strQuery = strQuery + ",in_1041_sha_lname='" + NorsaVo.TalviRel.BraneNo.FormatCorpdescription(strBenificiaryName) + "'";
                            }
                            // Addresses and cities go through BraneNo's format helpers; states,
                            // zips and the foreign indicator are copied as read.
                            strQuery = strQuery + ",in_1041_ben_add='" + NorsaVo.TalviRel.BraneNo.FormatAddress(strBenAddr) + "'";
                            strQuery = strQuery + ",in_1041_ben_city='" + NorsaVo.TalviRel.BraneNo.FormatCity(strBenCity) + "'";
                            strQuery = strQuery + ",in_1041_ben_st='" + strBenState + "'";
                            strQuery = strQuery + ",in_1041_ben_zip='" + strBenZip + "'";
                            strQuery = strQuery + ",in_1041_ben_for_add_ind='" + strForAddrInd + "'";
                            strQuery = strQuery + ",in_1041_ben_for_add='" + NorsaVo.TalviRel.BraneNo.FormatAddress(strForAddr) + "'";
                            strQuery = strQuery + ",in_1041_ben_for_city='" + NorsaVo.TalviRel.BraneNo.FormatCity(strForCity) + "'";
                            strQuery = strQuery + ",in_1041_ben_for_st='" + strForState + "'";
                            strQuery = strQuery + ",in_1041_ben_for_ctry='" + strForCty + "'";
                            strQuery = strQuery + ",in_1041_ben_for_zip='" + strForZip + "'";
                            strQuery = strQuery + ",in_1041_est_address='" + NorsaVo.TalviRel.BraneNo.FormatAddress(strEstAddr) + "'";
                            strQuery = strQuery + ",in_1041_est_city='" + NorsaVo.TalviRel.BraneNo.FormatCity(strEstCity) + "'";
                            strQuery = strQuery + ",in_1041_est_st='" + strEstState + "'";
                            strQuery = strQuery + ",in_1041_est_zip='" + strEstZip + "'";
                            strQuery = strQuery + ",in_1041_int_income='" + dblintincome.ToString() + "'";
                            strQuery = strQuery + ",in_1041_ord_dividend='" + dblordinary_dividend.ToString() + "'";
                            strQuery = strQuery + ",in_1041_net_sh_cap_gain='" + dblnetshcapgain.ToString() + "'";
                            strQuery = strQuery + ",in_1041_net_lo_cap_gain='" + dblnetlocapgain.ToString() + "'";
                            strQuery = strQuery + ",in_1041_oth_port='" + dblother_port.ToString() + "'";
                            strQuery = strQuery + ",in_1041_ord_buss='" + dblord_of_buss.ToString() + "'";
                            strQuery = strQuery + ",in_1041_net_rent='" + dblnetrentalincome.ToString() + "'";
                            strQuery = strQuery + ",in_1041_oth_rent_inc='" + dblother_rentalincome.ToString() + "'";
                            strQuery = strQuery + ",in_1041_der_apor_ded='" + dbldeduction_apormantization.ToString() + "'";
                            strQuery = strQuery + ",in_1041_fin_year_ded='" + dblcredit.ToString() + "'";
                            strQuery = strQuery + ",in_1041_k1_tot_dist='" + dblper100.ToString() + "'";

                            strQuery = strQuery + ",in_1041_k1_st_inc='" + dblk1stinc + "'";
                            strQuery = strQuery + ",in_1041_k1_net_bonus='" + dblk1bonusinc + "'";
                            strQuery = strQuery + ",in_1041_k1_ex_irc='" + dblk1extaxexmpinc + "'";
                            strQuery = strQuery + ",in_1041_k1_us_obl='" + dblk1otheramt + "'";
                            strQuery = strQuery + ",in_1041_k1_dis_shar_mod='" + dblk1modified_calculated_elrevan + "'";
                            strQuery = strQuery + ",in_1041_k1_tot_agi='" + dblULCapplicationisplayed + "'";
                            // The update is keyed on the federal K-1 ID alone, so every schedule
                            // row carrying that ID gets these values.
                            strQuery = strQuery + " where in_fed_k1_id='" + intktype + "'";
                            XMLFormConnect.XMLQuery(strQuery);
                        }
                    }
                }
                catch (Exception Ex)
                {
                    // Any exception in the main loop stops processing of the remaining K-1s and
                    // shows a dialog with the control name, last region name, file name and
                    // message.
                    draveLia objdraveLia = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    objdraveLia.ShowDialog();
                }
        }

        #region Populate Bank Information values
        private void fnPopulateBankInfo()
        {
            DataTable dtbl = new DataTable();
            int queryresult = 0;
            double refundamount = 0, ln39amountdue = 0, ln33amountdue = 0, fedrefundamount = 0;
            string bankinfo = "", accntnbr = "", routeingnbr = "", acntype = "";
            string routingnbrln35a = "", accntnbrln35b = "", acntypeln35c = "";
            int pullbankinfoind = 0;
            string strbankmsg = "";
            int intbnkinfo = 0;
            int rnrind = 0;

            DataTable dbltst40 = XMLFormConnect.XMLQuery("select in_refund,in_ln39_amount_due,in_ln35a_routing_no,in_ln35b_ac_no,in_ln35c_type_of_ac,in_fed_bankdetail_use_ind,in_rnr_ind from in_it_40");
            if (dbltst40.Rows.Count > 0)
            {

                refundamount = BraneNo.FormatAmount(dbltst40.Rows[0]["in_refund"].ToString());
                ln39amountdue = BraneNo.FormatAmount(dbltst40.Rows[0]["in_ln39_amount_due"].ToString());
                routingnbrln35a = dbltst40.Rows[0]["in_ln35a_routing_no"].ToString();
                accntnbrln35b = dbltst40.Rows[0]["in_ln35b_ac_no"].ToString();
                acntypeln35c = dbltst40.Rows[0]["in_ln35c_type_of_ac"].ToString();
                intbnkinfo = BraneNo.FormatInt(dbltst40.Rows[0]["in_fed_bankdetail_use_ind"].ToString());
                rnrind = BraneNo.FormatInt(dbltst40.Rows[0]["in_rnr_ind"].ToString());

            }

            // The federal refund-or-owe row decides which source, if any, supplies the account.
            dtbl = XMLFormConnect.XMLQuery("select refund_dd_ind,bank_info_ind,elrevan_owe,refund from ind_tax_refund_owe");
            if (dtbl.Rows.Count > 0)
            {

                bankinfo = dtbl.Rows[0]["bank_info_ind"].ToString().Trim();
                ln33amountdue = BraneNo.FormatAmount(dtbl.Rows[0]["elrevan_owe"].ToString().Trim());
                fedrefundamount = BraneNo.FormatAmount(dtbl.Rows[0]["refund"].ToString().Trim());
                // When there is both a refund and an amount owed, bank_info_ind wins because it is
                // assigned second.
                if (fedrefundamount > 0)
                {
                    pullbankinfoind = BraneNo.FormatInt(dtbl.Rows[0]["refund_dd_ind"].ToString());
                }
                if (ln33amountdue > 0)
                {
                    pullbankinfoind = BraneNo.FormatInt(dtbl.Rows[0]["bank_info_ind"].ToString());

                }
            }

            // With rnrind set to 1, the refund and amount due come from in_it_40rnr instead of
            // in_it_40.
            if (rnrind == 1)
            {
                DataTable dtbl1 = XMLFormConnect.XMLQuery("select in_RNR_refund,in_RNR_elrevan_owe from in_it_40rnr");
                if (dtbl1.Rows.Count > 0)
                {
                    refundamount = BraneNo.FormatAmount(dtbl1.Rows[0]["in_RNR_refund"].ToString());
                    ln39amountdue = BraneNo.FormatAmount(dtbl1.Rows[0]["in_RNR_elrevan_owe"].ToString());
                }
            }

            // Bank details are pulled only when there is an IN refund; otherwise only the clean-up
            // in the final branch runs.
            if (refundamount > 0)
            {
                // Indicator 2 takes the first account from form_8888 and indicator 1 takes the
                // account on ind_tax_refund_owe; both need state_use_ind '1'. Any other value
                // leaves queryresult at 0.
                if (pullbankinfoind == 2)
                {
                    // additional code for pull bnakinfo from federal section
                    dtbl = XMLFormConnect.XMLQuery("select routing_nbr_acc1,acc_type_acc1,acc_nbr_acc1 from form_8888 where state_use_ind='1'");
                    // queryresult stays 0 when no row is found, which sends control to the reset
                    // branch below.
                    queryresult = dtbl.Rows.Count;
                    if (dtbl.Rows.Count > 0)
                    {
                        acntype = dtbl.Rows[0]["acc_type_acc1"].ToString();
                        accntnbr = dtbl.Rows[0]["acc_nbr_acc1"].ToString();
                        routeingnbr = dtbl.Rows[0]["routing_nbr_acc1"].ToString();
                        // Account type "0" becomes "C" and "1" becomes "S"; any other value is
                        // kept as read.
                        if (acntype.Trim() == "0") acntype = "C";
                        if (acntype.Trim() == "1") acntype = "S";
                    }

                }
                else if (pullbankinfoind == 1)
                {
                    dtbl = XMLFormConnect.XMLQuery("select routing_nbr,account_nbr,account_type from ind_tax_refund_owe where state_use_ind='1'");
                    queryresult = dtbl.Rows.Count;
                    if (dtbl.Rows.Count > 0)
                    {
                        acntype = dtbl.Rows[0]["account_type"].ToString();
                        accntnbr = dtbl.Rows[0]["account_nbr"].ToString();
                        routeingnbr = dtbl.Rows[0]["routing_nbr"].ToString();
                    }
                }

                // && binds tighter than ||, so a found row is copied when the flag is 1, or when
                // the flag is 0 and either the account is blank or the type is not "H" with blank
                // routing and non-blank account and type. For example, flag 0, account "123", type
                // "" fails both.
                if (queryresult > 0 && (intbnkinfo == 1 || intbnkinfo == 0 && accntnbrln35b == "" || intbnkinfo == 0 && acntypeln35c != "H" && routingnbrln35a == "" && accntnbrln35b != "" && acntypeln35c != ""))
                {
                    string strqry1 = "";
                    strqry1 = "update in_it_40 set ";
                    strqry1 = strqry1 + "in_ln35a_routing_no='" + routeingnbr.Trim() + "'";
                    strqry1 = strqry1 + ",in_ln35b_ac_no='" + accntnbr.Trim() + "'";
                    strqry1 = strqry1 + ",in_ln35c_type_of_ac='" + acntype.Trim() + "'";
                    // Setting in_fed_bankdetail_use_ind to 1 marks these lines as pulled, so a
                    // later run can tell pulled details from entered ones.
                    strqry1 = strqry1 + ",in_refund_dd_ind='1'";
                    strqry1 = strqry1 + ",in_fed_bankdetail_use_ind = 1";
                    strqry1 = strqry1 + ",in_foreign_bank='0' ";

                    XMLFormConnect.XMLQuery(strqry1);
                    strbankmsg = "BANK INFO PULL";
                    // The pull is reported with state "IN", the copied account and both amounts.
                    ZentaNexCommonCode.fnStateInformationTrack("IN", routeingnbr, accntnbr, acntype, refundamount, ln39amountdue, strbankmsg);
                }
                else
                {

                    // When no account is copied, the pulled flag is reset to 0 whatever was on the
                    // return.
                    strQueryClause = "update in_it_40 set ";
                    strQueryClause = strQueryClause + " in_fed_bankdetail_use_ind = '0' ";

                    if (intbnkinfo == 1 && accntnbrln35b != "")
                    {
                        strQueryClause = strQueryClause + " ,in_ln35a_routing_no=''";
                        strQueryClause = strQueryClause + " ,in_ln35b_ac_no=''";
                        strQueryClause = strQueryClause + " ,in_ln35c_type_of_ac=''";
                        strQueryClause = strQueryClause + " ,in_refund_dd_ind='0' ";
                        strQueryClause = strQueryClause + " ,in_foreign_bank='0' ";
                    }
                    XMLFormConnect.XMLQuery(strQueryClause);

                    intbnkinfo = 0;
                }
            }
            else
            {
                // With no refund, previously pulled details lose their routing number and both
                // indicators; the account number and type are left as they were.
                if (intbnkinfo == 1 && accntnbrln35b != "")
                {
                    string strqry1 = "";
                    strqry1 = "update in_it_40 set ";
                    strqry1 = strqry1 + "in_ln35a_routing_no=''";
                    strqry1 = strqry1 + ",in_refund_dd_ind='0'";
                    strqry1 = strqry1 + ",in_fed_bankdetail_use_ind = '0'";
                    XMLFormConnect.XMLQuery(strqry1);
                }
            }

        }
        //display busy message
        private void ApplicationStatusCheck()
        {
            // The busy dialog is modal, so ApplicationBusyThread.Abort is reached only after the
            // dialog closes.
            NorsaVo.TalviRel.jalriFenApplicationBusyDesign objfrmJALVOTIXApplicationBusyDesign = new NorsaVo.TalviRel.jalriFenApplicationBusyDesign("Calculating return");
            objfrmJALVOTIXApplicationBusyDesign.ShowDialog();
            ApplicationBusyThread.Abort();
        }
        #endregion
        //Function to get Overried Amount generic
        static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            // The computed value is the default, returned unchanged when no override row matches.
            double dblOverElrevan = dblCurrentValue;
            string strQuery = "select override_elrevan from in_override";
            // The same filter on field name, table name and parent ID serves both the lookup and
            // the update below.
            string strwhere = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
            DataTable dtblOverride = XMLFormConnect.XMLQuery(strQuery + strwhere);
            if (dtblOverride.Rows.Count > 0)
            {
                // The computed value is saved as original_elrevan so the override row keeps the
                // amount it replaced, e.g. computed 500 with override 650 stores 500 and returns
                // 650.
                strQuery = "update in_override set original_elrevan=" + dblCurrentValue;
                XMLFormConnect.XMLQuery(strQuery + strwhere);
                // Only the first matching override row is used.
                dblOverElrevan = BraneNo.FormatAmount(dtblOverride.Rows[0]["override_elrevan"].ToString());
            }
            return dblOverElrevan;
        }
    }
}
