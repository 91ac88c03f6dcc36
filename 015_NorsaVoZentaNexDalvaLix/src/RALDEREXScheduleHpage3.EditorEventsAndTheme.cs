/*
 * Handles focus and leave events for the page's editors, supplies help and PDF lookup tables,
 * parses and rounds amounts, attaches the scratch-pad override button and applies a non-default
 * color theme. Enter handlers mark the focused editor with a dotted border or highlight and then
 * call showHelpOnIndex. Leave handlers restore the look, and the Verify variants then call
 * ValidateInputs with the control's name unless mblnIsBlockValidation is set. GenerateWorkPad
 * stores a '#'-joined tag on a scratch button, and OverrideButtonClickTypeOne later splits that
 * tag in the same order, so the two must change together. The override flow shares
 * BraneNo.gblnCanBypassWarn with the dialog it opens, using it to decide whether to recalculate.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.WI;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleHpage3 : UserControl
    {
        #region For Validations

        #region MaskedTextBox

        /// <summary>
        /// Leave handler for masked editors that only restores the appearance and normalizes the
        /// text; it runs no validation. The back color is reset only when the editor is editable,
        /// so a read-only editor keeps whatever color it already had.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lobTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            lobTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!lobTxtBox.ReadOnly)
                lobTxtBox.Appearance.BackColor = Color.White;

            // Only editors whose InputMask text contains "double" are normalized. An empty entry
            // and one that parses to zero are both replaced by the trimmed NullText, so a typed
            // "0.00" displays the same as a field the user never touched.
            if ((lobTxtBox.InputMask.IndexOf("double") != -1))
            {
                if (lobTxtBox.Text.Trim() == "")
                {
                    lobTxtBox.Text = lobTxtBox.NullText.Trim();
                }
                else if (lobTxtBox.Text.Trim() != "")
                {
                    double db = Convert.ToDouble(lobTxtBox.Text);
                    if (db == 0)
                    {
                        lobTxtBox.Text = lobTxtBox.NullText.Trim();
                    }
                }

            }
        }

        /// <summary>
        /// Applies the same normalization as AfterMaskedTextBoxLeave and then validates the field.
        /// The text is settled before ValidateInputs runs, so validation sees NullText rather than
        /// a zero.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lobTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            lobTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!lobTxtBox.ReadOnly)
                lobTxtBox.Appearance.BackColor = Color.White;

            if ((lobTxtBox.InputMask.IndexOf("double") != -1))
            {
                if (lobTxtBox.Text.Trim() == "")
                {
                    lobTxtBox.Text = lobTxtBox.NullText.Trim();
                }
                else if (lobTxtBox.Text.Trim() != "")
                {
                    double db = Convert.ToDouble(lobTxtBox.Text);
                    if (db == 0)
                    {
                        lobTxtBox.Text = lobTxtBox.NullText.Trim();
                    }
                }
            }

            // When mblnIsBlockValidation is true, the handler only resets the appearance and the
            // text. This lets the rest of the class switch off per-field validation.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(lobTxtBox.Name);
            }


        }

        #endregion

        #region Infragistic TextBox

        /// <summary>
        /// Marks focus on a text editor with a dotted border and a highlight background, which the
        /// matching leave handlers undo. It then refreshes the help for the focused field.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor lobTxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            lobTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            lobTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor lobTxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            lobTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            lobTxtBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the editor look and, unless validation is blocked, validates the field by its
        /// control name. Unlike the masked variant, it leaves the text untouched.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor lobTxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            lobTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            lobTxtBox.Appearance.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(lobTxtBox.Name);
            }
        }

        #endregion

        #region WindTextbox

        /// <summary>
        /// Plain TextBox counterpart, where only the back color marks focus and the border is not
        /// changed.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox lobTxtBox = (TextBox)sender;
            lobTxtBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox lobTxtBox = (TextBox)sender;
            lobTxtBox.BackColor = Color.White;
        }

        /// <summary>
        /// Resets the highlight and then runs ValidateInputs, unless mblnIsBlockValidation is true.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox lobTxtBox = (TextBox)sender;
            lobTxtBox.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(lobTxtBox.Name);
            }
        }
        #endregion

        #region InfraCombo

        /// <summary>
        /// Combo editors get only the dotted border while focused and their background is left
        /// alone, so the combo leave handlers restore only the border.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor lobCmbBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            lobCmbBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor lobCmbBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            lobCmbBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor lobCmbBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            lobCmbBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(lobCmbBox.Name);
            }
        }

        #endregion

        #region OverRideMaskTextBox

        /// <summary>
        /// Enter handler for masked editors that carry an override button. The whole text is
        /// selected, and in an editable double-mask field a value that parses to zero is cleared to
        /// an empty string so the user can type a fresh amount. Leaving the field puts NullText
        /// back.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lobTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            lobTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            lobTxtBox.SelectAll();
            // Read-only editors are skipped, so a zero shown in a locked field is not blanked.
            if ((lobTxtBox.InputMask.IndexOf("double") != -1) && (lobTxtBox.ReadOnly == false))
            {
                if (lobTxtBox.Text.Trim() != "")
                {
                    double db = Convert.ToDouble(lobTxtBox.Text);
                    if (db == 0)
                    {
                        lobTxtBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Pairs with AfterMaskedOverRideTextBoxEnter: an empty or zero editable double-mask field
        /// is set back to its trimmed NullText. Read-only editors are left as they are, and no
        /// validation runs here.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lobTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            lobTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if ((lobTxtBox.InputMask.IndexOf("double") != -1) && (lobTxtBox.ReadOnly == false))
            {
                if (lobTxtBox.Text.Trim() == "")
                {
                    lobTxtBox.Text = lobTxtBox.NullText.Trim();
                }
                else if (lobTxtBox.Text.Trim() != "")
                {
                    double db = Convert.ToDouble(lobTxtBox.Text);
                    if (db == 0)
                    {
                        lobTxtBox.Text = lobTxtBox.NullText.Trim();
                    }
                }

            }
        }

        #endregion


        /// <summary>
        /// This procedure changes the tab on key up / down
        /// </summary>
        /// <param name="eventSender"></param>
        /// <param name="eventArgs"></param>
        private void ChangeTabNavOnKeyUpDown(Object eventSender, KeyEventArgs eventArgs)
        {
            // Arrow keys move focus only inside Infragistics editors. The type-name suffix test
            // catches the editors themselves. The parent test catches the inner edit control that
            // an UltraTextEditor hosts while it is being edited, whose own type name does not
            // match.
            bool boolKeyCheck = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                boolKeyCheck = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                boolKeyCheck = true;
            }

            if (boolKeyCheck == true)
            {
                // Handled is set so the editor does not also act on the arrow key. Down sends Tab
                // and Up sends Shift+Tab, '+' being the SendKeys code for Shift, so focus follows
                // the tab order in either direction.
                if (eventArgs.KeyCode == Keys.Down || eventArgs.KeyCode == Keys.Up)
                {
                    eventArgs.Handled = true;

                    if (eventArgs.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (eventArgs.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }

                }
            }
        }

        #endregion

        #region Setting PDFS

        /// <summary>
        /// Returns a one-row table with four columns: display text, key, target file name and an
        /// indicator stored as the text "0". Columns.Add with only a name creates string columns,
        /// so every value is text. A new table is built on each call, so callers may change it
        /// without affecting later calls.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable ldtbPDFS = new System.Data.DataTable();
            ldtbPDFS.Columns.Add("DisplayText");
            ldtbPDFS.Columns.Add("PdfKey");
            ldtbPDFS.Columns.Add("TargetLink");
            ldtbPDFS.Columns.Add("PubInsInd");

            ldtbPDFS.Rows.Add("WI Schedule H", "SCHH", "wi_sch_H.pdf", "0");
            return ldtbPDFS;
        }

        #endregion

        /// <summary>
        /// Builds a new single-column table with one row that holds the help file name for this
        /// page.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtbHelpData = new System.Data.DataTable();
            dtbHelpData.Columns.Add("FileName");
            dtbHelpData.Rows.Add("12001343");
            return dtbHelpData;
        }

        #region CommonFunctions

        private double FormatAmount(string strAmountVal)
        {
            if (((strAmountVal == "") || (strAmountVal == null)) || (strAmountVal == "NaN"))
                strAmountVal = "0";

            double dblAmountVal = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds half to even: 2.5 gives 2 and 3.5 gives 4.
                // JALVOTIXRound rounds 2.5 to 3, so the two helpers can differ by one on midpoint
                // amounts.
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return (dblAmountVal);
        }

        /// <summary>
        /// Rounds to a whole number with midpoints moved away from zero, so 2.5 gives 3 and -2.5
        /// gives -3. A value whose text form is "NaN" becomes 0 before rounding.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if ((dblDataVal.ToString() == "") || (dblDataVal.ToString() == "NaN"))
                dblDataVal = 0;

            return (Math.Round(dblDataVal, MidpointRounding.AwayFromZero));
        }

        /// <summary>
        /// Integer counterpart of FormatAmount, with the same handling of null, empty, "NaN" and
        /// whitespace-only input. Convert.ToInt32 accepts only whole-number text, so "12.5" throws
        /// FormatException instead of being rounded. Text beyond the Int32 range throws
        /// OverflowException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (((strAmountVal == "") || (strAmountVal == null)) || (strAmountVal == "NaN"))
                strAmountVal = "0";

            int intAmountVal = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                intAmountVal = Convert.ToInt32(strAmountVal);
            }
            return (intAmountVal);
        }

        /// <summary>
        /// This context-menu entry runs the same handler as the save button, so both paths save in
        /// the same way.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// This context-menu entry forwards to the scratch-pad handler with the same sender and
        /// arguments.
        /// </summary>
        void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void rdoWIFarmInd_ValueChanged(object sender, EventArgs e)
        {
        }

        #endregion

        #region scatch pad

        /// <summary>
        /// Attaches a borderless scratch-pad button with the key "SCRATCH" to the right side of the
        /// given masked editor. The five context values are joined with '#' in the order form name,
        /// title, table, field and parent record id. OverrideButtonClickTypeOne splits on '#' and
        /// reads the parts by position, so no value may contain '#' and both methods must keep the
        /// same order.
        /// </summary>
        public void GenerateWorkPad(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText,
            string strParentID)
        {
            string FormName = strFormName; string strTBLName = strTable; string strFieldNm = strField; string strTitle = strText;
            string strParentRecID = strParentID;
            string strSplChr = "#";
            var _with1 = TmpTxt;

            Infragistics.Win.UltraWinEditors.EditorButton _edtrScrtachBtn = new Infragistics.Win.UltraWinEditors.EditorButton();
            _edtrScrtachBtn.Appearance.Image = RALDEREXResource.scratchpad;
            _edtrScrtachBtn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            _edtrScrtachBtn.Key = "SCRATCH";
            _edtrScrtachBtn.Tag = FormName + strSplChr + strTitle + strSplChr + strTBLName + strSplChr + strFieldNm + strSplChr + strParentRecID;
            // The click handler reads ButtonsRight[0], so this button must be the first right-side
            // button on the editor. Calling this method twice on the same editor adds a second
            // button.
            _with1.ButtonsRight.Add(_edtrScrtachBtn);



        }
        #endregion

        #region OverRideButtonClick

        /// <summary>
        /// Editor button handler that saves first and opens the override dialog only when that save
        /// leaves mblnErrFlag false.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {

            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                string FormName;
                string strTBLName;
                string strFieldNm;
                string strTitle;
                string strParentRecID;

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lobTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The tag must hold at least five '#'-separated parts, as written by
                // GenerateWorkPad. With fewer parts, the indexing below throws
                // IndexOutOfRangeException.
                string[] arrScratchSplit = lobTxt.ButtonsRight[0].Tag.ToString().Split('#');
                FormName = arrScratchSplit[0];
                strTitle = arrScratchSplit[1];
                strTBLName = arrScratchSplit[2];
                strFieldNm = arrScratchSplit[3];
                strParentRecID = arrScratchSplit[4];
                // The shared flag is cleared before the dialog opens, so the value checked
                // afterwards reflects only what this dialog did.
                BraneNo.gblnCanBypassWarn = false;
                frmSTWIOverride jalriFenOverRide = new frmSTWIOverride(FormName, strTitle, strTBLName, strFieldNm, strParentRecID);
                jalriFenOverRide.ShowDialog();

                // ShowDialog blocks until the dialog closes, so the flag read here is the dialog's
                // result. If it is still false, the page recalculates with CalculateRefundMeter
                // and then reloads with LoadStoredValues, in that order; if the dialog set it to
                // true, both steps are skipped.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is reset so later readers of the shared flag start from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion

        #region Override from baseclass

        /// <summary>
        /// Recolors the page when the current theme is anything other than "DEFAULT"; with
        /// "DEFAULT" nothing changes. Nothing in this method restores the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The themed image goes on txtWiSchHDepre's first right button, which is read
                // through ButtonsRight[0], so the editor must already carry a button.
                var _with47 = this.txtWiSchHDepre;
                var _with48 = _with47.ButtonsRight;
                _with48[0].Appearance.Image = PribeNia.ow;

                var _with49 = this.txtWiSchHsc2;
                // Each editor's border color is set on both Appearance and MaskLiteralsAppearance,
                // so the mask literal sections are drawn with the same border as the editable
                // text.
                _with49.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                _with49.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                var _with50 = this.txtWiSchHsc3;
                _with50.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                _with50.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                var _with51 = this.label46;
                _with51.BackColor = PribeNia.FromArgb_245_244_247;

                var _with52 = this.label47;
                _with52.BackColor = PribeNia.FromArgb_245_244_247;
                _with52.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label48.BackColor = PribeNia.FromArgb_245_244_247;


                var _with53 = this.txtWiSchHImprovments;
                // txtWiSchHImprovments and txtWiSchHAssland also set BackColorDisabled, so they
                // keep the page background color when disabled.
                _with53.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                _with53.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                _with53.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                var _with54 = this.txtWiSchHNoacres;
                _with54.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                _with54.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                var _with55 = this.txtWiSchHAssland;
                _with55.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                _with55.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                _with55.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                var _with56 = this.txtWiSchHDepre;
                _with56.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                _with56.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                var _with57 = this.txtWiSchHnetProptax;
                _with57.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                _with57.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                var _with58 = this.label43;
                _with58.BackColor = PribeNia.FromArgb_245_244_247;
                _with58.ForeColor = PribeNia.FromArgb_88_18_80;

                var _with59 = this.txtWiSchHPshipLoss;
                _with59.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                _with59.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                var _with60 = this.label38;
                _with60.BackColor = PribeNia.FromArgb_245_244_247;
                _with60.ForeColor = PribeNia.FromArgb_88_18_80;


                var _with61 = this.txtWiSchHFarmLoss;
                _with61.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                _with61.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                var _with62 = this.label35;
                _with62.BackColor = PribeNia.FromArgb_245_244_247;
                _with62.ForeColor = PribeNia.FromArgb_88_18_80;


                var _with63 = this.txtWiSchHBussProp;
                _with63.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                _with63.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                var _with64 = this.label32;
                _with64.BackColor = PribeNia.FromArgb_245_244_247;
                _with64.ForeColor = PribeNia.FromArgb_88_18_80;


                var _with65 = this.txtWiSchHMortageInv;
                _with65.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                _with65.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                var _with66 = this.label29;
                _with66.BackColor = PribeNia.FromArgb_245_244_247;
                _with66.ForeColor = PribeNia.FromArgb_88_18_80;


                var _with67 = this.txtWiSchHTrustLoss;
                _with67.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                _with67.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                var _with68 = this.label26;
                _with68.BackColor = PribeNia.FromArgb_245_244_247;
                _with68.ForeColor = PribeNia.FromArgb_88_18_80;


                var _with69 = this.txtWiSchHScorpLoss;
                _with69.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                _with69.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                var _with70 = this.label23;
                _with70.BackColor = PribeNia.FromArgb_245_244_247;
                _with70.ForeColor = PribeNia.FromArgb_88_18_80;


                var _with71 = this.txtWiSchHRentalloss;
                _with71.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                _with71.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                var _with72 = this.label20;
                _with72.BackColor = PribeNia.FromArgb_245_244_247;
                _with72.ForeColor = PribeNia.FromArgb_88_18_80;


                var _with73 = this.txtWiSchHCapitalLoss;
                _with73.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                _with73.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                var _with74 = this.label19;
                _with74.BackColor = PribeNia.FromArgb_245_244_247;
                _with74.ForeColor = PribeNia.FromArgb_88_18_80;

                var _with75 = this.label18;
                _with75.BackColor = PribeNia.FromArgb_245_244_247;
                _with75.ForeColor = PribeNia.FromArgb_88_18_80;


                var _with76 = this.txtWiSchHBussLoss;
                _with76.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                _with76.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                var _with77 = this.label15;
                // label15, label1 and lblMainHead, like label10 and label7 further down, use
                // FromArgb_223_216_224 instead of the page background member, which sets them
                // apart from the other labels.
                _with77.BackColor = PribeNia.FromArgb_223_216_224;
                _with77.ForeColor = PribeNia.FromArgb_88_18_80;

                var _with78 = this.label1;
                _with78.BackColor = PribeNia.FromArgb_223_216_224;
                _with78.ForeColor = PribeNia.FromArgb_88_18_80;

                var _with79 = this.lblMainHead;
                _with79.BackColor = PribeNia.FromArgb_223_216_224;
                _with79.ForeColor = PribeNia.FromArgb_88_18_80;


                // The control itself and the remaining labels take the page background member, and
                // only some of these labels also get the FromArgb_88_18_80 text color.
                this.BackColor = PribeNia.FromArgb_245_244_247;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.label42.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;

                this.label10.BackColor = PribeNia.FromArgb_223_216_224;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label9.BackColor = PribeNia.FromArgb_245_244_247;

                this.label7.BackColor = PribeNia.FromArgb_223_216_224;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label61.BackColor = PribeNia.FromArgb_245_244_247;
                this.label63.BackColor = PribeNia.FromArgb_245_244_247;

                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label62.BackColor = PribeNia.FromArgb_245_244_247;
                this.label62.ForeColor = PribeNia.FromArgb_88_18_80;



            }
        }


        #endregion

        /// <summary>
        /// Disposes the designer's components container only when called through Dispose rather
        /// than from a finalizer, then lets the base UserControl release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
