/*
 * Builds a taxpayer summary table from the Wisconsin form data and applies stored overrides to
 * computed amounts. GetOverRideAmount checks wi_override for an entry keyed by table, field and
 * parent id. When one exists, it records the computed value beside that entry and returns the
 * override instead. ReturnStateSummary reads one row of wi_form1 and lays its amounts out as
 * description and amount pairs. The rows change with the residency indicator fields and with
 * whether an amount is owed.
 */
using System;
using System.Linq;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTWIPDFAudit
{
    public partial class OLTSTWIAuditCalculations
    {
        #region Local Variables
        #endregion
        #region fill data
        /// <summary>
        /// Returns dblCurrentValue unchanged when no override row matches, so callers can pass
        /// every computed amount through it. Only a match swaps in the stored override.
        /// </summary>
        internal static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
           
            double dblNewValue = dblCurrentValue;

          
            // The select and the later update share one where clause, so the value written back
            // lands on the same rows the override was read from.
            string strSql = "select override_elrevan from wi_override";
            string strWhere = " where field_name='" + strFieldName.Trim() + @"' & table_name='" + strTableName.Trim()
            + @"' & parent_id='" + strParentIDVal.Trim() + "'";

            DataTable drOverRide = XMLFormConnect.XMLQuery(strSql + strWhere);

            // When several rows match, only the first row's override_elrevan is used, though the
            // update writes to all of them.
            if (drOverRide.Rows.Count > 0)
            {
                // Stores the computed value as original_elrevan before it is replaced, so the computed
                // value is still recorded next to the override.
                strSql = "update wi_override set original_elrevan=" + dblCurrentValue;
                XMLFormConnect.XMLQuery(strSql + strWhere);
                // The override is stored as text and parsed with FormatAmount, like the amounts
                // read from wi_form1.
                dblNewValue = BraneNo.FormatAmount(drOverRide.Rows[0]["override_elrevan"].ToString());
            }
            return dblNewValue;
        }
        #endregion

        /// <summary>
        /// The DataTable is rebuilt on each call from the current wi_form1 data. Its columns are
        /// added by name only, so both hold strings.
        /// </summary>
        public DataTable ReturnStateSummary()
        {
            DataTable dtTable = new DataTable();
            dtTable.Columns.Add("Description");
            dtTable.Columns.Add("Amount");
            // Every amount starts at zero, so an empty wi_form1 still produces a full summary with
            // zero amounts.
            double dblfedmag = 0;
            double dbl_wi_taxable_inc = 0;
            double dbl_wi_tax = 0;
            double dbl_wi_elrevan_apply_nxt_yr = 0;
            double dbl_wi_tot_non_ref_cred = 0;
            double dbl_wi_net_tax = 0;
            double dbl_wi_refund = 0;
            double dbl_wi_elrevan_owe = 0;
            double dbl_wi_overpaid = 0;
            double dbl_wi_add_ln39toln45 = 0;
            double dbl_wi_donat_total = 0;
            double dbl_wi_add_ln31toln36 = 0;
            double dbl_wi_modify_agincome = 0;
            double dblTaxCredits = 0;
            
            string strSql = "select ";
            strSql += "wi_fed_agincome,wi_taxable_inc,wi_tax,wi_tot_non_ref_cred,wi_net_tax,";
            strSql += "wi_add_ln39toln45,wi_donat_total,wi_refund,wi_elrevan_owe,wi_add_ln31toln36,wi_overpaid,wi_elrevan_apply_nxt_yr,wi_modify_agincome";
            strSql += " from wi_form1";

            DataTable drreturn = XMLFormConnect.XMLQuery(strSql);
            // Only the first row of wi_form1 is read; any further rows are ignored.
            if (drreturn.Rows.Count > 0)
            {
                
                dblfedmag = BraneNo.FormatAmount(drreturn.Rows[0]["wi_fed_agincome"].ToString());
                dbl_wi_taxable_inc = BraneNo.FormatAmount(drreturn.Rows[0]["wi_taxable_inc"].ToString());
                dbl_wi_tax = BraneNo.FormatAmount(drreturn.Rows[0]["wi_tax"].ToString());
                dbl_wi_tot_non_ref_cred = BraneNo.FormatAmount(drreturn.Rows[0]["wi_tot_non_ref_cred"].ToString());
                dbl_wi_net_tax = BraneNo.FormatAmount(drreturn.Rows[0]["wi_net_tax"].ToString());
                dbl_wi_add_ln39toln45 = BraneNo.FormatAmount(drreturn.Rows[0]["wi_add_ln39toln45"].ToString());
                dbl_wi_donat_total = BraneNo.FormatAmount(drreturn.Rows[0]["wi_donat_total"].ToString());
                dbl_wi_add_ln31toln36 = BraneNo.FormatAmount(drreturn.Rows[0]["wi_add_ln31toln36"].ToString());
                dbl_wi_refund = BraneNo.FormatAmount(drreturn.Rows[0]["wi_refund"].ToString());
                dbl_wi_elrevan_owe = BraneNo.FormatAmount(drreturn.Rows[0]["wi_elrevan_owe"].ToString());
                dbl_wi_overpaid = BraneNo.FormatAmount(drreturn.Rows[0]["wi_overpaid"].ToString());
                dbl_wi_elrevan_apply_nxt_yr = BraneNo.FormatAmount(drreturn.Rows[0]["wi_elrevan_apply_nxt_yr"].ToString());
                dbl_wi_modify_agincome = BraneNo.FormatAmount(drreturn.Rows[0]["wi_modify_agincome"].ToString());
                // Tax Credits shows the total nonrefundable credit value under a separate
                // variable.
                dblTaxCredits = dbl_wi_tot_non_ref_cred;
            }

            // When both indicators are 0 there is one combined income row. Any other value
            // produces two rows, A from wi_fed_agincome and B from wi_modify_agincome.
            if (wi_non_resi_ind == 0 && wi_part_resi_ind == 0)
            dtTable.Rows.Add("Total Adjusted Gross Income", Convert.ToString( dblfedmag));
            else
            {
                dtTable.Rows.Add("Adjusted Gross Income A", Convert.ToString(dblfedmag));
                dtTable.Rows.Add("Adjusted Gross Income B", Convert.ToString(dbl_wi_modify_agincome));
            }
            dtTable.Rows.Add("Taxable Income",  Convert.ToString(dbl_wi_taxable_inc));
            dtTable.Rows.Add("Tax",  Convert.ToString(dbl_wi_tax));
            dtTable.Rows.Add("Tax Credits", Convert.ToString(dblTaxCredits));
            dtTable.Rows.Add("Total Tax",  Convert.ToString(dbl_wi_net_tax));
            dtTable.Rows.Add("Total Liability", Convert.ToString(dbl_wi_add_ln31toln36));
            dtTable.Rows.Add("Total Payments",  Convert.ToString(dbl_wi_add_ln39toln45));
            // A zero or negative owed amount takes the refund branch. For example, owe 0 and
            // overpaid 150 adds three rows: overpaid, estimated tax and refund. Owe 200 adds only
            // the AMOUNT YOU OWE row.
            if (dbl_wi_elrevan_owe <= 0)
            {
                dtTable.Rows.Add("Amount Overpaid", Convert.ToString(dbl_wi_overpaid));
                dtTable.Rows.Add("Estimated Tax", Convert.ToString(dbl_wi_elrevan_apply_nxt_yr));
                dtTable.Rows.Add("REFUND", Convert.ToString(dbl_wi_refund));
            }
            else
            {
                dtTable.Rows.Add("AMOUNT YOU OWE", Convert.ToString(dbl_wi_elrevan_owe));
            }
            // Amounts are turned into text with Convert.ToString, so their format follows the
            // current culture.
            return dtTable;
        }
    }
}
