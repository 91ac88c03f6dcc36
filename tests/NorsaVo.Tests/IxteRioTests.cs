/*
 * Hosts the screens and dialogs of a New Jersey corporation part through AZBusinessScreenTests,
 * and every test starts from the same records in Records. Screens are filled by control name and
 * saved with cmdSave. The results are checked against rows read back with Stored, or against the
 * screen's private errproState provider read by ErrorOf. A dialog that a click opens is handled by
 * a WinForms Timer. Its Tick fires on the UI thread while the click is still running, so the test
 * can fill and close the dialog from there.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.IxteRio;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The New Jersey corporation (Form CBT-100) screens of part 016 (NorsaVo.ZentaNex.OLTSTNJCCorp).
    /// The 1120 business header in the build has no state tab that opens them and the commit holds
    /// no NJ corporation state control, so each screen is hosted as that control would host it
    /// (AZBusinessScreenTests), on the records the state's return starts with.
    /// </summary>
    [Collection("BraneNo globals")]
    public class IxteRioTests : AZBusinessScreenTests
    {
        /// <summary>
        /// One row, ID 1001, goes into each of the five tables the return starts with. A test that
        /// needs a starting value adds it with Replace on this string.
        /// </summary>
        private const string Records = "<nj_1120><nj_1120ID>1001</nj_1120ID></nj_1120><nj_1120_general><nj_1120_generalID>1001</nj_1120_generalID></nj_1120_general>"
            + "<nj_1120_sch_a><nj_1120_sch_aID>1001</nj_1120_sch_aID></nj_1120_sch_a><nj_1120_sch_m><nj_1120_sch_mID>1001</nj_1120_sch_mID></nj_1120_sch_m><nj_schedule_c1><nj_schedule_c1ID>1001</nj_schedule_c1ID></nj_schedule_c1>";

        public IxteRioTests() : base("DSKPRONJCCORP")
        {
        }

        /// <summary>
        /// Returns the named column of the first row, or null when the query finds no row, so a
        /// missing record fails the assertion instead of throwing an index error.
        /// </summary>
        private static string Stored(string strQuery, string strColumn)
        {
            System.Data.DataTable dtResult = XMLFormConnect.XMLQuery(strQuery);
            return dtResult.Rows.Count > 0 ? dtResult.Rows[0][strColumn].ToString() : null;
        }

        private static string ErrorOf(Control ctlScreen, string strName)
        {
            // The screen's type must declare a private errproState field. Otherwise GetField
            // returns null and this line throws.
            ErrorProvider errproState = (ErrorProvider)ctlScreen.GetType().GetField("errproState", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(ctlScreen);
            return errproState.GetError(Find<Control>(ctlScreen, strName));
        }

        [Fact]
        public void EveryScreenOfThePartOpensWhereTheStateControlHostsIt()
        {
            WriteReturn("1120", Records);
            string strFailed = "";
            // Every concrete UserControl in the assembly that holds DRASALOR1120CBT100 is opened,
            // with failures collected by name as in the other part's test.
            foreach (Type typScreen in typeof(DRASALOR1120CBT100).Assembly.GetTypes().Where(t => typeof(UserControl).IsAssignableFrom(t) && !t.IsAbstract))
            {
                try
                {
                    Host((Control)Activator.CreateInstance(typScreen));
                }
                catch (Exception exc)
                {
                    // The inner exception is preferred because Activator.CreateInstance wraps a
                    // constructor's exception in a TargetInvocationException.
                    strFailed += typScreen.Name + ": " + (exc.InnerException ?? exc).Message + "; ";
                }
                frmHost.Controls.Clear();
            }
            Assert.True(strFailed == "", strFailed);
        }

        [Fact]
        public void ScheduleASavesTheExemptIncomeHasTheReturnRecalculatedAndShowsItAgain()
        {
            WriteReturn("1120", Records);
            Control ctlScheduleA = new DRASALOR1120ScheduleA();
            // Host returns a label, whose X position is checked after the save.
            Label lblRefundMeterEvent = Host(ctlScheduleA);
            Find<UltraMaskedEdit>(ctlScheduleA, "txtNj1120AExemptInc").Text = "5000";
            Find<UltraButton>(ctlScheduleA, "cmdSave").PerformClick();
            // Reads back through Stored and compares through FormatAmount, not as raw text.
            Assert.Equal(5000, BraneNo.FormatAmount(Stored("select nj_1120a_exempt_inc from nj_1120_sch_a", "nj_1120a_exempt_inc")));
            Assert.Equal(400, lblRefundMeterEvent.Location.X);
            frmHost.Controls.Clear();
            // A new instance proves that the amount is loaded from the sch_a row and not left over
            // in the old control.
            ctlScheduleA = new DRASALOR1120ScheduleA();
            Host(ctlScheduleA);
            Assert.Equal(5000, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlScheduleA, "txtNj1120AExemptInc").Text));
        }

        [Fact]
        public void GeneralInformationReportsABusinessCodeOutsideTheCodesAndKeepsAValidOne()
        {
            WriteReturn("1120", Records);
            Control ctlGeneral = new DRASALOR1120GeneralInfo();
            Host(ctlGeneral);
            // The rejected code can raise a valvaNix window. The timer closes every visible one
            // every 50 ms so that the save click can finish instead of waiting on it.
            System.Windows.Forms.Timer tmrDialog = new System.Windows.Forms.Timer { Interval = 50 };
            tmrDialog.Tick += (sender, e) =>
            {
                foreach (valvaNix frmErrors in Application.OpenForms.OfType<valvaNix>().Where(frm => frm.Visible).ToArray())
                    frmErrors.Close();
            };
            tmrDialog.Start();
            Find<UltraMaskedEdit>(ctlGeneral, "txtNj1120FedBusiCode").Text = "999999";
            Find<UltraButton>(ctlGeneral, "cmdSave").PerformClick();
            // The expected text comes from getErrorMessage with the key BusiCodeErr, so a change
            // to that message does not break the test.
            Assert.Equal(BraneNo.getErrorMessage("BusiCodeErr"), ErrorOf(ctlGeneral, "txtNj1120FedBusiCode"));
            // Stopped so it does not go on closing windows after this test.
            tmrDialog.Stop();
        }

        [Fact]
        public void ScheduleC1AddsAnOtherIncreaseOnlyWithItsDescriptionAndListsIt()
        {
            WriteReturn("1120", Records);
            Control ctlScheduleC1 = new DRASALOR1120ScheduleC1();
            Label lblRefundMeterEvent = Host(ctlScheduleC1);
            string strDescriptionError = null;
            // cmdAdd opens the entry dialog, and this timer fills it in from the Tick.
            System.Windows.Forms.Timer tmrDialog = new System.Windows.Forms.Timer { Interval = 50 };
            tmrDialog.Tick += (sender, e) =>
            {
                frmDRASALORMultipleEntry frmEntry = Application.OpenForms.OfType<frmDRASALORMultipleEntry>().FirstOrDefault(frm => frm.Visible);
                // Ticks can come before the dialog is visible, and those ticks simply return.
                if (frmEntry == null)
                    return;
                // Stopped first, so a later tick cannot fill the dialog a second time while the
                // clicks below run.
                tmrDialog.Stop();
                ((JALVOTIXTextControl.JALVOTIXTxtBox)frmEntry.Controls["txtAmount"]).JALVOTIXText = "1500";
                ((Button)frmEntry.Controls["cmdSave"]).PerformClick();
                // The first save had an amount but no description and was rejected. Its error on
                // txtDescription is read before the description is typed.
                strDescriptionError = ((ErrorProvider)typeof(frmDRASALORMultipleEntry).GetField("errproState", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(frmEntry)).GetError(frmEntry.Controls["txtDescription"]);
                // With the description filled in, the second save goes through.
                frmEntry.Controls["txtDescription"].Text = "INSURANCE PROCEEDS";
                ((Button)frmEntry.Controls["cmdSave"]).PerformClick();
            };
            tmrDialog.Start();
            // The assertions below count on the dialog having been saved by the time this click
            // returns.
            Find<UltraButton>(ctlScheduleC1, "cmdAdd").PerformClick();
            Assert.Equal("Please enter the description.", strDescriptionError);
            DataGridView dgvIncreases = Find<DataGridView>(ctlScheduleC1, "dgvState");
            // The grid shows the description in column 0 and the amount in column 1.
            Assert.Equal("INSURANCE PROCEEDS", dgvIncreases.Rows[0].Cells[0].Value.ToString());
            Assert.Equal(1500, BraneNo.FormatAmount(dgvIncreases.Rows[0].Cells[1].Value.ToString()));
            // The added line is stored with the type C1INC.
            Assert.Equal("C1INC", Stored("select nj_1120da_desc_type from nj_1120_desc_elrevan", "nj_1120da_desc_type"));
            Assert.Equal(400, lblRefundMeterEvent.Location.X);
        }

        [Fact]
        public void ScheduleAMPartIIIAsksForTheYearSavesItsReceiptsAndShowsThemAgain()
        {
            WriteReturn("1120", Records);
            // "Add" with ID "0" opens an empty form for a new record, and later "Edit" with the
            // stored ID reloads that record.
            frmDRASALORSchAMPart3Info frmPart3 = new frmDRASALORSchAMPart3Info("Add", "0");
            frmPart3.Show();
            Find<UltraMaskedEdit>(frmPart3, "txtNjSchamp1GrReceipt").Text = "80000";
            Find<UltraButton>(frmPart3, "cmdSave").PerformClick();
            // A receipt saved without a year is rejected, and the error sits on the year combo.
            Assert.Equal("Please select the year", ErrorOf(frmPart3, "cboNjSchamp3Year"));
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmPart3, "cboNjSchamp3Year").SelectedIndex = 1;
            Find<UltraButton>(frmPart3, "cmdSave").PerformClick();
            // A successful save hides or disposes the form, and either one passes.
            Assert.True(frmPart3.IsDisposed || !frmPart3.Visible);
            string strRecordID = Stored("select nj_sch_am_part3ID from nj_sch_am_part3", "nj_sch_am_part3ID");
            frmPart3 = new frmDRASALORSchAMPart3Info("Edit", strRecordID);
            frmPart3.Show();
            Assert.Equal(80000, BraneNo.FormatAmount(Find<UltraMaskedEdit>(frmPart3, "txtNjSchamp1GrReceipt").Text));
            // The edit form is disposed here because nothing in the test closes it.
            frmPart3.Dispose();
        }

        [Fact]
        public void TheOverrideOfTheAllocationFactorKeepsTheFactorAsEntered()
        {
            // Replace puts 0.5 into the schedule C-1 row as the factor's value before the
            // override.
            WriteReturn("1120", Records.Replace("<nj_schedule_c1ID>1001</nj_schedule_c1ID>", "<nj_schedule_c1ID>1001</nj_schedule_c1ID><nj_schamp2_alloc_fact>0.5</nj_schamp2_alloc_fact>"));
            // The form is given the table, column and record ID of the value it overrides.
            frmDRASALOROverride frmOverride = new frmDRASALOROverride("CBT-100 Schedule C-1", "Allocation factor", "nj_schedule_c1", "nj_schamp2_alloc_fact", "1001", true);
            frmOverride.Show();
            Find<Control>(frmOverride, "txtOverride").Text = "0.4567";
            Find<Button>(frmOverride, "cmdSave").PerformClick();
            // The override row keeps both values, in the order of the selected columns: 0.4567 as
            // entered and 0.5 from before.
            Assert.Equal(new object[] { "0.4567", "0.5" }, XMLFormConnect.XMLQuery("select override_elrevan,original_elrevan from nj_override where field_name='nj_schamp2_alloc_fact'").Rows[0].ItemArray);
            // The column itself now holds the entered factor with all four decimals.
            Assert.Equal("0.4567", Stored("select nj_schamp2_alloc_fact from nj_schedule_c1", "nj_schamp2_alloc_fact"));
        }
    }
}
