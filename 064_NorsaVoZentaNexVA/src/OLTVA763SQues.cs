using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VA
{
    /// <summary>
    /// Schedule 763S of a nonresident: the claims for a refund of the Virginia tax withheld, one
    /// for the taxpayer or the spouse each. Add and Edit go through the 763S screens (whose
    /// claim, its exemption, qualification and legal residence), which come back here; Save
    /// &amp; Continue goes on to the bank information, the amended return's reason or the forms,
    /// as the return needs.
    /// </summary>
    public class OLTVA763SQues : OLTSTVAInputScreen
    {
        private ListView lvw763S;

        public OLTVA763SQues() : base("OLTVA763SQues", "Schedule 763S - Claim for Refund of Virginia Tax Withheld")
        {
            lvw763S = AddRecordList("lvw763S", "Claims for a refund of Virginia income tax withheld", new string[] { "Whose", "Tax withheld to refund" },
                new int[] { 250, 200 }, new EventHandler(cmd763SAction_Click));
            AddButtons();
            DataTable dt763S = XMLConnect.XMLQuery("select va_763sID,va_763s_whose,va_763s_tax_with_refund from va_763s");
            foreach (DataRow dr763S in dt763S.Rows)
            {
                lvw763S.Items.Add(new ListViewItem(new string[] { dr763S["va_763sID"].ToString(), dr763S["va_763s_whose"].ToString().Trim() == "1" ? "Spouse" : "Primary",
                    BraneNo.FormatAmount(dr763S["va_763s_tax_with_refund"].ToString()).ToString() }));
            }
        }

        private void cmd763SAction_Click(object sender, EventArgs e)
        {
            string strAction = ((UltraButton)sender).Text;
            string strID = strAction == "Add" ? "0" : GetChosenRecordID(lvw763S, strAction, "Please select any one of the Schedule 763S claims.");
            if (strID == null)
                return;
            if (strAction == "Delete")
            {
                XMLConnect.XMLQuery("delete from va_763s where va_763sID='" + strID + "'");
                lvw763S.Items.Remove(lvw763S.SelectedItems[0]);
                return;
            }
            OLTVA763SWhose uc763SWhose = new OLTVA763SWhose(strAction, strID);
            uc763SWhose.Location = new Point(0, 1);
            Parent.Controls.Add(uc763SWhose);
            Parent.Controls[Name].Dispose();
        }

        protected override UserControl GetNextScreen()
        {
            double dblRefund = 0, dblAmountOwe = 0;
            DataRow dr760 = GetFirstRow("select va_refund,va_amount_owe from va_760");
            if (dr760 != null)
            {
                dblRefund = BraneNo.FormatAmount(dr760["va_refund"].ToString());
                dblAmountOwe = BraneNo.FormatAmount(dr760["va_amount_owe"].ToString());
            }
            int intAmendCtr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='VA' and amended_ind = '1'");
            bool blnAmended = GetFirstRow("select amended_ind from amended_det where amended_ind = '1' and FedOrSt = 'VA' and amd_FedOrSt_ctr = '" + intAmendCtr + "'") != null;
            if (blnAmended)
                return new OLTSTVAAmendedReason();
            if (dblRefund > 0 || dblAmountOwe > 0)
                return new OLTSTVABankInformation();
            return new OLTSTVAPDFForms();
        }
    }
}
