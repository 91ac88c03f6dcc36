/*
 * Builds a client return in a temporary folder and hosts the federal personal-information screens
 * in a form shaped like the return header, then drives them as a user would. VelvaTroReturn writes
 * encrypted reference files and an encrypted client file, and points the static BraneNo and
 * XMLConnect settings at that folder. Tests add a screen to the host pane, fill it through Find
 * and SetText, and click Save & Continue. They then check the screen that follows, the error texts
 * gathered by Errors, and the rows Value reads back through XMLConnect.XMLQuery. Each test gets a
 * new return, and Dispose restores the thread culture and deletes the folder; the shared
 * collection makes these tests run one after another, since they share the static settings.
 */
using System;
using System.Collections.Generic;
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
using JALVOTIXTextControl;
using NorsaVo.EvlaVia.VelvaTro;
using NorsaVo.TalviRel;
using Xunit;
using static NorsaVo.Tests.VelvaTroReturn;

namespace NorsaVo.Tests
{
    /// <summary>
    /// A client return open in the return header, as the federal parts' screens run in it: the
    /// client file and the reference files in a folder of their own, and the screen pane of the
    /// header, where each screen is hosted and opens the next.
    /// </summary>
    internal sealed class VelvaTroReturn : IDisposable
    {
        /// <summary>
        /// Per-return folder named from the lower-cased file name and a GUID, so each return has
        /// its own files; Dispose deletes it with everything in it.
        /// </summary>
        private readonly string mstrFolder;
        /// <summary>
        /// Panel2 of the split container built by BuildReturnHeader; screens are added here so
        /// their parent chain leads up to the header controls they look for.
        /// </summary>
        public readonly Control pnlHost;
        /// <summary>
        /// Thread culture in force before the constructor switched it, put back in Dispose.
        /// </summary>
        private readonly CultureInfo mobjCulture;
        /// <summary>
        /// Owns the whole header tree; showing it gives the controls handles, and a control reports
        /// Visible true only while its parents are visible, which the layout checks rely on.
        /// </summary>
        private readonly Form frmReturn = new Form();

        public VelvaTroReturn(string strFileName, string strCustomerXml)
        {
            // The header is built and shown before any screen or setting exists, so every screen
            // added later finds a complete parent chain.
            pnlHost = BuildReturnHeader(frmReturn);
            frmReturn.Show();
            mobjCulture = Thread.CurrentThread.CurrentCulture;
            // Switches the test thread to en-US so amount text such as "1,200" or "3800" is
            // formatted and parsed the same on every machine.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            // With "N" format the GUID is 32 hex digits without dashes, so the folder is e.g.
            // "velvatro-" followed by those digits.
            mstrFolder = Path.Combine(Path.GetTempPath(), strFileName.ToLower() + "-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(mstrFolder, "data"));
            Directory.CreateDirectory(Path.Combine(mstrFolder, "Exception"));
            Directory.CreateDirectory(Path.Combine(mstrFolder, "references"));
            // Each reference X.xml is read, encrypted with the same password as the client file
            // and written as references/X, with no extension.
            foreach (string strReference in Directory.GetFiles(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "datafiles", "references"), "*.xml"))
            {
                File.WriteAllText(Path.Combine(mstrFolder, "references", Path.GetFileNameWithoutExtension(strReference)),
                    JALVOTIXEncryptDecrypt.EncryptData(File.ReadAllText(strReference), BraneNo.JALVOTIXEncryptPassword));
            }
            // Both the start and the server path point at the temporary folder, so the screens
            // read and write only there.
            BraneNo.gstrApplicationStartPath = mstrFolder;
            BraneNo.gstrApplicationServerPath = mstrFolder;
            // These flags are static and shared by every test in the collection; clearing them
            // here keeps one test's state from steering the next.
            BraneNo.gblnViewClientDataOnly = false;
            BraneNo.mblnIsFederalTabChanged = false;
            BraneNo.gblnIsNaviLinkClicked = false;
            BraneNo.gblnIsReturnClosing = false;
            BraneNo.gblnIsBackClicked = false;
            // Drops session history left by an earlier return before the new file name is set.
            XMLConnect.manageSessionHistory("CLEARALL", "");
            XMLConnect.gstrFileName = strFileName;
            // The icon goes into the startup folder, not the temporary one, is copied only when
            // missing and is left in place by Dispose.
            string strIcon = Path.Combine(Application.StartupPath, "images", "ShowIcon.ico");
            if (!File.Exists(strIcon))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(strIcon));
                File.Copy(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "images", "ShowIcon.ico"), strIcon);
            }
            File.WriteAllText(Path.Combine(mstrFolder, "data", strFileName + XMLConnect.mstrCustomerInfoExt),
                JALVOTIXEncryptDecrypt.EncryptData(strCustomerXml, BraneNo.JALVOTIXEncryptPassword));
        }

        public void Dispose()
        {
            // The form goes first, disposing the screens it hosts, before the culture is restored
            // and the folder with all its files is removed.
            frmReturn.Dispose();
            Thread.CurrentThread.CurrentCulture = mobjCulture;
            Directory.Delete(mstrFolder, true);
        }

        /// <summary>
        /// Walks up from the test binaries' folder until one holds 067_NorsaVoAlteVex; TrimEnd
        /// makes GetDirectoryName return the parent, e.g. "C:\r\tests\bin\" becomes
        /// "C:\r\tests\bin" and then "C:\r\tests".
        /// </summary>
        private static string RepositoryFolder()
        {
            string strFolder = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(strFolder, "067_NorsaVoAlteVex")))
            {
                strFolder = Path.GetDirectoryName(strFolder.TrimEnd(Path.DirectorySeparatorChar));
            }
            return strFolder;
        }

        /// <summary>
        /// The return header around a screen: the screen pane (Panel2 of the header's split
        /// container) three levels under the header with its refund meter label, and the client
        /// status strip eight levels up, where the screens look them up.
        /// </summary>
        private static Control BuildReturnHeader(Form frmReturn)
        {
            // Tool strip container on the form itself, holding the client status strip with its
            // SSN and name labels, found by name.
            ToolStripContainer tspHeader = new ToolStripContainer();
            tspHeader.Name = "tspicnJALVOTIXFedStHdr";
            StatusStrip sstripInfo = new StatusStrip();
            sstripInfo.Name = "sstripFedStIBCustInfo";
            sstripInfo.Items.Add(new ToolStripStatusLabel { Name = "lblCustSSN" });
            sstripInfo.Items.Add(new ToolStripStatusLabel { Name = "lblCustName" });
            tspHeader.BottomToolStripPanel.Controls.Add(sstripInfo);
            frmReturn.Controls.Add(tspHeader);
            // Nests four plain panels between the form and the header, fixing the depth of the
            // parent chain; changing the count changes how many levels above the pane the form and
            // its tool strip container sit.
            Control ctlParent = frmReturn;
            for (int i = 0; i < 4; i++)
            {
                Panel pnlLevel = new Panel();
                ctlParent.Controls.Add(pnlLevel);
                ctlParent = pnlLevel;
            }
            // The refund meter label sits beside the split container inside the header user
            // control.
            UserControl ctlHeader = new UserControl();
            ctlHeader.Controls.Add(new Label { Name = "lblRefundMeterEvent" });
            SplitContainer splitScreens = new SplitContainer();
            ctlHeader.Controls.Add(splitScreens);
            ctlParent.Controls.Add(ctlHeader);
            // Only Panel2 is returned; Panel1 stays empty.
            return splitScreens.Panel2;
        }

        /// <summary>
        /// Searches every descendant by name and casts the first match; no match throws
        /// InvalidOperationException, and a match of another type throws InvalidCastException.
        /// </summary>
        public static T Find<T>(Control ctlScreen, string strName) where T : Control
        {
            return (T)ctlScreen.Controls.Find(strName, true).First();
        }

        /// <summary>
        /// Writes JALVOTIXText rather than Text, the property the custom text box carries.
        /// </summary>
        public static void SetText(Control ctlScreen, string strName, string strText)
        {
            Find<JALVOTIXTxtBox>(ctlScreen, strName).JALVOTIXText = strText;
        }

        /// <summary>The messages the screen's error providers show, for the assertion messages.</summary>
        public static string Errors(Control ctlScreen)
        {
            // Errors found are returned as "ControlName: message" joined by "; ", or an empty
            // string when none, which some tests compare exactly.
            List<string> lstErrors = new List<string>();
            List<FieldInfo> lstFields = new List<FieldInfo>();
            // Reads each class from the runtime type up to, but not including, Control, with
            // DeclaredOnly: private fields of base screens are only returned when their own class
            // is asked, and each field is read once.
            for (Type typScreen = ctlScreen.GetType(); typScreen != typeof(Control); typScreen = typScreen.BaseType)
            {
                lstFields.AddRange(typScreen.GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly));
            }
            foreach (FieldInfo fiField in lstFields)
            {
                ErrorProvider objProvider = fiField.GetValue(ctlScreen) as ErrorProvider;
                // A VelvaTroInputs field contributes its errproPerSec provider in place of itself.
                object objInputs = fiField.FieldType == typeof(VelvaTroInputs) ? fiField.GetValue(ctlScreen) : null;
                if (objInputs != null) { objProvider = ((VelvaTroInputs)objInputs).errproPerSec; }
                if (objProvider == null) { continue; }
                // Depth-first over the screen and all its descendants with an explicit stack;
                // children are pushed in order, so siblings come out last to first, which fixes
                // the order of the joined messages.
                Stack<Control> stkControls = new Stack<Control>(new[] { ctlScreen });
                while (stkControls.Count > 0)
                {
                    Control ctlItem = stkControls.Pop();
                    if (objProvider.GetError(ctlItem) != "") { lstErrors.Add(ctlItem.Name + ": " + objProvider.GetError(ctlItem)); }
                    foreach (Control ctlChild in ctlItem.Controls) { stkControls.Push(ctlChild); }
                }
            }
            return string.Join("; ", lstErrors);
        }

        /// <summary>Opens the screen in the host panel and clicks its Save &amp; Continue; returns the screen then shown.</summary>
        public Control SaveAndContinue(Control ctlScreen)
        {
            // A screen already placed, by the test or by a previous click, is not added a second
            // time.
            if (ctlScreen.Parent == null) { pnlHost.Controls.Add(ctlScreen); }
            Find<UltraButton>(ctlScreen, "cmdJALVOTIXSaveandContinue").PerformClick();
            // Returns the last user control in the pane whose type is outside
            // System.Windows.Forms: the next screen when one was appended, the same screen when
            // the save stopped, or null when the pane holds none.
            return pnlHost.Controls.OfType<UserControl>().LastOrDefault(ctlItem => ctlItem.GetType().Namespace != "System.Windows.Forms");
        }

        /// <summary>Clicks the button, closing the dialog it opens on the way, as the user would.</summary>
        public static void ClickClosingDialogs(UltraButton cmdButton, params Form[] frmKeep)
        {
            // Runs whenever the message loop goes idle, also inside the loop of a modal dialog
            // opened by the click, and closes every modal form not listed in frmKeep so the click
            // can return.
            EventHandler objCloseDialogs = delegate
            {
                // Copies the open forms to an array first, since closing a form changes
                // Application.OpenForms.
                foreach (Form frmOpen in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (frmOpen.Modal && !frmKeep.Contains(frmOpen)) { frmOpen.Close(); }
                }
            };
            Application.Idle += objCloseDialogs;
            // The handler is removed even when the click throws, so later idle events cannot close
            // dialogs in other tests.
            try { cmdButton.PerformClick(); }
            finally { Application.Idle -= objCloseDialogs; }
        }

        /// <summary>
        /// Returns the first row's column as text, or null when the query yields no row; tests use
        /// null to show that nothing was saved.
        /// </summary>
        public static string Value(string strQuery, string strColumn)
        {
            DataTable dt = XMLConnect.XMLQuery(strQuery);
            return dt.Rows.Count > 0 ? dt.Rows[0][strColumn].ToString() : null;
        }
    }

    /// <summary>
    /// The personal information screens (part 018) hosted as the return header hosts them: each
    /// in the screen pane, saving to a client file through XMLConnect and opening the next screen.
    /// </summary>
    [Collection("BraneNo globals")]
    public class VelvaTroTests : IDisposable
    {
        /// <summary>
        /// Seeds one primary taxpayer with ID 1001, SSN 111223333, last name LEE and birth year
        /// 1980, filing single on form 1040; later tests expect these values, such as "LEE", "1980"
        /// and "P111223333".
        /// </summary>
        private readonly VelvaTroReturn objReturn = new VelvaTroReturn("VELVATRO",
            "<CustomerData><customer><customerID>1001</customerID><relation>P</relation><first_name>ANN</first_name><last_name>LEE</last_name><ssn>111223333</ssn>"
            + "<birthyear>1980</birthyear><birthmonth>01</birthmonth><birthday>02</birthday></customer>"
            + "<ind_filing_status><ind_filing_statusID>1001</ind_filing_statusID><filing_status>single</filing_status></ind_filing_status>"
            + "<ind_label><ind_labelID>1001</ind_labelID><form1040_ind>1040</form1040_ind></ind_label></CustomerData>");

        public void Dispose()
        {
            objReturn.Dispose();
        }

        private Control pnlHost
        {
            get { return objReturn.pnlHost; }
        }

        private Control SaveAndContinue(Control ctlScreen)
        {
            return objReturn.SaveAndContinue(ctlScreen);
        }

        [Fact]
        public void TaxpayerInfoSavesThePrimaryTaxpayerAndShowsItWhenReopened()
        {
            // The screen is added to the pane before filling, so its header lookups work while the
            // inputs change.
            JALVOTIXFedTaxpayerInfo objScreen = new JALVOTIXFedTaxpayerInfo();
            pnlHost.Controls.Add(objScreen);
            SetText(objScreen, "txtSSN", "123-45-6789");
            SetText(objScreen, "txtFirstName", "ANNA");
            SetText(objScreen, "txtLastName", "SMITH");
            // Occupation is a plain TextBox, so Text is set directly instead of going through
            // SetText.
            Find<TextBox>(objScreen, "txtOccupation").Text = "TEACHER";
            SetText(objScreen, "txtEmail", "anna@example.com");
            SetText(objScreen, "txtAreacode", "555");
            SetText(objScreen, "txtPhone", "2345678");
            Find<UltraOptionSet>(objScreen, "rdoCustF1095ARecvIndPr").CheckedIndex = 1;

            Control objNext = SaveAndContinue(objScreen);

            // Errors is the assertion message, so a failed save shows why the screen stayed.
            Assert.True(objNext is JALVOTIXFedTaxpayerAddr, Errors(objScreen));
            // The SSN is stored without dashes: "123-45-6789" becomes "123456789"; the phone is
            // area code then number, "555" + "2345678" = "5552345678".
            Assert.Equal("123456789", Value("select ssn from customer where relation='P'", "ssn"));
            Assert.Equal("ANNA", Value("select first_name from customer where relation='P'", "first_name"));
            Assert.Equal("5552345678", Value("select phone from ind_phone_chg_history", "phone"));
            // A new screen loads from the saved file: SMITH was typed, while 1980 comes from the
            // seeded customer since the test never set the year.
            JALVOTIXFedTaxpayerInfo objReopened = new JALVOTIXFedTaxpayerInfo();
            Assert.Equal("SMITH", Find<JALVOTIXTxtBox>(objReopened, "txtLastName").JALVOTIXText);
            Assert.Equal("1980", Find<UltraComboEditor>(objReopened, "cboBirthYear").Value);
        }
    
        [Fact]
        public void TaxpayerInfoReportsAWrongSsnAndSavesNothing()
        {
            JALVOTIXFedTaxpayerInfo objScreen = new JALVOTIXFedTaxpayerInfo();
            pnlHost.Controls.Add(objScreen);
            // "12-34" is too short for an SSN, so the save must stop on the same screen with the
            // SsnErr message on txtSSN.
            SetText(objScreen, "txtSSN", "12-34");
            SetText(objScreen, "txtLastName", "SMITH");

            Assert.Same(objScreen, SaveAndContinue(objScreen));
            Assert.Contains("txtSSN: " + BraneNo.getErrorMessage("SsnErr"), Errors(objScreen));
            // The seeded last name LEE is still stored, so the typed SMITH was not saved.
            Assert.Equal("LEE", Value("select last_name from customer where relation='P'", "last_name"));
        }

        /// <summary>Adds a dependent through the dependent dialog the way the summary's Add opens it.</summary>
        private decimal AddDependent(string strSSN, string strFirstName, string strRelation)
        {
            // "Add" with ID 0 opens an empty dialog; showing it lets the modal save flow run as it
            // does from the summary.
            jalriFenDependentInfo frmDependent = new jalriFenDependentInfo("Add", 0);
            frmDependent.Show();
            SetText(frmDependent, "txtDepSSN", strSSN);
            // The retyped SSN must match the first entry, so both get the same text.
            SetText(frmDependent, "txtRetypeDepSSN", strSSN);
            SetText(frmDependent, "txtDepFirstName", strFirstName);
            SetText(frmDependent, "txtDepLastName", "LEE");
            Find<UltraComboEditor>(frmDependent, "cboDepRelation").Value = strRelation;
            Find<UltraComboEditor>(frmDependent, "cboDepBirthMonth").Value = "03";
            Find<UltraComboEditor>(frmDependent, "cboDepBirthDay").Value = "04";
            Find<UltraComboEditor>(frmDependent, "cboDepBirthYear").Value = "2015";
            Find<UltraComboEditor>(frmDependent, "cboMonthsLived").Value = "12";
            Find<UltraOptionSet>(frmDependent, "rdoDepLive").Value = "Y";
            Find<UltraOptionSet>(frmDependent, "rdoDepResident").Value = "Y";
            Find<UltraOptionSet>(frmDependent, "rdoDepDependent").Value = "1";
            // FormClosed sets the flag, which shows that the dialog closed itself after a
            // successful save.
            bool blnClosed = false;
            frmDependent.FormClosed += delegate { blnClosed = true; };
            // Any modal message opened during the save is closed, so the click returns instead of
            // waiting for a user.
            ClickClosingDialogs(Find<UltraButton>(frmDependent, "cmdJALVOTIXSaveandContinue"));
            // Finds the new dependent by SSN with dashes removed, e.g. "222-33-4444" is looked up
            // as '222334444'.
            string strID = Value("select customerID from customer where ssn='" + strSSN.Replace("-", "") + "'", "customerID");
            Assert.True(strID != null, Errors(frmDependent));
            // The summary's modal dialog ends only when it closes.
            Assert.True(blnClosed);
            // The ID is returned as a decimal, the type the Edit constructor takes.
            return Convert.ToDecimal(strID);
        }

        [Fact]
        public void DependentDialogSavesADependentThatTheSummaryListsAndEditShows()
        {
            decimal decID = AddDependent("222-33-4444", "MIA", "D");

            Assert.Equal("D", Value("select det_relation from customer where customerID='" + decID + "'", "det_relation"));
            Assert.Equal("2015", Value("select birthyear from customer where customerID='" + decID + "'", "birthyear"));
            JALVOTIXFedDependentSummary objSummary = new JALVOTIXFedDependentSummary();
            pnlHost.Controls.Add(objSummary);
            // The summary list must show a row where some column contains the first name MIA.
            Assert.Contains(objSummary.Controls.Find("lvwDependentSummary", true).OfType<ListView>().Single().Items.Cast<ListViewItem>(),
                itmDependent => itmDependent.SubItems.Cast<ListViewItem.ListViewSubItem>().Any(subItem => subItem.Text.Contains("MIA")));
            // The Edit dialog loads its fields in its constructor, so it is checked without being
            // shown.
            jalriFenDependentInfo frmEdit = new jalriFenDependentInfo("Edit", decID);
            Assert.Equal("MIA", Find<JALVOTIXTxtBox>(frmEdit, "txtDepFirstName").JALVOTIXText);
            Assert.Equal("D", Find<UltraComboEditor>(frmEdit, "cboDepRelation").Value);
            Assert.Equal("03", Find<UltraComboEditor>(frmEdit, "cboDepBirthMonth").Value);
            frmEdit.Dispose();
        }

        [Fact]
        public void AW7DependentGetsTheFirstPlaceholderNumberNotInUse()
        {
            // Seeds a dependent holding placeholder SSN 955001003, so the W-7 series has to skip
            // it.
            XMLConnect.XMLQuery("insert into customer where relation='D' & ssn='955001003'");
            jalriFenDependentInfo frmDependent = new jalriFenDependentInfo("Add", 0);

            // Checking the W-7 box fills the next free number in that series, 955-00-1004; the
            // died-without-SSN box draws from its own series, where nothing is seeded, and gives
            // 855-00-1003.
            Find<CheckBox>(frmDependent, "chkDeptCreateW7Ind").Checked = true;
            Assert.Equal("955-00-1004", Find<JALVOTIXTxtBox>(frmDependent, "txtDepSSN").JALVOTIXText);
            Find<CheckBox>(frmDependent, "chkDeptCreateW7Ind").Checked = false;
            Find<CheckBox>(frmDependent, "chkDepDiedNothaveSSNInd").Checked = true;
            Assert.Equal("855-00-1003", Find<JALVOTIXTxtBox>(frmDependent, "txtDepSSN").JALVOTIXText);
            frmDependent.Dispose();
        }

        [Fact]
        public void JointStatusLoadsASpouseWhoAppliesForAW7AndHasNoSsnYet()
        {
            // A spouse with an empty SSN who applied for a W-7; the joint screen must load the
            // name and check the W-7 box.
            XMLConnect.XMLQuery("insert into customer where relation='S' & first_name='BOB' & last_name='LEE' & ssn='' & w7_applied_ind='1'");
            JALVOTIXFedFilingStatusJoint objJoint = new JALVOTIXFedFilingStatusJoint();
            Assert.Equal("BOB", Find<JALVOTIXTxtBox>(objJoint, "txtSpouseFirstName").JALVOTIXText);
            Assert.True(Find<CheckBox>(objJoint, "chkSpCreateW7Ind").Checked);
        }

        [Fact]
        public void NonresidentEligibilityLeadsToTheWeightedDaysOfPresence()
        {
            JALVOTIXFed1040NREligibility objEligibility = new JALVOTIXFed1040NREligibility();
            // No green card, a yes on the 31-day question and no treaty income, which leads on to
            // the days-of-presence screen.
            Find<UltraOptionSet>(objEligibility, "rdoGreenCardInd").Value = "0";
            Find<UltraOptionSet>(objEligibility, "rdoCurrYear31Ind").Value = "1";
            Find<UltraOptionSet>(objEligibility, "rdoTreatyIncInd").Value = "0";

            Control objSubTest = SaveAndContinue(objEligibility);

            Assert.IsType<JALVOTIXFed1040NREligSubTest>(objSubTest);
            Assert.Equal("1", Value("select curr_year_31_ind from f1040nr_eligible", "curr_year_31_ind"));
            Assert.Equal("0", Value("select green_card_ind from f1040nr_eligible", "green_card_ind"));
            // Weighted total: 120 current-year days in full, 150 first-prior-year days at one
            // third (50) and 180 second-prior-year days at one sixth (30), giving 120 + 50 + 30 =
            // 200.
            SetText(objSubTest, "txtPhyPrntUsTaxyearCnt", "120");
            SetText(objSubTest, "txtPhyPrntUsPryrM1Cnt", "150");
            SetText(objSubTest, "txtPhyPrntUsPryrM2Cnt", "180");
            Assert.IsType<JALVOTIXFed8840Info>(SaveAndContinue(objSubTest));
            Assert.Equal(200, BraneNo.FormatDouble(Value("select phy_prnt_us_noofdays_tot from f1040nr_eligible", "phy_prnt_us_noofdays_tot")));
        }

        [Fact]
        public void NonresidentEligibilityNeedsEveryAnswer()
        {
            JALVOTIXFed1040NREligibility objEligibility = new JALVOTIXFed1040NREligibility();
            Find<UltraOptionSet>(objEligibility, "rdoGreenCardInd").Value = "0";
            // CheckedIndex -1 leaves the 31-day question unanswered.
            Find<UltraOptionSet>(objEligibility, "rdoCurrYear31Ind").CheckedIndex = -1;
            Find<UltraOptionSet>(objEligibility, "rdoTreatyIncInd").Value = "0";

            Assert.Same(objEligibility, SaveAndContinue(objEligibility));
            // Exactly one error is expected, and no f1040nr_eligible row exists, so Value returns
            // null.
            Assert.Equal("rdoCurrYear31Ind: Please answer Yes or No.", Errors(objEligibility));
            Assert.Null(Value("select green_card_ind from f1040nr_eligible", "green_card_ind"));
        }

        [Fact]
        public void Form8840PartIListsItsEntriesAndNeedsAVisaAndACitizenship()
        {
            XMLConnect.XMLQuery("insert into immigrant_status_gp where immigrant_form_type='F8840' & immigrant_which_part='P1LN1' & immigrant_value='F1' & entered_us_month='08' & entered_us_day='15' & entered_us_year='2023'");
            JALVOTIXFed8840P1Info objPartI = new JALVOTIXFed8840P1Info();
            Find<UltraOptionSet>(objPartI, "rdoAppLawfulResidInd").Value = "N";

            // The seeded visa shows in the list's second column.
            Assert.Equal("F1", Find<ListView>(objPartI, "lvwP1Ln1Summary").Items[0].SubItems[1].Text);
            Assert.Same(objPartI, SaveAndContinue(objPartI));
            Assert.Equal("lvwP1Ln2Summary: Please enter the country of which you were a citizen.", Errors(objPartI));

            XMLConnect.XMLQuery("insert into statement_cnty_codes where form_type='F8840' & which_part='P1LN2' & cnty_code='IN'");
            pnlHost.Controls.Clear();
            objPartI = new JALVOTIXFed8840P1Info();
            Find<UltraOptionSet>(objPartI, "rdoAppLawfulResidInd").Value = "N";
            Assert.IsType<JALVOTIXFed8840P2P3Info>(SaveAndContinue(objPartI));
            Assert.Equal("N", Value("select app_lawful_residind from form_8840", "app_lawful_residind"));
        }

        [Fact]
        public void MissingSlcspIsAskedOnlyForMonthsWithAPremiumAndMustBeAboveZero()
        {
            // January has a 500 premium and an SLCSP of 0, which counts as missing; February has
            // 500 and 400 and needs nothing.
            XMLConnect.XMLQuery("insert into form_1095a where f1095a_jan_prem_elrevan='500' & f1095a_jan_slcsp_elrevan='0' & f1095a_feb_prem_elrevan='500' & f1095a_feb_slcsp_elrevan='400'");
            decimal decID = Convert.ToDecimal(Value("select form_1095aID from form_1095a", "form_1095aID"));
            jalriFenFedF1095AMissingSLCSP frmSlcsp = new jalriFenFedF1095AMissingSLCSP("Edit", decID);
            frmSlcsp.Show();

            // Only months with a premium and no SLCSP above zero are open for input, so February's
            // box is disabled.
            Assert.True(Find<JALVOTIXTxtBox>(frmSlcsp, "txtF1095AJanSlcspElrevan").Enabled);
            Assert.False(Find<JALVOTIXTxtBox>(frmSlcsp, "txtF1095AFebSlcspElrevan").Enabled);
            Find<UltraButton>(frmSlcsp, "cmdJALVOTIXSaveandContinue").PerformClick();
            Assert.Equal("txtF1095AJanSlcspElrevan: Please enter the SLCSP premium for this month.", Errors(frmSlcsp));

            // Once January gets 450 the save goes through and February's 400 stays as it was.
            SetText(frmSlcsp, "txtF1095AJanSlcspElrevan", "450");
            Find<UltraButton>(frmSlcsp, "cmdJALVOTIXSaveandContinue").PerformClick();
            Assert.Equal("450", Value("select f1095a_jan_slcsp_elrevan from form_1095a", "f1095a_jan_slcsp_elrevan"));
            Assert.Equal("400", Value("select f1095a_feb_slcsp_elrevan from form_1095a", "f1095a_feb_slcsp_elrevan"));
        }

        [Fact]
        public void ACoveredIndividualIsAPersonOfTheReturnOrANamedOtherPerson()
        {
            // Covered individual for the 1095-A with ID 1001; "ADD" with 0 starts a new entry.
            jalriFenFedF1095ACoveredHohInfo frmCovered = new jalriFenFedF1095ACoveredHohInfo(1001, "ADD", 0);
            frmCovered.Show();
            // "O" picks another person, who then needs a name in txtOthIndivName.
            Find<UltraComboEditor>(frmCovered, "cboIndivName").Value = "O";
            Find<UltraButton>(frmCovered, "cmdJALVOTIXSaveandContinue").PerformClick();
            Assert.Equal("txtOthIndivName: " + BraneNo.getErrorMessage("NameErr"), Errors(frmCovered));

            // A person of the return is chosen by relation letter plus SSN: "P111223333" is the
            // seeded primary taxpayer, and the SSN 111223333 is stored in its own column.
            Find<UltraComboEditor>(frmCovered, "cboIndivName").Value = "P111223333";
            Find<UltraButton>(frmCovered, "cmdJALVOTIXSaveandContinue").PerformClick();
            Assert.Equal("P111223333", Value("select f1095a_indiv_name from f1095a_covered_hoh where form_1095a_id='1001'", "f1095a_indiv_name"));
            Assert.Equal("111223333", Value("select f1095a_indiv_ssn from f1095a_covered_hoh where form_1095a_id='1001'", "f1095a_indiv_ssn"));
        }

        [Fact]
        public void AdditionalInformationChecksTheIdentificationProof()
        {
            JALVOTIXFedPerAdditionalInformation objScreen = new JALVOTIXFedPerAdditionalInformation();
            pnlHost.Controls.Add(objScreen);
            // Save & Continue stands at the page's end, below every row, as the page loads and
            // as its answers place it anew.
            UltraButton cmdSave = Find<UltraButton>(objScreen, "cmdJALVOTIXSaveandContinue");
            // Names every visible direct child of the screen whose bottom is below Save's top,
            // leaving out Save and lblhidden; an empty result means Save is below all of them.
            Func<string> fnNotAboveSave = () => string.Join(",", objScreen.Controls.Cast<Control>().Where(ctl => ctl.Visible && ctl.Bottom > cmdSave.Top && ctl != cmdSave && ctl.Name != "lblhidden").Select(ctl => ctl.Name));
            Assert.Equal("", fnNotAboveSave());
            // The taxpayer's inputs stand in the panel that the answer enables.
            Assert.False(Find<UltraComboEditor>(objScreen, "cboFedIdTypePr").Enabled);
            // Answering the proof question with the first option enables the taxpayer's ID inputs
            // and rearranges the rows.
            Find<UltraOptionSet>(objScreen, "rdoFedIdentProofIndPr").CheckedIndex = 0;
            Assert.Equal("", fnNotAboveSave());
            Assert.True(Find<UltraComboEditor>(objScreen, "cboFedIdTypePr").Enabled);
            // With the opt-out cleared and no ID type chosen, the save must stop on
            // ComboSelectErr.
            Find<CheckBox>(objScreen, "chkDonotWishDrivIndPr").Checked = false;
            Find<UltraComboEditor>(objScreen, "cboFedIdTypePr").Value = "";

            Assert.Same(objScreen, SaveAndContinue(objScreen));
            Assert.Contains("cboFedIdTypePr: " + BraneNo.getErrorMessage("ComboSelectErr"), Errors(objScreen));

            Find<UltraComboEditor>(objScreen, "cboFedIdTypePr").Value = "DR LICENSE US";
            // A driver's licence is issued by a state: the state list stands in place of the
            // free-text issuing authority, which the save does not keep.
            Assert.False(Find<Control>(objScreen, "txtFedIdIssueAuthorityPr").Visible);
            // With a driver's licence type and a number but no state, the save stops on StateErr
            // for the state list.
            SetText(objScreen, "txtFedIdNumPr", "X1234567");
            Assert.Same(objScreen, SaveAndContinue(objScreen));
            Assert.Contains("cboFedIdIndentStCdPr: " + BraneNo.getErrorMessage("StateErr"), Errors(objScreen));

            Find<UltraComboEditor>(objScreen, "cboFedIdTypePr").Value = "US STATE ID";
            // Picking index 1 selects the first listed state, and both dates are marked
            // unavailable, so nothing else is required.
            Find<UltraComboEditor>(objScreen, "cboFedIdIndentStCdPr").SelectedIndex = 1;
            Find<CheckBox>(objScreen, "chkIssuedtNotavailIndPr").Checked = true;
            Find<CheckBox>(objScreen, "chkExpirdtNotavailIndPr").Checked = true;
            Assert.True(SaveAndContinue(objScreen) is JALVOTIXFedPerF9000Info, Errors(objScreen));
            Assert.Equal("X1234567", Value("select fed_ID_num_pr from ind_return_info", "fed_ID_num_pr"));
            // A reopened screen keeps the issuing-authority box hidden for the saved state-issued
            // ID.
            JALVOTIXFedPerAdditionalInformation objReopened = new JALVOTIXFedPerAdditionalInformation();
            pnlHost.Controls.Add(objReopened);
            Assert.False(Find<Control>(objReopened, "txtFedIdIssueAuthorityPr").Visible);
        }

        [Fact]
        public void AGovernmentIdUncheckedOnTheInPersonCheckIsSavedAsNo()
        {
            // Seeds an in-person check with a government ID already marked Y, so the box loads
            // checked.
            XMLConnect.XMLQuery("insert into ind_return_info where taxpayer_inperson_ind='Y' & taxpr_govtID_ind='Y'");
            JALVOTIXFedPerAdditionalInformation objScreen = new JALVOTIXFedPerAdditionalInformation();
            Assert.True(Find<CheckBox>(objScreen, "chkTaxprGovtidInd").Checked);
            Find<CheckBox>(objScreen, "chkTaxprGovtidInd").Checked = false;

            Assert.True(SaveAndContinue(objScreen) is JALVOTIXFedPerF9000Info, Errors(objScreen));
            // Clearing the box must store "N", not leave the earlier Y.
            Assert.Equal("N", Value("select taxpr_govtID_ind from ind_return_info", "taxpr_govtID_ind"));
        }

        [Fact]
        public void AddressKeepsTheDualStatusSpouseOfAJoint1040SSReturn()
        {
            // A joint 1040SS return with a full address, plus a dual-status spouse stored in
            // ind_return_info.
            XMLConnect.XMLQuery("update ind_label set form1040_ind='1040SS',address1='12 MAIN ST',city='ALBANY',state='NY',zip='12207',residentof='NY'");
            XMLConnect.XMLQuery("update ind_filing_status set filing_status='joint'");
            XMLConnect.XMLQuery("insert into ind_return_info where nonresi_dual_status_ind='1' & nonresi_dual_status_name='RAJ LEE' & nonresi_dual_status_desc='NONRESIDENT UNTIL MAY'");
            JALVOTIXFedTaxpayerAddr objScreen = new JALVOTIXFedTaxpayerAddr();

            // Any screen other than the address screen means the save went through.
            Assert.True(SaveAndContinue(objScreen) != objScreen, Errors(objScreen));
            Assert.Equal("1", Value("select nonresi_dual_status_ind from ind_return_info", "nonresi_dual_status_ind"));
            Assert.Equal("RAJ LEE", Value("select nonresi_dual_status_name from ind_return_info", "nonresi_dual_status_name"));
        }

        [Fact]
        public void ExtensionBalanceDueIsTheTaxLessPaymentsAndNeverBelowZero()
        {
            JALVOTIXFedF4868PaymentInfoPG1 objExtension = new JALVOTIXFedF4868PaymentInfoPG1();
            pnlHost.Controls.Add(objExtension);
            SetText(objExtension, "txtLine4", "5000");
            SetText(objExtension, "txtLine5", "1200");
            // CheckedIndex 1 picks the second bank-information option.
            Find<UltraOptionSet>(objExtension, "rdoF4868BankInfoInd").CheckedIndex = 1;
            SaveAndContinue(objExtension);
            Assert.Equal("3800", Value("select line6 from ind_4868", "line6"));

            pnlHost.Controls.Clear();
            objExtension = new JALVOTIXFedF4868PaymentInfoPG1();
            // Separators and a ".00" ending are stripped, so "5,000.00" and "5000" both compare as
            // 5000.
            Assert.Equal("5000", Find<JALVOTIXTxtBox>(objExtension, "txtLine4").JALVOTIXText.Replace(",", "").Replace(".00", ""));
            SetText(objExtension, "txtLine4", "1000");
            // Now 1000 - 1200 = -200, which must be stored as 0.
            SaveAndContinue(objExtension);
            Assert.Equal("0", Value("select line6 from ind_4868", "line6"));
        }

        [Fact]
        public void DeletingASpouseScheduleK1Of1120SDeletesItsEntries()
        {
            // The insert returns the new row, whose ID links the other-income row to the K-1.
            string strID = XMLConnect.XMLQuery("insert into k1_form_1120s where k1_1120s_whose='S'").Rows[0]["k1_form_1120sID"].ToString();
            XMLConnect.XMLQuery("insert into k1_1120s_other_income where k1_f1120s_id='" + strID + "'");
            DataTable dtForms = new DataTable();
            // Builds the list of forms the removal dialog expects, one row for this K-1 with
            // HasSubTableEntry "1".
            foreach (string strColumn in new[] { "FormName", "TableName", "HasSubTableEntry", "UniqueID" }) { dtForms.Columns.Add(strColumn); }
            dtForms.Rows.Add("SCHK1-1120s(1)", "k1_form_1120s", "1", strID);
            jalriFenFilingStatusChangeRemoveRef frmRemove = new jalriFenFilingStatusChangeRemoveRef(dtForms);
            frmRemove.Show();
            // Setting the first cell of the first row to "1" marks that form for deletion.
            Find<DataGridView>(frmRemove, "dgvExistingRecSummary")[0, 0].Value = "1";
            // The delete asks for confirmation in a modal talsaNorNew form; once idle, this
            // handler clicks Yes on each one so the click can finish.
            EventHandler objConfirm = delegate
            {
                foreach (talsaNorNew frmConfirm in Application.OpenForms.OfType<talsaNorNew>().ToArray()) { frmConfirm.cmdWarningYes.PerformClick(); }
            };
            Application.Idle += objConfirm;
            try { Find<UltraButton>(frmRemove, "cmdDelete").PerformClick(); }
            finally { Application.Idle -= objConfirm; }

            // Both the K-1 and its linked other-income rows must be gone.
            Assert.Null(Value("select k1_form_1120sID from k1_form_1120s", "k1_form_1120sID"));
            Assert.Null(Value("select k1_f1120s_id from k1_1120s_other_income", "k1_f1120s_id"));
        }

        [Fact]
        public void Form2120KeepsTheEligiblePersonsAddressAsTyped()
        {
            // Seeds a dependent with SSN 222334444 to choose as the eligible person.
            XMLConnect.XMLQuery("insert into customer where relation='D' & dep_dependent='1' & dep_died_nothave_ssn_ind='0' & first_name='MIA' & last_name='LEE' & ssn='222334444'");
            JALVOTIXFedForm2120Informations objScreen = new JALVOTIXFedForm2120Informations("Add", 0);
            pnlHost.Controls.Add(objScreen);
            Find<UltraComboEditor>(objScreen, "cboElName").Value = "222334444";
            SetText(objScreen, "txtSSN", "123-45-6789");
            SetText(objScreen, "txtFirstName", "ANNA");
            SetText(objScreen, "txtLastName", "OBRIEN");
            // The address holds a comma and an apostrophe, and must come back exactly as typed.
            SetText(objScreen, "txtAddress1", "12 ELM ST, APT 4 O'NEIL BLDG");
            SetText(objScreen, "txtCity", "ALBANY");
            Find<UltraComboEditor>(objScreen, "cboState").Value = "NY";
            SetText(objScreen, "txtZip", "12207");

            Assert.True(SaveAndContinue(objScreen) is JALVOTIXFedForm2120Summary, Errors(objScreen));
            string strID = Value("select form_2120ID from form_2120", "form_2120ID");
            Assert.Equal("OBRIEN", Value("select f2120_eligible_last_name from form_2120", "f2120_eligible_last_name"));
            JALVOTIXFedForm2120Informations objReopened = new JALVOTIXFedForm2120Informations("Edit", Convert.ToDecimal(strID));
            Assert.Equal("12 ELM ST, APT 4 O'NEIL BLDG", Find<JALVOTIXTxtBox>(objReopened, "txtAddress1").JALVOTIXText);
            Assert.Equal("ALBANY", Find<JALVOTIXTxtBox>(objReopened, "txtCity").JALVOTIXText);
            // The eligible person is kept as the chosen SSN value.
            Assert.Equal("222334444", Find<UltraComboEditor>(objReopened, "cboElName").Value);
        }

        [Fact]
        public void Form1095AKeepsAnAmountTypedWithACommaAsTyped()
        {
            // Turns on the premium tax credit answer and seeds a 1095-A whose covered person is
            // the primary taxpayer.
            XMLConnect.XMLQuery("update ind_label set f8962_receive_APTC_ind='Y'");
            string strID = XMLConnect.XMLQuery("insert into form_1095a").Rows[0]["form_1095aID"].ToString();
            XMLConnect.XMLQuery("insert into f1095a_covered_hoh where form_1095a_id='" + strID + "' & f1095a_indiv_name='P111223333' & f1095a_indiv_ssn='111223333'");
            jalriFenFedPerF8962F1095AInfo frm1095A = new jalriFenFedPerF8962F1095AInfo("Edit", Convert.ToDecimal(strID));
            frm1095A.Show();
            Find<UltraComboEditor>(frm1095A, "cboF1095AStateName").SelectedIndex = 1;
            SetText(frm1095A, "txtF1095AMarktplcPlcyNo", "P123");
            SetText(frm1095A, "txtF1095APlcyIssuerName", "BLUE CROSS");
            Find<UltraComboEditor>(frm1095A, "cboF1095ARecipntName").Value = "P111223333";
            SetText(frm1095A, "txtF1095AUsAddrs", "12 ELM ST");
            SetText(frm1095A, "txtF1095AUsAptno", "4");
            SetText(frm1095A, "txtF1095AUsCity", "ALBANY");
            Find<UltraComboEditor>(frm1095A, "cboF1095AUsState").Value = "NY";
            SetText(frm1095A, "txtF1095AUsZip", "12207");
            SetText(frm1095A, "txtF1095AJanPremElrevan", "1,200");
            SetText(frm1095A, "txtF1095AJanSlcspElrevan", "900");

            // A successful save disposes the dialog, which the next assertion relies on.
            Find<UltraButton>(frm1095A, "cmdJALVOTIXSaveandContinue").PerformClick();
            Assert.True(frm1095A.IsDisposed, Errors(frm1095A));
            Assert.Equal("BLUE CROSS", Value("select f1095a_plcy_issuer_name from form_1095a", "f1095a_plcy_issuer_name"));
            Assert.Equal("900", Value("select f1095a_jan_slcsp_elrevan from form_1095a", "f1095a_jan_slcsp_elrevan"));
            jalriFenFedPerF8962F1095AInfo frmReopened = new jalriFenFedPerF8962F1095AInfo("Edit", Convert.ToDecimal(strID));
            // The January premium typed as "1,200" must come back with its comma.
            Assert.Equal("1,200", Find<JALVOTIXTxtBox>(frmReopened, "txtF1095AJanPremElrevan").JALVOTIXText);
            Assert.Equal("P123", Find<JALVOTIXTxtBox>(frmReopened, "txtF1095AMarktplcPlcyNo").JALVOTIXText);
            frmReopened.Dispose();
        }

        [Fact]
        public void HelpFromTheMenuOfTheCheckListWithNoControlActiveThrowsNothing()
        {
            JALVOTIXFedPersonalChkList objScreen = new JALVOTIXFedPersonalChkList();
            pnlHost.Controls.Add(objScreen);
            // No control is active on a newly added checklist, which is the case the help menu
            // must handle.
            Assert.Null(objScreen.ActiveControl);
            // Record.Exception returns null when the click raises nothing.
            Assert.Null(Record.Exception(() => objScreen.ContextMenuStrip.Items["helpToolStripMenuItem"].PerformClick()));
        }
    }
}
