/*
 * Runs the Form 5500 return through RALVIVOFormHdr inside a WinForms window built by the
 * constructor. A temporary folder becomes the program's start, server and temp paths, and
 * encrypted reference files are written into it. Six nested panels under frmHost hold the header,
 * next to a status strip carrying the customer labels. Each test writes the client file with
 * OpenReturn, which loads it and creates the header; screens are reached through Locate, and modal
 * dialogs are answered by WhenShown timers armed before the click that opens them. Saved data is
 * checked through Value, PDFs by the strings PdfText pulls from their content, and Dispose
 * disposes the window, restores the form type and culture, and deletes the folder.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXDump;
using JALVOTIXEncryptionDecryption;
using NorsaVo.EvdaRix;
using NorsaVo.RALVIVO;
using NorsaVo.TalviRel;
using PdfSharp.Pdf;
using PdfSharp.Pdf.Content;
using PdfSharp.Pdf.Content.Objects;
using PdfSharp.Pdf.IO;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The Form 5500 return (part 054): its header opened as the business-returns header opens
    /// it, for form type 5500, under the window that holds the customer strip, and its screens
    /// in the header's input panel.
    /// </summary>
    [Collection("BraneNo globals")]
    public class RALVIVOTests : IDisposable
    {
        /// <summary>
        /// Temporary root holding data, references, Exception and Temp; Dispose deletes it with
        /// everything in it.
        /// </summary>
        private readonly string mstrFolder;
        /// <summary>
        /// Product form type saved before the constructor sets it to 5500, and restored in Dispose.
        /// </summary>
        private readonly string mstrFormType;
        /// <summary>
        /// Thread culture saved before en-US is set, and restored in Dispose.
        /// </summary>
        private readonly CultureInfo mobjCulture;
        private readonly Form frmHost = new Form();
        /// <summary>
        /// The innermost of the six nested panels. ReopenReturn clears it and adds each new header
        /// here.
        /// </summary>
        private readonly Panel pnlHost;
        /// <summary>
        /// Status strip whose lblCustName and lblCustSSN labels show the plan name and EIN after
        /// page 1 is saved.
        /// </summary>
        private readonly StatusStrip sstripFedStCustInfo = new StatusStrip { Name = "sstripFedStCustInfo" };

        public RALVIVOTests()
        {
            mobjCulture = Thread.CurrentThread.CurrentCulture;
            // Amounts are formatted under en-US, which texts such as 1500.00 in the assertions
            // expect.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            mstrFormType = BraneNo.gstrProductFormType;
            // A new GUID in the folder name gives each test instance a folder of its own.
            mstrFolder = Path.Combine(Path.GetTempPath(), "ralvivo-" + Guid.NewGuid().ToString("N"));
            foreach (string strSub in new[] { "data", "references", "Exception", "Temp" })
            {
                Directory.CreateDirectory(Path.Combine(mstrFolder, strSub));
            }
            // These BraneNo statics outlive a single test, so the program's paths are pointed into
            // the temp folder and its flags reset every time.
            BraneNo.gstrApplicationStartPath = mstrFolder;
            BraneNo.gstrApplicationServerPath = mstrFolder;
            BraneNo.gstrTempFolderPath = Path.Combine(mstrFolder, "Temp");
            BraneNo.gblnViewClientDataOnly = false;
            BraneNo.gblnUserInputErrFlag = false;
            BraneNo.gstrProductFormType = "5500";
            // Session history is cleared, and the client file name is set to RALVIVO, the name
            // OpenReturn writes under.
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION");
            XMLConnect.gstrFileName = "RALVIVO";
            // The icon is copied into the build's images folder only when it is not already there.
            string strIcon = Path.Combine(Application.StartupPath, "images", "ShowIcon.ico");
            if (!File.Exists(strIcon))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(strIcon));
                File.Copy(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "images", "ShowIcon.ico"), strIcon);
            }
            // Each reference XML is written encrypted with BraneNo.JALVOTIXEncryptPassword, under
            // its name without the .xml extension.
            foreach (string strRef in Directory.GetFiles(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "datafiles", "references"), "*.xml"))
            {
                File.WriteAllText(Path.Combine(mstrFolder, "references", Path.GetFileNameWithoutExtension(strRef)), JALVOTIXEncryptDecrypt.EncryptData(File.ReadAllText(strRef), BraneNo.JALVOTIXEncryptPassword));
            }
            // The office window holds the customer strip; its screens look fourteen parents up for it.
            ToolStripContainer tscCustInfo = new ToolStripContainer { Name = "toolStripCtnrFedStCustInfo" };
            sstripFedStCustInfo.Items.Add(new ToolStripLabel { Name = "lblCustName" });
            sstripFedStCustInfo.Items.Add(new ToolStripLabel { Name = "lblCustSSN" });
            tscCustInfo.BottomToolStripPanel.Controls.Add(sstripFedStCustInfo);
            frmHost.Controls.Add(tscCustInfo);
            // Six nested panels go under frmHost, and the innermost becomes pnlHost, which
            // receives the header.
            Control ctlLevel = frmHost;
            for (int i = 0; i < 6; i++)
            {
                Panel pnlLevel = new Panel();
                ctlLevel.Controls.Add(pnlLevel);
                ctlLevel = pnlLevel;
            }
            pnlHost = (Panel)ctlLevel;
            // Showing frmHost matters because a child control's Visible reads false while its
            // parent is hidden, and tests check Visible on the amended label and on group boxes.
            frmHost.Show();
        }

        public void Dispose()
        {
            // The window is disposed first, then the saved form type and culture are put back, and
            // then the folder is deleted with everything the tests wrote.
            frmHost.Dispose();
            BraneNo.gstrProductFormType = mstrFormType;
            Thread.CurrentThread.CurrentCulture = mobjCulture;
            Directory.Delete(mstrFolder, true);
        }

        private static string RepositoryFolder()
        {
            string strFolder = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up one folder at a time from the base directory until it finds a folder
            // containing 067_NorsaVoAlteVex. TrimEnd drops the trailing separator so
            // GetDirectoryName moves up a level instead of only removing it. At the root
            // GetDirectoryName gives null, and Path.Combine then throws.
            while (!Directory.Exists(Path.Combine(strFolder, "067_NorsaVoAlteVex")))
            {
                strFolder = Path.GetDirectoryName(strFolder.TrimEnd(Path.DirectorySeparatorChar));
            }
            return strFolder;
        }

        /// <summary>
        /// Writes the client file with the return's records and opens its header, as the
        /// business-returns header does once the file is loaded.
        /// </summary>
        private RALVIVOFormHdr OpenReturn(string strRecords)
        {
            // Wraps the records in CustomerData and writes them through
            // JALVOTIXDumpProc.JALVOTIXPutInfo to data/RALVIVO plus the customer-info extension,
            // matching XMLConnect.gstrFileName.
            File.WriteAllText(Path.Combine(mstrFolder, "data", "RALVIVO" + XMLConnect.mstrCustomerInfoExt), JALVOTIXDumpProc.JALVOTIXPutInfo("<CustomerData>" + strRecords + "</CustomerData>"));
            return ReopenReturn();
        }

        /// <summary>Opens the header again on the client file as it stands on disk.</summary>
        private RALVIVOFormHdr ReopenReturn()
        {
            // The file is loaded into memory before the header is created, so the new header opens
            // on what is on disk, including anything earlier saves wrote.
            XMLFormConnect.LoadFileContentToMemory();
            // Clearing first leaves exactly one header in the panel.
            pnlHost.Controls.Clear();
            RALVIVOFormHdr objHeader = new RALVIVOFormHdr();
            pnlHost.Controls.Add(objHeader);
            return objHeader;
        }

        private static string Access(string strShortForm, string strAmended)
        {
            // use_shortform_ind and amd_ind come from the arguments, and OtherSiteAmdInd is always
            // 0. The tests pass 0, 0 for a plain Form 5500 and 2 for the short form, with amd_ind
            // 1 for an amended return.
            return "<biz_auth_access><biz_auth_accessID>1001</biz_auth_accessID><use_shortform_ind>" + strShortForm + "</use_shortform_ind><amd_ind>" + strAmended + "</amd_ind><OtherSiteAmdInd>0</OtherSiteAmdInd></biz_auth_access>";
        }

        /// <summary>The screen the header shows in its input panel.</summary>
        private static Control Screen(RALVIVOFormHdr objHeader)
        {
            // Single throws unless the input panel holds exactly one control, so a test fails if
            // the header shows no screen or leaves an old one behind.
            return Find<SplitContainer>(objHeader, "SplitNaviInput").Panel2.Controls.Cast<Control>().Single();
        }

        /// <summary>Opens a form of the tree by its name, typed in Locate.</summary>
        private static Control Locate(RALVIVOFormHdr objHeader, string strForm)
        {
            // Returns whatever screen the search leaves in the input panel.
            SetText(objHeader, "txtSearchFormVal", strForm);
            Click(objHeader, "cmdSearch");
            return Screen(objHeader);
        }

        private static T Find<T>(Control ctlScreen, string strName) where T : Control
        {
            // Searches all descendants. First throws when no control has the name, and the cast
            // throws when the control is of another type.
            return (T)ctlScreen.Controls.Find(strName, true).First();
        }

        private static void SetText(Control ctlScreen, string strName, string strText)
        {
            Find<Control>(ctlScreen, strName).Text = strText;
        }

        private static void Click(Control ctlScreen, string strName)
        {
            // Every button clicked through this helper has to be an UltraButton.
            Find<UltraButton>(ctlScreen, strName).PerformClick();
        }

        private static string Value(string strQuery, string strColumn)
        {
            DataTable dt = XMLFormConnect.XMLQuery(strQuery);
            // Null, rather than an empty string, means the table has no rows, so a test can tell a
            // refused save from an empty saved value.
            return dt.Rows.Count > 0 ? dt.Rows[0][strColumn].ToString() : null;
        }

        /// <summary>Acts on the next dialog of the type once it is shown modally.</summary>
        private static void WhenShown<T>(Action<T> actDialog) where T : Form
        {
            // A WinForms timer is used because its ticks run on the UI thread, including inside a
            // modal dialog's message loop while the click that opened the dialog has not yet
            // returned. It has to be started before that click.
            System.Windows.Forms.Timer tmrDialog = new System.Windows.Forms.Timer();
            tmrDialog.Interval = 50;
            tmrDialog.Tick += (sender, e) =>
            {
                T frmDialog = Application.OpenForms.OfType<T>().FirstOrDefault(frm => frm.Visible);
                if (frmDialog != null)
                {
                    // Stopping before acting means the action runs only once, for the first
                    // visible dialog of type T.
                    tmrDialog.Stop();
                    actDialog(frmDialog);
                }
            };
            tmrDialog.Start();
        }

        /// <summary>Closes the next error list and gives back what it said.</summary>
        private static Func<string> CloseNextErrorList()
        {
            // Stays null until the error list has been seen, so the returned function has to be
            // called after the click that shows the list.
            string strErrors = null;
            WhenShown<valvaNix>(frmErrors =>
            {
                strErrors = Find<RichTextBox>(frmErrors, "rtbErrorMsg").Text;
                frmErrors.Close();
            });
            return () => strErrors;
        }

        /// <summary>The text the PDF shows, one string of its content a line.</summary>
        private static string PdfText(string strPath)
        {
            StringBuilder sbText = new StringBuilder();
            // Stored paths use backslashes, which are turned into the platform separator before
            // PdfSharp opens the file in import mode, only to read it.
            foreach (PdfPage objPage in PdfReader.Open(strPath.Replace('\\', Path.DirectorySeparatorChar), PdfDocumentOpenMode.Import).Pages)
            {
                // Each page's content stream is parsed into PdfSharp content objects and then
                // walked.
                AddText(ContentReader.ReadContent(objPage), sbText);
            }
            return sbText.ToString();
        }

        private static void AddText(CObject objContent, StringBuilder sbText)
        {
            // A newline follows each CString, so a whole string can be matched with a newline on
            // each side. Operators are searched through their operands and sequences through their
            // items; other objects, such as numbers and names, add nothing.
            if (objContent is CString)
            {
                sbText.Append(((CString)objContent).Value).Append('\n');
            }
            else if (objContent is COperator)
            {
                foreach (CObject objOperand in ((COperator)objContent).Operands) { AddText(objOperand, sbText); }
            }
            else if (objContent is CSequence)
            {
                foreach (CObject objItem in (CSequence)objContent) { AddText(objItem, sbText); }
            }
        }

        [Fact]
        public void NewReturnOpensOnForm5500Page1AndItsTreeOpensEachSchedule()
        {
            // Access 0, 0 is a new Form 5500 return that is not amended, so the header opens on
            // page 1 and hides the amended label.
            RALVIVOFormHdr objHeader = OpenReturn(Access("0", "0"));

            Assert.IsType<RALVIVOPage1>(Screen(objHeader));
            Assert.False(Find<Label>(objHeader, "lblAmdReturn").Visible);
            TreeView tvwAllForms = Find<TreeView>(objHeader, "tvwAllForms");
            // The tree's nodes carry these tags in this order; the cmdNext check below relies on
            // MB following SB.
            Assert.Equal(new[] { "5500PAGE1", "5500PAGE2", "5500EZPG1", "5500EZPG2", "5500SFPG1", "5500SFPG2", "5500SFPG3", "A", "C", "D", "G", "H", "H2", "H3", "I", "R", "SB", "MB", "SCHMBPG3", "5558" },
                tvwAllForms.Nodes.Cast<TreeNode>().Select(n => n.Tag.ToString()));

            // Locate finds a form both by its full name and by a short one.
            Assert.IsType<RALVIVOSchG>(Locate(objHeader, "Schedule G"));
            Assert.IsType<RALVIVOScheduleSB>(Locate(objHeader, "SB"));
            Click(objHeader, "cmdNext");
            Assert.IsType<RALVIVOScheduleMbPage1and2>(Screen(objHeader));
        }

        [Fact]
        public void NewReturnAnsweredNoToForm5500SFListsForm5500()
        {
            RALVIVOFormHdr objHeader = OpenReturn("");
            // With no access record at all, answering No on 5500-SF page 1 sends the return to
            // Form 5500, which becomes the only form in the PDF list.
            Click(Locate(objHeader, "Form 5500-SF Page 1"), "cmdNo");

            Assert.IsType<RALVIVOPage1>(Screen(objHeader));
            Assert.Equal(new[] { "Form 5500" }, Find<DataGridView>(objHeader, "dgvShowPDFSummary").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["pdfDesc"].Value.ToString()));
        }

        /// <summary>The box of Form 5500 page 2 on the row of a line's label.</summary>
        private static Control BoxOnRow(Control ctlPage2, string strLabel)
        {
            Control ctlLabel = Find<Label>(ctlPage2, strLabel);
            // The box has to sit in the same parent, right of the label and within 10 pixels of
            // its top; Single fails if the layout puts no box or two boxes there.
            return ctlLabel.Parent.Controls.OfType<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>().Single(txtBox => txtBox.Left > ctlLabel.Right && Math.Abs(txtBox.Top - ctlLabel.Top) < 10);
        }

        [Fact]
        public void Form5500Page2SavesTheParticipantsOfLines6a2And6bTypedOnTheirRows()
        {
            Control ctlPage2 = Locate(OpenReturn(Access("0", "0")), "Form 5500 Page 2");
            // label65 is line 6a(2), label44 line 6b.
            BoxOnRow(ctlPage2, "label65").Text = "60";
            BoxOnRow(ctlPage2, "label44").Text = "2";
            Click(ctlPage2, "cmdSave");

            // Both counts are stored as typed, each in the column its row stands for.
            Assert.Equal("60", Value("select activ_participant_end from form_5500", "activ_participant_end"));
            Assert.Equal("2", Value("select separa_partici_benefits from form_5500", "separa_partici_benefits"));
        }

        [Fact]
        public void Form5500Page1ReportsAMissingPlanNameThenSavesThePlanAndShowsItAgain()
        {
            RALVIVOFormHdr objHeader = OpenReturn(Access("0", "0"));
            Control ctlPage1 = Screen(objHeader);
            // The watcher is armed before the first save; that save's error list is closed and its
            // text kept.
            Func<string> strErrors = CloseNextErrorList();
            Click(ctlPage1, "cmdSave");
            Assert.Contains("Enter the valid plan name", strErrors());
            // Value is null, so the refused save wrote no plan name.
            Assert.Null(Value("select f5500_plan_name from f5500_label", "f5500_plan_name"));

            // Every field the page needs is filled so the second save passes validation.
            Find<CheckBox>(ctlPage1, "chkF5500CalendarInd").Checked = true;
            Find<CheckBox>(ctlPage1, "chkSingleEmployerInd").Checked = true;
            SetText(ctlPage1, "txtF5500PlanName", "ACME 401K PLAN");
            SetText(ctlPage1, "txtF5500PlanNo", "001");
            SetText(ctlPage1, "txtPlanSponsorName", "ACME TOOLS INC");
            SetText(ctlPage1, "txtPlanSponsorStreetAddr", "12 ELM ST");
            SetText(ctlPage1, "txtPlanSponsorCity", "DALLAS");
            Find<UltraComboEditor>(ctlPage1, "cboPlanSponsorState").Value = "TX";
            SetText(ctlPage1, "txtPlanSponsorZip", "75201");
            SetText(ctlPage1, "txtPlanSponsorEin", "201234567");
            SetText(ctlPage1, "txtPlanSponsorBusiCode", "332000");
            Find<UltraComboEditor>(ctlPage1, "cboEffectPlanMM").Value = "01";
            Find<UltraComboEditor>(ctlPage1, "cboEffectPlanDD").Value = "01";
            Find<UltraComboEditor>(ctlPage1, "cboEffectPlanYYYY").Value = "2010";
            SetText(ctlPage1, "txtPlanAdminName", "JOHN SMITH");
            SetText(ctlPage1, "txtEmpPlanName", "JOHN SMITH");
            SetText(ctlPage1, "txtDFEName", "JOHN SMITH");
            SetText(ctlPage1, "txtF5500AdminPin", "1234");
            SetText(ctlPage1, "txtF5500SponPin", "1234");
            SetText(ctlPage1, "txtF5500DfePin", "1234");
            Click(ctlPage1, "cmdSave");

            // The save updates the customer strip and formats the EIN 201234567 as 20-1234567.
            Assert.Equal("Name : ACME 401K PLAN", sstripFedStCustInfo.Items["lblCustName"].Text);
            Assert.Equal("EIN      : 20-1234567", sstripFedStCustInfo.Items["lblCustSSN"].Text);
            // ReopenReturn reloads from disk, so these values come from the saved file.
            ctlPage1 = Screen(ReopenReturn());
            Assert.Equal("ACME 401K PLAN", Find<Control>(ctlPage1, "txtF5500PlanName").Text);
            Assert.Equal("TX", Find<UltraComboEditor>(ctlPage1, "cboPlanSponsorState").Value);
            Assert.True(Find<CheckBox>(ctlPage1, "chkSingleEmployerInd").Checked);
        }

        [Fact]
        public void SavedAmendedShortFormReturnOpensOnForm5500SFAndListsItsForms()
        {
            // Access 2, 1 is an amended short-form return; with a Schedule SB row added, it opens
            // on 5500-SF page 1 with the amended label shown.
            RALVIVOFormHdr objHeader = OpenReturn(Access("2", "1") + "<f5500_schSB><f5500_schSBID>1001</f5500_schSBID></f5500_schSB>");

            Assert.IsType<RALVIVOSFPage1>(Screen(objHeader));
            Assert.True(Find<Label>(objHeader, "lblAmdReturn").Visible);
            Assert.Equal(new[] { "Form 5500-SF", "Schedule SB" }, Find<DataGridView>(objHeader, "dgvShowPDFSummary").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["pdfDesc"].Value.ToString()));
            // The filed forms are also stored in biz_auth_access as one string joined by #.
            Assert.Equal("5500-SF#Schedule SB", Value("select FedFormsList from biz_auth_access", "FedFormsList"));
            // With Schedule SB filed, Schedule MB pages 3 and 4 are not entered.
            Control ctlMbPage3 = Locate(objHeader, "Schedule MB Page 3 and 4");
            Assert.False(Find<GroupBox>(ctlMbPage3, "gbxSchMbPg3and4Inputs").Visible);
        }

        [Fact]
        public void ScheduleMBFundingStandardAccountEndsInADeficiencyOrACreditBalance()
        {
            Control ctlMbPage3 = Locate(OpenReturn(Access("0", "0")), "Schedule MB Page 3 and 4");
            // The charges are the prior deficiency of 1000 plus a normal cost of 500, giving 1500.
            // The credits are the prior credit balance of 200 plus contributions of 800, giving
            // 1000. That leaves a deficiency of 1500 - 1000 = 500 and a credit balance of 0.
            SetText(ctlMbPage3, "txtF5500PriorFundDefic", "1000");
            SetText(ctlMbPage3, "txtF5500EmpNormalCost", "500");
            SetText(ctlMbPage3, "txtF5500PriorCdtBal", "200");
            SetText(ctlMbPage3, "txtF5500EmpContrib", "800");
            Click(ctlMbPage3, "cmdSave");

            Assert.Equal("1500.00", Find<Control>(ctlMbPage3, "txtF5500TotFundStd").Text);
            Assert.Equal("1000.00", Find<Control>(ctlMbPage3, "txtF5500TotalCredit").Text);
            Assert.Equal("500.00", Value("select f5500_fund_deficiency from f5500_scheduleMb3and4", "f5500_fund_deficiency"));
            Assert.Equal("0.00", Find<Control>(ctlMbPage3, "txtF5500CreditBal").Text);

            // Raising contributions to 1800 makes the credits 200 + 1800 = 2000, so the result
            // turns into a credit balance of 2000 - 1500 = 500 with no deficiency.
            SetText(ctlMbPage3, "txtF5500EmpContrib", "1800");
            Click(ctlMbPage3, "cmdSave");
            Assert.Equal("500.00", Value("select f5500_credit_bal from f5500_scheduleMb3and4", "f5500_credit_bal"));
            Assert.Equal("0.00", Find<Control>(ctlMbPage3, "txtF5500FundDeficiency").Text);
        }

        [Fact]
        public void ScheduleMBAmountOpensTheScratchPadOfPart043()
        {
            Control ctlMbPage3 = Locate(OpenReturn(Access("0", "0")), "Schedule MB Page 3 and 4");
            // The focused box is the amount whose line the scratch pad's header then describes.
            Find<Control>(ctlMbPage3, "txtF5500MinReqContrib").Focus();
            string strLine = null;
            // The watcher is armed before the menu click that opens the scratch pad.
            WhenShown<NorsaVo.BelvaLor.jalriFenScratchPad>(frmPad =>
            {
                strLine = Find<Label>(frmPad, "lblFedMultiHead").Text;
                frmPad.Close();
            });
            ctlMbPage3.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].PerformClick();

            Assert.Contains("minimum Required contribution", strLine);
        }

        [Fact]
        public void ScheduleCProviderNeedsANameThenFilesScheduleCWhosePdfShowsTheProvider()
        {
            // The label record supplies the plan name and EIN that the Schedule C PDF prints; the
            // EIN also names its Returns folder.
            RALVIVOFormHdr objHeader = OpenReturn(Access("0", "0") + "<f5500_label><f5500_labelID>1001</f5500_labelID><f5500_plan_name>ACME 401K PLAN</f5500_plan_name><f5500_ein>201234567</f5500_ein></f5500_label>");
            Control ctlSchC = Locate(objHeader, "Schedule C");
            bool blnNameMarked = false;
            // The provider dialog is handled inside the watcher. A first save with nothing typed
            // has to mark the name box in BraneNo.JALVOTIXErrColor; the fields are then filled and
            // saved again.
            WhenShown<jalriFenSchCSerProvInfo>(frmProvider =>
            {
                Click(frmProvider, "cmdSave");
                blnNameMarked = Find<UltraTextEditor>(frmProvider, "txtSerprovName").Appearance.BackColor == BraneNo.JALVOTIXErrColor;
                SetText(frmProvider, "txtSerprovName", "ACME ACTUARIES");
                SetText(frmProvider, "txtSerprovEin", "201234567");
                SetText(frmProvider, "txtSerprovStreet", "100 MAIN ST");
                SetText(frmProvider, "txtSerprovCity", "BOSTON");
                Find<UltraComboEditor>(frmProvider, "cboSerprovState").Value = "MA";
                SetText(frmProvider, "txtSerprovZipcode", "02110");
                SetText(frmProvider, "txtSerprovDirCompPlan", "2500");
                Find<CheckBox>(frmProvider, "chkSerprovRcveCompIndNo").Checked = true;
                Click(frmProvider, "cmdSave");
            });
            // The summary's add button opens the dialog that the watcher handles.
            Click(ctlSchC, "dgvSerProvSummaryAdd");

            Assert.True(blnNameMarked);
            Assert.Equal("ACME ACTUARIES", Find<DataGridView>(ctlSchC, "dgvSerProvSummary").Rows[0].Cells[0].Value);
            DataGridViewRow dgrPdf = Find<DataGridView>(objHeader, "dgvShowPDFSummary").Rows.Cast<DataGridViewRow>().Single(r => r.Cells["pdfDesc"].Value.ToString() == "Schedule C");
            // ReturnFederalFormNames gives entries shaped as form name#path; the first entry for
            // this grid row's key and parent ID is the Schedule C PDF.
            string strPdf = new RALVIVOPDFReturnSummary(dgrPdf.Cells["showPdfKey"].Value.ToString(), dgrPdf.Cells["showPdfParentID"].Value.ToString()).ReturnFederalFormNames()[0];
            // The PDF is written to Returns/201234567 as FSCHC.pdf, and separators are normalised
            // before the comparison.
            Assert.EndsWith(Path.Combine("Returns", "201234567", "FSCHC.pdf"), strPdf.Split('#')[1].Replace('\\', Path.DirectorySeparatorChar));
            string strText = PdfText(strPdf.Split('#')[1]);
            Assert.Contains("ACME 401K PLAN", strText);
            Assert.Contains("\nACME ACTUARIES\n", strText);
            // The provider's direct compensation of 2500 prints as 2500.00.
            Assert.Contains("\n2500.00\n", strText);
        }

        [Fact]
        public void ScheduleGLoanNeedsItsObligorThenFilesScheduleG()
        {
            RALVIVOFormHdr objHeader = OpenReturn(Access("0", "0"));
            Control ctlSchG = Locate(objHeader, "Schedule G");
            string strErrors = null;
            // Inside the loan dialog, a second watcher catches the error list of its first, empty
            // save. It is armed before that save and read right after it.
            WhenShown<jalriFenSchLineItemInfo>(frmLoan =>
            {
                Func<string> strLoanErrors = CloseNextErrorList();
                Click(frmLoan, "cmdSave");
                strErrors = strLoanErrors();
                SetText(frmLoan, "txtobligor_name", "FIRST BANK");
                SetText(frmLoan, "txtoriginal_amount", "5000");
                Find<CheckBox>(frmLoan, "chkparty_in_interest_ind").Checked = true;
                Click(frmLoan, "cmdSave");
            });
            Click(ctlSchG, "dgvf5500_schg_partIAdd");

            Assert.Contains("Please enter the identity and address of obligor", strErrors);
            DataGridViewRow dgrLoan = Find<DataGridView>(ctlSchG, "dgvf5500_schg_partI").Rows[0];
            // The grid shows the obligor and the amount, formatted as 5000.00.
            Assert.Equal(new object[] { "FIRST BANK", "5000.00" }, new[] { dgrLoan.Cells[0].Value, dgrLoan.Cells[1].Value });
            Assert.Equal("1", Value("select party_in_interest_ind from f5500_schg_partI", "party_in_interest_ind"));
            // Saving the schedule adds Schedule G to the PDF list.
            Click(ctlSchG, "cmdSave");
            Assert.Contains("Schedule G", Find<DataGridView>(objHeader, "dgvShowPDFSummary").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["pdfDesc"].Value.ToString()));
        }

        [Fact]
        public void ScheduleAPdfPrintsOnlyTheContractOfItsRowAndAnUnknownFormPrintsNothing()
        {
            OpenReturn(Access("0", "0") + "<f5500_label><f5500_labelID>1001</f5500_labelID><f5500_ein>201234567</f5500_ein></f5500_label>"
                + "<f5500_scheduleA><f5500_scheduleAID>1001</f5500_scheduleAID><f5500_insurance_name>FIRST LIFE</f5500_insurance_name></f5500_scheduleA>"
                + "<f5500_scheduleA><f5500_scheduleAID>1002</f5500_scheduleAID><f5500_insurance_name>SECOND MUTUAL</f5500_insurance_name></f5500_scheduleA>");

            // Key SCHA with parent 1002 selects the second contract only, and the entry starts
            // with the form name Schedule A.
            string strPdf = new RALVIVOPDFReturnSummary("SCHA", "1002").ReturnFederalFormNames()[0];
            Assert.StartsWith("Schedule A#", strPdf);
            string strText = PdfText(strPdf.Split('#')[1]);
            Assert.Contains("SECOND MUTUAL", strText);
            Assert.DoesNotContain("FIRST LIFE", strText);
            // A key the summary does not handle, here WORKPAD, gives an empty list.
            Assert.Empty(new RALVIVOPDFReturnSummary("WORKPAD", "0").ReturnFederalFormNames());
        }

        /// <summary>A Schedule A contract for the policy year 2025, with its balances.</summary>
        private static void EnterContract(Control ctlSchA, string strCarrier, string strEin)
        {
            SetText(ctlSchA, "txtF5500InsuranceName", strCarrier);
            SetText(ctlSchA, "txtF5500InsuranceEin", strEin);
            // The six combos take month, day and year for the start and then the end: 01/01/2025
            // to 12/31/2025.
            string[] strCombos = { "cboF5500PolicyBeginMon", "cboF5500PolicyBeginDate", "cboF5500PolicyBeginYear", "cboF5500PolicyEndMon", "cboF5500PolicyEndDate", "cboF5500PolicyEndYear" };
            string[] strDates = { "01", "01", "2025", "12", "31", "2025" };
            for (int i = 0; i < strCombos.Length; i++)
            {
                Find<UltraComboEditor>(ctlSchA, strCombos[i]).Value = strDates[i];
            }
            // The balances are 1000 at the start, 100 deposited, 50 of interest and 200 paid out.
            SetText(ctlSchA, "txtF5500BalancePrev", "1000");
            SetText(ctlSchA, "txtF5500ContrDeposit", "100");
            SetText(ctlSchA, "txtF5500IntCredit", "50");
            SetText(ctlSchA, "txtF5500DidbursFund", "200");
        }

        [Fact]
        public void ScheduleANeedsTheCarrierEinAndKeepsEachContractWithItsBalance()
        {
            Control ctlSchA = Locate(OpenReturn(Access("0", "0")), "Schedule A");
            // 12345678 has only eight digits, so the save is refused with the FinErr message and
            // no contract is stored.
            EnterContract(ctlSchA, "FIRST LIFE", "12345678");
            Func<string> strErrors = CloseNextErrorList();
            Click(ctlSchA, "cmdSave");
            Assert.Contains(BraneNo.getErrorMessage("FinErr"), strErrors());
            Assert.Equal(0, XMLFormConnect.XMLQuery("select f5500_scheduleAID from f5500_scheduleA").Rows.Count);

            SetText(ctlSchA, "txtF5500InsuranceEin", "201234567");
            // With a valid EIN, Add Contract clears the fields for the next contract.
            Click(ctlSchA, "cmdContractAdd");
            Assert.Equal("", Find<Control>(ctlSchA, "txtF5500InsuranceName").Text);
            EnterContract(ctlSchA, "SECOND MUTUAL", "202345678");
            // The second contract pays out 1500, more than its 1000 + 150.
            SetText(ctlSchA, "txtF5500DidbursFund", "1500");
            Click(ctlSchA, "cmdSave");

            DataTable dtContracts = XMLFormConnect.XMLQuery("select f5500_insurance_name,f5500_tot_additions,f5500_balance_curr from f5500_scheduleA");
            Assert.Equal(new[] { "FIRST LIFE", "SECOND MUTUAL" }, dtContracts.Rows.Cast<DataRow>().Select(r => r["f5500_insurance_name"].ToString()));
            // For the first contract, additions are 100 + 50 = 150 and the year-end balance is
            // 1000 + 150 - 200 = 950.
            Assert.Equal("150.00", dtContracts.Rows[0]["f5500_tot_additions"].ToString());
            Assert.Equal("950.00", dtContracts.Rows[0]["f5500_balance_curr"].ToString());
            // Deductions above the balance leave none at the year's end.
            Assert.Equal("0.00", dtContracts.Rows[1]["f5500_balance_curr"].ToString());
            // Both contracts are listed in the summary grid.
            Assert.Equal(2, Find<DataGridView>(ctlSchA, "dgvScheduleASummary").Rows.Count);
        }

        [Fact]
        public void Form5500SFPage3ShowsTheSaved401kAnswer()
        {
            // Access 2, 0 is a short-form return that is not amended, with a 401k indicator of 1
            // already saved.
            Control ctlPage3 = Locate(OpenReturn(Access("2", "0") + "<form_5500sf><form_5500sfID>1001</form_5500sfID><f5500sf_401k_plan_ind>1</f5500sf_401k_plan_ind></form_5500sf>"), "Form 5500-SF Page 3");

            // The saved 1 checks Yes and leaves No unchecked.
            Assert.True(Find<CheckBox>(ctlPage3, "chkF5500Sf401KPlanIndYes").Checked);
            Assert.False(Find<CheckBox>(ctlPage3, "chkF5500Sf401KPlanIndNo").Checked);
        }

        [Fact]
        public void Form5500Page2AdministratorStreetNeedsNoSecondLineButAShortOneIsMarked()
        {
            // The page is a NorriLor, whose ValidateInputs is called here for one field.
            NorriLor ctlPage2 = (NorriLor)Locate(OpenReturn(Access("0", "0")), "Form 5500 Page 2");
            // Checking that the administrator differs makes the administrator's address fields
            // apply.
            Find<CheckBox>(ctlPage2, "chkPlanAdminDiffInd").Checked = true;
            UltraTextEditor txtStreet2 = Find<UltraTextEditor>(ctlPage2, "txtPlanAdminStreetAddr2");
            // An empty second street line is not marked.
            ctlPage2.ValidateInputs("txtPlanAdminStreetAddr2");
            Assert.NotEqual(BraneNo.JALVOTIXErrColor, txtStreet2.Appearance.BackColor);

            // A short value such as 1 A is marked in the error colour.
            txtStreet2.Text = "1 A";
            ctlPage2.ValidateInputs("txtPlanAdminStreetAddr2");
            Assert.Equal(BraneNo.JALVOTIXErrColor, txtStreet2.Appearance.BackColor);
        }

        [Fact]
        public void ScheduleIDeletedKeepsThePlansOfScheduleH()
        {
            Control ctlSchI = Locate(OpenReturn(Access("0", "0")
                + "<f5500_plan_info><f5500_plan_infoID>1001</f5500_plan_infoID><form_type>SCHH</form_type><plan_name>H PLAN</plan_name></f5500_plan_info>"
                + "<f5500_plan_info><f5500_plan_infoID>1002</f5500_plan_infoID><form_type>SCHI</form_type><plan_name>I PLAN</plan_name></f5500_plan_info>"), "Schedule I");
            // The delete asks for confirmation through talsaNorNew, and the watcher answers Yes.
            WhenShown<talsaNorNew>(frmConfirm => Click(frmConfirm, "cmdWarningYes"));
            ctlSchI.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();

            // Only the SCHH plan is left after the delete.
            Assert.Equal(new[] { "H PLAN" }, XMLFormConnect.XMLQuery("select plan_name from f5500_plan_info").Rows.Cast<DataRow>().Select(r => r["plan_name"].ToString()));
        }

        [Fact]
        public void ScheduleIKeepsThePbgcConfirmationNumberAsTyped()
        {
            Control ctlSchI = Locate(OpenReturn(Access("0", "0")), "Schedule I");
            // Setting the PBGC option set to 1 makes the confirmation number apply.
            Find<UltraOptionSet>(ctlSchI, "rdoF5500SiPbgcInd").Value = "1";
            SetText(ctlSchI, "txtF5500SiPaaConfirmNo", "PAA-12, O'HARA");
            Click(ctlSchI, "cmdSave");

            // The comma and apostrophe are stored and shown exactly as typed.
            Assert.Equal("PAA-12, O'HARA", Value("select f5500si_paa_confirm_no from f5500_scheduleI", "f5500si_paa_confirm_no"));
            Assert.Equal("PAA-12, O'HARA", Find<Control>(ctlSchI, "txtF5500SiPaaConfirmNo").Text);
        }

        [Fact]
        public void ScheduleRListsAMissingEffectiveDateWhenSaved()
        {
            Control ctlSchR = Locate(OpenReturn(Access("0", "0")), "Schedule R");
            // The watcher is armed before the save so its error list can be read after the click.
            Func<string> strErrors = CloseNextErrorList();
            Click(ctlSchR, "cmdSave");

            Assert.Contains("Please select a effective date of year", strErrors());
        }

        [Fact]
        public void ScheduleRKeepsTheSerialNumberAsTyped()
        {
            Control ctlSchR = Locate(OpenReturn(Access("0", "0")), "Schedule R");
            // A full effective date is chosen so the save goes through; the serial number holds a
            // comma and an apostrophe.
            Find<UltraComboEditor>(ctlSchR, "cboF5500SrMasProtoYear").Value = "2020";
            Find<UltraComboEditor>(ctlSchR, "cboF5500SrMasProtoMon").Value = "01";
            Find<UltraComboEditor>(ctlSchR, "cboF5500SrMasProtoDay").Value = "15";
            SetText(ctlSchR, "txtF5500SrMasSerialNum", "A-12, O'HARA");
            Click(ctlSchR, "cmdSave");

            Assert.Equal("A-12, O'HARA", Value("select f5500sr_mas_serial_num from f5500_scheduleR", "f5500sr_mas_serial_num"));
            // The screen opened after reloading from disk shows the serial number unchanged.
            Assert.Equal("A-12, O'HARA", Find<Control>(Locate(ReopenReturn(), "Schedule R"), "txtF5500SrMasSerialNum").Text);
        }
    }
}
