/*
 * Drives the Wisconsin return as the user reaches it. Each test builds a temporary program folder
 * with copies of the federal, WI and helper libraries and resets the static BraneNo settings. It
 * then writes a client file for a single Wisconsin resident with 50000 of income, opens it from
 * the client list and clicks File This Return on WI's row of the state grid. Screens are reached
 * through private tree and grid handlers invoked by reflection. Message dialogs their clicks raise
 * are closed by a WinForms timer that ticks inside the dialogs' modal loops. Results are checked
 * in the stored WI tables, the header labels and the written PDF.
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
using JALVOTIXEncryptionDecryption;
using JALVOTIXTextControl;
using NorsaVo.CalsaRen;
using NorsaVo.EvlaVia;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The Wisconsin return (parts 015 and 053) reached as the program reaches it: File My Return
    /// of the federal return loads NorsaVo.ZentaNex.WI.dll and opens its header OLTSTWI, whose
    /// tree of forms opens the WI screens; the screens save into the client file, the WI
    /// calculations (NorsaVo.ZentaNex.OLTSTWIPDFAudit) run on them, and View Forms lists and
    /// writes the WI forms.
    /// </summary>
    [Collection("BraneNo globals")]
    public class WITests : IDisposable
    {
        /// <summary>
        /// Temporary program folder for one test instance, named with a fresh GUID and deleted
        /// recursively in Dispose.
        /// </summary>
        private readonly string mstrFolder;
        /// <summary>
        /// Culture restored in Dispose, since the constructor replaces it with en-US for the test.
        /// </summary>
        private readonly CultureInfo mobjCulture;
        /// <summary>
        /// Hosts the returns header; disposing it disposes the header and the WI controls inside.
        /// </summary>
        private readonly Form frmHost = new Form();

        public WITests()
        {
            mobjCulture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            mstrFolder = Path.Combine(Path.GetTempPath(), "wi-" + Guid.NewGuid().ToString("N"));
            // Unlike the WA fixture, no Temp folder or temp path is set up here.
            foreach (string strSub in new[] { "data", "references", "Exception", "JALVOTIXClassLibraries" })
            {
                Directory.CreateDirectory(Path.Combine(mstrFolder, strSub));
            }
            // The program loads the federal and state libraries by name from its library folder.
            foreach (string strLibrary in new[] { "NorsaVo.EvlaVia", "NorsaVo.ZentaNex.WI", "NorsaVo.ZentaNex.OLTSTWIPDFAudit", "NorsaVo.LorveRio", "NorsaVo.EvdaRix" })
            {
                // The libraries are copied from the test output folder; File.Copy throws
                // FileNotFoundException if any of the five DLLs is missing there.
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, strLibrary + ".dll"), Path.Combine(mstrFolder, "JALVOTIXClassLibraries", strLibrary + ".dll"));
            }
            BraneNo.gstrApplicationStartPath = mstrFolder;
            BraneNo.gstrApplicationServerPath = mstrFolder;
            BraneNo.gblnViewClientDataOnly = false;
            BraneNo.gblnCanAccessAllSubUsers = false;
            BraneNo.gstrPROUserXmlFileName = "PRODEMO";
            BraneNo.gstrPostFixString = "";
            BraneNo.gblnIsNaviLinkClicked = false;
            BraneNo.gblnIsReturnClosing = false;
            BraneNo.gblnIsBackClicked = false;
            // The WI fixture also resets the state calculation and tab-change flags, which, like
            // the rest of BraneNo, are static and shared across tests.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            BraneNo.gblnVerifySTCalOnTabChange = false;
            BraneNo.gblnIsStateTabChangedOnBack = false;
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION");
            string strIcon = Path.Combine(Application.StartupPath, "images", "ShowIcon.ico");
            if (!File.Exists(strIcon))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(strIcon));
                // The icon is copied only when the runner's startup folder lacks it, and it is
                // left there after the test.
                File.Copy(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "images", "ShowIcon.ico"), strIcon);
            }
            foreach (string strRef in Directory.GetFiles(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "datafiles", "references"), "*.xml"))
            {
                // Each reference XML is encrypted with the program's password and written under
                // references without its extension.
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
            // The search starts at the test output folder and climbs one parent at a time until a
            // folder containing 067_NorsaVoAlteVex is found.
            string strFolder = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(strFolder, "067_NorsaVoAlteVex")))
            {
                // TrimEnd drops a trailing separator so GetDirectoryName moves up a level; past
                // the root it returns null, and the next Path.Combine throws
                // ArgumentNullException.
                strFolder = Path.GetDirectoryName(strFolder.TrimEnd(Path.DirectorySeparatorChar));
            }
            return strFolder;
        }

        private static T Find<T>(Control ctlScreen, string strName) where T : Control
        {
            // Searches all descendants; First throws when no control has the name, and the cast
            // throws when the first match is another type.
            return (T)ctlScreen.Controls.Find(strName, true).First();
        }

        // A Wisconsin resident's client return, listed in the user's file: single, with PA
        // wages, withholding and the WI return's progress (st_page_id) as given.
        private void AddClientReturn(string strPageId, string strExtraXml)
        {
            XMLConnect.gstrFileName = "PRODEMO";
            // Adds the client's row to the user's customer list, so the header's client grid can
            // show it as row 0.
            XMLConnect.XMLQuery("insert into oltpro_customer_info where CustomerXMLRef='DSKPROWI' & ReturnCreatedDate='01/02/2026' & FedStatus='ACCEPTED'");
            // The client file is DSKPROWI plus the customer-info extension, holding single-filer
            // data with 50000 of income and 2400 withheld. strPageId is inserted as the WI
            // st_page_id, and strExtraXml is appended inside CustomerData so tests can add income
            // or capital gain rows.
            File.WriteAllText(Path.Combine(mstrFolder, "data", "DSKPROWI" + XMLConnect.mstrCustomerInfoExt), JALVOTIXDump.JALVOTIXDumpProc.JALVOTIXPutInfo(
                "<CustomerData><customer><customerID>1001</customerID><relation>P</relation><first_name>ANN</first_name><last_name>LEE</last_name><ssn>400112222</ssn></customer>"
                + "<ind_filing_status><ind_filing_statusID>1001</ind_filing_statusID><filing_status>single</filing_status></ind_filing_status>"
                + "<ind_label><ind_labelID>1001</ind_labelID><form1040_ind>1040</form1040_ind><address1>12 MAIN ST</address1><city>MADISON</city><state>WI</state><zip>53703</zip><residentof>WI</residentof></ind_label>"
                + "<ind_label_state><ind_label_stateID>1001</ind_label_stateID><state>WI</state><state_filing_ind>0</state_filing_ind><st_page_id>" + strPageId + "</st_page_id></ind_label_state>"
                + "<ind_agincome><ind_agincomeID>1001</ind_agincomeID><tot_adj_gross_inc>50000</tot_adj_gross_inc></ind_agincome>"
                + "<w2_state_info><w2_state_infoID>1001</w2_state_infoID><w2_ref_id>1001</w2_ref_id><state>WI</state><state_wages_tips>50000</state_wages_tips><state_tax_withheld>2400</state_tax_withheld></w2_state_info>"
                + strExtraXml + "</CustomerData>"));
        }

        // The return opened from the client list, then File This Return on WI's row of File My
        // Return's state grid.
        private Control OpenWIReturn()
        {
            CalsaRenHeaderNew objHeader = new CalsaRenHeaderNew();
            objHeader.Dock = DockStyle.Fill;
            frmHost.Controls.Add(objHeader);
            // Showing the host makes the open button visible, which Button.PerformClick needs
            // before it raises Click.
            frmHost.Show();
            Find<DataGridView>(objHeader, "dgvClientReturns").Rows[0].Selected = true;
            Find<Button>(objHeader, "cmdOpenReturn").PerformClick();
            UltraTabControl tabReturn = Find<UltraTabControl>(objHeader, "infrFedStTABctrl");
            tabReturn.Tabs["FileMyReturn"].Visible = true;
            tabReturn.Tabs["FileMyReturn"].Selected = true;
            Control objStatus = tabReturn.Controls["infrJALVOTIXFileMyReturnLayout"].Controls[0];
            DataGridView dgvStates = Find<DataGridView>(objStatus, "dgvStateSummary");
            // WI's row is the one whose fourth cell holds "WIFILERETURN"; First throws if the grid
            // lists no such row.
            DataGridViewRow drWI = dgvStates.Rows.Cast<DataGridViewRow>().First(drRow => (string)drRow.Cells[3].Value == "WIFILERETURN");
            dgvStates.CurrentCell = drWI.Cells[2];
            // The private CellContentClick handler is called with column 2 and WI's row index, as
            // a click on that row's link cell would.
            objStatus.GetType().GetMethod("dgvStateSummary_CellContentClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(objStatus, new object[] { dgvStates, new DataGridViewCellEventArgs(2, drWI.Index) });
            // The WI header is expected to be the state layout's first control.
            return tabReturn.Controls["infrJALVOTIXIndivStateLayout"].Controls[0];
        }

        private static Control ShownScreen(Control objWIHdr)
        {
            // The screen currently shown is the last control in the split container's right panel.
            return Find<SplitContainer>(objWIHdr, "SplitNaviInput").Panel2.Controls.Cast<Control>().Last();
        }

        private static string Value(string strQuery, string strColumn)
        {
            XMLFormConnect.LoadFileContentToMemory();
            DataTable dtResult = XMLConnect.XMLQuery(strQuery);
            return dtResult.Rows.Count > 0 ? dtResult.Rows[0][strColumn].ToString() : "";
        }

        // The messages of the screen's own check, as "control:message".
        private static string Errors(Control ctlScreen)
        {
            ErrorProvider errScreen = ctlScreen.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Where(fld => fld.FieldType == typeof(ErrorProvider)).Select(fld => (ErrorProvider)fld.GetValue(ctlScreen)).First();
            return string.Join(",", All(ctlScreen).Where(ctl => ctl is JALVOTIXTxtBox || ctl is UltraComboEditor).ToList().Where(ctl => errScreen.GetError(ctl) != "").Select(ctl => ctl.Name + ":" + errScreen.GetError(ctl)).Distinct());
        }

        private static System.Collections.Generic.IEnumerable<Control> All(Control ctlParent)
        {
            // Walks the control tree depth first, yielding each child before its own descendants,
            // lazily as the caller enumerates.
            foreach (Control ctlChild in ctlParent.Controls)
            {
                yield return ctlChild;
                foreach (Control ctlGrandChild in All(ctlChild)) { yield return ctlGrandChild; }
            }
        }

        private static void SaveAndContinue(Control ctlScreen)
        {
            Find<UltraButton>(ctlScreen, "cmdJALVOTIXSaveandContinue").PerformClick();
        }

        // Clicks a button whose click may show the program's message dialogs; each is closed as
        // the user closes it, and their texts are returned.
        private string ClickAndCloseDialogs(UltraButton cmdButton)
        {
            string strShown = "";
            // A WinForms timer ticks only while messages are pumped. PerformClick runs
            // synchronously, so the tick fires only inside the modal loop of a dialog the click
            // shows.
            System.Windows.Forms.Timer tmrDialogs = new System.Windows.Forms.Timer { Interval = 100 };
            tmrDialogs.Tick += (sender, e) =>
            {
                // Every visible form other than the host is a dialog raised by the click; its
                // control texts are recorded and the form closed, which ends its modal loop.
                foreach (Form frmOpen in Application.OpenForms.Cast<Form>().Where(frm => frm != frmHost && frm.Visible).ToArray())
                {
                    // Each dialog adds one line, its controls' texts joined by spaces, so an empty
                    // result means no dialog appeared.
                    strShown += string.Join(" ", All(frmOpen).Select(ctl => ctl.Text).ToArray()) + "\n";
                    frmOpen.Close();
                }
            };
            tmrDialogs.Start();
            cmdButton.PerformClick();
            tmrDialogs.Stop();
            return strShown;
        }

        // The screen of the node of the WI tree of forms whose tag is strTag, clicked as the user does.
        private static Control ClickNode(Control objWIHdr, string strTag)
        {
            TreeView tvwForms = Find<TreeView>(objWIHdr, "tvwAllForms");
            // Searches top-level nodes and their direct children, two levels deep; First throws
            // when no node in those levels carries the tag.
            TreeNode tnForm = tvwForms.Nodes.Cast<TreeNode>().SelectMany(tn => new[] { tn }.Concat(tn.Nodes.Cast<TreeNode>())).First(tn => (string)tn.Tag == strTag);
            // The private NodeMouseClick handler is called with a single left click on the node,
            // as a user's click would raise it.
            objWIHdr.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(objWIHdr, new object[] { tvwForms, new TreeNodeMouseClickEventArgs(tnForm, MouseButtons.Left, 1, 0, 0) });
            return ShownScreen(objWIHdr);
        }

        // Calls the screen's handler strHandler as its button does; the prior-year dialog it opens
        // is handed to actDialog once, and every other dialog, or the dialog left open, is closed.
        private void OnPriorYearDialog(Control ctlScreen, string strHandler, Action<Form> actDialog)
        {
            bool blnActed = false;
            System.Windows.Forms.Timer tmrDialogs = new System.Windows.Forms.Timer { Interval = 100 };
            tmrDialogs.Tick += (sender, e) =>
            {
                foreach (Form frmOpen in Application.OpenForms.Cast<Form>().Where(frm => frm != frmHost && frm.Visible).ToArray())
                {
                    // Only the first prior-year dialog is handed to actDialog; any other visible
                    // form, including a second prior-year dialog, is closed.
                    if (frmOpen.GetType().Name == "frmRALDEREX2441PriorExp" && !blnActed) { blnActed = true; actDialog(frmOpen); }
                    else frmOpen.Close();
                }
            };
            tmrDialogs.Start();
            // The handler is called with a null sender and empty event args, as a button's Click
            // would pass them.
            ctlScreen.GetType().GetMethod(strHandler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ctlScreen, new object[] { null, EventArgs.Empty });
            tmrDialogs.Stop();
            // Fails the test when the prior-year dialog never appeared during the handler's run.
            Assert.True(blnActed);
        }

        // General Information filled in as a Madison resident's, saved.
        private string SaveGeneralInformation(Control ctlGeneral)
        {
            Find<UltraComboEditor>(ctlGeneral, "cboWITaxDistCounty").Value = "Dane";
            Find<UltraComboEditor>(ctlGeneral, "cboWISchDist").Value = "Madison Metropolitan";
            Find<UltraTextEditor>(ctlGeneral, "txtWITaxDistName").Text = "MADISON";
            // Returns the texts of any dialogs the save raised, so "" means the save passed
            // without a message.
            return ClickAndCloseDialogs(Find<UltraButton>(ctlGeneral, "cmdSave"));
        }

        [Fact]
        public void FileMyReturnOpensTheWIReturnAtGeneralInformationWithItsTreeOfForms()
        {
            AddClientReturn("0", "");
            Control objWIHdr = OpenWIReturn();
            Assert.Equal("OLTSTWI", objWIHdr.Name);
            // The WI header opens on General Information without any node being clicked.
            Assert.Equal("OLTSTWIGeneralInfo", ShownScreen(objWIHdr).Name);
        }
        [Fact]
        public void GeneralInformationWantsTheCountyAndSchoolDistrictAndItsSaveCalculatesTheReturn()
        {
            AddClientReturn("0", "");
            Control objWIHdr = OpenWIReturn();
            Control ctlGeneral = ShownScreen(objWIHdr);
            // With county and school district unset, the save is expected to show both messages in
            // dialogs.
            string strShown = ClickAndCloseDialogs(Find<UltraButton>(ctlGeneral, "cmdSave"));
            Assert.Contains("Select the county", strShown);
            Assert.Contains("Select the school district where you lived", strShown);

            Assert.Equal("", SaveGeneralInformation(ctlGeneral));
            // Form 1 of a single resident with 50,000 of income: the sliding-scale standard
            // deduction of 9,901 and the tax of the tax table's band of 40,099.
            Assert.Equal(new object[] { "Dane", "9901", "40099", "1630" }, XMLFormConnect.XMLQuery("select wi_tax_dist_county,wi_std_ded,wi_taxable_inc,wi_tax from wi_form1").Rows[0].ItemArray);
            // The header label shows the same tax as "$ 1,630", with the dollar prefix and a
            // thousands separator.
            Assert.Equal("$ 1,630", Find<Label>(objWIHdr, "lblTaxVal").Text);
            // Moving to the WIFRM node and back to GI builds the screen again, so the county shown
            // comes from the saved return.
            ClickNode(objWIHdr, "WIFRM");
            Assert.Equal("Dane", ClickNode(objWIHdr, "GI").Controls.Find("cboWITaxDistCounty", true).Cast<UltraComboEditor>().First().Text);
        }

        [Fact]
        public void FileMyReturnShowsTheCalculatedReturnsAmountAndItsViewForms()
        {
            AddClientReturn("0", "");
            SaveGeneralInformation(ShownScreen(OpenWIReturn()));
            // Each expected entry joins three cells of a state grid row with '|', the last being
            // the row's action value.
            string[] strRows = EvlaViaTests.StateGridRows();
            Assert.Contains("Resident Status|Resident|", strRows);
            Assert.Contains("You Owe Tax|$ 1630|WITAXSUMMARY", strRows);
            Assert.Contains("WI State Return||WIVIEWFORMS", strRows);
        }

        [Fact]
        public void TheFiledFormsOfTheWIControlWriteForm1WithTheCalculatedFigures()
        {
            AddClientReturn("0", "");
            Control objWIHdr = OpenWIReturn();
            SaveGeneralInformation(ShownScreen(objWIHdr));
            DataGridView dgvForms = Find<DataGridView>(objWIHdr, "dgvShowPDFSummary");
            Assert.Equal("WI Form1", dgvForms["pdfDesc", 0].Value.ToString());
            // The handler is invoked with no arguments, so the form to write is the one in the
            // grid's current cell, WI Form1.
            dgvForms.CurrentCell = dgvForms["pdfDesc", 0];
            System.Windows.Forms.Timer tmrMessage = new System.Windows.Forms.Timer { Interval = 100 };
            // Closes any message the handler shows while writing the PDF, since the handler runs
            // modally inside the reflection call.
            tmrMessage.Tick += (sender, e) => { foreach (Form frmOpen in Application.OpenForms.Cast<Form>().Where(frm => frm != frmHost && frm.Visible).ToArray()) frmOpen.Close(); };
            tmrMessage.Start();
            objWIHdr.GetType().GetMethod("ShowPDFSummaryGridEvent", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(objWIHdr, new object[0]);
            tmrMessage.Stop();
            // The PDF is expected in the Returns folder named by the client's ssn 400112222;
            // Single throws if no file or more than one ends in wi_form1.pdf.
            string strForm = EvdaRixTests.PdfText(Directory.GetFiles(Path.Combine(mstrFolder, "Returns", "400112222"), "*wi_form1.pdf").Single());
            // The written text must contain the field names along with the figures, so a figure is
            // checked beside the field it belongs to.
            foreach (string strFigure in new[] { "WI Form 1", "ANN LEE", "wi_std_ded", "9901", "wi_tax", "1630" })
                Assert.Contains(strFigure, strForm);
        }

        [Fact]
        public void AQISaleEnteredOnlyOnTheSecondScheduleQIListsThatSchedule()
        {
            AddClientReturn("0", "");
            Control objWIHdr = OpenWIReturn();
            Control ctlGeneral = ShownScreen(objWIHdr);
            // Two Schedule QI rows are inserted, and only the second gets a sale year.
            XMLFormConnect.XMLQuery("insert into wi_sch_QI");
            string strQIID = XMLFormConnect.XMLQuery("insert into wi_sch_QI").Rows[0]["wi_sch_QIID"].ToString();
            XMLFormConnect.XMLQuery("update wi_sch_QI set wi_schQI_DtYrInsSold='2025' where wi_sch_QIID='" + strQIID + "'");
            SaveGeneralInformation(ctlGeneral);
            DataGridView dgvForms = Find<DataGridView>(objWIHdr, "dgvShowPDFSummary");
            // Only the second schedule, the one with data, is expected in the list, numbered by
            // its position as Schedule QI[2].
            Assert.Equal(new[] { "Schedule QI[2]" }, dgvForms.Rows.Cast<DataGridViewRow>().Select(drRow => drRow.Cells["pdfDesc"].Value.ToString()).Where(strDesc => strDesc.StartsWith("Schedule QI")).ToArray());
        }

        [Fact]
        public void UnemploymentWorksheetWithNoLine7ExcludesAllOfTheUnemploymentPay()
        {
            // 50,000 of income less the 12,000 base and 40,000 of taxable social security
            // leaves line 7 at 0, so line 10 and the subtraction are the whole 5,000.
            AddClientReturn("0", "<ind_income><ind_incomeID>1001</ind_incomeID><unemp_comp>5000</unemp_comp><tax_ss_benefits>40000</tax_ss_benefits></ind_income>");
            SaveGeneralInformation(ShownScreen(OpenWIReturn()));
            Assert.Equal("5000", XMLFormConnect.XMLQuery("select wi_unemp_wksht_ln10 from wi_unemp_wksht").Rows[0][0]);
            Assert.Equal("5000", XMLFormConnect.XMLQuery("select wi_unemp_comp from wi_form1").Rows[0][0]);
        }

        [Fact]
        public void ScheduleWDLimitsANetCapitalLossTo500()
        {
            // A single short-term sale for 1000 of stock bought for 5000 gives a net loss of 4000.
            AddClientReturn("0", "<capital_gain><capital_gainID>1001</capital_gainID><term_ind>S</term_ind><f1099B_ind>1</f1099B_ind><sell_price>1000</sell_price><buy_price>5000</buy_price><cap_gain_loss>-4000</cap_gain_loss></capital_gain>");
            SaveGeneralInformation(ShownScreen(OpenWIReturn()));
            // The 4000 loss is limited to 500 on Schedule WD's small-loss line.
            Assert.Equal("500", XMLFormConnect.XMLQuery("select wi_small_loss_500_inc from wi_sch_WD").Rows[0][0]);
        }

        [Fact]
        public void APriorYearCareProviderWithAnApostropheAndACommaIsSavedAndShownAsTyped()
        {
            AddClientReturn("0", "");
            Control ctl2441 = ClickNode(OpenWIReturn(), "SCH2441");
            // The prior-year worksheet is filled in ("Yes"), which keeps its lists.
            Find<UltraOptionSet>(ctl2441, "rdoWI2441WkshInd").CheckedIndex = 0;
            // The provider's name and address hold an apostrophe and a comma, both characters that
            // appear in the query syntax's quoting and column lists.
            OnPriorYearDialog(ctl2441, "cmdWIPrYrProviderAdd_Click", frmDialog =>
            {
                Find<UltraTextEditor>(frmDialog, "txtWI2441ProvName").Text = "O'BRIEN DAY CARE, LLC";
                // The ssn box is a masked editor, so it is found by its own type rather than as a
                // text editor.
                Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(frmDialog, "txtWI2441ProvSsn1").Text = "400113333";
                Find<UltraTextEditor>(frmDialog, "txtWI2441ProvAddr").Text = "12 ELM ST, APT 4";
                Find<UltraTextEditor>(frmDialog, "txtWI2441ProvCity").Text = "MADISON";
                Find<UltraComboEditor>(frmDialog, "cboWI2441ProvSt").Value = "WI";
                Find<UltraTextEditor>(frmDialog, "txtWI2441ProvZip").Text = "53703";
                Find<UltraButton>(frmDialog, "cmdSave").PerformClick();
            });
            DataGridView dgvProviders = Find<DataGridView>(ctl2441, "dgvWI2441PriorYearProvider");
            // The saved provider appears in the grid's first cell exactly as typed.
            Assert.Equal("O'BRIEN DAY CARE, LLC", dgvProviders[0, 0].Value);
            dgvProviders.Rows[0].Selected = true;
            string[] strShown = null;
            // Double-clicking the selected row reopens the dialog with the saved values; they are
            // read before the dialog is closed.
            OnPriorYearDialog(ctl2441, "dgvWI2441PrYrProvider_DoubleClick", frmDialog =>
            {
                strShown = new[] { "txtWI2441ProvName", "txtWI2441ProvAddr", "txtWI2441ProvCity", "txtWI2441ProvZip" }.Select(strBox => Find<UltraTextEditor>(frmDialog, strBox).Text).ToArray();
                frmDialog.Close();
            });
            Assert.Equal(new[] { "O'BRIEN DAY CARE, LLC", "12 ELM ST, APT 4", "MADISON", "53703" }, strShown);
        }

        [Fact]
        public void GeneralInformationOfAFullYearResidentClearsTheDisasterReliefAnswer()
        {
            AddClientReturn("0", "");
            Control objWIHdr = OpenWIReturn();
            SaveGeneralInformation(ShownScreen(objWIHdr));
            // The answer a nonresident's earlier save left.
            XMLFormConnect.XMLQuery("update wi_form1 set wi_disrelief_ind='1'");
            // Moving to WIFRM and back to GI reloads General Information before it is saved again.
            ClickNode(objWIHdr, "WIFRM");
            Assert.Equal("", SaveGeneralInformation(ClickNode(objWIHdr, "GI")));
            // Saving a full-year resident's General Information must return wi_disrelief_ind to
            // "0".
            Assert.Equal("0", XMLFormConnect.XMLQuery("select wi_disrelief_ind from wi_form1").Rows[0][0]);
        }
    }
}
