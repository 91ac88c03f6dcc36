/*
 * Exercises the business-returns header: which forms it offers, how it starts a return for the
 * chosen form, lists that return and opens it again in the form's header. PrepareProgramFolder
 * builds a fresh temporary folder with the reference tables and the Form 720 library, and sets the
 * globals the header reads; Dispose puts back the form type and culture and deletes the folder.
 * ShowHeader places a new header three panels deep on the test's form, and OpenedHeader fetches
 * the control the opened return's tab shows. The static helpers are internal so other test classes
 * can build the same setup.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using JALVOTIXEncryptionDecryption;
using NorsaVo.FenveTec;
using NorsaVo.TalviRel;
using NorsaVo.TORREVIK;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The business-returns header (073) as the office header hosts it: it lists the returns of
    /// the chosen form, starts one and opens it into the form's header, loaded by name.
    /// </summary>
    [Collection("BraneNo globals")]
    public class FenveTecTests : IDisposable
    {
        private readonly string mstrFolder;
        private readonly CultureInfo mobjCulture;
        /// <summary>
        /// The form type is captured when the instance is built, before any test changes it, so
        /// Dispose can put it back after a test selects Form 720.
        /// </summary>
        private readonly string mstrFormType = BraneNo.gstrProductFormType;
        private readonly Form frmHost = new Form();

        public FenveTecTests()
        {
            // The culture is saved before PrepareProgramFolder switches it to en-US, so this order
            // must be kept.
            mobjCulture = Thread.CurrentThread.CurrentCulture;
            mstrFolder = PrepareProgramFolder("fenvetec");
            frmHost.Size = new System.Drawing.Size(1300, 900);
        }

        /// <summary>
        /// A program folder with the reference tables and the Form 720 library where the header
        /// loads it, and the globals as the office header leaves them on its business tab.
        /// </summary>
        internal static string PrepareProgramFolder(string strPrefix)
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            string strFolder = Path.Combine(Path.GetTempPath(), strPrefix + "-" + Guid.NewGuid().ToString("N"));
            foreach (string strSub in new[] { "data", "references", "Exception", "JALVOTIXClassLibraries" })
            {
                Directory.CreateDirectory(Path.Combine(strFolder, strSub));
            }
            // The header loads the form's library by name from the program's library folder.
            File.Copy(typeof(TORREVIKFormHdr).Assembly.Location, Path.Combine(strFolder, "JALVOTIXClassLibraries", "NorsaVo.TORREVIK.dll"));
            BraneNo.gstrApplicationStartPath = strFolder;
            BraneNo.gstrApplicationServerPath = strFolder;
            BraneNo.gblnViewClientDataOnly = false;
            BraneNo.gblnCanAccessAllSubUsers = false;
            BraneNo.gblnUserInputErrFlag = false;
            // The office header hands the business tab the user's file name with its suffix.
            BraneNo.gstrPROUserXmlFileName = "PRODEMOF1120S";
            BraneNo.gstrPROSubUserXmlFileName = "PRODEMOF1120S";
            BraneNo.gstrPostFixString = "";
            BraneNo.gintSelfprepDesktopProductInd = 0;
            // Called here and again in Dispose, around every test, including the one that switches
            // product flags off.
            OLTProConfigFunction.ShowActivationDlg();
            foreach (string strRef in Directory.GetFiles(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "datafiles", "references"), "*.xml"))
            {
                // Each reference XML is stored encrypted and without its extension, as in the New
                // Mexico setup.
                File.WriteAllText(Path.Combine(strFolder, "references", Path.GetFileNameWithoutExtension(strRef)), JALVOTIXEncryptDecrypt.EncryptData(File.ReadAllText(strRef), BraneNo.JALVOTIXEncryptPassword));
            }
            return strFolder;
        }

        public void Dispose()
        {
            frmHost.Dispose();
            OLTProConfigFunction.ShowActivationDlg();
            BraneNo.gstrProductFormType = mstrFormType;
            Thread.CurrentThread.CurrentCulture = mobjCulture;
            Directory.Delete(mstrFolder, true);
        }

        internal static string RepositoryFolder()
        {
            string strFolder = AppDomain.CurrentDomain.BaseDirectory;
            // Same upward walk as in the New Mexico tests. The trailing separator is trimmed so
            // that GetDirectoryName moves up one level on each pass.
            while (!Directory.Exists(Path.Combine(strFolder, "067_NorsaVoAlteVex")))
            {
                strFolder = Path.GetDirectoryName(strFolder.TrimEnd(Path.DirectorySeparatorChar));
            }
            return strFolder;
        }

        internal static T Find<T>(Control ctlScreen, string strName) where T : Control
        {
            return (T)ctlScreen.Controls.Find(strName, true).First();
        }

        internal static FenveTecHeaderNew ShowHeader(Form frmHost)
        {
            FenveTecHeaderNew objHeader = new FenveTecHeaderNew();
            // As deep as in the office header: its tab page, its tabs and the header itself.
            Control ctlOffice = frmHost;
            // Three nested panels stand in for the office header's tab page, its tabs and the
            // header's own container.
            for (int i = 0; i < 3; i++)
            {
                Panel pnlLevel = new Panel();
                pnlLevel.Dock = DockStyle.Fill;
                ctlOffice.Controls.Add(pnlLevel);
                ctlOffice = pnlLevel;
            }
            ctlOffice.Controls.Add(objHeader);
            frmHost.Show();
            return objHeader;
        }

        internal static Control OpenedHeader(FenveTecHeaderNew objHeader)
        {
            // An opened return is shown as the first control of the federal page layout in the
            // header's tab control.
            UltraTabControl tabReturn = Find<UltraTabControl>(objHeader, "infrFedStTABctrl");
            return tabReturn.Controls["infrJALVOTIXFedPageLayout"].Controls[0];
        }

        [Fact]
        public void ANewReturnOfTheChosenFormIsListedAndOpensAgainInItsHeader()
        {
            FenveTecHeaderNew objHeader = ShowHeader(frmHost);
            Find<ComboBox>(objHeader, "cboBizReturnType").SelectedItem = "Form 720";
            Find<Button>(objHeader, "cmdNewReturn").PerformClick();
            // Starting a new return switches XMLConnect to the new client file, whose name is kept
            // here to look for it in the list.
            string strClientFile = XMLConnect.gstrFileName;

            Assert.Equal("720", BraneNo.gstrProductFormType);
            Assert.IsType<TORREVIKFormHdr>(OpenedHeader(objHeader));
            // The list of Form 720 returns is read from the user's file with the 720 suffix, and
            // must hold exactly the new client file.
            XMLConnect.gstrFileName = "PRODEMOF720";
            DataTable dtReturns = XMLConnect.XMLQuery("select CustomerXMLRef from oltpro_f720_info");
            Assert.Equal(strClientFile, dtReturns.Rows.Cast<DataRow>().Single()["CustomerXMLRef"].ToString());

            // The private link handler is invoked with null sender and arguments to show the list
            // of returns again, since the test clicks no link.
            typeof(FenveTecHeaderNew).GetMethod("llblBizReturns_LinkClicked", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(objHeader, new object[] { null, null });
            DataGridView dgvReturns = Find<DataGridView>(objHeader, "dgvBizReturns");
            dgvReturns.Rows[0].Selected = true;
            Find<Button>(objHeader, "cmdOpenReturn").PerformClick();
            // Opening the listed return switches back to the same client file and shows the same
            // Form 720 header.
            Assert.Equal(strClientFile, XMLConnect.gstrFileName);
            Assert.IsType<TORREVIKFormHdr>(OpenedHeader(objHeader));
        }

        [Fact]
        public void ANewReturnCarriesTheOfficesPreparerAndFirm()
        {
            // The demo data files are copied in encrypted, without their extensions, so the
            // preparer file named below can be found.
            foreach (string strFile in Directory.GetFiles(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "datafiles", "data"), "*.xml"))
            {
                File.WriteAllText(Path.Combine(mstrFolder, "data", Path.GetFileNameWithoutExtension(strFile)), JALVOTIXEncryptDecrypt.EncryptData(File.ReadAllText(strFile), BraneNo.JALVOTIXEncryptPassword));
            }
            // The evaluation account's administrator, as the login sets it.
            BraneNo.gstrPROPrepXmlFileName = "PREPDEMO2025";
            BraneNo.gblnIsPROAdminInd = true;
            FenveTecHeaderNew objHeader = ShowHeader(frmHost);
            Find<ComboBox>(objHeader, "cboBizReturnType").SelectedItem = "Form 720";
            Find<Button>(objHeader, "cmdNewReturn").PerformClick();

            // The query runs on the new return's client file, which is still the current file
            // after the new-return click. It must hold the preparer's last name and the firm.
            DataTable dtPrep = XMLConnect.XMLQuery("select prepLastName,firmName from OLTPRODSK_prep_info");
            Assert.Equal("PREPARER", dtPrep.Rows[0]["prepLastName"]);
            Assert.Equal("EVALUATION FIRM", dtPrep.Rows[0]["firmName"]);
        }

        [Fact]
        public void OnlyTheFormsWhoseProductIsActiveCanBeStarted()
        {
            // With Form 720's product switched off, the combo offers only Form 1120 and Form 5500,
            // in that order.
            OLTProConfigFunction.gbln720ProdActive = false;
            FenveTecHeaderNew objHeader = ShowHeader(frmHost);
            Assert.Equal(new object[] { "Form 1120", "Form 5500" }, Find<ComboBox>(objHeader, "cboBizReturnType").Items.Cast<object>().ToArray());

            // With all three products switched off, a second header added to the same form does
            // not let a return be started.
            OLTProConfigFunction.gbln1120ProdActive = false;
            OLTProConfigFunction.gbln5500ProdActive = false;
            Assert.False(Find<Button>(ShowHeader(frmHost), "cmdNewReturn").Enabled);
        }
    }
}
