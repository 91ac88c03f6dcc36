using System.Data.SqlClient;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;



namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRAScheduleHP2
    {
    }
}
