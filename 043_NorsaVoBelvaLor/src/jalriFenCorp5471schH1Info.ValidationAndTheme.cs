/*
 * Partial form code that resets the schedule's inputs to blank and zero defaults, checks the
 * shareholder SSN/EIN, the names, the foreign EIN and the reference ID, and marks each failing box
 * with an error-provider message and the error color. Results pass through the shared mblnErrFlag
 * field. ValidateInputs resets it to false and each failing check sets it to true. The scratch-pad
 * handler opens its dialog only when the flag is still false after VerifyAndSaveCustomerInfo runs.
 * Leaving a masked box may round its amount, ApplyTheme recolors controls for any non-default
 * theme, and Dispose releases the designer component container.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.BelvaLor
{
	public partial class jalriFenCorp5471schH1Info : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
	{

        //Resets all the values in the form.
        private void ResetAllValues()
        {
            // Sets the block-validation flag and clears the error flag before the boxes are
            // blanked; nothing in this method lowers the block flag again.
            mblnIsBlockValidation = true;
            mblnErrFlag = false;
            txtF5471Schh1ShldrName.Text = "";
            txtF5471Schh1ShldrEin.Text = "";
            txtF5471Schh1FrgnCorpName.Text = "";
            txtF5471Schh1FrgnCorpEin.Text = "";
            txtF5471Schh1RefIdNo.Text = "";
            // Amount boxes reset to a two-decimal zero, while the AFS and functional currency rate
            // boxes take a four-decimal zero instead.
            txtF5471Schh1AfsCurrElrevan.Text = "0.00";
            txtF5471Schh1AfsCurrRate.Text = "0.0000";
            txtF5471Schh1FunCurrRate.Text = "0.0000";
            txtF5471Schh1AfsNetInc.Text = "0.00";
            txtF5471Schh1UsdNetInc.Text = "0.00";
            txtF5471Schh1AfsDiffElrevan.Text = "0.00";
            txtF5471Schh1FunDiffElrevan.Text = "0.00";
            txtF5471Schh1UsdDiffElrevan.Text = "0.00";
            txtF5471Schh1AfsConslElrevan.Text = "0.00";
            txtF5471Schh1FunConslElrevan.Text = "0.00";
            txtF5471Schh1UsdConslElrevan.Text = "0.00";
            txtF5471Schh1AfsDivElrevan.Text = "0.00";
            txtF5471Schh1FunDivElrevan.Text = "0.00";
            txtF5471Schh1UsdDivElrevan.Text = "0.00";
            txtF5471Schh1AfsPshipElrevan.Text = "0.00";
            txtF5471Schh1FunPshipElrevan.Text = "0.00";
            txtF5471Schh1UsdPshipElrevan.Text = "0.00";
            txtF5471Schh1AfsEffcInc.Text = "0.00";
            txtF5471Schh1FunEffcInc.Text = "0.00";
            txtF5471Schh1UsdEffcInc.Text = "0.00";
            txtF5471Schh1AfsTaxElrevan.Text = "0.00";
            txtF5471Schh1FunTaxElrevan.Text = "0.00";
            txtF5471Schh1UsdTaxElrevan.Text = "0.00";
            txtF5471Schh1AfsAdjEnty.Text = "0.00";
            txtF5471Schh1FunAdjEnty.Text = "0.00";
            txtF5471Schh1UsdAdjEnty.Text = "0.00";
            txtF5471Schh1AfsDepreElrevan.Text = "0.00";
            txtF5471Schh1FunDepreElrevan.Text = "0.00";
            txtF5471Schh1UsdDepreElrevan.Text = "0.00";
            txtF5471Schh1AfsOthAdj.Text = "0.00";
            txtF5471Schh1FunOthAdj.Text = "0.00";
            txtF5471Schh1UsdOthAdj.Text = "0.00";
            txtF5471Schh1ProLn4Elrevan.Text = "0.00";
           
            
            // The two rate boxes go back to white and editable, whatever read-only state they were
            // left in; other boxes keep their current color.
            txtF5471Schh1AfsCurrRate.Appearance.BackColor = System.Drawing.Color.White;
            txtF5471Schh1AfsCurrRate.ReadOnly = false;
            txtF5471Schh1FunCurrRate.Appearance.BackColor = System.Drawing.Color.White;
            txtF5471Schh1FunCurrRate.ReadOnly = false;

            // Checkbox colors come back from the stored color fields rather than a fixed color,
            // which undoes the error color that ValidateInputs paints on them.
            chkF5471Schh1SsnEinIndYes.BackColor = objchkF5471SchbSsnEinIndYesclr;
            chkF5471Schh1SsnEinIndNo.BackColor = objchkF5471SchbSsnEinIndNoclr;

            // Only the two checkbox errors are cleared here; error icons on text boxes stay until
            // ValidateInputs clears them for their check.
            errproF5471schH1Info.SetError(chkF5471Schh1SsnEinIndYes,"");
            errproF5471schH1Info.SetError(chkF5471Schh1SsnEinIndNo,"");
            
        }

        /// <summary>
        /// Runs the checks named by strCheckName. "ALL" runs every check, while a single key runs
        /// only the blocks whose key matches, and the SSN/EIN blocks run only under "ALL". Each
        /// block first clears its control's error icon and color and re-marks it on failure, so a
        /// passing check erases stale errors. mblnErrFlag is reset here and set true by any
        /// failure, so after a single-key call it reflects only that key's checks.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // Each failing check adds a row of message and control-kind code, and its error icon
            // text is read back from the row just added; the table is local to this call.
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");//check box(CB),tree(TE),Text Area (TA),tab(TB),Text Box(NC),combo box(C)
            mblnErrFlag = false;

            // The whole SSN/EIN section is skipped when neither box is ticked and the number is
            // blank, so an empty, unticked identifier raises no error.
            if (chkF5471Schh1SsnEinIndYes.Checked || chkF5471Schh1SsnEinIndNo.Checked || txtF5471Schh1ShldrEin.Text.Trim() != "")
            {
                #region "Is this number an SSN or an EIN"
                if (strCheckName == "ALL")
                {
                    // Clears the previous SSN/EIN marks on both checkboxes and on the number box
                    // before checking again.
                    chkF5471Schh1SsnEinIndYes.BackColor = objchkF5471SchbSsnEinIndYesclr;
                    chkF5471Schh1SsnEinIndNo.BackColor = objchkF5471SchbSsnEinIndNoclr;
                    errproF5471schH1Info.SetError(chkF5471Schh1SsnEinIndYes,"");
                    errproF5471schH1Info.SetError(chkF5471Schh1SsnEinIndNo,"");
                    txtF5471Schh1ShldrEin.Appearance.BackColor = System.Drawing.Color.White;
                    errproF5471schH1Info.SetError(txtF5471Schh1ShldrEin,"");
                    //if chkF5471Schh1SsnEinIndNo is checked
                    if (chkF5471Schh1SsnEinIndNo.Checked)
                    {
                        //validate if SSN or EIN entered is valid
                        if (txtF5471Schh1ShldrEin.Text == "" || txtF5471Schh1ShldrEin.Text.Length == 0
                            || txtF5471Schh1ShldrEin.Text.Length != 9 || BraneNo.IsValidEIN(txtF5471Schh1ShldrEin.Text.Trim()) == 0)
                        {
                            // Reached when EIN is ticked and the number is blank, not exactly nine
                            // characters, or rejected by BraneNo.IsValidEIN (result 0); for
                            // example "12345678" fails on length, and the validator is never
                            // called because the conditions short-circuit.
                            errproF5471schH1Info.SetError(txtF5471Schh1ShldrEin, BraneNo.getErrorMessage("EinErr"));
                            txtF5471Schh1ShldrEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // Text is present but neither box is ticked: the message goes on the No
                    // checkbox, but both checkboxes get the error color.
                    if (!chkF5471Schh1SsnEinIndYes.Checked && !chkF5471Schh1SsnEinIndNo.Checked && txtF5471Schh1ShldrEin.Text.Length > 0)
                    {
                        errproF5471schH1Info.SetError(chkF5471Schh1SsnEinIndNo, "check any one of the SSN/EIN option.");
                        chkF5471Schh1SsnEinIndYes.BackColor = BraneNo.JALVOTIXErrColor;
                        chkF5471Schh1SsnEinIndNo.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion

                #region "either SSN or EIN"
                // Second pass on the same number box. ErrorProvider keeps only the latest message
                // per control, so when several checks fail, the text shown is the last one set in
                // this order.
                if (strCheckName == "ALL")
                {
                    //if chkF5471Schh1SsnEinIndYes is checked or chkF5471Schh1SsnEinIndNo is checked
                    double length = 0;
                    // The number is parsed only when it is non-blank, so a blank box leaves 0 to
                    // pass to IsValidSSN.
                    if (txtF5471Schh1ShldrEin.Text.Trim().Length > 0)
                        length = Convert.ToDouble(txtF5471Schh1ShldrEin.Text);
                        
                    // The length test sits outside the SSN condition, so any number that is not
                    // nine characters long gets the SSN message even when EIN is ticked. For
                    // example, EIN ticked with eight digits: the EIN message from the first pass
                    // is replaced here, and the EIN test below may replace it again.
                    if ((chkF5471Schh1SsnEinIndYes.Checked && !BraneNo.IsValidSSN(length)) || txtF5471Schh1ShldrEin.Text.Length != 9)
                    {
                        //validate whether the number entered is an valid SSN.
                        errproF5471schH1Info.SetError(txtF5471Schh1ShldrEin, "Please enter valid SSN.");
                        txtF5471Schh1ShldrEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // Set last, so an invalid EIN always ends with the EIN message on the box.
                    if (chkF5471Schh1SsnEinIndNo.Checked && BraneNo.IsValidEIN(txtF5471Schh1ShldrEin.Text.Trim()) == 0)
                    {
                        //validate whether the number entered is an valid EIN.
                        errproF5471schH1Info.SetError(txtF5471Schh1ShldrEin, BraneNo.getErrorMessage("EinErr"));
                        txtF5471Schh1ShldrEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion
            }

            #region "Shareholder Name is missing"
            // Runs for "ALL" or the literal key "txtF5471SchbShldrName"; callers must pass exactly
            // that text to run this check alone.
            if (strCheckName == "ALL" || strCheckName == "txtF5471SchbShldrName")
            {
                //validate whether the name in the Shareholder Name text box.
                txtF5471Schh1ShldrName.Appearance.BackColor = System.Drawing.Color.White;
                errproF5471schH1Info.SetError(txtF5471Schh1ShldrName, "");
                // Uses the untrimmed length, so a name made only of spaces passes, unlike the
                // foreign corporation name below, which is trimmed.
                if (txtF5471Schh1ShldrName.Text.Length == 0 || txtF5471Schh1ShldrName.Text == "")
                {
                    errproF5471schH1Info.SetError(txtF5471Schh1ShldrName, BraneNo.getErrorMessage("NameErr"));
                    txtF5471Schh1ShldrName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion

            #region "Foreign Corporation Name is missing"

            if (strCheckName == "ALL" || strCheckName == "txtF5471schI1FrgnCorpName")
            {
                //validate whether the name in the Foreign Corporation text box.
                txtF5471Schh1FrgnCorpName.Appearance.BackColor = System.Drawing.Color.White;
                errproF5471schH1Info.SetError(txtF5471Schh1FrgnCorpName, "");
                // Trimmed, so blank or space-only names fail.
                if (txtF5471Schh1FrgnCorpName.Text.Trim().Length == 0)
                {
                    dt.Rows.Add("Please enter valid foreign corporation name", "NC");
                    errproF5471schH1Info.SetError(txtF5471Schh1FrgnCorpName, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                    txtF5471Schh1FrgnCorpName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion

            #region "Foreign Corporation Ein is missing"
            if (strCheckName == "ALL" || strCheckName == "txtF5471schI1FrgnCorpEin")
            {
                //validate whether the EIN in the Foreign Corporation text box.
                txtF5471Schh1FrgnCorpEin.Appearance.BackColor = System.Drawing.Color.White;
                errproF5471schH1Info.SetError(txtF5471Schh1FrgnCorpEin, "");
                // The foreign EIN is optional: blank passes, otherwise the trimmed text must be
                // exactly nine characters. Only the length is checked, so "12345678" fails and
                // "123456789" passes.
                if (txtF5471Schh1FrgnCorpEin.Text.Trim().Length != 0 && txtF5471Schh1FrgnCorpEin.Text.Trim().Length != 9)
                {
                    dt.Rows.Add(BraneNo.getErrorMessage("EinErr"), "NC");
                    errproF5471schH1Info.SetError(txtF5471Schh1FrgnCorpEin, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                    txtF5471Schh1FrgnCorpEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion

            #region "Foreign Reference Id Number is missing"
            if (strCheckName == "ALL" || strCheckName == "txtF5471schI1RefIdNo")
            {
                //validate whether the Ref.Id.No in the Foreign Corporation text box.
                txtF5471Schh1RefIdNo.Appearance.BackColor = System.Drawing.Color.White;
                errproF5471schH1Info.SetError(txtF5471Schh1RefIdNo, "");
                // A result of 0 from BraneNo.IsAlphaNumeric is treated as failure, the same
                // convention used for IsValidEIN.
                if (BraneNo.IsAlphaNumeric(txtF5471Schh1RefIdNo.Text) == 0)
                {
                    dt.Rows.Add("Enter Only Alphanumeric characters for Reference ID number", "C");
                    errproF5471schH1Info.SetError(txtF5471Schh1RefIdNo, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                    txtF5471Schh1RefIdNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion

            #region "Foreign Reference Id Number is missing"
            // Uses the same key as the block above and runs right after it. An ID that fails both
            // checks ends with this message on the box, and the table gets a second row.
            if (strCheckName == "ALL" || strCheckName == "txtF5471schI1RefIdNo")
            {
                if (txtF5471Schh1RefIdNo.Text.Trim().Length == 0 || txtF5471Schh1RefIdNo.Text.Trim() == "")
                {

                    dt.Rows.Add("Please enter valid Reference ID number", "C");
                    errproF5471schH1Info.SetError(txtF5471Schh1RefIdNo, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                    txtF5471Schh1RefIdNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion
        }

        //invokes when scratch pad icon on any of the textboxes is clicked
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            
            // Acts on the focused control, not on sender, and only when that control's type name
            // ends in "UltraMaskedEdit"; the context-menu route behaves the same way.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only boxes whose sole right-hand button is keyed "SCRATCH" qualify.
                if ((txtBox.ButtonsRight.Count == 1) && (txtBox.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // Saves first; the dialog opens only if mblnErrFlag is false afterwards, so a
                    // form with validation errors never reaches the scratch pad.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {

                        string grpname = "";
                        string formname = "";
                        string txtboxname = "";
                        string txboxId = "";

                        // The current record id is passed to the pad as text.
                        string reccount = mintRecordID.ToString();

                        // The button Tag holds four '#'-separated parts in this order: group,
                        // form, text box name, text box id. For example, "G#F#T#7" gives grpname
                        // "G" and txboxId "7". A Tag with fewer than four parts throws at the
                        // index.
                        string[] words = txtBox.ButtonsRight[0].Tag.ToString().Split('#');
                        grpname = words[0];
                        formname = words[1];
                        txtboxname = words[2];
                        txboxId = words[3];

                        jalriFenScratchPad ofrmUIOLTScratchPad = new jalriFenScratchPad(grpname, formname, txtboxname, txboxId, reccount);
                        //to enable the modified scratch pad facility

                        ofrmUIOLTScratchPad.ShowDialog();
                        // After the modal dialog closes, stored values are reloaded if the pad
                        // asks for recalculation. They are then saved and reloaded again
                        // regardless, so the form shows what the pad stored.
                        if (ofrmUIOLTScratchPad.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }
                        VerifyAndSaveCustomerInfo(); LoadStoredValues();
                    }
                }
            }
        }


        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {

            // Context-menu entry point; because fnScratchPadValue reads ActiveControl, the menu
            // acts on whichever box has focus.
            fnScratchPadValue(sender, e);
            
        }

        /// <summary>
        /// Runs when a masked box loses focus. Rounding applies only when the global
        /// BraneNo.gblnRoundtoNextDigit flag is on, the box is not txtTaxConverRateElrevan, its
        /// InputMask contains "double", and it is editable. The text is then replaced by the result
        /// of BraneNo.FormatAmount.
        /// </summary>
        public override void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e)
        {
            // The cast assumes sender is an UltraMaskedEdit; any other sender throws
            // InvalidCastException.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTxtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // txtTaxConverRateElrevan is excluded from rounding.
            if (objTxtbox.Name != "txtTaxConverRateElrevan")
            {
                if (BraneNo.gblnRoundtoNextDigit == true)
                {
                    if (objTxtbox.InputMask.IndexOf("double") != -1)
                    {
                        if (!objTxtbox.ReadOnly)
                        {
                            objTxtbox.Text = BraneNo.FormatAmount(objTxtbox.Text).ToString();
                        }
                    }
                    // Set whenever the global flag is on, even for read-only boxes or boxes
                    // without a double mask.
                    mblnDisableRoundDigit = true;
                }
            }
        }

        /// <summary>
        /// Recolors only when PribeNia.CurrentThemeColor is not "DEFAULT"; under the default theme
        /// nothing is touched and the designer colors remain. Text boxes get a border color, and
        /// masked ones also on their literals. Labels and checkboxes get a back or fore color, and
        /// the form gets its background.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                txtF5471Schh1ShldrName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // ResetAllValues later replaces these checkbox colors with its stored color
                // fields, not with the theme color.
                chkF5471Schh1SsnEinIndNo.BackColor = PribeNia.FromArgb_245_244_247;
                chkF5471Schh1SsnEinIndYes.BackColor = PribeNia.FromArgb_245_244_247;
                txtF5471Schh1ShldrEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471Schh1ShldrEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblf5471schEInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblf5471schEInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                txtF5471Schh1AfsCurrElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471Schh1AfsCurrElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtF5471Schh1ProLn4Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471Schh1ProLn4Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471Schh1AfsNetInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471Schh1AfsNetInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471Schh1UsdNetInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471Schh1UsdNetInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCountryPosessionName.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                txtF5471Schh1FrgnCorpName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471Schh1RefIdNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471Schh1FrgnCorpEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471Schh1FrgnCorpEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                lblElrevanOfTax.BackColor = PribeNia.FromArgb_245_244_247;
                lblTaxConverRateElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblTaxFrgnCurrencyElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                // The unqualified BackColor is the form's own background.
                BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

        //Clean up any resources being used.
        
        protected override void Dispose( bool disposing )
		{
			// Designer components are disposed only when disposing is true, not during
			// finalization; the base call runs in both cases, so the form's own resources are
			// still released.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
   
    }
}
