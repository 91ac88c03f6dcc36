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
using NorsaVo.CalsaRen;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The IN state return (part 031, NorsaVo.ZentaNex.IN) reached as the program reaches it: File
    /// My Return's state row opens its main control OLTSTIN through part 050's loader, whose menu
    /// opens the IN screens; the screens save to the client's return and show it again.
    /// </summary>
    [Collection("BraneNo globals")]
    public class INTests : IDisposable
    {
        private readonly string mstrFolder;
        private readonly CultureInfo mobjCulture;
        private readonly Form frmHost = new Form();

        public INTests()
        {
            mobjCulture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            mstrFolder = Path.Combine(Path.GetTempPath(), "in-" + Guid.NewGuid().ToString("N"));
            foreach (string strSub in new[] { "data", "references", "Exception", "JALVOTIXClassLibraries" })
                Directory.CreateDirectory(Path.Combine(mstrFolder, strSub));
            // The program finds the federal library and the IN libraries by these names.
            foreach (Type typInLibrary in new[] { typeof(NorsaVo.EvlaVia.EvlaViaHdr), typeof(NorsaVo.ZentaNex.IN.OLTSTIN), typeof(NorsaVo.ZentaNex.OLTSTINPDFAudit.OLTSTINPDFAuditReturnSummary) })
                File.Copy(typInLibrary.Assembly.Location, Path.Combine(mstrFolder, "JALVOTIXClassLibraries", Path.GetFileName(typInLibrary.Assembly.Location)));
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
                File.Copy(Path.Combine(LATests.RepositoryFolder(), "067_NorsaVoAlteVex", "images", "ShowIcon.ico"), strIcon);
            }
            foreach (string strRef in Directory.GetFiles(Path.Combine(LATests.RepositoryFolder(), "067_NorsaVoAlteVex", "datafiles", "references"), "*.xml"))
                File.WriteAllText(Path.Combine(mstrFolder, "references", Path.GetFileNameWithoutExtension(strRef)), JALVOTIXEncryptDecrypt.EncryptData(File.ReadAllText(strRef), BraneNo.JALVOTIXEncryptPassword));
            frmHost.Size = new System.Drawing.Size(1300, 900);
        }

        public void Dispose()
        {
            frmHost.Dispose();
            Thread.CurrentThread.CurrentCulture = mobjCulture;
            Directory.Delete(mstrFolder, true);
        }

        private static T Find<T>(Control ctlScreen, string strName) where T : Control
        {
            return (T)ctlScreen.Controls.Find(strName, true).First();
        }

        /// <summary>An Indiana resident's return, wages with IN tax withheld, and the IN row that the state grid lists.</summary>
        private void AddClientReturn(string strExtraXml, string strFilingInd = "0")
        {
            XMLConnect.gstrFileName = "PRODEMO";
            XMLConnect.XMLQuery("insert into oltpro_customer_info where CustomerXMLRef='DSKPROIN' & ReturnCreatedDate='01/02/2026' & FedStatus='ACCEPTED'");
            File.WriteAllText(Path.Combine(mstrFolder, "data", "DSKPROIN" + XMLConnect.mstrCustomerInfoExt), JALVOTIXDumpProc.JALVOTIXPutInfo(
                "<CustomerData><customer><customerID>1001</customerID><relation>P</relation><first_name>JOHN</first_name><last_name>HOOSIER</last_name><ssn>400336677</ssn><age_o65>N</age_o65></customer>"
                + "<ind_filing_status><ind_filing_statusID>1001</ind_filing_statusID><filing_status>single</filing_status></ind_filing_status>"
                + "<ind_label><ind_labelID>1001</ind_labelID><form1040_ind>1040</form1040_ind><residentof>IN</residentof><address1>10 MONUMENT CIR</address1><city>INDIANAPOLIS</city><state>IN</state><zip>46204</zip><foreign_address_ind>0</foreign_address_ind></ind_label>"
                + "<ind_label_state><ind_label_stateID>1001</ind_label_stateID><state>IN</state><state_filing_ind>" + strFilingInd + "</state_filing_ind><st_page_id>0</st_page_id><st_incomplete_ind>1</st_incomplete_ind></ind_label_state>"
                + "<auth_access><auth_accessID>1001</auth_accessID><page_id>6000</page_id></auth_access>"
                + "<ind_agincome><ind_agincomeID>1001</ind_agincomeID><tot_adj_gross_inc>60000</tot_adj_gross_inc></ind_agincome>"
                + "<w2><w2ID>1001</w2ID><employer_name>CIRCLE CITY WORKS</employer_name></w2>"
                + "<w2_state_info><w2_state_infoID>1001</w2_state_infoID><w2_ref_id>1001</w2_ref_id><state>IN</state><state_wages_tips>60000</state_wages_tips><state_inc_tax>1900</state_inc_tax><state_local_inc_tax>1100</state_local_inc_tax><w2_state_whose_ind>0</w2_state_whose_ind></w2_state_info>"
                + strExtraXml + "</CustomerData>"));
        }

        /// <summary>Opens the return in the individual-returns header and clicks the IN row of the State tab's state grid.</summary>
        private NorsaVo.ZentaNex.IN.OLTSTIN OpenINReturn()
        {
            CalsaRenHeaderNew objHeader = new CalsaRenHeaderNew();
            objHeader.Dock = DockStyle.Fill;
            frmHost.Controls.Add(objHeader);
            frmHost.Show();
            Find<DataGridView>(objHeader, "dgvClientReturns").Rows[0].Selected = true;
            Find<Button>(objHeader, "cmdOpenReturn").PerformClick();
            UltraTabControl tabReturn = Find<UltraTabControl>(objHeader, "infrFedStTABctrl");
            LATests.ClickStateRow(tabReturn, "INFILERETURN");
            return (NorsaVo.ZentaNex.IN.OLTSTIN)tabReturn.Controls["infrJALVOTIXIndivStateLayout"].Controls.Cast<Control>().Last();
        }

        private static Control ShownScreen(NorsaVo.ZentaNex.IN.OLTSTIN objIN)
        {
            return Find<SplitContainer>(objIN, "SplitNaviInput").Panel2.Controls.Cast<Control>().Last();
        }

        /// <summary>Clicks the node of the IN menu whose tag is strTag, as the user does.</summary>
        private static Control ClickMenu(NorsaVo.ZentaNex.IN.OLTSTIN objIN, string strTag)
        {
            TreeView tvwForms = Find<TreeView>(objIN, "tvwAllForms");
            tvwForms.SelectedNode = tvwForms.Nodes.Cast<TreeNode>().First(tnForm => (string)tnForm.Tag == strTag);
            objIN.GetType().GetMethod("LoadControlOnNodeSelect", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(objIN, null);
            return ShownScreen(objIN);
        }

        [Fact]
        public void FileMyReturnOpensTheINReturnWithItsMenuOnGeneralInformation()
        {
            AddClientReturn("");
            NorsaVo.ZentaNex.IN.OLTSTIN objIN = OpenINReturn();
            Assert.Equal("OLTSTIN", objIN.Name);
            TreeView tvwForms = Find<TreeView>(objIN, "tvwAllForms");
            Assert.Equal(36, tvwForms.Nodes.Count);
            Assert.Equal("General Information", tvwForms.Nodes[0].Text.Trim());
            Assert.Equal("JALROLIAGeneralInfo", ShownScreen(objIN).Name);
        }

        [Fact]
        public void EachMenuItemOpensItsScreen()
        {
            AddClientReturn("");
            NorsaVo.ZentaNex.IN.OLTSTIN objIN = OpenINReturn();
            // What the screens report is logged from here on.
            string strLog = Path.Combine(mstrFolder, "Exception", "JALVOTIXException.txt");
            File.Delete(strLog);
            TreeView tvwForms = Find<TreeView>(objIN, "tvwAllForms");
            string strFailed = "";
            foreach (TreeNode tnForm in tvwForms.Nodes.Cast<TreeNode>().Reverse().ToList())
            {
                try
                {
                    Control ctlScreen = ClickMenu(objIN, (string)tnForm.Tag);
                    if (!ctlScreen.GetType().Namespace.StartsWith("NorsaVo.ZentaNex.IN") || ctlScreen.IsDisposed || ctlScreen.Parent.Controls.Count != 1) strFailed += tnForm.Tag + ": " + ctlScreen.Name + "; ";
                }
                catch (Exception exc)
                {
                    strFailed += tnForm.Tag + ": " + (exc.InnerException ?? exc).ToString() + "; ";
                }
            }
            Assert.True(strFailed == "" && !File.Exists(strLog), strFailed + (File.Exists(strLog) ? JALVOTIXEncryptDecrypt.DecryptData(File.ReadAllText(strLog), BraneNo.JALVOTIXEncryptPassword) : ""));
        }
    }
}
