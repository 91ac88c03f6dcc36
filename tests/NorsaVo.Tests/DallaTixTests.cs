/*
 * Hosts the Connecticut S corporation screens on 1120S returns written for each test, and checks
 * what the screens store, show again and refuse. The page 1 tests save, reopen, and delete through
 * the screen's private context-menu handler. The Schedule K-1 tests go through EditFirstMember,
 * which hosts the schedule and opens its first member for editing. Modal confirmations and error
 * lists are answered by timers started before the click that opens them. CloseNextErrorList hands
 * back the error list's text through a function that is read after the click returns.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DallaTix;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The CT S corporation screens of part 039 (NorsaVo.ZentaNex.DallaTix). No business header or
    /// CT business control of the build hosts them, so each is opened as such a control would.
    /// </summary>
    [Collection("BraneNo globals")]
    public class DallaTixTests : AZBusinessScreenTests
    {
        /// <summary>
        /// A Schedule K-1 member record and the federal 1120S K-1 it matches, with the same
        /// identifying number, name and 40 percent share.
        /// </summary>
        private const string mstrMember = "<ct_scorp_schk1><ct_scorp_schk1ID>1001</ct_scorp_schk1ID><ct_schk1_member_num>1</ct_schk1_member_num><ct_schk1_name>ELLA WINSLOW</ct_schk1_name><ct_schk1_fein_ssn>123456789</ct_schk1_fein_ssn><ct_schk1_typecode>NI</ct_schk1_typecode><ct_schk1_owner_perc>40</ct_schk1_owner_perc></ct_scorp_schk1>"
            + "<k1_form_1120s><k1_form_1120sID>1001</k1_form_1120sID><f1120_share_in>123456789</f1120_share_in><f1120_share_name>ELLA WINSLOW</f1120_share_name><f1120_share_percent>40</f1120_share_percent></k1_form_1120s>";

        public DallaTixTests() : base("DSKPROCTSCORP")
        {
        }

        /// <summary>Closes the next error list and gives back what it said.</summary>
        internal static Func<string> CloseNextErrorList()
        {
            // Captured by the closure, so the returned function reads whatever the tick stored. If
            // it is called before the list has shown, it gives null.
            string strErrors = null;
            System.Windows.Forms.Timer tmrDialog = new System.Windows.Forms.Timer() { Interval = 50 };
            tmrDialog.Tick += (sender, e) =>
            {
                valvaNix frmErrors = Application.OpenForms.OfType<valvaNix>().FirstOrDefault(frm => frm.Visible);
                if (frmErrors != null)
                {
                    tmrDialog.Stop();
                    strErrors = Find<RichTextBox>(frmErrors, "rtbErrorMsg").Text;
                    frmErrors.Close();
                }
            };
            tmrDialog.Start();
            return () => strErrors;
        }

        private Control EditFirstMember()
        {
            // Hosts Schedule K-1, checks that the first grid row is the member from mstrMember,
            // and opens that member for edit. The row is selected first because Edit acts on the
            // selected row.
            Control ctlK1 = new DallaTixScheduleK1();
            Host(ctlK1);
            DataGridView dgvMembers = Find<DataGridView>(ctlK1, "dgvCTMemberk1");
            Assert.Equal("ELLA WINSLOW", dgvMembers.Rows[0].Cells["membername"].Value);
            dgvMembers.Rows[0].Selected = true;
            Find<UltraButton>(ctlK1, "cmdCTSchK1Edit").PerformClick();
            return ctlK1;
        }

        [Fact]
        public void Page1SavesScheduleCColumnBHasTheReturnRecalculatedAndShowsItAgain()
        {
            // A page 1 record plus an empty ct_scorp_schd element.
            WriteReturn("1120S", "<ct_scorp_1120s><ct_scorp_1120sID>1001</ct_scorp_1120sID></ct_scorp_1120s><ct_scorp_schd></ct_scorp_schd>");
            Control ctlPage1 = new DallaTix1120SIpage1();
            Label lblRefundMeterEvent = Host(ctlPage1);
            Find<UltraMaskedEdit>(ctlPage1, "txtCTSchcOrdBusiincColB").Text = "25000";
            Find<UltraButton>(ctlPage1, "cmdSave").PerformClick();
            Assert.Equal(25000, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ct_schc_ord_busiinc_colB from ct_scorp_1120s").Rows[0]["ct_schc_ord_busiinc_colB"].ToString()));
            Assert.Equal(400, lblRefundMeterEvent.Location.X);
            frmHost.Controls.Clear();
            ctlPage1 = new DallaTix1120SIpage1();
            Host(ctlPage1);
            Assert.Equal(25000, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlPage1, "txtCTSchcOrdBusiincColB").Text));
        }

        [Fact]
        public void Page1DeletesItsOwnEntriesAndKeepsOtherForms()
        {
            // The page 1 amount of 25000 sits in the same row as ct_tang_prop_sale_ct of 900, next
            // to another form's ga_IND_CR record of 700. This shows whether the delete reaches
            // only page 1's entries.
            WriteReturn("1120S", "<ct_scorp_1120s><ct_scorp_1120sID>1001</ct_scorp_1120sID><ct_schc_ord_busiinc_colB>25000</ct_schc_ord_busiinc_colB><ct_tang_prop_sale_ct>900</ct_tang_prop_sale_ct></ct_scorp_1120s>"
                + "<ga_IND_CR><ga_IND_CRID>1001</ga_IND_CRID><ga_indcr_amt>700</ga_indcr_amt></ga_IND_CR>");
            Control ctlPage1 = new DallaTix1120SIpage1();
            Host(ctlPage1);
            // The delete asks for confirmation in a modal dialog, and this timer clicks Yes on it.
            System.Windows.Forms.Timer tmrConfirm = new System.Windows.Forms.Timer { Interval = 50 };
            tmrConfirm.Tick += (sender, e) =>
            {
                talsaNorNew frmConfirm = Application.OpenForms.OfType<talsaNorNew>().FirstOrDefault(frm => frm.Visible);
                if (frmConfirm == null) return;
                tmrConfirm.Stop();
                Find<UltraButton>(frmConfirm, "cmdWarningYes").PerformClick();
            };
            tmrConfirm.Start();
            // The context-menu handler is private, so it is invoked by reflection with the screen
            // as sender.
            ctlPage1.GetType().GetMethod("JALVOTIXDeleteScreen_ContextMenu", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ctlPage1, new object[] { ctlPage1, EventArgs.Empty });
            // Disposed once the call returns, which also stops the timer if the confirmation never
            // showed.
            tmrConfirm.Dispose();
            // No row keeps the page 1 amount, while the other form's 700 and the 900 stored in the
            // same ct_scorp_1120s row remain.
            Assert.Empty(XMLFormConnect.XMLQuery("select ct_scorp_1120sID from ct_scorp_1120s where ct_schc_ord_busiinc_colB='25000'").Rows);
            Assert.Equal("700", XMLFormConnect.XMLQuery("select ga_indcr_amt from ga_IND_CR").Rows[0]["ga_indcr_amt"]);
            Assert.Equal("900", XMLFormConnect.XMLQuery("select ct_tang_prop_sale_ct from ct_scorp_1120s").Rows[0]["ct_tang_prop_sale_ct"]);
        }

        [Fact]
        public void ScheduleK1SavesAMembersModificationAndShowsItAgainWhenEdited()
        {
            WriteReturn("1120S", mstrMember);
            Control ctlK1 = EditFirstMember();
            Find<UltraMaskedEdit>(ctlK1, "txtCTSchk1IntstGovoblig").Text = "800";
            Find<UltraButton>(ctlK1, "cmdSave").PerformClick();
            Assert.Equal(800, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ct_schk1_intst_govoblig from ct_scorp_schk1").Rows[0]["ct_schk1_intst_govoblig"].ToString()));
            frmHost.Controls.Clear();
            // Calling EditFirstMember again on a fresh host reads the value back from the saved
            // record.
            ctlK1 = EditFirstMember();
            Assert.Equal(800, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlK1, "txtCTSchk1IntstGovoblig").Text));
        }

        [Fact]
        public void ScheduleK1ReportsAnOtherAdditionWithoutItsDescriptionAndSavesNothing()
        {
            WriteReturn("1120S", mstrMember);
            Control ctlK1 = EditFirstMember();
            Find<UltraMaskedEdit>(ctlK1, "txtCTSchk1OthAddition").Text = "300";
            // Started before the save, because the error list that the save shows is modal.
            Func<string> strErrors = CloseNextErrorList();
            Find<UltraButton>(ctlK1, "cmdSave").PerformClick();
            // The function is called only after the click returns, by which time the list has been
            // read and closed.
            Assert.Contains("Enter the Other addition Description.", strErrors());
            // The refused save leaves the stored addition at 0.
            Assert.Equal(0, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ct_schk1_oth_addition from ct_scorp_schk1").Rows[0]["ct_schk1_oth_addition"].ToString()));
        }
    }
}
