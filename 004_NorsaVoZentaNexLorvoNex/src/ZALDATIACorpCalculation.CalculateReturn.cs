/*
 * Marks the application busy, starts a named background thread running ApplicationStatusCheck,
 * then queries biz_auth_access and keeps biz_form_type from the first returned row before clearing
 * the busy flag.
 */
using System.Linq;
namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class ZALDATIACorpCalculation
    {
        #region INITIALIZE VARIABLE      

        #endregion
        public void CalculateSTCACorpReturn()
        {
            #region CHECK IF THE APPLICATION IS BUSY
            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
            // The flag is raised before this thread starts and before the try block, so it is
            // already true when the thread begins.
            ApplicationBusyThread = new System.Threading.Thread(ApplicationStatusCheck);
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            #endregion
            try
            {

            #region To Get Corporate Information

            strSqlQuery = "select biz_form_type from biz_auth_access";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            // With no rows, biz_form_type is left with whatever value it held before this call.
            if (dtResData.Rows.Count > 0)
            {
                biz_form_type = dtResData.Rows[0]["biz_form_type"].ToString();
            }

            #endregion
            #region CHECK IF THE APPLICATION IS BUSY
            // Cleared in a finally block, so the busy flag is reset even if the query or the
            // field read throws.
            }
            finally
            {
            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
            }
            #endregion
        }
    }
}
