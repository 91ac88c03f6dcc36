/*
 * Drives the CT S corporation screens through the helpers of AZBusinessScreenTests. Each test
 * writes a 1120S return with WriteReturn, opens a screen or a dialog, types into its controls by
 * name and clicks its buttons. Most tests then check what XMLFormConnect.XMLQuery reads back, or
 * what a newly opened screen shows. Screens go onto frmHost with Host and come off with
 * frmHost.Controls.Clear, so a test that reopens a screen clears the host first. The tests change
 * static BraneNo state, so they sit in the "BraneNo globals" xUnit collection, whose tests are not
 * run in parallel with one another.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PrinoNo;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The CT business screens (part 022, NorsaVo.ZentaNex.PrinoNo). No business header or CT
    /// business control of the build hosts them, so each is opened as such a control would.
    /// </summary>
    [Collection("BraneNo globals")]
    public class PrinoNoTests : AZBusinessScreenTests
    {
        /// <summary>
        /// Passes DSKPROCTSCORP to AZBusinessScreenTests, and every test of this class shares that
        /// value.
        /// </summary>
        public PrinoNoTests() : base("DSKPROCTSCORP")
        {
        }

        /// <summary>
        /// Builds the Schedule D subsidiary form for an action and record ID and shows it
        /// non-modally, so the test keeps control and can fill and click it. Add with 0 starts a
        /// new subsidiary, and Edit with a stored ID reloads one.
        /// </summary>
        private static frmSTCT1120S1065SchdInfo OpenSubsidiary(string strAction, string strRecordID)
        {
            frmSTCT1120S1065SchdInfo frmSchd = new frmSTCT1120S1065SchdInfo(strAction, strRecordID, "CT Schedule D");
            frmSchd.Show();
            return frmSchd;
        }

        [Fact]
        public void EveryScreenOfThePartOpensWhereTheStateControlHostsIt()
        {
            // A single ct_scorp_1120s row with ID 1001 is the whole return that every screen opens
            // on.
            WriteReturn("1120S", "<ct_scorp_1120s><ct_scorp_1120sID>1001</ct_scorp_1120sID></ct_scorp_1120s>");
            string strFailed = "";
            // Tries every concrete UserControl in the assembly of frmSTCTOverride, so a screen
            // added there is covered without changing this test. Activator.CreateInstance needs a
            // public parameterless constructor and throws MissingMethodException without one; that
            // exception is recorded like any other failure.
            foreach (Type typScreen in typeof(frmSTCTOverride).Assembly.GetTypes().Where(t => typeof(UserControl).IsAssignableFrom(t) && !t.IsAbstract))
            {
                try
                {
                    Host((Control)Activator.CreateInstance(typScreen));
                }
                catch (Exception exc)
                {
                    // Activator wraps a constructor's exception in TargetInvocationException, so
                    // the inner one is used when there is one. ToString keeps its stack trace in
                    // the failure text.
                    strFailed += typScreen.Name + ": " + (exc.InnerException ?? exc).ToString() + "; ";
                }
                // The host is cleared after each attempt, whether it failed or not, so the next
                // screen is not hosted beside the last one.
                frmHost.Controls.Clear();
            }
            // Failures are collected before the assertion, so one run names every screen that
            // failed, each entry ending in a semicolon.
            Assert.True(strFailed == "", strFailed);
        }

        [Fact]
        public void PassThroughEntityTaxPage3SavesColumnBHasTheReturnRecalculatedAndShowsItAgain()
        {
            // The 1120S record has ct_pass_thr_elec_ind set to 1, and a ct_corp_pet row with ID
            // 1001 already exists for page 3 to load and update.
            WriteReturn("1120S", "<ct_scorp_1120s><ct_scorp_1120sID>1001</ct_scorp_1120sID><ct_pass_thr_elec_ind>1</ct_pass_thr_elec_ind></ct_scorp_1120s><ct_corp_pet><ct_corp_petID>1001</ct_corp_petID></ct_corp_pet>");
            Control ctlPage3 = new DORRELIOCORPPETPG3();
            // Host returns the refund meter label, and the test checks its X position of 400 after
            // the save.
            Label lblRefundMeterEvent = Host(ctlPage3);
            Find<UltraMaskedEdit>(ctlPage3, "txtCtPetOrdBusiincColb").Text = "64000";
            Find<UltraButton>(ctlPage3, "cmdSave").PerformClick();
            // The stored column is compared as a number through BraneNo.FormatAmount, not as text.
            Assert.Equal(64000, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ct_pet_ord_busiinc_colB from ct_corp_pet").Rows[0]["ct_pet_ord_busiinc_colB"].ToString()));
            Assert.Equal(400, lblRefundMeterEvent.Location.X);
            frmHost.Controls.Clear();
            // A new instance on a cleared host can show 64000 only by reading it back from the
            // stored return, not from the first screen's controls.
            ctlPage3 = new DORRELIOCORPPETPG3();
            Host(ctlPage3);
            Assert.Equal(64000, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlPage3, "txtCtPetOrdBusiincColb").Text));
        }

        [Fact]
        public void AMemberAddedForThePassThroughEntityTaxIsListedOnPage2AndEditedAgain()
        {
            // The empty ct_pet_mem_info element starts the member list with no rows, so the member
            // saved here is the only one listed.
            WriteReturn("1120S", "<ct_scorp_1120s><ct_scorp_1120sID>1001</ct_scorp_1120sID><ct_pass_thr_elec_ind>1</ct_pass_thr_elec_ind></ct_scorp_1120s><ct_corp_pet><ct_corp_petID>1001</ct_corp_petID></ct_corp_pet><ct_pet_mem_info></ct_pet_mem_info>");
            // Add with record 0 opens a blank member, and the form is shown non-modally so the
            // test can type and click.
            frmSTCTPETMemInfo frmMember = new frmSTCTPETMemInfo("Add", "0");
            frmMember.Show();
            Find<TextBox>(frmMember, "txtMember").Text = "CORPORATE MEMBER";
            Find<TextBox>(frmMember, "txtct_pet_mem_tax_cdt").Text = "1500";
            Find<Button>(frmMember, "cmdSave").PerformClick();
            Control ctlPage2 = new DORRELIOCORPPETPG2();
            Host(ctlPage2);
            DataGridViewRow dgvrMember = Find<DataGridView>(ctlPage2, "dgvCTSchD").Rows[0];
            Assert.Equal("CORPORATE MEMBER", dgvrMember.Cells[2].Value);
            // The grid shows the member type in column 2 and the credit in column 3 as $1500: a
            // dollar sign, with no separator and no cents.
            Assert.Equal("$1500", dgvrMember.Cells[3].Value);
            // Column 0 holds the record ID that the Edit form reloads by. The form is not shown,
            // so its constructor alone has to fill the credit box.
            frmMember = new frmSTCTPETMemInfo("Edit", dgvrMember.Cells[0].Value.ToString());
            Assert.Equal("1500", Find<TextBox>(frmMember, "txtct_pet_mem_tax_cdt").Text);
        }

        [Fact]
        public void AMemberSelectedOnPassThroughEntityTaxPage2IsDeleted()
        {
            WriteReturn("1120S", "<ct_scorp_1120s><ct_scorp_1120sID>1001</ct_scorp_1120sID><ct_pass_thr_elec_ind>1</ct_pass_thr_elec_ind></ct_scorp_1120s><ct_corp_pet><ct_corp_petID>1001</ct_corp_petID></ct_corp_pet><ct_pet_mem_info><ct_pet_mem_infoID>1001</ct_pet_mem_infoID><ct_pet_mem_id>1</ct_pet_mem_id><ct_pet_mem_type>CORPORATE MEMBER</ct_pet_mem_type><ct_pet_mem_tax_cdt>1500</ct_pet_mem_tax_cdt></ct_pet_mem_info>");
            Control ctlPage2 = new DORRELIOCORPPETPG2();
            Host(ctlPage2);
            DataGridView dgvMembers = Find<DataGridView>(ctlPage2, "dgvCTSchD");
            dgvMembers.Rows[0].Selected = true;
            // The confirmation is armed before the click, because the delete asks for it while the
            // click is running.
            RenbeVanTests.ConfirmNextWarning();
            Find<UltraButton>(ctlPage2, "cmdSchAbDelete").PerformClick();
            // Both the grid and the stored table are checked, so a row removed only from the
            // display would fail.
            Assert.Equal(0, dgvMembers.Rows.Count);
            Assert.Equal(0, XMLFormConnect.XMLQuery("select ct_pet_mem_infoID from ct_pet_mem_info").Rows.Count);
        }

        [Fact]
        public void DeletingScheduleCTABDeletesItsMembersAndOverridesToo()
        {
            // The return holds one Schedule AB row, one member of it, and one override whose
            // table_name and parent_id point at that row; ct_std_alt_basis_ind is set to 1.
            WriteReturn("1120S", "<ct_scorp_1120s><ct_scorp_1120sID>1001</ct_scorp_1120sID><ct_std_alt_basis_ind>1</ct_std_alt_basis_ind></ct_scorp_1120s><ct_corp_sch_ab><ct_corp_sch_abID>1001</ct_corp_sch_abID></ct_corp_sch_ab><ct_ab_mem_info><ct_ab_mem_infoID>1001</ct_ab_mem_infoID><ct_ab_mem_id>1</ct_ab_mem_id><ct_ab_mem_type>CORPORATE MEMBER</ct_ab_mem_type><ct_ab_mem_tax_cdt>700</ct_ab_mem_tax_cdt></ct_ab_mem_info><ct_override><ct_overrideID>1001</ct_overrideID><table_name>ct_corp_sch_ab</table_name><field_name>ct_ab_st_src_pe_inc_lss</field_name><parent_id>1001</parent_id><override_elrevan>500</override_elrevan></ct_override>");
            Control ctlSchAB = new DORRELIOSchAB();
            Host(ctlSchAB);
            DataGridView dgvMembers = Find<DataGridView>(ctlSchAB, "dgvCTSchAB");
            Assert.Equal(1, dgvMembers.Rows.Count);
            RenbeVanTests.ConfirmNextWarning();
            // The delete goes through the screen's context menu item, which deletes the whole
            // screen rather than one member.
            ctlSchAB.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
            Assert.Equal(0, dgvMembers.Rows.Count);
            // An empty member grid and an empty ct_override table show that deleting the schedule
            // also removes the rows tied to it in other tables.
            Assert.Equal(0, XMLFormConnect.XMLQuery("select ct_overrideID from ct_override").Rows.Count);
        }

        [Fact]
        public void AMemberWithoutItsTypeIsReportedAndNotAdded()
        {
            // Only an empty member table is written, which is enough for the dialog to refuse the
            // save.
            WriteReturn("1120S", "<ct_ab_mem_info></ct_ab_mem_info>");
            frmSTCTABMemInfo frmMember = new frmSTCTABMemInfo("Add", "0");
            frmMember.Show();
            Find<TextBox>(frmMember, "txtct_ab_mem_tax_cdt").Text = "700";
            Find<Button>(frmMember, "cmdSave").PerformClick();
            // The error provider is a private field declared on frmSTCTMemberCredit and read by
            // reflection. GetValue works on frmMember because frmSTCTABMemInfo is that type or
            // derives from it.
            ErrorProvider errproSTCT = (ErrorProvider)typeof(frmSTCTMemberCredit).GetField("errproSTCT", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(frmMember);
            Assert.Equal("Enter the member.", errproSTCT.GetError(Find<Control>(frmMember, "txtMember")));
            // A refused save leaves the form open and writes no row.
            Assert.False(frmMember.IsDisposed);
            Assert.Equal(0, XMLFormConnect.XMLQuery("select ct_ab_mem_infoID from ct_ab_mem_info").Rows.Count);
        }

        [Fact]
        public void AnOverriddenFigureIsKeptMarkedAndAWrongAmountIsReported()
        {
            WriteReturn("1120S", "<ct_scorp_schd><ct_scorp_schdID>1001</ct_scorp_schdID><ct_schd_pe_tax_crdt>100</ct_schd_pe_tax_crdt></ct_scorp_schd><ct_override></ct_override>");
            frmSTCTOverride frmOverride = new frmSTCTOverride("CT SCHD", "PE Tax Credit", "ct_scorp_schd", "ct_schd_pe_tax_crdt", "1001");
            frmOverride.Show();
            // 12a is not an amount, so the first save has to be refused: the form stays open and
            // BraneNo.gblnCanBypassWarn stays true.
            Find<TextBox>(frmOverride, "txtOverride").Text = "12a";
            Find<Button>(frmOverride, "cmdSave").PerformClick();
            Assert.False(frmOverride.IsDisposed);
            Assert.True(BraneNo.gblnCanBypassWarn);
            Find<TextBox>(frmOverride, "txtOverride").Text = "250";
            // A valid amount saves, clears the bypass flag, and writes 250 into the overridden
            // column of the schedule row with ID 1001.
            Find<Button>(frmOverride, "cmdSave").PerformClick();
            Assert.False(BraneNo.gblnCanBypassWarn);
            Assert.Equal(250, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ct_schd_pe_tax_crdt from ct_scorp_schd").Rows[0]["ct_schd_pe_tax_crdt"].ToString()));
            // A fresh editor shows that changeApprIfOverride paints whatever control it is given
            // PeachPuff when that field has an override, not only the control on screen.
            UltraMaskedEdit txtCredit = new UltraMaskedEdit();
            BraneNo.changeApprIfOverride("ct", "ct_scorp_schd", "ct_schd_pe_tax_crdt", "1001", txtCredit);
            Assert.Equal(System.Drawing.Color.PeachPuff, txtCredit.Appearance.BackColor);
        }

        [Fact]
        public void ScheduleDSavesASubsidiaryAndShowsItAgainWhenEdited()
        {
            WriteReturn("1120S", "<ct_scorp_schd></ct_scorp_schd>");
            frmSTCT1120S1065SchdInfo frmSchd = OpenSubsidiary("Add", "0");
            Find<UltraTextEditor>(frmSchd, "txtCTSubsiPEName").Text = "NUTMEG HOLDINGS";
            Find<UltraMaskedEdit>(frmSchd, "txtCTSubsiPEFein").Text = "061234567";
            Find<UltraMaskedEdit>(frmSchd, "txtCTSubsiPESource").Text = "4200";
            Find<UltraButton>(frmSchd, "cmdSave").PerformClick();
            // The new row's ID is read back because Add was given 0, and the stored ID is needed
            // to reopen the record.
            DataRow drSchd = XMLFormConnect.XMLQuery("select ct_scorp_schdID,ct_schd_subsidi_name from ct_scorp_schd").Rows[0];
            Assert.Equal("NUTMEG HOLDINGS", drSchd["ct_schd_subsidi_name"].ToString());
            // Reopening with Edit and that ID has to reload the FEIN digits as typed, along with
            // the source amount.
            frmSchd = OpenSubsidiary("Edit", drSchd["ct_scorp_schdID"].ToString());
            Assert.Equal("061234567", Find<UltraMaskedEdit>(frmSchd, "txtCTSubsiPEFein").Text);
            Assert.Equal(4200, BraneNo.FormatAmount(Find<UltraMaskedEdit>(frmSchd, "txtCTSubsiPESource").Text));
        }

        [Fact]
        public void ScheduleDReportsASubsidiaryWithoutANameAndSavesNothing()
        {
            WriteReturn("1120S", "<ct_scorp_schd></ct_scorp_schd>");
            frmSTCT1120S1065SchdInfo frmSchd = OpenSubsidiary("Add", "0");
            // Only the FEIN is typed, so the missing name alone decides whether the save goes
            // through.
            Find<UltraMaskedEdit>(frmSchd, "txtCTSubsiPEFein").Text = "061234567";
            Find<UltraButton>(frmSchd, "cmdSave").PerformClick();
            // The private errproSTCT field here is declared on frmSTCT1120S1065SchdInfo itself.
            ErrorProvider errproSTCT = (ErrorProvider)typeof(frmSTCT1120S1065SchdInfo).GetField("errproSTCT", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(frmSchd);
            Assert.Equal("Enter Name of subsidiary PE.", errproSTCT.GetError(Find<Control>(frmSchd, "txtCTSubsiPEName")));
            Assert.False(frmSchd.IsDisposed);
            // No row is stored when the name is missing.
            Assert.Equal(0, XMLFormConnect.XMLQuery("select ct_scorp_schdID from ct_scorp_schd").Rows.Count);
        }
    }
}
