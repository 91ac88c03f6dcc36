using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixGeneralInfo : NorriLor
    {
    }
}
