using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.MITAVEX
{
    /// <summary>
    /// Empties the inputs of an NM fiduciary screen, which the commit names and does not hold:
    /// the text of its editors and combos and the choice of its check boxes and option sets, in
    /// its group boxes and panels too.
    /// </summary>
    internal static class MITAVEXClearInputs
    {
        internal static void ClearInputScreen(Control ctlScreen)
        {
            foreach (Control ctlInput in ctlScreen.Controls)
            {
                if (ctlInput is UltraOptionSet)
                    ((UltraOptionSet)ctlInput).CheckedIndex = -1;
                else if (ctlInput is CheckBox)
                    ((CheckBox)ctlInput).Checked = false;
                else if (ctlInput is EditorButtonControlBase || ctlInput is TextBoxBase)
                    ctlInput.Text = "";
                else
                    ClearInputScreen(ctlInput);
            }
        }
    }
}
