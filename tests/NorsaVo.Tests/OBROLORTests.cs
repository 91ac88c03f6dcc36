using System;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The ND fiduciary screens (part 019, NorsaVo.ZentaNex.OLTSTND1041), hosted as the ND
    /// fiduciary control that the commit lacks would host them (AZBusinessScreenTests).
    /// </summary>
    [Collection("BraneNo globals")]
    public class OBROLORTests : AZBusinessScreenTests
    {
        public OBROLORTests() : base("DSKPRONDFID")
        {
        }

        [Fact]
        public void EveryScreenOfThePartOpensWhereTheStateControlHostsItAndReadsNDFromItsName()
        {
            WriteReturn("1041", "<nd_frm38><nd_frm38ID>1001</nd_frm38ID></nd_frm38>");
            string strFailed = "";
            foreach (Type typScreen in typeof(NorsaVo.ZentaNex.OBROLOR.OBROLORES).Assembly.GetTypes().Where(t => typeof(UserControl).IsAssignableFrom(t) && !t.IsAbstract))
            {
                try
                {
                    Control ctlScreen = (Control)Activator.CreateInstance(typScreen);
                    Host(ctlScreen);
                    if (ctlScreen.Name.Substring(5, 2) != "ND") { strFailed += typScreen.Name + " is named " + ctlScreen.Name + "; "; }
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
        public void Form38ESSavesTheQuarterlyPaymentsHasTheReturnRecalculatedAndShowsThemAgain()
        {
            WriteReturn("1041", "<nd_frm38><nd_frm38ID>1001</nd_frm38ID></nd_frm38><nd_1041_es><nd_1041_esID>1001</nd_1041_esID></nd_1041_es>");
            Control ctlES = new NorsaVo.ZentaNex.OBROLOR.OBROLORES();
            Label lblRefundMeterEvent = Host(ctlES);
            Find<UltraMaskedEdit>(ctlES, "txtNd1041Es2ndQtrElrevan").Text = "750";
            Find<Control>(ctlES, "cmdSave").GetType().GetMethod("PerformClick").Invoke(Find<Control>(ctlES, "cmdSave"), null);
            Assert.Equal(750, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select nd_1041_es_2nd_qtr_elrevan from nd_1041_es").Rows[0][0].ToString()));
            Assert.Equal("1", XMLFormConnect.XMLQuery("select nd_1041_es_ind from nd_frm38").Rows[0][0].ToString());
            Assert.Equal(400, lblRefundMeterEvent.Location.X);
            frmHost.Controls.Clear();
            ctlES = new NorsaVo.ZentaNex.OBROLOR.OBROLORES();
            Host(ctlES);
            Assert.Equal(750, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlES, "txtNd1041Es2ndQtrElrevan").Text));
        }
    }
}
