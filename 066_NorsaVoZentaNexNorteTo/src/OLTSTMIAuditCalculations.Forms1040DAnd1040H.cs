/*
 * Works out two Michigan schedules from the data store reached through XMLFormConnect.XMLQuery and
 * returns their key amounts to the caller. fnCalMi1040D copies federal capital_gain rows allocated
 * to MI into mi_1040D_property rows and drops stale ones. It then sums short-term and long-term
 * results in a federal and an MI column, limits a net loss, and works out next year's carryovers
 * before writing every figure back to mi_1040D. fnCalMi1040H applies each mi_1040H row's sales
 * factor to its business income and splits the income into an apportioned part and a part
 * attributed elsewhere. Both methods read and add to class-level fields, so the caller must set
 * those fields before calling and reads the rest afterwards.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    public partial class OLTSTMIAuditCalculations
    {
        /// <summary>
        /// MI-1040D Capital Gain/Loss and Capital Loss Carryover
        /// </summary>
        public double[] fnCalMi1040D(double dblLngfedgainothforms, double dblLngmigainothforms)
        {
            // The four slots are, in order: MI capital gain, federal capital loss, federal capital
            // gain and MI capital loss. Both losses are returned as positive amounts, and in each
            // column only one of gain or loss is nonzero.
            double[] dblAmount = new double[4];

            //Gather All Capital Gain Forms into MI 

            double sht_fed_gain_oth_forms = 0;
            double sht_fed_gain_frm_K1 = 0;
            double sht_mi_gain_oth_forms = 0;
            double sht_mi_gain_frm_K1 = 0;
            double sht_fed_last_yr_carry = 0;
            double sht_mi_last_yr_carry = 0;
            double lng_fed_gain_frm_K1 = 0;
            double lng_mi_gain_frm_K1 = 0;
            double lng_fed_cap_gain_dist = 0;
            double lng_mi_cap_gain_dist = 0;
            double lng_fed_last_yr_carry = 0;
            double lng_mi_last_yr_carry = 0;
            double sht_fed_net_gain_loss = 0;
            double sht_mi_net_gain_loss = 0;
            double sht_fed_tot_elrevan_frm_pg2 = 0;
            double sht_mi_tot_elrevan_frm_pg2 = 0;
            double lng_fed_tot_elrevan_frm_pg2 = 0;
            double lng_mi_tot_elrevan_frm_pg2 = 0;
            double lng_fed_net_gain_loss = 0;
            double lng_mi_net_gain_loss = 0;
            double fed_sum_gain_colY = 0;
            double mi_sum_gain_colZ = 0;
            double fed_sum_loss_colY = 0;
            double mi_sum_loss_colZ = 0;
            double dblCapLossLimit = 0;
            double dblMiCapitalGain = 0;
            double dblFedCapitalLoss = 0;
            double dblFedCapitalGain = 0;
            double dblMiCapitalLoss = 0;

            // The CO values feed the carryover section. Each is written back to mi_1040D even when
            // no carryover is worked out, so they start at 0 to clear values left from a previous
            // run.
            double fed_CO_elrevan               = 0;
            double fed_co_loss_agiamt       = 0;
            double fed_co_loss_incamt       = 0;
            double mi_co_loss_incamt        = 0;
            double fed_CO_loss_ln15         = 0;
            double mi_CO_loss_ln15          = 0;
            double fed_CO_combine_elrevan       = 0;
            double mi_CO_combine_elrevan        = 0;
            double fed_CO_small_ln21_ln22   = 0;
            double mi_CO_small_ln21_ln22    = 0;
            double fed_CO_sht_loss          = 0;
            double mi_CO_sht_loss           = 0;
            double fed_CO_lng_gain          = 0;
            double mi_CO_lng_gain           = 0;
            double fed_CO_elrevan_on_ln26       = 0;
            double mi_CO_elrevan_on_ln26        = 0;
            double fed_CO_add_ln25_ln26     = 0;
            double mi_CO_add_ln25_ln26      = 0;
            double fed_sht_trm_CO_nxt_yr    = 0;
            double mi_sht_trm_CO_nxt_yr     = 0;
            double fed_CO_lng_loss          = 0;
            double mi_CO_lng_loss           = 0;
            double fed_CO_sht_gain          = 0;
            double mi_CO_sht_gain           = 0;
            double fed_CO_elrevan_fr_ln23       = 0;
            double mi_CO_elrevan_fr_ln23        = 0;
            double fed_CO_elrevan_fr_ln24       = 0;
            double mi_CO_elrevan_fr_ln24        = 0;
            double fed_CO_sub_ln32_fr_ln31  = 0;
            double mi_CO_sub_ln32_fr_ln31   = 0;
            double fed_CO_add_ln30_ln33     = 0;
            double mi_CO_add_ln30_ln33      = 0;
            double fed_lng_trm_CO_nxt_yr    = 0;
            double mi_lng_trm_CO_nxt_yr     = 0;

            string strTermInd = "";
            string strFormNo = "";
            DataTable dtResCapitalGain;
            DataTable dtPropertyReso;
            double dblfed_Capital_Gain = 0;
            string strcapitalgainDesc;

            string strMasterstate = "MI";
            // This selects rows allocated to MI, except those flagged fschD_notfile_f8949_ind=1
            // whose adjust_gain_loss is 0. Those rows skip the per-property copy and are summed
            // straight into both columns further down, so including them here would count them
            // twice.
            string strWangFilterCapitalGain = "select descrip,cap_gain_loss,term_ind,capital_gainID,various_ind,bankrupt_ind,acqmonth,acqday,acqyear,soldmonth,soldday,soldyear from "
                                                + " capital_gain where aloc_state='" + strMasterstate + "' and (fschD_notfile_f8949_ind=0 or (fschD_notfile_f8949_ind=1 and adjust_gain_loss > 0))";
            string strRegionNameCapitalGain = "MICAL1040D 02145001";
            dtResCapitalGain = XMLFormConnect.XMLQuery(strWangFilterCapitalGain);
            if (dtResCapitalGain.Rows.Count > 0)
            {
                //Store Detail Information From Capital Gain Forms to MI-1040D
                for (int capindex = 0; capindex < dtResCapitalGain.Rows.Count; capindex++)
                {
                    // Each capital_gain row maps to at most one mi_1040D_property row, linked
                    // through capital_gain_id, so reruns update that row instead of adding a new
                    // one.
                    string strcap_gainID = dtResCapitalGain.Rows[capindex]["capital_gainID"].ToString();
                    strcapitalgainDesc = dtResCapitalGain.Rows[capindex]["descrip"].ToString();
                    strTermInd = dtResCapitalGain.Rows[capindex]["term_ind"].ToString();
                    dblfed_Capital_Gain = BraneNo.FormatAmount(dtResCapitalGain.Rows[capindex]["cap_gain_loss"].ToString());
                    string strVariousInd = dtResCapitalGain.Rows[capindex]["various_ind"].ToString();
                    string strBankruptInd = dtResCapitalGain.Rows[capindex]["bankrupt_ind"].ToString();

                    // Descriptions are cut to the first 50 characters before being stored.
                    if (strcapitalgainDesc.Length > 50)
                    {
                        strcapitalgainDesc = strcapitalgainDesc.Substring(0, 50);
                    }

                    //Build Date Acquired
                    string strdt456 = "";
                    // The acquired date is VARIOUS when the indicator is "1", INHERIT when it is
                    // "2", and otherwise an MM/DD/YYYY value. For example, month "3" and day "7"
                    // become "03" and "07". If any of the three parts is empty, the field is left
                    // as an empty string.
                    if (strVariousInd == "1")
                    {
                        strdt456 = "VARIOUS";
                    }
                    else if (strVariousInd == "2")
                    {
                        strdt456 = "INHERIT";
                    }
                    else
                    {
                        string strM = dtResCapitalGain.Rows[capindex]["acqmonth"].ToString();
                        if (strM.Length == 1) strM = "0" + strM;
                        string strD = dtResCapitalGain.Rows[capindex]["acqday"].ToString();
                        if (strD.Length == 1) strD = "0" + strD;
                        string strY = dtResCapitalGain.Rows[capindex]["acqyear"].ToString();
                        if (strM != "" && strD != "" && strY != "")
                        {
                            strdt456 = strM + "/" + strD + "/" + strY;
                        }
                    }

                    //Build Date Sold
                    string strdt457 = "";
                    // The sold date shows BANKRUPT when the indicator is "1"; otherwise it is
                    // built with the same padding and all-parts-present rule as the acquired date.
                    if (strBankruptInd == "1")
                    {
                        strdt457 = "BANKRUPT";
                    }
                    else
                    {
                        string strM = dtResCapitalGain.Rows[capindex]["soldmonth"].ToString();
                        if (strM.Length == 1) strM = "0" + strM;
                        string strD = dtResCapitalGain.Rows[capindex]["soldday"].ToString();
                        if (strD.Length == 1) strD = "0" + strD;
                        string strY = dtResCapitalGain.Rows[capindex]["soldyear"].ToString();
                        if (strM != "" && strD != "" && strY != "")
                        {
                            strdt457 = strM + "/" + strD + "/" + strY;
                        }
                    }

                    strFormNo = "select mi_1040D_propertyID from mi_1040D_property where capital_gain_id='"+ strcap_gainID +"'";
                    dtPropertyReso = XMLFormConnect.XMLQuery(strFormNo);

                    // With no linked row, an insert is issued and the ID read from its first
                    // result row is used to fill in the new row. The update also writes
                    // capital_gain_id, which links the row so later runs take the update branch.
                    if (dtPropertyReso.Rows.Count == 0) //Insert
                    {
                        strFormNo = "insert into mi_1040D_property";
                        DataTable dtProInsert = XMLFormConnect.XMLQuery(strFormNo);
                        if (dtProInsert.Rows.Count > 0)
                        {
                            string strLastNoID = dtProInsert.Rows[0]["mi_1040D_propertyID"].ToString();

                            strWangFilterCapitalGain = "update mi_1040D_property set ";
                            strWangFilterCapitalGain += "fed_gain_loss='" + dblfed_Capital_Gain + "'";
                            strWangFilterCapitalGain += ",term_ind='" + strTermInd + "'";
                            strWangFilterCapitalGain += ",mi_1040D_descrip='" + strcapitalgainDesc + "'";
                            strWangFilterCapitalGain += ",mi_1040D_date_acq='" + strdt456 + "'";
                            strWangFilterCapitalGain += ",mi_1040D_date_sold='" + strdt457 + "'";
                            strWangFilterCapitalGain += ",capital_gain_id='" + strcap_gainID + "'";
                            strWangFilterCapitalGain += " where mi_1040D_propertyID='" + strLastNoID + "'";
                        }
                    }
                    else //Update
                    {
                        // The update matches both the property ID and capital_gain_id. Only the
                        // federal side (fed_gain_loss) and the descriptive fields are refreshed;
                        // mi_gain_loss is not written here, so the sums below read whatever value
                        // the row already holds.
                        string strLastNoID = dtPropertyReso.Rows[0]["mi_1040D_propertyID"].ToString();
                        strWangFilterCapitalGain = "update mi_1040D_property set ";
                        strWangFilterCapitalGain += "fed_gain_loss='" + dblfed_Capital_Gain + "'";
                        strWangFilterCapitalGain += ",term_ind='" + strTermInd + "'";
                        strWangFilterCapitalGain += ",mi_1040D_descrip='" + strcapitalgainDesc + "'";
                        strWangFilterCapitalGain += ",mi_1040D_date_acq='" + strdt456 + "'";
                        strWangFilterCapitalGain += ",mi_1040D_date_sold='" + strdt457 + "'";
                        strWangFilterCapitalGain += " where mi_1040D_propertyID='" + strLastNoID + "' and capital_gain_id='" + strcap_gainID + "'";
                    }

                    // gstrRegionName is set to the MI-1040D region constant right before each
                    // write query is sent.
                    BraneNo.gstrRegionName = strRegionNameCapitalGain;
                    XMLFormConnect.XMLQuery(strWangFilterCapitalGain);
                }
            }

            strWangFilterCapitalGain = "select mi_1040DID,sht_mi_gain_oth_forms,sht_mi_gain_frm_K1,sht_mi_last_yr_carry";
            strWangFilterCapitalGain += ",lng_mi_gain_frm_K1,lng_mi_cap_gain_dist,lng_mi_last_yr_carry";
            strWangFilterCapitalGain += " from mi_1040D";
            // Only the first mi_1040D row is read. The MI-column amounts for other forms, K-1,
            // distributions and last-year carryover come from that row and are not recomputed
            // here.
            dtResCapitalGain = XMLFormConnect.XMLQuery(strWangFilterCapitalGain);
            if (dtResCapitalGain.Rows.Count > 0)
            {
                string strmi_1040DID = dtResCapitalGain.Rows[0]["mi_1040DID"].ToString();
                sht_mi_gain_oth_forms = BraneNo.FormatAmount(dtResCapitalGain.Rows[0]["sht_mi_gain_oth_forms"].ToString());
                sht_mi_gain_frm_K1    = BraneNo.FormatAmount(dtResCapitalGain.Rows[0]["sht_mi_gain_frm_K1"].ToString());
                sht_mi_last_yr_carry  = BraneNo.FormatAmount(dtResCapitalGain.Rows[0]["sht_mi_last_yr_carry"].ToString());
                lng_mi_gain_frm_K1    = BraneNo.FormatAmount(dtResCapitalGain.Rows[0]["lng_mi_gain_frm_K1"].ToString());
                lng_mi_cap_gain_dist  = BraneNo.FormatAmount(dtResCapitalGain.Rows[0]["lng_mi_cap_gain_dist"].ToString());
                lng_mi_last_yr_carry  = BraneNo.FormatAmount(dtResCapitalGain.Rows[0]["lng_mi_last_yr_carry"].ToString());
            }

            strWangFilterCapitalGain = "select sht_trm_6252_4684,sht_trm_schk,short_term_loss_co,lng_trm_schk,capital_gain,long_term_loss_co from scheduleD";
            DataTable dtresScheduleD = XMLFormConnect.XMLQuery(strWangFilterCapitalGain);
            if (dtresScheduleD.Rows.Count > 0)
            {
                // The federal column defaults come from the first scheduleD row. If no row exists,
                // they stay 0.
                sht_fed_gain_oth_forms = BraneNo.FormatAmount(dtresScheduleD.Rows[0]["sht_trm_6252_4684"].ToString());
                sht_fed_gain_frm_K1    = BraneNo.FormatAmount(dtresScheduleD.Rows[0]["sht_trm_schk"].ToString());
                sht_fed_last_yr_carry  = BraneNo.FormatAmount(dtresScheduleD.Rows[0]["short_term_loss_co"].ToString());
                lng_fed_gain_frm_K1    = BraneNo.FormatAmount(dtresScheduleD.Rows[0]["lng_trm_schk"].ToString());
                lng_fed_last_yr_carry  = BraneNo.FormatAmount(dtresScheduleD.Rows[0]["long_term_loss_co"].ToString());
                lng_fed_cap_gain_dist  = BraneNo.FormatAmount(dtresScheduleD.Rows[0]["capital_gain"].ToString());
            }

            // Each federal amount goes through GetOverRideAmount with the value just computed as
            // its last argument, so the figure used later is whatever that call returns for the
            // mi_1040D field.
            sht_fed_gain_oth_forms  = GetOverRideAmount("mi_1040D", "sht_fed_gain_oth_forms", "1001", sht_fed_gain_oth_forms);
            sht_fed_gain_frm_K1     = GetOverRideAmount("mi_1040D", "sht_fed_gain_frm_K1", "1001", sht_fed_gain_frm_K1);
            sht_fed_last_yr_carry   = GetOverRideAmount("mi_1040D", "sht_fed_last_yr_carry", "1001", sht_fed_last_yr_carry);
            lng_fed_gain_frm_K1     = GetOverRideAmount("mi_1040D", "lng_fed_gain_frm_K1", "1001", lng_fed_gain_frm_K1);
            lng_fed_cap_gain_dist   = GetOverRideAmount("mi_1040D", "lng_fed_cap_gain_dist", "1001", lng_fed_cap_gain_dist);
            lng_fed_last_yr_carry   = GetOverRideAmount("mi_1040D", "lng_fed_last_yr_carry", "1001", lng_fed_last_yr_carry);

            // The caller's long-term federal amount from other forms is passed through the same
            // override lookup before it is used in the long-term sum.
            dblLngfedgainothforms    = GetOverRideAmount("mi_1040D", "lng_fed_gain_oth_forms", "1001", dblLngfedgainothforms);

            ///Delete Capital Gain Forms in MI Capital Gain
            string strSrcPropno;
            // Property rows whose source capital_gain row no longer exists are deleted. This runs
            // after the copy loop and before the sums, so removed federal entries no longer count
            // toward either column.
            dtResCapitalGain = XMLFormConnect.XMLQuery("select capital_gain_id from mi_1040D_property");
            for (int lngCnt = 0; lngCnt < dtResCapitalGain.Rows.Count; lngCnt++)
            {
                strSrcPropno = dtResCapitalGain.Rows[lngCnt]["capital_gain_id"].ToString();
                dtResData = XMLFormConnect.XMLQuery("select capital_gainID from capital_gain where capital_gainID='"+ strSrcPropno +"'");
                if (dtResData.Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("delete from mi_1040D_property where capital_gain_id='" + strSrcPropno + "'");
                }
            }

            string strdesc;
            // Rows flagged as not filed on 8949 with a zero adjustment are also removed from the
            // property table, because their amounts are added directly from capital_gain below.
            dtResCapitalGain = XMLFormConnect.XMLQuery("select capital_gainID from capital_gain where fschD_notfile_f8949_ind=1 and adjust_gain_loss=0");
            for (int i = 0; i < dtResCapitalGain.Rows.Count; i++)
            {
                strdesc = dtResCapitalGain.Rows[i]["capital_gainID"].ToString();
                XMLFormConnect.XMLQuery("delete from mi_1040D_property where capital_gain_id='" + strdesc + "'");
            }

            //Sum Gain/Loss MI-1040D -- sht_mi_net_gain_loss
            dtResCapitalGain = XMLFormConnect.XMLQuery("select fed_gain_loss,mi_gain_loss from mi_1040D_property where term_ind='S'");
            if (dtResCapitalGain.Rows.Count > 0)
            {
                for (int lngCnt = 0; lngCnt < dtResCapitalGain.Rows.Count; lngCnt++)
                {
                    // The federal and MI columns are summed separately from each short-term
                    // property row's fed_gain_loss and mi_gain_loss.
                    sht_fed_tot_elrevan_frm_pg2 += BraneNo.FormatAmount(dtResCapitalGain.Rows[lngCnt]["fed_gain_loss"].ToString());
                    sht_mi_tot_elrevan_frm_pg2 += BraneNo.FormatAmount(dtResCapitalGain.Rows[lngCnt]["mi_gain_loss"].ToString());
                }
            }

            strWangFilterCapitalGain = "select cap_gain_loss from capital_gain where term_ind='S' and fschD_notfile_f8949_ind=1 and adjust_gain_loss=0";
            DataTable dtresshortloss = XMLFormConnect.XMLQuery(strWangFilterCapitalGain);
            for (int i = 0; i < dtresshortloss.Rows.Count; i++)
            {
                // dblCapGainLossShort is a class-level field. This loop adds to it without
                // resetting it here, so any value it holds on entry is part of the total.
                dblCapGainLossShort += BraneNo.FormatAmount(dtresshortloss.Rows[i]["cap_gain_loss"].ToString());
            }

            // The directly added short-term amounts go into both columns alike, since no separate
            // MI figure exists for them. These totals are also the values later stored as the
            // page-2 totals.
            double totshtamt = sht_fed_tot_elrevan_frm_pg2 + dblCapGainLossShort;
            double totshtmiamt = sht_mi_tot_elrevan_frm_pg2 + dblCapGainLossShort;

            // The short-term net is the property total plus other forms plus K-1, minus last
            // year's carryover. For example, items of -2000, K-1 of 500 and a carryover of 1000
            // give -2500.
            sht_fed_net_gain_loss = BraneNo.JALVOTIXRound(totshtamt + sht_fed_gain_oth_forms + sht_fed_gain_frm_K1 - sht_fed_last_yr_carry);
            sht_mi_net_gain_loss = BraneNo.JALVOTIXRound(totshtmiamt + sht_mi_gain_oth_forms + sht_mi_gain_frm_K1 - sht_mi_last_yr_carry);

            //Sum Gain/Loss MI-1040D - lng_mi_net_gain_loss
            dtResCapitalGain = XMLFormConnect.XMLQuery("select fed_gain_loss,mi_gain_loss from mi_1040D_property where term_ind='L'");
            if (dtResCapitalGain.Rows.Count > 0)
            {
                for (int lngCnt = 0; lngCnt < dtResCapitalGain.Rows.Count; lngCnt++)
                {
                    lng_fed_tot_elrevan_frm_pg2 += BraneNo.FormatAmount(dtResCapitalGain.Rows[lngCnt]["fed_gain_loss"].ToString());
                    lng_mi_tot_elrevan_frm_pg2 += BraneNo.FormatAmount(dtResCapitalGain.Rows[lngCnt]["mi_gain_loss"].ToString());
                }
            }

            strWangFilterCapitalGain = "select cap_gain_loss from capital_gain where term_ind='L' and fschD_notfile_f8949_ind=1 and adjust_gain_loss=0";
            DataTable dtreslongloss = XMLFormConnect.XMLQuery(strWangFilterCapitalGain);
            for(int i = 0; i < dtreslongloss.Rows.Count; i++)
            {
                // dblCapGainLossLong is a class-level field as well, and it is added to in the
                // same way as the short-term one.
                dblCapGainLossLong += BraneNo.FormatAmount(dtreslongloss.Rows[i]["cap_gain_loss"].ToString());
            }

            double totlongamt = lng_fed_tot_elrevan_frm_pg2 + dblCapGainLossLong;
            double totlongmiamt = lng_mi_tot_elrevan_frm_pg2 + dblCapGainLossLong;

            // The MI long-term other-forms amount goes through the override lookup only here, just
            // before the long-term sum, unlike the federal one above.
            dblLngmigainothforms = GetOverRideAmount("mi_1040D", "lng_mi_gain_oth_forms", "1001", dblLngmigainothforms); 
            // The long-term net also adds capital gain distributions. Last year's long-term
            // carryover is subtracted, as on the short-term side.
            lng_fed_net_gain_loss = BraneNo.JALVOTIXRound(totlongamt + dblLngfedgainothforms + lng_fed_gain_frm_K1 + lng_fed_cap_gain_dist - lng_fed_last_yr_carry);
            lng_mi_net_gain_loss = BraneNo.JALVOTIXRound(totlongmiamt + dblLngmigainothforms + lng_mi_gain_frm_K1 + lng_mi_cap_gain_dist - lng_mi_last_yr_carry);

            // Column Y is the federal total and column Z is the MI total. Each is the long-term
            // net plus the short-term net.
            fed_sum_gain_colY = BraneNo.JALVOTIXRound(lng_fed_net_gain_loss + sht_fed_net_gain_loss);
            mi_sum_gain_colZ = BraneNo.JALVOTIXRound(lng_mi_net_gain_loss + sht_mi_net_gain_loss);

            //Line 25a - Column Y
            if (fed_sum_gain_colY >= 0)
            {
                // With a zero or positive total, the whole amount is the gain, and the loss column
                // is set to 0 so no carryover is worked out for this column.
                dblFedCapitalGain = fed_sum_gain_colY;
                fed_sum_loss_colY = 0;
            }
            else
            {
                //LTCL
                if (gblstrFilingStatus == "separate") dblCapLossLimit = 1500; else dblCapLossLimit = 3000;
                // The total is turned positive, compared with the limit in "min" mode, rounded,
                // and then stored as a negative loss column. For example, a total of -5000 with a
                // 3000 limit stores -3000 in the loss column and 3000 as the loss to return.
                fed_sum_loss_colY = BraneNo.JALVOTIXMaxMin("min",fed_sum_gain_colY * -1 , dblCapLossLimit);
                fed_sum_loss_colY = BraneNo.JALVOTIXRound(fed_sum_loss_colY);
                fed_sum_loss_colY = fed_sum_loss_colY * -1;
                dblFedCapitalLoss = fed_sum_loss_colY * -1;
            }

            //Line 25a - Column Z
            if (mi_sum_gain_colZ >= 0)
            {
                dblMiCapitalGain = mi_sum_gain_colZ;
                mi_sum_loss_colZ = 0;
            }
            else
            {
                //LTCL
                if (gblstrFilingStatus == "separate") dblCapLossLimit = 1500; else dblCapLossLimit = 3000;
                // The MI column is limited the same way as the federal one, using its own total.
                mi_sum_loss_colZ = BraneNo.JALVOTIXMaxMin("min",mi_sum_gain_colZ * -1, dblCapLossLimit);
                mi_sum_loss_colZ = BraneNo.JALVOTIXRound(mi_sum_loss_colZ);
                mi_sum_loss_colZ *= -1;
                dblMiCapitalLoss = mi_sum_loss_colZ * -1;
            }

            //Capital Loss CarryOver
            if (fed_sum_loss_colY < 0 || mi_sum_loss_colZ < 0)
            {
                // These inputs come from class fields (adjusted gross income, the deductions, the
                // MI additions and subtractions), which must already be set before this method
                // runs.
                fed_CO_elrevan = dblTotAdjGrossInc;
                fed_co_loss_agiamt = dblStdDed + dblQualBusiIncDed + addi_ded_sch1A_ln38_elrevan;
                // Federal income after deductions is AGI minus the standard, qualified business
                // income and Schedule 1-A deductions. The MI side uses MI additions minus
                // subtractions.
                fed_co_loss_incamt = fed_CO_elrevan - fed_co_loss_agiamt;
                mi_co_loss_incamt = dblMiAddTagiMa - dblMiSubtractionsTot;

                // The limited loss is turned back into a positive amount for the carryover lines,
                // or 0 when that column had a gain.
                if (fed_sum_loss_colY < 0) fed_CO_loss_ln15 = fed_sum_loss_colY * -1; else fed_CO_loss_ln15 = 0;
                if (mi_sum_loss_colZ < 0) mi_CO_loss_ln15 = mi_sum_loss_colZ * -1; else mi_CO_loss_ln15 = 0;

                // The loss is added back to income and the result is floored at 0, so a negative
                // income cannot produce a negative allowance.
                fed_CO_combine_elrevan = fed_co_loss_incamt + fed_CO_loss_ln15;
                if (fed_CO_combine_elrevan < 0) fed_CO_combine_elrevan = 0;
                mi_CO_combine_elrevan = mi_co_loss_incamt + mi_CO_loss_ln15;
                if (mi_CO_combine_elrevan < 0) mi_CO_combine_elrevan = 0;

                // The allowed amount is chosen in "min" mode between the limited loss and the
                // combined figure. Both later carryover branches subtract from this value.
                fed_CO_small_ln21_ln22 = BraneNo.JALVOTIXMaxMin("min",fed_CO_loss_ln15 , fed_CO_combine_elrevan);
                mi_CO_small_ln21_ln22 = BraneNo.JALVOTIXMaxMin("min",mi_CO_loss_ln15 , mi_CO_combine_elrevan);

                // The short-term branch runs when either column has a short-term net loss. Both
                // columns are then worked out together, so a column with no short-term loss simply
                // yields 0.
                if ( (sht_fed_net_gain_loss < 0 || sht_mi_net_gain_loss <0) && (fed_sum_loss_colY < 0 || mi_sum_loss_colZ < 0) )
                {

                    if (sht_fed_net_gain_loss < 0) fed_CO_sht_loss = sht_fed_net_gain_loss * -1; else fed_CO_sht_loss = 0;
                    if (sht_mi_net_gain_loss < 0) mi_CO_sht_loss = sht_mi_net_gain_loss * -1; else mi_CO_sht_loss = 0;

                    if (lng_fed_net_gain_loss > 0) fed_CO_lng_gain = lng_fed_net_gain_loss; else fed_CO_lng_gain = 0;
                    if (lng_mi_net_gain_loss > 0) mi_CO_lng_gain = lng_mi_net_gain_loss; else mi_CO_lng_gain = 0;

                    fed_CO_elrevan_on_ln26 = fed_CO_small_ln21_ln22;
                    mi_CO_elrevan_on_ln26 = mi_CO_small_ln21_ln22;

                    fed_CO_add_ln25_ln26 = fed_CO_lng_gain + fed_CO_elrevan_on_ln26;
                    mi_CO_add_ln25_ln26 = mi_CO_lng_gain + mi_CO_elrevan_on_ln26;

                    // The short-term carryover is the short loss minus (long gain plus allowed
                    // amount), floored at 0. For example, a short loss of 5000, a long gain of
                    // 1000 and an allowed amount of 3000 carry 1000.
                    fed_sht_trm_CO_nxt_yr = fed_CO_sht_loss - fed_CO_add_ln25_ln26;
                    if (fed_sht_trm_CO_nxt_yr < 0) fed_sht_trm_CO_nxt_yr = 0;
                    mi_sht_trm_CO_nxt_yr = mi_CO_sht_loss - mi_CO_add_ln25_ln26;
                    if (mi_sht_trm_CO_nxt_yr < 0) mi_sht_trm_CO_nxt_yr = 0;
                }
                else
                {
                    // Reset to 0 when the branch does not apply, so the long-term branch below
                    // reads 0 as the short-term loss.
                    fed_CO_sht_loss         = 0;
                    mi_CO_sht_loss          = 0;
                    fed_CO_lng_gain         = 0;
                    mi_CO_lng_gain          = 0;
                    fed_CO_elrevan_on_ln26      = 0;
                    mi_CO_elrevan_on_ln26       = 0;
                    fed_CO_add_ln25_ln26    = 0;
                    mi_CO_add_ln25_ln26     = 0;
                    fed_sht_trm_CO_nxt_yr   = 0;
                    mi_sht_trm_CO_nxt_yr    = 0;
                }

                // The long-term branch needs the short-term branch to have run first, because it
                // reads fed_CO_sht_loss and mi_CO_sht_loss as its line-24 inputs. It has no else,
                // so when skipped, its values keep their 0 start.
                if ( (lng_fed_net_gain_loss < 0 || lng_mi_net_gain_loss < 0) && (fed_sum_loss_colY < 0 || mi_sum_loss_colZ < 0))
                {
                    if (lng_fed_net_gain_loss < 0) fed_CO_lng_loss = lng_fed_net_gain_loss * -1; else fed_CO_lng_loss = 0;
                    if (lng_mi_net_gain_loss < 0) mi_CO_lng_loss = lng_mi_net_gain_loss * -1; else mi_CO_lng_loss = 0;

                    if (sht_fed_net_gain_loss > 0) fed_CO_sht_gain = sht_fed_net_gain_loss; else fed_CO_sht_gain = 0;
                    if (sht_mi_net_gain_loss > 0) mi_CO_sht_gain = sht_mi_net_gain_loss; else mi_CO_sht_gain = 0;

                    fed_CO_elrevan_fr_ln24 = fed_CO_sht_loss;
                    mi_CO_elrevan_fr_ln24 = mi_CO_sht_loss;

                    fed_CO_elrevan_fr_ln23 = fed_CO_small_ln21_ln22;
                    mi_CO_elrevan_fr_ln23 = mi_CO_small_ln21_ln22;

                    // Whatever part of the allowed amount the short-term loss did not use is
                    // applied to the long-term loss. It is floored at 0 when the short loss used
                    // it all.
                    fed_CO_sub_ln32_fr_ln31 = fed_CO_elrevan_fr_ln23 - fed_CO_elrevan_fr_ln24;
                    if (fed_CO_sub_ln32_fr_ln31 < 0) fed_CO_sub_ln32_fr_ln31 = 0;
                    mi_CO_sub_ln32_fr_ln31 = mi_CO_elrevan_fr_ln23 - mi_CO_elrevan_fr_ln24;
                    if (mi_CO_sub_ln32_fr_ln31 < 0) mi_CO_sub_ln32_fr_ln31 = 0;

                    fed_CO_add_ln30_ln33 = fed_CO_sht_gain + fed_CO_sub_ln32_fr_ln31;
                    mi_CO_add_ln30_ln33 = mi_CO_sht_gain + mi_CO_sub_ln32_fr_ln31;

                    // The long-term carryover is the long loss minus (short gain plus the leftover
                    // allowance), floored at 0. For example, a long loss of 6000, no short gain,
                    // an allowance of 3000 and a short loss of 1000 give 6000 - 2000 = 4000.
                    fed_lng_trm_CO_nxt_yr = fed_CO_lng_loss - fed_CO_add_ln30_ln33;
                    if (fed_lng_trm_CO_nxt_yr < 0) fed_lng_trm_CO_nxt_yr = 0;
                    mi_lng_trm_CO_nxt_yr = mi_CO_lng_loss - mi_CO_add_ln30_ln33;
                    if (mi_lng_trm_CO_nxt_yr < 0) mi_lng_trm_CO_nxt_yr = 0;

                }
            }

            // This update has no where clause, so it writes these values to every mi_1040D row.
            // The values are placed in quotes through default double-to-string conversion.
            strWangFilterCapitalGain = "update mi_1040D set ";
            strWangFilterCapitalGain += " sht_fed_net_gain_loss   ='" + sht_fed_net_gain_loss + "'";
            strWangFilterCapitalGain += ",sht_mi_net_gain_loss    ='" + sht_mi_net_gain_loss + "'";
            // The page-2 totals written here include the directly added unfiled amounts, not only
            // the property-row sums.
            strWangFilterCapitalGain += ",sht_fed_tot_elrevan_frm_pg2  ='" + totshtamt + "'";
            strWangFilterCapitalGain += ",sht_mi_tot_elrevan_frm_pg2  ='" + totshtmiamt + "'";
            strWangFilterCapitalGain += ",lng_fed_tot_elrevan_frm_pg2  ='" + totlongamt + "'";
            strWangFilterCapitalGain += ",lng_mi_tot_elrevan_frm_pg2  ='" + totlongmiamt + "'";
            strWangFilterCapitalGain += ",sht_fed_gain_oth_forms  ='" + sht_fed_gain_oth_forms + "'";
            strWangFilterCapitalGain += ",sht_fed_gain_frm_K1   ='" + sht_fed_gain_frm_K1 + "'";
            strWangFilterCapitalGain += ",sht_fed_last_yr_carry   ='" + sht_fed_last_yr_carry + "'";
            strWangFilterCapitalGain += ",lng_fed_gain_frm_K1    ='" + lng_fed_gain_frm_K1 + "'";
            strWangFilterCapitalGain += ",lng_fed_cap_gain_dist       ='" + lng_fed_cap_gain_dist + "'";
            strWangFilterCapitalGain += ",lng_fed_last_yr_carry        ='" + lng_fed_last_yr_carry + "'";
            strWangFilterCapitalGain += ",lng_fed_gain_oth_forms        ='" + dblLngfedgainothforms + "'";
            strWangFilterCapitalGain += ",lng_fed_gain_oth_forms  ='" + dblLngfedgainothforms + "'";
            strWangFilterCapitalGain += ",lng_mi_gain_oth_forms   ='" + dblLngmigainothforms + "'";
            strWangFilterCapitalGain += ",lng_fed_net_gain_loss   ='" + lng_fed_net_gain_loss + "'";
            strWangFilterCapitalGain += ",lng_mi_net_gain_loss    ='" + lng_mi_net_gain_loss + "'";
            strWangFilterCapitalGain += ",fed_sum_gain_colY       ='" + fed_sum_gain_colY + "'";
            strWangFilterCapitalGain += ",mi_sum_gain_colZ        ='" + mi_sum_gain_colZ + "'";
            strWangFilterCapitalGain += ",fed_sum_loss_colY       ='" + fed_sum_loss_colY + "'";
            strWangFilterCapitalGain += ",mi_sum_loss_colZ        ='" + mi_sum_loss_colZ + "'";
            strWangFilterCapitalGain += ",fed_CO_elrevan              ='" + fed_CO_elrevan + "'";
            strWangFilterCapitalGain += ",fed_co_loss_agiamt      ='" + fed_co_loss_agiamt + "'";
            strWangFilterCapitalGain += ",fed_co_loss_incamt      ='" + fed_co_loss_incamt + "'";
            strWangFilterCapitalGain += ",mi_co_loss_incamt       ='" + mi_co_loss_incamt + "'";
            strWangFilterCapitalGain += ",fed_CO_loss_ln15        ='" + fed_CO_loss_ln15 + "'";
            strWangFilterCapitalGain += ",mi_CO_loss_ln15         ='" + mi_CO_loss_ln15 + "'";
            strWangFilterCapitalGain += ",fed_CO_combine_elrevan      ='" + fed_CO_combine_elrevan + "'";
            strWangFilterCapitalGain += ",mi_CO_combine_elrevan       ='" + mi_CO_combine_elrevan + "'";
            strWangFilterCapitalGain += ",fed_CO_small_ln21_ln22  ='" + fed_CO_small_ln21_ln22 + "'";
            strWangFilterCapitalGain += ",mi_CO_small_ln21_ln22   ='" + mi_CO_small_ln21_ln22 + "'";
            strWangFilterCapitalGain += ",fed_CO_sht_loss         ='" + fed_CO_sht_loss + "'";
            strWangFilterCapitalGain += ",mi_CO_sht_loss          ='" + mi_CO_sht_loss + "'";
            strWangFilterCapitalGain += ",fed_CO_lng_gain         ='" + fed_CO_lng_gain + "'";
            strWangFilterCapitalGain += ",mi_CO_lng_gain          ='" + mi_CO_lng_gain + "'";
            strWangFilterCapitalGain += ",fed_CO_elrevan_on_ln26      ='" + fed_CO_elrevan_on_ln26 + "'";
            strWangFilterCapitalGain += ",mi_CO_elrevan_on_ln26       ='" + mi_CO_elrevan_on_ln26 + "'";
            strWangFilterCapitalGain += ",fed_CO_add_ln25_ln26    ='" + fed_CO_add_ln25_ln26 + "'";
            strWangFilterCapitalGain += ",mi_CO_add_ln25_ln26     ='" + mi_CO_add_ln25_ln26 + "'";
            strWangFilterCapitalGain += ",fed_sht_trm_CO_nxt_yr   ='" + fed_sht_trm_CO_nxt_yr + "'";
            strWangFilterCapitalGain += ",mi_sht_trm_CO_nxt_yr    ='" + mi_sht_trm_CO_nxt_yr + "'";
            strWangFilterCapitalGain += ",fed_CO_lng_loss         ='" + fed_CO_lng_loss + "'";
            strWangFilterCapitalGain += ",mi_CO_lng_loss          ='" + mi_CO_lng_loss + "'";
            strWangFilterCapitalGain += ",fed_CO_sht_gain         ='" + fed_CO_sht_gain + "'";
            strWangFilterCapitalGain += ",mi_CO_sht_gain          ='" + mi_CO_sht_gain + "'";
            strWangFilterCapitalGain += ",fed_CO_elrevan_fr_ln23      ='" + fed_CO_elrevan_fr_ln23 + "'";
            strWangFilterCapitalGain += ",mi_CO_elrevan_fr_ln23       ='" + mi_CO_elrevan_fr_ln23 + "'";
            strWangFilterCapitalGain += ",fed_CO_elrevan_fr_ln24      ='" + fed_CO_elrevan_fr_ln24 + "'";
            strWangFilterCapitalGain += ",mi_CO_elrevan_fr_ln24       ='" + mi_CO_elrevan_fr_ln24 + "'";
            strWangFilterCapitalGain += ",fed_CO_sub_ln32_fr_ln31 ='" + fed_CO_sub_ln32_fr_ln31 + "'";
            strWangFilterCapitalGain += ",mi_CO_sub_ln32_fr_ln31  ='" + mi_CO_sub_ln32_fr_ln31 + "'";
            strWangFilterCapitalGain += ",fed_CO_add_ln30_ln33    ='" + fed_CO_add_ln30_ln33 + "'";
            strWangFilterCapitalGain += ",mi_CO_add_ln30_ln33     ='" + mi_CO_add_ln30_ln33 + "'";
            strWangFilterCapitalGain += ",fed_lng_trm_CO_nxt_yr   ='" + fed_lng_trm_CO_nxt_yr + "'";
            strWangFilterCapitalGain += ",mi_lng_trm_CO_nxt_yr    ='" + mi_lng_trm_CO_nxt_yr + "'";

            dtResCapitalGain = XMLFormConnect.XMLQuery(strWangFilterCapitalGain);

            // The return order is the one set when the array was created: MI gain, federal loss,
            // federal gain, MI loss.
            dblAmount[0] = dblMiCapitalGain;
            dblAmount[1] = dblFedCapitalLoss;
            dblAmount[2] = dblFedCapitalGain;
            dblAmount[3] = dblMiCapitalLoss;

            return dblAmount;
        }


        /// <summary>
        /// MI-1040H SOURCE INCOME SUBJECT TO APPORTIONMENT
        /// </summary>
        public double[] fnCalMi1040H()
        {
            // Returns two totals. Slot 0 holds the absolute amounts from rows whose income
            // attributed elsewhere is negative. Slot 1 holds the amounts from rows where it is
            // zero or positive.
            int intid = 0;
            int excess_loss_ind = 0;
            double[] dblAmount2 = new double[2];

            double mi_sales_val = 0;
            double tot_sales_val = 0;
            double sales_fact_perc = 0;
            double busi_inc_included = 0;
            double apply_percent_elrevan = 0;
            double inc_attrib_ano_st = 0;

            double mi_busi_5595_inc_c = 0;
            double mi_busi_5595_non_c = 0;

            string strWangFilterCapitalGain;
            strWangFilterCapitalGain = "select mi_1040HID,mi_sales_val,tot_sales_val,busi_inc_included,mi_excess_loss_ind,mi_1040h_inc_type_ind";
            strWangFilterCapitalGain += " from mi_1040H";
            DataTable dtresmi_1040H = XMLFormConnect.XMLQuery(strWangFilterCapitalGain);

            string incomeType = "";
            // Each mi_1040H row is worked out on its own and written back by its ID. The running
            // totals and the class fields collect amounts across all rows.
            for (int resc = 0; resc < dtresmi_1040H.Rows.Count; resc++)
            {
                intid = BraneNo.FormatInt(dtresmi_1040H.Rows[resc]["mi_1040HID"].ToString());
                mi_sales_val = BraneNo.FormatAmount(dtresmi_1040H.Rows[resc]["mi_sales_val"].ToString());
                tot_sales_val = BraneNo.FormatAmount(dtresmi_1040H.Rows[resc]["tot_sales_val"].ToString());

                busi_inc_included = BraneNo.FormatAmount(dtresmi_1040H.Rows[resc]["busi_inc_included"].ToString());
                excess_loss_ind = BraneNo.FormatInt(dtresmi_1040H.Rows[resc]["mi_excess_loss_ind"].ToString());
                incomeType = dtresmi_1040H.Rows[resc]["mi_1040h_inc_type_ind"].ToString().Trim().ToUpper();
                // Any row flagged with excess loss sets the class field mi_5595_ind to 1. Nothing
                // here sets it back, so a single flagged row is enough.
                if (excess_loss_ind == 1) mi_5595_ind = 1;

                // The sales factor is MI sales over total sales, rounded to four places. With no
                // total sales, the factor is 0, so all business income is attributed elsewhere.
                if (tot_sales_val > 0)
                {
                    sales_fact_perc = BraneNo.JALVOTIXRound(mi_sales_val / tot_sales_val, 4);
                }
                else sales_fact_perc = 0;
                sales_fact_perc = BraneNo.JALVOTIXRound(sales_fact_perc , 4);
                // The factor is capped at 1 so that the apportioned part never exceeds the
                // business income.
                if (sales_fact_perc > 1) sales_fact_perc = 1;

                // The apportioned part is rounded to whole dollars, and the remainder is
                // attributed elsewhere. For example, 250 / 1000 gives 0.25; on income of 10000,
                // that gives 2500 apportioned and 7500 attributed elsewhere.
                apply_percent_elrevan = busi_inc_included * sales_fact_perc;
                //Round Apply Percent to Whole Dollars
                apply_percent_elrevan = BraneNo.JALVOTIXRound(apply_percent_elrevan);
                inc_attrib_ano_st = BraneNo.JALVOTIXRound(busi_inc_included - apply_percent_elrevan);

                // A zero or positive remainder goes into slot 1. The apportioned and remainder
                // amounts are also added to the class-level Schedule C totals for types C or F, or
                // to the Schedule E totals for type E. Other types add only to slot 1.
                if (inc_attrib_ano_st >= 0)
                {
                    mi_busi_5595_non_c += inc_attrib_ano_st;
                    if (incomeType == "C" || incomeType == "F")
                    {
                        dblMi1040hBusincSchcTot = dblMi1040hBusincSchcTot + apply_percent_elrevan;
                        dblMi1040hIncSchcTot = dblMi1040hIncSchcTot + inc_attrib_ano_st;
                    }
                    else if (incomeType == "E")
                    {
                        dblMi1040hBusincScheTot = dblMi1040hBusincScheTot + apply_percent_elrevan;
                        dblMi1040hIncScheTot = dblMi1040hIncScheTot + inc_attrib_ano_st;
                    }
                }
                // A negative remainder is added as a positive amount to slot 0 and does not touch
                // the schedule totals. For example, income of -4000 with a 0.25 factor gives -1000
                // apportioned and -3000 attributed, which adds 3000.
                if (inc_attrib_ano_st < 0)
                {
                    mi_busi_5595_inc_c = mi_busi_5595_inc_c + ((double)inc_attrib_ano_st * -1);
                }


                // The row's factor, apportioned amount and attributed amount are written back to
                // that mi_1040H row only, matched by its ID.
                strWangFilterCapitalGain = "update mi_1040H set ";
                strWangFilterCapitalGain += "sales_fact_perc='" + sales_fact_perc + "'";
                strWangFilterCapitalGain += ",apply_percent_elrevan='" + apply_percent_elrevan + "'";
                strWangFilterCapitalGain += ",inc_attrib_ano_st='" + inc_attrib_ano_st + "'";
                strWangFilterCapitalGain += " where mi_1040HID='" + intid + "'";
                XMLFormConnect.XMLQuery(strWangFilterCapitalGain);

            }
            dblAmount2[0] = mi_busi_5595_inc_c;
            dblAmount2[1] = mi_busi_5595_non_c;

            return dblAmount2;
        }
    }
}
