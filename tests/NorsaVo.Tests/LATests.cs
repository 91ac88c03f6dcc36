/*
 * Drives the Louisiana state return through the program's own screens: AddClientReturn writes a
 * client return whose LA state row carries a filing indicator and a progress page, OpenLAReturn
 * opens it from the header and clicks the LA row of the state grid, and ClickMenu, SaveAndContinue
 * and reflection-invoked handlers move between screens. Results are read from the saved tables
 * with Value or XMLConnect queries, from the screens' ErrorProvider through ErrorOf, and from
 * which screen ShownScreen finds last in the input panel. The constructor points the static
 * BraneNo paths at a fresh temporary folder holding the libraries under the file names the program
 * loads, encrypted reference files and a pinned culture. Dispose undoes this. The class shares the
 * "BraneNo globals" collection so xUnit does not run it in parallel with other tests that write
 * those globals.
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
using JALVOTIXTextControl;
using NorsaVo.CalsaRen;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The LA state return (part 046, NorsaVo.ZentaNex.LA) reached as the program reaches it: File
    /// My Return's state row opens its main control OLTSTLA through part 050's loader, whose menu
    /// opens the LA screens; the screens save to the client's return and show it again.
    /// </summary>
    [Collection("BraneNo globals")]
    public class LATests : IDisposable
    {
        /// <summary>
        /// A folder made new for each test instance and deleted in Dispose, so no saved return
        /// carries over between tests.
        /// </summary>
        private readonly string mstrFolder;
        private readonly CultureInfo mobjCulture;
        private readonly Form frmHost = new Form();

        public LATests()
        {
            mobjCulture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            // Each library is copied under a fixed file name, because the program loads the
            // libraries by those names and not by the name of the built file.
            mstrFolder = Path.Combine(Path.GetTempPath(), "la-" + Guid.NewGuid().ToString("N"));
            foreach (string strSub in new[] { "data", "references", "Exception", "JALVOTIXClassLibraries" })
                Directory.CreateDirectory(Path.Combine(mstrFolder, strSub));
            // The program finds the federal library and the LA libraries by these names.
            File.Copy(typeof(NorsaVo.EvlaVia.EvlaViaHdr).Assembly.Location, Path.Combine(mstrFolder, "JALVOTIXClassLibraries", "NorsaVo.EvlaVia.dll"));
            File.Copy(typeof(NorsaVo.ZentaNex.LA.OLTSTLA).Assembly.Location, Path.Combine(mstrFolder, "JALVOTIXClassLibraries", "NorsaVo.ZentaNex.LA.dll"));
            File.Copy(typeof(NorsaVo.ZentaNex.OLTSTLAFormBase.OLTSTLAFiledFormsList).Assembly.Location, Path.Combine(mstrFolder, "JALVOTIXClassLibraries", "NorsaVo.ZentaNex.OLTSTLAFormBase.dll"));
            BraneNo.gstrApplicationStartPath = mstrFolder;
            BraneNo.gstrApplicationServerPath = mstrFolder;
            BraneNo.gblnViewClientDataOnly = false;
            BraneNo.gblnCanAccessAllSubUsers = false;
            // These navigation flags are static, so they are reset here in case an earlier test
            // left one set.
            BraneNo.gblnIsNaviLinkClicked = false;
            BraneNo.gblnIsReturnClosing = false;
            BraneNo.gblnIsBackClicked = false;
            BraneNo.gstrPROUserXmlFileName = "PRODEMO";
            BraneNo.gstrPostFixString = "";
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION");
            // The icon is copied next to the test runner only when missing and is left there after
            // the test.
            string strIcon = Path.Combine(Application.StartupPath, "images", "ShowIcon.ico");
            if (!File.Exists(strIcon))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(strIcon));
                File.Copy(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "images", "ShowIcon.ico"), strIcon);
            }
            // Each reference XML is written encrypted with the program's password and without its
            // .xml extension into the temporary references folder.
            foreach (string strRef in Directory.GetFiles(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "datafiles", "references"), "*.xml"))
                File.WriteAllText(Path.Combine(mstrFolder, "references", Path.GetFileNameWithoutExtension(strRef)), JALVOTIXEncryptDecrypt.EncryptData(File.ReadAllText(strRef), BraneNo.JALVOTIXEncryptPassword));
            frmHost.Size = new System.Drawing.Size(1300, 900);
        }

        public void Dispose()
        {
            // Disposing the host first tears down the screens before their folder is deleted.
            frmHost.Dispose();
            Thread.CurrentThread.CurrentCulture = mobjCulture;
            Directory.Delete(mstrFolder, true);
        }

        /// <summary>
        /// Climbs from the build output folder until a parent holds 067_NorsaVoAlteVex, so the
        /// tests must run from a build inside the repository; it is internal so other test classes
        /// can use it.
        /// </summary>
        internal static string RepositoryFolder()
        {
            string strFolder = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(strFolder, "067_NorsaVoAlteVex")))
                strFolder = Path.GetDirectoryName(strFolder.TrimEnd(Path.DirectorySeparatorChar));
            return strFolder;
        }

        private static T Find<T>(Control ctlScreen, string strName) where T : Control
        {
            // Searches all descendants; First throws when no control has the name, and the cast
            // throws on a control of another type.
            return (T)ctlScreen.Controls.Find(strName, true).First();
        }

        /// <summary>A Louisiana resident's return with the LA row that the state grid lists.</summary>
        private void AddClientReturn(string strExtraXml, string strFilingInd = "0", string strProgress = "0")
        {
            // The listing row goes into the user's own file before the client's data file is
            // written; the current file is left as the user's, from which the header lists the
            // return.
            XMLConnect.gstrFileName = "PRODEMO";
            XMLConnect.XMLQuery("insert into oltpro_customer_info where CustomerXMLRef='DSKPROLA' & ReturnCreatedDate='01/02/2026' & FedStatus='ACCEPTED'");
            // strFilingInd and strProgress go into the LA state row: the filing indicator is the
            // saved residency answer and st_page_id is how far the return has gone, which decides
            // what the menu enables and where the return opens.
            File.WriteAllText(Path.Combine(mstrFolder, "data", "DSKPROLA" + XMLConnect.mstrCustomerInfoExt), JALVOTIXDumpProc.JALVOTIXPutInfo(
                "<CustomerData><customer><customerID>1001</customerID><relation>P</relation><first_name>ANN</first_name><last_name>LEBLANC</last_name><ssn>400112222</ssn><age_o65>N</age_o65></customer>"
                + "<ind_filing_status><ind_filing_statusID>1001</ind_filing_statusID><filing_status>single</filing_status></ind_filing_status>"
                + "<ind_label><ind_labelID>1001</ind_labelID><form1040_ind>1040</form1040_ind><residentof>LA</residentof><address1>12 MAIN ST</address1><city>BATON ROUGE</city><state>LA</state><zip>70801</zip><foreign_address_ind>0</foreign_address_ind></ind_label>"
                + "<ind_label_state><ind_label_stateID>1001</ind_label_stateID><state>LA</state><state_filing_ind>" + strFilingInd + "</state_filing_ind><st_page_id>" + strProgress + "</st_page_id><st_incomplete_ind>1</st_incomplete_ind></ind_label_state>"
                + "<auth_access><auth_accessID>1001</auth_accessID><page_id>6000</page_id></auth_access>"
                + "<ind_agincome><ind_agincomeID>1001</ind_agincomeID><tot_adj_gross_inc>52000</tot_adj_gross_inc></ind_agincome>"
                + strExtraXml + "</CustomerData>"));
        }

        /// <summary>Opens the return in the individual-returns header and clicks the LA row of the State tab's state grid.</summary>
        private NorsaVo.ZentaNex.LA.OLTSTLA OpenLAReturn()
        {
            // The header is docked and shown before the return is opened, so its controls have
            // handles and their load events run.
            CalsaRenHeaderNew objHeader = new CalsaRenHeaderNew();
            objHeader.Dock = DockStyle.Fill;
            frmHost.Controls.Add(objHeader);
            frmHost.Show();
            Find<DataGridView>(objHeader, "dgvClientReturns").Rows[0].Selected = true;
            Find<Button>(objHeader, "cmdOpenReturn").PerformClick();
            UltraTabControl tabReturn = Find<UltraTabControl>(objHeader, "infrFedStTABctrl");
            ClickStateRow(tabReturn, "LAFILERETURN");
            // The LA control is taken as the last control in the state layout.
            return (NorsaVo.ZentaNex.LA.OLTSTLA)tabReturn.Controls["infrJALVOTIXIndivStateLayout"].Controls.Cast<Control>().Last();
        }

        /// <summary>Clicks the link of the state grid's row whose action is strAction, as the user does on the State tab.</summary>
        internal static void ClickStateRow(UltraTabControl tabReturn, string strAction)
        {
            // The State tab is shown and selected first, so its page layout and grid exist before
            // the row is looked up.
            tabReturn.Tabs["State"].Visible = true;
            tabReturn.Tabs["State"].Selected = true;
            DataGridView dgvStates = Find<DataGridView>(tabReturn.Controls["infrZentaNexPageLayout"], "dgvStateSummary");
            // First takes the first row with the action key in the fourth column, and throws if
            // there is none.
            DataGridViewRow drRow = dgvStates.Rows.Cast<DataGridViewRow>().First(drState => (string)drState.Cells[3].Value == strAction);
            dgvStates.CurrentCell = drRow.Cells[2];
            Control ctlStatus = dgvStates.Parent;
            while (ctlStatus.GetType().Name != "JALVOTIXFedReturnStatusSummary") ctlStatus = ctlStatus.Parent;
            ctlStatus.GetType().GetMethod("dgvStateSummary_CellContentClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ctlStatus, new object[] { dgvStates, new DataGridViewCellEventArgs(2, drRow.Index) });
        }

        private static Control ShownScreen(NorsaVo.ZentaNex.LA.OLTSTLA objLA)
        {
            // A newly opened screen is added at the end of the preview panel's controls, so the
            // last one is the screen being shown.
            return Find<SplitContainer>(objLA, "SplitFedInputScrPreview").Panel2.Controls.Cast<Control>().Last();
        }

        private static void SetText(Control ctlScreen, string strName, string strText)
        {
            // Writes through JALVOTIXText, the property the screens read their values from.
            Find<JALVOTIXTxtBox>(ctlScreen, strName).JALVOTIXText = strText;
        }

        private static void Answer(Control ctlScreen, string strName, bool blnYes)
        {
            // Index 0 is the yes answer and index 1 the no answer in every option set used here.
            Find<UltraOptionSet>(ctlScreen, strName).CheckedIndex = blnYes ? 0 : 1;
        }

        private static void SaveAndContinue(Control ctlScreen)
        {
            // Looks only at direct children and takes the first button whose name ends in
            // SaveandContinue; it throws if a screen has none.
            ctlScreen.Controls.OfType<UltraButton>().First(cmd => cmd.Name.EndsWith("SaveandContinue")).PerformClick();
        }

        private static string ErrorOf(Control ctlScreen, string strName)
        {
            Type typScreen = ctlScreen.GetType();
            while (typScreen.GetField("errprovSTLA", BindingFlags.Instance | BindingFlags.NonPublic) == null) typScreen = typScreen.BaseType;
            ErrorProvider errprov = (ErrorProvider)typScreen.GetField("errprovSTLA", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ctlScreen);
            // Returns the provider's message for the named control; an empty string means no error
            // is set on it.
            return errprov.GetError(Find<Control>(ctlScreen, strName));
        }

        private static string Value(string strQuery, string strColumn)
        {
            DataTable dt = XMLConnect.XMLQuery(strQuery);
            // Returns null when no row matches, so a missing record can be told apart from an
            // empty value.
            return dt.Rows.Count > 0 ? dt.Rows[0][strColumn].ToString() : null;
        }

        private static void ClickMenu(NorsaVo.ZentaNex.LA.OLTSTLA objLA, string strMenu, string strItem)
        {
            ToolStripMenuItem mnuState = (ToolStripMenuItem)((ToolStrip)objLA.Controls["msStateHeader"]).Items[strMenu];
            (strItem == null ? mnuState : mnuState.DropDownItems[strItem]).PerformClick();
        }

        [Fact]
        public void FileMyReturnOpensTheLAReturnWithItsMenuOnTheResidentialStatus()
        {
            AddClientReturn("");
            NorsaVo.ZentaNex.LA.OLTSTLA objLA = OpenLAReturn();
            Assert.Equal("OLTSTLA", objLA.Name);
            ToolStrip msState = (ToolStrip)objLA.Controls["msStateHeader"];
            // The menu's seven top-level texts, in order.
            Assert.Equal(new[] { "Residential Status", "General", "Adjustments", "Taxes", "Credits", "Payments", "LA TaxSummary" }, msState.Items.Cast<ToolStripItem>().Select(i => i.Text).ToArray());
            // Progress 0 opens the return on the residential status screen.
            Assert.Equal("JalneViartyearInfo", ShownScreen(objLA).Name);
        }
        [Fact]
        public void EveryScreenOfThePartOpensInTheLAControl()
        {
            AddClientReturn("");
            NorsaVo.ZentaNex.LA.OLTSTLA objLA = OpenLAReturn();
            // Every screen is added to the panel that holds the shown screen, so it loads inside
            // the LA control as it would in use.
            Control pnlScreens = ShownScreen(objLA).Parent;
            string strFailed = "";
            // Takes every concrete UserControl in the LA library except the main control itself.
            foreach (Type typScreen in typeof(NorsaVo.ZentaNex.LA.OLTSTLA).Assembly.GetTypes().Where(t => typeof(UserControl).IsAssignableFrom(t) && !t.IsAbstract && t != typeof(NorsaVo.ZentaNex.LA.OLTSTLA)))
            {
                // The arguments the screens are opened with: none, the state code, or a new record.
                object[][] objArguments = { new object[0], new object[] { "LA" }, new object[] { "ADD", 0m }, new object[] { "ADD", 0m, "0" } };
                // Picks the first argument set whose exact types match a constructor: no
                // arguments, the state code, or an add with a decimal 0 and optionally "0". First
                // throws outside the try if a screen has no such constructor.
                object[] objArgs = objArguments.First(a => typScreen.GetConstructor(a.Select(o => o.GetType()).ToArray()) != null);
                try
                {
                    Control ctlScreen = (Control)Activator.CreateInstance(typScreen, objArgs);
                    // Adding the screen to a shown panel creates its handle and runs its load
                    // code; it is removed at once so the next screen starts from the same panel.
                    pnlScreens.Controls.Add(ctlScreen);
                    pnlScreens.Controls.Remove(ctlScreen);
                }
                catch (Exception exc)
                {
                    // Activator wraps an exception thrown by a constructor, so the inner message
                    // is kept where there is one; all failures are gathered and reported together.
                    strFailed += typScreen.Name + ": " + (exc.InnerException ?? exc).Message + "; ";
                }
            }
            Assert.True(strFailed == "", strFailed);
        }

        [Fact]
        public void ResidentialStatusMustBeAnsweredAndAResidentGoesOnToTheGeneralQuestions()
        {
            // An empty filing indicator leaves the residency question unanswered.
            AddClientReturn("", "");
            NorsaVo.ZentaNex.LA.OLTSTLA objLA = OpenLAReturn();
            Control ctlResidency = ShownScreen(objLA);
            SaveAndContinue(ctlResidency);
            Assert.Equal("You must select any one resident state.", ErrorOf(ctlResidency, "rdoFullYearRes"));
            // The refused save keeps the same screen instance in place.
            Assert.Same(ctlResidency, ShownScreen(objLA));

            Answer(ctlResidency, "rdoFullYearRes", true);
            SaveAndContinue(ctlResidency);
            // A full-year resident is saved as filing indicator 0 and progress 10, and the return
            // moves on to the general questions.
            Assert.Equal("0", Value("select state_filing_ind from ind_label_state where state='LA'", "state_filing_ind"));
            Assert.Equal("10", Value("select st_page_id from ind_label_state where state='LA'", "st_page_id"));
            Assert.Equal("PELDARIAGeneralInfo", ShownScreen(objLA).Name);
            ClickMenu(objLA, "infrStResidentialStatus", null);
            // The status screen opened again shows the saved yes answer.
            Assert.Equal(0, Find<UltraOptionSet>(ShownScreen(objLA), "rdoFullYearRes").CheckedIndex);
        }

        [Fact]
        public void APartYearResidentGivesTheStayAndTheStateIncomeAndAdjustments()
        {
            AddClientReturn("");
            NorsaVo.ZentaNex.LA.OLTSTLA objLA = OpenLAReturn();
            Control ctlResidency = ShownScreen(objLA);
            Answer(ctlResidency, "rdoFullYearRes", false);
            Answer(ctlResidency, "rdost_partyear_res_ind", true);
            // February 30 is not a real date, so Save sets the day error on the from-date box.
            SetText(ctlResidency, "txtst_stay_frommonth", "02");
            SetText(ctlResidency, "txtst_stay_fromdate", "30");
            SaveAndContinue(ctlResidency);
            Assert.Equal(BraneNo.getErrorMessage("DayErr"), ErrorOf(ctlResidency, "txtst_stay_fromdate"));

            foreach (string[] strDate in new[] { new[] { "fromdate", "01" }, new[] { "fromyear", BraneNo.TaxYear.ToString() }, new[] { "tomonth", "12" }, new[] { "todate", "31" }, new[] { "toyear", BraneNo.TaxYear.ToString() } })
                SetText(ctlResidency, "txtst_stay_" + strDate[0], strDate[1]);
            SaveAndContinue(ctlResidency);
            // A part-year resident is saved as filing indicator 1 and is taken to the state income
            // screen next.
            Assert.Equal("1", Value("select state_filing_ind from ind_label_state where state='LA'", "state_filing_ind"));
            Control ctlIncome = ShownScreen(objLA);
            Assert.Equal("JalneViartyearIncome", ctlIncome.Name);
            SetText(ctlIncome, "txtst_wages_salaries_tips_adj", "30000");
            SaveAndContinue(ctlIncome);
            Control ctlAdjustments = ShownScreen(objLA);
            SetText(ctlAdjustments, "txtst_ira_deduction_adj", "2000");
            SetText(ctlAdjustments, "txtst_alimony_paid_adj", "500");
            SaveAndContinue(ctlAdjustments);
            Assert.Equal("PELDARIAGeneralInfo", ShownScreen(objLA).Name);
            DataTable dtInfo = XMLConnect.XMLQuery("select st_partyear_res_ind,st_stay_frommonth,st_wages_salaries_tips,st_total_adjustments from ind_state_info where st_partyear_state='LA'");
            // The adjustments are added into one total: 2000 of IRA deduction plus 500 of alimony
            // gives 2500; the columns come back in the order of the select list.
            Assert.Equal(new object[] { "1", "02", "30000", "2500" }, dtInfo.Rows[0].ItemArray);
        }

        [Fact]
        public void EachMenuItemOpensItsScreenOnceTheReturnHasReachedIt()
        {
            AddClientReturn("");
            NorsaVo.ZentaNex.LA.OLTSTLA objLA = OpenLAReturn();
            ToolStrip msState = (ToolStrip)objLA.Controls["msStateHeader"];
            // At progress 0 the general information menu is disabled.
            Assert.False(msState.Items["infrSTLAGeneralInfo"].Enabled);
            XMLConnect.XMLQuery("update ind_label_state set st_page_id='120' where state='LA'");
            // After the progress is raised to 120 the private method is invoked so the menu reads
            // the new progress and enables its entries.
            objLA.GetType().GetMethod("EnableOrDisableNavLinks", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(objLA, null);
            // Each entry holds the top menu, the drop-down item or null, and the name of the
            // screen the click must show.
            string[][] strMenus = {
                new[] { "infrSTLAGeneralInfo", null, "PELDARIAGeneralInfo" }, new[] { "infrSTLAAdjustments", null, "PELDARIAScheduleE" },
                new[] { "infrSTLATaxes", null, "PELDARIATaxInfo" }, new[] { "infrSTLACredits", "lblRefChildCreditNav", "PELDARIACareProvInfo" },
                new[] { "infrSTLACredits", "lblRefCreditNav", "PELDARIAAddRefCrds" }, new[] { "infrSTLACredits", "lblNRefCreditNav", "PELDARIANonRefCredits" },
                new[] { "infrSTLAPayments", "lblPayments", "PELDARIAPayments" }, new[] { "infrSTLAPayments", "lblLAESPay", "PELDARIAESInd" },
                new[] { "infrStateTaxSummary", null, "PELDARIATaxSummary" }, new[] { "infrStResidentialStatus", null, "JalneViartyearInfo" } };
            foreach (string[] strMenu in strMenus)
            {
                ClickMenu(objLA, strMenu[0], strMenu[1]);
                Assert.Equal(strMenu[2], ShownScreen(objLA).Name);
            }
        }

        [Fact]
        public void UseTaxScreenRequiresTheAmountAndTheCalculationTaxesThePurchases()
        {
            // Progress 50 enables the Taxes menu.
            AddClientReturn("", "0", "50");
            NorsaVo.ZentaNex.LA.OLTSTLA objLA = OpenLAReturn();
            ClickMenu(objLA, "infrSTLATaxes", null);
            Control ctlTaxes = ShownScreen(objLA);
            SetText(ctlTaxes, "txtTaxPchsElrevan", "");
            SaveAndContinue(ctlTaxes);
            // An empty purchase amount is refused by setting the box's error flag to 1 and not
            // through the error provider.
            Assert.Equal(1, Find<JALVOTIXTxtBox>(ctlTaxes, "txtTaxPchsElrevan").JALVOTIXErrorFlag);

            SetText(ctlTaxes, "txtTaxPchsElrevan", "1000");
            SaveAndContinue(ctlTaxes);
            Assert.Equal("PELDARIAEarnedIncome", ShownScreen(objLA).Name);
            Assert.Equal("1000", Value("select la_tot_purchase from la_540", "la_tot_purchase"));
            // Purchases of 1000 are saved with a use tax of 90, and the amount is shown again when
            // the screen is reopened.
            Assert.Equal("90", Value("select la_use_tax from la_540", "la_use_tax"));
            ClickMenu(objLA, "infrSTLATaxes", null);
            Assert.Equal("1000", Find<JALVOTIXTxtBox>(ShownScreen(objLA), "txtTaxPchsElrevan").JALVOTIXText);
        }

        [Fact]
        public void ANonresidentAthleteEntersCompensationAndFranchisesWhoseDaysAreApportioned()
        {
            // A nonresident: the state info row marks the client as not a part-year resident, the
            // filing indicator is 1 and progress 30 enables the general menu.
            AddClientReturn("<ind_state_info><ind_state_infoID>1001</ind_state_infoID><st_partyear_state>LA</st_partyear_state><st_partyear_res_ind>0</st_partyear_res_ind></ind_state_info>", "1", "30");
            NorsaVo.ZentaNex.LA.OLTSTLA objLA = OpenLAReturn();
            ClickMenu(objLA, "infrSTLAGeneralInfo", null);
            Control ctlGeneral = ShownScreen(objLA);
            Answer(ctlGeneral, "rdola_nrpa_ind", true);
            SaveAndContinue(ctlGeneral);
            // Answering yes to the nonresident athlete question leaves the name-change question to
            // be answered, so Save reports the combo error on it.
            Assert.Equal(BraneNo.getErrorMessage("ComboSelectErr"), ErrorOf(ctlGeneral, "rdola_name_change_ind"));
            Answer(ctlGeneral, "rdola_name_change_ind", false);
            Answer(ctlGeneral, "rdola_addr_change_ind", false);
            SaveAndContinue(ctlGeneral);
            Control ctlSchedule = ShownScreen(objLA);
            // A yes to the athlete question leads to its schedule, where the total compensation is
            // required.
            Assert.Equal("PELDARIAScheduleSELNONO", ctlSchedule.Name);
            SaveAndContinue(ctlSchedule);
            Assert.Equal("Please enter the total compensation.", ErrorOf(ctlSchedule, "txtla_selnono_tot_compens"));
            SetText(ctlSchedule, "txtla_selnono_tot_compens", "200000");
            SaveAndContinue(ctlSchedule);

            // Add on the screen that follows opens a new franchise record.
            Find<UltraButton>(ShownScreen(objLA), "cmdAdd").PerformClick();
            Control ctlFranchise = ShownScreen(objLA);
            SetText(ctlFranchise, "txtla_prof_sport_frans_name", "BATON ROUGE BAYOUS");
            SetText(ctlFranchise, "txtla_psf_duty_days_tot", "160");
            SetText(ctlFranchise, "txtla_psf_duty_days_la", "200");
            SaveAndContinue(ctlFranchise);
            // Louisiana duty days above the total duty days are refused.
            Assert.Equal("Duty days in Louisiana cannot be more than the total duty days.", ErrorOf(ctlFranchise, "txtla_psf_duty_days_la"));
            SetText(ctlFranchise, "txtla_psf_duty_days_la", "40");
            SaveAndContinue(ctlFranchise);
            Assert.Equal("PELDARIASchSELNONOSportFrans", ShownScreen(objLA).Name);
            Assert.Equal("50000", Value("select la_selnono_income from la_sch_selnono", "la_selnono_income"));
            // With 40 of 160 duty days in Louisiana the ratio is 25 percent, and 25 percent of
            // 200000 compensation gives 50000 of Louisiana income.
            Assert.Equal("25", Value("select la_selnono_duty_days_ratio from la_sch_selnono", "la_selnono_duty_days_ratio"));
        }

        [Fact]
        public void EstimatedTaxWorksheetTakesOneToFourVouchersAndSpreadsTheEstimate()
        {
            AddClientReturn("");
            NorsaVo.ZentaNex.LA.OLTSTLA objLA = OpenLAReturn();
            Control ctlHost = ShownScreen(objLA).Parent;
            // The worksheet is built directly and added next to the shown screen, not reached
            // through the menu.
            NorsaVo.ZentaNex.LA.PELDARIAESWrkSht ctlWorksheet = new NorsaVo.ZentaNex.LA.PELDARIAESWrkSht();
            ctlHost.Controls.Add(ctlWorksheet);
            SetText(ctlWorksheet, "txtla_es_no_of_v_ind", "5");
            Answer(ctlWorksheet, "rdola_es_method_ind", true);
            SaveAndContinue(ctlWorksheet);
            // Five vouchers is outside the range of 1 to 4 and is refused.
            Assert.Equal("Please enter a number of vouchers from 1 to 4.", ErrorOf(ctlWorksheet, "txtla_es_no_of_v_ind"));
            SetText(ctlWorksheet, "txtla_es_no_of_v_ind", "4");
            SetText(ctlWorksheet, "txtla_esti_adj_gross_income", "60000");
            SetText(ctlWorksheet, "txtla_esti_fed_inc_tax", "5000");
            SaveAndContinue(ctlWorksheet);
            Assert.Equal("PELDARIATaxSummary", ShownScreen(objLA).Name);
            // The 1040-ES indicator is set and the file reloaded into memory before the
            // calculation is run on the saved worksheet.
            XMLConnect.XMLQuery("update la_540 set la_1040ES_ind='1'");
            XMLFormConnect.LoadFileContentToMemory();
            new NorsaVo.ZentaNex.OLTSTLAPDFAudit.OLTSTLAAuditCalculations().LAForm540ES();
            // (60000 - (5000 + 12875)) at 3% is 1263.75, in four vouchers of 316, 316, 316 and the rest.
            DataRow drES = XMLFormConnect.XMLQuery("select la_estimate_inc_tax,la_est_elrevan_quarter1,la_est_elrevan_quarter4 from la_form_540ES").Rows[0];
            // The row holds the estimate, the first voucher and the fourth voucher, in that order:
            // 1263.75 is saved rounded to 1264, and 1264 split four ways gives 316 each.
            Assert.Equal(new object[] { "1264", "316", "316" }, drES.ItemArray);
        }

        [Fact]
        public void AVehicleEditedFromItsSummaryShowsAndSavesItsOwnRecord()
        {
            // The extra XML holds one vehicle under ID 1001, which the summary lists as its first
            // item.
            AddClientReturn("<la_elec_hybd_vhle><la_elec_hybd_vhleID>1001</la_elec_hybd_vhleID><la_vhle_info_model>LEAF</la_vhle_info_model><la_vhle_info_pltno>ABC123</la_vhle_info_pltno><la_vhle_info_vin>1N4AZ0CP5DC400001</la_vhle_info_vin></la_elec_hybd_vhle>");
            NorsaVo.ZentaNex.LA.OLTSTLA objLA = OpenLAReturn();
            NorsaVo.ZentaNex.LA.PELDARIAElecHybdVR ctlSummary = new NorsaVo.ZentaNex.LA.PELDARIAElecHybdVR();
            ShownScreen(objLA).Parent.Controls.Add(ctlSummary);
            ListView lvwVehicles = Find<ListView>(ctlSummary, "lvwEHVRSummary");
            lvwVehicles.Items[0].Selected = true;
            // The double-click handler is private, so it is invoked with the selected item, as a
            // user's double click would.
            ctlSummary.GetType().GetMethod("lvwEHVRSummary_DoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ctlSummary, new object[] { lvwVehicles, EventArgs.Empty });
            Control ctlVehicle = ShownScreen(objLA);
            Assert.Equal("LEAF", Find<JALVOTIXTxtBox>(ctlVehicle, "txtLaVhleInfoModel").JALVOTIXText);
            SetText(ctlVehicle, "txtLaVhleInfoModel", "BOLT");
            SaveAndContinue(ctlVehicle);
            Assert.Equal("PELDARIAElecHybdVR", ShownScreen(objLA).Name);
            DataTable dtVehicles = XMLConnect.XMLQuery("select la_elec_hybd_vhleID,la_vhle_info_model from la_elec_hybd_vhle");
            // The edit has to overwrite record 1001 and not add a second vehicle, so Single fails
            // if two rows come back.
            Assert.Equal(new object[] { "1001", "BOLT" }, dtVehicles.Rows.Cast<DataRow>().Single().ItemArray);
        }

        [Fact]
        public void AQualifyingPersonPickedFromTheDependentsIsSavedWithTheirSSNAndName()
        {
            // The extra customer is a dependent born five years before the tax year.
            AddClientReturn("<customer><customerID>1002</customerID><relation>D</relation><dep_dependent>1</dep_dependent><first_name>LEO</first_name><middle_initial>J</middle_initial><last_name>LEBLANC</last_name><ssn>400223333</ssn><birthyear>" + (BraneNo.TaxYear - 5) + "</birthyear></customer>");
            OpenLAReturn();
            using (NorsaVo.ZentaNex.LA.PELDARIAQualifyDep frmPerson = new NorsaVo.ZentaNex.LA.PELDARIAQualifyDep("ADD", 0))
            {
                frmPerson.Show();
                // The first SSN in the combo is the dependent; saving fills in the SSN and the
                // name from that dependent's record.
                Find<UltraComboEditor>(frmPerson, "cboSSN").SelectedIndex = 0;
                SaveAndContinue(frmPerson);
            }
            DataTable dtPerson = XMLConnect.XMLQuery("select la_qualified_person_SSN,la_qualified_person_FirstName,la_qualified_person_LastName from LA_Qualified_Child");
            // The first name is saved with the middle initial after it, and the last name on its
            // own.
            Assert.Equal(new object[] { "400223333", "LEO J", "LEBLANC" }, dtPerson.Rows[0].ItemArray);
        }

        [Fact]
        public void ACareProviderOutsideLouisianaIsSavedWithTheLouisianaIncomeLeftEmpty()
        {
            // Filing indicator 1 and progress 120 enable the Credits menu and its child-care
            // entry.
            AddClientReturn("", "1", "120");
            NorsaVo.ZentaNex.LA.OLTSTLA objLA = OpenLAReturn();
            ClickMenu(objLA, "infrSTLACredits", "lblRefChildCreditNav");
            NorsaVo.ZentaNex.LA.PELDARIACareInfo ctlProvider = new NorsaVo.ZentaNex.LA.PELDARIACareInfo("ADD", 0);
            ShownScreen(objLA).Parent.Controls.Add(ctlProvider);
            // Index 1 marks the provider as outside Louisiana, so an empty Louisiana income is
            // accepted and Save returns to the provider list.
            Find<UltraOptionSet>(ctlProvider, "rdoLaCareProvInd").CheckedIndex = 1;
            SetText(ctlProvider, "txtLaCareprovEarnInc", "");
            SaveAndContinue(ctlProvider);
            Assert.Equal("PELDARIACareProvInfo", ShownScreen(objLA).Name);
        }
    }
}
