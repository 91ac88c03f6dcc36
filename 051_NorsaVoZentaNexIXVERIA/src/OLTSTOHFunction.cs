using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.IXVERIA
{
    // The helpers that the OH screens share: placing the save button and clearing a screen.
    public class OLTSTOHFunction
    {
        /// <summary>
        /// The place of the save button: the bottom right corner of the screen's main group box,
        /// below its lowest control.
        /// </summary>
        public static Point locateSaveButton(Control gbxMain, Control cmdSave)
        {
            int intBottom = 0;
            foreach (Control ctlInput in gbxMain.Controls)
            {
                if (ctlInput != cmdSave && ctlInput.Bottom > intBottom)
                {
                    intBottom = ctlInput.Bottom;
                }
            }
            return new Point(gbxMain.Width - cmdSave.Width - 10, intBottom + 8);
        }

        /// <summary>
        /// Empties every input of a screen, nested group boxes and panels included.
        /// </summary>
        public static void ClearInputScreen(Control ctlScreen)
        {
            NorsaVo.ZentaNex.BeltaTo.RenriRexFiledFormsList.ClearInputScreen(ctlScreen);
        }
    }
}
