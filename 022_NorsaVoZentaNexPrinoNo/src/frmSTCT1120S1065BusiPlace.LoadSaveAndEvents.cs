/*
 * Runs the place-of-business dialog: it fills the state list, loads or clears the record, checks
 * the fields and writes them back through XMLFormConnect queries on ct_scorp_place_busi.
 * LoadStoredValues clears the screen and, in EDIT mode, reads the row keyed by mstrRecordID.
 * cmdSave_Click calls VerifyAndSaveCustomerInfo, which checks every field, inserts a row first in
 * ADD mode, then updates that row. Each field's Leave handler calls ValidateInputs with the
 * control's Name, so problems are flagged as the user moves on. The shared blnErrFlag carries the
 * result of the latest check to the save and closing paths.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.ZentaNex.PrinoNo
{
    public partial class frmSTCT1120S1065BusiPlace : Form
    {
        private void IntializeControls()
        { 
            ////////State
            cboCTBusiState.Items.Add("");
            dtResData = XMLFormConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            for (int j = 0; j < dtResData.Rows.Count; j++)
            {
                // Only the upper-cased state_abbr is listed, so any value assigned later through
                // cboCTBusiState.Value must be an upper-case abbreviation to match an item.
                cboCTBusiState.Items.Add(dtResData.Rows[j]["state_abbr"].ToString().ToUpper());
            }
        }

        private void ClearInputScreen()
        {
            txtCTBusiAddress.Text = txtCTBusiAddress.NullText;
            txtCTBusiAddress2.Text = txtCTBusiAddress2.NullText;
            txtCTBusiCity.Text = txtCTBusiCity.NullText;
            txtCTBusiZip.Text = txtCTBusiZip.NullText;
            txtCTBusiZipext.Text = txtCTBusiZipext.NullText;
            cboCTBusiState.SelectedIndex = -1;
            txtCTBusiActivity.Text = txtCTBusiActivity.NullText;
            txtCTBusiDesc.Text = txtCTBusiDesc.NullText;
            // Index 0 is the item with DataValue "0" (Owned), so a cleared screen shows Owned even
            // though the designer leaves Rented checked.
            rdoCTOwnRent.CheckedIndex = 0;
            // Also clears blnErrFlag, so a reset screen starts with no pending error.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Only the Activity and Description markers are cleared here; every other field clears its
        /// own marker in its branch of ValidateInputs before checking again.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
            txtCTBusiActivity.Appearance.BackColor = Color.White;
            errproSTCT.SetError(txtCTBusiActivity, "");
            txtCTBusiDesc.Appearance.BackColor = Color.White;
            errproSTCT.SetError(txtCTBusiDesc, "");
        }

        private void LoadStoredValues()
        {
            // Clearing first means ADD mode, and an EDIT record with no matching row, both end up
            // on the blank defaults.
            ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {               
                BraneNo.gstrRegionName = "DORRELIORetrive";
                try
                {
                    strQueryClause = "select ";
                    strQueryClause = strQueryClause + "ct_busi_desc,ct_busi_ownrent,ct_busi_activity,ct_busi_address,ct_busi_address2,ct_busi_city,ct_busi_state,ct_busi_zip,ct_busi_zipext";
                    // Only the first returned row is used; zero rows leaves the cleared screen.
                    strQueryClause = strQueryClause + " from ct_scorp_place_busi where ct_scorp_place_busiID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtCTBusiAddress.Text = dtResData.Rows[0]["ct_busi_address"].ToString();
                        txtCTBusiAddress2.Text = dtResData.Rows[0]["ct_busi_address2"].ToString();
                        txtCTBusiCity.Text = dtResData.Rows[0]["ct_busi_city"].ToString();
                        txtCTBusiZip.Text = dtResData.Rows[0]["ct_busi_zip"].ToString();
                        txtCTBusiZipext.Text = dtResData.Rows[0]["ct_busi_zipext"].ToString();
                        // Matches an item only if the stored text equals one of the upper-case
                        // abbreviations added in IntializeControls.
                        cboCTBusiState.Value = dtResData.Rows[0]["ct_busi_state"].ToString();
                        txtCTBusiDesc.Text = dtResData.Rows[0]["ct_busi_desc"].ToString();
                        rdoCTOwnRent.Value = dtResData.Rows[0]["ct_busi_ownrent"].ToString();
                        txtCTBusiActivity.Text = dtResData.Rows[0]["ct_busi_activity"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    // Read failures are recorded under the region name set above and the form
                    // stays open with whatever was filled so far.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
               
                // If no option ended up checked after loading, Owned is checked so the save never
                // starts from an empty choice.
                if(rdoCTOwnRent.Value==null)
                {
                    rdoCTOwnRent.CheckedIndex = 0;
                }
            }
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Reached through the escape button, which the constructor also sets as CancelButton,
            // so the Esc key lands here too.
            this.Dispose();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // blnErrFlag holds the result of the full check just run; only a clean check persists
            // the data and closes.
            if (!blnErrFlag)
            {
                // Set before Close so the FormClosing handler skips its not-saved branch.
                blnIsSaveClicked = true;                
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        private void frmSTCT1120S1065BusiPlace_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs only for closes that did not come through a successful save.
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                // blnErrFlag reflects the most recent ValidateInputs call, which may be a
                // single-field check from a Leave event.
                if (blnErrFlag)
                {
                    e.Cancel = true;
                }
                // Both global flags are cleared on the way out, so they stay set only for the
                // duration of this handler.
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // The "ALL" argument makes every branch of ValidateInputs run, so blnErrFlag covers
            // the whole form.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "DORRELIOUpdate";
                try
                {
                   string strUpdateClause = "";
                   // In ADD mode a new row is inserted first and its ID taken from the returned
                   // table, so the update below always has a key to target.
                   if (mstrAction.ToUpper() == "ADD")
                   {
                       DataTable dt = XMLFormConnect.XMLQuery("insert into ct_scorp_place_busi");
                       if (dt.Rows.Count > 0)
                       {
                           mstrRecordID = dt.Rows[0]["ct_scorp_place_busiID"].ToString();                            
                       }
                   }
                   strUpdateClause = "update ct_scorp_place_busi set ";
                   // Each text value passes through BraneNo.Formatdescription; the state and
                   // owned/rented values are written as they stand.
                   strUpdateClause = strUpdateClause + "ct_busi_desc='" + BraneNo.Formatdescription(txtCTBusiDesc.Text) + "'";
                   if (rdoCTOwnRent.Value == null)
                   {
                       // An unchecked option set is stored as an empty string rather than left out
                       // of the update.
                       strUpdateClause = strUpdateClause + ",ct_busi_ownrent=''";
                   }
                   else
                   {
                       strUpdateClause = strUpdateClause + ",ct_busi_ownrent='" + rdoCTOwnRent.Value + "'";
                   }
                   strUpdateClause = strUpdateClause + ",ct_busi_activity='" + BraneNo.Formatdescription(txtCTBusiActivity.Text) + "'";
                   strUpdateClause = strUpdateClause + ",ct_busi_address='" + BraneNo.Formatdescription(txtCTBusiAddress.Text) + "'";
                   strUpdateClause = strUpdateClause + ",ct_busi_address2='" + BraneNo.Formatdescription(txtCTBusiAddress2.Text) + "'";
                   strUpdateClause = strUpdateClause + ",ct_busi_city='" + BraneNo.Formatdescription(txtCTBusiCity.Text) + "'";
                   strUpdateClause = strUpdateClause + ",ct_busi_state='" + cboCTBusiState.Value + "'";
                   strUpdateClause = strUpdateClause + ",ct_busi_zip='" + BraneNo.Formatdescription(txtCTBusiZip.Text) + "'";
                   strUpdateClause = strUpdateClause + ",ct_busi_zipext='" + BraneNo.Formatdescription(txtCTBusiZipext.Text) + "'";
                   // Uses mstrRecordID, which in ADD mode now holds the ID from the insert above.
                   strUpdateClause = strUpdateClause + " where ct_scorp_place_busiID='" + mstrRecordID + "'";
                   XMLFormConnect.XMLQuery(strUpdateClause);
                }
                catch (Exception ex)
                {
                    // Save failures are shown in a draveLia dialog with the control, region and
                    // file names, then the form is disposed.
                    draveLia jalriFenSendRepo = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    jalriFenSendRepo.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is either "ALL" or a control Name; each branch runs when it matches, so one
        /// call can check a single field or the whole form.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrorTab = new DataTable();
            dtErrorTab.Columns.Add("ErrMessage");
            dtErrorTab.Columns.Add("ErrType");
            // Starting from false, the flag ends true if any branch run in this call fails; a
            // single-field call therefore reports only that field.
            blnErrFlag = false;
            ResetAllErrProMsgs();

           if (strCheckName == "ALL" || strCheckName == "txtCTBusiAddress")
            {
                txtCTBusiAddress.Appearance.BackColor =Color.White;
                errproSTCT.SetError(txtCTBusiAddress, "");
                if (txtCTBusiAddress.Text.Trim() == "")
                {
                    errproSTCT.SetError(txtCTBusiAddress, "Enter the business address.");
                    txtCTBusiAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

          if (strCheckName == "ALL" || strCheckName == "cboCTBusiState")
          {
              cboCTBusiState.Appearance.BackColor = Color.White;
              errproSTCT.SetError(cboCTBusiState, "");
              // Index -1 means nothing selected and index 0 is the blank first item, so both count
              // as a missing state.
              if (cboCTBusiState.SelectedIndex == -1 || cboCTBusiState.SelectedIndex == 0)
              {
                  errproSTCT.SetError(cboCTBusiState, BraneNo.getErrorMessage("StateErr"));
                  cboCTBusiState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  blnErrFlag = true;
              }
          }

          if (strCheckName == "ALL" || strCheckName == "txtCTBusiCity")
          {
              txtCTBusiCity.Appearance.BackColor = Color.White;
              errproSTCT.SetError(txtCTBusiCity, "");
              // Fails when the city is empty, shorter than three characters, or BraneNo.FmtName
              // returns 0; for example "NY" has length 2 and is rejected.
              if ((txtCTBusiCity.Text) == "" || (txtCTBusiCity.Text).Length == 0 || ((txtCTBusiCity.Text).Length) < 3 || BraneNo.FmtName(txtCTBusiCity.Text) == 0)
              {
                  errproSTCT.SetError(txtCTBusiCity, BraneNo.getErrorMessage("CityErr"));
                  txtCTBusiCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  blnErrFlag = true;
              }       
          }
         
            if (strCheckName == "ALL" || strCheckName == "txtCTBusiZip")
            {
                txtCTBusiZip.Appearance.BackColor = Color.White;
                errproSTCT.SetError(txtCTBusiZip, "");
                // The zip is only checked against a real state, so with no state chosen an empty
                // or wrong zip raises no zip error here; the state branch flags the state instead.
                if (cboCTBusiState.SelectedIndex != -1 && cboCTBusiState.SelectedIndex != 0)
                {
                    if (BraneNo.IsValidZip(cboCTBusiState.Value.ToString(),txtCTBusiZip.Text) == 0)
                    {
                        dtErrorTab.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        // The message is added to dtErrorTab and read back from its last row, the
                        // one just added.
                        errproSTCT.SetError(txtCTBusiZip, dtErrorTab.Rows[dtErrorTab.Rows.Count - 1]["ErrMessage"].ToString());
                        txtCTBusiZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

          if (strCheckName == "ALL" || strCheckName == "txtCTBusiZipext")
          {
              txtCTBusiZipext.Appearance.BackColor = Color.White;
              errproSTCT.SetError(txtCTBusiZipext, "");
              // The extension is optional: an empty box skips the check entirely.
              if (txtCTBusiZipext.Text != "" || ((txtCTBusiZipext.Text).Length) > 0)
              {
                  // A non-empty extension must be exactly four characters and pass
                  // BraneNo.IsNumeric; "123", with length 3, is rejected.
                  if (txtCTBusiZipext.Text.Length != 4 || BraneNo.IsNumeric(txtCTBusiZipext.Text) != 1)
                  {
                      errproSTCT.SetError(txtCTBusiZipext, BraneNo.getErrorMessage("ZipextErr"));
                      txtCTBusiZipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                      blnErrFlag = true;
                  }
              }
          }
            
            
         
            if (strCheckName == "ALL" || strCheckName == "txtCTBusiDesc")
            {
                // No reset of this field's marker is needed here because ResetAllErrProMsgs at the
                // top already cleared it.
                if (txtCTBusiDesc.Text.Trim() == "")
                {
                    errproSTCT.SetError(txtCTBusiDesc, "Enter the description for the business.");
                    txtCTBusiDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtCTBusiActivity")
            {
                if (txtCTBusiActivity.Text.Trim() == "")
                {
                    errproSTCT.SetError(txtCTBusiActivity, "Enter the activity for the business.");
                    txtCTBusiActivity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Fills city and state from the zip once it is five characters and passes IsNumeric, and
        /// the state combo's selected index is not 1.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            if (txtCTBusiZip.Text != "" && txtCTBusiZip.Text.Length == 5 && BraneNo.IsNumeric(txtCTBusiZip.Text.Trim()) == 1 && cboCTBusiState.SelectedIndex != 1)
            {
                // Only the first returned row is used; no rows leaves city and state as typed.
                DataTable dt = BraneNo.AutoPopulateByZipCode(txtCTBusiZip.Text.Trim());
                if (dt.Rows.Count > 0)
                {
                    txtCTBusiCity.Text = dt.Rows[0]["city"].ToString();
                    txtCTBusiCity.Appearance.BackColor = Color.White;
                    // The city and state error markers are cleared directly because they were just
                    // filled from the lookup.
                    errproSTCT.SetError(txtCTBusiCity, "");
                    cboCTBusiState.Value = dt.Rows[0]["state"].ToString();
                    cboCTBusiState.Appearance.BackColor = Color.White;
                    errproSTCT.SetError(cboCTBusiState, "");
                }
            }
        }

        /// <summary>
        /// Shared by every text editor wired in the constructor; sender is cast, so it must only be
        /// attached to UltraTextEditor controls.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInfraBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtInfraBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtInfraBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInfraBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtInfraBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // The white background is restored before validation, so a failed check below repaints
            // it with the error colour.
            txtInfraBox.Appearance.BackColor = System.Drawing.Color.White;
            // mblnIsBlockValidation is true while the constructor loads values, which keeps setup
            // from raising errors.
            if (!mblnIsBlockValidation)
            {
                // The control's Name is passed as the check name, so it must match the names used
                // in ValidateInputs for a check to run.
                ValidateInputs(txtInfraBox.Name);
            }
            // Auto-fill runs after the zip check, so that check used the state selected before the
            // lookup.
            if (txtInfraBox.Name == "txtCTBusiZip")
            {
                AutoPullStateAndCity();
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboInfraBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboInfraBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        /// <summary>
        /// Same pattern as the text editors: restore the border, then check just this combo unless
        /// validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboInfraBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboInfraBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cboInfraBox.Name);
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean blnUltraControlInFocus = false;
            // A focused child control whose parent is an UltraTextEditor also counts, so arrows
            // work when the focus sits inside the editor.
            if ((((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))))
            {
                blnUltraControlInFocus = true;
            }
            else if ((((this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))))
            {
                blnUltraControlInFocus = true;
            }
            if (blnUltraControlInFocus)
            {

                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled stops the editor acting on the arrow itself; Down then sends Tab and
                    // Up sends Shift+Tab, moving to the next or previous control.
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
        /// These two handlers keep mblnisDropDownShowed in step with the state list, for
        /// ComboMouseWheel.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
          this.mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
           Boolean isOutside = true;
           Infragistics.Win.UltraWinEditors.UltraComboEditor cbo=(Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
           // The pointer counts as inside when it lies within the combo's own client area.
           if(cbo.ClientRectangle.Contains(new Rectangle(e.Location,new Size(1,1)))){isOutside=false;}
           if (this.mblnisDropDownShowed)
           {
               Int32 intDropdownWidth=cbo.DropDownListWidth;
               if (intDropdownWidth == 0) { intDropdownWidth = cbo.Width; }
               // The open list is taken to sit just below the combo, as wide as DropDownListWidth
               // (or the combo when that is 0) and (Height - 2) rows high per item; for the state
               // combo, 18 high with 5 items, that is 16 × 5 = 80 pixels.
               Rectangle dropRect = new Rectangle(0, cbo.Height, intDropdownWidth, (cbo.Height - 2) * cbo.MaxDropDownItems); 
               if (dropRect.Contains(new Rectangle(e.Location, new Size(1, 1)))) { isOutside = false; }
           }
           if (isOutside)
           {
               // A wheel turn outside both areas calls Focus on lblMainHead.
               lblMainHead.Focus();
           }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strInFocusTag = "";
            // The help topic comes from the focused control's Tag, or from its parent's Tag when
            // the control has no name or no Tag.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strInFocusTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strInFocusTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                // An empty tag, as on most controls here, shows no help at all.
                if (strInFocusTag != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A tag with '#' holds several help file names; "a#b" gives two rows, one per
                    // name.
                    if (strInFocusTag.IndexOf('#') != -1)
                    {
                        string[] strlst = strInFocusTag.Split('#');
                        for (int j = 0; j < strlst.Length; j++)
                        {
                            dt.Rows.Add(strlst[j]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strInFocusTag);
                    }

                    // The one-column table of file names goes to frmHelpShow with the "KY"
                    // argument.
                    frmHelpShow frmHelpPages = new frmHelpShow("KY", dt);
                    frmHelpPages.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // In ADD mode this only clears the screen; in EDIT mode it re-reads the stored row,
            // dropping unsaved edits.
            LoadStoredValues();
        }

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colours stay; any other theme replaces each
            // one with the matching PribeNia value, control by control.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtCTSubsiPEName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.ultraTextEditor1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.ultraTextEditor2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_223_216_224;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtCTBusiDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCTBusiActivity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboCTBusiState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboCTBusiState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboCTBusiState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtCTBusiCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCTBusiAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCTBusiAddress2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCTBusiZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCTBusiZipext.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                
                this.BackColor =PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
