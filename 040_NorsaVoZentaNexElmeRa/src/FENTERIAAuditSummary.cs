/*
 * Checks the return for a blank state tax ID and gathers audit messages. The constructor records a
 * control name in a shared global. ZentaNexAuditFunction records a region name, then picks the
 * table and column from the global product form type. Both names are passed to the error dialog if
 * a query fails. Only "1120" and "1120S" are checked, so any other form type yields an empty
 * collection.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using System.Windows.Forms;
using System.Collections.Specialized;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    public class FENTERIAAuditSummary
    {
        DataTable dtResData = new DataTable();
        StringBuilder objStringBuilder = new StringBuilder();
        string mstrStateAbbr = "MO";
        public FENTERIAAuditSummary()
        {
            // With mstrStateAbbr "MO" this sets the shared control name to "OLTSTMOAuditSummary".
            NorsaVo.TalviRel.BraneNo.gstrControlName = "OLTST" + mstrStateAbbr + "AuditSummary";
        }
        public StringCollection ZentaNexAuditFunction()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZentaNexAuditFunction";
            StringCollection strMsg = new StringCollection();
            string dFormQuery = "";

            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120")
            {
                try
                {
                    dFormQuery = "select mo_1120_taxID_no from mo_ccorp_1120";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(dFormQuery);
                    // Only the first row is checked. If the query returns no rows, Rows[0] throws,
                    // and the catch below reports it in a dialog instead of adding a message.
                    if (dtResData.Rows[0]["mo_1120_taxID_no"].ToString() == "")
                    {
                        strMsg.Add("*     Your MOTaxIDNumber has an invalid value according to its data type in your return.");
                    }
                }
                catch (Exception objErr)
                {
                    // The dialog gets the control and region names set above, the current XML file
                    // name and the exception text. After it closes, the method goes on and returns
                    // whatever messages were gathered.
                    NorsaVo.TalviRel.draveLia fSend = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, objErr.Message.ToString());
                    fSend.ShowDialog();
                }
            }

            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S")
            {
                try
                {
                    dFormQuery = "select mo_taxID_no from mo_scorp_1120s";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(dFormQuery);
                    if (dtResData.Rows[0]["mo_taxID_no"].ToString() == "")
                    {
                        strMsg.Add("*     Your MOTaxIDNumber has an invalid value according to its data type in your return.");
                    }
                }
                catch (Exception objErr)
                {
                    NorsaVo.TalviRel.draveLia fSend = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, objErr.Message.ToString());
                    fSend.ShowDialog();
                }
            }

            return strMsg;
        }
    }
}
