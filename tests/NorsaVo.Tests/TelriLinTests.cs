/*
 * Drives the corporate-return screens through their real WinForms controls and checks what they
 * save and compute. A test writes a client file into a fresh temp folder and loads it into memory.
 * It then docks a BeldaRixFormHdr inside nested panels and a tab control shaped like the
 * business-returns header, fills controls, clicks buttons directly or through reflection, and
 * queries the in-memory tables with XMLFormConnect.XMLQuery. Dialogs opened by a click are handled
 * by WinForms timers that poll Application.OpenForms, because the click does not return while such
 * a dialog is up. The constructor points the BraneNo globals at the temp folder and product 1120,
 * and Dispose puts back the product type and culture and deletes the folder.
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
using Infragistics.Win.UltraWinTabControl;
using JALVOTIXEncryptionDecryption;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;
using NorsaVo.TelriLin;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The corporate return (part 065) as the business-returns header opens it: the product form
    /// 1120, the user's files named for it, the client file the current data file with its content
    /// in memory and its access row, and the corporate header BeldaRixFormHdr docked in the return's
    /// federal page; its screens open in the header, save to the client file and show it again.
    /// </summary>
    [Collection("BraneNo globals")]
    public class TelriLinTests : IDisposable
    {
        /// <summary>
        /// Temp root of this test. xUnit builds a new instance of the class for every test, so no
        /// two tests share a folder, even when they reuse a client file name.
        /// </summary>
        private readonly string mstrFolder;
        /// <summary>
        /// Product form type as it was before the constructor set it to "1120". Dispose writes it
        /// back so other classes in the collection see their own value.
        /// </summary>
        private readonly string mstrFormType;
        /// <summary>
        /// Thread culture as it was on entry. The constructor forces en-US and Dispose restores
        /// this value.
        /// </summary>
        private readonly CultureInfo mobjCulture;
        /// <summary>
        /// Top-level form that ShowHeader builds its control tree in. It is shown so the controls
        /// get handles and report Visible as true, which several assertions read.
        /// </summary>
        private readonly Form frmHost = new Form();
        /// <summary>
        /// Shared by every CloseNextErrorList call. A WinForms timer ticks from the UI thread's
        /// message loop, so it keeps firing while a dialog's own loop runs inside a blocked click.
        /// </summary>
        private readonly System.Windows.Forms.Timer tmrDialog = new System.Windows.Forms.Timer();

        /// <summary>
        /// Setup has to finish before any screen is built: the globals it assigns decide where the
        /// application reads references and writes client files.
        /// </summary>
        public TelriLinTests()
        {
            // Captured before the switch so Dispose can put it back. en-US makes amounts such as
            // "$1,250.00" and typed numbers with commas parse and format the way the assertions
            // expect.
            mobjCulture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            // Read before the assignment further down replaces the global with "1120". Otherwise
            // Dispose would restore the test's own value.
            mstrFormType = BraneNo.gstrProductFormType;
            // The "N" format gives 32 hex digits with no hyphens, so the folder name is unique and
            // holds no separators.
            mstrFolder = Path.Combine(Path.GetTempPath(), "telrilin-" + Guid.NewGuid().ToString("N"));
            // The data folder is where OpenClientFile writes the customer file. The references
            // folder receives the encrypted copies written at the end of the constructor.
            Directory.CreateDirectory(Path.Combine(mstrFolder, "data"));
            Directory.CreateDirectory(Path.Combine(mstrFolder, "references"));
            Directory.CreateDirectory(Path.Combine(mstrFolder, "Exception"));
            Directory.CreateDirectory(Path.Combine(mstrFolder, "Temp"));
            // Start path and server path both point at the temp root, so the application's reads
            // and writes land inside the folder Dispose deletes.
            BraneNo.gstrApplicationStartPath = mstrFolder;
            BraneNo.gstrApplicationServerPath = mstrFolder;
            BraneNo.gstrTempFolderPath = Path.Combine(mstrFolder, "Temp");
            // These statics persist for the whole test process, so each is set again here rather
            // than trusted from an earlier test.
            BraneNo.gblnViewClientDataOnly = false;
            BraneNo.gblnCanAccessAllSubUsers = false;
            BraneNo.gstrPROUserXmlFileName = "PRODEMO";
            BraneNo.gstrPostFixString = "";
            BraneNo.gstrProductFormType = "1120";
            // Names the user's files for the 1120 product, after the user file name and postfix
            // above are set.
            BraneNo.setBizProXmlFileNames("1120");
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION");
            // The icon goes under the test runner's startup path, not the temp folder, so it
            // persists across tests. It is copied only when absent, and File.Copy would throw if
            // the target already existed.
            string strIcon = Path.Combine(Application.StartupPath, "images", "ShowIcon.ico");
            if (!File.Exists(strIcon))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(strIcon));
                File.Copy(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "images", "ShowIcon.ico"), strIcon);
            }
            // Every reference XML of the repository is encrypted and written without its
            // extension. For example, a file X.xml becomes references/X in the temp folder.
            foreach (string strRef in Directory.GetFiles(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "datafiles", "references"), "*.xml"))
            {
                WriteEncrypted(Path.Combine(mstrFolder, "references", Path.GetFileNameWithoutExtension(strRef)), File.ReadAllText(strRef));
            }
            // Gives the docked screens a fixed, large client area. The Form 8865 hit test measures
            // child positions inside this layout.
            frmHost.Size = new System.Drawing.Size(1500, 900);
        }

        /// <summary>
        /// Disposes the shared timer and the host form, which releases the screens docked in it,
        /// before the temp folder they used is deleted.
        /// </summary>
        public void Dispose()
        {
            tmrDialog.Dispose();
            frmHost.Dispose();
            BraneNo.gstrProductFormType = mstrFormType;
            Thread.CurrentThread.CurrentCulture = mobjCulture;
            // The true argument deletes the folder recursively, taking the client files and
            // references written during the test.
            Directory.Delete(mstrFolder, true);
        }

        /// <summary>
        /// Climbs from the runner's base directory until a folder holding "067_NorsaVoAlteVex" is
        /// found. For example, ".../tests/bin/Debug/" goes to ".../tests/bin", then ".../tests",
        /// and so on. Past the root, GetDirectoryName returns null and the next Path.Combine throws
        /// ArgumentNullException.
        /// </summary>
        private static string RepositoryFolder()
        {
            string strFolder = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(strFolder, "067_NorsaVoAlteVex")))
            {
                // TrimEnd is needed because BaseDirectory normally ends with a separator.
                // GetDirectoryName of "a/b/" returns "a/b", which would make the first step a
                // no-op.
                strFolder = Path.GetDirectoryName(strFolder.TrimEnd(Path.DirectorySeparatorChar));
            }
            return strFolder;
        }

        /// <summary>
        /// Writes the XML as JALVOTIXEncryptDecrypt.EncryptData returns it for the key BraneNo
        /// supplies, so the reference files are in encrypted form.
        /// </summary>
        private static void WriteEncrypted(string strFile, string strXml)
        {
            File.WriteAllText(strFile, JALVOTIXEncryptDecrypt.EncryptData(strXml, BraneNo.JALVOTIXEncryptPassword));
        }

        /// <summary>
        /// Controls.Find with true searches the whole subtree by Name. First throws
        /// InvalidOperationException when nothing matches, and the cast throws when the match has
        /// another type. Either way a renamed or retyped control fails the test at this point.
        /// </summary>
        private static T Find<T>(Control ctlScreen, string strName) where T : Control
        {
            return (T)ctlScreen.Controls.Find(strName, true).First();
        }

        /// <summary>A corporate client file, in the customer data form, made the current file.</summary>
        private void OpenClientFile(string strClientFile, string strTablesXml)
        {
            File.WriteAllText(Path.Combine(mstrFolder, "data", strClientFile + XMLConnect.mstrCustomerInfoExt), JALVOTIXDump.JALVOTIXDumpProc.JALVOTIXPutInfo(
                "<CustomerData><biz_auth_access><biz_auth_accessID>1001</biz_auth_accessID><amd_ind>0</amd_ind></biz_auth_access>" + strTablesXml + "</CustomerData>"));
            // Sets the current file name only after the file is on disk. The load that follows
            // takes no argument, and the tests then query the file just written.
            XMLConnect.gstrFileName = strClientFile;
            XMLFormConnect.LoadFileContentToMemory();
        }

        /// <summary>
        /// The corporate header in the federal page of the return's tabs, which the business-returns
        /// header docks it into (the header finds the tabs three parents up), as deep in the office
        /// header as the screens look for its customer strip.
        /// </summary>
        private BeldaRixFormHdr ShowHeader()
        {
            Control ctlOffice = frmHost;
            // Eight levels of nesting put the business panel as deep in the host as the header's
            // screens search for their customer strip.
            for (int i = 0; i < 8; i++)
            {
                Panel pnlLevel = new Panel() { Dock = DockStyle.Fill };
                ctlOffice.Controls.Add(pnlLevel);
                ctlOffice = pnlLevel;
            }
            Panel pnlBusiness = new Panel() { Dock = DockStyle.Fill };
            // The tab control's name and its page's name are the ones the header looks for when it
            // docks itself three parents up.
            UltraTabControl tabReturn = new UltraTabControl() { Dock = DockStyle.Fill, Name = "infrFedStTABctrl" };
            UltraTab tabFederal = tabReturn.Tabs.Add("Federal", "Federal");
            tabFederal.TabPage = new UltraTabPageControl() { Name = "infrJALVOTIXFedPageLayout" };
            pnlBusiness.Controls.Add(tabReturn);
            ctlOffice.Controls.Add(pnlBusiness);
            // The federal tab is selected before the header is added to its page.
            tabReturn.SelectedTab = tabFederal;
            BeldaRixFormHdr objHeader = new BeldaRixFormHdr();
            objHeader.Dock = DockStyle.Fill;
            tabFederal.TabPage.Controls.Add(objHeader);
            // Shown last, so the whole tree exists before the form is created and the header's
            // controls become visible.
            frmHost.Show();
            return objHeader;
        }

        /// <summary>
        /// Screens appear in Panel2 of the header's SplitNaviInput. The last control in that panel
        /// is taken as the one the header showed most recently, and Last throws when the panel is
        /// empty.
        /// </summary>
        private static Control ShownScreen(BeldaRixFormHdr objHeader)
        {
            SplitContainer splScreens = Find<SplitContainer>(objHeader, "SplitNaviInput");
            return splScreens.Panel2.Controls.Cast<Control>().Last();
        }

        /// <summary>
        /// Assigns Text directly. No key events run, so only checks made at save time, or in
        /// TextChanged handlers, see the value.
        /// </summary>
        private static void SetText(Control ctlScreen, string strName, string strText)
        {
            Find<Control>(ctlScreen, strName).Text = strText;
        }

        /// <summary>
        /// PerformClick runs the button's Click handlers synchronously, so a dialog they show
        /// modally must be answered by a timer started before this call.
        /// </summary>
        private static void Click(Control ctlScreen, string strName)
        {
            Find<UltraButton>(ctlScreen, strName).PerformClick();
        }

        /// <summary>
        /// Returns the first row's column as text, or null when the query gives no rows. A DBNull
        /// cell gives "", so null means no row at all, and "" means a row with an empty value.
        /// </summary>
        private static string Value(string strQuery, string strColumn)
        {
            DataTable dt = XMLFormConnect.XMLQuery(strQuery);
            return dt.Rows.Count > 0 ? dt.Rows[0][strColumn].ToString() : null;
        }

        /// <summary>
        /// Closes the next error list of a screen's check and gives back what it said (null when
        /// the check reported nothing by the time it is asked).
        /// </summary>
        private Func<string> CloseNextErrorList()
        {
            // Captured by both lambdas. The tick writes it and the returned function reads it.
            string strErrors = null;
            EventHandler evtTick = null;
            // A 50 ms poll, so a dialog that appears is answered within about one interval.
            tmrDialog.Interval = 50;
            evtTick = (sender, e) =>
            {
                // Only a visible valvaNix counts. A form that is still loading, or already hidden,
                // is left for a later tick.
                valvaNix frmErrors = Application.OpenForms.OfType<valvaNix>().FirstOrDefault(frm => frm.Visible);
                if (frmErrors != null)
                {
                    // Stopped before reading and closing, so no second tick can handle the same
                    // list while Close runs.
                    tmrDialog.Stop();
                    strErrors = Find<RichTextBox>(frmErrors, "rtbErrorMsg").Text;
                    frmErrors.Close();
                }
            };
            tmrDialog.Tick += evtTick;
            tmrDialog.Start();
            // Stops and unhooks whether or not a list was seen. null comes back when no error list
            // appeared by the time of the call.
            return () =>
            {
                tmrDialog.Stop();
                tmrDialog.Tick -= evtTick;
                return strErrors;
            };
        }

        [Fact]
        public void ANewReturnOpensOnItsGeneralInformationAndFilesForm1120()
        {
            // An empty tables string gives a file with only the access row, that is, a new return.
            OpenClientFile("DSKPROCORP1", "");
            BeldaRixFormHdr objHeader = ShowHeader();

            Assert.IsType<BeldaRixGeneralInfo>(ShownScreen(objHeader));
            // The all-forms tree shows the filed forms in bold: a new return files its Form 1120.
            TreeView tvwAll = Find<TreeView>(objHeader, "tvwAllForms");
            // Nodes are read from the top level of the tree, and only the Tag of each bold node is
            // kept. A new 1120 return must give exactly one, the Form 1120 page 1 key.
            Assert.Equal(new[] { "1120PG1" }, tvwAll.Nodes.Cast<TreeNode>().Where(ndForm => ndForm.NodeFont.Bold).Select(ndForm => ndForm.Tag.ToString()).ToArray());
        }

        /// <summary>
        /// General information as a corporation that files electronically gives it: name and
        /// address, EIN, dates, and its officer.
        /// </summary>
        internal static void FillGeneralInformation(Control ctlInfo)
        {
            SetText(ctlInfo, "txtCcorpName", "ACME WIDGETS INC");
            SetText(ctlInfo, "txtCcorpStaddr", "100 MAIN ST");
            SetText(ctlInfo, "txtCcorpCity", "AUSTIN");
            SetText(ctlInfo, "txtCcorpZip", "78701");
            // Combo boxes are set through Value, which must be one of the combo's item values, not
            // the displayed text.
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlInfo, "cboCcorpState").Value = "TX";
            SetText(ctlInfo, "txtCcorpEin", "123456789");
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlInfo, "cboIncorpYear").Value = "2010";
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlInfo, "cboIncorpMonth").Value = "03";
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlInfo, "cboIncorpDate").Value = "15";
            SetText(ctlInfo, "txtF1120OfficerName", "JANE");
            SetText(ctlInfo, "txtF1120OfficerLastname", "DOE");
            SetText(ctlInfo, "txtF1120OfficerTitle", "PRESIDENT");
            SetText(ctlInfo, "txtF1120OfficerSsnEin", "400112222");
            SetText(ctlInfo, "txtF1120OfficerPhoneArea", "512");
            SetText(ctlInfo, "txtF1120OfficerPhoneCode", "5550100");
            SetText(ctlInfo, "txtF1120OfficerPin", "12345");
            SetText(ctlInfo, "txtF1120EmailAddr", "info@acme.com");
            SetText(ctlInfo, "txtF1120OfficerEmail", "jane@acme.com");
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlInfo, "cboF1120OffSignYear").Value = "2026";
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlInfo, "cboF1120OffSignMon").Value = "03";
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlInfo, "cboF1120OffSignDay").Value = "02";
        }

        [Fact]
        public void GeneralInformationReportsAMissingTaxYearSavesAndShowsItAgain()
        {
            OpenClientFile("DSKPROCORP2", "");
            Control ctlInfo = ShownScreen(ShowHeader());
            FillGeneralInformation(ctlInfo);
            // With the calendar-year box cleared, the save needs a fiscal year that was never
            // entered, so the year check fails.
            Find<CheckBox>(ctlInfo, "chkCalenderYrInd").Checked = false;
            // Armed before the save, which shows the error list.
            Func<string> strErrors = CloseNextErrorList();
            Click(ctlInfo, "cmdSave");

            Assert.Contains(BraneNo.getErrorMessage("YearErr"), strErrors());
            // NotEqual covers both outcomes of a failed save, no row or an older value: the name
            // typed on the screen must not have reached memory.
            Assert.NotEqual("ACME WIDGETS INC", Value("select ccorp_name from ccorp_label", "ccorp_name"));

            // Same screen, same inputs. Only the calendar-year box changes, so a clean save shows
            // the failure came from the year alone.
            Find<CheckBox>(ctlInfo, "chkCalenderYrInd").Checked = true;
            strErrors = CloseNextErrorList();
            Click(ctlInfo, "cmdSave");
            // The message argument prints the error list's text when the save reports something
            // unexpected.
            Assert.True(strErrors() == null, strErrors());
            Assert.Equal("ACME WIDGETS INC", Value("select ccorp_name from ccorp_label", "ccorp_name"));

            // Clearing the host drops the whole panel tree. The next header builds its
            // general-information screen from memory, not from the controls just filled.
            frmHost.Controls.Clear();
            ctlInfo = ShownScreen(ShowHeader());
            Assert.Equal("ACME WIDGETS INC", Find<Control>(ctlInfo, "txtCcorpName").Text);
            Assert.Equal("AUSTIN", Find<Control>(ctlInfo, "txtCcorpCity").Text);
        }

        [Fact]
        public void Page1IncomeAndDeductionsGiveTheTaxableIncomeAndTheScheduleJTax()
        {
            OpenClientFile("DSKPROCORP3", "");
            BeldaRixFormHdr objHeader = ShowHeader();
            // Opens a screen by its key in the header's forms tree, as a click on that node does.
            objHeader.LoadUserControlOnSelection("1120PG1");
            Control ctlPage1 = ShownScreen(objHeader);
            Assert.IsType<BeldaRixF1120P1>(ctlPage1);
            // Deductions are 90,000 of wages plus 10,000 of rent, 100,000 in all.
            SetText(ctlPage1, "txtGrossSalesInp", "250000");
            SetText(ctlPage1, "txtSalWagesInp", "90000");
            SetText(ctlPage1, "txtRentDedInp", "10000");
            Click(ctlPage1, "cmdSave");

            // 250,000 less 100,000 of deductions, taxed at 21 percent.
            Assert.Equal(150000, BraneNo.FormatAmount(Value("select taxable_inc from ccorp_return", "taxable_inc")));
            // With no credits or payments, the Schedule J total tax equals the amount owed:
            // 150,000 × 21% = 31,500 both times.
            Assert.Equal(31500, BraneNo.FormatAmount(Value("select schj_total_tax from ccorp_schJ", "schj_total_tax")));
            Assert.Equal(31500, BraneNo.FormatAmount(Value("select elrevan_owe from ccorp_return", "elrevan_owe")));

            // Loading page 1 again reads the saved figures back, including the computed taxable
            // income, which was never typed.
            objHeader.LoadUserControlOnSelection("1120PG1");
            ctlPage1 = ShownScreen(objHeader);
            Assert.Equal(250000, BraneNo.FormatAmount(Find<Control>(ctlPage1, "txtGrossSalesInp").Text));
            Assert.Equal(150000, BraneNo.FormatAmount(Find<Control>(ctlPage1, "txtTaxableIncome").Text));
            // Page 3 shows Schedule J, where the same 31,500 appears.
            objHeader.LoadUserControlOnSelection("1120PG3");
            Assert.Equal(31500, BraneNo.FormatAmount(Find<Control>(ShownScreen(objHeader), "txtSchjIncTax").Text));

            // The PDF of the return's form in the header's list, as its row asks the PDF engine for it.
            DataGridView dgvPdfs = Find<DataGridView>(objHeader, "dgvShowPDFSummary");
            // The first row's showPdfKey cell, together with the access ID 1001 and the page key
            // joined by '#', names the form for the PDF summary.
            BeldaRixPDFReturnSummary objPdf = new BeldaRixPDFReturnSummary(dgvPdfs["showPdfKey", 0].Value.ToString(), "1001#1120PG1");
            // Each name from ReturnFederalFormNames is '#'-separated. Its second part is handed to
            // EvdaRixTests.PdfText, whose text puts a line's label and its amount on consecutive
            // lines.
            string strForm = EvdaRixTests.PdfText(objPdf.ReturnFederalFormNames()[0].Split('#')[1]);
            Assert.Contains("\n1a Gross receipts or sales\n250000\n", strForm);
            Assert.Contains("\n30 Taxable income\n150000\n", strForm);
            Assert.Contains("\nTotal tax\n31500\n", strForm);
        }

        [Fact]
        public void ALifeInsuranceReturnFilesForm1120LAndItsPage1SavesAndShowsItAgain()
        {
            OpenClientFile("DSKPROCORP9", "");
            // Return type '4' is written to the access row before the header is built. The header
            // then bolds the 1120-L page 1 key in place of the 1120 one.
            XMLFormConnect.XMLQuery("update biz_auth_access set f1120_return_type_ind='4'");
            BeldaRixFormHdr objHeader = ShowHeader();
            TreeView tvwAll = Find<TreeView>(objHeader, "tvwAllForms");
            Assert.Equal(new[] { "1120LPG1" }, tvwAll.Nodes.Cast<TreeNode>().Where(ndForm => ndForm.NodeFont.Bold).Select(ndForm => ndForm.Tag.ToString()).ToArray());

            objHeader.LoadUserControlOnSelection("1120LPG1");
            Control ctlPage1 = ShownScreen(objHeader);
            Assert.IsType<BeldaRixF1120LP1>(ctlPage1);
            SetText(ctlPage1, "txtF1120LNetTaxFrm1062", "1234");
            Click(ctlPage1, "cmdSave");
            // The typed 1,234 is stored in form_1120l, the table of the life insurance return, not
            // in ccorp_return.
            Assert.Equal(1234, BraneNo.FormatAmount(Value("select f1120l_net_tax_frm1062 from form_1120l", "f1120l_net_tax_frm1062")));

            objHeader.LoadUserControlOnSelection("1120LPG1");
            Assert.Equal(1234, BraneNo.FormatAmount(Find<Control>(ShownScreen(objHeader), "txtF1120LNetTaxFrm1062").Text));
        }

        [Fact]
        public void AFormWithDataIsListedAsFiledWithItsPdfAndComputed()
        {
            OpenClientFile("DSKPROCORP4", "");
            BeldaRixFormHdr objHeader = ShowHeader();
            // A form with no data yet opens from its tree key like any page.
            objHeader.LoadUserControlOnSelection("8916");
            Control ctlF8916 = ShownScreen(objHeader);
            SetText(ctlF8916, "txtLifeNonlifeLossLimit", "5000");
            SetText(ctlF8916, "txtLifeNetoptLossDed", "1200");
            Click(ctlF8916, "cmdSave");
            // Lines 1 to 2f add up to 5,000; lines 4a to 4e to 1,200; line 5 is their difference.
            Assert.Equal(3800, BraneNo.FormatAmount(Value("select f8916_sub_ln5_ln3 from form_8916", "f8916_sub_ln5_ln3")));

            // Selecting the FiledForms tab fills tvwByFiledForms. The order asserted below is Form
            // 1120 first, then the form just given data.
            Find<UltraTabControl>(objHeader, "infrCCorpFormNavHdr").Tabs["FiledForms"].Selected = true;
            TreeView tvwFiled = Find<TreeView>(objHeader, "tvwByFiledForms");
            Assert.Equal(new[] { "Form 1120", "Form 8916" }, tvwFiled.Nodes.Cast<TreeNode>().Select(ndForm => ndForm.Text).ToArray());
            DataGridView dgvPdfs = Find<DataGridView>(objHeader, "dgvShowPDFSummary");
            // One PDF row per filed form, in the same order as the filed-forms tree, read from the
            // showPdfOriginal cell.
            Assert.Equal(new[] { "f1120.pdf", "f8916.pdf" }, dgvPdfs.Rows.Cast<DataGridViewRow>().Select(drPdf => drPdf.Cells["showPdfOriginal"].Value.ToString()).ToArray());
        }

        [Fact]
        public void ScheduleJCreditsStopAtTheTaxAndPaymentsOverThemAreRefunded()
        {
            // The seeded return has 100,000 of gross sales and nothing else, so the income tax is
            // 100,000 × 21% = 21,000.
            OpenClientFile("DSKPROCORP5", "<ccorp_return><ccorp_returnID>1001</ccorp_returnID><gross_sales_inp>100000</gross_sales_inp></ccorp_return>");
            BeldaRixFormHdr objHeader = ShowHeader();
            objHeader.LoadUserControlOnSelection("1120PG3");
            Control ctlSchJ = ShownScreen(objHeader);
            SetText(ctlSchJ, "txtFrgnTaxCredit", "30000");
            SetText(ctlSchJ, "txtEstTaxPay", "5000");
            Click(ctlSchJ, "cmdSave");

            // 21,000 of tax is wiped out by 30,000 of credit; the estimated payments come back.
            Assert.Equal(21000, BraneNo.FormatAmount(Value("select schj_inc_tax from ccorp_schJ", "schj_inc_tax")));
            Assert.Equal(0, BraneNo.FormatAmount(Value("select schj_total_tax from ccorp_schJ", "schj_total_tax")));
            Assert.Equal(5000, BraneNo.FormatAmount(Value("select elrevan_refund from ccorp_return", "elrevan_refund")));
            // The screen, still shown after the save, carries the computed zero as well.
            Assert.Equal(0, BraneNo.FormatAmount(Find<Control>(ShownScreen(objHeader), "txtSchjTotalTax").Text));
        }

        [Fact]
        public void AnAmendedReturnShowsTheNetChangeFromTheOriginalOnForm1120X()
        {
            // The seeded Form 1120X holds the original return: 90,000 of income and 18,900 of tax,
            // which is 21% of 90,000.
            OpenClientFile("DSKPROCORP6", "<ccorp_return><ccorp_returnID>1001</ccorp_returnID><gross_sales_inp>100000</gross_sales_inp></ccorp_return>"
                + "<form_1120x><form_1120xID>1001</form_1120xID><orgrep_tot_income>90000</orgrep_tot_income><orgrep_tax>18900</orgrep_tax></form_1120x>");
            // amd_ind '1' marks the return as amended before the header is built. A plain save of
            // page 1 then refreshes the 1120X columns.
            XMLFormConnect.XMLQuery("update biz_auth_access set amd_ind='1'");
            BeldaRixFormHdr objHeader = ShowHeader();
            objHeader.LoadUserControlOnSelection("1120PG1");
            Click(ShownScreen(objHeader), "cmdSave");

            // Corrected income is the current return's 100,000. The net change is 100,000 − 90,000
            // = 10,000, and the tax change is 21,000 − 18,900 = 2,100.
            Assert.Equal(100000, BraneNo.FormatAmount(Value("select crctamt_tot_income from form_1120x", "crctamt_tot_income")));
            Assert.Equal(10000, BraneNo.FormatAmount(Value("select netchng_tot_income from form_1120x", "netchng_tot_income")));
            Assert.Equal(2100, BraneNo.FormatAmount(Value("select netchng_tax from form_1120x", "netchng_tax")));
        }

        [Fact]
        public void TheCreditAndDeductionScreensOfPart043OpenInTheCorporateHeader()
        {
            OpenClientFile("DSKPROCORP7", "");
            BeldaRixFormHdr objHeader = ShowHeader();
            objHeader.LoadUserControlOnSelection("4684");
            // These screen types live in NorsaVo.BelvaLor, yet the corporate header shows them in
            // its own Panel2.
            Assert.IsType<NorsaVo.BelvaLor.JALVOTIXFedDedF4684>(ShownScreen(objHeader));
            objHeader.LoadUserControlOnSelection("8835");
            Assert.IsType<NorsaVo.BelvaLor.JALVOTIXFedOCdtF8835>(ShownScreen(objHeader));
        }

        [Fact]
        public void AStatementPopUpKeepsItsRowsAndTheirColumnsReachScheduleM3()
        {
            // Seeds one statement item of type EXPDEDUC, with a description and 50 in column (a),
            // for the pop-up to load as its first row.
            OpenClientFile("DSKPROCORP8", "<corp_mulamt_text><corp_mulamt_textID>1001</corp_mulamt_textID><amttext_type>EXPDEDUC</amttext_type>"
                + "<amttext_desc>OLD ITEM</amttext_desc><corp_elrevan_cola>50</corp_elrevan_cola></corp_mulamt_text>");
            BeldaRixFormHdr objHeader = ShowHeader();
            objHeader.LoadUserControlOnSelection("SCHM3PG3");
            Control ctlPart3 = ShownScreen(objHeader);
            // A private timer, not the shared one, because this dialog is edited and saved rather
            // than read and closed.
            System.Windows.Forms.Timer tmrStatement = new System.Windows.Forms.Timer() { Interval = 50 };
            tmrStatement.Tick += (sender, e) =>
            {
                jalriFenCorp4ElrevanText frmStatement = Application.OpenForms.OfType<jalriFenCorp4ElrevanText>().FirstOrDefault(frm => frm.Visible);
                if (frmStatement != null)
                {
                    tmrStatement.Stop();
                    DataGridView dgvStatement = Find<DataGridView>(frmStatement, "dgvStatement");
                    // The old item is emptied, so it goes; a new one is added.
                    dgvStatement.Rows[0].Cells["amttext_desc"].Value = "";
                    dgvStatement.Rows[0].Cells["corp_elrevan_cola"].Value = "";
                    // The five values fill the grid's columns in order: description, three
                    // amounts, and an empty last column.
                    dgvStatement.Rows.Add("GOLF DUES", "700", "200", "100", "");
                    Click(frmStatement, "cmdSave");
                }
            };
            tmrStatement.Start();
            // The link's private handler is invoked by reflection with null sender and arguments.
            // The pop-up it opens blocks here until the timer saves it.
            typeof(BeldaRixFSchM3P3).GetMethod("llblSchm3Part3ExpDeduc_LinkClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ctlPart3, new object[] { null, null });
            // Disposed once the handler has returned, so the timer cannot fire again in a later
            // dialog.
            tmrStatement.Dispose();

            DataTable dtItems = XMLFormConnect.XMLQuery("select amttext_desc,corp_elrevan_cold from corp_mulamt_text where amttext_type='EXPDEDUC'");
            Assert.Equal(1, dtItems.Rows.Count);
            Assert.Equal("GOLF DUES", dtItems.Rows[0]["amttext_desc"].ToString());
            // The calculation writes each item's column (d) and takes the items into Schedule M-3.
            Assert.Equal(1000, BraneNo.FormatAmount(dtItems.Rows[0]["corp_elrevan_cold"].ToString()));
            Assert.Equal(1000, BraneNo.FormatAmount(Value("select othr_expded_item_diff_colD from ccorp_schM3", "othr_expded_item_diff_colD")));
        }

        /// <summary>The screen the corporate header shows for a key of its forms tree.</summary>
        private Control OpenFromHeader(BeldaRixFormHdr objHeader, string strKey)
        {
            // Same path as a click on the node. The screen it returns is the last one in Panel2.
            objHeader.LoadUserControlOnSelection(strKey);
            return ShownScreen(objHeader);
        }

        [Fact]
        public void Form7210ReportsAMissingFacilityAddressThenSavesAndShowsItAgain()
        {
            OpenClientFile("DSKPROCORP10", "");
            BeldaRixFormHdr objHeader = ShowHeader();
            // 7210 is the key of Form 7210 in the forms tree.
            Control ctlF7210 = OpenFromHeader(objHeader, "7210");
            Assert.IsType<NorsaVo.BelvaLor.JALVOTIXFedOCdtF7210>(ctlF7210);
            SetText(ctlF7210, "txtF7210FacilityCity", "AUSTIN");
            SetText(ctlF7210, "txtF7210FacilityZipcode", "78701");
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlF7210, "cboF7210FacilityState").Value = "TX";
            SetText(ctlF7210, "txtF7210Ln6AQualHydroKg", "1500");
            Func<string> strErrors = CloseNextErrorList();
            Click(ctlF7210, "cmdSave");
            Assert.Contains(BraneNo.getErrorMessage("AddrErr"), strErrors());
            // null means no form_7210 row at all: the failed save wrote not even the city that was
            // filled in.
            Assert.Null(Value("select f7210_facility_city from form_7210", "f7210_facility_city"));

            // The address is the only input added between the two saves, so it alone made the
            // first save fail.
            SetText(ctlF7210, "txtF7210FacilityAddress", "1 PLANT RD");
            strErrors = CloseNextErrorList();
            Click(ctlF7210, "cmdSave");
            Assert.True(strErrors() == null, strErrors());

            // Reopening reads the form from memory. The combo gives back "TX" and the amount box
            // the 1,500 that was typed.
            ctlF7210 = OpenFromHeader(objHeader, "7210");
            Assert.Equal("1 PLANT RD", Find<Control>(ctlF7210, "txtF7210FacilityAddress").Text);
            Assert.Equal("TX", Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlF7210, "cboF7210FacilityState").Value);
            Assert.Equal(1500, BraneNo.FormatAmount(Find<Control>(ctlF7210, "txtF7210Ln6AQualHydroKg").Text));
        }

        [Fact]
        public void Form1120WSavesAmountsTypedWithTheirCommasAndADueDateTypedWithItsSlashes()
        {
            OpenClientFile("DSKPROCORP35", "");
            BeldaRixFormHdr objHeader = ShowHeader();
            // The screen is built directly and added to Panel2 rather than opened from the tree,
            // so the calls below find it as the current screen.
            Control ctlF1120W = new BeldaRixF1120W();
            Find<SplitContainer>(objHeader, "SplitNaviInput").Panel2.Controls.Add(ctlF1120W);
            // Amounts are typed with thousands separators and the due date with slashes. The
            // stored values below have neither.
            SetText(ctlF1120W, "txtExpectTaxInc", "250,000");
            SetText(ctlF1120W, "txtF1120WInstalDueDateA", "04/15/2025");
            SetText(ctlF1120W, "txtFcwTypeOfCredCola", "1,200");
            Func<string> strErrors = CloseNextErrorList();
            Click(ctlF1120W, "cmdSave");
            Assert.True(strErrors() == null, strErrors());
            Assert.Equal(250000, BraneNo.FormatAmount(Value("select expect_tax_inc from form_1120w", "expect_tax_inc")));
            // The stored date keeps only the digits, in the order typed, with the slashes removed.
            Assert.Equal("04152025", Value("select f1120w_instal_due_date_a from form_1120w", "f1120w_instal_due_date_a"));
            // The credit amount goes to the f1120w_scha_p1 table, not to form_1120w.
            Assert.Equal(1200, BraneNo.FormatAmount(Value("select fcw_type_of_cred_cola from f1120w_scha_p1", "fcw_type_of_cred_cola")));
        }

        [Fact]
        public void Form7213ReportsNoPartChosenThenSavesItsPartIAndShowsItAgain()
        {
            OpenClientFile("DSKPROCORP11", "");
            BeldaRixFormHdr objHeader = ShowHeader();
            Control ctlF7213 = OpenFromHeader(objHeader, "7213");
            Assert.IsType<NorsaVo.BelvaLor.JALVOTIXFedOCdtF7213>(ctlF7213);
            // Nothing chosen in the part option set, so the save stops at its first check.
            Func<string> strErrors = CloseNextErrorList();
            Click(ctlF7213, "cmdSave");
            Assert.Contains("Please select any one of the options.", strErrors());
            // Zero rows: the refused save created no Form 7213 row.
            Assert.Equal(0, XMLFormConnect.XMLQuery("select form_7213ID from form_7213").Rows.Count);

            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ctlF7213, "rdoF7213NueCdtPartInd").CheckedIndex = 0;
            SetText(ctlF7213, "txtF7213P1FcltyName", "RIVER BEND UNIT 2");
            Find<CheckBox>(ctlF7213, "chkF7213PlOwnerPrjIndYes").Checked = true;
            SetText(ctlF7213, "txtF7213P1FcltyAddr", "9 REACTOR WAY");
            SetText(ctlF7213, "txtF7213P1FcltyCity", "AUSTIN");
            SetText(ctlF7213, "txtF7213P1FcltyZip", "78701");
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlF7213, "cboF7213P1FcltyState").Value = "TX";
            strErrors = CloseNextErrorList();
            Click(ctlF7213, "cmdSave");
            Assert.True(strErrors() == null, strErrors());

            ctlF7213 = OpenFromHeader(objHeader, "7213");
            Assert.Equal("RIVER BEND UNIT 2", Find<Control>(ctlF7213, "txtF7213P1FcltyName").Text);
            Assert.True(Find<CheckBox>(ctlF7213, "chkF7213PlOwnerPrjIndYes").Checked);
            // Part II stays closed for a Part I claimant.
            Assert.False(Find<Control>(ctlF7213, "txtF7213P2FcltyName").Enabled);
        }

        [Fact]
        public void Form8903SavesItsReceiptsAndWagesWhereItsCalculationReadsThemAndShowsThemAgain()
        {
            OpenClientFile("DSKPROCORP12", "");
            BeldaRixFormHdr objHeader = ShowHeader();
            Control ctlF8903 = OpenFromHeader(objHeader, "8903");
            Assert.IsType<NorsaVo.BelvaLor.JALVOTIXFedAdjF8903>(ctlF8903);
            SetText(ctlF8903, "txtDomProdGrossRec", "80000");
            SetText(ctlF8903, "txtFormW2Wages", "25000");
            // An amount box takes no letters.
            SetText(ctlF8903, "txtDAPDeductCooper", "5X0");
            Click(ctlF8903, "cmdSave");
            // The column is read raw, without FormatAmount, to show that the letter was dropped
            // rather than parsed.
            Assert.Equal("50", Value("select DAP_deduct_cooper from domestic_prod_act_ded", "DAP_deduct_cooper"));
            // The calculation reads them: the receipts less no costs, and the cooperative's deduction in the total.
            Assert.Equal(80000, BraneNo.FormatAmount(Value("select QPA_net_inc_recpt from domestic_prod_act_ded", "QPA_net_inc_recpt")));
            Assert.Equal(50, BraneNo.FormatAmount(Value("select dom_prod_act_deduct from domestic_prod_act_ded", "dom_prod_act_deduct")));

            // Reopening shows the typed receipts and wages, read from the same table the
            // calculation uses.
            ctlF8903 = OpenFromHeader(objHeader, "8903");
            Assert.Equal(80000, BraneNo.FormatAmount(Find<Control>(ctlF8903, "txtDomProdGrossRec").Text));
            Assert.Equal(25000, BraneNo.FormatAmount(Find<Control>(ctlF8903, "txtFormW2Wages").Text));

            // With no K-1 figure the calculation keeps the oil pass-through income as the pass-through income, and the box shows it.
            SetText(ctlF8903, "txtQPAPassThruInc", "3000");
            SetText(ctlF8903, "txtQPAPassThruIncOil", "700");
            Click(ctlF8903, "cmdSave");
            ctlF8903 = OpenFromHeader(objHeader, "8903");
            // The pass-through box typed as 3,000 comes back as 700 after the calculation runs on
            // save.
            Assert.Equal(700, BraneNo.FormatAmount(Find<Control>(ctlF8903, "txtQPAPassThruInc").Text));
        }

        /// <summary>
        /// Picks the row given of the next activity pick list as the user does, or closes the list
        /// with no pick for a row of -1.
        /// </summary>
        private void PickNextActivity(int intRow)
        {
            System.Windows.Forms.Timer tmrPick = new System.Windows.Forms.Timer() { Interval = 50 };
            tmrPick.Tick += (sender, e) =>
            {
                NorsaVo.BelvaLor.jalriFenFedMultiCodePick frmPick = Application.OpenForms.OfType<NorsaVo.BelvaLor.jalriFenFedMultiCodePick>().FirstOrDefault(frm => frm.Visible);
                if (frmPick != null)
                {
                    // Disposing inside the tick stops the timer for good. The caller holds no
                    // reference to it.
                    tmrPick.Dispose();
                    if (intRow < 0)
                    {
                        frmPick.Close();
                        return;
                    }
                    // Selecting the grid row is what the link button reads as the pick. A row that
                    // does not exist throws in the tick.
                    Find<DataGridView>(frmPick, "dgvActivity").Rows[intRow].Selected = true;
                    Click(frmPick, "cmdLinkForm");
                }
            };
            tmrPick.Start();
        }

        /// <summary>
        /// Invokes a private instance handler by name on the screen's own type, with null sender
        /// and arguments. GetMethod returns null for a name it does not find, and the Invoke then
        /// throws NullReferenceException.
        /// </summary>
        private static void ClickLink(Control ctlScreen, string strHandler)
        {
            ctlScreen.GetType().GetMethod(strHandler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ctlScreen, new object[] { null, null });
        }

        [Fact]
        public void Form8865ScheduleMAsksForItsForm8865ThenSavesAndShowsItAgain()
        {
            // Seeds one Form 8865 with ID 1001, a category 1 filer, for the pick list to offer.
            OpenClientFile("DSKPROCORP13", "<form_8865><form_8865ID>1001</form_8865ID><category1filer_ind>1</category1filer_ind><frgn_pship_name>ALPINE KG</frgn_pship_name></form_8865>");
            BeldaRixFormHdr objHeader = ShowHeader();
            Control ctlSchM = OpenFromHeader(objHeader, "8865SCHM");
            Assert.IsType<NorsaVo.BelvaLor.JALVOTIXFedF8865SchM>(ctlSchM);
            // Add starts a new Schedule M before the pick list links it to a Form 8865.
            Click(ctlSchM, "cmdF8865SchMAdd");
            // The list of Forms 8865 closed with none picked.
            Func<string> strErrors = CloseNextErrorList();
            PickNextActivity(-1);
            ClickLink(ctlSchM, "llblPickList_LinkClicked");
            Assert.Contains("Pick any one of the entry from list", strErrors());

            // Row 0 is the only Form 8865, the seeded one, so the schedule is linked to parent
            // 1001.
            PickNextActivity(0);
            ClickLink(ctlSchM, "llblPickList_LinkClicked");
            SetText(ctlSchM, "txtSchm1Netinc", "5000");
            strErrors = CloseNextErrorList();
            Click(ctlSchM, "cmdSave");
            Assert.True(strErrors() == null, strErrors());
            // The schedule is found through its parent ID 1001, the seeded form's ID.
            Assert.Equal(5000, BraneNo.FormatAmount(Value("select schM1_netinc from f8865_scheduleM1 where f8865_parent_schM1_id='1001'", "schM1_netinc")));

            ctlSchM = OpenFromHeader(objHeader, "8865SCHM");
            DataGridView dgvSchedules = Find<DataGridView>(ctlSchM, "dgvF8865SchMSummary");
            // The summary names the linked form by its partnership name in parentheses after "Form
            // 8865 - ".
            Assert.Equal("Form 8865 - (ALPINE KG)", dgvSchedules.Rows[0].Cells[0].Value);
            dgvSchedules.Rows[0].Selected = true;
            // Edit loads the selected summary row back into the inputs.
            Click(ctlSchM, "cmdF8865SchMEdit");
            Assert.Equal(5000, BraneNo.FormatAmount(Find<Control>(ctlSchM, "txtSchm1Netinc").Text));
        }

        [Fact]
        public void Form6252ReportsAWrongDescriptionThenSavesTheSaleAndShowsItAgain()
        {
            OpenClientFile("DSKPROCORP14", "");
            BeldaRixFormHdr objHeader = ShowHeader();
            Control ctlF6252 = OpenFromHeader(objHeader, "6252");
            Assert.IsType<NorsaVo.BelvaLor.JALVOTIXFedIncF6252>(ctlF6252);
            // Add opens a new installment sale before its inputs are filled.
            Click(ctlF6252, "cmdForm6252Add");
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlF6252, "cboDateSoldYYYY").Value = "2025";
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlF6252, "cboDateSoldMM").Value = "06";
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlF6252, "cboDateSoldDD").Value = "15";
            SetText(ctlF6252, "txtSellPriceIncMort", "100000");
            SetText(ctlF6252, "txtCostOrBasis", "60000");
            SetText(ctlF6252, "txtPayReceDuryr", "20000");
            // This description and the accepted one below differ only in the "#5" ending, which
            // the save refuses.
            SetText(ctlF6252, "txtDescOfProperty", "WAREHOUSE #5");
            Func<string> strErrors = CloseNextErrorList();
            // This screen saves through Save and Continue, not cmdSave.
            Click(ctlF6252, "cmdJALVOTIXSaveandContinue");
            Assert.Contains("Enter a valid description of property.", strErrors());
            // The refused sale left no install_sale_inc row.
            Assert.Equal(0, XMLFormConnect.XMLQuery("select install_sale_incID from install_sale_inc").Rows.Count);

            SetText(ctlF6252, "txtDescOfProperty", "WAREHOUSE LOT");
            strErrors = CloseNextErrorList();
            Click(ctlF6252, "cmdJALVOTIXSaveandContinue");
            Assert.True(strErrors() == null, strErrors());
            // The calculation takes the sale in: a gross profit of 40,000 on a contract price of
            // 100,000, so 40 percent of this year's 20,000 of payments is income.
            Assert.Equal(8000, BraneNo.FormatAmount(Value("select inst_sal_inc from install_sale_inc", "inst_sal_inc")));

            ctlF6252 = OpenFromHeader(objHeader, "6252");
            DataGridView dgvSales = Find<DataGridView>(ctlF6252, "dgv6252Summary");
            // The summary's DescProp column shows the saved description.
            Assert.Equal("WAREHOUSE LOT", dgvSales.Rows[0].Cells["DescProp"].Value);
            dgvSales.Rows[0].Selected = true;
            Click(ctlF6252, "cmdForm6252Edit");
            Assert.Equal(100000, BraneNo.FormatAmount(Find<Control>(ctlF6252, "txtSellPriceIncMort").Text));
            // The month combo is restored as "06", with its leading zero.
            Assert.Equal("06", Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlF6252, "cboDateSoldMM").Value);
        }

        [Fact]
        public void Form982ReportsAMissingStateThenSavesAndItsInsolvencyWorksheetKeepsAWorksheet()
        {
            OpenClientFile("DSKPROCORP15", "");
            BeldaRixFormHdr objHeader = ShowHeader();
            Control ctlF982 = OpenFromHeader(objHeader, "982");
            Assert.IsType<NorsaVo.BelvaLor.JALVOTIXFedMiscF982>(ctlF982);
            // The insolvency box is checked, so the insolvency worksheet link applies later.
            Find<CheckBox>(ctlF982, "chkIndebtedExtentInsolve").Checked = true;
            SetText(ctlF982, "txtTotElrevanIndebted", "40000");
            SetText(ctlF982, "txtElrevanExcluSect1081B", "2500");
            SetText(ctlF982, "txtPart3TransdescSec1081", "MERGER OF SUBSIDIARY");
            Func<string> strErrors = CloseNextErrorList();
            Click(ctlF982, "cmdJALVOTIXSaveandContinue");
            // The state of incorporation is left empty for the first save, which is what StateErr
            // reports.
            Assert.Contains(BraneNo.getErrorMessage("StateErr"), strErrors());

            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlF982, "cboStateOfInc").Value = "DE";
            // Builds names such as "cboBeginYear" and "cboEndMonth". Begin gets the first day of
            // the year and End the last.
            foreach (string strDate in new[] { "Begin", "End" })
            {
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlF982, "cbo" + strDate + "Year").Value = "2025";
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlF982, "cbo" + strDate + "Month").Value = strDate == "Begin" ? "01" : "12";
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlF982, "cbo" + strDate + "Day").Value = strDate == "Begin" ? "01" : "31";
            }
            strErrors = CloseNextErrorList();
            Click(ctlF982, "cmdJALVOTIXSaveandContinue");
            Assert.True(strErrors() == null, strErrors());

            // The insolvency worksheet: a worksheet for the date the debt was canceled.
            System.Windows.Forms.Timer tmrWorksheet = new System.Windows.Forms.Timer() { Interval = 50 };
            tmrWorksheet.Tick += (sender, e) =>
            {
                NorsaVo.BelvaLor.jalriFenFedMiscInsolvencyWksh frmWorksheet = Application.OpenForms.OfType<NorsaVo.BelvaLor.jalriFenFedMiscInsolvencyWksh>().FirstOrDefault(frm => frm.Visible);
                if (frmWorksheet != null)
                {
                    tmrWorksheet.Stop();
                    Click(frmWorksheet, "cmdStmntAdd");
                    Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmWorksheet, "cboDebtYear").Value = "2025";
                    Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmWorksheet, "cboDebtMonth").Value = "03";
                    Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmWorksheet, "cboDebtDay").Value = "10";
                    SetText(frmWorksheet, "txtCrdcardDbtElrevan", "15000");
                    Click(frmWorksheet, "cmdSave");
                    frmWorksheet.Close();
                }
            };
            tmrWorksheet.Start();
            // NextCtrlLinkLabelClicked is the private handler that opens the insolvency worksheet.
            ClickLink(ctlF982, "NextCtrlLinkLabelClicked");
            tmrWorksheet.Dispose();
            // The worksheet row is found by its month "03", which was filled in the dialog.
            Assert.Equal(15000, BraneNo.FormatAmount(Value("select crdcard_dbt_elrevan from insolvency_wksh where debt_month='03'", "crdcard_dbt_elrevan")));

            ctlF982 = OpenFromHeader(objHeader, "982");
            Assert.Equal("DE", Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlF982, "cboStateOfInc").Value);
            Assert.Equal(2500, BraneNo.FormatAmount(Find<Control>(ctlF982, "txtElrevanExcluSect1081B").Text));
        }

        private static void SetValue(Control ctlScreen, string strName, string strValue)
        {
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlScreen, strName).Value = strValue;
        }

        [Fact]
        public void Form8621ReportsAWrongEinThenSavesAndKeepsADeemedDividendElection()
        {
            OpenClientFile("DSKPROCORP16", "");
            BeldaRixFormHdr objHeader = ShowHeader();
            Control ctlF8621 = OpenFromHeader(objHeader, "8621");
            Assert.IsType<NorsaVo.BelvaLor.ObteTroF8621>(ctlF8621);
            // A five-digit EIN makes the first save fail with FinErr.
            SetText(ctlF8621, "txtF8621PficEin", "12345");
            SetText(ctlF8621, "txtF8621PficUsAddrss", "1 FUND PLAZA");
            SetText(ctlF8621, "txtF8621PficUsCity", "AUSTIN");
            SetText(ctlF8621, "txtF8621PficUsZip", "78701");
            SetValue(ctlF8621, "cboF8621PficUsState", "TX");
            Find<CheckBox>(ctlF8621, "chkCalenderYrInd").Checked = true;
            Func<string> strErrors = CloseNextErrorList();
            Click(ctlF8621, "cmdSave");
            Assert.Contains(BraneNo.getErrorMessage("FinErr"), strErrors());

            // Only the EIN changes, to nine digits, before the second save.
            SetText(ctlF8621, "txtF8621PficEin", "123456789");
            strErrors = CloseNextErrorList();
            Click(ctlF8621, "cmdSave");
            Assert.True(strErrors() == null, strErrors());

            // The deemed dividend election of the form, in the dialog its link opens.
            System.Windows.Forms.Timer tmrElection = new System.Windows.Forms.Timer() { Interval = 50 };
            tmrElection.Tick += (sender, e) =>
            {
                NorsaVo.BelvaLor.jalriFenCorpF8621PartI frmElection = Application.OpenForms.OfType<NorsaVo.BelvaLor.jalriFenCorpF8621PartI>().FirstOrDefault(frm => frm.Visible);
                if (frmElection != null)
                {
                    tmrElection.Stop();
                    Click(frmElection, "cmdAdd");
                    SetText(frmElection, "txtf8621demdname", "ALPINE FUND AG");
                    SetText(frmElection, "txtf8621demdein", "123456789");
                    SetValue(frmElection, "cbof8621demamtincyear", "2024");
                    SetText(frmElection, "txtf8621demdusaddrss", "1 FUND PLAZA");
                    SetText(frmElection, "txtf8621demduscity", "AUSTIN");
                    SetText(frmElection, "txtf8621demduszip", "78701");
                    SetValue(frmElection, "cbof8621demdusstate", "TX");
                    // Builds names such as "cboF8621CFCQualMon". The EndElec date gets the last
                    // day of the year and the other two dates the first.
                    foreach (string strDate in new[] { "CFCQual", "BegEelec", "EndElec" })
                    {
                        SetValue(frmElection, "cboF8621" + strDate + "Mon", strDate == "EndElec" ? "12" : "01");
                        SetValue(frmElection, "cboF8621" + strDate + "Day", strDate == "EndElec" ? "31" : "01");
                        SetValue(frmElection, "cboF8621" + strDate + "Year", "2025");
                    }
                    Click(frmElection, "cmdSave");
                    frmElection.Close();
                }
            };
            tmrElection.Start();
            ClickLink(ctlF8621, "llblF8621PartI_LinkClicked");
            tmrElection.Dispose();
            // The election row is looked up by parent ID 1001, the ID of the form saved above.
            Assert.Equal("ALPINE FUND AG", Value("select f8621_demd_name from corp_f8621demd where f8621_parent_id='1001'", "f8621_demd_name"));

            ctlF8621 = OpenFromHeader(objHeader, "8621");
            Assert.Equal("123456789", Find<Control>(ctlF8621, "txtF8621PficEin").Text);
            Assert.Equal("TX", Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlF8621, "cboF8621PficUsState").Value);
        }

        [Fact]
        public void Form5471ScheduleOReportsAMissingExplanationThenKeepsAShareholderOfItsForm5471()
        {
            // Seeds one Form 5471 with ID 1001 for the Schedule O to hang from.
            OpenClientFile("DSKPROCORP17", "<form_5471><form_5471ID>1001</form_5471ID><forgn_corp_businame>ROMA SRL</forgn_corp_businame><categoryof_filer3_ind>1</categoryof_filer3_ind></form_5471>");
            BeldaRixFormHdr objHeader = ShowHeader();
            Control ctlSchO = OpenFromHeader(objHeader, "5471SCHO");
            Assert.IsType<NorsaVo.BelvaLor.ObteTro5471SchO>(ctlSchO);
            // Index 0 asks for an explanation, and none is entered, so the explanation save is
            // refused.
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ctlSchO, "rdoF5471DescriptionInd").CheckedIndex = 0;
            Func<string> strErrors = CloseNextErrorList();
            Click(ctlSchO, "cmdSaveExpl");
            Assert.Contains("Please enter valid explanation", strErrors());

            // Index 1 needs no explanation. Add then starts a new Schedule O entry.
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ctlSchO, "rdoF5471DescriptionInd").CheckedIndex = 1;
            Click(ctlSchO, "cmdF5471SchOAdd");
            // The parent combo's value is the seeded form's ID.
            SetValue(ctlSchO, "cboF5471ParentSchoId", "1001");
            // A shareholder of Part II Section A, in the dialog its Add opens.
            System.Windows.Forms.Timer tmrShareholder = new System.Windows.Forms.Timer() { Interval = 50 };
            tmrShareholder.Tick += (sender, e) =>
            {
                NorsaVo.BelvaLor.jalriFenCorpOffDirInfo frmShareholder = Application.OpenForms.OfType<NorsaVo.BelvaLor.jalriFenCorpOffDirInfo>().FirstOrDefault(frm => frm.Visible);
                if (frmShareholder != null)
                {
                    tmrShareholder.Stop();
                    SetText(frmShareholder, "shareholder_name", "JOHN SMITH");
                    SetText(frmShareholder, "shareholder_ein", "123456789");
                    Click(frmShareholder, "cmdSave");
                }
            };
            tmrShareholder.Start();
            // The error timer spans the shareholder dialog. null afterward means adding the
            // shareholder raised no error list.
            strErrors = CloseNextErrorList();
            Click(ctlSchO, "cmdUSShareHolderAdd");
            tmrShareholder.Dispose();
            Assert.True(strErrors() == null, strErrors());
            // The schedule is saved only after its shareholder is added, so the shareholder is
            // saved with it.
            Click(ctlSchO, "cmdSave");

            ctlSchO = OpenFromHeader(objHeader, "5471SCHO");
            DataGridView dgvSchedules = Find<DataGridView>(ctlSchO, "dgvF5471SchOSummary");
            // One summary row: the one schedule saved above.
            Assert.Equal(1, dgvSchedules.Rows.Count);
            dgvSchedules.Rows[0].Selected = true;
            Click(ctlSchO, "cmdF5471SchOEdit");
            Assert.Equal("1001", Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlSchO, "cboF5471ParentSchoId").Value);
            // The first cell of the shareholder grid holds the name given in the dialog.
            Assert.Equal("JOHN SMITH", Find<DataGridView>(ctlSchO, "dgvUSShareHolderInfo").Rows[0].Cells[0].Value);
        }

        [Fact]
        public void ScheduleOReportsAWrongDateThenSavesAMemberOfTheGroupAndShowsItAgain()
        {
            OpenClientFile("DSKPROCORP18", "");
            BeldaRixFormHdr objHeader = ShowHeader();
            Control ctlSchO = OpenFromHeader(objHeader, "O");
            Assert.IsType<BeldaRixScheduleO>(ctlSchO);
            Find<CheckBox>(ctlSchO, "chkParentSubsidiGrpInd").Checked = true;
            // This text cannot be a valid date in either day-month or month-day order, since its
            // first pair is 31 and its second 02.
            SetText(ctlSchO, "txtGrpMemFrmYr", "31022024");
            Func<string> strErrors = CloseNextErrorList();
            Click(ctlSchO, "cmdSave");
            Assert.Contains(BraneNo.getErrorMessage("DateErr"), strErrors());

            SetText(ctlSchO, "txtGrpMemFrmYr", "01012024");
            // This box is checked before the second save. The member dialog follows from Add.
            Find<CheckBox>(ctlSchO, "chkOthTaxRetCompInd").Checked = true;
            strErrors = CloseNextErrorList();
            Click(ctlSchO, "cmdSave");
            Assert.True(strErrors() == null, strErrors());
            // The member dialog: the timer fills the name and the two apportioned amounts, then
            // saves.
            System.Windows.Forms.Timer tmrMember = new System.Windows.Forms.Timer() { Interval = 50 };
            tmrMember.Tick += (sender, e) =>
            {
                NorsaVo.BelvaLor.jalriFenFedRecordEntry frmMember = Application.OpenForms.OfType<NorsaVo.BelvaLor.jalriFenFedRecordEntry>().FirstOrDefault(frm => frm.Visible);
                if (frmMember != null)
                {
                    tmrMember.Stop();
                    SetText(frmMember, "member_name", "ACME SUB INC");
                    SetText(frmMember, "taxable_inc_apport", "50000");
                    SetText(frmMember, "inc_tax_apport", "7500");
                    Click(frmMember, "cmdSave");
                }
            };
            tmrMember.Start();
            Click(ctlSchO, "cmdAdd");
            tmrMember.Dispose();

            ctlSchO = OpenFromHeader(objHeader, "O");
            // The date is shown again as the eight digits typed.
            Assert.Equal("01012024", Find<Control>(ctlSchO, "txtGrpMemFrmYr").Text);
            Assert.True(Find<CheckBox>(ctlSchO, "chkParentSubsidiGrpInd").Checked);
            // The apportionment summary's first cell holds the saved member's name.
            Assert.Equal("ACME SUB INC", Find<DataGridView>(ctlSchO, "dgvIncTaxApportSummary").Rows[0].Cells[0].Value);
        }

        [Fact]
        public void Form1120CPage4ReportsAWrongPercentThenSavesAndShowsItAgain()
        {
            OpenClientFile("DSKPROCORP19", "");
            // Return type '3' is written before the header is built, so page 4 opens as the 1120-C
            // version.
            XMLFormConnect.XMLQuery("update biz_auth_access set f1120_return_type_ind='3'");
            BeldaRixFormHdr objHeader = ShowHeader();
            Control ctlPage4 = OpenFromHeader(objHeader, "1120CPG4I");
            Assert.IsType<BeldaRixF1120CP4I>(ctlPage4);
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlPage4, "cboIncorpYear").Value = "2010";
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlPage4, "cboIncorpMonth").Value = "03";
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlPage4, "cboIncorpDate").Value = "15";
            Find<CheckBox>(ctlPage4, "chkCorpSubsidiaryIndYes").Checked = true;
            SetText(ctlPage4, "txtParentCompName", "FARM COOP INC");
            // 150 is over 100, so the percent check fails.
            SetText(ctlPage4, "txtF1120CParentOwnPercent", "150");
            Click(ctlPage4, "cmdSave");
            // This screen reports the percent on its private ErrorProvider, read by reflection,
            // rather than in an error list.
            ErrorProvider errproF1120CP4I = (ErrorProvider)ctlPage4.GetType().GetField("errproF1120CP4I", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ctlPage4);
            Assert.Equal(BraneNo.getErrorMessage("PercentErr"), errproF1120CP4I.GetError(Find<Control>(ctlPage4, "txtF1120CParentOwnPercent")));
            // The null from no row becomes "", so the assertion passes whether the parent row is
            // missing or empty.
            Assert.Equal("", Value("select parent_comp_name from ccorp_schK", "parent_comp_name") ?? "");

            // 60 passes the same check. The save goes through, and the reopened page shows the
            // values.
            SetText(ctlPage4, "txtF1120CParentOwnPercent", "60");
            Click(ctlPage4, "cmdSave");
            ctlPage4 = OpenFromHeader(objHeader, "1120CPG4I");
            Assert.True(Find<CheckBox>(ctlPage4, "chkCorpSubsidiaryIndYes").Checked);
            Assert.Equal("FARM COOP INC", Find<Control>(ctlPage4, "txtParentCompName").Text);
            Assert.Equal("03", Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlPage4, "cboIncorpMonth").Value);
        }

        [Fact]
        public void Form1139ReportsAWrongParentEinThenSavesACarrybackYearAndShowsItAgain()
        {
            OpenClientFile("DSKPROCORP20", "");
            BeldaRixFormHdr objHeader = ShowHeader();
            Control ctlF1139 = OpenFromHeader(objHeader, "1139");
            Assert.IsType<BeldaRixF1139>(ctlF1139);
            // Value "1" of the option set marks the carryback as part of a consolidated return,
            // which brings in the parent's name and EIN.
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ctlF1139, "rdoCarybakConsolRetInd").Value = "1";
            SetText(ctlF1139, "txtParentCompName", "ACME PARENT INC");
            // This EIN and the accepted one both have nine digits, so the refusal is not about
            // length.
            SetText(ctlF1139, "txtParentCompEIN", "071234567");
            Func<string> strErrors = CloseNextErrorList();
            Click(ctlF1139, "cmdSave");
            Assert.Contains(BraneNo.getErrorMessage("EinErr"), strErrors());
            // No f1139_label row: the refused save wrote nothing.
            Assert.Null(Value("select parent_comp_name from f1139_label", "parent_comp_name"));

            SetText(ctlF1139, "txtParentCompEIN", "123456789");
            strErrors = CloseNextErrorList();
            Click(ctlF1139, "cmdSave");
            Assert.True(strErrors() == null, strErrors());
            // The carryback dialog: the timer fills the year the return was filed, the taxable
            // income and the NOL deduction, then saves.
            System.Windows.Forms.Timer tmrCarryBack = new System.Windows.Forms.Timer() { Interval = 50 };
            tmrCarryBack.Tick += (sender, e) =>
            {
                frmBeldaRixF1139CarryBack frmCarryBack = Application.OpenForms.OfType<frmBeldaRixF1139CarryBack>().FirstOrDefault(frm => frm.Visible);
                if (frmCarryBack != null)
                {
                    tmrCarryBack.Stop();
                    Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmCarryBack, "cboReturnFiledYear").Value = "2023";
                    Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmCarryBack, "cboReturnFiledMon").Value = "12";
                    Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmCarryBack, "cboReturnFiledDay").Value = "31";
                    SetText(frmCarryBack, "txtTaxincBfcarryBack", "50000");
                    SetText(frmCarryBack, "txtNolDedAfcarryBack", "20000");
                    Click(frmCarryBack, "cmdSave");
                }
            };
            tmrCarryBack.Start();
            Click(ctlF1139, "cmdCarryBackAdd");
            tmrCarryBack.Dispose();
            // The calculation takes the NOL deduction off the year's taxable income.
            Assert.Equal(30000, BraneNo.FormatAmount(Value("select taxable_inc_afcarry_back from form_1139", "taxable_inc_afcarry_back")));

            ctlF1139 = OpenFromHeader(objHeader, "1139");
            Assert.Equal("123456789", Find<Control>(ctlF1139, "txtParentCompEIN").Text);
            Assert.Equal("ACME PARENT INC", Find<Control>(ctlF1139, "txtParentCompName").Text);
            // The summary lists the carryback by the year filed, "2023".
            Assert.Equal("2023", Find<DataGridView>(ctlF1139, "dgvF1139Summay").Rows[0].Cells[0].Value);
        }

        [Fact]
        public void Form8865ScheduleK1ReportsAMissingPartnerNameThenSavesAndShowsItAgain()
        {
            // Seeds one Form 8865 with ID 1001 and a partnership name, for the K-1 pick list.
            OpenClientFile("DSKPROCORP21", "<form_8865><form_8865ID>1001</form_8865ID><category1filer_ind>1</category1filer_ind><frgn_pship_name>ALPINE KG</frgn_pship_name></form_8865>");
            BeldaRixFormHdr objHeader = ShowHeader();
            Control ctlSchK1 = OpenFromHeader(objHeader, "8865SCHK1");
            Assert.IsType<NorsaVo.BelvaLor.JALVOTIXFedF8865SchK1>(ctlSchK1);
            Click(ctlSchK1, "cmdSchK18865Add");
            // The partner's address is filled, but not the partner's name, before the pick.
            Find<CheckBox>(ctlSchK1, "chkF8865K1LnEEinreasonIndAppForYes").Checked = true;
            SetText(ctlSchK1, "txtF8865K1PartAdd1", "1 MAIN ST");
            SetText(ctlSchK1, "txtF8865K1PartCity", "AUSTIN");
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlSchK1, "cboF8865K1PartState").Value = "TX";
            SetText(ctlSchK1, "txtF8865K1PartZip", "78701");
            Func<string> strErrors = CloseNextErrorList();
            // The pick list is answered with row 0, and the name check runs after the pick, so
            // both timers are armed before the link.
            PickNextActivity(0);
            ClickLink(ctlSchK1, "llblPickList_LinkClicked");
            Assert.Contains(BraneNo.getErrorMessage("NameErr"), strErrors());
            // The pick copies the seeded form's partnership name into the K-1.
            Assert.Equal("ALPINE KG", Find<Control>(ctlSchK1, "txtF8865K1PshipName").Text);

            SetText(ctlSchK1, "txtF8865K1PartName", "JOHN PARTNER");
            strErrors = CloseNextErrorList();
            Click(ctlSchK1, "cmdJALVOTIXSaveandContinue");
            Assert.True(strErrors() == null, strErrors());
            // An item of the other income statement of the K-1, which the page totals.
            string strK1ID = Value("select f8865_schK1ID from f8865_schK1", "f8865_schK1ID");
            // "insert into" adds an empty row and returns it, with its new ID in
            // k1_f8865_other_incID.
            string strItemID = XMLFormConnect.XMLQuery("insert into k1_f8865_other_inc").Rows[0]["k1_f8865_other_incID"].ToString();
            // Sets the item's code, its amount of 1,250, and its K-1, with the IDs joined into the
            // query text.
            XMLFormConnect.XMLQuery("update k1_f8865_other_inc set k1_f8865_othr_inc_cd='A',k1_f8865_othr_inc_elrevan='1250',f8865_schK1_id='" + strK1ID + "' where k1_f8865_other_incID='" + strItemID + "'");

            ctlSchK1 = OpenFromHeader(objHeader, "8865SCHK1");
            DataGridView dgvK1s = Find<DataGridView>(ctlSchK1, "dgv8865SchK1Summary");
            Assert.Equal("JOHN PARTNER", dgvK1s.Rows[0].Cells[0].Value);
            dgvK1s.Rows[0].Selected = true;
            Click(ctlSchK1, "cmdSchK18865Edit");
            Assert.Equal("1 MAIN ST", Find<Control>(ctlSchK1, "txtF8865K1PartAdd1").Text);
            // The page totals the item as currency text. The en-US culture set in the constructor
            // gives "$1,250.00".
            Assert.Equal("$1,250.00", Find<Control>(ctlSchK1, "lblTotalOthIncElrevan").Text);
        }

        [Fact]
        public void Form8865TakesItsTaxYearFromItsBoxesThenSavesAndShowsItAndItsScheduleAOwnersAgain()
        {
            // Seeds one Form 8865 with ID 1001 and one Schedule A owner whose parent ID is 1001.
            OpenClientFile("DSKPROCORP23", "<form_8865><form_8865ID>1001</form_8865ID><frgn_pship_name>ALPINE KG</frgn_pship_name></form_8865>"
                + "<f8865_schA_owner_info><f8865_schA_owner_infoID>1</f8865_schA_owner_infoID><f8865_parent_schA_id>1001</f8865_parent_schA_id><constr_ownername>HANS MEIER</constr_ownername></f8865_schA_owner_info>");
            BeldaRixFormHdr objHeader = ShowHeader();
            Control ctlF8865 = OpenFromHeader(objHeader, "8865");
            Assert.IsType<NorsaVo.BelvaLor.JALVOTIXFedF8865>(ctlF8865);
            Click(ctlF8865, "cmdF8865Add");
            // Each box of the tax year is what a click on it reaches.
            foreach (string strBox in new[] { "cobTaxmonthBeg", "cobTaxdayBeg", "cobTaxyearBeg", "cobTaxmonthEnd" })
            {
                Control ctlBox = Find<Control>(ctlF8865, strBox);
                // The point is the box's center in its parent's coordinates. For example, a box at
                // Left 100 with Width 60 gives x = 130. The box must be the child found there, so
                // no other control covers it.
                Assert.Same(ctlBox, ctlBox.Parent.GetChildAtPoint(new System.Drawing.Point(ctlBox.Left + ctlBox.Width / 2, ctlBox.Top + ctlBox.Height / 2)));
            }
            SetText(ctlF8865, "txtFrgnPshipName", "BERGEN AS");
            SetText(ctlF8865, "txtFrgnpashipEin", "981234567");
            // Each date part goes into the box with the same index, from beginning month through
            // ending year.
            string[] strDate = { "07", "01", "2024", "06", "30", "2025" };
            string[] strBoxes = { "cobTaxmonthBeg", "cobTaxdayBeg", "cobTaxyearBeg", "cobTaxmonthEnd", "cobTaxdayEnd", "cobTaxyearEnd" };
            for (int i = 0; i < strBoxes.Length; i++)
            {
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlF8865, strBoxes[i]).Value = strDate[i];
            }
            // The location of books: the switch shows the foreign address in place of the US one.
            Find<CheckBox>(ctlF8865, "chkLocDiffInd").Checked = true;
            Find<CheckBox>(ctlF8865, "chkLocBooksaddrInd").Checked = true;
            Assert.False(Find<Control>(ctlF8865, "txtLocBooksUszip").Visible);
            Assert.True(Find<Control>(ctlF8865, "txtLocBooksFrgncity").Visible);
            Find<CheckBox>(ctlF8865, "chkLocBooksaddrInd").Checked = false;
            Assert.True(Find<Control>(ctlF8865, "txtLocBooksUszip").Visible);
            SetText(ctlF8865, "txtLocBooksUsaddr", "1 MAIN ST");
            SetText(ctlF8865, "txtLocBooksUscity", "AUSTIN");
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlF8865, "cboLocBooksUsstate").Value = "TX";
            SetText(ctlF8865, "txtLocBooksUszip", "78701");
            Func<string> strErrors = CloseNextErrorList();
            Click(ctlF8865, "cmdF8865Save");
            Assert.True(strErrors() == null, strErrors());

            ctlF8865 = OpenFromHeader(objHeader, "8865");
            DataGridView dgvForms = Find<DataGridView>(ctlF8865, "dgvF8865Summary");
            // Clearing first leaves only the row picked next selected, which Edit then loads.
            dgvForms.ClearSelection();
            // The row is found by partnership name, since the saved form and the seeded one are
            // both listed.
            dgvForms.Rows.Cast<DataGridViewRow>().First(dgvr => dgvr.Cells[0].Value.ToString().Contains("BERGEN AS")).Selected = true;
            Click(ctlF8865, "cmdF8865Edit");
            Assert.Equal("07", Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlF8865, "cobTaxmonthBeg").Value);
            Assert.Equal("06", Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlF8865, "cobTaxmonthEnd").Value);
            Assert.Equal("TX", Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlF8865, "cboLocBooksUsstate").Value);
            Assert.Equal("78701", Find<Control>(ctlF8865, "txtLocBooksUszip").Text);
            // The form's Schedule A lists its owners.
            dgvForms.ClearSelection();
            dgvForms.Rows.Cast<DataGridViewRow>().First(dgvr => dgvr.Cells[0].Value.ToString().Contains("ALPINE KG")).Selected = true;
            Click(ctlF8865, "cmdF8865Edit");
            // The seeded form's Schedule A grid shows its owner in the first cell.
            Assert.Equal("HANS MEIER", Find<DataGridView>(ctlF8865, "dgvF8865SchA").Rows[0].Cells[0].Value);
        }

        [Fact]
        public void Form5471ReportsAMissingTaxYearThenSavesAndShowsItAgain()
        {
            OpenClientFile("DSKPROCORP22", "");
            BeldaRixFormHdr objHeader = ShowHeader();
            Control ctlF5471 = OpenFromHeader(objHeader, "5471");
            Assert.IsType<NorsaVo.BelvaLor.ObteTroF5471>(ctlF5471);
            Click(ctlF5471, "cmdF5471Add");
            SetText(ctlF5471, "txtForgnCorpBusiname", "ALPINE GMBH");
            SetText(ctlF5471, "txtF5471ReferenceIdNo", "REF001");
            SetText(ctlF5471, "txtPrinciBusiActcode", "523000");
            // A category 4 filer files every schedule.
            Find<CheckBox>(ctlF5471, "chkCategoryofFiler4Ind").Checked = true;
            // Builds names such as "cboTaxMonthBeg" and "cboAccPrdTaxYearBeg" for the two periods.
            foreach (string strPeriod in new[] { "Tax", "AccPrdTax" })
            {
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlF5471, "cbo" + strPeriod + "MonthBeg").Value = "01";
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlF5471, "cbo" + strPeriod + "DayBeg").Value = "01";
                Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlF5471, "cbo" + strPeriod + "YearBeg").Value = "2025";
            }
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlF5471, "cboTaxMonthEnding").Value = "12";
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlF5471, "cboTaxDayEnding").Value = "31";
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlF5471, "cboTaxYearEnding").Value = "2025";
            // The accounting period's ending year is left empty on purpose, so the first save
            // fails on it.
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlF5471, "cboAccPrdTaxMonthEnd").Value = "12";
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlF5471, "cboAccPrdTaxDayEnd").Value = "31";
            Func<string> strErrors = CloseNextErrorList();
            Click(ctlF5471, "cmdSave");
            Assert.Contains("Please select a valid end year", strErrors());
            // The refused save left no form_5471 row.
            Assert.Equal(0, XMLFormConnect.XMLQuery("select form_5471ID from form_5471").Rows.Count);

            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlF5471, "cboAccPrdTaxYearEnd").Value = "2025";
            strErrors = CloseNextErrorList();
            Click(ctlF5471, "cmdSave");
            Assert.True(strErrors() == null, strErrors());
            // After a clean save, Form 5471 is among the filed forms.
            Find<UltraTabControl>(objHeader, "infrCCorpFormNavHdr").Tabs["FiledForms"].Selected = true;
            Assert.Contains("Form 5471", Find<TreeView>(objHeader, "tvwByFiledForms").Nodes.Cast<TreeNode>().Select(ndForm => ndForm.Text));

            ctlF5471 = OpenFromHeader(objHeader, "5471");
            DataGridView dgvForms = Find<DataGridView>(ctlF5471, "dgvF5471Summary");
            Assert.Equal("ALPINE GMBH", dgvForms.Rows[0].Cells[0].Value);
            dgvForms.Rows[0].Selected = true;
            Click(ctlF5471, "cmdF5471Edit");
            Assert.Equal("REF001", Find<Control>(ctlF5471, "txtF5471ReferenceIdNo").Text);
            // A U.S. shareholder of Schedule B, kept by its dialog and listed on the form.
            System.Windows.Forms.Timer tmrShareholder = new System.Windows.Forms.Timer() { Interval = 50 };
            tmrShareholder.Tick += (sender, e) =>
            {
                NorsaVo.BelvaLor.jalriFenCorpF5471SchB frmShareholder = Application.OpenForms.OfType<NorsaVo.BelvaLor.jalriFenCorpF5471SchB>().FirstOrDefault(frm => frm.Visible);
                if (frmShareholder != null)
                {
                    tmrShareholder.Stop();
                    SetText(frmShareholder, "f5471schB_shldr_name", "JANE OWNER");
                    Click(frmShareholder, "cmdSave");
                }
            };
            tmrShareholder.Start();
            Click(ctlF5471, "cmdF5471SchBAdd");
            tmrShareholder.Dispose();
            Assert.Equal("JANE OWNER", Find<DataGridView>(ctlF5471, "dgvF5471SchBSumry").Rows[0].Cells[0].Value);
        }

        /// <summary>
        /// Calls LinkLabel's protected OnLinkClicked with the first link, which raises LinkClicked
        /// to every handler. Unlike ClickLink, the handler's name need not be known. A LinkLabel
        /// has at least one link, covering its text, unless links are removed.
        /// </summary>
        private static void ClickLinkLabel(Control ctlScreen, string strName)
        {
            LinkLabel lnkForm = Find<LinkLabel>(ctlScreen, strName);
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(lnkForm, new object[] { new LinkLabelLinkClickedEventArgs(lnkForm.Links[0]) });
        }

        [Fact]
        public void TheLinksOfThePlainPagesOpenTheFormTheyNameInTheHeader()
        {
            OpenClientFile("DSKPROCORP24", "");
            BeldaRixFormHdr objHeader = ShowHeader();
            Control ctlPage5 = OpenFromHeader(objHeader, "1120PG5");
            Assert.IsType<BeldaRixF1120P5>(ctlPage5);
            Func<string> strErrors = CloseNextErrorList();
            // The link shows Form 8991 in the header with no error list, and Form 8991 becomes the
            // last screen in Panel2.
            ClickLinkLabel(ctlPage5, "llblForm8991");
            Assert.True(strErrors() == null, strErrors());
            Assert.IsType<BeldaRixF8991>(ShownScreen(objHeader));

            // Schedule M-3's summary button opens the statement of its line.
            Control ctlSchM3 = OpenFromHeader(objHeader, "M3");
            string strStatement = null;
            // The statement dialog: the timer reads its heading and closes it.
            System.Windows.Forms.Timer tmrStatement = new System.Windows.Forms.Timer() { Interval = 50 };
            tmrStatement.Tick += (sender, e) =>
            {
                frmBeldaRixMultipleEntry frmStatement = Application.OpenForms.OfType<frmBeldaRixMultipleEntry>().FirstOrDefault(frm => frm.Visible);
                if (frmStatement != null)
                {
                    tmrStatement.Stop();
                    strStatement = Find<Label>(frmStatement, "lblFedMultiHead").Text;
                    frmStatement.Close();
                }
            };
            tmrStatement.Start();
            UltraButton cmdSummary = Find<UltraButton>(ctlSchM3, "cmdIncomeRestateSummary");
            // The button is focused and made the active control before the click, the state a
            // mouse click on it leaves.
            cmdSummary.Focus();
            ((ContainerControl)ctlSchM3).ActiveControl = cmdSummary;
            cmdSummary.PerformClick();
            tmrStatement.Dispose();
            // The heading names the line the statement belongs to.
            Assert.Contains("period on line 2a", strStatement);
        }

        [Fact]
        public void Form1120XOverrideButtonOpensTheOverrideOfItsLine()
        {
            OpenClientFile("DSKPROCORP25", "");
            BeldaRixFormHdr objHeader = ShowHeader();
            Control ctlF1120X = OpenFromHeader(objHeader, "1120X");
            Assert.IsType<BeldaRixF1120X>(ctlF1120X);
            string strLine = null;
            // The override dialog: the timer joins the text of every label with '|' and closes the
            // dialog.
            System.Windows.Forms.Timer tmrOverride = new System.Windows.Forms.Timer() { Interval = 50 };
            tmrOverride.Tick += (sender, e) =>
            {
                NorsaVo.BelvaLor.jalriFenFedOverride frmOverride = Application.OpenForms.OfType<NorsaVo.BelvaLor.jalriFenFedOverride>().FirstOrDefault(frm => frm.Visible);
                if (frmOverride != null)
                {
                    tmrOverride.Stop();
                    strLine = string.Join("|", AllLabels(frmOverride).Select(lblLine => lblLine.Text));
                    frmOverride.Close();
                }
            };
            tmrOverride.Start();
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPaid = Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(ctlF1120X, "txtTaxDepositOrPaid");
            // The masked edit's first right-side button is clicked through the protected
            // OnEditorButtonClick of its Infragistics base class, which raises the button's click
            // event.
            typeof(Infragistics.Win.UltraWinEditors.EditorButtonControlBase).GetMethod("OnEditorButtonClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(txtPaid, new object[] { new Infragistics.Win.UltraWinEditors.EditorButtonEventArgs(txtPaid.ButtonsRight[0]) });
            tmrOverride.Dispose();
            Assert.Contains("Tax deposited or paid", strLine);
        }

        /// <summary>
        /// Walks the tree depth first, yielding each child before its own descendants, and keeps
        /// the Label controls. LinkLabel derives from Label, so links are included.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<Control> AllLabels(Control ctlParent)
        {
            return ctlParent.Controls.Cast<Control>().SelectMany(ctl => new[] { ctl }.Concat(AllLabels(ctl))).Where(ctl => ctl is Label);
        }

        [Fact]
        public void Form1122ReportsAWrongEinThenListsTheSavedSubsidiaryThatDeleteRemoves()
        {
            OpenClientFile("DSKPROCORP26", "");
            BeldaRixFormHdr objHeader = ShowHeader();
            Control ctlF1122 = OpenFromHeader(objHeader, "1122");
            Assert.IsType<BeldaRixF1122>(ctlF1122);
            // Add opens a new subsidiary entry before its inputs are filled.
            Click(ctlF1122, "cmd1122Add");
            Find<CheckBox>(ctlF1122, "chkCurrentYrInd").Checked = true;
            SetText(ctlF1122, "txtParentCompanyName", "ACME WIDGETS INC");
            SetText(ctlF1122, "txtParentEIN", "123456789");
            SetText(ctlF1122, "txtSubsiCompanyName", "ACME SUB INC");
            // Five digits, so the subsidiary EIN check fails. The parent's nine digits pass.
            SetText(ctlF1122, "txtSubsiEIN", "12345");
            SetText(ctlF1122, "txtSubsiAddress", "1 MAIN ST");
            SetText(ctlF1122, "txtSubsiCity", "AUSTIN");
            SetValue(ctlF1122, "cboSubsiState", "TX");
            SetText(ctlF1122, "txtSubsiZip", "78701");
            Func<string> strErrors = CloseNextErrorList();
            Click(ctlF1122, "cmdSave");
            Assert.Contains(BraneNo.getErrorMessage("EinErr"), strErrors());
            // The refused save left no form_1122 row.
            Assert.Equal(0, XMLFormConnect.XMLQuery("select form_1122ID from form_1122").Rows.Count);

            SetText(ctlF1122, "txtSubsiEIN", "123456789");
            strErrors = CloseNextErrorList();
            Click(ctlF1122, "cmdSave");
            Assert.True(strErrors() == null, strErrors());

            ctlF1122 = OpenFromHeader(objHeader, "1122");
            DataGridView dgvSubsidiaries = Find<DataGridView>(ctlF1122, "dgv1122Summary");
            // The summary grid appears once a subsidiary is saved.
            Assert.True(dgvSubsidiaries.Visible);
            Assert.Equal(new object[] { "ACME SUB INC" }, dgvSubsidiaries.Rows.Cast<DataGridViewRow>().Select(dgvr => dgvr.Cells[0].Value).ToArray());
            // The subsidiary picked by a click on its name, Delete asks once and deletes it.
            dgvSubsidiaries.CurrentCell = dgvSubsidiaries.Rows[0].Cells[0];
            // The confirmation dialog: the timer answers Yes. The delete then runs, and zero rows
            // remain.
            System.Windows.Forms.Timer tmrConfirm = new System.Windows.Forms.Timer() { Interval = 50 };
            tmrConfirm.Tick += (sender, e) =>
            {
                talsaNorNew frmConfirm = Application.OpenForms.OfType<talsaNorNew>().FirstOrDefault(frm => frm.Visible);
                if (frmConfirm != null) { tmrConfirm.Stop(); Find<UltraButton>(frmConfirm, "cmdWarningYes").PerformClick(); }
            };
            tmrConfirm.Start();
            Click(ctlF1122, "cmd1122Delete");
            tmrConfirm.Dispose();
            Assert.Equal(0, XMLFormConnect.XMLQuery("select form_1122ID from form_1122").Rows.Count);
        }

        [Fact]
        public void ScheduleOLine4IsOpenOnlyWhileLine3TerminatesThePlan()
        {
            OpenClientFile("DSKPROCORP27", "");
            BeldaRixFormHdr objHeader = ShowHeader();
            Control ctlSchO = OpenFromHeader(objHeader, "O");
            CheckBox chkVoluntary = Find<CheckBox>(ctlSchO, "chkTrmntAprtVlntryInd");
            Assert.True(chkVoluntary.Visible);
            // Each plan box is clicked in turn. Only the two whose names begin "chkTermi" should
            // enable both line-4 boxes.
            foreach (string strPlan in new[] { "chkAdoptApprotPlanInd", "chkTerminateApprotPlanInd", "chkAmendApprotPlanInd", "chkTermiAdoptApprplanInd" })
            {
                CheckBox chkPlan = Find<CheckBox>(ctlSchO, strPlan);
                // A click checks the box, as the user's does.
                typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(chkPlan, new object[] { EventArgs.Empty });
                bool blnTerminates = strPlan.StartsWith("chkTermi");
                Assert.Equal(blnTerminates, chkVoluntary.Enabled);
                Assert.Equal(blnTerminates, Find<CheckBox>(ctlSchO, "chkTrmntAprtInvlntryInd").Enabled);
            }
        }

        [Fact]
        public void Form4562OpensFromTheCorporateHeaderAsItsScreenAndAddsAForm()
        {
            OpenClientFile("DSKPROCORP4562", "");
            BeldaRixFormHdr objHeader = ShowHeader();
            Control ctlF4562 = OpenFromHeader(objHeader, "4562");
            Assert.IsType<NorsaVo.BelvaLor.JALVOTIXFedIncF4562>(ctlF4562);
            // Add shows the group of inputs for a new Form 4562.
            Click(ctlF4562, "cmdF4562Add");
            Assert.True(Find<GroupBox>(ctlF4562, "gbxF4562Inputs").Visible);
        }

        [Fact]
        public void TheInputsThatTheCodeShowsHidesOrEnablesThroughAPanelSitInIt()
        {
            // Seeds Schedule K with tot_recip_asset_ind set to 1, the answer that makes the
            // Schedule L, M-1 and M-2 lines optional on page 6.
            OpenClientFile("DSKPROCORP28", "<ccorp_schK><ccorp_schKID>1001</ccorp_schKID><tot_recip_asset_ind>1</tot_recip_asset_ind></ccorp_schK>");
            BeldaRixFormHdr objHeader = ShowHeader();
            // Form 1122: the foreign-address box shows the foreign address in place of the US one.
            Control ctlF1122 = OpenFromHeader(objHeader, "1122");
            Click(ctlF1122, "cmd1122Add");
            Control txtUsAddress = Find<Control>(ctlF1122, "txtSubsiAddress");
            Control txtForeignAddress = Find<Control>(ctlF1122, "txtF1122SubsiFrgnAddress");
            // Before the switch the US address shows and the foreign one is hidden. The switch
            // swaps them.
            Assert.True(txtUsAddress.Visible && !txtForeignAddress.Visible);
            Find<CheckBox>(ctlF1122, "chkF1122FrgnAddrInd").Checked = true;
            Assert.True(txtForeignAddress.Visible && !txtUsAddress.Visible);

            // Form 1120 page 6: where Schedule K leaves the schedules optional, its box opens and closes their lines.
            Control ctlPage6 = OpenFromHeader(objHeader, "1120PG6");
            CheckBox chkNeedSchedules = Find<CheckBox>(ctlPage6, "chkF1120NeedSchlmInd");
            chkNeedSchedules.Checked = true;
            Assert.True(chkNeedSchedules.Enabled && Find<Control>(ctlPage6, "txtSchm1Netinc").Enabled);
            // Unchecked, the box stays enabled while the schedules' lines close.
            chkNeedSchedules.Checked = false;
            Assert.True(chkNeedSchedules.Enabled);
            // DoesNotContain with a predicate passes only when none of the five named controls is
            // enabled.
            Assert.DoesNotContain(new[] { "txtSchlCommonStockCola", "txtSchlInventColb", "txtSchm1Netinc", "txtSchm2BalEndyr", "llblSchM2OthIncrease" }, strName => Find<Control>(ctlPage6, strName).Enabled);
        }

        [Fact]
        public void Form1120XOfAnOriginal1120AsksWhetherToCompleteItOnForm1120X()
        {
            // amd_ind is 0, so the return is an original, not an amendment.
            OpenClientFile("DSKPROCORP29", "");
            BeldaRixFormHdr objHeader = ShowHeader();
            Control ctlF1120X = OpenFromHeader(objHeader, "1120X");
            // For an original return, the 1120X inputs stay hidden and the screen asks whether to
            // complete it on Form 1120X.
            Assert.False(Find<GroupBox>(ctlF1120X, "gbxF1120X").Visible);
            Label lblQuestion = Find<Label>(ctlF1120X, "lblFrmOverrideWarning");
            Assert.True(lblQuestion.Visible);
            Assert.Contains("on Form 1120X instead?", lblQuestion.Text);
            Assert.True(Find<UltraButton>(ctlF1120X, "cmdYes").Visible);
        }

        [Fact]
        public void Page6sScheduleM1AndM2LinksOpenTheStatementOfTheirLineAndItsForm1125ALinkOpensForm1125A()
        {
            OpenClientFile("DSKPROCORP30", "");
            BeldaRixFormHdr objHeader = ShowHeader();
            Control ctlPage6 = OpenFromHeader(objHeader, "1120PG6");
            string strStatement = null;
            // The statement dialog: the timer reads its heading and closes it.
            System.Windows.Forms.Timer tmrStatement = new System.Windows.Forms.Timer() { Interval = 50 };
            tmrStatement.Tick += (sender, e) =>
            {
                frmBeldaRixMultipleEntry frmStatement = Application.OpenForms.OfType<frmBeldaRixMultipleEntry>().FirstOrDefault(frm => frm.Visible);
                if (frmStatement != null)
                {
                    tmrStatement.Stop();
                    strStatement = Find<Label>(frmStatement, "lblFedMultiHead").Text;
                    frmStatement.Close();
                }
            };
            tmrStatement.Start();
            ClickLinkLabel(ctlPage6, "llblSchM1OthExpenseStmt");
            tmrStatement.Dispose();
            Assert.Contains("Schedule M-1 Line 5 - Other Information", strStatement);

            Func<string> strErrors = CloseNextErrorList();
            ClickLinkLabel(ctlPage6, "llblF1125A");
            Assert.True(strErrors() == null, strErrors());
            // The screen is compared by type name, so the test needs no reference to
            // ObteTroF1125A.
            Assert.Equal("ObteTroF1125A", ShownScreen(objHeader).GetType().Name);
        }

        [Fact]
        public void Page4OfAForm1120SavesWithoutTheIncorporationDateThatOnlyA1120CAsksFor()
        {
            OpenClientFile("DSKPROCORP31", "");
            BeldaRixFormHdr objHeader = ShowHeader();
            Control ctlPage4 = OpenFromHeader(objHeader, "1120PG4");
            // The cash box is the only input on page 4. No incorporation date is given for the
            // plain 1120.
            Find<CheckBox>(ctlPage4, "chkSchkCashInd").Checked = true;
            Func<string> strErrors = CloseNextErrorList();
            Click(ctlPage4, "cmdSave");
            Assert.True(strErrors() == null, strErrors());
            // A checked box is stored as "1".
            Assert.Equal("1", Value("select schk_cash_ind from ccorp_schK", "schk_cash_ind"));
        }

        [Fact]
        public void Form8991AddsAScheduleBCreditFromTheButtonBesideItsListAndDeletesIt()
        {
            OpenClientFile("DSKPROCORP32", "");
            BeldaRixFormHdr objHeader = ShowHeader();
            Control ctlF8991 = OpenFromHeader(objHeader, "8991");
            // The two "No" boxes are checked before the Schedule B credit is added.
            Find<CheckBox>(ctlF8991, "chkF8991CogsIndNo").Checked = true;
            Find<CheckBox>(ctlF8991, "chkF8991ConnecIncIndNo").Checked = true;
            // The credit dialog: the timer adds one statement row and saves.
            System.Windows.Forms.Timer tmrCredit = new System.Windows.Forms.Timer() { Interval = 50 };
            tmrCredit.Tick += (sender, e) =>
            {
                ObteTroF8991SchBInfo frmCredit = Application.OpenForms.OfType<ObteTroF8991SchBInfo>().FirstOrDefault(frm => frm.Visible);
                if (frmCredit != null)
                {
                    tmrCredit.Stop();
                    Find<DataGridView>(frmCredit, "dgvStatement").Rows.Add("RESEARCH CREDIT", "500", "");
                    Click(frmCredit, "cmdSave");
                }
            };
            tmrCredit.Start();
            Click(ctlF8991, "cmdOthApptAdd");
            tmrCredit.Dispose();
            DataGridView dgvCredits = Find<DataGridView>(ctlF8991, "dgvOtherApportSummary");
            // One credit is listed after the dialog closes.
            Assert.Equal(new object[] { "RESEARCH CREDIT" }, dgvCredits.Rows.Cast<DataGridViewRow>().Select(dgvr => dgvr.Cells[0].Value).ToArray());

            dgvCredits.Rows[0].Selected = true;
            // The confirmation dialog: the timer answers Yes, and the delete runs.
            System.Windows.Forms.Timer tmrConfirm = new System.Windows.Forms.Timer() { Interval = 50 };
            tmrConfirm.Tick += (sender, e) =>
            {
                talsaNorNew frmConfirm = Application.OpenForms.OfType<talsaNorNew>().FirstOrDefault(frm => frm.Visible);
                if (frmConfirm != null) { tmrConfirm.Stop(); Find<UltraButton>(frmConfirm, "cmdWarningYes").PerformClick(); }
            };
            tmrConfirm.Start();
            Click(ctlF8991, "cmdOthApptDelete");
            tmrConfirm.Dispose();
            Assert.Equal(0, XMLFormConnect.XMLQuery("select form_8991_ScheduleBID from form_8991_ScheduleB").Rows.Count);
        }

        [Fact]
        public void TheHeadersForms2220And8283And8288AAnd8824And8866OpenTheScreensOfThoseFormsThatThePartsHold()
        {
            OpenClientFile("DSKPROCORP11", "");
            BeldaRixFormHdr objHeader = ShowHeader();
            // Each key opens the screen of its form, of the type asserted.
            Assert.IsType<NorsaVo.BelvaLor.JALVOTIXFedF2220>(OpenFromHeader(objHeader, "2220"));
            Assert.IsType<NorsaVo.BelvaLor.JALVOTIXFedDedF8283>(OpenFromHeader(objHeader, "8283"));
            Assert.IsType<NorsaVo.BelvaLor.JALVOTIXFedPayF8288A>(OpenFromHeader(objHeader, "8288A"));
            Assert.IsType<NorsaVo.BelvaLor.JALVOTIXFedIncF8824>(OpenFromHeader(objHeader, "8824"));
            Assert.IsType<NorsaVo.BelvaLor.JALVOTIXFedF8866>(OpenFromHeader(objHeader, "8866"));
        }

        [Fact]
        public void Form8283SectionAEnablesThePartIIDoneeAndTheVehicleOnlyThroughTheirAnswers()
        {
            OpenClientFile("DSKPROCORP12", "");
            BeldaRixFormHdr objHeader = ShowHeader();
            Control ctlF8283 = OpenFromHeader(objHeader, "8283");
            string strSeen = null;
            // The Section A dialog: the timer records the enabled state of three boxes, changes
            // the answers and records it again, then disposes the dialog so the click returns.
            System.Windows.Forms.Timer tmrSecA = new System.Windows.Forms.Timer() { Interval = 50 };
            tmrSecA.Tick += (sender, e) =>
            {
                Form frmSecA = Application.OpenForms.OfType<NorsaVo.BelvaLor.jalriFenFedDedF8283NonCashSecA>().FirstOrDefault(frm => frm.Visible);
                if (frmSecA == null) { return; }
                tmrSecA.Stop();
                Control txtVin = Find<Control>(frmSecA, "txtVehicleIn");
                Control txtDonee = Find<Control>(frmSecA, "txtPartIIDoneeName");
                Control txtLocation = Find<Control>(frmSecA, "txtPartIITangPropLoc");
                // Concatenating bools yields "True" and "False", so the string holds three flags
                // per stage.
                strSeen = "" + txtVin.Enabled + txtDonee.Enabled + txtLocation.Enabled;
                Find<CheckBox>(frmSecA, "chkVehicleInd").Checked = true;
                // Index 0 of the option set is the Yes answer the assertion expects.
                Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmSecA, "rdoPartialIntRestPropInd").CheckedIndex = 0;
                strSeen += " " + txtVin.Enabled + txtDonee.Enabled + txtLocation.Enabled;
                Find<CheckBox>(frmSecA, "chkPartIIDiffDoneeInd").Checked = true;
                strSeen += " " + txtDonee.Enabled;
                frmSecA.Dispose();
            };
            tmrSecA.Start();
            Click(ctlF8283, "cmdF8283NonCashLessAdd");
            tmrSecA.Dispose();
            // Unticked and answered No, the vehicle's, Part II's and the other donee's boxes are
            // closed; the vehicle box and a Yes open theirs, the different-donee box the donee's.
            Assert.Equal("FalseFalseFalse TrueFalseTrue True", strSeen);
        }

        [Fact]
        public void DividendsOverTheTaxableIncomeLimitAreDeductedUpTo65PercentOfIt()
        {
            // Seeds 100,000 of dividends from a corporation owned 20% or more.
            OpenClientFile("DSKPROCORP13", "<ccorp_schC><ccorp_schCID>1001</ccorp_schCID><div_20per_more_domes_colA>100000</div_20per_more_domes_colA></ccorp_schC>");
            BeldaRixFormHdr objHeader = ShowHeader();
            Control ctlPage1 = OpenFromHeader(objHeader, "1120PG1");
            SetText(ctlPage1, "txtGrossSalesInp", "50000");
            SetText(ctlPage1, "txtSalWagesInp", "60000");
            Click(ctlPage1, "cmdSave");

            // 100,000 of dividends from a 20%-owned corporation would give 65,000 of deduction,
            // but taxable income before it is 90,000, so the deduction stops at 65% of that.
            Assert.Equal(58500, BraneNo.FormatAmount(Value("select total_spl_ded_colC from ccorp_schC", "total_spl_ded_colC")));
            Assert.Equal(31500, BraneNo.FormatAmount(Value("select taxable_inc from ccorp_return", "taxable_inc")));
        }

        [Fact]
        public void PolicyAcquisitionExpensesAboveTheLimitAreDeductedAt5Percent()
        {
            // Seeds Schedule G with 100,000,000 of other gross premiums and 6,000,000 of general
            // deductions.
            OpenClientFile("DSKPROCORP14", "<f1120l_schG><f1120l_schGID>1001</f1120l_schGID><f1120l_gross_prem_oth_colC>100000000</f1120l_gross_prem_oth_colC>"
                + "<f1120l_general_deduct_elrevan>6000000</f1120l_general_deduct_elrevan></f1120l_schG>");
            XMLFormConnect.XMLQuery("update biz_auth_access set f1120_return_type_ind='4'");
            BeldaRixFormHdr objHeader = ShowHeader();
            // Saving page 1 of the 1120-L runs the calculation that fills Schedule G.
            Click(OpenFromHeader(objHeader, "1120LPG1"), "cmdSave");

            // Of the 6,000,000 of expenses, the 5,000,000 within the limit is deducted at 10% and
            // the 1,000,000 above it at 5%.
            Assert.Equal(50000, BraneNo.FormatAmount(Value("select f1120l_5per_ln18a from f1120l_schG", "f1120l_5per_ln18a")));
            // The total is 5,000,000 × 10% = 500,000 plus the 1,000,000 × 5% = 50,000 above the
            // limit, which is 550,000.
            Assert.Equal(550000, BraneNo.FormatAmount(Value("select f1120l_ded_policy_acq_exp from f1120l_schG", "f1120l_ded_policy_acq_exp")));
        }

        [Fact]
        public void Page5OfA1120LShowsAStoredVotingStockPercentWithItsFraction()
        {
            // The stored percent has a fraction, 55.5, with the indicator set.
            OpenClientFile("DSKPROCORP33", "<f1120l_schM><f1120l_schMID>1001</f1120l_schMID><f1120l_corp_vote_stock_ind>1</f1120l_corp_vote_stock_ind>"
                + "<f1120l_corp_vote_stock_per>55.5</f1120l_corp_vote_stock_per></f1120l_schM>");
            XMLFormConnect.XMLQuery("update biz_auth_access set f1120_return_type_ind='4'");
            BeldaRixFormHdr objHeader = ShowHeader();
            Control ctlPage5 = OpenFromHeader(objHeader, "1120LPG5");
            // The 1120LPG5 key opens the BeldaRixF1120LP8 screen.
            Assert.IsType<BeldaRixF1120LP8>(ctlPage5);
            Assert.Equal(55.5, BraneNo.FormatDouble(Find<Control>(ctlPage5, "txtF1120LCorpVoteStockPer").Text));
        }

        [Fact]
        public void Page5OfA1120LReportsAMalformedVotingStockOwnerEinAndLetsABlankOnePass()
        {
            OpenClientFile("DSKPROCORP34", "");
            XMLFormConnect.XMLQuery("update biz_auth_access set f1120_return_type_ind='4'");
            BeldaRixFormHdr objHeader = ShowHeader();
            Control ctlPage5 = OpenFromHeader(objHeader, "1120LPG5");
            Find<CheckBox>(ctlPage5, "chkF1120LCorpVoteStockIndYes").Checked = true;
            SetText(ctlPage5, "txtF1120LCorpVoteStockName", "ACME HOLDINGS");
            SetText(ctlPage5, "txtF1120LCorpVoteStockPer", "60");
            // A five-digit EIN for the owner of the voting stock, which the save refuses.
            SetText(ctlPage5, "txtF1120LCorpVoteStockEin", "12345");
            Func<string> strErrors = CloseNextErrorList();
            Click(ctlPage5, "cmdSave");
            // The ?? turns a missing error list into "", so the assertion fails on Contains rather
            // than on a null argument.
            Assert.Contains("Enter a Valid identifying number", strErrors() ?? "");

            // A blank EIN passes, and the save goes through with the percent stored as "60".
            SetText(ctlPage5, "txtF1120LCorpVoteStockEin", "");
            strErrors = CloseNextErrorList();
            Click(ctlPage5, "cmdSave");
            Assert.True(strErrors() == null, strErrors());
            Assert.Equal("60", Value("select f1120l_corp_vote_stock_per from f1120l_schM", "f1120l_corp_vote_stock_per"));
        }

        [Fact]
        public void ScheduleM3PartIIILine37ScratchPadPutsItsTotalInTheFdicColumn()
        {
            OpenClientFile("DSKPROCORP33", "");
            BeldaRixFormHdr objHeader = ShowHeader();
            Control ctlPart3 = OpenFromHeader(objHeader, "SCHM3PG3");
            // The scratch pad dialog: the timer adds one row of 500 and clicks its button named
            // "Save".
            System.Windows.Forms.Timer tmrPad = new System.Windows.Forms.Timer() { Interval = 50 };
            tmrPad.Tick += (sender, e) =>
            {
                NorsaVo.BelvaLor.jalriFenScratchPad frmPad = Application.OpenForms.OfType<NorsaVo.BelvaLor.jalriFenScratchPad>().FirstOrDefault(frm => frm.Visible);
                if (frmPad != null)
                {
                    tmrPad.Stop();
                    Find<DataGridView>(frmPad, "dgvScratchPadSum").Rows.Add("FDIC PREMIUM", "500", "");
                    Click(frmPad, "Save");
                }
            };
            tmrPad.Start();
            Control txtFdic = Find<Control>(ctlPart3, "txtSec162RFdicCola");
            // The box is focused and also passed as the sender, the state in which the pad is
            // opened from that box.
            txtFdic.Focus();
            // fnScratchPadValue is private and is invoked by reflection with the box and
            // EventArgs.Empty.
            typeof(BeldaRixFSchM3P3).GetMethod("fnScratchPadValue", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ctlPart3, new object[] { txtFdic, EventArgs.Empty });
            tmrPad.Dispose();

            // The scratch pad's total is line 37's column (a), not line 35's.
            Assert.Equal(500, BraneNo.FormatAmount(Value("select sec162r_FDIC_colA from ccorp_schM3", "sec162r_FDIC_colA")));
            Assert.Equal(0, BraneNo.FormatAmount(Value("select research_develop_colA from ccorp_schM3", "research_develop_colA")));
        }

        [Fact]
        public void Form8991ScheduleAOpensTheScratchPadOfItsReinsurancePremiums()
        {
            OpenClientFile("DSKPROCORP34", "");
            BeldaRixFormHdr objHeader = ShowHeader();
            Control ctlSchA = OpenFromHeader(objHeader, "8991SCHA");
            string strPad = null;
            // The scratch pad dialog: the timer reads its heading and closes it.
            System.Windows.Forms.Timer tmrPad = new System.Windows.Forms.Timer() { Interval = 50 };
            tmrPad.Tick += (sender, e) =>
            {
                NorsaVo.BelvaLor.jalriFenScratchPad frmPad = Application.OpenForms.OfType<NorsaVo.BelvaLor.jalriFenScratchPad>().FirstOrDefault(frm => frm.Visible);
                if (frmPad != null)
                {
                    tmrPad.Stop();
                    strPad = Find<Label>(frmPad, "lblFedMultiHead").Text;
                    frmPad.Close();
                }
            };
            tmrPad.Start();
            // Focused and passed as the sender, as in the Schedule M-3 scratch pad test.
            Control txtPremiums = Find<Control>(ctlSchA, "txtF8991SchaPremconsColb1");
            txtPremiums.Focus();
            typeof(BeldaRixF8991SchA).GetMethod("fnScratchPadValue", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ctlSchA, new object[] { txtPremiums, EventArgs.Empty });
            tmrPad.Dispose();
            // The heading names the reinsurance premium line of the box passed in.
            Assert.Contains("Premiums and other consideration paid or accrued for reinsurance (Col.3b1)", strPad);
        }
}
}
