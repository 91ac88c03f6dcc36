/*
 * Gives this schedule page's input controls their focus, arrow-key and context-menu behavior, and
 * supplies help lookups, number parsing, theming and disposal. Focus handlers highlight a text
 * box, masked editor or combo on Enter, restore it on Leave, and call showHelpOnIndex on entry.
 * The Verify variants also call ValidateInputs with the control's name unless the shared flag
 * mblnIsBlockValidation is set. The context-menu handlers act on whichever masked editor is the
 * ActiveControl. Undo deletes matching rows from ma_override through XMLFormConnect and then calls
 * CalculateRefundMeter and LoadStoredValues. ApplyTheme recolors labels and editors only when a
 * non-default theme is active.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRAScheduleF2P3 : UserControl
    {
        #region Event Handler for TabNavigation elements
        /// <summary>
        /// Highlights an Infragistics text box when it gets the focus
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">System.EventArgs</param>
        //CSN00807085 Starts
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // The cast assumes the handler is only wired to UltraTextEditor controls; any other
            // sender throws InvalidCastException. The etched border and yellow background mark the
            // focused box until the matching Leave handler restores them.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtT = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtT.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtT.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // Undoes exactly what AfterInfraTextBoxEnter set, so the box returns to a solid border
            // on a white background.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtT = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtT.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtT.Appearance.BackColor = System.Drawing.Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtT = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtT.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtT.Appearance.BackColor = System.Drawing.Color.White;
            // While mblnIsBlockValidation is true, leaving the box only restores its look and
            // skips validation, so other code can move focus without triggering checks.
            if (mblnIsBlockValidation == false)
            {
                // ValidateInputs gets the control's Name rather than its value, so it must find
                // the control and read the value by that name.
                ValidateInputs(txtT.Name);
            }
        }
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Standard WinForms text boxes get the same yellow focus color as the Infragistics
            // editors, but their border is left unchanged.
            System.Windows.Forms.TextBox txtT = (System.Windows.Forms.TextBox)sender;
            txtT.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtT = (System.Windows.Forms.TextBox)sender;
            txtT.BackColor = System.Drawing.Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtT = (System.Windows.Forms.TextBox)sender;
            txtT.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtT.Name);
            }
        }
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            // Combos only get the etched border on focus; unlike the text boxes, their background
            // color is never changed.
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbB = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmbB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbB = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmbB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbB = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmbB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(cmbB.Name);
            }
        }
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Masked editors fed to this handler must be UltraMaskedEdit; the cast throws for any
            // other control.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtInput = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mtxtInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            // Selecting everything first means typing replaces the whole value rather than
            // inserting into it.
            mtxtInput.SelectAll();
            // Only editable masks whose InputMask contains the "double" token are cleared;
            // read-only or other masks keep their text.
            if (mtxtInput.InputMask.IndexOf("double") != -1 && !mtxtInput.ReadOnly)
            {
                if (mtxtInput.Text.Trim() != "")
                {
                    double TxtTrnsVal = Convert.ToDouble(mtxtInput.Text);
                    // A zero value is emptied so the user starts typing into a blank field. For
                    // example, "0" or "0.00" both parse to 0 and are cleared, while "12.50" stays
                    // as it is.
                    if (TxtTrnsVal == 0)
                    {
                        mtxtInput.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtInput = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mtxtInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Mirrors the Enter handler: the same "double" mask and editable check decides whether
            // an empty field is refilled.
            if (mtxtInput.InputMask.IndexOf("double") != -1 && !mtxtInput.ReadOnly)
            {
                if (mtxtInput.Text.Trim() == "")
                {
                    // An empty field gets the editor's NullText, trimmed, so a cleared zero is
                    // shown again as the placeholder when focus leaves.
                    mtxtInput.Text = mtxtInput.NullText.Trim();
                }
                else
                {
                    if (mtxtInput.Text.Trim() != "")
                    {
                        double TxtTrnsVal = Convert.ToDouble(mtxtInput.Text);
                        // A value the user typed as zero, for example "0.0", is also replaced by
                        // NullText, so zero and empty look the same after leaving the field.
                        if (TxtTrnsVal == 0)
                        {
                            mtxtInput.Text = mtxtInput.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Key Up event for Arrow Key
        /// </summary>
        /// <param name="sender">arg1</param>
        /// <param name="e">arg2</param>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The check works on type name suffixes, so only masked editors and text editors, or a
            // control hosted directly inside a text editor, get arrow-key navigation.
            bool BoolCtrlType = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                BoolCtrlType = true;
            else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                BoolCtrlType = true;
            else
            {
                // When focus sits on a child control inside an UltraTextEditor, the parent's type
                // decides, so the inner edit box still counts as that editor.
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    BoolCtrlType = true;
            }
            if (BoolCtrlType)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marking the key as handled stops the editor's own Up and Down handling
                    // before focus is moved.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // Down is turned into a Tab keystroke, so focus moves to the next control
                        // in tab order.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // "+{Tab}" sends Shift+Tab, so Up moves focus to the previous control in
                        // tab order.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion

        #region Functions for Help
        /// <summary>
        /// Returns a new table with one row that pairs a display text with a key and a target file
        /// name. The four columns are untyped, so every value, including the "0" flag, is stored as
        /// a string.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtbl;
            dtbl = new DataTable();
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");
            // The row values must stay in the column order added above: DisplayText, PdfKey,
            // TargetLink, PubInsInd.
            dtbl.Rows.Add(new object[] { "MA Schedule F2", "MAF2PG3", "ma_scorp_sch_f2.pdf", "0"
												});
            return dtbl;
        }
        /// <summary>
        /// Returns a table that only has a FileName column and no rows, so callers get an empty
        /// help list for this page.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtbl;
            dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            return dtbl;
        }
        #endregion

        #region Generic Function to validate Input
        /// <summary>
        /// Amount Format
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            //CSN00807085 Starts
            if ((strAmountVal == "") || strAmountVal == null || (strAmountVal == "NaN"))
                strAmountVal = "0";
            //CSN00807085 End
            double intval = 0;
            // Null, empty and "NaN" were already turned into "0" above. Whitespace-only text such
            // as "   " fails this test and returns 0 without parsing.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intval = Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds halves to even: 2.5 becomes 2 and 3.5 becomes
                // 4. This differs from JALVOTIXRound below.
                intval = Math.Round(intval);
            }
            return intval;
        }

        /// <summary>
        /// For rounding amount
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            //CSN00807085 Starts
            if ((dblDataVal.ToString() == "") || (dblDataVal.ToString() == "NaN"))
                dblDataVal = 0;
            //CSN00807085 End
            double intval = 0;
            // For example, 2.5 gives 3, -2.5 gives -3 and 2.4 gives 2.
            intval = Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
            return intval;
        }

        /// <summary>
        /// Integer Format
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            //CSN00807085 Starts
            if ((strAmountVal == "") || strAmountVal == null || (strAmountVal == "NaN"))
                strAmountVal = "0";
            //CSN00807085 End
            int intval = 0;
            // As in FormatAmount, whitespace-only text returns 0 because the earlier check only
            // replaced null, empty and "NaN".
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 accepts only whole-number text. "12" gives 12, but "12.5" or
                // "1,000" throws FormatException, and the exception is not caught here.
                intval = Convert.ToInt32(strAmountVal);
            }
            return intval;
        }
        #endregion


        private void JALVOTIXDoOveride_ContextMenu(Object sender, EventArgs e)
        {
            //807085 Context Menu for Do Override
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtT = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // The action runs only when the editor has exactly one right-side button; with
                // none or several, nothing happens.
                if (txtT.ButtonsRight.Count == 1)
                {
                    // Presses the button by invoking the default action of the accessibility
                    // element reached through child 0 and then its child 3. This depends on that
                    // fixed position in the editor's accessibility tree.
                    txtT.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            //807085 Context Menu Undo Override
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtT = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Like the Do Override handler, this only proceeds for a focused masked editor
                // with exactly one right-side button.
                if (txtT.ButtonsRight.Count == 1)
                {
                    string strStOverrideID = "";//CSN00972116
                    string strTabIndex = "";
                    string strTableName = "";
                    string strCtrlName = "";
                    string strSchCtrlID = "";
                    if (txtT.ButtonsRight[0].Tag != null)
                    {
                        // The button's Tag holds the override details as one '#'-separated string.
                        // A Tag without '#' adds no rows, so no prompt is shown and nothing is
                        // deleted.
                        string strToolTipText = (txtT.ButtonsRight[0].Tag).ToString();
                        DataTable dtDelRecs = new DataTable("RecForDel");
                        dtDelRecs.Columns.Add("StOverrideID");
                                if (strToolTipText.IndexOf('#') != -1)//CSN00972116
                                {
                                    // The parts are read by position and need at least five
                                    // fields. For example, a tag "17#3#tblA#txtB#42" gives table
                                    // tblA, field txtB and parent 42. A tag with fewer parts makes
                                    // the indexing throw IndexOutOfRangeException.
                                    string[] strOverride = strToolTipText.Split(new char[] { '#' });
                                    strStOverrideID = strOverride[0];
                                    strTabIndex = strOverride[1];
                                    strTableName = strOverride[2];
                                    strCtrlName = strOverride[3];
                                    strSchCtrlID = strOverride[4];
                                    // Looks up the stored override row by table, field and parent
                                    // id built from the Tag parts, instead of using the id in the
                                    // first part.
                                    DataTable dtbl = XMLFormConnect.XMLQuery("select ma_overrideID from ma_override where table_name='" + strTableName + "' & field_name='" + strCtrlName + "' & parent_id='" + strSchCtrlID + "'");//CSN00972816
                                    if (dtbl.Rows.Count > 0)
                                    {
                                        // Only the first matching row's ma_overrideID is queued,
                                        // even if the lookup returns several.
                                        dtDelRecs.Rows.Add(new object[] { dtbl.Rows[0]["ma_overrideID"].ToString() });
                                    }
                                }
                        // The confirmation dialog appears only when a matching override row was
                        // found.
                        if (dtDelRecs.Rows.Count > 0)
                        {
                            talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();
                            // The user's answer is read from the shared flag
                            // BraneNo.gblnWarningConfirmInd after the modal dialog closes, not
                            // from the return value of ShowDialog.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtDelRecs.Rows.Count; i++)
                                {
                                    // Each queued id is deleted with its own query; in practice
                                    // this loop runs at most once, because at most one row is ever
                                    // queued.
                                    XMLFormConnect.XMLQuery("delete from ma_override where ma_overrideID='" + dtDelRecs.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // These calls run only after all deletes have finished, so the
                                // recalculation and the reloaded values no longer include the
                                // removed override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The context-menu save item calls cmdSave_Click directly with the menu's sender and
        /// arguments, so it follows the same path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            //930369 Context Menu Events
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Method to apply theme at runtime
        /// </summary>
        public void ApplyTheme()
        {
            //CSN03404145 Development Changes - Starts
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Labels get the shared PribeNia background color. Only some of them, apparently
                // the captions, also get the PribeNia text color, while the rest keep their own.
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label75.ForeColor = PribeNia.FromArgb_88_18_80;
                label120.BackColor = PribeNia.FromArgb_245_244_247;
                label120.ForeColor = PribeNia.FromArgb_88_18_80;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                label73.ForeColor = PribeNia.FromArgb_88_18_80;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label65.ForeColor = PribeNia.FromArgb_88_18_80;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                // Each editor's border is set on both Appearance and MaskLiteralsAppearance, so
                // the mask literal parts show the same border color as the editable text.
                txtMaF2NoofempMa6.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2NoofempMa6.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label121.BackColor = PribeNia.FromArgb_245_244_247;
                label121.ForeColor = PribeNia.FromArgb_88_18_80;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaF2LoccodeMa6.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2LoccodeMa6.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaF2NoofempMa5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2NoofempMa5.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaF2LoccodeMa5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2LoccodeMa5.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label122.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMaF2NoofempMa4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2NoofempMa4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMaF2LoccodeMa4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2LoccodeMa4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaF2NoofempMa3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2NoofempMa3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaF2LoccodeMa3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2LoccodeMa3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMaF2NoofempMa2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2NoofempMa2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2ExeAdminManMa.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2ExeAdminManMa.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaF2ExeAdminManWw.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2ExeAdminManWw.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2LoccodeMa2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2LoccodeMa2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2ProfspecMa.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2ProfspecMa.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMaF2ProfspecWw.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2ProfspecWw.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaF2TechrelatMa.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2TechrelatMa.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2NoofempMa1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2NoofempMa1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2TechrelatWw.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2TechrelatWw.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaF2SalesMa.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2SalesMa.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2LoccodeMa1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2LoccodeMa1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2SalesWw.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2SalesWw.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMaF2AdminsuppMa.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2AdminsuppMa.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaF2AdminsuppWw.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2AdminsuppWw.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaF2ServiceMa.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2ServiceMa.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2ServiceWw.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2ServiceWw.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2OperfabricWw.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2OperfabricWw.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2PrecprodMa.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2PrecprodMa.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2OperfabricMa.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2OperfabricMa.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2PrecprodWw.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaF2PrecprodWw.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The main heading gets its own PribeNia background color, distinct from the one
                // used for the other labels.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, to the same color as the labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
            //CSN03404145 Development Changes - Ends
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer's components container is disposed only on an explicit Dispose call,
            // not during finalization, and only if it was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call must always run so the UserControl releases its window handle and
            // child controls.
            base.Dispose(disposing);
        }
    }
}
