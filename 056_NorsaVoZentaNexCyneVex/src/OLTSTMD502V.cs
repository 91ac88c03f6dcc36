/*
 * Shows one Windows Forms input screen with four fields: a mileage count, two dollar amounts and
 * an organization name. The values are loaded from the md_502v table and saved back to it through
 * the XML query layer. The constructor builds the context menu and the save button, reads two
 * filing indicators, then loads stored values. LoadStoredValues also reads four other-subtraction
 * amount/code pairs; when all four qualify, it locks the inputs, shows zeros and shows a note with
 * a link to another form. Save, link clicks and the scratchpad all go through
 * VerifyAndSaveCustomerInfo, and the shared flags mblnErrFlag, mblnIsBlockValidation and
 * mblnIsExceptionThrown carry state between the handlers.
 */
#region Using Directives
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.ZentaNex.OLTSTMDPDFAudit;
using Infragistics.Win.Misc;
#endregion

namespace NorsaVo.ZentaNex.MD
{
    /// <summary>
    /// Hosted several levels deep in a parent window; CalculateRefundMeter and showHelpOnIndex
    /// reach seven Parent levels up, so the control only works inside that exact container depth.
    /// </summary>
    public class OLTSTMD502V : System.Windows.Forms.UserControl
    {
        #region Vaiable declarations

        /// <summary>
        /// Result table reused by LoadStoredValues for both of its queries; IntializeControls
        /// declares a local of the same name that hides this field.
        /// </summary>
        DataTable dtResData;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMD502Up;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMd502VTotalMileage1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMd502VReimbursement;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMd502VItemizedDeduc;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMd502VQualiOrgani;
        /// <summary>
        /// Set by ValidateInputs; save, navigation and scratchpad each proceed only while it is
        /// false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// While true, the Leave handlers skip ValidateInputs; ClearInputScreen sets it true on
        /// every load, and only the error branch of ValidateInputs sets it back to false.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by the save and refund steps when they catch an exception, so cmdSave_Click skips
        /// the reload.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True only for the duration of fnScratchPadValue.
        /// </summary>
        private bool mblnisScratchPad = false;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMD502V;
        private System.Windows.Forms.ErrorProvider errproSTMD;
        /// <summary>
        /// Read once in IntializeControls; together with st_partyear_res_ind it picks the branch in
        /// LoadStoredValues and the first row in GetSTRelatedPDFS.
        /// </summary>
        private string state_filing_ind = "";
        /// <summary>
        /// Stays "" unless state_filing_ind is "1", because it is only queried in that case.
        /// </summary>
        private string st_partyear_res_ind = "";
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.LinkLabel llblmd502V;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.LinkLabel llblmd502V1;
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// Holds the select text built in LoadStoredValues; each call rebuilds it from scratch.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Codes of the four other-subtraction slots from md_sub_income, paired by number with the
        /// amounts below.
        /// </summary>
        private string md_other_sub1_code = "", md_other_sub2_code = "", md_other_sub3_code = "", md_other_sub4_code = "";
        /// <summary>
        /// Amounts of the four other-subtraction slots; a slot counts toward the lock-out only when
        /// its amount is above 0.
        /// </summary>
        private double md_other_sub1_elrevan = 0, md_other_sub2_elrevan = 0, md_other_sub3_elrevan = 0, md_other_sub4_elrevan = 0;
        /// <summary>
        /// Written into md_502v_vehicle_expen by every update in VerifyAndSaveCustomerInfo.
        /// </summary>
        private double md_502v_vehicle_expen = 0;
        /// <summary>
        /// Count of qualifying other-subtraction slots, from 0 to 4; the screen locks only at
        /// exactly 4.
        /// </summary>
        private int chk = 0;
        /// <summary>
        /// Designer container for the tooltip managers and the error provider; it is released in
        /// Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Constructor
        /// <summary>
        /// Public Constructor
        /// </summary>
        public OLTSTMD502V()
        {
            #region Initialization
            // Must run first, because every later line touches controls that it creates.
            InitializeComponent();
            // Runs after the controls exist so it can recolor them.
            ApplyTheme();
            // Stores this control's name in a shared global that the error-report dialogs receive
            // as the control name.
            BraneNo.gstrControlName = Name;
            // Builds the shared context menu; the items below are looked up by key, and a missing
            // key would make Items[...] return null and the Click subscription throw.
            JALVOTIXFedContextMenu jalvotixContextMnu = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixContextMnuStrip = jalvotixContextMnu.GenerateContextMenu();
            //assign the context menu to this screen
            ContextMenuStrip = jalvotixContextMnuStrip;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // The scratchpad item is the one entry checked for presence before wiring, so the menu
            // may omit it.
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);


            //Save button 
            Infragistics.Win.Misc.UltraButton saveBtn = jalvotixContextMnu.GenerateSaveButton();
            // Puts the save button at the group box's bottom-right with a 15-pixel margin; with
            // the 820x387 group box and, for example, an 80x25 button, it lands at (725, 347).
            saveBtn.Location = new Point(gbxInputs.Width - saveBtn.Width - 15, gbxInputs.Height - saveBtn.Height - 15);
            saveBtn.Name = "cmdSave";
            saveBtn.Click += new EventHandler(cmdSave_Click);
            // Places the button in tab order right after the organization box, whose TabIndex is
            // 4.
            saveBtn.TabIndex = txtMd502VQualiOrgani.TabIndex + 1;
            gbxInputs.Controls.Add(saveBtn);
            // Must run before LoadStoredValues, which branches on the two indicators this call
            // fills.
            IntializeControls();

            //Call subroutine to retrieve and store values in memory
            LoadStoredValues();

            // Each masked box gets the same trio: Enter highlights it and blanks zero amounts,
            // Leave restores defaults and may validate, and Up/Down arrows move focus.
            txtMd502VTotalMileage1.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMd502VTotalMileage1.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMd502VTotalMileage1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMd502VReimbursement.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMd502VReimbursement.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMd502VReimbursement.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMd502VItemizedDeduc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMd502VItemizedDeduc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMd502VItemizedDeduc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The organization box uses the plain-text variants of the Enter and Leave handlers,
            // which skip the zero handling.
            txtMd502VQualiOrgani.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtMd502VQualiOrgani.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMd502VQualiOrgani.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Both navigation links save before leaving; each link's Tag names the target screen.
            llblmd502V.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblmd502V1.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            #endregion

            // Persists the in-memory XML store whenever this control goes away, which includes
            // navigation and the error paths that call Dispose.
            this.Disposed += new EventHandler(OLTSTMD502V_Disposed);
            // Only these two boxes carry a SCRATCH editor button, so only they open the scratchpad
            // on double-click.
            txtMd502VReimbursement.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMd502VItemizedDeduc.DoubleClick += new EventHandler(fnScratchPadValue);
            // Removes the second link from tab order; the first link keeps its designer TabStop.
            llblmd502V1.TabStop = false;
        }
        private void IntializeControls()
        {
            // Reads the filing indicator; with no row it stays "".
            DataTable dtResData = TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MD'");
            if (dtResData.Rows.Count > 0)
            {
                state_filing_ind = dtResData.Rows[0]["state_filing_ind"].ToString().ToString();
            }
            // The part-year indicator is only looked up when the filing indicator is "1".
            if (state_filing_ind == "1")
            {
                dtResData = TalviRel.XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='MD'");
                if (dtResData.Rows.Count > 0)
                {
                    st_partyear_res_ind = dtResData.Rows[0]["st_partyear_res_ind"].ToString().ToString();
                }
            }
        }
        #endregion

        #region All Methods

        /// <summary>
        /// For Clear screen input values
        /// </summary>
        private void ClearInputScreen()
        {
            // Resets each box to its NullText: "0" for mileage and "0.00" for the two amounts.
            txtMd502VTotalMileage1.Text = txtMd502VTotalMileage1.NullText;
            txtMd502VReimbursement.Text = txtMd502VReimbursement.NullText;
            txtMd502VItemizedDeduc.Text = txtMd502VItemizedDeduc.NullText;
            txtMd502VQualiOrgani.Text = txtMd502VQualiOrgani.NullText;
            // Also clears the error flag and blocks Leave validation until ValidateInputs clears
            // the block.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// For Reset all error provider and validation variable to default value
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Reset error message count
            mblnErrFlag = false;
            // Block Validation
            mblnIsBlockValidation = true;
        }
        /// <summary>
        /// For Load Database Stored Values
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that, when md_502v has no row, the boxes keep their defaults
            // instead of values from the previous load.
            ClearInputScreen();
            // Names the step for any error report raised below.
            BraneNo.gstrRegionName = "OLTSTMDRetrive";

            try
            {
                #region Retrieve Data

                strQueryClause = "select ";
                strQueryClause += "md_502v_total_mileage_1,md_502v_total_mileage_2,md_502v_reimbursement,md_502v_itemized_deduc,md_502v_quali_organi";
                strQueryClause += " from md_502v";
                // Only the first returned row is used.
                dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    // Mileage goes through FormatAmount, while the two money fields go through
                    // InputFieldFmtAmount.
                    txtMd502VTotalMileage1.Text = BraneNo.FormatAmount(dtResData.Rows[0]["md_502v_total_mileage_1"].ToString().Trim()).ToString();
                    txtMd502VReimbursement.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_502v_reimbursement"].ToString().Trim()).ToString();
                    txtMd502VItemizedDeduc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_502v_itemized_deduc"].ToString().Trim()).ToString();
                    txtMd502VQualiOrgani.Text = dtResData.Rows[0]["md_502v_quali_organi"].ToString().Trim();

                }
                #endregion
            }
            catch (Exception jalvotixException)
            {
                // On failure it shows the error report and disposes this control, which also
                // triggers the Disposed handler that writes the store to file.
                mblnIsExceptionThrown = false;
                TalviRel.draveLia errReport = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, jalvotixException.Message.ToString());
                errReport.ShowDialog();
                Dispose();
            }
            // Runs after the try block, so it also runs when loading failed; each call is given
            // the state, table, field, the literal "1001" and the box.
            BraneNo.changeApprIfScracthPad("MD", "md_502v", "md_502v_reimbursement", "1001", txtMd502VReimbursement);
            BraneNo.changeApprIfScracthPad("MD", "md_502v", "md_502v_itemized_deduc", "1001", txtMd502VItemizedDeduc);
            BraneNo.gstrRegionName = "OLTSTMDRetrive";
            // Reads the four slot amounts and codes; this query has no try block, so a failure
            // here propagates to the caller.
            dtResData = TalviRel.XMLConnect.XMLQuery("select md_other_sub1_elrevan,md_other_sub2_elrevan,md_other_sub3_elrevan,md_other_sub4_elrevan,md_other_sub1_code,md_other_sub2_code,md_other_sub3_code,md_other_sub4_code from md_sub_income");
            if (dtResData.Rows.Count > 0)
            {
                md_other_sub1_code = dtResData.Rows[0]["md_other_sub1_code"].ToString();
                md_other_sub2_code = dtResData.Rows[0]["md_other_sub2_code"].ToString();
                md_other_sub3_code = dtResData.Rows[0]["md_other_sub3_code"].ToString();
                md_other_sub4_code = dtResData.Rows[0]["md_other_sub4_code"].ToString();
                md_other_sub1_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["md_other_sub1_elrevan"].ToString());
                md_other_sub2_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["md_other_sub2_elrevan"].ToString());
                md_other_sub3_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["md_other_sub3_elrevan"].ToString());
                md_other_sub4_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["md_other_sub4_elrevan"].ToString());
            }
            // Reset before counting so reloads don't accumulate.
            chk = 0;
            // Filing indicator "1" with part-year indicator "0" excludes code "C"; every other
            // combination excludes code "Q" in the else branch.
            if (state_filing_ind == "1" && st_partyear_res_ind == "0")//for part year and non res form md-505
            {
                // Example: amounts 10, 5, 0, 7 with codes A, B, A, C give chk 2, since slot 3 has
                // no amount and slot 4 has the excluded code, so the screen stays editable.
                if (md_other_sub1_elrevan > 0 && md_other_sub1_code != "C")
                    chk++;
                if (md_other_sub2_elrevan > 0 && md_other_sub2_code != "C")
                    chk++;
                if (md_other_sub3_elrevan > 0 && md_other_sub3_code != "C")
                    chk++;
                if (md_other_sub4_elrevan > 0 && md_other_sub4_code != "C")
                    chk++;
                // All four slots qualify: the note and the MD 505 link (Tag "MD505") are moved up
                // under the inputs, and every input is disabled and shows zero; these zeros are
                // only displayed, not saved here.
                if (chk == 4)
                {
                    label10.Visible = true;
                    label11.Visible = true;
                    llblmd502V1.Visible = true;
                    label11.Location = new Point(15, 126);
                    label10.Location = new Point(15, 150);
                    llblmd502V1.Location = new Point(390, 150);

                    txtMd502VTotalMileage1.Enabled = false;
                    txtMd502VReimbursement.Enabled = false;
                    txtMd502VItemizedDeduc.Enabled = false;
                    txtMd502VQualiOrgani.Enabled = false;
                    txtMd502VTotalMileage1.Text = "0";
                    txtMd502VReimbursement.Text = "0.00";
                    txtMd502VItemizedDeduc.Text = "0.00";
                    txtMd502VQualiOrgani.Text = "0.00";
                }
            }
            else
            {
                // Same count as the first branch, but excluding code "Q".
                if (md_other_sub1_elrevan > 0 && md_other_sub1_code != "Q")
                    chk++;
                if (md_other_sub2_elrevan > 0 && md_other_sub2_code != "Q")
                    chk++;
                if (md_other_sub3_elrevan > 0 && md_other_sub3_code != "Q")
                    chk++;
                if (md_other_sub4_elrevan > 0 && md_other_sub4_code != "Q")
                    chk++;
                // At four, it shows the other note/link pair, whose link Tag is "MD502", one row
                // lower at y 150 and 174, and locks the inputs the same way.
                if (chk == 4)
                {
                    label9.Visible = true;
                    label67.Visible = true;
                    llblmd502V.Visible = true;
                    label9.Location = new Point(15, 150);
                    label67.Location = new Point(15, 174);
                    llblmd502V.Location = new Point(390, 174);

                    txtMd502VTotalMileage1.Enabled = false;
                    txtMd502VReimbursement.Enabled = false;
                    txtMd502VItemizedDeduc.Enabled = false;
                    txtMd502VQualiOrgani.Enabled = false;
                    txtMd502VTotalMileage1.Text = "0";
                    txtMd502VReimbursement.Text = "0.00";
                    txtMd502VItemizedDeduc.Text = "0.00";
                    txtMd502VQualiOrgani.Text = "0.00";
                }
            }
        }

        /// <summary>
        /// Event Handler When User clicks Reset button in Context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            // Reloads from the store, discarding any unsaved edits on the screen.
            LoadStoredValues();
        }
        /// <summary>
        /// Event Handler When User clicks Delete Screen button in Context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            // Type 2 is passed to the confirmation dialog; its answer comes back through the
            // shared gblnWarningConfirmInd flag.
            TalviRel.talsaNorNew jalvotixFrmWarning = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            jalvotixFrmWarning.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes every md_502v row, then the scratchpad entries of the two amount fields.
                TalviRel.XMLFormConnect.XMLQuery("delete from md_502v");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_502v", "md_502v_reimbursement", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_502v", "md_502v_itemized_deduc", "1001");
                // After deleting it signals a refund recalculation, then reloads, which finds no
                // row and leaves the defaults.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// For Save XML value in file if state form is open
        /// </summary>

        void OLTSTMD502V_Disposed(object sender, EventArgs e)
        {
            // Writes the in-memory XML content to its file.
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }


        /// <summary>
        /// Event Handler for 'Save' button action
        /// </summary>
        void cmdSave_Click(object sender, EventArgs e)
        {
            // Validates, saves and signals the refund recalculation in one pass.
            VerifyAndSaveCustomerInfo();

            // Reloads only on a clean save so the boxes show the stored, reformatted values; after
            // an error the user's input stays on screen.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Verify all verifiable input and store in database
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            #region Verify Input

            // Refresh input error if any
            ValidateInputs("ALL");

            // Check if any error message is there
            if (!mblnErrFlag)
            {
                #region Save Data
                // Names the step for any error report from the update.
                BraneNo.gstrRegionName = "OLTSTMD502VUpdate";
                try
                {
                    // Normalizes the organization name through FormatName and writes it back to
                    // the box before it is stored.
                    txtMd502VQualiOrgani.Text = BraneNo.FormatName(txtMd502VQualiOrgani.Text);
                    // The update has no filter, so it sets every row of md_502v; each value is
                    // written as quoted text.
                    string strUpdQury = "update md_502v set ";
                    strUpdQury += "md_502v_total_mileage_1='" + txtMd502VTotalMileage1.Text + "'";
                    strUpdQury += ",md_502v_reimbursement='" + txtMd502VReimbursement.Text + "'";
                    strUpdQury += ",md_502v_itemized_deduc='" + txtMd502VItemizedDeduc.Text + "'";
                    strUpdQury += ",md_502v_quali_organi='" + txtMd502VQualiOrgani.Text + "'";
                    strUpdQury += ",md_502v_vehicle_expen='" + md_502v_vehicle_expen + "'";

                    TalviRel.XMLFormConnect.XMLQuery(strUpdQury);
                }
                catch (Exception jalvotixException)
                {

                    // Records the failure for cmdSave_Click, shows the report and disposes this
                    // control.
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia errReport = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, jalvotixException.Message.ToString());
                    errReport.ShowDialog();
                    Dispose();
                }

                // The refund step has its own try block, so it still runs after a failed update.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // Signals the host through the label on the seventh ancestor; it throws if
                    // that ancestor or label is missing.
                    CalculateRefundMeter();
                }
                catch (Exception jalvotixException)
                {

                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia errReport = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, jalvotixException.Message.ToString());
                    errReport.ShowDialog();
                    Dispose();
                }

                #endregion
            }

            #endregion
        }
        /// <summary>
        /// Navigate to other pages
        /// </summary>
        private void NextCtrlLinkLabelClicked(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves before leaving; if validation fails the user stays on this screen.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                // Sender must be a LinkLabel; its Tag is the target, e.g. "MD505" becomes
                // "LINKCTRL#MD505".
                LinkLabel lbl = (LinkLabel)sender;
                if (lbl.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lbl.Tag.ToString().ToUpper().Trim();
                    // Disposing this control hands control back to the host, which reads
                    // gstrPRONextUserCtrlName.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// For validate all validatable input with business level
        /// </summary>
        /// <param name="strCheckName">Specify what needed to verify.</param>
        private void ValidateInputs(string strCheckName)
        {
            // Error table with message and type columns, passed to the error dialog.
            DataTable errMessages = new DataTable();

            errMessages.Columns.Add("ErrMessage");
            errMessages.Columns.Add("ErrType");

            // Resets the error flag and the slot counter at the start of each validation.
            mblnErrFlag = false;
            chk = 0;

            // Check if error message found. Then show them
            if (mblnErrFlag && errMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // For the name "OLTSTMD502V", Substring(5, 2) gives "MD" and Substring(5, Length -
                // 5) gives "MD502V".
                TalviRel.valvaNix jalvotixFrmErrMessage = new TalviRel.valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), errMessages);
                jalvotixFrmErrMessage.ShowDialog();
                // Continuing despite errors clears the flag so the save goes ahead, and re-blocks
                // Leave validation.
                if (jalvotixFrmErrMessage.mblnContinueWithErrors)
                {
                    // Reset all error message
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Event Handler for double click action in text box
        /// </summary>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            #region Call Scratchpad for Particular screen
            // Works on the focused control rather than the sender, so the context-menu path can
            // reuse it.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tempTxt = (UltraMaskedEdit)this.ActiveControl;
                // Only an editor with exactly one right button keyed "SCRATCH" qualifies; the
                // mileage and organization boxes have none.
                if (tempTxt.ButtonsRight.Count == 1 && tempTxt.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves current values before opening the scratchpad; an error stops the
                    // scratchpad from opening.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strTaxFormType = "";
                        string keyField = "";
                        string strKeyNameValue = "";
                        string strSubTbl = "";

                        // The button Tag is '#'-separated; for the reimbursement box, parts 0 to 3
                        // are "MD 502V", the line description, "md_502v" and
                        // "md_502v_reimbursement", and part 4 is not read.
                        string[] strTagValue = tempTxt.ButtonsRight[0].Tag.ToString().Split('#');
                        strTaxFormType = strTagValue[0];
                        keyField = strTagValue[1];
                        strKeyNameValue = strTagValue[2];
                        strSubTbl = strTagValue[3];
                        string pdfAppendYear = "1001";
                        // Passes the state, the four tag parts in order and the literal "1001".
                        TalviRel.jalriFenStateScratchPad scratchpad = new TalviRel.jalriFenStateScratchPad("MD", strTaxFormType, keyField, strKeyNameValue, strSubTbl, pdfAppendYear);
                        scratchpad.ShowDialog();
                        // Recalculates and reloads only when the scratchpad reports that values
                        // changed.
                        if (scratchpad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            #endregion Close
            // Cleared on every exit path through this method, since none of them returns early.
            mblnisScratchPad = false;
        }

        /// <summary>
        /// Event Handler When User clicks ScratchPad button in Context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            // Same path as a double-click; it acts on whichever box currently has focus.
            fnScratchPadValue(sender, e);
        }

        private void CalculateRefundMeter()
        {
            // Walks exactly seven Parent levels and moves the label lblRefundMeterEvent to (400,
            // 23); a shallower hierarchy or a missing label throws.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Display the F1 Help on Index tab for respective user control
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTagWithHelpFile = "";

            // Prefers the focused control's own Tag; the parent's Tag is used only when the
            // control has an empty Name.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                //Taking the Tag from control level
                if (ActiveControl.Name != "")
                    strTagWithHelpFile = Convert.ToString(ActiveControl.Tag).Trim();
                //Taking Tag from its UserControl parent level
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagWithHelpFile = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                // The organization box has no Tag, so Convert.ToString yields "" and no help
                // request is made for it.
                if (strTagWithHelpFile != "")
                {
                    // Example: entering the mileage box sets "SHOWHELP#7801101" and moves the
                    // label lblIntializeEvent on the seventh ancestor to (296, 23).
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagWithHelpFile;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Display the F1 Help on Index tab for respective user control
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // Resolves the help tag the same way as showHelpOnIndex, but opens a help dialog
            // directly.
            string strTagWithHelpFile = "";

            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                //Taking the Tag from control level
                if (ActiveControl.Name != "")
                    strTagWithHelpFile = Convert.ToString(ActiveControl.Tag).Trim();
                //Taking Tag from its UserControl parent level
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagWithHelpFile = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strTagWithHelpFile != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");

                    // A Tag with '#' gives one row per part, e.g. "A#B" gives two rows; otherwise
                    // the whole Tag is one row.
                    if (strTagWithHelpFile.IndexOf('#') != -1)
                    {
                        string[] strFileNames = strTagWithHelpFile.Split('#');
                        for (int iCount = 0; iCount < strFileNames.Length; iCount++)
                        {
                            dtHelpFiles.Rows.Add(strFileNames[iCount]);
                        }
                    }
                    else
                        dtHelpFiles.Rows.Add(strTagWithHelpFile);

                    // Substring(5, 2) of this control's name gives "MD".
                    TalviRel.frmHelpShow hSFrmHelpShow = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtHelpFiles);
                    hSFrmHelpShow.ShowDialog();
                }
            }
        }
        #region Grid events
        /// <summary>
        /// Scrolling the screen by using arrow and page keys
        /// </summary>

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Scrolls only when a scroll bar is showing; both branches still pass the key to the
            // base class, so its normal handling runs as well.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // page down
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    // page up
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);

                }
                else if (keyData == Keys.Down)
                {
                    // line down
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);

                }
                else if (keyData == Keys.Up)
                {
                    // line up
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);

                }
                else if (keyData == Keys.Right)
                {
                    // scroll right
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);

                }
                else if (keyData == Keys.Left)
                {
                    // scroll left
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);

                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion Grid events

        #region All Event Handler

        /// <summary>
        /// Fires on enter event of amount box
        /// </summary>
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            // Sender must be an UltraMaskedEdit, because only masked boxes are wired to this
            // handler.
            UltraMaskedEdit selBox = (UltraMaskedEdit)sender;
            selBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!selBox.ReadOnly)
            {
                selBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            // Selects the whole value so typing replaces it.
            selBox.SelectAll();

            // Only "{double:...}" masks match, which are the two amount boxes; the mileage mask
            // "nnnnnnnnn" is excluded.
            if (selBox.InputMask.IndexOf("double") != -1)
            {
                if (selBox.Text.Trim() != "")
                {
                    // A zero amount such as "0.00" is blanked so the user starts from an empty
                    // box.
                    double intAmount = Convert.ToDouble(selBox.Text);
                    if (intAmount == 0)
                    {
                        selBox.Text = "";
                    }
                }
            }
            // Requests the help topic for the box just entered.
            showHelpOnIndex();
        }


        /// <summary>
        /// Event to perform action after leaving amount box
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            UltraMaskedEdit selBox = (UltraMaskedEdit)sender;
            selBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (!selBox.ReadOnly)
                selBox.Appearance.BackColor = System.Drawing.Color.White;

            // Undoes the Enter blanking: an empty or zero amount goes back to NullText "0.00".
            if (selBox.InputMask.IndexOf("double") != -1)
            {
                if (selBox.Text.Trim() == "")
                {
                    selBox.Text = selBox.NullText.Trim();
                }
                else if (selBox.Text.Trim() != "")
                {
                    double intAmount = Convert.ToDouble(selBox.Text);
                    if (intAmount == 0)
                    {
                        selBox.Text = selBox.NullText.Trim();
                    }
                }
            }

            // Skipped after every load, because ClearInputScreen sets the block.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(selBox.Name);
            }
        }

        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            // Sender must be an UltraTextEditor; unlike the masked handler, this one doesn't check
            // ReadOnly.
            UltraTextEditor selBox = (UltraTextEditor)sender;
            selBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            selBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }


        /// <summary>
        /// Event to perform action after leaving normal text box
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            // Restores the normal border and white background; it has no zero handling because the
            // field is text.
            UltraTextEditor selBox = (UltraTextEditor)sender;
            selBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            selBox.Appearance.BackColor = System.Drawing.Color.White;


            if (!mblnIsBlockValidation)
            {
                ValidateInputs(selBox.Name);
            }
        }

        /// <summary>
        /// Event to change tab order to increase/decrease value when focus is on text box 
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            bool blFlag = false;
            // Accepts a focused masked or text editor, or a control hosted inside a text editor,
            // such as its inner edit box.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blFlag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blFlag = true;
            }

            if (blFlag)
            {
                // Handling the key stops the editor's own Up/Down behavior; Down sends Tab and Up
                // sends Shift+Tab.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        #endregion

        #region XML Connection Methods which are common for all forms

        /// <summary>
        /// Get the Tax forms from PDF link
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            // Uses the same indicator test as LoadStoredValues to list form MD 505 or MD 502
            // first; MD 502V always follows, giving two rows.
            if (state_filing_ind == "1" && st_partyear_res_ind == "0")
                dt.Rows.Add("MD 505", "MD505", "md505.pdf", "0");
            else
                dt.Rows.Add("MD 502", "MD502", "MD502.pdf", "0");
            dt.Rows.Add("MD 502V", "MD502v", "md_502v.pdf", "0");
            return dt;
        }

        /// <summary>
        /// Build the help file index value based on the available tag in control name
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            // The three IDs match the Tags of the three masked boxes.
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add("7801101");
            dtHelpInfo.Rows.Add("7801102");
            dtHelpInfo.Rows.Add("7801103");
            return dtHelpInfo;
        }

        /// <summary>
        /// Save Button evnent
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Same path as the save button.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// This function represent the theme apply for the form
        /// </summary>
        public void ApplyTheme()
        {
            // The "DEFAULT" theme keeps the designer colors; any other theme recolors the labels,
            // box borders and background.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMd502VTotalMileage1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMd502VTotalMileage1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMd502VReimbursement.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMd502VReimbursement.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMd502VItemizedDeduc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMd502VItemizedDeduc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                txtMd502VQualiOrgani.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

        #endregion

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container only on an explicit dispose, then lets the base
            // class finish.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Total mileage incurred in providing qualifying services", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Reimbursement received for mileage on line 1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount included as an itemized deduction on your Maryland return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Qualifying Organization", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmMD502Up = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtMd502VTotalMileage1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMd502VReimbursement = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMd502VItemizedDeduc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label31 = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.llblmd502V1 = new System.Windows.Forms.LinkLabel();
            this.label11 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.llblmd502V = new System.Windows.Forms.LinkLabel();
            this.label9 = new System.Windows.Forms.Label();
            this.txtMd502VQualiOrgani = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.ttmMD502V = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTMD = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMd502VQualiOrgani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMD)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(7, 12);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(807, 20);
            this.lblMainHead.TabIndex = 904;
            this.lblMainHead.Text = "Use Of Vehicle For Charitable Purposes";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmMD502Up
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmMD502Up.Appearance = appearance1;
            this.ttmMD502Up.AutoPopDelay = 3000;
            this.ttmMD502Up.ContainingControl = this;
            // 
            // txtMd502VTotalMileage1
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMd502VTotalMileage1.Appearance = appearance2;
            this.txtMd502VTotalMileage1.AutoSize = false;
            this.txtMd502VTotalMileage1.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtMd502VTotalMileage1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd502VTotalMileage1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd502VTotalMileage1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd502VTotalMileage1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMd502VTotalMileage1.InputMask = "nnnnnnnnn";
            this.txtMd502VTotalMileage1.Location = new System.Drawing.Point(652, 49);
            this.txtMd502VTotalMileage1.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMd502VTotalMileage1.MaskLiteralsAppearance = appearance3;
            this.txtMd502VTotalMileage1.Name = "txtMd502VTotalMileage1";
            this.txtMd502VTotalMileage1.NonAutoSizeHeight = 0;
            this.txtMd502VTotalMileage1.Nullable = false;
            this.txtMd502VTotalMileage1.NullText = "0";
            this.txtMd502VTotalMileage1.Padding = 0;
            this.txtMd502VTotalMileage1.PromptChar = ' ';
            this.txtMd502VTotalMileage1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMd502VTotalMileage1.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMd502VTotalMileage1.Size = new System.Drawing.Size(141, 18);
            this.txtMd502VTotalMileage1.TabIndex = 0;
            this.txtMd502VTotalMileage1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMd502VTotalMileage1.Tag = "7801101";
            ultraToolTipInfo1.ToolTipText = "Enter Total mileage incurred in providing qualifying services";
            this.ttmMD502V.SetUltraToolTip(this.txtMd502VTotalMileage1, ultraToolTipInfo1);
            this.txtMd502VTotalMileage1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMd502VReimbursement
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMd502VReimbursement.Appearance = appearance4;
            this.txtMd502VReimbursement.AutoSize = false;
            this.txtMd502VReimbursement.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance5.Image = OLTSTMDResource.scratchpad;
            editorButton1.Appearance = appearance5;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "MD 502V#Reimbursement received for mileage on line 1#md_502v#md_502v_reimbursement#1001";
            this.txtMd502VReimbursement.ButtonsRight.Add(editorButton1);
            this.txtMd502VReimbursement.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd502VReimbursement.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd502VReimbursement.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd502VReimbursement.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMd502VReimbursement.InputMask = "{double:11.2}";
            this.txtMd502VReimbursement.Location = new System.Drawing.Point(652, 77);
            this.txtMd502VReimbursement.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMd502VReimbursement.MaskLiteralsAppearance = appearance6;
            this.txtMd502VReimbursement.Name = "txtMd502VReimbursement";
            this.txtMd502VReimbursement.NonAutoSizeHeight = 0;
            this.txtMd502VReimbursement.Nullable = false;
            this.txtMd502VReimbursement.NullText = "0.00";
            this.txtMd502VReimbursement.Padding = 0;
            this.txtMd502VReimbursement.PromptChar = ' ';
            this.txtMd502VReimbursement.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMd502VReimbursement.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMd502VReimbursement.Size = new System.Drawing.Size(141, 18);
            this.txtMd502VReimbursement.TabIndex = 2;
            this.txtMd502VReimbursement.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMd502VReimbursement.Tag = "7801102";
            ultraToolTipInfo2.ToolTipText = "Enter Reimbursement received for mileage on line 1";
            this.ttmMD502V.SetUltraToolTip(this.txtMd502VReimbursement, ultraToolTipInfo2);
            this.txtMd502VReimbursement.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMd502VItemizedDeduc
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMd502VItemizedDeduc.Appearance = appearance7;
            this.txtMd502VItemizedDeduc.AutoSize = false;
            this.txtMd502VItemizedDeduc.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance8.Image = OLTSTMDResource.scratchpad;
            editorButton2.Appearance = appearance8;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "MD 502V#Amount included as an itemized deduction on your Maryland return#md_502v#md_502v_itemized_deduc#1001";
            this.txtMd502VItemizedDeduc.ButtonsRight.Add(editorButton2);
            this.txtMd502VItemizedDeduc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd502VItemizedDeduc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd502VItemizedDeduc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd502VItemizedDeduc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMd502VItemizedDeduc.InputMask = "{double:11.2}";
            this.txtMd502VItemizedDeduc.Location = new System.Drawing.Point(652, 106);
            this.txtMd502VItemizedDeduc.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtMd502VItemizedDeduc.MaskLiteralsAppearance = appearance9;
            this.txtMd502VItemizedDeduc.Name = "txtMd502VItemizedDeduc";
            this.txtMd502VItemizedDeduc.NonAutoSizeHeight = 0;
            this.txtMd502VItemizedDeduc.Nullable = false;
            this.txtMd502VItemizedDeduc.NullText = "0.00";
            this.txtMd502VItemizedDeduc.Padding = 0;
            this.txtMd502VItemizedDeduc.PromptChar = ' ';
            this.txtMd502VItemizedDeduc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMd502VItemizedDeduc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMd502VItemizedDeduc.Size = new System.Drawing.Size(141, 18);
            this.txtMd502VItemizedDeduc.TabIndex = 3;
            this.txtMd502VItemizedDeduc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMd502VItemizedDeduc.Tag = "7801103";
            ultraToolTipInfo3.ToolTipText = "Enter Amount included as an itemized deduction on your Maryland return";
            this.ttmMD502V.SetUltraToolTip(this.txtMd502VItemizedDeduc, ultraToolTipInfo3);
            this.txtMd502VItemizedDeduc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(33, 49);
            this.label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(597, 17);
            this.label31.TabIndex = 1423;
            this.label31.Text = "Total mileage incurred in providing qualifying services from 01/01/24 to 12/31/24....................";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.llblmd502V1);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.label67);
            this.gbxInputs.Controls.Add(this.llblmd502V);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.txtMd502VQualiOrgani);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.label31);
            this.gbxInputs.Controls.Add(this.txtMd502VTotalMileage1);
            this.gbxInputs.Controls.Add(this.label30);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.txtMd502VReimbursement);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.txtMd502VItemizedDeduc);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Location = new System.Drawing.Point(7, 1);
            this.gbxInputs.Margin = new System.Windows.Forms.Padding(4);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Padding = new System.Windows.Forms.Padding(4);
            this.gbxInputs.Size = new System.Drawing.Size(820, 387);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(20, 246);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(493, 17);
            this.label10.TabIndex = 1001042;
            this.label10.Text = "Back..................................................................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Visible = false;
            // 
            // llblmd502V1
            // 
            this.llblmd502V1.Location = new System.Drawing.Point(520, 246);
            this.llblmd502V1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblmd502V1.Name = "llblmd502V1";
            this.llblmd502V1.Size = new System.Drawing.Size(93, 18);
            this.llblmd502V1.TabIndex = 1001041;
            this.llblmd502V1.TabStop = true;
            this.llblmd502V1.Tag = "MD505";
            this.llblmd502V1.Text = "MD 505";
            this.llblmd502V1.Visible = false;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.Red;
            this.label11.Location = new System.Drawing.Point(20, 217);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(597, 27);
            this.label11.TabIndex = 1001040;
            this.label11.Text = "Note:  You are not qualified for claiming more than 4 'Other Subtractions'";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label11.Visible = false;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(20, 246);
            this.label67.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(493, 17);
            this.label67.TabIndex = 1001039;
            this.label67.Text = "Back..................................................................................................................";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label67.Visible = false;
            // 
            // llblmd502V
            // 
            this.llblmd502V.Location = new System.Drawing.Point(520, 246);
            this.llblmd502V.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblmd502V.Name = "llblmd502V";
            this.llblmd502V.Size = new System.Drawing.Size(93, 18);
            this.llblmd502V.TabIndex = 1001038;
            this.llblmd502V.TabStop = true;
            this.llblmd502V.Tag = "MD502";
            this.llblmd502V.Text = "MD 502";
            this.llblmd502V.Visible = false;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Red;
            this.label9.Location = new System.Drawing.Point(20, 217);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(597, 27);
            this.label9.TabIndex = 1447;
            this.label9.Text = "Note:  You are not qualified for claiming more than 4 'Other Subtractions'";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Visible = false;
            // 
            // txtMd502VQualiOrgani
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtMd502VQualiOrgani.Appearance = appearance10;
            this.txtMd502VQualiOrgani.AutoSize = false;
            this.txtMd502VQualiOrgani.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtMd502VQualiOrgani.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMd502VQualiOrgani.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMd502VQualiOrgani.Location = new System.Drawing.Point(220, 133);
            this.txtMd502VQualiOrgani.Margin = new System.Windows.Forms.Padding(4);
            this.txtMd502VQualiOrgani.MaxLength = 60;
            this.txtMd502VQualiOrgani.Name = "txtMd502VQualiOrgani";
            this.txtMd502VQualiOrgani.Size = new System.Drawing.Size(573, 22);
            this.txtMd502VQualiOrgani.TabIndex = 4;
            ultraToolTipInfo4.ToolTipText = "Enter Qualifying Organization";
            this.ttmMD502V.SetUltraToolTip(this.txtMd502VQualiOrgani, ultraToolTipInfo4);
            this.txtMd502VQualiOrgani.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(17, 106);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 18);
            this.label5.TabIndex = 1446;
            this.label5.Text = "4";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label30.Location = new System.Drawing.Point(17, 49);
            this.label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(13, 18);
            this.label30.TabIndex = 1424;
            this.label30.Text = "1";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(33, 77);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(597, 17);
            this.label4.TabIndex = 1434;
            this.label4.Text = "Reimbursement received for mileage on line 1..........................................................................\r\n...";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(17, 77);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 18);
            this.label3.TabIndex = 1435;
            this.label3.Text = "3";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(33, 106);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(597, 17);
            this.label1.TabIndex = 1437;
            this.label1.Text = "Amount included as an itemized deduction on your Maryland return..........................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(33, 136);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(173, 17);
            this.label2.TabIndex = 1438;
            this.label2.Text = "Qualifying Organization.....";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(632, 77);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 17);
            this.label6.TabIndex = 1441;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(632, 106);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 17);
            this.label7.TabIndex = 1443;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(632, 207);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(13, 17);
            this.label8.TabIndex = 1445;
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmMD502V
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance11.BorderColor = System.Drawing.Color.Blue;
            appearance11.ForeColor = System.Drawing.Color.Blue;
            this.ttmMD502V.Appearance = appearance11;
            this.ttmMD502V.AutoPopDelay = 3000;
            this.ttmMD502V.ContainingControl = this;
            // 
            // errproSTMD
            // 
            this.errproSTMD.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMD.ContainerControl = this;
            // 
            // OLTSTMD502V
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxInputs);
            this.Location = new System.Drawing.Point(5, 10);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTMD502V";
            this.Size = new System.Drawing.Size(833, 399);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMd502VQualiOrgani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMD)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
