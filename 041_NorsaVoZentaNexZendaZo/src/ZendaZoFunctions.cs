using System.Windows.Forms;
using NorsaVo.ZentaNex.ZendaZo;

namespace NorsaVo.ZentaNex.ZendaZo
{
    public class ZendaZoFunctions
    {
    }
}
