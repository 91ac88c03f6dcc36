using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia
{
    /// <summary>
    /// Finds the screen tag that fixes an IRS error reject code: the page_name that the reject
    /// code table of the code's range (ref_irs_errorcode_NN) records for it. A code the table
    /// does not know gives "", which the reject summary passes on as a plain FIX.
    /// </summary>
    public class JALVOTIXFedGetERCTag
    {
        public static string fnGetERCFormTag(string strErrCode)
        {
            int intErrCode = BraneNo.FormatInt(strErrCode);
            int intTableNo = (intErrCode - 1) / 100 + 1;
            System.Data.DataTable dtTag = XMLConnect.XMLQuery("select page_name from ref_irs_errorcode_" + intTableNo + " where code='" + intErrCode.ToString("0000") + "'");
            return (dtTag.Rows.Count > 0 && dtTag.Columns.Contains("page_name")) ? dtTag.Rows[0]["page_name"].ToString().Trim() : "";
        }
    }
}
