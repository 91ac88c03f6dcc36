/*
 * Drives the Form 720 excise return through its screens as a user would. Each test opens a new
 * return from the business-returns header hosted in a plain form, then switches screens by
 * invoking the header tree's private node-click handler. It types into named controls and presses
 * Save. Results are checked by querying the in-memory return through XMLFormConnect and by reading
 * controls again after a screen is reopened. Modal dialogs raised by a save, the period
 * confirmation and the valvaNix error list, are answered by polling timers armed before the action
 * that shows them. The constructor prepares a temporary program folder through FenveTecTests, and
 * Dispose restores the globals and deletes that folder.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.FenveTec;
using NorsaVo.TalviRel;
using NorsaVo.TORREVIK;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// Part 030, the Form 720 return, opened as the program opens it: from the business-returns
    /// header, its screens reached from the header's form tree.
    /// </summary>
    [Collection("BraneNo globals")]
    public class TORREVIKTests : IDisposable
    {
        /// <summary>
        /// Temporary program folder from FenveTecTests.PrepareProgramFolder, deleted recursively by
        /// Dispose.
        /// </summary>
        private readonly string mstrFolder;
        /// <summary>
        /// Captured before the folder is prepared, so Dispose can put the thread's culture back.
        /// </summary>
        private readonly CultureInfo mobjCulture;
        /// <summary>
        /// Field initializers run before the constructor, so this holds the product form type from
        /// before the test, which Dispose restores for later tests of the collection.
        /// </summary>
        private readonly string mstrFormType = BraneNo.gstrProductFormType;
        /// <summary>
        /// Plain form that hosts the header and every screen it opens; disposing it in Dispose
        /// tears them down.
        /// </summary>
        private readonly Form frmHost = new Form();

        public TORREVIKTests()
        {
            mobjCulture = Thread.CurrentThread.CurrentCulture;
            mstrFolder = FenveTecTests.PrepareProgramFolder("torrevik");
            // A fixed size for the host that the header and its screens are laid out in.
            frmHost.Size = new System.Drawing.Size(1300, 900);
        }
        public void Dispose()
        {
            frmHost.Dispose();
            BraneNo.gstrProductFormType = mstrFormType;
            Thread.CurrentThread.CurrentCulture = mobjCulture;
            Directory.Delete(mstrFolder, true);
        }

        private static T Find<T>(Control ctlScreen, string strName) where T : Control
        {
            return FenveTecTests.Find<T>(ctlScreen, strName);
        }

        private TORREVIKFormHdr NewReturn()
        {
            // The header is shown inside frmHost; choosing Form 720 and clicking New Return opens
            // that return's header, which OpenedHeader gives back.
            FenveTecHeaderNew objHeader = FenveTecTests.ShowHeader(frmHost);
            Find<ComboBox>(objHeader, "cboBizReturnType").SelectedItem = "Form 720";
            Find<Button>(objHeader, "cmdNewReturn").PerformClick();
            return (TORREVIKFormHdr)FenveTecTests.OpenedHeader(objHeader);
        }

        private static Control Shown(TORREVIKFormHdr objHdr)
        {
            // The current screen is the last control added to the input panel of the split
            // container.
            return Find<SplitContainer>(objHdr, "SplitNaviInput").Panel2.Controls.Cast<Control>().Last();
        }

        /// <summary>Opens a form as a click on its node of the header's form tree does.</summary>
        private static Control OpenForm(TORREVIKFormHdr objHdr, string strNodeText)
        {
            TreeView tvwForms = Find<TreeView>(objHdr, "tvwAllForms");
            // First throws if no top-level node carries the text.
            TreeNode ndeForm = tvwForms.Nodes.Cast<TreeNode>().First(nde => nde.Text == strNodeText);
            // Selected before the handler runs, so the tree's state matches that of a real click.
            tvwForms.SelectedNode = ndeForm;
            // Invoked by reflection with a left single click on the node; the handler puts the
            // form's screen into the input panel, where Shown finds it.
            typeof(TORREVIKFormHdr).GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(objHdr, new object[] { tvwForms, new TreeNodeMouseClickEventArgs(ndeForm, MouseButtons.Left, 1, 0, 0) });
            return Shown(objHdr);
        }


        /// <summary>Acts on the next dialog of the type once it is shown modally.</summary>
        private static void WhenShown<T>(Action<T> actDialog) where T : Form
        {
            System.Windows.Forms.Timer tmrDialog = new System.Windows.Forms.Timer();
            // Polls every 50 ms; ticks only run while a message loop pumps, so a dialog shown
            // modally by a click is found while that click is still in progress.
            tmrDialog.Interval = 50;
            tmrDialog.Tick += (sender, e) =>
            {
                T frmDialog = Application.OpenForms.OfType<T>().FirstOrDefault(frm => frm.Visible);
                if (frmDialog != null)
                {
                    // Stopped before acting, so the action runs once even if the dialog stays open
                    // past the next tick.
                    tmrDialog.Stop();
                    actDialog(frmDialog);
                }
            };
            tmrDialog.Start();
        }

        /// <summary>Answers the next error list, going on past its errors or not, and gives back what it said.</summary>
        private static Func<string> AnswerNextErrorList(bool blnContinue)
        {
            // Still null when read if no error list appears, which the tests treat as no errors.
            string strErrors = null;
            WhenShown<valvaNix>(frmErrors =>
            {
                strErrors = Find<RichTextBox>(frmErrors, "rtbErrorMsg").Text;
                Find<UltraButton>(frmErrors, blnContinue ? "cmdIgnoreContinue" : "cmdClose").PerformClick();
            });
            // A function and not the text, because the text is only captured once the dialog
            // appears after the save has begun.
            return () => strErrors;
        }

        private static string Value(string strQuery)
        {
            DataTable dtValue = XMLFormConnect.XMLQuery(strQuery);
            // Null when the table has no row, which lets tests assert that a rejected save wrote
            // nothing.
            return dtValue.Rows.Count > 0 ? dtValue.Rows[0][0].ToString() : null;
        }

        private static void FillGeneralInformation(Control objGI, string strEIN)
        {
            Find<Control>(objGI, "txtF720Name").Text = "EXCISE TEST CO";
            Find<Control>(objGI, "txtF720Ein").Text = strEIN;
            Find<Control>(objGI, "txtF720Staddr").Text = "100 MAIN STREET";
            Find<Control>(objGI, "txtF720City").Text = "SACRAMENTO";
            Find<UltraComboEditor>(objGI, "cboF720State").Value = "CA";
            Find<Control>(objGI, "txtF720Zip").Text = "95814";
            Find<Control>(objGI, "txtF720PhNo").Text = "9165551234";
            // The signing officer.
            Find<Control>(objGI, "txtF720OfficerName").Text = "PAT";
            Find<Control>(objGI, "txtF720OfficerLastName").Text = "LEE";
            Find<Control>(objGI, "txtF720OfficerTitle").Text = "PRESIDENT";
            Find<Control>(objGI, "txtF720OfficerPhoneArea").Text = "916";
            Find<Control>(objGI, "txtF720OfficerPhoneCode").Text = "5551234";
            Find<Control>(objGI, "txtF720OfficerPin").Text = "12345";
            Find<Control>(objGI, "txtF720OfficerSsnEin").Text = "400112222";
            Find<Control>(objGI, "txtF720OfficerEmail").Text = "pat@example.com";
            Find<UltraComboEditor>(objGI, "cboF720OffSignMon").Value = "04";
            Find<UltraComboEditor>(objGI, "cboF720OffSignDay").Value = "15";
            // The officer signs in the year after BraneNo.TaxYear.
            Find<UltraComboEditor>(objGI, "cboF720OffSignYear").Value = (BraneNo.TaxYear + 1).ToString();
        }

        /// <summary>
        /// Picks the quarter, which on a new return asks to confirm the period and saves the
        /// screen: the confirmation is answered Yes, and the error list it shows is answered.
        /// </summary>
        private Func<string> PickQuarterAndSave(Control objGI, bool blnContinue)
        {
            // Both handlers are armed before the quarter is set, because setting it raises the
            // confirmation and then the error list while the value is still being assigned.
            WhenShown<talsaNorNew>(frmConfirm => Find<UltraButton>(frmConfirm, "cmdWarningYes").PerformClick());
            Func<string> strErrors = AnswerNextErrorList(blnContinue);
            Find<UltraComboEditor>(objGI, "cboF720QuarterEndingMonth").Value = "03";
            // As the program does once a dialog ended by Dispose is gone.
            frmHost.Enabled = true;
            return strErrors;
        }

        [Fact]
        public void ANewReturnOpensOnGeneralInformationWithTheFormsOfTheReturn()
        {
            TORREVIKFormHdr objHdr = NewReturn();
            Assert.IsType<TORREVIKGeneralInformation>(Shown(objHdr));
            string[] strForms = Find<TreeView>(objHdr, "tvwAllForms").Nodes.Cast<TreeNode>().Select(nde => nde.Text).ToArray();
            Assert.Contains("Form 720 Page 1", strForms);
            Assert.Contains("Form 6197", strForms);
            Assert.IsType<TORREVIKPage1>(OpenForm(objHdr, "Form 720 Page 1"));
            Assert.IsType<TORREVIKPage2>(OpenForm(objHdr, "Form 720 Page 2"));
            Assert.IsType<TORREVIKPage4>(OpenForm(objHdr, "Form 720 Page 4"));
            Assert.IsType<TORREVIKForm6197>(OpenForm(objHdr, "Form 6197"));
            Assert.IsType<TORREVIKForm6627>(OpenForm(objHdr, "Form 6627"));
            Assert.IsType<TORREVIKF637Info>(OpenForm(objHdr, "Form 637"));
            Assert.IsType<TORREVIKPayments>(OpenForm(objHdr, "Payments"));
        }
    
        [Fact]
        public void GeneralInformationSavesTheFilerWhomTheListShowsAndTheReturnOpensWithItAgain()
        {
            TORREVIKFormHdr objHdr = NewReturn();
            // File name of the new return, compared after it is reopened from the list.
            string strClientFile = XMLConnect.gstrFileName;
            Control objGI = Shown(objHdr);
            FillGeneralInformation(objGI, "521234567");
            Func<string> strErrors = PickQuarterAndSave(objGI, true);

            // Null when no error list appeared; the coalesce keeps DoesNotContain from being
            // handed a null string.
            Assert.DoesNotContain("Employer", strErrors() ?? "");
            Assert.Equal("EXCISE TEST CO", Value("select f720_name from f720_label"));
            Assert.Equal("521234567", Value("select f720_EIN from f720_label"));
            Assert.Equal("03", Value("select f720_quarter_ending_month from f720_label"));

            // The header stays in the host after the return opens and is found by its control
            // name.
            FenveTecHeaderNew objHeader = (FenveTecHeaderNew)frmHost.Controls.Find("FenveTecHeaderNew", true)[0];
            // The link handler ignores its sender and arguments here, so nulls are passed; it
            // fills dgvBizReturns with the saved returns.
            typeof(FenveTecHeaderNew).GetMethod("llblBizReturns_LinkClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(objHeader, new object[] { null, null });
            DataGridView dgvReturns = Find<DataGridView>(objHeader, "dgvBizReturns");
            Assert.Equal("EXCISE TEST CO", dgvReturns.Rows[0].Cells["BizName"].Value);
            Assert.Equal("521234567", dgvReturns.Rows[0].Cells["EIN"].Value);
            dgvReturns.Rows[0].Selected = true;
            Find<Button>(objHeader, "cmdOpenReturn").PerformClick();
            // Reopening loads the same client file that the new return created.
            Assert.Equal(strClientFile, XMLConnect.gstrFileName);
            Assert.Equal("EXCISE TEST CO", Find<Control>(Shown((TORREVIKFormHdr)FenveTecTests.OpenedHeader(objHeader)), "txtF720Name").Text);
        }

        [Fact]
        public void GeneralInformationTakesAStateTypedIntoItsList()
        {
            Control objGI = Shown(NewReturn());
            FillGeneralInformation(objGI, "521234567");
            // The inner editor control of the combo, which receives the typed characters.
            Control cboState = Find<UltraComboEditor>(objGI, "cboF720State").Controls[0];
            // Typed key by key, as the window's WM_CHAR messages bring it.
            foreach (char chrKey in "WA")
            {
                // 0x102 is WM_CHAR; passing it to the control's WindowTarget makes the combo
                // handle each key itself instead of having its Value set.
                Message msgKey = Message.Create(cboState.Handle, 0x102, (IntPtr)chrKey, IntPtr.Zero);
                cboState.WindowTarget.OnMessage(ref msgKey);
            }
            // A Washington ZIP so the address matches the typed state.
            Find<Control>(objGI, "txtF720Zip").Text = "98101";
            PickQuarterAndSave(objGI, true);

            Assert.Equal("WA", Value("select f720_state from f720_label"));
        }

        [Fact]
        public void GeneralInformationReportsAnEINThatIsNotValidAndSavesNothing()
        {
            Control objGI = Shown(NewReturn());
            // A nine-digit EIN that the program rejects, shown by the error list naming the
            // Employer number.
            FillGeneralInformation(objGI, "071234567");
            // false presses Close on the error list, so the screen is not saved.
            Func<string> strErrors = PickQuarterAndSave(objGI, false);

            Assert.Contains("Employer", strErrors());
            // The label keeps no name from this screen, whether the row is absent or empty.
            Assert.NotEqual("EXCISE TEST CO", Value("select f720_name from f720_label"));
        }
    
        [Fact]
        public void TheTaxesOfPages1And2AndTheDepositsGiveTheTotalTaxAndTheBalanceDue()
        {
            TORREVIKFormHdr objHdr = NewReturn();
            Control objPage1 = OpenForm(objHdr, "Form 720 Page 1");
            Find<Control>(objPage1, "txtDiesFuelTaxGallon").Text = "4000";
            Find<Control>(objPage1, "txtDiesFuelTax").Text = "976";
            Find<Control>(objPage1, "txtRetailTax").Text = "24";
            Find<UltraButton>(objPage1, "cmdSave").PerformClick();
            Control objPage2 = OpenForm(objHdr, "Form 720 Page 2");
            Find<Control>(objPage2, "txtVaccinesTax").Text = "500";
            Find<Control>(objPage2, "txtQuarterDeposit").Text = "300";
            Find<UltraButton>(objPage2, "cmdSave").PerformClick();

            // Part I: 976 + 24 = 1000; Part II: the 500 of vaccines tax.
            Assert.Equal("1000", Value("select add_tot_elrevan_part1 from f720_return"));
            Assert.Equal("500", Value("select add_tot_elrevan_part2 from f720_return"));
            // 1000 + 500 = 1500 of total tax; less the 300 deposited, 1200 due and no overpayment.
            Assert.Equal("1500", Value("select tot_tax_part1_part2 from f720_return"));
            Assert.Equal("1200", Value("select balance_due from f720_return"));
            Assert.Equal("0", Value("select overpayment from f720_return"));
            // The header's total is refreshed by the save and shown with a dollar sign and a
            // space.
            Assert.Equal("$ 1500", Find<Label>(objHdr, "lblTotTaxVal").Text);
            // The screen shows the totals the calculation wrote.
            Assert.Equal(BraneNo.InputFieldFmtAmount("1200"), Find<Control>(objPage2, "txtBalanceDue").Text);
            // Reopened, the gallons read back with two decimals.
            Assert.Equal("4000.00", Find<Control>(OpenForm(objHdr, "Form 720 Page 1"), "txtDiesFuelTaxGallon").Text);
        }
    
        [Fact]
        public void Form6627AndThePage1BasesGiveTheirLinesAndTheTotalUnlessALineIsOverridden()
        {
            TORREVIKFormHdr objHdr = NewReturn();
            Control objF6627 = OpenForm(objHdr, "Form 6627");
            // 10000 barrels received and 10000 exported; only the received barrels show in the
            // taxes asserted below.
            Find<Control>(objF6627, "txtCrudeOilReceUsBarr").Text = "10000";
            Find<Control>(objF6627, "txtCrudeOilExpBarL4Aa").Text = "10000";
            Find<Control>(objF6627, "txtBenzeneTons").Text = "100";
            Find<UltraButton>(objF6627, "cmdSave").PerformClick();
            Control objPage1 = OpenForm(objHdr, "Form 720 Page 1");
            Find<Control>(objPage1, "txtTransportProp").Text = "16000";
            Find<UltraButton>(objPage1, "cmdSave").PerformClick();

            // 10,000 barrels at 9 cents (oil spill) and at 19 cents (Superfund), 100 tons of
            // benzene at $9.74, 6.25% of 16,000.
            Assert.Equal("900", Value("select domes_petrol_tax from f720_return"));
            Assert.Equal("1900", Value("select domes_petrol_fund_tax from f720_return"));
            Assert.Equal("974", Value("select chemicals_other_odcs from f720_return"));
            Assert.Equal("974", Value("select benzene_tax from form_6627"));
            Assert.Equal("1000", Value("select transport_prop_tax from f720_return"));
            // 900 + 1900 + 974 + 1000 = 4774 for Part I.
            Assert.Equal("4774", Value("select add_tot_elrevan_part1 from f720_return"));
            Assert.Equal(BraneNo.InputFieldFmtAmount("1900"), Find<Control>(objPage1, "txtDomesPetrolFundTax").Text);

            // The override row is inserted empty and then filled; saving Page 1 applies it to
            // domes_petrol_tax.
            XMLFormConnect.XMLQuery("insert into fed_override");
            XMLFormConnect.XMLQuery("update fed_override set table_name='f720_return',field_name='domes_petrol_tax',parent_id='1001',override_elrevan='1250'");
            Find<UltraButton>(objPage1, "cmdSave").PerformClick();
            Assert.Equal("1250", Value("select domes_petrol_tax from f720_return"));
            // The computed 900 is kept in original_elrevan beside the override.
            Assert.Equal("900", Value("select original_elrevan from fed_override"));
            // 4774 − 900 + 1250 = 5124; with no deposits it is all due.
            Assert.Equal("5124", Value("select balance_due from f720_return"));
        }

        [Fact]
        public void TheOdcStatementsOfForm6627GiveEachChemicalsTaxAndTheirLines()
        {
            TORREVIKFormHdr objHdr = NewReturn();
            Control objF6627 = OpenForm(objHdr, "Form 6627");
            // The rows as the statements' grids save them: the chemical and its pounds.
            XMLFormConnect.XMLQuery("insert into f6627_ozone_deplet where odc_name='CFC-11'");
            XMLFormConnect.XMLQuery("update f6627_ozone_deplet set no_of_pounds='100'");
            XMLFormConnect.XMLQuery("insert into f6627_floor_stock where odc_name='HALON-1301'");
            XMLFormConnect.XMLQuery("update f6627_floor_stock set no_of_pounds='10'");
            Find<UltraButton>(objF6627, "cmdSave").PerformClick();

            // 100 pounds of CFC-11 (factor 1) at $18.85; 10 pounds of Halon-1301 (factor 10) held
            // on January 1 at $0.45.
            Assert.Equal("1885", Value("select tax from f6627_ozone_deplet"));
            Assert.Equal("1885", Value("select ozone_deplet_chemical from f720_return"));
            // 10 × 0.45 = 4.5 per pound once the factor is applied.
            Assert.Equal("4.5", Value("select tax_per_pound from f6627_floor_stock"));
            // 10 pounds at 4.5 gives 45.
            Assert.Equal("45", Value("select ozone_deplet_chem_tax from f720_return"));
        }

        [Fact]
        public void TonsAndGallonsAreTaxedAndClaimedAsEnteredWithTheirFractions()
        {
            TORREVIKFormHdr objHdr = NewReturn();
            Control objF6627 = OpenForm(objHdr, "Form 6627");
            // Fractional tons are kept and taxed as entered.
            Find<Control>(objF6627, "txtBenzeneTons").Text = "40.5";
            Find<UltraButton>(objF6627, "cmdSave").PerformClick();
            Control objSchC = OpenForm(objHdr, "Form 720 Page 4");
            Find<Control>(objSchC, "txtGasolineGallon").Text = "100.5";
            UltraComboEditor cboTypeOfUse = Find<UltraComboEditor>(objSchC, "cboGasolineTypeOfUse");
            // Single throws unless exactly one item has that display text.
            cboTypeOfUse.SelectedItem = cboTypeOfUse.Items.Cast<Infragistics.Win.ValueListItem>().Single(objItem => objItem.DisplayText == "2-OFF-HIGHWAY BUSINESS USE");
            Find<UltraButton>(objSchC, "cmdSave").PerformClick();

            // 40.5 tons of benzene at $9.74; 100.5 gallons of gasoline at $.183.
            Assert.Equal("394.47", Value("select benzene_tax from form_6627"));
            Assert.Equal("394.47", Value("select chemicals_other_odcs from f720_return"));
            // 100.5 × 0.183 = 18.3915, stored as 18.39.
            Assert.Equal("18.39", Value("select claims_frm_schedulec from f720_return"));
        }

        [Fact]
        public void TheFormsListAndTheForm720PdfAreMadeFromTheReturn()
        {
            TORREVIKFormHdr objHdr = NewReturn();
            FillGeneralInformation(Shown(objHdr), "521234567");
            // The period and general information are confirmed and saved first, so the filer's
            // name and EIN appear on the PDFs.
            PickQuarterAndSave(Shown(objHdr), true);
            Find<UltraButton>(Shown(objHdr), "cmdSave").PerformClick();
            Control objPage2 = OpenForm(objHdr, "Form 720 Page 2");
            Find<Control>(objPage2, "txtVaccinesTax").Text = "750";
            Find<UltraButton>(objPage2, "cmdSave").PerformClick();

            // Selecting the FiledForms tab fills the filed-forms tree and the PDF grid from the
            // return.
            Find<Infragistics.Win.UltraWinTabControl.UltraTabControl>(objHdr, "infrF720FormNavHdr").Tabs["FiledForms"].Selected = true;
            string[] strFiled = Find<TreeView>(objHdr, "tvwByFiledForms").Nodes.Cast<TreeNode>().Select(nde => nde.Text).ToArray();
            Assert.Contains("Form 720 page 2", strFiled);
            DataGridView dgvPdfs = Find<DataGridView>(objHdr, "dgvShowPDFSummary");
            string[] strPdfKeys = dgvPdfs.Rows.Cast<DataGridViewRow>().Select(drRow => drRow.Cells["showPdfKey"].Value.ToString()).ToArray();
            // Exactly two PDF keys, in this order: the return and the voucher.
            Assert.Equal(new[] { "F720", "F720V" }, strPdfKeys);

            foreach (string strKey in strPdfKeys)
            {
                // The first form name is '#'-separated, and its second part is the path of the PDF
                // just written.
                string strForm = new NorsaVo.EvdaRix.TORREVIKPDFReturnSummary(strKey, "").ReturnFederalFormNames()[0];
                string strText = EvdaRixTests.PdfText(strForm.Split('#')[1]);
                Assert.Contains("EXCISE TEST CO", strText);
                // The PDF prints the EIN with a hyphen after its first two digits.
                Assert.Contains("52-1234567", strText);
                Assert.Contains("750", strText);
            }
            // The voucher is written under Returns in a folder named by the EIN.
            Assert.True(File.Exists(Path.Combine(mstrFolder, "Returns", "521234567", "F720V.pdf")));
        }

        [Fact]
        public void Form6197AsksForItsPartIIStatementWhenCarsAreReportedAndSavesWithoutThem()
        {
            Control objF6197 = OpenForm(NewReturn(), "Form 6197");
            Find<Control>(objF6197, "txtNoOfCarsSoldLn2").Text = "2";
            Func<string> strErrors = AnswerNextErrorList(false);
            Find<UltraButton>(objF6197, "cmdSave").PerformClick();
            frmHost.Enabled = true;
            Assert.Contains("Part II", strErrors());
            Assert.Null(Value("select no_of_cars_sold_ln2 from form_6197"));

            Find<Control>(objF6197, "txtNoOfCarsSoldLn2").Text = "0";
            Find<Control>(objF6197, "txtNoOfCarsSoldLn3").Text = "0";
            Find<UltraComboEditor>(objF6197, "cboAlocState").Value = "CA";
            Find<UltraButton>(objF6197, "cmdSave").PerformClick();
            Assert.Equal("CA", Value("select aloc_state from form_6197"));
            // After the save, the combo still shows the saved state.
            Assert.Equal("CA", Find<UltraComboEditor>(objF6197, "cboAlocState").Value);
        }

        [Fact]
        public void Form637ReportsAMissingFaxNumberAndShowsItsAnswersAgain()
        {
            TORREVIKFormHdr objHdr = NewReturn();
            Control objF637 = OpenForm(objHdr, "Form 637");
            Func<string> strErrors = AnswerNextErrorList(false);
            // Saved with no fax number, the screen raises the error list, which is closed.
            Find<UltraButton>(objF637, "cmdSave").PerformClick();
            frmHost.Enabled = true;
            Assert.Contains("fax number", strErrors());

            Find<Control>(objF637, "txtF637FaxNum").Text = "9165550000";
            // The option set takes "1" as its value, and that value reads back when the screen
            // reopens.
            Find<UltraOptionSet>(objF637, "rdoF637QfetInd").Value = "1";
            Find<CheckBox>(objF637, "chkFraudPenaltyIndNo").Checked = true;
            Find<UltraButton>(objF637, "cmdSave").PerformClick();
            Assert.Equal("9165550000", Value("select f637_fax_num from form_637"));
            // The No box of the fraud penalty question is saved as "0".
            Assert.Equal("0", Value("select fraud_penalty_ind from form_637"));

            // Reopening reloads the screen from the saved row.
            objF637 = OpenForm(objHdr, "Form 637");
            Assert.Equal("9165550000", Find<Control>(objF637, "txtF637FaxNum").Text);
            Assert.Equal("1", Find<UltraOptionSet>(objF637, "rdoF637QfetInd").Value);
            Assert.True(Find<CheckBox>(objF637, "chkFraudPenaltyIndNo").Checked);
        }

        [Fact]
        public void ScheduleCAsksForTheTypeOfUseOfClaimedGallonsAndForm6627SavesItsEntries()
        {
            TORREVIKFormHdr objHdr = NewReturn();
            Control objF6627 = OpenForm(objHdr, "Form 6627");
            Find<Control>(objF6627, "txtCrudeOilReceUsBarr").Text = "1200";
            Find<UltraButton>(objF6627, "cmdSave").PerformClick();
            Control objSchC = OpenForm(objHdr, "Form 720 Page 4");
            Find<Control>(objSchC, "txtGasolineGallon").Text = "800";
            // Gallons with no type of use raise the error list, which is closed without saving.
            Func<string> strErrors = AnswerNextErrorList(false);
            Find<UltraButton>(objSchC, "cmdSave").PerformClick();
            frmHost.Enabled = true;
            Assert.Contains("Select type of use", strErrors());
            // Nothing of Schedule C is saved, and the gallons row stays absent.
            Assert.Null(Value("select gasoline_gallon from f720_schedulec"));

            UltraComboEditor cboTypeOfUse = Find<UltraComboEditor>(objSchC, "cboGasolineTypeOfUse");
            cboTypeOfUse.SelectedItem = cboTypeOfUse.Items.Cast<Infragistics.Win.ValueListItem>().Single(objItem => objItem.DisplayText == "2-OFF-HIGHWAY BUSINESS USE");
            Find<UltraButton>(objSchC, "cmdSave").PerformClick();
            // The item "2-OFF-HIGHWAY BUSINESS USE" is saved by its number, 2.
            Assert.Equal("2", Value("select gasoline_typeofuse_no from f720_schedulec"));
            // Form 6627's barrels, saved before, are unchanged by Schedule C's saves.
            Assert.Equal("1200", Find<Control>(OpenForm(objHdr, "Form 6627"), "txtCrudeOilReceUsBarr").Text);
            objSchC = OpenForm(objHdr, "Form 720 Page 4");
            Assert.Equal("800", Find<Control>(objSchC, "txtGasolineGallon").Text);
            // The combo shows the saved number's full display text again.
            Assert.Equal("2-OFF-HIGHWAY BUSINESS USE", Find<UltraComboEditor>(objSchC, "cboGasolineTypeOfUse").Text);
        }

        [Fact]
        public void Form6627KeepsBarrelsAndTonsTypedWithAThousandsSeparator()
        {
            TORREVIKFormHdr objHdr = NewReturn();
            Control objF6627 = OpenForm(objHdr, "Form 6627");
            // Entries typed with a comma as thousands separator.
            Find<Control>(objF6627, "txtCrudeOilReceUsBarr").Text = "1,200";
            Find<Control>(objF6627, "txtBenzeneTons").Text = "1,040";
            Find<UltraButton>(objF6627, "cmdSave").PerformClick();

            objF6627 = OpenForm(objHdr, "Form 6627");
            // Reopened, both fields show the comma as typed.
            Assert.Equal("1,200", Find<Control>(objF6627, "txtCrudeOilReceUsBarr").Text);
            Assert.Equal("1,040", Find<Control>(objF6627, "txtBenzeneTons").Text);
        }

        [Fact]
        public void ScheduleCKeepsGallonsTypedWithAThousandsSeparator()
        {
            TORREVIKFormHdr objHdr = NewReturn();
            Control objSchC = OpenForm(objHdr, "Form 720 Page 4");
            Find<Control>(objSchC, "txtExportedGallon").Text = "1,500";
            Find<UltraButton>(objSchC, "cmdSave").PerformClick();

            // Reopened, the exported gallons keep their separator.
            Assert.Equal("1,500", Find<Control>(OpenForm(objHdr, "Form 720 Page 4"), "txtExportedGallon").Text);
        }

        [Fact]
        public void Form637sOtherBusinessesStartEachNewEntryWithoutTheTitleOfTheLast()
        {
            // Form 637 is opened first so that the return's Form 637 row exists for the statement.
            OpenForm(NewReturn(), "Form 637");
            // As the page's link opens it, shown here without blocking.
            using (frmTORREVIKF637BusiInfo frmBusiness = new frmTORREVIKF637BusiInfo("F720F637LN6", "1001"))
            {
                frmBusiness.Show();
                // Add starts a new statement entry, which is then filled and saved.
                Find<UltraButton>(frmBusiness, "cmdStmntAdd").PerformClick();
                Find<Control>(frmBusiness, "txtF637Name").Text = "ALPHA CO";
                Find<Control>(frmBusiness, "txtF637Tin").Text = "521234567";
                Find<Control>(frmBusiness, "txtF637Title").Text = "OWNER";
                Find<UltraButton>(frmBusiness, "cmdSave").PerformClick();
                // The second Add must clear the fields, so BETA CO is saved without ALPHA CO's
                // title.
                Find<UltraButton>(frmBusiness, "cmdStmntAdd").PerformClick();
                Find<Control>(frmBusiness, "txtF637Name").Text = "BETA CO";
                Find<Control>(frmBusiness, "txtF637Tin").Text = "521234568";
                Find<UltraButton>(frmBusiness, "cmdSave").PerformClick();
            }
            Assert.Equal("OWNER", Value("select f637_title from f637_busi_info where f637_name='ALPHA CO'"));
            // An empty string, not null, because the row exists with an empty title.
            Assert.Equal("", Value("select f637_title from f637_busi_info where f637_name='BETA CO'"));
        }

        [Fact]
        public void TheGeneralFormsOfPart043OpenFromTheHeader()
        {
            TORREVIKFormHdr objHdr = NewReturn();
            // Both general forms open from the Form 720 header's tree as their own screen types.
            Assert.IsType<NorsaVo.BelvaLor.AlreDor>(OpenForm(objHdr, "Form 843"));
            Assert.IsType<NorsaVo.BelvaLor.JALVOTIXFedMiscF8833>(OpenForm(objHdr, "8833"));
        }
    }
}
