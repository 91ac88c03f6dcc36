// Stand-in for the federal PDF return engine of the larger program, which this repository
// does not hold. The federal, state and business screens create it to fill the return's PDF
// forms and statements into Returns\<SSN>\ and to list them as "name#path" entries; filling
// the federal forms would outgrow all of its callers. It fills no form, so every list it
// hands back is empty and the screens show no PDF links.
using System.Collections.Specialized;

namespace NorsaVo.EvdaRix
{
    public class EvdaRixReturnSummary
    {
        protected StringCollection mstrcolFedForms = new StringCollection();
        protected StringCollection mstrcolFedStmts = new StringCollection();
        protected StringCollection mstrcolOpenedFiles = new StringCollection();
        protected string mstrDispForms = "";
        protected string mstrParentInfo = "";
        protected string mstrOutPDFPrefix = "";

        public EvdaRixReturnSummary()
        {
        }

        /// <summary>
        /// strDispForms names the form to fill ("4868", "VOUCHER", "8879", a PDF key, ...);
        /// strParentInfo is "parentID#parentForm#name#SSN" of the row it belongs to.
        /// </summary>
        public EvdaRixReturnSummary(string strDispForms, string strParentInfo)
        {
            mstrDispForms = strDispForms;
            mstrParentInfo = strParentInfo;
        }

        public void GenerateFederalPDF(string strOutPDFPrefix)
        {
            mstrOutPDFPrefix = strOutPDFPrefix;
        }

        public StringCollection GeneratePDFPerRequest(string strFormName)
        {
            StringCollection mstrcolReturnPath = new StringCollection();
            for (int intFormCount = 0; intFormCount < mstrcolFedForms.Count; intFormCount++)
            {
                mstrcolReturnPath.Add(mstrcolFedForms[intFormCount]);
            }
            for (int intStmtCount = 0; intStmtCount < mstrcolFedStmts.Count; intStmtCount++)
            {
                mstrcolReturnPath.Add(mstrcolFedStmts[intStmtCount]);
            }
            return mstrcolReturnPath;
        }

        public StringCollection ReturnFederalFormNames()
        {
            return mstrcolFedForms;
        }

        public StringCollection ReturnFederalStmtNames()
        {
            return mstrcolFedStmts;
        }

        /// <summary>
        /// Returns a trimmed copy and then clears the list, so each call reports only files found
        /// open since the previous call.
        /// </summary>
        public StringCollection ReturnFedOpenedFormsStmts()
        {
            StringCollection mstrcolReturn = new StringCollection();
            for (int intStmtCount = 0; intStmtCount < mstrcolOpenedFiles.Count; intStmtCount++)
            {
                mstrcolReturn.Add(mstrcolOpenedFiles[intStmtCount].Trim());
            }
            mstrcolOpenedFiles.Clear();
            return mstrcolReturn;
        }
    }

    // Stand-in for the excise tax (Form 720) PDF engine that the business header loads by name.
    public class TORREVIKPDFReturnSummary : EvdaRixReturnSummary
    {
        public TORREVIKPDFReturnSummary(string strDispForms, string strParentInfo) : base(strDispForms, strParentInfo)
        {
        }
    }

    // Stand-in for the corporate return PDF engine that the business header loads by name.
    public class BeldaRixPDFReturnSummary : EvdaRixReturnSummary
    {
        public BeldaRixPDFReturnSummary(string strDispForms, string strParentInfo) : base(strDispForms, strParentInfo)
        {
        }
    }

    // Stand-in for the excise and exempt organization (2290, 8879, 8453-EX, 8453-EO) PDF engine that the e-file signature view creates.
    public class TALVENEXPDFReturnSummary : EvdaRixReturnSummary
    {
        public TALVENEXPDFReturnSummary(string strDispForms, string strParentInfo) : base(strDispForms, strParentInfo)
        {
        }
    }

    // Stand-in for the S corporation PDF engine that the e-file signature view creates.
    public class OLTSCorpPDFReturnSummary : EvdaRixReturnSummary
    {
        public OLTSCorpPDFReturnSummary(string strDispForms, string strParentInfo) : base(strDispForms, strParentInfo)
        {
        }
    }

    // Stand-in for the partnership PDF engine that the e-file signature view creates.
    public class CalsaToPDFReturnSummary : EvdaRixReturnSummary
    {
        public CalsaToPDFReturnSummary(string strDispForms, string strParentInfo) : base(strDispForms, strParentInfo)
        {
        }
    }

    // Stand-in for the exempt organization (8879-EO) PDF engine that the e-file signature view creates.
    public class LANTATRAPDFReturnSummary : EvdaRixReturnSummary
    {
        public LANTATRAPDFReturnSummary(string strDispForms, string strParentInfo) : base(strDispForms, strParentInfo)
        {
        }
    }
}
