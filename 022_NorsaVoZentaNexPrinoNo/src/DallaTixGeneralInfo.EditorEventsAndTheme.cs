/*
 * Handles the editor events, keyboard navigation, help lookup and colour theme of the
 * DallaTixGeneralInfo user control. The Enter and Leave handlers for the masked, text and combo
 * editors highlight the field and get its Tag-based help key through showHelpOnIndex. On leave
 * they call ValidateInputs unless mblnIsBlockValidation is set. The combo drop-down handlers keep
 * mblnisDropDownShowed current, so ComboMouseWheel can tell whether the wheel is over the open
 * list. Requests to the hosting screen go through a shared static field and through moving named
 * labels on the ancestor seven Parent levels up.
 */
namespace NorsaVo.ZentaNex.PrinoNo {
public partial class DallaTixGeneralInfo : System.Windows.Forms.UserControl {

    // Methods
    private void CalculateRefundMeter() {
        // Moves the label keyed lblRefundMeterEvent on the ancestor seven Parent steps up to the
        // fixed point (400, 23). No step is null-checked, so the control must be nested at least
        // that deep and that ancestor must hold a control under that key, or a
        // NullReferenceException is thrown.
        this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
    }

    /// <summary>
    /// Puts the focused field's help key into the shared gstrPRONextUserCtrlName field, prefixed
    /// with SHOWHELP#, then moves lblIntializeEvent on the seventh ancestor to (296, 23). Every
    /// Enter handler calls it, so focusing a tagged field raises help for that field.
    /// </summary>
    private void showHelpOnIndex() {
        string strHelpKey = "";
        // Help is looked up only when something has focus and either it or its parent carries a
        // Tag.
        if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)) {
            // A named control uses its own Tag and an unnamed one falls back to its parent's Tag.
            // Convert.ToString turns a null Tag into an empty string, so a named control with no
            // Tag yields no key even if its parent has one.
            if (this.ActiveControl.Name != "") {
                strHelpKey = System.Convert.ToString(this.ActiveControl.Tag).Trim();
            } else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
                strHelpKey = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }
            // An empty key ends the method without touching the shared field or the label.
            if (strHelpKey != "") {
                // The field is written before the label is moved, so the key is already in place
                // when the move happens. Example: a Tag of ABC gives SHOWHELP#ABC.
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpKey;
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
            }
        }
    }

    /// <summary>
    /// Opens the help dialog for the focused field. It picks the key by the same Tag rules as
    /// showHelpOnIndex, but it shows frmHelpShow modally instead of writing the shared field.
    /// </summary>
    private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e) {
        string strHelpKey = "";
        if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)) {
            if (this.ActiveControl.Name != "") {
                strHelpKey = System.Convert.ToString(this.ActiveControl.Tag).Trim();
            } else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
                strHelpKey = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }
            if (strHelpKey != "") {
                System.Data.DataTable dtHelpFiles = new System.Data.DataTable();
                dtHelpFiles.Columns.Add("FileName");
                // A key holding '#' is split into one FileName row per part, e.g. A#B#C gives
                // three rows A, B and C. Split keeps empty parts, so A##B also adds an empty row.
                if (strHelpKey.IndexOf('#') != -1) {
                    string[] arrHelpKeys = strHelpKey.Split('#');
                    for (int i = 0; i < arrHelpKeys.Length; i++) {
                        dtHelpFiles.Rows.Add(arrHelpKeys[i]);
                    }
                } else {
                    // Without '#', the whole trimmed key becomes the single row.
                    dtHelpFiles.Rows.Add(strHelpKey);
                }
                // Characters 5 and 6 of the control name are passed on. For
                // "DallaTixGeneralInfo" they are "CT". The name must be at least 7 characters
                // long.
                NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtHelpFiles);
                // ShowDialog blocks until the help window closes.
                frmHelp.ShowDialog();
            }
        }
    }

    /// <summary>
    /// Keyboard scrolling applies only while a scroll bar is visible. Page keys move
    /// 50 pixels vertically, Up and Down move 5, and Left and Right move 50 horizontally. The key
    /// is always passed on to the base class as well.
    /// </summary>
    protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData) {
        // When neither scroll bar shows, the key goes straight to the base class without any
        // scrolling.
        if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) {
            if (keyData == System.Windows.Forms.Keys.PageDown) {
                // The AutoScrollPosition getter returns negated offsets while the setter takes
                // positive ones, so each step negates before adding. Example: scrolled 120 pixels
                // down, the getter gives Y = -120 and PageDown sets Y to 170.
                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
            } else if (keyData == System.Windows.Forms.Keys.PageUp) {
                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
            } else if (keyData == System.Windows.Forms.Keys.Down) {
                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
            } else if (keyData == System.Windows.Forms.Keys.Up) {
                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
            } else if (keyData == System.Windows.Forms.Keys.Right) {
                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
            } else if (keyData == System.Windows.Forms.Keys.Left) {
                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
            }
            // The key is not consumed after scrolling, so whatever the base class does with it
            // still happens.
            return base.ProcessDialogKey(keyData);
        }
        return base.ProcessDialogKey(keyData);
    }

    /// <summary>
    /// Together with ComboAfterCloseUp, this keeps mblnisDropDownShowed true only while a combo's
    /// list is open. ComboMouseWheel reads the flag.
    /// </summary>
    private void ComboAfterDropDown(System.Object sender, System.EventArgs e) {
        mblnisDropDownShowed = true;
    }

    private void ComboAfterCloseUp(System.Object sender, System.EventArgs e) {
        mblnisDropDownShowed = false;
    }

    /// <summary>
    /// Decides whether a wheel turn may act on the combo. If the pointer is neither over the combo
    /// nor over its open list, focus moves to lblMainHead, which takes it off the combo.
    /// </summary>
    private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e) {
        bool blnMoveFocus = true;
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
        // e.Location is relative to the combo, so testing a 1x1 rectangle against the client area
        // is a point-in-control check.
        if (cboEditor.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1)))) {
            blnMoveFocus = false;
        }
        if (mblnisDropDownShowed) {
            // A DropDownListWidth of 0 makes the list count as wide as the combo itself.
            int intDropDownWidth = cboEditor.DropDownListWidth;
            if (intDropDownWidth == 0) {
                intDropDownWidth = cboEditor.Width;
            }
            // The list area is estimated below the combo, with each item taken as the combo height
            // minus 2. Example: a height of 22 and MaxDropDownItems of 8 give a 160-pixel-high
            // area starting at y = 22.
            System.Drawing.Rectangle rectDropDown = new System.Drawing.Rectangle(0, cboEditor.Height, intDropDownWidth, (cboEditor.Height - 2) * cboEditor.MaxDropDownItems);
            if (rectDropDown.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1)))) {
                blnMoveFocus = false;
            }
        }
        if (blnMoveFocus) {
            lblMainHead.Focus();
        }
    }

    /// <summary>
    /// Highlights a masked editor on entry with a raised border and a pale yellow back, selects its
    /// text, then raises help for it.
    /// </summary>
    private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e) {
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
        txtMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
        txtMasked.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        txtMasked.SelectAll();
        if (txtMasked.InputMask.IndexOf("double") != -1 && txtMasked.Text.Trim() != "" && System.Convert.ToDouble(txtMasked.Text) == 0d) {
            txtMasked.Text = "";
        }
        showHelpOnIndex();
    }

    /// <summary>
    /// Restores the dashed border and white back and turns blank or zero double values into the
    /// trimmed NullText. It then validates the field by name unless mblnIsBlockValidation is set.
    /// </summary>
    private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e) {
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
        txtMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        txtMasked.Appearance.BackColor = System.Drawing.Color.White;
        if (txtMasked.InputMask.IndexOf("double") != -1) {
            if (txtMasked.Text.Trim() == "") {
                txtMasked.Text = txtMasked.NullText.Trim();
            } else if (txtMasked.Text.Trim() != "" && System.Convert.ToDouble(txtMasked.Text) == 0d) {
                txtMasked.Text = txtMasked.NullText.Trim();
            }
        }
        // Validation runs after the text is normalised, so ValidateInputs sees NullText rather
        // than a zero.
        if (!mblnIsBlockValidation) {
            ValidateInputs(txtMasked.Name);
        }
    }

    /// <summary>
    /// Gives a text editor the same entry highlight as masked editors, but without selecting its
    /// text or clearing zeros.
    /// </summary>
    private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e) {
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
        txtEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
        txtEditor.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        showHelpOnIndex();
    }

    /// <summary>
    /// Mirrors AfterMaskedTextBoxLeaveVerify without the double handling.
    /// </summary>
    private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e) {
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
        txtEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        txtEditor.Appearance.BackColor = System.Drawing.Color.White;
        if (!mblnIsBlockValidation) {
            ValidateInputs(txtEditor.Name);
        }
    }

    /// <summary>
    /// Combos only get a raised border on entry, and their back colour is left unchanged.
    /// </summary>
    private void AfterInfraComboEnter(System.Object sender, System.EventArgs e) {
        ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
        showHelpOnIndex();
    }

    /// <summary>
    /// Leaving a combo restores the dashed border and validates it unless mblnIsBlockValidation is
    /// set.
    /// </summary>
    private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e) {
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
        cboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        if (!mblnIsBlockValidation) {
            ValidateInputs(cboEditor.Name);
        }
    }

    /// <summary>
    /// Turns Down into Tab and Up into Shift+Tab while a text or masked editor has focus, so the
    /// arrow keys move between fields.
    /// </summary>
    private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {
        bool blnIsTextControl = false;
        // Types are matched by the ending of their name. The parent check covers the case where
        // the inner text box of an UltraTextEditor is the active control. Combos are not matched,
        // so their arrow keys keep their normal behaviour.
        if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) {
            blnIsTextControl = true;
        } else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
            blnIsTextControl = true;
        }
        if (blnIsTextControl) {
            if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up) {
                // Handled is set before SendKeys so the editor does not also act on the arrow.
                e.Handled = true;
                if (e.KeyCode == System.Windows.Forms.Keys.Down) {
                    // SendKeys.Send queues the keystroke to the active application, and the return
                    // skips the Up branch.
                    System.Windows.Forms.SendKeys.Send("{Tab}");
                    return;
                }
                if (e.KeyCode == System.Windows.Forms.Keys.Up) {
                    System.Windows.Forms.SendKeys.Send("+{Tab}");
                }
            }
        }
    }

    /// <summary>
    /// Builds a one-row table of related PDFs with DisplayText, PdfKey, TargetLink and PubInsInd
    /// columns, all stored as strings.
    /// </summary>
    public System.Data.DataTable GetSTRelatedPDFS() {
        System.Data.DataTable dtPdfs = new System.Data.DataTable();
        dtPdfs.Columns.Add("DisplayText");
        dtPdfs.Columns.Add("PdfKey");
        dtPdfs.Columns.Add("TargetLink");
        dtPdfs.Columns.Add("PubInsInd");
        dtPdfs.Rows.Add("CT 1065/CT 1120SI", "CT1120SI", "ct_scorp_1120si.pdf", "0");
        return dtPdfs;
    }

    /// <summary>
    /// Returns one FileName row, the same column layout that the context-menu help builds for
    /// frmHelpShow.
    /// </summary>
    public System.Data.DataTable GetSTHelpInfo() {
        System.Data.DataTable dtHelp = new System.Data.DataTable();
        dtHelp.Columns.Add("FileName");
        dtHelp.Rows.Add("400001055");
        return dtHelp;
    }

    /// <summary>
    /// The context-menu save forwards its sender and arguments to cmdSave_Click.
    /// </summary>
    private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e) {
        cmdSave_Click(sender, e);
    }

    /// <summary>
    /// Applies the non-default palette from PribeNia. Combos get border, 3D base border and button
    /// back colours, text editors get the border colour, and masked editors also get the mask
    /// literal border. Labels get the back colour and some also the fore colour, and the two main
    /// heading labels get the header back colour.
    /// </summary>
    public void ApplyTheme() {
        // With the DEFAULT theme this method changes nothing, so the designer colours stay.
        if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT") {
            System.Drawing.Color clrBorder = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            System.Drawing.Color clrButton = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
            System.Drawing.Color clrBack = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            System.Drawing.Color clrHeadBack = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
            System.Drawing.Color clrFore = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

            cboCTPeEntranfeDay.Appearance.BorderColor = clrBorder;
            cboCTPeEntranfeDay.Appearance.BorderColor3DBase = clrBorder;
            cboCTPeEntranfeDay.ButtonAppearance.BackColor = clrButton;
            cboCTPeEntranfeMonth.Appearance.BorderColor = clrBorder;
            cboCTPeEntranfeMonth.Appearance.BorderColor3DBase = clrBorder;
            cboCTPeEntranfeMonth.ButtonAppearance.BackColor = clrButton;
            label11.BackColor = clrBack;
            label12.BackColor = clrBack;
            cboCTPeEntranfeYear.Appearance.BorderColor = clrBorder;
            cboCTPeEntranfeYear.Appearance.BorderColor3DBase = clrBorder;
            cboCTPeEntranfeYear.ButtonAppearance.BackColor = clrButton;
            label24.BackColor = clrBack;
            txtCTPeEntranfeName.Appearance.BorderColor = clrBorder;
            label25.BackColor = clrBack;
            txtCTPropTransFein.Appearance.BorderColor = clrBorder;
            txtCTPropTransFein.MaskLiteralsAppearance.BorderColor = clrBorder;
            label59.BackColor = clrBack;
            txtCTPropTransName.Appearance.BorderColor = clrBorder;
            label61.BackColor = clrBack;
            label22.BackColor = clrBack;
            label22.ForeColor = clrFore;
            label23.BackColor = clrBack;
            cboCTPeTranfeDay.Appearance.BorderColor = clrBorder;
            cboCTPeTranfeDay.Appearance.BorderColor3DBase = clrBorder;
            cboCTPeTranfeDay.ButtonAppearance.BackColor = clrButton;
            cboCTPeTranfeMonth.Appearance.BorderColor = clrBorder;
            cboCTPeTranfeMonth.Appearance.BorderColor3DBase = clrBorder;
            cboCTPeTranfeMonth.ButtonAppearance.BackColor = clrButton;
            label48.BackColor = clrBack;
            label49.BackColor = clrBack;
            cboCTPeTranfeYear.Appearance.BorderColor = clrBorder;
            cboCTPeTranfeYear.Appearance.BorderColor3DBase = clrBorder;
            cboCTPeTranfeYear.ButtonAppearance.BackColor = clrButton;
            label50.BackColor = clrBack;
            txtCTContTranfeName.Appearance.BorderColor = clrBorder;
            label54.BackColor = clrBack;
            txtCTContTransFein.Appearance.BorderColor = clrBorder;
            txtCTContTransFein.MaskLiteralsAppearance.BorderColor = clrBorder;
            label55.BackColor = clrBack;
            txtCTContTransName.Appearance.BorderColor = clrBorder;
            label56.BackColor = clrBack;
            label45.BackColor = clrBack;
            label45.ForeColor = clrFore;
            label57.BackColor = clrBack;
            label57.ForeColor = clrFore;
            label46.BackColor = clrBack;
            label58.BackColor = clrBack;
            label40.BackColor = clrBack;
            label40.ForeColor = clrFore;
            cboCTBusiBeganDay.Appearance.BorderColor = clrBorder;
            cboCTBusiBeganDay.Appearance.BorderColor3DBase = clrBorder;
            cboCTBusiBeganDay.ButtonAppearance.BackColor = clrButton;
            cboCTBusiBeganMonth.Appearance.BorderColor = clrBorder;
            cboCTBusiBeganMonth.Appearance.BorderColor3DBase = clrBorder;
            cboCTBusiBeganMonth.ButtonAppearance.BackColor = clrButton;
            label41.BackColor = clrBack;
            label43.BackColor = clrBack;
            cboCTBusiBeganYear.Appearance.BorderColor = clrBorder;
            cboCTBusiBeganYear.Appearance.BorderColor3DBase = clrBorder;
            cboCTBusiBeganYear.ButtonAppearance.BackColor = clrButton;
            label44.BackColor = clrBack;
            label3.BackColor = clrBack;
            txtCtScorpShortperExp.Appearance.BorderColor = clrBorder;
            label7.BackColor = clrBack;
            label7.ForeColor = clrFore;
            label39.BackColor = clrBack;
            cboCt1120SAmdFinalDate.Appearance.BorderColor = clrBorder;
            cboCt1120SAmdFinalDate.Appearance.BorderColor3DBase = clrBorder;
            cboCt1120SAmdFinalDate.ButtonAppearance.BackColor = clrButton;
            cboCt1120SAmdFinalMonth.Appearance.BorderColor = clrBorder;
            cboCt1120SAmdFinalMonth.Appearance.BorderColor3DBase = clrBorder;
            cboCt1120SAmdFinalMonth.ButtonAppearance.BackColor = clrButton;
            label33.BackColor = clrBack;
            label34.BackColor = clrBack;
            cboCt1120SAmdFinalYear.Appearance.BorderColor = clrBorder;
            cboCt1120SAmdFinalYear.Appearance.BorderColor3DBase = clrBorder;
            cboCt1120SAmdFinalYear.ButtonAppearance.BackColor = clrButton;
            label8.BackColor = clrBack;
            lblCtScorpBankInfoInd.BackColor = clrBack;
            lblMainHead4.BackColor = clrHeadBack;
            lblMainHead4.ForeColor = clrFore;
            lblNote.BackColor = clrBack;
            cboSCorpEwday.Appearance.BorderColor = clrBorder;
            cboSCorpEwday.Appearance.BorderColor3DBase = clrBorder;
            cboSCorpEwday.ButtonAppearance.BackColor = clrButton;
            cboSCorpEwmonth.Appearance.BorderColor = clrBorder;
            cboSCorpEwmonth.Appearance.BorderColor3DBase = clrBorder;
            cboSCorpEwmonth.ButtonAppearance.BackColor = clrButton;
            label32.BackColor = clrBack;
            cboSCorpEwyear.Appearance.BorderColor = clrBorder;
            cboSCorpEwyear.Appearance.BorderColor3DBase = clrBorder;
            cboSCorpEwyear.ButtonAppearance.BackColor = clrButton;
            label35.BackColor = clrBack;
            label36.BackColor = clrBack;
            txtCTScorpRetypeAccNum.Appearance.BorderColor = clrBorder;
            label42.BackColor = clrBack;
            txtCTScorpRetypeRouNum.Appearance.BorderColor = clrBorder;
            txtCTScorpRetypeRouNum.MaskLiteralsAppearance.BorderColor = clrBorder;
            label47.BackColor = clrBack;
            txtCTScorpRouNum.Appearance.BorderColor = clrBorder;
            txtCTScorpRouNum.MaskLiteralsAppearance.BorderColor = clrBorder;
            label51.BackColor = clrBack;
            txtCTScorpAccNum.Appearance.BorderColor = clrBorder;
            label52.BackColor = clrBack;
            label53.BackColor = clrBack;
            label4.BackColor = clrBack;
            label4.ForeColor = clrFore;
            label26.BackColor = clrBack;
            label5.BackColor = clrBack;
            label2.BackColor = clrBack;
            label2.ForeColor = clrFore;
            label60.BackColor = clrBack;
            label60.ForeColor = clrFore;
            txtCTTaxRegNum.Appearance.BorderColor = clrBorder;
            label1.BackColor = clrBack;
            lblMainHead.BackColor = clrHeadBack;
            lblMainHead.ForeColor = clrFore;
            label37.BackColor = clrBack;
            label6.BackColor = clrBack;
            lblpet.BackColor = clrBack;
            lblsi.BackColor = clrBack;
            // The control's own back colour is set last and matches the label backs.
            this.BackColor = clrBack;
        }
    }

    /// <summary>
    /// Disposes the designer's components container when called with disposing set, then lets the
    /// base class release the control.
    /// </summary>
    protected override void Dispose(bool disposing) {
        // The null check allows for the case where no components container was created.
        if (disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}} // NorsaVo.ZentaNex.PrinoNo
