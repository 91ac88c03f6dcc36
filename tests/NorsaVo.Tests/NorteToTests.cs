/*
 * Tests that drive the Michigan state return through the program's own screens, calculations and
 * PDF library, all of which share the static settings on BraneNo and XMLConnect. The constructor
 * builds a private temporary folder and points those settings at it. It also copies in the
 * libraries the program loads by name and encrypts the reference files into that folder. Each test
 * then calls AddClientReturn to write and load a client return, and only after that opens screens,
 * runs calculations or lists forms. PDFs are checked through ViewFormsList, FormPdf and PdfText,
 * which reduce a written form to its text strings. Because every test changes the same globals,
 * the xUnit collection keeps them from running in parallel, and Dispose restores the culture and
 * deletes the folder.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using JALVOTIXDump;
using JALVOTIXEncryptionDecryption;
using NorsaVo.CalsaRen;
using NorsaVo.EvlaVia;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MI;
using NorsaVo.ZentaNex.OLTSTMIPDFAudit;
using PdfSharp.Pdf;
using PdfSharp.Pdf.Content;
using PdfSharp.Pdf.Content.Objects;
using PdfSharp.Pdf.IO;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The Michigan return (part 066, the state PDF audit library, and its main control 112) as
    /// the program reaches it: File My Return's state grid opens the state's return, the state's
    /// calculation runs on the federal return, and the View Forms list of 023 loads the forms and
    /// their PDFs by the names the program builds.
    /// </summary>
    [Collection("BraneNo globals")]
    public class NorteToTests : IDisposable
    {
        /// <summary>
        /// Unique per test instance, since xUnit constructs the class anew for each test;
        /// everything the program writes goes under it, and Dispose deletes it.
        /// </summary>
        private readonly string mstrFolder;
        /// <summary>
        /// Kept only so Dispose can put back the culture that was current before the constructor
        /// forced en-US.
        /// </summary>
        private readonly CultureInfo mobjCulture;
        /// <summary>
        /// Shown only by the first test, which docks the header screen into it; disposed with the
        /// test.
        /// </summary>
        private readonly Form frmHost = new Form();

        // A single Michigan resident with 52000 of wages and 2400 of Michigan tax withheld.
        private const string MichiganReturn =
            "<ind_label_state><ind_label_stateID>1001</ind_label_stateID><state>MI</state><state_filing_ind>0</state_filing_ind><state_efile_ind>1</state_efile_ind></ind_label_state>"
            + "<ind_state_payments><ind_state_paymentsID>1001</ind_state_paymentsID><state_abbr>MI</state_abbr><resident_ind>F</resident_ind></ind_state_payments>"
            + "<ind_income><ind_incomeID>1001</ind_incomeID><wages_salaries_tips>52000</wages_salaries_tips><total_income>52000</total_income></ind_income>"
            + "<ind_agincome><ind_agincomeID>1001</ind_agincomeID><tot_adj_gross_inc>52000</tot_adj_gross_inc></ind_agincome>"
            + "<state_withheld><state_withheldID>1001</state_withheldID><state_abbr>MI</state_abbr><who>P</who><st_withheld>2400</st_withheld></state_withheld>";

        public NorteToTests()
        {
            // Saved before being replaced, so the restore in Dispose returns the thread to its
            // earlier culture, whatever that was.
            mobjCulture = Thread.CurrentThread.CurrentCulture;
            // A fixed culture keeps number and amount handling independent of the machine the
            // tests run on.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            // The "N" format gives 32 hex digits with no dashes, so every test gets a fresh folder
            // name.
            mstrFolder = Path.Combine(Path.GetTempPath(), "norteto-" + Guid.NewGuid().ToString("N"));
            // data receives the client files that AddClientReturn writes.
            Directory.CreateDirectory(Path.Combine(mstrFolder, "data"));
            // references receives the encrypted copies written by the loop further down.
            Directory.CreateDirectory(Path.Combine(mstrFolder, "references"));
            // Exception is where the last Form4884 test looks for the program's encrypted
            // exception log.
            Directory.CreateDirectory(Path.Combine(mstrFolder, "Exception"));
            // JALVOTIXClassLibraries is the folder the assemblies are copied into and that FormPdf
            // loads the PDF library from by file path.
            Directory.CreateDirectory(Path.Combine(mstrFolder, "JALVOTIXClassLibraries"));
            // The program loads the federal, the Michigan and the Michigan forms libraries by name.
            foreach (Type typInLibrary in new[] { typeof(EvlaViaHdr), typeof(OLTSTMI), typeof(OLTSTMIFiledFormsList) })
            {
                // File.Copy does not overwrite, so two of the listed types sharing one assembly
                // would make the second copy throw.
                File.Copy(typInLibrary.Assembly.Location, Path.Combine(mstrFolder, "JALVOTIXClassLibraries", Path.GetFileName(typInLibrary.Assembly.Location)));
            }
            // Both the start and the server path point at the temporary folder, which is why
            // FormPdf expects the PDFs under its Returns subfolder.
            BraneNo.gstrApplicationStartPath = mstrFolder;
            BraneNo.gstrApplicationServerPath = mstrFolder;
            BraneNo.gblnViewClientDataOnly = false;
            BraneNo.gblnCanAccessAllSubUsers = false;
            // The same user file name is set again in AddClientReturn before the customer list
            // insert.
            BraneNo.gstrPROUserXmlFileName = "PRODEMO";
            BraneNo.gstrPostFixString = "";
            BraneNo.gstrProductFormType = "1040";
            BraneNo.gstrStateFormType = "STRETURN";
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION");
            // The icon lives beside the test runner's start path rather than in the temporary
            // folder, so Dispose does not remove it and later runs find it and skip the copy.
            string strIcon = Path.Combine(Application.StartupPath, "images", "ShowIcon.ico");
            if (!File.Exists(strIcon))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(strIcon));
                // Taken from the repository, which RepositoryFolder locates by walking up from the
                // test's base directory.
                File.Copy(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "images", "ShowIcon.ico"), strIcon);
            }
            // Every XML reference file in the repository is copied, whatever its count.
            foreach (string strRef in Directory.GetFiles(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "datafiles", "references"), "*.xml"))
            {
                // Each file is encrypted with the program's password and stored without its
                // extension, so a reference named x.xml lands as references/x.
                File.WriteAllText(Path.Combine(mstrFolder, "references", Path.GetFileNameWithoutExtension(strRef)), JALVOTIXEncryptDecrypt.EncryptData(File.ReadAllText(strRef), BraneNo.JALVOTIXEncryptPassword));
            }
            frmHost.Size = new System.Drawing.Size(1300, 900);
        }

        public void Dispose()
        {
            // Runs after every test: the form is disposed first, then the culture is restored,
            // then the whole folder is deleted recursively.
            frmHost.Dispose();
            Thread.CurrentThread.CurrentCulture = mobjCulture;
            Directory.Delete(mstrFolder, true);
        }

        /// <summary>
        /// Climbs one directory at a time until a folder containing 067_NorsaVoAlteVex is found.
        /// </summary>
        private static string RepositoryFolder()
        {
            string strFolder = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(strFolder, "067_NorsaVoAlteVex")))
            {
                // BaseDirectory ends with a separator, and GetDirectoryName of a path ending in
                // one returns that same folder, so without TrimEnd the first step would not move
                // up. If no ancestor holds the folder, GetDirectoryName eventually yields null and
                // Path.Combine throws, so the loop cannot spin forever.
                strFolder = Path.GetDirectoryName(strFolder.TrimEnd(Path.DirectorySeparatorChar));
            }
            return strFolder;
        }

        private static T Find<T>(Control ctlScreen, string strName) where T : Control
        {
            // Searches all nested controls and takes the first match. A missing name throws from
            // First, and a control of another type throws from the cast.
            return (T)ctlScreen.Controls.Find(strName, true).First();
        }

        /// <summary>A client return of ANN LEE, single, listed in the user's file and opened as the client file.</summary>
        private void AddClientReturn(string strClientFile, string strExtraXml)
        {
            // The insert must run against the user file, so the file name is switched to the
            // client only after it.
            XMLConnect.gstrFileName = "PRODEMO";
            XMLConnect.XMLQuery("insert into oltpro_customer_info where CustomerXMLRef='" + strClientFile + "' & ReturnCreatedDate='01/02/2026' & FedStatus='ACCEPTED'");
            // The client file is written before it is loaded, with strExtraXml placed inside
            // CustomerData after the filer, filing status and label tables. Every caller therefore
            // gets a single filer whose status a test can still change in memory.
            File.WriteAllText(Path.Combine(mstrFolder, "data", strClientFile + XMLConnect.mstrCustomerInfoExt), JALVOTIXDumpProc.JALVOTIXPutInfo(
                "<CustomerData><customer><customerID>1001</customerID><relation>P</relation><first_name>ANN</first_name><last_name>LEE</last_name><ssn>400112222</ssn><birthyear>1980</birthyear></customer>"
                + "<ind_filing_status><ind_filing_statusID>1001</ind_filing_statusID><filing_status>single</filing_status></ind_filing_status>"
                + "<ind_label><ind_labelID>1001</ind_labelID><form1040_ind>1040</form1040_ind><totExempts>1</totExempts><address1>12 ELM ST</address1><city>LANSING</city><state>MI</state><zip>48901</zip><exempt_ind>Y</exempt_ind></ind_label>"
                + strExtraXml + "</CustomerData>"));
            // From here every XMLFormConnect query in a test reads and writes the in-memory copy
            // loaded on the next line, not the file.
            XMLConnect.gstrFileName = strClientFile;
            XMLFormConnect.LoadFileContentToMemory();
        }

        /// <summary>The text the PDF shows, one string of its content a line.</summary>
        internal static string PdfText(string strPath)
        {
            // Pages are read in order, and the strings of each page are appended after those of
            // the page before.
            StringBuilder sbText = new StringBuilder();
            // The paths the program returns use backslashes; they are converted so the file opens
            // on any separator.
            foreach (PdfPage objPage in PdfReader.Open(strPath.Replace('\\', Path.DirectorySeparatorChar), PdfDocumentOpenMode.Import).Pages)
            {
                // ContentReader parses the page's content stream into objects that AddText walks.
                AddText(ContentReader.ReadContent(objPage), sbText);
            }
            return sbText.ToString();
        }

        private static void AddText(CObject objContent, StringBuilder sbText)
        {
            // Each text string becomes one line. Numbers, names and other operands add nothing, so
            // a form printing a first and last name as two strings gives "first\nlast\n", which is
            // what the name checks rely on.
            if (objContent is CString)
                sbText.Append(((CString)objContent).Value).Append('\n');
            else if (objContent is COperator)
                foreach (CObject objOperand in ((COperator)objContent).Operands) { AddText(objOperand, sbText); }
            else if (objContent is CSequence)
                foreach (CObject objItem in (CSequence)objContent) { AddText(objItem, sbText); }
        }

        /// <summary>The forms the View Forms list of 023 shows for the state: (text, key, parent).</summary>
        private static string[][] ViewFormsList()
        {
            // The rows are read straight after construction, without the form being shown; the
            // using block disposes the form once the array is built.
            using (jalriFenStateViewForms frmForms = new jalriFenStateViewForms("MI"))
            {
                // Each row becomes text, key and parent, the last two being what FormPdf passes to
                // the PDF library. A cell holding null would throw on ToString.
                return Find<DataGridView>(frmForms, "dgvStatePDFSummary").Rows.Cast<DataGridViewRow>()
                    .Select(drRow => new[] { drRow.Cells["pdfDesc"].Value.ToString(), drRow.Cells["showPdfKey"].Value.ToString(), drRow.Cells["showPdfParentID"].Value.ToString() }).ToArray();
            }
        }

        /// <summary>The PDF of a listed form, written by the state's PDF library as View Forms loads it by name.</summary>
        private string FormPdf(string strPdfKey, string strParentKey)
        {
            // Loads the library copied in the constructor and looks the type up
            // case-insensitively; if it is not found, GetType returns null and CreateInstance
            // throws.
            Type typSummary = Assembly.LoadFrom(Path.Combine(mstrFolder, "JALVOTIXClassLibraries", "NorsaVo.ZentaNex.OLTSTMIPDFAudit.dll")).GetType("NorsaVo.ZentaNex.OLTSTMIPDFAudit.OLTSTMIPDFAuditReturnSummary", false, true);
            object objSummary = Activator.CreateInstance(typSummary, new object[] { strPdfKey, strParentKey });
            // Called by reflection with no arguments; the test requires exactly one entry for a
            // single listed form.
            StringCollection colForms = (StringCollection)typSummary.GetMethod("getStateFormNames").Invoke(objSummary, new object[0]);
            Assert.Single(colForms);
            // The entry holds '#'-separated fields, and the second one is the path of the written
            // PDF.
            string strPath = colForms[0].Split('#')[1];
            // The PDF must land in a folder named after the client's SSN from AddClientReturn,
            // inside this test's Returns folder.
            Assert.StartsWith(Path.Combine(mstrFolder, "Returns", "400112222"), strPath.Replace('\\', Path.DirectorySeparatorChar));
            return PdfText(strPath);
        }

        [Fact]
        public void FileThisReturnOnTheStateGridOpensTheMichiganReturnWithItsMenuMeterAndForms()
        {
            // Opens the header screen on a stored client, selects the first listed return, opens
            // it and moves to File My Return. It then clicks the Michigan file cell through the
            // grid's private handler and checks the state screen, its refund meter, its forms list
            // and its tax summary.
            AddClientReturn("DSKPROCLIENT1", MichiganReturn);
            CalsaRenHeaderNew objHeader = new CalsaRenHeaderNew();
            objHeader.Dock = DockStyle.Fill;
            frmHost.Controls.Add(objHeader);
            frmHost.Show();
            Find<DataGridView>(objHeader, "dgvClientReturns").Rows[0].Selected = true;
            Find<Button>(objHeader, "cmdOpenReturn").PerformClick();
            UltraTabControl tabReturn = Find<UltraTabControl>(objHeader, "infrFedStTABctrl");
            // The tab is made visible before it is selected; the test reaches it this way rather
            // than through the program's own navigation.
            tabReturn.Tabs["FileMyReturn"].Visible = true;
            tabReturn.Tabs["FileMyReturn"].Selected = true;
            // The File My Return layout hosts the status screen as its first child.
            Control objStatus = tabReturn.Controls["infrJALVOTIXFileMyReturnLayout"].Controls[0];
            DataGridView dgvStates = Find<DataGridView>(objStatus, "dgvStateSummary");
            // Single fails the test if no row, or more than one, carries the MIFILERETURN key in
            // column 3.
            DataGridViewRow drFile = dgvStates.Rows.Cast<DataGridViewRow>().Single(drRow => (string)drRow.Cells[3].Value == "MIFILERETURN");

            // The current cell and the event arguments both point at column 2 of the same row, so
            // the handler sees one cell whichever it reads.
            dgvStates.CurrentCell = drFile.Cells[2];
            // The handler is private, so it is found with NonPublic | Instance and invoked
            // directly instead of simulating a mouse click.
            objStatus.GetType().GetMethod("dgvStateSummary_CellContentClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(objStatus, new object[] { dgvStates, new DataGridViewCellEventArgs(2, drFile.Index) });

            // IsType fails unless the state layout's first child is the Michigan screen itself.
            OLTSTMI objMI = Assert.IsType<OLTSTMI>(tabReturn.Controls["infrJALVOTIXIndivStateLayout"].Controls[0]);
            Assert.Equal("MI State", tabReturn.Tabs["YY State"].Text);
            // The return is calculated as it opens: (52000 - 5800) x 4.25% = 1964 of tax, 436 back.
            Assert.Equal("REFUND", Find<Label>(objMI, "lblRefundOwe").Text);
            // The expected text goes through the program's own amount formatter, so the check
            // follows its formatting rather than a literal.
            Assert.Equal("$" + BraneNo.SummaryFieldFmtAmount("436"), Find<Label>(objMI, "lblRefundOweVal").Text);
            // A refund return lists four forms; the owing returns in the next tests add MI-1040V
            // as a fifth.
            Assert.Equal(new[] { "MI-1040", "MI Schedule W", "MI 4884 Worksheet", "MI-8453" }, Find<DataGridView>(objMI, "dgvShowPDFSummary").Rows.Cast<DataGridViewRow>().Select(drRow => drRow.Cells["pdfDesc"].Value));
            SplitContainer splScreens = Find<SplitContainer>(objMI, "SplitFedInputScrPreview");
            // Clearing the preview panel first makes index 0 the view the menu click adds.
            splScreens.Panel2.Controls.Clear();
            ToolStripItem mnuTaxSummary = ((ToolStrip)objMI.Controls["msStateHeader"]).Items["infrStateTaxSummary"];
            Assert.Equal("MI TaxSummary", mnuTaxSummary.Text);
            mnuTaxSummary.PerformClick();
            OLTSTMITaxSummaryView objSummary = Assert.IsType<OLTSTMITaxSummaryView>(splScreens.Panel2.Controls[0]);
            DataGridView dgvSummary = Find<DataGridView>(objSummary, "dgvTaxSummary");
            // Row 6 holds the refund label, and row 2 holds the 1964 of tax.
            Assert.Equal("Refund", dgvSummary.Rows[6].Cells[0].Value);
            Assert.Equal("$" + BraneNo.SummaryFieldFmtAmount("1964"), dgvSummary.Rows[2].Cells[1].Value);
        }

        [Fact]
        public void CalculationStoresTheMichiganReturnAndAShortfallIsOwed()
        {
            // Replace only works while MichiganReturn contains exactly this withheld tag;
            // otherwise 2400 would stay. With 1500 withheld against 1964 of tax, 464 is owed and
            // the refund is 0.
            AddClientReturn("DSKPROCLIENT2", MichiganReturn.Replace("<st_withheld>2400</st_withheld>", "<st_withheld>1500</st_withheld>"));

            new OLTSTMIAuditCalculations().CalculateSTMIReturn();

            DataRow drMI1040 = XMLFormConnect.XMLQuery("select fed_adj_gross_inc,exempt_allow,taxable_inc,mi_tax,mi_tax_with,refund,tax_due from mi_1040").Rows[0];
            // All values come back as strings: 52000 - 5800 = 46200 taxable, and 1964 - 1500 = 464
            // due.
            Assert.Equal(new object[] { "52000", "5800", "46200", "1964", "1500", "0", "464" }, drMI1040.ItemArray);
            DataRow drPayment = XMLFormConnect.XMLQuery("select resident_ind,state_refund,state_amount_owe from ind_state_payments where state_abbr='MI'").Rows[0];
            // The payment row for MI mirrors the outcome, with no refund and 464 owed.
            Assert.Equal(new object[] { "F", "0", "464" }, drPayment.ItemArray);
            DataRow drLast = OLTSTMIAuditCalculations.ReturnStateSummary().Rows.Cast<DataRow>().Last();
            Assert.Equal(new object[] { "Amount You Owe", "464" }, drLast.ItemArray);
            // File My Return's "More Details" opens the state's summary by the name the program builds.
            using (Form frmDetails = new jalriFenBlankIncForm("MI#STTAXSUMMARY#"))
            {
                Assert.Equal("MI State Tax Summary Details for ANN LEE [400-11-2222]", frmDetails.Text);
                Assert.Equal("That means you OWE TAX", Find<Label>(frmDetails, "lblRetStatusInfo").Text);
            }
        }

        [Fact]
        public void ViewFormsListsTheFiledMichiganFormsAndWritesTheirPdfsWithTheReturnsFigures()
        {
            // The owing variant of the return, as in the previous test.
            AddClientReturn("DSKPROCLIENT3", MichiganReturn.Replace("<st_withheld>2400</st_withheld>", "<st_withheld>1500</st_withheld>"));
            // Nothing is filed before the calculation has written the MI-1040.
            Assert.Empty(ViewFormsList());
            new OLTSTMIAuditCalculations().CalculateSTMIReturn();

            string[][] strForms = ViewFormsList();
            // Owing adds MI-1040V, which is why the list has five entries here, with the voucher
            // at index 4.
            Assert.Equal(new[] { "MI-1040", "MI Schedule W", "MI 4884 Worksheet", "MI-8453", "MI-1040V" }, strForms.Select(strForm => strForm[0]));
            string strMI1040 = FormPdf(strForms[0][1], strForms[0][2]);
            Assert.Contains("ANN\nLEE", strMI1040);
            // Each figure is wrapped in newlines, so it must be a whole text string; for example,
            // "464" inside "4640" would not match.
            foreach (string strFigure in new[] { "52000", "5800", "46200", "1964", "1500", "464" })
                Assert.Contains("\n" + strFigure + "\n", strMI1040);
            // The voucher at index 4 carries only the 464 due among these figures.
            Assert.Contains("\n464\n", FormPdf(strForms[4][1], strForms[4][2]));
        }

        [Fact]
        public void TheStateHooksCalculateTheMichiganReturnAndShowItsAuditMessages()
        {
            AddClientReturn("DSKPROCLIENT5", MichiganReturn.Replace("<st_withheld>2400</st_withheld>", "<st_withheld>1500</st_withheld>"));

            // The state-wide calculation hook reaches the same Michigan calculation and stores the
            // 464 due.
            BraneNo.fnstateEntirecalculation();
            Assert.Equal("464", XMLFormConnect.XMLQuery("select tax_due from mi_1040").Rows[0]["tax_due"]);

            // A refund whose bank numbers were kept without the deposit flag is reported, and the
            // examine window shows it.
            XMLFormConnect.XMLQuery("update mi_1040 set refund='50',refund_dd_ind='0',mi_routing_nbr='011000015',mi_account_nbr='1234'");
            // Writes the in-memory change back to the client file before the analyzer runs.
            XMLFormConnect.StoreMemoryContentToFile();
            string strShown = null;
            // A Windows Forms timer ticks only while a message loop is running, which here happens
            // during the analyzer call. Each tick looks for a visible examine window, and the
            // handler stops the timer before reading so no second tick reacts while the window
            // closes.
            System.Windows.Forms.Timer tmrDialog = new System.Windows.Forms.Timer { Interval = 50 };
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmMessages = Application.OpenForms.OfType<jalriFenExamineMessages>().FirstOrDefault(frm => frm.Visible);
                if (frmMessages != null)
                {
                    tmrDialog.Stop();
                    strShown = Find<RichTextBox>(frmMessages, "rtbExamineMsg").Text;
                    frmMessages.Close();
                }
            };
            tmrDialog.Start();
            // The message must appear both in the returned collection and in the text the window
            // showed.
            StringCollection colMessages = BraneNo.JALVOTIXExamineAnalyzer("MI", "ALL");
            Assert.Contains("Michigan state Bank information need to save properly", colMessages.Cast<string>());
            Assert.Contains("Michigan state Bank information need to save properly", strShown);
        }

        [Fact]
        public void TheStateAllocationHookAddsTheIncomeAllocatedToTheState()
        {
            // The part-year state row holds an adjustment of 500, and the allocation row assigns
            // 20000 of wages to MI.
            AddClientReturn("DSKPROCLIENT6", "<ind_state_info><ind_state_infoID>1001</ind_state_infoID><st_partyear_state>MI</st_partyear_state><st_wages_salaries_tips_adj>500</st_wages_salaries_tips_adj></ind_state_info>"
                + "<alloc_pri_sp_state><alloc_pri_sp_stateID>1001</alloc_pri_sp_stateID><state_abbr>MI</state_abbr><st_elrevan_description>inc_wages</st_elrevan_description><st_elrevan_allocated>20000</st_elrevan_allocated></alloc_pri_sp_state>");

            BraneNo.fnStateAllocationIncAdj("MI");

            // The hook adds the allocated wages to the adjustment: 20000 + 500 = 20500.
            Assert.Equal("20500", XMLFormConnect.XMLQuery("select st_wages_salaries_tips from ind_state_info where st_partyear_state='MI'").Rows[0]["st_wages_salaries_tips"]);
        }

        [Fact]
        public void PensionsBeyondTheEightRowsOfForm4884AreListedOnForm4973()
        {
            // No calculation is run; the forms are listed and written from the stored rows alone.
            StringBuilder sbPensions = new StringBuilder("<mi_4884_pension><mi_4884_pensionID>1001</mi_4884_pensionID><tot_retire_ben_line12>9000</tot_retire_ben_line12></mi_4884_pension>");
            // Nine pensions with IDs 1001 to 1009, named PAYER 1 to PAYER 9 and paying 100 to 900.
            for (int intPension = 1; intPension <= 9; intPension++)
                sbPensions.Append("<mi_pension_info><mi_pension_infoID>" + (1000 + intPension) + "</mi_pension_infoID><pen_source_ind>0</pen_source_ind><mi_payerfein>38000000" + intPension + "</mi_payerfein><mi_payername>PAYER " + intPension + "</mi_payername><paidamt>" + (100 * intPension) + "</paidamt><rel_fed_dist_code>7</rel_fed_dist_code></mi_pension_info>");
            AddClientReturn("DSKPROCLIENT4", "<mi_1040><mi_1040ID>1001</mi_1040ID><mi_residency_ind>FY</mi_residency_ind></mi_1040>" + sbPensions);

            string[][] strForms = ViewFormsList();
            string[] strMI4973 = strForms.Single(strForm => strForm[0] == "MI 4973");
            string strPdf = FormPdf(strMI4973[1], strMI4973[2]);
            // The ninth pension overflows form 4884's eight rows onto 4973, its name followed
            // directly by its 900; the eighth, which fits on 4884, must not appear there.
            Assert.Contains("PAYER 9\n900\n", strPdf);
            Assert.DoesNotContain("PAYER 8", strPdf);
        }

        [Fact]
        public void Form4884ListsAPensionWhosePayerNumberWasLeftBlank()
        {
            // The payer number tag is present but empty, and the pension must still be printed
            // with its name followed by its amount.
            AddClientReturn("DSKPROCLIENT7", "<mi_1040><mi_1040ID>1001</mi_1040ID><mi_residency_ind>FY</mi_residency_ind></mi_1040>"
                + "<mi_1040_sch1><mi_1040_sch1ID>1001</mi_1040_sch1ID><retire_pen_ben>9000</retire_pen_ben></mi_1040_sch1>"
                + "<mi_4884_pension><mi_4884_pensionID>1001</mi_4884_pensionID><tot_retire_ben_line12>9000</tot_retire_ben_line12></mi_4884_pension>"
                + "<mi_pension_info><mi_pension_infoID>1001</mi_pension_infoID><pen_source_ind>0</pen_source_ind><mi_payerfein></mi_payerfein><mi_payername>CITY PENSION</mi_payername><paidamt>9000</paidamt><rel_fed_dist_code>7</rel_fed_dist_code></mi_pension_info>");

            string[] strMI4884 = ViewFormsList().Single(strForm => strForm[0] == "MI-4884");
            Assert.Contains("CITY PENSION\n9000\n", FormPdf(strMI4884[1], strMI4884[2]));
        }

        [Fact]
        public void Form4884WritesBackADeceasedSpousesNameThatHasAComma()
        {
            // The spouse name is stored with the program's [:COMMA:] token, and after calculation
            // it must read back with a real comma.
            AddClientReturn("DSKPROCLIENT11", MichiganReturn
                + "<mi_4884_pension><mi_4884_pensionID>1001</mi_4884_pensionID><mi_decesed_sp_ind>1</mi_decesed_sp_ind><mi_decd_spname>LEE[:COMMA:] JOHN</mi_decd_spname><mi_decd_spssn>400113333</mi_decd_spssn><mi_decd_spyear>1950</mi_decd_spyear></mi_4884_pension>"
                + "<mi_pension_info><mi_pension_infoID>1001</mi_pension_infoID><pen_source_ind>0</pen_source_ind><mi_payername>CITY PENSION</mi_payername><paidamt>9000</paidamt><rel_fed_dist_code>4</rel_fed_dist_code></mi_pension_info>");

            new OLTSTMIAuditCalculations().CalculateSTMIReturn();

            Assert.Equal("LEE, JOHN", XMLFormConnect.XMLQuery("select mi_decd_spname from mi_4884_pension").Rows[0]["mi_decd_spname"]);
            // Its update is not left broken in the program's exception log.
            string strLog = Path.Combine(mstrFolder, "Exception", "JALVOTIXException.txt");
            // The log is decrypted with the program's password; a missing log counts as empty, so
            // the check then passes.
            Assert.DoesNotContain("mi_decd_spname", File.Exists(strLog) ? JALVOTIXEncryptDecrypt.DecryptData(File.ReadAllText(strLog), BraneNo.JALVOTIXEncryptPassword) : "");
        }

        [Fact]
        public void Form1040CR7OfAJointReturnListsTheFifthDependentAfterTheSpouse()
        {
            // The spouse row comes back before the five dependents.
            StringBuilder sbMembers = new StringBuilder("<customer><customerID>1002</customerID><relation>S</relation><first_name>BEN</first_name><last_name>LEE</last_name><ssn>400113333</ssn><birthyear>1981</birthyear></customer>");
            for (int intChild = 1; intChild <= 5; intChild++)
                sbMembers.Append("<customer><customerID>" + (1002 + intChild) + "</customerID><relation>D</relation><first_name>CHILD" + intChild + "</first_name><last_name>LEE</last_name><ssn>40011444" + intChild + "</ssn><birthyear>2015</birthyear></customer>");
            AddClientReturn("DSKPROCLIENT8", sbMembers + "<mi_1040><mi_1040ID>1001</mi_1040ID><mi_residency_ind>FY</mi_residency_ind></mi_1040>"
                + "<mi_organizer><mi_organizerID>1001</mi_organizerID><home_heat_cdt_ind>1</home_heat_cdt_ind></mi_organizer>"
                + "<ind_sp_label><ind_sp_labelID>1001</ind_sp_labelID><sp_exempt_ind>Y</sp_exempt_ind></ind_sp_label>"
                + "<mi_cr_7><mi_cr_7ID>1001</mi_cr_7ID><hhExempts>7</hhExempts></mi_cr_7>");
            // AddClientReturn always writes a single filer, so the joint status is set in memory
            // after loading.
            XMLFormConnect.XMLQuery("update ind_filing_status set filing_status='joint'");

            string[] strCR7 = ViewFormsList().Single(strForm => strForm[0] == "MI-1040CR-7");
            // The trailing space requires a string that continues past "CHILD5" rather than ending
            // there.
            Assert.Contains("CHILD5 ", FormPdf(strCR7[1], strCR7[2]));
        }

        [Fact]
        public void Form1040ShowsThePenaltyInThePenaltyBoxAndTheInterestInTheInterestBox()
        {
            // The penalty, interest and total due are stored directly, and no calculation is run.
            AddClientReturn("DSKPROCLIENT9", "<mi_1040><mi_1040ID>1001</mi_1040ID><mi_residency_ind>FY</mi_residency_ind><mi_penalty_elrevan>25</mi_penalty_elrevan><mi_interest_elrevan>40</mi_interest_elrevan><tax_due>465</tax_due></mi_1040>");

            string[] strMI1040 = ViewFormsList().Single(strForm => strForm[0] == "MI-1040");
            // The penalty box is drawn first, left of the interest box, then the total due.
            Assert.Contains("\n25\n40\n465\n", FormPdf(strMI1040[1], strMI1040[2]));
        }

        [Fact]
        public void Form5678ListsAPartnerWhoseAgreementNumberHasNoDashes()
        {
            // The agreement number has no dashes, and it must still appear as a whole string on
            // form 5678, along with the partner name.
            AddClientReturn("DSKPROCLIENT10", "<mi_1040><mi_1040ID>1001</mi_1040ID><mi_residency_ind>FY</mi_residency_ind></mi_1040>"
                + "<mi_1040cr5_partner_info><mi_1040cr5_partner_infoID>1001</mi_1040cr5_partner_infoID><agreement_number>12345</agreement_number><partner_name>GREEN ACRES FARM</partner_name><partner_ssn>400115555</partner_ssn></mi_1040cr5_partner_info>");

            string[] strMI5678 = ViewFormsList().Single(strForm => strForm[0] == "MI 5678");
            string strPdf = FormPdf(strMI5678[1], strMI5678[2]);
            Assert.Contains("12345\n", strPdf);
            Assert.Contains("GREEN ACRES FARM", strPdf);
        }

        [Fact]
        public void Form2210ChargesInterestOnAnUnderpaymentLeftAfterTheLastPayment()
        {
            // No tax withheld and one estimated payment of 300 on the first due date: each column
            // of the 1768 required owes its shortfall until the period ends.
            AddClientReturn("DSKPROCLIENT9", MichiganReturn.Replace("<st_withheld>2400</st_withheld>", "<st_withheld>0</st_withheld>")
                + "<mi2210><mi2210ID>1001</mi2210ID><mi2210_prev_yr_tax>1800</mi2210_prev_yr_tax></mi2210>"
                + "<mi_est_payment><mi_est_paymentID>1001</mi_est_paymentID><quarter_ind>1</quarter_ind><payment_mon>4</payment_mon><payment_day>15</payment_day><payment_year>" + BraneNo.TaxYear + "</payment_year><payment_elrevan>300</payment_elrevan></mi_est_payment>");

            // The penalty form's interest is computed during the calculation and carried onto the
            // MI-1040.
            new OLTSTMIAuditCalculations().CalculateSTMIReturn();

            // Column A's 142 bears 3 + 6 + 3 over the three rate periods, B's 442 bears 2 + 19 + 11,
            // C's 442 bears 11 + 11 and D's 442 bears 9.
            Assert.Equal("75", XMLFormConnect.XMLQuery("select interest_elrevan_mi2210 from mi2210").Rows[0]["interest_elrevan_mi2210"]);
            Assert.Equal("75", XMLFormConnect.XMLQuery("select mi_interest_elrevan from mi_1040").Rows[0]["mi_interest_elrevan"]);
        }

        [Fact]
        public void FormCR2PhasesOutTheCreditAlreadyCutForFamilyIndependenceAssistance()
        {
            // A blind filer's homestead: 4500 of allowance over a taxable value of 9000 relieves half
            // of the 2000 levied, 1000, before the household income rules.
            AddClientReturn("DSKPROCLIENT10", MichiganReturn
                + "<mi_organizer><mi_organizerID>1001</mi_organizerID><prop_tax_cdt_ind>1</prop_tax_cdt_ind></mi_organizer>"
                + "<mi_1040_cr2><mi_1040_cr2ID>1001</mi_1040_cr2ID><micr2_file_reason_chk>3</micr2_file_reason_chk></mi_1040_cr2>"
                + "<mi_cr><mi_crID>1001</mi_crID><prop_tax_lev>2000</prop_tax_lev><taxable_val_hs_ln7>9000</taxable_val_hs_ln7></mi_cr>"
                + "<mi_other_info><mi_other_infoID>1001</mi_other_infoID><mi_FIP_FIA>16000</mi_FIP_FIA><mi_child_support>48000</mi_child_support></mi_other_info>");

            new OLTSTMIAuditCalculations().CalculateSTMIReturn();

            // Of the household income of 64000, 16000 is assistance, so 3/4 of the 1000 is kept,
            // 750, and the income above 62500 takes two tenths of that off.
            Assert.Equal("600", XMLFormConnect.XMLQuery("select prop_tax_cdt_cr2 from mi_1040_cr2").Rows[0]["prop_tax_cdt_cr2"]);
            Assert.Equal("600", XMLFormConnect.XMLQuery("select prop_tax_cdt from mi_1040").Rows[0]["prop_tax_cdt"]);
        }
    }
}
