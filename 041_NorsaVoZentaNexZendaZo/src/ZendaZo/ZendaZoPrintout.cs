using System.Windows.Forms;
using NorsaVo.ZentaNex.BraroTra;
namespace ZendaZo
{
    public class ZendaZoPrintout
    {
        /// <summary>
        /// Each printout instance creates its own general-forms functions object when constructed.
        /// </summary>
        BraroTraFunctions GLBzaldaTiaFunctions = new BraroTraFunctions();
    }

}
