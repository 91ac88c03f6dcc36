/*
 * Each constructor sets the global control name, resets the statement collections and table, loads
 * signature details, generates state PDFs for the requested forms and then clears the global busy
 * flag. The two getters expose the form and statement name collections filled during generation.
 * GenerateStateAmendedPDF builds a timestamped output prefix, records three amended form names in
 * the forms list, renders each one and returns a copy of the resulting form names.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;


using NorsaVo.ZentaNex.OLTSTKYPDFAudit;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYPDFAuditReturnSummary
    {

        /// <summary>
        /// Runs generation with the fixed action "SUMMARY".
        /// </summary>
        public OLTSTKYPDFAuditReturnSummary(string FormsToGenerate)
        {
            BraneNo.gstrControlName = "AlreDorReturnSummary";
            mstrcolForms = new StringCollection();
            mstrcolStmts = new StringCollection();
            dtStmtRecord.Rows.Clear();

            getsingnatureinfo();

            GenerateStatePDFs("SUMMARY", FormsToGenerate);
            BraneNo.gblnIsApplicationBusy = false;
        }

        public OLTSTKYPDFAuditReturnSummary(string Action, string FormsToGenerate, string strAmdInd)
        {
            BraneNo.gstrControlName = "AlreDorReturnSummary";
            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();
            // Adds the two statement columns before the rows are cleared and the PDFs are
            // generated.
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

        public StringCollection GenerateStateAmendedPDF()
        {

            mstrOutPDFPrefix = "STKY-";
            // ToBinary can be negative, so removing "-" leaves only digits, e.g. "-8585" becomes
            // "8585".
            mstrOutPDFPrefix += DateTime.Now.ToBinary().ToString().Replace("-", "");

            dtStmtRecord.Rows.Clear();
            StringCollection _scolAStForm = new StringCollection();
            mstrcolForms = new StringCollection();

            mstrStFormsList += "KY 740X" + Convert.ToChar(35);
            ShowKY_740();

            mstrStFormsList += "KY 740NPX" + Convert.ToChar(35);
            ShowKY_740PY();

            mstrStFormsList += "KY AMENDED EXPLANATION" + Convert.ToChar(35);
            KYAmendedExp();

            // Copies the names so the caller's collection stays separate from mstrcolForms, which
            // the next call replaces.
            for (int scolIndex = 0; scolIndex < mstrcolForms.Count; scolIndex++)
            {
                _scolAStForm.Add(mstrcolForms[scolIndex]);
            }
            return _scolAStForm;
        }

    }
}
