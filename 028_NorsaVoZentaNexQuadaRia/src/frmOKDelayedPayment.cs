/*
 * Edits one row of ok_delayed_tax_pay, holding a late payment's date, quarter and amount, through
 * a fixed dialog whose controls are built by the designer half of this partial class. The
 * constructor builds the controls, fills the quarter and year lists, and in EDIT mode reads the
 * stored row into them. It then attaches generated save and escape buttons and focus handlers.
 * Saving runs ValidateInputs, which sets the shared mblnErrFlag; VerifyAndSaveCustomerInfo then
 * issues an insert when adding and writes all five fields with an update keyed on mstrRecordID.
 * Only when the flag stays false does cmdSave_Click persist the in-memory data to file and close
 * the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OK
{
    public partial class frmOKDelayedPayment : Form
    {
        /// <summary>
        /// Result of the insert query in ADD mode; its first row supplies the new record ID.
        /// </summary>
        private DataTable dTableCredit1;
        /// <summary>
        /// Set by ValidateInputs and by the catch block in VerifyAndSaveCustomerInfo, and read by
        /// cmdSave_Click to decide whether to persist and close. ResetAllErrProMsgs clears it.
        /// </summary>
        private bool mblnErrFlag = false;
        public string temp = "";
        private string strSqlQuery = null;

        /// <summary>
        /// Holds "ADD" or "EDIT". The constructor and VerifyAndSaveCustomerInfo compare it
        /// upper-cased, while LoadStoredValues compares it exactly. After an insert it becomes
        /// "EDIT".
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the ok_delayed_tax_pay row, spliced into the select and update text. In ADD mode
        /// it is replaced by the ID returned from the insert.
        /// </summary>
        private string mstrRecordID = "";
        DataTable dtResData = new DataTable();

        
        /// <summary>
        /// Placeholder only; the constructor replaces it with the button from GenerateSaveButton
        /// before wiring Click.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        public frmOKDelayedPayment(string strAction, string RecordID)
        {
            mstrAction = strAction;
            mstrRecordID = RecordID;
            // InitializeComponent must run first, because ApplyTheme writes into the Appearance
            // objects it creates. InitializeControls must also fill the quarter and year lists
            // before LoadStoredValues assigns stored values, so those values can match list items.
            InitializeComponent();
            ApplyTheme();
            InitializeControls();
            this.Icon = PribeNia.ShowIcon;
            // Only EDIT loads a record; otherwise the controls start as InitializeControls left
            // them.
            if (mstrAction.ToUpper() == "EDIT")
            {
                LoadStoredValues();
            }


            JALVOTIXFedContextMenu oltfedcontextmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cntxtmenu = oltfedcontextmenu.GenerateContextMenu();
            this.ContextMenuStrip = cntxtmenu;
            // The menu's save entry goes through OLTSaveButton_ContextMenu to the same
            // cmdSave_Click path as the button.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);

            cmdSave = oltfedcontextmenu.GenerateSaveButton();
            cmdSave.Location = new System.Drawing.Point(413, 128);
            // Puts the save button right after the amount box in tab order (4 + 1 = 5).
            cmdSave.TabIndex = txtOkElrevanPayment.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);

            Button btnEscape = oltfedcontextmenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(EscapeKeyPress);
            // As CancelButton, pressing Esc clicks this button, and EscapeKeyPress disposes the
            // form without saving.
            this.CancelButton = btnEscape;

            // Only the amount box gets the highlight, zero-clearing and arrow-key-to-tab handlers;
            // the four combos below get border changes only.
            txtOkElrevanPayment.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkElrevanPayment.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOkElrevanPayment.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            cboOkUnderpayDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboOkUnderpayDay.Leave += new EventHandler(AfterInfraComboLeave);

            cboOkUnderpayMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboOkUnderpayMonth.Leave += new EventHandler(AfterInfraComboLeave);

            cboOkUnderpayYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboOkUnderpayYear.Leave += new EventHandler(AfterInfraComboLeave);


            cboOkWhichQuarter.Enter += new EventHandler(AfterInfraComboEnter);
            cboOkWhichQuarter.Leave += new EventHandler(AfterInfraComboLeave);

        }
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                // Reached only when validation passed and no exception was raised. A validation
                // error leaves the form open with the bad fields marked.
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        #region LoadstoredValues
        /// <summary>
        /// Reads the five stored fields for mstrRecordID and leaves the controls unchanged if no
        /// row comes back. Day, month and year are set through Text, but the quarter is set through
        /// Value, so its item is found by its DataValue "1" to "4" rather than by display text such
        /// as "Quarter I".
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction == "EDIT")
            {
                dtResData = XMLFormConnect.XMLQuery("select ok_underpay_month,ok_underpay_day,ok_underpay_year,ok_elrevan_payment,ok_which_quarter from ok_delayed_tax_pay where ok_delayed_tax_payID=" + mstrRecordID);
                if (dtResData.Rows.Count > 0)
                {
                    txtOkElrevanPayment.Text = dtResData.Rows[0]["ok_elrevan_payment"].ToString();
                    cboOkUnderpayDay.Text = dtResData.Rows[0]["ok_underpay_day"].ToString();
                    cboOkUnderpayMonth.Text = dtResData.Rows[0]["ok_underpay_month"].ToString();
                    cboOkUnderpayYear.Text = dtResData.Rows[0]["ok_underpay_year"].ToString();
                    cboOkWhichQuarter.Value = dtResData.Rows[0]["ok_which_quarter"].ToString();
                }

            }
        }
        /// <summary>
        /// Clears all selections to -1, which is before the blank item, resets the amount to
        /// NullText " 0.00", and clears the error state.
        /// </summary>
        private void ClearInputScreen()
        {
            cboOkWhichQuarter.SelectedIndex = -1;
            cboOkUnderpayYear.SelectedIndex = -1;
            cboOkUnderpayMonth.SelectedIndex = -1;
            cboOkUnderpayDay.SelectedIndex = -1;
            txtOkElrevanPayment.Text = txtOkElrevanPayment.NullText;
            ResetAllErrProMsgs();
        }
        private void ResetAllErrProMsgs()
        {
            // Clears the shared error flag and the quarter and year marks. Day and month
            // highlights are not reset here; ValidateInputs resets those itself.
            mblnErrFlag = false;
            cboOkWhichQuarter.Appearance.BackColor = Color.White;
            errproOKDelayedPay.SetError(cboOkWhichQuarter, "");
            cboOkUnderpayYear.Appearance.BackColor = Color.White;
            errproOKDelayedPay.SetError(cboOkUnderpayYear, "");
        }

        private void InitializeControls()
        {
            // Each list starts with a blank item at index 0. ValidateInputs treats SelectedIndex 0
            // or -1 as nothing chosen, so the blank item must stay first.
            cboOkWhichQuarter.Items.Clear();
            cboOkWhichQuarter.Items.Add("");
            cboOkWhichQuarter.Items.Add("1", "Quarter I");
            cboOkWhichQuarter.Items.Add("2", "Quarter II");
            cboOkWhichQuarter.Items.Add("3", "Quarter III");
            cboOkWhichQuarter.Items.Add("4", "Quarter IV");

            cboOkUnderpayYear.Items.Clear();
            cboOkUnderpayYear.Items.Add("");
            // The next tax year is listed before the tax year itself. The latest allowed payment
            // date checked in ValidateInputs falls in TaxYear + 1.
            cboOkUnderpayYear.Items.Add((BraneNo.TaxYear + 1));
            cboOkUnderpayYear.Items.Add((BraneNo.TaxYear));

        }
        #endregion LoadstoredValues

        #region SaveControls
        private void VerifyAndSaveCustomerInfo()
        {
            // With "ALL" the quarter is also required, and any errors are shown in a dialog before
            // this returns.
            ValidateInputs("ALL");
            

            if (mblnErrFlag == false)
            {
                // Region name used by the error report in the catch block.
                BraneNo.gstrRegionName = "ZALMEVEXDelayedPaymentUpdate";

                try
                {
                    
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert's first returned row carries the new ok_delayed_tax_payID. If
                        // no row comes back, mstrRecordID keeps the constructor's value.
                        dTableCredit1 = XMLFormConnect.XMLQuery("insert into ok_delayed_tax_pay");
                        if (dTableCredit1.Rows.Count > 0)
                        {
                            mstrRecordID = dTableCredit1.Rows[0]["ok_delayed_tax_payID"].ToString();
                        }
                        // Switching to EDIT means a later save from the same form updates the row
                        // instead of inserting another.
                        mstrAction = "EDIT";
                        strSqlQuery = "update ok_delayed_tax_pay set";
                        // Combo values are their DataValue strings, e.g. month "03", while the
                        // amount is the masked box's Text. All are written as quoted strings.
                        strSqlQuery = strSqlQuery + " ok_underpay_month='" + cboOkUnderpayMonth.Value + "'";
                        strSqlQuery = strSqlQuery + ",ok_underpay_day='" + cboOkUnderpayDay.Value + "'";
                        strSqlQuery = strSqlQuery + ",ok_underpay_year='" + cboOkUnderpayYear.Value + "'";
                        strSqlQuery = strSqlQuery + ",ok_elrevan_payment='" + txtOkElrevanPayment.Text + "'";
                        strSqlQuery = strSqlQuery + ",ok_which_quarter='" + cboOkWhichQuarter.Value + "'";
                        strSqlQuery = strSqlQuery + " where ok_delayed_tax_payID='" + mstrRecordID.ToString() + "'";
                        XMLFormConnect.XMLQuery(strSqlQuery);
                    }
                    else
                    {
                        // Same update as the ADD branch, keyed on the ID passed to the
                        // constructor.
                        mstrAction = "EDIT";
                        strSqlQuery = "update ok_delayed_tax_pay set";
                        strSqlQuery = strSqlQuery + " ok_underpay_month='" + cboOkUnderpayMonth.Value + "'";
                        strSqlQuery = strSqlQuery + ",ok_underpay_day='" + cboOkUnderpayDay.Value + "'";
                        strSqlQuery = strSqlQuery + ",ok_underpay_year='" + cboOkUnderpayYear.Value + "'";
                        strSqlQuery = strSqlQuery + ",ok_elrevan_payment='" + txtOkElrevanPayment.Text + "'";
                        strSqlQuery = strSqlQuery + ",ok_which_quarter='" + cboOkWhichQuarter.Value + "'";
                        strSqlQuery = strSqlQuery + " where ok_delayed_tax_payID='" + mstrRecordID.ToString() + "'";
                        XMLFormConnect.XMLQuery(strSqlQuery);
                    }

                }
                catch (Exception ex)
                {
                    // On failure the error is reported and the form is disposed. The save button
                    // handler never writes the data file in this case, because the error flag is
                    // set here before VerifyAndSaveCustomerInfo returns.
                    mblnErrFlag = true;
                    draveLia OLTErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    OLTErrorReport.ShowDialog();
                    this.Dispose();
                }

            }


        }

        #endregion SaveControls

        #region ValidateInputs
        /// <summary>
        /// Collects errors with type "C", marks bad controls with the error provider and the error
        /// colour, and sets mblnErrFlag. "ALL" adds the quarter check and the summary dialog; any
        /// other value checks only the date and shows nothing.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dTableErr1 = new DataTable();

            dTableErr1.Columns.Add("ErrMessage");
            dTableErr1.Columns.Add("ErrType");

            mblnErrFlag = false;

            if (strCheckName == "ALL")
            {
                cboOkWhichQuarter.Appearance.BackColor = Color.White;
                errproOKDelayedPay.SetError(cboOkWhichQuarter, "");
                // SelectedIndex 0 is the blank item and -1 means no selection, so both fail.
                if (cboOkWhichQuarter.SelectedIndex < 1)
                {
                    dTableErr1.Rows.Add(new object[] { "Choose any one Quarter", "C" });
                    errproOKDelayedPay.SetError(cboOkWhichQuarter, dTableErr1.Rows[dTableErr1.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOkWhichQuarter.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            int intDay = 0;
            int intMonth = 0;
            int intYear = 0;
            // Clears earlier date marks so that only current problems stay highlighted.
            errproOKDelayedPay.SetError(cboOkUnderpayYear, "");
            cboOkUnderpayYear.Appearance.BackColor = Color.White;
            errproOKDelayedPay.SetError(cboOkUnderpayDay, "");
            cboOkUnderpayDay.Appearance.BackColor = Color.White;
            errproOKDelayedPay.SetError(cboOkUnderpayMonth, "");
            cboOkUnderpayMonth.Appearance.BackColor = Color.White;

            #region ValidDate
            // A blank or unselected part stays 0. For example, day "07" with a blank month gives
            // intDay 7 and intMonth 0.
            if (cboOkUnderpayDay.SelectedIndex > 0)
                intDay = BraneNo.FormatInt(cboOkUnderpayDay.Value.ToString());

            if (cboOkUnderpayMonth.SelectedIndex > 0)
                intMonth = BraneNo.FormatInt(cboOkUnderpayMonth.Value.ToString());

            if (cboOkUnderpayYear.SelectedIndex > 0)
                intYear = BraneNo.FormatInt(cboOkUnderpayYear.Value.ToString());


            // A return of 0 marks the date invalid. The message is YearErr when a year was chosen
            // and DateErr otherwise. In both cases it is attached to the year combo, and all three
            // combos are coloured.
            if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
            {
                if (cboOkUnderpayYear.SelectedIndex > 0)
                {
                    dTableErr1.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                    errproOKDelayedPay.SetError(cboOkUnderpayYear, dTableErr1.Rows[dTableErr1.Rows.Count - 1]["ErrMessage"].ToString());
                }
                else
                {
                    dTableErr1.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                    errproOKDelayedPay.SetError(cboOkUnderpayYear, dTableErr1.Rows[dTableErr1.Rows.Count - 1]["ErrMessage"].ToString());
                }
                cboOkUnderpayDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboOkUnderpayMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboOkUnderpayYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }/*End of IsValidDate(intYear, intMonth, intDay) == 0*/


            // Only a return of exactly 1 leads to the deadline check; any other value skips it.
            if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 1)
            {
                // A negative NumofDays result is treated as a date past the 18 April, TaxYear + 1
                // limit named in the message.
                if ((BraneNo.NumofDays(intMonth, intDay, intYear, 4, 18, BraneNo.TaxYear + 1)) < 0)
                {
                    dTableErr1.Rows.Add(new object[] { "Date of Payment should not exceed 18th April " + Convert.ToString(BraneNo.TaxYear + 1), "C" });
                    errproOKDelayedPay.SetError(cboOkUnderpayYear, dTableErr1.Rows[dTableErr1.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOkUnderpayDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOkUnderpayMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOkUnderpayYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                }
            }
            #endregion ValidDate


            // The summary dialog appears only for a full check that found errors.
            if (mblnErrFlag == true && dTableErr1.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix ErrMesg = new valvaNix("ST","OK", dTableErr1);
                ErrMesg.ShowDialog();
            }

        }

        #endregion ValidateInputs

        /// <summary>
        /// Focus is shown by an etched border and a yellow background, which is skipped for
        /// read-only boxes. For double masks a zero amount is blanked so typing starts on an empty
        /// field: " 0.00" converts to 0 and becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit sendert = (UltraMaskedEdit)sender;

            sendert.BorderStyle = UIElementBorderStyle.Etched;
            if (!sendert.ReadOnly)
            {
                sendert.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            sendert.SelectAll();

            if (sendert.InputMask.IndexOf("double") != -1)
            {
                if (sendert.Text.Trim() != "")
                {
                    double checkZero = Convert.ToDouble(sendert.Text);
                    if (checkZero == 0)
                    {
                        sendert.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Reverses the Enter styling. For double masks an empty or zero amount is reset to the
        /// trimmed NullText "0.00", so the box never stays blank after leaving.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit sendert = (UltraMaskedEdit)sender;

            sendert.BorderStyle = UIElementBorderStyle.Solid;
            if (!sendert.ReadOnly)
                sendert.Appearance.BackColor = Color.White;
            if (sendert.InputMask.IndexOf("double") != -1)
            {
                if (sendert.Text.Trim() == "")
                {
                    sendert.Text = sendert.NullText.Trim();
                }
                else if (sendert.Text.Trim() != "")
                {
                    double checkZero = Convert.ToDouble(sendert.Text);
                    if (checkZero == 0)
                    {
                        sendert.Text = sendert.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Same steps as AfterMaskedTextBoxLeave.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit sendert = (UltraMaskedEdit)sender;

            sendert.BorderStyle = UIElementBorderStyle.Solid;
            if (!sendert.ReadOnly)
                sendert.Appearance.BackColor = Color.White;
            if (sendert.InputMask.IndexOf("double") != -1)
            {
                if (sendert.Text.Trim() == "")
                {
                    sendert.Text = sendert.NullText.Trim();
                }
                else if (sendert.Text.Trim() != "")
                {
                    double checkZero = Convert.ToDouble(sendert.Text);
                    if (checkZero == 0)
                    {
                        sendert.Text = sendert.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Combo focus is shown only by border style: etched while focused and solid after leaving.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor sendert1 = (UltraComboEditor)sender;
            sendert1.BorderStyle = UIElementBorderStyle.Etched;
            
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor sendert1 = (UltraComboEditor)sender;
            sendert1.BorderStyle = UIElementBorderStyle.Solid;
            
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor sendert1 = (UltraComboEditor)sender;
            sendert1.BorderStyle = UIElementBorderStyle.Solid;
     
            
        }

        /// <summary>
        /// Wired to the amount box's KeyDown. When the active control is an UltraMaskedEdit or
        /// UltraTextEditor, or its parent is an UltraTextEditor, Down sends Tab and Up sends
        /// Shift+Tab, so the arrows move between fields. Handled stops the control's own arrow
        /// handling.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnUpDnAllow = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnUpDnAllow = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnUpDnAllow = true;
            }
            if (blnUpDnAllow == true)
            {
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
        /// <summary>
        /// Disposes the form without saving, so nothing is written to file.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }
        private void OLTSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #region ApplyThemes
        /// <summary>
        /// Called after InitializeComponent because it changes the Appearance and ButtonAppearance
        /// objects created there. Under the DEFAULT theme the designer colours stay; otherwise they
        /// are taken from PribeNia properties.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                this.label15.BackColor = PribeNia.FromArgb_223_216_224;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblOkElrevanPayment.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDateofPayment.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOkWhichQuarter.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboOkWhichQuarter.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOkWhichQuarter.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOkWhichQuarter.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboOkUnderpayYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOkUnderpayYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOkUnderpayYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label69.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboOkUnderpayMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOkUnderpayMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOkUnderpayMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOkUnderpayDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOkUnderpayDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOkUnderpayDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.lblOkElrevanPaymentdlr.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOkElrevanPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOkElrevanPayment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                

                this.BackColor = PribeNia.FromArgb_245_244_247;


            }
        }
        #endregion 
    }
}
