/*
 * Drives the New York return along the path a user takes. The constructor builds a temporary
 * program folder with the libraries and encrypted reference files the program loads, points the
 * BraneNo globals at it and fixes the culture to en-US. OpenNewYorkReturn writes a client file,
 * opens it from the returns list, then opens the state return from File My Return's grid. Tests
 * reach NY screens through the state menu, find them by walking all descendants, and press their
 * private buttons through reflection. Modal dialogs and confirmations are answered by WinForms
 * timers that poll Application.OpenForms while the blocking click runs.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using JALVOTIXDump;
using JALVOTIXEncryptionDecryption;
using NorsaVo.CalsaRen;
using NorsaVo.EvlaVia;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.NY;
using NorsaVo.ZentaNex.RenvoRo;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The New York return (part 047's screens, in the main control 169) as the program reaches
    /// it: File My Return's state grid opens the state's return, whose menu opens the NY screens.
    /// </summary>
    [Collection("BraneNo globals")]
    public class NYTests : IDisposable
    {
        /// <summary>
        /// A new folder for each test-class instance, and xUnit builds one instance per test.
        /// </summary>
        private readonly string mstrFolder;
        /// <summary>
        /// The thread's culture before the test, restored in Dispose.
        /// </summary>
        private readonly CultureInfo mobjCulture;
        private readonly Form frmHost = new Form();

        public NYTests()
        {
            mobjCulture = Thread.CurrentThread.CurrentCulture;
            // A fixed culture keeps amount text and parsing the same on every machine.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            // The GUID's N format has no hyphens and keeps parallel or leftover folders apart.
            mstrFolder = Path.Combine(Path.GetTempPath(), "ny-" + Guid.NewGuid().ToString("N"));
            foreach (string strSub in new[] { "data", "references", "Exception", "JALVOTIXClassLibraries" })
                Directory.CreateDirectory(Path.Combine(mstrFolder, strSub));
            // The program loads the federal and the New York libraries by name.
            foreach (Type typInLibrary in new[] { typeof(EvlaViaHdr), typeof(OLTSTNY) })
                File.Copy(typInLibrary.Assembly.Location, Path.Combine(mstrFolder, "JALVOTIXClassLibraries", Path.GetFileName(typInLibrary.Assembly.Location)));
            // Start and server paths both point at the temporary folder, so client and reference
            // files are read and written there.
            BraneNo.gstrApplicationStartPath = mstrFolder;
            BraneNo.gstrApplicationServerPath = mstrFolder;
            BraneNo.gblnViewClientDataOnly = false;
            BraneNo.gblnCanAccessAllSubUsers = false;
            BraneNo.gstrPROUserXmlFileName = "PRODEMO";
            BraneNo.gstrPostFixString = "";
            BraneNo.gstrProductFormType = "1040";
            BraneNo.gstrStateFormType = "STRETURN";
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION");
            // The icon lives under the runner's startup folder, not the temporary one, so it is
            // copied only once and never deleted.
            string strIcon = Path.Combine(Application.StartupPath, "images", "ShowIcon.ico");
            if (!File.Exists(strIcon))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(strIcon));
                File.Copy(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "images", "ShowIcon.ico"), strIcon);
            }
            // Each reference XML is written encrypted with the program's password and without its
            // .xml extension.
            foreach (string strRef in Directory.GetFiles(Path.Combine(RepositoryFolder(), "067_NorsaVoAlteVex", "datafiles", "references"), "*.xml"))
                File.WriteAllText(Path.Combine(mstrFolder, "references", Path.GetFileNameWithoutExtension(strRef)), JALVOTIXEncryptDecrypt.EncryptData(File.ReadAllText(strRef), BraneNo.JALVOTIXEncryptPassword));
            frmHost.Size = new System.Drawing.Size(1300, 900);
        }

        public void Dispose()
        {
            frmHost.Dispose();
            // Restored before the folder is deleted.
            Thread.CurrentThread.CurrentCulture = mobjCulture;
            // The recursive delete removes every client, reference and library file the test
            // created.
            Directory.Delete(mstrFolder, true);
        }

        private static string RepositoryFolder()
        {
            // Walks up from the runner's folder to the first ancestor that holds
            // 067_NorsaVoAlteVex. If none has it, GetDirectoryName reaches null at the root and
            // Path.Combine throws.
            string strFolder = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(strFolder, "067_NorsaVoAlteVex")))
                strFolder = Path.GetDirectoryName(strFolder.TrimEnd(Path.DirectorySeparatorChar));
            return strFolder;
        }

        private static T Find<T>(Control ctlScreen, string strName) where T : Control
        {
            // Searches all descendants and returns the first match. First throws when the name is
            // absent.
            return (T)ctlScreen.Controls.Find(strName, true).First();
        }

        /// <summary>Opens a return of a New York City resident from the returns list, and the New York return from File My Return's state grid.</summary>
        private OLTSTNY OpenNewYorkReturn(string strExtraXml = "")
        {
            // The customer list lives under the PRODEMO file name, so the client is registered
            // there first.
            XMLConnect.gstrFileName = "PRODEMO";
            XMLConnect.XMLQuery("insert into oltpro_customer_info where CustomerXMLRef='DSKPROCLIENT1' & ReturnCreatedDate='01/02/2026' & FedStatus='ACCEPTED'");
            // The client file is named after the client reference plus the program's customer-info
            // extension. strExtraXml is inserted just before the closing CustomerData tag, so its
            // records join the seeded ones.
            File.WriteAllText(Path.Combine(mstrFolder, "data", "DSKPROCLIENT1" + XMLConnect.mstrCustomerInfoExt), JALVOTIXDumpProc.JALVOTIXPutInfo(
                "<CustomerData><customer><customerID>1001</customerID><relation>P</relation><first_name>ANN</first_name><last_name>LEE</last_name><ssn>400114444</ssn><birthyear>1980</birthyear></customer>"
                + "<ind_filing_status><ind_filing_statusID>1001</ind_filing_statusID><filing_status>single</filing_status></ind_filing_status>"
                + "<ind_label><ind_labelID>1001</ind_labelID><form1040_ind>1040</form1040_ind><totExempts>1</totExempts><address1>12 MAIN ST</address1><city>NEW YORK</city><state>NY</state><zip>10001</zip><exempt_ind>Y</exempt_ind></ind_label>"
                + "<ind_label_state><ind_label_stateID>1001</ind_label_stateID><state>NY</state><state_filing_ind>0</state_filing_ind><state_efile_ind>1</state_efile_ind></ind_label_state>"
                + "<ny_it501><ny_it501ID>1001</ny_it501ID></ny_it501><ny_oth_credit_ind><ny_oth_credit_indID>1001</ny_oth_credit_indID></ny_oth_credit_ind>" + strExtraXml + "</CustomerData>"));
            // Switched to the client before loading, so LoadFileContentToMemory reads this
            // client's file.
            XMLConnect.gstrFileName = "DSKPROCLIENT1";
            XMLFormConnect.LoadFileContentToMemory();
            CalsaRenHeaderNew objHeader = new CalsaRenHeaderNew();
            objHeader.Dock = DockStyle.Fill;
            frmHost.Controls.Add(objHeader);
            frmHost.Show();
            // Row 0 is the only client registered, and cmdOpenReturn opens the selected row.
            Find<DataGridView>(objHeader, "dgvClientReturns").Rows[0].Selected = true;
            Find<Button>(objHeader, "cmdOpenReturn").PerformClick();
            UltraTabControl tabReturn = Find<UltraTabControl>(objHeader, "infrFedStTABctrl");
            // The tab is made visible before it is selected.
            tabReturn.Tabs["FileMyReturn"].Visible = true;
            tabReturn.Tabs["FileMyReturn"].Selected = true;
            // The status control is the first child of the File My Return layout.
            Control objStatus = tabReturn.Controls["infrJALVOTIXFileMyReturnLayout"].Controls[0];
            DataGridView dgvStates = Find<DataGridView>(objStatus, "dgvStateSummary");
            // Single requires exactly one row whose hidden column 3 is NYFILERETURN.
            DataGridViewRow drFile = dgvStates.Rows.Cast<DataGridViewRow>().Single(drRow => (string)drRow.Cells[3].Value == "NYFILERETURN");
            // CurrentCell is set so the handler finds the row's column 2 cell current, as a real
            // click would leave it.
            dgvStates.CurrentCell = drFile.Cells[2];
            // Calls the private cell-content handler directly, with column 2 and the row's index.
            objStatus.GetType().GetMethod("dgvStateSummary_CellContentClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(objStatus, new object[] { dgvStates, new DataGridViewCellEventArgs(2, drFile.Index) });
            // Opening the state return renames the tab keyed YY State to NY State.
            Assert.Equal("NY State", tabReturn.Tabs["YY State"].Text);
            // IsType both checks the hosted control and returns it typed.
            return Assert.IsType<OLTSTNY>(tabReturn.Controls["infrJALVOTIXIndivStateLayout"].Controls[0]);
        }

        [Fact]
        public void FileThisReturnOpensTheNewYorkReturnWhoseMenuOpensFormIT501AndItsSavedCreditIsInTheReturnsFile()
        {
            OLTSTNY objNY = OpenNewYorkReturn();
            // IT-558 must already be hosted exactly once in the opened return.
            Assert.Single(objNY.Controls.Find("SYRONOGenIT558", true));
            ToolStripMenuItem mnuCredits = (ToolStripMenuItem)((ToolStrip)objNY.Controls["msStateHeader"]).Items["infrStateCredits"];
            Assert.Equal("NY Credits", mnuCredits.Text);
            mnuCredits.DropDownItems["infrStateIT501"].PerformClick();
            // The IT-501 screen is found as the parent of its gbxIT501 group box and must be of
            // that type.
            Control ctlIT501 = Assert.IsType<SYRONOGenIT501>(objNY.Controls.Find("gbxIT501", true).Single().Parent);
            Find<Control>(ctlIT501, "txtNy501TemDefNonRef").Text = "800";
            Find<UltraButton>(ctlIT501, "cmdSave").PerformClick();
            // Reloads from the file, so the query sees what the save stored and not only memory.
            XMLFormConnect.LoadFileContentToMemory();
            Assert.Equal(800, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ny_501_tem_def_non_ref from ny_it501").Rows[0][0].ToString()));
        }

        [Fact]
        public void TheNewYorkReturnOpensCalculatedWithItsRefundAndItsFiledForms()
        {
            OLTSTNY objNY = OpenNewYorkReturn("<state_withheld><state_withheldID>1001</state_withheldID><state_abbr>NY</state_abbr><who>P</who><st_withheld>300</st_withheld></state_withheld>");
            Assert.Equal("REFUND", Find<Label>(objNY, "lblRefundOwe").Text);
            // With 300 of NY withholding, the return opens calculated with a 300 refund.
            Assert.Equal("$300", Find<Label>(objNY, "lblRefundOweVal").Text);
            Assert.Equal("NY IT 201", Find<DataGridView>(objNY, "dgvShowPDFSummary")["pdfDesc", 0].Value);
            // The state grid must now offer the NY return's forms for viewing.
            Assert.Contains("NY State Return||NYVIEWFORMS", EvlaViaTests.StateGridRows());
        }

        [Fact]
        public void EachItemOfTheNewYorkMenuOpensItsScreen()
        {
            OLTSTNY objNY = OpenNewYorkReturn();
            ToolStrip msStateHeader = (ToolStrip)objNY.Controls["msStateHeader"];
            string strFailed = "";
            // Top items with a drop-down are replaced by their items, and items with none are
            // clicked themselves.
            foreach (ToolStripMenuItem mnuItem in msStateHeader.Items.Cast<ToolStripMenuItem>().SelectMany(mnuTop => mnuTop.DropDownItems.Count > 0 ? mnuTop.DropDownItems.Cast<ToolStripMenuItem>() : new[] { mnuTop }))
            {
                mnuItem.PerformClick();
                // The shown screen is three nested SplitContainers below the refund-meter label's
                // parent, each step taking Panel2, and then the single control there, or null.
                Control ctlShown = objNY.Controls.Find("lblRefundMeterEvent", false).Single().Parent.Controls.OfType<SplitContainer>().Single()
                    .Panel2.Controls.OfType<SplitContainer>().Single().Panel2.Controls.OfType<SplitContainer>().Single().Panel2.Controls.Cast<Control>().SingleOrDefault();
                // A missing, disposed or empty screen fails, and so does one that is neither named
                // SYRONO nor the tax summary view. Failures are collected so every bad item is
                // reported.
                if (ctlShown == null || ctlShown.IsDisposed || !(ctlShown.Name.StartsWith("SYRONO") || ctlShown is OLTSTNYTaxSummaryView) || ctlShown.Controls.Count == 0)
                    strFailed += mnuItem.Name + "; ";
            }
            Assert.True(strFailed == "", strFailed);
        }

        [Fact]
        public void IT641sScheduleEAddOpensItsEntryDialog()
        {
            OLTSTNY objNY = OpenNewYorkReturn();
            ((ToolStripMenuItem)((ToolStrip)objNY.Controls["msStateHeader"]).Items["infrStateCredits"]).DropDownItems["infrStateIT641"].PerformClick();
            // Declared as null first so the lambda can call itself to flatten all descendants.
            Func<Control, Control[]> funAll = null;
            funAll = ctlParent => ctlParent.Controls.Cast<Control>().SelectMany(ctlChild => new[] { ctlChild }.Concat(funAll(ctlChild))).ToArray();
            SYRONOFormIT641 ctlIT641 = funAll(objNY).OfType<SYRONOFormIT641>().Single();
            string strTitle = null;
            // Polls every 100 ms, because the Add click blocks while the entry dialog is open.
            System.Windows.Forms.Timer tmrClose = new System.Windows.Forms.Timer { Interval = 100 };
            tmrClose.Tick += delegate
            {
                Form frmEntry = Application.OpenForms.OfType<frmSTNYGenMultipleEntry>().FirstOrDefault();
                if (frmEntry == null) return;
                tmrClose.Stop();
                // The title is captured before closing, which lets the blocking click return.
                strTitle = frmEntry.Text;
                frmEntry.Close();
            };
            tmrClose.Start();
            ((UltraButton)typeof(SYRONOFormIT641).GetField("cmd641SchEAdd", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ctlIT641)).PerformClick();
            // Stops polling in case the dialog never opened.
            tmrClose.Stop();
            Assert.Equal("Form IT 641", strTitle);
        }

        /// <summary>IT-613 as the NY menu opens it, its return holding the given records.</summary>
        private SYRONOGenIT613 OpenIT613(string strExtraXml)
        {
            OLTSTNY objNY = OpenNewYorkReturn(strExtraXml);
            ((ToolStripMenuItem)((ToolStrip)objNY.Controls["msStateHeader"]).Items["infrStateCredits"]).DropDownItems["infrStateIT613"].PerformClick();
            Func<Control, Control[]> funAll = null;
            funAll = ctlParent => ctlParent.Controls.Cast<Control>().SelectMany(ctlChild => new[] { ctlChild }.Concat(funAll(ctlChild))).ToArray();
            return funAll(objNY).OfType<SYRONOGenIT613>().Single();
        }

        [Fact]
        public void IT613sScheduleEListOffersNoNewEntryRowToEdit()
        {
            // No Schedule E records are seeded.
            SYRONOGenIT613 ctlIT613 = OpenIT613("");
            DataGridView dgvSchE = Find<DataGridView>(ctlIT613, "dgvNY613SchE");
            // Selects every row, including any placeholder row the grid might show.
            foreach (DataGridViewRow drRow in dgvSchE.Rows) drRow.Selected = true;
            ((UltraButton)typeof(SYRONOGenIT613).GetField("cmdSchEEdit", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ctlIT613)).PerformClick();
            // Zero rows, with or without the edit, means there was no new-entry row to select.
            Assert.Equal(0, dgvSchE.Rows.Count);
        }

        [Fact]
        public void IT613sScheduleCListsTheSavedEntityWithItsRecordID()
        {
            SYRONOGenIT613 ctlIT613 = OpenIT613("<ny_othcr_corp_info><ny_othcr_corp_infoID>1001</ny_othcr_corp_infoID><ny_othcorp_form_name>613</ny_othcorp_form_name><ny_othcorp_name>HUDSON PARTNERS</ny_othcorp_name><ny_othcorp_type>P</ny_othcorp_type><ny_othcorp_ein>123456789</ny_othcorp_ein></ny_othcr_corp_info>");
            DataGridView dgvSchC = Find<DataGridView>(ctlIT613, "dgvNY613SchC");
            // The seeded entity, with form name 613, is listed with its name and its record ID
            // 1001.
            Assert.Equal("HUDSON PARTNERS", dgvSchC.Rows[0].Cells["EntityName"].Value);
            Assert.Equal("1001", dgvSchC.Rows[0].Cells["F613SchCId"].Value);
        }

        [Fact]
        public void IT607sScheduleBDeletesTheEntityWhoseCellIsClicked()
        {
            OLTSTNY objNY = OpenNewYorkReturn("<ny_buss_it607_schb><ny_buss_it607_schbID>1001</ny_buss_it607_schbID><ny_it607_schb_name>BETA INC</ny_it607_schb_name><ny_it607_schb_type>S</ny_it607_schb_type><ny_it607_schb_ein>123456789</ny_it607_schb_ein></ny_buss_it607_schb>");
            ((ToolStripMenuItem)((ToolStrip)objNY.Controls["msStateHeader"]).Items["infrStateCredits"]).DropDownItems["infrStateIT607"].PerformClick();
            Func<Control, Control[]> funAll = null;
            funAll = ctlParent => ctlParent.Controls.Cast<Control>().SelectMany(ctlChild => new[] { ctlChild }.Concat(funAll(ctlChild))).ToArray();
            SYRONOGenIT607 ctlIT607 = funAll(objNY).OfType<SYRONOGenIT607>().Single();
            DataGridView dgvSchB = Find<DataGridView>(ctlIT607, "dgvNYSchB");
            // Delete acts on the row of the current cell, so row 0's name cell is made current.
            dgvSchB.CurrentCell = dgvSchB.Rows[0].Cells["EntityName"];
            System.Windows.Forms.Timer tmrAnswer = new System.Windows.Forms.Timer { Interval = 100 };
            tmrAnswer.Tick += delegate
            {
                talsaNorNew frmAsk = Application.OpenForms.OfType<talsaNorNew>().FirstOrDefault();
                if (frmAsk == null) return;
                tmrAnswer.Stop();
                // Answers the delete confirmation with Yes.
                frmAsk.cmdWarningYes.PerformClick();
            };
            tmrAnswer.Start();
            ((UltraButton)typeof(SYRONOGenIT607).GetField("cmdSchBDelete", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ctlIT607)).PerformClick();
            tmrAnswer.Stop();
            Assert.Equal(0, dgvSchB.Rows.Count);
        }

        /// <summary>Answers Yes to the next confirmation while the given action runs.</summary>
        private static void AnswerYes(Action actRun)
        {
            // Polls every 100 ms for the confirmation form and presses Yes once, while actRun
            // blocks.
            System.Windows.Forms.Timer tmrAnswer = new System.Windows.Forms.Timer { Interval = 100 };
            tmrAnswer.Tick += delegate
            {
                talsaNorNew frmAsk = Application.OpenForms.OfType<talsaNorNew>().FirstOrDefault();
                if (frmAsk == null) return;
                tmrAnswer.Stop();
                frmAsk.cmdWarningYes.PerformClick();
            };
            tmrAnswer.Start();
            actRun();
            tmrAnswer.Stop();
        }

        [Fact]
        public void DeletingIT613sInformationClearsItsOperatingAreaBox()
        {
            SYRONOGenIT613 ctlIT613 = OpenIT613("<ny_it_613><ny_it_613ID>1001</ny_it_613ID><ny_it613_op_area_ind>1</ny_it613_op_area_ind></ny_it_613>");
            CheckBox chkOpArea = Find<CheckBox>(ctlIT613, "chkValviRel613BroOppAre");
            // The seeded indicator of 1 must show as checked before the delete.
            Assert.True(chkOpArea.Checked);
            // Deletes through the screen's own context-menu item, which asks for confirmation.
            AnswerYes(() => ctlIT613.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick());
            Assert.False(chkOpArea.Checked);
        }

        [Fact]
        public void DeletingIT646sInformationDeletesItsScheduleCScratchPadOnly()
        {
            // {0} is used for the record ID, its scratch-pad ID and the pad's parent_id; {1} is
            // the form name.
            string strFidi = "<ny_othcr_fidi_info><ny_othcr_fidi_infoID>{0}</ny_othcr_fidi_infoID><ny_othfidi_form_name>{1}</ny_othfidi_form_name><ny_othfidi_name>ELM TRUST</ny_othfidi_name><ny_othfidi_id_no>123456789</ny_othfidi_id_no><ny_othfidi_cur_crdt>100</ny_othfidi_cur_crdt></ny_othcr_fidi_info>"
                + "<ny_scratchpad_info><ny_scratchpad_infoID>{0}</ny_scratchpad_infoID><table_name>ny_othcr_fidi_info</table_name><field_name>ny_othfidi_cur_crdt</field_name><parent_id>{0}</parent_id></ny_scratchpad_info>";
            // Record 1001 belongs to form 646 and record 1002 to form 652, each with one scratch
            // pad.
            OLTSTNY objNY = OpenNewYorkReturn(string.Format(strFidi, "1001", "646") + string.Format(strFidi, "1002", "652"));
            ((ToolStripMenuItem)((ToolStrip)objNY.Controls["msStateHeader"]).Items["infrStateCredits"]).DropDownItems["infrStateIT646"].PerformClick();
            Func<Control, Control[]> funAll = null;
            funAll = ctlParent => ctlParent.Controls.Cast<Control>().SelectMany(ctlChild => new[] { ctlChild }.Concat(funAll(ctlChild))).ToArray();
            SYRONOGenIT646 ctlIT646 = funAll(objNY).OfType<SYRONOGenIT646>().Single();
            AnswerYes(() => ctlIT646.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick());
            // Only the pad with parent 1002 remains, so the delete removed the 646 record's pad
            // alone.
            Assert.Equal(new[] { "1002" }, XMLFormConnect.XMLQuery("select parent_id from ny_scratchpad_info").Rows.Cast<System.Data.DataRow>().Select(drRow => drRow[0].ToString()).ToArray());
        }

        [Fact]
        public void IT652sScheduleCAddKeepsTheAmountTypedBeforeIt()
        {
            // A stored 100 is seeded, so a reload would overwrite the typed value below.
            OLTSTNY objNY = OpenNewYorkReturn("<ny_it652><ny_it652ID>1001</ny_it652ID><ny_it652_sche_ny_prop>100</ny_it652_sche_ny_prop></ny_it652>");
            ((ToolStripMenuItem)((ToolStrip)objNY.Controls["msStateHeader"]).Items["infrStateCredits"]).DropDownItems["infrStateIT652"].PerformClick();
            Func<Control, Control[]> funAll = null;
            funAll = ctlParent => ctlParent.Controls.Cast<Control>().SelectMany(ctlChild => new[] { ctlChild }.Concat(funAll(ctlChild))).ToArray();
            SYRONOGenIT652 ctlIT652 = funAll(objNY).OfType<SYRONOGenIT652>().Single();
            Control txtProp = Find<Control>(ctlIT652, "txtValviRel652ScheNyProp");
            // Typed but not saved before Add is pressed.
            txtProp.Text = "500";
            System.Windows.Forms.Timer tmrClose = new System.Windows.Forms.Timer { Interval = 100 };
            tmrClose.Tick += delegate
            {
                Form frmEntry = Application.OpenForms.OfType<frmSTNYOthrCdtFiduInfo>().FirstOrDefault();
                if (frmEntry == null) return;
                tmrClose.Stop();
                frmEntry.Close();
            };
            tmrClose.Start();
            ((UltraButton)typeof(SYRONOGenIT652).GetField("cmdP2SchDAdd", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ctlIT652)).PerformClick();
            tmrClose.Stop();
            // 500 survives opening and closing the fiduciary dialog, so Add did not reload the
            // stored 100.
            Assert.Equal(500, BraneNo.FormatAmount(txtProp.Text));
        }
    }
}
