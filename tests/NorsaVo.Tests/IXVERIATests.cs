using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The OH fiduciary screens (part 051, NorsaVo.ZentaNex.OLTSTOH1041), hosted as the OH
    /// fiduciary control that the commit lacks would host them (AZBusinessScreenTests).
    /// </summary>
    [Collection("BraneNo globals")]
    public class IXVERIATests : AZBusinessScreenTests
    {
        public IXVERIATests() : base("DSKPROOHFID")
        {
        }

        [Fact]
        public void ScheduleASavesTheAdjustmentsHasTheReturnRecalculatedAndShowsThemAgain()
        {
            WriteReturn("1041", "<oh_2023><oh_2023ID>1001</oh_2023ID></oh_2023>");
            Control ctlPage1 = new NorsaVo.ZentaNex.IXVERIA.OLTSTOH2023PG1();
            Label lblRefundMeterEvent = Host(ctlPage1);
            Find<Control>(ctlPage1, "txtOhBusiName").Text = "ELM TRUST";
            Find<Control>(ctlPage1, "txtOhSchaAdjOh").Text = "1250";
            Find<UltraButton>(ctlPage1, "cmdSave").PerformClick();
            Assert.Equal(1250, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select oh_scha_adj_oh from oh_2023").Rows[0][0].ToString()));
            Assert.Equal(400, lblRefundMeterEvent.Location.X);
            frmHost.Controls.Clear();
            ctlPage1 = new NorsaVo.ZentaNex.IXVERIA.OLTSTOH2023PG1();
            Host(ctlPage1);
            Assert.Equal("ELM TRUST", Find<Control>(ctlPage1, "txtOhBusiName").Text);
            Assert.Equal(1250, BraneNo.FormatAmount(Find<Control>(ctlPage1, "txtOhSchaAdjOh").Text));
        }
    }
}
