using System;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The AZ fiduciary screens (part 058, NorsaVo.ZentaNex.OLTSTAZ1041), hosted as the AZ
    /// fiduciary control that the commit lacks would host them (AZBusinessScreenTests).
    /// </summary>
    [Collection("BraneNo globals")]
    public class RALLEZOTests : AZBusinessScreenTests
    {
        public RALLEZOTests() : base("DSKPROAZFID")
        {
        }

        [Fact]
        public void EveryScreenOfThePartOpensWhereTheStateControlHostsIt()
        {
            WriteReturn("1041", "<f1041_label><f1041_labelID>1001</f1041_labelID><estate_trust_name>VERDE TRUST</estate_trust_name></f1041_label>");
            string strFailed = "";
            foreach (Type typScreen in typeof(NorsaVo.ZentaNex.RALLEZO.RALLEZOForm141).Assembly.GetTypes().Where(t => typeof(UserControl).IsAssignableFrom(t) && !t.IsAbstract))
            {
                try
                {
                    Host((Control)Activator.CreateInstance(typScreen));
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
        public void Form141SavesTheFiduciaryAdjustmentsHasTheReturnRecalculatedAndShowsThemAgain()
        {
            WriteReturn("1041", "<az_fidu_141><az_fidu_141ID>1001</az_fidu_141ID></az_fidu_141>");
            Control ctl141 = new NorsaVo.ZentaNex.RALLEZO.RALLEZOForm141();
            Label lblRefundMeterEvent = Host(ctl141);
            Find<UltraMaskedEdit>(ctl141, "txtaz_ESBT_inc").Text = "2500";
            Find<UltraButton>(ctl141, "cmdAZ141Save").PerformClick();
            Assert.Equal(2500, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select az_ESBT_inc from az_fidu_141").Rows[0]["az_ESBT_inc"].ToString()));
            Assert.Equal(400, lblRefundMeterEvent.Location.X);
            frmHost.Controls.Clear();
            ctl141 = new NorsaVo.ZentaNex.RALLEZO.RALLEZOForm141();
            Host(ctl141);
            Assert.Equal(2500, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctl141, "txtaz_ESBT_inc").Text));
        }

        [Fact]
        public void ScheduleAReportsAStateAmountAboveTheFederalOne()
        {
            // Schedule A takes its amounts for a nonresident estate or trust.
            WriteReturn("1041", "<az_fidu_141><az_fidu_141ID>1001</az_fidu_141ID><az_NRResi_esttrst_ind>1</az_NRResi_esttrst_ind></az_fidu_141><az_fidu_schA><az_fidu_schAID>1001</az_fidu_schAID></az_fidu_schA>");
            Control ctlSchA = new NorsaVo.ZentaNex.RALLEZO.RALLEZOSchA();
            Host(ctlSchA);
            Find<UltraMaskedEdit>(ctlSchA, "txtaz_inc_fedcol_lnA1a").Text = "1000";
            Find<UltraMaskedEdit>(ctlSchA, "txtaz_inc_stcol_lnA1a").Text = "1500";
            Find<UltraButton>(ctlSchA, "cmdAZSchA").PerformClick();
            Assert.Equal("Enter the Amount Less than or Equal to Federal", ErrorOf(ctlSchA, "txtaz_inc_stcol_lnA1a"));
        }
    }
}
