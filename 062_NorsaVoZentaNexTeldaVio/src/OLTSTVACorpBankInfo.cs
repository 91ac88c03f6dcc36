/*
 * Shows and saves bank account details and a direct-debit payment for a business return in a
 * WinForms UserControl, reading and writing the va_corp_bank_info row through
 * XMLFormConnect.XMLQuery. The constructor builds the controls and works out the amount owed from
 * the tables that match BraneNo.gstrProductFormType. It then loads the stored row. That amount
 * decides whether the bank group box or a no-payment message is shown, and whether the date and
 * debit-amount fields are enabled. Saving runs full validation and writes one update statement,
 * then re-derives the amount and checks the draft date before reloading. The fields mblnErrFlag
 * and mblnIsBlockValidation carry validation state between handlers, and navigation and help
 * requests go to the host through BraneNo statics and label moves seven parents up.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Windows.Forms.VisualStyles;
using System.IO;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.TeldaVio
{
    /// <summary>
    /// The constructor reads BraneNo.gstrProductFormType and BraneNo.TaxYear straight away through
    /// IntializeControls, so those statics must be set before an instance is created. All other
    /// state lives in the private fields below and the designer controls.
    /// </summary>
    public class OLTSTVACorpBankInfo : UserControl
    {
        #region "Local Variables"
        /// <summary>
        /// Set by ValidateInputs and WithdrawalDateFunction when a check fails, and cleared by
        /// ResetAllErrProMsgs. Saving, navigation by link and the scratch pad all test it before
        /// going on.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// ResetAllErrProMsgs sets this to true, and only the two error dialogs set it back to
        /// false. While it is true, leaving a text box or combo does not call ValidateInputs, so
        /// per-field checks start only after a full check has shown errors.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true in every catch block and never cleared here, so once any query has failed,
        /// cmdSave_Click no longer reloads the stored values.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp, so ComboMouseWheel knows to treat
        /// the open list area as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Amount owed, derived in IntializeControls and again in WithdrawalDateFunction from the
        /// form-specific tables. A value above zero enables the draft date and debit amount, limits
        /// the debit amount in ValidateInputs, and makes the remove link also clear the date.
        /// </summary>
        double dblVAAmountowe = 0;
        /// <summary>
        /// Refund amount from the same queries. It is read only in the form type "1041" branches,
        /// where it is netted against dblF770Elrevan760C760F.
        /// </summary>
        double dblVaRefund = 0;
        /// <summary>
        /// Extra amount read only for form type "1041" and folded into the owed or refund amount;
        /// see the worked example in IntializeControls.
        /// </summary>
        double dblF770Elrevan760C760F = 0;
        /// <summary>
        /// The three debit-date strings hold the stored date formatted to match the combo item
        /// text, written by LoadStoredValues and pushed into the combos only when an amount is
        /// owed.
        /// </summary>
        String strva_debit_day = "";
        String strva_debit_year = "";
        String strva_debit_month = "";
        String strsFirstName = "";
        String strsLastName = "";
        String strsTemp = "";
        /// <summary>
        /// Name parts and the combined strNameInfo are filled only by
        /// cboILAccountNameSel_SelectionChanged; strCCorpName and strSCorpName hold the entity name
        /// copied into the account name by the federal-details checkbox.
        /// </summary>
        String strFirstName = "";
        String strCCorpName = "";
        String strLastName = "";
        String strTemp = "";
        String strNameInfo = "";
        String strfilingstatus = "";
        String strNameInfo1 = "";
        String strSCorpName = "";
        /// <summary>
        /// Indicators read from the row for form types "1120S" and "1065"; the adjustment schedule
        /// replaces the amounts only when the first is 1 and the other two are 0.
        /// </summary>
        int frm502_amd_ind = 0;
        int frm502_cert_elec_ind = 0;
        int frm502_valtavo_non_va_ind = 0;
        /// <summary>
        /// Read for form type "1120"; a value of 1 makes the adjustment schedule's owe and overpaid
        /// columns replace the ones from the main form.
        /// </summary>
        int intF500AmendedReturn = 0;
        #endregion

        #region "Constructor/Window Events"

        /// <summary>
        /// The order matters. Controls must exist before ApplyTheme recolors them. gstrControlName
        /// must be set before IntializeControls, because its error dialog reports that name.
        /// IntializeControls must compute dblVAAmountowe before LoadStoredValues uses it to decide
        /// whether the stored date and debit amount are shown.
        /// </summary>
        public OLTSTVACorpBankInfo()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            IntializeControls();
            LoadStoredValues();

            // The context menu comes from a shared generator and its items are looked up by key.
            // If the generator lacks one of these keys, the indexer returns null and the handler
            // assignment throws a NullReferenceException.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenuStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenuStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete is only disabled here and gets no handler, so it cannot act on this screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            // The save button is placed 15 pixels in from the bottom-right corner of gbxStateMain.
            // With the designer size of 615 by 368 and, for example, a 75 by 23 button, it lands
            // at (525, 330). Its tab index follows chkIATIndicator (33), so it is 34.
            Infragistics.Win.Misc.UltraButton objInfragisticsSaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            objInfragisticsSaveButton.Name = "cmdSave";
            objInfragisticsSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            objInfragisticsSaveButton.Location = new System.Drawing.Point((this.gbxStateMain.Width - objInfragisticsSaveButton.Width - 15), (this.gbxStateMain.Height - objInfragisticsSaveButton.Height - 15));
            objInfragisticsSaveButton.TabIndex = this.chkIATIndicator.TabIndex + 1;
            this.gbxStateMain.Controls.Add(objInfragisticsSaveButton);


            // Each plain text editor gets highlight on enter, validation on leave and arrow-key
            // tab navigation; the retype boxes use the same handlers as their primaries.
            txtAccountNbr.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtAccountNbr.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtAccountNbr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtAccountNbrRetype.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtAccountNbrRetype.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtAccountNbrRetype.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtRoutingNbr.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtRoutingNbr.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtRoutingNbr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtRoutingNbrRetype.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtRoutingNbrRetype.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtRoutingNbrRetype.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVaAccountName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtVaAccountName.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtVaAccountName.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The debit amount is an UltraMaskedEdit, so it uses the masked handlers, which blank
            // a zero on entry and restore the null text on leave.
            txtVaElrevanOweGiven.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVaElrevanOweGiven.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVaElrevanOweGiven.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Each date combo gets focus styling, wheel filtering and open/close tracking; the
            // open/close pair keeps mblnisDropDownShowed in step for ComboMouseWheel.
            cboMonth.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboMonth.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMonth.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboMonth.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            cboDay.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboDay.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboDay.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboDay.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            cboYear.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboYear.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboYear.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboYear.AfterDropDown += new System.EventHandler(ComboAfterDropDown);


            // Runs when the control is disposed, which happens on link navigation and after every
            // caught exception.
            this.Disposed += new System.EventHandler(this.OLTSTIL1040PageII_Disposed);

            // Checkbox handlers are attached after LoadStoredValues, so setting Checked while
            // loading does not copy federal details or reset the debit amount. The remove link is
            // kept out of the tab order.
            chkVaFedBankdetailUseInd.CheckedChanged += new EventHandler(chkIlFedBankdetailUseInd_CheckedChanged);
            chkVaElrevanOweGivenInd.CheckedChanged += new EventHandler(chkVaElrevanOweGiven_CheckedChanged);
            llblRemoveBandDet.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(llblRemoveBandDet_LinkClicked);
            llblRemoveBandDet.TabStop = false;


        }


        /// <summary>
        /// Enables the amount box first, then disables it again when the whole-amount box is
        /// checked and puts back the null text " 0.00", so a stale partial amount is not saved
        /// alongside the flag.
        /// </summary>
        private void chkVaElrevanOweGiven_CheckedChanged(object sender, EventArgs e)
        {
            txtVaElrevanOweGiven.Enabled = true;
            if (chkVaElrevanOweGivenInd.Checked)
            {
                txtVaElrevanOweGiven.Enabled = false;
                txtVaElrevanOweGiven.Text = txtVaElrevanOweGiven.NullText;
            }
        }

        /// <summary>
        /// Reads the first row with relation 'P' and, for filing status "joint" or "separate", the
        /// first row with relation 'S'. Only "joint" builds strNameInfo, which is both full names
        /// joined by spaces and cut to 50 characters. For example, a 24-character primary name and
        /// a 30-character spouse name give 24+1+30 = 55 characters, and the first 50 are kept. With
        /// no 'P' row, the earlier values of the name fields stay in place.
        /// </summary>
        private void cboILAccountNameSel_SelectionChanged(object sender, EventArgs e)
        {
            String strSQL = "select first_name,last_name from customer WHERE relation='P'";
            DataTable dtbltemp = XMLFormConnect.XMLQuery(strSQL);
            if (dtbltemp.Rows.Count > 0)
            {
                strFirstName = dtbltemp.Rows[0]["first_name"].ToString().Trim();
                strLastName = dtbltemp.Rows[0]["last_name"].ToString().Trim();
                strTemp = strFirstName + " " + strLastName;
            }

            if (strfilingstatus == "joint" || strfilingstatus == "separate")
            {
                strSQL = "select first_name,last_name from customer WHERE relation='S'";
                dtbltemp = XMLFormConnect.XMLQuery(strSQL);
                if (dtbltemp.Rows.Count > 0)
                {
                    strsFirstName = dtbltemp.Rows[0]["first_name"].ToString().Trim();
                    strsLastName = dtbltemp.Rows[0]["last_name"].ToString().Trim();
                    strsTemp = strsFirstName + " " + strsLastName;

                    if (strfilingstatus == "joint")
                    {
                        strNameInfo1 = strFirstName + " " + strLastName + " " + strsFirstName + " " + strsLastName;
                        if (strNameInfo1.Length > 50)
                            strNameInfo = strNameInfo1.Substring(0, 50);
                        else
                            strNameInfo = strNameInfo1;
                    }
                }
            }
        }

        /// <summary>
        /// Routes a change of the IAT box through the remove-bank-details handler, passing its
        /// first link, so the same confirmation dialog and clearing update apply.
        /// </summary>
        private void chkIATIndicator_CheckedChanged(object sender, EventArgs e)
        {
            this.llblRemoveBandDet_LinkClicked(this.llblRemoveBandDet, new System.Windows.Forms.LinkLabelLinkClickedEventArgs(llblRemoveBandDet.Links[0]));
        }
        #endregion

        #region "Control events"
        /// <summary>
        /// Calls XMLFormConnect.LoadFileContentToMemory as the screen goes away, after any update
        /// statements run here.
        /// </summary>
        private void OLTSTIL1040PageII_Disposed(Object sender, EventArgs e)
        {
            XMLFormConnect.LoadFileContentToMemory();
        }

        /// <summary>
        /// Asks for confirmation and, if given, blanks the bank fields in va_corp_bank_info with
        /// one update, then refreshes the host and reloads the screen from the cleared row.
        /// </summary>
        private void llblRemoveBandDet_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            talsaNorNew objJalriFenDeleteConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete VA Banking information?", 2);
            objJalriFenDeleteConfirm.ShowDialog();
            // The dialog's answer is read from the static BraneNo.gblnWarningConfirmInd and not
            // from a DialogResult, so that flag must be set by the dialog before ShowDialog
            // returns.
            if (BraneNo.gblnWarningConfirmInd)
            {
                String strSQL = "update va_corp_bank_info set ";
                strSQL = strSQL + "va_account_type=''";
                strSQL = strSQL + ",va_routing_nbr=''";
                strSQL = strSQL + ",va_account_name=''";
                strSQL = strSQL + ",va_account_nbr=''";
                // Date parts and the debit amount are cleared only while an amount is owed;
                // otherwise those columns keep whatever they held.
                if (dblVAAmountowe > 0)
                {
                    strSQL = strSQL + ",va_debit_day=''";
                    strSQL = strSQL + ",va_debit_month=''";
                    strSQL = strSQL + ",va_debit_year=''";
                    strSQL = strSQL + ",va_direct_debit_elrevan='0'";
                }
                strSQL = strSQL + ",va_iat_ind='0'";
                strSQL = strSQL + ",va_fed_bankdetail_use_ind='0'";
                XMLFormConnect.XMLQuery(strSQL);
                // Refreshes the host first, then reloads, so the controls show the blanked values
                // and unchecked boxes.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Navigation handler for link labels. It saves first and moves on only if validation
        /// passed or the user chose to continue.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LinkLabel lblsender = (LinkLabel)sender;
                // The link's Tag must not be null, because ToString is called on it. A tag of "
                // page2 " becomes "LINKCTRL#PAGE2" in gstrPRONextUserCtrlName, and the control
                // then disposes itself so the host can show the next screen.
                if (lblsender.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblsender.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// On entry to a masked box it dots the border, selects all text and tints editable boxes,
        /// then clears a zero value so typing starts from empty, and finally asks the host to show
        /// help.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtBoxSender.SelectAll();
            if (txtBoxSender.ReadOnly == false)
            {
                txtBoxSender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            // Only masks that contain "double" are treated as amounts; txtVaElrevanOweGiven uses
            // "{double:11.2}". Text "0.00" converts to 0 and is blanked, while "12.50" is left
            // alone.
            if (txtBoxSender.InputMask.IndexOf("double") != -1)
            {
                if (txtBoxSender.Text.Trim() != "")
                {
                    double ldb = System.Convert.ToDouble(txtBoxSender.Text);
                    if (ldb == 0)
                    {
                        txtBoxSender.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the solid border and white back color, then normalises an amount box so it
        /// never holds blank text after leaving.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtBoxSender.ReadOnly == false)
                txtBoxSender.Appearance.BackColor = System.Drawing.Color.White;
            if (txtBoxSender.InputMask.IndexOf("double") != -1)
            {

                // Both a blank value and a zero value become the trimmed null text. With NullText
                // " 0.00" the box ends up showing "0.00", which the save code writes as the debit
                // amount.
                if (txtBoxSender.Text.Trim() == "")
                {
                    txtBoxSender.Text = txtBoxSender.NullText.Trim();
                }
                else if (txtBoxSender.Text.Trim() != "")
                {
                    double ldb = System.Convert.ToDouble(txtBoxSender.Text);
                    if (ldb == 0)
                    {
                        txtBoxSender.Text = txtBoxSender.NullText.Trim();
                    }
                }
            }

        }

        /// <summary>
        /// Focus styling for plain text editors; every one of them gets the highlight because none
        /// is checked for ReadOnly here.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBoxSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtBoxSender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Combos only get a dotted border on entry, with no back color change.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboBoxSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, but it leaves the back color alone and blanks a zero
        /// only when the box is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtBoxSender.SelectAll();
            if (txtBoxSender.InputMask.IndexOf("double") != -1)
            {
                if (txtBoxSender.ReadOnly == false)
                {
                    if (txtBoxSender.Text.Trim() != "")
                    {
                        double ldb = System.Convert.ToDouble(txtBoxSender.Text);
                        if (ldb == 0)
                        {
                            txtBoxSender.Text = "";
                        }
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Leave counterpart of the override enter handler. It restores null text for blank or zero
        /// amounts in editable boxes only and does not touch the back color.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtBoxSender.InputMask.IndexOf("double") != -1)
            {
                if (txtBoxSender.ReadOnly == false)
                {
                    if (txtBoxSender.Text.Trim() == "")
                    {
                        txtBoxSender.Text = txtBoxSender.NullText.Trim();
                    }
                    else if (txtBoxSender.Text.Trim() != "")
                    {
                        double ldb = System.Convert.ToDouble(txtBoxSender.Text);
                        if (ldb == 0)
                        {
                            txtBoxSender.Text = txtBoxSender.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs ValidateInputs with the box name only while mblnIsBlockValidation is false, which
        /// means after an error dialog has been shown since the last reset.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBoxSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBoxSender.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBoxSender.Name);
            }
        }

        /// <summary>
        /// Same gating as for text boxes, keyed by the combo name.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboBoxSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cboBoxSender.Name);
            }
        }

        /// <summary>
        /// Turns Down and Up arrows into Tab and Shift+Tab for text-style editors, so arrow keys
        /// move between fields.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Boolean IsMaskedOverrideTextBox = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsMaskedOverrideTextBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsMaskedOverrideTextBox = true;
            }
            if (IsMaskedOverrideTextBox)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marking the key handled stops the editor's own arrow handling. SendKeys then
                    // posts "{Tab}" or "+{Tab}", where "+" means Shift, to move focus forward or
                    // back.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }

                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused masked box when it has exactly one right-hand
        /// button keyed "SCRATCH". The screen is saved first so the scratch pad works from stored
        /// values.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMskBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl));
                if (txtMskBox.ButtonsRight.Count == 1 && txtMskBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        String strSCHName = "";
                        String strTemp = "";
                        String strAssetType = "";
                        String strAssetClassNbr = "";
                        String strAssetFieldName = "";
                        // The button Tag must hold at least five '#'-separated parts in this
                        // order: schedule name, a second value, asset type, asset class number and
                        // asset field name. A tag such as "A#B#C#D#E" fills all five; fewer parts
                        // throw IndexOutOfRangeException.
                        String[] strScratchFldArray = txtMskBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strSCHName = strScratchFldArray[0];
                        strTemp = strScratchFldArray[1];
                        strAssetType = strScratchFldArray[2];
                        strAssetClassNbr = strScratchFldArray[3];
                        strAssetFieldName = strScratchFldArray[4];
                        jalriFenStateScratchPad objfrmZentaNexScratchPad = new jalriFenStateScratchPad("va", strSCHName, strTemp, strAssetType, strAssetClassNbr, strAssetFieldName);
                        objfrmZentaNexScratchPad.ShowDialog();
                        // The scratch pad reports through gblnNeedToCallCalculation whether totals
                        // changed; only then are the host refreshed and the screen reloaded.
                        if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Marks the list as open so ComboMouseWheel also accepts wheel events over the list area.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Clears the open-list mark when the list closes.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// When the wheel turns with the pointer outside the combo and outside its open list, focus
        /// moves to lblMainHead, so the focused combo no longer receives the wheel and its value is
        /// left unchanged.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {

            Boolean lblnSetFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cboSender.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                lblnSetFocus = false;
            }

            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list uses the combo's own width.
                int InListWidth = cboSender.DropDownListWidth;
                if (InListWidth == 0)
                    InListWidth = cboSender.Width;
                // The list area is estimated below the combo. For the designer combos, 18 high
                // with MaxDropDownItems 5, it starts at y = 18 and is (18 - 2) * 5 = 80 pixels
                // tall.
                Rectangle DropdownArea = new Rectangle(0, cboSender.Height, InListWidth, (cboSender.Height - 2) * cboSender.MaxDropDownItems);
                if (DropdownArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    lblnSetFocus = false;
                }
            }

            if (lblnSetFocus)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Moves the control named lblRefundMeterEvent, found seven parents up, to a fixed point,
        /// which is how this screen signals the host after data changes. The control must sit
        /// exactly that deep, or a null parent or a missing key throws NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// When checked, copies the routing number, account number, account type and entity name
        /// from the refund table and label table that match the product form type; when unchecked,
        /// clears those fields.
        /// </summary>
        private void chkIlFedBankdetailUseInd_CheckedChanged(object sender, EventArgs e)
        {

            if (chkVaFedBankdetailUseInd.Checked)
            {
                // Each form type reads its own pair of tables; the four branches differ only in
                // table and column names. A form type outside the four leaves the fields
                // unchanged.
                if (BraneNo.gstrProductFormType == "1120")
                {
                    String strSQL = "select ccorp_routing_nbr,ccorp_account_nbr,ccorp_account_type from ccorp_tax_refund_owe";
                    DataTable dtbltemp = XMLFormConnect.XMLQuery(strSQL);
                    if (dtbltemp.Rows.Count > 0)
                    {
                        txtRoutingNbr.Text = dtbltemp.Rows[0]["ccorp_routing_nbr"].ToString().Trim();
                        txtRoutingNbrRetype.Text = dtbltemp.Rows[0]["ccorp_routing_nbr"].ToString().Trim();
                        txtAccountNbr.Text = dtbltemp.Rows[0]["ccorp_account_nbr"].ToString().Trim();
                        txtAccountNbrRetype.Text = dtbltemp.Rows[0]["ccorp_account_nbr"].ToString().Trim();
                        // Stored type "C" selects option 0 and "S" selects option 1, matching the
                        // designer order Checking then Savings; anything else leaves no option
                        // selected.
                        if (dtbltemp.Rows[0]["ccorp_account_type"].ToString().Trim() == "C")
                            rdoAccountType.CheckedIndex = 0;
                        else if (dtbltemp.Rows[0]["ccorp_account_type"].ToString().Trim() == "S")
                            rdoAccountType.CheckedIndex = 1;
                        else
                            rdoAccountType.CheckedIndex = -1;
                    }
                    strSQL = "select ccorp_name from ccorp_label";
                    DataTable dtbltemp1 = XMLFormConnect.XMLQuery(strSQL);
                    if (dtbltemp1.Rows.Count > 0)
                    {
                        strCCorpName = dtbltemp1.Rows[0]["ccorp_name"].ToString().Trim();
                    }
                    // Assigned even when the label query returns no row, in which case the name
                    // from an earlier call, or an empty string, is used.
                    txtVaAccountName.Text = strCCorpName;
                }
                else if (BraneNo.gstrProductFormType == "1120S")
                {
                    String strSQL = "select scorp_routing_nbr,scorp_account_nbr,scorp_account_type from scorp_tax_refund_owe";
                    DataTable dtbltemp = XMLFormConnect.XMLQuery(strSQL);
                    if (dtbltemp.Rows.Count > 0)
                    {
                        txtRoutingNbr.Text = dtbltemp.Rows[0]["scorp_routing_nbr"].ToString().Trim();
                        txtRoutingNbrRetype.Text = dtbltemp.Rows[0]["scorp_routing_nbr"].ToString().Trim();
                        txtAccountNbr.Text = dtbltemp.Rows[0]["scorp_account_nbr"].ToString().Trim();
                        txtAccountNbrRetype.Text = dtbltemp.Rows[0]["scorp_account_nbr"].ToString().Trim();
                        if (dtbltemp.Rows[0]["scorp_account_type"].ToString().Trim() == "C")
                            rdoAccountType.CheckedIndex = 0;
                        else if (dtbltemp.Rows[0]["scorp_account_type"].ToString().Trim() == "S")
                            rdoAccountType.CheckedIndex = 1;
                        else
                            rdoAccountType.CheckedIndex = -1;
                    }
                    strSQL = "select scorp_name from scorp_label";
                    DataTable dtbltemp1 = XMLFormConnect.XMLQuery(strSQL);
                    if (dtbltemp1.Rows.Count > 0)
                    {
                        strSCorpName = dtbltemp1.Rows[0]["scorp_name"].ToString().Trim();
                    }
                    txtVaAccountName.Text = strSCorpName;
                }
                else if (BraneNo.gstrProductFormType == "1065")
                {
                    String strSQL = "select f1065_routing_nbr,f1065_account_nbr,f1065_account_type from f1065_tax_refund_owe";
                    DataTable dtbltemp = XMLFormConnect.XMLQuery(strSQL);
                    if (dtbltemp.Rows.Count > 0)
                    {
                        txtRoutingNbr.Text = dtbltemp.Rows[0]["f1065_routing_nbr"].ToString().Trim();
                        txtRoutingNbrRetype.Text = dtbltemp.Rows[0]["f1065_routing_nbr"].ToString().Trim();
                        txtAccountNbr.Text = dtbltemp.Rows[0]["f1065_account_nbr"].ToString().Trim();
                        txtAccountNbrRetype.Text = dtbltemp.Rows[0]["f1065_account_nbr"].ToString().Trim();
                        if (dtbltemp.Rows[0]["f1065_account_type"].ToString().Trim() == "C")
                            rdoAccountType.CheckedIndex = 0;
                        else if (dtbltemp.Rows[0]["f1065_account_type"].ToString().Trim() == "S")
                            rdoAccountType.CheckedIndex = 1;
                        else
                            rdoAccountType.CheckedIndex = -1;
                    }
                    strSQL = "select partnership_name from pship_label";
                    DataTable dtbltemp1 = XMLFormConnect.XMLQuery(strSQL);
                    if (dtbltemp1.Rows.Count > 0)
                    {
                        strSCorpName = dtbltemp1.Rows[0]["partnership_name"].ToString().Trim();
                    }
                    txtVaAccountName.Text = strSCorpName;
                }
                else if (BraneNo.gstrProductFormType == "1041")
                {
                    String strSQL = "select f1041_routing_nbr,f1041_account_nbr,f1041_account_type from f1041_tax_refund_owe";
                    DataTable dtbltemp = XMLFormConnect.XMLQuery(strSQL);
                    if (dtbltemp.Rows.Count > 0)
                    {
                        txtRoutingNbr.Text = dtbltemp.Rows[0]["f1041_routing_nbr"].ToString().Trim();
                        txtRoutingNbrRetype.Text = dtbltemp.Rows[0]["f1041_routing_nbr"].ToString().Trim();
                        txtAccountNbr.Text = dtbltemp.Rows[0]["f1041_account_nbr"].ToString().Trim();
                        txtAccountNbrRetype.Text = dtbltemp.Rows[0]["f1041_account_nbr"].ToString().Trim();
                        if (dtbltemp.Rows[0]["f1041_account_type"].ToString().Trim() == "C")
                            rdoAccountType.CheckedIndex = 0;
                        else if (dtbltemp.Rows[0]["f1041_account_type"].ToString().Trim() == "S")
                            rdoAccountType.CheckedIndex = 1;
                        else
                            rdoAccountType.CheckedIndex = -1;
                    }
                    strSQL = "select estate_trust_name from f1041_label";
                    DataTable dtbltemp1 = XMLFormConnect.XMLQuery(strSQL);
                    if (dtbltemp1.Rows.Count > 0)
                    {
                        strSCorpName = dtbltemp1.Rows[0]["estate_trust_name"].ToString().Trim();
                    }
                    txtVaAccountName.Text = strSCorpName;
                }
            }
            else
            {
                // Unchecking blanks both copies of each number so the retype checks do not see
                // stale values.
                txtRoutingNbr.Text = "";
                txtRoutingNbrRetype.Text = "";
                txtAccountNbr.Text = "";
                txtAccountNbrRetype.Text = "";
                txtVaAccountName.Text = "";
                rdoAccountType.CheckedIndex = -1;
            }
        }
        #endregion

        #region "Private Method"
        /// <summary>
        /// Saves, then re-derives the amount owed and checks the draft date and debit amount. The
        /// date check runs after the row has been written, so a date error shows its dialog but the
        /// written values stay; only a clean run reloads the screen.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            WithdrawalDateFunction();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates everything and, unless errors remain, writes one update to va_corp_bank_info
        /// built from the current controls. Region name "OLTSTILUpdate" is set first so a failure
        /// dialog names this step.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            // If the user chose to continue in the error dialog, ResetAllErrProMsgs has already
            // cleared mblnErrFlag, so the write goes ahead with the values as entered.
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OLTSTILUpdate";
                try
                {
                    // Convert.ToInt16 on a bool gives 1 or 0, so the IAT column is '1' when
                    // checked and '0' otherwise.
                    String strSQL = "update va_corp_bank_info set va_iat_ind='" + Convert.ToInt16(chkIATIndicator.Checked) + "'";
                    if (chkIATIndicator.Checked == false)
                    {
                        // Bank details are written only when an account type is selected; with no
                        // type, every bank and date column is blanked.
                        if (rdoAccountType.CheckedIndex != -1)
                        {
                            if (rdoAccountType.CheckedIndex == 0)
                                strSQL += ",va_account_type='C'";
                            else
                                strSQL += ",va_account_type='S'";
                            // Numbers and names pass through BraneNo.Formatdescription before
                            // being placed in the statement.
                            strSQL += ",va_routing_nbr='" + BraneNo.Formatdescription(txtRoutingNbr.Text) + "'";
                            strSQL += ",va_account_nbr='" + BraneNo.Formatdescription(txtAccountNbr.Text) + "'";
                            //Check Account Name exceeds 22
                            if (txtVaAccountName.Text.Length > 22)
                                strSQL += ",va_account_name='" + BraneNo.Formatdescription(txtVaAccountName.Text).Substring(0, 22) + "'";
                            else
                                strSQL += ",va_account_name='" + BraneNo.Formatdescription(txtVaAccountName.Text) + "'";

                            // cboDay.Enabled stands for "a payment date applies". LoadStoredValues
                            // disables the combos when nothing is owed, and in that case the date
                            // columns are blanked.
                            if (cboDay.Enabled)
                            {
                                strSQL += ",va_debit_month='" + BraneNo.Formatdescription(Convert.ToString(cboMonth.Value)) + "'";
                                strSQL += ",va_debit_day='" + BraneNo.Formatdescription(Convert.ToString(cboDay.Value)) + "'";
                                strSQL += ",va_debit_year='" + BraneNo.Formatdescription(Convert.ToString(cboYear.Value)) + "'";
                            }
                            else
                            {
                                strSQL += ",va_debit_month=''";
                                strSQL += ",va_debit_day=''";
                                strSQL += ",va_debit_year=''";
                            }
                        }
                        else
                        {
                            // No account type selected: all bank and date columns are blanked, but
                            // the federal-details and debit-amount columns below are still
                            // written.
                            strSQL += ",va_account_type=''";
                            strSQL += ",va_routing_nbr=''";
                            strSQL += ",va_account_nbr=''";
                            strSQL += ",va_debit_month=''";
                            strSQL += ",va_debit_day=''";
                            strSQL += ",va_debit_year=''";
                            strSQL += ",va_account_name=''";
                        }
                        // A hidden federal-details box is always stored as '0', whatever its
                        // Checked state.
                        if (chkVaFedBankdetailUseInd.Visible)
                            strSQL += ",va_fed_bankdetail_use_ind='" + Convert.ToInt16(chkVaFedBankdetailUseInd.Checked) + "'";
                        else
                            strSQL += ",va_fed_bankdetail_use_ind='0'";

                        // With the whole-amount box checked, the debit amount is stored as '0' and
                        // only the indicator records the choice; otherwise the masked box text
                        // goes in as typed.
                        strSQL += ",va_direct_debit_elrevan_ind='" + Convert.ToInt16(chkVaElrevanOweGivenInd.Checked) + "'";
                        if (chkVaElrevanOweGivenInd.Checked == false)
                            strSQL = strSQL + ",va_direct_debit_elrevan='" + txtVaElrevanOweGiven.Text + "'";
                        else
                            strSQL += ",va_direct_debit_elrevan='0'";
                    }
                    else
                    {
                        // IAT checked: every bank, date and debit column is blanked and both
                        // indicators are set to '0'.
                        strSQL += ",va_account_type=''";
                        strSQL += ",va_routing_nbr=''";
                        strSQL += ",va_account_nbr=''";
                        strSQL += ",va_debit_month=''";
                        strSQL += ",va_debit_day=''";
                        strSQL += ",va_debit_year=''";
                        strSQL += ",va_account_name=''";
                        strSQL += ",va_fed_bankdetail_use_ind='0'";
                        strSQL += ",va_direct_debit_elrevan_ind='0'";
                        strSQL += ",va_direct_debit_elrevan='0'";
                    }
                    XMLFormConnect.XMLQuery(strSQL);
                    // Refreshes the host only after the write succeeded.
                    CalculateRefundMeter();
                }

                catch (Exception ex)
                {
                    // Any failure shows the error dialog with the control name, region and file
                    // name, then disposes the control, so callers must not touch it afterwards.
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Collects error rows in a local table and marks each failing control with the error
        /// provider and the error color. Only "ALL" runs checks; any other name just clears the
        /// marks and the flag.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            DataTable dtblErrMessages = new DataTable();
            dtblErrMessages.Columns.Add("ErrMessage");
            dtblErrMessages.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            // Every call starts clean: ResetAllErrProMsgs clears all marks, sets
            // mblnIsBlockValidation, and mblnErrFlag is reset here too.
            mblnErrFlag = false;

            if (strCheckName == "ALL")
            {
                // Bank checks apply only when an account type is selected, the same condition the
                // save uses to write bank details.
                if (rdoAccountType.CheckedIndex != -1)
                {

                    // Routing checks stop at the first failure, in this order: length 9 after
                    // trimming, numeric, BraneNo.IsValidRTN, then a non-zero value. For example,
                    // "12345" fails length, "12345678A" fails numeric, and a nine-digit number
                    // that IsValidRTN rejects gets the prefix message.
                    if (txtRoutingNbr.Text.Trim().Length != 9)
                    {
                        dtblErrMessages.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                        errproSTVA.SetError(txtRoutingNbr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (BraneNo.IsNumeric(txtRoutingNbr.Text) == 0)
                    {
                        dtblErrMessages.Rows.Add("Your Routing number is invalid. It must also be 9 digits - Only Numeric is allowed", "C");
                        errproSTVA.SetError(txtRoutingNbr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtRoutingNbr.Text.Trim().Length == 9)
                    {

                        if (BraneNo.IsValidRTN(txtRoutingNbr.Text) == false)
                        {
                            dtblErrMessages.Rows.Add("Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C");
                            errproSTVA.SetError(txtRoutingNbr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            txtRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (BraneNo.FormatInt(txtRoutingNbr.Text) == 0)
                        {
                            dtblErrMessages.Rows.Add("Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C");
                            errproSTVA.SetError(txtRoutingNbr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            txtRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }



                    // An empty account number is the only account check before the match test;
                    // there is no length or digit rule here beyond the designer MaxLength of 17.
                    if (txtAccountNbr.Text.Trim().Length == 0)
                    {
                        dtblErrMessages.Rows.Add("Your account number is an invalid one. Please enter a valid account Number", "C");
                        errproSTVA.SetError(txtAccountNbr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // The error provider's current text doubles as state: the retype comparison
                    // runs only if the primary number has no error yet, so one bad field does not
                    // raise two messages.
                    if (errproSTVA.GetError(txtAccountNbr).Trim() == "")
                    {
                        if (txtAccountNbr.Text.Trim() != txtAccountNbrRetype.Text.Trim())
                        {
                            dtblErrMessages.Rows.Add("Re-Typed account number is invalid. It must match with account number", "C");
                            errproSTVA.SetError(txtAccountNbrRetype, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            txtAccountNbrRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (errproSTVA.GetError(txtRoutingNbr).Trim() == "")
                    {
                        if (txtRoutingNbr.Text.Trim() != txtRoutingNbrRetype.Text.Trim())
                        {
                            dtblErrMessages.Rows.Add("Re-Typed Routing number is invalid. It must match with Routing number", "C");
                            errproSTVA.SetError(txtRoutingNbrRetype, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            txtRoutingNbrRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // Routing and account numbers must differ, for example "123456789" in both
                    // boxes is rejected; the error is placed on the account number.
                    if (txtRoutingNbr.Text.Trim() != "" && txtAccountNbr.Text.Trim() != "")
                    {
                        if (txtRoutingNbr.Text.Trim() == txtAccountNbr.Text.Trim())
                        {
                            dtblErrMessages.Rows.Add("Bank Routing number and Account Number should not be same", "C");
                            errproSTVA.SetError(txtAccountNbr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            txtAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }


                    if (strCheckName == "ALL" || strCheckName == "txtILAccountName")
                    {
                        if (txtVaAccountName.Text == "")
                        {
                            dtblErrMessages.Rows.Add("Please Enter the Name of the Account Holder", "C");
                            errproSTVA.SetError(txtVaAccountName, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            txtVaAccountName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // When an amount is owed, the debit amount may not exceed it. With 500.00
                    // owed, 600.00 is rejected, while 500.00 or less passes.
                    if (strCheckName == "ALL" || strCheckName == "txtIlElrevanOweGiven")
                    {
                        if (dblVAAmountowe > 0)
                        {
                            if (BraneNo.FormatAmount(txtVaElrevanOweGiven.Text) > dblVAAmountowe)
                            {
                                dtblErrMessages.Rows.Add("Please Enter valid amount", "C");
                                errproSTVA.SetError(txtVaElrevanOweGiven, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                                txtVaElrevanOweGiven.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }

            // The dialog shows only for a full check that found errors. Clearing
            // mblnIsBlockValidation turns on per-field checks as the user fixes fields. Choosing
            // to continue clears the marks and the flag, which lets the save proceed.
            if (mblnErrFlag == true && dtblErrMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix objvalvaNix = new valvaNix("IL", "Banking Information", dtblErrMessages);
                objvalvaNix.ShowDialog();
                if (objvalvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Public for the host: returns a one-row table with DisplayText, PdfKey, TargetLink and
        /// PubInsInd columns naming a related PDF.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtblTemp = new DataTable();
            dtblTemp.Columns.Add("DisplayText");
            dtblTemp.Columns.Add("PdfKey");
            dtblTemp.Columns.Add("TargetLink");
            dtblTemp.Columns.Add("PubInsInd");
            dtblTemp.Rows.Add("IL 1040", "IL1040PAGEI", "IL1040.pdf", "0");
            return dtblTemp;
        }

        /// <summary>
        /// Public for the host: returns the help file names for this screen, one per row in the
        /// FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1001193");
            dt.Rows.Add("1001194");
            return dt;
        }
        /// <summary>
        /// Chooses a help tag for the focused control and hands it to the host as "SHOWHELP#" plus
        /// the tag, signalled by moving lblIntializeEvent seven parents up.
        /// </summary>
        private void showHelpOnIndex()
        {
            String TagName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control supplies its own tag. An unnamed one, such as the text box
                // hosted inside an editor, falls back to its parent's tag, and that parent tag
                // must not be null there because ToString is called on it.
                if (this.ActiveControl.Name != "")
                    TagName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    TagName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (TagName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + TagName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Fills the date combos, hides the federal-details box when it cannot be used, then
        /// derives dblVAAmountowe and dblVaRefund from the form tables and shows either the bank
        /// group box or the no-payment message.
        /// </summary>
        private void IntializeControls()
        {
            // A blank first item is added to each combo, so index 0 means "not chosen" and
            // WithdrawalDateFunction reads a part only when SelectedIndex is above 0.
            cboMonth.Items.Add("");
            cboDay.Items.Add("");
            cboYear.Items.Add("");
            txtVaElrevanOweGiven.Enabled = true;
            cboMonth.Enabled = true;
            cboDay.Enabled = true;
            cboYear.Enabled = true;
            // The "0#" format pads to two digits, so the months are "01" to "12" and the days "01"
            // to "31", the same text LoadStoredValues produces for stored values.
            for (int itemp = 1; itemp < 13; itemp++)
            {
                cboMonth.Items.Add(itemp.ToString("0#"));
            }
            for (int itemp = 1; itemp < 32; itemp++)
            {
                cboDay.Items.Add(itemp.ToString("0#"));
            }
            // Only two years are offered: TaxYear and TaxYear + 1, added as integers.
            for (int itemp = BraneNo.TaxYear; itemp <= BraneNo.TaxYear + 1; itemp++)
            {
                cboYear.Items.Add(itemp);
            }
            // The region name set here is what the error dialog reports if any query below fails.
            BraneNo.gstrRegionName = "OLTSTILRetrive";
            try
            {
                // Any row in form_8888 hides the federal-details box, whatever the form type.
                String strSQL = "select form_8888ID from form_8888";
                DataTable dtbltemp = XMLFormConnect.XMLQuery(strSQL);
                if (dtbltemp.Rows.Count > 0)
                {
                    chkVaFedBankdetailUseInd.Visible = false;
                }

                // The box is also hidden when the form's refund table has no row or its routing
                // number is blank, because there would be nothing to copy.
                if (BraneNo.gstrProductFormType == "1120")
                {
                    strSQL = "select ccorp_routing_nbr,ccorp_account_nbr,ccorp_account_type from ccorp_tax_refund_owe";
                    dtbltemp = XMLFormConnect.XMLQuery(strSQL);
                    if (dtbltemp.Rows.Count > 0)
                    {
                        if (dtbltemp.Rows[0]["ccorp_routing_nbr"].ToString().Trim() == "")
                            chkVaFedBankdetailUseInd.Visible = false;
                    }
                    else
                    {
                        chkVaFedBankdetailUseInd.Visible = false;
                    }
                }
                else if (BraneNo.gstrProductFormType == "1120S")
                {
                    strSQL = "select scorp_routing_nbr,scorp_account_nbr,scorp_account_type from scorp_tax_refund_owe";
                    dtbltemp = XMLFormConnect.XMLQuery(strSQL);
                    if (dtbltemp.Rows.Count > 0)
                    {
                        if (dtbltemp.Rows[0]["scorp_routing_nbr"].ToString().Trim() == "")
                            chkVaFedBankdetailUseInd.Visible = false;
                    }
                    else
                    {
                        chkVaFedBankdetailUseInd.Visible = false;
                    }
                }
                else if (BraneNo.gstrProductFormType == "1065")
                {
                    strSQL = "select f1065_routing_nbr,f1065_account_nbr,f1065_account_type from f1065_tax_refund_owe";
                    dtbltemp = XMLFormConnect.XMLQuery(strSQL);
                    if (dtbltemp.Rows.Count > 0)
                    {
                        if (dtbltemp.Rows[0]["f1065_routing_nbr"].ToString().Trim() == "")
                            chkVaFedBankdetailUseInd.Visible = false;
                    }
                    else
                    {
                        chkVaFedBankdetailUseInd.Visible = false;
                    }
                }
                else if (BraneNo.gstrProductFormType == "1041")
                {
                    strSQL = "select f1041_routing_nbr,f1041_account_nbr,f1041_account_type from f1041_tax_refund_owe";
                    dtbltemp = XMLFormConnect.XMLQuery(strSQL);
                    if (dtbltemp.Rows.Count > 0)
                    {
                        if (dtbltemp.Rows[0]["f1041_routing_nbr"].ToString().Trim() == "")
                            chkVaFedBankdetailUseInd.Visible = false;
                    }
                    else
                    {
                        chkVaFedBankdetailUseInd.Visible = false;
                    }
                }


                // Each form type reads its amount-owed and refund columns plus the indicators that
                // decide whether an adjustment schedule overrides them.
                if (BraneNo.gstrProductFormType == "1120")
                    strSQL = "select f500_tot_due,f500_refund,f500_amended_return from va_corp_frm500";
                else if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
                    strSQL = "select va_frm502_sec6_elrevan_due,va_frm502_sec6_elrevan_rfnd,frm502_amd_ind,frm502_cert_elec_ind,frm502_valtavo_non_va_ind from va_scorp_frm502";
                else if (BraneNo.gstrProductFormType == "1041")
                    strSQL = "select f770_bal_due,f770_refund,f770_elrevan_760c_760f from va_estate_frm770";
                dtbltemp = XMLFormConnect.XMLQuery(strSQL);
                if (dtbltemp.Rows.Count > 0)
                {
                    if (BraneNo.gstrProductFormType == "1120")
                    {
                        dblVAAmountowe = BraneNo.FormatAmount(dtbltemp.Rows[0]["f500_tot_due"].ToString().Trim());
                        dblVaRefund = BraneNo.FormatAmount(dtbltemp.Rows[0]["f500_refund"].ToString().Trim());
                        intF500AmendedReturn = BraneNo.FormatInt(dtbltemp.Rows[0]["f500_amended_return"].ToString().Trim());
                        // For an amended return, the schedule's owe and overpaid columns replace
                        // the main form's values, but only if the schedule has a row.
                        if (intF500AmendedReturn == 1)
                        {
                            strSQL = "select s500adj_tax_owe,s500adj_tax_overpaid from va_corp_sch500adj";
                            dtbltemp = XMLFormConnect.XMLQuery(strSQL);
                            if (dtbltemp.Rows.Count > 0)
                            {
                                dblVAAmountowe = BraneNo.FormatAmount(dtbltemp.Rows[0]["s500adj_tax_owe"].ToString());
                                dblVaRefund = BraneNo.FormatAmount(dtbltemp.Rows[0]["s500adj_tax_overpaid"].ToString());
                            }
                        }
                    }
                    else if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
                    {
                        dblVAAmountowe = BraneNo.FormatAmount(dtbltemp.Rows[0]["va_frm502_sec6_elrevan_due"].ToString().Trim());
                        dblVaRefund = BraneNo.FormatAmount(dtbltemp.Rows[0]["va_frm502_sec6_elrevan_rfnd"].ToString().Trim());
                        frm502_amd_ind = BraneNo.FormatInt(dtbltemp.Rows[0]["frm502_amd_ind"].ToString().Trim());
                        frm502_cert_elec_ind = BraneNo.FormatInt(dtbltemp.Rows[0]["frm502_cert_elec_ind"].ToString().Trim());
                        frm502_valtavo_non_va_ind = BraneNo.FormatInt(dtbltemp.Rows[0]["frm502_valtavo_non_va_ind"].ToString().Trim());
                        // For form types "1120S" and "1065", the adjustment schedule is used only
                        // when the amended indicator is 1 and both other indicators are 0.
                        if (frm502_amd_ind == 1 && frm502_cert_elec_ind == 0 && frm502_valtavo_non_va_ind == 0)
                        {
                            strSQL = "select va_s502adj_tax_owe,va_s502adj_tax_overpaid from va_scorp_sch502adj";
                            dtbltemp = XMLFormConnect.XMLQuery(strSQL);
                            if (dtbltemp.Rows.Count > 0)
                            {
                                dblVAAmountowe = BraneNo.FormatAmount(dtbltemp.Rows[0]["va_s502adj_tax_owe"].ToString());
                                dblVaRefund = BraneNo.FormatAmount(dtbltemp.Rows[0]["va_s502adj_tax_overpaid"].ToString());
                            }
                        }
                    }
                    else if (BraneNo.gstrProductFormType == "1041")
                    {
                        dblVAAmountowe = BraneNo.FormatAmount(dtbltemp.Rows[0]["f770_bal_due"].ToString().Trim());
                        dblVaRefund = BraneNo.FormatAmount(dtbltemp.Rows[0]["f770_refund"].ToString().Trim());
                        dblF770Elrevan760C760F = BraneNo.FormatAmount(dtbltemp.Rows[0]["f770_elrevan_760c_760f"].ToString().Trim());
                        // The extra amount is netted in. For example, with an extra 50: owed 200
                        // becomes 250; owed 0 with refund 300 leaves refund 250; owed 0 with
                        // refund 30 becomes owed 20. When the refund equals the extra amount
                        // exactly, neither value changes.
                        if (dblF770Elrevan760C760F > 0)
                        {
                            if (dblVAAmountowe > 0)
                                dblVAAmountowe += dblF770Elrevan760C760F;
                            else if (dblVaRefund > 0 && dblVaRefund > dblF770Elrevan760C760F)
                                dblVaRefund -= dblF770Elrevan760C760F;
                            else if (dblVaRefund > 0 && dblVaRefund < dblF770Elrevan760C760F)
                                dblVAAmountowe = dblF770Elrevan760C760F - dblVaRefund;
                        }
                    }
                    // The amount label shows the double's default ToString, so 250 shows as "250"
                    // and 250.5 as "250.5".
                    lblILAmount.Text = dblVAAmountowe.ToString();
                    // An amount owed shows the bank box and enables the date and debit controls;
                    // the debit amount box follows the whole-amount checkbox.
                    if (dblVAAmountowe > 0)
                    {
                        gbxStateMain.Visible = true;
                        gbxRefundMsg.Visible = false;
                        lblIlElrevanOweGiven.Enabled = true;
                        lblILAmount.Enabled = true;
                        chkVaElrevanOweGivenInd.Enabled = true;
                        cboMonth.Enabled = true;
                        cboDay.Enabled = true;
                        cboYear.Enabled = true;
                        if (chkVaElrevanOweGivenInd.Checked == false)
                        {
                            txtVaElrevanOweGiven.Enabled = true;
                        }
                        else
                        {
                            txtVaElrevanOweGiven.Enabled = false;
                            txtVaElrevanOweGiven.Text = txtVaElrevanOweGiven.NullText;
                        }
                    }
                    else
                    {
                        // Nothing owed: the bank box is hidden and the message box takes its place
                        // at (5, 0), the same spot gbxStateMain uses.
                        gbxStateMain.Visible = false;
                        gbxRefundMsg.Visible = true;
                        gbxRefundMsg.Location = new System.Drawing.Point(5, 0);
                    }
                }
            }
            catch (Exception ex)
            {
                // Same failure path as the save: show the error dialog, then dispose the control.
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Run after a save. It re-derives the amount owed from the same tables as
        /// IntializeControls, then checks the draft date and debit amount when bank details apply,
        /// with its own error dialog.
        /// </summary>
        private void WithdrawalDateFunction()
        {
            BraneNo.gstrRegionName = "OLTSTILRetrive";
            try
            {
                // Date error marks are cleared here because ResetAllErrProMsgs is not called, so
                // marks from an earlier run would otherwise remain.
                cboDay.Appearance.BackColor = System.Drawing.Color.White;
                errproSTVA.SetError(cboDay, "");
                cboMonth.Appearance.BackColor = System.Drawing.Color.White;
                errproSTVA.SetError(cboMonth, "");
                cboYear.Appearance.BackColor = System.Drawing.Color.White;
                errproSTVA.SetError(cboYear, "");
                String strSQL = "";
                // Same queries as IntializeControls, without refund columns for "1120", "1120S"
                // and "1065"; dblVaRefund keeps its earlier value for those types.
                if (BraneNo.gstrProductFormType == "1120")
                    strSQL = "select f500_tot_due,f500_amended_return from va_corp_frm500";
                else if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
                    strSQL = "select va_frm502_sec6_elrevan_due,frm502_amd_ind,frm502_cert_elec_ind,frm502_valtavo_non_va_ind from va_scorp_frm502";
                else if (BraneNo.gstrProductFormType == "1041")
                    strSQL = "select f770_bal_due,f770_refund,f770_elrevan_760c_760f from va_estate_frm770";
                DataTable dtblTemp = XMLFormConnect.XMLQuery(strSQL);
                if (dtblTemp.Rows.Count > 0)
                {
                    if (BraneNo.gstrProductFormType == "1120")
                    {
                        dblVAAmountowe = BraneNo.FormatAmount(dtblTemp.Rows[0]["f500_tot_due"].ToString().Trim());
                        intF500AmendedReturn = BraneNo.FormatInt(dtblTemp.Rows[0]["f500_amended_return"].ToString().Trim());
                        if (intF500AmendedReturn == 1)
                        {
                            strSQL = "select s500adj_tax_owe from va_corp_sch500adj";
                            dtblTemp = XMLFormConnect.XMLQuery(strSQL);
                            if (dtblTemp.Rows.Count > 0)
                            {
                                dblVAAmountowe = BraneNo.FormatAmount(dtblTemp.Rows[0]["s500adj_tax_owe"].ToString());
                            }
                        }
                    }
                    else if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
                    {
                        dblVAAmountowe = BraneNo.FormatAmount(dtblTemp.Rows[0]["va_frm502_sec6_elrevan_due"].ToString().Trim());
                        frm502_amd_ind = BraneNo.FormatInt(dtblTemp.Rows[0]["frm502_amd_ind"].ToString().Trim());
                        frm502_cert_elec_ind = BraneNo.FormatInt(dtblTemp.Rows[0]["frm502_cert_elec_ind"].ToString().Trim());
                        frm502_valtavo_non_va_ind = BraneNo.FormatInt(dtblTemp.Rows[0]["frm502_valtavo_non_va_ind"].ToString().Trim());
                        if (frm502_amd_ind == 1 && frm502_cert_elec_ind == 0 && frm502_valtavo_non_va_ind == 0)
                        {
                            strSQL = "select va_s502adj_tax_owe from va_scorp_sch502adj";
                            dtblTemp = XMLFormConnect.XMLQuery(strSQL);
                            if (dtblTemp.Rows.Count > 0)
                            {
                                dblVAAmountowe = BraneNo.FormatAmount(dtblTemp.Rows[0]["va_s502adj_tax_owe"].ToString());
                            }
                        }
                    }
                    else if (BraneNo.gstrProductFormType == "1041")
                    {
                        dblVAAmountowe = BraneNo.FormatAmount(dtblTemp.Rows[0]["f770_bal_due"].ToString().Trim());
                        dblVaRefund = BraneNo.FormatAmount(dtblTemp.Rows[0]["f770_refund"].ToString().Trim());
                        dblF770Elrevan760C760F = BraneNo.FormatAmount(dtblTemp.Rows[0]["f770_elrevan_760c_760f"].ToString().Trim());
                        if (dblF770Elrevan760C760F > 0)
                        {
                            if (dblVAAmountowe > 0)
                                dblVAAmountowe += dblF770Elrevan760C760F;
                            else if (dblVaRefund > 0 && dblVaRefund > dblF770Elrevan760C760F)
                                dblVaRefund -= dblF770Elrevan760C760F;
                            else if (dblVaRefund > 0 && dblVaRefund < dblF770Elrevan760C760F)
                                dblVAAmountowe = dblF770Elrevan760C760F - dblVaRefund;
                        }
                    }
                    // With an amount owed, the date combos and the whole-amount box are enabled
                    // again; when nothing is owed they keep their current state.
                    if (dblVAAmountowe > 0)
                    {
                        cboMonth.Enabled = true;
                        cboDay.Enabled = true;
                        cboYear.Enabled = true;
                        chkVaElrevanOweGivenInd.Enabled = true;
                        if (chkVaElrevanOweGivenInd.Checked == false)
                        {
                            txtVaElrevanOweGiven.Enabled = true;
                        }
                        else
                        {
                            txtVaElrevanOweGiven.Enabled = false;
                            txtVaElrevanOweGiven.Text = txtVaElrevanOweGiven.NullText;
                        }
                    }

                    DataTable dtblErrMessages = new DataTable();
                    dtblErrMessages.Columns.Add("ErrMessage");
                    dtblErrMessages.Columns.Add("ErrType");

                    // Date and amount checks run only if the save's validation left no error, the
                    // date combos are enabled and an account type is selected.
                    if (mblnErrFlag == false && cboDay.Enabled && rdoAccountType.CheckedIndex != -1)
                    {
                        int ilngDay = 0;
                        int ilngMonth = 0;
                        int ilngYear = 0;
                        // An unchosen part stays 0, so BraneNo.IsValidDate receives 0 for it and
                        // the date is reported as invalid.
                        if (cboDay.SelectedIndex > 0)
                            ilngDay = BraneNo.FormatInt(cboDay.Value.ToString());
                        if (cboMonth.SelectedIndex > 0)
                            ilngMonth = BraneNo.FormatInt(cboMonth.Value.ToString());
                        if (cboYear.SelectedIndex > 0)
                            ilngYear = BraneNo.FormatInt(cboYear.Value.ToString());
                        // Today's date parts are taken from the local clock at the moment of
                        // saving.
                        int ilngApplyDay = BraneNo.FormatInt(System.DateTime.Now.Day.ToString());
                        int ilngApplyMonth = BraneNo.FormatInt(System.DateTime.Now.Month.ToString());
                        int ilngApplyYear = BraneNo.FormatInt(System.DateTime.Now.Year.ToString());
                        if (BraneNo.IsValidDate(ilngYear, ilngMonth, ilngDay) == 0)
                        {
                            dtblErrMessages.Rows.Add("Payment draft date is invalid", "C");
                            errproSTVA.SetError(cboYear, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else
                        {
                            // NumofDays is given today first and the chosen date second; a
                            // negative result is reported as a draft date before today, while
                            // today itself is accepted.
                            int lngNumOfDays = BraneNo.NumofDays(ilngApplyMonth, ilngApplyDay, ilngApplyYear, ilngMonth, ilngDay, ilngYear);
                            if (lngNumOfDays < 0)
                            {
                                dtblErrMessages.Rows.Add("Payment draft date cannot be older than current date", "C");
                                errproSTVA.SetError(cboYear, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                                cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        // When the whole-amount box is not checked, a debit amount of 0 is
                        // rejected while money is owed.
                        if (dblVAAmountowe > 0)
                        {
                            if (chkVaElrevanOweGivenInd.Checked == false && BraneNo.FormatAmount(txtVaElrevanOweGiven.Text) == 0)
                            {
                                dtblErrMessages.Rows.Add("Please Enter the Amount for Tax of Payment", "C");
                                errproSTVA.SetError(txtVaElrevanOweGiven, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                                txtVaElrevanOweGiven.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        // Same dialog flow as ValidateInputs: per-field checks are turned on, and
                        // choosing to continue clears the marks and the flag.
                        if (mblnErrFlag == true && dtblErrMessages.Rows.Count > 0)
                        {
                            mblnIsBlockValidation = false;
                            valvaNix objvalvaNix = new valvaNix("IL", "IL 1040", dtblErrMessages);
                            objvalvaNix.ShowDialog();
                            if (objvalvaNix.mblnContinueWithErrors)
                            {
                                ResetAllErrProMsgs();
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Failure path as elsewhere: error dialog, then the control disposes itself.
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Clears the screen, then fills it from the single va_corp_bank_info row. dblVAAmountowe
        /// must already be set, because it decides whether the stored date and debit amount are
        /// shown.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTILRetrive";
            try
            {
                String strSQL = "select va_direct_debit_elrevan,va_direct_debit_elrevan_ind,va_account_name,va_debit_day,va_debit_month,va_debit_year,va_account_type,va_routing_nbr";
                strSQL += ",va_account_nbr,va_fed_bankdetail_use_ind,va_iat_ind from va_corp_bank_info";
                DataTable dtbltemp = XMLFormConnect.XMLQuery(strSQL);
                if (dtbltemp.Rows.Count > 0)
                {
                    // Stored date parts are normalised to match the combo text. A stored day "7"
                    // becomes 7 and then "07"; a stored year "2024" becomes "2024", because a
                    // whole double prints without decimals.
                    strva_debit_day = (BraneNo.FormatAmount(dtbltemp.Rows[0]["va_debit_day"].ToString().Trim())).ToString("0#");
                    strva_debit_month = (BraneNo.FormatAmount(dtbltemp.Rows[0]["va_debit_month"].ToString().Trim())).ToString("0#");
                    strva_debit_year = (BraneNo.FormatAmount(dtbltemp.Rows[0]["va_debit_year"].ToString().Trim())).ToString();
                    rdoAccountType.Value = dtbltemp.Rows[0]["va_account_type"].ToString().Trim();
                    txtRoutingNbr.Text = dtbltemp.Rows[0]["va_routing_nbr"].ToString().Trim();
                    txtAccountNbr.Text = dtbltemp.Rows[0]["va_account_nbr"].ToString().Trim();
                    txtRoutingNbrRetype.Text = dtbltemp.Rows[0]["va_routing_nbr"].ToString().Trim();
                    txtAccountNbrRetype.Text = dtbltemp.Rows[0]["va_account_nbr"].ToString().Trim();
                    txtVaAccountName.Text = dtbltemp.Rows[0]["va_account_name"].ToString().Trim();
                    // Indicators are stored as text, and only "1" counts as checked.
                    chkVaFedBankdetailUseInd.Checked = dtbltemp.Rows[0]["va_fed_bankdetail_use_ind"].ToString().Trim() == "1" ? true : false;
                    chkVaElrevanOweGivenInd.Checked = dtbltemp.Rows[0]["va_direct_debit_elrevan_ind"].ToString().Trim() == "1" ? true : false;
                    chkIATIndicator.Checked = dtbltemp.Rows[0]["va_iat_ind"].ToString().Trim() == "1" ? true : false;
                    lblILAmount.Text = dblVAAmountowe.ToString();
                    if (dtbltemp.Rows[0]["va_fed_bankdetail_use_ind"].ToString().Trim() == "1" && chkVaFedBankdetailUseInd.Visible == true)
                    {
                    }
                    else
                    {
                        txtRoutingNbr.Text = dtbltemp.Rows[0]["va_routing_nbr"].ToString().Trim();
                        txtAccountNbr.Text = dtbltemp.Rows[0]["va_account_nbr"].ToString().Trim();
                        txtRoutingNbrRetype.Text = dtbltemp.Rows[0]["va_routing_nbr"].ToString().Trim();
                        txtAccountNbrRetype.Text = dtbltemp.Rows[0]["va_account_nbr"].ToString().Trim();
                        if (dtbltemp.Rows[0]["va_account_type"].ToString().Trim() == "C")
                            rdoAccountType.CheckedIndex = 0;
                        else if (dtbltemp.Rows[0]["va_account_type"].ToString().Trim() == "S")
                            rdoAccountType.CheckedIndex = 1;
                        else
                            rdoAccountType.CheckedIndex = -1;
                    }

                    // The stored date and debit amount are restored only when money is owed;
                    // otherwise the date and amount controls are disabled, and on save the date
                    // columns are blanked because cboDay is disabled.
                    if (dblVAAmountowe > 0)
                    {

                        cboMonth.Enabled = true;
                        cboDay.Enabled = true;
                        cboYear.Enabled = true;
                        cboDay.Value = strva_debit_day;
                        cboMonth.Value = strva_debit_month;
                        cboYear.Value = strva_debit_year;

                        chkVaElrevanOweGivenInd.Enabled = true;
                        if (chkVaElrevanOweGivenInd.Checked == false)
                        {
                            // The stored debit amount is shown only when the whole-amount box is
                            // off; otherwise the box shows the null text.
                            txtVaElrevanOweGiven.Text = dtbltemp.Rows[0]["va_direct_debit_elrevan"].ToString().Trim();
                            txtVaElrevanOweGiven.Enabled = true;
                        }
                        else
                        {
                            txtVaElrevanOweGiven.Enabled = false;
                            txtVaElrevanOweGiven.Text = txtVaElrevanOweGiven.NullText;
                        }
                    }
                    else
                    {
                        cboMonth.Enabled = false;
                        cboDay.Enabled = false;
                        cboYear.Enabled = false;
                        txtVaElrevanOweGiven.Enabled = false;
                        chkVaElrevanOweGivenInd.Enabled = false;
                    }
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Blanks the date selections, both checkboxes and the number and amount boxes, then clears
        /// every error mark. The account name and account type are left for LoadStoredValues to
        /// set.
        /// </summary>
        private void ClearInputScreen()
        {
            cboDay.SelectedIndex = -1;
            cboMonth.SelectedIndex = -1;
            cboYear.SelectedIndex = -1;
            chkVaElrevanOweGivenInd.Checked = false;
            chkIATIndicator.Checked = false;
            txtAccountNbr.Text = txtAccountNbr.NullText;
            txtRoutingNbr.Text = txtRoutingNbr.NullText;
            txtAccountNbrRetype.Text = txtAccountNbrRetype.NullText;
            txtRoutingNbrRetype.Text = txtRoutingNbrRetype.NullText;
            txtVaElrevanOweGiven.Text = txtVaElrevanOweGiven.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears mblnErrFlag, sets mblnIsBlockValidation so field-level checks stay off, and
        /// removes the error text and error color from every validated control.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTVA.SetError(cboDay, "");
            cboMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTVA.SetError(cboMonth, "");
            cboYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTVA.SetError(cboYear, "");
            txtAccountNbr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTVA.SetError(txtAccountNbr, "");
            txtRoutingNbr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTVA.SetError(txtRoutingNbr, "");
            txtAccountNbrRetype.Appearance.BackColor = System.Drawing.Color.White;
            errproSTVA.SetError(txtAccountNbrRetype, "");
            txtRoutingNbrRetype.Appearance.BackColor = System.Drawing.Color.White;
            errproSTVA.SetError(txtRoutingNbrRetype, "");
            txtVaElrevanOweGiven.Appearance.BackColor = System.Drawing.Color.White;
            errproSTVA.SetError(txtVaElrevanOweGiven, "");
            txtVaAccountName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTVA.SetError(txtVaAccountName, "");
        }
        /// <summary>
        /// Context-menu help. It uses the same tag choice as showHelpOnIndex but opens the help
        /// dialog directly instead of signalling the host.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String TagName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    TagName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    TagName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();


                if (TagName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    frmHelpShow objfrmHelpShow;
                    // A tag holding '#' lists several help files: "100#200" gives two rows, "100"
                    // and "200". A tag without '#' gives one row.
                    if (TagName.IndexOf('#') != -1)
                    {
                        String[] strTagValues = TagName.Split('#');
                        for (int i = 0; i < strTagValues.Length; i++)
                        {
                            dt.Rows.Add(strTagValues[i]);
                        }
                    }
                    else
                        dt.Rows.Add(TagName);
                    objfrmHelpShow = new frmHelpShow("IL", dt);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reset discards unsaved edits by reloading the stored row.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// The context-menu save follows exactly the same path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// The context-menu entry acts on whichever control is focused when the menu is used.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Public so the host can reapply colors. With any theme other than "DEFAULT" it replaces
        /// the designer colors with PribeNia values; with "DEFAULT" the designer colors stay. It
        /// must run after InitializeComponent, because it writes to the controls.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                cboYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblILAmount.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblILAmountSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.chkVaElrevanOweGivenInd.BackColor = PribeNia.FromArgb_245_244_247;
                txtVaElrevanOweGiven.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaElrevanOweGiven.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaAccountName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.llblRemoveBandDet.BackColor = PribeNia.FromArgb_223_216_224;
                txtRoutingNbrRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRoutingNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAccountNbrRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAccountNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblIlElrevanOweGivenSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIlElrevanOweGiven.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblILAccountName.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAccountNbrRetype.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblRoutingNbrRetype.BackColor = PribeNia.FromArgb_245_244_247;
                this.chkVaFedBankdetailUseInd.BackColor = PribeNia.FromArgb_223_216_224;
                this.chkVaFedBankdetailUseInd.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblZip1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAccountType.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAccountNumber.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblRoutingNumber.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead5.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbltxtIlEduExpSchedWkshln1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblRefundMsg.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblRefundMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region Designer Code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which holds the tooltip manager and error provider,
            // before the base class disposes the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Direct Debit Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Name on Account", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Remove Bank Information", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Routing Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Routing Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Account Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Account Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select type of Bank account", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.chkIATIndicator = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cboYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblZip = new System.Windows.Forms.Label();
            this.lblILAmount = new System.Windows.Forms.Label();
            this.lblILAmountSD = new System.Windows.Forms.Label();
            this.chkVaElrevanOweGivenInd = new System.Windows.Forms.CheckBox();
            this.ttmSTVA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtVaElrevanOweGiven = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVaAccountName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.llblRemoveBandDet = new System.Windows.Forms.LinkLabel();
            this.txtRoutingNbrRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtRoutingNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAccountNbrRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAccountNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblIlElrevanOweGivenSD = new System.Windows.Forms.Label();
            this.lblIlElrevanOweGiven = new System.Windows.Forms.Label();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.lblILAccountName = new System.Windows.Forms.Label();
            this.lblAccountNbrRetype = new System.Windows.Forms.Label();
            this.lblRoutingNbrRetype = new System.Windows.Forms.Label();
            this.chkVaFedBankdetailUseInd = new System.Windows.Forms.CheckBox();
            this.lblZip1 = new System.Windows.Forms.Label();
            this.lblDate = new System.Windows.Forms.Label();
            this.lblAccountType = new System.Windows.Forms.Label();
            this.lblAccountNumber = new System.Windows.Forms.Label();
            this.lblRoutingNumber = new System.Windows.Forms.Label();
            this.lblMainHead5 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbltxtIlEduExpSchedWkshln1 = new System.Windows.Forms.Label();
            this.errproSTVA = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxRefundMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblRefundMsg = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVaAccountName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNbrRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNbrRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).BeginInit();
            this.gbxRefundMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // chkIATIndicator
            // 
            this.chkIATIndicator.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkIATIndicator.ForeColor = System.Drawing.Color.Black;
            this.chkIATIndicator.Location = new System.Drawing.Point(405, 271);
            this.chkIATIndicator.Name = "chkIATIndicator";
            this.chkIATIndicator.Size = new System.Drawing.Size(191, 15);
            this.chkIATIndicator.TabIndex = 33;
            this.chkIATIndicator.Tag = "";
            this.chkIATIndicator.Text = "Use IAT Indicator";
            this.chkIATIndicator.UseVisualStyleBackColor = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(10, 255);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(600, 16);
            this.label1.TabIndex = 1844;
            this.label1.Text = " For IAT (International ACH Transactions) Filers:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboYear
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboYear.Appearance = appearance13;
            this.cboYear.AutoSize = false;
            this.cboYear.BackColor = System.Drawing.Color.White;
            this.cboYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboYear.ButtonAppearance = appearance11;
            this.cboYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboYear.Enabled = false;
            this.cboYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboYear.Location = new System.Drawing.Point(523, 185);
            this.cboYear.MaxDropDownItems = 5;
            this.cboYear.Name = "cboYear";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.NullTextAppearance = appearance12;
            this.cboYear.Size = new System.Drawing.Size(72, 18);
            this.cboYear.TabIndex = 30;
            this.cboYear.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Enter Year";
            this.ttmSTVA.SetUltraToolTip(this.cboYear, ultraToolTipInfo10);
            this.cboYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDay
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboDay.Appearance = appearance17;
            this.cboDay.AutoSize = false;
            this.cboDay.BackColor = System.Drawing.Color.White;
            this.cboDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboDay.ButtonAppearance = appearance15;
            this.cboDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDay.Enabled = false;
            this.cboDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDay.Location = new System.Drawing.Point(464, 185);
            this.cboDay.MaxDropDownItems = 5;
            this.cboDay.Name = "cboDay";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDay.NullTextAppearance = appearance16;
            this.cboDay.Size = new System.Drawing.Size(45, 18);
            this.cboDay.TabIndex = 29;
            this.cboDay.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Enter Date";
            this.ttmSTVA.SetUltraToolTip(this.cboDay, ultraToolTipInfo11);
            this.cboDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMonth
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 8F;
            this.cboMonth.Appearance = appearance20;
            this.cboMonth.AutoSize = false;
            this.cboMonth.BackColor = System.Drawing.Color.White;
            this.cboMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cboMonth.ButtonAppearance = appearance21;
            this.cboMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMonth.Enabled = false;
            this.cboMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMonth.Location = new System.Drawing.Point(405, 185);
            this.cboMonth.MaxDropDownItems = 5;
            this.cboMonth.Name = "cboMonth";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonth.NullTextAppearance = appearance22;
            this.cboMonth.Size = new System.Drawing.Size(45, 18);
            this.cboMonth.TabIndex = 28;
            this.cboMonth.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Enter Month";
            this.ttmSTVA.SetUltraToolTip(this.cboMonth, ultraToolTipInfo12);
            this.cboMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(451, 188);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 1842;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblILAmount
            // 
            this.lblILAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblILAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblILAmount.Location = new System.Drawing.Point(410, 235);
            this.lblILAmount.Name = "lblILAmount";
            this.lblILAmount.Size = new System.Drawing.Size(70, 15);
            this.lblILAmount.TabIndex = 1841;
            this.lblILAmount.Text = "0.00";
            this.lblILAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblILAmountSD
            // 
            this.lblILAmountSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblILAmountSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblILAmountSD.Location = new System.Drawing.Point(396, 235);
            this.lblILAmountSD.Name = "lblILAmountSD";
            this.lblILAmountSD.Size = new System.Drawing.Size(10, 14);
            this.lblILAmountSD.TabIndex = 1840;
            this.lblILAmountSD.Text = "$";
            this.lblILAmountSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkVaElrevanOweGivenInd
            // 
            this.chkVaElrevanOweGivenInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.chkVaElrevanOweGivenInd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaElrevanOweGivenInd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkVaElrevanOweGivenInd.Location = new System.Drawing.Point(405, 215);
            this.chkVaElrevanOweGivenInd.Name = "chkVaElrevanOweGivenInd";
            this.chkVaElrevanOweGivenInd.Size = new System.Drawing.Size(191, 15);
            this.chkVaElrevanOweGivenInd.TabIndex = 31;
            this.chkVaElrevanOweGivenInd.Tag = "";
            this.chkVaElrevanOweGivenInd.Text = "Use whole Amount of Owe";
            this.chkVaElrevanOweGivenInd.UseVisualStyleBackColor = false;
            // 
            // ttmSTVA
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance23.BorderColor = System.Drawing.Color.Blue;
            appearance23.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTVA.Appearance = appearance23;
            this.ttmSTVA.AutoPopDelay = 3000;
            this.ttmSTVA.ContainingControl = this;
            // 
            // txtVaElrevanOweGiven
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtVaElrevanOweGiven.Appearance = appearance24;
            this.txtVaElrevanOweGiven.AutoSize = false;
            this.txtVaElrevanOweGiven.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVaElrevanOweGiven.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaElrevanOweGiven.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaElrevanOweGiven.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaElrevanOweGiven.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaElrevanOweGiven.InputMask = "{double:11.2}";
            this.txtVaElrevanOweGiven.Location = new System.Drawing.Point(504, 235);
            this.txtVaElrevanOweGiven.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtVaElrevanOweGiven.MaskLiteralsAppearance = appearance25;
            this.txtVaElrevanOweGiven.Name = "txtVaElrevanOweGiven";
            this.txtVaElrevanOweGiven.NonAutoSizeHeight = 0;
            this.txtVaElrevanOweGiven.Nullable = false;
            this.txtVaElrevanOweGiven.NullText = " 0.00";
            this.txtVaElrevanOweGiven.Padding = 0;
            this.txtVaElrevanOweGiven.PromptChar = ' ';
            this.txtVaElrevanOweGiven.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVaElrevanOweGiven.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtVaElrevanOweGiven.Size = new System.Drawing.Size(90, 15);
            this.txtVaElrevanOweGiven.TabIndex = 32;
            this.txtVaElrevanOweGiven.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaElrevanOweGiven.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Enter Direct Debit Amount";
            this.ttmSTVA.SetUltraToolTip(this.txtVaElrevanOweGiven, ultraToolTipInfo13);
            this.txtVaElrevanOweGiven.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaAccountName
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtVaAccountName.Appearance = appearance18;
            this.txtVaAccountName.AutoSize = false;
            this.txtVaAccountName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVaAccountName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVaAccountName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaAccountName.Location = new System.Drawing.Point(405, 85);
            this.txtVaAccountName.MaxLength = 22;
            this.txtVaAccountName.Name = "txtVaAccountName";
            this.txtVaAccountName.Size = new System.Drawing.Size(191, 15);
            this.txtVaAccountName.TabIndex = 23;
            this.txtVaAccountName.Tag = "";
            ultraToolTipInfo16.ToolTipText = "Enter Name on Account";
            this.ttmSTVA.SetUltraToolTip(this.txtVaAccountName, ultraToolTipInfo16);
            this.txtVaAccountName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblRemoveBandDet
            // 
            this.llblRemoveBandDet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblRemoveBandDet.Location = new System.Drawing.Point(130, 42);
            this.llblRemoveBandDet.Name = "llblRemoveBandDet";
            this.llblRemoveBandDet.Size = new System.Drawing.Size(111, 14);
            this.llblRemoveBandDet.TabIndex = 19;
            this.llblRemoveBandDet.TabStop = true;
            this.llblRemoveBandDet.Tag = "";
            this.llblRemoveBandDet.Text = "Remove Bank Details";
            ultraToolTipInfo7.ToolTipText = "Remove Bank Information";
            this.ttmSTVA.SetUltraToolTip(this.llblRemoveBandDet, ultraToolTipInfo7);
            // 
            // txtRoutingNbrRetype
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtRoutingNbrRetype.Appearance = appearance2;
            this.txtRoutingNbrRetype.AutoSize = false;
            this.txtRoutingNbrRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRoutingNbrRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNbrRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNbrRetype.Location = new System.Drawing.Point(405, 125);
            this.txtRoutingNbrRetype.MaxLength = 9;
            this.txtRoutingNbrRetype.Name = "txtRoutingNbrRetype";
            this.txtRoutingNbrRetype.Size = new System.Drawing.Size(191, 15);
            this.txtRoutingNbrRetype.TabIndex = 25;
            this.txtRoutingNbrRetype.Tag = "";
            ultraToolTipInfo17.ToolTipText = "Enter Routing Number";
            this.ttmSTVA.SetUltraToolTip(this.txtRoutingNbrRetype, ultraToolTipInfo17);
            this.txtRoutingNbrRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtRoutingNbr
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtRoutingNbr.Appearance = appearance3;
            this.txtRoutingNbr.AutoSize = false;
            this.txtRoutingNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRoutingNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNbr.Location = new System.Drawing.Point(405, 105);
            this.txtRoutingNbr.MaxLength = 9;
            this.txtRoutingNbr.Name = "txtRoutingNbr";
            this.txtRoutingNbr.Size = new System.Drawing.Size(191, 15);
            this.txtRoutingNbr.TabIndex = 24;
            this.txtRoutingNbr.Tag = "";
            ultraToolTipInfo18.ToolTipText = "Enter Routing Number";
            this.ttmSTVA.SetUltraToolTip(this.txtRoutingNbr, ultraToolTipInfo18);
            this.txtRoutingNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAccountNbrRetype
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtAccountNbrRetype.Appearance = appearance4;
            this.txtAccountNbrRetype.AutoSize = false;
            this.txtAccountNbrRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAccountNbrRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNbrRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNbrRetype.Location = new System.Drawing.Point(405, 165);
            this.txtAccountNbrRetype.MaxLength = 17;
            this.txtAccountNbrRetype.Name = "txtAccountNbrRetype";
            this.txtAccountNbrRetype.Size = new System.Drawing.Size(191, 15);
            this.txtAccountNbrRetype.TabIndex = 27;
            this.txtAccountNbrRetype.Tag = "";
            ultraToolTipInfo19.ToolTipText = "Enter Account Number";
            this.ttmSTVA.SetUltraToolTip(this.txtAccountNbrRetype, ultraToolTipInfo19);
            this.txtAccountNbrRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAccountNbr
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtAccountNbr.Appearance = appearance5;
            this.txtAccountNbr.AutoSize = false;
            this.txtAccountNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAccountNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNbr.Location = new System.Drawing.Point(405, 145);
            this.txtAccountNbr.MaxLength = 17;
            this.txtAccountNbr.Name = "txtAccountNbr";
            this.txtAccountNbr.Size = new System.Drawing.Size(191, 15);
            this.txtAccountNbr.TabIndex = 26;
            this.txtAccountNbr.Tag = "";
            ultraToolTipInfo20.ToolTipText = "Enter Account Number";
            this.ttmSTVA.SetUltraToolTip(this.txtAccountNbr, ultraToolTipInfo20);
            this.txtAccountNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoAccountType
            // 
            this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "C";
            valueListItem1.DisplayText = "Checking";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Savings";
            this.rdoAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoAccountType.ItemSpacingHorizontal = 40;
            this.rdoAccountType.ItemSpacingVertical = 2;
            this.rdoAccountType.Location = new System.Drawing.Point(404, 65);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(192, 15);
            this.rdoAccountType.TabIndex = 21;
            this.rdoAccountType.Tag = "";
            ultraToolTipInfo21.ToolTipText = "Select type of Bank account";
            this.ttmSTVA.SetUltraToolTip(this.rdoAccountType, ultraToolTipInfo21);
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblIlElrevanOweGivenSD
            // 
            this.lblIlElrevanOweGivenSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIlElrevanOweGivenSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlElrevanOweGivenSD.Location = new System.Drawing.Point(491, 235);
            this.lblIlElrevanOweGivenSD.Name = "lblIlElrevanOweGivenSD";
            this.lblIlElrevanOweGivenSD.Size = new System.Drawing.Size(10, 14);
            this.lblIlElrevanOweGivenSD.TabIndex = 1838;
            this.lblIlElrevanOweGivenSD.Text = "$";
            this.lblIlElrevanOweGivenSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlElrevanOweGiven
            // 
            this.lblIlElrevanOweGiven.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIlElrevanOweGiven.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlElrevanOweGiven.Location = new System.Drawing.Point(30, 235);
            this.lblIlElrevanOweGiven.Name = "lblIlElrevanOweGiven";
            this.lblIlElrevanOweGiven.Size = new System.Drawing.Size(460, 15);
            this.lblIlElrevanOweGiven.TabIndex = 1837;
            this.lblIlElrevanOweGiven.Text = "Enter Direct Debit Amount ............................................ Amount you Owe is (                              )";
            this.lblIlElrevanOweGiven.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.chkIATIndicator);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.cboYear);
            this.gbxStateMain.Controls.Add(this.cboDay);
            this.gbxStateMain.Controls.Add(this.cboMonth);
            this.gbxStateMain.Controls.Add(this.lblZip);
            this.gbxStateMain.Controls.Add(this.lblILAmount);
            this.gbxStateMain.Controls.Add(this.lblILAmountSD);
            this.gbxStateMain.Controls.Add(this.chkVaElrevanOweGivenInd);
            this.gbxStateMain.Controls.Add(this.txtVaElrevanOweGiven);
            this.gbxStateMain.Controls.Add(this.lblIlElrevanOweGivenSD);
            this.gbxStateMain.Controls.Add(this.lblIlElrevanOweGiven);
            this.gbxStateMain.Controls.Add(this.txtVaAccountName);
            this.gbxStateMain.Controls.Add(this.lblILAccountName);
            this.gbxStateMain.Controls.Add(this.llblRemoveBandDet);
            this.gbxStateMain.Controls.Add(this.txtRoutingNbrRetype);
            this.gbxStateMain.Controls.Add(this.txtRoutingNbr);
            this.gbxStateMain.Controls.Add(this.txtAccountNbrRetype);
            this.gbxStateMain.Controls.Add(this.lblAccountNbrRetype);
            this.gbxStateMain.Controls.Add(this.lblRoutingNbrRetype);
            this.gbxStateMain.Controls.Add(this.txtAccountNbr);
            this.gbxStateMain.Controls.Add(this.chkVaFedBankdetailUseInd);
            this.gbxStateMain.Controls.Add(this.lblZip1);
            this.gbxStateMain.Controls.Add(this.lblDate);
            this.gbxStateMain.Controls.Add(this.rdoAccountType);
            this.gbxStateMain.Controls.Add(this.lblAccountType);
            this.gbxStateMain.Controls.Add(this.lblAccountNumber);
            this.gbxStateMain.Controls.Add(this.lblRoutingNumber);
            this.gbxStateMain.Controls.Add(this.lblMainHead5);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 368);
            this.gbxStateMain.TabIndex = 1732;
            this.gbxStateMain.TabStop = false;
            // 
            // lblILAccountName
            // 
            this.lblILAccountName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblILAccountName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblILAccountName.Location = new System.Drawing.Point(30, 85);
            this.lblILAccountName.Name = "lblILAccountName";
            this.lblILAccountName.Size = new System.Drawing.Size(370, 15);
            this.lblILAccountName.TabIndex = 1833;
            this.lblILAccountName.Text = "Name on Account ...........................................................................................";
            this.lblILAccountName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccountNbrRetype
            // 
            this.lblAccountNbrRetype.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountNbrRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNbrRetype.Location = new System.Drawing.Point(30, 165);
            this.lblAccountNbrRetype.Name = "lblAccountNbrRetype";
            this.lblAccountNbrRetype.Size = new System.Drawing.Size(370, 15);
            this.lblAccountNbrRetype.TabIndex = 1809;
            this.lblAccountNbrRetype.Text = "Re-type bank account number ........................................................................";
            this.lblAccountNbrRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNbrRetype
            // 
            this.lblRoutingNbrRetype.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRoutingNbrRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNbrRetype.Location = new System.Drawing.Point(30, 125);
            this.lblRoutingNbrRetype.Name = "lblRoutingNbrRetype";
            this.lblRoutingNbrRetype.Size = new System.Drawing.Size(370, 15);
            this.lblRoutingNbrRetype.TabIndex = 1808;
            this.lblRoutingNbrRetype.Text = "Re-type routing transit number .........................................................................";
            this.lblRoutingNbrRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkVaFedBankdetailUseInd
            // 
            this.chkVaFedBankdetailUseInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.chkVaFedBankdetailUseInd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaFedBankdetailUseInd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.chkVaFedBankdetailUseInd.Location = new System.Drawing.Point(445, 41);
            this.chkVaFedBankdetailUseInd.Name = "chkVaFedBankdetailUseInd";
            this.chkVaFedBankdetailUseInd.Size = new System.Drawing.Size(165, 15);
            this.chkVaFedBankdetailUseInd.TabIndex = 20;
            this.chkVaFedBankdetailUseInd.Tag = "";
            this.chkVaFedBankdetailUseInd.Text = "Use Federal Bank Details";
            this.chkVaFedBankdetailUseInd.UseVisualStyleBackColor = false;
            this.chkVaFedBankdetailUseInd.Visible = false;
            // 
            // lblZip1
            // 
            this.lblZip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip1.Location = new System.Drawing.Point(511, 188);
            this.lblZip1.Name = "lblZip1";
            this.lblZip1.Size = new System.Drawing.Size(10, 12);
            this.lblZip1.TabIndex = 23;
            this.lblZip1.Text = "/";
            this.lblZip1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDate
            // 
            this.lblDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate.Location = new System.Drawing.Point(30, 187);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(370, 15);
            this.lblDate.TabIndex = 1805;
            this.lblDate.Text = "Payment draft date (MM/DD/YYYY) ...............................................................";
            this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccountType
            // 
            this.lblAccountType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountType.Location = new System.Drawing.Point(30, 65);
            this.lblAccountType.Name = "lblAccountType";
            this.lblAccountType.Size = new System.Drawing.Size(370, 15);
            this.lblAccountType.TabIndex = 1804;
            this.lblAccountType.Text = "Type of account ..............................................................................................";
            this.lblAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccountNumber
            // 
            this.lblAccountNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNumber.Location = new System.Drawing.Point(30, 145);
            this.lblAccountNumber.Name = "lblAccountNumber";
            this.lblAccountNumber.Size = new System.Drawing.Size(370, 15);
            this.lblAccountNumber.TabIndex = 1803;
            this.lblAccountNumber.Text = "Bank account number .....................................................................................";
            this.lblAccountNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNumber
            // 
            this.lblRoutingNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRoutingNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNumber.Location = new System.Drawing.Point(30, 105);
            this.lblRoutingNumber.Name = "lblRoutingNumber";
            this.lblRoutingNumber.Size = new System.Drawing.Size(370, 15);
            this.lblRoutingNumber.TabIndex = 1802;
            this.lblRoutingNumber.Text = "Bank routing transit number .............................................................................";
            this.lblRoutingNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead5
            // 
            this.lblMainHead5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead5.Location = new System.Drawing.Point(10, 40);
            this.lblMainHead5.Name = "lblMainHead5";
            this.lblMainHead5.Size = new System.Drawing.Size(600, 16);
            this.lblMainHead5.TabIndex = 1801;
            this.lblMainHead5.Text = "Banking Information";
            this.lblMainHead5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(307, 935);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(0, 13);
            this.label5.TabIndex = 1729;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1721;
            this.lblMainHead.Text = "Business Tax Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(10, 270);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(600, 16);
            this.label2.TabIndex = 1845;
            this.label2.Text = "     -  If you Check IAT Indicator box you cannot E-File the return .........................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbltxtIlEduExpSchedWkshln1
            // 
            this.lbltxtIlEduExpSchedWkshln1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbltxtIlEduExpSchedWkshln1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtIlEduExpSchedWkshln1.Location = new System.Drawing.Point(495, 289);
            this.lbltxtIlEduExpSchedWkshln1.Name = "lbltxtIlEduExpSchedWkshln1";
            this.lbltxtIlEduExpSchedWkshln1.Size = new System.Drawing.Size(106, 15);
            this.lbltxtIlEduExpSchedWkshln1.TabIndex = 1733;
            this.lbltxtIlEduExpSchedWkshln1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTVA
            // 
            this.errproSTVA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVA.ContainerControl = this;
            // 
            // gbxRefundMsg
            // 
            this.gbxRefundMsg.Controls.Add(this.lblWarning);
            this.gbxRefundMsg.Controls.Add(this.lblRefundMsg);
            this.gbxRefundMsg.Location = new System.Drawing.Point(5, 374);
            this.gbxRefundMsg.Name = "gbxRefundMsg";
            this.gbxRefundMsg.Size = new System.Drawing.Size(615, 88);
            this.gbxRefundMsg.TabIndex = 1846;
            this.gbxRefundMsg.TabStop = false;
            this.gbxRefundMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(45, 45);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(476, 26);
            this.lblWarning.TabIndex = 1731;
            this.lblWarning.Text = "Total amount you owe is $0. So you can not enter Bank information.";
            // 
            // lblRefundMsg
            // 
            this.lblRefundMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblRefundMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRefundMsg.Location = new System.Drawing.Point(10, 10);
            this.lblRefundMsg.Name = "lblRefundMsg";
            this.lblRefundMsg.Size = new System.Drawing.Size(600, 14);
            this.lblRefundMsg.TabIndex = 1172;
            this.lblRefundMsg.Text = "Bank Information";
            this.lblRefundMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTVACorpBankInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxRefundMsg);
            this.Controls.Add(this.gbxStateMain);
            this.Controls.Add(this.lbltxtIlEduExpSchedWkshln1);
            this.Name = "OLTSTVACorpBankInfo";
            this.Size = new System.Drawing.Size(625, 471);
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVaAccountName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNbrRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNbrRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).EndInit();
            this.gbxRefundMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.CheckBox chkIATIndicator;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// The three date combos start disabled in the designer; their Enabled state is what the
        /// save and date checks read to decide whether a payment date applies.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTVA;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonth;
        private System.Windows.Forms.Label lblZip;
        private System.Windows.Forms.Label lblILAmount;
        private System.Windows.Forms.Label lblILAmountSD;
        private System.Windows.Forms.CheckBox chkVaElrevanOweGivenInd;
        /// <summary>
        /// Amount box with mask "{double:11.2}" and null text " 0.00"; the enter and leave handlers
        /// key off that mask.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaElrevanOweGiven;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVaAccountName;
        /// <summary>
        /// Remove link. Its first link is passed when the IAT box triggers the remove handler.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblRemoveBandDet;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNbrRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNbr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNbrRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNbr;
        /// <summary>
        /// Option set with items "C" (index 0) and "S" (index 1); CheckedIndex -1 means no account
        /// type, which skips bank validation and blanks the bank columns on save.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType;
        private System.Windows.Forms.Label lblIlElrevanOweGivenSD;
        private System.Windows.Forms.Label lblIlElrevanOweGiven;
        /// <summary>
        /// Error provider whose per-control error text is also read back by ValidateInputs to
        /// decide whether to run the retype comparisons.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTVA;
        /// <summary>
        /// Main group box holding every bank control and the runtime save button; hidden when
        /// nothing is owed.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblILAccountName;
        private System.Windows.Forms.Label lblAccountNbrRetype;
        private System.Windows.Forms.Label lblRoutingNbrRetype;
        /// <summary>
        /// Starts hidden in the designer, and IntializeControls only ever hides it further; the
        /// save writes its Checked state only while it is visible.
        /// </summary>
        private System.Windows.Forms.CheckBox chkVaFedBankdetailUseInd;
        private System.Windows.Forms.Label lblZip1;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.Label lblAccountType;
        private System.Windows.Forms.Label lblAccountNumber;
        private System.Windows.Forms.Label lblRoutingNumber;
        private System.Windows.Forms.Label lblMainHead5;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbltxtIlEduExpSchedWkshln1;
        /// <summary>
        /// Message box shown instead of gbxStateMain when nothing is owed, moved into the main
        /// box's position at that time.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxRefundMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblRefundMsg;
        #endregion

    }
}
