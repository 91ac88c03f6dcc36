using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenbeVan;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The MA S corporation screens (part 007, NorsaVo.ZentaNex.OLTSTMASCorp). The MA S corporation
    /// control of a business return, which would host them, is not in the commit, so each screen is
    /// hosted as a business state control hosts its screens (AZBusinessScreenTests).
    /// </summary>
    [Collection("BraneNo globals")]
    public class RenbeVanTests : AZBusinessScreenTests
    {
        public RenbeVanTests() : base("DSKPROMABUS")
        {
        }

        [Fact]
        public void EveryScreenOfThePartOpensWhereTheStateControlHostsIt()
        {
            WriteReturn("1120S", "<scorp_label><scorp_labelID>1001</scorp_labelID><scorp_name>BAY STATE TOOLS INC</scorp_name></scorp_label>");
            string strFailed = "";
            foreach (Type typScreen in typeof(EVSATRAScheduleH).Assembly.GetTypes().Where(t => typeof(UserControl).IsAssignableFrom(t) && !t.IsAbstract))
            {
                try
                {
                    Control ctlScreen = (Control)Activator.CreateInstance(typScreen);
                    Host(ctlScreen);
                    Assert.StartsWith("OLTSTMA", ctlScreen.Name);
                }
                catch (Exception exc)
                {
                    strFailed += typScreen.Name + ": " + (exc.InnerException ?? exc).Message + "; ";
                }
                frmHost.Controls.Clear();
            }
            Assert.True(strFailed == "", strFailed);
        }

        [Fact]
        public void ScheduleHSavesTheCostsHasTheReturnRecalculatedAndShowsThemAgain()
        {
            WriteReturn("1120S", "<ma_scorp_h><ma_scorp_hID>1001</ma_scorp_hID></ma_scorp_h>");
            Control ctlScheduleH = new EVSATRAScheduleH();
            Label lblRefundMeterEvent = Host(ctlScheduleH);
            Find<UltraMaskedEdit>(ctlScheduleH, "txtMaTotCostQuaBui").Text = "25000";
            Find<UltraButton>(ctlScheduleH, "cmdSave").PerformClick();
            Assert.Equal(25000, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ma_tot_cost_qua_bui from ma_scorp_h").Rows[0]["ma_tot_cost_qua_bui"].ToString()));
            Assert.Equal(400, lblRefundMeterEvent.Location.X);
            frmHost.Controls.Clear();
            ctlScheduleH = new EVSATRAScheduleH();
            Host(ctlScheduleH);
            Assert.Equal(25000, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlScheduleH, "txtMaTotCostQuaBui").Text));
        }
        [Fact]
        public void ScheduleNOLReportsAMissingOwnershipChangeDateSavesNothingThenSavesTheExpiredLoss()
        {
            WriteReturn("1120S", "<ma_corp_sch_nol><ma_corp_sch_nolID>1001</ma_corp_sch_nolID></ma_corp_sch_nol>");
            Control ctlNOL = new TORTETIANOL();
            Host(ctlNOL);
            Find<UltraMaskedEdit>(ctlNOL, "txtMaTotNolExpired").Text = "7000";
            Func<string> strErrors = CloseNextErrorList();
            Find<UltraButton>(ctlNOL, "cmdSave").PerformClick();
            Assert.Contains(BraneNo.getErrorMessage("MonthErr"), strErrors());
            Assert.Equal(BraneNo.getErrorMessage("YearErr"), ErrorOfMA(ctlNOL, "cboMaOwnChangeYear"));
            Assert.Equal(0, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ma_tot_nol_expired from ma_corp_sch_nol").Rows[0]["ma_tot_nol_expired"].ToString()));

            Find<UltraComboEditor>(ctlNOL, "cboMaOwnChangeMon").SelectedIndex = 3;
            Find<UltraComboEditor>(ctlNOL, "cboMaOwnChangeDay").SelectedIndex = 15;
            Find<UltraComboEditor>(ctlNOL, "cboMaOwnChangeYear").SelectedIndex = 2;
            Find<UltraButton>(ctlNOL, "cmdSave").PerformClick();
            Assert.Equal(7000, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ma_tot_nol_expired from ma_corp_sch_nol").Rows[0]["ma_tot_nol_expired"].ToString()));
            frmHost.Controls.Clear();
            ctlNOL = new TORTETIANOL();
            Host(ctlNOL);
            Assert.Equal(7000, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlNOL, "txtMaTotNolExpired").Text));
        }

        [Fact]
        public void ScheduleLPListsAUnitAddedThroughItsEntryAndItsTotal()
        {
            WriteReturn("1120S", "<ma_sch_lp><ma_sch_lpID>1001</ma_sch_lpID></ma_sch_lp>");
            Control ctlLP = new EVSATRAScheduleLP();
            Host(ctlLP);
            System.Windows.Forms.Timer tmrDialog = new System.Windows.Forms.Timer() { Interval = 50 };
            tmrDialog.Tick += (sender, e) =>
            {
                frmMALPCompMultipleEntry frmEntry = Application.OpenForms.OfType<frmMALPCompMultipleEntry>().FirstOrDefault(frm => frm.Visible);
                if (frmEntry == null) return;
                tmrDialog.Stop();
                Find<Control>(frmEntry, "ma_comp_unit_addr").Text = "12 ELM ST, SALEM";
                Find<UltraMaskedEdit>(frmEntry, "ma_comp_tot_cost").Text = "4500";
                Find<UltraButton>(frmEntry, "cmdSave").PerformClick();
            };
            tmrDialog.Start();
            Find<UltraButton>(ctlLP, "cmdLPCompAdd").PerformClick();
            DataGridView dgvComp = Find<DataGridView>(ctlLP, "dgvLPCompSummary");
            Assert.Equal(1, dgvComp.Rows.Count);
            Assert.Equal("12 ELM ST, SALEM", dgvComp.Rows[0].Cells[1].Value.ToString());
            Assert.Equal("$4,500.00", Find<Label>(ctlLP, "lblTotCompDeleadCost").Text);
        }

        [Fact]
        public void ScheduleCRReportsACertificationNumberNotOfTenSavesNothingThenSavesTheCredit()
        {
            WriteReturn("1120S", "<ma_scorp_cr><ma_scorp_crID>1001</ma_scorp_crID></ma_scorp_cr>");
            Control ctlCR = new EVSATRAScheduleCR();
            Host(ctlCR);
            Find<UltraMaskedEdit>(ctlCR, "txtMaEcoDevPgmCdt").Text = "3000";
            Find<UltraMaskedEdit>(ctlCR, "txtMaEcoDevPgmCdtCertno").Text = "1234A";
            Func<string> strErrors = CloseNextErrorList();
            Find<UltraButton>(ctlCR, "cmdSave").PerformClick();
            Assert.Contains("Enter Certification Number with 10 digits", strErrors());
            Assert.Equal(0, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ma_eco_dev_pgm_cdt from ma_scorp_cr").Rows[0]["ma_eco_dev_pgm_cdt"].ToString()));

            Find<UltraMaskedEdit>(ctlCR, "txtMaEcoDevPgmCdtCertno").Text = "1234A56789";
            Find<UltraButton>(ctlCR, "cmdSave").PerformClick();
            frmHost.Controls.Clear();
            ctlCR = new EVSATRAScheduleCR();
            Host(ctlCR);
            Assert.Equal(3000, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlCR, "txtMaEcoDevPgmCdt").Text));
            Assert.Equal("1234A56789", Find<UltraMaskedEdit>(ctlCR, "txtMaEcoDevPgmCdtCertno").Text);
        }

        [Fact]
        public void CLIHCListOpensAnEntryFromAddAndReportsAnEntryWithoutRecipientSavingNothing()
        {
            WriteReturn("1120S", "");
            Control ctlCLIHC = new TORTETIALIHC();
            Host(ctlCLIHC);
            Control gbxInputs = Find<GroupBox>(ctlCLIHC, "gbxInputs");
            Assert.False(gbxInputs.Visible);
            Find<UltraButton>(ctlCLIHC, "cmdMACLIHCAdd").PerformClick();
            Assert.True(gbxInputs.Visible);
            Func<string> strErrors = CloseNextErrorList();
            Find<UltraButton>(ctlCLIHC, "cmdSave").PerformClick();
            Assert.Contains("Please Enter Name of Receipient", strErrors());
            Assert.Equal(0, XMLFormConnect.XMLQuery("select ma_clihcID from ma_clihc").Rows.Count);
            Assert.Equal(0, Find<DataGridView>(ctlCLIHC, "dgvMACLIHCSummary").Rows.Count);
        }

        /// <summary>Closes the next error list and gives back what it said.</summary>
        internal static Func<string> CloseNextErrorList()
        {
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

        private static string ErrorOfMA(Control ctlScreen, string strName)
        {
            ErrorProvider errproSTMA = (ErrorProvider)ctlScreen.GetType().GetField("errproSTMA", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ctlScreen);
            return errproSTMA.GetError(Find<Control>(ctlScreen, strName));
        }
    }

    /// <summary>
    /// MA Schedules SC and BC, hosted as the other MA screens (RenbeVanTests, whose test that every
    /// screen of the part opens takes them too).
    /// </summary>
    [Collection("BraneNo globals")]
    public class RenbeVanScheduleSCBCTests : AZBusinessScreenTests
    {
        public RenbeVanScheduleSCBCTests() : base("DSKPROMABUS")
        {
        }

        [Fact]
        public void ScheduleSCReportsAMissingCertificationDateSavesNothingThenSavesTheLoanAndShowsItAgain()
        {
            foreach (string strRef in new[] { "OLTDSKTAB.REF25", "state_zip.REF25" })
                System.IO.File.WriteAllText(System.IO.Path.Combine(mstrFolder, "references", strRef), JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(System.IO.File.ReadAllText(System.IO.Path.Combine(FenveTecTests.RepositoryFolder(), "067_NorsaVoAlteVex", "datafiles", "references", strRef + ".xml")), BraneNo.JALVOTIXEncryptPassword));
            WriteReturn("1120S", "<ma_sch_sc><ma_sch_scID>1001</ma_sch_scID></ma_sch_sc>");
            Control ctlSC = new EVSATRAScheduleSC();
            Label lblRefundMeterEvent = Host(ctlSC);
            Find<UltraMaskedEdit>(ctlSC, "txtamtloan").Text = "12000";
            Find<UltraTextEditor>(ctlSC, "txtCity").Text = "WORCESTER";
            Find<UltraComboEditor>(ctlSC, "cboState").Value = "MA";
            Find<UltraTextEditor>(ctlSC, "txtZip").Text = "01608";
            Func<string> strErrors = RenbeVanTests.CloseNextErrorList();
            Find<UltraButton>(ctlSC, "cmdSave").PerformClick();
            Assert.Contains(BraneNo.getErrorMessage("MonthErr"), strErrors());
            Assert.DoesNotContain(BraneNo.getErrorMessage("StateErr"), strErrors());
            Assert.Equal(0, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ma_elrevan_loan from ma_sch_sc").Rows[0]["ma_elrevan_loan"].ToString()));

            Find<UltraComboEditor>(ctlSC, "cboMaCertMon").SelectedIndex = 6;
            Find<UltraComboEditor>(ctlSC, "cboMaCertDay").SelectedIndex = 15;
            Find<UltraComboEditor>(ctlSC, "cboMaCertYear").SelectedIndex = 2;
            Find<UltraButton>(ctlSC, "cmdSave").PerformClick();
            Assert.Equal(400, lblRefundMeterEvent.Location.X);
            frmHost.Controls.Clear();
            ctlSC = new EVSATRAScheduleSC();
            Host(ctlSC);
            Assert.Equal(12000, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlSC, "txtamtloan").Text));
            Assert.Equal("06", Find<UltraComboEditor>(ctlSC, "cboMaCertMon").Value);
        }

        [Fact]
        public void ScheduleSCListsAComputerEntryAddedThroughItsEntryAndItsTotal()
        {
            WriteReturn("1120S", "<ma_sch_sc><ma_sch_scID>1001</ma_sch_scID></ma_sch_sc>");
            Control ctlSC = new EVSATRAScheduleSC();
            Host(ctlSC);
            System.Windows.Forms.Timer tmrDialog = new System.Windows.Forms.Timer() { Interval = 50 };
            tmrDialog.Tick += (sender, e) =>
            {
                frmMASCMultipleEntry frmEntry = Application.OpenForms.OfType<frmMASCMultipleEntry>().FirstOrDefault(frm => frm.Visible);
                if (frmEntry == null) return;
                tmrDialog.Stop();
                Find<Control>(frmEntry, "ma_brif_desc").Text = "SEPTIC PUMP";
                Find<UltraMaskedEdit>(frmEntry, "ma_act_cost").Text = "2500";
                Find<UltraButton>(frmEntry, "cmdSave").PerformClick();
            };
            tmrDialog.Start();
            Find<UltraButton>(ctlSC, "cmdSCAdd").PerformClick();
            DataGridView dgvSC = Find<DataGridView>(ctlSC, "dgvSCSummary");
            Assert.Equal(1, dgvSC.Rows.Count);
            Assert.Equal("SEPTIC PUMP", dgvSC.Rows[0].Cells["ssn"].Value.ToString());
            Assert.Equal("$2,500.00", Find<Label>(ctlSC, "lblTotBusInc").Text);
        }

        [Fact]
        public void ScheduleBCReportsACertificationNumberWithoutItsBSavesNothingThenSavesItAndShowsItAgain()
        {
            WriteReturn("1120S", "<ma_schedule_bc><ma_schedule_bcID>1001</ma_schedule_bcID></ma_schedule_bc>");
            Control ctlBC = new EVSATRAScheduleBC();
            Host(ctlBC);
            Find<UltraTextEditor>(ctlBC, "txtMaProjLoc").Text = "SPRINGFIELD";
            Find<UltraTextEditor>(ctlBC, "txtMaBcCertNo").Text = "1234C56789";
            Find<UltraComboEditor>(ctlBC, "cboMaFilMon").SelectedIndex = 3;
            Find<UltraComboEditor>(ctlBC, "cboMaFilDay").SelectedIndex = 10;
            Find<UltraComboEditor>(ctlBC, "cboMaFilYear").SelectedIndex = 1;
            Func<string> strErrors = RenbeVanTests.CloseNextErrorList();
            Find<UltraButton>(ctlBC, "cmdSave").PerformClick();
            Assert.Contains("Enter Certification Number in the Format of 4 digits -> B -> 5 digits", strErrors());
            Assert.Equal("", XMLFormConnect.XMLQuery("select ma_bc_cert_no from ma_schedule_bc").Rows[0]["ma_bc_cert_no"].ToString());

            Find<UltraTextEditor>(ctlBC, "txtMaBcCertNo").Text = "1234B56789";
            Find<UltraButton>(ctlBC, "cmdSave").PerformClick();
            frmHost.Controls.Clear();
            ctlBC = new EVSATRAScheduleBC();
            Host(ctlBC);
            Assert.Equal("1234B56789", Find<UltraTextEditor>(ctlBC, "txtMaBcCertNo").Text);
            Assert.Equal("SPRINGFIELD", Find<UltraTextEditor>(ctlBC, "txtMaProjLoc").Text);
        }
    }
}
