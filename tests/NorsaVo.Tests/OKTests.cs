/*
 * Drives the OK state return end to end. The constructor builds a private temporary program folder
 * and points the static BraneNo and XMLConnect settings at it. It then copies in the program
 * libraries, an icon and encrypted reference files, and Dispose restores the culture and deletes
 * the folder. AddClientReturn writes a client data file, OpenOKReturn opens it through the
 * individual-returns header and clicks the OK state row, and ClickMenu moves through the OK form
 * tree by node tag. Some tests stay in the UI and check saved tables with Value; others load the
 * data file into memory and run the state calculation directly, and several read the PDFs the
 * audit classes write. All this state is static, so the class sits in the "BraneNo globals"
 * collection and never runs alongside the other tests in it.
 */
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
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The OK state return (part 028, NorsaVo.ZentaNex.OK) reached as the program reaches it: File
    /// My Return's state row opens its main control OLTSTOK through part 050's loader, whose form
    /// tree opens the OK screens; the screens save to the client's return and show it again.
    /// </summary>
    [Collection("BraneNo globals")]
    public class OKTests : IDisposable
    {
        /// <summary>
        /// Per-test root folder, made unique by a Guid and deleted in Dispose.
        /// </summary>
        private readonly string mstrFolder;
        /// <summary>
        /// The thread's culture before the test, put back in Dispose.
        /// </summary>
        private readonly CultureInfo mobjCulture;
        /// <summary>
        /// Holds the header control. Disposing this form in Dispose also disposes everything hosted
        /// on it.
        /// </summary>
        private readonly Form frmHost = new Form();

        public OKTests()
        {
            mobjCulture = Thread.CurrentThread.CurrentCulture;
            // A fixed en-US culture makes amounts format as 500.00 and $ 500, which the asserts
            // compare as text.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            // A fresh folder per test keeps one test's data files and PDFs away from the next.
            mstrFolder = Path.Combine(Path.GetTempPath(), "ok-" + Guid.NewGuid().ToString("N"));
            // The subfolders the program uses: data files, references, the exception log, the
            // copied libraries and temp files.
            foreach (string strSub in new[] { "data", "references", "Exception", "JALVOTIXClassLibraries", "Temp" })
                Directory.CreateDirectory(Path.Combine(mstrFolder, strSub));
            BraneNo.gstrTempFolderPath = Path.Combine(mstrFolder, "Temp");
            // The program finds the federal library and the OK libraries by these names.
            foreach (Type typLibrary in new[] { typeof(NorsaVo.EvlaVia.EvlaViaHdr), typeof(NorsaVo.ZentaNex.OK.OLTSTOK), typeof(NorsaVo.ZentaNex.OLTSTOKPDFAudit.OLTSTOKPDFAuditReturnSummary) })
                File.Copy(typLibrary.Assembly.Location, Path.Combine(mstrFolder, "JALVOTIXClassLibraries", Path.GetFileName(typLibrary.Assembly.Location)));
            // The start and server paths both point at the test folder, so the program's data and
            // reference reads and writes stay inside it.
            BraneNo.gstrApplicationStartPath = mstrFolder;
            BraneNo.gstrApplicationServerPath = mstrFolder;
            // Static flags persist between tests in one process, so each is reset to false here.
            BraneNo.gblnViewClientDataOnly = false;
            BraneNo.gblnCanAccessAllSubUsers = false;
            BraneNo.gblnIsNaviLinkClicked = false;
            BraneNo.gblnIsReturnClosing = false;
            BraneNo.gblnIsBackClicked = false;
            // Matches the file name that AddClientReturn inserts the customer row into.
            BraneNo.gstrPROUserXmlFileName = "PRODEMO";
            BraneNo.gstrPostFixString = "";
            // Clears the session history that XMLConnect keeps in static state from earlier tests.
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION");
            string strIcon = Path.Combine(Application.StartupPath, "images", "ShowIcon.ico");
            // The icon is copied next to the test binaries once and left there, so later tests
            // skip the copy.
            if (!File.Exists(strIcon))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(strIcon));
                File.Copy(Path.Combine(LATests.RepositoryFolder(), "067_NorsaVoAlteVex", "images", "ShowIcon.ico"), strIcon);
            }
            // Writes every reference XML in the repository, encrypted with the program password,
            // under its name without the .xml extension.
            foreach (string strRef in Directory.GetFiles(Path.Combine(LATests.RepositoryFolder(), "067_NorsaVoAlteVex", "datafiles", "references"), "*.xml"))
                File.WriteAllText(Path.Combine(mstrFolder, "references", Path.GetFileNameWithoutExtension(strRef)), JALVOTIXEncryptDecrypt.EncryptData(File.ReadAllText(strRef), BraneNo.JALVOTIXEncryptPassword));
            frmHost.Size = new System.Drawing.Size(1300, 900);
        }

        public void Dispose()
        {
            frmHost.Dispose();
            Thread.CurrentThread.CurrentCulture = mobjCulture;
            // The recursive delete removes everything the test wrote, PDFs included.
            Directory.Delete(mstrFolder, true);
        }

        private static T Find<T>(Control ctlScreen, string strName) where T : Control
        {
            // Searches the whole control tree. First throws if no control has the name, and the
            // cast throws if the control is of another type.
            return (T)ctlScreen.Controls.Find(strName, true).First();
        }

        /// <summary>An Oklahoma resident's return with wages and OK tax withheld, and the OK row that the state grid lists.</summary>
        private void AddClientReturn(string strExtraXml, string strFilingInd = "0")
        {
            // Inserts the client into the PRODEMO user file, then writes that client's DSKPROOK
            // data file through JALVOTIXPutInfo.
            XMLConnect.gstrFileName = "PRODEMO";
            XMLConnect.XMLQuery("insert into oltpro_customer_info where CustomerXMLRef='DSKPROOK' & ReturnCreatedDate='01/02/2026' & FedStatus='ACCEPTED'");
            // strFilingInd goes into the OK state row. The nonresident tests pass 1, the value the
            // General Information screen stores after resident type N is chosen.
            File.WriteAllText(Path.Combine(mstrFolder, "data", "DSKPROOK" + XMLConnect.mstrCustomerInfoExt), JALVOTIXDumpProc.JALVOTIXPutInfo(
                "<CustomerData><customer><customerID>1001</customerID><relation>P</relation><first_name>JANE</first_name><last_name>SOONER</last_name><ssn>400446688</ssn><age_o65>N</age_o65></customer>"
                + "<ind_filing_status><ind_filing_statusID>1001</ind_filing_statusID><filing_status>single</filing_status></ind_filing_status>"
                + "<ind_label><ind_labelID>1001</ind_labelID><form1040_ind>1040</form1040_ind><residentof>OK</residentof><address1>2300 N LINCOLN BLVD</address1><city>OKLAHOMA CITY</city><state>OK</state><zip>73105</zip><foreign_address_ind>0</foreign_address_ind></ind_label>"
                + "<ind_label_state><ind_label_stateID>1001</ind_label_stateID><state>OK</state><state_filing_ind>" + strFilingInd + "</state_filing_ind><st_page_id>0</st_page_id><st_incomplete_ind>1</st_incomplete_ind></ind_label_state>"
                + "<auth_access><auth_accessID>1001</auth_accessID><page_id>6000</page_id></auth_access>"
                + "<ind_agincome><ind_agincomeID>1001</ind_agincomeID><tot_adj_gross_inc>50000</tot_adj_gross_inc></ind_agincome>"
                + "<w2><w2ID>1001</w2ID><employer_name>RED DIRT WORKS</employer_name></w2>"
                + "<w2_state_info><w2_state_infoID>1001</w2_state_infoID><w2_ref_id>1001</w2_ref_id><state>OK</state><state_wages_tips>50000</state_wages_tips><state_inc_tax>1800</state_inc_tax><w2_state_whose_ind>0</w2_state_whose_ind></w2_state_info>"
                + strExtraXml + "</CustomerData>"));
        }

        /// <summary>Opens the return in the individual-returns header and clicks the OK row of the State tab's state grid.</summary>
        private NorsaVo.ZentaNex.OK.OLTSTOK OpenOKReturn()
        {
            // The header is docked and the host shown before any click, so its controls have
            // handles and their laid-out sizes.
            CalsaRenHeaderNew objHeader = new CalsaRenHeaderNew();
            objHeader.Dock = DockStyle.Fill;
            frmHost.Controls.Add(objHeader);
            frmHost.Show();
            // Row 0 is the client inserted by AddClientReturn, the only client this test adds.
            Find<DataGridView>(objHeader, "dgvClientReturns").Rows[0].Selected = true;
            Find<Button>(objHeader, "cmdOpenReturn").PerformClick();
            UltraTabControl tabReturn = Find<UltraTabControl>(objHeader, "infrFedStTABctrl");
            // Clicks the State tab's grid row tagged OKFILERETURN, the way File My Return opens
            // the state.
            LATests.ClickStateRow(tabReturn, "OKFILERETURN");
            // The OK control is taken to be the last control added to the state layout; the cast
            // throws if it is anything else.
            return (NorsaVo.ZentaNex.OK.OLTSTOK)tabReturn.Controls["infrJALVOTIXIndivStateLayout"].Controls.Cast<Control>().Last();
        }

        private static Control ShownScreen(NorsaVo.ZentaNex.OK.OLTSTOK objOK)
        {
            // The screen on show is taken to be the last control in the split container's Panel2.
            return Find<SplitContainer>(objOK, "SplitNaviInput").Panel2.Controls.Cast<Control>().Last();
        }

        /// <summary>Clicks the node of the OK form tree whose tag is strTag, as the user does.</summary>
        private static Control ClickMenu(NorsaVo.ZentaNex.OK.OLTSTOK objOK, string strTag)
        {
            TreeView tvwForms = Find<TreeView>(objOK, "tvwAllForms");
            // Only top-level nodes are searched, and First throws if no node carries the tag.
            tvwForms.SelectedNode = tvwForms.Nodes.Cast<TreeNode>().First(tnForm => (string)tnForm.Tag == strTag);
            // The private loader is invoked after SelectedNode is set. Anything it throws comes
            // back wrapped in a TargetInvocationException.
            objOK.GetType().GetMethod("LoadControlOnNodeSelect", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(objOK, null);
            return ShownScreen(objOK);
        }

        private string ExceptionLog()
        {
            string strLog = Path.Combine(mstrFolder, "Exception", "JALVOTIXException.txt");
            // A missing log means nothing was logged. Otherwise the log is stored encrypted and is
            // decrypted before it is compared or shown.
            return File.Exists(strLog) ? JALVOTIXEncryptDecrypt.DecryptData(File.ReadAllText(strLog), BraneNo.JALVOTIXEncryptPassword) : "";
        }

        [Fact]
        public void FileMyReturnOpensTheOKReturnWithItsFormTreeOnGeneralInformation()
        {
            AddClientReturn("");
            NorsaVo.ZentaNex.OK.OLTSTOK objOK = OpenOKReturn();
            Assert.Equal("OLTSTOK", objOK.Name);
            TreeView tvwForms = Find<TreeView>(objOK, "tvwAllForms");
            Assert.Equal(33, tvwForms.Nodes.Count);
            // Trim is needed because the node text is padded.
            Assert.Equal("General Information", tvwForms.Nodes[0].Text.Trim());
            // Opening the return shows the General Information screen, the one the first node
            // names.
            Assert.Equal("OLTSTOKGeneralInfo", ShownScreen(objOK).Name);
        }

        [Fact]
        public void EachFormTreeNodeOpensItsScreen()
        {
            AddClientReturn("");
            NorsaVo.ZentaNex.OK.OLTSTOK objOK = OpenOKReturn();
            // The state calculation has run, as the program runs it when the return's states are
            // calculated, so the OK return's record is there.
            ZentaNexCommonCode.fnstateEntirecalculation();
            // What the screens report is logged from here on.
            File.Delete(Path.Combine(mstrFolder, "Exception", "JALVOTIXException.txt"));
            TreeView tvwForms = Find<TreeView>(objOK, "tvwAllForms");
            string strFailed = "";
            // Nodes are visited last to first from a copied list, so each click replaces the
            // screen left by the previous one.
            foreach (TreeNode tnForm in tvwForms.Nodes.Cast<TreeNode>().Reverse().ToList())
            {
                try
                {
                    Control ctlScreen = ClickMenu(objOK, (string)tnForm.Tag);
                    // A node fails if its screen was disposed, or if the panel holds any other
                    // control beside it. The names of all the panel's controls are then listed.
                    if (ctlScreen.IsDisposed || ctlScreen.Parent.Controls.Count != 1) strFailed += tnForm.Tag + ": " + string.Join(",", ctlScreen.Parent.Controls.Cast<Control>().Select(c => c.Name).ToArray()) + "; ";
                }
                catch (Exception exc)
                {
                    // InnerException unwraps the TargetInvocationException from the reflective
                    // call to the loader.
                    strFailed += tnForm.Tag + ": " + (exc.InnerException ?? exc).ToString() + "; ";
                }
            }
            string strLog = ExceptionLog();
            // Both the failure list and the log must be empty. The message carries both, so one
            // run shows every failing node.
            Assert.True(strFailed == "" && strLog == "", strFailed + strLog);
        }

        private static string Value(string strQuery, string strColumn)
        {
            DataTable dt = XMLFormConnect.XMLQuery(strQuery);
            // Null when no row exists, which the tests use to show that a refused save wrote
            // nothing.
            return dt.Rows.Count > 0 ? dt.Rows[0][strColumn].ToString() : null;
        }

        /// <summary>
        /// Clicks a button whose click may show the program's message dialogs; each is read and
        /// closed as the user closes it, and their texts are returned.
        /// </summary>
        private string ClickAndCloseDialogs(Action actClick)
        {
            string strShown = "";
            System.Windows.Forms.Timer tmrDialogs = new System.Windows.Forms.Timer { Interval = 100 };
            tmrDialogs.Tick += (sender, e) =>
            {
                // Every visible form other than the host is treated as a dialog. ToArray copies
                // the list before Close changes Application.OpenForms.
                foreach (Form frmOpen in Application.OpenForms.Cast<Form>().Where(frm => frm != frmHost && frm.Visible).ToArray())
                {
                    // The texts of all the dialog's controls are joined, so a message held in any
                    // label of it can be matched.
                    strShown += string.Join(" ", AllControls(frmOpen).Select(ctl => ctl.Text).ToArray()) + "\n";
                    // Closing ends that dialog's message loop, so a click waiting on it can go on.
                    frmOpen.Close();
                }
            };
            tmrDialogs.Start();
            // The timer is already running, so a dialog opened by the action is caught on the next
            // tick.
            actClick();
            tmrDialogs.Stop();
            return strShown;
        }

        private static Control[] AllControls(Control ctlParent)
        {
            // Depth-first at every level: each control comes before its own children.
            return ctlParent.Controls.Cast<Control>().SelectMany(ctl => new[] { ctl }.Concat(AllControls(ctl))).ToArray();
        }

        [Fact]
        public void GeneralInformationSavesThePartYearStayAndGoesOnToForm511NR()
        {
            AddClientReturn("");
            NorsaVo.ZentaNex.OK.OLTSTOK objOK = OpenOKReturn();
            Control ctlGeneral = ShownScreen(objOK);
            // Value N is the choice the test name calls the part-year stay. Save and Continue then
            // moves to Form 511NR and stores state_filing_ind 1.
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ctlGeneral, "rdoResidentType").Value = "N";
            Find<Infragistics.Win.Misc.UltraButton>(ctlGeneral, "cmdJALVOTIXSaveandContinue").PerformClick();
            Assert.Equal("OLTSTOK511NR", ShownScreen(objOK).Name);
            Assert.Equal("1", Value("select state_filing_ind from ind_label_state where state='OK'", "state_filing_ind"));
        }

        [Fact]
        public void Form511SavesHasTheReturnCalculatedAndShowsItsEntriesAgain()
        {
            AddClientReturn("");
            NorsaVo.ZentaNex.OK.OLTSTOK objOK = OpenOKReturn();
            Control ctlForm511 = ClickMenu(objOK, "OK511");
            Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(ctlForm511, "txtOkEstTaxPayment").Text = "500";
            Find<Infragistics.Win.Misc.UltraButton>(ctlForm511, "cmdSave").PerformClick();
            // The table stores the payment with two decimals, as the edit shows it.
            Assert.Equal("500.00", Value("select ok_est_tax_payment from ok_frm511", "ok_est_tax_payment"));
            // The save has the OK control calculate the return: the payments lessen the tax due.
            Assert.Equal("500", Value("select ok_tot_pay_cred from ok_frm511", "ok_tot_pay_cred"));
            // 1926 is the 2426 of income tax less the 500 paid.
            Assert.Equal("1926", Value("select ok_tax_due from ok_frm511", "ok_tax_due"));
            // The OK control's own total-payments label is refreshed by the save.
            Assert.Equal("$ 500", Find<Label>(objOK, "lblTotPaymentVal").Text);
            // Visiting another screen and coming back rebuilds Form 511 from the stored record.
            ClickMenu(objOK, "OK511EIC");
            ctlForm511 = ClickMenu(objOK, "OK511");
            Assert.Equal("500.00", Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(ctlForm511, "txtOkEstTaxPayment").Text);
        }

        [Fact]
        public void Form511KeepsTheUseTaxTheTaxpayerCalculatedInTheTaxDue()
        {
            AddClientReturn("");
            NorsaVo.ZentaNex.OK.OLTSTOK objOK = OpenOKReturn();
            Control ctlForm511 = ClickMenu(objOK, "OK511");
            // Value 3 is the use-tax choice this test pairs with an amount typed into
            // txtOkUseTaxTmp.
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ctlForm511, "rdoOkUsetaxCh").Value = "3";
            Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(ctlForm511, "txtOkUseTaxTmp").Text = "60";
            Find<Infragistics.Win.Misc.UltraButton>(ctlForm511, "cmdSave").PerformClick();
            // The calculation on the save adds the 60 to the income tax of 2,426.
            Assert.Equal("60", Value("select ok_usetax from ok_frm511", "ok_usetax"));
            Assert.Equal("2486", Value("select ok_tax_due from ok_frm511", "ok_tax_due"));
            ClickMenu(objOK, "OK511EIC");
            ctlForm511 = ClickMenu(objOK, "OK511");
            Assert.Equal("60.00", Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(ctlForm511, "txtOkUseTaxTmp").Text);
        }

        [Fact]
        public void Form511NRKeepsTheUseTaxTheTaxpayerCalculated()
        {
            // Filing indicator 1 makes the return a nonresident return, so Form 511NR is the form
            // in play.
            AddClientReturn("", "1");
            NorsaVo.ZentaNex.OK.OLTSTOK objOK = OpenOKReturn();
            Control ctlForm511NR = ClickMenu(objOK, "OK511NR");
            // The installment payment's scratch pad writes its own field.
            Assert.EndsWith("#ok_frm511#ok_install_payment_elrevan#1001", Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(ctlForm511NR, "txtOkInstallPaymentElrevan").ButtonsRight[0].Tag.ToString());
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ctlForm511NR, "rdoOkUsetaxCh").Value = "3";
            Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(ctlForm511NR, "txtOkUseTaxTmp").Text = "60";
            // The nonresident save may show dialogs, so it runs through ClickAndCloseDialogs, and
            // the texts are not checked.
            ClickAndCloseDialogs(() => Find<Infragistics.Win.Misc.UltraButton>(ctlForm511NR, "cmdSave").PerformClick());
            Assert.Equal("60", Value("select ok_usetax from ok_frm511", "ok_usetax"));
            // With no state_withheld record in this return, the balance equals the use tax of 60.
            Assert.Equal("60", Value("select ok_balance_tax from ok_frm511", "ok_balance_tax"));
        }

        [Fact]
        public void Form511ReportsOutOfStatePurchasesUnder1000WithoutRecords()
        {
            AddClientReturn("");
            NorsaVo.ZentaNex.OK.OLTSTOK objOK = OpenOKReturn();
            Control ctlForm511 = ClickMenu(objOK, "OK511");
            // Index 1 is the option that asks for out-of-state purchases. The 500 entered is below
            // the 1000 the screen requires.
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ctlForm511, "rdoOkUsetaxCh").CheckedIndex = 1;
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPurchases = Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(ctlForm511, "txtOkOutOfStatPurchase");
            txtPurchases.Text = "500";
            string strShown = ClickAndCloseDialogs(() => Find<Infragistics.Win.Misc.UltraButton>(ctlForm511, "cmdSave").PerformClick());
            Assert.Contains("Purchases of items costing should not less $1000.", strShown);
            // Null means the refused save did not create the ok_frm511 row at all.
            Assert.Null(Value("select ok_out_of_stat_purchase from ok_frm511", "ok_out_of_stat_purchase"));
        }

        [Fact]
        public void TheStateHookCalculatesTheOKReturnOfAResidentFromTheTaxTable()
        {
            AddClientReturn("<state_withheld><state_withheldID>1001</state_withheldID><state_abbr>OK</state_abbr><who>P</who><st_withheld>1800</st_withheld></state_withheld>");
            // Points the program at the client's data file, loads it into memory and runs the
            // state calculation, with no screen involved.
            XMLConnect.gstrFileName = "DSKPROOK";
            XMLFormConnect.LoadFileContentToMemory();
            ZentaNexCommonCode.fnstateEntirecalculation();
            // 50,000 less the standard deduction of 2,750 is taxed at the 47,250-47,300 row of the
            // OK tax table; the 1,800 withheld leaves 626 due.
            Assert.Equal("47250", Value("select ok_taxable_inc_mtd1 from ok_frm511", "ok_taxable_inc_mtd1"));
            Assert.Equal("2426", Value("select ok_tax1 from ok_frm511", "ok_tax1"));
            Assert.Equal("1800", Value("select ok_withholding from ok_frm511", "ok_withholding"));
            Assert.Equal("626", Value("select ok_tax_due from ok_frm511", "ok_tax_due"));
        }

        [Fact]
        public void TheStateHookCountsAnOtherDependentInTheTotalExemptions()
        {
            // Adds a second person with relation D marked as a dependent, whose det_relation is
            // GP. The exemptions total is checked for that one record.
            AddClientReturn("<customer><customerID>1002</customerID><relation>D</relation><first_name>ROSE</first_name><last_name>SOONER</last_name><det_relation>GP</det_relation><dep_dependent>1</dep_dependent></customer>");
            XMLConnect.gstrFileName = "DSKPROOK";
            XMLFormConnect.LoadFileContentToMemory();
            ZentaNexCommonCode.fnstateEntirecalculation();
            Assert.Equal("1", Value("select ok_tot_exemp from ok_frm511", "ok_tot_exemp"));
        }

        [Fact]
        public void FileMyReturnShowsTheCalculatedReturnsRefundAndItsViewForms()
        {
            AddClientReturn("<state_withheld><state_withheldID>1001</state_withheldID><state_abbr>OK</state_abbr><who>P</who><st_withheld>3000</st_withheld></state_withheld>");
            XMLConnect.gstrFileName = "DSKPROOK";
            XMLFormConnect.LoadFileContentToMemory();
            ZentaNexCommonCode.fnstateEntirecalculation();
            // Writes the calculated figures back to the data file, so anything that reads the file
            // sees them.
            XMLFormConnect.StoreMemoryContentToFile();
            // Rows come back as text with | between the cells, the last part being the row's tag,
            // such as OKTAXSUMMARY.
            string[] strRows = EvlaViaTests.StateGridRows();
            Assert.Contains("Resident Status|Resident|", strRows);
            // 574 is the 3000 withheld less the income tax of 2426.
            Assert.Contains("You Are Due A Refund|$ 574|OKTAXSUMMARY", strRows);
            Assert.Contains("OK State Return||OKVIEWFORMS", strRows);
            // Its More Details: the OK tax summary, loaded by the name the grid builds.
            using (Form frmSummary = new NorsaVo.EvlaVia.jalriFenBlankIncForm("OK#STTAXSUMMARY#"))
            {
                // The summary form shows the same 574 without the space the grid puts after the
                // dollar sign.
                Assert.Equal("$574", Find<DataGridView>(frmSummary, "dgvTaxSummary")["Amount", 0].Value);
            }
        }

        [Fact]
        public void ViewFormsListsTheOKFormsAndWritesForm511WithTheCalculatedFigures()
        {
            AddClientReturn("<state_withheld><state_withheldID>1001</state_withheldID><state_abbr>OK</state_abbr><who>P</who><st_withheld>1800</st_withheld></state_withheld>");
            NorsaVo.ZentaNex.OK.OLTSTOK objOK = OpenOKReturn();
            Control ctlForm511 = ClickMenu(objOK, "OK511");
            // One save makes the OK control list Form 511 in its PDF summary grid.
            Find<Infragistics.Win.Misc.UltraButton>(ctlForm511, "cmdSave").PerformClick();
            Assert.Contains("OK 511", Find<DataGridView>(objOK, "dgvShowPDFSummary").Rows.Cast<DataGridViewRow>().Select(drForm => (string)drForm.Cells["pdfDesc"].Value));

            jalriFenStateViewForms frmViewForms = new jalriFenStateViewForms("OK");
            frmViewForms.Show();
            DataGridView dgvForms = (DataGridView)frmViewForms.Controls.Find("dgvStatePDFSummary", true).First();
            // The row is found by the form name in its second cell rather than by position.
            int intRow = dgvForms.Rows.Cast<DataGridViewRow>().First(drForm => drForm.Cells[1].Value.ToString() == "OK 511").Index;
            // The viewer the program then starts is missing here; its message is closed.
            ClickAndCloseDialogs(() => frmViewForms.GetType().GetMethod("dgvReturnPDFSummary_CellContentClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(frmViewForms, new object[] { dgvForms, new DataGridViewCellEventArgs(dgvForms.Columns["pdfDesc"].Index, intRow) }));
            // The PDF is written under Returns, in a folder named by the ssn field of the client's
            // customer record.
            string strForm = EvdaRixTests.PdfText(Path.Combine(mstrFolder, "Returns", "400446688", "OK511.pdf"));
            Assert.Contains("JANE SOONER", strForm);
            // Each label is followed by its figure on the next line of the extracted text.
            Assert.Contains("Oklahoma income tax\n2426\n", strForm);
            Assert.Contains("Oklahoma income tax withheld\n1800\n", strForm);
            Assert.Contains("Tax due\n626\n", strForm);
            frmViewForms.Dispose();
        }

        [Fact]
        public void Form511NRPrintsThePaymentsAndRefundOfTheNonresidentsCalculation()
        {
            AddClientReturn("<state_withheld><state_withheldID>1001</state_withheldID><state_abbr>OK</state_abbr><who>P</who><st_withheld>400</st_withheld></state_withheld>"
                + "<ok_frm511><ok_frm511ID>1001</ok_frm511ID><ok_usetax_ch>3</ok_usetax_ch><ok_usetax>75</ok_usetax></ok_frm511>", "1");
            XMLConnect.gstrFileName = "DSKPROOK";
            XMLFormConnect.LoadFileContentToMemory();
            ZentaNexCommonCode.fnstateEntirecalculation();
            // Building the audit summary for OK511NR writes the nonresident PDF directly, without
            // opening any screen.
            new NorsaVo.ZentaNex.OLTSTOKPDFAudit.OLTSTOKPDFAuditReturnSummary("OK511NR", "");
            // No Oklahoma-source income: the 400 withheld less the use tax of 75 is refunded.
            string strForm = EvdaRixTests.PdfText(Path.Combine(mstrFolder, "Returns", "400446688", "OK511NR.pdf"));
            Assert.Contains("Total payments and credits\n400\n", strForm);
            Assert.Contains("Refund\n325\n", strForm);
        }

        [Fact]
        public void Form511NRTakesTheAdditionsOfSchedule511NRAInBothColumns()
        {
            // Seeds Schedule 511NR-A additions of 8000 in the federal column and 5000 in the state
            // column.
            AddClientReturn("<ok_nr_add_sub><ok_nr_add_subID>1001</ok_nr_add_subID><ok_fed_SELNONO_other_addtions>8000</ok_fed_SELNONO_other_addtions><ok_st_SELNONO_other_addtions>5000</ok_st_SELNONO_other_addtions></ok_nr_add_sub>", "1");
            XMLConnect.gstrFileName = "DSKPROOK";
            XMLFormConnect.LoadFileContentToMemory();
            ZentaNexCommonCode.fnstateEntirecalculation();
            Assert.Equal("8000", Value("select ok_fed_tot_add from ok_frm511NR", "ok_fed_tot_add"));
            Assert.Equal("5000", Value("select ok_st_tot_add from ok_frm511NR", "ok_st_tot_add"));
            // The state gross income equals the 5000 of state additions, so nothing else enters
            // the state column of this return.
            Assert.Equal("5000", Value("select ok_st_gross_income from ok_frm511NR", "ok_st_gross_income"));
        }

        [Fact]
        public void Form511NRPrintsTheUseTaxAndTheTotalWithPenaltiesAndInterestOfANonresidentWhoOwes()
        {
            // The underpayment record's 44 and 11 are what the 880 still due grows by: 880 + 44 +
            // 11 = 935.
            AddClientReturn("<ok_frm511><ok_frm511ID>1001</ok_frm511ID><ok_usetax_ch>3</ok_usetax_ch><ok_usetax>900</ok_usetax><ok_est_tax_payment>20</ok_est_tax_payment></ok_frm511>"
                + "<ok_under_pay_pen><ok_under_pay_penID>1001</ok_under_pay_penID><ok_deliq_5_per>44</ok_deliq_5_per><ok_deliq_125_month>11</ok_deliq_125_month></ok_under_pay_pen>", "1");
            XMLConnect.gstrFileName = "DSKPROOK";
            XMLFormConnect.LoadFileContentToMemory();
            ZentaNexCommonCode.fnstateEntirecalculation();
            new NorsaVo.ZentaNex.OLTSTOKPDFAudit.OLTSTOKPDFAuditReturnSummary("OK511NR", "");
            // The use tax of 900 less the 20 paid leaves 880 due; the penalty and interest make it 935.
            string strForm = EvdaRixTests.PdfText(Path.Combine(mstrFolder, "Returns", "400446688", "OK511NR.pdf"));
            Assert.Contains("Use tax\n900\n", strForm);
            Assert.Contains("Total tax, donations, penalties and interest\n935\n", strForm);
        }

        [Fact]
        public void Form564ChecksTheEmployersFEINAndAddsTheCreditToItsSummary()
        {
            AddClientReturn("");
            NorsaVo.ZentaNex.OK.OLTSTOK objOK = OpenOKReturn();
            Control ctlForm564 = ClickMenu(objOK, "OK564");
            // Add opens a blank employer entry.
            Find<Infragistics.Win.Misc.UltraButton>(ctlForm564, "cmdOK564Add").PerformClick();
            Find<Infragistics.Win.UltraWinEditors.UltraTextEditor>(ctlForm564, "txtOK564QualEmpName").Text = "SKYWAY AERO";
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtFein = Find<Infragistics.Win.UltraWinEditors.UltraTextEditor>(ctlForm564, "txtOK564QualEmpFein");
            txtFein.Text = "12345";
            Infragistics.Win.Misc.UltraButton cmdSave = Find<Infragistics.Win.Misc.UltraButton>(ctlForm564, "cmdSave");
            // Five digits is refused with a dialog, and the Value check below shows that no row
            // was written.
            Assert.Contains("Enter valid FEIN", ClickAndCloseDialogs(() => cmdSave.PerformClick()));
            Assert.Null(Value("select ok_564_qual_emp_fein from ok_564_aerospace_sec", "ok_564_qual_emp_fein"));

            // Nine digits passes the FEIN check.
            txtFein.Text = "731234567";
            Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(ctlForm564, "txtOK564CdtEmpTax").Text = "1200";
            ClickAndCloseDialogs(() => cmdSave.PerformClick());
            Assert.Equal("731234567", Value("select ok_564_qual_emp_fein from ok_564_aerospace_sec", "ok_564_qual_emp_fein"));
            Assert.Equal("1200", Value("select ok_564_cdt_emp_tax from ok_564_aerospace_sec", "ok_564_cdt_emp_tax"));
            // A single summary row, because the refused first save added none.
            Assert.Equal(1, Find<DataGridView>(ctlForm564, "dgvOK564Summ").Rows.Count);
        }

        [Fact]
        public void Form592OpensAStoredMemberWithoutABirthDate()
        {
            // Seeds a stored member whose birth-year field is empty.
            AddClientReturn("<ok_frm592><ok_frm592ID>1001</ok_frm592ID><ok_592_elgmem_fname>MAE</ok_592_elgmem_fname><ok_592_elgmem_lname>SOONER</ok_592_elgmem_lname><ok_592_elgmem_year></ok_592_elgmem_year></ok_frm592>");
            NorsaVo.ZentaNex.OK.OLTSTOK objOK = OpenOKReturn();
            Control ctlSummary = ClickMenu(objOK, "OK592");
            Find<DataGridView>(ctlSummary, "dgvRecords").Rows[0].Selected = true;
            // Editing the member opens a dialog whose texts are collected before it is closed.
            string strShown = ClickAndCloseDialogs(() => Find<Button>(ctlSummary, "cmdEdit").PerformClick());
            Assert.Contains("MAE", strShown);
            // An empty exception log shows that opening the member without a birth date logged
            // nothing.
            Assert.Equal("", ExceptionLog());
        }

        [Fact]
        public void Form511CRKeepsACreditUnderItsLineAndShowsItAgain()
        {
            AddClientReturn("");
            NorsaVo.ZentaNex.OK.OLTSTOK objOK = OpenOKReturn();
            Control ctlForm511CR = ClickMenu(objOK, "OK511CR");
            // Line B05 of the credit screen.
            Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(ctlForm511CR, "txtOK511CrLineB05").Text = "150";
            Assert.Equal("", ClickAndCloseDialogs(() => Find<Infragistics.Win.Misc.UltraButton>(ctlForm511CR, "cmdSave").PerformClick()));
            DataTable dtCredits = XMLFormConnect.XMLQuery("select ok_credit_desc,ok_cdt_elrevan_colb from ok_511_CR");
            Assert.Single(dtCredits.Rows);
            // The credit is stored as a single ok_511_CR row whose description begins with its
            // line number, 05.
            Assert.StartsWith("05-", dtCredits.Rows[0]["ok_credit_desc"].ToString());
            // FormatAmount yields a number, compared here as its text.
            Assert.Equal("150", BraneNo.FormatAmount(dtCredits.Rows[0]["ok_cdt_elrevan_colb"].ToString()).ToString());
            // Opening Form 511 in between makes the credit screen reload from the table.
            ClickMenu(objOK, "OK511");
            ctlForm511CR = ClickMenu(objOK, "OK511CR");
            Assert.Equal("150", BraneNo.FormatAmount(Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(ctlForm511CR, "txtOK511CrLineB05").Text).ToString());
        }

        [Fact]
        public void Form511NRPages4And5ChecksTheStateShareSavesAndShowsItAgain()
        {
            AddClientReturn("", "1");
            NorsaVo.ZentaNex.OK.OLTSTOK objOK = OpenOKReturn();
            Control ctlSchedule = ClickMenu(objOK, "511NRSCHPG1");
            Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(ctlSchedule, "txtOkFedNRBIncTaxRefund").Text = "100";
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStateShare = Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(ctlSchedule, "txtOkStNRBIncTaxRefund");
            // 200 on the state side exceeds the federal 100, so the save refuses it with a dialog.
            txtStateShare.Text = "200";
            Infragistics.Win.Misc.UltraButton cmdSave = Find<Infragistics.Win.Misc.UltraButton>(ctlSchedule, "cmdSave");
            Assert.Contains("Your OK state amount should not greater than federal amount", ClickAndCloseDialogs(() => cmdSave.PerformClick()));
            // 80 is within the federal 100 and saves.
            txtStateShare.Text = "80";
            ClickAndCloseDialogs(() => cmdSave.PerformClick());
            Assert.Equal("80", BraneNo.FormatAmount(Value("select ok_st_NRB_inc_tax_refund from ok_nr_add_sub", "ok_st_NRB_inc_tax_refund")).ToString());
            ClickMenu(objOK, "OK511NR");
            ctlSchedule = ClickMenu(objOK, "511NRSCHPG1");
            Assert.Equal("80", BraneNo.FormatAmount(Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(ctlSchedule, "txtOkStNRBIncTaxRefund").Text).ToString());
        }

        [Fact]
        public void Form511NRPages4And5KeepAmountsAndTheLossYearAsTyped()
        {
            AddClientReturn("", "1");
            NorsaVo.ZentaNex.OK.OLTSTOK objOK = OpenOKReturn();
            Control ctlSchedule = ClickMenu(objOK, "511NRSCHPG1");
            // The amounts are typed with separators and decimals, and the loss year as free text
            // with a comma.
            Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(ctlSchedule, "txtOkFedNRBCivilService").Text = "1,500.00";
            Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(ctlSchedule, "txtOkStNRBCivilService").Text = "1,200.00";
            Find<Infragistics.Win.UltraWinEditors.UltraTextEditor>(ctlSchedule, "txtOkNRBNetOpLossYr").Text = "2022, 2023";
            ClickAndCloseDialogs(() => Find<Infragistics.Win.Misc.UltraButton>(ctlSchedule, "cmdSave").PerformClick());
            // The stored state amount reads as a number, so 1,200.00 becomes 1200.
            Assert.Equal("1200", BraneNo.FormatAmount(Value("select ok_st_NRB_civil_service from ok_nr_add_sub", "ok_st_NRB_civil_service")).ToString());
            ClickMenu(objOK, "OK511NR");
            ctlSchedule = ClickMenu(objOK, "511NRSCHPG1");
            Assert.Equal("1500", BraneNo.FormatAmount(Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(ctlSchedule, "txtOkFedNRBCivilService").Text).ToString());
            Assert.Equal("1200", BraneNo.FormatAmount(Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(ctlSchedule, "txtOkStNRBCivilService").Text).ToString());
            // The loss-year text comes back unchanged, comma and space included.
            Assert.Equal("2022, 2023", Find<Infragistics.Win.UltraWinEditors.UltraTextEditor>(ctlSchedule, "txtOkNRBNetOpLossYr").Text);
        }

        [Fact]
        public void Form511EICAndSchedulePage2OpenInAThemeWithTheOverrideAndScratchPadButtonsOfTheirLines()
        {
            AddClientReturn("");
            NorsaVo.ZentaNex.OK.OLTSTOK objOK = OpenOKReturn();
            // Clears the log so that only what the themed screens log is checked.
            File.Delete(Path.Combine(mstrFolder, "Exception", "JALVOTIXException.txt"));
            // The theme is static state, so it is set before the screens load and put back in
            // finally for the tests that follow.
            PribeNia.CurrentThemeColor = "RED";
            PribeNia.AssignThemeColor();
            try
            {
                Control ctlEIC = ClickMenu(objOK, "OK511EIC");
                Assert.Equal("OLTSTOK511EIC", ctlEIC.Name);
                // The theme leaves the screen's back and fore colors different.
                Assert.NotEqual(ctlEIC.BackColor, ctlEIC.ForeColor);
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWages = Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(ctlEIC, "txtOkFedWagesSalTips");
                // The first right-hand button's tag ends with the table, the field and the record
                // ID 1001.
                Assert.EndsWith("#ok_eic_wksht#ok_fed_wages_sal_tips#1001", txtWages.ButtonsRight[0].Tag.ToString());
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWagesPy = Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(ctlEIC, "txtOkFedWagesSalTipsPy");
                // On the prior-year field, the first right-hand button is the scratch pad, keyed
                // SCRATCH, and its tag names that field.
                Assert.Equal("SCRATCH", txtWagesPy.ButtonsRight[0].Key);
                Assert.Contains("#ok_eic_wksht#ok_fed_wages_sal_tips_py#", txtWagesPy.ButtonsRight[0].Tag.ToString());

                Control ctlSchedule = ClickMenu(objOK, "511SCHPG2");
                Assert.Equal("OLTSTOK511SchPg2", ctlSchedule.Name);
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFoster = Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(ctlSchedule, "txtOk511CFosterDed");
                Assert.Equal("SCRATCH", txtFoster.ButtonsRight[0].Key);
                Assert.Contains("#ok_schds_511#ok_511C_foster_ded#", txtFoster.ButtonsRight[0].Tag.ToString());
                Assert.Equal("", ExceptionLog());
            }
            finally
            {
                // Restores the default theme even when an assertion above failed.
                PribeNia.CurrentThemeColor = "DEFAULT";
                PribeNia.AssignThemeColor();
            }
        }

        [Fact]
        public void Form511SchedulePage2KeepsItsLastLinesWithinTheBoxItsCodeSizes()
        {
            AddClientReturn("");
            NorsaVo.ZentaNex.OK.OLTSTOK objOK = OpenOKReturn();
            Control ctlSchedule = ClickMenu(objOK, "511SCHPG2");
            GroupBox gbxInputs = Find<GroupBox>(ctlSchedule, "gbxInputs");
            // Each last line's bottom edge must lie within the group box's height.
            Assert.True(Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(ctlSchedule, "txtOk511CParentTaxCrd").Bottom <= gbxInputs.Height);
            Assert.True(Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(ctlSchedule, "txtOk511HWildlifeDiver").Bottom <= gbxInputs.Height);
        }
    }
}
