/*
 * Tests that drive the CT corporation (1120) screens end to end inside a host form. Each test
 * first writes a return's stored data with WriteReturn, then builds a screen, places it with Host,
 * and fills fields found by name with Find. It then clicks cmdSave and reads the stored tables
 * back through XMLFormConnect.XMLQuery. Save tests then clear frmHost and host a fresh instance,
 * so the value they check must come back from the stored data and not from the old control.
 * Validation tests capture the error list raised during the save and check that nothing reached
 * the table.
 */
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

        /// <summary>
        /// Every screen of the assembly is opened, and a failure is recorded rather than thrown, so
        /// one run reports all screens that fail.
        /// </summary>
        [Fact]
        public void EveryScreenOfThePartOpensWhereTheStateControlHostsIt()
        {
            // A single corporation row with ID 1001 is the only data present, so every screen must
            // open against a nearly empty return.
            WriteReturn("1120", "<ct_ccorp_1120><ct_ccorp_1120ID>1001</ct_ccorp_1120ID></ct_ccorp_1120>");
            string strFailed = "";
            // Any non-abstract UserControl in the assembly that holds WelneNo1120RC counts as a
            // screen. Activator.CreateInstance needs a public parameterless constructor, and a
            // type without one fails here and is recorded.
            foreach (Type typScreen in typeof(WelneNo1120RC).Assembly.GetTypes().Where(t => typeof(UserControl).IsAssignableFrom(t) && !t.IsAbstract))
            {
                try
                {
                    Host((Control)Activator.CreateInstance(typScreen));
                }
                catch (Exception exc)
                {
                    // Activator wraps an exception thrown by a constructor in a
                    // TargetInvocationException, so the inner exception is reported when there is
                    // one.
                    strFailed += typScreen.Name + ": " + (exc.InnerException ?? exc).ToString() + "; ";
                }
                // Clearing after each screen, including one that failed, means every screen is
                // hosted on its own.
                frmHost.Controls.Clear();
            }
            // The accumulated text is the failure message, naming each screen that failed.
            Assert.True(strFailed == "", strFailed);
        }

        [Fact]
        public void ScheduleRCSavesACreditCarriesItForwardAndShowsItAgain()
        {
            // The return holds both the corporation row and an empty Schedule RC row, each with ID
            // 1001.
            WriteReturn("1120", "<ct_ccorp_1120><ct_ccorp_1120ID>1001</ct_ccorp_1120ID></ct_ccorp_1120><ct_1120rc><ct_1120rcID>1001</ct_1120rcID></ct_1120rc>");
            Control ctlRC = new WelneNo1120RC();
            // Host returns a label, and its position is checked after the save.
            Label lblRefundMeterEvent = Host(ctlRC);
            // The suffix 1 on these field names matches part-2 row seq_no '1' in the query below.
            Find<UltraMaskedEdit>(ctlRC, "txtCtRcp2TotCdtEarn1").Text = "1000";
            Find<UltraMaskedEdit>(ctlRC, "txtCtRcp2CdtApplPrev1").Text = "300";
            Find<UltraMaskedEdit>(ctlRC, "txtCtRcp2CdtApplCurr1").Text = "200";
            Find<UltraMaskedEdit>(ctlRC, "txtCtRcp2CdtExchg1").Text = "100";
            Find<UltraButton>(ctlRC, "cmdSave").PerformClick();
            // Row 1 checks two derived figures: 700 (earned 1000 less 300 applied in earlier
            // years) and 400 (1000 less 300, 200 and 100).
            DataRow drRow = XMLFormConnect.XMLQuery("select ct_rcp2_cdt_carryfwd,ct_rcp2_carryfwd_nxtyr from ct_1120rc_part2 where ct_1120rc_part2_seq_no='1'").Rows[0];
            Assert.Equal(700, BraneNo.FormatAmount(drRow["ct_rcp2_cdt_carryfwd"].ToString()));
            Assert.Equal(400, BraneNo.FormatAmount(drRow["ct_rcp2_carryfwd_nxtyr"].ToString()));
            // After a successful save the label returned by Host sits at X = 400.
            Assert.Equal(400, lblRefundMeterEvent.Location.X);
            // Row 15 carries its own credit forward like the other rows.
            Find<UltraMaskedEdit>(ctlRC, "txtCtRcp2TotCdtEarn15").Text = "500";
            Find<UltraMaskedEdit>(ctlRC, "txtCtRcp2CdtApplPrev15").Text = "100";
            Find<UltraMaskedEdit>(ctlRC, "txtCtRcp2CdtApplCurr15").Text = "50";
            Find<UltraButton>(ctlRC, "cmdSave").PerformClick();
            // Row 15 stores 350 for next year: 500 earned less 100 applied earlier and 50 applied
            // this year, with no exchange entered.
            Assert.Equal(350, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ct_rcp2_carryfwd_nxtyr from ct_1120rc_part2 where ct_1120rc_part2_seq_no='15'").Rows[0]["ct_rcp2_carryfwd_nxtyr"].ToString()));
            frmHost.Controls.Clear();
            // A new instance loads from the saved tables, so these values show the save
            // round-trips.
            ctlRC = new WelneNo1120RC();
            Host(ctlRC);
            Assert.Equal(1000, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlRC, "txtCtRcp2TotCdtEarn1").Text));
            Assert.Equal(200, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlRC, "txtCtRcp2CdtApplCurr1").Text));
        }

        [Fact]
        public void ScheduleRDCCarriesTheNewestYearsCreditForward()
        {
            WriteReturn("1120", "<ct_ccorp_1120><ct_ccorp_1120ID>1001</ct_ccorp_1120ID></ct_ccorp_1120><ct_1120rdc><ct_1120rdcID>1001</ct_1120rdcID></ct_1120rdc>");
            Control ctlRDC = new WelneNo1120PELLAVAN();
            Host(ctlRDC);
            // Row 16 of part 3 takes the entries. With no prior-year use, 1000 earned less 200
            // applied this year leaves 800 for next year.
            Find<UltraMaskedEdit>(ctlRDC, "txtCtRdcp2TotCdtEarn16").Text = "1000";
            Find<UltraMaskedEdit>(ctlRDC, "txtCtRdcp2CdtApplCurr16").Text = "200";
            Find<UltraButton>(ctlRDC, "cmdSave").PerformClick();
            Assert.Equal(800, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ct_rdcp2_carryfwd_nxtyr from ct_1120rdc_part3 where ct_1120rdc_part3_seq_no='16'").Rows[0]["ct_rdcp2_carryfwd_nxtyr"].ToString()));
        }

        [Fact]
        public void ScheduleIRFReportsAShortAssignorTaxRegistrationNumberAndSavesNothing()
        {
            // Only the IRF row is written. This screen needs no corporation row to reach its
            // validation.
            WriteReturn("1120", "<ct_1120irf><ct_1120irfID>1001</ct_1120irfID></ct_1120irf>");
            Control ctlIRF = new WelneNo1120IRF();
            Host(ctlIRF);
            // Checking the assignor box with a 5-digit registration number is the input that draws
            // the error checked below.
            Find<CheckBox>(ctlIRF, "chkCtIrfAssignInd").Checked = true;
            Find<UltraMaskedEdit>(ctlIRF, "txtCtIrfAssignorTaxregno").Text = "12345";
            Find<UltraMaskedEdit>(ctlIRF, "txtCtIrfTotinsReinv").Text = "5000";
            // The error capture is set up before the click because the error list appears during
            // the save, and the returned function reads it afterward.
            Func<string> strErrors = DallaTixTests.CloseNextErrorList();
            Find<UltraButton>(ctlIRF, "cmdSave").PerformClick();
            Assert.Contains("Please enter valid SSN name.", strErrors());
            // The stored amount stays empty, so the save stopped before 5000 was written.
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
            // Row 2: 900 earned less 100 applied earlier and 300 applied this year gives 500 to
            // carry into next year.
            Find<UltraMaskedEdit>(ctlIRF, "txtCtIrfp2TotCdtEarn2").Text = "900";
            Find<UltraMaskedEdit>(ctlIRF, "txtCtIrfp2CdtApplPrev2").Text = "100";
            Find<UltraMaskedEdit>(ctlIRF, "txtCtIrfp2CdtApplCurr2").Text = "300";
            Find<UltraButton>(ctlIRF, "cmdSave").PerformClick();
            Assert.Equal(500, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ct_irfp2_carryfwd_nxtyr from ct_1120irf_part2 where ct_irfp2_seq_no='2'").Rows[0]["ct_irfp2_carryfwd_nxtyr"].ToString()));
            frmHost.Controls.Clear();
            ctlIRF = new WelneNo1120IRF();
            Host(ctlIRF);
            // The fund name and the check box are checked along with the amount, so text, flag and
            // numeric fields all round-trip.
            Assert.Equal("HARBOR FUND", Find<UltraTextEditor>(ctlIRF, "txtCtIrfNameInsurFund").Text);
            Assert.True(Find<CheckBox>(ctlIRF, "chkCtIrfInvestInd").Checked);
            Assert.Equal(900, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlIRF, "txtCtIrfp2TotCdtEarn2").Text));
        }

        [Fact]
        public void TheAttachmentSchedulesSaveALossCarriedOverAndShowItAgain()
        {
            // Only the corporation row is written, so the attachment schedules (H and I) must
            // create their own row on save.
            WriteReturn("1120", "<ct_ccorp_1120><ct_ccorp_1120ID>1001</ct_ccorp_1120ID></ct_ccorp_1120>");
            Control ctlATT = new WelneNo1120ATT();
            Label lblRefundMeterEvent = Host(ctlATT);
            // The year label on row 21 shows BraneNo.TaxYear.
            Assert.Equal(BraneNo.TaxYear.ToString(), Find<Label>(ctlATT, "lblCTSchhYear21").Text);
            Find<UltraMaskedEdit>(ctlATT, "txtCTSchhApplossCold15").Text = "2500";
            Find<UltraMaskedEdit>(ctlATT, "txtCTSchiDiviIncCola").Text = "800";
            Find<UltraButton>(ctlATT, "cmdSave").PerformClick();
            DataRow drATT = XMLFormConnect.XMLQuery("select ct_schh_apploss_cold15,ct_schi_divi_inc_cola from ct_1120att").Rows[0];
            Assert.Equal(2500, BraneNo.FormatAmount(drATT["ct_schh_apploss_cold15"].ToString()));
            Assert.Equal(800, BraneNo.FormatAmount(drATT["ct_schi_divi_inc_cola"].ToString()));
            // As on Schedule RC, a successful save leaves the host label at X = 400.
            Assert.Equal(400, lblRefundMeterEvent.Location.X);
            frmHost.Controls.Clear();
            ctlATT = new WelneNo1120ATT();
            Host(ctlATT);
            Assert.Equal(2500, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlATT, "txtCTSchhApplossCold15").Text));
        }

        [Fact]
        public void Form1120IOpensTheCreditsOnlyAboveTheMinimumTaxAndSavesTheIncomeAndShowsItAgain()
        {
            // The stored total tax starts at 250, which keeps the business tax credit field
            // disabled.
            WriteReturn("1120", "<ct_ccorp_1120><ct_ccorp_1120ID>1001</ct_ccorp_1120ID><ct_1120_total_tax>250</ct_1120_total_tax></ct_ccorp_1120><ct_1120i><ct_1120iID>1001</ct_1120iID></ct_1120i><ct_1120i_partIV><ct_1120i_partIVID>1001</ct_1120i_partIVID></ct_1120i_partIV>");
            Control ctl1120I = new WelneNo1120I();
            Host(ctl1120I);
            // With total tax 250 the credit field opens disabled.
            Assert.False(Find<UltraMaskedEdit>(ctl1120I, "txtCT1120iBusiTaxcdtA").Enabled);
            Find<UltraMaskedEdit>(ctl1120I, "txtCT1120iCorpBusiincA").Text = "42000";
            Find<UltraButton>(ctl1120I, "cmdSave").PerformClick();
            Assert.Equal(42000, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ct_1120i_corp_busiinc_A from ct_1120i").Rows[0]["ct_1120i_corp_busiinc_A"].ToString()));
            // Raising the stored total tax to 300 and reopening the screen enables the credit
            // field, so the check is made each time the screen loads.
            XMLFormConnect.XMLQuery("update ct_ccorp_1120 set ct_1120_total_tax='300'");
            frmHost.Controls.Clear();
            ctl1120I = new WelneNo1120I();
            Host(ctl1120I);
            Assert.True(Find<UltraMaskedEdit>(ctl1120I, "txtCT1120iBusiTaxcdtA").Enabled);
            Assert.Equal(42000, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctl1120I, "txtCT1120iCorpBusiincA").Text));
        }

        [Theory]
        [InlineData(typeof(DORRELIO1120XPage1), "txtCt1120TaxPaid", "ct_amended_1120x", "ct_1120_tax_paid")]
        [InlineData(typeof(DORRELIO1120XPage2), "txtCtSchdIntIncOrg", "ct_amended_1120x", "ct_schd_int_inc_org")]
        [InlineData(typeof(WelneNo1120A), "txtCt1120AGrsRecPropCt", "ct_1120a", "ct_1120a_grs_rec_prop_ct")]
        [InlineData(typeof(WelneNo1120ES), "txtCt1120Es1StInstalmt", "ct_1120es", "ct_1120es_1st_instalmt")]
        [InlineData(typeof(WelneNo1120KPage1), "txtCTNeighAssisCola", "ct_1120k", "ct_neigh_assis_cola")]
        [InlineData(typeof(WelneNo1120KPage2), "txtCT1120hpcCola", "ct_1120k", "ct_1120hpc_cola")]
        [InlineData(typeof(WelneNo1120PELLAVAN), "txtCt1120PellavanResdevExp", "ct_1120rdc", "ct_1120rdc_resdev_exp")]
        [InlineData(typeof(WelneNo1120Page1), "txtCT1120EstimateTax", "ct_ccorp_1120", "ct_1120_estimate_tax")]
        [InlineData(typeof(WelneNo1120Page2), "txtCTSchdIntInc", "ct_ccorp_1120", "ct_schd_int_inc")]
        [InlineData(typeof(WelneNo1120TCE), "txtCtTceEmpMon1Cola", "ct_1120tce", "ct_tce_emp_mon1_cola")]
        public void EachScreenSavesAnAmountAndShowsItAgain(Type typScreen, string strField, string strTable, string strColumn)
        {
            // An amended CT return (1120X) is one that the return's amended details mark; its original
            // figures are entered where the return was first filed elsewhere.
            WriteReturn("1120", "<ct_ccorp_1120><ct_ccorp_1120ID>1001</ct_ccorp_1120ID></ct_ccorp_1120><amended_det><amended_detID>1001</amended_detID><FedOrSt>CT</FedOrSt><amended_ind>1</amended_ind></amended_det>"
                + "<biz_auth_access><biz_auth_accessID>1001</biz_auth_accessID><amd_ind>1</amd_ind><OtherSiteAmdInd>1</OtherSiteAmdInd></biz_auth_access>"
                + (strTable == "ct_ccorp_1120" ? "" : "<" + strTable + "><" + strTable + "ID>1001</" + strTable + "ID><ct_1120_tax_due>0</ct_1120_tax_due></" + strTable + ">"));
            // Each case names a screen type, a field on it, and the table and column that field
            // saves to.
            Control ctlScreen = (Control)Activator.CreateInstance(typScreen);
            Host(ctlScreen);
            // Find<Control> sets Text through the base class, so the same code serves each
            // screen's field.
            Find<Control>(ctlScreen, strField).Text = "1234";
            Find<UltraButton>(ctlScreen, "cmdSave").PerformClick();
            // Only the first row is read, because each table holds the single row written above.
            Assert.Equal(1234, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable).Rows[0][strColumn].ToString()));
            frmHost.Controls.Clear();
            ctlScreen = (Control)Activator.CreateInstance(typScreen);
            Host(ctlScreen);
            Assert.Equal(1234, BraneNo.FormatAmount(Find<Control>(ctlScreen, strField).Text));
        }

        [Fact]
        public void TheExtensionReportsAnExtendedDueDateWithoutItsMonthAndSavesNothing()
        {
            WriteReturn("1120", "<ct_ccorp_1120><ct_ccorp_1120ID>1001</ct_ccorp_1120ID></ct_ccorp_1120><ct_1120ext><ct_1120extID>1001</ct_1120extID></ct_1120ext>");
            Control ctlExtension = new DORRELIO1120EXT();
            Host(ctlExtension);
            // Index 0 of the calendar option set is chosen and no month is entered for the
            // extended due date, which triggers the error.
            Find<UltraOptionSet>(ctlExtension, "rdoCt1120ExtCalInd").CheckedIndex = 0;
            Find<UltraMaskedEdit>(ctlExtension, "txtCt1120ExtTottax").Text = "1234";
            Func<string> strErrors = DallaTixTests.CloseNextErrorList();
            Find<UltraButton>(ctlExtension, "cmdSave").PerformClick();
            Assert.Contains("Please select a valid month in Extended Due Date.", strErrors());
            // The stored total tax reads as 0 rather than 1234, so the entry was not saved.
            Assert.Equal(0, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ct_1120ext_tottax from ct_1120ext").Rows[0]["ct_1120ext_tottax"].ToString()));
        }

        [Fact]
        public void GeneralInformationReportsAMissingTaxRegistrationNumberAndSavesNothing()
        {
            WriteReturn("1120", "<ct_ccorp_1120><ct_ccorp_1120ID>1001</ct_ccorp_1120ID></ct_ccorp_1120>");
            // No registration number is entered before the save, so the only input is the return
            // as written.
            Control ctlGeneralInfo = new WelneNoGeneralInfo();
            Host(ctlGeneralInfo);
            Func<string> strErrors = DallaTixTests.CloseNextErrorList();
            Find<UltraButton>(ctlGeneralInfo, "cmdSave").PerformClick();
            Assert.Contains("Please Enter the Valid Tax Registration Number", strErrors());
            // The registration number column stays empty after the rejected save.
            Assert.Equal("", XMLFormConnect.XMLQuery("select ct_1120_taxreg_no from ct_ccorp_1120").Rows[0]["ct_1120_taxreg_no"].ToString());
        }
    }
}
