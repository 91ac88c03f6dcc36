using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.AlmeVo
{
    /// <summary>
    /// The shared responsibility payment worksheet of Form 8965, shown when the household claims
    /// exemptions (f8965_household_exempt): the payment worked out for the return
    /// (f8965_shrd_paymt_wksht), before the individual response page.
    /// </summary>
    public class OLTFED8965SharedResWksht : AlmeVoPage
    {
        public OLTFED8965SharedResWksht() : base("OLTFED8965SharedResWksht", "Shared Responsibility Payment Worksheet")
        {
            DataTable dt = XMLConnect.XMLQuery("select f8965_household_exemptID from f8965_household_exempt");
            objInputs.AddLabel("Household coverage exemptions claimed: " + dt.Rows.Count);
            double dblPayment = 0;
            dt = XMLConnect.XMLQuery("select f8965_shared_resp_elrevan from f8965_shrd_paymt_wksht");
            if (dt.Rows.Count > 0)
            {
                dblPayment = BraneNo.FormatAmount(dt.Rows[0]["f8965_shared_resp_elrevan"].ToString());
            }
            objInputs.AddLabel("Shared responsibility payment: $ " + dblPayment.ToString("#,##0.00"));
            AddBackButton();
        }

        protected override UserControl NextPage()
        {
            return new OLTFED8965IndivResponse();
        }
    }
}
