using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.PeldaFen
{
    public partial class JALVOTIXFedF4562PropertyInfoPg1 : System.Windows.Forms.UserControl
    {
        
    }
}
