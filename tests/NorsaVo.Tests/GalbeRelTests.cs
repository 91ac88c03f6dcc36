/*
 * Tests the IA partnership screens against a 1065 return that each test writes itself: the K-1
 * summary screen, the K-1 credit dialog frmIaPshipForm1065SSchk1 in ADD and EDIT modes, and the
 * partner income form. Each test writes the return with WriteReturn, opens a screen, types into
 * controls found by name, and clicks cmdSave. It then checks the stored value with
 * XMLFormConnect.XMLQuery, and several tests reopen the screen to see that value loaded again.
 * WriteReturn, Host, Find and frmHost come from the base class, which is built with DSKPROIAPSHIP.
 */
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.GalbeRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The IA partnership screens (part 061, NorsaVo.ZentaNex.OLTSTIAPShip). The 1065
    /// business-returns header and the IA partnership control's own screens are not in the
    /// commit, so each screen is hosted as that control hosts its screens (AZBusinessScreenTests).
    /// </summary>
    [Collection("BraneNo globals")]
    public class GalbeRelTests : AZBusinessScreenTests
    {
        /// <summary>
        /// One partner row with ID 1001. The credit dialogs are opened with "1001" and their part 3
        /// rows carry it in ia_pt_sch_k1_id, so every test that adds credits depends on this ID.
        /// </summary>
        private const string mstrPartner = "<ia_pship_schedule_k1><ia_pship_schedule_k1ID>1001</ia_pship_schedule_k1ID><ia_pship_partner_name>ANNA BERG</ia_pship_partner_name><ia_pship_partner_ssn>123456789</ia_pship_partner_ssn></ia_pship_schedule_k1>";

        public GalbeRelTests() : base("DSKPROIAPSHIP")
        {
        }

        /// <summary>Opens the K-1 screen on the return and edits its first partner.</summary>
        private Control EditFirstPartner(out Label lblRefundMeterEvent)
        {
            Control ctlK1 = new GalbeRelScheduleK1();
            lblRefundMeterEvent = Host(ctlK1);
            DataGridView dgvSummary = Find<DataGridView>(ctlK1, "dgvIaPshipSchK1Summary");
            // The first summary cell must already hold the partner written in mstrPartner, so
            // WriteReturn has to run before this helper.
            Assert.Equal("ANNA BERG", dgvSummary.Rows[0].Cells[0].Value);
            // The row is selected before cmdSubEdit is clicked, so the edit opens that partner.
            dgvSummary.Rows[0].Selected = true;
            Find<UltraButton>(ctlK1, "cmdSubEdit").PerformClick();
            return ctlK1;
        }

        [Fact]
        public void ScheduleK1SavesAPartnersCompositeTaxHasTheReturnRecalculatedAndShowsItAgain()
        {
            WriteReturn("1065", mstrPartner);
            Label lblRefundMeterEvent;
            Control ctlK1 = EditFirstPartner(out lblRefundMeterEvent);
            // Typed as plain text. The stored value comes back as a string, and
            // BraneNo.FormatAmount parses it before it is compared with 350.
            Find<UltraMaskedEdit>(ctlK1, "txtIAK1TaxPaid").Text = "350";
            Find<UltraButton>(ctlK1, "cmdSave").PerformClick();
            Assert.Equal(350, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ia_k1_tax_paid from ia_pship_schedule_k1").Rows[0]["ia_k1_tax_paid"].ToString()));
            // After the save, the test expects the label returned by Host to have moved to X 400.
            Assert.Equal(400, lblRefundMeterEvent.Location.X);
            // The hosted screen is cleared so the second EditFirstPartner builds a fresh K-1
            // screen. That screen must load 350 from the stored return rather than keep the typed
            // text.
            frmHost.Controls.Clear();
            ctlK1 = EditFirstPartner(out lblRefundMeterEvent);
            Assert.Equal(350, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlK1, "txtIAK1TaxPaid").Text));
        }

        [Fact]
        public void AK1CreditAddedForAPartnerIsListedOnItsScheduleK1()
        {
            // An empty part 3 element goes in with the partner, so the credit table has no rows
            // before ADD.
            WriteReturn("1065", mstrPartner + "<ia_pt_sch_k1_part3></ia_pt_sch_k1_part3>");
            frmIaPshipForm1065SSchk1 frmCredit = new frmIaPshipForm1065SSchk1("ADD", "1001");
            frmCredit.Show();
            // The code is typed as "07". The grid cell is read back through FormatInt as 7, so the
            // check does not depend on the leading zero.
            Find<UltraComboEditor>(frmCredit, "cboIACreditcode").Value = "07";
            Find<UltraMaskedEdit>(frmCredit, "txtIASchk1certno").Text = "4455";
            Find<UltraMaskedEdit>(frmCredit, "txtAlSchk1amount").Text = "1200";
            Find<UltraButton>(frmCredit, "cmdSave").PerformClick();
            Label lblRefundMeterEvent;
            Control ctlK1 = EditFirstPartner(out lblRefundMeterEvent);
            DataGridViewRow dgvrCredit = Find<DataGridView>(ctlK1, "dgvIaptSchK1part3").Rows[0];
            Assert.Equal(7, BraneNo.FormatInt(dgvrCredit.Cells[0].Value.ToString()));
            Assert.Equal("4455", dgvrCredit.Cells[1].Value);
            // The amount typed as 1200 comes back in the grid formatted with a dollar sign, a
            // space and two decimals.
            Assert.Equal("$ 1200.00", dgvrCredit.Cells[2].Value);
        }

        [Fact]
        public void AK1CreditEditedShowsItsEntriesAndSavesTheNewAmount()
        {
            // An existing credit with code 58, certificate 4455 and amount 1200.00, tied to
            // partner 1001, which EDIT mode must load into its controls.
            WriteReturn("1065", mstrPartner + "<ia_pt_sch_k1_part3><ia_pt_sch_k1_part3ID>1001</ia_pt_sch_k1_part3ID><ia_pt_k1_credit>58</ia_pt_k1_credit><ia_pt_k1_cert_no>4455</ia_pt_k1_cert_no><ia_pt_k1_amount>1200.00</ia_pt_k1_amount><ia_pt_sch_k1_id>1001</ia_pt_sch_k1_id></ia_pt_sch_k1_part3>");
            frmIaPshipForm1065SSchk1 frmCredit = new frmIaPshipForm1065SSchk1("EDIT", "1001");
            frmCredit.Show();
            Assert.Equal("58", Find<UltraComboEditor>(frmCredit, "cboIACreditcode").Value.ToString());
            UltraMaskedEdit txtAmount = Find<UltraMaskedEdit>(frmCredit, "txtAlSchk1amount");
            Assert.Equal(1200, BraneNo.FormatAmount(txtAmount.Text));
            // Only the amount changes. The saved row must still carry ia_pt_sch_k1_id 1001
            // afterwards.
            txtAmount.Text = "900";
            Find<UltraButton>(frmCredit, "cmdSave").PerformClick();
            DataRow drCredit = XMLFormConnect.XMLQuery("select ia_pt_k1_amount,ia_pt_sch_k1_id from ia_pt_sch_k1_part3").Rows[0];
            Assert.Equal(900, BraneNo.FormatAmount(drCredit["ia_pt_k1_amount"].ToString()));
            Assert.Equal("1001", drCredit["ia_pt_sch_k1_id"].ToString());
        }

        [Fact]
        public void AK1CreditTypedWithACommaIsSavedAndShownAgain()
        {
            WriteReturn("1065", mstrPartner + "<ia_pt_sch_k1_part3><ia_pt_sch_k1_part3ID>1001</ia_pt_sch_k1_part3ID><ia_pt_k1_credit>58</ia_pt_k1_credit><ia_pt_k1_amount>1200.00</ia_pt_k1_amount><ia_pt_sch_k1_id>1001</ia_pt_sch_k1_id></ia_pt_sch_k1_part3>");
            frmIaPshipForm1065SSchk1 frmCredit = new frmIaPshipForm1065SSchk1("EDIT", "1001");
            frmCredit.Show();
            // A value with a comma and an apostrophe, which the save must store exactly as set.
            Find<UltraComboEditor>(frmCredit, "cboIACreditcode").Value = "99 LOCAL, O'NEIL FUND";
            Find<UltraButton>(frmCredit, "cmdSave").PerformClick();
            // A new EDIT dialog loads the row from the stored return, so the assertions below
            // check what was saved, not the first dialog's state.
            frmCredit = new frmIaPshipForm1065SSchk1("EDIT", "1001");
            frmCredit.Show();
            Assert.Equal("99 LOCAL, O'NEIL FUND", Find<UltraComboEditor>(frmCredit, "cboIACreditcode").Value.ToString());
            // The amount was not touched, so it must still read 1200 after the code change.
            Assert.Equal(1200, BraneNo.FormatAmount(Find<UltraMaskedEdit>(frmCredit, "txtAlSchk1amount").Text));
        }

        [Fact]
        public void AK1CreditWithoutAnAmountIsReportedAndKeptOpenUntilAnAmountIsGiven()
        {
            WriteReturn("1065", mstrPartner + "<ia_pt_sch_k1_part3></ia_pt_sch_k1_part3>");
            frmIaPshipForm1065SSchk1 frmCredit = new frmIaPshipForm1065SSchk1("ADD", "1001");
            frmCredit.Show();
            // errproSTIA is private and is read by reflection under that exact field name.
            ErrorProvider errproSTIA = (ErrorProvider)typeof(frmIaPshipForm1065SSchk1).GetField("errproSTIA", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(frmCredit);
            Find<UltraComboEditor>(frmCredit, "cboIACreditcode").Value = "58";
            UltraMaskedEdit txtAmount = Find<UltraMaskedEdit>(frmCredit, "txtAlSchk1amount");
            // The amount is cleared so the save has to refuse.
            txtAmount.Text = "";
            Find<UltraButton>(frmCredit, "cmdSave").PerformClick();
            // The refused save shows the StateErr message at the amount field, leaves the dialog
            // undisposed, and writes no row.
            Assert.Equal(BraneNo.getErrorMessage("StateErr"), errproSTIA.GetError(txtAmount));
            Assert.False(frmCredit.IsDisposed);
            Assert.Equal(0, XMLFormConnect.XMLQuery("select ia_pt_sch_k1_part3ID from ia_pt_sch_k1_part3").Rows.Count);
            // Giving an amount on the same open dialog lets the second click save, leaving one row
            // with 300.
            txtAmount.Text = "300";
            Find<UltraButton>(frmCredit, "cmdSave").PerformClick();
            Assert.Equal(300, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ia_pt_k1_amount from ia_pt_sch_k1_part3").Rows[0]["ia_pt_k1_amount"].ToString()));
        }

        [Fact]
        public void PartnerIncomeSavesThePartnersApportionedIncomeAndHasTheReturnRecalculated()
        {
            // Partner income lives in its own ia_pship_part_ii row with ID 1001, so mstrPartner is
            // not written for this test.
            WriteReturn("1065", "<ia_pship_part_ii><ia_pship_part_iiID>1001</ia_pship_part_iiID><ia_name_partner>ANNA BERG</ia_name_partner></ia_pship_part_ii>");
            // An empty UserControl is hosted, and the same control is handed to both income forms
            // along with the partner ID.
            Control ctlScreen = new UserControl();
            Label lblRefundMeterEvent = Host(ctlScreen);
            frmGALDAVELPartnerincome frmIncome = new frmGALDAVELPartnerincome("1001", (UserControl)ctlScreen);
            frmIncome.Show();
            Assert.Equal("ANNA BERG", Find<Control>(frmIncome, "txtIaNamePartner").Text);
            Find<UltraMaskedEdit>(frmIncome, "txtIaPshipApportionedInc").Text = "4200";
            Find<UltraButton>(frmIncome, "cmdSave").PerformClick();
            Assert.Equal(4200, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ia_pship_apportioned_inc from ia_pship_part_ii").Rows[0]["ia_pship_apportioned_inc"].ToString()));
            Assert.Equal(400, lblRefundMeterEvent.Location.X);
            // This form is never shown. Its constructor alone must fill txtIaPshipApportionedInc
            // with the saved 4200.
            frmIncome = new frmGALDAVELPartnerincome("1001", (UserControl)ctlScreen);
            Assert.Equal(4200, BraneNo.FormatAmount(Find<UltraMaskedEdit>(frmIncome, "txtIaPshipApportionedInc").Text));
        }
    }
}
