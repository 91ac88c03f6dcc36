using System.Windows.Forms;

namespace NorsaVo.EvlaVia.AlmeVo
{
    /// <summary>
    /// Form 8962, Part IV: the allocations of a policy shared with another tax family
    /// (f8962_shr_ply_alloc), entered through frmAlmeVoF8962SPAinfo.
    /// </summary>
    public class AlmeVoF8962Part45Info : AlmeVoRecordPage
    {
        public AlmeVoF8962Part45Info() : base("AlmeVoF8962Part45Info", "Form 8962 - Part IV Allocation of Policy Amounts", "Shared policy allocations",
            "f8962_shr_ply_alloc", "f8962_policy_num,f8962_SSN,f8962_start_mnt_num,f8962_stop_mnt_num", new string[] { "Policy number", "SSN", "Start month", "Stop month" })
        {
        }

        protected override Form RecordDialog(string strAction, decimal decRecordID)
        {
            return new frmAlmeVoF8962SPAinfo(strAction, decRecordID);
        }
    }
}
