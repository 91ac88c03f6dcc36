/*
 * Drives the federal summary screens end to end inside a private sandbox. The constructor points
 * BraneNo at a fresh temp folder, writes encrypted reference files and a client return, and builds
 * a panel that holds the lblRefundMeterEvent label and a SplitContainer whose Panel2 plays the
 * header. SaveAndContinue hosts a screen there, clicks its Save & Continue and returns the last
 * control in Panel2: the screen handed over to, or the same instance when validation stops the
 * save. Between steps, tests change the return with XMLConnect.XMLQuery update and insert
 * statements and read single columns through Value. Culture, the BraneNo flags and message lists
 * and XMLConnect.gstrFileName are process-wide, so the constructor resets them and Dispose
 * restores the culture and the file name.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXDump;
using JALVOTIXEncryptionDecryption;
using JALVOTIXTextControl;
using NorsaVo.EvlaVia.SolbeTo;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The federal summary screens (part 025) hosted as the federal header hosts them: in the
    /// right panel of a split container whose owner holds the refund meter label, saving to a
    /// client file and moving on to the screen each one hands over to.
    /// </summary>
    [Collection("BraneNo globals")]
    public class SolbeToTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets a folder of its own under
        /// the temp path.
        /// </summary>
        private readonly string mstrFolder;
        /// <summary>
        /// The test thread's culture from before the switch to en-US. Dispose puts it back.
        /// </summary>
        private readonly CultureInfo mobjCulture;
        /// <summary>
        /// Owns both the refund meter label and splHost. Disposing it in Dispose also disposes any
        /// screens still hosted.
        /// </summary>
        private readonly Panel pnlHeader = new Panel();
        /// <summary>
        /// Panel2 is where each screen is placed and where SaveAndContinue looks for the next one.
        /// </summary>
        private readonly SplitContainer splHost = new SplitContainer();

        public SolbeToTests()
        {
            mobjCulture = Thread.CurrentThread.CurrentCulture;
            // en-US fixes the formatting the label assertions depend on, such as "$ 1,200" and
            // "($2,500)".
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            // The "N" format writes the GUID as 32 digits without hyphens.
            mstrFolder = Path.Combine(Path.GetTempPath(), "solbeto-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(mstrFolder, "data"));
            Directory.CreateDirectory(Path.Combine(mstrFolder, "references"));
            Directory.CreateDirectory(Path.Combine(mstrFolder, "Exception"));
            // Both the start path and the server path point at the temp folder, so the program's
            // file reads and writes during these tests stay inside it.
            BraneNo.gstrApplicationStartPath = mstrFolder;
            BraneNo.gstrApplicationServerPath = mstrFolder;
            // These flags and message lists are static and survive between tests. Clearing them
            // keeps one test's verification messages or error flag from leaking into the next.
            BraneNo.gblnViewClientDataOnly = false;
            BraneNo.gblnIsNaviLinkClicked = false;
            BraneNo.gblnIsReturnClosing = false;
            BraneNo.gblnIsBackClicked = false;
            BraneNo.gblnIsMiscErrorSet = false;
            BraneNo.gstrcolVerificationMessages.Clear();
            BraneNo.gstrcolLinkMessages.Clear();
            // Clears any session history left by an earlier test.
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION");
            // Matches the file that WriteClient writes below. The amended-return test writes a
            // second file, "SOLBETOAMD1", beside it.
            XMLConnect.gstrFileName = "SOLBETO";
            // The icon is copied from the repository into the test output only when it is missing,
            // so later runs skip the copy.
            string strIcon = Path.Combine(Application.StartupPath, "images", "ShowIcon.ico");
            if (!File.Exists(strIcon))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(strIcon));
                File.Copy(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "images", "ShowIcon.ico"), strIcon);
            }
            // Each reference XML of the 067 project is encrypted with
            // BraneNo.JALVOTIXEncryptPassword and written under its name without the extension.
            foreach (string strRef in Directory.GetFiles(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "datafiles", "references"), "*.xml"))
            {
                WriteEncrypted(Path.Combine(mstrFolder, "references", Path.GetFileNameWithoutExtension(strRef)), File.ReadAllText(strRef));
            }
            // A single filer with one dependent child, due a refund of 1200.
            WriteClient("SOLBETO",
                "<customer><customerID>1001</customerID><relation>P</relation><first_name>ANN</first_name><last_name>TAYLOR</last_name><ssn>111223333</ssn><birthyear>1980</birthyear></customer>"
                + "<customer><customerID>1002</customerID><relation>D</relation><first_name>BEN</first_name><last_name>TAYLOR</last_name><ssn>222334444</ssn><dep_dependent>1</dep_dependent><det_relation>C</det_relation><dep_live_ind>Y</dep_live_ind><birthyear>2015</birthyear></customer>"
                + "<ind_filing_status><ind_filing_statusID>1001</ind_filing_statusID><filing_status>single</filing_status></ind_filing_status>"
                + "<ind_label><ind_labelID>1001</ind_labelID><form1040_ind>1040</form1040_ind><residentof>TX</residentof><totExempts>2</totExempts><exempt_ind>Y</exempt_ind></ind_label>"
                + "<auth_access><auth_accessID>1001</auth_accessID><OtherSiteAmdInd>0</OtherSiteAmdInd><amended_ctr>0</amended_ctr></auth_access>"
                + "<ind_agincome><ind_agincomeID>1001</ind_agincomeID><tot_adj_gross_inc>52000</tot_adj_gross_inc></ind_agincome>"
                + "<ind_payments><ind_paymentsID>1001</ind_paymentsID><fed_tax_withheld>3400</fed_tax_withheld></ind_payments>"
                + "<ind_tax_refund_owe><ind_tax_refund_oweID>1001</ind_tax_refund_oweID><overpaid>1200</overpaid><refund>1200</refund><elrevan_owe>0</elrevan_owe></ind_tax_refund_owe>");
            Label lblRefundMeterEvent = new Label();
            lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            pnlHeader.Controls.Add(lblRefundMeterEvent);
            pnlHeader.Controls.Add(splHost);
        }

        public void Dispose()
        {
            // Disposing the panel also disposes splHost and any screens left in Panel2.
            pnlHeader.Dispose();
            Thread.CurrentThread.CurrentCulture = mobjCulture;
            // Set back to "SOLBETO" in case a test switched the current file.
            XMLConnect.gstrFileName = "SOLBETO";
            // The recursive delete removes the client files and references written for this test.
            Directory.Delete(mstrFolder, true);
        }

        private static string RepositoryFolder()
        {
            string strFolder = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test binaries until a folder containing 067_NorsaVoAlteVex
            // appears. TrimEnd makes GetDirectoryName drop the last folder instead of only the
            // trailing separator. If no ancestor matches, GetDirectoryName returns null past the
            // root and Path.Combine throws.
            while (!Directory.Exists(Path.Combine(strFolder, "067_NorsaVoAlteVex")))
            {
                strFolder = Path.GetDirectoryName(strFolder.TrimEnd(Path.DirectorySeparatorChar));
            }
            return strFolder;
        }

        private static void WriteEncrypted(string strFile, string strXml)
        {
            // Writes the encrypted text of the reference XML, not the plain XML.
            File.WriteAllText(strFile, JALVOTIXEncryptDecrypt.EncryptData(strXml, BraneNo.JALVOTIXEncryptPassword));
        }

        /// <summary>Writes a client's return in the form the program stores it, and loads it as the program does on opening it.</summary>
        private void WriteClient(string strFileName, string strRecords)
        {
            // The records are wrapped in a CustomerData root and passed through JALVOTIXPutInfo
            // before writing. The file replaces any earlier one of that name, so a test that
            // rewrites "SOLBETO" drops the constructor's records.
            File.WriteAllText(Path.Combine(mstrFolder, "data", strFileName + XMLConnect.mstrCustomerInfoExt), JALVOTIXDumpProc.JALVOTIXPutInfo("<CustomerData>" + strRecords + "</CustomerData>"));
            // Loads the new file into memory so the queries that follow see it.
            XMLFormConnect.LoadFileContentToMemory();
        }

        private static T Find<T>(Control ctlScreen, string strName) where T : Control
        {
            // searchAllChildren reaches nested controls. First throws when nothing matches and the
            // cast throws on the wrong type; either way the test fails at the lookup.
            return (T)ctlScreen.Controls.Find(strName, true).First();
        }

        private static void SetText(Control ctlScreen, string strName, string strText)
        {
            // Sets JALVOTIXText rather than Control.Text, the same property Text reads back.
            Find<JALVOTIXTxtBox>(ctlScreen, strName).JALVOTIXText = strText;
        }

        private static string Text(Control ctlScreen, string strName)
        {
            return Find<JALVOTIXTxtBox>(ctlScreen, strName).JALVOTIXText;
        }

        /// <summary>Opens the screen in the host panel and clicks its Save &amp; Continue.</summary>
        private Control SaveAndContinue(Control ctlScreen)
        {
            // A screen that already has a parent, whether added by the test or handed over by
            // another screen, is left where it is.
            if (ctlScreen.Parent == null) { splHost.Panel2.Controls.Add(ctlScreen); }
            Find<UltraButton>(ctlScreen, "cmdJALVOTIXSaveandContinue").PerformClick();
            // The last control in Panel2 is the next screen when the save goes on, or the same
            // instance when it stops. It is null only if the panel ends up empty.
            return splHost.Panel2.Controls.Count > 0 ? splHost.Panel2.Controls[splHost.Panel2.Controls.Count - 1] : null;
        }

        private static string Value(string strQuery, string strColumn)
        {
            DataTable dt = XMLConnect.XMLQuery(strQuery);
            // Returns null when no row exists. This tells "no record" apart from a row whose
            // column is "", which the routing-number and Form 1310 tests both rely on.
            return dt.Rows.Count > 0 ? dt.Rows[0][strColumn].ToString() : null;
        }

        [Fact]
        public void EveryScreenOfThePartOpensInTheFederalHeader()
        {
            string strFailed = "";
            // Tries every concrete UserControl type in the assembly of JALVOTIXFedTaxSummary.
            foreach (Type typScreen in typeof(JALVOTIXFedTaxSummary).Assembly.GetTypes().Where(t => typeof(UserControl).IsAssignableFrom(t) && !t.IsAbstract))
            {
                // The arguments the screens are opened with: the 1040-X indicator "0", a new record,
                // or the Form 8888 choice of direct deposit alone.
                object[][] objArguments = { new object[0], new object[] { "0" }, new object[] { "Add", 0m }, new object[] { 1, 0, 0 } };
                // Picks the first argument list whose runtime types (none, string, string and
                // decimal, three ints) match a public constructor of the type. First throws when
                // none fits, and because that is outside the try it fails the whole test instead
                // of being recorded.
                object[] objArgs = objArguments.First(a => typScreen.GetConstructor(a.Select(o => o.GetType()).ToArray()) != null);
                try
                {
                    Control ctlScreen = (Control)Activator.CreateInstance(typScreen, objArgs);
                    // Adding the screen parents it as the header would, and clearing empties the
                    // panel for the next type. Activator wraps constructor exceptions, hence the
                    // inner message kept below.
                    splHost.Panel2.Controls.Add(ctlScreen);
                    splHost.Panel2.Controls.Clear();
                }
                catch (Exception exc)
                {
                    strFailed += typScreen.Name + ": " + (exc.InnerException ?? exc).Message + "; ";
                }
            }
            Assert.True(strFailed == "", strFailed);
        }

        #region Tax summary and refund

        [Fact]
        public void TaxSummaryAppliesPartOfTheRefundToNextYearAndOpensDirectDeposit()
        {
            // Built on the constructor's return, which has overpaid and refund both at 1200.
            JALVOTIXFedTaxSummary objSummary = new JALVOTIXFedTaxSummary();
            Assert.Equal("$ 1,200", Find<Label>(objSummary, "lblRefundOweVal").Text);
            // 300 of the 1200 overpayment is applied to next year.
            SetText(objSummary, "txtNstyresttax", "300");

            Assert.IsType<JALVOTIXFedRefundDirDeposit>(SaveAndContinue(objSummary));
            // 1200 − 300 leaves a refund of 900, and the save moves on to the direct deposit
            // screen.
            Assert.Equal("900", Value("select refund from ind_tax_refund_owe", "refund"));
            Assert.Equal("300", Value("select nstyresttax from ind_tax_refund_owe", "nstyresttax"));
            // A fresh summary shows 300, so the value was loaded from the store and not kept on
            // the old instance.
            Assert.Equal("300", Text(new JALVOTIXFedTaxSummary(), "txtNstyresttax"));
        }

        [Fact]
        public void NextYearAmountCannotExceedTheOverpayment()
        {
            JALVOTIXFedTaxSummary objSummary = new JALVOTIXFedTaxSummary();
            // 5000 is more than the 1200 overpaid.
            SetText(objSummary, "txtNstyresttax", "5000");
            SaveAndContinue(objSummary);
            // The amount applied is cut to the full 1200, so the refund falls to 0.
            Assert.Equal("0", Value("select refund from ind_tax_refund_owe", "refund"));
            Assert.Equal("1200", Value("select nstyresttax from ind_tax_refund_owe", "nstyresttax"));
        }

        [Fact]
        public void DirectDepositSavesTheAccountAndShowsItAgain()
        {
            JALVOTIXFedRefundDirDeposit objDeposit = new JALVOTIXFedRefundDirDeposit();
            splHost.Panel2.Controls.Add(objDeposit);
            // Index 0 of rdoRefundDdInd is stored as refund_dd_ind "1", as asserted below.
            Find<UltraOptionSet>(objDeposit, "rdoRefundDdInd").CheckedIndex = 0;
            Find<UltraOptionSet>(objDeposit, "rdoAccountType").Value = "C";
            SetText(objDeposit, "txtRoutingNbr", "111000025");
            SetText(objDeposit, "txtAccountNbr", "123456789");

            // With the account saved, the flow moves on to the Form 1040-ES method screen.
            Assert.IsType<JALVOTIXFedF1040ESMethod>(SaveAndContinue(objDeposit));
            Assert.Equal("111000025", Value("select routing_nbr from ind_tax_refund_owe", "routing_nbr"));
            Assert.Equal("123456789", Value("select account_nbr from ind_tax_refund_owe", "account_nbr"));
            Assert.Equal("1", Value("select refund_dd_ind from ind_tax_refund_owe", "refund_dd_ind"));
            JALVOTIXFedRefundDirDeposit objReopened = new JALVOTIXFedRefundDirDeposit();
            Assert.Equal("111000025", Text(objReopened, "txtRoutingNbr"));
            Assert.Equal("C", Find<UltraOptionSet>(objReopened, "rdoAccountType").Value);
        }

        [Fact]
        public void DirectDepositRejectsAnInvalidRoutingNumber()
        {
            JALVOTIXFedRefundDirDeposit objDeposit = new JALVOTIXFedRefundDirDeposit();
            splHost.Panel2.Controls.Add(objDeposit);
            Find<UltraOptionSet>(objDeposit, "rdoRefundDdInd").CheckedIndex = 0;
            Find<UltraOptionSet>(objDeposit, "rdoAccountType").Value = "C";
            // Differs from the accepted routing number 111000025 only in its last digit.
            SetText(objDeposit, "txtRoutingNbr", "111000026");
            SetText(objDeposit, "txtAccountNbr", "123456789");

            // Assert.Same means the save stopped on this same instance and no screen was handed
            // over.
            Assert.Same(objDeposit, SaveAndContinue(objDeposit));
            Assert.Equal(1, Find<JALVOTIXTxtBox>(objDeposit, "txtRoutingNbr").JALVOTIXErrorFlag);
            // The row exists but the column stays "", so the rejected number was never stored.
            Assert.Equal("", Value("select routing_nbr from ind_tax_refund_owe", "routing_nbr"));
        }

        [Fact]
        public void RefundSplitOverTwoAccountsIsFiledOnForm8888()
        {
            JALVOTIXFedRefundDirDeposit objDeposit = new JALVOTIXFedRefundDirDeposit();
            splHost.Panel2.Controls.Add(objDeposit);
            // Index 1 with chkDDInd checked chooses the split refund, so the save hands over to
            // the Form 8888 summary.
            Find<UltraOptionSet>(objDeposit, "rdoRefundDdInd").CheckedIndex = 1;
            Find<CheckBox>(objDeposit, "chkDDInd").Checked = true;
            JALVOTIXFedF8888Summary objF8888 = Assert.IsType<JALVOTIXFedF8888Summary>(SaveAndContinue(objDeposit));

            // 700 + 500 = 1200, the whole refund, spread over two accounts. Each call adds one
            // form_8888 row.
            AddForm8888Account("111000025", "1000001", "700");
            AddForm8888Account("111000025", "1000002", "500");
            Assert.Equal(2, XMLConnect.XMLQuery("select form_8888ID from form_8888").Rows.Count);

            // The two deposits take the whole refund of 1200.
            Assert.IsType<JALVOTIXFedF1040ESMethod>(SaveAndContinue(new JALVOTIXFedF8888Summary(1, 0, 0)));
            // A split refund is stored as refund_dd_ind "2", against "1" for a single account, and
            // organiser_ind.f8888_ind turns to "1".
            Assert.Equal("2", Value("select refund_dd_ind from ind_tax_refund_owe", "refund_dd_ind"));
            Assert.Equal("1", Value("select f8888_ind from organiser_ind", "f8888_ind"));
        }

        private static void AddForm8888Account(string strRouting, string strAccount, string strAmount)
        {
            // "ADD" with 0 opens a blank account entry. It is shown modeless, so the test fills it
            // and clicks Save without a timer.
            jalriFenFedF8888DirDepositInfo frmAccount = new jalriFenFedF8888DirDepositInfo("ADD", 0);
            frmAccount.Show();
            Find<UltraOptionSet>(frmAccount, "rdoAccountType1").CheckedIndex = 0;
            SetText(frmAccount, "txtRoutingNbr1", strRouting);
            SetText(frmAccount, "txtAccountNbr1", strAccount);
            SetText(frmAccount, "txtAmount1", strAmount);
            Find<UltraButton>(frmAccount, "cmdJALVOTIXSaveandContinue").PerformClick();
        }

        [Fact]
        public void LastYearsAccountCanBeTakenForTheRefund()
        {
            // In this XMLQuery dialect an insert lists its column values after "where", joined by
            // "&".
            XMLConnect.XMLQuery("insert into py_bank_info where py_routing_nbr='111000025' & py_account_nbr='44556677' & py_account_type='1'");
            JALVOTIXFedRefundDirDeposit objDeposit = new JALVOTIXFedRefundDirDeposit();
            splHost.Panel2.Controls.Add(objDeposit);
            Find<UltraOptionSet>(objDeposit, "rdoRefundDdInd").CheckedIndex = 0;
            // The prior-year link appears once last year's bank record exists and deposit to one
            // account is chosen.
            Assert.True(Find<LinkLabel>(objDeposit, "linkPriorInd").Visible);

            string strListed = "";
            // Registered before the link method runs. That method shows the prior-year list
            // modally and does not return until Select is clicked on it.
            WhenShown<jalriFenFedPayPrYrInfo>(frmPrYr =>
            {
                strListed = Find<ListView>(frmPrYr, "lvwPrYrBank").Items[0].SubItems[1].Text;
                Find<Button>(frmPrYr, "cmdSelect").PerformClick();
            });
            // LinkPriorControl is private, so it is invoked by reflection instead of clicking the
            // link.
            typeof(JALVOTIXFedRefundDirDeposit).GetMethod("LinkPriorControl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(objDeposit, null);

            Assert.Equal("44556677", strListed);

            Assert.Equal("111000025", Text(objDeposit, "txtRoutingNbr"));
            Assert.Equal("44556677", Text(objDeposit, "txtAccountNbr"));
            // Last year's account type "1" selects index 1 of rdoAccountType.
            Assert.Equal(1, Find<UltraOptionSet>(objDeposit, "rdoAccountType").CheckedIndex);
        }

        /// <summary>Acts on the next dialog of the type once it is shown modally.</summary>
        private static void WhenShown<T>(Action<T> actDialog) where T : Form
        {
            // A new timer per call checks every 50 ms for a visible dialog of type T.
            System.Windows.Forms.Timer tmrDialog = new System.Windows.Forms.Timer();
            tmrDialog.Interval = 50;
            tmrDialog.Tick += (sender, e) =>
            {
                T frmDialog = Application.OpenForms.OfType<T>().FirstOrDefault(frm => frm.Visible);
                if (frmDialog != null)
                {
                    // Stopped before the action runs, so the action runs only once, even if it
                    // opens another dialog that keeps the message loop and the ticks going.
                    tmrDialog.Stop();
                    actDialog(frmDialog);
                }
            };
            tmrDialog.Start();
        }

        [Fact]
        public void AmountOwedWithAnInstallmentChoiceLeadsToTheForm9465Request()
        {
            // Replaces the refund with a balance due of 2500.
            XMLConnect.XMLQuery("update ind_tax_refund_owe set overpaid='0',refund='0',elrevan_owe='2500'");
            JALVOTIXFedTaxSummary objSummary = new JALVOTIXFedTaxSummary();
            // A balance due shows in parentheses.
            Assert.Equal("($2,500)", Find<Label>(objSummary, "lblRefundOweVal").Text);
            // Value "3" chooses the installment route, which leads to the Form 9465 question.
            Find<UltraOptionSet>(objSummary, "rdoPayCreditInd").Value = "3";

            JALVOTIXFedF9465Question objQuestion = Assert.IsType<JALVOTIXFedF9465Question>(SaveAndContinue(objSummary));
            Assert.Equal("3", Value("select pay_credit_ind from ind_payments", "pay_credit_ind"));
            // Checking chkF9465FileInd stores f9465_file_ind "1" and opens the request details.
            Find<CheckBox>(objQuestion, "chkF9465FileInd").Checked = true;
            JALVOTIXFedF9465Info objInfo = Assert.IsType<JALVOTIXFedF9465Info>(SaveAndContinue(objQuestion));
            Assert.Equal("1", Value("select f9465_file_ind from ind_tax_refund_owe", "f9465_file_ind"));

            // A home phone needs its area code and a seven digit number.
            SetText(objInfo, "txtHomePhoneArea", "214");
            // Only five digits are given, so the next save stops on the same screen.
            SetText(objInfo, "txtHomePhoneNo", "55512");
            Assert.Same(objInfo, SaveAndContinue(objInfo));
            SetText(objInfo, "txtHomePhoneNo", "5551234");
            SetText(objInfo, "txtHomePhoneBestTimeToCall", "1020");
            // No work phone is needed.
            Assert.IsType<JALVOTIXFedF9465InstallAgrRea>(SaveAndContinue(objInfo));
            // The area code and number are stored joined: 214 and 5551234 give "2145551234".
            Assert.Equal("2145551234", Value("select f9465_home_phone from form_9465", "f9465_home_phone"));
        }

        [Fact]
        public void Form9465RequestKeepsTheBusinessNameAsTyped()
        {
            // Seeds the form_9465 row that the screen, opened directly with the 1040-X indicator
            // "0", loads and saves.
            XMLConnect.XMLQuery("insert into form_9465");
            JALVOTIXFedF9465Info objInfo = new JALVOTIXFedF9465Info("0");
            // The apostrophe, ampersand and comma must survive both the save and the reload
            // checked at the end.
            SetText(objInfo, "txtF9465BusinessName", "O'BRIEN & SONS, INC");
            SetText(objInfo, "txtHomePhoneArea", "214");
            SetText(objInfo, "txtHomePhoneNo", "5551234");
            SetText(objInfo, "txtHomePhoneBestTimeToCall", "1020");

            Assert.IsType<JALVOTIXFedF9465InstallAgrRea>(SaveAndContinue(objInfo));
            Assert.Equal("2145551234", Value("select f9465_home_phone from form_9465", "f9465_home_phone"));
            Assert.Equal("O'BRIEN & SONS, INC", Text(new JALVOTIXFedF9465Info("0"), "txtF9465BusinessName"));
        }

        [Fact]
        public void PaperFiledReturnOwingCanBePaidByWithdrawal()
        {
            // Same 2500 balance due as the installment test, on a return filed on paper.
            XMLConnect.XMLQuery("update ind_tax_refund_owe set overpaid='0',refund='0',elrevan_owe='2500'");
            XMLConnect.XMLQuery("update ind_label set fed_paper_file_ind='1'");
            JALVOTIXFedTaxSummary objSummary = new JALVOTIXFedTaxSummary();
            // Index 1 is stored as pay_credit_ind "2" and leads to the deposit screen.
            Find<UltraOptionSet>(objSummary, "rdoPayCreditInd").CheckedIndex = 1;
            Assert.IsType<JALVOTIXFedRefundDirDeposit>(SaveAndContinue(objSummary));
            Assert.Equal("2", Value("select pay_credit_ind from ind_payments", "pay_credit_ind"));
        }

        [Fact]
        public void DeceasedTaxpayerRefundGoesThroughForm1310()
        {
            // Marking the primary filer deceased makes the summary hand over to the Form 1310
            // summary instead of the refund screens.
            XMLConnect.XMLQuery("update customer set deceased_ind='Y' where relation='P'");
            JALVOTIXFedF1310Summary objF1310 = Assert.IsType<JALVOTIXFedF1310Summary>(SaveAndContinue(new JALVOTIXFedTaxSummary()));
            // The add button places Part 1 in Panel2 without going through SaveAndContinue, so the
            // test takes the last panel control itself.
            Find<UltraButton>(objF1310, "cmdF1310Add").PerformClick();
            JALVOTIXFedF1310Part1Info objPart1 = Assert.IsType<JALVOTIXFedF1310Part1Info>(splHost.Panel2.Controls[splHost.Panel2.Controls.Count - 1]);

            // At least one of the questions must be answered Yes.
            Find<UltraOptionSet>(objPart1, "rdoF1310SurvSpInd").Value = "0";
            Find<UltraOptionSet>(objPart1, "rdoF1310CourtAppRepInd").Value = "0";
            Find<UltraOptionSet>(objPart1, "rdoF1310DeathProofInd").Value = "0";
            // With all three questions answered No, the save stops and no f1310 row exists, so
            // Value returns null.
            Assert.Same(objPart1, SaveAndContinue(objPart1));
            Assert.Null(Value("select f1310ID from f1310", "f1310ID"));

            // A Yes on proof of death alone is enough for the save to go on.
            Find<UltraOptionSet>(objPart1, "rdoF1310DeathProofInd").Value = "1";
            Assert.IsType<JALVOTIXFedF1310Part2Info>(SaveAndContinue(objPart1));
            // The new record is tied to the primary filer "P" marked deceased above, and
            // organiser_ind.f1310_file_ind becomes "1".
            Assert.Equal("P", Value("select which_decedent from f1310", "which_decedent"));
            Assert.Equal("1", Value("select f1310_death_proof_ind from f1310", "f1310_death_proof_ind"));
            Assert.Equal("1", Value("select f1310_file_ind from organiser_ind", "f1310_file_ind"));

            // A court-appointed representative gets its warning line on the summary.
            XMLConnect.XMLQuery("update f1310 set f1310_court_app_rep_ind='1'");
            // The court-appointed column is set directly, and a freshly built summary is what
            // shows lblWarningMsg2.
            Assert.True(Find<Label>(new JALVOTIXFedF1310Summary(), "lblWarningMsg2").Visible);
        }

        [Fact]
        public void Form1310ClaimantKeepsTheAddressAndEmailAsTyped()
        {
            // The insert seeds the record. Its generated ID opens the claimant screen in "Edit"
            // mode, and the same ID reopens it later.
            XMLConnect.XMLQuery("insert into f1310 where which_decedent='P'");
            decimal decRecordId = Convert.ToDecimal(Value("select f1310ID from f1310", "f1310ID"));
            JALVOTIXFedF1310ClaimingPersonInfo objClaimant = new JALVOTIXFedF1310ClaimingPersonInfo("Edit", decRecordId);
            SetText(objClaimant, "txtFirstName", "MARY");
            SetText(objClaimant, "txtLastName", "OBRIEN");
            SetText(objClaimant, "txtSSN", "234-56-7890");
            SetText(objClaimant, "txtAddress1", "12 KING'S RD, APT 4");
            SetText(objClaimant, "txtCity", "DALLAS");
            Find<UltraComboEditor>(objClaimant, "cboState").Value = "TX";
            SetText(objClaimant, "txtZip", "75201");
            // The birth month, day and year are chosen by list position, not by value.
            Find<UltraComboEditor>(objClaimant, "cboBirthMonth").SelectedIndex = 3;
            Find<UltraComboEditor>(objClaimant, "cboBirthDay").SelectedIndex = 15;
            Find<UltraComboEditor>(objClaimant, "cboBirthYear").SelectedIndex = 1;
            SetText(objClaimant, "txtF1310EmailAddr", "MARY.O'BRIEN@MAIL.COM");

            Assert.IsType<JALVOTIXFedF1310Summary>(SaveAndContinue(objClaimant));
            // The zip is checked in the store, while the address and e-mail are checked by
            // reopening the screen.
            Assert.Equal("75201", Value("select f1310_person_zip from f1310", "f1310_person_zip"));
            JALVOTIXFedF1310ClaimingPersonInfo objReopened = new JALVOTIXFedF1310ClaimingPersonInfo("Edit", decRecordId);
            Assert.Equal("12 KING'S RD, APT 4", Text(objReopened, "txtAddress1"));
            Assert.Equal("MARY.O'BRIEN@MAIL.COM", Text(objReopened, "txtF1310EmailAddr"));

            // A claimant abroad types the address, apartment and city freely.
            Find<CheckBox>(objReopened, "chkF1310ForgnAddrInd").Checked = true;
            // With the foreign-address box checked, the foreign address, apartment and city fields
            // take the typed text, commas and apostrophes included.
            SetText(objReopened, "txtFrgnAddress1", "3 ST MARY'S LANE, ELM COURT");
            SetText(objReopened, "txtFrgnApartment", "FLAT 2, WEST");
            SetText(objReopened, "txtFrgnCity", "ST JOHN'S");
            Find<UltraComboEditor>(objReopened, "cboF1310ForgnCountryCode").Value = "CA";
            Assert.IsType<JALVOTIXFedF1310Summary>(SaveAndContinue(objReopened));
            objReopened = new JALVOTIXFedF1310ClaimingPersonInfo("Edit", decRecordId);
            Assert.Equal("3 ST MARY'S LANE, ELM COURT", Text(objReopened, "txtFrgnAddress1"));
            Assert.Equal("FLAT 2, WEST", Text(objReopened, "txtFrgnApartment"));
            Assert.Equal("ST JOHN'S", Text(objReopened, "txtFrgnCity"));
        }

        [Fact]
        public void PendingExtensionPaymentIsTheBalanceDue()
        {
            // An extension row with ext_ind "1", filed_ind empty and direct_ind "0" sends the
            // summary to the Form 4868 page.
            XMLConnect.XMLQuery("insert into ind_4868 where ext_ind='1' & filed_ind='' & direct_ind='0'");
            XMLConnect.XMLQuery("update ind_tax_credit set total_tax='5000'");
            XMLConnect.XMLQuery("update ind_payments set total_payments='3400',app_tax_ext='0'");
            JALVOTIXFedF4868SummarySecPG1 objF4868 = Assert.IsType<JALVOTIXFedF4868SummarySecPG1>(SaveAndContinue(new JALVOTIXFedTaxSummary()));
            Assert.Equal("$ 5000", Find<Label>(objF4868, "lblLine4Elrevan").Text);
            Assert.Equal("$ 3400", Find<Label>(objF4868, "lblLine5Elrevan").Text);

            // Paying by withdrawal needs an amount.
            Find<UltraOptionSet>(objF4868, "rdoF4868BankInfoInd").CheckedIndex = 0;
            Assert.Same(objF4868, SaveAndContinue(objF4868));
            // 1600 is the balance due: 5000 − 3400.
            SetText(objF4868, "txtLine7", "1600");
            Assert.IsType<JALVOTIXFedF4868SummarySecPG2>(SaveAndContinue(objF4868));
            // line6 is stored as the 1600 balance, and line7 keeps the typed payment of the same
            // amount.
            Assert.Equal("1600", Value("select line6 from ind_4868", "line6"));
            Assert.Equal("1600", Value("select line7 from ind_4868", "line7"));
            Assert.Equal("1", Value("select f4868_bank_info_ind from ind_4868", "f4868_bank_info_ind"));
        }

        #endregion

        #region 1099 forms reported on schedules and the verification summary

        [Fact]
        public void Forms1099AreLinkedToTheScheduleCBusinessChosenForThem()
        {
            // Replaces the constructor's return, so only these records exist: one MISC with 900 of
            // other income and one PATR of 400, both routed to Schedule C, plus two Schedule C
            // businesses.
            WriteClient("SOLBETO",
                "<ind_label><ind_labelID>1001</ind_labelID><form1040_ind>1040</form1040_ind></ind_label>"
                + "<misc1099><misc1099ID>1001</misc1099ID><payer_name>ACME</payer_name><gross_paid>0</gross_paid><other_inc>900</other_inc><Box3_ind>C</Box3_ind></misc1099>"
                + "<form_1099patr><form_1099patrID>1001</form_1099patrID><f1099patr_payer_name>FARM COOP</f1099patr_payer_name><f1099patr_total_dis>400</f1099patr_total_dis><f1099patr_att_with>SCHC</f1099patr_att_with></form_1099patr>"
                + "<scheduleC><scheduleCID>1001</scheduleCID><schC_principal_business>BAKERY</schC_principal_business></scheduleC>"
                + "<scheduleC><scheduleCID>1002</scheduleCID><schC_principal_business>CATERING</schC_principal_business></scheduleC>");
            JALVOTIXFedSchCMiscSelect objMisc = new JALVOTIXFedSchCMiscSelect();
            // Ties the first MISC row to business 1002.
            Find<UltraComboEditor>(objMisc, "cboSchCBusinName1").Value = "1002";

            JALVOTIXFedSchCPATRSelect objPatr = Assert.IsType<JALVOTIXFedSchCPATRSelect>(SaveAndContinue(objMisc));
            // The chosen business stores the MISC ID followed by "#", giving "1001#".
            Assert.Equal("1001#", Value("select schdC_misc_id from scheduleC where scheduleCID='1002'", "schdC_misc_id"));
            Assert.Equal("FARM COOP", Find<Label>(objPatr, "lblPayerNameVal1").Text);
            Assert.Equal("$ 400", Find<Label>(objPatr, "lblTotDistVal1").Text);
            // Sends the PATR row to business 1002 as well.
            Find<UltraComboEditor>(objPatr, "cboSchCBusiName1").Value = "1002";

            Assert.IsType<JALVOTIXFedTaxSummary>(SaveAndContinue(objPatr));
            // Business 1001 holds no PATR link, while 1002 stores "1001#".
            Assert.Equal("", Value("select schdC_patr_id from scheduleC where scheduleCID='1001'", "schdC_patr_id"));
            Assert.Equal("1001#", Value("select schdC_patr_id from scheduleC where scheduleCID='1002'", "schdC_patr_id"));
            // The PATR row's mul_form_occurnum is set to "2".
            Assert.Equal("2", Value("select mul_form_occurnum from form_1099patr", "mul_form_occurnum"));
            // A fresh select screen shows business 1002 again, so the choice was stored and
            // reloaded.
            Assert.Equal("1002", new JALVOTIXFedSchCPATRSelect().Controls.Find("cboSchCBusiName1", true).Cast<UltraComboEditor>().First().Value);
        }

        [Fact]
        public void RentRoutedToScheduleCNeedsNoRentalScheduleE()
        {
            // Rent of 500 is routed to Schedule C and royalties of 300 to Schedule E. The return
            // has one Schedule E property of type 0 and one Schedule C.
            WriteClient("SOLBETO",
                "<ind_label><ind_labelID>1001</ind_labelID><form1040_ind>1040</form1040_ind></ind_label>"
                + "<misc1099><misc1099ID>1001</misc1099ID><rent>500</rent><Box1_2_ind>C</Box1_2_ind></misc1099>"
                + "<misc1099><misc1099ID>1002</misc1099ID><royalties>300</royalties><Box1_2_ind>E</Box1_2_ind></misc1099>"
                + "<sche_form_partI><sche_form_partIID>1001</sche_form_partIID><schdE_type_property>0</schdE_type_property></sche_form_partI>"
                + "<scheduleC><scheduleCID>1001</scheduleCID></scheduleC>");
            // The save moves on to the Schedule E select screen, and the misc error flag stays
            // clear.
            Assert.IsType<JALVOTIXFedSchEMiscSelect>(SaveAndContinue(new JALVOTIXFedSchCMiscSelect()));
            Assert.False(BraneNo.gblnIsMiscErrorSet);
        }

        [Fact]
        public void PatronageDividendsForAMissingScheduleFAreReported()
        {
            // One PATR goes to Schedule C and the other to Schedule F, but no Schedule F record
            // exists.
            WriteClient("SOLBETO",
                "<ind_label><ind_labelID>1001</ind_labelID><form1040_ind>1040</form1040_ind></ind_label>"
                + "<form_1099patr><form_1099patrID>1001</form_1099patrID><f1099patr_total_dis>400</f1099patr_total_dis><f1099patr_att_with>SCHC</f1099patr_att_with></form_1099patr>"
                + "<form_1099patr><form_1099patrID>1002</form_1099patrID><f1099patr_total_dis>300</f1099patr_total_dis><f1099patr_att_with>SCHF</f1099patr_att_with></form_1099patr>"
                + "<scheduleC><scheduleCID>1001</scheduleCID></scheduleC>");

            // The save jumps to the federal errors screen and sets gblnIsMiscErrorSet.
            Assert.IsType<JALVOTIXFedReturnFederalErrors>(SaveAndContinue(new JALVOTIXFedSchCPATRSelect()));
            Assert.True(BraneNo.gblnIsMiscErrorSet);
            // The first verification message is the Schedule F warning for the PATR form.
            Assert.StartsWith("1099-PATR - #WARNING: You have entered Form 1099-PATR and selected Schedule F", BraneNo.gstrcolVerificationMessages[0]);
            // On reopening, the first row's combo shows "NOT GIVEN".
            Assert.Equal("NOT GIVEN", new JALVOTIXFedSchCPATRSelect().Controls.Find("cboSchCBusiName1", true).Cast<UltraComboEditor>().First().Text);
        }

        [Fact]
        public void VerificationSummaryLinksToTheFixAndCanIgnoreAMessage()
        {
            // Verification messages take the form "form - #text". Link messages take the form
            // "text#link label#target", where FW2 leads to the W-2 summary below.
            BraneNo.gstrcolVerificationMessages.Add("W-2 - #Employer EIN is missing.");
            BraneNo.gstrcolVerificationMessages.Add("Schedule A - #Check the mortgage interest.");
            BraneNo.gstrcolLinkMessages.Add("Employer EIN is missing.#Go to W-2#FW2");
            JALVOTIXFedReturnFederalErrors objErrors = new JALVOTIXFedReturnFederalErrors();
            splHost.Panel2.Controls.Add(objErrors);
            // The summary shows both the message text and its link label.
            Assert.Contains("Employer EIN is missing.", Find<RichTextBox>(objErrors, "rtxtErrSummary").Text);
            Assert.Contains("Go to W-2", Find<RichTextBox>(objErrors, "rtxtErrSummary").Text);
            // A message with a fix link must be dealt with before going on.
            Assert.False(Find<UltraButton>(objErrors, "cmdJALVOTIXSaveandContinue").Visible);

            // "Ignore and continue#" followed by the message text removes that message and puts a
            // rebuilt errors screen in the panel.
            ClickLink(objErrors, "Ignore and continue#Employer EIN is missing.");
            JALVOTIXFedReturnFederalErrors objRest = Assert.IsType<JALVOTIXFedReturnFederalErrors>(splHost.Panel2.Controls[splHost.Panel2.Controls.Count - 1]);
            // The count drops from 2 to 1.
            Assert.Equal(1, BraneNo.gstrcolVerificationMessages.Count);
            // With no linked message left, Save & Continue becomes visible.
            Assert.True(Find<UltraButton>(objRest, "cmdJALVOTIXSaveandContinue").Visible);

            // The link target FW2 opens the W-2 summary from NorsaVo.EvlaVia.SyraTra.
            ClickLink(objRest, "Go to W-2#FW2");
            Assert.IsType<NorsaVo.EvlaVia.SyraTra.JALVOTIXFedW2Summary>(splHost.Panel2.Controls[splHost.Panel2.Controls.Count - 1]);
        }

        private static void ClickLink(JALVOTIXFedReturnFederalErrors objErrors, string strLinkText)
        {
            // The handler is private, so it is invoked with a null sender and a
            // LinkClickedEventArgs that carries the link text.
            typeof(JALVOTIXFedReturnFederalErrors).GetMethod("richTextBoxEx1_LinkClicked", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(objErrors, new object[] { null, new LinkClickedEventArgs(strLinkText) });
        }

        #endregion

        #region Calculations

        [Fact]
        public void Form1040SSCreditIsTheSmallerOfTheChildAmountAndTheWithholding()
        {
            // The constructor's dependent becomes a citizen flagged for the child credit, and a
            // second qualifying child is added.
            XMLConnect.XMLQuery("update customer set us_citi_ind='Y',child_tax_cred_ind='1' where relation='D'");
            XMLConnect.XMLQuery("insert into customer where relation='D' & us_citi_ind='Y' & birthyear='2017' & child_tax_cred_ind='1' & det_relation='D'");
            // Social security 1500 plus Medicare 400 makes 1900 withheld.
            XMLConnect.XMLQuery("insert into w2 where wages_tips='40000' & soc_sec_tax_withheld='1500' & medicare_tax_withheld='400'");

            // Constructing the class runs the calculation and writes its results. The instance
            // itself is not kept.
            new JALVOTIXFedF1040SSCalculation();

            // Two children give 2000, limited to the 1900 withheld.
            Assert.Equal("1900", Value("select add_child_tax_credit from ind_payments", "add_child_tax_credit"));
            // The refund is rewritten to 1900, replacing the 1200 seeded by the constructor.
            Assert.Equal("1900", Value("select refund from ind_tax_refund_owe", "refund"));
            // actc_1 holds the count of qualifying children, 2.
            Assert.Equal("2", Value("select actc_1 from add_child_tax_credit", "actc_1"));

            // Joint income 2500 over the 110000 limit rounds up to 3000 and takes 5% off.
            XMLConnect.XMLQuery("update ind_filing_status set filing_status='joint'");
            XMLConnect.XMLQuery("update w2 set wages_tips='112500',soc_sec_tax_withheld='5000'");
            new JALVOTIXFedF1040SSCalculation();
            Assert.Equal("150", Value("select actc_6 from add_child_tax_credit", "actc_6"));
            // 2000 − 150 = 1850, which is under the 5000 + 400 withheld, so the limit does not
            // apply and 1850 becomes the refund.
            Assert.Equal("1850", Value("select refund from ind_tax_refund_owe", "refund"));
        }

        [Fact]
        public void Form8867RecordsWhetherIncomeIsUnderTheEarnedIncomeLimit()
        {
            // Seeds an empty Form 8867 row and an EIC row with a qualifying home in the US.
            XMLConnect.XMLQuery("insert into form_8867 where f8867_comp_year_ind=''");
            XMLConnect.XMLQuery("insert into ind_eic where qualhomeinUs='1'");

            new JALVOTIXFedF8867EICEligiblity();
            // With the constructor's AGI of 52000 on a single return the answer is "N", and the
            // home question carries over as "Y".
            Assert.Equal("N", Value("select f8867_ei_agi_less_ind from form_8867", "f8867_ei_agi_less_ind"));
            Assert.Equal("Y", Value("select f8867_home_in_us_ind from form_8867", "f8867_home_in_us_ind"));

            XMLConnect.XMLQuery("update ind_agincome set tot_adj_gross_inc='10000'");
            XMLConnect.XMLQuery("update ind_filing_status set filing_status='separate'");
            new JALVOTIXFedF8867EICEligiblity();
            // With AGI 10000 on a separate return, both the income check and the separate-filing
            // flag are "Y".
            Assert.Equal("Y", Value("select f8867_ei_agi_less_ind from form_8867", "f8867_ei_agi_less_ind"));
            Assert.Equal("Y", Value("select f8867_fs_sep_ind from form_8867", "f8867_fs_sep_ind"));
        }

        [Fact]
        public void EconomicImpactPaymentIsTheBaseAmountPlusEachYoungDependent()
        {
            // With AGI 52000 and the dependent born 2015 the payment is 1700. At AGI 80000 it
            // falls to 500.
            Assert.Equal(1700, new JALVOTIXFedTaxSummary().fnCalESPrebate());
            XMLConnect.XMLQuery("update ind_agincome set tot_adj_gross_inc='80000'");
            Assert.Equal(500, new JALVOTIXFedTaxSummary().fnCalESPrebate());
        }

        #endregion

        #region Estimated tax (Form 1040-ES)

        [Fact]
        public void EstimatedTaxNeedsAMethodAndKeepsCustomVoucherAmounts()
        {
            JALVOTIXFedF1040ESMethod objMethod = new JALVOTIXFedF1040ESMethod();
            // Answering Yes to estimated payments while choosing no method leaves the screen in
            // place.
            Find<UltraOptionSet>(objMethod, "rdoF1040EsInd").Value = "1";
            Find<UltraOptionSet>(objMethod, "rdoOptMethodInd").CheckedIndex = -1;
            Assert.Same(objMethod, SaveAndContinue(objMethod));

            // Method "2" keeps the four quarterly amounts as typed and goes on to the PDF return
            // summary.
            Find<UltraOptionSet>(objMethod, "rdoOptMethodInd").Value = "2";
            SetText(objMethod, "txtEst1StQuarterElrevan", "500");
            SetText(objMethod, "txtEst2NdQuarterElrevan", "600");
            SetText(objMethod, "txtEst3RdQuarterElrevan", "700");
            SetText(objMethod, "txtEst4ThQuarterElrevan", "800");
            Assert.IsType<JALVOTIXFedPDFReturnSummary>(SaveAndContinue(objMethod));
            Assert.Equal("1", Value("select f1040es_ind from organiser_ind", "f1040es_ind"));
            Assert.Equal("700", Value("select est_3rd_quarter_elrevan from f1040es_taxwksh", "est_3rd_quarter_elrevan"));
            JALVOTIXFedF1040ESMethod objReopened = new JALVOTIXFedF1040ESMethod();
            // The reopened screen shows both the stored method and the typed amounts.
            Assert.Equal("2", Find<UltraOptionSet>(objReopened, "rdoOptMethodInd").Value);
            Assert.Equal("800", Text(objReopened, "txtEst4ThQuarterElrevan"));
        }

        [Fact]
        public void EstimatedTaxWorksheetTakesNextYearsFilingStatusAndIncome()
        {
            JALVOTIXFedF1040ESMethod objMethod = new JALVOTIXFedF1040ESMethod();
            Find<UltraOptionSet>(objMethod, "rdoF1040EsInd").Value = "1";
            // Method "1" leads to next year's filing status and income.
            Find<UltraOptionSet>(objMethod, "rdoOptMethodInd").Value = "1";
            JALVOTIXFedF1040ESNextYrInfo objNextYr = Assert.IsType<JALVOTIXFedF1040ESNextYrInfo>(SaveAndContinue(objMethod));

            // With no filing status chosen, the save stops.
            Find<UltraComboEditor>(objNextYr, "cboFilingstatus").SelectedIndex = -1;
            Assert.Same(objNextYr, SaveAndContinue(objNextYr));
            Find<UltraComboEditor>(objNextYr, "cboFilingstatus").Value = "joint";
            SetText(objNextYr, "txtTotAdjGrossInc", "60000");
            // Joint status and 60000 are stored as nxtyr_filing_status and est_nxtyr_AGI.
            Assert.IsType<JALVOTIXFedF1040ESNextYrInfoPg2>(SaveAndContinue(objNextYr));
            Assert.Equal("joint", Value("select nxtyr_filing_status from f1040es_taxwksh", "nxtyr_filing_status"));
            Assert.Equal("60000", Value("select est_nxtyr_AGI from f1040es_taxwksh", "est_nxtyr_AGI"));
            Assert.Equal("60000", Text(new JALVOTIXFedF1040ESNextYrInfo(), "txtTotAdjGrossInc"));
        }

        [Fact]
        public void PriorYearTaxMethodAllocatesTheQuartersToAHundredPercent()
        {
            JALVOTIXFedF1040ESMethod objMethod = new JALVOTIXFedF1040ESMethod();
            Find<UltraOptionSet>(objMethod, "rdoF1040EsInd").Value = "1";
            // Method "0" skips next year's info and opens page 2 directly.
            Find<UltraOptionSet>(objMethod, "rdoOptMethodInd").Value = "0";
            JALVOTIXFedF1040ESNextYrInfoPg2 objPg2 = Assert.IsType<JALVOTIXFedF1040ESNextYrInfoPg2>(SaveAndContinue(objMethod));

            // Index 1 is stored as estax_alloc_type_ind "1".
            Find<UltraOptionSet>(objPg2, "rdoEstaxAllocTypeInd").CheckedIndex = 1;
            Find<UltraComboEditor>(objPg2, "cboAlloc1StQuarterPerc").Value = "25";
            Find<UltraComboEditor>(objPg2, "cboAlloc2NdQuarterPerc").Value = "25";
            Find<UltraComboEditor>(objPg2, "cboAlloc3RdQuarterPerc").Value = "25";
            // Three quarters at 25 add up to only 75, so the save stops and lblTotPerErr shows.
            Assert.Same(objPg2, SaveAndContinue(objPg2));
            Assert.True(Find<Label>(objPg2, "lblTotPerErr").Visible);

            Find<UltraComboEditor>(objPg2, "cboAlloc4ThQuarterPerc").Value = "25";
            // With the fourth 25 the total reaches 100 and the save goes on.
            Assert.IsType<JALVOTIXFedPDFReturnSummary>(SaveAndContinue(objPg2));
            Assert.Equal("25", Value("select alloc_4th_quarter_perc from f1040es_taxwksh", "alloc_4th_quarter_perc"));
            Assert.Equal("1", Value("select estax_alloc_type_ind from f1040es_taxwksh", "estax_alloc_type_ind"));
        }

        [Fact]
        public void PayrollDeductionAgreementNeedsTheEmployersAddressAndPhone()
        {
            JALVOTIXFedF2159Info objF2159 = new JALVOTIXFedF2159Info("0");
            splHost.Panel2.Controls.Add(objF2159);
            // The employer's address may be foreign; only the taxpayer's is locked.
            Assert.True(Find<CheckBox>(objF2159, "chkF2159FrgnAddrInd").Enabled);
            SetText(objF2159, "txtF2159UsAddrs", "100 MAIN ST");
            // A two-letter city is refused, and the error flag on txtF2159UsCity is set to 1.
            SetText(objF2159, "txtF2159UsCity", "DA");
            Find<UltraComboEditor>(objF2159, "cboF2159UsState").Value = "TX";
            SetText(objF2159, "txtF2159UsZip", "75201");
            SetText(objF2159, "txtF2159EmpArea", "214");
            SetText(objF2159, "txtF2159EmpPhone", "5550100");
            Assert.Same(objF2159, SaveAndContinue(objF2159));
            Assert.Equal(1, Find<JALVOTIXTxtBox>(objF2159, "txtF2159UsCity").JALVOTIXErrorFlag);

            SetText(objF2159, "txtF2159UsCity", "DALLAS");
            // With a full city name the save goes on to the financial information screen and
            // stores the city and employer phone.
            Assert.IsType<JALVOTIXFedF2159FinancialInfo>(SaveAndContinue(objF2159));
            Assert.Equal("DALLAS", Value("select f2159_us_city from f2159_payrol_ded_agree", "f2159_us_city"));
            Assert.Equal("5550100", Value("select f2159_emp_phone from f2159_payrol_ded_agree", "f2159_emp_phone"));
            Assert.Equal("DALLAS", Text(new JALVOTIXFedF2159Info("0"), "txtF2159UsCity"));
        }

        [Fact]
        public void PayrollDeductionAmountsKeepTheDescriptionsAsTyped()
        {
            // Seeds the payroll agreement row that the screen opened with "0" loads and saves.
            XMLConnect.XMLQuery("insert into f2159_payrol_ded_agree");
            JALVOTIXFed2159AmountIncDesc objAmounts = new JALVOTIXFed2159AmountIncDesc("0");
            splHost.Panel2.Controls.Add(objAmounts);
            SetText(objAmounts, "txtF2159AmountOwe", "1500.00");
            SetText(objAmounts, "txtF2159AmountOweDesc", "O'BRIEN TAX, 2024");
            // Checking box 4 is stored as f2159_paid_week_ind "4".
            Find<CheckBox>(objAmounts, "chkF2159PaidWeekInd4").Checked = true;
            SetText(objAmounts, "txtF2159PaidweekOthspecify", "EVERY 3RD WEEK, MON");
            SetText(objAmounts, "txtF2159DeductedWage", "250.00");
            SetText(objAmounts, "txtF2159BeginningPeriod", "JAN 5, 2026");

            // Saving these amounts moves on to the Form 1040-ES method screen.
            Assert.IsType<JALVOTIXFedF1040ESMethod>(SaveAndContinue(objAmounts));
            // The amount is stored as typed, with its decimals kept.
            Assert.Equal("1500.00", Value("select f2159_amount_owe from f2159_payrol_ded_agree", "f2159_amount_owe"));
            Assert.Equal("4", Value("select f2159_paid_week_ind from f2159_payrol_ded_agree", "f2159_paid_week_ind"));
            JALVOTIXFed2159AmountIncDesc objReopened = new JALVOTIXFed2159AmountIncDesc("0");
            Assert.Equal("O'BRIEN TAX, 2024", Text(objReopened, "txtF2159AmountOweDesc"));
            Assert.Equal("EVERY 3RD WEEK, MON", Text(objReopened, "txtF2159PaidweekOthspecify"));
            Assert.Equal("JAN 5, 2026", Text(objReopened, "txtF2159BeginningPeriod"));
        }

        [Fact]
        public void AnnualizedWorksheetGoesBackFromTheContextMenu()
        {
            // The screen sits in a shown form through pnlHeader before its context menu is used.
            Form frmHost = new Form();
            frmHost.Controls.Add(pnlHeader);
            JALVOTIXFedF1040ESAnnualized objAnnualized = new JALVOTIXFedF1040ESAnnualized();
            splHost.Panel2.Controls.Add(objAnnualized);
            frmHost.Show();
            objAnnualized.ContextMenuStrip.Items["backButtonToolStripMenuItem"].PerformClick();
            // Going back disposes the annualized screen.
            Assert.True(objAnnualized.IsDisposed);
            frmHost.Dispose();
        }

        #endregion

        #region Amended return (Form 1040-X)

        [Fact]
        public void AmendedReturnAsksTheOriginalFiguresAndGoesOnToTheExplanation()
        {
            // Marks the return as amended, with a federal amended_det row.
            XMLConnect.XMLQuery("update auth_access set amended_ctr='1'");
            XMLConnect.XMLQuery("insert into amended_det where amd_FedOrSt_ctr='1' & FedOrSt='FED' & amended_ind='1'");
            JALVOTIXFedTaxSummary objSummary = new JALVOTIXFedTaxSummary();
            // An amended return sends the summary to the 1040-X IRS screen.
            JALVOTIXFedF1040XIrsAndFormType objIrs = Assert.IsType<JALVOTIXFedF1040XIrsAndFormType>(SaveAndContinue(objSummary));
            // IRS_ind "0" means a return the IRS did not change.
            Find<UltraOptionSet>(objIrs, "rdoIrsInd").Value = "0";
            JALVOTIXFedF1040XOldData objOldData = Assert.IsType<JALVOTIXFedF1040XOldData>(SaveAndContinue(objIrs));
            Assert.Equal("0", Value("select IRS_ind from ind_1040X", "IRS_ind"));
            // Only a return the IRS changed asks for the original overpayment.
            Assert.False(Find<JALVOTIXTxtBox>(objOldData, "txtOverPayment").Visible);

            SetText(objOldData, "txtTaxPdOrg", "250");
            // Without the exemptions answer the save stops, and the typed 250 is not stored.
            Assert.Same(objOldData, SaveAndContinue(objOldData));
            Assert.Equal("", Value("select elrevan_tax_pd_org from ind_1040X", "elrevan_tax_pd_org"));

            Find<UltraOptionSet>(objOldData, "rdoExempIncDecInd").Value = "0";
            // Answering "0" goes on to the explanation and stores the 250.
            Assert.IsType<JALVOTIXFedF1040XExplanationInput>(SaveAndContinue(objOldData));
            Assert.Equal("250", Value("select elrevan_tax_pd_org from ind_1040X", "elrevan_tax_pd_org"));
            JALVOTIXFedF1040XOldData objReopened = new JALVOTIXFedF1040XOldData();
            Assert.Equal("250", Text(objReopened, "txtTaxPdOrg"));
            Assert.Equal("0", Find<UltraOptionSet>(objReopened, "rdoExempIncDecInd").Value);

            // A change of exemptions goes through the exemptions screen first.
            Find<UltraOptionSet>(objReopened, "rdoExempIncDecInd").Value = "1";
            Assert.IsType<JALVOTIXFedF1040XExemptions>(SaveAndContinue(objReopened));
        }

        [Fact]
        public void AmendedReturnCalculationComparesWithTheOriginalReturn()
        {
            // Sets up the current return: wages and total income of 52000, tax of 4200 less a 2000
            // child credit, and no IRS change.
            XMLConnect.XMLQuery("update auth_access set amended_ctr='1'");
            XMLConnect.XMLQuery("update ind_income set wages_salaries_tips='52000',total_income='52000'");
            XMLConnect.XMLQuery("update ind_tax_credit set deduction='15000',tax='4200',child_tax_cdt='2000'");
            XMLConnect.XMLQuery("update ind_1040X set IRS_ind='0',elrevan_tax_pd_org='0'");
            // Writes the original return as SOLBETOAMD1: income 50000, tax 3800, payments of 3400
            // plus 300, and 1600 refunded.
            WriteClient("SOLBETOAMD1",
                "<customer><customerID>1001</customerID><relation>P</relation></customer>"
                + "<ind_filing_status><ind_filing_statusID>1001</ind_filing_statusID><filing_status>single</filing_status></ind_filing_status>"
                + "<ind_income><ind_incomeID>1001</ind_incomeID><wages_salaries_tips>50000</wages_salaries_tips><total_income>50000</total_income></ind_income>"
                + "<ind_agincome><ind_agincomeID>1001</ind_agincomeID><tot_adj_gross_inc>50000</tot_adj_gross_inc></ind_agincome>"
                + "<ind_tax_credit><ind_tax_creditID>1001</ind_tax_creditID><deduction>15000</deduction><tax>3800</tax><child_tax_cdt>2000</child_tax_cdt></ind_tax_credit>"
                + "<ind_payments><ind_paymentsID>1001</ind_paymentsID><fed_tax_withheld>3400</fed_tax_withheld><other_payments>300</other_payments></ind_payments>"
                + "<ind_tax_refund_owe><ind_tax_refund_oweID>1001</ind_tax_refund_oweID><overpaid>1600</overpaid></ind_tax_refund_owe>");

            // Constructing the class runs the 1040-X calculation and writes ind_1040X.
            new JALVOTIXFedF1040XCalculations();

            // After reading the original, the calculation leaves SOLBETO as the current file.
            Assert.Equal("SOLBETO", XMLConnect.gstrFileName);
            // The "_oa" columns take the original-return figures, and the current AGI is the 52000
            // the constructor seeded.
            Assert.Equal("50000", Value("select adj_gross_inc_oa from ind_1040X", "adj_gross_inc_oa"));
            Assert.Equal("52000", Value("select adj_gross_inc from ind_1040X", "adj_gross_inc"));
            Assert.Equal("300", Value("select credits_forms_oa from ind_1040X", "credits_forms_oa"));
            // New total tax 4200 - 2000 = 2200 against payments 3400 less the 1600 refunded.
            Assert.Equal("2200", Value("select tot_tax from ind_1040X", "tot_tax"));
            // 3400 paid less the 1600 refunded gives 1800.
            Assert.Equal("1800", Value("select diff_tp_op from ind_1040X", "diff_tp_op"));
            // 2200 − 1800 = 400 owed, so the refund is 0.
            Assert.Equal("400", Value("select elrevan_u_owe from ind_1040X", "elrevan_u_owe"));
            Assert.Equal("0", Value("select refund from ind_1040X", "refund"));
            // "=" is stored as "[:EQUL:]" and shown as "=" on the explanation screen.
            Assert.Contains("WAGES - ORG VAL[:EQUL:]50000  NEW VAL[:EQUL:]52000", Value("select explanation from ind_1040X", "explanation"));

            // The explanation screen shows it, and the amount owed leads to the payment question.
            JALVOTIXFedF1040XExplanationInput objExplanation = new JALVOTIXFedF1040XExplanationInput();
            Assert.Contains("WAGES - ORG VAL=50000", Find<RichTextBox>(objExplanation, "rtbExplanation").Text);
            SetText(objExplanation, "txtExpInput1", "CORRECTED W-2 WAGES");
            Assert.IsType<JALVOTIXFed1040xPaymentQues>(SaveAndContinue(objExplanation));
            // The typed explanation line is stored followed by "#".
            Assert.Equal("CORRECTED W-2 WAGES#", Value("select exp_input from ind_1040X", "exp_input"));
        }

        [Fact]
        public void AmendedBalancePaidByCheckEndsOnTheAmendedReturnSummary()
        {
            // The amended return owes 400 and has no refund.
            XMLConnect.XMLQuery("update ind_1040X set elrevan_u_owe='400',refund='0'");
            JALVOTIXFed1040xPaymentQues objPayment = new JALVOTIXFed1040xPaymentQues();
            // Value "2" leads to the deposit screen and sets bank_info_ind to "1".
            Find<UltraOptionSet>(objPayment, "rdoPayCreditInd").Value = "2";
            Assert.IsType<JALVOTIXFedRefundDirDeposit>(SaveAndContinue(objPayment));
            Assert.Equal("1", Value("select bank_info_ind from ind_tax_refund_owe", "bank_info_ind"));

            objPayment = new JALVOTIXFed1040xPaymentQues();
            // The stored "2" comes back selected as index 1.
            Assert.Equal(1, Find<UltraOptionSet>(objPayment, "rdoPayCreditInd").CheckedIndex);
            Find<UltraOptionSet>(objPayment, "rdoPayCreditInd").Value = "0";
            // Value "0" ends on the amended summary, marks the 1040-X as completed and stores
            // pay_credit_ind "0".
            JALVOTIXFedF1040XPDFSummary objAmdSummary = Assert.IsType<JALVOTIXFedF1040XPDFSummary>(SaveAndContinue(objPayment));
            Assert.Equal("YOU OWE TAX $400", Find<Label>(objAmdSummary, "lblElrevanRefundOwe").Text);
            Assert.Equal("1", Value("select completed_1040X_ind from ind_1040X", "completed_1040X_ind"));
            Assert.Equal("0", Value("select pay_credit_ind from ind_payments", "pay_credit_ind"));
        }

        [Fact]
        public void AmendedReturnWithNothingOwedOrDueGoesOnToTheSummary()
        {
            // With nothing owed and no refund, the explanation screen goes straight to the
            // summary.
            XMLConnect.XMLQuery("update ind_1040X set elrevan_u_owe='0',refund='0'");
            JALVOTIXFedF1040XPDFSummary objAmdSummary = Assert.IsType<JALVOTIXFedF1040XPDFSummary>(SaveAndContinue(new JALVOTIXFedF1040XExplanationInput()));
            Assert.Equal("NEITHER OWE TAX NOR DUE A REFUND", Find<Label>(objAmdSummary, "lblElrevanRefundOwe").Text);
        }

        [Fact]
        public void AmendedRefundIsCappedByTheAmountAppliedToNextYear()
        {
            // No SOLBETOAMD1 file is written in this test; only OtherSiteAmdInd is set to "1".
            XMLConnect.XMLQuery("update auth_access set OtherSiteAmdInd='1'");
            XMLConnect.XMLQuery("update ind_tax_credit set tax='3000'");
            // The IRS changed the return: 100 already refunded, 200 paid with the original, and
            // 5000 asked to be applied to next year.
            XMLConnect.XMLQuery("update ind_1040X set IRS_ind='1',over_payment='100',elrevan_tax_pd_org='200',applied_to_nxt_yr='5000'");

            new JALVOTIXFedF1040XCalculations();

            // Payments 3400 + 200 paid with the original, less the 100 already refunded, against tax 3000.
            Assert.Equal("500", Value("select diff_line_20_10C from ind_1040X", "diff_line_20_10C"));
            // The 5000 asked for next year is cut to the 500 overpayment, which leaves a refund of
            // 0.
            Assert.Equal("500", Value("select applied_to_nxt_yr from ind_1040X", "applied_to_nxt_yr"));
            Assert.Equal("0", Value("select refund from ind_1040X", "refund"));
            // With no original-return file present, adj_gross_inc_oa comes out 0.
            Assert.Equal("0", Value("select adj_gross_inc_oa from ind_1040X", "adj_gross_inc_oa"));
        }

        #endregion
    }
}
