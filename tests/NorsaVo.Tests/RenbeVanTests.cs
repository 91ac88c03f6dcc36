using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenbeVan;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The MA S corporation screens (part 007, NorsaVo.ZentaNex.OLTSTMASCorp). The MA S corporation
    /// control of a business return, which would host them, is not in the commit, so each screen is
    /// hosted as a business state control hosts its screens (AZBusinessScreenTests).
    /// </summary>
    [Collection("BraneNo globals")]
    public class RenbeVanTests : AZBusinessScreenTests
    {
        public RenbeVanTests() : base("DSKPROMABUS")
        {
        }

        [Fact]
        public void EveryScreenOfThePartOpensWhereTheStateControlHostsIt()
        {
            WriteReturn("1120S", "<scorp_label><scorp_labelID>1001</scorp_labelID><scorp_name>BAY STATE TOOLS INC</scorp_name></scorp_label>");
            string strFailed = "";
            foreach (Type typScreen in typeof(EVSATRAScheduleH).Assembly.GetTypes().Where(t => typeof(UserControl).IsAssignableFrom(t) && !t.IsAbstract))
            {
                try
                {
                    Control ctlScreen = (Control)Activator.CreateInstance(typScreen);
                    Host(ctlScreen);
                    Assert.StartsWith("OLTSTMA", ctlScreen.Name);
                }
                catch (Exception exc)
                {
                    strFailed += typScreen.Name + ": " + (exc.InnerException ?? exc).Message + "; ";
                }
                frmHost.Controls.Clear();
            }
            Assert.True(strFailed == "", strFailed);
        }

        [Fact]
        public void ScheduleHSavesTheCostsHasTheReturnRecalculatedAndShowsThemAgain()
        {
            WriteReturn("1120S", "<ma_scorp_h><ma_scorp_hID>1001</ma_scorp_hID></ma_scorp_h>");
            Control ctlScheduleH = new EVSATRAScheduleH();
            Label lblRefundMeterEvent = Host(ctlScheduleH);
            Find<UltraMaskedEdit>(ctlScheduleH, "txtMaTotCostQuaBui").Text = "25000";
            Find<UltraButton>(ctlScheduleH, "cmdSave").PerformClick();
            Assert.Equal(25000, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ma_tot_cost_qua_bui from ma_scorp_h").Rows[0]["ma_tot_cost_qua_bui"].ToString()));
            Assert.Equal(400, lblRefundMeterEvent.Location.X);
            frmHost.Controls.Clear();
            ctlScheduleH = new EVSATRAScheduleH();
            Host(ctlScheduleH);
            Assert.Equal(25000, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlScheduleH, "txtMaTotCostQuaBui").Text));
        }
    }
}
