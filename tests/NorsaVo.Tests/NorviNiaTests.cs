using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.NorviNia;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The HI partnership screens (part 044, NorsaVo.ZentaNex.OLTSTHIPShip). No business-returns
    /// header of the build opens an HI partnership control, and the commit holds none, so each
    /// screen is hosted as such a control hosts its screens (AZBusinessScreenTests).
    /// </summary>
    [Collection("BraneNo globals")]
    public class NorviNiaTests : AZBusinessScreenTests
    {
        public NorviNiaTests() : base("DSKPROHIPSHIP")
        {
        }

        [Fact]
        public void N20Page2SavesTheScheduleKFiguresHasTheReturnRecalculatedAndShowsThemAgain()
        {
            WriteReturn("1065", "<hi_pship_n20_schk><hi_pship_n20_schkID>1001</hi_pship_n20_schkID></hi_pship_n20_schk>");
            Control ctlPage = new NorviNiaN20Page2();
            Label lblRefundMeterEvent = Host(ctlPage);
            Find<UltraMaskedEdit>(ctlPage, "txtHiOrdBusIncB").Text = "4200";
            Find<CheckBox>(ctlPage, "ChkHiSchkAttachInd").Checked = true;
            Find<UltraMaskedEdit>(ctlPage, "txtHiSchkAttachAmount").Text = "650";
            Find<UltraButton>(ctlPage, "cmdSave").PerformClick();
            Assert.Equal(400, lblRefundMeterEvent.Location.X);
            frmHost.Controls.Clear();
            ctlPage = new NorviNiaN20Page2();
            Host(ctlPage);
            Assert.Equal(4200, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlPage, "txtHiOrdBusIncB").Text));
            Assert.True(Find<CheckBox>(ctlPage, "ChkHiSchkAttachInd").Checked);
            Assert.Equal(650, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlPage, "txtHiSchkAttachAmount").Text));
        }
    }
}
