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
using NorsaVo.EvlaVia.BelroNor;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The payment screens (part 008) hosted as the return header hosts them: each in a parent
    /// panel, saving to a client file and moving on through BelroNorFlowNav and the page order
    /// of ref_federal_nav_page_id.
    /// </summary>
    [Collection("BraneNo globals")]
    public class BelroNorTests : IDisposable
    {
        private readonly string mstrFolder;
        private readonly CultureInfo mobjCulture;
        private readonly Panel pnlHost = new Panel();

        public BelroNorTests()
        {
            mobjCulture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            mstrFolder = Path.Combine(Path.GetTempPath(), "belronor-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(mstrFolder, "data"));
            Directory.CreateDirectory(Path.Combine(mstrFolder, "references"));
            Directory.CreateDirectory(Path.Combine(mstrFolder, "Exception"));
            BraneNo.gstrApplicationStartPath = mstrFolder;
            BraneNo.gstrApplicationServerPath = mstrFolder;
            BraneNo.gblnViewClientDataOnly = false;
            BraneNo.mblnIsFederalTabChanged = false;
            BraneNo.gblnIsNaviLinkClicked = false;
            BraneNo.gblnIsReturnClosing = false;
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION");
            XMLConnect.gstrFileName = "BELRONOR";
            // The screens' theme and dialog icon load the program's images folder.
            string strIcon = Path.Combine(Application.StartupPath, "images", "ShowIcon.ico");
            if (!File.Exists(strIcon))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(strIcon));
                File.Copy(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "images", "ShowIcon.ico"), strIcon);
            }
            // The reference files as the program's build writes them: datafiles/references/X.REF25.xml
            // becomes references/X.REF25, encrypted.
            foreach (string strRef in Directory.GetFiles(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "datafiles", "references"), "*.xml"))
            {
                WriteEncrypted(Path.Combine(mstrFolder, "references", Path.GetFileNameWithoutExtension(strRef)), File.ReadAllText(strRef));
            }
            WriteEncrypted(Path.Combine(mstrFolder, "data", "BELRONOR" + XMLConnect.mstrCustomerInfoExt),
                "<CustomerData><customer><customerID>1001</customerID><relation>P</relation><first_name>ANN</first_name><ssn>111223333</ssn></customer>"
                + "<ind_filing_status><ind_filing_statusID>1001</ind_filing_statusID><filing_status>single</filing_status></ind_filing_status>"
                + "<ind_label><ind_labelID>1001</ind_labelID><form1040_ind>1040</form1040_ind></ind_label></CustomerData>");
        }

        public void Dispose()
        {
            pnlHost.Dispose();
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

        private static void WriteEncrypted(string strFile, string strXml)
        {
            File.WriteAllText(strFile, JALVOTIXEncryptDecrypt.EncryptData(strXml, BraneNo.JALVOTIXEncryptPassword));
        }

        private static T Find<T>(Control ctlScreen, string strName) where T : Control
        {
            return (T)ctlScreen.Controls.Find(strName, true).First();
        }

        private static void SetText(Control ctlScreen, string strName, string strText)
        {
            Find<JALVOTIXTextControl.JALVOTIXTxtBox>(ctlScreen, strName).JALVOTIXText = strText;
        }

        /// <summary>Opens the screen in the host panel and clicks its Save &amp; Continue.</summary>
        private Control SaveAndContinue(Control ctlScreen)
        {
            if (ctlScreen.Parent == null && !(ctlScreen is Form)) { pnlHost.Controls.Add(ctlScreen); }
            Find<UltraButton>(ctlScreen, "cmdJALVOTIXSaveandContinue").PerformClick();
            return pnlHost.Controls.Count > 0 ? pnlHost.Controls[0] : null;
        }

        private static string Value(string strQuery, string strColumn)
        {
            DataTable dt = XMLConnect.XMLQuery(strQuery);
            return dt.Rows.Count > 0 ? dt.Rows[0][strColumn].ToString() : null;
        }

        [Fact]
        public void CheckListSavesTheChosenFormsAndOpensTheFirstOfThem()
        {
            BelroNorChkList objChkList = new BelroNorChkList();
            Find<CheckBox>(objChkList, "chkPaymentsInd").Checked = true;
            Find<CheckBox>(objChkList, "chkEIcredit").Checked = true;

            Assert.IsType<BelroNorPr>(SaveAndContinue(objChkList));
            Assert.Equal("1", Value("select pay_elrevan_ind from organiser_ind", "pay_elrevan_ind"));
            Assert.Equal("1", Value("select EIC_ind from organiser_ind", "EIC_ind"));
            Assert.Equal("0", Value("select est_tax_ind from organiser_ind", "est_tax_ind"));
            Assert.True(Find<CheckBox>(new BelroNorChkList(), "chkEIcredit").Checked);
        }

        [Fact]
        public void PaymentsAreKeptAndTheFlowGoesOnToTheNextChosenForm()
        {
            XMLConnect.XMLQuery("update organiser_ind set pay_elrevan_ind='1',EIC_ind='1'");
            BelroNorPr objPayments = new BelroNorPr();
            SetText(objPayments, "txtAppTaxExt", "500");
            Find<UltraOptionSet>(objPayments, "rdoPYEIElectionInd").Value = "1";

            Assert.IsType<JALVOTIXFedEicCredit>(SaveAndContinue(objPayments));
            Assert.Equal("500", Value("select app_tax_ext from ind_payments", "app_tax_ext"));
            BelroNorPr objReopened = new BelroNorPr();
            Assert.Equal("500", Find<JALVOTIXTextControl.JALVOTIXTxtBox>(objReopened, "txtAppTaxExt").JALVOTIXText);
            Assert.Equal("1", Find<UltraOptionSet>(objReopened, "rdoPYEIElectionInd").Value);
        }

        [Fact]
        public void VirginIslandsPaymentsAreTotalledAndEndThePayments()
        {
            XMLConnect.XMLQuery("update organiser_ind set f8689_ind='1'");
            Assert.IsType<OLTFEDF8689OthInc>(SaveAndContinue(new OLTFEDF8689Part1()));

            pnlHost.Controls.Clear();
            OLTFEDF8689Part4 objPart4 = new OLTFEDF8689Part4();
            SetText(objPart4, "txtf8689_vi_tax_withheld", "100");
            SetText(objPart4, "txtf8689_vi_est_tax", "200");
            SetText(objPart4, "txtf8689_vi_ext_paid", "50");

            Assert.Null(SaveAndContinue(objPart4));
            Assert.True(BraneNo.mblnIsFederalTabChanged);
            Assert.Equal("350", Value("select f8689_vi_tot_payments from form_8689", "f8689_vi_tot_payments"));
        }

        [Fact]
        public void Form8805SummaryListsTheFormsAndTotalsTheCredit()
        {
            XMLConnect.XMLQuery("insert into form_8805 where f8805_pship_name='ALPHA LP' & f8805_tot_tax_cdt_sec1446='1000'");
            XMLConnect.XMLQuery("insert into form_8805 where f8805_pship_name='BETA LP' & f8805_tot_tax_cdt_sec1446='500'");

            JALVOTIXFedF8805Summary objSummary = new JALVOTIXFedF8805Summary();

            Assert.Equal(2, Find<ListView>(objSummary, "lvwF8805Summary").Items.Count);
            Assert.Contains(objSummary.Controls.Find("gbxPage", true)[0].Controls.Cast<Control>(), c => c.Text == "Total section 1446 tax credited: $1500");
        }

        [Fact]
        public void ChildAddressNeedsAZipCodeOfItsState()
        {
            jalriFenFrm8862ChildAddress objAddress = new jalriFenFrm8862ChildAddress("Add", 0, "222334444");
            objAddress.Show();
            SetText(objAddress, "txtF8862UsAddress", "1 MAIN ST");
            SetText(objAddress, "txtF8862UsCity", "DALLAS");
            Find<UltraComboEditor>(objAddress, "cboF8862UsState").Value = "TX";
            SetText(objAddress, "txtF8862UsZip", "10001");
            SaveAndContinue(objAddress);
            Assert.False(objAddress.gblnNeedToCallCalculation);
            Assert.Equal(0, XMLConnect.XMLQuery("select form_8862_addressID from form_8862_address").Rows.Count);

            SetText(objAddress, "txtF8862UsZip", "75201");
            SaveAndContinue(objAddress);
            Assert.True(objAddress.gblnNeedToCallCalculation);
            Assert.Equal("75201", Value("select f8862_us_zip from form_8862_address where f8862_child_ssn='222334444'", "f8862_us_zip"));
        }
    }
}
