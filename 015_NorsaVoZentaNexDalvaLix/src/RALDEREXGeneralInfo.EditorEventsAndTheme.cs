/*
 * Handles how this section's fields look and behave as the user moves through them, plus a few
 * helpers the host calls. Enter handlers give the focused editor a solid border, and for most
 * editor types a pale yellow background, then call showHelpOnIndex. The matching Leave handlers
 * undo that, and the LeaveVerify variants also run ValidateInputs unless mblnIsBlockValidation is
 * set. Masked editors with a "double" mask show zero as blank while focused and put NullText back
 * on exit. Keyboard and mouse-wheel hooks scroll the panel, turn Up/Down into Tab moves and take
 * focus off a combo when the wheel is used outside it. The remaining methods return fixed PDF and
 * help tables, recolor controls for a non-default theme, and enable a group of SSN and name fields
 * from the filing status.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXGeneralInfo : UserControl
    {
        /// <summary>
        /// Opens the help viewer for the focused field. The help keys come from the Tag of
        /// ActiveControl when that control has a Name, otherwise from its parent's Tag. If the
        /// result is blank, nothing is shown.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strParm = "";
            // The test passes when either tag is set, but which tag is read depends only on
            // whether ActiveControl has a non-empty Name, not on which tag is filled.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strParm = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strParm = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strParm != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    // A Tag holding several keys separated by '#' yields one FileName row per
                    // piece, e.g. "12#34" gives rows "12" and "34". Split keeps empty pieces, so a
                    // trailing '#' adds a blank row.
                    if (strParm.IndexOf('#') != -1)
                    {
                        string[] strFiles = strParm.Split('#');
                        for (int intI = 0; intI < strFiles.Length; intI++)
                        {
                            dtHelpFiles.Rows.Add(new object[] { strFiles[intI] });
                        }
                    }
                    else
                        dtHelpFiles.Rows.Add(new object[] { strParm });

                    // The first argument is two characters of this control's own Name, starting at
                    // index 5, so Name must be at least seven characters long or Substring throws.
                    // The dialog is modal and blocks until it is closed.
                    frmHelpShow objfrmHelpShow = new frmHelpShow(Name.Substring(5, 2), dtHelpFiles);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Lets navigation keys scroll the panel while a scroll bar is visible. PageDown/PageUp
        /// move 50 pixels vertically, Down/Up move 5 pixels, and Right/Left move 50 pixels
        /// horizontally.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // When no scroll bar is shown, keys pass straight to the
            // base handling with no manual scrolling.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back as negative offsets but is set with positive
                    // ones, hence the negation. Example: scrolled 120 px down, the getter gives
                    // (0, -120) and PageDown sets (0, 170).
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                // After scrolling, the key is still passed to the base handling, so any default
                // dialog-key action for it runs as well.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        /// <summary>
        /// Opens jalriFenStateCommonPart modally, then recalculates and clears error messages only
        /// if BraneNo.gblnCanCallStateCalcInTabChange was set while the dialog was open.
        /// </summary>
        private void llblAllocate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Cleared first so that a true value left over from earlier cannot trigger the
            // recalculation below. Only code run during the dialog can set it before the check.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            jalriFenStateCommonPart objfrmZentaNexCommonPart = new jalriFenStateCommonPart("WI");
            objfrmZentaNexCommonPart.Dock = DockStyle.Fill;
            objfrmZentaNexCommonPart.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
                ResetAllErrProMsgs();
            }
            // Cleared again afterwards so later readers of this shared flag do not see the result
            // from this dialog.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Set by the drop-down open event and cleared again on close-up. ComboMouseWheel reads it
        /// to decide whether the open list area counts as part of the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Decides whether a wheel event over a combo may leave focus on it. If the pointer is
        /// neither over the combo nor over its estimated open list, focus moves to lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnActiveLblControl = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objUCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // e.Location is relative to the combo, so a 1x1 rectangle at that point tests whether
            // the pointer is over the combo itself.
            if (objUCtrl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnActiveLblControl = false;
            }

            if (mblnisDropDownShowed)
            {
                // When DropDownListWidth is 0, the combo's own Width is used as the list width.
                int intW = objUCtrl.DropDownListWidth;
                if (intW == 0)
                    intW = objUCtrl.Width;

                // The list area is estimated, not measured: it starts at the combo's bottom edge
                // and allows Height - 2 pixels for each of MaxDropDownItems items. Example: Height
                // 24 with 8 items gives a rectangle 176 pixels tall below the combo.
                Rectangle objDropRect = new Rectangle(0, objUCtrl.Height, intW, (objUCtrl.Height - 2) * objUCtrl.MaxDropDownItems);
                if (objDropRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnActiveLblControl = false;
                }
            }

            // Moving focus to the heading label takes it off the combo.
            if (blnActiveLblControl)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Styles a masked editor on entry with a solid border and selects all of its text. The
        /// yellow background is applied only when the editor is editable.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!objControl.ReadOnly)
                objControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            objControl.SelectAll();
            if (objControl.InputMask.IndexOf("double") != -1)
            {
                if (objControl.Text.Trim() != "")
                {
                    double dblTest = Convert.ToDouble(objControl.Text);
                    if (dblTest == 0)
                    {
                        objControl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Reverses the entry styling. For "double" masks, an empty or zero value is replaced with
        /// the trimmed NullText, e.g. "0.00" parses to 0 and becomes NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (!objControl.ReadOnly)
                objControl.Appearance.BackColor = Color.White;
            if (objControl.InputMask.IndexOf("double") != -1)
            {
                if (objControl.Text.Trim() == "")
                {
                    objControl.Text = objControl.NullText.Trim();
                }
                else if (objControl.Text.Trim() != "")
                {
                    double dblTest = Convert.ToDouble(objControl.Text);
                    if (dblTest == 0)
                    {
                        objControl.Text = objControl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Applies the same restyling and zero-to-NullText step as AfterMaskedTextBoxLeave, then
        /// validates the field by name. NullText is written before ValidateInputs runs, so
        /// validation sees the substituted text rather than the zero.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (!objControl.ReadOnly)
                objControl.Appearance.BackColor = Color.White;
            if (objControl.InputMask.IndexOf("double") != -1)
            {
                if (objControl.Text.Trim() == "")
                {
                    objControl.Text = objControl.NullText.Trim();
                }
                else if (objControl.Text.Trim() != "")
                {
                    double dblTest = Convert.ToDouble(objControl.Text);
                    if (dblTest == 0)
                    {
                        objControl.Text = objControl.NullText.Trim();
                    }
                }
            }

            // mblnIsBlockValidation suppresses per-field validation. The same check guards every
            // LeaveVerify handler in this file.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objControl.Name);
            }
        }

        /// <summary>
        /// Text editors get the border and background styling whether or not they are read-only,
        /// unlike the masked editors above.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Unlike the masked editors, this background is set without checking ReadOnly.
            objControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            objControl.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the normal border and background, then validates by control name unless
        /// validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            objControl.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objControl.Name);
            }
        }

        /// <summary>
        /// Only the background color changes for plain TextBox controls; no border style is
        /// touched.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox objControl = (TextBox)sender;
            objControl.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox objControl = (TextBox)sender;
            objControl.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the white background, then validates by control name unless validation is
        /// blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox objControl = (TextBox)sender;
            objControl.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objControl.Name);
            }
        }

        /// <summary>
        /// Combos only switch their border style; their background is left as it is.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
        }

        /// <summary>
        /// Restores the raised border, then validates by control name unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objControl.Name);
            }
        }
        /// <summary>
        /// Variant of the masked-edit entry handler that leaves the background color alone. It
        /// blanks a zero only when the editor is editable, so read-only fields keep showing their
        /// zero.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objControl.SelectAll();
            if (objControl.InputMask.IndexOf("double") != -1 && !objControl.ReadOnly)
            {
                if (objControl.Text.Trim() != "")
                {
                    double dblTest = Convert.ToDouble(objControl.Text);
                    if (dblTest == 0)
                    {
                        objControl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Matches AfterMaskedOverRideTextBoxEnter: NullText substitution is skipped for read-only
        /// editors, and no validation runs here.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (objControl.InputMask.IndexOf("double") != -1 && !objControl.ReadOnly)
            {
                if (objControl.Text.Trim() == "")
                {
                    objControl.Text = objControl.NullText.Trim();
                }
                else if (objControl.Text.Trim() != "")
                {
                    double dblTest = Convert.ToDouble(objControl.Text);
                    if (dblTest == 0)
                    {
                        objControl.Text = objControl.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Turns Up/Down in text and masked editors into Shift+Tab/Tab moves. The type test matches
        /// the end of the class name. The parent check covers focus sitting on an inner control
        /// hosted by a text editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnControl = false;

            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                blnControl = true;
            }
            else if (ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnControl = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnControl = true;
            }
            if (blnControl)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled stops the editor from acting on the arrow itself. SendKeys then
                    // queues a Tab or Shift+Tab keystroke, so focus moves through the tab order
                    // instead.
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

        #region PDF Related Functions
        /// <summary>
        /// Builds a new fixed table on each call with two rows and four string columns: display
        /// text, key, file name and a PubInsInd value of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFNames = new DataTable();
            dtPDFNames.Columns.Add("DisplayText");
            dtPDFNames.Columns.Add("PdfKey");
            dtPDFNames.Columns.Add("TargetLink");
            dtPDFNames.Columns.Add("PubInsInd");
            dtPDFNames.Rows.Add(new object[] { "WI Form1", "WIform1", "wi_form1.pdf", "0" });
            dtPDFNames.Rows.Add(new object[] { "WI Form NPR", "WIformnpr", "wi_formnpr.pdf", "0" });
            return dtPDFNames;
        }

        /// <summary>
        /// Returns a one-row table with the same FileName column layout that
        /// JALVOTIXHelp_ContextMenu builds for frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpFiles = new DataTable();
            dtHelpFiles.Columns.Add("FileName");
            dtHelpFiles.Rows.Add(new object[] { "1001316" });//WI
            return dtHelpFiles;
        }
        #endregion

        /// <summary>
        /// Forwards to cmdSave_Click with the same sender and arguments, so saving from the context
        /// menu and from the button share one path.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #region Methods to Apply Theme
        /// <summary>
        /// Recolors this control's labels and editors when the current theme is anything but
        /// "DEFAULT"; the comparison is case-sensitive. Under the default theme nothing changes, so
        /// the designer colors remain. Heading-style labels such as lblMainHead get one
        /// background/foreground pair, and other labels get a single background color. Combos and
        /// text editors get a border color, and combos also get a separate button color.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblWISchIInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_223_216_224;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblBusiness.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_223_216_224;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.llblAllocate.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblAllocate.LinkColor = PribeNia.FromArgb_115_41_123;
                this.lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWiNonresFrgCntySp.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboWiNonresFrgCntySp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWiNonresFrgCntySp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiNonresFrgCntySp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboWiresistSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWiresistSp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiresistSp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblWiresistSp.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiNonresFrgCnty.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboWiNonresFrgCnty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWiNonresFrgCnty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiNonresFrgCnty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboWiresist.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWiresist.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiresist.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblBusinessPhone.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboWiToDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWiToDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiToDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboWiToMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWiToMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiToMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboWifromDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWifromDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWifromDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboWifrommon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWifrommon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWifrommon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblTodate.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFrom.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDateinfo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDateinfo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWISpResidentInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWISpResidentInd.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMoPriResidentInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoPriResidentInd.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cboWISchDist.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWISchDist.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWISchDist.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtWITaxDistName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWITaxDistCounty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWITaxDistCounty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWITaxDistCounty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtWiDisaster.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSSN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSSN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtFirstName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMiddleInitial.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLastName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboSuffix.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboSuffix.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboSuffix.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtWIPriIdentityPin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWISpIdentityPin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSpouseCommEmail.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblWiSpouseCommEmail.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblEmailConsentSp.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblEmailConsentSp.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_223_216_224;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWISpIdentityPin.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWIPriIdentityPin.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_223_216_224;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLastName.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMiddleInitial.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFirstName.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSSN.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSuffix.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_223_216_224;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, to the same color as the ordinary
                // labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion


        /// <summary>
        /// Enables or disables one group of SSN and name labels and inputs together. Because
        /// &amp;&amp; binds tighter than ||, the test reads ((status "widow" and box checked) or
        /// status "hoh") and strMarrAsofTaxyrInd == "1". Example: "hoh" with indicator "1" enables
        /// the fields whatever the checkbox says. "widow" with the box unchecked, or any status
        /// with indicator "0", disables them.
        /// </summary>
        private void ChkWiQualHohInd_CheckedChanged(object sender, EventArgs e)
        {
            if((mstrFilingStatus=="widow" && ChkWiQualHohInd.Checked || mstrFilingStatus=="hoh") && strMarrAsofTaxyrInd == "1")
            {                
                lblSSN.Enabled = true;
                lblFirstName.Enabled = true;
                lblMiddleInitial.Enabled = true;
                lblLastName.Enabled = true;
                lblSuffix.Enabled = true;
                txtSSN.Enabled = true;
                txtFirstName.Enabled = true;
                txtMiddleInitial.Enabled = true;
                txtLastName.Enabled = true;
                cboSuffix.Enabled = true;
            }
            else
            {                
                // Disabling changes only Enabled; any text already typed in these fields stays in
                // place.
                lblSSN.Enabled = false;
                lblFirstName.Enabled = false;
                lblMiddleInitial.Enabled = false;
                lblLastName.Enabled = false;
                lblSuffix.Enabled = false;
                txtSSN.Enabled = false;
                txtFirstName.Enabled = false;
                txtMiddleInitial.Enabled = false;
                txtLastName.Enabled = false;
                cboSuffix.Enabled = false;
            }
        }
    }
}
