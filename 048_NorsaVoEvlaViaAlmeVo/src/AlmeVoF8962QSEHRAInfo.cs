using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.AlmeVo
{
    /// <summary>
    /// Form 8962: the qualified small employer health reimbursement arrangements (QSEHRA) of the
    /// household (f8962_QSEHRA_WorsheetN), entered through frmAlmeVoF8962QSEHRAInput.
    /// </summary>
    public class AlmeVoF8962QSEHRAInfo : AlmeVoRecordPage
    {
        public AlmeVoF8962QSEHRAInfo() : base("AlmeVoF8962QSEHRAInfo", "Form 8962 - Qualified Small Employer HRA", "QSEHRA coverage (W-2 box 12, code FF)",
            "f8962_QSEHRA_WorsheetN", "f8962_w2_employer_id,f8962_mon_premium_SLCSP", new string[] { "Employer", "Monthly SLCSP premium" })
        {
        }

        protected override Form RecordDialog(string strAction, decimal decRecordID)
        {
            return new frmAlmeVoF8962QSEHRAInput(strAction, decRecordID);
        }

        /// <summary>The employer is shown by the name on its W-2.</summary>
        protected override string[] ListTexts(DataRow drRecord)
        {
            DataTable dtW2 = XMLConnect.XMLQuery("select employer_name from w2 where w2ID='" + drRecord["f8962_w2_employer_id"].ToString().Replace("'", "") + "'");
            return new string[] { dtW2.Rows.Count > 0 ? dtW2.Rows[0]["employer_name"].ToString() : "", drRecord["f8962_mon_premium_SLCSP"].ToString() };
        }
    }
}
