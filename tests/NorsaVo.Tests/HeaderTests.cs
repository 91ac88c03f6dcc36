/*
 * Tests the office header EllaFenHeaderNew and the print-this-page renderer inside a temporary
 * folder. The constructor copies the repository's data and reference XML into that folder,
 * encrypted with BraneNo.JALVOTIXEncryptPassword, points BraneNo's start, server and backup paths
 * there, and sets the signed-in account globals. Dispose restores the culture and deletes the
 * folder. Each test hosts a new header on frmHost, shows it, and finds and clicks controls by
 * name. The logout tests go through ClickLogout, which sends mouse messages to the LOGOUT link and
 * answers the confirmation dialog from the Idle event.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using JALVOTIXEncryptionDecryption;
using NorsaVo.CalsaRen;
using NorsaVo.ELLAFEN;
using NorsaVo.EvlaVia;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The office header that the login opens, signed in as the evaluation account: it opens on
    /// its Individual tab with the individual-returns header, and shows it again when the tab is
    /// selected anew; LOGOUT leaves it for the login screen, backing up the client returns when asked.
    /// </summary>
    [Collection("BraneNo globals")]
    public class HeaderTests : IDisposable
    {
        private readonly string mstrFolder;
        private readonly CultureInfo mobjCulture;
        private readonly Form frmHost = new Form();

        public HeaderTests()
        {
            // The thread culture is saved and set to en-US so the run does not depend on the
            // machine's culture. Dispose puts the saved one back.
            mobjCulture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            // The GUID in the folder name keeps each test instance's files apart.
            mstrFolder = Path.Combine(Path.GetTempPath(), "header-" + Guid.NewGuid().ToString("N"));
            foreach (string strSub in new[] { "data", "references", "Exception", "Temp" })
            {
                Directory.CreateDirectory(Path.Combine(mstrFolder, strSub));
            }
            BraneNo.gstrApplicationStartPath = mstrFolder;
            BraneNo.gstrApplicationServerPath = mstrFolder;
            string strRepository = AppDomain.CurrentDomain.BaseDirectory;
            // This walks up from the test binaries until a folder holding 067_NorsaVoAlteVex
            // appears. The loop has no other exit, so that folder must exist above them.
            while (!Directory.Exists(Path.Combine(strRepository, "067_NorsaVoAlteVex")))
            {
                strRepository = Path.GetDirectoryName(strRepository.TrimEnd(Path.DirectorySeparatorChar));
            }
            // The icon goes next to the application, not in the temporary folder. It is copied
            // only when absent, and Dispose leaves it in place.
            string strIcon = Path.Combine(Application.StartupPath, "images", "ShowIcon.ico");
            if (!File.Exists(strIcon))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(strIcon));
                File.Copy(Path.Combine(strRepository, "067_NorsaVoAlteVex", "images", "ShowIcon.ico"), strIcon);
            }
            foreach (string strSub in new[] { "data", "references" })
            {
                // Each XML file is stored without its .xml extension, with its whole text
                // encrypted.
                foreach (string strFile in Directory.GetFiles(Path.Combine(strRepository, "067_NorsaVoAlteVex", "datafiles", strSub), "*.xml"))
                {
                    File.WriteAllText(Path.Combine(mstrFolder, strSub, Path.GetFileNameWithoutExtension(strFile)),
                        JALVOTIXEncryptDecrypt.EncryptData(File.ReadAllText(strFile), BraneNo.JALVOTIXEncryptPassword));
                }
            }
            // Signed in as the evaluation account's administrator, as the login sets it.
            BraneNo.gstrPROUserID = "PREPDEMO2025";
            BraneNo.gstrPROMasterID = "200001";
            BraneNo.gstrPROUserXmlFileName = "PRODEMO2025";
            BraneNo.gstrPROPrepXmlFileName = "PREPDEMO2025";
            BraneNo.gstrPROAccountName = "DEMO2025";
            BraneNo.gstrPROAccountNameEnc = "DEMO2025";
            // Backups go to the temporary folder as well, which is where the logout tests look for
            // Backup data.
            BraneNo.gstrApplicationBackupPath = mstrFolder;
            BraneNo.gblnIsPROAdminInd = true;
            BraneNo.gblnSameAsAdminInd = false;
            BraneNo.gstrPostFixString = "";
            BraneNo.gblnLoadSETUPtoResetPassword = false;
            // A fixed host size so the header lays out the same on any display.
            frmHost.Size = new System.Drawing.Size(1370, 714);
        }

        public void Dispose()
        {
            frmHost.Dispose();
            Thread.CurrentThread.CurrentCulture = mobjCulture;
            // The recursive delete removes the data, backups and copied libraries that the tests
            // wrote.
            Directory.Delete(mstrFolder, true);
        }

        [Fact]
        public void HeaderShowsTheIndividualReturnsOnItsIndividualTab()
        {
            EllaFenHeaderNew objHeader = new EllaFenHeaderNew();
            objHeader.Dock = DockStyle.Fill;
            frmHost.Controls.Add(objHeader);
            frmHost.Show();
            // Controls.Find with true searches all descendants. First throws if no control has
            // that name.
            UltraTabControl tabHead = (UltraTabControl)objHeader.Controls.Find("infrPROHeadTab", true).First();
            Control pgIndiv = tabHead.Tabs["Indiv"].TabPage;

            Assert.Equal("Indiv", tabHead.SelectedTab.Key);
            // Single requires exactly one individual-returns header on the Indiv page, and it must
            // be visible.
            Assert.True(pgIndiv.Controls.OfType<CalsaRenHeaderNew>().Single().Visible);

            // Moving to the setup tab must take the CalsaRenHeaderNew off the Indiv page, and
            // going back must put exactly one visible header there again.
            tabHead.Tabs["setup"].Selected = true;
            Assert.Empty(pgIndiv.Controls.OfType<CalsaRenHeaderNew>());
            tabHead.Tabs["Indiv"].Selected = true;
            Assert.True(pgIndiv.Controls.OfType<CalsaRenHeaderNew>().Single().Visible);
        }

        [Fact]
        public void ANewReturnCarriesTheOfficesPreparerAndFirm()
        {
            Directory.CreateDirectory(Path.Combine(mstrFolder, "JALVOTIXClassLibraries"));
            // The EvlaVia assembly is placed in JALVOTIXClassLibraries under the temporary start
            // path before New Return is clicked.
            File.Copy(typeof(EvlaViaHdr).Assembly.Location, Path.Combine(mstrFolder, "JALVOTIXClassLibraries", "NorsaVo.EvlaVia.dll"));
            EllaFenHeaderNew objHeader = new EllaFenHeaderNew();
            objHeader.Dock = DockStyle.Fill;
            frmHost.Controls.Add(objHeader);
            frmHost.Show();
            ((Button)objHeader.Controls.Find("cmdNewReturn", true).First()).PerformClick();

            DataTable dtPrep = XMLConnect.XMLQuery("select prepFirstName,prepLastName,firmName from OLTPRODSK_prep_info");
            // First and last names are joined with one space before the comparison.
            Assert.Equal("EVALUATION PREPARER", dtPrep.Rows[0]["prepFirstName"] + " " + dtPrep.Rows[0]["prepLastName"]);
            Assert.Equal("EVALUATION FIRM", dtPrep.Rows[0]["firmName"]);
        }

        [Fact]
        public void LogoutLeavesTheHeaderForTheLoginScreenOnceItsLinkHasHandledTheClick()
        {
            // false closes the backup dialog instead of confirming. The header must still end up
            // disposed, with exactly one login home control on frmHost.
            EllaFenHeaderNew objHeader = ClickLogout(false);
            Assert.True(objHeader.IsDisposed);
            Assert.Single(frmHost.Controls.OfType<EllaFenHomeNew>());
        }

        [Fact]
        public void LogoutsBackupHoldsTheClientReturnsWhenItIsConfirmed()
        {
            // A return listed under Client Returns, as a new return records it in the user's file.
            XMLConnect.gstrFileName = "PRODEMO2025";
            // The row is added to the user's file PRODEMO2025, the same name given to
            // gstrPROUserXmlFileName, with only CustomerXMLRef set.
            XMLConnect.XMLQuery("insert into oltpro_customer_info where CustomerXMLRef='DSKPROTEST01'");
            // An empty file with the customer-info extension, so the backup has a return file to
            // copy.
            File.WriteAllText(Path.Combine(mstrFolder, "data", "DSKPROTEST01" + XMLConnect.mstrCustomerInfoExt), "");
            ClickLogout(true);
            // Single requires exactly one folder under Backup data, in the subfolder named after
            // the account DEMO2025 set in the constructor.
            string strDated = Directory.GetDirectories(Path.Combine(mstrFolder, "Backup data", "DEMO2025")).Single();
            Assert.True(File.Exists(Path.Combine(strDated, "DSKPROTEST01" + XMLConnect.mstrCustomerInfoExt)));
        }

        [Fact]
        public void LogoutsBackupFromTheBusinessTabHoldsItsReturns()
        {
            Directory.CreateDirectory(Path.Combine(mstrFolder, "JALVOTIXClassLibraries"));
            File.Copy(typeof(NorsaVo.TelriLin.BeldaRixFormHdr).Assembly.Location, Path.Combine(mstrFolder, "JALVOTIXClassLibraries", "NorsaVo.TelriLin.dll"));
            OLTProConfigFunction.ShowActivationDlg();
            // This is filled by the step run inside ClickLogout, because the return's file name
            // exists only after New Return.
            string strReturn = "";
            // A Form 1120 return that New Return on the Business tab starts and lists.
            ClickLogout(true, objHeader =>
            {
                ((UltraTabControl)objHeader.Controls.Find("infrPROHeadTab", true).First()).Tabs["Business"].Selected = true;
                ((Button)objHeader.Controls.Find("cmdNewReturn", true).First()).PerformClick();
                // The test takes XMLConnect.gstrFileName right after New Return as the new
                // return's file name, then checks that it starts with DSK and was backed up.
                strReturn = XMLConnect.gstrFileName;
            });
            string strDated = Directory.GetDirectories(Path.Combine(mstrFolder, "Backup data", "DEMO2025")).Single();
            Assert.StartsWith("DSK", strReturn);
            Assert.True(File.Exists(Path.Combine(strDated, strReturn + XMLConnect.mstrCustomerInfoExt)));
        }

        [Fact]
        public void PrintThisPageFitsAScreenWiderAndTallerThanThePaperInsideTheMargins()
        {
            // A 1370 by 950 screen capture on a 650 by 900 margin area: the width limits, so it
            // prints 650 by 450, its shape kept, and nothing lands right of the margin.
            JALVOTIXProPrintThisPage objPrint = new JALVOTIXProPrintThisPage();
            // A black fill, so every drawn pixel stands out from the white paper.
            Bitmap bmpScreen = new Bitmap(1370, 950);
            using (Graphics g = Graphics.FromImage(bmpScreen)) { g.Clear(Color.Black); }
            ((System.Collections.Generic.List<Image>)typeof(JALVOTIXProPrintThisPage).GetField("_pages", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(objPrint)).Add(bmpScreen);
            Bitmap bmpPaper = new Bitmap(800, 1000);
            using (Graphics g = Graphics.FromImage(bmpPaper))
            {
                g.Clear(Color.White);
                // printDoc_PrintPage is called directly with a null sender. Its margin bounds
                // start at 50,50 and measure 650 by 900, and its page bounds are 800 by 1000.
                typeof(JALVOTIXProPrintThisPage).GetMethod("printDoc_PrintPage", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(objPrint,
                    new object[] { null, new PrintPageEventArgs(g, new Rectangle(50, 50, 650, 900), new Rectangle(0, 0, 800, 1000), null) });
            }
            // Scaled by 650/1370, the image covers x 50 to 700 and y 50 to about 501 (950 × 650 /
            // 1370 ≈ 451). So 690,490 is inside it, 690,510 is below it, and 710,100 is right of
            // the margin.
            Assert.Equal(Color.Black.ToArgb(), bmpPaper.GetPixel(690, 490).ToArgb());
            Assert.Equal(Color.White.ToArgb(), bmpPaper.GetPixel(690, 510).ToArgb());
            Assert.Equal(Color.White.ToArgb(), bmpPaper.GetPixel(710, 100).ToArgb());
        }

        /// <summary>Clicks LOGOUT on a new header, answering the backup question yes or no, after an optional step on it.</summary>
        private EllaFenHeaderNew ClickLogout(bool blnYes, Action<EllaFenHeaderNew> actBefore = null)
        {
            EllaFenHeaderNew objHeader = new EllaFenHeaderNew();
            objHeader.Dock = DockStyle.Fill;
            frmHost.Controls.Add(objHeader);
            frmHost.Show();
            // The optional step runs on the shown header before LOGOUT. The business-tab test uses
            // it to start a return.
            actBefore?.Invoke(objHeader);
            LinkLabel llblLogout = (LinkLabel)objHeader.Controls.Find("llblPrepLogout", true).First();
            // On each idle pass, every visible talsaNorNew is answered: Yes clicks cmdWarningYes,
            // No closes the form.
            EventHandler objAnswer = delegate
            {
                foreach (talsaNorNew frmOpen in Application.OpenForms.OfType<talsaNorNew>().Where(frm => frm.Visible).ToArray())
                {
                    if (blnYes) { ((UltraButton)frmOpen.Controls.Find("cmdWarningYes", true).First()).PerformClick(); }
                    else { frmOpen.Close(); }
                }
            };
            // The handler is hooked before the click, so it also runs while a dialog shown by the
            // click is open. It is unhooked in finally so later tests are not answered.
            Application.Idle += objAnswer;
            try
            {
                // The left button pressed and released on the link, as the mouse does.
                foreach (int intMsg in new[] { 0x201, 0x202 })
                {
                    // WndProc is protected, so it is called by reflection. On the press, wParam 1
                    // marks the left button as held. lParam packs y in the high word and x in the
                    // low word, here half the link's height and 5 pixels in.
                    typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(llblLogout, new object[] { Message.Create(llblLogout.Handle, intMsg, (IntPtr)(intMsg == 0x201 ? 1 : 0), (IntPtr)((llblLogout.Height / 2 << 16) | 5)) });
                }
                // DoEvents processes the messages the click queued, so Idle can answer any dialog
                // before the header is checked.
                Application.DoEvents();
            }
            finally { Application.Idle -= objAnswer; }
            return objHeader;
        }
    }
}
