/*
 * Computes the Indiana credit for taxes paid to other states and writes it into
 * in_schedule2.in_tax_paid_ot_states. It reads the schedule 2 row id and the Indiana filing and
 * part-year flags, and these flags choose one of three ways to rebuild the in_other_state_cdt
 * rows: fill them from the state info list, or delete rows by state name and manual-entry flag.
 * Automatic rows whose state is missing from ind_State_otherStateCredt are then removed, and
 * binary attachment records are matched to the rows that remain. Each kept row adds the smaller of
 * its tax paid and 3% of its income to a total capped at dblStAdjGrssIncome. Every read and write
 * goes through XMLFormConnect.XMLQuery, so each step sees the tables as the earlier steps left
 * them.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINAuditCalculations
    {
        #region GalriTormmonOscCalc - Populate label_state
        /// <summary>
        /// Takes no arguments and returns nothing. It works only on the shared form tables, reads
        /// the class member dblStAdjGrssIncome and sets the class member strQueryClause.
        /// </summary>
        private void GalriTormmonOscCalc()
        {
            // rsState is reused for most queries, so each new query replaces the table that the
            // previous one returned.
            DataTable rsState = new DataTable();
            DataTable rsstate = new DataTable();
            DataTable rsState1 = new DataTable();
            DataTable rssub = new DataTable();
            DataTable rschk = new DataTable();
            string strQuery = "";
            string strState = "";
            string strstate = "";
            string strResidentState = "";
            string stroth_state_name = "";
            string struserentryind = "";
            string strothpnl = "";
            string strSchedule2Id = "";
            string strquery1 = "";
            string strsubquery = "";
            string strresidentstate = "";
            string strdeletedstate = "";
            // The dblst values come straight from the state info list, while the dblstate values
            // hold what is stored in in_other_state_cdt or returned by an override.
            Double dblsttaxpaid = 0;
            Double dblsttaxableinc = 0;
            Double dblstatetaxpaid = 0;
            Double dblstatetaxable = 0;
            Double dblstate_manualentry_ind = 0;
            Double dblothstateid = 0;
            Double dblState = 0;
            Double dblStateAct = 0;
            // These two hold numeric flags produced by FormatInt, not strings. Both stay 0 when
            // their lookup finds no row.
            Double strstatefilindcheck = 0;
            Double strstate_prtyear_ind = 0;
            int numRows = 0;
            int numRecords = 0;
            int numStates = 0;

            // Only the first schedule 2 row's id is kept. It stays "" when there is none and is
            // later passed to GetOverRideAmount as it is.
            rsState = XMLFormConnect.XMLQuery("select in_schedule2ID from in_schedule2");
            if (rsState.Rows.Count > 0)
            {
                strSchedule2Id = rsState.Rows[0]["in_schedule2ID"].ToString().Trim();
            }

            // The Indiana filing flag stays 0 when no IN row exists, and 0 selects the first
            // branch below.
            rsState = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='IN'");
            if (rsState.Rows.Count > 0)
            {
                strstatefilindcheck = BraneNo.FormatInt(rsState.Rows[0]["state_filing_ind"].ToString());
            }

            rsState = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'IN'");
            if (rsState.Rows.Count > 0)
            {
                strstate_prtyear_ind = BraneNo.FormatInt(rsState.Rows[0]["st_partyear_res_ind"].ToString());
            }

            // Flag 0 builds rows from state info. Flag 1 with part-year 0 keeps only OR, AZ, CA
            // and DC rows. Any other combination falls to the last branch.
            if (strstatefilindcheck == 0)
            {
                // When the state info lookup returns null, the loop is skipped, but the
                // OR/AZ/CA/DC cleanup after it still runs.
                StateOSCPopulateCommontable objStateOsc = new StateOSCPopulateCommontable("IN");
                StateOSCPopulateCommontable[] arrStateInfo = objStateOsc.getStateInfoFromTable();
                if (arrStateInfo != null)
                {
                    numStates = arrStateInfo.Length;
                    for (int StCount = 0; StCount < numStates; StCount++)
                    {
                        strState = arrStateInfo[StCount].state_abbr;
                        strResidentState = arrStateInfo[StCount].state_resident_ind;
                        dblsttaxpaid = arrStateInfo[StCount].state_tax_paid;
                        dblsttaxableinc = arrStateInfo[StCount].state_taxable_inc;
                        // Negative tax paid or taxable income is treated as 0 before any row is
                        // written.
                        if (dblsttaxpaid < 0) dblsttaxpaid = 0;
                        if (dblsttaxableinc < 0) dblsttaxableinc = 0;
                        // States marked "F" get no row here. Existing rows for them are deleted by
                        // the ind_State_otherStateCredt check further down when the filing flag is
                        // 0.
                        if (strResidentState != "F")
                        {
                            // None of the listed states gets a row in this loop. AZ, CA, OR and DC
                            // rows are also deleted outright after the loop.
                            if ((strState != "KY") && (strState != "MI") && (strState != "OH") && (strState != "PA") && (strState != "WI")
                                && (strState != "AK") && (strState != "FL") && (strState != "NV") && (strState != "SD") && (strState != "TX")
                                && (strState != "WA") && (strState != "WY") && (strState != "AZ") && (strState != "CA") && (strState != "OR")
                                && (strState != "DC"))
                            {
                                rsState = XMLFormConnect.XMLQuery("select in_other_state_cdtID,state_manualentry_ind,in_oth_state_tax,in_oth_state_income from in_other_state_cdt where in_oth_state_name = '" + strState + "'");
                                // A missing row is created with manual flag 0 and delete flag 0,
                                // then read back for its id. If the read-back finds nothing, the
                                // id stays 0.
                                if (rsState.Rows.Count == 0)
                                {
                                    rsstate = XMLFormConnect.XMLQuery("insert into in_other_state_cdt where in_oth_state_name = '" + strState + "' & state_manualentry_ind = '0' & in_osc_del_ind = '0'");
                                    rsstate = XMLFormConnect.XMLQuery("select in_other_state_cdtID from in_other_state_cdt where in_oth_state_name = '" + strState + "'");
                                    dblothstateid = 0;
                                    if (rsstate.Rows.Count > 0)
                                    {
                                        dblothstateid = BraneNo.FormatInt(rsstate.Rows[0]["in_other_state_cdtID"].ToString());
                                    }
                                    dblstate_manualentry_ind = 0;
                                    dblstatetaxpaid = dblsttaxpaid;
                                    dblstatetaxable = dblsttaxableinc;
                                }
                                else
                                {
                                    // An existing row keeps its id, its manual-entry flag and its
                                    // stored amounts.
                                    dblothstateid = BraneNo.FormatInt(rsState.Rows[0]["in_other_state_cdtID"].ToString());
                                    dblstate_manualentry_ind = BraneNo.FormatInt(rsState.Rows[0]["state_manualentry_ind"].ToString());
                                    dblstatetaxpaid = BraneNo.FormatDouble(rsState.Rows[0]["in_oth_state_tax"].ToString());
                                    dblstatetaxable = BraneNo.FormatDouble(rsState.Rows[0]["in_oth_state_income"].ToString());
                                }
                                // Both amounts are looked up in the override table under this
                                // row's id. The state info amounts are passed as the fallback, so
                                // the result replaces the stored values read just above.
                                dblstatetaxpaid = GetOverRideAmount("in_other_state_cdt", "in_oth_state_tax", dblothstateid.ToString(), dblsttaxpaid);
                                dblstatetaxable = GetOverRideAmount("in_other_state_cdt", "in_oth_state_income", dblothstateid.ToString(), dblsttaxableinc);
                                // Only tax paid is floored at 0 again after the override.
                                if (dblstatetaxpaid < 0) dblstatetaxpaid = 0;
                                // Rows flagged as manual entries keep their amounts. The update
                                // matches on state name rather than row id.
                                if (dblstate_manualentry_ind == 0)
                                {
                                    strQuery = "update in_other_state_cdt set in_oth_state_tax=" + dblstatetaxpaid + ",in_oth_state_income=" + dblstatetaxable;
                                    strQuery = strQuery + " where in_oth_state_name = '" + strState + "'";
                                    rsState = XMLFormConnect.XMLQuery(strQuery);
                                }
                            }
                        }
                    }
                }

                // The loop deletes OR, AZ, CA and DC rows and their overrides, including manual
                // rows and rows left from earlier runs.
                rsstate = XMLFormConnect.XMLQuery("select in_other_state_cdtID,in_oth_state_name from in_other_state_cdt");
                numRows = rsstate.Rows.Count;
                for (int RowCount = 0; RowCount < numRows; RowCount++)
                {
                    strothpnl = rsstate.Rows[RowCount]["in_other_state_cdtID"].ToString();
                    strstate = rsstate.Rows[RowCount]["in_oth_state_name"].ToString();
                    if ((strstate == "OR") || (strstate == "AZ") || (strstate == "CA") || (strstate == "DC"))
                    {
                        rschk = XMLFormConnect.XMLQuery("delete from in_other_state_cdt where in_oth_state_name = '" + strstate + "'");
                        rsState = XMLFormConnect.XMLQuery("delete from in_override where table_name = 'in_other_state_cdt' and parent_id='" + strothpnl + "'");
                    }
                }
            }
            else if (strstatefilindcheck == 1 && strstate_prtyear_ind == 0)
            {
                // When Indiana's filing flag is 1 and part-year is 0, every row except OR, AZ, CA
                // and DC is deleted together with its overrides.
                rsstate = XMLFormConnect.XMLQuery("select in_other_state_cdtID,in_oth_state_name from in_other_state_cdt");
                numRows = rsstate.Rows.Count;
                for (int RowCount = 0; RowCount < numRows; RowCount++)
                {
                    strothpnl = rsstate.Rows[RowCount]["in_other_state_cdtID"].ToString();
                    strstate = rsstate.Rows[RowCount]["in_oth_state_name"].ToString();
                    if ((strstate != "OR") && (strstate != "AZ") && (strstate != "CA") && (strstate != "DC"))
                    {
                        rschk = XMLFormConnect.XMLQuery("delete from in_other_state_cdt where in_oth_state_name = '" + strstate + "'");
                        rsState = XMLFormConnect.XMLQuery("delete from in_override where table_name = 'in_other_state_cdt' and parent_id='" + strothpnl + "'");
                    }
                }

                // Among states filed with flag 1, any of the four states whose part-year flag is 0
                // loses its automatic row. Manual rows for it stay.
                rsstate = XMLFormConnect.XMLQuery("select state from ind_label_state where state_filing_ind='1'");
                numRows = rsstate.Rows.Count;
                for (int RowCt = 0; RowCt < numRows; RowCt++)
                {
                    strstate = rsstate.Rows[RowCt]["state"].ToString();
                    if ((strstate == "OR") || (strstate == "AZ") || (strstate == "CA") || (strstate == "DC"))
                    {
                        strquery1 = "select st_partyear_state from ind_state_info where st_partyear_state = '" + strstate + "' and st_partyear_res_ind='0'";
                        rssub = XMLFormConnect.XMLQuery(strquery1);
                        if (rssub.Rows.Count > 0)
                        {
                            strresidentstate = rssub.Rows[0]["st_partyear_state"].ToString();
                        }
                        strsubquery = "delete from in_other_state_cdt where state_manualentry_ind ='0' and in_oth_state_name = '" + strresidentstate + "'";
                        rsState1 = XMLFormConnect.XMLQuery(strsubquery);
                        if (rsState1.Rows.Count > 0)
                        {
                            strdeletedstate = rsState1.Rows[0]["st_partyear_state"].ToString();
                        }
                    }
                }
            }
            else
            {
                // In the remaining case, rows for OR, AZ, CA or DC are deleted, and so is every
                // row whose manual flag is "0". Only manual rows for other states survive.
                rsstate = XMLFormConnect.XMLQuery("select in_oth_state_name,state_manualentry_ind from in_other_state_cdt");
                numRows = rsstate.Rows.Count;
                for (int RowCount = 0; RowCount < numRows; RowCount++)
                {
                    strstate = rsstate.Rows[RowCount]["in_oth_state_name"].ToString();
                    struserentryind = rsstate.Rows[RowCount]["state_manualentry_ind"].ToString();
                    if ((strstate == "OR" || strstate == "AZ" || strstate == "CA" || strstate == "DC") || (struserentryind == "0"))
                    {
                        strQuery = "delete from in_other_state_cdt where  in_oth_state_name = '" + strstate + "'";
                        rsState = XMLFormConnect.XMLQuery(strQuery);
                    }
                }
                // Every override for in_other_state_cdt is removed, whatever its parent id.
                rsState = XMLFormConnect.XMLQuery("delete from in_override where table_name = 'in_other_state_cdt'");
            }

            string strquerry = "";
            string stateothstatecredt = "";
            int stateothstatecredtid = 0;
            //Check in_other_state_cdt master table to see if state exists in ind_State_otherStateCredt
            strquerry = "select in_oth_state_name,in_other_state_cdtID from in_other_state_cdt where state_manualentry_ind ='0'";
            // This check runs after every branch and only on automatic rows. A row whose state has
            // no ind_State_otherStateCredt record is deleted with its overrides. A row whose
            // record is marked "F" is deleted only when the filing flag is 0.
            rsState = XMLFormConnect.XMLQuery(strquerry);
            for (int i = 0; i < rsState.Rows.Count; i++)
            {
                stateothstatecredt = rsState.Rows[i]["in_oth_state_name"].ToString();
                stateothstatecredtid = BraneNo.FormatInt(rsState.Rows[i]["in_other_state_cdtID"].ToString());
                stroth_state_name = "select ind_State_otherStateCredtID,state_resident_ind from ind_State_otherStateCredt where state_abbr='" + stateothstatecredt + "'";
                DataTable rschkstateothstate = XMLFormConnect.XMLQuery(stroth_state_name);
                if (rschkstateothstate.Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("delete from in_other_state_cdt where in_oth_state_name='" + stateothstatecredt + "'");
                    XMLFormConnect.XMLQuery("delete from in_override where table_name = 'in_other_state_cdt' and parent_id = '" + stateothstatecredtid + "'");
                }
                else
                {
                    strResidentState = rschkstateothstate.Rows[0]["state_resident_ind"].ToString();
                    if (strResidentState == "F" && strstatefilindcheck == 0)
                    {
                        XMLFormConnect.XMLQuery("delete from in_other_state_cdt where in_oth_state_name = '" + stateothstatecredt + "'");
                        XMLFormConnect.XMLQuery("delete from in_override where table_name = 'in_other_state_cdt' and parent_id = '" + stateothstatecredtid + "'");
                    }
                }
            }
            //Cleanup code
            string queryre = "";
            string oscParentId = "";
            // Each INOTHERSTATECREDIT attachment whose parent id no longer matches a row with
            // delete flag 0 is passed to UpdateBinaryFederalAttach with 1 and an empty title.
            queryre = "select attach_parent_id from mef_binary_attach where fedorstate_name='IN' and form_ident_tag='INOTHERSTATECREDIT'";
            DataTable oscquery = XMLFormConnect.XMLQuery(queryre);
            for (int i = 0; i < oscquery.Rows.Count; i++)
            {
                oscParentId = oscquery.Rows[i]["attach_parent_id"].ToString();
                DataTable oscquery1 = XMLFormConnect.XMLQuery("select in_other_state_cdtID from in_other_state_cdt where in_osc_del_ind = '0' and in_other_state_cdtID='" + oscParentId + "'");
                if (oscquery1.Rows.Count == 0)
                {
                    BraneNo.UpdateBinaryFederalAttach("in_other_state_cdt", "in_osc_del_ind", "", oscParentId, 1, "IN", "INOTHERSTATECREDIT", "", "0");
                }
            }
            // Only rows with delete flag 0 count toward the credit and get an attachment entry.
            queryre = "select in_oth_state_name,in_oth_state_tax,in_oth_state_income,in_other_state_cdtID from in_other_state_cdt where in_osc_del_ind = 0";
            rsState = XMLFormConnect.XMLQuery(queryre);
            numRecords = rsState.Rows.Count;
            if (numRecords > 0)
            {
                for (int RowCount = 0; RowCount < numRecords; RowCount++)
                {
                    strState = rsState.Rows[RowCount]["in_oth_state_name"].ToString();
                    double strstate_tax_paid2 = BraneNo.FormatDouble(rsState.Rows[RowCount]["in_oth_state_tax"].ToString());
                    double strstate_taxable_inc2 = BraneNo.FormatDouble(rsState.Rows[RowCount]["in_oth_state_income"].ToString());
                    strothpnl = rsState.Rows[RowCount]["in_other_state_cdtID"].ToString();

                    // For each kept row, the shared attachment flag is set and an attachment entry
                    // with the state in its title is passed with 0.
                    BraneNo.gblnShowBinaryAttach = true;
                    string SCH2 = "INOTHERSTATECREDIT";
                    string SCH2PDF = "INOSC";
                    BraneNo.UpdateBinaryFederalAttach("in_other_state_cdt", "in_osc_del_ind", "IN Offset Credits - Credit for Taxes Paid to Other States(" + strState + " State)", strothpnl, 0, "IN", SCH2, SCH2PDF, "0");

                    // The three branches all give min(tax paid, rounded 3% of income) capped at
                    // dblStAdjGrssIncome. For example, with income 10000 the limit is 300, so tax
                    // 400 gives 300 and tax 250 gives 250. With dblStAdjGrssIncome at 200, either
                    // case gives 200.
                    double stOsCDBL = BraneNo.JALVOTIXRound(strstate_taxable_inc2 * 0.03);
                    if (strstate_tax_paid2 > stOsCDBL)
                        dblStateAct = Math.Min(stOsCDBL, dblStAdjGrssIncome);
                    else if (strstate_tax_paid2 < stOsCDBL)
                        dblStateAct = Math.Min(strstate_tax_paid2, dblStAdjGrssIncome);
                    else if (strstate_tax_paid2 == stOsCDBL)
                        dblStateAct = Math.Min(strstate_tax_paid2, dblStAdjGrssIncome);
                    // After each row, the running total is capped at dblStAdjGrssIncome, floored
                    // at 0 and rounded. For example, with a cap of 500, rows giving 300 and 250
                    // produce 300 and then 550, which is cut to 500.
                    dblState = dblStateAct + dblState;
                    if (dblState > dblStAdjGrssIncome) dblState = dblStAdjGrssIncome;
                    if (dblState < 0) dblState = 0;
                    dblState = BraneNo.JALVOTIXRound(dblState);
                }
            }
            else
            {
                // With no kept rows the total is 0 before any override is applied.
                dblState = 0;
            }
            // An override stored under the schedule 2 id can replace the computed total.
            dblState = GetOverRideAmount("in_schedule2", "in_tax_paid_ot_states", strSchedule2Id, dblState);
            // The update has no where clause, so it writes the total into every in_schedule2 row.
            // The value is stored as a quoted string.
            strQueryClause = "update in_schedule2 set ";
            strQueryClause = strQueryClause + "in_tax_paid_ot_states='" + dblState.ToString() + "'";
            XMLFormConnect.XMLQuery(strQueryClause);
        }
        #endregion GalriTormmonOscCalc - Populate label_state
    }
}
