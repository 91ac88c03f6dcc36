/*
 * Handles focus, keyboard, mouse-wheel and context-menu events for the input form, plus a few
 * fixed lookups and theming. The enter and leave handlers change borders and backgrounds, blank
 * zero values in numeric ("double" mask) fields when the user enters them, and put NullText back
 * when the user leaves. The "Verify" variants also call ValidateInputs unless
 * mblnIsBlockValidation is set. The override menu commands act on the focused masked editor: they
 * either press its single right-side button or delete its stored override through XMLFormConnect,
 * then recalculate and reload. The combo handlers share mblnisDropDownShowed, which the
 * mouse-wheel handler reads to decide whether to take focus away.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

using System.Data.SqlClient;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OK
{
    public partial class ZALMEVEX564 : UserControl
    {
        #region Methods

        #region Context Methods
        /// <summary>
        /// Presses the override button of the focused masked editor through its accessibility tree
        /// rather than through the button object. It only acts when the editor has exactly one
        /// right-side button, so editors without that button are ignored.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
             // Matches on the type-name suffix, so any type whose name ends this way qualifies; it
             // assumes some control has focus, since GetType on a null ActiveControl throws.
             if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mskCurrent=(UltraMaskedEdit)this.ActiveControl;
                if (mskCurrent.ButtonsRight.Count == 1)
                {
                    // The fixed indices 0 and then 3 select one accessible element; if the
                    // editor's element layout changes, DoDefaultAction lands on a different
                    // element.
                    mskCurrent.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Deletes the stored override entry for the focused masked editor after the user confirms,
        /// then refreshes the form. The lookup key comes from the Tag of the editor's only
        /// right-side button.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mskCurrent = (UltraMaskedEdit)this.ActiveControl;
                if (mskCurrent.ButtonsRight.Count == 1)
                {
                    string strSavPDFCode = "";
                    string strControlName = "";
                    string strparent_table_name = "";
                    string strparent_field_name = "";
                    string strparent_id = "";
                    // A button with no Tag means there is no override key, so nothing is looked
                    // up, nothing is deleted and no dialog is shown.
                    if (mskCurrent.ButtonsRight[0].Tag != null)
                    {
                        // The key is '#'-separated: PDF code, control name, parent table, parent
                        // field, parent id. For example "X#Y#tbl#fld#7" looks up table 'tbl',
                        // field 'fld', parent id '7'; the first two parts are read but not used in
                        // the query.
                        string strOverrideCompKey = mskCurrent.ButtonsRight[0].Tag.ToString();
                        // Holds the override ids to delete; because only the first lookup row is
                        // added, it ends with zero or one row.
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");
                        // A Tag without '#' skips the lookup, leaves the table empty and so ends
                        // without prompting.
                        if (strOverrideCompKey.IndexOf('#') != -1)
                        {
                            // Indexing up to [4] requires at least five parts; a shorter key
                            // throws IndexOutOfRangeException.
                            string[] rowOverKey = strOverrideCompKey.Split('#');
                            strSavPDFCode = rowOverKey[0];
                            strControlName = rowOverKey[1];

                            strparent_table_name = rowOverKey[2];
                            strparent_field_name = rowOverKey[3];
                            strparent_id = rowOverKey[4];

                            // Each value has its single quotes doubled before it is placed inside
                            // a quoted literal, so O'Neil becomes O''Neil and the quote does not
                            // end the string early.
                            DataTable dtrowOverrideid = XMLFormConnect.XMLQuery("select ok_overrideID from ok_override where " +
                                                        "table_name='" + strparent_table_name.Replace("'", "''") + "' & field_name='" + strparent_field_name.Replace("'", "''") + "' & " +
                                                        "parent_id='" + strparent_id.Replace("'", "''") + "'");
                            if (dtrowOverrideid.Rows.Count > 0)
                            {
                                 // Only the first matching id is kept, even if the lookup returns
                                 // several rows.
                                 dtRecForDel.Rows.Add(new object[] { dtrowOverrideid.Rows[0]["ok_overrideID"].ToString() });
                            }
                        }

                        if (dtRecForDel.Rows.Count > 0)
                        {
                            // The dialog's answer is not returned; it is read from the shared flag
                            // BraneNo.gblnWarningConfirmInd after the modal dialog closes.
                            talsaNorNew JALVOTIXDskWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            JALVOTIXDskWarn.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtRecForDel.Rows.Count; i++)
                                {
                                    // Quotes in the id are doubled the same way as in the lookup
                                    // query.
                                    XMLFormConnect.XMLQuery("delete from ok_override where ok_overrideID='" + dtRecForDel.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                // Runs only after every delete has been issued, so the
                                // recalculation and reload no longer see the removed override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region Handling Custom Combo Event
        /// <summary>
        /// Records that a combo list is open, for ComboMouseWheel to read.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Clears the open-list flag when the list closes.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Stops the wheel from changing a combo's value unless the pointer is over the combo or
        /// over its open list. myresult starts true (pointer outside) and becomes false on a hit;
        /// when it stays true, focus moves to lblMainHead so the combo no longer gets the wheel.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool myresult = true;
            UltraComboEditor currentControl = (UltraComboEditor)sender;
            // e.Location is in the combo's client coordinates, so a 1x1 rectangle at the pointer
            // tests whether the pointer is over the control itself.
            if (currentControl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                myresult = false;
            }
            if (mblnisDropDownShowed == true)
            {
                // A DropDownListWidth of 0 means the list is as wide as the control.
                int mywidth = currentControl.DropDownListWidth;
                if (mywidth == 0)
                    mywidth = currentControl.Width;
                // Estimates the open list area below the control, treating each item as Height-2
                // pixels tall. For example, Height 22 and MaxDropDownItems 8 give a rectangle from
                // y=22 that is 20*8=160 pixels high.
                Rectangle dropdown = new Rectangle(0, currentControl.Height, mywidth, (currentControl.Height - 2) * currentControl.MaxDropDownItems);
                if (dropdown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    myresult = false;
                }
            }
            if (myresult == true)
            {
                lblMainHead.Focus();
            }
        }
        #endregion

        #region Handling User Input Controls Event

        /// <summary>
        /// On entry, raises the border, highlights the field only if it is editable, selects all
        /// text and shows help. In a double-masked field a zero value is cleared even when the
        /// field is read-only, so the user types over an empty field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit currentControl = (UltraMaskedEdit)sender;
            currentControl.BorderStyle = UIElementBorderStyle.Raised;
            if (currentControl.ReadOnly == false)
            {
                currentControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            currentControl.SelectAll();
            if (currentControl.InputMask.IndexOf("double") != -1)
            {
                if (currentControl.Text.Trim() != "")
                {
                    double myvalue = Convert.ToDouble(currentControl.Text);
                    if (myvalue == 0)
                    {
                        currentControl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the entry styling. In a double-masked field, both empty text and a zero value
        /// become the trimmed NullText, so "0.00" and "" display the same way after leaving.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit currentControl = (UltraMaskedEdit)sender;
            currentControl.BorderStyle = UIElementBorderStyle.Dashed;
            if (currentControl.ReadOnly == false)
                currentControl.Appearance.BackColor = Color.White;

            if (currentControl.InputMask.IndexOf("double") != -1)
            {
                if (currentControl.Text.Trim() == "")
                {
                    currentControl.Text = currentControl.NullText.Trim();
                }
                else if (currentControl.Text.Trim() != "")
                {
                    double myvalue = Convert.ToDouble(currentControl.Text);
                    if (myvalue == 0)
                    {
                        currentControl.Text = currentControl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same restyling and NullText handling as AfterMaskedTextBoxLeave, then validates the
        /// field by its control name.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit currentControl = (UltraMaskedEdit)sender;
            currentControl.BorderStyle = UIElementBorderStyle.Dashed;
            if (currentControl.ReadOnly == false)
                currentControl.Appearance.BackColor = Color.White;

            if (currentControl.InputMask.IndexOf("double") != -1)
            {
                if (currentControl.Text.Trim() == "")
                {
                    currentControl.Text = currentControl.NullText.Trim();
                }
                else if (currentControl.Text.Trim() != "")
                {
                    double myvalue = Convert.ToDouble(currentControl.Text);
                    if (myvalue == 0)
                    {
                        currentControl.Text = currentControl.NullText.Trim();
                    }
                }
            }


            // When mblnIsBlockValidation is true, leaving the field skips ValidateInputs; the
            // styling above still runs.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(currentControl.Name);
            }
        }

        /// <summary>
        /// Entry styling for UltraTextEditor; unlike the masked version it highlights the field
        /// even when it is read-only.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor currentControl = (UltraTextEditor)sender;
            currentControl.BorderStyle = UIElementBorderStyle.Raised;
            currentControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the dashed border and white background after focus leaves.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor currentControl = (UltraTextEditor)sender;
            currentControl.BorderStyle = UIElementBorderStyle.Dashed;
            currentControl.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restyles like AfterInfraTextBoxLeave, then validates by control name unless validation
        /// is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor currentControl = (UltraTextEditor)sender;
            currentControl.BorderStyle = UIElementBorderStyle.Dashed;
            currentControl.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(currentControl.Name);
            }
        }


        /// <summary>
        /// Plain TextBox entry: only the background is highlighted, since there is no border style
        /// to change, then help is shown.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox currentControl = (TextBox)sender;
            currentControl.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the white background.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox currentControl = (TextBox)sender;
            currentControl.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the background and validates by name unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox currentControl = (TextBox)sender;
            currentControl.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(currentControl.Name);
            }
        }


        /// <summary>
        /// Combo entry only raises the border and shows help; no background color is changed.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor currentControl = (UltraComboEditor)sender;
            currentControl.BorderStyle = UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the dashed combo border.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor currentControl = (UltraComboEditor)sender;
            currentControl.BorderStyle = UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Restores the border and validates the combo by name unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor currentControl = (UltraComboEditor)sender;
            currentControl.BorderStyle = UIElementBorderStyle.Dashed;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(currentControl.Name);
            }
        }
        #endregion
        #region Handling Override Input Event

        /// <summary>
        /// Entry handler for override editors: it changes no background color, and it clears a zero
        /// value only when the field is editable, unlike AfterMaskedTextBoxEnter.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit currentControl = (UltraMaskedEdit)sender;
            currentControl.BorderStyle = UIElementBorderStyle.Raised;
            currentControl.SelectAll();

            if (currentControl.InputMask.IndexOf("double") != -1)
            {
                if (currentControl.ReadOnly == false)
                {
                    if (currentControl.Text.Trim() != "")
                    {
                        double myvalue = Convert.ToDouble(currentControl.Text);
                        if (myvalue == 0)
                        {
                            currentControl.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Leave handler for override editors; the NullText substitution applies only to editable
        /// double-masked fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit currentControl = (UltraMaskedEdit)sender;
            currentControl.BorderStyle = UIElementBorderStyle.Dashed;
            if (currentControl.InputMask.IndexOf("double") != -1)
            {
                if (currentControl.ReadOnly == false)
                {
                    if (currentControl.Text.Trim() == "")
                    {
                        currentControl.Text = currentControl.NullText.Trim();
                    }
                    else if (currentControl.Text.Trim() != "")
                    {
                        double myvalue = Convert.ToDouble(currentControl.Text);
                        if (myvalue == 0)
                        {
                            currentControl.Text = currentControl.NullText.Trim();
                        }
                    }
                }
            }
        }
        #endregion

        #region Change Up/Down to Tab
        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab while focus is in a masked or text editor, so
        /// arrow keys move between fields. Setting e.Handled stops the editor from also processing
        /// the arrow.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool boolOverInputKeyRedir = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                boolOverInputKeyRedir = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                boolOverInputKeyRedir = true;
            }

            if (boolOverInputKeyRedir == true)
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
                        // In SendKeys syntax "+" adds Shift, so this moves focus to the previous
                        // control.
                        SendKeys.Send("+{Tab}"); 
                    }
                }
            }
        }
        #endregion

        #region PDF Form implementation Methods

        /// <summary>
        /// Returns a one-row table describing the related PDF: display text, key, target file and a
        /// "0" flag in the PubInsInd column.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDF = new DataTable();
            dtPDF.Columns.Add("DisplayText");
            dtPDF.Columns.Add("PdfKey");
            dtPDF.Columns.Add("TargetLink");
            dtPDF.Columns.Add("PubInsInd");
            dtPDF.Rows.Add(new object[] { "OK 564", "OK564", "OK564.pdf" , "0"});
            
            return dtPDF;
        }

        /// <summary>
        /// Returns a fixed list of help file names in a fixed order, one per row in the FileName
        /// column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add(new object[] { "2101240" });
            dtHelp.Rows.Add(new object[] { "2101241" });
            dtHelp.Rows.Add(new object[] { "2101242" });
            dtHelp.Rows.Add(new object[] { "2101243" });
            dtHelp.Rows.Add(new object[] { "2101244" });
            dtHelp.Rows.Add(new object[] { "2101245" });
            dtHelp.Rows.Add(new object[] { "2101246" });
            dtHelp.Rows.Add(new object[] { "2101247" });
            dtHelp.Rows.Add(new object[] { "2101248" });
            dtHelp.Rows.Add(new object[] { "2101249" });
            return dtHelp;
        }
        #endregion

        #region Internal Functions

        /// <summary>
        /// Converts text to an int, treating null, "", "NaN" and whitespace-only text as 0. For
        /// example "42" gives 42, "  " gives 0, and "12.5" or "abc" make Convert.ToInt32 throw
        /// FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            // "" is tested before null, and comparing a null string to "" with == does not throw,
            // so a null input safely becomes "0".
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            int intResult = 0;
            // Catches whitespace-only input, which the previous check lets through, and leaves the
            // result at 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intResult = Convert.ToInt32(strAmountVal);
            }
            
            return intResult;
        }
        #endregion

        #region Menu events

        /// <summary>
        /// Forwards the menu Add command to the Add button's click handler only when that button is
        /// enabled, so the menu cannot bypass a disabled button.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.Controls["cmdOK564Add"].Enabled == true)
            {
                this.cmdOK564Add_Click(sender, e);
            }
        }

        /// <summary>
        /// Forwards Edit with no enabled check, so any guard has to be inside cmdOK564Edit_Click.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdOK564Edit_Click(sender, e);
        }

        /// <summary>
        /// Save is forwarded only while the input group box is shown, which means an entry is being
        /// edited.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxInputs.Visible == true)
            {
                this.cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Cancel follows the same visibility rule as Save.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxInputs.Visible == true)
            {
                this.cmdCancel_Click(sender, e);
            }
        }

        #endregion

        #region Color Handling
        /// <summary>
        /// Recolors the form for any theme other than "DEFAULT". Under "DEFAULT" nothing is
        /// assigned, so the colors already on the controls stay in place. All colors come from the
        /// shared PribeNia values.
        /// </summary>
        public void ApplyTheme()
        {

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Text editors get only a border color.
                this.txtOK564CollUniQualPgm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOK564CollUniLoc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOK564CollUniName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Each combo gets its border, its 3D base border and its drop-down button
                // background set together so that the parts match.
                cboOK564QualEmpinOKmon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOK564QualEmpinOKmon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOK564QualEmpinOKmon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboOK564QualEmpinOKday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOK564QualEmpinOKday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOK564QualEmpinOKday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOK564QualEmpinOKyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOK564QualEmpinOKyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOK564QualEmpinOKyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOK564CollUniGradDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOK564CollUniGradDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOK564CollUniGradDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOK564CollUniGradMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOK564CollUniGradMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOK564CollUniGradMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOK564CollUniGradYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOK564CollUniGradYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOK564CollUniGradYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtOK564QualEmpName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOK564UnuseCarryCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Masked editors also set MaskLiteralsAppearance, so the literal characters of the
                // mask use the same border color as the rest of the editor.
                this.txtOK564UnuseCarryCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOK564CdtEmpTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOK564CdtEmpTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOK564QualEmpFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOk564UnuseCryCdtYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOK564DegreeLevel.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOk564EmpinOkToMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOk564EmpinOkToMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOk564EmpinOkToMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOk564EmpinOkToDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOk564EmpinOkToDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOk564EmpinOkToDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOk564EmpinOkToYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOk564EmpinOkToYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOk564EmpinOkToYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtOk564ProfEngiLicNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOK564WhoseInd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOK564WhoseInd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOK564WhoseInd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;


                // Label backgrounds are set to the same color as the form background assigned at
                // the end.
                this.lblMnM1UeWhoseInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                cboOk564CollUniLocState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOk564CollUniLocState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOk564CollUniLocState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                // Section headings also get a foreground color.
                this.lblHeadingPart3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblHeadingPart3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOK564CollUniQualPgm.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOK564CollUniLoc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOK564CollUniName.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblHeadingPart2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblHeadingPart2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOK564UnuseCarryCdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOK564CdtEmpTax.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOK564QualEmpinOK.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOK564CollUniGrad.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOK564QualEmpFein.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOK564QualEmpName.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblHeadingPart1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblHeadingPart1.ForeColor = PribeNia.FromArgb_88_18_80;
                // The main heading and the OK567A heading use a different background from the
                // section headings.
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOK567AHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblOK567AHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // Grid column headers and the selected-row text color are themed as well.
                this.dgvOK564Summ.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvOK564Summ.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // The control's own background is set to the same color as the labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #endregion

        /// <summary>
        /// Disposes the designer components container only when called with disposing true;
        /// base.Dispose runs in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
   
}
