/*
 * Tests the Montana business screens with a few helpers. Host builds the parent chain of panels
 * each screen is placed in, with the refund-meter label at its top. Fill types a plausible answer
 * into every visible, enabled input and records what each input then shows. Save presses the save
 * button and stores the client file only when the label has moved. With these, the tests
 * round-trip every form's inputs, add one record to each list screen, either in place or through a
 * modal pop-up that InPopUp answers from a timer, and check single rules such as the refusal of an
 * eight-digit identification number.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MelmeRo;
using NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The Montana business screens of part 052 (NorsaVo.ZentaNex.MelmeRo): the pass-through
    /// entity return's pages and schedules and the credit forms. No business-returns header in
    /// the build opens a state's business return and the commit holds no MT business main control,
    /// so each screen is hosted as such a control hosts it: seven containers deep under the
    /// control, whose lblRefundMeterEvent a saved screen moves to have the return calculated and
    /// stored, as the main control does.
    /// </summary>
    [Collection("BraneNo globals")]
    public class MelmeRoTests : MontanaBusinessReturnTests
    {
        /// <summary>
        /// One label reused by every Host call. Adding it to a new panel takes it out of the
        /// previous chain, since a WinForms control has one parent. Save and the tests read its X
        /// to tell whether a save asked for a calculation.
        /// </summary>
        private readonly Label lblRefundMeterEvent = new Label() { Name = "lblRefundMeterEvent", Location = new Point(383, 23) };

        private T Host<T>(T ctlScreen) where T : Control
        {
            // Removes the previous screen's chain, so only the newest hosted screen is live on the
            // form.
            frmHost.Controls.Clear();
            // A pop-up that disposes itself on save leaves its owner disabled under Mono.
            frmHost.Enabled = true;
            // This outer panel and the six the loop adds give seven containers. The two named
            // labels sit on this outermost one, beside the first inner panel.
            Control ctlParent = new Panel() { Dock = DockStyle.Fill };
            ctlParent.Controls.Add(lblRefundMeterEvent);
            ctlParent.Controls.Add(new Label() { Name = "lblIntializeEvent" });
            frmHost.Controls.Add(ctlParent);
            // intLevel runs from 1 to 6, which is six nested panels.
            for (int intLevel = 1; intLevel < 7; intLevel++)
            {
                Panel pnlLevel = new Panel() { Dock = DockStyle.Fill };
                ctlParent.Controls.Add(pnlLevel);
                ctlParent = pnlLevel;
            }
            ctlScreen.Dock = DockStyle.Fill;
            ctlParent.Controls.Add(ctlScreen);
            // Showing the form matters because Fill only answers controls whose Visible is true,
            // and a child reports Visible only while its form is shown.
            frmHost.Show();
            return ctlScreen;
        }

        /// <summary>
        /// Depth-first, with each parent listed before its children, so a name found by Find is the
        /// first match in that order.
        /// </summary>
        private static List<Control> All(Control ctlParent)
        {
            List<Control> lstAll = new List<Control>();
            foreach (Control ctlChild in ctlParent.Controls) { lstAll.Add(ctlChild); lstAll.AddRange(All(ctlChild)); }
            return lstAll;
        }

        private static T Find<T>(Control ctlScreen, string strName) where T : Control
        {
            // First throws if no descendant has the name, and the cast throws if the match is of
            // another type.
            return (T)All(ctlScreen).First(ctl => ctl.Name == strName);
        }

        /// <summary>
        /// Answers every input the screen shows as a user would: 50 for an amount, 810123456 for
        /// an identification number, Montana for a state, the first choice of a list.
        /// </summary>
        private static Dictionary<string, string> Fill(Control ctlScreen)
        {
            // Keyed by the control's real name, not the lowercased copy, so the reopened screen
            // can be searched with the same key.
            Dictionary<string, string> dicEntries = new Dictionary<string, string>();
            foreach (Control ctl in All(ctlScreen).Where(c => c.Visible && c.Enabled))
            {
                // The name checks below use this lowercased copy, so txtZip and TXTZIP both count
                // as zip.
                string strName = ctl.Name.ToLower();
                UltraMaskedEdit txtMasked = ctl as UltraMaskedEdit;
                // A list with more than one item gets the index of the item whose DataValue is MT,
                // but never below 1. FindIndex returns -1 when MT is absent, and Math.Max turns
                // that into 1; MT at index 0 also gives 1.
                UltraComboEditor cboInput = ctl as UltraComboEditor;
                // Masked boxes with no right button, or with SCRATCH as the first one, are
                // answered; any other masked box is skipped. A phone field gets 4065551234. A mask
                // with nine or more '#' or 'n' slots, or a name ending in ein or ssn, gets
                // 810123456: ###-##-#### counts 9, while ###,### counts 6 and gets 50. Text
                // editors get 59601 for zip, an email for mail and otherwise HELENA. Any other
                // control is skipped and left out of the dictionary.
                if (txtMasked != null && (txtMasked.ButtonsRight.Count == 0 || txtMasked.ButtonsRight[0].Key == "SCRATCH"))
                    txtMasked.Text = strName.Contains("phone") ? "4065551234" : (txtMasked.InputMask ?? "").Count(ch => ch == '#' || ch == 'n') >= 9 || strName.EndsWith("ein") || strName.EndsWith("ssn") ? "810123456" : "50";
                else if (ctl is UltraTextEditor)
                    ctl.Text = strName.Contains("zip") ? "59601" : strName.Contains("mail") ? "TAX@EXAMPLE.COM" : "HELENA";
                else if (cboInput != null && cboInput.Items.Count > 1)
                    cboInput.SelectedIndex = Math.Max(1, cboInput.Items.Cast<ValueListItem>().ToList().FindIndex(it => Convert.ToString(it.DataValue) == "MT"));
                else
                    continue;
                // Recorded after setting, as the control now shows it, so a mask or list that
                // alters the typed answer sets the expectation, not the raw answer.
                dicEntries[ctl.Name] = Shown(ctl);
            }
            return dicEntries;
        }

        private static string Shown(Control ctl)
        {
            // Lists are compared by their Value, not their display text.
            string strText = ctl is UltraComboEditor ? Convert.ToString(((UltraComboEditor)ctl).Value) : ctl.Text;
            double dblAmount;
            // Numeric text is rewritten through double, so 50.00 and 50 both become 50.
            // Non-numeric text passes through unchanged.
            return double.TryParse(strText, out dblAmount) ? dblAmount.ToString() : strText;
        }

        /// <summary>Presses a button the screen's code created, which it holds in a field of its own.</summary>
        private static void Press(Control ctlScreen, string strButtonField)
        {
            ((UltraButton)ctlScreen.GetType().GetField(strButtonField, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ctlScreen)).PerformClick();
        }

        /// <summary>Saves the screen; its main control then has the return calculated and the client file stored.</summary>
        private void Save(Control ctlScreen, Action actCalculation = null)
        {
            // A move left over from an earlier save would otherwise trigger the store below for a
            // save that was refused.
            lblRefundMeterEvent.Location = new Point(383, 23);
            Find<UltraButton>(ctlScreen, "cmdSave").PerformClick();
            // An unmoved label means the save did not ask for a calculation, and then nothing is
            // written to the client file.
            if (lblRefundMeterEvent.Location.X != 383)
            {
                // The optional hook runs after the calculation request and before the file is
                // stored.
                actCalculation?.Invoke();
                XMLFormConnect.StoreMemoryContentToFile();
            }
        }

        [Fact]
        public void EveryFormScreenSavesWhatIsEnteredAndShowsItAgain()
        {
            OpenBusinessReturn("1120S", SCorpReturn);
            // No-op adjuster for screens whose filled answers need no change.
            Action<Control, Dictionary<string, string>> actNone = delegate { };
            var screens = new (Func<Control> fnScreen, Action<Control, Dictionary<string, string>> actAnswers)[]
            {
                (() => new WELVEDORFormAEPC(), actNone), (() => new WELVEDORFormBBSC(), actNone), (() => new WELVEDORFormCC(), actNone),
                (() => new WELVEDORFormDCAC(), actNone), (() => new WELVEDORFormENRGB(), actNone), (() => new WELVEDORFormENRGC(), actNone),
                (() => new WELVEDORFormHI(), actNone), (() => new WELVEDORFormIUFC(), actNone), (() => new WELVEDORFormMINE(), actNone),
                (() => new WELVEDORFormOSC(), actNone), (() => new WELVEDORFormQEC(), (ctl, dicEntries) =>
                {
                    // The contribution is for a beneficiary under 26, whose name and address alone the form keeps.
                    Find<CheckBox>(ctl, "chktMtQecUnder26").Checked = true;
                    // Keys are copied with ToArray first, because removing from the dictionary
                    // while enumerating Keys would throw InvalidOperationException.
                    foreach (string strOther in dicEntries.Keys.Where(strName => strName.Contains("Trust") || strName.Contains("Brt")).ToArray()) dicEntries.Remove(strOther);
                }), (() => new WELVEDORFormTEL(), actNone),
                (() => new WELVEDORFormRCYL(), (ctl, dicEntries) => { foreach (string strYes in new[] { "rdoMtMcineDt", "rdoMtLctedOpete", "rdoMtMchineUe" }) Find<UltraOptionSet>(ctl, strYes).Value = "1"; }),
                (() => new ZenneRaGeneralInfo(), actNone), (() => new ZenneRaSchedule2(), actNone),
                (() => new ZenneRaVALTAVOGeneralInfo(), actNone), (() => new ZenneRaVALTAVOPage1(), actNone), (() => new ZenneRaVALTAVOPage2(), actNone),
                (() => new ZenneRaVALTAVOPage3(), actNone), (() => new ZenneRaVALTAVOSchedule1(), actNone), (() => new ZenneRaVALTAVOSchedule6(), actNone),
                (() => new ZenneRaVALTAVOAppIncWkst(), actNone), (() => new ZenneRaVALTAVOSrcIncWkst(), actNone),
            };
            // Mismatches are collected instead of asserted one by one, so a single run reports
            // every screen and input that failed.
            List<string> lstNotShown = new List<string>();
            foreach (var screen in screens)
            {
                Control ctlScreen = Host(screen.fnScreen());
                Dictionary<string, string> dicEntries = Fill(ctlScreen);
                // The adjuster runs after Fill and before the save. It can set inputs Fill leaves
                // alone and drop entries that should not be checked.
                screen.actAnswers(ctlScreen, dicEntries);
                Save(ctlScreen);
                // A new instance of the same screen type, which can only show what was saved.
                Control ctlReopened = Host(screen.fnScreen());
                foreach (KeyValuePair<string, string> kvEntry in dicEntries)
                {
                    string strShown = Shown(Find<Control>(ctlReopened, kvEntry.Key));
                    // Each mismatch reads as Type.Control=expected/shown.
                    if (strShown != kvEntry.Value) lstNotShown.Add(ctlScreen.GetType().Name + "." + kvEntry.Key + "=" + kvEntry.Value + "/" + strShown);
                }
            }
            Assert.True(lstNotShown.Count == 0, string.Join("; ", lstNotShown));
        }

        [Fact]
        public void TheListScreensAddARecordInTheirEntryPanelAndListIt()
        {
            // A shareholder of 65 or over, whose elderly care the ECC credit is claimed for.
            OpenBusinessReturn("1120S", SCorpReturn + "<customer><customerID>1001</customerID><relation>P</relation><ssn>400114444</ssn><age_o65>Y</age_o65></customer>");
            // Each entry names the screen, the private field holding its Add button and the grid
            // that should list the new record.
            var screens = new (Func<Control> fnScreen, string strAdd, string strList)[]
            {
                (() => new WELVEDORFormECC(), "cmdMTECCAdd", "dgvMTECC"), (() => new WELVEDORFormNORDATO(), "cmdMTAFCRAdd", "dgvMTAFCR"),
                (() => new WELVEDORFormTETC(), "cmdMTTETCAdd", "dgvMTTETC"), (() => new ZenneRaVALTAVOSchedule2(), "cmdSubAdd", "dgvMTPshipSchII"),
                (() => new ZenneRaVALTAVOSchedule7(), "cmdMainAdd", "dgvMTDisgEntSummary"),
            };
            foreach (var screen in screens)
            {
                Control ctlScreen = Host(screen.fnScreen());
                // Add opens the entry panel on the screen itself, so Fill, run after it, also
                // answers the panel's inputs.
                Press(ctlScreen, screen.strAdd);
                Fill(ctlScreen);
                Save(ctlScreen);
                // The reopened screen must list exactly one record. The screen's type name becomes
                // the failure message.
                Assert.True(Listed(Host(screen.fnScreen()), screen.strList) == 1, ctlScreen.GetType().Name);
            }
        }

        [Fact]
        public void ScheduleIICreditKeepsItsAuthorizationNumberAsTyped()
        {
            OpenBusinessReturn("1120S", SCorpReturn);
            Control ctlScreen = Host(new ZenneRaVALTAVOSchedule2());
            Press(ctlScreen, "cmdSubAdd");
            // A credit code must be chosen before the authorization number is saved with the row.
            Find<UltraComboEditor>(ctlScreen, "cboMtCorpTaxCdtCode").Value = "APP";
            // The comma and apostrophe check that the text is stored and reloaded verbatim.
            Find<UltraTextEditor>(ctlScreen, "txtMtTaxCdtAuthzNum").Text = "AUTH 12, O'NEIL";
            Save(ctlScreen);
            ctlScreen = Host(new ZenneRaVALTAVOSchedule2());
            // Edit loads the selected row back into the entry panel, so row 0 is selected first.
            Find<DataGridView>(ctlScreen, "dgvMTPshipSchII").Rows[0].Selected = true;
            Press(ctlScreen, "cmdSubEdit");
            Assert.Equal("AUTH 12, O'NEIL", Find<UltraTextEditor>(ctlScreen, "txtMtTaxCdtAuthzNum").Text);
        }

        private static int Listed(Control ctlScreen, string strList)
        {
            // Skips the placeholder row a grid shows when users may add rows, so an empty editable
            // grid counts 0.
            return Find<DataGridView>(ctlScreen, strList).Rows.Cast<DataGridViewRow>().Count(drRow => !drRow.IsNewRow);
        }

        /// <summary>Answers the modal pop-up the action opens with Fill and saves it.</summary>
        private static void InPopUp(Action actOpen)
        {
            // Polls every 50 ms for the pop-up, because the click that opens it does not return
            // until the pop-up closes.
            using (Timer tmrPopUp = new Timer() { Interval = 50 })
            {
                tmrPopUp.Tick += delegate
                {
                    // Only a visible modal form counts, so non-modal forms that are already open
                    // are ignored.
                    Form frmPopUp = Application.OpenForms.Cast<Form>().FirstOrDefault(frm => frm.Modal && frm.Visible);
                    if (frmPopUp == null) return;
                    // Stopped before answering, so the pop-up is filled and saved once.
                    tmrPopUp.Stop();
                    Fill(frmPopUp);
                    Find<UltraButton>(frmPopUp, "cmdSave").PerformClick();
                };
                tmrPopUp.Start();
                // Blocks inside the pop-up's message loop, where the timer's ticks still run.
                actOpen();
            }
        }

        [Fact]
        public void TheDetailListsAddARecordThroughTheirPopUpAndListIt()
        {
            // A pass-through entity enters the parts of the credits that it passes on, a
            // corporation the credits that it claims itself.
            Action<Control> actNone = delegate { };
            // Each entry gives the form type of the return to open, the screen, an adjuster, the
            // private Add button field and the grid to count.
            var screens = new (string strFormType, Func<Control> fnScreen, Action<Control> actAnswers, string strAdd, string strList)[]
            {
                ("1120S", () => new WELVEDORFormHI(), actNone, "cmdMTAdd", "dgvMTFormHICredit"), ("1120S", () => new WELVEDORFormTEL(), actNone, "cmdMTAdd", "dgvMTFormTELCredit"),
                ("1120S", () => new WELVEDORFormMINE(), actNone, "cmdMineCredPartAdd", "dgvMTMineCredPart"), ("1120", () => new WELVEDORFormIUFC(), actNone, "cmdIFSCAdd", "dgvMTIFSCCred"),
                ("1120", () => new WELVEDORFormMINE(), actNone, "cmdMineCredAdd", "dgvMTMineCredDet"),
                // The entity made payments to parties, whose list opens with the answer.
                ("1120S", () => new ZenneRaVALTAVOSchedule6(), ctl => Find<CheckBox>(ctl, "chkMtSch6PartypayInd").Checked = true, "cmdSubAdd", "dgvMTSchVIParty"),
                ("1120S", () => new ZenneRaVALTAVOAdjWkst(), actNone, "cmdMTAddAdjWkstAdd", "dgvMTAdjWkstMtAdd"),
            };
            foreach (var screen in screens)
            {
                // Form type 1120 opens with the C corporation records, and every other type with
                // the S corporation records.
                OpenBusinessReturn(screen.strFormType, screen.strFormType == "1120" ? CCorpReturn : SCorpReturn);
                Control ctlScreen = Host(screen.fnScreen());
                // The screen's own inputs are answered before the pop-up opens.
                Fill(ctlScreen);
                screen.actAnswers(ctlScreen);
                // Press runs inside InPopUp, so the pop-up it opens is filled and saved.
                InPopUp(() => Press(ctlScreen, screen.strAdd));
                Assert.True(Listed(Host(screen.fnScreen()), screen.strList) == 1, ctlScreen.GetType().Name + " " + screen.strList);
            }
        }

        [Fact]
        public void TheIufcCreditPopUpRefusesAnIdentificationNumberOfEightDigits()
        {
            OpenBusinessReturn("1120", CCorpReturn);
            // Opened in ADD mode with Show rather than modally, so the save click below returns to
            // this test.
            frmWELVEDORFormIUFCCredit frmCredit = new frmWELVEDORFormIUFCCredit("ADD", "");
            frmCredit.Show();
            // Fill supplies a complete set of answers, and only the identification number is then
            // cut to eight digits.
            Fill(frmCredit);
            Find<UltraMaskedEdit>(frmCredit, "txtMTIufcEntityFein").Text = "81012345";
            Find<UltraButton>(frmCredit, "cmdSave").PerformClick();
            // A saved pop-up disposes itself; a refused one stays open with the number marked.
            Assert.False(frmCredit.IsDisposed);
            // The refused pop-up was never closed, so the test disposes it.
            frmCredit.Dispose();
        }

        [Fact]
        public void EditingAHealthInsuranceEmployeeHasTheReturnCalculated()
        {
            OpenBusinessReturn("1120S", SCorpReturn);
            Control ctlScreen = Host(new WELVEDORFormHI());
            Fill(ctlScreen);
            // Adds the one employee record that the edit below works on.
            InPopUp(() => Press(ctlScreen, "cmdMTAdd"));
            // Reset after the add, so the check below reflects only the edit's save.
            lblRefundMeterEvent.Location = new Point(383, 23);
            Find<DataGridView>(ctlScreen, "dgvMTFormHICredit").Rows[0].Selected = true;
            InPopUp(() => Press(ctlScreen, "cmdMTEdit"));
            // Any move away from 383 shows that saving the edit asked for a calculation.
            Assert.NotEqual(383, lblRefundMeterEvent.Location.X);
        }
    }
}
