/*
 * Drives the CA corporation screens through their real WinForms controls. Each test writes a
 * return with WriteReturn, builds a control or dialog, hosts it, fills fields found by name,
 * clicks buttons with PerformClick, then checks the messages on the screen's errproSTCA error
 * provider and the data read back through XMLFormConnect.XMLQuery. Private members are reached by
 * reflection: OLTSTCACCorp's LoadUserControlOnSelection puts the screen for a key into
 * SplitNaviInput.Panel2, and each screen's errproSTCA field is read directly. Most tests build a
 * screen again after a save to show that the stored values come back. The "BraneNo globals"
 * collection keeps these tests from running in parallel with others that change the same statics.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTCACCorp;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The CA corporation screens (part 041, NorsaVo.ZentaNex.OLTSTCACCorp). The CA main control is
    /// hosted as the business header's CA tab hosts it, and the dialogs are opened as their schedules
    /// open them.
    /// </summary>
    [Collection("BraneNo globals")]
    public class ZendaZoTests : AZBusinessScreenTests
    {
        public ZendaZoTests() : base("DSKPROCA100")
        {
        }

        [Fact]
        public void TheControlOpensWithTheCAMenuEachItemOpensItsScreenAndASavedForm100IsCalculatedAndListed()
        {
            // The ca_ccorp_100 record here has ca_corp_form_type_ind 0; the Form 199 tests below
            // store 1.
            WriteReturn("1120", "<ind_label_state><ind_label_stateID>1001</ind_label_stateID><state>CA</state></ind_label_state><ca_ccorp_100><ca_ccorp_100ID>1001</ca_ccorp_100ID><ca_corp_form_type_ind>0</ca_corp_form_type_ind></ca_ccorp_100>");
            OLTSTCACCorp ctlCA = new OLTSTCACCorp();
            frmHost.Controls.Add(ctlCA);
            frmHost.Show();
            Assert.Equal("OLTSTCACCorp", ctlCA.Name);
            TreeView tvwAllForms = Find<TreeView>(ctlCA, "tvwAllForms");
            SplitContainer splitNaviInput = Find<SplitContainer>(ctlCA, "SplitNaviInput");
            Assert.True(tvwAllForms.Nodes.Count > 0);
            string strFailed = "";
            // These keys are loaded in addition to every key found in the navigation tree.
            System.Collections.Generic.List<string> strScreens = new System.Collections.Generic.List<string> { "199PG1", "3509", "CASCHA", "CASCHD", "P", "H" };
            foreach (TreeNode tnForm in tvwAllForms.Nodes)
            {
                // Each node's Tag must be set, since ToString on a null Tag would throw outside
                // the try below.
                strScreens.Add(tnForm.Tag.ToString());
            }
            foreach (string strScreen in strScreens)
            {
                try
                {
                    // The panel is cleared first so the count check below sees only what this key
                    // loaded.
                    splitNaviInput.Panel2.Controls.Clear();
                    // The method is non-public, so it is found with NonPublic | Instance binding
                    // flags; an exception it throws arrives wrapped in a
                    // TargetInvocationException.
                    typeof(OLTSTCACCorp).GetMethod("LoadUserControlOnSelection", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ctlCA, new object[] { strScreen });
                    Assert.True(splitNaviInput.Panel2.Controls.Count > 0);
                }
                catch (System.Exception exc)
                {
                    // Unwraps the TargetInvocationException to keep the real message, and collects
                    // failures instead of stopping, so one run reports every key that fails.
                    strFailed += strScreen + ": " + (exc.InnerException ?? exc).Message + "; ";
                }
            }
            // The collected list is the failure message.
            Assert.True(strFailed == "", strFailed);

            // Form 100 reports a corporation number that is not 7 digits and saves nothing; saved,
            // the return is calculated (004's calculation), its forms listed, and shown again.
            splitNaviInput.Panel2.Controls.Clear();
            typeof(OLTSTCACCorp).GetMethod("LoadUserControlOnSelection", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ctlCA, new object[] { "CA100" });
            // The panel was just cleared, so index 0 is the Form 100 control loaded for "CA100".
            Control ctlForm100 = splitNaviInput.Panel2.Controls[0];
            // Three digits, against the seven the validation requires.
            Find<UltraMaskedEdit>(ctlForm100, "txtCorpNumber").Text = "123";
            Find<UltraMaskedEdit>(ctlForm100, "txtca_net_corp_income").Text = "100000";
            Find<UltraButton>(ctlForm100, "cmdCA100SSave").PerformClick();
            ErrorProvider errproSTCA = (ErrorProvider)ctlForm100.GetType().GetField("errproSTCA", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ctlForm100);
            Assert.Equal("Your California corporation number is invalid. It must also be 7 digits", errproSTCA.GetError(Find<Control>(ctlForm100, "txtCorpNumber")));
            // The income is still empty, which shows the failed validation stopped the whole save.
            Assert.Equal("", XMLFormConnect.XMLQuery("select ca_net_corp_income from ca_ccorp_100").Rows[0]["ca_net_corp_income"].ToString());

            Find<UltraMaskedEdit>(ctlForm100, "txtCorpNumber").Text = "1234567";
            Find<UltraButton>(ctlForm100, "cmdCA100SSave").PerformClick();
            // FormatAmount turns the stored text into a number, so the check does not depend on
            // how the amount is formatted.
            Assert.Equal(100000, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ca_net_corp_income from ca_ccorp_100").Rows[0]["ca_net_corp_income"].ToString()));
            // The second cell of the summary grid's first row names the form that was saved and
            // listed.
            Assert.Equal("CA 100", Find<DataGridView>(ctlCA, "dgvShowPDFSummary").Rows[0].Cells[1].Value);
            // The total income label is expected to show "$ 100000" after the calculation.
            Assert.Equal("$ 100000", Find<Label>(ctlCA, "lblCATotIncomeVal").Text);
            splitNaviInput.Panel2.Controls.Clear();
            typeof(OLTSTCACCorp).GetMethod("LoadUserControlOnSelection", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ctlCA, new object[] { "CA100" });
            // A fresh load of CA100 shows the corporation number stored by the second save.
            Assert.Equal("1234567", Find<UltraMaskedEdit>(splitNaviInput.Panel2.Controls[0], "txtCorpNumber").Text);
        }

        [Fact]
        public void Form3885WithSixPropertiesOfWhichThreeDepreciateListsThoseThreeOnItsPartIIWorksheet()
        {
            string strProperties = "";
            // Builds six property records with IDs 1001 to 1006 ("100" + i), all under the ca3885P
            // record 1001; machines 1 to 3 carry 500 of depreciation and machines 4 to 6 carry 0.
            for (int i = 1; i <= 6; i++)
                strProperties += "<ca_3885P_property><ca_3885P_propertyID>100" + i + "</ca_3885P_propertyID><ca3885P_id>1001</ca3885P_id><ca_property_desc>MACHINE " + i + "</ca_property_desc><ca_prop_depr_elrevan>" + (i <= 3 ? "500" : "0") + "</ca_prop_depr_elrevan></ca_3885P_property>";
            WriteReturn("1120", "<ccorp_label><ccorp_labelID>1001</ccorp_labelID><ccorp_name>GOLDEN MILLS INC</ccorp_name><ccorp_EIN>951234567</ccorp_EIN></ccorp_label><ca3885P><ca3885PID>1001</ca3885PID></ca3885P>" + strProperties);
            // Six rows send Part II to a statement; its worksheet lists the rows that depreciate.
            new NorsaVo.ZentaNex.OLTSTCACorpPDFAudit.OLTSTCACCorpPDFReturnSummary("CA3885", "1001");
            // The search covers every subfolder of the test's folder, and Assert.Single fails
            // unless exactly one worksheet PDF was written, then returns its path.
            string strWorksheet = Assert.Single(System.IO.Directory.GetFiles(mstrFolder, "*CA_3885_PartIIwrksheet*", System.IO.SearchOption.AllDirectories));
            // PdfText reads the worksheet's text; MACHINE 3 is the last of the three depreciating
            // rows.
            Assert.Contains("MACHINE 3", NorteToTests.PdfText(strWorksheet));
        }

        [Fact]
        public void ScheduleHSavesADividendListsItAndShowsItAgain()
        {
            // Empty parent elements for both Schedule H tables, so the screen opens with empty
            // lists.
            WriteReturn("1120", "<ca_ccorp_H100></ca_ccorp_H100><ca_ccorp_H100a></ca_ccorp_H100a>");
            Control ctlScheduleH = new ZendaZoH100();
            Host(ctlScheduleH);
            Find<UltraButton>(ctlScheduleH, "cmdPart1Add").PerformClick();
            Find<UltraTextEditor>(ctlScheduleH, "txtca_H100_DivPayer").Text = "GOLDEN STATE BANK";
            Find<UltraMaskedEdit>(ctlScheduleH, "txtca_H100_totamt").Text = "25000";
            Find<UltraButton>(ctlScheduleH, "cmdPart1Save").PerformClick();
            // The dividend's total was stored and reads back as 25000.
            Assert.Equal(25000, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ca_H100_totamt from ca_ccorp_H100").Rows[0]["ca_H100_totamt"].ToString()));
            frmHost.Controls.Clear();
            // A new instance shows the list loaded from the stored data, not left over from the
            // old control.
            ctlScheduleH = new ZendaZoH100();
            Host(ctlScheduleH);
            // Column 0 of the Part 1 grid holds the payer.
            Assert.Equal("GOLDEN STATE BANK", Find<DataGridView>(ctlScheduleH, "dgvCAH100Part1").Rows[0].Cells[0].Value);
        }

        [Fact]
        public void ScheduleHInsuranceDividendsReportAnOwnershipUnder80ThenSaveAndShowAgain()
        {
            WriteReturn("1120", "<ca_ccorp_H100a></ca_ccorp_H100a>");
            // "Add" with record ID "0" opens the dialog for a new dividend.
            frmCACCorpH100InfoPart2 frmPart2 = new frmCACCorpH100InfoPart2("Add", "0");
            frmPart2.Show();
            Find<UltraTextEditor>(frmPart2, "txtca_H100a_DivPayer").Text = "GOLDEN STATE INSURANCE";
            Find<UltraTextEditor>(frmPart2, "txtca_H100a_DivPayee").Text = "PACIFIC HOLDINGS";
            Find<UltraMaskedEdit>(frmPart2, "txtTotDivRecev").Text = "40000";
            Find<UltraMaskedEdit>(frmPart2, "txtPercOwnerDiv").Text = "50";
            // 50% ownership is below the 80 required, so the save must stop with an error and
            // store nothing.
            Find<UltraMaskedEdit>(frmPart2, "txtQualifyDivPerc").Text = "80";
            Find<UltraButton>(frmPart2, "cmdPart1Save").PerformClick();
            ErrorProvider errproSTCA = (ErrorProvider)frmPart2.GetType().GetField("errproSTCA", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(frmPart2);
            Assert.Equal("Ownership percentage must be at least 80%", errproSTCA.GetError(Find<Control>(frmPart2, "txtPercOwnerDiv")));
            Assert.Equal(0, XMLFormConnect.XMLQuery("select ca_ccorp_H100aID from ca_ccorp_H100a").Rows.Count);

            // 85 meets the 80% minimum.
            Find<UltraMaskedEdit>(frmPart2, "txtPercOwnerDiv").Text = "85";
            // The total's scratch pad saves the new dividend first; the Save then updates it.
            UltraMaskedEdit txtTotDivRecev = Find<UltraMaskedEdit>(frmPart2, "txtTotDivRecev");
            // The double-click below is meant to act on the focused total field.
            frmPart2.ActiveControl = txtTotDivRecev;
            // Application.Idle is raised by the message loop, a modal dialog's loop included, so
            // this handler closes each open scratch pad and lets the double-click call return.
            EventHandler objCloseScratchPad = delegate
            {
                foreach (Form frmOpen in Application.OpenForms.OfType<jalriFenStateScratchPad>().ToArray()) { frmOpen.Close(); }
            };
            Application.Idle += objCloseScratchPad;
            // OnDoubleClick is protected on Control, so it is called by reflection to raise
            // DoubleClick as a user's double-click would.
            try { typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(txtTotDivRecev, new object[] { EventArgs.Empty }); }
            finally { Application.Idle -= objCloseScratchPad; }
            Assert.Equal(1, XMLFormConnect.XMLQuery("select ca_ccorp_H100aID from ca_ccorp_H100a").Rows.Count);
            Find<UltraButton>(frmPart2, "cmdPart1Save").PerformClick();
            // A successful save closes and disposes the dialog.
            Assert.True(frmPart2.IsDisposed);
            // Still one record: the Save updated the record the scratch pad created instead of
            // adding a second one.
            Assert.Equal(1, XMLFormConnect.XMLQuery("select ca_ccorp_H100aID from ca_ccorp_H100a").Rows.Count);
            string strRecordID = XMLFormConnect.XMLQuery("select ca_ccorp_H100aID from ca_ccorp_H100a").Rows[0]["ca_ccorp_H100aID"].ToString();
            // Opening in "Edit" mode with the stored ID loads that record's values into the
            // fields.
            frmPart2 = new frmCACCorpH100InfoPart2("Edit", strRecordID);
            Assert.Equal("GOLDEN STATE INSURANCE", Find<UltraTextEditor>(frmPart2, "txtca_H100a_DivPayer").Text);
            Assert.Equal(40000, BraneNo.FormatAmount(Find<UltraMaskedEdit>(frmPart2, "txtTotDivRecev").Text));
            Assert.Equal(85, BraneNo.FormatAmount(Find<UltraMaskedEdit>(frmPart2, "txtPercOwnerDiv").Text));
            // This dialog was never shown, so it is disposed here.
            frmPart2.Dispose();
        }

        [Fact]
        public void ScheduleDReportsASaleBeforeItsAcquisitionThenListsTheSavedPropertyAgain()
        {
            WriteReturn("1120", "<ca_ccorp_sch_D><ca_ccorp_sch_DID>1001</ca_ccorp_sch_DID></ca_ccorp_sch_D><ca_ccorp_schd_property></ca_ccorp_schd_property>");
            Control ctlScheduleD = new ZendaZoScheduleD();
            // Host returns a label whose position is checked after the successful save.
            Label lblRefundMeterEvent = Host(ctlScheduleD);
            Find<UltraButton>(ctlScheduleD, "cmdAdd").PerformClick();
            Find<UltraTextEditor>(ctlScheduleD, "txtDescOfProp").Text = "OFFICE BUILDING";
            Find<UltraComboEditor>(ctlScheduleD, "cboAcqMM").Value = "06";
            Find<UltraComboEditor>(ctlScheduleD, "cboAcqDD").Value = "15";
            // The year combos are set by index, not by value. With the sold year at index 5 the
            // save is expected to fail the acquired-before-sold check, and at index 1 to pass, so
            // the order of the year list decides both outcomes.
            Find<UltraComboEditor>(ctlScheduleD, "cboAcqYY").SelectedIndex = 3;
            Find<UltraComboEditor>(ctlScheduleD, "cboSoldMM").Value = "01";
            Find<UltraComboEditor>(ctlScheduleD, "cboSoldDD").Value = "10";
            Find<UltraComboEditor>(ctlScheduleD, "cboSoldYY").SelectedIndex = 5;
            Find<UltraMaskedEdit>(ctlScheduleD, "txtSalesPrice").Text = "90000";
            Find<UltraMaskedEdit>(ctlScheduleD, "txtCostPrice").Text = "60000";
            Control gbxCAState = Find<GroupBox>(ctlScheduleD, "gbxCAState");
            // The Save is looked up inside gbxCAState so that group's button is the one clicked.
            Find<UltraButton>(gbxCAState, "cmdSave").PerformClick();
            ErrorProvider errproSTCA = (ErrorProvider)ctlScheduleD.GetType().GetField("errproSTCA", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ctlScheduleD);
            // The date error is attached to the sold-year combo.
            Assert.Equal("The given acquired date must be less than sold date", errproSTCA.GetError(Find<Control>(ctlScheduleD, "cboSoldYY")));
            // The failed check stored no property.
            Assert.Equal(0, XMLFormConnect.XMLQuery("select ca_ccorp_schd_propertyID from ca_ccorp_schd_property").Rows.Count);

            Find<UltraComboEditor>(ctlScheduleD, "cboSoldYY").SelectedIndex = 1;
            Find<UltraButton>(gbxCAState, "cmdSave").PerformClick();
            // After the successful save the label returned by Host is expected at X = 400.
            Assert.Equal(400, lblRefundMeterEvent.Location.X);
            // The description is stored in the descrip column.
            Assert.Equal("OFFICE BUILDING", XMLFormConnect.XMLQuery("select descrip from ca_ccorp_schd_property").Rows[0]["descrip"].ToString());
            frmHost.Controls.Clear();
            ctlScheduleD = new ZendaZoScheduleD();
            Host(ctlScheduleD);
            Assert.Equal("OFFICE BUILDING", Find<DataGridView>(ctlScheduleD, "dgvCASchdeuleD").Rows[0].Cells[0].Value);
        }

        [Fact]
        public void ScheduleDSavesAnEditedPropertyToItsOwnRecordThoughAnotherRowIsClickedBeforeTheSave()
        {
            // {0} is the record ID and {1} the description; both properties were acquired on
            // 2000-06-15 and sold on 2010-01-10.
            string strProperty = "<ca_ccorp_schd_property><ca_ccorp_schd_propertyID>{0}</ca_ccorp_schd_propertyID><descrip>{1}</descrip><acqmonth>06</acqmonth><acqday>15</acqday><acqyear>2000</acqyear>"
                + "<soldmonth>01</soldmonth><soldday>10</soldday><soldyear>2010</soldyear><sell_price>90000</sell_price><buy_price>60000</buy_price></ca_ccorp_schd_property>";
            WriteReturn("1120", "<ca_ccorp_sch_D><ca_ccorp_sch_DID>1001</ca_ccorp_sch_DID></ca_ccorp_sch_D>" + string.Format(strProperty, 1001, "OFFICE BUILDING") + string.Format(strProperty, 1002, "WAREHOUSE"));
            Control ctlScheduleD = new ZendaZoScheduleD();
            Host(ctlScheduleD);
            DataGridView dgvScheduleD = Find<DataGridView>(ctlScheduleD, "dgvCASchdeuleD");
            dgvScheduleD.ClearSelection();
            // Selects OFFICE BUILDING (1001) before Edit, so that record is the one being edited.
            dgvScheduleD.Rows[0].Selected = true;
            Find<UltraButton>(ctlScheduleD, "cmdEdit").PerformClick();
            Find<UltraTextEditor>(ctlScheduleD, "txtDescOfProp").Text = "OFFICE TOWER";
            dgvScheduleD.ClearSelection();
            // Moves the selection to WAREHOUSE before saving; the save must still go to 1001, the
            // record under edit.
            dgvScheduleD.Rows[1].Selected = true;
            Find<UltraButton>(Find<GroupBox>(ctlScheduleD, "gbxCAState"), "cmdSave").PerformClick();
            Assert.Equal("OFFICE TOWER", XMLFormConnect.XMLQuery("select descrip from ca_ccorp_schd_property where ca_ccorp_schd_propertyID='1001'").Rows[0]["descrip"].ToString());
            // The other record keeps its own description.
            Assert.Equal("WAREHOUSE", XMLFormConnect.XMLQuery("select descrip from ca_ccorp_schd_property where ca_ccorp_schd_propertyID='1002'").Rows[0]["descrip"].ToString());
        }

        [Fact]
        public void Form199Page1OpensInAThemeWithTheScratchPadAndOverrideButtonsOfItsLines()
        {
            WriteReturn("1120", "<ind_label_state><ind_label_stateID>1001</ind_label_stateID><state>CA</state></ind_label_state><ca_ccorp_100><ca_ccorp_100ID>1001</ca_ccorp_100ID><ca_corp_form_type_ind>1</ca_corp_form_type_ind></ca_ccorp_100>");
            OLTSTCACCorp ctlCA = new OLTSTCACCorp();
            frmHost.Controls.Add(ctlCA);
            frmHost.Show();
            SplitContainer splitNaviInput = Find<SplitContainer>(ctlCA, "SplitNaviInput");
            // The theme is global, so it is set to RED here and set back to DEFAULT in finally for
            // later tests.
            PribeNia.CurrentThemeColor = "RED";
            PribeNia.AssignThemeColor();
            try
            {
                splitNaviInput.Panel2.Controls.Clear();
                typeof(OLTSTCACCorp).GetMethod("LoadUserControlOnSelection", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ctlCA, new object[] { "199PG1" });
                Control ctlForm199 = splitNaviInput.Panel2.Controls[0];
                UltraMaskedEdit txtGrossReceipts = Find<UltraMaskedEdit>(ctlForm199, "txtcaGrossReceipts");
                // The gross receipts box's first right-hand button is the scratch pad, and its Tag
                // names the table and column it works on.
                Assert.Equal("SCRATCH", txtGrossReceipts.ButtonsRight[0].Key);
                Assert.Contains("#ca_ccorp_f199#ca_gross_receipts#", txtGrossReceipts.ButtonsRight[0].Tag.ToString());
                UltraMaskedEdit txtTotExpenses = Find<UltraMaskedEdit>(ctlForm199, "txtcaCCTotExpenses");
                Assert.NotEqual("SCRATCH", txtTotExpenses.ButtonsRight[0].Key);
                // The total expenses button is not the scratch pad; its Tag ends with the table,
                // the column and record ID 1001.
                Assert.EndsWith("#ca_ccorp_f199#ca_tot_expendis#1001", txtTotExpenses.ButtonsRight[0].Tag.ToString());
            }
            finally
            {
                PribeNia.CurrentThemeColor = "DEFAULT";
                PribeNia.AssignThemeColor();
            }
        }

        [Fact]
        public void Form199Page1sChoicesAndBoxesActOnTheLinesTheyName()
        {
            WriteReturn("1120", "<ind_label_state><ind_label_stateID>1001</ind_label_stateID><state>CA</state></ind_label_state><ca_ccorp_100><ca_ccorp_100ID>1001</ca_ccorp_100ID><ca_corp_form_type_ind>1</ca_corp_form_type_ind></ca_ccorp_100>");
            OLTSTCACCorp ctlCA = new OLTSTCACCorp();
            frmHost.Controls.Add(ctlCA);
            frmHost.Show();
            SplitContainer splitNaviInput = Find<SplitContainer>(ctlCA, "SplitNaviInput");
            splitNaviInput.Panel2.Controls.Clear();
            typeof(OLTSTCACCorp).GetMethod("LoadUserControlOnSelection", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ctlCA, new object[] { "199PG1" });
            Control ctlForm199 = splitNaviInput.Panel2.Controls[0];

            // The accounting methods are one of three.
            CheckBox chkCash = Find<CheckBox>(ctlForm199, "chkcaCashFormInd");
            chkCash.Checked = true;
            Find<CheckBox>(ctlForm199, "chkcaAccrualFormInd").Checked = true;
            // Checking accrual clears cash, so only one method can be checked at a time.
            Assert.False(chkCash.Checked);

            // The exemption question's No locks the gross receipts at 0; the filing fee box fixes the fee.
            Find<UltraOptionSet>(ctlForm199, "rdocaOrgExempt").CheckedIndex = 1;
            Assert.False(Find<Control>(ctlForm199, "txtcaGrossReceipts").Enabled);
            Find<CheckBox>(ctlForm199, "chkcaOrgFilingfee").Checked = true;
            // Checking the filing fee box disables the fee choices.
            Assert.False(Find<Control>(ctlForm199, "rdocafilingfee").Enabled);
        }

        [Fact]
        public void Form199Page1sCompletedFormBoxOpensAndClosesItsLinesAndAPlain1120ShowsOnlyItsOverrideMessage()
        {
            // Unlike the next return, this one has a biz_auth_access record with
            // f1120_return_type_ind 2, under which the completed form box controls the lines.
            WriteReturn("1120", "<ind_label_state><ind_label_stateID>1001</ind_label_stateID><state>CA</state></ind_label_state><biz_auth_access><biz_auth_accessID>1001</biz_auth_accessID><f1120_return_type_ind>2</f1120_return_type_ind></biz_auth_access><ca_ccorp_100><ca_ccorp_100ID>1001</ca_ccorp_100ID><ca_corp_form_type_ind>1</ca_corp_form_type_ind></ca_ccorp_100>");
            OLTSTCACCorp ctlCA = new OLTSTCACCorp();
            frmHost.Controls.Add(ctlCA);
            frmHost.Show();
            SplitContainer splitNaviInput = Find<SplitContainer>(ctlCA, "SplitNaviInput");
            splitNaviInput.Panel2.Controls.Clear();
            typeof(OLTSTCACCorp).GetMethod("LoadUserControlOnSelection", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ctlCA, new object[] { "199PG1" });
            Control ctlForm199 = splitNaviInput.Panel2.Controls[0];
            CheckBox chkCompleted = Find<CheckBox>(ctlForm199, "chkCAComplFormInd");
            chkCompleted.Checked = true;
            Assert.True(Find<Control>(ctlForm199, "txtcaCCTotExpenses").Enabled);
            chkCompleted.Checked = false;
            // Clearing the box disables its lines again while the box itself stays usable.
            Assert.False(Find<Control>(ctlForm199, "txtcaCCTotExpenses").Enabled);
            Assert.True(chkCompleted.Enabled);
            Assert.False(Find<Control>(ctlForm199, "lblFormOverrideMsg").Visible);

            // The same return without biz_auth_access, reloaded below so the screen reads the new
            // data.
            WriteReturn("1120", "<ind_label_state><ind_label_stateID>1001</ind_label_stateID><state>CA</state></ind_label_state><ca_ccorp_100><ca_ccorp_100ID>1001</ca_ccorp_100ID><ca_corp_form_type_ind>1</ca_corp_form_type_ind></ca_ccorp_100>");
            splitNaviInput.Panel2.Controls.Clear();
            typeof(OLTSTCACCorp).GetMethod("LoadUserControlOnSelection", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ctlCA, new object[] { "199PG1" });
            ctlForm199 = splitNaviInput.Panel2.Controls[0];
            Assert.True(Find<Control>(ctlForm199, "lblFormOverrideMsg").Visible);
            // In this case only the override message shows and the expense line is hidden.
            Assert.False(Find<Control>(ctlForm199, "txtcaCCTotExpenses").Visible);
        }

        [Fact]
        public void ScheduleHsPart2ButtonsStandBelowItsListWhichStandsBelowPart1sBoxWhileThatIsOpen()
        {
            WriteReturn("1120", "<ca_ccorp_H100></ca_ccorp_H100><ca_ccorp_H100a></ca_ccorp_H100a>");
            Control ctlScheduleH = new ZendaZoH100();
            Host(ctlScheduleH);
            DataGridView dgvPart2 = Find<DataGridView>(ctlScheduleH, "dgvCAH100Part2");
            // Part 2's Add button sits 0 to 40 pixels below the Part 2 grid.
            Assert.InRange(Find<UltraButton>(ctlScheduleH, "cmdPart2Add").Top - dgvPart2.Bottom, 0, 40);
            Find<UltraButton>(ctlScheduleH, "cmdPart1Add").PerformClick();
            GroupBox gbxPart1 = Find<GroupBox>(ctlScheduleH, "gbxCAH100Part1");
            // Opening Part 1's entry box moves the Part 2 grid down so it does not overlap the
            // box.
            Assert.True(dgvPart2.Top >= gbxPart1.Bottom);
            // The Save button sits below the last field of Part 1's box.
            Assert.True(Find<Control>(ctlScheduleH, "txtca_H100_totamt").Bottom <= Find<UltraButton>(ctlScheduleH, "cmdPart1Save").Top);
        }

        [Fact]
        public void Form199Page1ScrollsABoxLowOnItAndItsSaveIntoViewWhenFocusedAndNoFurther()
        {
            WriteReturn("1120", "<ind_label_state><ind_label_stateID>1001</ind_label_stateID><state>CA</state></ind_label_state><biz_auth_access><biz_auth_accessID>1001</biz_auth_accessID><f1120_return_type_ind>2</f1120_return_type_ind></biz_auth_access><ca_ccorp_100><ca_ccorp_100ID>1001</ca_ccorp_100ID><ca_corp_form_type_ind>1</ca_corp_form_type_ind></ca_ccorp_100>");
            // Docking fills the host, so the form is limited to the host's height and must scroll
            // to reach its lower boxes.
            OLTSTCACCorp ctlCA = new OLTSTCACCorp() { Dock = DockStyle.Fill };
            frmHost.Controls.Add(ctlCA);
            frmHost.Show();
            SplitContainer splitNaviInput = Find<SplitContainer>(ctlCA, "SplitNaviInput");
            splitNaviInput.Panel2.Controls.Clear();
            typeof(OLTSTCACCorp).GetMethod("LoadUserControlOnSelection", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ctlCA, new object[] { "199PG1" });
            // Cast to ScrollableControl to read its scroll position and scroll bar.
            ScrollableControl ctlForm199 = (ScrollableControl)splitNaviInput.Panel2.Controls[0];
            // Opening the completed form's box shows the lower lines that the loop below scrolls
            // to.
            Find<CheckBox>(ctlForm199, "chkCAComplFormInd").Checked = true;
            // The cash method's box, in the lines' box within the completed form's box; then Save.
            foreach (string strName in new[] { "chkcaCashFormInd", "cmdSave" })
            {
                Control ctlFocus = Find<Control>(ctlForm199, strName);
                ctlFocus.Focus();
                // The focused control's rectangle, taken to screen coordinates and back into the
                // form's client coordinates, must lie inside the form's visible client area.
                Assert.True(ctlForm199.ClientRectangle.Contains(ctlForm199.RectangleToClient(ctlFocus.RectangleToScreen(ctlFocus.ClientRectangle))), strName);
                // AutoScrollPosition.Y is negative when scrolled down, so it is negated. Maximum -
                // LargeChange + 1 is the furthest the scroll bar can go, so the form must not
                // scroll past its end.
                Assert.InRange(-ctlForm199.AutoScrollPosition.Y, 0, ctlForm199.VerticalScroll.Maximum - ctlForm199.VerticalScroll.LargeChange + 1);
            }
        }
    }
}
