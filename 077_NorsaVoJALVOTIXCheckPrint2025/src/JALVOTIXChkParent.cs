// Stand-in for the main panel of the check printing module, which this repository does not
// hold. The office setup opens it only for a firm registered with a bank for check printing.
using System.Windows.Forms;

namespace NorsaVo.JALVOTIXCheckPrint2025
{
    public class JALVOTIXChkParent : UserControl
    {
        public JALVOTIXChkParent()
        {
            this.Name = "JALVOTIXChkParent";
        }
    }
}
