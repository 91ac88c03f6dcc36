/*
 * Drives the Arizona return through the program's own screens, end to end. The constructor builds
 * a temporary program folder holding the federal and Arizona libraries and the encrypted reference
 * files, and it points the static BraneNo globals at that folder. Each test then writes a client
 * return into the user's file, opens it from the individual-returns header on a shown host form,
 * and reaches the AZ control through the state grid. Helpers find controls by name, call private
 * handlers by reflection and read stored values back with XMLConnect queries. The tests share
 * process-wide statics, so they sit in one xUnit collection, which runs its tests one at a time.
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
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using JALVOTIXDump;
using JALVOTIXEncryptionDecryption;
using NorsaVo.CalsaRen;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The AZ state return (part 057, NorsaVo.ZentaNex.AZ) reached as the program reaches it: File
    /// My Return's state row opens its main control OLTSTAZ through part 050's loader, whose form
    /// tree opens the AZ screens; the screens save to the client's return and show it again.
    /// </summary>
    [Collection("BraneNo globals")]
    public class AZTests : IDisposable
    {
        /// <summary>
        /// The per-test folder serves as the start, server and temp path, and Dispose deletes it
        /// recursively.
        /// </summary>
        private readonly string mstrFolder;
        /// <summary>
        /// Holds the caller's culture so that Dispose can put it back after the en-US override.
        /// </summary>
        private readonly CultureInfo mobjCulture;
        /// <summary>
        /// Hosts the returns header. Disposing it in Dispose also disposes the header and every
        /// screen opened under it.
        /// </summary>
        private readonly Form frmHost = new Form();

        public AZTests()
        {
            mobjCulture = Thread.CurrentThread.CurrentCulture;
            // Fixing en-US makes the amounts and dates typed into the screens parse the same way
            // on any machine.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            // The "N" format gives 32 hex digits without hyphens, so each test instance gets a
            // folder of its own.
            mstrFolder = Path.Combine(Path.GetTempPath(), "az-" + Guid.NewGuid().ToString("N"));
            foreach (string strSub in new[] { "data", "references", "Exception", "JALVOTIXClassLibraries" })
                Directory.CreateDirectory(Path.Combine(mstrFolder, strSub));
            // The program finds the federal library and the AZ libraries by these names.
            File.Copy(typeof(NorsaVo.EvlaVia.EvlaViaHdr).Assembly.Location, Path.Combine(mstrFolder, "JALVOTIXClassLibraries", "NorsaVo.EvlaVia.dll"));
            File.Copy(typeof(NorsaVo.ZentaNex.AZ.OLTSTAZ).Assembly.Location, Path.Combine(mstrFolder, "JALVOTIXClassLibraries", "NorsaVo.ZentaNex.AZ.dll"));
            File.Copy(typeof(NorsaVo.ZentaNex.OLTSTAZPDFAudit.OLTSTAZFiledFormsList).Assembly.Location, Path.Combine(mstrFolder, "JALVOTIXClassLibraries", "NorsaVo.ZentaNex.OLTSTAZPDFAudit.dll"));
            // These are statics shared by every test in the collection, so each constructor sets
            // them again instead of relying on what the last test left behind.
            BraneNo.gstrApplicationStartPath = mstrFolder;
            BraneNo.gstrApplicationServerPath = mstrFolder;
            BraneNo.gstrTempFolderPath = mstrFolder;
            // These flags are reset to false because a test that opens or closes a return can
            // leave them set for the next one.
            BraneNo.gblnViewClientDataOnly = false;
            BraneNo.gblnCanAccessAllSubUsers = false;
            BraneNo.gblnIsNaviLinkClicked = false;
            BraneNo.gblnIsReturnClosing = false;
            BraneNo.gblnIsBackClicked = false;
            // PRODEMO is the user's file, and AddClientReturn inserts the client row into it under
            // the same name.
            BraneNo.gstrPROUserXmlFileName = "PRODEMO";
            BraneNo.gstrPostFixString = "";
            // Clears the session history left in XMLConnect by any earlier test.
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION");
            // The icon is looked up under the test runner's startup folder, not the temp folder.
            // It is copied from the repository only if it is absent and is never deleted.
            string strIcon = Path.Combine(Application.StartupPath, "images", "ShowIcon.ico");
            if (!File.Exists(strIcon))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(strIcon));
                File.Copy(Path.Combine(LATests.RepositoryFolder(), "067_NorsaVoAlteVex", "images", "ShowIcon.ico"), strIcon);
            }
            // Each reference XML is stored under its name without the .xml extension, encrypted
            // with BraneNo.JALVOTIXEncryptPassword, in the references folder created above.
            foreach (string strRef in Directory.GetFiles(Path.Combine(LATests.RepositoryFolder(), "067_NorsaVoAlteVex", "datafiles", "references"), "*.xml"))
                File.WriteAllText(Path.Combine(mstrFolder, "references", Path.GetFileNameWithoutExtension(strRef)), JALVOTIXEncryptDecrypt.EncryptData(File.ReadAllText(strRef), BraneNo.JALVOTIXEncryptPassword));
            frmHost.Size = new System.Drawing.Size(1300, 900);
        }

        public void Dispose()
        {
            // The form goes first, so its controls are disposed before the recursive delete
            // removes the copied libraries and the client files.
            frmHost.Dispose();
            Thread.CurrentThread.CurrentCulture = mobjCulture;
            Directory.Delete(mstrFolder, true);
        }

        /// <summary>
        /// Searches every descendant, not only direct children. First throws if no control has the
        /// name, the cast throws if the control is of another type, and the first match wins when
        /// names repeat.
        /// </summary>
        private static T Find<T>(Control ctlScreen, string strName) where T : Control
        {
            return (T)ctlScreen.Controls.Find(strName, true).First();
        }

        /// <summary>An Arizona resident's return with the AZ row that the state grid lists.</summary>
        private void AddClientReturn(string strExtraXml, string strOverrideStatus = "0")
        {
            // The listing row goes into the user's file, so gstrFileName must name PRODEMO before
            // the insert.
            XMLConnect.gstrFileName = "PRODEMO";
            XMLConnect.XMLQuery("insert into oltpro_customer_info where CustomerXMLRef='DSKPROAZ' & ReturnCreatedDate='01/02/2026' & FedStatus='ACCEPTED'");
            // The client file is written as JALVOTIXPutInfo packs it. strOverrideStatus fills
            // st_override_resident_status, and strExtraXml adds further tables before the closing
            // tag.
            File.WriteAllText(Path.Combine(mstrFolder, "data", "DSKPROAZ" + XMLConnect.mstrCustomerInfoExt), JALVOTIXDumpProc.JALVOTIXPutInfo(
                "<CustomerData><customer><customerID>1001</customerID><relation>P</relation><first_name>ROSA</first_name><last_name>SANDOVAL</last_name><ssn>500113333</ssn><age_o65>N</age_o65></customer>"
                + "<ind_filing_status><ind_filing_statusID>1001</ind_filing_statusID><filing_status>single</filing_status></ind_filing_status>"
                + "<ind_label><ind_labelID>1001</ind_labelID><form1040_ind>1040</form1040_ind><residentof>AZ</residentof><address1>9 MESA DR</address1><city>PHOENIX</city><state>AZ</state><zip>85001</zip><foreign_address_ind>0</foreign_address_ind></ind_label>"
                + "<ind_label_state><ind_label_stateID>1001</ind_label_stateID><state>AZ</state><state_filing_ind>0</state_filing_ind><st_page_id>0</st_page_id><st_incomplete_ind>1</st_incomplete_ind><st_override_resident_status>" + strOverrideStatus + "</st_override_resident_status></ind_label_state>"
                + "<auth_access><auth_accessID>1001</auth_accessID><page_id>6000</page_id></auth_access>"
                + "<ind_agincome><ind_agincomeID>1001</ind_agincomeID><tot_adj_gross_inc>61000</tot_adj_gross_inc></ind_agincome>"
                + strExtraXml + "</CustomerData>"));
        }

        /// <summary>Opens the return in the individual-returns header and clicks the AZ row of the State tab's state grid.</summary>
        private NorsaVo.ZentaNex.AZ.OLTSTAZ OpenAZReturn()
        {
            // The header is built and docked as the application does it. The form is shown because
            // Button.PerformClick does nothing while the button cannot be selected, and a button
            // on a hidden form cannot be.
            CalsaRenHeaderNew objHeader = new CalsaRenHeaderNew();
            objHeader.Dock = DockStyle.Fill;
            frmHost.Controls.Add(objHeader);
            frmHost.Show();
            // Row 0 is the return that AddClientReturn listed, the only one in the user's file.
            Find<DataGridView>(objHeader, "dgvClientReturns").Rows[0].Selected = true;
            Find<Button>(objHeader, "cmdOpenReturn").PerformClick();
            UltraTabControl tabReturn = Find<UltraTabControl>(objHeader, "infrFedStTABctrl");
            // The tab control and the AZ row's key are handed to LATests.ClickStateRow.
            LATests.ClickStateRow(tabReturn, "AZFILERETURN");
            // The last control in the state layout is taken to be the AZ control. The cast throws
            // if another control was added after it.
            return (NorsaVo.ZentaNex.AZ.OLTSTAZ)tabReturn.Controls["infrJALVOTIXIndivStateLayout"].Controls.Cast<Control>().Last();
        }

        private static Control ShownScreen(NorsaVo.ZentaNex.AZ.OLTSTAZ objAZ)
        {
            // The input screen sits in the right panel of SplitNaviInput. The last control there,
            // the one added most recently, is the one returned.
            return Find<SplitContainer>(objAZ, "SplitNaviInput").Panel2.Controls.Cast<Control>().Last();
        }

        /// <summary>Clicks the node of the form tree whose tag is strTag, as the user does.</summary>
        private static void ClickNode(NorsaVo.ZentaNex.AZ.OLTSTAZ objAZ, string strTag)
        {
            TreeView tvwForms = Find<TreeView>(objAZ, "tvwAllForms");
            // Only the root nodes and their direct children are searched; deeper nodes are not.
            // Convert.ToString turns a null tag into an empty string, so untagged nodes never
            // throw here. First throws if no tag matches.
            TreeNode nodForm = tvwForms.Nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(n.Nodes.Cast<TreeNode>())).First(n => Convert.ToString(n.Tag) == strTag);
            // The private handler runs as a single left click at 0,0. Anything it throws arrives
            // wrapped in a TargetInvocationException.
            objAZ.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(objAZ, new object[] { tvwForms, new TreeNodeMouseClickEventArgs(nodForm, MouseButtons.Left, 1, 0, 0) });
        }

        [Fact]
        public void FileMyReturnOpensTheAZReturnWithItsFormTreeOnTheGeneralInformation()
        {
            AddClientReturn("");
            NorsaVo.ZentaNex.AZ.OLTSTAZ objAZ = OpenAZReturn();
            Assert.Equal("OLTSTAZ", objAZ.Name);
            TreeView tvwForms = Find<TreeView>(objAZ, "tvwAllForms");
            // The first root node and the screen shown on opening are both the general
            // information.
            Assert.Equal("General Information", tvwForms.Nodes[0].Text);
            Assert.Equal("TELBEVIAGeneralInfo", ShownScreen(objAZ).GetType().Name);
        }

        [Fact]
        public void EachNodeOfTheFormTreeOpensItsScreen()
        {
            AddClientReturn("");
            NorsaVo.ZentaNex.AZ.OLTSTAZ objAZ = OpenAZReturn();
            TreeView tvwForms = Find<TreeView>(objAZ, "tvwAllForms");
            // Failures are collected in a string, so one run reports every bad node instead of
            // stopping at the first.
            string strFailed = "";
            // ToList takes a snapshot of the two levels before any click runs.
            foreach (TreeNode nodForm in tvwForms.Nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(n.Nodes.Cast<TreeNode>())).ToList())
            {
                // Untagged nodes are skipped, since ClickNode matches on the tag.
                if (nodForm.Tag == null) continue;
                try
                {
                    ClickNode(objAZ, nodForm.Tag.ToString());
                    // A screen whose type name lacks the TELBEVIA prefix counts as a failure, even
                    // when no exception was thrown.
                    if (!ShownScreen(objAZ).GetType().Name.StartsWith("TELBEVIA"))
                        strFailed += nodForm.Tag + " shows " + ShownScreen(objAZ).GetType().Name + "; ";
                }
                catch (Exception exc)
                {
                    // InnerException unwraps the reflection wrapper, so the message names the
                    // screen's own exception.
                    strFailed += nodForm.Tag + ": " + (exc.InnerException ?? exc) + "; ";
                }
            }
            Assert.True(strFailed == "", strFailed);
        }

        private static string Value(string strQuery, string strColumn)
        {
            DataTable dt = XMLConnect.XMLQuery(strQuery);
            // Returns null both when no row matches and when the column is absent, which lets a
            // test assert that a row is gone.
            return dt.Rows.Count > 0 && dt.Columns.Contains(strColumn) ? dt.Rows[0][strColumn].ToString() : null;
        }

        private static string ErrorOf(Control ctlScreen, string strName)
        {
            // Reads the screen's private errproSTAZ field. GetValue is called on null, and so
            // throws, if the screen type has no such field.
            ErrorProvider errproSTAZ = (ErrorProvider)ctlScreen.GetType().GetField("errproSTAZ", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ctlScreen);
            // ErrorProvider.GetError returns an empty string for a control with no error set.
            return errproSTAZ.GetError(Find<Control>(ctlScreen, strName));
        }

        [Fact]
        public void APartYearResidentMustGiveTheStayAndIsFiledAsSuchAndShownAgain()
        {
            // The preparer has already confirmed that the residency differs from the federal return.
            AddClientReturn("", "1");
            NorsaVo.ZentaNex.AZ.OLTSTAZ objAZ = OpenAZReturn();
            Control ctlGeneral = ShownScreen(objAZ);
            // Index 1 is the part-year choice, as the re-check after reopening expects.
            Find<UltraOptionSet>(ctlGeneral, "rdoResidentType").CheckedIndex = 1;
            Find<UltraButton>(ctlGeneral, "cmdAZGenSave").PerformClick();
            // Saving without the stay dates puts MonthErr on the from-month combo, and the filing
            // indicator stays "0".
            Assert.Equal(BraneNo.getErrorMessage("MonthErr"), ErrorOf(ctlGeneral, "cboFromMonth"));
            Assert.Equal("0", Value("select state_filing_ind from ind_label_state where state='AZ'", "state_filing_ind"));

            // The stay runs from 01/01 to 06/30 of BraneNo.TaxYear.
            foreach (string[] strDate in new[] { new[] { "cboFromMonth", "01" }, new[] { "cboFromDay", "01" }, new[] { "cboFromYear", BraneNo.TaxYear.ToString() }, new[] { "cboToMonth", "06" }, new[] { "cboToDay", "30" }, new[] { "cboToYear", BraneNo.TaxYear.ToString() } })
            {
                UltraComboEditor cboDate = Find<UltraComboEditor>(ctlGeneral, strDate[0]);
                // Each combo is set to the item whose display text matches. FindIndex returns -1
                // when nothing matches, and that leaves the combo with no selection.
                cboDate.SelectedIndex = cboDate.Items.Cast<Infragistics.Win.ValueListItem>().ToList().FindIndex(i => i.DisplayText == strDate[1]);
            }
            Find<UltraButton>(ctlGeneral, "cmdAZGenSave").PerformClick();
            Assert.Equal("", ErrorOf(ctlGeneral, "cboFromMonth"));
            // With the dates given, the error clears, the indicator becomes "1" and the stay's end
            // month is stored as "06".
            Assert.Equal("1", Value("select state_filing_ind from ind_label_state where state='AZ'", "state_filing_ind"));
            Assert.Equal("06", Value("select st_stay_tomonth from ind_state_info where st_partyear_state='AZ'", "st_stay_tomonth"));
            // Leaving for AZ140 and coming back makes the general information load again from the
            // saved return.
            ClickNode(objAZ, "AZ140");
            ClickNode(objAZ, "GI");
            Assert.Equal(1, Find<UltraOptionSet>(ShownScreen(objAZ), "rdoResidentType").CheckedIndex);
        }

        [Fact]
        public void Form301TotalsTheNonrefundableCreditsItIsGivenAndShowsThemAgain()
        {
            AddClientReturn("");
            NorsaVo.ZentaNex.AZ.OLTSTAZ objAZ = OpenAZReturn();
            ClickNode(objAZ, "CR301");
            Control ctl301 = ShownScreen(objAZ);
            Find<UltraMaskedEdit>(ctl301, "txtAZFr308Nonrefund").Text = "120";
            Find<UltraMaskedEdit>(ctl301, "txtAZFr321Nonrefund").Text = "75";
            Find<UltraButton>(ctl301, "cmdAZ301Save").PerformClick();
            // The two nonrefundable credits add up as 120 + 75 = 195.
            Assert.Equal("195", Value("select az_cr301_credit from az_credit301", "az_cr301_credit"));
            ClickNode(objAZ, "GI");
            ClickNode(objAZ, "CR301");
            // FormatAmount parses the reloaded masked text, so a formatted "120" still compares as
            // the number 120.
            Assert.Equal(120, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ShownScreen(objAZ), "txtAZFr308Nonrefund").Text));
        }

        [Fact]
        public void ANewReturnsGeneralInformationOpensOnTheStateRowFileMyReturnAddedAndSavesIt()
        {
            // A new return names AZ in its address only: File My Return adds AZ's row to the file
            // after the return was loaded.
            AddClientReturn("");
            // The AZ row is deleted from the client file itself, and the current file is then
            // switched back to PRODEMO so that the header lists returns from the user's file.
            XMLConnect.gstrFileName = "DSKPROAZ";
            XMLConnect.XMLQuery("delete from ind_label_state where state='AZ'");
            XMLConnect.gstrFileName = "PRODEMO";
            NorsaVo.ZentaNex.AZ.OLTSTAZ objAZ = OpenAZReturn();
            Control ctlGeneral = ShownScreen(objAZ);
            // With no AZ row in the file, the general information opens on option 0.
            Assert.Equal(0, Find<UltraOptionSet>(ctlGeneral, "rdoResidentType").CheckedIndex);

            Find<UltraButton>(ctlGeneral, "cmdAZGenSave").PerformClick();
            Assert.Equal("0", Value("select state_filing_ind from ind_label_state where state='AZ'", "state_filing_ind"));
            // Saving writes a fresh AZ row, with filing indicator "0" and page id "350".
            Assert.Equal("350", Value("select st_page_id from ind_label_state where state='AZ'", "st_page_id"));
        }

        [Fact]
        public void Forms140NRAnd140PTCShowTheirWarningWhereTheResidencyCallsForAnotherForm()
        {
            // A resident's 140NR shows its warning, with the link back to the General Information.
            AddClientReturn("");
            NorsaVo.ZentaNex.AZ.OLTSTAZ objAZ = OpenAZReturn();
            ClickNode(objAZ, "AZ140NR");
            GroupBox gbxWarning = Find<GroupBox>(ShownScreen(objAZ), "gbxAZ140NRWarning");
            Assert.True(gbxWarning.Visible);
            Assert.Same(gbxWarning, Find<LinkLabel>(ShownScreen(objAZ), "llblGeneralInfo").Parent);

            // A nonresident's 140PTC shows its warning in place of the inputs.
            XMLFormConnect.XMLQuery("update ind_label_state set state_filing_ind='1' where state='AZ'");
            ClickNode(objAZ, "AZ140PTC");
            Assert.True(Find<GroupBox>(ShownScreen(objAZ), "gbxAZ140PTCWarning").Visible);
            Assert.False(Find<GroupBox>(ShownScreen(objAZ), "gbxAZ140PTCInputs").Visible);
        }

        [Fact]
        public void Form140PYStoresEveryVoluntaryGiftInTheTotalDonations()
        {
            // The extra row marks the return as part-year for AZ.
            AddClientReturn("<ind_state_info><ind_state_infoID>1001</ind_state_infoID><st_partyear_state>AZ</st_partyear_state><st_partyear_res_ind>1</st_partyear_res_ind></ind_state_info>");
            NorsaVo.ZentaNex.AZ.OLTSTAZ objAZ = OpenAZReturn();
            // The filing indicator is set to "1" as well, before the 140PY node is clicked.
            XMLFormConnect.XMLQuery("update ind_label_state set state_filing_ind='1' where state='AZ'");
            ClickNode(objAZ, "AZ140PY");
            Control ctl140PY = ShownScreen(objAZ);
            Find<UltraMaskedEdit>(ctl140PY, "txtAZWildlifeFunds").Text = "40";
            Find<UltraMaskedEdit>(ctl140PY, "txtAZAidEduFunds").Text = "25";
            Find<UltraMaskedEdit>(ctl140PY, "txtAZSpayAnimalFunds").Text = "10";
            Find<UltraButton>(ctl140PY, "cmdAZ140PYSave").PerformClick();
            // The three gifts add up as 40 + 25 + 10 = 75.
            Assert.Equal("75", Value("select az_Tol_donations from az_140", "az_Tol_donations"));
        }

        [Fact]
        public void DeletingForm308IKeepsTheCarryoversOfOtherCredits()
        {
            // Two carryovers are set up: 300 from form 308 and 500 from form 310.
            AddClientReturn("<az_carryover_tx><az_carryover_txID>1001</az_carryover_txID><az_formn>308</az_formn><az_original_credit>300</az_original_credit></az_carryover_tx>"
                + "<az_carryover_tx><az_carryover_txID>1002</az_carryover_txID><az_formn>310</az_formn><az_original_credit>500</az_original_credit></az_carryover_tx>");
            NorsaVo.ZentaNex.AZ.OLTSTAZ objAZ = OpenAZReturn();
            ClickNode(objAZ, "CR308I");
            Control ctl308I = ShownScreen(objAZ);
            // A WinForms timer ticks only while a message loop runs. The delete handler's
            // confirmation form provides that loop, and the timer polls it every 50 ms for the
            // form.
            System.Windows.Forms.Timer tmrConfirm = new System.Windows.Forms.Timer { Interval = 50 };
            tmrConfirm.Tick += (sender, e) =>
            {
                talsaNorNew frmConfirm = Application.OpenForms.OfType<talsaNorNew>().FirstOrDefault(frm => frm.Visible);
                // The timer keeps polling until a visible confirmation form exists, then stops
                // itself so that Yes is clicked only once.
                if (frmConfirm == null) return;
                tmrConfirm.Stop();
                Find<UltraButton>(frmConfirm, "cmdWarningYes").PerformClick();
            };
            tmrConfirm.Start();
            // The handler for the context menu's delete is private, so it is called by reflection
            // with the screen as the sender.
            ctl308I.GetType().GetMethod("JALVOTIXDeleteScreen_ContextMenu", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ctl308I, new object[] { ctl308I, EventArgs.Empty });
            tmrConfirm.Dispose();
            // A null result means no carryover row for form 308 is left.
            Assert.Null(Value("select az_carryover_txID from az_carryover_tx where az_formn='308'", "az_carryover_txID"));
            Assert.Equal("500", Value("select az_original_credit from az_carryover_tx where az_formn='310'", "az_original_credit"));
        }
    }
}
