using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.AlmeVo
{
    /// <summary>
    /// Form 8962: the employers that sponsor a qualified small employer health reimbursement
    /// arrangement, found the way frmAlmeVoF8962QSEHRAInput finds them (a W-2 with a box 12
    /// code FF entry), before the QSEHRA entries of AlmeVoF8962QSEHRAInfo.
    /// </summary>
    public class AlmeVoF8962SponsorInfo : AlmeVoPage
    {
        public AlmeVoF8962SponsorInfo() : base("AlmeVoF8962SponsorInfo", "Form 8962 - QSEHRA Sponsors")
        {
            int intSponsors = 0;
            DataTable dtW2 = XMLConnect.XMLQuery("select employer_name,employer_id_num,w2ID from w2");
            foreach (DataRow drW2 in dtW2.Rows)
            {
                if (XMLConnect.XMLQuery("select w2_line12ID from w2_line12 where w2_ref_id='" + drW2["w2ID"] + "' & box12_code='FF'").Rows.Count > 0)
                {
                    objInputs.AddLabel(drW2["employer_name"] + " [" + drW2["employer_id_num"] + "]");
                    intSponsors++;
                }
            }
            if (intSponsors == 0)
            {
                objInputs.AddLabel("No W-2 reports a QSEHRA (box 12, code FF).");
            }
            AddBackButton();
        }

        protected override UserControl NextPage()
        {
            return new AlmeVoF8962QSEHRAInfo();
        }
    }
}
