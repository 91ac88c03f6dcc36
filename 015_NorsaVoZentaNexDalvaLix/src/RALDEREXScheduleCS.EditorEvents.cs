/*
 * Handles focus, key, mouse-wheel and context-menu events for the schedule editor control: it
 * highlights fields on entry and exit, clears and restores zero amounts in masked numeric fields,
 * and runs input validation when a field is left. Entry handlers call showHelpOnIndex, which
 * publishes the active field's help key through BraneNo.gstrPRONextUserCtrlName, and the link
 * handler uses the same string to name the next control to open. The scratch-pad and undo-override
 * actions read a '#'-separated tag from the single right-hand button of an UltraMaskedEdit, open a
 * dialog, and then call CalculateRefundMeter followed by LoadStoredValues. Small numeric helpers
 * turn text amounts into rounded numbers, with empty input counted as zero.
 */
#pragma warning disable 108,114
#pragma warning disable 1591

namespace NorsaVo.ZentaNex.WI {
        using System;
        using System.Linq;
        using System.Windows.Forms;
        using System.ComponentModel;
        using System.Data;
        using System.Drawing;
        
        using NorsaVo.TalviRel;
        using Infragistics.Win;
        using Infragistics.Win.UltraWinEditors;
        using Infragistics.Win.UltraWinMaskedEdit;
        
        
        public partial class RALDEREXScheduleCS : System.Windows.Forms.UserControl {
            
            /// <summary>
            /// Opens the scratch-pad dialog for the focused masked field. mblnisScratchPad is true
            /// only while this method runs, so other code can tell that a scratch-pad action is in
            /// progress. The dialog opens only when the field has exactly one right-hand button
            /// keyed "SCRATCH" and the save through VerifyAndSaveCustomerInfo leaves mblnErrFlag
            /// false.
            /// </summary>
            private void fnScratchPadValue(object sender, System.EventArgs e) {
                mblnisScratchPad = true;
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)) {
                    UltraMaskedEdit newctrl = ((UltraMaskedEdit)(this.ActiveControl));
                    if (((newctrl.ButtonsRight.Count == 1) 
                                && (newctrl.ButtonsRight[0].Key == "SCRATCH"))) {
                        this.VerifyAndSaveCustomerInfo();
                        if ((mblnErrFlag == false)) {
                            string strTableName = "";
                            string strFieldName = "";
                            string strFieldTitle = "";
                            string strOldValue = "";
                            // The button tag must hold at least four '#'-separated parts, in the
                            // order table, field, title and old value. A tag with fewer parts
                            // makes the indexing below throw IndexOutOfRangeException.
                            string[] strTemp = newctrl.ButtonsRight[0].Tag.ToString().Split('#');
                            strTableName = strTemp[0];
                            strFieldName = strTemp[1];
                            strFieldTitle = strTemp[2];
                            strOldValue = strTemp[3];
                            string strPrimaryKeyID = "";
                            strPrimaryKeyID = mstrRecordID.ToString();
                            // The first argument is the two characters at index 5 of this
                            // control's name. A name shorter than seven characters makes Substring
                            // throw.
                            jalriFenStateScratchPad objJALVOTIXScratchPadfrm = new jalriFenStateScratchPad(this.Name.Substring(5, 2), strTableName, strFieldName, strFieldTitle, strOldValue, strPrimaryKeyID);
                            objJALVOTIXScratchPadfrm.ShowDialog();
                            // The flag is read after ShowDialog returns. When it is set, the
                            // totals are recalculated first and the stored values are reloaded
                            // after that, so the reload picks up the new results.
                            if ((objJALVOTIXScratchPadfrm.gblnNeedToCallCalculation == true)) {
                                this.CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
                mblnisScratchPad = false;
            }
            
            /// <summary>
            /// Fills the owner city and state from a zip-code lookup. It acts only for the owner
            /// zip field and ignores any other name. Only the first returned row is used. When the
            /// lookup returns no rows, the existing city and state stay unchanged.
            /// </summary>
            private void AutoPullStateAndCity(string strControlName) {
                if ((strControlName == "txtwi_schcsp2_ownerzip")) {
                    DataTable tblAutoPopulate = BraneNo.AutoPopulateByZipCode(this.txtwi_schcsp2_ownerzip.Text.Trim());
                    if ((tblAutoPopulate.Rows.Count > 0)) {
                        this.txtwi_schcsp2_ownercity.Text = tblAutoPopulate.Rows[0]["city"].ToString();
                        // Resets the background colour and clears any error-provider message on
                        // both filled fields, so a marker from an earlier failed validation does
                        // not remain.
                        this.txtwi_schcsp2_ownercity.Appearance.BackColor = Color.White;
                        this.errproSTWI.SetError(this.txtwi_schcsp2_ownercity, "");
                        this.cbowi_schcsp2_ownerstate.Value = tblAutoPopulate.Rows[0]["state"].ToString();
                        this.cbowi_schcsp2_ownerstate.Appearance.BackColor = Color.White;
                        this.errproSTWI.SetError(this.cbowi_schcsp2_ownerstate, "");
                    }
                }
            }
            
            /// <summary>
            /// Saves first and navigates only if the save left mblnErrFlag false. The link's Tag,
            /// trimmed and upper-cased, becomes the target, for example "LINKCTRL#SCHEDA" for a tag
            /// of " scheda ". This control is then disposed, so nothing here should touch it after
            /// Dispose.
            /// </summary>
            private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
                this.VerifyAndSaveCustomerInfo();
                if ((mblnErrFlag == false)) {
                    System.Windows.Forms.LinkLabel objLink = ((System.Windows.Forms.LinkLabel)(sender));
                    if ((objLink.Tag.ToString().Trim() != "")) {
                        BraneNo.gstrPRONextUserCtrlName = ("LINKCTRL#" + objLink.Tag.ToString().ToUpper().Trim());
                        this.Dispose();
                    }
                }
            }
            
            /// <summary>
            /// Publishes the help key of the focused field. Named controls use their own Tag.
            /// Unnamed controls, such as an editor's inner text box, use their parent's Tag
            /// instead.
            /// </summary>
            private void showHelpOnIndex() {
                string strFileNames = "";
                if (this.ActiveControl != null && (((this.ActiveControl.Tag != null) 
                            || (this.ActiveControl.Parent.Tag != null)))) {
                    if ((this.ActiveControl.Name != "")) {
                        // Convert.ToString returns an empty string for a null Tag, so a named
                        // control whose own Tag is null, but whose parent's Tag is set, publishes
                        // nothing.
                        strFileNames = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                    }
                    else {
                        if ((this.ActiveControl.Parent.Tag.ToString().Trim() != "")) {
                            strFileNames = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                        }
                    }
                    if ((strFileNames != "")) {
                        BraneNo.gstrPRONextUserCtrlName = ("SHOWHELP#" + strFileNames);
                        // Besides setting the shared string, this moves the control
                        // "lblIntializeEvent" found seven Parent levels up to (296, 23). That
                        // fixed ancestor depth throws if this control is hosted at a shallower
                        // depth.
                        this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                    }
                }
            }
            
            /// <summary>
            /// Shows the help dialog for the focused field. It finds the help key in the same way
            /// as showHelpOnIndex, but opens frmHelpShow directly instead of publishing the key.
            /// </summary>
            private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e) {
                string strFileNames = "";
                if (this.ActiveControl != null && (((this.ActiveControl.Tag != null) 
                            || (this.ActiveControl.Parent.Tag != null)))) {
                    if ((this.ActiveControl.Name != "")) {
                        strFileNames = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                    }
                    else {
                        if ((this.ActiveControl.Parent.Tag.ToString().Trim() != "")) {
                            strFileNames = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                        }
                    }
                    if ((strFileNames != "")) {
                        DataTable tblFileName = new DataTable();
                        tblFileName.Columns.Add("FileName");
                        // A key containing '#' becomes one row per part. For example, "A#B" gives
                        // rows "A" and "B", and "A##B" also gives an empty middle row. A key
                        // without '#' gives a single row.
                        if ((strFileNames.IndexOf('#') != -1)) {
                            string[] arrFileName = strFileNames.Split('#');
                            for (int i = 0; (i < arrFileName.Length); i = (i + 1)) {
                                tblFileName.Rows.Add(new object[] {
                                            arrFileName[i]});
                            }
                        }
                        else {
                            tblFileName.Rows.Add(new object[] {
                                        strFileNames});
                        }
                        frmHelpShow obj = new frmHelpShow(this.Name.Substring(5, 2), tblFileName);
                        obj.ShowDialog();
                    }
                }
            }
            
            /// <summary>
            /// The key still goes to base.ProcessDialogKey after scrolling, so normal dialog-key
            /// handling also runs. Each scroll step is applied only while GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible) is
            /// true.
            /// </summary>
            protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData) {
                // AutoScrollPosition is read back as negative offsets but must be set with
                // positive ones, so each branch negates the current values before adding a step.
                // For example, when scrolled 120 pixels down, Y reads as -120, and Page Down sets
                // Y to 120 + 50 = 170. Page keys and Left/Right move 50 pixels, and Up/Down move
                // 5.
                if ((((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true) 
                            && (keyData == System.Windows.Forms.Keys.Next))) {
                    // Only the vertical offset changes here. The horizontal offset is passed back
                    // negated, so it keeps its position.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, ((this.AutoScrollPosition.Y * -1) 
                                        + 50));
                }
                if ((((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true) 
                            && (keyData == System.Windows.Forms.Keys.Prior))) {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, ((this.AutoScrollPosition.Y * -1) 
                                        - 50));
                }
                if ((((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true) 
                            && (keyData == System.Windows.Forms.Keys.Down))) {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, ((this.AutoScrollPosition.Y * -1) 
                                        + 5));
                }
                if ((((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true) 
                            && (keyData == System.Windows.Forms.Keys.Up))) {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, ((this.AutoScrollPosition.Y * -1) 
                                        - 5));
                }
                if ((((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true) 
                            && (keyData == System.Windows.Forms.Keys.Right))) {
                    // Left and Right scroll horizontally by 50 pixels and keep the vertical offset
                    // in the same negated way.
                    this.AutoScrollPosition = new Point(((this.AutoScrollPosition.X * -1) 
                                    + 50), -this.AutoScrollPosition.Y);
                }
                if ((((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true) 
                            && (keyData == System.Windows.Forms.Keys.Left))) {
                    this.AutoScrollPosition = new Point(((this.AutoScrollPosition.X * -1) 
                                    - 50), -this.AutoScrollPosition.Y);
                }
                // The scroll branches do not return early, so arrow and page keys still go through
                // normal dialog-key processing, such as focus navigation, after the view scrolls.
                return base.ProcessDialogKey(keyData);
            }
            
            /// <summary>
            /// mblnisDropDownShowed is set here and cleared on close-up. ComboMouseWheel reads it
            /// to decide whether the pointer may be over the open list.
            /// </summary>
            private void ComboAfterDropDown(object sender, System.EventArgs e) {
                this.mblnisDropDownShowed = true;
            }
            
            private void ComboAfterCloseUp(object sender, System.EventArgs e) {
                this.mblnisDropDownShowed = false;
            }
            
            /// <summary>
            /// Moves focus to lblMainHead when the wheel turns while the pointer is neither over
            /// the combo nor over its open list. While the pointer is over either one, the combo
            /// keeps focus.
            /// </summary>
            private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e) {
                bool isFocusRequire = true;
                UltraComboEditor cbo = ((UltraComboEditor)(sender));
                if (cbo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1)))) {
                    isFocusRequire = false;
                }
                if ((this.mblnisDropDownShowed == true)) {
                    // The open list's area is estimated, not measured. Its width is
                    // DropDownListWidth, or the combo's width when that is 0. Its height is (combo
                    // height - 2) times MaxDropDownItems. For example, a combo 22 pixels high with
                    // 8 items gives a list area starting at y = 22 that is 160 pixels tall.
                    int lstwid = cbo.DropDownListWidth;
                    if ((lstwid == 0)) {
                        lstwid = cbo.Width;
                    }
                    System.Drawing.Rectangle lst = new System.Drawing.Rectangle(0, cbo.Height, lstwid, ((cbo.Height - 2) 
                                    * cbo.MaxDropDownItems));
                    if (lst.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1)))) {
                        isFocusRequire = false;
                    }
                }
                if ((isFocusRequire == true)) {
                    this.lblMainHead.Focus();
                }
            }
            
            /// <summary>
            /// Marks entry into a masked field with a raised border, and a highlight colour when
            /// the field is editable. It selects all text and clears a numeric zero so the user can
            /// type a new value straight away. Read-only fields keep their background colour.
            /// </summary>
            private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e) {
                UltraMaskedEdit objMasked = ((UltraMaskedEdit)(sender));
                objMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
                if ((objMasked.ReadOnly == false)) {
                    objMasked.Appearance.BackColor = Color.LightGoldenrodYellow;
                }
                objMasked.SelectAll();
                if ((objMasked.InputMask.IndexOf("double") != -1)) {
                    if ((objMasked.Text.Trim() != "")) {
                        double tmpdbl = System.Convert.ToDouble(objMasked.Text);
                        if ((tmpdbl == 0)) {
                            objMasked.Text = "";
                        }
                    }
                }
                this.showHelpOnIndex();
            }
            
            /// <summary>
            /// Undoes the entry highlighting. For numeric masks, it puts NullText back when the
            /// text is empty or converts to 0, so a cleared amount shows its null text again.
            /// </summary>
            private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e) {
                UltraMaskedEdit objMasked = ((UltraMaskedEdit)(sender));
                objMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
                if ((objMasked.ReadOnly == false)) {
                    objMasked.Appearance.BackColor = Color.White;
                }
                if ((objMasked.InputMask.IndexOf("double") != -1)) {
                    if ((objMasked.Text.Trim() == "")) {
                        objMasked.Text = objMasked.NullText.Trim();
                    }
                    else {
                        // This test is always true in the else branch, so every non-empty value is
                        // converted.
                        if ((objMasked.Text.Trim() != "")) {
                            double tmpdbl = System.Convert.ToDouble(objMasked.Text);
                            if ((tmpdbl == 0)) {
                                objMasked.Text = objMasked.NullText.Trim();
                            }
                        }
                    }
                }
            }
            
            /// <summary>
            /// Does the same leave handling as AfterMaskedTextBoxLeave, then runs field validation
            /// unless mblnIsBlockValidation is set.
            /// </summary>
            private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e) {
                UltraMaskedEdit objMasked = ((UltraMaskedEdit)(sender));
                objMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
                if ((objMasked.ReadOnly == false)) {
                    objMasked.Appearance.BackColor = Color.White;
                }
                if ((objMasked.InputMask.IndexOf("double") != -1)) {
                    if ((objMasked.Text.Trim() == "")) {
                        objMasked.Text = objMasked.NullText.Trim();
                    }
                    else {
                        if ((objMasked.Text.Trim() != "")) {
                            double tmpdbl = System.Convert.ToDouble(objMasked.Text);
                            if ((tmpdbl == 0)) {
                                objMasked.Text = objMasked.NullText.Trim();
                            }
                        }
                    }
                }
                // The zip lookup runs before ValidateInputs. The city and state it fills in are
                // therefore already present when validation runs.
                if ((objMasked.Name == "txtwi_schcsp2_ownerzip")) {
                    this.AutoPullStateAndCity(objMasked.Name);
                }
                if ((this.mblnIsBlockValidation == false)) {
                    this.ValidateInputs(objMasked.Name);
                }
            }
            
            /// <summary>
            /// Highlights an UltraTextEditor on entry and publishes its help key. Unlike the masked
            /// handler, it sets the background colour even when the editor is read-only.
            /// </summary>
            private void AfterInfraTextBoxEnter(object sender, System.EventArgs e) {
                UltraTextEditor objInfraText = ((UltraTextEditor)(sender));
                objInfraText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
                objInfraText.Appearance.BackColor = Color.LightGoldenrodYellow;
                this.showHelpOnIndex();
            }
            
            private void AfterInfraTextBoxLeave(object sender, System.EventArgs e) {
                UltraTextEditor objInfraText = ((UltraTextEditor)(sender));
                objInfraText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
                objInfraText.Appearance.BackColor = Color.White;
            }
            
            /// <summary>
            /// Clears the entry highlight, then validates the field by name unless
            /// mblnIsBlockValidation is set.
            /// </summary>
            private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e) {
                UltraTextEditor objInfraText = ((UltraTextEditor)(sender));
                objInfraText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
                objInfraText.Appearance.BackColor = Color.White;
                if ((this.mblnIsBlockValidation == false)) {
                    this.ValidateInputs(objInfraText.Name);
                }
            }
            
            /// <summary>
            /// Standard TextBox controls have no Infragistics border style, so only the background
            /// colour marks focus.
            /// </summary>
            private void AfterWinTextBoxEnter(object sender, System.EventArgs e) {
                TextBox objWinText = ((TextBox)(sender));
                objWinText.BackColor = Color.LightGoldenrodYellow;
                this.showHelpOnIndex();
            }
            
            private void AfterWinTextBoxLeave(object sender, System.EventArgs e) {
                TextBox objWinText = ((TextBox)(sender));
                objWinText.BackColor = Color.White;
            }
            
            /// <summary>
            /// Restores the background colour, then validates the field by name unless
            /// mblnIsBlockValidation is set.
            /// </summary>
            private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e) {
                TextBox objWinText = ((TextBox)(sender));
                objWinText.BackColor = Color.White;
                if ((this.mblnIsBlockValidation == false)) {
                    this.ValidateInputs(objWinText.Name);
                }
            }
            
            /// <summary>
            /// Combos show focus only through their border. Their background colour is left
            /// unchanged.
            /// </summary>
            private void AfterInfraComboEnter(object sender, System.EventArgs e) {
                UltraComboEditor objInfraCombo = ((UltraComboEditor)(sender));
                objInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
                this.showHelpOnIndex();
            }
            
            private void AfterInfraComboLeave(object sender, System.EventArgs e) {
                UltraComboEditor objInfraCombo = ((UltraComboEditor)(sender));
                objInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            }
            
            /// <summary>
            /// Restores the dashed border, then validates the combo by name unless
            /// mblnIsBlockValidation is set.
            /// </summary>
            private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e) {
                UltraComboEditor objInfraCombo = ((UltraComboEditor)(sender));
                objInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
                if ((this.mblnIsBlockValidation == false)) {
                    this.ValidateInputs(objInfraCombo.Name);
                }
            }
            
            /// <summary>
            /// Handles entry into a masked field that has an override button. It leaves the
            /// background colour unchanged and clears a numeric zero only when the field is
            /// editable, so read-only computed values stay as shown.
            /// </summary>
            private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e) {
                UltraMaskedEdit objMasked = ((UltraMaskedEdit)(sender));
                objMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
                objMasked.SelectAll();
                if (((objMasked.InputMask.IndexOf("double") != -1) 
                            && (objMasked.ReadOnly == false))) {
                    if ((objMasked.Text.Trim() != "")) {
                        double tmpdbl = System.Convert.ToDouble(objMasked.Text);
                        if ((tmpdbl == 0)) {
                            objMasked.Text = "";
                        }
                    }
                }
                this.showHelpOnIndex();
            }
            
            /// <summary>
            /// Restores NullText for empty or zero numeric values, but only in editable fields,
            /// just as the entry handler clears them only there.
            /// </summary>
            private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e) {
                UltraMaskedEdit objMasked = ((UltraMaskedEdit)(sender));
                objMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
                if (((objMasked.InputMask.IndexOf("double") != -1) 
                            && (objMasked.ReadOnly == false))) {
                    if ((objMasked.Text.Trim() == "")) {
                        objMasked.Text = objMasked.NullText.Trim();
                    }
                    else {
                        if ((objMasked.Text.Trim() != "")) {
                            double tmpdbl = System.Convert.ToDouble(objMasked.Text);
                            if ((tmpdbl == 0)) {
                                objMasked.Text = objMasked.NullText.Trim();
                            }
                        }
                    }
                }
            }
            
            /// <summary>
            /// Turns Down and Up into Tab and Shift+Tab ("+" is Shift in SendKeys) inside masked
            /// and text editors. Setting Handled stops the editor from also acting on the arrow
            /// key.
            /// </summary>
            private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e) {
                bool dotabnav = false;
                // The parent test covers the case where focus is on the inner text box that an
                // UltraTextEditor hosts, not on the editor itself.
                if ((((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true) 
                            || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)) 
                            || (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true))) {
                    dotabnav = true;
                }
                if ((dotabnav == true)) {
                    if (((e.KeyCode == System.Windows.Forms.Keys.Down) 
                                || (e.KeyCode == System.Windows.Forms.Keys.Up))) {
                        e.Handled = true;
                        if ((e.KeyCode == System.Windows.Forms.Keys.Down)) {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else {
                            if ((e.KeyCode == System.Windows.Forms.Keys.Up)) {
                                System.Windows.Forms.SendKeys.Send("+{Tab}");
                            }
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns a new single-row table of related-document links with the columns
            /// DisplayText, PdfKey, TargetLink and PubInsInd. Each call builds a fresh table.
            /// </summary>
            public DataTable GetSTRelatedPDFS() {
                DataTable tblReflink = new DataTable();
                tblReflink.Columns.Add("DisplayText");
                tblReflink.Columns.Add("PdfKey");
                tblReflink.Columns.Add("TargetLink");
                tblReflink.Columns.Add("PubInsInd");
                tblReflink.Rows.Add(new object[] {
                            "WI Schedule CS",
                            "SCHCS",
                            "wi_sch_CS.pdf",
                            "0"});
                return tblReflink;
            }
            
            /// <summary>
            /// Returns a new single-row table with the one column FileName, the same shape that
            /// JALVOTIXHelp_ContextMenu passes to frmHelpShow.
            /// </summary>
            public DataTable GetSTHelpInfo() {
                DataTable tblHelpInfo = new DataTable();
                tblHelpInfo.Columns.Add("FileName");
                tblHelpInfo.Rows.Add(new object[] {
                            "5001001"});
                return tblHelpInfo;
            }
            
            /// <summary>
            /// Converts amount text to a whole number. Null, empty and "NaN" give 0. Math.Round
            /// without a mode uses banker's rounding, so "2.5" gives 2 and "3.5" gives 4.
            /// </summary>
            double FormatAmount(string strAmountVal) {
                if ((((strAmountVal == "") 
                            || (strAmountVal == null)) 
                            || (strAmountVal == "NaN"))) {
                    strAmountVal = "0";
                }
                double nbrElrevan = 0;
                if (((strAmountVal.Trim() != "") 
                            && (strAmountVal.Length > 0))) {
                    nbrElrevan = System.Convert.ToDouble(strAmountVal);
                    nbrElrevan = Math.Round(nbrElrevan);
                }
                return nbrElrevan;
            }
            
            /// <summary>
            /// Rounds with MidpointRounding.AwayFromZero, so 2.5 gives 3 and -2.5 gives -3, unlike
            /// the banker's rounding in FormatAmount. A NaN whose string form is "NaN" is replaced
            /// by 0 first.
            /// </summary>
            double JALVOTIXRound(double dblDataVal) {
                if (((dblDataVal.ToString() == "") 
                            || (dblDataVal.ToString() == "NaN"))) {
                    dblDataVal = 0;
                }
                return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
            }
            
            /// <summary>
            /// Parses whole-number text. Null, empty, "NaN" and whitespace-only text give 0.
            /// Convert.ToInt32 does not accept decimals, so text such as "3.5" throws.
            /// </summary>
            int FormatInt(string strAmountVal) {
                if ((((strAmountVal == "") 
                            || (strAmountVal == null)) 
                            || (strAmountVal == "NaN"))) {
                    strAmountVal = "0";
                }
                int nbrElrevan = 0;
                if (((strAmountVal.Trim() != "") 
                            && (strAmountVal.Length > 0))) {
                    nbrElrevan = System.Convert.ToInt32(strAmountVal);
                }
                return nbrElrevan;
            }
            
            /// <summary>
            /// Acts on a focused masked field with exactly one right-hand button. It runs the
            /// default action of the accessibility element reached through child 0 and then child 3
            /// of the editor, so it depends on that layout of the editor's accessibility tree.
            /// </summary>
            private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e) {
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)) {
                    UltraMaskedEdit newctrl = ((UltraMaskedEdit)(this.ActiveControl));
                    if ((newctrl.ButtonsRight.Count == 1)) {
                        newctrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                    }
                }
            }
            
            /// <summary>
            /// Removes the stored override for the focused masked field after the user confirms.
            /// The button tag must contain '#' and at least five parts, with the record id as the
            /// fifth. A tag without '#' leaves the delete table empty, so nothing is asked or
            /// deleted.
            /// </summary>
            private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e) {
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)) {
                    UltraMaskedEdit newctrl = ((UltraMaskedEdit)(this.ActiveControl));
                    if ((newctrl.ButtonsRight.Count == 1)) {
                        string strTableName = "";
                        string strFieldName = "";
                        string strFieldTitle = "";
                        string strOldValue = "";
                        string strPrimaryKeyID = "";
                        if ((newctrl.ButtonsRight[0].Tag != null)) {
                            string strTag = newctrl.ButtonsRight[0].Tag.ToString();
                            DataTable tblOverrideToDelete = new DataTable("RecForDel");
                            tblOverrideToDelete.Columns.Add("StOverrideID");
                            if ((strTag.IndexOf('#') != -1)) {
                                string[] strTemp = strTag.Split('#');
                                strTableName = strTemp[0];
                                strFieldName = strTemp[1];
                                strFieldTitle = strTemp[2];
                                strOldValue = strTemp[3];
                                strPrimaryKeyID = strTemp[4];
                                DataTable tblOverrideID = XMLFormConnect.XMLQuery(("select wi_overrideID from wi_override where table_name=\'" 
                                                    + (strFieldTitle + ("\' & field_name=\'" 
                                                    + (strOldValue + ("\' & parent_id=\'" 
                                                    + (strPrimaryKeyID + "\'")))))));
                                // At most one id is queued, taken from the first matching row.
                                // With no match, no confirmation is shown.
                                if ((tblOverrideID.Rows.Count > 0)) {
                                    tblOverrideToDelete.Rows.Add(new object[] {
                                                tblOverrideID.Rows[0]["wi_overrideID"].ToString()});
                                }
                            }
                            if ((tblOverrideToDelete.Rows.Count > 0)) {
                                talsaNorNew objJALVOTIXWarningfrm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                                objJALVOTIXWarningfrm.ShowDialog();
                                // The dialog reports the user's choice through the shared
                                // BraneNo.gblnWarningConfirmInd, which is read after ShowDialog
                                // returns. Declining leaves the data and the display unchanged.
                                if ((BraneNo.gblnWarningConfirmInd == true)) {
                                    for (int i = 0; (i < tblOverrideToDelete.Rows.Count); i = (i + 1)) {
                                        XMLFormConnect.XMLQuery(("delete from wi_override where wi_overrideID=\'" 
                                                        + (tblOverrideToDelete.Rows[i]["StOverrideID"].ToString() + "'")));
                                    }
                                    // Recalculates and reloads only after the deletes, so the
                                    // shown values no longer include the removed override.
                                    this.CalculateRefundMeter();
                                    this.LoadStoredValues();
                                }
                            }
                        }
                    }
                }
            }
            
            /// <summary>
            /// Runs the Save button handler only while gbxInputs is visible, so the context menu
            /// cannot save when the input panel is hidden.
            /// </summary>
            private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e) {
                if ((this.gbxInputs.Visible == true)) {
                    this.cmdSave_Click(sender, e);
                }
            }
            
            /// <summary>
            /// Runs the Cancel button handler only while gbxInputs is visible, just as the Save
            /// entry is limited.
            /// </summary>
            private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e) {
                if ((this.gbxInputs.Visible == true)) {
                    this.cmdCancel_Click(sender, e);
                }
            }
            
            /// <summary>
            /// Sends the context-menu action to the same scratch-pad path as fnScratchPadValue,
            /// with all of its checks on the focused field.
            /// </summary>
            private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e) {
                this.fnScratchPadValue(sender, e);
            }
        }
}
