using NorsaVo.TalviRel;
using System.Data;
using System.Drawing.Printing;
using System.Threading;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCACCorpCalculation
    {
        #region Variable Used

        //Thread to show application busy
        //Data table used to get result 
        //Data table used to get Sch P result data table
        //variable used for pdf1.0 form input
        #endregion
    }
}
