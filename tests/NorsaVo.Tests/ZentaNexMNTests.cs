using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using JALVOTIXDump;
using JALVOTIXEncryptionDecryption;
using NorsaVo.CalsaRen;
using NorsaVo.EvlaVia;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The Minnesota return (part 005) reached as the program reaches it: File My Return's state
    /// grid loads NorsaVo.ZentaNex.MN.dll from the library folder and opens its OLTSTMN control in
    /// the return's State tab, whose menu opens the state's screens.
    /// </summary>
    [Collection("BraneNo globals")]
    public class ZentaNexMNTests : IDisposable
    {
        private readonly string mstrFolder;
        private readonly CultureInfo mobjCulture;
        private readonly Form frmHost = new Form();

        public ZentaNexMNTests()
        {
            mobjCulture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            mstrFolder = Path.Combine(Path.GetTempPath(), "zentanexmn-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(mstrFolder, "data"));
            Directory.CreateDirectory(Path.Combine(mstrFolder, "references"));
            Directory.CreateDirectory(Path.Combine(mstrFolder, "Exception"));
            Directory.CreateDirectory(Path.Combine(mstrFolder, "JALVOTIXClassLibraries"));
            // The libraries the program loads by name: the federal return, the state and its forms list.
            foreach (Assembly asmLibrary in new[] { typeof(EvlaViaHdr).Assembly, typeof(NorsaVo.ZentaNex.MN.OLTSTMN).Assembly, typeof(NorsaVo.ZentaNex.OLTSTMNFormBase.OLTSTMNFiledFormsList).Assembly })
            {
                File.Copy(asmLibrary.Location, Path.Combine(mstrFolder, "JALVOTIXClassLibraries", Path.GetFileName(asmLibrary.Location)));
            }
            BraneNo.gstrApplicationStartPath = mstrFolder;
            BraneNo.gstrApplicationServerPath = mstrFolder;
            BraneNo.gblnViewClientDataOnly = false;
            BraneNo.gstrPROUserXmlFileName = "PRODEMO";
            BraneNo.gstrPostFixString = "";
            BraneNo.gblnIsNaviLinkClicked = false;
            BraneNo.gblnIsReturnClosing = false;
            BraneNo.gblnIsBackClicked = false;
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION");
            string strIcon = Path.Combine(Application.StartupPath, "images", "ShowIcon.ico");
            if (!File.Exists(strIcon))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(strIcon));
                File.Copy(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "images", "ShowIcon.ico"), strIcon);
            }
            foreach (string strRef in Directory.GetFiles(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "datafiles", "references"), "*.xml"))
            {
                File.WriteAllText(Path.Combine(mstrFolder, "references", Path.GetFileNameWithoutExtension(strRef)), JALVOTIXEncryptDecrypt.EncryptData(File.ReadAllText(strRef), BraneNo.JALVOTIXEncryptPassword));
            }
            frmHost.Size = new System.Drawing.Size(1300, 900);
        }

        public void Dispose()
        {
            frmHost.Dispose();
            Thread.CurrentThread.CurrentCulture = mobjCulture;
            Directory.Delete(mstrFolder, true);
        }

        private static string RepositoryFolder()
        {
            string strFolder = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(strFolder, "067_NorsaVoAlteVex")))
            {
                strFolder = Path.GetDirectoryName(strFolder.TrimEnd(Path.DirectorySeparatorChar));
            }
            return strFolder;
        }

        private static T Find<T>(Control ctlScreen, string strName) where T : Control
        {
            return (T)ctlScreen.Controls.Find(strName, true).First();
        }

        // A return listed in the user's file whose taxpayer files in Minnesota; strExtraXml adds rows.
        private CalsaRenHeaderNew OpenReturn(string strExtraXml)
        {
            XMLConnect.gstrFileName = "PRODEMO";
            XMLConnect.XMLQuery("insert into oltpro_customer_info where CustomerXMLRef='DSKPROMN1' & ReturnCreatedDate='01/02/2026' & FedStatus=''");
            File.WriteAllText(Path.Combine(mstrFolder, "data", "DSKPROMN1" + XMLConnect.mstrCustomerInfoExt), JALVOTIXDumpProc.JALVOTIXPutInfo(
                "<CustomerData><customer><customerID>1001</customerID><relation>P</relation><first_name>ANN</first_name><last_name>LEE</last_name><ssn>400112222</ssn></customer>"
                + "<ind_filing_status><ind_filing_statusID>1001</ind_filing_statusID><filing_status>single</filing_status></ind_filing_status>"
                + "<ind_label><ind_labelID>1001</ind_labelID><form1040_ind>1040</form1040_ind><residentof>MN</residentof></ind_label>"
                + "<auth_access><auth_accessID>1001</auth_accessID><page_id>6000</page_id></auth_access>"
                + "<ind_label_state><ind_label_stateID>1001</ind_label_stateID><state>MN</state><state_filing_ind>1</state_filing_ind></ind_label_state>"
                + strExtraXml + "</CustomerData>"));
            CalsaRenHeaderNew objHeader = new CalsaRenHeaderNew();
            objHeader.Dock = DockStyle.Fill;
            frmHost.Controls.Add(objHeader);
            frmHost.Show();
            Find<DataGridView>(objHeader, "dgvClientReturns").Rows[0].Selected = true;
            Find<Button>(objHeader, "cmdOpenReturn").PerformClick();
            return objHeader;
        }

        // The State tab's state grid: File This Return on Minnesota's row, as a user clicks it.
        private static UserControl FileState(CalsaRenHeaderNew objHeader)
        {
            UltraTabControl tabReturn = Find<UltraTabControl>(objHeader, "infrFedStTABctrl");
            tabReturn.Tabs["State"].Visible = true;
            tabReturn.Tabs["State"].Selected = true;
            DataGridView dgvStates = Find<DataGridView>(tabReturn.Controls["infrZentaNexPageLayout"], "dgvStateSummary");
            DataGridViewRow drMinnesota = dgvStates.Rows.Cast<DataGridViewRow>().First(drRow => (string)drRow.Cells[3].Value == "MNFILERETURN");
            dgvStates.CurrentCell = drMinnesota.Cells[2];
            dgvStates.GetType().GetMethod("OnCellContentClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dgvStates, new object[] { new DataGridViewCellEventArgs(2, drMinnesota.Index) });
            WhenBusyEnds();
            return (UserControl)tabReturn.Controls["infrJALVOTIXIndivStateLayout"].Controls[0];
        }

        /// <summary>Lets the busy window that a step showed come and close, as the user waits for it.</summary>
        private static void WhenBusyEnds()
        {
            Thread.Sleep(150);
            for (int intWait = 0; intWait < 250 && Application.OpenForms.OfType<jalriFenThreadBusyDesign>().Any(frm => frm.Visible); intWait++)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        private static Control ShownScreen(UserControl objState)
        {
            return Find<SplitContainer>(objState, "SplitFedInputScrPreview").Panel2.Controls.Cast<Control>().Last();
        }

        [Fact]
        public void FileOnTheStateGridOpensTheMinnesotaReturnWithItsMenuAtTheResidencyPage()
        {
            UserControl objState = FileState(OpenReturn(""));

            Assert.Equal("NorsaVo.ZentaNex.MN.OLTSTMN", objState.GetType().FullName);
            ToolStrip msState = (ToolStrip)objState.Controls["msStateHeader"];
            Assert.Equal(new[] { "Residential Status", "General", "Additions", "Deductions", "Taxes", "Credits", "Payments", "MN TaxSummary" },
                msState.Items.Cast<ToolStripItem>().Select(tsItem => tsItem.Text).ToArray());
            Assert.Equal("OLTSTMNPartyearInfo", ShownScreen(objState).Name);
        }
    }
}
