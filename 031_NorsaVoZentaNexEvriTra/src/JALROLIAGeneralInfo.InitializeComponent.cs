using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIAGeneralInfo
    {
        /// <summary>
        /// The screen's controls; the commit holds no designer part that creates them, so they
        /// stand in their plainest layout (JALROLIAPlainLayout), at the rows where the screen's
        /// own code moves them.
        /// </summary>
        private void InitializeComponent()
        {
            JALROLIAPlainLayout.Create(this);
            this.SuspendLayout();
            JALROLIAPlainLayout.Items(rdoResidentType, "F=Full year resident of Indiana", "P=Part year resident of Indiana", "N=Nonresident of Indiana");
            JALROLIAPlainLayout.Items(rdoInMilPersInd, "1=Yes", "0=No");
            JALROLIAPlainLayout.Items(rdoInMilSpInd, "1=Yes", "0=No");
            string[] strOtherStates = { "---SELECT---= ", "Illinois=94 - Illinois", "Kentucky=95 - Kentucky", "Michigan=96 - Michigan", "Ixletec=97 - Ixletec", "Pennsylvania=98 - Pennsylvania", "Wisconsin=99 - Wisconsin", "Out_Of_State=00 - Out Of State" };
            JALROLIAPlainLayout.Items(cboInOutOfStatePri, strOtherStates);
            JALROLIAPlainLayout.Items(cboInOutOfStateSp, strOtherStates);
            JALROLIAPlainLayout.Grid(dgvLglGuarDepInfo, InCerYear, InProjNum, InCredit, customerID);
            InCerYear.HeaderText = "Legal guardian";
            InProjNum.HeaderText = "Dependent";
            InCredit.HeaderText = "SSN";
            customerID.Visible = false;
            InProjNum.ReadOnly = true;
            InCredit.ReadOnly = true;

            JALROLIAPlainLayout.Put(this, gbxINstategen, 5, 1, 565, 773);
            JALROLIAPlainLayout.Heading(gbxINstategen, lblMainHead, "Indiana General Information", 12);
            JALROLIAPlainLayout.Heading(gbxINstategen, lblMainHead1, "Residency Status", 36);
            JALROLIAPlainLayout.Put(gbxINstategen, rdoResidentType, JALROLIAPlainLayout.intCaptionX, 56, 280, 62);
            JALROLIAPlainLayout.Put(gbxINstategen, llblAllocate, 330, 58, 220, 17, "Allocate income between you and your spouse");
            JALROLIAPlainLayout.Put(gbxINstategen, lblSchHLnk, 330, 80, 110, 17, "Part year or nonresident:");
            JALROLIAPlainLayout.Put(gbxINstategen, llblINIT40PNR, 445, 80, 100, 17, "IN IT-40PNR");

            JALROLIAPlainLayout.Put(gbxINstategen, gbxPartYearInfo, 15, 120, 535, 112, "Part Year Residency Dates");
            JALROLIAPlainLayout.Put(gbxPartYearInfo, lblDateinfo, 10, 18, 510, 17, "Dates you lived in Indiana (month / day / year)");
            JALROLIAPlainLayout.Put(gbxPartYearInfo, lblFrom, 10, 40, 40, 17, "From");
            JALROLIAPlainLayout.Put(gbxPartYearInfo, cboFromMonth, 55, 38, 50);
            JALROLIAPlainLayout.Put(gbxPartYearInfo, cboFromDay, 110, 38, 50);
            JALROLIAPlainLayout.Put(gbxPartYearInfo, cboFromYear, 165, 38, 65);
            JALROLIAPlainLayout.Put(gbxPartYearInfo, lblTodate, 260, 40, 30, 17, "To");
            JALROLIAPlainLayout.Put(gbxPartYearInfo, cboToMonth, 295, 38, 50);
            JALROLIAPlainLayout.Put(gbxPartYearInfo, cboToDay, 350, 38, 50);
            JALROLIAPlainLayout.Put(gbxPartYearInfo, cboToYear, 405, 38, 65);
            JALROLIAPlainLayout.Put(gbxPartYearInfo, lblDatesSp, 10, 64, 510, 17, "Dates your spouse lived in Indiana");
            JALROLIAPlainLayout.Put(gbxPartYearInfo, lblfrmSP, 10, 86, 40, 17, "From");
            JALROLIAPlainLayout.Put(gbxPartYearInfo, cboFromMonthSP, 55, 84, 50);
            JALROLIAPlainLayout.Put(gbxPartYearInfo, cboFromDaySP, 110, 84, 50);
            JALROLIAPlainLayout.Put(gbxPartYearInfo, cboFromYearSP, 165, 84, 65);
            JALROLIAPlainLayout.Put(gbxPartYearInfo, lblToSP, 260, 86, 30, 17, "To");
            JALROLIAPlainLayout.Put(gbxPartYearInfo, cboToMonthSP, 295, 84, 50);
            JALROLIAPlainLayout.Put(gbxPartYearInfo, cboToDaySP, 350, 84, 50);
            JALROLIAPlainLayout.Put(gbxPartYearInfo, cboToYearSP, 405, 84, 65);

            JALROLIAPlainLayout.Heading(gbxINstategen, lblMainHead2, "Foreign Address", 240);
            JALROLIAPlainLayout.Row(gbxINstategen, label12, "Province or state of your foreign address", cboInForeignStateCode, 262);
            JALROLIAPlainLayout.Heading(gbxINstategen, lblMainHead3, "Pension Subtraction", 290);
            JALROLIAPlainLayout.Put(gbxINstategen, lblPensionSub, JALROLIAPlainLayout.intCaptionX, 312, 340, 17, "Military, civil service or railroad retirement income");
            JALROLIAPlainLayout.Put(gbxINstategen, llblWrkSheetLn2d, JALROLIAPlainLayout.intInputX, 312, 170, 17, "Worksheet for line 2d");

            JALROLIAPlainLayout.Heading(gbxINstategen, label78, "County Selection and Principal Employment", 340);
            JALROLIAPlainLayout.Put(gbxINstategen, label10, 5, 362, 200, 17, "Primary");
            JALROLIAPlainLayout.Put(gbxINstategen, label8, 15, 382, 530, 30, "Select the county where you lived and the county where you worked on January 1 of the tax year.");
            JALROLIAPlainLayout.Row(gbxINstategen, lblInPCounty, "Select the county where you lived on January 1...", cboInPCounty, 415);
            JALROLIAPlainLayout.Put(gbxINstategen, lblnonresp, JALROLIAPlainLayout.intCaptionX, 433, 340, 17, "(a nonresident selects Out Of State)");
            JALROLIAPlainLayout.Row(gbxINstategen, lblInJobPCounty, "Select the county of principal employment for you...", cboInJobPCounty, 455);
            JALROLIAPlainLayout.Put(gbxINstategen, lblInOutOfStatePri, JALROLIAPlainLayout.intCaptionX, 488, 345, 45);
            JALROLIAPlainLayout.Put(gbxINstategen, cboInOutOfStatePri, JALROLIAPlainLayout.intInputX, 513, 170);
            JALROLIAPlainLayout.Put(gbxINstategen, lblInMilPersInd, JALROLIAPlainLayout.intCaptionX, 541, 450, 17);
            JALROLIAPlainLayout.Put(gbxINstategen, rdoInMilPersInd, 483, 541, 75, 22);
            JALROLIAPlainLayout.Put(gbxINstategen, label11, 5, 564, 200, 17, "Spouse");
            JALROLIAPlainLayout.Put(gbxINstategen, label9, 15, 586, 530, 30, "Select the county where your spouse lived and the county where your spouse worked on January 1 of the tax year.");
            JALROLIAPlainLayout.Row(gbxINstategen, lblInSCounty, "Select the county where your spouse lived on January 1...", cboInSCounty, 643);
            JALROLIAPlainLayout.Put(gbxINstategen, lblnonressp, JALROLIAPlainLayout.intCaptionX, 661, 340, 17, "(a nonresident selects Out Of State)");
            JALROLIAPlainLayout.Row(gbxINstategen, lblInJobSCounty, "Select the county of principal employment for your spouse...", cboInJobSCounty, 681);
            JALROLIAPlainLayout.Put(gbxINstategen, lblInOutOfStateSp, JALROLIAPlainLayout.intCaptionX, 707, 345, 45);
            JALROLIAPlainLayout.Put(gbxINstategen, cboInOutOfStateSp, JALROLIAPlainLayout.intInputX, 732, 170);
            JALROLIAPlainLayout.Put(gbxINstategen, lblInMilSpInd, JALROLIAPlainLayout.intCaptionX, 760, 450, 17);
            JALROLIAPlainLayout.Put(gbxINstategen, rdoInMilSpInd, 483, 760, 75, 22);
            JALROLIAPlainLayout.Put(gbxINstategen, lblLglGuarDep, 5, 783, 540, 17, "Check each dependent for whom you are the legal guardian");
            JALROLIAPlainLayout.Put(gbxINstategen, dgvLglGuarDepInfo, JALROLIAPlainLayout.intCaptionX, 806, 510, 95);
            this.Name = "JALROLIAGeneralInfo";
            this.Size = new Size(601, 452);
            this.AutoScroll = true;
            this.BackColor = Color.White;
            this.ResumeLayout(false);
        }
    }
}
