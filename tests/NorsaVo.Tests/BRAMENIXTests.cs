/*
 * Drives the CA exempt-organization screens of a 990 return through their own controls. Each test
 * seeds the in-memory return with WriteReturn, builds a screen or dialog, fills inputs found by
 * name and clicks Save. It then reads the stored rows with XMLFormConnect.XMLQuery and opens a
 * fresh instance to see the values load back. Screens go in through the base class's Host, whose
 * refund meter label moves from X 383 to 400 when a save asks for a recalculation. Dialogs are
 * shown on their own and are closed or disposed by each test. Validation messages are read from
 * each form's private errproSTCA provider through ErrorOfCA.
 */
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BRAMENIX;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The CA exempt organization screens (part 017, NorsaVo.ZentaNex.BRAMENIX). The CA main control
    /// BRAMENIX is not in the build yet, so Form 199 page 1 is hosted as it would host it, and the
    /// contributor dialog is opened as that page opens it.
    /// </summary>
    [Collection("BraneNo globals")]
    public class BRAMENIXTests : AZBusinessScreenTests
    {
        /// <summary>
        /// The base constructor uses this name as the client file name and as the prefix of a new
        /// temporary folder, so each test starts with its own empty copy of that file.
        /// </summary>
        public BRAMENIXTests() : base("DSKPROCA199")
        {
        }

        /// <summary>
        /// Gives the validation message that a CA dialog's private ErrorProvider holds for the
        /// control of the given name.
        /// </summary>
        private static string ErrorOfCA(Form frmScreen, string strName)
        {
            // The field is looked up by name on the form's runtime type. On a form without an
            // errproSTCA field GetField returns null and GetValue throws, so the test fails
            // instead of reading an empty message.
            ErrorProvider errproSTCA = (ErrorProvider)frmScreen.GetType().GetField("errproSTCA", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(frmScreen);
            // ErrorProvider.GetError returns an empty string when no error is set on the control,
            // which is what the routing number check relies on with NotEqual "".
            return errproSTCA.GetError(Find<Control>(frmScreen, strName));
        }

        [Fact]
        public void TheControlOpensWithTheCAMenuEachItemOpensItsScreenAndASavedPageIsCalculatedAndListed()
        {
            // A 990 return with a CA state label and one Form 199 row of ID 1001, so the control
            // has a state to build its menu for and a page 1 record to save into.
            WriteReturn("990", "<ind_label_state><ind_label_stateID>1001</ind_label_stateID><state>CA</state></ind_label_state><ca_199><ca_199ID>1001</ca_199ID></ca_199>");
            BRAMENIX ctlCA = new BRAMENIX();
            // Adding the control to the host and showing the host creates its handles, so its load
            // code has built the menu before the tree is read below.
            frmHost.Controls.Add(ctlCA);
            frmHost.Show();
            // The name is set by the control's own code, not by the test.
            Assert.Equal("OLTSTCA990", ctlCA.Name);
            TreeView tvwAllForms = Find<TreeView>(ctlCA, "tvwAllForms");
            SplitContainer splitNaviInput = Find<SplitContainer>(ctlCA, "SplitNaviInput");
            string strFailed = "";
            // Only top-level nodes are visited, and each node's Tag is the key that selects its
            // screen.
            foreach (TreeNode tnForm in tvwAllForms.Nodes)
            {
                try
                {
                    // The loader is private, so it is called through reflection, and any exception
                    // it throws arrives wrapped in a TargetInvocationException.
                    typeof(BRAMENIX).GetMethod("LoadUserControlOnSelection", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ctlCA, new object[] { tnForm.Tag.ToString() });
                    // After each load at least one control must sit in the input panel, or the
                    // node's screen did not open.
                    Assert.True(splitNaviInput.Panel2.Controls.Count > 0);
                }
                catch (System.Exception exc)
                {
                    // Failures are collected instead of thrown, so one run names every tag that
                    // fails. The inner exception's message is used when there is one, which drops
                    // the reflection wrapper.
                    strFailed += tnForm.Tag + ": " + (exc.InnerException ?? exc).Message + "; ";
                }
            }
            // The collected text is the assertion message, so a failure lists each failing tag
            // with its error.
            Assert.True(strFailed == "", strFailed);

            // Form 199 page 1 saved in the control has the return calculated (004's calculation)
            // and its forms listed from 004's filed forms list.
            typeof(BRAMENIX).GetMethod("LoadUserControlOnSelection", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ctlCA, new object[] { "199PG1" });
            // The page just loaded is taken as the panel's last child.
            Control ctlPage1 = splitNaviInput.Panel2.Controls[splitNaviInput.Panel2.Controls.Count - 1];
            Find<UltraMaskedEdit>(ctlPage1, "txtcaGrossDues").Text = "12000";
            Find<UltraButton>(ctlPage1, "cmdSave").PerformClick();
            // The 12000 typed on page 1 reaches the control's total income label through the
            // calculation run after the save.
            Assert.Equal("$ 12000", Find<Label>(ctlCA, "lblTotalIncome").Text);
            // Once the page is saved, row 0 of the filed-forms grid names the form in its second
            // cell.
            Assert.Equal("CA 199", Find<DataGridView>(ctlCA, "dgvShowPDFSummary").Rows[0].Cells[1].Value);
        }

        [Fact]
        public void Form199Page2SavesTheBalanceSheetAndReconciliationAndShowsThemAgain()
        {
            // An empty data set, so page 2's tables have no rows and the save must create them.
            WriteReturn("990", "");
            Control ctlPage2 = new ZALDATIAForm199P2();
            // Host places the refund meter label at X 383, and the check after the save expects
            // 400.
            Label lblRefundMeterEvent = Host(ctlPage2);
            Find<UltraMaskedEdit>(ctlPage2, "txtcaSchLcashD").Text = "4200";
            Find<UltraMaskedEdit>(ctlPage2, "txtcaNetIncBooks").Text = "950";
            Find<UltraButton>(ctlPage2, "cmdSave").PerformClick();
            // FormatAmount turns the stored text into a number, so the check holds however many
            // decimals the store keeps.
            Assert.Equal(4200, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ca_cashD from ca_199_schL").Rows[0]["ca_cashD"].ToString()));
            Assert.Equal(950, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ca_net_income_book from ca_199_schM1").Rows[0]["ca_net_income_book"].ToString()));
            // The save moved the label from 383 to 400.
            Assert.Equal(400, lblRefundMeterEvent.Location.X);
            // Clearing the host removes the first page, so the second instance shows only what was
            // stored.
            frmHost.Controls.Clear();
            ctlPage2 = new ZALDATIAForm199P2();
            Host(ctlPage2);
            Assert.Equal(4200, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlPage2, "txtcaSchLcashD").Text));
            Assert.Equal(950, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlPage2, "txtcaNetIncBooks").Text));
        }

        [Fact]
        public void AGrossContributorWithoutANameIsReportedThenSavedAndShownAgain()
        {
            // The contributor table exists but is empty, so a passing save adds the first row.
            WriteReturn("990", "<ca_199_grs_cont_rec></ca_199_grs_cont_rec>");
            // ADD mode with no record ID, for a new contributor.
            frmZALDATIAGrossContrElrevan frmContributor = new frmZALDATIAGrossContrElrevan("ADD", "");
            frmContributor.Show();
            Find<UltraTextEditor>(frmContributor, "txtGrossContAddr").Text = "100 MAIN ST";
            // The three date combos are set by index, so the date saved depends on the order of
            // each list's items.
            Find<UltraComboEditor>(frmContributor, "cboGrossContmon").SelectedIndex = 3;
            Find<UltraComboEditor>(frmContributor, "cboGrossContday").SelectedIndex = 15;
            Find<UltraComboEditor>(frmContributor, "cboGrossContYear").SelectedIndex = 2;
            Find<UltraMaskedEdit>(frmContributor, "txtGrossContElrevan").Text = "7500";
            Find<UltraButton>(frmContributor, "cmdSave").PerformClick();
            // Saving with the name left empty puts this message on the name box and keeps the
            // dialog open.
            Assert.Equal("Please enter a valid Name", ErrorOfCA(frmContributor, "txtGrossContName"));
            // The refused save stored no row.
            Assert.Equal(0, XMLFormConnect.XMLQuery("select ca_199_grs_cont_recID from ca_199_grs_cont_rec").Rows.Count);

            // Same dialog with its other inputs still filled; only the name is added before the
            // second save.
            Find<UltraTextEditor>(frmContributor, "txtGrossContName").Text = "GOLDEN STATE DONOR";
            Find<UltraButton>(frmContributor, "cmdSave").PerformClick();
            // The stored row's ID is read back and passed to EDIT mode, which loads that one
            // record.
            string strRecordID = XMLFormConnect.XMLQuery("select ca_199_grs_cont_recID from ca_199_grs_cont_rec").Rows[0]["ca_199_grs_cont_recID"].ToString();
            frmContributor = new frmZALDATIAGrossContrElrevan("EDIT", strRecordID);
            frmContributor.Show();
            Assert.Equal("GOLDEN STATE DONOR", Find<UltraTextEditor>(frmContributor, "txtGrossContName").Text);
            Assert.Equal(7500, BraneNo.FormatAmount(Find<UltraMaskedEdit>(frmContributor, "txtGrossContElrevan").Text));
            // The dialog was shown outside frmHost, so the test closes it; the base class's
            // Dispose does not reach it.
            frmContributor.Close();
        }

        [Fact]
        public void Form199Page1SavesTheGrossDuesListsTheContributorsAndShowsThemAgain()
        {
            // One Form 199 row and one contributor with an amount of 7500, so page 1 has a record
            // to save into and a row to list on opening.
            WriteReturn("990", "<ca_199><ca_199ID>1001</ca_199ID></ca_199><ca_199_grs_cont_rec><ca_199_grs_cont_recID>1001</ca_199_grs_cont_recID><ca_199_grs_cont_name>GOLDEN STATE DONOR</ca_199_grs_cont_name><ca_199_grs_cont_totamt>7500</ca_199_grs_cont_totamt></ca_199_grs_cont_rec>");
            Control ctlPage1 = new ZALDATIAForm199P1();
            Label lblRefundMeterEvent = Host(ctlPage1);
            // The contributor's name is in the grid's second column.
            Assert.Equal("GOLDEN STATE DONOR", Find<DataGridView>(ctlPage1, "dgvCAGrossContrElrevan").Rows[0].Cells[1].Value);
            Find<UltraMaskedEdit>(ctlPage1, "txtcaGrossDues").Text = "12000";
            Find<UltraButton>(ctlPage1, "cmdSave").PerformClick();
            Assert.Equal(12000, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select ca_gross_dues from ca_199").Rows[0]["ca_gross_dues"].ToString()));
            Assert.Equal(400, lblRefundMeterEvent.Location.X);
            frmHost.Controls.Clear();
            ctlPage1 = new ZALDATIAForm199P1();
            Host(ctlPage1);
            Assert.Equal(12000, BraneNo.FormatAmount(Find<UltraMaskedEdit>(ctlPage1, "txtcaGrossDues").Text));
        }

        [Fact]
        public void DirectDepositReportsAWrongRoutingNumberThenSavesTheAccountAndShowsItAgain()
        {
            // A refund of 900 and an empty account table, so the dialog's save adds the first
            // account row.
            WriteReturn("990", "<ca_ref_owe><ca_ref_oweID>1001</ca_ref_oweID><ca_refund>900</ca_refund></ca_ref_owe><ca_refund_dd_acc></ca_refund_dd_acc>");
            // ADD mode with record ID 0 for a new account.
            frmZALDATIADirectDepositInfo frmDeposit = new frmZALDATIADirectDepositInfo("ADD", 0);
            frmDeposit.Show();
            // Index 0 selects the first account type option; nothing below depends on which type
            // that is.
            Find<UltraOptionSet>(frmDeposit, "rdoAcctType").CheckedIndex = 0;
            Find<UltraTextEditor>(frmDeposit, "txtRoutingNbr").Text = "123";
            Find<UltraTextEditor>(frmDeposit, "txtRetypeRoutingNbr").Text = "123";
            Find<UltraTextEditor>(frmDeposit, "txtAccountNbr").Text = "12345678";
            Find<UltraTextEditor>(frmDeposit, "txtReTypeAccountNbr").Text = "12345678";
            Find<UltraMaskedEdit>(frmDeposit, "txtRefundAmount").Text = "500";
            Find<UltraButton>(frmDeposit, "cmdSave").PerformClick();
            // Only the presence of a routing number message is checked, not its wording.
            Assert.NotEqual("", ErrorOfCA(frmDeposit, "txtRoutingNbr"));
            // The refused save left the account table empty.
            Assert.Equal(0, XMLFormConnect.XMLQuery("select ca_refund_dd_accID from ca_refund_dd_acc").Rows.Count);

            // Both routing boxes change together, while the account number, its retyped copy and
            // the amount keep what was typed.
            Find<UltraTextEditor>(frmDeposit, "txtRoutingNbr").Text = "011000015";
            Find<UltraTextEditor>(frmDeposit, "txtRetypeRoutingNbr").Text = "011000015";
            Find<UltraButton>(frmDeposit, "cmdSave").PerformClick();
            // A save that passes closes the dialog, and a form shown with Show is disposed when it
            // is closed.
            Assert.True(frmDeposit.IsDisposed);
            DataRow drAccount = XMLFormConnect.XMLQuery("select ca_refund_dd_accID,ca_routing_nbr_acc1 from ca_refund_dd_acc").Rows[0];
            Assert.Equal("011000015", drAccount["ca_routing_nbr_acc1"].ToString());
            // FormatInt turns the stored ID text into the int that the EDIT constructor takes.
            frmDeposit = new frmZALDATIADirectDepositInfo("EDIT", BraneNo.FormatInt(drAccount["ca_refund_dd_accID"].ToString()));
            // The EDIT constructor fills the inputs from the stored row without the dialog being
            // shown.
            Assert.Equal("12345678", Find<UltraTextEditor>(frmDeposit, "txtAccountNbr").Text);
            Assert.Equal(500, BraneNo.FormatAmount(Find<UltraMaskedEdit>(frmDeposit, "txtRefundAmount").Text));
            // This instance was never shown, so it is disposed directly.
            frmDeposit.Dispose();
        }

        [Fact]
        public void Form3502UndistributedAssetWithoutADescriptionIsReportedThenSavedAndShownAgain()
        {
            // An empty undistributed-asset table, so the first passing save adds its first row.
            WriteReturn("990", "<ca_3502_undis_asset></ca_3502_undis_asset>");
            // ADD mode, with the record ID passed as the string "0".
            frmSTCAForm3502UndisAsset frmAsset = new frmSTCAForm3502UndisAsset("ADD", "0");
            frmAsset.Show();
            Find<UltraMaskedEdit>(frmAsset, "txtDescrivalue").Text = "25000";
            Find<UltraButton>(frmAsset, "cmdSave").PerformClick();
            // The description box reports the same "valid Name" message that the contributor
            // dialog uses for its name.
            Assert.Equal("Please enter a valid Name", ErrorOfCA(frmAsset, "txtDescriplan"));
            Assert.Equal(0, XMLFormConnect.XMLQuery("select ca_3502_undis_assetID from ca_3502_undis_asset").Rows.Count);

            Find<UltraTextEditor>(frmAsset, "txtDescriplan").Text = "ENDOWMENT LAND";
            Find<UltraButton>(frmAsset, "cmdSave").PerformClick();
            // As with the deposit dialog, a passing save closes and so disposes the dialog.
            Assert.True(frmAsset.IsDisposed);
            string strRecordID = XMLFormConnect.XMLQuery("select ca_3502_undis_assetID from ca_3502_undis_asset").Rows[0]["ca_3502_undis_assetID"].ToString();
            // The mode is passed as "Edit", and the stored description and value load in the
            // constructor without the dialog being shown.
            frmAsset = new frmSTCAForm3502UndisAsset("Edit", strRecordID);
            Assert.Equal("ENDOWMENT LAND", Find<UltraTextEditor>(frmAsset, "txtDescriplan").Text);
            Assert.Equal(25000, BraneNo.FormatAmount(Find<UltraMaskedEdit>(frmAsset, "txtDescrivalue").Text));
            frmAsset.Dispose();
        }
    }
}
