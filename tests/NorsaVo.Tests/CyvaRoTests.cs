/*
 * Hosts the Utah partnership screens on a one-record Form 65 return and drives them as a user
 * would: typing into fields, clicking Save or Add, and reading back through XMLFormConnect queries
 * what landed in the return's tables. Each test writes the return first with WriteReturn, then
 * hosts a screen with Host, and often hosts a fresh instance to show that saved values come back.
 * A click that opens a modal dialog does not return until the dialog closes, so a WinForms timer
 * is started before the click to fill in or close the dialog. Validation messages are read from
 * each screen's private error provider through reflection.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using JALVOTIXEncryptionDecryption;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.CyvaRo;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The Utah partnership (Form TC-65) screens of part 020 (NorsaVo.ZentaNex.OLTSTUTPShip). No
    /// business-returns header in the build opens a partnership return and the commit holds no UT
    /// partnership state control, so each screen is hosted as that control would host it
    /// (AZBusinessScreenTests), on the Form 65 record the state's return starts with.
    /// </summary>
    [Collection("BraneNo globals")]
    public class CyvaRoTests : AZBusinessScreenTests
    {
        /// <summary>
        /// The smallest Form 65 return, a single ut_pship_65 row with ID 1001, which the screens
        /// load and save against.
        /// </summary>
        private const string Form65 = "<ut_pship_65><ut_pship_65ID>1001</ut_pship_65ID></ut_pship_65>";

        public CyvaRoTests() : base("DSKPROUTPSHIP")
        {
            // The screens read lookup tables from encrypted .REF25 files in the references folder.
            // The plain XML copies kept in the repository are therefore encrypted with the
            // program's password and written there, under the name without ".xml", before any test
            // runs.
            foreach (string strRef in new[] { "OLTDSKUTTAB.REF25", "ut_use_tax_rate.REF25" })
                File.WriteAllText(Path.Combine(mstrFolder, "references", strRef), JALVOTIXEncryptDecrypt.EncryptData(File.ReadAllText(Path.Combine(LATests.RepositoryFolder(), "067_NorsaVoAlteVex", "datafiles", "references", strRef + ".xml")), BraneNo.JALVOTIXEncryptPassword));
        }

        /// <summary>
        /// Runs a query on the in-memory return and gives back the named column of the first row.
        /// It returns null when no row matches, so a test can tell a missing record apart from an
        /// empty value.
        /// </summary>
        private static string Stored(string strQuery, string strColumn)
        {
            System.Data.DataTable dtResult = XMLFormConnect.XMLQuery(strQuery);
            return dtResult.Rows.Count > 0 ? dtResult.Rows[0][strColumn].ToString() : null;
        }

        private static string ErrorOf(Control ctlScreen, string strName)
        {
            // The screens keep their validation messages in a private ErrorProvider field named
            // errproSTUT, which is reached by reflection. GetError then gives the message set on
            // the named control, or an empty string when none is set.
            ErrorProvider errproSTUT = (ErrorProvider)ctlScreen.GetType().GetField("errproSTUT", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(ctlScreen);
            return errproSTUT.GetError(Find<Control>(ctlScreen, strName));
        }

        [Fact]
        public void EveryScreenOfThePartOpensWhereTheStateControlHostsIt()
        {
            // The return is written before any screen is created, because each screen is hosted
            // against it.
            WriteReturn("1065", Form65);
            string strFailed = "";
            // Every concrete UserControl in the screens' assembly is tried, not a fixed list, so a
            // new screen is covered without changing the test.
            foreach (Type typScreen in typeof(CyvaRoForm65).Assembly.GetTypes().Where(t => typeof(UserControl).IsAssignableFrom(t) && !t.IsAbstract))
            {
                // A failure is recorded and the loop goes on, so one run names every screen that
                // fails instead of stopping at the first.
                try
                {
                    Control ctlScreen = (Control)Activator.CreateInstance(typScreen);
                    Host(ctlScreen);
                    // Screen names carry the state at index 5, so a name starting "OLTSTUT" gives
                    // "UT". A name shorter than seven characters throws, and that is recorded as a
                    // failure.
                    Assert.Equal("UT", ctlScreen.Name.Substring(5, 2));
                }
                catch (Exception exc)
                {
                    // The inner exception is preferred because Activator.CreateInstance wraps a
                    // constructor's exception in a TargetInvocationException.
                    strFailed += typScreen.Name + ": " + (exc.InnerException ?? exc).Message + "; ";
                }
                // Clearing the host after each screen means the next screen is hosted alone.
                frmHost.Controls.Clear();
            }
            // The joined failures become the assertion message, so the test output lists each
            // failing screen with its error.
            Assert.True(strFailed == "", strFailed);
        }

        [Fact]
        public void Form65SavesThePrepaymentHasTheReturnRecalculatedAndShowsItAgain()
        {
            WriteReturn("1065", Form65);
            Control ctlForm65 = new CyvaRoForm65();
            // Host gives back a label whose x position these tests check at 400 after a save, as
            // their sign that the return was recalculated.
            Label lblRefundMeterEvent = Host(ctlForm65);
            Find<UltraMaskedEdit>(ctlForm65, "txtUtPship65PrepayTaxyear").Text = "1250";
            Find<UltraButton>(ctlForm65, "cmdSave").PerformClick();
            // The stored text is compared as a number through FormatAmount, so the way the saved
            // value is formatted does not matter.
            Assert.Equal(1250, BraneNo.FormatAmount(Stored("select ut_pship65_prepay_taxyear from ut_pship_65", "ut_pship65_prepay_taxyear")));
            Assert.Equal(400, lblRefundMeterEvent.Location.X);
            frmHost.Controls.Clear();
            // A new instance, created after the host is cleared, can only show 1250 by reading it
            // back from the saved record.
            ctlForm65 = new CyvaRoForm65();
            Host(ctlForm65);
            Assert.Equal(1250, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlForm65, "txtUtPship65PrepayTaxyear").Text));
        }

        [Fact]
        public void UseTaxIsAddedFromForm65ForACountyOnlyAndTotalledThere()
        {
            WriteReturn("1065", Form65);
            Control ctlForm65 = new CyvaRoForm65();
            Label lblRefundMeterEvent = Host(ctlForm65);
            // Set inside the dialog's first tick and checked only after the Add click returns.
            string strCountyError = null;
            int intTick = 0;
            // The Add click opens the use tax dialog modally and does not return until the dialog
            // closes. This timer is started first, so it ticks inside the dialog's message loop
            // and drives the dialog from there.
            System.Windows.Forms.Timer tmrDialog = new System.Windows.Forms.Timer { Interval = 50 };
            tmrDialog.Tick += (sender, e) =>
            {
                frmSTUTPShipUsetax frmUseTax = Application.OpenForms.OfType<frmSTUTPShipUsetax>().FirstOrDefault(frm => frm.Visible);
                // Ticks before the dialog is visible do nothing and are not counted.
                if (frmUseTax == null)
                    return;
                intTick++;
                // First tick: an amount is saved without a county. The dialog must stay open and
                // put the county error on the combo.
                if (intTick == 1)
                {
                    Find<UltraMaskedEdit>(frmUseTax, "txtUtPshipElrevanPurc").Text = "400";
                    Find<UltraButton>(frmUseTax, "cmdSave").PerformClick();
                    strCountyError = ErrorOf(frmUseTax, "cboUtPshipCountyName");
                }
                else
                {
                    // Second tick: the timer stops first so that no later tick acts on a closed
                    // dialog. Then a county and the tax paid are filled in, and the save closes
                    // the dialog.
                    tmrDialog.Stop();
                    Find<UltraComboEditor>(frmUseTax, "cboUtPshipCountyName").Value = "SALT LAKE";
                    Find<UltraMaskedEdit>(frmUseTax, "txtUtPshipElrevanSalTaxPaid").Text = "24";
                    Find<UltraButton>(frmUseTax, "cmdSave").PerformClick();
                }
            };
            tmrDialog.Start();
            // Returns only once the second tick's save has closed the dialog.
            Find<UltraButton>(ctlForm65, "cmdusetaxAdd").PerformClick();
            Assert.Equal("Please select any one of County", strCountyError);
            // The rate stored with the record belongs to the county chosen on the second tick.
            Assert.Equal("0.061", Stored("select ut_pship_country_rate from ut_pship_usetax", "ut_pship_country_rate"));
            // Form 65 then shows the 400 purchase amount and the 24 of tax paid, each formatted as
            // the program formats money input.
            Assert.Equal(BraneNo.InputFieldFmtMoney("400"), Find<Label>(ctlForm65, "lblUTusetaxamount").Text);
            Assert.Equal(BraneNo.InputFieldFmtMoney("24"), Find<Label>(ctlForm65, "lblUTusetax").Text);
            Assert.Equal(400, lblRefundMeterEvent.Location.X);
        }

        [Fact]
        public void GeneralInformationAsksForTheDateRegisteredInUtahSavesItAndShowsItAgain()
        {
            WriteReturn("1065", Form65);
            Control ctlGeneral = new CyvaRoGeneralInfo();
            Host(ctlGeneral);
            // Filled by the timer with the text of the error list that the first save shows.
            string strErrors = null;
            System.Windows.Forms.Timer tmrDialog = new System.Windows.Forms.Timer { Interval = 50 };
            tmrDialog.Tick += (sender, e) =>
            {
                valvaNix frmErrors = Application.OpenForms.OfType<valvaNix>().FirstOrDefault(frm => frm.Visible);
                if (frmErrors != null)
                {
                    // The timer stops as soon as the list is found, so it does not act on the
                    // second save.
                    tmrDialog.Stop();
                    strErrors = Find<RichTextBox>(frmErrors, "rtbErrorMsg").Text;
                    frmErrors.Close();
                }
            };
            tmrDialog.Start();
            Find<UltraButton>(ctlGeneral, "cmdSave").PerformClick();
            // The first save, with no registration date, names the screen in brackets in the error
            // list and puts the month error on the month combo.
            Assert.Contains("[UTPShipGeneralInfo]", strErrors);
            Assert.Equal(BraneNo.getErrorMessage("MonthErr"), ErrorOf(ctlGeneral, "cboUtPship65Regismm"));
            // With a month, day and year chosen, the second save stores the date.
            Find<UltraComboEditor>(ctlGeneral, "cboUtPship65Regismm").Value = "03";
            Find<UltraComboEditor>(ctlGeneral, "cboUtPship65Regisdd").Value = "15";
            Find<UltraComboEditor>(ctlGeneral, "cboUtPship65Regisyyyy").Value = "2019";
            Find<UltraButton>(ctlGeneral, "cmdSave").PerformClick();
            Assert.Equal("2019", Stored("select ut_pship65_regis_yyyy from ut_pship_65", "ut_pship65_regis_yyyy"));
            frmHost.Controls.Clear();
            ctlGeneral = new CyvaRoGeneralInfo();
            Host(ctlGeneral);
            // The reopened screen shows month and day as saved, leading zeros kept.
            Assert.Equal("03", Find<UltraComboEditor>(ctlGeneral, "cboUtPship65Regismm").Value.ToString());
            Assert.Equal("15", Find<UltraComboEditor>(ctlGeneral, "cboUtPship65Regisdd").Value.ToString());
        }

        [Fact]
        public void ScheduleNSavesTheUtahIncomeOfAPartnerAndShowsItAgain()
        {
            WriteReturn("1065", Form65);
            // The dialog takes a mode and a record ID; "Add" with "0" creates a new partner
            // record.
            frmSTUTPShipSchdN frmScheduleN = new frmSTUTPShipSchdN("Add", "0");
            frmScheduleN.Show();
            Find<UltraMaskedEdit>(frmScheduleN, "txtUtIncomeLoss").Text = "42000";
            Find<UltraButton>(frmScheduleN, "cmdSave").PerformClick();
            // The ID stored by the add is what the edit mode needs to load the same record.
            string strRecordID = Stored("select ut_pship_schnID from ut_pship_schn", "ut_pship_schnID");
            frmScheduleN = new frmSTUTPShipSchdN("Edit", strRecordID);
            frmScheduleN.Show();
            Assert.Equal(42000, BraneNo.FormatAmount(Find<UltraMaskedEdit>(frmScheduleN, "txtUtIncomeLoss").Text));
            frmScheduleN.Dispose();
        }

        [Fact]
        public void ScheduleGListsAPartnerOfTheFederalK1sAndAddsNoMoreThanThereAreK1s()
        {
            // One federal K1 partner with its identifying number, so Schedule G has exactly one
            // partner to offer.
            WriteReturn("1065", Form65 + "<k1_form_1065><k1_form_1065ID>1001</k1_form_1065ID><f1065_part_in>521234567</f1065_part_in></k1_form_1065>");
            Control ctlScheduleG = new CyvaRoshcG();
            Label lblRefundMeterEvent = Host(ctlScheduleG);
            UltraButton cmdAdd = Find<UltraButton>(ctlScheduleG, "cmdMdScheduleBAdd");
            // With no Schedule G partner yet and one K1, adding is allowed.
            Assert.True(cmdAdd.Enabled);
            cmdAdd.PerformClick();
            Find<UltraComboEditor>(ctlScheduleG, "cboUtPship65GSsnEin").Value = "521234567";
            Find<UltraTextEditor>(ctlScheduleG, "txtUtPship65GPartName").Text = "WASATCH HOLDINGS";
            Find<UltraButton>(ctlScheduleG, "cmdSave").PerformClick();
            DataGridView dgvPartners = Find<DataGridView>(ctlScheduleG, "dgvUTScheduleG");
            Assert.Equal("521234567", dgvPartners.Rows[0].Cells[0].Value.ToString());
            Assert.Equal("WASATCH HOLDINGS", dgvPartners.Rows[0].Cells[1].Value.ToString());
            // Once the listed partners equal the K1s (1 of 1 here), Add is turned off.
            Assert.False(cmdAdd.Enabled);
            Assert.Equal(400, lblRefundMeterEvent.Location.X);
        }

        [Fact]
        public void ScheduleGKeepsAPartnersAddressAsTyped()
        {
            WriteReturn("1065", Form65 + "<k1_form_1065><k1_form_1065ID>1001</k1_form_1065ID><f1065_part_in>521234567</f1065_part_in></k1_form_1065>");
            Control ctlScheduleG = new CyvaRoshcG();
            Host(ctlScheduleG);
            Find<UltraButton>(ctlScheduleG, "cmdMdScheduleBAdd").PerformClick();
            Find<UltraComboEditor>(ctlScheduleG, "cboUtPship65GSsnEin").Value = "521234567";
            Find<UltraTextEditor>(ctlScheduleG, "txtUtPship65GPartName").Text = "WASATCH HOLDINGS";
            // A comma in the street and an apostrophe in the city check that neither character is
            // lost or changed between save and edit.
            Find<UltraTextEditor>(ctlScheduleG, "txtUtPship65GPartStaddr").Text = "12 ELM ST, APT 4";
            Find<UltraTextEditor>(ctlScheduleG, "txtUtPship65GCity").Text = "O'FALLON";
            Find<UltraTextEditor>(ctlScheduleG, "txtUtPship65GState").Text = "MO";
            Find<UltraButton>(ctlScheduleG, "cmdSave").PerformClick();
            DataGridView dgvPartners = Find<DataGridView>(ctlScheduleG, "dgvUTScheduleG");
            Assert.Equal("WASATCH HOLDINGS", dgvPartners.Rows[0].Cells[1].Value.ToString());
            // Edit acts on the selected grid row, so the row is selected before the click.
            dgvPartners.Rows[0].Selected = true;
            Find<UltraButton>(ctlScheduleG, "cmdMdScheduleBEdit").PerformClick();
            Assert.Equal("12 ELM ST, APT 4", Find<UltraTextEditor>(ctlScheduleG, "txtUtPship65GPartStaddr").Text);
            Assert.Equal("O'FALLON", Find<UltraTextEditor>(ctlScheduleG, "txtUtPship65GCity").Text);
            Assert.Equal("MO", Find<UltraTextEditor>(ctlScheduleG, "txtUtPship65GState").Text);
        }
    }
}
