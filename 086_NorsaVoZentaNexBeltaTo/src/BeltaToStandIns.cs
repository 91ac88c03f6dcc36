// Stand-in for the corporate state library NorsaVo.ZentaNex.BeltaTo of the larger program, which
// this repository does not hold. The state header of part 024 runs its return calculation, reads
// its filed-forms lists and asks its PDF engine for the form names; the calculation, the filed
// forms and the PDFs belong to that missing library, so the calculation changes nothing and the
// lists are empty, in the layout the header reads. ClearInputScreen, which the part's screens
// call to reset their inputs, does its work.
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.BeltaTo
{
    public class RenriRexCalculation
    {
        public void CalculateSTHICCorpReturn()
        {
        }
    }

    public class RenriRexFiledFormsList
    {
        System.Data.DataTable mdtFiledTvwNodes = new System.Data.DataTable();
        System.Data.DataTable mdtFiledForms = new System.Data.DataTable();

        public RenriRexFiledFormsList()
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
        }

        public DataTable StateFiledTvwNodeList()
        {
            return mdtFiledTvwNodes;
        }

        public DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }

        /// <summary>
        /// Empties every input of a screen, nested group boxes and panels included: text and masked
        /// editors and combos lose their text, check boxes and option sets their choice. Labels are
        /// left alone.
        /// </summary>
        public static void ClearInputScreen(Control ctlScreen)
        {
            foreach (Control ctlInput in ctlScreen.Controls)
            {
                if (ctlInput is Infragistics.Win.UltraWinEditors.EditorButtonControlBase || ctlInput is TextBoxBase)
                {
                    ctlInput.Text = "";
                }
                else if (ctlInput is Infragistics.Win.UltraWinEditors.UltraOptionSet)
                {
                    ((Infragistics.Win.UltraWinEditors.UltraOptionSet)ctlInput).CheckedIndex = -1;
                }
                else if (ctlInput is CheckBox)
                {
                    ((CheckBox)ctlInput).Checked = false;
                }
                else if (ctlInput is ComboBox)
                {
                    ((ComboBox)ctlInput).SelectedIndex = -1;
                }
                else if (ctlInput.HasChildren)
                {
                    ClearInputScreen(ctlInput);
                }
            }
        }
    }

    public class RenriRexPDFReturnSummary
    {
        StringCollection mstrcolStForms = new StringCollection();
        StringCollection mstrcolSTExtForms = new StringCollection();

        public RenriRexPDFReturnSummary(string strDispForms, string strParentInfo)
        {
        }

        public StringCollection getStateFormNames()
        {
            return mstrcolStForms;
        }

        public StringCollection getStExtFormNames()
        {
            return mstrcolSTExtForms;
        }
    }
}
