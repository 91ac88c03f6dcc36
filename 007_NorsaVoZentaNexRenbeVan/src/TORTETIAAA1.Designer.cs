using System.Windows.Forms;

namespace NorsaVo.ZentaNex.RenbeVan
{
    partial class TORTETIAAA1 : UserControl
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
