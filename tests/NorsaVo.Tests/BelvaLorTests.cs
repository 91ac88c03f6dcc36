/*
 * Drives corporation credit, claim and foreign-form screens of an 1120 return through their own
 * controls. The constructor gives each test a new temporary client folder with encrypted reference
 * files and a one-corporation client file loaded into memory. It also builds a 13-panel chain
 * under pnlHeader with the event labels seven levels above pnlHost, and Open puts a fresh screen
 * into pnlHost. Modal dialogs are handled by WhenShown timers, which must be registered before the
 * click that shows the dialog. Results are checked with XMLFormConnect.XMLQuery and by opening the
 * screen again, and Dispose stops pending timers, restores globals and deletes the folder.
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
using Infragistics.Win.UltraWinMaskedEdit;
using JALVOTIXDump;
using JALVOTIXEncryptionDecryption;
using NorsaVo.BelvaLor;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The business credit and claim screens (part 043) hosted as the forms header hosts them,
    /// fourteen panels deep, saving to a corporation's client file.
    /// </summary>
    [Collection("BraneNo globals")]
    public class BelvaLorTests : IDisposable
    {
        /// <summary>
        /// A folder under the system temp path, new for each test instance and named with a GUID in
        /// its 32-digit form; Dispose removes it with everything in it.
        /// </summary>
        private readonly string mstrFolder;
        /// <summary>
        /// The product form type in force before the test, put back in Dispose because the
        /// constructor sets it to 1120.
        /// </summary>
        private readonly string mstrFormType;
        private readonly CultureInfo mobjCulture;
        /// <summary>
        /// The outermost panel of the chain. Disposing it in Dispose disposes every nested panel
        /// and whatever screen pnlHost holds at that point.
        /// </summary>
        private readonly Panel pnlHeader = new Panel();
        /// <summary>
        /// The innermost panel and the screens' direct parent, which Open clears and refills.
        /// </summary>
        private readonly Panel pnlHost;

        public BelvaLorTests()
        {
            mobjCulture = Thread.CurrentThread.CurrentCulture;
            // A fixed en-US culture, so amounts and money format the way the assertions expect,
            // such as "900.00" and "$1,500.00", whatever the machine's own culture is.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            mstrFormType = BraneNo.gstrProductFormType;
            mstrFolder = Path.Combine(Path.GetTempPath(), "belvalor-" + Guid.NewGuid().ToString("N"));
            // The client file is written into data and the reference files into references below,
            // so these folders must exist before anything is written.
            Directory.CreateDirectory(Path.Combine(mstrFolder, "data"));
            Directory.CreateDirectory(Path.Combine(mstrFolder, "references"));
            Directory.CreateDirectory(Path.Combine(mstrFolder, "Exception"));
            BraneNo.gstrApplicationStartPath = mstrFolder;
            BraneNo.gstrApplicationServerPath = mstrFolder;
            BraneNo.gblnViewClientDataOnly = false;
            // The return is a corporation's 1120. Several tests depend on this, such as the
            // related-form links that are checked to stay hidden outside an individual return.
            BraneNo.gstrProductFormType = "1120";
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION");
            // The client file written below is named with this value followed by
            // XMLConnect.mstrCustomerInfoExt.
            XMLConnect.gstrFileName = "BELVALOR";
            // The icon is copied into images under the test's startup path only when it is not
            // already there, so it is copied once per output folder.
            string strIcon = Path.Combine(Application.StartupPath, "images", "ShowIcon.ico");
            if (!File.Exists(strIcon))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(strIcon));
                // The source is the images folder of 067_NorsaVoAlteVex in the repository, which
                // RepositoryFolder finds by walking up.
                File.Copy(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "images", "ShowIcon.ico"), strIcon);
            }
            // Every reference XML in that folder is stored encrypted in the test folder's
            // references, under its name without the .xml extension.
            foreach (string strRef in Directory.GetFiles(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "datafiles", "references"), "*.xml"))
            {
                WriteEncrypted(Path.Combine(mstrFolder, "references", Path.GetFileNameWithoutExtension(strRef)), File.ReadAllText(strRef));
            }
            // A calendar-year corporation, in the client file's own encoding.
            File.WriteAllText(Path.Combine(mstrFolder, "data", "BELVALOR" + XMLConnect.mstrCustomerInfoExt), JALVOTIXDumpProc.JALVOTIXPutInfo(
                "<CustomerData><ccorp_label><ccorp_labelID>1001</ccorp_labelID><ccorp_name>ACME FARMS INC</ccorp_name><ccorp_ein>123456789</ccorp_ein>"
                + "<tax_end_year>2025</tax_end_year><tax_end_month>12</tax_end_month><tax_end_date>31</tax_end_date></ccorp_label></CustomerData>"));
            // Loads the client file just written into memory, and the XMLFormConnect queries in
            // the tests act on that copy; it must follow the write.
            XMLFormConnect.LoadFileContentToMemory();
            // The screens look 7 parents up for these labels and 14 up for the customer strip.
            Control ctlLevel = pnlHeader;
            // Thirteen panels, with i running from 13 down to 1, each nested in the one before;
            // with pnlHeader above them that makes fourteen levels.
            for (int i = 13; i > 0; i--)
            {
                Panel pnlLevel = new Panel();
                ctlLevel.Controls.Add(pnlLevel);
                ctlLevel = pnlLevel;
                // The seventh panel created holds the labels. Counting up from a screen in
                // pnlHost, parents 1 to 6 are panels 13 to 8, parent 7 is this panel and parent 14
                // is pnlHeader.
                if (i == 7)
                {
                    pnlLevel.Controls.Add(new Label { Name = "lblRefundMeterEvent" });
                    pnlLevel.Controls.Add(new Label { Name = "lblIntializeEvent" });
                }
            }
            // After the loop ctlLevel is the thirteenth panel, where Open places each screen.
            pnlHost = (Panel)ctlLevel;
        }

        public void Dispose()
        {
            // Disposing the outermost panel disposes the whole chain and the screen left in it.
            pnlHeader.Dispose();
            // mlstAwaited is static and shared by every test instance, so each test's end both
            // stops the timers and empties the list.
            foreach (System.Windows.Forms.Timer tmrDialog in mlstAwaited) { tmrDialog.Stop(); }
            mlstAwaited.Clear();
            BraneNo.gstrProductFormType = mstrFormType;
            Thread.CurrentThread.CurrentCulture = mobjCulture;
            // Removes the folder and everything the test wrote in it.
            Directory.Delete(mstrFolder, true);
        }

        private static string RepositoryFolder()
        {
            // The search starts from the folder the test assembly runs from.
            string strFolder = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up one folder at a time until one holding 067_NorsaVoAlteVex is found. At the
            // filesystem root GetDirectoryName returns null and Path.Combine then throws, so the
            // constructor fails when no such folder lies above.
            while (!Directory.Exists(Path.Combine(strFolder, "067_NorsaVoAlteVex")))
            {
                // The trailing separator is trimmed first because GetDirectoryName of "/a/b/"
                // gives "/a/b", the same folder, while for "/a/b" it gives "/a".
                strFolder = Path.GetDirectoryName(strFolder.TrimEnd(Path.DirectorySeparatorChar));
            }
            return strFolder;
        }

        private static void WriteEncrypted(string strFile, string strXml)
        {
            // Encrypts with the key held in BraneNo.JALVOTIXEncryptPassword and overwrites any
            // file of that name.
            File.WriteAllText(strFile, JALVOTIXEncryptDecrypt.EncryptData(strXml, BraneNo.JALVOTIXEncryptPassword));
        }

        private static T Find<T>(Control ctlScreen, string strName) where T : Control
        {
            // Searches every descendant by name. First throws when nothing matches and the cast
            // throws when the match is another type, so a renamed or retyped control fails the
            // test at once; when names repeat, the first match in search order is used.
            return (T)ctlScreen.Controls.Find(strName, true).First();
        }

        private static void SetText(Control ctlScreen, string strName, string strText)
        {
            // Text is set through the Control base class, so the same helper serves text boxes,
            // masked edits and labels.
            Find<Control>(ctlScreen, strName).Text = strText;
        }

        private static void Click(Control ctlScreen, string strName)
        {
            // PerformClick runs the button's click handlers synchronously, so when it returns the
            // save has finished and any modal dialog it opened has closed.
            Find<UltraButton>(ctlScreen, strName).PerformClick();
        }

        /// <summary>Follows a link label as a click on its text does.</summary>
        private static void ClickLink(Control ctlScreen, string strName)
        {
            // Only the label's first link is followed.
            LinkLabel llblLink = Find<LinkLabel>(ctlScreen, strName);
            // OnLinkClicked is protected, so it is reached through reflection; it raises
            // LinkClicked as a mouse click on the text would.
            typeof(LinkLabel).GetMethod("OnLinkClicked", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(llblLink, new object[] { new LinkLabelLinkClickedEventArgs(llblLink.Links[0]) });
        }

        /// <summary>Clicks a list's cell as the mouse does.</summary>
        private static void ClickCell(DataGridView dgvList, int intColumn, int intRow)
        {
            // The cell's rectangle as displayed, in the grid's client coordinates. It is empty
            // when the cell is scrolled out of view, and the click then lands at (2, 2).
            System.Drawing.Rectangle rctCell = dgvList.GetCellDisplayRectangle(intColumn, intRow, false);
            // Two pixels in from the cell's corner, so the point falls inside the cell rather than
            // on its border.
            MouseEventArgs mevClick = new MouseEventArgs(MouseButtons.Left, 1, rctCell.X + 2, rctCell.Y + 2, 0);
            // Mouse down and then up through the protected handlers, the pair DataGridView reads
            // as a click on that cell.
            foreach (string strEvent in new[] { "OnMouseDown", "OnMouseUp" })
            {
                typeof(DataGridView).GetMethod(strEvent, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(dgvList, new object[] { mevClick });
            }
        }

        /// <summary>Opens a new copy of the screen in the host, as the header does.</summary>
        /// <summary>Form 5471 opened and added with its dates, category 4, name, reference ID and activity code, as its schedules' buttons ask.</summary>
        private ObteTroF5471 AddForm5471OfCategory4()
        {
            // Opens a fresh Form 5471 screen and starts a new entry before any input is set.
            ObteTroF5471 objF5471 = Open<ObteTroF5471>();
            Click(objF5471, "cmdF5471Add");
            // The four beginning month and day combos get 01, the ending months 12 and the ending
            // days 31, so the tax year and the accounting period each run over one whole calendar
            // year.
            foreach (string strDate in new[] { "cboTaxMonthBeg", "cboTaxDayBeg", "cboAccPrdTaxMonthBeg", "cboAccPrdTaxDayBeg" }) { Find<UltraComboEditor>(objF5471, strDate).Value = "01"; }
            foreach (string strDate in new[] { "cboTaxMonthEnding", "cboAccPrdTaxMonthEnd" }) { Find<UltraComboEditor>(objF5471, strDate).Value = "12"; }
            foreach (string strDate in new[] { "cboTaxDayEnding", "cboAccPrdTaxDayEnd" }) { Find<UltraComboEditor>(objF5471, strDate).Value = "31"; }
            // All four year combos get the same year, which keeps both periods within that year.
            foreach (string strDate in new[] { "cboTaxYearBeg", "cboTaxYearEnding", "cboAccPrdTaxYearBeg", "cboAccPrdTaxYearEnd" }) { Find<UltraComboEditor>(objF5471, strDate).Value = "2025"; }
            Find<CheckBox>(objF5471, "chkCategoryofFiler4Ind").Checked = true;
            SetText(objF5471, "txtForgnCorpBusiname", "BETA GMBH");
            SetText(objF5471, "txtF5471ReferenceIdNo", "REF1");
            SetText(objF5471, "txtPrinciBusiActcode", "111100");
            // Returned unsaved, so each caller adds its schedule through the form's own buttons on
            // this entry.
            return objF5471;
        }

        private T Open<T>() where T : Control, new()
        {
            // Controls.Clear takes the previous screen out of the host without disposing it, and
            // the new screen becomes the host's only child.
            pnlHost.Controls.Clear();
            T ctlScreen = new T();
            // Adding the screen to pnlHost is what places it seven panels below the event labels
            // and fourteen below pnlHeader.
            pnlHost.Controls.Add(ctlScreen);
            return ctlScreen;
        }

        private static string Value(string strQuery, string strColumn)
        {
            DataTable dt = XMLFormConnect.XMLQuery(strQuery);
            // Returns null when the query finds no row, which lets tests assert that a refused
            // save stored nothing.
            return dt.Rows.Count > 0 ? dt.Rows[0][strColumn].ToString() : null;
        }

        /// <summary>Acts on the next dialog of the type once it is shown modally.</summary>
        /// <summary>The dialogs still awaited; a test's end stops them, so none takes the next test's dialog.</summary>
        private static readonly System.Collections.Generic.List<System.Windows.Forms.Timer> mlstAwaited = new System.Collections.Generic.List<System.Windows.Forms.Timer>();

        private static void WhenShown<T>(Action<T> actDialog) where T : Form
        {
            // A Windows Forms timer ticks on the UI thread only while messages are pumped, as
            // during a modal ShowDialog. So an action registered before the click runs once the
            // dialog is up, while the click is still blocked inside it.
            System.Windows.Forms.Timer tmrDialog = new System.Windows.Forms.Timer();
            mlstAwaited.Add(tmrDialog);
            // The open forms are scanned every 50 ms.
            tmrDialog.Interval = 50;
            tmrDialog.Tick += (sender, e) =>
            {
                // Picks the first visible form of the type, passing over forms that were
                // constructed but not shown or that are hidden.
                T frmDialog = Application.OpenForms.OfType<T>().FirstOrDefault(frm => frm.Visible);
                if (frmDialog != null)
                {
                    // Stopped before the action so it runs only once. The action may open another
                    // modal dialog, and during its message loop this timer would otherwise tick
                    // again on the same form.
                    tmrDialog.Stop();
                    actDialog(frmDialog);
                }
            };
            // A stopped timer stays in mlstAwaited, and Dispose stops and clears them all.
            tmrDialog.Start();
        }

        /// <summary>Closes the next error list and gives back what it said.</summary>
        private static Func<string> CloseNextErrorList()
        {
            // Stays null unless an error list is shown. The returned function reads it later, so a
            // caller gets null when no list appeared.
            string strErrors = null;
            WhenShown<valvaNix>(frmErrors =>
            {
                // The list's text is read before the form is closed.
                strErrors = Find<RichTextBox>(frmErrors, "rtbErrorMsg").Text;
                frmErrors.Close();
            });
            // Meant to be called after the click that showed the list has returned.
            return () => strErrors;
        }

        [Fact]
        public void Form2220SavesThePaymentsWithDatesDueAfterTheYearEndAndShowsThemAgain()
        {
            // The screen opens on an empty Form 2220 table.
            JALVOTIXFedF2220 objF2220 = Open<JALVOTIXFedF2220>();
            SetText(objF2220, "txtF2220TotalTax", "900");
            SetText(objF2220, "txtF2220PerHoldTax", "100");
            SetText(objF2220, "txtF2220EstTaxPaidA", "50");
            Click(objF2220, "cmdSave");

            // Amounts are stored with two decimals.
            Assert.Equal("900.00", Value("select f2220_total_tax from form_2220", "f2220_total_tax"));
            // Payment dates a and d were never typed. The screen fills them from the corporation's
            // year end in the client file, as month, day and year digits with no separators.
            Assert.Equal("03152026", Value("select f2220_date_of_pay_a from form_2220", "f2220_date_of_pay_a"));
            Assert.Equal("03152026", Value("select f2220_date_of_pay_d from form_2220", "f2220_date_of_pay_d"));

            // The reopened screen reads the stored row.
            objF2220 = Open<JALVOTIXFedF2220>();
            Assert.Equal("50.00", Find<Control>(objF2220, "txtF2220EstTaxPaidA").Text);
            // 900 of tax less 100 of holding company tax leaves 500 or more: the penalty part opens.
            Assert.True(Find<Panel>(objF2220, "pnl2220").Enabled);
        }

        [Fact]
        public void Form2220PenaltyPartOpensOnlyFor500OfTaxAndRejectsARateOver100AndAPartDueDate()
        {
            // The stored values are changed straight in memory before the screen opens. 599 less
            // 100 is 499, under 500, so the penalty panel stays disabled.
            XMLFormConnect.XMLQuery("update form_2220 set f2220_total_tax='599.00',f2220_per_hold_tax='100.00'");
            Assert.False(Find<Panel>(Open<JALVOTIXFedF2220>(), "pnl2220").Enabled);

            // Only the total changes, and 600 less the same 100 is exactly 500, which enables the
            // panel.
            XMLFormConnect.XMLQuery("update form_2220 set f2220_total_tax='600.00'");
            JALVOTIXFedF2220 objF2220 = Open<JALVOTIXFedF2220>();
            Assert.True(Find<Panel>(objF2220, "pnl2220").Enabled);
            // A rate of 150, a due date of month and day only, and an amount for Schedule A's
            // current-year income.
            SetText(objF2220, "txtF2220UnderPayLn26PerA", "150");
            SetText(objF2220, "txtF2220InstalDueDateA", "1231");
            SetText(objF2220, "txtTaxIncCurYrA", "4000");
            // Registered before the save, so the list the save shows is closed and its text kept.
            Func<string> strErrors = CloseNextErrorList();
            Click(objF2220, "cmdSave");

            // One list carries both the percentage and the date messages.
            Assert.Contains(BraneNo.getErrorMessage("PercentageErr"), strErrors());
            Assert.Contains(BraneNo.getErrorMessage("DateErr"), strErrors());
            // The refused save stored nothing in Schedule A.
            Assert.Null(Value("select tax_inc_cur_yr_a from form_2220_schA", "tax_inc_cur_yr_a"));

            // A rate of 5 and an emptied due date pass, and the income is entered again before the
            // retry.
            SetText(objF2220, "txtF2220UnderPayLn26PerA", "5");
            SetText(objF2220, "txtF2220InstalDueDateA", "");
            SetText(objF2220, "txtTaxIncCurYrA", "4000");
            Click(objF2220, "cmdSave");
            Assert.Equal("4000.00", Value("select tax_inc_cur_yr_a from form_2220_schA", "tax_inc_cur_yr_a"));
        }

        [Fact]
        public void Form8824ListsEachExchangeAndAsksForTheYearOfAPartialDate()
        {
            JALVOTIXFedIncF8824 objF8824 = Open<JALVOTIXFedIncF8824>();
            Click(objF8824, "cmdF8824Add");
            SetText(objF8824, "txtDescPropGiven", "OFFICE BUILDING");
            SetText(objF8824, "txtDescPropReceived", "WAREHOUSE");
            // Month and day are given while the year is left empty.
            Find<UltraComboEditor>(objF8824, "cboDatePropGivenupMm").Value = "05";
            Find<UltraComboEditor>(objF8824, "cboDatePropGivenupDd").Value = "10";
            Func<string> strErrors = CloseNextErrorList();
            Click(objF8824, "cmdJALVOTIXSaveandContinue");

            // The list asks for the year of the partial date, and no exchange row is stored.
            Assert.Contains("valid year", strErrors());
            Assert.Equal(0, XMLFormConnect.XMLQuery("select form_8824ID from form_8824").Rows.Count);

            // With the year set, the same entry saves.
            Find<UltraComboEditor>(objF8824, "cboDatePropGivenupYy").Value = "2015";
            Click(objF8824, "cmdJALVOTIXSaveandContinue");

            // A reopened screen lists the one saved exchange.
            DataGridView dgvSummary = Find<DataGridView>(Open<JALVOTIXFedIncF8824>(), "dgv8824Summary");
            Assert.Equal(1, dgvSummary.Rows.Count);
            // Cell 0 holds the property given up and cell 1 the property received.
            Assert.Equal("OFFICE BUILDING", dgvSummary.Rows[0].Cells[0].Value);
            Assert.Equal("WAREHOUSE", dgvSummary.Rows[0].Cells[1].Value);
        }

        [Fact]
        public void Form843TakesTheClaimPeriodFromItsDateListsAndShowsTheClaimAgain()
        {
            AlreDor objF843 = Open<AlreDor>();
            // The claimant name box opens with the corporation name from the client file's label
            // row.
            Assert.Equal("ACME FARMS INC", Find<Control>(objF843, "txtF843PrimaryFirstName").Text);
            SetText(objF843, "txtF843Amount", "950");
            SetText(objF843, "txtOthExplan", "REASONABLE CAUSE");
            Func<string> strErrors = CloseNextErrorList();
            // With no claim period the save is refused with the YearErr message.
            Click(objF843, "cmdSave");

            Assert.Contains(BraneNo.getErrorMessage("YearErr"), strErrors());
            // The refused save stored no amount.
            Assert.Null(Value("select f843_amount from form_843", "f843_amount"));

            // The two arrays pair up by index. Each value goes to the combo at the same position,
            // three for the from date and three for the to date.
            string[] strPeriod = { "01", "01", "2024", "12", "31", "2024" };
            string[] strCombos = { "cboF843FrmPeriodMon", "cboF843FrmPeriodDay", "cboF843FrmPeriodYear", "cboF843ToPeriodMon", "cboF843ToPeriodDay", "cboF843ToPeriodYear" };
            for (int i = 0; i < strCombos.Length; i++)
            {
                Find<UltraComboEditor>(objF843, strCombos[i]).Value = strPeriod[i];
            }
            Click(objF843, "cmdSave");
            // The to date is stored as the month, day and year combos' values run together in that
            // order.
            Assert.Equal("12312024", Value("select f843_to_period from form_843", "f843_to_period"));

            objF843 = Open<AlreDor>();
            // Reopened, the amount shows with two decimals and the explanation as typed.
            Assert.Equal("950.00", Find<Control>(objF843, "txtF843Amount").Text);
            Assert.Equal("REASONABLE CAUSE", Find<Control>(objF843, "txtOthExplan").Text);
            Assert.Equal("2024", Find<UltraComboEditor>(objF843, "cboF843FrmPeriodYear").Value);
        }

        [Fact]
        public void Form3800ListsAPassThroughCreditOnlyForAValidEin()
        {
            VallaLin objF3800 = Open<VallaLin>();
            string strErrors = null;
            // The entity dialog is modal, so everything done in it happens inside this callback
            // while the Add click is still running.
            WhenShown<jalriFenFedEinElrevanInfo>(frmEntity =>
            {
                // An EIN this dialog refuses, with an amount.
                SetText(frmEntity, "txtOthCdtEin", "091234567");
                SetText(frmEntity, "txtOthCdtElrevan", "700");
                // A second watcher inside the first. The outer timer has already stopped, so this
                // one catches the error list that the first save shows.
                Func<string> strEinErrors = CloseNextErrorList();
                Click(frmEntity, "cmdSave");
                // Read after the save has returned, by which time the nested watcher has closed
                // the list.
                strErrors = strEinErrors();
                // An EIN the dialog accepts, with the amount left as typed. This save must close
                // the dialog, or the Add click below would not return.
                SetText(frmEntity, "txtOthCdtEin", "201234567");
                Click(frmEntity, "cmdSave");
            });
            Click(objF3800, "cmdAdd");

            // The refused EIN drew a message about the identification number.
            Assert.Contains("Identification", strErrors);
            // A reopened screen lists only the accepted entity.
            DataGridView dgvEntities = Find<DataGridView>(Open<VallaLin>(), "dgvEinElrevanSummary1zz");
            Assert.Equal(1, dgvEntities.Rows.Count);
            Assert.Equal("201234567", dgvEntities.Rows[0].Cells[0].Value.ToString());
            // Entities added from this screen are stored with the form type OTHER1ZZ in the shared
            // pass-through table.
            Assert.Equal("OTHER1ZZ", Value("select form_type from oth_cdt_ein_elrevan", "form_type"));
        }

        [Fact]
        public void Form3800KeepsTheZzCarryforwardOnlyWhileItHasAnAmount()
        {
            VallaLin objF3800 = Open<VallaLin>();
            SetText(objF3800, "txtF3800CarryFwd1Zz", "800");
            SetText(objF3800, "txtPassiveActCredit", "250");
            Click(objF3800, "cmdSave");

            // The carryforward and the passive credit go to two different tables.
            Assert.Equal("800.00", Value("select f3800_carry_fwd1zz from f3800_other_cdt", "f3800_carry_fwd1zz"));
            Assert.Equal("250.00", Value("select passive_cdt_allowed from general_business_cdt", "passive_cdt_allowed"));
            // The organiser indicator is set to 1 while the carryforward row exists.
            Assert.Equal("1", Value("select f3800_ind from oth_cdt_organiser_ind", "f3800_ind"));
            objF3800 = Open<VallaLin>();
            Assert.Equal("800.00", Find<Control>(objF3800, "txtF3800CarryFwd1Zz").Text);

            // Clearing the only amount and saving deletes the carryforward row and sets the
            // indicator back to 0.
            SetText(objF3800, "txtF3800CarryFwd1Zz", "");
            Click(objF3800, "cmdSave");
            Assert.Equal(0, XMLFormConnect.XMLQuery("select f3800_other_cdtID from f3800_other_cdt").Rows.Count);
            Assert.Equal("0", Value("select f3800_ind from oth_cdt_organiser_ind", "f3800_ind"));
        }

        [Fact]
        public void Form8833OpensWithTheTaxpayerEntryWhenNoNameIsStored()
        {
            // A corporation's client file has no individual name, so the taxpayer entry is blank.
            bool blnError = false;
            // The flag is set only if the error dialog appears while the screen opens, and the
            // watcher closes it so the test is not held up.
            WhenShown<draveLia>(frmError =>
            {
                blnError = true;
                frmError.Close();
            });
            JALVOTIXFedMiscF8833 objF8833 = Open<JALVOTIXFedMiscF8833>();

            Assert.False(blnError);
            // The first item of the whose-form combo, trimmed, is the taxpayer entry shown with
            // nothing after the dash, since no individual name is stored.
            Assert.Equal("P -", Find<UltraComboEditor>(objF8833, "cboWhoseF8833").Items[0].DisplayText.Trim());
        }

        [Fact]
        public void Form8865ScheduleNOffersAddAgainOnceOneOfItsFourEntriesIsDeleted()
        {
            // This insert form names the table, then lists the new row's columns and values after
            // where, joined by &.
            XMLFormConnect.XMLQuery("insert into form_8865 where frgn_pship_name='ALPHA LP' & category1filer_ind='1'");
            // The seeded Form 8865's generated ID links the Schedule N rows to it.
            string strF8865ID = Value("select form_8865ID from form_8865", "form_8865ID");
            // Four Schedule N rows for the same Form 8865, the count at which the test expects Add
            // to be turned off.
            for (int i = 0; i < 4; i++)
            {
                XMLFormConnect.XMLQuery("insert into f8865_schN where f8865_parent_schN_id='" + strF8865ID + "' & schN_person_type='USPN'");
            }
            JALVOTIXFedF8865 objF8865 = Open<JALVOTIXFedF8865>();
            // No edits are pending from an earlier screen, which Edit would first warn of.
            BraneNo.gblnUserInputErrFlag = false;
            // Edit reads the selected row of the summary.
            Find<DataGridView>(objF8865, "dgvF8865Summary").Rows[0].Selected = true;
            Click(objF8865, "cmdF8865Edit");
            DataGridView dgwSchN = Find<DataGridView>(objF8865, "dgwSchN");
            // With four entries Add is disabled.
            Assert.False(Find<UltraButton>(objF8865, "cmdSchNAdd").Enabled);

            dgwSchN.Rows[0].Selected = true;
            // Registered before the delete, which asks for confirmation.
            ConfirmNext();
            Click(objF8865, "cmdSchNDelete");
            // Three rows remain, and Add is enabled again.
            Assert.Equal(3, dgwSchN.Rows.Count);
            Assert.True(Find<UltraButton>(objF8865, "cmdSchNAdd").Enabled);
        }

        [Fact]
        public void Form8865ScheduleKOffersAddOnceTheReturnHasAForm8865()
        {
            XMLFormConnect.XMLQuery("insert into form_8865 where frgn_pship_name='ALPHA LP' & category1filer_ind='1'");

            // With one Form 8865 in the return, the Schedule K page 3 Add button is enabled on
            // opening.
            Assert.True(Find<UltraButton>(Open<JALVOTIXFedF8865SchKP3>(), "cmdF8865SchKP3Add").Enabled);
        }

        [Fact]
        public void Form965SchedulesRefusesASecondScheduleOfTheSameCategory()
        {
            JALVOTIXFedF965Schedules objF965 = Open<JALVOTIXFedF965Schedules>();
            Click(objF965, "cmdF965Add");
            Find<UltraComboEditor>(objF965, "cboF965SchCategoryCode").Value = "PAS";
            // The first PAS schedule saves.
            Click(objF965, "cmdSave");
            Click(objF965, "cmdF965Add");
            Find<UltraComboEditor>(objF965, "cboF965SchCategoryCode").Value = "PAS";
            Func<string> strErrors = CloseNextErrorList();
            // A second schedule of the same category is refused.
            Click(objF965, "cmdSave");

            // The message names the category by its full title.
            Assert.Contains("Passive Category Income", strErrors());
            // Only the first schedule was stored.
            Assert.Equal(1, XMLFormConnect.XMLQuery("select f965_sep_catgry_scheduleID from f965_sep_catgry_schedule").Rows.Count);
        }

        [Fact]
        public void Form5471ScheduleHKeepsItsSeparateCategory()
        {
            // The dialog is shown modally below, so its input is set and saved inside this
            // callback.
            WhenShown<jalriFenCorpF5471SchH>(frmSchH =>
            {
                Find<UltraComboEditor>(frmSchH, "cboF5471SchhSepCatgry").Value = "GEN";
                Click(frmSchH, "cmdSave");
            });
            // The dialog is opened with 1001 as its constructor argument, and its category is
            // saved into f5471_schH.
            new jalriFenCorpF5471SchH(1001).ShowDialog();

            Assert.Equal("GEN", Value("select f5471_schh_sep_catgry from f5471_schH", "f5471_schh_sep_catgry"));
            // A new instance, never shown, loads the saved category in its constructor.
            Assert.Equal("GEN", Find<UltraComboEditor>(new jalriFenCorpF5471SchH(1001), "cboF5471SchhSepCatgry").Value);
        }

        [Fact]
        public void Form8908SavesAHomeAddressWithACommaAndAnApostropheAsTyped()
        {
            // The dialog on its own, in ADD mode with record ID 0.
            jalriFenFedOCdF8908QualHomeAddr frmAddress = new jalriFenFedOCdF8908QualHomeAddr("ADD", 0);
            frmAddress.Show();
            // The address holds an apostrophe, the quote character of the query strings used here,
            // and a comma, and it must be stored exactly as typed.
            SetText(frmAddress, "txtF8908P3Address", "1 O'HARE PLAZA, SUITE 4");
            SetText(frmAddress, "txtF8908P3City", "NEW YORK");
            Find<UltraComboEditor>(frmAddress, "cboF8908P3State").Value = "NY";
            SetText(frmAddress, "txtF8908P3Zip", "10001");
            Click(frmAddress, "cmdJALVOTIXSaveandContinue");

            Assert.Equal("1 O'HARE PLAZA, SUITE 4", Value("select f8908_p3_address from f8908_qual_home_addr", "f8908_p3_address"));
            Assert.Equal("10001", Value("select f8908_p3_zip from f8908_qual_home_addr", "f8908_p3_zip"));
        }

        [Fact]
        public void Form8865ScheduleODispositionKeepsAPropertyTypeAndMannerTypedWithACommaAndAnAmpersand()
        {
            // A save that fails shows the exception dialog; it is closed so the test ends.
            WhenShown<draveLia>(frmError => frmError.Close());
            // ADD with record 0 and 1001 as the constructor's last argument.
            jalriFenFedF8865SchOPart2 frmPart = new jalriFenFedF8865SchOPart2("ADD", 0, 1001);
            frmPart.Show();
            SetText(frmPart, "txtF8865SchOP2PropType", "O'BRIEN BLDG, LAND");
            SetText(frmPart, "txtF8865SchOP2DispManner", "SALE & LEASEBACK, CASH");
            // If the save shows the exception dialog, the watcher above closes it.
            Click(frmPart, "cmdSave");

            // Opens record 1001, the ID the test expects its first saved part to get, with the
            // same last argument.
            frmPart = new jalriFenFedF8865SchOPart2("EDIT", 1001, 1001);
            // The apostrophe, commas and ampersand come back as typed, and the ampersand is the
            // same character the insert queries in this file put between columns.
            Assert.Equal("O'BRIEN BLDG, LAND", Find<Control>(frmPart, "txtF8865SchOP2PropType").Text);
            Assert.Equal("SALE & LEASEBACK, CASH", Find<Control>(frmPart, "txtF8865SchOP2DispManner").Text);
        }

        [Fact]
        public void Form8865ScheduleK1SavesForAPartnershipWhoseReferenceIdHasAComma()
        {
            // The reference ID as the Form 8865 screen stores one typed with a comma.
            XMLFormConnect.XMLQuery("insert into form_8865 where frgn_pship_name='ALPHA LP' & category1filer_ind='1' & f8865_reference_id_no='REF 12[:COMMA:] A'");
            // A seeded Form 8865 whose stored reference ID holds the [:COMMA:] token.
            JALVOTIXFedF8865SchK1 objSchK1 = Open<JALVOTIXFedF8865SchK1>();
            Click(objSchK1, "cmdSchK18865Add");
            SetText(objSchK1, "txtF8865K1PartName", "JOHN SMITH");
            SetText(objSchK1, "txtF8865K1PartIn", "400123456");
            SetText(objSchK1, "txtF8865K1PartAdd1", "1 MAIN ST");
            SetText(objSchK1, "txtF8865K1PartCity", "NEW YORK");
            Find<UltraComboEditor>(objSchK1, "cboF8865K1PartState").Value = "NY";
            SetText(objSchK1, "txtF8865K1PartZip", "10001");
            // The partnership is chosen from the pick list, which links the K-1 to that Form 8865
            // and fills its reference ID.
            PickFirstForm8865(objSchK1);
            SetText(objSchK1, "txtF8865K1IntIncome", "500");
            Click(objSchK1, "cmdJALVOTIXSaveandContinue");

            // The [:COMMA:] token stored with the partnership comes back as a real comma in the
            // K-1's stored reference ID.
            Assert.Equal("REF 12, A", Value("select f8865_K1_part_refid from f8865_schK1", "f8865_K1_part_refid"));
            Assert.Equal(500, BraneNo.FormatAmount(Value("select f8865_K1_int_income from f8865_schK1", "f8865_K1_int_income")));
        }

        [Fact]
        public void Form8912NamesTheScheduleColumnsAfterTheBondTypeItOpensWith()
        {
            // Built in ADD mode and never shown, so the constructor alone sets the defaults
            // checked here.
            jalriFenFedOCdF8912CleanGulfInfo frmBond = new jalriFenFedOCdF8912CleanGulfInfo("ADD", 0);
            DataGridView dgvSchedule = Find<DataGridView>(frmBond, "dgvF8912Sum");

            // The bond type option opens on BAB.
            Assert.Equal("BAB", Find<UltraOptionSet>(frmBond, "rdoBondType").Value);
            // The third column's header follows that bond type.
            Assert.Equal("Interest payable ($)", dgvSchedule.Columns[2].HeaderText);
        }

        [Fact]
        public void Form3468ShowsTheCreditPassedFrom1099PatrBesideTheEntityGrid()
        {
            // Two pass-through credits for Form 3468. The first has an empty description and the
            // second a description that the screen handles on its own.
            XMLFormConnect.XMLQuery("insert into oth_cdt_ein_elrevan where form_type='F3468' & oth_cdt_ein='201234567' & oth_cdt_elrevan='300' & oth_cdt_desc=''");
            XMLFormConnect.XMLQuery("insert into oth_cdt_ein_elrevan where form_type='F3468' & oth_cdt_ein='301234567' & oth_cdt_elrevan='700' & oth_cdt_desc='FROM 1099PATR'");

            JALVOTIXFedOCdtF3468 objF3468 = Open<JALVOTIXFedOCdtF3468>();
            DataGridView dgvEntities = Find<DataGridView>(objF3468, "dgvEinElrevanSummary");
            // Only the entry with the empty description is listed in the grid.
            Assert.Equal(1, dgvEntities.Rows.Count);
            Assert.Equal("201234567", dgvEntities.Rows[0].Cells[0].Value.ToString());
            // The other entry's 700 shows in a label beside the grid instead.
            Assert.Equal("700", Find<Label>(objF3468, "lblCreditFromCorp").Text);
        }

        [Fact]
        public void Form3468AddedAndSavedWithoutStateAndZipReportsThemWithTheYesNoQuestionsAnsweredAsDesigned()
        {
            JALVOTIXFedOCdtF3468 objF3468 = Open<JALVOTIXFedOCdtF3468>();
            SetText(objF3468, "txtP1TypeFacility", "SOLAR");
            // The owner name holds a comma and an apostrophe.
            SetText(objF3468, "txtP1OwnerName", "REGAL TIMBER WORKS, INC'S SOLAR");
            SetText(objF3468, "txtP1OwnerTin", "621234570");
            SetText(objF3468, "txtP1FacilityAddress1", "100 BROADWAY");
            SetText(objF3468, "txtP1FacilityCity", "NASHVILLE");
            Func<string> strErrors = CloseNextErrorList();
            Click(objF3468, "cmdSave");

            // One list names both the state and the zip that were left empty.
            Assert.Contains(BraneNo.getErrorMessage("StateErr"), strErrors());
            Assert.Contains(BraneNo.getErrorMessage("ZipErr"), strErrors());
            // After the refused save, the wage question's option set holds the value "3".
            Assert.Equal("3", Find<UltraOptionSet>(objF3468, "rdoP1ProjWageAppInd").Value);
        }

        /// <summary>Picks the first Form 8865 from the screen's pick list, as its link does.</summary>
        private static void PickFirstForm8865(Control ctlScreen)
        {
            // The pick list is modal, so its first row is chosen and linked inside the callback.
            WhenShown<jalriFenFedMultiCodePick>(frmPick =>
            {
                Find<DataGridView>(frmPick, "dgvActivity").Rows[0].Selected = true;
                Click(frmPick, "cmdLinkForm");
            });
            // The screen's private link handler is found on its runtime type and called with a
            // null sender and null event arguments, so the handler must not read either.
            ctlScreen.GetType().GetMethod("llblPickList_LinkClicked", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(ctlScreen, new object[] { null, null });
        }

        /// <summary>Answers Yes to the next confirmation.</summary>
        private static void ConfirmNext()
        {
            // Registered before the action that asks for confirmation, it clicks Yes on the next
            // confirmation form shown.
            WhenShown<talsaNorNew>(frmConfirm => Click(frmConfirm, "cmdWarningYes"));
        }

        /// <summary>Adds a schedule for the return's Form 8865 as a user does: Add, the pick list, amounts, Save.</summary>
        private static void AddForForm8865(Control ctlScreen, string strAdd, params string[] strAmounts)
        {
            Click(ctlScreen, strAdd);
            PickFirstForm8865(ctlScreen);
            // Names and values alternate, and the loop takes each pair while ignoring a trailing
            // name with no value. So ("a","1","b","2") sets a to 1 and b to 2.
            for (int i = 0; i + 1 < strAmounts.Length; i += 2)
            {
                SetText(ctlScreen, strAmounts[i], strAmounts[i + 1]);
            }
            // Saves through the screen's cmdSave button.
            Click(ctlScreen, "cmdSave");
        }

        [Fact]
        public void Form8865ScheduleLListsTheScheduleRefusesASecondOneAndDeletesIt()
        {
            XMLFormConnect.XMLQuery("insert into form_8865 where frgn_pship_name='ALPHA LP' & category1filer_ind='1'");
            JALVOTIXFedF8865SchL objSchL = Open<JALVOTIXFedF8865SchL>();
            // One Schedule L with a beginning-of-year cash amount of 1000 in column B.
            AddForForm8865(objSchL, "cmdF8865SchLAdd", "txtSchlCashBegtyrColB", "1000");
            Assert.Equal(1000, BraneNo.FormatAmount(Value("select schL_cash_begtyr_colB from f8865_scheduleL", "schL_cash_begtyr_colB")));

            objSchL = Open<JALVOTIXFedF8865SchL>();
            DataGridView dgvSchedules = Find<DataGridView>(objSchL, "dgvF8865SchLSummary");
            // With a schedule stored, the summary grid shows.
            Assert.True(dgvSchedules.Visible);
            // Each row names its Form 8865 with the partnership name in parentheses.
            Assert.Equal("Form 8865 - (ALPHA LP)", dgvSchedules.Rows[0].Cells[0].Value);
            dgvSchedules.Rows[0].Selected = true;
            Click(objSchL, "cmdF8865SchLEdit");
            Assert.Equal(1000, BraneNo.FormatAmount(Find<Control>(objSchL, "txtSchlCashBegtyrColB").Text));
            // The link reads "Attach Statement" on the reopened schedule.
            Assert.Equal("Attach Statement", Find<LinkLabel>(objSchL, "llblOthrLiabilityB").Text);
            // Cancel leaves edit mode before the next Add.
            Click(objSchL, "cmdCancel");

            // A second Add for the same Form 8865. The error-list watcher goes in before the pick
            // so it catches the refusal that the link shows.
            Click(objSchL, "cmdF8865SchLAdd");
            Func<string> strErrors = CloseNextErrorList();
            PickFirstForm8865(objSchL);
            Assert.Contains("ALPHA LP) in this return already attached", strErrors());
            // The pick area is dismissed with its own Cancel.
            Click(objSchL, "cmdPickCancel");

            ConfirmNext();
            // The delete runs from the screen's context menu and asks for confirmation first.
            objSchL.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
            Assert.Equal(0, XMLFormConnect.XMLQuery("select f8865_scheduleLID from f8865_scheduleL").Rows.Count);
        }

        [Fact]
        public void Form8865ScheduleKPage3SavesItsStatementLinesAndShowsThemAgain()
        {
            XMLFormConnect.XMLQuery("insert into form_8865 where frgn_pship_name='ALPHA LP' & category1filer_ind='1'");
            JALVOTIXFedF8865SchKP3 objSchK = Open<JALVOTIXFedF8865SchKP3>();
            // Two amounts: investment income on the schedule row and an adjusted gain or loss.
            AddForForm8865(objSchK, "cmdF8865SchKP3Add", "txtSchkInvestInc", "700", "txtSchkAdjGainloss", "300");
            Assert.Equal(700, BraneNo.FormatAmount(Value("select schK_invest_inc from f8865_scheduleK", "schK_invest_inc")));
            // The second amount is stored apart, as a statement line with f8865_sno L17B and type
            // KI.
            Assert.Equal(300, BraneNo.FormatAmount(Value("select amount_inp from f8865_schk_statements where f8865_sno='L17B' & type='KI'", "amount_inp")));

            objSchK = Open<JALVOTIXFedF8865SchKP3>();
            // Edit reads the selected row.
            Find<DataGridView>(objSchK, "dgvF8865SchKP3Summary").Rows[0].Selected = true;
            Click(objSchK, "cmdF8865SchKP3Edit");
            Assert.Equal(700, BraneNo.FormatAmount(Find<Control>(objSchK, "txtSchkInvestInc").Text));
            // The statement link's text on the reopened schedule.
            Assert.Equal("Attach Explanation", Find<LinkLabel>(objSchK, "llAdjGainLoss").Text);
        }

        [Fact]
        public void Form8865ScheduleMDeletesItsOnlyScheduleFromTheMenu()
        {
            XMLFormConnect.XMLQuery("insert into form_8865 where frgn_pship_name='ALPHA LP' & category1filer_ind='1'");
            // One Schedule M with net income of 5000, added through the helper.
            AddForForm8865(Open<JALVOTIXFedF8865SchM>(), "cmdF8865SchMAdd", "txtSchm1Netinc", "5000");

            JALVOTIXFedF8865SchM objSchM = Open<JALVOTIXFedF8865SchM>();
            // The reopened screen lists it.
            Assert.Equal(1, Find<DataGridView>(objSchM, "dgvF8865SchMSummary").Rows.Count);
            ConfirmNext();
            // Deleted from the context menu once confirmed.
            objSchM.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
            Assert.Equal(0, XMLFormConnect.XMLQuery("select f8865_scheduleM1ID from f8865_scheduleM1").Rows.Count);
        }

        [Fact]
        public void Form965ScheduleHRefusesAPercentageOverOneThenSavesAndShowsItsAmountsAgain()
        {
            JALVOTIXFedF965Schedules objF965 = Open<JALVOTIXFedF965Schedules>();
            Click(objF965, "cmdF965Add");
            // The category has to be set before Schedule H opens for it.
            Find<UltraComboEditor>(objF965, "cboF965SchCategoryCode").Value = "PAS";
            string strRefused = null;
            // Schedule H is modal, so a refused save and a passing save are both done inside this
            // callback.
            WhenShown<jalriFenFedF965SchH>(frmSchH =>
            {
                // 2 is a fraction over one.
                SetText(frmSchH, "txtF965SchhCyAppPassThruElrevan", "2");
                Click(frmSchH, "cmdSave");
                // Records whether the dialog stayed open and how many rows exist. "True 0" means
                // the save was refused, the dialog stayed open and nothing was stored.
                strRefused = frmSchH.Visible + " " + XMLFormConnect.XMLQuery("select f965_scheduleHID from f965_scheduleH").Rows.Count;
                // 0.5 lies within range, and a second amount is added.
                SetText(frmSchH, "txtF965SchhCyAppPassThruElrevan", "0.5");
                SetText(frmSchH, "txtF965SchhCyNotPassThruElrevan", "400");
                Click(frmSchH, "cmdSave");
            });
            Click(objF965, "cmdF965SchH");

            Assert.Equal("True 0", strRefused);
            // The fraction is stored as typed, without two decimals.
            Assert.Equal("0.5", Value("select f965schH_cy_app_pass_thru_elrevan from f965_scheduleH", "f965schH_cy_app_pass_thru_elrevan"));
            // A new instance for the stored category schedule's ID loads the saved amounts.
            jalriFenFedF965SchH frmAgain = new jalriFenFedF965SchH(int.Parse(Value("select f965_sep_catgry_scheduleID from f965_sep_catgry_schedule", "f965_sep_catgry_scheduleID")));
            Assert.Equal(400, BraneNo.FormatAmount(Find<Control>(frmAgain, "txtF965SchhCyNotPassThruElrevan").Text));
            // The amount's first right button carries the key SCRATCH.
            Assert.Equal("SCRATCH", Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(frmAgain, "txtF965SchhCyNotPassThruElrevan").ButtonsRight[0].Key);
        }

        [Fact]
        public void Form8936And8933LinksHandTheHeaderTheFormsTheyOpen()
        {
            JALVOTIXFedOCdtF8936 objF8936 = Open<JALVOTIXFedOCdtF8936>();
            // Following the link stores the target in gstrPRONextUserCtrlName for the header to
            // open next.
            ClickLink(objF8936, "llblForm3800");
            // The value is LINKCTRL# followed by the form's key.
            Assert.Equal("LINKCTRL#3800", BraneNo.gstrPRONextUserCtrlName);

            // Form 8933's link stores its Schedule E the same way.
            ClickLink(Open<JALVOTIXFedOCdtF8933>(), "lblF8933SchE");
            Assert.Equal("LINKCTRL#8933SCHE", BraneNo.gstrPRONextUserCtrlName);
        }
    

        [Fact]
        public void Form8936SavesWithNoCityToPickAnd8933And8941OfferTheirCarryforwardButtons()
        {
            // No error list is expected, so the returned function should give null.
            Func<string> strErrors = CloseNextErrorList();
            Click(Open<JALVOTIXFedOCdtF8936>(), "cmdF8936Save");
            Assert.Null(strErrors());
            // A Form 8936 row was stored.
            Assert.NotNull(Value("select form_8936ID from form_8936", "form_8936ID"));

            // Both screens open with their carryforward Add enabled.
            Assert.True(Find<UltraButton>(Open<JALVOTIXFedOCdtF8933>(), "cmdAddCryFwdOver").Enabled);
            Assert.True(Find<UltraButton>(Open<JALVOTIXFedOcdtF8941>(), "cmdAddCryFwdOver").Enabled);

            // Schedule B's Add shows its inputs, with the Save that the code puts among them.
            XMLFormConnect.XMLQuery("insert into form_8933 where f8933_name='CARBON CO'");
            // A Form 8933 was inserted just before, for Schedule B to attach to.
            JALVOTIXFedOCdtF8933SchB objSchB = Open<JALVOTIXFedOCdtF8933SchB>();
            Click(objSchB, "cmdF8933SchBAdd");
            // Add shows the container that holds Save.
            Assert.True(Find<UltraButton>(objSchB, "cmdSave").Parent.Visible);
        }
    

        [Fact]
        public void Form8936ListsOnlyTheStoredCreditsAndDeletesTheOneSelected()
        {
            // One pass-through credit for Form 8936, stored before the screen opens.
            XMLFormConnect.XMLQuery("insert into oth_cdt_ein_elrevan where form_type='F8936' & oth_cdt_ein='201234567' & oth_cdt_elrevan='300' & oth_cdt_desc=''");
            JALVOTIXFedOCdtF8936 objF8936 = Open<JALVOTIXFedOCdtF8936>();
            DataGridView dgvEntities = Find<DataGridView>(objF8936, "dgvEinElrevanSummary");
            Assert.Equal(1, dgvEntities.Rows.Count);

            // Delete acts on the selected row.
            dgvEntities.Rows[0].Selected = true;
            // Yes is clicked on the confirmation that Delete shows.
            WhenShown<talsaNorNew>(frmConfirm => Click(frmConfirm, "cmdWarningYes"));
            Click(objF8936, "cmdDelete");
            Assert.Equal(0, XMLFormConnect.XMLQuery("select oth_cdt_ein_elrevanID from oth_cdt_ein_elrevan").Rows.Count);
        }

        [Fact]
        public void Form8082ListsItsNoticesOnTheScreenAndAddsEditsAndDeletesThem()
        {
            JALVOTIXFedF8082 objF8082 = Open<JALVOTIXFedF8082>();
            DataGridView dgvNotices = Find<DataGridView>(objF8082, "dgvF8082InfoSummary");
            // The summary grid sits on the screen itself, not inside a panel or box.
            Assert.Same(objF8082, dgvNotices.Parent);
            Click(objF8082, "cmdF8082Add");
            SetText(objF8082, "txtNamePassThrghEnty", "ALPHA LP");
            Func<string> strErrors = CloseNextErrorList();
            // With only the entity name typed, the save is refused.
            Click(objF8082, "cmdSave");

            // The message asks for an identification number.
            Assert.Contains("Identification", strErrors());
            // The EIN and the entity's tax period complete the entry.
            SetText(objF8082, "txtEINPassThrghEnty", "201234567");
            string[] strPeriod = { "01", "01", "2025", "12", "31", "2025" };
            // Values and combos pair by index, as in the Form 843 test.
            string[] strCombos = { "cboBegTaxmonPassThrghEnty", "cboBegTaxdayPassThrghEnty", "cboBegTaxyrPassThrghEnty", "cboEndTaxmonPassThrghEnty", "cboEndTaxdayPassThrghEnty", "cboEndTaxyrPassThrghEnty" };
            for (int i = 0; i < strCombos.Length; i++)
            {
                Find<UltraComboEditor>(objF8082, strCombos[i]).Value = strPeriod[i];
            }
            Click(objF8082, "cmdSave");
            Assert.Equal("ALPHA LP", Value("select name_pass_thrgh_enty from form_8082", "name_pass_thrgh_enty"));

            objF8082 = Open<JALVOTIXFedF8082>();
            dgvNotices = Find<DataGridView>(objF8082, "dgvF8082InfoSummary");
            // The reopened screen lists the one notice.
            Assert.Equal(1, dgvNotices.Rows.Count);
            dgvNotices.Rows[0].Selected = true;
            Click(objF8082, "cmdF8082Edit");
            Assert.Equal("201234567", Find<Control>(objF8082, "txtEINPassThrghEnty").Text);
            // The confirmation watcher for the delete below.
            WhenShown<talsaNorNew>(frmConfirm => Find<UltraButton>(frmConfirm, "cmdWarningYes").PerformClick());
            // The row is selected again after Edit, because Delete reads the selection.
            dgvNotices.Rows[0].Selected = true;
            Click(objF8082, "cmdF8082Delete");
            Assert.Equal(0, XMLFormConnect.XMLQuery("select form_8082ID from form_8082").Rows.Count);
        }

        [Fact]
        public void Form8834OpensInThe1120WithItsOverrideButtonsAndTheirTags()
        {
            JALVOTIXFedOCdtF8834 objF8834 = Open<JALVOTIXFedOCdtF8834>();

            // The passive credit's override button is hidden.
            Assert.False(Find<UltraMaskedEdit>(objF8834, "txtAllowdPassiveCdt").ButtonsRight[0].Visible);
            // The button's Tag is fields joined by '#', and part 2 is the table of the line. In
            // the Form 8960 check below the Tag ends "#form_8960#f8960_tax_int#1001", with the
            // column and the record ID after the table.
            Assert.Equal("qual_electric_veh_cdt", Find<UltraMaskedEdit>(objF8834, "txtRegTaxBefCdt").ButtonsRight[0].Tag.ToString().Split('#')[2]);
        }

        [Fact]
        public void Form965AndTheCreditScreensLinksNameTheFormsTheyOpen()
        {
            JALVOTIXFedF965 objF965 = Open<JALVOTIXFedF965>();
            // The link on Form 965 reads "Attach Schedule".
            Assert.Equal("Attach Schedule", Find<LinkLabel>(objF965, "llblPyPassThru").Text);

            // Form 5884's link to Form 3800 is followed the same way ClickLink does it.
            LinkLabel llbl3800 = Find<LinkLabel>(Open<JALVOTIXFedOCdtF5884>(), "llbl3800");
            typeof(LinkLabel).GetMethod("OnLinkClicked", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(llbl3800, new object[] { new LinkLabelLinkClickedEventArgs(llbl3800.Links[0]) });
            Assert.Equal("LINKCTRL#3800", BraneNo.gstrPRONextUserCtrlName);
            // Cleared so the stored target does not reach a later test.
            BraneNo.gstrPRONextUserCtrlName = "";
        }

        [Fact]
        public void Form5884ListsItsPassThroughCreditsWithoutANewEntryRowAndDeletesTheOneClicked()
        {
            XMLFormConnect.XMLQuery("insert into oth_cdt_ein_elrevan where form_type='F5884' & oth_cdt_ein='201234567' & oth_cdt_elrevan='300' & oth_cdt_desc=''");
            JALVOTIXFedOCdtF5884 objF5884 = Open<JALVOTIXFedOCdtF5884>();
            DataGridView dgvEntities = Find<DataGridView>(objF5884, "dgvEinElrevanSummary");
            // Exactly one row is listed, with no blank new-entry row.
            Assert.Equal(1, dgvEntities.Rows.Count);

            // Here CurrentCell, not Selected, marks the row that Delete acts on.
            dgvEntities.CurrentCell = dgvEntities.Rows[0].Cells[0];
            WhenShown<talsaNorNew>(frmConfirm => Find<UltraButton>(frmConfirm, "cmdWarningYes").PerformClick());
            Click(objF5884, "cmdDelete");
            Assert.Equal(0, XMLFormConnect.XMLQuery("select oth_cdt_ein_elrevanID from oth_cdt_ein_elrevan").Rows.Count);
        }

        [Fact]
        public void Form8611OpensABlankBuildingInACorporationsReturn()
        {
            JALVOTIXFedGARLALIO8611 objF8611 = Open<JALVOTIXFedGARLALIO8611>();
            Click(objF8611, "cmdForm8611Add");

            // Add disables itself while the new building is being entered.
            Assert.False(Find<UltraButton>(objF8611, "cmdForm8611Add").Enabled);
            // The building address opens blank.
            Assert.Equal("", Find<Control>(objF8611, "txtF8611BuildAddress").Text);
        }

        [Fact]
        public void Form8911SavesWithNoCityWhenItsStateHasNoListOfCities()
        {
            JALVOTIXFedOCdtF8911 objF8911 = Open<JALVOTIXFedOCdtF8911>();
            string strErrors = null;
            // A timer of its own instead of CloseNextErrorList. It closes every visible error list
            // on each tick and runs until stopped, so several lists in a row are all closed and
            // the last text is kept.
            System.Windows.Forms.Timer tmrErrors = new System.Windows.Forms.Timer { Interval = 50 };
            tmrErrors.Tick += (sender, e) =>
            {
                // ToArray copies the matches first, because closing a form changes
                // Application.OpenForms while it is being walked.
                foreach (valvaNix frmErrors in Application.OpenForms.OfType<valvaNix>().Where(frm => frm.Visible).ToArray())
                {
                    strErrors = Find<RichTextBox>(frmErrors, "rtbErrorMsg").Text;
                    frmErrors.Close();
                }
            };
            tmrErrors.Start();
            Click(objF8911, "cmdJALVOTIXSaveandContinue");
            // Stopped right after the click, since this timer is not in mlstAwaited.
            tmrErrors.Stop();

            Assert.Null(strErrors);
            Assert.Equal(1, XMLFormConnect.XMLQuery("select form_8911ID from form_8911").Rows.Count);
            // With no cities for the state, the city combo stays disabled on reopening.
            Assert.False(Find<UltraComboEditor>(Open<JALVOTIXFedOCdtF8911>(), "cboAlocCity").Enabled);
        }

        [Fact]
        public void Form8908SavesWithNoAllocationCityAndAddsAHomeAddressThroughItsPart3Button()
        {
            JALVOTIXFedOCdtF8908 objF8908 = Open<JALVOTIXFedOCdtF8908>();
            // Each of the three yes/no questions gets its first option.
            foreach (string strQuestion in new[] { "rdoF8908EligContrInd", "rdoF8908BasisResiInd", "rdoF8908IssueCertifInd" })
            {
                Find<UltraOptionSet>(objF8908, strQuestion).CheckedIndex = 0;
            }
            Func<string> strErrors = CloseNextErrorList();
            Click(objF8908, "cmdSave");
            Assert.Null(strErrors());
            // The first option is stored as "1".
            Assert.Equal("1", Value("select f8908_elig_contr_ind from form_8908", "f8908_elig_contr_ind"));

            // Part 3's address dialog is modal and is filled and saved inside the callback.
            WhenShown<jalriFenFedOCdF8908QualHomeAddr>(frmAddress =>
            {
                SetText(frmAddress, "txtF8908P3Address", "1 O'HARE PLAZA, SUITE 4");
                SetText(frmAddress, "txtF8908P3City", "NEW YORK");
                Find<UltraComboEditor>(frmAddress, "cboF8908P3State").Value = "NY";
                SetText(frmAddress, "txtF8908P3Zip", "10001");
                Click(frmAddress, "cmdJALVOTIXSaveandContinue");
            });
            Click(objF8908, "cmdAddPart3Info");

            Assert.Equal("1 O'HARE PLAZA, SUITE 4", Value("select f8908_p3_address from f8908_qual_home_addr", "f8908_p3_address"));
            objF8908 = Open<JALVOTIXFedOCdtF8908>();
            DataGridView dgvHomes = Find<DataGridView>(objF8908, "dgvF8908P3Summary");
            Assert.Equal(1, dgvHomes.Rows.Count);
            // The home's city is in the first column.
            Assert.Equal("NEW YORK", dgvHomes.Rows[0].Cells[0].Value);
            // The first answer comes back on reopening.
            Assert.Equal(0, Find<UltraOptionSet>(objF8908, "rdoF8908EligContrInd").CheckedIndex);
        }

        [Fact]
        public void Form4562OpensAddsRejectsAShortActivityNameEditsAndDeletes()
        {
            // A corporation return row for the form to work against.
            XMLFormConnect.XMLQuery("insert into ccorp_return where ccorp_name='ACME FARMS INC'");
            JALVOTIXFedIncF4562 objF4562 = Open<JALVOTIXFedIncF4562>();
            Click(objF4562, "cmdF4562Add");
            // "SAW" is refused as an activity name, while "SAWMILL" below is accepted.
            SetText(objF4562, "txtCorpBusiActivityName", "SAW");
            SetText(objF4562, "txtLn17MacrsDedInp", "1200");
            Func<string> strErrors = CloseNextErrorList();
            Click(objF4562, "cmdSave");
            Assert.Contains("valid business or activity name", strErrors());
            Assert.Equal(0, XMLFormConnect.XMLQuery("select main_frm4562ID from main_frm4562").Rows.Count);

            SetText(objF4562, "txtCorpBusiActivityName", "SAWMILL");
            Click(objF4562, "cmdSave");
            objF4562 = Open<JALVOTIXFedIncF4562>();
            DataGridView dgvForms = Find<DataGridView>(objF4562, "dgvF4562Summary");
            Assert.Equal(1, dgvForms.Rows.Count);
            dgvForms.Rows[0].Selected = true;
            Click(objF4562, "cmdF4562Edit");
            Assert.Equal("SAWMILL", Find<Control>(objF4562, "txtCorpBusiActivityName").Text);
            // 1200 comes back with two decimals.
            Assert.Equal("1200.00", Find<Control>(objF4562, "txtLn17MacrsDedInp").Text);

            WhenShown<talsaNorNew>(frmConfirm => Click(frmConfirm, "cmdWarningYes"));
            Click(objF4562, "cmdF4562Delete");
            // The grid empties at once, without reopening the screen.
            Assert.Equal(0, dgvForms.Rows.Count);
            Assert.Equal(0, XMLFormConnect.XMLQuery("select main_frm4562ID from main_frm4562").Rows.Count);
        }

        [Fact]
        public void Form5471ScheduleEButtonOpensItsDialogThatSavesEditsAndDeletesATaxTheFormTotals()
        {
            // Opens a fresh screen, starts a new entry and fills the name, reference ID, activity
            // code, category 4 and all twelve date combos, without saving.
            Func<string, ObteTroF5471> AddForm5471 = strName =>
            {
                ObteTroF5471 ctlAdded = Open<ObteTroF5471>();
                Click(ctlAdded, "cmdF5471Add");
                SetText(ctlAdded, "txtForgnCorpBusiname", strName);
                SetText(ctlAdded, "txtF5471ReferenceIdNo", "REF001");
                SetText(ctlAdded, "txtPrinciBusiActcode", "523000");
                Find<CheckBox>(ctlAdded, "chkCategoryofFiler4Ind").Checked = true;
                // Each entry is a combo name suffix and its value, split at '='; "TaxMonthBeg=01"
                // sets cboTaxMonthBeg to 01.
                foreach (string strDate in new[] { "TaxMonthBeg=01", "TaxDayBeg=01", "TaxYearBeg=2025", "AccPrdTaxMonthBeg=01", "AccPrdTaxDayBeg=01", "AccPrdTaxYearBeg=2025",
                    "TaxMonthEnding=12", "TaxDayEnding=31", "TaxYearEnding=2025", "AccPrdTaxMonthEnd=12", "AccPrdTaxDayEnd=31", "AccPrdTaxYearEnd=2025" })
                {
                    Find<UltraComboEditor>(ctlAdded, "cbo" + strDate.Split('=')[0]).Value = strDate.Split('=')[1];
                }
                return ctlAdded;
            };
            ObteTroF5471 ctlF5471 = AddForm5471("ALPINE GMBH");
            // A tax of 1,000 in local currency at 2 to the dollar, entered in the commit's dialog.
            WhenShown<jalriFenCorp5471schEInfo>(frmSchE =>
            {
                // Schedule E's list dialog opens the tax entry modally from its Add, so the inner
                // watcher is registered inside the outer one before that click.
                WhenShown<jalriFenCorpF5471SchEInfo>(frmTax =>
                {
                    SetText(frmTax, "txtPayorNameEntity", "ALPINE BANK");
                    Find<UltraComboEditor>(frmTax, "cboPayorCountry").Value = "DE";
                    Find<UltraComboEditor>(frmTax, "cboLocCurncyTaxPayCd").Value = "EUR";
                    foreach (string strTax in new[] { "Frgntax", "Ustax" })
                    {
                        Find<UltraComboEditor>(frmTax, "cbo" + strTax + "FrgncorpRelDay").Value = "01";
                        Find<UltraComboEditor>(frmTax, "cbo" + strTax + "FrgncorpRelMon").Value = "01";
                        Find<UltraComboEditor>(frmTax, "cbo" + strTax + "FrgncorpRelYear").Value = "2025";
                    }
                    SetText(frmTax, "txtTaxPaidOrAccruedDesc", "EURO");
                    // 1000 in local currency at a rate of 2 gives 1000 / 2 = 500 US dollars, the
                    // total checked below.
                    SetText(frmTax, "txtTaxPaidOrAccruedElrevan", "1000");
                    SetText(frmTax, "txtConversionRateUsDollar", "2");
                    Click(frmTax, "cmdSave");
                    // Closed here only if the save left the entry dialog open.
                    if (frmTax.Visible)
                    {
                        frmTax.Close();
                    }
                });
                Click(frmSchE, "cmdAddPARTI");
                // The list dialog is closed so the Schedule E click returns.
                frmSchE.Close();
            });
            Click(ctlF5471, "cmdF5471ScheduleE");

            Assert.Equal("ALPINE BANK", Value("select payor_name_entity from f5471_schE_partI", "payor_name_entity"));
            // The 500 shows on the form as "$500.00".
            Assert.Equal("$500.00", Find<Control>(ctlF5471, "lblTaxTotUsdollarElrevan").Text);

            // Shown again and edited, and the form's total follows.
            WhenShown<jalriFenCorp5471schEInfo>(frmSchE =>
            {
                DataGridView dgvTaxes = Find<DataGridView>(frmSchE, "dgvPARTI");
                Assert.Equal("ALPINE BANK", dgvTaxes.Rows[0].Cells[0].Value);
                dgvTaxes.Rows[0].Selected = true;
                WhenShown<jalriFenCorpF5471SchEInfo>(frmTax =>
                {
                    Assert.Equal("EUR", Find<UltraComboEditor>(frmTax, "cboLocCurncyTaxPayCd").Value);
                    // 3000 at the same rate of 2 gives 1500.
                    SetText(frmTax, "txtTaxPaidOrAccruedElrevan", "3000");
                    Click(frmTax, "cmdSave");
                });
                Click(frmSchE, "cmdEditPARTI");
                frmSchE.Close();
            });
            Click(ctlF5471, "cmdF5471ScheduleE");
            // The form's total follows the edit and reads "$1,500.00".
            Assert.Equal("$1,500.00", Find<Control>(ctlF5471, "lblTaxTotUsdollarElrevan").Text);

            // A second Form 5471 has a Schedule E of its own.
            ctlF5471 = AddForm5471("BALTIC OY");
            int intTaxesOfSecond = -1;
            WhenShown<jalriFenCorp5471schEInfo>(frmSchE =>
            {
                // The second form's Schedule E lists none of the first form's taxes.
                intTaxesOfSecond = Find<DataGridView>(frmSchE, "dgvPARTI").Rows.Count;
                frmSchE.Close();
            });
            Click(ctlF5471, "cmdF5471ScheduleE");
            Assert.Equal(0, intTaxesOfSecond);
            Assert.Equal("$0.00", Find<Control>(ctlF5471, "lblTaxTotUsdollarElrevan").Text);

            // The first one, opened again, shows its total, and its tax is deleted with the total.
            ctlF5471 = Open<ObteTroF5471>();
            // Row 0 is the first form, chosen for Edit.
            Find<DataGridView>(ctlF5471, "dgvF5471Summary").Rows[0].Selected = true;
            Click(ctlF5471, "cmdF5471Edit");
            // Its stored total shows on the edited form.
            Assert.Equal("$1,500.00", Find<Control>(ctlF5471, "lblTaxTotUsdollarElrevan").Text);
            WhenShown<jalriFenCorp5471schEInfo>(frmSchE =>
            {
                Find<DataGridView>(frmSchE, "dgvPARTI").Rows[0].Selected = true;
                // The confirmation watcher is registered inside the list dialog's callback because
                // Delete is clicked there.
                WhenShown<talsaNorNew>(frmConfirm => Click(frmConfirm, "cmdWarningYes"));
                Click(frmSchE, "cmdDeletePARTI");
                // The confirmation ends by Dispose, which under Mono leaves the summary disabled, and a
                // disabled form ignores Close; the program enables it again once the box is gone.
                frmSchE.Enabled = true;
                frmSchE.Close();
            });
            Click(ctlF5471, "cmdF5471ScheduleE");
            Assert.Equal(0, XMLFormConnect.XMLQuery("select f5471_schE_partIID from f5471_schE_partI").Rows.Count);
            // Deleting the only tax brings the total to "$0.00".
            Assert.Equal("$0.00", Find<Control>(ctlF5471, "lblTaxTotUsdollarElrevan").Text);
        }

        /// <summary>Enters an officer with a US address in Part II Section B's dialog and saves it.</summary>
        private void SaveOfficerJaneDoe(jalriFenCorpPart2SecB frmOfficer)
        {
            SetText(frmOfficer, "txtF5471OffDirName", "JANE DOE");
            SetText(frmOfficer, "txtF5471P2SSN", "412345678");
            SetText(frmOfficer, "txtF571P2StAddress", "1 MAIN ST");
            SetText(frmOfficer, "txtF5471P2City", "AUSTIN");
            Find<UltraComboEditor>(frmOfficer, "cboF5471P2State").Value = "TX";
            SetText(frmOfficer, "txtF5471P2Zip", "78701");
            Click(frmOfficer, "cmdSave");
            // A passing save closes the dialog; if it is still open it is closed here so the
            // caller's Add click returns.
            if (frmOfficer.Visible) { frmOfficer.Close(); }
        }

        [Fact]
        public void Form5471ScheduleOSavesAUSOfficerWithNoForeignAddressAndShowsOneAddressAtATime()
        {
            // The Schedule O reads the stored Forms 5471 from the client file.
            XMLConnect.XMLQuery("insert into form_5471 where forgn_corp_businame='BETA GMBH' & categoryof_filer3_ind='1'");
            // The insert went through XMLConnect, so XMLFormConnect's memory copy is loaded again
            // before the screen opens.
            XMLFormConnect.LoadFileContentToMemory();
            ObteTro5471SchO objSchO = Open<ObteTro5471SchO>();
            Click(objSchO, "cmdF5471SchOAdd");
            // The second item of the parent list is chosen.
            Find<UltraComboEditor>(objSchO, "cboF5471ParentSchoId").SelectedIndex = 1;
            bool blnForeignOnlyWhenTicked = false;
            WhenShown<jalriFenCorpPart2SecB>(frmOfficer =>
            {
                CheckBox chkForeign = Find<CheckBox>(frmOfficer, "chkF5471P2ForeignAddrInd");
                // Ticking the foreign address box must show the foreign street and hide the US
                // one, and unticking it must reverse both.
                chkForeign.Checked = true;
                blnForeignOnlyWhenTicked = Find<Control>(frmOfficer, "txtF5471ForeignStAddr").Visible && !Find<Control>(frmOfficer, "txtF571P2StAddress").Visible;
                chkForeign.Checked = false;
                // With &= the flag stays true only if both states were right.
                blnForeignOnlyWhenTicked &= !Find<Control>(frmOfficer, "txtF5471ForeignStAddr").Visible && Find<Control>(frmOfficer, "txtF571P2StAddress").Visible;
                SaveOfficerJaneDoe(frmOfficer);
            });
            Click(objSchO, "cmdOffDirAdd");

            Assert.True(blnForeignOnlyWhenTicked);
            Assert.Equal("JANE DOE", Value("select usofficerordr_name from f5471_schO_partII_secB", "usofficerordr_name"));
            // The officer grid lists the one saved officer.
            Assert.Equal(1, Find<DataGridView>(objSchO, "dgvOffDirPart2SecB").Rows.Count);
        }

        [Fact]
        public void Form8865SchedulePOpensAPartWithTheScratchPadButtonsOfItsAmountsAndSavesIt()
        {
            // A Form 8865 of category 4, for Schedule P to be added to.
            XMLFormConnect.XMLQuery("insert into form_8865 where frgn_pship_name='ALPHA LP' & category4filer_ind='1'");
            JALVOTIXFedF8865SchP objSchP = Open<JALVOTIXFedF8865SchP>();
            Click(objSchP, "cmdF8865SchPAdd");
            PickFirstForm8865(objSchP);
            string strTag = null;
            WhenShown<jalriFenFedF8865SchP>(frmPart =>
            {
                // The scratch pad button's Key and Tag, joined with a space, are kept for the
                // check below.
                strTag = Find<UltraMaskedEdit>(frmPart, "txtFmvIntacq").ButtonsRight[0].Key + " " + Find<UltraMaskedEdit>(frmPart, "txtFmvIntacq").ButtonsRight[0].Tag;
                SetText(frmPart, "txtDisposName", "MERGER");
                // The acquisition date is set by index.
                Find<UltraComboEditor>(frmPart, "cboMonthAcquisition").SelectedIndex = 3;
                Find<UltraComboEditor>(frmPart, "cboDayAcquisition").SelectedIndex = 4;
                Find<UltraComboEditor>(frmPart, "cboYearAcquisition").SelectedIndex = 2;
                Click(frmPart, "cmdSave");
                if (frmPart.Visible) { frmPart.Close(); }
            });
            Click(objSchP, "cmdF8865SchP3Add");

            // The Tag holds the title, the prompt, the table, the column and record 1001, joined
            // by '#'.
            Assert.Equal("SCRATCH Schedule P#Enter the FMV of interest#f8865_schP_partIII#fmv_intchng#1001", strTag);
            Assert.Equal("MERGER", Value("select descr_change from f8865_schP_partIII", "descr_change"));
        }

        [Fact]
        public void Form5471ScheduleIAndItsWorksheetAOpenNoTallerThanTheScreenAndSaveAShareholder()
        {
            ObteTroF5471 objF5471 = AddForm5471OfCategory4();
            int intSchIHeight = 0, intWkshtAHeight = 0;
            WhenShown<jalriFenCorpF5471SchI>(frmSchI =>
            {
                // Each height is read while its dialog is shown.
                intSchIHeight = frmSchI.Height;
                SetText(frmSchI, "txtF5471SchiShldrName", "JOHN SMITH");
                WhenShown<jalriFenCorpF5471WkshtA>(frmWkshtA =>
                {
                    intWkshtAHeight = frmWkshtA.Height;
                    frmWkshtA.Close();
                });
                // The worksheet opens from a link in Schedule I, and the nested watcher records
                // its height and closes it.
                ClickLink(frmSchI, "llblF5471WkshA");
                Click(frmSchI, "cmdSave");
                if (frmSchI.Visible) { frmSchI.Close(); }
            });
            Click(objF5471, "cmdF5471SchIAdd");

            // Both heights lie between 1 and 768 pixels.
            Assert.InRange(intSchIHeight, 1, 768);
            Assert.InRange(intWkshtAHeight, 1, 768);
            Assert.Equal("JOHN SMITH", Value("select f5471schI_shldr_name from f5471_schI", "f5471schI_shldr_name"));
        }

        /// <summary>Whether the input shows within the group box that the dialog sizes to the part it opens for.</summary>
        private static bool ShowsInItsBox(Form frmEntry, string strInput, string strBox)
        {
            Control ctlInput = Find<Control>(frmEntry, strInput);
            // The input's screen rectangle is turned into the box's client coordinates. It counts
            // as shown only when it is visible and its bottom lies above the box's height.
            return ctlInput.Visible && Find<GroupBox>(frmEntry, strBox).RectangleToClient(ctlInput.RectangleToScreen(ctlInput.ClientRectangle)).Bottom
                < Find<GroupBox>(frmEntry, strBox).Height;
        }

        [Fact]
        public void Form8933ScheduleDAndTheScheduleEntriesShowTheInputsOfThePartTheyOpenFor()
        {
            // Opened as the Add of Schedule D's Part II and of Schedule B's line 1 open them, for the schedule stored.
            string strSeen = "";
            WhenShown<jalriFenFedOCdtF8933SchDInfo>(frmPart =>
            {
                // An exception inside the callback is caught and its type added to the seen text,
                // so the assertion below reports it instead of the timer tick throwing.
                try
                {
                    strSeen = "stored " + ShowsInItsBox(frmPart, "txtMetricTonsStore", "gbxfrmJALVOTIXFedOCdtF8933SchDInfo");
                    // The first previous-year item is chosen before the co-owner Add.
                    Find<UltraComboEditor>(frmPart, "cboF8933PrevYearP2").SelectedIndex = 0;
                    Click(frmPart, "cmdf8933CoAdd");
                    strSeen += ", owner " + Find<Control>(frmPart, "txtDisposalSiteOwnerRecap").Visible;
                }
                catch (Exception ex) { strSeen += " threw " + ex.GetType().Name; }
                // Closed in every case so ShowDialog returns.
                frmPart.Close();
            });
            // ADD with record 0 for schedule 1, for the part named by the last argument.
            new jalriFenFedOCdtF8933SchDInfo("ADD", 0, 1, "F8933SDP2").ShowDialog();
            Assert.Equal("stored True, owner True", strSeen);

            WhenShown<jalriFenFedOCdtF8933MultiEntry>(frmOwner =>
            {
                strSeen = "owner EIN " + ShowsInItsBox(frmOwner, "txtGeologicOwnerEin", "gbxF8933MultientryInputs");
                frmOwner.Close();
            });
            new jalriFenFedOCdtF8933MultiEntry("ADD", 0, 1, "F893SBL1").ShowDialog();
            Assert.Equal("owner EIN True", strSeen);

            // Form 8911's refueling property, as its Add opens it: line 6's "No" closes the lines it opens.
            jalriFenFedOCdtF8911saRefuel frmProperty = new jalriFenFedOCdtF8911saRefuel("ADD", 0);
            Assert.False(Find<Control>(frmProperty, "txtF8911Sa2015CensGeoid").Enabled);
            Find<UltraOptionSet>(frmProperty, "rdoF8911SaRefuelServInd").CheckedIndex = 0;
            Assert.True(Find<Control>(frmProperty, "txtF8911SaQualAltVehCost").Enabled);
        }
        [Fact]
        public void Form8933ScheduleDPart3RefusesAStoredYearWhenTheScheduleHoldsFourSuppliers()
        {
            // The fourth supplier row comes from an edit that gave an earlier row a year already used.
            foreach (int intBack in new[] { 1, 2, 3, 3 })
            {
                // Four supplier rows for schedule 1, dated one, two, three and again three years
                // before the tax year. So three years are taken and the table already holds four
                // rows.
                XMLFormConnect.XMLQuery("insert into f8933_recap_co_supp where f8933_schedule_id='1' & f8933_prev_year='" + (BraneNo.TaxYear - intBack) + "'");
            }
            string strSeen = "";
            Func<string> fnErrors = null;
            WhenShown<jalriFenFedOCdtF8933SchDInfo>(frmPart =>
            {
                try
                {
                    // Registered inside the callback, before the save that shows the list.
                    fnErrors = CloseNextErrorList();
                    // The first year of the list is picked.
                    Find<UltraComboEditor>(frmPart, "cboF8933PrevYearP3").SelectedIndex = 0;
                    SetText(frmPart, "txtSupplierName", "CARBON SUPPLY CO");
                    Click(frmPart, "cmdSave");
                }
                catch (Exception ex) { strSeen = "threw " + ex.GetType().Name; }
                frmPart.Close();
            });
            new jalriFenFedOCdtF8933SchDInfo("ADD", 0, 1, "F8933SDP3").ShowDialog();
            // An empty text means no exception reached the callback.
            Assert.Equal("", strSeen);
            Assert.Contains("Already submitted for this year", fnErrors());
            // Still four rows, because the refused save added none.
            Assert.Equal(4, XMLFormConnect.XMLQuery("select f8933_prev_year from f8933_recap_co_supp").Rows.Count);
        }

        [Fact]
        public void Form4684PropertyMovesItsSaveButtonBelowTheInputsWhenItsWorksheetBoxIsTicked()
        {
            // Opened as Form 4684's Add opens it for the event stored.
            jalriFenFedDedF4684Info frmProperty = new jalriFenFedDedF4684Info("ADD", 0, "EDIT", 1);
            // ADD with property 0 for event 1, opened as the event's EDIT does.
            Find<CheckBox>(frmProperty, "chkF4684AppendixaWkshInd").Checked = true;

            // Ticking the worksheet box puts Save 20 pixels below the casualty group box.
            Assert.Equal(Find<GroupBox>(frmProperty, "gbxCasulalty").Bottom + 20, Find<UltraButton>(frmProperty, "cmdJALVOTIXSaveandContinue").Top);
        }

        [Fact]
        public void Form2439And8833ListTheirFormsAboveTheEntryBoxAnd2439SavesWithNoCityToPick()
        {
            // Open returns the screen, and the grid's parent is that screen itself.
            Assert.Same(Open<JALVOTIXFedMiscF8833>(), Find<DataGridView>(pnlHost, "dgvF8833Summary").Parent);

            JALVOTIXFedIncF2439 objF2439 = Open<JALVOTIXFedIncF2439>();
            Click(objF2439, "cmdF2439Add");
            SetText(objF2439, "txtRicReitName", "ALPHA FUND");
            SetText(objF2439, "txtRicReitAddr", "1 MAIN ST");
            SetText(objF2439, "txtRicReitCity", "AUSTIN");
            Find<UltraComboEditor>(objF2439, "cboRicReitSt").Value = "TX";
            SetText(objF2439, "txtRicReitZip", "78701");
            SetText(objF2439, "txtTotCapGain", "250");
            Func<string> strErrors = CloseNextErrorList();
            Click(objF2439, "cmdF2439Save");
            // The first save is refused for the missing identification number.
            Assert.Contains("Identification Number", strErrors());
            // The same list says nothing about the city.
            Assert.DoesNotContain("valid city", strErrors());

            // The number goes into txtRicReitSsn.
            SetText(objF2439, "txtRicReitSsn", "201234567");
            Click(objF2439, "cmdF2439Save");
            objF2439 = Open<JALVOTIXFedIncF2439>();
            DataGridView dgvForms = Find<DataGridView>(objF2439, "dgvForm2439Summary");
            // The Form 2439 list sits on the screen itself.
            Assert.Same(objF2439, dgvForms.Parent);
            dgvForms.Rows[0].Selected = true;
            Click(objF2439, "cmdF2439Edit");
            Assert.Equal("250.00", Find<Control>(objF2439, "txtTotCapGain").Text);
            // Selected again before Delete reads the selection.
            dgvForms.Rows[0].Selected = true;
            ConfirmNext();
            Click(objF2439, "cmdF2439Delete");
            Assert.Equal(0, XMLFormConnect.XMLQuery("select f2439ID from f2439").Rows.Count);
        }

        [Fact]
        public void Form6478ShowsItsSavedFuelAmountsAgain()
        {
            JALVOTIXFedOCdtF6478 objF6478 = Open<JALVOTIXFedOCdtF6478>();
            SetText(objF6478, "txtQuaEthFuelProd", "1234");
            SetText(objF6478, "txtGra190prf", "56");
            Click(objF6478, "cmdSave");

            objF6478 = Open<JALVOTIXFedOCdtF6478>();
            // Both amounts return with two decimals.
            Assert.Equal("1234.00", Find<Control>(objF6478, "txtQuaEthFuelProd").Text);
            Assert.Equal("56.00", Find<Control>(objF6478, "txtGra190prf").Text);
        }

        [Fact]
        public void Form6765ReportsAMissingAnswerThenSavesThroughItsSaveButton()
        {
            JALVOTIXFedOCdtF6765 objF6765 = Open<JALVOTIXFedOCdtF6765>();
            SetText(objF6765, "txtBasResPay", "1234");
            Func<string> strErrors = CloseNextErrorList();
            // With the Section G question unanswered, the save is refused.
            Click(objF6765, "cmdSave");
            Assert.Contains("yes or no", strErrors());

            // Ticking No answers it.
            Find<CheckBox>(objF6765, "chkF6765CompleteSecgIndNo").Checked = true;
            Click(objF6765, "cmdSave");
            Assert.Equal("1234.00", Find<Control>(Open<JALVOTIXFedOCdtF6765>(), "txtBasResPay").Text);
        }

        [Fact]
        public void Form7207And8865ScheduleBListsEditTheRecordOfTheRowSelected()
        {
            XMLFormConnect.XMLQuery("insert into f7207_off_wind_vessels where name_of_vessel='SEA WIND' & sales_price_vessel='900'");
            JALVOTIXFedOCdtF7207 objF7207 = Open<JALVOTIXFedOCdtF7207>();
            Find<DataGridView>(objF7207, "dgvWindVesselsSummary").Rows[0].Selected = true;
            string strVessel = null;
            // The vessel dialog is modal; its name box is read and the dialog closed.
            WhenShown<jalriFenFedOCdtF7207WindVessels>(frmVessel =>
            {
                strVessel = Find<Control>(frmVessel, "txtNameOfVessel").Text;
                frmVessel.Close();
            });
            Click(objF7207, "cmdF7207WindVesselsEdit");
            // Edit opened the selected vessel.
            Assert.Equal("SEA WIND", strVessel);

            // A Form 7207 pass-through credit in the shared table.
            XMLFormConnect.XMLQuery("insert into oth_cdt_ein_elrevan where form_type='F7207' & oth_cdt_ein='201234567' & oth_cdt_elrevan='300' & oth_cdt_desc=''");
            objF7207 = Open<JALVOTIXFedOCdtF7207>();
            Find<DataGridView>(objF7207, "dgvEinElrevanSummary").Rows[0].Selected = true;
            ConfirmNext();
            Click(objF7207, "cmdDelete");
            Assert.Equal(0, XMLFormConnect.XMLQuery("select oth_cdt_ein_elrevanID from oth_cdt_ein_elrevan").Rows.Count);

            XMLFormConnect.XMLQuery("insert into form_8865 where frgn_pship_name='ALPHA LP' & category1filer_ind='1'");
            JALVOTIXFedF8865SchB objSchB = Open<JALVOTIXFedF8865SchB>();
            // A Schedule B for the return's Form 8865, with gross sales of 5000.
            AddForForm8865(objSchB, "cmdF8865SchBAdd", "txtGrossSales", "5000");
            objSchB = Open<JALVOTIXFedF8865SchB>();
            Find<DataGridView>(objSchB, "dgvF8865SchBSummary").Rows[0].Selected = true;
            Click(objSchB, "cmdF8865SchBEdit");
            Assert.Equal("5000.00", Find<Control>(objSchB, "txtGrossSales").Text);
        }

        /// <summary>Form 7211, opened, with its facility's address and dates entered.</summary>
        private JALVOTIXFedOCdtF7211 OpenForm7211WithItsFacility()
        {
            JALVOTIXFedOCdtF7211 objF7211 = Open<JALVOTIXFedOCdtF7211>();
            SetText(objF7211, "txtF7211FacilityAddress", "100 MAIN ST");
            SetText(objF7211, "txtF7211FacilityCity", "NASHVILLE");
            SetText(objF7211, "txtF7211FacilityZipcode", "37201");
            // Names and values alternate: the state first, then the construction start and
            // placed-in-service dates; the loop steps by two.
            string[] strDates = { "cboF7211FacilityState", "TN", "cboF7211ConstBeginMon", "01", "cboF7211ConstBeginDay", "15", "cboF7211ConstBeginYear", "2024",
                "cboF7211PlacedServMon", "06", "cboF7211PlacedServDay", "15", "cboF7211PlacedServYear", "2025" };
            for (int i = 0; i < strDates.Length; i += 2)
            {
                Find<UltraComboEditor>(objF7211, strDates[i]).Value = strDates[i + 1];
            }
            // Returned unsaved, for the caller to save.
            return objF7211;
        }

        [Fact]
        public void Form7211SavesAndForm8907AddsACarryforwardThroughTheButtonsTheCodePutsInTheirPanels()
        {
            JALVOTIXFedOCdtF7211 objF7211 = OpenForm7211WithItsFacility();
            Click(objF7211, "cmdSave");
            Assert.Equal("100 MAIN ST", Find<Control>(Open<JALVOTIXFedOCdtF7211>(), "txtF7211FacilityAddress").Text);

            JALVOTIXFedOCdtF8907 objF8907 = Open<JALVOTIXFedOCdtF8907>();
            // The carryforward dialog is modal and is saved inside this callback; its inputs are
            // named ein, GB_carryback and carry_fwd_amount.
            WhenShown<jalriFenFedCryFwdOverInfo>(frmCarry =>
            {
                SetText(frmCarry, "ein", "201234567");
                SetText(frmCarry, "GB_carryback", "100");
                SetText(frmCarry, "carry_fwd_amount", "450");
                Click(frmCarry, "cmdSave");
            });
            Click(objF8907, "cmdAddCryFwdOver");
            // The reopened screen lists one carryforward.
            Assert.Equal(1, Find<DataGridView>(Open<JALVOTIXFedOCdtF8907>(), "dgvCryFwdOverSummary").Rows.Count);
        }

        [Fact]
        public void Form8911And8912ListTheirStoredEntriesInTheirOwnColumns()
        {
            // If the exception dialog appears it is closed, so the test can go on.
            WhenShown<draveLia>(frmException => frmException.Close());
            JALVOTIXFedOCdtF8911 objF8911 = Open<JALVOTIXFedOCdtF8911>();
            WhenShown<jalriFenFedCryFwdOverInfo>(frmCarry =>
            {
                SetText(frmCarry, "ein", "201234567");
                SetText(frmCarry, "GB_carryback", "100");
                SetText(frmCarry, "carry_fwd_amount", "450");
                Click(frmCarry, "cmdSave");
            });
            Click(objF8911, "cmdAddCryFwdOver");
            DataGridView dgvCarry = Find<DataGridView>(Open<JALVOTIXFedOCdtF8911>(), "dgvCryFwdOverSummary");
            Assert.Equal(1, dgvCarry.Rows.Count);
            // The EIN is in the first column.
            Assert.Equal("201234567", dgvCarry.Rows[0].Cells[0].Value);

            XMLFormConnect.XMLQuery("insert into f8912_bond_cdt_ntrpt where f8912_bond_issuer_name='CITY OF AKRON' & f8912_bond_issu_oth_cdt='100'");
            DataGridView dgvBonds = Find<DataGridView>(Open<JALVOTIXFedOCdtF8912>(), "dgvF8912CUSIPInfo");
            Assert.Equal(1, dgvBonds.Rows.Count);
            // The listed bond's CUSIPID cell is not empty.
            Assert.NotEqual("", dgvBonds.Rows[0].Cells["CUSIPID"].Value);
        }

        [Fact]
        public void Form8881ListsItsPlanAboveTheInputsItHidesAndEditsAndDeletesIt()
        {
            XMLFormConnect.XMLQuery("insert into small_emp_pension_cdt where f8881_term_plan_ind='1'");
            JALVOTIXFedOCdtF8881 objF8881 = Open<JALVOTIXFedOCdtF8881>();
            DataGridView dgvPlans = Find<DataGridView>(objF8881, "dgvF8881Summary");
            // The plan list shows while the inputs are hidden.
            Assert.True(dgvPlans.Visible);
            Assert.Equal(1, dgvPlans.Rows.Count);

            dgvPlans.Rows[0].Selected = true;
            Click(objF8881, "cmdF8881Edit");
            // Edit shows the container holding Save.
            Assert.True(Find<UltraButton>(objF8881, "cmdSave").Parent.Visible);
            // Cancel returns to the list before the delete.
            Click(objF8881, "cmdCancel");
            dgvPlans.Rows[0].Selected = true;
            WhenShown<talsaNorNew>(frmConfirm => Click(frmConfirm, "cmdWarningYes"));
            Click(objF8881, "cmdSchFDelete");
            Assert.Equal(0, XMLFormConnect.XMLQuery("select small_emp_pension_cdtID from small_emp_pension_cdt").Rows.Count);
        }
        [Fact]
        public void FormsAndThe8865SchedulePPartKeepInTheirPanelsTheInputsTheCodeShowsOrEnablesThroughThem()
        {
            // Form 2439's entry and Schedule P's part (as its Part I Add opens it) show one address set at a time.
            JALVOTIXFedIncF2439 objF2439 = Open<JALVOTIXFedIncF2439>();
            // Each check below appends its values, in order, to one string compared at the end, so
            // a failure shows every value at once.
            Click(objF2439, "cmdF2439Add");
            Find<CheckBox>(objF2439, "chkF2439RicFrgnAddInd").Checked = true;
            string strSeen = "2439 " + Find<Control>(objF2439, "txtF2439RicReitFrgnCity").Visible + " " + Find<Control>(objF2439, "txtRicReitCity").Visible
                + " " + Find<Control>(objF2439, "llblSchD").Visible;
            jalriFenFedF8865SchP frmPart = new jalriFenFedF8865SchP("ADD", 0, "PARTI", 1);
            frmPart.Show();
            Find<CheckBox>(frmPart, "chkAcquisitFrgnAddrInd").Checked = true;
            strSeen += ", 8865 P " + Find<Control>(frmPart, "txtForeignCity").Visible + " " + Find<Control>(frmPart, "txtAcquisitUscity").Visible;
            frmPart.Close();
            // So does Form 8833's payer address, and its taxpayer's US address opens only for a foreign taxpayer.
            JALVOTIXFedMiscF8833 objF8833 = Open<JALVOTIXFedMiscF8833>();
            Click(objF8833, "cmdF8833Add");
            Find<CheckBox>(objF8833, "chkF8833PayerForAddrInd").Checked = true;
            // The last value is whether the taxpayer's US address input is enabled.
            strSeen += ", 8833 " + Find<Control>(objF8833, "txtF8833PayerForCity").Visible + " " + Find<Control>(objF8833, "txtF8833PayerCity").Visible
                + " " + Find<Control>(objF8833, "txtF8833UsAddress").Enabled;

            // Form 982's Part II and III open only once a reason for the exclusion is ticked.
            Control ctlF982 = Open<JALVOTIXFedMiscF982>();
            // Before any reason is ticked both inputs are disabled, and after the title 11 box is
            // ticked both are enabled.
            strSeen += ", 982 " + Find<Control>(ctlF982, "txtNetOperatingLoss").Enabled + " " + Find<Control>(ctlF982, "txtElrevanExcluSect1081B").Enabled;
            Find<CheckBox>(ctlF982, "chkIndebtedIntitle11").Checked = true;
            strSeen += " " + Find<Control>(ctlF982, "txtNetOperatingLoss").Enabled + " " + Find<Control>(ctlF982, "txtElrevanExcluSect1081B").Enabled;

            // The related forms' links of Forms 2439 (above), 8586 and 4797 show on an individual
            // return only, and 4797's rental income on the returns that report it.
            strSeen += ", 8586 " + Find<Control>(Open<JALVOTIXFedOCdtF8586>(), "llbl1120s").Visible;
            Control ctlF4797 = Open<JALVOTIXFedIncF4797>();
            // For 4797, the 6252 link and the rental income input.
            strSeen += ", 4797 " + Find<Control>(ctlF4797, "llbl6252").Visible + " " + Find<Control>(ctlF4797, "txtF4797RentalIncF8825").Visible;

            // The expected text follows the append order; for 982, two False values before the
            // tick and two True after.
            Assert.Equal("2439 True False False, 8865 P True False, 8833 True False False, 982 False False True True, 8586 False, 4797 False False", strSeen);
        }

        [Fact]
        public void Schedule5471QListsItsSchedulesAboveItsAddEditAndDeleteButtons()
        {
            ObteTroF5471SchQ objSchQ = Open<ObteTroF5471SchQ>();
            DataGridView dgvSchedules = Find<DataGridView>(objSchQ, "dgvF5471SchQSummary");
            foreach (string strButton in new[] { "cmdF5471SchQAdd", "cmdF5471SchQEdit", "cmdF5471SchQDelete" })
            {
                // Each button's top lies at or below the grid's bottom, and the button's name is
                // the failure message.
                Assert.True(dgvSchedules.Bottom <= Find<UltraButton>(objSchQ, strButton).Top, strButton);
            }
        }

        /// <summary>
        /// Form 2439 after Add, docked as the corporate header docks it in the program's 1370x714
        /// window, whose header's tabs, laid out taller, reach 56 px below the window's foot.
        /// </summary>
        private JALVOTIXFedIncF2439 AddForm2439InTheProgramsWindow(Form frmWindow)
        {
            frmWindow.Size = new System.Drawing.Size(1370, 714);
            // Every panel from pnlHost up to, but not including, pnlHeader fills its parent, so
            // the host takes the header's size.
            for (Control ctlLevel = pnlHost; ctlLevel != pnlHeader; ctlLevel = ctlLevel.Parent) { ctlLevel.Dock = DockStyle.Fill; }
            // The header starts 38 pixels down and is ClientSize.Height - 38 + 56 tall, so for a
            // client height H it ends at H + 56, 56 pixels below the client area.
            pnlHeader.Bounds = new System.Drawing.Rectangle(0, 38, 1501, frmWindow.ClientSize.Height - 38 + 56);
            frmWindow.Controls.Add(pnlHeader);
            frmWindow.Show();
            pnlHost.Controls.Clear();
            // Docked to fill, as the header docks it.
            JALVOTIXFedIncF2439 objF2439 = new JALVOTIXFedIncF2439() { Dock = DockStyle.Fill };
            pnlHost.Controls.Add(objF2439);
            // Add shows the entry box with its Save.
            Click(objF2439, "cmdF2439Add");
            return objF2439;
        }

        [Fact]
        public void Form2439ScrollsWithTheWheelToItsSaveWithinTheWindowThatTheHeaderReachesBelow()
        {
            using (Form frmWindow = new Form())
            {
                JALVOTIXFedIncF2439 objF2439 = AddForm2439InTheProgramsWindow(frmWindow);
                // The wheel turned down over the screen until it stops.
                System.Reflection.MethodInfo miWheel = typeof(Control).GetMethod("OnMouseWheel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                // Ten wheel events over the screen.
                for (int i = 0; i < 10; i++)
                {
                    // A delta of -120 is one notch down.
                    miWheel.Invoke(objF2439, new object[] { new MouseEventArgs(MouseButtons.None, 0, 10, 10, -120) });
                }
                UltraButton cmdSave = Find<UltraButton>(objF2439, "cmdF2439Save");
                // The Save's screen rectangle must lie wholly inside the window's client area.
                Assert.True(frmWindow.RectangleToScreen(frmWindow.ClientRectangle).Contains(cmdSave.RectangleToScreen(cmdSave.ClientRectangle)));
            }
        }

        [Fact]
        public void Form5471ScheduleH1OpensTheScratchPadOfAnAmountForItsLine()
        {
            ObteTroF5471 objF5471 = AddForm5471OfCategory4();
            string strPad = null;
            WhenShown<jalriFenCorp5471schH1Info>(frmSchH1 =>
            {
                SetText(frmSchH1, "txtF5471Schh1ShldrName", "JOHN SMITH");
                SetText(frmSchH1, "txtF5471Schh1FrgnCorpName", "BETA GMBH");
                SetText(frmSchH1, "txtF5471Schh1RefIdNo", "REF1");
                // The scratch pad opens modally from the context menu, and its title and header
                // label are kept.
                WhenShown<jalriFenScratchPad>(frmPad =>
                {
                    strPad = frmPad.Text + " " + Find<Label>(frmPad, "lblFedMultiHead").Text;
                    frmPad.Close();
                });
                // Focus decides which amount's scratch pad opens.
                Find<Control>(frmSchH1, "txtF5471Schh1AfsNetInc").Focus();
                frmSchH1.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].PerformClick();
                if (frmSchH1.Visible) { frmSchH1.Close(); }
            });
            Click(objF5471, "cmdF5471SchH1Add");

            // The header names the focused input.
            Assert.Equal("Schedule H-1 F5471 Schh 1 Afs Net Inc", strPad);
            Assert.Equal("JOHN SMITH", Value("select f5471schh1_shldr_name from f5471_schh1", "f5471schh1_shldr_name"));
        }

        [Fact]
        public void Form8865SchedulePPartShowsOnlyTheLineAOfItsPartAboveTheLinesEveryPartReads()
        {
            string strSeen = "";
            foreach (string strPart in new[] { "PARTI", "PARTIII" })
            {
                jalriFenFedF8865SchP frmPart = new jalriFenFedF8865SchP("ADD", 0, strPart, 1);
                frmPart.Show();
                Control ctlLineAFoot = Find<Control>(frmPart, strPart == "PARTI" ? "txtAcquisitIdnumber" : "txtDisposName");
                Control ctlDate = Find<Control>(frmPart, "cboMonthAcquisition");
                // For each part this records whether the acquirer name shows, whether the
                // disposition name shows, and whether line A ends above the acquisition date's top
                // on screen.
                strSeen += strPart + " " + Find<Control>(frmPart, "txtAcquisitName").Visible + " " + Find<Control>(frmPart, "txtDisposName").Visible + " "
                    + (ctlLineAFoot.RectangleToScreen(ctlLineAFoot.ClientRectangle).Bottom < ctlDate.RectangleToScreen(ctlDate.ClientRectangle).Top) + ", ";
                frmPart.Close();
            }

            Assert.Equal("PARTI True False True, PARTIII False True True, ", strSeen);
        }

        [Fact]
        public void Form8933ScheduleAAnd8936And8941ListsPickTheRowOfTheEntryClicked()
        {
            // Form 8936's and 8941's pass-through credits: a click on an entry's cell picks its row.
            foreach (string strForm in new[] { "F8936", "F8941" })
            {
                // One pass-through credit for each of the two forms.
                XMLFormConnect.XMLQuery("insert into oth_cdt_ein_elrevan where form_type='" + strForm + "' & oth_cdt_ein='201234567' & oth_cdt_elrevan='300' & oth_cdt_desc=''");
            }
            string strSeen = "";
            foreach (Control ctlScreen in new Control[] { Open<JALVOTIXFedOCdtF8936>(), Open<JALVOTIXFedOcdtF8941>() })
            {
                DataGridView dgvEntities = Find<DataGridView>(ctlScreen, "dgvEinElrevanSummary");
                // Column 0 of row 0 is clicked as the mouse does.
                ClickCell(dgvEntities, 0, 0);
                // Exactly one row must end up selected.
                strSeen += dgvEntities.SelectedRows.Count + " ";
            }
            Assert.Equal("1 1 ", strSeen);

            // Schedule A (Form 8933): Delete removes the schedule whose name was clicked.
            XMLFormConnect.XMLQuery("insert into form_8933 where f8933_name='CARBON CO'");
            // A Schedule A with an owner name, under the Form 8933 inserted just before.
            XMLFormConnect.XMLQuery("insert into f8933_scha where owner_name='OWNER CO'");
            JALVOTIXFedOCdtF8933SchA objSchA = Open<JALVOTIXFedOCdtF8933SchA>();
            DataGridView dgvSchedules = Find<DataGridView>(objSchA, "dgvF8933SchASummary");
            // The click lands on the property name column, found by its name rather than its
            // position.
            ClickCell(dgvSchedules, dgvSchedules.Columns["SchFPropName"].Index, 0);
            WhenShown<talsaNorNew>(frmConfirm => Click(frmConfirm, "cmdWarningYes"));
            Click(objSchA, "cmdF8933SchADelete");
            Assert.Equal(0, XMLFormConnect.XMLQuery("select f8933_schaID from f8933_scha").Rows.Count);
        }

        [Fact]
        public void Form8911RefuelingPropertySavesAgainWithItsOwnersTin()
        {
            // A stored refueling property with its owner's TIN and both dates.
            XMLFormConnect.XMLQuery("insert into form_8911sa where f8911sa_refuel_prop_desc='STATION' & f8911sa_owners_name='OWNER CO' & f8911sa_owners_tin='123456789'"
                + " & f8911sa_const_began_mon='02' & f8911sa_const_began_day='02' & f8911sa_const_began_year='2025' & f8911sa_place_serv_mon='02' & f8911sa_place_serv_day='02'"
                + " & f8911sa_place_serv_year='2025' & f8911sa_refuel_serv_ind='0'");
            string strID = Value("select form_8911saID from form_8911sa", "form_8911saID");
            // EDIT for that ID, then shown.
            jalriFenFedOCdtF8911saRefuel frmProperty = new jalriFenFedOCdtF8911saRefuel("EDIT", Convert.ToInt32(strID));
            frmProperty.Show();
            // Only the description changes.
            SetText(frmProperty, "txtF8911SaRefuelPropDesc", "STATION 2");
            Func<string> strErrors = CloseNextErrorList();
            Click(frmProperty, "cmdSave");

            // No error list appeared.
            Assert.Null(strErrors());
            Assert.Equal("STATION 2", Value("select f8911sa_refuel_prop_desc from form_8911sa", "f8911sa_refuel_prop_desc"));
            // The owner TIN stays as stored.
            Assert.Equal("123456789", Value("select f8911sa_owners_tin from form_8911sa", "f8911sa_owners_tin"));
        }

        [Fact]
        public void Form8941ShowsItsMarketplaceQuestionsOutsideThePanelOfItsLists()
        {
            JALVOTIXFedOcdtF8941 objF8941 = Open<JALVOTIXFedOcdtF8941>();
            Panel pnlLists = Find<Panel>(objF8941, "pnlF8941HealthInsur");
            foreach (string strQuestion in new[] { "rdof8941shopmrkplaceind", "rdof8941filedinprevyrind" })
            {
                // Neither question overlaps the lists' panel, and the question's name is the
                // failure message.
                Assert.False(pnlLists.Bounds.IntersectsWith(Find<UltraOptionSet>(objF8941, strQuestion).Bounds), strQuestion);
            }
            // The panel ends at or above the top of Save.
            Assert.True(pnlLists.Bottom <= Find<UltraButton>(objF8941, "cmdSave").Top);
        }

        [Fact]
        public void Form4684PropertyShowsItsSaveBelowItsInputsAndItsWorksheetInputsInPlaceOfTheOthersWhenTheBoxIsTicked()
        {
            // Opened as Form 4684's Add opens it for the event stored, for a property of the type
            // that the worksheet applies to.
            jalriFenFedDedF4684Info frmProperty = new jalriFenFedDedF4684Info("ADD", 0, "EDIT", 1);
            frmProperty.Show();
            // The first property type.
            Find<UltraOptionSet>(frmProperty, "rdoPropType").CheckedIndex = 0;
            CheckBox chkWorksheet = Find<CheckBox>(frmProperty, "chkF4684AppendixaWkshInd");
            // Before the box is ticked, the top of Save is below the casualty box.
            string strSave = "Save below the inputs " + (Find<UltraButton>(frmProperty, "cmdJALVOTIXSaveandContinue").Top > Find<GroupBox>(frmProperty, "gbxCasulalty").Bottom);
            chkWorksheet.Checked = true;
            Control txtInitInvest = Find<Control>(frmProperty, "txtF4684AppnxaInitInvest");
            // The input's top is added up through each parent to the dialog, giving its top in the
            // dialog's coordinates.
            int intTop = txtInitInvest.Top;
            for (Control ctlParent = txtInitInvest.Parent; ctlParent != frmProperty; ctlParent = ctlParent.Parent) { intTop += ctlParent.Top; }
            // With the box ticked, the worksheet input shows, the cost basis input hides, and the
            // worksheet input lies between the box and the casualty group.
            string strSeen = txtInitInvest.Visible + " " + Find<Control>(frmProperty, "txtCostBasisProp").Visible + " "
                + (intTop > chkWorksheet.Bottom && intTop < Find<GroupBox>(frmProperty, "gbxCasulalty").Top);
            chkWorksheet.Checked = false;
            // Unticked, the two inputs swap back.
            strSeen += ", " + txtInitInvest.Visible + " " + Find<Control>(frmProperty, "txtCostBasisProp").Visible;
            frmProperty.Close();

            Assert.Equal("Save below the inputs True: True False True, False True", strSave + ": " + strSeen);
        }

        [Fact]
        public void Form4684PropertySavesItsAcquiredDateAndStateAndShowsThemAgain()
        {
            // Added as Form 4684's Add opens it for the event stored; an error list would be closed.
            Func<string> strErrors = CloseNextErrorList();
            jalriFenFedDedF4684Info frmProperty = new jalriFenFedDedF4684Info("ADD", 0, "EDIT", 1);
            frmProperty.Show();
            SetText(frmProperty, "txtPropDesc", "STORM DAMAGED ROOF");
            Find<UltraComboEditor>(frmProperty, "cboMonth").Value = "03";
            Find<UltraComboEditor>(frmProperty, "cboDay").Value = "15";
            Find<UltraComboEditor>(frmProperty, "cboYear").Value = "2020";
            Find<UltraComboEditor>(frmProperty, "cboPropState").Value = "TX";
            Click(frmProperty, "cmdJALVOTIXSaveandContinue");
            // Records that the dialog is disposed, then the error text, which is null and adds
            // nothing between the two spaces, then the stored acquisition date as month, day and
            // year joined by hyphens.
            string strSeen = frmProperty.IsDisposed + " " + strErrors() + " " + Value("select date_acquired from casualty_thefts_properties", "date_acquired");

            // Its Edit shows them again.
            frmProperty = new jalriFenFedDedF4684Info("EDIT", int.Parse(Value("select casualty_thefts_propertiesID from casualty_thefts_properties", "casualty_thefts_propertiesID")), "EDIT", 1);
            // The EDIT instance reloads the date combos and the state without being shown.
            strSeen += ", " + Find<UltraComboEditor>(frmProperty, "cboMonth").Text + "/" + Find<UltraComboEditor>(frmProperty, "cboDay").Text + "/"
                + Find<UltraComboEditor>(frmProperty, "cboYear").Text + " " + Find<UltraComboEditor>(frmProperty, "cboPropState").Text;
            // Disposed because it was never shown.
            frmProperty.Dispose();

            Assert.Equal("True  03-15-2020, 03/15/2020 TX", strSeen);
        }

        [Fact]
        public void Form4684PropertyShowsItsIncomeProducingWorksheetAndLongTermHoldingAgainOnEdit()
        {
            Func<string> strErrors = CloseNextErrorList();
            jalriFenFedDedF4684Info frmProperty = new jalriFenFedDedF4684Info("ADD", 0, "EDIT", 1);
            frmProperty.Show();
            SetText(frmProperty, "txtPropDesc", "PONZI INVESTMENT");
            // The second property type and the second duration option.
            Find<UltraOptionSet>(frmProperty, "rdoPropType").CheckedIndex = 1;
            Find<UltraOptionSet>(frmProperty, "rdoPropDuration").CheckedIndex = 1;
            Find<CheckBox>(frmProperty, "chkF4684AppendixaWkshInd").Checked = true;
            // The worksheet's initial investment and percentage.
            SetText(frmProperty, "txtF4684AppnxaInitInvest", "20000");
            SetText(frmProperty, "txtF4684AppnxaPerInvest", "95");
            Click(frmProperty, "cmdJALVOTIXSaveandContinue");
            // The stored type and duration are joined with nothing between, so "21" reads as the
            // type and then the duration.
            string strSeen = frmProperty.IsDisposed + " " + strErrors() + " " + Value("select prop_type from casualty_thefts_properties", "prop_type")
                + Value("select prop_duration from casualty_thefts_properties", "prop_duration");

            frmProperty = new jalriFenFedDedF4684Info("EDIT", int.Parse(Value("select casualty_thefts_propertiesID from casualty_thefts_properties", "casualty_thefts_propertiesID")), "EDIT", 1);
            frmProperty.Show();
            // The option sets' values come back in the same order, followed by whether the
            // worksheet input shows and its text.
            strSeen += ", " + Find<UltraOptionSet>(frmProperty, "rdoPropType").Value + Find<UltraOptionSet>(frmProperty, "rdoPropDuration").Value + " "
                + Find<Control>(frmProperty, "txtF4684AppnxaInitInvest").Visible + " " + Find<Control>(frmProperty, "txtF4684AppnxaInitInvest").Text;
            frmProperty.Close();

            // The null error text again leaves two spaces.
            Assert.Equal("True  21, 21 True 20000.00", strSeen);
        }

        [Fact]
        public void Form8960OpensWithTheOverrideAndScratchPadButtonsItsCodeTagsAndItsStatementListsButtons()
        {
            JALVOTIXFedGARLALIO8960 objF8960 = Open<JALVOTIXFedGARLALIO8960>();

            // Takes two amounts' first right buttons, each as Key then Tag, and then the name of
            // Add's container. The override button carries OW and the scratch pad button SCRATCH,
            // with the same '#' layout of Tag.
            Assert.Equal("OW Form 8960#Taxable interest#form_8960#f8960_tax_int#1001, SCRATCH Form 8960#Annuities#form_8960#f8960_ann_non#1001, pnl8960Part1",
                string.Join(", ", new[] { "txtF8960TaxInt", "txtF8960AnnNon" }.Select(strName => Find<UltraMaskedEdit>(objF8960, strName).ButtonsRight[0])
                    .Select(btnLine => btnLine.Key + " " + btnLine.Tag)) + ", " + Find<UltraButton>(objF8960, "cmdF8960Add").Parent.Name);
        }

        [Fact]
        public void Form8288AListsItsStatementsAboveItsEntryBoxAndShowsOneAgentAddressAtATime()
        {
            JALVOTIXFedPayF8288A objF8288A = Open<JALVOTIXFedPayF8288A>();
            // Records whether the grid's parent is the screen itself and whether Add is visible
            // before any entry.
            string strSeen = (Find<DataGridView>(objF8288A, "dgvF8288ASummary").Parent == objF8288A) + " " + Find<UltraButton>(objF8288A, "cmd8288AAdd").Visible;
            Click(objF8288A, "cmd8288AAdd");
            // After Add, the agent's foreign address box is ticked.
            Find<CheckBox>(objF8288A, "chkWithHldFrgnAddrInd").Checked = true;
            strSeen += ", " + Find<Control>(objF8288A, "txtAgentFrgnCity").Visible + " " + Find<Control>(objF8288A, "txtAgentCity").Visible;

            Assert.Equal("True True, True False", strSeen);
        }

        [Fact]
        public void Form8838PAndWorksheetAOpenWithinTheScreenHoweverManyWindowsOpenedBefore()
        {
            // Opened again and again as 8865 Schedule O's Add and Schedule I's link open them: each
            // time past the windows opened before, where a dialog 700 high ran below the screen.
            int intLowest = 0, intScreenFoot = 0;
            // Sixteen rounds, each opening both dialogs once, so later openings follow many
            // windows opened before.
            for (int i = 0; i < 16; i++)
            {
                WhenShown<jalriFenFedF8838P>(frm8838P =>
                {
                    // The lowest bottom edge seen over all openings is kept.
                    intLowest = Math.Max(intLowest, frm8838P.Bottom);
                    // The working area of the screen the dialog is on.
                    intScreenFoot = Screen.FromControl(frm8838P).WorkingArea.Bottom;
                    frm8838P.Close();
                });
                // ADD with record 0 for parent 1.
                new jalriFenFedF8838P("ADD", 0, 1).ShowDialog();
                WhenShown<jalriFenCorpF5471WkshtA>(frmWkshtA =>
                {
                    intLowest = Math.Max(intLowest, frmWkshtA.Bottom);
                    frmWkshtA.Close();
                });
                new jalriFenCorpF5471WkshtA("1").ShowDialog();
            }

            // Every opening's bottom edge was at or above the working area's bottom.
            Assert.InRange(intLowest, 1, intScreenFoot);
        }

        [Fact]
        public void Schedule5471QEditsTheScheduleWhoseNameIsClickedInItsList()
        {
            // One Schedule Q for parent 1.
            XMLFormConnect.XMLQuery("insert into f5471_schQ where f5471_parent_schQ_id='1'");
            ObteTroF5471SchQ objSchQ = Open<ObteTroF5471SchQ>();
            DataGridView dgvSchedules = Find<DataGridView>(objSchQ, "dgvF5471SchQSummary");
            // A click on the schedule's name in the list.
            dgvSchedules.CurrentCell = dgvSchedules.Rows[0].Cells[0];
            Click(objSchQ, "cmdF5471SchQEdit");

            // Edit showed the inputs box for the schedule.
            Assert.True(Find<GroupBox>(objSchQ, "gbxForm5471SchQInputs").Visible);
        }

        [Fact]
        public void Form2439sSaveInItsBoxScrollsIntoTheWindowWhenFocused()
        {
            using (Form frmWindow = new Form())
            {
                JALVOTIXFedIncF2439 objF2439 = AddForm2439InTheProgramsWindow(frmWindow);
                UltraButton cmdSave = Find<UltraButton>(objF2439, "cmdF2439Save");
                // Focusing the button is what should bring it into view.
                cmdSave.Focus();
                Assert.True(frmWindow.RectangleToScreen(frmWindow.ClientRectangle).Contains(cmdSave.RectangleToScreen(cmdSave.ClientRectangle)));
                // The scroll offset, the negated AutoScrollPosition.Y, stays between 0 and Maximum
                // - LargeChange + 1, the furthest point the bar can reach.
                Assert.InRange(-objF2439.AutoScrollPosition.Y, 0, objF2439.VerticalScroll.Maximum - objF2439.VerticalScroll.LargeChange + 1);
            }
        }

        [Fact]
        public void Form8275KeepsPart3InThePanelThatA1120DisablesAndShowsOneAddressAtATime()
        {
            JALVOTIXFedMiscF8275 objF8275 = Open<JALVOTIXFedMiscF8275>();
            // In an 1120 both the name and the foreign employer EIN inputs are disabled.
            string strSeen = Find<Control>(objF8275, "txtName").Enabled + " " + Find<Control>(objF8275, "txtFrgnEmpEin").Enabled;
            // Ticking the foreign address box swaps the two city inputs.
            Find<CheckBox>(objF8275, "chkF8275DisclFrgnAddrInd").Checked = true;
            strSeen += ", " + Find<Control>(objF8275, "txtF8275DisclFrgnCity").Visible + " " + Find<Control>(objF8275, "txtCity").Visible;

            Assert.Equal("False False, True False", strSeen);
        }

        [Fact]
        public void Form965ScheduleHOverrideButtonOpensTheOverrideOfItsLine()
        {
            JALVOTIXFedF965Schedules objF965 = Open<JALVOTIXFedF965Schedules>();
            Click(objF965, "cmdF965Add");
            Find<UltraComboEditor>(objF965, "cboF965SchCategoryCode").Value = "PAS";
            string strLine = null;
            WhenShown<jalriFenFedF965SchH>(frmSchH =>
            {
                WhenShown<jalriFenFedOverride>(frmOverride =>
                {
                    // A recursive walk yielding each control followed by all of its descendants.
                    // funAll is declared first so the lambda can call itself.
                    Func<Control, System.Collections.Generic.IEnumerable<Control>> funAll = null;
                    funAll = ctlParent => ctlParent.Controls.Cast<Control>().SelectMany(ctl => new[] { ctl }.Concat(funAll(ctl)));
                    // Every label's text, joined with '|'.
                    strLine = string.Join("|", funAll(frmOverride).OfType<Label>().Select(lblLine => lblLine.Text));
                    frmOverride.Close();
                });
                UltraMaskedEdit txtLine17 = Find<UltraMaskedEdit>(frmSchH, "txtF965SchhCyTaxSchfLn17Elrevan");
                // OnEditorButtonClick is protected on the Infragistics base class, so it is
                // invoked through reflection with the line's first right button.
                typeof(Infragistics.Win.UltraWinEditors.EditorButtonControlBase).GetMethod("OnEditorButtonClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(txtLine17, new object[] { new Infragistics.Win.UltraWinEditors.EditorButtonEventArgs(txtLine17.ButtonsRight[0]) });
                frmSchH.Close();
            });
            Click(objF965, "cmdF965SchH");

            Assert.Contains("Schf Ln 17", strLine);
        }

        [Fact]
        public void Form7211SavesAgainOnceReopenedAndTheCreditScreensKeepTheirPassiveWorksheetAnswer()
        {
            JALVOTIXFedOCdtF7211 objF7211 = OpenForm7211WithItsFacility();
            // The first option of active participation and the second of the rental worksheet
            // question.
            Find<UltraOptionSet>(objF7211, "rdoF7211ActPartInd").CheckedIndex = 0;
            Find<UltraOptionSet>(objF7211, "rdo7211F8582CrWkshInd").CheckedIndex = 1;
            Click(objF7211, "cmdSave");

            objF7211 = Open<JALVOTIXFedOCdtF7211>();
            // The facility's No and the rental real estate worksheet come back as saved, and Save,
            // which reads the facility answer, keeps them.
            Assert.Equal(3, Find<UltraOptionSet>(objF7211, "rdoF7211QualFacReqInd").CheckedIndex);
            // The worksheet answer comes back.
            Assert.Equal(1, Find<UltraOptionSet>(objF7211, "rdo7211F8582CrWkshInd").CheckedIndex);
            // The reopened screen is saved again.
            Click(objF7211, "cmdSave");
            // The facility requirement is stored as "0" and the worksheet answer as "1".
            Assert.Equal("0", Value("select f7211_qual_faclty_req_ind from form_7211", "f7211_qual_faclty_req_ind"));
            Assert.Equal("1", Value("select f7211_f8582cr_wksh_ind from form_7211", "f7211_f8582cr_wksh_ind"));

            JALVOTIXFedOCdtF6478 objF6478 = Open<JALVOTIXFedOCdtF6478>();
            Find<UltraOptionSet>(objF6478, "rdoActPartInd").CheckedIndex = 0;
            Find<UltraOptionSet>(objF6478, "rdoF8582CrWkshInd").CheckedIndex = 1;
            Click(objF6478, "cmdSave");
            // Form 6478's second worksheet option comes back as well.
            Assert.Equal(1, Find<UltraOptionSet>(Open<JALVOTIXFedOCdtF6478>(), "rdoF8582CrWkshInd").CheckedIndex);
        }

        [Fact]
        public void Form7218ShowsTheRowsBelowItsDesignedBoxHeightAndSavesTheFacilityTheyHold()
        {
            JALVOTIXFedOCdtF7218 objF7218 = Open<JALVOTIXFedOCdtF7218>();
            GroupBox gbxInputs = Find<GroupBox>(objF7218, "gbxForm7218Inputs");
            // Each input and button lies inside the group box's client rectangle, and the
            // control's name is the failure message.
            foreach (string strName in new[] { "txtF7218FacilityDesc", "txtF7218ProdRegNum", "cmdAddFuelInfo", "cmdDeleteCryFwdOver", "cmdSave" })
            {
                Assert.True(gbxInputs.ClientRectangle.Contains(Find<Control>(objF7218, strName).Bounds), strName);
            }
            SetText(objF7218, "txtF7218FacilityDesc", "BIOGAS UNIT");
            SetText(objF7218, "txtF7218ProdRegNum", "AB123");
            // Combos and values alternate for the approval date.
            string[] strApproved = { "cboF7218RegApproveMon", "01", "cboF7218RegApproveDay", "15", "cboF7218RegApproveYear", "2024" };
            for (int i = 0; i < strApproved.Length; i += 2)
            {
                Find<UltraComboEditor>(objF7218, strApproved[i]).Value = strApproved[i + 1];
            }
            Click(objF7218, "cmdSave");
            Assert.Equal("AB123", Value("select f7218_prod_reg_num from form_7218", "f7218_prod_reg_num"));
        }

        [Fact]
        public void Form7213DeletesTheCarryoverClickedInItsPart()
        {
            // One carryover for Form 7213's Part 1.
            XMLFormConnect.XMLQuery("insert into f3800_p4_carryover_GBCs where form_type='F7213P1' & items='1' & ein='201234567' & GB_carryback='100'");
            JALVOTIXFedOCdtF7213 objF7213 = Open<JALVOTIXFedOCdtF7213>();
            // The part's option is set to "0" before the list is read.
            Find<UltraOptionSet>(objF7213, "rdoF7213NueCdtPartInd").Value = "0";
            DataGridView dgvCarryovers = Find<DataGridView>(objF7213, "dgvCryFwdOverSummary");
            Assert.Equal(1, dgvCarryovers.Rows.Count);

            // CurrentCell marks the carryover to delete.
            dgvCarryovers.CurrentCell = dgvCarryovers.Rows[0].Cells[0];
            WhenShown<talsaNorNew>(frmConfirm => Click(frmConfirm, "cmdWarningYes"));
            Click(objF7213, "cmdDeleteCryFwdOver");
            // The grid empties as well as the table.
            Assert.Equal(0, dgvCarryovers.Rows.Count);
            Assert.Equal(0, XMLFormConnect.XMLQuery("select f3800_p4_carryover_GBCsID from f3800_p4_carryover_GBCs").Rows.Count);
        }

        [Fact]
        public void Form5471ScheduleOEditsTheOfficerOfPartIISectionBWhoseNameIsClickedInItsList()
        {
            // The memory copy is reloaded after this insert, as in the other Schedule O test.
            XMLConnect.XMLQuery("insert into form_5471 where forgn_corp_businame='BETA GMBH' & categoryof_filer3_ind='1'");
            XMLFormConnect.LoadFileContentToMemory();
            ObteTro5471SchO objSchO = Open<ObteTro5471SchO>();
            Click(objSchO, "cmdF5471SchOAdd");
            Find<UltraComboEditor>(objSchO, "cboF5471ParentSchoId").SelectedIndex = 1;
            WhenShown<jalriFenCorpPart2SecB>(frmOfficer =>
            {
                // The officer is entered and saved by the shared helper.
                SaveOfficerJaneDoe(frmOfficer);
            });
            Click(objSchO, "cmdOffDirAdd");
            string strEdited = null;
            WhenShown<jalriFenCorpPart2SecB>(frmOfficer =>
            {
                strEdited = Find<Control>(frmOfficer, "txtF5471OffDirName").Text;
                frmOfficer.Close();
            });
            // A click on the officer's name in the list, then Edit.
            ClickCell(Find<DataGridView>(objSchO, "dgvOffDirPart2SecB"), 0, 0);
            // Edit opens the officer of the clicked row, whose name box the watcher reads.
            Click(objSchO, "cmdOffDirEdit");

            Assert.Equal("JANE DOE", strEdited);
        }

        [Fact]
        public void Form5471Category3FilerStatementOffersTheStatesAndSavesAHolderWithAUSAddressAsTyped()
        {
            // Opened as Form 5471's Category 3 Filer Statement button opens it for the form stored;
            // the holder saved, then listed and opened again through Edit.
            string strListed = null, strSeen = null;
            // The statement dialog is modal, so an entry is added, saved, listed and reopened
            // through Edit, all inside this callback.
            WhenShown<frmOLTf5471CateInfo>(frmStatement =>
            {
                Click(frmStatement, "cmdStmntAdd");
                SetText(frmStatement, "txtF5471Cat3Indbtness", "1000");
                // Commas and apostrophes in the description, the name and the address.
                SetText(frmStatement, "txtF5471Cat3ShortDesc", "LOAN, O'HARA");
                SetText(frmStatement, "txtF5471Cat3BusiName", "O'BRIEN, JR");
                SetText(frmStatement, "txtF5471Cat3Addr", "12 KING'S RD, APT 4");
                SetText(frmStatement, "txtf5471Cat3City", "DALLAS");
                Find<UltraComboEditor>(frmStatement, "cboF5471Cat3State").Value = "TX";
                SetText(frmStatement, "txtF5471Cat3zip", "75201");
                Click(frmStatement, "cmdSave");
                DataGridView dgvList = Find<DataGridView>(frmStatement, "dgvF5471Cate3Sumry");
                // The first column lists the short description.
                strListed = dgvList.Rows[0].Cells[0].Value.ToString();
                dgvList.Rows[0].Selected = true;
                Click(frmStatement, "cmdStmntEdit");
                strSeen = Find<Control>(frmStatement, "txtF5471Cat3ShortDesc").Text + " | " + Find<Control>(frmStatement, "txtF5471Cat3BusiName").Text
                    + " | " + Find<Control>(frmStatement, "txtF5471Cat3Addr").Text;
                frmStatement.Close();
            });
            // Opened with 1 as its constructor argument.
            new frmOLTf5471CateInfo(1).ShowDialog();

            Assert.Equal("TX", Value("select f5471_cat3_state from f5471_category3_info", "f5471_cat3_state"));
            Assert.Equal("LOAN, O'HARA", strListed);
            Assert.Equal("LOAN, O'HARA | O'BRIEN, JR | 12 KING'S RD, APT 4", strSeen);
        }

        [Fact]
        public void Form5471ScheduleQOtherExpenseKeepsItsDescriptionAndUnitNameAsTyped()
        {
            WhenShown<jalriFenCorpF5471SchQOthExpInfo>(frmExpense =>
            {
                SetText(frmExpense, "txtQbUnitName", "O'HARA, LTD");
                SetText(frmExpense, "txtOthExpDesc", "BANK FEES, O'HARA");
                SetText(frmExpense, "txtOthExpElrevan", "250");
                Click(frmExpense, "cmdSave");
            });
            // ADD with record 0 and two further arguments of 1.
            new jalriFenCorpF5471SchQOthExpInfo("ADD", 0, 1, 1).ShowDialog();

            jalriFenCorpF5471SchQOthExpInfo frmAgain = new jalriFenCorpF5471SchQOthExpInfo("EDIT",
                decimal.Parse(Value("select f5471_schQ_oth_exp_infoID from f5471_schQ_oth_exp_info", "f5471_schQ_oth_exp_infoID")), 1, 1);
            // A new EDIT instance, never shown, loads the saved values.
            Assert.Equal("O'HARA, LTD", Find<Control>(frmAgain, "txtQbUnitName").Text);
            Assert.Equal("BANK FEES, O'HARA", Find<Control>(frmAgain, "txtOthExpDesc").Text);
            // The amount is stored with two decimals.
            Assert.Equal("250.00", Value("select Oth_Exp_Elrevan from f5471_schQ_oth_exp_info", "Oth_Exp_Elrevan"));
        }

        [Fact]
        public void Form5471ScheduleH1KeepsAnAmountTypedWithAThousandsComma()
        {
            WhenShown<jalriFenCorp5471schH1Info>(frmSchH1 =>
            {
                SetText(frmSchH1, "txtF5471Schh1ShldrName", "JOHN SMITH");
                SetText(frmSchH1, "txtF5471Schh1FrgnCorpName", "BETA GMBH");
                SetText(frmSchH1, "txtF5471Schh1RefIdNo", "REF1");
                // A thousands comma is typed in the first amount.
                SetText(frmSchH1, "txtF5471Schh1AfsNetInc", "1,500.00");
                SetText(frmSchH1, "txtF5471Schh1UsdNetInc", "200");
                Click(frmSchH1, "cmdSave");
                if (frmSchH1.Visible) { frmSchH1.Close(); }
            });
            new jalriFenCorp5471schH1Info("ADD", 0, 1).ShowDialog();

            jalriFenCorp5471schH1Info frmAgain = new jalriFenCorp5471schH1Info("EDIT", int.Parse(Value("select f5471_schh1ID from f5471_schh1", "f5471_schh1ID")), 1);
            // "1,500.00" returns as "1500.00", with the comma dropped.
            Assert.Equal("1500.00", Find<Control>(frmAgain, "txtF5471Schh1AfsNetInc").Text);
            Assert.Equal("200.00", Find<Control>(frmAgain, "txtF5471Schh1UsdNetInc").Text);
        }

        [Fact]
        public void Form8933OwnerEntryKeepsTheOwnerNameAndAddressAsTyped()
        {
            // Opened as the Add of Schedule B's line 1 opens it, for the schedule stored.
            WhenShown<jalriFenFedOCdtF8933MultiEntry>(frmOwner =>
            {
                SetText(frmOwner, "txtDisposalSiteOwner", "O'BRIEN, JR");
                SetText(frmOwner, "txtGeologicAddress", "12 KING'S RD, APT 4");
                SetText(frmOwner, "txtGeologicCity", "DALLAS");
                Find<UltraComboEditor>(frmOwner, "cboGeologicState").Value = "TX";
                SetText(frmOwner, "txtGeologicZipcode", "75201");
                SetText(frmOwner, "txtGeologicOwnerEin", "123456789");
                SetText(frmOwner, "txtGeologicOperaInter", "50");
                Click(frmOwner, "cmdSave");
                if (frmOwner.Visible) { frmOwner.Close(); }
            });
            new jalriFenFedOCdtF8933MultiEntry("ADD", 0, 1, "F893SBL1").ShowDialog();

            jalriFenFedOCdtF8933MultiEntry frmAgain = new jalriFenFedOCdtF8933MultiEntry("EDIT",
                int.Parse(Value("select f8933_owner_infoID from f8933_owner_info", "f8933_owner_infoID")), 1, "F893SBL1");
            // A new EDIT instance loads the owner's name, address and EIN as typed.
            Assert.Equal("O'BRIEN, JR", Find<Control>(frmAgain, "txtDisposalSiteOwner").Text);
            Assert.Equal("12 KING'S RD, APT 4", Find<Control>(frmAgain, "txtGeologicAddress").Text);
            Assert.Equal("123456789", Find<Control>(frmAgain, "txtGeologicOwnerEin").Text);
        }

        [Fact]
        public void Form8586ShowsItsForm8609AListWithItsAddEditAndDeleteAboveTheEntryBox()
        {
            JALVOTIXFedOCdtF8586 objF8586 = Open<JALVOTIXFedOCdtF8586>();
            GroupBox gbxInputs = Find<GroupBox>(objF8586, "gbxForm8586Inputs");
            DataGridView dgvList = Find<DataGridView>(objF8586, "dgvF8609ASummary");

            // The list sits on the screen itself.
            Assert.Same(objF8586, dgvList.Parent);
            foreach (string strButton in new[] { "cmdAdd", "cmdEdit", "cmdDelete" })
            {
                UltraButton cmdList = Find<UltraButton>(objF8586, strButton);
                Assert.Same(objF8586, cmdList.Parent);
                // No list button overlaps the entry box, and the button's name is in the failure
                // message.
                Assert.False(cmdList.Bounds.IntersectsWith(gbxInputs.Bounds), strButton + " lies under the entry box");
            }
        }

        [Fact]
        public void Form4562ShowsTheAmortizationButtonsInFrontOfThePropertiesDetailedPanel()
        {
            JALVOTIXFedIncF4562 objF4562 = Open<JALVOTIXFedIncF4562>();
            Click(objF4562, "cmdF4562Add");
            // The amortization panel and the box it sits in.
            Control pnlAmort = Find<Control>(objF4562, "pnl4562OtherPart");
            Control gbxInputs = pnlAmort.Parent;
            // What stands in front of the amortization part in its box covers none of its buttons.
            foreach (UltraButton cmdAmort in pnlAmort.Controls.OfType<UltraButton>())
            {
                // The button's rectangle in the box's coordinates, found by adding the panel's
                // offset to the button's own.
                System.Drawing.Rectangle rctButton = new System.Drawing.Rectangle(pnlAmort.Left + cmdAmort.Left, pnlAmort.Top + cmdAmort.Top, cmdAmort.Width, cmdAmort.Height);
                // Controls before the panel in the box's collection are in front of it in z-order.
                // Take with the panel's child index gives exactly those, and none of them that is
                // visible may overlap a button.
                Assert.DoesNotContain(gbxInputs.Controls.Cast<Control>().Take(gbxInputs.Controls.GetChildIndex(pnlAmort)),
                    ctlFront => ctlFront.Visible && ctlFront.Bounds.IntersectsWith(rctButton));
            }
        }
    }
}
