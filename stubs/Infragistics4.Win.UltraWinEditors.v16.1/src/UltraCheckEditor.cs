// Stand-in for Infragistics.Win.UltraWinEditors (Infragistics4.Win.UltraWinEditors.v16.1),
// written for this project from its callers: a check box editor built on a CheckBox.
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraCheckEditor : CheckBox, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
