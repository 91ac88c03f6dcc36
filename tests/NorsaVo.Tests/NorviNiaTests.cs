/*
 * Drives the HI partnership screens as a user would. Each test seeds the return with WriteReturn,
 * hosts a newly built screen through the base class, and types into controls it looks up by name.
 * It then clicks cmdSave and checks the saved table with XMLFormConnect.XMLQuery, or rebuilds the
 * screen to see the values come back. A refused save is read from the screen's private errproSTHI
 * ErrorProvider, fetched by reflection, and from the table staying empty. The tests share static
 * BraneNo state, so the class sits in the "BraneNo globals" xUnit collection, whose tests never
 * run in parallel with each other.
 */
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.NorviNia;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The HI partnership screens (part 044, NorsaVo.ZentaNex.OLTSTHIPShip). No business-returns
    /// header of the build opens an HI partnership control, and the commit holds none, so each
    /// screen is hosted as such a control hosts its screens (AZBusinessScreenTests).
    /// </summary>
    [Collection("BraneNo globals")]
    public class NorviNiaTests : AZBusinessScreenTests
    {
        public NorviNiaTests() : base("DSKPROHIPSHIP")
        {
        }

        [Fact]
        public void N20Page2SavesTheScheduleKFiguresHasTheReturnRecalculatedAndShowsThemAgain()
        {
            // Seeds a single record with ID 1001. The screen loads from this record and saves into
            // it, which is why the rebuilt screen further down can find the figures again.
            WriteReturn("1065", "<hi_pship_n20_schk><hi_pship_n20_schkID>1001</hi_pship_n20_schkID></hi_pship_n20_schk>");
            Control ctlPage = new NorviNiaN20Page2();
            // Host returns a label. After the save, the test reads that label's position as its
            // sign that the return was recalculated.
            Label lblRefundMeterEvent = Host(ctlPage);
            Find<UltraMaskedEdit>(ctlPage, "txtHiOrdBusIncB").Text = "4200";
            Find<CheckBox>(ctlPage, "ChkHiSchkAttachInd").Checked = true;
            Find<UltraMaskedEdit>(ctlPage, "txtHiSchkAttachAmount").Text = "650";
            // PerformClick runs the save handler synchronously, so the table and the label are
            // already updated by the next line.
            Find<UltraButton>(ctlPage, "cmdSave").PerformClick();
            Assert.Equal(400, lblRefundMeterEvent.Location.X);
            // Clearing frmHost detaches the first screen. The second instance has no state of its
            // own, so whatever it shows must come from the saved return.
            frmHost.Controls.Clear();
            ctlPage = new NorviNiaN20Page2();
            Host(ctlPage);
            // FormatAmount turns the masked text back into a number, so the check holds however
            // the edit formats 4200 for display.
            Assert.Equal(4200, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlPage, "txtHiOrdBusIncB").Text));
            Assert.True(Find<CheckBox>(ctlPage, "ChkHiSchkAttachInd").Checked);
            Assert.Equal(650, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlPage, "txtHiSchkAttachAmount").Text));
        }

        [Fact]
        public void SchedulePReportsAMissingExplanationOfADifferentReportThenSavesAndShowsItsFiguresAgain()
        {
            WriteReturn("1065", "<hi_pship_n20_schp><hi_pship_n20_schpID>1001</hi_pship_n20_schpID></hi_pship_n20_schp>");
            Control ctlSchP = new NorviNiaScheduleP();
            Host(ctlSchP);
            Find<UltraMaskedEdit>(ctlSchP, "txtHiSchPLandBYB").Text = "1000";
            // Choosing the second option makes the explanation box visible, as asserted next. The
            // save below then finds that box empty.
            Find<UltraOptionSet>(ctlSchP, "rdoHiSchpSameReptInd").CheckedIndex = 1;
            Control txtExpl = Find<Control>(ctlSchP, "txtHiSchpSameReptExpl");
            Assert.True(txtExpl.Visible);
            Find<UltraButton>(ctlSchP, "cmdSave").PerformClick();
            // The ErrorProvider is a private field, so it is read by reflection. If the field is
            // renamed, GetField returns null and GetValue throws a NullReferenceException.
            ErrorProvider errproSTHI = (ErrorProvider)typeof(NorviNiaScheduleP).GetField("errproSTHI", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ctlSchP);
            Assert.Equal("Kindly Enter the explanation", errproSTHI.GetError(txtExpl));
            // The land figure typed before the refused save is still empty in the table. A missing
            // explanation therefore blocks the whole save, not just its own field.
            Assert.Equal("", XMLFormConnect.XMLQuery("select hi_schP_land_BYB from hi_pship_n20_schp").Rows[0]["hi_schP_land_BYB"].ToString());
            txtExpl.Text = "MERGED WITH ANOTHER PARTNERSHIP";
            // With the explanation filled in, the same click saves all three entries.
            Find<UltraButton>(ctlSchP, "cmdSave").PerformClick();
            frmHost.Controls.Clear();
            ctlSchP = new NorviNiaScheduleP();
            Host(ctlSchP);
            Assert.Equal(1000, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlSchP, "txtHiSchPLandBYB").Text));
            // CheckedIndex 1 coming back shows that the option's choice itself is stored, not only
            // the explanation text.
            Assert.Equal(1, Find<UltraOptionSet>(ctlSchP, "rdoHiSchpSameReptInd").CheckedIndex);
            Assert.Equal("MERGED WITH ANOTHER PARTNERSHIP", Find<Control>(ctlSchP, "txtHiSchpSameReptExpl").Text);
        }

        [Fact]
        public void GeneralInformationReportsATaxIdThatIsNotTwelveDigitsThenSavesItAndShowsItAgain()
        {
            WriteReturn("1065", "<hi_pship_n20><hi_pship_n20ID>1001</hi_pship_n20ID></hi_pship_n20>");
            Control ctlInfo = new NorviNiaGeneralInfo();
            Host(ctlInfo);
            UltraMaskedEdit txtTaxId = Find<UltraMaskedEdit>(ctlInfo, "txtHiTaxIDno");
            // Five digits breaks the twelve-digit rule that the save checks.
            txtTaxId.Text = "12345";
            Find<CheckBox>(ctlInfo, "chkKsFinalRetInd").Checked = true;
            Find<UltraButton>(ctlInfo, "cmdSave").PerformClick();
            ErrorProvider errproSTHI = (ErrorProvider)typeof(NorviNiaGeneralInfo).GetField("errproSTHI", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ctlInfo);
            Assert.Equal("Please verify the entries that it should contain 12 digit Numeric Value.", errproSTHI.GetError(txtTaxId));
            // The final-return checkbox set before the refused save was not written, so validation
            // runs before any field is stored.
            Assert.Equal("", XMLFormConnect.XMLQuery("select hi_final_ret_ind from hi_pship_n20").Rows[0]["hi_final_ret_ind"].ToString());
            // Exactly twelve digits passes, and this click saves both the ID and the checkbox.
            txtTaxId.Text = "123456789012";
            Find<UltraButton>(ctlInfo, "cmdSave").PerformClick();
            frmHost.Controls.Clear();
            ctlInfo = new NorviNiaGeneralInfo();
            Host(ctlInfo);
            Assert.Equal("123456789012", Find<UltraMaskedEdit>(ctlInfo, "txtHiTaxIDno").Text);
            Assert.True(Find<CheckBox>(ctlInfo, "chkKsFinalRetInd").Checked);
        }

        [Fact]
        public void N20Page1SavesTheIncomeLinesHasTheReturnRecalculatedAndShowsThemAgain()
        {
            WriteReturn("1065", "<hi_pship_n20><hi_pship_n20ID>1001</hi_pship_n20ID></hi_pship_n20>");
            Control ctlPage = new NorviNiaN20Page1();
            Label lblRefundMeterEvent = Host(ctlPage);
            Find<UltraMaskedEdit>(ctlPage, "txtHiGrossSales").Text = "90000";
            Find<UltraMaskedEdit>(ctlPage, "txtHiPayWithExt").Text = "300";
            Find<UltraButton>(ctlPage, "cmdSave").PerformClick();
            Assert.Equal(400, lblRefundMeterEvent.Location.X);
            frmHost.Controls.Clear();
            ctlPage = new NorviNiaN20Page1();
            Host(ctlPage);
            Assert.Equal(90000, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlPage, "txtHiGrossSales").Text));
            Assert.Equal(300, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlPage, "txtHiPayWithExt").Text));
        }

        [Fact]
        public void ScheduleK1EditsAPartnersShareSavesItHasTheReturnRecalculatedAndShowsItAgain()
        {
            // Seeds one partner record, which the grid shows as its first row.
            WriteReturn("1065", "<hi_pship_n20_schk1><hi_pship_n20_schk1ID>1001</hi_pship_n20_schk1ID><hi_k1_part_name>LANI KAHALE</hi_k1_part_name><hi_k1_part_in>123456789</hi_k1_part_in></hi_pship_n20_schk1>");
            Control ctlK1 = new NorviNiaScheduleK1();
            Label lblRefundMeterEvent = Host(ctlK1);
            DataGridView dgvHIK1 = Find<DataGridView>(ctlK1, "dgvHIK1");
            Assert.Equal("LANI KAHALE", dgvHIK1.Rows[0].Cells[0].Value);
            // cmdEdit acts on the selected grid row, so the row is selected first.
            dgvHIK1.Rows[0].Selected = true;
            Find<UltraButton>(ctlK1, "cmdEdit").PerformClick();
            Find<UltraMaskedEdit>(ctlK1, "txtHiK1OrdBusIncB").Text = "2500";
            Find<CheckBox>(ctlK1, "chkHiSchK1generalInd").Checked = true;
            // Checking the LLC box unchecks the general-partner box, as the next assert shows, so
            // the two indicators are not left checked together.
            Find<CheckBox>(ctlK1, "chkHiSchK1LLCInd").Checked = true;
            Assert.False(Find<CheckBox>(ctlK1, "chkHiSchK1generalInd").Checked);
            Find<UltraButton>(ctlK1, "cmdSave").PerformClick();
            Assert.Equal(400, lblRefundMeterEvent.Location.X);
            // The save writes straight to hi_pship_n20_schk1, so the table can be read without
            // rebuilding the screen.
            Assert.Equal(2500, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select hi_k1_ord_bus_incB from hi_pship_n20_schk1").Rows[0]["hi_k1_ord_bus_incB"].ToString()));
            // Selecting the row and editing again reloads the entry fields from the saved record.
            dgvHIK1.Rows[0].Selected = true;
            Find<UltraButton>(ctlK1, "cmdEdit").PerformClick();
            Assert.Equal(2500, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlK1, "txtHiK1OrdBusIncB").Text));
            Assert.True(Find<CheckBox>(ctlK1, "chkHiSchK1LLCInd").Checked);
        }

        [Fact]
        public void ScheduleNPReportsAMissingPartnerThenListsTheWithholdingCreditOfTheNonresidentPartnerAndShowsItAgain()
        {
            // Seeds two federal K-1 records with different allocation states, plus an empty
            // hi_corp_schnp element. The partner combo's two items are checked against these
            // records.
            WriteReturn("1065", "<k1_form_1065><k1_form_1065ID>1001</k1_form_1065ID><f1065_part_in>987654321</f1065_part_in><f1065_part_name>Kai Moana</f1065_part_name><aloc_state>CA</aloc_state></k1_form_1065><k1_form_1065><k1_form_1065ID>1002</k1_form_1065ID><f1065_part_in>111223333</f1065_part_in><f1065_part_name>Resident Partner</f1065_part_name><aloc_state>HI</aloc_state></k1_form_1065><hi_corp_schnp></hi_corp_schnp>");
            Control ctlSchNP = new NorviNiaSchNP();
            Label lblRefundMeterEvent = Host(ctlSchNP);
            // Add opens an empty entry, so the combo has no selection and the first save below is
            // refused.
            Find<UltraButton>(ctlSchNP, "cmdHISCHNPAdd").PerformClick();
            UltraComboEditor cboPartner = Find<UltraComboEditor>(ctlSchNP, "cboHISCHNPid");
            Assert.Equal(2, cboPartner.Items.Count);
            Find<UltraMaskedEdit>(ctlSchNP, "txtHiCorpSchnpTaxCrd").Text = "400";
            Find<UltraButton>(ctlSchNP, "cmdSave").PerformClick();
            ErrorProvider errproSTHI = (ErrorProvider)typeof(NorviNiaSchNP).GetField("errproSTHI", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ctlSchNP);
            Assert.Equal("Please Select the Qualified Taxpayer", errproSTHI.GetError(cboPartner));
            // Index 1 selects the K-1 record with ID 1001, as the combo's Value confirms after the
            // later edit.
            cboPartner.SelectedIndex = 1;
            Find<UltraButton>(ctlSchNP, "cmdSave").PerformClick();
            Assert.Equal(400, lblRefundMeterEvent.Location.X);
            DataGridView dgvSchNP = Find<DataGridView>(ctlSchNP, "dgvHISCHNP");
            // The grid lists the credit by the chosen K-1 record's f1065_part_in and shows the
            // amount with a dollar sign.
            Assert.Equal("987654321", dgvSchNP.Rows[0].Cells[0].Value);
            Assert.Equal("$400", dgvSchNP.Rows[0].Cells[1].Value);
            dgvSchNP.Rows[0].Selected = true;
            Find<UltraButton>(ctlSchNP, "cmdHISCHNPEdit").PerformClick();
            Assert.Equal("1001", cboPartner.Value.ToString());
            Assert.Equal(400, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlSchNP, "txtHiCorpSchnpTaxCrd").Text));
        }

        [Fact]
        public void ScheduleNPDeletesFromTheMenuTheRecordOpenForEditing()
        {
            // Seeds two stored Schedule NP records, 1001 and 1002.
            WriteReturn("1065", "<hi_corp_schnp><hi_corp_schnpID>1001</hi_corp_schnpID><hi_corp_schnp_fein>987654321</hi_corp_schnp_fein><hi_corp_schnp_tax_crd>400</hi_corp_schnp_tax_crd></hi_corp_schnp>"
                + "<hi_corp_schnp><hi_corp_schnpID>1002</hi_corp_schnpID><hi_corp_schnp_fein>111223333</hi_corp_schnp_fein><hi_corp_schnp_tax_crd>250</hi_corp_schnp_tax_crd></hi_corp_schnp>");
            Control ctlSchNP = new NorviNiaSchNP();
            Host(ctlSchNP);
            DataGridView dgvSchNP = Find<DataGridView>(ctlSchNP, "dgvHISCHNP");
            // ClearSelection drops the grid's default selection. That leaves only the second row,
            // record 1002, selected when Edit runs.
            dgvSchNP.ClearSelection();
            dgvSchNP.Rows[1].Selected = true;
            Find<UltraButton>(ctlSchNP, "cmdHISCHNPEdit").PerformClick();
            // Answers Yes to the confirmation once it is shown.
            Timer tmrConfirm = new Timer { Interval = 50 };
            // This is a WinForms timer, so its ticks run on this UI thread. They keep running
            // while the confirmation's message loop is pumping, which lets the handler press Yes
            // and lets the delete call return.
            tmrConfirm.Tick += (sender, e) =>
            {
                // ToList copies the open forms first, because clicking Yes closes the form and
                // would change Application.OpenForms during the loop.
                foreach (talsaNorNew frmConfirm in Application.OpenForms.OfType<talsaNorNew>().Where(frm => frm.Visible).ToList())
                {
                    // Stopping before the click keeps a later tick from pressing Yes on some other
                    // confirmation.
                    tmrConfirm.Stop();
                    Find<UltraButton>(frmConfirm, "cmdWarningYes").PerformClick();
                }
            };
            tmrConfirm.Start();
            // The delete comes from the control's context menu rather than a button. It does not
            // return until the confirmation is answered.
            ctlSchNP.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
            // Disposed only after the delete has returned, once the timer can have no further use.
            tmrConfirm.Dispose();
            DataTable dtLeft = XMLFormConnect.XMLQuery("select hi_corp_schnpID from hi_corp_schnp");
            // Only record 1001 is left, so the delete removed the record open for editing rather
            // than the first row.
            Assert.Equal(1, dtLeft.Rows.Count);
            Assert.Equal("1001", dtLeft.Rows[0]["hi_corp_schnpID"].ToString());
        }
    }
}
