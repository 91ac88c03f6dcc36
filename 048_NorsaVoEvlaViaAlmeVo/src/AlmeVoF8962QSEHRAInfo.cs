using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.AlmeVo
{
    /// <summary>
    /// Form 8962: the qualified small employer health reimbursement arrangements (QSEHRA) of the
    /// household (f8962_QSEHRA_WorsheetN), entered through frmAlmeVoF8962QSEHRAInput.
    /// </summary>
    public class AlmeVoF8962QSEHRAInfo : AlmeVoPage
    {
        private readonly ListView lvwF8962QSEHRA;

        public AlmeVoF8962QSEHRAInfo() : base("AlmeVoF8962QSEHRAInfo", "Form 8962 - Qualified Small Employer HRA")
        {
            lvwF8962QSEHRA = objInputs.AddRecordList("lvwF8962QSEHRA", "QSEHRA coverage (W-2 box 12, code FF)", new string[] { "Employer", "Monthly SLCSP premium" },
                delegate { OpenQSEHRA("ADD", 0); },
                delegate { if (lvwF8962QSEHRA.SelectedItems.Count == 1) { OpenQSEHRA("EDIT", Convert.ToDecimal(lvwF8962QSEHRA.SelectedItems[0].Text)); } },
                new EventHandler(cmdDelete_Click));
            AddBackButton();
            ReloadQSEHRA();
        }

        private void OpenQSEHRA(string strAction, decimal decRecordID)
        {
            frmAlmeVoF8962QSEHRAInput frmQSEHRA = new frmAlmeVoF8962QSEHRAInput(strAction, decRecordID);
            frmQSEHRA.ShowDialog();
            ReloadQSEHRA();
        }

        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (lvwF8962QSEHRA.SelectedItems.Count == 1)
            {
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLConnect.XMLQuery("delete from f8962_QSEHRA_WorsheetN where f8962_QSEHRA_WorsheetNID='" + BraneNo.FormatInt(lvwF8962QSEHRA.SelectedItems[0].Text) + "'");
                    ReloadQSEHRA();
                }
            }
        }

        private void ReloadQSEHRA()
        {
            lvwF8962QSEHRA.Items.Clear();
            DataTable dt = XMLConnect.XMLQuery("select f8962_QSEHRA_WorsheetNID,f8962_w2_employer_id,f8962_mon_premium_SLCSP from f8962_QSEHRA_WorsheetN");
            DataTable dtW2 = XMLConnect.XMLQuery("select w2ID,employer_name from w2");
            foreach (DataRow drQSEHRA in dt.Rows)
            {
                DataRow[] drEmployer = dtW2.Select("w2ID='" + drQSEHRA["f8962_w2_employer_id"].ToString().Replace("'", "") + "'");
                lvwF8962QSEHRA.Items.Add(new ListViewItem(new string[] { drQSEHRA["f8962_QSEHRA_WorsheetNID"].ToString(),
                    drEmployer.Length > 0 ? drEmployer[0]["employer_name"].ToString() : "", drQSEHRA["f8962_mon_premium_SLCSP"].ToString() }));
            }
        }
    }
}
