using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The NY screens (part 047, NorsaVo.ZentaNex.RenvoRo), hosted as the NY state control hosts
    /// them (AZBusinessScreenTests).
    /// </summary>
    [Collection("BraneNo globals")]
    public class RenvoRoTests : AZBusinessScreenTests
    {
        public RenvoRoTests() : base("DSKPRONY")
        {
        }

        [Fact]
        public void FormIT501SavesTheCreditLinesHasTheReturnRecalculatedAndShowsThemAgain()
        {
            WriteReturn("1040", "<ny_it501><ny_it501ID>1001</ny_it501ID></ny_it501><ny_oth_credit_ind><ny_oth_credit_indID>1001</ny_oth_credit_indID></ny_oth_credit_ind>");
            Control ctlIT501 = new NorsaVo.ZentaNex.RenvoRo.SYRONOGenIT501();
            Label lblRefundMeterEvent = Host(ctlIT501);
            Find<Control>(ctlIT501, "txtNy501TemDefNonRef").Text = "1200";
            Find<UltraButton>(ctlIT501, "cmdSave").PerformClick();
            Assert.Equal(1200, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ny_501_tem_def_non_ref from ny_it501").Rows[0][0].ToString()));
            Assert.Equal("1", XMLFormConnect.XMLQuery("select it501_credit_ind from ny_oth_credit_ind").Rows[0][0].ToString());
            frmHost.Controls.Clear();
            ctlIT501 = new NorsaVo.ZentaNex.RenvoRo.SYRONOGenIT501();
            Host(ctlIT501);
            Assert.Equal(1200, BraneNo.FormatAmount(Find<Control>(ctlIT501, "txtNy501TemDefNonRef").Text));
        }
    }
}
