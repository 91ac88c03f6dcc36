// Stand-ins for further pieces of the federal audit engine of the larger program, which this
// repository does not hold: the Form 1040-ES calculation, the spouse-forms check made when
// the filing status changes, the K-1 import from a corporate return, the state extension
// dialog, the federal tax summary page, the list of forms brought in by an import that the
// preparer has not opened yet and the forms instructions window. What they compute or show
// belongs to the federal engine, so they change nothing and report nothing.
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.EvdaRix
{
    public class JALVOTIXFedCalForm1040ES
    {
        public static void JALVOTIXCalForm1040ES()
        {
        }
    }

    public class JALVOTIXFedCheckSpouseRelatedForms
    {
        /// <summary>
        /// The spouse's forms that must go when the filing status changes, as FormName,
        /// TableName, HasSubTableEntry and UniqueID.
        /// </summary>
        public DataTable CollectFormDetails(string strFilingStatus, bool blnCanModifyInd)
        {
            DataTable dtForms = new DataTable();
            dtForms.Columns.Add("FormName");
            dtForms.Columns.Add("TableName");
            dtForms.Columns.Add("HasSubTableEntry");
            dtForms.Columns.Add("UniqueID");
            return dtForms;
        }
    }

    public class JALVOTIXProK1Import
    {
        public void ConvetK1FromCorp(string strSSN)
        {
        }
    }

    public class jalriFenFedStateExtensionInfo : Form
    {
        public jalriFenFedStateExtensionInfo()
        {
            this.Name = "jalriFenFedStateExtensionInfo";
            this.StartPosition = FormStartPosition.CenterParent;
        }
    }

    public class JALVOTIXFedFederalTaxSummary : UserControl
    {
        public JALVOTIXFedFederalTaxSummary()
        {
            this.Name = "JALVOTIXFedFederalTaxSummary";
        }
    }

    public class JALVOTIXFedImportedFormsIdentification
    {
        public JALVOTIXFedImportedFormsIdentification(string strCalledFrom)
        {
        }

        /// <summary>
        /// The imported forms as TagValue and NotVisitedOnceInd.
        /// </summary>
        public DataTable FederalImportedFormsList()
        {
            DataTable dtForms = new DataTable();
            dtForms.Columns.Add("TagValue");
            dtForms.Columns.Add("NotVisitedOnceInd");
            return dtForms;
        }
    }

    public class jalriFenFedAuditFormsIns : Form
    {
        public jalriFenFedAuditFormsIns()
        {
            this.Name = "jalriFenFedAuditFormsIns";
            this.StartPosition = FormStartPosition.CenterParent;
        }
    }
}
