/*
 * Drives the MI business screens: each test writes a return with WriteReturn, hosts a screen
 * through Host or shows a form on its own, works its controls, and checks both the rows read with
 * XMLFormConnect.XMLQuery and the values a new screen reloads. Dialogs that a click opens are
 * handled by timer helpers armed before the click: CloseNextErrorList reads and closes the next
 * error list, and WhenShown runs an action on the next visible form of a type. They have to be
 * armed first because the click may not return until its dialog closes. ErrorOf reads a screen's
 * private ErrorProvider to get the message set on a named control.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ValleNex;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The MI business screens (part 068, NorsaVo.ZentaNex.ValleNex). No business-returns header
    /// of the build opens an MI business control, and the commit holds none, so each screen is
    /// hosted as such a control hosts its screens (AZBusinessScreenTests).
    /// </summary>
    [Collection("BraneNo globals")]
    public class ValleNexTests : AZBusinessScreenTests
    {
        /// <summary>
        /// As in the other screen tests, the base constructor runs with this key before each test.
        /// </summary>
        public ValleNexTests() : base("DSKPROMIBUSI")
        {
        }

        /// <summary>
        /// GetField returns null for a wrong provider name, so GetValue then throws a
        /// NullReferenceException and the test fails at this point.
        /// </summary>
        private static string ErrorOf(Control ctlScreen, string strProvider, string strName)
        {
            ErrorProvider errpro = (ErrorProvider)ctlScreen.GetType().GetField(strProvider, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ctlScreen);
            return errpro.GetError(Find<Control>(ctlScreen, strName));
        }

        /// <summary>Closes the next error list and gives back what it said.</summary>
        private static Func<string> CloseNextErrorList()
        {
            // The captured variable stays null until a list appears, so the returned delegate
            // gives null if it is read before any list opened.
            string strErrors = null;
            // With only System.Windows.Forms imported, Timer is the WinForms timer, whose Tick
            // runs on the UI thread inside whatever message loop is running, including a modal
            // dialog's.
            Timer tmrDialog = new Timer() { Interval = 50 };
            tmrDialog.Tick += (sender, e) =>
            {
                valvaNix frmErrors = Application.OpenForms.OfType<valvaNix>().FirstOrDefault(frm => frm.Visible);
                if (frmErrors != null)
                {
                    // The timer is stopped before anything else, so only one list is read and
                    // closed.
                    tmrDialog.Stop();
                    // The text is read before Close, since the form's controls are not used after
                    // it closes.
                    strErrors = Find<RichTextBox>(frmErrors, "rtbErrorMsg").Text;
                    frmErrors.Close();
                }
            };
            tmrDialog.Start();
            // A delegate is returned instead of a string because the text is only known after the
            // click has run the dialog.
            return () => strErrors;
        }

        [Fact]
        public void BusinessGeneralInfoReportsAShortBusinessNameThenSavesTheReturnAndShowsItAgain()
        {
            // Seeds an empty general row and a partnership label whose address fields the screen
            // shows and saves.
            WriteReturn("1065", "<mi_scorp_general><mi_scorp_generalID>1001</mi_scorp_generalID></mi_scorp_general>"
                + "<pship_label><pship_labelID>1001</pship_labelID><partnership_staddr>12 LAKE ST</partnership_staddr><partnership_city>LANSING</partnership_city><partnership_state>MI</partnership_state><partnership_zip>48933</partnership_zip></pship_label>");
            Control ctlInfo = new OLTSTMIBusinessGeneralInfo();
            Host(ctlInfo);
            // The city comes from the partnership label, not from the general row.
            Assert.Equal("LANSING", Find<Control>(ctlInfo, "txtScorpCity").Text);
            // A two-letter name is short enough to be refused with "Please verify the name".
            Find<UltraTextEditor>(ctlInfo, "txtMiScBusiName").Text = "GL";
            Find<UltraTextEditor>(ctlInfo, "txtMiScPrinBusiAct").Text = "RETAIL TRADE";
            Find<CheckBox>(ctlInfo, "chkMicitReturn").Checked = true;
            Find<UltraOptionSet>(ctlInfo, "rdoMiIXRERIAReturnType").CheckedIndex = 2;
            // Armed before the click so that the error list is caught and closed.
            Func<string> strErrors = CloseNextErrorList();
            Find<UltraButton>(ctlInfo, "cmdSave").PerformClick();
            Assert.Contains("Please verify the name", strErrors());
            Assert.Equal("Please verify the name", ErrorOf(ctlInfo, "errproMISCorp", "txtMiScBusiName"));
            // The name column is still empty, so the refused save wrote nothing.
            Assert.Equal("", XMLFormConnect.XMLQuery("select mi_sc_busi_name from mi_scorp_general").Rows[0]["mi_sc_busi_name"].ToString());
            Find<UltraTextEditor>(ctlInfo, "txtMiScBusiName").Text = "GREAT LAKES TRADING";
            Find<UltraMaskedEdit>(ctlInfo, "txtMiScFedEin").Text = "381234567";
            // The start date is picked by list index; only the name, the return types and the
            // address are checked afterwards.
            Find<UltraComboEditor>(ctlInfo, "cboMiScBusiStartMonth").SelectedIndex = 3;
            Find<UltraComboEditor>(ctlInfo, "cboMiScBusiStartDay").SelectedIndex = 15;
            Find<UltraComboEditor>(ctlInfo, "cboMiScBusiStartYear").SelectedIndex = 10;
            Find<UltraButton>(ctlInfo, "cmdSave").PerformClick();
            frmHost.Controls.Clear();
            ctlInfo = new OLTSTMIBusinessGeneralInfo();
            Host(ctlInfo);
            Assert.Equal("GREAT LAKES TRADING", Find<UltraTextEditor>(ctlInfo, "txtMiScBusiName").Text);
            Assert.True(Find<CheckBox>(ctlInfo, "chkMicitReturn").Checked);
            // Only the CIT box was ticked, so the MBT box reloads unticked.
            Assert.False(Find<CheckBox>(ctlInfo, "chkMimbtReturn").Checked);
            Assert.Equal(2, Find<UltraOptionSet>(ctlInfo, "rdoMiIXRERIAReturnType").CheckedIndex);
            // The save copies the label's street into mi_sc_address; Trim removes any spaces the
            // stored value carries around it.
            Assert.Equal("12 LAKE ST", XMLFormConnect.XMLQuery("select mi_sc_address from mi_scorp_general").Rows[0]["mi_sc_address"].ToString().Trim());
        }
    
        /// <summary>Fills the next visible dialog of type T as actDialog says, once it shows.</summary>
        private static void WhenShown<T>(Action<T> actDialog) where T : Form
        {
            // Polls every 50 ms until a visible form of type T exists, and keeps polling until one
            // does.
            Timer tmrDialog = new Timer() { Interval = 50 };
            tmrDialog.Tick += (sender, e) =>
            {
                T frmDialog = Application.OpenForms.OfType<T>().FirstOrDefault(frm => frm.Visible);
                if (frmDialog != null)
                {
                    // Stopping first makes the action run once, on the first form found.
                    tmrDialog.Stop();
                    // The action runs inside Tick, so it works the dialog while the click that
                    // opened it is still waiting.
                    actDialog(frmDialog);
                }
            };
            tmrDialog.Start();
        }

        [Fact]
        public void Form4900AddsAUnitaryRelationshipMemberThroughItsDialogAndListsIt()
        {
            // An empty 1120 return; the member row is created by the dialog.
            WriteReturn("1120", "");
            Control ctl4900 = new OLTSTMICITForm4900();
            Label lblRefundMeterEvent = Host(ctl4900);
            WhenShown<frmOLTSTMIF4900UNRelation>(frm =>
            {
                // The ControlCollection indexer looks only at the dialog's direct children, so
                // these controls must sit directly on the form.
                frm.Controls["mi_4900_fein"].Text = "381234567";
                frm.Controls["mi_4900_name"].Text = "HURON PARTS INC";
                ((UltraButton)frm.Controls["cmdSave"]).PerformClick();
            });
            // The click opens the dialog; its save adds the member, which the grid lists with the
            // name in column 0 and the FEIN in column 1.
            Find<UltraButton>(ctl4900, "cmdUNRMemberAdd").PerformClick();
            DataGridView dgvMembers = Find<DataGridView>(ctl4900, "dgvMT4900UniRelation");
            Assert.Equal("HURON PARTS INC", dgvMembers.Rows[0].Cells[0].Value);
            Assert.Equal("381234567", dgvMembers.Rows[0].Cells[1].Value);
            Assert.Equal(400, lblRefundMeterEvent.Location.X);
        }

        [Fact]
        public void EveryScreenOfThePartOpensWhereAnMIBusinessControlHostsIt()
        {
            WriteReturn("1120", "");
            // Covers each UserControl type in the assembly that has a public parameterless
            // constructor; GetConstructor with EmptyTypes finds public constructors only.
            foreach (Type typeScreen in typeof(OLTSTMIBusinessGeneralInfo).Assembly.GetTypes()
                .Where(t => typeof(UserControl).IsAssignableFrom(t) && t.GetConstructor(Type.EmptyTypes) != null))
            {
                Control ctlScreen = (Control)Activator.CreateInstance(typeScreen);
                Host(ctlScreen);
                // The screen must still be undisposed after loading; the type name labels any
                // failure.
                Assert.False(ctlScreen.IsDisposed, typeScreen.Name);
                // Clear takes the screen off the host, so the next screen is hosted alone.
                frmHost.Controls.Clear();
            }
        }
    
        [Fact]
        public void Form4891SavesTheCITLinesHasTheReturnRecalculatedAndShowsThemAgain()
        {
            // Both the general row and the 4891 row are seeded, and the save writes into the 4891
            // row.
            WriteReturn("1120", "<mi_scorp_general><mi_scorp_generalID>1001</mi_scorp_generalID></mi_scorp_general><mi_corp_4891><mi_corp_4891ID>1001</mi_corp_4891ID></mi_corp_4891>");
            Control ctl4891 = new OLTSTMICITForm4891();
            Label lblRefundMeterEvent = Host(ctl4891);
            Find<UltraMaskedEdit>(ctl4891, "txtMi4891SalesCorp").Text = "5000";
            Find<UltraMaskedEdit>(ctl4891, "txtMi4891EstiTaxPay").Text = "800";
            Find<UltraButton>(ctl4891, "cmdSave").PerformClick();
            // As on the other screens, the label from Host sits at X 400 after the save.
            Assert.Equal(400, lblRefundMeterEvent.Location.X);
            frmHost.Controls.Clear();
            ctl4891 = new OLTSTMICITForm4891();
            Host(ctl4891);
            Assert.Equal(5000, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctl4891, "txtMi4891SalesCorp").Text));
            Assert.Equal(800, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctl4891, "txtMi4891EstiTaxPay").Text));
        }

        [Fact]
        public void Form4908SavesAmountsTypedWithACommaAndTheOverpaymentAndShowsThemAgain()
        {
            WriteReturn("1120", "<mi_corp_4908><mi_corp_4908ID>1001</mi_corp_4908ID></mi_corp_4908>");
            Control ctl4908 = new OLTSTMIForm4908();
            Host(ctl4908);
            // Amounts are typed with a thousands comma; the checks below show the stored text
            // keeps that comma.
            Find<UltraMaskedEdit>(ctl4908, "txtMi4908Grossbusines").Text = "1,200";
            Find<UltraMaskedEdit>(ctl4908, "txtMiColAEquCapital").Text = "2,500";
            Find<UltraMaskedEdit>(ctl4908, "txtMi4908Overpay").Text = "300";
            Find<UltraButton>(ctl4908, "cmdSave").PerformClick();
            // Column 0 is the only selected column, so this is the stored gross business text.
            Assert.Equal("1,200", XMLFormConnect.XMLQuery("select mi_4908_grosbusi from mi_corp_4908").Rows[0][0].ToString());
            frmHost.Controls.Clear();
            ctl4908 = new OLTSTMIForm4908();
            Host(ctl4908);
            Assert.Equal("2,500", Find<UltraMaskedEdit>(ctl4908, "txtMiColAEquCapital").Text);
            Assert.Equal("300", Find<UltraMaskedEdit>(ctl4908, "txtMi4908Overpay").Text);
        }

        [Fact]
        public void Form4891OverrideRefusesAnEmptyAmountThenKeepsTheOverrideAndMarksTheLine()
        {
            WriteReturn("1120", "<mi_scorp_general><mi_scorp_generalID>1001</mi_scorp_generalID></mi_scorp_general><mi_corp_4891><mi_corp_4891ID>1001</mi_corp_4891ID></mi_corp_4891>");
            OLTSTMICITForm4891 ctl4891 = new OLTSTMICITForm4891();
            Host(ctl4891);
            string strRefused = null;
            // Inside the dialog the first save, with no amount, must be refused; the amount is
            // then set through the text box's JALVOTIXText property and saved again.
            WhenShown<frmOLTSTMIOverride>(frm =>
            {
                Control txtOverride = frm.Controls["txtOverride"];
                ((Button)frm.Controls["cmdSave"]).PerformClick();
                // The private field is declared on jalriFenStateOverride, so it is looked up on
                // that type; GetField on the derived form's own type does not return a private
                // field of its base.
                ErrorProvider errproSTMI = (ErrorProvider)typeof(NorsaVo.TalviRel.jalriFenStateOverride).GetField("errproState", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(frm);
                strRefused = errproSTMI.GetError(txtOverride);
                ((JALVOTIXTextControl.JALVOTIXTxtBox)txtOverride).JALVOTIXText = "1200";
                ((Button)frm.Controls["cmdSave"]).PerformClick();
            });
            // The override menu item acts on the active editor, so the federal income editor is
            // made active first, as the later checks on mi_4891_fed_inc show.
            ctl4891.ActiveControl = Find<UltraMaskedEdit>(ctl4891, "txtMi4891FedInc");
            ctl4891.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].PerformClick();
            Assert.Equal("Please enter the override amount.", strRefused);
            Assert.Equal("1200", XMLFormConnect.XMLQuery("select override_elrevan from mi_override where field_name='mi_4891_fed_inc'").Rows[0]["override_elrevan"].ToString());
            UltraMaskedEdit txtFedInc = Find<UltraMaskedEdit>(ctl4891, "txtMi4891FedInc");
            Assert.Equal(1200, BraneNo.FormatAmount(txtFedInc.Text));
            // The overridden line reloads with a PeachPuff background, which marks it as
            // overridden.
            Assert.Equal(System.Drawing.Color.PeachPuff, txtFedInc.Appearance.BackColor);
        }

        [Fact]
        public void Form4595OverrideOfTheApportionmentPercentageRefusesMoreThanAHundredAndKeepsItsDecimals()
        {
            WriteReturn("1120", "<mi_scorp_4595><mi_scorp_4595ID>1001</mi_scorp_4595ID><mi_4595_app_perc>37.25</mi_4595_app_perc></mi_scorp_4595>");
            // Opened on the apportionment percentage with a true flag and the mask string as
            // given; the label shows the calculated 37.25 with a % sign.
            frmOLTSTMIOverride frmOverride = new frmOLTSTMIOverride("MI 4595", "Apportionment percentage", "mi_scorp_4595", "mi_4595_app_perc", "1001", true, "nnn.nn");
            frmOverride.Show();
            Assert.Equal("Calculated value: 37.25 %", Find<Label>(frmOverride, "lblOriginalVal").Text);
            // 150 is over a hundred, so the save is refused and the form stays open.
            Find<Control>(frmOverride, "txtOverride").Text = "150";
            Find<Button>(frmOverride, "cmdSave").PerformClick();
            Assert.False(frmOverride.IsDisposed);
            Find<Control>(frmOverride, "txtOverride").Text = "42.5";
            Find<Button>(frmOverride, "cmdSave").PerformClick();
            // The override row keeps both values, 42.5 as the override and 37.25 as the original.
            Assert.Equal(new object[] { "42.5", "37.25" }, XMLFormConnect.XMLQuery("select override_elrevan,original_elrevan from mi_override where field_name='mi_4595_app_perc'").Rows[0].ItemArray);
            // The field itself now holds 42.5, decimals kept.
            Assert.Equal("42.5", XMLFormConnect.XMLQuery("select mi_4595_app_perc from mi_scorp_4595").Rows[0][0].ToString());
        }

        [Fact]
        public void Form4585Part2LineEditKeepsTheStoredSBTITCWhenSaved()
        {
            WriteReturn("1120", "<mi_scorp_4585_part2><mi_scorp_4585_part2ID>1001</mi_scorp_4585_part2ID><mi_4585p2_end_date>12312020</mi_4585p2_end_date>"
                + "<mi_4585p2_net_capinv>1000</mi_4585p2_net_capinv><mi_4585p2_sbt_itc>500</mi_4585p2_sbt_itc></mi_scorp_4585_part2>");
            // Opens the Part 2 line editor in Edit mode on row 1001.
            frmOLTSTMIF4585Info frm4585 = new frmOLTSTMIF4585Info("4585P2P2", "Edit", "1001");
            frm4585.Show();
            Assert.Equal(500, BraneNo.FormatAmount(Find<UltraMaskedEdit>(frm4585, "txtMI4585Amount2").Text));
            // Saving without changes must close the form and leave the stored 500 as it was.
            Find<UltraButton>(frm4585, "cmdSave").PerformClick();
            Assert.True(frm4585.IsDisposed);
            Assert.Equal(500, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select mi_4585p2_sbt_itc from mi_scorp_4585_part2").Rows[0][0].ToString()));
        }

        [Fact]
        public void Form5793CreditAmountOpensTheScratchPadOfItsOwnLine()
        {
            // Seeds a 5793 row with a project number and an available credit of 900.
            WriteReturn("1120", "<mi_corp_5793_info><mi_corp_5793_infoID>1001</mi_corp_5793_infoID><mi_5793_project_num>P-17</mi_5793_project_num><mi_5793_ava_cdt_elrevan>900</mi_5793_ava_cdt_elrevan></mi_corp_5793_info>");
            frmOLTSTMICITForm5793Info frm5793 = new frmOLTSTMICITForm5793Info("5793", "Edit", "1001");
            frm5793.Show();
            string strLine = null;
            WhenShown<jalriFenStateScratchPad>(frmPad =>
            {
                strLine = Find<Label>(frmPad, "lblFedMultiHead").Text;
                frmPad.Close();
            });
            UltraMaskedEdit txtCredit = Find<UltraMaskedEdit>(frm5793, "txtMi5793AvaCdtElrevan");
            frm5793.ActiveControl = txtCredit;
            // OnDoubleClick is protected, so it is invoked by reflection to raise DoubleClick on
            // the credit editor as a user's double-click would; the editor is made active first.
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(txtCredit, new object[] { EventArgs.Empty });
            // The scratch pad's header names the line it was opened from.
            Assert.Equal("Available Credit Amount", strLine);
            // The form was shown non-modally, so it is disposed here.
            frm5793.Dispose();
        }

        [Fact]
        public void Form4700Page2DeleteScreenZeroesItsLinesAndRemovesOnlyTheirOverrides()
        {
            // Seeds two lines with overrides: rents of 500 and Schedule C receipts of 900.
            WriteReturn("1120", "<mi_scorp_4700><mi_scorp_4700ID>1001</mi_scorp_4700ID><mi_4700_P4_rents>500</mi_4700_P4_rents><mi_4700_schC_grs_recp>900</mi_4700_schC_grs_recp></mi_scorp_4700>"
                + "<mi_override><mi_overrideID>1001</mi_overrideID><table_name>mi_scorp_4700</table_name><field_name>mi_4700_P4_rents</field_name><parent_id>1001</parent_id><override_elrevan>500</override_elrevan></mi_override>"
                + "<mi_override><mi_overrideID>1002</mi_overrideID><table_name>mi_scorp_4700</table_name><field_name>mi_4700_schC_grs_recp</field_name><parent_id>1001</parent_id><override_elrevan>900</override_elrevan></mi_override>");
            OLTSTMIForm4700PG2 ctlPage2 = new OLTSTMIForm4700PG2();
            Host(ctlPage2);
            // The delete asks for confirmation, and the handler answers Yes.
            WhenShown<talsaNorNew>(frmConfirm => Find<UltraButton>(frmConfirm, "cmdWarningYes").PerformClick());
            ctlPage2.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
            // Deleting Page 2 sets its rents line to 0.
            Assert.Equal("0", XMLFormConnect.XMLQuery("select mi_4700_P4_rents from mi_scorp_4700").Rows[0][0].ToString());
            // Only the rents override is removed; the Schedule C override is kept, since that line
            // is not on Page 2.
            Assert.Equal(new[] { "mi_4700_schC_grs_recp" }, XMLFormConnect.XMLQuery("select field_name from mi_override").Rows.Cast<System.Data.DataRow>().Select(row => row[0].ToString()));
        }

        [Fact]
        public void Form4910PriorCombinedReturnSavesItsFEINGroupedAsAnEmployerNumber()
        {
            WriteReturn("1120", "");
            // Opens the prior combined return form in Add mode with parent ID 0.
            frmOLTSTMIF4910PriorCombined frmPrior = new frmOLTSTMIF4910PriorCombined("4910", "Add", "0");
            frmPrior.Show();
            Find<UltraMaskedEdit>(frmPrior, "txtMi4910PriorFein").Text = "381234567";
            Find<UltraTextEditor>(frmPrior, "txtMi4910PriorName").Text = "HURON PARTS INC";
            Find<UltraButton>(frmPrior, "cmdSave").PerformClick();
            // The nine digits typed are stored with a hyphen after the second digit: 381234567
            // becomes 38-1234567.
            Assert.Equal("38-1234567", XMLFormConnect.XMLQuery("select mi_4910_combiretu_fein from mi_corp_4910_combiretu").Rows[0][0].ToString());
        }

        [Fact]
        public void Form4910FinancialInstitutionRefusesAFeinOfEightDigitsThenSavesAWholeOne()
        {
            WriteReturn("1120", "");
            frmOLTSTMIF4910FinancialInsti frmInsti = new frmOLTSTMIF4910FinancialInsti("4910", "Add", "0");
            frmInsti.Show();
            // Eight digits are one short of a FEIN, so this save is refused.
            Find<UltraMaskedEdit>(frmInsti, "txtMi4910FiniInstiFein").Text = "12345678";
            Find<UltraTextEditor>(frmInsti, "txtMi4910FiniInstiName").Text = "HURON SAVINGS BANK";
            Find<UltraMaskedEdit>(frmInsti, "txtMi4910FiniInstiNaicsCode").Text = "522110";
            Find<UltraButton>(frmInsti, "cmdSave").PerformClick();
            // The public flag shows no save took place.
            Assert.False(frmInsti.blnIsSaveClicked);
            Assert.Equal("Please enter valid FEIN", ErrorOf(frmInsti, "errproMISCorp", "txtMi4910FiniInstiFein"));
            Find<UltraMaskedEdit>(frmInsti, "txtMi4910FiniInstiFein").Text = "123456789";
            Find<UltraButton>(frmInsti, "cmdSave").PerformClick();
            Assert.True(frmInsti.blnIsSaveClicked);
            // Nine digits are accepted and stored grouped: 123456789 becomes 12-3456789.
            Assert.Equal("12-3456789", XMLFormConnect.XMLQuery("select mi_4910_finainst_fein from mi_corp_4910_finainst").Rows[0][0].ToString());
        }

        [Fact]
        public void Form3581KeepsTheFourDecimalsOfTheSpecialCreditPercentageWhenItSavesAgain()
        {
            // Seeds a percentage with four decimals, and the save runs without any edits.
            WriteReturn("1120", "<mi_scorp_3581><mi_scorp_3581ID>1001</mi_scorp_3581ID><mi_3581_spl_crd_perc>12.3456</mi_3581_spl_crd_perc></mi_scorp_3581>");
            Control ctl3581 = new OLTSTMIForm3581();
            Host(ctl3581);
            Find<UltraButton>(ctl3581, "cmdSave").PerformClick();
            // FormatDouble reads the stored text as a number; 12.3456 after saving shows no
            // decimal was lost.
            Assert.Equal(12.3456, BraneNo.FormatDouble(XMLFormConnect.XMLQuery("select mi_3581_spl_crd_perc from mi_scorp_3581").Rows[0][0].ToString()));
        }

        [Fact]
        public void Form4577DeletesTheShareholderBeingEditedNotTheRowSelectedAfterwards()
        {
            WriteReturn("1120", "<mi_scorp_4577><mi_scorp_4577ID>1001</mi_scorp_4577ID></mi_scorp_4577>"
                + "<mi_scorp_4577_details><mi_scorp_4577_detailsID>1001</mi_scorp_4577_detailsID><mi_4577_firstname>ANN</mi_4577_firstname><mi_4577_lastname>LAKE</mi_4577_lastname><mi_4577_share_ssn>123456789</mi_4577_share_ssn></mi_scorp_4577_details>"
                + "<mi_scorp_4577_details><mi_scorp_4577_detailsID>1002</mi_scorp_4577_detailsID><mi_4577_firstname>BOB</mi_4577_firstname><mi_4577_lastname>HILL</mi_4577_lastname><mi_4577_share_ssn>987654321</mi_4577_share_ssn></mi_scorp_4577_details>");
            Control ctl4577 = new OLTSTMIForm4577();
            Host(ctl4577);
            DataGridView dgvShareholders = Find<DataGridView>(ctl4577, "dgvMIForm4577");
            // Row 0, ID 1001, is opened for editing, and then row 1 is selected.
            dgvShareholders.Rows[0].Selected = true;
            Find<UltraButton>(ctl4577, "cmdEdit").PerformClick();
            dgvShareholders.Rows[1].Selected = true;
            WhenShown<talsaNorNew>(frmConfirm => Find<UltraButton>(frmConfirm, "cmdWarningYes").PerformClick());
            ctl4577.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
            // The delete removes the row being edited, 1001, so only 1002 is left even though row
            // 1 was selected.
            Assert.Equal(new[] { "1002" }, XMLFormConnect.XMLQuery("select mi_scorp_4577_detailsID from mi_scorp_4577_details").Rows.Cast<System.Data.DataRow>().Select(row => row[0].ToString()));
        }
    }
}
