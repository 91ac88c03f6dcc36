/*
 * These xUnit tests drive the other-tax screens through their real WinForms controls. Each test
 * builds a screen, fills its boxes by control name, clicks its buttons with PerformClick, and then
 * checks two things: the screen left in the host panel, and the rows read back through
 * XMLConnect.XMLQuery. The constructor gives every test a fresh temporary folder holding encrypted
 * reference tables and a one-person client file, points the static BraneNo paths at it and resets
 * the navigation flags; Dispose removes the folder again. SaveAndContinue returns whatever screen
 * the host holds after the click, so a test sees either the same screen (save refused) or the next
 * one. The Jobs region walks whole save paths, and the Rules region checks static calculators and
 * validation with worked numbers.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXEncryptionDecryption;
using NorsaVo.EvlaVia.TorneNix;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The other-tax screens (part 038) hosted as the return header hosts them: each in a panel
    /// three levels under the page that holds the refund meter, saving to a client file and moving
    /// on through TorneNixFlowNav and the page order of ref_federal_nav_page_id.
    /// </summary>
    [Collection("BraneNo globals")]
    public class TorneNixTests : IDisposable
    {
        /// <summary>
        /// Per-instance folder named with a fresh GUID, so no two test instances share data or
        /// reference files; Dispose deletes it with everything under it.
        /// </summary>
        private readonly string mstrFolder;
        /// <summary>
        /// Culture of the running thread when the test began, put back in Dispose after the
        /// constructor forces en-US.
        /// </summary>
        private readonly CultureInfo mobjCulture;
        /// <summary>
        /// Innermost panel that receives the screen under test; SaveAndContinue reads its last
        /// child to learn which screen a click moved to.
        /// </summary>
        private readonly Panel pnlHost = new Panel();
        /// <summary>
        /// Middle level between the header panel and the host, completing the three-parent chain.
        /// </summary>
        private readonly Panel pnlPage = new Panel();

        public TorneNixTests()
        {
            mobjCulture = Thread.CurrentThread.CurrentCulture;
            // en-US makes amounts typed as plain text such as "5000" and dates such as
            // "06"/"15"/"2020" parse, and stored figures print, the same way on any machine.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            mstrFolder = Path.Combine(Path.GetTempPath(), "tornenix-" + Guid.NewGuid().ToString("N"));
            // The data and references subfolders receive the client file and reference tables
            // written below, and the whole folder becomes the start and server path.
            Directory.CreateDirectory(Path.Combine(mstrFolder, "data"));
            Directory.CreateDirectory(Path.Combine(mstrFolder, "references"));
            Directory.CreateDirectory(Path.Combine(mstrFolder, "Exception"));
            BraneNo.gstrApplicationStartPath = mstrFolder;
            BraneNo.gstrApplicationServerPath = mstrFolder;
            // BraneNo fields are static, so each flag is reset here or a value set by an earlier
            // test would change how screens navigate; the collection attribute keeps these tests
            // from running in parallel with others that touch the same globals.
            BraneNo.gblnViewClientDataOnly = false;
            BraneNo.mblnIsFederalTabChanged = false;
            BraneNo.gblnIsNaviLinkClicked = false;
            BraneNo.gblnIsReturnClosing = false;
            BraneNo.gblnIsBackClicked = false;
            // Clears the session history XMLConnect keeps in memory, which would otherwise carry
            // over between tests in the same process.
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION");
            // Matches the customer file name written below, so queries read and write that client
            // file.
            XMLConnect.gstrFileName = "TORNENIX";
            // A blank 16×16 icon is written to images/ShowIcon.ico under the startup folder when
            // absent; this file lies outside the temporary folder and Dispose leaves it in place.
            string strIcon = Path.Combine(Application.StartupPath, "images", "ShowIcon.ico");
            if (!File.Exists(strIcon))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(strIcon));
                using (FileStream fs = File.Create(strIcon)) { Icon.FromHandle(new Bitmap(16, 16).GetHicon()).Save(fs); }
            }
            // The four reference tables are read as plain XML from the repository and re-encrypted
            // under the extension XMLFormConnect expects, so screens load them like shipped
            // reference files.
            string strReferences = Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "datafiles", "references");
            foreach (string strTable in new[] { "OLTDSKTAB", "federal_nav_page_id", "state_zip", "f1042s_code" })
            {
                WriteEncrypted(Path.Combine(mstrFolder, "references", strTable + XMLFormConnect.mstrRefFileExt), File.ReadAllText(Path.Combine(strReferences, strTable + ".REF25.xml")));
            }
            // One primary taxpayer filing single on form 1040, with rows keyed 1001 and an
            // organiser_ind row; the checklist tests read their saved flags from that row.
            WriteEncrypted(Path.Combine(mstrFolder, "data", "TORNENIX" + XMLConnect.mstrCustomerInfoExt),
                "<CustomerData><customer><customerID>1001</customerID><relation>P</relation><first_name>ANN</first_name><last_name>LEE</last_name><ssn>111223333</ssn></customer>"
                + "<ind_filing_status><ind_filing_statusID>1001</ind_filing_statusID><filing_status>single</filing_status></ind_filing_status>"
                + "<ind_label><ind_labelID>1001</ind_labelID><form1040_ind>1040</form1040_ind></ind_label>"
                + "<organiser_ind><organiser_indID>1001</organiser_indID></organiser_ind></CustomerData>");
            // The screens that move the refund meter look for it three parents up.
            Panel pnlHeader = new Panel();
            pnlHeader.Controls.Add(new Label { Name = "lblRefundMeterEvent" });
            pnlHeader.Controls.Add(pnlPage);
            pnlPage.Controls.Add(pnlHost);
        }

        public void Dispose()
        {
            // Disposing the host also disposes any screen still added to it.
            pnlHost.Dispose();
            Thread.CurrentThread.CurrentCulture = mobjCulture;
            // Recursive delete, because the data and references subfolders hold files.
            Directory.Delete(mstrFolder, true);
        }

        /// <summary>
        /// Climbs from the test binaries' folder until it finds the one holding 067_NorsaVoAlteVex.
        /// If the root is passed without a match, GetDirectoryName returns null and Path.Combine
        /// throws ArgumentNullException.
        /// </summary>
        private static string RepositoryFolder()
        {
            string strFolder = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(strFolder, "067_NorsaVoAlteVex")))
            {
                // BaseDirectory ends with a separator, and without TrimEnd, GetDirectoryName would
                // return the same folder and the loop would never move up.
                strFolder = Path.GetDirectoryName(strFolder.TrimEnd(Path.DirectorySeparatorChar));
            }
            return strFolder;
        }

        private static void WriteEncrypted(string strFile, string strXml)
        {
            // Files are stored encrypted with BraneNo.JALVOTIXEncryptPassword, the same form the
            // application reads.
            File.WriteAllText(strFile, JALVOTIXEncryptDecrypt.EncryptData(strXml, BraneNo.JALVOTIXEncryptPassword));
        }

        private static T Find<T>(Control ctlScreen, string strName) where T : Control
        {
            // Searches all nested controls and takes the first match. A missing name makes First
            // throw InvalidOperationException, and a wrong type makes the cast throw, so a renamed
            // control fails the test here.
            return (T)ctlScreen.Controls.Find(strName, true).First();
        }

        private static void SetText(Control ctlScreen, string strName, string strText)
        {
            // Writes through JALVOTIXText, the property the screens read when saving, instead of
            // the inner box's Text.
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlScreen, strName).JALVOTIXText = strText;
        }

        private static string Text(Control ctlScreen, string strName)
        {
            return Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlScreen, strName).JALVOTIXText;
        }

        /// <summary>Opens the screen in the host panel and clicks its Save &amp; Continue; gives the screen the panel holds then.</summary>
        private Control SaveAndContinue(Control ctlScreen)
        {
            // A screen already placed, whether in the host or in a test's own panel, is clicked
            // where it is; only a parentless screen replaces whatever the host held.
            if (ctlScreen.Parent == null)
            {
                pnlHost.Controls.Clear();
                pnlHost.Controls.Add(ctlScreen);
            }
            Find<UltraButton>(ctlScreen, "cmdJALVOTIXSaveandContinue").PerformClick();
            // Navigation swaps the host's child, so the last child is the screen shown after the
            // click; null when the click left the host empty.
            return pnlHost.Controls.Count > 0 ? pnlHost.Controls[pnlHost.Controls.Count - 1] : null;
        }

        private static string Value(string strQuery, string strColumn)
        {
            // Gives the first row's column as text, or null when the query returns no rows; insert
            // queries are passed too, where the returned row carries the new ID.
            DataTable dt = XMLConnect.XMLQuery(strQuery);
            return dt.Rows.Count > 0 ? dt.Rows[0][strColumn].ToString() : null;
        }

        /// <summary>Goes on past the next error list once it is shown modally.</summary>
        private static void ContinuePastNextErrorList()
        {
            // A Windows Forms timer ticks on the UI thread, so it still fires while a modal dialog
            // runs its own message loop; it polls every 50 ms until the error list is visible.
            System.Windows.Forms.Timer tmrDialog = new System.Windows.Forms.Timer { Interval = 50 };
            tmrDialog.Tick += (sender, e) =>
            {
                valvaNix frmErrors = Application.OpenForms.OfType<valvaNix>().FirstOrDefault(frm => frm.Visible);
                if (frmErrors != null)
                {
                    // Stopped before the click, so only the first error list shown is passed;
                    // later lists would stay open.
                    tmrDialog.Stop();
                    Find<UltraButton>(frmErrors, "cmdIgnoreContinue").PerformClick();
                }
            };
            tmrDialog.Start();
        }

        #region Jobs

        /// <summary>
        /// Ticks 8960 before 8959, yet the first page opened is 8959's, so the order comes from the
        /// page order, not the ticking order. The flags are stored as "1"/"0", a new checklist
        /// reloads them, and saving 8959 leads to the 8960 page.
        /// </summary>
        [Fact]
        public void CheckListSavesTheFormsTickedAndOpensTheFirstOfThem()
        {
            TorneNixChkList objChkList = new TorneNixChkList();
            Find<CheckBox>(objChkList, "chkF8960Ind").Checked = true;
            Find<CheckBox>(objChkList, "chkF8959Ind").Checked = true;

            Control objNext = SaveAndContinue(objChkList);

            Assert.IsType<JALVOTIXFedGARLALIO8959Info>(objNext);
            Assert.Equal("1", Value("select f8960_ind from organiser_ind", "f8960_ind"));
            Assert.Equal("0", Value("select f1042s_ind from organiser_ind", "f1042s_ind"));
            Assert.True(Find<CheckBox>(new TorneNixChkList(), "chkF8959Ind").Checked);
            Assert.IsType<JALVOTIXFedGARLALIO8960Info>(SaveAndContinue(objNext));
        }

        /// <summary>
        /// The first save lacks the withholding agent's name, so the statement stays and no
        /// form_1042s row exists. With the name added, the panel holds the treatment page, and its
        /// save disposes the panel. The stored total is 750 + 100 = 850. The summary's first column
        /// holds the row ID used to reopen the statement in Edit mode.
        /// </summary>
        [Fact]
        public void A1042SStatementIsSavedThroughItsTwoPagesAndListed()
        {
            // The summary opens the statement in a dialog of its own; a panel stands for it here.
            Panel frmStatement = new Panel();
            JALVOTIXFedF1042SInputs objStatement = new JALVOTIXFedF1042SInputs("Add", 0);
            frmStatement.Controls.Add(objStatement);
            SetText(objStatement, "txtF1042SIncometypeCd", "01");
            Find<UltraOptionSet>(objStatement, "rdoF1042SChapterInd").CheckedIndex = 0;
            SetText(objStatement, "txtF1042SC3ExemptionCd", "04");
            SetText(objStatement, "txtF1042SGrossincomeElrevan", "5000");
            SetText(objStatement, "txtF1042SFedTaxWithElrevan", "750");
            SetText(objStatement, "txtF1042SOthTaxWithElrevan", "100");
            SetText(objStatement, "txtF1042SWithAgentEin", "12-3456789");
            SetText(objStatement, "txtF1042SWithUsAddress", "1 MAIN ST");
            SetText(objStatement, "txtF1042SWithUsCity", "PHOENIX");
            Find<UltraComboEditor>(objStatement, "cboF1042SWithUsState").Value = "AZ";
            SetText(objStatement, "txtF1042SWithUsZip", "85001");
            SetText(objStatement, "txtF1042sUniqIdent", "1234567890");

            Find<UltraButton>(objStatement, "cmdJALVOTIXSaveandContinue").PerformClick();
            Assert.Same(objStatement, frmStatement.Controls[0]);
            Assert.Equal(0, XMLConnect.XMLQuery("select form_1042sID from form_1042s").Rows.Count);

            SetText(objStatement, "txtF1042SWithAgentName", "FIRST BANK");
            Find<UltraButton>(objStatement, "cmdJALVOTIXSaveandContinue").PerformClick();
            JALVOTIXFedF1042SInputsPg1 objTreatment = Assert.IsType<JALVOTIXFedF1042SInputsPg1>(frmStatement.Controls[0]);
            Find<UltraButton>(objTreatment, "cmdJALVOTIXSaveandContinue").PerformClick();
            Assert.True(frmStatement.IsDisposed);

            Assert.Equal("850", Value("select f1042s_tot_tax_with_elrevan from form_1042s", "f1042s_tot_tax_with_elrevan"));
            ListView lvwSummary = Find<ListView>(new JALVOTIXFedF1042SSummary("", ""), "lvwSummary");
            Assert.Equal("01", lvwSummary.Items[0].SubItems[2].Text);
            Assert.Equal("5000", lvwSummary.Items[0].SubItems[3].Text);
            JALVOTIXFedF1042SInputs objReopened = new JALVOTIXFedF1042SInputs("Edit", Convert.ToDecimal(lvwSummary.Items[0].Text));
            Assert.Equal("FIRST BANK", Text(objReopened, "txtF1042SWithAgentName"));
            Assert.Equal("12-3456789", Text(objReopened, "txtF1042SWithAgentEin"));
        }

        /// <summary>
        /// An empty withheld box keeps the page in place. With 3000 entered, the stored tax of 270
        /// is 0.9% of 30000 (180000 + 50000 = 230000 combined earnings). The stored 390 is 3000
        /// less 1.45% of 180000, which is 2610.
        /// </summary>
        [Fact]
        public void AdditionalMedicareTaxIsWorkedOutSavedAndShownAgain()
        {
            JALVOTIXFedGARLALIO8959Info objPage = new JALVOTIXFedGARLALIO8959Info();
            SetText(objPage, "txtf8959_medicare_wages", "180000");
            SetText(objPage, "txtf8959_se_income", "50000");
            SetText(objPage, "txtf8959_medicare_withheld", "");
            Assert.Same(objPage, SaveAndContinue(objPage));

            SetText(objPage, "txtf8959_medicare_withheld", "3000");
            SaveAndContinue(objPage);

            Assert.Equal("270", Value("select f8959_addl_tax from form_8959", "f8959_addl_tax"));
            Assert.Equal("390", Value("select f8959_addl_withheld from form_8959", "f8959_addl_withheld"));
            JALVOTIXFedGARLALIO8959Info objReopened = new JALVOTIXFedGARLALIO8959Info();
            Assert.Equal("180000", Text(objReopened, "txtf8959_medicare_wages"));
            Assert.Equal("270", Text(objReopened, "txtf8959_addl_tax"));
        }

        /// <summary>
        /// With two parts ticked, saving the main page opens Part 2 and then Part 7, skipping
        /// unticked parts. 250 is 10% of 4000 − 1500 = 2500. Back returns to Part 2 with 4000 kept,
        /// and two further saves from there end at the summary.
        /// </summary>
        [Fact]
        public void Form5329GoesThroughTheTickedPartsToItsSummary()
        {
            JALVOTIXFedFrm5329Info objMain = new JALVOTIXFedFrm5329Info("Add", 0);
            Find<CheckBox>(objMain, "chkCertDistEduAccInd").Checked = true;
            Find<CheckBox>(objMain, "chkExcsContHsaInd").Checked = true;

            JALVOTIXFedForm5329P2Info objPart2 = Assert.IsType<JALVOTIXFedForm5329P2Info>(SaveAndContinue(objMain));
            SetText(objPart2, "txtcoverdell_esa", "4000");
            SetText(objPart2, "txtnot_sub_add_tax", "1500");
            JALVOTIXFedForm5329P7Info objPart7 = Assert.IsType<JALVOTIXFedForm5329P7Info>(SaveAndContinue(objPart2));
            Assert.Equal("250", Value("select f5329_prt2_tax from r99_5329", "f5329_prt2_tax"));

            Find<UltraButton>(objPart7, "cmdJALVOTIXBack").PerformClick();
            Assert.Equal("4000", Text(Assert.IsType<JALVOTIXFedForm5329P2Info>(pnlHost.Controls[0]), "txtcoverdell_esa"));
            Assert.IsType<JALVOTIXFedForm5329Summary>(SaveAndContinue(SaveAndContinue(pnlHost.Controls[0])));
        }

        /// <summary>
        /// Clicking the Part 1 add button replaces the info screen in the host. The year rows are
        /// then inserted directly under parent 1001, and the reopened form shows 400 − 150 = 250
        /// and 100 − 30 = 70. The summary lists 250 + 70 = 320.
        /// </summary>
        [Fact]
        public void Form8697SumsTheNetInterestOfItsYearsIntoTheSummary()
        {
            JALVOTIXFedF8697Info objInfo = new JALVOTIXFedF8697Info("ADD", 0);
            pnlHost.Controls.Add(objInfo);
            Find<UltraButton>(objInfo, "cmdF8697Part1Add").PerformClick();
            Assert.IsType<JALVOTIXFedF8697PartInfo>(pnlHost.Controls[0]);
            XMLConnect.XMLQuery("insert into f8697_part1 where parent_f8697_id='1001' & f8697_int_due_incr='400' & f8697_int_refund_dec='150'");
            XMLConnect.XMLQuery("insert into f8697_part2 where parent_f8697_id='1001' & f8697_interest_due='100' & f8697_interest_refund='30'");

            objInfo = new JALVOTIXFedF8697Info("EDIT", 1001);
            Assert.Equal("250", Text(objInfo, "txtNetInterestOwe"));
            Assert.Equal("70", Text(objInfo, "txtP2NetInterestOwe"));
            Control objSummary = SaveAndContinue(objInfo);
            Assert.IsType<JALVOTIXFedF8697Summary>(objSummary);
            Assert.Equal("320", Find<ListView>(objSummary, "lvwF8697Summary").Items[0].SubItems[1].Text);
        }

        /// <summary>
        /// Opened by ID 1001 after one insert into an empty table. The stored total is 2030 = 12.4%
        /// × 10000 (1240) + 2.9% × 10000 (290) + 500 withheld. Answering "1" to both questions
        /// opens the section A/B page with section B shown and stores the state-taxable flag as
        /// "0".
        /// </summary>
        [Fact]
        public void ScheduleHWorksOutTheEmployeeTaxesAndChoosesTheFutaSection()
        {
            XMLConnect.XMLQuery("insert into schedule_H where schedule_h_qc1_ind='1'");
            JALVOTIXFedSchHWagesFUTAInd objPage = new JALVOTIXFedSchHWagesFUTAInd("Edit", 1001);
            SetText(objPage, "txtschdH_ss_wages", "10000");
            SetText(objPage, "txtschdH_medi_wages", "10000");
            SetText(objPage, "txtschdH_fed_tax_withheld", "500");
            Find<UltraOptionSet>(objPage, "rdoSchdHOneStateInd").Value = "1";
            Find<UltraOptionSet>(objPage, "rdoSchdHUnempStContInd").Value = "1";

            Assert.IsType<JALVOTIXFedSchHFUTASecABInfo>(SaveAndContinue(objPage));
            Assert.Equal("2030", Value("select schdH_tot_taxes from schedule_H", "schdH_tot_taxes"));
            Assert.True(Find<Panel>(pnlHost.Controls[0], "pnlFUTASectionB").Visible);
            Assert.Equal("0", Value("select schdH_wages_st_taxable_ind from schedule_H", "schdH_wages_st_taxable_ind"));
        }

        /// <summary>
        /// A sale date before the closing date keeps the page. A sale on 14 June 2025 after a
        /// closing on 15 June 2020 is four years and eleven months, stored as 4 years and 100
        /// percent, which matches the 48-month step in the rules test. A fresh page reloads the
        /// lender name.
        /// </summary>
        [Fact]
        public void Form8828DatesGiveTheHoldingPeriodAndASaleBeforeTheClosingIsRefused()
        {
            JALVOTIXFedFrm8828Pg2 objPage = new JALVOTIXFedFrm8828Pg2();
            SetText(objPage, "txtf8828_lender_name", "HOME LOANS");
            UltraComboEditor[] cboClosing = { Find<UltraComboEditor>(objPage, "cboF8828ClosingMonth"), Find<UltraComboEditor>(objPage, "cboF8828ClosingDay"), Find<UltraComboEditor>(objPage, "cboF8828ClosingYear") };
            UltraComboEditor[] cboSale = { Find<UltraComboEditor>(objPage, "cboF8828SaleMonth"), Find<UltraComboEditor>(objPage, "cboF8828SaleDay"), Find<UltraComboEditor>(objPage, "cboF8828SaleYear") };
            cboClosing[0].Value = "06"; cboClosing[1].Value = "15"; cboClosing[2].Value = "2020";
            cboSale[0].Value = "06"; cboSale[1].Value = "14"; cboSale[2].Value = "2019";
            Assert.Same(objPage, SaveAndContinue(objPage));

            cboSale[2].Value = "2025";
            Assert.IsType<JALVOTIXFedFrm8828Pg3>(SaveAndContinue(objPage));
            Assert.Equal("4", Value("select f8828_diffyear from form_8828", "f8828_diffyear"));
            Assert.Equal("100", Value("select f8828_period_per from form_8828", "f8828_period_per"));
            Assert.Equal("HOME LOANS", Text(new JALVOTIXFedFrm8828Pg2(), "txtf8828_lender_name"));
        }

        /// <summary>
        /// A citizenship month alone saves no country row. CA is added to the combo's items before
        /// it is chosen so the value has a matching item, and with day and year set the row is
        /// saved under form 1001.
        /// </summary>
        [Fact]
        public void Form8854CountriesOfCitizenshipAreKeptUnderTheForm()
        {
            jalriFenFedGARLALIO8854P1Info objDialog = new jalriFenFedGARLALIO8854P1Info("Edit", 1001, "ADD", 0);
            Find<UltraComboEditor>(objDialog, "cboF8854CitizenshipMonth").Value = "07";
            objDialog.VerifyAndSaveCustomerInfo();
            Assert.Equal(0, XMLConnect.XMLQuery("select f8854_part1_cdID from f8854_part1_cd").Rows.Count);

            Find<UltraComboEditor>(objDialog, "cboF8854NameCountry").Items.Add("CA", "CANADA");
            Find<UltraComboEditor>(objDialog, "cboF8854NameCountry").Value = "CA";
            Find<UltraComboEditor>(objDialog, "cboF8854CitizenshipDay").Value = "04";
            Find<UltraComboEditor>(objDialog, "cboF8854CitizenshipYear").Value = "2015";
            objDialog.VerifyAndSaveCustomerInfo();
            Assert.Equal("CA", Value("select f8854_name_country from f8854_part1_cd where form_8854_id='1001'", "f8854_name_country"));
            Assert.Equal("2015", Value("select f8854_citizenship_year from f8854_part1_cd", "f8854_citizenship_year"));
        }

        /// <summary>
        /// 4% of 12345 is 493.8, stored as 494, and saving marks the federal tab as changed.
        /// </summary>
        [Fact]
        public void TransportationTaxIsFourPercentOfTheGrossIncome()
        {
            OLTFED1040NROtherTax objPage = new OLTFED1040NROtherTax();
            SetText(objPage, "txtf1040nr_transport_inc", "12345");
            SaveAndContinue(objPage);
            Assert.Equal("494", Value("select f1040nr_transport_tax from f1040nr_othtax", "f1040nr_transport_tax"));
            Assert.True(BraneNo.mblnIsFederalTabChanged);
        }

        /// <summary>
        /// Tax figures without the prior month and year keep the page. With month 12 and year
        /// TaxYear − 2 set, it returns to the form, storing 9000 − 8000 = 1000 and listing the year
        /// as "12 / year".
        /// </summary>
        [Fact]
        public void ALookBackYearOfForm8866IsSavedAndListedOnTheForm()
        {
            XMLConnect.XMLQuery("insert into form_8866");
            JALVOTIXFedF8866IntCompInfo objYear = new JALVOTIXFedF8866IntCompInfo("ADD", 0, 1001);
            SetText(objYear, "txtf8866_tax_redetermined", "9000");
            SetText(objYear, "txtf8866_tax_reported", "8000");
            Assert.Same(objYear, SaveAndContinue(objYear));

            Find<UltraComboEditor>(objYear, "cboF8866PriorMon").Value = "12";
            Find<UltraComboEditor>(objYear, "cboF8866PriorYear").Value = (BraneNo.TaxYear - 2).ToString();
            Control objForm = SaveAndContinue(objYear);

            Assert.IsType<JALVOTIXFedF8866Info>(objForm);
            Assert.Equal("1000", Value("select f8866_tax_diff from f8866_intrst_comp where parent_f8866_id='1001'", "f8866_tax_diff"));
            Assert.Equal("12 / " + (BraneNo.TaxYear - 2), Find<ListView>(objForm, "lvgF8866IntComp").Items[0].SubItems[1].Text);
        }

        [Fact]
        public void Form8854BalanceSheetLeadsToSectionBWithTheNetWorth()
        {
            XMLConnect.XMLQuery("insert into form_8854");
            JALVOTIXFedGARLALIO8854P5SchAInfo objSheet = new JALVOTIXFedGARLALIO8854P5SchAInfo("Edit", 1001);
            SetText(objSheet, "txtf8854_schA_assets_fmv", "2500000");
            SetText(objSheet, "txtf8854_schA_liab_fmv", "400000");

            Assert.IsType<JALVOTIXFedGARLALIO8854P4SecBInfo>(SaveAndContinue(objSheet));
            Assert.Equal("2100000", Value("select f8854_schA_net_worth from form_8854 where form_8854ID='1001'", "f8854_schA_net_worth"));
            jalriFenFedGARLALIO8854P4LN7Info objProperty = new jalriFenFedGARLALIO8854P4LN7Info("Edit", 1001, "ADD", 0, "F8854LN7C");
            SetText(objProperty, "txtF8854PropertyDesc", "IRA");
            SetText(objProperty, "txtf8854_spec_taxdefacc_elrevan", "50000");
            objProperty.VerifyAndSaveCustomerInfo();
            Assert.Equal("50000", Value("select f8854_spec_taxdefacc_elrevan from f8854_part4_secB_ln7c where form_8854_id='1001'", "f8854_spec_taxdefacc_elrevan"));
        }

        /// <summary>
        /// A gallons figure without a type of use keeps page 1. With type "2", it moves to page 2,
        /// storing the type under part 11 line a, and an EDIT page shows the 120 again.
        /// </summary>
        [Fact]
        public void AlternativeFuelLinesNeedATypeOfUseAndGoOnToThePage2()
        {
            JALVOTIXFedF4136NonTaxAltFuelPg1 objPage = new JALVOTIXFedF4136NonTaxAltFuelPg1("f4136", "ADD", 0);
            SetText(objPage, "txtPart11Line11Ac", "120");
            Assert.Same(objPage, SaveAndContinue(objPage));

            Find<UltraComboEditor>(objPage, "cboPart11Line11Aa").Value = "2";
            Assert.IsType<JALVOTIXFedF4136NonTaxAltFuelPg2>(SaveAndContinue(objPage));
            Assert.Equal("2", Value("select f4136typeofuseno from form_4136 where f4136part='11' & f4136linenum='a'", "f4136typeofuseno"));
            Assert.Equal("120", Text(new JALVOTIXFedF4136NonTaxAltFuelPg1("f4136", "EDIT", 0), "txtPart11Line11Ac"));
        }

        /// <summary>
        /// A gallons box holding only "-" does not stop the save, and the host ends with a
        /// different screen.
        /// </summary>
        [Fact]
        public void LiquefiedPetroleumGasWithAGallonsBoxHoldingNoNumberGoesOn()
        {
            JALVOTIXFedF4136NontaxLPG objPage = new JALVOTIXFedF4136NontaxLPG();
            SetText(objPage, "txtPart11Line11Cc", "-");
            Assert.NotSame(objPage, SaveAndContinue(objPage));
        }

        /// <summary>
        /// Row created through an insert query whose returned ID is reused. Without a disposition
        /// answer the page stays; answer "2" moves to the disposition screen and resets the stored
        /// destroy flag from "1" to "0".
        /// </summary>
        [Fact]
        public void Form5405NeedsARepaymentChoiceAndAnInstalmentClearsTheDestroyAnswer()
        {
            string strID = Value("insert into form_5405", "form_5405ID");
            XMLConnect.XMLQuery("update form_5405 set f5405_destroy_ind='1' where form_5405ID=" + strID);
            JALVOTIXFed5405Part2Part3Ind objPage = new JALVOTIXFed5405Part2Part3Ind("Edit", Convert.ToDecimal(strID));
            Assert.Same(objPage, SaveAndContinue(objPage));

            Find<UltraOptionSet>(objPage, "rdoF5405DisposEligInd").Value = "2";
            Assert.IsType<JALVOTIXFedF5405Disposition>(SaveAndContinue(objPage));
            Assert.Equal("0", Value("select f5405_destroy_ind from form_5405", "f5405_destroy_ind"));
        }

        /// <summary>
        /// Switching the income type to SCHC, away and back leaves exactly one business-name combo
        /// directly on the treatment page, since the search does not descend. The second answer
        /// then stores income type "2" and clears the attached form.
        /// </summary>
        [Fact]
        public void A1042SBusinessIncomeKeepsOneBusinessListAndIsDroppedWithTheTreatment()
        {
            string strID = Value("insert into form_1042s", "form_1042sID");
            XMLConnect.XMLQuery("update form_1042s set f1042s_incometype_cd='16',f1042s_type_of_incme='1',f1042s_grossincome_elrevan='5000' where form_1042sID='" + strID + "'");
            Panel frmStatement = new Panel();
            JALVOTIXFedF1042SInputsPg1 objTreatment = new JALVOTIXFedF1042SInputsPg1("Edit", Convert.ToDecimal(strID));
            frmStatement.Controls.Add(objTreatment);
            UltraComboEditor cboIncomeType = Find<UltraComboEditor>(objTreatment, "cboF1042DaldeTecType");
            cboIncomeType.Value = "SCHC";
            cboIncomeType.Value = "SCHLRSP";
            cboIncomeType.Value = "SCHC";
            Assert.Single(objTreatment.Controls.Find("cboSchCBusinName", false));

            Find<UltraOptionSet>(objTreatment, "rdoF1042sIncInd").CheckedIndex = 1;
            Find<UltraButton>(objTreatment, "cmdJALVOTIXSaveandContinue").PerformClick();
            Assert.Equal("2", Value("select f1042s_type_of_incme from form_1042s", "f1042s_type_of_incme"));
            Assert.Equal("", Value("select attached_form from form_1042s", "attached_form"));
        }

        /// <summary>
        /// The summary lists the building's identification number in its second column, and its add
        /// button swaps in the building screen.
        /// </summary>
        [Fact]
        public void Form8611BuildingsAreListedAndOpenTheirScreen()
        {
            XMLConnect.XMLQuery("insert into form_8611 where f8611_build_bin='AZ-01-00001' & f8611_build_address='1 MAIN ST'");
            JALVOTIXFedForm8611Summary objSummary = new JALVOTIXFedForm8611Summary();
            pnlHost.Controls.Add(objSummary);
            ListView lvwSummary = Find<ListView>(objSummary, "lvwSummary");
            Assert.Equal("AZ-01-00001", lvwSummary.Items[0].SubItems[1].Text);

            Find<UltraButton>(objSummary, "cmdSummaryAdd").PerformClick();
            Assert.IsType<JALVOTIXFedFrm8611Info>(pnlHost.Controls[0]);
        }

        /// <summary>
        /// The first EIN is refused and the calculation flag stays false; the second is accepted,
        /// sets the flag, and saves the name under type F8697FED and parent 1001.
        /// </summary>
        [Fact]
        public void PassThroughEntitiesNeedAValidEin()
        {
            jalriFenFedF8866MulNameEin objDialog = new jalriFenFedF8866MulNameEin("ADD", 0, "1001", "F8697FED");
            SetText(objDialog, "txtCorpName", "LOOKBACK PARTNERS");
            SetText(objDialog, "txtCorpEin", "001234567");
            objDialog.VerifyAndSaveCustomerInfo();
            Assert.False(objDialog.gblnNeedToCallCalculation);

            SetText(objDialog, "txtCorpEin", "121234567");
            objDialog.VerifyAndSaveCustomerInfo();
            Assert.True(objDialog.gblnNeedToCallCalculation);
            Assert.Equal("LOOKBACK PARTNERS", Value("select corp_name from corp_name_ein_info where corp_which_type='F8697FED' & name_ein_parentId='1001'", "corp_name"));
        }

        /// <summary>
        /// LinkLabel has no public click, so the protected OnLinkClicked is invoked by reflection.
        /// On a 1040SS return, select all ticks 8959 but leaves 8960 and 1042-S unticked.
        /// </summary>
        [Fact]
        public void SelectAllLeavesTheFormsThatDoNotApplyToTheReturnUnticked()
        {
            XMLConnect.XMLQuery("update ind_label set form1040_ind='1040SS'");
            TorneNixChkList objChkList = new TorneNixChkList();
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Find<LinkLabel>(objChkList, "llblSelectAll"), new object[] { new LinkLabelLinkClickedEventArgs(null) });

            Assert.True(Find<CheckBox>(objChkList, "chkF8959Ind").Checked);
            Assert.False(Find<CheckBox>(objChkList, "chkF8960Ind").Checked);
            Assert.False(Find<CheckBox>(objChkList, "chkF1042SInd").Checked);
        }

        /// <summary>
        /// The double-click is raised through the protected OnDoubleClick. With the qualifying
        /// answer cleared, opening the listed activity leaves the summary in place and keeps the
        /// one schedule row.
        /// </summary>
        [Fact]
        public void OpeningABusinessActivityWithTheQualifyingAnswerClearedKeepsTheSchedules()
        {
            XMLConnect.XMLQuery("insert into form_4136 where f4136part='' & f4136linenum='main' & f4136_form_type='f4136' & f4136_qual_business_ind='1' & f4136_FTC_mul_busi_ind='1'");
            XMLConnect.XMLQuery("insert into form_4136_main where f4136_form_type='f4136scha'");
            XMLConnect.XMLQuery("insert into form_4136 where f4136part='' & f4136linenum='main' & f4136_form_type='f4136scha' & form_4136_main_id='1001' & f4136_FTC_busi_name='FARM'");
            SollaRa objSummary = new SollaRa();
            pnlHost.Controls.Add(objSummary);
            Find<CheckBox>(objSummary, "chkF4136QualBusinessIndYes").Checked = false;
            ListView lvwSummary = Find<ListView>(objSummary, "lvwF4136SAsummary");
            lvwSummary.Items[0].Selected = true;
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(lvwSummary, new object[] { EventArgs.Empty });

            Assert.Same(objSummary, pnlHost.Controls[0]);
            Assert.Equal(1, XMLConnect.XMLQuery("select form_4136_mainID from form_4136_main where f4136_form_type='f4136scha'").Rows.Count);
        }

        /// <summary>
        /// The in-memory customer document is replaced, so only these two dependents exist, both
        /// born on 15 June, 18 years before the tax year. Only SUE, with us_citi_ind Y, is offered
        /// as "D" plus her SSN, between the blank item and "O".
        /// </summary>
        [Fact]
        public void OnlyDependentsWhoMeetTheChecksAreOfferedForForm4547()
        {
            string strYear = (BraneNo.TaxYear - 18).ToString();
            // The dependents are read from the customer data that XMLFormConnect holds in memory.
            XMLFormConnect.xDocCustData = new System.Xml.XmlDocument();
            XMLFormConnect.xDocCustData.LoadXml("<CustomerData></CustomerData>");
            XMLFormConnect.XMLQuery("insert into customer where relation='D' & first_name='TOM' & ssn='222334444' & birthyear='" + strYear + "' & birthmonth='06' & birthday='15' & us_citi_ind='N' & dep_dependent='1' & det_relation='SO'");
            XMLFormConnect.XMLQuery("insert into customer where relation='D' & first_name='SUE' & ssn='333445555' & birthyear='" + strYear + "' & birthmonth='06' & birthday='15' & us_citi_ind='Y' & dep_dependent='1' & det_relation='D'");

            UltraComboEditor cboChild = Find<UltraComboEditor>(new jalriFenFedF4547ChildInfo("ADD", 0), "cboF4547ChildName");
            Assert.Equal(new object[] { "", "D333445555", "O" }, Enumerable.Range(0, cboChild.Items.Count).Select(i => cboChild.Items[i].DataValue).ToArray());
        }

        /// <summary>
        /// The Edit click comes first, then the stored total is set to 500 with no employer rows
        /// left. Saving reaches the summary, keeps one ss_medi_tax row, and recomputes the total
        /// from the employers as 0.
        /// </summary>
        [Fact]
        public void Form4137SavedFromEditStaysOneFormAndItsTipTotalsFollowTheEmployers()
        {
            JALVOTIXFedFrm4137Info objPage = new JALVOTIXFedFrm4137Info("Add", 0);
            pnlHost.Controls.Add(objPage);
            Find<UltraButton>(objPage, "cmdF4137MainEdit").PerformClick();
            // The employer rows were all deleted since the totals were last stored.
            XMLConnect.XMLQuery("update ss_medi_tax set elrevan_receive_2002='500' where ss_medi_taxID='1001'");

            Assert.IsType<JALVOTIXFedForm4137Summary>(SaveAndContinue(objPage));
            Assert.Equal(1, XMLConnect.XMLQuery("select ss_medi_taxID from ss_medi_tax").Rows.Count);
            Assert.Equal("0", Value("select elrevan_receive_2002 from ss_medi_tax", "elrevan_receive_2002"));
        }

        /// <summary>
        /// "12x" in an amount box cannot be saved, so the host still holds the same page.
        /// </summary>
        [Fact]
        public void UndyedDieselPageStaysWhenAnAmountCannotBeSaved()
        {
            JALVOTIXFedF4136UndeydDieselPg1 objPage = new JALVOTIXFedF4136UndeydDieselPg1("f4136", "ADD", 0);
            SetText(objPage, "txtPart3Line3Bc", "12x");
            Assert.Same(objPage, SaveAndContinue(objPage));
        }

        /// <summary>
        /// A stored who of "2" selects the second option, and the first name and e-mail load from
        /// the same row.
        /// </summary>
        [Fact]
        public void AnOtherIndividualOnASingleReturnIsShownAgainWithTheSavedEMail()
        {
            XMLConnect.XMLQuery("insert into form_4547 where f4547_pt1_who='2' & f4547_pt1_first_name='RAY' & f4547_pt1_email='RAY@MAIL.COM'");
            JALVOTIXFedF4547Info objPage = new JALVOTIXFedF4547Info();
            Assert.Equal(1, Find<UltraOptionSet>(objPage, "rdoF4547Pt1Who").CheckedIndex);
            Assert.Equal("RAY", Text(objPage, "txtF4547Pt1FirstName"));
            Assert.Equal("RAY@MAIL.COM", Text(objPage, "txtF4547Pt1Email"));
        }

        /// <summary>
        /// Choosing "O" enters the child by hand. The timer started before the click passes the
        /// modal error list, and Show makes the dialog visible before its save. The reopened child
        /// and the summary keep the middle name with its apostrophe and comma, and the summary
        /// joins first, middle and last names with spaces.
        /// </summary>
        [Fact]
        public void AChildEnteredByHandForForm4547KeepsItsMiddleNameAsTyped()
        {
            jalriFenFedF4547ChildInfo objChild = new jalriFenFedF4547ChildInfo("ADD", 0);
            Find<UltraOptionSet>(objChild, "rdoF4547AuthTrumpAccInd").CheckedIndex = 0;
            Find<UltraComboEditor>(objChild, "cboF4547ChildName").Value = "O";
            SetText(objChild, "txtF4547ChildFirstName", "ANN");
            SetText(objChild, "txtF4547ChildMidName", "O'BRIEN, JR");
            SetText(objChild, "txtF4547ChildLastName", "LEE");
            // The SSN is typed as its nine digits; the box shows them with the dashes when left.
            SetText(objChild, "txtF4547ChildSsn", "123456789");
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(objChild, "txtF4547ChildSsn").FormatText();
            Assert.Equal("123-45-6789", Text(objChild, "txtF4547ChildSsn"));
            Find<UltraComboEditor>(objChild, "cboF4547ChildDobMonth").Value = "06";
            Find<UltraComboEditor>(objChild, "cboF4547ChildDobDay").Value = "15";
            Find<UltraComboEditor>(objChild, "cboF4547ChildDobYear").Value = "2015";
            Find<UltraComboEditor>(objChild, "cboF4547ChildRelation").Value = "D";
            SetText(objChild, "txtF4547ChildAddress", "12 KING ST");
            SetText(objChild, "txtF4547ChildCity", "AUSTIN");
            Find<UltraComboEditor>(objChild, "cboF4547ChildState").Value = "TX";
            SetText(objChild, "txtF4547ChildZipcode", "78701");
            SetText(objChild, "txtF4547ChildCounty", "TRAVIS");
            // A middle name that is not letters alone is listed as an error that the user may pass.
            ContinuePastNextErrorList();
            objChild.Show();
            Find<UltraButton>(objChild, "cmdJALVOTIXSaveandContinue").PerformClick();

            string strID = Value("select f4547_child_infoID from f4547_child_info", "f4547_child_infoID");
            Assert.Equal("O'BRIEN, JR", Text(new jalriFenFedF4547ChildInfo("EDIT", Convert.ToDecimal(strID)), "txtF4547ChildMidName"));
            ListView lvwChildren = Find<ListView>(new JALVOTIXFedF4547Info(), "dgvF4547ChildInfoSummary");
            Assert.Equal("ANN O'BRIEN, JR LEE", lvwChildren.Items[0].SubItems[1].Text);
        }

        #endregion

        #region Rules

        /// <summary>
        /// Inputs are 230000 wages, 50000 self-employment income and 3335 withheld. The results fit
        /// thresholds of 250000 joint, 200000 single and 125000 separate, with wages using the
        /// threshold first at 0.9%. Joint gives (50000 − 20000) × 0.9% = 270. Single gives 30000 ×
        /// 0.9% + 50000 × 0.9% = 720. Separate gives 105000 × 0.9% + 450 = 1395. The second result
        /// is 0 because 3335 equals 1.45% of 230000.
        /// </summary>
        [Fact]
        public void AdditionalMedicareTaxThresholdDependsOnFilingStatusAndWagesUseItUpFirst()
        {
            double[] dblInputs = { 230000, 0, 0, 50000, 0, 3335, 0 };
            Assert.Equal(270, JALVOTIXFedGARLALIO8959Info.Compute(dblInputs, "joint")[0]);
            Assert.Equal(270 + 450, JALVOTIXFedGARLALIO8959Info.Compute(dblInputs, "single")[0]);
            Assert.Equal(945 + 450, JALVOTIXFedGARLALIO8959Info.Compute(dblInputs, "separate")[0]);
            Assert.Equal(0, JALVOTIXFedGARLALIO8959Info.Compute(dblInputs, "joint")[1]);
        }

        /// <summary>
        /// Income 30000 + 20000 − 5000 = 45000. For single, MAGI 260000 exceeds the threshold by
        /// 60000, and 3.8% of the smaller 45000 is 1710. For widow, the excess is 10000, giving
        /// 380. Raising the deduction to 60000 makes income negative, so both results are 0.
        /// </summary>
        [Fact]
        public void NetInvestmentIncomeTaxIsOnTheSmallerOfTheIncomeAndTheExcessMagi()
        {
            double[] dblInputs = { 30000, 20000, 0, 0, 0, 0, 5000, 0, 0, 260000 };
            Assert.Equal(new double[] { 45000, 1710 }, JALVOTIXFedGARLALIO8960Info.Compute(dblInputs, "single"));
            Assert.Equal(new double[] { 45000, 380 }, JALVOTIXFedGARLALIO8960Info.Compute(dblInputs, "widow"));
            dblInputs[6] = 60000;
            Assert.Equal(new double[] { 0, 0 }, JALVOTIXFedGARLALIO8960Info.Compute(dblInputs, "separate"));
        }

        /// <summary>
        /// The excess is 3000 − 1000 − 500 + 2000 = 3500, and 210 is 6% of it. With the account
        /// value lowered to 1000, a reopened page shows 60, which is 6% of 1000.
        /// </summary>
        [Fact]
        public void ExcessContributionTaxIsCappedAtTheAccountValue()
        {
            XMLConnect.XMLQuery("insert into r99_5329 where who='P'");
            JALVOTIXFedForm5329P3Info objPart3 = new JALVOTIXFedForm5329P3Info("Edit", 1001);
            SetText(objPart3, "txtexc_contrib_TIRA_frm5329", "3000");
            SetText(objPart3, "txtTIRA_contrib_less_allow", "1000");
            SetText(objPart3, "txtTIRA_dist", "500");
            SetText(objPart3, "txtexc_contrib_TIRA", "2000");
            SetText(objPart3, "txtf5329_curyr_tradi_ira", "10000");
            Assert.IsType<JALVOTIXFedForm5329Summary>(SaveAndContinue(objPart3));
            Assert.Equal("3500", Value("select f5329_prt3_excess from r99_5329", "f5329_prt3_excess"));
            Assert.Equal("210", Value("select f5329_prt3_tax from r99_5329", "f5329_prt3_tax"));

            XMLConnect.XMLQuery("update r99_5329 set f5329_curyr_tradi_ira='1000'");
            Assert.Equal("60", Text(new JALVOTIXFedForm5329P3Info("Edit", 1001), "txtf5329_prt3_tax"));
        }

        /// <summary>
        /// One day short of a full year counts as 11 months. The percentages for 0, 12, 48, 60, 96
        /// and 108 months held are 20, 40, 100, 80, 20 and 0.
        /// </summary>
        [Fact]
        public void HoldingPeriodPercentageRisesToTheFifthYearAndEndsAfterTheNinth()
        {
            Assert.Equal(11, JALVOTIXFedFrm8828Pg2.MonthsHeld(new DateTime(2020, 6, 15), new DateTime(2021, 6, 14)));
            Assert.Equal(new[] { 20, 40, 100, 80, 20, 0 }, new[] { 0, 12, 48, 60, 96, 108 }.Select(JALVOTIXFedFrm8828Pg2.HoldingPeriodPercent).ToArray());
        }

        [Fact]
        public void TotalWithholdingCreditLessensByTheTaxRepaid()
        {
            // 750 + 100 − 150 = 700. Empty strings count as 0, not as a parse failure.
            Assert.Equal(700, JALVOTIXFedF1042SInputs.TotalWithholding("750", "100", "150"));
            Assert.Equal(0, JALVOTIXFedF1042SInputs.TotalWithholding("", "", ""));
        }

        /// <summary>
        /// Without an income code the statement stays, the warning group shows and the code box
        /// takes the error color. With code "06" and the short identifier confirmed by the
        /// checkbox, it moves to the treatment page and stores the second chapter answer as "4".
        /// </summary>
        [Fact]
        public void A1042SStatementNeedsAnIncomeCodeAndConfirmsAShortIdentifier()
        {
            Panel frmStatement = new Panel();
            JALVOTIXFedF1042SInputs objStatement = new JALVOTIXFedF1042SInputs("Add", 0);
            frmStatement.Controls.Add(objStatement);
            SetText(objStatement, "txtF1042SWithAgentName", "FIRST BANK");
            SetText(objStatement, "txtF1042SWithAgentEin", "123456789");
            Find<UltraOptionSet>(objStatement, "rdoF1042SWithFrnAddrInd").CheckedIndex = 1;
            Find<UltraOptionSet>(objStatement, "rdoF1042SChapterInd").CheckedIndex = 1;
            SetText(objStatement, "txtF1042SC4ExemptionCd", "15");
            SetText(objStatement, "txtF1042sUniqIdent", "123");

            Find<UltraButton>(objStatement, "cmdJALVOTIXSaveandContinue").PerformClick();
            Assert.Same(objStatement, frmStatement.Controls[0]);
            Assert.True(Find<GroupBox>(objStatement, "gbx1042sWarnInfo").Visible);
            Assert.Equal(BraneNo.JALVOTIXErrColor, Find<JALVOTIXTextControl.JALVOTIXTxtBox>(objStatement, "txtF1042SIncometypeCd").txtData.BackColor);

            SetText(objStatement, "txtF1042SIncometypeCd", "06");
            Find<CheckBox>(objStatement, "chkUniqIdentInd").Checked = true;
            Find<UltraButton>(objStatement, "cmdJALVOTIXSaveandContinue").PerformClick();
            Assert.IsType<JALVOTIXFedF1042SInputsPg1>(frmStatement.Controls[0]);
            Assert.Equal("4", Value("select f1042s_chapter_ind from form_1042s", "f1042s_chapter_ind"));
        }

        #endregion
    }
}
