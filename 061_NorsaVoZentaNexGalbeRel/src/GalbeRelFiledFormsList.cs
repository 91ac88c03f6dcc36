using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.GalbeRel
{
    /// <summary>
    /// The IA partnership screens' shared routines.
    /// </summary>
    public class GalbeRelFiledFormsList
    {
        /// <summary>
        /// Resets the input controls of a screen, through its Panels and GroupBoxes, to their
        /// empty text; option sets go back to their first option.
        /// </summary>
        public static void ClearInputScreen(Control cntrlParent)
        {
            foreach (Control cntrlCurr in cntrlParent.Controls)
            {
                if (cntrlCurr is UltraMaskedEdit)
                    cntrlCurr.Text = ((UltraMaskedEdit)cntrlCurr).NullText;
                else if (cntrlCurr is UltraTextEditor)
                    cntrlCurr.Text = ((UltraTextEditor)cntrlCurr).NullText;
                else if (cntrlCurr is UltraOptionSet)
                    ((UltraOptionSet)cntrlCurr).CheckedIndex = 0;
                else if (cntrlCurr is Panel || cntrlCurr is GroupBox)
                    ClearInputScreen(cntrlCurr);
            }
        }
    }
}
