/*
 * xUnit tests for the MA business screens. Each test writes a return with WriteReturn and hosts a
 * new screen instance with Host. It then fills controls it finds by name, clicks buttons with
 * PerformClick, and checks two things: the stored table, through XMLFormConnect.XMLQuery, and the
 * values a freshly hosted instance loads. Some clicks open dialogs (error lists, warnings, entry
 * forms). Windows Forms timers started before the click handle these by polling
 * Application.OpenForms every 50 ms, then filling or closing the visible dialog. The results are
 * read right after the click returns, so the tests rely on the click waiting until the dialog
 * closes. ConfirmNextWarning and CloseNextErrorList are shared by every class here, and
 * frmHost.Controls.Clear() empties the host before a screen is hosted again.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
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
        /// <summary>
        /// Passes DSKPROMABUS to the shared base. xUnit builds a new instance for each test, so
        /// whatever the base constructor prepares is prepared again before every test of the class.
        /// </summary>
        public RenbeVanTests() : base("DSKPROMABUS")
        {
        }

        /// <summary>
        /// Creates every concrete UserControl in the screens' assembly, hosts it and checks that
        /// its Name starts with OLTSTMA. Failures are gathered instead of thrown, so one broken
        /// screen does not hide the rest. A single assertion at the end lists them all as
        /// "TypeName: message; ".
        /// </summary>
        [Fact]
        public void EveryScreenOfThePartOpensWhereTheStateControlHostsIt()
        {
            // One return with a single scorp_label record serves every screen in the loop; it is
            // written once, before any screen is hosted.
            WriteReturn("1120S", "<scorp_label><scorp_labelID>1001</scorp_labelID><scorp_name>BAY STATE TOOLS INC</scorp_name></scorp_label>");
            string strFailed = "";
            // Abstract types are filtered out because Activator cannot create them. A type without
            // a public parameterless constructor still reaches CreateInstance, throws there and is
            // recorded as a failure.
            foreach (Type typScreen in typeof(EVSATRAScheduleH).Assembly.GetTypes().Where(t => typeof(UserControl).IsAssignableFrom(t) && !t.IsAbstract))
            {
                try
                {
                    Control ctlScreen = (Control)Activator.CreateInstance(typScreen);
                    Host(ctlScreen);
                    // Host and this prefix check both run inside the try, so a screen that throws
                    // while loading is recorded the same way as one with the wrong name.
                    Assert.StartsWith("OLTSTMA", ctlScreen.Name);
                }
                catch (Exception exc)
                {
                    // Activator wraps an exception thrown by a constructor in a
                    // TargetInvocationException, so the inner message is taken when there is one.
                    // An exception without an inner one keeps its own message.
                    strFailed += typScreen.Name + ": " + (exc.InnerException ?? exc).Message + "; ";
                }
                // Runs after the try whether the screen passed or failed, so the next screen is
                // never hosted alongside the previous one.
                frmHost.Controls.Clear();
            }
            // An empty string means no screen failed; otherwise the accumulated text becomes the
            // assertion message.
            Assert.True(strFailed == "", strFailed);
        }

        /// <summary>
        /// Types 25000 into one cost box and saves. It then checks the value three ways: in the
        /// ma_scorp_h column, through the position of the label Host returned, and in the same box
        /// of a freshly hosted screen that loads from the return.
        /// </summary>
        [Fact]
        public void ScheduleHSavesTheCostsHasTheReturnRecalculatedAndShowsThemAgain()
        {
            // The return already holds one ma_scorp_h row with ID 1001, so the saved value can be
            // read straight from Rows[0] of the query.
            WriteReturn("1120S", "<ma_scorp_h><ma_scorp_hID>1001</ma_scorp_hID></ma_scorp_h>");
            Control ctlScheduleH = new EVSATRAScheduleH();
            // Host hands back a label from the host form; the test reads its X position after the
            // save.
            Label lblRefundMeterEvent = Host(ctlScheduleH);
            Find<UltraMaskedEdit>(ctlScheduleH, "txtMaTotCostQuaBui").Text = "25000";
            Find<UltraButton>(ctlScheduleH, "cmdSave").PerformClick();
            // FormatAmount turns the stored text into a number, so the comparison does not depend
            // on how the column writes 25000.
            Assert.Equal(25000, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ma_tot_cost_qua_bui from ma_scorp_h").Rows[0]["ma_tot_cost_qua_bui"].ToString()));
            // The test expects the label Host returned to sit at X 400 once the save has finished.
            Assert.Equal(400, lblRefundMeterEvent.Location.X);
            // Clearing and hosting a new instance makes the last check read what the screen loads
            // from the return, not text still typed in the old control.
            frmHost.Controls.Clear();
            ctlScheduleH = new EVSATRAScheduleH();
            Host(ctlScheduleH);
            Assert.Equal(25000, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlScheduleH, "txtMaTotCostQuaBui").Text));
        }
        /// <summary>
        /// A first save with an expired loss but no ownership change date is refused through two
        /// channels. The month error appears in the error list, and the year error is set on the
        /// screen's ErrorProvider for the year combo. The stored loss stays 0. Picking the three
        /// date parts then lets 7000 save and come back on a new instance.
        /// </summary>
        [Fact]
        public void ScheduleNOLReportsAMissingOwnershipChangeDateSavesNothingThenSavesTheExpiredLoss()
        {
            WriteReturn("1120S", "<ma_corp_sch_nol><ma_corp_sch_nolID>1001</ma_corp_sch_nolID></ma_corp_sch_nol>");
            Control ctlNOL = new TORTETIANOL();
            Host(ctlNOL);
            Find<UltraMaskedEdit>(ctlNOL, "txtMaTotNolExpired").Text = "7000";
            // The watcher is started before the click because the click does not return until the
            // error list is closed. strErrors() is called only afterwards, once the text has been
            // captured.
            Func<string> strErrors = CloseNextErrorList();
            Find<UltraButton>(ctlNOL, "cmdSave").PerformClick();
            Assert.Contains(BraneNo.getErrorMessage("MonthErr"), strErrors());
            // ErrorOfMA reads the message the screen attached to the year combo itself, apart from
            // the text of the error list.
            Assert.Equal(BraneNo.getErrorMessage("YearErr"), ErrorOfMA(ctlNOL, "cboMaOwnChangeYear"));
            // A value of 0 shows that the refused save wrote nothing over the row that came with
            // the return.
            Assert.Equal(0, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ma_tot_nol_expired from ma_corp_sch_nol").Rows[0]["ma_tot_nol_expired"].ToString()));

            // Items are chosen by position, so the test does not depend on the text the combos
            // list at those indexes.
            Find<UltraComboEditor>(ctlNOL, "cboMaOwnChangeMon").SelectedIndex = 3;
            Find<UltraComboEditor>(ctlNOL, "cboMaOwnChangeDay").SelectedIndex = 15;
            Find<UltraComboEditor>(ctlNOL, "cboMaOwnChangeYear").SelectedIndex = 2;
            // This save is expected to pass, so no error-list watcher is started for it.
            Find<UltraButton>(ctlNOL, "cmdSave").PerformClick();
            Assert.Equal(7000, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ma_tot_nol_expired from ma_corp_sch_nol").Rows[0]["ma_tot_nol_expired"].ToString()));
            frmHost.Controls.Clear();
            ctlNOL = new TORTETIANOL();
            Host(ctlNOL);
            Assert.Equal(7000, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlNOL, "txtMaTotNolExpired").Text));
        }

        /// <summary>
        /// Adds one compliance unit through the entry form that cmdLPCompAdd opens. It then checks
        /// the summary grid row and the formatted total on the screen.
        /// </summary>
        [Fact]
        public void ScheduleLPListsAUnitAddedThroughItsEntryAndItsTotal()
        {
            WriteReturn("1120S", "<ma_sch_lp><ma_sch_lpID>1001</ma_sch_lpID></ma_sch_lp>");
            Control ctlLP = new EVSATRAScheduleLP();
            Host(ctlLP);
            // Each 50 ms tick looks for a visible frmMALPCompMultipleEntry. The first time it
            // finds one, it stops itself before typing and saving, so a later tick cannot fill or
            // save the same form twice.
            System.Windows.Forms.Timer tmrDialog = new System.Windows.Forms.Timer() { Interval = 50 };
            tmrDialog.Tick += (sender, e) =>
            {
                frmMALPCompMultipleEntry frmEntry = Application.OpenForms.OfType<frmMALPCompMultipleEntry>().FirstOrDefault(frm => frm.Visible);
                if (frmEntry == null) return;
                tmrDialog.Stop();
                Find<Control>(frmEntry, "ma_comp_unit_addr").Text = "12 ELM ST, SALEM";
                Find<UltraMaskedEdit>(frmEntry, "ma_comp_tot_cost").Text = "4500";
                Find<UltraButton>(frmEntry, "cmdSave").PerformClick();
            };
            // Started before the click, because the click waits until the entry form has closed.
            tmrDialog.Start();
            Find<UltraButton>(ctlLP, "cmdLPCompAdd").PerformClick();
            DataGridView dgvComp = Find<DataGridView>(ctlLP, "dgvLPCompSummary");
            // One entry gives exactly one row, and cell 1 of that row holds the unit address typed
            // in the form.
            Assert.Equal(1, dgvComp.Rows.Count);
            Assert.Equal("12 ELM ST, SALEM", dgvComp.Rows[0].Cells[1].Value.ToString());
            // The total label shows the single entry's cost of 4500, formatted as $4,500.00.
            Assert.Equal("$4,500.00", Find<Label>(ctlLP, "lblTotCompDeleadCost").Text);
        }

        /// <summary>
        /// Checks that a wrong economic development certification number blocks the whole save. It
        /// then checks that a correct one saves the credit together with both certification
        /// numbers.
        /// </summary>
        [Fact]
        public void ScheduleCRReportsACertificationNumberNotOfTenSavesNothingThenSavesTheCredit()
        {
            WriteReturn("1120S", "<ma_scorp_cr><ma_scorp_crID>1001</ma_scorp_crID></ma_scorp_cr>");
            Control ctlCR = new EVSATRAScheduleCR();
            Host(ctlCR);
            Find<UltraMaskedEdit>(ctlCR, "txtMaEcoDevPgmCdt").Text = "3000";
            // "1234A" has five characters, so it fails the ten-character certification check and
            // the whole save is refused, the credit of 3000 included.
            Find<UltraMaskedEdit>(ctlCR, "txtMaEcoDevPgmCdtCertno").Text = "1234A";
            Func<string> strErrors = CloseNextErrorList();
            Find<UltraButton>(ctlCR, "cmdSave").PerformClick();
            Assert.Contains("Enter Certification Number with 10 digits", strErrors());
            Assert.Equal(0, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ma_eco_dev_pgm_cdt from ma_scorp_cr").Rows[0]["ma_eco_dev_pgm_cdt"].ToString()));

            // "1234A56789" has ten characters, one of them a letter, and is accepted. The historic
            // rehabilitation number "123" is saved with it and reloads unchanged.
            Find<UltraMaskedEdit>(ctlCR, "txtMaEcoDevPgmCdtCertno").Text = "1234A56789";
            Find<UltraMaskedEdit>(ctlCR, "txtMaHistRehCdtCertno").Text = "123";
            Find<UltraButton>(ctlCR, "cmdSave").PerformClick();
            frmHost.Controls.Clear();
            ctlCR = new EVSATRAScheduleCR();
            Host(ctlCR);
            Assert.Equal(3000, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlCR, "txtMaEcoDevPgmCdt").Text));
            Assert.Equal("1234A56789", Find<UltraMaskedEdit>(ctlCR, "txtMaEcoDevPgmCdtCertno").Text);
            Assert.Equal("123", Find<UltraMaskedEdit>(ctlCR, "txtMaHistRehCdtCertno").Text);
        }

        /// <summary>
        /// Deletes a Schedule RC record whose two indicators are set, and checks the effect on the
        /// table and on the screen that stays open.
        /// </summary>
        [Fact]
        public void ScheduleRCDeletedOnceConfirmedShowsItsBoxesUnchecked()
        {
            // Both indicator fields are 1 in the written record, which the screen shows as checked
            // boxes.
            WriteReturn("1120S", "<ma_scorp_rc><ma_scorp_rcID>1001</ma_scorp_rcID><ma_gross_rec_ind>1</ma_gross_rec_ind><ma_qua_res_exp_ind>1</ma_qua_res_exp_ind></ma_scorp_rc>");
            Control ctlRC = new EVSATRAScheduleRC();
            Host(ctlRC);
            Assert.True(Find<CheckBox>(ctlRC, "chkMaGrossRecInd").Checked);
            // Started first because the delete asks for confirmation and the menu click waits on
            // that warning.
            ConfirmNextWarning();
            ctlRC.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
            // No ma_scorp_rc row remains. The same screen instance, not a rehosted one, then shows
            // both boxes cleared.
            Assert.Equal(0, XMLFormConnect.XMLQuery("select ma_scorp_rcID from ma_scorp_rc").Rows.Count);
            Assert.False(Find<CheckBox>(ctlRC, "chkMaGrossRecInd").Checked);
            Assert.False(Find<CheckBox>(ctlRC, "chkMaQuaResExpInd").Checked);
        }

        /// <summary>
        /// Opens an entry from Add and saves it without a recipient name, expecting an error and no
        /// stored or listed entry.
        /// </summary>
        [Fact]
        public void CLIHCListOpensAnEntryFromAddAndReportsAnEntryWithoutRecipientSavingNothing()
        {
            // An empty record list gives a return with no ma_clihc rows, so the list screen opens
            // with nothing in it.
            WriteReturn("1120S", "");
            Control ctlCLIHC = new TORTETIALIHC();
            Host(ctlCLIHC);
            Control gbxInputs = Find<GroupBox>(ctlCLIHC, "gbxInputs");
            Assert.False(gbxInputs.Visible);
            // The input group is hidden on open and shown by Add.
            Find<UltraButton>(ctlCLIHC, "cmdMACLIHCAdd").PerformClick();
            Assert.True(gbxInputs.Visible);
            Func<string> strErrors = CloseNextErrorList();
            // Saving with no recipient name is refused; the expected text is matched exactly as
            // the screen words it.
            Find<UltraButton>(ctlCLIHC, "cmdSave").PerformClick();
            Assert.Contains("Please Enter Name of Receipient", strErrors());
            // Neither the table nor the summary grid gains a row from the refused save.
            Assert.Equal(0, XMLFormConnect.XMLQuery("select ma_clihcID from ma_clihc").Rows.Count);
            Assert.Equal(0, Find<DataGridView>(ctlCLIHC, "dgvMACLIHCSummary").Rows.Count);
        }

        /// <summary>
        /// Saves the federal add-back adjustment of 1200, reads it back from ma_scorp_e and from a
        /// new instance of the screen.
        /// </summary>
        [Fact]
        public void ScheduleESavesTheFederalAddBackAdjustmentAndShowsItAgain()
        {
            WriteReturn("1120S", "<ma_scorp_e><ma_scorp_eID>1001</ma_scorp_eID></ma_scorp_e>");
            Control ctlScheduleE = new EVSATRAScheduleE();
            Host(ctlScheduleE);
            Find<UltraMaskedEdit>(ctlScheduleE, "txtMaFedAddBackAdj").Text = "1200";
            // The return already holds an ma_scorp_e row, so the save is read from Rows[0].
            Find<UltraButton>(ctlScheduleE, "cmdSave").PerformClick();
            Assert.Equal(1200, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ma_fed_add_back_adj from ma_scorp_e").Rows[0]["ma_fed_add_back_adj"].ToString()));
            frmHost.Controls.Clear();
            ctlScheduleE = new EVSATRAScheduleE();
            Host(ctlScheduleE);
            Assert.Equal(1200, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlScheduleE, "txtMaFedAddBackAdj").Text));
        }

        /// <summary>
        /// Adds a shareholder entry inside the screen and saves it, then opens it again from the
        /// grid to check the combined indicator. A second Add must start with the foreign
        /// corporation count reset.
        /// </summary>
        [Fact]
        public void ScheduleFCIShowsASavedShareholdersCombinedGroupThenAddsTheNextWithoutItsForeignCorporations()
        {
            WriteReturn("1120S", "");
            Control ctlFCI = new EVSATRAScheduleFCI();
            Host(ctlFCI);
            // Add opens a blank entry inside the screen itself. Its fields are found under names
            // shaped like the stored columns.
            Find<UltraButton>(ctlFCI, "cmdSchFCIAdd").PerformClick();
            Find<Control>(ctlFCI, "ma_fci_shar_name").Text = "HARBOR HOLDINGS";
            Find<UltraMaskedEdit>(ctlFCI, "ma_fci_shar_iden_num").Text = "041234567";
            Find<Control>(ctlFCI, "ma_fci_no_forg_corp").Text = "3";
            // The option set is given "3" as a string, and the check after Edit compares against
            // the same string.
            Find<UltraOptionSet>(ctlFCI, "ma_fci_comb_ind").Value = "3";
            Find<UltraButton>(ctlFCI, "cmdSave").PerformClick();
            DataGridView dgvFCI = Find<DataGridView>(ctlFCI, "dgvMASchFCISumm");
            // Edit acts on the selected grid row, so the row is selected first.
            dgvFCI.Rows[0].Selected = true;
            Find<UltraButton>(ctlFCI, "cmdSchFCIEdit").PerformClick();
            Assert.Equal("3", Find<UltraOptionSet>(ctlFCI, "ma_fci_comb_ind").Value);
            // Cancel leaves the edited entry. The next Add must show "0" in the count field
            // instead of the 3 the edited entry showed.
            Find<UltraButton>(ctlFCI, "cmdCancel").PerformClick();
            Find<UltraButton>(ctlFCI, "cmdSchFCIAdd").PerformClick();
            Assert.Equal("0", Find<Control>(ctlFCI, "ma_fci_no_forg_corp").Text);
        }

        /// <summary>Answers Yes to the next warning that asks to confirm.</summary>
        internal static void ConfirmNextWarning()
        {
            // Polls every 50 ms for a visible talsaNorNew and clicks its cmdWarningYes. It stops
            // itself before clicking, so it answers one warning only. Until a warning appears it
            // keeps polling, so it is started just before the click that raises one.
            System.Windows.Forms.Timer tmrConfirm = new System.Windows.Forms.Timer() { Interval = 50 };
            tmrConfirm.Tick += (sender, e) =>
            {
                talsaNorNew frmConfirm = Application.OpenForms.OfType<talsaNorNew>().FirstOrDefault(frm => frm.Visible);
                if (frmConfirm != null) { tmrConfirm.Stop(); Find<UltraButton>(frmConfirm, "cmdWarningYes").PerformClick(); }
            };
            tmrConfirm.Start();
        }

        /// <summary>Closes the next error list and gives back what it said.</summary>
        internal static Func<string> CloseNextErrorList()
        {
            // strErrors is shared by both lambdas: the tick writes it and the returned function
            // reads it. The caller therefore sees the text only by calling the function after the
            // save has returned; called earlier, the function gives null.
            string strErrors = null;
            System.Windows.Forms.Timer tmrDialog = new System.Windows.Forms.Timer() { Interval = 50 };
            tmrDialog.Tick += (sender, e) =>
            {
                valvaNix frmErrors = Application.OpenForms.OfType<valvaNix>().FirstOrDefault(frm => frm.Visible);
                if (frmErrors != null)
                {
                    // Stopping before reading and closing means only the first error list that
                    // appears is captured.
                    tmrDialog.Stop();
                    strErrors = Find<RichTextBox>(frmErrors, "rtbErrorMsg").Text;
                    // Closing the form ends the dialog, which lets the save click that opened it
                    // return.
                    frmErrors.Close();
                }
            };
            tmrDialog.Start();
            // A function is returned instead of a string, because the text does not exist yet when
            // this method returns.
            return () => strErrors;
        }

        /// <summary>
        /// Reads the private errproSTMA field through reflection from the screen's runtime type.
        /// GetField with NonPublic does not find private fields declared on a base class, so the
        /// field has to be declared on the concrete screen. If GetField returns null, calling
        /// GetValue on it throws NullReferenceException.
        /// </summary>
        private static string ErrorOfMA(Control ctlScreen, string strName)
        {
            ErrorProvider errproSTMA = (ErrorProvider)ctlScreen.GetType().GetField("errproSTMA", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ctlScreen);
            // ErrorProvider.GetError gives an empty string for a control that has no error set.
            return errproSTMA.GetError(Find<Control>(ctlScreen, strName));
        }
    }

    /// <summary>
    /// MA Schedule C (EVSATRASchC), whose layout the commit holds in six pieces and nothing more;
    /// hosted as a business state control hosts its screens.
    /// </summary>
    [Collection("BraneNo globals")]
    public class RenbeVanScheduleCTests : AZBusinessScreenTests
    {
        /// <summary>
        /// Unlike the other classes here, which pass DSKPROMABUS, this one passes DSKPROMASCHC to
        /// the base.
        /// </summary>
        public RenbeVanScheduleCTests() : base("DSKPROMASCHC")
        {
        }

        /// <summary>
        /// Hosts Schedule C with an empty return and checks its full name, its business grid, and
        /// that inputs from each later layout piece have been placed.
        /// </summary>
        [Fact]
        public void ScheduleCOpensWithItsBusinessListAndTheInputsOfEveryPieceInTheirSections()
        {
            WriteReturn("1120S", "");
            Control ctlSchC = new EVSATRASchC();
            Host(ctlSchC);
            // The full Name is compared here, not only its OLTSTMA prefix.
            Assert.Equal("OLTSTMASchC", ctlSchC.Name);
            // The business list grid must have exactly four columns when the screen opens.
            Assert.Equal(4, Find<DataGridView>(ctlSchC, "dgvMASchC").Columns.Count);
            Control gbxInputs = Find<GroupBox>(ctlSchC, "gbxInputs");
            // Find still reaches controls inside the hidden group. Point.Empty is (0,0), a
            // control's default location, so a non-empty location shows that the control was
            // placed.
            Assert.False(gbxInputs.Visible);
            // One input or heading laid out by each later piece of the layout.
            foreach (string strName in new[] { "lblSchCOfficeExp", "lblSchCOtherCosts", "lblOthInc", "cmdSchCOtherExpSummay", "txtMacAbdBldRenDed" })
                Assert.NotEqual(System.Drawing.Point.Empty, Find<Control>(gbxInputs, strName).Location);
        }
    }

    /// <summary>
    /// MA Schedule A, the balance sheet (EVSATRAScheduleA), hosted as the MA state control would host
    /// it (RenbeVanTests).
    /// </summary>
    [Collection("BraneNo globals")]
    public class RenbeVanScheduleATests : AZBusinessScreenTests
    {
        /// <summary>
        /// Same base argument as RenbeVanTests.
        /// </summary>
        public RenbeVanScheduleATests() : base("DSKPROMABUS")
        {
        }

        /// <summary>
        /// Saves two balance sheet amounts and checks them in the table and on a new instance. It
        /// then deletes the screen's record after confirming and checks the table and the open
        /// screen.
        /// </summary>
        [Fact]
        public void ScheduleASavesTheBalanceSheetShowsItAgainAndDeletesItOnceConfirmed()
        {
            WriteReturn("1120S", "<ma_scorp_a><ma_scorp_aID>1001</ma_scorp_aID></ma_scorp_a>");
            Control ctlScheduleA = new EVSATRAScheduleA();
            // Host's label is kept for the position check after the save.
            Label lblRefundMeterEvent = Host(ctlScheduleA);
            Assert.Equal("OLTSTMAScheduleA", ctlScheduleA.Name);
            Find<UltraMaskedEdit>(ctlScheduleA, "txtMaCash").Text = "1500";
            Find<UltraMaskedEdit>(ctlScheduleA, "txtMaTresStock").Text = "200";
            // Cash is read back from the table; treasury stock is checked only after reloading.
            Find<UltraButton>(ctlScheduleA, "cmdSave").PerformClick();
            Assert.Equal(1500, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ma_cash from ma_scorp_a").Rows[0]["ma_cash"].ToString()));
            // As in the Schedule H test, the label returned by Host is expected at X 400 after the
            // save.
            Assert.Equal(400, lblRefundMeterEvent.Location.X);
            frmHost.Controls.Clear();
            ctlScheduleA = new EVSATRAScheduleA();
            Host(ctlScheduleA);
            Assert.Equal(1500, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlScheduleA, "txtMaCash").Text));
            Assert.Equal(200, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlScheduleA, "txtMaTresStock").Text));

            // The shared warning helper is started before the context-menu delete, which waits for
            // the confirmation.
            RenbeVanTests.ConfirmNextWarning();
            ctlScheduleA.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
            // The delete removes the ma_scorp_a row itself, not only its values.
            Assert.Equal(0, XMLFormConnect.XMLQuery("select ma_scorp_aID from ma_scorp_a").Rows.Count);
            // After the delete, the same instance shows the cash box as 0.
            Assert.Equal(0, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlScheduleA, "txtMaCash").Text));
        }
    }

    /// <summary>MA Schedule F-2 pages 2 and 3 and Form AA-1 (part 007), hosted as a state control hosts them.</summary>
    [Collection("BraneNo globals")]
    public class RenbeVanScheduleF2AndAA1Tests : AZBusinessScreenTests
    {
        /// <summary>
        /// Same base argument as RenbeVanTests.
        /// </summary>
        public RenbeVanScheduleF2AndAA1Tests() : base("DSKPROMABUS")
        {
        }

        /// <summary>
        /// Refuses a four-digit zip, then an impossible officer date, and finally saves a correct
        /// entry that reloads unchanged.
        /// </summary>
        [Fact]
        public void FormAA1ReportsAZipNotOfFiveDigitsSavesNothingThenSavesTheAddressAndDate()
        {
            // This return is an 1120, not an 1120S, with an existing ma_corp_aa1 row.
            WriteReturn("1120", "<ma_corp_aa1><ma_corp_aa1ID>1001</ma_corp_aa1ID></ma_corp_aa1>");
            Control ctlAA1 = new TORTETIAAA1();
            Host(ctlAA1);
            Assert.StartsWith("OLTSTMA", ctlAA1.Name);
            Find<UltraTextEditor>(ctlAA1, "txtMACORPAA1CorpName").Text = "BAY STATE TOOLS INC";
            // "0210" has four digits and fails the zip check. The name typed before it is not
            // saved, so the row's ma_aa1_corpname stays empty.
            Find<UltraTextEditor>(ctlAA1, "txtMACORPAA1PresZip").Text = "0210";
            Func<string> strErrors = RenbeVanTests.CloseNextErrorList();
            Find<UltraButton>(ctlAA1, "cmdSave").PerformClick();
            Assert.Contains(BraneNo.getErrorMessage("ZipErr"), strErrors());
            Assert.Equal("", XMLFormConnect.XMLQuery("select ma_aa1_corpname from ma_corp_aa1").Rows[0]["ma_aa1_corpname"].ToString());

            Find<UltraTextEditor>(ctlAA1, "txtMACORPAA1PresZip").Text = "02108";
            // With the zip fixed, an officer date of month 02 and day 30 is refused with the date
            // error; changing the day to 14 lets the save pass.
            Find<UltraComboEditor>(ctlAA1, "cboMACORPAA1CorpOfficerMon").Value = "02";
            Find<UltraComboEditor>(ctlAA1, "cboMACORPAA1CorpOfficerDay").Value = "30";
            Find<UltraComboEditor>(ctlAA1, "cboMACORPAA1CorpOfficerYear").SelectedIndex = 2;
            // A new watcher is needed for each save that is expected to open an error list.
            strErrors = RenbeVanTests.CloseNextErrorList();
            Find<UltraButton>(ctlAA1, "cmdSave").PerformClick();
            Assert.Contains(BraneNo.getErrorMessage("DateErr"), strErrors());

            Find<UltraComboEditor>(ctlAA1, "cboMACORPAA1CorpOfficerDay").Value = "14";
            // This save is expected to pass, so no watcher is started.
            Find<UltraButton>(ctlAA1, "cmdSave").PerformClick();
            frmHost.Controls.Clear();
            ctlAA1 = new TORTETIAAA1();
            Host(ctlAA1);
            Assert.Equal("BAY STATE TOOLS INC", Find<UltraTextEditor>(ctlAA1, "txtMACORPAA1CorpName").Text);
            Assert.Equal("02108", Find<UltraTextEditor>(ctlAA1, "txtMACORPAA1PresZip").Text);
            // The day is checked through the combo's Text after reloading.
            Assert.Equal("14", Find<UltraComboEditor>(ctlAA1, "cboMACORPAA1CorpOfficerDay").Text);
        }

        /// <summary>
        /// Refuses a current-year capacity of 1.5, then saves 0.75 with the book value and checks
        /// both on a new instance.
        /// </summary>
        [Fact]
        public void ScheduleF2Page2ReportsACapacityAboveOneSavesNothingThenSavesTheBookValueAndShowsItAgain()
        {
            WriteReturn("1120S", "<ma_scorp_f2><ma_scorp_f2ID>1001</ma_scorp_f2ID></ma_scorp_f2>");
            Control ctlPage2 = new EVSATRAScheduleF2P2();
            Host(ctlPage2);
            Find<UltraMaskedEdit>(ctlPage2, "txtMaF2BookvalMaCurryr").Text = "50000";
            // A capacity of 1.5 is above one and is refused together with the rest of the save,
            // leaving the book value at 0.
            Find<UltraMaskedEdit>(ctlPage2, "txtMaF2CapacityCurryr").Text = "1.5";
            Func<string> strErrors = RenbeVanTests.CloseNextErrorList();
            Find<UltraButton>(ctlPage2, "cmdSave").PerformClick();
            Assert.Contains("The Value must be Less than One", strErrors());
            Assert.Equal(0, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ma_f2_bookval_ma_curryr from ma_scorp_f2").Rows[0]["ma_f2_bookval_ma_curryr"].ToString()));

            // 0.75 is below one, so this save passes.
            Find<UltraMaskedEdit>(ctlPage2, "txtMaF2CapacityCurryr").Text = "0.75";
            Find<UltraButton>(ctlPage2, "cmdSave").PerformClick();
            frmHost.Controls.Clear();
            ctlPage2 = new EVSATRAScheduleF2P2();
            Host(ctlPage2);
            Assert.Equal(50000, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlPage2, "txtMaF2BookvalMaCurryr").Text));
            // The capacity is compared as a double through FormatDouble; the amounts elsewhere go
            // through FormatAmount.
            Assert.Equal(0.75, BraneNo.FormatDouble(Find<UltraMaskedEdit>(ctlPage2, "txtMaF2CapacityCurryr").Text));
        }

        /// <summary>
        /// Saves a sales figure and an employee count on page 3 and checks both on a new instance.
        /// </summary>
        [Fact]
        public void ScheduleF2Page3SavesTheEmployeesAndShowsThemAgain()
        {
            WriteReturn("1120S", "<ma_scorp_f2><ma_scorp_f2ID>1001</ma_scorp_f2ID></ma_scorp_f2>");
            Control ctlPage3 = new EVSATRAScheduleF2P3();
            Host(ctlPage3);
            Find<UltraMaskedEdit>(ctlPage3, "txtMaF2SalesMa").Text = "12";
            Find<UltraMaskedEdit>(ctlPage3, "txtMaF2NoofempMa1").Text = "7";
            Find<UltraButton>(ctlPage3, "cmdSave").PerformClick();
            frmHost.Controls.Clear();
            ctlPage3 = new EVSATRAScheduleF2P3();
            Host(ctlPage3);
            Assert.Equal(12, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlPage3, "txtMaF2SalesMa").Text));
            // The employee count comes back as the text "7".
            Assert.Equal("7", Find<UltraMaskedEdit>(ctlPage3, "txtMaF2NoofempMa1").Text);
        }

        /// <summary>
        /// Checks that a Form 355 indicator locks page 3 and that saving the locked page stores
        /// zero.
        /// </summary>
        [Fact]
        public void ScheduleF2Page3OfACorporationWhoseForm355LocksItSavesItsEmployeesAsZero()
        {
            // The return is an 1120 holding a Form 355 record with ma_38mft_type_ind set to 1, and
            // a Schedule F-2 row whose ma_f2_sales_ma is already 12.
            WriteReturn("1120", "<ma_ccorp_355><ma_ccorp_355ID>1001</ma_ccorp_355ID><ma_38mft_type_ind>1</ma_38mft_type_ind></ma_ccorp_355>"
                + "<ma_scorp_f2><ma_scorp_f2ID>1001</ma_scorp_f2ID><ma_f2_sales_ma>12</ma_f2_sales_ma></ma_scorp_f2>");
            Control ctlPage3 = new EVSATRAScheduleF2P3();
            Host(ctlPage3);
            // With that indicator set, the screen opens with its page 3 group box disabled.
            Assert.False(Find<GroupBox>(ctlPage3, "gbxF2pg3").Enabled);
            Find<UltraButton>(ctlPage3, "cmdSave").PerformClick();
            // Saving the locked page writes 0 over the stored 12.
            Assert.Equal(0, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ma_f2_sales_ma from ma_scorp_f2").Rows[0]["ma_f2_sales_ma"].ToString()));
        }
    }

    /// <summary>
    /// The MA THRCC and TLIHC lists of transferred credits (part 007), hosted as a state control
    /// hosts its screens: an entry opened from Add, checked, saved into the list and its total,
    /// and shown again from Edit.
    /// </summary>
    [Collection("BraneNo globals")]
    public class RenbeVanTransferTests : AZBusinessScreenTests
    {
        /// <summary>
        /// Passes DSKPROMATRANS to the base, then prepares the reference files and an empty return.
        /// </summary>
        public RenbeVanTransferTests() : base("DSKPROMATRANS")
        {
            // Walks up from the test binaries' folder until one of its ancestors holds
            // 067_NorsaVoAlteVex. The trailing separator is trimmed first, because
            // GetDirectoryName of a path ending in a separator returns that same folder.
            string strFolder = AppDomain.CurrentDomain.BaseDirectory;
            while (!System.IO.Directory.Exists(System.IO.Path.Combine(strFolder, "067_NorsaVoAlteVex")))
                strFolder = System.IO.Path.GetDirectoryName(strFolder.TrimEnd(System.IO.Path.DirectorySeparatorChar));
            // Reads each reference table's .xml from that folder and encrypts it with EncryptData
            // and BraneNo.JALVOTIXEncryptPassword. The result goes into the references directory
            // under mstrFolder, named without the .xml suffix.
            foreach (string strRef in new[] { "OLTDSKTAB.REF25", "state_zip.REF25" })
                System.IO.File.WriteAllText(System.IO.Path.Combine(mstrFolder, "references", strRef), JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(System.IO.File.ReadAllText(System.IO.Path.Combine(strFolder, "067_NorsaVoAlteVex", "datafiles", "references", strRef + ".xml")), BraneNo.JALVOTIXEncryptPassword));
            // Because xUnit constructs the class for each test, every test starts from freshly
            // written references and an empty 1120S return.
            WriteReturn("1120S", "");
        }

        /// <param name="strOwnFields">The screen's credit, contact, phone, other input and total label.</param>
        [Theory]
        [InlineData(typeof(EVSATRATHRCC), "MATHRCC", "txtMATHRCCredit txtMATHRCContact txtMATHRCCPhoneNo txtMATHRCCCertNumber lblThrccCredit", "txtMATHRCCCertNumber", "12", "123A", "Enter Certification Number in the Format of 3 digits")]
        [InlineData(typeof(EVSATRATLIHC), "MATLIHC", "txtMATLIHCCredit txtMATLIHCContact txtMALIHCPhoneNo txtMaTlihcYrCrEarn lblTlihcCredit", "txtMATLIHCTransfererName", "", "HARBOR HOMES LLC", "Please Enter Name of Transferor")]
        public void TransferListReportsAWrongEntrySavingNothingThenListsTheTransferWithItsTotalAndShowsItAgain(Type typScreen, string strForm, string strOwnFields, string strChecked, string strWrong, string strRight, string strMessage)
        {
            // strFields holds five names: [0] the credit box, [1] the contact, [2] the phone, [3]
            // a fourth input and [4] the total label. For THRCC, strChecked is strFields[3], so
            // the "123" typed below is overwritten by "12" and then by "123A". For TLIHC it is the
            // transferer name, which is replaced by "" and then restored.
            string[] strFields = strOwnFields.Split(' ');
            Control ctlScreen = (Control)Activator.CreateInstance(typScreen);
            Host(ctlScreen);
            // The screen's name is "OLTST" followed by the form code, for example OLTSTMATHRCC.
            Assert.Equal("OLTST" + strForm, ctlScreen.Name);
            Find<UltraButton>(ctlScreen, "cmd" + strForm + "Add").PerformClick();
            // Each party prefix builds four control names, such as txtTransfererStreetAddr and
            // cboTransfererSt, so both screens must name their address controls the same way.
            foreach (string strParty in new[] { "Transferer", "Transferee", "proj", "PrOwn" })
            {
                Find<UltraTextEditor>(ctlScreen, "txt" + strParty + "StreetAddr").Text = "1 MAIN ST";
                Find<UltraTextEditor>(ctlScreen, "txt" + strParty + "City").Text = "BOSTON";
                Find<UltraTextEditor>(ctlScreen, "txt" + strParty + "Zip").Text = "02110";
                Find<UltraComboEditor>(ctlScreen, "cbo" + strParty + "St").Value = "MA";
            }
            Find<UltraTextEditor>(ctlScreen, "txt" + strForm + "TransfererName").Text = "HARBOR HOMES LLC";
            Find<UltraTextEditor>(ctlScreen, "txt" + strForm + "TransfereeName").Text = "BAY STATE TOOLS INC";
            Find<UltraTextEditor>(ctlScreen, "txt" + strForm + "ProjName").Text = "PIER LOFTS";
            Find<UltraTextEditor>(ctlScreen, "txt" + strForm + "PrOwnName").Text = "PIER LOFTS LP";
            Find<UltraMaskedEdit>(ctlScreen, "txtTransfererSSNFEIN").Text = "041234567";
            Find<UltraMaskedEdit>(ctlScreen, "txtTransfereeSSNFEIN").Text = "047654321";
            Find<UltraTextEditor>(ctlScreen, "txtBIN").Text = "MA0012345";
            Find<UltraTextEditor>(ctlScreen, "txtOwnFEIN").Text = "041112223";
            Find<UltraMaskedEdit>(ctlScreen, strFields[0]).Text = "2500";
            Find<UltraTextEditor>(ctlScreen, strFields[1]).Text = "ANN LEE";
            Find<UltraTextEditor>(ctlScreen, strFields[2]).Text = "6175550100";
            Find<UltraTextEditor>(ctlScreen, strFields[3]).Text = "123";
            // Only the checked control is made wrong; every other field already holds a value.
            Find<UltraTextEditor>(ctlScreen, strChecked).Text = strWrong;
            Assert.Contains(strMessage, SaveAndReadErrors(ctlScreen));
            // The table name comes from the form code. "MATHRCC".Substring(2) is "THRCC", lowered
            // to "thrcc", which gives "select ma_thrccID from ma_thrcc". A count of 0 shows that
            // the refused entry added no row.
            Assert.Equal(0, XMLFormConnect.XMLQuery("select ma_" + strForm.Substring(2).ToLower() + "ID from ma_" + strForm.Substring(2).ToLower()).Rows.Count);

            Find<UltraTextEditor>(ctlScreen, strChecked).Text = strRight;
            // SaveAndReadErrors returns null when no error list opened, so ?? "" lets the
            // assertion treat null and an empty list alike.
            Assert.Equal("", SaveAndReadErrors(ctlScreen) ?? "");
            DataGridView dgvSummary = Find<DataGridView>(ctlScreen, "dgv" + strForm + "Summary");
            Assert.Equal(1, dgvSummary.Rows.Count);
            // Cells are looked up by column name, here TransfererName.
            Assert.Equal("HARBOR HOMES LLC", dgvSummary.Rows[0].Cells["TransfererName"].Value);
            // The total label shows the one transfer's 2500 as $2,500.00.
            Assert.Equal("$2,500.00", Find<Label>(ctlScreen, strFields[4]).Text);
            dgvSummary.Rows[0].Selected = true;
            // Edit loads the selected row back into the inputs, including the checked field and
            // the project state combo.
            Find<UltraButton>(ctlScreen, "cmd" + strForm + "Edit").PerformClick();
            Assert.Equal(strRight, Find<UltraTextEditor>(ctlScreen, strChecked).Text);
            Assert.Equal("BAY STATE TOOLS INC", Find<UltraTextEditor>(ctlScreen, "txt" + strForm + "TransfereeName").Text);
            Assert.Equal("MA", Find<UltraComboEditor>(ctlScreen, "cboprojSt").Value);
            Assert.Equal(2500, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlScreen, strFields[0]).Text));
        }

        /// <summary>
        /// Saves an entry without a project name, expecting an error and no row. It then adds the
        /// name, saves, and checks the grid and the entry reopened from Edit.
        /// </summary>
        [Fact]
        public void EELIHCListReportsAnEntryWithoutProjectSavingNothingThenListsItAndShowsItAgain()
        {
            Control ctlScreen = new EVSATRAEELIHC();
            Host(ctlScreen);
            Find<UltraButton>(ctlScreen, "cmdMAEELIHCAdd").PerformClick();
            foreach (string strParty in new[] { "proj", "PrOwn" })
            {
                Find<UltraTextEditor>(ctlScreen, "txt" + strParty + "StreetAddr").Text = "1 MAIN ST";
                Find<UltraTextEditor>(ctlScreen, "txt" + strParty + "City").Text = "BOSTON";
                Find<UltraTextEditor>(ctlScreen, "txt" + strParty + "Zip").Text = "02110";
                Find<UltraComboEditor>(ctlScreen, "cbo" + strParty + "St").Value = "MA";
            }
            // The three phone boxes are masked editors, unlike the text editors used for the other
            // fields.
            foreach (string strPhone in new[] { "txtMAEELIHCPhoneNo", "txtMaEelihcProjPhNum", "txtMaEelihcOwnPhNum" })
                Find<UltraMaskedEdit>(ctlScreen, strPhone).Text = "6175550100";
            Find<UltraTextEditor>(ctlScreen, "txtMAEELIHCPrOwnName").Text = "PIER LOFTS LP";
            Find<UltraTextEditor>(ctlScreen, "txtMAEELIHCContact").Text = "ANN LEE";
            Find<UltraTextEditor>(ctlScreen, "txtBIN").Text = "MA0012345";
            Find<UltraMaskedEdit>(ctlScreen, "txtOwnSSNFEIN").Text = "041112223";
            // Only NotNull is checked: some error list must open for the missing project name,
            // whatever it says.
            Assert.NotNull(SaveAndReadErrors(ctlScreen));
            Assert.Equal(0, XMLFormConnect.XMLQuery("select ma_eelihcID from ma_eelihc").Rows.Count);

            Find<UltraTextEditor>(ctlScreen, "txtMAEELIHCProjName").Text = "PIER LOFTS";
            Assert.Equal("", SaveAndReadErrors(ctlScreen) ?? "");
            DataGridView dgvSummary = Find<DataGridView>(ctlScreen, "dgvMAEELIHCSummary");
            // The grid's ProjectOwner column shows the owner name typed earlier.
            Assert.Equal("PIER LOFTS LP", dgvSummary.Rows[0].Cells["ProjectOwner"].Value);
            dgvSummary.Rows[0].Selected = true;
            Find<UltraButton>(ctlScreen, "cmdMAEELIHCEdit").PerformClick();
            Assert.Equal("PIER LOFTS", Find<UltraTextEditor>(ctlScreen, "txtMAEELIHCProjName").Text);
            Assert.Equal("MA", Find<UltraComboEditor>(ctlScreen, "cboprojSt").Value);
        }

        /// <summary>
        /// Saves an entry without a recipient name, expecting an error and no row. It then adds the
        /// recipient, saves, and checks the grid, the total and the entry reopened from Edit.
        /// </summary>
        [Fact]
        public void ICHRCListReportsAnEntryWithoutRecipientSavingNothingThenListsItWithItsTotalAndShowsItAgain()
        {
            Control ctlScreen = new EVSATRAICHRC();
            Host(ctlScreen);
            Find<UltraButton>(ctlScreen, "cmdMAICHRCAdd").PerformClick();
            foreach (string strParty in new[] { "Recp", "proj", "PrOwn" })
            {
                Find<UltraTextEditor>(ctlScreen, "txt" + strParty + "StreetAddr").Text = "1 MAIN ST";
                Find<UltraTextEditor>(ctlScreen, "txt" + strParty + "City").Text = "BOSTON";
                Find<UltraTextEditor>(ctlScreen, "txt" + strParty + "Zip").Text = "02110";
                Find<UltraComboEditor>(ctlScreen, "cbo" + strParty + "St").Value = "MA";
            }
            Find<UltraTextEditor>(ctlScreen, "txtSSNFEIN").Text = "041234567";
            Find<UltraTextEditor>(ctlScreen, "txtMAICHRCProjName").Text = "PIER LOFTS";
            Find<UltraTextEditor>(ctlScreen, "txtMAICHRCPrOwnName").Text = "PIER LOFTS LP";
            Find<UltraTextEditor>(ctlScreen, "txtBIN").Text = "MA0012345";
            Find<UltraTextEditor>(ctlScreen, "txtOwnFEIN").Text = "041112223";
            Find<UltraTextEditor>(ctlScreen, "txtMAICHRCCertNumber").Text = "123";
            Find<UltraMaskedEdit>(ctlScreen, "txtMAICHRCCredit").Text = "2500";
            // Without a recipient name, the save must open an error list and add no ma_ichrc row.
            Assert.NotNull(SaveAndReadErrors(ctlScreen));
            Assert.Equal(0, XMLFormConnect.XMLQuery("select ma_ichrcID from ma_ichrc").Rows.Count);

            Find<UltraTextEditor>(ctlScreen, "txtMAICHRCRecipName").Text = "HARBOR HOMES LLC";
            Assert.Equal("", SaveAndReadErrors(ctlScreen) ?? "");
            DataGridView dgvSummary = Find<DataGridView>(ctlScreen, "dgvMAICHRCSummary");
            Assert.Equal("HARBOR HOMES LLC", dgvSummary.Rows[0].Cells["RecipientName"].Value);
            // The total label shows the single 2500 credit as $2,500.00.
            Assert.Equal("$2,500.00", Find<Label>(ctlScreen, "lblIchrcCredit").Text);
            dgvSummary.Rows[0].Selected = true;
            Find<UltraButton>(ctlScreen, "cmdMAICHRCEdit").PerformClick();
            Assert.Equal("123", Find<UltraTextEditor>(ctlScreen, "txtMAICHRCCertNumber").Text);
            Assert.Equal("MA", Find<UltraComboEditor>(ctlScreen, "cboprojSt").Value);
        }

        /// <summary>Saves the entry and gives back what the error list said (null when none opened).</summary>
        private static string SaveAndReadErrors(Control ctlScreen)
        {
            // Unlike CloseNextErrorList, this tick never stops the timer. It closes every visible
            // error list found while the save runs, so the last one's text is returned. When no
            // list opens, the result stays null.
            string strErrors = null;
            System.Windows.Forms.Timer tmrDialog = new System.Windows.Forms.Timer() { Interval = 50 };
            tmrDialog.Tick += (sender, e) =>
            {
                valvaNix frmErrors = Application.OpenForms.OfType<valvaNix>().FirstOrDefault(frm => frm.Visible);
                if (frmErrors == null) return;
                strErrors = Find<RichTextBox>(frmErrors, "rtbErrorMsg").Text;
                frmErrors.Close();
            };
            tmrDialog.Start();
            // The click returns only after any error list has been closed by the tick.
            Find<UltraButton>(ctlScreen, "cmdSave").PerformClick();
            // Stopping once the click returns keeps a leftover timer from closing an error list
            // raised by a later save.
            tmrDialog.Stop();
            return strErrors;
        }
    }

    /// <summary>MA Schedule AHRC and Form 2220 (part 007), hosted as the other MA screens are.</summary>
    [Collection("BraneNo globals")]
    public class RenbeVanAHRCForm2220Tests : AZBusinessScreenTests
    {
        /// <summary>
        /// Writes the same two encrypted reference files as the transfer tests, but finds the
        /// repository through LATests.RepositoryFolder() instead of a directory walk.
        /// </summary>
        public RenbeVanAHRCForm2220Tests() : base("DSKPROMABUS")
        {
            foreach (string strRef in new[] { "OLTDSKTAB.REF25", "state_zip.REF25" })
                System.IO.File.WriteAllText(System.IO.Path.Combine(mstrFolder, "references", strRef), JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(System.IO.File.ReadAllText(System.IO.Path.Combine(LATests.RepositoryFolder(), "067_NorsaVoAlteVex", "datafiles", "references", strRef + ".xml")), BraneNo.JALVOTIXEncryptPassword));
        }

        /// <summary>
        /// Refuses a project with no name, then saves a project with one recipient whose credit is
        /// totalled. After reloading, the project and its recipient are checked through Edit.
        /// </summary>
        [Fact]
        public void ScheduleAHRCReportsAProjectWithoutNameThenSavesItWithItsRecipientsCreditTotalledAndShowsItAgain()
        {
            WriteReturn("1120S", "");
            Control ctlAHRC = new EVSATRAAHRC();
            Host(ctlAHRC);
            Find<UltraButton>(ctlAHRC, "cmdMAAHRCAdd").PerformClick();
            Func<string> strErrors = RenbeVanTests.CloseNextErrorList();
            Find<UltraButton>(ctlAHRC, "cmdSave").PerformClick();
            Assert.Contains("Please Enter Name of Project", strErrors());
            // The return starts empty, so a count of 0 shows the refused save wrote nothing.
            Assert.Equal(0, XMLFormConnect.XMLQuery("select ma_aahrcID from ma_aahrc").Rows.Count);

            // Pairs of control name and text: even indexes hold names and odd indexes hold values,
            // consumed two at a time by the loop below.
            string[] strInputs = { "txtMAAHRCProjName", "MILL LOFTS", "txtBIN", "MA0012345", "txtprojStreetAddr", "1 MILL ST", "txtprojCity", "LOWELL", "txtprojZip", "01852",
                "txtMAAHRCPrOwnName", "MILL LOFTS LLC", "txtOwnFEIN", "041234567", "txtPrOwnStreetAddr", "2 MAIN ST", "txtPrOwnCity", "BOSTON", "txtPrOwnZip", "02108", "txtMAAHRCCertNumber", "123A" };
            for (int i = 0; i < strInputs.Length; i += 2) Find<Control>(ctlAHRC, strInputs[i]).Text = strInputs[i + 1];
            Find<UltraComboEditor>(ctlAHRC, "cboprojSt").Value = "MA";
            Find<UltraComboEditor>(ctlAHRC, "cboPrOwnSt").Value = "MA";
            // This timer fills and saves the recipient entry form that cmdRecipientAdd opens,
            // adding one distribution of 1500.
            System.Windows.Forms.Timer tmrDialog = new System.Windows.Forms.Timer() { Interval = 50 };
            tmrDialog.Tick += (sender, e) =>
            {
                frmEVSATRAALIHC frmEntry = Application.OpenForms.OfType<frmEVSATRAALIHC>().FirstOrDefault(frm => frm.Visible);
                if (frmEntry == null) return;
                tmrDialog.Stop();
                Find<Control>(frmEntry, "ma_aahrc_recip_name").Text = "JOHN SMITH";
                Find<UltraMaskedEdit>(frmEntry, "ma_aahrc_credit").Text = "1500";
                Find<UltraButton>(frmEntry, "cmdSave").PerformClick();
            };
            tmrDialog.Start();
            Find<UltraButton>(ctlAHRC, "cmdRecipientAdd").PerformClick();
            // The expected total is built with InputFieldFmtMoney, so it follows the same money
            // format as the label.
            Assert.Equal(BraneNo.InputFieldFmtMoney("1500"), Find<Label>(ctlAHRC, "lblAhrcCredit").Text);
            // This save is expected to pass. The project and its recipient are then read back from
            // a new instance.
            Find<UltraButton>(ctlAHRC, "cmdSave").PerformClick();

            frmHost.Controls.Clear();
            ctlAHRC = new EVSATRAAHRC();
            Host(ctlAHRC);
            DataGridView dgvProjects = Find<DataGridView>(ctlAHRC, "dgvMAAHRCSummary");
            Assert.Equal("MILL LOFTS", dgvProjects.Rows[0].Cells["ProjectName"].Value.ToString());
            dgvProjects.Rows[0].Selected = true;
            Find<UltraButton>(ctlAHRC, "cmdMAAHRCEdit").PerformClick();
            Assert.Equal("123A", Find<Control>(ctlAHRC, "txtMAAHRCCertNumber").Text);
            Assert.Equal("JOHN SMITH", Find<DataGridView>(ctlAHRC, "dgvDistributionSummary").Rows[0].Cells["RecipientName"].Value.ToString());
        }

        /// <summary>
        /// Refuses an impossible first instalment date, then saves the instalments with a valid
        /// day. After reloading, the second instalment shows its default due date.
        /// </summary>
        [Fact]
        public void Form2220ReportsAnInstalmentDateThatIsNoneThenSavesTheInstalmentsWithTheirDefaultDueDateAndShowsThemAgain()
        {
            WriteReturn("1120S", "");
            Control ctl2220 = new EVSATRAForm2220();
            Host(ctl2220);
            Find<UltraMaskedEdit>(ctl2220, "txtMa2220PreTax").Text = "12000";
            Find<UltraMaskedEdit>(ctl2220, "txtMa2220ElrevanPaid1").Text = "3000";
            Find<UltraComboEditor>(ctl2220, "cboMa2220InsMn1").Value = "02";
            Find<UltraComboEditor>(ctl2220, "cboMa2220InsDy1").Value = "30";
            // The year is given as the tax year itself, so only the day makes the date impossible.
            Find<UltraComboEditor>(ctl2220, "cboMa2220InsYr1").Value = BraneNo.TaxYear.ToString();
            Func<string> strErrors = RenbeVanTests.CloseNextErrorList();
            Find<UltraButton>(ctl2220, "cmdSave").PerformClick();
            // Day 30 of month 02 is refused with the year error.
            Assert.Contains(BraneNo.getErrorMessage("YearErr"), strErrors());
            // The return held no 2220 record, so a row count of 0 shows nothing was written.
            Assert.Equal(0, XMLFormConnect.XMLQuery("select ma_2220_pre_tax from ma_scorp_2220").Rows.Count);

            // Day 28 makes the date valid and lets the save through.
            Find<UltraComboEditor>(ctl2220, "cboMa2220InsDy1").Value = "28";
            Find<UltraButton>(ctl2220, "cmdSave").PerformClick();
            frmHost.Controls.Clear();
            ctl2220 = new EVSATRAForm2220();
            Host(ctl2220);
            Assert.Equal(12000, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctl2220, "txtMa2220PreTax").Text));
            Assert.Equal(3000, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctl2220, "txtMa2220ElrevanPaid1").Text));
            Assert.Equal("28", Find<UltraComboEditor>(ctl2220, "cboMa2220InsDy1").Value);
            // The second instalment's month and year are never set by the test. After reloading
            // they read "03" and the year after the tax year, filled in by the screen.
            Assert.Equal("03", Find<UltraComboEditor>(ctl2220, "cboMa2220InsMn2").Value);
            Assert.Equal((BraneNo.TaxYear + 1).ToString(), Find<UltraComboEditor>(ctl2220, "cboMa2220InsYr2").Value);
        }
    }

    /// <summary>
    /// MA Schedules SC and BC, hosted as the other MA screens (RenbeVanTests, whose test that every
    /// screen of the part opens takes them too).
    /// </summary>
    [Collection("BraneNo globals")]
    public class RenbeVanScheduleSCBCTests : AZBusinessScreenTests
    {
        /// <summary>
        /// Same base argument as RenbeVanTests.
        /// </summary>
        public RenbeVanScheduleSCBCTests() : base("DSKPROMABUS")
        {
        }

        /// <summary>
        /// Refuses a loan with no certification date while expecting no state error for MA. It then
        /// saves with a date and checks the amount and month on a new instance.
        /// </summary>
        [Fact]
        public void ScheduleSCReportsAMissingCertificationDateSavesNothingThenSavesTheLoanAndShowsItAgain()
        {
            // This test writes the encrypted reference files itself, through
            // FenveTecTests.RepositoryFolder(), before writing the return; the other test of this
            // class does not.
            foreach (string strRef in new[] { "OLTDSKTAB.REF25", "state_zip.REF25" })
                System.IO.File.WriteAllText(System.IO.Path.Combine(mstrFolder, "references", strRef), JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(System.IO.File.ReadAllText(System.IO.Path.Combine(FenveTecTests.RepositoryFolder(), "067_NorsaVoAlteVex", "datafiles", "references", strRef + ".xml")), BraneNo.JALVOTIXEncryptPassword));
            WriteReturn("1120S", "<ma_sch_sc><ma_sch_scID>1001</ma_sch_scID></ma_sch_sc>");
            Control ctlSC = new EVSATRAScheduleSC();
            Label lblRefundMeterEvent = Host(ctlSC);
            Find<UltraMaskedEdit>(ctlSC, "txtamtloan").Text = "12000";
            Find<UltraTextEditor>(ctlSC, "txtCity").Text = "WORCESTER";
            Find<UltraComboEditor>(ctlSC, "cboState").Value = "MA";
            Find<UltraTextEditor>(ctlSC, "txtZip").Text = "01608";
            Func<string> strErrors = RenbeVanTests.CloseNextErrorList();
            Find<UltraButton>(ctlSC, "cmdSave").PerformClick();
            Assert.Contains(BraneNo.getErrorMessage("MonthErr"), strErrors());
            // strErrors() is read twice and returns the same captured text each time. City, state
            // MA and zip are filled, and they must not draw the state error.
            Assert.DoesNotContain(BraneNo.getErrorMessage("StateErr"), strErrors());
            Assert.Equal(0, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ma_elrevan_loan from ma_sch_sc").Rows[0]["ma_elrevan_loan"].ToString()));

            // Index 6 of the month combo reads back as the value "06" after reloading.
            Find<UltraComboEditor>(ctlSC, "cboMaCertMon").SelectedIndex = 6;
            Find<UltraComboEditor>(ctlSC, "cboMaCertDay").SelectedIndex = 15;
            Find<UltraComboEditor>(ctlSC, "cboMaCertYear").SelectedIndex = 2;
            Find<UltraButton>(ctlSC, "cmdSave").PerformClick();
            // As on the other saving screens, Host's label is expected at X 400 after a passing
            // save.
            Assert.Equal(400, lblRefundMeterEvent.Location.X);
            frmHost.Controls.Clear();
            ctlSC = new EVSATRAScheduleSC();
            Host(ctlSC);
            Assert.Equal(12000, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlSC, "txtamtloan").Text));
            Assert.Equal("06", Find<UltraComboEditor>(ctlSC, "cboMaCertMon").Value);
        }

        /// <summary>
        /// Adds one entry through the form that cmdSCAdd opens and checks the grid row and the
        /// total label.
        /// </summary>
        [Fact]
        public void ScheduleSCListsAComputerEntryAddedThroughItsEntryAndItsTotal()
        {
            WriteReturn("1120S", "<ma_sch_sc><ma_sch_scID>1001</ma_sch_scID></ma_sch_sc>");
            Control ctlSC = new EVSATRAScheduleSC();
            Host(ctlSC);
            System.Windows.Forms.Timer tmrDialog = new System.Windows.Forms.Timer() { Interval = 50 };
            tmrDialog.Tick += (sender, e) =>
            {
                frmMASCMultipleEntry frmEntry = Application.OpenForms.OfType<frmMASCMultipleEntry>().FirstOrDefault(frm => frm.Visible);
                if (frmEntry == null) return;
                tmrDialog.Stop();
                Find<Control>(frmEntry, "ma_brif_desc").Text = "SEPTIC PUMP";
                Find<UltraMaskedEdit>(frmEntry, "ma_act_cost").Text = "2500";
                Find<UltraButton>(frmEntry, "cmdSave").PerformClick();
            };
            tmrDialog.Start();
            // The timer above fills the entry form while this click waits for it to close.
            Find<UltraButton>(ctlSC, "cmdSCAdd").PerformClick();
            DataGridView dgvSC = Find<DataGridView>(ctlSC, "dgvSCSummary");
            Assert.Equal(1, dgvSC.Rows.Count);
            // The description typed in the form shows in the grid column named ssn.
            Assert.Equal("SEPTIC PUMP", dgvSC.Rows[0].Cells["ssn"].Value.ToString());
            // The total label shows the single 2500 cost as $2,500.00.
            Assert.Equal("$2,500.00", Find<Label>(ctlSC, "lblTotBusInc").Text);
        }

        /// <summary>
        /// Refuses a certification number without its B, then saves the corrected number and checks
        /// it with the project location on a new instance.
        /// </summary>
        [Fact]
        public void ScheduleBCReportsACertificationNumberWithoutItsBSavesNothingThenSavesItAndShowsItAgain()
        {
            WriteReturn("1120S", "<ma_schedule_bc><ma_schedule_bcID>1001</ma_schedule_bcID></ma_schedule_bc>");
            Control ctlBC = new EVSATRAScheduleBC();
            Host(ctlBC);
            Find<UltraTextEditor>(ctlBC, "txtMaProjLoc").Text = "SPRINGFIELD";
            // "1234C56789" has C where the check wants B, so the save is refused and ma_bc_cert_no
            // stays empty.
            Find<UltraTextEditor>(ctlBC, "txtMaBcCertNo").Text = "1234C56789";
            Find<UltraComboEditor>(ctlBC, "cboMaFilMon").SelectedIndex = 3;
            Find<UltraComboEditor>(ctlBC, "cboMaFilDay").SelectedIndex = 10;
            Find<UltraComboEditor>(ctlBC, "cboMaFilYear").SelectedIndex = 1;
            Func<string> strErrors = RenbeVanTests.CloseNextErrorList();
            Find<UltraButton>(ctlBC, "cmdSave").PerformClick();
            Assert.Contains("Enter Certification Number in the Format of 4 digits -> B -> 5 digits", strErrors());
            Assert.Equal("", XMLFormConnect.XMLQuery("select ma_bc_cert_no from ma_schedule_bc").Rows[0]["ma_bc_cert_no"].ToString());

            // "1234B56789" matches the format and is accepted.
            Find<UltraTextEditor>(ctlBC, "txtMaBcCertNo").Text = "1234B56789";
            Find<UltraButton>(ctlBC, "cmdSave").PerformClick();
            frmHost.Controls.Clear();
            ctlBC = new EVSATRAScheduleBC();
            Host(ctlBC);
            // Both the number and the location come back on the reloaded instance.
            Assert.Equal("1234B56789", Find<UltraTextEditor>(ctlBC, "txtMaBcCertNo").Text);
            Assert.Equal("SPRINGFIELD", Find<UltraTextEditor>(ctlBC, "txtMaProjLoc").Text);
        }
    }
}
