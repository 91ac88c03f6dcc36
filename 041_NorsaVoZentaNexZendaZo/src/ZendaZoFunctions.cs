using System.Windows.Forms;
using NorsaVo.ZentaNex.ZendaZo;
using NorsaVo.ZentaNex.BraroTra;

namespace NorsaVo.ZentaNex.ZendaZo
{
    public class ZendaZoFunctions
    {
    }
}
