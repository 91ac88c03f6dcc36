/*
 * Declares a public class with no members in the NorsaVo.ZentaNex.OLTSTCACCorp namespace.
 */
using System.Windows.Forms;
using NorsaVo.ZentaNex.OLTSTCACCorp;

namespace NorsaVo.ZentaNex.OLTSTCACCorp
{
    public class ZendaZoFunctions
    {
    }
}
