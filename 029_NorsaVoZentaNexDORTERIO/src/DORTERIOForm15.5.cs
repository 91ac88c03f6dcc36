#pragma warning disable 1591

using System.Windows.Forms;

namespace NorsaVo.ZentaNex.DORTERIO
{
    public partial class DORTERIOForm15 : System.Windows.Forms.UserControl
    {
    }
}
#pragma warning restore 1591
