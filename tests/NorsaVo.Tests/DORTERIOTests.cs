/*
 * Runs the Minnesota fiduciary state control and its screens against a return written for each
 * test. One test starts the whole control, walks every node of its navigation tree and checks that
 * each node loads a screen into the input panel. The other tests host single screens or dialogs,
 * fill fields and save. They then check the stored values with XMLFormConnect queries, or check
 * that a save was refused through the message on the screen's private errproSTMN error provider.
 * Dialogs raised by a save are closed by a timer that CloseNextDialog starts before the click.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The MN fiduciary state control and its screens (part 029, NorsaVo.ZentaNex.OLTSTMN1041). No
    /// business header of the build opens a fiduciary return's state, so the control is started as a
    /// state return opens it, and its screens are hosted where the control hosts them.
    /// </summary>
    [Collection("BraneNo globals")]
    public class DORTERIOTests : AZBusinessScreenTests
    {
        public DORTERIOTests() : base("DSKPROMNFID")
        {
        }

        [Fact]
        public void TheControlOpensWithTheMNMenuAndEachItemOpensItsScreen()
        {
            // The control is opened on a 1041 return with no state records at all.
            WriteReturn("1041", "");
            NorsaVo.ZentaNex.OLTSTMN1041.DORTERIO ctlMN = new NorsaVo.ZentaNex.OLTSTMN1041.DORTERIO();
            frmHost.Controls.Add(ctlMN);
            frmHost.Show();
            Assert.Equal("OLTSTMN1041", ctlMN.Name);
            // Controls.Find with true searches all nested controls, so the tree and the split
            // container are found wherever they sit in the layout.
            TreeView tvwAllForms = ctlMN.Controls.Find("tvwAllForms", true).OfType<TreeView>().First();
            SplitContainer splitNaviInput = ctlMN.Controls.Find("SplitNaviInput", true).OfType<SplitContainer>().First();
            string strFailed = "";
            // Each node's Tag is used as the screen key for LoadUserControlOnSelectionMN, the call
            // that puts a screen into the right-hand panel.
            foreach (TreeNode tnScreen in tvwAllForms.Nodes)
            {
                try
                {
                    // The panel is emptied before each load, so a count above zero can only come
                    // from this node's screen.
                    splitNaviInput.Panel2.Controls.Clear();
                    ctlMN.LoadUserControlOnSelectionMN(tnScreen.Tag.ToString());
                    Assert.True(splitNaviInput.Panel2.Controls.Count > 0);
                }
                catch (Exception exc)
                {
                    // The exception type, message and first stack line are kept so that each
                    // failing node can be traced from the test output alone. A node with no Tag
                    // throws on ToString and is recorded the same way.
                    strFailed += tnScreen.Tag + ": " + (exc.InnerException ?? exc).GetType().Name + " " + (exc.InnerException ?? exc).Message + (exc.InnerException ?? exc).StackTrace.Split('\n').FirstOrDefault() + "; ";
                }
            }
            Assert.True(strFailed == "", strFailed);
        }

        [Fact]
        public void GeneralInformationSavesTheTaxIDAndShowsItAgainAndAsksForTheDecedentsSSN()
        {
            // One M2 record with ID 1001 for the screen to load and save.
            WriteReturn("1041", "<mn_fidu_m2><mn_fidu_m2ID>1001</mn_fidu_m2ID></mn_fidu_m2>");
            Control ctlGeneral = new NorsaVo.ZentaNex.OLTSTMN1041.DORTERIOGeneralInfo();
            Host(ctlGeneral);
            // A date of death is entered without the decedent's SSN, so the save must be refused
            // on the SSN field.
            Find<Control>(ctlGeneral, "txtMnDecDod").Text = "03152025";
            // The refused save shows a modal error list, so the closing timer has to be running
            // before the click.
            CloseNextDialog<valvaNix>();
            Find<UltraButton>(ctlGeneral, "cmdSave").PerformClick();
            Assert.Equal("Please enter a valid SSN", ErrorOfMN(ctlGeneral, "txtMnDecSsn"));
            // With the date cleared, the SSN is no longer asked for, so this save goes through and
            // stores the tax ID.
            Find<Control>(ctlGeneral, "txtMnDecDod").Text = "";
            Find<Control>(ctlGeneral, "txtMnTaxidNo").Text = "1234567";
            Find<UltraButton>(ctlGeneral, "cmdSave").PerformClick();
            Assert.Equal("1234567", XMLFormConnect.XMLQuery("select mn_taxID_no from mn_fidu_m2").Rows[0]["mn_taxID_no"].ToString());
            frmHost.Controls.Clear();
            ctlGeneral = new NorsaVo.ZentaNex.OLTSTMN1041.DORTERIOGeneralInfo();
            // A fresh screen on the same return shows the tax ID read back from the stored record.
            Host(ctlGeneral);
            Assert.Equal("1234567", Find<Control>(ctlGeneral, "txtMnTaxidNo").Text);
        }

        [Fact]
        public void GeneralInformationRefusesAWrongRoutingNumberWhenBothBankNumbersAreFilledIn()
        {
            WriteReturn("1041", "<mn_fidu_m2><mn_fidu_m2ID>1001</mn_fidu_m2ID></mn_fidu_m2>");
            Control ctlGeneral = new NorsaVo.ZentaNex.OLTSTMN1041.DORTERIOGeneralInfo();
            Host(ctlGeneral);
            // Choosing the second option turns on bank information, so the routing and account
            // numbers are checked.
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ctlGeneral, "rdoBankInfoInd").CheckedIndex = 1;
            // Each retyped field matches its original, which leaves the routing number check as
            // the only reason for refusal.
            Find<Control>(ctlGeneral, "txtMnFiduRouNum").Text = Find<Control>(ctlGeneral, "txtMnFiduRetypeRouNum").Text = "123456789";
            Find<Control>(ctlGeneral, "txtMnFiduAccNum").Text = Find<Control>(ctlGeneral, "txtMnRetypeFiduAccNum").Text = "12345";
            CloseNextDialog<valvaNix>();
            Find<UltraButton>(ctlGeneral, "cmdSave").PerformClick();
            Assert.Equal(BraneNo.getErrorMessage("RouteErr"), ErrorOfMN(ctlGeneral, "txtMnFiduRouNum"));
        }

        [Fact]
        public void TheEstimatedTaxPenaltyCountsAQuarterOfTheCreditsInEachQuarter()
        {
            // Form 15 with a required annual payment of 4000, and a partnership credit total of
            // 2000.
            WriteReturn("1041", "<mn_15><mn_15ID>1001</mn_15ID><mn15_req_anu_pay>4000</mn15_req_anu_pay></mn_15><mn_pship_m3><mn_pship_m3ID>1001</mn_pship_m3ID><mn_pship_tot_cdt>2000</mn_pship_tot_cdt></mn_pship_m3>");
            // The penalty is calculated directly on the in-memory return, with no screen.
            new NorsaVo.ZentaNex.OLTSTMN1041.DORTERIOForm15().CalculatePenalty();
            // Column A, the first quarter, is checked at 500: a quarter of the 4000 required is
            // 1000, less a quarter of the 2000 credits, 500.
            Assert.Equal(500, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select mn15_underpay_col_A from mn_15").Rows[0]["mn15_underpay_col_A"].ToString()));
        }

        [Fact]
        public void FormM2SavesTheFederalTaxableIncomeHasTheReturnRecalculatedAndShowsItAgain()
        {
            // The bonus depreciation worksheet total of 700 must come through the save and the
            // recalculation unchanged.
            WriteReturn("1041", "<mn_fidu_m2><mn_fidu_m2ID>1001</mn_fidu_m2ID></mn_fidu_m2><mn_fed_bon_depr_wksht><mn_fed_bon_depr_wkshtID>1001</mn_fed_bon_depr_wkshtID><mn_wkm2_fed_bon_tot>700</mn_wkm2_fed_bon_tot></mn_fed_bon_depr_wksht>");
            Control ctlM2 = new NorsaVo.ZentaNex.OLTSTMN1041.IXTEVELForm2();
            Label lblRefundMeterEvent = Host(ctlM2);
            Find<UltraMaskedEdit>(ctlM2, "txtMnFidFedTaxInc").Text = "12000";
            Find<UltraButton>(ctlM2, "cmdSave").PerformClick();
            Assert.Equal(12000, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select mn_fid_fed_tax_inc from mn_fidu_m2").Rows[0]["mn_fid_fed_tax_inc"].ToString()));
            Assert.Equal(400, lblRefundMeterEvent.Location.X);
            Assert.Equal(700, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select mn_wkm2_fed_bon_tot from mn_fed_bon_depr_wksht").Rows[0]["mn_wkm2_fed_bon_tot"].ToString()));
            frmHost.Controls.Clear();
            ctlM2 = new NorsaVo.ZentaNex.OLTSTMN1041.IXTEVELForm2();
            Host(ctlM2);
            Assert.Equal(12000, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlM2, "txtMnFidFedTaxInc").Text));
        }

        [Fact]
        public void FormM2ReportsAFilmProductionCreditWithoutItsCertificateNumber()
        {
            WriteReturn("1041", "<mn_fidu_m2><mn_fidu_m2ID>1001</mn_fidu_m2ID></mn_fidu_m2><mn_fed_bon_depr_wksht><mn_fed_bon_depr_wkshtID>1001</mn_fed_bon_depr_wkshtID></mn_fed_bon_depr_wksht>");
            Control ctlM2 = new NorsaVo.ZentaNex.OLTSTMN1041.IXTEVELForm2();
            Host(ctlM2);
            // A film production credit is entered without its certificate number.
            Find<UltraMaskedEdit>(ctlM2, "txtMnM2FilmProdCdt").Text = "500";
            CloseNextDialog<valvaNix>();
            Find<UltraButton>(ctlM2, "cmdSave").PerformClick();
            Assert.StartsWith("Please enter Valid Certificate Number", ErrorOfMN(ctlM2, "txtMnM2FilmCertNum"));
            // The refused save leaves the stored credit at 0.
            Assert.Equal(0, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select mn_m2_film_prod_cdt from mn_fidu_m2").Rows[0]["mn_m2_film_prod_cdt"].ToString()));
        }

        [Fact]
        public void AnEstimatedPaymentIsKeptInTheQuarterOfItsDateAndAPaymentWithoutAnAmountIsReported()
        {
            WriteReturn("1041", "");
            // "Add" with ID "0" creates a new payment.
            NorsaVo.ZentaNex.RendaNia.frmSTMNEstPayments frmPayment = new NorsaVo.ZentaNex.RendaNia.frmSTMNEstPayments("Add", "0");
            frmPayment.Show();
            // A date in month 6 of the tax year falls in the second quarter, so quarter_ind is
            // expected to be 2.
            Find<DateTimePicker>(frmPayment, "dtpPaymentDate").Value = new DateTime(BraneNo.TaxYear, 6, 15);
            Find<Button>(frmPayment, "cmdSave").PerformClick();
            // Saved without an amount, the form stays open and writes no row.
            Assert.True(frmPayment.Visible);
            Assert.Equal(0, XMLFormConnect.XMLQuery("select payment_elrevan from mn_est_payment").Rows.Count);
            Find<TextBox>(frmPayment, "txtPaymentElrevan").Text = "750";
            Find<Button>(frmPayment, "cmdSave").PerformClick();
            DataRow drPayment = XMLFormConnect.XMLQuery("select payment_elrevan,quarter_ind,mn_est_paymentID from mn_est_payment").Rows[0];
            Assert.Equal("750", drPayment["payment_elrevan"].ToString());
            Assert.Equal("2", drPayment["quarter_ind"].ToString());
            frmPayment = new NorsaVo.ZentaNex.RendaNia.frmSTMNEstPayments("Edit", drPayment["mn_est_paymentID"].ToString());
            // The amount is read without showing the form, so the edit constructor alone fills the
            // field.
            Assert.Equal("750", Find<TextBox>(frmPayment, "txtPaymentElrevan").Text);
            frmPayment.Dispose();
        }

        [Fact]
        public void ScheduleKFEditsABeneficiarysRecordSavesItAndShowsItAgainAndRefusesAFilmCreditWithoutItsCertificate()
        {
            // One Schedule KF beneficiary record for the screen's Edit button to act on.
            WriteReturn("1041", "<mn_sch_kf><mn_sch_kfID>1001</mn_sch_kfID><kf_partner_id>B1</kf_partner_id><kf_estate_name>ANNA TRUST</kf_estate_name></mn_sch_kf>");
            Control ctlKF = new NorsaVo.ZentaNex.OLTSTMN1041.IXTEVELFormKF();
            Host(ctlKF);
            GroupBox gbxInputs = Find<GroupBox>(ctlKF, "gbxInputs");
            // The inputs stay hidden until a record is opened for edit.
            Assert.False(gbxInputs.Visible);
            Find<Button>(ctlKF, "cmdSchKEdit").PerformClick();
            Assert.True(gbxInputs.Visible);
            Find<UltraMaskedEdit>(ctlKF, "txtKfIntDivInc").Text = "300";
            Find<UltraMaskedEdit>(ctlKF, "txtMnKfFilmProdCdt").Text = "200";
            Find<Button>(ctlKF, "cmdSave").PerformClick();
            // A film credit without a certificate number keeps the inputs open and sets the
            // certificate error.
            Assert.True(gbxInputs.Visible);
            Assert.StartsWith("Please enter Valid Certificate Number", ErrorOfMN(ctlKF, "txtMnKfFilmCertNum"));
            Find<UltraMaskedEdit>(ctlKF, "txtMnKfFilmProdCdt").Text = "0";
            Find<Button>(ctlKF, "cmdSave").PerformClick();
            // With the credit set to 0, the save goes through and hides the inputs again.
            Assert.False(gbxInputs.Visible);
            Assert.Equal(300, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select kf_int_div_inc from mn_sch_kf").Rows[0]["kf_int_div_inc"].ToString()));
            Find<Button>(ctlKF, "cmdSchKEdit").PerformClick();
            Assert.Equal(300, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlKF, "txtKfIntDivInc").Text));
        }

        /// <summary>Closes the next dialog of the type given once it shows.</summary>
        private static void CloseNextDialog<T>() where T : Form
        {
            // Must be called before the click that opens the dialog, because that click does not
            // return while the modal dialog is open. The timer ticks every 50 ms inside the
            // dialog's message loop.
            Timer tmrDialog = new Timer { Interval = 50 };
            tmrDialog.Tick += (sender, e) =>
            {
                T frmDialog = Application.OpenForms.OfType<T>().FirstOrDefault(frm => frm.Visible);
                if (frmDialog != null)
                {
                    // Stopped before the close so that it handles one dialog only. If the dialog
                    // never opens, the timer keeps running.
                    tmrDialog.Stop();
                    frmDialog.Close();
                }
            };
            tmrDialog.Start();
        }

        private static string ErrorOfMN(Control ctlScreen, string strName)
        {
            // The Minnesota screens keep their validation messages in a private ErrorProvider
            // named errproSTMN, read by reflection. GetError gives the message on the named
            // control, or an empty string when none is set.
            ErrorProvider errproSTMN = (ErrorProvider)ctlScreen.GetType().GetField("errproSTMN", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(ctlScreen);
            return errproSTMN.GetError(Find<Control>(ctlScreen, strName));
        }
    }
}
