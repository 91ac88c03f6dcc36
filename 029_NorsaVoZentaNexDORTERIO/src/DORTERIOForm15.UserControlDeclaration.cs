#pragma warning disable 1591

using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTMN1041
{
    public partial class DORTERIOForm15 : System.Windows.Forms.UserControl
    {
    }
}
#pragma warning restore 1591
