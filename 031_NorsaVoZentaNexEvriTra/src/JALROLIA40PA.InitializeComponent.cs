using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIA40PA
    {
        /// <summary>
        /// The screen's controls; the commit holds no designer part that creates them, so they
        /// stand in their plainest layout (JALROLIAPlainLayout): the spouse's address, the two
        /// columns of Schedule IN-40PA (column A joint, column B you) and its add-back and
        /// deduction lists.
        /// </summary>
        private void InitializeComponent()
        {
            JALROLIAPlainLayout.Create(this);
            this.SuspendLayout();
            JALROLIAPlainLayout.Items(rdoIn40paDiffAddrInd, "1=Yes", "0=No");
            JALROLIAPlainLayout.Amount(txtIn40paJntWages, txtIn40paPriWages, txtIn40paJntOthInc, txtIn40paPriOthInc, txtIn40paJntAdj, txtIn40paPriAdj, txtIn40paJntExemp, txtIn40paPriExemp,
                txtIn40paJntWthCrdt, txtIn40paPriWthCrdt, txtIn40paJntCrdt, txtIn40paPriCrdt, txtIn40paJntPay, txtIn40paPriPay);
            JALROLIAPlainLayout.Mask(txtIn40paZip, "#####");
            JALROLIAPlainLayout.Mask(txtIn40paZipExt, "####");
            JALROLIAPlainLayout.Mask(txtIn40paSpPhoneno, "##########");
            JALROLIAPlainLayout.Grid(dgvInAddBack, In40paAddBackCode, In40paAddBackJnt, In40paAddBackId);
            JALROLIAPlainLayout.Grid(dgvInAddDed, In40paAddDedCode, In40paAddDedJnt, In40paAddDedId);
            In40paAddBackCode.HeaderText = In40paAddDedCode.HeaderText = "Code";
            In40paAddBackJnt.HeaderText = In40paAddDedJnt.HeaderText = "Amount";
            In40paAddBackId.Visible = In40paAddDedId.Visible = false;

            JALROLIAPlainLayout.Put(this, gbxIn40pa, 5, 1, 640, 760);
            JALROLIAPlainLayout.Heading(gbxIn40pa, lblMainHead, "Indiana Schedule IN-40PA", 12);
            JALROLIAPlainLayout.Row(gbxIn40pa, lblIn40paDiffAddrInd, "Does your spouse live at another address?", rdoIn40paDiffAddrInd, 38, 483, 110);
            JALROLIAPlainLayout.Put(gbxIn40pa, chkIn40paFrgAddInd, JALROLIAPlainLayout.intCaptionX, 62, 300, 20, "The address is a foreign address");
            JALROLIAPlainLayout.Put(gbxIn40pa, pnlUSAddress, 0, 86, 620, 100);
            JALROLIAPlainLayout.Row(pnlUSAddress, lblIn40paAddr1, "Spouse's street address", txtIn40paAddr1, 0);
            JALROLIAPlainLayout.Row(pnlUSAddress, lblIn40paAddr2, "Apartment or suite", txtIn40paAddr2, 24);
            JALROLIAPlainLayout.Row(pnlUSAddress, lblIn40paCity, "City", txtIn40paCity, 48);
            JALROLIAPlainLayout.Row(pnlUSAddress, lblIn40paSt, "State", cboIn40paSt, 72, JALROLIAPlainLayout.intInputX, 60);
            JALROLIAPlainLayout.Put(pnlUSAddress, lblIn40paZip, 445, 75, 30, 17, "ZIP");
            JALROLIAPlainLayout.Put(pnlUSAddress, txtIn40paZip, 478, 72, 60);
            JALROLIAPlainLayout.Put(pnlUSAddress, txtIn40paZipExt, 542, 72, 45);
            JALROLIAPlainLayout.Put(gbxIn40pa, pnlForignAddress, 0, 86, 620, 100);
            JALROLIAPlainLayout.Row(pnlForignAddress, lblIn40paFrgAddr1, "Spouse's street address", txtIn40paFrgAddr1, 0);
            JALROLIAPlainLayout.Row(pnlForignAddress, lblIn40paFrgAddr2, "Apartment or suite", txtIn40paFrgAddr2, 24);
            JALROLIAPlainLayout.Row(pnlForignAddress, lblIn40paFrgCity, "City", txtIn40paFrgCity, 48);
            JALROLIAPlainLayout.Put(pnlForignAddress, lblIn40paFrgSt, JALROLIAPlainLayout.intCaptionX, 75, 120, 17, "Province or state");
            JALROLIAPlainLayout.Put(pnlForignAddress, txtIn40paFrgSt, 150, 72, 100);
            JALROLIAPlainLayout.Put(pnlForignAddress, lblIn40paFrgZip, 260, 75, 80, 17, "Postal code");
            JALROLIAPlainLayout.Put(pnlForignAddress, txtIn40paFrgZip, 340, 72, 70);
            JALROLIAPlainLayout.Put(pnlForignAddress, lblIn40paFrgCty, 415, 75, 50, 17, "Country");
            JALROLIAPlainLayout.Put(pnlForignAddress, cboIn40paFrgCty, 468, 72, 140);
            JALROLIAPlainLayout.Row(gbxIn40pa, lblIn40paSpPhoneno, "Spouse's daytime telephone number", txtIn40paSpPhoneno, 190);
            JALROLIAPlainLayout.Put(gbxIn40pa, chkIn40paPriRelInd, JALROLIAPlainLayout.intCaptionX, 214, 300, 20, "You are an Indiana resident");
            JALROLIAPlainLayout.Put(gbxIn40pa, chkIn40paSpRelInd, 330, 214, 290, 20, "Your spouse is an Indiana resident");

            JALROLIAPlainLayout.Heading(gbxIn40pa, lblMainHead3, "Column A: joint amounts          Column B: your amounts", 240);
            JALROLIAPlainLayout.Row2(gbxIn40pa, lblIn40paWages, "1. Wages, salaries, tips", txtIn40paJntWages, txtIn40paPriWages, 262);
            JALROLIAPlainLayout.Row(gbxIn40pa, lblIn40paOthIncDesc, "2. All other income: description", txtIn40paOthIncDesc, 286, 295, 260);
            JALROLIAPlainLayout.Row2(gbxIn40pa, lblIn40paOthInc, "    All other income: amount", txtIn40paJntOthInc, txtIn40paPriOthInc, 310);
            JALROLIAPlainLayout.Row2(gbxIn40pa, lblIn40paAdj, "3. Adjustments on your federal return", txtIn40paJntAdj, txtIn40paPriAdj, 334);
            JALROLIAPlainLayout.GridRow(gbxIn40pa, lblTotal, "4. Indiana add-backs", dgvInAddBack, 360, 80);
            JALROLIAPlainLayout.Put(gbxIn40pa, lblAddBackTotElrevan, 430, 360, 125, 17);
            JALROLIAPlainLayout.GridRow(gbxIn40pa, lblInOthCdts, "5. Indiana deductions", dgvInAddDed, 466, 80);
            JALROLIAPlainLayout.Put(gbxIn40pa, lblAddDedTotElrevan, 430, 466, 125, 17);
            JALROLIAPlainLayout.Row2(gbxIn40pa, lblIn40paExemp, "6. Exemptions", txtIn40paJntExemp, txtIn40paPriExemp, 572);
            JALROLIAPlainLayout.Row2(gbxIn40pa, lblIn40paWthCrdt, "7. Withholding credits", txtIn40paJntWthCrdt, txtIn40paPriWthCrdt, 596);
            JALROLIAPlainLayout.Row2(gbxIn40pa, lblIn40paCrdt, "8. Indiana credits", txtIn40paJntCrdt, txtIn40paPriCrdt, 620);
            JALROLIAPlainLayout.Row2(gbxIn40pa, lblIn40paJntPay, "9. Payments", txtIn40paJntPay, txtIn40paPriPay, 644);

            JALROLIAPlainLayout.Put(this, gbxFormOverrideMsg, 5, 1, 600, 120);
            JALROLIAPlainLayout.Put(gbxFormOverrideMsg, lblWarning, 10, 20, 580, 40);
            JALROLIAPlainLayout.Put(gbxFormOverrideMsg, lblFormOverrideMsg, 10, 64, 580, 20, "File the IN IT-40RNR instead:");
            JALROLIAPlainLayout.Put(gbxFormOverrideMsg, llblIT40RNR, 10, 88, 200, 20, "IN IT-40RNR");
            gbxFormOverrideMsg.Visible = false;
            this.Name = "JALROLIA40PA";
            this.Size = new Size(601, 452);
            this.AutoScroll = true;
            this.BackColor = Color.White;
            this.ResumeLayout(false);
        }
    }
}
