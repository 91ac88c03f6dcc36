/*
 * Copies pass-through credit amounts stored in oth_cdt_ein_elrevan onto the credit forms that
 * receive them, one form type after another, inside a single static method that uses XMLQuery for
 * both its selects and its updates. Most sections read one form_type, sum the oth_cdt_elrevan
 * amounts into one or two totals, and issue an update without a where clause. F8881 works
 * differently: it loops over the small_emp_pension_cdt rows and writes each one by ID. The final
 * part builds F3468 totals from the trust, partnership and S corporation K-1 tables plus F3468
 * part rows, then writes them to f3468_energy_cdt_info and investment_cdt. The sections run in a
 * fixed order and pass accumulators from one to the next, so a section cannot be moved without
 * moving its resets too.
 */
using System;
using System.Data;

namespace NorsaVo.TelriLin
{
    partial class BeldaRixCalculation
    {
        /// <summary>
        /// Totals pass-through credit entries from oth_cdt_ein_elrevan form by form and writes each
        /// total onto that credit form's table. Each section follows the same rule. If entries
        /// exist, it sums them, rounds the sum, writes it and sets the form's flag in
        /// oth_cdt_organiser_ind to '1'. If no entries exist, it writes '0' to the same fields, but
        /// only when the form's table already has a row. Flags are set here but never cleared. The
        /// sections share the creditV, creditI and termElrevan accumulators, so each section must reset
        /// the ones it uses before summing.
        /// </summary>
        private static void fnUpdateK1ValueFromInp()
        {
            // Both strings get a fresh "select" or "update ... set " prefix before every use, so
            // text from one section's statement never carries into the next section's statement.
            string strSql = null;
            string strUpSql = null;
            // creditV collects rows whose oth_cdt_desc is non-empty and goes to the "_auto" field.
            // creditI collects rows with an empty description and goes to the "_inp" field. In
            // later sections these two names take on other meanings.
            double creditV = 0, creditI = 0;
            // The termElrevan totals build up across every K-1 loop and the F3468 part rows before any
            // of them is written. There is no termElrevan4.
            double termElrevan1 = 0, termElrevan2 = 0, termElrevan3 = 0, termElrevan5 = 0;
            
            // The totals use only oth_cdt_elrevan and oth_cdt_desc from this result. The ID and
            // form_type columns are returned but play no part in the sums.
            strSql = "select oth_cdt_ein_elrevanID,oth_cdt_elrevan,oth_cdt_desc,form_type from oth_cdt_ein_elrevan where form_type='F6765'";
            // XMLQuery serves both reads and writes in this method. For select text, the returned
            // DataTable is read by column name. For update text, the return value is discarded.
            DataTable dt = XMLQuery(strSql);
            // With no F6765 rows, the Schedule K-1 fields are zeroed so an earlier run's totals do
            // not remain on the form.
            if (dt.Rows.Count > 0)
            {
                // Every returned row is visited by index. Since the totals are plain sums, the
                // order in which XMLQuery returns rows does not decide which total an amount
                // joins.
                for (int drow = 0; drow < dt.Rows.Count; drow++)
                {
                    // The amount column is read as text through ToString and turned into a double
                    // by FormatAmount before it is added. The DataTable column therefore does not
                    // need a numeric type.
                    double doubleVal = FormatAmount(dt.Rows[drow]["oth_cdt_elrevan"].ToString());
                    // If a description cell holds DBNull, .NET's ToString gives an empty string,
                    // so a null description goes to creditI exactly like a blank one.
                    string strval = dt.Rows[drow]["oth_cdt_desc"].ToString();
                    // Any non-empty description, even a single space, sends the amount to the auto
                    // total instead of the input total.
                    if (strval != "")
                    {
                        // For example, rows (desc 'A', 100), (desc '', 40) and (desc 'B', 25)
                        // leave creditV at 125 and creditI at 40 before rounding.
                        creditV += doubleVal;
                    }
                    else
                    {
                        creditI += doubleVal;
                    }
                }
                // Rounding happens once on the total, not on each row. For example, rows of 10.4
                // and 10.4 are rounded as 20.8 rather than as 10 + 10.
                creditV = JALVOTIXRound(creditV);
                // Each of the two totals goes through JALVOTIXRound on its own. Their combined
                // amount is never computed or rounded.
                creditI = JALVOTIXRound(creditI);

                // This update has no where clause, so it writes the same totals to every row of
                // f6765_res_act.
                strUpSql = "update f6765_res_act set ";
                // The undescribed total goes to the _inp column and the described total to the
                // _auto column. Both values are quoted text built with double.ToString.
                strUpSql = strUpSql + "f6765_credit_from_sk1_inp='" + creditI.ToString() + "'";
                strUpSql = strUpSql + ",f6765_credit_from_sk1_auto='" + creditV.ToString() + "'";
                // The amount update is issued before the flag update. Once this block finishes,
                // the totals and f6765_ind have both been written.
                XMLQuery(strUpSql);
                // The flag is set to '1' only when entries exist. The zeroing branch leaves an
                // existing '1' in place.
                XMLQuery("update oth_cdt_organiser_ind set f6765_ind='1'");                
            }
            else
            {
                // This only checks whether a row exists so that the zeroing update has a target.
                // An update on an empty table would change nothing.
                dt = XMLQuery("select f6765_res_actID from f6765_res_act");
                // When f6765_res_act has no rows, nothing is written at all. This section never
                // inserts a row, so a form that does not exist stays that way.
                if (dt.Rows.Count > 0)
                {
                    strUpSql = "update f6765_res_act set ";
                    strUpSql = strUpSql + "f6765_credit_from_sk1_inp='0'";
                    strUpSql = strUpSql + ",f6765_credit_from_sk1_auto='0'";
                    // This zeroing update also has no where clause, so it sets both fields to the
                    // literal text '0' on every row of the table.
                    XMLQuery(strUpSql);
                }
            }   
           
            // Only F8586 rows with part_type 'BEFORE' are counted. Rows with any other part_type
            // are ignored here.
            strSql = "select oth_cdt_ein_elrevanID,oth_cdt_elrevan,oth_cdt_desc,form_type from oth_cdt_ein_elrevan where form_type='F8586' & part_type='BEFORE'";
            // Each returned row still carries oth_cdt_desc, but this section never reads it. Every
            // matching row feeds one total.
            dt = XMLQuery(strSql);
            // creditI still holds the F6765 input total from the section above, so it must be
            // cleared before summing.
            creditI = 0;
            // The count includes only rows that passed both conditions. If every F8586 entry has
            // some other part_type, this section zeroes pass_thr_entry instead of writing a total.
            if (dt.Rows.Count > 0)
            {
                for (int drow = 0; drow < dt.Rows.Count; drow++)
                {
                    double doubleVal = FormatAmount(dt.Rows[drow]["oth_cdt_elrevan"].ToString());
                    // Every matching row adds to the single total, whatever its description. For
                    // example, rows of 500 and 250 sum to 750 before rounding.
                    creditI += doubleVal;
                }
                creditI = JALVOTIXRound(creditI);

                strUpSql = "update f8586_low_hous_cdt set ";
                // pass_thr_entry is the only field F8586 receives, so unlike F6765 there is no
                // input/auto pair to keep in step.
                strUpSql = strUpSql + "pass_thr_entry='" + creditI.ToString() + "'";
                XMLQuery(strUpSql);
                // f8586_ind is set after the amount update, in the same order every other section
                // uses.
                XMLQuery("update oth_cdt_organiser_ind set f8586_ind='1'");
            }
            else
            {
                // Only the ID column is selected, and its values are never read. The branch
                // depends on the row count alone.
                dt = XMLQuery("select f8586_low_hous_cdtID from f8586_low_hous_cdt");
                if (dt.Rows.Count > 0)
                {
                    // Only pass_thr_entry is reset. Every other column of f8586_low_hous_cdt keeps
                    // its value.
                    strUpSql = "update f8586_low_hous_cdt set ";
                    strUpSql = strUpSql + "pass_thr_entry='0'";
                    XMLQuery(strUpSql);
                }
            }   
        
            // F8845 uses the same description-based split as F6765, but it writes to
            // indian_emp_cdt.
            strSql = "select oth_cdt_ein_elrevanID,oth_cdt_elrevan,oth_cdt_desc,form_type from oth_cdt_ein_elrevan where form_type='F8845'";
            dt = XMLQuery(strSql);
            if (dt.Rows.Count > 0)
            {
                // The reset happens inside the branch. That is harmless only because the else
                // branch writes literal zeros and never reads the accumulators.
                creditV = 0;
                creditI = 0;
                for (int drow = 0; drow < dt.Rows.Count; drow++)
                {
                    double doubleVal = FormatAmount(dt.Rows[drow]["oth_cdt_elrevan"].ToString());
                    string strval = dt.Rows[drow]["oth_cdt_desc"].ToString();
                    if (strval != "")
                    {
                        creditV += doubleVal;
                    }
                    else
                    {
                        creditI += doubleVal;
                    }
                }
                creditV = JALVOTIXRound(creditV);
                creditI = JALVOTIXRound(creditI);

                // Both F8845 totals go into indian_emp_cdt in a single update, applied to every
                // row of that table.
                strUpSql = "update indian_emp_cdt set ";
                strUpSql = strUpSql + "f8845_credit_from_sk1_inp='" + creditI.ToString() + "'";
                strUpSql = strUpSql + ",f8845_credit_from_sk1_auto='" + creditV.ToString() + "'";
                XMLQuery(strUpSql);
                XMLQuery("update oth_cdt_organiser_ind set f8845_ind='1'");
            }
            else
            {
                // indian_emp_cdt is read here only to learn whether a row exists before the
                // zeroing update.
                dt = XMLQuery("select indian_emp_cdtID from indian_emp_cdt");
                if (dt.Rows.Count > 0)
                {
                    strUpSql = "update indian_emp_cdt set ";
                    strUpSql = strUpSql + "f8845_credit_from_sk1_inp='0'";
                    strUpSql = strUpSql + ",f8845_credit_from_sk1_auto='0'";
                    XMLQuery(strUpSql);
                }
            }
                       
            // Both accumulators are cleared before summing F8820.
            creditV = 0;
            creditI = 0;
            // Unlike the F6765 select, this one leaves out form_type. The loop reads only the
            // amount and description columns, so the totals come out the same.
            strSql = "select oth_cdt_ein_elrevanID,oth_cdt_elrevan,oth_cdt_desc from oth_cdt_ein_elrevan where form_type='F8820'";
            dt = XMLQuery(strSql);
            if (dt.Rows.Count > 0)
            {                
                for (int drow = 0; drow < dt.Rows.Count; drow++)
                {
                    double doubleVal = FormatAmount(dt.Rows[drow]["oth_cdt_elrevan"].ToString());
                    string strval = dt.Rows[drow]["oth_cdt_desc"].ToString();
                    if (strval != "")
                    {
                        creditV += doubleVal;
                    }
                    else
                    {
                        creditI += doubleVal;
                    }
                }
                creditV = JALVOTIXRound(creditV);
                creditI = JALVOTIXRound(creditI);

                // orphan_drug_cdt receives the F8820 totals. As in the other sections, the update
                // applies to all of its rows.
                strUpSql = "update orphan_drug_cdt set ";
                strUpSql = strUpSql + "f8820_credit_from_sk1_inp='" + creditI.ToString() + "'";
                strUpSql = strUpSql + ",f8820_credit_from_sk1_auto='" + creditV.ToString() + "'";
                XMLQuery(strUpSql);
                XMLQuery("update oth_cdt_organiser_ind set f8820_ind='1'");
            }
            else
            {
                // An empty orphan_drug_cdt means there is nothing to zero, and the section ends
                // without any write.
                dt = XMLQuery("select orphan_drug_cdtID from orphan_drug_cdt");
                if (dt.Rows.Count > 0)
                {
                    strUpSql = "update orphan_drug_cdt set ";
                    strUpSql = strUpSql + "f8820_credit_from_sk1_inp='0'";
                    strUpSql = strUpSql + ",f8820_credit_from_sk1_auto='0'";
                    XMLQuery(strUpSql);
                }
            }    
 
            // Only creditI is cleared because F8874 sums every row into it. creditV still holds
            // the rounded F8820 auto total, which this section does not read.
            creditI = 0;
            strSql = "select oth_cdt_ein_elrevanID,oth_cdt_elrevan,oth_cdt_desc from oth_cdt_ein_elrevan where form_type='F8874'";
            dt = XMLQuery(strSql);
            if (dt.Rows.Count > 0)
            {
                for (int drow = 0; drow < dt.Rows.Count; drow++)
                {
                    double doubleVal = FormatAmount(dt.Rows[drow]["oth_cdt_elrevan"].ToString());
                    // Descriptions play no part for F8874. Each row's amount goes into the one
                    // total that is written to new_mkt_pass_cdt.
                    creditI += doubleVal;
                }
                creditI = JALVOTIXRound(creditI);

                strUpSql = "update new_markets_cdt set ";
                strUpSql = strUpSql + "new_mkt_pass_cdt='" + creditI.ToString() + "'";
                XMLQuery(strUpSql);
                // f8874_ind is set only after new_markets_cdt has received the total.
                XMLQuery("update oth_cdt_organiser_ind set f8874_ind='1'");
            }
            else
            {
                // The zeroing below needs at least one new_markets_cdt row to act on, and this
                // check confirms one exists.
                dt = XMLQuery("select new_markets_cdtID from new_markets_cdt");
                if (dt.Rows.Count > 0)
                {
                    strUpSql = "update new_markets_cdt set ";
                    strUpSql = strUpSql + "new_mkt_pass_cdt='0'";
                    XMLQuery(strUpSql); 
                }
            }    

            // Unlike the other forms, F8881 entries are matched to a parent row through
            // oth_cdt_parent_id. Each small_emp_pension_cdt row therefore gets its own totals, and
            // its update is limited by its ID.
            DataTable DTSmlEmpl = new DataTable();
            // The parent IDs are read first, and each one drives its own entry query and update.
            // The number of XMLQuery calls therefore grows with the number of pension rows.
            strSql = "select small_emp_pension_cdtID from small_emp_pension_cdt";
            // An F8881 entry whose oth_cdt_parent_id matches no small_emp_pension_cdt row is never
            // selected, so it adds to no total.
            DTSmlEmpl = XMLQuery(strSql);
            // With no parent rows, this section writes nothing and leaves f8881_ind as it was.
            if (DTSmlEmpl.Rows.Count > 0)
            {
                for (int i = 0; i < DTSmlEmpl.Rows.Count; i++)
                {
                    // This ID text goes into both the entry filter and the update's where clause.
                    // A match depends on oth_cdt_parent_id holding exactly the text this ToString
                    // produces.
                    string strmpId = DTSmlEmpl.Rows[i]["small_emp_pension_cdtID"].ToString();
                    
                    // These totals are reset for each parent row so that one pension record's
                    // amounts do not carry into the next.
                    creditI = 0;
                    // part2 and part3 are declared inside the loop, so they start at zero for each
                    // parent without the explicit reset that creditI, declared outside, needs.
                    double part2 = 0;
                    double part3 = 0;

                    // The filter combines the form type with the parent ID, so only this parent's
                    // F8881 entries are summed.
                    strSql = "select oth_cdt_ein_elrevanID,oth_cdt_elrevan,oth_cdt_desc,part_type from oth_cdt_ein_elrevan where form_type='F8881' & oth_cdt_parent_id='" + strmpId.ToString() + "'";
                    dt = XMLQuery(strSql);                    
                    // A parent whose entries all have unlisted part types still takes this branch.
                    // Its three fields are then written from totals that stayed at zero.
                    if (dt.Rows.Count > 0)
                    {
                        for (int drow = 0; drow < dt.Rows.Count; drow++)
                        {
                            double doubleVal = FormatAmount(dt.Rows[drow]["oth_cdt_elrevan"].ToString());
                            // F8881 routes each row by part_type, not by oth_cdt_desc. The
                            // comparison is exact and untrimmed, so values such as 'part1' or '
                            // PART1' add to nothing.
                            string strval = dt.Rows[drow]["part_type"].ToString();
                            // Part types other than PART1, PART2 and PART3 are read but add to no
                            // total.
                            if (strval == "PART1")
                                creditI += doubleVal;
                            else if (strval == "PART2")
                                part2 += doubleVal;
                            else if (strval == "PART3")
                                part3 += doubleVal;
                        }
                        // For example, PART1 100, PART2 40, PART2 60 and PART3 15 give creditI
                        // 100, part2 100 and part3 15 before rounding.
                        creditI = JALVOTIXRound(creditI);
                        part2 = JALVOTIXRound(part2);
                        part3 = JALVOTIXRound(part3);

                        strUpSql = "update small_emp_pension_cdt set ";
                        strUpSql = strUpSql + "pass_thru_elrevan='" + creditI.ToString() + "'";
                        strUpSql = strUpSql + ",f8881_small_emp_crdt='" + part2.ToString() + "'";
                        // One update sets all three fields: the PART1 total goes to
                        // pass_thru_elrevan, PART2 to f8881_small_emp_crdt and PART3 to
                        // f8881_pship_military_elrevan.
                        strUpSql = strUpSql + ",f8881_pship_military_elrevan='" + part3.ToString() + "'";
                        // The where clause limits the write to the parent whose entries were just
                        // summed, so each pension row keeps its own totals.
                        strUpSql = strUpSql + " where small_emp_pension_cdtID='" + strmpId.ToString() + "'";
                        XMLQuery(strUpSql);
                        // The flag is set once any parent row has entries, and it is shared by all
                        // F8881 rows.
                        XMLQuery("update oth_cdt_organiser_ind set f8881_ind='1'");
                    }
                    else
                    {
                        // The whole parent table is read again here. The row being processed came
                        // from this same table, and nothing in this method removes rows, so the
                        // count is above zero whenever the loop reaches this point.
                        dt = XMLQuery("select small_emp_pension_cdtID from small_emp_pension_cdt");
                        if (dt.Rows.Count > 0)
                        {
                            strUpSql = "update small_emp_pension_cdt set ";
                            strUpSql = strUpSql + "pass_thru_elrevan='0'";
                            strUpSql = strUpSql + ",f8881_small_emp_crdt='0'";
                            strUpSql = strUpSql + ",f8881_pship_military_elrevan='0'";
                            // The zeroing update touches only the current parent row.
                            strUpSql = strUpSql + " where small_emp_pension_cdtID='" + strmpId.ToString() + "'";
                            XMLQuery(strUpSql);
                        }
                    }
                }
            }

            // Both accumulators are cleared before summing F8882.
            creditV = 0;
            creditI = 0;        
            strSql = "select oth_cdt_ein_elrevanID,oth_cdt_elrevan,oth_cdt_desc from oth_cdt_ein_elrevan where form_type='F8882'";
            dt = XMLQuery(strSql);
            if (dt.Rows.Count > 0)
            {                
                for (int drow = 0; drow < dt.Rows.Count; drow++)
                {
                    double doubleVal = FormatAmount(dt.Rows[drow]["oth_cdt_elrevan"].ToString());
                    string strval = dt.Rows[drow]["oth_cdt_desc"].ToString();
                    if (strval != "")
                    {
                        creditV += doubleVal;
                    }
                    else
                    {
                        creditI += doubleVal;
                    }
                }
                creditV = JALVOTIXRound(creditV);
                creditI = JALVOTIXRound(creditI);

                // emp_prov_childcare_cdt receives the F8882 totals, with the undescribed total in
                // the _inp column and the described total in the _auto column.
                strUpSql = "update emp_prov_childcare_cdt set ";
                strUpSql = strUpSql + "f8882_credit_from_sk1_inp='" + creditI.ToString() + "'";
                strUpSql = strUpSql + ",f8882_credit_from_sk1_auto='" + creditV.ToString() + "'";
                XMLQuery(strUpSql);
                XMLQuery("update oth_cdt_organiser_ind set f8882_ind='1'");
            } 
            else
            {
                // As in the other sections, the zeroing update runs only when
                // emp_prov_childcare_cdt has at least one row.
                dt = XMLQuery("select emp_prov_childcare_cdtID from emp_prov_childcare_cdt");
                if (dt.Rows.Count > 0)
                {
                    strUpSql = "update emp_prov_childcare_cdt set ";
                    strUpSql = strUpSql + "f8882_credit_from_sk1_inp='0'";
                    strUpSql = strUpSql + ",f8882_credit_from_sk1_auto='0'";
                    XMLQuery(strUpSql); 
                }
            }

            // F8864 sums all of its rows into creditI alone. creditV still holds the F8882 auto
            // total, but this section does not read it.
            creditI = 0;
            strSql = "select oth_cdt_ein_elrevanID,oth_cdt_elrevan,oth_cdt_desc from oth_cdt_ein_elrevan where form_type='F8864'";
            dt = XMLQuery(strSql);
            if (dt.Rows.Count > 0)
            {
                for (int drow = 0; drow < dt.Rows.Count; drow++)
                {
                    double doubleVal = FormatAmount(dt.Rows[drow]["oth_cdt_elrevan"].ToString());
                    creditI += doubleVal;
                }
                creditI = JALVOTIXRound(creditI);

                // f8864_passthru_cdt is set on every row of form_8864, and no other column in that
                // table changes.
                strUpSql = "update form_8864 set ";
                strUpSql = strUpSql + "f8864_passthru_cdt='" + creditI.ToString() + "'";
                XMLQuery(strUpSql);
                XMLQuery("update oth_cdt_organiser_ind set f8864_ind='1'");
            }
            else
            {
                // The row-existence check selects the column form_8864D.
                dt = XMLQuery("select form_8864D from form_8864");
                if (dt.Rows.Count > 0)
                {
                    strUpSql = "update form_8864 set ";
                    strUpSql = strUpSql + "f8864_passthru_cdt='0'";
                    XMLQuery(strUpSql);  
                }
            }    

             // F8896 follows the single-total pattern: every row adds to creditI, which is rounded
             // and then written to f8896_cdt_passthru.
             creditI = 0;
            strSql = "select oth_cdt_ein_elrevanID,oth_cdt_elrevan,oth_cdt_desc from oth_cdt_ein_elrevan where form_type='F8896'";
            dt = XMLQuery(strSql);
            if (dt.Rows.Count > 0)
            {
                for (int drow = 0; drow < dt.Rows.Count; drow++)
                {
                    double doubleVal = FormatAmount(dt.Rows[drow]["oth_cdt_elrevan"].ToString());
                    creditI += doubleVal;
                }
                creditI = JALVOTIXRound(creditI);

                strUpSql = "update form_8896 set ";
                strUpSql = strUpSql + "f8896_cdt_passthru='" + creditI.ToString() + "'";
                XMLQuery(strUpSql);
                XMLQuery("update oth_cdt_organiser_ind set f8896_ind='1'");
            }
            else
            {
                // The zeroing of f8896_cdt_passthru happens only if form_8896 already has a row.
                dt = XMLQuery("select form_8896ID from form_8896");
                if (dt.Rows.Count > 0)
                {
                    strUpSql = "update form_8896 set ";
                    strUpSql = strUpSql + "f8896_cdt_passthru='0'";
                    XMLQuery(strUpSql); 
                }
            }    

            // F8906 sums all of its rows, with no split by description or part.
            creditI = 0;
            strSql = "select oth_cdt_ein_elrevanID,oth_cdt_elrevan,oth_cdt_desc from oth_cdt_ein_elrevan where form_type='F8906'";
            dt = XMLQuery(strSql);
            if (dt.Rows.Count > 0)
            {
                for (int drow = 0; drow < dt.Rows.Count; drow++)
                {
                    double doubleVal = FormatAmount(dt.Rows[drow]["oth_cdt_elrevan"].ToString());
                    creditI += doubleVal;
                }
                creditI = JALVOTIXRound(creditI);

                // form_8906, form_8908 and form_8900 each have a column named
                // cdt_frm_partner_corporation. Each update names its own table, so the three
                // totals stay separate.
                strUpSql = "update form_8906 set ";
                strUpSql = strUpSql + "cdt_frm_partner_corporation='" + creditI.ToString() + "'";
                XMLQuery(strUpSql);
                XMLQuery("update oth_cdt_organiser_ind set f8906_ind='1'");
            }
            else
            {
                dt = XMLQuery("select form_8906ID from form_8906");
                if (dt.Rows.Count > 0)
                {
                    strUpSql = "update form_8906 set ";
                    strUpSql = strUpSql + "cdt_frm_partner_corporation='0'";
                    XMLQuery(strUpSql); 
                }
            }    

            // F8907 goes back to the two-way description split, so both accumulators are cleared.
            creditV = 0;
            creditI = 0;
            strSql = "select oth_cdt_ein_elrevanID,oth_cdt_elrevan,oth_cdt_desc from oth_cdt_ein_elrevan where form_type='F8907'";
            dt = XMLQuery(strSql);
            if (dt.Rows.Count > 0)
            {
                for (int drow = 0; drow < dt.Rows.Count; drow++)
                {
                    double doubleVal = FormatAmount(dt.Rows[drow]["oth_cdt_elrevan"].ToString());
                    string strval = dt.Rows[drow]["oth_cdt_desc"].ToString();
                    if (strval != "")
                    {
                        creditV += doubleVal;
                    }
                    else
                    {
                        creditI += doubleVal;
                    }
                }
                creditV = JALVOTIXRound(creditV);
                creditI = JALVOTIXRound(creditI);

                // form_8907 receives creditI in its _inp column and creditV in its _auto column,
                // on every row.
                strUpSql = "update form_8907 set ";
                strUpSql = strUpSql + "f8907_credit_from_sk1_inp='" + creditI.ToString() + "'";
                strUpSql = strUpSql + ",f8907_credit_from_sk1_auto='" + creditV.ToString() + "'";
                XMLQuery(strUpSql);
                XMLQuery("update oth_cdt_organiser_ind set f8907_ind='1'");
            }
            else
            {
                dt = XMLQuery("select form_8907ID from form_8907");
                if (dt.Rows.Count > 0)
                {
                    strUpSql = "update form_8907 set ";
                    strUpSql = strUpSql + "f8907_credit_from_sk1_inp='0'";
                    strUpSql = strUpSql + ",f8907_credit_from_sk1_auto='0'";
                    XMLQuery(strUpSql); 
                }
            }    

            // F8908 sums every row into a single total, the same way F8906 does.
            creditI = 0;
            strSql = "select oth_cdt_ein_elrevanID,oth_cdt_elrevan,oth_cdt_desc from oth_cdt_ein_elrevan where form_type='F8908'";
            dt = XMLQuery(strSql);
            if (dt.Rows.Count > 0)
            {
                for (int drow = 0; drow < dt.Rows.Count; drow++)
                {
                    double doubleVal = FormatAmount(dt.Rows[drow]["oth_cdt_elrevan"].ToString());
                    creditI += doubleVal;
                }
                creditI = JALVOTIXRound(creditI);

                strUpSql = "update form_8908 set ";
                strUpSql = strUpSql + "cdt_frm_partner_corporation='" + creditI.ToString() + "'";
                XMLQuery(strUpSql);
                XMLQuery("update oth_cdt_organiser_ind set f8908_ind='1'");
            }
            else
            {
                // The existence check on form_8908 keeps the zeroing update from running against
                // an empty table.
                dt = XMLQuery("select form_8908ID from form_8908");
                if (dt.Rows.Count > 0)
                {
                    strUpSql = "update form_8908 set ";
                    strUpSql = strUpSql + "cdt_frm_partner_corporation='0'";
                    XMLQuery(strUpSql);
                }
            }    
         
            // creditV is cleared here, and the next section does not use it. It is reset again
            // before F8931.
            creditV = 0;
            creditI = 0;

             // F8911 sums every row, whatever its description.
             creditI = 0;
            // The select fetches only the ID and amount columns, which is all a single total
            // needs.
            strSql = "select oth_cdt_ein_elrevanID,oth_cdt_elrevan from oth_cdt_ein_elrevan where form_type='F8911'";
            dt = XMLQuery(strSql);
            if (dt.Rows.Count > 0)
            {
                for (int drow = 0; drow < dt.Rows.Count; drow++)
                {
                    double doubleVal = FormatAmount(dt.Rows[drow]["oth_cdt_elrevan"].ToString());
                    creditI += doubleVal;
                }
                creditI = JALVOTIXRound(creditI);

                // pass_thro_cdt is the only form_8911 field this section writes.
                strUpSql = "update form_8911 set ";
                strUpSql = strUpSql + "pass_thro_cdt='" + creditI.ToString() + "'";
                XMLQuery(strUpSql);
                XMLQuery("update oth_cdt_organiser_ind set f8911_ind='1'");
            }
            else
            {
                dt = XMLQuery("select form_8911ID from form_8911");
                if (dt.Rows.Count > 0)
                {
                    strUpSql = "update form_8911 set ";
                    strUpSql = strUpSql + "pass_thro_cdt='0'";
                    XMLQuery(strUpSql); 
                }
            }    

            // F8931 uses the description split again, so both totals restart from zero.
            creditV = 0;
            creditI = 0;
            strSql = "select oth_cdt_ein_elrevanID,oth_cdt_elrevan,oth_cdt_desc from oth_cdt_ein_elrevan where form_type='F8931'";
            dt = XMLQuery(strSql);
           
            if (dt.Rows.Count > 0)
            {  
                for (int drow = 0; drow < dt.Rows.Count; drow++)
                {
                    double doubleVal = FormatAmount(dt.Rows[drow]["oth_cdt_elrevan"].ToString());
                    string strval = dt.Rows[drow]["oth_cdt_desc"].ToString();
                    if (strval != "")
                    {
                        creditV += doubleVal;
                    }
                    else
                    {
                        creditI += doubleVal;
                    }
                }
                creditV = JALVOTIXRound(creditV);
                creditI = JALVOTIXRound(creditI);

                // form_8931 receives the two F8931 totals in its _inp and _auto columns in one
                // update.
                strUpSql = "update form_8931 set ";
                strUpSql = strUpSql + "f8931_credit_from_sk1_inp='" + creditI.ToString() + "'";
                strUpSql = strUpSql + ",f8931_credit_from_sk1_auto='" + creditV.ToString() + "'";
                XMLQuery(strUpSql);
                XMLQuery("update oth_cdt_organiser_ind set f8931_ind='1'");
            }
            else
            {
                dt = XMLQuery("select form_8931ID from form_8931");
                if (dt.Rows.Count > 0)
                {
                    strUpSql = "update form_8931 set ";
                    strUpSql = strUpSql + "f8931_credit_from_sk1_inp='0'";
                    strUpSql = strUpSql + ",f8931_credit_from_sk1_auto='0'";
                    XMLQuery(strUpSql); 
                }
            }    

            // F8932 follows the same split as F8931, and its results go to form_8932.
            creditV = 0;
            creditI = 0;
            strSql = "select oth_cdt_ein_elrevanID,oth_cdt_elrevan,oth_cdt_desc from oth_cdt_ein_elrevan where form_type='F8932'";
            dt = XMLQuery(strSql);
            if (dt.Rows.Count > 0)
            {
                for (int drow = 0; drow < dt.Rows.Count; drow++)
                {
                    double doubleVal = FormatAmount(dt.Rows[drow]["oth_cdt_elrevan"].ToString());
                    string strval = dt.Rows[drow]["oth_cdt_desc"].ToString();
                    if (strval != "")
                    {
                        creditV += doubleVal;
                    }
                    else
                    {
                        creditI += doubleVal;
                    }
                }
                creditV = JALVOTIXRound(creditV);
                creditI = JALVOTIXRound(creditI);

                // Both form_8932 columns are written together, so they always come from the same
                // set of entries.
                strUpSql = "update form_8932 set ";
                strUpSql = strUpSql + "f8932_credit_from_sk1_inp='" + creditI.ToString() + "'";
                strUpSql = strUpSql + ",f8932_credit_from_sk1_auto='" + creditV.ToString() + "'";
                XMLQuery(strUpSql);
                XMLQuery("update oth_cdt_organiser_ind set f8932_ind='1'");
            }
            else
            {
                dt = XMLQuery("select form_8932ID from form_8932");
                if (dt.Rows.Count > 0)
                {
                    strUpSql = "update form_8932 set ";
                    strUpSql = strUpSql + "f8932_credit_from_sk1_inp='0'";
                    strUpSql = strUpSql + ",f8932_credit_from_sk1_auto='0'";
                    XMLQuery(strUpSql);
                }
            }   
         
            // F8933 sums every row into creditI. The select does not fetch descriptions.
            creditI = 0;
            strSql = "select oth_cdt_ein_elrevanID,oth_cdt_elrevan from oth_cdt_ein_elrevan where form_type='F8933'";
            dt = XMLQuery(strSql);
            if (dt.Rows.Count > 0)
            {
                for (int drow = 0; drow < dt.Rows.Count; drow++)
                {
                    double doubleVal = FormatAmount(dt.Rows[drow]["oth_cdt_elrevan"].ToString());
                    creditI += doubleVal;
                }
                creditI = JALVOTIXRound(creditI);

                strUpSql = "update form_8933 set ";
                // The single total goes to f8933_cdt_frm_pass_thru on every form_8933 row.
                strUpSql = strUpSql + "f8933_cdt_frm_pass_thru='" + creditI.ToString() + "'";
                XMLQuery(strUpSql);
                XMLQuery("update oth_cdt_organiser_ind set f8933_ind='1'");
            }
            else
            {
                dt = XMLQuery("select form_8933ID from form_8933");
                if (dt.Rows.Count > 0)
                {
                    strUpSql = "update form_8933 set ";     
                    strUpSql = strUpSql + "f8933_cdt_frm_pass_thru='0'";
                    XMLQuery(strUpSql); 
                }
            }    

            // Both accumulators are cleared because F8936 uses creditI and creditV for two part
            // types, not for the description split.
            creditI = 0;
            creditV = 0;

            // For F8936, PART2 rows go to cdt_frm_pship_scorp and PART5 rows go to
            // comm_clen_cdt_frm_pscorp. Rows with other part types are ignored.
            strSql = "select oth_cdt_ein_elrevanID,oth_cdt_elrevan,part_type from oth_cdt_ein_elrevan where form_type='F8936'";
            // The select fetches part_type instead of oth_cdt_desc, because F8936 routes each row
            // by its part.
            dt = XMLQuery(strSql);
            if (dt.Rows.Count > 0)
            {
                for (int drow = 0; drow < dt.Rows.Count; drow++)
                {
                    double doubleVal = FormatAmount(dt.Rows[drow]["oth_cdt_elrevan"].ToString());
                    string strval = dt.Rows[drow]["part_type"].ToString();
                    // For example, PART2 300, PART5 120 and PART1 50 give creditI 300 and creditV
                    // 120. The PART1 amount is dropped.
                    if (strval == "PART2")
                        creditI += doubleVal;
                    else if (strval == "PART5")
                        creditV += doubleVal;
                }
                // Only the PART2 total is rounded. The PART5 total is written as it was summed.
                creditI = JALVOTIXRound(creditI);

                // In one update, cdt_frm_pship_scorp takes the PART2 total and
                // comm_clen_cdt_frm_pscorp takes the PART5 total.
                strUpSql = "update form_8936 set ";
                strUpSql = strUpSql + "cdt_frm_pship_scorp='" + creditI.ToString() + "'";
                strUpSql = strUpSql + ",comm_clen_cdt_frm_pscorp='" + creditV.ToString() + "'";
                XMLQuery(strUpSql);
                XMLQuery("update oth_cdt_organiser_ind set f8936_ind='1'");
            }
            else
            {
                // When there are no F8936 entries, both form_8936 columns are reset together,
                // provided the table has a row.
                dt = XMLQuery("select form_8936ID from form_8936");
                if (dt.Rows.Count > 0)
                {
                    strUpSql = "update form_8936 set ";
                    strUpSql = strUpSql + "cdt_frm_pship_scorp='0'";
                    strUpSql = strUpSql + ",comm_clen_cdt_frm_pscorp='0'";
                    XMLQuery(strUpSql); 
                }
            }    

            creditI = 0;
            // F5884B sums every row into creditI, with no split.
            strSql = "select oth_cdt_ein_elrevanID,oth_cdt_elrevan from oth_cdt_ein_elrevan where form_type='F5884B'";
            dt = XMLQuery(strSql);
            if (dt.Rows.Count > 0)
            {
                for (int drow = 0; drow < dt.Rows.Count; drow++)
                {
                    double doubleVal = FormatAmount(dt.Rows[drow]["oth_cdt_elrevan"].ToString());
                    creditI += doubleVal;
                }
                creditI = JALVOTIXRound(creditI);

                strUpSql = "update form_5884B set ";
                strUpSql = strUpSql + "f5884b_new_hire_crd='" + creditI.ToString() + "'";
                XMLQuery(strUpSql);
                // The flag column is f5884B_ind, with a capital B to match the form type, unlike
                // the lowercase f5884b_new_hire_crd column.
                XMLQuery("update oth_cdt_organiser_ind set f5884B_ind='1'");
            }
            else
            {
                dt = XMLQuery("select form_5884BID from form_5884B");
                if (dt.Rows.Count > 0)
                {
                    strUpSql = "update form_5884B set ";
                    strUpSql = strUpSql + "f5884b_new_hire_crd='0'";
                    XMLQuery(strUpSql); 
                }
            }    

            creditI = 0;
            // Only F8844 rows with an empty description are counted. Rows with a description are
            // left out, and there is no auto field to receive them.
            strSql = "select oth_cdt_ein_elrevanID,oth_cdt_elrevan from oth_cdt_ein_elrevan where form_type='F8844' & oth_cdt_desc=''";
            dt = XMLQuery(strSql);
            if (dt.Rows.Count > 0)
            {
                for (int drow = 0; drow < dt.Rows.Count; drow++)
                {
                    double doubleVal = FormatAmount(dt.Rows[drow]["oth_cdt_elrevan"].ToString());
                    creditI += doubleVal;
                }
                creditI = JALVOTIXRound(creditI);

                // Only f8844_credit_from_sk1_inp is written, and the zeroing branch below resets
                // only that same column.
                strUpSql = "update empow_ren_comm_cdt set ";
                strUpSql = strUpSql + "f8844_credit_from_sk1_inp='" + creditI.ToString() + "'";
                XMLQuery(strUpSql);
                XMLQuery("update oth_cdt_organiser_ind set f8844_ind='1'");
            }
            else
            {
                dt = XMLQuery("select empow_ren_comm_cdtID from empow_ren_comm_cdt");
                if (dt.Rows.Count > 0)
                {
                    strUpSql = "update empow_ren_comm_cdt set ";
                    strUpSql = strUpSql + "f8844_credit_from_sk1_inp='0'";
                    XMLQuery(strUpSql); 
                }
            }    

            creditV = 0;
            creditI = 0;
            // F5884 uses the description split, and both accumulators were cleared just before it.
            strSql = "select oth_cdt_ein_elrevanID,oth_cdt_elrevan,oth_cdt_desc from oth_cdt_ein_elrevan where form_type='F5884'";
            dt = XMLQuery(strSql);
            if (dt.Rows.Count > 0)
            {
                for (int drow = 0; drow < dt.Rows.Count; drow++)
                {
                    double doubleVal = FormatAmount(dt.Rows[drow]["oth_cdt_elrevan"].ToString());
                    string strval = dt.Rows[drow]["oth_cdt_desc"].ToString();
                    if (strval != "")
                    {
                        creditV += doubleVal;
                    }
                    else
                    {
                        creditI += doubleVal;
                    }
                }
                creditV = JALVOTIXRound(creditV);
                creditI = JALVOTIXRound(creditI);

                strUpSql = "update form_5884 set ";
                // form_5884 names its columns f5884_cdt_from_sk1_inp and f5884_cdt_from_sk1_auto,
                // and they receive the undescribed and described totals.
                strUpSql = strUpSql + "f5884_cdt_from_sk1_inp='" + creditI.ToString() + "'";
                strUpSql = strUpSql + ",f5884_cdt_from_sk1_auto='" + creditV.ToString() + "'";
                XMLQuery(strUpSql);
                XMLQuery("update oth_cdt_organiser_ind set f5884_ind='1'");
            }
            else
            {
                dt = XMLQuery("select form_5884ID from form_5884");
                if (dt.Rows.Count > 0)
                {
                    strUpSql = "update form_5884 set ";
                    strUpSql = strUpSql + "f5884_cdt_from_sk1_inp='0'";
                    strUpSql = strUpSql + ",f5884_cdt_from_sk1_auto='0'";
                    XMLQuery(strUpSql);
                }
            }    

            // F7207 reuses creditV instead of creditI, which only matters for the reset order
            // below.
            creditV = 0;
            // Every F7207 row adds to creditV. The select does not fetch descriptions.
            strSql = "select oth_cdt_ein_elrevanID,oth_cdt_elrevan from oth_cdt_ein_elrevan where form_type='F7207'";
            dt = XMLQuery(strSql);
            if (dt.Rows.Count > 0)
            {
                for (int drow = 0; drow < dt.Rows.Count; drow++)
                {
                    double doubleVal = FormatAmount(dt.Rows[drow]["oth_cdt_elrevan"].ToString());
                    creditV += doubleVal;
                }
                creditV = JALVOTIXRound(creditV);

                // f7207_adv_manu_scorp_cdt is the only form_7207 field set from this total.
                strUpSql = "update form_7207 set ";
                strUpSql = strUpSql + "f7207_adv_manu_scorp_cdt='" + creditV.ToString() + "'";
                XMLQuery(strUpSql);
                XMLQuery("update oth_cdt_organiser_ind set f7207_ind='1'");
            }
            else
            {
                dt = XMLQuery("select form_7207ID from form_7207");
                if (dt.Rows.Count > 0)
                {
                    strUpSql = "update form_7207 set ";
                    strUpSql = strUpSql + "f7207_adv_manu_scorp_cdt='0'";
                    XMLQuery(strUpSql);
                }
            }   
     
            // At this point creditI still holds the F5884 input total and creditV holds the F7207
            // total, so both resets are needed before the F6478 split.
            creditI = 0;
            creditV = 0;
            strSql = "select oth_cdt_ein_elrevanID,oth_cdt_elrevan,oth_cdt_desc from oth_cdt_ein_elrevan where form_type='F6478'";
            dt = XMLQuery(strSql);
            if (dt.Rows.Count > 0)
            {
                for (int drow = 0; drow < dt.Rows.Count; drow++)
                {
                    double doubleVal = FormatAmount(dt.Rows[drow]["oth_cdt_elrevan"].ToString());
                    string strval = dt.Rows[drow]["oth_cdt_desc"].ToString();
                    if (strval != "")
                    {
                        creditV += doubleVal;
                    }
                    else
                    {
                        creditI += doubleVal;
                    }
                }
                // Only the input total is rounded. The auto total in creditV is written as it was
                // summed.
                creditI = JALVOTIXRound(creditI);

                // alcohol_as_fuel_cdt receives creditI in its _inp column and creditV in its _auto
                // column.
                strUpSql = "update alcohol_as_fuel_cdt set ";
                strUpSql = strUpSql + "f6478_credit_from_sk1_inp='" + creditI.ToString() + "'";
                strUpSql = strUpSql + ",f6478_credit_from_sk1_auto='" + creditV.ToString() + "'";
                XMLQuery(strUpSql);
                XMLQuery("update oth_cdt_organiser_ind set f6478_ind='1'");
            }
            else
            {
                dt = XMLQuery("select alcohol_as_fuel_cdtID from alcohol_as_fuel_cdt");
                if (dt.Rows.Count > 0)
                {
                    strUpSql = "update alcohol_as_fuel_cdt set ";
                    strUpSql = strUpSql + "f6478_credit_from_sk1_inp='0'";
                    strUpSql = strUpSql + ",f6478_credit_from_sk1_auto='0'";
                    XMLQuery(strUpSql); 
                }
            } 

            // F8846 uses the description split, so both accumulators restart from zero.
            creditI = 0;
            creditV = 0;
            strSql = "select oth_cdt_ein_elrevanID,oth_cdt_elrevan,oth_cdt_desc from oth_cdt_ein_elrevan where form_type='F8846'";
            dt = XMLQuery(strSql);
            if (dt.Rows.Count > 0)
            {
                for (int drow = 0; drow < dt.Rows.Count; drow++)
                {
                    double doubleVal = FormatAmount(dt.Rows[drow]["oth_cdt_elrevan"].ToString());
                    string strval = dt.Rows[drow]["oth_cdt_desc"].ToString();
                    if (strval != "")
                    {
                        creditV += doubleVal;
                    }
                    else
                    {
                        creditI += doubleVal;
                    }
                }
                // Only creditI is rounded. It fills both fr8846_credits and f1120s_ps_thr, while
                // creditV fills f1065_ps_thr.
                creditI = JALVOTIXRound(creditI);

                // For example, an undescribed row of 200 and a described row of 80 write 200
                // (before rounding) to both fr8846_credits and f1120s_ps_thr, and 80 to
                // f1065_ps_thr.
                strUpSql = "update credit_soc_med_tips set ";
                strUpSql = strUpSql + "fr8846_credits='" + creditI.ToString() + "'";
                strUpSql = strUpSql + ",f1120s_ps_thr='" + creditI.ToString() + "'";
                strUpSql = strUpSql + ",f1065_ps_thr='" + creditV.ToString() + "'";
                XMLQuery(strUpSql);                
                XMLQuery("update oth_cdt_organiser_ind set f8846_ind='1'");                
            }
            else
            {
                dt = XMLQuery("select credit_soc_med_tipsID from credit_soc_med_tips");
                if (dt.Rows.Count > 0)
                {
                    // The zeroing update resets all three columns together, matching the set of
                    // columns the writing branch fills.
                    strUpSql = "update credit_soc_med_tips set ";
                    strUpSql = strUpSql + "fr8846_credits='0'";
                    strUpSql = strUpSql + ",f1120s_ps_thr='0'";
                    strUpSql = strUpSql + ",f1065_ps_thr='0'";
                    XMLQuery(strUpSql);
                }
            }    
            
        
            creditI = 0;
            // F8900 sums every row into a single total.
            strSql = "select oth_cdt_ein_elrevanID,oth_cdt_elrevan from oth_cdt_ein_elrevan where form_type='F8900'";
            dt = XMLQuery(strSql);
            if (dt.Rows.Count > 0)
            {
                for (int drow = 0; drow < dt.Rows.Count; drow++)
                {
                    double doubleVal = FormatAmount(dt.Rows[drow]["oth_cdt_elrevan"].ToString());
                    creditI += doubleVal;
                }
                creditI = JALVOTIXRound(creditI);

                strUpSql = "update form_8900 set ";
                strUpSql = strUpSql + "cdt_frm_partner_corporation='" + creditI.ToString() + "'";
                XMLQuery(strUpSql);
                // f8900_ind is set once form_8900 has received the total.
                XMLQuery("update oth_cdt_organiser_ind set f8900_ind='1'");
            }
            else
            {
                dt = XMLQuery("select form_8900ID from form_8900");
                if (dt.Rows.Count > 0)
                {
                    strUpSql = "update form_8900 set ";
                    strUpSql = strUpSql + "cdt_frm_partner_corporation='0'";
                    XMLQuery(strUpSql);
                }
            }  

            creditI = 0;
            // F8941 sums every row and writes the result to f8941_cdt_fr_emp.
            strSql = "select oth_cdt_ein_elrevanID,oth_cdt_elrevan from oth_cdt_ein_elrevan where form_type='F8941'";
            dt = XMLQuery(strSql);
            if (dt.Rows.Count > 0)
            {
                for (int drow = 0; drow < dt.Rows.Count; drow++)
                {
                    double doubleVal = FormatAmount(dt.Rows[drow]["oth_cdt_elrevan"].ToString());
                    creditI += doubleVal;
                }
                creditI = JALVOTIXRound(creditI);

                strUpSql = "update form_8941 set ";
                strUpSql = strUpSql + "f8941_cdt_fr_emp='" + creditI.ToString() + "'";
                XMLQuery(strUpSql);
                XMLQuery("update oth_cdt_organiser_ind set f8941_ind='1'");
            }
            else
            {
                dt = XMLQuery("select form_8941ID from form_8941");
                if (dt.Rows.Count > 0)
                {
                    strUpSql = "update form_8941 set ";
                    strUpSql = strUpSql + "f8941_cdt_fr_emp='0'";
                    XMLQuery(strUpSql);
                }
            }  

             creditI = 0;
            // F8826 sums every row into a single total for dis_acce_cdt.
            strSql = "select oth_cdt_ein_elrevanID,oth_cdt_elrevan from oth_cdt_ein_elrevan where form_type='F8826'";
            dt = XMLQuery(strSql);
            if (dt.Rows.Count > 0)
            {
                for (int drow = 0; drow < dt.Rows.Count; drow++)
                {
                    double doubleVal = FormatAmount(dt.Rows[drow]["oth_cdt_elrevan"].ToString());
                    creditI += doubleVal;
                }
                creditI = JALVOTIXRound(creditI);

                // dis_acce_cdt_k1 is the one column that receives the F8826 total.
                strUpSql = "update dis_acce_cdt set ";
                strUpSql = strUpSql + "dis_acce_cdt_k1='" + creditI.ToString() + "'";
                XMLQuery(strUpSql);
                XMLQuery("update oth_cdt_organiser_ind set f8826_ind='1'");
            }
            else
            {
                dt = XMLQuery("select dis_acce_cdtID from dis_acce_cdt");
                if (dt.Rows.Count > 0)
                {
                    strUpSql = "update dis_acce_cdt set ";
                    strUpSql = strUpSql + "dis_acce_cdt_k1='0'";
                    XMLQuery(strUpSql);  
                }
            }  

             creditI = 0;
            // F8923 sums every row into a single total for form_8923.
            strSql = "select oth_cdt_ein_elrevanID,oth_cdt_elrevan from oth_cdt_ein_elrevan where form_type='F8923'";
            dt = XMLQuery(strSql);
            if (dt.Rows.Count > 0)
            {
                for (int drow = 0; drow < dt.Rows.Count; drow++)
                {
                    double doubleVal = FormatAmount(dt.Rows[drow]["oth_cdt_elrevan"].ToString());
                    creditI += doubleVal;
                }
                creditI = JALVOTIXRound(creditI);

                // mine_rescue_train_cdt is set on every form_8923 row.
                strUpSql = "update form_8923 set ";
                strUpSql = strUpSql + "mine_rescue_train_cdt='" + creditI.ToString() + "'";
                XMLQuery(strUpSql);
                XMLQuery("update oth_cdt_organiser_ind set f8923_ind='1'");
            }
            else
            {
                dt = XMLQuery("select form_8923ID from form_8923");
                if (dt.Rows.Count > 0)
                {
                    strUpSql = "update form_8923 set ";
                    strUpSql = strUpSql + "mine_rescue_train_cdt='0'";
                    XMLQuery(strUpSql); 
                }
            }    

            creditI = 0;
            // F8834 sums every row into a single total for qual_electric_veh_cdt.
            strSql = "select oth_cdt_ein_elrevanID,oth_cdt_elrevan from oth_cdt_ein_elrevan where form_type='F8834'";
            dt = XMLQuery(strSql);
            if (dt.Rows.Count > 0)
            {
                for (int drow = 0; drow < dt.Rows.Count; drow++)
                {
                    double doubleVal = FormatAmount(dt.Rows[drow]["oth_cdt_elrevan"].ToString());
                    creditI += doubleVal;
                }
                creditI = JALVOTIXRound(creditI);

                strUpSql = "update qual_electric_veh_cdt set ";
                // cdt_elrevan_pass_thru_act receives the rounded F8834 total.
                strUpSql = strUpSql + "cdt_elrevan_pass_thru_act='" + creditI.ToString() + "'";
                XMLQuery(strUpSql);
                XMLQuery("update oth_cdt_organiser_ind set f8834_ind='1'");
            }
            else
            {
                dt = XMLQuery("select qual_electric_veh_cdtID from qual_electric_veh_cdt");
                if (dt.Rows.Count > 0)
                {
                    strUpSql = "update qual_electric_veh_cdt set ";
                    strUpSql = strUpSql + "cdt_elrevan_pass_thru_act='0'";
                    XMLQuery(strUpSql);  
                }
            } 

            creditI = 0;
            // Section A of F8835 has its own form_type, F8835A, and its own table, form_8835_secA.
            strSql = "select oth_cdt_ein_elrevanID,oth_cdt_elrevan from oth_cdt_ein_elrevan where form_type='F8835A'";
            dt = XMLQuery(strSql);
            if (dt.Rows.Count > 0)
            {
                for (int drow = 0; drow < dt.Rows.Count; drow++)
                {
                    double doubleVal = FormatAmount(dt.Rows[drow]["oth_cdt_elrevan"].ToString());
                    creditI += doubleVal;
                }
                creditI = JALVOTIXRound(creditI);

                strUpSql = "update form_8835_secA set ";
                strUpSql = strUpSql + "f8835_secA_flow_thru_cdt='" + creditI.ToString() + "'";
                XMLQuery(strUpSql);
                // This sets the same f8835_ind flag that section B sets below.
                XMLQuery("update oth_cdt_organiser_ind set f8835_ind='1'");
            }
            else
            {
                dt = XMLQuery("select form_8835_secAID from form_8835_secA");
                if (dt.Rows.Count > 0)
                {
                    strUpSql = "update form_8835_secA set ";
                    strUpSql = strUpSql + "f8835_secA_flow_thru_cdt='0'";
                    XMLQuery(strUpSql); 
                }
            }    

            // The F8835 section A and section B entries set the same f8835_ind flag, so either one
            // having entries marks the form.
            creditI = 0;
            strSql = "select oth_cdt_ein_elrevanID,oth_cdt_elrevan from oth_cdt_ein_elrevan where form_type='F8835B'";
            dt = XMLQuery(strSql);
            if (dt.Rows.Count > 0)
            {
                for (int drow = 0; drow < dt.Rows.Count; drow++)
                {
                    double doubleVal = FormatAmount(dt.Rows[drow]["oth_cdt_elrevan"].ToString());
                    creditI += doubleVal;
                }
                creditI = JALVOTIXRound(creditI);

                strUpSql = "update form_8835_secB set ";
                strUpSql = strUpSql + "frm8835_secB_K1_Amount='" + creditI.ToString() + "'";
                // Section B also sets its own row flag f8835secB_ind alongside the amount.
                strUpSql = strUpSql + ",f8835secB_ind='1'";
                // The amount and f8835secB_ind are set together on form_8835_secB, and then the
                // shared f8835_ind is set.
                XMLQuery(strUpSql);
                XMLQuery("update oth_cdt_organiser_ind set f8835_ind='1'");
            }
            else
            {
                dt = XMLQuery("select form_8835_secBID from form_8835_secB");
                if (dt.Rows.Count > 0)
                {
                    // The zeroing branch resets only the amount. f8835secB_ind keeps whatever
                    // value an earlier run left.
                    strUpSql = "update form_8835_secB set ";
                    strUpSql = strUpSql + "frm8835_secB_K1_Amount='0'";
                    XMLQuery(strUpSql);  
                }
            } 
          
        
            // creditV must start at zero here. It collects the K-1 codes D and T below, and the
            // F3468 PART6 section adds to it without resetting it.
            creditV = 0;
            creditI = 0;
            termElrevan1 = 0;
            termElrevan2 = 0;
            termElrevan3 = 0;
            termElrevan5 = 0;
          
            // Trust K-1 other-information codes map to the F3468 totals as follows: C goes to
            // termElrevan5, D goes to creditV, J goes to termElrevan1, K goes to termElrevan2, and L goes to
            // termElrevan3.
            DataTable K1Form = XMLQuery("select k1_form_1041ID from k1_form_1041");
            // The outer loop walks every trust K-1, and the inner query fetches that K-1's
            // other-information rows through k1_f1041_id.
            for (int D = 0; D < K1Form.Rows.Count; D++)
            {
                string strK1form = K1Form.Rows[D]["k1_form_1041ID"].ToString();
                string query = "select k1_f1041_otherinfo_code,k1_f1041_otherinfo_elrevan from k1_f1041_otherinfo where k1_f1041_id='" + strK1form + "'";
                DataTable rs = XMLQuery(query);
                // Each row is tested against every code with separate ifs, but the codes differ,
                // so one amount adds to at most one total. For example, ' J ' 100, 'D' 40 and 'j'
                // 5 add 100 to termElrevan1 after trimming, 40 to creditV, and nothing for the
                // lowercase j.
                for (int i = 0; i < rs.Rows.Count; i++)
                {                        
                        // Codes are trimmed and compared exactly, so lowercase codes or codes not
                        // listed here add nothing.
                        if (rs.Rows[i]["k1_f1041_otherinfo_code"].ToString().Trim() == "C")
                            termElrevan5 = termElrevan5 + FormatAmount( rs.Rows[i]["k1_f1041_otherinfo_elrevan"].ToString());
                        if (rs.Rows[i]["k1_f1041_otherinfo_code"].ToString().Trim() == "D")
                            creditV = creditV + FormatAmount( rs.Rows[i]["k1_f1041_otherinfo_elrevan"].ToString());
                        if (rs.Rows[i]["k1_f1041_otherinfo_code"].ToString().Trim() == "J")
                            termElrevan1 = termElrevan1 + FormatAmount( rs.Rows[i]["k1_f1041_otherinfo_elrevan"].ToString());
                        if (rs.Rows[i]["k1_f1041_otherinfo_code"].ToString().Trim() == "K")
                            termElrevan2 = termElrevan2 + FormatAmount( rs.Rows[i]["k1_f1041_otherinfo_elrevan"].ToString());
                        if (rs.Rows[i]["k1_f1041_otherinfo_code"].ToString().Trim() == "L")
                            termElrevan3 = termElrevan3 + FormatAmount( rs.Rows[i]["k1_f1041_otherinfo_elrevan"].ToString());
                  }
            }
            
            //Run for k1 form 1065 recapture
            K1Form = XMLQuery("select k1_form_1065ID from k1_form_1065");
            // Partnership recapture codes map as follows: P goes to termElrevan1, Q goes to termElrevan2,
            // R goes to termElrevan3, T goes to creditV, and U goes to termElrevan5.
            for (int D = 0; D < K1Form.Rows.Count; D++)
            {
                string strK1form = K1Form.Rows[D]["k1_form_1065ID"].ToString();
                // Partnership recapture rows link to their K-1 through k1_f1065_id.
                string query = "select f1065_recap_cdt_code,f1065_recap_cdt_elrevan from k1_f1065_recap_cdt where k1_f1065_id='" + strK1form + "'";
                DataTable rs = XMLQuery(query);
                for (int i = 0; i < rs.Rows.Count; i++)
                {                        
                        // Totals keep growing across K-1 types. A trust code J of 100 followed by
                        // a partnership code P of 200 leaves termElrevan1 at 300.
                        if (rs.Rows[i]["f1065_recap_cdt_code"].ToString().Trim() == "P")
                            termElrevan1 = termElrevan1 + FormatAmount( rs.Rows[i]["f1065_recap_cdt_elrevan"].ToString());
                        if (rs.Rows[i]["f1065_recap_cdt_code"].ToString().Trim() == "Q")
                            termElrevan2 = termElrevan2 + FormatAmount( rs.Rows[i]["f1065_recap_cdt_elrevan"].ToString());
                        if (rs.Rows[i]["f1065_recap_cdt_code"].ToString().Trim() == "R")
                            termElrevan3 = termElrevan3 + FormatAmount( rs.Rows[i]["f1065_recap_cdt_elrevan"].ToString());
                         // Code T adds to the same creditV as trust code D, and that sum later
                         // becomes part of coope_cdt.
                         if (rs.Rows[i]["f1065_recap_cdt_code"].ToString().Trim() == "T")
                            creditV = creditV + FormatAmount( rs.Rows[i]["f1065_recap_cdt_elrevan"].ToString());
                         if (rs.Rows[i]["f1065_recap_cdt_code"].ToString().Trim() == "U")
                             termElrevan5 = termElrevan5 + FormatAmount( rs.Rows[i]["f1065_recap_cdt_elrevan"].ToString());
                  }
            }

            // S corporation recapture codes use the same P/Q/R/T/U mapping as the partnership
            // recapture codes above.
            K1Form = XMLQuery("select k1_form_1120sID from k1_form_1120s");
            for (int D = 0; D < K1Form.Rows.Count; D++)
            {
                string strK1form = K1Form.Rows[D]["k1_form_1120sID"].ToString();
                // In the S corporation recapture table, the code letter is stored in
                // k1_1120s_crd_sno, and rows link to their K-1 through k1_f1120s_id.
                string query = "select k1_1120s_crd_sno,f1120s_crd_elrevan from k1_1120s_credit_recapture where k1_f1120s_id='" + strK1form + "'";
                DataTable rs = XMLQuery(query);
                for (int i = 0; i < rs.Rows.Count; i++)
                {
                    if (rs.Rows[i]["k1_1120s_crd_sno"].ToString().Trim() == "P")
                        termElrevan1 = termElrevan1 + FormatAmount(rs.Rows[i]["f1120s_crd_elrevan"].ToString());
                    if (rs.Rows[i]["k1_1120s_crd_sno"].ToString().Trim() == "Q")
                        termElrevan2 = termElrevan2 + FormatAmount(rs.Rows[i]["f1120s_crd_elrevan"].ToString());
                    if (rs.Rows[i]["k1_1120s_crd_sno"].ToString().Trim() == "R")
                        termElrevan3 = termElrevan3 + FormatAmount(rs.Rows[i]["f1120s_crd_elrevan"].ToString());                     
                    if (rs.Rows[i]["k1_1120s_crd_sno"].ToString().Trim() == "T")
                        creditV = creditV + FormatAmount(rs.Rows[i]["f1120s_crd_elrevan"].ToString());
                    if (rs.Rows[i]["k1_1120s_crd_sno"].ToString().Trim() == "U")
                        termElrevan5 = termElrevan5 + FormatAmount(rs.Rows[i]["f1120s_crd_elrevan"].ToString());
                }
            }

            // This is a second pass over the partnership K-1s, this time reading other-information
            // codes. AS, AT and AU add to termElrevan1, termElrevan2 and termElrevan3.
            K1Form = XMLQuery("select k1_form_1065ID from k1_form_1065");
            // This pass reads k1_f1065_other_info rather than the recapture table. Codes other
            // than AS, AT and AU, including P through U, add nothing here.
            for (int D = 0; D < K1Form.Rows.Count; D++)
            {
                string strK1form = K1Form.Rows[D]["k1_form_1065ID"].ToString();
                string query = "select f1065_other_info_code,f1065_other_info_elrevan from k1_f1065_other_info where k1_f1065_id='" + strK1form + "'";
                DataTable rs = XMLQuery(query);
                for (int i = 0; i < rs.Rows.Count; i++)
                {
                    if (rs.Rows[i]["f1065_other_info_code"].ToString().Trim() == "AS")
                        termElrevan1 = termElrevan1 + FormatAmount(rs.Rows[i]["f1065_other_info_elrevan"].ToString());
                    if (rs.Rows[i]["f1065_other_info_code"].ToString().Trim() == "AT")
                        termElrevan2 = termElrevan2 + FormatAmount(rs.Rows[i]["f1065_other_info_elrevan"].ToString());
                    if (rs.Rows[i]["f1065_other_info_code"].ToString().Trim() == "AU")
                        termElrevan3 = termElrevan3 + FormatAmount(rs.Rows[i]["f1065_other_info_elrevan"].ToString());
                }
                
            }
            
            // S corporation other-information codes AS, AT and AU feed the same three totals as
            // the partnership codes.
            K1Form = XMLQuery("select k1_form_1120sID from k1_form_1120s");
            for (int D = 0; D < K1Form.Rows.Count; D++)
            {
                string strK1form = K1Form.Rows[D]["k1_form_1120sID"].ToString();
                // Other-information rows link to the S corporation K-1 through k1_f1120_id, and
                // the code is stored in k1_1120s_other_sno.
                string query = "select k1_1120s_other_sno,f1120s_other_info_elrevan from k1_1120s_other_information where k1_f1120_id='" + strK1form + "'";
                DataTable rs = XMLQuery(query);
                for (int i = 0; i < rs.Rows.Count; i++)
                {
                    if (rs.Rows[i]["k1_1120s_other_sno"].ToString().Trim() == "AS")
                        termElrevan1 = termElrevan1 + FormatAmount(rs.Rows[i]["f1120s_other_info_elrevan"].ToString());
                    if (rs.Rows[i]["k1_1120s_other_sno"].ToString().Trim() == "AT")
                        termElrevan2 = termElrevan2 + FormatAmount(rs.Rows[i]["f1120s_other_info_elrevan"].ToString());
                    if (rs.Rows[i]["k1_1120s_other_sno"].ToString().Trim() == "AU")
                        termElrevan3 = termElrevan3 + FormatAmount(rs.Rows[i]["f1120s_other_info_elrevan"].ToString());
                }
            }
            

            creditI = 0;

            // F3468 part rows add to the totals already built from the K-1s: PART2 to termElrevan1,
            // PART3 to termElrevan2, PART4 to termElrevan3 and PART7 to termElrevan5. PART6 is handled
            // separately below, and other parts are ignored.
            strSql = "select oth_cdt_ein_elrevanID,oth_cdt_elrevan,part_type from oth_cdt_ein_elrevan where form_type='F3468'";
            // This select also returns PART6 rows, but no branch below matches them. They are
            // counted only once, in the PART6 section at the end.
            dt = XMLQuery(strSql);
            if (dt.Rows.Count > 0)
            {
                for (int drow = 0; drow < dt.Rows.Count; drow++)
                {
                    double doubleVal = FormatAmount(dt.Rows[drow]["oth_cdt_elrevan"].ToString());
                    string strval = dt.Rows[drow]["part_type"].ToString();
                    // The part tests are separate ifs, but each row has one part_type, so at most
                    // one total grows. For example, PART2 500 and PART7 75 add 500 to termElrevan1
                    // and 75 to termElrevan5.
                    if (strval == "PART2")
                    {
                        termElrevan1 += doubleVal;
                    }

                    if (strval == "PART3")
                    {
                        termElrevan2 += doubleVal;
                    }

                    if (strval == "PART4")
                    {
                        termElrevan3 += doubleVal;
                    }

                    if (strval == "PART7")
                    {
                        termElrevan5 += doubleVal;
                    }
                }
            }
                // Rounding runs whether or not any F3468 rows exist, because the K-1 loops may
                // already have filled the totals.
                termElrevan1 = JALVOTIXRound(termElrevan1);
                termElrevan2 = JALVOTIXRound(termElrevan2);
                termElrevan3 = JALVOTIXRound(termElrevan3);
                termElrevan5 = JALVOTIXRound(termElrevan5);

                // Unlike the other sections, the write depends on a positive total rather than on
                // rows existing. If all four totals are zero or negative, the fields are reset to
                // '0'. For example, totals of 0, -50, 0 and 0 zero all four fields instead of
                // storing -50.
                if (termElrevan1 > 0 || termElrevan2 > 0 || termElrevan3 > 0 || termElrevan5 > 0)
                {
                    // Each total has its own column: termElrevan1 goes to unuse_cooper_cdt_bef,
                    // termElrevan2 to p3_app_unused_inv_credit, termElrevan3 to
                    // p4_app_unused_inv_credit and termElrevan5 to p7_app_unused_inv_cdt.
                    strUpSql = "update f3468_energy_cdt_info set ";
                    strUpSql = strUpSql + "unuse_cooper_cdt_bef='" + termElrevan1.ToString() + "'";
                    strUpSql = strUpSql + ",p3_app_unused_inv_credit='" + termElrevan2.ToString() + "'";
                    strUpSql = strUpSql + ",p4_app_unused_inv_credit='" + termElrevan3.ToString() + "'";
                    strUpSql = strUpSql + ",p7_app_unused_inv_cdt='" + termElrevan5.ToString() + "'";
                    // This update has no where clause. Once any single total is positive, all four
                    // columns are written as they stand, including any zero or negative ones. For
                    // example, totals of 400, 0, -20 and 0 store all four values.
                    XMLQuery(strUpSql);
                    // This flag is shared with the PART6 section below, so either section can set
                    // it.
                    XMLQuery("update oth_cdt_organiser_ind set f3468_ind='1'");
                }
                else
                {
                    // This check runs only when no total is positive, and the zeroing below needs
                    // at least one f3468_energy_cdt_info row.
                    dt = XMLQuery("select f3468_energy_cdt_infoID from f3468_energy_cdt_info");
                    if (dt.Rows.Count > 0)
                    {
                        strUpSql = "update f3468_energy_cdt_info set ";
                        strUpSql = strUpSql + "unuse_cooper_cdt_bef='0'";
                        strUpSql = strUpSql + ",p3_app_unused_inv_credit='0'";
                        strUpSql = strUpSql + ",p4_app_unused_inv_credit='0'";
                        strUpSql = strUpSql + ",p7_app_unused_inv_cdt='0'";
                        XMLQuery(strUpSql);
                    }
                }
                
            
            // The PART6 total goes into creditV, which still holds the K-1 codes D and T. As a
            // result, coope_cdt is that K-1 sum plus the PART6 amounts. For example, 300 from code
            // D plus a PART6 row of 200 writes 500.
            creditI = 0;
            // Only PART6 rows of F3468 are fetched here, so the part rows already counted above
            // are not added a second time.
            strSql = "select oth_cdt_ein_elrevanID,oth_cdt_elrevan from oth_cdt_ein_elrevan where form_type='F3468' & part_type='PART6'";
            dt = XMLQuery(strSql);
            // If there are no PART6 rows and codes D and T produced nothing, coope_cdt is
            // zeroed.
            if (dt.Rows.Count > 0 || creditV != 0)
            {
                // When only K-1 codes contributed, this loop runs zero times. The condition also
                // lets a negative K-1 sum through: with no PART6 rows and code T totalling -40,
                // creditV is -40 and its rounded value is written, unlike the positive-only test
                // used for the four F3468 fields above.
                for (int drow = 0; drow < dt.Rows.Count; drow++)
                {
                    double doubleVal = FormatAmount(dt.Rows[drow]["oth_cdt_elrevan"].ToString());
                    creditV += doubleVal;
                }
                // Rounding runs once on the combined K-1 and PART6 sum, not on either part
                // separately.
                creditV = JALVOTIXRound(creditV);

                // coope_cdt is set on every investment_cdt row from the combined total.
                strUpSql = "update investment_cdt set ";
                strUpSql = strUpSql + "coope_cdt='" + creditV.ToString() + "'";
                XMLQuery(strUpSql);
                // f3468_ind is set here even when the block above took its zeroing branch.
                XMLQuery("update oth_cdt_organiser_ind set f3468_ind='1'");
            }
            else
            {
                // This point is reached only when creditV is exactly zero and there are no PART6
                // rows.
                dt = XMLQuery("select investment_cdtID from investment_cdt");
                if (dt.Rows.Count > 0)
                {
                    strUpSql = "update investment_cdt set ";
                    strUpSql = strUpSql + "coope_cdt='0'";
                    XMLQuery(strUpSql); 
                }
            }  
        }
    }
}
