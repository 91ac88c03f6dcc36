/*
 * Sets up a throwaway program folder and client files for a New Mexico return, then drives the
 * state's main control and its screens as the program would and checks what they show and store.
 * Each test gets a new instance, so the base constructor builds a fresh folder, copies in the
 * libraries and encrypted reference tables, and points the BraneNo globals at it; Dispose removes
 * it again. AddClientReturn must run before any screen is opened, because it writes the client
 * file and loads it into memory for the XMLFormConnect queries. Tests then either open the state
 * return through the individual header and File My Return's grid, or place one screen in Host's
 * nested panels. ClosingDialogs answers the modal dialogs the screens raise, so the tests can
 * assert which dialogs appeared.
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
using JALVOTIXTextControl;
using NorsaVo.CalsaRen;
using NorsaVo.EvlaVia;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.NM;
using NorsaVo.ZentaNex.OLTSTNMPDFAudit;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// A program folder with the libraries the program loads for a New Mexico return, and client
    /// returns in it (the tests of parts 006 and 014).
    /// </summary>
    public abstract class NewMexicoReturnTests : IDisposable
    {
        /// <summary>
        /// Unique temporary folder that the constructor creates and Dispose deletes; every program
        /// path global points at it.
        /// </summary>
        protected readonly string mstrFolder;
        /// <summary>
        /// Thread culture saved before the constructor switches it, so Dispose can put it back.
        /// </summary>
        private readonly CultureInfo mobjCulture;
        protected readonly Form frmHost = new Form();

        // A single New Mexico resident with 52000 of adjusted gross income, the 15000 standard
        // deduction, one exemption and 2400 of New Mexico tax withheld.
        internal const string NewMexicoReturn =
            "<ind_label_state><ind_label_stateID>1001</ind_label_stateID><state>NM</state><state_filing_ind>0</state_filing_ind><state_efile_ind>1</state_efile_ind></ind_label_state>"
            + "<ind_state_payments><ind_state_paymentsID>1001</ind_state_paymentsID><state_abbr>NM</state_abbr><resident_ind>F</resident_ind></ind_state_payments>"
            + "<ind_agincome><ind_agincomeID>1001</ind_agincomeID><tot_adj_gross_inc>52000</tot_adj_gross_inc></ind_agincome>"
            + "<ind_tax_credit><ind_tax_creditID>1001</ind_tax_creditID><deduction>15000</deduction></ind_tax_credit>"
            + "<state_withheld><state_withheldID>1001</state_withheldID><state_abbr>NM</state_abbr><who>P</who><st_withheld>2400</st_withheld></state_withheld>";

        /// <summary>
        /// xUnit builds a new instance for each test, so this setup and Dispose surround every
        /// test, and each test gets its own folder even when two tests use the same client file
        /// name.
        /// </summary>
        protected NewMexicoReturnTests()
        {
            // The culture is saved before it is overwritten; the expected texts such as "$ 37000"
            // assume en-US formatting.
            mobjCulture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            // The "N" format gives 32 hex digits with no hyphens, so the folder name is unique and
            // has no separators.
            mstrFolder = Path.Combine(Path.GetTempPath(), "fensaza-" + Guid.NewGuid().ToString("N"));
            foreach (string strSub in new[] { "data", "references", "Exception", "JALVOTIXClassLibraries" })
                Directory.CreateDirectory(Path.Combine(mstrFolder, strSub));
            // The program loads the federal, the New Mexico and the New Mexico forms libraries by name.
            foreach (Type typInLibrary in new[] { typeof(EvlaViaHdr), typeof(OLTSTNM), typeof(OLTSTNMFiledFormsList) })
                File.Copy(typInLibrary.Assembly.Location, Path.Combine(mstrFolder, "JALVOTIXClassLibraries", Path.GetFileName(typInLibrary.Assembly.Location)));
            // The start, server and temp paths all point at the test folder, so every file the
            // program reads or writes stays inside it.
            BraneNo.gstrApplicationStartPath = mstrFolder;
            BraneNo.gstrApplicationServerPath = mstrFolder;
            BraneNo.gstrTempFolderPath = mstrFolder;
            BraneNo.gblnViewClientDataOnly = false;
            BraneNo.gblnCanAccessAllSubUsers = false;
            // The user's file name; AddClientReturn switches XMLConnect to it when it lists a
            // client return.
            BraneNo.gstrPROUserXmlFileName = "PRODEMO";
            BraneNo.gstrPostFixString = "";
            BraneNo.gstrProductFormType = "1040";
            BraneNo.gstrStateFormType = "STRETURN";
            BraneNo.gstrPRONextUserCtrlName = "";
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION");
            // The icon goes next to the test runner, outside the temporary folder. It is copied
            // only when missing and is never deleted, so later tests find it already in place.
            string strIcon = Path.Combine(Application.StartupPath, "images", "ShowIcon.ico");
            if (!File.Exists(strIcon))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(strIcon));
                File.Copy(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "images", "ShowIcon.ico"), strIcon);
            }
            // Each reference XML is written encrypted with the program's password and without its
            // extension, in the form the program reads from its references folder.
            foreach (string strRef in Directory.GetFiles(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "datafiles", "references"), "*.xml"))
                File.WriteAllText(Path.Combine(mstrFolder, "references", Path.GetFileNameWithoutExtension(strRef)), JALVOTIXEncryptDecrypt.EncryptData(File.ReadAllText(strRef), BraneNo.JALVOTIXEncryptPassword));
            frmHost.Size = new System.Drawing.Size(1300, 900);
        }

        /// <summary>
        /// The form is disposed first, which releases the screens hosted on it, before the culture
        /// is restored and the folder and everything in it are deleted.
        /// </summary>
        public void Dispose()
        {
            frmHost.Dispose();
            Thread.CurrentThread.CurrentCulture = mobjCulture;
            Directory.Delete(mstrFolder, true);
        }

        /// <summary>
        /// One label is shared by every Host call. Adding it to a new outer panel takes it off any
        /// earlier parent, so only the most recently hosted screen has it above it.
        /// </summary>
        protected readonly Label lblRefundMeterEvent = new Label() { Name = "lblRefundMeterEvent", Location = new System.Drawing.Point(383, 23) };

        /// <summary>
        /// Hosts a screen as a state's main control hosts it: seven containers deep under the
        /// control, whose lblRefundMeterEvent a saved screen moves to have the return calculated.
        /// </summary>
        protected T Host<T>(T ctlScreen) where T : Control
        {
            // The outer panel holds the shared label; the six panels of the loop below put the
            // screen seven containers beneath it.
            Control ctlParent = new Panel() { Dock = DockStyle.Fill };
            ctlParent.Controls.Add(lblRefundMeterEvent);
            frmHost.Controls.Add(ctlParent);
            // The loop runs for levels 1 to 6, giving six nested panels. The screen's ancestors
            // are those six plus the outer panel.
            for (int intLevel = 1; intLevel < 7; intLevel++)
            {
                Panel pnlLevel = new Panel() { Dock = DockStyle.Fill };
                ctlParent.Controls.Add(pnlLevel);
                ctlParent = pnlLevel;
            }
            ctlScreen.Dock = DockStyle.Fill;
            ctlParent.Controls.Add(ctlScreen);
            frmHost.Show();
            return ctlScreen;
        }

        /// <summary>
        /// Returns the field from the first row of a query on the loaded client file, as a string,
        /// or null when the table has no rows; tests use null to mean nothing was saved.
        /// </summary>
        protected static string Stored(string strTable, string strField)
        {
            DataTable dtRecord = XMLFormConnect.XMLQuery("select " + strField + " from " + strTable);
            return dtRecord.Rows.Count > 0 ? dtRecord.Rows[0][strField].ToString() : null;
        }

        /// <summary>
        /// Walks up from the test binaries' folder until it finds the folder that contains
        /// 067_NorsaVoAlteVex.
        /// </summary>
        protected static string RepositoryFolder()
        {
            string strFolder = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(strFolder, "067_NorsaVoAlteVex")))
                strFolder = Path.GetDirectoryName(strFolder.TrimEnd(Path.DirectorySeparatorChar));
            return strFolder;
        }

        /// <summary>
        /// Searches the whole control tree by Name. First throws when no control matches, and the
        /// cast throws when the first match is of another type.
        /// </summary>
        protected static T Find<T>(Control ctlScreen, string strName) where T : Control
        {
            return (T)ctlScreen.Controls.Find(strName, true).First();
        }

        /// <summary>A client return of ANN LEE, single, listed in the user's file and opened as the client file.</summary>
        protected void AddClientReturn(string strClientFile, string strExtraXml)
        {
            // The insert must go into the user's file, so that the client return appears in the
            // header's list of client returns.
            XMLConnect.gstrFileName = "PRODEMO";
            XMLConnect.XMLQuery("insert into oltpro_customer_info where CustomerXMLRef='" + strClientFile + "' & ReturnCreatedDate='01/02/2026' & FedStatus='ACCEPTED'");
            // The client file is named after the client plus the customer-info extension, in the
            // data folder. Its content is the customer, the filing status, the label and the
            // caller's extra tables, passed through JALVOTIXPutInfo.
            File.WriteAllText(Path.Combine(mstrFolder, "data", strClientFile + XMLConnect.mstrCustomerInfoExt), JALVOTIXDumpProc.JALVOTIXPutInfo(
                "<CustomerData><customer><customerID>1001</customerID><relation>P</relation><first_name>ANN</first_name><last_name>LEE</last_name><ssn>400113333</ssn><birthyear>1980</birthyear></customer>"
                + "<ind_filing_status><ind_filing_statusID>1001</ind_filing_statusID><filing_status>single</filing_status></ind_filing_status>"
                + "<ind_label><ind_labelID>1001</ind_labelID><form1040_ind>1040</form1040_ind><totExempts>1</totExempts><address1>12 ELM ST</address1><city>SANTA FE</city><state>NM</state><zip>87501</zip><exempt_ind>Y</exempt_ind></ind_label>"
                + strExtraXml + "</CustomerData>"));
            // Switching to the client file before loading it makes every later XMLFormConnect
            // query in the test read this client's return.
            XMLConnect.gstrFileName = strClientFile;
            XMLFormConnect.LoadFileContentToMemory();
        }

    }

    /// <summary>
    /// The New Mexico return (part 014, the main control NorsaVo.ZentaNex.NM.OLTSTNM with its
    /// menu and screens, calculated by part 006) as the program reaches it: File My Return's state
    /// grid opens the state's return on the state's tab.
    /// </summary>
    [Collection("BraneNo globals")]
    public class FensaZaTests : NewMexicoReturnTests
    {
        /// <summary>
        /// Opens the client's return in the individual header, then the state's row of File My
        /// Return's grid, and returns the control the state's tab shows.
        /// </summary>
        private Control OpenStateReturn(out UltraTabControl tabReturn)
        {
            // The individual header is docked over the whole form, and its first listed client
            // return is opened the way a user would open it.
            CalsaRenHeaderNew objHeader = new CalsaRenHeaderNew();
            objHeader.Dock = DockStyle.Fill;
            frmHost.Controls.Add(objHeader);
            frmHost.Show();
            Find<DataGridView>(objHeader, "dgvClientReturns").Rows[0].Selected = true;
            Find<Button>(objHeader, "cmdOpenReturn").PerformClick();
            tabReturn = Find<UltraTabControl>(objHeader, "infrFedStTABctrl");
            // File My Return's tab is made visible and selected so that its layout holds the
            // status control whose state grid is used below.
            tabReturn.Tabs["FileMyReturn"].Visible = true;
            tabReturn.Tabs["FileMyReturn"].Selected = true;
            Control objStatus = tabReturn.Controls["infrJALVOTIXFileMyReturnLayout"].Controls[0];
            DataGridView dgvStates = Find<DataGridView>(objStatus, "dgvStateSummary");
            // The row is found by the value in its fourth cell (index 3). Single throws unless
            // exactly one row carries NMFILERETURN.
            DataGridViewRow drFile = dgvStates.Rows.Cast<DataGridViewRow>().Single(drRow => (string)drRow.Cells[3].Value == "NMFILERETURN");
            // The current cell is set to the clicked cell at column 2, because the handler is
            // called directly and does not select the cell itself.
            dgvStates.CurrentCell = drFile.Cells[2];
            // A grid cell has no PerformClick, so the private content-click handler is invoked
            // through reflection with the same column and row.
            objStatus.GetType().GetMethod("dgvStateSummary_CellContentClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(objStatus, new object[] { dgvStates, new DataGridViewCellEventArgs(2, drFile.Index) });
            // The state's return appears as the first control of the state's tab layout.
            return tabReturn.Controls["infrJALVOTIXIndivStateLayout"].Controls[0];
        }

        /// <summary>
        /// Only top-level menu nodes are searched, by their Tag. The private mouse-click handler is
        /// invoked with a left-button single click at 0,0, as the tree would raise it.
        /// </summary>
        private static void ClickNode(OLTSTNM objNM, string strTag)
        {
            TreeView tvwAllForms = Find<TreeView>(objNM, "tvwAllForms");
            TreeNode tnNode = tvwAllForms.Nodes.Cast<TreeNode>().Single(tn => (string)tn.Tag == strTag);
            objNM.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(objNM, new object[] { tvwAllForms, new TreeNodeMouseClickEventArgs(tnNode, MouseButtons.Left, 1, 0, 0) });
        }

        /// <summary>
        /// The main control shows the current screen as the first control of its split container's
        /// right-hand panel.
        /// </summary>
        private static Control Screen(OLTSTNM objNM)
        {
            return Find<SplitContainer>(objNM, "SplitNaviInput").Panel2.Controls[0];
        }

        [Fact]
        public void FileThisReturnOnTheStateGridOpensTheNewMexicoReturnWithItsMenuSummaryAndForms()
        {
            AddClientReturn("DSKPROCLIENT1", NewMexicoReturn);
            OLTSTNM objNM = Assert.IsType<OLTSTNM>(OpenStateReturn(out UltraTabControl tabReturn));

            // Opening the state return renames the state tab for New Mexico.
            Assert.Equal("NM State", tabReturn.Tabs["YY State"].Text);
            Assert.Equal(31, Find<TreeView>(objNM, "tvwAllForms").Nodes.Count);
            // The first screen shown is General Information, and the summary shows no taxable
            // income until the return is calculated.
            Assert.IsType<GALREVANGeneralInfo>(Screen(objNM));
            Assert.Equal("$ 0", Find<Label>(objNM, "lblTaxableIncVal").Text);

            // Saving a screen has the main control calculate the return: 52000 - 15000 = 37000
            // of taxable income (an income over 36667 has no low- and middle-income exemption),
            // 1532 of tax by the table (the row over 36950 up to 37000), 868 back.
            ClickNode(objNM, "PIT1");
            Assert.IsType<GALREVANPIT1>(Screen(objNM));
            Find<Infragistics.Win.Misc.UltraButton>(Screen(objNM), "cmdSave").PerformClick();
            Assert.Equal("$ 37000", Find<Label>(objNM, "lblTaxableIncVal").Text);
            Assert.Equal("$ 1532", Find<Label>(objNM, "lblTaxVal").Text);
            Assert.Equal("Amount Overpaid", Find<Label>(objNM, "lblRefundOwe").Text);
            Assert.Equal("$ 868", Find<Label>(objNM, "lblRefundOweVal").Text);
            Assert.Equal(new[] { "NM PIT 1", "NM PIT 8453" }, Find<DataGridView>(objNM, "dgvShowPDFSummary").Rows.Cast<DataGridViewRow>().Select(drRow => drRow.Cells["pdfDesc"].Value));

            // Moving to another menu item must replace the screen; exactly one control left in the
            // panel shows that the old screen was removed.
            ClickNode(objNM, "PITADJ");
            Assert.IsType<GALREVANADJ>(Screen(objNM));
            Assert.Single(Find<SplitContainer>(objNM, "SplitNaviInput").Panel2.Controls);
        }

        [Fact]
        public void EachItemOfTheStateMenuOpensItsScreen()
        {
            // Every menu item but the first is clicked in turn. Failures are collected rather than
            // asserted one by one, so a single run reports them all.
            AddClientReturn("DSKPROCLIENT2", NewMexicoReturn);
            OLTSTNM objNM = Assert.IsType<OLTSTNM>(OpenStateReturn(out UltraTabControl tabReturn));
            string strFailed = "";
            foreach (TreeNode tnNode in Find<TreeView>(objNM, "tvwAllForms").Nodes.Cast<TreeNode>().Skip(1))
            {
                try
                {
                    ClickNode(objNM, (string)tnNode.Tag);
                    // More or fewer than one screen in the panel after a click is recorded as a
                    // failure, together with the count.
                    if (Find<SplitContainer>(objNM, "SplitNaviInput").Panel2.Controls.Count != 1) strFailed += tnNode.Tag + ": " + Find<SplitContainer>(objNM, "SplitNaviInput").Panel2.Controls.Count + " screens; ";
                }
                catch (Exception ex)
                {
                    // Reflection wraps an exception thrown by the handler in a
                    // TargetInvocationException, so the inner exception is reported. Only its
                    // first 8 lines are kept.
                    strFailed += tnNode.Tag + ": " + string.Join(" / ", (ex.InnerException ?? ex).ToString().Split(new[] { (char)10 }).Take(8)) + "; ";
                }
            }
            // The failures are also written to a file, one per line, for reading after the run.
            File.WriteAllText("/tmp/pNM-nodes.txt", strFailed.Replace("; ", "\n"));
            // An empty string means every item opened exactly one screen without throwing.
            Assert.Equal("", strFailed);
        }

        /// <summary>
        /// Runs the action while a timer answers each dialog it opens (Yes to a confirmation, Close
        /// to the rest), and returns the forms it answered (their type names). The forms a dialog
        /// ended by Dispose left disabled under Mono are enabled again, as the program does when
        /// it is idle.
        /// </summary>
        private static string[] ClosingDialogs(Action actDo)
        {
            System.Collections.Generic.List<string> lstClosed = new System.Collections.Generic.List<string>();
            // A Windows Forms timer ticks on the UI thread through the message loop. A modal
            // dialog runs its own loop while ShowDialog blocks inside actDo, so the ticks still
            // arrive and can answer it.
            using (System.Windows.Forms.Timer tmrDialog = new System.Windows.Forms.Timer() { Interval = 50 })
            {
                tmrDialog.Tick += delegate
                {
                    // The open forms are copied into an array first, because closing a form
                    // changes Application.OpenForms during the loop.
                    foreach (Form frmDialog in Application.OpenForms.Cast<Form>().Where(frm => frm.Visible && frm.Modal).ToArray())
                    {
                        lstClosed.Add(frmDialog.GetType().Name);
                        // A visible cmdWarningYes marks a confirmation and is clicked. Any other
                        // modal form, or one whose Yes button is hidden, is closed.
                        Control cmdYes = frmDialog.Controls.Find("cmdWarningYes", true).FirstOrDefault();
                        if (cmdYes != null && cmdYes.Visible)
                            ((Infragistics.Win.Misc.UltraButton)cmdYes).PerformClick();
                        else
                            frmDialog.Close();
                    }
                };
                tmrDialog.Start();
                // Disposing the timer at the end of the using stops it once the action returns, so
                // it answers nothing afterwards.
                actDo();
            }
            // Forms that a dialog left disabled are enabled again here.
            foreach (Form frmOpen in Application.OpenForms)
                frmOpen.Enabled = true;
            return lstClosed.ToArray();
        }

        [Fact]
        public void TheStateScreensTakeInputReportAWrongEntrySaveAndShowItAgain()
        {
            AddClientReturn("DSKPROCLIENT3", NewMexicoReturn);
            OLTSTNM objNM = Assert.IsType<OLTSTNM>(OpenStateReturn(out UltraTabControl tabReturn));

            // General Information: a part-year resident without the dates of the stay is reported
            // and not saved; a resident is saved and shown again.
            Infragistics.Win.UltraWinEditors.UltraOptionSet rdoResident = Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(Screen(objNM), "rdoNMResiInd");
            // Choosing index 1 raises exactly one confirmation, which is answered Yes.
            Assert.Equal(new[] { "talsaNorNew" }, ClosingDialogs(() => rdoResident.CheckedIndex = 1));
            // The dialogs raised by this choice are answered but not checked.
            ClosingDialogs(() => Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(Screen(objNM), "rdoNmExtReqDateInd").CheckedIndex = 1);
            // Saving without the stay's dates shows the state's error form, and the assertion
            // below confirms nothing was written to nm_pit1.
            Assert.Equal(new[] { "frmNMFormErrorMessage" }, ClosingDialogs(() => Find<Infragistics.Win.Misc.UltraButton>(Screen(objNM), "cmdSave").PerformClick()));
            Assert.Null(Stored("nm_pit1", "nm_resi_ind"));
            // Index 2 saves without any dialog and is stored as "2". Leaving for PIT1 and coming
            // back rebuilds the screen from storage, so the checked index shows the saved value.
            ClosingDialogs(() => rdoResident.CheckedIndex = 2);
            Assert.Empty(ClosingDialogs(() => Find<Infragistics.Win.Misc.UltraButton>(Screen(objNM), "cmdSave").PerformClick()));
            Assert.Equal("2", Stored("nm_pit1", "nm_resi_ind"));
            ClickNode(objNM, "PIT1");
            ClickNode(objNM, "GI");
            Assert.Equal(2, Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(Screen(objNM), "rdoNMResiInd").CheckedIndex);

            // PIT-ADJ: an entry that is not an amount is marked; the amounts are saved, Save &
            // Continue goes on to PIT-CR and the calculation totals them.
            ClickNode(objNM, "PITADJ");
            JALVOTIXTxtBox txtAddition = Find<JALVOTIXTxtBox>(Screen(objNM), "txtnm_tax_exemp_int_div");
            // "12a" is not an amount, so Save & Continue marks the box as an error and stays on
            // PIT-ADJ.
            txtAddition.JALVOTIXText = "12a";
            Find<Button>(Screen(objNM), "cmdJALVOTIXSaveandContinue").PerformClick();
            Assert.Equal(JALVOTIXTxtBox.JALVOTIXBoxErrorFlg.Error, txtAddition.JALVOTIXErrorFlag);
            Assert.IsType<GALREVANADJ>(Screen(objNM));
            txtAddition.JALVOTIXText = "1200";
            // With a valid amount the same button saves and moves on to PIT-CR. The stored total
            // of 1200 comes from this single addition, and reopening PIT-ADJ shows it again.
            Find<Button>(Screen(objNM), "cmdJALVOTIXSaveandContinue").PerformClick();
            Assert.IsType<GALREVANPITCR>(Screen(objNM));
            Assert.Equal("1200", Stored("nm_pit_adj", "nm_tot_addition"));
            ClickNode(objNM, "PITADJ");
            Assert.Equal("1200", Find<JALVOTIXTxtBox>(Screen(objNM), "txtnm_tax_exemp_int_div").JALVOTIXText);
        }

        [Fact]
        public void PITCRAndPITRCPage2ShowTheirWarningForAReturnWithRoyaltyIncome()
        {
            // The client file carries an nm_pit1 record with the royalty-income indicator set to
            // 1, which both screens read when they open.
            AddClientReturn("DSKPROCLIENT4", NewMexicoReturn + "<nm_pit1><nm_pit1ID>1001</nm_pit1ID><nm_royalty_inc_ind>1</nm_royalty_inc_ind></nm_pit1>");
            OLTSTNM objNM = Assert.IsType<OLTSTNM>(OpenStateReturn(out UltraTabControl tabReturn));
            ClickNode(objNM, "PITCR");
            Assert.True(Find<GroupBox>(Screen(objNM), "gbxNMPITCRWarning").Visible);
            // The warning label must sit inside the warning group box, so it is shown and hidden
            // together with it.
            Assert.Same(Find<GroupBox>(Screen(objNM), "gbxNMPITCRWarning"), Find<Label>(Screen(objNM), "lblNMPitCRWarning").Parent);
            ClickNode(objNM, "PITRCPG2");
            Assert.True(Find<GroupBox>(Screen(objNM), "gbxNMPITRCWarning").Visible);
            // On page 2 the warning is shown in place of the page's own group box, which stays
            // hidden.
            Assert.False(Find<GroupBox>(Screen(objNM), "gbxSTNMPITRCPage2").Visible);
        }

        [Fact]
        public void PIT110AddsARecordUnderTheLeaveLimitListsItAndDeletesTheSelectedOne()
        {
            AddClientReturn("DSKPROCLIENT5", NewMexicoReturn);
            // The screen is placed directly in Host's panels, without the state's main control,
            // and reads the loaded client file itself.
            GALREVANPIT110 objPIT110 = Host(new GALREVANPIT110());
            DataGridView dgvPIT110 = Find<DataGridView>(objPIT110, "dgvPIT110");
            Find<Infragistics.Win.Misc.UltraButton>(objPIT110, "cmdAdd").PerformClick();
            // Working days of 240 and annual leave of 365 together break the screen's leave limit.
            // Save shows valvaNix and stores nothing.
            Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(objPIT110, "txtNmPit110WorkingDays").Text = "240";
            Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(objPIT110, "txtNmPit110AnnuallveDays").Text = "365";
            // A total leave of 365 days is reported and nothing is stored.
            Assert.Equal(new[] { "valvaNix" }, ClosingDialogs(() => Find<Infragistics.Win.Misc.UltraButton>(objPIT110, "cmdSave").PerformClick()));
            Assert.Null(Stored("nm_pit110", "nm_pit110_working_days"));

            // With annual leave of 20 the save shows no dialog and stores one record. Both values
            // come back as the strings typed.
            Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(objPIT110, "txtNmPit110AnnuallveDays").Text = "20";
            Assert.Empty(ClosingDialogs(() => Find<Infragistics.Win.Misc.UltraButton>(objPIT110, "cmdSave").PerformClick()));
            Assert.Equal(new object[] { "240", "20" }, XMLFormConnect.XMLQuery("select nm_pit110_working_days,nm_pit110_annuallve_days from nm_pit110").Rows.Cast<DataRow>().Single().ItemArray);
            Assert.Single(dgvPIT110.Rows);

            dgvPIT110.Rows[0].Selected = true;
            // Delete first asks for confirmation, which ClosingDialogs answers Yes. The record and
            // its grid row are then both removed.
            Assert.Equal(new[] { "talsaNorNew" }, ClosingDialogs(() => Find<Infragistics.Win.Misc.UltraButton>(objPIT110, "cmdDelete").PerformClick()));
            Assert.Empty(XMLFormConnect.XMLQuery("select nm_pit110ID from nm_pit110").Rows);
            Assert.Empty(dgvPIT110.Rows);
        }

        [Fact]
        public void PIT5ScheduleASavesAnOwnerNameTypedWithAnApostropheAndACommaAndShowsItAgain()
        {
            AddClientReturn("DSKPROCLIENT8", NewMexicoReturn);
            GALREVANPIT5 objPIT5 = Host(new GALREVANPIT5());
            DataGridView dgvOwners = Find<DataGridView>(objPIT5, "dgvPIT5SchA");
            // The second owner name holds the single quote that the query text wraps around
            // values, and a comma, so the save must keep both characters.
            foreach (string[] strOwner in new[] { new[] { "ANN LEE", "12345678901" }, new[] { "O'BRIEN, JR", "12345678902" } })
            {
                // Cells of the other columns stay null. Only name, tax ID and a 50 percent share
                // are filled, by column name rather than by position.
                object[] objCells = new object[dgvOwners.Columns.Count];
                objCells[dgvOwners.Columns["nm_pit5_scha_ownername"].Index] = strOwner[0];
                objCells[dgvOwners.Columns["nm_pit5_scha_st_tx_id"].Index] = strOwner[1];
                objCells[dgvOwners.Columns["nm_pit5_scha_ownr_percnt"].Index] = "50";
                dgvOwners.Rows.Add(objCells);
            }
            // Any dialog the save raises is answered and not checked.
            ClosingDialogs(() => Find<Infragistics.Win.Misc.UltraButton>(objPIT5, "cmdSave").PerformClick());
            Assert.Equal(new[] { "ANN LEE", "O'BRIEN, JR" }, XMLFormConnect.XMLQuery("select nm_pit5_scha_ownername from nm_pit5_scha").Rows.Cast<DataRow>().Select(drRow => drRow[0].ToString()));
            // A new instance of the screen, hosted again, loads the owners from storage and shows
            // the second name unchanged. Hosting it moves the shared label to the new panels.
            Assert.Equal("O'BRIEN, JR", Find<DataGridView>(Host(new GALREVANPIT5()), "dgvPIT5SchA").Rows[1].Cells["nm_pit5_scha_ownername"].Value);
        }

        [Fact]
        public void DeletingAPITBWorksheetFromItsScreenKeepsTheOtherWorksheetAndItsScratchPad()
        {
            // Two worksheets are stored, and the scratch pad row belongs to the second one, 1002.
            AddClientReturn("DSKPROCLIENT7", NewMexicoReturn
                + "<nm_pitB_wrksht><nm_pitB_wrkshtID>1001</nm_pitB_wrkshtID><nm_pitB_wks_busi_name>ACME</nm_pitB_wks_busi_name></nm_pitB_wrksht>"
                + "<nm_pitB_wrksht><nm_pitB_wrkshtID>1002</nm_pitB_wrkshtID><nm_pitB_wks_busi_name>ZENITH</nm_pitB_wks_busi_name></nm_pitB_wrksht>"
                + "<nm_scratchpad_info><nm_scratchpad_infoID>1001</nm_scratchpad_infoID><table_name>nm_pitB_wrksht</table_name><parent_id>1002</parent_id></nm_scratchpad_info>");
            // The worksheet form is opened to edit record 1001. Its delete item raises one
            // confirmation, answered Yes, and the using disposes the form afterwards.
            using (frmGALREVANPITBworksheet frmWorksheet = new frmGALREVANPITBworksheet("NMPITBWorksheet", "Edit", "1001", "PITB Worksheet."))
                Assert.Equal(new[] { "talsaNorNew" }, ClosingDialogs(() => frmWorksheet.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick()));
            // Only ZENITH is left, and the scratch pad row that belongs to worksheet 1002 still
            // points at it.
            Assert.Equal("ZENITH", XMLFormConnect.XMLQuery("select nm_pitB_wks_busi_name from nm_pitB_wrksht").Rows.Cast<DataRow>().Single()[0]);
            Assert.Equal("1002", Stored("nm_scratchpad_info", "parent_id"));
        }

        [Fact]
        public void MandatoryInfoSavesTheHiddenPITBQuestionOfTheOtherResidencyAsNo()
        {
            // A force-PIT-B answer stored while the taxpayer was a resident; the address now names
            // no residency, so the screen asks the nonresident's question.
            AddClientReturn("DSKPROCLIENT6", NewMexicoReturn + "<nm_pit1><nm_pit1ID>1001</nm_pit1ID></nm_pit1><nm_pitB><nm_pitBID>1001</nm_pitBID><nm_form_pit_b_ind>1</nm_form_pit_b_ind><nm_form_pitb_nr_ind>1</nm_form_pitb_nr_ind></nm_pitB>");
            // The screen is hosted alone and finds the stored PIT-B answers in the loaded client
            // file.
            GALREVANMandatoryInfo objInfo = Host(new GALREVANMandatoryInfo());
            // Moving the save label to this point is what starts the screen's save here, and no
            // dialog is raised. The save stores the hidden question as "0" and leaves the
            // nonresident's answer at "1".
            Assert.Empty(ClosingDialogs(() => Find<Label>(objInfo, "lblMadatorySave").Location = new System.Drawing.Point(41, 81)));
            Assert.Equal("0", Stored("nm_pitB", "nm_form_pit_b_ind"));
            Assert.Equal("1", Stored("nm_pitB", "nm_form_pitb_nr_ind"));
        }

        [Fact]
        public void PITCGDeleteScreenRemovesTheSelectedCaregiverWithItsChildrenAndKeepsTheOther()
        {
            // Each caregiver has one child row that points at the other caregiver, and the scratch
            // pad row belongs to caregiver 1002. Deleting 1001 must therefore remove child 1002
            // only.
            AddClientReturn("DSKPROCLIENT7", NewMexicoReturn
                + "<nm_pit_cg><nm_pit_cgID>1001</nm_pit_cgID><nm_pit_cg_caregiver_name>ANN</nm_pit_cg_caregiver_name></nm_pit_cg>"
                + "<nm_pit_cg><nm_pit_cgID>1002</nm_pit_cgID><nm_pit_cg_caregiver_name>BOB</nm_pit_cg_caregiver_name></nm_pit_cg>"
                + "<nm_pit_cg_childdet><nm_pit_cg_childdetID>1001</nm_pit_cg_childdetID><parent_id>1002</parent_id></nm_pit_cg_childdet>"
                + "<nm_pit_cg_childdet><nm_pit_cg_childdetID>1002</nm_pit_cg_childdetID><parent_id>1001</parent_id></nm_pit_cg_childdet>"
                + "<nm_scratchpad_info><nm_scratchpad_infoID>1001</nm_scratchpad_infoID><table_name>nm_pit_cg</table_name><parent_id>1002</parent_id></nm_scratchpad_info>");
            GALREVANSchCG objCG = Host(new GALREVANSchCG());
            // Selecting the first grid row picks caregiver 1001 for deletion. The confirmation is
            // answered by ClosingDialogs.
            Find<DataGridView>(objCG, "dgvSCHCGMainForm").Rows[0].Selected = true;
            ClosingDialogs(() => objCG.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick());
            Assert.Equal(new[] { "1002" }, XMLFormConnect.XMLQuery("select nm_pit_cgID from nm_pit_cg").Rows.Cast<DataRow>().Select(drRow => drRow[0].ToString()));
            Assert.Equal(new[] { "1001" }, XMLFormConnect.XMLQuery("select nm_pit_cg_childdetID from nm_pit_cg_childdet").Rows.Cast<DataRow>().Select(drRow => drRow[0].ToString()));
            // The scratch pad row of the kept caregiver is left in place.
            Assert.Equal("1002", Stored("nm_scratchpad_info", "parent_id"));
        }
    }
}
