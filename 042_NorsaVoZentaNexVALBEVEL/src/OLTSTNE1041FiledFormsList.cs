// The NE fiduciary return's calculation, filed forms list and PDF engine under the names the program
// builds for a 1041 state return (NorsaVo.ZentaNex.OLTSTNE1041: OLTSTNE1041Calculation,
// OLTSTNE1041FiledFormsList, OLTSTNE1041PDFReturnSummary), which the commit lacks. The filed forms
// list names each NE form whose screen has saved its data, as the NE control and View Forms read
// it. The calculation totals the statements that Form 1041N lists (non-Nebraska bond interest,
// Nebraska adjustments, other credits) onto the form's lines; the rest of the NE fiduciary
// calculation and the PDF pages belong to the larger program: the PDF engine names no form.
using System.Collections.Specialized;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNE1041
{
    public class OLTSTNE1041Calculation
    {
        // Statement type and the Form 1041N line that shows its total.
        private static readonly string[,] mstrStatementLines = new string[,]
        {
            { "1041NELCINT", "ne_f1041n_non_ne_int" },
            { "1041NEADJ", "ne_f1041n_ne_adjustment" },
            { "1041NOTHCRD", "ne_f1041n_oth_credits" },
        };

        public void CalculateSTNE1041Return()
        {
            string strQry = "";
            for (int inc = 0; inc < mstrStatementLines.GetLength(0); inc++)
            {
                double dblTotal = 0;
                foreach (DataRow drStatement in XMLFormConnect.XMLQuery("select amount from ne_f1041_statements where type='" + mstrStatementLines[inc, 0] + "'").Rows)
                {
                    dblTotal += BraneNo.FormatAmount(drStatement["amount"].ToString());
                }
                strQry += (strQry == "" ? "" : ",") + mstrStatementLines[inc, 1] + "='" + dblTotal + "'";
            }
            XMLFormConnect.XMLQuery("update ne_estate_frm1041n set " + strQry);
        }

        public void CalculateSTNE1041NExtReturn()
        {
        }
    }

    public class OLTSTNE1041FiledFormsList
    {
        // Tree tag, table that the screen saves to, and the form's name.
        private static readonly string[,] mstrForms = new string[,]
        {
            { "NE1041N", "ne_estate_frm1041n", "Form 1041N" },
            { "NESCHI", "ne_estate_schI", "Schedule I" },
            { "NESCHII", "ne_estate_schII", "Schedule II" },
        };

        System.Data.DataTable mdtFiledTvwNodes = new System.Data.DataTable();
        System.Data.DataTable mdtFiledForms = new System.Data.DataTable();

        public OLTSTNE1041FiledFormsList()
        {
            mdtFiledTvwNodes.Columns.Add("DisplayText");
            mdtFiledTvwNodes.Columns.Add("TagValue");
            mdtFiledTvwNodes.Columns.Add("ToolTipText");

            mdtFiledForms.Columns.Add("DisplayText");
            mdtFiledForms.Columns.Add("PdfKey");
            mdtFiledForms.Columns.Add("TargetLink");
            mdtFiledForms.Columns.Add("PubInsInd");
            mdtFiledForms.Columns.Add("ParentID");
            mdtFiledForms.Columns.Add("ParentForm");
            mdtFiledForms.Columns.Add("PropName");
            mdtFiledForms.Columns.Add("PropSSN");

            for (int inc = 0; inc < mstrForms.GetLength(0); inc++)
            {
                if (XMLFormConnect.XMLQuery("select " + mstrForms[inc, 1] + "ID from " + mstrForms[inc, 1]).Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(mstrForms[inc, 2], mstrForms[inc, 0], mstrForms[inc, 2]);
                    mdtFiledForms.Rows.Add("NE " + mstrForms[inc, 2], mstrForms[inc, 0], mstrForms[inc, 0], "0", "0", "", "", "");
                }
            }
        }

        public DataTable StateFiledTvwNodeList()
        {
            return mdtFiledTvwNodes;
        }

        public DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }
    }

    public class OLTSTNE1041PDFReturnSummary
    {
        StringCollection mstrcolStForms = new StringCollection();

        public OLTSTNE1041PDFReturnSummary(string strDispForms, string strParentInfo)
        {
        }

        public StringCollection getStateFormNames()
        {
            return mstrcolStForms;
        }

        public StringCollection getStExtFormNames()
        {
            return mstrcolStForms;
        }
    }
}
