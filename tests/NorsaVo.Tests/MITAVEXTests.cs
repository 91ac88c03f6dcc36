/*
 * Drives the New Mexico fiduciary screens through the inherited return setup and hosting. Each
 * test adds a client return seeded with FiduciaryRecords, hosts a screen, types into its masked
 * boxes and presses its save button. A save that goes through shows in two places: the stored
 * records, and the refund-meter label, which moves to X 400. The saved figures are then read back
 * on a freshly hosted copy of the screen. The beneficiary test answers the modal edit dialog from
 * a timer, because pressing Edit does not return until that dialog closes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MITAVEX;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The New Mexico fiduciary (Form 1041) screens of part 013 (NorsaVo.ZentaNex.MITAVEX). No
    /// business-returns header in the build opens a state's fiduciary return and the commit holds
    /// no NM fiduciary main control, so each screen is hosted as such a control hosts it: seven
    /// containers deep under the control, whose lblRefundMeterEvent a saved screen moves to have
    /// the return calculated, on the records the state's return starts with.
    /// </summary>
    [Collection("BraneNo globals")]
    public class MITAVEXTests : NewMexicoReturnTests
    {
        private void Save(Control ctlScreen)
        {
            // Without this reset, a move left over from an earlier save would make a refused save
            // look as if it had asked for a calculation.
            lblRefundMeterEvent.Location = new Point(383, 23);
            ((Infragistics.Win.Misc.UltraButton)ctlScreen.Controls.Find("cmdSave", true).First()).PerformClick();
        }

        /// <summary>
        /// Searches the whole subtree by name. First throws when the name is absent and the cast
        /// throws when the control is another type, so a renamed or retyped box fails the test
        /// instead of being skipped.
        /// </summary>
        private static UltraMaskedEdit Box(Control ctlScreen, string strName)
        {
            return (UltraMaskedEdit)ctlScreen.Controls.Find(strName, true).First();
        }

        // The records a New Mexico fiduciary return starts with.
        private const string FiduciaryRecords = "<nm_corp_fid_1><nm_corp_fid_1ID>1001</nm_corp_fid_1ID></nm_corp_fid_1><nm_corp_fid_ShB><nm_corp_fid_ShBID>1001</nm_corp_fid_ShBID></nm_corp_fid_ShB><nm_wrhsht_nol><nm_wrhsht_nolID>1001</nm_wrhsht_nolID></nm_wrhsht_nol>";

        [Fact]
        public void FormFid1ReportsAPenaltyWithoutTaxDueAndSavesAndShowsItsFigures()
        {
            AddClientReturn("DSKPROCLIENT1", FiduciaryRecords);
            MITAVEXFID1PG1 objPage1 = Host(new MITAVEXFID1PG1());
            // A penalty of 25 next to federal taxable income of 45000 is the refused case named by
            // the test, where the tax due is zero, so the save must stop on the penalty box.
            Box(objPage1, "txtNmFid1Panalty").Text = "25";
            Box(objPage1, "txtNmFid1FedTaxableInc").Text = "45000";
            Save(objPage1);
            // The error text is read from the screen's private ErrorProvider field through
            // reflection, for the penalty box only.
            Assert.Equal("Penalty amount cannot be entered when the tax due amount is zero", ((ErrorProvider)typeof(MITAVEXFID1PG1).GetField("errorProSTNM", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(objPage1)).GetError(Box(objPage1, "txtNmFid1Panalty")));
            // An empty stored value shows that the refused save wrote nothing, not even the valid
            // income figure.
            Assert.Equal("", Stored("nm_corp_fid_1", "nm_fid1_fed_taxable_inc"));

            // Clearing the penalty removes the only blocking error, so the same screen instance
            // now saves 45000.
            Box(objPage1, "txtNmFid1Panalty").Text = "";
            Save(objPage1);
            Assert.Equal("45000", Stored("nm_corp_fid_1", "nm_fid1_fed_taxable_inc"));
            // The saved screen asks its main control to calculate the return.
            Assert.Equal(400, lblRefundMeterEvent.Location.X);
            // A new page instance reads what was stored. FormatAmount turns the box's text into a
            // number, so the box's display formatting cannot affect the comparison.
            Assert.Equal("45000", BraneNo.FormatAmount(Box(Host(new MITAVEXFID1PG1()), "txtNmFid1FedTaxableInc").Text).ToString());
        }

        [Fact]
        public void Page2ScheduleBAndTheNolWorksheetSaveAndShowTheirFigures()
        {
            AddClientReturn("DSKPROCLIENT2", FiduciaryRecords);
            // Each row holds a box name, the record table and the field the box saves to. Row i
            // pairs with factory i below, so both arrays must keep the same order.
            string[][] strScreens = { new[] { "txtNmFid1MuniciBond", "nm_corp_fid_1", "nm_fid1_munici_bond" }, new[] { "txtNmShb1DiviCol1", "nm_corp_fid_ShB", "nm_shb1_divi_col1" }, new[] { "txtNmFedNol", "nm_wrhsht_nol", "nm_fed_nol" } };
            // Factories rather than instances, because each screen is built twice: once to save
            // and once to read back.
            Func<Control>[] fnScreens = { () => new MITAVEXFID1PG2(), () => new MITAVEXFIDBSCH12(), () => new MITAVEXNOL() };
            for (int intScreen = 0; intScreen < fnScreens.Length; intScreen++)
            {
                Control ctlScreen = Host(fnScreens[intScreen]());
                // The same 1200 goes into every screen. The stored field and the reopened box are
                // both passed through FormatAmount, so only their amounts are compared, not their
                // formatting.
                Box(ctlScreen, strScreens[intScreen][0]).Text = "1200";
                Save(ctlScreen);
                Assert.Equal("1200", BraneNo.FormatAmount(Stored(strScreens[intScreen][1], strScreens[intScreen][2])).ToString());
                Assert.Equal("1200", BraneNo.FormatAmount(Box(Host(fnScreens[intScreen]()), strScreens[intScreen][0]).Text).ToString());
            }
        }

        [Fact]
        public void Page2EditsABeneficiaryThroughItsScheduleAndListsIt()
        {
            // Page 2 lists the beneficiaries of the fiduciary return; their schedule edits one.
            AddClientReturn("DSKPROCLIENT3", FiduciaryRecords + "<nm_corp_fid1_benefici><nm_corp_fid1_beneficiID>1001</nm_corp_fid1_beneficiID><nm_benefi_name>ROSA LEE</nm_benefi_name><nm_fed_emp_ID>850123456</nm_fed_emp_ID><nm_distri_share>1000</nm_distri_share></nm_corp_fid1_benefici>");
            MITAVEXFID1PG2 objPage2 = Host(new MITAVEXFID1PG2());
            DataGridView dgvBeneficiaries = (DataGridView)objPage2.Controls.Find("dGVFID1", true).First();
            // Edit acts on the selected row, so the one seeded beneficiary in row 0 is selected
            // first.
            dgvBeneficiaries.Rows[0].Selected = true;
            // Pressing Edit shows the beneficiary dialog modally and blocks until it closes. The
            // timer keeps ticking inside the dialog's message loop, every 50 ms, and does the
            // typing and saving there.
            using (Timer tmrDialog = new Timer() { Interval = 50 })
            {
                tmrDialog.Tick += delegate
                {
                    frmNM1041FID1 frmBeneficiary = Application.OpenForms.OfType<frmNM1041FID1>().FirstOrDefault(frm => frm.Visible);
                    // Ticks that come before the dialog is visible simply wait for the next one.
                    if (frmBeneficiary == null) return;
                    // Stopped at once, so the dialog is answered a single time.
                    tmrDialog.Stop();
                    // Confirms the dialog opened on the selected beneficiary before changing its
                    // share.
                    Assert.Equal("ROSA LEE", frmBeneficiary.Controls.Find("txtNmBenefiName", true).First().Text);
                    Box(frmBeneficiary, "txtNmDistriShare").Text = "3000";
                    ((Infragistics.Win.Misc.UltraButton)frmBeneficiary.Controls.Find("cmdSave", true).First()).PerformClick();
                };
                tmrDialog.Start();
                // Reset before Edit so that the later check of X 400 reflects the dialog's save.
                lblRefundMeterEvent.Location = new Point(383, 23);
                ((Infragistics.Win.Misc.UltraButton)objPage2.Controls.Find("cmdFID1Edit", true).First()).PerformClick();
            }
            // The stored row must keep the name and identification number and carry the new share
            // of 3000, in the order of the select list.
            Assert.Equal(new object[] { "ROSA LEE", "850123456", "3000" }, XMLFormConnect.XMLQuery("select nm_benefi_name,nm_fed_emp_ID,nm_distri_share from nm_corp_fid1_benefici").Rows[0].ItemArray);
            Assert.Equal(400, lblRefundMeterEvent.Location.X);
            // The grid's column 3 must show the new share once the dialog has saved.
            Assert.Equal("3000", dgvBeneficiaries.Rows[0].Cells[3].Value);
        }
    }
}
