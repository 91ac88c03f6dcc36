/*
 * Handles the editor behaviour and look of this user control: arrow and page keys scroll the
 * panel, each editor gets a raised, highlighted look on entry and a dashed look on exit, and
 * leaving a "Verify" editor runs ValidateInputs for that control's name. Two flags kept elsewhere
 * in the class tie the handlers together. mblnIsBlockValidation, when true, stops every leave
 * handler from validating. mblnisDropDownShowed is set and cleared by the combo drop-down handlers
 * and read by the mouse-wheel handler. Leaving a zip box can fill city and state from a zip
 * lookup, and ApplyTheme recolours named controls for any theme other than "DEFAULT".
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRAEELIHC : System.Windows.Forms.UserControl
    {
        #region MainCode

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Keyboard scrolling applies only while a scroll bar is visible. Page
            // Up/Down move 50 px, Up/Down move 5 px and Left/Right move 50 px sideways.
            if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)))
            {
                // AutoScrollPosition reads back as negative offsets but must be set with positive
                // ones, so each branch negates X and Y before adding its step; e.g. scrolled 120
                // px down it reads (0,-120), and Page Down then sets (0,170).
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
                // Scrolling never consumes the key: the same key still goes through base
                // dialog-key processing, and the return value comes only from base.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        #region EventProcedures

        /// <summary>
        /// Shared leave handler for UltraTextEditor boxes that need checking: it restores the
        /// dashed, white look, validates unless blocked, and then triggers the zip lookup when one
        /// of four zip boxes is left.
        /// </summary>
        void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor txtBox;
            txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtBox.Name);
            }
            
            // All four zip names call the same AutoPullStateAndCity, which looks only at the
            // project and property-owner zip boxes, so leaving any of these four refreshes those
            // two groups.
            if (txtBox.Name == "txtTransfererZip")
            {
                AutoPullStateAndCity();
            }
            if (txtBox.Name == "txtTransfereeZip")
            {
                AutoPullStateAndCity();
            }
            if (txtBox.Name == "txtprojZip")
            {
                AutoPullStateAndCity();
            }
            if (txtBox.Name == "txtPrOwnZip")
            {
                AutoPullStateAndCity();
            }
        }

        /// <summary>
        /// Fills city and state for the project group and then the owner group, each on its own,
        /// from BraneNo.AutoPopulateByZipCode; both groups are checked on every call whichever box
        /// was left.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            // The lookup runs only for exactly five characters that BraneNo.IsNumeric reports as
            // 1, and only while the state combo's SelectedIndex is not 1; e.g. "02139" is looked
            // up, while "0213" or "02139-1234" is skipped and the fields stay as they are.
            if (txtprojZip.Text != "" && txtprojZip.Text.Length == 5 && BraneNo.IsNumeric(txtprojZip.Text.Trim()) == 1 && cboprojSt.SelectedIndex != 1)
            {
                System.Data.DataTable dtZipState2 = new DataTable();
                dtZipState2 = BraneNo.AutoPopulateByZipCode(txtprojZip.Text.Trim());
                // An empty result table leaves city, state and any error marks untouched.
                if (dtZipState2.Rows.Count > 0)
                {
                    // Only the first returned row is used, read from its "city" and "state"
                    // columns.
                    txtprojCity.Text = dtZipState2.Rows[0]["city"].ToString();
                    txtprojCity.Appearance.BackColor = Color.White;
                    // The filled field is reset to a white background and its error text on
                    // errproSTMALIHC is set to empty, so a earlier mark on it is removed.
                    errproSTMALIHC.SetError(txtprojCity, "");
                    
                    // The state combo is set through Value, so the "state" string must match one
                    // of the combo's item values for an item to be picked.
                    cboprojSt.Value = dtZipState2.Rows[0]["state"].ToString();
                    cboprojSt.Appearance.BackColor = Color.White;
                    errproSTMALIHC.SetError(cboprojSt, "");
                }
            }

            if (txtPrOwnZip.Text != "" && txtPrOwnZip.Text.Length == 5 && BraneNo.IsNumeric(txtPrOwnZip.Text.Trim()) == 1 && cboPrOwnSt.SelectedIndex != 1)
            {
                System.Data.DataTable dtZipState1 = new DataTable();
                dtZipState1 = BraneNo.AutoPopulateByZipCode(txtPrOwnZip.Text.Trim());
                if (dtZipState1.Rows.Count > 0)
                {
                    // Same steps as the project group, using the owner's zip, city and state
                    // controls.
                    txtPrOwnCity.Text = dtZipState1.Rows[0]["city"].ToString();
                    txtPrOwnCity.Appearance.BackColor = Color.White;
                    errproSTMALIHC.SetError(txtPrOwnCity, "");

                    cboPrOwnSt.Value = dtZipState1.Rows[0]["state"].ToString();
                    cboPrOwnSt.Appearance.BackColor = Color.White;
                    errproSTMALIHC.SetError(cboPrOwnSt, "");
                }
            }


        }

        /// <summary>
        /// Both masks take nine digits: CheckedIndex 1 gives the 2-7 grouping, and any other index,
        /// no selection included, gives the 3-3-4 style 3-2-4 grouping.
        /// </summary>
        private void rdoProjOwnSSNFEINind_ValueChanged(object sender, EventArgs e)
        {
            if (rdoProjOwnSSNFEINind.CheckedIndex == 1)
            {
                txtOwnSSNFEIN.InputMask = "##-#######";
            }
            else
            {
                txtOwnSSNFEIN.InputMask = "###-##-####";
            }
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Read by ComboMouseWheel to decide whether the open list area also counts as inside
            // the combo.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
      
        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns while the pointer is outside the combo's
        /// client area and, if the list is open, outside its estimated list area; over either area
        /// focus stays on the combo.
        /// </summary>
        void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool boolFocus = true;
            UltraComboEditor objCombo;
            objCombo = (UltraComboEditor)sender;

            // e.Location is in the combo's own coordinates, and the 1x1 rectangle turns the point
            // into a rectangle test.
            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                boolFocus = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int ItemWidth = objCombo.DropDownListWidth;
                // A DropDownListWidth of 0 falls back to the combo's width for the list estimate.
                if (ItemWidth == 0) ItemWidth = objCombo.Width;

                // The list is estimated to start at the combo's bottom edge, with each item
                // (Height - 2) tall; e.g. Height 22 and MaxDropDownItems 8 give a band from y=22
                // to y=182.
                Rectangle boundsRect = new Rectangle(0, objCombo.Height, ItemWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                if (boundsRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    boolFocus = false;
                }
            }

            //Finally Focus the Label
            if (boolFocus == true)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Shared enter handler for masked edits: highlights the box, selects its text and shows
        /// help. For masks containing "double" it clears a zero value so typing starts from an
        /// empty box.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMaskEdit;
            txtMaskEdit = (UltraMaskedEdit)sender;
            txtMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtMaskEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
            txtMaskEdit.SelectAll();
            if (txtMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskEdit.Text.Trim() != "")
                {
                    double temp = Convert.ToDouble(txtMaskEdit.Text);
                    if (temp == 0)
                    {
                        txtMaskEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the enter-time clearing: on leave, a "double" mask box that is empty or holds
        /// zero gets its trimmed NullText written back as its text.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMaskEdit;
            txtMaskEdit = (UltraMaskedEdit)sender;
            txtMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtMaskEdit.Appearance.BackColor = Color.White;
            if (txtMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskEdit.Text.Trim() == "")
                {
                    txtMaskEdit.Text = txtMaskEdit.NullText.Trim();
                }
                else if (txtMaskEdit.Text.Trim() != "")
                {
                    double temp = Convert.ToDouble(txtMaskEdit.Text);
                    if (temp == 0)
                    {
                        txtMaskEdit.Text = txtMaskEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same normalising as AfterMaskedTextBoxLeave, followed by validation.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMaskEdit;
            txtMaskEdit = (UltraMaskedEdit)sender;
            txtMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtMaskEdit.Appearance.BackColor = Color.White;
            if (txtMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskEdit.Text.Trim() == "")
                {
                    txtMaskEdit.Text = txtMaskEdit.NullText.Trim();
                }
                else if (txtMaskEdit.Text.Trim() != "")
                {
                    double temp = Convert.ToDouble(txtMaskEdit.Text);
                    if (temp == 0)
                    {
                        txtMaskEdit.Text = txtMaskEdit.NullText.Trim();
                    }
                }
            }
            // Validation runs after the text is normalised, so ValidateInputs sees the NullText
            // rather than an empty or zero value.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtMaskEdit.Name);
            }
        }

        /// <summary>
        /// Enter counterpart of the UltraTextEditor leave handlers; it is the same raised border
        /// and highlight colour used for masked edits.
        /// </summary>
        void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtBox;
            txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Raised;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtBox;
            txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// A plain WinForms TextBox has no Infragistics appearance or border style, so only
        /// BackColor is switched.
        /// </summary>
        void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            TextBox txtBox;
            txtBox = (TextBox)sender;
            txtBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            TextBox txtBox;
            txtBox = (TextBox)sender;
            txtBox.BackColor = Color.White;
        }

        /// <summary>
        /// Leave handler for plain TextBoxes that also need checking; it runs ValidateInputs by
        /// name unless validation is blocked.
        /// </summary>
        void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            TextBox txtBox;
            txtBox = (TextBox)sender;
            txtBox.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtBox.Name);
            }
        }

        /// <summary>
        /// Combos change only their border style on enter and leave; their back colour is not
        /// changed.
        /// </summary>
        void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor comboBox;
            comboBox = (UltraComboEditor)sender;
            comboBox.BorderStyle = UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor comboBox;
            comboBox = (UltraComboEditor)sender;
            comboBox.BorderStyle = UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Combo leave with validation: the dashed border is restored whether or not validation
        /// runs.
        /// </summary>
        void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor comboBox;
            comboBox = (UltraComboEditor)sender;
            comboBox.BorderStyle = UIElementBorderStyle.Dashed;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(comboBox.Name);
            }
        }

        /// <summary>
        /// Enter variant for masked edits that keep their own colours: no back colour is set, and
        /// the zero clearing is skipped while the box is ReadOnly, so read-only values stay as
        /// shown.
        /// </summary>
        void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMaskEdit;
            txtMaskEdit = (UltraMaskedEdit)sender;
            txtMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtMaskEdit.SelectAll();
            if (txtMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskEdit.ReadOnly == false)
                {
                    if (txtMaskEdit.Text.Trim() != "")
                    {
                        double temp = Convert.ToDouble(txtMaskEdit.Text);
                        if (temp == 0)
                        {
                            txtMaskEdit.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Leave counterpart of AfterMaskedOverRideTextBoxEnter: NullText is restored only for
        /// editable "double" boxes, and this variant does not validate.
        /// </summary>
        void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMaskEdit;
            txtMaskEdit = (UltraMaskedEdit)sender;
            txtMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (txtMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskEdit.ReadOnly == false)
                {
                    if (txtMaskEdit.Text.Trim() == "")
                    {
                        txtMaskEdit.Text = txtMaskEdit.NullText.Trim();
                    }
                    else if (txtMaskEdit.Text.Trim() != "")
                    {
                        double temp = Convert.ToDouble(txtMaskEdit.Text);
                        if (temp == 0)
                        {
                            txtMaskEdit.Text = txtMaskEdit.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab while focus is in an UltraMaskedEdit or
        /// UltraTextEditor, matched by the end of the type name, or in a control whose parent's
        /// type is an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool SetFlag = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                SetFlag = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                SetFlag = true;
            }

            if (SetFlag == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // The key is marked handled before the synthetic Tab is sent, so the editor
                    // itself does not act on the arrow as well.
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

        #endregion

        #region UIrelated

        #region PDF

        //To get all the related PDFs with their Text and Link
        public DataTable GetSTRelatedPDFS()
        {
            // Returns a new table with four string columns and exactly one row; every value is
            // stored as a string, including the "0" in PubInsInd.
            DataTable dtPdfStAu = new DataTable();

            dtPdfStAu.Columns.Add("DisplayText");
            dtPdfStAu.Columns.Add("PdfKey");
            dtPdfStAu.Columns.Add("TargetLink");
            dtPdfStAu.Columns.Add("PubInsInd");

            dtPdfStAu.Rows.Add(new object[] { "MA EELIHC", "MAEELIHC", "ma_eelihc.pdf", "0" });

            return dtPdfStAu;
        }

        #endregion

        #region Contextual Help

        //To get All the Help File Mapping Info
        public DataTable GetSTHelpInfo()
        {
            // Returns a new one-column table with a single FileName row.
            DataTable dtHelpIndex = new DataTable();

            dtHelpIndex.Columns.Add("FileName");
            dtHelpIndex.Rows.Add(new object[] { "305001064" });

            return dtHelpIndex;
        }

        #endregion

        #region ContextMenu

        /// <summary>
        /// Context-menu Add runs only when the control found by the name "cmdMAEELIHCAdd" in this
        /// control's Controls collection is enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.Controls["cmdMAEELIHCAdd"].Enabled == true)
            {
                cmdMAEELIHCAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// Edit is forwarded with no condition checked here.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdMAEELIHCEdit_Click(sender, e);
        }

        /// <summary>
        /// Save and Cancel are forwarded only while the gbxInputs group is visible.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (gbxInputs.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (gbxInputs.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }

        #endregion

        #endregion

        #region Common Functions

        /// <summary>
        /// For any CurrentThemeColor other than "DEFAULT" this recolours a fixed set of named
        /// controls; for "DEFAULT" nothing here changes and the colours set elsewhere stay.
        /// </summary>
        public void ApplyTheme()
        {

            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {

                #region Controls


                //DataGridView
                dgvMAEELIHCSummary.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                // The summary grid gets themed header backgrounds and a themed selection text
                // colour.
                dgvMAEELIHCSummary.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;

               
                // Heading labels (lblMainHead, label14, label17) share one back and fore colour
                // pair, the field labels share FromArgb_245_244_247, and the editor borders share
                // FromArgb_103_113_156.
                lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtMaEelihcOwnPhNum.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                // Masked edits also get the border colour on MaskLiteralsAppearance, which is a
                // separate appearance from Appearance.
                txtMaEelihcOwnPhNum.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtMaEelihcProjPhNum.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMaEelihcProjPhNum.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtBIN.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtMAEELIHCPhoneNo.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMAEELIHCPhoneNo.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblCcorpPhoneNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtMAEELIHCContact.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label42.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label43.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cboMAEELIHCYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                // Combos get the border colour on both BorderColor and BorderColor3DBase, and
                // their drop-down button gets FromArgb_162_168_193.
                cboMAEELIHCYear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMAEELIHCYear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboMAEELIHCMon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMAEELIHCMon.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMAEELIHCMon.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboMAEELIHCDay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMAEELIHCDay.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMAEELIHCDay.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                label14.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label14.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtOwnSSNFEIN.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOwnSSNFEIN.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtPrOwnZip.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cboPrOwnSt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboPrOwnSt.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboPrOwnSt.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtPrOwnZipext.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtPrOwnCity.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtPrOwnStreetAddr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMAEELIHCPrOwnName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtprojZip.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cboprojSt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboprojSt.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboprojSt.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtprojZipext.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtprojCity.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtprojStreetAddr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMAEELIHCProjName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label17.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label17.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                #endregion

                //------------------------main panel background color
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

            }
        }

        #endregion

        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer's components container is disposed only on an explicit dispose, and
            // base.Dispose runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
