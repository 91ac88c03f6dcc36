/*
 * These xUnit tests drive the deduction screens the way the running program does. Each test hosts
 * a screen in a parent panel, fills its controls, clicks Save & Continue, then checks two things:
 * what the panel now holds, and what XMLConnect queries read back from the client file. The
 * constructor builds a throwaway application folder with encrypted reference files and a seeded
 * client file. Before every test it also resets the static BraneNo navigation flags. Because those
 * flags and XMLConnect's file name are process-wide, the collection attribute keeps these tests
 * from running alongside others in the same collection.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXEncryptionDecryption;
using NorsaVo.EvlaVia.PeldaFen;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The deduction screens (part 033) hosted as the return header hosts them: each in a parent
    /// panel, saving to a client file and moving on through PeldaFenFlowNav and the page order
    /// of ref_federal_nav_page_id.
    /// </summary>
    [Collection("BraneNo globals")]
    public class PeldaFenTests : IDisposable
    {
        /// <summary>
        /// Temporary root unique to this test instance, because xUnit builds a new class instance
        /// for every test; both BraneNo paths point here, so every read and write stays inside it.
        /// </summary>
        private readonly string mstrFolder;
        /// <summary>
        /// Culture the thread had before the constructor, put back in Dispose so a changed culture
        /// does not leak into later tests on the thread.
        /// </summary>
        private readonly CultureInfo mobjCulture;
        /// <summary>
        /// Plays the parent panel a screen sits in; the tests read the panel's first child to see
        /// which screen the click left in place.
        /// </summary>
        private readonly Panel pnlHost = new Panel();

        public PeldaFenTests()
        {
            // Captured before the switch below, otherwise Dispose would restore en-US instead of
            // the caller's culture.
            mobjCulture = Thread.CurrentThread.CurrentCulture;
            // Fixes number parsing and formatting, so amounts such as "1,500" and the stored
            // figures compare the same on any machine.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            // The "N" format gives 32 hex digits with no dashes, keeping the folder name plain.
            mstrFolder = Path.Combine(Path.GetTempPath(), "peldafen-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(mstrFolder, "data"));
            Directory.CreateDirectory(Path.Combine(mstrFolder, "references"));
            Directory.CreateDirectory(Path.Combine(mstrFolder, "Exception"));
            BraneNo.gstrApplicationStartPath = mstrFolder;
            BraneNo.gstrApplicationServerPath = mstrFolder;
            // These statics survive from the previous test; one test sets gblnIsBackClicked and
            // another checks mblnIsFederalTabChanged, so each starts from false here.
            BraneNo.gblnViewClientDataOnly = false;
            BraneNo.mblnIsFederalTabChanged = false;
            BraneNo.gblnIsNaviLinkClicked = false;
            BraneNo.gblnIsBackClicked = false;
            BraneNo.gblnIsReturnClosing = false;
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION");
            // Must match the name used for the client file written below, so queries open that
            // file.
            XMLConnect.gstrFileName = "PELDAFEN";
            // The screens' theme and dialog icon load the program's images folder.
            string strIcon = Path.Combine(Application.StartupPath, "images", "ShowIcon.ico");
            // The icon lives under the test host's own startup folder rather than the temporary
            // root, so it is copied once and then reused by later tests.
            if (!File.Exists(strIcon))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(strIcon));
                File.Copy(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "images", "ShowIcon.ico"), strIcon);
            }
            // The reference files as the program's build writes them: datafiles/references/X.REF25.xml
            // becomes references/X.REF25, encrypted.
            foreach (string strRef in Directory.GetFiles(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "datafiles", "references"), "*.xml"))
            {
                // GetFileNameWithoutExtension drops only the final ".xml", so a source named
                // X.REF25.xml is written as X.REF25.
                WriteEncrypted(Path.Combine(mstrFolder, "references", Path.GetFileNameWithoutExtension(strRef)), File.ReadAllText(strRef));
            }
            // Seeds customer, filing status, form and itemized rows all keyed 1001, the record
            // number most screen constructors in the tests receive; filing status starts as
            // single.
            WriteEncrypted(Path.Combine(mstrFolder, "data", "PELDAFEN" + XMLConnect.mstrCustomerInfoExt),
                "<CustomerData><customer><customerID>1001</customerID><relation>P</relation><first_name>ANN</first_name><ssn>111223333</ssn></customer>"
                + "<ind_filing_status><ind_filing_statusID>1001</ind_filing_statusID><filing_status>single</filing_status></ind_filing_status>"
                + "<ind_label><ind_labelID>1001</ind_labelID><form1040_ind>1040</form1040_ind></ind_label>"
                + "<itemizeded><itemizededID>1001</itemizededID><select_contrib_ind>0</select_contrib_ind></itemizeded></CustomerData>");
        }

        public void Dispose()
        {
            // Disposing the panel also disposes whatever screen it still holds.
            pnlHost.Dispose();
            Thread.CurrentThread.CurrentCulture = mobjCulture;
            // Recursive delete removes the data, references and Exception folders together with
            // anything the screens wrote.
            Directory.Delete(mstrFolder, true);
        }

        /// <summary>
        /// Walks up from the test binaries' folder one level at a time until a folder containing
        /// 067_NorsaVoAlteVex appears, and returns that parent.
        /// </summary>
        private static string RepositoryFolder()
        {
            string strFolder = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(strFolder, "067_NorsaVoAlteVex")))
            {
                // TrimEnd strips a trailing separator first, because GetDirectoryName of a path
                // ending in a separator returns the same folder and the loop would not climb.
                strFolder = Path.GetDirectoryName(strFolder.TrimEnd(Path.DirectorySeparatorChar));
            }
            return strFolder;
        }

        private static void WriteEncrypted(string strFile, string strXml)
        {
            // Reference and client files are stored encrypted with the program's own password, the
            // form the screens expect to decrypt when they load.
            File.WriteAllText(strFile, JALVOTIXEncryptDecrypt.EncryptData(strXml, BraneNo.JALVOTIXEncryptPassword));
        }

        private static T Find<T>(Control ctlScreen, string strName) where T : Control
        {
            // Searches all nested containers; First throws when no control has the name and the
            // cast throws when it has another type, so a renamed control fails the test loudly.
            return (T)ctlScreen.Controls.Find(strName, true).First();
        }

        private static void SetText(Control ctlScreen, string strName, string strText)
        {
            // Goes through JALVOTIXText, the property these tests read back, instead of the base
            // Text.
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlScreen, strName).JALVOTIXText = strText;
        }

        /// <summary>Opens the screen in the host panel and clicks its Save &amp; Continue.</summary>
        private Control SaveAndContinue(Control ctlScreen)
        {
            // A screen already in the panel, for example one that refused to save, is not added
            // twice.
            if (ctlScreen.Parent == null) { pnlHost.Controls.Add(ctlScreen); }
            Find<UltraButton>(ctlScreen, "cmdJALVOTIXSaveandContinue").PerformClick();
            // The click leaves the panel holding the next screen, the same screen, or nothing;
            // index 0 is read, so tests opening a second screen clear the panel first to make it
            // the first child.
            return pnlHost.Controls.Count > 0 ? pnlHost.Controls[0] : null;
        }

        private static string Value(string strQuery, string strColumn)
        {
            // Returns column strColumn of the first row as text, or null when the query finds no
            // rows.
            DataTable dt = XMLConnect.XMLQuery(strQuery);
            return dt.Rows.Count > 0 ? dt.Rows[0][strColumn].ToString() : null;
        }

        [Fact]
        public void CheckListSavesTheDeductionChoiceAndOpensTheScreenForIt()
        {
            PeldaFenChkList objChkList = new PeldaFenChkList();
            // Choosing the standard deduction with the Form 1098-C box ticked routes to Schedule L
            // instead of Schedule A.
            Find<UltraOptionSet>(objChkList, "rdoDeductionOption").Value = "stdded";
            Find<CheckBox>(objChkList, "chkF1098CDedInd").Checked = true;

            Control objNext = SaveAndContinue(objChkList);

            Assert.IsType<JALVOTIXFedScheduleL>(objNext);
            Assert.Equal("stdded", Value("select option_name from ind_label", "option_name"));
            // The standard choice stores itemizeq 2; the itemize choice in the next test stores 1.
            Assert.Equal("2", Value("select itemizeq from ind_label", "itemizeq"));
            // A fresh instance reloads from the client file, proving the option and both check
            // boxes were saved and not just held in memory.
            PeldaFenChkList objReopened = new PeldaFenChkList();
            Assert.Equal("stdded", Find<UltraOptionSet>(objReopened, "rdoDeductionOption").Value);
            Assert.True(Find<CheckBox>(objReopened, "chkF1098CDedInd").Checked);
            Assert.False(Find<CheckBox>(objReopened, "chkCharContInd").Checked);
        }

        [Fact]
        public void ItemizingGoesToScheduleAAndAChoiceIsRequired()
        {
            PeldaFenChkList objChkList = new PeldaFenChkList();
            // Index -1 leaves no option selected, so the save is refused and the same screen stays
            // in the panel.
            Find<UltraOptionSet>(objChkList, "rdoDeductionOption").CheckedIndex = -1;
            Assert.Same(objChkList, SaveAndContinue(objChkList));
            Assert.Equal("", Value("select option_name from ind_label", "option_name"));

            // With the itemize option the same screen now saves and hands over to the Schedule A
            // medical expenses page.
            Find<UltraOptionSet>(objChkList, "rdoDeductionOption").Value = "itemzd";
            Assert.IsType<JALVOTIXFedSchAMedicalExp>(SaveAndContinue(objChkList));
            Assert.Equal("1", Value("select itemizeq from ind_label", "itemizeq"));
        }

        [Fact]
        public void ANewReturnKeepsOtherStateIncomeTaxOnceOnScheduleA()
        {
            // Removing the seeded row makes the return look new to Schedule A.
            XMLConnect.XMLQuery("delete from itemizeded");
            PeldaFenChkList objChkList = new PeldaFenChkList();
            Find<UltraOptionSet>(objChkList, "rdoDeductionOption").Value = "itemzd";
            Control objSchA = SaveAndContinue(objChkList);
            // The value is typed on the Schedule A screen the checklist moved to.
            SetText(objSchA, "txtStLocIncTaxEn", "1200");

            SaveAndContinue(objSchA);

            // With 1200 entered and no W-2 withholding (stored as 0), the total state and local
            // income tax is 1200, counted once.
            Assert.Equal("1200", Value("select stLocIncTaxEn from itemizeded", "stLocIncTaxEn"));
            Assert.Equal("0", Value("select stLocIncTaxW2 from itemizeded", "stLocIncTaxW2"));
            Assert.Equal("1200", Value("select stLocIncTax from itemizeded", "stLocIncTax"));
            // A new Schedule A instance shows the entered figure again.
            Assert.Equal("1200", Find<JALVOTIXTextControl.JALVOTIXTxtBox>(new JALVOTIXFedSchAMedicalExp(), "txtStLocIncTaxEn").JALVOTIXText);

            // With no state or local tax withheld, a stored override is not saved again.
            XMLConnect.XMLQuery("update itemizeded set override_stIncTax_ind='1',override_stIncTax_elrevan='500'");
            // Clearing the panel makes the nonresident Schedule A the first child when
            // SaveAndContinue adds it.
            pnlHost.Controls.Clear();
            SaveAndContinue(new JALVOTIXFed1040NRSchA());
            // The override flag set to 1 just above reads 0 after this save.
            Assert.Equal("0", Value("select override_stIncTax_ind from itemizeded", "override_stIncTax_ind"));
        }

        [Fact]
        public void TheLastDeductionScreenEndsTheSection()
        {
            // Stores the standard deduction choice before the summary screen is saved.
            XMLConnect.XMLQuery("update ind_label set option_name='stdded',itemizeq='2'");

            Control objNext = SaveAndContinue(new JALVOTIXFedAddiDeduSummy());

            // An empty panel and the changed-tab flag together show that the click finished the
            // deduction section rather than opening another screen.
            Assert.Null(objNext);
            Assert.True(BraneNo.mblnIsFederalTabChanged);
        }

        [Fact]
        public void StandardDeductionCharityIsCappedByFilingStatus()
        {
            JALVOTIXFedCharitableContStdded objCharity = new JALVOTIXFedCharitableContStdded();
            // Under the single filing status seeded earlier, 900 entered is stored as 300.
            SetText(objCharity, "txtCharContStddedInp", "900");
            SaveAndContinue(objCharity);
            Assert.Equal("300", Value("select char_cont_stdded_inp from ind_agincome", "char_cont_stdded_inp"));

            // Switching to joint raises the cap: the reopened screen first shows the saved 300,
            // then 900 entered is stored as 600.
            XMLConnect.XMLQuery("update ind_filing_status set filing_status='joint'");
            objCharity = new JALVOTIXFedCharitableContStdded();
            Assert.Equal("300", Find<JALVOTIXTextControl.JALVOTIXTxtBox>(objCharity, "txtCharContStddedInp").JALVOTIXText);
            SetText(objCharity, "txtCharContStddedInp", "900");
            pnlHost.Controls.Clear();
            SaveAndContinue(objCharity);
            Assert.Equal("600", Value("select char_cont_stdded_inp from ind_agincome", "char_cont_stdded_inp"));
        }

        [Fact]
        public void CarryoverKeepsEachYearAndAYesNeedsAnAmount()
        {
            JALVOTIXFedSchAContrCryovr60Info objCarryover = new JALVOTIXFedSchAContrCryovr60Info();
            // A yes answer with no amount keeps the screen and writes no carryover row.
            Find<UltraOptionSet>(objCarryover, "rdoCarryoverInd").Value = "1";
            Assert.Same(objCarryover, SaveAndContinue(objCarryover));
            Assert.Equal(0, XMLConnect.XMLQuery("select schA_carryover_contID from schA_carryover_cont").Rows.Count);

            // The "02" field feeds the row for TaxYear minus 2; with 1500 entered the save
            // succeeds and moves to the 50 percent carryover page.
            SetText(objCarryover, "txtschA_cash_cont_60perc02", "1500");
            Assert.IsType<JALVOTIXFedSchAContrCryovr50Info>(SaveAndContinue(objCarryover));
            Assert.Equal("1500", Value("select schA_cash_cont_60perc from schA_carryover_cont where carry_year='" + (BraneNo.TaxYear - 2) + "'", "schA_cash_cont_60perc"));
            // The yes answer is also recorded on the Publication 526 carryover row.
            Assert.Equal("1", Value("select p526_contr_cryovr_60_ind from p526_contrib_carryover", "p526_contr_cryovr_60_ind"));
            Assert.Equal("1500", Find<JALVOTIXTextControl.JALVOTIXTxtBox>(new JALVOTIXFedSchAContrCryovr60Info(), "txtschA_cash_cont_60perc02").JALVOTIXText);
        }

        [Fact]
        public void AnsweringNoClearsTheCarryoverAndEndsAtTheGiftForms()
        {
            // The insert lists its starting column values after where, in the form the other
            // inserts here use; the update then leaves one carryover amount, 700, nonzero.
            XMLConnect.XMLQuery("insert into schA_carryover_cont where carry_year='" + (BraneNo.TaxYear - 1) + "'");
            XMLConnect.XMLQuery("update schA_carryover_cont set schA_cash_cont_60perc='0',schA_nocash_50perc='0',schA_nocash_30perc='700',schA_nocash_cap_30perc='0',schA_nocash_20perc='0',schA_QCC_contrib_100_perc='0',schA_QCC_not_100_perc='0',schA_disaster_100_perc='0'");

            // Saving the uncommon-contributions screen with this data removes the carryover row
            // and leads to the Form 1098-C summary.
            Control objNext = SaveAndContinue(new JALVOTIXFedSchAContrAnyUncomInfo());

            Assert.IsType<JALVOTIXFedForm1098CSummary>(objNext);
            Assert.Equal(0, XMLConnect.XMLQuery("select schA_carryover_contID from schA_carryover_cont").Rows.Count);
        }

        [Fact]
        public void SimplifiedMethodAllowsFiveDollarsAFootUpToTheIncome()
        {
            // Opens the Publication 587 worksheet as a new entry attached to Form 2106 record
            // 1001.
            JALVOTIXFedP587SimplWrkshInfo objWorksheet = new JALVOTIXFedP587SimplWrkshInfo("Add", 1001, "Add", 0, "2106");
            // 450 square feet is refused and the screen stays.
            SetText(objWorksheet, "txtAllowSquFoot", "450");
            Assert.Same(objWorksheet, SaveAndContinue(objWorksheet));

            SetText(objWorksheet, "txtAllowSquFoot", "200");
            SetText(objWorksheet, "txtNetGainLoss", "800");
            // 200 square feet at $5 each allows $1000, limited to the $800 net gain, so 800 is
            // stored and the summary lists 200 square feet.
            Control objSummary = SaveAndContinue(objWorksheet);
            Assert.IsType<JALVOTIXFedPublication587Summary>(objSummary);
            Assert.Equal("800", Value("select p587_allow_expenses from p587_simp_mtd_wksh where p587_attach_form='2106' & p587_attach_form_id='1001'", "p587_allow_expenses"));
            Assert.Equal("200", Find<ListView>(objSummary, "lvwSimplWrkshSummary").Items[0].SubItems[1].Text);

            // With the gain raised to 5000 and the worksheet reopened in Edit mode, saving stores
            // the full $1000.
            XMLConnect.XMLQuery("update p587_simp_mtd_wksh set p587_net_gain_loss='5000'");
            objWorksheet = new JALVOTIXFedP587SimplWrkshInfo("Add", 1001, "Edit", 0, "2106");
            pnlHost.Controls.Clear();
            SaveAndContinue(objWorksheet);
            Assert.Equal("1000", Value("select p587_allow_expenses from p587_simp_mtd_wksh", "p587_allow_expenses"));
        }

        [Fact]
        public void TwoBusinessesThatAreNotSpecifiedServicesLeadToAggregation()
        {
            // One business named CAFE, not marked as a specified service, is added to the seeded
            // data.
            XMLConnect.XMLQuery("insert into qual_busi_income_wksh where QBI_deleted_ind='0' & busi_activity_name='CAFE'");
            jalriFenFedQBIInfo objInfo = new jalriFenFedQBIInfo("EDIT", 1001);
            Find<UltraOptionSet>(objInfo, "rdoSpecServBusiInd").Value = "0";
            // Saves directly without navigation, so the stored answer can be checked before the
            // summary screen is used.
            objInfo.VerifyAndSaveCustomerInfo();
            Assert.Equal("0", Value("select spec_serv_busi_ind from qual_busi_income_wksh", "spec_serv_busi_ind"));
            // With a single business the summary moves on to the additional deductions summary.
            Assert.IsType<JALVOTIXFedAddiDeduSummy>(SaveAndContinue(new JALVOTIXFedQualifiedBusiIncome()));

            // A second qualifying business (FARM) makes two list rows, and the summary then opens
            // the aggregation summary instead.
            XMLConnect.XMLQuery("insert into qual_busi_income_wksh where QBI_deleted_ind='0' & spec_serv_busi_ind='0' & busi_activity_name='FARM'");
            pnlHost.Controls.Clear();
            JALVOTIXFedQualifiedBusiIncome objQBI = new JALVOTIXFedQualifiedBusiIncome();
            Assert.Equal(2, Find<ListView>(objQBI, "lvwQBISummary").Items.Count);
            Assert.IsType<JALVOTIXFedQBISchBAggrSummary>(SaveAndContinue(objQBI));
        }

        [Fact]
        public void ReopeningTipsOnAW2WhoseOwnerHasNoCustomerRowShowsTheWorksheet()
        {
            // The W-2 and tips worksheet are linked by record 1001, and the customer rows are then
            // deleted, so the worksheet must find the employer without an owner row.
            XMLConnect.XMLQuery("insert into w2 where whose_w2='0' & employer_name='ACME'");
            XMLConnect.XMLQuery("insert into sch1a_qual_tips_wksh where sch1a_qual_attached_id='1001'");
            XMLConnect.XMLQuery("delete from customer");

            jalriFenFed1040Sch1ACommonWksh objWorksheet = new jalriFenFed1040Sch1ACommonWksh("EDIT", 1001, "Sch1aQualEmpWksht");

            // The employer combo still shows ACME when the worksheet reopens.
            Assert.Equal("ACME", Find<UltraComboEditor>(objWorksheet, "cboSch1aQualtipEmprName").Text);
        }

        [Fact]
        public void AddingANoncashGiftWaitsForAValidEntityNumber()
        {
            JALVOTIXFedSchADedChkList objList = new JALVOTIXFedSchADedChkList();
            pnlHost.Controls.Add(objList);
            // "12-34" is too short to be a full entity number.
            SetText(objList, "txtPassthruEntityEin", "12-34");

            Find<UltraButton>(objList, "cmdF8283NonCashLessAdd").PerformClick();

            // The add button leaves the checklist as the panel's only child and creates no Form
            // 8283 row.
            Assert.Same(objList, pnlHost.Controls.Cast<Control>().Single());
            Assert.Equal(0, XMLConnect.XMLQuery("select form_8283ID from form_8283").Rows.Count);
        }

        [Fact]
        public void DepreciationMayNotExceedTheBasis()
        {
            // Property with a basis of 5000 attached to Form 4562 record 1001.
            XMLConnect.XMLQuery("insert into form4562_property where main_frm4562_id='1001' & cost_or_oth_basis='5000'");
            JALVOTIXFedF4562PropertyInfoPg3 objPage = new JALVOTIXFedF4562PropertyInfoPg3("Edit", 1001, "Add", 1001, "1001");
            // 4000 prior plus 1500 this year is 5500, above the 5000 basis, so the page refuses to
            // save.
            SetText(objPage, "txtDeprePriorYrs", "4000");
            SetText(objPage, "txtDepreDedElrevan", "1500");
            Assert.Same(objPage, SaveAndContinue(objPage));

            // 4000 plus 1000 equals the basis exactly, which is accepted and stored.
            SetText(objPage, "txtDepreDedElrevan", "1000");
            Assert.IsType<JALVOTIXFedF4562PropertyDetails>(SaveAndContinue(objPage));
            Assert.Equal("1000", Value("select depre_ded_elrevan from form4562_property", "depre_ded_elrevan"));

            // The pages of a listed property from an earlier year, reached from Form 2106 record 1002.
            XMLConnect.XMLQuery("update form4562_property set property_type='LIST',date_in_service='2020-05-01'");
            // The property type saved as LIST is loaded back into page 1's combo.
            Assert.Equal("LIST", Find<UltraComboEditor>(new JALVOTIXFedF4562PropertyInfoPg1("Edit", 1001, "Add", 1002, "1001"), "cboPropertyType").Value);
            Assert.StartsWith("Had you claimed", Find<Label>(new JALVOTIXFedF4562PropertyInfoPg2("Edit", 1001, "Add", 1002, "1001"), "lblSec179PropInd").Text);
        }

        [Fact]
        public void SectionBPropertyNeedsADescriptionAndShowsInItsSummary()
        {
            // A fair market value alone is not enough: without a description nothing is written.
            jalriFenFrm8283NonCashSecBInfo objProperty = new jalriFenFrm8283NonCashSecBInfo("Add", 0, "Edit", 1001);
            SetText(objProperty, "txtFairMktVal", "9000");
            objProperty.VerifyAndSaveCustomerInfo();
            Assert.Equal(0, XMLConnect.XMLQuery("select non_cash_contribID from non_cash_contrib").Rows.Count);

            SetText(objProperty, "txtDescripProp", "PAINTING");
            objProperty.VerifyAndSaveCustomerInfo();
            // The Section B summary lists the saved description and value in columns 1 and 2.
            ListView lvwSectionB = Find<ListView>(new JALVOTIXFedFrm8283NonCashSecBSum("Edit", 1001), "lvwF8283NonCashMore");
            Assert.Equal("PAINTING", lvwSectionB.Items[0].SubItems[1].Text);
            Assert.Equal("9000", lvwSectionB.Items[0].SubItems[2].Text);

            JALVOTIXFedFrm8283NoncashQuestion objQuestion = new JALVOTIXFedFrm8283NoncashQuestion();
            // Answering no to the noncash question removes the Section B property saved above.
            Find<UltraOptionSet>(objQuestion, "rdoF8283In").Value = "0";
            SaveAndContinue(objQuestion);
            Assert.Equal(0, XMLConnect.XMLQuery("select non_cash_contribID from non_cash_contrib").Rows.Count);
        }

        [Fact]
        public void AForm2106AddedAndReturnedToThroughBackSavesAnswersThatNoLongerNeedIt()
        {
            // The seeded Form 2106 has answers that no longer need the form once the first
            // question becomes no.
            XMLConnect.XMLQuery("insert into frm_2106 where frm_2106_rpt_ind='2'");
            XMLConnect.XMLQuery("update frm_2106 set job_related_exp_ind='1',reimbursed_buiss_ind='0',job_rel_ind='1',vehicle_use_ind='0' where frm_2106ID='1001'");
            // Simulates arriving through Back before the question screen is built.
            BraneNo.gblnIsBackClicked = true;
            JALVOTIXFedFrm2106Questions objQuestions = new JALVOTIXFedFrm2106Questions("Add", 1001);
            Find<UltraOptionSet>(objQuestions, "rdoJobRelatedExpInd").Value = "0";
            SaveAndContinue(objQuestions);
            // The changed answer is still saved in this Back case.
            Assert.Equal("0", Value("select job_related_exp_ind from frm_2106", "job_related_exp_ind"));
        }

        // A depreciable property's description typed with an apostrophe, inch mark and comma:
        // saved, listed and shown again as typed.
        [Fact]
        public void APropertyDescriptionIsListedAndShownAgainAsTyped()
        {
            JALVOTIXFedF4562PropertyInfoPg1 objPage = new JALVOTIXFedF4562PropertyInfoPg1("Add", 0, "Add", 1001, "1001");
            // Apostrophe, double quote and comma are all characters a quoted query or a
            // comma-separated list could split on.
            SetText(objPage, "txtPropDiscrip", "O'BRIEN 27\" MONITOR, STAND");
            // The placed-in-service date is set through the three date combos, after which page 1
            // moves to page 2.
            Find<UltraComboEditor>(objPage, "cboYear").Value = "2020";
            Find<UltraComboEditor>(objPage, "cboMonth").Value = "05";
            Find<UltraComboEditor>(objPage, "cboDay").Value = "01";
            Assert.IsType<JALVOTIXFedF4562PropertyInfoPg2>(SaveAndContinue(objPage));

            ListView lvwProperties = Find<ListView>(new JALVOTIXFedF4562PropertyDetails("Add", 1001, "1001"), "lvwF4562Property");
            Assert.Equal("O'BRIEN 27\" MONITOR, STAND", lvwProperties.Items[0].SubItems[1].Text);
            // The list's first column holds the property's record number, used to reopen it in
            // Edit mode.
            objPage = new JALVOTIXFedF4562PropertyInfoPg1("Edit", Convert.ToDecimal(lvwProperties.Items[0].Text), "Add", 1001, "1001");
            Assert.Equal("O'BRIEN 27\" MONITOR, STAND", Find<JALVOTIXTextControl.JALVOTIXTxtBox>(objPage, "txtPropDiscrip").JALVOTIXText);
        }

        // A business activity name typed with an apostrophe, a comma and an ampersand: saved and
        // shown again as typed.
        [Fact]
        public void ABusinessActivityNameTypedWithACommaIsSavedAndShownAgain()
        {
            // Creates main Form 4562 record 1001, attached to Form 2106, for the details screen to
            // edit.
            XMLConnect.XMLQuery("insert into main_frm4562 where attached_with='F2106'");
            JALVOTIXFedF4562PropertyDetails objDetails = new JALVOTIXFedF4562PropertyDetails("Edit", 1001, "1001");
            SetText(objDetails, "txtBusiActivityName", "O'BRIEN, JR & SONS");
            // Saving the name moves on to the additional information screen; the fresh instance
            // below then reloads it.
            Assert.IsType<JALVOTIXFedF4562AdditionalInfo>(SaveAndContinue(objDetails));

            objDetails = new JALVOTIXFedF4562PropertyDetails("Edit", 1001, "1001");
            Assert.Equal("O'BRIEN, JR & SONS", Find<JALVOTIXTextControl.JALVOTIXTxtBox>(objDetails, "txtBusiActivityName").JALVOTIXText);
        }

        // A casualty property's description, address and city typed with an apostrophe and a
        // comma, and its cost typed with a comma: saved, listed and shown again as typed.
        [Fact]
        public void ACasualtyPropertyKeepsItsDescriptionAddressAndCostAsTyped()
        {
            jalriFenBlankDeductionForm frmProperty = new jalriFenBlankDeductionForm("Frm4684", "Add", 0);
            // This screen is a form rather than a panel child, so it is shown and its own button
            // clicked; disposal after the click marks a completed save.
            frmProperty.Show();
            SetText(frmProperty, "txtPropDesc", "O'BRIEN BOAT, TRAILER");
            SetText(frmProperty, "txtPropAddress1", "12 KING'S RD, APT 4");
            SetText(frmProperty, "txtPropCity", "COEUR D'ALENE");
            SetText(frmProperty, "txtPropZip", "83814");
            // The comma-grouped cost is read as 1500 under the en-US culture set in the
            // constructor, and shown again with its comma.
            SetText(frmProperty, "txtCostBasisProp", "1,500");
            Find<UltraComboEditor>(frmProperty, "cboYear").Value = "2020";
            Find<UltraComboEditor>(frmProperty, "cboMonth").Value = "05";
            Find<UltraComboEditor>(frmProperty, "cboDay").Value = "01";
            Find<UltraButton>(frmProperty, "cmdJALVOTIXSaveandContinue").PerformClick();
            Assert.True(frmProperty.IsDisposed);

            ListView lvwProperties = Find<ListView>(new JALVOTIXFedF4684F2106Summary(), "lvwF4684Summary");
            Assert.Equal("O'BRIEN BOAT, TRAILER", lvwProperties.Items[0].SubItems[1].Text);
            // The record number from the summary list reopens the property in Edit mode.
            frmProperty = new jalriFenBlankDeductionForm("Frm4684", "Edit", Convert.ToDecimal(lvwProperties.Items[0].Text));
            Assert.Equal("12 KING'S RD, APT 4", Find<JALVOTIXTextControl.JALVOTIXTxtBox>(frmProperty, "txtPropAddress1").JALVOTIXText);
            Assert.Equal("COEUR D'ALENE", Find<JALVOTIXTextControl.JALVOTIXTxtBox>(frmProperty, "txtPropCity").JALVOTIXText);
            Assert.Equal("1,500", Find<JALVOTIXTextControl.JALVOTIXTxtBox>(frmProperty, "txtCostBasisProp").JALVOTIXText);
            // Forms created here are disposed explicitly because the host panel never owns them.
            frmProperty.Dispose();
        }

        // A noncash gift's other donee with a foreign address typed with an apostrophe and a
        // comma: saved and shown again as typed.
        [Fact]
        public void ADoneesForeignAddressIsShownAgainAsTyped()
        {
            // Noncash gift row linked to Form 8283 record 1001 for the donee screen to edit.
            XMLConnect.XMLQuery("insert into non_cash_contrib where form_8283_parent_id='1001'");
            jalriFenFrm8283NonCashPartIISecAInfo frmDonee = new jalriFenFrm8283NonCashPartIISecAInfo("Edit", 1001, "Edit", 1001);
            frmDonee.Show();
            // Both boxes must be ticked for the foreign address fields of a different donee to be
            // saved.
            Find<CheckBox>(frmDonee, "chkPartIIDiffDoneeInd").Checked = true;
            Find<CheckBox>(frmDonee, "chkF8283PrtiiFgnAddrInd").Checked = true;
            SetText(frmDonee, "txtPartIIDoneeName", "CITY MUSEUM");
            SetText(frmDonee, "txtFrgnPartiiDoneeAddrs", "12 KING'S RD, FLAT 4");
            SetText(frmDonee, "txtFrgnPartiiDoneeZip", "SW1A 1AA");
            // Index 1 picks the first country after the combo's leading entry.
            Find<UltraComboEditor>(frmDonee, "cboFrgnPartiiCtryDonee").SelectedIndex = 1;
            SetText(frmDonee, "txtPartIIActualNamePoss", "CITY MUSEUM");
            Find<UltraButton>(frmDonee, "cmdJALVOTIXSaveandContinue").PerformClick();
            // As with the casualty form, disposal after the click shows the save completed.
            Assert.True(frmDonee.IsDisposed);

            frmDonee = new jalriFenFrm8283NonCashPartIISecAInfo("Edit", 1001, "Edit", 1001);
            Assert.Equal("12 KING'S RD, FLAT 4", Find<JALVOTIXTextControl.JALVOTIXTxtBox>(frmDonee, "txtFrgnPartiiDoneeAddrs").JALVOTIXText);
            Assert.Equal("SW1A 1AA", Find<JALVOTIXTextControl.JALVOTIXTxtBox>(frmDonee, "txtFrgnPartiiDoneeZip").JALVOTIXText);
            frmDonee.Dispose();
        }
    }
}
