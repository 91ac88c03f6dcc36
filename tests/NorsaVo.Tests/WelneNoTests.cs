using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.WelneNo;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The CT corporation (1120) screens (part 026, NorsaVo.ZentaNex.WelneNo). No business header or
    /// CT business control of the build hosts them, so each is opened as such a control would.
    /// </summary>
    [Collection("BraneNo globals")]
    public class WelneNoTests : AZBusinessScreenTests
    {
        public WelneNoTests() : base("DSKPROCTCCORP")
        {
        }

        [Fact]
        public void EveryScreenOfThePartOpensWhereTheStateControlHostsIt()
        {
            WriteReturn("1120", "<ct_ccorp_1120><ct_ccorp_1120ID>1001</ct_ccorp_1120ID></ct_ccorp_1120>");
            string strFailed = "";
            foreach (Type typScreen in typeof(WelneNo1120RC).Assembly.GetTypes().Where(t => typeof(UserControl).IsAssignableFrom(t) && !t.IsAbstract))
            {
                try
                {
                    Host((Control)Activator.CreateInstance(typScreen));
                }
                catch (Exception exc)
                {
                    strFailed += typScreen.Name + ": " + (exc.InnerException ?? exc).ToString() + "; ";
                }
                frmHost.Controls.Clear();
            }
            Assert.True(strFailed == "", strFailed);
        }

        [Fact]
        public void ScheduleRCSavesACreditCarriesItForwardAndShowsItAgain()
        {
            WriteReturn("1120", "<ct_ccorp_1120><ct_ccorp_1120ID>1001</ct_ccorp_1120ID></ct_ccorp_1120><ct_1120rc><ct_1120rcID>1001</ct_1120rcID></ct_1120rc>");
            Control ctlRC = new WelneNo1120RC();
            Label lblRefundMeterEvent = Host(ctlRC);
            Find<UltraMaskedEdit>(ctlRC, "txtCtRcp2TotCdtEarn1").Text = "1000";
            Find<UltraMaskedEdit>(ctlRC, "txtCtRcp2CdtApplPrev1").Text = "300";
            Find<UltraMaskedEdit>(ctlRC, "txtCtRcp2CdtApplCurr1").Text = "200";
            Find<UltraMaskedEdit>(ctlRC, "txtCtRcp2CdtExchg1").Text = "100";
            Find<UltraButton>(ctlRC, "cmdSave").PerformClick();
            DataRow drRow = XMLFormConnect.XMLQuery("select ct_rcp2_cdt_carryfwd,ct_rcp2_carryfwd_nxtyr from ct_1120rc_part2 where ct_1120rc_part2_seq_no='1'").Rows[0];
            Assert.Equal(700, BraneNo.FormatAmount(drRow["ct_rcp2_cdt_carryfwd"].ToString()));
            Assert.Equal(400, BraneNo.FormatAmount(drRow["ct_rcp2_carryfwd_nxtyr"].ToString()));
            Assert.Equal(400, lblRefundMeterEvent.Location.X);
            frmHost.Controls.Clear();
            ctlRC = new WelneNo1120RC();
            Host(ctlRC);
            Assert.Equal(1000, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlRC, "txtCtRcp2TotCdtEarn1").Text));
            Assert.Equal(200, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlRC, "txtCtRcp2CdtApplCurr1").Text));
        }

        [Fact]
        public void ScheduleIRFReportsAShortAssignorTaxRegistrationNumberAndSavesNothing()
        {
            WriteReturn("1120", "<ct_1120irf><ct_1120irfID>1001</ct_1120irfID></ct_1120irf>");
            Control ctlIRF = new WelneNo1120IRF();
            Host(ctlIRF);
            Find<CheckBox>(ctlIRF, "chkCtIrfAssignInd").Checked = true;
            Find<UltraMaskedEdit>(ctlIRF, "txtCtIrfAssignorTaxregno").Text = "12345";
            Find<UltraMaskedEdit>(ctlIRF, "txtCtIrfTotinsReinv").Text = "5000";
            Func<string> strErrors = DallaTixTests.CloseNextErrorList();
            Find<UltraButton>(ctlIRF, "cmdSave").PerformClick();
            Assert.Contains("Please enter valid SSN name.", strErrors());
            Assert.Equal("", XMLFormConnect.XMLQuery("select ct_irf_totins_reinv from ct_1120irf").Rows[0]["ct_irf_totins_reinv"].ToString());
        }

        [Fact]
        public void ScheduleIRFSavesTheFundAndACreditCarriedForwardAndShowsThemAgain()
        {
            WriteReturn("1120", "<ct_1120irf><ct_1120irfID>1001</ct_1120irfID></ct_1120irf>");
            Control ctlIRF = new WelneNo1120IRF();
            Host(ctlIRF);
            Find<UltraTextEditor>(ctlIRF, "txtCtIrfNameInsurFund").Text = "HARBOR FUND";
            Find<CheckBox>(ctlIRF, "chkCtIrfInvestInd").Checked = true;
            Find<UltraMaskedEdit>(ctlIRF, "txtCtIrfp2TotCdtEarn2").Text = "900";
            Find<UltraMaskedEdit>(ctlIRF, "txtCtIrfp2CdtApplPrev2").Text = "100";
            Find<UltraMaskedEdit>(ctlIRF, "txtCtIrfp2CdtApplCurr2").Text = "300";
            Find<UltraButton>(ctlIRF, "cmdSave").PerformClick();
            Assert.Equal(500, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ct_irfp2_carryfwd_nxtyr from ct_1120irf_part2 where ct_irfp2_seq_no='2'").Rows[0]["ct_irfp2_carryfwd_nxtyr"].ToString()));
            frmHost.Controls.Clear();
            ctlIRF = new WelneNo1120IRF();
            Host(ctlIRF);
            Assert.Equal("HARBOR FUND", Find<UltraTextEditor>(ctlIRF, "txtCtIrfNameInsurFund").Text);
            Assert.True(Find<CheckBox>(ctlIRF, "chkCtIrfInvestInd").Checked);
            Assert.Equal(900, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlIRF, "txtCtIrfp2TotCdtEarn2").Text));
        }

        [Fact]
        public void TheAttachmentSchedulesSaveALossCarriedOverAndShowItAgain()
        {
            WriteReturn("1120", "<ct_ccorp_1120><ct_ccorp_1120ID>1001</ct_ccorp_1120ID></ct_ccorp_1120>");
            Control ctlATT = new WelneNo1120ATT();
            Label lblRefundMeterEvent = Host(ctlATT);
            Assert.Equal(BraneNo.TaxYear.ToString(), Find<Label>(ctlATT, "lblCTSchhYear21").Text);
            Find<UltraMaskedEdit>(ctlATT, "txtCTSchhApplossCold15").Text = "2500";
            Find<UltraMaskedEdit>(ctlATT, "txtCTSchiDiviIncCola").Text = "800";
            Find<UltraButton>(ctlATT, "cmdSave").PerformClick();
            DataRow drATT = XMLFormConnect.XMLQuery("select ct_schh_apploss_cold15,ct_schi_divi_inc_cola from ct_1120att").Rows[0];
            Assert.Equal(2500, BraneNo.FormatAmount(drATT["ct_schh_apploss_cold15"].ToString()));
            Assert.Equal(800, BraneNo.FormatAmount(drATT["ct_schi_divi_inc_cola"].ToString()));
            Assert.Equal(400, lblRefundMeterEvent.Location.X);
            frmHost.Controls.Clear();
            ctlATT = new WelneNo1120ATT();
            Host(ctlATT);
            Assert.Equal(2500, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlATT, "txtCTSchhApplossCold15").Text));
        }

        [Fact]
        public void Form1120IOpensTheCreditsOnlyAboveTheMinimumTaxAndSavesTheIncomeAndShowsItAgain()
        {
            WriteReturn("1120", "<ct_ccorp_1120><ct_ccorp_1120ID>1001</ct_ccorp_1120ID><ct_1120_total_tax>250</ct_1120_total_tax></ct_ccorp_1120><ct_1120i><ct_1120iID>1001</ct_1120iID></ct_1120i><ct_1120i_partIV><ct_1120i_partIVID>1001</ct_1120i_partIVID></ct_1120i_partIV>");
            Control ctl1120I = new WelneNo1120I();
            Host(ctl1120I);
            Assert.False(Find<UltraMaskedEdit>(ctl1120I, "txtCT1120iBusiTaxcdtA").Enabled);
            Find<UltraMaskedEdit>(ctl1120I, "txtCT1120iCorpBusiincA").Text = "42000";
            Find<UltraButton>(ctl1120I, "cmdSave").PerformClick();
            Assert.Equal(42000, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ct_1120i_corp_busiinc_A from ct_1120i").Rows[0]["ct_1120i_corp_busiinc_A"].ToString()));
            XMLFormConnect.XMLQuery("update ct_ccorp_1120 set ct_1120_total_tax='300'");
            frmHost.Controls.Clear();
            ctl1120I = new WelneNo1120I();
            Host(ctl1120I);
            Assert.True(Find<UltraMaskedEdit>(ctl1120I, "txtCT1120iBusiTaxcdtA").Enabled);
            Assert.Equal(42000, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctl1120I, "txtCT1120iCorpBusiincA").Text));
        }
    }
}
