/*
 * Runs the Virginia return the way the program opens it. A fresh temporary application folder
 * receives the federal, state, forms-list and PDF-summary libraries and the encrypted references.
 * A client with VA wages and withholding is listed in PRODEMO, the return is opened from the
 * returns grid, and the state grid's VAFILERETURN link is clicked through its private handler.
 * Tests then drive the OLTSTVA menu or place screens on its panel and press Save and Continue.
 * They check the next screen, the stored rows, the menu's enabled items and the refund meter after
 * the state calculation runs.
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
using JALVOTIXEncryptionDecryption;
using JALVOTIXTextControl;
using NorsaVo.CalsaRen;
using NorsaVo.EvlaVia;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.VA;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The Virginia return (part 064) as the program opens it: File My Return's state grid loads
    /// NorsaVo.ZentaNex.VA and its main control OLTSTVA, whose menu opens the screens, which
    /// check, save and show their entries again, and whose saves run the Virginia calculation.
    /// </summary>
    [Collection("BraneNo globals")]
    public class ZentaNexVATests : IDisposable
    {
        private readonly string mstrFolder;
        private readonly CultureInfo mobjCulture;
        private readonly Form frmHost = new Form();

        public ZentaNexVATests()
        {
            mobjCulture = Thread.CurrentThread.CurrentCulture;
            // Fixed to en-US so that meter texts like "$51" and "($6)" and typed amounts do not
            // follow the machine's regional settings.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            // A GUID makes the folder unique per test instance; Dispose deletes it recursively.
            mstrFolder = Path.Combine(Path.GetTempPath(), "zentanexva-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(mstrFolder, "data"));
            Directory.CreateDirectory(Path.Combine(mstrFolder, "references"));
            Directory.CreateDirectory(Path.Combine(mstrFolder, "Exception"));
            Directory.CreateDirectory(Path.Combine(mstrFolder, "JALVOTIXClassLibraries"));
            // The libraries the program loads by name: the federal return, the state return, its
            // forms list and its PDF summary.
            foreach (Type typInLibrary in new[] { typeof(EvlaViaHdr), typeof(OLTSTVA), typeof(NorsaVo.ZentaNex.OLTSTVAFormBase.OLTSTVAFiledFormsList), typeof(NorsaVo.ZentaNex.OLTSTVAPDFAudit.OLTSTVAAuditCalculations) })
            {
                // File.Copy throws if the target exists, which does not happen in a folder just
                // made for this test.
                File.Copy(typInLibrary.Assembly.Location, Path.Combine(mstrFolder, "JALVOTIXClassLibraries", Path.GetFileName(typInLibrary.Assembly.Location)));
            }
            // Both the start and server paths point to the temporary folder, so the program's
            // data, references and libraries are looked for there.
            BraneNo.gstrApplicationStartPath = mstrFolder;
            BraneNo.gstrApplicationServerPath = mstrFolder;
            BraneNo.gblnViewClientDataOnly = false;
            BraneNo.gblnCanAccessAllSubUsers = false;
            BraneNo.gstrPROUserXmlFileName = "PRODEMO";
            BraneNo.gstrPostFixString = "";
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION");
            string strIcon = Path.Combine(Application.StartupPath, "images", "ShowIcon.ico");
            // Copied beside the test runner only when absent, so it outlives Dispose and later
            // tests reuse it.
            if (!File.Exists(strIcon))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(strIcon));
                File.Copy(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "images", "ShowIcon.ico"), strIcon);
            }
            foreach (string strRef in Directory.GetFiles(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "datafiles", "references"), "*.xml"))
            {
                // Each repository reference XML is encrypted with the program's password and
                // stored under its name without the .xml extension.
                File.WriteAllText(Path.Combine(mstrFolder, "references", Path.GetFileNameWithoutExtension(strRef)), JALVOTIXEncryptDecrypt.EncryptData(File.ReadAllText(strRef), BraneNo.JALVOTIXEncryptPassword));
            }
            frmHost.Size = new System.Drawing.Size(1300, 900);
        }

        public void Dispose()
        {
            // The host form is disposed before the folder is deleted, so its controls are gone
            // before the files they may hold are removed.
            frmHost.Dispose();
            Thread.CurrentThread.CurrentCulture = mobjCulture;
            Directory.Delete(mstrFolder, true);
        }

        private static string RepositoryFolder()
        {
            string strFolder = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the output folder until one holds 067_NorsaVoAlteVex. TrimEnd strips
            // the trailing separator so that GetDirectoryName moves up a level instead of only
            // dropping the separator.
            while (!Directory.Exists(Path.Combine(strFolder, "067_NorsaVoAlteVex")))
            {
                strFolder = Path.GetDirectoryName(strFolder.TrimEnd(Path.DirectorySeparatorChar));
            }
            return strFolder;
        }

        private static T Find<T>(Control ctlScreen, string strName) where T : Control
        {
            // Recursive search by name. First throws if no control has the name, and the cast
            // throws on a different type.
            return (T)ctlScreen.Controls.Find(strName, true).First();
        }

        /// <summary>
        /// Lists a Virginia resident's return with wages of 55,000 and 2,400 of Virginia tax
        /// withheld, opens it and goes to File My Return, whose state grid's File This Return
        /// opens the Virginia return as the program does. Returns the state return's control.
        /// </summary>
        private OLTSTVA OpenVirginiaReturn(string strExtraXml)
        {
            // The client row goes into the PRODEMO returns list, and the data file named after its
            // CustomerXMLRef is then written into data.
            XMLConnect.gstrFileName = "PRODEMO";
            XMLConnect.XMLQuery("insert into oltpro_customer_info where CustomerXMLRef='DSKPROVA1' & ReturnCreatedDate='01/02/2026' & FedStatus='ACCEPTED'");
            // strExtraXml is placed just before the closing tag. Tests pass an ind_label_state row
            // with st_page_id 300, which the menu test shows makes every screen reachable; an
            // empty string leaves the return new.
            File.WriteAllText(Path.Combine(mstrFolder, "data", "DSKPROVA1" + XMLConnect.mstrCustomerInfoExt), JALVOTIXDump.JALVOTIXDumpProc.JALVOTIXPutInfo(
                "<CustomerData><customer><customerID>1001</customerID><relation>P</relation><first_name>JOHN</first_name><last_name>DOE</last_name><ssn>400223333</ssn></customer>"
                + "<ind_filing_status><ind_filing_statusID>1001</ind_filing_statusID><filing_status>single</filing_status></ind_filing_status>"
                + "<ind_label><ind_labelID>1001</ind_labelID><form1040_ind>1040</form1040_ind><itemizeq>0</itemizeq><state>VA</state><residentof>VA</residentof></ind_label>"
                + "<auth_access><auth_accessID>1001</auth_accessID><page_id>6000</page_id></auth_access>"
                + "<ind_income><ind_incomeID>1001</ind_incomeID><wages_salaries_tips>55000</wages_salaries_tips></ind_income>"
                + "<ind_agincome><ind_agincomeID>1001</ind_agincomeID><tot_adj_gross_inc>55000</tot_adj_gross_inc></ind_agincome>"
                + "<state_withheld><state_withheldID>1001</state_withheldID><state_abbr>VA</state_abbr><who>P</who><st_withheld>2400</st_withheld></state_withheld>"
                + strExtraXml + "</CustomerData>"));
            CalsaRenHeaderNew objHeader = new CalsaRenHeaderNew();
            objHeader.Dock = DockStyle.Fill;
            frmHost.Controls.Add(objHeader);
            frmHost.Show();
            // Row 0 is the only client listed. Opening it and selecting the File My Return tab
            // follow the user's path.
            Find<DataGridView>(objHeader, "dgvClientReturns").Rows[0].Selected = true;
            Find<Button>(objHeader, "cmdOpenReturn").PerformClick();
            UltraTabControl tabReturn = Find<UltraTabControl>(objHeader, "infrFedStTABctrl");
            tabReturn.Tabs["FileMyReturn"].Visible = true;
            tabReturn.Tabs["FileMyReturn"].Selected = true;
            JALVOTIXFedReturnStatusSummary objStatus = (JALVOTIXFedReturnStatusSummary)tabReturn.Controls["infrJALVOTIXFileMyReturnLayout"].Controls[0];
            DataGridView dgvStates = Find<DataGridView>(objStatus, "dgvStateSummary");
            // Column 3 carries the row key. The as cast gives null for non-text cells so they fail
            // the match, and First throws if no VAFILERETURN row exists.
            int intRow = dgvStates.Rows.Cast<DataGridViewRow>().First(drRow => drRow.Cells[3].Value as string == "VAFILERETURN").Index;
            // Only the link cell in column 2 is left selected before the private click handler is
            // invoked by reflection with a matching event.
            dgvStates.ClearSelection();
            dgvStates[2, intRow].Selected = true;
            typeof(JALVOTIXFedReturnStatusSummary).GetMethod("dgvStateSummary_CellContentClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(objStatus, new object[] { dgvStates, new DataGridViewCellEventArgs(2, intRow) });
            // The state layout's first child is the opened return; the direct cast throws if
            // another control is there.
            return (OLTSTVA)tabReturn.Controls["infrJALVOTIXIndivStateLayout"].Controls[0];
        }

        private static Control ShownScreen(OLTSTVA objState)
        {
            // Takes the last child of Panel2 of SplitFedInputScrPreview, so a screen that a test
            // adds to that panel counts as the shown one.
            return Find<SplitContainer>(objState, "SplitFedInputScrPreview").Panel2.Controls.Cast<Control>().Last();
        }

        /// <summary>
        /// Looks the button up among the screen's direct children only. If the button is nested
        /// deeper, the indexer gives null and PerformClick throws.
        /// </summary>
        private static void SaveAndContinue(Control ctlScreen)
        {
            ((UltraButton)ctlScreen.Controls["cmdJALVOTIXSaveandContinue"]).PerformClick();
        }

        [Fact]
        public void FileThisReturnOpensTheStateReturnWithItsMenuAndCalculatedRefund()
        {
            OLTSTVA objState = OpenVirginiaReturn("");

            ToolStrip msState = (ToolStrip)objState.Controls["msStateHeader"];
            // The menu texts must appear in exactly this order; a renamed or reordered item fails
            // the check.
            Assert.Equal(new[] { "Residential Status", "General", "Additions", "Subtractions", "Taxes", "Credits", "Payments", "Contribution", "VA TaxSummary" },
                msState.Items.Cast<ToolStripItem>().Select(tsiItem => tsiItem.Text));
            Assert.Equal("JalneViartyearInfo", ShownScreen(objState).Name);
            // The state calculation ran as the control opened: 55,000 of wages give a tax of 2,349.
            Assert.Equal("$51", Find<Label>(objState, "lblRefundOweVal").Text);
            DataGridView dgvForms = Find<DataGridView>(objState, "dgvShowPDFSummary");
            // Passes if any row of the forms grid has showPdfKey VA760SCAN.
            Assert.Contains(dgvForms.Rows.Cast<DataGridViewRow>(), drForm => drForm.Cells["showPdfKey"].Value.ToString() == "VA760SCAN");
        }

        [Fact]
        public void EachMenuItemOpensItsScreenOnceTheReturnHasReachedIt()
        {
            OLTSTVA objState = OpenVirginiaReturn("");
            ToolStrip msState = (ToolStrip)objState.Controls["msStateHeader"];
            // The private method that enables menu items from the saved progress. It is called by
            // hand after st_page_id is changed straight in the data below.
            MethodInfo mthEnableLinks = typeof(OLTSTVA).GetMethod("EnableOrDisableNavLinks", BindingFlags.Instance | BindingFlags.NonPublic);
            // On a new return, General and the Schedule CR entry under Credits start disabled.
            Assert.False(msState.Items["infraStateGenInfo"].Enabled);
            Assert.False(((ToolStripMenuItem)msState.Items["infrStateCreditInfo"]).DropDownItems["llblVAScheduleCR"].Enabled);
            // Saving a screen records the state's progress, which unlocks the next section.
            SaveAndContinue(ShownScreen(objState));
            Assert.Equal("OLTSTVAGeneralinfo", ShownScreen(objState).Name);
            // After the residency save, st_page_id is 30, which enables General but not Additions.
            Assert.Equal("30", XMLConnect.XMLQuery("select st_page_id from ind_label_state where state='VA'").Rows[0]["st_page_id"]);
            Assert.True(msState.Items["infraStateGenInfo"].Enabled);
            Assert.False(msState.Items["infrStateAdditions"].Enabled);
            // Localities are chosen now because the General screen asks for them before it is
            // left, and the loop below leaves it.
            Find<UltraComboEditor>(ShownScreen(objState), "cboVACounty").SelectedIndex = 1;
            Find<UltraComboEditor>(ShownScreen(objState), "cboBusinessLoc").SelectedIndex = 1;

            // A return that has been through the interview opens every screen from the menu.
            XMLConnect.XMLQuery("update ind_label_state set st_page_id='300' where state='VA'");
            mthEnableLinks.Invoke(objState, null);
            // Each row holds a top menu item, a drop-down item under it (or empty for the top item
            // itself), and the Name of the screen the click should show.
            string[][] strMenus = {
                new[] { "infrStateResidentInfo", "", "JalneViartyearInfo" }, new[] { "infraStateGenInfo", "", "OLTSTVAGeneralinfo" },
                new[] { "infrStateAdditions", "", "OLTSTVAAddition" }, new[] { "infrStateSubtractions", "", "OLTSTVADeduction" },
                new[] { "infrStateTaxInfo", "", "OLTSTVAUsetax" }, new[] { "infrStateCreditInfo", "llblVAScheduleCR", "OLTSTVASchCR" },
                new[] { "infrStateCreditInfo", "llblVAOutofStateCrd", "OLTSTVAOutofstateSummary" }, new[] { "infrStateCreditInfo", "llblVALowIncome", "OLTSTVAlowinccrd" },
                new[] { "infrStateCreditInfo", "llblVAPolitical", "OLTSTVAPolicrd" }, new[] { "infrStatePaymentsInfo", "", "OLTSTVAPayments" },
                new[] { "infrStatePaymentsInfo", "llblVA8879", "OLTSTVAForm8879" }, new[] { "infrStateContribution", "", "OLTSTVAContribution" },
                new[] { "infrStateTaxSummary", "", "OLTSTVATaxsummary" } };
            foreach (string[] strMenu in strMenus)
            {
                ToolStripMenuItem mnuItem = (ToolStripMenuItem)msState.Items[strMenu[0]];
                if (strMenu[1] != "")
                    mnuItem = (ToolStripMenuItem)mnuItem.DropDownItems[strMenu[1]];
                mnuItem.PerformClick();
                Assert.Equal(strMenu[2], ShownScreen(objState).Name);
            }
        }

        [Fact]
        public void ResidencyScreenReportsAMissingDateAndShowsTheSavedPartYearAgain()
        {
            OLTSTVA objState = OpenVirginiaReturn("");
            Control ctlResidency = ShownScreen(objState);
            // P marks part-year residence. Saving without the from and to dates must leave the
            // screen shown with an error.
            Find<UltraOptionSet>(ctlResidency, "rdoResidentType").Value = "P";
            SaveAndContinue(ctlResidency);
            // The error provider is a private field of the residency screen, read by reflection.
            // GetError returns an empty string for a control without an error, so any other text
            // means the from-month was flagged.
            ErrorProvider errResidency = (ErrorProvider)typeof(NorsaVo.TalviRel.JalneViartyearInfo).GetField("errproResidency", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ctlResidency);
            Assert.NotEqual("", errResidency.GetError(Find<UltraComboEditor>(ctlResidency, "cboFromMonth")));
            Assert.Same(ctlResidency, ShownScreen(objState));

            // Resident from July 1 to the end of the year.
            string[][] strDateParts = { new[] { "cboFromMonth", "07" }, new[] { "cboFromDay", "01" }, new[] { "cboFromYear", "2025" }, new[] { "cboToMonth", "12" }, new[] { "cboToDay", "31" }, new[] { "cboToYear", "2025" } };
            // The combos are filled with their value codes through Value, not Text.
            foreach (string[] strPart in strDateParts)
                Find<UltraComboEditor>(ctlResidency, strPart[0]).Value = strPart[1];
            SaveAndContinue(ctlResidency);
            Assert.Equal("OLTSTVAGeneralinfo", ShownScreen(objState).Name);
            // The part-year save sets the VA state_filing_ind to 1.
            Assert.Equal("1", XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='VA'").Rows[0]["state_filing_ind"]);
            // The calculation takes the return to Form 760PY.
            Assert.Equal("760PY", XMLConnect.XMLQuery("select va_form_ind from va_760").Rows[0]["va_form_ind"]);

            // The general information screen asks for the localities before it is left.
            Find<UltraComboEditor>(ShownScreen(objState), "cboVACounty").SelectedIndex = 1;
            Find<UltraComboEditor>(ShownScreen(objState), "cboBusinessLoc").SelectedIndex = 1;
            ((ToolStripMenuItem)((ToolStrip)objState.Controls["msStateHeader"]).Items["infrStateResidentInfo"]).PerformClick();
            Control ctlAgain = ShownScreen(objState);
            // A fresh residency screen from the menu reloads the part-year choice and the
            // from-month code.
            Assert.Equal("P", Find<UltraOptionSet>(ctlAgain, "rdoResidentType").Value);
            Assert.Equal("07", Find<UltraComboEditor>(ctlAgain, "cboFromMonth").Value);
        }

        [Fact]
        public void HealthCareContactAddressIsSavedAndShownAgainAsTyped()
        {
            OLTSTVA objState = OpenVirginiaReturn("");
            // Saving the residency screen with its defaults moves on to General, as in the menu
            // test.
            SaveAndContinue(ShownScreen(objState));
            Control ctlGeneral = ShownScreen(objState);
            Find<UltraComboEditor>(ctlGeneral, "cboVACounty").SelectedIndex = 1;
            Find<UltraComboEditor>(ctlGeneral, "cboBusinessLoc").SelectedIndex = 1;
            Find<CheckBox>(ctlGeneral, "chkVaHealthCareCoverInd").Checked = true;
            Find<CheckBox>(ctlGeneral, "chkVaHccAddressInd").Checked = true;
            // An address with an apostrophe and a comma is checked in va_hcc_contact_info and
            // again in a reopened General screen.
            Find<JALVOTIXTxtBox>(ctlGeneral, "txtVaHccAddress").JALVOTIXText = "12 KING'S RD, APT 4";
            Find<JALVOTIXTxtBox>(ctlGeneral, "txtVaHccCity").JALVOTIXText = "RICHMOND";
            Find<UltraComboEditor>(ctlGeneral, "cboVaHccState").Value = "VA";
            Find<JALVOTIXTxtBox>(ctlGeneral, "txtVaHccZip").JALVOTIXText = "23219";
            SaveAndContinue(ctlGeneral);
            // With both localities and the contact fields filled, Save and Continue reaches
            // Additions.
            Assert.Equal("OLTSTVAAddition", ShownScreen(objState).Name);
            Assert.Equal("12 KING'S RD, APT 4", XMLConnect.XMLQuery("select va_hcc_address from va_hcc_contact_info").Rows[0]["va_hcc_address"]);

            ((ToolStripMenuItem)((ToolStrip)objState.Controls["msStateHeader"]).Items["infraStateGenInfo"]).PerformClick();
            Assert.Equal("12 KING'S RD, APT 4", Find<JALVOTIXTxtBox>(ShownScreen(objState), "txtVaHccAddress").JALVOTIXText);
        }

        [Fact]
        public void Schedule502Fed1InfoKeepsTheEntityAndRepresentativeAsTyped()
        {
            OLTSTVA objState = OpenVirginiaReturn("");
            // The screen is built and added to Panel2 by hand, where ShownScreen's Last finds it.
            OLTSTVA502fed1Info ctlInfo = new OLTSTVA502fed1Info();
            Find<SplitContainer>(objState, "SplitFedInputScrPreview").Panel2.Controls.Add(ctlInfo);
            Find<CheckBox>(ctlInfo, "chkVa502fedPartInd").Checked = true;
            // The same table supplies the entries and the reload check on a new instance.
            string[][] strEntries = {
                new[] { "txtVa502fedPartRep", "O'BRIEN, JR" }, new[] { "strTelephoneNo", "8045551234" }, new[] { "txtVa502fedFaxNo", "8045554321" },
                new[] { "txtVa502fedRepAdd1", "12 KING'S RD, APT 4" }, new[] { "txtVa502fedRepCity", "RICHMOND" }, new[] { "txtVa502fedRepZip", "23219" },
                new[] { "txtVa502fedEntName", "KING'S TRADING, LLC" }, new[] { "txtVa502fedEntFein", "541234567" },
                new[] { "txtVa502fedEntAdd1", "3 MAIN ST, SUITE 2" }, new[] { "txtVa502fedEntCity", "RICHMOND" }, new[] { "txtVa502fedEntZip", "23219" } };
            foreach (string[] strEntry in strEntries)
                Find<JALVOTIXTxtBox>(ctlInfo, strEntry[0]).JALVOTIXText = strEntry[1];
            // The two state pickers are combo editors despite their txt names.
            Find<UltraComboEditor>(ctlInfo, "txtVa502fedRepState").Value = "VA";
            Find<UltraComboEditor>(ctlInfo, "txtVa502fedEntSt").Value = "VA";
            SaveAndContinue(ctlInfo);
            // Saving moves on to OLTSTVA502Fed1 and stores the entity name in va_scorp_sch502fed.
            Assert.Equal("OLTSTVA502Fed1", ShownScreen(objState).Name);
            Assert.Equal("KING'S TRADING, LLC", XMLConnect.XMLQuery("select va_502fed_ent_name from va_scorp_sch502fed").Rows[0]["va_502fed_ent_name"]);

            // A new screen with no parent reloads every entry in its constructor.
            OLTSTVA502fed1Info ctlAgain = new OLTSTVA502fed1Info();
            foreach (string[] strEntry in strEntries)
                Assert.Equal(strEntry[1], Find<JALVOTIXTxtBox>(ctlAgain, strEntry[0]).JALVOTIXText);
        }

        [Fact]
        public void AdditionsReportAWrongAmountAndTheSavedOnesRaiseTheVirginiaTax()
        {
            // The extra ind_label_state row puts the return at st_page_id 300, so the Additions
            // item is enabled.
            OLTSTVA objState = OpenVirginiaReturn("<ind_label_state><ind_label_stateID>1001</ind_label_stateID><state>VA</state><state_filing_ind>0</state_filing_ind><st_page_id>300</st_page_id></ind_label_state>");
            ((ToolStripMenuItem)((ToolStrip)objState.Controls["msStateHeader"]).Items["infrStateAdditions"]).PerformClick();
            Control ctlAdditions = ShownScreen(objState);
            JALVOTIXTxtBox txtOtherChanges = Find<JALVOTIXTxtBox>(ctlAdditions, "txtva_other_change_pri");
            // Written to the inner text box with a letter O among the digits. Save and Continue
            // must reject it as an amount, which sets JALVOTIXErrorFlag to 1.
            txtOtherChanges.txtData.Text = "1O00";
            SaveAndContinue(ctlAdditions);
            Assert.Equal(1, txtOtherChanges.JALVOTIXErrorFlag);

            // A valid amount set through JALVOTIXText lets Save and Continue move on to
            // Subtractions.
            txtOtherChanges.JALVOTIXText = "1000";
            SaveAndContinue(ctlAdditions);
            Assert.Equal("OLTSTVADeduction", ShownScreen(objState).Name);
            // 1,000 more income takes the tax of the table from 2,349 to 2,406: 6 is owed.
            Assert.Equal("($6)", Find<Label>(objState, "lblRefundOweVal").Text);
            // The VA adjusted gross income is the federal 55,000 plus the 1,000 addition, which
            // gives 56,000.
            Assert.Equal(56000, BraneNo.FormatAmount(XMLConnect.XMLQuery("select va_adj_gross_inc from va_760").Rows[0]["va_adj_gross_inc"].ToString()));

            ((ToolStripMenuItem)((ToolStrip)objState.Controls["msStateHeader"]).Items["infrStateAdditions"]).PerformClick();
            // Reopening Additions shows the saved 1000 in the same box.
            Assert.Equal("1000", Find<JALVOTIXTxtBox>(ShownScreen(objState), "txtva_other_change_pri").JALVOTIXText);
        }

        [Fact]
        public void UseTaxTakesTheRateOfTheLocalityThatTheTaxesScreenShowsAgain()
        {
            OLTSTVA objState = OpenVirginiaReturn("<ind_label_state><ind_label_stateID>1001</ind_label_stateID><state>VA</state><state_filing_ind>0</state_filing_ind><st_page_id>300</st_page_id></ind_label_state>");
            ToolStripMenuItem mnuTaxes = (ToolStripMenuItem)((ToolStrip)objState.Controls["msStateHeader"]).Items["infrStateTaxInfo"];
            mnuTaxes.PerformClick();
            Control ctlTaxes = ShownScreen(objState);
            // Picks the first option of the use tax question, then a locality and 1,000 of general
            // merchandise; Save and Continue then reruns the calculation.
            Find<UltraOptionSet>(ctlTaxes, "rdoVaUsetaxInd").CheckedIndex = 0;
            Find<UltraComboEditor>(ctlTaxes, "cboVaSutLocality").Value = "ARLINGTON COUNTY";
            Find<JALVOTIXTxtBox>(ctlTaxes, "txtVaSutGenMerchandise").JALVOTIXText = "1000";
            SaveAndContinue(ctlTaxes);
            // Arlington's 6% of 1,000 turns the refund of 51 into 9 owed.
            Assert.Equal("($9)", Find<Label>(objState, "lblRefundOweVal").Text);

            mnuTaxes.PerformClick();
            // The locality comes back as the Text of the reopened Taxes screen's combo.
            Assert.Equal("ARLINGTON COUNTY", Find<UltraComboEditor>(ShownScreen(objState), "cboVaSutLocality").Text);
        }

        [Fact]
        public void JointSubtractionsKeepASpouseOnlyOtherSubtraction()
        {
            OLTSTVA objState = OpenVirginiaReturn("<ind_label_state><ind_label_stateID>1001</ind_label_stateID><state>VA</state><state_filing_ind>0</state_filing_ind><st_page_id>300</st_page_id></ind_label_state>");
            // Both the federal filing status and va_760's own copy are switched to joint before
            // the Subtractions screen opens.
            XMLConnect.XMLQuery("update ind_filing_status set filing_status='joint'");
            XMLConnect.XMLQuery("update va_760 set va_filing_status='joint'");
            ToolStripMenuItem mnuSubtractions = (ToolStripMenuItem)((ToolStrip)objState.Controls["msStateHeader"]).Items["infrStateSubtractions"];
            mnuSubtractions.PerformClick();
            Control ctlSubtractions = ShownScreen(objState);
            // Only the spouse has an other subtraction.
            Find<JALVOTIXTxtBox>(ctlSubtractions, "txtOtherDescription").JALVOTIXText = "STATE BOND INTEREST";
            Find<JALVOTIXTxtBox>(ctlSubtractions, "txtOtherAmountSp").JALVOTIXText = "500";
            SaveAndContinue(ctlSubtractions);
            // The saved entry is found under code 99 in va_other_subtraction, with 500 in the
            // spouse column.
            Assert.Equal(500, BraneNo.FormatAmount(XMLConnect.XMLQuery("select va_other_sub_sp from va_other_subtraction where va_other_sub_code_val='99'").Rows[0]["va_other_sub_sp"].ToString()));

            mnuSubtractions.PerformClick();
            // The reopened screen puts the 500 back in the spouse box.
            Assert.Equal("500", Find<JALVOTIXTxtBox>(ShownScreen(objState), "txtOtherAmountSp").JALVOTIXText);
        }

        [Fact]
        public void ItemizedDeductionLimitShowsTheSavedAmountsAgain()
        {
            OpenVirginiaReturn("");
            // Values written straight into va_760 are read by the new limit screen's constructor;
            // the screen is never shown or given a parent.
            XMLConnect.XMLQuery("update va_760 set va_item_ded_elrevan='1200',va_st_loc_inc_tax='300'");
            OLTSTVAItemizedLimit ctlLimit = new OLTSTVAItemizedLimit();
            Assert.Equal("1200", Find<JALVOTIXTxtBox>(ctlLimit, "txtVaItemDedElrevan").JALVOTIXText);
            Assert.Equal("300", Find<JALVOTIXTxtBox>(ctlLimit, "txtVaStLocIncTax").JALVOTIXText);
        }

        [Fact]
        public void ScheduleCRWithOnlyTheInternationalTradeCreditOpensThePageThatAsksForIt()
        {
            OLTSTVA objState = OpenVirginiaReturn("<ind_label_state><ind_label_stateID>1001</ind_label_stateID><state>VA</state><state_filing_ind>0</state_filing_ind><st_page_id>300</st_page_id></ind_label_state>");
            // Schedule CR is reached through the Credits drop-down.
            ToolStripMenuItem mnuCredits = (ToolStripMenuItem)((ToolStrip)objState.Controls["msStateHeader"]).Items["infrStateCreditInfo"];
            ((ToolStripMenuItem)mnuCredits.DropDownItems["llblVAScheduleCR"]).PerformClick();
            Control ctlScheduleCR = ShownScreen(objState);
            // Only the international trade credit is ticked.
            Find<CheckBox>(ctlScheduleCR, "ChkInterCrd").Checked = true;
            // The credit's amounts are asked for on the third input page, which keeps its rows.
            SaveAndContinue(ctlScheduleCR);
            Control ctlInputs = ShownScreen(objState);
            Assert.Equal("OLTSTVASchCRInputs3", ctlInputs.Name);
            // The credit's panel is visible on the third page, which has a shown parent, as
            // Visible needs.
            Assert.True(Find<Panel>(ctlInputs, "pnlInterTrade").Visible);
        }

        [Fact]
        public void OtherSubtractionOfACombinedSeparateReturnKeepsTheSpouseAmountWhenEditedAndSaved()
        {
            OpenVirginiaReturn("<ind_label_state><ind_label_stateID>1001</ind_label_stateID><state>VA</state><state_filing_ind>0</state_filing_ind><st_page_id>300</st_page_id></ind_label_state>");
            // sep_combined is set before the row is added, so the entry form opens on a combined
            // separate return.
            XMLConnect.XMLQuery("update va_760 set va_filing_status='sep_combined'");
            // The insert returns the new row, and its ID is given to the Edit form.
            string strRecordID = XMLConnect.XMLQuery("insert into va_other_subtraction").Rows[0]["va_other_subtractionID"].ToString();
            // Primary 200 and spouse 300 under code 20. The spouse amount must survive an
            // unchanged Save and Continue.
            XMLConnect.XMLQuery("update va_other_subtraction set va_other_sub_pri='200',va_other_sub_sp='300',va_other_sub_code_val='20' where va_other_subtractionID='" + strRecordID + "'");
            // The Subtractions screen's Edit opens the entry form this way for the selected row;
            // Show stands in for its ShowDialog.
            using (frmSTVAMultipleEntry frmSubtraction = new frmSTVAMultipleEntry("OTHERSUB", "Edit", strRecordID, "Virginia State Other Subtractions"))
            {
                frmSubtraction.Show();
                Find<UltraButton>(frmSubtraction, "cmdJALVOTIXSaveandContinue").PerformClick();
            }
            // Only one row exists, so row 0 is the edited record, and its spouse column still
            // holds 300.
            Assert.Equal(300, BraneNo.FormatAmount(XMLConnect.XMLQuery("select va_other_sub_sp from va_other_subtraction").Rows[0]["va_other_sub_sp"].ToString()));
        }
    }
}
