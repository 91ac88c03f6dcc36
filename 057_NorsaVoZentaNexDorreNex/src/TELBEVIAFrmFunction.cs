using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.AZ
{
    /// <summary>
    /// What every AZ screen asks of the AZ control that hosts it: a recalculation after a save,
    /// and an empty screen before its stored values are shown again.
    /// </summary>
    public class TELBEVIAFrmFunction
    {
        /// <summary>
        /// Moves the AZ control's refund meter label, whose move recalculates the return. The
        /// screen sits seven levels below the AZ control (its panels and split containers).
        /// </summary>
        public static void CalculateRefundMeter(UserControl AZUsrCntrl)
        {
            AZUsrCntrl.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Empties the inputs of a screen, in its group boxes and panels too: amount boxes show
        /// their NullText, text boxes and combos nothing, check boxes are cleared and option sets
        /// take their first choice. Labels are left alone.
        /// </summary>
        public static void ClearInputScreen(Control cntrlParent)
        {
            foreach (Control cntrl in cntrlParent.Controls)
            {
                if (cntrl is Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)
                {
                    ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)cntrl).Text = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)cntrl).NullText;
                }
                else if (cntrl is Infragistics.Win.UltraWinEditors.UltraTextEditor)
                {
                    cntrl.Text = "";
                }
                else if (cntrl is Infragistics.Win.UltraWinEditors.UltraComboEditor)
                {
                    ((Infragistics.Win.UltraWinEditors.UltraComboEditor)cntrl).SelectedIndex = -1;
                }
                else if (cntrl is Infragistics.Win.UltraWinEditors.UltraOptionSet)
                {
                    ((Infragistics.Win.UltraWinEditors.UltraOptionSet)cntrl).CheckedIndex = 0;
                }
                else if (cntrl is CheckBox)
                {
                    ((CheckBox)cntrl).Checked = false;
                }
                else if (cntrl is Panel || cntrl is GroupBox)
                {
                    ClearInputScreen(cntrl);
                }
            }
        }
    }
}
