using NorsaVo.TalviRel;
using System.Data;
using System.Drawing.Printing;
using System.Threading;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.LorvoNex
{
    public partial class ZendaZoCalculation
    {
        #region Variable Used

        //Thread to show application busy
        private Thread ApplicationBusyThread;
        //Data table used to get result 
        private DataTable dtResData;
        //Data table used to get Sch P result data table
        private DataTable dtResDataSchP;
        //variable used for pdf1.0 form input
        double ca_SchP_line_2l, ca_add_3a_3b, ca_add_ln1_ln2l_ln3c, ca_SchP_line_5c, ca_SchP_line_5d, ca_SchP_line_5f, ca_add_4b_5f;
        #endregion
    }
}
