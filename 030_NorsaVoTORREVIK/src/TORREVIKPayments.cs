/*
 * Provides a Windows Forms user control for entering electronic funds withdrawal details against
 * the single row of f720_tax_refund_owe: routing and account numbers, account type, withdrawal
 * date, amount and daytime phone. The constructor builds the layout, wires the context menu and a
 * generated save button, then IntializeControls reads the balance owed and either fills the inputs
 * through LoadStoredValues or hides the panel behind a notice. Saving runs ValidateInputs("ALL"),
 * writes one UPDATE built from the control values, then reloads the stored row, and the
 * scratch-pad and delete paths reuse that same save and load. The balance owed, the due-date day
 * count and the error flag are fields shared by these steps, so IntializeControls must run before
 * any save or validation. While the retype box is empty, the routing and account boxes show
 * asterisks on leave, with the real digits kept in two temp fields.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.FenleTix;
using NorsaVo.BelvaLor;
using NorsaVo.TORREVIK;

#endregion Using directives

namespace NorsaVo.TORREVIK {
    /// <summary>
    /// Derives from NorriLor and overrides ValidateInputs, the text-box enter and leave hooks and
    /// ProcessDialogKey. It also uses members it does not declare, such as isUserInputMode,
    /// mblnIsBlockValidation, tempPreContextMenu and SetFormStateChangeHandlers.
    /// </summary>
    public class TORREVIKPayments : NorriLor {
        
        #region Summary : Private Variables
        
        /// <summary>
        /// ValidateInputs sets this when any check fails. The save, click and scratch-pad paths
        /// read it afterwards to decide whether to write or reload, and ResetAllErrProMsgs clears
        /// it.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set only in the catch block of VerifyAndSaveCustomerInfo; while it is true,
        /// cmdPMTSave_Click skips the reload after a save.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// First element of fnGetCorpDueDate's result. A negative value locks the date combos to
        /// today. A positive value makes validation check the chosen date and makes save write it.
        /// Zero leaves the combos enabled, but validation skips them and save writes today's date.
        /// </summary>
        private int mintPmtdays;
        /// <summary>
        /// Double copy of the balance owed, used for every comparison. It stays 0 when f720_return
        /// has no row, and that hides the input panel.
        /// </summary>
        private double mdblElrevanOwe;
        /// <summary>
        /// Balance owed as parsed from balance_due; only used to produce the double copy.
        /// </summary>
        private decimal mdclElrevanOwe;
        /// <summary>
        /// Set true only for the duration of fnScratchPadValue, so the save it triggers skips the
        /// amount checks in ValidateInputs.
        /// </summary>
        private bool mblnisScratchPad;//Flag to Indicate if screen is open by right click on Edit Box or not

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label llblHead;
        private System.Windows.Forms.Label lblWhichDecedentPri;
        /// <summary>
        /// Holds "C" for Checking or "S" for Savings as set in InitializeComponent; index 0
        /// (Checking) is the cleared default.
        /// </summary>
        private UltraOptionSet rdoAccountType;
        private System.Windows.Forms.Label lblPmtPhone;
        private System.Windows.Forms.Label lblAccountNbr;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblRoutingNbr;
        private System.Windows.Forms.Label lblEfwAmount;
        private System.Windows.Forms.GroupBox gbxPaymentsInputs;
        private UltraTextEditor txtAccountNbr;
        /// <summary>
        /// In each of the three date combos, item 0 is a blank entry added in IntializeControls, so
        /// SelectedIndex 0 means nothing was chosen and validation treats it like -1.
        /// </summary>
        private UltraComboEditor cboEwyear;
        private UltraComboEditor cboEwday;
        private UltraComboEditor cboEwmonth;
        private System.Windows.Forms.Label lbld2;
        /// <summary>
        /// Masked as {double:11.2} and carries one right-side button keyed "SCRATCH" whose Tag
        /// holds the five '#'-separated values fnScratchPadValue splits.
        /// </summary>
        private UltraMaskedEdit txtEfwAmount;
        /// <summary>
        /// Hidden whenever the balance is positive; its text comes from
        /// ObteTroConstants.strBizTransDateWarn in both branches of IntializeControls.
        /// </summary>
        private System.Windows.Forms.Label lblWarningMsg;
        private System.Windows.Forms.ErrorProvider errproSummarySec;
        private UltraToolTipManager ttmPayments;
        private UltraTextEditor txtRoutingNbr;
        private UltraTextEditor txtReTypeAccountNbr;
        private System.Windows.Forms.Label label3;
        private UltraTextEditor txtRetypeRoutingNbr;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Its visibility doubles as the eligibility switch: it is shown only when the balance is
        /// positive, and cmdPMTSave_Click does nothing while it is hidden.
        /// </summary>
        private System.Windows.Forms.Panel pnlEFWInfo;
        private System.Windows.Forms.Label lblNotEligibleInfo;
        private System.Windows.Forms.Label lblDeleteInfo;
        private UltraMaskedEdit txtPmtPhone;
        /// <summary>
        /// Shows the second element returned by fnGetCorpDueDate, replacing the text set in
        /// InitializeComponent.
        /// </summary>
        private System.Windows.Forms.Label lblPmtWar;
        private UltraMaskedEdit txtPmtArea;
        
        //some temp variables to display star(*) symbol in masked text boxes when mouse leaves instead of original text
        private string mstrTempRootNum = "";
        private string mstrTempAccNum = "";
        
        #endregion Private Variables

        #region Summary : Constructor and Common Functions
        /// <summary>
        /// Order matters here. InitializeComponent must create gbxPaymentsInputs and txtPmtPhone
        /// before the save button is placed against them. The button must be added before
        /// IntializeControls, which may hide it through Controls["cmdPMTSave"].
        /// </summary>
        public TORREVIKPayments() : base() {
            InitializeComponent();

            ApplyTheme();
            // Builds the base class's predefined context menu; the control's Name is then stored
            // in BraneNo.gstrControlName, which later error dialogs receive.
            base.JALVOTIXPreDefinedContextMenu();
            BraneNo.gstrControlName = Name;
            
            // The base menu becomes this control's menu; the ContainsKey checks below wire only
            // the items that menu actually has, so a missing item is skipped without error.
            ContextMenuStrip = tempPreContextMenu;
            //hook all the menuitem with respective functions.
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem")) ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem")) ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem")) ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            //create the save button
            UltraButton cmdPMTSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdPMTSave.Click += cmdPMTSave_Click;
            cmdPMTSave.Name = "cmdPMTSave";
            // Anchors the button 15 pixels in from the bottom-right of the group box; for example,
            // with the 618×496 box and a 75×23 button it lands at (528, 458).
            cmdPMTSave.Location = new Point(gbxPaymentsInputs.Width - cmdPMTSave.Width - 15, gbxPaymentsInputs.Height - cmdPMTSave.Height - 15);
            // Places the button right after the phone box in tab order; txtPmtPhone has TabIndex
            // 10, so the button gets 11.
            cmdPMTSave.TabIndex = txtPmtPhone.TabIndex + 1;
            gbxPaymentsInputs.Controls.Add(cmdPMTSave);

            IntializeControls();

            txtPmtArea.KeyUp += txtPmtArea_KeyUp;
            // Double-clicking the amount box runs the same scratch-pad path as the context-menu
            // item.
            txtEfwAmount.DoubleClick += fnScratchPadValue;

            SetFormStateChangeHandlers(this);//to Alert the State change
        }

        /// <summary>
        /// Reads balance_due from the first row of f720_return. If that row holds text
        /// Convert.ToDecimal cannot parse, the exception propagates out of the constructor, because
        /// nothing here catches it.
        /// </summary>
        private void IntializeControls() {
            DataTable tempDataTable = XMLFormConnect.XMLQuery("select balance_due from f720_return");
            if (tempDataTable.Rows.Count > 0) {
                mdclElrevanOwe = Convert.ToDecimal(tempDataTable.Rows[0]["balance_due"].ToString().Trim());
                mdblElrevanOwe = Convert.ToDouble(mdclElrevanOwe);
            }

            // Only a strictly positive balance opens the panel; zero, a negative value or a
            // missing row takes the not-eligible branch.
            if (mdblElrevanOwe > 0) {
                pnlEFWInfo.Visible = true;
                // The blank first entry in each combo lets a cleared screen show no choice, and
                // gives SelectedIndex 0 the meaning "not chosen".
                cboEwmonth.Items.Add("");
                cboEwday.Items.Add("");
                cboEwyear.Items.Add("");

                for (int iIndex = 1; iIndex <= 12; iIndex++) {
                    // The "0#" format yields two-digit strings such as "01" and "12", the same
                    // form that save writes and LoadStoredValues assigns back.
                    cboEwmonth.Items.Add(iIndex.ToString("0#"));
                }
                for (int iIndex = 1; iIndex <= 31; iIndex++) {
                    cboEwday.Items.Add(iIndex.ToString("0#"));
                }
                // Years are listed newest first, from TaxYear+3 down to TaxYear; for tax year T
                // the items after the blank are T+3, T+2, T+1, T.
                for (int iIndex = BraneNo.TaxYear + 3; iIndex >= BraneNo.TaxYear; iIndex--) {
                    cboEwyear.Items.Add(iIndex.ToString());
                }

                // Must follow the list filling so stored month, day and year strings can match
                // existing items. It also relies on the balance already being set, because it
                // branches on mdblElrevanOwe.
                LoadStoredValues();

                DateTime dToday = DateTime.Today;
                // The helper returns a string array: element 0 is the day count parsed below,
                // element 1 is the warning text for lblPmtWar.
                string[] DueDateWarn = OLTBIZCommonFunctions.fnGetCorpDueDate(mdblElrevanOwe);
                mintPmtdays = Convert.ToInt16(DueDateWarn[0]);

                // With a negative day count, the user cannot choose a date; the combos show today
                // with month and day zero-padded, e.g. the 5th becomes "05".
                if (mintPmtdays < 0) {
                    cboEwmonth.Enabled = false;
                    cboEwday.Enabled = false;
                    cboEwyear.Enabled = false;
                    cboEwmonth.Value = dToday.Month.ToString().PadLeft(2, '0');
                    cboEwday.Value = dToday.Day.ToString().PadLeft(2, '0');
                    cboEwyear.Value = dToday.Year;
                }

                this.lblPmtWar.Text = DueDateWarn[1];
                lblWarningMsg.Visible = false;
            } else {
                pnlEFWInfo.Visible = false;
                lblNotEligibleInfo.Text = "Total amount you owe is $0. So, you can not enter Electronic Fund Withdrawal information.";
                lblNotEligibleInfo.Visible = true;
                // Moves the notice up to y = 60, into the space left by the hidden panel.
                lblNotEligibleInfo.Location = new Point(7, 60);
                // Hiding the button removes the visible save; the context-menu save still reaches
                // cmdPMTSave_Click, which returns because the panel is hidden.
                gbxPaymentsInputs.Controls["cmdPMTSave"].Visible = false;
            }
            lblWarningMsg.Text = ObteTroConstants.strBizTransDateWarn;
        }

        /// <summary>
        /// Returns every input to its default: Checking, blank text and combos, amount "0.00" and
        /// editable, and no error marks. LoadStoredValues calls it first so fields without a stored
        /// value show empty.
        /// </summary>
        private void ClearInputScreen() {
            mstrTempRootNum = "";
            mstrTempAccNum = "";
            rdoAccountType.CheckedIndex = 0;
            txtPmtPhone.Text = "";
            txtPmtArea.Text = "";
            txtAccountNbr.Text = "";
            txtRoutingNbr.Text = "";
            txtReTypeAccountNbr.Text = "";
            txtRetypeRoutingNbr.Text = "";
            cboEwyear.Value = "";
            cboEwday.Value = "";
            cboEwmonth.Value = "";
            txtEfwAmount.Text = "0.00";
            txtEfwAmount.Appearance.BackColor = Color.White;
            txtEfwAmount.ReadOnly = false;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Whitens each input and clears its error icon, resets mblnErrFlag and sets
        /// mblnIsBlockValidation. Besides ClearInputScreen, ValidateInputs calls it when the user
        /// continues past the error dialog, which lets a save go ahead.
        /// </summary>
        private void ResetAllErrProMsgs() {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtPmtPhone.Appearance.BackColor = Color.White;
            errproSummarySec.SetError(txtPmtPhone, "");
            txtPmtArea.Appearance.BackColor = Color.White;
            errproSummarySec.SetError(txtPmtArea, "");
            txtAccountNbr.Appearance.BackColor = Color.White;
            errproSummarySec.SetError(txtAccountNbr, "");
            txtRoutingNbr.Appearance.BackColor = Color.White;
            errproSummarySec.SetError(txtRoutingNbr, "");
            txtReTypeAccountNbr.Appearance.BackColor = Color.White;
            errproSummarySec.SetError(txtReTypeAccountNbr, "");
            txtRetypeRoutingNbr.Appearance.BackColor = Color.White;
            errproSummarySec.SetError(txtRetypeRoutingNbr, "");
            cboEwyear.Appearance.BackColor = Color.White;
            errproSummarySec.SetError(cboEwyear, "");
            cboEwday.Appearance.BackColor = Color.White;
            errproSummarySec.SetError(cboEwday, "");
            cboEwmonth.Appearance.BackColor = Color.White;
            errproSummarySec.SetError(cboEwmonth, "");
            txtEfwAmount.Appearance.BackColor = Color.White;
            errproSummarySec.SetError(txtEfwAmount, "");
        }

        #endregion Summary : Constructor and Common Functions

        #region Summary : ContextMenu Click Functions
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e) {
            // Focus moves to the save button first, so the editor being typed in loses focus
            // before the click logic reads its text.
            gbxPaymentsInputs.Controls["cmdPMTSave"].Focus();
            cmdPMTSave_Click(sender, e);
        }

        //loads already saved inputs
        private void LoadStoredValues() {
            // Turned off while the fields are filled programmatically and turned back on at the
            // end, even after the catch block has run.
            isUserInputMode = false;
            ClearInputScreen();
            // This region name and the control name are what the error dialog in the catch block
            // reports.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try {
                DataTable objDataTable;

                #region string query
                string strQuery = "select " +
                    "f720_routing_nbr," +//column 0
                    "f720_account_nbr," +
                    "f720_account_type," +
                    "f720_bank_info_ind," +
                    "f720_ewday," +
                    "f720_ewmonth," +
                    "f720_ewyear," +
                    "f720_efw_amount," +
                    "f720_pmt_area," +
                    "f720_pmt_phone " +
                    "from f720_tax_refund_owe";
                #endregion string query

                objDataTable = XMLFormConnect.XMLQuery(strQuery);
                // With no row, the screen stays as ClearInputScreen left it.
                if (objDataTable.Rows.Count > 0) {
                    //Checking Account Type
                    if (objDataTable.Rows[0]["f720_account_type"].ToString() != "" && objDataTable.Rows[0]["f720_account_type"].ToString() != null) rdoAccountType.Value = objDataTable.Rows[0]["f720_account_type"].ToString();
                    else rdoAccountType.Value = "C";

                    txtRoutingNbr.Text = objDataTable.Rows[0]["f720_routing_nbr"].ToString();
                    // The retype boxes receive the same stored values, so a reloaded screen passes
                    // the match checks without retyping.
                    txtRetypeRoutingNbr.Text = objDataTable.Rows[0]["f720_routing_nbr"].ToString();
                    txtAccountNbr.Text = objDataTable.Rows[0]["f720_account_nbr"].ToString();
                    txtReTypeAccountNbr.Text = objDataTable.Rows[0]["f720_account_nbr"].ToString();
                    // Date, amount and phone are loaded only when money is owed, matching the
                    // fields save writes under the same condition.
                    if (mdblElrevanOwe > 0) {
                        cboEwmonth.Value = objDataTable.Rows[0]["f720_ewmonth"].ToString();
                        cboEwday.Value = objDataTable.Rows[0]["f720_ewday"].ToString();
                        cboEwyear.Value = objDataTable.Rows[0]["f720_ewyear"].ToString();
                        //amount
                        txtEfwAmount.Text = objDataTable.Rows[0]["f720_efw_amount"].ToString();
                        // The stored phone is used only when both area code and number are
                        // non-empty. Otherwise the area code and number come from f720_label, if
                        // that table has a row.
                        if (objDataTable.Rows[0]["f720_pmt_area"].ToString() != "" && objDataTable.Rows[0]["f720_pmt_phone"].ToString() != "") {
                            txtPmtArea.Text = objDataTable.Rows[0]["f720_pmt_area"].ToString();
                            txtPmtPhone.Text = objDataTable.Rows[0]["f720_pmt_phone"].ToString();
                        } else {
                            objDataTable = XMLFormConnect.XMLQuery("select f720_area_code,f720_ph_no from f720_label");
                            if (objDataTable.Rows.Count > 0) {
                                txtPmtArea.Text = objDataTable.Rows[0]["f720_area_code"].ToString();
                                txtPmtPhone.Text = objDataTable.Rows[0]["f720_ph_no"].ToString();
                            }
                        }
                    }
                    // When no bank details are stored, the amount defaults to the full balance via
                    // double.ToString, e.g. 1250.5 shows as "1250.5".
                    if (txtRoutingNbr.Text == "" && txtAccountNbr.Text == "") {
                        txtEfwAmount.Text = mdblElrevanOwe.ToString();
                    }
                }
            } catch (Exception excp) {
                // Any failure while loading shows the draveLia error dialog and then disposes the
                // parent form, closing the screen.
                draveLia fSendErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
                fSendErr.ShowDialog();
                ParentForm.Dispose();
            }
            // Passes the same table, field and index "1001" that the amount box's SCRATCH button
            // tag carries.
            BraneNo.changeApprIfScracthPad("FEDERAL", "f720_tax_refund_owe", "f720_efw_amount", "1001", txtEfwAmount);
            isUserInputMode = true;
        } //end of function LoadStoredValues

        /// <summary>
        /// Discards unsaved edits by reloading the stored row and clears
        /// BraneNo.gblnUserInputErrFlag.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e) {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e) {
            // The dialog's result is read from BraneNo.gblnWarningConfirmInd after it closes, not
            // from ShowDialog's return value.
            talsaNorNew fWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Payments?" + System.Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            fWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true) {
                // Deletes every row of f720_tax_refund_owe, then the matching scratch-pad rows.
                // The reload that follows finds no row, so the screen shows cleared defaults with
                // amount "0.00".
                XMLFormConnect.XMLQuery("delete from f720_tax_refund_owe");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f720_tax_refund_owe' & field_name='f720_efw_amount'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion Summary : ContextMenu Click Functions

        #region Summary : Button Click Functions

        //Save button Click function
        private void cmdPMTSave_Click(Object sender, EventArgs e) {
            // A hidden panel means nothing is owed, so nothing is validated or saved.
            if (pnlEFWInfo.Visible) {
                VerifyAndSaveCustomerInfo();
                // The reload runs only after a clean save; when validation stops the save, the
                // user's entries and error marks stay on screen.
                if (!mblnErrFlag && !mblnIsExceptionThrown) {
                    LoadStoredValues();
                }
            }
        }

        private void VerifyAndSaveCustomerInfo() {
            // Nothing is written while mblnErrFlag is set. If the user chose to continue past the
            // error dialog, ResetAllErrProMsgs has already cleared the flag, and the save goes
            // ahead.
            ValidateInputs("ALL");
            if (!mblnErrFlag) {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try {
                    string strRouting = "";
                    string strAccount = "";
                    string strAccountType = "";
                    string strBankDataTs = "";

                    #region string query1
                    // The first_* columns keep the first bank details ever saved; they are read
                    // here only to see whether they are already filled.
                    string strSql = "select " +
                        "first_routing_nbr," +//column 0
                        "first_account_nbr," +
                        "first_account_type," +
                        "first_bankdata_ts from f720_tax_refund_owe";
                    #endregion string query1

                    DataTable dtScrBank = XMLFormConnect.XMLQuery(strSql);
                    if (dtScrBank.Rows.Count > 0) {
                        strAccountType = dtScrBank.Rows[0]["first_account_type"].ToString();
                        strRouting = dtScrBank.Rows[0]["first_routing_nbr"].ToString();
                        strAccount = dtScrBank.Rows[0]["first_account_nbr"].ToString();
                        strBankDataTs = dtScrBank.Rows[0]["first_bankdata_ts"].ToString();
                    }

                    #region string query2
                    string strSql2 = "update f720_tax_refund_owe set ";
                    strSql2 = strSql2 + "f720_routing_nbr='" + txtRoutingNbr.Text + "'";
                    strSql2 = strSql2 + ",f720_account_nbr='" + txtAccountNbr.Text + "'";
                    strSql2 = strSql2 + ",f720_account_type='" + rdoAccountType.Value.ToString() + "'";
                    // The first_* columns are written only when any of the four is blank, so once
                    // all are set, later saves leave them unchanged. The timestamp uses a 12-hour
                    // clock with AM/PM.
                    if (strRouting.Trim() == "" || strAccount.Trim() == "" || strAccountType.Trim() == "" || strBankDataTs.Trim() == "") {
                        string strBankDataTStamp = System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");
                        strSql2 = strSql2 + ",first_routing_nbr='" + txtRoutingNbr.Text + "'";
                        strSql2 = strSql2 + ",first_account_nbr='" + txtAccountNbr.Text + "'";
                        strSql2 = strSql2 + ",first_account_type='" + rdoAccountType.Value.ToString() + "'";
                        strSql2 = strSql2 + ",first_bankdata_ts='" + strBankDataTStamp.ToString() + "'";
                    }
                    if (mdblElrevanOwe > 0) {
                        DateTime dToday = System.DateTime.Today;
                        // A positive day count saves the chosen combo values. Zero or negative
                        // saves today's date, zero-padded the same way as the combo items, e.g.
                        // month 3 becomes "03".
                        if (mintPmtdays > 0) {
                            strSql2 = strSql2 + ",f720_ewday='" + cboEwday.Value.ToString() + "'";
                            strSql2 = strSql2 + ",f720_ewmonth='" + cboEwmonth.Value.ToString() + "'";
                            strSql2 = strSql2 + ",f720_ewyear='" + cboEwyear.Value.ToString() + "'";
                        } else {
                            strSql2 = strSql2 + ",f720_ewday='" + dToday.Day.ToString().PadLeft(2, '0') + "'";
                            strSql2 = strSql2 + ",f720_ewmonth='" + dToday.Month.ToString().PadLeft(2, '0') + "'";
                            strSql2 = strSql2 + ",f720_ewyear='" + dToday.Year.ToString() + "'";
                        }
                        strSql2 = strSql2 + ",f720_efw_amount='" + txtEfwAmount.Text + "'";
                        strSql2 = strSql2 + ",f720_pmt_area='" + txtPmtArea.Text + "'";
                        strSql2 = strSql2 + ",f720_pmt_phone='" + txtPmtPhone.Text + "'";
                        // Marks the bank information as entered, alongside the date, amount and
                        // phone.
                        strSql2 += ",f720_bank_info_ind='1'";
                    }
                    #endregion string query2

                    XMLFormConnect.XMLQuery(strSql2);
                    // Runs only after the UPDATE succeeded, because an exception jumps straight to
                    // the catch block.
                    CalculateRefundMeter();
                } catch (Exception excp) {
                    // Besides the dialog, the flag stops cmdPMTSave_Click from reloading, and the
                    // parent form is disposed.
                    mblnIsExceptionThrown = true;
                    draveLia fSendErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
                    fSendErr.ShowDialog();
                    ParentForm.Dispose();
                }
                // Runs after the try block whether the update succeeded or failed.
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        } //end of function VerifyAndSaveCustomerInfo

        #endregion Summary : Button Click Functions

        #region Summary : Validation
        /// <summary>
        /// Collects each error as a row of message and type, either "C" or "NC". Only the "ALL"
        /// check name runs any checks; any other value just clears mblnErrFlag. Each check whitens
        /// its control first, then marks it and sets the flag on failure.
        /// </summary>
        public override void ValidateInputs(string strCheckName) {
            mblnErrFlag = false;
            DataTable dtErrors = new DataTable();
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");
            if (strCheckName == "ALL") {
                //Direct Routing Number
                txtRoutingNbr.Appearance.BackColor = Color.White;
                errproSummarySec.SetError(txtRoutingNbr, "");
                // The routing number must be exactly 9 characters, and BraneNo.IsNumeric must not
                // return 0 for its trimmed text.
                if (txtRoutingNbr.Text.Length != 9 || BraneNo.IsNumeric(txtRoutingNbr.Text.Trim()) == 0) {
                    dtErrors.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
                    errproSummarySec.SetError(txtRoutingNbr, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                } else if (txtRoutingNbr.Text.Length == 9) {
                    txtRoutingNbr.Appearance.BackColor = Color.White;
                    errproSummarySec.SetError(txtRoutingNbr, "");
                    txtRetypeRoutingNbr.Appearance.BackColor = Color.White;
                    errproSummarySec.SetError(txtRetypeRoutingNbr, "");
                    if (!txtRoutingNbr.Text.StartsWith("*") && !BraneNo.IsValidRTN(txtRoutingNbr.Text)) {
                        dtErrors.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
                        errproSummarySec.SetError(txtRoutingNbr, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (txtRoutingNbr.Text != txtRetypeRoutingNbr.Text) {
                        dtErrors.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
                        errproSummarySec.SetError(txtRetypeRoutingNbr, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRetypeRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //Account Number
                txtAccountNbr.Appearance.BackColor = Color.White;
                errproSummarySec.SetError(txtAccountNbr, "");
                txtReTypeAccountNbr.Appearance.BackColor = Color.White;
                errproSummarySec.SetError(txtReTypeAccountNbr, "");
                // An empty or invalid account number is reported on the account box. The retype
                // match is checked only when the number itself passed, so at most one account
                // error is added.
                if (txtAccountNbr.Text.Trim() == "" || BraneNo.IsValidAccNum(txtAccountNbr.Text.Trim()) == false) {
                    dtErrors.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                    errproSummarySec.SetError(txtAccountNbr, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }  else if (txtAccountNbr.Text != txtReTypeAccountNbr.Text) {
                    dtErrors.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                    errproSummarySec.SetError(txtReTypeAccountNbr, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtReTypeAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // Date and amount checks apply only when money is owed, and the date only when the
                // day count is positive, the only case where save uses the chosen date.
                if (mdblElrevanOwe > 0) {
                    if (mintPmtdays > 0) {
                        //Year 
                        cboEwyear.Appearance.BackColor = Color.White;
                        errproSummarySec.SetError(cboEwyear, "");
                        // Index 0 (the blank item) or -1 (no list match) is an error. Otherwise
                        // the year must lie between TaxYear-1 and TaxYear+3; for tax year T, any
                        // year from T-1 to T+3 passes.
                        if (cboEwyear.SelectedIndex == -1 || cboEwyear.SelectedIndex == 0) {
                            dtErrors.Rows.Add(BraneNo.getErrorMessage("YearErr"), "NC");
                            errproSummarySec.SetError(cboEwyear, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        } else if (Convert.ToInt32(cboEwyear.Value.ToString()) < BraneNo.TaxYear - 1 || Convert.ToInt32(cboEwyear.Value.ToString()) > BraneNo.TaxYear + 3 ) {
                            dtErrors.Rows.Add(BraneNo.getErrorMessage("YearErr"), "NC");
                            errproSummarySec.SetError(cboEwyear, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        //Month
                        cboEwmonth.Appearance.BackColor = Color.White;
                        errproSummarySec.SetError(cboEwmonth, "");
                        if (cboEwmonth.SelectedIndex == -1 || cboEwmonth.SelectedIndex == 0) {
                            dtErrors.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                            errproSummarySec.SetError(cboEwmonth, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        //day
                        cboEwday.Appearance.BackColor = Color.White;
                        errproSummarySec.SetError(cboEwday, "");
                        if (cboEwday.SelectedIndex == -1 || cboEwday.SelectedIndex == 0) {
                            dtErrors.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                            errproSummarySec.SetError(cboEwday, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                        //invalid date
                        int iDay = 0;
                        int iMonth = 0;
                        int iYear = 0;
                        if (cboEwday.SelectedIndex != -1 && cboEwday.SelectedIndex != 0) {
                            iDay = BraneNo.FormatInt(cboEwday.Value.ToString());
                        }
                        if (cboEwmonth.SelectedIndex != -1 && cboEwmonth.SelectedIndex != 0) {
                            iMonth = BraneNo.FormatInt(cboEwmonth.Value.ToString());
                        }
                        if (cboEwyear.SelectedIndex != -1 && cboEwyear.SelectedIndex != 0) {
                            iYear = BraneNo.FormatInt(cboEwyear.Value.ToString());
                        }
                        if (BraneNo.CheckBankRegisterDate(iYear, iMonth, iDay) == 0) {
                            // The message attached to the year combo is YearErr when no year was
                            // chosen, otherwise DateErr.
                            if (cboEwyear.SelectedIndex == -1 || cboEwyear.SelectedIndex == 0) {
                                dtErrors.Rows.Add(BraneNo.getErrorMessage("YearErr"), "NC");
                                errproSummarySec.SetError(cboEwyear, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            } else {
                                dtErrors.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                                errproSummarySec.SetError(cboEwyear, BraneNo.getErrorMessage("DateErr"));
                            }
                            cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

					}
					// The amount checks are skipped while a scratch-pad save is running.
					if (!mblnisScratchPad)//Check if thr right clicked scratchpad is open or not (by checking its rightclick so button will be invisible)
					{
						double dblRefundAmount;
						dblRefundAmount = BraneNo.FormatDouble(txtEfwAmount.Text);
						
						txtEfwAmount.Appearance.BackColor = Color.White;
						errproSummarySec.SetError(txtEfwAmount, "");
						// An empty amount, or one BraneNo.FormatAmount reads as zero, is an error
						// whenever a balance is owed.
						if (txtEfwAmount.Text == "" || BraneNo.FormatAmount(txtEfwAmount.Text) == 0) {
							if (mdblElrevanOwe != 0) {
								dtErrors.Rows.Add("Please enter the Amount you owe.", "C");
								errproSummarySec.SetError(txtEfwAmount, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
								txtEfwAmount.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
								mblnErrFlag = true;
							}
						}

						// Make sure that the payment does not exceed the amount owed
						if (txtEfwAmount.Text.Length > 0 && dblRefundAmount > mdblElrevanOwe) {
							dtErrors.Rows.Add("Payment cannot be greater than the Amount you owe.", "C");
							errproSummarySec.SetError(txtEfwAmount, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
							txtEfwAmount.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}//end of scratchpad flag==false condition
                    //area
                    txtPmtArea.Appearance.BackColor = Color.White;
                    errproSummarySec.SetError(txtPmtArea, "");
                    // The area code must be exactly 3 characters, the length of its ### mask.
                    if ((txtPmtArea.Text == "") || (txtPmtArea.Text.Length == 0) || (txtPmtArea.Text.Length != 3)) {
                        dtErrors.Rows.Add(BraneNo.getErrorMessage("ArPhErr"), "NC");
                        errproSummarySec.SetError(txtPmtArea, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPmtArea.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    //phone number
                    txtPmtPhone.Appearance.BackColor = Color.White;
                    errproSummarySec.SetError(txtPmtPhone, "");
                    // The phone must be exactly 7 characters, the digit count of its ###-####
                    // mask.
                    if ((txtPmtPhone.Text == "") || (txtPmtPhone.Text.Length == 0) || (txtPmtPhone.Text.Length != 7)) {
                        dtErrors.Rows.Add(BraneNo.getErrorMessage("ArPhErr"), "NC");
                        errproSummarySec.SetError(txtPmtPhone, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPmtPhone.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            //if there are any mandatory errors, display on screen
            if (mblnErrFlag && dtErrors.Rows.Count > 0 && strCheckName == "ALL") {
                mblnIsBlockValidation = false;
                valvaNix ObroRexErrorMessage = new valvaNix("FED", "Payments", dtErrors);
                ObroRexErrorMessage.ShowDialog();
                if (ObroRexErrorMessage.mblnContinueWithErrors) {
                    ResetAllErrProMsgs();
                }
            }
        } //end of function ValidateInputs
        #endregion Summary : Validation

        #region Summary : ScratchPad Related Functions
        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit whose one right-side button has
        /// key "SCRATCH". It saves the whole screen first, and opens the scratch pad only if that
        /// save had no validation errors. From any other control it does nothing except toggle the
        /// flag.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e) {
            mblnisScratchPad = true;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                UltraMaskedEdit senderControl = (UltraMaskedEdit)ActiveControl;
                if (senderControl.ButtonsRight.Count == 1 && senderControl.ButtonsRight[0].Key == "SCRATCH") {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag) {
                        string strTable = "";
                        string strField = "";
                        string strTitle = "";
                        string strTabTitle = "";
                        string strTabIndex = "";
                        string[] strTag;

                        // The Tag splits on '#' into title, tab title, table, field and tab index.
                        // The amount box's tag yields "Payments", "Enter Direct Debit Amount",
                        // "f720_tax_refund_owe", "f720_efw_amount" and "1001".
                        strTag = senderControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strTitle = strTag[0];
                        strTabTitle = strTag[1];
                        strTable = strTag[2];
                        strField = strTag[3];
                        strTabIndex = strTag[4];

                        jalriFenScratchPad fScratchPad = new jalriFenScratchPad(strTitle, strTabTitle, strTable, strField, strTabIndex);
                        fScratchPad.ShowDialog();

                        // The meter is recalculated only when the scratch pad reports it is
                        // needed. The reload always runs, picking up whatever the scratch pad
                        // stored.
                        if (fScratchPad.gblnNeedToCallCalculation) {
                            CalculateRefundMeter();
                        }

                        LoadStoredValues();
                    }
                }
            }
	        // Cleared on every exit path, including when no scratch pad was opened.
	        mblnisScratchPad = false;
        } //end of Function fnScratchPad

        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e) {
            // Uses the same path as the double-click, so it opens the scratch pad only while the
            // amount box has focus.
            fnScratchPadValue(sender, e);
        }
        #endregion Summary : ScratchPad Related Functions

        #region Summary : JALVOTIX PreDefined Interface Functions Implementation
        //FAQs
        public DataTable getAllFAQInfo() {
            // Returns one row naming the FAQ file "i720PMT".
            DataTable dtFAQS = new DataTable();
            dtFAQS.Columns.Add("FileName");
            dtFAQS.Rows.Add("i720PMT");
            return dtFAQS;           
        }

        //Pdf buttons
        public DataTable getAllPDFInfo() {
            // Returns one row describing a single PDF button: display text, key, target file and
            // the "0" indicator.
            DataTable dtPDFS = new DataTable();
            dtPDFS.Columns.Add("DisplayText");
            dtPDFS.Columns.Add("PdfKey");
            dtPDFS.Columns.Add("TargetLink");
            dtPDFS.Columns.Add("PubInsInd");
            dtPDFS.Rows.Add("Form 720", "720", "f720.pdf", "0");
            return dtPDFS;
        }
        #endregion Summary : JALVOTIX PreDefined Interface Functions Implementation

        #region Summary : Meter Calculation functions
        private void CalculateRefundMeter() {
            // Walks seven Parent levels up and moves the control named lblRefundMeterEvent to
            // (400, 23); no value is computed in this method. A shorter parent chain or a missing
            // control throws NullReferenceException.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion Summary : Meter Calculation functions

        #region Summary : Keyboard Operations
        //when area code entered completely, move the focus to next control
        private void txtPmtArea_KeyUp(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {           
            int KeyValue = e.KeyValue; 

            // 48–57 are the top-row digit keys and 96–105 the numeric-keypad digits, so only a
            // digit that completes three characters moves focus to the phone box.
            if (((KeyValue >= 48) && (KeyValue <= 57)) || ((KeyValue >= 96) && (KeyValue <= 105))) {
                if (txtPmtArea.Text.Length == 3) {
                    txtPmtPhone.Focus();
                }
            }
        }

        //changes to the actual value when entered
        public override void AfterInfraTextBoxEnterExt(Object sender, EventArgs e) {
            // The cast means this handler expects UltraTextEditor senders; it puts the real
            // routing or account digits back into a box showing asterisks.
            UltraTextEditor activeControl = (UltraTextEditor)sender;
            switch (activeControl.Name) {
                case "txtRoutingNbr":
                    if (mstrTempRootNum != "") {
                        txtRoutingNbr.Text = mstrTempRootNum;
                    }
                    break;
                case "txtAccountNbr":
                    if (mstrTempAccNum != "") {
                        txtAccountNbr.Text = mstrTempAccNum;
                    }
                    break;
            }
        }

        //displays "*" instead of actual values of routing number and account number
        public override void AfterInfraTextBoxLeaveExt(Object sender, EventArgs e) {
            UltraTextEditor activeControl = (UltraTextEditor)sender;
            string strTemp = "";
            switch (activeControl.Name) {
                case "txtRoutingNbr":
                    // While the retype box is empty, the real digits are saved and the box shows
                    // one asterisk per character, e.g. "123456789" becomes "*********". Once the
                    // retype box has text, the digits stay visible and are only recorded.
                    if (txtRetypeRoutingNbr.Text == "") {
                        mstrTempRootNum = txtRoutingNbr.Text.Trim();
                        strTemp = "";
                        for (int iIndex = 0; iIndex < mstrTempRootNum.Length; iIndex++) {
                            strTemp = strTemp + "*";
                        }
                        if (txtRetypeRoutingNbr.Text == "") {
                            txtRoutingNbr.Text = strTemp;
                        }
                    } else {
                        if (txtRoutingNbr.Text != "") {
                            mstrTempRootNum = txtRoutingNbr.Text.Trim();
                        }
                    }
                    break;
                case "txtRetypeRoutingNbr":
                    // Leaving the retype box puts the real routing digits back, so ValidateInputs
                    // compares digits with digits rather than with asterisks.
                    if (txtRetypeRoutingNbr.Text != "" && mstrTempRootNum != "") {
                        txtRoutingNbr.Text = mstrTempRootNum;
                    }
                    break;
                case "txtAccountNbr":
                    // Same masking as the routing box, applied to the account number of up to 17
                    // characters.
                    if (txtReTypeAccountNbr.Text == "") {
                        mstrTempAccNum = txtAccountNbr.Text.Trim();
                        strTemp = "";
                        for (int iIndex = 0; iIndex < mstrTempAccNum.Length; iIndex++) {
                            strTemp = strTemp + "*";
                        }
                        if (txtReTypeAccountNbr.Text == "") {
                            txtAccountNbr.Text = strTemp;
                        }
                    } else {
                        if (txtAccountNbr.Text != "") {
                            mstrTempAccNum = txtAccountNbr.Text.Trim();
                        }
                    }
                    break;
                case "txtReTypeAccountNbr":
                    // Leaving the account retype box restores the real account digits for the same
                    // comparison.
                    if (txtReTypeAccountNbr.Text != "" && mstrTempAccNum != "") {
                        txtAccountNbr.Text = mstrTempAccNum;
                    }
                    break;
            }
        }

        /// <summary>
        /// for keyboard navigation on form
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessDialogKey(Keys keyData) {
            #region Key Operations on the Form
            // AutoScrollPosition reads back negative offsets, so each branch negates them before
            // setting a new position. Scrolled 100 pixels down, it reads (0, -100), and PageDown
            // sets (0, 150).
            if (keyData == Keys.PageDown) {
                AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                return true;
            } else if (keyData == Keys.PageUp) {
                AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                return true;
            }

            // Up and Down scroll only 5 pixels and then fall through to the base handler, so
            // normal arrow handling still runs. The page and Left/Right keys are consumed by
            // returning true.
            if (keyData == Keys.Down) {
                AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
            } else if (keyData == Keys.Up) {
                AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
            } else if (keyData == Keys.Right) {
                AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                return true;
            } else if (keyData == Keys.Left) {
                AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                return true;
            }
            #endregion Key Operations on the Form
            return base.ProcessDialogKey(keyData);
        } //end of function ProcessDialogKey
        #endregion Summary : Keyboard Operations

        #region Summary : CommonFunctions and Theme Functions
        /// <summary>
        /// Recolors labels, borders and combo buttons only when the current theme is not "DEFAULT";
        /// otherwise the colors set in InitializeComponent stay.
        /// </summary>
        public void ApplyTheme() {
            if (PribeNia.CurrentThemeColor != "DEFAULT"){
                llblHead.BackColor = PribeNia.FromArgb_223_216_224;
                llblHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWhichDecedentPri.BackColor = PribeNia.FromArgb_245_244_247;
                lblPmtPhone.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblEfwAmount.BackColor = PribeNia.FromArgb_245_244_247;
                lblNotEligibleInfo.BackColor = PribeNia.FromArgb_245_244_247;
                txtPmtPhone.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPmtPhone.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDeleteInfo.BackColor = PribeNia.FromArgb_245_244_247;
                txtReTypeAccountNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRetypeRoutingNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEwmonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEwmonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEwmonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEwyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEwyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEwyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtRoutingNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEwday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEwday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEwday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lbld2.BackColor = PribeNia.FromArgb_245_244_247;
                txtEfwAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEfwAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAccountNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPmtArea.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion Summary : CommonFunctions and Theme Functions

        #region Component Designer generated code
        protected override void Dispose(bool disposing) {
            // components holds the error provider and tooltip manager created in
            // InitializeComponent.
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides layout, this sets several values other methods depend on: the SCRATCH button and
        /// its tag on the amount box, the 9- and 17-character limits on the routing and account
        /// boxes, and the input masks whose lengths ValidateInputs checks.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Your Phone Number ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re type your Account Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re type your Routing Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Routing Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Direct Debit Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Account Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Area code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.llblHead = new System.Windows.Forms.Label();
            this.lblWhichDecedentPri = new System.Windows.Forms.Label();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPmtPhone = new System.Windows.Forms.Label();
            this.lblAccountNbr = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblRoutingNbr = new System.Windows.Forms.Label();
            this.lblEfwAmount = new System.Windows.Forms.Label();
            this.gbxPaymentsInputs = new System.Windows.Forms.GroupBox();
            this.lblNotEligibleInfo = new System.Windows.Forms.Label();
            this.pnlEFWInfo = new System.Windows.Forms.Panel();
            this.lblPmtWar = new System.Windows.Forms.Label();
            this.txtPmtPhone = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDeleteInfo = new System.Windows.Forms.Label();
            this.txtReTypeAccountNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.txtRetypeRoutingNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboEwmonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.cboEwyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtRoutingNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboEwday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lbld2 = new System.Windows.Forms.Label();
            this.txtEfwAmount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAccountNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblWarningMsg = new System.Windows.Forms.Label();
            this.errproSummarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmPayments = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtPmtArea = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            this.gbxPaymentsInputs.SuspendLayout();
            this.pnlEFWInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtReTypeAccountNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetypeRoutingNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwmonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).BeginInit();
            this.SuspendLayout();
            // 
            // llblHead
            // 
            this.llblHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.llblHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblHead.Location = new System.Drawing.Point(5, 16);
            this.llblHead.Name = "llblHead";
            this.llblHead.Size = new System.Drawing.Size(599, 16);
            this.llblHead.TabIndex = 576;
            this.llblHead.Text = "Electronic Funds Withdrawal by IRS                                                                                                                     Form 720";
            this.llblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWhichDecedentPri
            // 
            this.lblWhichDecedentPri.AutoSize = true;
            this.lblWhichDecedentPri.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWhichDecedentPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWhichDecedentPri.ForeColor = System.Drawing.Color.Black;
            this.lblWhichDecedentPri.Location = new System.Drawing.Point(7, 9);
            this.lblWhichDecedentPri.Name = "lblWhichDecedentPri";
            this.lblWhichDecedentPri.Size = new System.Drawing.Size(338, 13);
            this.lblWhichDecedentPri.TabIndex = 609;
            this.lblWhichDecedentPri.Text = "Account Type........................................................................................";
            this.lblWhichDecedentPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoAccountType
            // 
            this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAccountType.CheckedIndex = 0;
            appearance1.FontData.BoldAsString = "False";
            appearance1.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance1;
            valueListItem1.DataValue = "C";
            valueListItem1.DisplayText = " Checking";
            appearance2.FontData.BoldAsString = "False";
            appearance2.FontData.Name = "Verdana";
            valueListItem2.Appearance = appearance2;
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = " Savings ";
            this.rdoAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoAccountType.ItemSpacingHorizontal = 20;
            this.rdoAccountType.ItemSpacingVertical = 3;
            this.rdoAccountType.Location = new System.Drawing.Point(359, 6);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(175, 18);
            this.rdoAccountType.TabIndex = 0;
            this.rdoAccountType.Text = " Checking";
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPmtPhone
            // 
            this.lblPmtPhone.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPmtPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPmtPhone.Location = new System.Drawing.Point(7, 303);
            this.lblPmtPhone.Name = "lblPmtPhone";
            this.lblPmtPhone.Size = new System.Drawing.Size(344, 14);
            this.lblPmtPhone.TabIndex = 615;
            this.lblPmtPhone.Text = "Enter Your Daytime Phone Number ........................................................";
            this.lblPmtPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccountNbr
            // 
            this.lblAccountNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccountNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNbr.Location = new System.Drawing.Point(7, 99);
            this.lblAccountNbr.Name = "lblAccountNbr";
            this.lblAccountNbr.Size = new System.Drawing.Size(344, 14);
            this.lblAccountNbr.TabIndex = 614;
            this.lblAccountNbr.Text = "Account Number.....................................................................................";
            this.lblAccountNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(7, 163);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(344, 14);
            this.label1.TabIndex = 611;
            this.label1.Text = "Electronic Funds Withdrawal Date .........................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNbr
            // 
            this.lblRoutingNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRoutingNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNbr.Location = new System.Drawing.Point(7, 36);
            this.lblRoutingNbr.Name = "lblRoutingNbr";
            this.lblRoutingNbr.Size = new System.Drawing.Size(344, 14);
            this.lblRoutingNbr.TabIndex = 613;
            this.lblRoutingNbr.Text = "Routing Number...................................................................................... ";
            this.lblRoutingNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEfwAmount
            // 
            this.lblEfwAmount.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEfwAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfwAmount.Location = new System.Drawing.Point(7, 273);
            this.lblEfwAmount.Name = "lblEfwAmount";
            this.lblEfwAmount.Size = new System.Drawing.Size(344, 14);
            this.lblEfwAmount.TabIndex = 612;
            this.lblEfwAmount.Text = "Enter Direct Debit Amount......................................................................";
            this.lblEfwAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxPaymentsInputs
            // 
            this.gbxPaymentsInputs.Controls.Add(this.lblNotEligibleInfo);
            this.gbxPaymentsInputs.Controls.Add(this.llblHead);
            this.gbxPaymentsInputs.Controls.Add(this.pnlEFWInfo);
            this.gbxPaymentsInputs.ForeColor = System.Drawing.Color.Black;
            this.gbxPaymentsInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxPaymentsInputs.Name = "gbxPaymentsInputs";
            this.gbxPaymentsInputs.Size = new System.Drawing.Size(618, 496);
            this.gbxPaymentsInputs.TabIndex = 0;
            this.gbxPaymentsInputs.TabStop = false;
            // 
            // lblNotEligibleInfo
            // 
            this.lblNotEligibleInfo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNotEligibleInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNotEligibleInfo.ForeColor = System.Drawing.Color.Red;
            this.lblNotEligibleInfo.Location = new System.Drawing.Point(10, 429);
            this.lblNotEligibleInfo.Name = "lblNotEligibleInfo";
            this.lblNotEligibleInfo.Size = new System.Drawing.Size(596, 37);
            this.lblNotEligibleInfo.TabIndex = 890;
            this.lblNotEligibleInfo.Text = "Total amount you owe is $0. So, you can not enter Electronic Fund Withdrawal information.";
            this.lblNotEligibleInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblNotEligibleInfo.Visible = false;
            // 
            // pnlEFWInfo
            // 
            this.pnlEFWInfo.Controls.Add(this.txtPmtArea);
            this.pnlEFWInfo.Controls.Add(this.lblPmtWar);
            this.pnlEFWInfo.Controls.Add(this.txtPmtPhone);
            this.pnlEFWInfo.Controls.Add(this.lblDeleteInfo);
            this.pnlEFWInfo.Controls.Add(this.txtReTypeAccountNbr);
            this.pnlEFWInfo.Controls.Add(this.rdoAccountType);
            this.pnlEFWInfo.Controls.Add(this.label3);
            this.pnlEFWInfo.Controls.Add(this.txtRetypeRoutingNbr);
            this.pnlEFWInfo.Controls.Add(this.cboEwmonth);
            this.pnlEFWInfo.Controls.Add(this.label2);
            this.pnlEFWInfo.Controls.Add(this.cboEwyear);
            this.pnlEFWInfo.Controls.Add(this.txtRoutingNbr);
            this.pnlEFWInfo.Controls.Add(this.cboEwday);
            this.pnlEFWInfo.Controls.Add(this.lbld2);
            this.pnlEFWInfo.Controls.Add(this.lblAccountNbr);
            this.pnlEFWInfo.Controls.Add(this.txtEfwAmount);
            this.pnlEFWInfo.Controls.Add(this.lblPmtPhone);
            this.pnlEFWInfo.Controls.Add(this.txtAccountNbr);
            this.pnlEFWInfo.Controls.Add(this.label1);
            this.pnlEFWInfo.Controls.Add(this.lblRoutingNbr);
            this.pnlEFWInfo.Controls.Add(this.lblWhichDecedentPri);
            this.pnlEFWInfo.Controls.Add(this.lblEfwAmount);
            this.pnlEFWInfo.Controls.Add(this.lblWarningMsg);
            this.pnlEFWInfo.Location = new System.Drawing.Point(3, 34);
            this.pnlEFWInfo.Name = "pnlEFWInfo";
            this.pnlEFWInfo.Size = new System.Drawing.Size(609, 392);
            this.pnlEFWInfo.TabIndex = 1;
            // 
            // lblPmtWar
            // 
            this.lblPmtWar.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPmtWar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPmtWar.ForeColor = System.Drawing.Color.Red;
            this.lblPmtWar.Location = new System.Drawing.Point(14, 202);
            this.lblPmtWar.Name = "lblPmtWar";
            this.lblPmtWar.Size = new System.Drawing.Size(580, 68);
            this.lblPmtWar.TabIndex = 852;
            this.lblPmtWar.Text = "A Corporation must file its income tax return by the 15th day of the 3rd month after the end of its tax year.";
            this.lblPmtWar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPmtPhone
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtPmtPhone.Appearance = appearance3;
            this.txtPmtPhone.AutoSize = false;
            this.txtPmtPhone.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtPmtPhone.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPmtPhone.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPmtPhone.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtPmtPhone.InputMask = "###-####";
            this.txtPmtPhone.Location = new System.Drawing.Point(411, 301);
            this.txtPmtPhone.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtPmtPhone.MaskLiteralsAppearance = appearance4;
            this.txtPmtPhone.Name = "txtPmtPhone";
            this.txtPmtPhone.NonAutoSizeHeight = 0;
            this.txtPmtPhone.Nullable = false;
            this.txtPmtPhone.NullText = "";
            this.txtPmtPhone.Padding = 0;
            this.txtPmtPhone.PromptChar = ' ';
            this.txtPmtPhone.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPmtPhone.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPmtPhone.Size = new System.Drawing.Size(65, 18);
            this.txtPmtPhone.TabIndex = 10;
            this.txtPmtPhone.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPmtPhone.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter Your Phone Number ";
            this.ttmPayments.SetUltraToolTip(this.txtPmtPhone, ultraToolTipInfo1);
            this.txtPmtPhone.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDeleteInfo
            // 
            this.lblDeleteInfo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDeleteInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeleteInfo.ForeColor = System.Drawing.Color.Red;
            this.lblDeleteInfo.Location = new System.Drawing.Point(7, 333);
            this.lblDeleteInfo.Name = "lblDeleteInfo";
            this.lblDeleteInfo.Size = new System.Drawing.Size(567, 31);
            this.lblDeleteInfo.TabIndex = 850;
            this.lblDeleteInfo.Text = "To delete this Electronic Fund Withdrawal information, Right click on this screen and select the option \"Delete Screen\" or use \"Ctrl + D\".";
            this.lblDeleteInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtReTypeAccountNbr
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtReTypeAccountNbr.Appearance = appearance5;
            this.txtReTypeAccountNbr.AutoSize = false;
            this.txtReTypeAccountNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtReTypeAccountNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReTypeAccountNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReTypeAccountNbr.Location = new System.Drawing.Point(359, 127);
            this.txtReTypeAccountNbr.MaxLength = 17;
            this.txtReTypeAccountNbr.Name = "txtReTypeAccountNbr";
            this.txtReTypeAccountNbr.Size = new System.Drawing.Size(214, 18);
            this.txtReTypeAccountNbr.TabIndex = 4;
            ultraToolTipInfo2.ToolTipText = "Re type your Account Number";
            this.ttmPayments.SetUltraToolTip(this.txtReTypeAccountNbr, ultraToolTipInfo2);
            this.txtReTypeAccountNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(7, 129);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(344, 14);
            this.label3.TabIndex = 849;
            this.label3.Text = "Re-Type Account Number......................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRetypeRoutingNbr
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtRetypeRoutingNbr.Appearance = appearance6;
            this.txtRetypeRoutingNbr.AutoSize = false;
            this.txtRetypeRoutingNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtRetypeRoutingNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRetypeRoutingNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRetypeRoutingNbr.Location = new System.Drawing.Point(360, 61);
            this.txtRetypeRoutingNbr.MaxLength = 9;
            this.txtRetypeRoutingNbr.Name = "txtRetypeRoutingNbr";
            this.txtRetypeRoutingNbr.Size = new System.Drawing.Size(214, 18);
            this.txtRetypeRoutingNbr.TabIndex = 2;
            ultraToolTipInfo3.ToolTipText = "Re type your Routing Number";
            this.ttmPayments.SetUltraToolTip(this.txtRetypeRoutingNbr, ultraToolTipInfo3);
            this.txtRetypeRoutingNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboEwmonth
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboEwmonth.Appearance = appearance7;
            this.cboEwmonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboEwmonth.AutoSize = false;
            this.cboEwmonth.BackColor = System.Drawing.Color.White;
            this.cboEwmonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboEwmonth.ButtonAppearance = appearance8;
            this.cboEwmonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEwmonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEwmonth.Location = new System.Drawing.Point(360, 161);
            this.cboEwmonth.MaxDropDownItems = 5;
            this.cboEwmonth.Name = "cboEwmonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwmonth.NullTextAppearance = appearance9;
            this.cboEwmonth.Size = new System.Drawing.Size(52, 18);
            this.cboEwmonth.TabIndex = 5;
            this.cboEwmonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(7, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(344, 14);
            this.label2.TabIndex = 847;
            this.label2.Text = "Re-Type Routing Number.......................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboEwyear
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboEwyear.Appearance = appearance10;
            this.cboEwyear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboEwyear.AutoSize = false;
            this.cboEwyear.BackColor = System.Drawing.Color.White;
            this.cboEwyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance11.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboEwyear.ButtonAppearance = appearance11;
            this.cboEwyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEwyear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEwyear.Location = new System.Drawing.Point(500, 161);
            this.cboEwyear.MaxDropDownItems = 5;
            this.cboEwyear.Name = "cboEwyear";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwyear.NullTextAppearance = appearance12;
            this.cboEwyear.Size = new System.Drawing.Size(74, 18);
            this.cboEwyear.TabIndex = 7;
            this.cboEwyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtRoutingNbr
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtRoutingNbr.Appearance = appearance13;
            this.txtRoutingNbr.AutoSize = false;
            this.txtRoutingNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtRoutingNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNbr.Location = new System.Drawing.Point(359, 34);
            this.txtRoutingNbr.MaxLength = 9;
            this.txtRoutingNbr.Name = "txtRoutingNbr";
            this.txtRoutingNbr.Size = new System.Drawing.Size(214, 18);
            this.txtRoutingNbr.TabIndex = 1;
            ultraToolTipInfo4.ToolTipText = "Enter your Routing Number";
            this.ttmPayments.SetUltraToolTip(this.txtRoutingNbr, ultraToolTipInfo4);
            this.txtRoutingNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboEwday
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboEwday.Appearance = appearance14;
            this.cboEwday.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboEwday.AutoSize = false;
            this.cboEwday.BackColor = System.Drawing.Color.White;
            this.cboEwday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance15.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboEwday.ButtonAppearance = appearance15;
            this.cboEwday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEwday.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEwday.Location = new System.Drawing.Point(430, 161);
            this.cboEwday.MaxDropDownItems = 5;
            this.cboEwday.Name = "cboEwday";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwday.NullTextAppearance = appearance16;
            this.cboEwday.Size = new System.Drawing.Size(52, 18);
            this.cboEwday.TabIndex = 6;
            this.cboEwday.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbld2
            // 
            this.lbld2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbld2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbld2.Location = new System.Drawing.Point(347, 273);
            this.lbld2.Name = "lbld2";
            this.lbld2.Size = new System.Drawing.Size(10, 14);
            this.lbld2.TabIndex = 843;
            this.lbld2.Text = "$";
            this.lbld2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEfwAmount
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtEfwAmount.Appearance = appearance17;
            this.txtEfwAmount.AutoSize = false;
            this.txtEfwAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance18.Image = TORREVIKRes.scratchpad;
            editorButton1.Appearance = appearance18;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Payments#Enter Direct Debit Amount#f720_tax_refund_owe#f720_efw_amount#1001";
            this.txtEfwAmount.ButtonsRight.Add(editorButton1);
            this.txtEfwAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEfwAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEfwAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtEfwAmount.InputMask = "{double:11.2}";
            this.txtEfwAmount.Location = new System.Drawing.Point(360, 273);
            this.txtEfwAmount.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtEfwAmount.MaskLiteralsAppearance = appearance19;
            this.txtEfwAmount.Name = "txtEfwAmount";
            this.txtEfwAmount.NonAutoSizeHeight = 0;
            this.txtEfwAmount.Nullable = false;
            this.txtEfwAmount.NullText = "0.00";
            this.txtEfwAmount.Padding = 0;
            this.txtEfwAmount.PromptChar = ' ';
            this.txtEfwAmount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEfwAmount.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEfwAmount.Size = new System.Drawing.Size(105, 15);
            this.txtEfwAmount.TabIndex = 8;
            this.txtEfwAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo5.ToolTipText = "Enter Direct Debit Amount";
            this.ttmPayments.SetUltraToolTip(this.txtEfwAmount, ultraToolTipInfo5);
            this.txtEfwAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAccountNbr
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtAccountNbr.Appearance = appearance20;
            this.txtAccountNbr.AutoSize = false;
            this.txtAccountNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAccountNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNbr.Location = new System.Drawing.Point(359, 97);
            this.txtAccountNbr.MaxLength = 17;
            this.txtAccountNbr.Name = "txtAccountNbr";
            this.txtAccountNbr.Size = new System.Drawing.Size(214, 18);
            this.txtAccountNbr.TabIndex = 3;
            ultraToolTipInfo6.ToolTipText = "Enter your Account Number";
            this.ttmPayments.SetUltraToolTip(this.txtAccountNbr, ultraToolTipInfo6);
            this.txtAccountNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWarningMsg
            // 
            this.lblWarningMsg.Location = new System.Drawing.Point(358, 159);
            this.lblWarningMsg.Name = "lblWarningMsg";
            this.lblWarningMsg.Size = new System.Drawing.Size(250, 41);
            this.lblWarningMsg.TabIndex = 845;
            this.lblWarningMsg.Text = "";
            // 
            // errproSummarySec
            // 
            this.errproSummarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSummarySec.ContainerControl = this;
            // 
            // ttmPayments
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance21.BorderColor = System.Drawing.Color.Blue;
            appearance21.ForeColor = System.Drawing.Color.Blue;
            this.ttmPayments.Appearance = appearance21;
            this.ttmPayments.AutoPopDelay = 3000;
            this.ttmPayments.ContainingControl = this;
            // 
            // txtPmtArea
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtPmtArea.Appearance = appearance22;
            this.txtPmtArea.AutoSize = false;
            this.txtPmtArea.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtPmtArea.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPmtArea.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPmtArea.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtPmtArea.InputMask = "###";
            this.txtPmtArea.Location = new System.Drawing.Point(359, 302);
            this.txtPmtArea.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtPmtArea.MaskLiteralsAppearance = appearance23;
            this.txtPmtArea.Name = "txtPmtArea";
            this.txtPmtArea.NonAutoSizeHeight = 0;
            this.txtPmtArea.Nullable = false;
            this.txtPmtArea.NullText = "";
            this.txtPmtArea.Padding = 0;
            this.txtPmtArea.PromptChar = ' ';
            this.txtPmtArea.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPmtArea.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPmtArea.Size = new System.Drawing.Size(38, 18);
            this.txtPmtArea.TabIndex = 9;
            this.txtPmtArea.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPmtArea.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter your Area code";
            this.ttmPayments.SetUltraToolTip(this.txtPmtArea, ultraToolTipInfo7);
            this.txtPmtArea.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // TORREVIKPayments
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxPaymentsInputs);
            this.Name = "TORREVIKPayments";
            this.Size = new System.Drawing.Size(854, 730);
            this.Controls.SetChildIndex(this.gbxPaymentsInputs, 0);
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
            this.gbxPaymentsInputs.ResumeLayout(false);
            this.pnlEFWInfo.ResumeLayout(false);
            this.pnlEFWInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtReTypeAccountNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetypeRoutingNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwmonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion Component Designer generated code
    }
}
