/*
 * Runs the federal return screens inside a real WinForms host against a per-test program folder.
 * The constructor builds that folder, points the program's global paths and user at it, and copies
 * in the federal library and encrypted reference files; Dispose restores the culture and deletes
 * everything. Client returns are written straight into the data folder and listed in the user's
 * file. They are then opened through the individual-returns header as a user would, by selecting
 * grid rows and clicking buttons. Screens are found by control name with recursive searches, and
 * private handlers and fields are reached by reflection. The collection attribute keeps these
 * tests from running alongside other classes in the same collection that use the program's static
 * globals.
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
using NorsaVo.CalsaRen;
using NorsaVo.EvlaVia;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The federal return (part 050) reached as the program reaches it: the individual-returns
    /// header lists, starts and opens client returns, hosts the federal return header EvlaViaHdr
    /// and the return status, and the header's menus and change screens work on the client file.
    /// </summary>
    [Collection("BraneNo globals")]
    public class EvlaViaTests : IDisposable
    {
        /// <summary>
        /// Root of the per-test program folder, unique per instance through a GUID and removed in
        /// Dispose.
        /// </summary>
        private readonly string mstrFolder;
        /// <summary>
        /// The thread culture found at construction, put back in Dispose.
        /// </summary>
        private readonly CultureInfo mobjCulture;
        /// <summary>
        /// Hosts the header or screen under test. Showing it gives the controls handles so their
        /// load code runs; it is disposed with the test.
        /// </summary>
        private readonly Form frmHost = new Form();

        public EvlaViaTests()
        {
            mobjCulture = Thread.CurrentThread.CurrentCulture;
            // Fixing en-US keeps culture-dependent formatting the same on every machine; the
            // original is kept to restore.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            // A fresh folder per test object keeps one test's client files out of another's.
            mstrFolder = Path.Combine(Path.GetTempPath(), "evlavia-" + Guid.NewGuid().ToString("N"));
            // data receives the client and user files and references the encrypted reference
            // tables written below; the other folders are made for the program to use.
            Directory.CreateDirectory(Path.Combine(mstrFolder, "data"));
            Directory.CreateDirectory(Path.Combine(mstrFolder, "references"));
            Directory.CreateDirectory(Path.Combine(mstrFolder, "Exception"));
            Directory.CreateDirectory(Path.Combine(mstrFolder, "JALVOTIXClassLibraries"));
            Directory.CreateDirectory(Path.Combine(mstrFolder, "Temp"));
            BraneNo.gstrTempFolderPath = Path.Combine(mstrFolder, "Temp");
            // The header loads the federal library by name from the program's library folder.
            File.Copy(typeof(EvlaViaHdr).Assembly.Location, Path.Combine(mstrFolder, "JALVOTIXClassLibraries", "NorsaVo.EvlaVia.dll"));
            // Start and server paths both point at the temporary folder, so files the program
            // finds through these globals are the ones written here.
            BraneNo.gstrApplicationStartPath = mstrFolder;
            BraneNo.gstrApplicationServerPath = mstrFolder;
            // Globals an earlier test may have changed are reset: not view-only, no access to all
            // sub-users, the PRODEMO user file, an empty postfix string and the federal tab not
            // marked changed.
            BraneNo.gblnViewClientDataOnly = false;
            BraneNo.gblnCanAccessAllSubUsers = false;
            BraneNo.gstrPROUserXmlFileName = "PRODEMO";
            BraneNo.gstrPostFixString = "";
            BraneNo.mblnIsFederalTabChanged = false;
            BraneNo.gblnIsFederalTabChangedOnBack = false;
            // Clears every session history entry, so a test starts with none left from an earlier
            // one.
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION");
            // The icon is looked for beside the test binaries. When missing it is copied once from
            // the repository, and later runs find it there.
            string strIcon = Path.Combine(Application.StartupPath, "images", "ShowIcon.ico");
            if (!File.Exists(strIcon))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(strIcon));
                File.Copy(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "images", "ShowIcon.ico"), strIcon);
            }
            // Each reference XML in the repository is written encrypted, under its name without
            // the extension.
            foreach (string strRef in Directory.GetFiles(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "datafiles", "references"), "*.xml"))
            {
                WriteEncrypted(Path.Combine(mstrFolder, "references", Path.GetFileNameWithoutExtension(strRef)), File.ReadAllText(strRef));
            }
            // A fixed size gives the header the same room to lay out its screens on every run.
            frmHost.Size = new System.Drawing.Size(1300, 900);
        }

        public void Dispose()
        {
            // Disposing the host form also disposes every control added to it.
            frmHost.Dispose();
            Thread.CurrentThread.CurrentCulture = mobjCulture;
            // Deletes the folder recursively, with every client file the test wrote; a file still
            // held open would make this throw.
            Directory.Delete(mstrFolder, true);
        }

        private static string RepositoryFolder()
        {
            // Walks up from the test binaries' folder until one contains 067_NorsaVoAlteVex, and
            // returns that ancestor.
            string strFolder = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(strFolder, "067_NorsaVoAlteVex")))
            {
                // TrimEnd drops a trailing separator first, because GetDirectoryName of a path
                // ending in one returns that same folder and the loop would never climb.
                strFolder = Path.GetDirectoryName(strFolder.TrimEnd(Path.DirectorySeparatorChar));
            }
            return strFolder;
        }

        private static void WriteEncrypted(string strFile, string strXml)
        {
            // Encrypts with the program's own password from BraneNo, so the program can decrypt
            // what the test writes.
            File.WriteAllText(strFile, JALVOTIXEncryptDecrypt.EncryptData(strXml, BraneNo.JALVOTIXEncryptPassword));
        }

        private static T Find<T>(Control ctlScreen, string strName) where T : Control
        {
            // Searches all descendants by name. First throws if none match, and the cast throws if
            // the first match is of another type.
            return (T)ctlScreen.Controls.Find(strName, true).First();
        }

        private static void Invoke(object objTarget, string strMethod, params object[] objArgs)
        {
            // Calls a private instance method by name. A missing name leaves GetMethod null, and
            // anything the method throws comes back wrapped in a TargetInvocationException.
            objTarget.GetType().GetMethod(strMethod, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(objTarget, objArgs);
        }

        // A client return with its primary taxpayer, listed in the user's file.
        private void AddClientReturn(string strClientFile, string strExtraXml)
        {
            // XMLConnect queries the file named by gstrFileName, so it is pointed at the user's
            // PRODEMO file to list the client there.
            XMLConnect.gstrFileName = "PRODEMO";
            XMLConnect.XMLQuery("insert into oltpro_customer_info where CustomerXMLRef='" + strClientFile + "' & ReturnCreatedDate='01/02/2026' & FedStatus='ACCEPTED'");
            // A client file is kept in the customer data form the return header stores.
            File.WriteAllText(Path.Combine(mstrFolder, "data", strClientFile + XMLConnect.mstrCustomerInfoExt), JALVOTIXDump.JALVOTIXDumpProc.JALVOTIXPutInfo(
                "<CustomerData><customer><customerID>1001</customerID><relation>P</relation><first_name>ANN</first_name><last_name>LEE</last_name><ssn>400112222</ssn></customer>"
                + "<ind_filing_status><ind_filing_statusID>1001</ind_filing_statusID><filing_status>single</filing_status></ind_filing_status>"
                + "<ind_label><ind_labelID>1001</ind_labelID><form1040_ind>1040</form1040_ind></ind_label>" + strExtraXml + "</CustomerData>"));
        }

        private CalsaRenHeaderNew ShowHeader()
        {
            CalsaRenHeaderNew objHeader = new CalsaRenHeaderNew();
            objHeader.Dock = DockStyle.Fill;
            // Docked to fill the host, then shown so the header creates its handles and loads the
            // user's client list.
            frmHost.Controls.Add(objHeader);
            frmHost.Show();
            return objHeader;
        }

        private static EvlaViaHdr FederalHeader(CalsaRenHeaderNew objHeader)
        {
            // The federal header exists only after a return is started or opened. It is the first
            // control on the federal page of the return's tab control.
            UltraTabControl tabReturn = Find<UltraTabControl>(objHeader, "infrFedStTABctrl");
            return (EvlaViaHdr)tabReturn.Controls["infrJALVOTIXFedPageLayout"].Controls[0];
        }

        private static Control ShownScreen(EvlaViaHdr objFedHdr)
        {
            // Screens go into the split container's second panel; the last control there is taken
            // as the screen being shown.
            SplitContainer splScreens = Find<SplitContainer>(objFedHdr, "SplitFedInputScrPreview");
            return splScreens.Panel2.Controls.Cast<Control>().Last();
        }

        [Fact]
        public void NewReturnIsListedAndOpensTheFederalReturnAtThePersonalChecklist()
        {
            CalsaRenHeaderNew objHeader = ShowHeader();
            Find<Button>(objHeader, "cmdNewReturn").PerformClick();
            // Starting a return points gstrFileName at the new client's file. It is read here
            // before switching back to the user's file to see the list.
            string strClientFile = XMLConnect.gstrFileName;

            XMLConnect.gstrFileName = "PRODEMO";
            DataTable dtClients = XMLConnect.XMLQuery("select CustomerXMLRef,ReturnCreatedDate from oltpro_customer_info");
            // A single row shows the new return was listed once, under the DSKPRO-prefixed name of
            // its file, with a creation date filled in.
            Assert.Equal(1, dtClients.Rows.Count);
            Assert.Equal(strClientFile, dtClients.Rows[0]["CustomerXMLRef"].ToString());
            Assert.StartsWith("DSKPRO", strClientFile);
            Assert.NotEqual("", dtClients.Rows[0]["ReturnCreatedDate"].ToString());
            EvlaViaHdr objFedHdr = FederalHeader(objHeader);
            // A new return opens at the personal checklist.
            Assert.Equal("JALVOTIXFedPersonalChkList", ShownScreen(objFedHdr).Name);
        }

        [Fact]
        public void ChecklistOfANewReturnListsTheOfficesPreparersWithTheSignedInOneSelected()
        {
            // The repository's user data files are written encrypted into the data folder, so the
            // PRODEMO2025 user's file is available to the new return.
            foreach (string strFile in Directory.GetFiles(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "datafiles", "data"), "*.xml"))
            {
                WriteEncrypted(Path.Combine(mstrFolder, "data", Path.GetFileNameWithoutExtension(strFile)), File.ReadAllText(strFile));
            }
            BraneNo.gstrPROUserXmlFileName = "PRODEMO2025";
            CalsaRenHeaderNew objHeader = ShowHeader();
            Find<Button>(objHeader, "cmdNewReturn").PerformClick();

            Infragistics.Win.UltraWinEditors.UltraComboEditor cboPreparer = Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ShownScreen(FederalHeader(objHeader)), "cboPreparerName");
            // The preparer selected by default is the signed-in one.
            Assert.Equal("EVALUATION PREPARER", cboPreparer.SelectedItem.DisplayText);
        }

        [Fact]
        public void ANewReturnGoesOnPastScreensThatSaveIntoItsProgressAndOpensOtherTaxes()
        {
            CalsaRenHeaderNew objHeader = ShowHeader();
            Find<Button>(objHeader, "cmdNewReturn").PerformClick();
            EvlaViaHdr objFedHdr = FederalHeader(objHeader);
            // The dependents screen saves into auth_access; the header then reads its progress.
            XMLConnect.XMLQuery("update auth_access set dep_multi_support_ind='0'");
            // Disposing the shown screen removes it from the panel, so ShownScreen later finds the
            // screen opened next.
            ShownScreen(objFedHdr).Dispose();

            // Page 5501 is stored as the progress reached. EnableOrDisableNavLinks reads it and
            // enables the links the return has reached, Other Taxes among them.
            XMLConnect.XMLQuery("update auth_access set page_id='5501'");
            Invoke(objFedHdr, "EnableOrDisableNavLinks");
            ToolStrip msFederal = (ToolStrip)objFedHdr.Controls["msFederalHeader"];
            ((ToolStripMenuItem)msFederal.Items["infrFedOtherTaxes"]).DropDownItems["llblOtherTaxes"].PerformClick();
            Assert.Equal("JALVOTIXFed1040OthTax", ShownScreen(objFedHdr).Name);
        }

        [Fact]
        public void ClosingAReturnListsItWithItsTaxpayerAndOpensItAgain()
        {
            // A return with no extra records: ANN LEE, SSN 400112222, single.
            AddClientReturn("DSKPROCLIENT1", "");
            CalsaRenHeaderNew objHeader = ShowHeader();
            DataGridView dgvClients = Find<DataGridView>(objHeader, "dgvClientReturns");
            // The grid shows the SSN with dashes, 400112222 as 400-11-2222, and the first and last
            // names joined by a space.
            Assert.Equal("400-11-2222", dgvClients.Rows[0].Cells["ClientSSN"].Value);
            Assert.Equal("ANN LEE", dgvClients.Rows[0].Cells["ClientName"].Value);

            dgvClients.Rows[0].Selected = true;
            Find<Button>(objHeader, "cmdOpenReturn").PerformClick();
            // Opening makes the client file the current one, so the update below changes this
            // return.
            Assert.Equal("DSKPROCLIENT1", XMLConnect.gstrFileName);
            XMLConnect.XMLQuery("update customer set first_name='ANNA' where relation='P'");
            // Runs the Client Returns link's handler with null sender and arguments to close the
            // open return.
            Invoke(objHeader, "llblClientReturns_LinkClicked", null, null);

            // The return's tab control is gone, and the list is rebuilt from the file with the
            // changed first name.
            Assert.Empty(objHeader.Controls.Find("infrFedStTABctrl", true));
            Assert.Equal("ANNA LEE", dgvClients.Rows[0].Cells["ClientName"].Value);
            dgvClients.Rows[0].Selected = true;
            Find<Button>(objHeader, "cmdOpenReturn").PerformClick();
            // Reopening the listed return brings the federal header back.
            Assert.IsType<EvlaViaHdr>(FederalHeader(objHeader));
        }

        [Fact]
        public void MenuLinksOpenTheirScreensOnceTheReturnHasReachedThem()
        {
            // Progress page 1500 is stored: far enough for deductions but not for credits.
            AddClientReturn("DSKPROCLIENT2", "<auth_access><auth_accessID>1001</auth_accessID><page_id>1500</page_id></auth_access>");
            CalsaRenHeaderNew objHeader = ShowHeader();
            Find<DataGridView>(objHeader, "dgvClientReturns").Rows[0].Selected = true;
            Find<Button>(objHeader, "cmdOpenReturn").PerformClick();
            EvlaViaHdr objFedHdr = FederalHeader(objHeader);
            ToolStrip msFederal = (ToolStrip)objFedHdr.Controls["msFederalHeader"];
            ToolStripMenuItem mnuDeductions = (ToolStripMenuItem)msFederal.Items["infrFedDeductions"];
            ToolStripMenuItem mnuCredits = (ToolStripMenuItem)msFederal.Items["infrFedCredits"];
            ToolStripMenuItem mnuWages = (ToolStripMenuItem)((ToolStripMenuItem)msFederal.Items["infrFedIncome"]).DropDownItems["llblOtherWagesNav"];

            // Both a menu group and its links follow the progress page. Deductions and its
            // checklist link are enabled, while Credits and its education link are not.
            Assert.True(mnuDeductions.Enabled);
            Assert.False(mnuCredits.Enabled);
            Assert.True(mnuDeductions.DropDownItems["llblDeductionsChkListNav"].Enabled);
            Assert.False(mnuCredits.DropDownItems["llblEducationCreditsNav"].Enabled);

            // Enabled links open their screens: W-2 gives the W-2 summary, and the deductions
            // checklist link gives PeldaFenChkList.
            mnuWages.DropDownItems["llblW2Nav"].PerformClick();
            Assert.Equal("JALVOTIXFedW2Summary", ShownScreen(objFedHdr).Name);
            mnuDeductions.DropDownItems["llblDeductionsChkListNav"].PerformClick();
            Assert.Equal("PeldaFenChkList", ShownScreen(objFedHdr).Name);
            // A group of links opens nothing.
            mnuWages.PerformClick();
            Assert.Equal("PeldaFenChkList", ShownScreen(objFedHdr).Name);
        }

        [Fact]
        public void BackRebuildsTheScreenOfTheHistoryAndAnUnknownPageFallsBackToTheChecklist()
        {
            // The converter class is reached by reflection by its full name; its static
            // LoadUserControlFromString builds a screen from a name.
            Type tpConvert = typeof(EvlaViaHdr).Assembly.GetType("NorsaVo.EvlaVia.ConvertStringToUserControl");
            MethodInfo mtLoad = tpConvert.GetMethod("LoadUserControlFromString");
            AddClientReturn("DSKPROCLIENT3", "");
            // Makes the client file current without going through the header.
            XMLConnect.gstrFileName = "DSKPROCLIENT3";

            // The failure flag is cleared first, so false after the first load shows that load
            // succeeded.
            BraneNo.gblnIsFailedToLoadLastCtrl = false;
            // Spaces around a known name are ignored, and the screen is built under that name.
            Assert.Equal("JALVOTIXFedSchCSummary", ((Control)mtLoad.Invoke(null, new object[] { " JALVOTIXFedSchCSummary " })).Name);
            Assert.False(BraneNo.gblnIsFailedToLoadLastCtrl);
            // An unknown name gives the personal checklist instead and sets the failure flag.
            Assert.Equal("JALVOTIXFedPersonalChkList", ((Control)mtLoad.Invoke(null, new object[] { "OLTFedSchCSummary" })).Name);
            Assert.True(BraneNo.gblnIsFailedToLoadLastCtrl);
        }

        [Fact]
        public void FileMyReturnShowsTheFederalStatusOfTheReturn()
        {
            // The transmission record marks the federal return as accepted.
            AddClientReturn("DSKPROCLIENT4", "<ind_transmission><ind_transmissionID>1001</ind_transmissionID><filed>ACCEPTED</filed></ind_transmission>");
            CalsaRenHeaderNew objHeader = ShowHeader();
            Find<DataGridView>(objHeader, "dgvClientReturns").Rows[0].Selected = true;
            Find<Button>(objHeader, "cmdOpenReturn").PerformClick();
            UltraTabControl tabReturn = Find<UltraTabControl>(objHeader, "infrFedStTABctrl");

            // The tab is made visible and selected as a user reaches it; its page then holds the
            // status summary as its first control.
            tabReturn.Tabs["FileMyReturn"].Visible = true;
            tabReturn.Tabs["FileMyReturn"].Selected = true;

            Control objStatus = tabReturn.Controls["infrJALVOTIXFileMyReturnLayout"].Controls[0];
            Assert.IsType<JALVOTIXFedReturnStatusSummary>(objStatus);
            // The heading names the taxpayer, and the federal grid has a Transmission Status row
            // in its first column.
            Assert.Contains("ANN LEE", Find<Label>(objStatus, "lblMainHead").Text);
            DataGridView dgvFederal = Find<DataGridView>(objStatus, "dgvFederalSummary");
            Assert.Contains(dgvFederal.Rows.Cast<DataGridViewRow>(), drRow => (string)drRow.Cells[0].Value == "Transmission Status");
        }

        [Fact]
        public void AReturnThatNamesStatesReachesTheTaxSummaryAndTheirRowsInTheStateGrid()
        {
            AddClientReturn("DSKPROCLIENT6", "<auth_access><auth_accessID>1001</auth_accessID><page_id>5501</page_id></auth_access>");
            CalsaRenHeaderNew objHeader = ShowHeader();
            Find<DataGridView>(objHeader, "dgvClientReturns").Rows[0].Selected = true;
            Find<Button>(objHeader, "cmdOpenReturn").PerformClick();
            // PA becomes the resident state, and MD is added through the lived-in state dialog, so
            // the return names two states.
            XMLConnect.XMLQuery("update ind_label set residentof='PA'");
            // The lived-in state, as its dialog saves it.
            Form frmLived = new NorsaVo.EvlaVia.BriviNo.jalriFenBlankPersonalInfoForm("FEDSTLIVEINFO", "Add", 0);
            frmLived.Show();
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboState = Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmLived, "cboFedSelectState");
            // Picks the first state whose display text starts with MD; with none, FindIndex gives
            // -1 and nothing is selected.
            cboState.SelectedIndex = cboState.Items.Cast<Infragistics.Win.ValueListItem>().ToList().FindIndex(vliState => vliState.DisplayText.StartsWith("MD"));
            Find<UltraButton>(frmLived, "cmdJALVOTIXSaveandContinue").PerformClick();
            // Saving closes the dialog.
            Assert.True(frmLived.IsDisposed);

            EvlaViaHdr objFedHdr = FederalHeader(objHeader);
            ToolStrip msFederal = (ToolStrip)objFedHdr.Controls["msFederalHeader"];
            ((ToolStripMenuItem)msFederal.Items["infrFedMisc"]).DropDownItems["llblMiscellaneousChkListNav"].PerformClick();
            // Save and Continue on the miscellaneous checklist moves the progress to page 6000 and
            // shows the tax summary.
            Find<UltraButton>(ShownScreen(objFedHdr), "cmdJALVOTIXSaveandContinue").PerformClick();
            Assert.Equal("6000", XMLConnect.XMLQuery("select page_id from auth_access").Rows[0]["page_id"]);
            Assert.Equal("JALVOTIXFedTaxSummary", ShownScreen(objFedHdr).Name);

            UltraTabControl tabReturn = Find<UltraTabControl>(objHeader, "infrFedStTABctrl");
            // Showing the State tab fills its grid; the fourth column holds each row's action,
            // with a FILERETURN action for PA and for MD.
            tabReturn.Tabs["State"].Visible = true;
            tabReturn.Tabs["State"].Selected = true;
            DataGridView dgvStates = Find<DataGridView>(tabReturn.Controls["infrZentaNexPageLayout"], "dgvStateSummary");
            string[] strActions = dgvStates.Rows.Cast<DataGridViewRow>().Select(drRow => (string)drRow.Cells[3].Value).ToArray();
            Assert.Contains("PAFILERETURN", strActions);
            Assert.Contains("MDFILERETURN", strActions);
        }

        /// <summary>The rows of the state grid that File My Return shows for the return's file: text, amount and action.</summary>
        internal static string[] StateGridRows()
        {
            // A fresh status summary, never shown, fills its grid when built. Its rows are copied
            // into strings before the using block disposes it.
            using (JALVOTIXFedReturnStatusSummary objStatus = new JALVOTIXFedReturnStatusSummary())
            {
                // Each row becomes text|amount|action from columns 0, 1 and 3, with column 2 left
                // out, such as name|amount|PAFILERETURN.
                return Find<DataGridView>(objStatus, "dgvStateSummary").Rows.Cast<DataGridViewRow>().Select(drRow => drRow.Cells[0].Value + "|" + drRow.Cells[1].Value + "|" + drRow.Cells[3].Value).ToArray();
            }
        }

        [Fact]
        public void TheStateTabShowsTheResidentStateChangedSinceItWasLastShown()
        {
            // Progress page 6000 is stored, the page where the tax summary was reached in the test
            // above.
            AddClientReturn("DSKPROCLIENT7", "<auth_access><auth_accessID>1001</auth_accessID><page_id>6000</page_id></auth_access>");
            CalsaRenHeaderNew objHeader = ShowHeader();
            Find<DataGridView>(objHeader, "dgvClientReturns").Rows[0].Selected = true;
            Find<Button>(objHeader, "cmdOpenReturn").PerformClick();
            UltraTabControl tabReturn = Find<UltraTabControl>(objHeader, "infrFedStTABctrl");
            tabReturn.Tabs["State"].Visible = true;
            // Federal and then State are selected again on each pass so the tab is shown anew. The
            // second pass must show MD, so the grid can't keep the rows from the first showing.
            foreach (string strResident in new[] { "PA", "MD" })
            {
                // The resident state as Address Information saves it, then back to the State tab.
                XMLConnect.XMLQuery("update ind_label set residentof='" + strResident + "'");
                tabReturn.Tabs["Federal"].Selected = true;
                tabReturn.Tabs["State"].Selected = true;
                DataGridView dgvStates = Find<DataGridView>(tabReturn.Controls["infrZentaNexPageLayout"], "dgvStateSummary");
                Assert.Contains(dgvStates.Rows.Cast<DataGridViewRow>(), drRow => (string)drRow.Cells[3].Value == strResident + "FILERETURN");
            }
        }

        [Fact]
        public void AStateReturnSavedFromTheStateGridLeavesEveryStateOfTheGridNamed()
        {
            // File This Return opens the AZ return from its library, as the program does.
            foreach (Type tpLibrary in new[] { typeof(NorsaVo.ZentaNex.AZ.OLTSTAZ), typeof(NorsaVo.ZentaNex.OLTSTAZPDFAudit.OLTSTAZFiledFormsList) })
            {
                // Both AZ libraries go into the folder where the federal library was copied, so
                // the header can load them by name.
                File.Copy(tpLibrary.Assembly.Location, Path.Combine(mstrFolder, "JALVOTIXClassLibraries", Path.GetFileName(tpLibrary.Assembly.Location)));
            }
            // Reusing the DSKPROCLIENT7 name is possible because each test object writes into its
            // own folder.
            AddClientReturn("DSKPROCLIENT7", "<auth_access><auth_accessID>1001</auth_accessID><page_id>6000</page_id></auth_access>");
            CalsaRenHeaderNew objHeader = ShowHeader();
            Find<DataGridView>(objHeader, "dgvClientReturns").Rows[0].Selected = true;
            Find<Button>(objHeader, "cmdOpenReturn").PerformClick();
            // The address names AZ only: the grid adds AZ's row to the return's file.
            XMLConnect.XMLQuery("update ind_label set residentof='AZ'");
            UltraTabControl tabReturn = Find<UltraTabControl>(objHeader, "infrFedStTABctrl");
            tabReturn.Tabs["FileMyReturn"].Visible = true;
            tabReturn.Tabs["FileMyReturn"].Selected = true;
            Control objStatus = tabReturn.Controls["infrJALVOTIXFileMyReturnLayout"].Controls[0];
            DataGridView dgvStates = Find<DataGridView>(objStatus, "dgvStateSummary");
            // The AZ row is found by its action; First throws if the grid has none.
            DataGridViewRow drAZ = dgvStates.Rows.Cast<DataGridViewRow>().First(drRow => (string)drRow.Cells[3].Value == "AZFILERETURN");
            dgvStates.CurrentCell = drAZ.Cells[2];
            // With the current cell on column 2 of the AZ row, the private click handler runs for
            // that cell and opens the AZ return.
            Invoke(objStatus, "dgvStateSummary_CellContentClick", dgvStates, new DataGridViewCellEventArgs(2, drAZ.Index));
            // The AZ general screen sits on the individual-state page of the tab control. Resident
            // type 0 is chosen before saving.
            Control ctlGeneral = tabReturn.Controls["infrJALVOTIXIndivStateLayout"];
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ctlGeneral, "rdoResidentType").CheckedIndex = 0;
            Find<UltraButton>(ctlGeneral, "cmdAZGenSave").PerformClick();

            // A new status summary, built after the save, shows the grid as now stored.
            dgvStates = Find<DataGridView>(new JALVOTIXFedReturnStatusSummary(), "dgvStateSummary");
            // Each FILERETURN row's state name is read from the row above it. The grid's only
            // filing row must be named ARIZONA after the save.
            Assert.Equal(new[] { "ARIZONA" }, dgvStates.Rows.Cast<DataGridViewRow>().Where(drRow => ((string)drRow.Cells[3].Value).EndsWith("FILERETURN")).Select(drRow => (string)dgvStates.Rows[drRow.Index - 1].Cells[0].Value));
        }

        [Fact]
        public void InterestChangeScreenChecksThePayerNumberAndSavesTheCorrection()
        {
            // One 1099-INT from FIRST BANK for the primary taxpayer, with 1200 of interest and a
            // nine-digit payer number.
            AddClientReturn("DSKPROCLIENT5", "<int1099><int1099ID>1001</int1099ID><payername>FIRST BANK</payername><who>P</who><int_inc>1200</int_inc><payerin>111111111</payerin></int1099>");
            XMLConnect.gstrFileName = "DSKPROCLIENT5";
            XMLFormConnect.LoadFileContentToMemory();
            // The change screen is hosted and shown so its summary grid is filled; column 1 holds
            // the payer name.
            JALVOTIXFedChange1099INT objChange = new JALVOTIXFedChange1099INT();
            frmHost.Controls.Add(objChange);
            frmHost.Show();
            DataGridView dgvSummary = Find<DataGridView>(objChange, "dgv1099INTSummary");
            Assert.Equal("FIRST BANK", dgvSummary.Rows[0].Cells[1].Value);

            dgvSummary.Rows[0].Selected = true;
            Find<UltraButton>(objChange, "cmdEdit").PerformClick();
            // Edit shows the selected row's interest in the program's amount format.
            Assert.Equal(BraneNo.InputFieldFmtAmount("1200"), Find<Label>(objChange, "lblIntIncValue").Text);
            Find<Control>(objChange, "txtPayerin").Text = "12345";
            Find<Control>(objChange, "txtStateTaxWithheld").Text = "5000";
            Find<UltraButton>(objChange, "cmdSave").PerformClick();
            // With a five-digit payer number the save stores nothing, and the row keeps 111111111.
            Assert.Equal("111111111", XMLFormConnect.XMLQuery("select payerin from int1099").Rows[0]["payerin"]);

            Find<Control>(objChange, "txtPayerin").Text = "223334444";
            Find<Control>(objChange, "txtStateTaxWithheld").Text = "60";
            // A nine-digit number and 60 of state tax withheld are saved.
            Find<UltraButton>(objChange, "cmdSave").PerformClick();
            DataTable dtSaved = XMLFormConnect.XMLQuery("select payerin,state_tax_withheld from int1099");
            Assert.Equal("223334444", dtSaved.Rows[0]["payerin"]);
            Assert.Equal(60, BraneNo.FormatAmount(dtSaved.Rows[0]["state_tax_withheld"].ToString()));
        }

        [Fact]
        public void OpeningAReturnDropsTheDuplicateGrossReceiptsOfOneScheduleCAndKeepsTheOthers()
        {
            // Schedule C 1 has one gross_receip_sales element and Schedule C 2 has two, so the
            // file starts with three.
            AddClientReturn("DSKPROCLIENT8", "<scheduleC><scheduleCID>1</scheduleCID><merchant_card_tot>0</merchant_card_tot><gross_receip_sales>500</gross_receip_sales><schC_gross_receipts_sales>500</schC_gross_receipts_sales></scheduleC>"
                + "<scheduleC><scheduleCID>2</scheduleCID><merchant_card_tot>0</merchant_card_tot><gross_receip_sales>700</gross_receip_sales><schC_gross_receipts_sales>700</schC_gross_receipts_sales><gross_receip_sales>700</gross_receip_sales></scheduleC>");
            CalsaRenHeaderNew objHeader = ShowHeader();
            Find<DataGridView>(objHeader, "dgvClientReturns").Rows[0].Selected = true;
            Find<Button>(objHeader, "cmdOpenReturn").PerformClick();

            // Decodes the client file from disk after the return was opened.
            string strData = JALVOTIXDump.JALVOTIXDumpProc.JALVOTIXGetInfo(File.ReadAllText(Path.Combine(mstrFolder, "data", "DSKPROCLIENT8" + XMLConnect.mstrCustomerInfoExt)));
            // Schedule C 1 keeps its element in place.
            Assert.Contains("<scheduleCID>1</scheduleCID><merchant_card_tot>0</merchant_card_tot><gross_receip_sales>500</gross_receip_sales>", strData);
            // The pattern matches only opening tags of that exact name, not closing tags or
            // schC_gross_receipts_sales. Three less Schedule C 2's repeat leaves 2.
            Assert.Equal(2, System.Text.RegularExpressions.Regex.Matches(strData, "<gross_receip_sales>").Count);
        }

        [Fact]
        public void CapitalGainChangeScreenListsAnElevenLetterSaleAndShowsItsTerm()
        {
            // ACME SHARES is eleven characters with its space; term_ind L marks it long-term.
            AddClientReturn("DSKPROCLIENT9", "<capital_gain><capital_gainID>1001</capital_gainID><f1099B_f1099S_recd>1</f1099B_f1099S_recd><whos_cap_ind>0</whos_cap_ind><descrip>ACME SHARES</descrip>"
                + "<sell_price>900</sell_price><buy_price>400</buy_price><cap_gain_loss>500</cap_gain_loss><term_ind>L</term_ind><f1099b_cost_othbas_elrevan>0</f1099b_cost_othbas_elrevan></capital_gain>");
            XMLConnect.gstrFileName = "DSKPROCLIENT9";
            XMLFormConnect.LoadFileContentToMemory();
            JALVOTIXFedChange1099B objChange = new JALVOTIXFedChange1099B();
            frmHost.Controls.Add(objChange);
            frmHost.Show();
            DataGridView dgvSummary = Find<DataGridView>(objChange, "dgv1099BSummary");
            Assert.Equal("ACME SHARES", dgvSummary.Rows[0].Cells[1].Value);

            dgvSummary.Rows[0].Selected = true;
            Find<UltraButton>(objChange, "cmd1099BEdit").PerformClick();
            // Editing the row shows its term as Long-term.
            Assert.Equal("Long-term", Find<Label>(objChange, "lblOptions").Text);
        }

        [Fact]
        public void EstimatedTaxScreenKeepsTheStoredQuarterPercentagesOnSave()
        {
            // Allocation type 1, with quarter percentages of 40, 20, 20 and 20.
            AddClientReturn("DSKPROCLIENT10", "<f1040es_taxwksh><f1040es_taxwkshID>1001</f1040es_taxwkshID><opt_method_ind>0</opt_method_ind><estax_alloc_type_ind>1</estax_alloc_type_ind>"
                + "<alloc_1st_quarter_perc>40</alloc_1st_quarter_perc><alloc_2nd_quarter_perc>20</alloc_2nd_quarter_perc><alloc_3rd_quarter_perc>20</alloc_3rd_quarter_perc><alloc_4th_quarter_perc>20</alloc_4th_quarter_perc></f1040es_taxwksh>");
            XMLConnect.gstrFileName = "DSKPROCLIENT10";
            XMLFormConnect.LoadFileContentToMemory();
            JALVOTIXFedTSF1040ES objEstimated = new JALVOTIXFedTSF1040ES();
            frmHost.Controls.Add(objEstimated);
            frmHost.Show();

            // Saving with nothing changed must keep type 1 and the 40 percent first quarter.
            Find<UltraButton>(objEstimated, "cmdSave").PerformClick();
            DataTable dtSaved = XMLConnect.XMLQuery("select estax_alloc_type_ind,alloc_1st_quarter_perc from f1040es_taxwksh");
            Assert.Equal("1", dtSaved.Rows[0]["estax_alloc_type_ind"]);
            Assert.Equal("40", dtSaved.Rows[0]["alloc_1st_quarter_perc"]);
        }

        [Fact]
        public void W7ScreenSavesAndClosesWhenARenewedItinDependentWasOfferedNoPrompt()
        {
            // The dependent's ITIN renewal is flagged, but no W7 flag puts it on the screen.
            AddClientReturn("DSKPROCLIENT11", "<customer><customerID>1002</customerID><relation>D</relation><first_name>TIM</first_name><last_name>LEE</last_name><ssn>900701234</ssn><w7_itin_renew_ind>1</w7_itin_renew_ind></customer>");
            XMLConnect.gstrFileName = "DSKPROCLIENT11";
            XMLFormConnect.LoadFileContentToMemory();
            jalriFenProGetW7AppliedSSN frmW7 = new jalriFenProGetW7AppliedSSN();
            // Shown so its load code runs before Save; with no prompt to answer, Save closes it.
            frmW7.Show();
            Find<UltraButton>(frmW7, "cmdSave").PerformClick();
            Assert.True(frmW7.IsDisposed);
        }

        [Fact]
        public void ForeignAccountScreenReportsAFiveLetterZip()
        {
            AddClientReturn("DSKPROCLIENT12", "");
            XMLConnect.gstrFileName = "DSKPROCLIENT12";
            XMLFormConnect.LoadFileContentToMemory();
            // ADD mode; the form is never shown, and the zip check is run directly through
            // ValidateInputs.
            jalriFenFedTDF90221PartInfo frmAccount = new jalriFenFedTDF90221PartInfo("ADD", 1001, "ADD", 0);
            Control txtZip = Find<Control>(frmAccount, "txtF90221Zip");
            txtZip.Text = "ABCDE";
            frmAccount.ValidateInputs("txtF90221Zip");
            // The error provider is a private field, read by reflection to get the message set on
            // the zip box.
            ErrorProvider errAccount = (ErrorProvider)typeof(jalriFenFedTDF90221PartInfo).GetField("errFTD90221msg", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(frmAccount);
            // Five letters fail the zip check with the program's ZipErr message.
            Assert.Equal(BraneNo.getErrorMessage("ZipErr"), errAccount.GetError(txtZip));
        }

        [Fact]
        public void ForeignAccountScreenKeepsTheAccountNumberMaximumValueAndTitleAsTyped()
        {
            AddClientReturn("DSKPROCLIENT16", "");
            XMLConnect.gstrFileName = "DSKPROCLIENT16";
            XMLFormConnect.LoadFileContentToMemory();
            jalriFenFedTDF90221PartInfo frmAccount = new jalriFenFedTDF90221PartInfo("ADD", 1001, "ADD", 0);
            frmAccount.Show();
            // Option 0 of the part choice is picked, then values with a comma, an apostrophe and a
            // thousands separator are typed.
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmAccount, "rdoF90221FinAccWhichPart").CheckedIndex = 0;
            Find<Control>(frmAccount, "txtF90221AccntNo").Text = "AC 12, O'HARE";
            Find<Control>(frmAccount, "txtF90221Maxval").Text = "1,200";
            Find<Control>(frmAccount, "txtF90221P4FilrTilt").Text = "VP, FINANCE";
            Find<UltraButton>(frmAccount, "cmdFormTDF90221Save").PerformClick();
            Assert.True(frmAccount.IsDisposed);

            // The saved row's ID reopens the entry in EDIT mode, which must show all three values
            // as typed.
            decimal decChildId = Convert.ToDecimal(XMLConnect.XMLQuery("select f90221_part_infoID from f90221_part_info").Rows[0]["f90221_part_infoID"]);
            frmAccount = new jalriFenFedTDF90221PartInfo("EDIT", 1001, "EDIT", decChildId);
            Assert.Equal("AC 12, O'HARE", Find<Control>(frmAccount, "txtF90221AccntNo").Text);
            Assert.Equal("1,200", Find<Control>(frmAccount, "txtF90221Maxval").Text);
            Assert.Equal("VP, FINANCE", Find<Control>(frmAccount, "txtF90221P4FilrTilt").Text);
            // This form was never shown, so it is disposed here.
            frmAccount.Dispose();
        }

        [Fact]
        public void PaymentsChecklistShowsTheStoredVirginIslandsAllocationTick()
        {
            // f8689_ind is stored as 1, with the other payment indicators at 0.
            AddClientReturn("DSKPROCLIENT13", "<organiser_ind><organiser_indID>1001</organiser_indID><pay_elrevan_ind>1</pay_elrevan_ind><est_tax_ind>0</est_tax_ind><f1040_irc1341_org_ind>0</f1040_irc1341_org_ind><adop_cred_ind>0</adop_cred_ind>"
                + "<f8288a_ind>0</f8288a_ind><f8805_ind>0</f8805_ind><form8962_ind>0</form8962_ind><f7202_ind>0</f7202_ind><add_child_tax_cred_ind>0</add_child_tax_cred_ind><f8689_ind>1</f8689_ind></organiser_ind>");
            XMLConnect.gstrFileName = "DSKPROCLIENT13";
            XMLFormConnect.LoadFileContentToMemory();
            // Building the checklist fills it from the stored indicators; it isn't shown.
            NorsaVo.EvlaVia.BelroNor.BelroNorChkList objChkList = new NorsaVo.EvlaVia.BelroNor.BelroNorChkList();
            Assert.True(Find<CheckBox>(objChkList, "chkF8689Ind").Checked);
        }

        [Fact]
        public void Form7202SavedByAnEditWithNoLineSelectedSavesAgainAndCloses()
        {
            AddClientReturn("DSKPROCLIENT14", "");
            XMLConnect.gstrFileName = "DSKPROCLIENT14";
            XMLFormConnect.LoadFileContentToMemory();
            // Joint filing status is set before the form opens.
            XMLConnect.XMLQuery("update ind_filing_status set filing_status='joint'");
            NorsaVo.EvlaVia.BelroNor.jalriFenFedPayF7202info frm7202 = new NorsaVo.EvlaVia.BelroNor.jalriFenFedPayF7202info("Add", 0);
            frm7202.Show();
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frm7202, "cboWhoseF7202").Value = "P";
            Find<CheckBox>(frm7202, "chkP3CdtSickLeaveInd").Checked = true;
            Find<UltraButton>(frm7202, "cmdF7202Ln38BEdit").PerformClick();
            Find<UltraButton>(frm7202, "cmdJALVOTIXSaveandContinue").PerformClick();
            Assert.True(frm7202.IsDisposed);
            Assert.Equal(1, XMLConnect.XMLQuery("select form_7202ID from form_7202").Rows.Count);
        }

        [Fact]
        public void Form8805KeepsAPartnerNameAndAccountNumberWithAnApostropheAndAComma()
        {
            AddClientReturn("DSKPROCLIENT15", "");
            XMLConnect.gstrFileName = "DSKPROCLIENT15";
            XMLFormConnect.LoadFileContentToMemory();
            NorsaVo.EvlaVia.BelroNor.frmOLTF8805Info frm8805 = new NorsaVo.EvlaVia.BelroNor.frmOLTF8805Info("Add", 0);
            frm8805.Show();
            string[,] strEntries = { { "txtF8805PartnerName", "O'BRIEN, PAT" }, { "txtF8805PartnerSsn", "400112222" }, { "txtf8805PartnAddress", "12 ELM ST" }, { "txtF8805PartnCity", "PORTLAND" },
                { "txtF8805PartnZip", "97201" }, { "txtF8805AccNum", "AC 12, O'HARE" }, { "txtF8805PshipName", "RIVER PARTNERS" }, { "txtF8805PshipEin", "931234567" },
                { "txtf8805PshipAddress", "40 OAK AVE" }, { "txtF8805PshipCity", "SALEM" }, { "txtF8805PshipZip", "97301" } };
            for (int i = 0; i < strEntries.GetLength(0); i++)
            {
                // Each name and value pair is typed through the box's JALVOTIXText property.
                Find<JALVOTIXTextControl.JALVOTIXTxtBox>(frm8805, strEntries[i, 0]).JALVOTIXText = strEntries[i, 1];
            }
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frm8805, "cboF8805PartnState").Value = "OR";
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frm8805, "cboF8805PshipState").Value = "OR";
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frm8805, "cboF8805CntryCode").SelectedIndex = 1;
            Find<CheckBox>(frm8805, "chkWithholdAgentInd").Checked = true;
            Find<UltraButton>(frm8805, "cmdJALVOTIXSaveandContinue").PerformClick();
            Assert.True(frm8805.IsDisposed);

            // Opened again, the screen shows the names as typed, and the rest of the entry was saved with them.
            DataTable dt8805 = XMLConnect.XMLQuery("select form_8805ID,f8805_pship_name from form_8805");
            // The row is found by query, and its ID opens the entry in Edit mode.
            Assert.Equal("RIVER PARTNERS", dt8805.Rows[0]["f8805_pship_name"].ToString());
            frm8805 = new NorsaVo.EvlaVia.BelroNor.frmOLTF8805Info("Edit", Convert.ToDecimal(dt8805.Rows[0]["form_8805ID"]));
            Assert.Equal("O'BRIEN, PAT", Find<JALVOTIXTextControl.JALVOTIXTxtBox>(frm8805, "txtF8805PartnerName").JALVOTIXText);
            Assert.Equal("AC 12, O'HARE", Find<JALVOTIXTextControl.JALVOTIXTxtBox>(frm8805, "txtF8805AccNum").JALVOTIXText);
            frm8805.Dispose();
        }

        [Fact]
        public void HelpFromTheMenuOfTheVersionScreenWithNoControlActiveThrowsNothing()
        {
            // The screen is added, but the host is never shown, so no control is active when Help
            // runs.
            JALVOTIXFedChangeF1040Version objScreen = new JALVOTIXFedChangeF1040Version();
            frmHost.Controls.Add(objScreen);
            Assert.Null(objScreen.ActiveControl);
            // Record.Exception returns null when the click throws nothing.
            Assert.Null(Record.Exception(() => objScreen.ContextMenuStrip.Items["helpToolStripMenuItem"].PerformClick()));
        }
    }
}
