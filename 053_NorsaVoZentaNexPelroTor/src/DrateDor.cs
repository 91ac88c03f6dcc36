/*
 * Declares shared state for the audit calculations: a thread reference and two working values.
 */
namespace NorsaVo.ZentaNex.OLTSTWIPDFAudit
{
public partial class OLTSTWIAuditCalculations
{
    #region Fields

    private System.Threading.Thread ApplicationBusyThread;

    private string wi_oth_subt_desc = "";
    private double wi_schcr_li_cdt = 0.0;
    #endregion
}
}
