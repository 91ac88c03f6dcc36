/*
 * Event handlers and helpers for a WinForms user control that gathers a primary (Pr) and spouse
 * (Sp) set of disabled-person and physician fields. Enter and Leave handlers on the masked, text
 * and combo editors switch border and highlight colours, show context help and, in the Verify
 * variants, run ValidateInputs unless mblnIsBlockValidation is set. A zip-code lookup fills city
 * and state, and Pr/Sp fields are cleared or reloaded from the customer table to follow their
 * checkboxes. Scratch-pad buttons attached by GenerateWorkPad are read back by fnScratchPadValue,
 * which saves first and opens a dialog. Link, help and scratch-pad actions pass requests to the
 * host through BraneNo.gstrPRONextUserCtrlName.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WV
{
    public partial class SOLVELIOScheduleH : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Fills the physician city and state for the Pr or Sp block named by strControlName, from
        /// a lookup of that block's trimmed zip text. Any other name does nothing.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (strControlName == "txtPhysicanZipPr")
            {
                DataTable dtZipCode = BraneNo.AutoPopulateByZipCode(txtPhysicanZipPr.Text.Trim());
                // Only the first returned row is used. With no rows, city and state keep whatever
                // they held before.
                if (dtZipCode.Rows.Count > 0)
                {
                    txtPhysicanCityPr.Text = dtZipCode.Rows[0]["city"].ToString();
                    // A successful fill also resets the white background and clears the error
                    // marker, so an earlier "missing city/state" error does not linger.
                    txtPhysicanCityPr.Appearance.BackColor = System.Drawing.Color.White;
                    errproWVSCHH.SetError(txtPhysicanCityPr, "");
                    cboPhysicanStatePr.Value = dtZipCode.Rows[0]["state"].ToString();
                    cboPhysicanStatePr.Appearance.BackColor = System.Drawing.Color.White;
                    errproWVSCHH.SetError(cboPhysicanStatePr, "");
                }
            }
            else if (strControlName == "txtPhysicanZipSp")
            {
                DataTable dtZipCode = BraneNo.AutoPopulateByZipCode(txtPhysicanZipSp.Text.Trim());
                if (dtZipCode.Rows.Count > 0)
                {
                    txtPhysicanCitySp.Text = dtZipCode.Rows[0]["city"].ToString();
                    txtPhysicanCitySp.Appearance.BackColor = System.Drawing.Color.White;
                    errproWVSCHH.SetError(txtPhysicanCitySp, "");
                    cboPhysicanStateSp.Value = dtZipCode.Rows[0]["state"].ToString();
                    cboPhysicanStateSp.Appearance.BackColor = System.Drawing.Color.White;
                    errproWVSCHH.SetError(cboPhysicanStateSp, "");
                }

            }

        }
        /// <summary>
        /// Leaves this control for the one named in the clicked link's Tag, but only after
        /// VerifyAndSaveCustomerInfo succeeds. On a validation error the user stays here.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                System.Windows.Forms.LinkLabel lnkbtn = (System.Windows.Forms.LinkLabel)sender;
                if (lnkbtn.Tag.ToString().Trim() != "")
                {
                    // The request is stored as "LINKCTRL#" plus the upper-cased, trimmed Tag
                    // before disposing, so it is already set when this control goes away. A blank
                    // Tag leaves the control open.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkbtn.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// mblnisScratchPad is true for the whole call and is reset at the end, whether or not a
        /// dialog was shown.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMaskdEdit = (UltraMaskedEdit)this.ActiveControl;
                // Only a masked editor with exactly one right-side button keyed "SCRATCH"
                // qualifies. GenerateWorkPad adds that button.
                if ((txtMaskdEdit.ButtonsRight.Count == 1) && (txtMaskdEdit.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // The form is saved before the dialog opens, and nothing opens if the save
                    // raises an error.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strFormName = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strTagField = "";
                        string strParentID = "";

                        // The button Tag is '#'-separated. The first four parts fill form, table,
                        // field and tag-field, and the Tag needs at least four parts or indexing
                        // fails.
                        string[] strTags = txtMaskdEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormName = strTags[0];
                        strTableName = strTags[1];
                        strFieldName = strTags[2];
                        strTagField = strTags[3];
                        strParentID = "1001";

                        // The first argument is the two characters at index 5 of this control's
                        // Name, so the Name must be at least seven characters long.
                        jalriFenStateScratchPad jalvotixScratch = new jalriFenStateScratchPad(this.Name.Substring(5, 2), strFormName, strTableName, strFieldName, strTagField, strParentID);
                        jalvotixScratch.ShowDialog();

                        // When the dialog reports a change, the meter is recalculated before the
                        // stored values are reloaded into the fields.
                        if (jalvotixScratch.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }

                }
            }

            mblnisScratchPad = false;

        }
        /// <summary>
        /// Takes the help key from the focused control's Tag, or from its parent's Tag when the
        /// control has an empty Name. Both Tags are trimmed.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpText = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpText = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpText != "")
                {
                    // The help key is posted as "SHOWHELP#" plus the key, and a control named
                    // lblIntializeEvent on the seventh ancestor is moved to (296, 23). This
                    // depends on the exact depth of the control nesting.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpText;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }



        /// <summary>
        /// Picks the help key the same way as showHelpOnIndex, but opens the help window directly
        /// instead of posting a request.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpText = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpText = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpText != "")
                {
                    DataTable dtHelpPath = new DataTable();
                    dtHelpPath.Columns.Add("FileName");
                    // A '#'-separated key becomes one FileName row per part, so "A#B" gives two
                    // rows. A key without '#' gives a single row.
                    if (strHelpText.IndexOf('#') > -1)
                    {
                        string[] strArrHelpPath = strHelpText.Split('#');
                        for (int i = 0; i < strArrHelpPath.Length; i++)
                        {
                            dtHelpPath.Rows.Add(strArrHelpPath[i]);
                        }
                    }
                    else
                        dtHelpPath.Rows.Add(strHelpText);
                    // The window gets the same two-character slice of Name (index 5, length 2)
                    // used for the scratch pad.
                    TalviRel.frmHelpShow jalvotixHelpShow = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtHelpPath);
                    jalvotixHelpShow.ShowDialog();

                }
            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Without a visible scrollbar, keys go straight to
            // the base handling.
            if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                // AutoScrollPosition reads back as negative offsets but must be set with positive
                // ones, hence the negation. At a vertical offset of 100, Y reads -100 and PageDown
                // sets it to 150. PageUp/PageDown move 50 px and the arrow keys move 5 px
                // vertically or 50 px horizontally.
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                }

                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 5);
                }
                //management of right to left   
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X) + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X) - 50, -this.AutoScrollPosition.Y);

                }

                // The key still goes to the base handling after scrolling, so normal dialog-key
                // processing is not suppressed.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        /// <summary>
        /// Tracks whether the combo list is open, so ComboMouseWheel can count wheel events over
        /// the list as use of the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns with the pointer outside the combo and
        /// outside its open list, so the wheel stops acting on the focused combo.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnNotBeingUsed = true;
            UltraComboEditor cboTmp = (UltraComboEditor)sender;
            if (cboTmp.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
            {
                blnNotBeingUsed = false;
            }
            if (mblnisDropDownShowed == true)
            {
                // The list area is estimated rather than measured: it starts below the combo, uses
                // DropDownListWidth (or the combo width when that is 0), and is (Height - 2) ×
                // MaxDropDownItems tall. With Height 22 and 8 items it spans y = 22 to 182.
                int ddRight = cboTmp.DropDownListWidth;
                if (ddRight == 0) ddRight = cboTmp.Width;
                Rectangle ddRegion = new Rectangle(0, cboTmp.Height, ddRight, (((cboTmp.Height - 2)) * cboTmp.MaxDropDownItems));
                if (ddRegion.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
                {
                    blnNotBeingUsed = false;
                }
            }
            if (blnNotBeingUsed == true)
            {
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// Focus styling is a dotted border, plus a yellow background only on editable boxes. All
        /// text is selected so typing replaces it.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMaskedBox = (UltraMaskedEdit)sender;
            txtMaskedBox.BorderStyle = UIElementBorderStyle.Dotted;
            if (txtMaskedBox.ReadOnly == false) txtMaskedBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            txtMaskedBox.SelectAll();
            // For masks containing "double", a zero value is blanked on entry so the user starts
            // from an empty box. This assumes the text parses as a double.
            if (txtMaskedBox.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskedBox.Text.Trim() != "")
                {
                    Double dblValue = Convert.ToDouble(txtMaskedBox.Text);
                    if (dblValue == 0)
                    {
                        txtMaskedBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();

        }
        /// <summary>
        /// The reverse of AfterMaskedTextBoxEnter: for "double" masks, an empty or zero value is
        /// replaced by the trimmed NullText, so blank and zero show the same way.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMaskedBox = (UltraMaskedEdit)sender;
            txtMaskedBox.BorderStyle = UIElementBorderStyle.Solid;
            if (txtMaskedBox.ReadOnly == false) txtMaskedBox.Appearance.BackColor = System.Drawing.Color.White;
            if (txtMaskedBox.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskedBox.Text.Trim() == "")
                {
                    txtMaskedBox.Text = txtMaskedBox.NullText.Trim();
                }
                else if (txtMaskedBox.Text.Trim() != "")
                {
                    Double dblValue = Convert.ToDouble(txtMaskedBox.Text);
                    if (dblValue == 0)
                    {
                        txtMaskedBox.Text = txtMaskedBox.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Same restyling and NullText handling as AfterMaskedTextBoxLeave. The zip boxes then fill
        /// city and state before validation, so ValidateInputs sees the filled values.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMaskedBox = (UltraMaskedEdit)sender;
            txtMaskedBox.BorderStyle = UIElementBorderStyle.Solid;
            if (txtMaskedBox.ReadOnly == false) txtMaskedBox.Appearance.BackColor = System.Drawing.Color.White;
            if (txtMaskedBox.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskedBox.Text.Trim() == "")
                {
                    txtMaskedBox.Text = txtMaskedBox.NullText.Trim();
                }
                else if (txtMaskedBox.Text.Trim() != "")
                {
                    Double dblValue = Convert.ToDouble(txtMaskedBox.Text);
                    if (dblValue == 0)
                    {
                        txtMaskedBox.Text = txtMaskedBox.NullText.Trim();
                    }
                }
            }
            if ((txtMaskedBox.Name == "txtPhysicanZipPr") || (txtMaskedBox.Name == "txtPhysicanZipSp"))
            {
                AutoPullStateAndCity(txtMaskedBox.Name);
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtMaskedBox.Name);
            }
        }
        /// <summary>
        /// Text editors are always highlighted on entry, with no ReadOnly check as for masked
        /// boxes, and they post their help key.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtTextBox = (UltraTextEditor)sender;
            txtTextBox.BorderStyle = UIElementBorderStyle.Dotted;
            txtTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtTextBox = (UltraTextEditor)sender;
            txtTextBox.BorderStyle = UIElementBorderStyle.Solid;
            txtTextBox.Appearance.BackColor = System.Drawing.Color.White;

        }
        /// <summary>
        /// The Verify variant adds ValidateInputs for this editor's Name unless validation is
        /// blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor txtTextBox = (UltraTextEditor)sender;
            txtTextBox.BorderStyle = UIElementBorderStyle.Solid;
            txtTextBox.Appearance.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtTextBox.Name);
            }
        }
        /// <summary>
        /// Combos get only the dotted focus border and help, with no background change.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor cboEditor = (UltraComboEditor)sender;
            cboEditor.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor cboEditor = (UltraComboEditor)sender;
            cboEditor.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Like AfterInfraComboLeave, but the combo is also validated by Name unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor cboEditor = (UltraComboEditor)sender;
            cboEditor.BorderStyle = UIElementBorderStyle.Solid;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cboEditor.Name);
            }
        }

        /// <summary>
        /// In masked and text editors, or in a control hosted inside an UltraTextEditor, Down and
        /// Up act as Tab and Shift+Tab. Marking the key handled stops the editor's own caret
        /// movement.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnDoneOne = false;
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnDoneOne = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnDoneOne = true;
            }
            if (blnDoneOne == true)
            {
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
        /// <summary>
        /// Returns a single-row table describing the PDF linked to this schedule. The four columns
        /// are fixed, and the last one holds "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtSTPdfs = new DataTable();
            dtSTPdfs.Columns.Add("DisplayText");
            dtSTPdfs.Columns.Add("PdfKey");
            dtSTPdfs.Columns.Add("TargetLink");
            dtSTPdfs.Columns.Add("PubInsInd");
            dtSTPdfs.Rows.Add(new object[] { "WV Schedule H", "WVSCHH", "WV_ScheduleH.pdf", "0" });
            return dtSTPdfs;
        }
        /// <summary>
        /// Returns a one-row FileName table in the same shape JALVOTIXHelp_ContextMenu builds for
        /// frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add(new object[] { "4001097" });
            return dtHelpInfo;
        }
        /// <summary>
        /// Clears every field of a block whose checkbox is unchecked. The Pr and Sp blocks are
        /// handled separately.
        /// </summary>
        private void EmptyAllFields()
        {

            if (chkWvSchedulehIndPr.Checked == false)
            {


                txtDisabledNamePr.Text = "";
                txtDisabledSsnPr.Text = "";
                txtPhysicanNamePr.Text = "";
                cboPhysicianMonthPr.Value = "";
                cboPhysicianDayPr.Value = "";
                cboPhysicianYearPr.Value = "";
                txtPhysicanAddPr.Text = "";
                cboPhysicanStatePr.Value = "";
                txtPhysicanZipPr.Text = "";
                txtPhysicanCityPr.Text = "";
                txtPhysicianFeinPr.Text = "";
            }
            if (chkWvSchedulehIndSp.Checked == false)
            {

                txtDisabledNameSp.Text = "";
                txtDisabledSsnSp.Text = "";
                txtPhysicanNameSp.Text = "";
                cboPhysicianMonthSp.Value = "";
                cboPhysicianDaySp.Value = "";
                cboPhysicianYearSp.Value = "";
                txtPhysicanAddSp.Text = "";
                cboPhysicanStateSp.Value = "";
                txtPhysicanZipSp.Text = "";
                txtPhysicanCitySp.Text = "";
                txtPhysicianFeinSp.Text = "";
            }
            // Error markers are reset even when both blocks stay checked and nothing was cleared.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Reloads the disabled person's name and SSN for each checked block from the customer row
        /// with relation 'P' or 'S'. It overwrites the shared strQueryClause and dtResData fields.
        /// </summary>
        private void RestoreAllFields()
        {
            if (chkWvSchedulehIndPr.Checked == true)
            {
                strQueryClause = "select w7_itin_not_updated_ind,ssn,first_name,middle_initial,last_name,birthyear,deceased_ind,";
                strQueryClause += "deceased_month,deceased_day,deceased_year,suffix,age_o65";
                strQueryClause += " from customer where relation='P'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    wv_w7_itin_not_updated_ind_pr = BraneNo.FormatInt(dtResData.Rows[0]["w7_itin_not_updated_ind"].ToString());
                    // A W7 indicator of 1 drops the SSN mask and shows "Filing Form W7", whose 14
                    // characters match MaxValue "14". Otherwise the ###-##-#### mask is used,
                    // which is 11 characters with dashes.
                    if (wv_w7_itin_not_updated_ind_pr != 1)
                    {
                        txtDisabledSsnPr.InputMask = "###-##-####";
                        txtDisabledSsnPr.MaxValue = "11";
                        txtDisabledSsnPr.Text = dtResData.Rows[0]["ssn"].ToString();
                    }
                    else
                    {
                        txtDisabledSsnPr.InputMask = "";
                        txtDisabledSsnPr.MaxValue = "14";
                        txtDisabledSsnPr.Text = "Filing Form W7";
                    }

                    // The name parts are joined with single spaces and no trimming, so an empty
                    // middle initial or suffix leaves doubled or trailing spaces.
                    txtDisabledNamePr.Text = dtResData.Rows[0]["first_name"].ToString() + " " +
                         dtResData.Rows[0]["middle_initial"].ToString() + " "
                         + dtResData.Rows[0]["last_name"].ToString() + " "
                         + dtResData.Rows[0]["suffix"].ToString();
                }
            }
            if (chkWvSchedulehIndSp.Checked == true)
            {
                strQueryClause = "select w7_itin_not_updated_ind,ssn,first_name,middle_initial,last_name,birthyear,";
                strQueryClause += "deceased_ind,deceased_month,deceased_day,deceased_year,suffix,age_o65 ";
                strQueryClause += "from customer where relation='S'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    wv_w7_itin_not_updated_ind_sp = BraneNo.FormatInt(dtResData.Rows[0]["w7_itin_not_updated_ind"].ToString());
                    if (wv_w7_itin_not_updated_ind_sp != 1)
                    {
                        txtDisabledSsnSp.InputMask = "###-##-####";
                        txtDisabledSsnSp.MaxValue = "11";
                        txtDisabledSsnSp.Text = dtResData.Rows[0]["ssn"].ToString();
                    }
                    else
                    {
                        txtDisabledSsnSp.InputMask = "";
                        txtDisabledSsnSp.MaxValue = "14";
                        txtDisabledSsnSp.Text = "Filing Form W7";
                    }

                    txtDisabledNameSp.Text = dtResData.Rows[0]["first_name"].ToString() + " " +
                         dtResData.Rows[0]["middle_initial"].ToString() + " "
                         + dtResData.Rows[0]["last_name"].ToString() + " "
                         + dtResData.Rows[0]["suffix"].ToString();
                }

            }
        }

        /// <summary>
        /// Routes the context-menu Save to the same handler as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Runs the same scratch-pad flow as the editor button, acting on whichever editor has
        /// focus.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Gives a masked editor its scratch-pad button, keyed "SCRATCH", with the five arguments
        /// joined by '#' into the button Tag. Calling it twice on one editor leaves two right
        /// buttons, and fnScratchPadValue then ignores that editor because it requires exactly one.
        /// </summary>
        public void GenerateWorkPad(UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText, string strParentID)
        {
            string xFormName = strFormName;
            string xTable = strTable;
            string xField = strField;
            string xText = strText;
            string xParentID = strParentID;
            string strfnSys = "#";

            UltraMaskedEdit txtMasked = TmpTxt;
            Infragistics.Win.UltraWinEditors.EditorButton btnScratchPad = new Infragistics.Win.UltraWinEditors.EditorButton();
            btnScratchPad.Appearance.Image = WV.SOLVELIOResource.scratchpad;
            btnScratchPad.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            btnScratchPad.Key = "SCRATCH";
            btnScratchPad.Tag = xFormName + strfnSys + xText + strfnSys + xTable + strfnSys + xField + strfnSys + xParentID;
            txtMasked.ButtonsRight.Add(btnScratchPad);
        }
    }
}
