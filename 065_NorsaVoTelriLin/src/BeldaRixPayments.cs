/*
 * A user control for entering a corporation's electronic funds withdrawal details: bank routing
 * and account numbers (each typed twice), account type, withdrawal date, amount and daytime phone.
 * The constructor builds the controls, wires the context menu and a generated save button, then
 * IntializeControls reads the amount owed and shows either the entry panel or a not-eligible
 * message. Saving runs ValidateInputs("ALL"), builds an UPDATE on ccorp_tax_refund_owe, refreshes
 * the parent's refund meter and reloads through LoadStoredValues. mdblElrevanOwe, mintPmtdays and
 * mblnErrFlag are shared across these steps, and mstrTempRootNum/mstrTempAccNum keep the real
 * digits while the number boxes show asterisks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.FenleTix;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.TelriLin
{
    /// <summary>
    /// Screen control derived from NorriLor; it overrides ValidateInputs and the Enter/Leave text
    /// box hooks, and uses the base's isUserInputMode, mblnIsBlockValidation and context menu
    /// helpers.
    /// </summary>
    public class BeldaRixPayments : NorriLor
    {
        #region "Private Variables"
        private Label llblHead;
        private Label lblWhichDecedentPri;
        /// <summary>
        /// Set by ValidateInputs when any check fails and read afterwards by
        /// VerifyAndSaveCustomerInfo, cmdPMTSave_Click and fnScratchPadValue to decide whether to
        /// save or reload.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set only in the catch block of VerifyAndSaveCustomerInfo; while true, cmdPMTSave_Click
        /// skips the reload after a save.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType;
        private Label lblAccountNbr;
        private Label lblWithDrwDate;
        private Label lblRoutingNbr;
        private GroupBox gbxPaymentsInputs;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNbr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwmonth;
        private Label lblWarningMsg;
        private ErrorProvider errproSummarySec;
        /// <summary>
        /// First element of fnGetCorpDueDate's result. A negative value locks the date combos to
        /// today. A positive value (outside PATS) makes the date required and validated. Zero or
        /// negative (outside PATS) makes the save write today's date.
        /// </summary>
        private int mintPmtdays = 0;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmPayments;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNbr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtReTypeAccountNbr;
        private Label label3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRetypeRoutingNbr;
        private Label label2;
        /// <summary>
        /// Amount owed read by IntializeControls; every branch that shows or saves withdrawal data
        /// checks that it is above zero.
        /// </summary>
        private double mdblElrevanOwe = 0;

        /// <summary>
        /// Real routing digits kept while txtRoutingNbr shows asterisks; written on leave and put
        /// back on enter.
        /// </summary>
        string mstrTempRootNum = "";
        /// <summary>
        /// Real account digits kept while txtAccountNbr shows asterisks, following the same
        /// enter/leave cycle as the routing buffer.
        /// </summary>
        string mstrTempAccNum = "";
        /// <summary>
        /// True only while fnScratchPadValue runs, so the save it triggers skips the amount check
        /// in ValidateInputs.
        /// </summary>
        private bool mblnisScratchPad = false;
        private Panel pnlEFWInfo;
        private Label lblPmtWar;
        private Panel pnlWarNotAvail;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPmtPhone;
        private Label lblDeleteInfo;
        private Label lbld2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEfwAmount;
        private Label lblPmtPhone;
        private Label lblEfwAmount;
        private GroupBox gbxPayWarn;
        private Label lblNotEligibleInfo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPmtArea;
        private System.ComponentModel.IContainer components = null;
        #endregion

        public BeldaRixPayments()
        {
            // Must run first: ApplyTheme and every later step touch controls created here.
            InitializeComponent();
            ApplyTheme();
            // Builds tempPreContextMenu, which is assigned below; each handler is hooked only when
            // the item key exists, so a missing item is silently skipped.
            JALVOTIXPreDefinedContextMenu();
            // Global control name is later passed to draveLia so error reports identify this
            // screen.
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // Save button is generated at runtime and placed 15 px in from the group box's
            // bottom-right corner; for a 75×23 button in the 618×476 box that is (528, 438).
            Infragistics.Win.Misc.UltraButton cmdSave =
                objJALVOTIXFedContextMenu.GenerateSaveButton();

            cmdSave.Click += new EventHandler(cmdPMTSave_Click);
            // This name is the key that IntializeControls, JALVOTIXSaveButton_ContextMenu and the
            // hide logic use to find the button, so it must be set and the button added before
            // IntializeControls runs.
            cmdSave.Name = "cmdPMTSave";
            cmdSave.Location = new Point(this.gbxPaymentsInputs.Width - cmdSave.Width - 15, this.gbxPaymentsInputs.Height - cmdSave.Height - 15);
            // Tab order puts the save button right after the phone box.
            cmdSave.TabIndex = txtPmtPhone.TabIndex + 1;
            this.gbxPaymentsInputs.Controls.Add(cmdSave);

           // Runs after the save button exists because the not-eligible branch hides it by name.
           IntializeControls();

            // Lets the area code box move focus to the phone box after three digits.
            this.txtPmtArea.KeyUp += new KeyEventHandler(txtPmtArea_KeyUp);
            
            // Double-clicking the amount box opens its scratchpad, the same as the context menu
            // item.
            txtEfwAmount.DoubleClick += new EventHandler(fnScratchPadValue);
            // Registers the base-class change tracking over all child controls once they exist.
            SetFormStateChangeHandlers(this);
        }

        #region "Form Level Methods"

        /// <summary>
        /// Reads the amount owed from a table picked by strF1120ReturnTypeInd ("2", "4" or anything
        /// else → ccorp_return). If the amount is above zero it fills the date lists, loads stored
        /// values and applies the due-date rules; otherwise it shows only the not-eligible warning
        /// and hides save.
        /// </summary>
        private void IntializeControls()
        {
            lblWarningMsg.Text = ObteTroConstants.strBizTransDateWarn;
            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "2")//1120H amount owed 
            {
                DataTable dtOwe = XMLFormConnect.XMLQuery("select f1120h_pmt_amount_owed from f1120h_return");
                // With no row the amount stays 0, which leads to the not-eligible branch below.
                if (dtOwe.Rows.Count > 0)
                {
                    mdblElrevanOwe = BraneNo.FormatAmount(dtOwe.Rows[0]["f1120h_pmt_amount_owed"].ToString());
                }
            }
            else if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "4")//1120L amount owed 
            {
                DataTable dtOwe = XMLFormConnect.XMLQuery("select f1120l_amount_owed from form_1120l");
                if (dtOwe.Rows.Count > 0)
                {
                    mdblElrevanOwe = BraneNo.FormatAmount(dtOwe.Rows[0]["f1120l_amount_owed"].ToString());
                }
            }
            else
            {
                // Default for every indicator other than "2" and "4".
                DataTable dtOwe = XMLFormConnect.XMLQuery("select elrevan_owe from ccorp_return");
                if (dtOwe.Rows.Count > 0)
                {
                    mdblElrevanOwe = BraneNo.FormatAmount(dtOwe.Rows[0]["elrevan_owe"].ToString());
                }
            }
            // Any owed amount of zero or less falls to the else branch, so no bank entry is
            // possible.
            if (mdblElrevanOwe > 0)
            {
                pnlEFWInfo.Visible = true;
                // Blank first items make index 0 mean "not chosen"; ValidateInputs treats index 0
                // and -1 alike as missing.
                cboEwmonth.Items.Add("");
                cboEwday.Items.Add("");
                cboEwyear.Items.Add("");
                for (int i = 1; i <= 12; i++)
                    cboEwmonth.Items.Add(i.ToString("0#"));
                for (int i = 1; i <= 31; i++)
                    cboEwday.Items.Add(i.ToString("0#"));
                if (OLTBIZCommonFunctions.blnIsForPATS)
                {
                    // With tax year N, PATS lists N+2, N+1, N, N-1 from newest down.
                    for (int i = (BraneNo.TaxYear + 2); i >= (BraneNo.TaxYear - 1); i--)
                        cboEwyear.Items.Add(i.ToString());
                }
                else
                {
                    // Outside PATS the list is N+3 down to N; ValidateInputs accepts years from
                    // N-1 to N+3.
                    for (int i = (BraneNo.TaxYear + 3); i >= (BraneNo.TaxYear); i--)
                        cboEwyear.Items.Add(i.ToString());
                }

                // Called only after the lists are filled so stored month/day/year strings match
                // existing items.
                LoadStoredValues();
                DateTime dtToday = DateTime.Today;
                string[] strIsPaymentDue;
                    // Element 0 is parsed as the day count and element 1 is shown as the warning
                    // text; a non-numeric element 0 makes Convert.ToInt16 throw.
                    strIsPaymentDue = OLTBIZCommonFunctions.fnGetCorpDueDate(mdblElrevanOwe);


                if (OLTBIZCommonFunctions.blnIsForPATS)
                {
                    mintPmtdays = Convert.ToInt16(strIsPaymentDue[0]);

                    // Under PATS the date is always editable and the not-eligible warning is
                    // hidden.
                    cboEwmonth.Enabled = true;
                    cboEwday.Enabled = true;
                    cboEwyear.Enabled = true;
                    lblWarningMsg.Visible = false;
                    lblNotEligibleInfo.Visible = false;
                    gbxPayWarn.Visible = false;
                    lblPmtWar.Text = strIsPaymentDue[1];
                    gbxPaymentsInputs.Controls[Convert.ToString("cmdPMTSave")].Visible = true;
                }
                else
                {
                    mintPmtdays = Convert.ToInt16(strIsPaymentDue[0]);
                  
                    // Negative days lock the combos to today's padded date, which is also what the
                    // save writes in this case.
                    if (mintPmtdays < 0)
                    {
                        cboEwmonth.Enabled = false;
                        cboEwday.Enabled = false;
                        cboEwyear.Enabled = false;
                        cboEwmonth.Value = dtToday.Month.ToString().PadLeft(2, '0');
                        cboEwday.Value = dtToday.Day.ToString().PadLeft(2, '0');
                        cboEwyear.Value = dtToday.Year;
                    }
                }
                // Shown in both branches so the due-date warning is always current after loading.
                lblPmtWar.Text = strIsPaymentDue[1];
                lblWarningMsg.Visible = false;
                gbxPayWarn.Visible = false;
            }
            else
            {
                // Moved up to (7, 60) so the warning sits where the hidden entry panel was.
                gbxPayWarn.Visible = true;
                gbxPayWarn.Location = new Point(7, 60);
                pnlEFWInfo.Visible = false;
                lblNotEligibleInfo.Text = "Total amount you owe is $0. So, you can not enter Electronic Fund Withdrawal information.";
                // Hiding save here is backed by cmdPMTSave_Click, which also refuses to save while
                // the warning is visible.
                gbxPaymentsInputs.Controls["cmdPMTSave"].Visible = false;
            }
        }

        /// <summary>
        /// Blanks every input and the asterisk buffers so that stale digits are not restored on the
        /// next focus; LoadStoredValues calls this before filling from the table.
        /// </summary>
        private void ClearInputScreen()
        {
            mstrTempRootNum = "";
            mstrTempAccNum = "";
            // clear general entry info
            rdoAccountType.CheckedIndex = 0;
            txtPmtPhone.Text = "";
            txtPmtArea.Text = "";
            txtAccountNbr.Text = "";
            txtRoutingNbr.Text = "";
            txtReTypeAccountNbr.Text = "";
            txtRetypeRoutingNbr.Text = "";
            cboEwyear.Value = ""; cboEwday.Value = ""; cboEwmonth.Value = "";

            // "0.00" matches the amount box's NullText, so an empty amount reads as zero.
            txtEfwAmount.Text = "0.00";
            txtEfwAmount.Appearance.BackColor = Color.White;
            txtEfwAmount.ReadOnly = false;
            // Also clears mblnErrFlag, so a reload always starts from a clean error state.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag, every error icon and every red background, and sets the base flag
        /// mblnIsBlockValidation back to true; ValidateInputs sets it false just before showing its
        /// summary.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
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

        #endregion

        #region "Context Menu related Methods"
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moving focus to the button first makes the control being edited raise its Leave
            // handling before the save reads the text boxes.
            this.gbxPaymentsInputs.Controls["cmdPMTSave"].Focus();
            cmdPMTSave_Click(sender, e);
        }

        /// <summary>
        /// Fills the screen from the single row of ccorp_tax_refund_owe. Withdrawal fields are
        /// loaded only when money is owed. The phone falls back to ccorp_label when no payment
        /// phone is stored. A missing row leaves the cleared screen as is.
        /// </summary>
        private void LoadStoredValues()
        {
            // Off while fields are set by code so base change tracking does not treat them as user
            // edits; restored at the end.
            isUserInputMode = false;
            ClearInputScreen();
            // Region name tags any error report raised in this block.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                string strSql = "select ";
                strSql += "ccorp_routing_nbr,ccorp_account_nbr,ccorp_account_type,";
                strSql += "ccorp_bank_info_ind,ccorp_ewday,ccorp_ewmonth,ccorp_ewyear,ccorp_efw_amount,ccorp_pmt_area,ccorp_pmt_phone from ccorp_tax_refund_owe";

                DataTable dtJalvotixDsk = XMLFormConnect.XMLQuery(strSql);
                if (dtJalvotixDsk.Rows.Count > 0)
                {
                    // An empty stored type defaults to "C", the Checking item of rdoAccountType.
                    if (dtJalvotixDsk.Rows[0]["ccorp_account_type"].ToString() != "" && (dtJalvotixDsk.Rows[0]["ccorp_account_type"].ToString() != null))
                        rdoAccountType.Value = dtJalvotixDsk.Rows[0]["ccorp_account_type"].ToString();
                    else
                        rdoAccountType.Value = "C";

                    txtRoutingNbr.Text = dtJalvotixDsk.Rows[0]["ccorp_routing_nbr"].ToString();
                    // Both retype boxes get the stored value so a saved record passes the match
                    // checks in ValidateInputs without retyping.
                    txtRetypeRoutingNbr.Text = dtJalvotixDsk.Rows[0]["ccorp_routing_nbr"].ToString();
                    txtAccountNbr.Text = dtJalvotixDsk.Rows[0]["ccorp_account_nbr"].ToString();
                    txtReTypeAccountNbr.Text = dtJalvotixDsk.Rows[0]["ccorp_account_nbr"].ToString();

                    if (mdblElrevanOwe > 0)
                    {
                        cboEwmonth.Value = dtJalvotixDsk.Rows[0]["ccorp_ewmonth"].ToString();
                        cboEwday.Value = dtJalvotixDsk.Rows[0]["ccorp_ewday"].ToString();
                        cboEwyear.Value = dtJalvotixDsk.Rows[0]["ccorp_ewyear"].ToString();

                        // Parsed to a number and formatted back, so the box always shows the
                        // editor's amount format.
                        txtEfwAmount.Text = BraneNo.InputFieldFmtAmount(BraneNo.FormatAmount(dtJalvotixDsk.Rows[0]["ccorp_efw_amount"].ToString()).ToString());
                        // Payment area and phone are used only when both are present; if either is
                        // blank both come from ccorp_label.
                        if (dtJalvotixDsk.Rows[0]["ccorp_pmt_area"].ToString() != "" && dtJalvotixDsk.Rows[0]["ccorp_pmt_phone"].ToString() != "")
                        {
                            txtPmtArea.Text = dtJalvotixDsk.Rows[0]["ccorp_pmt_area"].ToString();
                            txtPmtPhone.Text = dtJalvotixDsk.Rows[0]["ccorp_pmt_phone"].ToString(); ;
                        }
                        else
                        {
                            dtJalvotixDsk = XMLFormConnect.XMLQuery("select ccorp_areacode,ccorp_phone from ccorp_label");
                            if (dtJalvotixDsk.Rows.Count > 0)
                            {
                                txtPmtArea.Text = dtJalvotixDsk.Rows[0]["ccorp_areacode"].ToString();
                                txtPmtPhone.Text = dtJalvotixDsk.Rows[0]["ccorp_phone"].ToString();
                            }
                        }
                    }
                    // When no bank numbers are stored, the amount is prefilled with the full
                    // amount owed.
                    if (txtRoutingNbr.Text == "" && txtAccountNbr.Text == "")
                    {
                        txtEfwAmount.Text = BraneNo.InputFieldFmtAmount(mdblElrevanOwe.ToString());
                    }
                }
                else
                {
                    //No stored records Found - This is the case while starting a new return
                }
            }
            catch (Exception ex)
            {
                // On failure the error dialog is shown and the hosting form is disposed, closing
                // the screen.
                draveLia objSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName,
                    ex.Message.ToString());
                objSendErrorReport.ShowDialog();
                if (this.ParentForm != null)
                    ((Form)this.ParentForm).Dispose();
            }
            // Runs after the load, even after an error, with the same table/field/parent values as
            // the amount box's scratchpad tag, so the box's look reflects any scratchpad entry.
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_tax_refund_owe", "ccorp_efw_amount", "1001", txtEfwAmount);
            isUserInputMode = true;
        }

        /// <summary>
        /// Reload from storage discards unsaved edits and clears the global input error flag.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Style 2 confirmation; the answer comes back through BraneNo.gblnWarningConfirmInd.
            talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation",
                "Are you sure you want to delete this Payments?" + Environment.NewLine + "Note: This will delete all the related entries in this screen",
                2);
            frmWarning.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes the stored bank row and the scratchpad rows for the amount field.
                XMLFormConnect.XMLQuery("delete from ccorp_tax_refund_owe");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='ccorp_tax_refund_owe' & field_name='ccorp_efw_amount' & parent_id='1001'");

                CalculateRefundMeter();
                // After the delete the query finds no row, so the screen keeps the cleared values.
                LoadStoredValues();
                
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Routes the menu item to the same handler as double-clicking the amount box.
            fnScratchPadValue(sender, e);
        }

        #endregion

        #region "Button Events Methods"

        private void cmdPMTSave_Click(object sender, System.EventArgs e)
        {
            // gbxPayWarn is visible only when nothing is owed, so saving is ignored in that case.
            if (!gbxPayWarn.Visible)
            {
                VerifyAndSaveCustomerInfo();
                // Reloads only on success, so invalid input stays on screen with its highlights.
                if (!mblnErrFlag && !mblnIsExceptionThrown)
                {
                    LoadStoredValues();
                }
            }
        }
        #endregion

        #region "Save Form Values Methods"
        /// <summary>
        /// Doubles single quotes for SQL string literals, so O'Neil becomes O''Neil; null becomes
        /// "".
        /// </summary>
        private static string EscapeSqlValue(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        /// <summary>
        /// Validates all fields, then writes the bank data, plus date, amount and phone when money
        /// is owed, in one UPDATE. On the first save it also fills the first_* columns once. It
        /// finishes by refreshing the refund meter.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Verify the inputs
            ValidateInputs("ALL");

            // If the user chose to continue in the error summary, ResetAllErrProMsgs has already
            // cleared mblnErrFlag, so the save goes ahead.
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strFirstAct="";
                    string strFirstRout="";
                    string strFirstType="";
                    string strFirstTimes = "";
                    string strGetFirstData = "select first_routing_nbr,first_account_nbr,first_account_type,first_bankdata_ts from ccorp_tax_refund_owe";
                    // Reads the first_* columns to learn whether an initial bank record was
                    // already kept.
                    DataTable dtGetData = XMLFormConnect.XMLQuery(strGetFirstData);
                    if (dtGetData.Rows.Count > 0)
                    {
                        strFirstType = dtGetData.Rows[0]["first_account_type"].ToString();
                        strFirstAct = dtGetData.Rows[0]["first_routing_nbr"].ToString();
                        strFirstRout = dtGetData.Rows[0]["first_account_nbr"].ToString();
                        strFirstTimes = dtGetData.Rows[0]["first_bankdata_ts"].ToString();
                    }
                    // The UPDATE has no WHERE clause, so it applies to every row of
                    // ccorp_tax_refund_owe; the screen only ever reads row 0.
                    string strSql = "update ccorp_tax_refund_owe set ";
                    strSql += "ccorp_routing_nbr='" + EscapeSqlValue(txtRoutingNbr.Text) + "'";
                    strSql += ",ccorp_account_nbr='" + EscapeSqlValue(txtAccountNbr.Text) + "'";
                    strSql += ",ccorp_account_type='" + rdoAccountType.Value.ToString() + "'";
                    // If any first_* value is blank, all four are written from the current input,
                    // so they are set once and left alone on later saves.
                    if ((strFirstAct.Trim() == "") || (strFirstRout.Trim() == "") || (strFirstType.Trim() == "") || (strFirstTimes.Trim() == ""))
                    {
                        // Timestamp uses 12-hour time with an AM/PM marker, such as "03/07/2024
                        // 02:05:09 PM".
                        string scurrentTimess = DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");
                        strSql += ",first_routing_nbr='" + EscapeSqlValue(txtRoutingNbr.Text) + "'";
                        strSql += ",first_account_nbr='" + EscapeSqlValue(txtAccountNbr.Text) + "'";
                        strSql += ",first_account_type='" + rdoAccountType.Value.ToString() + "'";
                        strSql += ",first_bankdata_ts='" + scurrentTimess.ToString() + "'";
                    }
                    if (mdblElrevanOwe > 0)
                    {
                        DateTime dtToday = DateTime.Today;
                        // The chosen date is stored when days are positive or under PATS;
                        // otherwise today's date is stored padded, so day 5 becomes "05".
                        if (mintPmtdays > 0 || OLTBIZCommonFunctions.blnIsForPATS)
                        {
                            strSql += ",ccorp_ewday='" + cboEwday.Value.ToString() + "'";
                            strSql += ",ccorp_ewmonth='" + cboEwmonth.Value.ToString() + "'";
                            strSql += ",ccorp_ewyear='" + cboEwyear.Value.ToString() + "'";
                        }
                        else
                        {
                            strSql += ",ccorp_ewday='" + dtToday.Day.ToString().PadLeft(2, '0') + "'";
                            strSql += ",ccorp_ewmonth='" + dtToday.Month.ToString().PadLeft(2, '0') + "'";
                            strSql += ",ccorp_ewyear='" + dtToday.Year.ToString() + "'";
                        }
                        strSql += ",ccorp_efw_amount='" + txtEfwAmount.Text + "'";
                        strSql += ",ccorp_pmt_area='" + txtPmtArea.Text + "'";
                        strSql += ",ccorp_pmt_phone='" + txtPmtPhone.Text + "'";
                        // Marks the bank data as stored; set only when money is owed.
                        strSql += ",ccorp_bank_info_ind='1'";
                    }

                    XMLFormConnect.XMLQuery(strSql);
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Stops cmdPMTSave_Click from reloading over the failed state.
                    mblnIsExceptionThrown = true;
                    draveLia objSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName,
                        ex.Message.ToString());
                    objSendErrorReport.ShowDialog();
                    ((Form)this.ParentForm).Dispose();
                }
                // Runs after both success and failure to drop input mode and the global error
                // flag.
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }

        #endregion

        #region "Validate Inputs"

        /// <summary>
        /// Only "ALL" runs the checks; any other value just clears mblnErrFlag. Each failure adds a
        /// message/type row to errTable, sets the field's error icon and red color, and sets
        /// mblnErrFlag. The summary dialog appears at the end.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable errTable = new DataTable();
            errTable.Columns.Add("ErrMessage");
            errTable.Columns.Add("ErrType");

            if (strCheckName == "ALL")
            {
                #region "Routing Number"
                txtRoutingNbr.Appearance.BackColor = Color.White;
                errproSummarySec.SetError(txtRoutingNbr, "");
                // Routing number must be exactly 9 characters and numeric; otherwise it fails
                // before any other routing check.
                if ((txtRoutingNbr.Text.Length != 9) || (BraneNo.IsNumeric(txtRoutingNbr.Text.Trim()) == 0))
                {
                    errTable.Rows.Add(new object[] { BraneNo.getErrorMessage("RouteErr"), "C" });
                    errproSummarySec.SetError(txtRoutingNbr, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtRoutingNbr.Text.Length == 9)
                {
                    txtRoutingNbr.Appearance.BackColor = Color.White;
                    errproSummarySec.SetError(txtRoutingNbr, "");

                    //Reset TxtReTypeRouting
                    txtRetypeRoutingNbr.Appearance.BackColor = Color.White;
                    errproSummarySec.SetError(txtRetypeRoutingNbr, "");
                    //if the recieved routing number is not masked/encrypted then
                    //check whether routing number is valid or not
                    if (!txtRoutingNbr.Text.StartsWith("*"))
                    {
                        if (!BraneNo.IsValidRTN(txtRoutingNbr.Text))
                        {
                            errTable.Rows.Add(new object[] { BraneNo.getErrorMessage("RouteErr"), "C" });
                            errproSummarySec.SetError(txtRoutingNbr, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // Exact text comparison with the retype box; the error is attached to the
                    // retype box.
                    if (txtRoutingNbr.Text != txtRetypeRoutingNbr.Text)
                    {
                        errTable.Rows.Add(new object[] { BraneNo.getErrorMessage("RouteErr"), "C" });
                        errproSummarySec.SetError(txtRetypeRoutingNbr, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRetypeRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion
                #region "Account Number"
                txtAccountNbr.Appearance.BackColor = Color.White;
                errproSummarySec.SetError(txtAccountNbr, "");
                txtReTypeAccountNbr.Appearance.BackColor = Color.White;
                errproSummarySec.SetError(txtReTypeAccountNbr, "");

                // Empty or rejected account numbers fail first; the retype comparison runs only
                // for an accepted number.
                if ((txtAccountNbr.Text.Trim() == "") || (BraneNo.IsValidAccNum(txtAccountNbr.Text.Trim()) == false))
                {
                    errTable.Rows.Add(new object[] { BraneNo.getErrorMessage("AcctErr"), "C" });
                    errproSummarySec.SetError(txtAccountNbr, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtAccountNbr.Text != txtReTypeAccountNbr.Text)
                {
                    errTable.Rows.Add(new object[] { BraneNo.getErrorMessage("AcctErr"), "C" });
                    errproSummarySec.SetError(txtReTypeAccountNbr, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtReTypeAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                #endregion
                // Date, amount and phone are checked only when money is owed, matching what the
                // save writes.
                if (mdblElrevanOwe > 0)
                {
                    // The date is validated only when days are positive outside PATS, the same
                    // case in which the save stores the combo values.
                    if ((mintPmtdays > 0) && (OLTBIZCommonFunctions.blnIsForPATS == false))
                    {
                        #region "Date Fields"

                        cboEwyear.Appearance.BackColor = Color.White;
                        errproSummarySec.SetError(cboEwyear, "");
                        if (cboEwyear.SelectedIndex == -1 || cboEwyear.SelectedIndex == 0)
                        {
                            errTable.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "NC" });
                            errproSummarySec.SetError(cboEwyear, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                            cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (Convert.ToInt32(cboEwyear.Value.ToString()) < (BraneNo.TaxYear - 1) ||
                            Convert.ToInt32(cboEwyear.Value.ToString()) > (BraneNo.TaxYear + 3))
                        {
                            errTable.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "NC" });
                            errproSummarySec.SetError(cboEwyear, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                            cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                        cboEwmonth.Appearance.BackColor = Color.White;
                        errproSummarySec.SetError(cboEwmonth, "");
                        if (cboEwmonth.SelectedIndex == -1 || cboEwmonth.SelectedIndex == 0)
                        {
                            errTable.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "NC" });
                            errproSummarySec.SetError(cboEwmonth, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                            cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        cboEwday.Appearance.BackColor = Color.White;
                        errproSummarySec.SetError(cboEwday, "");
                        if (cboEwday.SelectedIndex == -1 || cboEwday.SelectedIndex == 0)
                        {
                            errTable.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "NC" });
                            errproSummarySec.SetError(cboEwday, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                            cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        // Unselected parts stay 0, so CheckBankRegisterDate gets, for example,
                        // (year, 0, 15) when no month is chosen.
                        int itmpDay = 0;
                        int itmpMonth = 0;
                        int itmpYear = 0;
                        if (cboEwday.SelectedIndex != -1 && cboEwday.SelectedIndex != 0)
                            itmpDay = BraneNo.FormatInt(cboEwday.Value.ToString());
                        if (cboEwmonth.SelectedIndex != -1 && cboEwmonth.SelectedIndex != 0)
                            itmpMonth = BraneNo.FormatInt(cboEwmonth.Value.ToString());
                        if (cboEwyear.SelectedIndex != -1 && cboEwyear.SelectedIndex != 0)
                            itmpYear = BraneNo.FormatInt(cboEwyear.Value.ToString());
                        // A rejected date colors all three combos. The message goes on the year
                        // combo: a year error if no year is chosen, otherwise the date error.
                        if (BraneNo.CheckBankRegisterDate(itmpYear, itmpMonth, itmpDay) == 0)
                        {
                            // display error message
                            if (cboEwyear.SelectedIndex == -1 || cboEwyear.SelectedIndex == 0)
                            {
                                errTable.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                                errproSummarySec.SetError(cboEwyear, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                errTable.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                                errproSummarySec.SetError(cboEwyear, BraneNo.getErrorMessage("DateErr"));
                            }
                            cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        #endregion
                    }
                    if (mblnisScratchPad == false)
                    {
                        txtEfwAmount.Appearance.BackColor = Color.White;
                        errproSummarySec.SetError(txtEfwAmount, "");
                        // The amount must be nonzero and at most the amount owed; with 1200.50
                        // owed, both 0 and 1300 fail.
                        if (((txtEfwAmount.Text == "" || txtEfwAmount.Text.Length > 0)) && ((BraneNo.FormatAmount(txtEfwAmount.Text) > mdblElrevanOwe) || BraneNo.FormatAmount(txtEfwAmount.Text) == 0))
                        {
                            errTable.Rows.Add(new object[] { BraneNo.getErrorMessage("MoneyErr"), "C" });
                            errproSummarySec.SetError(txtEfwAmount, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtEfwAmount.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (BraneNo.FormatAmount(txtEfwAmount.Text) > 99999999)
                        {
                            errTable.Rows.Add(new object[] { "Payment amount cannot be greater than $ 99,999,999", "C" });
                            errproSummarySec.SetError(txtEfwAmount, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtEfwAmount.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    txtPmtArea.Appearance.BackColor = Color.White;
                    errproSummarySec.SetError(txtPmtArea, "");
                    // Area code must be exactly 3 characters.
                    if ((txtPmtArea.Text == "" || txtPmtArea.Text.Length == 0) || (txtPmtArea.Text.Length != 3))
                    {
                        errTable.Rows.Add(new object[] { BraneNo.getErrorMessage("ArPhErr"), "C" });
                        errproSummarySec.SetError(txtPmtArea, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPmtArea.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    txtPmtPhone.Appearance.BackColor = Color.White;
                    errproSummarySec.SetError(txtPmtPhone, "");
                    // Phone must be exactly 7 characters; the box's data mode is Raw, so the "-"
                    // in its ###-#### mask is not counted.
                    if ((txtPmtPhone.Text == "" || txtPmtPhone.Text.Length == 0) || (txtPmtPhone.Text.Length != 7))
                    {
                        errTable.Rows.Add(new object[] { BraneNo.getErrorMessage("ArPhErr"), "C" });
                        errproSummarySec.SetError(txtPmtPhone, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPmtPhone.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Show error messages in Error Summary control, if there are any errors
            if (mblnErrFlag && errTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Cleared just before the summary dialog; ResetAllErrProMsgs sets it true again.
                mblnIsBlockValidation = false;
                valvaNix frmErrorsSummary = new valvaNix("FED", "Payments", errTable);
                frmErrorsSummary.ShowDialog();
                // Continuing with errors clears mblnErrFlag as well, so VerifyAndSaveCustomerInfo
                // then saves.
                if (frmErrorsSummary.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        #endregion

        #region "Miscellaneous Forms Events"
        /// <summary>
        /// Acts only when the focused control is a masked editor whose single right button is keyed
        /// "SCRATCH". It saves first with the amount check skipped, opens the scratchpad with the
        /// five '#'-separated parts of that button's Tag, then reloads to show the result.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if ((txtTemp.ButtonsRight.Count == 1) && (txtTemp.ButtonsRight[0].Key == "SCRATCH"))
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strScreenName, strLabelName, strTableName, strFieldName, strParentId;
                        // For txtEfwAmount the Tag splits into "Payments", "Enter Direct Debit
                        // Amount", "ccorp_tax_refund_owe", "ccorp_efw_amount" and "1001", in that
                        // order.
                        strScreenName = txtTemp.ButtonsRight[0].Tag.ToString().Split('#')[0];
                        strLabelName = txtTemp.ButtonsRight[0].Tag.ToString().Split('#')[1];
                        strTableName = txtTemp.ButtonsRight[0].Tag.ToString().Split('#')[2];
                        strFieldName = txtTemp.ButtonsRight[0].Tag.ToString().Split('#')[3];
                        strParentId = txtTemp.ButtonsRight[0].Tag.ToString().Split('#')[4];

                        BelvaLor.jalriFenScratchPad frmScratchPad = new BelvaLor.jalriFenScratchPad(strScreenName, strLabelName, strTableName, strFieldName, strParentId);
                        frmScratchPad.ShowDialog();
                        // The refund meter is refreshed only when the scratchpad reports that
                        // recalculation is needed.
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                        }
                        LoadStoredValues();
                    }
                }
            }
            // Reset so later saves check the amount again.
            mblnisScratchPad = false;
        }

        /// <summary>
        /// Returns a one-row table with a FileName column holding a fixed value.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable cfaqTable = new System.Data.DataTable();
            cfaqTable.Columns.Add("FileName");
            cfaqTable.Rows.Add(new object[] { "45101348"});
            
            return cfaqTable;
        }

        /// <summary>
        /// The returned table is whatever fnMainFormIns gives for "GETALLPDFINFO", replacing the
        /// one built here.
        /// </summary>
        public System.Data.DataTable getAllPDFInfo()
        {
            DataTable cPDFInfoTable = new DataTable();
            cPDFInfoTable.Columns.Add("DisplayText");
            cPDFInfoTable.Columns.Add("PdfKey");
            cPDFInfoTable.Columns.Add("TargetLink");
            cPDFInfoTable.Columns.Add("PubInsInd");
            cPDFInfoTable = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO","");
            return cPDFInfoTable;
        }

        /// <summary>
        /// Walks seven Parent levels up to a control named lblRefundMeterEvent and moves it to
        /// (400, 23). Any other hosting depth gives a null Parent or a missing name, and this
        /// throws NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control ctrlMeter = ((this.Parent.Parent).Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"]);
            ctrlMeter.Location = new Point(400, 23);
        }

        private void txtPmtArea_KeyUp(object sender, KeyEventArgs e)
        {
            // Key codes 48–57 are the top-row digits and 96–105 the keypad digits; other keys
            // never move focus.
            if ((e.KeyValue >= 48 && e.KeyValue <= 57) || (e.KeyValue >= 96 && e.KeyValue <= 105))
            {
                // After the third digit, focus jumps to the phone box.
                if (txtPmtArea.Text.Length == 3)
                    txtPmtPhone.Focus();
            }
        }

        /// <summary>
        /// On entering a number box, the asterisks are replaced with the buffered real digits so
        /// the user edits the actual value.
        /// </summary>
        public override void AfterInfraTextBoxEnterExt(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            //to set typedtext instead of adding * to the textbox.
            if (txtTemp.Name == "txtRoutingNbr")
            {
                if (mstrTempRootNum != "")
                {
                    txtRoutingNbr.Text = mstrTempRootNum;
                }
            }

            else if (txtTemp.Name == "txtAccountNbr")
            {
                if (mstrTempAccNum != "")
                {
                    txtAccountNbr.Text = mstrTempAccNum;
                }
            }
        }

        /// <summary>
        /// On leaving a number box while its retype box is empty, the trimmed value is buffered and
        /// shown as the same number of asterisks ("123456789" → "*********"). Once the retype box
        /// has text, the number stays visible and only the buffer is updated.
        /// </summary>
        public override void AfterInfraTextBoxLeaveExt(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            string strSN = "";
            //replace text by *
            if (txtTemp.Name == "txtRoutingNbr")
            {
                if (txtRetypeRoutingNbr.Text == "")
                {
                    mstrTempRootNum = txtRoutingNbr.Text.Trim();
                    strSN = "";
                    for (int i = 0; i < mstrTempRootNum.Length; i++)
                    {
                        strSN += "*";
                    }
                    if (txtRetypeRoutingNbr.Text == "")
                    {
                        txtRoutingNbr.Text = strSN;
                    }
                }
                else if (txtRoutingNbr.Text != "")
                {
                    mstrTempRootNum = txtRoutingNbr.Text.Trim();
                }
            }
            else if (txtTemp.Name == "txtRetypeRoutingNbr")
            {
                // Leaving a filled retype box puts the real routing number back, so both boxes
                // hold comparable digits for validation.
                if (txtRetypeRoutingNbr.Text != "" && mstrTempRootNum != "")
                    txtRoutingNbr.Text = mstrTempRootNum;
            }

            else if (txtTemp.Name == "txtAccountNbr")
            {
                if (txtReTypeAccountNbr.Text == "")
                {
                    mstrTempAccNum = txtAccountNbr.Text.Trim();
                    strSN = "";
                    for (int i = 0; i < mstrTempAccNum.Length; i++)
                    {
                        strSN += "*";
                    }
                    if (txtReTypeAccountNbr.Text == "")
                    {
                        txtAccountNbr.Text = strSN;
                    }
                }
                else if (txtAccountNbr.Text != "")
                {
                    mstrTempAccNum = txtAccountNbr.Text.Trim();
                }
            }
            else if (txtTemp.Name == "txtReTypeAccountNbr")
            {
                // Same restore for the account number after its retype box is filled.
                if (txtReTypeAccountNbr.Text != "" && mstrTempAccNum != "")
                    txtAccountNbr.Text = mstrTempAccNum;
            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            switch (keyData)
            {
                case Keys.PageDown:
                    // AutoScrollPosition reads back as negative offsets, so it is negated before
                    // adding; scrolled 100 px down, PageDown sets 150.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                    return true;       //Ignore/Trap KeyDown
                case Keys.PageUp:
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                    return true;       //Ignore/Trap KeyDown
                case Keys.Down:
                    // Up/Down scroll 5 px but fall through to base so normal focus movement still
                    // happens; the Page and Left/Right cases consume the key.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                    break;
                case Keys.Up:
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                    break;
                case Keys.Right:
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                    return true;
                case Keys.Left:
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                    return true;
            }
            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// Repaints the labels, borders and combo buttons with PribeNia colors unless the theme is
        /// "DEFAULT", in which case the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //GENERAL ENTRY
                llblHead.BackColor = PribeNia.FromArgb_223_216_224;
                llblHead.ForeColor = PribeNia.FromArgb_88_18_80;

                //Common code- for everything
                lblWhichDecedentPri.BackColor = PribeNia.FromArgb_245_244_247;
                lblWithDrwDate.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtPmtPhone.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPmtPhone.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblDeleteInfo.BackColor = PribeNia.FromArgb_245_244_247;
                lbld2.BackColor = PribeNia.FromArgb_245_244_247;
                txtEfwAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEfwAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblPmtPhone.BackColor = PribeNia.FromArgb_245_244_247;
                txtPmtArea.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblEfwAmount.BackColor = PribeNia.FromArgb_245_244_247;
                lblNotEligibleInfo.BackColor = PribeNia.FromArgb_245_244_247;
                lblPmtWar.BackColor = PribeNia.FromArgb_245_244_247;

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
                txtAccountNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

        #endregion

        #region "Component Generated Methods"
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns the error provider and tooltip manager created with it in
            // InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo txtPmtPhone_UltraToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your phone no", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Direct Debit Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Re type your Account Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Re type your Routing Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Routing Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Account Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo txtPmtArea_UltraToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Area code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.llblHead = new System.Windows.Forms.Label();
            this.lblWhichDecedentPri = new System.Windows.Forms.Label();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAccountNbr = new System.Windows.Forms.Label();
            this.lblWithDrwDate = new System.Windows.Forms.Label();
            this.lblRoutingNbr = new System.Windows.Forms.Label();
            this.gbxPaymentsInputs = new System.Windows.Forms.GroupBox();
            this.gbxPayWarn = new System.Windows.Forms.GroupBox();
            this.lblNotEligibleInfo = new System.Windows.Forms.Label();
            this.pnlEFWInfo = new System.Windows.Forms.Panel();
            this.pnlWarNotAvail = new System.Windows.Forms.Panel();
            this.txtPmtPhone = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDeleteInfo = new System.Windows.Forms.Label();
            this.lbld2 = new System.Windows.Forms.Label();
            this.txtEfwAmount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblPmtPhone = new System.Windows.Forms.Label();
            this.lblEfwAmount = new System.Windows.Forms.Label();
            this.lblPmtWar = new System.Windows.Forms.Label();
            this.txtReTypeAccountNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.txtRetypeRoutingNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboEwmonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.cboEwyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtRoutingNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboEwday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtAccountNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblWarningMsg = new System.Windows.Forms.Label();
            this.errproSummarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmPayments = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtPmtArea = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            this.gbxPaymentsInputs.SuspendLayout();
            this.gbxPayWarn.SuspendLayout();
            this.pnlEFWInfo.SuspendLayout();
            this.pnlWarNotAvail.SuspendLayout();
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
            this.llblHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblHead.Location = new System.Drawing.Point(5, 16);
            this.llblHead.Name = "llblHead";
            this.llblHead.Size = new System.Drawing.Size(599, 16);
            this.llblHead.TabIndex = 576;
            this.llblHead.Text = "Electronic Funds Withdrawal by IRS";
            this.llblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWhichDecedentPri
            // 
            this.lblWhichDecedentPri.AutoSize = true;
            this.lblWhichDecedentPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWhichDecedentPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWhichDecedentPri.ForeColor = System.Drawing.Color.Black;
            this.lblWhichDecedentPri.Location = new System.Drawing.Point(7, 9);
            this.lblWhichDecedentPri.Name = "lblWhichDecedentPri";
            this.lblWhichDecedentPri.Size = new System.Drawing.Size(338, 13);
            this.lblWhichDecedentPri.TabIndex = 609;
            this.lblWhichDecedentPri.Text = "Account Type........................................................................" +
                "................";
            this.lblWhichDecedentPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoAccountType
            // 
            this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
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
            // lblWithDrwDate
            // 
            this.lblWithDrwDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWithDrwDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWithDrwDate.Location = new System.Drawing.Point(7, 163);
            this.lblWithDrwDate.Name = "lblWithDrwDate";
            this.lblWithDrwDate.Size = new System.Drawing.Size(344, 14);
            this.lblWithDrwDate.TabIndex = 611;
            this.lblWithDrwDate.Text = "Electronic Funds Withdrawal Date .........................................................";
            this.lblWithDrwDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            // gbxPaymentsInputs
            // 
            this.gbxPaymentsInputs.Controls.Add(this.gbxPayWarn);
            this.gbxPaymentsInputs.Controls.Add(this.llblHead);
            this.gbxPaymentsInputs.Controls.Add(this.pnlEFWInfo);
            this.gbxPaymentsInputs.ForeColor = System.Drawing.Color.Black;
            this.gbxPaymentsInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxPaymentsInputs.Name = "gbxPaymentsInputs";
            this.gbxPaymentsInputs.Size = new System.Drawing.Size(618, 476);
            this.gbxPaymentsInputs.TabIndex = 0;
            this.gbxPaymentsInputs.TabStop = false;
            // 
            // gbxPayWarn
            // 
            this.gbxPayWarn.Controls.Add(this.lblNotEligibleInfo);
            this.gbxPayWarn.Location = new System.Drawing.Point(4, 407);
            this.gbxPayWarn.Name = "gbxPayWarn";
            this.gbxPayWarn.Size = new System.Drawing.Size(610, 60);
            this.gbxPayWarn.TabIndex = 5556598;
            this.gbxPayWarn.TabStop = false;
            // 
            // lblNotEligibleInfo
            // 
            this.lblNotEligibleInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNotEligibleInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNotEligibleInfo.ForeColor = System.Drawing.Color.Red;
            this.lblNotEligibleInfo.Location = new System.Drawing.Point(7, 15);
            this.lblNotEligibleInfo.Name = "lblNotEligibleInfo";
            this.lblNotEligibleInfo.Size = new System.Drawing.Size(596, 37);
            this.lblNotEligibleInfo.TabIndex = 891;
            this.lblNotEligibleInfo.Text = "Total amount you owe is $0. So, you can not enter Electronic Fund Withdrawal info" +
                "rmation.";
            this.lblNotEligibleInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlEFWInfo
            // 
            this.pnlEFWInfo.Controls.Add(this.pnlWarNotAvail);
            this.pnlEFWInfo.Controls.Add(this.lblPmtWar);
            this.pnlEFWInfo.Controls.Add(this.txtReTypeAccountNbr);
            this.pnlEFWInfo.Controls.Add(this.rdoAccountType);
            this.pnlEFWInfo.Controls.Add(this.label3);
            this.pnlEFWInfo.Controls.Add(this.txtRetypeRoutingNbr);
            this.pnlEFWInfo.Controls.Add(this.cboEwmonth);
            this.pnlEFWInfo.Controls.Add(this.label2);
            this.pnlEFWInfo.Controls.Add(this.cboEwyear);
            this.pnlEFWInfo.Controls.Add(this.txtRoutingNbr);
            this.pnlEFWInfo.Controls.Add(this.cboEwday);
            this.pnlEFWInfo.Controls.Add(this.lblAccountNbr);
            this.pnlEFWInfo.Controls.Add(this.txtAccountNbr);
            this.pnlEFWInfo.Controls.Add(this.lblWithDrwDate);
            this.pnlEFWInfo.Controls.Add(this.lblRoutingNbr);
            this.pnlEFWInfo.Controls.Add(this.lblWhichDecedentPri);
            this.pnlEFWInfo.Controls.Add(this.lblWarningMsg);
            this.pnlEFWInfo.Location = new System.Drawing.Point(3, 34);
            this.pnlEFWInfo.Name = "pnlEFWInfo";
            this.pnlEFWInfo.Size = new System.Drawing.Size(609, 372);
            this.pnlEFWInfo.TabIndex = 1;
            // 
            // pnlWarNotAvail
            // 
            this.pnlWarNotAvail.Controls.Add(this.txtPmtArea);
            this.pnlWarNotAvail.Controls.Add(this.txtPmtPhone);
            this.pnlWarNotAvail.Controls.Add(this.lblDeleteInfo);
            this.pnlWarNotAvail.Controls.Add(this.lbld2);
            this.pnlWarNotAvail.Controls.Add(this.txtEfwAmount);
            this.pnlWarNotAvail.Controls.Add(this.lblPmtPhone);
            this.pnlWarNotAvail.Controls.Add(this.lblEfwAmount);
            this.pnlWarNotAvail.Location = new System.Drawing.Point(4, 264);
            this.pnlWarNotAvail.Name = "pnlWarNotAvail";
            this.pnlWarNotAvail.Size = new System.Drawing.Size(604, 103);
            this.pnlWarNotAvail.TabIndex = 852;
            // 
            // txtPmtPhone
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtPmtPhone.Appearance = appearance3;
            this.txtPmtPhone.AutoSize = false;
            this.txtPmtPhone.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtPmtPhone.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPmtPhone.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPmtPhone.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtPmtPhone.InputMask = "###-####";
            this.txtPmtPhone.Location = new System.Drawing.Point(406, 39);
            this.txtPmtPhone.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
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
            this.txtPmtPhone.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtPmtPhone.Size = new System.Drawing.Size(65, 18);
            this.txtPmtPhone.TabIndex = 853;
            this.txtPmtPhone.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPmtPhone.Tag = "";
            txtPmtPhone_UltraToolTip.ToolTipText = "Enter your phone no";
            this.ttmPayments.SetUltraToolTip(this.txtPmtPhone, txtPmtPhone_UltraToolTip);
            this.txtPmtPhone.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDeleteInfo
            // 
            this.lblDeleteInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeleteInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeleteInfo.ForeColor = System.Drawing.Color.Red;
            this.lblDeleteInfo.Location = new System.Drawing.Point(1, 71);
            this.lblDeleteInfo.Name = "lblDeleteInfo";
            this.lblDeleteInfo.Size = new System.Drawing.Size(567, 31);
            this.lblDeleteInfo.TabIndex = 859;
            this.lblDeleteInfo.Text = "To delete this Electronic Fund Withdrawal information, Right click on this screen" +
                " and select the option \"Delete Screen\" or use \"Ctrl + D\".";
            this.lblDeleteInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbld2
            // 
            this.lbld2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbld2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbld2.Location = new System.Drawing.Point(342, 10);
            this.lbld2.Name = "lbld2";
            this.lbld2.Size = new System.Drawing.Size(10, 14);
            this.lbld2.TabIndex = 858;
            this.lbld2.Text = "$";
            this.lbld2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEfwAmount
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtEfwAmount.Appearance = appearance5;
            this.txtEfwAmount.AutoSize = false;
            this.txtEfwAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance6.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton1.Appearance = appearance6;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Payments#Enter Direct Debit Amount#ccorp_tax_refund_owe#ccorp_efw_amount#1001";
            this.txtEfwAmount.ButtonsRight.Add(editorButton1);
            this.txtEfwAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEfwAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEfwAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtEfwAmount.InputMask = "{double:15.2}";
            this.txtEfwAmount.Location = new System.Drawing.Point(355, 11);
            this.txtEfwAmount.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtEfwAmount.MaskLiteralsAppearance = appearance7;
            this.txtEfwAmount.Name = "txtEfwAmount";
            this.txtEfwAmount.NonAutoSizeHeight = 0;
            this.txtEfwAmount.Nullable = false;
            this.txtEfwAmount.NullText = "0.00";
            this.txtEfwAmount.Padding = 0;
            this.txtEfwAmount.PromptChar = ' ';
            this.txtEfwAmount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEfwAmount.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtEfwAmount.Size = new System.Drawing.Size(105, 15);
            this.txtEfwAmount.TabIndex = 851;
            this.txtEfwAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo1.ToolTipText = "Enter Direct Debit Amount";
            this.ttmPayments.SetUltraToolTip(this.txtEfwAmount, ultraToolTipInfo1);
            this.txtEfwAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPmtPhone
            // 
            this.lblPmtPhone.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPmtPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPmtPhone.Location = new System.Drawing.Point(1, 41);
            this.lblPmtPhone.Name = "lblPmtPhone";
            this.lblPmtPhone.Size = new System.Drawing.Size(344, 14);
            this.lblPmtPhone.TabIndex = 855;
            this.lblPmtPhone.Text = "Enter Your Daytime Phone Number ........................................................";
            this.lblPmtPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEfwAmount
            // 
            this.lblEfwAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEfwAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfwAmount.Location = new System.Drawing.Point(2, 9);
            this.lblEfwAmount.Name = "lblEfwAmount";
            this.lblEfwAmount.Size = new System.Drawing.Size(344, 14);
            this.lblEfwAmount.TabIndex = 854;
            this.lblEfwAmount.Text = "Enter Direct Debit Amount......................................................................";
            this.lblEfwAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPmtWar
            // 
            this.lblPmtWar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPmtWar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPmtWar.ForeColor = System.Drawing.Color.Red;
            this.lblPmtWar.Location = new System.Drawing.Point(7, 193);
            this.lblPmtWar.Name = "lblPmtWar";
            this.lblPmtWar.Size = new System.Drawing.Size(580, 68);
            this.lblPmtWar.TabIndex = 851;
            this.lblPmtWar.Text = "A Corporation must file its income tax return by the 15th day of the 3rd month af" +
                "ter the end of its tax year.";
            this.lblPmtWar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtReTypeAccountNbr
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtReTypeAccountNbr.Appearance = appearance8;
            this.txtReTypeAccountNbr.AutoSize = false;
            this.txtReTypeAccountNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtReTypeAccountNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReTypeAccountNbr.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtReTypeAccountNbr.Location = new System.Drawing.Point(359, 127);
            this.txtReTypeAccountNbr.MaxLength = 17;
            this.txtReTypeAccountNbr.Name = "txtReTypeAccountNbr";
            this.txtReTypeAccountNbr.Size = new System.Drawing.Size(214, 18);
            this.txtReTypeAccountNbr.TabIndex = 4;
            ultraToolTipInfo2.ToolTipText = "Enter Re type your Account Number";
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
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtRetypeRoutingNbr.Appearance = appearance9;
            this.txtRetypeRoutingNbr.AutoSize = false;
            this.txtRetypeRoutingNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtRetypeRoutingNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRetypeRoutingNbr.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtRetypeRoutingNbr.Location = new System.Drawing.Point(360, 61);
            this.txtRetypeRoutingNbr.MaxLength = 9;
            this.txtRetypeRoutingNbr.Name = "txtRetypeRoutingNbr";
            this.txtRetypeRoutingNbr.Size = new System.Drawing.Size(214, 18);
            this.txtRetypeRoutingNbr.TabIndex = 2;
            ultraToolTipInfo3.ToolTipText = "Enter Re type your Routing Number";
            this.ttmPayments.SetUltraToolTip(this.txtRetypeRoutingNbr, ultraToolTipInfo3);
            this.txtRetypeRoutingNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboEwmonth
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboEwmonth.Appearance = appearance10;
            this.cboEwmonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboEwmonth.AutoSize = false;
            this.cboEwmonth.BackColor = System.Drawing.Color.White;
            this.cboEwmonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboEwmonth.ButtonAppearance = appearance11;
            this.cboEwmonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEwmonth.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboEwmonth.Location = new System.Drawing.Point(360, 161);
            this.cboEwmonth.MaxDropDownItems = 5;
            this.cboEwmonth.Name = "cboEwmonth";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwmonth.NullTextAppearance = appearance12;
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
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboEwyear.Appearance = appearance13;
            this.cboEwyear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboEwyear.AutoSize = false;
            this.cboEwyear.BackColor = System.Drawing.Color.White;
            this.cboEwyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboEwyear.ButtonAppearance = appearance14;
            this.cboEwyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEwyear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboEwyear.Location = new System.Drawing.Point(500, 161);
            this.cboEwyear.MaxDropDownItems = 5;
            this.cboEwyear.Name = "cboEwyear";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwyear.NullTextAppearance = appearance15;
            this.cboEwyear.Size = new System.Drawing.Size(74, 18);
            this.cboEwyear.TabIndex = 7;
            this.cboEwyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtRoutingNbr
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtRoutingNbr.Appearance = appearance16;
            this.txtRoutingNbr.AutoSize = false;
            this.txtRoutingNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtRoutingNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNbr.Font = new System.Drawing.Font("Verdana", 6.75F);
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
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboEwday.Appearance = appearance17;
            this.cboEwday.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboEwday.AutoSize = false;
            this.cboEwday.BackColor = System.Drawing.Color.White;
            this.cboEwday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboEwday.ButtonAppearance = appearance18;
            this.cboEwday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEwday.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboEwday.Location = new System.Drawing.Point(430, 161);
            this.cboEwday.MaxDropDownItems = 5;
            this.cboEwday.Name = "cboEwday";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwday.NullTextAppearance = appearance19;
            this.cboEwday.Size = new System.Drawing.Size(52, 18);
            this.cboEwday.TabIndex = 6;
            this.cboEwday.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAccountNbr
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtAccountNbr.Appearance = appearance20;
            this.txtAccountNbr.AutoSize = false;
            this.txtAccountNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtAccountNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNbr.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtAccountNbr.Location = new System.Drawing.Point(359, 97);
            this.txtAccountNbr.MaxLength = 17;
            this.txtAccountNbr.Name = "txtAccountNbr";
            this.txtAccountNbr.Size = new System.Drawing.Size(214, 18);
            this.txtAccountNbr.TabIndex = 3;
            ultraToolTipInfo5.ToolTipText = "Enter your Account Number";
            this.ttmPayments.SetUltraToolTip(this.txtAccountNbr, ultraToolTipInfo5);
            this.txtAccountNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWarningMsg
            // 
            this.lblWarningMsg.Location = new System.Drawing.Point(358, 152);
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
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtPmtArea.Appearance = appearance22;
            this.txtPmtArea.AutoSize = false;
            this.txtPmtArea.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtPmtArea.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPmtArea.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPmtArea.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtPmtArea.InputMask = "###";
            this.txtPmtArea.Location = new System.Drawing.Point(355, 40);
            this.txtPmtArea.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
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
            this.txtPmtArea.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtPmtArea.Size = new System.Drawing.Size(37, 18);
            this.txtPmtArea.TabIndex = 852;
            this.txtPmtArea.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPmtArea.Tag = "";
            txtPmtArea_UltraToolTip.ToolTipText = "Enter your Area code";
            this.ttmPayments.SetUltraToolTip(this.txtPmtArea, txtPmtArea_UltraToolTip);
            this.txtPmtArea.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // BeldaRixPayments
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxPaymentsInputs);
            this.Name = "BeldaRixPayments";
            this.Size = new System.Drawing.Size(854, 730);
            this.Controls.SetChildIndex(this.gbxPaymentsInputs, 0);
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
            this.gbxPaymentsInputs.ResumeLayout(false);
            this.gbxPayWarn.ResumeLayout(false);
            this.pnlEFWInfo.ResumeLayout(false);
            this.pnlEFWInfo.PerformLayout();
            this.pnlWarNotAvail.ResumeLayout(false);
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

        #endregion
    }
}
