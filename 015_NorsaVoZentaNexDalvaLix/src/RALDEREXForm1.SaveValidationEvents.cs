/*
 * Validates, saves and reacts to edits on an input screen whose values are stored in the wi_form1,
 * wi_organizer and wi_use_tax tables through XMLFormConnect.XMLQuery. VerifyAndSaveCustomerInfo is
 * the central save path: it runs ValidateInputs, which sets the shared mblnErrFlag, and writes the
 * form only when that flag is false. Link navigation, override buttons and the scratch pad each
 * call the save first and go on only while mblnErrFlag stays false. After data changes,
 * CalculateRefundMeter and showHelpOnIndex signal the hosting screen by moving named labels seven
 * parent levels up rather than by calling it. The remaining handlers restyle fields on focus,
 * blank zero amounts, turn arrow and page keys into scrolling or tabbing, and manage the use tax
 * grid.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXForm1 : System.Windows.Forms.UserControl
    {
        #region VerifyAndSaveCustomerInfo
        /// <summary>
        /// Three stages run in order: read the filing status and set cred_limit, write the
        /// indicator columns to wi_organizer, write the visible field values to wi_form1, then
        /// request the refund recalculation. Each stage has its own catch, which reports the
        /// message through draveLia under the region name current at that moment.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" is the only check name that makes ValidateInputs show the error summary
            // dialog; per-field checks only mark the control.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                DataTable oDataTable;
                // This region name labels any error raised by the two update stages below; it is
                // switched before the recalculation so that failure is reported under a different
                // region.
                BraneNo.gstrRegionName = "RALDEREXUpdate";
                // Only the first returned row is read; with no rows, wi_filing_status keeps
                // whatever value it already held.
                oDataTable = XMLFormConnect.XMLQuery("Select wi_filing_status from wi_form1");
                if (oDataTable.Rows.Count > 0)
                {
                    wi_filing_status = oDataTable.Rows[0]["wi_filing_status"].ToString();
                }
                // The comparison is exact and case-sensitive: "joint" gives 600, while "Joint", an
                // empty status or anything else leaves 300.
                cred_limit = 300;
                if (wi_filing_status == "joint")
                {
                    cred_limit = 600;
                }
                // The armed forces and farm indicators are always written as 0 here; only the
                // repayment indicator depends on input, becoming 1 when the repayment credit
                // amount is above zero, for example "150" gives 1.
                int wi_armedforce_cdt_org_ind = 0;
                int wi_farm_tax_rel_org_ind = 0;
                int wi_repay_cdt_org_ind = 0;
                if (BraneNo.FormatAmount((string)txtWiRepaymentCredit.Text) > 0)
                    wi_repay_cdt_org_ind = 1;

                try
                {
                    // The statement has no WHERE clause, so it targets every row of wi_organizer.
                    strQueryClause = "update wi_organizer set";
                    strQueryClause = strQueryClause + " wi_armedforce_cdt_org_ind='" + wi_armedforce_cdt_org_ind.ToString() + "'";
                    strQueryClause = strQueryClause + ",wi_farm_tax_rel_org_ind='" + wi_farm_tax_rel_org_ind.ToString() + "'";
                    strQueryClause = strQueryClause + ",wi_repay_cdt_org_ind='" + wi_repay_cdt_org_ind.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception oErrorException)
                {
                    draveLia oJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oErrorException.Message.ToString());
                    oJALVOTIXSendErrorReport.ShowDialog();
                    base.Dispose();
                }
                try
                {
                    string strQuery;

                    // Field text is placed between single quotes exactly as displayed.
                    // wi_recap_penalty_tot comes from txtWiCreditRepayment while wi_repay_cred
                    // comes from txtWiRepaymentCredit, two separate controls, and wi_use_tax_rate
                    // comes from a class field rather than a control.
                    strQuery = "update wi_form1 set";
                    strQuery = strQuery + " wi_rent_paid_heat_incl='" + txtWiRentPaidHeatIncl.Text + "'";
                    strQuery = strQuery + ",wi_rent_paid_heat_nincl='" + txtWiRentPaidHeatNincl.Text + "'";
                    strQuery = strQuery + ",wi_use_tax_rate='" + wi_use_tax_rate + "'";
                    strQuery = strQuery + ",wi_recap_penalty_tot='" + txtWiCreditRepayment.Text + "'";
                    strQuery = strQuery + ",wi_recap_inv_crdt='" + txtWiRecapInvCrdt.Text + "'";
                    strQuery = strQuery + ",wi_est_tax_payment='" + txtWiEstTaxPayment.Text + "'";
                    strQuery = strQuery + ",wi_repay_cred='" + txtWiRepaymentCredit.Text + "'";
                    strQuery = strQuery + ",wi_vet_real_est_tax='" + txtWiVetRealEstTax.Text + "'";
                    strQuery = strQuery + ",wi_amd_prv_paid='" + txtWiAmdPrvPaid.Text + "'";
                    strQuery = strQuery + ",wi_amd_prv_refund='" + txtWiAmdPrvRef.Text + "'";
                    strQuery = strQuery + ",wi_elrevan_apply_nxt_yr='" + txtWIElrevanApplyNxtYr.Text + "'";
                    strQuery = strQuery + ",wi_interest='" + txtWIInterest.Text + "'";
                    strQuery = strQuery + ",wi_bl_wrkr_qual_exp='" + txtWiBlWrkrQualExp.Text + "'";
                    // The combo's Value is concatenated; a null Value becomes an empty string
                    // under C# string concatenation.
                    strQuery = strQuery + ",wi_schu_excpt_ind='" + cboWISchUCode.Value + "'";
                    
                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception oErrorException)
                {
                    draveLia oJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oErrorException.Message.ToString());
                    oJALVOTIXSendErrorReport.ShowDialog();
                    base.Dispose();
                }
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception oErrorException)
                {
                    // Only this stage sets mblnIsExceptionThrown; failures in the two update
                    // stages leave it unchanged.
                    mblnIsExceptionThrown = true;
                    draveLia oJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oErrorException.Message.ToString());
                    oJALVOTIXSendErrorReport.ShowDialog();
                    base.Dispose();
                }
            }
        }

        #endregion

        #region ValidateInputs
        /// <summary>
        /// Clears mblnErrFlag and all error markers on every call, then checks every rule whatever
        /// field name is passed; strCheckName only decides whether the summary dialog appears. The
        /// one rule here fails when qualifying expenses exceed 3000: 3000 passes, 3000.01 fails.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Each failed rule adds one row; ErrType "C" is stored alongside the message for the
            // summary dialog.
            DataTable oErrorTable = new DataTable();
            oErrorTable.Columns.Add("ErrMessage");
            oErrorTable.Columns.Add("ErrType");
            mblnErrFlag = false;
            ResetAllErrProMsgs();
            
            if (BraneNo.FormatDouble((string)txtWiBlWrkrQualExp.Text) > 3000)
            {
                oErrorTable.Rows.Add(new object[]{
											 "The Qualifying expenses may not exceed $3000 per qualifying person."
											,"C"});
                // The message is read back from the row just added, so the error provider tooltip
                // and the dialog show the same text.
                errproWIForm1.SetError(txtWiBlWrkrQualExp, oErrorTable.Rows[oErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                txtWiBlWrkrQualExp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // The dialog appears only for a full check with at least one failure; checks triggered
            // when leaving a field never open it.
            if (mblnErrFlag == true && oErrorTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // Both Substring calls start at index 5, so the control's Name must be at least
                // seven characters long; a name such as "abcdeWIxyz" yields "WI" and "WIxyz".
                valvaNix oFormErrorMsg = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), oErrorTable);
                oFormErrorMsg.ShowDialog();
                // Continuing with errors clears the on-screen markers; mblnErrFlag is not changed
                // here.
                if (oFormErrorMsg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion ValidateInputs

        #region WIAmendedInputChanges
        /// <summary>
        /// Switches the two amended prior paid and prior refund fields between locked and editable
        /// according to st_amd_type_ind: 0 locks them, shows their right-side button with an image
        /// and sets border colours; any other value unlocks them and hides the button. Only direct
        /// children of gbxInputs are examined, and the type must match the full name exactly, so a
        /// subclass of UltraMaskedEdit is skipped. Each matching field needs at least one
        /// right-side button.
        /// </summary>
        private void WIAmendedInputChanges()
        {
            foreach (Control oCtrl in gbxInputs.Controls)
            {
                if (oCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") == true)
                {
                    UltraMaskedEdit txtEditField = (UltraMaskedEdit)oCtrl;
                    if (txtEditField.Name == "txtWiAmdPrvPaid" || txtEditField.Name == "txtWiAmdPrvRef")
                    {
                        if (st_amd_type_ind == 0)
                        {
                            txtEditField.ButtonsRight[0].Visible = true;
                            txtEditField.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                            txtEditField.ReadOnly = true;
                            txtEditField.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                            txtEditField.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        }
                        else
                        {
                            txtEditField.ButtonsRight[0].Visible = false;
                            // The editable branch resets the back colour but leaves the border
                            // colours set by the locked branch in place.
                            txtEditField.ButtonsRight[0].Appearance.BackColor = Color.FromArgb(163, 162, 198);
                            txtEditField.ReadOnly = false;
                            txtEditField.Appearance.BackColor = Color.White;
                        }
                    }
                }
            }
        }
        #endregion WIAmendedInputChanges

        #region CalculateRefundMeter
        /// <summary>
        /// Computes nothing itself; it looks up the control named "lblRefundMeterEvent" on the
        /// ancestor seven parent levels up and moves it to (400, 23). A missing ancestor or a
        /// missing control ends in a NullReferenceException, which callers such as
        /// VerifyAndSaveCustomerInfo catch and report.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control oInitCalculate = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            oInitCalculate.Location = new System.Drawing.Point(400, 23);
        }
        #endregion CalculateRefundMeter

        #region NextCtrlLinkLabelClicked
        /// <summary>
        /// Saves first and navigates only with no validation error and a non-blank Tag on the link.
        /// A Tag of " w2 " becomes "LINKCTRL#W2" in the shared next-control name, after which this
        /// control disposes itself.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LinkLabel llLinkLabelControl = (LinkLabel)sender;
                if (llLinkLabelControl.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llLinkLabelControl.Tag.ToString().ToUpper().Trim();                   
                    base.Dispose();
                }
            }
        }
        #endregion NextCtrlLinkLabelClicked

        #region OverrideButtonClickTypeOne
        /// <summary>
        /// The right button's Tag must hold five '#'-separated parts, class, method, field, table
        /// and region, read by position; fewer parts throw IndexOutOfRangeException.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strClassName = "";
                string strMethodName = "";
                string strFieldName = "";
                string strTableName = "";
                string strRegionName = "";


                UltraMaskedEdit oControl;

                oControl = (UltraMaskedEdit)sender;
                string[] strButtonControlTag = oControl.ButtonsRight[0].Tag.ToString().Split('#');
                strClassName = strButtonControlTag[0];
                strMethodName = strButtonControlTag[1];
                strFieldName = strButtonControlTag[2];
                strTableName = strButtonControlTag[3];
                strRegionName = strButtonControlTag[4];

                // The flag is cleared before the dialog and again afterwards; the screen is
                // recalculated and reloaded only when it is still false once the dialog closes,
                // and the final reset leaves it false for the next reader.
                BraneNo.gblnCanBypassWarn = false;
                frmSTWIOverride jalriFenOverRide = new frmSTWIOverride(strClassName, strMethodName, strFieldName, strTableName, strRegionName);
                jalriFenOverRide.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion OverrideButtonClickTypeOne

        #region fnScratchPadValue
        /// <summary>
        /// mblnisScratchPad stays true while this runs and is cleared at the end, even when no pad
        /// opens. The pad opens only when the active control is a masked edit whose single right
        /// button has the key "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (oControl.ButtonsRight.Count == 1 && oControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strClassName = "";
                        string strMethodName = "";
                        string strFieldName = "";
                        string strTableName = "";
                        string strGroupKey = "";



                        // Only the first four Tag parts are used here, and the group key passed to
                        // the pad is the fixed "1001".
                        string[] strButtonControlTag = oControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strClassName = strButtonControlTag[0];
                        strMethodName = strButtonControlTag[1];
                        strFieldName = strButtonControlTag[2];
                        strTableName = strButtonControlTag[3];
                        strGroupKey = "1001";

                        jalriFenStateScratchPad frmZentaNexScratchPad = new jalriFenStateScratchPad(this.Name.Substring(5, 2), strClassName, strMethodName, strFieldName, strTableName, strGroupKey);
                        frmZentaNexScratchPad.ShowDialog();
                        // Recalculation and reloading happen only when the pad reports that a
                        // calculation is needed.
                        if (frmZentaNexScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }
        #endregion fnScratchPadValue

        #region showHelpOnIndex
        /// <summary>
        /// Reads the help key from the active control's Tag when the control has a name, otherwise
        /// from its parent's Tag. A named control with a null Tag gives an empty string through
        /// Convert.ToString and nothing happens. With a key, the shared next-control name becomes
        /// "SHOWHELP#" plus the key and the label "lblIntializeEvent" seven parent levels up moves
        /// to (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            String strClientControlName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strClientControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strClientControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strClientControlName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strClientControlName;
                    Control oInitCalculate = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                    oInitCalculate.Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion showHelpOnIndex

        #region JALVOTIXHelp_ContextMenu

        /// <summary>
        /// Uses the same Tag selection as showHelpOnIndex but opens the help viewer directly. A Tag
        /// may list several files separated by '#': "a#b" becomes two rows, "a" and "b", while a
        /// Tag without '#' gives one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strClientControlName = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strClientControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strClientControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strClientControlName != "")
                {
                    DataTable oHelpItems = new DataTable();
                    oHelpItems.Columns.Add("FileName");

                    if (strClientControlName.IndexOf('#') != -1)
                    {
                        string[] strFileNames = strClientControlName.Split('#');
                        for (int i = 0; i < strFileNames.Length; i++)
                        {
                            oHelpItems.Rows.Add(new object[] { strFileNames[i] });
                        }
                    }
                    else
                    {
                        oHelpItems.Rows.Add(new object[] { strClientControlName });
                    }
                    frmHelpShow frmPDFView = new frmHelpShow(this.Name.Substring(5, 2), oHelpItems);
                    frmPDFView.ShowDialog();
                }
            }
        }

        #endregion

        #region ProcessDialogKey
        /// <summary>
        /// Acts only when a scroll bar is visible. Page keys move 50 pixels vertically, Up and Down
        /// move 5, Left and Right move 50 horizontally; the base handler still runs afterwards, so
        /// the key keeps its normal effect.
        /// </summary>
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {

            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {

                if (keyData == System.Windows.Forms.Keys.Next) // Page Dn Keypress
                {
                    // AutoScrollPosition reads back negative but must be set with positive values,
                    // hence the negation: scrolled 120 pixels down, the getter gives Y = -120 and
                    // Page Down sets 170.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y) + 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Prior)  // Page Up keypress
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y) - 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y) + 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y) - 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Right)
                {
                    AutoScrollPosition = new Point((-AutoScrollPosition.X) + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == System.Windows.Forms.Keys.Left)
                {
                    AutoScrollPosition = new Point((-AutoScrollPosition.X) - 50, -AutoScrollPosition.Y);
                }

                return base.ProcessDialogKey(keyData);
            }
            else
            {

                return base.ProcessDialogKey(keyData);
            }
        }

        #endregion

        #region ComboAfterDropDown
        /// <summary>
        /// Records that a combo list is open, for ComboMouseWheel to read.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        #endregion ComboAfterDropDown

        #region ComboAfterCloseUp
        /// <summary>
        /// Clears the open-list flag when the list closes, so later wheel events treat the list
        /// area as outside the combo.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        #endregion ComboAfterCloseUp

        #region ComboMouseWheel
        /// <summary>
        /// Leaves focus alone when the wheel turns over the combo itself, or over its estimated
        /// open list; anywhere else, focus moves to lblMainHead. e.Location is relative to the
        /// combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnWheelScroll = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboWheelCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (cboWheelCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnWheelScroll = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int intDrpDwnListWidth = cboWheelCombo.DropDownListWidth;
                if (intDrpDwnListWidth == 0)
                    intDrpDwnListWidth = cboWheelCombo.Width;

                // The list area is estimated from the combo's own size: it starts just below the
                // combo, is DropDownListWidth wide, or the combo's width when that is 0, and
                // (Height - 2) × MaxDropDownItems tall; a height of 22 with 8 items gives 160
                // pixels.
                Rectangle rtDropDown = new Rectangle(0, cboWheelCombo.Height, intDrpDwnListWidth, (cboWheelCombo.Height - 2) * (cboWheelCombo.MaxDropDownItems));
                if (rtDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnWheelScroll = false;
                }
            }

            if (blnWheelScroll == true)
            {
                lblMainHead.Focus();
            }

        }
        #endregion ComboMouseWheel

        #region AfterMaskedTextBoxEnter
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            
            if (oControl.ReadOnly == false)
                oControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            
            oControl.SelectAll();
            
            if (oControl.InputMask.IndexOf("double") != -1)
            {
                if (oControl.Text.Trim() != "")
                {
                    double intNumValue = Convert.ToDouble(oControl.Text);
                    if (intNumValue == 0)
                    {
                        oControl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        #endregion AfterMaskedTextBoxEnter

        #region AfterMaskedTextBoxLeave
        /// <summary>
        /// Restores the dashed border and white back colour. For "double" masks, blank or zero text
        /// is replaced by the trimmed NullText, undoing the blanking done on enter.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            
            if (oControl.ReadOnly == false)
                oControl.Appearance.BackColor = Color.White;
            
            if (oControl.InputMask.IndexOf("double") != -1)
            {
                if (oControl.Text.Trim() == "")
                {
                    oControl.Text = oControl.NullText.Trim();
                }
                else if (oControl.Text.Trim() != "")
                {
                    double intNumValue = Convert.ToDouble(oControl.Text);
                    if (intNumValue == 0)
                    {
                        oControl.Text = oControl.NullText.Trim();
                    }
                }
            }
        }
        #endregion AfterMaskedTextBoxLeave

        #region AfterMaskedTextBoxLeaveVerify
        /// <summary>
        /// Behaves like AfterMaskedTextBoxLeave, then validates unless mblnIsBlockValidation is
        /// set. Passing the field name rather than "ALL" marks errors without opening the summary
        /// dialog.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            
            if (oControl.ReadOnly == false)
                oControl.Appearance.BackColor = Color.White;
            
            if (oControl.InputMask.IndexOf("double") != -1)
            {
                if (oControl.Text.Trim() == "")
                {
                    oControl.Text = oControl.NullText.Trim();
                }
                else if (oControl.Text.Trim() != "")
                {
                    double intNumValue = Convert.ToDouble(oControl.Text);
                    if (intNumValue == 0)
                    {
                        oControl.Text = oControl.NullText.Trim();
                    }
                }
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(oControl.Name);
            }
        }
        #endregion AfterMaskedTextBoxLeaveVerify

        #region AfterInfraTextBoxEnter
        /// <summary>
        /// Highlights a plain Infragistics text editor on entry; it has no number handling, unlike
        /// the masked edit handlers.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            oControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        #endregion AfterInfraTextBoxEnter

        #region AfterInfraTextBoxLeave
        /// <summary>
        /// Restores the dashed border and white back colour of an Infragistics text editor without
        /// validating.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            oControl.Appearance.BackColor = Color.White;
        }
        #endregion AfterInfraTextBoxLeave

        #region AfterInfraTextBoxLeaveVerify
        /// <summary>
        /// Restores the text editor's look, then runs the silent per-field validation unless it is
        /// blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            oControl.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(oControl.Name);
            }
        }
        #endregion AfterInfraTextBoxLeaveVerify

        #region AfterWinTextBoxEnter
        /// <summary>
        /// Highlights a standard WinForms TextBox and publishes its help key.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox oControl = (System.Windows.Forms.TextBox)sender;
            oControl.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        #endregion AfterWinTextBoxEnter

        #region AfterWinTextBoxLeave
        /// <summary>
        /// Restores a standard TextBox's white background without validating.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox oControl = (System.Windows.Forms.TextBox)sender;
            oControl.BackColor = Color.White;
        }
        #endregion AfterWinTextBoxLeave

        #region AfterWinTextBoxLeaveVerify
        /// <summary>
        /// Restores a standard TextBox's background, then validates quietly unless validation is
        /// blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox oControl = (System.Windows.Forms.TextBox)sender;
            oControl.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(oControl.Name);
            }
        }
        #endregion AfterWinTextBoxLeaveVerify

        #region AfterInfraComboEnter
        /// <summary>
        /// Combos only change border style on entry; their colours are left alone.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor oControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }
        #endregion AfterInfraComboEnter

        #region AfterInfraComboLeave
        /// <summary>
        /// Restores the combo's dashed border when focus leaves, without validating.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor oControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }
        #endregion AfterInfraComboLeave

        #region AfterInfraComboLeaveVerify
        /// <summary>
        /// Restores the combo's border, then runs the silent per-field validation unless it is
        /// blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor oControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(oControl.Name);
            }
        }
        #endregion AfterInfraComboLeaveVerify

        #region AfterMaskedOverRideTextBoxEnter
        /// <summary>
        /// Variant for override fields: colours are left unchanged, and zero values are blanked
        /// only when the field is editable, so a locked field keeps showing its stored zero.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            oControl.SelectAll();
            if (oControl.InputMask.IndexOf("double") != -1)
            {
                if (!oControl.ReadOnly)
                {
                    if (oControl.Text.Trim() != "")
                    {
                        double intNumValue = Convert.ToDouble(oControl.Text);
                        if (intNumValue == 0)
                        {
                            oControl.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        #endregion AfterMaskedOverRideTextBoxEnter

        #region AfterMaskedOverRideTextBoxLeave
        /// <summary>
        /// Restores NullText on blank or zero values only for editable "double" fields; a read-only
        /// override field keeps its text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            
            if (oControl.InputMask.IndexOf("double") != -1)
            {
                if (!oControl.ReadOnly)
                {
                    if (oControl.Text.Trim() == "")
                    {
                        oControl.Text = oControl.NullText.Trim();
                    }
                    else if (oControl.Text.Trim() != "")
                    {
                        double intNumValue = Convert.ToDouble(oControl.Text);
                        if (intNumValue == 0)
                        {
                            oControl.Text = oControl.NullText.Trim();
                        }
                    }
                }
            }
        }
        #endregion AfterMaskedOverRideTextBoxLeave

        #region ChangeTabNavOnKeyUpDown
        /// <summary>
        /// Inside a masked edit, a text editor, or a child of a text editor, Down sends Tab and Up
        /// sends Shift+Tab, so arrows move between fields. Setting Handled stops the arrow's normal
        /// effect; other keys and other controls pass through unchanged.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnInputBox = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnInputBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnInputBox = true;
            }
            if (blnInputBox)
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
                else
                {
                    return;
                }
            }
            else
            {
                return;
            }
        }
        #endregion ChangeTabNavOnKeyUpDown

        #region Calculation Related

        #region GetSTRelatedPDFS()
        /// <summary>
        /// Returns one row describing the form's PDF: display text, key, target file and a "0" flag
        /// in the PubInsInd column.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable oDtPDFList = new DataTable();
            oDtPDFList.Columns.Add("DisplayText");
            oDtPDFList.Columns.Add("PdfKey");
            oDtPDFList.Columns.Add("TargetLink");
            oDtPDFList.Columns.Add("PubInsInd");

            oDtPDFList.Rows.Add(new object[] { "WI Form 1", "WIFRM1", "wi_form1.pdf", "0" });
            return oDtPDFList;
        }
        #endregion

        #region GetSTHelpInfo()
        /// <summary>
        /// Returns a single help file name in the same FileName column layout that
        /// JALVOTIXHelp_ContextMenu builds.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable oHelpContextInfo = new DataTable();
            oHelpContextInfo.Columns.Add("FileName");
            oHelpContextInfo.Rows.Add(new object[] { "1001001" });
            return oHelpContextInfo;
        }
        #endregion GetSTHelpInfo

        #region FormatAmount
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == null || strAmountVal == "" || strAmountVal == "NaN")
                strAmountVal = "0";

            double dblAmount = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = Math.Round(dblAmount);
            }

            return dblAmount;
        }
        #endregion FormatAmount

        #region JALVOTIXRound
        /// <summary>
        /// Maps NaN to 0 and rounds halves away from zero: 2.5 gives 3 and -2.5 gives -3, unlike
        /// FormatAmount.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        #endregion JALVOTIXRound

        #region FormatInt
        /// <summary>
        /// Treats null, "" and "NaN" as 0. Convert.ToInt32 accepts only whole-number text, so
        /// "12.5" throws a FormatException rather than rounding.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == null || strAmountVal == "" || strAmountVal == "NaN")
                strAmountVal = "0";

            int intAmount = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmount = Convert.ToInt32(strAmountVal);
            }
            return intAmount;
        }
        #endregion FormatInt
        #endregion Calculation Related

        #region int Changes
        #region cmdWIIntDelete_Click

        /// <summary>
        /// Acts only when exactly one grid row is selected and the confirmation dialog sets the
        /// shared confirm flag. The row is deleted by its ID, its linked pad field is cleared, then
        /// the grid is reloaded before the recalculation and the reload of stored values.
        /// </summary>
        private void cmdWIIntDelete_Click(object sender, EventArgs e)
        {
            if (dgvWIUsetaxDetails.SelectedRows.Count == 1)
            {
                talsaNorNew frmMes = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmMes.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from wi_use_tax where wi_use_taxID="+dgvWIUsetaxDetails.SelectedRows[0].Cells["wi_use_taxID"].Value.ToString());
                    BraneNo.DelWordPadFieldOnDelScreen("wi","wi_use_tax", "wi_elrevan_paid_purs", "1001");
                    ReloadWIUsetaxDetails();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        #endregion cmdWIIntDelete_Click

        #region cmdWIIntEdit_Click

        /// <summary>
        /// Opens the detail dialog in Edit mode for the selected row's ID. The recalculation flag
        /// is cleared first and runs only if the dialog sets it, while the grid and stored values
        /// are reloaded either way.
        /// </summary>
        private void cmdWIIntEdit_Click(object sender, EventArgs e)
        {
            if (dgvWIUsetaxDetails.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTWIUsetaxDetails frmSTWIUsetaxDetails = new frmSTWIUsetaxDetails("Edit", dgvWIUsetaxDetails.SelectedRows[0].Cells["wi_use_taxID"].Value.ToString(), "Form1", "wi_use_tax", "Wisconsin State Use Tax");
                frmSTWIUsetaxDetails.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                ReloadWIUsetaxDetails();
                LoadStoredValues();
            }
        }
        #endregion cmdWIIntEdit_Click

        #region cmdWIIntAdd_Click

        /// <summary>
        /// Same flow as edit, but in Add mode with ID "0", and it does not require a selected row.
        /// </summary>
        private void cmdWIIntAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTWIUsetaxDetails frmSTWIUsetaxDetails = new frmSTWIUsetaxDetails("Add", "0", "Form1", "wi_use_tax", "Wisconsin State Use Tax");
            frmSTWIUsetaxDetails.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            ReloadWIUsetaxDetails();
            LoadStoredValues();
        }
        #endregion cmdWIIntAdd_Click
        #endregion
    }
}
