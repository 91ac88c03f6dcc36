/*
 * Event handlers and configuration helpers for the IXTEVELForm2 input screen. On focus enter and
 * leave they restyle editors, clear or restore zero values in numeric masks, and call
 * ValidateInputs from the validating leave handlers. Arrow and paging keys become tab moves and
 * scrolling. The scratch pad, override and link actions first call VerifyAndSaveCustomerInfo and
 * go on only while mblnErrFlag is false; they read their parameters from a '#'-separated string in
 * the editor button's Tag. After a dialog changes data, CalculateRefundMeter runs before
 * LoadStoredValues, and requests to the enclosing screen go through static fields on BraneNo plus
 * label moves seven Parent levels up.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RendaNia;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.OLTSTMN1041
{
    #region Main Form
    public partial class IXTEVELForm2 : UserControl
    {
        //Scratch Pad Code Start
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The type name is matched by suffix, so any control whose type name ends in
            // UltraMaskedEdit qualifies; every other active control makes the menu action do
            // nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mskAny = (UltraMaskedEdit)this.ActiveControl;
                // Only an editor with exactly one right-side button whose Key is "SCRATCH" opens
                // the scratch pad; editors with none or several buttons are ignored.
                if (mskAny.ButtonsRight.Count == 1)
                {
                    if (mskAny.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // VerifyAndSaveCustomerInfo runs before the dialog opens, and mblnErrFlag
                        // is read right after it, so a failed save stops the dialog from opening.
                        VerifyAndSaveCustomerInfo();

                        if (!mblnErrFlag)
                        {
                            String strForm = "";
                            String strTLoc = "";
                            String strLine = "";
                            String strCol = "";
                            String strAgency = "";

                            //Scratch Pad Code End
                            //Screen Specific Code Starts
                            String[] strAry = mskAny.ButtonsRight[0].Tag.ToString().Split('#');
                            // The Tag must split into at least four pieces in the order
                            // form#tloc#line#col; fewer pieces throw IndexOutOfRangeException. For
                            // example, "A#B#C#D" gives form A, location B, line C and column D.
                            strForm = strAry[0];
                            strTLoc = strAry[1];
                            strLine = strAry[2];
                            strCol = strAry[3];
                            // The agency value is fixed here rather than read from the Tag.
                            strAgency = "1001";

                            jalriFenStateScratchPad frmSch = new jalriFenStateScratchPad("MN",
                                                                                      strForm,
                                                                                      strTLoc,
                                                                                      strLine,
                                                                                      strCol, strAgency);
                            //Screen Specific Code Ends
                            //Scratch Pad Code Starts
                            frmSch.ShowDialog();
                            // The dialog is modal, so this flag is read only after it closes. When
                            // the flag is set, the refund meter is signalled first and the stored
                            // values are reloaded second.
                            if (frmSch.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            //Scratch Pad Code End
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Context-menu entry point that reuses the same checks as the scratch pad button, so it
        /// does nothing unless the focused editor carries a "SCRATCH" button.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

      /// <summary>
      /// The meter is triggered without any calculation in this class: the method moves the label
      /// lblRefundMeterEvent, which belongs to the ancestor exactly seven Parent levels up, to a
      /// fixed point. If the nesting is shallower, or that label is missing, a
      /// NullReferenceException follows.
      /// </summary>
      private void CalculateRefundMeter()
      {
         this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
      }

        /// <summary>
        /// Click handler for an editor's override button. The button Tag must split into at least
        /// five pieces, form#tloc#line#col#ref; fewer pieces throw IndexOutOfRangeException.
        /// </summary>
        private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                String strForm = "";
                String strTLoc = "";
                String strLine = "";
                String strCol = "";
                String strRef = "";

                UltraMaskedEdit txt = ((UltraMaskedEdit)sender);

                String[] strAry = txt.ButtonsRight[0].Tag.ToString().Split('#');

                strForm = strAry[0];
                strTLoc = strAry[1];
                strLine = strAry[2];
                strCol = strAry[3];
                strRef = strAry[4];

                // The shared flag is cleared before the dialog opens, so a value left over from an
                // earlier dialog cannot decide whether this one triggers a refresh.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;

                frmSTMNOverride frmOverride = new frmSTMNOverride(strForm,
                                                                    strTLoc,
                                                                    strLine,
                                                                    strCol,
                                                                    strRef);
                frmOverride.ShowDialog();

                // The refresh runs when the dialog leaves the flag false; a dialog that sets it
                // true skips the meter and reload.
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is cleared again whatever the dialog did, so the next reader of
                // BraneNo.gblnCanBypassWarn starts from false.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Navigation request: the link's Tag names the next user control. The request is published
        /// through a static field, and then this control disposes itself.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                LinkLabel lnkCtrl = (LinkLabel)sender;
                // A Tag that is empty or only whitespace makes the click do nothing, so the screen
                // stays open.
                if (lnkCtrl.Tag.ToString().Trim() != "")
                {
                    // The Tag is trimmed and upper-cased behind the prefix, so a tag " step2 "
                    // becomes "LINKCTRL#STEP2".
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkCtrl.Tag.ToString().ToUpper().Trim();
                    // The control is disposed only after the navigation string is set, so whoever
                    // handles the disposal can already read it. Nothing in this method touches the
                    // control after this call.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Called from every focus-enter handler. It publishes the focused field's help key and
        /// then signals the outer screen by moving the label lblIntializeEvent seven Parent levels
        /// up.
        /// </summary>
        private void showHelpOnIndex()
        {

            //Screen Specific Code Starts
            String strCleanFilName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A control with a non-empty Name supplies its own Tag; Convert.ToString turns a
                // null Tag into "", which ends the method. A control with an empty Name falls back
                // to its parent's Tag, which covers an inner control that is hosted by a named
                // editor.
                if (this.ActiveControl.Name != "")
                    strCleanFilName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strCleanFilName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strCleanFilName != "")
                {
                    // The string is set before the label moves, so it is already in place when the
                    // move is observed.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strCleanFilName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
            //Screen Specific Code Ends

        }

        /// <summary>
        /// Opens the help viewer for the focused field directly, instead of signalling the outer
        /// screen as showHelpOnIndex does. The Tag is chosen the same way.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            //Screen Specific Code Starts
            String strCleanFilName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strCleanFilName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strCleanFilName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strCleanFilName != "")
                {
                    DataTable DTTble = new DataTable();
                    DTTble.Columns.Add("FileName");

                    // A Tag without '#' becomes a single row. Otherwise each piece becomes its own
                    // row in order, so "641001001#641001002" gives two rows; Split keeps empty
                    // pieces, so a doubled or trailing '#' adds an empty row.
                    if (strCleanFilName.IndexOf('#') == -1)
                    {
                        DTTble.Rows.Add(strCleanFilName);
                    }
                    else
                    {
                        String[] strAry = strCleanFilName.Split('#');

                        for (int i = 0; i < strAry.Length; i++)
                        {
                            DTTble.Rows.Add(strAry[i]);
                        }
                    }

                    // Takes two characters from index 5 of the control name. For a control named
                    // IXTEVELForm2 this gives "MN". A name shorter than 7 characters throws
                    // ArgumentOutOfRangeException.
                    frmHelpShow frmHelpView = new frmHelpShow(this.Name.Substring(5, 2), DTTble);
                    // The help view is modal, so this handler returns only after the viewer
                    // closes.
                    frmHelpView.ShowDialog();
                }
            }
            //Screen Specific Code Ends
        }
        
        /// <summary>
        /// While the vertical scrollbar is showing, paging and arrow keys scroll the control before
        /// normal processing. The AutoScrollPosition getter returns negative offsets and the setter
        /// takes positive ones, which is why each read is negated.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    // Example: scrolled 120 pixels down, the getter reports (0, -120), and
                    // PageDown sets (0, 170), a 50-pixel step. Up and Down move by 5 pixels; Left
                    // and Right move by 50.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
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
                // The key is still passed to the base class after scrolling, so focus navigation
                // and other dialog-key handling still happen.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }        
        }

        /// <summary>
        /// mblnisDropDownShowed is set here and cleared on close-up. ComboMouseWheel reads it to
        /// know whether the open list area should count as part of the combo.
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
        /// Wheel handler for combos: when the pointer is neither over the combo nor over its open
        /// list, focus moves to lblMainHead, so the wheel is no longer aimed at the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Boolean blnFocusNeeded = true;

            UltraComboEditor cmb = (UltraComboEditor)sender;

            // Containing a 1x1 rectangle at the pointer is the same as containing the pointer
            // point; e.Location is in the combo's client coordinates.
            if (cmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnFocusNeeded = false;
            }

            if (mblnisDropDownShowed)
            {
                // The list width falls back to the combo width when DropDownListWidth is 0, which
                // makes the estimated list area at least as wide as the combo.
                int iSnapWidth = cmb.DropDownListWidth;
                if(iSnapWidth==0)
                    iSnapWidth = cmb.Width;

                // The list area is estimated as starting just below the combo, with each item
                // counted as Height-2 pixels. Example: Height 22 and MaxDropDownItems 8 give a
                // band from y=22 that is 160 pixels tall.
                Rectangle rectExpandedArea = new Rectangle(0, cmb.Height, iSnapWidth, (cmb.Height-2) * cmb.MaxDropDownItems);
                if (rectExpandedArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnFocusNeeded = false;
                }
            }

            if (blnFocusNeeded)
            {
                this.lblMainHead.Focus();
            }
        }

        /// <summary>
        /// On focus, a masked editor is raised and highlighted, unless read-only, and its text is
        /// selected. A numeric mask that reads zero is then emptied, so typing does not mix with
        /// the zero.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskedAny = ((UltraMaskedEdit)sender);

            txtMaskedAny.BorderStyle = UIElementBorderStyle.Raised;

            if (!txtMaskedAny.ReadOnly)
                txtMaskedAny.Appearance.BackColor = Color.LightGoldenrodYellow;

            txtMaskedAny.SelectAll();

            // A numeric mask is recognised by the substring "double" in InputMask; masks without
            // it skip the zero handling.
            if ((txtMaskedAny.InputMask.IndexOf("double")) != -1)
            {
                if (txtMaskedAny.Text.Trim() != "")
                {
                    Double number = Convert.ToDouble(txtMaskedAny.Text);
                    if (number == 0.00)
                    {
                        txtMaskedAny.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses AfterMaskedTextBoxEnter: the border becomes dashed, the back color returns to
        /// white, and an empty or zero numeric field gets its NullText back. No validation runs.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // This Method is called when the Mask Text box losts focus without validation
            UltraMaskedEdit txtMaskedAny = ((UltraMaskedEdit)sender);

            txtMaskedAny.BorderStyle = UIElementBorderStyle.Dashed;

            if (!txtMaskedAny.ReadOnly)
                txtMaskedAny.Appearance.BackColor = Color.White;

            if ((txtMaskedAny.InputMask.IndexOf("double")) != -1)
            {
                if (txtMaskedAny.Text.Trim() == "")
                {
                    // Blank and zero values both end up showing the trimmed NullText, so the two
                    // cases look the same once focus has left.
                    txtMaskedAny.Text = txtMaskedAny.NullText.Trim();
                }
                else if (txtMaskedAny.Text.Trim() != "")
                {
                    Double number = Convert.ToDouble(txtMaskedAny.Text);
                    if (number == 0.00)
                    {
                        txtMaskedAny.Text = txtMaskedAny.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same restore as AfterMaskedTextBoxLeave, followed by validation of this field by name.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // This Method is called when the Mask Text box losts focus with validation
            UltraMaskedEdit txtMaskedAny = ((UltraMaskedEdit)sender);

            txtMaskedAny.BorderStyle = UIElementBorderStyle.Dashed;

            if (!txtMaskedAny.ReadOnly)
                txtMaskedAny.Appearance.BackColor = Color.White;

            if ((txtMaskedAny.InputMask.IndexOf("double")) != -1)
            {
                if (txtMaskedAny.Text.Trim() == "")
                {
                    txtMaskedAny.Text = txtMaskedAny.NullText.Trim();
                }
                else if (txtMaskedAny.Text.Trim() != "")
                {
                    Double number = Convert.ToDouble(txtMaskedAny.Text);
                    if (number == 0.00)
                    {
                        txtMaskedAny.Text = txtMaskedAny.NullText.Trim();
                    }
                }
            }

            // mblnIsBlockValidation suppresses validation; it is checked on each leave, so the
            // fields restyle even while validation is suppressed.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtMaskedAny.Name);
            }
        }


        /// <summary>
        /// Focus-enter handler for text editors. Unlike the masked version it highlights even
        /// read-only editors and does not select the text.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // This Method is called when the Infragistic Text box gets focus 
            UltraTextEditor txtInfraAny = ((UltraTextEditor)sender);

            txtInfraAny.BorderStyle = UIElementBorderStyle.Raised;
            txtInfraAny.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // This Method is called when the Infra Text box losts focus without validation
            UltraTextEditor txtInfraAny = ((UltraTextEditor)sender);

            txtInfraAny.BorderStyle = UIElementBorderStyle.Dashed;
            txtInfraAny.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Same restyling as AfterInfraTextBoxLeave, followed by ValidateInputs for this editor
        /// unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // This Method is called when the Infra Text box losts focus with validation
            UltraTextEditor txtInfraAny = ((UltraTextEditor)sender);

            txtInfraAny.BorderStyle = UIElementBorderStyle.Dashed;
            txtInfraAny.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtInfraAny.Name);
            }
        }


        /// <summary>
        /// Standard TextBox variant: only the back color changes, because the border style is not
        /// set here.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // This Method is called when the Winform Text box gets focus 
            TextBox txtWinAny = ((TextBox)sender);

            txtWinAny.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            // This Method is called when the Winform Text box losts focus without validation
            TextBox txtWinAny = ((TextBox)sender);

            txtWinAny.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the white background and then validates by control name unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // This Method is called when the Winform Text box losts focus with validation
            TextBox txtWinAny = ((TextBox)sender);

            txtWinAny.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtWinAny.Name);
            }
        }


        /// <summary>
        /// Combos change only their border on focus; their appearance colors are left untouched.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cboAny = ((UltraComboEditor)sender);

            cboAny.BorderStyle = UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cboAny = ((UltraComboEditor)sender);

            cboAny.BorderStyle = UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Restores the dashed border and validates the combo by name unless mblnIsBlockValidation
        /// is set.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor cboAny = ((UltraComboEditor)sender);

            cboAny.BorderStyle = UIElementBorderStyle.Dashed;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cboAny.Name);
            }
        }

        /// <summary>
        /// Override editors get the raised border and selection but no color change. The zero
        /// clearing applies only when the editor is not read-only, so a read-only override keeps
        /// its displayed zero.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // This Method is called when the Infragistic masked Text box gets focus 
            UltraMaskedEdit txtInfraAny = ((UltraMaskedEdit)sender);

            txtInfraAny.BorderStyle = UIElementBorderStyle.Raised;
            txtInfraAny.SelectAll();

            if ((txtInfraAny.InputMask.IndexOf("double")) != -1 && !txtInfraAny.ReadOnly)
            {
                if (txtInfraAny.Text.Trim() != "")
                {
                    Double number = Convert.ToDouble(txtInfraAny.Text);
                    if (number == 0.00)
                    {
                        txtInfraAny.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Leave handler for override editors: an empty or zero numeric value shows NullText again,
        /// but only for editable editors. This handler never validates.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // This Method is called when the Winform masked Text box losts focus without validation
            UltraMaskedEdit txtInfraAny = ((UltraMaskedEdit)sender);

            txtInfraAny.BorderStyle = UIElementBorderStyle.Dashed;

            if ((txtInfraAny.InputMask.IndexOf("double")) != -1 && !txtInfraAny.ReadOnly)
            {
                if (txtInfraAny.Text.Trim() == "")
                {
                    txtInfraAny.Text = txtInfraAny.NullText.Trim();
                }
                else if (txtInfraAny.Text.Trim() != "")
                {
                    Double number = Convert.ToDouble(txtInfraAny.Text);
                    if (number == 0.00)
                    {
                        txtInfraAny.Text = txtInfraAny.NullText.Trim();
                    }
                }
            }
        }


        /// <summary>
        /// Down acts as Tab and Up as Shift+Tab for masked editors, text editors, and controls
        /// hosted inside a text editor. Left and Right are not intercepted.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean blnNeedsChange = false;

            // Up Virtual Key:38    Down Virtual Key:40    Left Virtual Key:37        Right Virtual Key:39

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
               || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnNeedsChange = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnNeedsChange = true;
            }

            if (blnNeedsChange)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled stops the editor's own arrow handling, and SendKeys then queues the
                    // tab keystroke so focus moves in tab order.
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

        //Screen Specific Code Starts

        #region Configuration Specific
        public DataTable GetSTRelatedPDFS()
        {
            // Screen PDF View Configuration
            DataTable dtPDFS = new DataTable();
            // Table consumed as the screen's PDF list: display text, key, target file and an
            // indicator column. It holds exactly one row.
            dtPDFS.Columns.Add("DisplayText");
            dtPDFS.Columns.Add("PdfKey");
            dtPDFS.Columns.Add("TargetLink");
            dtPDFS.Columns.Add("PubInsInd");
            dtPDFS.Rows.Add("MN M2", "MN2", "mn_m2.pdf", "0");
            return dtPDFS;
        }
        #endregion

        #region Configuration Specific
        /// <summary>
        /// Returns the help file names for this screen in the order they are added, 28 rows in a
        /// single FileName column, the same column name the context-menu help table uses.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            //Help Index Configuration
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("641001001");
            dtbl.Rows.Add("641001003");
            dtbl.Rows.Add("641001004");
            dtbl.Rows.Add("641001005");
            dtbl.Rows.Add("641001006");
            dtbl.Rows.Add("641001007");
            dtbl.Rows.Add("641001008");
            dtbl.Rows.Add("641001009");
            dtbl.Rows.Add("641001010");
            dtbl.Rows.Add("641001011");
            dtbl.Rows.Add("641001012");
            dtbl.Rows.Add("641001013");
            dtbl.Rows.Add("641001014");
            dtbl.Rows.Add("641001015");
            dtbl.Rows.Add("641001016");
            dtbl.Rows.Add("641001017");
            dtbl.Rows.Add("641001018");
            dtbl.Rows.Add("641001019");
            dtbl.Rows.Add("641001020");
            dtbl.Rows.Add("641001021");
            dtbl.Rows.Add("641001022");

            dtbl.Rows.Add("641001052");
            dtbl.Rows.Add("641001002");
            dtbl.Rows.Add("641001023");
            dtbl.Rows.Add("641001024");
            dtbl.Rows.Add("641001025");
            dtbl.Rows.Add("641001026");
            dtbl.Rows.Add("641001027");
            return dtbl;
        }
        #endregion
        
        /// <summary>
        /// Add only runs while the cmdSchEstAdd button in gbxInputs is enabled, so the menu cannot
        /// bypass the button's disabled state.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxInputs.Controls["cmdSchEstAdd"].Enabled)
            {
                cmdSchEstAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// Edit calls its click handler with no enabled check.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSchEstEdit_Click(sender, e);
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // The override is triggered through the editor's accessibility tree: the default
            // action of child 3 of child 0 is invoked. Because the path is positional, a different
            // element layout in the editor changes what gets activated.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mskAny = (UltraMaskedEdit)this.ActiveControl;
                if (mskAny.ButtonsRight.Count == 1)
                {
                    mskAny.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Deletes the stored override for the focused editor's field, after confirmation. Unlike
        /// the other actions it does not call VerifyAndSaveCustomerInfo first.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mskAny = (UltraMaskedEdit)this.ActiveControl;
                if (mskAny.ButtonsRight.Count == 1)
                {
                    String strForm = "";
                    String strTLoc = "";
                    String strLine = "";
                    String strCol = "";
                    String strRef = "";

                    // A null Tag makes the action do nothing. A Tag with five or fewer pieces
                    // queues nothing, so no confirmation is shown.
                    if (mskAny.ButtonsRight[0].Tag != null)
                    {

                        String[] strAry = mskAny.ButtonsRight[0].Tag.ToString().Split('#');
                        DataTable dtbDel = new DataTable("RecForDel");
                        dtbDel.Columns.Add("StOverrideID");

                        if (strAry.Length > 4)
                        {
                            strForm = strAry[0];
                            strTLoc = strAry[1];
                            strLine = strAry[2];
                            strCol = strAry[3];
                            strRef = strAry[4];

                            // The lookup matches the mn_override table on the line, column and ref
                            // pieces of the Tag. Only the first matching row is queued, so dtbDel
                            // holds at most one id.
                            DataTable dtbOv = XMLFormConnect.XMLQuery("select mn_overrideID from mn_override where table_name='" + strLine + "' & field_name='" + strCol + "' & parent_id='" + strRef + "'");
                            if (dtbOv.Rows.Count > 0)
                            {
                                dtbDel.Rows.Add(dtbOv.Rows[0]["mn_overrideID"].ToString());
                            }
                        }

                        if (dtbDel.Rows.Count > 0)
                        {
                            // The dialog is modal, and its answer is read afterwards from
                            // BraneNo.gblnWarningConfirmInd.
                            talsaNorNew frmWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarn.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                // Each queued id is deleted by its own query. The refresh then
                                // runs once after all deletes, meter first and reload second, as
                                // in the other override paths.
                                for (int i = 0; i < dtbDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from mn_override where mn_overrideID='" + dtbDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Save through the context menu goes straight to the Save button's click handler.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        //End
    }
    #endregion
}
