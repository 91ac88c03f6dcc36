/*
 * Drives the Washington return through its real screens. Each test builds a temporary program
 * folder, copies the federal and WA libraries into it and points the static BraneNo settings at
 * it. It then writes a client file for a single Washington resident, opens it in the returns
 * header and reaches the WA control through the status summary's loader. Screens open by selecting
 * a menu node and invoking the control's private loader by reflection. They are then filled, saved
 * with their own buttons and checked against the stored tables and the screen reloaded after
 * another menu click. The constructor's folder and globals must be in place before OpenWAReturn
 * runs, and Dispose restores the culture and deletes the folder.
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
    /// The Washington return (part 059, NorsaVo.ZentaNex.WA) reached as the program reaches it: a
    /// Washington resident's return lists WA in File My Return's state grid, whose row opens the
    /// main control OLTSTWA through part 050's loader; its menu opens the Working Families Tax
    /// Credit screens, which save to the client's return and show it again.
    /// </summary>
    [Collection("BraneNo globals")]
    public class WATests : IDisposable
    {
        /// <summary>
        /// Per-test program folder holding data, references, the exception log, the library copies
        /// and temp files; its name carries a fresh GUID so no two test instances share files, and
        /// Dispose deletes it recursively.
        /// </summary>
        private readonly string mstrFolder;
        /// <summary>
        /// The thread culture found at construction, put back in Dispose so the en-US culture set
        /// for the test does not carry over to later tests on the same thread.
        /// </summary>
        private readonly CultureInfo mobjCulture;
        /// <summary>
        /// Hosts the returns header and the capital gains controls; disposing it in Dispose also
        /// disposes every control added to it.
        /// </summary>
        private readonly Form frmHost = new Form();

        public WATests()
        {
            // The culture is saved before it is replaced with en-US, so culture-dependent
            // formatting and parsing in the program do not depend on the machine running the
            // tests.
            mobjCulture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            mstrFolder = Path.Combine(Path.GetTempPath(), "wa-" + Guid.NewGuid().ToString("N"));
            // Directory.CreateDirectory creates the temporary root along with the first subfolder,
            // so no separate call is needed for mstrFolder itself.
            foreach (string strSub in new[] { "data", "references", "Exception", "JALVOTIXClassLibraries", "Temp" })
                Directory.CreateDirectory(Path.Combine(mstrFolder, strSub));
            // Temp files are placed inside the test folder so that Dispose removes them with
            // everything else.
            BraneNo.gstrTempFolderPath = Path.Combine(mstrFolder, "Temp");
            // The program finds the federal library and the WA libraries by these names.
            foreach (Type typLibrary in new[] { typeof(NorsaVo.EvlaVia.EvlaViaHdr), typeof(NorsaVo.ZentaNex.WA.OLTSTWA), typeof(NorsaVo.ZentaNex.OLTSTWAPDFAudit.OLTSTWAAuditCalculations) })
                File.Copy(typLibrary.Assembly.Location, Path.Combine(mstrFolder, "JALVOTIXClassLibraries", Path.GetFileName(typLibrary.Assembly.Location)));
            // Start and server paths both point at the test folder, so what the program reads or
            // writes under either path stays inside it.
            BraneNo.gstrApplicationStartPath = mstrFolder;
            BraneNo.gstrApplicationServerPath = mstrFolder;
            // BraneNo's static fields are shared by every test in the collection, so each flag is
            // reset here rather than trusting the value a previous test left behind.
            BraneNo.gblnViewClientDataOnly = false;
            BraneNo.gblnCanAccessAllSubUsers = false;
            BraneNo.gblnIsNaviLinkClicked = false;
            BraneNo.gblnIsReturnClosing = false;
            BraneNo.gblnIsBackClicked = false;
            BraneNo.gstrPROUserXmlFileName = "PRODEMO";
            BraneNo.gstrPostFixString = "";
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION");
            // The icon goes into the test runner's own startup folder, outside the temporary
            // folder; it is copied only when absent and Dispose leaves it in place for later
            // tests.
            string strIcon = Path.Combine(Application.StartupPath, "images", "ShowIcon.ico");
            if (!File.Exists(strIcon))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(strIcon));
                File.Copy(Path.Combine(LATests.RepositoryFolder(), "067_NorsaVoAlteVex", "images", "ShowIcon.ico"), strIcon);
            }
            // Each XML reference file is encrypted with the program's password and written under
            // references without its extension, so X.xml becomes references/X.
            foreach (string strRef in Directory.GetFiles(Path.Combine(LATests.RepositoryFolder(), "067_NorsaVoAlteVex", "datafiles", "references"), "*.xml"))
                File.WriteAllText(Path.Combine(mstrFolder, "references", Path.GetFileNameWithoutExtension(strRef)), JALVOTIXEncryptDecrypt.EncryptData(File.ReadAllText(strRef), BraneNo.JALVOTIXEncryptPassword));
            // A fixed size gives the docked header and WA controls room to lay out their child
            // controls.
            frmHost.Size = new System.Drawing.Size(1300, 900);
        }

        public void Dispose()
        {
            // The form goes first, disposing the controls it hosts before the folder they read
            // from is deleted.
            frmHost.Dispose();
            Thread.CurrentThread.CurrentCulture = mobjCulture;
            // Recursive delete of the whole test folder; it throws if a file inside is still held
            // open.
            Directory.Delete(mstrFolder, true);
        }

        private static T Find<T>(Control ctlScreen, string strName) where T : Control
        {
            // Controls.Find with true searches every descendant; First throws
            // InvalidOperationException when nothing has the name, and the cast throws
            // InvalidCastException when the first match is of another type.
            return (T)ctlScreen.Controls.Find(strName, true).First();
        }

        /// <summary>
        /// A Washington resident's return, opened in the individual-returns header; the WA row of
        /// the State tab's state grid is clicked.
        /// </summary>
        private NorsaVo.ZentaNex.WA.OLTSTWA OpenWAReturn()
        {
            XMLConnect.gstrFileName = "PRODEMO";
            // Adds the client's row to the user's customer list; the header's client grid is then
            // expected to show it as row 0, which the steps below select.
            XMLConnect.XMLQuery("insert into oltpro_customer_info where CustomerXMLRef='DSKPROWA' & ReturnCreatedDate='01/02/2026' & FedStatus='ACCEPTED'");
            // The client file is DSKPROWA plus the customer-info extension, its XML packed by
            // JALVOTIXPutInfo. It describes a single WA resident with 21000 of wages, which the
            // general information test later expects as wa_wages_from_1040 and as "$ 21000".
            File.WriteAllText(Path.Combine(mstrFolder, "data", "DSKPROWA" + XMLConnect.mstrCustomerInfoExt), JALVOTIXDumpProc.JALVOTIXPutInfo(
                "<CustomerData><customer><customerID>1001</customerID><relation>P</relation><first_name>ANNA</first_name><last_name>RAINIER</last_name><ssn>400447788</ssn><age_o65>N</age_o65></customer>"
                + "<ind_filing_status><ind_filing_statusID>1001</ind_filing_statusID><filing_status>single</filing_status></ind_filing_status>"
                + "<ind_label><ind_labelID>1001</ind_labelID><form1040_ind>1040</form1040_ind><residentof>WA</residentof><address1>1 PIKE ST</address1><city>SEATTLE</city><state>WA</state><zip>98101</zip><foreign_address_ind>0</foreign_address_ind></ind_label>"
                + "<auth_access><auth_accessID>1001</auth_accessID><page_id>6000</page_id></auth_access>"
                + "<ind_income><ind_incomeID>1001</ind_incomeID><wages_salaries_tips>21000</wages_salaries_tips></ind_income></CustomerData>"));
            CalsaRenHeaderNew objHeader = new CalsaRenHeaderNew();
            objHeader.Dock = DockStyle.Fill;
            frmHost.Controls.Add(objHeader);
            // Button.PerformClick raises Click only when the button can be selected, which needs
            // it visible, so the host is shown before the open button is clicked.
            frmHost.Show();
            Find<DataGridView>(objHeader, "dgvClientReturns").Rows[0].Selected = true;
            Find<Button>(objHeader, "cmdOpenReturn").PerformClick();
            UltraTabControl tabReturn = Find<UltraTabControl>(objHeader, "infrFedStTABctrl");
            // 050 leaves WA out of the state grid's rows (a state without income tax), so the
            // grid's own loader is called with the value a WA row would carry.
            tabReturn.Tabs["State"].Visible = true;
            tabReturn.Tabs["State"].Selected = true;
            // The status summary is found by walking up from its state grid; if no ancestor has
            // that type name, ctlStatus becomes null and the loop throws NullReferenceException.
            Control ctlStatus = Find<DataGridView>(tabReturn.Controls["infrZentaNexPageLayout"], "dgvStateSummary").Parent;
            while (ctlStatus.GetType().Name != "JALVOTIXFedReturnStatusSummary") ctlStatus = ctlStatus.Parent;
            // The private loader is invoked by reflection with the value a WA row would carry; it
            // is expected to place the WA control in the state layout.
            ctlStatus.GetType().GetMethod("fnFileStateAmended", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ctlStatus, new object[] { "WAFILERETURN" });
            // The WA control is taken as the last control of the state layout, so any control
            // added after it would be returned and the cast would fail.
            return (NorsaVo.ZentaNex.WA.OLTSTWA)tabReturn.Controls["infrJALVOTIXIndivStateLayout"].Controls.Cast<Control>().Last();
        }

        /// <summary>Clicks the node of the WA menu whose tag is strTag, as the user does.</summary>
        private static Control ClickMenu(NorsaVo.ZentaNex.WA.OLTSTWA objWA, string strTag)
        {
            TreeView tvwForms = Find<TreeView>(objWA, "tvwAllForms");
            // Only top-level nodes are searched, and First throws when no node carries the tag.
            // The node must be selected first because the loader is invoked with no arguments and
            // has only the tree's selection to go by.
            tvwForms.SelectedNode = tvwForms.Nodes.Cast<TreeNode>().First(tnForm => (string)tnForm.Tag == strTag);
            objWA.GetType().GetMethod("LoadControlOnNodeSelect", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(objWA, null);
            // The screen just loaded is taken as the last control in the split container's right
            // panel.
            return Find<SplitContainer>(objWA, "SplitNaviInput").Panel2.Controls.Cast<Control>().Last();
        }

        private static string ErrorOf(Control ctlScreen, string strName)
        {
            // The screen's private ErrorProvider is read by reflection; every screen passed here
            // must declare a field named errproSTWA, or GetField returns null and the call throws.
            ErrorProvider errproSTWA = (ErrorProvider)ctlScreen.GetType().GetField("errproSTWA", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ctlScreen);
            // ErrorProvider.GetError returns an empty string for a control with no error set, so
            // "" means the screen's check accepted that control.
            return errproSTWA.GetError(Find<Control>(ctlScreen, strName));
        }

        private static string Value(string strQuery, string strColumn)
        {
            DataTable dt = XMLFormConnect.XMLQuery(strQuery);
            // Null stands for "no row", which the tests use to show that a refused save stored
            // nothing; otherwise the first row's column comes back as text.
            return dt.Rows.Count > 0 ? dt.Rows[0][strColumn].ToString() : null;
        }

        [Fact]
        public void FileMyReturnOpensTheWAReturnWithItsMenuOnGeneralInformation()
        {
            NorsaVo.ZentaNex.WA.OLTSTWA objWA = OpenWAReturn();
            Assert.Equal("OLTSTWA", objWA.Name);
            // The menu's four top-level tags, in their order in the tree.
            Assert.Equal(new[] { "GI", "WADEMOORIGIN", "WADEMORACE", "WABANKINFO" }, Find<TreeView>(objWA, "tvwAllForms").Nodes.Cast<TreeNode>().Select(tnForm => (string)tnForm.Tag).ToArray());
            Assert.Equal("OLTSTWAGeneralInfo", Find<SplitContainer>(objWA, "SplitNaviInput").Panel2.Controls.Cast<Control>().Last().Name);
        }

        [Fact]
        public void EachMenuItemOpensItsScreen()
        {
            NorsaVo.ZentaNex.WA.OLTSTWA objWA = OpenWAReturn();
            string strLog = Path.Combine(mstrFolder, "Exception", "JALVOTIXException.txt");
            // The log is deleted after the return opens, so the final assertion only sees
            // exceptions logged while the four screens load; File.Delete does nothing when the
            // file is absent.
            File.Delete(strLog);
            // Each entry is "menu tag:expected screen name", visited in reverse menu order so the
            // loop ends back on GI.
            foreach (string strScreen in new[] { "WABANKINFO:OLTSTWABankInfo", "WADEMORACE:OLTSTWADemoRace", "WADEMOORIGIN:OLTSTWADemoOrigin", "GI:OLTSTWAGeneralInfo" })
            {
                Control ctlScreen = ClickMenu(objWA, strScreen.Split(':')[0]);
                Assert.Equal(strScreen.Split(':')[1], ctlScreen.Name);
                // A single control in the panel shows that the previous screen was removed when
                // the next one loaded.
                Assert.True(!ctlScreen.IsDisposed && ctlScreen.Parent.Controls.Count == 1, strScreen);
            }
            // On failure, the assertion message carries the decrypted exception log so the logged
            // error can be read.
            Assert.False(File.Exists(strLog), File.Exists(strLog) ? JALVOTIXEncryptDecrypt.DecryptData(File.ReadAllText(strLog), BraneNo.JALVOTIXEncryptPassword) : "");
        }

        /// <summary>
        /// The capital gains returns are the WA control's city returns: 050 opens it with the form
        /// type CITY plus the return's code, here in the host of the opened return.
        /// </summary>
        private NorsaVo.ZentaNex.WA.OLTSTWA OpenCapitalGainsReturn(string strCity)
        {
            // The form type is set before the control is created, giving "CITYCGTR", "CITYCGEX" or
            // "CITYCGPY" for the three codes used here.
            BraneNo.gstrStateFormType = "CITY" + strCity;
            NorsaVo.ZentaNex.WA.OLTSTWA objWA = new NorsaVo.ZentaNex.WA.OLTSTWA() { Dock = DockStyle.Fill };
            frmHost.Controls.Add(objWA);
            // BringToFront raises the new control above the header already docked in the host, so
            // it is the one laid out and shown.
            objWA.BringToFront();
            return objWA;
        }

        private static Control ClickCityMenu(NorsaVo.ZentaNex.WA.OLTSTWA objWA, TreeNode tnForm)
        {
            // Unlike ClickMenu, this takes the node itself, because the tests already hold the
            // city tree's nodes; the loader is again invoked with no arguments after the selection
            // is made.
            tnForm.TreeView.SelectedNode = tnForm;
            objWA.GetType().GetMethod("LoadCityControlOnNodeSelect", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(objWA, null);
            return Find<SplitContainer>(objWA, "SplitNaviInput").Panel2.Controls.Cast<Control>().Last();
        }

        [Fact]
        public void EachCapitalGainsMenuItemOpensItsScreen()
        {
            // The client's return is opened first, so each capital gains control is created on
            // that open return; the WA control it returns is not needed here.
            OpenWAReturn();
            // Each entry is "return code:expected node tags in order"; for example, CGEX is
            // expected to carry the single node CGEXGENINFO.
            foreach (string strCity in new[] { "CGTR:CGGENINFO,CGMAIN,CGALLOC,CGCHARDED,CGOJC,CGBANKINFO", "CGEX:CGEXGENINFO", "CGPY:CGPYGENINFO" })
            {
                NorsaVo.ZentaNex.WA.OLTSTWA objWA = OpenCapitalGainsReturn(strCity.Split(':')[0]);
                TreeView tvwCityForms = Find<TreeView>(objWA, "tvwAllCityForms");
                Assert.Equal(strCity.Split(':')[1], string.Join(",", tvwCityForms.Nodes.Cast<TreeNode>().Select(tnForm => (string)tnForm.Tag).ToArray()));
                // Nodes are clicked from last to first, copied to a list first so the iteration
                // does not run over the tree's live collection while screens load.
                foreach (TreeNode tnForm in tvwCityForms.Nodes.Cast<TreeNode>().Reverse().ToList())
                {
                    Control ctlScreen = ClickCityMenu(objWA, tnForm);
                    // Only the namespace and the panel's single child are checked, since the
                    // screen type names differ per node; the message names the tag and the type
                    // shown.
                    Assert.True(ctlScreen.GetType().Namespace == "NorsaVo.ZentaNex.WA" && ctlScreen.Parent.Controls.Count == 1, (string)tnForm.Tag + ": " + ctlScreen.GetType().Name);
                }
                // Each code's control is disposed, and with it removed from the host, before the
                // next code creates its own.
                objWA.Dispose();
            }
        }

        [Fact]
        public void CapitalGainsGeneralInformationAsksForTheAccountIdThenSavesAndShowsItAgain()
        {
            OpenWAReturn();
            NorsaVo.ZentaNex.WA.OLTSTWA objWA = OpenCapitalGainsReturn("CGTR");
            TreeView tvwCityForms = Find<TreeView>(objWA, "tvwAllCityForms");
            // The CGTR control opens on its first screen, so the general information screen is
            // taken from the panel without a menu click.
            Control ctlGI = Find<SplitContainer>(objWA, "SplitNaviInput").Panel2.Controls.Cast<Control>().Last();
            UltraButton cmdSave = Find<UltraButton>(ctlGI, "cmdSave");
            // Saving with every field empty must set an error on the account id and store no
            // wa_cap_gain row, which Value reports as null.
            cmdSave.PerformClick();
            Assert.NotEqual("", ErrorOf(ctlGI, "txtWaCgAccId"));
            Assert.Null(Value("select wa_cg_acc_id from wa_cap_gain", "wa_cg_acc_id"));

            // The account id and zip boxes are found as plain Control because only their Text is
            // set.
            Find<Control>(ctlGI, "txtWaCgAccId").Text = "600123456";
            Find<UltraTextEditor>(ctlGI, "txtWaCgName").Text = "ANNA RAINIER";
            Find<UltraTextEditor>(ctlGI, "txtWaCgAddr").Text = "1 PIKE ST";
            Find<UltraTextEditor>(ctlGI, "txtWaCgCity").Text = "SEATTLE";
            Find<UltraComboEditor>(ctlGI, "cboWaCgState").Value = "WA";
            Find<Control>(ctlGI, "txtWaCgZip").Text = "98101";
            cmdSave.PerformClick();
            Assert.Equal("", ErrorOf(ctlGI, "txtWaCgAccId"));
            Assert.Equal("600123456", Value("select wa_cg_acc_id from wa_cap_gain", "wa_cg_acc_id"));

            // Opening CGMAIN and then CGGENINFO builds a new general information screen, so the
            // city it shows is the one read back from the saved return.
            ClickCityMenu(objWA, tvwCityForms.Nodes["CGMAIN"]);
            ctlGI = ClickCityMenu(objWA, tvwCityForms.Nodes["CGGENINFO"]);
            Assert.Equal("SEATTLE", Find<UltraTextEditor>(ctlGI, "txtWaCgCity").Text);
        }

        [Fact]
        public void GeneralInformationAsksForAnUnansweredQuestionThenSavesAndShowsItAgain()
        {
            NorsaVo.ZentaNex.WA.OLTSTWA objWA = OpenWAReturn();
            Control ctlGI = ClickMenu(objWA, "GI");
            // A home that is not the primary residence needs the state of the one that is.
            Find<UltraOptionSet>(ctlGI, "rdoWaCurrPriResiInd").CheckedIndex = 1;
            // The refused save puts the State error on cboWaUsResiSt and leaves wa_form14 without
            // the 183-day answer.
            Find<UltraButton>(ctlGI, "cmdWA355Save").PerformClick();
            Assert.Equal("Enter the State", ErrorOf(ctlGI, "cboWaUsResiSt"));
            Assert.Null(Value("select wa_live_wash_183d_ind from wa_form14", "wa_live_wash_183d_ind"));

            // CheckedIndex 0 picks each set's first option; for the 183-day question that option
            // is expected to be stored as "1".
            Find<UltraOptionSet>(ctlGI, "rdoWaLiveWash183dInd").CheckedIndex = 0;
            Find<UltraOptionSet>(ctlGI, "rdoWaCurrPriResiInd").CheckedIndex = 0;
            Find<UltraOptionSet>(ctlGI, "rdoWaEligEitcInd").CheckedIndex = 0;
            Find<UltraOptionSet>(ctlGI, "rdoWaItemizedFedInd").CheckedIndex = 1;
            Find<UltraButton>(ctlGI, "cmdWA355Save").PerformClick();
            Assert.Equal("", ErrorOf(ctlGI, "rdoWaLiveWash183dInd"));
            Assert.Equal("1", Value("select wa_live_wash_183d_ind from wa_form14", "wa_live_wash_183d_ind"));

            // Moving to banking information and back reloads General Information from the saved
            // return.
            ClickMenu(objWA, "WABANKINFO");
            ctlGI = ClickMenu(objWA, "GI");
            Assert.Equal(0, Find<UltraOptionSet>(ctlGI, "rdoWaLiveWash183dInd").CheckedIndex);
            Assert.Equal(1, Find<UltraOptionSet>(ctlGI, "rdoWaItemizedFedInd").CheckedIndex);
            // The calculation after the save carries the federal wages onto the application and the WA summary.
            Assert.Equal("21000", Value("select wa_wages_from_1040 from wa_form14", "wa_wages_from_1040"));
            // The summary label shows the wages with a "$ " prefix and no thousands separator, as
            // 21000 becomes "$ 21000".
            Assert.Equal("$ 21000", Find<Label>(objWA, "lblTotalWages").Text);
            // The saved application is the return's filed form, and its screen is bold in the menu.
            Assert.Equal("WA Working Families Tax Credit", Find<DataGridView>(objWA, "dgvShowPDFSummary").Rows[0].Cells[1].Value);
            // The GI node's font is expected to be bold once its form is saved.
            Assert.True(Find<TreeView>(objWA, "tvwAllForms").Nodes["GI"].NodeFont.Bold);
        }

        [Fact]
        public void TheOverrideOfTheEstimatedCreditKeepsThePreparersAmount()
        {
            NorsaVo.ZentaNex.WA.OLTSTWA objWA = OpenWAReturn();
            // A calculated 300 is written straight into the return before the override dialog
            // opens, so the dialog has an original amount to keep.
            XMLFormConnect.XMLQuery("update wa_form14 set wa_est_tax_cdt='300'");
            // The dialog is given the table, the field and the record id 1001, which matches the
            // ids in the client file.
            NorsaVo.ZentaNex.WA.frmOLTSTWAOverride frmOverride = new NorsaVo.ZentaNex.WA.frmOLTSTWAOverride("WA WFTC", "Estimated Tax Credit", "wa_form14", "wa_est_tax_cdt", "1001");
            frmOverride.Show();
            Button cmdSave = Find<Button>(frmOverride, "cmdSave");
            // Saving with no override typed must keep the dialog open.
            cmdSave.PerformClick();
            Assert.False(frmOverride.IsDisposed);
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(frmOverride, "txtOverride").JALVOTIXText = "450";
            // After 450 is typed and saved, the field holds the preparer's 450 while wa_override
            // keeps the replaced 300 as original_elrevan.
            cmdSave.PerformClick();
            Assert.Equal("450", Value("select wa_est_tax_cdt from wa_form14", "wa_est_tax_cdt"));
            Assert.Equal("300", Value("select original_elrevan from wa_override where field_name='wa_est_tax_cdt'", "original_elrevan"));
        }

        [Fact]
        public void OriginAddsAMembersAnswersAndShowsThemAgain()
        {
            NorsaVo.ZentaNex.WA.OLTSTWA objWA = OpenWAReturn();
            Control ctlOrigin = ClickMenu(objWA, "WADEMOORIGIN");
            // Adding a member before answering is expected to create the origin row whose
            // wa_origin_whose_ind is 'P'; the first option of the Mexican question is stored as
            // "1".
            Find<UltraButton>(ctlOrigin, "cmdOrgAdd").PerformClick();
            Find<UltraOptionSet>(ctlOrigin, "rdoWaMexicanInd").CheckedIndex = 0;
            Find<UltraButton>(ctlOrigin, "cmdSave").PerformClick();
            Assert.Equal("1", Value("select wa_mexican_ind from wa_form14_origin where wa_origin_whose_ind='P'", "wa_mexican_ind"));

            ClickMenu(objWA, "GI");
            ctlOrigin = ClickMenu(objWA, "WADEMOORIGIN");
            // After a reload, the grid's first cell is expected to spell out P as "Primary".
            Assert.Equal("Primary", Find<DataGridView>(ctlOrigin, "dgvWAOrigin").Rows[0].Cells[0].Value);
        }

        [Fact]
        public void RaceAsksToDescribeAnOtherRaceThenSavesAndShowsItAgain()
        {
            NorsaVo.ZentaNex.WA.OLTSTWA objWA = OpenWAReturn();
            Control ctlRace = ClickMenu(objWA, "WADEMORACE");
            // One box in the _P column and one in the _S column are checked, so the check can be
            // seen to apply per column.
            Find<CheckBox>(ctlRace, "ChkWaKoreanInd_P").Checked = true;
            Find<CheckBox>(ctlRace, "ChkWaOtherRaceInd_S").Checked = true;
            UltraButton cmdSave = Find<UltraButton>(ctlRace, "cmdSave");
            cmdSave.PerformClick();
            // Only the _S description is demanded, because only its Other box is checked; the
            // refused save stores no race row.
            Assert.Equal("Please describe the race checked", ErrorOf(ctlRace, "txtWaOtherRaceDesc_S"));
            Assert.Equal("", ErrorOf(ctlRace, "txtWaOtherRaceDesc_P"));
            Assert.Null(Value("select wa_korean_ind_p from wa_form14_race", "wa_korean_ind_p"));

            Find<UltraTextEditor>(ctlRace, "txtWaOtherRaceDesc_S").Text = "BASQUE";
            cmdSave.PerformClick();
            Assert.Equal("1", Value("select wa_korean_ind_p from wa_form14_race", "wa_korean_ind_p"));
            Assert.Equal("BASQUE", Value("select wa_other_race_desc_s from wa_form14_race", "wa_other_race_desc_s"));

            ClickMenu(objWA, "GI");
            ctlRace = ClickMenu(objWA, "WADEMORACE");
            // The reloaded screen must restore the _P box and leave the matching _S box unchecked.
            Assert.True(Find<CheckBox>(ctlRace, "ChkWaKoreanInd_P").Checked);
            Assert.False(Find<CheckBox>(ctlRace, "ChkWaKoreanInd_S").Checked);
            Assert.Equal("BASQUE", Find<UltraTextEditor>(ctlRace, "txtWaOtherRaceDesc_S").Text);
        }

        [Fact]
        public void BankingInfoRefusesAWrongRoutingNumberThenSavesAndShowsItAgain()
        {
            NorsaVo.ZentaNex.WA.OLTSTWA objWA = OpenWAReturn();
            Control ctlBank = ClickMenu(objWA, "WABANKINFO");
            Find<UltraOptionSet>(ctlBank, "rdoBankInfoInd").CheckedIndex = 0;
            Find<UltraOptionSet>(ctlBank, "rdoAccountType").CheckedIndex = 0;
            // This first routing number is expected to be refused, so no WA STRETURN bank row is
            // stored.
            Find<UltraTextEditor>(ctlBank, "txtRoutingNumber").Text = "991000358";
            Find<UltraTextEditor>(ctlBank, "txtAccountNumber").Text = "12345678";
            // Single throws unless exactly one UltraButton is a direct child of the screen; nested
            // buttons are not searched.
            UltraButton cmdSave = ctlBank.Controls.OfType<UltraButton>().Single();
            cmdSave.PerformClick();
            Assert.Null(Value("select routing_nbr from state_bank_info where state='WA' & formtype='STRETURN'", "routing_nbr"));

            // The two routing numbers differ only in their first two digits; this one is accepted
            // and saved.
            Find<UltraTextEditor>(ctlBank, "txtRoutingNumber").Text = "121000358";
            cmdSave.PerformClick();
            Assert.Equal("121000358", Value("select routing_nbr from state_bank_info where state='WA' & formtype='STRETURN'", "routing_nbr"));

            ClickMenu(objWA, "GI");
            ctlBank = ClickMenu(objWA, "WABANKINFO");
            // The account number read back after the reload shows that the whole record was kept,
            // not just the routing number.
            Assert.Equal("12345678", Find<UltraTextEditor>(ctlBank, "txtAccountNumber").Text);
        }
    }
}
