using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.RenbeVan
{
    // The clearing of the MA screens' inputs and error marks, which the EELIHC and ICHRC screens
    // call and the commit lacks for them: every input of the
    // screen is emptied as the other MA screens empty theirs (to its NullText, unchecked), and every
    // error mark is taken off with its colour.
    internal static class EVSATRAInputs
    {
        public static void Clear(Control ctlScreen)
        {
            foreach (Control ctlInput in ctlScreen.Controls)
            {
                if (ctlInput is UltraMaskedEdit) ctlInput.Text = ((UltraMaskedEdit)ctlInput).NullText;
                else if (ctlInput is UltraComboEditor) ((UltraComboEditor)ctlInput).SelectedIndex = -1;
                else if (ctlInput is TextEditorControlBase) ctlInput.Text = ((TextEditorControlBase)ctlInput).NullText;
                else if (ctlInput is CheckBox) ((CheckBox)ctlInput).Checked = false;
                else Clear(ctlInput);
            }
        }

        public static void ResetErrors(Control ctlScreen, ErrorProvider errproSTMA)
        {
            // A copy of the list: setting an error adds the provider's icon to the same parent.
            foreach (Control ctlInput in ctlScreen.Controls.Cast<Control>().ToArray())
            {
                errproSTMA.SetError(ctlInput, "");
                if (ctlInput is UltraMaskedEdit) ((UltraMaskedEdit)ctlInput).Appearance.BackColor = Color.White;
                else if (ctlInput is TextEditorControlBase) ((TextEditorControlBase)ctlInput).Appearance.BackColor = Color.White;
                else ResetErrors(ctlInput, errproSTMA);
            }
        }
    }
}
