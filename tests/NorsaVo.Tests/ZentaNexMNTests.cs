/*
 * Drives the Minnesota state return through the same clicks a user makes, as xUnit facts run
 * against a throwaway copy of the program's folders. The constructor builds that folder, copies
 * the federal, Minnesota and forms-list libraries into it, points the static BraneNo globals at it
 * and writes encrypted reference files; Dispose restores the culture and deletes the folder. A
 * test calls OpenReturn to write a customer file and open it in a header control on the shared
 * host form, then FileState clicks the state grid so the Minnesota control appears. Helpers click
 * menu items or buttons, wait for the busy window, and take the last control in the preview split
 * panel as the screen now shown; Row reads saved values back through XMLConnect. The class sits in
 * a named collection because the globals it sets are static, and xUnit does not run tests of one
 * collection in parallel.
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
using JALVOTIXTextControl;
using JALVOTIXDump;
using JALVOTIXEncryptionDecryption;
using NorsaVo.CalsaRen;
using NorsaVo.EvlaVia;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The Minnesota return (part 005) reached as the program reaches it: File My Return's state
    /// grid loads NorsaVo.ZentaNex.MN.dll from the library folder and opens its OLTSTMN control in
    /// the return's State tab, whose menu opens the state's screens.
    /// </summary>
    [Collection("BraneNo globals")]
    public class ZentaNexMNTests : IDisposable
    {
        /// <summary>
        /// Unique per test instance: the "N" GUID format is 32 hex digits without hyphens, and
        /// xUnit builds a new instance for each fact, so no two tests share a folder.
        /// </summary>
        private readonly string mstrFolder;
        /// <summary>
        /// The thread culture in force before the test, put back in Dispose.
        /// </summary>
        private readonly CultureInfo mobjCulture;
        /// <summary>
        /// The one window that hosts the return header and any screen a test builds by hand;
        /// disposing it in Dispose tears down everything added to it.
        /// </summary>
        private readonly Form frmHost = new Form();

        public ZentaNexMNTests()
        {
            // The culture is saved before it is replaced, so Dispose can put back exactly what the
            // runner had.
            mobjCulture = Thread.CurrentThread.CurrentCulture;
            // A fixed culture keeps amount and date parsing and formatting in the screens the same
            // on every machine.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            mstrFolder = Path.Combine(Path.GetTempPath(), "zentanexmn-" + Guid.NewGuid().ToString("N"));
            // Everything the program writes or reads by path lives under this folder: customer
            // files in data, encrypted references in references, and libraries in
            // JALVOTIXClassLibraries.
            Directory.CreateDirectory(Path.Combine(mstrFolder, "data"));
            Directory.CreateDirectory(Path.Combine(mstrFolder, "references"));
            Directory.CreateDirectory(Path.Combine(mstrFolder, "Exception"));
            Directory.CreateDirectory(Path.Combine(mstrFolder, "JALVOTIXClassLibraries"));
            // The libraries the program loads by name: the federal return, the state and its forms list.
            foreach (Assembly asmLibrary in new[] { typeof(EvlaViaHdr).Assembly, typeof(NorsaVo.ZentaNex.MN.OLTSTMN).Assembly, typeof(NorsaVo.ZentaNex.OLTSTMNFormBase.OLTSTMNFiledFormsList).Assembly })
            {
                // Copied by file name into the fresh folder, so File.Copy never meets an existing
                // file; the state grid later loads these copies by name.
                File.Copy(asmLibrary.Location, Path.Combine(mstrFolder, "JALVOTIXClassLibraries", Path.GetFileName(asmLibrary.Location)));
            }
            // Start and server path both point at the temporary folder, so customer files,
            // references and libraries all resolve inside it.
            BraneNo.gstrApplicationStartPath = mstrFolder;
            BraneNo.gstrApplicationServerPath = mstrFolder;
            // These flags are static and outlive a test, so each one is reset here to keep one
            // test's navigation or closing state from leaking into the next.
            BraneNo.gblnViewClientDataOnly = false;
            BraneNo.gstrPROUserXmlFileName = "PRODEMO";
            BraneNo.gstrPostFixString = "";
            BraneNo.gblnIsNaviLinkClicked = false;
            BraneNo.gblnIsReturnClosing = false;
            BraneNo.gblnIsBackClicked = false;
            // Clears the session history kept by XMLConnect before the test starts.
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION");
            // The icon sits beside the test runner rather than in the temporary folder, so it is
            // copied only when missing and then stays for later tests.
            string strIcon = Path.Combine(Application.StartupPath, "images", "ShowIcon.ico");
            if (!File.Exists(strIcon))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(strIcon));
                File.Copy(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "images", "ShowIcon.ico"), strIcon);
            }
            // Each reference XML in the repository is encrypted with the program's password and
            // written without its extension, e.g. datafiles/references/x.xml becomes references/x
            // in the temporary folder.
            foreach (string strRef in Directory.GetFiles(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "datafiles", "references"), "*.xml"))
            {
                File.WriteAllText(Path.Combine(mstrFolder, "references", Path.GetFileNameWithoutExtension(strRef)), JALVOTIXEncryptDecrypt.EncryptData(File.ReadAllText(strRef), BraneNo.JALVOTIXEncryptPassword));
            }
            // A fixed host size gives docked screens the same layout in every run.
            frmHost.Size = new System.Drawing.Size(1300, 900);
        }

        public void Dispose()
        {
            // The form goes first so its controls are torn down before the folder they may read
            // from is deleted.
            frmHost.Dispose();
            Thread.CurrentThread.CurrentCulture = mobjCulture;
            // Recursive delete removes the subfolders and every file the test wrote.
            Directory.Delete(mstrFolder, true);
        }

        /// <summary>
        /// Walks up from the test binaries' folder until it reaches the folder that holds
        /// 067_NorsaVoAlteVex, where the icon and reference XML files live.
        /// </summary>
        private static string RepositoryFolder()
        {
            string strFolder = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(strFolder, "067_NorsaVoAlteVex")))
            {
                // The trailing separator is trimmed because GetDirectoryName of a path ending in
                // one returns that same folder, e.g. "C:\a\b\" gives "C:\a\b", and the loop would
                // not climb.
                strFolder = Path.GetDirectoryName(strFolder.TrimEnd(Path.DirectorySeparatorChar));
            }
            return strFolder;
        }

        /// <summary>
        /// Searches every descendant of ctlScreen, not just its direct children. If no control has
        /// the name, First throws and the test fails at that lookup; if the first match is another
        /// type, the cast throws.
        /// </summary>
        private static T Find<T>(Control ctlScreen, string strName) where T : Control
        {
            return (T)ctlScreen.Controls.Find(strName, true).First();
        }

        // A return listed in the user's file whose taxpayer files in Minnesota, its Minnesota return
        // gone as far as strProgress; strExtraXml adds rows.
        private CalsaRenHeaderNew OpenReturn(string strProgress, string strExtraXml)
        {
            // The file name matches gstrPROUserXmlFileName set in the constructor, so the insert
            // below lands in the same user file the header lists.
            XMLConnect.gstrFileName = "PRODEMO";
            // Adds the one return the header grid lists, keyed DSKPROMN1, which is also the name
            // of the customer file written next; fields in this query syntax are joined with &.
            XMLConnect.XMLQuery("insert into oltpro_customer_info where CustomerXMLRef='DSKPROMN1' & ReturnCreatedDate='01/02/2026' & FedStatus=''");
            // The customer file is packed by JALVOTIXPutInfo and named with XMLConnect's
            // customer-info extension. strProgress becomes the state's st_page_id, and strExtraXml
            // is spliced in just before the closing CustomerData tag, so extra rows sit beside the
            // base taxpayer, filing-status and state rows.
            File.WriteAllText(Path.Combine(mstrFolder, "data", "DSKPROMN1" + XMLConnect.mstrCustomerInfoExt), JALVOTIXDumpProc.JALVOTIXPutInfo(
                "<CustomerData><customer><customerID>1001</customerID><relation>P</relation><first_name>ANN</first_name><last_name>LEE</last_name><ssn>400112222</ssn></customer>"
                + "<ind_filing_status><ind_filing_statusID>1001</ind_filing_statusID><filing_status>single</filing_status></ind_filing_status>"
                + "<ind_label><ind_labelID>1001</ind_labelID><form1040_ind>1040</form1040_ind><residentof>MN</residentof></ind_label>"
                + "<auth_access><auth_accessID>1001</auth_accessID><page_id>6000</page_id></auth_access>"
                + "<ind_label_state><ind_label_stateID>1001</ind_label_stateID><state>MN</state><state_filing_ind>1</state_filing_ind><st_page_id>" + strProgress + "</st_page_id></ind_label_state>"
                + strExtraXml + "</CustomerData>"));
            CalsaRenHeaderNew objHeader = new CalsaRenHeaderNew();
            objHeader.Dock = DockStyle.Fill;
            frmHost.Controls.Add(objHeader);
            // Showing the form creates the control handles that grid selection and button clicks
            // need.
            frmHost.Show();
            // Row 0 is the return inserted above, since the test's user file lists only that one.
            Find<DataGridView>(objHeader, "dgvClientReturns").Rows[0].Selected = true;
            Find<Button>(objHeader, "cmdOpenReturn").PerformClick();
            return objHeader;
        }

        // The State tab's state grid: File This Return on Minnesota's row, as a user clicks it.
        private static UserControl FileState(CalsaRenHeaderNew objHeader)
        {
            // The state grid lives in the return's tab control; the State tab is made visible and
            // selected before its grid is searched.
            UltraTabControl tabReturn = Find<UltraTabControl>(objHeader, "infrFedStTABctrl");
            tabReturn.Tabs["State"].Visible = true;
            tabReturn.Tabs["State"].Selected = true;
            DataGridView dgvStates = Find<DataGridView>(tabReturn.Controls["infrZentaNexPageLayout"], "dgvStateSummary");
            // Minnesota's row is found by the key in its fourth cell (index 3), not by position,
            // so the order of states in the grid does not matter.
            DataGridViewRow drMinnesota = dgvStates.Rows.Cast<DataGridViewRow>().First(drRow => (string)drRow.Cells[3].Value == "MNFILERETURN");
            // Column 2 is the clickable cell; making it current first matches what a user's click
            // would leave selected.
            dgvStates.CurrentCell = drMinnesota.Cells[2];
            // OnCellContentClick is protected on DataGridView, so reflection invokes it to raise
            // the same CellContentClick event a mouse click on column 2 of that row would.
            dgvStates.GetType().GetMethod("OnCellContentClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dgvStates, new object[] { new DataGridViewCellEventArgs(2, drMinnesota.Index) });
            WhenBusyEnds();
            // The state's control is the first child the click placed in the state layout control.
            return (UserControl)tabReturn.Controls["infrJALVOTIXIndivStateLayout"].Controls[0];
        }

        /// <summary>Lets the busy window that a step showed come and close, as the user waits for it.</summary>
        private static void WhenBusyEnds()
        {
            // The first pause gives the busy window time to appear before the loop checks whether
            // it is still visible.
            Thread.Sleep(150);
            // Waits at most 250 rounds of 20 ms, about 5 s plus the first 150 ms, and stops early
            // once no busy window is visible.
            for (int intWait = 0; intWait < 250 && Application.OpenForms.OfType<jalriFenThreadBusyDesign>().Any(frm => frm.Visible); intWait++)
            {
                // Pumping messages lets the busy window and the screen behind it finish their work
                // on this thread.
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        private static Control ShownScreen(UserControl objState)
        {
            // The screen on display is the last control in the split container's second panel;
            // Last throws if the panel is empty.
            return Find<SplitContainer>(objState, "SplitFedInputScrPreview").Panel2.Controls.Cast<Control>().Last();
        }

        private UserControl OpenState(string strProgress, string strExtraXml = "")
        {
            // Opens the return and files Minnesota in one step; strExtraXml defaults to no extra
            // rows.
            return FileState(OpenReturn(strProgress, strExtraXml));
        }

        private static ToolStripItem MenuItem(UserControl objState, string strItem)
        {
            // The state's menu strip is a direct child of the state control, looked up by name.
            ToolStrip msState = (ToolStrip)objState.Controls["msStateHeader"];
            // Each top-level item is flattened together with its drop-down items, so both a
            // heading such as infrStTaxSummary and a nested item such as llblKSNav can be found by
            // name. Cast throws if a top-level item is not a ToolStripMenuItem.
            return msState.Items.Cast<ToolStripMenuItem>().SelectMany(tsTop => tsTop.DropDownItems.Cast<ToolStripItem>().Concat(new[] { tsTop })).First(tsItem => tsItem.Name == strItem);
        }

        private static Control Open(UserControl objState, string strItem)
        {
            // PerformClick does nothing on a disabled item, so opening a disabled item leaves the
            // shown screen unchanged.
            MenuItem(objState, strItem).PerformClick();
            WhenBusyEnds();
            // Whatever the click put in the preview panel is returned, so a caller compares its
            // name to the page it expected.
            return ShownScreen(objState);
        }

        private static Control Click(UserControl objState, Control ctlScreen, string strButton)
        {
            // The button is looked up within ctlScreen, which lets a caller pass a list's parent
            // screen rather than the state control.
            Find<UltraButton>(ctlScreen, strButton).PerformClick();
            WhenBusyEnds();
            // When validation keeps the user on the page, this is the same control that was passed
            // in, which is what the Assert.Same checks rely on.
            return ShownScreen(objState);
        }

        private static DataRow Row(string strQuery)
        {
            // Only the first row is read; on an empty result the indexer throws, so a value that
            // was never saved fails the test here.
            return XMLConnect.XMLQuery(strQuery).Rows[0];
        }

        [Fact]
        public void FileOnTheStateGridOpensTheMinnesotaReturnWithItsMenuAtTheResidencyPage()
        {
            // Progress "0" is a return whose state interview has not started, so the residency
            // page is shown first.
            UserControl objState = OpenState("0");

            Assert.Equal("NorsaVo.ZentaNex.MN.OLTSTMN", objState.GetType().FullName);
            ToolStrip msState = (ToolStrip)objState.Controls["msStateHeader"];
            // The eight top-level headings, in menu order.
            Assert.Equal(new[] { "Residential Status", "General", "Additions", "Deductions", "Taxes", "Credits", "Payments", "MN TaxSummary" },
                msState.Items.Cast<ToolStripItem>().Select(tsItem => tsItem.Text).ToArray());
            Assert.Equal("OLTSTMNPartyearInfo", ShownScreen(objState).Name);
        }

        [Fact]
        public void TheInterviewGoesFromTheResidencyPageToTheTaxSummaryAndOpensTheMenuAsItGoes()
        {
            UserControl objState = OpenState("0");
            // Before the interview moves on, the General heading is still disabled.
            Assert.False(MenuItem(objState, "llblGeneralInfoNav").Enabled);
            Control ctlScreen = ShownScreen(objState);
            string[] strPages = new string[16];
            for (int intPage = 0; intPage < strPages.Length; intPage++)
            {
                // Screens use one of two names for their save button, so the one this screen has
                // is clicked.
                ctlScreen = Click(objState, ctlScreen, ctlScreen.Controls.Find("cmdJALVOTIXSaveandContinue", true).Length > 0 ? "cmdJALVOTIXSaveandContinue" : "cmdOLTSaveandContinue");
                strPages[intPage] = ctlScreen.Name;
            }

            // The sixteen pages a return with no optional forms passes through, in the order the
            // interview reaches them.
            Assert.Equal(new[] { "OLTSTMNGeneralInfo", "OLTSTMNAdditions", "OLTSTMNIncomeChkList", "OLTSTMNSubtractions", "OLTSTMNFormM1UE", "OLTSTMNCAT", "OLTSTMNNC", "OLTSTMNFormM1529", "OLTSTMNFormM1Home", "OLTSTMNSchM1MT",
                "OLTSTMNCreditsChkList", "OLTSTMNSchM1B", "OLTSTMNEducationExpense", "OLTSTMNPaymentsSumm", "OLTSTMNPaymentPortion", "OLTSTMNESGenInfo" }, strPages);
            // The progress the interview saved in ind_label_state after the sixteenth page.
            Assert.Equal("251", Row("select st_page_id from ind_label_state where state='MN'")["st_page_id"]);
            // By now the headings up to Payments are enabled, but the tax summary heading is still
            // disabled.
            Assert.True(MenuItem(objState, "llblPaymentsInfoNav").Enabled);
            Assert.False(MenuItem(objState, "infrStTaxSummary").Enabled);
        }

        [Fact]
        public void EachMenuItemOpensItsScreen()
        {
            // Progress "300" with each organizer indicator set to 1 and a part-year Minnesota stay
            // already saved, so the optional forms' items have a return to open against.
            UserControl objState = OpenState("300", "<mn_organizer><mn_organizerID>1001</mn_organizerID><mn_kpi_cdt_ind>1</mn_kpi_cdt_ind><mn_ks_cdt_ind>1</mn_ks_cdt_ind><mn_kf_cdt_ind>1</mn_kf_cdt_ind>"
                + "<long_trm_cdt_ind>1</long_trm_cdt_ind><other_st_cdt_ind>1</other_st_cdt_ind><alt_min_tax_cdt_ind>1</alt_min_tax_cdt_ind><emp_pass_cdt_ind>1</emp_pass_cdt_ind><mn_edu_cdt_ind>1</mn_edu_cdt_ind>"
                + "<mn_chld_dep_cdt_ind>1</mn_chld_dep_cdt_ind><mn_psc_cdt_ind>1</mn_psc_cdt_ind><mn_m1rcr_ind>1</mn_m1rcr_ind><mn_m1slc_ind>1</mn_m1slc_ind></mn_organizer>"
                + "<ind_state_info><ind_state_infoID>1001</ind_state_infoID><st_partyear_state>MN</st_partyear_state><st_partyear_res_ind>1</st_partyear_res_ind>"
                + "<st_stay_frommonth>03</st_stay_frommonth><st_stay_fromdate>15</st_stay_fromdate><st_stay_fromyear>2025</st_stay_fromyear><st_stay_tomonth>12</st_stay_tomonth><st_stay_todate>31</st_stay_todate><st_stay_toyear>2025</st_stay_toyear></ind_state_info>"
                + "<mn_nr><mn_nrID>1001</mn_nrID><pr_non_resi_st>WI</pr_non_resi_st></mn_nr>");
            // Each row pairs a menu item's name with the screen it should show; 28 rows in all.
            string[,] strScreens = {
                { "llblGeneralInfoNav", "OLTSTMNGeneralInfo" }, { "llblAdditionsNav", "OLTSTMNAdditions" }, { "llblInvestIncChklistNav", "OLTSTMNIncomeChkList" },
                { "llblKPINav", "OLTSTMNKpiSummary" }, { "llblKSNav", "OLTSTMNKsSummary" }, { "llblKFNav", "OLTSTMNKfSummary" }, { "llblM1ARNav", "OLTSTMNSchM1ARSumm" },
                { "llblDeductionsNav", "OLTSTMNSubtractions" }, { "llblSchM1UENav", "OLTSTMNFormM1UE" }, { "llblSchM1CATNav", "OLTSTMNCAT" }, { "llblSchM1NCNav", "OLTSTMNNC" },
                { "llblSchM1529Nav", "OLTSTMNFormM1529" }, { "llblSchM1HomeNav", "OLTSTMNFormM1Home" }, { "llblTaxInfoNav", "OLTSTMNSchM1MT" },
                { "llblCreditInfoNav", "OLTSTMNCreditsChkList" }, { "llblCreditLTINav", "OLTSTMNSchM1LTI" }, { "llblCreditCRNav", "OLTSTMNSchM1CRSumm" }, { "llblCreditRCRNav", "OLTSTMNSchM1RCR" },
                { "llblCreditMTCNav", "OLTSTMNSchM1MTCPg1" }, { "llblCreditETPNav", "OLTSTMNETPSummary" }, { "llblCreditCMDNav", "OLTSTMNCMDSummary" }, { "llblCreditSLCNav", "OLTSTMNSchM1SLC" },
                { "llblCreditEDNav", "OLTSTMNSchEdCdCdt" }, { "llblCreditCDNav", "OLTSTMNSchM1CD" }, { "llblCreditPSCNav", "OLTSTMNSchM1PSCSumm" }, { "llblPaymentsInfoNav", "OLTSTMNPaymentsSumm" },
                { "infrStTaxSummary", "OLTSTMNTaxSummary" }, { "infrStResidentialStatus", "OLTSTMNPartyearInfo" } };
            // GetLength(0) is the row count, 28; items are opened in order, each starting from the
            // screen the previous one left.
            for (int intItem = 0; intItem < strScreens.GetLength(0); intItem++)
            {
                Assert.Equal(strScreens[intItem, 1], Open(objState, strScreens[intItem, 0]).Name);
            }
        }

        [Fact]
        public void TheResidencyPageReportsAPartYearStayWithoutDatesAndSavesTheStay()
        {
            UserControl objState = OpenState("0");
            Control ctlResidency = ShownScreen(objState);
            // Index 1 picks the second residency option, the part-year choice per the test's name,
            // while no stay dates are filled.
            Find<UltraOptionSet>(ctlResidency, "rdoResidentType").CheckedIndex = 1;
            // Saving with no dates keeps the user on the same page.
            Assert.Same(ctlResidency, Click(objState, ctlResidency, "cmdJALVOTIXSaveandContinue"));
            // The error provider is a private field, read by reflection; a non-empty message on
            // cboFromYear shows the missing date was reported there.
            Assert.NotEqual("", ((ErrorProvider)ctlResidency.GetType().GetField("errproResidSec", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ctlResidency)).GetError(Find<Control>(ctlResidency, "cboFromYear")));

            // A full stay from 03/15 to 12/31 plus the other state lets the page save and move on.
            Find<UltraComboEditor>(ctlResidency, "cboFromMonth").Value = "03";
            Find<UltraComboEditor>(ctlResidency, "cboFromDay").Value = "15";
            Find<UltraComboEditor>(ctlResidency, "cboFromYear").Value = "2025";
            Find<UltraComboEditor>(ctlResidency, "cboToMonth").Value = "12";
            Find<UltraComboEditor>(ctlResidency, "cboToDay").Value = "31";
            Find<UltraComboEditor>(ctlResidency, "cboToYear").Value = "2025";
            Find<UltraComboEditor>(ctlResidency, "cboPrNonResiSt").Value = "WI";
            Assert.Equal("JalneViartyearIncome", Click(objState, ctlResidency, "cmdJALVOTIXSaveandContinue").Name);
            // The stay's start month was written to ind_state_info under the Minnesota row.
            Assert.Equal("03", Row("select st_stay_frommonth from ind_state_info where st_partyear_state='MN'")["st_stay_frommonth"]);

            Control ctlAgain = Open(objState, "infrStResidentialStatus");
            // Reopening the page from the menu restores the part-year choice and the start day
            // from the saved row.
            Assert.Equal(1, Find<UltraOptionSet>(ctlAgain, "rdoResidentType").CheckedIndex);
            Assert.Equal("15", Find<UltraComboEditor>(ctlAgain, "cboFromDay").Text);
        }

        [Fact]
        public void TheSubtractionsPageReportsAnUnreimbursedExpenseOverTheLimitAndShowsWhatItSaved()
        {
            // An mn_1 row with mn_m1sa_ind set to 0 is seeded before the page opens.
            UserControl objState = OpenState("300", "<mn_1><mn_1ID>1001</mn_1ID><mn_m1sa_ind>0</mn_m1sa_ind></mn_1>");
            Control ctlSubtractions = Open(objState, "llblDeductionsNav");
            // 10001 is flagged and keeps the page open, while 10000 below is accepted: these two
            // values mark the limit the page enforces.
            Find<JALVOTIXTxtBox>(ctlSubtractions, "txtUnreimbursedExp").JALVOTIXText = "10001";
            Assert.Same(ctlSubtractions, Click(objState, ctlSubtractions, "cmdJALVOTIXSaveandContinue"));
            Assert.Equal(1, Find<JALVOTIXTxtBox>(ctlSubtractions, "txtUnreimbursedExp").JALVOTIXErrorFlag);

            Find<JALVOTIXTxtBox>(ctlSubtractions, "txtUnreimbursedExp").JALVOTIXText = "10000";
            Find<JALVOTIXTxtBox>(ctlSubtractions, "txtNationalGuardComp").JALVOTIXText = "2500";
            Find<JALVOTIXTxtBox>(ctlSubtractions, "txtMnCharitableCont").JALVOTIXText = "800";
            // With valid amounts the save moves on to Schedule M1UE.
            Assert.Equal("OLTSTMNFormM1UE", Click(objState, ctlSubtractions, "cmdJALVOTIXSaveandContinue").Name);
            // The entries are saved to two tables: the National Guard pay to mn_add_sub, the
            // charitable gift to mn_1.
            Assert.Equal("2500", Row("select national_guard_comp from mn_add_sub")["national_guard_comp"]);
            Assert.Equal("800", Row("select mn_charitable_cont from mn_1")["mn_charitable_cont"]);

            Control ctlAgain = Open(objState, "llblDeductionsNav");
            // Reopening reads back the amounts as saved.
            Assert.Equal("10000", Find<JALVOTIXTxtBox>(ctlAgain, "txtUnreimbursedExp").JALVOTIXText);
            Assert.Equal("2500", Find<JALVOTIXTxtBox>(ctlAgain, "txtNationalGuardComp").JALVOTIXText);
        }

        [Fact]
        public void TheStudentLoanCreditKeepsAPostsecondaryAmountOverTheLimitOnItsPage()
        {
            UserControl objState = OpenState("300");
            Control ctlChecks = Open(objState, "llblCreditInfoNav");
            // Checking the student loan credit on the credits checklist makes Continue go straight
            // to its schedule.
            Find<CheckBox>(ctlChecks, "chkMnM1SLCInd").Checked = true;
            Control ctlLoan = Click(objState, ctlChecks, "cmdJALVOTIXSaveandContinue");
            Assert.Equal("OLTSTMNSchM1SLC", ctlLoan.Name);
            Find<JALVOTIXTxtBox>(ctlLoan, "txtMnSlcPostSecPr").JALVOTIXText = "6000";
            // 6000 is flagged and the page stays open.
            Assert.Same(ctlLoan, Click(objState, ctlLoan, "cmdOLTSaveandContinue"));
            Assert.Equal(1, Find<JALVOTIXTxtBox>(ctlLoan, "txtMnSlcPostSecPr").JALVOTIXErrorFlag);
            // No mn_m1slc row exists, so the rejected amount was not saved.
            Assert.Equal(0, XMLConnect.XMLQuery("select mn_slc_post_sec_pr from mn_m1slc").Rows.Count);
        }

        [Fact]
        public void TheIncomeCheckListSavesTheFormsOfTheReturnOpensTheirMenuItemsAndGoesOnToTheFirst()
        {
            UserControl objState = OpenState("300");
            // The KS item stays disabled until the checklist marks the form.
            Assert.False(MenuItem(objState, "llblKSNav").Enabled);
            Control ctlChecks = Open(objState, "llblInvestIncChklistNav");
            Find<CheckBox>(ctlChecks, "chkMnKsCdtInd").Checked = true;
            // Marking one form saves its indicator and goes straight to that form's summary.
            Assert.Equal("OLTSTMNKsSummary", Click(objState, ctlChecks, "cmdJALVOTIXSaveandContinue").Name);
            Assert.Equal("1", Row("select mn_ks_cdt_ind from mn_organizer")["mn_ks_cdt_ind"]);
            Assert.True(MenuItem(objState, "llblKSNav").Enabled);
            // Only the marked form's item opens; KPI, left unmarked, stays disabled.
            Assert.False(MenuItem(objState, "llblKPINav").Enabled);
            // Reopening the checklist shows the box checked from the saved row.
            Assert.True(Find<CheckBox>(Open(objState, "llblInvestIncChklistNav"), "chkMnKsCdtInd").Checked);
        }

        [Fact]
        public void AnEstimatedPaymentNeedsItsDateAndIsListedOnThePaymentsPageAndEditedThere()
        {
            UserControl objState = OpenState("300");
            // Add on the payments summary opens the entry page for one estimated payment.
            Control ctlPayment = Click(objState, Open(objState, "llblPaymentsInfoNav"), "cmdEstimatedTaxAdd");
            Assert.Equal("OLTSTMNPaymentsInfo", ctlPayment.Name);
            Find<JALVOTIXTxtBox>(ctlPayment, "txtPaymentElrevan").JALVOTIXText = "750";
            // An amount with no payment date keeps the page open.
            Assert.Same(ctlPayment, Click(objState, ctlPayment, "cmdOLTSaveandContinue"));

            Find<UltraComboEditor>(ctlPayment, "cboPaymentMon").Value = "04";
            Find<UltraComboEditor>(ctlPayment, "cboPaymentDay").Value = "15";
            Find<UltraComboEditor>(ctlPayment, "cboPaymentYear").Value = "2025";
            // With a date the save goes back to the payments summary.
            Control ctlPayments = Click(objState, ctlPayment, "cmdOLTSaveandContinue");
            Assert.Equal("OLTSTMNPaymentsSumm", ctlPayments.Name);
            ListView lvwPayments = Find<ListView>(ctlPayments, "lvwEstimatedTaxSumm");
            Assert.Single(lvwPayments.Items);
            // The amount appears in one of the list row's columns; the test does not depend on
            // which.
            Assert.Contains(lvwPayments.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>(), lvsItem => lvsItem.Text.Contains("750"));

            lvwPayments.Items[0].Selected = true;
            // Edit opens the selected row's payment with its amount and month filled in.
            Control ctlAgain = Click(objState, ctlPayments, "cmdEstimatedTaxEdit");
            Assert.Equal("750", Find<JALVOTIXTxtBox>(ctlAgain, "txtPaymentElrevan").JALVOTIXText);
            Assert.Equal("04", Find<UltraComboEditor>(ctlAgain, "cboPaymentMon").Value.ToString());
        }

        [Fact]
        public void AnEmployeeBusinessExpenseOfScheduleM1UEChecksItsMealsAgainstTheCoveredExpensesAndIsListed()
        {
            UserControl objState = OpenState("300");
            Control ctlExpense = Click(objState, Open(objState, "llblSchM1UENav"), "cmdMNUESummaryAdd");
            // Meals of 600 against 500 of covered expenses are flagged; 400 below is accepted.
            Find<JALVOTIXTxtBox>(ctlExpense, "txtMnTotElrevanCoverReim").JALVOTIXText = "500";
            Find<JALVOTIXTxtBox>(ctlExpense, "txtMnTotExpMealsEnter").JALVOTIXText = "600";
            Assert.Same(ctlExpense, Click(objState, ctlExpense, "cmdJALVOTIXSaveandContinue"));
            Assert.Equal(1, Find<JALVOTIXTxtBox>(ctlExpense, "txtMnTotExpMealsEnter").JALVOTIXErrorFlag);

            Find<JALVOTIXTxtBox>(ctlExpense, "txtMnTotExpMealsEnter").JALVOTIXText = "400";
            Find<JALVOTIXTxtBox>(ctlExpense, "txtMnTravelExpCola").JALVOTIXText = "1200";
            // With the meals within bounds, the save goes on to the vehicle summary.
            Assert.Equal("OLTSTMNFormM1UEVehicleSumm", Click(objState, ctlExpense, "cmdJALVOTIXSaveandContinue").Name);
            // The entry is split across two tables: travel in mn_m1ue_part1, meals in
            // mn_m1ue_reimb_wkst.
            Assert.Equal("1200", Row("select mn_travel_exp_cola from mn_m1ue_part1")["mn_travel_exp_cola"]);
            Assert.Equal("400", Row("select mn_tot_exp_meals_enter from mn_m1ue_reimb_wkst")["mn_tot_exp_meals_enter"]);

            ListView lvwExpenses = Find<ListView>(Open(objState, "llblSchM1UENav"), "lvwMNM1UESummary");
            Assert.Single(lvwExpenses.Items);
            lvwExpenses.Items[0].Selected = true;
            // lvwExpenses.Parent is the summary screen that holds the Edit button.
            Control ctlAgain = Click(objState, lvwExpenses.Parent, "cmdMNUESummaryEdit");
            Assert.Equal("1200", Find<JALVOTIXTxtBox>(ctlAgain, "txtMnTravelExpCola").JALVOTIXText);
        }

        // Page 1 of a Form KPI entry, filled in with the partnership's Minnesota tax id strTaxId.
        private static void EnterPartnership(Control ctlPartnership, string strTaxId)
        {
            // Fills the fields a Form KPI entry's first page takes, all fixed except the Minnesota
            // tax id.
            Find<JALVOTIXTxtBox>(ctlPartnership, "txtKpiPshipName").JALVOTIXText = "RIVER PARTNERS";
            Find<JALVOTIXTxtBox>(ctlPartnership, "txtKpiPshipFedId").JALVOTIXText = "411234567";
            Find<JALVOTIXTxtBox>(ctlPartnership, "txtKpiMnTaxId").JALVOTIXText = strTaxId;
            Find<JALVOTIXTxtBox>(ctlPartnership, "txtAddress1").JALVOTIXText = "100 MAIN ST";
            Find<JALVOTIXTxtBox>(ctlPartnership, "txtCity").JALVOTIXText = "DULUTH";
            Find<UltraComboEditor>(ctlPartnership, "cboState").Value = "MN";
            Find<JALVOTIXTxtBox>(ctlPartnership, "txtZip").JALVOTIXText = "55802";
            Find<UltraComboEditor>(ctlPartnership, "cboKpiFiscalStMonth").Value = "01";
            Find<UltraComboEditor>(ctlPartnership, "cboKpiFiscalStDay").Value = "01";
            // Index 0 takes the first year in the list, whatever it holds, so the test does not
            // depend on the years offered.
            Find<UltraComboEditor>(ctlPartnership, "cboKpiFiscalStYear").SelectedIndex = 0;
            Find<UltraComboEditor>(ctlPartnership, "cboKpiFiscalEndMonth").Value = "12";
            Find<UltraComboEditor>(ctlPartnership, "cboKpiFiscalEndDay").Value = "31";
            Find<UltraComboEditor>(ctlPartnership, "cboKpiFiscalEndYear").SelectedIndex = 0;
        }

        [Fact]
        public void AFormKPIPartnershipNeedsItsMinnesotaTaxIdAndIsListedWithTheForms()
        {
            UserControl objState = OpenState("300", "<mn_organizer><mn_organizerID>1001</mn_organizerID><mn_kpi_cdt_ind>1</mn_kpi_cdt_ind></mn_organizer>");
            Control ctlPartnership = Click(objState, Open(objState, "llblKPINav"), "cmdMNKPISummaryAdd");
            // A 5-digit tax id is flagged and the page stays; the 7-digit id below is accepted.
            EnterPartnership(ctlPartnership, "12345");
            Assert.Same(ctlPartnership, Click(objState, ctlPartnership, "cmdJALVOTIXSaveandContinue"));
            Assert.Equal(1, Find<JALVOTIXTxtBox>(ctlPartnership, "txtKpiMnTaxId").JALVOTIXErrorFlag);

            Find<JALVOTIXTxtBox>(ctlPartnership, "txtKpiMnTaxId").JALVOTIXText = "1234567";
            // A valid entry moves on to page 2 of Form KPI.
            Assert.Equal("OLTSTMNKpiPg2", Click(objState, ctlPartnership, "cmdJALVOTIXSaveandContinue").Name);
            ListView lvwPartnerships = Find<ListView>(Open(objState, "llblKPINav"), "lvwMNKpiSummary");
            // Column 1 of the summary's single row holds the partnership name.
            Assert.Equal("RIVER PARTNERS", lvwPartnerships.Items.Cast<ListViewItem>().Single().SubItems[1].Text);
            // The city typed on page 1 is saved in mn_kpi.
            Assert.Equal("DULUTH", Row("select kpi_pship_city from mn_kpi")["kpi_pship_city"]);
        }

        [Fact]
        public void TheInterviewGoesOnPastTheSecondPageOfAFormKPIEntryToTheDeductions()
        {
            // Progress "0" with only the KPI indicator set, so the interview passes through Form
            // KPI.
            UserControl objState = OpenState("0", "<mn_organizer><mn_organizerID>1001</mn_organizerID><mn_kpi_cdt_ind>1</mn_kpi_cdt_ind></mn_organizer>");
            Control ctlScreen = ShownScreen(objState);
            // Four saves from the residency page reach the KPI summary.
            for (int intPage = 0; intPage < 4; intPage++)
            {
                ctlScreen = Click(objState, ctlScreen, "cmdJALVOTIXSaveandContinue");
            }
            Assert.Equal("OLTSTMNKpiSummary", ctlScreen.Name);
            ctlScreen = Click(objState, ctlScreen, "cmdMNKPISummaryAdd");
            EnterPartnership(ctlScreen, "1234567");
            // Two saves carry the entry from page 1 through page 2 to page 3.
            ctlScreen = Click(objState, Click(objState, ctlScreen, "cmdJALVOTIXSaveandContinue"), "cmdJALVOTIXSaveandContinue");
            Assert.Equal("OLTSTMNKpiPg3", ctlScreen.Name);
            Find<JALVOTIXTxtBox>(ctlScreen, "txtKpiAppPercentage").JALVOTIXText = "1";
            // Saving page 3 and then continuing brings the interview back to the KPI summary.
            ctlScreen = Click(objState, Click(objState, ctlScreen, "cmdOLTSaveandContinue"), "cmdJALVOTIXSaveandContinue");
            Assert.Equal("OLTSTMNKpiSummary", ctlScreen.Name);
            // The percentage typed on page 3 is saved in mn_kpi.
            Assert.Equal("1", Row("select kpi_app_percentage from mn_kpi")["kpi_app_percentage"]);
            // Continuing from the summary leaves Form KPI for the subtractions page and enables
            // its menu item.
            Assert.Equal("OLTSTMNSubtractions", Click(objState, ctlScreen, "cmdJALVOTIXSaveandContinue").Name);
            Assert.True(MenuItem(objState, "llblDeductionsNav").Enabled);
        }

        // A casualty's and its property's descriptions, a Minnesota home account's beneficiary and a property
        // tax refund's other income type, each typed with an apostrophe and a comma: saved, listed
        // and shown again as typed, with the amount or number typed beside it.
        [Fact]
        public void TypedTextWithAnApostropheAndACommaIsSavedListedAndShownAgainAsTyped()
        {
            UserControl objState = OpenState("300");
            // Add on Schedule M1CAT opens a casualty entry; its property Add opens a nested
            // property entry.
            Control ctlCasualty = Click(objState, Open(objState, "llblSchM1CATNav"), "cmdMNM1CATAdd");
            Find<JALVOTIXTxtBox>(ctlCasualty, "txtMnCasualtyTheftDesc").JALVOTIXText = "STORM, O'BRIEN LAKE";
            Control ctlProperty = Click(objState, ctlCasualty, "cmdMNM1CATPropAdd");
            Find<JALVOTIXTxtBox>(ctlProperty, "txtMnPropertyType").JALVOTIXText = "O'BRIEN COTTAGE, DOCK";
            Find<JALVOTIXTxtBox>(ctlProperty, "txtMnCostOtherBasis").JALVOTIXText = "5000";
            // Saving the property returns to the casualty screen that lists its properties.
            ListView lvwProperties = Find<ListView>(Click(objState, ctlProperty, "cmdOLTSaveandContinue"), "lvwMNM1CATPropSumm");
            Assert.Equal("O'BRIEN COTTAGE, DOCK", lvwProperties.Items.Cast<ListViewItem>().Single().SubItems[1].Text);
            // The casualty description typed before the property was added is still on the
            // casualty screen.
            Assert.Equal("STORM, O'BRIEN LAKE", Find<JALVOTIXTxtBox>(lvwProperties.Parent, "txtMnCasualtyTheftDesc").JALVOTIXText);
            lvwProperties.Items[0].Selected = true;
            Control ctlAgain = Click(objState, lvwProperties.Parent, "cmdMNM1CATPropEdit");
            Assert.Equal("O'BRIEN COTTAGE, DOCK", Find<JALVOTIXTxtBox>(ctlAgain, "txtMnPropertyType").JALVOTIXText);
            Assert.Equal("5000", Find<JALVOTIXTxtBox>(ctlAgain, "txtMnCostOtherBasis").JALVOTIXText);

            Control ctlAccount = Click(objState, Open(objState, "llblSchM1HomeNav"), "cmdMNHOMESummaryAdd");
            Find<JALVOTIXTxtBox>(ctlAccount, "txtMnM1HomeBankName").JALVOTIXText = "LAKE BANK";
            Find<JALVOTIXTxtBox>(ctlAccount, "txtMnM1HomeAccNum").JALVOTIXText = "123456";
            Find<JALVOTIXTxtBox>(ctlAccount, "txtMnM1HomeBenName").JALVOTIXText = "O'BRIEN, JAMES";
            foreach (string strCombo in new[] { "cboMnM1HomeAccOpnDay", "cboMnM1HomeAccOpnMon", "cboMnM1HomeAccOpnYr", "cboMnM1HomeBenNamDay", "cboMnM1HomeBenNamMon", "cboMnM1HomeBenNamYr" })
            {
                // Each date combo takes its second entry, whatever the list holds.
                Find<UltraComboEditor>(ctlAccount, strCombo).SelectedIndex = 1;
            }
            // Saving the account goes on to its withdrawals summary.
            Assert.Equal("OLTSTMNM1HomeWithDrawSumry", Click(objState, ctlAccount, "cmdJALVOTIXSaveandContinue").Name);
            ListView lvwAccounts = Find<ListView>(Open(objState, "llblSchM1HomeNav"), "lvwMNM1HomeSummary");
            lvwAccounts.Items[0].Selected = true;
            // Edit on the account list reopens the account with the typed beneficiary and account
            // number.
            ctlAgain = Click(objState, lvwAccounts.Parent, "cmdMNHOMESummaryEdit");
            Assert.Equal("O'BRIEN, JAMES", Find<JALVOTIXTxtBox>(ctlAgain, "txtMnM1HomeBenName").JALVOTIXText);
            Assert.Equal("123456", Find<JALVOTIXTxtBox>(ctlAgain, "txtMnM1HomeAccNum").JALVOTIXText);

            // The property tax refund screen is hosted in its own panel on the host form and
            // driven by direct clicks with no busy wait.
            Panel pnlRefund = new Panel();
            frmHost.Controls.Add(pnlRefund);
            pnlRefund.Controls.Add(new NorsaVo.ZentaNex.MN.IXTEVELPropTaxPG1());
            // Lookups go through the panel, not a returned screen, so they find controls wherever
            // under it the clicks put them.
            Find<UltraButton>(pnlRefund, "cmdMNPRAIAdd").PerformClick();
            Find<JALVOTIXTxtBox>(pnlRefund, "txtMnPrAddIncType").JALVOTIXText = "O'BRIEN TRUST, K-1";
            Find<JALVOTIXTxtBox>(pnlRefund, "txtMnPrAdditionalIncome").JALVOTIXText = "300";
            Find<UltraButton>(pnlRefund, "cmdOLTSaveandContinue").PerformClick();
            ListView lvwIncome = Find<ListView>(pnlRefund, "lvwMNPRAISummary");
            // Column 1 of the income list's single row shows the income type as typed.
            Assert.Equal("O'BRIEN TRUST, K-1", lvwIncome.Items.Cast<ListViewItem>().Single().SubItems[1].Text);
            lvwIncome.Items[0].Selected = true;
            Find<UltraButton>(pnlRefund, "cmdMNPRAIEdit").PerformClick();
            Assert.Equal("O'BRIEN TRUST, K-1", Find<JALVOTIXTxtBox>(pnlRefund, "txtMnPrAddIncType").JALVOTIXText);
            Assert.Equal("300", Find<JALVOTIXTxtBox>(pnlRefund, "txtMnPrAdditionalIncome").JALVOTIXText);
        }

        [Fact]
        public void ATribesAddressAndEnrollmentNumberTypedWithAnApostropheAndACommaAreSavedListedAndShownAgain()
        {
            UserControl objState = OpenState("300");
            Control ctlTribe = Click(objState, Open(objState, "llblDeductionsNav"), "cmdMNM1MAdd");
            // Index 0 picks the first tribe in the list, whatever it holds.
            Find<UltraComboEditor>(ctlTribe, "cboMnAddSubTribeName").SelectedIndex = 0;
            Find<JALVOTIXTxtBox>(ctlTribe, "txtMnAddSubTribeAdr1").JALVOTIXText = "O'BRIEN HALL, SUITE 4";
            Find<JALVOTIXTxtBox>(ctlTribe, "txtMnAddSubTribeCity").JALVOTIXText = "DULUTH";
            Find<UltraComboEditor>(ctlTribe, "cboMnAddSubTribeSt").Value = "MN";
            Find<JALVOTIXTxtBox>(ctlTribe, "txtMnAddSubTribeZip").JALVOTIXText = "55802";
            Find<JALVOTIXTxtBox>(ctlTribe, "txtMnAddSubTribeEnrl").JALVOTIXText = "12345, B";
            // Saving the tribe entry returns to the subtractions page that lists it.
            Control ctlSubtractions = Click(objState, ctlTribe, "cmdOLTSaveandContinue");
            ListView lvwTribes = Find<ListView>(ctlSubtractions, "lvwMNM1MSummary");
            // Column 2 of the single row holds the enrollment number.
            Assert.Equal("12345, B", lvwTribes.Items.Cast<ListViewItem>().Single().SubItems[2].Text);
            lvwTribes.Items[0].Selected = true;
            // Edit reopens the entry with its address as typed.
            Assert.Equal("O'BRIEN HALL, SUITE 4", Find<JALVOTIXTxtBox>(Click(objState, ctlSubtractions, "cmdMNM1MEdit"), "txtMnAddSubTribeAdr1").JALVOTIXText);
        }

        [Fact]
        public void TheCreditsCheckListOpensTheCreditsOfTheReturnAndTheChildCareCreditShowsWhatItSaved()
        {
            UserControl objState = OpenState("300");
            // The child care credit's item stays disabled until the checklist marks it.
            Assert.False(MenuItem(objState, "llblCreditCDNav").Enabled);
            Control ctlChecks = Open(objState, "llblCreditInfoNav");
            Find<CheckBox>(ctlChecks, "chkMnChldDepCdtInd").Checked = true;
            // Marking the credit saves its indicator and goes straight to Schedule M1CD.
            Assert.Equal("OLTSTMNSchM1CD", Click(objState, ctlChecks, "cmdJALVOTIXSaveandContinue").Name);
            Assert.Equal("1", Row("select mn_chld_dep_cdt_ind from mn_organizer")["mn_chld_dep_cdt_ind"]);
            Assert.True(MenuItem(objState, "llblCreditCDNav").Enabled);

            Control ctlCare = ShownScreen(objState);
            // Index 0 picks the first licensing option, which the reopened page must show again.
            Find<UltraOptionSet>(ctlCare, "rdoMnLicensFamiInd").CheckedIndex = 0;
            Find<JALVOTIXTxtBox>(ctlCare, "txtMnCdLicenseNo").JALVOTIXText = "LIC-4411";
            Click(objState, ctlCare, "cmdJALVOTIXSaveandContinue");
            // The license number is saved in mn_cd.
            Assert.Equal("LIC-4411", Row("select mn_cd_license_no from mn_cd")["mn_cd_license_no"]);
            Control ctlAgain = Open(objState, "llblCreditCDNav");
            Assert.Equal("LIC-4411", Find<JALVOTIXTxtBox>(ctlAgain, "txtMnCdLicenseNo").JALVOTIXText);
            Assert.Equal(0, Find<UltraOptionSet>(ctlAgain, "rdoMnLicensFamiInd").CheckedIndex);
        }

        [Fact]
        public void TheStateTaxSummaryShowsTheMinnesotaFiguresAndWhetherTheyAreARefundOrTaxOwed()
        {
            // The return is opened without filing the state, since the summary window reads mn_1
            // directly.
            OpenReturn("300", "<mn_1><mn_1ID>1001</mn_1ID><mn_sub_total>52000</mn_sub_total><mn_taxable_income>41000</mn_taxable_income><mn_total_tax>2300</mn_total_tax>"
                + "<mn_total_payments>2750</mn_total_payments><mn_refund>450</mn_refund><mn_refund_crd_nxt_yr>450</mn_refund_crd_nxt_yr><mn_owe>0</mn_owe><mn_owe_elrevan>0</mn_owe_elrevan></mn_1>");
            // The key opens the Minnesota tax summary view in a blank window.
            Form frmSummary = new jalriFenBlankIncForm("MN#STTAXSUMMARY#");
            frmSummary.Show();
            Control ctlSummary = frmSummary.Controls.OfType<UserControl>().Single();
            Assert.Equal("NorsaVo.ZentaNex.MN.OLTSTMNTaxSummaryView", ctlSummary.GetType().FullName);
            // Amounts show with a dollar sign and no separators, e.g. 41000 as "$41000".
            Assert.Equal("$41000", Find<Label>(ctlSummary, "lblTaxableIncVal").Text);
            // The 450 refund shows as the overpaid amount.
            Assert.Equal("$450", Find<Label>(ctlSummary, "lblOverPaidVal").Text);
            Assert.Equal("That means you are DUE A REFUND", Find<Label>(ctlSummary, "lblRetStatusInfo").Text);
            // A refund of 450 with nothing owed shows the refund panel.
            Assert.True(Find<Control>(ctlSummary, "pnlRefund").Visible);
            // The window is disposed before the row is changed, so the next window is built from
            // the updated figures.
            frmSummary.Dispose();

            // Zeroing the refund and setting 120 owed turns the same return into a balance due.
            XMLConnect.XMLQuery("update mn_1 set mn_refund='0',mn_refund_crd_nxt_yr='0',mn_owe='120',mn_owe_elrevan='120'");
            frmSummary = new jalriFenBlankIncForm("MN#STTAXSUMMARY#");
            frmSummary.Show();
            ctlSummary = frmSummary.Controls.OfType<UserControl>().Single();
            Assert.Equal("That means you OWE TAX", Find<Label>(ctlSummary, "lblRetStatusInfo").Text);
            Assert.True(Find<Control>(ctlSummary, "pnlOwe").Visible);
            // When tax is owed the owe panel shows and the refund panel is hidden.
            Assert.False(Find<Control>(ctlSummary, "pnlRefund").Visible);
            frmSummary.Dispose();
        }

        [Fact]
        public void TheStateFormsWindowShowsNoPaymentVoucherWhenNothingIsOwed()
        {
            OpenReturn("300", "<mn_1><mn_1ID>1001</mn_1ID><mn_refund>450</mn_refund><mn_owe_elrevan>0</mn_owe_elrevan></mn_1>");
            // The key opens the Minnesota 8453 PV forms view.
            Form frmForms = new jalriFenBlankIncForm("MN#ST8453PV#");
            frmForms.Show();
            Control ctlForms = frmForms.Controls.OfType<UserControl>().Single();
            Assert.Equal("NorsaVo.ZentaNex.MN.OLTSTMN8453PVView", ctlForms.GetType().FullName);
            // With a 450 refund and 0 owed, the payment voucher group is hidden.
            Assert.False(Find<Control>(ctlForms, "gbxPaymentVoucher").Visible);
            frmForms.Dispose();
        }

        // The joint return's federal income and adjustment splits, which no menu item opens: they
        // build while the return has no federal row yet, and an amount box that takes any text
        // marks text that is no number instead of failing the save.
        [Fact]
        public void TheFederalSplitScreensOpenWithoutAFederalRowAndMarkAnAmountThatIsNoNumber()
        {
            // Filing the state is only for the return it opens; no federal income row is seeded.
            OpenState("300");
            // Both split screens build with no federal row and show "$ 0", with a space, not the
            // figure format of the tax summary.
            Assert.Equal("$ 0", Find<Label>(new NorsaVo.ZentaNex.MN.IXTEVELOtherFederalAdjustments(), "lblFederalIraDeduction").Text);
            Assert.Equal("$ 0", Find<Label>(new NorsaVo.ZentaNex.MN.IXTEVELOtherFederalIncome(), "lblFederalCapitalGainElrevan").Text);

            // Seeds the federal income row with a 500 capital gain and every other listed income
            // at 0.
            XMLConnect.XMLQuery("update ind_income set taxable_refunds=0,alimony=0,capital_gains=500,ss_benefits=0,supp_income=0,other_gains=0,other_inc=0,unemp_comp=0,taxable_int=0");
            Control ctlSplit = new NorsaVo.ZentaNex.MN.IXTEVELOtherFederalIncome();
            // Hosting the screen on the form gives its controls handles before the click.
            frmHost.Controls.Add(ctlSplit);
            Find<JALVOTIXTxtBox>(ctlSplit, "txtPriCapitalGain").JALVOTIXText = "ABC";
            // Clicked directly, with no busy wait, since this screen is not in the state control.
            Find<UltraButton>(ctlSplit, "cmdJALVOTIXSaveandContinue").PerformClick();
            // Text that is no number is marked on the box instead of failing the save.
            Assert.Equal(1, Find<JALVOTIXTxtBox>(ctlSplit, "txtPriCapitalGain").JALVOTIXErrorFlag);
        }
    }
}
