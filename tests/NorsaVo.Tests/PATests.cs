/*
 * Drives the Pennsylvania state screens end to end through Windows Forms controls: each test
 * writes a client return into a throwaway program folder, opens it the way a user would, enters
 * values, saves, and then reads the stored client data back by query. The constructor builds that
 * folder and points the shared BraneNo globals at it, and Dispose removes it, so each test starts
 * from an empty user and client file. The helpers share one host form and navigate by control
 * name: OpenPAReturn yields the PA header, MenuItem and OpenFromMenu pick screens, ShownScreen
 * finds the active one, SaveAndContinue submits it, and Value and Errors read the results.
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
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using JALVOTIXEncryptionDecryption;
using JALVOTIXTextControl;
using NorsaVo.CalsaRen;
using NorsaVo.EvlaVia;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The Pennsylvania return (part 055) reached as the program reaches it: File My Return of
    /// the federal return loads NorsaVo.ZentaNex.PA.dll from the library folder and opens its
    /// return header OLTSTPA, whose menu opens the PA screens; the screens save into the client
    /// file, the PA calculation runs on them, and View Forms writes the PA forms.
    /// </summary>
    [Collection("BraneNo globals")]
    public class PATests : IDisposable
    {
        /// <summary>
        /// Temporary program folder that stands in for both the start path and the server path; it
        /// is deleted recursively in Dispose.
        /// </summary>
        private readonly string mstrFolder;
        /// <summary>
        /// Culture found on the thread at construction, restored in Dispose so the en-US culture
        /// set for amount and date parsing does not leak into other tests.
        /// </summary>
        private readonly CultureInfo mobjCulture;
        /// <summary>
        /// Single host window: the header control is docked into it, and the override test searches
        /// it for the federal/state tab control.
        /// </summary>
        private readonly Form frmHost = new Form();

        public PATests()
        {
            mobjCulture = Thread.CurrentThread.CurrentCulture;
            // Fixes number and date formatting so amounts such as "$ 65" and the combo values
            // compare the same on any machine.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            // A GUID with no dashes keeps each test's folder distinct, so leftovers from one run
            // cannot collide with the next.
            mstrFolder = Path.Combine(Path.GetTempPath(), "pa-" + Guid.NewGuid().ToString("N"));
            foreach (string strSub in new[] { "data", "references", "Exception", "JALVOTIXClassLibraries" })
            {
                Directory.CreateDirectory(Path.Combine(mstrFolder, strSub));
            }
            // The program loads the federal and state libraries by name from its library folder.
            foreach (string strLibrary in new[] { "NorsaVo.EvlaVia", "NorsaVo.ZentaNex.PA", "NorsaVo.ZentaNex.OLTSTPAFormBase", "NorsaVo.LorveRio" })
            {
                // The libraries must sit in the copied folder, because the program looks them up
                // under the start path it is given below rather than in the test output folder.
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, strLibrary + ".dll"), Path.Combine(mstrFolder, "JALVOTIXClassLibraries", strLibrary + ".dll"));
            }
            // Start and server paths both point at the temporary folder, so client data,
            // references and libraries are read from and written to it alone.
            BraneNo.gstrApplicationStartPath = mstrFolder;
            BraneNo.gstrApplicationServerPath = mstrFolder;
            BraneNo.gblnViewClientDataOnly = false;
            BraneNo.gblnCanAccessAllSubUsers = false;
            // The user file name; AddClientReturn writes its client list entry under this same
            // name.
            BraneNo.gstrPROUserXmlFileName = "PRODEMO";
            BraneNo.gstrPostFixString = "";
            BraneNo.gblnIsNaviLinkClicked = false;
            BraneNo.gblnIsReturnClosing = false;
            BraneNo.gblnIsBackClicked = false;
            BraneNo.gblnVerifySTCalBlockEvent = false;
            BraneNo.gblnVerifySTCalOnTabChange = false;
            BraneNo.gblnIsStateTabChangedOnBack = false;
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION");
            // The icon is copied into the real startup folder only when it is missing there, so it
            // is not removed in Dispose and stays for later runs.
            string strIcon = Path.Combine(Application.StartupPath, "images", "ShowIcon.ico");
            if (!File.Exists(strIcon))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(strIcon));
                File.Copy(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "images", "ShowIcon.ico"), strIcon);
            }
            // Each reference XML in the repository is encrypted with the program's password and
            // written under its name without the .xml extension, which is the form the program
            // reads.
            foreach (string strRef in Directory.GetFiles(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "datafiles", "references"), "*.xml"))
            {
                File.WriteAllText(Path.Combine(mstrFolder, "references", Path.GetFileNameWithoutExtension(strRef)), JALVOTIXEncryptDecrypt.EncryptData(File.ReadAllText(strRef), BraneNo.JALVOTIXEncryptPassword));
            }
            // A fixed window size gives the docked screens one known layout, which the panel
            // position check depends on.
            frmHost.Size = new System.Drawing.Size(1300, 900);
        }

        public void Dispose()
        {
            // The form is disposed before the folder is deleted, so screens hosted in it are torn
            // down first.
            frmHost.Dispose();
            Thread.CurrentThread.CurrentCulture = mobjCulture;
            // Deletes the temporary folder recursively, removing the client data and the copied
            // libraries together.
            Directory.Delete(mstrFolder, true);
        }

        /// <summary>
        /// Finds the repository root by climbing from the output folder until a parent holds
        /// 067_NorsaVoAlteVex. The test output must therefore sit somewhere beneath that folder.
        /// </summary>
        private static string RepositoryFolder()
        {
            string strFolder = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(strFolder, "067_NorsaVoAlteVex")))
            {
                // Trailing separators are trimmed first, so GetDirectoryName moves up one level
                // instead of stopping on the same folder.
                strFolder = Path.GetDirectoryName(strFolder.TrimEnd(Path.DirectorySeparatorChar));
            }
            return strFolder;
        }

        /// <summary>
        /// Searches the whole control tree under the screen for the name. First throws when nothing
        /// matches, and the cast throws when the first match is of another type, so a renamed
        /// control fails the test at once.
        /// </summary>
        private static T Find<T>(Control ctlScreen, string strName) where T : Control
        {
            return (T)ctlScreen.Controls.Find(strName, true).First();
        }

        // A Pennsylvania resident's client return, listed in the user's file: single, with PA
        // wages, withholding and the PA return's progress (st_page_id) as given.
        private void AddClientReturn(string strPageId, string strExtraXml)
        {
            // The user file is selected before the insert, so the new client row goes into
            // PRODEMO's customer list. Later queries that target the client file must switch
            // gstrFileName to DSKPROPA themselves.
            XMLConnect.gstrFileName = "PRODEMO";
            XMLConnect.XMLQuery("insert into oltpro_customer_info where CustomerXMLRef='DSKPROPA' & ReturnCreatedDate='01/02/2026' & FedStatus='ACCEPTED'");
            // Writes the client file through JALVOTIXPutInfo, which gives it the stored form the
            // program reads back. Every return is the same single filer with one PA W-2 state
            // entry of 50,000 wages and 1,600 withheld. strPageId and strExtraXml vary it: the
            // extra XML is appended as further tables just before the closing tag.
            File.WriteAllText(Path.Combine(mstrFolder, "data", "DSKPROPA" + XMLConnect.mstrCustomerInfoExt), JALVOTIXDump.JALVOTIXDumpProc.JALVOTIXPutInfo(
                "<CustomerData><customer><customerID>1001</customerID><relation>P</relation><first_name>ANN</first_name><last_name>LEE</last_name><ssn>400112222</ssn></customer>"
                + "<ind_filing_status><ind_filing_statusID>1001</ind_filing_statusID><filing_status>single</filing_status></ind_filing_status>"
                + "<ind_label><ind_labelID>1001</ind_labelID><form1040_ind>1040</form1040_ind><address1>12 MAIN ST</address1><city>HARRISBURG</city><state>PA</state><zip>17101</zip></ind_label>"
                + "<ind_label_state><ind_label_stateID>1001</ind_label_stateID><state>PA</state><state_filing_ind>0</state_filing_ind><st_page_id>" + strPageId + "</st_page_id></ind_label_state>"
                + "<ind_agincome><ind_agincomeID>1001</ind_agincomeID><tot_adj_gross_inc>50000</tot_adj_gross_inc></ind_agincome>"
                + "<w2_state_info><w2_state_infoID>1001</w2_state_infoID><w2_ref_id>1001</w2_ref_id><state>PA</state><state_wages_tips>50000</state_wages_tips><state_tax_withheld>1600</state_tax_withheld></w2_state_info>"
                + strExtraXml + "</CustomerData>"));
        }

        // The return opened from the client list, then File This Return on PA's row of File My
        // Return's state grid.
        private Control OpenPAReturn()
        {
            // Building the client list header and showing the form creates its child controls, so
            // the grid and buttons exist before the code clicks them.
            CalsaRenHeaderNew objHeader = new CalsaRenHeaderNew();
            objHeader.Dock = DockStyle.Fill;
            frmHost.Controls.Add(objHeader);
            frmHost.Show();
            // Row 0 is the one client AddClientReturn listed, so selecting it and clicking Open
            // opens that return.
            Find<DataGridView>(objHeader, "dgvClientReturns").Rows[0].Selected = true;
            Find<Button>(objHeader, "cmdOpenReturn").PerformClick();
            return OpenFromFileMyReturn(Find<UltraTabControl>(objHeader, "infrFedStTABctrl"), "PAFILERETURN");
        }

        // The link of File My Return's row whose key is given (File This Return, Edit This Return).
        private static Control OpenFromFileMyReturn(UltraTabControl tabReturn, string strRowKey)
        {
            // The File My Return tab is made visible before it is selected, since a hidden tab
            // cannot become the selected one.
            tabReturn.Tabs["FileMyReturn"].Visible = true;
            tabReturn.Tabs["FileMyReturn"].Selected = true;
            // The status screen is the first control hosted in the File My Return layout tab; the
            // grid and its private click handler belong to it.
            Control objStatus = tabReturn.Controls["infrJALVOTIXFileMyReturnLayout"].Controls[0];
            DataGridView dgvStates = Find<DataGridView>(objStatus, "dgvStateSummary");
            // Column 3 holds each row's hidden key, such as PAFILERETURN or PAPHAACITYRETURN.
            // First throws when no row carries the key, for example when the state or city is not
            // listed.
            DataGridViewRow drState = dgvStates.Rows.Cast<DataGridViewRow>().First(drRow => Convert.ToString(drRow.Cells[3].Value) == strRowKey);
            dgvStates.CurrentCell = drState.Cells[2];
            // The private CellContentClick handler is invoked by reflection with column 2 and the
            // row's index, which does what a click on that row's link does. The current cell is
            // set first so the handler sees the same selection a real click would leave.
            objStatus.GetType().GetMethod("dgvStateSummary_CellContentClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(objStatus, new object[] { dgvStates, new DataGridViewCellEventArgs(2, drState.Index) });
            // Whatever the link opened ends up as the first control of the state layout tab; for
            // PA that is the OLTSTPA header.
            return tabReturn.Controls["infrJALVOTIXIndivStateLayout"].Controls[0];
        }

        private static Control ShownScreen(Control objPAHdr)
        {
            // Screens are added to Panel2 as the user moves through them, so the last child is the
            // one in view. Tests that add a screen straight to this panel rely on that.
            return Find<SplitContainer>(objPAHdr, "SplitFedInputScrPreview").Panel2.Controls.Cast<Control>().Last();
        }

        private static ToolStripItem MenuItem(Control objPAHdr, string strSection, string strItem)
        {
            // msStateHeader's top-level items are the sections. When strItem is null the section
            // item itself is returned, for sections such as Tax Summary that open a screen without
            // a submenu.
            ToolStripMenuItem mnuSection = (ToolStripMenuItem)((ToolStrip)objPAHdr.Controls["msStateHeader"]).Items[strSection];
            return strItem == null ? mnuSection : mnuSection.DropDownItems[strItem];
        }

        private static string Value(string strQuery, string strColumn)
        {
            // The client file is reloaded into memory first, so the query sees what the screens
            // have just saved rather than an earlier copy.
            XMLFormConnect.LoadFileContentToMemory();
            DataTable dtResult = XMLConnect.XMLQuery(strQuery);
            // An empty string stands for no matching row, so an assertion on a missing record
            // fails with a value mismatch rather than an exception.
            return dtResult.Rows.Count > 0 ? dtResult.Rows[0][strColumn].ToString() : "";
        }

        // The messages of the screen's own check, as "control:message".
        private static string Errors(Control ctlScreen)
        {
            // Takes the screen's own ErrorProvider from its first private instance field of that
            // type, found by reflection.
            ErrorProvider errScreen = ctlScreen.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Where(fld => fld.FieldType == typeof(ErrorProvider)).Select(fld => (ErrorProvider)fld.GetValue(ctlScreen)).First();
            // Only text boxes and combo editors are checked. Each one with a non-empty error
            // message becomes "name:message", Distinct drops repeats, and the results are joined
            // with commas. A clean screen yields "".
            return string.Join(",", All(ctlScreen).Where(ctl => ctl is JALVOTIXTxtBox || ctl is UltraComboEditor).ToList().Where(ctl => errScreen.GetError(ctl) != "").Select(ctl => ctl.Name + ":" + errScreen.GetError(ctl)).Distinct());
        }

        /// <summary>
        /// Walks the tree depth first, yielding each control before its children, so it reaches
        /// nested panels that Controls alone would miss.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<Control> All(Control ctlParent)
        {
            foreach (Control ctlChild in ctlParent.Controls)
            {
                yield return ctlChild;
                foreach (Control ctlGrandChild in All(ctlChild)) { yield return ctlGrandChild; }
            }
        }

        private static void SaveAndContinue(Control ctlScreen)
        {
            // Every PA screen is submitted through its cmdJALVOTIXSaveandContinue button; that
            // click both validates and moves to the next screen.
            Find<UltraButton>(ctlScreen, "cmdJALVOTIXSaveandContinue").PerformClick();
        }

        [Fact]
        public void FileMyReturnOpensThePAReturnAtResidentialStatusWithItsMenu()
        {
            // Progress value 0, as at first opening, with no PA tables.
            AddClientReturn("0", "");
            Control objPAHdr = OpenPAReturn();

            Assert.Equal("NorsaVo.ZentaNex.PA.OLTSTPA", objPAHdr.GetType().FullName);
            Assert.Equal("JalneViartyearInfo", ShownScreen(objPAHdr).Name);
            // At this progress only the residency section is open; Income stays disabled until the
            // return has moved further.
            Assert.True(MenuItem(objPAHdr, "infrStResidentialStatus", null).Enabled);
            Assert.False(MenuItem(objPAHdr, "infrStIncome", null).Enabled);
            Assert.Equal("PA TaxSummary", MenuItem(objPAHdr, "infrStTaxSummary", null).Text);
        }
        [Fact]
        public void EachMenuItemOpensItsScreenOnceTheReturnHasReachedIt()
        {
            // Progress 1400, plus the PA-40 flag and every schedule indicator in pa_sch_org set to
            // 1, so every income schedule link is enabled.
            AddClientReturn("1400", "<pa_40><pa_40ID>1001</pa_40ID><pa_40esr_ind>1</pa_40esr_ind></pa_40>"
                + "<pa_oth_income><pa_oth_incomeID>1001</pa_oth_incomeID></pa_oth_income><pa_sch_org><pa_sch_orgID>1001</pa_sch_orgID><pa_schc_ind>1</pa_schc_ind><pa_schd_ind>1</pa_schd_ind><pa_schd1_ind>1</pa_schd1_ind><pa_sche_ind>1</pa_sche_ind><pa_schf_ind>1</pa_schf_ind><pa_schk1_ind>1</pa_schk1_ind><pa_schj_ind>1</pa_schj_ind><pa_scht_ind>1</pa_scht_ind></pa_sch_org>");
            Control objPAHdr = OpenPAReturn();
            // General Info goes last: leaving it saves the schedules the federal return holds, which
            // this one has none of.
            string[] strMenu = { "infrStIncome", "llblPASchCNav", "OLTSTPASchCSummary", "infrStIncome", "llblPASchFNav", "OLTSTPASchFSummary", "infrStIncome", "llblPASchDNav", "OLTSTPASchDHome",
                "infrStIncome", "llblPASchD1Nav", "OLTSTPASchD1Summ", "infrStIncome", "llblPASchD71Nav", "OLTSTPASchDSumm", "infrStIncome", "llblPASchENav", "OLTSTPASchESumm",
                "infrStIncome", "llblPASchRk1Nav", "OLTSTPASchRKSumm", "infrStIncome", "llblPASchJNav", "OLTSTPASchJSumm", "infrStIncome", "llblPASchTNav", "OLTSTPAFedw2GSumm",
                "infrStIncome", "llblPASchMCNav", "OLTSTPASchMCSumm", "infrStIncome", "llblPAOthIncNav", "OLTSTPAOthInc", "infrStExpenses", "llblPASchUENav", "OLTSTPAschUESummary",
                "infrStExpenses", "llblPADedNav", "OLTSTPADeductions", "infrStCredits", "llblCreditInfoNav", "OLTSTPAOtherCredits", "infrStCredits", "llblinfrStCreditGLInfoNav", "OLTSTPASchGQues",
                "infrStCredits", "llblinfrStCreditSPInfoNav", "OLTSTPASchSPQues", "infrStPayments", "llblPA40ESRNav", "OLTSTPA40ESQues", "infrStPayments", "llblPAUseTaxNav", "OLTSTPAUseTax",
                "infrStPayments", "llblPaymentsInfoNav", "OLTSTPAPayments", "infrStTaxSummary", null, "OLTSTPATaxSummary", "infrStResidentialStatus", null, "JalneViartyearInfo",
                "infrStGeneralInfo", "llblPA1000Nav", "OLTSTPAPropTaxQues", "infrStGeneralInfo", "llblGeneralInfoNav", "OLTSTPAGeneralInfo" };
            // strMenu holds triples of section, item (null for a section without a submenu) and
            // the screen name expected after the click, so the index moves by 3.
            for (int i = 0; i < strMenu.Length; i += 3)
            {
                ToolStripItem mnuItem = MenuItem(objPAHdr, strMenu[i], strMenu[i + 1]);
                // The item name is passed as the failure message, so a disabled entry can be seen
                // in the failing output.
                Assert.True(mnuItem.Enabled, mnuItem.Name);
                mnuItem.PerformClick();
                Assert.Equal(strMenu[i + 2], ShownScreen(objPAHdr).Name);
            }
        }

        [Fact]
        public void ResidentialStatusChecksTheStayOfAPartYearResidentSavesItAndGoesOnToGeneralInfo()
        {
            AddClientReturn("0", "");
            Control objPAHdr = OpenPAReturn();
            Control objResidency = ShownScreen(objPAHdr);
            // "P" marks a part-year resident. With only the from-month given, the save must be
            // refused on the missing from-day, and the residency screen stays in view.
            Find<UltraOptionSet>(objResidency, "rdoResidentType").Value = "P";
            Find<UltraComboEditor>(objResidency, "cboFromMonth").Value = "07";
            SaveAndContinue(objResidency);
            Assert.Equal("JalneViartyearInfo", ShownScreen(objPAHdr).Name);
            Assert.Contains("cboFromDay:Please select a valid entry.", Errors(objResidency));

            // Each entry is "control:value", split at the colon. The end month is set before the
            // start month in the same year, so the next save is expected to fail on the to-day
            // with the Date1Err message.
            foreach (string strCombo in new[] { "cboFromDay:01", "cboFromYear:2025", "cboToMonth:06", "cboToDay:30", "cboToYear:2025" })
            {
                Find<UltraComboEditor>(objResidency, strCombo.Split(':')[0]).Value = strCombo.Split(':')[1];
            }
            SaveAndContinue(objResidency);
            Assert.Contains("cboToDay:" + BraneNo.getErrorMessage("Date1Err"), Errors(objResidency));
            // Moving the end month to December puts the stay's end after its start, so this save
            // goes through.
            Find<UltraComboEditor>(objResidency, "cboToMonth").Value = "12";
            SaveAndContinue(objResidency);

            Assert.Equal("OLTSTPAGeneralInfo", ShownScreen(objPAHdr).Name);
            // The save stores the part-year flag as 1 and advances the PA progress to 45, which
            // opens General Info on the menu.
            Assert.Equal("1", Value("select st_partyear_res_ind from ind_state_info where st_partyear_state='PA'", "st_partyear_res_ind"));
            Assert.Equal("45", Value("select st_page_id from ind_label_state where state='PA'", "st_page_id"));
            Assert.True(MenuItem(objPAHdr, "infrStGeneralInfo", null).Enabled);
            // Reopening the residency screen must bring back the saved answer and end month, which
            // shows the values went to the client file and were not just left on the old screen.
            MenuItem(objPAHdr, "infrStResidentialStatus", null).PerformClick();
            Control objReopened = ShownScreen(objPAHdr);
            Assert.Equal("P", Find<UltraOptionSet>(objReopened, "rdoResidentType").Value);
            Assert.Equal("12", Find<UltraComboEditor>(objReopened, "cboToMonth").Value);
        }
        // General Information's first page, saved as it stands, leads to its second page.
        private static Control OpenGeneralInfoPage2(Control objPAHdr)
        {
            // Page 1 is saved with whatever it loaded, so reaching page 2 depends on that page's
            // defaults passing its own check.
            MenuItem(objPAHdr, "infrStGeneralInfo", "llblGeneralInfoNav").PerformClick();
            SaveAndContinue(ShownScreen(objPAHdr));
            Assert.Equal("OLTSTPAGeneralInfo1", ShownScreen(objPAHdr).Name);
            return ShownScreen(objPAHdr);
        }

        [Fact]
        public void GeneralInfoSavesTheHealthCoverageAnswerAndShowsItAgain()
        {
            // The pa_40 record is given so the health coverage answer has a row to be saved into.
            AddClientReturn("1400", "<pa_40><pa_40ID>1001</pa_40ID></pa_40>");
            Control objPAHdr = OpenPAReturn();
            Control objGeneral = OpenGeneralInfoPage2(objPAHdr);
            Find<UltraOptionSet>(objGeneral, "rdoPaRev1882Ind").Value = "Y";
            Find<UltraComboEditor>(objGeneral, "cboCounty").Value = "PHILADELPHIA";
            // The school district combo's value is "name,code".
            Find<UltraComboEditor>(objGeneral, "cboSchDistCd").Value = "PHILADELPHIA CITY,51500";
            SaveAndContinue(objGeneral);
            // After General Info page 2, the return moves on to the property tax question.
            Assert.Equal("OLTSTPAPropTaxQues", ShownScreen(objPAHdr).Name);
            Assert.Equal("Y", Value("select pa_rev1882_ind from pa_40", "pa_rev1882_ind"));
            // Going through page 1 again must show the stored "Y" on page 2.
            Assert.Equal("Y", Find<UltraOptionSet>(OpenGeneralInfoPage2(objPAHdr), "rdoPaRev1882Ind").Value);
        }

        // A resident with a PA W-2 of 50,000 and 1,600 of PA tax withheld, PA's progress at its end.
        private const string PAWages = "<w2><w2ID>1001</w2ID><state1>PA</state1><st1_wages_tips>50000</st1_wages_tips></w2>"
            + "<state_withheld><state_withheldID>1001</state_withheldID><state_abbr>PA</state_abbr><who>P</who><st_withheld>1600</st_withheld></state_withheld>";

        /// <summary>
        /// Clicks the menu entry and returns the screen that click brought into view.
        /// </summary>
        private static Control OpenFromMenu(Control objPAHdr, string strSection, string strItem)
        {
            MenuItem(objPAHdr, strSection, strItem).PerformClick();
            return ShownScreen(objPAHdr);
        }

        [Fact]
        public void OtherCreditsAsksForTheCodeAndIdOfACreditSavesItsTotalAndShowsItAgain()
        {
            AddClientReturn("1400", "");
            Control objPAHdr = OpenPAReturn();
            Control objCredits = OpenFromMenu(objPAHdr, "infrStCredits", "llblCreditInfoNav");
            // Both credits carry amounts, but only the education credit gets its code and id, so
            // the save must be refused on the job tax credit's code with SelectErr.
            Find<JALVOTIXTxtBox>(objCredits, "txtPaJobTaxCdt").JALVOTIXText = "200";
            Find<JALVOTIXTxtBox>(objCredits, "txtPaEduImpCdt").JALVOTIXText = "50";
            Find<UltraComboEditor>(objCredits, "cboPaEduImpCdtCode").Value = "CY";
            Find<JALVOTIXTxtBox>(objCredits, "txtPaEduImpCdtTaxid").JALVOTIXText = "234567890";
            SaveAndContinue(objCredits);
            Assert.Equal("OLTSTPAOtherCredits", ShownScreen(objPAHdr).Name);
            Assert.Contains("cboPaJobTaxCdtCode:" + BraneNo.getErrorMessage("SelectErr"), Errors(objCredits));

            Find<UltraComboEditor>(objCredits, "cboPaJobTaxCdtCode").Value = "PA";
            Find<JALVOTIXTxtBox>(objCredits, "txtPaJobTaxCdtTaxid").JALVOTIXText = "123456789";
            SaveAndContinue(objCredits);
            // Once both codes and ids are given the screen moves on; the total is 200 + 50 = 250.
            Assert.NotEqual("OLTSTPAOtherCredits", ShownScreen(objPAHdr).Name);
            Assert.Equal("250", Value("select tot_pa_oth_cdt from pa_schoc", "tot_pa_oth_cdt"));
            // The header recalculates the return on the save: the credits are its overpayment.
            Assert.Equal("250", Value("select overpaid from pa_40", "overpaid"));
            Control objReopened = OpenFromMenu(objPAHdr, "infrStCredits", "llblCreditInfoNav");
            Assert.Equal("200", Find<JALVOTIXTxtBox>(objReopened, "txtPaJobTaxCdt").JALVOTIXText);
            Assert.Equal("PA", Find<UltraComboEditor>(objReopened, "cboPaJobTaxCdtCode").Value);
        }

        [Fact]
        public void DeductionsCheckTheDividendLinesOfScheduleBAndSaveThem()
        {
            AddClientReturn("1400", "");
            Control objPAHdr = OpenPAReturn();
            Control objDeductions = OpenFromMenu(objPAHdr, "infrStExpenses", "llblPADedNav");
            Find<JALVOTIXTxtBox>(objDeductions, "txtPaSchbTotEarnPftPr").JALVOTIXText = "100";
            Find<JALVOTIXTxtBox>(objDeductions, "txtPaSchbTotPayPftPr").JALVOTIXText = "200";
            SaveAndContinue(objDeductions);
            Assert.Equal("txtPaSchbTotPayPftPr:Line 9b cannot be greater than line 9a", Errors(objDeductions));

            // 40 does not exceed 100, so the save passes and the screen after Deductions is
            // Schedule OD.
            Find<JALVOTIXTxtBox>(objDeductions, "txtPaSchbTotPayPftPr").JALVOTIXText = "40";
            Find<JALVOTIXTxtBox>(objDeductions, "txtPaSchaOthAddPr").JALVOTIXText = "75";
            SaveAndContinue(objDeductions);
            Assert.Equal("OLTSTPASchOD", ShownScreen(objPAHdr).Name);
            // The Schedule B amount is stored on the taxpayer's ("P") pa_schb row.
            Assert.Equal("40", Value("select pa_schb_tot_pay_pft from pa_schb where pa_schb_who='P'", "pa_schb_tot_pay_pft"));
            Control objReopened = OpenFromMenu(objPAHdr, "infrStExpenses", "llblPADedNav");
            Assert.Equal("75", Find<JALVOTIXTxtBox>(objReopened, "txtPaSchaOthAddPr").JALVOTIXText);
        }

        [Fact]
        public void TaxSummaryCalculatesThePAReturnAndTheHeaderShowsItsRefund()
        {
            // With PAWages the PA income is 50,000. The tax shown, 1,535, is 3.07% of that, and
            // the 1,600 withheld less 1,535 leaves an overpayment of 65.
            AddClientReturn("1400", PAWages);
            Control objPAHdr = OpenPAReturn();
            Control objSummary = OpenFromMenu(objPAHdr, "infrStTaxSummary", null);
            Assert.Equal("$1535", Find<Label>(objSummary, "lblTaxVal").Text);
            // Overpaid is already stored when the summary opens, before any save; the refund and
            // the header figures below appear only after Save and Continue.
            Assert.Equal("65", Value("select overpaid from pa_40", "overpaid"));

            SaveAndContinue(objSummary);
            Assert.Equal("65", Value("select refund from pa_40", "refund"));
            Assert.Equal("REFUND", Find<Label>(objPAHdr, "lblRefundOwe").Text);
            Assert.Equal("$ 65", Find<Label>(objPAHdr, "lblRefundOweVal").Text);
            // The refund is also written to the federal-side state payments row for PA, which the
            // File My Return window reads.
            Assert.Equal("65", Value("select state_refund from ind_state_payments where state_abbr='PA'", "state_refund"));
            // The window opened from File My Return's state summary must show the same refund.
            Form frmView = new jalriFenBlankIncForm("PA#STTAXSUMMARY#");
            Assert.Equal("$65", Find<Label>(frmView, "lblRefundVal").Text);
            frmView.Dispose();
        }

        [Fact]
        public void ViewFormsListsThePAFormsAndWritesThePA40FromTheCalculation()
        {
            AddClientReturn("1400", PAWages);
            // The PDF audit library has to be in the library folder before the return opens, so
            // the program can load it from there.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "NorsaVo.ZentaNex.OLTSTPAPDFAudit.dll"), Path.Combine(mstrFolder, "JALVOTIXClassLibraries", "NorsaVo.ZentaNex.OLTSTPAPDFAudit.dll"));
            Control objPAHdr = OpenPAReturn();
            OpenFromMenu(objPAHdr, "infrStTaxSummary", null);
            // STRETURN picks the state return forms as the list the View Forms window builds.
            BraneNo.gstrStateFormType = "STRETURN";
            jalriFenStateViewForms frmForms = new jalriFenStateViewForms("PA");
            DataGridView dgvForms = Find<DataGridView>(frmForms, "dgvStatePDFSummary");
            Assert.Equal("PA-40 Individual Income Tax Return", dgvForms.Rows[0].Cells[1].Value);
            frmForms.Dispose();

            // The same library is loaded from the library folder and its summary type is created
            // for "PA40". Each name getStateFormNames returns is '#'-separated with the PDF path
            // second, and the first entry is the PA-40.
            Type tpSummary = Assembly.LoadFrom(Path.Combine(mstrFolder, "JALVOTIXClassLibraries", "NorsaVo.ZentaNex.OLTSTPAPDFAudit.dll")).GetType("NorsaVo.ZentaNex.OLTSTPAPDFAudit.OLTSTPAPDFAuditReturnSummary", false, true);
            object objSummary = Activator.CreateInstance(tpSummary, new object[] { "PA40", "" });
            string strPdf = ((System.Collections.Specialized.StringCollection)tpSummary.GetMethod("getStateFormNames").Invoke(objSummary, null))[0].Split('#')[1];
            // Runs pdftotext in layout mode, writing to standard output ("-"), so pdftotext must
            // be on the PATH. Backslashes in the path are turned into forward slashes. Shell
            // execute is off because output cannot be redirected with it on.
            System.Diagnostics.Process prcText = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("pdftotext", "-layout \"" + strPdf.Replace('\\', '/') + "\" -") { UseShellExecute = false, RedirectStandardOutput = true });
            string strText = prcText.StandardOutput.ReadToEnd();
            prcText.WaitForExit();
            // Layout mode keeps each line label and its amount on one line, so the regex can match
            // the tax of 1535 and the overpayment of 65 across the spaces between them.
            Assert.Matches(@"12 PA tax liability\s+1535", strText);
            Assert.Matches(@"29 Overpayment\s+65", strText);
            // The taxpayer's first and last name from the customer record must appear on the form.
            Assert.Contains("ANN LEE", strText);

            // File My Return's 8453 / payment voucher window lists the PA-8453 written the same way.
            Form frm8453 = new jalriFenBlankIncForm("PA#ST8453PV#");
            // Each link's Tag holds the path of the file it opens, and the PA-8453 link must point
            // at a file that exists.
            Assert.Contains(All(frm8453), ctlLink => ctlLink.Text == "PA-8453" && File.Exists(((string)ctlLink.Tag).Replace('\\', '/')));
            frm8453.Dispose();
        }

        // Schedule D71's property, sold in 2025 and acquired in 1959: its entry screen from the
        // summary's Add, saved with the summary shown again.
        private static void AddScheduleD71Sale(Control objPAHdr, string strProperty, string strSalePrice, string strBasis)
        {
            // Clicks Add on the screen now in view, so the Schedule D71 summary must be showing
            // when this is called.
            Find<UltraButton>(ShownScreen(objPAHdr), "cmdSchDPropAdd").PerformClick();
            Control objSale = ShownScreen(objPAHdr);
            Find<JALVOTIXTxtBox>(objSale, "txtPropDesc").JALVOTIXText = strProperty;
            Find<JALVOTIXTxtBox>(objSale, "txtGrossSalePrice").JALVOTIXText = strSalePrice;
            Find<JALVOTIXTxtBox>(objSale, "txtAdjBasis").JALVOTIXText = strBasis;
            // Sale date first, then acquisition date, each as month, day and year combos.
            foreach (string strCombo in new[] { "cboDateMm1:03", "cboDateDd1:05", "cboDateYyyy1:2025", "cboDateMm2:02", "cboDateDd2:02", "cboDateYyyy2:1959" })
            {
                Find<UltraComboEditor>(objSale, strCombo.Split(':')[0]).Value = strCombo.Split(':')[1];
            }
            SaveAndContinue(objSale);
            // A valid sale returns to the summary, ready for the next call.
            Assert.Equal("OLTSTPASchDSumm", ShownScreen(objPAHdr).Name);
        }

        [Fact]
        public void EachSavedScheduleD71GainIsTaxedOnPA40Line5AndTheMeter()
        {
            AddClientReturn("1400", PAWages);
            Control objPAHdr = OpenPAReturn();
            OpenFromMenu(objPAHdr, "infrStIncome", "llblPASchD71Nav");
            AddScheduleD71Sale(objPAHdr, "FARM LOT", "48000", "12000");
            // The first sale gives 48,000 − 12,000 = 36,000 of net gain.
            Assert.Equal("36000", Value("select ngl_prop from pa_40", "ngl_prop"));

            // The header recalculates on every save, not only on the first one.
            AddScheduleD71Sale(objPAHdr, "WOOD LOT", "10000", "6000");
            // The second adds 10,000 − 6,000 = 4,000, giving 40,000. Income is then 50,000 +
            // 40,000 = 90,000, tax is 3.07% of that, 2,763, and 2,763 − 1,600 withheld leaves
            // 1,163, which the header shows.
            Assert.Equal("40000", Value("select ngl_prop from pa_40", "ngl_prop"));
            Assert.Equal("$ 1163", Find<Label>(objPAHdr, "lblRefundOweVal").Text);
        }

        [Fact]
        public void TheFirstOverrideOnAPhiladelphiaReturnsAllocationPageIsKept()
        {
            // The federal return carries 40,000 of wages, so the city allocation has an amount to
            // override.
            AddClientReturn("0", "<ind_income><ind_incomeID>1001</ind_incomeID><line7_WagesSalTip>40000</line7_WagesSalTip></ind_income>");
            // The query goes to the client file, not the user file AddClientReturn left selected.
            XMLConnect.gstrFileName = "DSKPROPA";
            XMLConnect.XMLQuery("update ind_label set residentof='PA',residentof_city='PHAA'");
            // Opening the PA return lists the city; its row of File My Return opens the city return.
            OpenPAReturn();
            // The city has its own row in File My Return's grid once the PA return has been
            // opened, and that row opens the city return.
            Control objCity = OpenFromFileMyReturn(Find<UltraTabControl>(frmHost, "infrFedStTABctrl"), "PAPHAACITYRETURN");
            Control objAllocation = All(objCity).First(ctl => ctl is LanriTorInterCommonPart);
            UltraMaskedEdit txtWages = Find<UltraMaskedEdit>(objAllocation, "txtCityWages");
            // A 50 ms timer on this thread fires while the override handler runs. On each tick it
            // looks for a visible override form, then enters 30000, saves it and stops itself. The
            // timer is disposed once the handler returns.
            System.Windows.Forms.Timer tmrDialog = new System.Windows.Forms.Timer { Interval = 50 };
            tmrDialog.Tick += delegate
            {
                jalriFenCityOverride frmOverride = Application.OpenForms.OfType<jalriFenCityOverride>().FirstOrDefault(frm => frm.Visible);
                if (frmOverride == null) { return; }
                tmrDialog.Stop();
                Find<UltraMaskedEdit>(frmOverride, "txtOverride").Text = "30000";
                Find<UltraButton>(frmOverride, "cmdSave").PerformClick();
            };
            tmrDialog.Start();
            // The private handler is invoked by reflection with the wage box and its first
            // right-hand editor button, as a click on that button would do.
            objAllocation.GetType().GetMethod("OverrideButtonClickTypeOne", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(objAllocation, new object[] { txtWages, new EditorButtonEventArgs(txtWages.ButtonsRight[0]) });
            tmrDialog.Dispose();

            Assert.Equal("30000", Value("select city_wages_salaries_tips from ind_city_info where city='PHAA'", "city_wages_salaries_tips"));
            // Both the stored city wages and the text box show the override, so the value was kept
            // rather than replaced by the federal wages.
            Assert.Equal(30000, BraneNo.FormatAmount(txtWages.Text));
        }

        [Fact]
        public void GeneralInfoSavesTheAnswersOfANonresidentWhoseCountyIsHidden()
        {
            // The part-year flag is 0 on the PA row, and state_filing_ind becomes 1 below, which
            // sets the return up as a nonresident's.
            AddClientReturn("1400", "<pa_40><pa_40ID>1001</pa_40ID></pa_40><ind_state_info><ind_state_infoID>1001</ind_state_infoID><st_partyear_state>PA</st_partyear_state><st_partyear_res_ind>0</st_partyear_res_ind></ind_state_info>");
            XMLConnect.gstrFileName = "DSKPROPA";
            XMLConnect.XMLQuery("update ind_label_state set state_filing_ind='1' where state='PA'");
            Control objGeneral = OpenGeneralInfoPage2(OpenPAReturn());
            // With the county panel hidden, the save must still go through and store the health
            // coverage answer.
            Assert.False(Find<Panel>(objGeneral, "pnlCounty").Visible);
            Find<UltraOptionSet>(objGeneral, "rdoPaRev1882Ind").Value = "Y";
            SaveAndContinue(objGeneral);
            Assert.Equal("Y", Value("select pa_rev1882_ind from pa_40", "pa_rev1882_ind"));
        }

        [Fact]
        public void TheSpousesUnreimbursedExpensesCountTheirOwnMiscellaneousCostsAndNotTheTaxpayersMove()
        {
            // The taxpayer has transportation of 100 plus two distance figures; the spouse has an
            // empty expense record plus 300 of miscellaneous expenses in Part C.
            AddClientReturn("1400", PAWages + "<pa_sche_UE><pa_sche_UEID>1001</pa_sche_UEID><whose_UE>P</whose_UE><dist_fr_old_to_new>50</dist_fr_old_to_new><dist_fr_old_to_old>5</dist_fr_old_to_old><transp_exp>100</transp_exp></pa_sche_UE>"
                + "<pa_sche_UE><pa_sche_UEID>1002</pa_sche_UEID><whose_UE>S</whose_UE></pa_sche_UE><pa_schUE_partC><pa_schUE_partCID>1001</pa_schUE_partCID><whose_exp>S</whose_exp><miscel_exp>300</miscel_exp></pa_schUE_partC>");
            XMLConnect.gstrFileName = "DSKPROPA";
            // Joint filing puts a spouse on the return, so the "S" records are counted.
            XMLConnect.XMLQuery("update ind_filing_status set filing_status='joint'");
            OpenFromMenu(OpenPAReturn(), "infrStTaxSummary", null);
            // The taxpayer's total is the 100 of transportation alone, and the spouse's is the 300
            // of Part C.
            Assert.Equal("100", Value("select tot_allowable_exp from pa_sche_UE where whose_UE='P'", "tot_allowable_exp"));
            Assert.Equal("300", Value("select tot_allowable_exp from pa_sche_UE where whose_UE='S'", "tot_allowable_exp"));
        }

        [Fact]
        public void PropertyTaxAnsweredNoGoesOnToOtherIncomeBeforeAnyScheduleIsFlagged()
        {
            // pa_pr_filing_ind is 0 and there are no schedule indicators, so saving the property
            // tax question skips straight to Other Income.
            AddClientReturn("1400", "<pa_40><pa_40ID>1001</pa_40ID><pa_pr_filing_ind>0</pa_pr_filing_ind></pa_40><pa_oth_income><pa_oth_incomeID>1001</pa_oth_incomeID></pa_oth_income>");
            Control objPAHdr = OpenPAReturn();
            SaveAndContinue(OpenFromMenu(objPAHdr, "infrStGeneralInfo", "llblPA1000Nav"));
            Assert.Equal("OLTSTPAOthInc", ShownScreen(objPAHdr).Name);
        }

        [Fact]
        public void PropertyTaxTypeKeepsTheStoredSchoolDistrictAndSavesIt()
        {
            // The stored PA-1000 already names a county and school district code 51500, which the
            // type screen must preselect.
            AddClientReturn("1400", "<pa_40><pa_40ID>1001</pa_40ID><pa_pr_filing_ind>1</pa_pr_filing_ind></pa_40><pa_1000><pa_1000ID>1001</pa_1000ID><pa_1000_county>PHILADELPHIA</pa_1000_county><pa_1000_sch_dist_cd>51500</pa_1000_sch_dist_cd><pa_1000_sch_dist_name>PHILADELPHIA CITY</pa_1000_sch_dist_name></pa_1000>");
            Control objPAHdr = OpenPAReturn();
            SaveAndContinue(OpenFromMenu(objPAHdr, "infrStGeneralInfo", "llblPA1000Nav"));
            Control objType = ShownScreen(objPAHdr);
            Assert.Equal("OLTSTPAPropTaxTypeInd", objType.Name);
            // Index 1 is the stored district, so the combo has taken the saved code instead of
            // staying on its first entry.
            Assert.Equal(1, Find<UltraComboEditor>(objType, "cboPa1000SchDistCd").SelectedIndex);
            SaveAndContinue(objType);
            Assert.Equal("OLTSTPAPropTaxInc", ShownScreen(objPAHdr).Name);
            Assert.Equal("51500", Value("select pa_1000_sch_dist_cd from pa_1000", "pa_1000_sch_dist_cd"));
        }

        [Fact]
        public void ScheduleODMarksAShortBeneficiaryNameOnTheNameBox()
        {
            AddClientReturn("1400", "");
            Control objPAHdr = OpenPAReturn();
            // Deductions saved unchanged leads to the Schedule OD summary, whose Add button is
            // clicked next.
            SaveAndContinue(OpenFromMenu(objPAHdr, "infrStExpenses", "llblPADedNav"));
            Find<UltraButton>(ShownScreen(objPAHdr), "cmdPaschODadd").PerformClick();
            Control objDetails = ShownScreen(objPAHdr);
            Find<JALVOTIXTxtBox>(objDetails, "txtDepSsn").JALVOTIXText = "400-11-3333";
            // A two-letter name is expected to fail the name check with NameErr, and the details
            // screen stays in view.
            Find<JALVOTIXTxtBox>(objDetails, "txtPaBeneficiaryName").JALVOTIXText = "AL";
            SaveAndContinue(objDetails);
            Assert.Equal("OLTSTPASchODdetails", ShownScreen(objPAHdr).Name);
            Assert.Equal("txtPaBeneficiaryName:" + BraneNo.getErrorMessage("NameErr"), Errors(objDetails));
        }

        [Fact]
        public void OtherStateCreditOfASingleFilerLeavesItsTaxPaidBoxInSight()
        {
            AddClientReturn("1400", "");
            Control objPAHdr = OpenPAReturn();
            Find<UltraButton>(OpenFromMenu(objPAHdr, "infrStCredits", "llblinfrStCreditGLInfoNav"), "cmdSchGLAdd").PerformClick();
            Control objCredit = ShownScreen(objPAHdr);
            // The worksheet panel must start at or below the bottom of the tax-paid box, so the
            // panel does not cover it.
            Assert.True(Find<Panel>(objCredit, "pnlWorkSheet").Top >= Find<JALVOTIXTxtBox>(objCredit, "txtPaSchglTaxPaidOthStCy").Bottom);
        }

        [Fact]
        public void EducationExpensesThatDoNotQualifyShowTheWarningInsteadOfTheEntries()
        {
            AddClientReturn("1400", "<pa_sche_UE><pa_sche_UEID>1001</pa_sche_UEID><whose_UE>P</whose_UE></pa_sche_UE>");
            Control objPAHdr = OpenPAReturn();
            // The moving expenses screen is added to the panel directly, editing the taxpayer's
            // record 1001. ShownScreen then returns it, because it is the last child.
            ShownScreen(objPAHdr).Parent.Controls.Add(new NorsaVo.ZentaNex.PA.JALNEVIAscHUEmovingexp("Edit", 1001, "P"));
            // Saving with nothing entered goes on to education expenses, which must show the
            // warning panel and hide the entries.
            SaveAndContinue(ShownScreen(objPAHdr));
            Control objEdu = ShownScreen(objPAHdr);
            Assert.Equal("OLTSTPAschUEEduExp", objEdu.Name);
            Assert.False(Find<Panel>(objEdu, "pnlPAEducexp").Visible);
            Assert.True(Find<Panel>(objEdu, "pnlPAwarning").Visible);
        }

        [Fact]
        public void DepreciationByAnOtherMethodUsesItsPercentage()
        {
            AddClientReturn("1400", "<pa_sche_UE><pa_sche_UEID>1001</pa_sche_UEID><whose_UE>P</whose_UE></pa_sche_UE><pa_schUE_partG></pa_schUE_partG>");
            Control objPAHdr = OpenPAReturn();
            // The depreciation summary is added directly in Edit mode for record 1001, and its Add
            // button opens the details screen.
            ShownScreen(objPAHdr).Parent.Controls.Add(new NorsaVo.ZentaNex.PA.JALNEVIAschUEdeprsummary("Edit", 1001, "P"));
            Find<UltraButton>(ShownScreen(objPAHdr), "cmdPAPartGadd").PerformClick();
            Control objDepr = ShownScreen(objPAHdr);
            Find<JALVOTIXTxtBox>(objDepr, "txtPAdescProperty").JALVOTIXText = "DESK";
            Find<UltraComboEditor>(objDepr, "cboPAPropmon").Value = "03";
            Find<UltraComboEditor>(objDepr, "cboPAPropday").Value = "10";
            Find<UltraComboEditor>(objDepr, "cboPAPropyear").Value = "2020";
            Find<JALVOTIXTxtBox>(objDepr, "txtPACost").JALVOTIXText = "1000";
            // OTHER takes its method name and percentage from the text boxes; 20% of the 1,000
            // cost gives the 200 of depreciation asserted below.
            Find<UltraOptionSet>(objDepr, "rdoPAMethod").Value = "OTHER";
            Find<JALVOTIXTxtBox>(objDepr, "txtPAMethod").JALVOTIXText = "UNITS";
            Find<JALVOTIXTxtBox>(objDepr, "txtPAPercentage").JALVOTIXText = "20";
            SaveAndContinue(objDepr);
            Assert.Equal(200, BraneNo.FormatAmount(Value("select depre_exp from pa_schUE_partG", "depre_exp")));
        }

        [Fact]
        public void DepreciationKeepsTheDescriptionAndMethodAsTyped()
        {
            AddClientReturn("1400", "<pa_sche_UE><pa_sche_UEID>1001</pa_sche_UEID><whose_UE>P</whose_UE></pa_sche_UE><pa_schUE_partG></pa_schUE_partG>");
            Control objPAHdr = OpenPAReturn();
            ShownScreen(objPAHdr).Parent.Controls.Add(new NorsaVo.ZentaNex.PA.JALNEVIAschUEdeprsummary("Edit", 1001, "P"));
            Find<UltraButton>(ShownScreen(objPAHdr), "cmdPAPartGadd").PerformClick();
            Control objDepr = ShownScreen(objPAHdr);
            Find<JALVOTIXTxtBox>(objDepr, "txtPAdescProperty").JALVOTIXText = "OAK DESK, 2 DRAWERS";
            Find<UltraComboEditor>(objDepr, "cboPAPropmon").Value = "03";
            Find<UltraComboEditor>(objDepr, "cboPAPropday").Value = "10";
            Find<UltraComboEditor>(objDepr, "cboPAPropyear").Value = "2020";
            Find<JALVOTIXTxtBox>(objDepr, "txtPACost").JALVOTIXText = "1000";
            Find<UltraOptionSet>(objDepr, "rdoPAMethod").Value = "OTHER";
            Find<JALVOTIXTxtBox>(objDepr, "txtPAMethod").JALVOTIXText = "UNITS, 5 YEARS";
            Find<JALVOTIXTxtBox>(objDepr, "txtPAPercentage").JALVOTIXText = "20";
            SaveAndContinue(objDepr);
            // Column 2 of the list's first row holds the description, and the row's text is the
            // record's id, parsed to a decimal to open that record's details again.
            ListViewItem lviProperty = Find<ListView>(ShownScreen(objPAHdr), "lvwPaSchuePartG").Items[0];
            Assert.Equal("OAK DESK, 2 DRAWERS", lviProperty.SubItems[2].Text);
            Control objReopened = new NorsaVo.ZentaNex.PA.JALNEVIAscHUEdepredetails1("Edit", "Edit", Convert.ToDecimal(lviProperty.Text), 1001, "P");
            Assert.Equal("UNITS, 5 YEARS", Find<JALVOTIXTxtBox>(objReopened, "txtPAMethod").JALVOTIXText);
        }

        [Fact]
        public void ScheduleJKeepsTheEstatesNameAndAddressAsTyped()
        {
            AddClientReturn("1400", "");
            Control objPAHdr = OpenPAReturn();
            ShownScreen(objPAHdr).Parent.Controls.Add(new NorsaVo.ZentaNex.PA.JALNEVIASchJInfo("1001"));
            // The name holds an apostrophe and a comma; reading a new instance for 1001 shows
            // whether both survived the save.
            Find<JALVOTIXTxtBox>(ShownScreen(objPAHdr), "txtSchjNameAdd").JALVOTIXText = "O'BRIEN TRUST, 12 KING ST";
            SaveAndContinue(ShownScreen(objPAHdr));
            Assert.Equal("O'BRIEN TRUST, 12 KING ST", Find<JALVOTIXTxtBox>(new NorsaVo.ZentaNex.PA.JALNEVIASchJInfo("1001"), "txtSchjNameAdd").JALVOTIXText);
        }

        [Fact]
        public void ScheduleOCVKeepsTheOrganisationsNameAndAddressAsTyped()
        {
            AddClientReturn("1400", "");
            Control objPAHdr = OpenPAReturn();
            ShownScreen(objPAHdr).Parent.Controls.Add(new NorsaVo.ZentaNex.PA.JALNEVIASchOCV());
            Control objOcv = ShownScreen(objPAHdr);
            // Index 1 of the option set enables the organisation entries.
            Find<UltraOptionSet>(objOcv, "rdoPaOcvInd").CheckedIndex = 1;
            // Each entry is "control:value" and is split at the first colon; the values hold
            // commas and an apostrophe on purpose.
            foreach (string strBox in new[] { "txtPaQuaVolOrgName:ST MARY'S FIRE CO, INC", "txtPaQuaFEIN:123456789", "txtPaQuaVolOrgAdd:12 MAIN ST, UNIT 2", "txtPaQuaVolOrgCity:YORK, EAST", "txtPaQuaVolOrgPre:LEE, ANN" })
            {
                Find<JALVOTIXTxtBox>(objOcv, strBox.Split(':')[0]).JALVOTIXText = strBox.Split(':')[1];
            }
            foreach (string strCombo in new[] { "cboPaVolFromYear:2008", "cboPaVolFromMonth:01", "cboPaVolFromDay:01", "cboPaVolToYear:2008", "cboPaVolToMonth:12", "cboPaVolToDay:31" })
            {
                Find<UltraComboEditor>(objOcv, strCombo.Split(':')[0]).Value = strCombo.Split(':')[1];
            }
            SaveAndContinue(objOcv);
            // The saved credit total is read back, then a new screen is built so the four name and
            // address boxes are read from storage.
            Assert.Equal("100", Value("select pa_ocv_tot_cdt from pa_schocv", "pa_ocv_tot_cdt"));
            Control objReopened = new NorsaVo.ZentaNex.PA.JALNEVIASchOCV();
            Assert.Equal("ST MARY'S FIRE CO, INC|12 MAIN ST, UNIT 2|YORK, EAST|LEE, ANN", string.Join("|", new[] { "txtPaQuaVolOrgName", "txtPaQuaVolOrgAdd", "txtPaQuaVolOrgCity", "txtPaQuaVolOrgPre" }.Select(strBox => Find<JALVOTIXTxtBox>(objReopened, strBox).JALVOTIXText)));
        }

        [Fact]
        public void SchedulePKeepsTheBeneficiarysNameAsTyped()
        {
            AddClientReturn("1400", "");
            Control objPAHdr = OpenPAReturn();
            ShownScreen(objPAHdr).Parent.Controls.Add(new NorsaVo.ZentaNex.PA.JALNEVIASchPinfo("Add", 0));
            Control objBeneficiary = ShownScreen(objPAHdr);
            Find<JALVOTIXTxtBox>(objBeneficiary, "txtPaSchpBenFirstName").JALVOTIXText = "MARY ANN, JR";
            Find<JALVOTIXTxtBox>(objBeneficiary, "txtPaSchpBenLastName").JALVOTIXText = "O'BRIEN";
            Find<JALVOTIXTxtBox>(objBeneficiary, "txtPaSchpAcctNum").JALVOTIXText = "55123456789";
            // After saving, the account number is read from pa_schp, and record 1001 is opened in
            // Edit mode to check that the first name came back with its comma intact.
            SaveAndContinue(objBeneficiary);
            Assert.Equal("55123456789", Value("select pa_schp_acct_num from pa_schp", "pa_schp_acct_num"));
            Assert.Equal("MARY ANN, JR", Find<JALVOTIXTxtBox>(new NorsaVo.ZentaNex.PA.JALNEVIASchPinfo("Edit", 1001), "txtPaSchpBenFirstName").JALVOTIXText);
        }
    }
}
