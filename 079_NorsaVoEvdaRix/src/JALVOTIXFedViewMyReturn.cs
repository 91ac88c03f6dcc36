// Stand-in for the "view my return" screen of the federal PDF engine, which this repository
// does not hold. The PDF summaries and the host forms dock it and read which PDFs are still
// open in a viewer and which forms the return files; the open PDFs come from the PDF engine
// (EvdaRixReturnSummary), and the filed forms stay empty.
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.EvdaRix
{
    public class JALVOTIXFedViewMyReturn : UserControl
    {
        // Return files that could not be replaced because a viewer still holds them.
        public StringCollection mstrcolOpenedFiles;
        // The filed forms as FedOrSt ("FED" or a state) and FormsFiled ('#'-separated names).
        public DataTable dtFiledFormsForPMT = new DataTable();
        private string mstrCalledFrom = "";

        public JALVOTIXFedViewMyReturn() : this("")
        {
        }

        public JALVOTIXFedViewMyReturn(string strCalledFrom)
        {
            mstrCalledFrom = strCalledFrom;
            this.Name = "JALVOTIXFedViewMyReturn";
            this.BackColor = System.Drawing.Color.White;
            this.Size = new System.Drawing.Size(769, 475);
            dtFiledFormsForPMT.Columns.Add("FedOrSt");
            dtFiledFormsForPMT.Columns.Add("FormsFiled");
            EvdaRixReturnSummary objReturnSummary = new EvdaRixReturnSummary();
            objReturnSummary.GenerateFederalPDF("");
            mstrcolOpenedFiles = objReturnSummary.ReturnFedOpenedFormsStmts();
        }
    }
}
