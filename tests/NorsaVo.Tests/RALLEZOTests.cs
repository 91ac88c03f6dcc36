/*
 * Exercises the AZ fiduciary screens of RALLEZO on 1041 returns. The tests write records with
 * WriteReturn, host a screen through the base class, enter values by control name and save, then
 * check the stored columns and a newly hosted screen. Entries in a screen's list are opened
 * through its Edit context menu item. Saves that may show a draveLia error report run inside
 * CloseNextErrorReport, whose timer closes that report and is disposed when the using block ends.
 * Names with apostrophes, commas and ampersands, and amounts with thousands commas, check that
 * input is kept as typed or read as numbers.
 */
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
        /// <summary>
        /// Passes DSKPROAZFID to AZBusinessScreenTests, and every test of this class shares that
        /// value.
        /// </summary>
        public RALLEZOTests() : base("DSKPROAZFID")
        {
        }

        [Fact]
        public void EveryScreenOfThePartOpensWhereTheStateControlHostsIt()
        {
            // A 1041 label record with a trust name is the return that every screen opens on.
            WriteReturn("1041", "<f1041_label><f1041_labelID>1001</f1041_labelID><estate_trust_name>VERDE TRUST</estate_trust_name></f1041_label>");
            string strFailed = "";
            // Tries all concrete UserControl types in the assembly of RALLEZOForm141, each through
            // its parameterless constructor.
            foreach (Type typScreen in typeof(NorsaVo.ZentaNex.RALLEZO.RALLEZOForm141).Assembly.GetTypes().Where(t => typeof(UserControl).IsAssignableFrom(t) && !t.IsAbstract))
            {
                try
                {
                    Host((Control)Activator.CreateInstance(typScreen));
                }
                catch (Exception exc)
                {
                    // Activator wraps constructor exceptions in TargetInvocationException, so the
                    // inner one is used. Only its message is recorded, not its stack trace.
                    strFailed += typScreen.Name + ": " + (exc.InnerException ?? exc).Message + "; ";
                }
                // The host is cleared after each attempt so screens are not stacked on it.
                frmHost.Controls.Clear();
            }
            Assert.True(strFailed == "", strFailed);
        }

        [Fact]
        public void Form141SavesTheFiduciaryAdjustmentsHasTheReturnRecalculatedAndShowsThemAgain()
        {
            WriteReturn("1041", "<az_fidu_141><az_fidu_141ID>1001</az_fidu_141ID></az_fidu_141>");
            Control ctl141 = new NorsaVo.ZentaNex.RALLEZO.RALLEZOForm141();
            // Host returns the refund meter label, and the test checks its X position of 400 after
            // the save.
            Label lblRefundMeterEvent = Host(ctl141);
            Find<UltraMaskedEdit>(ctl141, "txtaz_ESBT_inc").Text = "2500";
            Find<UltraButton>(ctl141, "cmdAZ141Save").PerformClick();
            Assert.Equal(2500, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select az_ESBT_inc from az_fidu_141").Rows[0]["az_ESBT_inc"].ToString()));
            Assert.Equal(400, lblRefundMeterEvent.Location.X);
            frmHost.Controls.Clear();
            // A new instance on a cleared host can show 2500 only by reading it from the stored
            // return.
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
            // A federal amount of 1000 against a state amount of 1500 breaks the rule that the
            // state column may not exceed the federal one, so the state box gets the error.
            Find<UltraMaskedEdit>(ctlSchA, "txtaz_inc_fedcol_lnA1a").Text = "1000";
            Find<UltraMaskedEdit>(ctlSchA, "txtaz_inc_stcol_lnA1a").Text = "1500";
            Find<UltraButton>(ctlSchA, "cmdAZSchA").PerformClick();
            Assert.Equal("Enter the Amount Less than or Equal to Federal", ErrorOf(ctlSchA, "txtaz_inc_stcol_lnA1a"));
        }

        [Fact]
        public void ScheduleASavesAStateAmountTypedWithItsCommaAndShowsItAgain()
        {
            // Besides the records of Schedule A, this return carries an f1041_return row with
            // int_income 2000.
            WriteReturn("1041", "<f1041_return><f1041_returnID>1001</f1041_returnID><int_income>2000</int_income></f1041_return><az_fidu_141><az_fidu_141ID>1001</az_fidu_141ID><az_NRResi_esttrst_ind>1</az_NRResi_esttrst_ind></az_fidu_141><az_fidu_schA><az_fidu_schAID>1001</az_fidu_schAID></az_fidu_schA>");
            Control ctlSchA = new NorsaVo.ZentaNex.RALLEZO.RALLEZOSchA();
            Host(ctlSchA);
            // The comma is typed as a user would type it, and the stored value must still read as
            // the number 1500.
            Find<UltraMaskedEdit>(ctlSchA, "txtaz_inc_stcol_lnA1a").Text = "1,500";
            // Disposing the timer at the end of the using block stops it, even if no error report
            // appeared.
            using (CloseNextErrorReport())
            {
                Find<UltraButton>(ctlSchA, "cmdAZSchA").PerformClick();
            }
            Assert.Equal(1500, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select az_inc_stcol_lnA1a from az_fidu_schA").Rows[0]["az_inc_stcol_lnA1a"].ToString()));
            frmHost.Controls.Clear();
            ctlSchA = new NorsaVo.ZentaNex.RALLEZO.RALLEZOSchA();
            Host(ctlSchA);
            Assert.Equal(1500, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlSchA, "txtaz_inc_stcol_lnA1a").Text));
        }

        [Fact]
        public void ScheduleK1KeepsTheBeneficiaryNameAndOtherTypeAsTypedAndAnAmountTypedWithItsComma()
        {
            WriteReturn("1041", "<az_Fid_schle_k1><az_Fid_schle_k1ID>1001</az_Fid_schle_k1ID><az_bene_schk1_name>ANN LEE</az_bene_schk1_name></az_Fid_schle_k1>");
            Control ctlK1 = new NorsaVo.ZentaNex.RALLEZO.RALLEZOSchk1();
            Host(ctlK1);
            // The only K-1 entry, ANN LEE, is opened for editing before its fields are changed.
            Edit(ctlK1, "dgvAZFidSchK1Summary");
            // The apostrophe, comma and ampersand check that the name and the other type are
            // stored and shown exactly as typed.
            Find<Control>(ctlK1, "txtaz_bene_schk1_name").Text = "O'BRIEN, JR";
            Find<Control>(ctlK1, "txtAzFidOtherType").Text = "LEE & SONS, LLC";
            Find<Control>(ctlK1, "txtaz_141k1_benephone").Text = "6025551234";
            Find<Control>(ctlK1, "txtaz_fid_sht_capgain").Text = "1,500";
            using (CloseNextErrorReport())
            {
                Find<UltraButton>(ctlK1, "cmdAZ319_2Save").PerformClick();
            }
            // Column 0 of the summary grid shows the new name after the save.
            Assert.Equal("O'BRIEN, JR", Find<DataGridView>(ctlK1, "dgvAZFidSchK1Summary").Rows[0].Cells[0].Value);
            // Editing the entry again reloads the form fields from the stored record.
            Edit(ctlK1, "dgvAZFidSchK1Summary");
            Assert.Equal("O'BRIEN, JR", Find<Control>(ctlK1, "txtaz_bene_schk1_name").Text);
            Assert.Equal("LEE & SONS, LLC", Find<Control>(ctlK1, "txtAzFidOtherType").Text);
            Assert.Equal(1500, BraneNo.FormatAmount(Find<Control>(ctlK1, "txtaz_fid_sht_capgain").Text));
        }

        [Fact]
        public void NonresidentScheduleK1KeepsTheBeneficiaryNameAsTypedAndAnAmountTypedWithItsComma()
        {
            WriteReturn("1041", "<az_Fid_schle_k1_nr><az_Fid_schle_k1_nrID>1001</az_Fid_schle_k1_nrID><az_bene_schk1nr_name>ANN LEE</az_bene_schk1nr_name></az_Fid_schle_k1_nr>");
            Control ctlK1nr = new NorsaVo.ZentaNex.RALLEZO.RALLEZOSchk1nr();
            Host(ctlK1nr);
            // The only nonresident K-1 entry is opened for editing before its fields are changed.
            Edit(ctlK1nr, "dgvAZFidSchK1nrSummary");
            Find<Control>(ctlK1nr, "txtaz_bene_schk1nr_name").Text = "O'BRIEN, JR";
            Find<Control>(ctlK1nr, "txtaz_141k1nr_benephone").Text = "6025551234";
            Find<Control>(ctlK1nr, "txtaz_fid_ln6b_sht_cpgn").Text = "1,500";
            using (CloseNextErrorReport())
            {
                Find<UltraButton>(ctlK1nr, "cmdAZ319_2Save").PerformClick();
            }
            // The summary grid and the reopened entry both have to show the name with its
            // apostrophe and comma.
            Assert.Equal("O'BRIEN, JR", Find<DataGridView>(ctlK1nr, "dgvAZFidSchK1nrSummary").Rows[0].Cells[0].Value);
            Edit(ctlK1nr, "dgvAZFidSchK1nrSummary");
            Assert.Equal("O'BRIEN, JR", Find<Control>(ctlK1nr, "txtaz_bene_schk1nr_name").Text);
            Assert.Equal(1500, BraneNo.FormatAmount(Find<Control>(ctlK1nr, "txtaz_fid_ln6b_sht_cpgn").Text));
        }

        /// <summary>Opens the first entry of the screen's list for editing, as its Edit menu does.</summary>
        private static void Edit(Control ctlScreen, string strList)
        {
            // Selecting row 0 decides which entry the Edit menu item opens; Rows[0] throws if the
            // list is empty.
            Find<DataGridView>(ctlScreen, strList).Rows[0].Selected = true;
            ctlScreen.ContextMenuStrip.Items["editButtonToolStripMenuItem"].PerformClick();
        }

        /// <summary>Closes the next error report once it is shown, until the timer is disposed.</summary>
        private static Timer CloseNextErrorReport()
        {
            // A WinForms timer ticks on the UI thread, so its check also runs inside the message
            // loop of a modal report that is shown during the click.
            Timer tmrReport = new Timer { Interval = 50 };
            tmrReport.Tick += (sender, e) =>
            {
                Form frmReport = Application.OpenForms.OfType<draveLia>().FirstOrDefault(frm => frm.Visible);
                if (frmReport != null)
                {
                    // The timer stops at the first visible report, so only the next one is closed.
                    tmrReport.Stop();
                    frmReport.Close();
                }
            };
            tmrReport.Start();
            // The timer is returned so the caller can dispose it in a using block once the click
            // has finished.
            return tmrReport;
        }
    }
}
