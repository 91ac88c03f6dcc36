/*
 * Drives the Colorado business screens and entry dialogs by setting their controls' text and
 * clicking their buttons. Each test then checks three things: the stored XML rows through
 * XMLFormConnect.XMLQuery, the validation messages held in each control's private ErrorProvider
 * (read by reflection), and what a fresh instance of the screen shows. WriteReturn seeds the
 * return first, because screens and dialogs load their records when shown or hosted. Any hosted
 * screen must be cleared from frmHost before another is hosted.
 */
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ObviZo;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The Colorado business screens of part 027 (NorsaVo.ZentaNex.ObviZo). Form DR 1316's
    /// multiple entry dialog is opened as the DR 1316 screen opens it, for a DR 1316 record.
    /// </summary>
    [Collection("BraneNo globals")]
    public class ObviZoTests : AZBusinessScreenTests
    {
        /// <summary>
        /// Passes the base fixture the name "ObviZoTest".
        /// </summary>
        public ObviZoTests() : base("ObviZoTest") { }

        /// <summary>
        /// Reads the ErrorProvider from a private field through the dialog's runtime type and
        /// returns the message set on the named control. If that type has no such field, GetField
        /// returns null and the cast value throws.
        /// </summary>
        private static string ErrorOf(Form frmDialog, string strName)
        {
            ErrorProvider errorProSTCO = (ErrorProvider)frmDialog.GetType().GetField("errorProSTCO", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(frmDialog);
            return errorProSTCO.GetError(Find<Control>(frmDialog, strName));
        }

        [Fact]
        public void EveryScreenOfThePartOpensWhereTheStateControlHostsIt()
        {
            // A return with only a label row, so each screen opens against mostly empty tables.
            WriteReturn("1120S", "<scorp_label><scorp_labelID>1001</scorp_labelID><scorp_name>ASPEN TOOLS INC</scorp_name></scorp_label>");
            string strFailed = "";
            // Takes every concrete UserControl in the assembly that declares GALRITORSCorp106CR.
            foreach (System.Type typScreen in typeof(GALRITORSCorp106CR).Assembly.GetTypes().Where(t => typeof(UserControl).IsAssignableFrom(t) && !t.IsAbstract))
            {
                try
                {
                    // Activator.CreateInstance wraps a constructor's exception in
                    // TargetInvocationException, which is why InnerException is reported when
                    // present.
                    Host((Control)System.Activator.CreateInstance(typScreen));
                }
                catch (System.Exception exc)
                {
                    // Failures are collected instead of rethrown, so one run names every screen
                    // that failed.
                    strFailed += typScreen.Name + ": " + (exc.InnerException ?? exc) + "; ";
                }
                // Clears the host after each screen so the next one is hosted alone.
                frmHost.Controls.Clear();
            }
            // The collected text doubles as the assertion message.
            Assert.True(strFailed == "", strFailed);
        }

        [Fact]
        public void SCorp106CreditsReportAShortCertificateNumberThenSaveItAndShowItAgain()
        {
            WriteReturn("1120S", "<co_scorp_106cr><co_scorp_106crID>1001</co_scorp_106crID></co_scorp_106cr>");
            Control ctl106CR = new GALRITORSCorp106CR();
            Host(ctl106CR);
            // A four digit certificate number is expected to be rejected.
            Find<Control>(ctl106CR, "txtCo106CrPresCertNum").Text = "4417";
            Find<UltraButton>(ctl106CR, "cmdSave").PerformClick();
            ErrorProvider errproSTCO = (ErrorProvider)typeof(GALRITORSCorp106CR).GetField("errproSTCO", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ctl106CR);
            Assert.Equal("Please Enter Valid Certificate Number", errproSTCO.GetError(Find<Control>(ctl106CR, "txtCo106CrPresCertNum")));
            // After the rejected save the column stays empty.
            Assert.Equal("", XMLFormConnect.XMLQuery("select co_106cr_pres_cert_num from co_scorp_106cr").Rows[0]["co_106cr_pres_cert_num"].ToString());

            // Six digits are accepted and saved.
            Find<Control>(ctl106CR, "txtCo106CrPresCertNum").Text = "441766";
            Find<UltraButton>(ctl106CR, "cmdSave").PerformClick();
            Assert.Equal("441766", XMLFormConnect.XMLQuery("select co_106cr_pres_cert_num from co_scorp_106cr").Rows[0]["co_106cr_pres_cert_num"].ToString());
            // Hosts a new instance so the value shown is read back from the stored row, not left
            // over from the typed text.
            frmHost.Controls.Clear();
            ctl106CR = new GALRITORSCorp106CR();
            Host(ctl106CR);
            Assert.Equal("441766", Find<Control>(ctl106CR, "txtCo106CrPresCertNum").Text);
        }

        [Fact]
        public void SCorp106CreditsKeepTheCertificateNumbersAndAmountsAsTyped()
        {
            WriteReturn("1120S", "<co_scorp_106cr><co_scorp_106crID>1001</co_scorp_106crID></co_scorp_106cr>");
            Control ctl106CR = new GALRITORSCorp106CR();
            Host(ctl106CR);
            // The amounts carry thousands separators, and the certificate numbers contain commas
            // and an apostrophe.
            Find<Control>(ctl106CR, "txtCo106crHomeCrdt").Text = "2,500";
            Find<Control>(ctl106CR, "txtCo106CrHomeCertNum").Text = "HC-4417, LOT 7";
            Find<Control>(ctl106CR, "txtCo106CrAircraftManuCdt").Text = "1,250";
            Find<Control>(ctl106CR, "txtCo106CrAirCertNum").Text = "AMC-22, O'HARE";
            Find<UltraButton>(ctl106CR, "cmdSave").PerformClick();
            // The amount is stored so that FormatAmount reads it as 2500.
            Assert.Equal(2500, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select co_106cr_home_crdt from co_scorp_106cr").Rows[0]["co_106cr_home_crdt"].ToString()));
            frmHost.Controls.Clear();
            ctl106CR = new GALRITORSCorp106CR();
            Host(ctl106CR);
            // The text fields survive the save and reload unchanged.
            Assert.Equal("HC-4417, LOT 7", Find<Control>(ctl106CR, "txtCo106CrHomeCertNum").Text);
            Assert.Equal(1250, BraneNo.FormatAmount(Find<Control>(ctl106CR, "txtCo106CrAircraftManuCdt").Text));
            Assert.Equal("AMC-22, O'HARE", Find<Control>(ctl106CR, "txtCo106CrAirCertNum").Text);
        }

        [Fact]
        public void Dr1305PartEEntryReportsAMissingAmountThenSavesTheTransferListedOnDr1305()
        {
            WriteReturn("1120", "<co_gros_con_eas_crt><co_gros_con_eas_crtID>1001</co_gros_con_eas_crtID><co_name_d>PEAK LAND TRUST</co_name_d></co_gros_con_eas_crt>");
            // Opens in ADD mode with parent ID 1001, matching the seeded co_gros_con_eas_crt row.
            frmSTCO1305MultiEntry frmEntry = new frmSTCO1305MultiEntry("ADD", 0, 1001);
            frmEntry.Show();
            Find<TextBox>(frmEntry, "txtco_cdt_sold_name_p2").Text = "Aspen Holdings";
            Find<TextBox>(frmEntry, "txtco_mon_of_transd_p2").Text = "3";
            Find<TextBox>(frmEntry, "txtco_date_of_transd_p2").Text = "15";
            Find<TextBox>(frmEntry, "txtco_year_of_transd_p2").Text = "2025";
            // The amount box is left empty, so this first save must fail.
            Find<UltraButton>(frmEntry, "cmdSave").PerformClick();
            // The field is looked up on frmSTCO1305EntryDialog rather than on
            // frmSTCO1305MultiEntry, because Type.GetField does not return private fields declared
            // on a base class.
            ErrorProvider errorProSTCO = (ErrorProvider)typeof(frmSTCO1305EntryDialog).GetField("errorProSTCO", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(frmEntry);
            Assert.Equal("Please enter the amount.", errorProSTCO.GetError(Find<Control>(frmEntry, "txtco_elrevan_of_cdt_trasd_p2")));
            // The failed save leaves no part 2 row.
            Assert.Equal(0, XMLFormConnect.XMLQuery("select co_gros_con_eas_crt_part2ID from co_gros_con_eas_crt_part2").Rows.Count);

            Find<TextBox>(frmEntry, "txtco_elrevan_of_cdt_trasd_p2").Text = "5000";
            Find<UltraButton>(frmEntry, "cmdSave").PerformClick();
            // A successful save raises the flag that asks the caller to rerun the calculation.
            Assert.True(frmEntry.gblnNeedToCallCalculation);

            Control ctlDr1305 = new GALRITORFormDR1305();
            Host(ctlDr1305);
            DataGridView dgvDr1305 = Find<DataGridView>(ctlDr1305, "dgvCODR1305");
            // Selects the seeded DR 1305 record before Edit, which loads its part E transfers into
            // dGV1305PartE.
            dgvDr1305.Rows[0].Selected = true;
            Find<UltraButton>(ctlDr1305, "cmdDR1305Edit").PerformClick();
            DataGridViewRow dgrTransfer = Find<DataGridView>(ctlDr1305, "dGV1305PartE").Rows[0];
            // The name is shown upper-cased.
            Assert.Equal("ASPEN HOLDINGS", dgrTransfer.Cells[0].Value.ToString());
            // Month, day and year are entered in separate boxes and shown joined as "3/15/2025".
            Assert.Equal("3/15/2025", dgrTransfer.Cells[2].Value.ToString());
            Assert.Equal("5000", dgrTransfer.Cells[3].Value.ToString());
        }

        [Fact]
        public void Dr1316MultipleEntryReportsAPercentAbove100ThenSavesTheYearAndShowsItAgain()
        {
            WriteReturn("1120", "<co_1316_main><co_1316_mainID>1001</co_1316_mainID></co_1316_main>");
            // Opens in ADD mode against co_1316_main row 1001.
            frmCOMulEntry frmEntry = new frmCOMulEntry("ADD", 0, 1001);
            frmEntry.Show();
            // Index 1 of the year list stores BraneNo.TaxYear, as the later check on the saved row
            // shows.
            Find<UltraComboEditor>(frmEntry, "cboCo1316SubtableYear").SelectedIndex = 1;
            Find<UltraMaskedEdit>(frmEntry, "txtCo1316SubtableProperty").Text = "120";
            // Looked up once and clicked for both the failing and the passing save.
            UltraButton cmdSave = frmEntry.Controls.Find("cmdSave", true).OfType<UltraButton>().First();
            cmdSave.PerformClick();
            // 120 is rejected with a non-empty message and nothing is saved.
            Assert.NotEqual("", ErrorOf(frmEntry, "txtCo1316SubtableProperty"));
            Assert.Equal(0, XMLFormConnect.XMLQuery("select co_1316_subtableID from co_1316_subtable").Rows.Count);

            Find<UltraMaskedEdit>(frmEntry, "txtCo1316SubtableProperty").Text = "40";
            cmdSave.PerformClick();
            Assert.True(frmEntry.gblnNeedToCallCalculation);
            DataTable dtRow = XMLFormConnect.XMLQuery("select co_1316_subtableID,co_1316_subtable_year,co_1316_subtable_property from co_1316_subtable where co_1316_main_id='1001'");
            Assert.Equal(BraneNo.TaxYear.ToString(), dtRow.Rows[0]["co_1316_subtable_year"].ToString());
            // FormatAmount turns the stored text into a number, so formatting in the stored value
            // does not affect the comparison.
            Assert.Equal("40", BraneNo.FormatAmount(dtRow.Rows[0]["co_1316_subtable_property"].ToString()).ToString());

            // EDIT mode takes the saved subtable ID, converted to a number, plus the parent ID,
            // and shows that row.
            frmCOMulEntry frmAgain = new frmCOMulEntry("EDIT", BraneNo.FormatAmount(dtRow.Rows[0]["co_1316_subtableID"].ToString()), 1001);
            frmAgain.Show();
            Assert.Equal("40", BraneNo.FormatAmount(Find<UltraMaskedEdit>(frmAgain, "txtCo1316SubtableProperty").Text).ToString());
            Assert.Equal(BraneNo.TaxYear.ToString(), Find<UltraComboEditor>(frmAgain, "cboCo1316SubtableYear").Text);
            frmAgain.Close();
        }

        [Fact]
        public void Form1303DeleteClearsTheDeletedAmountsFromTheScreen()
        {
            WriteReturn("1120", "<co_1303><co_1303ID>1001</co_1303ID><co_appr_market_val>5000</co_appr_market_val><co_donor_cost>1200</co_donor_cost></co_1303>");
            Control ctl1303 = new GALRITORForm1303();
            Host(ctl1303);
            Assert.Equal(5000, BraneNo.FormatAmount(Find<Control>(ctl1303, "txtCoAppFairValue").Text));
            // Answers the delete confirmation in advance, so the menu click goes ahead without
            // waiting on a prompt.
            RenbeVanTests.ConfirmNextWarning();
            // Deletes through the screen's context menu item.
            ctl1303.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
            Assert.Equal(0, XMLFormConnect.XMLQuery("select co_1303ID from co_1303").Rows.Count);
            // Besides removing the row, deleting resets the screen's amount boxes to values
            // FormatAmount reads as 0.
            Assert.Equal(0, BraneNo.FormatAmount(Find<Control>(ctl1303, "txtCoAppFairValue").Text));
            Assert.Equal(0, BraneNo.FormatAmount(Find<Control>(ctl1303, "txtCoDonCost").Text));
        }
    }
}
