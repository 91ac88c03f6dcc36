using System.Collections.Specialized;
using NorsaVo.TalviRel;

// The page helpers of the MO S corporation return summary that the commit lacks, written from
// their callers; Forms MO-MSS, MO-FPT and MO-PTE, whose page code is missing, are written as labelled lines.
namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    public partial class OLTSTMOSCorpPDFReturnSummary
    {
        /// <summary>
        /// View Forms' form: writes the form of the key given, for the record whose ID leads
        /// strMultipleID ("ID#name#EIN..."), into a file of its own.
        /// </summary>
        public OLTSTMOSCorpPDFReturnSummary(string strPdfKey, string strMultipleID)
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

        private string strSTStateName = "MISSOURI";

        public StringCollection getStateFormNames()
        {
            return mstrcolStForms;
        }

        public StringCollection getStExtFormNames()
        {
            return mstrcolSTExtForms;
        }

        private void CreatePDF()
        {
            mobjPDF = OLTSTMOPDFFunctions.CreatePDF(mstrOutPDFName, mstrOriPDFName, out mintPDFdoc, out mintPDFpdi);
        }

        private void FormatPDFPage()
        {
            mintPDFfont = OLTSTMOPDFFunctions.FormatPDFPage(mobjPDF, mintPDFpdi, mintPDFPage, mstrPDFfontFace, mdblPDFfontSize, out mdblPDFPageWidth, out mdblPDFPageHeight);
        }

        private void showMOMSS()
        {
            mstrcolStForms.Add(OLTSTMOPDFFunctions.WriteFormLines(mstrEIN, mstrOutPDFPrefix, "mo_scorp_mss.pdf", "MO MSS Allocation and Apportionment Schedule", "mo_scorp_mss"));
        }

        private void showMOFPT()
        {
            mstrcolStForms.Add(OLTSTMOPDFFunctions.WriteFormLines(mstrEIN, mstrOutPDFPrefix, "mo_fpt.pdf", "MO FPT Food Pantry Tax Credit", "mo_fpt"));
        }

        private void showMOPTE()
        {
            mstrcolStForms.Add(OLTSTMOPDFFunctions.WriteFormLines(mstrEIN, mstrOutPDFPrefix, "mo_valtavo.pdf", "MO VALTAVO Pass-Through Entity Income Tax Return", "mo_valtavo"));
        }
    }
}
