using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.AlmeVo
{
    /// <summary>
    /// Form 8962 when the household income is below 100% of the federal poverty line: the credit
    /// is allowed only where advance payments were made or a lawfully present alien could not get
    /// Medicaid. Otherwise the return carries no Form 8962 (f8962_donot_efile_ind of form_8962,
    /// which the federal header reads) and the flow goes past the credit.
    /// </summary>
    public class AlmeVoF8962EligInfo : AlmeVoPage
    {
        private readonly UltraOptionSet rdoF8962EligibleInd;

        public AlmeVoF8962EligInfo() : base("AlmeVoF8962EligInfo", "Premium Tax Credit - Eligibility")
        {
            objInputs.AddLabel("Your household income is below 100% of the federal poverty line.");
            rdoF8962EligibleInd = objInputs.AddYesNo("rdoF8962EligibleInd", "Were advance payments of the credit made, or could a lawfully present alien not get Medicaid?", "0", "1");
            DataTable dt = XMLConnect.XMLQuery("select f8962_donot_efile_ind from form_8962");
            if (dt.Rows.Count > 0)
            {
                rdoF8962EligibleInd.Value = dt.Rows[0]["f8962_donot_efile_ind"].ToString();
            }
            AddBackButton();
        }

        protected override void ValidateInputs()
        {
            blnErrFlag = objInputs.SetError(rdoF8962EligibleInd, rdoF8962EligibleInd.CheckedIndex < 0 ? "Please answer Yes or No." : "");
        }

        protected override void SaveInputs()
        {
            XMLConnect.XMLQuery("update form_8962 set f8962_donot_efile_ind='" + rdoF8962EligibleInd.Value + "'");
        }

        protected override UserControl NextPage()
        {
            if (rdoF8962EligibleInd.CheckedIndex == 0)
            {
                return new AlmeVoF8962Part45Ind();
            }
            return base.NextPage();
        }
    }
}
