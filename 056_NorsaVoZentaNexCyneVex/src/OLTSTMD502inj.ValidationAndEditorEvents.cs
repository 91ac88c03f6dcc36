/*
 * Validates this partial user control's entries and handles its focus, help, scratch-pad,
 * scrolling and combo-wheel events. The leave handlers on masked, text and combo editors restyle
 * the editor. Unless mblnIsBlockValidation is set, they then call ValidateInputs with the editor's
 * own name, so only that field's checks run. Passing "ALL" runs every check and lists any errors
 * in a valvaNix dialog. The enter handlers highlight the editor and call showHelpOnIndex, which,
 * like CalculateRefundMeter, signals an outer container by moving a named label seven parent
 * levels up. Errors appear through the errproSTMD provider plus a back color, and mblnErrFlag
 * carries the outcome that fnScratchPadValue reads.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MD
{
    public partial class OLTSTMD502inj : UserControl
    {
        #region Input Validation Methods
        /// <summary>
        /// strCheckName is either "ALL" or the name of one editor; each block below runs only for
        /// "ALL" or its own editor name, so a leave event checks just the field that lost focus.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects every message found in this pass, one row per error, with type "C"; the
            // dialog at the end receives the whole table.
            DataTable dtErr = new DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");
            // Reset on every call, so after this method mblnErrFlag reflects only the checks that
            // ran in this pass.
            mblnErrFlag = false;

            // The whole validation is skipped while mblnErrValidationFlag is set or while
            // fnScratchPadValue is running, which raises mblnisScratchPad for its duration.
            if (!mblnErrValidationFlag && !mblnisScratchPad)
            {
                // These four address fields are cleared on every call, whatever strCheckName is,
                // so leaving any validated editor also wipes earlier address, city, state and zip
                // marks until their own checks run again.
                txtMdSpChangeCity.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMD.SetError(txtMdSpChangeCity, "");

                txtMdSpChangeAdd.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMD.SetError(txtMdSpChangeAdd, "");

                cboMdSpChangeState.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMD.SetError(cboMdSpChangeState, "");

                txtMdSpChangeZip.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMD.SetError(txtMdSpChangeZip, "");

                // Address and city are required only when the first option of
                // rdoStMdSpAddChangeInd is checked; with any other option, blank values pass.
                if (rdoStMdSpAddChangeInd.CheckedIndex == 0)
                {
                    if (strCheckName == "ALL" || strCheckName == "txtMdSpChangeAdd")
                    {
                        #region ADDRESS
                        // Whitespace-only text counts as blank because of the Trim.
                        if (txtMdSpChangeAdd.Text.ToString().Trim() == "")
                        {
                            dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr").ToString(), "C" });
                            // The message just added is read back from the last row, so the
                            // provider shows the same text that the dialog will list.
                            errproSTMD.SetError(txtMdSpChangeAdd, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMdSpChangeAdd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        #endregion
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtMdSpChangeCity")
                    {
                        #region CITY
                        if (txtMdSpChangeCity.Text.ToString().Trim() == "")
                        {
                            dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr").ToString(), "C" });
                            errproSTMD.SetError(txtMdSpChangeCity, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMdSpChangeCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        #endregion
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtMdSpChangeZip")
                {
                    #region ZIP
                    // Runs when the zip is not exactly five characters; the first two tests are
                    // covered by the length test, since an empty zip also has length 0. For
                    // example, "2120" (four characters) enters this block, while "21201" skips it.
                    if ((txtMdSpChangeZip.Text == "" || txtMdSpChangeZip.Text.Length == 0) || (txtMdSpChangeZip.Text.Length != 5))
                    {
                        // The lookup uses the trimmed text, so a value padded with spaces is
                        // looked up without them, although the length test above counted the
                        // spaces.
                        DataTable dtlocation = BraneNo.AutoPopulateByZipCode(txtMdSpChangeZip.Text.Trim());
                        // Only the first returned row is used; when the lookup finds nothing, this
                        // block adds no error and leaves city and state unchanged.
                        if (dtlocation.Rows.Count > 0)
                        {
                            // City and state are filled from the lookup and their back colors
                            // reset to white, yet a provider message is still attached and
                            // mblnErrFlag is set, so this path counts as an error.
                            txtMdSpChangeCity.Text = dtlocation.Rows[0]["city"].ToString();
                            txtMdSpChangeCity.Appearance.BackColor = System.Drawing.Color.White;
                            dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("city").ToString(), "C" });
                            errproSTMD.SetError(txtMdSpChangeCity, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());

                            cboMdSpChangeState.Text = dtlocation.Rows[0]["state"].ToString();
                            cboMdSpChangeState.Appearance.BackColor = System.Drawing.Color.White;
                            dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("state").ToString(), "C" });
                            errproSTMD.SetError(cboMdSpChangeState, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            mblnErrFlag = true;
                        }
                    }
                    #endregion
                }

                if (strCheckName == "ALL" || strCheckName == "txtInjspOtherIncome")
                {
                    #region Other Income
                    txtInjspOtherIncome.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTMD.SetError(txtInjspOtherIncome, "");
                    // FormatAmount turns the field text into a number. A positive entry is an
                    // error when it exceeds the stored other_income: for example, stored 1000 with
                    // 1200 entered fails, while 800 passes.
                    if (BraneNo.FormatAmount(txtInjspOtherIncome.Text) > 0)
                    {
                        if (other_income < BraneNo.FormatAmount(txtInjspOtherIncome.Text))
                        {
                            dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("StElrevanMismatch").ToString(), "C" });
                            errproSTMD.SetError(txtInjspOtherIncome, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtInjspOtherIncome.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else if (BraneNo.FormatAmount(txtInjspOtherIncome.Text) != 0)
                    {
                        if (other_income > BraneNo.FormatAmount(txtInjspOtherIncome.Text))
                        {
                            dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("StElrevanMismatch").ToString(), "C" });
                            errproSTMD.SetError(txtInjspOtherIncome, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtInjspOtherIncome.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    #endregion
                }

                if (strCheckName == "ALL" || strCheckName == "txtInjspAdjustmentsToIncome")
                {
                    #region Adjustments to Income
                    txtInjspAdjustmentsToIncome.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTMD.SetError(txtInjspAdjustmentsToIncome, "");
                    // Unlike most checks below, the stored Adjustments_to_income is compared as
                    // is, without FormatAmount; the entry fails only when it is larger than the
                    // stored value.
                    if (Adjustments_to_income < BraneNo.FormatAmount(txtInjspAdjustmentsToIncome.Text))
                    {
                        dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("StElrevanMismatch").ToString(), "C" });
                        errproSTMD.SetError(txtInjspAdjustmentsToIncome, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtInjspAdjustmentsToIncome.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    #endregion
                }

                if (strCheckName == "ALL" || strCheckName == "txtInjspAddition")
                {
                    #region Additions to Tax Income
                    txtInjspAddition.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTMD.SetError(txtInjspAddition, "");
                    // Same rule with md_add_income, also compared without FormatAmount; an entry
                    // equal to the stored value passes.
                    if (md_add_income < BraneNo.FormatAmount(txtInjspAddition.Text))
                    {
                        dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("StElrevanMismatch").ToString(), "C" });
                        errproSTMD.SetError(txtInjspAddition, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtInjspAddition.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    #endregion
                }

                if (strCheckName == "ALL" || strCheckName == "txtInjspSubtraction")
                {
                    #region Subtractions from Tax Income
                    txtInjspSubtraction.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTMD.SetError(txtInjspSubtraction, "");
                    // From here on, the stored values (MdSubtractions and the rest) also go
                    // through FormatAmount, so both sides of each comparison are parsed the same
                    // way.
                    if (BraneNo.FormatAmount(MdSubtractions) < BraneNo.FormatAmount(txtInjspSubtraction.Text))
                    {
                        dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("StElrevanMismatch").ToString(), "C" });
                        errproSTMD.SetError(txtInjspSubtraction, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtInjspSubtraction.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    #endregion
                }

                if (strCheckName == "ALL" || strCheckName == "txtInjspExemption")
                {
                    #region Exemption Amount
                    txtInjspExemption.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTMD.SetError(txtInjspExemption, "");
                    // The only check here with a literal message instead of one from
                    // getErrorMessage; the rule is still that the entry may not exceed the stored
                    // MdExemptions.
                    if (BraneNo.FormatAmount(MdExemptions) < BraneNo.FormatAmount(txtInjspExemption.Text))
                    {
                        dtErr.Rows.Add(new object[] { "Please Verify that State Exemptions must be less than or equal to the Federal Exemptions", "C" });
                        errproSTMD.SetError(txtInjspExemption, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtInjspExemption.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    #endregion
                }

                if (strCheckName == "ALL" || strCheckName == "txtInjspWithheldTax")
                {
                    #region Withheld Tax
                    txtInjspWithheldTax.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTMD.SetError(txtInjspWithheldTax, "");
                    if (BraneNo.FormatAmount(MdWithholding) < BraneNo.FormatAmount(txtInjspWithheldTax.Text))
                    {
                        dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("StElrevanMismatch").ToString(), "C" });
                        errproSTMD.SetError(txtInjspWithheldTax, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtInjspWithheldTax.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    #endregion
                }

                if (strCheckName == "ALL" || strCheckName == "txtInjspEstTax")
                {
                    #region Estimated Tax
                    txtInjspEstTax.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTMD.SetError(txtInjspEstTax, "");
                    if (BraneNo.FormatAmount(MdEstimatedTaxes) < BraneNo.FormatAmount(txtInjspEstTax.Text))
                    {
                        dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("StElrevanMismatch").ToString(), "C" });
                        errproSTMD.SetError(txtInjspEstTax, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtInjspEstTax.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    #endregion
                }

                if (strCheckName == "ALL" || strCheckName == "txtInjspResTaxPaidVALTAVO")
                {
                    #region Residents Tax Paid to VALTAVO
                    txtInjspResTaxPaidVALTAVO.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTMD.SetError(txtInjspResTaxPaidVALTAVO, "");
                    if (BraneNo.FormatAmount(MDResVALTAVOCdt) < BraneNo.FormatAmount(txtInjspResTaxPaidVALTAVO.Text))
                    {
                        dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("StElrevanMismatch").ToString(), "C" });
                        errproSTMD.SetError(txtInjspResTaxPaidVALTAVO, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtInjspResTaxPaidVALTAVO.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    #endregion
                }

                if (strCheckName == "ALL" || strCheckName == "txtInjspOthercdt")
                {
                    #region Other credit
                    txtInjspOthercdt.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTMD.SetError(txtInjspOthercdt, "");
                    if (BraneNo.FormatAmount(MdOtherCredits) < BraneNo.FormatAmount(txtInjspOthercdt.Text))
                    {
                        dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("StElrevanMismatch").ToString(), "C" });
                        errproSTMD.SetError(txtInjspOthercdt, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtInjspOthercdt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    #endregion
                }

                // The zip-to-state match runs only in the full pass, never when a single editor is
                // left.
                if (strCheckName == "ALL")
                {
                    #region STATE, CITY & ZIP
                    txtMdSpChangeZip.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTMD.SetError(txtMdSpChangeZip, "");
                    // Index 0 is treated like no selection, so a state must be chosen past the
                    // first item, and the zip must pass IsNumeric (a result of 1) before the pair
                    // is checked.
                    if (cboMdSpChangeState.SelectedIndex != -1 && cboMdSpChangeState.SelectedIndex != 0 && BraneNo.IsNumeric(txtMdSpChangeZip.Text) == 1)
                    {
                        // IsValidZip returning 0 means the zip and the selected state's Value do
                        // not match.
                        if (BraneNo.IsValidZip(cboMdSpChangeState.Value.ToString(), txtMdSpChangeZip.Text) == 0)
                        {
                            dtErr.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                            errproSTMD.SetError(txtMdSpChangeZip, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMdSpChangeZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    #endregion
                }

                // Single-field passes stop here: their errors show only through the provider icons
                // and back colors, and just the "ALL" pass opens the dialog.
                if (mblnErrFlag == true && dtErr.Rows.Count > 0)
                {
                    if (strCheckName == "ALL")
                    {
                        // Cleared before the modal dialog opens, so the leave handlers validate
                        // again after it closes.
                        mblnIsBlockValidation = false;
                        // The first argument is the two characters at positions 5 and 6 of the
                        // control's Name, and the second is everything from position 5 onward, so
                        // Name must be at least seven characters long or Substring throws.
                        valvaNix frm = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErr);
                        frm.ShowDialog();
                        // If the user chooses to continue despite the listed errors, every
                        // provider message is cleared through ResetAllErrProMsgs; otherwise the
                        // marks stay on the fields.
                        if (frm.mblnContinueWithErrors == true)
                        {
                            ResetAllErrProMsgs();
                        }
                    }
                }
            }
        }

        #endregion

        #region Event Methods and supporting methods

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // While this flag is true, ValidateInputs returns without checking anything; it is
            // lowered again at the end of this method.
            mblnisScratchPad = true;

            // Acts only when the focused control is a masked editor whose only right-side button
            // has the key "SCRATCH"; any other control just toggles the flag.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit maskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (maskedEdit.ButtonsRight.Count == 1 && maskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();

                    // mblnErrFlag is read as left by VerifyAndSaveCustomerInfo; the scratch pad
                    // opens only when that call reports no error.
                    if (mblnErrFlag == false)
                    {
                        string strServiceType = "";
                        string strEFileType = "";
                        string strEComputedTax = "";
                        string strCoreComputedTax = "";
                        string strgetDTComputeEventName = string.Empty;

                        // The button's Tag must hold at least four '#'-separated parts, in the
                        // order service type, e-file type, e-computed tax, core computed tax;
                        // fewer parts make the indexing below throw. For example, "A#B#C#D" yields
                        // "A", "B", "C" and "D".
                        string[] strValue = maskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strServiceType = strValue[0];
                        strEFileType = strValue[1];
                        strEComputedTax = strValue[2];
                        strCoreComputedTax = strValue[3];
                        strgetDTComputeEventName = "1001";
                        jalriFenStateScratchPad frmscratchpad = new jalriFenStateScratchPad("MD", strServiceType, strEFileType, strEComputedTax, strCoreComputedTax, strgetDTComputeEventName);
                        frmscratchpad.ShowDialog();

                        // The refund meter is recalculated and stored values are reloaded only
                        // when the scratch pad reports that a calculation is needed.
                        if (frmscratchpad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }

        /// <summary>
        /// The context-menu entry and the button share one path, so both keep the same flag
        /// handling and checks.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// The only action here is moving the label lblRefundMeterEvent on the control seven parent
        /// levels up, which raises that label's Move and LocationChanged events; the chain of
        /// parents must have that depth or the call throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Shows help for the focused editor by passing a help-file name to the outer container
        /// through a global value and a label move.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFile = "";

            if (this.ActiveControl != null && ( (this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null) ))
            {
                // A focused control with a non-empty Name uses its own Tag, which Convert.ToString
                // turns into "" when null. Only an unnamed control, such as a child inside an
                // editor, falls back to its parent's Tag.
                if ( this.ActiveControl.Name != "" )
                    strHelpFile = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if ( this.ActiveControl.Parent.Tag.ToString().Trim() != "" )
                    strHelpFile = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFile != "")
                {
                    // The global is set before the label moves, so the value is already in place
                    // when the move raises the label's events.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFile;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Picks the help file the same way as showHelpOnIndex, but opens a frmHelpShow dialog
        /// directly instead of signalling the container.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFile = "";

            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFile = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFile = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFile != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    frmHelpShow frmHS;

                    // A Tag may list several files separated by '#'; "a.htm#b.htm" gives two rows,
                    // and a Tag without '#' gives one row.
                    if ( strHelpFile.IndexOf('#') != -1 )
                    {
                        string[] Value = strHelpFile.Split('#');
                        for (int i = 0; i < Value.Length; i++)
                        {
                            dt.Rows.Add(new object[] { Value[i] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { strHelpFile });

                    // Like the error dialog, this passes characters 5 and 6 of the control's Name,
                    // so Name needs at least seven characters.
                    frmHS = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    frmHS.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The keys scroll the panel only when a scrollbar is visible.
        /// The key is still passed to the base handler, so normal focus
        /// movement also happens.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // The getter of AutoScrollPosition returns negative offsets while the setter takes
            // positive ones, hence the negations. For example, scrolled 120 pixels down, the
            // getter gives Y = -120, and Page Down sets Y to 120 + 50 = 170.
            if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                // Keys.Next is Page Down and Keys.Prior is Page Up; they move 50 pixels
                // vertically, Up and Down move 5, and Left and Right move 50 horizontally.
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }

                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Added to DownMouseWheel Scroll Issue 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Records that a drop-down list is open, so ComboMouseWheel also treats the list area
            // as part of the combo.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// When the wheel turns with the pointer outside the combo and outside any open drop-down
        /// list, focus moves to lblMainHead, taking it away from the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnScrollFocus = true;
            UltraComboEditor uceTemp = (UltraComboEditor)sender;

            // e.Location is in the combo's own coordinates, so a point inside ClientRectangle
            // means the pointer is over the combo itself.
            if (uceTemp.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnScrollFocus = false;
            }
            if (mblnisDropDownShowed == true)
            {
                // A DropDownListWidth of 0 falls back to the combo's width.
                int dropwidth = uceTemp.DropDownListWidth;
                if (dropwidth == 0) dropwidth = uceTemp.Width;

                // The list area is estimated to start just below the combo, with (Height - 2)
                // pixels per item. For a combo 22 pixels high showing 8 items, this covers y from
                // 22 to 22 + 160 = 182.
                Rectangle rctTemp = new Rectangle(0, uceTemp.Height, dropwidth, (uceTemp.Height - 2) * uceTemp.MaxDropDownItems);
                if (rctTemp.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnScrollFocus = false;
                }
            }
            if (blnScrollFocus == true)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Marks the focused editor with a dotted border and a highlight color, then selects its
        /// text.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit umeTemp = (UltraMaskedEdit)sender;
            umeTemp.BorderStyle = UIElementBorderStyle.Dotted;

            if (umeTemp.ReadOnly == false)
            {
                // Read-only editors keep their back color and get only the dotted border.
                umeTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            umeTemp.SelectAll();
            if (umeTemp.InputMask.IndexOf("double") != -1)
            {
                if (umeTemp.Text.Trim() != "")
                {
                    double i = Convert.ToDouble(umeTemp.Text);
                    if (i == 0.0f)
                    {
                        umeTemp.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the entry styling; for numeric masks, an empty or zero value is replaced by the
        /// trimmed NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit umeTemp = (UltraMaskedEdit)sender;
            umeTemp.BorderStyle = UIElementBorderStyle.Inset;

            if (umeTemp.ReadOnly == false)
                umeTemp.Appearance.BackColor = System.Drawing.Color.White;
            if (umeTemp.InputMask.IndexOf("double") != -1)
            {
                if (umeTemp.Text.Trim() == "")
                {
                    umeTemp.Text = umeTemp.NullText.Trim();
                }
                else if (umeTemp.Text.Trim() != "")
                {
                    double i = Convert.ToDouble(umeTemp.Text);
                    if (i == 0.0f)
                    {
                        umeTemp.Text = umeTemp.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same clean-up as AfterMaskedTextBoxLeave, followed by the zip look-up and validation of
        /// this editor.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit umeTemp = (UltraMaskedEdit)sender;
            umeTemp.BorderStyle = UIElementBorderStyle.Inset;

            if (umeTemp.ReadOnly == false)
                umeTemp.Appearance.BackColor = System.Drawing.Color.White;
            if (umeTemp.InputMask.IndexOf("double") != -1)
            {
                if (umeTemp.Text.Trim() == "")
                {
                    umeTemp.Text = umeTemp.NullText.Trim();
                }
                else if (umeTemp.Text.Trim() != "")
                {
                    double i = Convert.ToDouble(umeTemp.Text);
                    if (i == 0.0f)
                    {
                        umeTemp.Text = umeTemp.NullText.Trim();
                    }
                }
            }

            // The zip look-up runs before ValidateInputs, so the city and state it fills in are
            // already present when this field's checks run.
            if (umeTemp.Name == "txtMdSpChangeZip")
            {
                AutoPullStateAndCity(umeTemp.Name);
            }

            // Validation is skipped while mblnIsBlockValidation is true; ValidateInputs itself
            // clears the flag before showing its dialog.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(umeTemp.Name);
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor uteTemp = (UltraTextEditor)sender;
            uteTemp.BorderStyle = UIElementBorderStyle.Dotted;
            // Unlike the masked editor, this highlight is applied even to read-only text editors.
            uteTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor uteTemp = (UltraTextEditor)sender;
            uteTemp.BorderStyle = UIElementBorderStyle.Inset;
            uteTemp.Appearance.BackColor = System.Drawing.Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(uteTemp.Name);
            }
        }

        /// <summary>
        /// Combo editors get only the dotted border; their back color is left unchanged.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor uceTemp = (UltraComboEditor)sender;
            uceTemp.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor uceTemp = (UltraComboEditor)sender;
            uceTemp.BorderStyle = UIElementBorderStyle.Inset;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(uceTemp.Name);
            }
        }

        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab inside text-type editors, so arrows move
        /// between fields instead of acting inside the editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool flag = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }

            if (flag == true)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // The key is marked handled before SendKeys queues the Tab, so the arrow
                    // itself is not passed on to the editor.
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
        /// Only the zip editor triggers the look-up, and only the first returned row is used; with
        /// no rows, city and state stay unchanged.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (strControlName == "txtMdSpChangeZip")
            {
                DataTable dtlocation = BraneNo.AutoPopulateByZipCode(txtMdSpChangeZip.Text.Trim());
                if (dtlocation.Rows.Count > 0)
                {
                    txtMdSpChangeCity.Text = dtlocation.Rows[0]["city"].ToString();
                    txtMdSpChangeCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTMD.SetError(txtMdSpChangeCity, "");

                    // State is set through Value here, while the zip block in ValidateInputs sets
                    // Text. Both fields have their provider messages cleared, so unlike that
                    // block, this path marks no error.
                    cboMdSpChangeState.Value = dtlocation.Rows[0]["state"].ToString();
                    cboMdSpChangeState.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTMD.SetError(cboMdSpChangeState, "");
                }
            }
        }
        #endregion
    }
}
