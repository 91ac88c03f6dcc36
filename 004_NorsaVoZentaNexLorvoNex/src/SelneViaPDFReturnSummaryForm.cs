/*
 * Declares private instance state, one integer and two doubles, each holding zero until it is
 * assigned.
 */
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCAPShipPDFReturnSummary
    {
        #region Declare Class Variables
       
        private int mintPDFdoc;
        private double mdblPDFPageHeight;
        private double mdblPDFPageWidth;

        #endregion
    }     
}
