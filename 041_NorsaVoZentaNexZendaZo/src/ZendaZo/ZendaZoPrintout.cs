/*
 * Declares a class whose only member is a BraroTraFunctions instance, created anew for each
 * object.
 */
using System.Windows.Forms;
namespace ZendaZo
{
    public class ZendaZoPrintout
    {
        BraroTraFunctions GLBzaldaTiaFunctions = new BraroTraFunctions();
    }

}
