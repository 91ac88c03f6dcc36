/*
 * Drives the program's office setup screens as xUnit facts, working through their WinForms
 * controls by name and then checking what reached the data files. Each fact gets a new instance,
 * so the constructor runs every time. It builds a private temp folder of encrypted copies of the
 * repository's XML data, points the BraneNo path and sign-in globals at it, and Dispose undoes
 * what the facts change. Helpers host one screen at a time in a single form, find controls
 * recursively, read private fields and call private methods by reflection, and query saved values
 * through the static XMLConnect. Modal message boxes and dialogs are closed by Application.Idle
 * handlers or a WinForms timer, so a click that shows one still returns.
 */
using System;
using System.Data;
using System.Diagnostics;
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
using Microsoft.Win32;
using NorsaVo.ELLAFEN;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The office screens of part 001 as the Setup menu opens them, signed in as the evaluation
    /// account: each takes input, saves it to the office's files and shows it again when opened
    /// anew, and reports an empty required field through its own check.
    /// </summary>
    [Collection("BraneNo globals")]
    public class ELLAFENTests : IDisposable
    {
        /// <summary>
        /// Per-test root, unique through a GUID, used as both the start path and the server path;
        /// Dispose deletes it with everything the facts wrote under it.
        /// </summary>
        private readonly string mstrFolder;
        /// <summary>
        /// Culture of the test thread before the constructor replaced it, put back in Dispose so
        /// later tests on the same thread are unaffected.
        /// </summary>
        private readonly CultureInfo mobjCulture;
        /// <summary>
        /// Single host window shared by every Open call in a test; each Open replaces its contents,
        /// and Dispose releases it.
        /// </summary>
        private readonly Form frmHost = new Form();

        public ELLAFENTests()
        {
            // Saved before being overwritten on the next line; Dispose restores it.
            mobjCulture = Thread.CurrentThread.CurrentCulture;
            // Fixes formatting that depends on the current culture, such as the fee cell expected
            // to read "$25.00" for a stored '25'.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            // The "N" format gives 32 hex digits with no hyphens, so each test's folder name is
            // distinct and plain.
            mstrFolder = Path.Combine(Path.GetTempPath(), "ellafen-" + Guid.NewGuid().ToString("N"));
            foreach (string strSub in new[] { "data", "references", "Exception", "Temp" })
            {
                // Created before any screen opens; CreateDirectory does nothing when the folder
                // already exists.
                Directory.CreateDirectory(Path.Combine(mstrFolder, strSub));
            }
            // Both globals name the same folder, so files looked up under either path resolve to
            // the copies made below.
            BraneNo.gstrApplicationStartPath = mstrFolder;
            BraneNo.gstrApplicationServerPath = mstrFolder;
            // The icon lives beside the test runner rather than in the temp folder, so it is
            // copied from the repository only once and left in place for later tests.
            string strIcon = Path.Combine(Application.StartupPath, "images", "ShowIcon.ico");
            if (!File.Exists(strIcon))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(strIcon));
                File.Copy(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "images", "ShowIcon.ico"), strIcon);
            }
            // The office's files as the program's build writes them to bin/, encrypted.
            foreach (string strSub in new[] { "", "data", "references" })
            {
                // The empty subfolder name maps the root of datafiles onto the root of mstrFolder.
                // GetFileNameWithoutExtension drops only the final ".xml", so a source named
                // PREPDEMO2025.JALVOTIX25.xml is written as PREPDEMO2025.JALVOTIX25, the name
                // later facts open directly.
                foreach (string strFile in Directory.GetFiles(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "datafiles", strSub), "*.xml"))
                {
                    // Encrypted with BraneNo.JALVOTIXEncryptPassword so the files stand in the
                    // same form the program reads through XMLConnect.
                    File.WriteAllText(Path.Combine(mstrFolder, strSub, Path.GetFileNameWithoutExtension(strFile)),
                        JALVOTIXEncryptDecrypt.EncryptData(File.ReadAllText(strFile), BraneNo.JALVOTIXEncryptPassword));
                }
            }
            // Signed in as the evaluation account's administrator, as the login sets it.
            BraneNo.gstrPROUserID = "PREPDEMO2025";
            // This master ID reappears in the rows several facts insert, such as
            // ELLAFEN_masterID='200001', so those rows belong to the signed-in account.
            BraneNo.gstrPROMasterID = "200001";
            BraneNo.gstrPROUserXmlFileName = "PRODEMO2025";
            BraneNo.gstrPROPrepXmlFileName = "PREPDEMO2025";
            BraneNo.gstrPROAccountName = "DEMO2025";
            BraneNo.gblnIsPROAdminInd = true;
            BraneNo.gblnSameAsAdminInd = false;
            BraneNo.gstrPostFixString = "";
            // XMLConnect is static and shared by every test in the collection, so its session
            // history is cleared for each new instance.
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION");
            // Default size for every screen; the configuration fact shrinks it to check that Save
            // can still be scrolled into view.
            frmHost.Size = new System.Drawing.Size(1400, 900);
        }

        public void Dispose()
        {
            // Disposed first, so the hosted screens are released before the folder under them is
            // deleted.
            frmHost.Dispose();
            // Resets the static flags some facts set, because static state outlives this instance
            // and would leak into the next test.
            BraneNo.gblnIsDummyAccount = false;
            BraneNo.gstrPROSubPrepXmlFileName = "";
            Thread.CurrentThread.CurrentCulture = mobjCulture;
            // Recursive delete of the whole temp tree, including the backups and restore folders
            // the facts create.
            Directory.Delete(mstrFolder, true);
        }

        private static string RepositoryFolder()
        {
            // Walks up from the test binaries until a folder holding 067_NorsaVoAlteVex is found,
            // so an ancestor must contain it.
            string strFolder = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(strFolder, "067_NorsaVoAlteVex")))
            {
                // TrimEnd removes the trailing separator first, so GetDirectoryName yields the
                // parent: ".../tests/bin/Debug/" becomes ".../tests/bin" instead of
                // ".../tests/bin/Debug".
                strFolder = Path.GetDirectoryName(strFolder.TrimEnd(Path.DirectorySeparatorChar));
            }
            return strFolder;
        }

        private static T Find<T>(Control ctlScreen, string strName) where T : Control
        {
            // Searches all descendants. First throws when no control has the name, and the cast
            // throws when the type differs, so a renamed or retyped control fails the test at this
            // lookup.
            return (T)ctlScreen.Controls.Find(strName, true).First();
        }

        private static JALVOTIXTxtBox Box(Control ctlScreen, string strName)
        {
            return Find<JALVOTIXTxtBox>(ctlScreen, strName);
        }

        private static object Field(object objTarget, string strField)
        {
            // Looks only on the runtime type for an instance field, public or not. GetField
            // returns null when there is no such field, and GetValue then throws, which fails the
            // test.
            return objTarget.GetType().GetField(strField, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(objTarget);
        }

        /// <summary>Shows the screen in a window, as the Setup menu's panel does.</summary>
        private T Open<T>(T ctlScreen) where T : Control
        {
            // Only one screen is hosted at a time, so the screen a fact reopens is always a new
            // instance read from the files rather than the old controls.
            frmHost.Controls.Clear();
            ctlScreen.Dock = DockStyle.Fill;
            frmHost.Controls.Add(ctlScreen);
            // Shown so handles and layout exist before the fact touches controls; after the first
            // call the form is already visible.
            frmHost.Show();
            return ctlScreen;
        }

        private void Click(Control ctlScreen, string strButton)
        {
            // PerformClick raises Click synchronously, so the assertions after a Click see the
            // save or check the handler made.
            Find<UltraButton>(ctlScreen, strButton).PerformClick();
        }

        /// <summary>Acts on the next dialog of the type once it is shown modally.</summary>
        private static void WhenShown<T>(Action<T> actDialog) where T : Form
        {
            // A WinForms timer ticks on the UI thread, including inside the message loop a modal
            // dialog runs. WhenShown must therefore be armed before the step that shows the
            // dialog, because that step blocks until the dialog closes.
            System.Windows.Forms.Timer tmrDialog = new System.Windows.Forms.Timer();
            tmrDialog.Interval = 50;
            tmrDialog.Tick += (sender, e) =>
            {
                // Only a visible form of the type counts, so a hidden instance left in OpenForms
                // is ignored.
                T frmDialog = Application.OpenForms.OfType<T>().FirstOrDefault(frm => frm.Visible);
                if (frmDialog != null)
                {
                    // Stopped before the action runs, so dialogs opened by the action itself
                    // cannot trigger it a second time.
                    tmrDialog.Stop();
                    actDialog(frmDialog);
                }
            };
            tmrDialog.Start();
        }

        private static void Invoke(object objTarget, string strMethod, params object[] objArgs)
        {
            // Finds only non-public instance methods by name; it fails if the name is missing, and
            // GetMethod throws when the name is overloaded.
            objTarget.GetType().GetMethod(strMethod, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(objTarget, objArgs);
        }

        private static string Value(string strFile, string strQuery, string strColumn)
        {
            // Sets the static current file and leaves it set, so code that runs afterwards sees
            // this file as the open one.
            XMLConnect.gstrFileName = strFile;
            DataTable dt = XMLConnect.XMLQuery(strQuery);
            // Returns the named column of the first row as a string, or null when the query
            // matches no rows; facts use null to check that a row was removed.
            return dt.Rows.Count > 0 ? dt.Rows[0][strColumn].ToString() : null;
        }

        /// <summary>Lists the boxes of the screen whose own check marked them.</summary>
        private static string Marked(Control ctlScreen)
        {
            // Takes the first ErrorProvider field declared on the screen's own type as the
            // screen's check. The screen must have one, or First throws.
            ErrorProvider errScreen = ctlScreen.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Where(fld => fld.FieldType == typeof(ErrorProvider)).Select(fld => (ErrorProvider)fld.GetValue(ctlScreen)).First();
            // Only text boxes, combo editors and link labels with a non-empty error are listed, as
            // "name:message" joined by commas; an empty string means nothing was marked.
            return string.Join(",", All(ctlScreen).Where(ctl => (ctl is JALVOTIXTxtBox || ctl is UltraComboEditor || ctl is LinkLabel) && errScreen.GetError(ctl) != "").Select(ctl => ctl.Name + ":" + errScreen.GetError(ctl)));
        }

        /// <summary>
        /// Lazy depth-first walk yielding each control before its children, reaching controls
        /// nested at any depth.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<Control> All(Control ctlParent)
        {
            foreach (Control ctl in ctlParent.Controls)
            {
                yield return ctl;
                foreach (Control ctlChild in All(ctl)) { yield return ctlChild; }
            }
        }

        /// <summary>Clicks the button, closing the message boxes it shows on the way and keeping their text.</summary>
        private string ClickClosingMessages(UltraButton cmdButton)
        {
            return ClosingMessages(cmdButton.PerformClick);
        }

        /// <summary>Takes the step, closing the message boxes it shows on the way (or answering yes) and keeping their text.</summary>
        private string ClosingMessages(Action actStep, bool blnYes = false)
        {
            // One entry per closed box: its labels' texts joined by spaces and ended with "|". A
            // single box reading "Saved" gives "Saved|", and no box gives "".
            string strMessages = "";
            // Application.Idle fires whenever the message queue empties, including inside a modal
            // box's own loop, so the handler runs while actStep is still blocked on that box.
            EventHandler objClose = delegate
            {
                // ToArray takes a snapshot, because closing a form changes Application.OpenForms
                // while it is being enumerated.
                foreach (talsaNorNew frmOpen in Application.OpenForms.OfType<talsaNorNew>().Where(frm => frm.Visible).ToArray())
                {
                    strMessages += string.Join(" ", All(frmOpen).OfType<Label>().Select(lbl => lbl.Text)) + "|";
                    // Looked up on every message form, so each talsaNorNew reached here must have
                    // a cmdWarningYes button, visible or not, or Find throws.
                    UltraButton cmdYes = Find<UltraButton>(frmOpen, "cmdWarningYes");
                    // Yes is clicked only when asked for and visible; otherwise the box is closed,
                    // which is how a plain information box is dismissed.
                    if (blnYes && cmdYes.Visible) { cmdYes.PerformClick(); }
                    else { frmOpen.Close(); }
                }
            };
            Application.Idle += objClose;
            try { actStep(); }
            finally { Application.Idle -= objClose; }
            return strMessages;
        }

        /// <summary>
        /// Fills every box the firm save checks with valid values. Facts that test a single
        /// required field blank just that one afterwards.
        /// </summary>
        private static void FillFirm(Control ctlFirm)
        {
            Box(ctlFirm, "txtFirmNameVal").JALVOTIXText = "LEE TAX SERVICE";
            Box(ctlFirm, "txtContactPerson").JALVOTIXText = "ANN LEE";
            Box(ctlFirm, "txtFirmEmail").JALVOTIXText = "ann@leetax.com";
            Box(ctlFirm, "txtPhoneWithAreacode").JALVOTIXText = "(214)555-0101";
            Box(ctlFirm, "txtAddress1").JALVOTIXText = "100 MAIN ST";
            Box(ctlFirm, "txtCity").JALVOTIXText = "DALLAS";
            Find<UltraComboEditor>(ctlFirm, "cboState").Value = "TX";
            Box(ctlFirm, "txtZip").JALVOTIXText = "75201";
            Box(ctlFirm, "txtFederalEIN").JALVOTIXText = "751234567";
            Box(ctlFirm, "txtFirmEFINNumber").JALVOTIXText = "123456";
        }

        [Fact]
        public void FirmInformationIsSavedAndShownAgain()
        {
            // Hosted first so the screen loads its controls and the account's data before being
            // filled.
            EllaFenFirmInfo objFirm = Open(new EllaFenFirmInfo());
            FillFirm(objFirm);
            Click(objFirm, "cmdJALVOTIXSaveandContinue");

            // blnErrFlag is the screen's own record of a failed check; false here means the save
            // went through.
            Assert.False((bool)Field(objFirm, "blnErrFlag"));
            // Checks the file itself, so the test does not rely on values kept in the screen's
            // controls.
            Assert.Equal("ANN LEE", Value("ELLAFEN30006", "select firmContactName from ELLAFEN_firm_info", "firmContactName"));
            // A new instance reads only from the files, which proves the values persisted.
            EllaFenFirmInfo objReopened = Open(new EllaFenFirmInfo());
            Assert.Equal("ANN LEE", Box(objReopened, "txtContactPerson").JALVOTIXText);
            Assert.Equal("LEE TAX SERVICE", Box(objReopened, "txtFirmNameVal").JALVOTIXText);
            Assert.Equal("75201", Box(objReopened, "txtZip").JALVOTIXText);
            Assert.Equal("TX", Convert.ToString(Find<UltraComboEditor>(objReopened, "cboState").Value));
        }

        [Fact]
        public void FirmInformationTakesAStateTypedIntoItsBox()
        {
            EllaFenFirmInfo objFirm = Open(new EllaFenFirmInfo());
            FillFirm(objFirm);
            UltraComboEditor cboState = Find<UltraComboEditor>(objFirm, "cboState");
            // Cleared so the saved state can come only from the typed keys.
            cboState.Value = null;
            // Typed into the box key by key, as the window's WM_CHAR messages bring it.
            foreach (char chrKey in "ny")
            {
                // 0x102 with the character in wParam is sent to the combo's first child, whose
                // handle stands for the text part of the editor.
                Message msgKey = Message.Create(cboState.Controls[0].Handle, 0x102, (IntPtr)chrKey, IntPtr.Zero);
                // Given straight to the control's window target, so each key is handled
                // synchronously without waiting on the message queue.
                cboState.Controls[0].WindowTarget.OnMessage(ref msgKey);
            }
            Box(objFirm, "txtZip").JALVOTIXText = "10001";
            Click(objFirm, "cmdJALVOTIXSaveandContinue");

            Assert.Equal("", Marked(objFirm));
            // Typed lowercase as "ny" and expected back as "NY".
            Assert.Equal("NY", Value("ELLAFEN30006", "select firmState from ELLAFEN_firm_info", "firmState"));
        }

        [Fact]
        public void FirmInformationUpdatedOnTheSetupTabKeepsItsZip()
        {
            // The login flags the account named DEMO2025 so.
            BraneNo.gblnIsDummyAccount = true;
            // Reached through the header, not hosted alone, because this fact exercises the firm
            // screen inside the Setup tab's container.
            EllaFenHeaderNew objHeader = Open(new EllaFenHeaderNew());
            Find<Infragistics.Win.UltraWinTabControl.UltraTabControl>(objHeader, "infrPROHeadTab").Tabs["setup"].Selected = true;
            // The toolbar click places the firm screen in Panel2 of spltSetupContainer, where the
            // next line takes it as the first control.
            Find<ToolStrip>(objHeader, "tstrpEllaFenMngReturnHdr").Items["tspicnFirminfo"].PerformClick();
            EllaFenFirmInfo objFirm = (EllaFenFirmInfo)Find<SplitContainer>(objHeader, "spltSetupContainer").Panel2.Controls[0];
            FillFirm(objFirm);
            Click(objFirm, "cmdJALVOTIXSaveandContinue");

            // The zip table in OLTPROZD is expected to hold the firm's zip 75201 with its city
            // after this save.
            Assert.Equal("DALLAS", Value("OLTPROZD", "select city from userdefined_zip_code where zipcode='75201'", "city"));
        }

        [Fact]
        public void FirmInformationWithoutAContactPersonIsReported()
        {
            EllaFenFirmInfo objFirm = Open(new EllaFenFirmInfo());
            FillFirm(objFirm);
            // Only the contact person is blanked, so it is the one required field that fails.
            Box(objFirm, "txtContactPerson").JALVOTIXText = "";
            Click(objFirm, "cmdJALVOTIXSaveandContinue");

            Assert.True((bool)Field(objFirm, "blnErrFlag"));
            // JALVOTIXErrorFlag of 1 marks the box the check rejected.
            Assert.Equal(1, Box(objFirm, "txtContactPerson").JALVOTIXErrorFlag);
            // The file keeps the contact name from the copied data, showing that a failed check
            // writes nothing.
            Assert.Equal("EVALUATION PREPARER", Value("ELLAFEN30006", "select firmContactName from ELLAFEN_firm_info", "firmContactName"));
        }

        [Fact]
        public void FirmDisplayNameIsShownWhenTheFirmTakesThePreparersAddress()
        {
            // Both edits are made before the screen is built, because the screen reads the files
            // as it opens.
            XMLConnect.gstrFileName = "ELLAFEN30006";
            XMLConnect.XMLQuery("update ELLAFEN_firm_info set same_admin_addr_ind='1'");
            // XMLConnect's insert lists column assignments after "where", joined with "&".
            XMLConnect.XMLQuery("insert into ELLAFEN_firm_info_display where ELLAFEN_masterID='200001' & firmname_display='LEE TAX'");
            EllaFenFirmInfo objFirm = Open(new EllaFenFirmInfo());

            Assert.Equal("LEE TAX", Box(objFirm, "txtFirmDisplayName").JALVOTIXText);
        }

        [Fact]
        public void SavedPreparerAndFirmAreCopiedIntoTheReturnsPreparerRecord()
        {
            EllaFenFirmInfo objFirm = Open(new EllaFenFirmInfo());
            FillFirm(objFirm);
            Click(objFirm, "cmdJALVOTIXSaveandContinue");
            // Order matters: the firm is saved first, then the preparer file is edited, then both
            // current-file globals are set, so the DSK update reads finished data and writes into
            // DSKPRO1001.
            XMLConnect.gstrFileName = "PREPDEMO2025";
            // The preference stored here as 'SSN' is expected to come out in the returns' record
            // as oltproPrefIdInd '0'.
            XMLConnect.XMLQuery("update ELLAFEN_prep_info set prepPTIN='P01234586',prepSSN='123456789',ellafenPrefIdInd='SSN'");
            // Cleared again in Dispose, since it is static.
            BraneNo.gstrPROSubPrepXmlFileName = "PREPDEMO2025";
            XMLConnect.gstrFileName = "DSKPRO1001";
            BraneNo.UpdateDSKPreparerInfo();

            Assert.Equal("PREPARER", Value("DSKPRO1001", "select prepLastName from OLTPRODSK_prep_info", "prepLastName"));
            Assert.Equal("P01234586", Value("DSKPRO1001", "select prepPTIN from OLTPRODSK_prep_info", "prepPTIN"));
            Assert.Equal("0", Value("DSKPRO1001", "select oltproPrefIdInd from OLTPRODSK_prep_info", "oltproPrefIdInd"));
            Assert.Equal("LEE TAX SERVICE", Value("DSKPRO1001", "select firmName from OLTPRODSK_prep_info", "firmName"));
            Assert.Equal("751234567", Value("DSKPRO1001", "select firmFedEIN from OLTPRODSK_prep_info", "firmFedEIN"));
            Assert.Equal("123456", Value("DSKPRO1001", "select firmEFIN from OLTPRODSK_prep_info", "firmEFIN"));
        }

        [Fact]
        public void SetupMenuOpensEachOfficeScreen()
        {
            EllaFenSetupMenu objMenu = Open(new EllaFenSetupMenu());
            // Panel2 holds the screen for the item last chosen; the menu opens on user management,
            // as the assertion below checks.
            SplitContainer splSetup = Find<SplitContainer>(objMenu, "spltSetupContainer");
            ToolStrip tsMenu = Find<ToolStrip>(objMenu, "tstrpEllaFenMngReturnHdr");
            Assert.IsType<EllaFenUsersMgmtNew>(splSetup.Panel2.Controls[0]);

            // The list ends with user management again, so the loop also checks going back to the
            // first screen after the others.
            foreach (Tuple<string, Type> tplItem in new[] {
                Tuple.Create("tspicnFirminfo", typeof(EllaFenFirmInfo)), Tuple.Create("tspicnSettings", typeof(EllaFenConfigurationNew)),
                Tuple.Create("tspicnEINDb", typeof(EllaFenEditEINDatabase)), Tuple.Create("tspicnBackUp", typeof(EllaFenBackupRestoreHdrNew)),
                Tuple.Create("tspicnBank", typeof(EllaFenBankHeader)), Tuple.Create("tspicnSupport", typeof(EllaFenSupportHdr)),
                Tuple.Create("tspicnUserMgmt", typeof(EllaFenUsersMgmtNew)) })
            {
                tsMenu.Items[tplItem.Item1].PerformClick();
                // Each click replaces Panel2's first control with the item's screen type.
                Assert.IsType(tplItem.Item2, splSetup.Panel2.Controls[0]);
                // The clicked button is expected to be shown as checked; the item name is passed
                // as the assertion message.
                Assert.True(((ToolStripButton)tsMenu.Items[tplItem.Item1]).Checked, tplItem.Item1);
            }
        }

        [Fact]
        public void ConfigurationTabsOpenTheirSettingsScreens()
        {
            EllaFenConfigurationNew objConfig = Open(new EllaFenConfigurationNew());
            Infragistics.Win.UltraWinTabControl.UltraTabControl utabSettings = Find<Infragistics.Win.UltraWinTabControl.UltraTabControl>(objConfig, "utabProdSettings");
            Infragistics.Win.UltraWinTabControl.UltraTabControl utabFirm = Find<Infragistics.Win.UltraWinTabControl.UltraTabControl>(objConfig, "utabFirmLevel");
            Infragistics.Win.UltraWinTabControl.UltraTabControl utabSoftware = Find<Infragistics.Win.UltraWinTabControl.UltraTabControl>(objConfig, "utabSoftwareLevel");

            // Tabs 1 and 2 of utabProdSettings are chosen by index; they carry the firm-level and
            // software-level tab sets below.
            utabSettings.Tabs[1].Selected = true;
            utabFirm.Tabs["INDLETTERS"].Selected = true;
            // Selecting a named tab loads its screen as the first control of that tab's split
            // container.
            Assert.IsType<EllaFenStandardAndCustomLetterNew>(Find<SplitContainer>(objConfig, "splcntIndivLetter").Panel2.Controls[0]);
            utabFirm.Tabs["LETTERHEAD"].Selected = true;
            Assert.IsType<EllaFenLetterSettingsNew>(Find<SplitContainer>(objConfig, "splcntLetterHead").Panel2.Controls[0]);
            utabFirm.Tabs["BUIZLETTERS"].Selected = true;
            Assert.IsType<EllaFenCorpStandardAndCustomLetterNew>(Find<SplitContainer>(objConfig, "splcntBuizLetter").Panel2.Controls[0]);

            utabSettings.Tabs[2].Selected = true;
            utabSoftware.Tabs["RETURNSTAGECONFIG"].Selected = true;
            Assert.IsType<EllaFenReturnStagesSettingsNew>(Find<SplitContainer>(objConfig, "splcntReturnStages").Panel2.Controls[0]);
            utabSoftware.Tabs["WATERMARKCONFIG"].Selected = true;
            Assert.IsType<EllaFenWaterMarkNew>(Find<SplitContainer>(objConfig, "splcntWatermark").Panel2.Controls[0]);
            utabSoftware.Tabs["APPTHEMECONFIG"].Selected = true;
            Assert.IsType<EllaFenChangeThemeNew>(Find<SplitContainer>(objConfig, "splcntAppTheme").Panel2.Controls[0]);
        }

        [Fact]
        public void ConfigurationOptionsAreSavedForThePreparerAndShownAgain()
        {
            // Reached from the header's Setup page in the program's own window, whose header tabs
            // reach past it: the settings, with their scroll bar, stay within the window and scroll
            // to Save, beyond their right edge.
            frmHost.Size = new System.Drawing.Size(1370, 714);
            EllaFenHeaderNew objHeader = Open(new EllaFenHeaderNew());
            Find<Infragistics.Win.UltraWinTabControl.UltraTabControl>(objHeader, "infrPROHeadTab").Tabs["setup"].Selected = true;
            Find<ToolStrip>(objHeader, "tstrpEllaFenMngReturnHdr").Items["tspicnSettings"].PerformClick();
            EllaFenConfigurationNew objConfig = Find<EllaFenConfigurationNew>(objHeader, "EllaFenConfigurationNew");
            UltraButton cmdSave = Find<UltraButton>(objConfig, "cmdSave");
            Panel pnlSettings = Find<Panel>(objConfig, "pnlPrepSettingContainer");
            System.Drawing.Rectangle rctWindow = frmHost.RectangleToScreen(frmHost.ClientRectangle);
            // Bounds are in the parent's coordinates, so they are converted through the parent
            // before being compared with the window's client area in screen coordinates.
            Assert.True(rctWindow.Contains(pnlSettings.Parent.RectangleToScreen(pnlSettings.Bounds)));
            // Save lies outside the visible part of the panel until scrolled to, and the assertion
            // after it needs it inside the window.
            pnlSettings.ScrollControlIntoView(cmdSave);
            Assert.True(rctWindow.Contains(cmdSave.RectangleToScreen(cmdSave.ClientRectangle)));
            CheckBox chkRound = Find<CheckBox>(objConfig, "chkRoundtoNextDigitInd");
            // Toggled rather than set, so the saved value differs from the copied data and the
            // check cannot pass on the old value.
            chkRound.Checked = !chkRound.Checked;
            bool blnChecked = chkRound.Checked;
            Click(objConfig, "cmdSave");

            // Stored in the preparer's own file as "1" or "0".
            Assert.Equal(blnChecked ? "1" : "0", Value("PREPDEMO2025", "select RoundtoNextDigitInd from ELLAFEN_screen_setup", "RoundtoNextDigitInd"));
            // A new instance must show the saved state back.
            Assert.Equal(blnChecked, Find<CheckBox>(Open(new EllaFenConfigurationNew()), "chkRoundtoNextDigitInd").Checked);
        }

        [Fact]
        public void ReturnStagesAreSavedWithTheirTextAndShownAgain()
        {
            EllaFenReturnStagesSettingsNew objStages = Open(new EllaFenReturnStagesSettingsNew());
            // chk3 goes with the txtDOCUMENT box; the assertions below find them stored under
            // ReturnStage_code '30'.
            Find<CheckBox>(objStages, "chk3").Checked = true;
            Find<UltraTextEditor>(objStages, "txtDOCUMENT").Text = "PAPERS IN";
            Click(objStages, "cmdSaveSet");

            // Stage text is kept in ELLAFEN30006, the firm-level file.
            Assert.Equal("PAPERS IN", Value("ELLAFEN30006", "select ReturnStage_text from ELLAFEN_ReturnStages where ReturnStage_code='30'", "ReturnStage_text"));
            EllaFenReturnStagesSettingsNew objReopened = Open(new EllaFenReturnStagesSettingsNew());
            Assert.True(Find<CheckBox>(objReopened, "chk3").Checked);
            Assert.Equal("PAPERS IN", Find<UltraTextEditor>(objReopened, "txtDOCUMENT").Text);
        }

        [Fact]
        public void ReturnStageUncheckedAfterItsTextChangedIsRemoved()
        {
            EllaFenReturnStagesSettingsNew objStages = Open(new EllaFenReturnStagesSettingsNew());
            // Saved once first, so the row with code 30 exists before the uncheck.
            Find<CheckBox>(objStages, "chk3").Checked = true;
            Find<UltraTextEditor>(objStages, "txtDOCUMENT").Text = "PAPERS IN";
            Click(objStages, "cmdSaveSet");

            EllaFenReturnStagesSettingsNew objReopened = Open(new EllaFenReturnStagesSettingsNew());
            // Text changed before unchecking, to show the uncheck removes the row even when its
            // text was edited.
            Find<UltraTextEditor>(objReopened, "txtDOCUMENT").Text = "PAPERS OUT";
            Find<CheckBox>(objReopened, "chk3").Checked = false;
            Click(objReopened, "cmdSaveSet");

            // Null means no row with code 30 is left.
            Assert.Null(Value("ELLAFEN30006", "select ReturnStage_text from ELLAFEN_ReturnStages where ReturnStage_code='30'", "ReturnStage_text"));
            Assert.False(Find<CheckBox>(Open(new EllaFenReturnStagesSettingsNew()), "chk3").Checked);
        }

        [Fact]
        public void WatermarkIsSavedAndShownAgainAndNeedsItsText()
        {
            EllaFenWaterMarkNew objMark = Open(new EllaFenWaterMarkNew());
            // The angle is set but no text, so the first save must fail on the text alone.
            Find<UltraComboEditor>(objMark, "cboAngle").Value = "45";
            Click(objMark, "cmdupdate");
            Assert.True((bool)Field(objMark, "blnErrFlag"));
            Assert.Equal(1, Box(objMark, "txtWaterMark").JALVOTIXErrorFlag);

            Box(objMark, "txtWaterMark").JALVOTIXText = "DRAFT";
            Click(objMark, "cmdupdate");
            Assert.False((bool)Field(objMark, "blnErrFlag"));
            // Watermark settings are kept in ELLAFEN30003.
            Assert.Equal("DRAFT", Value("ELLAFEN30003", "select watermark_text from ELLAFEN_WaterMark_Settings", "watermark_text"));
            EllaFenWaterMarkNew objReopened = Open(new EllaFenWaterMarkNew());
            Assert.Equal("DRAFT", Box(objReopened, "txtWaterMark").JALVOTIXText);
            // The angle comes back as the string "45".
            Assert.Equal("45", Convert.ToString(Find<UltraComboEditor>(objReopened, "cboAngle").Value));
        }

        [Fact]
        public void LetterHeadSettingsAreSavedAndShownAgainAndALogoNeedsItsFile()
        {
            EllaFenLetterSettingsNew objLetter = Open(new EllaFenLetterSettingsNew());
            CheckBox chkPhone = Find<CheckBox>(objLetter, "chkFirmPhoneNo");
            // Toggled for the same reason as the rounding box: the saved value must differ from
            // the copied data.
            chkPhone.Checked = !chkPhone.Checked;
            bool blnChecked = chkPhone.Checked;
            Click(objLetter, "cmdSaveLetterSet");
            Assert.Equal(blnChecked ? "1" : "0", Value("ELLAFEN30003", "select firmPhoneInd from ELLAFEN_letter_info", "firmPhoneInd"));
            Assert.Equal(blnChecked, Find<CheckBox>(Open(new EllaFenLetterSettingsNew()), "chkFirmPhoneNo").Checked);

            // New instance, so the logo check runs without the edits above.
            EllaFenLetterSettingsNew objLogo = Open(new EllaFenLetterSettingsNew());
            // Updating the logo with no file chosen must mark txtFilePath.
            Click(objLogo, "cmdUpdateLogo");
            Assert.True((bool)Field(objLogo, "blnErrFlag"));
            Assert.Equal(1, Box(objLogo, "txtFilePath").JALVOTIXErrorFlag);
        }

        [Fact]
        public void MailConfigurationIsSavedAndShownAgainAndNeedsItsServer()
        {
            // Built in the "MAILINGCONFIG" mode, the same argument used when it is reopened below.
            EllaFenMailConfigurationNew objMail = Open(new EllaFenMailConfigurationNew("MAILINGCONFIG"));
            // Mode "2" with everything but the server filled, so the server box is the one the
            // check rejects.
            Find<UltraOptionSet>(objMail, "rdoMailMode").Value = "2";
            Box(objMail, "txtPrepEmailAddr").JALVOTIXText = "ann@leetax.com";
            Box(objMail, "txtPrepEmailPwd").JALVOTIXText = "Secret#1";
            Box(objMail, "txtPrepEmailPort").JALVOTIXText = "587";
            // The captured message texts become the assertion message, so a failure shows what the
            // boxes said.
            string strMessages = ClickClosingMessages(Find<UltraButton>(objMail, "cmdSaveMailConfig"));
            Assert.True((bool)Field(objMail, "blnErrFlag"), strMessages);
            Assert.Equal(1, Box(objMail, "txtPrepSMTPserver").JALVOTIXErrorFlag);

            Box(objMail, "txtPrepSMTPserver").JALVOTIXText = "smtp.leetax.com";
            strMessages = ClickClosingMessages(Find<UltraButton>(objMail, "cmdSaveMailConfig"));
            Assert.False((bool)Field(objMail, "blnErrFlag"), strMessages);
            // Mail settings are kept in ELLAFEN30003.
            Assert.Equal("smtp.leetax.com", Value("ELLAFEN30003", "select ELLAFEN_prep_mail_server from ELLAFEN_prep_mail_info", "ELLAFEN_prep_mail_server"));
            EllaFenMailConfigurationNew objReopened = Open(new EllaFenMailConfigurationNew("MAILINGCONFIG"));
            Assert.Equal("smtp.leetax.com", Box(objReopened, "txtPrepSMTPserver").JALVOTIXText);
            Assert.Equal("2", Convert.ToString(Find<UltraOptionSet>(objReopened, "rdoMailMode").Value));
        }

        [Fact]
        public void MailConfigurationSaveGivesBackTheOpenFile()
        {
            EllaFenMailConfigurationNew objMail = Open(new EllaFenMailConfigurationNew("MAILINGCONFIG"));
            Find<UltraOptionSet>(objMail, "rdoMailMode").Value = "2";
            Box(objMail, "txtPrepEmailAddr").JALVOTIXText = "ann@leetax.com";
            Box(objMail, "txtPrepEmailPwd").JALVOTIXText = "Secret#1";
            Box(objMail, "txtPrepSMTPserver").JALVOTIXText = "smtp.leetax.com";
            Box(objMail, "txtPrepEmailPort").JALVOTIXText = "587";
            // Set before the save, because the save is expected to switch files and then restore
            // this one.
            XMLConnect.gstrFileName = "PREPDEMO2025";
            string strMessages = ClickClosingMessages(Find<UltraButton>(objMail, "cmdSaveMailConfig"));
            Assert.False((bool)Field(objMail, "blnErrFlag"), strMessages);
            // The open file after the save must be the one set before it.
            Assert.Equal("PREPDEMO2025", XMLConnect.gstrFileName);
        }

        [Fact]
        public void PreparerDetailsAreEditedFromTheUsersListAndShownAgain()
        {
            EllaFenUsersMgmtNew objUsers = Open(new EllaFenUsersMgmtNew());
            DataGridView dgvUsers = Find<DataGridView>(objUsers, "dgvPrepUserSummary");
            // Cell 1 of the first row starts with the last name, then a comma and the first name.
            Assert.StartsWith("PREPARER,EVALUATION", Convert.ToString(dgvUsers.Rows[0].Cells[1].Value));
            bool blnEmptyReported = false;
            string strSaved = null;
            // Armed before the cell click, because that click opens the edit form modally and
            // returns only once it is closed.
            WhenShown<frmEllaFenUsersMgmtBlankReturn>(frmEdit =>
            {
                ELLAFENPrepDetailsNew objPrep = All(frmEdit).OfType<ELLAFENPrepDetailsNew>().First();
                Box(objPrep, "txtPrepAddress1").JALVOTIXText = "100 MAIN ST";
                Box(objPrep, "txtPrepCity").JALVOTIXText = "DALLAS";
                Find<UltraComboEditor>(objPrep, "cboPrepState").Value = "TX";
                Box(objPrep, "txtPrepZip").JALVOTIXText = "75201";
                Box(objPrep, "txtPrepPhoneNum").JALVOTIXText = "(214)555-0101";
                Box(objPrep, "txtPrepEmailAddr").JALVOTIXText = "ann@leetax.com";
                Find<UltraComboEditor>(objPrep, "cboPrepType").Value = "CPA";
                Find<UltraComboEditor>(objPrep, "cboPTINPrefix").Value = "P";
                Box(objPrep, "txtPrepPTIN").JALVOTIXText = "12345678";
                // Last name left empty so the first save fails on that box alone.
                Box(objPrep, "txtPrepLastName").JALVOTIXText = "";
                Click(objPrep, "cmdAddOrUpdate");
                blnEmptyReported = (bool)Field(objPrep, "blnErrFlag") && Box(objPrep, "txtPrepLastName").JALVOTIXErrorFlag == 1;

                Box(objPrep, "txtPrepLastName").JALVOTIXText = "LEE";
                Click(objPrep, "cmdAddOrUpdate");
                // An empty string means the second save passed; otherwise the marked boxes are
                // kept for the assertion message.
                strSaved = (bool)Field(objPrep, "blnErrFlag") ? Marked(objPrep) : "";
                // Closing the form ends its modal loop, which lets the Invoke below return.
                frmEdit.Close();
            });
            // Column 4 of row 0 with a single left click, as the grid passes a mouse click on that
            // cell.
            Invoke(objUsers, "DgvPrepUserSummary_CellMouseClick", dgvUsers, new DataGridViewCellMouseEventArgs(4, 0, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)));

            Assert.True(blnEmptyReported);
            Assert.Equal("", strSaved);
            Assert.Equal("LEE", Value("PREPDEMO2025", "select prepLastName from ELLAFEN_prep_info", "prepLastName"));
            // The list refreshes after the edit and now starts with the new last name.
            Assert.StartsWith("LEE,EVALUATION", Convert.ToString(dgvUsers.Rows[0].Cells[1].Value));
            // Opened directly with the arguments used to edit this preparer, and shown non-modally
            // so the fact can read it and dispose it.
            frmEllaFenUsersMgmtBlankReturn frmAgain = new frmEllaFenUsersMgmtBlankReturn("EDITPREP", "PREPDEMO2025", "DEMO2025");
            frmAgain.Show();
            ELLAFENPrepDetailsNew objReopened = All(frmAgain).OfType<ELLAFENPrepDetailsNew>().First();
            Assert.Equal("LEE", Box(objReopened, "txtPrepLastName").JALVOTIXText);
            Assert.Equal("DALLAS", Box(objReopened, "txtPrepCity").JALVOTIXText);
            Assert.Equal("12345678", Box(objReopened, "txtPrepPTIN").JALVOTIXText);
            Assert.Equal("CPA", Convert.ToString(Find<UltraComboEditor>(objReopened, "cboPrepType").Value));
            frmAgain.Dispose();
        }

        [Fact]
        public void StandardLetterChoicesAreSavedAndShownAgain()
        {
            EllaFenStandardAndCustomLetterNew objLetters = Open(new EllaFenStandardAndCustomLetterNew());
            Find<CheckBox>(objLetters, "chkIncPreSession").Checked = true;
            Click(objLetters, "cmdSaveStdLtrSettings");

            // The letter choice is stored as "1" in ELLAFEN30003.
            Assert.Equal("1", Value("ELLAFEN30003", "select IncPreSessionLtrInd from ELLAFEN_IncLtr_ViewOrPrint", "IncPreSessionLtrInd"));
            Assert.True(Find<CheckBox>(Open(new EllaFenStandardAndCustomLetterNew()), "chkIncPreSession").Checked);

            // Step 1 of the Standard Letter link, with no letter stored yet: the pick opens step 2.
            Invoke(objLetters, "LoadClickedControls", "STANDARDLETTER");
            EllaFenStandardLetterNew objStandard = All(objLetters).OfType<EllaFenStandardLetterNew>().First();
            // PerformClick on the radio button checks it and runs its click handler, as a user's
            // pick would.
            Find<RadioButton>(objStandard, "rdoPrivacyNoticeLetter").PerformClick();
            Assert.True(Find<Control>(objStandard, "gbxThree").Enabled);
            // The business letters screen is expected to act the same way as the individual one.
            EllaFenCorpStandardAndCustomLetterNew objCorpLetters = Open(new EllaFenCorpStandardAndCustomLetterNew());
            Invoke(objCorpLetters, "LoadClickedControls", "STANDARDLETTER");
            EllaFenCorpStandardLetterNew objCorpStandard = All(objCorpLetters).OfType<EllaFenCorpStandardLetterNew>().First();
            Find<RadioButton>(objCorpStandard, "rdoPrivacyNoticeLetter").PerformClick();
            Assert.True(Find<Control>(objCorpStandard, "gbxThree").Enabled);
        }

        [Fact]
        public void CustomLetterIsSavedAndListedAndNeedsItsName()
        {
            // The custom letter part is a child of the standard and custom letters screen, found
            // by type.
            EllaFenCustomLetterSettingsNew objCustom = All(Open(new EllaFenStandardAndCustomLetterNew())).OfType<EllaFenCustomLetterSettingsNew>().First();
            // Saving with no name must mark txtLetterName.
            Click(objCustom, "cmdSaveOrAddLetter");
            Assert.True((bool)Field(objCustom, "blnErrFlag"));
            Assert.Equal(1, Box(objCustom, "txtLetterName").JALVOTIXErrorFlag);

            Box(objCustom, "txtLetterName").JALVOTIXText = "WELCOME LETTER";
            Find<CheckBox>(objCustom, "chkIncludeLetterOnViewOrPrint").Checked = true;
            Click(objCustom, "cmdSaveOrAddLetter");
            Assert.False((bool)Field(objCustom, "blnErrFlag"));
            Assert.Equal("1", Value("ELLAFEN30003", "select ShowLetterOnViewOrPrintInd from ELLAFEN_letter_types where LetterName='WELCOME LETTER'", "ShowLetterOnViewOrPrintInd"));

            EllaFenCustomLetterSettingsNew objReopened = All(Open(new EllaFenStandardAndCustomLetterNew())).OfType<EllaFenCustomLetterSettingsNew>().First();
            DataGridView dgvLetters = Find<DataGridView>(objReopened, "dgvCustLetSummary");
            // Row 0 of the reopened list shows the saved letter's name.
            Assert.Equal("WELCOME LETTER", dgvLetters.Rows[0].Cells["ExistingLetters"].Value);
            dgvLetters.Rows[0].Selected = true;
            // Row 0 is selected first; the click handler is then called with null sender and args
            // to load it into the boxes.
            Invoke(objReopened, "dgvCustLetSummary_Click", null, null);
            Assert.Equal("WELCOME LETTER", Box(objReopened, "txtLetterName").JALVOTIXText);
            Assert.True(Find<CheckBox>(objReopened, "chkIncludeLetterOnViewOrPrint").Checked);
        }
            [Fact]
        public void ThemeColourIsSavedAndShownAgain()
        {
            EllaFenSetupMenu objMenu = Open(new EllaFenSetupMenu());
            Find<ToolStrip>(objMenu, "tstrpEllaFenMngReturnHdr").Items["tspicnSettings"].PerformClick();
            // Tab index 2 is the software-level set that holds the theme tab.
            Find<Infragistics.Win.UltraWinTabControl.UltraTabControl>(objMenu, "utabProdSettings").Tabs[2].Selected = true;
            Find<Infragistics.Win.UltraWinTabControl.UltraTabControl>(objMenu, "utabSoftwareLevel").Tabs["APPTHEMECONFIG"].Selected = true;
            EllaFenChangeThemeNew objTheme = All(objMenu).OfType<EllaFenChangeThemeNew>().First();
            // The theme is static, program-wide state, so it is reset in finally even when an
            // assertion fails.
            try
            {
                Find<UltraOptionSet>(objTheme, "rdoChooseColor").Value = "RED";
                Click(objTheme, "cmdSave");

                // The theme is read from OLTPROSTP11.REF25 in the temp folder by its full path,
                // not through the current-file global.
                Assert.Equal("RED", XMLConnect.XMLFileQuery("select ThemeColor from prodsk_themes", Path.Combine(mstrFolder, "OLTPROSTP11.REF25")).Rows[0]["ThemeColor"]);
                Assert.Equal("RED", Convert.ToString(Find<UltraOptionSet>(Open(new EllaFenChangeThemeNew()), "rdoChooseColor").Value));
            }
            finally
            {
                // DEFAULT is assigned and then applied, so later tests run with the usual theme.
                PribeNia.CurrentThemeColor = "DEFAULT";
                PribeNia.AssignThemeColor();
            }
        }
            [Fact]
        public void EmployerIsSavedToTheEINDatabaseAndListedAgainAndNeedsItsName()
        {
            EllaFenEditEINDatabase objEIN = Open(new EllaFenEditEINDatabase());
            // Typed with a hyphen; the assertions below expect it stored as "751234567" and listed
            // again as "75-1234567".
            Box(objEIN, "txtEIN").JALVOTIXText = "75-1234567";
            Box(objEIN, "txtEmpAddress").JALVOTIXText = "200 ELM ST";
            Box(objEIN, "txtEmpCity").JALVOTIXText = "DALLAS";
            Find<UltraComboEditor>(objEIN, "cboEmpState").Value = "TX";
            Box(objEIN, "txtEmpZipCode").JALVOTIXText = "75202";
            // Every box but the employer name is filled, so the name is the one the check rejects.
            Click(objEIN, "cmdSave");
            Assert.True((bool)Field(objEIN, "blnErrFlag"));
            Assert.Equal(1, Box(objEIN, "txtEmpName").JALVOTIXErrorFlag);

            Box(objEIN, "txtEmpName").JALVOTIXText = "ACME SUPPLY";
            Click(objEIN, "cmdSave");
            // Marked boxes, if any, become the assertion message.
            Assert.False((bool)Field(objEIN, "blnErrFlag"), Marked(objEIN));
            Assert.Equal("ACME SUPPLY", Value("OLTPROEN80", "select Emp_Name from Emp_EIN_Det where EIN='751234567'", "Emp_Name"));
            EllaFenEditEINDatabase objReopened = Open(new EllaFenEditEINDatabase());
            // Show All fills the list, which starts empty on a new instance.
            Click(objReopened, "cmdShowAll");
            DataGridView dgvEmployers = Find<DataGridView>(objReopened, "dgvEINDetSummary");
            Assert.Equal("75-1234567", dgvEmployers.Rows[0].Cells["empEin"].Value);
            Assert.Equal("ACME SUPPLY", dgvEmployers.Rows[0].Cells["empName"].Value);
        }

        [Fact]
        public void ZipCodeIsSavedToTheZipDatabaseAndListedAgainAndNeedsItsCity()
        {
            EllaFenEditZipCodeDatabase objZip = Open(new EllaFenEditZipCodeDatabase());
            // Everything but the city is filled, so the first save must fail on the city alone.
            Box(objZip, "txtZipCode").JALVOTIXText = "75299";
            Find<UltraComboEditor>(objZip, "cboZipState").Value = "TX";
            Box(objZip, "txtCounty").JALVOTIXText = "DALLAS";
            Click(objZip, "cmdSave");
            Assert.True((bool)Field(objZip, "blnErrFlag"));
            Assert.Equal(1, Box(objZip, "txtCity").JALVOTIXErrorFlag);

            Box(objZip, "txtCity").JALVOTIXText = "OAK HILL";
            // The first state of the list checks its ZIP range as every other state does.
            Find<UltraComboEditor>(objZip, "cboZipState").Value = "AA";
            Click(objZip, "cmdSave");
            // A zip of 75299 under state AA must fail on the zip box.
            Assert.True((bool)Field(objZip, "blnErrFlag"));
            Assert.Contains("txtZipCode:", Marked(objZip));
            // Null shows the rejected save wrote no row.
            Assert.Null(Value("OLTPROZD", "select state from userdefined_zip_code where zipcode='75299'", "state"));

            Find<UltraComboEditor>(objZip, "cboZipState").Value = "TX";
            // Messages from this save are kept for the assertion message if it fails.
            string strMessages = ClickClosingMessages(Find<UltraButton>(objZip, "cmdSave"));
            Assert.False((bool)Field(objZip, "blnErrFlag"), Marked(objZip) + strMessages);
            Assert.Equal("TX", Value("OLTPROZD", "select state from userdefined_zip_code where zipcode='75299'", "state"));
            EllaFenEditZipCodeDatabase objReopened = Open(new EllaFenEditZipCodeDatabase());
            Box(objReopened, "txtSearchVal").JALVOTIXText = "75299";
            Click(objReopened, "cmdSearch");
            DataGridView dgvZips = Find<DataGridView>(objReopened, "dgvZIPDetSummary");
            // Cell 0 holds the city and cell 2 the zip in the search results.
            Assert.Contains(dgvZips.Rows.Cast<DataGridViewRow>(), rowZip => Convert.ToString(rowZip.Cells[0].Value) == "OAK HILL" && Convert.ToString(rowZip.Cells[2].Value) == "75299");
        }

        [Fact]
        public void MarketingDetailDeletedFromTheListIsKeptInItsHistory()
        {
            EllaFenMarketingNew objMarketing = Open(new EllaFenMarketingNew());
            Box(objMarketing, "txtMarketingSubject").JALVOTIXText = "SPRING MAILER";
            Find<TextBox>(objMarketing, "txtMarketingDesc").Text = "Mailer to prior year clients";
            Find<UltraComboEditor>(objMarketing, "cboMarketingType").Value = "MAILER";
            // The year is given as an int, not a string.
            Find<UltraComboEditor>(objMarketing, "cboMarketingYear").Value = 2024;
            Click(objMarketing, "cmdSave");
            Assert.False((bool)Field(objMarketing, "blnErrFlag"), Marked(objMarketing));
            DataGridView dgvMarketing = Find<DataGridView>(objMarketing, "dgvMarketingSummary");
            dgvMarketing.Rows[0].Selected = true;
            // Selecting row 0 and running the grid's click handler loads the saved detail so it
            // can be deleted.
            Invoke(objMarketing, "dgvMarketingSummary_Click", dgvMarketing, EventArgs.Empty);
            // A failed query shows a plain message box: it is closed so that the check below reports it.
            EventHandler objCloseOthers = delegate
            {
                // Only modal forms that are not the program's message boxes are closed here; the
                // message boxes are left to ClosingMessages, which answers yes.
                foreach (Form frmOpen in Application.OpenForms.Cast<Form>().Where(frm => frm.Modal && !(frm is talsaNorNew)).ToArray()) { frmOpen.Close(); }
            };
            Application.Idle += objCloseOthers;
            // Delete is answered yes, so the confirmation goes on to the deletion.
            try { ClosingMessages(Find<UltraButton>(objMarketing, "cmdDelete").PerformClick, true); }
            finally { Application.Idle -= objCloseOthers; }
            // The detail must leave ELLAFEN_Marketing and appear in ELLAFEN_Marketing_History.
            Assert.Null(Value("ELLAFEN30006", "select Marketing_Subject from ELLAFEN_Marketing", "Marketing_Subject"));
            Assert.Equal("SPRING MAILER", Value("ELLAFEN30006", "select Marketing_Subject from ELLAFEN_Marketing_History", "Marketing_Subject"));
        }
            [Fact]
        public void FederalPricingIsSavedAndShownAgain()
        {
            EllaFenPricingSetup objPricing = Open(new EllaFenPricingSetup("INDIVIDUAL"));
            // The screen's OK button is clicked before any edit.
            Click(objPricing, "cmdWarningOK");
            // Fixed rate chosen so txtFedFixedRate is the amount saved.
            Find<RadioButton>(objPricing, "rdoFedFixedRate").Checked = true;
            Box(objPricing, "txtFedFixedRate").JALVOTIXText = "150";
            Click(objPricing, "cmdFedUpdate");

            // Stored in ELLAFEN30002 as "150".
            Assert.Equal("150", Value("ELLAFEN30002", "select fedRateFixed from ELLAFEN_price_info", "fedRateFixed"));
            EllaFenPricingSetup objReopened = Open(new EllaFenPricingSetup("INDIVIDUAL"));
            Assert.True(Find<RadioButton>(objReopened, "rdoFedFixedRate").Checked);
            Assert.Equal("150", Box(objReopened, "txtFedFixedRate").JALVOTIXText);
        }

        [Fact]
        public void PricingExportLinkOpensOnlyTheXmlExport()
        {
            // gstrSiteID is static, so the prior value is kept and restored in finally.
            string strSiteWas = PribeNia.gstrSiteID;
            PribeNia.gstrSiteID = "9016";
            try
            {
                EllaFenPricingSetup objPricing = Open(new EllaFenPricingSetup("INDIVIDUAL"));
                Click(objPricing, "cmdWarningOK");
                LinkLabel lnkExport = Find<LinkLabel>(objPricing, "lnkExport");
                string strShown = "";
                EventHandler objClose = delegate
                {
                    // Each visible export form is recorded by its first label's text followed by
                    // "|", then closed so the link click can return.
                    foreach (jalriFenPricingExport frmExport in Application.OpenForms.OfType<jalriFenPricingExport>().Where(frm => frm.Visible).ToArray())
                    {
                        strShown += All(frmExport).OfType<Label>().First().Text + "|";
                        frmExport.Close();
                    }
                };
                Application.Idle += objClose;
                // OnClick is protected on Control, so it is invoked by reflection to raise the
                // link's Click event.
                try { typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(lnkExport, new object[] { EventArgs.Empty }); }
                finally { Application.Idle -= objClose; }

                // Exactly one export form, the XML one, must have opened.
                Assert.Equal("Select the pricing tables to export as XML:|", strShown);
            }
            finally
            {
                PribeNia.gstrSiteID = strSiteWas;
            }
        }

        /// <summary>Runs a test that writes to the product key, then puts its backup folder and count and its install path back as they were.</summary>
        private static void WithProductKeyKept(string strKey, Action actTest)
        {
            // Records whether the key existed, so the key is deleted afterwards only if the test
            // created it. Writing under HKEY_LOCAL_MACHINE needs administrator rights.
            bool blnKeyWas = Registry.LocalMachine.OpenSubKey(strKey) != null;
            // Opens the key for writing, creating it when absent, and reads the three values to
            // restore afterwards.
            RegistryKey keyProduct = Registry.LocalMachine.CreateSubKey(strKey);
            object objPath = keyProduct.GetValue("BackupDataPath");
            object objCount = keyProduct.GetValue("BackupDataCount");
            object objInstallPath = keyProduct.GetValue("JALVOTIXInstallPath");
            try
            {
                actTest();
            }
            finally
            {
                // Reopened for writing, because the test may have changed the key through its own
                // handles.
                keyProduct = Registry.LocalMachine.OpenSubKey(strKey, true);
                foreach (Tuple<string, object> tplValue in new[] { Tuple.Create("BackupDataPath", objPath), Tuple.Create("BackupDataCount", objCount), Tuple.Create("JALVOTIXInstallPath", objInstallPath) })
                {
                    // A value that was absent before is deleted; DeleteValue with false does not
                    // throw when it is already gone.
                    if (tplValue.Item2 != null) { keyProduct.SetValue(tplValue.Item1, tplValue.Item2); }
                    else { keyProduct.DeleteValue(tplValue.Item1, false); }
                }
                keyProduct.Close();
                // DeleteSubKey throws if the key has subkeys, so it only works when the test added
                // none.
                if (!blnKeyWas) { Registry.LocalMachine.DeleteSubKey(strKey); }
            }
        }

        [Fact]
        public void BackupFolderIsSavedForBackupNowAndShownAgainAndNeedsItsPath()
        {
            // The backup programs' folder of the install, where the screen writes the path for them.
            Directory.CreateDirectory(Path.Combine(mstrFolder, "backupmgmt"));
            string strBackup = Path.Combine(mstrFolder, "Backups");
            Directory.CreateDirectory(strBackup);
            // The key name ends with the tax year, the same suffix the backup folder names use.
            string strKey = @"SOFTWARE\TormeLix\EllaFenDesktop" + BraneNo.TaxYear;
            WithProductKeyKept(strKey, () =>
            {
                EllaFenBackupDataNew objBackup = All(Open(new EllaFenBackupRestoreHdrNew())).OfType<EllaFenBackupDataNew>().First();
                ErrorProvider errBackup = (ErrorProvider)Field(objBackup, "errProBackup");
                TextBox txtPath = Find<TextBox>(objBackup, "txtDestFolderPath");
                // An empty path, so Backup Now must reject it.
                txtPath.Text = "";
                string strMessages = ClickClosingMessages(Find<UltraButton>(objBackup, "cmdTakeBackupNow"));
                // The error is set on the path box through the screen's errProBackup provider.
                Assert.Equal("Please select valid backup folder.", errBackup.GetError(txtPath));
                Assert.Contains("Destination folder path not yet selected", strMessages);

                // Setting the text alone is expected to save the path and show a message, so the
                // setter runs inside ClosingMessages.
                strMessages = ClosingMessages(() => txtPath.Text = strBackup);
                Assert.Contains("New backup folder path saved", strMessages);
                // Choosing the count also shows a box, closed here without keeping its text.
                ClosingMessages(() => Find<UltraComboEditor>(objBackup, "cboBackupNum").Value = "05");
                // The path is written to backupmgmt/backup.txt, which is why that folder is
                // created above.
                Assert.Equal(strBackup, File.ReadAllText(Path.Combine(mstrFolder, "backupmgmt", "backup.txt")));
                Assert.Equal(strBackup, Registry.LocalMachine.OpenSubKey(strKey).GetValue("BackupDataPath"));

                EllaFenBackupDataNew objReopened = All(Open(new EllaFenBackupRestoreHdrNew())).OfType<EllaFenBackupDataNew>().First();
                Assert.Equal(strBackup, Find<TextBox>(objReopened, "txtDestFolderPath").Text);
                // The saved count comes back as "05".
                Assert.Equal("05", Convert.ToString(Find<UltraComboEditor>(objReopened, "cboBackupNum").Value));

                // Restoring waits for the update service to confirm the latest version; with no service it says so.
                EllaFenRestoreDataNew objRestore = Open(new EllaFenRestoreDataNew());
                // pnlBaseContainer stays disabled while the update service has not confirmed the
                // version.
                Assert.False(Find<Panel>(objRestore, "pnlBaseContainer").Enabled);
                Assert.Contains("latest updates", Find<RichTextBox>(objRestore, "rtbBasicInfoWarnText").Text);
            });
        }

        [Fact]
        public void BackupNowCopiesTheDataFolderThenItsChangedFilesAsTheRestoreScreenCombinesThem()
        {
            // The backup program where the install puts it, beside the path the screen writes for it.
            Directory.CreateDirectory(Path.Combine(mstrFolder, "backupmgmt"));
            // Copied from the test output folder into the path the screen writes for the backup
            // program.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ProBackupProcess.exe"), Path.Combine(mstrFolder, "backupmgmt", "ProBackupProcess.exe"));
            string strBackup = Path.Combine(mstrFolder, "Backups");
            Directory.CreateDirectory(strBackup);
            string strData = Path.Combine(mstrFolder, "data");
            foreach (string strFile in Directory.GetFiles(strData))
            {
                // Backdated one hour, so the file rewritten below is the only one with a recent
                // write time.
                File.SetLastWriteTime(strFile, DateTime.Now.AddHours(-1));
            }
            string strKey = @"SOFTWARE\TormeLix\EllaFenDesktop" + BraneNo.TaxYear;
            WithProductKeyKept(strKey, () =>
            {
                EllaFenBackupDataNew objBackup = All(Open(new EllaFenBackupRestoreHdrNew())).OfType<EllaFenBackupDataNew>().First();
                ClosingMessages(() => Find<TextBox>(objBackup, "txtDestFolderPath").Text = strBackup);
                ClosingMessages(() => Find<UltraComboEditor>(objBackup, "cboBackupNum").Value = "05");
                // First Backup Now, with the path and count set above.
                ClickClosingMessages(Find<UltraButton>(objBackup, "cmdTakeBackupNow"));
                string strRoot = Path.Combine(strBackup, "EllaFenDesktop" + BraneNo.TaxYear + "-Backup");
                // Single throws unless exactly one folder matches, so exactly one FULL-1-1-*
                // folder must exist under RegularBk-1.
                string strFull = Directory.GetDirectories(Path.Combine(strRoot, "RegularBk-1"), "FULL-1-1-*").Single();
                // The full backup must hold the same file names as the data folder, compared
                // sorted.
                Assert.Equal(Directory.GetFiles(strData).Select(Path.GetFileName).OrderBy(strName => strName), Directory.GetFiles(strFull).Select(Path.GetFileName).OrderBy(strName => strName));

                File.WriteAllText(Path.Combine(strData, "PREPDEMO2025.JALVOTIX25"), "changed");
                // Option "1" is chosen before the second backup, after which an INCR-1-2-* folder
                // is expected.
                Find<UltraOptionSet>(objBackup, "rdoBackupOption").Value = "1";
                ClickClosingMessages(Find<UltraButton>(objBackup, "cmdTakeBackupNow"));
                string strChanged = Directory.GetDirectories(Path.Combine(strRoot, "RegularBk-1"), "INCR-1-2-*").Single();
                // Only the changed file is copied into the second folder.
                Assert.Equal(new[] { "PREPDEMO2025.JALVOTIX25" }, Directory.GetFiles(strChanged).Select(Path.GetFileName));

                // The complete restore starts from the full backup with the changed files over it.
                string strCombined = (string)typeof(EllaFenRestoreDataNew).GetMethod("CombineBackupFromPath", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(new EllaFenRestoreDataNew(), new object[] { strRoot });
                // The changed file comes from the INCR folder, so its text is "changed".
                Assert.Equal("changed", File.ReadAllText(Path.Combine(strCombined, "PREPDEMO2025.JALVOTIX25")));
                // An unchanged file such as ELLAFEN30001 comes from the FULL folder with its
                // original content.
                Assert.Equal(File.ReadAllText(Path.Combine(strData, "ELLAFEN30001.JALVOTIX25")), File.ReadAllText(Path.Combine(strCombined, "ELLAFEN30001.JALVOTIX25")));
            });
        }

        [Fact]
        public void CompleteRestorePutsTheBackupInPlaceOfTheDataFolderOnlyWithTheRestoreScreensKey()
        {
            Directory.CreateDirectory(Path.Combine(mstrFolder, "backupmgmt"));
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ProRestore.exe"), Path.Combine(mstrFolder, "backupmgmt", "ProRestore.exe"));
            string strData = Path.Combine(mstrFolder, "data");
            // The backup is a copy of the data folder, made before the data is altered.
            string strBackup = Path.Combine(mstrFolder, "RECVRYBK", "TmpDB_1");
            Directory.CreateDirectory(strBackup);
            foreach (string strFile in Directory.GetFiles(strData))
            {
                File.Copy(strFile, Path.Combine(strBackup, Path.GetFileName(strFile)));
            }
            // Kept so the restored file can be compared with it after being deleted below.
            string strPrep = File.ReadAllText(Path.Combine(strData, "PREPDEMO2025.JALVOTIX25"));
            // Three kinds of difference from the backup: a deleted file, a changed file and a new
            // file.
            File.Delete(Path.Combine(strData, "PREPDEMO2025.JALVOTIX25"));
            File.WriteAllText(Path.Combine(strData, "ELLAFEN30006.JALVOTIX25"), "changed");
            File.WriteAllText(Path.Combine(strData, "DSKPROFNEW.JALVOTIX25"), "new");

            // Started as the Restore screen starts it: its key, then the quoted folder.
            Func<string, int> fnRestore = strKey =>
            {
                // Standard error is redirected and read to the end before waiting, so the child
                // cannot block on a full pipe.
                Process objRestore = Process.Start(new ProcessStartInfo(Path.Combine(mstrFolder, "backupmgmt", "ProRestore.exe"), strKey + " \"" + strBackup + "\"") { UseShellExecute = false, RedirectStandardError = true });
                objRestore.StandardError.ReadToEnd();
                objRestore.WaitForExit();
                return objRestore.ExitCode;
            };
            // The key without the trailing "#" must exit with code 1 and leave the data as it was.
            Assert.Equal(1, fnRestore("TLO!JALVOTIX@BACKUPFILEM"));
            Assert.Equal("changed", File.ReadAllText(Path.Combine(strData, "ELLAFEN30006.JALVOTIX25")));

            // The program it then starts again is not in this folder.
            fnRestore("TLO!JALVOTIX@BACKUPFILEM#");
            // The data folder must hold exactly the backup's files: the deleted one is back and
            // the new one is gone.
            Assert.Equal(Directory.GetFiles(strBackup).Select(Path.GetFileName).OrderBy(strName => strName), Directory.GetFiles(strData).Select(Path.GetFileName).OrderBy(strName => strName));
            Assert.Equal(strPrep, File.ReadAllText(Path.Combine(strData, "PREPDEMO2025.JALVOTIX25")));
            Assert.Equal(File.ReadAllText(Path.Combine(strBackup, "ELLAFEN30006.JALVOTIX25")), File.ReadAllText(Path.Combine(strData, "ELLAFEN30006.JALVOTIX25")));
        }

        [Fact]
        public void BankChosenForAnEFINIsSavedAndShownAgainWhenTheServerIsAway()
        {
            EllaFenFirmInfo objFirm = Open(new EllaFenFirmInfo());
            FillFirm(objFirm);
            // The firm save creates the EFIN row that the bank summary lists.
            Click(objFirm, "cmdJALVOTIXSaveandContinue");
            EllaFenBankHeader objBank = Open(new EllaFenBankHeader());
            EllaFenBankRegEfinSummary objSummary = All(objBank).OfType<EllaFenBankRegEfinSummary>().First();
            DataGridView dgvEfins = Find<DataGridView>(objSummary, "dgvEFINSummary");
            // Cell 1 of row 0 holds the EFIN.
            Assert.Equal("123456", Convert.ToString(dgvEfins.Rows[0].Cells[1].Value));
            // Column 7 is made current before its content-click handler is called by reflection.
            dgvEfins.CurrentCell = dgvEfins.Rows[0].Cells[7];
            string strMessages = ClosingMessages(() => Invoke(objSummary, "dgvEFINSummary_CellContentClick", dgvEfins, new DataGridViewCellEventArgs(7, 0)));
            // Exactly one box must be shown, telling that there is no internet connection.
            Assert.Equal("Your system is currently not connected with internet.|", strMessages);

            EllaFenBankEnrollmentInfo objChoice = All(objBank).OfType<EllaFenBankEnrollmentInfo>().First();
            Find<RadioButton>(objChoice, "rdoZALVATIAFinancial").Checked = true;
            // The save's confirmation is answered yes; the boxes' text is kept for the check
            // below.
            strMessages = ClosingMessages(Find<UltraButton>(objChoice, "CmdSave").PerformClick, true);
            Assert.Contains("ZALVATIA Financial", strMessages);
            // Exactly one enrollment screen for the chosen bank must be placed in the header.
            Assert.Single(All(objBank).OfType<EllaFenZALVATIABankEnrollment>());
            // The chosen bank is stored on the EFIN row as Bank_Prod_Ind "16".
            Assert.Equal("16", Value("ELLAFEN30006", "select Bank_Prod_Ind from ELLAFEN_firm_efins", "Bank_Prod_Ind"));
            DataGridView dgvAgain = Find<DataGridView>(Open(new EllaFenBankHeader()), "dgvEFINSummary");
            // Cell 2 of the reopened list starts with the chosen bank's name.
            Assert.StartsWith("ZALVATIA Financial", Convert.ToString(dgvAgain.Rows[0].Cells[2].Value));
        }

        [Fact]
        public void ViewPrintChoicesAreSavedAndShownAgain()
        {
            EllaFenViewPrintConfiguration objViewPrint = Open(new EllaFenViewPrintConfiguration());
            Find<CheckBox>(objViewPrint, "chkPrepCopy").Checked = true;
            // A single box must confirm the save, and its text is checked exactly.
            string strMessages = ClickClosingMessages(Find<UltraButton>(objViewPrint, "cmdSaveVieworPrint"));
            Assert.Equal("Your default View/Print configuration successfully saved.|", strMessages);
            // Stored in ELLAFEN30003 as "1".
            Assert.Equal("1", Value("ELLAFEN30003", "select prep_copy_ind from ELLAFEN_printer_configuration", "prep_copy_ind"));
            Assert.True(Find<CheckBox>(Open(new EllaFenViewPrintConfiguration()), "chkPrepCopy").Checked);
        }

        [Fact]
        public void ProtectionPlusShowsItsStoredAuditChoiceAndGivesBackTheOpenFile()
        {
            XMLConnect.gstrFileName = "ELLAFEN30005";
            // The row is written for BankRegisterYear, the year the screen is expected to read,
            // with the audit choice '0'.
            XMLConnect.XMLQuery("insert into prot_plus_enroll where taxyear='" + BraneNo.BankRegisterYear + "' & pp_enroll_efin='123456' & delete_ind='0' & prot_plus_audit_ind='0' & prot_plus_pricing='59.95' & prot_plus_addon='0' & prot_plus_tot_fee='59.95'");
            // Set before the screen is built, because opening the screen must not leave a
            // different file open.
            XMLConnect.gstrFileName = "PREPDEMO2025";
            EllaFenProtectionPlus objPlus = Open(new EllaFenProtectionPlus("123456", "EDIT", "1"));
            // The screen is opened in "EDIT" mode for EFIN 123456 and must show the stored audit
            // choice "0".
            Assert.Equal("0", Convert.ToString(Find<UltraOptionSet>(objPlus, "rdoProtPlusAuditInd").Value));
            Assert.Equal("PREPDEMO2025", XMLConnect.gstrFileName);
        }

        [Fact]
        public void AdminEFINShowsItsBankEnrollmentStatusAndFees()
        {
            EllaFenFirmInfo objFirm = Open(new EllaFenFirmInfo());
            FillFirm(objFirm);
            Click(objFirm, "cmdJALVOTIXSaveandContinue");
            XMLConnect.gstrFileName = "ELLAFEN30006";
            // Marking EFIN 123456 as the master EFIN makes the list show the "(ADMIN EFIN)"
            // suffix.
            XMLConnect.XMLQuery("update ELLAFEN_firm_efins set ELLAFEN_master_efin_ind='1' where ELLAFEN_efin='123456'");
            XMLConnect.gstrFileName = "ELLAFEN30005";
            // The enrollment row for the same EFIN and tax year supplies the status and fee cells.
            XMLConnect.XMLQuery("insert into ELLAFEN_bank_enrollment where Enroll_efin='123456' & taxyear='" + BraneNo.TaxYear + "' & Bank_enroll_status='ACCEPTED' & sb_fee='25'");

            DataGridView dgvEfins = Find<DataGridView>(Open(new EllaFenBankHeader()), "dgvEFINSummary");
            Assert.Equal("123456 (ADMIN EFIN)", Convert.ToString(dgvEfins.Rows[0].Cells[1].Value));
            Assert.Equal("ACCEPTED", Convert.ToString(dgvEfins.Rows[0].Cells[4].Value));
            // A fee of '25' is shown as "$25.00" under the en-US culture set in the constructor.
            Assert.Equal("$25.00", Convert.ToString(dgvEfins.Rows[0].Cells[5].Value));
        }

        [Fact]
        public void StorageFolderAtTheDrivesRootIsReportedOnSave()
        {
            // The storage dialog of the setup screen, with the drive's root chosen for each folder.
            string strRoot = Path.GetPathRoot(mstrFolder);
            // Six copies of the root joined with "#", between "local#" and a closing "#": for a
            // root "C:\" the string is "local#C:\#C:\#C:\#C:\#C:\#C:\#".
            frmELLAFENProductConfigPath frmPaths = new frmELLAFENProductConfigPath("STANDALONE", "local#" + string.Join("#", Enumerable.Repeat(strRoot, 6)) + "#");
            try
            {
                frmPaths.Show();
                // Saving with the drive's root for the folders must be rejected.
                Click(frmPaths, "cmdSave");

                Assert.True((bool)Field(frmPaths, "blnErrFlag"));
                // The rejection marks txtFilePath through the dialog's own ErrorProvider.
                Assert.Contains("txtFilePath:", Marked(frmPaths));
                // gblnPriorYearPathValues must stay false after the rejected save.
                Assert.False(BraneNo.gblnPriorYearPathValues);
            }
            finally
            {
                frmPaths.Dispose();
            }
        }

        [Fact]
        public void SecurePasswordPageShowsThePreparersOwnRowsWhenAnotherPreparerSavedLater()
        {
            XMLConnect.gstrFileName = "ELLAFEN30020";
            // Each row string ends the user ID's quote and appends more columns, so the query
            // reads ELLAFEN_userID='PREPDEMO2025' & phone_num='2145550101' & verified_ind='2' &
            // email=...
            foreach (string strRow in new[] { "PREPDEMO2025' & phone_num='2145550101' & verified_ind='2", "PREPSUB2025' & phone_num='9725550199' & verified_ind='0" })
            {
                XMLConnect.XMLQuery("insert into ELLAFEN_SecurePASS_Info where ELLAFEN_masterID='200001' & ELLAFEN_userID='" + strRow + "' & email='ann@leetax.com' & activate_authorize_ind='0' & trans_index_num='1'");
            }
            // The signed-in preparer's authenticator row has verified_ind '1'; the other
            // preparer's row is written after it.
            foreach (string strRow in new[] { "PREPDEMO2025' & verified_ind='1", "PREPSUB2025' & verified_ind='0" })
            {
                XMLConnect.XMLQuery("insert into ELLAFEN_GoogleAuth_Config where ELLAFEN_masterID='200001' & ELLAFEN_userID='" + strRow + "' & activate_authorize_ind='0' & disable_ind='0' & SecretKey='JBFHX9CSUMMI2IFV'");
            }

            EllaFenPhoneSecurityConfig objSecurity = Open(new EllaFenPhoneSecurityConfig("USERMGMT", "DEMO2025"));
            // Shows the signed-in preparer's phone number, not the other preparer's.
            Assert.Equal("2145550101", Find<Label>(objSecurity, "lblGivenPhoneNum").Text);
            // The button reads "Disable" for the signed-in preparer's verified authenticator row.
            Assert.Equal("Disable", Find<Control>(objSecurity, "cmdGAuthActivate").Text);
        }

        [Fact]
        public void LoginTakesAPasswordStoredAsTypedOnlyInItsOwnCase()
        {
            XMLConnect.gstrFileName = "ELLAFEN30001";
            // The password is stored with mixed case.
            XMLConnect.XMLQuery("update ellafen_master_auth set passwrd='Lee2025tax' where accName='DEMO2025'");
            EllaFenHomeNew objHome = Open(new EllaFenHomeNew());
            Find<UltraTextEditor>(objHome, "txtPrepAccName").Text = "DEMO2025";
            Find<UltraTextEditor>(objHome, "txtPrepFirmname").Text = "EVALUATION FIRM";
            foreach (string strTyped in new[] { "LEE2025TAX", "Lee2025tax" })
            {
                Find<UltraTextEditor>(objHome, "txtPrepPwd").Text = strTyped;
                Invoke(objHome, "ValidateInputs");
                // Only the all-uppercase entry must set blnErrFlag, so the check compares case.
                Assert.Equal(strTyped == "LEE2025TAX", (bool)Field(objHome, "blnErrFlag"));
            }
        }

        [Fact]
        public void PreparersLoginStopsWhenThePhoneVerificationIsClosed()
        {
            // The account's preparer is no administrator; its phone verification is set up, with no authenticator.
            XMLConnect.gstrFileName = "ELLAFEN30001";
            XMLConnect.XMLQuery("update ellafen_master_auth set ellafen_admin_ind='0' where accName='DEMO2025'");
            XMLConnect.gstrFileName = "PREPDEMO2025";
            XMLConnect.XMLQuery("update ELLAFEN_prep_info set prepLoginpwdUpdInd='0'");
            XMLConnect.gstrFileName = "ELLAFEN30020";
            XMLConnect.XMLQuery("insert into ELLAFEN_SecurePASS_Info where ELLAFEN_masterID='200001' & ELLAFEN_userID='PREPDEMO2025' & phone_num='2145550101' & email='ann@leetax.com' & verified_ind='2' & activate_authorize_ind='0' & trans_index_num='1'");
            EllaFenHomeNew objHome = Open(new EllaFenHomeNew());
            Find<UltraTextEditor>(objHome, "txtPrepAccName").Text = "DEMO2025";
            Find<UltraTextEditor>(objHome, "txtPrepPwd").Text = "DEMO2025";
            Find<UltraTextEditor>(objHome, "txtPrepFirmname").Text = "EVALUATION FIRM";
            // Static flag reset, so a false value afterwards can only come from this login.
            frmEllaFenLoginSecureityVerify.gblnLoginSecurityVerified = false;
            string strShown = "";
            // Each dialog of the login is closed as it opens: the user agreement, then the phone verification.
            EventHandler objClose = delegate
            {
                // Closes every visible modal form owned by this thread and records its type name
                // followed by "|", in the order the forms open.
                foreach (Form frmDialog in Application.OpenForms.Cast<Form>().Where(frm => !frm.InvokeRequired && frm.Visible && frm.Modal).ToArray())
                {
                    strShown += frmDialog.GetType().Name + "|";
                    frmDialog.Close();
                }
            };
            string strKey = @"SOFTWARE\TormeLix\EllaFenDesktop" + BraneNo.TaxYear;
            WithProductKeyKept(strKey, () =>
            {
                // The install path the login checks, as the installer writes it.
                Registry.LocalMachine.CreateSubKey(strKey).SetValue("JALVOTIXInstallPath", Application.StartupPath);
                Application.Idle += objClose;
                try
                {
                    Invoke(objHome, "ValidateInputs");
                    // The inputs must pass before LoginProcess, or the login would not reach the
                    // dialogs.
                    Assert.False((bool)Field(objHome, "blnErrFlag"));
                    // Runs the login, whose dialogs are closed by the Idle handler as they open.
                    Invoke(objHome, "LoginProcess");
                }
                finally { Application.Idle -= objClose; }
            });

            // The phone verification dialog must have been shown, and the PIN dialog must not.
            Assert.Contains("jalriFenProPhoneSecurity|", strShown);
            Assert.DoesNotContain("frmEllaFenPinSecurityVerify", strShown);
            Assert.False(frmEllaFenLoginSecureityVerify.gblnLoginSecurityVerified);
            // The login screen must still exist after the verification was closed.
            Assert.False(objHome.IsDisposed);
        }

        [Fact]
        public void RestoredDocumentsKeepTheApostropheAndCommaOfTheirNames()
        {
            string strDM = Path.Combine(mstrFolder, "oldcopy", "DM");
            string strDocs = Path.Combine(mstrFolder, "oldcopy", "DOCUMENTS");
            Directory.CreateDirectory(strDM);
            Directory.CreateDirectory(strDocs);
            File.WriteAllText(Path.Combine(strDocs, "w2.pdf"), "W-2");
            // An encrypted customer file named CUST1 plus XMLConnect's customer extension, holding
            // one document row whose last name has an apostrophe and whose description has a
            // comma.
            File.WriteAllText(Path.Combine(strDM, "CUST1" + XMLConnect.mstrCustomerInfoExt), JALVOTIXEncryptDecrypt.EncryptData("<CustomerData><ELLAFEN_doc_manager><first_name>ANN</first_name><last_name>O'NEIL</last_name><ssn>123456789</ssn><doc_path>w2.pdf</doc_path><doc_Type>W2</doc_Type><descrip>W-2, ACME</descrip><CustomerXMLRef>CUST1</CustomerXMLRef><doc_delete_ind>0</doc_delete_ind><block_DM_upload_ind>0</block_DM_upload_ind><doc_datetime>01/02/2026</doc_datetime><tax_year>2025</tax_year></ELLAFEN_doc_manager></CustomerData>", BraneNo.JALVOTIXEncryptPassword));
            EllaFenMiscRestoreDataNew objRestore = Open(new EllaFenMiscRestoreDataNew());
            Box(objRestore, "txtDMFolderPath").JALVOTIXText = strDM;
            Box(objRestore, "txtDocumentsFolderPath").JALVOTIXText = strDocs;
            // Restores from the DM and DOCUMENTS folders set above; its message boxes are closed.
            ClickClosingMessages(Find<UltraButton>(objRestore, "cmdRestore"));
            XMLConnect.gstrFileName = "PRODEMO2025";
            DataTable dtDocs = XMLConnect.XMLQuery("select last_name,descrip from ELLAFEN_doc_manager");
            // Stored values pass through AddOrRemoveSplChar with "TOORIGINAL" to compare them in
            // their typed form.
            Assert.Equal("O'NEIL", BraneNo.AddOrRemoveSplChar(dtDocs.Rows[0]["last_name"].ToString(), "TOORIGINAL"));
            Assert.Equal("W-2, ACME", BraneNo.AddOrRemoveSplChar(dtDocs.Rows[0]["descrip"].ToString(), "TOORIGINAL"));
        }

        [Fact]
        public void BankRebateBusinessIsSavedWithItsNameAndAddressAsTyped()
        {
            EllaFenFirmInfo objFirm = Open(new EllaFenFirmInfo());
            FillFirm(objFirm);
            Click(objFirm, "cmdJALVOTIXSaveandContinue");
            // The EFIN row ID created by the firm save, passed to the rebate screen.
            string strEFINID = Value("ELLAFEN30006", "select ELLAFEN_firm_efinsID from ELLAFEN_firm_efins", "ELLAFEN_firm_efinsID");
            EllaFenBankRebateInfo objRebate = Open(new EllaFenBankRebateInfo(strEFINID, "", "16"));
            Find<UltraComboEditor>(objRebate, "cbobusi_organization_type").Value = "1";
            // The name holds double quotes, an ampersand and a comma, and the address holds an
            // apostrophe and a comma, all of which must be saved as typed.
            Box(objRebate, "txtbusiness_name").JALVOTIXText = "LEE \"ACE\" & SONS, LLC";
            Box(objRebate, "txtbusiness_address").JALVOTIXText = "12 KING'S RD, APT 4";
            Box(objRebate, "txtbusiness_city").JALVOTIXText = "DALLAS";
            Find<UltraComboEditor>(objRebate, "cbobusiness_state").Value = "TX";
            Box(objRebate, "txtbusiness_zip").JALVOTIXText = "75201";
            Box(objRebate, "txtbusiness_ein").JALVOTIXText = "751234567";
            Box(objRebate, "txtsignature_person_fname").JALVOTIXText = "ANN";
            Box(objRebate, "txtsignature_person_lname").JALVOTIXText = "LEE";
            Click(objRebate, "cmdRegister");
            // An empty result means no box was marked by the screen's check.
            Assert.Equal("", Marked(objRebate));
            Assert.Equal("12 KING'S RD, APT 4", Value("ELLAFEN30005", "select business_address from ellafen_bank_rebate_ach", "business_address"));
            // The business name must come back exactly as typed in a new instance.
            Assert.Equal("LEE \"ACE\" & SONS, LLC", Box(Open(new EllaFenBankRebateInfo(strEFINID, "", "16")), "txtbusiness_name").JALVOTIXText);
        }
    }
}
