/*
 * Tests the IN state return along the path a user takes. A client return is written into a
 * temporary data folder, the individual-returns header opens it, and its State tab's IN row loads
 * OLTSTIN. Tests then pick menu nodes, type into named controls and save. Results are checked
 * through values queried with XMLFormConnect, through messages read from error providers or from
 * dialogs closed by a timer, and through text from the PDFs the filed forms write. Private members
 * of the screens are reached by reflection, so their names are part of what the tests rely on.
 */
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
using NorsaVo.EvlaVia;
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
            foreach (string strSub in new[] { "data", "references", "Exception", "JALVOTIXClassLibraries", "Temp" })
                Directory.CreateDirectory(Path.Combine(mstrFolder, strSub));
            // The help pane of a screen without help is a blank page written here.
            BraneNo.gstrTempFolderPath = Path.Combine(mstrFolder, "Temp");
            // The program finds the federal library and the IN libraries by these names.
            foreach (Type typInLibrary in new[] { typeof(NorsaVo.EvlaVia.EvlaViaHdr), typeof(NorsaVo.ZentaNex.IN.OLTSTIN), typeof(NorsaVo.ZentaNex.OLTSTINPDFAudit.OLTSTINPDFAuditReturnSummary) })
                File.Copy(typInLibrary.Assembly.Location, Path.Combine(mstrFolder, "JALVOTIXClassLibraries", Path.GetFileName(typInLibrary.Assembly.Location)));
            BraneNo.gstrApplicationStartPath = mstrFolder;
            BraneNo.gstrApplicationServerPath = mstrFolder;
            // BraneNo's static flags outlive each test, so they are reset here for every test in
            // the shared collection.
            BraneNo.gblnViewClientDataOnly = false;
            BraneNo.gblnCanAccessAllSubUsers = false;
            BraneNo.gblnIsNaviLinkClicked = false;
            BraneNo.gblnIsReturnClosing = false;
            BraneNo.gblnIsBackClicked = false;
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // PRODEMO is the user's file, where AddClientReturn lists the client return.
            BraneNo.gstrPROUserXmlFileName = "PRODEMO";
            BraneNo.gstrPostFixString = "";
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION");
            string strIcon = Path.Combine(Application.StartupPath, "images", "ShowIcon.ico");
            if (!File.Exists(strIcon))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(strIcon));
                File.Copy(Path.Combine(LATests.RepositoryFolder(), "067_NorsaVoAlteVex", "images", "ShowIcon.ico"), strIcon);
            }
            // Only reference files are copied. The data folder receives just the client return
            // that each test writes.
            foreach (string strRef in Directory.GetFiles(Path.Combine(LATests.RepositoryFolder(), "067_NorsaVoAlteVex", "datafiles", "references"), "*.xml"))
                File.WriteAllText(Path.Combine(mstrFolder, "references", Path.GetFileNameWithoutExtension(strRef)), JALVOTIXEncryptDecrypt.EncryptData(File.ReadAllText(strRef), BraneNo.JALVOTIXEncryptPassword));
            // A fixed host size so the header and IN screens lay out the same on any display.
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
            // Searches all descendants by name. First throws when nothing matches, and the cast
            // throws when the control is of another type.
            return (T)ctlScreen.Controls.Find(strName, true).First();
        }

        /// <summary>An Indiana resident's return, wages with IN tax withheld, and the IN row that the state grid lists.</summary>
        private void AddClientReturn(string strExtraXml, string strFilingInd = "0")
        {
            // The client row goes into PRODEMO with the same name, DSKPROIN, as the return file
            // written below. It is the only client, so it is row 0 in OpenINReturn.
            XMLConnect.gstrFileName = "PRODEMO";
            XMLConnect.XMLQuery("insert into oltpro_customer_info where CustomerXMLRef='DSKPROIN' & ReturnCreatedDate='01/02/2026' & FedStatus='ACCEPTED'");
            // The wages carry state tax 1900 and local tax 1100, 3000 withheld in all, which the
            // refund checks subtract. A null strFilingInd leaves out the ind_label_state row, so
            // the return has no IN row on file. Any other value becomes state_filing_ind.
            // strExtraXml is appended just before the closing tag.
            File.WriteAllText(Path.Combine(mstrFolder, "data", "DSKPROIN" + XMLConnect.mstrCustomerInfoExt), JALVOTIXDumpProc.JALVOTIXPutInfo(
                "<CustomerData><customer><customerID>1001</customerID><relation>P</relation><first_name>JOHN</first_name><last_name>HOOSIER</last_name><ssn>400336677</ssn><age_o65>N</age_o65></customer>"
                + "<ind_filing_status><ind_filing_statusID>1001</ind_filing_statusID><filing_status>single</filing_status></ind_filing_status>"
                + "<ind_label><ind_labelID>1001</ind_labelID><form1040_ind>1040</form1040_ind><residentof>IN</residentof><address1>10 MONUMENT CIR</address1><city>INDIANAPOLIS</city><state>IN</state><zip>46204</zip><foreign_address_ind>0</foreign_address_ind></ind_label>"
                + (strFilingInd == null ? "" : "<ind_label_state><ind_label_stateID>1001</ind_label_stateID><state>IN</state><state_filing_ind>" + strFilingInd + "</state_filing_ind><st_page_id>0</st_page_id><st_incomplete_ind>1</st_incomplete_ind></ind_label_state>")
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
            // The client written by AddClientReturn is the only one, so row 0 is it.
            Find<DataGridView>(objHeader, "dgvClientReturns").Rows[0].Selected = true;
            Find<Button>(objHeader, "cmdOpenReturn").PerformClick();
            UltraTabControl tabReturn = Find<UltraTabControl>(objHeader, "infrFedStTABctrl");
            // The IN row is identified by the key INFILERETURN on the return's tab control.
            LATests.ClickStateRow(tabReturn, "INFILERETURN");
            // The IN control is taken as the last child of the state layout. Any control added
            // after it would be returned instead.
            return (NorsaVo.ZentaNex.IN.OLTSTIN)tabReturn.Controls["infrJALVOTIXIndivStateLayout"].Controls.Cast<Control>().Last();
        }

        private static Control ShownScreen(NorsaVo.ZentaNex.IN.OLTSTIN objIN)
        {
            // The current screen is the last control in SplitNaviInput's right panel.
            return Find<SplitContainer>(objIN, "SplitNaviInput").Panel2.Controls.Cast<Control>().Last();
        }

        /// <summary>Clicks the node of the IN menu whose tag is strTag, as the user does.</summary>
        private static Control ClickMenu(NorsaVo.ZentaNex.IN.OLTSTIN objIN, string strTag)
        {
            TreeView tvwForms = Find<TreeView>(objIN, "tvwAllForms");
            // Only top-level nodes are searched, and First throws if no node carries the tag.
            tvwForms.SelectedNode = tvwForms.Nodes.Cast<TreeNode>().First(tnForm => (string)tnForm.Tag == strTag);
            // The private LoadControlOnNodeSelect is invoked by reflection to load the screen for
            // the node just selected.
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
            // 36 top-level menu entries. Adding or removing an entry changes this count.
            Assert.Equal(36, tvwForms.Nodes.Count);
            Assert.Equal("General Information", tvwForms.Nodes[0].Text.Trim());
            Assert.Equal("JALROLIAGeneralInfo", ShownScreen(objIN).Name);
        }

        [Fact]
        public void Schedule2210FollowsTheMethodChosenWhenItsBoxIsChecked()
        {
            AddClientReturn("");
            Control ctl2210 = ClickMenu(OpenINReturn(), "SELVIRIA210");
            // The first method is chosen before the 2210 box is ticked. With both set,
            // txtInCurryrEstiTaxA must be disabled and txtInEstiTxPay enabled.
            Find<UltraOptionSet>(ctl2210, "rdoInTypeMthdInd").CheckedIndex = 0;
            Find<CheckBox>(ctl2210, "chk2210ind").Checked = true;
            Assert.False(Find<Control>(ctl2210, "txtInCurryrEstiTaxA").Enabled);
            Assert.True(Find<Control>(ctl2210, "txtInEstiTxPay").Enabled);
        }

        [Fact]
        public void FileThisReturnOpensGeneralInformationOnTheResidencyThatFileMyReturnHasJustListed()
        {
            // A new return: its IN row is written to the file by File My Return, after the return was opened.
            AddClientReturn("", null);
            // While the return opens, this timer closes every visible form other than the host
            // every 100 ms, so no dialog it shows blocks the test.
            System.Windows.Forms.Timer tmrDialogs = new System.Windows.Forms.Timer { Interval = 100 };
            tmrDialogs.Tick += (sender, e) => { foreach (Form frmOpen in Application.OpenForms.Cast<Form>().Where(frm => frm != frmHost && frm.Visible).ToArray()) frmOpen.Close(); };
            tmrDialogs.Start();
            NorsaVo.ZentaNex.IN.OLTSTIN objIN = OpenINReturn();
            tmrDialogs.Stop();
            Control ctlGeneral = ShownScreen(objIN);
            Assert.Equal("JALROLIAGeneralInfo", ctlGeneral.Name);
            // The residency options must hold F when the return had no IN row before it was
            // opened.
            Assert.Equal("F", Find<UltraOptionSet>(ctlGeneral, "rdoResidentType").Value);
        }

        [Fact]
        public void EachMenuItemOpensItsScreen()
        {
            AddClientReturn("");
            NorsaVo.ZentaNex.IN.OLTSTIN objIN = OpenINReturn();
            // What the screens report is logged from here on.
            string strLog = Path.Combine(mstrFolder, "Exception", "JALVOTIXException.txt");
            // The log is deleted first, so only what the menu loop writes counts as a failure.
            File.Delete(strLog);
            TreeView tvwForms = Find<TreeView>(objIN, "tvwAllForms");
            string strFailed = "";
            // Reverse visits the nodes last to first. ToList fixes the list before any screen is
            // loaded.
            foreach (TreeNode tnForm in tvwForms.Nodes.Cast<TreeNode>().Reverse().ToList())
            {
                try
                {
                    Control ctlScreen = ClickMenu(objIN, (string)tnForm.Tag);
                    // A screen fails if its type is outside the NorsaVo.ZentaNex.IN namespaces, if
                    // it was disposed, or if its panel holds anything besides it.
                    if (!ctlScreen.GetType().Namespace.StartsWith("NorsaVo.ZentaNex.IN") || ctlScreen.IsDisposed || ctlScreen.Parent.Controls.Count != 1) strFailed += tnForm.Tag + ": " + ctlScreen.Name + "; ";
                }
                catch (Exception exc)
                {
                    // Reflection wraps errors in TargetInvocationException, so the inner exception
                    // is recorded when there is one.
                    strFailed += tnForm.Tag + ": " + (exc.InnerException ?? exc).ToString() + "; ";
                }
            }
            // The failures and the decrypted log go into the assertion message, so one run reports
            // every failing tag.
            Assert.True(strFailed == "" && !File.Exists(strLog), strFailed + (File.Exists(strLog) ? JALVOTIXEncryptDecrypt.DecryptData(File.ReadAllText(strLog), BraneNo.JALVOTIXEncryptPassword) : ""));
        }

        /// <summary>
        /// Clicks a button whose click may show the program's message dialogs; each is read and
        /// closed as the user closes it, and their texts are returned.
        /// </summary>
        private string ClickAndCloseDialogs(UltraButton cmdButton)
        {
            string strShown = "";
            System.Windows.Forms.Timer tmrDialogs = new System.Windows.Forms.Timer { Interval = 100 };
            // A Windows Forms timer ticks on the UI thread, so it keeps running while a modal
            // dialog from the click is open. Each tick records the text of every control on each
            // visible non-host form, then closes that form.
            tmrDialogs.Tick += (sender, e) =>
            {
                foreach (Form frmOpen in Application.OpenForms.Cast<Form>().Where(frm => frm != frmHost && frm.Visible).ToArray())
                {
                    strShown += string.Join(" ", AllControls(frmOpen).Select(ctl => ctl.Text).ToArray()) + "\n";
                    frmOpen.Close();
                }
            };
            tmrDialogs.Start();
            cmdButton.PerformClick();
            // Stopped once PerformClick returns. If no dialog appeared, the result is an empty
            // string.
            tmrDialogs.Stop();
            return strShown;
        }

        private static Control[] AllControls(Control ctlParent)
        {
            // Depth-first: each control is followed by all its descendants, so the texts come in
            // tree order.
            return ctlParent.Controls.Cast<Control>().SelectMany(ctl => new[] { ctl }.Concat(AllControls(ctl))).ToArray();
        }

        /// <summary>The message that a plain IN screen shows at its field.</summary>
        private static string ErrorOf(Control ctlScreen, string strName)
        {
            // errproSTIN is a private field declared on JALROLIAPlainScreen. Only screens of that
            // type or derived from it can be read this way.
            ErrorProvider errproSTIN = (ErrorProvider)typeof(NorsaVo.ZentaNex.IN.JALROLIAPlainScreen).GetField("errproSTIN", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ctlScreen);
            return errproSTIN.GetError(Find<Control>(ctlScreen, strName));
        }

        private static string Value(string strQuery, string strColumn)
        {
            DataTable dt = XMLFormConnect.XMLQuery(strQuery);
            // Returns null when there is no row, which lets the tests tell a missing record from
            // an empty value.
            return dt.Rows.Count > 0 ? dt.Rows[0][strColumn].ToString() : null;
        }

        [Fact]
        public void GeneralInformationWantsTheCountiesAndItsSaveCalculatesTheReturn()
        {
            AddClientReturn("");
            NorsaVo.ZentaNex.IN.OLTSTIN objIN = OpenINReturn();
            Control ctlGeneral = ShownScreen(objIN);
            // The first save, with no counties chosen, must show the county message and store
            // nothing.
            string strShown = ClickAndCloseDialogs(Find<UltraButton>(ctlGeneral, "cmdSave"));
            Assert.Contains("Please select the valid primary county", strShown);
            Assert.Null(Value("select in_p_county from in_it_40", "in_p_county"));

            Find<UltraComboEditor>(ctlGeneral, "cboInPCounty").Value = "Marion";
            Find<UltraComboEditor>(ctlGeneral, "cboInJobPCounty").Value = "Marion";
            // With both counties set, the save must show no dialog at all.
            Assert.Equal("", ClickAndCloseDialogs(Find<UltraButton>(ctlGeneral, "cmdSave")));
            // The IN control calculates the return: 59000 taxed at 3% and at Marion's 2.02%, less 3000 withheld.
            Assert.Equal("Marion", Value("select in_p_county from in_it_40", "in_p_county"));
            // Traced: 59000 × 0.03 = 1770, and 59000 × 0.0202 = 1191.8, rounded to 1192. The tax
            // is 1770 + 1192 = 2962, and 3000 withheld less 2962 leaves 38.
            Assert.Equal("38", Value("select in_refund from in_it_40", "in_refund"));
            // The refund label shows the same 38, with a dollar sign and a space.
            Assert.Equal("$ 38", Find<Label>(objIN, "lblRefundOweVal").Text);
            // Moving to IT40 and back to GI reloads the general screen, so the county shown comes
            // from the saved return.
            Control ctlAgain = ClickMenu(objIN, "IT40");
            ctlAgain = ClickMenu(objIN, "GI");
            Assert.Equal("Marion", Find<UltraComboEditor>(ctlAgain, "cboInPCounty").Value);
        }

        [Fact]
        public void ScheduleSevenWantsTheFederalReturnAnsweredAndShowsWhatItSaved()
        {
            AddClientReturn("");
            NorsaVo.ZentaNex.IN.OLTSTIN objIN = OpenINReturn();
            Control ctlSchedule = ClickMenu(objIN, "SCHEDULES7");
            // CheckedIndex -1 clears the answer, so the save must report ComboSelectErr at the
            // option set.
            Find<UltraOptionSet>(ctlSchedule, "rdoin_fed_return_ind").CheckedIndex = -1;
            Find<UltraButton>(ctlSchedule, "cmdSave").PerformClick();
            Assert.Equal(BraneNo.getErrorMessage("ComboSelectErr"), ErrorOf(ctlSchedule, "rdoin_fed_return_ind"));

            Find<UltraOptionSet>(ctlSchedule, "rdoin_fed_return_ind").CheckedIndex = 0;
            Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(ctlSchedule, "txtin_other_state_inc_pri").Text = "4500";
            Find<CheckBox>(ctlSchedule, "chkin_farmfish_ind").Checked = true;
            Find<UltraButton>(ctlSchedule, "cmdSave").PerformClick();
            // The income is stored as typed, with no decimals.
            Assert.Equal("4500", Value("select in_other_state_inc_pri from in_it_40", "in_other_state_inc_pri"));
            ctlSchedule = ClickMenu(objIN, "GI");
            ctlSchedule = ClickMenu(objIN, "SCHEDULES7");
            // The first option is stored as "1", and the farm checkbox comes back ticked after GI
            // and back.
            Assert.Equal("1", Find<UltraOptionSet>(ctlSchedule, "rdoin_fed_return_ind").Value);
            Assert.True(Find<CheckBox>(ctlSchedule, "chkin_farmfish_ind").Checked);
        }

        [Fact]
        public void ScheduleFoursLinkOnAReciprocalNonresidentsWarningKeepsWhatIsStored()
        {
            // A part-year IN row, in_rnr_ind 1 and filing indicator 1 make Schedule 4 show
            // llblIT40RNR. The stored 250 and 40 are what the link must leave unchanged.
            AddClientReturn("<ind_state_info><ind_state_infoID>1001</ind_state_infoID><st_partyear_state>IN</st_partyear_state><st_partyear_res_ind>0</st_partyear_res_ind></ind_state_info>"
                + "<in_it_40><in_it_40ID>1001</in_it_40ID><in_rnr_ind>1</in_rnr_ind><in_house_emp_tax>250</in_house_emp_tax><in_sch_cr_tot_elrevan>40</in_sch_cr_tot_elrevan></in_it_40>", "1");
            Control ctlSchedule = ClickMenu(OpenINReturn(), "SCHEDULES4");
            LinkLabel llblIT40RNR = Find<LinkLabel>(ctlSchedule, "llblIT40RNR");
            Assert.True(llblIT40RNR.Visible);
            // OnLinkClicked is protected, so it is invoked by reflection with a null link.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(llblIT40RNR, new object[] { new LinkLabelLinkClickedEventArgs(null) });
            // ItemArray follows the select list's order: household employment tax, then credit.
            Assert.Equal(new object[] { "250", "40" }, XMLFormConnect.XMLQuery("select in_house_emp_tax,in_sch_cr_tot_elrevan from in_it_40").Rows[0].ItemArray);
        }

        [Fact]
        public void TheWorksheetForLine2dKeepsAnAddressWithACommaAndAnApostrophe()
        {
            AddClientReturn("<in_it_40><in_it_40ID>1001</in_it_40ID></in_it_40>");
            OpenINReturn();
            using (Form frmAddress = new NorsaVo.ZentaNex.IN.frmJALROLIAPhysicalAddress())
            {
                frmAddress.Show();
                Find<UltraOptionSet>(frmAddress, "rdoInPhyAddPrInd").Value = "1";
                // The address holds a comma and an apostrophe, and both must come back unchanged
                // in the query below.
                Find<Control>(frmAddress, "txtInCt40ResPrAddr1").Text = "10 O'HARA ST, APT 2";
                Find<Control>(frmAddress, "txtInCt40ResPrCity").Text = "CHICAGO";
                Find<UltraComboEditor>(frmAddress, "cboInCt40ResPrSt").Value = "IL";
                Find<Control>(frmAddress, "txtInCt40ResPrZip").Text = "60601";
                // The save runs inside the using block. The form is disposed only after it, and
                // before the stored row is read.
                Find<UltraButton>(frmAddress, "cmdSave").PerformClick();
            }
            Assert.Equal(new object[] { "10 O'HARA ST, APT 2", "CHICAGO", "60601" }, XMLFormConnect.XMLQuery("select in_ct40_res_pr_addr1,in_ct40_res_pr_city,in_ct40_res_pr_zip from in_it_40").Rows[0].ItemArray);
        }

        [Fact]
        public void ScheduleDonateSavesAnEditToTheFundItLoaded()
        {
            // Two funds: code 200 with 10 and code 201 with 20. Only the first is edited.
            AddClientReturn("<in_it_40><in_it_40ID>1001</in_it_40ID><in_refund>500</in_refund></in_it_40>"
                + "<in_sch_donate><in_sch_donateID>1001</in_sch_donateID><in_sch_donate_code>200</in_sch_donate_code><in_sch_donate_elrevan>10</in_sch_donate_elrevan></in_sch_donate>"
                + "<in_sch_donate><in_sch_donateID>1002</in_sch_donateID><in_sch_donate_code>201</in_sch_donate_code><in_sch_donate_elrevan>20</in_sch_donate_elrevan></in_sch_donate>");
            Control ctlDonate = ClickMenu(OpenINReturn(), "SCHEDULEDONATE");
            DataGridView dgvDonate = Find<DataGridView>(ctlDonate, "dgvINDonate");
            // The selection is cleared first, so only row 0 is selected when cmdSubEdit is
            // clicked, and the loaded fund must leave cboINcredit with a selection.
            dgvDonate.ClearSelection();
            dgvDonate.Rows[0].Selected = true;
            Find<UltraButton>(ctlDonate, "cmdSubEdit").PerformClick();
            Assert.NotEqual(-1, Find<UltraComboEditor>(ctlDonate, "cboINcredit").SelectedIndex);
            // The other row is clicked while the entry is open; the save still goes to the fund loaded.
            dgvDonate.ClearSelection();
            dgvDonate.Rows[1].Selected = true;
            Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(ctlDonate, "txtInElrevanClaimed").Text = "15";
            Assert.Equal("", ClickAndCloseDialogs(Find<UltraButton>(ctlDonate, "cmdSave")));
            // The edited fund comes back as 15.00 with two decimals. The untouched fund keeps its
            // raw 20, so the second row proves the edit did not go to it.
            Assert.Equal(new object[] { "15.00", "20" }, XMLFormConnect.XMLQuery("select in_sch_donate_elrevan from in_sch_donate").Rows.Cast<DataRow>().Select(drFund => drFund[0]).ToArray());
        }

        [Fact]
        public void AnINK1WithCountyTaxWithheldNamesItsCounty()
        {
            AddClientReturn("<in_schdK1><in_schdK1ID>1001</in_schdK1ID><in_corp_name>WABASH TRADERS</in_corp_name><in_fin>351234567</in_fin><in_fed_K1_type>1065</in_fed_K1_type></in_schdK1>");
            NorsaVo.ZentaNex.IN.OLTSTIN objIN = OpenINReturn();
            Control ctlK1 = ClickMenu(objIN, "SCHEDULESK1");
            // The record combo names the K-1 by corporation name and federal ID joined with a
            // space.
            Assert.Equal("WABASH TRADERS 351234567", Find<UltraComboEditor>(ctlK1, "cboRecord").Text);
            Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(ctlK1, "txtin_cty_tax_whld").Text = "120";
            Find<UltraButton>(ctlK1, "cmdSave").PerformClick();
            // Tax withheld without a county must show this message at the county field and leave
            // in_cty_tax_whld empty, not null, since the K-1 row exists.
            Assert.Equal("Please enter the county of the county tax withheld.", ErrorOf(ctlK1, "txtin_k1_county"));
            Assert.Equal("", Value("select in_cty_tax_whld from in_schdK1", "in_cty_tax_whld"));
            Find<UltraTextEditor>(ctlK1, "txtin_k1_county").Text = "Marion";
            Find<UltraButton>(ctlK1, "cmdSave").PerformClick();
            Assert.Equal(new object[] { "120", "Marion" }, XMLFormConnect.XMLQuery("select in_cty_tax_whld,in_k1_county from in_schdK1").Rows[0].ItemArray);
        }

        [Fact]
        public void TheFiledFormsOfTheINControlWriteTheIT40()
        {
            // The counties and the federal-return answer are already stored, so the general
            // screen's save needs no input here.
            AddClientReturn("<in_it_40><in_it_40ID>1001</in_it_40ID><in_p_county>Marion</in_p_county><in_job_p_county>Marion</in_job_p_county><in_fed_return_ind>1</in_fed_return_ind></in_it_40>");
            NorsaVo.ZentaNex.IN.OLTSTIN objIN = OpenINReturn();
            Find<UltraButton>(ShownScreen(objIN), "cmdSave").PerformClick();
            DataGridView dgvForms = Find<DataGridView>(objIN, "dgvShowPDFSummary");
            // All seven forms must be listed, in this order.
            Assert.Equal(new[] { "IN IT-40", "IN Schedule 3", "IN Schedule 5", "IN Schedule 7", "IN Schedule CT-40", "IN Schedule W", "IN IT-8879" }, dgvForms.Rows.Cast<DataGridViewRow>().Select(drForm => drForm.Cells["pdfDesc"].Value.ToString()).ToArray());
            // Row 0 is made current before the private handler is called with row index 0.
            dgvForms.CurrentCell = dgvForms["pdfDesc", 0];
            // This timer closes any message the PDF handler shows, every 100 ms, until the call
            // returns.
            System.Windows.Forms.Timer tmrMessage = new System.Windows.Forms.Timer { Interval = 100 };
            tmrMessage.Tick += (sender, e) => { foreach (Form frmOpen in Application.OpenForms.Cast<Form>().Where(frm => frm != frmHost && frm.Visible).ToArray()) frmOpen.Close(); };
            tmrMessage.Start();
            objIN.GetType().GetMethod("ShowPDFSummaryGridEvent", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(objIN, new object[] { 0 });
            tmrMessage.Stop();
            // The PDF goes under Returns, in a folder named after the primary ssn from
            // AddClientReturn. Single requires exactly one file ending in_it_40.pdf.
            string strForm = EvdaRixTests.PdfText(Directory.GetFiles(Path.Combine(mstrFolder, "Returns", "400336677"), "*in_it_40.pdf").Single());
            // Figures are matched with line breaks around them, so 38 cannot match inside a longer
            // number. They are the 59000, 1770, 1192 and 38 from the calculation test.
            foreach (string strFigure in new[] { "JOHN\nHOOSIER", "\n59000\n", "\n1770\n", "\n1192\n", "\n38\n" })
                Assert.Contains(strFigure, strForm);
        }

        [Fact]
        public void FileMyReturnsMoreDetailsAndEFileAuthorizationShowTheINReturn()
        {
            // The summary figures are written straight into in_it_40, so these forms only read
            // them.
            AddClientReturn("<in_it_40><in_it_40ID>1001</in_it_40ID><in_state_tax_income>59000</in_state_tax_income><in_tot_tax_line18>2962</in_tot_tax_line18><in_refund>38</in_refund><in_ln39_amount_due>0</in_ln39_amount_due></in_it_40>");
            // The forms read whichever return is current, so the current file is set to the
            // client's.
            XMLConnect.gstrFileName = "DSKPROIN";
            // The form is never shown, so its constructor alone must fill dgvTaxSummary.
            using (Form frmDetails = new jalriFenBlankIncForm("IN#STTAXSUMMARY#"))
            {
                DataGridView dgvSummary = Find<DataGridView>(frmDetails, "dgvTaxSummary");
                // Each grid line is its first two cells joined with a space.
                string[] strLines = dgvSummary.Rows.Cast<DataGridViewRow>().Select(drLine => drLine.Cells[0].Value + " " + drLine.Cells[1].Value).ToArray();
                // Taxable income shows with a dollar sign and a thousands separator, and the
                // refund must be the last line.
                Assert.Contains("Taxable Income $59,000", strLines);
                Assert.Equal("Refund $38", strLines.Last());
            }
            using (Form frm8453 = new jalriFenBlankIncForm("IN#ST8453PV#"))
            {
                Assert.StartsWith("IN IT-8879", Find<LinkLabel>(frm8453, "llblIT8879").Text);
                // With in_ln39_amount_due 0, the amount label must read that no tax is owed.
                Assert.Equal("The return owes no tax.", Find<Label>(frm8453, "lblAmountOwed").Text);
            }
        }
    }
}
