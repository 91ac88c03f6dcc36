/*
 * Runs the West Virginia part of the program against a client return built in a temporary program
 * folder, and drives its screens as a user would. The base class's constructor sets the program's
 * static paths and flags, clears its session history, and places the libraries and encrypted
 * reference tables in that folder. Each test then adds a client return and either opens it through
 * the header control's grid and the File My Return tab, or runs the state calculation and builds a
 * details window directly. Private event handlers are reached through reflection, and results are
 * checked on the controls and by querying the stored records back. These static settings are
 * shared by every test in the "BraneNo globals" collection, which xUnit runs one test at a time.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using JALVOTIXDump;
using JALVOTIXEncryptionDecryption;
using NorsaVo.CalsaRen;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.WV;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// A West Virginia client return as the program keeps it, in a program folder of its own
    /// with the libraries the program loads by name and the reference tables.
    /// </summary>
    public abstract class WVReturnTests : IDisposable
    {
        /// <summary>
        /// Root of this test's program folder. The GUID makes it unique per test instance, so two
        /// tests that reuse a client file name never share files, and Dispose deletes it.
        /// </summary>
        protected readonly string mstrFolder;
        /// <summary>
        /// The thread's culture on entry, kept so that Dispose can put it back.
        /// </summary>
        private readonly CultureInfo mobjCulture;
        /// <summary>
        /// The window that hosts the header control so that its child controls are created and
        /// shown; Dispose releases it.
        /// </summary>
        protected readonly Form frmHost = new Form();

        // A single West Virginia resident with 52000 of wages and 2400 of WV tax withheld.
        protected const string WestVirginiaReturn =
            "<ind_label_state><ind_label_stateID>1001</ind_label_stateID><state>WV</state><state_filing_ind>0</state_filing_ind></ind_label_state>"
            + "<ind_income><ind_incomeID>1001</ind_incomeID><wages_salaries_tips>52000</wages_salaries_tips><total_income>52000</total_income></ind_income>"
            + "<ind_agincome><ind_agincomeID>1001</ind_agincomeID><tot_adj_gross_inc>52000</tot_adj_gross_inc></ind_agincome>"
            + "<state_withheld><state_withheldID>1001</state_withheldID><state_abbr>WV</state_abbr><who>P</who><st_withheld>2400</st_withheld></state_withheld>";

        protected WVReturnTests()
        {
            mobjCulture = Thread.CurrentThread.CurrentCulture;
            // Fixing en-US makes amounts format and parse the same on any machine, for example
            // "$50,000" in the summary grid.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            mstrFolder = Path.Combine(Path.GetTempPath(), "wv-" + Guid.NewGuid().ToString("N"));
            // The subfolders the program looks for under its start path.
            foreach (string strSub in new[] { "data", "references", "Exception", "JALVOTIXClassLibraries" })
            {
                Directory.CreateDirectory(Path.Combine(mstrFolder, strSub));
            }
            // The program loads the federal and the WV libraries by name from its library folder.
            foreach (string strLibrary in new[] { "NorsaVo.EvlaVia", "NorsaVo.ZentaNex.WV", "NorsaVo.ZentaNex.OLTSTWVPDFAudit", "NorsaVo.LorveRio" })
            {
                // The libraries are copied from the test's output folder, and File.Copy throws if
                // one is missing there.
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, strLibrary + ".dll"), Path.Combine(mstrFolder, "JALVOTIXClassLibraries", strLibrary + ".dll"));
            }
            // All three paths point at the temporary folder, so data, server and temporary files
            // stay inside it.
            BraneNo.gstrApplicationStartPath = mstrFolder;
            BraneNo.gstrApplicationServerPath = mstrFolder;
            BraneNo.gstrTempFolderPath = mstrFolder;
            BraneNo.gblnViewClientDataOnly = false;
            BraneNo.gblnCanAccessAllSubUsers = false;
            // The user file that lists client returns; AddClientReturn inserts its row there.
            BraneNo.gstrPROUserXmlFileName = "PRODEMO";
            BraneNo.gstrPostFixString = "";
            BraneNo.gstrProductFormType = "1040";
            BraneNo.gstrStateFormType = "STRETURN";
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // The session history is static and outlives a test, so it is cleared here to keep
            // records from an earlier test out of this one.
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION");
            string strIcon = Path.Combine(Application.StartupPath, "images", "ShowIcon.ico");
            // The icon goes under the shared startup path, which Dispose never deletes, so it is
            // copied only when it is missing.
            if (!File.Exists(strIcon))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(strIcon));
                File.Copy(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "images", "ShowIcon.ico"), strIcon);
            }
            foreach (string strRef in Directory.GetFiles(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "datafiles", "references"), "*.xml"))
            {
                // Each reference XML is encrypted with the program's password and written under
                // references with its extension removed.
                File.WriteAllText(Path.Combine(mstrFolder, "references", Path.GetFileNameWithoutExtension(strRef)), JALVOTIXEncryptDecrypt.EncryptData(File.ReadAllText(strRef), BraneNo.JALVOTIXEncryptPassword));
            }
            frmHost.Size = new System.Drawing.Size(1300, 900);
        }

        public void Dispose()
        {
            frmHost.Dispose();
            Thread.CurrentThread.CurrentCulture = mobjCulture;
            // The recursive delete throws an IOException if a file in the folder is still open.
            Directory.Delete(mstrFolder, true);
        }

        /// <summary>
        /// Walks up from the output folder to the first ancestor that holds the program's project
        /// folder. At the drive root GetDirectoryName returns null and Path.Combine throws, so the
        /// loop ends with an exception rather than running forever.
        /// </summary>
        private static string RepositoryFolder()
        {
            string strFolder = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(strFolder, "067_NorsaVoAlteVex")))
            {
                // BaseDirectory ends in a separator, and GetDirectoryName of "a\b\" returns "a\b".
                // Without the trim the first pass would not move up a level.
                strFolder = Path.GetDirectoryName(strFolder.TrimEnd(Path.DirectorySeparatorChar));
            }
            return strFolder;
        }

        protected static T Find<T>(Control ctlScreen, string strName) where T : Control
        {
            // Searches every level below the screen. First throws when no control has the name,
            // which fails the test, and the cast throws when the control is not a T.
            return (T)ctlScreen.Controls.Find(strName, true).First();
        }

        /// <summary>A client return of ANN LEE, single, of Charleston WV, listed in the user's file and opened as the client file.</summary>
        protected void AddClientReturn(string strClientFile, string strExtraXml)
        {
            XMLConnect.gstrFileName = "PRODEMO";
            XMLConnect.XMLQuery("insert into oltpro_customer_info where CustomerXMLRef='" + strClientFile + "' & ReturnCreatedDate='01/02/2026' & FedStatus='ACCEPTED'");
            // The client file's name is the client name plus the connection's customer-info
            // extension, and its XML is passed through the dump library's put call before it is
            // written.
            File.WriteAllText(Path.Combine(mstrFolder, "data", strClientFile + XMLConnect.mstrCustomerInfoExt), JALVOTIXDumpProc.JALVOTIXPutInfo(
                "<CustomerData><customer><customerID>1001</customerID><relation>P</relation><first_name>ANN</first_name><last_name>LEE</last_name><ssn>400112222</ssn><birthyear>1980</birthyear></customer>"
                + "<ind_filing_status><ind_filing_statusID>1001</ind_filing_statusID><filing_status>single</filing_status></ind_filing_status>"
                + "<ind_label><ind_labelID>1001</ind_labelID><form1040_ind>1040</form1040_ind><totExempts>1</totExempts><address1>12 ELM ST</address1><city>CHARLESTON</city><state>WV</state><zip>25301</zip><exempt_ind>Y</exempt_ind><residentof>WV</residentof></ind_label>"
                + strExtraXml + "</CustomerData>"));
            XMLConnect.gstrFileName = strClientFile;
            // Loads the client file into memory, which the later XMLFormConnect queries read.
            XMLFormConnect.LoadFileContentToMemory();
        }
    }

    /// <summary>
    /// The West Virginia return's main control (part 032) as the program reaches it: File My
    /// Return's state grid loads NorsaVo.ZentaNex.WV.dll and opens OLTSTWV on the state's tab,
    /// whose menu opens the WV screens; the screens save into the client file and ask the WV
    /// calculation (part 049) to run.
    /// </summary>
    [Collection("BraneNo globals")]
    public class LorneLinTests : WVReturnTests
    {
        /// <summary>File My Return's "File This Return" on WV's row of the state grid, as the program opens a state.</summary>
        private OLTSTWV OpenWVReturn(string strClientFile, string strExtraXml)
        {
            AddClientReturn(strClientFile, strExtraXml);
            CalsaRenHeaderNew objHeader = new CalsaRenHeaderNew();
            objHeader.Dock = DockStyle.Fill;
            frmHost.Controls.Add(objHeader);
            frmHost.Show();
            // Row 0 is the return that AddClientReturn just listed, since each test adds exactly
            // one.
            Find<DataGridView>(objHeader, "dgvClientReturns").Rows[0].Selected = true;
            Find<Button>(objHeader, "cmdOpenReturn").PerformClick();
            UltraTabControl tabReturn = Find<UltraTabControl>(objHeader, "infrFedStTABctrl");
            // The tab must be visible and selected so that its layout holds the status control
            // read on the next line.
            tabReturn.Tabs["FileMyReturn"].Visible = true;
            tabReturn.Tabs["FileMyReturn"].Selected = true;
            Control objStatus = tabReturn.Controls["infrJALVOTIXFileMyReturnLayout"].Controls[0];
            DataGridView dgvStates = Find<DataGridView>(objStatus, "dgvStateSummary");
            // Single throws unless exactly one row holds "WVFILERETURN" in its fourth cell, which
            // pins the row to West Virginia.
            DataGridViewRow drFile = dgvStates.Rows.Cast<DataGridViewRow>().Single(drRow => (string)drRow.Cells[3].Value == "WVFILERETURN");
            dgvStates.CurrentCell = drFile.Cells[2];
            // The cell click handler is private, so it is invoked through reflection with column 2
            // of that row. This matches the current cell set just before.
            objStatus.GetType().GetMethod("dgvStateSummary_CellContentClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(objStatus, new object[] { dgvStates, new DataGridViewCellEventArgs(2, drFile.Index) });
            // Opening the state renames the state tab to "WV State", showing that the click loaded
            // the WV library.
            Assert.Equal("WV State", tabReturn.Tabs["YY State"].Text);
            // IsType requires the control to be exactly OLTSTWV and returns it typed as that.
            return Assert.IsType<OLTSTWV>(tabReturn.Controls["infrJALVOTIXIndivStateLayout"].Controls[0]);
        }

        /// <summary>A click on an item of the WV menu; the one screen it opens.</summary>
        private static Control OpenScreen(OLTSTWV objWV, int intNode)
        {
            TreeView tvwForms = Find<TreeView>(objWV, "tvwAllForms");
            // Raises the menu's private click handler for the chosen node with a single left
            // click.
            typeof(OLTSTWV).GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(objWV, new object[] { tvwForms, new TreeNodeMouseClickEventArgs(tvwForms.Nodes[intNode], MouseButtons.Left, 1, 0, 0) });
            // Single fails unless the input panel holds exactly one control, so opening a screen
            // must replace the one shown before.
            return Assert.Single(Find<SplitContainer>(objWV, "SplitNaviInput").Panel2.Controls.Cast<Control>());
        }

        [Fact]
        public void FileThisReturnOpensTheWestVirginiaReturnOnItsGeneralInformation()
        {
            // Each test opens its own client file. A name used twice, such as DSKPROCLIENT4, still
            // lands in a separate temporary folder.
            OLTSTWV objWV = OpenWVReturn("DSKPROCLIENT1", WestVirginiaReturn);

            SplitContainer splScreens = Find<SplitContainer>(objWV, "SplitNaviInput");
            Assert.IsType<SOLVELIOGeneralInfo>(splScreens.Panel2.Controls[0]);
            Assert.Equal("OLTSTWVGeneralInfo", splScreens.Panel2.Controls[0].Name);
        }

        [Fact]
        public void EachItemOfTheWestVirginiaMenuOpensItsScreen()
        {
            OLTSTWV objWV = OpenWVReturn("DSKPROCLIENT3", WestVirginiaReturn);
            // Node 0's screen is already open when the return opens, so the menu is read from node
            // 1 on. Each node's index is clicked in turn and the opened screen's name collected.
            string[] strOpened = Find<TreeView>(objWV, "tvwAllForms").Nodes.Cast<TreeNode>().Skip(1).Select(tnForm => OpenScreen(objWV, tnForm.Index).Name).ToArray();

            Assert.Equal(new[] { "OLTSTWVIT140", "OLTSTWVScheduleM", "OLTSTWVScheduleA", "OLTSTWVIT140NRS", "OLTSTWVScheduleE", "OLTSTWVScheduleUT",
                "OLTSTWVScheduleT", "OLTSTWVScheduleNFA", "OLTSTWVAFTC", "OLTSTWVAFTCPage2", "OLTSTWVScheduleOBDAVIO", "OLTSTWVPVA2", "OLTSTWVSB1", "OLTSTWVMV1",
                "OLTSTWVScheduleH", "OLTSTWVSCTC", "OLTSTWVFormHEPTC", "OLTSTWVScheduleF", "OLTSTWVScheduleNRW2", "OLTSTWVScheduleK1", "OLTSTWV8379",
                "OLTSTWVIT210", "OLTSTWVIT140ES", "OLTSTWVBankInfo", "OLTSTWVNRSR" }, strOpened);
        }

        [Fact]
        public void GeneralInformationReportsAWrongEmailThenSavesTheCountyAndShowsItAgain()
        {
            OLTSTWV objWV = OpenWVReturn("DSKPROCLIENT2", WestVirginiaReturn);
            Control objGeneral = Find<SplitContainer>(objWV, "SplitNaviInput").Panel2.Controls[0];
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboCounty = Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(objGeneral, "cboWvCountyName");
            // The county is valid, so the first save below fails on the email alone.
            cboCounty.Text = "BOONE";
            Find<Control>(objGeneral, "txtWvEmail").Text = "annlee";
            Find<Infragistics.Win.Misc.UltraButton>(objGeneral, "cmdSave").PerformClick();
            Assert.Equal(BraneNo.JALVOTIXErrColor, Find<Infragistics.Win.UltraWinEditors.UltraTextEditor>(objGeneral, "txtWvEmail").Appearance.BackColor);
            // A failed validation colours the box and writes no wv_it140 record at all.
            Assert.Equal(0, XMLFormConnect.XMLQuery("select wv_county_name from wv_it140").Rows.Count);

            Find<Control>(objGeneral, "txtWvEmail").Text = "ann@example.com";
            Find<Infragistics.Win.Misc.UltraButton>(objGeneral, "cmdSave").PerformClick();
            // The save stores the county's code beside its name.
            Assert.Equal(new object[] { "BOONE", "03" }, XMLFormConnect.XMLQuery("select wv_county_name,wv_county_code from wv_it140").Rows[0].ItemArray);
            // The save runs the WV calculation, whose refund the return's meter shows.
            Assert.Equal("$ 789", Find<Label>(objWV, "lblRefundOweVal").Text);
        }

        [Fact]
        public void ScheduleMSavesTheInterestOnMoneyBorrowedThatTheCalculationAddsToTheIncome()
        {
            OLTSTWV objWV = OpenWVReturn("DSKPROCLIENT5", WestVirginiaReturn);
            // Node 2 opens Schedule M, the second entry of the menu list checked above.
            Control objScheduleM = OpenScreen(objWV, 2);
            Find<Control>(objScheduleM, "txtWvIntMoneyBorrowed").Text = "1000";
            Find<Infragistics.Win.Misc.UltraButton>(objScheduleM, "cmdSave").PerformClick();

            // Worked figures: 52000 of wages plus the 1000 addition gives a WV AGI of 53000, and
            // taxable income comes out at 51000. That is 2000 below the AGI, the same gap as the
            // 50000 the summary test expects from 52000.
            Assert.Equal(new object[] { "1000", "53000", "51000" }, XMLFormConnect.XMLQuery("select wv_additions_to_income,wv_agi,wv_taxable_income from wv_it140").Rows[0].ItemArray);
            // Moving to node 1 and back builds the screen again, so the value shown is read from
            // the stored record and formatted with two decimals.
            OpenScreen(objWV, 1);
            Assert.Equal("1000.00", Find<Control>(OpenScreen(objWV, 2), "txtWvIntMoneyBorrowed").Text);
        }

        [Fact]
        public void MoreDetailsShowsTheLinesOfTheWestVirginiaSummaryEndingWithTheRefund()
        {
            AddClientReturn("DSKPROCLIENT4", WestVirginiaReturn);
            // Runs the state calculation without any screen, then writes memory to the client file
            // so that the file holds the calculated figures when the details window is built.
            BraneNo.fnstateEntirecalculation();
            XMLFormConnect.StoreMemoryContentToFile();
            // The string passed to the window's constructor selects which West Virginia details it
            // shows.
            using (Form frmDetails = new NorsaVo.EvlaVia.jalriFenBlankIncForm("WV#STTAXSUMMARY#"))
            {
                DataGridView dgvSummary = Find<DataGridView>(frmDetails, "dgvTaxSummary");
                Assert.Equal(new object[] { "Taxable Income", "$50,000" }, dgvSummary.Rows[1].Cells.Cast<DataGridViewCell>().Select(dgcLine => dgcLine.Value).ToArray());
                // The last row of the grid is the refund, 789 with 2400 withheld. This implies a
                // WV tax of 1611, which the next test also relies on.
                Assert.Equal(new object[] { "REFUND", "$789" }, dgvSummary.Rows[dgvSummary.Rows.Count - 1].Cells.Cast<DataGridViewCell>().Select(dgcLine => dgcLine.Value).ToArray());
                Assert.Equal("That means you are due a refund", Find<Label>(frmDetails, "lblRetStatusInfo").Text);
            }
        }

        [Fact]
        public void The8453WindowOffersThePaymentVoucherOfABalanceDue()
        {
            // With only 1000 withheld against the same tax of 1611, the return owes 1611 - 1000 =
            // 611, as asserted below.
            AddClientReturn("DSKPROCLIENT6", WestVirginiaReturn.Replace("<st_withheld>2400</st_withheld>", "<st_withheld>1000</st_withheld>"));
            BraneNo.fnstateEntirecalculation();
            XMLFormConnect.StoreMemoryContentToFile();
            using (Form frm8453 = new NorsaVo.EvlaVia.jalriFenBlankIncForm("WV#ST8453PV#"))
            {
                Assert.StartsWith("WV 8453", Find<LinkLabel>(frm8453, "llblWV8453").Text);
                Assert.StartsWith("WV IT-140V", Find<LinkLabel>(frm8453, "llblWVIT140V").Text);
                Assert.Equal("Amount you owe with the return: $ 611", Find<Label>(frm8453, "lblAmountOwed").Text);
            }
        }

        [Fact]
        public void TheOverrideOfALineOfOneOfSeveralRecordsShowsAndKeepsThatRecordsFigure()
        {
            AddClientReturn("DSKPROCLIENT7", WestVirginiaReturn + "<wv_schedule_k1><wv_schedule_k1ID>1001</wv_schedule_k1ID><wv_k1_income>500</wv_k1_income></wv_schedule_k1>"
                + "<wv_schedule_k1><wv_schedule_k1ID>1002</wv_schedule_k1ID><wv_k1_income>700</wv_k1_income></wv_schedule_k1>");
            // Two K-1 records exist, and the override is aimed at record 1002 only.
            frmSTWVOverride frmOverride = new frmSTWVOverride("WV K-1", "Share of income", "wv_schedule_k1", "wv_k1_income", "1002");
            frmOverride.Show();
            Assert.Equal("Calculated value: $ 700", Find<Label>(frmOverride, "lblOriginalVal").Text);
            Find<Control>(frmOverride, "txtOverride").Text = "900";
            Find<Button>(frmOverride, "cmdSave").PerformClick();
            // The override record is keyed to record 1002 and keeps both the new figure and the
            // calculated one it replaced.
            Assert.Equal(new object[] { "900", "700" }, XMLFormConnect.XMLQuery("select override_elrevan,original_elrevan from wv_override where parent_id='1002'").Rows[0].ItemArray);
            // Only record 1002 takes the new figure, and record 1001 keeps its 500.
            Assert.Equal(new object[] { "500", "900" }, XMLFormConnect.XMLQuery("select wv_k1_income from wv_schedule_k1").Rows.Cast<DataRow>().Select(drRow => drRow[0]).ToArray());
        }

        [Fact]
        public void ScheduleNRW2ListsItsWithholdingAboveTheEntryBoxThatAddOpens()
        {
            OLTSTWV objWV = OpenWVReturn("DSKPROCLIENT8", WestVirginiaReturn);
            // Node 19 is Schedule NR-W2 in the menu list checked above, and the name check guards
            // that position.
            Control objNRW2 = OpenScreen(objWV, 19);
            Assert.Equal("OLTSTWVScheduleNRW2", objNRW2.Name);
            Assert.False(Find<GroupBox>(objNRW2, "gbxInputs").Visible);
            // At first the screen shows only the summary grid, and the Add button is then clicked
            // to reveal the entry box.
            Assert.True(Find<DataGridView>(objNRW2, "dgvWVSchNRW2Summary").Visible);
            ((Infragistics.Win.Misc.UltraButton)objNRW2.Controls["cmdWVScheduleNRW2Add"]).PerformClick();
            Assert.True(Find<GroupBox>(objNRW2, "gbxInputs").Visible);
        }

        [Fact]
        public void IT140NRSSavesTheSpousesTrustFundChoiceAndShowsItAgain()
        {
            // The return starts with a wv_it140 record whose wv_it140nrs_ind is 1.
            OLTSTWV objWV = OpenWVReturn("DSKPROCLIENT9", WestVirginiaReturn + "<wv_it140><wv_it140ID>1001</wv_it140ID><wv_it140nrs_ind>1</wv_it140nrs_ind></wv_it140>");
            Control objNRS = OpenScreen(objWV, 4);
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(objNRS, "rdoWvResState").CheckedIndex = 2;
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(objNRS, "rdoWvResStateSp").CheckedIndex = 2;
            // Option index 1 of the spouse's trust fund choice is stored as "25", and reading it
            // back gives index 1 again.
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(objNRS, "rdoWvChildrenTrustFundSP").CheckedIndex = 1;
            Find<Infragistics.Win.Misc.UltraButton>(objNRS, "cmdSave").PerformClick();

            Assert.Equal("25", XMLFormConnect.XMLQuery("select wv_children_trust_fund_sp from wv_it140").Rows[0][0]);
            OpenScreen(objWV, 1);
            Assert.Equal(1, Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(OpenScreen(objWV, 4), "rdoWvChildrenTrustFundSP").CheckedIndex);
        }

        [Fact]
        public void IT210TakesAnAprilFourthQuarterPaymentBeforeTheDueDate()
        {
            OLTSTWV objWV = OpenWVReturn("DSKPROCLIENT10", WestVirginiaReturn);
            Control objIT210 = OpenScreen(objWV, 22);
            Assert.Equal("OLTSTWVIT210", objIT210.Name);
            // The date entered is the 10th of April in the year after the tax year, for example
            // 04/10 of Y + 1 for tax year Y.
            Find<Control>(objIT210, "cboWV210PayYrColD").Text = (BraneNo.TaxYear + 1).ToString();
            Find<Control>(objIT210, "cboWV210PayDayColD").Text = "10";
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonth = Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(objIT210, "cboWV210PayMonColD");
            cboMonth.Text = "04";
            // Setting Text does not leave the control, so OnLeave is invoked through reflection to
            // raise Leave and run the date check.
            typeof(Control).GetMethod("OnLeave", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(cboMonth, new object[] { EventArgs.Empty });
            Assert.NotEqual(BraneNo.JALVOTIXErrColor, cboMonth.Appearance.BackColor);
        }

        [Fact]
        public void ScheduleOBDAVIOsCreditSourceShowsTheOwnerPanelOnlyForAnAllocatedCredit()
        {
            OLTSTWV objWV = OpenWVReturn("DSKPROCLIENT4", WestVirginiaReturn);
            Control objOBDAVIO = OpenScreen(objWV, 11);
            Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSource = Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(objOBDAVIO, "rdoWvObdavioCdtSourceInd");
            // The owner panel is read from the screen's private field rather than looked up by
            // name.
            Panel pnlOwner = (Panel)objOBDAVIO.GetType().GetField("pnlWVSchOBDAVIOOwner", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(objOBDAVIO);
            // Of the three sources, only index 1 shows the owner panel, and switching to index 2
            // hides it again.
            rdoSource.CheckedIndex = 0;
            Assert.False(pnlOwner.Visible);
            rdoSource.CheckedIndex = 1;
            Assert.True(pnlOwner.Visible);
            rdoSource.CheckedIndex = 2;
            Assert.False(pnlOwner.Visible);
        }
    }
}
