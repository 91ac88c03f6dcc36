namespace NorsaVo.ELLAFEN
{
    using Infragistics.Win.UltraWinEditors;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class EllaFenCreateAccountSP : UserControl
    {
    }
}
