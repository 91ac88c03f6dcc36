/*
 * Handles the focus, key and mouse events of this form's editors, applies a color theme, and
 * supplies the help-file and PDF tables the form exposes. Entering an editor raises its border
 * and, for most editors, paints it light yellow, then calls showHelpOnIndex; leaving restores a
 * dashed border and white. The "Verify" leave handlers also run ValidateInputs unless
 * mblnIsBlockValidation is set, and the zip boxes then call AutoPullStateAndCity. Masked edits
 * whose mask contains "double" blank a zero value on entry and put NullText back on exit. The
 * field mblnisDropDownShowed is set by the combo drop-down handlers and read by ComboMouseWheel.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class TORTETIAAA1 : UserControl
    {
        #region Private Member functions

        /// <summary>
        /// Builds a one-column table of help file names from the Tag text and shows it in a modal
        /// frmHelpShow dialog. A Tag of "a.htm#b.htm" gives two rows, "a.htm" and "b.htm". If
        /// neither the control nor its parent has a Tag, nothing happens.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            var strHelpFiles = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // A control with a name and a Tag uses its own Tag; otherwise the parent's Tag is
                // consulted.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strHelpFiles = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else
                    if (ActiveControl.Parent.Tag.ToString().Trim() != "")  //Else Look into Parents Properties Collection
                {
                    strHelpFiles = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                // An empty or blank Tag text opens no dialog.
                if (strHelpFiles != "")
                {
                    //Create DataTable
                    var dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    // Split keeps empty pieces, so "a.htm#" yields the rows "a.htm" and "".
                    if (strHelpFiles.IndexOf('#') != -1)
                    {
                        string[] strfiles = strHelpFiles.Split('#');
                        for (int i = 0; i < strfiles.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(strfiles[i]);
                        }
                    }
                    else
                    {
                        // Without a '#', the whole trimmed Tag text becomes the only row.
                        dtHelpFiles.Rows.Add(strHelpFiles);
                    }

                   // Substring(5, 2) takes two characters of this control's Name starting at index
                   // 5, so the Name must be at least seven characters long. ShowDialog blocks
                   // until the help window closes.
                   var obj = new frmHelpShow(Name.Substring(5, 2), dtHelpFiles);
                    obj.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Navigation Enablers For Scrolling
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Keyboard scrolling applies only when a scroll bar is shown. Otherwise every key
            // goes straight to the base handling.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                // The AutoScrollPosition getter returns negative offsets, but the setter expects
                // positive ones, hence the negation. If the view is scrolled 120 pixels down, the
                // getter gives Y = -120 and Page Down sets Y to 170. Page keys move 50 pixels
                // vertically, Up and Down move 5, and Left and Right move 50 horizontally.
                if (keyData == Keys.Next)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else
                    if (keyData == Keys.Prior)
                    {
                        AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                    }
                    else
                        if (keyData == Keys.Down)
                        {
                            AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                        }
                        else
                            if (keyData == Keys.Up)
                            {
                                AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                            }
                            else
                                if (keyData == Keys.Right)
                                {
                                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                                }
                                else
                                    if (keyData == Keys.Left)
                                    {
                                        AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                                    }
                // The key still goes to the base handling after scrolling, so the scroll does not
                // consume it.
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }
        /// <summary>
        /// Records that a combo's list is open; ComboMouseWheel reads this to decide whether the
        /// list area counts as part of the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        /// <summary>
        /// Cleared when the list closes, so the list area below the combo stops being treated as
        /// part of it.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// When the wheel turns over a combo, focus moves to lblMainHead, away from the combo. The
        /// exceptions are a pointer inside the editor itself or inside its open drop-down area.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnValue = true;
            var oUTEClose = (UltraComboEditor)sender;
            // e.Location is relative to the combo, so a 1x1 rectangle at the pointer is tested
            // against the combo's own client area.
            if ((oUTEClose).ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnValue = false; //Editor area control if mouse is here don't set focus to textbox
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 falls back to the editor's width.
                int intWidth = oUTEClose.DropDownListWidth;
                if (intWidth == 0)
                    intWidth = oUTEClose.Width;
                // The list area is estimated as a band directly below the editor. With Height 22
                // and MaxDropDownItems 8 it starts at y = 22 and is (22 - 2) * 8 = 160 pixels
                // tall.
                var oRect = new Rectangle(0, oUTEClose.Height,
                                          intWidth, (oUTEClose.Height - 2) * oUTEClose.MaxDropDownItems);
                if (oRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnValue = false; //Droped down area control if mouse is here don't set focus to textbox
                }
            }
            if (blnValue)
            {
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// Entering a masked edit raises its border and selects all its text. Editable masks turn
        /// light yellow, while read-only ones keep their current background.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            var oUltraMaskedEdit = (UltraMaskedEdit)sender;
            oUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Raised;
            if (!oUltraMaskedEdit.ReadOnly)
            {
                oUltraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            oUltraMaskedEdit.SelectAll();
            if (oUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (oUltraMaskedEdit.Text.Trim() != "")
                {
                    double dbValue = Convert.ToDouble(oUltraMaskedEdit.Text);
                    if (dbValue == 0)
                    {
                        oUltraMaskedEdit.Text = "";
                    }
                }
            }
            // The help lookup runs after the text handling in every enter handler.
            showHelpOnIndex();
        }
        /// <summary>
        /// Undoes the enter styling. Read-only masks keep their background because the enter
        /// handler never changed it.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            var oUltraMaskedEdit = (UltraMaskedEdit)sender;
            oUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
            if (!oUltraMaskedEdit.ReadOnly) oUltraMaskedEdit.Appearance.BackColor = Color.White;
            if (oUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                // Both blank text and a zero value are replaced by the trimmed NullText, so an
                // empty field and a zero look the same after leaving.
                if (oUltraMaskedEdit.Text.Trim() == "")
                {
                    oUltraMaskedEdit.Text = oUltraMaskedEdit.NullText.Trim();
                }
                else
                    if (oUltraMaskedEdit.Text.Trim() != "")
                    {
                        double dbValue = Convert.ToDouble(oUltraMaskedEdit.Text);
                        if (dbValue == 0)
                        {
                            oUltraMaskedEdit.Text = oUltraMaskedEdit.NullText.Trim();
                        }
                    }
            }
        }
        /// <summary>
        /// Same normalization as AfterMaskedTextBoxLeave, followed by validation.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            var oUltraMaskedEdit = (UltraMaskedEdit)sender;
            oUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
            if (!oUltraMaskedEdit.ReadOnly) oUltraMaskedEdit.Appearance.BackColor = Color.White;
            if (oUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (oUltraMaskedEdit.Text.Trim() == "")
                {
                    oUltraMaskedEdit.Text = oUltraMaskedEdit.NullText.Trim();
                }
                else
                    if (oUltraMaskedEdit.Text.Trim() != "")
                    {
                        double dbValue = Convert.ToDouble(oUltraMaskedEdit.Text);
                        if (dbValue == 0)
                        {
                            oUltraMaskedEdit.Text = oUltraMaskedEdit.NullText.Trim();
                        }
                    }
            }
            // Validation runs after the normalization, so ValidateInputs sees NullText rather than
            // blank text. Setting mblnIsBlockValidation skips it entirely.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oUltraMaskedEdit.Name);
            }
        }
        /// <summary>
        /// Unlike the masked-edit handler, this paints the background yellow even when the editor
        /// is read-only.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            var txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Raised;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            var txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Dashed;
            txt.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Runs validation, then a state and city lookup for the four zip boxes.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            var txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Dashed;
            txt.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
            // Each of the four zip names triggers the same parameterless AutoPullStateAndCity
            // call. The names are compared exactly, so renaming one of these controls silently
            // stops the lookup.
            if (txt.Name == "txtMACORPAA1PresZip")
            {
                AutoPullStateAndCity();
            }
            if (txt.Name == "txtMACORPAA1PresLocZip")
            {
                AutoPullStateAndCity();
            }
            if (txt.Name == "txtMACORPAA1PrepZip")
            {
                AutoPullStateAndCity();
            }
            if (txt.Name == "txtMACORPAA1AuthPrepZip")
            {
                AutoPullStateAndCity();
            }
        }
        /// <summary>
        /// Plain WinForms text boxes have no border style to change, so only the background is set.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            var txt = (TextBox)sender;
            txt.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            var txt = (TextBox)sender;
            txt.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            var txt = (TextBox)sender;
            txt.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }
        /// <summary>
        /// Combos change only their border on focus; their background is left alone.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            var cbo = (UltraComboEditor)sender;
            cbo.BorderStyle = UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            var cbo = (UltraComboEditor)sender;
            cbo.BorderStyle = UIElementBorderStyle.Dashed;
        }
        /// <summary>
        /// Restores the dashed border and then validates unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            var cbo = (UltraComboEditor)sender;
            cbo.BorderStyle = UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cbo.Name);
            }
        }
        /// <summary>
        /// This variant never changes the background color. It blanks a zero value only when the
        /// edit is not read-only.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            var oUltraMaskedEdit = (UltraMaskedEdit)sender;
            oUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Raised;
            oUltraMaskedEdit.SelectAll();
            if (oUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (!oUltraMaskedEdit.ReadOnly)
                {
                    if (oUltraMaskedEdit.Text.Trim() != "")
                    {
                        double dbValue = Convert.ToDouble(oUltraMaskedEdit.Text);
                        if (dbValue == 0)
                        {
                            oUltraMaskedEdit.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores NullText for blank or zero values only on editable numeric masks; read-only
        /// ones are left untouched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            var oUltraMaskedEdit = (UltraMaskedEdit)sender;
            oUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
            if (oUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (!oUltraMaskedEdit.ReadOnly)
                {
                    if (oUltraMaskedEdit.Text.Trim() == "")
                    {
                        oUltraMaskedEdit.Text = oUltraMaskedEdit.NullText.Trim();
                    }
                    else
                        if (oUltraMaskedEdit.Text.Trim() != "")
                        {
                            double dbValue = Convert.ToDouble(oUltraMaskedEdit.Text);
                            if (dbValue == 0)
                            {
                                oUltraMaskedEdit.Text = oUltraMaskedEdit.NullText.Trim();
                            }
                        }
                }
            }
        }
        /// <summary>
        /// Turns Up and Down into Tab and Shift+Tab inside masked edits, text editors, or a control
        /// whose parent is a text editor. The match uses the runtime type name's ending, so combos
        /// are not affected and keep their normal arrow behavior.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnValue = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnValue = true;
            }
            else
                if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnValue = true;
                }

            if (blnValue)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from acting on the arrow itself.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys posts the keystroke to the active window; "+" adds Shift, so Up
                        // moves focus backward.
                        SendKeys.Send("{Tab}");
                    }
                    else
                        if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                }
            }
        }
        #endregion Private Member functions

        #region Public functions

        /// <summary>
        /// It returns the pdf information related to this form
        /// </summary>
        /// <returns>PDF Table Object</returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns a single row describing this form's PDF. The columns are display text, key,
            // file name and a "0" flag.
            var dtPdfNames = new DataTable();
            dtPdfNames.Columns.Add("DisplayText");
            dtPdfNames.Columns.Add("PdfKey");
            dtPdfNames.Columns.Add("TargetLink");
            dtPdfNames.Columns.Add("PubInsInd");
            dtPdfNames.Rows.Add(new object[] { "MA AA1", "MACORPAA1", "ma_corp_aa1.pdf", "0" });
            return dtPdfNames;
        }

        /// <summary>
        /// It returns the help file information
        /// </summary>
        /// <returns>Help Files Table Object</returns>
        public DataTable GetSTHelpInfo()
        {
            // Returns only the column layout with no rows.
            var dtFilesInfo = new DataTable();
            dtFilesInfo.Columns.Add("FileName");
            return dtFilesInfo;
        }
        #endregion Puclic functions

        #region Private Member functions

        /// <summary>
        /// Converts text to a whole number. Null, "", "NaN" and whitespace-only text give 0.
        /// "1234.5" rounds to 1234 and "1235.5" to 1236 because of banker's rounding. Any other
        /// non-numeric text throws a FormatException.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double dblAmountValTmp = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountValTmp = System.Convert.ToDouble(strAmountVal);
                // Math.Round defaults to banker's rounding, so 2.5 becomes 2 and 3.5 becomes 4.
                // JALVOTIXRound rounds away from zero instead.
                dblAmountValTmp = Math.Round(dblAmountValTmp); //Round it to whole.
            }
            return dblAmountValTmp;
        }
        /// <summary>
        /// NaN becomes 0; otherwise halves round away from zero, so 2.5 gives 3 and -2.5 gives -3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Null, "", "NaN" and whitespace-only text give 0. Convert.ToInt32 rejects text with a
        /// decimal part such as "12.5", throwing a FormatException, and also throws on values
        /// outside the int range.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            int intAmountValTmp = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmountValTmp = System.Convert.ToInt32(strAmountVal);
            }
            return intAmountValTmp;
        }
        /// <summary>
        /// The context menu's save item runs the same code as the save button, passing along the
        /// same sender and arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Recolors the form for any theme other than "DEFAULT". Labels get a light background,
        /// editors get a border color, and combos get border, 3D base and button colors. There is
        /// no else branch, so choosing "DEFAULT" after another theme does not restore the colors
        /// here.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtMACORPAA1BussCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMACORPAA1BussCode.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMACORPAA1AuthPrepZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMACORPAA1PrepZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMACORPAA1PresLocZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMACORPAA1PresZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMACORPAA1AuthPrepAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMACORPAA1AuthPrepCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMACORPAA1AuthPrepSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMACORPAA1AuthPrepSt.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMACORPAA1AuthPrepSt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMACORPAA1FEIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMACORPAA1FEIN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMACORPAA1AuthPrepTitle.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMACORPAA1AuthPrepName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboMACORPAA1PrepYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMACORPAA1PrepYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMACORPAA1PrepYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboMACORPAA1PrepMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMACORPAA1PrepMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMACORPAA1PrepMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboMACORPAA1PrepDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMACORPAA1PrepDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMACORPAA1PrepDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMACORPAA1PrepName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMACORPAA1PrepAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMACORPAA1PrepCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMACORPAA1PrepSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMACORPAA1PrepSt.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMACORPAA1PrepSt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMACORPAA1CorpOfficerTitle.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMACORPAA1CorpOfficerName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMACORPAA1PresLoc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMACORPAA1PresLocCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMACORPAA1PresLocSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMACORPAA1PresLocSt.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMACORPAA1PresLocSt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                // The heading label is the only control whose fore color changes.
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblAddress1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMACORPAA1CorpName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMACORPAA1PresAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMACORPAA1PresCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMACORPAA1PresSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMACORPAA1PresSt.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMACORPAA1PresSt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboMACORPAA1CorpOfficerYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMACORPAA1CorpOfficerYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMACORPAA1CorpOfficerYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboMACORPAA1CorpOfficerMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMACORPAA1CorpOfficerMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMACORPAA1CorpOfficerMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboMACORPAA1CorpOfficerDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMACORPAA1CorpOfficerDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMACORPAA1CorpOfficerDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // Finally, the control's own background gets the same light color as the labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion Private Member functions
    }
}
