using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTNMPDFAudit;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANPITRCPage1 : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and cleared by ResetAllErrProMsgs. While true,
        /// VerifyAndSaveCustomerInfo skips the update, and its callers skip recalculation and
        /// reload.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// True between ComboAfterDropDown and ComboAfterCloseUp, so ComboMouseWheel can count the
        /// open list area as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// While true, the leave-verify handlers skip ValidateInputs. ResetAllErrProMsgs sets it
        /// true each time ClearInputScreen runs, and LoadStoredValues calls that during
        /// construction.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set in every catch block of this class, after the error dialog is shown. No method here
        /// clears it again. Once set, save, scratch pad and override actions stop before their
        /// dialogs and recalculation.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Read from nm_pit1 in IntializeControls. Zero keeps the entry group box visible; any
        /// other value hides that box and shows the warning box in its place.
        /// </summary>
        private int intNMRoyaltyIncInd = 0;
        private string strFilingStatus = "";
        /// <summary>
        /// Reused for the text of each select statement; its value only matters until the next
        /// query is run.
        /// </summary>
        private string strQueryClause;
        /// <summary>
        /// Holds the result of the most recent XMLFormConnect query, and each query overwrites it.
        /// After an insert it is whatever that call returns.
        /// </summary>
        private DataTable dtResData;

        public GALREVANPITRCPage1()
        {
            // Every later step touches controls created here, so this call must come first.
            InitializeComponent();

            // ApplyTheme indexes ButtonsRight[0] on six boxes, so it depends on the editor buttons
            // the designer has just added.
            this.ApplyTheme();

            //global flag for help
            BraneNo.gstrControlName = this.Name;

            //Intialize controls
            IntializeControls();

            //Retrive section A, B and C
            LoadStoredValues();

            //Events
            this.txtNMNumHHMemNotQual.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // On leaving an editable box, this restores its look, turns an empty or zero amount
            // back into its null text, and runs ValidateInputs unless validation is blocked.
            this.txtNMNumHHMemNotQual.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            // Up and Down arrows move focus as Tab and Shift+Tab do; see ChangeTabNavOnKeyUpDown.
            this.txtNMNumHHMemNotQual.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNMNumExempSep.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtNMNumExempSep.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNMNumExempSep.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNMPubAssistTanf.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtNMPubAssistTanf.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNMPubAssistTanf.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Double-clicking either scratch-pad box opens the scratch pad. fnScratchPadValue
            // works from ActiveControl, not from sender.
            this.txtNMPubAssistTanf.DoubleClick += new EventHandler(fnScratchPadValue);

            this.txtNMGiftsCashMarkTan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtNMGiftsCashMarkTan.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNMGiftsCashMarkTan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNMGiftsCashMarkTan.DoubleClick += new EventHandler(fnScratchPadValue);

            // The six read-only amount boxes each carry one override button. Its Tag holds the
            // five '#'-separated fields that OverrideButtonClickTypeOne splits and passes to the
            // override dialog.
            this.txtNMWagesSalTips.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNMSSBenPenAnn.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNMUnempWorkrsCompBen.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNMNetProfitBusiFarm.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNMCapGainUndim.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNMAllOtherInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // The override Enter/Leave pair never changes the background, and only blanks or
            // restores zero when the box is not read-only. These six boxes are read-only, so they
            // keep "0.00" when focused.
            this.txtNMWagesSalTips.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtNMSSBenPenAnn.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtNMUnempWorkrsCompBen.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtNMNetProfitBusiFarm.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtNMCapGainUndim.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtNMAllOtherInc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);

            this.txtNMWagesSalTips.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtNMSSBenPenAnn.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtNMUnempWorkrsCompBen.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtNMNetProfitBusiFarm.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtNMCapGainUndim.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtNMAllOtherInc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

            // The override boxes share the arrow-key navigation with the editable boxes.
            this.txtNMWagesSalTips.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNMSSBenPenAnn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNMUnempWorkrsCompBen.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNMNetProfitBusiFarm.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNMCapGainUndim.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNMAllOtherInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // On disposal the page calls XMLFormConnect.StoreMemoryContentToFile. This also
            // happens when a catch block disposes the page after an error.
            this.Disposed += new EventHandler(GALREVANPITRCPage1_Disposed);

            //context menu

            JALVOTIXFedContextMenu newContext = new JALVOTIXFedContextMenu();
            // The menu comes from a second JALVOTIXFedContextMenu instance; newContext is used only
            // for the save button below.
            ContextMenuStrip contextMenuStrip = new JALVOTIXFedContextMenu().GenerateContextMenu();
            // Menu items are looked up by key. If a key is missing, the string indexer returns
            // null and attaching the handler throws.
            this.ContextMenuStrip = contextMenuStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);  

            //Add Save button
            UltraButton cmdSave = newContext.GenerateSaveButton();

            // Places the save button 15 pixels in from the group box's bottom-right corner. For
            // example, a 75×23 button in the 613×505 box lands at (613-75-15, 505-23-15) = (523,
            // 467).
            cmdSave.Location = new Point(this.gbxSTNMPITRC.Width - cmdSave.Width - 15, this.gbxSTNMPITRC.Height - cmdSave.Height - 15);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // The last amount box has TabIndex 17, so Save follows it in tab order at 18.
            cmdSave.TabIndex = this.txtNMAllOtherInc.TabIndex + 1;

            gbxSTNMPITRC.Controls.Add(cmdSave);

            //Tool Tip
            Tooltip();
            // IntializeControls made the warning box visible when the royalty indicator is
            // non-zero. In that case context-menu help is switched off.
            if (gbxNMPITRCWarning.Visible)
            {
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled =false;
            }
        }

        /// <summary>
        /// Highlights the box, selects all its text and, for amount masks, blanks a zero value. For
        /// example, "0.00" becomes "" so typing starts on an empty field. It then publishes the
        /// focused control's help key through showHelpOnIndex.
        /// </summary>
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit txTmp = (UltraMaskedEdit)sender;
            txTmp.BorderStyle = UIElementBorderStyle.InsetSoft;
            txTmp.SelectAll();
            // Read-only boxes keep their background colour.
            if (!txTmp.ReadOnly)
            {
                txTmp.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            // Only masks containing "double" are amounts. The "nnnnnnnnn" count boxes keep their
            // zero on entry and on leave.
            if (txTmp.InputMask.IndexOf("double") != -1)
            {
                if (txTmp.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txTmp.Text) == 0)
                        txTmp.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Leave counterpart of AfterMaskedTextBoxEnter without validation. It restores the solid
        /// border and white background, and sets an empty or zero amount to the trimmed null text.
        /// For example, "" or "0" becomes "0.00" from NullText " 0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit txTmp = (UltraMaskedEdit)sender;
            txTmp.BorderStyle = UIElementBorderStyle.Solid;
            txTmp.Appearance.BackColor = Color.White;
            if (txTmp.InputMask.IndexOf("double") != -1)
            {
                if (txTmp.Text.Trim() == "")
                {
                    txTmp.Text = txTmp.NullText.Trim();
                }
                else
                {
                    if (txTmp.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txTmp.Text) == 0)
                            txTmp.Text = txTmp.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Leave handler for the four editable boxes. It restores the look, normalises zero amounts
        /// to the null text, validates, and may then round.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            UltraMaskedEdit txTmp = (UltraMaskedEdit)sender;
            txTmp.BorderStyle = UIElementBorderStyle.Solid;
            // Read-only boxes keep their background, matching the enter handler, which never
            // highlighted them.
            if (!txTmp.ReadOnly)
            {
                txTmp.Appearance.BackColor = Color.White;
            }
            if (txTmp.InputMask.IndexOf("double") != -1)
            {
                if (txTmp.Text.Trim() == "")
                {
                    txTmp.Text = txTmp.NullText.Trim();
                }
                else
                {
                    if (txTmp.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txTmp.Text) == 0)
                            txTmp.Text = txTmp.NullText.Trim();
                    }
                }
            }

            // Validation is skipped while mblnIsBlockValidation is set.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txTmp.Name);
            }

            // When the global rounding option is on, editable amount boxes are rewritten through
            // BraneNo.FormatAmount. This happens after normalisation, so an empty box reaches it
            // as "0.00", not "".
            if (BraneNo.gblnRoundtoNextDigit && txTmp.InputMask.IndexOf("double") != -1 && !txTmp.ReadOnly)
            {
                txTmp.Text = Convert.ToString(BraneNo.FormatAmount(txTmp.Text));
            }
        }

        /// <summary>
        /// Override-box enter handler. The zero-blanking applies only when the box is editable, and
        /// the background is never changed.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit txTmp = (UltraMaskedEdit)sender;
            txTmp.BorderStyle = UIElementBorderStyle.InsetSoft;
            txTmp.SelectAll();

            if (txTmp.InputMask.IndexOf("double") != -1 && !txTmp.ReadOnly)
            {
                if (txTmp.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txTmp.Text) == 0)
                        txTmp.Text = "";
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Override-box leave handler. Read-only boxes are left exactly as they are apart from the
        /// border.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit txTmp = (UltraMaskedEdit)sender;
            txTmp.BorderStyle = UIElementBorderStyle.Solid;
            if (txTmp.InputMask.IndexOf("double") != -1 && !txTmp.ReadOnly)
            {
                if (txTmp.Text.Trim() == "")
                {
                    txTmp.Text = txTmp.NullText.Trim();
                }
                else
                {
                    if (txTmp.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txTmp.Text) == 0)
                            txTmp.Text = txTmp.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// UltraTextEditor counterpart of the enter handler; the cast requires sender to be an
        /// UltraTextEditor.
        /// </summary>
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            UltraTextEditor txTmp = (UltraTextEditor)sender;
            txTmp.BorderStyle = UIElementBorderStyle.InsetSoft;
            txTmp.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the UltraTextEditor border and white background, with no validation.
        /// </summary>
        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            UltraTextEditor txTmp = (UltraTextEditor)sender;
            txTmp.BorderStyle = UIElementBorderStyle.Solid;
            txTmp.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// UltraTextEditor leave handler that also validates unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            UltraTextEditor txTmp = (UltraTextEditor)sender;
            txTmp.BorderStyle = UIElementBorderStyle.Solid;
            txTmp.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txTmp.Name);
            }
        }

        /// <summary>
        /// Arrow keys Up and Down act as Shift+Tab and Tab on text-like controls. Next (PageDown)
        /// and Prior (PageUp) scroll the page by 50 pixels, but only when a scrollbar is visible
        /// and the focused control's parent is an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {

                Boolean blnFlag = false;
                // Matches controls by type-name suffix. The else branch also accepts a focused
                // child whose parent is an UltraTextEditor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                    this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnFlag = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnFlag = true;
                }

                if (blnFlag)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the editor from also acting on the arrow
                        // itself.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            // SendKeys.Send injects the keystroke into the active application, so
                            // normal tab order decides the next control.
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
                        {
                            //PageUp PageDown
                            if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                            {
                                if (e.KeyCode == Keys.Next)
                                {
                                    // The AutoScrollPosition getter returns negative offsets, so
                                    // negating them gives the positive position the setter
                                    // expects. For example, scrolled 100 down: the getter gives
                                    // (0,-100) and PageDown sets (0,150).
                                    this.AutoScrollPosition =
                                        new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                    e.Handled = true;
                                }
                                else if (e.KeyCode == Keys.Prior)
                                {
                                    this.AutoScrollPosition =
                                        new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                    e.Handled = true;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Works on ActiveControl, so it behaves the same from a double-click and from the context
        /// menu. It needs exactly one right button keyed "SCRATCH". It saves first; after a clean
        /// save it opens jalriFenStateScratchPad for "nm" with the five Tag fields. It recalculates
        /// and reloads only when the dialog sets gblnNeedToCallCalculation.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtEdit = (UltraMaskedEdit)this.ActiveControl;
                if (txtEdit.ButtonsRight.Count == 1 && txtEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Writes the current screen to nm_pitRC before the dialog opens. A validation
                    // error or earlier exception stops the dialog from opening.
                    VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strFname = "";
                        string strDocName = "";
                        string strTable = "";
                        string strColumn = "";
                        string strParentId = "";

                        string[] strOverride;
                        // For example, "New Mexico - PITRC#Public assistance,
                        // ...#nm_pitRC#nm_pub_assist_TANF#1001" splits into five parts, indexes 0
                        // to 4. A Tag with fewer parts would throw when indexed.
                        strOverride = txtEdit.ButtonsRight[0].Tag.ToString().Split('#');

                        //State Form Name
                        strFname = strOverride[0];
                        //Field Name
                        strDocName = strOverride[1];
                        strTable = strOverride[2];
                        strColumn = strOverride[3];
                        strParentId = strOverride[4];

                        jalriFenStateScratchPad objOs = new jalriFenStateScratchPad("nm", strFname, strDocName, strTable, strColumn, strParentId);
                        objOs.ShowDialog();

                        if (objOs.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Combo enter handler: sets the inset border and publishes help, with no colour change.
        /// </summary>
        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            UltraComboEditor txTmp = (UltraComboEditor)sender;
            txTmp.BorderStyle = UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            UltraComboEditor txTmp = (UltraComboEditor)sender;
            txTmp.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Combo leave handler that validates unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(Object sender, EventArgs e)
        {
            UltraComboEditor txTmp = (UltraComboEditor)sender;
            txTmp.BorderStyle = UIElementBorderStyle.Solid;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txTmp.Name);
            }
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead unless the pointer is over the combo or, while the list is
        /// open, over an estimated list rectangle below it. For example, a 20-pixel-high combo with
        /// MaxDropDownItems 8 gives a rectangle starting at y=20 that is (20-2)*8 = 144 tall. When
        /// DropDownListWidth is 0, the combo width is used.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool settolblMainHead = true;
            UltraComboEditor cmb = (UltraComboEditor)sender;
            if (cmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                settolblMainHead = false;
            }
            if (mblnisDropDownShowed)
            {
                int width;
                width = cmb.DropDownListWidth;
                if (width == 0)
                    width = cmb.Width;
                Rectangle rt = new Rectangle(0, cmb.Height, width, (cmb.Height - 2) * cmb.MaxDropDownItems);
                if (rt.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    settolblMainHead = false;
                }
            }
            if (settolblMainHead)
                lblMainHead.Focus();
        }

        /// <summary>
        /// Writes the in-memory form data to file whenever the page is disposed, including disposal
        /// from a catch block.
        /// </summary>
        private void GALREVANPITRCPage1_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Saves first, then opens frmGALREVANOverride with the five fields from the first right
        /// button's Tag, whichever button raised the event. The dialog reports back only through
        /// BraneNo.gblnCanBypassWarn. That flag is cleared beforehand so a stale true cannot skip
        /// the refresh. If it is still false afterwards, the page recalculates and reloads, then
        /// clears it again.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strFname = "";
                string strDocName = "";
                string strTable = "";
                string strColumn = "";
                string strParentId = "";

                UltraMaskedEdit txOverride = (UltraMaskedEdit)sender;
                string[] strOverride;
                strOverride = txOverride.ButtonsRight[0].Tag.ToString().Split('#');

                strFname = strOverride[0];
                strDocName = strOverride[1];
                strTable = strOverride[2];
                strColumn = strOverride[3];
                strParentId = strOverride[4];

                BraneNo.gblnCanBypassWarn = false;

                frmGALREVANOverride frm = new frmGALREVANOverride(strFname, strDocName, strTable, strColumn, strParentId);
                frm.ShowDialog();

                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Saves, and only after a clean save triggers recalculation and reloads the stored values,
        /// so derived amounts on screen show what is stored.
        /// </summary>
        private void cmdSave_Click(Object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Runs ValidateInputs("ALL"), then makes sure nm_pitRC has a row, inserting one when the
        /// select returns none. It then writes one update from the six option sets and the five
        /// boxes listed below; the other amount columns are not written here. Any exception sets
        /// mblnIsExceptionThrown, shows the error dialog and disposes the page.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                //saving the data into database
                BraneNo.gstrRegionName = "GALREVANUpdate";
                try
                {

                    dtResData = XMLFormConnect.XMLQuery("select nm_pitRCID from nm_pitRC");
                    if (dtResData.Rows.Count == 0)
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into nm_pitRC");
                    }
                    string strQuery = "update nm_pitRC set ";
                    // An option set's Value is the DataValue of its checked item: "1" for Yes, "0"
                    // for No.
                    strQuery += "nm_last_day_tax_yr_ind='" + rdoNMLastDayTaxYrInd.Value + "'";
                    strQuery += ",nm_phy_atlst_6_mon_ind='" + rdoNMPhyAtlst6MonInd.Value + "'";
                    strQuery += ",nm_inmate_pub_inst_ind='" + rdoNMInmatePubInstInd.Value + "'";
                    // Spouse answers are saved as shown only for a joint return; any other status
                    // stores '0' for all three.
                    if (strFilingStatus == "joint")
                    {
                        strQuery += ",nm_last_day_tax_yr_ind_sp='" + rdoNMLastDayTaxYrIndSP.Value + "'";
                        strQuery += ",nm_phy_atlst_6_mon_ind_sp='" + rdoNMPhyAtlst6MonIndSP.Value + "'";
                        strQuery += ",nm_inmate_pub_inst_ind_sp='" + rdoNMInmatePubInstIndSP.Value + "'";
                    }
                    else
                    {
                        strQuery += ",nm_last_day_tax_yr_ind_sp='0'";
                        strQuery += ",nm_phy_atlst_6_mon_ind_sp='0'";
                        strQuery += ",nm_inmate_pub_inst_ind_sp='0'";
                    }
                    // The count and amount boxes go in as their displayed text, for example "0.00"
                    // for an amount that was normalised on leave.
                    strQuery += ",nm_num_hh_mem_not_qual='" + txtNMNumHHMemNotQual.Text + "'";
                    if (strFilingStatus == "separate")
                    {
                        strQuery += ",nm_num_exemp_sep='" + txtNMNumExempSep.Text + "'";
                    }
                    else
                    {
                        strQuery += ",nm_num_exemp_sep='0'";
                    }
                    strQuery += ",nm_gifts_cash_mark_tan='" + txtNMGiftsCashMarkTan.Text + "'";
                    strQuery += ",nm_all_other_inc='" + txtNMAllOtherInc.Text + "'";
                    strQuery += ",nm_pub_assist_TANF='" + txtNMPubAssistTanf.Text + "'";


                    // The statement has no row filter, so XMLFormConnect applies it to the
                    // nm_pitRC row or rows present. The check above guarantees there is at least
                    // one.
                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName,
                                                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendError.ShowDialog();
                    // After disposal, callers still return here, but they read
                    // mblnIsExceptionThrown and skip recalculation.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Takes a control name or "ALL" but does not read it. It only clears mblnErrFlag, so every
        /// save and leave-verify passes validation.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
        }

        /// <summary>
        /// Returns a new table with DisplayText, PdfKey, TargetLink and PubInsInd columns and two
        /// rows, one for each related form PDF.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtlnm = new DataTable();
            dtlnm.Columns.Add("DisplayText");
            dtlnm.Columns.Add("PdfKey");
            dtlnm.Columns.Add("TargetLink");
            dtlnm.Columns.Add("PubInsInd");

            dtlnm.Rows.Add("NM PIT 1", "NMPIT1", "nm_pit_1.pdf", "0");
            dtlnm.Rows.Add("NM PIT RC", "NMPITRC", "nm_pit_rc.pdf", "0");

            return dtlnm;
        }

        /// <summary>
        /// Returns a one-row table holding the help file name for this page.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtlnm = new DataTable();
            dtlnm.Columns.Add("FileName");

            dtlnm.Rows.Add("401066"); //NM PITRC

            return dtlnm;
        }

        /// <summary>
        /// Takes the help key from the focused control's Tag, or from its parent's Tag when the
        /// control has no name. It then sets BraneNo.gstrPRONextUserCtrlName to "SHOWHELP#" plus
        /// the key and moves lblIntializeEvent, seven parents up, to (296, 23). For example,
        /// focusing txtNMWagesSalTips gives "SHOWHELP#FAQNMFRMPIRCLN4".
        /// </summary>
        private void showHelpOnIndex()
        {
            String strIndex;
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into "", so a named control with no Tag
                    // publishes nothing.
                    strIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                    else
                    {
                        strIndex = "";
                    }
                }
                if (strIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndex;
                    // This needs the page to sit seven levels deep with lblIntializeEvent on that
                    // ancestor; otherwise a null parent or missing label throws.
                    this.Parent.Parent.
                        Parent.Parent.
                        Parent.Parent.
                        Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Same key lookup as showHelpOnIndex, but it opens frmSTNMHelpShow with one row per
        /// '#'-separated part. For example, "A#B" gives two rows and a key without '#' gives one.
        /// </summary>
        private void OLTProcess_ContextMenu(Object sender, EventArgs e)
        {
            String strIndex;
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                    else
                    {
                        strIndex = "";
                    }
                }
                if (strIndex != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strIndex.IndexOf('#') != -1)
                    {
                        String[] arrStrIndex = strIndex.Split('#');
                        for (int i = 0; i < arrStrIndex.Length; i++)
                        {
                            dtHelp.Rows.Add(arrStrIndex[i]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(strIndex);
                    }

                    frmSTNMHelpShow objHelp = new frmSTNMHelpShow(dtHelp);
                    objHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Asks for recalculation by moving lblRefundMeterEvent, seven parents up, to (400, 23).
        /// Like showHelpOnIndex, it needs the page hosted at that depth.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //trigger calculation event
            this.Parent.Parent.
                 Parent.Parent.
                 Parent.Parent.
                 Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Reads the filing status, rewrites the B and D question labels with BraneNo.TaxYear,
        /// replaces the primary and spouse tooltips for those questions, reads the royalty
        /// indicator and chooses which group box is shown.
        /// </summary>
        private void IntializeControls()
        {
            strQueryClause = "select filing_status from ind_filing_status";

            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            // With no filing-status row, strFilingStatus stays "", which the page handles like
            // neither joint nor separate.
            if (dtResData.Rows.Count > 0)
            {
                strFilingStatus = dtResData.Rows[0]["filing_status"].ToString();
            }

            // Replaces the designer labels so the question names the current BraneNo.TaxYear; the
            // leader dots fill the label width.
            this.lblNMPhyAtlst6MonInd.Text = "Were you physically present in New Mexico for at least 6 months in " + BraneNo.TaxYear + "?...............";
            this.lblNMInmatePubInstInd.Text = "Were you an inmate of a public institution for a period of more than 6 months in " + BraneNo.TaxYear + "?";

            // The constructor's text argument is replaced by ToolTipText on the next line, so only
            // the label-derived text is shown.
            UltraToolTipInfo tool_ttlSep11 = new UltraToolTipInfo("Additions to federal income", ToolTipImage.Default, null, DefaultableBoolean.Default);
            // Replace removes every '.', leader dots and any other period alike. For example,
            // "...months in X?......" becomes "...months in X?".
            tool_ttlSep11.ToolTipText = this.lblNMPhyAtlst6MonInd.Text.Replace(".", "");
            ttmSTNM.SetUltraToolTip(rdoNMPhyAtlst6MonInd, tool_ttlSep11);

            UltraToolTipInfo tool_ttlSep1 = new UltraToolTipInfo("Additions to federal income", ToolTipImage.Default, null, DefaultableBoolean.Default);
            tool_ttlSep1.ToolTipText = this.lblNMInmatePubInstInd.Text.Replace(".", "");
            ttmSTNM.SetUltraToolTip(rdoNMInmatePubInstInd, tool_ttlSep1);

            UltraToolTipInfo tool_ttlSep111 = new UltraToolTipInfo("Additions to federal income", ToolTipImage.Default, null, DefaultableBoolean.Default);
            tool_ttlSep111.ToolTipText = "Were your spouse physically present in New Mexico for at least 6 months in " + BraneNo.TaxYear + "?";
            ttmSTNM.SetUltraToolTip(rdoNMPhyAtlst6MonIndSP, tool_ttlSep111);

            UltraToolTipInfo tool_ttlSep12 = new UltraToolTipInfo("Additions to federal income", ToolTipImage.Default, null, DefaultableBoolean.Default);
            tool_ttlSep12.ToolTipText = "Were your spouse an inmate of a public institution for a period of more than 6 months in " + BraneNo.TaxYear + "?";
            ttmSTNM.SetUltraToolTip(rdoNMInmatePubInstIndSP, tool_ttlSep12);

            BraneNo.gstrRegionName = "GALREVANRetrive1";
            try
            {
                strQueryClause = "select nm_royalty_inc_ind from nm_pit1";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    // Only the first row of nm_pit1 is read; with no row the indicator stays 0 and
                    // the entry page is shown.
                    intNMRoyaltyIncInd = BraneNo.FormatInt(dtResData.Rows[0]["nm_royalty_inc_ind"].ToString());
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSendError = new draveLia(BraneNo.gstrControlName,
                                                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendError.ShowDialog();
                this.Dispose();
            }
            // Zero keeps the entry page. Any other value hides it and moves the warning box to the
            // entry box's location, (5,0) in the designer layout.
            if (intNMRoyaltyIncInd == 0)
            {
                this.gbxSTNMPITRC.Visible = true;
                this.gbxNMPITRCWarning.Visible = false;
                if (strFilingStatus == "separate")
                {
                    this.txtNMNumExempSep.Enabled = true;
                }
                else
                {
                    this.txtNMNumExempSep.Enabled = false;
                }
            }
            else
            {
                this.gbxSTNMPITRC.Visible = false;
                this.gbxNMPITRCWarning.Visible = true;
                this.gbxNMPITRCWarning.Location = new Point(this.gbxSTNMPITRC.Location.X, this.gbxSTNMPITRC.Location.Y);
            }
        }

        /// <summary>
        /// Clears the screen, then reads the first nm_pitRC row into the controls. With no row, the
        /// ClearInputScreen defaults stay: Yes on every option set and the null text in every box.
        /// The scratch-pad calls are skipped, but the six override calls still run. Any exception
        /// sets mblnIsExceptionThrown, reports it and disposes the page.
        /// </summary>
        private void LoadStoredValues()
        {
            //clear input
            ClearInputScreen();
            BraneNo.gstrRegionName = "GALREVANRetrive1";
            try
            {
                strQueryClause = "select nm_last_day_tax_yr_ind,nm_last_day_tax_yr_ind_sp,nm_phy_atlst_6_mon_ind,nm_phy_atlst_6_mon_ind_sp,nm_dep_anot_taxpayer_ind,";
                strQueryClause += "nm_dep_anot_taxpayer_ind_sp,nm_inmate_pub_inst_ind,nm_inmate_pub_inst_ind_sp,nm_num_hh_mem_not_qual,nm_num_exemp_sep,nm_wages_sal_tips,nm_ss_ben_pen_ann";
                strQueryClause += ",nm_unemp_workrs_comp_ben,nm_pub_assist_TANF,nm_net_profit_busi_farm,nm_cap_gain_undim,nm_gifts_cash_mark_tan,nm_all_other_inc from nm_pitRC";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    //A
                    if (FormatInt(dtResData.Rows[0]["nm_last_day_tax_yr_ind"].ToString().Trim()) == 1)
                    {
                        // FormatInt maps a stored "1" to Yes (index 0); anything else, including
                        // "" or "0", selects No (index 1). Non-numeric text throws into the catch
                        // below.
                        rdoNMLastDayTaxYrInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoNMLastDayTaxYrInd.CheckedIndex = 1;
                    }

                    //B
                    if (FormatInt(dtResData.Rows[0]["nm_phy_atlst_6_mon_ind"].ToString().Trim()) == 1)
                    {
                        rdoNMPhyAtlst6MonInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoNMPhyAtlst6MonInd.CheckedIndex = 1;
                    }

                    //D
                    if (FormatInt(dtResData.Rows[0]["nm_inmate_pub_inst_ind"].ToString().Trim()) == 1)
                    {
                        rdoNMInmatePubInstInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoNMInmatePubInstInd.CheckedIndex = 1;
                    }

                    //Spouse
                    if (strFilingStatus == "joint")
                    {
                        // For a joint return, the spouse option sets are enabled and filled from
                        // their _sp columns using the same 1-to-Yes rule.
                        this.rdoNMLastDayTaxYrIndSP.Enabled = true;
                        this.rdoNMPhyAtlst6MonIndSP.Enabled = true;
                        this.rdoNMInmatePubInstIndSP.Enabled = true;
                        //A
                        if (FormatInt(dtResData.Rows[0]["nm_last_day_tax_yr_ind_sp"].ToString().Trim()) == 1)
                        {
                            rdoNMLastDayTaxYrIndSP.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoNMLastDayTaxYrIndSP.CheckedIndex = 1;
                        }

                        //B
                        if (FormatInt(dtResData.Rows[0]["nm_phy_atlst_6_mon_ind_sp"].ToString().Trim()) == 1)
                        {
                            rdoNMPhyAtlst6MonIndSP.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoNMPhyAtlst6MonIndSP.CheckedIndex = 1;
                        }

                        //D
                        if (FormatInt(dtResData.Rows[0]["nm_inmate_pub_inst_ind_sp"].ToString().Trim()) == 1)
                        {
                            rdoNMInmatePubInstIndSP.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoNMInmatePubInstIndSP.CheckedIndex = 1;
                        }
                    }
                    else
                    {
                        // For any other status, the spouse option sets are disabled and shown as
                        // No, matching the '0' the save writes for them.
                        this.rdoNMLastDayTaxYrIndSP.Enabled = false;
                        this.rdoNMPhyAtlst6MonIndSP.Enabled = false;
                        this.rdoNMInmatePubInstIndSP.Enabled = false;
                        rdoNMLastDayTaxYrIndSP.CheckedIndex = 1;
                        rdoNMPhyAtlst6MonIndSP.CheckedIndex = 1;
                        rdoNMInmatePubInstIndSP.CheckedIndex = 1;
                    }


                    //A2a
                    txtNMNumHHMemNotQual.Text = FormatInt(dtResData.Rows[0]["nm_num_hh_mem_not_qual"].ToString().Trim()).ToString();
                    if (strFilingStatus == "separate")
                    {
                        //A2h
                        txtNMNumExempSep.Text = FormatInt(dtResData.Rows[0]["nm_num_exemp_sep"].ToString().Trim()).ToString();
                        txtNMNumExempSep.Enabled = true;
                    }
                    else
                    {
                        txtNMNumExempSep.Enabled = false;
                    }

                    //A4
                    txtNMWagesSalTips.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_wages_sal_tips"].ToString().Trim()).ToString();
                    //A5
                    txtNMSSBenPenAnn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_ss_ben_pen_ann"].ToString().Trim()).ToString();
                    //A6
                    txtNMUnempWorkrsCompBen.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_unemp_workrs_comp_ben"].ToString().Trim()).ToString();
                    //A7
                    txtNMPubAssistTanf.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_pub_assist_TANF"].ToString().Trim()).ToString();
                    //A8
                    txtNMNetProfitBusiFarm.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_net_profit_busi_farm"].ToString().Trim()).ToString();
                    //A9
                    txtNMCapGainUndim.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_cap_gain_undim"].ToString().Trim()).ToString();
                    //A10
                    txtNMGiftsCashMarkTan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_gifts_cash_mark_tan"].ToString().Trim()).ToString();
                    //A11
                    txtNMAllOtherInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_all_other_inc"].ToString().Trim()).ToString();


                    //Scratch pad
                    BraneNo.changeApprIfScracthPad("nm", "nm_pitRC", "nm_pub_assist_TANF", "1001", txtNMPubAssistTanf);
                    // The two scratch-pad boxes are passed to BraneNo.changeApprIfScracthPad with
                    // their table and column. ClearInputScreen resets both to white and editable
                    // before every load.
                    BraneNo.changeApprIfScracthPad("nm", "nm_pitRC", "nm_gifts_cash_mark_tan", "1001", txtNMGiftsCashMarkTan);
                }

                //Override
                BraneNo.changeApprIfOverride("nm", "nm_pitRC", "nm_wages_sal_tips", "1001", txtNMWagesSalTips);
                // Unlike the scratch-pad calls, these six override calls run even when nm_pitRC
                // has no row.
                BraneNo.changeApprIfOverride("nm", "nm_pitRC", "nm_ss_ben_pen_ann", "1001", txtNMSSBenPenAnn);
                BraneNo.changeApprIfOverride("nm", "nm_pitRC", "nm_unemp_workrs_comp_ben", "1001", txtNMUnempWorkrsCompBen);
                BraneNo.changeApprIfOverride("nm", "nm_pitRC", "nm_net_profit_busi_farm", "1001", txtNMNetProfitBusiFarm);
                BraneNo.changeApprIfOverride("nm", "nm_pitRC", "nm_cap_gain_undim", "1001", txtNMCapGainUndim);
                BraneNo.changeApprIfOverride("nm", "nm_pitRC", "nm_all_other_inc", "1001", txtNMAllOtherInc);
            }
            catch (Exception ex)
            {
                // On any load failure the page reports the error and disposes itself;
                // mblnIsExceptionThrown then blocks later saves.
                mblnIsExceptionThrown = true;
                draveLia frmSendError = new draveLia(BraneNo.gstrControlName,
                                                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendError.ShowDialog();
                this.Dispose();
            }

        }

        /// <summary>
        /// Puts every option set on Yes (index 0) and every box on its null text: " 0" for counts
        /// and " 0.00" for amounts. It also makes the two scratch-pad boxes white and editable,
        /// then resets the flags through ResetAllErrProMsgs.
        /// </summary>
        private void ClearInputScreen()
        {
            rdoNMLastDayTaxYrInd.CheckedIndex = 0;
            rdoNMLastDayTaxYrIndSP.CheckedIndex = 0;
            rdoNMPhyAtlst6MonInd.CheckedIndex = 0;
            rdoNMPhyAtlst6MonIndSP.CheckedIndex = 0;
            rdoNMInmatePubInstInd.CheckedIndex = 0;
            rdoNMInmatePubInstIndSP.CheckedIndex = 0;
            txtNMNumHHMemNotQual.Text = txtNMNumHHMemNotQual.NullText;
            txtNMNumExempSep.Text = txtNMNumExempSep.NullText;
            txtNMWagesSalTips.Text = txtNMWagesSalTips.NullText;
            txtNMSSBenPenAnn.Text = txtNMSSBenPenAnn.NullText;
            txtNMUnempWorkrsCompBen.Text = txtNMUnempWorkrsCompBen.NullText;
            txtNMPubAssistTanf.Text = txtNMPubAssistTanf.NullText;
            txtNMNetProfitBusiFarm.Text = txtNMNetProfitBusiFarm.NullText;
            txtNMCapGainUndim.Text = txtNMCapGainUndim.NullText;
            txtNMGiftsCashMarkTan.Text = txtNMGiftsCashMarkTan.NullText;
            txtNMAllOtherInc.Text = txtNMAllOtherInc.NullText;

            txtNMPubAssistTanf.Appearance.BackColor = Color.White;
            txtNMGiftsCashMarkTan.Appearance.BackColor = Color.White;
            txtNMPubAssistTanf.ReadOnly = false;
            txtNMGiftsCashMarkTan.ReadOnly = false;
            //Reset Error Provider
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and blocks validation on leave; see mblnIsBlockValidation.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

        }

        /// <summary>
        /// Same help-key lookup as showHelpOnIndex. It opens frmHelpShow for "NM" with one row per
        /// '#'-separated part of the key.
        /// </summary>
        private void OLTHelp_ContextMenu(Object sender, EventArgs e)
        {
            String strIndex;
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                    else
                    {
                        strIndex = "";
                    }
                }
                if (strIndex != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strIndex.IndexOf('#') != -1)
                    {
                        String[] arrStrIndex = strIndex.Split('#');
                        for (int i = 0; i < arrStrIndex.Length; i++)
                        {
                            dtHelp.Rows.Add(arrStrIndex[i]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(strIndex);
                    }
                    NorsaVo.TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow("NM", dtHelp);
                    objHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Discards unsaved edits by reloading the stored row.
        /// </summary>
        private void OLTResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// After confirmation, sets every stored nm_pitRC column to '0' and deletes overrides for
        /// nm_pitRC, all nm_pitRC_nondep_child rows, and scratch-pad entries for three fields.
        /// Recalculation and reload run after the try block whether or not it failed.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            // The dialog reports the user's choice only through
            // BraneNo.gblnWarningConfirmInd.
            talsaNorNew frmWarning = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this NM Form PIT-RC Page 1 (New Mexico Rebate and Credit Schedule Information Only)?", 2);
            // The talsaNorNew dialog's answer is read only from BraneNo.gblnWarningConfirmInd
            // after it closes.
            frmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The file name is captured before the queries and passed to the error dialog in
                // place of XMLConnect.gstrFileName.
                String strXmlFname = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "GALREVANDelete";
                try
                {
                    String strQuery = "update nm_pitRC set ";
                    strQuery += "nm_last_day_tax_yr_ind='0'";
                    strQuery += ",nm_phy_atlst_6_mon_ind='0'";
                    strQuery += ",nm_inmate_pub_inst_ind='0'";
                    strQuery += ",nm_last_day_tax_yr_ind_sp='0'";
                    strQuery += ",nm_phy_atlst_6_mon_ind_sp='0'";
                    strQuery += ",nm_inmate_pub_inst_ind_sp='0'";
                    strQuery += ",nm_num_hh_mem_not_qual='0'";
                    strQuery += ",nm_num_exemp_sep='0'";
                    strQuery += ",nm_wages_sal_tips='0'";
                    strQuery += ",nm_ss_ben_pen_ann='0'";
                    strQuery += ",nm_unemp_workrs_comp_ben='0'";
                    strQuery += ",nm_pub_assist_TANF='0'";
                    strQuery += ",nm_net_profit_busi_farm='0'";
                    strQuery += ",nm_cap_gain_undim='0'";
                    strQuery += ",nm_gifts_cash_mark_tan='0'";
                    strQuery += ",nm_all_other_inc='0'";

                    XMLFormConnect.XMLQuery(strQuery);

                    // Each delete is issued only when a matching select returns rows.
                    DataTable dtOver = XMLFormConnect.XMLQuery("select nm_overrideID from nm_override where table_name='nm_pitRC'");
                    if (dtOver.Rows.Count > 0)
                    {
                        XMLFormConnect.XMLQuery("delete from nm_override where table_name='nm_pitRC'");
                    }
                    DataTable dtChildNonDep = XMLFormConnect.XMLQuery("select nm_pitRC_nondep_childID from nm_pitRC_nondep_child");
                    if (dtChildNonDep.Rows.Count > 0)
                    {
                        XMLFormConnect.XMLQuery("delete from nm_pitRC_nondep_child");
                    }
                    // The third statement targets nm_all_other_inc, which has an override button
                    // on this page rather than a scratch pad.
                    XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_pitRC' & field_name='nm_pub_assist_TANF'");
                    XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_pitRC' & field_name='nm_gifts_cash_mark_tan'");
                    XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_pitRC' & field_name='nm_all_other_inc'");
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName,
                                                        BraneNo.gstrRegionName, strXmlFname, ex.Message.ToString());
                    frmSendError.ShowDialog();
                    this.Dispose();
                }

                //Recalculate State Forms
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Shows the nondependent-child dialog, then saves the screen. It recalculates only when
        /// the dialog sets gblnNeedToCallCalculation. This path neither reloads nor checks the
        /// error flags.
        /// </summary>
        private void llblNMChildNotDepAllc_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            frmGALREVANPitRCNondepChild frmGALREVANPitRCNondepChild = new frmGALREVANPitRCNondepChild();
            frmGALREVANPitRCNondepChild.Dock = DockStyle.Fill;
            frmGALREVANPitRCNondepChild.ShowDialog();

            VerifyAndSaveCustomerInfo();
            if (frmGALREVANPitRCNondepChild.gblnNeedToCallCalculation)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Treats "", null and "NaN" as 0, and otherwise uses Convert.ToInt32. Surrounding spaces
        /// are accepted, but "1.5" throws FormatException. For example, "3" gives 3 and "" gives 0.
        /// </summary>
        public static int FormatInt(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }

            int intElrevanFmtd = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intElrevanFmtd = Convert.ToInt32(strAmountVal);
            }
            return intElrevanFmtd;
        }

        /// <summary>
        /// Same empty handling as FormatInt, but it parses a double and passes it through
        /// BraneNo.JALVOTIXRound.
        /// </summary>
        public static double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }

            double dblAmountFmt = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountFmt = Convert.ToDouble(strAmountVal);
                dblAmountFmt = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblAmountFmt);
            }
            return dblAmountFmt;
        }

        /// <summary>
        /// Parses like FormatAmount without rounding. For example, "12.345" gives 12.345 and "NaN"
        /// gives 0.
        /// </summary>
        public static double FormatDouble(string strAmountVal)
        {
            double dblAmountFmt = 0;
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountFmt = Convert.ToDouble(strAmountVal);

            }
            return dblAmountFmt;
        }

        /// <summary>
        /// Applies to a focused masked edit with exactly one right button, which covers both the
        /// override and the scratch-pad boxes. It invokes the default accessible action of child 3
        /// of the control's first accessible child, a path that depends on the editor's
        /// accessibility tree.
        /// </summary>
        private void OLTDoOveride_ContextMenu(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtEdit = (UltraMaskedEdit)this.ActiveControl;
                if (txtEdit.ButtonsRight.Count == 1)
                {
                    ((AccessibleObject)this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3)).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Reads table, column and parent id from the single right button's Tag and looks up the
        /// first matching nm_override row. If one exists and the user confirms, it deletes that
        /// row, recalculates and reloads. A Tag without '#' finds nothing and shows no dialog.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtEdit = (UltraMaskedEdit)this.ActiveControl;
                if (txtEdit.ButtonsRight.Count == 1)
                {
                    String strTable = "";
                    String strColumn = "";
                    String strParentId = "";
                    if (txtEdit.ButtonsRight[0].Tag != null)
                    {
                        String strOverride = txtEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dtChildId = new DataTable("RecForDel");
                        dtChildId.Columns.Add("StOverrideID");
                        if (strOverride.IndexOf('#') != -1)
                        {
                            String[] arrStrOverride = strOverride.Split('#');
                            strTable = arrStrOverride[2];
                            strColumn = arrStrOverride[3];
                            strParentId = arrStrOverride[4];

                            // For example, the wages box Tag yields table nm_pitRC, field
                            // nm_wages_sal_tips and parent id 1001.
                            DataTable dtOver = XMLFormConnect.XMLQuery("select nm_overrideID from nm_override where table_name='" + strTable + "' & field_name='" + strColumn + "' & parent_id='" + strParentId + "'");
                            if (dtOver.Rows.Count > 0)
                            {
                                dtChildId.Rows.Add(dtOver.Rows[0]["nm_overrideID"].ToString());
                            }
                        }

                        if (dtChildId.Rows.Count > 0)
                        {
                            talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtChildId.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from nm_override where nm_overrideID='" + dtChildId.Rows[i]["StOverrideID"].ToString() + "'");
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
        /// Runs the same save path as the Save button.
        /// </summary>
        private void OLTSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// fnScratchPadValue ignores sender and acts on the focused control, so the menu item works
        /// for whichever scratch-pad box has focus.
        /// </summary>
        private void OLTScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Gives each UltraMaskedEdit or UltraTextEditor whose name starts with "txt" a tooltip
        /// built from its label. The label is found as "lbl" plus the rest of the name, and "Enter
        /// " is prefixed unless the text already starts with it. For example, txtNMWagesSalTips
        /// becomes "Enter Wages, salaries, tips, etc ...". Option sets keep the tooltips set
        /// earlier.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control objControl in this.gbxSTNMPITRC.Controls)
            {
                if (!objControl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                   !objControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                   !objControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                   !objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
                        objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strControlname = "";
                        string strLableName = "";
                        string strTooltipText = "";

                        if (objControl.Name.StartsWith("txt"))
                        {
                            strControlname = objControl.Name.Remove(0, 3);
                            strLableName = "lbl" + strControlname;
                            // The ControlCollection string indexer matches names
                            // case-insensitively, so txtNMNumHHMemNotQual finds
                            // lblNMNumHhMemNotQual. A missing label yields null and the box keeps
                            // its earlier tooltip.
                            Label lbl = (Label)this.gbxSTNMPITRC.Controls[strLableName];

                            if (lbl != null)
                            {
                                if (lbl.Text.StartsWith("Enter "))
                                {
                                    strTooltipText = lbl.Text.ToString();
                                }
                                else
                                {
                                    strTooltipText = "Enter " + lbl.Text.ToString();
                                }
                                ttmSTNM.SetUltraToolTip(objControl, ZentaNexCommonCode.fnStateTooltipTxt(strTooltipText));
                            }
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Does nothing for the "DEFAULT" theme. Otherwise it swaps the six override button images
        /// and recolours borders, headings, line numbers and labels from PribeNia; the scratch-pad
        /// button images are left unchanged.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtNMWagesSalTips.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNMSSBenPenAnn.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNMUnempWorkrsCompBen.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNMNetProfitBusiFarm.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNMCapGainUndim.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNMAllOtherInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                this.txtNMWagesSalTips.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNMWagesSalTips.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNMSSBenPenAnn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNMSSBenPenAnn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNMPubAssistTanf.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNMPubAssistTanf.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNMUnempWorkrsCompBen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNMUnempWorkrsCompBen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNMNetProfitBusiFarm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNMNetProfitBusiFarm.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNMGiftsCashMarkTan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNMGiftsCashMarkTan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNMCapGainUndim.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNMCapGainUndim.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNMNumHHMemNotQual.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNMNumHHMemNotQual.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNMNumExempSep.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNMNumExempSep.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNMAllOtherInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNMAllOtherInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblA.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblA.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNMLastDayTaxYrInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblB.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblB.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNMPhyAtlst6MonInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNMInmatePubInstInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNMWagesSalTips.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDNMWagesSalTips.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl4.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNMSSBenPenAnn.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDNMSSBenPenAnn.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl5.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNMPubAssistTanf.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDNMPubAssistTanf.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl7.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNMUnempWorkrsCompBen.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDNMUnempWorkrsCompBen.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl6.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNMNetProfitBusiFarm.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDNMNetProfitBusiFarm.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl8.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNMGiftsCashMarkTan.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDNMGiftsCashMarkTan.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl10.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNMCapGainUndim.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDNMCapGainUndim.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl9.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNMAllOtherInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDNMAllOtherInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl11.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNMNumExempSep.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl2h.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl2h.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNMNumHhMemNotQual.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl2a.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl2a.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNMPitRCWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
