/*
 * Exercises the HI C corporation state control and its screens. Each test seeds a return with the
 * inherited WriteReturn, hosts a screen through Host or frmHost, drives its controls, and checks
 * the stored rows with XMLFormConnect.XMLQuery. Most tests type a value, click Save, read the
 * column back, then build a fresh instance of the screen to see the value loaded again. Dialogs
 * that would block a click are answered by WinForms timers started beforehand, because a timer
 * keeps ticking inside a modal dialog's message loop while PerformClick or DoDefaultAction has not
 * yet returned. The collection attribute keeps these tests from running in parallel with others
 * that share the BraneNo globals.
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
    /// The HI C corporation state control and its screens (part 024, NorsaVo.ZentaNex.OLTSTHICCorp).
    /// The control is started as the business header's HI tab starts it, and its screens are hosted
    /// where the control hosts them.
    /// </summary>
    [Collection("BraneNo globals")]
    public class RenriRexTests : AZBusinessScreenTests
    {
        /// <summary>
        /// Passes "DSKPROHIBUS" to the shared screen-test base, which supplies WriteReturn, Host,
        /// Find and frmHost to every test here.
        /// </summary>
        public RenriRexTests() : base("DSKPROHIBUS")
        {
        }

        [Fact]
        public void TheControlOpensWithTheHIMenuAndEachItemOpensItsScreen()
        {
            // The return holds a single ind_label_state row for HI. It is written before the
            // control is built, so the data is already present when the constructor runs.
            WriteReturn("1120", "<ind_label_state><ind_label_stateID>1001</ind_label_stateID><state>HI</state></ind_label_state>");
            NorsaVo.ZentaNex.OLTSTHICCorp.OLTSTHICCorp ctlHI = new NorsaVo.ZentaNex.OLTSTHICCorp.OLTSTHICCorp();
            frmHost.Controls.Add(ctlHI);
            frmHost.Show();
            Assert.Equal("OLTSTHICCorp", ctlHI.Name);
            // With searchAllChildren true, Find reaches the tree inside nested containers. First
            // throws when no TreeView of that name exists, which fails the test at this line.
            TreeView tvwAllForms = ctlHI.Controls.Find("tvwAllForms", true).OfType<TreeView>().First();
            Assert.True(tvwAllForms.Nodes.Count > 0);
            SplitContainer splitNaviInput = ctlHI.Controls.Find("SplitNaviInput", true).OfType<SplitContainer>().First();
            string strFailed = "";
            // A failure on one screen code is recorded and the loop moves on, so a single run
            // reports every screen that does not open.
            foreach (string strScreen in new[] { "HIN30PG1", "HIN30PG2", "HIN30SCHO", "HIN30SCHP", "HISCHCRPG1", "HISCHCRPG2", "HIGI" })
            {
                try
                {
                    // LoadUserControlOnSelection is private, so it is reached by reflection with
                    // the screen code as its only argument. Each selected screen is then expected
                    // to appear in Panel2 of SplitNaviInput.
                    typeof(NorsaVo.ZentaNex.OLTSTHICCorp.OLTSTHICCorp).GetMethod("LoadUserControlOnSelection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(ctlHI, new object[] { strScreen });
                    Assert.True(splitNaviInput.Panel2.Controls.Count > 0);
                }
                catch (Exception exc)
                {
                    // MethodInfo.Invoke wraps the method's own exception in a
                    // TargetInvocationException, so the inner message is the one worth keeping. An
                    // assertion failure on the panel count is also caught here and recorded.
                    strFailed += strScreen + ": " + (exc.InnerException ?? exc).Message + "; ";
                }
            }
            // The collected text doubles as the failure message, with "screen: message; " for each
            // screen that failed.
            Assert.True(strFailed == "", strFailed);
        }

        [Fact]
        public void SchedulePSavesTheInventoryAndShowsItAgain()
        {
            // Seeds an empty Schedule P row with ID 1001 for the save to write into.
            WriteReturn("1120", "<hi_ccorp_n30_schp><hi_ccorp_n30_schpID>1001</hi_ccorp_n30_schpID></hi_ccorp_n30_schp>");
            Control ctlSchP = new NorsaVo.ZentaNex.OLTSTHICCorp.RenriRexScheduleP();
            // Host returns a label that stands for the refund meter. Its X position is checked
            // after the save.
            Label lblRefundMeterEvent = Host(ctlSchP);
            Find<UltraMaskedEdit>(ctlSchP, "txtHiInventoryColA").Text = "2500";
            Find<UltraButton>(ctlSchP, "cmdSave").PerformClick();
            Assert.Equal(2500, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select hi_inventory_colA from hi_ccorp_n30_schp").Rows[0]["hi_inventory_colA"].ToString()));
            Assert.Equal(400, lblRefundMeterEvent.Location.X);
            // Clearing the host removes the first instance. The second one is built from scratch,
            // so it can only show 2500 by loading what the save stored.
            frmHost.Controls.Clear();
            ctlSchP = new NorsaVo.ZentaNex.OLTSTHICCorp.RenriRexScheduleP();
            Host(ctlSchP);
            // The text is compared as an amount through FormatAmount rather than character by
            // character.
            Assert.Equal(2500, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlSchP, "txtHiInventoryColA").Text));
        }
    
        [Fact]
        public void ScheduleOInItsPlainLayoutSavesTheCharitableContributionsAndShowsThemAgain()
        {
            // Same pattern as the Schedule P test, using the hi_ccorp_n30_scho table and the
            // charitable contribution column.
            WriteReturn("1120", "<hi_ccorp_n30_scho><hi_ccorp_n30_schoID>1001</hi_ccorp_n30_schoID></hi_ccorp_n30_scho>");
            Control ctlSchO = new NorsaVo.ZentaNex.OLTSTHICCorp.RenriRexScheduleO();
            Label lblRefundMeterEvent = Host(ctlSchO);
            Find<UltraMaskedEdit>(ctlSchO, "txtHiSchOCharCont").Text = "750";
            Find<UltraButton>(ctlSchO, "cmdSave").PerformClick();
            // The 750 typed into txtHiSchOCharCont must reach hi_schO_char_cont, and the label
            // check that follows matches the Schedule P case.
            Assert.Equal(750, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select hi_schO_char_cont from hi_ccorp_n30_scho").Rows[0]["hi_schO_char_cont"].ToString()));
            Assert.Equal(400, lblRefundMeterEvent.Location.X);
            frmHost.Controls.Clear();
            ctlSchO = new NorsaVo.ZentaNex.OLTSTHICCorp.RenriRexScheduleO();
            Host(ctlSchO);
            Assert.Equal(750, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlSchO, "txtHiSchOCharCont").Text));
        }

        [Fact]
        public void ScheduleCEntryOfPage2IsAddedAndShowsItsDataWhenEdited()
        {
            // The return is empty, so the single Schedule C row found after Save can only be the
            // one this form added.
            WriteReturn("1120", "");
            // Opened in "Add" mode with ID "0". The reopen below passes "Edit" and the generated
            // ID instead.
            NorsaVo.ZentaNex.OLTSTHICCorp.frmSTHICCorpScheduleC frmSchC = new NorsaVo.ZentaNex.OLTSTHICCorp.frmSTHICCorpScheduleC("Add", "0");
            frmSchC.Show();
            Find<Control>(frmSchC, "txtHiSchCName").Text = "ALOHA HOLDINGS";
            Find<UltraMaskedEdit>(frmSchC, "txtHiSchCQualDiv").Text = "1200";
            Find<UltraButton>(frmSchC, "cmdSave").PerformClick();
            System.Data.DataTable dtSchC = XMLFormConnect.XMLQuery("select hi_ccorp_n30_schcID,hi_schC_qual_div from hi_ccorp_n30_schc");
            Assert.Equal(1, dtSchC.Rows.Count);
            Assert.Equal(1200, BraneNo.FormatAmount(dtSchC.Rows[0]["hi_schC_qual_div"].ToString()));
            // The edit form receives the new hi_ccorp_n30_schcID, so the name it shows proves it
            // loaded that exact row.
            frmSchC = new NorsaVo.ZentaNex.OLTSTHICCorp.frmSTHICCorpScheduleC("Edit", dtSchC.Rows[0]["hi_ccorp_n30_schcID"].ToString());
            frmSchC.Show();
            Assert.Equal("ALOHA HOLDINGS", Find<Control>(frmSchC, "txtHiSchCName").Text);
            frmSchC.Close();
        }

        [Fact]
        public void TheOverrideButtonsOfN30Pages1And2OpenTheOverrideOfTheirLineAndTheLineShowsIt()
        {
            // The N-30 row starts with hi_cost_goods at 400. The override sets 900, so "900.00" on
            // the line can only come from the override.
            WriteReturn("1120", "<hi_ccorp_n30><hi_ccorp_n30ID>1001</hi_ccorp_n30ID><hi_cost_goods>400</hi_cost_goods></hi_ccorp_n30>");
            string strLines = "";
            // Started before any page exists. Each tick that finds a visible override dialog
            // records its lblLineDesc text, types 900 and clicks Save. A dialog still open on the
            // next tick would be recorded twice and break the expected text.
            System.Windows.Forms.Timer tmrDialog = new System.Windows.Forms.Timer { Interval = 100 };
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmOverride = Application.OpenForms.Cast<Form>().FirstOrDefault(frm => frm.Name == "frmTALNORAOverride" && frm.Visible);
                if (frmOverride == null) return;
                strLines += frmOverride.Controls["lblLineDesc"].Text + ";";
                ((JALVOTIXTextControl.JALVOTIXTxtBox)frmOverride.Controls["txtOverride"]).JALVOTIXText = "900";
                ((Button)frmOverride.Controls["cmdSave"]).PerformClick();
            };
            tmrDialog.Start();
            // The context menu's Override presses the line's right-hand button the same way.
            Control ctlPage = new NorsaVo.ZentaNex.OLTSTHICCorp.RenriRexN30Page1();
            Host(ctlPage);
            // The positional child path walks the editor's accessibility tree to its button, and
            // DoDefaultAction presses it. The assertion that follows relies on the timer having
            // answered the dialog by the time this call returns.
            Find<UltraMaskedEdit>(ctlPage, "txtHiCostGoods").AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
            Assert.Equal("900.00", Find<UltraMaskedEdit>(ctlPage, "txtHiCostGoods").Text);
            frmHost.Controls.Clear();
            ctlPage = new NorsaVo.ZentaNex.OLTSTHICCorp.RenriRexN30Page2();
            Host(ctlPage);
            Find<UltraMaskedEdit>(ctlPage, "txtHiSchJOtherAdj").AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
            // Stopped only after both pages, so one timer serves both override dialogs.
            tmrDialog.Stop();
            Assert.Equal("900.00", Find<UltraMaskedEdit>(ctlPage, "txtHiSchJOtherAdj").Text);
            // Both descriptions appear in this order, which shows each page opened the override of
            // its own line, page 1 first.
            Assert.Equal("Hi Cost Goods;Hi Sch JOther Adj;", strLines);
            // Both pages' overrides are stored in hi_override under table_name hi_ccorp_n30,
            // giving two rows in all.
            Assert.Equal(2, XMLFormConnect.XMLQuery("select field_name from hi_override where table_name='hi_ccorp_n30'").Rows.Count);
        }

        [Fact]
        public void TheScratchPadLinesOfN30Page1AndScheduleOOpenTheirScratchPadFromTheContextMenu()
        {
            // Each of the two pages gets a row of its own for the scratch pad to attach to.
            WriteReturn("1120", "<hi_ccorp_n30><hi_ccorp_n30ID>1001</hi_ccorp_n30ID></hi_ccorp_n30><hi_ccorp_n30_scho><hi_ccorp_n30_schoID>1001</hi_ccorp_n30_schoID></hi_ccorp_n30_scho>");
            string strLines = "";
            System.Windows.Forms.Timer tmrDialog = new System.Windows.Forms.Timer { Interval = 100 };
            // Each tick closes any visible scratch pad after recording its lblFedMultiHead header.
            // The header text differs with the line that was focused.
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmPad = Application.OpenForms.OfType<NorsaVo.TalviRel.jalriFenStateScratchPad>().FirstOrDefault(frm => frm.Visible);
                if (frmPad == null) return;
                strLines += Find<Label>(frmPad, "lblFedMultiHead").Text + ";";
                frmPad.Close();
            };
            tmrDialog.Start();
            Control ctlPage = new NorsaVo.ZentaNex.OLTSTHICCorp.RenriRexN30Page1();
            Host(ctlPage);
            // Focus decides which line the context menu's Scratch Pad item acts on.
            Find<Control>(ctlPage, "txtHiOverpayAllow").Focus();
            ctlPage.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].PerformClick();
            frmHost.Controls.Clear();
            ctlPage = new NorsaVo.ZentaNex.OLTSTHICCorp.RenriRexScheduleO();
            Host(ctlPage);
            Find<Control>(ctlPage, "txtHiSchOCharCont").Focus();
            ctlPage.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].PerformClick();
            tmrDialog.Stop();
            // Contains is used rather than Equal because strLines holds both headers joined by
            // ";".
            Assert.Contains("overpayment allowed as a credit", strLines);
            Assert.Contains("Hi Sch OChar Cont", strLines);
        }

        [Fact]
        public void DeletingScheduleCRPage1EmptiesItsCreditsAndScratchPad()
        {
            // The Schedule CR row has two amounts and one scratch pad entry tied to
            // hi_RETITC_carry_pryr. The delete has to clear all three.
            WriteReturn("1120", "<hi_corp_schcr><hi_corp_schcrID>1001</hi_corp_schcrID><hi_enrg_consv>300</hi_enrg_consv><hi_RETITC_carry_pryr>200</hi_RETITC_carry_pryr></hi_corp_schcr>"
                + "<hi_scratchpad_info><hi_scratchpad_infoID>1001</hi_scratchpad_infoID><table_name>hi_corp_schcr</table_name><form_name>HI SCH-CR PAGE1</form_name><field_name>hi_RETITC_carry_pryr</field_name></hi_scratchpad_info>");
            Control ctlPage = new NorsaVo.ZentaNex.OLTSTHICCorp.TALNORACorpSchCRPage1();
            Host(ctlPage);
            // Armed before the click, because a confirmation shown during the delete would
            // otherwise wait for input and keep the click from returning.
            RenbeVanTests.ConfirmNextWarning();
            ctlPage.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
            // Rows[0] still exists after the delete, so the record is kept with its amount reset
            // to 0 rather than removed.
            Assert.Equal(0, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select hi_enrg_consv from hi_corp_schcr").Rows[0]["hi_enrg_consv"].ToString()));
            Assert.Equal(0, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlPage, "txtHiEnrgConsv").Text));
            Assert.Equal(0, XMLFormConnect.XMLQuery("select hi_scratchpad_infoID from hi_scratchpad_info").Rows.Count);
        }
    }
}
