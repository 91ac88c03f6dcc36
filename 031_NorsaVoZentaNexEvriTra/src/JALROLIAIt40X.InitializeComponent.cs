using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIAIt40X
    {
        /// <summary>
        /// The screen's controls; the commit holds no designer part that creates them, so they
        /// stand in their plainest layout (JALROLIAPlainLayout): each line of the amended return
        /// with the amount of the original return (column A) and, at its right, the amount that
        /// the return now shows, then the explanation of the changes.
        /// </summary>
        private void InitializeComponent()
        {
            JALROLIAPlainLayout.Create(this);
            this.SuspendLayout();
            JALROLIAPlainLayout.Items(rdoAmdFedRet, "1=Yes", "0=No");
            JALROLIAPlainLayout.Amount(txtInLine140EzPnrOld, txtInAddbacksOld, txtInDedOld, txtTotExmpt, txtCounttytx, txtInOtherTaxOld, txtInCreditsOld, txtInOffsetCdtsOld,
                txtInElrevanPreviPaidOld, txtInElrevanPreviRefundOld, txtInNongameRefundOld, txtEstTax, txtpenalUnpay, txtInPenaltyAmd, txtInterest);

            JALROLIAPlainLayout.Put(this, gbxStateMain, 5, 1, 600, 800);
            JALROLIAPlainLayout.Heading(gbxStateMain, lblMainHead, "Indiana Amended Return IT-40X", 12);
            JALROLIAPlainLayout.Put(gbxStateMain, llabel2, 330, 36, 110, 17, "Original (A)");
            JALROLIAPlainLayout.Put(gbxStateMain, llabel3, 450, 36, 110, 17, "Corrected (C)");
            Control[][] ctlLines = {
                new Control[] { lblInLine140EzPnr, txtInLine140EzPnrOld }, new Control[] { lblInAddbacks, txtInAddbacksOld }, new Control[] { lblInDed, txtInDedOld },
                new Control[] { lblTotExmpt, txtTotExmpt }, new Control[] { lblCounttytx, txtCounttytx }, new Control[] { lblInOtherTax, txtInOtherTaxOld },
                new Control[] { lblInCredits, txtInCreditsOld }, new Control[] { lblInOffsetCdts, txtInOffsetCdtsOld }, new Control[] { lblInElrevanPreviPaid, txtInElrevanPreviPaidOld },
                new Control[] { lblInElrevanPreviRefund, txtInElrevanPreviRefundOld }, new Control[] { lblInNongameRefund, txtInNongameRefundOld }, new Control[] { lblEstTax, txtEstTax },
                new Control[] { lblpenalUnpay, txtpenalUnpay } };
            string[] strLines = { "1. Federal adjusted gross income", "2. Indiana add-backs", "3. Indiana deductions", "4. Exemptions", "5. County tax", "6. Other taxes",
                "7. Credits", "8. Offset credits", "9. Amount paid with the original return", "10. Amount previously refunded", "11. Nongame wildlife donation",
                "12. Refund applied to next year's estimated tax", "13. Penalty for underpayment of estimated tax" };
            int intY = 58;
            for (int intLine = 0; intLine < strLines.Length; intLine++, intY += 24)
            {
                JALROLIAPlainLayout.Row(gbxStateMain, null, strLines[intLine], ctlLines[intLine][1], intY, 330, 110);
                JALROLIAPlainLayout.Put(gbxStateMain, ctlLines[intLine][0], 450, intY + 3, 110, 17);
            }
            JALROLIAPlainLayout.Row(gbxStateMain, lbl26, "14. Penalty on the amended return", txtInPenaltyAmd, intY, 330, 110);
            JALROLIAPlainLayout.Row(gbxStateMain, lbl25, "15. Interest", txtInterest, intY + 24, 330, 110);
            JALROLIAPlainLayout.Row(gbxStateMain, lblAmdFedRet, "Are you filing an amended federal return?", rdoAmdFedRet, intY + 52, 450, 110);
            JALROLIAPlainLayout.Put(gbxStateMain, chkInAmdNOLInd, JALROLIAPlainLayout.intCaptionX, intY + 78, 300, 20, "This amendment carries back a net operating loss from");
            JALROLIAPlainLayout.Put(gbxStateMain, cboInAmdNOLYear, 450, intY + 78, 80);
            JALROLIAPlainLayout.Put(gbxStateMain, chkInPriorAmdInd, JALROLIAPlainLayout.intCaptionX, intY + 104, 20, 20);
            JALROLIAPlainLayout.Put(gbxStateMain, lblInPriorAmdInd, 48, intY + 106, 500, 17);
            JALROLIAPlainLayout.Put(gbxStateMain, lblInPriorAmdInd1, 48, intY + 124, 520, 30);

            JALROLIAPlainLayout.Heading(gbxStateMain, llabel4, "Explanation of the changes", intY + 160);
            CheckBox[] chkReasons = { chkInExpW2Ind, chkInExpCdtInd, chkInExpDedInd, chkInExpExempInd, chkInExpFilingInd, chkInExpOtherInd };
            TextBox[] txtReasons = { txtInExpW2Ind, txtInExpCdtInd, txtInExpDedInd, txtInExpExempInd, txtInExpFilingInd, txtInExpOtherInd };
            string[] strReasons = { "W-2 or income change", "Credit change", "Deduction change", "Exemption change", "Filing status change", "Other change" };
            intY += 184;
            for (int intReason = 0; intReason < strReasons.Length; intReason++, intY += 24)
            {
                JALROLIAPlainLayout.Put(gbxStateMain, chkReasons[intReason], JALROLIAPlainLayout.intCaptionX, intY, 180, 20, strReasons[intReason]);
                JALROLIAPlainLayout.Put(gbxStateMain, txtReasons[intReason], 210, intY, 350, 20);
            }
            gbxStateMain.Height = intY + 60;

            JALROLIAPlainLayout.Put(this, gbxFormOverrideMsg, 5, 1, 600, 90);
            JALROLIAPlainLayout.Put(gbxFormOverrideMsg, lblWarning, 10, 20, 580, 30, "There is no amended Indiana return: start one from the amended return questions first.");
            JALROLIAPlainLayout.Put(gbxFormOverrideMsg, lblFormOverrideMsg, 10, 54, 580, 20);
            gbxFormOverrideMsg.Visible = false;
            this.Name = "JALROLIAIt40X";
            this.Size = new Size(601, 452);
            this.AutoScroll = true;
            this.BackColor = Color.White;
            this.ResumeLayout(false);
        }
    }
}
