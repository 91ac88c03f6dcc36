/*
 * Checks the entry fields of this user control and handles their focus, key, mouse-wheel and
 * context-menu events. ValidateInputs always checks that wi_sch_fc_cont has a row. When the radio
 * value is "1" it also checks the name, address, city, state and zip fields, marking each bad
 * field with the error provider and an error background. The enter/leave handlers restyle editors,
 * and their "Verify" variants pass the control's name to ValidateInputs unless
 * mblnIsBlockValidation is set. Help, scratch-pad and refund-meter actions reach an ancestor seven
 * parents up and move a named label there. The handlers share the flags mblnErrFlag,
 * mblnIsBlockValidation and mblnisDropDownShowed.
 */
namespace NorsaVo.ZentaNex.WI
{
    using  System;
    using  System.Data;
    using  System.Drawing;
    using  System.Windows.Forms;
    using  NorsaVo.TalviRel;
    using  NorsaVo.ZentaNex.OLTSTWIPDFAudit;
    using  Infragistics.Win;
    using  Infragistics.Win.Misc;
    using  Infragistics.Win.UltraWinEditors;
    using  Infragistics.Win.UltraWinMaskedEdit;
    public partial class RALDEREXScheduleFC : UserControl
    {
        /// <summary>
        /// strCheckName is either "ALL" or the name of one control; each field block runs only when
        /// it matches. Problems collect in terrTab as a message plus a type, "C" or "NC", and
        /// mblnErrFlag is cleared at the start so it reflects only this call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable terrTab = new DataTable();
            terrTab.Columns.Add("ErrMessage");
            terrTab.Columns.Add("ErrType");
            mblnErrFlag = false;
			
			// This check ignores strCheckName, so leaving any single field also marks label124
			// when the wi_sch_fc_cont query returns no rows.
			DataTable wisch = XMLFormConnect.XMLQuery("select wi_sch_fc_contID from wi_sch_fc_cont");
			if (wisch.Rows.Count == 0)
			{
				terrTab.Rows.Add(new object[] {"Please enter Contract Number", "C"});
				errproSTWI.SetError(label124, terrTab.Rows[terrTab.Rows.Count - 1]["ErrMessage"].ToString());
				label124.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
				mblnErrFlag = true;
			}
            // Only the string "1" turns on the field checks below. With any other value no field
            // is checked, and marks set by earlier calls are left as they are.
            if (((object)rdoWIFarmSomeoneUseInd.Value).ToString() == "1")
            {
                if (strCheckName == "ALL" || strCheckName == "txtWiUsername")
                {
                    // Each block first clears the field's colour and error text before testing it
                    // again, so a corrected field loses its mark when it is rechecked.
                    txtWiUsername.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(txtWiUsername, "");
                    // The name is normalised and written back before the empty test, so an entry
                    // made only of symbols, e.g. "@#!", becomes "" and fails.
                    txtWiUsername.Text = WIFormatNameNum(txtWiUsername.Text.ToString());
                    if (txtWiUsername.Text.Trim() == "" || txtWiUsername.Text.Trim().Length == 0 || txtWiUsername.Text.Trim().Length < 1)
                    {
                        terrTab.Rows.Add(new object[] {NorsaVo.TalviRel.BraneNo.getErrorMessage("FirstNameErr"), "C"});
                        errproSTWI.SetError(txtWiUsername, terrTab.Rows[terrTab.Rows.Count - 1]["ErrMessage"].ToString());
                        txtWiUsername.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                
                if (strCheckName == "ALL" || strCheckName == "txtWiUserLname")
                {
                    txtWiUserLname.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(txtWiUserLname, "");
                    txtWiUserLname.Text = WIFormatNameNum(txtWiUserLname.Text.ToString());
                    if (txtWiUserLname.Text.Trim() == "" || txtWiUserLname.Text.Trim().Length == 0 || txtWiUserLname.Text.Trim().Length < 1)
                    {
                        terrTab.Rows.Add(new object[] {NorsaVo.TalviRel.BraneNo.getErrorMessage("LastNameErr"), "C"});
                        errproSTWI.SetError(txtWiUserLname, terrTab.Rows[terrTab.Rows.Count - 1]["ErrMessage"].ToString());
                        txtWiUserLname.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                
                if (strCheckName == "ALL" || strCheckName == "txtWiUserAddr1")
                {
                    txtWiUserAddr1.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(txtWiUserAddr1, "");
                    // The length test uses the untrimmed text, so an entry needs at least four
                    // characters in all; "12 " (three characters) fails.
                    if (txtWiUserAddr1.Text.Trim() == "" || txtWiUserAddr1.Text.Trim().Length == 0 || txtWiUserAddr1.Text.Length < 4)
                    {
                        terrTab.Rows.Add(new object[] {NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"), "NC"});
                        errproSTWI.SetError(txtWiUserAddr1, terrTab.Rows[terrTab.Rows.Count - 1]["ErrMessage"].ToString());
                        txtWiUserAddr1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                
                if (strCheckName == "ALL" || strCheckName == "txtWiCity")
                {
                    txtWiCity.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(txtWiCity, "");
                    // A city fails when it is shorter than three characters or when FmtNamesp
                    // returns 0 for it.
                    if (txtWiCity.Text.Trim() == "" || txtWiCity.Text.Trim().Length == 0 || txtWiCity.Text.Length < 3 || NorsaVo.TalviRel.BraneNo.FmtNamesp(txtWiCity.Text) == 0)
                    {
                        terrTab.Rows.Add(new object[] {NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"), "NC"});
                        errproSTWI.SetError(txtWiCity, terrTab.Rows[terrTab.Rows.Count - 1]["ErrMessage"].ToString());
                        txtWiCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                
                if (strCheckName == "ALL" || strCheckName == "cboWiUserstate")
                {
                    cboWiUserstate.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(cboWiUserstate, "");
                    // Index 0 is treated the same as no selection (-1), so choosing the first list
                    // entry still counts as no state.
                    if (cboWiUserstate.SelectedIndex == -1 || cboWiUserstate.SelectedIndex == 0)
                    {
                        terrTab.Rows.Add(new object[] {NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"), "NC"});
                        errproSTWI.SetError(cboWiUserstate, terrTab.Rows[terrTab.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiUserstate.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                
                if (strCheckName == "ALL" || strCheckName == "txtWiUserZipcode")
                {
                    txtWiUserZipcode.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(txtWiUserZipcode, "");
                    // A zip must be exactly five characters: "5301" fails and "53012-1234" (ten
                    // characters) fails.
                    if (txtWiUserZipcode.Text.Trim() == "" || txtWiUserZipcode.Text.Length == 0 || !(txtWiUserZipcode.Text.Length == 5))
                    {
                        terrTab.Rows.Add(new object[] {NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "NC"});
                        errproSTWI.SetError(txtWiUserZipcode, terrTab.Rows[terrTab.Rows.Count - 1]["ErrMessage"].ToString());
                        txtWiUserZipcode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (strCheckName == "txtWiUserZipcode")
                    {
                        // The first returned row fills both city and state, and their error marks
                        // are cleared. An empty result leaves both fields untouched. The
                        // masked-editor leave handler has already called AutoPullStateAndCity
                        // before this point.
                        DataTable cityStateByZipCode = BraneNo.AutoPopulateByZipCode(txtWiUserZipcode.Text.Trim());
                        if (cityStateByZipCode.Rows.Count > 0)
                        {
                            txtWiCity.Text = cityStateByZipCode.Rows[0]["city"].ToString();
                            txtWiCity.Appearance.BackColor = Color.White;
                            errproSTWI.SetError(txtWiCity, "");
                            cboWiUserstate.Value = cityStateByZipCode.Rows[0]["state"].ToString();
                            cboWiUserstate.Appearance.BackColor = Color.White;
                            errproSTWI.SetError(cboWiUserstate, "");
                        }
                    }
                }
            }
            
            // The error dialog appears only for an "ALL" pass, so single-field checks show only
            // the inline marks. mblnIsBlockValidation is cleared before the dialog opens.
            if (mblnErrFlag && terrTab.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // Both Substring calls need this.Name to be at least seven characters long,
                // otherwise they throw. The first passes characters 5 and 6, and the second passes
                // everything from index 5 onward.
                NorsaVo.TalviRel.valvaNix terr = new NorsaVo.TalviRel.valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), terrTab);
                terr.ShowDialog();
                // If the user chooses to continue, every error mark is reset. mblnErrFlag keeps
                // its true value.
                if (terr.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        
        /// <summary>
        /// The ancestor seven parents up must exist and hold a control named lblRefundMeterEvent.
        /// If the lookup returns null, setting Location throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        
        /// <summary>
        /// mblnisScratchPad is true while this method runs. It acts only when the focused control
        /// is an UltraMaskedEdit whose single right-hand button has the key "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtbox = (UltraMaskedEdit)this.ActiveControl;
                if (txtbox.ButtonsRight.Count == 1 && txtbox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The scratch pad opens only if mblnErrFlag is false after
                    // VerifyAndSaveCustomerInfo returns.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strYear = "";
                        string strPdfName = "";
                        string strSchedule = "";
                        string strFormRef = "";
                        string strVersion = "";
                        // The button Tag must contain at least four '#'-separated parts, read in
                        // order as year, PDF name, schedule and form reference. A tag "A#B#C#D"
                        // gives strYear "A" and strFormRef "D". Fewer parts throw
                        // IndexOutOfRangeException.
                        string[] strPDFPart = ((object)txtbox.ButtonsRight[0].Tag).ToString().Split('#');
                        strYear = strPDFPart[0];
                        strPdfName = strPDFPart[1];
                        strSchedule = strPDFPart[2];
                        strFormRef = strPDFPart[3];
                        strVersion = "1001";
                        jalriFenStateScratchPad fSPad = new jalriFenStateScratchPad(this.Name.Substring(5, 2), strYear, strPdfName, strSchedule, strFormRef, strVersion);
                        fSPad.ShowDialog();
                        // When the dialog reports that a calculation is needed, the refund-meter
                        // label is signalled first and then the stored values are reloaded.
                        if (fSPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            this.LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }
        
        /// <summary>
        /// Builds a help key from the focused control's Tag and passes it to the ancestor through a
        /// static field and a label move.
        /// </summary>
        private void showHelpOnIndex()
        {
            string h = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A focused control with a non-empty Name always uses its own Tag, even a null
                // one, because Convert.ToString(null) gives "". The parent's Tag is read only when
                // the Name is empty.
                if (this.ActiveControl.Name != "")
                    h = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    h = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (h != "")
                {
                    // The request string is stored in the shared static field before
                    // lblIntializeEvent moves, so it is already in place when the move happens.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + h;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        
        /// <summary>
        /// Only the zip control name triggers the lookup. An empty result table leaves city and
        /// state unchanged.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (strControlName == "txtWiUserZipcode")
            {
                DataTable cityStateByZipCode = BraneNo.AutoPopulateByZipCode(txtWiUserZipcode.Text.Trim());
                if (cityStateByZipCode.Rows.Count > 0)
                {
                    txtWiCity.Text = cityStateByZipCode.Rows[0]["city"].ToString();
                    txtWiCity.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(txtWiCity, "");
                    cboWiUserstate.Value = cityStateByZipCode.Rows[0]["state"].ToString();
                    cboWiUserstate.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(cboWiUserstate, "");
                }
            }
        }
        
        /// <summary>
        /// Opens the help dialog with one file row per '#'-separated piece of the Tag. A tag "a#b"
        /// gives two rows, "a#" gives "a" and "", and a tag with no '#' gives a single row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string h = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    h = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    h = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (h != "")
                {
                    DataTable helpFiles = new DataTable();
                    helpFiles.Columns.Add("FileName");
                    if (h.IndexOf('#') != -1)
                    {
                        string[] s = h.Split('#');
                        for (int l = 0; l < s.Length; l += 1)
                        {
                            helpFiles.Rows.Add(new object[] {s[l]});
                        }
                    }
                    else
                        helpFiles.Rows.Add(new object[] {h});
                    NorsaVo.TalviRel.frmHelpShow fHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), helpFiles);
                    fHelp.ShowDialog();
                }
            }
        }
        
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Keys are handled here only when a scrollbar is shown. The key is always
            // passed on to the base class afterwards.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                // AutoScrollPosition is read back as negative offsets but set as positive ones,
                // hence the negation. Scrolled 100 pixels down, the getter gives Y = -100 and
                // PageDown sets 150. Page keys and Left/Right move 50 pixels; Up/Down move 5.
                if ((keyData == Keys.PageDown))
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if ((keyData == Keys.PageUp))
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if ((keyData == Keys.Down))
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if ((keyData == Keys.Up))
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if ((keyData == Keys.Right))
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if ((keyData == Keys.Left))
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        
        /// <summary>
        /// mblnisDropDownShowed records whether a combo list is open, so ComboMouseWheel can
        /// include the list area in its hit test.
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
        /// Focus moves to lblMainHead unless the pointer is over the combo or over its open list.
        /// This takes the combo out of focus when the wheel turns elsewhere.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // e.Location is in the sender's client coordinates, so it is tested against
            // ClientRectangle directly as a 1x1 rectangle.
            if (cmbTemp.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int width = cmbTemp.DropDownListWidth;
                if (width == 0)
                    width = cmbTemp.Width;
                // The list area is estimated below the combo: its width is DropDownListWidth, or
                // the combo width when that is 0, and its height is (Height - 2) *
                // MaxDropDownItems. With Height 22 and 8 items the list is 160 pixels tall.
                System.Drawing.Rectangle rec = new System.Drawing.Rectangle(0, cmbTemp.Height, width, (cmbTemp.Height - 2) * cmbTemp.MaxDropDownItems);
                if (rec.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnFocus = false;
                }
            }
            if (blnFocus)
            {
                lblMainHead.Focus();
            }
        }
        
        /// <summary>
        /// On entry the text is selected. An editable masked editor is highlighted, and a zero
        /// value in a "double" mask is blanked so typing replaces it.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (!txtBox.ReadOnly)
                txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            txtBox.SelectAll();
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() != "")
                {
                    double zeroChk = System.Convert.ToDouble(txtBox.Text);
                    if (zeroChk == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        
        /// <summary>
        /// On leave a "double" editor that is blank or zero shows its trimmed NullText, which
        /// reverses the blanking done on entry.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!txtBox.ReadOnly)
                txtBox.Appearance.BackColor = Color.White;
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double zeroChk = System.Convert.ToDouble(txtBox.Text);
                    if (zeroChk == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }
        
        /// <summary>
        /// Does the same as AfterMaskedTextBoxLeave, then runs the zip lookup for the zip field and
        /// validates this one field by its control name.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!txtBox.ReadOnly)
                txtBox.Appearance.BackColor = Color.White;
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double zeroChk = System.Convert.ToDouble(txtBox.Text);
                    if (zeroChk == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
            if (txtBox.Name == "txtWiUserZipcode")
            {
                AutoPullStateAndCity(txtBox.Name);
            }
            // While mblnIsBlockValidation is true, every Verify leave handler skips validation.
            // ValidateInputs sets it to false before showing the error dialog.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }
        
        /// <summary>
        /// Text editors are always highlighted on entry; unlike the masked handler, ReadOnly is not
        /// checked here.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = Color.White;
        }
        
        /// <summary>
        /// Restores the normal style, then validates only this editor by name unless validation is
        /// blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }
        
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.White;
        }
        
        /// <summary>
        /// Does the same as the Verify handlers for the Infragistics editors, but for a plain
        /// TextBox, which has no border style to reset.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }
        
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }
        
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }
        
        /// <summary>
        /// Combos get no background change; only the border is reset before the single-field
        /// validation.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }
        
        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, the background is left as it is, and the zero blanking
        /// applies only to editable editors.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtBox.SelectAll();
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (!txtBox.ReadOnly)
                {
                    if (txtBox.Text.Trim() != "")
                    {
                        double zeroChk = System.Convert.ToDouble(txtBox.Text);
                        if (zeroChk == 0)
                        {
                            txtBox.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        
        /// <summary>
        /// Restores NullText for blank or zero values only when the editor is editable. Read-only
        /// values are left exactly as shown.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (!txtBox.ReadOnly)
                {
                    if (txtBox.Text.Trim() == "")
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                    else if (txtBox.Text.Trim() != "")
                    {
                        double zeroChk = System.Convert.ToDouble(txtBox.Text);
                        if (zeroChk == 0)
                        {
                            txtBox.Text = txtBox.NullText.Trim();
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Inside masked or text editors, and inside the inner control of an UltraTextEditor
        /// (checked through its Parent), Down and Up become Tab and Shift+Tab, so these keys move
        /// between fields.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnReplaceKey = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnReplaceKey = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnReplaceKey = true;
            }
            if (blnReplaceKey)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // The key is marked handled so the editor does not also act on it. In
                    // SendKeys, "+" means Shift.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns one row describing the schedule PDF; the columns are display text, key, file
        /// name and an indicator value.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add(new object[] {"WI Schedule FC", "SCHFC", "wi_sch_FC.pdf", "0"});
            return dt;
        }
        
        /// <summary>
        /// Returns a table with a single help file entry.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtHelpFiles = new DataTable();
            dtHelpFiles.Columns.Add("FileName");
            dtHelpFiles.Rows.Add(new object[] {"20111160"});
            return dtHelpFiles;
        }
        
        /// <summary>
        /// "", null and "NaN" become 0, and whitespace alone also returns 0. Math.Round without
        /// options rounds halves to even, so "2.5" gives 2 and "3.5" gives 4. Text that does not
        /// parse throws.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double lngNewAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                lngNewAmount = System.Convert.ToDouble(strAmountVal);
                lngNewAmount = System.Math.Round(lngNewAmount);
            }
            return lngNewAmount;
        }
        
        private double JALVOTIXRound(double dblDataVal)
        {
            // A double's text is never "", so only NaN (shown as "NaN" in the current culture) is
            // turned into 0 here.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            // Halves round away from zero: 2.5 gives 3 and -2.5 gives -3. This differs from
            // FormatAmount, where 2.5 gives 2.
            return System.Math.Round(dblDataVal, System.MidpointRounding.AwayFromZero);
        }
        
        /// <summary>
        /// "", null and "NaN" give 0. Convert.ToInt32 rejects decimals such as "12.5" with
        /// FormatException, and values outside the int range with OverflowException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int lngNewVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                lngNewVal = System.Convert.ToInt32(strAmountVal);
            }
            return lngNewVal;
        }
        
        /// <summary>
        /// The context-menu entries forward to the button handlers. Add is forwarded only while its
        /// button is enabled; Edit is always forwarded.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdWIDepAdd.Enabled)
            {
                cmdWIDepAdd_Click(sender, e);
            }
        }
        
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdWIDepEdit_Click(sender, e);
        }
        
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        
        /// <summary>
        /// Removes to special symbols from user name entry
        /// </summary>
        public static string WIFormatNameNum(string content)
        {
            string strcontent = "";
            // Replacing triple spaces and then double spaces collapses runs of up to four spaces
            // to one. Five spaces become two: 5 becomes 3 after the first pass, then 2 after the
            // second.
            content = content.Replace("   ", " ");
            content = content.Replace("  ", " ");
            content = content.ToUpper();
            int intindex;
            int intLen = content.Length;
            for (int intordcount = 0; intordcount < intLen; intordcount += 1)
            {
                // Convert.ToInt32 on a char gives its UTF-16 code. The checks keep only 'A'-'Z'
                // (65-90), '0'-'9' (48-57) and space (32).
                intindex = System.Convert.ToInt32(content[intordcount]);
                if ((intindex >= 65 && intindex <= 90) || (intindex >= 48 && intindex <= 57) || intindex == 32)
                {
                    // Upper-casing happens first, so "o'brien-2" becomes "OBRIEN2". Accented
                    // letters such as "É" (201) are dropped, and leading or trailing spaces are
                    // kept.
                    strcontent = strcontent + content[intordcount].ToString();
                }
            }
            return strcontent;
        }
    }
}
