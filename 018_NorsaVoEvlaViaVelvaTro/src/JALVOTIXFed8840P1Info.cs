using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.VelvaTro
{
    /// <summary>
    /// Form 8840, Part I: the lists of VelvaTroPartIInfo and whether the filer applied for lawful
    /// permanent resident status (app_lawful_residind of form_8840, which decides whether
    /// JALVOTIXFed8840P4Info asks Part IV). Parts II and III follow.
    /// </summary>
    public class JALVOTIXFed8840P1Info : VelvaTroPartIInfo
    {
        private readonly UltraOptionSet rdoAppLawfulResidInd;

        public JALVOTIXFed8840P1Info() : base("JALVOTIXFed8840P1Info", "F8840", "Form 8840 - Part I General Information")
        {
            rdoAppLawfulResidInd = objInputs.AddYesNo("rdoAppLawfulResidInd", "Have you applied, or taken other steps to apply, for lawful permanent resident status?", "Y", "N");
            DataTable dt = XMLConnect.XMLQuery("select app_lawful_residind from form_8840");
            if (dt.Rows.Count > 0)
            {
                rdoAppLawfulResidInd.Value = dt.Rows[0]["app_lawful_residind"].ToString();
            }
            AddBackButton();
        }

        protected override void ValidateInputs()
        {
            base.ValidateInputs();
            blnErrFlag |= objInputs.SetError(rdoAppLawfulResidInd, rdoAppLawfulResidInd.CheckedIndex < 0 ? "Please answer Yes or No." : "");
        }

        protected override void SaveInputs()
        {
            XMLConnect.XMLQuery("update form_8840 set app_lawful_residind='" + rdoAppLawfulResidInd.Value + "'");
        }

        protected override UserControl NextPage()
        {
            return new JALVOTIXFed8840P2P3Info();
        }
    }
}
