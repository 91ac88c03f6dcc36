/*
 * Drives the OR state return screens end to end through the program's own individual-returns
 * header, with every file kept in a fresh temp folder. Each test writes a client's return with
 * AddClientReturn and opens it with OpenORReturn, which selects the OR row of the state grid and
 * hands back the OR main control. It then moves between screens with ClickMenu, which selects a
 * menu node and calls the control's private node-select handler. Saved values are read back with
 * Value through the form query layer. Message dialogs raised by a click are caught by a 100 ms
 * Windows Forms timer that records their text and closes them, because a modal dialog keeps the
 * click from returning. The constructor sets static program settings and the thread culture, and
 * Dispose restores them, so the class shares an xUnit collection whose tests never run in
 * parallel.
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
using Infragistics.Win.UltraWinTabControl;
using JALVOTIXDump;
using JALVOTIXEncryptionDecryption;
using NorsaVo.CalsaRen;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The OR state return (part 009, NorsaVo.ZentaNex.OR) reached as the program reaches it: File
    /// My Return's state row opens its main control OLTSTOR through part 050's loader, whose menu
    /// opens the OR screens; the screens save to the client's return and show it again.
    /// </summary>
    [Collection("BraneNo globals")]
    public class ORTests : IDisposable
    {
        /// <summary>
        /// Unique root for one test instance. It serves as the start path and the server path, so
        /// the program reads its data, references and class libraries from here. Dispose deletes it
        /// recursively.
        /// </summary>
        private readonly string mstrFolder;
        /// <summary>
        /// The caller's culture, saved so Dispose can put it back after the constructor forces
        /// en-US.
        /// </summary>
        private readonly CultureInfo mobjCulture;
        /// <summary>
        /// Hosts the header control. Dialog sweeps skip it by reference, so only the dialogs it
        /// raises get closed.
        /// </summary>
        private readonly Form frmHost = new Form();

        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own folder and a
        /// freshly reset set of globals.
        /// </summary>
        public ORTests()
        {
            mobjCulture = Thread.CurrentThread.CurrentCulture;
            // A fixed culture keeps the formatted money texts that the tests compare, such as
            // 40.00, the same on every machine.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            // The N format yields 32 hex digits with no hyphens, so two instances never share a
            // folder.
            mstrFolder = Path.Combine(Path.GetTempPath(), "or-" + Guid.NewGuid().ToString("N"));
            // The program expects these five subfolders under its start path. The exception log
            // that one test inspects is written into Exception.
            foreach (string strSub in new[] { "data", "references", "Exception", "JALVOTIXClassLibraries", "Temp" })
                Directory.CreateDirectory(Path.Combine(mstrFolder, strSub));
            BraneNo.gstrTempFolderPath = Path.Combine(mstrFolder, "Temp");
            // The program finds the federal library and the OR libraries by these names.
            foreach (Type typOrLibrary in new[] { typeof(NorsaVo.EvlaVia.EvlaViaHdr), typeof(NorsaVo.ZentaNex.OR.OLTSTOR), typeof(NorsaVo.ZentaNex.OLTSTORFormBase.OLTSTORFiledFormsList), typeof(NorsaVo.ZentaNex.OLTSTORPDFAudit.OLTSTORAuditCalculations) })
                File.Copy(typOrLibrary.Assembly.Location, Path.Combine(mstrFolder, "JALVOTIXClassLibraries", Path.GetFileName(typOrLibrary.Assembly.Location)));
            // The start path and the server path both point at the temp root, so no test touches a
            // real installation.
            BraneNo.gstrApplicationStartPath = mstrFolder;
            BraneNo.gstrApplicationServerPath = mstrFolder;
            // Static flags outlive a single test in the same process. They are reset here so a
            // return closed or navigated by an earlier test does not steer this one.
            BraneNo.gblnViewClientDataOnly = false;
            BraneNo.gblnCanAccessAllSubUsers = false;
            BraneNo.gblnIsNaviLinkClicked = false;
            BraneNo.gblnIsReturnClosing = false;
            BraneNo.gblnIsBackClicked = false;
            // This user file name must match the name AddClientReturn gives
            // XMLConnect.gstrFileName, or the inserted return lands in another user's list.
            BraneNo.gstrPROUserXmlFileName = "PRODEMO";
            BraneNo.gstrPostFixString = "";
            // Clears every stored session entry so history left by an earlier test cannot affect
            // this one.
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION");
            // The icon is looked up under the test runner's startup folder. It is copied only when
            // missing, and Dispose never removes it, so later tests reuse it.
            string strIcon = Path.Combine(Application.StartupPath, "images", "ShowIcon.ico");
            if (!File.Exists(strIcon))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(strIcon));
                File.Copy(Path.Combine(LATests.RepositoryFolder(), "067_NorsaVoAlteVex", "images", "ShowIcon.ico"), strIcon);
            }
            // Each reference XML is encrypted with the program's password and stored without its
            // extension, which is the form the program reads from the references folder.
            foreach (string strRef in Directory.GetFiles(Path.Combine(LATests.RepositoryFolder(), "067_NorsaVoAlteVex", "datafiles", "references"), "*.xml"))
                File.WriteAllText(Path.Combine(mstrFolder, "references", Path.GetFileNameWithoutExtension(strRef)), JALVOTIXEncryptDecrypt.EncryptData(File.ReadAllText(strRef), BraneNo.JALVOTIXEncryptPassword));
            // Gives the header a fixed size so the docked screens lay out the same way in every
            // run.
            frmHost.Size = new System.Drawing.Size(1300, 900);
        }

        /// <summary>
        /// Undoes the constructor: it disposes the host and its screens, clears the form type that
        /// one test sets, restores the culture and deletes the folder.
        /// </summary>
        public void Dispose()
        {
            frmHost.Dispose();
            BraneNo.gstrStateFormType = "";
            Thread.CurrentThread.CurrentCulture = mobjCulture;
            // Recursive delete removes the returns, PDFs and copied libraries that the test
            // produced.
            Directory.Delete(mstrFolder, true);
        }

        /// <summary>
        /// Searches every descendant by name and takes the first match. First throws when nothing
        /// matches, and the cast throws when the match is of another type, so a missing control
        /// fails the test at once.
        /// </summary>
        private static T Find<T>(Control ctlScreen, string strName) where T : Control
        {
            return (T)ctlScreen.Controls.Find(strName, true).First();
        }

        /// <summary>An Oregon resident's return, wages with OR tax withheld, and the OR row that the state grid lists.</summary>
        private void AddClientReturn(string strExtraXml)
        {
            // Matches the user file name set in the constructor, so the header lists the inserted
            // return.
            XMLConnect.gstrFileName = "PRODEMO";
            // Adds the return to the user's customer list, which the header grid shows and from
            // which OpenORReturn selects the first row.
            XMLConnect.XMLQuery("insert into oltpro_customer_info where CustomerXMLRef='DSKPROOR' & ReturnCreatedDate='01/02/2026' & FedStatus='ACCEPTED'");
            // The return is packed with JALVOTIXPutInfo and written as the program stores it. It
            // seeds a single filer with OR residency, wages with OR tax withheld, and an OR state
            // row that is not yet marked filed. strExtraXml lands inside the root element, so each
            // test adds its own tables.
            File.WriteAllText(Path.Combine(mstrFolder, "data", "DSKPROOR" + XMLConnect.mstrCustomerInfoExt), JALVOTIXDumpProc.JALVOTIXPutInfo(
                "<CustomerData><customer><customerID>1001</customerID><relation>P</relation><first_name>JANE</first_name><last_name>BEAVER</last_name><ssn>400447788</ssn><age_o65>N</age_o65></customer>"
                + "<ind_filing_status><ind_filing_statusID>1001</ind_filing_statusID><filing_status>single</filing_status></ind_filing_status>"
                + "<ind_label><ind_labelID>1001</ind_labelID><form1040_ind>1040</form1040_ind><residentof>OR</residentof><address1>1 PIONEER SQ</address1><city>PORTLAND</city><state>OR</state><zip>97204</zip><foreign_address_ind>0</foreign_address_ind></ind_label>"
                + "<ind_label_state><ind_label_stateID>1001</ind_label_stateID><state>OR</state><state_filing_ind>0</state_filing_ind><st_page_id>0</st_page_id><st_incomplete_ind>1</st_incomplete_ind></ind_label_state>"
                + "<auth_access><auth_accessID>1001</auth_accessID><page_id>6000</page_id></auth_access>"
                + "<ind_agincome><ind_agincomeID>1001</ind_agincomeID><tot_adj_gross_inc>52000</tot_adj_gross_inc></ind_agincome>"
                + "<w2><w2ID>1001</w2ID><employer_name>ROSE CITY WORKS</employer_name></w2>"
                + "<w2_state_info><w2_state_infoID>1001</w2_state_infoID><w2_ref_id>1001</w2_ref_id><state>OR</state><state_wages_tips>52000</state_wages_tips><state_inc_tax>2600</state_inc_tax><w2_state_whose_ind>0</w2_state_whose_ind></w2_state_info>"
                + strExtraXml + "</CustomerData>"));
        }

        /// <summary>Opens the return in the individual-returns header and clicks the OR row of the State tab's state grid.</summary>
        private NorsaVo.ZentaNex.OR.OLTSTOR OpenORReturn()
        {
            CalsaRenHeaderNew objHeader = new CalsaRenHeaderNew();
            objHeader.Dock = DockStyle.Fill;
            frmHost.Controls.Add(objHeader);
            // Showing the host creates the window handles. Visible reads false on controls whose
            // form has never been shown, so the visibility checks in the tests need this.
            frmHost.Show();
            // The return added by AddClientReturn is the grid's first row. It must be selected
            // before Open is clicked.
            Find<DataGridView>(objHeader, "dgvClientReturns").Rows[0].Selected = true;
            Find<Button>(objHeader, "cmdOpenReturn").PerformClick();
            UltraTabControl tabReturn = Find<UltraTabControl>(objHeader, "infrFedStTABctrl");
            // The state tab lists one row per state return, and this row carries the OR filing
            // tag.
            LATests.ClickStateRow(tabReturn, "ORFILERETURN");
            // Loading a state adds its control last to the state layout, so the last child is the
            // OR control. The cast fails if anything else was added after it.
            return (NorsaVo.ZentaNex.OR.OLTSTOR)tabReturn.Controls["infrJALVOTIXIndivStateLayout"].Controls.Cast<Control>().Last();
        }

        /// <summary>
        /// The right panel of the navigation splitter holds the current screen. Its last child is
        /// the one most recently placed.
        /// </summary>
        private static Control ShownScreen(NorsaVo.ZentaNex.OR.OLTSTOR objOR)
        {
            return Find<SplitContainer>(objOR, "SplitNaviInput").Panel2.Controls.Cast<Control>().Last();
        }

        private static TreeNode[] MenuNodes(TreeView tvwForms)
        {
            // Flattens the menu two levels deep, each top node followed by its direct children.
            // Deeper nodes are not returned.
            return tvwForms.Nodes.Cast<TreeNode>().SelectMany(tnForm => new[] { tnForm }.Concat(tnForm.Nodes.Cast<TreeNode>())).ToArray();
        }

        /// <summary>Clicks the node of the OR menu whose tag is strTag, as the user does.</summary>
        private static Control ClickMenu(NorsaVo.ZentaNex.OR.OLTSTOR objOR, string strTag)
        {
            TreeView tvwForms = Find<TreeView>(objOR, "tvwAllForms");
            // First throws when no node has the tag, so a tag missing from the menu fails the
            // calling test.
            tvwForms.SelectedNode = MenuNodes(tvwForms).First(tnForm => (string)tnForm.Tag == strTag);
            // Selecting the node in code does not take the user's click path, so the private
            // handler is invoked directly. Reflection wraps any exception it throws in a
            // TargetInvocationException.
            objOR.GetType().GetMethod("LoadControlOnNodeSelect", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(objOR, null);
            return ShownScreen(objOR);
        }

        /// <summary>
        /// Returns the first row's column as text, or null when the query finds no row. A stored
        /// empty or DBNull value comes back as "", which lets callers tell a missing row from a
        /// blank field.
        /// </summary>
        private static string Value(string strQuery, string strColumn)
        {
            DataTable dt = XMLFormConnect.XMLQuery(strQuery);
            return dt.Rows.Count > 0 ? dt.Rows[0][strColumn].ToString() : null;
        }

        [Fact]
        public void FileMyReturnOpensTheORReturnWithItsMenu()
        {
            AddClientReturn("");
            NorsaVo.ZentaNex.OR.OLTSTOR objOR = OpenORReturn();
            Assert.Equal("OLTSTOR", objOR.Name);
            TreeView tvwForms = Find<TreeView>(objOR, "tvwAllForms");
            // The OR control opens on General Info before any menu item is clicked.
            Assert.Equal("OLTSTORGeneralInfo", ShownScreen(objOR).Name);
            Assert.Contains(MenuNodes(tvwForms), tnForm => (string)tnForm.Tag == "OR40");
        }

        [Fact]
        public void EachMenuItemOpensItsScreen()
        {
            AddClientReturn("");
            NorsaVo.ZentaNex.OR.OLTSTOR objOR = OpenORReturn();
            string strLog = Path.Combine(mstrFolder, "Exception", "JALVOTIXException.txt");
            // Deleting the log first means only exceptions logged during this loop fail the test.
            // File.Delete does not throw when the file is absent.
            File.Delete(strLog);
            string strFailed = "";
            // Nodes without a string tag, or with an empty tag, are headings and are skipped. The
            // list is built before any click, so screens that change the tree do not change the
            // walk.
            foreach (TreeNode tnForm in MenuNodes(Find<TreeView>(objOR, "tvwAllForms")).Where(tnForm => tnForm.Tag is string && (string)tnForm.Tag != "").Reverse().ToList())
            {
                try
                {
                    Control ctlScreen = ClickMenu(objOR, (string)tnForm.Tag);
                    // A node fails if its screen comes from another namespace, is already
                    // disposed, or is General Info for any tag other than GI. It also fails if the
                    // panel holds more than one control, which means the previous screen was not
                    // removed.
                    if (ctlScreen.GetType().Namespace != "NorsaVo.ZentaNex.OR" || ctlScreen.IsDisposed || (tnForm.Tag.ToString() != "GI" && ctlScreen is NorsaVo.ZentaNex.OR.OLTSTORGeneralInfo) || ctlScreen.Parent.Controls.Count != 1) strFailed += tnForm.Tag + ": " + ctlScreen.Name + "; ";
                }
                catch (Exception exc)
                {
                    // The inner exception is the handler's own, unwrapped from the reflection
                    // wrapper so its stack trace points into the screen.
                    strFailed += tnForm.Tag + ": " + (exc.InnerException ?? exc).ToString() + "; ";
                }
            }
            // One assertion covers every node. Its message lists each failure plus the decrypted
            // exception log when the program wrote one.
            Assert.True(strFailed == "" && !File.Exists(strLog), strFailed + (File.Exists(strLog) ? JALVOTIXEncryptDecrypt.DecryptData(File.ReadAllText(strLog), BraneNo.JALVOTIXEncryptPassword) : ""));
        }

        /// <summary>
        /// Clicks a button whose click may show the program's message dialogs; each is read and
        /// closed as the user closes it, and their texts are returned.
        /// </summary>
        private string ClickAndCloseDialogs(UltraButton cmdButton)
        {
            string strShown = "";
            // A Windows Forms timer ticks on the UI thread. A modal dialog's message loop keeps
            // pumping those ticks, so the timer can read and close the dialog while PerformClick
            // has not yet returned.
            System.Windows.Forms.Timer tmrDialogs = new System.Windows.Forms.Timer { Interval = 100 };
            tmrDialogs.Tick += (sender, e) =>
            {
                // Every visible form except the host is treated as a dialog. ToArray copies the
                // list first, because closing a form removes it from OpenForms.
                foreach (Form frmOpen in Application.OpenForms.Cast<Form>().Where(frm => frm != frmHost && frm.Visible).ToArray())
                {
                    // Each dialog adds one line: the texts of all its nested controls joined by
                    // spaces. An empty result means no dialog appeared, which tests take as a save
                    // that went through.
                    strShown += string.Join(" ", AllControls(frmOpen).Select(ctl => ctl.Text).ToArray()) + "\n";
                    frmOpen.Close();
                }
            };
            tmrDialogs.Start();
            cmdButton.PerformClick();
            // Stopping right after the click keeps a later tick from closing forms the test opens
            // next.
            tmrDialogs.Stop();
            return strShown;
        }

        private static Control[] AllControls(Control ctlParent)
        {
            // Depth-first and parent before children, so a dialog's caption label comes before the
            // text inside its panels.
            return ctlParent.Controls.Cast<Control>().SelectMany(ctl => new[] { ctl }.Concat(AllControls(ctl))).ToArray();
        }

        [Fact]
        public void GeneralInformationWantsAPartYearStayAndShowsItAgain()
        {
            AddClientReturn("<or_40><or_40ID>1001</or_40ID></or_40>");
            NorsaVo.ZentaNex.OR.OLTSTOR objOR = OpenORReturn();
            Control ctlGeneral = ShownScreen(objOR);
            // Option 1 asks for a stay period. With the date combos still empty, the save must
            // refuse with the month message.
            Find<UltraOptionSet>(ctlGeneral, "rdoResidentType").CheckedIndex = 1;
            Assert.Contains("From Date month is incorrect for primary", ClickAndCloseDialogs(Find<UltraButton>(ctlGeneral, "cmdSave")));
            // Null here means no ind_state_info row was written for OR, so the refused save stored
            // nothing.
            Assert.Null(Value("select st_partyear_res_ind from ind_state_info where st_partyear_state='OR'", "st_partyear_res_ind"));

            // A stay from 15 March to 31 December of the tax year, which the save accepts.
            Find<UltraComboEditor>(ctlGeneral, "cboFromMonth").Value = "03";
            Find<UltraComboEditor>(ctlGeneral, "cboFromDay").Value = "15";
            Find<UltraComboEditor>(ctlGeneral, "cboFromYear").Value = BraneNo.TaxYear;
            Find<UltraComboEditor>(ctlGeneral, "cboToMonth").Value = "12";
            Find<UltraComboEditor>(ctlGeneral, "cboToDay").Value = "31";
            Find<UltraComboEditor>(ctlGeneral, "cboToYear").Value = BraneNo.TaxYear;
            Assert.Equal("", ClickAndCloseDialogs(Find<UltraButton>(ctlGeneral, "cmdSave")));
            // The seeded state row has state_filing_ind 0, and a successful General Info save sets
            // it to 1.
            Assert.Equal("1", Value("select state_filing_ind from ind_label_state where state='OR'", "state_filing_ind"));
            Assert.Equal("03", Value("select st_stay_frommonth from ind_state_info where st_partyear_state='OR'", "st_stay_frommonth"));
            // Leaving for another screen and coming back rebuilds General Info from the stored
            // return, so the checks below read saved values rather than typed ones.
            ClickMenu(objOR, "OR40P");
            ctlGeneral = ClickMenu(objOR, "GI");
            Assert.Equal(1, Find<UltraOptionSet>(ctlGeneral, "rdoResidentType").CheckedIndex);
            Assert.Equal("15", Find<UltraComboEditor>(ctlGeneral, "cboFromDay").Value.ToString());
        }

        [Fact]
        public void FormOR40ChecksThePoliticalContributionAndShowsWhatItSaved()
        {
            AddClientReturn("<or_40><or_40ID>1001</or_40ID><or_fed_adincome>52000</or_fed_adincome></or_40>");
            NorsaVo.ZentaNex.OR.OLTSTOR objOR = OpenORReturn();
            Control ctl40 = ClickMenu(objOR, "OR40");
            // 80 is above the $50 limit that the save enforces.
            Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(ctl40, "txtOrPacPri").Text = "80";
            Assert.Contains("Political contribution amount should not be greater than $50", ClickAndCloseDialogs(Find<UltraButton>(ctl40, "cmdSave")));
            // The null of a missing row and a blank field both fold into "", so either shape shows
            // that 80 was not stored.
            Assert.Equal("", Value("select or_PAC_pri from or_40", "or_PAC_pri") ?? "");

            Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(ctl40, "txtOrPacPri").Text = "40";
            // 40 is within the limit, so the save goes through without a message.
            ClickAndCloseDialogs(Find<UltraButton>(ctl40, "cmdSave"));
            Assert.Equal("40", Value("select or_PAC_pri from or_40", "or_PAC_pri"));
            ClickMenu(objOR, "GI");
            ctl40 = ClickMenu(objOR, "OR40");
            // On reload the saved 40 is shown with two decimals, since en-US is in force.
            Assert.Equal("40.00", Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(ctl40, "txtOrPacPri").Text);
        }

        [Fact]
        public void TheControlAndViewFormsListTheFiledORForms()
        {
            AddClientReturn("<or_40><or_40ID>1001</or_40ID></or_40>");
            NorsaVo.ZentaNex.OR.OLTSTOR objOR = OpenORReturn();
            // The Control and View grid's pdfDesc column holds the display name of each filed
            // form.
            string[] strForms = Find<DataGridView>(objOR, "dgvShowPDFSummary").Rows.Cast<DataGridViewRow>().Select(drForm => drForm.Cells["pdfDesc"].Value.ToString()).ToArray();
            Assert.Contains("OR 40", strForms);
            // Loads the library copy in the folder where the program finds its OR libraries. The
            // type name is matched without regard to case.
            Type typList = Assembly.LoadFrom(Path.Combine(mstrFolder, "JALVOTIXClassLibraries", "NorsaVo.ZentaNex.OLTSTORFormBase.dll")).GetType("NorsaVo.ZentaNex.OLTSTORFormBase.OLTSTORFiledFormsList", false, true);
            DataTable dtForms = (DataTable)typList.GetMethod("StateFiledFormsList").Invoke(Activator.CreateInstance(typList), new object[0]);
            // The arrays are compared element by element in order, so the grid must list the same
            // forms in the same order as the filed-forms list.
            Assert.Equal(strForms, dtForms.Rows.Cast<DataRow>().Select(drForm => drForm["DisplayText"].ToString()).ToArray());
        }

        [Fact]
        public void TheFiledOR40WritesItsPdfWithTheReturnsFigures()
        {
            AddClientReturn("<or_40><or_40ID>1001</or_40ID><or_fed_adincome>52000</or_fed_adincome><or_withheld>2600</or_withheld><or_PAC_pri>40</or_PAC_pri></or_40>");
            NorsaVo.ZentaNex.OR.OLTSTOR objOR = OpenORReturn();
            DataGridView dgvForms = Find<DataGridView>(objOR, "dgvShowPDFSummary");
            // First throws if the grid has no OR 40 row.
            int intRow = dgvForms.Rows.Cast<DataGridViewRow>().First(drForm => drForm.Cells["pdfDesc"].Value.ToString() == "OR 40").Index;
            dgvForms.CurrentCell = dgvForms["pdfDesc", intRow];
            System.Windows.Forms.Timer tmrMessage = new System.Windows.Forms.Timer { Interval = 100 };
            // Any message raised while the PDF is written is closed unread. Only the PDF's
            // contents are checked.
            tmrMessage.Tick += (sender, e) => { foreach (Form frmOpen in Application.OpenForms.Cast<Form>().Where(frm => frm != frmHost && frm.Visible).ToArray()) frmOpen.Close(); };
            tmrMessage.Start();
            // Calls the private grid handler with the row index, the path a click on that row
            // takes.
            objOR.GetType().GetMethod("ShowPDFSummaryGridEvent", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(objOR, new object[] { intRow });
            tmrMessage.Stop();
            // The PDF is written under Returns, in a folder named by the seeded primary's SSN.
            string strForm = EvdaRixTests.PdfText(Path.Combine(mstrFolder, "Returns", "400447788", "OR40.pdf"));
            // Newlines around each amount keep a figure from matching inside a longer number. For
            // example, "\n40\n" does not match a line reading 400.
            foreach (string strFigure in new[] { "JANE", "BEAVER", "\n52000\n", "\n2600\n", "\n40\n" })
                Assert.Contains(strFigure, strForm);
        }

        [Fact]
        public void FormOR40sLinksOpenTheScreensTheyName()
        {
            AddClientReturn("<or_40><or_40ID>1001</or_40ID><or_fed_adincome>52000</or_fed_adincome></or_40>");
            NorsaVo.ZentaNex.OR.OLTSTOR objOR = OpenORReturn();
            Control ctl40 = ClickMenu(objOR, "OR40");
            // OnLinkClicked is protected, so it is reached through reflection. It raises
            // LinkClicked as a real click does; the event args carry no link.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Find<LinkLabel>(ctl40, "llblScheduleD"), new object[] { new LinkLabelLinkClickedEventArgs(null) });
            // Opening the linked screen replaces OR 40 in the panel and disposes it.
            Assert.True(ctl40.IsDisposed);
            Assert.IsType<NorsaVo.ZentaNex.OR.OLTSTORD>(ShownScreen(objOR));
        }

        [Fact]
        public void TheAddressesOfFormOR243AndTheBankDetailsOfTheEstimatesStandInThePanelsThatTheirChoicesShowAndEnable()
        {
            // Form OR-24-3 is for the refund of a taxpayer who has died.
            AddClientReturn("<or_40><or_40ID>1001</or_40ID><or_net_refund>500</or_net_refund></or_40>");
            NorsaVo.ZentaNex.OR.OLTSTOR objOR = OpenORReturn();
            // The primary is marked deceased and the refund set before the screen opens, so Form
            // OR-24-3 reads them when it loads.
            XMLFormConnect.XMLQuery("update customer set deceased_ind='Y' where relation='P'");
            XMLFormConnect.XMLQuery("update or_40 set or_net_refund='500'");
            Control ctlForm243 = ClickMenu(objOR, "ORFRM243");
            // The override message stays hidden once the deceased primary and the refund are
            // present.
            Assert.False(Find<Control>(ctlForm243, "gbxFormOverrideMsg").Visible);
            CheckBox chkForeign = Find<CheckBox>(ctlForm243, "chkOrForgnAddrInd");
            // Checking foreign address hides the domestic address box and shows the foreign one.
            // Unchecking switches them back.
            chkForeign.Checked = true;
            Assert.False(Find<Control>(ctlForm243, "txtOrAddress1").Visible);
            Assert.True(Find<Control>(ctlForm243, "txtOrfrgnAddress1").Visible);
            chkForeign.Checked = false;
            Assert.True(Find<Control>(ctlForm243, "txtOrAddress1").Visible);
            Assert.False(Find<Control>(ctlForm243, "txtOrfrgnAddress1").Visible);

            Control ctlEstimates = ClickMenu(objOR, "OR1040ES");
            Infragistics.Win.UltraWinEditors.UltraOptionSet rdoBank = Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ctlEstimates, "rdoor1040esbankind");
            // Option 0 enables the routing number. Option 1 disables both the routing and the
            // account number.
            rdoBank.CheckedIndex = 0;
            Assert.True(Find<Control>(ctlEstimates, "txtroutingnbr").Enabled);
            rdoBank.CheckedIndex = 1;
            Assert.False(Find<Control>(ctlEstimates, "txtroutingnbr").Enabled);
            Assert.False(Find<Control>(ctlEstimates, "txtAccountNumber").Enabled);
        }

        [Fact]
        public void FormOR40sOverrideButtonOfAComputedLineOpensItsOverrideAndTheLineShowsIt()
        {
            AddClientReturn("<or_40><or_40ID>1001</or_40ID><or_fed_adincome>52000</or_fed_adincome></or_40>");
            NorsaVo.ZentaNex.OR.OLTSTOR objOR = OpenORReturn();
            Control ctl40 = ClickMenu(objOR, "OR40");
            string strLine = null;
            System.Windows.Forms.Timer tmrDialog = new System.Windows.Forms.Timer { Interval = 100 };
            // The tick waits for the override form by name. It stops the timer before acting, so
            // no second tick runs while the Save click is still in progress.
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmOverride = Application.OpenForms.Cast<Form>().FirstOrDefault(frm => frm.Name == "frmOLTSTOROverride" && frm.Visible);
                if (frmOverride == null) return;
                tmrDialog.Stop();
                // The form's first label carries the caption of the line being overridden.
                strLine = frmOverride.Controls.OfType<Label>().First().Text;
                // Single throws unless the override form holds exactly one such text box.
                frmOverride.Controls.OfType<JALVOTIXTextControl.JALVOTIXTxtBox>().Single().JALVOTIXText = "2600";
                frmOverride.Controls.OfType<Button>().First(cmd => cmd.Text == "Save").PerformClick();
            };
            tmrDialog.Start();
            // The context menu's Do Override presses the line's right-hand button the same way.
            Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(ctl40, "txtOrWithheld").AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
            tmrDialog.Stop();
            Assert.Equal("Oregon income tax withheld", strLine);
            // The override is stored as a row naming the table and the overridden field.
            Assert.Equal("or_withheld", Value("select field_name from or_override where table_name='or_40'", "field_name"));
            ClickMenu(objOR, "GI");
            ctl40 = ClickMenu(objOR, "OR40");
            // After the screen is rebuilt, the withheld line shows the override amount rather than
            // the computed one.
            Assert.Equal("2600.00", Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(ctl40, "txtOrWithheld").Text);
        }

        [Fact]
        public void TheEstimatesQuestionAndTheMethodOpenTheQuartersAndTheWorksheetInTheirPanels()
        {
            AddClientReturn("<or_40><or_40ID>1001</or_40ID></or_40>");
            NorsaVo.ZentaNex.OR.OLTSTOR objOR = OpenORReturn();
            Control ctlEstimates = ClickMenu(objOR, "OR1040ES");
            UltraOptionSet rdoEstimates = Find<UltraOptionSet>(ctlEstimates, "rdoOREsInd");
            UltraOptionSet rdoMethod = Find<UltraOptionSet>(ctlEstimates, "rdoOptMethodInd");
            // The quarter amounts and the worksheet fields sit in separate panels, which the
            // estimate choices enable one at a time.
            Assert.Equal("pnlETVCustomVal", Find<Control>(ctlEstimates, "txtOrEstElrevanQuarter1").Parent.Name);
            Assert.Equal("pnlORWS", Find<Control>(ctlEstimates, "txtOrItmStdNxtYr").Parent.Name);
            // Option 1 of the estimates question turns estimates off, which disables the method
            // question and both panels.
            rdoEstimates.CheckedIndex = 1;
            Assert.False(rdoMethod.Enabled);
            Assert.False(Find<Control>(ctlEstimates, "txtOrEstElrevanQuarter1").Enabled);
            Assert.False(Find<Control>(ctlEstimates, "txtOrItmStdNxtYr").Enabled);

            // Making estimates opens the method; paying set amounts opens the quarters and closes the worksheet.
            rdoEstimates.CheckedIndex = 0;
            Assert.True(rdoMethod.Enabled);
            rdoMethod.CheckedIndex = 1;
            Assert.True(Find<Control>(ctlEstimates, "txtOrEstElrevanQuarter1").Enabled);
            Assert.False(Find<Control>(ctlEstimates, "txtOrItmStdNxtYr").Enabled);
            rdoMethod.CheckedIndex = 0;
            Assert.False(Find<Control>(ctlEstimates, "txtOrEstElrevanQuarter1").Enabled);
            Assert.True(Find<Control>(ctlEstimates, "txtOrItmStdNxtYr").Enabled);
        }

        [Fact]
        public void FormOR40sScratchPadLineOpensItsScratchPadFromTheContextMenu()
        {
            AddClientReturn("<or_40><or_40ID>1001</or_40ID><or_fed_adincome>52000</or_fed_adincome></or_40>");
            NorsaVo.ZentaNex.OR.OLTSTOR objOR = OpenORReturn();
            Control ctl40 = ClickMenu(objOR, "OR40");
            string strLine = null;
            System.Windows.Forms.Timer tmrDialog = new System.Windows.Forms.Timer { Interval = 100 };
            tmrDialog.Tick += (sender, e) =>
            {
                // Only the state scratch pad type is looked for, so other open forms are ignored.
                Form frmPad = Application.OpenForms.OfType<NorsaVo.TalviRel.jalriFenStateScratchPad>().FirstOrDefault(frm => frm.Visible);
                if (frmPad == null) return;
                tmrDialog.Stop();
                strLine = Find<Label>(frmPad, "lblFedMultiHead").Text;
                frmPad.Close();
            };
            tmrDialog.Start();
            // The context menu acts on the focused line, so the political contribution box must
            // hold focus first.
            Find<Control>(ctl40, "txtOrPacPri").Focus();
            ctl40.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].PerformClick();
            tmrDialog.Stop();
            Assert.Contains("Political contribution credit for primary", strLine);
        }

        [Fact]
        public void TheWFHDCWorksheetsQualifyingPersonShowsTheFederalSSNAndSavesOneRowThatItShowsAgain()
        {
            // Seeds a federal Form 2441 qualifying person with an SSN and no OR worksheet row yet.
            // The worksheet picks the person up from these federal tables.
            AddClientReturn("<child_dep_care><child_dep_careID>1001</child_dep_careID><f2441_compl_wkshA_ind>Y</f2441_compl_wkshA_ind></child_dep_care>"
                + "<f2441_pryr_paid_det><f2441_pryr_paid_detID>1001</f2441_pryr_paid_detID><care_type_ind>C</care_type_ind><f2441_qual_ssn>400-55-1234</f2441_qual_ssn><f2441_first_name>TIM</f2441_first_name><f2441_last_name>BEAVER</f2441_last_name></f2441_pryr_paid_det>");
            NorsaVo.ZentaNex.OR.OLTSTOR objOR = OpenORReturn();
            Control ctlWorksheet = ClickMenu(objOR, "ORWFHDCWKST");
            Find<DataGridView>(ctlWorksheet, "dgvORQualInfo").Rows[0].Selected = true;
            // Edit opens the person's entry, which shows what it holds; the amounts and the birth date are typed and saved.
            string[] strShown = new string[2];
            // The entry is opened twice. The first opening shows the federal SSN with a zero
            // amount. The second shows the 500 saved by the first, so the save is read back on
            // reopening.
            for (int intOpen = 0; intOpen < 2; intOpen++)
            {
                System.Windows.Forms.Timer tmrDialog = new System.Windows.Forms.Timer { Interval = 100 };
                tmrDialog.Tick += (sender, e) =>
                {
                    Form frmEntry = Application.OpenForms.OfType<NorsaVo.ZentaNex.OR.frmSTORWFHDCQualMultipleEntry>().FirstOrDefault(frm => frm.Visible);
                    if (frmEntry == null) return;
                    tmrDialog.Stop();
                    // Captures the SSN and the first amount before they are overwritten below.
                    strShown[intOpen] = Find<Control>(frmEntry, "txtOrQualPersSsn").Text + " " + Find<Control>(frmEntry, "txtOrQualPersExpPd").Text;
                    foreach (string strAmount in new[] { "txtOrQualPersExpPd", "txtOrQualPersSmePd", "txtOrQualPersQualPd" })
                        Find<Control>(frmEntry, strAmount).Text = "500";
                    Find<UltraComboEditor>(frmEntry, "cboOrQualPersMonth").Value = "03";
                    Find<UltraComboEditor>(frmEntry, "cboOrQualPersDay").Value = "14";
                    // A birth date of 14 March 2020 completes what the save requires.
                    Find<UltraComboEditor>(frmEntry, "cboOrQualPersYear").Value = "2020";
                    Find<UltraButton>(frmEntry, "cmdSave").PerformClick();
                };
                tmrDialog.Start();
                Find<UltraButton>(ctlWorksheet, "cmdQuaEdit").PerformClick();
                tmrDialog.Stop();
            }
            Assert.Equal("400-55-1234 0.00", strShown[0]);
            Assert.Equal("400-55-1234 500.00", strShown[1]);
            // Two saves leave one row, so the second save updated the row instead of adding
            // another.
            Assert.Equal(1, XMLFormConnect.XMLQuery("select or_qual_pers_infoID from or_qual_pers_info").Rows.Count);
        }

        [Fact]
        public void FormOR243sFilingQuestionOpensAndClosesTheClaimBelowIt()
        {
            AddClientReturn("<or_40><or_40ID>1001</or_40ID><or_net_refund>500</or_net_refund></or_40>");
            NorsaVo.ZentaNex.OR.OLTSTOR objOR = OpenORReturn();
            XMLFormConnect.XMLQuery("update customer set deceased_ind='Y' where relation='P'");
            XMLFormConnect.XMLQuery("update or_40 set or_net_refund='500'");
            Control ctlForm243 = ClickMenu(objOR, "ORFRM243");
            UltraOptionSet rdoFile = Find<UltraOptionSet>(ctlForm243, "rdoOR243Ind");
            Control txtFirstName = Find<Control>(ctlForm243, "txtOrFirstName");
            // Option 1 says the form is not filed, which disables the claimant's name and address.
            rdoFile.CheckedIndex = 1;
            Assert.False(txtFirstName.Enabled);
            Assert.False(Find<Control>(ctlForm243, "txtOrAddress1").Enabled);
            rdoFile.CheckedIndex = 0;
            Assert.True(txtFirstName.Enabled);
            // The question must sit above the state group box, so the claim it controls lies below
            // it on screen.
            Assert.True(rdoFile.Bottom < Find<Control>(ctlForm243, "gbxORState").Top);
        }

        [Fact]
        public void TheTMApportionmentOfOneFilerKeepsTheOtherFilersSavedSchedule()
        {
            // Seeds the primary's apportionment as method 1 with sales figures, and the spouse's
            // as method 2 with ownership figures, in one row.
            AddClientReturn("<or_form_TM_AP><or_form_TM_APID>1001</or_form_TM_APID><or_form_TM_AP_ind>1</or_form_TM_AP_ind><or_form_TM_AP1_sales_in>100</or_form_TM_AP1_sales_in><or_form_TM_AP1_sales_out>200</or_form_TM_AP1_sales_out>"
                + "<or_form_TM_AP_ind_sp>2</or_form_TM_AP_ind_sp><or_form_TM_AP2_own_in_sp>300</or_form_TM_AP2_own_in_sp><or_form_TM_AP2_own_out_sp>400</or_form_TM_AP2_own_out_sp></or_form_TM_AP>");
            NorsaVo.ZentaNex.OR.OLTSTOR objOR = OpenORReturn();
            // The state grid's other-forms row for the primary's TM return sets this form type,
            // and the OR control shows the screen where it shows the others.
            BraneNo.gstrStateFormType = "STOTHERORTMP";
            NorsaVo.ZentaNex.OR.OLTSTORFormTMAP ctlTMAP = new NorsaVo.ZentaNex.OR.OLTSTORFormTMAP();
            SplitterPanel pnlScreen = Find<SplitContainer>(objOR, "SplitNaviInput").Panel2;
            // Clearing the panel first leaves the TM screen as its only child, the state the OR
            // control keeps for every screen.
            pnlScreen.Controls.Clear();
            pnlScreen.Controls.Add(ctlTMAP);
            // Loads the screen's data once it sits in the panel.
            ctlTMAP.GetSTRelatedPDFS();
            Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(ctlTMAP, "txtOrFormTMAp1SalesIn").Text = "150";
            Assert.Equal("", ClickAndCloseDialogs(Find<UltraButton>(ctlTMAP, "cmdSave")));
            Assert.Equal("150", Value("select or_form_TM_AP1_sales_in from or_form_TM_AP", "or_form_TM_AP1_sales_in"));
            // The spouse's method and amount keep their seeded values after the primary's save.
            Assert.Equal("2", Value("select or_form_TM_AP_ind_sp from or_form_TM_AP", "or_form_TM_AP_ind_sp"));
            Assert.Equal("300", Value("select or_form_TM_AP2_own_in_sp from or_form_TM_AP", "or_form_TM_AP2_own_in_sp"));
        }

        [Fact]
        public void TheTwoAmountAdditionsSummaryTotalsEachAmountOnceAndKeepsARowWhoseDeleteIsDeclined()
        {
            AddClientReturn("<or_other_additions><or_other_additionsID>1001</or_other_additionsID><or_other_add_code>101</or_other_add_code><or_other_additions_elrevan_fed>100</or_other_additions_elrevan_fed><or_other_additions_elrevan>40</or_other_additions_elrevan></or_other_additions>");
            OpenORReturn();
            // An empty reference table with Display and Value columns is enough for the summary to
            // build.
            DataTable dtRef = new DataTable();
            dtRef.Columns.Add("Display");
            dtRef.Columns.Add("Value");
            // As Schedule OR-ASC-NP's Additions button opens it: a federal and an Oregon amount.
            NorsaVo.ZentaNex.OR.frmOLTSTORMultiEntrySummary frmSummary = new NorsaVo.ZentaNex.OR.frmOLTSTORMultiEntrySummary(
                new System.Text.StringBuilder("or_other_additions#or_other_add_code#or_other_additions_elrevan_fed#or_other_additions_elrevan#"), new System.Text.StringBuilder("##"),
                new System.Text.StringBuilder("ref_or_other_additions_stor#or_other_add_code#or_other_additions_desc#or_other_add_code != '158'#"), new System.Text.StringBuilder("OR Schedule ASC NP#Additions##SEPCOM#"), dtRef);
            frmSummary.Show();
            // The expected total is the seeded 100 plus 40, or 140, passed through the program's
            // money formatting so the texts match.
            Assert.Equal(BraneNo.InputFieldFmtMoney("140"), Find<Label>(frmSummary, "lblMultiEntryTotElrevan").Text);
            DataGridView dgvSummary = Find<DataGridView>(frmSummary, "dgvMultiEntrySum");
            dgvSummary.ClearSelection();
            dgvSummary.Rows[0].Selected = true;
            // The confirmation is closed without a Yes, which counts as declining, so the row must
            // stay.
            Assert.Contains("Are you sure you want to delete this record?", ClickAndCloseDialogs(Find<UltraButton>(frmSummary, "cmdDelete")));
            Assert.Equal("40", Value("select or_other_additions_elrevan from or_other_additions", "or_other_additions_elrevan"));
            // The summary form has no owner here, so the test disposes it itself.
            frmSummary.Dispose();
        }

        [Fact]
        public void FormOR243RefusesAClaimantWhoseSSNBeginningWithZeroIsThePrimarys()
        {
            AddClientReturn("<or_40><or_40ID>1001</or_40ID><or_net_refund>500</or_net_refund></or_40>");
            NorsaVo.ZentaNex.OR.OLTSTOR objOR = OpenORReturn();
            XMLFormConnect.XMLQuery("update customer set deceased_ind='Y' where relation='P'");
            // An SSN beginning with zero is where a numeric comparison would lose the leading
            // digit. The claimant below is typed with the same value.
            XMLFormConnect.XMLQuery("update customer set ssn='012345678' where relation='P'");
            Control ctlForm243 = ClickMenu(objOR, "ORFRM243");
            Find<UltraOptionSet>(ctlForm243, "rdoOR243Ind").CheckedIndex = 0;
            Find<Control>(ctlForm243, "txtOrSSN").Text = "012345678";
            Assert.Contains("cannot equal Primary SSN of Form 1040", ClickAndCloseDialogs(Find<UltraButton>(ctlForm243, "cmdSave")));
        }

        [Fact]
        public void ORDonateKeepsTheTypedAmountsWhenItRefusesToSaveThem()
        {
            // A refund of 100 against donations of 90 + 30 = 120, which exceeds the refund.
            AddClientReturn("<or_40><or_40ID>1001</or_40ID><or_refund>100</or_refund></or_40>");
            NorsaVo.ZentaNex.OR.OLTSTOR objOR = OpenORReturn();
            Control ctlDonate = ClickMenu(objOR, "ORD");
            Find<Control>(ctlDonate, "txtOrFoodBank").Text = "90";
            Find<Control>(ctlDonate, "txtOrGirlScout").Text = "30";
            Assert.Contains("Please Enter the Amount lesser than or equal to Refund", ClickAndCloseDialogs(Find<UltraButton>(ctlDonate, "cmdSave")));
            // The or_40 row exists, so "" shows the food bank field was left unstored rather than
            // missing.
            Assert.Equal("", Value("select or_food_bank from or_40", "or_food_bank"));
            // After refusing, the screen still holds the typed amounts, so the user can correct
            // them.
            Assert.Equal("90", Find<Control>(ctlDonate, "txtOrFoodBank").Text);
            Assert.Equal("30", Find<Control>(ctlDonate, "txtOrGirlScout").Text);
        }

        [Fact]
        public void TheDepreciationScheduleSavesAnAssetWithNoDepreciationAllowedInEarlierYears()
        {
            AddClientReturn("<or_40><or_40ID>1001</or_40ID></or_40>");
            NorsaVo.ZentaNex.OR.OLTSTOR objOR = OpenORReturn();
            Control ctlDepre = ClickMenu(objOR, "ORDEPRE");
            // Add starts a new asset entry that the fields below fill.
            Find<UltraButton>(ctlDepre, "cmdDepreAdd").PerformClick();
            Find<Control>(ctlDepre, "txtOrSchdDepreciatDesc").Text = "TRACTOR";
            Find<Control>(ctlDepre, "txtOrSchdDepFedCost").Text = "20000";
            Find<Control>(ctlDepre, "txtOrSchdDepreciatCost").Text = "20000";
            Find<Control>(ctlDepre, "txtOrSchdDepreciatLife").Text = "7";
            Find<Control>(ctlDepre, "txtOrSchdDepreciatOregon").Text = "2858";
            Find<Control>(ctlDepre, "txtOrSchdDepreciatFederal").Text = "2858";
            // The method combo at index 3 and the first listed value of each date combo give a
            // complete placed-in-service date.
            Find<UltraComboEditor>(ctlDepre, "cboOrSchdDepreciatMethod").SelectedIndex = 3;
            foreach (string strDatePart in new[] { "cboOrSchdDepreciatSerMon", "cboOrSchdDepreciatSerDay", "cboOrSchdDepreciatSerYear" })
                Find<UltraComboEditor>(ctlDepre, strDatePart).SelectedIndex = 1;
            // Allowed depreciation from earlier years starts at 0.00, and the save must accept
            // that zero.
            Assert.Equal("0.00", Find<Control>(ctlDepre, "txtOrSchdDepreciatAlwdYrs").Text);
            Assert.Equal("", ClickAndCloseDialogs(Find<UltraButton>(ctlDepre, "cmdSave")));
            Assert.Equal("TRACTOR", Value("select or_schd_Depreciat_desc from or_schd_Depreciat", "or_schd_Depreciat_desc"));
        }
    }
}
