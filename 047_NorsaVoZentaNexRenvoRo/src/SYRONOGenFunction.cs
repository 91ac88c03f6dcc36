using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.RenvoRo
{
    // The layout and clearing helpers that the NY screens share, which the commit lacks.
    public class SYRONOGenFunction
    {
        /// <summary>
        /// Puts the add, edit and delete buttons of a list beside it: one above the other at its
        /// right ("V"), else in a row below it.
        /// </summary>
        public static void alignButton1(DataGridView dgvList, Control cmdAdd, Control cmdEdit, Control cmdDelete, string strDirection)
        {
            Control[] ctlButtons = { cmdAdd, cmdEdit, cmdDelete };
            for (int i = 0; i < ctlButtons.Length; i++)
            {
                ctlButtons[i].Location = strDirection == "V"
                    ? new Point(dgvList.Right + 5, dgvList.Top + i * (ctlButtons[i].Height + 5))
                    : new Point(dgvList.Left + i * (ctlButtons[i].Width + 5), dgvList.Bottom + 5);
            }
        }

        /// <summary>
        /// Puts the save and cancel buttons at the bottom right of their group, below its lowest input.
        /// </summary>
        public static void alignSaveCancelButton1(Control gbxMain, Control cmdCancel, Control cmdSave)
        {
            int intBottom = 0;
            foreach (Control ctlInput in gbxMain.Controls)
            {
                if (ctlInput != cmdSave && ctlInput != cmdCancel && ctlInput.Bottom > intBottom)
                {
                    intBottom = ctlInput.Bottom;
                }
            }
            cmdCancel.Location = new Point(gbxMain.Width - cmdCancel.Width - 10, intBottom + 8);
            cmdSave.Location = new Point(cmdCancel.Left - cmdSave.Width - 6, intBottom + 8);
        }

        public static void alignSaveCancelButton(Control gbxMain, Control cmdCancel, Control cmdSave)
        {
            alignSaveCancelButton1(gbxMain, cmdCancel, cmdSave);
        }

        /// <summary>
        /// Empties every input of a screen, as the NY screens clear their own: editors show their
        /// null text, check boxes and combos lose their choice, option sets go back to their second
        /// choice ("No"); panels and group boxes are cleared in turn, labels left alone.
        /// </summary>
        public static void ClearInputScreen(Control ctlScreen)
        {
            foreach (Control ctlInput in ctlScreen.Controls)
            {
                if (ctlInput is Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)
                {
                    ctlInput.Text = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctlInput).NullText;
                }
                else if (ctlInput is Infragistics.Win.UltraWinEditors.UltraTextEditor)
                {
                    ctlInput.Text = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)ctlInput).NullText;
                }
                else if (ctlInput is CheckBox)
                {
                    ((CheckBox)ctlInput).Checked = false;
                }
                else if (ctlInput is Infragistics.Win.UltraWinEditors.UltraComboEditor)
                {
                    ((Infragistics.Win.UltraWinEditors.UltraComboEditor)ctlInput).SelectedIndex = -1;
                }
                else if (ctlInput is Infragistics.Win.UltraWinEditors.UltraOptionSet)
                {
                    ((Infragistics.Win.UltraWinEditors.UltraOptionSet)ctlInput).CheckedIndex = 1;
                }
                else if (ctlInput is Panel || ctlInput is GroupBox)
                {
                    ClearInputScreen(ctlInput);
                }
            }
        }
    }
}
