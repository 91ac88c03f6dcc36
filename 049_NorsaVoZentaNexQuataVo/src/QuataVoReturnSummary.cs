/*
 * Declares private instance state for one part of a partial class: a thread reference, a barcode
 * name, a PDF document number and page size, six DataTables, and two short counters.
 */
using System.Data;
using System.Threading;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Drawing.Imaging;

namespace NorsaVo.ZentaNex.OLTSTWVPDFAudit
{
    public partial class OLTSTWVPDFAuditReturnSummary
    {
        private Thread ApplicationBusyThread;
        private string mstrOutBarCodeName;
        private int mintPDFdoc;
        private double mdblPDFPageHeight;
        private double mdblPDFPageWidth;
        private DataTable dtResSchHData;
        private DataTable dtResSchEData;
        private DataTable dtRes8379Data;
        private DataTable dtRespva2Data;
        private DataTable dtResOBDAVIOData;
        /// <summary>
        /// Declared as short, so it can hold only -32768 to 32767.
        /// </summary>
        private short xpos;
        private short count;
        private DataTable dtAmdReason;
    }
}
