using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    #region Proforma Calculations

    //---^ Begin Audit ^---//

    public partial class ZALDATIACorpCalculation
    {
        /// <summary>
        /// Calculate for Form 3801
        /// </summary>
        public void ZALDATIACal3801()
        {
            // dt is reused for each Form 8582 source query in turn. dt1 to dt4 hold the
            // existing-row lookups, and dt2 serves both worksheet 2 and worksheet 5.
            DataTable dt, dt1, dt2, dt3, dt4;
            string strQuery = null;
            // Holds the existing-row lookup text for worksheets 1 to 5. Later it holds the part
            // label (ScheduleE, ScheduleC, ScheduleF or form) that keys the adjustment worksheet
            // rows.
            string strqueryp = null;
            // ID of the worksheet row being updated, taken either from the insert result or from
            // the lookup; one variable is shared by all five worksheet loops.
            int id = 0;
            string strQuerywkth1 = "";
            string strQuerywkth2 = "";

            //Delete old data
            XMLFormConnect.XMLQuery("delete from ca_3801_wksht1");
            // All five worksheet tables and the adjustment worksheet are emptied first. The rows
            // written below therefore come only from the current source data, and the lookups that
            // follow can only find rows created during this run.
            XMLFormConnect.XMLQuery("delete from ca_3801_wksht2");
            XMLFormConnect.XMLQuery("delete from ca_3801_wksht3");
            XMLFormConnect.XMLQuery("delete from ca_3801_wksht4");
            XMLFormConnect.XMLQuery("delete from ca_3801_wksht5");
            XMLFormConnect.XMLQuery("delete from ca_3801_adj_wksht");


            //wksht1
            strQuery = "select wkth1_name_activity,schde_part,income_id,wkth1_net_income,wkth1_net_losse";
            strQuery = strQuery + ",wkth1_unallowed_losse,wkth1_gain,wkth1_loss from form_8582_wkth1";
            // Worksheet 1 copies each Form 8582 worksheet 1 row into ca_3801_wksht1. The values
            // are assigned to class fields rather than locals, so they remain set after the loop
            // ends.
            dt = XMLFormConnect.XMLQuery(strQuery);
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    wkth1_name_activity = dt.Rows[i]["wkth1_name_activity"].ToString();
                    schde_part = dt.Rows[i]["schde_part"].ToString();
                    income_id = dt.Rows[i]["income_id"].ToString();
                    // Amount columns go through BraneNo.FormatAmount before being stored, while
                    // the activity name, schedule part and income ID are copied as plain text.
                    wkth1_net_income = BraneNo.FormatAmount(dt.Rows[i]["wkth1_net_income"].ToString());
                    wkth1_net_losse = BraneNo.FormatAmount(dt.Rows[i]["wkth1_net_losse"].ToString());
                    wkth1_unallowed_losse = BraneNo.FormatAmount(dt.Rows[i]["wkth1_unallowed_losse"].ToString());
                    wkth1_gain = BraneNo.FormatAmount(dt.Rows[i]["wkth1_gain"].ToString());
                    wkth1_loss = BraneNo.FormatAmount(dt.Rows[i]["wkth1_loss"].ToString());

                    // Rows without an income ID are skipped entirely, so an activity that has only
                    // a name never reaches ca_3801_wksht1.
                    if (income_id.Length > 0)
                    {
                        // Looks for a row already holding this activity name and income ID. A
                        // match is reused, so the update below overwrites it instead of a second
                        // row being created.
                        strqueryp = "select ca_3801_wksht1ID from ca_3801_wksht1 where ca_wkth1_name_activity='" + wkth1_name_activity + "' & income_id='" + income_id + "'";
                        dt1 = XMLFormConnect.XMLQuery(strqueryp);
                        if (dt1.Rows.Count == 0)
                        {
                            // Creating the row is a separate step from filling it. The insert
                            // returns a table whose first row carries the new ca_3801_wksht1ID,
                            // and every value is then written by the update keyed on that ID.
                            DataTable dto = XMLFormConnect.XMLQuery("insert into ca_3801_wksht1");
                            if (dto.Rows.Count > 0)
                            {
                                id = Convert.ToInt32(dto.Rows[0]["ca_3801_wksht1ID"].ToString());
                            }
                        }
                        else id = Convert.ToInt32(dt1.Rows[0]["ca_3801_wksht1ID"].ToString());
                        // All eight columns are rewritten on each pass, including income_id and
                        // the activity name. A reused row therefore ends up with the values of the
                        // latest source row that matched it.
                        strQuerywkth1 = "update ca_3801_wksht1 set ";
                        strQuerywkth1 = strQuerywkth1 + "income_id='" + income_id + "'";
                        strQuerywkth1 = strQuerywkth1 + ",ca_wkth1_name_activity='" + wkth1_name_activity + "'";
                        strQuerywkth1 = strQuerywkth1 + ",ca_schde_part='" + schde_part + "'";
                        strQuerywkth1 = strQuerywkth1 + ",ca_wkth1_net_income='" + wkth1_net_income + "'";
                        strQuerywkth1 = strQuerywkth1 + ",ca_wkth1_net_losse='" + wkth1_net_losse + "'";
                        strQuerywkth1 = strQuerywkth1 + ",ca_wkth1_unallowed_losse='" + wkth1_unallowed_losse + "'";
                        strQuerywkth1 = strQuerywkth1 + ",ca_wkth1_gain='" + wkth1_gain + "'";
                        strQuerywkth1 = strQuerywkth1 + ",ca_wkth1_loss='" + wkth1_loss + "'";
                        strQuerywkth1 = strQuerywkth1 + " where ca_3801_wksht1ID='" + id.ToString() + "'";
                        XMLFormConnect.XMLQuery(strQuerywkth1);
                    }
                }
            }

            //wkth3 -wksht2
            strQuery = "select wkth3_name_activity,schde_part,income_id,wkth3_net_income,wkth3_net_losse,wkth3_unallowed_losse";
            strQuery = strQuery + ",wkth3_gain,wkth3_loss from form_8582_wkth3";
            // Form 8582 worksheet 3 feeds ca_3801_wksht2. From here on the source numbering runs
            // one ahead of the target, so the wkth3 values are written into ca_wkth2 columns.
            dt = XMLFormConnect.XMLQuery(strQuery);
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    wkth3_name_activity = dt.Rows[i]["wkth3_name_activity"].ToString();
                    schde_part = dt.Rows[i]["schde_part"].ToString();
                    income_id = dt.Rows[i]["income_id"].ToString();
                    wkth3_net_income = BraneNo.FormatAmount(dt.Rows[i]["wkth3_net_income"].ToString());
                    wkth3_net_losse = BraneNo.FormatAmount(dt.Rows[i]["wkth3_net_losse"].ToString());
                    wkth3_unallowed_losse = BraneNo.FormatAmount(dt.Rows[i]["wkth3_unallowed_losse"].ToString());
                    wkth3_gain = BraneNo.FormatAmount(dt.Rows[i]["wkth3_gain"].ToString());
                    wkth3_loss = BraneNo.FormatAmount(dt.Rows[i]["wkth3_loss"].ToString());

                    // Same rule as worksheet 1: a source row with an empty income ID is not
                    // copied.
                    if (income_id.Length > 0)
                    {
                        strqueryp = "select ca_3801_wksht2ID from ca_3801_wksht2 where ca_wkth2_name_activity='" + wkth3_name_activity + "' & income_id='" + income_id + "'";
                        dt2 = XMLFormConnect.XMLQuery(strqueryp);
                        // When no row matches, the first row of the insert's result supplies the
                        // new ca_3801_wksht2ID that the update uses.
                        if (dt2.Rows.Count == 0)
                        {
                            DataTable dto = XMLFormConnect.XMLQuery("insert into ca_3801_wksht2");
                            if (dto.Rows.Count > 0)
                            {
                                id = Convert.ToInt32(dto.Rows[0]["ca_3801_wksht2ID"].ToString());
                            }
                        }
                        else id = Convert.ToInt32(dt2.Rows[0]["ca_3801_wksht2ID"].ToString());
                        // The update statement is rebuilt from scratch for each source row. Its
                        // column list mirrors worksheet 1, using the ca_wkth2 prefix.
                        strQuerywkth2 = "";
                        strQuerywkth2 = "update ca_3801_wksht2 set ";
                        strQuerywkth2 = strQuerywkth2 + "income_id='" + income_id + "'";
                        strQuerywkth2 = strQuerywkth2 + ",ca_wkth2_name_activity='" + wkth3_name_activity + "'";
                        strQuerywkth2 = strQuerywkth2 + ",ca_schde_part='" + schde_part + "'";
                        strQuerywkth2 = strQuerywkth2 + ",ca_wkth2_net_income='" + wkth3_net_income + "'";
                        strQuerywkth2 = strQuerywkth2 + ",ca_wkth2_net_losse='" + wkth3_net_losse + "'";
                        strQuerywkth2 = strQuerywkth2 + ",ca_wkth2_unallowed_losse='" + wkth3_unallowed_losse + "'";
                        strQuerywkth2 = strQuerywkth2 + ",ca_wkth2_gain='" + wkth3_gain + "'";
                        strQuerywkth2 = strQuerywkth2 + ",ca_wkth2_loss='" + wkth3_loss + "'";
                        strQuerywkth2 = strQuerywkth2 + " where ca_3801_wksht2ID='" + id.ToString() + "'";
                        XMLFormConnect.XMLQuery(strQuerywkth2);
                    }
                }
            }

            //wkth4 -wksht3
            strQuery = "select wkth4_name_activity,schde_part,income_id,wkth4_sch_formreported,wkth4_loss,wkth4_ratio";
            strQuery = strQuery + ",wkth4_special_allowance,wkth4_sub_columnab from form_8582_wkth4";
            // Form 8582 worksheet 4 feeds ca_3801_wksht3. Besides the loss amounts, it carries a
            // form-reported text column, a ratio, a special allowance and a column subtotal.
            dt = XMLFormConnect.XMLQuery(strQuery);
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    wkth4_name_activity = dt.Rows[i]["wkth4_name_activity"].ToString();
                    schde_part = dt.Rows[i]["schde_part"].ToString();
                    income_id = dt.Rows[i]["income_id"].ToString();
                    wkth4_sch_formreported = dt.Rows[i]["wkth4_sch_formreported"].ToString();
                    wkth4_loss = BraneNo.FormatAmount(dt.Rows[i]["wkth4_loss"].ToString());
                    if (dt.Rows[i]["wkth4_ratio"].ToString() != "") wkth4_ratio = Convert.ToDouble(dt.Rows[i]["wkth4_ratio"]); else wkth4_ratio = 0;
                    // The special allowance is stored under the shorter ca_wkth3_spl_allowance
                    // column name in the update below.
                    wkth4_special_allowance = BraneNo.FormatAmount(dt.Rows[i]["wkth4_special_allowance"].ToString());
                    wkth4_sub_columnab = BraneNo.FormatAmount(dt.Rows[i]["wkth4_sub_columnab"].ToString());

                    if (income_id.Length > 0)
                    {
                        strqueryp = "select ca_3801_wksht3ID from ca_3801_wksht3 where ca_wkth3_name_activity='" + wkth4_name_activity + "' & income_id='" + income_id + "'";
                        dt3 = XMLFormConnect.XMLQuery(strqueryp);
                        if (dt3.Rows.Count == 0)
                        {
                            DataTable dto = XMLFormConnect.XMLQuery("insert into ca_3801_wksht3");
                            if (dto.Rows.Count > 0)
                            {
                                id = Convert.ToInt32(dto.Rows[0]["ca_3801_wksht3ID"].ToString());
                            }
                        }
                        else id = Convert.ToInt32(dt3.Rows[0]["ca_3801_wksht3ID"].ToString());
                        strQuerywkth1 = "";
                        strQuerywkth1 = "update ca_3801_wksht3 set ";
                        strQuerywkth1 = strQuerywkth1 + "income_id='" + income_id + "'";
                        strQuerywkth1 = strQuerywkth1 + ",ca_wkth3_name_activity='" + wkth4_name_activity + "'";
                        strQuerywkth1 = strQuerywkth1 + ",ca_schde_part='" + schde_part + "'";
                        // The form-reported value is copied as raw text, without going through
                        // BraneNo.FormatAmount.
                        strQuerywkth1 = strQuerywkth1 + ",ca_wkth3_sch_formreported='" + wkth4_sch_formreported + "'";
                        strQuerywkth1 = strQuerywkth1 + ",ca_wkth3_loss='" + wkth4_loss + "'";
                        strQuerywkth1 = strQuerywkth1 + ",ca_wkth3_ratio='" + wkth4_ratio + "'";
                        strQuerywkth1 = strQuerywkth1 + ",ca_wkth3_spl_allowance='" + wkth4_special_allowance + "'";
                        strQuerywkth1 = strQuerywkth1 + ",ca_wkth3_sub_columnab='" + wkth4_sub_columnab + "'";
                        strQuerywkth1 = strQuerywkth1 + " where ca_3801_wksht3ID='" + id.ToString() + "'";
                        XMLFormConnect.XMLQuery(strQuerywkth1);
                    }
                }
            }

            //wkth5 -wksht4
            strQuery = "select wkth5_name_activity,schde_part,income_id,wkth5_sch_formreported,wkth5_loss,wkth5_ratio";
            strQuery = strQuery + ",wkth5_unallowed_loss from form_8582_wkth5";
            // Form 8582 worksheet 5 feeds ca_3801_wksht4. Ratio handling is the same as in the
            // previous worksheet, and an unallowed-loss column takes the place of the allowance
            // and subtotal.
            dt = XMLFormConnect.XMLQuery(strQuery);
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    wkth5_name_activity = dt.Rows[i]["wkth5_name_activity"].ToString();
                    schde_part = dt.Rows[i]["schde_part"].ToString();
                    income_id = dt.Rows[i]["income_id"].ToString();
                    wkth5_sch_formreported = dt.Rows[i]["wkth5_sch_formreported"].ToString();
                    wkth5_loss = BraneNo.FormatAmount(dt.Rows[i]["wkth5_loss"].ToString());
                    // Same null guard as the worksheet 4 ratio: an empty value becomes 0 instead
                    // of being converted.
                    if (dt.Rows[i]["wkth5_ratio"].ToString() != "") wkth5_ratio = Convert.ToDouble(dt.Rows[i]["wkth5_ratio"]); else wkth5_ratio = 0;
                    wkth5_unallowed_loss = BraneNo.FormatAmount(dt.Rows[i]["wkth5_unallowed_loss"].ToString());

                    if (income_id.Length > 0)
                    {
                        strqueryp = "select ca_3801_wksht4ID from ca_3801_wksht4 where ca_wkth4_name_activity='" + wkth5_name_activity + "' & income_id='" + income_id + "'";
                        dt4 = XMLFormConnect.XMLQuery(strqueryp);
                        if (dt4.Rows.Count == 0)
                        {
                            DataTable dto = XMLFormConnect.XMLQuery("insert into ca_3801_wksht4");
                            if (dto.Rows.Count > 0)
                            {
                                id = Convert.ToInt32(dto.Rows[0]["ca_3801_wksht4ID"].ToString());
                            }
                        }
                        else id = Convert.ToInt32(dt4.Rows[0]["ca_3801_wksht4ID"].ToString());
                        strQuerywkth1 = "";
                        strQuerywkth1 = "update ca_3801_wksht4 set ";
                        strQuerywkth1 = strQuerywkth1 + "income_id='" + income_id + "'";
                        strQuerywkth1 = strQuerywkth1 + ",ca_wkth4_name_activity='" + wkth5_name_activity + "'";
                        strQuerywkth1 = strQuerywkth1 + ",ca_schde_part='" + schde_part + "'";
                        strQuerywkth1 = strQuerywkth1 + ",ca_wkth4_sch_formreported='" + wkth5_sch_formreported + "'";
                        strQuerywkth1 = strQuerywkth1 + ",ca_wkth4_loss='" + wkth5_loss + "'";
                        strQuerywkth1 = strQuerywkth1 + ",ca_wkth4_ratio='" + wkth5_ratio + "'";
                        strQuerywkth1 = strQuerywkth1 + ",ca_wkth4_unallowed_loss='" + wkth5_unallowed_loss + "'";
                        strQuerywkth1 = strQuerywkth1 + " where ca_3801_wksht4ID='" + id.ToString() + "'";
                        XMLFormConnect.XMLQuery(strQuerywkth1);
                    }
                }
            }

            //wkth6 -wksht5
            strQuery = "select wkth6_name_activity,schde_part,income_id,wkth6_sch_formreported,wkth6_loss,wkth6_unallowed_loss";
            strQuery = strQuery + ",wkth6_allowed_loss from form_8582_wkth6";
            // Form 8582 worksheet 6 feeds ca_3801_wksht5. Its allowed-loss column is read back
            // later for each activity placed on the adjustment worksheet.
            dt = XMLFormConnect.XMLQuery(strQuery);
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    wkth6_name_activity = dt.Rows[i]["wkth6_name_activity"].ToString();
                    schde_part = dt.Rows[i]["schde_part"].ToString();
                    income_id = dt.Rows[i]["income_id"].ToString();
                    wkth6_sch_formreported = dt.Rows[i]["wkth6_sch_formreported"].ToString();
                    wkth6_loss = BraneNo.FormatAmount(dt.Rows[i]["wkth6_loss"].ToString());
                    wkth6_unallowed_loss = BraneNo.FormatAmount(dt.Rows[i]["wkth6_unallowed_loss"].ToString());
                    wkth6_allowed_loss = BraneNo.FormatAmount(dt.Rows[i]["wkth6_allowed_loss"].ToString());

                    // Unlike the other four worksheets, this one also requires a non-empty
                    // activity name, so unnamed source rows never reach ca_3801_wksht5.
                    if (income_id.Length > 0 && wkth6_name_activity.Length > 0)
                    {
                        strqueryp = "select ca_3801_wksht5ID from ca_3801_wksht5 where ca_wkth5_name_activity='" + wkth6_name_activity + "' & income_id='" + income_id + "'";
                        // dt2 is reused here because its worksheet 2 contents are no longer
                        // needed.
                        dt2 = XMLFormConnect.XMLQuery(strqueryp);
                        if (dt2.Rows.Count == 0)
                        {
                            DataTable dto = XMLFormConnect.XMLQuery("insert into ca_3801_wksht5");
                            if (dto.Rows.Count > 0)
                            {
                                id = Convert.ToInt32(dto.Rows[0]["ca_3801_wksht5ID"].ToString());
                            }
                        }
                        else id = Convert.ToInt32(dt2.Rows[0]["ca_3801_wksht5ID"].ToString());
                        strQuerywkth1 = "";
                        strQuerywkth1 = "update ca_3801_wksht5 set ";
                        strQuerywkth1 = strQuerywkth1 + "income_id='" + income_id + "'";
                        strQuerywkth1 = strQuerywkth1 + ",ca_wkth5_name_activity='" + wkth6_name_activity + "'";
                        strQuerywkth1 = strQuerywkth1 + ",ca_schde_part='" + schde_part + "'";
                        strQuerywkth1 = strQuerywkth1 + ",ca_wkth5_sch_formreported='" + wkth6_sch_formreported + "'";
                        strQuerywkth1 = strQuerywkth1 + ",ca_wkth5_loss='" + wkth6_loss + "'";
                        strQuerywkth1 = strQuerywkth1 + ",ca_wkth5_unallowed_loss='" + wkth6_unallowed_loss + "'";
                        strQuerywkth1 = strQuerywkth1 + ",ca_wkth5_allowed_loss='" + wkth6_allowed_loss + "'";
                        strQuerywkth1 = strQuerywkth1 + " where ca_3801_wksht5ID='" + id.ToString() + "'";
                        XMLFormConnect.XMLQuery(strQuerywkth1);
                    }
                }
            }


            // Each ca_3801 row is processed on its own, but the worksheet tables it sums are
            // shared by all rows. Every qualifying row therefore sees the same worksheet totals.
            strQuery = "select ca_3801ID,ca3801_rental_real_ind,ca3801_passive_act_ind from ca_3801";
            DataTable ralmedex = XMLFormConnect.XMLQuery(strQuery);
            if (ralmedex.Rows.Count > 0)
            {
                for (int i = 0; i < ralmedex.Rows.Count; i++)
                {
                    ///Part 1:
                    ca_3801ID = ralmedex.Rows[i]["ca_3801ID"].ToString();
                    // The two indicators are compared as text. A row is computed only when the
                    // rental indicator is "0" and the passive indicator is "1"; any other
                    // combination leaves that ca_3801 row unwritten by this method.
                    ca3801_rental_real_ind = ralmedex.Rows[i]["ca3801_rental_real_ind"].ToString();
                    ca3801_passive_act_ind = ralmedex.Rows[i]["ca3801_passive_act_ind"].ToString();

                    if ((ca3801_rental_real_ind == "0") && (ca3801_passive_act_ind == "1"))
                    {
                        strQuery = "select ca_wkth1_net_income,ca_wkth1_net_losse,ca_wkth1_unallowed_losse from ca_3801_wksht1";
                        DataTable wksh1 = XMLFormConnect.XMLQuery(strQuery);
                        ca3801_wksh1_inc = 0; ca3801_wksh1_loss = 0; ca3801_wksh1_prior_loss = 0;
                        if (wksh1.Rows.Count > 0)
                        {
                            for (int j =0;j<wksh1.Rows.Count;j++)
                            {
                                ca3801_wksh1_inc += BraneNo.FormatAmount(wksh1.Rows[j]["ca_wkth1_net_income"].ToString());
                                ca3801_wksh1_loss += BraneNo.FormatAmount(wksh1.Rows[j]["ca_wkth1_net_losse"].ToString());
                                ca3801_wksh1_prior_loss += BraneNo.FormatAmount(wksh1.Rows[j]["ca_wkth1_unallowed_losse"].ToString());
                            }                            
                        }
                        ///Override Initial Amounts for wksh1
                        ca3801_wksh1_inc = GetOverRideAmount("ca_3801", "ca3801_wksh1_inc", "1001", ca3801_wksh1_inc);
                        ca3801_wksh1_loss = GetOverRideAmount("ca_3801", "ca3801_wksh1_loss", "1001", ca3801_wksh1_loss);
                        ca3801_wksh1_prior_loss = GetOverRideAmount("ca_3801", "ca3801_wksh1_prior_loss", "1001", ca3801_wksh1_prior_loss);

                        ca3801_part1_line1d = Math.Round(ca3801_wksh1_inc - ca3801_wksh1_loss - ca3801_wksh1_prior_loss);

                        strQuery = "select ca_wkth2_net_income,ca_wkth2_net_losse,ca_wkth2_unallowed_losse from ca_3801_wksht2";
                         DataTable wksh2 = XMLFormConnect.XMLQuery(strQuery);
                         ca3801_wksh2_inc = 0; ca3801_wksh2_loss = 0; ca3801_wksh2_prior_loss = 0;
                         if (wksh2.Rows.Count > 0)
                         {
                             for (int j = 0; j < wksh2.Rows.Count; j++)
                             {
                                 ca3801_wksh2_inc += BraneNo.FormatAmount(wksh2.Rows[j]["ca_wkth2_net_income"].ToString());
                                 ca3801_wksh2_loss += BraneNo.FormatAmount(wksh2.Rows[j]["ca_wkth2_net_losse"].ToString());
                                 ca3801_wksh2_prior_loss += BraneNo.FormatAmount(wksh2.Rows[j]["ca_wkth2_unallowed_losse"].ToString());
                             }                             
                         }

                        ///Override Initial Amounts for wksh2
                         ca3801_wksh2_inc = GetOverRideAmount("ca_3801", "ca3801_wksh2_inc", "1001", ca3801_wksh2_inc);
                         ca3801_wksh2_loss = GetOverRideAmount("ca_3801", "ca3801_wksh2_loss", "1001", ca3801_wksh2_loss);
                         ca3801_wksh2_prior_loss = GetOverRideAmount("ca_3801", "ca3801_wksh2_prior_loss", "1001", ca3801_wksh2_prior_loss);

                        ca3801_part1_line2d = Math.Round(ca3801_wksh2_inc - ca3801_wksh2_loss - ca3801_wksh2_prior_loss);
                        ca3801_part1_line3 = Math.Round(ca3801_part1_line1d + ca3801_part1_line2d);
                        ///Part II:
                         if ((ca3801_part1_line3 < 0) && (ca3801_part1_line1d < 0))
                         {
                             ca3801_part2_line4 = Math.Min((Math.Abs(ca3801_part1_line3)), Math.Abs(ca3801_part1_line1d));
                               
                             // The filing status comes from the first ca_organizer row. With no
                             // row it stays empty, which falls into the non-separate branch below.
                             string filingstatus = "";
                             strQuery = "select ca_filing_status from ca_organizer";
                             DataTable filingstat = XMLFormConnect.XMLQuery(strQuery);
                             if (filingstat.Rows.Count > 0)
                             {
                                 filingstatus = filingstat.Rows[0]["ca_filing_status"].ToString();
                             }

                            
                             if (filingstatus == "separate")
                                 ca3801_part2_line5 = 75000;
                             else
                                 ca3801_part2_line5 = 150000;

                             strQuery = "select f8582_modfy_adjincome from form_8582";
                             DataTable part2line6 = XMLFormConnect.XMLQuery(strQuery);
                             if (part2line6.Rows.Count > 0)
                             {
                                 
                                 ca3801_part2_line6 = BraneNo.FormatAmount(part2line6.Rows[0]["f8582_modfy_adjincome"].ToString());
                             }
                             if (ca3801_part2_line6 >= ca3801_part2_line5)
                             {
                                 ca3801_part2_line7 = 0;
                                 ca3801_part2_line8 = 0;
                                 ca3801_part2_line9 = 0;
                             }
                             else
                             {
                                 ca3801_part2_line7 = Math.Round(ca3801_part2_line5 - ca3801_part2_line6);

                                 ca3801_part2_line8 = ca3801_part2_line7 * .50;
                                 if (ca3801_part2_line8 > 25000)
                                     ca3801_part2_line8 = 25000;

                                 ca3801_part2_line9 = Math.Min(ca3801_part2_line4, ca3801_part2_line8);
                             }
                         }
                         else
                         {
                             ca3801_part2_line4 = 0;
                             ca3801_part2_line5 = 0;
                             ca3801_part2_line6 = 0;
                             ca3801_part2_line7 = 0;
                             ca3801_part2_line8 = 0;
                             ca3801_part2_line9 = 0;
                         }

                         ///Part III:      
                         if (ca3801_part1_line3 < 0)
                         {
                            
                             ca3801_part3_line10 = Math.Round(ca3801_wksh1_inc + ca3801_wksh2_inc);
                             ca3801_tot_loss = Math.Round(ca3801_part2_line9 + ca3801_part3_line10);
                         }

                         ///Worksheet 6
                         int ncol11 = 0;
                         // ncol11 to ncol13 hold three Schedule E indicator columns, read with
                         // BraneNo.FormatInt, that decide whether a property gets an adjustment
                         // row.
                         int ncol12 = 0;
                         int ncol13 = 0;
                         string activity_name = "";
                         double activity_id = 0;
                         double schd_f8582_ind = 0;
                         double rE_alow = 0, schE_f8582_ind = 0;
                         string sqlStr6 = "";
                         string sqlStr4 = "";
                         string sqlStr2 = "";

                         // Schedule E pass: only rows whose schdE_type_property is '1' are read,
                         // and the ScheduleE label set just below keys the adjustment rows they
                         // produce.
                         strQuery = "select schE_activity_name,sche_form_partIID,schdE_f8582_ind,f8582_pryr_unallow_loss_schE,sche_rental_realestate,sche_100percent_disposable,sche_real_estate_ind,sche_material_part_ind from sche_form_partI where schdE_type_property='1'";
                         strqueryp = "ScheduleE";
                         DataTable sche_rs = XMLFormConnect.XMLQuery(strQuery);
                         for (int j = 0; j < sche_rs.Rows.Count; j++)
                         {                             
                                 ncol11 = BraneNo.FormatInt(sche_rs.Rows[j]["sche_100percent_disposable"].ToString());
                                 ncol12 = BraneNo.FormatInt(sche_rs.Rows[j]["sche_real_estate_ind"].ToString());
                                 ncol13 = BraneNo.FormatInt(sche_rs.Rows[j]["sche_material_part_ind"].ToString());

                                 // A property qualifies when sche_100percent_disposable is 0 and
                                 // either sche_real_estate_ind is 0, or it is 1 with
                                 // sche_material_part_ind at 0. So 0/0/any and 0/1/0 qualify,
                                 // while 0/1/1 and any row with the first column at 1 are skipped.
                                 if (ncol11 == 0 && (ncol12 == 0 || (ncol12 == 1 && ncol13 == 0)))
                                 {
                                     activity_name = sche_rs.Rows[j]["schE_activity_name"].ToString();
                                     activity_id = BraneNo.FormatAmount(sche_rs.Rows[j]["sche_form_partIID"].ToString());
                                     schd_f8582_ind = BraneNo.FormatAmount(sche_rs.Rows[j]["schdE_f8582_ind"].ToString());
                                     rE_alow = BraneNo.FormatAmount(sche_rs.Rows[j]["sche_rental_realestate"].ToString());
                                     schE_f8582_ind = BraneNo.FormatAmount(sche_rs.Rows[j]["f8582_pryr_unallow_loss_schE"].ToString());
                                     // The worksheet 2 and allowed-loss values are reset for every
                                     // activity. An activity missing from those worksheets then
                                     // contributes zero rather than the previous activity's
                                     // numbers.
                                     ca_wkth2_gain = 0; ca_wkth2_loss = 0; ca_wkth5_allowed_loss = 0;
                                     // rE_alow becomes the sche_rental_realestate amount less the
                                     // prior-year unallowed loss held in schE_f8582_ind. For
                                     // example, 8000 less 2000 gives 6000, which is stored as the
                                     // net loss column.
                                     rE_alow = rE_alow - schE_f8582_ind;

                            //select and update to form 3801 ,worksheet 6
                            sqlStr6 = "select ca_3801_wksht5ID,ca_wkth5_allowed_loss from ca_3801_wksht5 where ca_wkth5_name_activity='" + activity_name + "' & income_id='" + activity_id + "'";
                            // The allowed loss for this activity comes from the first
                            // ca_3801_wksht5 row matching its name, with the source row's ID used
                            // as income_id.
                            DataTable rs6 = XMLFormConnect.XMLQuery(sqlStr6);
                            if (rs6.Rows.Count > 0)
                            {
                                ca_wkth5_allowed_loss = BraneNo.FormatAmount(rs6.Rows[0]["ca_wkth5_allowed_loss"].ToString());
                            }
                        // Worksheet 1 gain and loss are reset just before their lookup and then
                        // taken from the first matching ca_3801_wksht1 row, if there is one.
                        ca_wkth1_gain  =0;ca_wkth1_loss =0;
                        sqlStr4="select ca_3801_wksht1ID,ca_wkth1_name_activity,ca_wkth1_gain,ca_wkth1_loss from ca_3801_wksht1 where ca_wkth1_name_activity='"+activity_name+"' & income_id='"+activity_id+"'";
                        DataTable rs4 = XMLFormConnect.XMLQuery(sqlStr4);
                        if (rs4.Rows.Count > 0)
                        {
                                ca_wkth1_gain = BraneNo.FormatAmount(rs4.Rows[0]["ca_wkth1_gain"].ToString());
                                ca_wkth1_loss = BraneNo.FormatAmount(rs4.Rows[0]["ca_wkth1_loss"].ToString());
                            }
                       sqlStr2="select ca_3801_wksht2ID,ca_wkth2_name_activity,ca_wkth2_gain,ca_wkth2_loss from ca_3801_wksht2 where ca_wkth2_name_activity='"+activity_name+"' & income_id='"+activity_id+"'";
                       DataTable rs2 = XMLFormConnect.XMLQuery(sqlStr2);
                       if (rs2.Rows.Count > 0)
                       {
                           ca_wkth2_gain = BraneNo.FormatAmount(rs2.Rows[0]["ca_wkth2_gain"].ToString());
                           ca_wkth2_loss = BraneNo.FormatAmount(rs2.Rows[0]["ca_wkth2_loss"].ToString());
                        }
                       // Column C is gains less losses less the allowed loss. For example, gains
                       // of 2000 and 500, losses of 300 and 200 and an allowed loss of 1000 give
                       // 1000.
                       ca_3801_adj_wksht_colC = ca_wkth1_gain + ca_wkth2_gain - (ca_wkth1_loss + ca_wkth2_loss) - ca_wkth5_allowed_loss;
                       
                        // Only indicator values 0 and 1 produce an adjustment row. A property with
                        // any other value is skipped after its amounts are computed.
                        if (schd_f8582_ind == 1 || schd_f8582_ind == 0)
                        {
                             // The adjustment row is found by part label and source ID. When none
                             // exists, the insert's result takes the lookup's place, so its first
                             // row must carry ca_3801_adj_wkshtID for the update below.
                             strQuery = "select ca_3801_adj_wkshtID from ca_3801_adj_wksht where schde_part='" + strqueryp + "' & income_id='" + activity_id + "'";
                             DataTable rssi = XMLFormConnect.XMLQuery(strQuery);
                             if (rssi.Rows.Count == 0)
                             {
                                 string strins = "insert into ca_3801_adj_wksht where schde_part='" + strqueryp + "' & income_id='" + activity_id + "'";
                                 rssi = XMLFormConnect.XMLQuery(strins);                                
                             }
                                // Every column is rewritten, including the part label and income
                                // ID used for the lookup. A later pass over the same activity
                                // within this method therefore overwrites the same row.
                                strQuery = "update ca_3801_adj_wksht set ";
                                strQuery = strQuery + "ca_wkth_name_activity='" + activity_name + "'";
                                strQuery = strQuery + ",ca_wkth_passive_ind='" + schd_f8582_ind + "'";
                                strQuery = strQuery + ",ca_wkth_net_losse='" + rE_alow + "'";
                                strQuery = strQuery + ",schde_part='" + strqueryp + "'";
                                strQuery = strQuery + ",ca_3801_adj_wksht_colC='" + ca_3801_adj_wksht_colC + "'";
                                strQuery = strQuery + ",income_id='" + activity_id + "'";
                                strQuery = strQuery + " where ca_3801_adj_wkshtID='" + rssi.Rows[0]["ca_3801_adj_wkshtID"].ToString() + "'";
                                XMLFormConnect.XMLQuery(strQuery);
                                
                        }
                    }
                }
                        
                        // passive_ind carries the schedule's own indicator column for Schedule C,
                        // Schedule F and Form 4835 rows. None of these passes applies the 0-or-1
                        // check used for Schedule E.
                        double passive_ind = 0;
                       
                           // Schedule C pass: only rows whose schdC_f8582_ind is '1' are read. Net
                           // profit or loss less the prior-year unallowed loss becomes the net
                           // loss column.
                           strQuery = "select scheduleCID,schC_activity_name,schdC_f8582_ind,f8582_pryr_unallow_loss_schC,schC_net_profit_loss from scheduleC where schdC_f8582_ind='1'";
                           strqueryp = "ScheduleC";                           
                            DataTable sch_rs = XMLFormConnect.XMLQuery(strQuery);
                            for (int j = 0; j < sch_rs.Rows.Count; j++)
                            {                                                            
                                        activity_name = sch_rs.Rows[j]["schC_activity_name"].ToString();
                                        activity_id = BraneNo.FormatAmount(sch_rs.Rows[j]["scheduleCID"].ToString());
                                        passive_ind = BraneNo.FormatAmount(sch_rs.Rows[j]["schdC_f8582_ind"].ToString());
                                        // The per-activity resets serve the same purpose as in the
                                        // Schedule E pass: an activity absent from a worksheet
                                        // contributes zero there.
                                        ca_wkth2_gain = 0; ca_wkth2_loss = 0; ca_wkth5_allowed_loss = 0;
                                        schE_f8582_ind = BraneNo.FormatAmount(sch_rs.Rows[j]["f8582_pryr_unallow_loss_schC"].ToString());
                                        rE_alow = BraneNo.FormatAmount(sch_rs.Rows[j]["schC_net_profit_loss"].ToString());
                                        rE_alow = rE_alow - schE_f8582_ind;
                            //select and update to form 3801 ,worksheet 6
                              sqlStr6 = "select ca_3801_wksht5ID,ca_wkth5_allowed_loss from ca_3801_wksht5 where ca_wkth5_name_activity='" + activity_name + "' & income_id='" + activity_id + "'";
                            DataTable rs6 = XMLFormConnect.XMLQuery(sqlStr6);
                            if (rs6.Rows.Count > 0)
                            {
                                ca_wkth5_allowed_loss = BraneNo.FormatAmount(rs6.Rows[0]["ca_wkth5_allowed_loss"].ToString());
                            }
                            ca_wkth1_gain = 0; ca_wkth1_loss = 0;
                            sqlStr4 = "select ca_3801_wksht1ID,ca_wkth1_name_activity,ca_wkth1_gain,ca_wkth1_loss from ca_3801_wksht1 where ca_wkth1_name_activity='" + activity_name + "' & income_id='" + activity_id + "'";
                            DataTable rs_sqlstr4 = XMLFormConnect.XMLQuery(sqlStr4);
                            if (rs_sqlstr4.Rows.Count > 0)
                            {
                                ca_wkth1_gain = BraneNo.FormatAmount(rs_sqlstr4.Rows[0]["ca_wkth1_gain"].ToString());
                                ca_wkth1_loss = BraneNo.FormatAmount(rs_sqlstr4.Rows[0]["ca_wkth1_loss"].ToString());
                            }
                            sqlStr2 = "select ca_3801_wksht2ID,ca_wkth2_name_activity,ca_wkth2_gain,ca_wkth2_loss from ca_3801_wksht2 where ca_wkth2_name_activity='" + activity_name + "' & income_id='" + activity_id + "'";
                            DataTable rs_sqlstr2 = XMLFormConnect.XMLQuery(sqlStr2);
                            if (rs_sqlstr2.Rows.Count > 0)
                            {
                                ca_wkth2_gain = BraneNo.FormatAmount(rs_sqlstr2.Rows[0]["ca_wkth2_gain"].ToString());
                                ca_wkth2_loss = BraneNo.FormatAmount(rs_sqlstr2.Rows[0]["ca_wkth2_loss"].ToString());
                            }
                            // Column C uses the same gains-less-losses-less-allowed-loss formula
                            // as the Schedule E pass.
                            ca_3801_adj_wksht_colC = ca_wkth1_gain + ca_wkth2_gain - (ca_wkth1_loss + ca_wkth2_loss) - ca_wkth5_allowed_loss;
                              
                            // Every Schedule C row read gets an adjustment row, since there is no
                            // indicator check inside this loop; the row is found or inserted under
                            // the ScheduleC label.
                            strQuery = "select ca_3801_adj_wkshtID from ca_3801_adj_wksht where schde_part='" + strqueryp + "' & income_id='" + activity_id + "'";
                            DataTable rssi = XMLFormConnect.XMLQuery(strQuery);
                            if (rssi.Rows.Count == 0)
                            {
                                string strins = "insert into ca_3801_adj_wksht where schde_part='" + strqueryp + "' & income_id='" + activity_id + "'";
                                rssi = XMLFormConnect.XMLQuery(strins);
                            }
                            strQuery = "update ca_3801_adj_wksht set ";
                            strQuery = strQuery + "ca_wkth_name_activity='" + activity_name + "'";
                            strQuery = strQuery + ",ca_wkth_passive_ind='" + passive_ind + "'";
                            strQuery = strQuery + ",ca_wkth_net_losse='" + rE_alow + "'";
                            strQuery = strQuery + ",schde_part='" + strqueryp + "'";
                            strQuery = strQuery + ",ca_3801_adj_wksht_colC='" + ca_3801_adj_wksht_colC + "'";
                            strQuery = strQuery + ",income_id='" + activity_id + "'";
                            strQuery = strQuery + " where ca_3801_adj_wkshtID='" + rssi.Rows[0]["ca_3801_adj_wkshtID"].ToString() + "'";
                            XMLFormConnect.XMLQuery(strQuery);
                                
                        }                  
                
                        //schedule F
                          strQuery = "select schF_activity_name,scheduleFID,schF_f8582_ind,f8582_pryr_unallow_loss_schF,net_farm_profit_loss from scheduleF where schF_f8582_ind='1'";
                          strqueryp = "ScheduleF";
                           DataTable schf_rs = XMLFormConnect.XMLQuery(strQuery);
                            for (int j = 0; j < schf_rs.Rows.Count; j++)
                            {
                                        activity_name = schf_rs.Rows[j]["schF_activity_name"].ToString();
                                        activity_id = BraneNo.FormatAmount(schf_rs.Rows[j]["scheduleFID"].ToString());
                                        passive_ind = BraneNo.FormatAmount(schf_rs.Rows[j]["schF_f8582_ind"].ToString());
                                        ca_wkth2_gain = 0; ca_wkth2_loss = 0; ca_wkth5_allowed_loss = 0;
                                        schE_f8582_ind = BraneNo.FormatAmount(schf_rs.Rows[j]["f8582_pryr_unallow_loss_schF"].ToString());
                                        rE_alow = BraneNo.FormatAmount(schf_rs.Rows[j]["net_farm_profit_loss"].ToString());
                                        // Base amount less the prior-year unallowed loss, computed
                                        // as in the other passes.
                                        rE_alow = rE_alow - schE_f8582_ind;
                                        //select and update to form 3801 ,worksheet 6
                                        sqlStr6 = "select ca_3801_wksht5ID,ca_wkth5_allowed_loss from ca_3801_wksht5 where ca_wkth5_name_activity='" + activity_name + "' & income_id='" + activity_id + "'";
                                        DataTable rs6 = XMLFormConnect.XMLQuery(sqlStr6);
                                        if (rs6.Rows.Count > 0)
                                        {
                                            ca_wkth5_allowed_loss = BraneNo.FormatAmount(rs6.Rows[0]["ca_wkth5_allowed_loss"].ToString());
                                        }
                                        ca_wkth1_gain = 0; ca_wkth1_loss = 0;
                                        sqlStr4 = "select ca_3801_wksht1ID,ca_wkth1_name_activity,ca_wkth1_gain,ca_wkth1_loss from ca_3801_wksht1 where ca_wkth1_name_activity='" + activity_name + "' & income_id='" + activity_id + "'";
                                        DataTable rs4 = XMLFormConnect.XMLQuery(sqlStr4);
                                        if (rs4.Rows.Count > 0)
                                        {
                                            ca_wkth1_gain = BraneNo.FormatAmount(rs4.Rows[0]["ca_wkth1_gain"].ToString());
                                            ca_wkth1_loss = BraneNo.FormatAmount(rs4.Rows[0]["ca_wkth1_loss"].ToString());
                                        }
                                        sqlStr2 = "select ca_3801_wksht2ID,ca_wkth2_name_activity,ca_wkth2_gain,ca_wkth2_loss from ca_3801_wksht2 where ca_wkth2_name_activity='" + activity_name + "' & income_id='" + activity_id + "'";
                                        DataTable rs2 = XMLFormConnect.XMLQuery(sqlStr2);
                                        if (rs2.Rows.Count > 0)
                                        {
                                            ca_wkth2_gain = BraneNo.FormatAmount(rs2.Rows[0]["ca_wkth2_gain"].ToString());
                                            ca_wkth2_loss = BraneNo.FormatAmount(rs2.Rows[0]["ca_wkth2_loss"].ToString());
                                        }
                                        // Same column C formula. For an activity found in none of
                                        // the worksheets, every term is zero, so column C is 0.
                                        ca_3801_adj_wksht_colC = ca_wkth1_gain + ca_wkth2_gain - (ca_wkth1_loss + ca_wkth2_loss) - ca_wkth5_allowed_loss;
                              

                                        // rssf plays the role rssi has in the earlier passes: it
                                        // holds the lookup result, or the insert result when
                                        // nothing matched.
                                        strQuery = "select ca_3801_adj_wkshtID from ca_3801_adj_wksht where schde_part='" + strqueryp + "' & income_id='" + activity_id + "'";
                                        DataTable rssf = XMLFormConnect.XMLQuery(strQuery);
                                        if (rssf.Rows.Count == 0)
                                        {
                                            string strins = "insert into ca_3801_adj_wksht where schde_part='" + strqueryp + "' & income_id='" + activity_id + "'";
                                            rssf = XMLFormConnect.XMLQuery(strins);
                                        }
                                        strQuery = "update ca_3801_adj_wksht set ";
                                        strQuery = strQuery + "ca_wkth_name_activity='" + activity_name + "'";
                                        strQuery = strQuery + ",ca_wkth_passive_ind='" + passive_ind + "'";
                                        strQuery = strQuery + ",ca_wkth_net_losse='" + rE_alow + "'";
                                        strQuery = strQuery + ",schde_part='" + strqueryp + "'";
                                        strQuery = strQuery + ",ca_3801_adj_wksht_colC='" + ca_3801_adj_wksht_colC + "'";
                                        strQuery = strQuery + ",income_id='" + activity_id + "'";
                                        strQuery = strQuery + " where ca_3801_adj_wkshtID='" + rssf.Rows[0]["ca_3801_adj_wkshtID"].ToString() + "'";
                                        XMLFormConnect.XMLQuery(strQuery);

                            }                                          
                      
                        //form4835
                        int some_at_risk = 0; double deduct_the_loss = 0;
                        // Form 4835 pass: the query has no filter, so every frm4835 row produces
                        // an adjustment row under the part label form. Its net loss column is net
                        // farm profit or loss less the prior-year unallowed loss.
                        strQuery = "select f4835_activity_name,frm4835ID,f4835_f8582_ind,f8582_pryr_unallow_loss_F4835,net_farm_profit_loss,deduct_loss_8582,some_at_risk_ind from frm4835";
                        strqueryp = "form";
                         DataTable sch4835_rs = XMLFormConnect.XMLQuery(strQuery);
                            for (int j = 0; j < sch4835_rs.Rows.Count; j++)
                            {                                                            
                                        activity_name = sch4835_rs.Rows[j]["f4835_activity_name"].ToString();
                                        activity_id = BraneNo.FormatAmount(sch4835_rs.Rows[j]["frm4835ID"].ToString());
                                        // passive_ind is copied from f4835_f8582_ind whatever its
                                        // value, since this pass has no row filter and no 0-or-1
                                        // check.
                                        passive_ind = BraneNo.FormatAmount(sch4835_rs.Rows[j]["f4835_f8582_ind"].ToString());
                                        ca_wkth2_gain = 0; ca_wkth2_loss = 0; ca_wkth5_allowed_loss = 0;
                                        schE_f8582_ind = BraneNo.FormatAmount(sch4835_rs.Rows[j]["f8582_pryr_unallow_loss_F4835"].ToString());
                                        rE_alow = BraneNo.FormatAmount(sch4835_rs.Rows[j]["net_farm_profit_loss"].ToString());
                                        some_at_risk = BraneNo.FormatInt(sch4835_rs.Rows[j]["some_at_risk_ind"].ToString());
                                        deduct_the_loss = BraneNo.FormatAmount(sch4835_rs.Rows[j]["deduct_loss_8582"].ToString());
                                        rE_alow = rE_alow - schE_f8582_ind;                            
                              //select and update to form 3801 ,worksheet 6
                              sqlStr6 = "select ca_3801_wksht5ID,ca_wkth5_allowed_loss from ca_3801_wksht5 where ca_wkth5_name_activity='" + activity_name + "' & income_id='" + activity_id + "'";
                            DataTable rs6 = XMLFormConnect.XMLQuery(sqlStr6);
                            if (rs6.Rows.Count > 0)
                            {
                                ca_wkth5_allowed_loss = BraneNo.FormatAmount(rs6.Rows[0]["ca_wkth5_allowed_loss"].ToString());
                            }
                            ca_wkth1_gain = 0; ca_wkth1_loss = 0;
                            sqlStr4 = "select ca_3801_wksht1ID,ca_wkth1_name_activity,ca_wkth1_gain,ca_wkth1_loss from ca_3801_wksht1 where ca_wkth1_name_activity='" + activity_name + "' & income_id='" + activity_id + "'";
                            DataTable rs4 = XMLFormConnect.XMLQuery(sqlStr4);
                            if (rs4.Rows.Count > 0)
                            {
                                ca_wkth1_gain = BraneNo.FormatAmount(rs4.Rows[0]["ca_wkth1_gain"].ToString());
                                ca_wkth1_loss = BraneNo.FormatAmount(rs4.Rows[0]["ca_wkth1_loss"].ToString());
                            }
                            sqlStr2 = "select ca_3801_wksht2ID,ca_wkth2_name_activity,ca_wkth2_gain,ca_wkth2_loss from ca_3801_wksht2 where ca_wkth2_name_activity='" + activity_name + "' & income_id='" + activity_id + "'";
                            DataTable rs2 = XMLFormConnect.XMLQuery(sqlStr2);
                            if (rs2.Rows.Count > 0)
                            {
                                ca_wkth2_gain = BraneNo.FormatAmount(rs2.Rows[0]["ca_wkth2_gain"].ToString());
                                ca_wkth2_loss = BraneNo.FormatAmount(rs2.Rows[0]["ca_wkth2_loss"].ToString());
                            }
                            // Same column C formula as the other three passes.
                            ca_3801_adj_wksht_colC = ca_wkth1_gain + ca_wkth2_gain - (ca_wkth1_loss + ca_wkth2_loss) - ca_wkth5_allowed_loss;
                                      

                            // Find-or-insert keyed on the part label form and the frm4835 row ID,
                            // followed by the same full-column update.
                            strQuery = "select ca_3801_adj_wkshtID from ca_3801_adj_wksht where schde_part='" + strqueryp + "' & income_id='" + activity_id + "'";
                            DataTable rs4835 = XMLFormConnect.XMLQuery(strQuery);
                            if (rs4835.Rows.Count == 0)
                            {
                                string strins = "insert into ca_3801_adj_wksht where schde_part='" + strqueryp + "' & income_id='" + activity_id + "'";
                                rs4835 = XMLFormConnect.XMLQuery(strins);
                            }
                            strQuery = "update ca_3801_adj_wksht set ";
                            strQuery = strQuery + "ca_wkth_name_activity='" + activity_name + "'";
                            strQuery = strQuery + ",ca_wkth_passive_ind='" + passive_ind + "'";
                            strQuery = strQuery + ",ca_wkth_net_losse='" + rE_alow + "'";
                            strQuery = strQuery + ",schde_part='" + strqueryp + "'";
                            strQuery = strQuery + ",ca_3801_adj_wksht_colC='" + ca_3801_adj_wksht_colC + "'";
                            strQuery = strQuery + ",income_id='" + activity_id + "'";
                            strQuery = strQuery + " where ca_3801_adj_wkshtID='" + rs4835.Rows[0]["ca_3801_adj_wkshtID"].ToString() + "'";
                            XMLFormConnect.XMLQuery(strQuery);
                        }
                        strQuery = "";
                        // The computed lines are written back to the ca_3801 row currently being
                        // processed, matched by its ID.
                        strQuery = "update ca_3801 set ";
                        strQuery = strQuery + "ca3801_wksh1_inc='" + ca3801_wksh1_inc.ToString() + "'";
                        strQuery = strQuery + ",ca3801_wksh1_loss='" + ca3801_wksh1_loss.ToString() + "'";
                        strQuery = strQuery + ",ca3801_wksh1_prior_loss='" + ca3801_wksh1_prior_loss.ToString() + "'";
                        strQuery = strQuery + ",ca3801_part1_line1d='" + ca3801_part1_line1d.ToString() + "'";
                        strQuery = strQuery + ",ca3801_wksh2_inc='" + ca3801_wksh2_inc.ToString() + "'";
                        strQuery = strQuery + ",ca3801_wksh2_loss='" + ca3801_wksh2_loss.ToString() + "'";
                        strQuery = strQuery + ",ca3801_wksh2_prior_loss='" + ca3801_wksh2_prior_loss.ToString() + "'";
                        strQuery = strQuery + ",ca3801_part1_line2d='" + ca3801_part1_line2d.ToString() + "'";
                        strQuery = strQuery + ",ca3801_part1_line3='" + ca3801_part1_line3.ToString() + "'";
                        strQuery = strQuery + ",ca3801_part2_line4='" + ca3801_part2_line4.ToString() + "'";
                        strQuery = strQuery + ",ca3801_part2_line5='" + ca3801_part2_line5.ToString() + "'";
                        strQuery = strQuery + ",ca3801_part2_line6='" + ca3801_part2_line6.ToString() + "'";
                        strQuery = strQuery + ",ca3801_part2_line7='" + ca3801_part2_line7.ToString() + "'";
                        strQuery = strQuery + ",ca3801_part2_line8='" + ca3801_part2_line8.ToString() + "'";
                        strQuery = strQuery + ",ca3801_part2_line9='" + ca3801_part2_line9.ToString() + "'";
                        // These five worksheet values are fields holding whatever the latest
                        // activity lookup above left in them. They are not totals over all
                        // activities.
                        strQuery = strQuery + ",ca_wkth1_gain='" + ca_wkth1_gain.ToString() + "'";
                        strQuery = strQuery + ",ca_wkth1_loss='" + ca_wkth1_loss.ToString() + "'";
                        strQuery = strQuery + ",ca_wkth2_gain='" + ca_wkth2_gain.ToString() + "'";
                        strQuery = strQuery + ",ca_wkth2_loss='" + ca_wkth2_loss.ToString() + "'";
                        strQuery = strQuery + ",ca_wkth5_allowed_loss='" + ca_wkth5_allowed_loss.ToString() + "'";
                        strQuery = strQuery + ",ca3801_part3_line10='" + ca3801_part3_line10.ToString() + "'";
                        strQuery = strQuery + ",ca3801_tot_loss='" + ca3801_tot_loss.ToString() + "'";
                        strQuery = strQuery + " where ca_3801ID= "+ ca_3801ID;
                        XMLFormConnect.XMLQuery(strQuery);
                    }
                }
            }
            
}
}
}
//----^ End of Audit functions ^----
#endregion
