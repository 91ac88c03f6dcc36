/*
 * Builds two parallel tables of the forms a corporate return files, at construction. The
 * constructor adds the return's own form, picked from the return-type indicator, and then each
 * later form whose screen table holds at least one row. AddFiledForm appends one row to each table
 * from the same row of mstrForms, so both tables always hold the same forms in the same order.
 */
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixFiledFormsList
    {
        /// <summary>
        /// One row per filed form, with its display text, node tag and description used as a
        /// tooltip.
        /// </summary>
        private readonly DataTable mdtFiledForms = new DataTable();
        /// <summary>
        /// One row per filed form for the related-PDF list, with columns in the order added in the
        /// constructor.
        /// </summary>
        private readonly DataTable mdtRelatedPDFs = new DataTable();

        /// <summary>
        /// The forms of the corporate screens, each with the node tag the header opens it by, the
        /// table its screen keeps and its PDF: the return's own form first (1120, 1120-H, 1120-C or
        /// 1120-L, as the return type says), which is always filed, then the schedules and forms
        /// that are filed once their screen has kept something.
        /// </summary>
        private static readonly string[,] mstrForms =
        {
            { "Form 1120", "1120PG1", "U.S. Corporation Income Tax Return", "ccorp_return", "f1120.pdf" },
            { "Form 1120-H", "1120H", "U.S. Income Tax Return for Homeowners Associations", "f1120h_return", "f1120h.pdf" },
            { "Form 1120-C", "1120CPG1", "U.S. Income Tax Return for Cooperative Associations", "ccorp_return", "f1120c.pdf" },
            { "Form 1120-L", "1120LPG1", "U.S. Life Insurance Company Income Tax Return", "form_1120l", "f1120l.pdf" },
            { "Schedule B", "B", "Additional Information for Schedule M-3 Filers", "ccorp_scheduleB", "f1120sb.pdf" },
            { "Schedule G", "G", "Information on Certain Persons Owning the Corporation's Voting Stock", "ccorp_domes_vote_info", "f1120sg.pdf" },
            { "Schedule H", "H", "Section 280H Limitations for a Personal Service Corporation", "ccorp_schH", "f1120sh.pdf" },
            { "Schedule M-3", "M3", "Net Income (Loss) Reconciliation for Corporations", "ccorp_schM3", "f1120sm3.pdf" },
            { "Schedule UTP", "RALLAREN", "Uncertain Tax Position Statement", "ccorp_schRALLAREN", "f1120utp.pdf" },
            { "Form 1120-X", "1120X", "Amended U.S. Corporation Income Tax Return", "form_1120x", "f1120x.pdf" },
            { "Form 1122", "1122", "Authorization and Consent of Subsidiary Corporation", "form_1122", "f1122.pdf" },
            { "Form 5471", "5471", "Information Return of U.S. Persons With Respect To Certain Foreign Corporations", "form_5471", "f5471.pdf" },
            { "Form 8916", "8916", "Reconciliation of Schedule M-3 Taxable Income with Tax Return Taxable Income", "form_8916", "f8916.pdf" },
            { "Form 8991", "8991", "Tax on Base Erosion Payments", "form_8991", "f8991.pdf" },
        };

        /// <summary>
        /// All queries run here, so each new instance reflects the data stored at that moment.
        /// </summary>
        public BeldaRixFiledFormsList()
        {
            mdtFiledForms.Columns.Add("DisplayText");
            mdtFiledForms.Columns.Add("TagValue");
            mdtFiledForms.Columns.Add("ToolTipText");
            mdtRelatedPDFs.Columns.Add("DisplayText");
            mdtRelatedPDFs.Columns.Add("PdfKey");
            mdtRelatedPDFs.Columns.Add("TargetLink");
            mdtRelatedPDFs.Columns.Add("PubInsInd");
            mdtRelatedPDFs.Columns.Add("ParentID");
            mdtRelatedPDFs.Columns.Add("ParentForm");
            mdtRelatedPDFs.Columns.Add("PropName");
            mdtRelatedPDFs.Columns.Add("PropSSN");

            // Return type "2" is the 1120-H, "3" the 1120-C and "4" the 1120-L; any other is the 1120.
            int intReturnForm = 0;
            // If parsing fails, intReturnForm stays 0, and the 1120 is used.
            int.TryParse(OLTBIZCommonFunctions.strF1120ReturnTypeInd, out intReturnForm);
            // For example, "3" maps to row 2 (1120-C), while "1", "5" or an empty string map to
            // row 0 (1120).
            intReturnForm = intReturnForm >= 2 && intReturnForm <= 4 ? intReturnForm - 1 : 0;
            AddFiledForm(intReturnForm);
            // Starting at 4 skips the four return forms, so only the one chosen above is listed.
            for (int i = 4; i < mstrForms.GetLength(0); i++)
            {
                // For Schedule B this runs "select ccorp_scheduleBID from ccorp_scheduleB", and
                // any returned row counts as filed.
                if (XMLFormConnect.XMLQuery("select " + mstrForms[i, 3] + "ID from " + mstrForms[i, 3]).Rows.Count > 0)
                {
                    AddFiledForm(i);
                }
            }
        }

        private void AddFiledForm(int intForm)
        {
            mdtFiledForms.Rows.Add(mstrForms[intForm, 0], mstrForms[intForm, 1], mstrForms[intForm, 2]);
            // Values follow the column order added in the constructor: the node tag serves as both
            // PdfKey and ParentForm, and PropName and PropSSN are left empty.
            mdtRelatedPDFs.Rows.Add(mstrForms[intForm, 0], mstrForms[intForm, 1], mstrForms[intForm, 4], "0", "1001", mstrForms[intForm, 1], "", "");
        }
    }
}
