/*
 * Generates state return PDFs during construction and exposes the resulting form and statement
 * name lists. Both constructors set the global control name, start fresh statement collections,
 * clear the statement table, load signature info and call GenerateStatePDFs, then clear the global
 * busy flag. The getters hand back the collections themselves rather than copies.
 * GenerateStateAmendedPDF reads residency indicators, builds a timestamped prefix, shows the
 * amendment reason, runs one worksheet routine and returns a copy of the collected forms.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit
{
    public partial class OLTSTVAPDFAuditReturnSummary
    {
        public OLTSTVAPDFAuditReturnSummary(string FormsToGenerate)
        {
            BraneNo.gstrControlName = "OLTSTVAPDFAuditReturnSummary";
            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();
            dtStmtRecord.Rows.Clear();
            getsingnatureinfo();
            // Passes the fixed action "SUMMARY"; the other constructor takes its action from the
            // caller.
            GenerateStatePDFs("SUMMARY", FormsToGenerate);
            BraneNo.gblnIsApplicationBusy = false;
        }
        public OLTSTVAPDFAuditReturnSummary(string Action, string FormsToGenerate, string strAmdInd)
        {
            BraneNo.gstrControlName = "OLTSTVAPDFAuditReturnSummary";
            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();
            getsingnatureinfo();
            GenerateStatePDFs(Action, FormsToGenerate);
            BraneNo.gblnIsApplicationBusy = false;
        }

        public StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }
        public StringCollection getStateStmtNames()
        {
            return mstrcolStmts;
        }

        public StringCollection getStExtFormNames()
        {
            return mstrcolSTExtForms;
        }
        public StringCollection getStExtStmtNames()
        {
            return mstrcolSTExtStmts;
        }

        public StringCollection GenerateStateAmendedPDF()
        {
            string YearRes = "";
            string NonRes = "";
            StringCollection AmdFormsColn = new StringCollection();
            // Reset so the returned list holds only forms added after this point.
            mstrcolForms = new StringCollection();
            DataTable AMD = XMLFormConnect.XMLQuery("select va_part_yr_res_ind,va_non_res_ind from va_760");
            // With no row, both indicators stay empty and the 760 worksheet runs.
            if (AMD.Rows.Count > 0)
            {
                YearRes = AMD.Rows[0]["va_part_yr_res_ind"].ToString();
                NonRes = AMD.Rows[0]["va_non_res_ind"].ToString();
            }
            mstrOutPDFPrefix = "STVA-";
            // ToBinary can be negative, so the minus sign is removed.
            mstrOutPDFPrefix += DateTime.Now.ToBinary().ToString().Replace("-", "");
            ShowVAAMDReason();
            // When both indicators are "1", part-year residency wins.
            if (YearRes == "1")
                VA_AMD_WKST_760PY();
            else if (NonRes == "1")
                VA_AMD_WKST_763();
            else
                VA_AMD_WKST_760();
            // Copied so a later reset of mstrcolForms leaves the returned list unchanged.
            for (int i = 0; i < mstrcolForms.Count; i++)
                AmdFormsColn.Add(mstrcolForms[i]);
            return AmdFormsColn;
        }
    }

}
