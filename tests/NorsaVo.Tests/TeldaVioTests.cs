/*
 * Drives the VA screens as hosted controls and checks what they store. Each test writes a return's
 * XML records through the base class, builds a screen or dialog, fills its fields and saves, then
 * reads the stored values back with XMLFormConnect queries. Most tests also re-create the screen
 * to check that the values are shown again. Dialogs that a Save opens modally are answered from a
 * WinForms Timer, whose Tick still fires while the dialog's own message loop runs, because the
 * click does not return until the dialog closes. Private handlers are invoked by reflection.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXEncryptionDecryption;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The VA business screens (part 062, NorsaVo.ZentaNex.TeldaVio), hosted as the VA business
    /// control that the commit lacks would host them (AZBusinessScreenTests).
    /// </summary>
    [Collection("BraneNo globals")]
    public class TeldaVioTests : AZBusinessScreenTests
    {
        public TeldaVioTests() : base("DSKPROVASCORP")
        {
        }

        [Fact]
        public void EveryScreenOfThePartOpensWhereTheStateControlHostsIt()
        {
            // The bank-info record is written alongside Frm502 so that screens loading either
            // record find a row with ID 1001.
            WriteReturn("1120S", "" + Frm502 + "<va_corp_bank_info><va_corp_bank_infoID>1001</va_corp_bank_infoID></va_corp_bank_info>");
            string strFailed = "";
            // The page 1 type only locates the assembly; every non-abstract UserControl in that
            // assembly is tried.
            foreach (Type typScreen in typeof(NorsaVo.ZentaNex.TeldaVio.OLTSTVACorpFrm502Pg1).Assembly.GetTypes().Where(t => typeof(UserControl).IsAssignableFrom(t) && !t.IsAbstract))
            {
                try
                {
                    // Activator.CreateInstance wraps a constructor's exception in a
                    // TargetInvocationException, which is why the catch reports InnerException
                    // when there is one.
                    Host((Control)Activator.CreateInstance(typScreen));
                }
                catch (Exception exc)
                {
                    // Failures are collected rather than thrown, so one broken screen does not
                    // stop the loop and the final message names every screen that failed.
                    strFailed += typScreen.Name + ": " + (exc.InnerException ?? exc).ToString() + "; ";
                }
                // Clearing runs after each screen, whether it failed or not, so every screen is
                // hosted alone.
                frmHost.Controls.Clear();
            }
            Assert.True(strFailed == "", strFailed);
        }

        /// <summary>
        /// This is the minimal Form 502 row; its ID 1001 is the parent_id that the override tests
        /// query by.
        /// </summary>
        private const string Frm502 = "<va_scorp_frm502><va_scorp_frm502ID>1001</va_scorp_frm502ID><frm502_amd_ind>0</frm502_amd_ind></va_scorp_frm502>";

        [Fact]
        public void Form502Page1SavesTheSubtractionAndShowsItAgain()
        {
            WriteReturn("1120S", Frm502);
            Control ctlPage1 = new NorsaVo.ZentaNex.TeldaVio.OLTSTVACorpFrm502Pg1();
            Host(ctlPage1);
            Find<Control>(ctlPage1, "txtFrm502IncObligUs").Text = "2500";
            Find<UltraButton>(ctlPage1, "cmdSave").PerformClick();
            // FormatAmount turns the stored text into a number, so the check is on the amount and
            // not its formatting.
            Assert.Equal(2500, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select frm502_inc_oblig_us from va_scorp_frm502").Rows[0][0].ToString()));
            // Clearing and building a fresh page means the 2500 checked next must come from the
            // stored record, not from the control that was typed into.
            frmHost.Controls.Clear();
            ctlPage1 = new NorsaVo.ZentaNex.TeldaVio.OLTSTVACorpFrm502Pg1();
            Host(ctlPage1);
            Assert.Equal(2500, BraneNo.FormatAmount(Find<Control>(ctlPage1, "txtFrm502IncObligUs").Text));
        }

        [Fact]
        public void Form502Page1OverridesTheTotalDeductionsRefusingAWrongAmountAndMarksTheOverriddenFigure()
        {
            WriteReturn("1120S", Frm502);
            Control ctlPage1 = new NorsaVo.ZentaNex.TeldaVio.OLTSTVACorpFrm502Pg1();
            Host(ctlPage1);
            string strRefused = null;
            // The tick runs on the UI thread inside the override dialog's modal loop, so it can
            // drive the dialog while Invoke below is still blocked.
            Timer tmrOverride = new Timer { Interval = 50 };
            tmrOverride.Tick += (sender, e) =>
            {
                Form frmOverride = Application.OpenForms.Cast<Form>().FirstOrDefault(frm => frm.Visible && frm.Name == "frmOLTSTVAOverride");
                // Ticks before the dialog is visible do nothing and wait for the next interval.
                if (frmOverride == null) return;
                // The timer is stopped first so the dialog is answered only once.
                tmrOverride.Stop();
                Control txtOverride = frmOverride.Controls["txtOverride"];
                // "nine" is not a number, so this save is expected to leave the dialog open;
                // strRefused records whether it did.
                txtOverride.Text = "nine";
                ((Button)frmOverride.Controls["cmdSave"]).PerformClick();
                strRefused = frmOverride.Visible ? "open" : "closed";
                // A valid 900 is then saved, which closes the dialog and lets Invoke return.
                txtOverride.Text = "900";
                ((Button)frmOverride.Controls["cmdSave"]).PerformClick();
            };
            tmrOverride.Start();
            // The private click handler receives the total-deductions box as sender and null event
            // args, and it blocks until the override dialog closes.
            ctlPage1.GetType().GetMethod("OverrideButtonClickTypeOne", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ctlPage1, new object[] { Find<Control>(ctlPage1, "txtFrm502TotDed"), null });
            Assert.Equal("open", strRefused);
            // The override is stored in va_override, keyed by table, field and the Frm502 parent
            // ID 1001.
            Assert.Equal(900, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select override_elrevan from va_override where table_name='va_scorp_frm502' & field_name='frm502_tot_ded' & parent_id='1001'").Rows[0][0].ToString()));
            frmHost.Controls.Clear();
            ctlPage1 = new NorsaVo.ZentaNex.TeldaVio.OLTSTVACorpFrm502Pg1();
            Host(ctlPage1);
            Assert.Equal(900, BraneNo.FormatAmount(Find<Control>(ctlPage1, "txtFrm502TotDed").Text));
            // After a reload, the overridden figure shows the value 900 and a PeachPuff
            // background.
            Assert.Equal(System.Drawing.Color.PeachPuff, Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(ctlPage1, "txtFrm502TotDed").Appearance.BackColor);
        }

        [Fact]
        public void TheOverrideOfTheApportionmentPercentageRefusesMoreThanAHundredAndKeepsItsDecimals()
        {
            WriteReturn("1120S", Frm502);
            // The dialog is shown modelessly here, so each Save click returns at once and the test
            // can keep going on the same thread.
            Form frmOverride = new NorsaVo.ZentaNex.TeldaVio.frmOLTSTVAOverride("VA 502", "Apportionment percentage", "va_scorp_frm502", "frm502_apport_perc", "1001", true);
            frmOverride.Show();
            frmOverride.Controls["txtOverride"].Text = "120";
            ((Button)frmOverride.Controls["cmdSave"]).PerformClick();
            // 120 is above a hundred, so the save is refused and the form stays undisposed.
            Assert.False(frmOverride.IsDisposed);
            // The percent sign is accepted, and 62.5 is then stored with its decimal in both
            // va_override and the Form 502 field itself.
            frmOverride.Controls["txtOverride"].Text = "62.5%";
            ((Button)frmOverride.Controls["cmdSave"]).PerformClick();
            Assert.Equal("62.5", XMLFormConnect.XMLQuery("select override_elrevan from va_override where field_name='frm502_apport_perc'").Rows[0][0].ToString());
            Assert.Equal("62.5", XMLFormConnect.XMLQuery("select frm502_apport_perc from va_scorp_frm502").Rows[0][0].ToString());
        }

        [Fact]
        public void Schedule500ABEntityReportsAMissingNameThenSavesTheEntityListsItAndShowsItAgain()
        {
            WriteReturn("1120", "<va_corp_frm500><va_corp_frm500ID>1001</va_corp_frm500ID></va_corp_frm500>");
            // The form is opened in Add mode with ID "0" for a new entity.
            Form frmEntity = new NorsaVo.ZentaNex.TeldaVio.frmSTVA500ABE1("Add", "0");
            frmEntity.Show();
            MethodInfo mthSave = frmEntity.GetType().GetMethod("cmdSave_Click", BindingFlags.Instance | BindingFlags.NonPublic);
            // The save handler is invoked directly; with the name left empty, it should only set
            // an error.
            mthSave.Invoke(frmEntity, new object[] { null, EventArgs.Empty });
            // The private ErrorProvider is read to check the message attached to the name box.
            ErrorProvider errproSTVACCorp = (ErrorProvider)frmEntity.GetType().GetField("errproSTVACCorp", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(frmEntity);
            Assert.Equal("Enter the Name.", errproSTVACCorp.GetError(Find<Control>(frmEntity, "txtVa500AbE1Name")));
            // The missing name blocked the save, so no entity row exists.
            Assert.Empty(XMLFormConnect.XMLQuery("select va_500ab_e1ID from va_500ab_e1").Rows);

            Find<Control>(frmEntity, "txtVa500AbE1Name").Text = "BIRCH HOLDINGS";
            Find<Control>(frmEntity, "txtVa500AbE1Grossrev").Text = "48000";
            mthSave.Invoke(frmEntity, new object[] { null, EventArgs.Empty });
            // A successful save hides the form.
            Assert.False(frmEntity.Visible);
            Control ctlSchedule = new NorsaVo.ZentaNex.TeldaVio.VeldeRio500AB();
            Host(ctlSchedule);
            // The schedule's summary grid lists the saved entity, with the name in column 0 and
            // the ID in the VaSch500ABE1ID cell.
            DataGridViewRow rowEntity = Find<DataGridView>(ctlSchedule, "dgvVASch500ABSummaryE1").Rows[0];
            Assert.Equal("BIRCH HOLDINGS", rowEntity.Cells[0].Value);
            // Edit mode with that ID must load the name and gross revenue from the stored row.
            frmEntity = new NorsaVo.ZentaNex.TeldaVio.frmSTVA500ABE1("Edit", rowEntity.Cells["VaSch500ABE1ID"].Value.ToString());
            Assert.Equal("BIRCH HOLDINGS", Find<Control>(frmEntity, "txtVa500AbE1Name").Text);
            Assert.Equal(48000, BraneNo.FormatAmount(Find<Control>(frmEntity, "txtVa500AbE1Grossrev").Text));
            // This form is never shown, so it is disposed explicitly.
            frmEntity.Dispose();
        }

        [Fact]
        public void GeneralInformationReportsANaicsCodeShorterThanSixDigitsThenSavesTheEntityAndShowsItAgain()
        {
            WriteReturn("1120S", Frm502);
            // The states of incorporation come from the program's state list.
            foreach (string strRef in new[] { "OLTDSKTAB.REF25", "state_zip.REF25" })
                File.WriteAllText(Path.Combine(mstrFolder, "references", strRef), JALVOTIXEncryptDecrypt.EncryptData(File.ReadAllText(Path.Combine(LATests.RepositoryFolder(), "067_NorsaVoAlteVex", "datafiles", "references", strRef + ".xml")), BraneNo.JALVOTIXEncryptPassword));
            Control ctlGeneral = new NorsaVo.ZentaNex.TeldaVio.OLTSTVACorpGeneralInfo();
            Host(ctlGeneral);
            Find<UltraComboEditor>(ctlGeneral, "cboF502StIncorporteState").Value = "VA";
            // The test asserts that index 4 is stored as "LL" and shown again as "limited
            // liability company".
            Find<UltraComboEditor>(ctlGeneral, "cboFrm502EntityType").SelectedIndex = 4;
            // "54121" has five digits, so saving must report the NAICS error.
            Find<Control>(ctlGeneral, "txtFrm502Naics").Text = "54121";
            string strReported = CloseErrorsOnSave(ctlGeneral);
            Assert.Contains("Enter your 6 digit NAICS Code.", strReported);
            // The refused save left the NAICS field empty.
            Assert.Equal("", XMLFormConnect.XMLQuery("select frm502_NAICS from va_scorp_frm502").Rows[0][0].ToString());

            Find<Control>(ctlGeneral, "txtFrm502Naics").Text = "541211";
            // With six digits the save reports nothing and writes the record.
            Assert.Equal("", CloseErrorsOnSave(ctlGeneral));
            Assert.Equal("LL", XMLFormConnect.XMLQuery("select frm502_entity_type from va_scorp_frm502").Rows[0][0].ToString());
            frmHost.Controls.Clear();
            ctlGeneral = new NorsaVo.ZentaNex.TeldaVio.OLTSTVACorpGeneralInfo();
            Host(ctlGeneral);
            Assert.Equal("541211", Find<Control>(ctlGeneral, "txtFrm502Naics").Text);
            Assert.Equal("limited liability company", Find<UltraComboEditor>(ctlGeneral, "cboFrm502EntityType").Value);
        }

        /// <summary>Clicks the screen's Save, closing the error dialog it may show; gives the errors it listed.</summary>
        private string CloseErrorsOnSave(Control ctlScreen)
        {
            string strReported = "";
            Timer tmrErrors = new Timer { Interval = 50 };
            tmrErrors.Tick += (sender, e) =>
            {
                // ToList copies the forms first, because closing them changes
                // Application.OpenForms during the loop.
                foreach (valvaNix frmErrors in Application.OpenForms.OfType<valvaNix>().Where(frm => frm.Visible).ToList())
                {
                    // Find searches nested controls, and the first rtbErrorMsg it finds holds the
                    // dialog's error text.
                    strReported += frmErrors.Controls.Find("rtbErrorMsg", true)[0].Text;
                    frmErrors.Close();
                }
            };
            // The timer runs only around the click; if no error dialog opens, the result stays "".
            tmrErrors.Start();
            Find<UltraButton>(ctlScreen, "cmdSave").PerformClick();
            tmrErrors.Stop();
            return strReported;
        }

        [Fact]
        public void BankInformationReportsARoutingNumberThatIsNotNineDigitsThenSavesTheAccountAndShowsItAgain()
        {
            // Bank information is asked for only when the corporation owes tax.
            WriteReturn("1120S", Frm502.Replace("</va_scorp_frm502>", "<va_frm502_sec6_elrevan_due>500</va_frm502_sec6_elrevan_due></va_scorp_frm502>") + "<va_corp_bank_info><va_corp_bank_infoID>1001</va_corp_bank_infoID></va_corp_bank_info>");
            Control ctlBank = new NorsaVo.ZentaNex.TeldaVio.OLTSTVACorpBankInfo();
            Host(ctlBank);
            // CheckedIndex 0 picks the first account type.
            Find<UltraOptionSet>(ctlBank, "rdoAccountType").CheckedIndex = 0;
            Find<Control>(ctlBank, "txtVaAccountName").Text = "ELM TRADING";
            // The routing number has eight digits in both the entry and the retype, so only its
            // length is wrong.
            foreach (string strName in new[] { "txtRoutingNbr", "txtRoutingNbrRetype" }) Find<Control>(ctlBank, strName).Text = "05100001";
            foreach (string strName in new[] { "txtAccountNbr", "txtAccountNbrRetype" }) Find<Control>(ctlBank, strName).Text = "123456";
            // The screen lists its errors in the error dialog, which is closed without going on.
            Assert.Contains("Your Routing number is invalid. It must also be 9 digits", CloseErrorsOnSave(ctlBank));
            // The refused save left the routing number empty.
            Assert.Equal("", XMLFormConnect.XMLQuery("select va_routing_nbr from va_corp_bank_info").Rows[0][0].ToString());

            // A nine-digit routing number passes; any other errors reported by this save are
            // ignored.
            foreach (string strName in new[] { "txtRoutingNbr", "txtRoutingNbrRetype" }) Find<Control>(ctlBank, strName).Text = "051000017";
            CloseErrorsOnSave(ctlBank);
            Assert.Equal("051000017", XMLFormConnect.XMLQuery("select va_routing_nbr from va_corp_bank_info").Rows[0][0].ToString());
            frmHost.Controls.Clear();
            ctlBank = new NorsaVo.ZentaNex.TeldaVio.OLTSTVACorpBankInfo();
            Host(ctlBank);
            // Reloading shows the saved account number and name.
            Assert.Equal("123456", Find<Control>(ctlBank, "txtAccountNbr").Text);
            Assert.Equal("ELM TRADING", Find<Control>(ctlBank, "txtVaAccountName").Text);
        }

        [Fact]
        public void Form502Page2SavesFromTheContextMenuWhileTheLatePenaltyBlankedOnEntryHasFocus()
        {
            WriteReturn("1120S", Frm502);
            Control ctlPage2 = new NorsaVo.ZentaNex.TeldaVio.OLTSTVACorpFrm502Pg2();
            Host(ctlPage2);
            Find<Control>(ctlPage2, "txtFrm502Sec2Interest").Text = "75";
            // Entering the late penalty's 0.00 blanks it; the context menu's Save does not leave it.
            Control txtLatePenalty = Find<Control>(ctlPage2, "txtFrm502Sec2LatePenalty");
            // The enter handler is invoked directly with the late penalty box as sender; it blanks
            // the 0.00.
            ctlPage2.GetType().GetMethod("AfterMaskedTextBoxEnter", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ctlPage2, new object[] { txtLatePenalty, EventArgs.Empty });
            Assert.Equal("", txtLatePenalty.Text);
            // Any draveLia error dialog that the save opens is closed from the timer so that the
            // save call can return.
            Timer tmrErrors = new Timer { Interval = 50 };
            tmrErrors.Tick += (sender, e) =>
            {
                foreach (draveLia frmError in Application.OpenForms.OfType<draveLia>().Where(frm => frm.Visible).ToList()) frmError.Close();
            };
            tmrErrors.Start();
            // The context menu's save handler is invoked while the blanked late penalty box is
            // still the field entered last.
            ctlPage2.GetType().GetMethod("JALVOTIXSaveButton_ContextMenu", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ctlPage2, new object[] { null, EventArgs.Empty });
            tmrErrors.Stop();
            // The host form must still exist after the save.
            Assert.False(frmHost.IsDisposed);
            // The interest of 75 typed on page 2 is stored despite the blanked late penalty field.
            Assert.Equal(75, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select frm502_sec2_interest from va_scorp_frm502").Rows[0][0].ToString()));
        }
    }
}
