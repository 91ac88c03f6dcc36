/*
 * Multiplies each item's cost by a rate chosen from its class label and age, stores that product
 * on the item row, and then sums cost and stored value per class into a summary table. The work is
 * done for two item tables, Schedule A and Schedule B, by two methods that follow the same steps
 * on separate tables. Each method clears its summary table, reads every item into the shared
 * dtResData field, issues one update per item, then runs six class-filtered reads and one
 * twelve-column update. The per-item updates have to finish before the totals run, because the
 * totals parse the stored values back out of the database. SQL is built as plain text and sent
 * through XMLFormConnect.XMLQuery, and numbers read from rows go through the BraneNo FormatDouble,
 * FormatInt and FormatAmount helpers.
 */
using System.Data;
using System.Data.SqlClient;
using NorsaVo.ZentaNex.OLTSTKYPDFAudit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYAuditCalculations
    {
        /// <summary>
        /// Prices each Schedule A item from its class and age, writes the reportable value back to
        /// that item, then totals cost and value per class for the schedule summary. The totals are
        /// read back from the stored values, so the pricing loop has to finish before the totals
        /// run.
        /// </summary>
        private void KY_PropTax_ScheduleA()
        {
            // strtagFixed holds the current item's key as text. It is placed between quotes in the
            // where clause of that item's update.
            string strPropTaxClass, strPropTaxAge, strtagFixed;
            // These are declared outside the row loop, so the rate keeps its last value from one
            // iteration to the next. That is why an unmatched class label reuses the previous
            // row's rate.
            double dblPropTaxCost = 0, dblPropTaxPercent = 0, dblPropTaxValue = 0;
            // This holds the integer form of the age. The rate branches below test the text form,
            // strPropTaxAge, and never this value.
            int intPropTaxAge = 0;
            // strSql holds the class-filtered select used for the totals. The per-item updates and
            // the final summary update are built in the class field strQueryClause.
            string strSql;
            double dblS1C1, dblS1C2, dblS1C3, dblS1C4, dblS1C5, dblS1C6, dblS2C1, dblS2C2, dblS2C3, dblS2C4, dblS2C5, dblS2C6,
                   dblS1V1, dblS1V2, dblS1V3, dblS1V4, dblS1V5, dblS1V6, dblS2V1, dblS2V2, dblS2V3, dblS2V4, dblS2V5, dblS2V6;
            // This receives the rows of one class at a time in the totals section, and each of the
            // six class queries replaces the table.
            DataTable dtRec;

            // Clears the summary table before recalculating, so totals from an earlier run are not
            // carried into this one.
            XMLFormConnect.XMLQuery("delete from ky_pt_schdA");

            // The region name is set on BraneNo before the items are read and priced, and it stays
            // assigned when the method returns.
            BraneNo.gstrRegionName = "MELRIRIOScheduleAPropertyTax";

            // Each row gives the item key, the class text, the age and the cost. The key is used
            // to write the value back to the same row.
            strQueryClause = "select ky_tang_prop_tax_schdAID,ky_prop_tax_schA_class,ky_prop_tax_schA_age,ky_prop_tax_schA_cost from ky_tang_prop_tax_schdA";
            // The whole item table is read into dtResData before any update runs. The updates
            // inside the loop therefore do not change the rows being iterated, and the loop count
            // is fixed at the number of rows read here.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            // With no rows the loop does nothing, and every class total below stays 0.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // The key is read as text with ToString, and the same text is put back into the
                // update's where clause to find the row again.
                strtagFixed = dtResData.Rows[i]["ky_tang_prop_tax_schdAID"].ToString();
                // The class text is not trimmed or changed in case. A null column gives DBNull,
                // whose ToString is an empty string, and an empty string matches no label.
                strPropTaxClass = dtResData.Rows[i]["ky_prop_tax_schA_class"].ToString();
                // The age is kept as text because the rate tables below compare exact strings. "1"
                // matches, but "01" or " 1" does not, and those fall to the 0.100 floor of their
                // class.
                strPropTaxAge = dtResData.Rows[i]["ky_prop_tax_schA_age"].ToString();
                // BraneNo.FormatInt is given the same raw text that strPropTaxAge holds, so both
                // forms of the age come from one column read.
                intPropTaxAge = BraneNo.FormatInt(dtResData.Rows[i]["ky_prop_tax_schA_age"].ToString());
                // The cost text is parsed by BraneNo.FormatDouble, and the rate is multiplied by
                // this parsed number below.
                dblPropTaxCost = BraneNo.FormatDouble(dtResData.Rows[i]["ky_prop_tax_schA_cost"].ToString());

                // The class text must match one of these six labels exactly, including spaces and
                // hyphens. If a row matches none of them, the rate is not reassigned: it keeps the
                // value from the previous row, or 0 on the first row.
                if (strPropTaxClass == "CLASS I - Under 5 Year Economic Life")
                {
                    // For each class the rate falls as the item ages. Any age past the last listed
                    // one, or an age of 0, a negative age or a blank, gets the 0.100 floor.
                    if (strPropTaxAge == "1") { dblPropTaxPercent = 0.810; }
                    else if (strPropTaxAge == "2") { dblPropTaxPercent = 0.514; }
                    else if (strPropTaxAge == "3") { dblPropTaxPercent = 0.369; }
                    else if (strPropTaxAge == "4") { dblPropTaxPercent = 0.227; }
                    else { dblPropTaxPercent = 0.100; }
                }
                else if (strPropTaxClass == "CLASS II - Under 6 - 8 Year Economic Life")
                {
                    // Class II lists ages 1 to 7. Age 8 and above gets 0.100.
                    if (strPropTaxAge == "1") { dblPropTaxPercent = 0.867; }
                    else if (strPropTaxAge == "2") { dblPropTaxPercent = 0.655; }
                    else if (strPropTaxAge == "3") { dblPropTaxPercent = 0.560; }
                    else if (strPropTaxAge == "4") { dblPropTaxPercent = 0.410; }
                    else if (strPropTaxAge == "5") { dblPropTaxPercent = 0.295; }
                    else if (strPropTaxAge == "6") { dblPropTaxPercent = 0.221; }
                    else if (strPropTaxAge == "7") { dblPropTaxPercent = 0.162; }
                    else { dblPropTaxPercent = 0.100; }
                }
                else if (strPropTaxClass == "CLASS III - Under 9 - 11 Year Economic Life")
                {
                    // Class III lists ages 1 to 10. Age 11 and above gets 0.100.
                    if (strPropTaxAge == "1") { dblPropTaxPercent = 0.911; }
                    else if (strPropTaxAge == "2") { dblPropTaxPercent = 0.770; }
                    else if (strPropTaxAge == "3") { dblPropTaxPercent = 0.737; }
                    else if (strPropTaxAge == "4") { dblPropTaxPercent = 0.605; }
                    else if (strPropTaxAge == "5") { dblPropTaxPercent = 0.488; }
                    else if (strPropTaxAge == "6") { dblPropTaxPercent = 0.409; }
                    else if (strPropTaxAge == "7") { dblPropTaxPercent = 0.335; }
                    else if (strPropTaxAge == "8") { dblPropTaxPercent = 0.271; }
                    else if (strPropTaxAge == "9") { dblPropTaxPercent = 0.214; }
                    else if (strPropTaxAge == "10") { dblPropTaxPercent = 0.175; }
                    else { dblPropTaxPercent = 0.100; }
                }
                else if (strPropTaxClass == "CLASS IV - Under 12 - 14 Year Economic Life")
                {
                    // Class IV lists ages 1 to 13. Age 14 and above gets 0.100.
                    if (strPropTaxAge == "1") { dblPropTaxPercent = 0.934; }
                    else if (strPropTaxAge == "2") { dblPropTaxPercent = 0.836; }
                    else if (strPropTaxAge == "3") { dblPropTaxPercent = 0.785; }
                    else if (strPropTaxAge == "4") { dblPropTaxPercent = 0.734; }
                    else if (strPropTaxAge == "5") { dblPropTaxPercent = 0.626; }
                    else if (strPropTaxAge == "6") { dblPropTaxPercent = 0.555; }
                    else if (strPropTaxAge == "7") { dblPropTaxPercent = 0.482; }
                    else if (strPropTaxAge == "8") { dblPropTaxPercent = 0.411; }
                    else if (strPropTaxAge == "9") { dblPropTaxPercent = 0.344; }
                    else if (strPropTaxAge == "10") { dblPropTaxPercent = 0.297; }
                    else if (strPropTaxAge == "11") { dblPropTaxPercent = 0.254; }
                    else if (strPropTaxAge == "12") { dblPropTaxPercent = 0.217; }
                    else if (strPropTaxAge == "13") { dblPropTaxPercent = 0.191; }
                    else { dblPropTaxPercent = 0.100; }
                }
                else if (strPropTaxClass == "CLASS V - Under 15 - 18 Year Economic Life")
                {
                    // Class V lists ages 1 to 17. Age 18 and above gets 0.100.
                    if (strPropTaxAge == "1") { dblPropTaxPercent = 0.951; }
                    else if (strPropTaxAge == "2") { dblPropTaxPercent = 0.883; }
                    else if (strPropTaxAge == "3") { dblPropTaxPercent = 0.860; }
                    else if (strPropTaxAge == "4") { dblPropTaxPercent = 0.837; }
                    else if (strPropTaxAge == "5") { dblPropTaxPercent = 0.741; }
                    else if (strPropTaxAge == "6") { dblPropTaxPercent = 0.682; }
                    else if (strPropTaxAge == "7") { dblPropTaxPercent = 0.615; }
                    else if (strPropTaxAge == "8") { dblPropTaxPercent = 0.546; }
                    else if (strPropTaxAge == "9") { dblPropTaxPercent = 0.474; }
                    else if (strPropTaxAge == "10") { dblPropTaxPercent = 0.425; }
                    else if (strPropTaxAge == "11") { dblPropTaxPercent = 0.377; }
                    else if (strPropTaxAge == "12") { dblPropTaxPercent = 0.335; }
                    else if (strPropTaxAge == "13") { dblPropTaxPercent = 0.306; }
                    else if (strPropTaxAge == "14") { dblPropTaxPercent = 0.275; }
                    else if (strPropTaxAge == "15") { dblPropTaxPercent = 0.235; }
                    else if (strPropTaxAge == "16") { dblPropTaxPercent = 0.219; }
                    else if (strPropTaxAge == "17") { dblPropTaxPercent = 0.199; }
                    else { dblPropTaxPercent = 0.100; }
                }
                else if (strPropTaxClass == "CLASS VI - Over 18 Year Economic Life")
                {
                    // Class VI lists ages 1 to 26. Age 27 and above gets 0.100.
                    if (strPropTaxAge == "1") { dblPropTaxPercent = 0.968; }
                    else if (strPropTaxAge == "2") { dblPropTaxPercent = 0.934; }
                    else if (strPropTaxAge == "3") { dblPropTaxPercent = 0.907; }
                    else if (strPropTaxAge == "4") { dblPropTaxPercent = 0.893; }
                    else if (strPropTaxAge == "5") { dblPropTaxPercent = 0.879; }
                    else if (strPropTaxAge == "6") { dblPropTaxPercent = 0.841; }
                    else if (strPropTaxAge == "7") { dblPropTaxPercent = 0.788; }
                    else if (strPropTaxAge == "8") { dblPropTaxPercent = 0.726; }
                    else if (strPropTaxAge == "9") { dblPropTaxPercent = 0.656; }
                    else if (strPropTaxAge == "10") { dblPropTaxPercent = 0.611; }
                    else if (strPropTaxAge == "11") { dblPropTaxPercent = 0.563; }
                    else if (strPropTaxAge == "12") { dblPropTaxPercent = 0.519; }
                    else if (strPropTaxAge == "13") { dblPropTaxPercent = 0.493; }
                    else if (strPropTaxAge == "14") { dblPropTaxPercent = 0.460; }
                    else if (strPropTaxAge == "15") { dblPropTaxPercent = 0.408; }
                    else if (strPropTaxAge == "16") { dblPropTaxPercent = 0.396; }
                    else if (strPropTaxAge == "17") { dblPropTaxPercent = 0.374; }
                    else if (strPropTaxAge == "18") { dblPropTaxPercent = 0.363; }
                    else if (strPropTaxAge == "19") { dblPropTaxPercent = 0.347; }
                    else if (strPropTaxAge == "20") { dblPropTaxPercent = 0.34; }
                    else if (strPropTaxAge == "21") { dblPropTaxPercent = 0.316; }
                    else if (strPropTaxAge == "22") { dblPropTaxPercent = 0.293; }
                    else if (strPropTaxAge == "23") { dblPropTaxPercent = 0.268; }
                    else if (strPropTaxAge == "24") { dblPropTaxPercent = 0.249; }
                    else if (strPropTaxAge == "25") { dblPropTaxPercent = 0.230; }
                    else if (strPropTaxAge == "26") { dblPropTaxPercent = 0.21; }
                    else { dblPropTaxPercent = 0.100; }
                }

                // Reportable value is rate times cost. For example, a Class III item aged 4 with a
                // cost of 10000 gives 0.605 × 10000 = 6050. A cost of 0 gives 0 at any rate.
                dblPropTaxValue = dblPropTaxPercent * dblPropTaxCost;

                // The select text stored earlier in strQueryClause is overwritten here. That does
                // not affect the loop, because the select already ran and its rows are held in
                // dtResData.
                strQueryClause = "update ky_tang_prop_tax_schdA set ";
                // The double is turned into text with the current culture's default formatting,
                // and the stored value is later parsed back from that text for the totals.
                strQueryClause = strQueryClause +  "ky_prop_tax_schA_RepVal ='" + dblPropTaxValue + "'";
                // Only the row with this item key is updated. If two rows share a key, both
                // receive the value computed for whichever of them is processed last.
                strQueryClause = strQueryClause + " where ky_tang_prop_tax_schdAID ='" + strtagFixed + "'";



                // One update is sent per item, inside the loop, so a table of N items causes N
                // separate statements. Every one of them must complete before the totals below
                // read ky_prop_tax_schA_RepVal back.
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            // All accumulators start at zero, so a class with no items reports a cost and a value
            // of 0.
            dblS1C1 = 0; dblS1C2 = 0; dblS1C3 = 0; dblS1C4 = 0; dblS1C5 = 0; dblS1C6 = 0; dblS2C1 = 0; dblS2C2 = 0; dblS2C3 = 0; dblS2C4 = 0; dblS2C5 = 0; dblS2C6 = 0;
            // The value accumulators are reset the same way, so each class total is built only
            // from the rows returned by its own query.
            dblS1V1 = 0; dblS1V2 = 0; dblS1V3 = 0; dblS1V4 = 0; dblS1V5 = 0; dblS1V6 = 0; dblS2V1 = 0; dblS2V2 = 0; dblS2V3 = 0; dblS2V4 = 0; dblS2V5 = 0; dblS2V6 = 0;
            // The cost and value temporaries are reset here and then reused as scratch values in
            // each of the six total loops, which overwrite them on every row.
            strSql = ""; dblPropTaxCost = 0; dblPropTaxValue = 0;

            // The totals use six separate queries, one per class label, and each keeps only the
            // cost and stored value columns. An item whose class text matches none of the six
            // labels appears in none of the totals.
            strSql = "select ky_prop_tax_schA_cost,ky_prop_tax_schA_RepVal from ky_tang_prop_tax_schdA where ky_prop_tax_schA_class='CLASS I - Under 5 Year Economic Life'";
            dtRec = XMLFormConnect.XMLQuery(strSql);
            if (dtRec.Rows.Count > 0)
            {

                // The variable a indexes the class rows, and every row of the class is added once
                // in table order.
                for (int a = 0; a < dtRec.Rows.Count; a++)
                {
                    // The cost is read again from the database rather than reused from the pricing
                    // loop. The total therefore reflects the stored cost column.
                    dblPropTaxCost = BraneNo.FormatDouble(dtRec.Rows[a]["ky_prop_tax_schA_cost"].ToString());
                    // The stored value is parsed from the text written by the update above. For
                    // example, a row priced at 810 is read back from "810".
                    dblPropTaxValue = BraneNo.FormatDouble(dtRec.Rows[a]["ky_prop_tax_schA_RepVal"].ToString());

                    // Each item's cost and value go through FormatAmount before they are added.
                    // The totals are therefore built from the amounts as formatted, not from the
                    // raw products.
                    dblS1C1 = dblS1C1 + BraneNo.FormatAmount(dblPropTaxCost.ToString());
                    dblS1V1 = dblS1V1 + BraneNo.FormatAmount(dblPropTaxValue.ToString());
                }
            }



            // This is the Class II query, and its rows feed dblS1C2 and dblS1V2. The label must be
            // the same text as the Class II test in the pricing loop.
            strSql = "select ky_prop_tax_schA_cost,ky_prop_tax_schA_RepVal from ky_tang_prop_tax_schdA where ky_prop_tax_schA_class='CLASS II - Under 6 - 8 Year Economic Life'";
            dtRec = XMLFormConnect.XMLQuery(strSql);
            if (dtRec.Rows.Count > 0)
            {

                // Each Class II row is added once, in the same way as Class I.
                for (int a = 0; a < dtRec.Rows.Count; a++)
                {
                    dblPropTaxCost = BraneNo.FormatDouble(dtRec.Rows[a]["ky_prop_tax_schA_cost"].ToString());
                    dblPropTaxValue = BraneNo.FormatDouble(dtRec.Rows[a]["ky_prop_tax_schA_RepVal"].ToString());

                    // Class II costs go into accumulator 2, which is written to
                    // ky_pt_schA_cost2_tot.
                    dblS1C2 = dblS1C2 + BraneNo.FormatAmount(dblPropTaxCost.ToString());
                    dblS1V2 = dblS1V2 + BraneNo.FormatAmount(dblPropTaxValue.ToString());
                }
            }
            // This is the Class III query, and its rows feed dblS1C3 and dblS1V3.
            strSql = "select ky_prop_tax_schA_cost,ky_prop_tax_schA_RepVal from ky_tang_prop_tax_schdA where ky_prop_tax_schA_class='CLASS III - Under 9 - 11 Year Economic Life'";
            dtRec = XMLFormConnect.XMLQuery(strSql);
            if (dtRec.Rows.Count > 0)
            {

                for (int a = 0; a < dtRec.Rows.Count; a++)
                {
                    dblPropTaxCost = BraneNo.FormatDouble(dtRec.Rows[a]["ky_prop_tax_schA_cost"].ToString());
                    dblPropTaxValue = BraneNo.FormatDouble(dtRec.Rows[a]["ky_prop_tax_schA_RepVal"].ToString());

                    // For example, a Class III item aged 4 that costs 10000 adds FormatAmount of
                    // its cost here and of its stored value of 6050 on the next line.
                    dblS1C3 = dblS1C3 + BraneNo.FormatAmount(dblPropTaxCost.ToString());
                    dblS1V3 = dblS1V3 + BraneNo.FormatAmount(dblPropTaxValue.ToString());
                }
            }

            // This is the Class IV query, and its rows feed dblS1C4 and dblS1V4.
            strSql = "select ky_prop_tax_schA_cost,ky_prop_tax_schA_RepVal from ky_tang_prop_tax_schdA where ky_prop_tax_schA_class='CLASS IV - Under 12 - 14 Year Economic Life'";
            dtRec = XMLFormConnect.XMLQuery(strSql);
            if (dtRec.Rows.Count > 0)
            {

                for (int a = 0; a < dtRec.Rows.Count; a++)
                {
                    dblPropTaxCost = BraneNo.FormatDouble(dtRec.Rows[a]["ky_prop_tax_schA_cost"].ToString());
                    dblPropTaxValue = BraneNo.FormatDouble(dtRec.Rows[a]["ky_prop_tax_schA_RepVal"].ToString());

                    // Class IV costs and values go into accumulator 4.
                    dblS1C4 = dblS1C4 + BraneNo.FormatAmount(dblPropTaxCost.ToString());
                    dblS1V4 = dblS1V4 + BraneNo.FormatAmount(dblPropTaxValue.ToString());
                }
            }
            // This is the Class V query, and its rows feed dblS1C5 and dblS1V5.
            strSql = "select ky_prop_tax_schA_cost,ky_prop_tax_schA_RepVal from ky_tang_prop_tax_schdA where ky_prop_tax_schA_class='CLASS V - Under 15 - 18 Year Economic Life'";
            dtRec = XMLFormConnect.XMLQuery(strSql);
            if (dtRec.Rows.Count > 0)
            {

                for (int a = 0; a < dtRec.Rows.Count; a++)
                {
                    dblPropTaxCost = BraneNo.FormatDouble(dtRec.Rows[a]["ky_prop_tax_schA_cost"].ToString());
                    dblPropTaxValue = BraneNo.FormatDouble(dtRec.Rows[a]["ky_prop_tax_schA_RepVal"].ToString());

                    // Class V costs and values go into accumulator 5.
                    dblS1C5 = dblS1C5 + BraneNo.FormatAmount(dblPropTaxCost.ToString());
                    dblS1V5 = dblS1V5 + BraneNo.FormatAmount(dblPropTaxValue.ToString());
                }
            }
            // This is the Class VI query, the last of the six, and its rows feed dblS1C6 and
            // dblS1V6.
            strSql = "select ky_prop_tax_schA_cost,ky_prop_tax_schA_RepVal from ky_tang_prop_tax_schdA where ky_prop_tax_schA_class='CLASS VI - Over 18 Year Economic Life'";
            dtRec = XMLFormConnect.XMLQuery(strSql);
            if (dtRec.Rows.Count > 0)
            {

                for (int a = 0; a < dtRec.Rows.Count; a++)
                {
                    dblPropTaxCost = BraneNo.FormatDouble(dtRec.Rows[a]["ky_prop_tax_schA_cost"].ToString());
                    dblPropTaxValue = BraneNo.FormatDouble(dtRec.Rows[a]["ky_prop_tax_schA_RepVal"].ToString());

                    // Class VI costs and values go into accumulator 6. Once this loop finishes,
                    // all twelve totals are final.
                    dblS1C6 = dblS1C6 + BraneNo.FormatAmount(dblPropTaxCost.ToString());
                    dblS1V6 = dblS1V6 + BraneNo.FormatAmount(dblPropTaxValue.ToString());
                }
            }
            // All twelve totals are set in a single update on ky_pt_schdA, so they are written
            // together rather than one class at a time.
            strQueryClause = "update ky_pt_schdA set ";
            // Each total is turned into text with ToString in the current culture and stored
            // between quotes. The columns pair up by number: cost1_tot and value1_tot hold Class
            // I, and so on up to Class VI.
            strQueryClause = strQueryClause + "ky_pt_schA_cost1_tot = '" + dblS1C1.ToString() + "'";
            strQueryClause = strQueryClause + ",ky_pt_schA_value1_tot ='" + dblS1V1.ToString() + "'";
            strQueryClause = strQueryClause + ",ky_pt_schA_cost2_tot = '" + dblS1C2.ToString() + "'";
            strQueryClause = strQueryClause + ",ky_pt_schA_value2_tot ='" + dblS1V2.ToString() + "'";
            strQueryClause = strQueryClause + ",ky_pt_schA_cost3_tot = '" + dblS1C3.ToString() + "'";
            strQueryClause = strQueryClause + ",ky_pt_schA_value3_tot ='" + dblS1V3.ToString() + "'";
            strQueryClause = strQueryClause + ",ky_pt_schA_cost4_tot = '" + dblS1C4.ToString() + "'";
            strQueryClause = strQueryClause + ",ky_pt_schA_value4_tot ='" + dblS1V4.ToString() + "'";
            strQueryClause = strQueryClause + ",ky_pt_schA_cost5_tot = '" + dblS1C5.ToString() + "'";
            strQueryClause = strQueryClause + ",ky_pt_schA_value5_tot ='" + dblS1V5.ToString() + "'";
            strQueryClause = strQueryClause + ",ky_pt_schA_cost6_tot = '" + dblS1C6.ToString() + "'";
            // This is the last pair, Class VI. The statement ends here with no where clause.
            strQueryClause = strQueryClause + ",ky_pt_schA_value6_tot ='" + dblS1V6.ToString() + "'";



            // This writes all twelve totals in one statement, which has no where clause, so it
            // applies to every row in the summary table.
            XMLFormConnect.XMLQuery(strQueryClause);
        }

        /// <summary>
        /// Does the same work as Schedule A, but on the Schedule B item table and summary table.
        /// The rate tables are the same, so any change to a rate must be made in both places.
        /// </summary>
        private void KY_PropTax_ScheduleB()
        {
            // These locals match Schedule A's one for one. The strtagFixed key here comes from
            // ky_tang_prop_tax_schdBID.
            string strPropTaxClass, strPropTaxAge, strtagFixed;
            // As in Schedule A, the rate lives outside the loop and starts at 0. An unmatched
            // label on the first row therefore gives a value of 0.
            double dblPropTaxCost = 0, dblPropTaxPercent = 0, dblPropTaxValue = 0;
            // This holds the integer age, which the rate branches here also do not test.
            int intPropTaxAge = 0;
            // This holds the class-filtered select for the Schedule B totals.
            string strSql;
            // The digit in each accumulator name is the class number, the same as in Schedule A.
            // They feed the ky_pt_schdB_costN_tot and valueN_tot columns.
            double dblS1C1, dblS1C2, dblS1C3, dblS1C4, dblS1C5, dblS1C6, dblS2C1, dblS2C2, dblS2C3, dblS2C4, dblS2C5, dblS2C6,
                   dblS1V1, dblS1V2, dblS1V3, dblS1V4, dblS1V5, dblS1V6, dblS2V1, dblS2V2, dblS2V3, dblS2V4, dblS2V5, dblS2V6;
            // This holds one class's Schedule B rows at a time in the totals section.
            DataTable dtRec;

            // Clears the Schedule B summary before recalculating, so stale totals are not kept.
            XMLFormConnect.XMLQuery("delete from ky_pt_schdB");

            // The region name assigned here is the same text that Schedule A assigns.
            BraneNo.gstrRegionName = "MELRIRIOScheduleAPropertyTax";

            // Reads the key, class, age and cost of each Schedule B item.
            strQueryClause = "select ky_tang_prop_tax_schdBID,ky_prop_tax_schB_class,ky_prop_tax_schB_age,ky_prop_tax_schB_cost from ky_tang_prop_tax_schdB";
            // This overwrites the shared dtResData field with the Schedule B items. The whole
            // table is read before any of its rows is updated.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            // With no rows the loop does nothing, so every Schedule B total below stays 0.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // The Schedule B key is read as text and reused in that item's update.
                strtagFixed = dtResData.Rows[i]["ky_tang_prop_tax_schdBID"].ToString();
                // The class text is used untrimmed, and a null class becomes an empty string that
                // matches no label.
                strPropTaxClass = dtResData.Rows[i]["ky_prop_tax_schB_class"].ToString();
                // The age is compared as exact text, as in Schedule A. Any form other than a plain
                // digit string gets the 0.100 floor.
                strPropTaxAge = dtResData.Rows[i]["ky_prop_tax_schB_age"].ToString();
                // The integer parse uses the same age column text that strPropTaxAge holds.
                intPropTaxAge = BraneNo.FormatInt(dtResData.Rows[i]["ky_prop_tax_schB_age"].ToString());
                // The cost is parsed by BraneNo.FormatDouble and multiplied by the chosen rate.
                dblPropTaxCost = BraneNo.FormatDouble(dtResData.Rows[i]["ky_prop_tax_schB_cost"].ToString());

                // The labels must match exactly. An unmatched class reuses the previous row's
                // rate, or 0 on the first row.
                if (strPropTaxClass == "CLASS I - Under 5 Year Economic Life")
                {
                    // The rates and the 0.100 floor are the same as in Schedule A for every class
                    // and age.
                    if (strPropTaxAge == "1") { dblPropTaxPercent = 0.810; }
                    else if (strPropTaxAge == "2") { dblPropTaxPercent = 0.514; }
                    else if (strPropTaxAge == "3") { dblPropTaxPercent = 0.369; }
                    else if (strPropTaxAge == "4") { dblPropTaxPercent = 0.227; }
                    else { dblPropTaxPercent = 0.100; }
                }
                else if (strPropTaxClass == "CLASS II - Under 6 - 8 Year Economic Life")
                {
                    // For example, a Class II item aged 3 that costs 2000 is valued at 0.560 ×
                    // 2000 = 1120. At age 8 the same item falls to 0.100 × 2000 = 200.
                    if (strPropTaxAge == "1") { dblPropTaxPercent = 0.867; }
                    else if (strPropTaxAge == "2") { dblPropTaxPercent = 0.655; }
                    else if (strPropTaxAge == "3") { dblPropTaxPercent = 0.560; }
                    else if (strPropTaxAge == "4") { dblPropTaxPercent = 0.410; }
                    else if (strPropTaxAge == "5") { dblPropTaxPercent = 0.295; }
                    else if (strPropTaxAge == "6") { dblPropTaxPercent = 0.221; }
                    else if (strPropTaxAge == "7") { dblPropTaxPercent = 0.162; }
                    else { dblPropTaxPercent = 0.100; }
                }
                else if (strPropTaxClass == "CLASS III - Under 9 - 11 Year Economic Life")
                {
                    // For example, a Class III item aged 10 that costs 3000 gives 0.175 × 3000 =
                    // 525. At age 11 it gives 0.100 × 3000 = 300.
                    if (strPropTaxAge == "1") { dblPropTaxPercent = 0.911; }
                    else if (strPropTaxAge == "2") { dblPropTaxPercent = 0.770; }
                    else if (strPropTaxAge == "3") { dblPropTaxPercent = 0.737; }
                    else if (strPropTaxAge == "4") { dblPropTaxPercent = 0.605; }
                    else if (strPropTaxAge == "5") { dblPropTaxPercent = 0.488; }
                    else if (strPropTaxAge == "6") { dblPropTaxPercent = 0.409; }
                    else if (strPropTaxAge == "7") { dblPropTaxPercent = 0.335; }
                    else if (strPropTaxAge == "8") { dblPropTaxPercent = 0.271; }
                    else if (strPropTaxAge == "9") { dblPropTaxPercent = 0.214; }
                    else if (strPropTaxAge == "10") { dblPropTaxPercent = 0.175; }
                    else { dblPropTaxPercent = 0.100; }
                }
                else if (strPropTaxClass == "CLASS IV - Under 12 - 14 Year Economic Life")
                {
                    // For example, a Class IV item aged 13 that costs 4000 gives 0.191 × 4000 =
                    // 764, the last listed rate before the floor.
                    if (strPropTaxAge == "1") { dblPropTaxPercent = 0.934; }
                    else if (strPropTaxAge == "2") { dblPropTaxPercent = 0.836; }
                    else if (strPropTaxAge == "3") { dblPropTaxPercent = 0.785; }
                    else if (strPropTaxAge == "4") { dblPropTaxPercent = 0.734; }
                    else if (strPropTaxAge == "5") { dblPropTaxPercent = 0.626; }
                    else if (strPropTaxAge == "6") { dblPropTaxPercent = 0.555; }
                    else if (strPropTaxAge == "7") { dblPropTaxPercent = 0.482; }
                    else if (strPropTaxAge == "8") { dblPropTaxPercent = 0.411; }
                    else if (strPropTaxAge == "9") { dblPropTaxPercent = 0.344; }
                    else if (strPropTaxAge == "10") { dblPropTaxPercent = 0.297; }
                    else if (strPropTaxAge == "11") { dblPropTaxPercent = 0.254; }
                    else if (strPropTaxAge == "12") { dblPropTaxPercent = 0.217; }
                    else if (strPropTaxAge == "13") { dblPropTaxPercent = 0.191; }
                    else { dblPropTaxPercent = 0.100; }
                }
                else if (strPropTaxClass == "CLASS V - Under 15 - 18 Year Economic Life")
                {
                    // For example, a Class V item aged 17 that costs 1000 gives 0.199 × 1000 =
                    // 199. At age 18 it gives 100.
                    if (strPropTaxAge == "1") { dblPropTaxPercent = 0.951; }
                    else if (strPropTaxAge == "2") { dblPropTaxPercent = 0.883; }
                    else if (strPropTaxAge == "3") { dblPropTaxPercent = 0.860; }
                    else if (strPropTaxAge == "4") { dblPropTaxPercent = 0.837; }
                    else if (strPropTaxAge == "5") { dblPropTaxPercent = 0.741; }
                    else if (strPropTaxAge == "6") { dblPropTaxPercent = 0.682; }
                    else if (strPropTaxAge == "7") { dblPropTaxPercent = 0.615; }
                    else if (strPropTaxAge == "8") { dblPropTaxPercent = 0.546; }
                    else if (strPropTaxAge == "9") { dblPropTaxPercent = 0.474; }
                    else if (strPropTaxAge == "10") { dblPropTaxPercent = 0.425; }
                    else if (strPropTaxAge == "11") { dblPropTaxPercent = 0.377; }
                    else if (strPropTaxAge == "12") { dblPropTaxPercent = 0.335; }
                    else if (strPropTaxAge == "13") { dblPropTaxPercent = 0.306; }
                    else if (strPropTaxAge == "14") { dblPropTaxPercent = 0.275; }
                    else if (strPropTaxAge == "15") { dblPropTaxPercent = 0.235; }
                    else if (strPropTaxAge == "16") { dblPropTaxPercent = 0.219; }
                    else if (strPropTaxAge == "17") { dblPropTaxPercent = 0.199; }
                    else { dblPropTaxPercent = 0.100; }
                }
                else if (strPropTaxClass == "CLASS VI - Over 18 Year Economic Life")
                {
                    // In Class VI, the entries written as 0.34 for age 20 and 0.21 for age 26
                    // equal 0.340 and 0.210. For example, age 26 with a cost of 1000 gives 210,
                    // and age 27 gives the floor of 100.
                    if (strPropTaxAge == "1") { dblPropTaxPercent = 0.968; }
                    else if (strPropTaxAge == "2") { dblPropTaxPercent = 0.934; }
                    else if (strPropTaxAge == "3") { dblPropTaxPercent = 0.907; }
                    else if (strPropTaxAge == "4") { dblPropTaxPercent = 0.893; }
                    else if (strPropTaxAge == "5") { dblPropTaxPercent = 0.879; }
                    else if (strPropTaxAge == "6") { dblPropTaxPercent = 0.841; }
                    else if (strPropTaxAge == "7") { dblPropTaxPercent = 0.788; }
                    else if (strPropTaxAge == "8") { dblPropTaxPercent = 0.726; }
                    else if (strPropTaxAge == "9") { dblPropTaxPercent = 0.656; }
                    else if (strPropTaxAge == "10") { dblPropTaxPercent = 0.611; }
                    else if (strPropTaxAge == "11") { dblPropTaxPercent = 0.563; }
                    else if (strPropTaxAge == "12") { dblPropTaxPercent = 0.519; }
                    else if (strPropTaxAge == "13") { dblPropTaxPercent = 0.493; }
                    else if (strPropTaxAge == "14") { dblPropTaxPercent = 0.460; }
                    else if (strPropTaxAge == "15") { dblPropTaxPercent = 0.408; }
                    else if (strPropTaxAge == "16") { dblPropTaxPercent = 0.396; }
                    else if (strPropTaxAge == "17") { dblPropTaxPercent = 0.374; }
                    else if (strPropTaxAge == "18") { dblPropTaxPercent = 0.363; }
                    else if (strPropTaxAge == "19") { dblPropTaxPercent = 0.347; }
                    else if (strPropTaxAge == "20") { dblPropTaxPercent = 0.34; }
                    else if (strPropTaxAge == "21") { dblPropTaxPercent = 0.316; }
                    else if (strPropTaxAge == "22") { dblPropTaxPercent = 0.293; }
                    else if (strPropTaxAge == "23") { dblPropTaxPercent = 0.268; }
                    else if (strPropTaxAge == "24") { dblPropTaxPercent = 0.249; }
                    else if (strPropTaxAge == "25") { dblPropTaxPercent = 0.230; }
                    else if (strPropTaxAge == "26") { dblPropTaxPercent = 0.21; }
                    else { dblPropTaxPercent = 0.100; }
                }

                // For example, a Class VI item aged 10 with a cost of 5000 gives 0.611 × 5000 =
                // 3055.
                dblPropTaxValue = dblPropTaxPercent * dblPropTaxCost;

                // The update is built in the shared strQueryClause. This replaces the select text,
                // whose rows are already held in dtResData.
                strQueryClause = "update ky_tang_prop_tax_schdB set ";
                // The double is concatenated into the text with the current culture. In a culture
                // that uses a comma as the decimal separator, 3055.5 is written as "3055,5".
                strQueryClause = strQueryClause +  "ky_prop_tax_schB_RepVal ='" + dblPropTaxValue + "'";
                // Updates only the item row that carries this key.
                strQueryClause = strQueryClause + " where ky_tang_prop_tax_schdBID ='" + strtagFixed + "'";



                // One statement is sent per Schedule B item. All of them must finish before the
                // class totals read ky_prop_tax_schB_RepVal back.
                XMLFormConnect.XMLQuery(strQueryClause);
            }

            // Accumulators start at zero, so classes with no items total 0.
            dblS1C1 = 0; dblS1C2 = 0; dblS1C3 = 0; dblS1C4 = 0; dblS1C5 = 0; dblS1C6 = 0; dblS2C1 = 0; dblS2C2 = 0; dblS2C3 = 0; dblS2C4 = 0; dblS2C5 = 0; dblS2C6 = 0;
            // The value accumulators start at 0 as well, so each class total comes only from its
            // own query's rows.
            dblS1V1 = 0; dblS1V2 = 0; dblS1V3 = 0; dblS1V4 = 0; dblS1V5 = 0; dblS1V6 = 0; dblS2V1 = 0; dblS2V2 = 0; dblS2V3 = 0; dblS2V4 = 0; dblS2V5 = 0; dblS2V6 = 0;
            // The cost and value temporaries are reset and then overwritten on every row of each
            // total loop.
            strSql = ""; dblPropTaxCost = 0; dblPropTaxValue = 0;

            // The class labels in these queries must match the ones used for pricing, or items are
            // left out of the totals.
            strSql = "select ky_prop_tax_schB_cost,ky_prop_tax_schB_RepVal from ky_tang_prop_tax_schdB where ky_prop_tax_schB_class='CLASS I - Under 5 Year Economic Life'";
            dtRec = XMLFormConnect.XMLQuery(strSql);
            if (dtRec.Rows.Count > 0)
            {

                for (int a = 0; a < dtRec.Rows.Count; a++)
                {
                    // The cost is read back from the Schedule B table rather than taken from the
                    // pricing loop.
                    dblPropTaxCost = BraneNo.FormatDouble(dtRec.Rows[a]["ky_prop_tax_schB_cost"].ToString());
                    // The stored value is parsed from the text the update wrote for this row.
                    dblPropTaxValue = BraneNo.FormatDouble(dtRec.Rows[a]["ky_prop_tax_schB_RepVal"].ToString());

                    // Costs and values are added after passing through FormatAmount, as in
                    // Schedule A.
                    dblS1C1 = dblS1C1 + BraneNo.FormatAmount(dblPropTaxCost.ToString());
                    dblS1V1 = dblS1V1 + BraneNo.FormatAmount(dblPropTaxValue.ToString());
                }
            }



            // This is the Class II query for Schedule B, and it feeds accumulator 2.
            strSql = "select ky_prop_tax_schB_cost,ky_prop_tax_schB_RepVal from ky_tang_prop_tax_schdB where ky_prop_tax_schB_class='CLASS II - Under 6 - 8 Year Economic Life'";
            dtRec = XMLFormConnect.XMLQuery(strSql);
            if (dtRec.Rows.Count > 0)
            {

                for (int a = 0; a < dtRec.Rows.Count; a++)
                {
                    dblPropTaxCost = BraneNo.FormatDouble(dtRec.Rows[a]["ky_prop_tax_schB_cost"].ToString());
                    dblPropTaxValue = BraneNo.FormatDouble(dtRec.Rows[a]["ky_prop_tax_schB_RepVal"].ToString());

                    // Class II costs and values add into dblS1C2 and dblS1V2.
                    dblS1C2 = dblS1C2 + BraneNo.FormatAmount(dblPropTaxCost.ToString());
                    dblS1V2 = dblS1V2 + BraneNo.FormatAmount(dblPropTaxValue.ToString());
                }
            }
            // This is the Class III query, and it feeds accumulator 3.
            strSql = "select ky_prop_tax_schB_cost,ky_prop_tax_schB_RepVal from ky_tang_prop_tax_schdB where ky_prop_tax_schB_class='CLASS III - Under 9 - 11 Year Economic Life'";
            dtRec = XMLFormConnect.XMLQuery(strSql);
            if (dtRec.Rows.Count > 0)
            {

                for (int a = 0; a < dtRec.Rows.Count; a++)
                {
                    dblPropTaxCost = BraneNo.FormatDouble(dtRec.Rows[a]["ky_prop_tax_schB_cost"].ToString());
                    dblPropTaxValue = BraneNo.FormatDouble(dtRec.Rows[a]["ky_prop_tax_schB_RepVal"].ToString());

                    // Class III costs and values add into dblS1C3 and dblS1V3.
                    dblS1C3 = dblS1C3 + BraneNo.FormatAmount(dblPropTaxCost.ToString());
                    dblS1V3 = dblS1V3 + BraneNo.FormatAmount(dblPropTaxValue.ToString());
                }
            }

            // This is the Class IV query, and it feeds accumulator 4.
            strSql = "select ky_prop_tax_schB_cost,ky_prop_tax_schB_RepVal from ky_tang_prop_tax_schdB where ky_prop_tax_schB_class='CLASS IV - Under 12 - 14 Year Economic Life'";
            dtRec = XMLFormConnect.XMLQuery(strSql);
            if (dtRec.Rows.Count > 0)
            {

                for (int a = 0; a < dtRec.Rows.Count; a++)
                {
                    dblPropTaxCost = BraneNo.FormatDouble(dtRec.Rows[a]["ky_prop_tax_schB_cost"].ToString());
                    dblPropTaxValue = BraneNo.FormatDouble(dtRec.Rows[a]["ky_prop_tax_schB_RepVal"].ToString());

                    // Class IV costs and values add into dblS1C4 and dblS1V4.
                    dblS1C4 = dblS1C4 + BraneNo.FormatAmount(dblPropTaxCost.ToString());
                    dblS1V4 = dblS1V4 + BraneNo.FormatAmount(dblPropTaxValue.ToString());
                }
            }
            // This is the Class V query, and it feeds accumulator 5.
            strSql = "select ky_prop_tax_schB_cost,ky_prop_tax_schB_RepVal from ky_tang_prop_tax_schdB where ky_prop_tax_schB_class='CLASS V - Under 15 - 18 Year Economic Life'";
            dtRec = XMLFormConnect.XMLQuery(strSql);
            if (dtRec.Rows.Count > 0)
            {

                for (int a = 0; a < dtRec.Rows.Count; a++)
                {
                    dblPropTaxCost = BraneNo.FormatDouble(dtRec.Rows[a]["ky_prop_tax_schB_cost"].ToString());
                    dblPropTaxValue = BraneNo.FormatDouble(dtRec.Rows[a]["ky_prop_tax_schB_RepVal"].ToString());

                    // Class V costs and values add into dblS1C5 and dblS1V5.
                    dblS1C5 = dblS1C5 + BraneNo.FormatAmount(dblPropTaxCost.ToString());
                    dblS1V5 = dblS1V5 + BraneNo.FormatAmount(dblPropTaxValue.ToString());
                }
            }
            // This is the Class VI query, the last of the six, and it feeds accumulator 6.
            strSql = "select ky_prop_tax_schB_cost,ky_prop_tax_schB_RepVal from ky_tang_prop_tax_schdB where ky_prop_tax_schB_class='CLASS VI - Over 18 Year Economic Life'";
            dtRec = XMLFormConnect.XMLQuery(strSql);
            if (dtRec.Rows.Count > 0)
            {

                for (int a = 0; a < dtRec.Rows.Count; a++)
                {
                    dblPropTaxCost = BraneNo.FormatDouble(dtRec.Rows[a]["ky_prop_tax_schB_cost"].ToString());
                    dblPropTaxValue = BraneNo.FormatDouble(dtRec.Rows[a]["ky_prop_tax_schB_RepVal"].ToString());

                    // Once this loop finishes, all twelve Schedule B totals are final.
                    dblS1C6 = dblS1C6 + BraneNo.FormatAmount(dblPropTaxCost.ToString());
                    dblS1V6 = dblS1V6 + BraneNo.FormatAmount(dblPropTaxValue.ToString());
                }
            }
            // All twelve totals go into ky_pt_schdB in one update. Its column names use the prefix
            // ky_pt_schdB_ rather than Schedule A's ky_pt_schA_, so text copied between the two
            // methods has to be renamed.
            strQueryClause = "update ky_pt_schdB set ";
            strQueryClause = strQueryClause + "ky_pt_schdB_cost1_tot = '" + dblS1C1.ToString() + "'";
            strQueryClause = strQueryClause + ",ky_pt_schdB_value1_tot ='" + dblS1V1.ToString() + "'";
            strQueryClause = strQueryClause + ",ky_pt_schdB_cost2_tot = '" + dblS1C2.ToString() + "'";
            strQueryClause = strQueryClause + ",ky_pt_schdB_value2_tot ='" + dblS1V2.ToString() + "'";
            strQueryClause = strQueryClause + ",ky_pt_schdB_cost3_tot = '" + dblS1C3.ToString() + "'";
            strQueryClause = strQueryClause + ",ky_pt_schdB_value3_tot ='" + dblS1V3.ToString() + "'";
            strQueryClause = strQueryClause + ",ky_pt_schdB_cost4_tot = '" + dblS1C4.ToString() + "'";
            strQueryClause = strQueryClause + ",ky_pt_schdB_value4_tot ='" + dblS1V4.ToString() + "'";
            strQueryClause = strQueryClause + ",ky_pt_schdB_cost5_tot = '" + dblS1C5.ToString() + "'";
            strQueryClause = strQueryClause + ",ky_pt_schdB_value5_tot ='" + dblS1V5.ToString() + "'";
            strQueryClause = strQueryClause + ",ky_pt_schdB_cost6_tot = '" + dblS1C6.ToString() + "'";
            // This is the Class VI value total, the last column set before the statement is sent.
            strQueryClause = strQueryClause + ",ky_pt_schdB_value6_tot ='" + dblS1V6.ToString() + "'";



            // Writes all Schedule B totals in one statement, which applies to every row in the
            // summary table.
            XMLFormConnect.XMLQuery(strQueryClause);
        }

    }
}
