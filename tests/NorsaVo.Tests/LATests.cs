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
using JALVOTIXDump;
using JALVOTIXEncryptionDecryption;
using JALVOTIXTextControl;
using NorsaVo.CalsaRen;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The LA state return (part 046, NorsaVo.ZentaNex.LA) reached as the program reaches it: File
    /// My Return's state row opens its main control OLTSTLA through part 050's loader, whose menu
    /// opens the LA screens; the screens save to the client's return and show it again.
    /// </summary>
    [Collection("BraneNo globals")]
    public class LATests : IDisposable
    {
        private readonly string mstrFolder;
        private readonly CultureInfo mobjCulture;
        private readonly Form frmHost = new Form();

        public LATests()
        {
            mobjCulture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            mstrFolder = Path.Combine(Path.GetTempPath(), "la-" + Guid.NewGuid().ToString("N"));
            foreach (string strSub in new[] { "data", "references", "Exception", "JALVOTIXClassLibraries" })
                Directory.CreateDirectory(Path.Combine(mstrFolder, strSub));
            // The program finds the federal library and the LA libraries by these names.
            File.Copy(typeof(NorsaVo.EvlaVia.EvlaViaHdr).Assembly.Location, Path.Combine(mstrFolder, "JALVOTIXClassLibraries", "NorsaVo.EvlaVia.dll"));
            File.Copy(typeof(NorsaVo.ZentaNex.LA.OLTSTLA).Assembly.Location, Path.Combine(mstrFolder, "JALVOTIXClassLibraries", "NorsaVo.ZentaNex.LA.dll"));
            File.Copy(typeof(NorsaVo.ZentaNex.OLTSTLAFormBase.OLTSTLAFiledFormsList).Assembly.Location, Path.Combine(mstrFolder, "JALVOTIXClassLibraries", "NorsaVo.ZentaNex.OLTSTLAFormBase.dll"));
            BraneNo.gstrApplicationStartPath = mstrFolder;
            BraneNo.gstrApplicationServerPath = mstrFolder;
            BraneNo.gblnViewClientDataOnly = false;
            BraneNo.gblnCanAccessAllSubUsers = false;
            BraneNo.gblnIsNaviLinkClicked = false;
            BraneNo.gblnIsReturnClosing = false;
            BraneNo.gblnIsBackClicked = false;
            BraneNo.gstrPROUserXmlFileName = "PRODEMO";
            BraneNo.gstrPostFixString = "";
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION");
            string strIcon = Path.Combine(Application.StartupPath, "images", "ShowIcon.ico");
            if (!File.Exists(strIcon))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(strIcon));
                File.Copy(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "images", "ShowIcon.ico"), strIcon);
            }
            foreach (string strRef in Directory.GetFiles(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "datafiles", "references"), "*.xml"))
                File.WriteAllText(Path.Combine(mstrFolder, "references", Path.GetFileNameWithoutExtension(strRef)), JALVOTIXEncryptDecrypt.EncryptData(File.ReadAllText(strRef), BraneNo.JALVOTIXEncryptPassword));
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
                strFolder = Path.GetDirectoryName(strFolder.TrimEnd(Path.DirectorySeparatorChar));
            return strFolder;
        }

        private static T Find<T>(Control ctlScreen, string strName) where T : Control
        {
            return (T)ctlScreen.Controls.Find(strName, true).First();
        }

        /// <summary>A Louisiana resident's return with the LA row that the state grid lists.</summary>
        private void AddClientReturn(string strExtraXml)
        {
            XMLConnect.gstrFileName = "PRODEMO";
            XMLConnect.XMLQuery("insert into oltpro_customer_info where CustomerXMLRef='DSKPROLA' & ReturnCreatedDate='01/02/2026' & FedStatus='ACCEPTED'");
            File.WriteAllText(Path.Combine(mstrFolder, "data", "DSKPROLA" + XMLConnect.mstrCustomerInfoExt), JALVOTIXDumpProc.JALVOTIXPutInfo(
                "<CustomerData><customer><customerID>1001</customerID><relation>P</relation><first_name>ANN</first_name><last_name>LEBLANC</last_name><ssn>400112222</ssn><age_o65>N</age_o65></customer>"
                + "<ind_filing_status><ind_filing_statusID>1001</ind_filing_statusID><filing_status>single</filing_status></ind_filing_status>"
                + "<ind_label><ind_labelID>1001</ind_labelID><form1040_ind>1040</form1040_ind><residentof>LA</residentof><address1>12 MAIN ST</address1><city>BATON ROUGE</city><state>LA</state><zip>70801</zip><foreign_address_ind>0</foreign_address_ind></ind_label>"
                + "<ind_label_state><ind_label_stateID>1001</ind_label_stateID><state>LA</state><state_filing_ind>0</state_filing_ind><st_incomplete_ind>1</st_incomplete_ind></ind_label_state>"
                + "<auth_access><auth_accessID>1001</auth_accessID><page_id>6000</page_id></auth_access>"
                + "<ind_agincome><ind_agincomeID>1001</ind_agincomeID><tot_adj_gross_inc>52000</tot_adj_gross_inc></ind_agincome>"
                + strExtraXml + "</CustomerData>"));
        }

        /// <summary>Opens the return in the individual-returns header and the LA row of File My Return's state grid.</summary>
        private NorsaVo.ZentaNex.LA.OLTSTLA OpenLAReturn()
        {
            CalsaRenHeaderNew objHeader = new CalsaRenHeaderNew();
            objHeader.Dock = DockStyle.Fill;
            frmHost.Controls.Add(objHeader);
            frmHost.Show();
            Find<DataGridView>(objHeader, "dgvClientReturns").Rows[0].Selected = true;
            Find<Button>(objHeader, "cmdOpenReturn").PerformClick();
            UltraTabControl tabReturn = Find<UltraTabControl>(objHeader, "infrFedStTABctrl");
            tabReturn.Tabs["FileMyReturn"].Visible = true;
            tabReturn.Tabs["FileMyReturn"].Selected = true;
            Control ctlStatus = tabReturn.Tabs["FileMyReturn"].TabPage.Controls[0];
            ctlStatus.GetType().GetMethod("fnFileStateAmended", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ctlStatus, new object[] { "LAFILERETURN" });
            UltraTabPageControl pgState = (UltraTabPageControl)tabReturn.Controls.Find("infrJALVOTIXIndivStateLayout", true).First();
            return (NorsaVo.ZentaNex.LA.OLTSTLA)pgState.Controls.Cast<Control>().Last();
        }

        private static Control ShownScreen(NorsaVo.ZentaNex.LA.OLTSTLA objLA)
        {
            return Find<SplitContainer>(objLA, "SplitFedInputScrPreview").Panel2.Controls.Cast<Control>().Last();
        }

        [Fact]
        public void FileMyReturnOpensTheLAReturnWithItsMenuOnTheResidentialStatus()
        {
            AddClientReturn("");
            NorsaVo.ZentaNex.LA.OLTSTLA objLA = OpenLAReturn();
            Assert.Equal("OLTSTLA", objLA.Name);
            ToolStrip msState = (ToolStrip)objLA.Controls["msStateHeader"];
            Assert.Equal(new[] { "Residential Status", "General", "Adjustments", "Taxes", "Credits", "Payments", "LA TaxSummary" }, msState.Items.Cast<ToolStripItem>().Select(i => i.Text).ToArray());
            Assert.Equal("JalneViartyearInfo", ShownScreen(objLA).Name);
        }
    }
}
