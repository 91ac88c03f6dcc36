using System.Collections.Specialized;
using NorsaVo.TalviRel;
// Forms MO-1065 and MO-PTE of the MO partnership return summary, whose page code the commit
// lacks, written as labelled lines of their stored values.
namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    public partial class OLTSTMOPShipPDFReturnSummary
    {
        /// <summary>
        /// View Forms' form: writes the form of the key given, for the record whose ID leads
        /// strMultipleID ("ID#name#EIN..."), into a file of its own.
        /// </summary>
        public OLTSTMOPShipPDFReturnSummary(string strPdfKey, string strMultipleID)
        {
            dtErrCols = OLTSTMOPDFFunctions.SignatureAlerts();
            RetrieveData();
            mstrOutPDFPrefix = OLTSTMOPDFFunctions.ViewFormPrefix(mstrEIN);
            mintFormBaseRecordID = BraneNo.FormatInt(strMultipleID.Split('#')[0]);
            mstrcolStForms = new StringCollection();
            mstrcolStStmts = new StringCollection();
            mstrcolStmtContent = new StringCollection();
            showStatePDF(strPdfKey.Trim().ToUpper());
        }

        private void showMO1065()
        {
            mstrcolStForms.Add(OLTSTMOPDFFunctions.WriteFormLines(mstrEIN, mstrOutPDFPrefix, "mo_pship_1065.pdf", "MO 1065 Partnership Return of Income", "mo_pship_1065"));
        }

        private void showMOPTE()
        {
            mstrcolStForms.Add(OLTSTMOPDFFunctions.WriteFormLines(mstrEIN, mstrOutPDFPrefix, "mo_valtavo.pdf", "MO VALTAVO Pass-Through Entity Income Tax Return", "mo_valtavo"));
        }
    }
}
