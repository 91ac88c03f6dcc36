/*
 * Adds six private DataTable fields to the partial class; none has an initializer, so each holds
 * null until assigned.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;


namespace NorsaVo.ZentaNex.OLTSTWIPDFAudit
{
    public partial class OLTSTWIPDFAuditReturnSummary
    {

        private DataTable dtSchtType1;
        private DataTable dtSchtType2;
        private DataTable dtSchtType3;
        private DataTable dtSchtType5;
        private DataTable dtSchtType7;
        private DataTable dtErrCols;
    }
}
