// Stand-in for the federal miscellaneous-forms dialogs of the larger program, which this
// repository does not hold. The personal-information screens open them with an action
// ("Add"/"Edit") and a record ID, show them modally and then reload their own lists; the
// fields and the rows they save belong to that missing part, so each opens blank and saves
// nothing.
using System.Windows.Forms;

namespace NorsaVo.EvlaVia.BriviNo
{
    // Lived-in or earned-in another state: strType is "FEDSTLIVEINFO" or "FEDSTMONEYINFO". A
    // working host window: it docks part 018's entry screen for that type, JALVOTIXFedMultipleEntry,
    // which saves the state and closes this window. Part 018 references this library, so the screen
    // is created by its name.
    public class jalriFenBlankPersonalInfoForm : Form
    {
        public jalriFenBlankPersonalInfoForm(string strType, string strAction, decimal decRecordID)
        {
            this.Name = "jalriFenBlankPersonalInfoForm";
            this.StartPosition = FormStartPosition.CenterParent;
            Control ctlEntry = (Control)System.Activator.CreateInstance(System.Type.GetType("NorsaVo.EvlaVia.VelvaTro.JALVOTIXFedMultipleEntry, NorsaVo.EvlaVia.VelvaTro", true), strType, strAction, decRecordID);
            this.ClientSize = ctlEntry.Size;
            this.Controls.Add(ctlEntry);
        }
    }

    // Form 1095-C entry.
    public class jalriFenFedPerF1095CInfo : Form
    {
        // Set when a save changed the data, so the caller recalculates the return.
        public bool gblnNeedToCallCalculation = false;

        public jalriFenFedPerF1095CInfo(string strAction, decimal decRecordID)
        {
            this.Name = "jalriFenFedPerF1095CInfo";
            this.StartPosition = FormStartPosition.CenterParent;
        }
    }

    // A dependent's EIC questions, opened after the dependent is saved.
    public class jalriFenDependentEICInfo : Form
    {
        public jalriFenDependentEICInfo(string strAction, decimal decRecordID, string strHohDependent)
        {
            this.Name = "jalriFenDependentEICInfo";
            this.StartPosition = FormStartPosition.CenterParent;
        }
    }

    // Form 8332 entry page, docked by the 8332 summary in its place.
    public class JALVOTIXFedForm8332Informations : UserControl
    {
        public JALVOTIXFedForm8332Informations(string strAction, decimal decRecordID)
        {
            this.Name = "JALVOTIXFedForm8332Informations";
        }
    }
}
