/*
 * Saves and reacts to the Massachusetts 8736 panel. VerifyAndSaveCustomerInfo validates the
 * fields, writes them to ma_corp_8736 (and, for the 1041 product, to ind_label_st_ext), then calls
 * CalculateRefundMeter. The scratch-pad, override and link-label handlers call that save first and
 * go on only while mblnErrFlag stays false. The focus handlers show or hide zero amounts in
 * "double" masked edits and call showHelpOnIndex. ProcessDialogKey scrolls the panel with the
 * keyboard. Cross-form signals go through BraneNo globals and by moving named labels on the
 * control seven Parent levels up.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class TorteTiaForm8736 : UserControl
    {
        #region scratch form settings
        /// <summary>
        /// Acts on the focused control, not on sender. It runs only for an UltraMaskedEdit whose
        /// single right-hand button has the key "SCRATCH".
        /// </summary>
        void fnScratchPadValue(object sender, EventArgs e)
        {
            // The check matches by type-name suffix, so any type whose name ends in
            // "UltraMaskedEdit" passes before the cast below.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                UltraMaskedEdit objCntrl = (UltraMaskedEdit)this.ActiveControl;
                if (objCntrl.ButtonsRight.Count == 1 && objCntrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves the panel first. If validation or the save sets mblnErrFlag, no
                    // scratch pad opens.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strControlName = "";
                        string strTableName = "";
                        string strSQLLine = "";
                        string strDataType = "";
                        string strLineNbr = "";
                        // The button Tag must hold at least four '#'-separated parts: control
                        // name, table, SQL line and data type. For example, "ctl#tbl#line#num"
                        // gives those four values in that order.
                        string[] strTagInfo = objCntrl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strControlName = strTagInfo[0];
                        strTableName = strTagInfo[1];
                        strSQLLine = strTagInfo[2];
                        strDataType = strTagInfo[3];
                        // The line number passed to the scratch pad is this fixed value, not a
                        // part of the Tag.
                        strLineNbr = "1001";

                        jalriFenStateScratchPad f1 = new jalriFenStateScratchPad("MA", strControlName, strTableName, strSQLLine, strDataType, strLineNbr);
                        f1.ShowDialog();

                        // Recalculates and reloads the stored values only when the scratch pad
                        // reports that a calculation is needed.
                        if (f1.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion
        #region MA Form 8736 Events

        /// <summary>
        /// Index 1 of rdoBankInfoInd turns the direct-debit fields on. Any other index, including
        /// -1, disables them, clears them and removes their error marks.
        /// </summary>
        private void rdoBankInfoInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoBankInfoInd.CheckedIndex == 1)
            {
                rdoMa8736AccType.Enabled = true;
                txtMa8736RoutingNbr.Enabled = true;
                txtMa8736RoutingNbrReType.Enabled = true;
                txtMa8736AccountNbr.Enabled = true;
                txtMa8736AccountNbrReType.Enabled = true;
                // The settlement date combos become editable only when inMANoOfDayNow is zero or
                // negative. Otherwise they are filled with today's date and keep whatever Enabled
                // state they already had.
                if (!(inMANoOfDayNow > 0))
                {
                    cboMa8736SettlMon.Enabled = true;
                    cboMa8736SettlDay.Enabled = true;
                    cboMa8736SettlYear.Enabled = true;
                }
                else
                {
                    // The "0#" format pads to two digits. On 5 March this gives month "03" and day
                    // "05", with the year set to the tax year plus one.
                    cboMa8736SettlMon.Value = DateTime.Today.Month.ToString("0#");
                    cboMa8736SettlDay.Value = DateTime.Today.Day.ToString("0#");
                    cboMa8736SettlYear.Value = BraneNo.TaxYear + 1;
                }
                txtMa8736PaymentElrevan.Enabled = true;
            }

            else
            {
                rdoMa8736AccType.Enabled = false;
                // Setting CheckedIndex and SelectedIndex to -1 leaves no choice selected, so the
                // save writes blanks for these fields.
                rdoMa8736AccType.CheckedIndex = -1;
                txtMa8736RoutingNbr.Enabled = false;
                txtMa8736RoutingNbr.Text = "";
                txtMa8736RoutingNbrReType.Enabled = false;
                txtMa8736RoutingNbrReType.Text = "";
                txtMa8736AccountNbr.Enabled = false;
                txtMa8736AccountNbr.Text = "";
                txtMa8736AccountNbrReType.Enabled = false;
                txtMa8736AccountNbrReType.Text = "";
                cboMa8736SettlMon.Enabled = false;
                cboMa8736SettlMon.SelectedIndex = -1;
                cboMa8736SettlDay.Enabled = false;
                cboMa8736SettlDay.SelectedIndex = -1;
                cboMa8736SettlYear.Enabled = false;
                cboMa8736SettlYear.SelectedIndex = -1;
                txtMa8736PaymentElrevan.Enabled = false;
                txtMa8736PaymentElrevan.Text = "";


                // The account type radio goes back to the panel's own background, while the text
                // boxes go back to white.
                rdoMa8736AccType.Appearance.BackColor = this.BackColor;
                this.errproSTMA.SetError(rdoMa8736AccType, "");
                txtMa8736RoutingNbr.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTMA.SetError(txtMa8736RoutingNbr, "");
                txtMa8736RoutingNbrReType.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTMA.SetError(txtMa8736RoutingNbrReType, "");
                txtMa8736AccountNbr.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTMA.SetError(txtMa8736AccountNbr, "");
                txtMa8736AccountNbrReType.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTMA.SetError(txtMa8736AccountNbrReType, "");
                txtMa8736PaymentElrevan.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTMA.SetError(txtMa8736PaymentElrevan, "");
            }
        }
        #endregion 

        /// <summary>
        /// Runs a full validation and writes the panel only when mblnErrFlag is still false
        /// afterwards. Every caller in this class checks mblnErrFlag after calling it.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // gstrRegionName is passed to the error report, so it marks which stage failed:
                // the save here, or the refund meter further down.
                BraneNo.gstrRegionName = "EVSATRAUpdate";
                try
                {
                    double TotalElrevan = 0;
                    double TaxDue = 0;
                    // TotalElrevan is the sum of four amounts, and TaxDue is total tax minus that
                    // sum. For example, amounts of 1000, 200, 300 and 100 give 1600, and a total
                    // tax of 2000 then gives a TaxDue of 400.
                    TotalElrevan = BraneNo.FormatAmount(txtMa8736IncomeTax.Text) + BraneNo.FormatAmount(txtMa8736PrevOver.Text) + BraneNo.FormatAmount(txtMa8736EstTaxPay.Text) + BraneNo.FormatAmount(txtMa8736Credits.Text);
                    TaxDue = BraneNo.FormatAmount(txtMa8736TotalTax.Text) - TotalElrevan;
                    // The statement has no WHERE clause, so it applies to all rows of
                    // ma_corp_8736.
                    string strSQL = "update ma_corp_8736 set";
                    strSQL += " ma_8736_income_tax='" + BraneNo.FormatAmount(txtMa8736IncomeTax.Text) + "'";
                    strSQL += ",ma_8736_total_tax='" + BraneNo.FormatAmount(txtMa8736TotalTax.Text) + "'";
                    strSQL += ",ma_8736_credits='" + BraneNo.FormatAmount(txtMa8736Credits.Text) + "'";
                    strSQL += ",ma_8736_prev_over='" + BraneNo.FormatAmount(txtMa8736PrevOver.Text) + "'";
                    strSQL += ",ma_8736_est_tax_pay='" + BraneNo.FormatAmount(txtMa8736EstTaxPay.Text) + "'";
                    // The selected radio index is stored as text, for example "1" or "0", or "-1"
                    // when nothing is selected.
                    strSQL += ",ma_8736_bank_info='" + rdoBankInfoInd.CheckedIndex.ToString() + "'";
                    // TotalElrevan and TaxDue are written as doubles, so they use the current
                    // culture's number format inside the quoted SQL string.
                    strSQL += ",ma_8736_total_elrevan='" + TotalElrevan + "'";
                    strSQL += ",ma_8736_tax_due='" + TaxDue + "'";
                    // Bank fields are written only for index 1. In every other case they are
                    // stored as blank strings.
                    if (rdoBankInfoInd.CheckedIndex.ToString() == "1")
                    {
                        // Free-text values have each single quote doubled so the quoted SQL
                        // literal stays intact.
                        strSQL += ",ma_8736_routing_nbr='" + txtMa8736RoutingNbr.Text.Replace("'", "''") + "'";
                        strSQL += ",ma_8736_account_nbr='" + txtMa8736AccountNbr.Text.Replace("'", "''") + "'";
                        strSQL += ",ma_8736_settl_mon='" + Convert.ToString(cboMa8736SettlMon.Value).Replace("'", "''") + "'";
                        strSQL += ",ma_8736_settl_day='" + Convert.ToString(cboMa8736SettlDay.Value).Replace("'", "''") + "'";
                        strSQL += ",ma_8736_settl_year='" + Convert.ToString(cboMa8736SettlYear.Value).Replace("'", "''") + "'";
                        // An unselected account type is stored as an empty string rather than as
                        // the radio's value.
                        if (rdoMa8736AccType.CheckedIndex == -1)
                            strSQL += ",ma_8736_acc_type=''";
                        else
                            strSQL += ",ma_8736_acc_type='" + Convert.ToString(rdoMa8736AccType.Value).Replace("'", "''") + "'";
                        strSQL += ",ma_8736_payment_elrevan='" + BraneNo.FormatAmount(txtMa8736PaymentElrevan.Text) + "'";
                    }
                    else
                    {
                        strSQL += ",ma_8736_routing_nbr=''";
                        strSQL += ",ma_8736_account_nbr=''";
                        strSQL += ",ma_8736_settl_day=''";
                        strSQL += ",ma_8736_settl_mon=''";
                        strSQL += ",ma_8736_settl_year=''";
                        strSQL += ",ma_8736_payment_elrevan=''";
                        // Without bank info, the account type is set to 'C' instead of being left
                        // blank.
                        strSQL += ",ma_8736_acc_type='C'";
                    }
                    // Sends the whole update as one statement. Any exception goes to the catch
                    // below.
                    XMLFormConnect.XMLQuery(strSQL);
                }
                catch (Exception exp)
                {
                    // The error report gets the control name, the current region name and the XML
                    // file name, along with the message.
                    NorsaVo.TalviRel.draveLia f1 = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    f1.ShowDialog();
                    // After a failed save the error report is shown and the panel disposes itself.
                    // The 1041 update and the refund recalculation below are then skipped.
                    this.Dispose();
                    return;
                }
                // The 1041 branch runs only after a successful save, because the catch above
                // returns.
                string strBankInfo = "";
                #region 1041
                // The 1041 product also records the payment amount and sets state_ext_efile_ind to
                // 1 for the MA row. Other products call ActionDelete instead.
                if (BraneNo.gstrProductFormType == "1041")
                {
                    strBankInfo = "update ind_label_st_ext set ";
                    strBankInfo += "state_ext_payment_elrevan='" + BraneNo.FormatAmount(txtMa8736PaymentElrevan.Text) + "'";
                    strBankInfo += ",state_ext_efile_ind='1'";
                    strBankInfo += " where state='MA'";
                    XMLFormConnect.XMLQuery(strBankInfo);
                }
                #endregion
                else
                {
                    ActionDelete();
                }
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // A failure here is reported under the "ZaldaTialRefundMeter" region and
                    // disposes the panel.
                    CalculateRefundMeter();
                }
                catch (Exception exp)
                {

                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia f1 = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    f1.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Context-menu entry point that delegates to fnScratchPadValue, which then works from the
        /// focused control.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Moves the control named lblRefundMeterEvent, found by name on the ancestor seven Parent
        /// levels up, to a fixed point. The call depends on that ancestor chain and that control
        /// both being present.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void AutoPullStateAndCity(string strControlName)
        {

        }

        /// <summary>
        /// Override button handler. It saves first, then opens frmSTMAOverride with the five fields
        /// read from the sender's first right-hand button Tag.
        /// </summary>
        public void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strControlName = "";
                string strTableName = "";
                string strSQLLine = "";
                string strDataType = "";
                string strLineNbr = "";
                UltraMaskedEdit objCntrl = (UltraMaskedEdit)sender;
                // This Tag needs five '#'-separated parts. The fifth is the line number, unlike
                // the scratch pad, which uses a fixed one.
                string[] strTagInfo = objCntrl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strControlName = strTagInfo[0];
                strTableName = strTagInfo[1];
                strSQLLine = strTagInfo[2];
                strDataType = strTagInfo[3];
                strLineNbr = strTagInfo[4];

                // The flag is cleared before the dialog so that only this dialog can set it. It is
                // cleared again afterwards so that later code does not see a stale true.
                BraneNo.gblnCanBypassWarn = false;
                frmSTMAOverride f1 = new frmSTMAOverride(strControlName, strTableName, strSQLLine, strDataType, strLineNbr);
                f1.ShowDialog();

                // Refreshes the refund meter and the stored values only when the dialog left
                // gblnCanBypassWarn false.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }


        /// <summary>
        /// Saves the panel, then, if the link's Tag is not blank, records the next target and
        /// disposes this panel.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel objCntrl = (LinkLabel)sender;
                if (objCntrl.Tag.ToString().Trim() != "")
                {
                    // For example, a Tag of " page2 " gives "LINKCTRL#PAGE2", because the Tag is
                    // upper-cased and trimmed.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objCntrl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Called from AfterMaskedTextBoxEnter, so the help index follows focus. It does nothing
        /// when no usable Tag is found.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strIndexParameter = "";
            // A named active control with a Tag uses its own Tag; otherwise it falls back to its
            // parent's Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strIndexParameter = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strIndexParameter = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strIndexParameter != "")
                {
                    // The help key goes into a global with a "SHOWHELP#" prefix before the label
                    // on the seventh ancestor is moved.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndexParameter;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same Tag lookup as showHelpOnIndex, but opens the help form directly with a
        /// table of file names.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFileName != "")
                {

                    System.Data.DataTable objHelpFiles = new System.Data.DataTable();
                    objHelpFiles.Columns.Add("FileName");
                    // A Tag without '#' becomes one row. A Tag of "a#b" becomes two rows, "a" and
                    // "b", kept in order.
                    if (strHelpFileName.IndexOf('#') == -1)
                    {
                        objHelpFiles.Rows.Add(new object[] { strHelpFileName });
                    }
                    else
                    {
                        string[] strAllFormsHelp = strHelpFileName.Split(new char[] { '#' });
                        for (int inCtr = 0; inCtr < strAllFormsHelp.Length; inCtr++)
                        {
                            objHelpFiles.Rows.Add(new object[] { strAllFormsHelp[inCtr] });
                        }
                    }
                    // Passes the two characters at index 5 and 6 of this control's Name, so Name
                    // must be at least seven characters long.
                    NorsaVo.TalviRel.frmHelpShow f1 = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), objHelpFiles);
                    f1.ShowDialog();
                }
            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Custom scrolling applies only when GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible) is set. The key is still passed
            // to the base class afterwards.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    // AutoScrollPosition reads back negative and is set with positive values, so
                    // the signs are flipped. For example, a panel scrolled 100 pixels down reads Y
                    // = -100, and PageDown sets Y to 150.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y + 50));
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - 50));
                }
                else if (keyData == Keys.Down)
                {
                    // Up and Down arrows move 5 pixels, while PageUp, PageDown, Left and Right
                    // move 50.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y + 5));
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - 5));
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point((-this.AutoScrollPosition.X + 50), -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point((-this.AutoScrollPosition.X - 50), -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// mblnisDropDownShowed is true from drop-down until close-up and is read by
        /// ComboMouseWheel.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Decides from the mouse position whether the wheel event falls inside the combo or inside
        /// its open list.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnhandleMouseWheel = true;

            // Check if we're to respect combo's boundaries when 
            // handling MouseWheel events
            UltraComboEditor ultraCombo = (UltraComboEditor)sender;
            if (ultraCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnhandleMouseWheel = false;
            }

            if (mblnisDropDownShowed)
            {
                // Use the dropdown list width, if it's set, to compute the dropdown bounds
                int intDropdownWidth = ultraCombo.DropDownListWidth;
                // A DropDownListWidth of 0 means the combo's own width is used for the list
                // bounds.
                if (intDropdownWidth == 0) { intDropdownWidth = ultraCombo.Width; }
                // Compute the dropdown's bounds            
                Rectangle rctDropdownBounds = new Rectangle(0, ultraCombo.Height,
                    intDropdownWidth, (ultraCombo.Height - 2) * ultraCombo.MaxDropDownItems);
                if (rctDropdownBounds.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnhandleMouseWheel = false;
                }
            }
        }

        /// <summary>
        /// On focus, a "double" masked edit that holds zero is emptied so typing starts fresh. For
        /// example, "0.00" converts to 0 and becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objCntrl = (UltraMaskedEdit)sender;
            objCntrl.BorderStyle = UIElementBorderStyle.Raised;
            if (!objCntrl.ReadOnly)
            {
                // Read-only editors keep their existing background while focused.
                objCntrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            objCntrl.SelectAll();
            if (objCntrl.InputMask.IndexOf("double") != -1)
            {
                if (objCntrl.Text.Trim() != "")
                {
                    double dblChkValue = Convert.ToDouble(objCntrl.Text);
                    if (dblChkValue == 0)
                    {
                        objCntrl.Text = "";
                    }
                }
            }

            // Updates the help index for the newly focused field.
            showHelpOnIndex();
        }

        /// <summary>
        /// On leaving, an empty or zero "double" field gets its NullText back, which undoes the
        /// clearing done on enter.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objCntrl = (UltraMaskedEdit)sender;
            objCntrl.BorderStyle = UIElementBorderStyle.Dashed;
            if (!objCntrl.ReadOnly)
                objCntrl.Appearance.BackColor = Color.White;
            if (objCntrl.InputMask.IndexOf("double") != -1)
            {
                if (objCntrl.Text.Trim() == "")
                {
                    objCntrl.Text = objCntrl.NullText.Trim();
                }
                else if (objCntrl.Text.Trim() != "")
                {
                    double dblChkValue = Convert.ToDouble(objCntrl.Text);
                    if (dblChkValue == 0)
                    {
                        objCntrl.Text = objCntrl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, then validates just this control by name unless
        /// validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objCntrl = (UltraMaskedEdit)sender;
            objCntrl.BorderStyle = UIElementBorderStyle.Dashed;
            if (!objCntrl.ReadOnly)
                objCntrl.Appearance.BackColor = Color.White;
            if (objCntrl.InputMask.IndexOf("double") != -1)
            {
                if (objCntrl.Text.Trim() == "")
                {
                    objCntrl.Text = objCntrl.NullText.Trim();
                }
                else if (objCntrl.Text.Trim() != "")
                {
                    double dblChkValue = Convert.ToDouble(objCntrl.Text);
                    if (dblChkValue == 0)
                    {
                        objCntrl.Text = objCntrl.NullText.Trim();
                    }
                }
            }
            // ResetAllErrProMsgs sets mblnIsBlockValidation, so after a reset the per-field checks
            // stay off until something clears the flag.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objCntrl.Name);
            }
        }

        /// <summary>
        /// Clears mblnErrFlag, and the error marks and white backgrounds of the bank and settlement
        /// fields. It also turns off per-field validation on leave.
        /// </summary>
        public void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            txtMa8736RoutingNbr.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMA.SetError(txtMa8736RoutingNbr, "");
            txtMa8736RoutingNbrReType.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMA.SetError(txtMa8736RoutingNbrReType, "");
            txtMa8736AccountNbr.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMA.SetError(txtMa8736AccountNbr, "");
            txtMa8736AccountNbrReType.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMA.SetError(txtMa8736AccountNbrReType, "");

            cboMa8736SettlMon.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMA.SetError(cboMa8736SettlMon, "");
            cboMa8736SettlDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMA.SetError(cboMa8736SettlDay, "");
            cboMa8736SettlYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMA.SetError(cboMa8736SettlYear, "");

            // The account type radio returns to the panel background instead of white, matching
            // the bank-info toggle.
            rdoMa8736AccType.Appearance.BackColor = this.BackColor;
            this.errproSTMA.SetError(rdoMa8736AccType, "");

        }
    }
}
