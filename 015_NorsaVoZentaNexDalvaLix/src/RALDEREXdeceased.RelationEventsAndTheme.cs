/*
 * Supports a form-entry user control: it restyles and normalises Infragistics editors as focus
 * enters and leaves, turns Up and Down arrows into Shift+Tab and Tab, makes six relation check
 * boxes act as a single choice, and recolours controls for a non-default theme. It also holds
 * parsing and rounding helpers and builds the small PDF and help-file tables the host asks for.
 * The editor handlers share the mblnIsBlockValidation flag, which decides whether leaving a combo
 * runs ValidateInputs.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using System.Drawing.Printing;
using NorsaVo;
using NorsaVo.ZentaNex.WI;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{ 
	public partial class RALDEREXdeceased : System.Windows.Forms.UserControl
	{

		//Overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			// Managed components are released only when disposing is true, meaning the call came
			// through Dispose() rather than a finalizer.
			if (disposing) {
				if (!(components == null)) {
					components.Dispose();
				}
			}
			// The base call runs on both paths so the control's own resources are released even
			// when disposing is false.
			base.Dispose(disposing);
		}

        #region SetThis

        /// <summary>
        /// Handler for validation to be done when infra combo box cusor leave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo;
            // The cast assumes the handler is attached only to UltraComboEditor controls; any
            // other sender throws InvalidCastException.
            objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            // When the flag is set, leaving the combo only restores the border; otherwise
            // ValidateInputs receives the combo's Name.
            if (!mblnIsBlockValidation)
            { ValidateInputs(objCombo.Name); }
        }


        /// <summary>
        /// Handler for validation to be done when Masked  textbox cusor Enter while Override
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MaskEdit;
            MaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // A dotted border marks the focused editor; AfterMaskedOverRideTextBoxLeave sets it
            // back to Solid.
            MaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Selecting all text makes the first keystroke replace the whole value.
            MaskEdit.SelectAll();
            // Only editable editors whose InputMask contains "double" get the zero handling; help
            // is still shown for every editor.
            if (MaskEdit.InputMask.IndexOf("double") != -1 && MaskEdit.ReadOnly == false)
            {
                if (MaskEdit.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(MaskEdit.Text);
                    // A stored zero is cleared on entry so the user starts from an empty field
                    // rather than editing a zero.
                    if (dblVal == 0)
                    {
                        MaskEdit.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Handler for validation to be done when Masked  textbox cursor Leave while Override
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MaskEdit;
            MaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            MaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Same filter as on enter: only editable editors whose InputMask contains "double" are
            // normalised.
            if (MaskEdit.InputMask.IndexOf("double") != -1 && MaskEdit.ReadOnly == false)
            {
                // A blank field is filled with the editor's trimmed NullText, so an emptied field
                // shows the same placeholder as an unset one.
                if (MaskEdit.Text.Trim() == "")
                {
                    MaskEdit.Text = MaskEdit.NullText.Trim();
                }
                else if (MaskEdit.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(MaskEdit.Text);
                    // A zero is also turned into NullText, so after focus leaves, typing 0 and
                    // clearing the field look the same.
                    if (dblVal == 0)
                    {
                        MaskEdit.Text = MaskEdit.NullText.Trim();
                    }
                }
            }
        }

        #region "KEYUP EVENT"

        /// <summary>
        /// Arrow keys move focus only in masked or text editors; other controls keep their normal
        /// Up and Down behaviour.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, KeyEventArgs e)
        {
            Boolean blnHandledControl = false;
            // The test matches type names by suffix, so any control whose type name ends with
            // these words is included.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnHandledControl = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnHandledControl = true;
            }
            if (blnHandledControl)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from also acting on the arrow.
                    e.Handled = true;
                    //'Form Rendering Module: Added to take care of annoying tab movement(Source Form World keyboard behaviour).
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys sends a Tab, so Down moves focus to the next control in tab
                        // order; "+{Tab}" below is Shift+Tab and moves Up to the previous one.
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

        #region ST Processing Framework functions

        #region PDF Settings and Navigations

        /// <summary>
        /// Defines PDF links to be shown for the State in the PDF Help Window at runtime
        /// </summary>
        /// <returns></returns>
        /// 
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            // A new table is built on each call; the columns are added with no type, so every
            // value is stored as a string.
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            // The row's values fill the columns in order: display text, key, target file and flag.
            dt.Rows.Add(new object[] { "WI Form 804", "DECE", "wi_form_804.pdf", "0" });
            return dt;
        }

        #endregion


        #region HelpFiles

        /// <summary>
        /// Defines help files to be shown for the State in the PDF Help Window at runtime
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        public System.Data.DataTable GetSTHelpInfo()
        {
            // A one-column table listing a single help file name.
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "6001122" });
            return dt;
        }
        #endregion



        /// <summary>
        /// Amounts are Formatted before Saving in Special CAses
        /// Save All Occurs through DataSetManager...
        ///
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        /// 
        private double FormatAmount(string strAmountVal)
        {
            // Empty, null and "NaN" input all become "0", so these cases return 0.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            Double elrevanVal = 0;
            // After that reset the test fails only for whitespace-only input, which returns 0
            // without parsing; for example "   " trims to "" and skips the conversion.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                elrevanVal = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode uses banker's rounding, so 2.5 becomes 2 and 3.5 becomes
                // 4. This differs from JALVOTIXRound, which gives 3 and 4.
                elrevanVal = Math.Round(elrevanVal);
            }
            return elrevanVal;
        }

        private double JALVOTIXRound(double dblDataVal)
        {
            // A double never has an empty string form; a NaN value is replaced by 0 when its text
            // is "NaN".
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            // AwayFromZero sends midpoints outward: 2.5 gives 3 and -2.5 gives -3.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        private int FormatInt(string strAmountVal)
        {
            // Same guard as FormatAmount: empty, null and "NaN" become "0".
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            int intVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 on a string throws FormatException for decimals such as "1.5"
                // and OverflowException for values outside the int range.
                intVal = Convert.ToInt32(strAmountVal);
            }
            return intVal;
        }

        #endregion

        #region Control Events

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The context-menu save reuses the button handler and passes the original sender and
            // event args.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// All six relation check boxes route to SingleChkBx so that at most one stays checked.
        /// </summary>
        private void chkWIF804RelrepInd_Click(object sender, EventArgs e)
        {
            SingleChkBx((CheckBox)sender);
        }

        private void chkWIF804RelSpInd_Click(object sender, EventArgs e)
        {
            SingleChkBx((CheckBox)sender);
        }

        private void chkWIF804RelchildInd_Click(object sender, EventArgs e)
        {
            SingleChkBx((CheckBox)sender);
        }

        private void chkWIF804RelparentInd_Click(object sender, EventArgs e)
        {
            SingleChkBx((CheckBox)sender);
        }

        private void chkWIF804RelbrotherInd_Click(object sender, EventArgs e)
        {
            SingleChkBx((CheckBox)sender);
        }

        private void chkWIF804RelCreditInd_Click(object sender, EventArgs e)
        {
            SingleChkBx((CheckBox)sender);
        }

        /// <summary>
        /// Gives the check boxes radio-button behaviour: every box is cleared first, then only the
        /// clicked box is checked again.
        /// </summary>
        public void SingleChkBx(CheckBox Chkbxname)
        {
            string[] chkarr ={"chkWIF804RelrepInd","chkWIF804RelSpInd",
		"chkWIF804RelchildInd","chkWIF804RelparentInd","chkWIF804RelbrotherInd",
		"chkWIF804RelCreditInd"};
            string vartestchk = "";
            vartestchk = Chkbxname.Name.ToString();

            // Every control in pnlpart1 whose name starts with "chk" is cast to CheckBox, so any
            // other control type with that prefix would throw InvalidCastException.
            foreach (Control ctrl in pnlpart1.Controls)
            {
                if (ctrl.Name.StartsWith("chk"))
                {
                    CheckBox chk = (CheckBox)(ctrl);
                    chk.Checked = false;
                }
            }
            // indx is the clicked box's position in chkarr, and the box is checked when i reaches
            // it. For example, clicking chkWIF804RelparentInd gives indx 3, so it is checked at i
            // = 3. A name not in the array gives -1, so nothing is rechecked and every box stays
            // clear. Clicking a box that is already checked leaves it checked, so a box cannot be
            // unchecked this way.
            for (int i = 0; i < 6; i++)
            {
                int indx = 0;
                indx = Array.IndexOf(chkarr, vartestchk);
                if (i == indx)
                {
                    CheckBox chkL = Chkbxname;
                    chkL.Name = Chkbxname.Name.ToString();
                    chkL.Checked = true;
                    return;
                }
            }
        }
        #endregion

        #region Custom Methods

        /// <summary>
        /// Uppercases the text and keeps only A–Z, 0–9 and spaces; for example "o'brien-2" becomes
        /// "OBRIEN2".
        /// </summary>
        public static string WIFormatNameNum(string content)
        {
            // Creat a holder for the result
            string returnResult = "";

            // replace three spaces with a single space if found
            content = content.Replace("   ", " ");

            // replace double spaces with a single space if found
            content = content.Replace("  ", " ");

            // convert the string to upper
            content = content.ToUpper();

            int curNum;

            // loop through the chars of the string
            int i;
            for (i = 0; i < content.Length; i += 1)
            {
                // set curNum to the numeric representation of the character
                curNum = Convert.ToInt32(content[i]);

                // is the current character valid for our use?
                if ((curNum >= 65 && curNum <= 90) ||
        (curNum >= 48 && curNum <= 57) || curNum == 32)
                {
                    // The result is rebuilt by string concatenation, one kept character at a time.
                    returnResult += content[i].ToString();
                }
            }

            return returnResult;
        }
        #endregion

        #endregion

        #region JALVOTIX Code

        /// <summary>
        /// Recolours the screen only when PribeNia.CurrentThemeColor is not "DEFAULT"; there is no
        /// else branch, so calling it again with "DEFAULT" does not restore the designer colours.
        /// </summary>
        public void ApplyTheme()
        {

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Labels get the light panel background, headings a dark foreground, editor
                // borders one colour and drop-down buttons another.
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboWIF804ClaimYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWIF804ClaimYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWIF804ClaimYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboWIF804ClaimDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWIF804ClaimDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWIF804ClaimDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboWIF804ClaimMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWIF804ClaimMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWIF804ClaimMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWIF804ClSSN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWIF804ClSSN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWIF804ClAptno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblTx05175Aptno.BackColor = PribeNia.FromArgb_245_244_247;
                lblTx05175City.BackColor = PribeNia.FromArgb_245_244_247;
                lblTx05175State.BackColor = PribeNia.FromArgb_245_244_247;
                lblTx05175Zip.BackColor = PribeNia.FromArgb_245_244_247;
                lblTx05175Address.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWIF804ClAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWIF804ClCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWIF804ClState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWIF804ClState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWIF804ClState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtWIF804ClZipcode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWIF804ClZipcode.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWIF804ClForAptno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblTx05175ForAptno.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWIF804ClForZipcode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboWIF804ClForCountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWIF804ClForCountry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWIF804ClForCountry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtWIF804ClForState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWIF804ClForAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWIF804ClForCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                // The main heading and the override message use a darker band behind the dark
                // foreground so they stand out from ordinary labels.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtWIF804ClFname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWIF804ClLname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background gets the same light colour as the labels, so they
                // blend into the panel.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion
    }
}
