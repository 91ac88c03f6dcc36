/*
 * Recomputes New York depreciation adjustments and two NY credit amounts from tables reached
 * through XMLFormConnect.XMLQuery, one query string at a time. Both depreciation methods take the
 * same path. They delete schedule rows whose federal property no longer qualifies, then sum NY and
 * federal amounts from the rows that remain. Next they create, update or delete tagged rows in
 * ny_other_sub and ny_other_add, and write the totals back to the form's summary table. One method
 * covers non-ACRS property and the other ACRS property, and they handle the sign of the
 * disposition difference differently. The credit methods read stored amounts, limit or pass them
 * through, and hand a partly built update to UpdateSelviria01AttOthCdts, which must complete the
 * statement.
 */
using System;
using System.Data;
using System.Text;

using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYAuditCalculations
    {
        /// <summary>
        /// Works on property whose property_type is not 'ACRS'. The schedule tables must be pruned
        /// before anything is summed, because the totals are read straight from ny_it398_dep and
        /// ny_it398_dipos and would otherwise still count removed property.
        /// </summary>
        private void NYCalIT398Calculation()
        {
            // Every total starts at zero, so an empty schedule yields zeros rather than leftovers.
            // lNYTotNYD and lNYTotFedD hold the NY and federal depreciation sums, and the Dis pair
            // hold the disposition sums.
            double lNYTotNYD = 0;
            double lNYTotFedD = 0;
            double lNYTotNYDis = 0;
            double lNYTotFedDis = 0;
            double lNYMaxFedNYDiff = 0;
            double lNYMinFedNYDiff = 0;
            double lNYNetFedNYDiff = 0;
            // dtWorkData is reused for each successive read below, so each block must finish with
            // it before the next query replaces it.
            DataTable dtWorkData;
            DataTable dtPropData;
            DataTable dtResData2;
            DataTable dtResData;
            // The property list only serves to test whether any non-ACRS property exists and to
            // bound the loop; the per-row existence checks query form4562_property again by ID.
            dtPropData = XMLFormConnect.XMLQuery("select form4562_propertyID,cost_or_oth_basis,prop_discrip,depre_ded_elrevan from form4562_property where property_type!='ACRS'");
            if (dtPropData.Rows.Count == 0)
            {
                // With no non-ACRS property at all, every depreciation schedule row is removed, so
                // the later sums come out zero.
                XMLFormConnect.XMLQuery("delete from ny_it398_dep");
            }

            // Disposition rows follow the same rule, keyed on non-ACRS property that is also
            // flagged prop_sold_ind=1.
            dtResData2 = XMLFormConnect.XMLQuery("select form4562_propertyID,date_in_service,cost_or_oth_basis,prop_discrip,depre_ded_elrevan from form4562_property where prop_sold_ind=1 & property_type!='ACRS'");
            if (dtResData2.Rows.Count == 0)
            {
                XMLFormConnect.XMLQuery("delete from ny_it398_dipos");
            }
            
            // A schedule row is kept only while its fr4562_prop_id still names a non-ACRS
            // property. For example, if property 7 was deleted or changed to ACRS, its
            // ny_it398_dep row is deleted here. The test on dtPropData means this pruning runs
            // only when some non-ACRS property exists, because the empty case was already handled
            // above.
            dtWorkData = XMLFormConnect.XMLQuery("select fr4562_prop_id from ny_it398_dep");
            if (dtWorkData.Rows.Count > 0)
            {
                for (int i = 0; i < dtWorkData.Rows.Count; i++)
                {
                    if (dtPropData.Rows.Count > 0)
                    {
                        for (int j = 0; j < dtPropData.Rows.Count; j++)
                        {
                            // A zero-row result means the ID no longer matches. The ID is spliced
                            // into the query text between single quotes.
                            if (XMLFormConnect.XMLQuery("select form4562_propertyID from form4562_property where property_type!='ACRS' & form4562_propertyID='" + dtWorkData.Rows[i]["fr4562_prop_id"].ToString() + "'").Rows.Count == 0)
                            {
                                XMLFormConnect.XMLQuery("delete from ny_it398_dep where fr4562_prop_id='" + dtWorkData.Rows[i]["fr4562_prop_id"].ToString() + "'");
                            }
                        }

                    }

                }
            }
            // Disposition rows are pruned the same way, but the ID must also still carry
            // prop_sold_ind=1, so property that is no longer marked sold drops out of this
            // schedule.
            dtWorkData = XMLFormConnect.XMLQuery("select fr4562_prop_id from ny_it398_dipos");
            if (dtWorkData.Rows.Count > 0)
            {
                for (int i = 0; i < dtWorkData.Rows.Count; i++)
                {
                    if (dtResData2.Rows.Count > 0)
                    {
                        for (int j = 0; j < dtResData2.Rows.Count; j++)
                        {
                            if (XMLFormConnect.XMLQuery("select form4562_propertyID from form4562_property where prop_sold_ind=1 & property_type!='ACRS' & form4562_propertyID='" + dtWorkData.Rows[i]["fr4562_prop_id"].ToString() + "'").Rows.Count == 0)
                            {
                                XMLFormConnect.XMLQuery("delete from ny_it398_dipos where fr4562_prop_id='" + dtWorkData.Rows[i]["fr4562_prop_id"].ToString() + "'");
                            }
                        }

                    }

                }
            }

            // NY depreciation is summed over all remaining schedule rows. FormatAmount turns each
            // stored string into the double that is added.
            dtWorkData = XMLFormConnect.XMLQuery("select ny_depre_ded_elrevan from ny_it398_dep");
            if (dtWorkData.Rows.Count > 0)
            {
                for (int i = 0; i < dtWorkData.Rows.Count; i++)
                {
                    lNYTotNYD += FormatAmount(dtWorkData.Rows[i]["ny_depre_ded_elrevan"].ToString());
                }
            }

            // Federal depreciation is summed the same way from the same rows.
            dtWorkData = XMLFormConnect.XMLQuery("select depre_ded_elrevan from ny_it398_dep");
            if (dtWorkData.Rows.Count > 0)
            {
                for (int i = 0; i < dtWorkData.Rows.Count; i++)
                {
                    lNYTotFedD += FormatAmount(dtWorkData.Rows[i]["depre_ded_elrevan"].ToString());
                }
            }
            // A positive NY total is posted as a subtraction tagged desc '213', type 'S', ind '1'.
            // A zero or negative total deletes any such row, so a stale amount from an earlier run
            // does not linger.
            if (lNYTotNYD > 0)
            {
                string ls_WkFID = "";
                // An existing tagged row is reused by ID, so repeated runs update one row instead
                // of adding another. Only the first match is used.
                dtResData = XMLFormConnect.XMLQuery("select ny_other_subID from ny_other_sub where ny_other_sub_desc = '213' & ny_other_sub_ind='1' & ny_other_sub_type = 'S'");
                if (dtResData.Rows.Count > 0)
                {
                    ls_WkFID = dtResData.Rows[0]["ny_other_subID"].ToString().Trim();
                }
                else
                {
                    // When no tagged row exists, an insert is issued and the new ID is read from
                    // the first row it returns. If it returns none, ls_WkFID keeps its initial
                    // value and the update below is still sent.
                    dtResData = XMLFormConnect.XMLQuery("insert into ny_other_sub where ny_other_sub_ind='1'");
                    if(dtResData.Rows.Count>0)
                    ls_WkFID = dtResData.Rows[0]["ny_other_subID"].ToString().Trim();
                }

                // The update also rewrites type and desc, which turns a freshly inserted row into
                // the '213' row that later searches find. Both amount columns get the same total;
                // for example, schedule rows of 1000 and 500 give 1500 in each.
                string Oth_Query = "update ny_other_sub set ";
                Oth_Query += "ny_other_sub_type='S'";
                Oth_Query += ",ny_other_sub_desc='213'";
                Oth_Query += ",ny_other_sub_elrevan='" + lNYTotNYD + "'";
                Oth_Query += ",ny_other_sub_nys_elrevan='" + lNYTotNYD + "'";
                Oth_Query += " where ny_other_subID='" + ls_WkFID + "'";
                // BraneNo.gstrRegionName is assigned a fixed text just before the query. The same
                // assignment precedes every tagged update in this file.
                BraneNo.gstrRegionName = "SYRONO 11102014";
                XMLFormConnect.XMLQuery(Oth_Query);
            }
            else
            {
                XMLFormConnect.XMLQuery("delete from ny_other_sub where ny_other_sub_desc = '213' & ny_other_sub_ind='1' & ny_other_sub_type = 'S'");
            }

            // The federal depreciation total goes to ny_other_add as an addition tagged '209',
            // type 'A'. It uses the same find-or-insert, update, or else delete sequence.
            if (lNYTotFedD > 0)
            {
                string ls_WkFID = "";
                dtResData = XMLFormConnect.XMLQuery("select ny_other_addID from ny_other_add where ny_other_add_desc = '209' & ny_other_add_ind='1' & ny_other_add_type = 'A'");
                if (dtResData.Rows.Count > 0)
                {
                    ls_WkFID = dtResData.Rows[0]["ny_other_addID"].ToString().Trim();
                }
                else
                {
                    dtResData = XMLFormConnect.XMLQuery("insert into ny_other_add where ny_other_add_ind='1'");
                    if (dtResData.Rows.Count > 0)
                        ls_WkFID = dtResData.Rows[0]["ny_other_addID"].ToString().Trim();
                }


                string Oth_Query = "update ny_other_add set ";
                Oth_Query += "ny_other_add_type='A'";
                Oth_Query += ",ny_other_add_desc='209'";
                Oth_Query += ",ny_other_add_elrevan='" + lNYTotFedD + "'";
                Oth_Query += ",ny_other_add_nys_elrevan='" + lNYTotFedD + "'";
                Oth_Query += " where ny_other_addID='" + ls_WkFID + "'";
                BraneNo.gstrRegionName = "SYRONO 1120141234";
                XMLFormConnect.XMLQuery(Oth_Query);
            }
            else
            {
                
            XMLFormConnect.XMLQuery("delete from ny_other_add where ny_other_add_desc = '209' & ny_other_add_ind='1' & ny_other_add_type = 'A'");
            }
            // Disposition totals come from ny_it398_dipos: tot_ny_depre_ded feeds the NY total and
            // tot_depre_ded the federal total.
            dtWorkData = XMLFormConnect.XMLQuery("select tot_ny_depre_ded from ny_it398_dipos");
            if (dtWorkData.Rows.Count > 0)
            {
                for (int i = 0; i < dtWorkData.Rows.Count; i++)
                {
                    lNYTotNYDis += FormatAmount(dtWorkData.Rows[i]["tot_ny_depre_ded"].ToString());
                }
            }
            dtWorkData = XMLFormConnect.XMLQuery("select tot_depre_ded from ny_it398_dipos");
            if (dtWorkData.Rows.Count > 0)
            {
                for (int i = 0; i < dtWorkData.Rows.Count; i++)
                {
                    lNYTotFedDis += FormatAmount(dtWorkData.Rows[i]["tot_depre_ded"].ToString());
                }
            }
            // Here the "max" is always the federal disposition total and the "min" the NY one,
            // whichever is larger. The net is therefore federal minus NY and can be negative:
            // federal 500 and NY 300 give 200, while federal 300 and NY 500 give -200.
            lNYMaxFedNYDiff = lNYTotFedDis;
            lNYMinFedNYDiff = lNYTotNYDis;
            lNYNetFedNYDiff = lNYMaxFedNYDiff - lNYMinFedNYDiff;
            // Only a positive net is posted, as subtraction '214'. A zero or negative net deletes
            // that row, so an NY excess produces no addition here, unlike NYCalIT399Calculation.
            if (lNYNetFedNYDiff > 0)
            {
                string ls_WkFID = "";
                // The '214' row is found or created exactly like the '213' row above.
                dtResData = XMLFormConnect.XMLQuery("select ny_other_subID from ny_other_sub where ny_other_sub_desc = '214' & ny_other_sub_ind='1' & ny_other_sub_type = 'S'");
                if (dtResData.Rows.Count > 0)
                {
                    ls_WkFID = dtResData.Rows[0]["ny_other_subID"].ToString().Trim();
                }
                else
                {
                    dtResData = XMLFormConnect.XMLQuery("insert into ny_other_sub where ny_other_sub_ind='1'");
                    if (dtResData.Rows.Count > 0)
                        ls_WkFID = dtResData.Rows[0]["ny_other_subID"].ToString().Trim();
                }

                string Oth_Query = "update ny_other_sub set ";
                Oth_Query += "ny_other_sub_type='S'";
                Oth_Query += ",ny_other_sub_desc='214'";
                Oth_Query += ",ny_other_sub_elrevan='" + lNYNetFedNYDiff + "'";
                Oth_Query += ",ny_other_sub_nys_elrevan='" + lNYNetFedNYDiff + "'";
                Oth_Query += " where ny_other_subID='" + ls_WkFID + "'";
                BraneNo.gstrRegionName = "SYRONO 1120141237";
                XMLFormConnect.XMLQuery(Oth_Query);
            }
            else
            {
                XMLFormConnect.XMLQuery("delete from ny_other_sub where ny_other_sub_desc = '214' & ny_other_sub_ind='1' & ny_other_sub_type = 'S'");
            }
            // All seven figures go back to ny_it_398 in one statement with no where clause. Unlike
            // the tagged updates, the numbers are concatenated without quotes, and a negative net
            // such as -200 is stored as it is.
            XMLFormConnect.XMLQuery("update ny_it_398 set "
                                    + "total_ny_dep_ded="
                                    + lNYTotNYD
                                    + ",total_fed_dep_ded="
                                    + lNYTotFedD
                                    + ",total_ny_dis_ded="
                                    + lNYTotNYDis
                                    + ",total_fed_dis_ded="
                                    + lNYTotFedDis
                                    + ",max_fed_ny_ded="
                                    + lNYMaxFedNYDiff
                                    + ",min_fed_ny_ded="
                                    + lNYMinFedNYDiff
                                    + ",net_fed_ny_ded="
                                    + lNYNetFedNYDiff);
        }
        /// <summary>
        /// Follows the same pipeline as NYCalIT398Calculation, but for property whose property_type
        /// is 'ACRS'. It uses ny_it399_dep and ny_it399_dipos and different tags: '210' and '205'
        /// for depreciation, '206' and '211' for dispositions.
        /// </summary>
        private void NYCalIT399Calculation()
        {
            double lNYTotNYD = 0;
            double lNYTotFedD = 0;
            double lNYTotNYDis = 0;
            double lNYTotFedDis = 0;
            double lNYMaxFedNYDiff = 0;
            double lNYMinFedNYDiff = 0;
            double lNYNetFedNYDiff = 0;
            DataTable dtWorkData;
            DataTable dtPropData;
            DataTable dtResData2;
            DataTable dtResData;
            // Both ACRS property lists are fetched before any pruning. The disposition list is
            // only read here and is used further down, after the depreciation schedule has been
            // cleaned.
            dtPropData = XMLFormConnect.XMLQuery("select form4562_propertyID,cost_or_oth_basis,prop_discrip,depre_ded_elrevan from form4562_property where property_type='ACRS'");
            dtResData2 = XMLFormConnect.XMLQuery("select form4562_propertyID,date_in_service,cost_or_oth_basis,prop_discrip,depre_ded_elrevan from form4562_property where prop_sold_ind=1 & property_type='ACRS'");
            if (dtPropData.Rows.Count == 0)
            {
                // No ACRS property means every ny_it399_dep row is removed.
                XMLFormConnect.XMLQuery("delete from ny_it399_dep");
            }
            // Each ny_it399_dep row whose ID no longer names ACRS property is deleted, so a
            // property switched to another type leaves this schedule.
            dtWorkData = XMLFormConnect.XMLQuery("select fr4562_prop_id from ny_it399_dep");
            if (dtWorkData.Rows.Count > 0)
            {
                for (int i = 0; i < dtWorkData.Rows.Count; i++)
                {
                    if (dtPropData.Rows.Count > 0)
                    {
                        for (int j = 0; j < dtPropData.Rows.Count; j++)
                        {
                            if (XMLFormConnect.XMLQuery("select form4562_propertyID from form4562_property where property_type='ACRS' & form4562_propertyID='" + dtWorkData.Rows[i]["fr4562_prop_id"].ToString() + "'").Rows.Count == 0)
                            {
                                XMLFormConnect.XMLQuery("delete from ny_it399_dep where fr4562_prop_id='" + dtWorkData.Rows[i]["fr4562_prop_id"].ToString() + "'");
                            }
                        }

                    }

                }
            }

            // No sold ACRS property clears every disposition row. Otherwise, rows whose ID is no
            // longer sold ACRS property are deleted one by one.
            if (dtResData2.Rows.Count == 0)
            {
                XMLFormConnect.XMLQuery("delete from ny_it399_dipos");
            }

            dtWorkData = XMLFormConnect.XMLQuery("select fr4562_prop_id from ny_it399_dipos");
            if (dtWorkData.Rows.Count > 0)
            {
                for (int i = 0; i < dtWorkData.Rows.Count; i++)
                {
                    if (dtResData2.Rows.Count > 0)
                    {
                        for (int j = 0; j < dtResData2.Rows.Count; j++)
                        {
                            if (XMLFormConnect.XMLQuery("select form4562_propertyID from form4562_property where prop_sold_ind=1 & property_type='ACRS' & form4562_propertyID='" + dtWorkData.Rows[i]["fr4562_prop_id"].ToString() + "'").Rows.Count == 0)
                            {
                                XMLFormConnect.XMLQuery("delete from ny_it399_dipos where fr4562_prop_id='" + dtWorkData.Rows[i]["fr4562_prop_id"].ToString() + "'");
                            }
                        }

                    }

                }
            }

            // NY and federal depreciation are summed over the pruned schedule, as in
            // NYCalIT398Calculation.
            dtWorkData = XMLFormConnect.XMLQuery("select ny_depre_ded_elrevan from ny_it399_dep");
            if (dtWorkData.Rows.Count > 0)
            {
                for (int i = 0; i < dtWorkData.Rows.Count; i++)
                {
                    lNYTotNYD += FormatAmount(dtWorkData.Rows[i]["ny_depre_ded_elrevan"].ToString());
                }
            }

            dtWorkData = XMLFormConnect.XMLQuery("select depre_ded_elrevan from ny_it399_dep");
            if (dtWorkData.Rows.Count > 0)
            {
                for (int i = 0; i < dtWorkData.Rows.Count; i++)
                {
                    lNYTotFedD += FormatAmount(dtWorkData.Rows[i]["depre_ded_elrevan"].ToString());
                }
            }
            // Positive NY depreciation becomes subtraction '210', using the same find-or-insert
            // and update; otherwise that row is deleted.
            if (lNYTotNYD > 0)
            {
                    string ls_WkFID = "";
                dtResData = XMLFormConnect.XMLQuery("select ny_other_subID from ny_other_sub where ny_other_sub_desc = '210' & ny_other_sub_ind='1' & ny_other_sub_type = 'S'");
                if (dtResData.Rows.Count > 0)
                {
                    ls_WkFID = dtResData.Rows[0]["ny_other_subID"].ToString().Trim();
                }
                else
                {
                    dtResData = XMLFormConnect.XMLQuery("insert into ny_other_sub where ny_other_sub_ind='1'");
                    if (dtResData.Rows.Count > 0)
                        ls_WkFID = dtResData.Rows[0]["ny_other_subID"].ToString().Trim();
                }

                string Oth_Query = "update ny_other_sub set ";
                Oth_Query += "ny_other_sub_type='S'";
                Oth_Query += ",ny_other_sub_desc='210'";
                Oth_Query += ",ny_other_sub_elrevan='" + lNYTotNYD + "'";
                Oth_Query += ",ny_other_sub_nys_elrevan='" + lNYTotNYD + "'";
                Oth_Query += " where ny_other_subID='" + ls_WkFID + "'";
                BraneNo.gstrRegionName = "SYRONO 1120141237";
                XMLFormConnect.XMLQuery(Oth_Query);
            }
            else
            {
                XMLFormConnect.XMLQuery("delete from ny_other_sub where ny_other_sub_desc = '210' & ny_other_sub_ind='1' & ny_other_sub_type = 'S'");
            }
            // Positive federal depreciation becomes addition '205'; otherwise that row is deleted.
            if (lNYTotFedD > 0)
            {
                string ls_WkFID = "";
                dtResData = XMLFormConnect.XMLQuery("select ny_other_addID from ny_other_add where ny_other_add_desc = '205' & ny_other_add_ind='1' & ny_other_add_type = 'A'");
                if (dtResData.Rows.Count > 0)
                {
                    ls_WkFID = dtResData.Rows[0]["ny_other_addID"].ToString().Trim();
                }
                else
                {
                    dtResData = XMLFormConnect.XMLQuery("insert into ny_other_add where ny_other_add_ind='1'");
                    if (dtResData.Rows.Count > 0)
                        ls_WkFID = dtResData.Rows[0]["ny_other_addID"].ToString().Trim();
                }

                string Oth_Query = "update ny_other_add set ";
                Oth_Query += "ny_other_add_type='A'";
                Oth_Query += ",ny_other_add_desc='205'";
                Oth_Query += ",ny_other_add_elrevan='" + lNYTotFedD + "'";
                Oth_Query += ",ny_other_add_nys_elrevan='" + lNYTotFedD + "'";
                Oth_Query += " where ny_other_addID='" + ls_WkFID + "'";
                BraneNo.gstrRegionName = "SYRONO 1120141237";
                XMLFormConnect.XMLQuery(Oth_Query);
            }
            else
            {
                XMLFormConnect.XMLQuery("delete from ny_other_add where ny_other_add_desc = '205' & ny_other_add_ind='1' & ny_other_add_type = 'A'");
            }
            // The disposition sums from ny_it399_dipos feed the comparison below.
            dtWorkData = XMLFormConnect.XMLQuery("select tot_ny_depre_ded from ny_it399_dipos");
            if (dtWorkData.Rows.Count > 0)
            {
                for (int i = 0; i < dtWorkData.Rows.Count; i++)
                {
                    lNYTotNYDis += FormatAmount(dtWorkData.Rows[i]["tot_ny_depre_ded"].ToString());
                }
            }
            dtWorkData = XMLFormConnect.XMLQuery("select tot_depre_ded from ny_it399_dipos");
            if (dtWorkData.Rows.Count > 0)
            {
                for (int i = 0; i < dtWorkData.Rows.Count; i++)
                {
                    lNYTotFedDis += FormatAmount(dtWorkData.Rows[i]["tot_depre_ded"].ToString());
                }
            }

            // Unlike NYCalIT398Calculation, max and min are the true larger and smaller totals, so
            // the net is the absolute difference and never negative. For example, NY 800 and
            // federal 500 give max 800, min 500 and net 300.
            if (lNYTotNYDis > lNYTotFedDis)
            {
                lNYMaxFedNYDiff = lNYTotNYDis;
                lNYMinFedNYDiff = lNYTotFedDis;
            }
            else
            {
                lNYMaxFedNYDiff = lNYTotFedDis;
                lNYMinFedNYDiff = lNYTotNYDis;
            }

            lNYNetFedNYDiff = lNYMaxFedNYDiff - lNYMinFedNYDiff;

            // When NY exceeds federal, the net is posted as addition '206'. With the example
            // above, that row gets 300 and the '211' row is deleted by the next block.
            if (lNYTotNYDis > lNYTotFedDis)
            {
                    string ls_WkFID = "";
                dtResData = XMLFormConnect.XMLQuery("select ny_other_addID from ny_other_add where ny_other_add_desc = '206' & ny_other_add_ind='1' & ny_other_add_type = 'A'");
                if (dtResData.Rows.Count > 0)
                {
                    ls_WkFID = dtResData.Rows[0]["ny_other_addID"].ToString().Trim();
                }
                else
                {
                    dtResData = XMLFormConnect.XMLQuery("insert into ny_other_add where ny_other_add_ind='1'");
                    if (dtResData.Rows.Count > 0)
                        ls_WkFID = dtResData.Rows[0]["ny_other_addID"].ToString().Trim();
                }

                string Oth_Query = "update ny_other_add set ";
                Oth_Query += "ny_other_add_type='A'";
                Oth_Query += ",ny_other_add_desc='206'";
                Oth_Query += ",ny_other_add_elrevan='" + lNYNetFedNYDiff + "'";
                Oth_Query += ",ny_other_add_nys_elrevan='" + lNYNetFedNYDiff + "'";
                Oth_Query += " where ny_other_addID='" + ls_WkFID + "'";
                BraneNo.gstrRegionName = "SYRONO 1120141247";
                XMLFormConnect.XMLQuery(Oth_Query);
            }
            else
            {
                XMLFormConnect.XMLQuery("delete from ny_other_add where ny_other_add_desc = '206' & ny_other_add_ind='1' & ny_other_add_type = 'A'");
            }
            // When federal exceeds NY, the same net goes to subtraction '211' instead. Equal
            // totals fall into both else branches, deleting both tagged rows, while a net of zero
            // is still written below.
            if (lNYTotNYDis < lNYTotFedDis)
            {
                string ls_WkFID = "";
                dtResData = XMLFormConnect.XMLQuery("select ny_other_subID from ny_other_sub where ny_other_sub_desc = '211' & ny_other_sub_ind='1' & ny_other_sub_type = 'S'");
                if (dtResData.Rows.Count > 0)
                {
                    ls_WkFID = dtResData.Rows[0]["ny_other_subID"].ToString().Trim();
                }
                else
                {
                    dtResData = XMLFormConnect.XMLQuery("insert into ny_other_sub where ny_other_sub_ind='1'");
                    if (dtResData.Rows.Count > 0)
                        ls_WkFID = dtResData.Rows[0]["ny_other_subID"].ToString().Trim();
                }

                string Oth_Query = "update ny_other_sub set ";
                Oth_Query += "ny_other_sub_type='S'";
                Oth_Query += ",ny_other_sub_desc='211'";
                Oth_Query += ",ny_other_sub_elrevan='" + lNYNetFedNYDiff + "'";
                Oth_Query += ",ny_other_sub_nys_elrevan='" + lNYNetFedNYDiff + "'";
                Oth_Query += " where ny_other_subID='" + ls_WkFID + "'";
                BraneNo.gstrRegionName = "SYRONO 1120141247";
                XMLFormConnect.XMLQuery(Oth_Query);
            }
            else
            {
                XMLFormConnect.XMLQuery("delete from ny_other_sub where ny_other_sub_desc = '211' & ny_other_sub_ind='1' & ny_other_sub_type = 'S'");
            }
            // The figures go to the it399_ columns of ny_it_399 in one unquoted update with no
            // where clause.
            XMLFormConnect.XMLQuery("update ny_it_399 set "
                                    + "it399_total_ny_dep_ded="
                                    + lNYTotNYD
                                    + ",it399_total_fed_dep_ded="
                                    + lNYTotFedD
                                    + ",it399_total_ny_dis_ded="
                                    + lNYTotNYDis
                                    + ",it399_total_fed_dis_ded="
                                    + lNYTotFedDis
                                    + ",it399_max_fed_ny_ded="
                                    + lNYMaxFedNYDiff
                                    + ",it399_min_fed_ny_ded="
                                    + lNYMinFedNYDiff
                                    + ",it399_net_fed_ny_ded="
                                    + lNYNetFedNYDiff);


        }

        /// <summary>
        /// Copies the claimed amount from the first ny_it_502 row into an other-credits entry with
        /// code 502 and line reference 12. A zero or negative claim, or no row at all, writes
        /// nothing, and this method removes no entry written on an earlier run.
        /// </summary>
        private void NYCalIT502Credit()
        {

            double lClsNyEssentialTaxCredit = 0;
            DataTable dtResData;
            dtResData = XMLFormConnect.XMLQuery("select ny_502_crdt_claim from ny_it_502");
            if (dtResData.Rows.Count > 0)
            {
                // Only the first row is read; lClsNyEssentialTaxCredit stays zero when the table
                // is empty.
                lClsNyEssentialTaxCredit = BraneNo.FormatAmount(dtResData.Rows[0]["ny_502_crdt_claim"].ToString());
            }
            if (lClsNyEssentialTaxCredit > 0)
            {
                // The amount is appended unquoted between the code and the line reference, in the
                // double's default text form.
                StringBuilder AttbuildXMl = new StringBuilder(170);
                AttbuildXMl.Append("update ny_ref_other_credits set oth_cdt_code=502,oth_cdt_amount=");
                AttbuildXMl.Append(lClsNyEssentialTaxCredit);
                // The statement text stops right after the opening quote of the row ID. Whatever
                // UpdateSelviria01AttOthCdts appends must supply the ID and the closing quote.
                AttbuildXMl.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(AttbuildXMl);
            }



            return;
        }

        /// <summary>
        /// Limits a credit by the NY tax it can offset and stores the used and carried-over parts
        /// on ny_it501. When some credit is used, it also posts it as other credit 501 on line
        /// reference 7.
        /// </summary>
        private void NYCalIT501Credit()
        {

        double lNYTotNYD = 0;
            double lNYTotNYDis = 0;
            double lNYCrdtClaimed = 0;
            double lNYCrdtClaimedBef = 0;
            double lNYCrdtAfterLm = 0;
            double lSELVIRIA01NYTax = 0;
            double lSELVIRIA01NYTaxDue = 0;
            int lNONRes = 0;
            int lPartRes = 0;
            double lSELVIRIA01TaxDue = 0;
            double lSELVIRIA01OthTxCdtCls = 0;
            DataTable dtResData;

            // lNYCrdtClaimed is the credit available and lNYCrdtClaimedBef the credits claimed
            // ahead of it. Both come from the first ny_it501 row and stay zero if there is none.
            dtResData = XMLFormConnect.XMLQuery("select ny_501_tem_def_non_ref,ny_501_tax_crd_cla_bef from ny_it501");
            if (dtResData.Rows.Count > 0)
            {
                lNYCrdtClaimed = BraneNo.FormatAmount(dtResData.Rows[0]["ny_501_tem_def_non_ref"].ToString());
                lNYCrdtClaimedBef = BraneNo.FormatAmount(dtResData.Rows[0]["ny_501_tax_crd_cla_bef"].ToString());
            }
            // The residency flags pick which tax figure is the base. Each flag is parsed with
            // FormatInt, and only the value 1 counts as set in the test below.
            dtResData = XMLFormConnect.XMLQuery("select ny_non_resident,ny_partyear_res_ind,mul_base_tax,ny_tax from ny_it_201");
            if (dtResData.Rows.Count > 0)
            {
                lNONRes = FormatInt(dtResData.Rows[0]["ny_non_resident"].ToString());
                lPartRes = FormatInt(dtResData.Rows[0]["ny_partyear_res_ind"].ToString());
                lSELVIRIA01TaxDue = FormatAmount(dtResData.Rows[0]["mul_base_tax"].ToString());
                lSELVIRIA01NYTaxDue = FormatAmount(dtResData.Rows[0]["ny_tax"].ToString());

            }

            // Only sum_oth_nys_tax from this row is kept in a variable; it is added to the base
            // tax below.
            dtResData = XMLFormConnect.XMLQuery("select sum_oth_nys_tax,tot_nys_taxes,nys_hh_credit,other_nonref_noncarry_cdt"
                                                + ",sum_nys_oth_tax_cdts,pryr_cdt_selviria16,pryr_cdt_selviria15,tot_other_ref_cdt,sum_ref_ny_cdts from ny_it_201att");
           if (dtResData.Rows.Count > 0)
            {
                lSELVIRIA01OthTxCdtCls = FormatAmount(dtResData.Rows[0]["sum_oth_nys_tax"].ToString());

                FormatAmount(dtResData.Rows[0]["tot_nys_taxes"].ToString());
                FormatAmount(dtResData.Rows[0]["nys_hh_credit"].ToString());
                FormatAmount(dtResData.Rows[0]["other_nonref_noncarry_cdt"].ToString());
                FormatAmount(dtResData.Rows[0]["sum_nys_oth_tax_cdts"].ToString());
                FormatAmount(dtResData.Rows[0]["pryr_cdt_selviria16"].ToString());
                FormatAmount(dtResData.Rows[0]["pryr_cdt_selviria15"].ToString());
                FormatAmount(dtResData.Rows[0]["tot_other_ref_cdt"].ToString());
                FormatAmount(dtResData.Rows[0]["sum_ref_ny_cdts"].ToString());

            }
            dtResData = XMLFormConnect.XMLQuery("select selviria57_ny_credit from ny_other_credits");
            if (dtResData.Rows.Count > 0)
            {
                FormatAmount(dtResData.Rows[0]["selviria57_ny_credit"].ToString());

            }


            // A non-resident or part-year resident starts from mul_base_tax, anyone else from
            // ny_tax. For example, ny_tax 1200 plus other taxes of 100 gives 1300 for a full-year
            // resident.
            if (lNONRes == 1 || lPartRes == 1)
            {
                lSELVIRIA01NYTax = lSELVIRIA01TaxDue + lSELVIRIA01OthTxCdtCls;
            }
            else
            {
                lSELVIRIA01NYTax = lSELVIRIA01NYTaxDue + lSELVIRIA01OthTxCdtCls;
            }
            // The value returned by GetOverRideAmountSTNY for ny_501_tax_due_be_crdt replaces the
            // computed tax. That returned value is what both the limit and the stored figure use.
            lSELVIRIA01NYTax = GetOverRideAmountSTNY("ny_it501", "ny_501_tax_due_be_crdt", "1001", lSELVIRIA01NYTax);


            // This is the tax left after earlier credits, and it can be negative when those
            // credits exceed the tax.
            lNYCrdtAfterLm = lSELVIRIA01NYTax - lNYCrdtClaimedBef;

            // The credit used this year is the smaller of the remaining tax and the claim, floored
            // at zero, and the rest carries over. For example, tax 1000, earlier credits 700 and
            // claim 500 give a remaining 300, used 300 and carryover 200. With earlier credits of
            // 1200 the remaining is -200, so used becomes 0 and the full 500 carries over.
            if (lNYCrdtAfterLm < lNYCrdtClaimed)
            {
                lNYTotNYDis = lNYCrdtAfterLm;
            }
            else
            {
                lNYTotNYDis = lNYCrdtClaimed;
            }

            if (lNYTotNYDis < 0)
            {
                lNYTotNYDis = 0;
            }

            lNYTotNYD = lNYCrdtClaimed - lNYTotNYDis;

            // All four figures are written as quoted text in one ny_it501 update with no where
            // clause. The remaining-tax figure keeps its sign even when the used credit was
            // floored at zero.
            StringBuilder lBldR = new StringBuilder(512);
            lBldR.Append("update ny_it501 set ");
            lBldR.Append("ny_501_tax_due_be_crdt='" + lSELVIRIA01NYTax + "'");
            lBldR.Append(",ny_501_sub_li3_li2='" + lNYCrdtAfterLm + "'");
            lBldR.Append(",ny_501_elrevan_use_cur_yea='" + lNYTotNYDis + "'");
            lBldR.Append(",ny_501_car_ov_nex_yea='" + lNYTotNYD + "'");
            XMLFormConnect.XMLQuery(lBldR.ToString());

            // Only a positive used amount is posted; when nothing is used, no 501 entry is written
            // or removed here. As for code 502, the statement is left open at the row ID for
            // UpdateSelviria01AttOthCdts to complete.
            if (lNYTotNYDis > 0)
            {

                StringBuilder AttbuildXMl = new StringBuilder(170);
                AttbuildXMl.Append("update ny_ref_other_credits set oth_cdt_code=501,oth_cdt_amount=");
                AttbuildXMl.Append(lNYTotNYDis);
                AttbuildXMl.Append(",oth_cdt_line_ref=7 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(AttbuildXMl);


            }

        }
    }
}
