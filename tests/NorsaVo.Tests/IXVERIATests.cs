/*
 * Runs the screens of one state fiduciary part inside the host that AZBusinessScreenTests
 * provides. Each test writes the return's XML records with WriteReturn, hosts a screen with Host,
 * fills controls looked up by name with Find, and clicks cmdSave. It then checks the stored value
 * with an XMLFormConnect query and builds a fresh screen to confirm the value loads again. frmHost
 * is cleared between screens so that each new screen starts on an empty form. The class is in the
 * "BraneNo globals" xUnit collection, so its tests never run in parallel with other classes in
 * that collection.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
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
        public void EveryScreenOfThePartOpensWhereTheStateControlHostsIt()
        {
            // Writes one row, ID 1001, into each of oh_1041 and oh_2023, so that every screen of
            // the part finds a record of both tables to load.
            WriteReturn("1041", "<oh_1041><oh_1041ID>1001</oh_1041ID></oh_1041><oh_2023><oh_2023ID>1001</oh_2023ID></oh_2023>");
            string strFailed = "";
            // Every concrete UserControl in the assembly that holds OLTSTOH2023PG1 is tried, so a
            // screen added to that assembly is covered without changing this test. Abstract types
            // are skipped because Activator cannot create them.
            foreach (Type typScreen in typeof(NorsaVo.ZentaNex.IXVERIA.OLTSTOH2023PG1).Assembly.GetTypes().Where(t => typeof(UserControl).IsAssignableFrom(t) && !t.IsAbstract))
            {
                try
                {
                    Host((Control)Activator.CreateInstance(typScreen));
                }
                catch (Exception exc)
                {
                    // Failures are collected rather than thrown, so one run names every screen
                    // that failed. The inner exception is preferred because
                    // Activator.CreateInstance wraps a constructor's exception in a
                    // TargetInvocationException.
                    strFailed += typScreen.Name + ": " + (exc.InnerException ?? exc).Message + "; ";
                }
                // Clearing runs after a failed screen too, so the next screen is never hosted
                // beside the one before it.
                frmHost.Controls.Clear();
            }
            Assert.True(strFailed == "", strFailed);
        }

        [Fact]
        public void ScheduleASavesTheAdjustmentsHasTheReturnRecalculatedAndShowsThemAgain()
        {
            WriteReturn("1041", "<oh_2023><oh_2023ID>1001</oh_2023ID></oh_2023>");
            Control ctlPage1 = new NorsaVo.ZentaNex.IXVERIA.OLTSTOH2023PG1();
            // Host returns a label, whose position is checked after the save.
            Label lblRefundMeterEvent = Host(ctlPage1);
            Find<Control>(ctlPage1, "txtOhBusiName").Text = "ELM TRUST";
            Find<Control>(ctlPage1, "txtOhSchaAdjOh").Text = "1250";
            Find<UltraButton>(ctlPage1, "cmdSave").PerformClick();
            // The stored text is compared through BraneNo.FormatAmount, not as raw text.
            Assert.Equal(1250, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select oh_scha_adj_oh from oh_2023").Rows[0][0].ToString()));
            // After the save, the label that Host returned stands at X 400.
            Assert.Equal(400, lblRefundMeterEvent.Location.X);
            frmHost.Controls.Clear();
            // A new instance shows what the screen loads from storage rather than what was left in
            // the old controls.
            ctlPage1 = new NorsaVo.ZentaNex.IXVERIA.OLTSTOH2023PG1();
            Host(ctlPage1);
            Assert.Equal("ELM TRUST", Find<Control>(ctlPage1, "txtOhBusiName").Text);
            Assert.Equal(1250, BraneNo.FormatAmount(Find<Control>(ctlPage1, "txtOhSchaAdjOh").Text));
        }

        [Fact]
        public void BankInformationReportsARoutingNumberThatIsNotNineDigitsThenSavesTheAccountAndShowsItAgain()
        {
            // Bank information is asked for only when the trust owes tax.
            WriteReturn("1041", "<oh_1041><oh_1041ID>1001</oh_1041ID><oh_tot_amount_owe>500</oh_tot_amount_owe></oh_1041>");
            Control ctlBank = new NorsaVo.ZentaNex.IXVERIA.IXVERIABankInfo();
            Host(ctlBank);
            // The option indexes set here are part of the account that is saved. Index 0 of
            // rdoAccountType reloads as the value "C", as the last check shows.
            Find<UltraOptionSet>(ctlBank, "rdoOhIatInd").CheckedIndex = 1;
            Find<UltraOptionSet>(ctlBank, "rdoAccountType").CheckedIndex = 0;
            // Both routing boxes get the same eight-digit value, so the entry and its retype match
            // and only the length rule can fail.
            foreach (string strName in new[] { "txtRoutingNumber", "txtRoutingNumberRetype" }) Find<Control>(ctlBank, strName).Text = "01100001";
            foreach (string strName in new[] { "txtAccountNumber", "txtAccountNumberRetype" }) Find<Control>(ctlBank, strName).Text = "987654";
            Find<UltraButton>(ctlBank, "cmdSave").PerformClick();
            // errproSTOH is a private field and is read by reflection, so renaming it breaks this
            // test.
            ErrorProvider errproSTOH = (ErrorProvider)typeof(NorsaVo.ZentaNex.IXVERIA.IXVERIABankInfo).GetField("errproSTOH", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ctlBank);
            Assert.Equal("Your Routing number is invalid. It must also be 9 digits", errproSTOH.GetError(Find<Control>(ctlBank, "txtRoutingNumber")));
            // The rejected save stores nothing, and the routing column stays empty.
            Assert.Equal("", XMLFormConnect.XMLQuery("select oh_1041_routing_nbr from oh_1041").Rows[0][0].ToString());

            // Nine digits pass. The account number typed earlier is still in its boxes and is
            // saved by the same click.
            foreach (string strName in new[] { "txtRoutingNumber", "txtRoutingNumberRetype" }) Find<Control>(ctlBank, strName).Text = "011000015";
            Find<UltraButton>(ctlBank, "cmdSave").PerformClick();
            Assert.Equal("011000015", XMLFormConnect.XMLQuery("select oh_1041_routing_nbr from oh_1041").Rows[0][0].ToString());
            frmHost.Controls.Clear();
            ctlBank = new NorsaVo.ZentaNex.IXVERIA.IXVERIABankInfo();
            Host(ctlBank);
            Assert.Equal("987654", Find<Control>(ctlBank, "txtAccountNumber").Text);
            Assert.Equal("C", Find<UltraOptionSet>(ctlBank, "rdoAccountType").Value);
        }

        [Fact]
        public void ScheduleEPageSavesTheRentIncomeKeepsTheApportionedGainAtMostAHundredAndShowsThemAgain()
        {
            WriteReturn("1041", "<oh_2023><oh_2023ID>1001</oh_2023ID></oh_2023>");
            Control ctlPage2 = new NorsaVo.ZentaNex.IXVERIA.OLTSTOH2023PG2();
            Host(ctlPage2);
            Find<Control>(ctlPage2, "txtOhNetIncRent").Text = "3000";
            // 150 is entered, but after reloading the screen shows 100, the largest value that is
            // kept.
            Find<Control>(ctlPage2, "txtOhGainLosApporOh").Text = "150";
            Find<UltraButton>(ctlPage2, "cmdSave").PerformClick();
            Assert.Equal(3000, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select oh_net_inc_rent from oh_2023").Rows[0][0].ToString()));
            frmHost.Controls.Clear();
            ctlPage2 = new NorsaVo.ZentaNex.IXVERIA.OLTSTOH2023PG2();
            Host(ctlPage2);
            Assert.Equal(3000, BraneNo.FormatAmount(Find<Control>(ctlPage2, "txtOhNetIncRent").Text));
            Assert.Equal(100, BraneNo.FormatAmount(Find<Control>(ctlPage2, "txtOhGainLosApporOh").Text));
        }

        [Fact]
        public void ScheduleASavesANegativeNetAdjustmentsTotal()
        {
            WriteReturn("1041", "<oh_2023><oh_2023ID>1001</oh_2023ID></oh_2023>");
            Control ctlPage1 = new NorsaVo.ZentaNex.IXVERIA.OLTSTOH2023PG1();
            Host(ctlPage1);
            // A negative total checks that the sign survives the save.
            Find<Control>(ctlPage1, "txtOhSchaAdjTot").Text = "-800";
            Find<UltraButton>(ctlPage1, "cmdSave").PerformClick();
            Assert.Equal(-800, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select oh_scha_adj_tot from oh_2023").Rows[0][0].ToString()));
        }
    }
}
