/*
 * Handles one form page of a state income-tax return: it styles Infragistics editors on focus,
 * moves between fields with the arrow keys, opens the scratch pad and a help web page, and saves
 * the page. Every save runs through VerifyAndSaveCustomerInfo. It derives the
 * political-contribution and prior-year AGI worksheet values into fields, calls ValidateInputs to
 * set mblnErrFlag, and writes update statements through XMLFormConnect only when that flag stays
 * false. The link labels, the scratch pad and the Save button read mblnErrFlag and
 * mblnIsExceptionThrown after saving to decide whether to go on. Navigation sets
 * BraneNo.gstrPRONextUserCtrlName and disposes the control, and the Disposed handler then stores
 * in-memory content to file.
 */
using Infragistics.Win;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Security;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTOR40 : System.Windows.Forms.UserControl
    {
        #region "LinkLabel Click Event Helper"
        /// <summary>
        /// Shared click handler for link labels that lead to another page; the target page name
        /// comes from the label's Tag.
        /// </summary>
        private void LinkLabelClickEvent(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // The save is skipped while the override message group box is visible, so mblnErrFlag
            // keeps whatever value the last validation left.
            if (!gbxFormOverrideMsg.Visible)
            {
                VerifyAndSaveCustomerInfo();
            }

            // Navigation happens only without validation errors and only when the Tag is not blank
            // after trimming.
            if (!mblnErrFlag)
            {
                var llbl = (LinkLabel)sender;
                if (llbl.Tag.ToString().Trim() != "")
                {
                    // The tag is upper-cased and trimmed, so a Tag of " or41 " gives
                    // "LINKCTRL#OR41"; disposing then fires OLTSTOR40_Disposed, which writes
                    // memory content to file.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llbl.Tag.ToString().ToUpper().Trim();
                    Dispose();
                }
            }
        }
        #endregion

        #region "TAP Kicker Help LinkLabel Click Event"
        /// <summary>
        /// Opens the help page in an internal browser window when
        /// BraneNo.CheckInternetConnection(true) reports a connection; otherwise a not-connected
        /// warning is shown.
        /// </summary>
        private void llblkicker_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            bool internetconn = default(bool);
            try
            {
                if (BraneNo.CheckInternetConnection(true))
                {
                    internetconn = true;
                }
                if (internetconn)
                {
                    string webbrowser;
                    webbrowser = "https://revenueonline.dor.oregon.gov/tap?Link=WMK";
                    frmWebBrowser objfrm = new frmWebBrowser(webbrowser);
                    objfrm.Show();
                }
                else
                {
                    talsaNorNew frmWarning = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                    frmWarning.ShowDialog();
                }
            }
            catch (Exception)
            {
                // Any exception from the connection check or from creating the browser window is
                // reported with the same not-connected message.
                talsaNorNew frmWarning = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                frmWarning.ShowDialog();
            }
        }
        #endregion

        #region "Enter/Leave event handlers for Infra controls."
        // Infra Text Box

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Focus styling for plain text editors: dotted border and light yellow background on
            // enter, solid border and white background on leave.
            var txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Dotted;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            var txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.White;
        }

        // Infra Masked Text Box

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // For editable masks whose InputMask contains "double", the field is highlighted and
            // all text selected; a value that parses to zero, such as "0.00", is cleared so the
            // user can type a new one. Help is shown for every masked field, editable or not.
            var mask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mask.BorderStyle = UIElementBorderStyle.Dotted;
            if (mask.InputMask.IndexOf("double") != -1 && mask.ReadOnly == false)
            {
                mask.Appearance.BackColor = Color.LightGoldenrodYellow;
                mask.SelectAll();
                if (mask.Text.Trim() != "")
                {
                    double a;
                    a = Convert.ToDouble(mask.Text);
                    if (a == 0)
                    {
                        mask.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the enter handler: a numeric mask left blank or parsed as zero gets its trimmed
        /// NullText back. This runs even for read-only masks, while the background is reset only
        /// for editable ones.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            var mask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mask.BorderStyle = UIElementBorderStyle.Solid;
            if (mask.ReadOnly == false)
                mask.Appearance.BackColor = Color.White;
            if (mask.InputMask.IndexOf("double") != -1)
            {
                if (mask.Text.Trim() == "")
                {
                    mask.Text = mask.NullText.Trim();
                }
                else if (mask.Text.Trim() != "")
                {
                    double a;
                    a = Convert.ToDouble(mask.Text);
                    if (a == 0)
                    {
                        mask.Text = mask.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Up and Down in an Infragistics masked or text editor, or in a child control of an
        /// UltraTextEditor, become Tab and Shift+Tab through SendKeys. The editor types are
        /// recognised by type name suffix.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isMaskedEditControl = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isMaskedEditControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isMaskedEditControl = true;
            }
            if (isMaskedEditControl)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor itself from acting on the arrow
                    // key.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // Tab to take you to next control
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // Shift+Tab to take you to previous control
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Variant of the masked enter handler for override fields: the text is always selected and
        /// the background colour is left unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            var mask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mask.BorderStyle = UIElementBorderStyle.Dotted;
            mask.SelectAll();
            if (mask.InputMask.IndexOf("double") != -1 && mask.ReadOnly == false)
            {
                if (mask.Text.Trim() != "")
                {
                    double a;
                    a = Convert.ToDouble(mask.Text);
                    if (a == 0)
                    {
                        mask.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            var mask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mask.BorderStyle = UIElementBorderStyle.Solid;
            // Unlike AfterMaskedTextBoxLeave, the NullText restore here is limited to editable
            // masks.
            if (mask.InputMask.IndexOf("double") != -1 && mask.ReadOnly == false)
            {
                if (mask.Text.Trim() == "")
                {
                    mask.Text = mask.NullText.Trim();
                }
                else if (mask.Text.Trim() != "")
                {
                    double a;
                    a = Convert.ToDouble(mask.Text);
                    if (a == 0)
                    {
                        mask.Text = mask.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the active masked editor, but only when it has exactly one
        /// right-side button with key "SCRATCH". The page is saved first and the pad opens only if
        /// that save found no errors.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var currentActiveControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (currentActiveControl.ButtonsRight.Count == 1 && currentActiveControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string formname = "";
                        string pagename = "";
                        string label = "";
                        string xmlcal = "";
                        string cscr = "";
                        string[] scratchPadarrTag;
                        // The button Tag is split on '#' into form, page, label, XML calculation
                        // and cscr parts, in that order; it must hold at least five parts or the
                        // indexing throws.
                        scratchPadarrTag = currentActiveControl.ButtonsRight[0].Tag.ToString().Split('#');
                        formname = scratchPadarrTag[0];
                        pagename = scratchPadarrTag[1];
                        label = scratchPadarrTag[2];
                        xmlcal = scratchPadarrTag[3];
                        cscr = scratchPadarrTag[4];

                        jalriFenStateScratchPad frmscratchpad = new jalriFenStateScratchPad("or", formname, pagename, label, xmlcal, cscr);
                        frmscratchpad.ShowDialog();

                        // When the scratch pad reports that calculation is needed, the refund
                        // meter is recalculated and the stored values are reloaded into the
                        // controls.
                        if (frmscratchpad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        // Infra Combo Box
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Focus styling for combo editors only toggles the border; help is shown on enter.
            var cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbo.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            var cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbo.BorderStyle = UIElementBorderStyle.Solid;
        }
        #endregion

        #region "Infra Combo Mouse And DropDown Boxes Events"
        /// <summary>
        /// mblnisDropDownShowed tracks whether a combo list is open, for ComboMouseWheel to read.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e) { mblnisDropDownShowed = true; }

        private void ComboAfterCloseUp(object sender, System.EventArgs e) { mblnisDropDownShowed = false; }

        /// <summary>
        /// When the wheel turns with the pointer outside the combo and outside its open list, focus
        /// moves to lblMainHead, away from the combo.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnSetFocus = true;
            var cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnSetFocus = false;
            }

            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list is as wide as the combo.
                int dropDownWidth = cbo.DropDownListWidth;
                if (dropDownWidth == 0)
                    dropDownWidth = cbo.Width;

                // The list area is estimated below the combo as (Height - 2) * MaxDropDownItems
                // tall; a combo 22 high with 8 items gives a 160-pixel area.
                Rectangle comboDropDown = new Rectangle(0, cbo.Height, dropDownWidth, (cbo.Height - 2) * cbo.MaxDropDownItems);
                if (comboDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnSetFocus = false;
                }
            }
            if (blnSetFocus)
            {
                lblMainHead.Focus();
            }
        }
        #endregion

        #region "Form Event Handlers"

        private void OLTSTOR40_Disposed(object sender, EventArgs e)
        {
            // Runs on every disposal, including navigation and the exception path in
            // VerifyAndSaveCustomerInfo.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // Controls are reloaded only when validation passed and no exception occurred during
            // the writes.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        #endregion
        #region "VerifyAndSaveCustomerInfo"

        private void VerifyAndSaveCustomerInfo()
        {
            // Index 0 of each political-contribution combo means no contribution; any later choice
            // counts as a fixed 3, except the spouse's for non-joint filers.
            if (cboOrPolitContPri.SelectedIndex > 0)
                dblorcontpriamt = 3d;
            else
                dblorcontpriamt = 0;
            // A spouse contribution counts only for joint filers.
            if (cboOrPolitContSp.SelectedIndex > 0 && mstrFilingStatus == "joint")
                dblorcontspamt = 3d;
            else
                dblorcontspamt = 0;
            // For example, a joint return with both combos past index 0 gives 3 + 3 = 6.
            dblOrPolitElrevan = dblorcontpriamt + dblorcontspamt;

            // Prior-year AGI worksheet: sum = income subtotal + federal liability, sub = sum -
            // additions, AGI = sub + subtractions, each step rounded. For 50000 + 3000 - 1000 +
            // 2000 the result is 54000. These values are needed before ValidateInputs, which
            // compares dblOrPryrAgi with the AGI share fields.
            dblOrPryrAgiSum = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtOrPryrIncSub.Text) + BraneNo.FormatAmount(txtOrPryrFedLiab.Text));
            dblOrPryrAgiSub = BraneNo.JALVOTIXRound(dblOrPryrAgiSum - BraneNo.FormatAmount(txtOrPryrTotAdd.Text));
            dblOrPryrAgi = BraneNo.JALVOTIXRound(dblOrPryrAgiSub + BraneNo.FormatAmount(txtOrPryrTotSub.Text));


            // ValidateInputs resets mblnErrFlag and may show the error dialog; none of the updates
            // below run when it leaves the flag set.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name is passed to the error report if a write fails.
                BraneNo.gstrRegionName = "JALROLIAUpdate";
                try
                {
                    string stSql = "";
                    // The tax option defaults to 1 when nothing is checked, or when it is 0 and
                    // both FCG fields hold exactly the text "0".
                    if (rdoOrTaxOptionInd.CheckedIndex == -1 || ((rdoOrTaxOptionInd.Value).ToString() == "0" && (txtOrFcgGainFrm40N.Text).ToString() == "0" && (txtOrFcgNltcg.Text).ToString() == "0"))
                    {
                        rdoOrTaxOptionInd.Value = 1;
                    }

                    // A checked standard box forces 1 with no itemizing, and a checked itemized
                    // box forces 2 with itemizing. With neither box checked, force is 0 and the
                    // larger deduction wins; a tie goes to the standard deduction.
                    if (chkOrStandardDed.Checked == true)
                    {
                        intOrItemizedForce = 1;
                        intOrItemizeInd = 0;
                    }
                    else if (chkOrItemizedDed.Checked == true)
                    {
                        intOrItemizedForce = 2;
                        intOrItemizeInd = 1;
                    }
                    else
                    {
                        intOrItemizedForce = 0;
                        if (dblOrItemizedDed > dblOrStandardDed)
                            intOrItemizeInd = 1;
                        else
                            intOrItemizeInd = 0;
                    }

                    // For option index 3, if no or_valtavo_income row has cal_ind 1, every row is
                    // set to 1. With no rows at all the update still runs.
                    if (rdoOrTaxOptionInd.CheckedIndex == 3)
                    {
                        int allZero = 0;
                        int calInd = 0;

                        stSql = "select or_valtavo_cal_ind from or_valtavo_income";
                        DataTable dspteData = XMLConnect.XMLQuery(stSql);
                        for (int j = 0; j <= dspteData.Rows.Count - 1; j++)
                        {
                            calInd = BraneNo.FormatInt(dspteData.Rows[j]["or_valtavo_cal_ind"].ToString());
                            if (calInd == 1)
                                allZero = 1;
                        }
                        if (allZero == 0)
                        {
                            stSql = "update or_valtavo_income set or_valtavo_cal_ind='1'";
                            XMLFormConnect.XMLQuery(stSql);
                        }
                    }
                    
                    // Each value is written as a quoted string taken from control text or Value.
                    // The spouse contribution is written only for joint filers, and the FIA amount
                    // only for tax option index 1; otherwise they are stored as '0' and empty.
                    stSql = "update or_40 set ";
                    stSql = stSql + "or_total_addition='" + txtOrTotalAddition.Text + "'";
                    stSql = stSql + ",or_fed_taxliability='" + txtOrFedTaxliability.Text + "'";
                    stSql = stSql + ",or_ss_benefits='" + txtOrSsBenefits.Text + "'";
                    stSql = stSql + ",or_tax_refund='" + txtOrTaxRefund.Text + "'";
                    stSql = stSql + ",or_other_subtraction='" + txtOrOtherSubtraction.Text + "'";
                    stSql = stSql + ",or_int_installment_sales='" + txtOrIntInstallmentSales.Text + "'";
                    stSql = stSql + ",or_PAC_pri='" + txtOrPacPri.Text + "'";
                    stSql = stSql + ",or_PAC_sp='" + txtOrPacSp.Text + "'";
                    stSql = stSql + ",or_withheld='" + txtOrWithheld.Text + "'";
                    stSql = stSql + ",or_curr_yr_payment='" + txtOrCurrentYrPayment.Text + "'";
                    stSql = stSql + ",or_eic='" + txtOrEic.Text + "'";
                    stSql = stSql + ",or_st_withhold_not_repo='" + txOrStWithholdNotRepo.Text + "'";
                    stSql = stSql + ",or_form10_penalty='" + txtOrFr10Penalty.Text + "'";
                    stSql = stSql + ",or_underpayment='" + txtOrUnderpayment.Text + "'";
                    stSql = stSql + ",or_next_yr_payment='" + txtOrNextYrPayment.Value + "'";
                    stSql = stSql + ",or_itemize_ind='" + intOrItemizeInd + "'";
                    stSql = stSql + ",or_spous_itemize_ind='" + rdoOrSpousItemizeInd.Value + "'";
                    stSql = stSql + ",or_itemized_force='" + intOrItemizedForce + "'";
                    stSql = stSql + ",or_polit_cont_pri='" + cboOrPolitContPri.Value + "'";
                    if (mstrFilingStatus == "joint")
                        stSql = stSql + ",or_polit_cont_sp='" + cboOrPolitContSp.Value + "'";
                    else
                        stSql += ",or_polit_cont_sp='0'";
                    stSql = stSql + ",or_polit_elrevan='" + dblOrPolitElrevan + "'";
                    stSql = stSql + ",or_tax_option_ind='" + rdoOrTaxOptionInd.Value + "'";
                    if (rdoOrTaxOptionInd.CheckedIndex == 1)
                        stSql = stSql + ",or_tax_FIA_40='" + txtOrTaxFia40.Value + "'";
                    else
                        stSql += ",or_tax_FIA_40=''";
                    // Convert.ToInt16 of a bool stores 1 for checked and 0 for unchecked.
                    stSql = stSql + ",or_kicker_refund='" + Convert.ToInt16(chkOrKickerRefund.Checked) + "'";
                    stSql = stSql + ",or_elrevan_appy_prior_yr_elrevan='" + txtOrElrevanAppyPriorYrElrevan.Text + "'";
                    stSql = stSql + ",or_st_pass_thro_entry='" + txtOrStPassThroEntry.Text + "'";

                    XMLFormConnect.XMLQuery(stSql);


                    // The FCG worksheet keeps its two fields only for tax option index 2; any
                    // other option clears them.
                    stSql = "update or_wks_FCG set ";
                    if (rdoOrTaxOptionInd.CheckedIndex == 2)
                    {
                        stSql = stSql + "or_FCG_NLTCG='" + txtOrFcgNltcg.Text + "'";
                        stSql = stSql + ",or_FCG_gain_frm40N='" + txtOrFcgGainFrm40N.Text + "'";
                    }
                    else
                    {
                        stSql += "or_FCG_NLTCG=''";
                        stSql += ",or_FCG_gain_frm40N=''";
                    }
                    XMLFormConnect.XMLQuery(stSql);

                    // Spouse surplus-credit fields keep their entries only when the
                    // special-circumstance radio is enabled, the married-filing box is checked and
                    // its value is 1 through 5. Otherwise they are zeroed, and so is
                    // or_prior_fed_agi_sp, which this method sets nowhere else.
                    stSql = "update or_surplus_crd_wksht set ";
                    stSql = stSql + "or_special_circum_ind ='" + rdoOrSpecialCircumInd.Value + "'";
                    stSql = stSql + ",or_mart_fil_ind ='" + Convert.ToInt16(chkormartfilind.Checked) + "'";
                    stSql = stSql + ",or_perct_agi ='" + txtOrPerctAgi.Text + "'";
                    stSql = stSql + ",or_tax_liab_prior_yr ='" + txtOrTaxLiabPriorYr.Text + "'";
                    stSql = stSql + ",or_crd_inc_pd_prior_yr ='" + txtOrCrdIncPdPriorYr.Text + "'";

                    if (rdoOrSpecialCircumInd.Enabled)
                    {
                        if (chkormartfilind.Checked && ((rdoOrSpecialCircumInd.Value).ToString() == "1" || (rdoOrSpecialCircumInd.Value).ToString() == "2" || (rdoOrSpecialCircumInd.Value).ToString() == "3" || (rdoOrSpecialCircumInd.Value).ToString() == "4" || (rdoOrSpecialCircumInd.Value).ToString() == "5"))
                        {
                            stSql = stSql + ",or_tax_liab_prior_yr_sp ='" + txtOrTaxLiabPriorYrSp.Text + "'";
                            stSql = stSql + ",or_crd_inc_pd_prior_yr_sp ='" + txtOrCrdIncPdPriorYrSp.Text + "'";
                            stSql = stSql + ",or_perct_agi_sp ='" + txtOrPerctAgiSp.Text + "'";
                        }
                        else
                        {
                            stSql += ",or_tax_liab_prior_yr_sp ='0'";
                            stSql += ",or_crd_inc_pd_prior_yr_sp ='0'";
                            stSql += ",or_prior_fed_agi_sp ='0'";
                            stSql += ",or_perct_agi_sp ='0'";
                        }
                    }
                    else
                    {
                        stSql += ",or_tax_liab_prior_yr_sp ='0'";
                        stSql += ",or_crd_inc_pd_prior_yr_sp ='0'";
                        stSql += ",or_prior_fed_agi_sp ='0'";
                        stSql += ",or_perct_agi_sp ='0'";
                    }

                    XMLFormConnect.XMLQuery(stSql);


                    // Stores the worksheet inputs together with the three values computed at the
                    // top of this method.
                    stSql = "update or_pryr_agi_wksht set ";
                    stSql = stSql + " or_pryr_inc_sub ='" + txtOrPryrIncSub.Text + "'";
                    stSql = stSql + ",or_pryr_fed_liab ='" + txtOrPryrFedLiab.Text + "'";
                    stSql = stSql + ",or_pryr_agi_sum ='" + dblOrPryrAgiSum + "'";
                    stSql = stSql + ",or_pryr_tot_add ='" + txtOrPryrTotAdd.Text + "'";
                    stSql = stSql + ",or_pryr_agi_sub ='" + dblOrPryrAgiSub + "'";
                    stSql = stSql + ",or_pryr_tot_sub ='" + txtOrPryrTotSub.Text + "'";
                    stSql = stSql + ",or_pryr_agi ='" + dblOrPryrAgi + "'";

                    XMLFormConnect.XMLQuery(stSql);
                    
                    // The refund meter is recalculated only after all four tables are updated.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // On any failure the flag stops cmdSave_Click from reloading, a report dialog
                    // shows the message, and the control is disposed. The link-label handler
                    // checks only mblnErrFlag.
                    mblnIsExceptionThrown = true;
                    draveLia objReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objReport.ShowDialog();
                    Dispose();
                }
            }
        }
        #endregion

        #region "OLTSTOR40 Dynamic Input Validations"
        /// <summary>
        /// Runs every check in turn, so several errors can be flagged at once. Each failure marks
        /// its control through errproSTOR and the error colour, and sets mblnErrFlag. The message
        /// dialog appears only when strCheckName is "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dsErrMsg = new DataTable();
            dsErrMsg.Columns.Add("ErrMessage");
            dsErrMsg.Columns.Add("ErrType");

            // Error markers from earlier runs are cleared before the new checks.
            ResetAllErrProMsgs();

            // This check sets the error marker and the flag but adds no message row, so on its own
            // it does not open the dialog.
            if (chkOrItemizedDed.Checked && chkOrStandardDed.Checked)
            {
                errproSTOR.SetError(chkOrItemizedDed, "Please check only one deduction type to force in this return");
                mblnErrFlag = true;
            }

            // The joint cap of 100 applies only when federal AGI is at most 150000, and the other
            // cap of 50 only when it is at most 75000. Above those incomes the amount is not
            // checked. For example, a joint return with 60 + 50 = 110 and AGI 120000 flags the
            // spouse field.
            double dblPolpaccontri = 0;
            dblPolpaccontri = BraneNo.FormatAmount(txtOrPacPri.Text) + BraneNo.FormatAmount(txtOrPacSp.Text);
            if (mstrFilingStatus == "joint") // For Joint Filers we will check 100 Only
            {
                if ((dblPolpaccontri > 100) & BraneNo.FormatAmount(txtOrFedAdincome.Text) <= 150000)
                {
                    dsErrMsg.Rows.Add("Political contribution joint amount should not be greater than $100", "C");
                    errproSTOR.SetError(txtOrPacSp, dsErrMsg.Rows[dsErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrPacSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            else //For Single & Non-Joint Filers we will check 50 Only
            {
                if ((dblPolpaccontri > 50 & BraneNo.FormatAmount(txtOrFedAdincome.Text) <= 75000))
                {
                    dsErrMsg.Rows.Add("Political contribution amount should not be greater than $50", "C");
                    errproSTOR.SetError(txtOrPacPri, dsErrMsg.Rows[dsErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrPacPri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            double dblRefund = 0;
            double dblDCRAmount = 0;
            double dblD529Amount = 0;
            double dblDonationAmount = 0;
            DataTable dt = new DataTable();
            // With no or_40 row, refund and donations stay 0, so any contribution amount fails the
            // refund check.
            dt = XMLFormConnect.XMLQuery("select or_total_donation,or_refund,or_tot_529pln_elrevan from or_40");

            if (dt.Rows.Count > 0)
            {
                dblRefund = BraneNo.FormatAmount(dt.Rows[0]["or_refund"].ToString());
                dblDonationAmount = BraneNo.FormatAmount(dt.Rows[0]["or_total_donation"].ToString()); // DCR
                dblD529Amount = BraneNo.FormatAmount(dt.Rows[0]["or_tot_529pln_elrevan"].ToString()); // 529 PLN
            }
            // Donations, 529 contributions and the primary 3 must fit in the refund. Refund 10,
            // donations 5 and 529 of 3 give 11 > 10, an error.
            if (dblorcontpriamt > 0)
            {
                if ((dblDonationAmount + dblD529Amount + dblorcontpriamt) > dblRefund)
                {
                    dsErrMsg.Rows.Add("Please Enter the Amount lesser than or equal to Refund", "C");
                    errproSTOR.SetError(cboOrPolitContPri, dsErrMsg.Rows[dsErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOrPolitContPri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (dblorcontspamt > 0)
            {
                // The spouse check includes the primary amount, so the limit is cumulative.
                if ((dblDonationAmount + dblD529Amount + dblorcontpriamt + dblorcontspamt) > dblRefund)
                {
                    dsErrMsg.Rows.Add("Please Enter the Amount lesser than or equal to Refund", "C");
                    errproSTOR.SetError(cboOrPolitContSp, dsErrMsg.Rows[dsErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOrPolitContSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // With the married-filing box checked, an index outside 0 to 6, such as -1 for no
            // choice, is an error. The else branch checks indexes 0, 3 and 4 even when the box is
            // unchecked.
            if (chkormartfilind.Checked && (rdoOrSpecialCircumInd.CheckedIndex != 1 && rdoOrSpecialCircumInd.CheckedIndex != 2 && rdoOrSpecialCircumInd.CheckedIndex != 3 && rdoOrSpecialCircumInd.CheckedIndex != 4 && rdoOrSpecialCircumInd.CheckedIndex != 5 && rdoOrSpecialCircumInd.CheckedIndex != 6 && rdoOrSpecialCircumInd.CheckedIndex != 0))
            {
                dsErrMsg.Rows.Add("Please Select any one Filling status", "C");
                errproSTOR.SetError(rdoOrSpecialCircumInd, dsErrMsg.Rows[dsErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                rdoOrSpecialCircumInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            else if (rdoOrSpecialCircumInd.CheckedIndex.ToString() == "0" || rdoOrSpecialCircumInd.CheckedIndex.ToString() == "3" || rdoOrSpecialCircumInd.CheckedIndex.ToString() == "4")
            {
                // The two AGI shares together may not exceed the worksheet AGI. With AGI 54000,
                // shares of 30000 + 25000 = 55000 flag both fields.
                if (dblOrPryrAgi < BraneNo.FormatAmount(txtOrPerctAgi.Text) + BraneNo.FormatAmount(txtOrPerctAgiSp.Text))
                {
                    dsErrMsg.Rows.Add("Your share of 2024 Oregon AGI should not be greater than 2024 Oregon AGI worksheet($ " + dblOrPryrAgi + ")", "C");
                    errproSTOR.SetError(txtOrPerctAgi, dsErrMsg.Rows[dsErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrPerctAgi.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    dsErrMsg.Rows.Add("Spouse share of 2024 Oregon AGI should not be greater than 2024 Oregon AGI worksheet($ " + dblOrPryrAgi + ")", "C");
                    errproSTOR.SetError(txtOrPerctAgiSp, dsErrMsg.Rows[dsErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrPerctAgiSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }
            }

            // If the user chooses to continue, the error markers are cleared but mblnErrFlag stays
            // true, so the caller still skips saving.
            if (mblnErrFlag & dsErrMsg.Rows.Count > 0 & strCheckName == "ALL")
            {
                var objFrmMsg = new valvaNix("OR", "OR 40", dsErrMsg);
                objFrmMsg.ShowDialog();
                if (objFrmMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion  
    }
}
