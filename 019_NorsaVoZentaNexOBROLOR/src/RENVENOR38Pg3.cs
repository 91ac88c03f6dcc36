/*
 * Handles the focus, keyboard and context-menu behaviour for a form page built from masked
 * editors, text editors and combo editors. Enter handlers highlight the focused control and call
 * showHelpOnIndex. Leave handlers restore a flat, white look, and their "Verify" variants then
 * pass the control's Name to ValidateInputs unless mblnIsBlockValidation is set. Masked editors
 * whose InputMask contains "double" show NullText in place of an empty or zero value. The
 * context-menu handlers act on the active masked editor's single right button, and the undo
 * handler deletes its override row and then calls CalculateRefundMeter and LoadStoredValues.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.Data;

using System.Xml.Xsl;
using System.Xml.XPath;

namespace NorsaVo.ZentaNex.OBROLOR
{
    public partial class RENVENOR38Pg3 : UserControl
    {
        #region Common Methods

        // This method handles the text leave event for masked controls.
        // It resets the highlight and validates the entered value.
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // The cast throws InvalidCastException if this handler is attached to anything other
            // than an UltraMaskedEdit.
            UltraMaskedEdit uttTmpTextBox = (UltraMaskedEdit)sender;
            uttTmpTextBox.BorderStyle = UIElementBorderStyle.Flat;
            // Read-only editors keep their current back color, and only editable ones are reset to
            // white.
            if (uttTmpTextBox.ReadOnly == false)
                uttTmpTextBox.Appearance.BackColor = Color.White;
            // Only masks containing the substring "double" get the null-text swap; text under any
            // other mask is left as entered.
            if (uttTmpTextBox.InputMask.IndexOf("double") != -1)
            {
                // Do the below check to fill NullText is nothing is entered.
                if (uttTmpTextBox.Text.Trim() == "")
                    uttTmpTextBox.Text = uttTmpTextBox.NullText.Trim();
                else if (uttTmpTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(uttTmpTextBox.Text) == 0)
                        uttTmpTextBox.Text = uttTmpTextBox.NullText.Trim();
                }
            }
            // When mblnIsBlockValidation is true, only the appearance reset happens. Otherwise
            // ValidateInputs is keyed by the control's Name, so that Name must be what
            // ValidateInputs expects for the field.
            if (!mblnIsBlockValidation)
                ValidateInputs(uttTmpTextBox.Name);
        }


        // This method handles the text enter event for textbox controls.
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Pairs with AfterInfraTextBoxLeave and AfterInfraTextBoxLeaveVerify: a Solid border
            // and a LightGoldenrodYellow background mark focus, and the leave handlers put back
            // Flat and White.
            UltraTextEditor uttTmpTextBox = (UltraTextEditor)sender;
            uttTmpTextBox.BorderStyle = UIElementBorderStyle.Solid;
            uttTmpTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            // showHelpOnIndex runs on every enter, after the highlight is applied.
            showHelpOnIndex();
        }

        // This method handles the text Leave event for Infragistics textbox controls.
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // This leave variant restores the appearance without validating, for editors that are
            // not checked on leave.
            UltraTextEditor uttTmpTextBox = (UltraTextEditor)sender;
            uttTmpTextBox.BorderStyle = UIElementBorderStyle.Flat;
            uttTmpTextBox.Appearance.BackColor = Color.White;
        }

        // This method handles the text leave event for text box control and validates the input.
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Does the same reset as AfterInfraTextBoxLeave plus validation. Unlike the
            // masked-edit version, it sets the back color to white even on read-only editors.
            UltraTextEditor uttTmpTextBox = (UltraTextEditor)sender;
            uttTmpTextBox.BorderStyle = UIElementBorderStyle.Flat;
            uttTmpTextBox.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
                ValidateInputs(uttTmpTextBox.Name);
        }

        // This method handles the text enter event for windows textbox controls.
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // A plain WinForms TextBox gets no border change here, so BackColor alone marks focus.
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        // This method handles the text leave event for windows textbox controls.
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.White;
        }

        /// <summary>
        /// The Windows TextBox counterpart of AfterInfraTextBoxLeaveVerify: it resets the color,
        /// then validates by Name unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.White;

            if (!mblnIsBlockValidation)
                ValidateInputs(txtBox.Name);
        }

        // This method handles the text enter event for combo controls.
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Combo editors are marked only by border style, and their back color is never changed
            // by these handlers.
            UltraComboEditor ultCombo = (UltraComboEditor)sender;
            ultCombo.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        // This method handles the text Leave event for combo controls.
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor ultCombo = (UltraComboEditor)sender;
            ultCombo.BorderStyle = UIElementBorderStyle.Flat;
        }

        // This method handles the text Leave event for combo controls.
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            // Restores the flat border and then validates by the combo's Name, subject to
            // mblnIsBlockValidation.
            UltraComboEditor ultCombo = (UltraComboEditor)sender;
            ultCombo.BorderStyle = UIElementBorderStyle.Flat;

            if (!mblnIsBlockValidation)
                ValidateInputs(ultCombo.Name);
        }
        /// <summary>
        /// Enter handler for masked editors that carry override buttons. SelectAll runs first so
        /// that typing replaces the whole content.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit uttTmpTextBox = (UltraMaskedEdit)sender;
            uttTmpTextBox.BorderStyle = UIElementBorderStyle.Solid;
            uttTmpTextBox.SelectAll();
            if (uttTmpTextBox.InputMask.IndexOf("double") != -1)
            {
                if (!uttTmpTextBox.ReadOnly && uttTmpTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(uttTmpTextBox.Text) == 0)
                        uttTmpTextBox.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeaveVerify, this neither resets the back color nor validates,
        /// and it applies the NullText swap only to editable editors.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit uttTmpTextBox = (UltraMaskedEdit)sender;
            uttTmpTextBox.BorderStyle = UIElementBorderStyle.Flat;
            if (uttTmpTextBox.InputMask.IndexOf("double") != -1)
            {
                if (uttTmpTextBox.ReadOnly == false)
                {
                    // Do the below check to fill NullText is nothing is entered.
                    if (uttTmpTextBox.Text.Trim() == "")
                        uttTmpTextBox.Text = uttTmpTextBox.NullText.Trim();
                    else if (uttTmpTextBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(uttTmpTextBox.Text) == 0)
                            uttTmpTextBox.Text = uttTmpTextBox.NullText.Trim();
                    }
                }
            }
        }


        // This method handles the changing of Tabbing Navigation using Up and Down Arrow Keys.
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Arrow navigation is switched on when the active control's type name ends with
            // UltraMaskedEdit or UltraTextEditor, or when its parent's does, which covers a
            // control hosted inside a text editor. Matching by suffix also accepts subclasses
            // whose names end the same way.
            bool blnChangeNavigation = false;
            // Masked edit and Textbox has been given below to enable key's in Multiline Textbox.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                blnChangeNavigation = true;
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                blnChangeNavigation = true;

            if (blnChangeNavigation)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Setting Handled stops the editor from also acting on the arrow itself. Down
                    // sends Tab and Up sends Shift+Tab ("+" is the SendKeys Shift prefix), so the
                    // arrows walk the tab order.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }
        }

        // This method returns all the pdfs in a table to
        // download and view related to this form.
        public DataTable GetSTRelatedPDFS()
        {
            // Builds a new one-row table on every call. The values in the object array must stay
            // in column order: DisplayText, PdfKey, TargetLink, PubInsInd.
            DataTable dtReleatedPdfList = new DataTable();
            dtReleatedPdfList.Columns.Add("DisplayText");
            dtReleatedPdfList.Columns.Add("PdfKey");
            dtReleatedPdfList.Columns.Add("TargetLink");
            dtReleatedPdfList.Columns.Add("PubInsInd");
            dtReleatedPdfList.Rows.Add(new object[] { "Form 38", "Form38", "nd_form_38.pdf", "0" });
            return dtReleatedPdfList;
        }

        // Following Method is for the Help Manual..
        public DataTable GetSTHelpInfo()
        {
            // Builds a new one-column table of help file names on every call. Rows keep the order
            // in which they are added, and each value is stored as a string.
            DataTable dtHelpFiles = new DataTable();
            dtHelpFiles.Columns.Add("FileName");
            dtHelpFiles.Rows.Add(new object[] { "642001044" });
            dtHelpFiles.Rows.Add(new object[] { "642001045" });
            dtHelpFiles.Rows.Add(new object[] { "642001046" });
            dtHelpFiles.Rows.Add(new object[] { "642001047" });
            dtHelpFiles.Rows.Add(new object[] { "642001048" });
            dtHelpFiles.Rows.Add(new object[] { "642001049" });
            dtHelpFiles.Rows.Add(new object[] { "642001050" });
            dtHelpFiles.Rows.Add(new object[] { "642001051" });
            dtHelpFiles.Rows.Add(new object[] { "642001052" });
            dtHelpFiles.Rows.Add(new object[] { "642001053" });
            dtHelpFiles.Rows.Add(new object[] { "642001054" });
            dtHelpFiles.Rows.Add(new object[] { "642001055" });
            dtHelpFiles.Rows.Add(new object[] { "642001056" });
            dtHelpFiles.Rows.Add(new object[] { "642001079" });
            return dtHelpFiles;
        }
        #endregion

        #region JALVOTIX Custom Events
        private void chkNdOptionMethordInd_CheckedChanged(object sender, EventArgs e)
        {
            // Any change to the checkbox reapplies the enabled state through HideShowCtrl.
            HideShowCtrl();
        }
        public void HideShowCtrl()
        {
            // The group box's Enabled state mirrors the checkbox, and disabling gbxNd38Pg2 also
            // disables every control inside it. The method only reads the current state, so it can
            // be called any number of times to resync.
            if (chkNdOptionMethordInd.Checked == true)
            {
                gbxNd38Pg2.Enabled = true;
            }
            else
            {
                gbxNd38Pg2.Enabled = false;
            }
        }

        #endregion

        #region Override Value 
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {

            // Acts only when the focused control is a masked editor with exactly one right-side
            // button; in every other case the menu item does nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (txtMaskedEdit.ButtonsRight.Count == 1)
                {
                    // Reaches an accessible element through fixed child indexes, 0 and then 3, and
                    // invokes its default action. This depends on the editor's accessibility tree
                    // keeping that shape.
                    txtMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }

        }
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (txtMaskedEdit.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strLnNo = "";
                    // The button's Tag holds the override key; when there is no Tag, nothing
                    // happens.
                    if (txtMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        System.Data.DataTable dtRecForDel = new System.Data.DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");

                        // A Tag containing '#' must split into at least five parts; parts 2, 3 and
                        // 4 are the table name, field name and line number. For example,
                        // "a#b#T#F#7" gives table T, field F and parent id 7.
                        if (txtMaskedEdit.ButtonsRight[0].Tag.ToString().IndexOf('#') != -1)
                        {
                            string[] arrTagValues = txtMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                            strTableName = arrTagValues[2];
                            strFieldName = arrTagValues[3];
                            strLnNo = arrTagValues[4];
                            // The three conditions are joined with '&' in the text passed to
                            // XMLFormConnect.XMLQuery. Only the first matching nd_overrideID is
                            // queued for deletion.
                            DataTable dtOverrideRec = XMLFormConnect.XMLQuery("select nd_overrideID from nd_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strLnNo + "'");
                            if (dtOverrideRec.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(new object[] { dtOverrideRec.Rows[0]["nd_overrideID"].ToString() });
                            }
                        }
                        // The confirmation dialog appears only when a matching override row was
                        // found, so a Tag without '#' never deletes anything.
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            // talsaNorNew is shown modally, and the user's answer is read
                            // afterwards from BraneNo.gblnWarningConfirmInd rather than from a
                            // DialogResult.
                            talsaNorNew ui_talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            ui_talsaNorNew.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Deletes each queued id, which here is at most one. After the
                                // deletes, CalculateRefundMeter runs, and LoadStoredValues runs
                                // after it.
                                for (int i = 0; i < dtRecForDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from nd_override where nd_overrideID='" + dtRecForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }


                }
            }

        }
        #endregion
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The context-menu Save passes its own sender and event args straight to
            // cmdSave_Click.
            cmdSave_Click(sender, e);
        }

        #region JALVOTIX Touch Screen
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" gets this recolouring. Under "DEFAULT" the method
            // changes nothing, and the designer appearance stays as it is.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each of these editors must have at least one right-side button, whose image is
                // replaced with PribeNia.ow.
                txtNd38p3PortionLn9Cola.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNd38p3OthIncCola.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNd38p3OrdIncCola.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNd38p3FarmIncCola.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNd38p3RentRoyalCola.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNd38p3CapGainCola.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNd38p3BussIncCola.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNd38p3FedIncTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNd38p3FedTaxInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNd38p3IntrIncCola.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNd38p3OrdDivCola.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Editors get the border color on both Appearance and MaskLiteralsAppearance so
                // that mask literals match. Labels get the page background, and some also get the
                // accent fore color.
                txtNd38p3PortionLn9Colb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNd38p3PortionLn9Colb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                txtNd38p3PortionLn9Cola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNd38p3PortionLn9Cola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label43.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNd38p3OthIncColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNd38p3OthIncColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                txtNd38p3OthIncCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNd38p3OthIncCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNd38p3OrdIncColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNd38p3OrdIncColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                txtNd38p3OrdIncCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNd38p3OrdIncCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNd38p3FarmIncColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNd38p3FarmIncColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                txtNd38p3FarmIncCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNd38p3FarmIncCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNd38p3RentRoyalColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNd38p3RentRoyalColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                txtNd38p3RentRoyalCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNd38p3RentRoyalCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNd38p3CapGainColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNd38p3CapGainColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                txtNd38p3CapGainCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNd38p3CapGainCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNd38p3BussIncColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNd38p3BussIncColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                txtNd38p3BussIncCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNd38p3BussIncCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                txtNd38p3FedIncTax4970.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNd38p3FedIncTax4970.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNd38p3FedIncTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNd38p3FedIncTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lbl1.BackColor = PribeNia.FromArgb_245_244_247;
                lbl1.ForeColor = PribeNia.FromArgb_88_18_80;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                lblBuiltInGains.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar2.BackColor = PribeNia.FromArgb_245_244_247;
                lbl2.BackColor = PribeNia.FromArgb_245_244_247;
                lbl2.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl4.BackColor = PribeNia.FromArgb_245_244_247;
                lbl4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNolDeduction.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar3.BackColor = PribeNia.FromArgb_245_244_247;
                lblApportionmentFactorFact.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label57.ForeColor = PribeNia.FromArgb_88_18_80;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                txtNd38p3FedTaxInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNd38p3FedTaxInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNd38p3Subtractions.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNd38p3Subtractions.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNd38p3Additions.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNd38p3Additions.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtNd38p3IntrIncCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNd38p3IntrIncCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                txtNd38p3IntrIncColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNd38p3IntrIncColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                txtNd38p3OrdDivCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNd38p3OrdDivCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                txtNd38p3OrdDivColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNd38p3OrdDivColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The main heading is the only control given its own background color.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // Finally the UserControl's own background is set to the same color as the labels.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
