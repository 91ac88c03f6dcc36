/*
 * Checks the ND fiduciary screens in the same way as the other screen test classes. Each test
 * seeds the return, hosts a screen through the base class, fills controls found by name and saves.
 * It then checks the tables or a rebuilt screen. One test sweeps every non-abstract UserControl in
 * the screens' assembly and requires each to open and to carry ND in its name. Saves that may show
 * message boxes go through ClickAndCloseDialogs, which closes every extra visible form and returns
 * the forms' names. A non-empty result therefore means the save complained, and ErrorOfND reads
 * the complaint from the screen's private errproSTND.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using JALVOTIXEncryptionDecryption;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The ND fiduciary screens (part 019, NorsaVo.ZentaNex.OLTSTND1041), hosted as the ND
    /// fiduciary control that the commit lacks would host them (AZBusinessScreenTests).
    /// </summary>
    [Collection("BraneNo globals")]
    public class OBROLORTests : AZBusinessScreenTests
    {
        public OBROLORTests() : base("DSKPRONDFID")
        {
        }

        [Fact]
        public void EveryScreenOfThePartOpensWhereTheStateControlHostsItAndReadsNDFromItsName()
        {
            // The sweep seeds only the nd_frm38 record, so a screen that needs any other record
            // fails the sweep.
            WriteReturn("1041", "<nd_frm38><nd_frm38ID>1001</nd_frm38ID></nd_frm38>");
            string strFailed = "";
            // Screens are found by type, so a UserControl added to that assembly later is swept
            // without changing the test.
            foreach (Type typScreen in typeof(NorsaVo.ZentaNex.OBROLOR.OBROLORES).Assembly.GetTypes().Where(t => typeof(UserControl).IsAssignableFrom(t) && !t.IsAbstract))
            {
                try
                {
                    // CreateInstance wraps an exception thrown by a constructor in a
                    // TargetInvocationException, which the catch unwraps.
                    Control ctlScreen = (Control)Activator.CreateInstance(typScreen);
                    Host(ctlScreen);
                    // Characters 5 and 6 of the screen's Name must read ND, as in a name beginning
                    // OLTSTND. A name shorter than seven characters makes Substring throw, and
                    // that is reported like any other failure.
                    if (ctlScreen.Name.Substring(5, 2) != "ND") { strFailed += typScreen.Name + " is named " + ctlScreen.Name + "; "; }
                }
                catch (Exception exc)
                {
                    // InnerException is used when present so the report shows the screen's own
                    // error rather than the reflection wrapper.
                    strFailed += typScreen.Name + ": " + (exc.InnerException ?? exc).Message + "; ";
                }
                // Runs after both success and failure, so each screen starts on an empty host.
                frmHost.Controls.Clear();
            }
            // Failures are gathered rather than thrown at once, so a single run lists every broken
            // screen together.
            Assert.True(strFailed == "", strFailed);
        }

        [Fact]
        public void Form38ESSavesTheQuarterlyPaymentsHasTheReturnRecalculatedAndShowsThemAgain()
        {
            WriteReturn("1041", "<nd_frm38><nd_frm38ID>1001</nd_frm38ID></nd_frm38><nd_1041_es><nd_1041_esID>1001</nd_1041_esID></nd_1041_es>");
            Control ctlES = new NorsaVo.ZentaNex.OBROLOR.OBROLORES();
            Label lblRefundMeterEvent = Host(ctlES);
            Find<UltraMaskedEdit>(ctlES, "txtNd1041Es2ndQtrElrevan").Text = "750";
            Find<UltraButton>(ctlES, "cmdSave").PerformClick();
            // Rows[0][0] is the only column selected. FormatAmount compares it as a number,
            // whatever its stored format.
            Assert.Equal(750, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select nd_1041_es_2nd_qtr_elrevan from nd_1041_es").Rows[0][0].ToString()));
            // Saving the estimate screen also sets the ES indicator on the main nd_frm38 record to
            // 1.
            Assert.Equal("1", XMLFormConnect.XMLQuery("select nd_1041_es_ind from nd_frm38").Rows[0][0].ToString());
            Assert.Equal(400, lblRefundMeterEvent.Location.X);
            frmHost.Controls.Clear();
            ctlES = new NorsaVo.ZentaNex.OBROLOR.OBROLORES();
            Host(ctlES);
            Assert.Equal(750, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlES, "txtNd1041Es2ndQtrElrevan").Text));
        }
        [Fact]
        public void GeneralInformationReportsAMistypedRoutingNumberSavesTheBankInformationAndShowsItAgain()
        {
            WriteReturn("1041", "<nd_frm38><nd_frm38ID>1001</nd_frm38ID></nd_frm38>");
            Control ctlGeneral = new NorsaVo.ZentaNex.OBROLOR.OBROLORGeneralInfo();
            Host(ctlGeneral);
            Find<UltraOptionSet>(ctlGeneral, "rodNdFrm38BankinfoInd").CheckedIndex = 0;
            Find<UltraMaskedEdit>(ctlGeneral, "txtNdFrm38RouNum").Text = "011000015";
            // The retyped routing number differs from the first in its last digit, so the save
            // must be refused.
            Find<UltraMaskedEdit>(ctlGeneral, "txtNdFrm38RetypeRouNum").Text = "011000016";
            Find<UltraOptionSet>(ctlGeneral, "rodNdFrm38AccType").CheckedIndex = 0;
            Find<UltraTextEditor>(ctlGeneral, "txtNdFrm38AccNum").Text = "12345";
            Find<UltraTextEditor>(ctlGeneral, "txtNdFrm38RetypeAccnum").Text = "12345";
            // A non-empty result means at least one dialog opened during the save.
            Assert.NotEqual("", ClickAndCloseDialogs(Find<UltraButton>(ctlGeneral, "cmdSave")));
            // The complaint is set on the retyped field, not on the first entry.
            Assert.NotEqual("", ErrorOfND(ctlGeneral, "txtNdFrm38RetypeRouNum"));
            // The refused save leaves the routing number empty in nd_frm38.
            Assert.Equal("", XMLFormConnect.XMLQuery("select nd_frm38_rou_num from nd_frm38").Rows[0][0].ToString());
            Find<UltraMaskedEdit>(ctlGeneral, "txtNdFrm38RetypeRouNum").Text = "011000015";
            // With matching copies, no dialog opens at all.
            Assert.Equal("", ClickAndCloseDialogs(Find<UltraButton>(ctlGeneral, "cmdSave")));
            Assert.Equal("011000015", XMLFormConnect.XMLQuery("select nd_frm38_rou_num from nd_frm38").Rows[0][0].ToString());
            frmHost.Controls.Clear();
            ctlGeneral = new NorsaVo.ZentaNex.OBROLOR.OBROLORGeneralInfo();
            Host(ctlGeneral);
            Assert.Equal("011000015", Find<UltraMaskedEdit>(ctlGeneral, "txtNdFrm38RouNum").Text);
        }

        [Fact]
        public void FormND38SavesThePaymentsHasTheReturnRecalculatedAndShowsThemAgain()
        {
            WriteReturn("1041", "<nd_frm38><nd_frm38ID>1001</nd_frm38ID></nd_frm38>");
            Control ctl38 = new NorsaVo.ZentaNex.OBROLOR.RENVENOR38();
            Label lblRefundMeterEvent = Host(ctl38);
            Find<UltraMaskedEdit>(ctl38, "txtNdEstimatTaxpaid").Text = "1200";
            Find<UltraMaskedEdit>(ctl38, "txtNdInctaxWithheld").Text = "300";
            Assert.Equal("", ClickAndCloseDialogs(Find<UltraButton>(ctl38, "cmdSave")));
            Assert.Equal(1200, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select nd_estimat_taxpaid from nd_frm38").Rows[0][0].ToString()));
            Assert.Equal(400, lblRefundMeterEvent.Location.X);
            frmHost.Controls.Clear();
            ctl38 = new NorsaVo.ZentaNex.OBROLOR.RENVENOR38();
            Host(ctl38);
            Assert.Equal(1200, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctl38, "txtNdEstimatTaxpaid").Text));
            Assert.Equal(300, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctl38, "txtNdInctaxWithheld").Text));
        }

        [Fact]
        public void Schedule4ReportsAMissingStateThenAddsTheOtherStateCreditToItsList()
        {
            // Copies the two reference files this test needs into the test folder's references
            // directory. Each is encrypted with the program's password, and the copy keeps the
            // REF25 name without the source's .xml.
            foreach (string strRef in new[] { "OLTDSKTAB.REF25", "state_zip.REF25" })
            {
                File.WriteAllText(Path.Combine(mstrFolder, "references", strRef), JALVOTIXEncryptDecrypt.EncryptData(File.ReadAllText(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "datafiles", "references", strRef + ".xml")), BraneNo.JALVOTIXEncryptPassword));
            }
            WriteReturn("1041", "<nd_frm38><nd_frm38ID>1001</nd_frm38ID></nd_frm38>");
            Control ctlSch4 = new NorsaVo.ZentaNex.OBROLOR.RENVENOR38Sch4();
            Host(ctlSch4);
            // Add opens an empty entry whose state combo has no selection.
            Find<UltraButton>(ctlSch4, "cmdSch4RecAdd").PerformClick();
            Find<UltraMaskedEdit>(ctlSch4, "txtNd38sch4TaxpaidOthrSt").Text = "640";
            Assert.NotEqual("", ClickAndCloseDialogs(Find<UltraButton>(ctlSch4, "cmdSave")));
            // The error is set on the state combo itself.
            Assert.Equal("Select the Income Tax Paid state", ErrorOfND(ctlSch4, "cboNd38Sch4OtherState"));
            // Zero rows shows that the refused save did not create the record at all.
            Assert.Equal(0, XMLFormConnect.XMLQuery("select nd_38sch4_other_state from nd_frm38_sch4").Rows.Count);
            UltraComboEditor cboState = Find<UltraComboEditor>(ctlSch4, "cboNd38Sch4OtherState");
            // The state list leaves out ND itself.
            Assert.DoesNotContain(cboState.Items.Cast<object>(), objItem => objItem.ToString() == "ND");
            // Setting Value picks the item by its value, and the next save stores MN.
            cboState.Value = "MN";
            Assert.Equal("", ClickAndCloseDialogs(Find<UltraButton>(ctlSch4, "cmdSave")));
            DataGridView dgvSummary = Find<DataGridView>(ctlSch4, "dgvND38Sch4Summary");
            // A single row, because the refused save added nothing to the summary grid.
            Assert.Equal(1, dgvSummary.Rows.Count);
            Assert.Equal("MN", dgvSummary.Rows[0].Cells[1].Value);
            // Column 1 holds the state and column 3 the tax paid to it.
            Assert.Equal(640, BraneNo.FormatAmount(dgvSummary.Rows[0].Cells[3].Value.ToString()));
        }

        [Fact]
        public void ScheduleK1EditsABeneficiarysEntrySavesItAndShowsItAgain()
        {
            // Seeds one beneficiary record, which the summary shows in its BeneficiaryName column.
            WriteReturn("1041", "<nd_frm38><nd_frm38ID>1001</nd_frm38ID></nd_frm38><nd_frm38_sch_k1><nd_frm38_sch_k1ID>1001</nd_frm38_sch_k1ID><nd_k1_id_num>123-45-6789</nd_k1_id_num><nd_k1_name>ANNA BERG</nd_k1_name></nd_frm38_sch_k1>");
            Control ctlK1 = new NorsaVo.ZentaNex.OBROLOR.OBROLORSchK1();
            Host(ctlK1);
            DataGridView dgvSummary = Find<DataGridView>(ctlK1, "dgvNDSchK1Summary");
            Assert.Equal("ANNA BERG", dgvSummary.Rows[0].Cells["BeneficiaryName"].Value);
            // cmdSchKEdit loads the selected row, so the row is selected before each click.
            dgvSummary.Rows[0].Selected = true;
            Find<UltraButton>(ctlK1, "cmdSchKEdit").PerformClick();
            Find<UltraMaskedEdit>(ctlK1, "txtNdK1IntUsObligations").Text = "250";
            Assert.Equal("", ClickAndCloseDialogs(Find<UltraButton>(ctlK1, "cmdSave")));
            // The save writes to nd_frm38_sch_k1 without the screen being rebuilt.
            Assert.Equal(250, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select nd_k1_int_us_obligations from nd_frm38_sch_k1").Rows[0][0].ToString()));
            dgvSummary.Rows[0].Selected = true;
            Find<UltraButton>(ctlK1, "cmdSchKEdit").PerformClick();
            Assert.Equal(250, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlK1, "txtNdK1IntUsObligations").Text));
        }

        [Fact]
        public void TaxCreditsSavesTheResearchExpensesAndShowsThemAgain()
        {
            WriteReturn("1041", "<nd_frm38><nd_frm38ID>1001</nd_frm38ID></nd_frm38><nd_frm38_tc><nd_frm38_tcID>1001</nd_frm38_tcID></nd_frm38_tc>");
            Control ctlTC = new NorsaVo.ZentaNex.OBROLOR.OLTST1041NDTC();
            Label lblRefundMeterEvent = Host(ctlTC);
            Find<UltraMaskedEdit>(ctlTC, "txtNd38CdtRsrchExp").Text = "5000";
            Assert.Equal("", ClickAndCloseDialogs(Find<UltraButton>(ctlTC, "cmdSave")));
            Assert.Equal(5000, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select nd_38_cdt_rsrch_exp from nd_frm38_tc").Rows[0][0].ToString()));
            Assert.Equal(400, lblRefundMeterEvent.Location.X);
            frmHost.Controls.Clear();
            ctlTC = new NorsaVo.ZentaNex.OBROLOR.OLTST1041NDTC();
            Host(ctlTC);
            Assert.Equal(5000, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlTC, "txtNd38CdtRsrchExp").Text));
        }

        [Fact]
        public void Form38UTSavesLastYearsTaxLiabilityAndShowsItAgain()
        {
            WriteReturn("1041", "<nd_frm38><nd_frm38ID>1001</nd_frm38ID></nd_frm38><nd_frm38_ut><nd_frm38_utID>1001</nd_frm38_utID></nd_frm38_ut>");
            Control ctlUT = new NorsaVo.ZentaNex.OBROLOR.RENVENOR401UT();
            Host(ctlUT);
            Find<UltraMaskedEdit>(ctlUT, "txtNdLastYearTaxliabl").Text = "4100";
            Assert.Equal("", ClickAndCloseDialogs(Find<UltraButton>(ctlUT, "cmdSave")));
            Assert.Equal(4100, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select nd_last_year_taxliabl from nd_frm38_ut").Rows[0][0].ToString()));
            frmHost.Controls.Clear();
            ctlUT = new NorsaVo.ZentaNex.OBROLOR.RENVENOR401UT();
            Host(ctlUT);
            Assert.Equal(4100, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlUT, "txtNdLastYearTaxliabl").Text));
        }

        /// <summary>
        /// Walks up from the test binaries' folder until it finds a folder holding
        /// 067_NorsaVoAlteVex, and treats that folder as the repository root.
        /// </summary>
        private static string RepositoryFolder()
        {
            string strFolder = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(strFolder, "067_NorsaVoAlteVex")))
                strFolder = Path.GetDirectoryName(strFolder.TrimEnd(Path.DirectorySeparatorChar));
            return strFolder;
        }

        private static string ErrorOfND(Control ctlScreen, string strName)
        {
            // The field is looked up on the screen's runtime type, so the helper works for any ND
            // screen that keeps a private errproSTND.
            ErrorProvider errproSTND = (ErrorProvider)ctlScreen.GetType().GetField("errproSTND", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ctlScreen);
            // Returns the empty string when no error is set on the named control.
            return errproSTND.GetError(Find<Control>(ctlScreen, strName));
        }

        // Clicks a button whose click may show the program's message dialogs; each is closed as
        // the user closes it, and their texts are returned.
        private string ClickAndCloseDialogs(UltraButton cmdButton)
        {
            string strShown = "";
            // A WinForms timer ticks on this thread, and it keeps ticking while a dialog shown by
            // the click runs its own message loop. That is how the handler can close the dialog
            // and let PerformClick return.
            System.Windows.Forms.Timer tmrDialogs = new System.Windows.Forms.Timer { Interval = 100 };
            tmrDialogs.Tick += (sender, e) =>
            {
                // Every visible form except the host counts as a dialog. ToArray copies the list
                // before Close changes Application.OpenForms.
                foreach (Form frmOpen in Application.OpenForms.Cast<Form>().Where(frm => frm != frmHost && frm.Visible).ToArray())
                {
                    // Only the form's Name is recorded, not its text, so callers test just for an
                    // empty or non-empty result.
                    strShown += frmOpen.Name + "\n";
                    frmOpen.Close();
                }
            };
            tmrDialogs.Start();
            cmdButton.PerformClick();
            // Stopped right after the click, so only dialogs opened while the click runs are
            // closed.
            tmrDialogs.Stop();
            return strShown;
        }
    }
}
