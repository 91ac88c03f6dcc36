using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.AlmeVo
{
    /// <summary>
    /// Form 8962, Part V (alternative calculation for the year of marriage): the family size of
    /// the taxpayer and of the spouse before the marriage, each counting himself or herself and
    /// the dependents AlmeVoF8962DependentInfo assigned to him or her (dep_whose "P" or "S").
    /// </summary>
    public class AlmeVoF8962Part5Info : AlmeVoPage
    {
        public AlmeVoF8962Part5Info() : base("AlmeVoF8962Part5Info", "Form 8962 - Part V Alternative Calculation for Year of Marriage")
        {
            DataTable dt = XMLConnect.XMLQuery("select dep_whose from customer where relation='D' & dep_dependent='1'");
            objInputs.AddLabel("Taxpayer's alternative family size: " + (1 + dt.Select("dep_whose='P'").Length));
            objInputs.AddLabel("Spouse's alternative family size: " + (1 + dt.Select("dep_whose='S'").Length));
            AddBackButton();
        }
    }
}
