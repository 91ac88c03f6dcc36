/*
 * Exercises the Ohio state screens along the path a user takes. Each test gets a fresh temporary
 * application folder, seeds one client into the PRODEMO returns list and its data file, opens that
 * return from the returns grid, and follows File My Return's state grid into an OLTSTOH control
 * for the state or its city row. Tests then click menu items or Save and Continue, or place a
 * screen on the shown panel themselves, and check the next screen and the stored data. Shared
 * settings sit in BraneNo and XMLConnect statics, so the constructor resets them, and the shared
 * xUnit collection runs these tests one at a time.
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
using Infragistics.Win.UltraWinTabControl;
using JALVOTIXDump;
using JALVOTIXEncryptionDecryption;
using JALVOTIXTextControl;
using NorsaVo.CalsaRen;
using NorsaVo.EvlaVia;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OH;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The Ohio return (part 063's screens, in its main control OLTSTOH) as the program reaches it:
    /// File My Return's state grid opens the state's return, whose menu opens the OH screens.
    /// </summary>
    [Collection("BraneNo globals")]
    public class ZentaNexOHTests : IDisposable
    {
        private readonly string mstrFolder;
        /// <summary>
        /// The thread's culture on entry, put back in Dispose because the constructor replaces it.
        /// </summary>
        private readonly CultureInfo mobjCulture;
        /// <summary>
        /// Parent of every screen under test. Checks of a control's Visible depend on this form
        /// being shown, since WinForms reports Visible false while any parent is hidden.
        /// </summary>
        private readonly Form frmHost = new Form();

        public ZentaNexOHTests()
        {
            mobjCulture = Thread.CurrentThread.CurrentCulture;
            // Fixed to en-US so that amounts such as "$125" or "($40)" and parsed inputs like
            // "4000" do not follow the machine's regional settings.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            mstrFolder = Path.Combine(Path.GetTempPath(), "zentanexoh-" + Guid.NewGuid().ToString("N"));
            // The start and server paths both point at this folder, so the subfolders expected
            // under it are created here, before any return is opened.
            foreach (string strSub in new[] { "data", "references", "Exception", "JALVOTIXClassLibraries" })
                Directory.CreateDirectory(Path.Combine(mstrFolder, strSub));
            // The program loads the federal and the Ohio libraries by name.
            foreach (Type typInLibrary in new[] { typeof(EvlaViaHdr), typeof(OLTSTOH) })
                File.Copy(typInLibrary.Assembly.Location, Path.Combine(mstrFolder, "JALVOTIXClassLibraries", Path.GetFileName(typInLibrary.Assembly.Location)));
            BraneNo.gstrApplicationStartPath = mstrFolder;
            BraneNo.gstrApplicationServerPath = mstrFolder;
            BraneNo.gblnViewClientDataOnly = false;
            BraneNo.gblnCanAccessAllSubUsers = false;
            BraneNo.gstrPROUserXmlFileName = "PRODEMO";
            BraneNo.gstrPostFixString = "";
            BraneNo.gstrProductFormType = "1040";
            // Reset for every test because opening a city row changes it, as the city test checks
            // with CITYCOKA.
            BraneNo.gstrStateFormType = "STRETURN";
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION");
            // The icon goes beside the test runner, not in the temporary folder, so it is copied
            // only when absent and Dispose never removes it.
            string strIcon = Path.Combine(Application.StartupPath, "images", "ShowIcon.ico");
            if (!File.Exists(strIcon))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(strIcon));
                File.Copy(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "images", "ShowIcon.ico"), strIcon);
            }
            // Each reference XML is encrypted with the program's password and written without its
            // extension, so X.xml in the repository becomes references/X here.
            foreach (string strRef in Directory.GetFiles(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "datafiles", "references"), "*.xml"))
                File.WriteAllText(Path.Combine(mstrFolder, "references", Path.GetFileNameWithoutExtension(strRef)), JALVOTIXEncryptDecrypt.EncryptData(File.ReadAllText(strRef), BraneNo.JALVOTIXEncryptPassword));
            frmHost.Size = new System.Drawing.Size(1300, 900);
        }

        public void Dispose()
        {
            // The host form goes first so its controls are disposed before the folder they read
            // from is deleted; a file still held open would make the recursive Delete throw.
            frmHost.Dispose();
            Thread.CurrentThread.CurrentCulture = mobjCulture;
            Directory.Delete(mstrFolder, true);
        }

        private static string RepositoryFolder()
        {
            string strFolder = AppDomain.CurrentDomain.BaseDirectory;
            // Climbs one parent at a time until a folder holding 067_NorsaVoAlteVex is found.
            // TrimEnd matters because GetDirectoryName of a path ending in a separator only drops
            // that separator. If no ancestor matches, the root's parent is null and Path.Combine
            // throws.
            while (!Directory.Exists(Path.Combine(strFolder, "067_NorsaVoAlteVex")))
                strFolder = Path.GetDirectoryName(strFolder.TrimEnd(Path.DirectorySeparatorChar));
            return strFolder;
        }

        private static T Find<T>(Control ctlScreen, string strName) where T : Control
        {
            // Searches the whole child tree. First throws when no control has the name, and the
            // cast throws when the control has another type; with several matches, the first one
            // found wins.
            return (T)ctlScreen.Controls.Find(strName, true).First();
        }

        /// <summary>Opens a return of a Columbus resident from the returns list, and the Ohio return from File My Return's state grid.</summary>
        private OLTSTOH OpenOhioReturn()
        {
            // The returns list is the PRODEMO file, so the client row is written while that is the
            // current file; the client's own file is selected only afterwards.
            XMLConnect.gstrFileName = "PRODEMO";
            // CustomerXMLRef matches the name of the data file written next: DSKPROCLIENT1 plus
            // the customer-info extension.
            XMLConnect.XMLQuery("insert into oltpro_customer_info where CustomerXMLRef='DSKPROCLIENT1' & ReturnCreatedDate='01/02/2026' & FedStatus='ACCEPTED'");
            // A single filer living in OH with city code COKA and an Ohio e-file indicator of 1.
            // The city tests expect a state-grid row OHCOKACITYRETURN and an ind_label_city row
            // for COKA from these data.
            File.WriteAllText(Path.Combine(mstrFolder, "data", "DSKPROCLIENT1" + XMLConnect.mstrCustomerInfoExt), JALVOTIXDumpProc.JALVOTIXPutInfo(
                "<CustomerData><customer><customerID>1001</customerID><relation>P</relation><first_name>ANN</first_name><last_name>LEE</last_name><ssn>400114444</ssn><birthyear>1980</birthyear></customer>"
                + "<ind_filing_status><ind_filing_statusID>1001</ind_filing_statusID><filing_status>single</filing_status></ind_filing_status>"
                + "<ind_label><ind_labelID>1001</ind_labelID><form1040_ind>1040</form1040_ind><totExempts>1</totExempts><address1>12 ELM ST</address1><city>COLUMBUS</city><state>OH</state><zip>43215</zip><residentof>OH</residentof><residentof_city>COKA</residentof_city><exempt_ind>Y</exempt_ind></ind_label>"
                + "<ind_label_state><ind_label_stateID>1001</ind_label_stateID><state>OH</state><state_filing_ind>0</state_filing_ind><state_efile_ind>1</state_efile_ind></ind_label_state></CustomerData>"));
            XMLConnect.gstrFileName = "DSKPROCLIENT1";
            // Run after gstrFileName points at the client, so what is loaded is this client's data
            // and not the returns list.
            XMLFormConnect.LoadFileContentToMemory();
            CalsaRenHeaderNew objHeader = new CalsaRenHeaderNew();
            objHeader.Dock = DockStyle.Fill;
            frmHost.Controls.Add(objHeader);
            // Shown so that the controls get handles and run their load and layout code as they do
            // in the program.
            frmHost.Show();
            Find<DataGridView>(objHeader, "dgvClientReturns").Rows[0].Selected = true;
            Find<Button>(objHeader, "cmdOpenReturn").PerformClick();
            return OpenFromFileMyReturn("OHFILERETURN");
        }

        /// <summary>Clicks a row's link in File My Return's state grid (the row whose key is strRowKey).</summary>
        private OLTSTOH OpenFromFileMyReturn(string strRowKey)
        {
            UltraTabControl tabReturn = Find<UltraTabControl>(frmHost, "infrFedStTABctrl");
            tabReturn.Tabs["FileMyReturn"].Visible = true;
            tabReturn.Tabs["FileMyReturn"].Selected = true;
            // The status screen is the first child of the File My Return layout. Its type is not
            // needed, because the click handler is found by reflection.
            Control objStatus = tabReturn.Controls["infrJALVOTIXFileMyReturnLayout"].Controls[0];
            DataGridView dgvStates = Find<DataGridView>(objStatus, "dgvStateSummary");
            // Column 3 holds each row's key. Single throws if the key is absent or appears twice,
            // so a wrong key fails here instead of opening another row.
            DataGridViewRow drFile = dgvStates.Rows.Cast<DataGridViewRow>().Single(drRow => (string)drRow.Cells[3].Value == strRowKey);
            dgvStates.CurrentCell = drFile.Cells[2];
            // The handler is private, so it is invoked by reflection with the same sender and a
            // column-2 event, as a click on the row's link would raise; CurrentCell is set to that
            // cell first.
            objStatus.GetType().GetMethod("dgvStateSummary_CellContentClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(objStatus, new object[] { dgvStates, new DataGridViewCellEventArgs(2, drFile.Index) });
            // Both the state row and a city row open an OLTSTOH in the state layout. IsType fails
            // unless the first child is exactly that type.
            return Assert.IsType<OLTSTOH>(tabReturn.Controls["infrJALVOTIXIndivStateLayout"].Controls[0]);
        }

        private static Control ShownScreen(OLTSTOH objOH)
        {
            // The shown screen is the first child of Panel2 of the control's only SplitContainer;
            // Panel1 holds the refund meter.
            return objOH.Controls.OfType<SplitContainer>().Single().Panel2.Controls[0];
        }

        /// <summary>
        /// Clicks a menu item by name and returns the screen then shown. On a city return, which
        /// has no msStateHeader, the cast yields null and reading Items throws.
        /// </summary>
        private static Control OpenFromMenu(OLTSTOH objOH, string strItem)
        {
            ((ToolStrip)objOH.Controls["msStateHeader"]).Items[strItem].PerformClick();
            return ShownScreen(objOH);
        }

        private static string Value(string strQuery, string strColumn)
        {
            DataTable dtResult = XMLFormConnect.XMLQuery(strQuery);
            // Null when the query finds no row, which lets a test tell an absent row from a blank
            // value; only the first row is read.
            return dtResult.Rows.Count == 0 ? null : dtResult.Rows[0][strColumn].ToString();
        }

        [Fact]
        public void FileThisReturnOpensTheOhioReturnWhoseMenuOpensItsScreens()
        {
            OLTSTOH objOH = OpenOhioReturn();

            // Opening the state return shows the residency screen first. Each menu click below
            // replaces it, and ShownScreen reads the new one.
            Assert.IsType<JalneViartyearInfo>(ShownScreen(objOH));
            Assert.IsType<OLTSTOHGeneral>(OpenFromMenu(objOH, "infrOLTSTOHGeneral"));
            Assert.IsType<OLTSTOHAdditions>(OpenFromMenu(objOH, "infrOLTSTOHAdditions"));
            Assert.IsType<OLTSTOHDeductions>(OpenFromMenu(objOH, "infrOLTSTOHDeductions"));
            Assert.IsType<OLTSTOHCredits>(OpenFromMenu(objOH, "infrOLTSTOHCredits"));
            Assert.IsType<OLTSTOHPayments>(OpenFromMenu(objOH, "infrOLTSTOHPayments"));
            Assert.IsType<OLTSTOHTaxSummary>(OpenFromMenu(objOH, "infrOLTSTOHTaxSummary"));
        }

        [Fact]
        public void FileThisReturnAddsTheResidentsCityWhoseRowOpensItsAllocationPageWithNoStateMenu()
        {
            OpenOhioReturn();
            // The city row is already in ind_label_city, with its manual-delete flag at 0, after
            // only the state return was opened.
            Assert.Equal("0", Value("select city_manual_delete_ind from ind_label_city where state='OH' and city='COKA'", "city_manual_delete_ind"));

            OLTSTOH objCity = OpenFromFileMyReturn("OHCOKACITYRETURN");
            // Opening the city row switches the global form type from STRETURN to CITY followed by
            // the city code.
            Assert.Equal("CITYCOKA", BraneNo.gstrStateFormType);
            Assert.IsType<LanriTorInterCommonPart>(ShownScreen(objCity));
            // The city return is the same control type but has no state menu, so OpenFromMenu
            // cannot be used on it.
            Assert.Null(objCity.Controls["msStateHeader"]);
            Assert.NotNull(Value("select ind_city_infoID from ind_city_info where state='OH' and city='COKA'", "ind_city_infoID"));
        }

        [Fact]
        public void ColumbusAdjustmentsToWagesWithNoBirthDatePickedAreSavedAndShownAgain()
        {
            OpenOhioReturn();
            // Panel2 of the city return. The Columbus pages are added to it directly instead of
            // being reached through navigation.
            Control pnlPages = ShownScreen(OpenFromFileMyReturn("OHCOKACITYRETURN")).Parent;
            OLTSTOHCityCBPartCInd objPartC = new OLTSTOHCityCBPartCInd();
            pnlPages.Controls.Add(objPartC);
            Find<UltraOptionSet>(objPartC, "rdoOhCityCBFileInd").CheckedIndex = 0;
            // With the first option picked, Save and Continue adds one IR22 details page to the
            // same panel; Single fails on none or several.
            Find<UltraButton>(objPartC, "cmdJALVOTIXSaveandContinue").PerformClick();
            Control objDetails = pnlPages.Controls.OfType<OLTSTOHCityCBIR22Details>().Single();
            Find<JALVOTIXTxtBox>(objDetails, "txtCBReasonAdj").JALVOTIXText = "REMOTE WORK";
            Find<JALVOTIXTxtBox>(objDetails, "txtOhCitycbWrkfrmhme").JALVOTIXText = "4000";
            Find<UltraButton>(objDetails, "cmdJALVOTIXSaveandContinue").PerformClick();
            // The stored text is compared after FormatAmount, so 4000 is checked as a number.
            Assert.Equal(4000, BraneNo.FormatAmount(Value("select oh_citycb_wrk_frm_hme from oh_cityCB", "oh_citycb_wrk_frm_hme")));

            // A new page that is never shown reads the saved reason back in its constructor. This
            // proves the round trip without another click.
            objDetails = new OLTSTOHCityCBIR22Details();
            Assert.Equal("REMOTE WORK", Find<JALVOTIXTxtBox>(objDetails, "txtCBReasonAdj").JALVOTIXText);
        }

        [Fact]
        public void GeneralInformationReportsAMissingCountyThenSavesTheCountyAndSchoolDistrictAndShowsThemAgain()
        {
            OLTSTOH objOH = OpenOhioReturn();
            Control objGeneral = OpenFromMenu(objOH, "infrOLTSTOHGeneral");
            // At the 1300 by 900 host size, the General screen shows a vertical scroll bar.
            Assert.True(((ScrollableControl)objGeneral).VerticalScroll.Visible);
            // With the address check ticked but no county chosen, Save and Continue keeps the same
            // screen shown and paints the county combo in the error colour.
            Find<CheckBox>(objGeneral, "chkAddrVerifyInd").Checked = true;
            Find<UltraButton>(objGeneral, "cmdOLTSaveandContinue").PerformClick();
            Assert.Same(objGeneral, ShownScreen(objOH));
            Assert.Equal(BraneNo.JALVOTIXErrColor, Find<UltraComboEditor>(objGeneral, "cboCounty").Appearance.BackColor);

            // County is set by its text and the school district by its value code; the assertions
            // read them back the same two ways from a fresh screen.
            Find<UltraComboEditor>(objGeneral, "cboCounty").Text = "FRANKLIN";
            Find<UltraComboEditor>(objGeneral, "cboSchoolDistrict").Value = "2503";
            Find<UltraButton>(objGeneral, "cmdOLTSaveandContinue").PerformClick();
            Assert.Equal("FRANKLIN", Value("select oh_county from oh_1040", "oh_county"));
            Assert.Equal("2503", Value("select oh_sch_dist_cd from oh_1040", "oh_sch_dist_cd"));

            objGeneral = OpenFromMenu(objOH, "infrOLTSTOHGeneral");
            Assert.Equal("FRANKLIN", Find<UltraComboEditor>(objGeneral, "cboCounty").Text);
            Assert.Equal("2503", Find<UltraComboEditor>(objGeneral, "cboSchoolDistrict").Value.ToString());
        }

        [Fact]
        public void AdditionsSaveTheEnteredAmountAndGoOnToTheOtherDeductionsThenShowItAgain()
        {
            OLTSTOH objOH = OpenOhioReturn();
            Control objAdditions = OpenFromMenu(objOH, "infrOLTSTOHAdditions");
            // Set through Text, as these amount boxes are found as plain Controls. Save and
            // Continue then moves to Other Deductions and stores the amount in oh_schd_A.
            Find<Control>(objAdditions, "txtOhTaxPaidOthState").Text = "1250";
            Find<UltraButton>(objAdditions, "cmdJALVOTIXSaveandContinue").PerformClick();
            Assert.IsType<OLTSTOHOtherDeductions>(ShownScreen(objOH));
            Assert.Equal(1250, BraneNo.FormatAmount(Value("select oh_tax_paid_oth_state from oh_schd_A", "oh_tax_paid_oth_state")));

            objAdditions = OpenFromMenu(objOH, "infrOLTSTOHAdditions");
            Assert.Equal(1250, BraneNo.FormatAmount(Find<Control>(objAdditions, "txtOhTaxPaidOthState").Text));
        }

        [Fact]
        public void PaymentsSaveTheExtensionPaymentAndGoOnToTheEstimatesThenShowItAgain()
        {
            OLTSTOH objOH = OpenOhioReturn();
            Control objPayments = OpenFromMenu(objOH, "infrOLTSTOHPayments");
            // The extension payment lands in oh_1040, and Save and Continue goes on to the
            // estimated payments screen OLTSTOH1040ES.
            Find<Control>(objPayments, "txtExtpayment").Text = "300";
            Find<UltraButton>(objPayments, "cmdJALVOTIXSaveandContinue").PerformClick();
            Assert.IsType<OLTSTOH1040ES>(ShownScreen(objOH));
            Assert.Equal(300, BraneNo.FormatAmount(Value("select oh_ext_payment from oh_1040", "oh_ext_payment")));

            objPayments = OpenFromMenu(objOH, "infrOLTSTOHPayments");
            Assert.Equal(300, BraneNo.FormatAmount(Find<Control>(objPayments, "txtExtpayment").Text));
        }

        [Fact]
        public void TheMeterShowsTheReturnsRefundOrTheAmountOwedInParentheses()
        {
            OLTSTOH objOH = OpenOhioReturn();
            Control pnlMeter = objOH.Controls.OfType<SplitContainer>().Single().Panel1;
            // Amounts are written straight into oh_1040 and ReloadStateReturnSummary rereads them.
            // A refund of 125 shows as REFUND and $125, while 40 owed shows as AMOUNT YOU OWE and
            // ($40).
            XMLConnect.XMLQuery("update oh_1040 set oh_refund_elrevan='125' , oh_elrevan_owe='0'");
            objOH.ReloadStateReturnSummary();
            Assert.Equal("REFUND", Find<Label>(pnlMeter, "lblRefundOwe").Text);
            Assert.Equal("$125", Find<Label>(pnlMeter, "lblRefundOweVal").Text);

            XMLConnect.XMLQuery("update oh_1040 set oh_refund_elrevan='0' , oh_elrevan_owe='40'");
            objOH.ReloadStateReturnSummary();
            Assert.Equal("AMOUNT YOU OWE", Find<Label>(pnlMeter, "lblRefundOwe").Text);
            Assert.Equal("($40)", Find<Label>(pnlMeter, "lblRefundOweVal").Text);
        }

        [Fact]
        public void MoreDetailsOpensTheOhioTaxSummaryWithTheReturnsRefund()
        {
            OpenOhioReturn();
            XMLConnect.XMLQuery("update oh_1040 set oh_refund_elrevan='125' , oh_elrevan_owe='0'");
            // The details form is keyed by the state code and the summary name between # signs,
            // and it shows the refund written above. Its label reads Refund, unlike the meter's
            // REFUND, and its value label is lblRefunOwedVal; using disposes it after the checks.
            using (Form frmDetails = new jalriFenBlankIncForm("OH#STTAXSUMMARY#"))
            {
                Assert.Equal("Refund", Find<Label>(frmDetails, "lblRefundOwe").Text);
                Assert.Equal("$125", Find<Label>(frmDetails, "lblRefunOwedVal").Text);
            }
        }

        [Fact]
        public void CreditsSaveAndContinueGoesOnToTheRefundableCredits()
        {
            OLTSTOH objOH = OpenOhioReturn();
            Control ctlCredits = OpenFromMenu(objOH, "infrOLTSTOHCredits");
            Find<Infragistics.Win.Misc.UltraButton>(ctlCredits, "cmdJALVOTIXSaveandContinue").PerformClick();
            Assert.IsType<OLTSTOHRefundableCredits>(ShownScreen(objOH));
        }

        [Fact]
        public void CityInformationWithNoCityTaxAnswersSavedGoesOnToTheTaxSummary()
        {
            OpenOhioReturn();
            Control pnlPages = ShownScreen(OpenFromFileMyReturn("OHCOKACITYRETURN")).Parent;
            // Built with the argument RT and added to the city return's panel. With no answers
            // given, Save and Continue adds exactly one tax summary to that panel.
            OLTSTOHCityInfo objInfo = new OLTSTOHCityInfo("RT");
            pnlPages.Controls.Add(objInfo);
            Find<UltraButton>(objInfo, "cmdJALVOTIXSaveandContinue").PerformClick();
            Assert.Single(pnlPages.Controls.OfType<OLTSTOHTaxSummary>());
        }

        [Fact]
        public void AmendedRefundShowsTheSchoolDistrictAmountsOfAReturnFiledForTheDistrict()
        {
            OLTSTOH objOH = OpenOhioReturn();
            // With both school district indicators at 1, a new amended refund control shows its
            // SD100 panel once it is added under the shown screen's parent.
            XMLConnect.XMLQuery("update oh_1040 set sch_dist_efile_ind='1' , oh_sd_confirm_ind='1'");
            Control ctlRefund = new OLTSTOHAmendedRefund();
            ShownScreen(objOH).Parent.Controls.Add(ctlRefund);
            Assert.True(Find<Panel>(ctlRefund, "pnlSD100").Visible);
        }

        [Fact]
        public void AW2AddedWithAnOverrideThenSavedAndContinuedIsStoredOnce()
        {
            OpenOhioReturn();
            Control pnlPages = ShownScreen(OpenFromFileMyReturn("OHCOKACITYRETURN")).Parent;
            OLTSTOHCityWVW2Info objW2 = new OLTSTOHCityWVW2Info("Add", 0);
            pnlPages.Controls.Add(objW2);
            Find<JALVOTIXTxtBox>(objW2, "txtOHWVWhereEmp").JALVOTIXText = "CLEVELAND";
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWages = Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(objW2, "txtOHWVW2Wages");
            txtWages.Text = "20000";
            // The handler invoked below waits on the override dialog. A WinForms timer ticks on
            // this thread while the dialog's message loop runs, so it polls every 50 ms for a
            // visible override form, stops itself and closes the form, letting the call return.
            System.Windows.Forms.Timer tmrDialog = new System.Windows.Forms.Timer { Interval = 50 };
            tmrDialog.Tick += delegate
            {
                Form frmOverride = Application.OpenForms.OfType<frmOLTSTOHCityOverride>().FirstOrDefault(frm => frm.Visible);
                if (frmOverride == null) { return; }
                tmrDialog.Stop();
                frmOverride.Close();
            };
            tmrDialog.Start();
            // OverrideButtonClickTypeOne is private. It is invoked for the first right-hand button
            // of the wages editor, as clicking that button would.
            objW2.GetType().GetMethod("OverrideButtonClickTypeOne", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(objW2, new object[] { txtWages, new EditorButtonEventArgs(txtWages.ButtonsRight[0]) });
            tmrDialog.Dispose();
            Find<UltraButton>(objW2, "cmdJALVOTIXSaveandContinue").PerformClick();

            // After the override and Save and Continue, one summary page is added and the W2 table
            // holds a single row of 20,000, so no second W2 was stored.
            Assert.Single(pnlPages.Controls.OfType<OLTSTOHCityWVW2Summary>());
            DataTable dtW2s = XMLFormConnect.XMLQuery("select oh_cityWV_w2_wages from oh_cityWV_w2");
            Assert.Equal(20000, BraneNo.FormatAmount(Assert.Single(dtW2s.Rows.Cast<DataRow>())["oh_cityWV_w2_wages"].ToString()));
        }

        [Fact]
        public void AnAbodeCityTypedWithACommaIsSavedAndShownAgain()
        {
            OLTSTOH objOH = OpenOhioReturn();
            Control ctlAbode = new OLTSTOHITDAabode("Add", "0");
            ShownScreen(objOH).Parent.Controls.Add(ctlAbode);
            // A city with an apostrophe and a comma must come back unchanged from
            // oh_ITDA_abode_state and in an Edit page built with the row's ID, which is passed as
            // a string.
            Find<JALVOTIXTxtBox>(ctlAbode, "txtcity").JALVOTIXText = "ST. JOHN'S, NL";
            Find<UltraButton>(ctlAbode, "cmdJALVOTIXSaveandContinue").PerformClick();
            DataRow drAbode = XMLFormConnect.XMLQuery("select oh_ITDA_abode_stateID,oh_outside_city from oh_ITDA_abode_state").Rows[0];
            Assert.Equal("ST. JOHN'S, NL", drAbode["oh_outside_city"].ToString());

            ctlAbode = new OLTSTOHITDAabode("Edit", drAbode["oh_ITDA_abode_stateID"].ToString());
            Assert.Equal("ST. JOHN'S, NL", Find<JALVOTIXTxtBox>(ctlAbode, "txtcity").JALVOTIXText);
        }

        [Fact]
        public void WhitehallQualifyingWagesSaveAnEmployerNameTypedWithACommaAndShowItAgain()
        {
            OpenOhioReturn();
            Control pnlPages = ShownScreen(OpenFromFileMyReturn("OHCOKACITYRETURN")).Parent;
            Control ctlWages = new OLTSTOHWHQualWages("Add", 0);
            pnlPages.Controls.Add(ctlWages);
            // The same round trip for an employer name with an apostrophe and a comma. This page's
            // button is cmdOLTSaveandContinue, and its Edit takes the ID as a decimal.
            Find<JALVOTIXTxtBox>(ctlWages, "txtOhCitywhEmpName").JALVOTIXText = "O'BRIEN, SMITH LLC";
            Find<UltraButton>(ctlWages, "cmdOLTSaveandContinue").PerformClick();
            DataRow drWage = XMLFormConnect.XMLQuery("select oh_citywh_wageID,oh_citywh_emp_name from oh_citywh_wage").Rows[0];
            Assert.Equal("O'BRIEN, SMITH LLC", drWage["oh_citywh_emp_name"].ToString());

            ctlWages = new OLTSTOHWHQualWages("Edit", Convert.ToDecimal(drWage["oh_citywh_wageID"]));
            Assert.Equal("O'BRIEN, SMITH LLC", Find<JALVOTIXTxtBox>(ctlWages, "txtOhCitywhEmpName").JALVOTIXText);
        }

        [Fact]
        public void TheTaxSummaryOfAReturnWithNoScheduleBRowYetOpensWithNoCredits()
        {
            OLTSTOH objOH = OpenOhioReturn();
            // With every oh_schd_B row removed, the tax summary still opens and shows $0 for
            // credits.
            XMLConnect.XMLQuery("delete from oh_schd_B");
            Control ctlSummary = OpenFromMenu(objOH, "infrOLTSTOHTaxSummary");
            Assert.Equal("$0", Find<Label>(ctlSummary, "lblValTaxCredits").Text);
        }

        [Fact]
        public void AStateUntickedOnTheScheduleCSummaryIsStoredBeforeSaveAndContinue()
        {
            OLTSTOH objOH = OpenOhioReturn();
            XMLConnect.XMLQuery("insert into oh_schd_C_states where oh_schC_del_ind='0' & state_manualentry_ind='1' & oh_resident_credit_state='PA'");
            Control ctlSummary = new OLTSTOHCreditSchCSummary();
            ShownScreen(objOH).Parent.Controls.Add(ctlSummary);
            // Unticking the item sets oh_schC_del_ind to 1 in the data at once, with no Save and
            // Continue clicked.
            Find<ListView>(ctlSummary, "lvwCreditSchCSummary").Items[0].Checked = false;
            Assert.Equal("1", XMLConnect.XMLQuery("select oh_schC_del_ind from oh_schd_C_states").Rows[0]["oh_schC_del_ind"].ToString());
        }
    }
}
