/*
 * Loads five indicator values from form and schedule tables into instance fields, and offers
 * helpers for zero-guarded division and override lookups. RetrieveData runs one single-column
 * query per table in a fixed order through XMLFormConnect.XMLQuery, reusing strSqlQuery and
 * dtResData. GetOverRideAmount looks up a wi_override row by field, table and parent id, records
 * the current value there, and returns the stored override.
 */
namespace NorsaVo.ZentaNex.OLTSTWIPDFAudit
{
    using NorsaVo.TalviRel;
    using System;
    using System.Data;

    public partial class RALDEREXAuditCalNpr
    {
        public double Divide(double dblValue1, double dblValue2)
        {
            // A zero on either side returns 0.0, so a zero divisor gives 0 instead of infinity or
            // NaN, e.g. Divide(5, 0) and Divide(0, 5) both return 0.
            if ((dblValue1 == 0.0) || (dblValue2 == 0.0))
            {
                return 0.0;
            }
            return (dblValue1 / dblValue2);
        }

        /// <summary>
        /// Trims the value and doubles each single quote, e.g. "ab'c " becomes "ab''c", so it fits
        /// inside a quoted literal in the query text; a null value throws on Trim.
        /// </summary>
        private static string EscapeQueryValue(string strValue)
        {
            return strValue.Trim().Replace("'", "''");
        }

        /// <summary>
        /// Returns dblCurrentValue unless an override row matches. When one does, the current value
        /// is stored as original_elrevan and the stored override is returned.
        /// </summary>
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            double overRideAmount = dblCurrentValue;
            string str = "select override_elrevan from wi_override";
            // The same filter text is appended to both the select and the update, so both target
            // rows with the same field, table and parent id.
            string str2 = " where field_name='" + EscapeQueryValue(strFieldName) + "' & table_name='" + EscapeQueryValue(strTableName) + "' & parent_id='" + EscapeQueryValue(strParentIDVal) + "'";
            DataTable table = XMLFormConnect.XMLQuery(str + str2);
            if (table.Rows.Count > 0)
            {
                // Runs only when a row matched; the value being replaced is written to
                // original_elrevan before the override is returned.
                str = "update wi_override set original_elrevan=" + dblCurrentValue;
                XMLFormConnect.XMLQuery(str + str2);
                // With several matching rows, only the first row's override is returned.
                overRideAmount = BraneNo.FormatAmount(table.Rows[0]["override_elrevan"].ToString());
            }
            return overRideAmount;
        }

        public double fnDivide(double fstNum, double secNum)
        {
            if ((fstNum == 0.0) || (secNum == 0.0))
            {
                return 0.0;
            }
            return (fstNum / secNum);
        }

        public void RetrieveData()
        {
            BraneNo.gstrRegionName = "WIFormNPRIndValRet";
            // The later assignment wins, so an error dialog reports this region name.
            BraneNo.gstrRegionName = "RALDEREXCalIndRet";
            try
            {
                // Only the first row of each result is read; an empty table leaves the field at
                // its previous value.
                this.strSqlQuery = "select wi_st_item_ded_ind from wi_form1";
                this.dtResData = XMLFormConnect.XMLQuery(this.strSqlQuery);
                if (this.dtResData.Rows.Count > 0)
                {
                    this.wi_st_item_ded_ind = BraneNo.FormatAmount(this.dtResData.Rows[0]["wi_st_item_ded_ind"].ToString());
                }
                this.strSqlQuery = "select wi_sch_dc_ind from wi_sch_dc";
                this.dtResData = XMLFormConnect.XMLQuery(this.strSqlQuery);
                if (this.dtResData.Rows.Count > 0)
                {
                    this.wi_sch_dc_ind = BraneNo.FormatAmount(this.dtResData.Rows[0]["wi_sch_dc_ind"].ToString());
                }
                this.strSqlQuery = "SELECT wi_sch_ec_ind FROM wi_sch_ec";
                this.dtResData = XMLFormConnect.XMLQuery(this.strSqlQuery);
                if (this.dtResData.Rows.Count > 0)
                {
                    this.wi_sch_ec_ind = BraneNo.FormatAmount(this.dtResData.Rows[0]["wi_sch_ec_ind"].ToString());
                }
                this.strSqlQuery = "SELECT wi_schd_ms_ind FROM wi_schd_MS";
                this.dtResData = XMLFormConnect.XMLQuery(this.strSqlQuery);
                if (this.dtResData.Rows.Count > 0)
                {
                    this.wi_schd_ms_ind = BraneNo.FormatAmount(this.dtResData.Rows[0]["wi_schd_ms_ind"].ToString());
                }
                this.strSqlQuery = "SELECT wi_sch_vc_ind FROM wi_sch_vc";
                this.dtResData = XMLFormConnect.XMLQuery(this.strSqlQuery);
                if (this.dtResData.Rows.Count > 0)
                {
                    // This indicator is parsed with FormatInt, unlike the others, which use
                    // FormatAmount.
                    this.wi_sch_vc_ind = BraneNo.FormatInt(this.dtResData.Rows[0]["wi_sch_vc_ind"].ToString());
                }
            }
            catch (Exception exception)
            {
                // A failing query stops the remaining ones; fields already set keep their new
                // values, and the error is shown in a modal dialog instead of being rethrown.
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
            }
        }
    }
}
