/*
 * Drives the New Hampshire state return through the real screens: each test builds a client return
 * on disk, opens it in the returns header, picks the state's row on the File My Return grid, then
 * works the NH screens through their menu, buttons and reflection-invoked handlers. The
 * constructor points the program's static BraneNo paths at a fresh temporary folder, copies the
 * federal and NH libraries and the encrypted reference files into it, and pins the culture.
 * Dispose undoes all of this. The tests run inside the "BraneNo globals" collection because they
 * write static globals, and xUnit does not run tests of one collection in parallel. Saved values
 * are read back through XMLFormConnect queries. Error lists, override dialogs and details forms
 * are closed by WinForms timers that tick while those windows are open.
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
using NorsaVo.EvlaVia;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.JalriLio;
using NorsaVo.ZentaNex.NH;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The New Hampshire return (part 010's screens, in the main control 142) as the program
    /// reaches it: File My Return's state grid opens the state's return, whose menu opens the NH
    /// screens; each saves what is entered, reports a wrong entry, and shows it again.
    /// </summary>
    [Collection("BraneNo globals")]
    public class JalriLioTests : IDisposable
    {
        /// <summary>
        /// A folder made new for each test instance, so returns saved by one test cannot be seen by
        /// another; Dispose deletes it.
        /// </summary>
        private readonly string mstrFolder;
        /// <summary>
        /// The thread culture in place before the test, put back in Dispose.
        /// </summary>
        private readonly CultureInfo mobjCulture;
        /// <summary>
        /// The window the returns header is docked in; its size leaves room for the screens' layout
        /// to be checked.
        /// </summary>
        private readonly Form frmHost = new Form();

        public JalriLioTests()
        {
            mobjCulture = Thread.CurrentThread.CurrentCulture;
            // Amounts are typed and parsed as en-US text, such as "1,234.50", so the tests are
            // pinned to that culture whatever the machine's culture is.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            mstrFolder = Path.Combine(Path.GetTempPath(), "jalrilio-" + Guid.NewGuid().ToString("N"));
            foreach (string strSub in new[] { "data", "references", "Exception", "JALVOTIXClassLibraries" })
                Directory.CreateDirectory(Path.Combine(mstrFolder, strSub));
            // The program loads the federal and the New Hampshire libraries by name.
            foreach (Type typInLibrary in new[] { typeof(EvlaViaHdr), typeof(OLTSTNH) })
                File.Copy(typInLibrary.Assembly.Location, Path.Combine(mstrFolder, "JALVOTIXClassLibraries", Path.GetFileName(typInLibrary.Assembly.Location)));
            // Both the start and the server path point at the temporary folder, so the data,
            // reference and library folders made above are the ones the program reads and writes.
            BraneNo.gstrApplicationStartPath = mstrFolder;
            BraneNo.gstrApplicationServerPath = mstrFolder;
            BraneNo.gblnViewClientDataOnly = false;
            BraneNo.gblnCanAccessAllSubUsers = false;
            BraneNo.gstrPROUserXmlFileName = "PRODEMO";
            BraneNo.gstrPostFixString = "";
            BraneNo.gstrProductFormType = "1040";
            BraneNo.gstrStateFormType = "STRETURN";
            // Clears the session history left in the static XMLConnect state by any earlier test
            // in the collection.
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION");
            string strIcon = Path.Combine(Application.StartupPath, "images", "ShowIcon.ico");
            // The icon is copied next to the test runner only when it is missing, and Dispose does
            // not remove it, so later runs reuse it.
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
            // The host form is disposed before the folder is deleted, so the screens it holds are
            // torn down first.
            frmHost.Dispose();
            Thread.CurrentThread.CurrentCulture = mobjCulture;
            Directory.Delete(mstrFolder, true);
        }

        /// <summary>
        /// Climbs from the build output folder one parent at a time until a folder holding
        /// 067_NorsaVoAlteVex is found, so the tests must run from a build inside the repository.
        /// </summary>
        private static string RepositoryFolder()
        {
            string strFolder = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(strFolder, "067_NorsaVoAlteVex")))
                strFolder = Path.GetDirectoryName(strFolder.TrimEnd(Path.DirectorySeparatorChar));
            return strFolder;
        }

        private static T Find<T>(Control ctlScreen, string strName) where T : Control
        {
            // Searches every descendant, not only direct children; First throws when no control
            // has the name, and the cast throws when the control found is of another type.
            return (T)ctlScreen.Controls.Find(strName, true).First();
        }

        /// <summary>Opens a return of a Concord resident from the returns list, and the New Hampshire return from File My Return's state grid.</summary>
        private OLTSTNH OpenNewHampshireReturn()
        {
            // No extra XML is added, so the client has only the base NH state row, with
            // state_filing_ind 0 and e-file on.
            Control objStatus = OpenFileMyReturn("");
            // NHFILERETURN is the action key the grid keeps in its fourth column for the row that
            // opens the return.
            ClickStateGridRow(objStatus, "NHFILERETURN");
            UltraTabControl tabReturn = Find<UltraTabControl>(frmHost, "infrFedStTABctrl");
            // The tab keyed "YY State" is renamed for the state once the return is opened, so its
            // text shows which state's return was loaded.
            Assert.Equal("NH State", tabReturn.Tabs["YY State"].Text);
            // The NH main control is the first child of the state layout; IsType fails if another
            // control is there.
            return Assert.IsType<OLTSTNH>(tabReturn.Controls["infrJALVOTIXIndivStateLayout"].Controls[0]);
        }

        private static void ClickStateGridRow(Control objStatus, string strRowKey)
        {
            DataGridView dgvStates = Find<DataGridView>(objStatus, "dgvStateSummary");
            // Single makes the test fail if the grid lists the action twice or not at all.
            DataGridViewRow drFile = dgvStates.Rows.Cast<DataGridViewRow>().Single(drRow => (string)drRow.Cells[3].Value == strRowKey);
            dgvStates.CurrentCell = drFile.Cells[2];
            // The link-column click handler is private, so it is called through reflection with
            // the same cell, column 2 of the row, that a user's click would pass.
            objStatus.GetType().GetMethod("dgvStateSummary_CellContentClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(objStatus, new object[] { dgvStates, new DataGridViewCellEventArgs(2, drFile.Index) });
        }

        /// <summary>The File My Return tab of the return, whose extra XML is added to the client's data.</summary>
        private Control OpenFileMyReturn(string strExtraXml)
        {
            // The row that lists the client's return is inserted into the user's own file, so that
            // file must be the current one before the insert and the client's file only
            // afterwards.
            XMLConnect.gstrFileName = "PRODEMO";
            XMLConnect.XMLQuery("insert into oltpro_customer_info where CustomerXMLRef='DSKPROCLIENT1' & ReturnCreatedDate='01/02/2026' & FedStatus='ACCEPTED'");
            // The client's data file is written through JALVOTIXPutInfo under the client's name
            // and the customer-info extension, and strExtraXml is placed last inside CustomerData
            // so a test can add tables.
            File.WriteAllText(Path.Combine(mstrFolder, "data", "DSKPROCLIENT1" + XMLConnect.mstrCustomerInfoExt), JALVOTIXDumpProc.JALVOTIXPutInfo(
                "<CustomerData><customer><customerID>1001</customerID><relation>P</relation><first_name>ANN</first_name><last_name>LEE</last_name><ssn>400114444</ssn><birthyear>1980</birthyear></customer>"
                + "<ind_filing_status><ind_filing_statusID>1001</ind_filing_statusID><filing_status>single</filing_status></ind_filing_status>"
                + "<ind_label><ind_labelID>1001</ind_labelID><form1040_ind>1040</form1040_ind><totExempts>1</totExempts><address1>12 ELM ST</address1><city>CONCORD</city><state>NH</state><zip>03301</zip><exempt_ind>Y</exempt_ind></ind_label>"
                + "<ind_label_state><ind_label_stateID>1001</ind_label_stateID><state>NH</state><state_filing_ind>0</state_filing_ind><state_efile_ind>1</state_efile_ind></ind_label_state>" + strExtraXml + "</CustomerData>"));
            XMLConnect.gstrFileName = "DSKPROCLIENT1";
            // Loads the client's file into memory for the screens; it has to run after the current
            // file is switched to the client.
            XMLFormConnect.LoadFileContentToMemory();
            CalsaRenHeaderNew objHeader = new CalsaRenHeaderNew();
            objHeader.Dock = DockStyle.Fill;
            frmHost.Controls.Add(objHeader);
            // The header is shown before the return is opened so its controls have handles and
            // their load events run.
            frmHost.Show();
            Find<DataGridView>(objHeader, "dgvClientReturns").Rows[0].Selected = true;
            Find<Button>(objHeader, "cmdOpenReturn").PerformClick();
            UltraTabControl tabReturn = Find<UltraTabControl>(objHeader, "infrFedStTABctrl");
            // The File My Return tab is made visible and selected in code, as the tests do not
            // walk there through the header's own navigation.
            tabReturn.Tabs["FileMyReturn"].Visible = true;
            tabReturn.Tabs["FileMyReturn"].Selected = true;
            return tabReturn.Controls["infrJALVOTIXFileMyReturnLayout"].Controls[0];
        }

        private static Control ShownScreen(OLTSTNH objNH)
        {
            // The shown screen sits three split containers deep, in the second panel of each,
            // beginning beside the refund meter label; Single throws if the layout gains a second
            // split container at any level.
            return objNH.Controls.Find("lblRefundMeterEvent", false).Single().Parent.Controls.OfType<SplitContainer>().Single()
                .Panel2.Controls.OfType<SplitContainer>().Single().Panel2.Controls.OfType<SplitContainer>().Single().Panel2.Controls[0];
        }

        private static Control OpenFromMenu(OLTSTNH objNH, string strItem)
        {
            ((ToolStrip)objNH.Controls["msStateHeader"]).Items[strItem].PerformClick();
            return ShownScreen(objNH);
        }

        private static void SetText(Control ctlScreen, string strName, string strText)
        {
            Find<Control>(ctlScreen, strName).Text = strText;
        }

        private static string Value(string strQuery, string strColumn)
        {
            DataTable dtResult = XMLFormConnect.XMLQuery(strQuery);
            // Returns null when the query finds no row, which is how a test shows that nothing was
            // saved.
            return dtResult.Rows.Count == 0 ? null : dtResult.Rows[0][strColumn].ToString();
        }

        /// <summary>Closes the next error list and gives back what it said.</summary>
        private static Func<string> CloseNextErrorList()
        {
            // Set by the timer's tick; the returned function reads it later, after the click that
            // showed the list has returned.
            string strErrors = null;
            // A WinForms timer ticks only while a message loop runs, so it can reach a list that
            // opens while the Save click is still running, and it must be started before that
            // click.
            System.Windows.Forms.Timer tmrDialog = new System.Windows.Forms.Timer() { Interval = 50 };
            tmrDialog.Tick += (sender, e) =>
            {
                valvaNix frmErrors = Application.OpenForms.OfType<valvaNix>().FirstOrDefault(frm => frm.Visible);
                if (frmErrors == null)
                    return;
                // Stops at the first visible list, so the timer closes only one list and does not
                // affect later steps.
                tmrDialog.Stop();
                strErrors = Find<RichTextBox>(frmErrors, "rtbErrorMsg").Text;
                frmErrors.Close();
            };
            tmrDialog.Start();
            return () => strErrors;
        }

        [Fact]
        public void FileThisReturnOnTheStateGridOpensTheNewHampshireReturnWhoseMenuOpensEachScreen()
        {
            OLTSTNH objNH = OpenNewHampshireReturn();

            // With no progress saved, the return opens on DP-10 Page 1.
            Assert.Equal("OLTSTNHDP10PG1", ShownScreen(objNH).Name);
            // The menu's item texts, in order: twelve items, from DP-10 Page 1 to DP-131A.
            Assert.Equal(new[] { "NH DP-10 Page 1", "NH DP-10 Page 4", "NH General Information", "NH Business Profits Tax", "NH Additional Information", "NH BET", "NH BT-Summary", "NH DP-80", "NH DP-120", "NH Estimates", "NH DP-100", "NH DP-131A" },
                ((ToolStrip)objNH.Controls["msStateHeader"]).Items.Cast<ToolStripItem>().Select(mnuItem => mnuItem.Text));
            // Each menu key opens a screen of its own type in the shown panel.
            Assert.IsType<ZALVETRADP10PG4>(OpenFromMenu(objNH, "infrStateDP10Page4"));
            Assert.IsType<ZALVETRABusinessGeneralInfo>(OpenFromMenu(objNH, "infrStateGeneralInfo"));
            Assert.IsType<ZALVETRA1120>(OpenFromMenu(objNH, "infrStateBPT"));
            Assert.IsType<ZALVETRAAddInfo>(OpenFromMenu(objNH, "infrStateAddInfo"));
            Assert.IsType<ZALVETRABET>(OpenFromMenu(objNH, "infrStateBET"));
            Assert.IsType<ZALVETRABTSUMM>(OpenFromMenu(objNH, "infrStateBTSummary"));
            Assert.IsType<ZALVETRADP80>(OpenFromMenu(objNH, "infrStateDP80"));
            Assert.IsType<ZALVETRADP120>(OpenFromMenu(objNH, "infrStateDP120"));
            Assert.IsType<ZALVETRAES>(OpenFromMenu(objNH, "infrStateES"));
            Assert.IsType<ZALVETRADP100>(OpenFromMenu(objNH, "infrStateDP100"));
            Assert.IsType<ZALVETRADP131A>(OpenFromMenu(objNH, "infrStateDP131A"));
        }

        [Fact]
        public void DP10Page1ReportsAnOwnershipAbove100AndSavesAndShowsAValidOne()
        {
            OLTSTNH objNH = OpenNewHampshireReturn();
            Control objPage1 = ShownScreen(objNH);

            // 120 is above the 0 to 100 range of the ownership percent, so Save must raise the
            // error list.
            SetText(objPage1, "txtNhDp10OwnerPercent", "120");
            Func<string> strErrors = CloseNextErrorList();
            Find<UltraButton>(objPage1, "cmdSave").PerformClick();
            Assert.Contains("Enter a numeric value between 0 to 100", strErrors());
            // The refused value must leave the table without a row.
            Assert.Null(Value("select nh_dp10_owner_percent from nh_dp10_int_div", "nh_dp10_owner_percent"));

            SetText(objPage1, "txtNhDp10OwnerPercent", "60");
            Find<CheckBox>(objPage1, "chkNhDp10POAInd").Checked = true;
            Find<UltraButton>(objPage1, "cmdSave").PerformClick();
            // The check box is saved as "1".
            Assert.Equal("1", Value("select nh_dp10_poa_ind from nh_dp10_int_div", "nh_dp10_poa_ind"));

            // Opening the page again from the menu builds a new screen, so the values below come
            // from what was saved and not from the old screen.
            objPage1 = OpenFromMenu(objNH, "infrStateDP10Page1");
            // FormatAmount compares the shown text as a number, whatever formatting the box gives
            // it.
            Assert.Equal(60, BraneNo.FormatAmount(Find<Control>(objPage1, "txtNhDp10OwnerPercent").Text));
            Assert.True(Find<CheckBox>(objPage1, "chkNhDp10POAInd").Checked);
        }

        [Fact]
        public void DP10Page1SavesAFinalReturnsDecedentsSSNAndShowsItAgain()
        {
            OLTSTNH objNH = OpenNewHampshireReturn();
            Control objPage1 = ShownScreen(objNH);

            SetText(objPage1, "txtNhDp10OwnerPercent", "60");
            Find<CheckBox>(objPage1, "chkNhDp10FinalDeceInd").Checked = true;
            foreach (string strPart in new[] { "Month", "Day", "Year" })
                Find<UltraComboEditor>(objPage1, "cboNhDp10DateDeceDeath" + strPart).SelectedIndex = 1;
            SetText(objPage1, "txtNhDp10DeceasedSsn", "400112222");
            // An error list, if one comes, is read and closed as the user closes it.
            string strErrors = null;
            System.Windows.Forms.Timer tmrDialog = new System.Windows.Forms.Timer() { Interval = 50 };
            tmrDialog.Tick += (sender, e) =>
            {
                foreach (valvaNix frmErrors in Application.OpenForms.OfType<valvaNix>().Where(frm => frm.Visible).ToArray())
                {
                    strErrors += Find<RichTextBox>(frmErrors, "rtbErrorMsg").Text;
                    frmErrors.Close();
                }
            };
            tmrDialog.Start();
            Find<UltraButton>(objPage1, "cmdSave").PerformClick();
            // Stopped after the click so it cannot close a window opened by a later step.
            tmrDialog.Stop();
            Assert.Null(strErrors);
            // The nine typed digits are saved with dashes, and the same dashed text is shown when
            // the page is opened again.
            Assert.Equal("400-11-2222", Value("select nh_dp10_deceased_SSN from nh_dp10_int_div", "nh_dp10_deceased_SSN"));

            objPage1 = OpenFromMenu(objNH, "infrStateDP10Page1");
            Assert.Equal("400-11-2222", Find<Control>(objPage1, "txtNhDp10DeceasedSsn").Text);
        }

        [Fact]
        public void DP10Page4SavesThePaymentsAndShowsThemAgain()
        {
            OLTSTNH objNH = OpenNewHampshireReturn();
            Control objPage4 = OpenFromMenu(objNH, "infrStateDP10Page4");

            // The amounts are entered as a user tabs between them; each one entered asks the main control for its help.
            frmHost.Activate();
            Control txtExtensionPay = Find<Control>(objPage4, "txtNhDp10ExtensionPay");
            txtExtensionPay.Focus();
            SetText(objPage4, "txtNhDp10ExtensionPay", "250");
            // Moves forward in tab order from the extension payment, the step a user's Tab key
            // takes; the active control then has to be the current-year estimate box.
            txtExtensionPay.Parent.SelectNextControl(txtExtensionPay, true, true, true, false);
            Assert.Equal("txtNhDp10CyrEstimatePay", ((ContainerControl)objPage4).ActiveControl.Name);
            // The global next-control name read here must still be empty after the tab move.
            Assert.Equal("", BraneNo.gstrPRONextUserCtrlName);
            SetText(objPage4, "txtNhDp10CyrEstimatePay", "400");
            Find<UltraButton>(objPage4, "cmdSave").PerformClick();

            objPage4 = OpenFromMenu(objNH, "infrStateDP10Page4");
            Assert.Equal(250, BraneNo.FormatAmount(Find<Control>(objPage4, "txtNhDp10ExtensionPay").Text));
            Assert.Equal(400, BraneNo.FormatAmount(Find<Control>(objPage4, "txtNhDp10CyrEstimatePay").Text));
        }
        [Fact]
        public void TheUnderpaymentOverrideOfDP10Page4RefusesAnEmptyAmountAndKeepsAnAmountUntilTheCalculatedValueIsChosen()
        {
            OLTSTNH objNH = OpenNewHampshireReturn();
            Control objPage4 = OpenFromMenu(objNH, "infrStateDP10Page4");
            UltraMaskedEdit txtUnderpayment = Find<UltraMaskedEdit>(objPage4, "txtNhDp10Underpayment");
            // The override handler is private, so it is found once by name and invoked with the
            // amount box's first right-hand button, as a user's click would.
            MethodInfo mthOverride = objPage4.GetType().GetMethod("OverrideButtonClickTypeOne", BindingFlags.Instance | BindingFlags.NonPublic);
            // Opens the override dialog, lets actDialog fill it, clicks its Save and returns the
            // name of the override box's back colour if the dialog is still visible after Save, or
            // null if Save closed it.
            Func<Action<frmZALVETRAOverride>, string> OverrideWith = actDialog =>
            {
                string strError = null;
                System.Windows.Forms.Timer tmrDialog = new System.Windows.Forms.Timer() { Interval = 50 };
                tmrDialog.Tick += (sender, e) =>
                {
                    frmZALVETRAOverride frmOverride = Application.OpenForms.OfType<frmZALVETRAOverride>().FirstOrDefault(frm => frm.Visible);
                    if (frmOverride == null)
                        return;
                    tmrDialog.Stop();
                    actDialog(frmOverride);
                    Find<Button>(frmOverride, "cmdSave").PerformClick();
                    // A dialog still open after Save means the entry was refused, so its box
                    // colour is kept as a non-null result.
                    strError = frmOverride.Visible ? Find<Control>(frmOverride, "txtOverride").BackColor.Name : null;
                    frmOverride.Close();
                };
                tmrDialog.Start();
                mthOverride.Invoke(objPage4, new object[] { txtUnderpayment, new EditorButtonEventArgs(txtUnderpayment.ButtonsRight[0]) });
                return strError;
            };

            // An empty override is refused, so a value is returned and no override row is written.
            Assert.NotNull(OverrideWith(frmOverride => Find<Control>(frmOverride, "txtOverride").Text = ""));
            Assert.Null(Value("select override_elrevan from nh_override", "override_elrevan"));
            Assert.Null(OverrideWith(frmOverride => Find<Control>(frmOverride, "txtOverride").Text = "150"));
            // The override is saved against the field name nh_dp10_underpayment and is shown in
            // the box when the page is reopened.
            Assert.Equal("150", Value("select override_elrevan from nh_override where field_name='nh_dp10_underpayment'", "override_elrevan"));
            Assert.Equal(150, BraneNo.FormatAmount(Find<Control>(OpenFromMenu(objNH, "infrStateDP10Page4"), "txtNhDp10Underpayment").Text));
            // The menu click above replaced the screen, so the page and its amount box are looked
            // up again before the next override.
            objPage4 = ShownScreen(objNH);
            txtUnderpayment = Find<UltraMaskedEdit>(objPage4, "txtNhDp10Underpayment");
            // Choosing the calculated value removes the override row, so the query below finds
            // none.
            Assert.Null(OverrideWith(frmOverride => Find<CheckBox>(frmOverride, "chkComputedVal").Checked = true));
            Assert.Null(Value("select override_elrevan from nh_override", "override_elrevan"));
        }

        [Fact]
        public void TheBusinessProfitsTaxScreenOfAnIndividualWithoutBusinessIncomeShowsItsMessageInPlaceOfTheForm()
        {
            OLTSTNH objNH = OpenNewHampshireReturn();
            Control objBPT = OpenFromMenu(objNH, "infrStateBPT");

            // The client has no business income, so the form group stays hidden and the message
            // group is shown in its place.
            Assert.False(Find<GroupBox>(objBPT, "gbxStateMain").Visible);
            Assert.True(Find<GroupBox>(objBPT, "gbxFormOverrideMsg").Visible);
        }
        [Fact]
        public void GeneralInformationReportsAMalformedDINAndSavesAndShowsTheReturnsToFile()
        {
            OLTSTNH objNH = OpenNewHampshireReturn();
            Control objGeneral = OpenFromMenu(objNH, "infrStateGeneralInfo");

            // A DIN of this shorter length is refused on Save with the invalid-DIN message.
            SetText(objGeneral, "txtNhBtDin", "NL0012");
            Func<string> strErrors = CloseNextErrorList();
            Find<UltraButton>(objGeneral, "cmdSave").PerformClick();
            Assert.Contains("Invalid Department ID Number (DIN)", strErrors());

            SetText(objGeneral, "txtNhBtDin", "NL0001234");
            // The option set's value is the text "1", and that is what is saved in
            // nh_bt_fileBPTret_ind and shown again.
            Find<UltraOptionSet>(objGeneral, "rdoNhBtFilebptretInd").Value = "1";
            Find<UltraButton>(objGeneral, "cmdSave").PerformClick();
            Assert.Equal("1", Value("select nh_bt_fileBPTret_ind from nh_bt_general", "nh_bt_fileBPTret_ind"));

            objGeneral = OpenFromMenu(objNH, "infrStateGeneralInfo");
            Assert.Equal("NL0001234", Find<Control>(objGeneral, "txtNhBtDin").Text);
            Assert.Equal("1", Find<UltraOptionSet>(objGeneral, "rdoNhBtFilebptretInd").Value.ToString());
        }
        [Fact]
        public void MoreDetailsOnTheStateGridShowsTheNewHampshireTaxSummary()
        {
            // The extra XML adds the state's payment row, with a refund of 0 and 35 owed, which
            // the summary is built from.
            Control objStatus = OpenFileMyReturn("<ind_state_payments><ind_state_paymentsID>1001</ind_state_paymentsID><state_abbr>NH</state_abbr><state_refund>0</state_refund><state_amount_owe>35</state_amount_owe></ind_state_payments>");
            string[] strLines = null;
            System.Windows.Forms.Timer tmrDialog = new System.Windows.Forms.Timer() { Interval = 50 };
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmDetails = Application.OpenForms.OfType<jalriFenBlankIncForm>().FirstOrDefault(frm => frm.Visible);
                if (frmDetails == null)
                    return;
                tmrDialog.Stop();
                // Each grid row is read as its label and value joined by a space, before the
                // details form is closed.
                strLines = Find<DataGridView>(frmDetails.Controls.OfType<OLTSTNHTaxSummaryView>().Single(), "dgvTaxSummary").Rows.Cast<DataGridViewRow>()
                    .Select(drRow => drRow.Cells[0].Value + " " + drRow.Cells[1].Value).ToArray();
                frmDetails.Close();
            };
            tmrDialog.Start();
            ClickStateGridRow(objStatus, "NHTAXSUMMARY");

            // The expected amounts go through the program's own SummaryFieldFmtAmount, so the
            // check holds whatever that format is.
            Assert.Equal(new[] { "Refund $" + BraneNo.SummaryFieldFmtAmount("0"), "Amount You Owe $" + BraneNo.SummaryFieldFmtAmount("35") }, strLines);
        }

        [Fact]
        public void TheBusinessProfitsTaxsLinkToDP80OpensDP80()
        {
            OLTSTNH objNH = OpenNewHampshireReturn();
            Control ctlBPT = OpenFromMenu(objNH, "infrStateBPT");
            // OnLinkClicked is protected, so it is invoked through reflection to raise the link's
            // click, as a user's click would.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Find<LinkLabel>(ctlBPT, "llblNHDP80"), new object[] { new LinkLabelLinkClickedEventArgs(null) });
            // Following the link disposes the BPT screen and puts DP-80 in its place.
            Assert.True(ctlBPT.IsDisposed);
            Assert.IsType<ZALVETRADP80>(ShownScreen(objNH));
        }

        [Fact]
        public void BTSummaryOpensTheCreditToNextYearOnlyForAnOverpaymentAndItsBETAndDP80BoxesHoldEveryLine()
        {
            OLTSTNH objNH = OpenNewHampshireReturn();
            // The BT summary row is written before the screen is opened, since the screen decides
            // from the saved overpayment whether the credit box is enabled.
            XMLFormConnect.XMLQuery("insert into nh_bt_summary where nh_btsumm_over_payment='0'");
            Assert.False(Find<Control>(OpenFromMenu(objNH, "infrStateBTSummary"), "txtNhBtsummCrdtoNextyr").Enabled);
            XMLFormConnect.XMLQuery("update nh_bt_summary set nh_btsumm_over_payment='300'");
            // Each menu click builds the screen again, so it reads the overpayment of 300 and
            // enables the credit-to-next-year box.
            Assert.True(Find<Control>(OpenFromMenu(objNH, "infrStateBTSummary"), "txtNhBtsummCrdtoNextyr").Enabled);
            foreach (string strItem in new[] { "infrStateBET", "infrStateDP80", "infrStateBTSummary" })
            {
                // Each box is sized by its code from one line, and Save stands at its foot.
                Control objScreen = OpenFromMenu(objNH, strItem);
                GroupBox gbxMain = Find<GroupBox>(objScreen, "gbxStateMain");
                // Every line must end inside the main group box and the box inside the screen, so
                // nothing is cut off.
                Assert.All(gbxMain.Controls.Cast<Control>(), ctlLine => Assert.True(ctlLine.Bottom <= gbxMain.Height, strItem + ": " + ctlLine.Name + " is below the box"));
                Assert.True(gbxMain.Bottom <= objScreen.Height, strItem + ": the box runs below the screen");
                // The single button in the box must stand below the top of every other control in
                // it.
                Assert.True(gbxMain.Controls.OfType<UltraButton>().Single().Top > gbxMain.Controls.Cast<Control>().Where(ctlLine => !(ctlLine is UltraButton)).Max(ctlLine => ctlLine.Top), strItem + ": Save is not at the foot");
            }
        }

        [Fact]
        public void TheEstimatesQuestionOpensAndClosesTheEstimatesAboveTheirSaveButton()
        {
            OLTSTNH objNH = OpenNewHampshireReturn();
            Control objEstimates = OpenFromMenu(objNH, "infrStateES");
            UltraOptionSet rdoEstimates = Find<UltraOptionSet>(objEstimates, "rdoNHEstimatedPayInd");
            // Index 1 answers no and disables the estimate amounts and month combos; index 0
            // answers yes and enables them again.
            rdoEstimates.CheckedIndex = 1;
            Assert.False(Find<Control>(objEstimates, "txtEst1StQuarterElrevan").Enabled);
            Assert.False(Find<Control>(objEstimates, "cboNHFrmesMon1Qtr").Enabled);
            rdoEstimates.CheckedIndex = 0;
            Assert.True(Find<Control>(objEstimates, "txtEst1StQuarterElrevan").Enabled);
            GroupBox gbxMain = Find<GroupBox>(objEstimates, "gbxStateMain");
            // The estimates group must end above the top of the main box's single Save button.
            Assert.True(Find<Control>(objEstimates, "gbxStateMainES").Bottom < gbxMain.Controls.OfType<UltraButton>().Single().Top);
        }
    }
}
