/*
 * Brings a stored customer return into the layout and value forms the rest of the program reads.
 * It does this with one long sequence of steps sent through TalviRel.XMLConnect and
 * TalviRel.XMLFormConnect. Most steps first query a table and act only when rows exist or a value
 * has an old shape. The action is an update, delete, insert, element rename through
 * ReplaceInvalidStrings, fragment removal through DeleteDuplicateStrings, or a column list passed
 * to deleteMultiRowXMLNode. Several steps copy a value out of a column before a later call lists
 * that same column, so the order of steps matters. Two steps read and decode the raw customer file
 * and swallow any failure, and one step briefly points the shared XMLConnect.gstrFileName at the
 * preparer file.
 */
using System;
using System.Windows.Forms;
using System.Data; 
using System.IO;
using System.Collections.Specialized;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Microsoft.Win32;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using JALVOTIXDump;
using JALVOTIXEncryptionDecryption;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia
{
    public partial class EvlaViaHdr : UserControl
    {
        /// <summary>
        /// Works entirely through side effects on the open return: no input, no result. Every step
        /// queries the same store, so later steps see what earlier ones wrote. That is why a value
        /// is moved to its new column before the old column is handed to deleteMultiRowXMLNode.
        /// Many steps are guarded by a query for the old shape, so a second run finds less to
        /// change, but some loops rewrite every row on every run.
        /// </summary>
        private void CodeToCorrectCustomerData()
        {
            // Gate for the first step: a single schA_f8829_wksht row is enough. When the worksheet
            // table is empty, both column lists below are skipped, including the one for
            // ind_other_inc, which has no gate of its own.
            DataTable dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select schA_f8829_wkshtID from schA_f8829_wksht");
            // Second result holder, reused by later steps that need another table's row while
            // dsCommonSDataSet still holds the row that decided the step, as in the FEC and
            // organiser indicator blocks.
            DataTable dsCommonSDataSet1 = null;
            if (dsCommonSDataSet.Rows.Count > 0)
            {
                string xmlTable = "schA_f8829_wksht";
                string[] xmlColumns = { "tot_ln5_to_ln7_dir", "tot_ln5_to_ln7_indir",
                                      "add_ln25_to_ln27", "allow_excess_causal_loss" };
                // The table name and the whole column array go to deleteMultiRowXMLNode in one
                // call; the array order is just the order written here.
                TalviRel.XMLConnect.deleteMultiRowXMLNode(xmlTable, xmlColumns);
                // xmlTable is reused for a different table inside the same gate, so
                // tot_oth_emp_exp is only listed when a worksheet row exists.
                xmlTable = "ind_other_inc";
                string[] xmlOtherColumns = { "tot_oth_emp_exp" };
                TalviRel.XMLConnect.deleteMultiRowXMLNode(xmlTable, xmlOtherColumns);
            }
            // organiser_ind holds the organiser indicators. When it has a row, its three indicator
            // columns are passed to deleteMultiRowXMLNode first. After that call, w2G_ind and
            // f8915c_ind are set from whether the matching form has rows.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select organiser_indID from organiser_ind");
            if (dsCommonSDataSet.Rows.Count > 0)
            {
                string xmlTable = "organiser_ind";
                string[] xmlColumns = { "w2g_ind", "f8915C_ind", "f7207_ind" };
                TalviRel.XMLConnect.deleteMultiRowXMLNode(xmlTable, xmlColumns);
                // Only the count decides: any w2g row sets the indicator to '1'. With no w2g rows
                // the indicator is not written here at all, so it is not forced to '0'.
                dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select w2gID from w2g");
                if (dsCommonSDataSet.Rows.Count > 0)
                {
                    TalviRel.XMLConnect.XMLQuery("update organiser_ind set w2G_ind='1'");
                }
                // form_8915c and form_7207 are read through XMLFormConnect, while the w2g check
                // above and the updates here go through XMLConnect.
                dsCommonSDataSet = TalviRel.XMLFormConnect.XMLQuery("select form_8915cID from form_8915c");
                if (dsCommonSDataSet.Rows.Count > 0)
                {
                    TalviRel.XMLConnect.XMLQuery("update organiser_ind set f8915c_ind='1'");
                }
                dsCommonSDataSet = TalviRel.XMLFormConnect.XMLQuery("select form_7207ID from form_7207");
                // Works in the opposite sense to the two checks above: this indicator is only ever
                // cleared here, when form_7207 has no rows. The update is sent to
                // oth_cdt_organiser_ind rather than organiser_ind.
                if (dsCommonSDataSet.Rows.Count == 0)
                {
                    TalviRel.XMLConnect.XMLQuery("update oth_cdt_organiser_ind set f7207_ind='0'");
                } 
            } 
            // Sweep of frm6781_P1_cont: each row whose attach_frm_id finds no frm6781_main row
            // with that ID is deleted by that reference. The list is read once before the loop, so
            // deletes inside it do not change which rows are visited. Rows that share one missing
            // parent each issue the same delete.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select attach_frm_id from frm6781_P1_cont");
            for (int i = 0; i < dsCommonSDataSet.Rows.Count; i++)
            {
                // The trimmed reference is used both for the parent lookup and in the delete
                // condition.
                string attach_frm_id = dsCommonSDataSet.Rows[i]["attach_frm_id"].ToString().Trim();
                DataTable dsCommonDataSet = TalviRel.XMLConnect.XMLQuery("select frm6781_mainID from frm6781_main where frm6781_mainID='" + attach_frm_id + "'");
                if (dsCommonDataSet.Rows.Count == 0)
                {
                    TalviRel.XMLConnect.XMLQuery("delete from frm6781_P1_cont where attach_frm_id='" + attach_frm_id + "'");
                }
            }
            // Any form_w4 row sets the organiser W-4 indicator to '1' before fw4_ind is listed.
            // Nothing in this method clears w4_ind when there is no W-4.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select form_w4ID from form_w4");
            if (dsCommonSDataSet.Rows.Count > 0)
            {
                TalviRel.XMLConnect.XMLQuery("update organiser_ind set w4_ind='1'");
                string xmlTable = "form_w4";
                string[] xmlColumns = { "fw4_ind" };
                TalviRel.XMLConnect.deleteMultiRowXMLNode(xmlTable, xmlColumns);
            }
            // The W-2 reference and state columns are listed only when at least one w2 row exists.
            // The separate w2_line12, w2_line14 and w2_state_info sweeps further down run whether
            // or not this gate passed.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select w2ID from w2");
            if (dsCommonSDataSet.Rows.Count > 0)
            {
                string xmlTable = "w2";
                string[] xmlColumns = { "w2_ref_id", "autoRow_more_state_ind", "state1",
                                      "st1_employer_id", "state2",
                                      "st2_employer_id", "state3",
                                      "st3_employer_id",  "state4",
                                      "st4_employer_id"};
                TalviRel.XMLConnect.deleteMultiRowXMLNode(xmlTable, xmlColumns);
            }            
            // The gate selects tot_adj_gross_inc but only counts rows; the amount itself is never
            // examined.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select tot_adj_gross_inc from ind_agincome");
            if (dsCommonSDataSet.Rows.Count > 0)
            {
                string xmlTable = "ind_agincome";
                string[] xmlColumns = { "char_cont_ind" };
                TalviRel.XMLConnect.deleteMultiRowXMLNode(xmlTable, xmlColumns);
            }
            // Same pattern as the steps above: a presence query on the table's ID column, then one
            // column list. An empty table skips the call, so returns that never had the form are
            // not touched.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select Q1099ID from Q1099");
            if (dsCommonSDataSet.Rows.Count > 0)
            {
                string xmlTable = "Q1099";
                string[] xmlColumns = { "Q1099_complete_ind" };
                TalviRel.XMLConnect.deleteMultiRowXMLNode(xmlTable, xmlColumns);
            }
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select form_8915dID from form_8915d");
            if (dsCommonSDataSet.Rows.Count > 0)
            {
                string xmlTable = "form_8915d";
                string[] xmlColumns = { "f8915d_pryr_ln10" };
                TalviRel.XMLConnect.deleteMultiRowXMLNode(xmlTable, xmlColumns);
            } 
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select form_8915fID from form_8915f");
            if (dsCommonSDataSet.Rows.Count > 0)
            {
                string xmlTable = "form_8915f";
                string[] xmlColumns = { "f8915f_wksht2_ind" };
                TalviRel.XMLConnect.deleteMultiRowXMLNode(xmlTable, xmlColumns);
            }
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select ind_paymentsID from ind_payments");
            if (dsCommonSDataSet.Rows.Count > 0)
            {
                string xmlTable = "ind_payments";
                string[] xmlColumns = { "f1040NR_UTeldelix_qart_f8805" };
                TalviRel.XMLConnect.deleteMultiRowXMLNode(xmlTable, xmlColumns);
            }
            // Two carryover columns are listed together for p526_contrib_carryover in one call.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select p526_contrib_carryoverID from p526_contrib_carryover");
            if (dsCommonSDataSet.Rows.Count > 0)
            {
                string xmlTable = "p526_contrib_carryover";
                string[] xmlColumns = { "schA_QCC_contrib_100_perc",
                                        "schA_QCC_not_100_perc" };
                TalviRel.XMLConnect.deleteMultiRowXMLNode(xmlTable, xmlColumns);
            }
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select k1_form_1065ID from k1_form_1065");
            if (dsCommonSDataSet.Rows.Count > 0)
            {
                string xmlTable = "k1_form_1065";
                string[] xmlColumns = { "k1P_hlth_ins_complte_ind" };
                TalviRel.XMLConnect.deleteMultiRowXMLNode(xmlTable, xmlColumns);
            }
            // Four K-1 1120S columns are listed, including k1Squal_long_care, whose scratchpad
            // entries are removed by the next step.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select k1_form_1120sID from k1_form_1120s");
            if (dsCommonSDataSet.Rows.Count > 0)
            {
                string xmlTable = "k1_form_1120s";
                string[] xmlColumns = { "k1S_hlth_ins_complte_ind",
                                        "k1Sp974_specified_premium",
                                        "k1Swksh_actual_elrevan_contrib","k1Squal_long_care" };
                TalviRel.XMLConnect.deleteMultiRowXMLNode(xmlTable, xmlColumns);
            }
            
            // Scratchpad rows keyed to table k1_form_1120s and field k1Squal_long_care are
            // deleted. The select is only a guard, and the delete repeats the same conditions,
            // joined with '&' as this query text does throughout.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select fed_scratchpad_infoID from fed_scratchpad_info where table_name='k1_form_1120s' & field_name='k1Squal_long_care'");
            if (dsCommonSDataSet.Rows.Count > 0)
            {
                TalviRel.XMLConnect.XMLQuery("delete from fed_scratchpad_info where table_name='k1_form_1120s' & field_name='k1Squal_long_care'");
            }
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select form_8288aID from form_8288a");
            if (dsCommonSDataSet.Rows.Count > 0)
            {
                string xmlTable = "form_8288a";
                string[] xmlColumns = { "recipient_name" };
                TalviRel.XMLConnect.deleteMultiRowXMLNode(xmlTable, xmlColumns);
            }
            // Walks every py_bank_info row and deletes a row by its own py_bank_infoID when its
            // py_account_nbr equals the literal text compared below. The comparison is exact and
            // untrimmed, and other rows are left alone.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select py_account_nbr,py_bank_infoID from py_bank_info");
            for (int k = 0; k < dsCommonSDataSet.Rows.Count; k++)
            {
                if (dsCommonSDataSet.Rows[k]["py_account_nbr"].ToString() == "where py_bank_infoID")
                {
                    TalviRel.XMLConnect.XMLQuery("delete from py_bank_info where py_bank_infoID='" + dsCommonSDataSet.Rows[k]["py_bank_infoID"].ToString() + "'");
                }
            }
            // Any f990t_partI rows are removed with one delete that has no condition; the select
            // only avoids sending it to an empty table.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select f990t_partIID from f990t_partI");
            if (dsCommonSDataSet.Rows.Count > 0)
            {
                TalviRel.XMLConnect.XMLQuery("delete from f990t_partI");
            }
            // The FEC indicator is derived only while it is blank after trimming; a stored '0' or
            // '1' is never recalculated. Only the first row of organiser_ind and of ind_income is
            // read.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select FEC_ind from organiser_ind");
            if (dsCommonSDataSet.Rows.Count > 0)
            {
                if (dsCommonSDataSet.Rows[0]["FEC_ind"].ToString().Trim() == "")
                {
                    dsCommonSDataSet1 = TalviRel.XMLConnect.XMLQuery("select FEC_income from ind_income");
                    if (dsCommonSDataSet1.Rows.Count > 0)
                    {
                        // Example: if FormatAmount yields 250 for FEC_income, FEC_ind becomes '1'.
                        // If it yields 0 or a negative amount, FEC_ind becomes '0'.
                        double iFECAmount = BraneNo.FormatAmount(dsCommonSDataSet1.Rows[0]["FEC_income"].ToString().Trim());
                        if (iFECAmount > 0)
                        {
                            TalviRel.XMLConnect.XMLQuery("update organiser_ind set FEC_ind='1'");
                        }
                        else
                        {
                            TalviRel.XMLConnect.XMLQuery("update organiser_ind set FEC_ind='0'");
                        }
                    }
                }
            }
            // Every customer row whose relation is not 'D' gets dep_died_nothave_ssn_ind='0',
            // while rows with relation 'D' keep their value. The select only checks that such rows
            // exist before the update is sent.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select dep_died_nothave_ssn_ind from customer where relation!='D'");
            if (dsCommonSDataSet.Rows.Count > 0)
            {
                TalviRel.XMLConnect.XMLQuery("update customer set dep_died_nothave_ssn_ind='0' where relation!='D'");
            }
            // An empty form_8888 clears the f8888 indicator. When the form has rows, the indicator
            // is left as it is.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select form_8888ID from form_8888");
            if (dsCommonSDataSet.Rows.Count == 0)
            {
                TalviRel.XMLConnect.XMLQuery("update organiser_ind set f8888_ind='0'");

            }
            // Copies k1_f1120s_id into k1_f1120_id on every row that has one, matched by the row's
            // own ID. blnCheckFlag records that at least one copy was made. Only then is
            // k1_f1120s_id listed for deleteMultiRowXMLNode, after the loop has finished all
            // copies.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select k1_f1120s_id,k1_1120s_other_informationID from k1_1120s_other_information");
            if (dsCommonSDataSet.Rows.Count > 0)
            {
                bool blnCheckFlag = false;
                for (int k = 0; k < dsCommonSDataSet.Rows.Count; k++)
                {
                    string _k1_f1120s_id = dsCommonSDataSet.Rows[k]["k1_f1120s_id"].ToString().Trim();
                    string _k1_1120s_other_informationID = dsCommonSDataSet.Rows[k]["k1_1120s_other_informationID"].ToString().Trim();
                    // A blank source ID is skipped, so that row's k1_f1120_id keeps whatever it
                    // held.
                    if (_k1_f1120s_id != "")
                    {
                        blnCheckFlag = true;
                        TalviRel.XMLConnect.XMLQuery("update k1_1120s_other_information set k1_f1120_id='" + _k1_f1120s_id + "' where " +
                                                "k1_1120s_other_informationID='" + _k1_1120s_other_informationID + "'");
                    }
                }
                if (blnCheckFlag)
                {
                    string xmlTable = "k1_1120s_other_information";
                    string[] xmlColumns = { "k1_f1120s_id" };
                    TalviRel.XMLConnect.deleteMultiRowXMLNode(xmlTable, xmlColumns);
                }
            }
            // First of three W-2 child sweeps: a w2_line12 row whose w2_ref_id finds no w2ID is
            // deleted by that reference. A blank reference is looked up like any other value, so
            // such rows go unless some w2 row has the same blank ID.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select w2_ref_id from w2_line12");
            for (int k = 0; k < dsCommonSDataSet.Rows.Count; k++)
            {
                string _w2RefId = dsCommonSDataSet.Rows[k]["w2_ref_id"].ToString().Trim();
                DataTable dsCommonQueriesDataSet = TalviRel.XMLConnect.XMLQuery("select w2ID from w2 where w2ID='" + _w2RefId + "'");
                if (dsCommonQueriesDataSet.Rows.Count == 0)
                {
                    TalviRel.XMLConnect.XMLQuery("delete from w2_line12 where w2_ref_id='" + _w2RefId + "'");
                }
            }
            // Same sweep for w2_line14, checked against the w2 table as it stands after the
            // previous sweep.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select w2_ref_id from w2_line14");
            for (int k = 0; k < dsCommonSDataSet.Rows.Count; k++)
            {
                string _w2RefId = dsCommonSDataSet.Rows[k]["w2_ref_id"].ToString().Trim();
                DataTable dsCommonQueriesDataSet = TalviRel.XMLConnect.XMLQuery("select w2ID from w2 where w2ID='" + _w2RefId + "'");
                if (dsCommonQueriesDataSet.Rows.Count == 0)
                {
                    TalviRel.XMLConnect.XMLQuery("delete from w2_line14 where w2_ref_id='" + _w2RefId + "'");
                }
            }
            // Same sweep for w2_state_info.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select w2_ref_id from w2_state_info");
            for (int k = 0; k < dsCommonSDataSet.Rows.Count; k++)
            {
                string _w2RefId = dsCommonSDataSet.Rows[k]["w2_ref_id"].ToString().Trim();
                DataTable dsCommonQueriesDataSet = TalviRel.XMLConnect.XMLQuery("select w2ID from w2 where w2ID='" + _w2RefId + "'");
                if (dsCommonQueriesDataSet.Rows.Count == 0)
                {
                    TalviRel.XMLConnect.XMLQuery("delete from w2_state_info where w2_ref_id='" + _w2RefId + "'");
                }
            }
            // form_8958 rows of type WAGES point at a W-2 through f8958_pulled_form_id. The delete
            // keeps the type condition, so a TAXWITH row that carries the same ID is not removed
            // by this loop.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select f8958_pulled_form_id from form_8958 where f8958_type='WAGES'");
            for (int k = 0; k < dsCommonSDataSet.Rows.Count; k++)
            {
                string _w2RefId = dsCommonSDataSet.Rows[k]["f8958_pulled_form_id"].ToString().Trim();
                DataTable dsCommonQueriesDataSet = TalviRel.XMLConnect.XMLQuery("select w2ID from w2 where w2ID='" + _w2RefId + "'");
                if (dsCommonQueriesDataSet.Rows.Count == 0)
                {
                    TalviRel.XMLConnect.XMLQuery("delete from form_8958 where f8958_type='WAGES' & f8958_pulled_form_id='" + _w2RefId + "'");
                }
            }
            // The TAXWITH rows get the same check in their own loop, again restricted to their
            // type in both the select and the delete.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select f8958_pulled_form_id from form_8958 where f8958_type='TAXWITH'");
            for (int k = 0; k < dsCommonSDataSet.Rows.Count; k++)
            {
                string _w2RefId = dsCommonSDataSet.Rows[k]["f8958_pulled_form_id"].ToString().Trim();
                DataTable dsCommonQueriesDataSet = TalviRel.XMLConnect.XMLQuery("select w2ID from w2 where w2ID='" + _w2RefId + "'");
                if (dsCommonQueriesDataSet.Rows.Count == 0)
                {
                    TalviRel.XMLConnect.XMLQuery("delete from form_8958 where f8958_type='TAXWITH' & f8958_pulled_form_id='" + _w2RefId + "'");
                }
            }
            // depend_health_insur refers to its W-2 through w2_ID. Rows whose W-2 no longer exists
            // are deleted by that ID.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select w2_ID from depend_health_insur");
            for (int k = 0; k < dsCommonSDataSet.Rows.Count; k++)
            {
                string _w2RefId = dsCommonSDataSet.Rows[k]["w2_ID"].ToString().Trim();
                DataTable dsCommonQueriesDataSet = TalviRel.XMLConnect.XMLQuery("select w2ID from w2 where w2ID='" + _w2RefId + "'");
                if (dsCommonQueriesDataSet.Rows.Count == 0)
                {
                    TalviRel.XMLConnect.XMLQuery("delete from depend_health_insur where w2_ID='" + _w2RefId + "'");
                }
            }
            // First of four parallel blocks that derive an organiser indicator from an ind_income
            // amount. Each runs only when organiser_ind has a row whose source column there is not
            // empty, yet the amount is read from ind_income. Example: alaska_perm in ind_income
            // giving 1000 sets alaska_fund_ind='1'; giving 0 sets '0'.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select alaska_perm from organiser_ind");
            if (dsCommonSDataSet.Rows.Count > 0)
            {
                // Unlike the FEC step, this test does not trim, so a value made only of spaces
                // still counts as present and lets the block run.
                if (dsCommonSDataSet.Rows[0]["alaska_perm"].ToString() != "")
                {
                    dsCommonSDataSet1 = TalviRel.XMLConnect.XMLQuery("select alaska_perm from ind_income");
                    if (dsCommonSDataSet1.Rows.Count > 0)
                    {
                        // The local keeps the name from the FEC step but holds the alaska_perm
                        // amount here; only its sign relative to 0 is used.
                        double iFECAmount = BraneNo.FormatAmount(dsCommonSDataSet1.Rows[0]["alaska_perm"].ToString());
                        if (iFECAmount > 0)
                        {
                            TalviRel.XMLConnect.XMLQuery("update organiser_ind set alaska_fund_ind='1'");
                        }
                        else
                        {
                            TalviRel.XMLConnect.XMLQuery("update organiser_ind set alaska_fund_ind='0'");
                        }
                    }
                }

            }
            // Same rule for alimony: a positive ind_income alimony amount sets
            // alimony_rec_ind='1', otherwise '0'.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select alimony from organiser_ind");
            if (dsCommonSDataSet.Rows.Count > 0)
            {
                if (dsCommonSDataSet.Rows[0]["alimony"].ToString() != "")
                {
                    dsCommonSDataSet1 = TalviRel.XMLConnect.XMLQuery("select alimony from ind_income");
                    if (dsCommonSDataSet1.Rows.Count > 0)
                    {
                        double iFECAmount = BraneNo.FormatAmount(dsCommonSDataSet1.Rows[0]["alimony"].ToString());
                        if (iFECAmount > 0)
                        {
                            TalviRel.XMLConnect.XMLQuery("update organiser_ind set alimony_rec_ind='1'");
                        }
                        else
                        {
                            TalviRel.XMLConnect.XMLQuery("update organiser_ind set alimony_rec_ind='0'");
                        }
                    }
                }

            }
            // Same rule for tax_scholar, setting tax_scholar_ind.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select tax_scholar from organiser_ind");
            if (dsCommonSDataSet.Rows.Count > 0)
            {
                if (dsCommonSDataSet.Rows[0]["tax_scholar"].ToString() != "")
                {
                    dsCommonSDataSet1 = TalviRel.XMLConnect.XMLQuery("select tax_scholar from ind_income");
                    if (dsCommonSDataSet1.Rows.Count > 0)
                    {
                        double iFECAmount = BraneNo.FormatAmount(dsCommonSDataSet1.Rows[0]["tax_scholar"].ToString());
                        if (iFECAmount > 0)
                        {
                            TalviRel.XMLConnect.XMLQuery("update organiser_ind set tax_scholar_ind='1'");
                        }
                        else
                        {
                            TalviRel.XMLConnect.XMLQuery("update organiser_ind set tax_scholar_ind='0'");
                        }
                    }
                } 
            }
            // Same rule for hoh_income, setting hoh_inc_ind.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select hoh_income from organiser_ind");
            if (dsCommonSDataSet.Rows.Count > 0)
            {
                if (dsCommonSDataSet.Rows[0]["hoh_income"].ToString() != "")
                {
                    dsCommonSDataSet1 = TalviRel.XMLConnect.XMLQuery("select hoh_income from ind_income");
                    if (dsCommonSDataSet1.Rows.Count > 0)
                    {
                        double iFECAmount = BraneNo.FormatAmount(dsCommonSDataSet1.Rows[0]["hoh_income"].ToString());
                        if (iFECAmount > 0)
                        {
                            TalviRel.XMLConnect.XMLQuery("update organiser_ind set hoh_inc_ind='1'");
                        }
                        else
                        {
                            TalviRel.XMLConnect.XMLQuery("update organiser_ind set hoh_inc_ind='0'");
                        }
                    }
                } 
            }
            // Must follow the four blocks above. They use alaska_perm, alimony, tax_scholar and
            // hoh_income on organiser_ind as their trigger. This call then lists those same
            // columns, plus SSA1042S_ind, for deleteMultiRowXMLNode, so moving it earlier would
            // change what the triggers read.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select organiser_indID from organiser_ind");
            if (dsCommonSDataSet.Rows.Count > 0)
            {
                string xmlTable = "organiser_ind";
                string[] xmlColumns = { "alaska_perm", "alimony", "tax_scholar",
                                      "hoh_income", "SSA1042S_ind" };
                TalviRel.XMLConnect.deleteMultiRowXMLNode(xmlTable, xmlColumns);
            }
            // _filingStatus stays empty when ind_filing_status has no row, which skips the
            // joint-only step. Only the first row is read, and the later comparison with "joint"
            // is exact and case-sensitive.
            string _filingStatus = "";
            DataTable dsCommonSDataSet2 = TalviRel.XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dsCommonSDataSet2.Rows.Count > 0)
            {
                _filingStatus = dsCommonSDataSet2.Rows[0]["filing_status"].ToString();
            }
            // For joint returns, each spouse MSA/OBDEREN flag that is blank takes '1' when the
            // matching taxpayer flag is 1. A spouse flag that already holds a value, including
            // '0', is kept.
            if (_filingStatus == "joint")
            {
                dsCommonSDataSet2 = TalviRel.XMLConnect.XMLQuery("select " +
                                                        "arch_MSA_cont_ind,arch_MSA_dist_ind,medi_ch_MSA_dist_ind,OBDEREN_ins_con_ind," +
                                                        "arch_MSA_cont_ind_sp,arch_MSA_dist_ind_sp,medi_ch_MSA_dist_ind_sp,OBDEREN_ins_con_ind_sp" +
                                                        " from form_8853_org");
                if (dsCommonSDataSet2.Rows.Count > 0)
                {
                    // Each taxpayer flag is turned into a number by FormatInt. Only a result of 1
                    // triggers a spouse update; any other result leaves the matching spouse flag
                    // alone.
                    int iArchMSAContInd = BraneNo.FormatInt(dsCommonSDataSet2.Rows[0]["arch_MSA_cont_ind"].ToString());
                    int iArchMSADistInd = BraneNo.FormatInt(dsCommonSDataSet2.Rows[0]["arch_MSA_dist_ind"].ToString());
                    int iMediChMSADistInd = BraneNo.FormatInt(dsCommonSDataSet2.Rows[0]["medi_ch_MSA_dist_ind"].ToString());
                    int iLTCinsconind = BraneNo.FormatInt(dsCommonSDataSet2.Rows[0]["OBDEREN_ins_con_ind"].ToString());

                    if (iArchMSAContInd == 1)
                    {
                        // The blank test trims, so a spouse flag holding only spaces is treated as
                        // blank and set to '1'.
                        if (dsCommonSDataSet2.Rows[0]["arch_MSA_cont_ind_sp"].ToString().Trim() == "")
                        {
                            // The update has no where clause and goes to form_8853_org as a whole,
                            // although only its first row was read to decide it.
                            TalviRel.XMLConnect.XMLQuery("update form_8853_org " +
                                                 "set arch_MSA_cont_ind_sp='1'");
                        }
                    }
                    if (iArchMSADistInd == 1)
                    {
                        if (dsCommonSDataSet2.Rows[0]["arch_MSA_dist_ind_sp"].ToString().Trim() == "")
                        {
                            TalviRel.XMLConnect.XMLQuery("update form_8853_org " +
                                                 "set arch_MSA_dist_ind_sp='1'");
                        }
                    }
                    if (iMediChMSADistInd == 1)
                    {
                        if (dsCommonSDataSet2.Rows[0]["medi_ch_MSA_dist_ind_sp"].ToString().Trim() == "")
                        {
                            TalviRel.XMLConnect.XMLQuery("update form_8853_org " +
                                                 "set medi_ch_MSA_dist_ind_sp='1'");
                        }
                    }
                    if (iLTCinsconind == 1)
                    {
                        if (dsCommonSDataSet2.Rows[0]["OBDEREN_ins_con_ind_sp"].ToString().Trim() == "")
                        {
                            TalviRel.XMLConnect.XMLQuery("update form_8853_org " +
                                                 "set OBDEREN_ins_con_ind_sp='1'");
                        }
                    }
                }
            }
            // Collects the customerID of every customer row whose relation is blank after
            // trimming. Each ID is wrapped as a customer fragment, and the whole list goes to
            // DeleteDuplicateStrings in one call. Rows with any relation code are never listed.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select relation,customerID from customer");
            if (dsCommonSDataSet.Rows.Count > 0)
            {
                StringCollection sExistingBlankCustomerRows = new StringCollection();
                bool blnBlankCustomerRow = false;
                for (int k = 0; k < dsCommonSDataSet.Rows.Count; k++)
                {
                    if (dsCommonSDataSet.Rows[k]["relation"].ToString().Trim() == "")
                    {
                        sExistingBlankCustomerRows.Add(dsCommonSDataSet.Rows[k]["customerID"].ToString().Trim());
                        blnBlankCustomerRow = true;
                    }
                }
                if (blnBlankCustomerRow)
                {
                    StringCollection sCustomerBlankIds = new StringCollection();
                    for (int k = 0; k < sExistingBlankCustomerRows.Count; k++)
                    {
                        // Example: customerID 3 gives the fragment
                        // <customer><customerID>3</customerID></customer>, with no whitespace
                        // between the tags.
                        sCustomerBlankIds.Add("<customer><customerID>" + sExistingBlankCustomerRows[k].ToString().Trim() + "</customerID></customer>");
                    }
                    if (sCustomerBlankIds.Count > 0)
                    {
                        TalviRel.XMLFormConnect.DeleteDuplicateStrings(sCustomerBlankIds);
                    }
                }
            }
            // main_frm4562 rows with a blank attached_with are deleted by their ID. The property
            // sweep further down runs later, so properties whose parent is removed here are
            // removed there too.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select main_frm4562ID,attached_with from main_frm4562");
            for (int k = 0; k < dsCommonSDataSet.Rows.Count; k++)
            {
                if (dsCommonSDataSet.Rows[k]["attached_with"].ToString().Trim() == "")
                {
                    TalviRel.XMLConnect.XMLQuery("delete from main_frm4562 where main_frm4562ID='" + dsCommonSDataSet.Rows[k]["main_frm4562ID"].ToString() + "'");
                }
            }

            // Both IDs live outside the loop and are overwritten for each matching row. They only
            // serve to build that row's update.
            string _main_frm4562_id = "";
            string _form4562_propertyID = "";
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select form4562_propertyID,main_frm4562_id,f4562_pryr_depr_elrevan_inp from form4562_property");
            if (dsCommonSDataSet.Rows.Count > 0)
            {
                for (int k = 0; k < dsCommonSDataSet.Rows.Count; k++)
                {
                    // The match is on the exact stored text: an apostrophe followed by 0.00. A
                    // plain 0.00 or any other spelling is left alone. A matching row is set to
                    // '0', selected by both its parent ID and its own ID.
                    if (dsCommonSDataSet.Rows[k]["f4562_pryr_depr_elrevan_inp"].ToString() == "'0.00")
                    {
                        _main_frm4562_id = dsCommonSDataSet.Rows[k]["main_frm4562_id"].ToString();
                        _form4562_propertyID = dsCommonSDataSet.Rows[k]["form4562_propertyID"].ToString();
                        string _sSQL1 = "update form4562_property set ";
                        _sSQL1 = _sSQL1 + " f4562_pryr_depr_elrevan_inp='0'";
                        _sSQL1 = _sSQL1 + " where main_frm4562_id='" + _main_frm4562_id + "' & form4562_propertyID='" + _form4562_propertyID + "'";
                        TalviRel.XMLConnect.XMLQuery(_sSQL1);
                    }
                }
            }
            // whose_k1_1065 is filled from whose_k1 only when it is blank and whose_k1 is not. A
            // row where both are filled keeps whose_k1_1065 even if the two differ.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select whose_k1,whose_k1_1065,k1_form_1065ID from k1_form_1065");
            for (int k = 0; k < dsCommonSDataSet.Rows.Count; k++)
            {
                if (dsCommonSDataSet.Rows[k]["whose_k1_1065"].ToString().Trim() == "" && dsCommonSDataSet.Rows[k]["whose_k1"].ToString().Trim() != "")
                {
                    TalviRel.XMLConnect.XMLQuery("update k1_form_1065 set whose_k1_1065='" + dsCommonSDataSet.Rows[k]["whose_k1"].ToString().Trim() + 
                        "' where k1_form_1065ID='" + dsCommonSDataSet.Rows[k]["k1_form_1065ID"].ToString().Trim() + "'");
                }
            }
            // For Schedule C rows where all three meals fields are blank after trimming, the
            // amount in schC_sub_ln24c_24b is copied into both schC_meals_entertain and
            // schC_meals_ent_full_exempt, and the DOT indicator is set to '0'. Example:
            // FormatAmount giving 150 writes '150' to both amount fields. A zero or negative
            // amount leaves all three blank.
            dsCommonSDataSet1 = TalviRel.XMLConnect.XMLQuery("select scheduleCID,schC_meals_entertain,schC_meals_ent_dot_ind,schC_meals_ent_full_exempt,schC_sub_ln24c_24b from scheduleC");
            for (int k = 0; k < dsCommonSDataSet1.Rows.Count; k++)
            {
                if (dsCommonSDataSet1.Rows[k]["schC_meals_entertain"].ToString().Trim() == "" &&
                    dsCommonSDataSet1.Rows[k]["schC_meals_ent_dot_ind"].ToString().Trim() == "" &&
                     dsCommonSDataSet1.Rows[k]["schC_meals_ent_full_exempt"].ToString().Trim() == "")
                {
                    double _dScheduleCMealsEntertain = BraneNo.FormatAmount(dsCommonSDataSet1.Rows[k]["schC_sub_ln24c_24b"].ToString().Trim());
                    if (_dScheduleCMealsEntertain > 0)
                    {
                        TalviRel.XMLConnect.XMLQuery("update scheduleC set " +
                        "schC_meals_entertain='" + _dScheduleCMealsEntertain.ToString() + "'" +
                        ",schC_meals_ent_dot_ind='0'" +
                        ",schC_meals_ent_full_exempt='" + _dScheduleCMealsEntertain.ToString() + "'" +
                        " where scheduleCID='" + dsCommonSDataSet1.Rows[k]["scheduleCID"].ToString().Trim() + "'");
                    }
                }
            }
            // Only the first ind_4868 row is checked. A blank line4 becomes '0' through an update
            // with no where clause.
            dsCommonSDataSet1 = TalviRel.XMLConnect.XMLQuery("select ind_4868ID,line4 from ind_4868");
            if (dsCommonSDataSet1.Rows.Count > 0)
            {
                string _sMinElrevan = dsCommonSDataSet1.Rows[0]["line4"].ToString().Trim();
                if (_sMinElrevan == "" || _sMinElrevan.Trim().Length == 0)
                {
                    TalviRel.XMLConnect.XMLQuery("update ind_4868 set line4='0'");
                }
            }
            // The two ind_label state-only indicators are reset only when
            // OLTPRO_Client_Payment_master has no row. Each is changed only from '1' to '0', and
            // any other value is kept. When a payment master row exists, nothing here runs.
            dsCommonSDataSet1 = TalviRel.XMLConnect.XMLQuery("select OLTPRO_Client_Payment_masterID from OLTPRO_Client_Payment_master");
            if (dsCommonSDataSet1.Rows.Count == 0)
            {
                string _sStatePIN = "";
                dsCommonSDataSet1 = TalviRel.XMLConnect.XMLQuery("select state_only_paid_ind,state_only_ind from ind_label");
                if (dsCommonSDataSet1.Rows.Count > 0)
                {
                    string _sMarketingInd = dsCommonSDataSet1.Rows[0]["state_only_paid_ind"].ToString().Trim();
                    _sStatePIN = dsCommonSDataSet1.Rows[0]["state_only_ind"].ToString().Trim();
                    if (_sMarketingInd == "1")
                    {
                        TalviRel.XMLConnect.XMLQuery("update ind_label set state_only_paid_ind='0'");
                    }
                    if (_sStatePIN == "1")
                    {
                        TalviRel.XMLConnect.XMLQuery("update ind_label set state_only_ind='0'");
                    }
                }
            }
            // A positive personal property tax on the first itemizeded row is moved into a new
            // item_det row with which='2' and calc_entry_ind='0'. The column is then set to '0'.
            // Zeroing it makes the > 0 test fail on later runs, so the amount is inserted only
            // once. Example: perproptax giving 310 inserts item_amount '310'.
            double _dpersonalPropertyTax = 0;
            dsCommonSDataSet1 = TalviRel.XMLConnect.XMLQuery("select itemizededID,perproptax from itemizeded");
            if (dsCommonSDataSet1.Rows.Count > 0)
            {
                _dpersonalPropertyTax = BraneNo.FormatDouble(dsCommonSDataSet1.Rows[0]["perproptax"].ToString());
                if (_dpersonalPropertyTax > 0)
                {
                    TalviRel.XMLConnect.XMLQuery("insert into item_det where which='2' & item_amount='" + _dpersonalPropertyTax.ToString() + "' & item_des='PERSONAL PROPERTY TAX'" +
                                        " & calc_entry_ind='0'");
                    TalviRel.XMLConnect.XMLQuery("update itemizeded set perproptax='0'");
                }
            }
            // Renames the f2555_occ_relation element and its ID element to the form_2555_occupants
            // names. ReplaceInvalidStrings receives a FindStr/ReplaceStr table in which opening
            // and closing tags are separate rows.
            dsCommonSDataSet1 = TalviRel.XMLConnect.XMLQuery("select f2555_occ_relationID from f2555_occ_relation");
            if (dsCommonSDataSet1.Rows.Count > 0)
            {
                DataTable oeldValues = new DataTable();
                oeldValues.Columns.Add("FindStr");
                oeldValues.Columns.Add("ReplaceStr");
                oeldValues.Rows.Add("<f2555_occ_relation>", "<form_2555_occupants>");
                oeldValues.Rows.Add("</f2555_occ_relation>", "</form_2555_occupants>");
                oeldValues.Rows.Add("<f2555_occ_relationID>", "<form_2555_occupantsID>");
                oeldValues.Rows.Add("</f2555_occ_relationID>", "</form_2555_occupantsID>");
                TalviRel.XMLFormConnect.ReplaceInvalidStrings(oeldValues);
            }
            // Same table-driven rename for two form_8990 elements, each with its opening and
            // closing tag paired.
            dsCommonSDataSet1 = TalviRel.XMLConnect.XMLQuery("select form_8990ID from form_8990");
            if (dsCommonSDataSet1.Rows.Count > 0)
            {
                DataTable oeldValues = new DataTable();
                oeldValues.Columns.Add("FindStr");
                oeldValues.Columns.Add("ReplaceStr");
                oeldValues.Rows.Add("<f8990_frgn_employer_ein>", "<f8990_frgn_entity_ein>");
                oeldValues.Rows.Add("</f8990_frgn_employer_ein>", "</f8990_frgn_entity_ein>");
                oeldValues.Rows.Add("<f8990_reference_id_no>", "<f8990_reference_idno>");
                oeldValues.Rows.Add("</f8990_reference_id_no>", "</f8990_reference_idno>");
                TalviRel.XMLFormConnect.ReplaceInvalidStrings(oeldValues);
            }
            // ReplaceDuplicateEntries takes no arguments and is called only when schdE_other_exp
            // has at least one row.
            dsCommonSDataSet1 = TalviRel.XMLConnect.XMLQuery("select schdE_other_expID from schdE_other_exp");
            if (dsCommonSDataSet1.Rows.Count > 0)
            {
                ReplaceDuplicateEntries();
            }
            // Only the first worksheet row's ID is passed to DeleteF8829DuplicateEntries. The
            // worksheet columns were already listed by the first step of this method.
            dsCommonSDataSet1 = TalviRel.XMLConnect.XMLQuery("select schA_f8829_wkshtID from schA_f8829_wksht");
            if (dsCommonSDataSet1.Rows.Count > 0)
            {
                DeleteF8829DuplicateEntries(dsCommonSDataSet1.Rows[0]["schA_f8829_wkshtID"].ToString());
            }
            // Each w2g row's Window_Ind value is copied into window_ind, the lower-case name, by
            // w2gID. Only after the loop is Window_Ind listed for deleteMultiRowXMLNode, so every
            // value is read and written before that call.
            string _WindowInd = "";
            dsCommonSDataSet1 = TalviRel.XMLConnect.XMLQuery("select w2gID,Window_Ind from w2g");
            if (dsCommonSDataSet1.Rows.Count > 0)
            {
                for (int k = 0; k < dsCommonSDataSet1.Rows.Count; k++)
                {
                    _WindowInd = dsCommonSDataSet1.Rows[k]["Window_Ind"].ToString();
                    TalviRel.XMLConnect.XMLQuery("update w2g set window_ind='" + _WindowInd + "' where w2gID='" + dsCommonSDataSet1.Rows[k]["w2gID"].ToString() + "'");
                }
                string xmlTable = "w2g";
                string[] xmlColumns = { "Window_Ind" };
                TalviRel.XMLConnect.deleteMultiRowXMLNode(xmlTable, xmlColumns);
            }
            // Both amounts come from the first f1040es_taxwksh row. When either is above 0, both
            // are written together to f1040es_workpay_wksh. Example: 500 and 0 write '500' and
            // '0', so the second target column also becomes '0'.
            double dNonTaxableCombatPay = 0;
            double dSSRailRoadElrevan = 0;
            dsCommonSDataSet1 = TalviRel.XMLConnect.XMLQuery("select wkpay_nontax_combat_pay,wkpay_ss_ben_const_elrevan " +
                                                    " from f1040es_taxwksh");
            if (dsCommonSDataSet1.Rows.Count > 0) 
            {
                dNonTaxableCombatPay = BraneNo.FormatAmount(dsCommonSDataSet1.Rows[0]["wkpay_nontax_combat_pay"].ToString());
                dSSRailRoadElrevan = BraneNo.FormatAmount(dsCommonSDataSet1.Rows[0]["wkpay_ss_ben_const_elrevan"].ToString());
                if (dNonTaxableCombatPay > 0 || dSSRailRoadElrevan > 0) 
                {
                    TalviRel.XMLConnect.XMLQuery("update f1040es_workpay_wksh "+
                        " set wkpay_nontax_combat_pay='" + dNonTaxableCombatPay.ToString() + "',wkpay_ss_ben_const_elrevan='" + dSSRailRoadElrevan.ToString() + "'");
                }
                // The column list runs whenever the row exists, whether or not the amounts were
                // copied.
                string xmlTable = "f1040es_taxwksh";
                string[] xmlColumns = { "wkpay_nontax_combat_pay","wkpay_ss_ben_const_elrevan" };
                TalviRel.XMLConnect.deleteMultiRowXMLNode(xmlTable, xmlColumns);
            }           
            // The spouse customer row is deleted when first name, last name and SSN are all blank
            // after trimming. Only the first row with relation 'S' is examined; the relation test
            // repeats the query's own filter.
            dsCommonSDataSet1 = TalviRel.XMLConnect.XMLQuery("select relation,customerID,first_name,last_name,ssn from customer where relation='S'");
            if (dsCommonSDataSet1.Rows.Count > 0)
            {
                if (dsCommonSDataSet1.Rows[0]["relation"].ToString() == "S" && dsCommonSDataSet1.Rows[0]["first_name"].ToString().Trim() == "" &&
                    dsCommonSDataSet1.Rows[0]["last_name"].ToString().Trim() == "" && dsCommonSDataSet1.Rows[0]["ssn"].ToString().Trim() == "")
                {
                    TalviRel.XMLConnect.XMLQuery("delete from customer where customerID='" + dsCommonSDataSet1.Rows[0]["customerID"].ToString() + "'");
                }
            }
            // Any dependent row sets dep_ind='1'. With no dependents the indicator is not cleared
            // here.
            dsCommonSDataSet1 = TalviRel.XMLConnect.XMLQuery("select customerID from customer where relation='D'");
            if (dsCommonSDataSet1.Rows.Count > 0)
            {
                TalviRel.XMLConnect.XMLQuery("update organiser_ind set dep_ind='1'");
            }
            // When an ind_label row has the literal all-zero seven-digit phone, the phone, area
            // code and phone type are blanked. The update has no where clause, so every ind_label
            // row is blanked.
            dsCommonSDataSet1 = TalviRel.XMLConnect.XMLQuery("select optional_areacode,ind_labelID,optional_phone,optional_phone_type from ind_label where optional_phone='0000000'");
            if (dsCommonSDataSet1.Rows.Count > 0)
            { 
                TalviRel.XMLConnect.XMLQuery("update ind_label set " +
                        "optional_phone_type=''" +
                        ",optional_areacode=''" +
                        ",optional_phone=''");
            }
            // _ReturnStatus is the trimmed, upper-cased filed value of the first ind_transmission
            // row, or empty when there is none.
            string _ReturnStatus = "";
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select filed from ind_transmission");
            if (dsCommonSDataSet.Rows.Count > 0)
            {
                _ReturnStatus = dsCommonSDataSet.Rows[0]["filed"].ToString().Trim().ToUpper();
            }
            // GlobalFEDAmendedRows supplies a count; below, any value above 0 is treated the same
            // as an accepted return.
            int iAmendedRows = BraneNo.GlobalFEDAmendedRows();
            // The two itemizeded import flags are cleared in two cases. The first is when no
            // ind_label row has itemizeq='1'. The second is when the return is accepted or has
            // amended rows and exactly one such ind_label row exists. Both cases also need an
            // itemizeded row with both flags at '1'. Example: two itemizeq rows never clear them.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select ind_labelID from ind_label where itemizeq='1'");
            DataTable dsCommonSDataSet3 = TalviRel.XMLConnect.XMLQuery("select itemizededID from itemizeded where imported_not_visited_ind='1' & prior_year_imported_ind='1'");
            if (dsCommonSDataSet.Rows.Count == 0 && dsCommonSDataSet3.Rows.Count > 0)
            {
                TalviRel.XMLConnect.XMLQuery("update itemizeded set imported_not_visited_ind='0',prior_year_imported_ind='0'");
            }
            else if (_ReturnStatus == "ACCEPTED" || iAmendedRows > 0)
            {
                //This line added to reset the prior year indicator in Itemized Deductions
                //when the user is viewing the same return after E-filing the return
                if (dsCommonSDataSet.Rows.Count == 1 && dsCommonSDataSet3.Rows.Count > 0)
                {
                    TalviRel.XMLConnect.XMLQuery("update itemizeded set imported_not_visited_ind='0',prior_year_imported_ind='0'");
                }
            }
            // Runs on every call with no gate in this method.
            ReplaceF2106IndInvalidEntries();
            // ReplaceWorksheetSchDlosscarry is called only when wks_schD_loss_carry has exactly
            // two rows; one or three rows leave the worksheet untouched.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select wks_schD_loss_carryID from wks_schD_loss_carry");
            if (dsCommonSDataSet.Rows.Count == 2)
            {
                ReplaceWorksheetSchDlosscarry();
            }
            // Both replacers run on every call, one after the other, with no gate here.
            ReplaceSchduleCDuplicateEntries();
            ReplaceF1099GDuplicateEntries();
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select excess_farm_loss from excess_farm_loss");
            if (dsCommonSDataSet.Rows.Count > 0)
            {
                // Renames the element by matching the whole element text, value included. For
                // example, "<excess_farm_loss>500</excess_farm_loss>" becomes
                // "<excess_farm_loss_elrevan>500</excess_farm_loss_elrevan>". Only the first row's value
                // is used, so other rows with a different value are not matched.
                string _sExxFarmXml = dsCommonSDataSet.Rows[0]["excess_farm_loss"].ToString();
                string _sFindStr1 = "<excess_farm_loss>" + _sExxFarmXml + "</excess_farm_loss>";
                string _sReplaceStr1 = "<excess_farm_loss_elrevan>" + _sExxFarmXml + "</excess_farm_loss_elrevan>";
                ReplaceEFLInvalidFields(_sFindStr1, _sReplaceStr1);
            }
            // Same whole-element rename for oh_sd_100, becoming oh_sd100_ind and keeping the first
            // row's value.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select oh_sd_100 from oh_sd_100");
            if (dsCommonSDataSet.Rows.Count > 0)
            {
                string _sExxFarmXml = dsCommonSDataSet.Rows[0]["oh_sd_100"].ToString();
                string _sFindStr = "<oh_sd_100>" + _sExxFarmXml + "</oh_sd_100>";
                string _sReplaceStr = "<oh_sd100_ind>" + _sExxFarmXml + "</oh_sd100_ind>";
                ReplaceEFLInvalidFields(_sFindStr, _sReplaceStr);
            }

            // Every alloc_st_withheld row is rewritten with its ID and both amounts passed through
            // fnFormatLabelText. The update runs for each row even if nothing changes, and the
            // formatted ID is the one used to find the row.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select alloc_st_withheldID, tax_withheld,alloc_tax_withheld from alloc_st_withheld");
            for (int i = 0; i < dsCommonSDataSet.Rows.Count; i++)
            { 
                string _ID = "";
                string _teldeLixWithHeld = "";
                string _sAllocTaxWithHeld = "";
                _ID = JALVOTIXFedCommonFunctions.fnFormatLabelText(dsCommonSDataSet.Rows[i]["alloc_st_withheldID"].ToString());
                _teldeLixWithHeld = JALVOTIXFedCommonFunctions.fnFormatLabelText(dsCommonSDataSet.Rows[i]["tax_withheld"].ToString());
                _sAllocTaxWithHeld = JALVOTIXFedCommonFunctions.fnFormatLabelText(dsCommonSDataSet.Rows[i]["alloc_tax_withheld"].ToString());
                TalviRel.XMLConnect.XMLQuery("update alloc_st_withheld set " +
                                      "tax_withheld='" + _teldeLixWithHeld + "'" +
                                      ",alloc_tax_withheld='" + _sAllocTaxWithHeld + "'" +
                                      " where alloc_st_withheldID='" + _ID + "'");  
            }
            // A blank QBI_deleted_ind becomes '0' on that row only; '1' or any other value is
            // kept.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select qual_busi_income_wkshID,QBI_deleted_ind from qual_busi_income_wksh");
            for (int i = 0; i < dsCommonSDataSet.Rows.Count; i++)
            {
                string _ID = dsCommonSDataSet.Rows[i]["qual_busi_income_wkshID"].ToString().Trim();
                if (dsCommonSDataSet.Rows[i]["QBI_deleted_ind"].ToString().Trim() == "")
                {
                    TalviRel.XMLConnect.XMLQuery("update qual_busi_income_wksh set QBI_deleted_ind='0' where qual_busi_income_wkshID='" + _ID + "'");
                }
            }
            // Sweep of depreciation properties: a property whose main_frm4562_id finds no
            // main_frm4562 row is deleted by its own ID. The main_frm4562 rows deleted earlier for
            // a blank attached_with are already gone, so their properties are removed here.
            dsCommonSDataSet1 = TalviRel.XMLConnect.XMLQuery("select form4562_propertyID,main_frm4562_id from form4562_property");
            for (int k = 0; k < dsCommonSDataSet1.Rows.Count; k++)
            {
                string _formID = dsCommonSDataSet1.Rows[k]["form4562_propertyID"].ToString().Trim();
                string _main_frm4562ID = dsCommonSDataSet1.Rows[k]["main_frm4562_id"].ToString().Trim();
                DataTable dsCommonQueriesDataSet = TalviRel.XMLConnect.XMLQuery("select main_frm4562ID from main_frm4562 where main_frm4562ID='" + _main_frm4562ID + "'");
                if (dsCommonQueriesDataSet.Rows.Count == 0)
                {
                    TalviRel.XMLConnect.XMLQuery("delete from form4562_property where form4562_propertyID='" + _formID + "'");
                }
            }
            // The whole RA_Fee_Trans_Fee element text is built from the first row's value and
            // passed to ReplaceRAFEEInvalidEntries. Example: an empty value gives
            // <RA_Fee_Trans_Fee></RA_Fee_Trans_Fee>, which is still passed.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select RA_Fee_Trans_Fee from OLTPRO_RA_FEE_ID_info");
            if (dsCommonSDataSet.Rows.Count > 0)
            {
                string _sRAFEE = dsCommonSDataSet.Rows[0]["RA_Fee_Trans_Fee"].ToString();
                string _sFindStrRAFEE = "<RA_Fee_Trans_Fee>" + _sRAFEE + "</RA_Fee_Trans_Fee>";
                if (_sFindStrRAFEE != "")
                {
                    ReplaceRAFEEInvalidEntries(_sFindStrRAFEE);
                }
            }

            // A home acquisition date stored as just the two separators is emptied by replacing
            // the whole element text. The query only decides whether the replacement is sent.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select main_home_propertiesID from main_home_properties where home_acq_date='//'");
            if (dsCommonSDataSet.Rows.Count > 0)
            {
                DataTable oeldValues = new DataTable();
                oeldValues.Columns.Add("FindStr");
                oeldValues.Columns.Add("ReplaceStr");
                oeldValues.Rows.Add("<home_acq_date>//</home_acq_date>", "<home_acq_date></home_acq_date>");
                TalviRel.XMLFormConnect.ReplaceInvalidStrings(oeldValues);
            }
            // Literal NaN text in the half-SE-tax deduction element is replaced by 0. The gate
            // only checks that scheduleSE has a row, not that NaN is present.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select scheduleSEID from scheduleSE");
            if (dsCommonSDataSet.Rows.Count > 0)
            {
                DataTable oeldValues = new DataTable();
                oeldValues.Columns.Add("FindStr");
                oeldValues.Columns.Add("ReplaceStr");
                oeldValues.Rows.Add("<schSE_ded_one_half_se_tax>NaN</schSE_ded_one_half_se_tax>", "<schSE_ded_one_half_se_tax>0</schSE_ded_one_half_se_tax>");
                TalviRel.XMLFormConnect.ReplaceInvalidStrings(oeldValues);
            }
            // Form 8829 first gets its NaN casualty portion replaced by 0. Then each business stop
            // date longer than 10 characters that contains '/' is reparsed with DateTime.Parse and
            // rewritten as month-day-year with '-' separators. A 10-character date is left alone,
            // and so is any date without '/'.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select form_8829ID,f8829_busi_stop_date from form_8829");
            if (dsCommonSDataSet.Rows.Count > 0)
            {
                DataTable oeldValues = new DataTable();
                oeldValues.Columns.Add("FindStr");
                oeldValues.Columns.Add("ReplaceStr");
                oeldValues.Rows.Add("<f8829_casualty_loss_por>NaN</f8829_casualty_loss_por>", "<f8829_casualty_loss_por>0</f8829_casualty_loss_por>");
                TalviRel.XMLFormConnect.ReplaceInvalidStrings(oeldValues);
                for (int irst = 0; irst < dsCommonSDataSet.Rows.Count; irst++)
                {
                    string sdate = dsCommonSDataSet.Rows[irst]["f8829_busi_stop_date"].ToString();
                    if (sdate.Contains("/") && sdate.Length > 10)
                    {
                        string sCustId = dsCommonSDataSet.Rows[irst]["form_8829ID"].ToString();
                        // DateTime.Parse reads the text with the current culture and throws on
                        // text it cannot read; there is no catch around this step.
                        DateTime dt = DateTime.Parse(sdate);
                        int day = dt.Day;
                        int month = dt.Month;
                        int year = dt.Year;
                        // The "0#" format pads to two digits, so month 3 and day 7 give "03" and
                        // "07". The year is written as is.
                        string _stempDate = month.ToString("0#") + "-" + day.ToString("0#") + "-" + year.ToString();
                        TalviRel.XMLConnect.XMLQuery("update form_8829 set f8829_busi_stop_date='" + _stempDate + "' where form_8829ID ='" + sCustId + "'");

                    }
                }
            }
            // The same length-and-slash test applies to f8829_prop_depr. Here the conversion is
            // left to fnConvertDatePlacedInService, and its result is written back by the row's
            // ID.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select date_in_service,f8829_prop_deprID from f8829_prop_depr");
            if (dsCommonSDataSet.Rows.Count > 0)
            {
                for (int irst = 0; irst < dsCommonSDataSet.Rows.Count; irst++)
                {
                    string sdate = dsCommonSDataSet.Rows[irst]["date_in_service"].ToString();
                    if (sdate.Contains("/") && sdate.Length > 10)
                    {
                        string sCustId = dsCommonSDataSet.Rows[irst]["f8829_prop_deprID"].ToString();
                        string _sConversionDate = JALVOTIXFedCommonFunctions.fnConvertDatePlacedInService(sdate);
                        TalviRel.XMLConnect.XMLQuery("update f8829_prop_depr set date_in_service='" + _sConversionDate + "' where f8829_prop_deprID ='" + sCustId + "'");
                    }
                }
            }

            // The same conversion is applied to form4562_property placed-in-service dates, by
            // property ID.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select date_in_service,form4562_propertyID from form4562_property");
            if (dsCommonSDataSet.Rows.Count > 0)
            {
                for (int irst = 0; irst < dsCommonSDataSet.Rows.Count; irst++)
                { 
                    string sdate = dsCommonSDataSet.Rows[irst]["date_in_service"].ToString();
                    if (sdate.Contains("/") && sdate.Length > 10)
                    {
                        string sCustId = dsCommonSDataSet.Rows[irst]["form4562_propertyID"].ToString();
                        string _sConversionDate = JALVOTIXFedCommonFunctions.fnConvertDatePlacedInService(sdate);
                        TalviRel.XMLConnect.XMLQuery("update form4562_property set date_in_service='" + _sConversionDate + "' where form4562_propertyID ='" + sCustId + "'");
                    }
                }
            }
             // Other-income rows with data_ind 2 and calc_entry_ind 1 are rebuilt as full
             // ind_other_inc fragments, skipping those described as FORM 2106 or FORM 2106EZ. The
             // child elements follow the fixed order shown, and all fragments go to
             // DeleteDuplicateStrings in one call.
             dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select ind_other_incID,other_inc_des,other_inc_elrevan from ind_other_inc  where data_ind='2' & calc_entry_ind='1'");
               if (dsCommonSDataSet.Rows.Count > 0)
               {
                   StringCollection sConvertedOtherIncomeEntries = new StringCollection();
                   for (int k = 0; k < dsCommonSDataSet.Rows.Count; k++)
                   {
                       if (dsCommonSDataSet.Rows[k]["other_inc_des"].ToString().Trim() != "FORM 2106" &&
                           dsCommonSDataSet.Rows[k]["other_inc_des"].ToString().Trim() != "FORM 2106EZ")
                       {
                           // Example: ID 7, description RENT, amount 50 gives
                           // <ind_other_inc><ind_other_incID>7</ind_other_incID><data_ind>2</data_ind><calc_entry_ind>1</calc_entry_ind><other_inc_des>RENT</other_inc_des><other_inc_elrevan>50</other_inc_elrevan></ind_other_inc>.
                           sConvertedOtherIncomeEntries.Add("<ind_other_inc>" +
                                            "<ind_other_incID>" + dsCommonSDataSet.Rows[k]["ind_other_incID"].ToString().Trim() + "</ind_other_incID>" +
                                            "<data_ind>2</data_ind>" +
                                            "<calc_entry_ind>1</calc_entry_ind>" +
                                            "<other_inc_des>" + dsCommonSDataSet.Rows[k]["other_inc_des"].ToString().Trim() + "</other_inc_des>" +
                                            "<other_inc_elrevan>" + dsCommonSDataSet.Rows[k]["other_inc_elrevan"].ToString().Trim() + "</other_inc_elrevan>" +
                                            "</ind_other_inc>");
                       }
                   }
                   if (sConvertedOtherIncomeEntries.Count > 0)
                   {
                       TalviRel.XMLFormConnect.DeleteDuplicateStrings(sConvertedOtherIncomeEntries);
                   }
               }
               // p587_buss_use_home and sa1099 each list one indicator column, gated on their own
               // table having a row.
               dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select p587_buss_use_homeID from p587_buss_use_home");
               if (dsCommonSDataSet.Rows.Count > 0)
               {
                   string xmlTable = "p587_buss_use_home";
                   string[] xmlColumns = { "f8829_report_ind" };
                   TalviRel.XMLConnect.deleteMultiRowXMLNode(xmlTable, xmlColumns);
               } 
               dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select sa1099ID from sa1099");
               if (dsCommonSDataSet.Rows.Count > 0)
               {
                   string xmlTable = "sa1099";
                   string[] xmlColumns = { "sa1099_complete_ind" };
                   TalviRel.XMLConnect.deleteMultiRowXMLNode(xmlTable, xmlColumns);
               } 
                dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select fed_scratchpad_infoID from fed_scratchpad_info where table_name='ind_4868' & field_name='line4' & parent_id='1001'");
                if (dsCommonSDataSet.Rows.Count > 0)
                {
                    TalviRel.XMLConnect.XMLQuery("delete from fed_scratchpad_info where table_name='ind_4868' & field_name='line4' & parent_id='1001'");
                }


                dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select fed_scratchpad_infoID from fed_scratchpad_info where table_name='ind_4868' & field_name='line5' & parent_id='1001'");
                if (dsCommonSDataSet.Rows.Count > 0)
                {
                    TalviRel.XMLConnect.XMLQuery("delete from fed_scratchpad_info where table_name='ind_4868' & field_name='line5' & parent_id='1001'");
                }

                dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select fed_scratchpad_infoID from fed_scratchpad_info where table_name='ind_4868' & field_name='line7' & parent_id='1001'");
                if (dsCommonSDataSet.Rows.Count > 0)
                {
                    TalviRel.XMLConnect.XMLQuery("delete from fed_scratchpad_info where table_name='ind_4868' & field_name='line7' & parent_id='1001'");
                }
            
                dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select div1099ID from div1099");
                if (dsCommonSDataSet.Rows.Count > 0)
                {
                    string xmlTable = "div1099";
                    string[] xmlColumns = { "rcpnt_frgn_addr_ind" };
                    TalviRel.XMLConnect.deleteMultiRowXMLNode(xmlTable, xmlColumns);
                }
                // All twelve corp_f8621 columns are passed together in one call.
                dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select corp_f8621ID from corp_f8621");
                if (dsCommonSDataSet.Rows.Count > 0)
                {
                    string xmlTable = "corp_f8621";
                    string[] xmlColumns = { "proprietor_name", "proprietor_ssn", "scha_line28", "wksh_tax_inc_ind", "last_yr_fs", "scha_estate_tax", "netdisas_loss_4684", "type_of_form", "born_bf_jan21945_ind", "yourself_blind_ind", "born_bf_jan21945_sp_ind", "yoursp_blind_ind" };
                    TalviRel.XMLConnect.deleteMultiRowXMLNode(xmlTable, xmlColumns);
                }
                dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select stud_details_infoID from stud_details_info");
                if (dsCommonSDataSet.Rows.Count > 0)
                {
                    string xmlTable = "stud_details_info";
                    string[] xmlColumns = { "f8917_stud_ssn" }; 
                    TalviRel.XMLConnect.deleteMultiRowXMLNode(xmlTable, xmlColumns);
                }
                // This gate selects the column itself rather than an ID, but only the row count is
                // used.
                dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select f8898_pers_comp_frgn_ind from form_8898");
                if (dsCommonSDataSet.Rows.Count > 0)
                {
                    string xmlTable = "form_8898";
                    string[] xmlColumns = { "f8898_pers_comp_frgn_ind" };
                    TalviRel.XMLConnect.deleteMultiRowXMLNode(xmlTable, xmlColumns);
                }

                // w7_ind gets a call of its own, separate from the two earlier organiser_ind
                // lists.
                dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select w7_ind from organiser_ind");
                if (dsCommonSDataSet.Rows.Count > 0)
                {
                    string xmlTable = "organiser_ind";
                    string[] xmlColumns = { "w7_ind" };
                    TalviRel.XMLConnect.deleteMultiRowXMLNode(xmlTable, xmlColumns);
                }
                // The eighteen form_8862 residency and age columns are passed in one call.
                dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select form_8862_qual_child_infoID from form_8862_qual_child_info");
                if (dsCommonSDataSet.Rows.Count > 0)
                {
                    string xmlTable = "form_8862_qual_child_info";
                    string[] xmlColumns = { "f8862_pri_yr_us", "f8862_pri_mn_us",  "f8862_pri_day_us",  "f8862_sps_yr_us",  "f8862_sps_mn_us",  "f8862_sps_day_us", 
                                        "f8862_pri_yr_us_to",  "f8862_pri_mn_us_to",  "f8862_pri_day_us_to",  "f8862_sps_yr_us_to",  "f8862_sps_mn_us_to",  "f8862_sps_day_us_to", 
                                         "f882_pr_no_days",  "f8862_primary_age_end_yr",  "f8862_pri_clm_dep_ano_rtn",  "f882_sp_no_days",  "f8862_spouse_age_end_yr", 
                                         "f8862_spo_clm_dep_ano_rtn" };
                    TalviRel.XMLConnect.deleteMultiRowXMLNode(xmlTable, xmlColumns);
                }
                // ind_label.thirdparty_prep_other is set to 'P' when it is empty and the preparer
                // setup has prepAsThirdpartyInd = '1'. The customer value is read without
                // trimming, so spaces count as filled.
                string _sPrepAsThirdparty = "";
                string strSQlQuery = "select thirdparty_prep_other from ind_label";
                dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery(strSQlQuery);
                if (dsCommonSDataSet.Rows.Count > 0)
                {
                    _sPrepAsThirdparty = dsCommonSDataSet.Rows[0]["thirdparty_prep_other"].ToString();
                }
                // In SQL mode the setup is read from the database through objDBConnect. Otherwise
                // it comes from the preparer XML file named by BraneNo.gstrPROPrepXmlFileName.
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strSQlQuery = "select prepAsThirdpartyInd from OLTPRO_screen_setup where prepAsThirdpartyInd = '1'";
                    dsCommonSDataSet = objDBConnect.OLTDBQuery(strSQlQuery);
                }
                else
                {
                    string sCurrentXMLFileName = TalviRel.XMLConnect.gstrFileName;
                    // XMLConnect.gstrFileName is shared by every XMLConnect query. Restoring it
                    // straight after this single query is what sends every later query in this
                    // method back to the customer file.
                    TalviRel.XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                    strSQlQuery = "select prepAsThirdpartyInd from OLTPRO_screen_setup where prepAsThirdpartyInd = '1'";
                    dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery(strSQlQuery);
                    TalviRel.XMLConnect.gstrFileName = sCurrentXMLFileName;
                }
                // dsCommonSDataSet now holds the setup result from whichever branch ran. Any row
                // there, together with an empty customer value, gives 'P'.
                if (dsCommonSDataSet.Rows.Count > 0)
                {
                    if (_sPrepAsThirdparty == "")
                    {
                        TalviRel.XMLConnect.XMLQuery("update ind_label set thirdparty_prep_other ='P'");
                    }
                } 
                // The first address line is changed when it is over 35 characters or contains the
                // [:COMMA:] marker. The marker is removed, double spaces are collapsed in one pass
                // (three spaces become two), and the text is cut to 35 characters. A line that is
                // 35 or fewer characters after these replacements is not cut.
                dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select address1 from ind_label");
                if (dsCommonSDataSet.Rows.Count > 0)
                {
                    string IndAddress = dsCommonSDataSet.Rows[0]["address1"].ToString().Trim();
                    if (IndAddress.Length > 35 || IndAddress.Contains("[:COMMA:]"))
                    {
                        IndAddress = IndAddress.Replace("[:COMMA:]", "");
                        IndAddress = IndAddress.Replace("  ", " ");
                        if (IndAddress.Length > 35)
                        {
                            IndAddress = IndAddress.Substring(0, 35);
                        }
                        TalviRel.XMLConnect.XMLQuery("update ind_label set address1 ='" + IndAddress + "'");
                    }
                } 
                // Donee descriptions longer than 50 characters are cut to their first 50 and
                // written back by form_8283ID. Shorter ones are not touched.
                dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select form_8283ID,form_8283_donee_desc from form_8283");
                for (int i = 0; i < dsCommonSDataSet.Rows.Count; i++)
                { 
                    string _sDoneeName = "";
                    string _form_8283ID = "";
                    _sDoneeName = dsCommonSDataSet.Rows[i]["form_8283_donee_desc"].ToString();
                    _form_8283ID = dsCommonSDataSet.Rows[i]["form_8283ID"].ToString();
                    if (_sDoneeName.Length > 50)
                    {
                        _sDoneeName = _sDoneeName.Substring(0, 50);
                        TalviRel.XMLConnect.XMLQuery("update form_8283 set " +
                                              "form_8283_donee_desc='" + _sDoneeName + "'" +
                                              " where form_8283ID='" + _form_8283ID + "'");
                    }
                } 
                // The customer file is read raw to find an int1099sf element that has no ID child.
                // Files whose name starts with DSKPRO use JALVOTIXGetInfo; others are decrypted
                // with the shared password. Any read or decrypt failure silently skips this
                // repair.
                string _sReturnPath = BraneNo.gstrApplicationServerPath + "/data/" + XMLConnect.gstrFileName + XMLConnect.mstrCustomerInfoExt;
                try
                {
                    string _sCustData = "";
                    StreamReader sReader = new StreamReader(_sReturnPath);
                    string sContent = sReader.ReadToEnd();
                    sReader.Close();
                    if (XMLConnect.gstrFileName.ToUpper().StartsWith("DSKPRO"))
                    {
                        _sCustData = JALVOTIXDumpProc.JALVOTIXGetInfo(sContent);
                    }
                    else
                    {
                        _sCustData = JALVOTIXEncryptDecrypt.DecryptData(sContent, BraneNo.JALVOTIXEncryptPassword);
                    }
                    // IndexOf finds the first opening tag and LastIndexOf the last closing tag.
                    // The slice therefore spans everything from the first int1099sf element to the
                    // end of the last one, and the closing tag is added back because Substring
                    // stops before it. A tag at position 0 fails the > 0 test and is treated as
                    // not found.
                    int startIndex = _sCustData.IndexOf("<int1099sf>");
                    int endIndex = _sCustData.LastIndexOf("</int1099sf>");
                    if (startIndex > 0 && endIndex > 0)
                    {
                        string xmlText = _sCustData.Substring(startIndex, (endIndex - startIndex));
                        xmlText = xmlText + "</int1099sf>";
                        // The slice is passed to DeleteDuplicateStrings only when <int1099sfID>
                        // appears nowhere in it. If any of several elements in the span has an ID
                        // child, nothing is removed.
                        if (!xmlText.Contains("<int1099sfID>"))
                        {
                            StringCollection _add_valuesStr = new StringCollection();
                            _add_valuesStr.Add(xmlText);
                            TalviRel.XMLFormConnect.DeleteDuplicateStrings(_add_valuesStr);
                        }
                    }
                }
                catch
                {
                }
                // Every f8814 row's whose_reporting is rewritten by its ID. Only the exact
                // upper-case 'S' yields 's'; 'P', an empty value and any other text, lower-case
                // 's' included, all become 'p'.
                dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select f8814ID,whose_reporting from f8814");
                for (int i = 0; i < dsCommonSDataSet.Rows.Count; i++)
                {
                    string _sWhose_Reporting = "";
                    string _form_8814ID = ""; 
                    _sWhose_Reporting = dsCommonSDataSet.Rows[i]["whose_reporting"].ToString();
                    _form_8814ID = dsCommonSDataSet.Rows[i]["f8814ID"].ToString(); 
                    if (_sWhose_Reporting == "P")
                    {
                        _sWhose_Reporting = "p";
                    }
                    else if (_sWhose_Reporting == "S")
                    {
                        _sWhose_Reporting = "s";
                    }
                    else
                    {
                        _sWhose_Reporting = "p";
                    }
                    TalviRel.XMLConnect.XMLQuery("update f8814 set " +
                                           "whose_reporting='" + _sWhose_Reporting + "'" +
                                           " where f8814ID='" + _form_8814ID + "'"); 
                }  
            // For each form_1098t row whose adjustment text contains a comma, the whole element is
            // replaced with one whose commas and apostrophes are removed. Example: '1,250' becomes
            // '1250'. A value with an apostrophe but no comma is not sent.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select f1098t_adj_pryr from form_1098t");
            for (int i = 0; i < dsCommonSDataSet.Rows.Count; i++)
            {
                string sfind = dsCommonSDataSet.Rows[i]["f1098t_adj_pryr"].ToString();
                string sreplaceString = sfind.Replace(",", "");
                sreplaceString = sreplaceString.Replace("'", "");
                if (sfind.Contains(","))
                { 
                    DataTable oeldValues = new DataTable();
                    oeldValues.Columns.Add("FindStr");
                    oeldValues.Columns.Add("ReplaceStr");
                    oeldValues.Rows.Add("<f1098t_adj_pryr>" + sfind + "</f1098t_adj_pryr>", "<f1098t_adj_pryr>" + sreplaceString + "</f1098t_adj_pryr>"); 
                    TalviRel.XMLFormConnect.ReplaceInvalidStrings(oeldValues);
                }
            }
            // Same comma-and-apostrophe cleanup for the K-1 1120S tax amount, row by row.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select f1120s_elrevan_tax_amount from k1_1120s_elrevan_tax");
            for (int i = 0; i < dsCommonSDataSet.Rows.Count; i++)
            {
                string sfind = dsCommonSDataSet.Rows[i]["f1120s_elrevan_tax_amount"].ToString();
                string sreplaceString = sfind.Replace(",", "");
                sreplaceString = sreplaceString.Replace("'", "");
                if (sfind.Contains(","))
                {
                    DataTable oeldValues = new DataTable();
                    oeldValues.Columns.Add("FindStr");
                    oeldValues.Columns.Add("ReplaceStr");
                    oeldValues.Rows.Add("<f1120s_elrevan_tax_amount>" + sfind + "</f1120s_elrevan_tax_amount>", "<f1120s_elrevan_tax_amount>" + sreplaceString + "</f1120s_elrevan_tax_amount>"); 
                    TalviRel.XMLFormConnect.ReplaceInvalidStrings(oeldValues);
                }
            }
            // Same cleanup for Schedule C other-expense amounts.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select schdC_other_expense from scheduleC_other_expense");
            for (int i = 0; i < dsCommonSDataSet.Rows.Count; i++)
            {
                string sfind = dsCommonSDataSet.Rows[i]["schdC_other_expense"].ToString();
                string sreplaceString = sfind.Replace(",", "");
                sreplaceString = sreplaceString.Replace("'", "");
                if (sfind.Contains(","))
                {
                    DataTable oeldValues = new DataTable();
                    oeldValues.Columns.Add("FindStr");
                    oeldValues.Columns.Add("ReplaceStr");
                    oeldValues.Rows.Add("<schdC_other_expense>" + sfind + "</schdC_other_expense>", "<schdC_other_expense>" + sreplaceString + "</schdC_other_expense>"); 
                    TalviRel.XMLFormConnect.ReplaceInvalidStrings(oeldValues);
                }
            }
            // The Form 8867 description is handled in steps. When it has CRLF but no [:#BR#:]
            // marker, <br /> is inserted before each CRLF in the search text. Then both <br /> and
            // the marker become single spaces in the replacement. Example: A CRLF B is searched as
            // A<br /> CRLF B and replaced by A, a space, CRLF, B.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select f8867_taxpayr_obtnd_desc from form_8867");
            for (int i = 0; i < dsCommonSDataSet.Rows.Count; i++)
            {
                string sfind = dsCommonSDataSet.Rows[i]["f8867_taxpayr_obtnd_desc"].ToString();
                if (!sfind.Contains("[:#BR#:]") && sfind.Contains("\r\n"))
                {
                    sfind = sfind.Replace("\r\n", "<br />\r\n");
                }
                string sreplaceString = sfind.Replace("<br />", " ");
                sreplaceString = sreplaceString.Replace("[:#BR#:]", " ");
                if (sfind.Contains("<br />") || sfind.Contains("[:#BR#:]"))
                {
                    DataTable oeldValues = new DataTable();
                    oeldValues.Columns.Add("FindStr");
                    oeldValues.Columns.Add("ReplaceStr");
                    oeldValues.Rows.Add("<f8867_taxpayr_obtnd_desc>" + sfind + "</f8867_taxpayr_obtnd_desc>", "<f8867_taxpayr_obtnd_desc>" + sreplaceString + "</f8867_taxpayr_obtnd_desc>"); 
                    TalviRel.XMLFormConnect.ReplaceInvalidStrings(oeldValues);
                }
                // The two fixed fragments go to DeleteDuplicateStrings once on every pass of the
                // loop, so once per form_8867 row, and not at all when the table is empty.
                StringCollection dublicateDeleter = new StringCollection();
                dublicateDeleter.Add("<f8867_taxpayr_obtnd_desc><br></br><form_8867_Id>0</form_8867_Id></f8867_taxpayr_obtnd_desc>");
                dublicateDeleter.Add("<f8867_taxpayr_obtnd_desc><form_8867_Id>0</form_8867_Id></f8867_taxpayr_obtnd_desc>"); 
                if (dublicateDeleter.Count > 0)
                {
                    TalviRel.XMLFormConnect.DeleteDuplicateStrings(dublicateDeleter);
                }
                    // Also inside the loop, the customer file is read and decoded again for each
                    // row, using the same DSKPRO check as the int1099sf step. The slice runs from
                    // the first <form_8867_Id> to the last closing tag, with the tag added back.
                    // Read or decode failures are swallowed.
                    string strCustCustomerInfoFile = BraneNo.gstrApplicationServerPath + "/data/" + TalviRel.XMLConnect.gstrFileName + TalviRel.XMLConnect.mstrCustomerInfoExt;
                    try
                    {
                        string strCustomerStatus = "";
                        StreamReader sr = new StreamReader(strCustCustomerInfoFile);
                        string sFileContent = sr.ReadToEnd();
                        sr.Close();
                        if (XMLConnect.gstrFileName.ToUpper().StartsWith("DSKPRO"))
                        {
                            strCustomerStatus = JALVOTIXDumpProc.JALVOTIXGetInfo(sFileContent);
                        }
                        else
                        {
                            strCustomerStatus = JALVOTIXEncryptDecrypt.DecryptData(sFileContent, BraneNo.JALVOTIXEncryptPassword);
                        }
                        int startIndex = strCustomerStatus.IndexOf("<form_8867_Id>");
                        int endIndex = strCustomerStatus.LastIndexOf("</form_8867_Id>");
                        if (startIndex > 0 && endIndex > 0)
                        {
                            string xmlText = strCustomerStatus.Substring(startIndex, (endIndex - startIndex));
                            xmlText = xmlText + "</form_8867_Id>";
                            StringCollection _add_valuesStr = new StringCollection();
                            _add_valuesStr.Add(xmlText);
                            TalviRel.XMLFormConnect.DeleteDuplicateStrings(_add_valuesStr);
                        }
                    }
                    catch
                    {
                    } 
            }
            // Rows whose schedule name contains F8867 get the same line-break handling as
            // form_8867, and five fixed fragments go to DeleteDuplicateStrings once per such row.
            // Unlike that step, replaceString is taken before <br /> is inserted. So A CRLF B is
            // searched as A<br /> CRLF B but replaced by A CRLF B with no added space.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select corp_line_desc,corp_schedule_name from corp_supplemental_info");
            for (int i = 0; i < dsCommonSDataSet.Rows.Count; i++)
            {
                string _sCorpName = dsCommonSDataSet.Rows[i]["corp_schedule_name"].ToString();
                string sfind = dsCommonSDataSet.Rows[i]["corp_line_desc"].ToString();
                string replaceString = sfind.Replace("<br />", " ");
                replaceString = replaceString.Replace("[:#BR#:]", " ");
                if (_sCorpName.Contains("F8867"))
                {
                    if (!sfind.Contains("[:#BR#:]") && sfind.Contains("\r\n"))
                    {
                        sfind = sfind.Replace("\r\n", "<br />\r\n");
                    }
                    if (sfind.Contains("<br />") || sfind.Contains("[:#BR#:]"))
                    {
                        DataTable oeldValues = new DataTable();
                        oeldValues.Columns.Add("FindStr");
                        oeldValues.Columns.Add("ReplaceStr");
                        oeldValues.Rows.Add("<corp_line_desc>" + sfind + "</corp_line_desc>", "<corp_line_desc>" + replaceString + "</corp_line_desc>");
                         TalviRel.XMLFormConnect.ReplaceInvalidStrings(oeldValues);
                    }
                    StringCollection dublicateDeleter = new StringCollection();
                    dublicateDeleter.Add("<corp_line_desc><corp_line_desc_Id>0</corp_line_desc_Id><corp_supplemental_info_Id>0</corp_supplemental_info_Id></corp_line_desc>");
                    dublicateDeleter.Add("<corp_line_desc_Id>0</corp_line_desc_Id>");
                    dublicateDeleter.Add("<br>");
                    dublicateDeleter.Add("</br>");
                    dublicateDeleter.Add("<corp_supplemental_info_Id>0</corp_supplemental_info_Id>");  
                    if (dublicateDeleter.Count > 0)
                    {
                        TalviRel.XMLFormConnect.DeleteDuplicateStrings(dublicateDeleter);
                    }
                }
            }
            // Only the first form_2210_penalty row is examined. Its prior-year AGI element is sent
            // only when a comma is present, with commas and apostrophes removed.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select prior_yr_agi_elrevan from form_2210_penalty");
            if (dsCommonSDataSet.Rows.Count > 0)
            {
                string sfind = dsCommonSDataSet.Rows[0]["prior_yr_agi_elrevan"].ToString();
                string sreplaceString = sfind.Replace(",", "");
                sreplaceString = sreplaceString.Replace("'", "");
                if (sfind.Contains(","))
                {
                    DataTable oeldValues = new DataTable();
                    oeldValues.Columns.Add("FindStr");
                    oeldValues.Columns.Add("ReplaceStr");
                    oeldValues.Rows.Add("<prior_yr_agi_elrevan>" + sfind + "</prior_yr_agi_elrevan>", "<prior_yr_agi_elrevan>" + sreplaceString + "</prior_yr_agi_elrevan>"); 
                    TalviRel.XMLFormConnect.ReplaceInvalidStrings(oeldValues);
                }
            }
            // Here only commas are stripped, so an apostrophe in the amount stays in the
            // replacement.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select schdE_other_amount_inp from schdE_other_exp");
            for (int i = 0; i < dsCommonSDataSet.Rows.Count; i++)
            {
                string sfind = dsCommonSDataSet.Rows[i]["schdE_other_amount_inp"].ToString();
                string sreplaceString = sfind.Replace(",", "");
                if (sfind.Contains(","))
                {
                    DataTable oeldValues = new DataTable();
                    oeldValues.Columns.Add("FindStr");
                    oeldValues.Columns.Add("ReplaceStr");
                    oeldValues.Rows.Add("<schdE_other_amount_inp>" + sfind + "</schdE_other_amount_inp>", "<schdE_other_amount_inp>" + sreplaceString + "</schdE_other_amount_inp>"); 
                    TalviRel.XMLFormConnect.ReplaceInvalidStrings(oeldValues);
                }
            }

            // Gross receipts and net gain or loss are checked together. When either has a comma,
            // both pairs are sent, and the field without a comma is replaced by its own text minus
            // any apostrophe.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select gross_receip_sales,schC_net_gain_loss from scheduleC");
            for (int i = 0; i < dsCommonSDataSet.Rows.Count; i++)
            {
                string sfind = dsCommonSDataSet.Rows[i]["gross_receip_sales"].ToString();
                string sreplaceString = sfind.Replace(",", "");
                sreplaceString = sreplaceString.Replace("'", "");
                string sfind1 = dsCommonSDataSet.Rows[i]["schC_net_gain_loss"].ToString();
                string sreplaceString1 = sfind1.Replace(",", "");
                sreplaceString1 = sreplaceString1.Replace("'", "");
                if (sfind.Contains(",") || sfind1.Contains(","))
                {
                    DataTable oeldValues = new DataTable();
                    oeldValues.Columns.Add("FindStr");
                    oeldValues.Columns.Add("ReplaceStr");
                    oeldValues.Rows.Add("<gross_receip_sales>" + sfind + "</gross_receip_sales>", "<gross_receip_sales>" + sreplaceString + "</gross_receip_sales>");
                    oeldValues.Rows.Add("<schC_net_gain_loss>" + sfind1 + "</schC_net_gain_loss>", "<schC_net_gain_loss>" + sreplaceString1 + "</schC_net_gain_loss>"); 
                    TalviRel.XMLFormConnect.ReplaceInvalidStrings(oeldValues);
                }
            }
            // Depreciable basis loses commas and dollar signs. Example: '$12,500' becomes '12500'.
            // A value with either character is sent.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select cost_or_oth_basis from form4562_property");
            for (int i = 0; i < dsCommonSDataSet.Rows.Count; i++)
            {
                string sfind = dsCommonSDataSet.Rows[i]["cost_or_oth_basis"].ToString();
                string sreplaceString = sfind.Replace(",", "");
                sreplaceString = sreplaceString.Replace("$", "");
                if (sfind.Contains(",") || sfind.Contains("$"))
                {
                    DataTable oeldValues = new DataTable();
                    oeldValues.Columns.Add("FindStr");
                    oeldValues.Columns.Add("ReplaceStr");
                    oeldValues.Rows.Add("<cost_or_oth_basis>" + sfind + "</cost_or_oth_basis>", "<cost_or_oth_basis>" + sreplaceString + "</cost_or_oth_basis>");
                     TalviRel.XMLFormConnect.ReplaceInvalidStrings(oeldValues);
                }
            }
            // Only the first contrib_det row is examined, and its element is sent only when a
            // comma is present.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select non_ira_inp_01 from contrib_det");
            if (dsCommonSDataSet.Rows.Count > 0)
            {
                string sfind = dsCommonSDataSet.Rows[0]["non_ira_inp_01"].ToString();
                string sreplaceString = sfind.Replace(",", "");
                sreplaceString = sreplaceString.Replace("'", "");
                sreplaceString = sreplaceString.Replace(".", "");
                if (sfind.Contains(","))
                { 
                    DataTable oeldValues = new DataTable();
                    oeldValues.Columns.Add("FindStr");
                    oeldValues.Columns.Add("ReplaceStr");
                    oeldValues.Rows.Add("<non_ira_inp_01>" + sfind + "</non_ira_inp_01>", "<non_ira_inp_01>" + sreplaceString + "</non_ira_inp_01>");
                     TalviRel.XMLFormConnect.ReplaceInvalidStrings(oeldValues);
                }
            }
            // StoreMemoryContentToFile is called before each replacement here, once for every row
            // whose deductible amount has a comma or '$'. No other block in this method calls it.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select f8889_ann_ded_fam_cov_inp from form_8889");
            for (int i = 0; i < dsCommonSDataSet.Rows.Count; i++)
            {
                string sfind = dsCommonSDataSet.Rows[i]["f8889_ann_ded_fam_cov_inp"].ToString();
                string sreplaceString = sfind.Replace(",", "");
                sreplaceString = sreplaceString.Replace("$", "");
                if (sfind.Contains(",") || sfind.Contains("$"))
                { 
                    TalviRel.XMLFormConnect.StoreMemoryContentToFile(); 
                    DataTable oeldValues = new DataTable();
                    oeldValues.Columns.Add("FindStr");
                    oeldValues.Columns.Add("ReplaceStr");
                    oeldValues.Rows.Add("<f8889_ann_ded_fam_cov_inp>" + sfind + "</f8889_ann_ded_fam_cov_inp>", "<f8889_ann_ded_fam_cov_inp>" + sreplaceString + "</f8889_ann_ded_fam_cov_inp>");
                     TalviRel.XMLFormConnect.ReplaceInvalidStrings(oeldValues);
                }
            }
            // Interest income text has apostrophes and the CHILD_TAXABLE marker removed, matching
            // either all upper-case or all lower-case. Mixed-case spellings are neither detected
            // nor removed.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select interst_inc from f8814");
            for (int i = 0; i < dsCommonSDataSet.Rows.Count; i++)
            {
                string sfind = dsCommonSDataSet.Rows[i]["interst_inc"].ToString();
                string sreplaceString = sfind.Replace("'", "");
                sreplaceString = sreplaceString.Replace("CHILD_TAXABLE", "");
                sreplaceString = sreplaceString.Replace("child_taxable", "");
                if (sfind.Contains("'") || sfind.Contains("CHILD_TAXABLE") || sfind.Contains("child_taxable"))
                {
                    DataTable oeldValues = new DataTable();
                    oeldValues.Columns.Add("FindStr");
                    oeldValues.Columns.Add("ReplaceStr");
                    oeldValues.Rows.Add("<interst_inc>" + sfind + "</interst_inc>", "<interst_inc>" + sreplaceString + "</interst_inc>"); 
                    TalviRel.XMLFormConnect.ReplaceInvalidStrings(oeldValues);
                }
            }
            // irst_bankdata_ts is renamed to first_bankdata_ts by a whole-element match on the
            // first row's value, the same way excess_farm_loss is handled.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select irst_bankdata_ts from ind_tax_refund_owe");
            if (dsCommonSDataSet.Rows.Count > 0)
            {
                string _sbankdata_ts = dsCommonSDataSet.Rows[0]["irst_bankdata_ts"].ToString();
                string _sFindStr1 = "<irst_bankdata_ts>" + _sbankdata_ts + "</irst_bankdata_ts>";
                string _sReplaceStr1 = "<first_bankdata_ts>" + _sbankdata_ts + "</first_bankdata_ts>";
                ReplaceEFLInvalidFields(_sFindStr1, _sReplaceStr1);
            }
            // Four corrections run per capital_gain row, each targeted by capital_gainID. Term
            // words LONG or SHORT, in any case and with padding, become 'L' or 'S'. Payer names
            // over 50 characters are cut. A blank aggregate amount is written back as
            // FormatDouble's result for empty text. An accrued market discount for which IsNumeric
            // returns 0 becomes '0'.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select capital_gainID,term_ind,payer_name_f1099b,f1099b_aggreg_prolos_elrevan,acc_mrk_dis_elrevan from capital_gain");
            for (int i = 0; i < dsCommonSDataSet.Rows.Count; i++)
            {
                string _sTermID = dsCommonSDataSet.Rows[i]["capital_gainID"].ToString();
                string _sTermInd = dsCommonSDataSet.Rows[i]["term_ind"].ToString();
                string _sSSType = dsCommonSDataSet.Rows[i]["payer_name_f1099b"].ToString(); 
                if (_sTermInd.ToUpper().Trim() == "LONG")
                {
                    TalviRel.XMLConnect.XMLQuery("update capital_gain set term_ind='L' where capital_gainID='" + _sTermID + "'");
                }
                else if (_sTermInd.ToUpper().Trim() == "SHORT")
                {
                    TalviRel.XMLConnect.XMLQuery("update capital_gain set term_ind='S' where capital_gainID='" + _sTermID + "'");
                }
                if (_sSSType.Length > 50)
                {
                    _sSSType = _sSSType.Substring(0, 50);
                    TalviRel.XMLConnect.XMLQuery("update capital_gain set payer_name_f1099b='" + _sSSType + "' where capital_gainID='" + _sTermID + "'");
                }
                if (dsCommonSDataSet.Rows[i]["f1099b_aggreg_prolos_elrevan"].ToString() == "")
                {
                    double _daggregateProceedsAmount = BraneNo.FormatDouble(dsCommonSDataSet.Rows[i]["f1099b_aggreg_prolos_elrevan"].ToString());
                    TalviRel.XMLConnect.XMLQuery("update capital_gain set f1099b_aggreg_prolos_elrevan='" + _daggregateProceedsAmount + "' where capital_gainID='" + _sTermID + "'");
                }
                string _AccrualMarketDisElrevan = dsCommonSDataSet.Rows[i]["acc_mrk_dis_elrevan"].ToString().Trim();
                if (BraneNo.IsNumeric(_AccrualMarketDisElrevan.Trim()) == 0)
                {
                    TalviRel.XMLConnect.XMLQuery("update capital_gain set acc_mrk_dis_elrevan='0' where capital_gainID='" + _sTermID + "'");
                }
            }
            // For each 1041 K-1, its other-info rows with code 'I' have their five 199A amounts
            // spread into separate rows. The first non-zero amount, in the order 199A, wages, UB,
            // REIT, PTP, goes into the row itself with its sub-code in k1_f1041_othinf_codeI. Each
            // later non-zero amount gets a newly inserted row under the same K-1.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select k1_form_1041ID from k1_form_1041");
            for (int i = 0; i < dsCommonSDataSet.Rows.Count; i++)
            {
                string _sK1_form_1041ID = dsCommonSDataSet.Rows[i]["k1_form_1041ID"].ToString();
                DataTable dsCommon2SDataSet = TalviRel.XMLConnect.XMLQuery("select k1_f1041_otherinfoID,k1_f1041_otherinfo_code,k1_f1041_othinfo_199a_elrevan,k1_f1041_othinfo_199awages_elrevan,k1_f1041_othinfo_199aub_elrevan,k1_f1041_othinfo_199areit_elrevan,k1_f1041_othinfo_199aptp_elrevan from k1_f1041_otherinfo where k1_f1041_id=" + _sK1_form_1041ID);
                for (int j = 0; j < dsCommon2SDataSet.Rows.Count; j++)
                {
                    // The counter starts at 0 for each other-info row. The first non-zero amount
                    // therefore reuses that row, and every later one triggers an insert.
                    int _iK1f1041OtherinfoRows = 0;
                    double _d199aElrevan = BraneNo.FormatAmount(dsCommon2SDataSet.Rows[j]["k1_f1041_othinfo_199a_elrevan"].ToString().Trim());
                    double _d199aWagesElrevan = BraneNo.FormatAmount(dsCommon2SDataSet.Rows[j]["k1_f1041_othinfo_199awages_elrevan"].ToString().Trim());
                    double _d199aUBElrevan = BraneNo.FormatAmount(dsCommon2SDataSet.Rows[j]["k1_f1041_othinfo_199aub_elrevan"].ToString().Trim());
                    double _d199aREITElrevan = BraneNo.FormatAmount(dsCommon2SDataSet.Rows[j]["k1_f1041_othinfo_199areit_elrevan"].ToString().Trim());
                    double _d199aPTPElrevan = BraneNo.FormatAmount(dsCommon2SDataSet.Rows[j]["k1_f1041_othinfo_199aptp_elrevan"].ToString().Trim());
                    string _K1_f1041_otherinfoID = dsCommon2SDataSet.Rows[j]["k1_f1041_otherinfoID"].ToString().Trim();
                    if (dsCommon2SDataSet.Rows[j]["k1_f1041_otherinfo_code"].ToString().Trim() == "I")
                    {
                        // Example: 199A 100, wages 0, REIT 40. The row takes 100 with '199A', one
                        // new row takes 40 with '199AREIT', and all five source columns on the
                        // original row become '0'. A row with all five at 0 is skipped untouched.
                        if (_d199aElrevan != 0 || _d199aWagesElrevan != 0 || _d199aUBElrevan != 0 || _d199aREITElrevan != 0 || _d199aPTPElrevan != 0)
                        {
                            _iK1f1041OtherinfoRows = 0;
                            if (_d199aElrevan != 0)
                            {
                                if (_iK1f1041OtherinfoRows == 0)
                                {
                                    TalviRel.XMLConnect.XMLQuery("update k1_f1041_otherinfo set " +
                                    "k1_f1041_otherinfo_elrevan='" + _d199aElrevan.ToString() + "'" +
                                    ",k1_f1041_otherinfo_code='I'" +
                                    ",k1_f1041_othinf_codeI='199A'" +
                                    " where k1_f1041_otherinfoID='" + _K1_f1041_otherinfoID.ToString() + "'");
                                    _iK1f1041OtherinfoRows = _iK1f1041OtherinfoRows + 1;
                                }
                                else
                                {
                                    int _ID = 0;
                                    // The new row's k1_f1041_otherinfoID is read from the first
                                    // row the insert returns. If no row comes back, _ID stays 0
                                    // and the update is sent for ID '0'.
                                    DataTable dsCommonSData3Set = TalviRel.XMLConnect.XMLQuery("insert into k1_f1041_otherinfo where k1_f1041_id=" + _sK1_form_1041ID);
                                    if (dsCommonSData3Set.Rows.Count > 0)
                                    {
                                        _ID = Convert.ToInt32(dsCommonSData3Set.Rows[0]["k1_f1041_otherinfoID"].ToString());
                                    } 
                                    TalviRel.XMLConnect.XMLQuery("update k1_f1041_otherinfo set " +
                                    "k1_f1041_otherinfo_elrevan='" + _d199aElrevan.ToString() + "'" +
                                    ",k1_f1041_otherinfo_code='I'" +
                                    ",k1_f1041_othinf_codeI='199A'" +
                                    " where k1_f1041_otherinfoID='" + _ID.ToString() + "'"); 
                                }
                            }
                            if (_d199aWagesElrevan != 0)
                            {
                                if (_iK1f1041OtherinfoRows == 0)
                                {
                                    TalviRel.XMLConnect.XMLQuery("update k1_f1041_otherinfo set " +
                                   "k1_f1041_otherinfo_elrevan='" + _d199aWagesElrevan.ToString() + "'" +
                                   ",k1_f1041_otherinfo_code='I'" +
                                    ",k1_f1041_othinf_codeI='199AWAGES'" +
                                   " where k1_f1041_otherinfoID='" + _K1_f1041_otherinfoID.ToString() + "'");
                                    _iK1f1041OtherinfoRows = _iK1f1041OtherinfoRows + 1;
                                }
                                else
                                {
                                    int _ID = 0;
                                    DataTable dsCommonSData3Set = TalviRel.XMLConnect.XMLQuery("insert into k1_f1041_otherinfo where k1_f1041_id=" + _sK1_form_1041ID);
                                    if (dsCommonSData3Set.Rows.Count > 0)
                                    {
                                        _ID = Convert.ToInt32(dsCommonSData3Set.Rows[0]["k1_f1041_otherinfoID"].ToString());
                                    }
                                    TalviRel.XMLConnect.XMLQuery("update k1_f1041_otherinfo set " +
                                   "k1_f1041_otherinfo_elrevan='" + _d199aWagesElrevan.ToString() + "'" +
                                   ",k1_f1041_otherinfo_code='I'" +
                                    ",k1_f1041_othinf_codeI='199AWAGES'" +
                                    " where k1_f1041_otherinfoID='" + _ID.ToString() + "'"); 
                                }
                            }
                            if (_d199aUBElrevan != 0)
                            { 
                                if (_iK1f1041OtherinfoRows == 0)
                                {
                                    TalviRel.XMLConnect.XMLQuery("update k1_f1041_otherinfo set " +
                                 "k1_f1041_otherinfo_elrevan='" + _d199aUBElrevan.ToString() + "'" +
                                 ",k1_f1041_otherinfo_code='I'" +
                                    ",k1_f1041_othinf_codeI='199AUB'" +
                                 " where k1_f1041_otherinfoID='" + _K1_f1041_otherinfoID.ToString() + "'");
                                    _iK1f1041OtherinfoRows = _iK1f1041OtherinfoRows + 1;
                                }
                                else
                                {
                                    int _ID = 0;
                                    DataTable dsCommonSData3Set = TalviRel.XMLConnect.XMLQuery("insert into k1_f1041_otherinfo where k1_f1041_id=" + _sK1_form_1041ID);
                                    if (dsCommonSData3Set.Rows.Count > 0)
                                    {
                                        _ID = Convert.ToInt32(dsCommonSData3Set.Rows[0]["k1_f1041_otherinfoID"].ToString());
                                    }
                                    TalviRel.XMLConnect.XMLQuery("update k1_f1041_otherinfo set " +
                                 "k1_f1041_otherinfo_elrevan='" + _d199aUBElrevan.ToString() + "'" +
                                 ",k1_f1041_otherinfo_code='I'" +
                                    ",k1_f1041_othinf_codeI='199AUB'" +
                                 " where k1_f1041_otherinfoID='" + _ID.ToString() + "'"); 
                                }
                            }

                            if (_d199aREITElrevan != 0)
                            {
                                if (_iK1f1041OtherinfoRows == 0)
                                {
                                    TalviRel.XMLConnect.XMLQuery("update k1_f1041_otherinfo set " +
                                 "k1_f1041_otherinfo_elrevan='" + _d199aREITElrevan.ToString() + "'" +
                                 ",k1_f1041_otherinfo_code='I'" +
                                    ",k1_f1041_othinf_codeI='199AREIT'" +
                                 " where k1_f1041_otherinfoID='" + _K1_f1041_otherinfoID.ToString() + "'");
                                    _iK1f1041OtherinfoRows = _iK1f1041OtherinfoRows + 1;
                                }
                                else
                                {
                                    int _ID = 0;
                                    DataTable dsCommonSData3Set = TalviRel.XMLConnect.XMLQuery("insert into k1_f1041_otherinfo where k1_f1041_id=" + _sK1_form_1041ID);
                                    if (dsCommonSData3Set.Rows.Count > 0)
                                    {
                                        _ID = Convert.ToInt32(dsCommonSData3Set.Rows[0]["k1_f1041_otherinfoID"].ToString());
                                    }
                                    TalviRel.XMLConnect.XMLQuery("update k1_f1041_otherinfo set " +
                                 "k1_f1041_otherinfo_elrevan='" + _d199aREITElrevan.ToString() + "'" +
                                 ",k1_f1041_otherinfo_code='I'" +
                                    ",k1_f1041_othinf_codeI='199AREIT'" +
                                 " where k1_f1041_otherinfoID='" + _ID.ToString() + "'"); 
                                }
                            }

                            if (_d199aPTPElrevan != 0)
                            {
                                if (_iK1f1041OtherinfoRows == 0)
                                {
                                    TalviRel.XMLConnect.XMLQuery("update k1_f1041_otherinfo set " +
                                    "k1_f1041_otherinfo_elrevan='" + _d199aPTPElrevan.ToString() + "'" +
                                    ",k1_f1041_otherinfo_code='I'" +
                                    ",k1_f1041_othinf_codeI='199APTP'" +
                                    " where k1_f1041_otherinfoID='" + _K1_f1041_otherinfoID.ToString() + "'");
                                    _iK1f1041OtherinfoRows = _iK1f1041OtherinfoRows + 1;
                                }
                                else
                                {
                                    int _ID = 0;
                                    DataTable dsCommonSData3Set = TalviRel.XMLConnect.XMLQuery("insert into k1_f1041_otherinfo where k1_f1041_id=" + _sK1_form_1041ID);
                                    if (dsCommonSData3Set.Rows.Count > 0)
                                    {
                                        _ID = Convert.ToInt32(dsCommonSData3Set.Rows[0]["k1_f1041_otherinfoID"].ToString());
                                    }
                                    TalviRel.XMLConnect.XMLQuery("update k1_f1041_otherinfo set " +
                                    "k1_f1041_otherinfo_elrevan='" + _d199aPTPElrevan.ToString() + "'" +
                                    ",k1_f1041_otherinfo_code='I'" +
                                    ",k1_f1041_othinf_codeI='199APTP'" +
                                    " where k1_f1041_otherinfoID='" + _ID.ToString() + "'");
                                }
                            }

                            // Runs after all five moves, so every amount has already been copied
                            // out before its source column is set to '0'. Because the sources are
                            // then 0, a later run skips this row.
                            TalviRel.XMLConnect.XMLQuery("update k1_f1041_otherinfo set " +
                                  "k1_f1041_othinfo_199a_elrevan='0'" +
                                    ",k1_f1041_othinfo_199awages_elrevan='0'" +
                                    ",k1_f1041_othinfo_199aub_elrevan='0'" +
                                    ",k1_f1041_othinfo_199areit_elrevan='0'" +
                                    ",k1_f1041_othinfo_199aptp_elrevan='0'" +
                                    " where k1_f1041_otherinfoID='" + _K1_f1041_otherinfoID.ToString() + "'");

                        }
                    }
                }
            }
            // The two import flags on f1099int_state_exempt are listed once that table has a row.
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select f1099int_state_exemptID from f1099int_state_exempt");
            if (dsCommonSDataSet.Rows.Count > 0)
            {
                string _xmlTable = "f1099int_state_exempt";
                string[] _xmlColumns = { "imported_not_visited_ind", "prior_year_imported_ind" };
                TalviRel.XMLConnect.deleteMultiRowXMLNode(_xmlTable, _xmlColumns);
            }
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select f8833ID from f8833");
            if (dsCommonSDataSet.Rows.Count > 0)
            {
                string _xmlTable = "f8833";
                string[] _xmlColumns = { "f8833_res_state" };
                TalviRel.XMLConnect.deleteMultiRowXMLNode(_xmlTable, _xmlColumns);
            }
            // Form 4136 migration, run when form_4136 rows exist but no form_4136_main row of type
            // f4136 does. A main row is inserted, and its ID is stamped onto the form_4136 rows,
            // the organizer rows and, when present, the evidence rows. When a typed main row
            // already exists, the whole block is skipped.
            int iDFind = TalviRel.XMLConnect.XMLQuery("select form_4136_mainID from form_4136_main where f4136_form_type='f4136'").Rows.Count;
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select form_4136ID from form_4136");
            int iform4136rows = dsCommonSDataSet.Rows.Count;
            string _f4136id = "";
            if (iform4136rows > 0 && iDFind == 0)
            {
                // _f4136id stays empty if the insert returns no row, and the updates below then
                // write an empty main ID.
                dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("insert into form_4136_main where f4136_form_type = 'f4136'");
                if (dsCommonSDataSet.Rows.Count > 0)
                {
                    _f4136id = dsCommonSDataSet.Rows[0]["form_4136_mainID"].ToString();
                }
                // This update has no where clause, so every form_4136 row is given type f4136 and
                // the new main ID.
                TalviRel.XMLConnect.XMLQuery("update form_4136 set " +
                                     "f4136_form_type='f4136'" +
                                     ",form_4136_main_id='" + _f4136id.ToString() + "'");
                // A 'main' line row with an empty part is added for the new main ID only if one is
                // not already there, with f4136_qual_business_ind='0'.
                dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select form_4136ID from form_4136 where form_4136_main_id= '" + _f4136id + "' & f4136part='' & f4136linenum='main' & f4136_form_type='f4136'");
                if (dsCommonSDataSet.Rows.Count == 0)
                {
                    dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("insert into form_4136 where f4136part='' & f4136linenum='main'& f4136_form_type='f4136' & form_4136_main_id= '" + _f4136id + "' & f4136_qual_business_ind='0'");
                }
                TalviRel.XMLConnect.XMLQuery("update f4136_organizer set " +
                                       "form_4136_main_id='" + _f4136id.ToString() + "'"); //updation of id for organizer scoarp code
                dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select f4136_part,form_4136_evidenceID from form_4136_evidence");
                if (dsCommonSDataSet.Rows.Count > 0)
                {
                    TalviRel.XMLConnect.XMLQuery("update form_4136_evidence set " +
                                       "form_4136_main_id='" + _f4136id.ToString() + "'"); //updation of id for Evidence       

                }
            }
            // Runs whether or not the migration ran: evidence rows with a blank f4136_part are
            // deleted by their ID. Because it comes after the migration, blank-part rows may first
            // receive the new main ID and then be removed.
            string _form4136EvidenceID = "";
            dsCommonSDataSet = TalviRel.XMLConnect.XMLQuery("select f4136_part,form_4136_evidenceID from form_4136_evidence");
            for (int i = 0; i < dsCommonSDataSet.Rows.Count; i++)
            {
                string _f4136_part = dsCommonSDataSet.Rows[i]["f4136_part"].ToString().Trim();
                _form4136EvidenceID = dsCommonSDataSet.Rows[i]["form_4136_evidenceID"].ToString().Trim();
                if (_f4136_part == "")
                {
                    TalviRel.XMLConnect.XMLQuery("delete from form_4136_evidence where form_4136_evidenceID='" + _form4136EvidenceID + "'");
                }
            }
        }
    }
}
