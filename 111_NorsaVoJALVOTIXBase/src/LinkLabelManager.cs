// Stand-in for the link navigation of the shared screen library NorsaVo.JALVOTIXBase of the
// larger program, which this repository does not hold. The corporate Schedule M-3 screen of part
// 065 hands it the clicked link label to open the form the link names; the table of link targets
// belongs to that missing library (the screen registers none), so a click opens nothing.
using System.Windows.Forms;

namespace NorsaVo.JALVOTIXBase
{
    public class LinkLabelManager
    {
        public static void NavigateToForm(object objLinkLabel)
        {
        }
    }
}
