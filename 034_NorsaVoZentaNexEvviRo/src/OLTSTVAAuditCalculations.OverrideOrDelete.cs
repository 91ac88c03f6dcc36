/*
 * Keeps one override record, keyed by table name, field name and parent id, in step with a pair of
 * values. When the original and override values differ, it finds the matching record or inserts a
 * new one, then writes both values and all three keys onto that record by its id. When the two
 * values are equal, it deletes any matching record instead.
 */
using System;

namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit
{
    public partial class OLTSTVAAuditCalculations
    {
        #region Methods

        private void fnToOverrideOrDelete(string strTableName, string strFieldName, string strParentIDVal, double dblOriginalValue, double dblOverRideValue)
        {
            int intOverRideIndex = 0;

            // Example: original 100 with override 120 takes the update path. 100 with 100, or 0
            // with 0, takes the delete path, so an override equal to the computed value leaves no
            // record behind.
            if (dblOriginalValue != dblOverRideValue && !(dblOriginalValue == 0 && dblOverRideValue == 0))
            {
                string strQuery;
                strQuery = "select override_elrevan,va_overrideID from va_override";
                strQuery = strQuery + " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
                System.Data.DataTable dataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);

                if (dataTable.Rows.Count == 0)
                {
                    System.Data.DataTable dtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into va_override");
                    // If the insert returns no row, the id stays 0 and the update below targets id
                    // 0.
                    if (dtbl.Rows.Count > 0)
                        intOverRideIndex = NorsaVo.TalviRel.BraneNo.FormatInt(dtbl.Rows[0]["va_overrideID"].ToString());
                }
                else
                {
                    // When several records match the keys, the first returned row supplies the id.
                    intOverRideIndex = NorsaVo.TalviRel.BraneNo.FormatInt(dataTable.Rows[0]["va_overrideID"].ToString());
                }

                // The three keys are written here as well, because a newly inserted record gets
                // them only through this update.
                strQuery = "update va_override set ";
                strQuery = strQuery + "override_elrevan='" + dblOverRideValue + "'";
                strQuery = strQuery + ",original_elrevan='" + dblOriginalValue + "'";
                strQuery = strQuery + ",table_name='" + strTableName + "'";
                strQuery = strQuery + ",field_name='" + strFieldName + "'";
                strQuery = strQuery + ",parent_id='" + strParentIDVal + "'";
                strQuery = strQuery + " where va_overrideID='" + intOverRideIndex + "'";

                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
            }
            else
            {
                string strQuery;
                strQuery = "delete from va_override";
                strQuery = strQuery + " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
            }
        }

        #endregion Methods
    }
}
