// The NE fiduciary return's calculation, filed forms list and PDF engine under the names the program
// builds for a 1041 state return (NorsaVo.ZentaNex.OLTSTNE1041: OLTSTNE1041Calculation,
// OLTSTNE1041FiledFormsList, OLTSTNE1041PDFReturnSummary), which the commit lacks. The filed forms
// list names each NE form whose screen has saved its data, as the NE control and View Forms read
// it. The calculation and the PDF pages of the NE fiduciary return belong to the larger program
// and are stand-ins: the calculation changes nothing and the PDF engine names no form.
using System.Collections.Specialized;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNE1041
{
    public class OLTSTNE1041Calculation
    {
        public void CalculateSTNE1041Return()
        {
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
            { "NESCHI", "ne_estate_sch", "Schedule I and II" },
            { "NEPTET", "ne_corp_ptet", "PTET" },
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
