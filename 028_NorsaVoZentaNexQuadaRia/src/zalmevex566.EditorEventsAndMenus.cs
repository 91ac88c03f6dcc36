/*
 * Handles focus, mouse-wheel, arrow-key and context-menu events for the editors of ZALMEVEX566,
 * and supplies the PDF and help tables and the theme colours. Enter handlers highlight the editor
 * and call showHelpOnIndex; Leave handlers restore the look, and the "Verify" variants then call
 * ValidateInputs with the control's name unless mblnIsBlockValidation is set. Masked editors whose
 * InputMask contains "double" show an empty box for a zero value while focused and NullText after
 * leaving. The combo drop-down and close-up handlers keep mblnisDropDownShowed current, and
 * ComboMouseWheel reads that flag to decide whether to move focus off the combo.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OK
{
    public partial class ZALMEVEX566 : UserControl
    {
        #region user events
        #region Masked TextBoxes
        /// <summary>
        /// when in Comobo box drop down is clicked
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Records that a combo list is open so ComboMouseWheel also treats the list area as
            // part of the combo; one flag is shared by every combo wired to these handlers.
            mblnisDropDownShowed = true;
        }
        /// <summary>
        /// when in Comobo box cursor is away from drop down
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            // Clears the shared flag so ComboMouseWheel tests only the combo's own client
            // rectangle.
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// when the mouse is over a combo box rotated by the mouse wheel
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Area the open list is assumed to cover, in the combo's coordinates, which are also
            // those of e.Location.
            Rectangle rectCombo;

            // Starts as "pointer is outside the combo"; each area hit below sets it to false, and
            // focus moves only if no area was hit.
            bool blnisDropDowmContainCnt = true;

            UltraComboEditor uceCurrentcCmb = (UltraComboEditor)sender;

            // A 1x1 rectangle at e.Location makes Contains act as a test of that single point.
            if (uceCurrentcCmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnisDropDowmContainCnt = false;
            }

            if (mblnisDropDownShowed == true)
            {
                // Width of the list; zero is taken to mean the list is as wide as the combo
                // itself.
                int dropdowwidth = uceCurrentcCmb.DropDownListWidth;

                if (dropdowwidth == 0)
                    dropdowwidth = uceCurrentcCmb.Width;

                // Box just below the combo: x 0, y at the combo's height, with a height estimated
                // as (Height - 2) per item times MaxDropDownItems; for example Height 22, 8 items
                // and width 0 on a 120-wide combo give (0, 22, 120, 160), so a pointer at (50,
                // 100) counts as inside.
                rectCombo = new Rectangle(0, uceCurrentcCmb.Height, dropdowwidth, (uceCurrentcCmb.Height - 2) * uceCurrentcCmb.MaxDropDownItems);
                if ((rectCombo.Contains(new Rectangle(e.Location, new Size(1, 1)))) == true)
                {
                    blnisDropDowmContainCnt = false;
                }
            }
                           

            if(blnisDropDowmContainCnt==true)
            {
                // Pointer is over neither the combo nor its open list, so focus is moved to
                // lblMainHead and leaves the combo.
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// this method sets validations for Ultra Masked on Enter
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Highlights the focused masked editor with an inset border and, unless read-only, a
            // light yellow background; AfterMaskedTextBoxLeave restores both.
            UltraMaskedEdit umsk = (UltraMaskedEdit)sender;
            umsk.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            ///its dirty fix to non grayout masked text box backgroung if it is read only
            if (!umsk.ReadOnly)
            {
                umsk.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            // Selecting all text lets typing replace the current value at once.
            umsk.SelectAll();

            /// this way we will take care of 0's 
            if (umsk.InputMask.IndexOf("double") != -1)
            {
                if (umsk.Text.Trim() != "")
                {
                    double dbl = Convert.ToDouble(umsk.Text);
                    if (dbl == 0)
                    {
                        // A zero value such as "0.00" is blanked on entry, so the user starts
                        // typing into an empty box; the Leave handlers put NullText back if it is
                        // still empty or zero.
                        umsk.Text = "";
                    }
                }
            }

            // Runs on every Enter handler in this file, so the help shown follows the editor that
            // gained focus.
            showHelpOnIndex();
        }


        /// <summary>
        /// this method sets validations for Ultra Masked on Leave
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Reverses the Enter styling; the background is only reset when not read-only,
            // matching AfterMaskedTextBoxEnter.
            UltraMaskedEdit umsk = (UltraMaskedEdit)sender;
            umsk.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            /// mask edit boxes are not grayed when read only
            if (!umsk.ReadOnly)
                umsk.Appearance.BackColor = Color.White;

            /// this way we will take care of 0's         
            if (umsk.InputMask.IndexOf("double") != -1)
            {
                if (umsk.Text.Trim() == "")
                {
                    // Blank "double" fields fall back to the mask's NullText instead of staying
                    // empty.
                    umsk.Text = umsk.NullText.Trim();
                }
                else if (umsk.Text.Trim() != "")
                {
                    // Example: text "0" parses to 0 and is replaced by NullText; "12.5" is left as
                    // typed.
                    double dbl = Convert.ToDouble(umsk.Text);
                    if (dbl == 0)
                    {
                        umsk.Text = umsk.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// this method sets validations for Ultra Masked on Leave verify
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Same restore and zero handling as AfterMaskedTextBoxLeave, followed by field
            // validation.
            UltraMaskedEdit umsk = (UltraMaskedEdit)sender;
            umsk.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            /// mask edit boxes are not grayed when read only
            if (!umsk.ReadOnly)
                umsk.Appearance.BackColor = Color.White;

            /// this way we will take care of 0's         
            if (umsk.InputMask.IndexOf("double") != -1)
            {
                if (umsk.Text.Trim() == "")
                {
                    umsk.Text = umsk.NullText.Trim();
                }
                else if (umsk.Text.Trim() != "")
                {
                    double dbl = Convert.ToDouble(umsk.Text);
                    if (dbl == 0)
                    {
                        umsk.Text = umsk.NullText.Trim();
                    }
                }
            }

            // While validation is blocked, leaving the field only restores its look and no
            // ValidateInputs call is made.
            if (!mblnIsBlockValidation)
            {
                // The control's Name is what ValidateInputs receives to identify the field.
                ValidateInputs(umsk.Name);
            }
        }
                /// <summary>
        /// this method sets validations for Ultra Text Editor on Enter
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Unlike the masked editors, the background is set even when the editor is read-only.
            UltraTextEditor uce =(UltraTextEditor) sender;
            uce.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            uce.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// this method sets validations for Ultra Text Editor on Leave
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor uce = (UltraTextEditor)sender;
            uce.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            uce.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// this method sets validations for Ultra Text Editor on Leave verify
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Restores the Enter styling, then validates by control name unless validation is
            // blocked.
            UltraTextEditor uce = (UltraTextEditor)sender;
            uce.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            uce.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(uce.Name);
            }
        }
        #endregion

        #region Text Box
        /// <summary>
        /// this method sets validations for Ultra TextBoxs on Enter
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // Plain TextBox has no border-style change here; only the background marks focus.
            TextBox win = (TextBox)sender;
            win.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// this method sets validations for Ultra TextBox on Leave
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the background set by AfterWinTextBoxEnter.
            TextBox win = (TextBox)sender;
            win.BackColor = Color.White;
        }

        /// <summary>
        /// this method sets validations for Ultra TextBoxs on Leave verify
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Same restore as AfterWinTextBoxLeave, with validation added.
            TextBox win = (TextBox)sender;
            win.BackColor = Color.White;

            // The same mblnIsBlockValidation flag gates every Verify handler in this file.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(win.Name);
            }
        }
        #endregion

        #region Combo boxes
        /// <summary>
        /// this method sets validations for Ultra combo Editors on Enter
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Combos get only the inset border on focus; no background colour is changed.
            UltraComboEditor uce = (UltraComboEditor)sender;
            uce.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        /// <summary>
        /// this method sets validations for Ultra Combo Editor on Leave
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            // Returns the combo to the solid border set before it gained focus.
            UltraComboEditor uce = (UltraComboEditor)sender;
            uce.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// this method sets validations for Ultra Combo Editors on Leave verify
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            // Restores the border first so the look is reset even while validation is blocked.
            UltraComboEditor uce = (UltraComboEditor)sender;
            uce.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Validation runs after the border reset and only when not blocked.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(uce.Name);
            }
        }
        #endregion

        #region Masked text over Ride
        /// <summary>
        /// this method sets validations for Ultra Masked on Enter
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Variant of AfterMaskedTextBoxEnter that never changes the background colour.
            UltraMaskedEdit umsk = (UltraMaskedEdit)sender;
            umsk.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            umsk.SelectAll();

            /// this way we will take care of 0's 
            if ((umsk.InputMask.IndexOf("double") != -1) && (!umsk.ReadOnly))
            {
                // Zero clearing here is limited to editors that are not read-only, so a read-only
                // zero stays on screen.
                if (umsk.Text.Trim() != "")
                {
                    // Throws a FormatException when the text does not parse as a number.
                    double dbl = Convert.ToDouble(umsk.Text);
                    if (dbl == 0)
                    {
                        umsk.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }


        /// <summary>
        /// this method sets validations for Ultra Masked on Leave
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Variant of AfterMaskedTextBoxLeave without background handling and without
            // validation.
            UltraMaskedEdit umsk = (UltraMaskedEdit)sender;
            umsk.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
         
            /// this way we will take care of 0's         
            if ((umsk.InputMask.IndexOf("double") != -1) && (!umsk.ReadOnly))
            {
                // For editable "double" fields, an empty or zero value is shown as NullText after
                // leaving.
                if (umsk.Text.Trim() == "")
                {
                    umsk.Text = umsk.NullText.Trim();
                }
                else if (umsk.Text.Trim() != "")
                {
                    double dbl = Convert.ToDouble(umsk.Text);
                    if (dbl == 0)
                    {
                        umsk.Text = umsk.NullText.Trim();
                    }
                }
            }
        }

        #endregion

        #endregion 


        #region GENERAL
        
        /// <summary>
        /// this method changes the focus of user intraction 
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // True only when the focused control is one of the editor types checked below.
            bool blnEffect = false;

            // Types are matched by the end of their class name, so derived classes whose names end
            // the same way also qualify.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnEffect = true;
            }
            else  if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                // Covers a focused child control whose parent is an UltraTextEditor.
                blnEffect = true;
            }
            
            if (blnEffect == true)
            {
                // Only Up and Down arrows are remapped; every other key passes through untouched.
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marks the arrow key as consumed before sending the replacement keystroke.
                    e.Handled = true;
    
                    if (e.KeyCode == Keys.Down)
                    {
                        // Down arrow becomes Tab, moving to the next control in tab order.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax "+" means Shift, so Up arrow becomes Shift+Tab and
                        // moves to the previous control.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion GENERAL 

        #region PDF INTERACTION

        /// <summary>
        /// Creates and returns datatable having PDFS
        /// </summary>
        /// <returns>Data Table</returns>
        /// <remarks></remarks>
        public DataTable GetSTRelatedPDFS()
        {
            // Builds a fresh table on each call, so callers never share rows.
            DataTable dtPdfs;
            dtPdfs = new DataTable();
            string pubindt ="0";

            // Columns are added without a type, so each one holds strings.
            dtPdfs.Columns.Add("DisplayText");
            dtPdfs.Columns.Add("PdfKey");
            dtPdfs.Columns.Add("TargetLink");
            dtPdfs.Columns.Add("PubInsInd");
            // Single row: display text, key, file name and the PubInsInd value "0" held in
            // pubindt.
            dtPdfs.Rows.Add(new object[] { "OK 566", "OK566" , "OK566.pdf" ,pubindt});


        // The table always has exactly one row.
        return dtPdfs;
    }
        #endregion


        #region BASE EVENTS

        /// <summary>
        /// Creates and returns datatable having help file ids
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            // Builds a new one-column table on each call.
            DataTable dtHelpIds;
            dtHelpIds = new DataTable();
            dtHelpIds.Columns.Add("FileName");
            // Ten rows are added in a fixed order; each string is used as a FileName value as it
            // stands.
            dtHelpIds.Rows.Add(new object[] { "2101240"});
            dtHelpIds.Rows.Add(new object[] { "2101241"});
            dtHelpIds.Rows.Add(new object[] { "2101242"});
            dtHelpIds.Rows.Add(new object[] { "2101243"});
            dtHelpIds.Rows.Add(new object[] { "2101244"});
            dtHelpIds.Rows.Add(new object[] { "2101245"});
            dtHelpIds.Rows.Add(new object[] { "2101246"});
            dtHelpIds.Rows.Add(new object[] { "2101247"});
            dtHelpIds.Rows.Add(new object[] { "2101248"});
            dtHelpIds.Rows.Add(new object[] { "2101249"});
            return dtHelpIds;
        }
        #endregion

        
        
        /// <summary>
        /// Converts an amount string to int, with empty input giving 0.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            // Empty, null and "NaN" inputs are all turned into "0" before parsing, so they return
            // 0.
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN")) strAmountVal = "0";

            int intAmountVal = 0;

            // Whitespace-only input such as "  " skips parsing and returns 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 throws FormatException for text such as "12.5" and
                // OverflowException for values beyond the int range; "42" returns 42.
                intAmountVal = Convert.ToInt32(strAmountVal);
            }
            return intAmountVal;
        }

        #region zalmevex566 events

       
    
      /// <summary>
      /// To Simulate New button for context menu 
      /// </summary>
      void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
      {
          // The context-menu Add runs only when the cmdOK566Add button, looked up by name among
          // this control's direct children, is enabled, so the menu cannot add when the button
          // could not.
          if (this.Controls["cmdOK566Add"].Enabled)
          {
              cmdOK566Add_Click(sender, e);
          }
      }
      /// <summary>
      /// To Simulate Edit button for context menu 
      /// </summary>
      void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
      {
          // Edit is forwarded to the button handler with no enabled check of its own.
          cmdOK566Edit_Click(sender, e);
      }


      /// <summary>
      ///  To Simulate Save button for context menu 
      /// </summary>
      void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
      {
          // Save is forwarded only while the gbxInputs input group is visible.
          if (this.gbxInputs.Visible)
          {
              cmdSave_Click(sender, e);
          }
      }
      /// <summary>
      ///  To Simulate remove button for context menu 
      /// </summary>
      void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
      {
          // Cancel is forwarded only while the gbxInputs input group is visible, like Save.
          if (this.gbxInputs.Visible)
          {
              cmdCancel_Click(sender, e);
          }
      }

      /// <summary>
      /// Apply theme to the controls on SKOK566 page
      /// </summary>
      public void ApplyTheme()
      {
         
         /// color sets are hard coded, so that theme visibility is effected
          if (PribeNia.CurrentThemeColor != "DEFAULT")
          {
           
             // Text editors get only a border colour; the combos below also get BorderColor3DBase
             // and a drop-down button back colour from PribeNia.
             txtOk566DegCertCred.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
             cboOk566LocationState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
             // Each combo gets the same three settings, repeated for every state and date combo in
             // this block.
             cboOk566LocationState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
             cboOk566LocationState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
             txtOk566QualEmpName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
             txtOk566QualEmpFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
             txtOk566AccProgram.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
             txtOk566LocationCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
             txtOk566AccProgramName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
             cboOk566DateEmpMm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
             cboOk566DateEmpMm.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
             cboOk566DateEmpMm.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
             cboOk566DateEmpDd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
             cboOk566DateEmpDd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
             cboOk566DateEmpDd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
             cboOk566DateEmpYy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
             cboOk566DateEmpYy.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
             cboOk566DateEmpYy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
             cboOk566DateGradDd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
             cboOk566DateGradDd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
             cboOk566DateGradDd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
             cboOk566DateGradMm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
             cboOk566DateGradMm.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
             cboOk566DateGradMm.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
             cboOk566DateGradYy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
             cboOk566DateGradYy.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
             cboOk566DateGradYy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
             cboOk566DateEmpToMm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
             cboOk566DateEmpToMm.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
             cboOk566DateEmpToMm.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
             cboOk566DateEmpToDd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
             cboOk566DateEmpToDd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
             cboOk566DateEmpToDd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
             cboOk566DateEmpToYy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
             cboOk566DateEmpToYy.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
             cboOk566DateEmpToYy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
             // Heading labels get both a back and a fore colour; other labels get only the back
             // colour.
             lblOK566Head.BackColor = PribeNia.FromArgb_223_216_224;
             lblOK566Head.ForeColor = PribeNia.FromArgb_88_18_80;
             // The grid's header background and selected-row text colour are set to match the
             // theme.
             dgvOK566Summ.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
             dgvOK566Summ.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
             cboOK566WhoseInd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
             cboOK566WhoseInd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
             cboOK566WhoseInd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
             lblOK566WhoseInd.BackColor = PribeNia.FromArgb_245_244_247;
             lblOk566DegCertCred.BackColor = PribeNia.FromArgb_245_244_247;
             label2.BackColor = PribeNia.FromArgb_245_244_247; 
             label6.BackColor = PribeNia.FromArgb_245_244_247;
             label8.BackColor = PribeNia.FromArgb_245_244_247; 
             txtOk566CreditTy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
             txtOk566CreditTy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
             lblOK566Note.BackColor = PribeNia.FromArgb_245_244_247;
             lblOk566LocationState.BackColor = PribeNia.FromArgb_245_244_247;
             label21.BackColor = PribeNia.FromArgb_245_244_247; 
             lblHeadingPart3.BackColor = PribeNia.FromArgb_245_244_247;
             lblHeadingPart3.ForeColor = PribeNia.FromArgb_88_18_80;
             lblOk566AccProgram.BackColor = PribeNia.FromArgb_245_244_247;
             lblOk566LocationCity.BackColor = PribeNia.FromArgb_245_244_247;
             lblOk566AccProgramName.BackColor = PribeNia.FromArgb_245_244_247; 
             lblHeadingPart2.BackColor = PribeNia.FromArgb_245_244_247;
             lblHeadingPart2.ForeColor = PribeNia.FromArgb_88_18_80;
             label3.BackColor = PribeNia.FromArgb_245_244_247; 
             lblOk566CreditTy.BackColor = PribeNia.FromArgb_245_244_247;
             lblOk566DateEmp.BackColor = PribeNia.FromArgb_245_244_247; 
             lblOk566DateGrad.BackColor = PribeNia.FromArgb_245_244_247;
             label5.BackColor = PribeNia.FromArgb_245_244_247;
             label4.BackColor = PribeNia.FromArgb_245_244_247;
             label7.BackColor = PribeNia.FromArgb_245_244_247;
             label1.BackColor = PribeNia.FromArgb_245_244_247;
             lblOk566QualEmpFein.BackColor = PribeNia.FromArgb_245_244_247; 
             lblOK566QualEmpName.BackColor = PribeNia.FromArgb_245_244_247;
             lblHeadingPart1.BackColor = PribeNia.FromArgb_245_244_247;
             lblHeadingPart1.ForeColor = PribeNia.FromArgb_88_18_80; 
             lblMainHead.BackColor = PribeNia.FromArgb_223_216_224; 
             lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
             // The control's own background is set last, using the same PribeNia value as the
             // labels.
             this.BackColor = PribeNia.FromArgb_245_244_247;
          }
      }

      #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds designer-created objects and is disposed only on an explicit
            // Dispose, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Base disposal runs in every case so the control's handle and children are released.
            base.Dispose(disposing);
        }
  }
}
