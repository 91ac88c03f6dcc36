/*
 * Gives the form's editors their focus styling, numeric cleanup and validation triggers. It also
 * adds arrow-key navigation, parsing and rounding helpers, override context-menu actions, static
 * lookup tables, theming and disposal. Enter handlers highlight the field and call
 * showHelpOnIndex, and Leave handlers restore the look. Each LeaveVerify variant also passes the
 * control's Name to ValidateInputs unless the shared mblnIsBlockValidation flag is set. Masked
 * editors whose InputMask contains "double" show a zero as blank while focused, and fall back to
 * their NullText when left empty or zero. Removing an override looks up and deletes ma_override
 * rows through XMLFormConnect.XMLQuery, then recalculates and reloads the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRAForm2220 : System.Windows.Forms.UserControl
    {
        //Event Handling Starts Here

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {

            // Enter handler for masked editors: the border turns solid and, for editable fields
            // only, the background turns light yellow so the focused field stands out.
            UltraMaskedEdit txtSender = ((UltraMaskedEdit)sender);
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtSender.ReadOnly)
            {
                txtSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            // Selecting all text first means the first keystroke replaces the current value.
            txtSender.SelectAll();

            if (txtSender.InputMask.IndexOf("double") != -1)
            {
                if (txtSender.Text.Trim() != "")
                {
                    Double tempdouble = Convert.ToDouble(txtSender.Text);
                    // The comparison is exact, so a small non-zero value such as 0.001 is kept.
                    if (tempdouble == 0)
                    {
                        txtSender.Text = "";
                    }
                }
            }
            // Shows the help entry tied to the newly focused field; every Enter handler in this
            // file ends with this call.
            showHelpOnIndex();

        }

        /// <summary>
        /// Leave handler that undoes the Enter styling; the background is reset to white only for
        /// editable fields, matching the Enter handler that only colored those.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {

            UltraMaskedEdit txtSender = ((UltraMaskedEdit)sender);
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (!txtSender.ReadOnly) txtSender.Appearance.BackColor = Color.White;
            // For numeric masks the blank and zero cases both end at the trimmed NullText, so an
            // empty or zero entry goes back to the editor's placeholder rather than staying blank.
            // Example: the user leaves "0" typed, it parses to 0, and the field then shows
            // NullText.
            if (txtSender.InputMask.IndexOf("double") != -1)
            {
                if (txtSender.Text.Trim() == "")
                {
                    txtSender.Text = txtSender.NullText.Trim();
                }
                else if (txtSender.Text.Trim() != "")
                {
                    Double tempdouble = Convert.ToDouble(txtSender.Text);
                    if (tempdouble == 0)
                    {
                        txtSender.Text = txtSender.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same cleanup as AfterMaskedTextBoxLeave, followed by validation of this one field.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtSender = ((UltraMaskedEdit)sender);
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (!txtSender.ReadOnly) txtSender.Appearance.BackColor = Color.White;
            if (txtSender.InputMask.IndexOf("double") != -1)
            {
                if (txtSender.Text.Trim() == "")
                {
                    txtSender.Text = txtSender.NullText.Trim();
                }
                else if (txtSender.Text.Trim() != "")
                {
                    Double tempdouble = Convert.ToDouble(txtSender.Text);
                    if (tempdouble == 0)
                    {
                        txtSender.Text = txtSender.NullText.Trim();
                    }
                }
            }
            // When mblnIsBlockValidation is false, the control's Name tells ValidateInputs which
            // field to check; when it is true, leaving the field only restores the styling.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtSender.Name);
            }
        }

        /// <summary>
        /// Plain text editors have no mask and no read-only check here, so the yellow background is
        /// applied unconditionally.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtSender = ((UltraTextEditor)sender);
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the flat border and white background set by AfterInfraTextBoxEnter.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {

            UltraTextEditor txtSender = ((UltraTextEditor)sender);
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            txtSender.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Leave styling plus ValidateInputs by control Name, unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtSender = ((UltraTextEditor)sender);
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            txtSender.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtSender.Name);
            }
        }

        /// <summary>
        /// Standard TextBox fields only change BackColor; no border style is touched for them.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtSender = ((TextBox)sender);
            txtSender.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtSender = ((TextBox)sender);
            txtSender.BackColor = Color.White;
        }

        /// <summary>
        /// White background on leave, then ValidateInputs by Name unless mblnIsBlockValidation is
        /// set.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtSender = ((TextBox)sender);
            txtSender.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtSender.Name);
            }
        }

        /// <summary>
        /// Combo editors only get the solid border on focus; their background is left as it is.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cboSender = ((UltraComboEditor)sender);
            cboSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cboSender = ((UltraComboEditor)sender);
            cboSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
        }

        /// <summary>
        /// Flat border on leave, then ValidateInputs by Name unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor cboSender = ((UltraComboEditor)sender);
            cboSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cboSender.Name);
            }
        }

        /// <summary>
        /// Variant for masked editors used with overrides: the background color is never changed,
        /// and zero-blanking is limited to editable numeric fields, so a read-only field keeps
        /// showing its stored zero.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {

            UltraMaskedEdit txtSender = ((UltraMaskedEdit)sender);
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtSender.SelectAll();

            if (txtSender.InputMask.IndexOf("double") != -1 && !txtSender.ReadOnly)
            {
                if (txtSender.Text.Trim() != "")
                {
                    Double tempdouble = Convert.ToDouble(txtSender.Text);
                    if (tempdouble == 0)
                    {
                        txtSender.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Mirrors AfterMaskedOverRideTextBoxEnter: read-only fields keep their text, while
        /// editable numeric fields that are blank or zero are reset to the trimmed NullText.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {

            UltraMaskedEdit txtSender = ((UltraMaskedEdit)sender);
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (txtSender.InputMask.IndexOf("double") != -1 && !txtSender.ReadOnly)
            {
                if (txtSender.Text.Trim() == "")
                {
                    txtSender.Text = txtSender.NullText.Trim();
                }
                else if (txtSender.Text.Trim() != "")
                {
                    Double tempdouble = Convert.ToDouble(txtSender.Text);
                    if (tempdouble == 0)
                    {
                        txtSender.Text = txtSender.NullText.Trim();
                    }
                }
            }
        }

        //Keyboard ChangeTab Navigation Starts Here
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // flag ends true when the focused control is a masked or text editor, or when its
            // Parent is an UltraTextEditor, which covers an inner edit box hosted by that editor
            // while it has focus.
            bool flag = false;

            // The check compares the ending of the runtime type name rather than using "is", so
            // any type whose name ends with these words also matches.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }

            if (flag)
            {
                // Up and Down are marked handled so the editor does not act on them itself, then
                // turned into Tab and Shift+Tab ("+" is the SendKeys code for Shift), so the
                // arrows move focus forward and back in tab order. Other keys and other control
                // types pass through untouched.
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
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
            }
        }
        //Keyboard ChangeTab Navigation Ends Here
        //Event Handling Ends Here

        public DataTable GetSTRelatedPDFS()
        {

            // Builds a fresh table on every call with four text columns and a single row, so
            // callers get their own copy to change.
            DataTable dtbSource = new DataTable();
            dtbSource.Columns.Add("DisplayText");
            dtbSource.Columns.Add("PdfKey");
            dtbSource.Columns.Add("TargetLink");
            dtbSource.Columns.Add("PubInsInd");

            // Values map column by column: DisplayText "MA 2220", PdfKey "2220", TargetLink the
            // PDF file name, and PubInsInd "0".
            dtbSource.Rows.Add(new Object[] { "MA 2220", "2220", "ma_scorp_m2220.pdf", "0" });
            return dtbSource;
        }

        public DataTable GetSTHelpInfo()
        {
            // Returns a new one-column table holding two FileName rows in fixed order.
            DataTable dtbSource = new DataTable();
            dtbSource.Columns.Add("FileName");

            dtbSource.Rows.Add(new Object[] { "212001106" });
            dtbSource.Rows.Add(new Object[] { "212001107" });

            return dtbSource;
        }

        private double FormatAmount(string strAmountVal)
        {
            // Empty, null and the text "NaN" all become "0" before parsing, so they return 0. A
            // whitespace-only string fails the Trim check, skips parsing and also returns 0.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double tempdouble = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                tempdouble = Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds halves to even: "12.5" gives 12 and "13.5"
                // gives 14, unlike JALVOTIXRound below.
                tempdouble = Math.Round(tempdouble);
            }
            return tempdouble;
        }
        private double JALVOTIXRound(double dblDataVal)
        {
            // A NaN input is replaced by 0 before rounding, so the method returns 0 for it.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            // AwayFromZero sends halves outward: 2.5 gives 3 and -2.5 gives -3, while 2.4 gives 2.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        private int FormatInt(string strAmountVal)
        {
            // Same empty, null and "NaN" handling as FormatAmount, returning 0 for these and for
            // whitespace-only text.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            int tempdouble = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 on a string accepts whole numbers only, so text such as "12.5"
                // throws instead of being rounded.
                tempdouble = Convert.ToInt32(strAmountVal);
            }
            return tempdouble;
        }
        private int MA2220IsValidDate(int year, int month, int cday)
        {
            // Thirteen slots let the month number index the table directly; slot 0 is never read.
            int[] days = new int[13];
            days[1] = 31;
            days[2] = 28;

            // February gets 29 days in any year divisible by 4.
            if (year % 4 == 0) days[2] = 29;

            days[3] = 31;
            days[4] = 30;
            days[5] = 31;
            days[6] = 30;
            days[7] = 31;
            days[8] = 31;
            days[9] = 30;
            days[10] = 31;
            days[11] = 30;
            days[12] = 31;

            // Returns 1 only when the year lies between 1890 and BraneNo.TaxYear + 2 inclusive,
            // the month is 1 to 12 and the day fits that month; otherwise it returns 0. Example:
            // month 2, day 29 returns 1 only when year % 4 == 0, and month 4, day 31 always
            // returns 0. The month range test runs first, so days[month] is only read for months 1
            // to 12.
            if (year >= 1890 && year <= BraneNo.TaxYear + 2)
            {
                if (month >= 1 && month <= 12)
                {
                    if (cday >= 1 && cday <= days[month])
                    {
                        return 1;
                    }
                }
            }
            return 0;
        }

        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Acts only when the focused control is a masked editor with exactly one right-side
            // button. It then invokes the default action of the accessible element reached through
            // that editor's child 0 and then child 3.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtNew = (UltraMaskedEdit)this.ActiveControl;
                if (txtNew.ButtonsRight.Count == 1)
                {
                    txtNew.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Same guard as the override action: a focused masked editor with exactly one
            // right-side button, whose button Tag carries the keys of the stored override.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtNew = (UltraMaskedEdit)this.ActiveControl;
                if (txtNew.ButtonsRight.Count == 1)
                {
                    string strLineCode = "";
                    string strRdsLineCode = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strMaOVId = "";
                    if (txtNew.ButtonsRight[0].Tag != null)
                    {
                        // The Tag must hold at least five '#'-separated parts, read in order as
                        // line code, RDS line code, table name, field name and parent id. Only the
                        // last three feed the lookup. A Tag without '#' leaves the delete table
                        // empty, so nothing further happens.
                        string strRisLineCode = txtNew.ButtonsRight[0].Tag.ToString();
                        DataTable dtbRecForDel = new DataTable("RecForDel");
                        dtbRecForDel.Columns.Add("StOverrideID");
                        if (strRisLineCode.IndexOf('#') != -1)
                        {
                            string[] arrCodes = strRisLineCode.Split(new char[] { '#' });
                            strLineCode = arrCodes[0];
                            strRdsLineCode = arrCodes[1];
                            strTableName = arrCodes[2];
                            strFieldName = arrCodes[3];
                            strMaOVId = arrCodes[4];
                            // The query is built by inserting the three parts into the text. Only
                            // the first matching ma_overrideID is queued for deletion, stored
                            // under the column StOverrideID.
                            DataTable dtb1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ma_overrideID from ma_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strMaOVId + "'");
                            if (dtb1.Rows.Count > 0)
                            {
                                dtbRecForDel.Rows.Add(new Object[] { (dtb1.Rows[0]["ma_overrideID"].ToString()) });
                            }
                        }
                        if (dtbRecForDel.Rows.Count > 0)
                        {
                            // The dialog is modal; its answer is read afterwards from the shared
                            // flag BraneNo.gblnWarningConfirmInd, not from a return value.
                            talsaNorNew frmNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmNew.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Each queued id is deleted with its own query.
                                // CalculateRefundMeter and then LoadStoredValues refresh the form,
                                // in that order.
                                for (int i = 0; i < dtbRecForDel.Rows.Count; i++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ma_override where ma_overrideID='" + dtbRecForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Reuses the Save button's click handler, passing the menu's sender and arguments
            // through unchanged.
            cmdSave_Click(sender, e);
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" applies one fixed palette. With "DEFAULT" nothing
            // here is changed, so colors set earlier stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each combo editor gets one color for both its border and its 3D-base border,
                // plus a lighter drop-down button color.
                cboMa2220InsYr4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMa2220InsYr4.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMa2220InsYr4.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboMa2220InsYr2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMa2220InsYr2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMa2220InsYr2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboMa2220InsYr3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMa2220InsYr3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMa2220InsYr3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                // Labels get the light background, and heading-style labels also get the dark
                // foreground color.
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label65.ForeColor = PribeNia.FromArgb_88_18_80;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label64.ForeColor = PribeNia.FromArgb_88_18_80;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label63.ForeColor = PribeNia.FromArgb_88_18_80;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label62.ForeColor = PribeNia.FromArgb_88_18_80;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label61.ForeColor = PribeNia.FromArgb_88_18_80;

                // Masked editors get the border color on both the editor and its mask literals, so
                // the whole box shows one border color.
                txtMa2220ElrevanPaid4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMa2220ElrevanPaid4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label60.BackColor = PribeNia.FromArgb_245_244_247;

                txtMa2220ElrevanPaid3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMa2220ElrevanPaid3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label59.BackColor = PribeNia.FromArgb_245_244_247;

                txtMa2220ElrevanPaid2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMa2220ElrevanPaid2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label58.BackColor = PribeNia.FromArgb_245_244_247;

                txtMa2220ElrevanPaid1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMa2220ElrevanPaid1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label57.BackColor = PribeNia.FromArgb_245_244_247;

                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label55.ForeColor = PribeNia.FromArgb_88_18_80;
                label56.BackColor = PribeNia.FromArgb_245_244_247;

                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label54.ForeColor = PribeNia.FromArgb_88_18_80;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label52.ForeColor = PribeNia.FromArgb_88_18_80;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;

                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label49.BackColor = PribeNia.FromArgb_245_244_247;

                cboMa2220InsMn4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMa2220InsMn4.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMa2220InsMn4.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboMa2220InsDy4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMa2220InsDy4.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMa2220InsDy4.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;

                cboMa2220InsMn2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMa2220InsMn2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMa2220InsMn2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboMa2220InsDy2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMa2220InsDy2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMa2220InsDy2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;

                cboMa2220InsMn3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMa2220InsMn3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMa2220InsMn3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboMa2220InsDy3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMa2220InsDy3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMa2220InsDy3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label42.BackColor = PribeNia.FromArgb_245_244_247;
                lblpaydt.BackColor = PribeNia.FromArgb_245_244_247;

                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;

                cboMa2220InsYr1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMa2220InsYr1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMa2220InsYr1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;

                cboMa2220InsMn1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMa2220InsMn1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMa2220InsMn1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboMa2220InsDy1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMa2220InsDy1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMa2220InsDy1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtMa2220PreTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMa2220PreTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label40.BackColor = PribeNia.FromArgb_245_244_247;

                // The main heading uses its own darker background with the same dark foreground.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblVaFedAgincome.BackColor = PribeNia.FromArgb_245_244_247;

                lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.ForeColor = PribeNia.FromArgb_88_18_80;

                txtMa2220PreAppPer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMa2220PreAppPer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label3.BackColor = PribeNia.FromArgb_245_244_247;
                // The user control's own background is set last, to the same color as the label
                // backgrounds.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only when disposing is true, meaning an
            // explicit Dispose call; the base class Dispose runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
