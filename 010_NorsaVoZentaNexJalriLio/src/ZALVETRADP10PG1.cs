/*
 * Shows the first page of a New Hampshire DP-10 interest and dividends return and saves it to the
 * nh_dp10_int_div table through XMLFormConnect.XMLQuery. The constructor fills the month, day and
 * year combos and then calls LoadStoredValues, which reads one row into the check boxes, masked
 * edits and combos. Saving runs ValidateInputs("ALL") and then builds a single update statement in
 * VerifyAndSaveCustomerInfo. The mblnErrFlag field links these steps: validation sets it,
 * ResetAllErrProMsgs clears it, and the save and scratchpad paths only continue when it is false.
 * Help and refund-meter requests reach the host by moving labels that sit seven parents up.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using System.Drawing;

namespace NorsaVo.ZentaNex.JalriLio
{
    public partial class ZALVETRADP10PG1 : UserControl
    {
        /// <summary>
        /// ValidateInputs sets this to true when any check fails, and ResetAllErrProMsgs sets it
        /// back to false. It is true after a save attempt only if the user did not choose to
        /// continue past the error dialog.
        /// </summary>
        private Boolean mblnErrFlag = false;
        /// <summary>
        /// Set in the catch blocks of the save and load methods. When it is true, cmdSave_Click
        /// skips the reload that normally follows a save.
        /// </summary>
        private Boolean mblnIsExceptionThrown = false;
        Boolean mblnisDropDownShowed = false;
        /// <summary>
        /// One buffer is shared by the update in VerifyAndSaveCustomerInfo and the select in
        /// LoadStoredValues. Each of them empties it before appending, so text left from the other
        /// query never leaks in.
        /// </summary>
        private System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();

        /// <summary>
        /// Builds the page. The combos are filled before the stored values are loaded, and most
        /// event handlers are attached only after that first load.
        /// </summary>
        public ZALVETRADP10PG1()
        {
            InitializeComponent();
            // Runs right after InitializeComponent, so a non-default theme replaces the colours
            // that the designer just assigned.
            ApplyTheme();
            // The designer creates the POA check box hidden. It only becomes visible when the
            // product key is exactly "PRODSK". Its stored value is still loaded and saved either
            // way.
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                chkNhDp10POAInd.Visible = true;
            }
            // The designer sets Name to "OLTSTNHDP10PG1", so this global gets that text. The error
            // dialogs raised in the catch blocks receive this global.
            BraneNo.gstrControlName = this.Name;
            this.AutoScroll = true;
            // The context menu comes from the shared generator. Its items are then looked up by
            // key, so each key used below must exist in the generated menu or the indexer gives
            // null.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objConMenu = objJALVOTIXFedContextMenu.GenerateContextMenu();
            ContextMenuStrip = objConMenu;

            // Reset reloads the stored row, which throws away unsaved edits. Delete stays disabled
            // because this page has no delete action.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The save button sits inside the group box, 15 pixels from its bottom-right corner.
            // With the designer width of 615, its left edge is at 615 minus the button width minus
            // 15.
            Infragistics.Win.Misc.UltraButton btnSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            btnSave.Location = new System.Drawing.Point(gbxStateMain.Width - btnSave.Width - 15, gbxStateMain.Height - btnSave.Height - 15);
            // JALVOTIXSaveButton_ContextMenu finds the button by this name.
            btnSave.Name = "cmdSave";
            btnSave.Click += new EventHandler(cmdSave_Click);
            gbxStateMain.Controls.Add(btnSave);

            // Must run before LoadStoredValues. The loaded month and day strings such as "03" need
            // the "01"…"12" and "01"…"31" items to already exist.
            IntializeControls();
            // These CheckedChanged handlers are attached after this first load. On this load, a
            // row with both initial and final flags set shows both boxes checked. Later reloads
            // run the handlers, which then uncheck one of the two.
            LoadStoredValues();

            // Add an event handler for txtNhDp10OwnerPercent
            txtNhDp10OwnerPercent.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNhDp10OwnerPercent.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            // Up/Down and PageUp/PageDown in the two masked edits are turned into focus moves or
            // scrolling by ChangeTabNavOnKeyUpDown.
            txtNhDp10OwnerPercent.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Add an event handler for txtDeceasedSsn
            txtNhDp10DeceasedSsn.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNhDp10DeceasedSsn.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNhDp10DeceasedSsn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Add a change event handler for checkbox--chkNhDp10InitialRetInd.
            this.chkNhDp10InitialRetInd.CheckedChanged += new System.EventHandler(this.chkNhDp10InitialRetInd_CheckedChanged);

            // Add a change event handler for checkbox--chkNhDp10FinalRetInd.
            this.chkNhDp10FinalRetInd.CheckedChanged += new System.EventHandler(this.chkNhDp10FinalRetInd_CheckedChanged);

            // A click on an empty part of the page or the group box asks the header label for
            // focus, which moves focus away from the editor in use.
            this.Click += new EventHandler(SetPageFocus);
            gbxStateMain.Click += new EventHandler(SetPageFocus);
            // Disposal also happens inside the catch blocks below, so the memory content is
            // written out in that path as well.
            this.Disposed += new System.EventHandler(this.ZALVETRADP10PG1_Disposed);
        }

        private void AddScratchPadTextBoxEditorButton(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpTxtMaskBox)
        {
            Infragistics.Win.UltraWinEditors.EditorButton objScratchPadButton = new Infragistics.Win.UltraWinEditors.EditorButton();
            objScratchPadButton.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            objScratchPadButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            objScratchPadButton.Key = "SCRATCH";
            tmpTxtMaskBox.ButtonsRight.Add(objScratchPadButton);
            tmpTxtMaskBox.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
        }

        private void ZALVETRADP10PG1_Disposed(object sender, System.EventArgs e)
        {
            // Writes XMLFormConnect's in-memory data to its file, so updates sent by XMLQuery
            // while the page was open are written out when it closes.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        #region Generic functions

        /// <summary>
        /// This procedure is common for all the masked edit boxes. This will format the control 
        /// after the control is entered and prepare it to accept new input. 
        /// 
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpTxtMaskBox;
            tmpTxtMaskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // A dotted border and a yellow background on editable boxes mark the field being
            // edited. AfterMaskedTextBoxLeave undoes both.
            tmpTxtMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Selecting all text means the first key typed replaces the whole value.
            tmpTxtMaskBox.SelectAll();
            if (tmpTxtMaskBox.ReadOnly == false)
            {
                tmpTxtMaskBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            // Only masks that contain "double", such as the owner percent mask "{double:3.6}", get
            // zero handling. The SSN mask "###-##-####" is skipped.
            if (tmpTxtMaskBox.InputMask.IndexOf("double") != -1)
            {
                if (tmpTxtMaskBox.Text.Trim() != "")
                {
                    Double tmpDblVal = Convert.ToDouble(tmpTxtMaskBox.Text);

                    if (tmpDblVal == 0)
                    {
                        tmpTxtMaskBox.Text = "";
                    }
                }
            }
            // Every masked edit entry sends its help id to the host through showHelpOnIndex.
            showHelpOnIndex();
        }

        /// <summary>
        /// This procedure is common for all the Infragistics editor box. This will format the control 
        /// after the control is entered and prepare it to accept new input. 
        /// 
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tmpInfraTxtBox;
            tmpInfraTxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tmpInfraTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            tmpInfraTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// This procedure is common for all the Infragistics combobox. This will format the control 
        /// after the control is entered and prepare it to accept new input. 
        /// 
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor tmpInfraCombo;
            tmpInfraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            tmpInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }
        /// <summary>
        /// This procedure is common for all the Masked Box. This will format the control before losing the focus and will
        /// perform field level validation.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpTxtMaskBox;
            tmpTxtMaskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // Restores the solid border. The background goes back to white only for editable
            // boxes, matching what the Enter handler changed.
            tmpTxtMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (tmpTxtMaskBox.ReadOnly == false)
                tmpTxtMaskBox.Appearance.BackColor = Color.White;
            if (tmpTxtMaskBox.InputMask.IndexOf("double") != -1)
            {
                // For double masks, empty text and text that parses to zero both become the
                // trimmed NullText. For the owner percent this is "0.00", so the field never stays
                // blank after focus leaves.
                if (tmpTxtMaskBox.Text.Trim() == "")
                {
                    tmpTxtMaskBox.Text = tmpTxtMaskBox.NullText.Trim();
                }
                else if (tmpTxtMaskBox.Text.Trim() != "")
                {
                    Double tmpDblVal = Convert.ToDouble(tmpTxtMaskBox.Text);

                    if (tmpDblVal == 0)
                    {
                        tmpTxtMaskBox.Text = tmpTxtMaskBox.NullText.Trim();
                    }
                }
            }
            // If the corresponding text box has been populated and the focus has been removed
            if (tmpTxtMaskBox.Name.ToUpper() == "TXTNHDP10FORMMAILZIP")
            {
                ValidateInputs(tmpTxtMaskBox.Name);
            }
        }

        /// <summary>
        /// This procedure is common for all the Infragistics editor box.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tmpInfraTxtBox;
            tmpInfraTxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tmpInfraTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tmpInfraTxtBox.Appearance.BackColor = Color.White;
            if (tmpInfraTxtBox.Name.ToUpper() != "")
            {
                ValidateInputs(tmpInfraTxtBox.Name);
            }
            // If the corresponding text box has been populated and the focus has been removed
            if (tmpInfraTxtBox.Name.ToUpper() == "TXTNHDP10FORMMAILZIP")
            {
                ValidateInputs(tmpInfraTxtBox.Name);
            }
        }

        /// <summary>
        /// This procedure is common for all the Combo Box. This will format the control 
        /// after the control is entered and prepare it to accept new input. 
        /// 
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor tmpInfraCombo;
            tmpInfraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            tmpInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// This procedure will be helpful to change the focus using the Arrow Key
        /// This procedure will handle all the types of control.
        /// </summary>
        void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Only Down, Up, PageDown (Keys.Next) and PageUp (Keys.Prior) are handled. Every other
            // key passes through untouched.
            if (e.KeyCode != Keys.Down && e.KeyCode != Keys.Up && e.KeyCode != Keys.Next && e.KeyCode != Keys.Prior)
            {
                return;
            }

            Boolean tmpBlnAdd = false;

            // Navigation applies only when the focused control's type name ends with
            // UltraMaskedEdit, UltraTextEditor or TextBox, or when its parent's type name ends
            // with UltraTextEditor. Other controls keep their own arrow-key behaviour.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                ActiveControl.GetType().Name.EndsWith("TextBox"))
            {
                tmpBlnAdd = true;
            }
            else
                if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    tmpBlnAdd = true;
                }

            if (tmpBlnAdd)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from using it, and SendKeys replays
                    // it as Tab (Down) or Shift+Tab (Up) to move along the tab order.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else
                        if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                }
                else
                {
                    // Paging scrolls the page only when a scroll bar is showing and the focused
                    // control's parent is an UltraTextEditor. Otherwise PageUp and PageDown are
                    // left to the editor.
                    if ((this.GetScrollState(ScrollableControl.ScrollStateHScrollVisible) || this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible)) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // The AutoScrollPosition getter returns negative offsets, but the
                            // setter expects positive ones, hence the negations. If the page is
                            // scrolled 120 pixels down, Y reads -120 and is set to 170, one
                            // 50-pixel step further.
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                            e.Handled = true;
                        }
                        else
                            if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                                e.Handled = true;
                            }
                    }
                }
            }
        }

        /// <summary>
        /// Sets a flag to indicate whether or not the drop down
        /// list is opened so that the focus isn't set in the control's
        /// scroll procedure if dropped down. OLTDSKMAIN - C1178
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Sets a flag to indicate whether or not the drop down
        /// list is opened so that the focus isn't set in the control's
        /// scroll procedure if dropped down. OLTDSKMAIN - C1178
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// This handles the MouseWheel event for the combobox controls.
        /// We need to set focus to an object that is not one of the
        /// UltraComboEditors because if the user scolls focus on the
        /// UltraComboEditor will cycle through the items in the 
        /// ComboEditors. OLTDSKMAIN - C1178
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Boolean blnIsOurFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCboEdit = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // First, make sure that the mouse is not within the
            // bounds of the control. If it is, we'll set the focus
            // after the control processes the mouse event.
            if (objCboEdit.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnIsOurFocus = false;
            }
            // Second, make sure that if the control has the drop
            // down list opened that the mosue is not within the 
            // drop down list. If it is, then we'll set the focus
            // after the control processes the mouse event.
            if (mblnisDropDownShowed)
            {
                int intDropDownWidth = objCboEdit.DropDownListWidth;
                if (intDropDownWidth == 0)
                    intDropDownWidth = objCboEdit.Width;

                Rectangle objRectDropDown = new Rectangle(0, objCboEdit.Height, intDropDownWidth, (objCboEdit.Height - 2) * objCboEdit.MaxDropDownItems);
                if (objRectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnIsOurFocus = false;
                }
            }
            // If we need to set the focus elsewhere, do so now.
            if (blnIsOurFocus)
            {
                gbxStateMain.Focus();
            }
        }
        #endregion

        /// <summary>
        /// The function fnScratchPadValue captures the click event for the scratch button inside
        /// the text boxes, saves the data and opens the state scratchpad with the values
        /// held in the button's tag.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // The sender is not used. The active control decides the field, which is what lets the
            // context-menu item call this method with a menu item as sender.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpTxtMaskBox;
                tmpTxtMaskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                // Proceeds only when the box has exactly one right-side editor button and that
                // button's key is "SCRATCH".
                if (tmpTxtMaskBox.ButtonsRight.Count == 1 && tmpTxtMaskBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The page is saved before the scratchpad opens. A validation failure the user
                    // does not continue past leaves mblnErrFlag true, and the scratchpad is then
                    // not shown.
                    VerifyAndSaveCustomerInfo();

                    if (mblnErrFlag == false)
                    {
                        String strScreenName = "";
                        String strFieldSSN = "";
                        String strCompany = "";
                        String strLookuptype = "";
                        String strComments = "";
                        //Retrieve the state name, certain csv values.
                        String[] strTemp;
                        // The button's Tag must be text with at least five '#'-separated parts, in
                        // order: screen name, field SSN, company, lookup type and comments. Fewer
                        // parts throw an index error.
                        strTemp = tmpTxtMaskBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strScreenName = strTemp[0];
                        strFieldSSN = strTemp[1];
                        strCompany = strTemp[2];
                        strLookuptype = strTemp[3];
                        strComments = strTemp[4];

                        //Call the scratchpad and send the csv.
                        NorsaVo.TalviRel.jalriFenStateScratchPad frmtemp = new NorsaVo.TalviRel.jalriFenStateScratchPad(this.Name.Substring(5, 2), strScreenName, strFieldSSN, strCompany, strLookuptype, strComments);
                        // The first argument of the scratchpad constructor is
                        // this.Name.Substring(5, 2). For "OLTSTNHDP10PG1" that is the characters
                        // at indexes 5 and 6, "NH".
                        frmtemp.ShowDialog();
                        // When the scratchpad reports that a calculation is needed, the refund
                        // meter is refreshed and the fields are reloaded, so values it changed
                        // show up on this page.
                        if (frmtemp.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        #region Button Event(s)
        /// <summary>
        /// This event handler is responsible for calling the VerifyAndSaveCustomerInfo function,
        /// in order to execute all the formalities for saving the data. It then calls the LoadStoredValues
        /// function, in order to refresh the values of all the controls.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The reload only runs after a clean save. This avoids overwriting the screen with
            // stored values while errors are shown or after the control has been disposed in a
            // catch block.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// This function is responsible for integrity checks, error messages and data updating when the SAVE BUTTON is clicked
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Always runs the full check first. If the user picks continue in the error dialog,
            // ResetAllErrProMsgs clears mblnErrFlag, and the update below still runs.
            ValidateInputs("ALL");
            String tmpStrDateEstablish = "";
            String tmpStrDateAbandon = "";
            String tmpStrDateDeceDeath = "";
            if (mblnErrFlag == false)
            {
                // Set before the try block so that an error dialog raised by the query names this
                // update region.
                BraneNo.gstrRegionName = "ZALVETRADP10Page1Update";
                try
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);

                    objStringBuilder.Append("update nh_dp10_int_div set ");
                    // The owner percent is stored exactly as the masked edit shows it, including
                    // the "0.00" NullText that the Leave handler puts back.
                    objStringBuilder.Append("nh_dp10_owner_percent='" + txtNhDp10OwnerPercent.Text + "'");

                    // Convert.ToInt16 turns a checked box into 1 and an unchecked box into 0.
                    // LoadStoredValues then treats only "1" as checked.
                    objStringBuilder.Append(",nh_dp10_initial_ret_ind='" + Convert.ToInt16(chkNhDp10InitialRetInd.Checked) + "'");
                    if (chkNhDp10InitialRetInd.Checked == true)
                    {
                        // The date is stored as month, day and year run together. For example
                        // "03", "15" and 2020 give "03152020", which LoadStoredValues splits again
                        // at positions 0, 2 and 4. An unchecked box stores an empty string
                        // instead.
                        tmpStrDateEstablish = (cboNhDp10DateEstablishMonth.Value).ToString().Trim() + (cboNhDp10DateEstablishDay.Value).ToString().Trim() + (cboNhDp10DateEstablishYear.Value).ToString().Trim();
                        objStringBuilder.Append(",nh_dp10_date_establish='" + tmpStrDateEstablish + "'");
                    }
                    else
                        objStringBuilder.Append(",nh_dp10_date_establish=''");

                    objStringBuilder.Append(",nh_dp10_final_ret_ind='" + Convert.ToInt16(chkNhDp10FinalRetInd.Checked) + "'");
                    if (chkNhDp10FinalRetInd.Checked == true)
                    {
                        tmpStrDateAbandon = (cboNhDp10DateAbandonMonth.Value).ToString().Trim() + (cboNhDp10DateAbandonDay.Value).ToString().Trim() + (cboNhDp10DateAbandonYear.Value).ToString().Trim();
                        objStringBuilder.Append(",nh_dp10_date_abandon='" + tmpStrDateAbandon + "'");
                    }
                    else
                        objStringBuilder.Append(",nh_dp10_date_abandon=''");

                    // The death date and the decedent SSN are written only while the deceased box
                    // is checked. Unchecking it clears both stored values on the next save.
                    objStringBuilder.Append(",nh_dp10_final_dece_ind='" + Convert.ToInt16(chkNhDp10FinalDeceInd.Checked) + "'");
                    
                    if (chkNhDp10FinalDeceInd.Checked == true)
                    {
                        tmpStrDateDeceDeath = (cboNhDp10DateDeceDeathMonth.Value).ToString().Trim() + (cboNhDp10DateDeceDeathDay.Value).ToString().Trim() + (cboNhDp10DateDeceDeathYear.Value).ToString().Trim();
                        objStringBuilder.Append(",nh_dp10_date_dece_death='" + tmpStrDateDeceDeath + "'");
                        objStringBuilder.Append(",nh_dp10_deceased_SSN='" + txtNhDp10DeceasedSsn.Text + "'");
                    }
                    else
                    {
                        objStringBuilder.Append(",nh_dp10_date_dece_death=''");
                        objStringBuilder.Append(",nh_dp10_deceased_SSN=''");
                    }

                    objStringBuilder.Append(",nh_dp10_namechange_ind='" + Convert.ToInt16(chkNhDp10NamechangeInd.Checked) + "'");
                    objStringBuilder.Append(",nh_dp10_poa_ind='" + Convert.ToInt16(chkNhDp10POAInd.Checked) + "'");

                    // Runs the whole update as one statement. Any exception it throws goes to the
                    // catch block below.
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    // After a successful update, the host is asked to refresh the refund meter.
                    CalculateRefundMeter();
                }
                catch (Exception exc)
                {
                    // Shows the error dialog with the control and region names and the file name,
                    // then disposes this control. The Disposed handler then writes the memory
                    // content to file.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmobj = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                    frmobj.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #endregion

        #region Validation on focus loss

        /// <summary>
        /// This function is responsible for integrity checks, error messages format when a control looses focus
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Each call starts with the flag cleared and all error marks removed. A single-field
            // call therefore also clears marks left on other fields by an earlier full check.
            mblnErrFlag = false;
            // Collects each message with type "C". Under "ALL", this table is handed to the error
            // dialog. For single-field calls it only feeds the ErrorProvider text.
            DataTable dtbErrorMessage = new DataTable();
            dtbErrorMessage.Columns.Add("ErrMessage");
            dtbErrorMessage.Columns.Add("ErrType");

            ResetAllErrProMsgs();

            // The established-residency date is checked only while the initial-return box is
            // checked. With the box unchecked, its combos are never flagged.
            if (chkNhDp10InitialRetInd.Checked == true)
            {
                if (strCheckName == "ALL" || strCheckName == "cboNhDp10DateEstablishMonth")
                {
                    // Index 0 is the blank item added in IntializeControls, and -1 means nothing
                    // is selected. Both count as missing.
                    if (cboNhDp10DateEstablishMonth.SelectedIndex < 1)
                    {
                        dtbErrorMessage.Rows.Add(new object[] { "NH Residency Established month is incorrect", "C" });
                        errproState.SetError(cboNhDp10DateEstablishMonth, dtbErrorMessage.Rows[dtbErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNhDp10DateEstablishMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboNhDp10DateEstablishDay")
                {
                    if (cboNhDp10DateEstablishDay.SelectedIndex < 1)
                    {
                        dtbErrorMessage.Rows.Add(new object[] { "NH Residency Established day is incorrect", "C" });
                        errproState.SetError(cboNhDp10DateEstablishDay, dtbErrorMessage.Rows[dtbErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNhDp10DateEstablishDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboNhDp10DateEstablishYear")
                {
                    if (cboNhDp10DateEstablishYear.SelectedIndex < 1)
                    {
                        dtbErrorMessage.Rows.Add(new object[] { "NH Residency Established year is incorrect", "C" });
                        errproState.SetError(cboNhDp10DateEstablishYear, dtbErrorMessage.Rows[dtbErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNhDp10DateEstablishYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The combined date check runs only for a full check. A part that is not selected
                // is passed as 0, so a missing part also makes the composite check fail.
                if (strCheckName == "ALL")
                    {
                        int day = 0;
                        int month = 0;
                        int year = 0;
                        if (cboNhDp10DateEstablishDay.SelectedIndex > 0)
                            day = BraneNo.FormatInt(cboNhDp10DateEstablishDay.Value.ToString());
                        if (cboNhDp10DateEstablishMonth.SelectedIndex > 0)
                            month = BraneNo.FormatInt(cboNhDp10DateEstablishMonth.Value.ToString());
                        if (cboNhDp10DateEstablishYear.SelectedIndex > 0)
                            year = BraneNo.FormatInt(cboNhDp10DateEstablishYear.Value.ToString());
                        // A return value of 0 from BraneNo.IsValidDate is treated as an invalid
                        // date. The message goes on the year combo, and all three combos are
                        // coloured.
                        if (BraneNo.IsValidDate(year, month, day) == 0)
                        {
                            dtbErrorMessage.Rows.Add(new object[] { "Enter valid date of NH Residency Established", "C" });
                            errproState.SetError(cboNhDp10DateEstablishYear, dtbErrorMessage.Rows[dtbErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                            cboNhDp10DateEstablishDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNhDp10DateEstablishMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNhDp10DateEstablishYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
            }

            // The abandoned-residency date follows the same rules as the established date, gated
            // by the final-return box.
            if (chkNhDp10FinalRetInd.Checked == true)
            {
                if (strCheckName == "ALL" || strCheckName == "cboNhDp10DateAbandonMonth")
                {
                    if (cboNhDp10DateAbandonMonth.SelectedIndex < 1)
                    {
                        dtbErrorMessage.Rows.Add(new object[] { "Date of Residency Abandoned month is incorrect", "C" });
                        errproState.SetError(cboNhDp10DateAbandonMonth, dtbErrorMessage.Rows[dtbErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNhDp10DateAbandonMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboNhDp10DateAbandonDay")
                {
                    if (cboNhDp10DateAbandonDay.SelectedIndex < 1)
                    {
                        dtbErrorMessage.Rows.Add(new object[] { "Date of Residency Abandoned day is incorrect", "C" });
                        errproState.SetError(cboNhDp10DateAbandonDay, dtbErrorMessage.Rows[dtbErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNhDp10DateAbandonDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboNhDp10DateAbandonYear")
                {
                    if (cboNhDp10DateAbandonYear.SelectedIndex < 1)
                    {
                        dtbErrorMessage.Rows.Add(new object[] { "Date of Residency Abandoned year is incorrect", "C" });
                        errproState.SetError(cboNhDp10DateAbandonYear, dtbErrorMessage.Rows[dtbErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNhDp10DateAbandonYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL")
                {
                    int day = 0;
                    int month = 0;
                    int year = 0;
                    if (cboNhDp10DateAbandonDay.SelectedIndex > 0)
                        day = BraneNo.FormatInt(cboNhDp10DateAbandonDay.Value.ToString());
                    if (cboNhDp10DateAbandonMonth.SelectedIndex > 0)
                        month = BraneNo.FormatInt(cboNhDp10DateAbandonMonth.Value.ToString());
                    if (cboNhDp10DateAbandonYear.SelectedIndex > 0)
                        year = BraneNo.FormatInt(cboNhDp10DateAbandonYear.Value.ToString());
                    if (BraneNo.IsValidDate(year, month, day) == 0)
                    {
                        dtbErrorMessage.Rows.Add(new object[] { "Enter valid date of Residency Abandoned", "C" });
                        errproState.SetError(cboNhDp10DateAbandonYear, dtbErrorMessage.Rows[dtbErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNhDp10DateAbandonDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNhDp10DateAbandonMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNhDp10DateAbandonYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // With the deceased box checked, a full check validates each death-date combo, the
            // composite death date and the decedent SSN.
            if (chkNhDp10FinalDeceInd.Checked == true)
            {
                if (strCheckName == "ALL" || strCheckName == "cboNhDp10DateAbandonMonth")
                {
                    if (cboNhDp10DateDeceDeathMonth.SelectedIndex < 1)
                    {
                        dtbErrorMessage.Rows.Add(new object[] { "Date of Death month is incorrect", "C" });
                        errproState.SetError(cboNhDp10DateDeceDeathMonth, dtbErrorMessage.Rows[dtbErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNhDp10DateDeceDeathMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboNhDp10DateAbandonDay")
                {
                    if (cboNhDp10DateDeceDeathDay.SelectedIndex < 1)
                    {
                        dtbErrorMessage.Rows.Add(new object[] { "Date of Death day is incorrect", "C" });
                        errproState.SetError(cboNhDp10DateDeceDeathDay, dtbErrorMessage.Rows[dtbErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNhDp10DateDeceDeathDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboNhDp10DateAbandonYear")
                {
                    if (cboNhDp10DateDeceDeathYear.SelectedIndex < 1)
                    {
                        dtbErrorMessage.Rows.Add(new object[] { "Date of Death year is incorrect", "C" });
                        errproState.SetError(cboNhDp10DateDeceDeathYear, dtbErrorMessage.Rows[dtbErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNhDp10DateDeceDeathYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL")
                {
                    int day = 0;
                    int month = 0;
                    int year = 0;
                    if (cboNhDp10DateDeceDeathDay.SelectedIndex > 0)
                        day = BraneNo.FormatInt(cboNhDp10DateDeceDeathDay.Value.ToString());
                    if (cboNhDp10DateDeceDeathMonth.SelectedIndex > 0)
                        month = BraneNo.FormatInt(cboNhDp10DateDeceDeathMonth.Value.ToString());
                    if (cboNhDp10DateDeceDeathYear.SelectedIndex > 0)
                        year = BraneNo.FormatInt(cboNhDp10DateDeceDeathYear.Value.ToString());
                    if (BraneNo.IsValidDate(year, month, day) == 0)
                    {
                        dtbErrorMessage.Rows.Add(new object[] { "Enter valid date of Death", "C" });
                        errproState.SetError(cboNhDp10DateDeceDeathYear, dtbErrorMessage.Rows[dtbErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNhDp10DateDeceDeathDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNhDp10DateDeceDeathMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNhDp10DateDeceDeathYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }


                if (strCheckName == "ALL" || strCheckName == "txtNhDp10DeceasedSsn")
                {
                    // The text holds the mask's dashes. An empty value or any length other than 9
                    // after dropping them and trimming is rejected.
                    if (txtNhDp10DeceasedSsn.Text.Replace("-", "").Trim().Length != 9)
                    {
                        dtbErrorMessage.Rows.Add(new object[] { "Enter valid Decedent's SSN", "C" });
                        errproState.SetError(txtNhDp10DeceasedSsn, dtbErrorMessage.Rows[dtbErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNhDp10DeceasedSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The owner percent is always checked, whatever boxes are ticked. Only the upper limit
            // is tested: "100.5" parses above 100 and is flagged, while "100" passes.
            if (strCheckName == "ALL" || strCheckName == "txtNhDp10OwnerPercent")
            {
                if (BraneNo.FormatAmount(txtNhDp10OwnerPercent.Text) > 100)
                {
                    dtbErrorMessage.Rows.Add(new object[] { "Enter a numeric value between 0 to 100", "C" });
                    errproState.SetError(txtNhDp10OwnerPercent, dtbErrorMessage.Rows[dtbErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNhDp10OwnerPercent.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                // The dialog opens only for a full check that found errors. Single-field calls
                // just mark the fields.
                if (mblnErrFlag == true && dtbErrorMessage.Rows.Count > 0)
                {
                    // The dialog receives "NH", the title "DP-10 Information" and the collected
                    // rows.
                    NorsaVo.TalviRel.valvaNix frmError = new NorsaVo.TalviRel.valvaNix("NH", "DP-10 Information", dtbErrorMessage);
                    frmError.ShowDialog();
                    if (frmError.mblnContinueWithErrors)
                    {
                        // Continuing past the errors clears every mark and resets mblnErrFlag.
                        // This is what lets VerifyAndSaveCustomerInfo and fnScratchPadValue go on.
                        ResetAllErrProMsgs();
                    }
                }
            }
        }
        #endregion

        private void CalculateRefundMeter()
        {
            // Moves a control named "lblRefundMeterEvent" that must sit exactly seven parents
            // above this page. If the nesting is shallower or the control is missing, a null
            // reference is thrown.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #region FState Function(s)
        /// <summary>
        /// Gets the collection of related forms data table for the current active form
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            // Returns one row that names the related PDF. The columns are display text, key,
            // target file and a "0" indicator.
            System.Data.DataTable dtRetStr = new System.Data.DataTable();
            dtRetStr.Columns.Add("DisplayText");
            dtRetStr.Columns.Add("PdfKey");
            dtRetStr.Columns.Add("TargetLink");
            dtRetStr.Columns.Add("PubInsInd");
            dtRetStr.Rows.Add(new object[] { "NH_DP_10", "NHDP10", "NH_DP_10.pdf", "0" });

            return dtRetStr;
        }

        /// <summary>
        /// Gets the data table for a help names for current form software names (if applicable)
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            // Returns the help file names for this page as five rows in a single FileName column.
            DataTable dtTempSftwrNames = new DataTable();
            dtTempSftwrNames.Columns.Add("FileName");
            dtTempSftwrNames.Rows.Add(new object[] { "400701070" });
            dtTempSftwrNames.Rows.Add(new object[] { "400701071" });
            dtTempSftwrNames.Rows.Add(new object[] { "400701072" });
            dtTempSftwrNames.Rows.Add(new object[] { "400701073" });
            dtTempSftwrNames.Rows.Add(new object[] { "400701074" });

            return dtTempSftwrNames;
        }
        #endregion


        /// <summary>
        /// Set the page focus.
        /// </summary>
        private void SetPageFocus(object sender, EventArgs e)
        {
            // Focus is requested on the header label in response to page and group box clicks.
            lblMainHead.Focus();
        }

        #region Show help
        /// <summary>
        /// Calls the JALVOTIXHelpShow procedure on lblIntializeEvent_Click
        /// depending on BraneNo.gstrPRONextUserCtrlName
        /// </summary>
        private void showHelpOnIndex()
        {
            String tmpStrHelpId = "";
            // Works only when a control is active and either it or its parent has a Tag.
            if (this.ActiveControl != null && (((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))))
            {
                // A named active control uses its own Tag. Convert.ToString turns a null Tag into
                // "", and then no help is sent. A nameless control, such as an editor's inner
                // part, falls back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                    tmpStrHelpId = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        tmpStrHelpId = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (tmpStrHelpId != "")
                {
                    // The request is passed through a global. For the owner percent box, whose Tag
                    // is "400701071", the global becomes "SHOWHELP#400701071".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tmpStrHelpId;
                    // Moving "lblIntializeEvent" seven parents up is how the host is signalled.
                    // This has the same nesting requirement as CalculateRefundMeter.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion

        #region Clear functions

        /// <summary>
        /// This procedure is to clear all the error providers and set the foreground and background color.
        /// </summary>
        private void ClearInputScreen()
        {
            // Only the three return-type boxes and the two masked edits are reset here. The
            // name-change and POA boxes keep their state until LoadStoredValues sets them from a
            // row.
            chkNhDp10InitialRetInd.Checked = false;
            chkNhDp10FinalRetInd.Checked = false;
            chkNhDp10FinalDeceInd.Checked = false;

            // Resets the texts to their NullText values: "0.00" for the percent and a single space
            // for the SSN.
            txtNhDp10OwnerPercent.Text = txtNhDp10OwnerPercent.NullText;
            txtNhDp10DeceasedSsn.Text = txtNhDp10DeceasedSsn.NullText;

            ResetAllErrProMsgs();
        }


        /// <summary>
        /// This procedure is to clear all the error providers and to reset to its back color
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clears the shared error flag and then returns all eleven fields that ValidateInputs
            // can flag to a white background with no error text.
            mblnErrFlag = false;
            //Money basis
            txtNhDp10OwnerPercent.Appearance.BackColor = Color.White;
            errproState.SetError(txtNhDp10OwnerPercent, "");

            // The date fields on form - DP-10 Form Page1.
            cboNhDp10DateEstablishMonth.Appearance.BackColor = Color.White;
            errproState.SetError(cboNhDp10DateEstablishMonth, "");
            cboNhDp10DateEstablishDay.Appearance.BackColor = Color.White;
            errproState.SetError(cboNhDp10DateEstablishDay, "");
            cboNhDp10DateEstablishYear.Appearance.BackColor = Color.White;
            errproState.SetError(cboNhDp10DateEstablishYear, "");

            cboNhDp10DateAbandonMonth.Appearance.BackColor = Color.White;
            errproState.SetError(cboNhDp10DateAbandonMonth, "");
            cboNhDp10DateAbandonDay.Appearance.BackColor = Color.White;
            errproState.SetError(cboNhDp10DateAbandonDay, "");
            cboNhDp10DateAbandonYear.Appearance.BackColor = Color.White;
            errproState.SetError(cboNhDp10DateAbandonYear, "");

            cboNhDp10DateDeceDeathMonth.Appearance.BackColor = Color.White;
            errproState.SetError(cboNhDp10DateDeceDeathMonth, "");
            cboNhDp10DateDeceDeathDay.Appearance.BackColor = Color.White;
            errproState.SetError(cboNhDp10DateDeceDeathDay, "");
            cboNhDp10DateDeceDeathYear.Appearance.BackColor = Color.White;
            errproState.SetError(cboNhDp10DateDeceDeathYear, "");

            txtNhDp10DeceasedSsn.Appearance.BackColor = Color.White;
            errproState.SetError(txtNhDp10DeceasedSsn, "");
        }
        #endregion


        /// <summary>
        /// Initializes the values for the month, day and year for the combo boxes
        /// </summary>
        private void IntializeControls()
        {
            // Each combo gets a blank first item, so index 0 means not chosen and the index of a
            // month or day equals its number.
            this.cboNhDp10DateEstablishMonth.Items.Add("");
            this.cboNhDp10DateAbandonMonth.Items.Add("");
            this.cboNhDp10DateDeceDeathMonth.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads to two digits, so 7 becomes "07" and 12 stays "12". This
                // matches the two-character pieces that LoadStoredValues cuts from stored dates.
                this.cboNhDp10DateEstablishMonth.Items.Add(i.ToString("0#"));
                this.cboNhDp10DateAbandonMonth.Items.Add(i.ToString("0#"));
                this.cboNhDp10DateDeceDeathMonth.Items.Add(i.ToString("0#"));
            }


            this.cboNhDp10DateEstablishDay.Items.Add("");
            this.cboNhDp10DateAbandonDay.Items.Add("");
            this.cboNhDp10DateDeceDeathDay.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                this.cboNhDp10DateEstablishDay.Items.Add(i.ToString("0#"));
                this.cboNhDp10DateAbandonDay.Items.Add(i.ToString("0#"));
                this.cboNhDp10DateDeceDeathDay.Items.Add(i.ToString("0#"));
            }
            this.cboNhDp10DateEstablishYear.Items.Add("");
            this.cboNhDp10DateAbandonYear.Items.Add("");
            this.cboNhDp10DateDeceDeathYear.Items.Add("");
            // Years run downward from one past BraneNo.TaxYear to 1890 and are added as integers.
            // With a TaxYear of 2020, index 1 is 2021 and the last item is 1890.
            for (int i = BraneNo.TaxYear + 1; i >= 1890; i--)
            {
                this.cboNhDp10DateEstablishYear.Items.Add(i);
                this.cboNhDp10DateAbandonYear.Items.Add(i);
                this.cboNhDp10DateDeceDeathYear.Items.Add(i);
            }
        }

        #region Form Connect Functions

        /// <summary>
        /// This procedure queries all the states data from queue and load it on to the controls after formatting.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clears the screen first, so when the query returns no rows the page shows the
            // cleared defaults.
            ClearInputScreen();
            // Set before the try block so that an error dialog names this retrieve region.
            BraneNo.gstrRegionName = "ZALVETRADP10Page1Retrieve";
            try
            {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select ");
                objStringBuilder.Append("nh_dp10_owner_percent,nh_dp10_initial_ret_ind,nh_dp10_refreq_ind,nh_dp10_cdtnxtyr_tax_ind,nh_dp10_date_establish,nh_dp10_final_ret_ind,nh_dp10_date_abandon,");
                objStringBuilder.Append("nh_dp10_final_dece_ind,nh_dp10_date_dece_death,nh_dp10_deceased_SSN,nh_dp10_amend_ret_ind,");
                objStringBuilder.Append("nh_dp10_net_taxable_inc,nh_dp10_extension_pay,");
                objStringBuilder.Append("nh_dp10_cyr_estimate_pay,nh_dp10_cdt_carry_priyr,nh_dp10_paid_orig_return,nh_dp10_interest,nh_dp10_fail_pay,nh_dp10_fail_file,");
                objStringBuilder.Append("nh_dp10_underpayment,nh_dp10_pay_made_elect,nh_dp10_nextyr_cdt,nh_dp10_pay_encl_ind,nh_dp10_no_pay_ind,nh_dp10_namechange_ind,nh_dp10_poa_ind");
                objStringBuilder.Append(" from nh_dp10_int_div");
                // Selects many DP-10 columns, but only the owner percent, the five indicators, the
                // three dates and the SSN are used below.
                DataTable dtResult = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (dtResult.Rows.Count > 0)
                {
                    // Only a trimmed "1" checks a box. Any other stored text, including an empty
                    // one, leaves it unchecked. After construction these assignments also fire the
                    // CheckedChanged handlers.
                    chkNhDp10InitialRetInd.Checked = dtResult.Rows[0]["nh_dp10_initial_ret_ind"].ToString().Trim() == "1" ? true : false;
                    // Final is set after initial, so on a reload where both are stored as "1", the
                    // final-return handler unchecks the initial box.
                    chkNhDp10FinalRetInd.Checked = dtResult.Rows[0]["nh_dp10_final_ret_ind"].ToString().Trim() == "1" ? true : false;
                    chkNhDp10FinalDeceInd.Checked = dtResult.Rows[0]["nh_dp10_final_dece_ind"].ToString().Trim() == "1" ? true : false;
                    chkNhDp10NamechangeInd.Checked = dtResult.Rows[0]["nh_dp10_namechange_ind"].ToString().Trim() == "1" ? true : false;
                    chkNhDp10POAInd.Checked = dtResult.Rows[0]["nh_dp10_poa_ind"].ToString().Trim() == "1" ? true : false;

                    // The stored text goes straight into the masked edits. An empty percent stays
                    // empty until the box is entered and left.
                    txtNhDp10OwnerPercent.Text = dtResult.Rows[0]["nh_dp10_owner_percent"].ToString().Trim();
                    txtNhDp10DeceasedSsn.Text = dtResult.Rows[0]["nh_dp10_deceased_SSN"].ToString().Trim();
                    if (dtResult.Rows[0]["nh_dp10_date_establish"].ToString().Trim() != "")
                    {
                        // Stored dates are cut as the first two characters for the month, the next
                        // two for the day, and the rest for the year. "03152020" gives "03", "15"
                        // and "2020". Any non-empty value shorter than four characters makes
                        // Substring throw.
                        cboNhDp10DateEstablishMonth.Value = dtResult.Rows[0]["nh_dp10_date_establish"].ToString().Trim().Substring(0, 2);
                        cboNhDp10DateEstablishDay.Value = dtResult.Rows[0]["nh_dp10_date_establish"].ToString().Trim().Substring(2, 2);
                        cboNhDp10DateEstablishYear.Value = dtResult.Rows[0]["nh_dp10_date_establish"].ToString().Trim().Substring(4);
                    }
                    else
                    {
                        // An empty established date sets all three combos to "".
                        cboNhDp10DateEstablishMonth.Value = "";
                        cboNhDp10DateEstablishDay.Value = "";
                        cboNhDp10DateEstablishYear.Value = "";
                    }
                    // Abandoned and death dates are applied only when stored. When empty, the
                    // combos are left as they are.
                    if (dtResult.Rows[0]["nh_dp10_date_abandon"].ToString().Trim() != "")
                    {
                        cboNhDp10DateAbandonMonth.Value = dtResult.Rows[0]["nh_dp10_date_abandon"].ToString().Trim().Substring(0, 2);
                        cboNhDp10DateAbandonDay.Value = dtResult.Rows[0]["nh_dp10_date_abandon"].ToString().Trim().Substring(2, 2);
                        cboNhDp10DateAbandonYear.Value = dtResult.Rows[0]["nh_dp10_date_abandon"].ToString().Trim().Substring(4);
                    }
                    if (dtResult.Rows[0]["nh_dp10_date_dece_death"].ToString().Trim() != "")
                    {
                        cboNhDp10DateDeceDeathMonth.Value = dtResult.Rows[0]["nh_dp10_date_dece_death"].ToString().Trim().Substring(0, 2);
                        cboNhDp10DateDeceDeathDay.Value = dtResult.Rows[0]["nh_dp10_date_dece_death"].ToString().Trim().Substring(2, 2);
                        cboNhDp10DateDeceDeathYear.Value = dtResult.Rows[0]["nh_dp10_date_dece_death"].ToString().Trim().Substring(4);
                    }
                }

            }
            catch (Exception exc)
            {
                // Records the failure, shows the error dialog and then disposes this control.
                // Because the flag stays set, a following save skips its reload.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmobj = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                frmobj.ShowDialog();
                this.Dispose();
            }
        }

        #endregion

        #region Context menu
        /// <summary>
        /// Calls the LoadStoredValues procedure for the JALVOTIX Dekstop Main Context Menu (right click)
        //		//  Reset Screen option
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset discards unsaved edits by reloading the stored row, which also clears every
            // error mark through ClearInputScreen.
            LoadStoredValues();
        }

        /// <summary>
        /// Shows the help screen from the JALVOTIX Dekstop Main Context Menu (right click)
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tmpStrHelpId = "";
            // Resolves the help id the same way as showHelpOnIndex, then opens the help form
            // directly instead of signalling the host.
            if (this.ActiveControl != null && (((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))))
            {
                if (this.ActiveControl.Name != "")
                    tmpStrHelpId = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        tmpStrHelpId = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (tmpStrHelpId != "")
                {
                    DataTable tmpDtbHelpData = new DataTable();
                    tmpDtbHelpData.Columns.Add("FileName");
                    // A Tag that holds several ids separated by '#' is split, and each id becomes
                    // its own row in the table.
                    if (tmpStrHelpId.IndexOf('#') != -1)
                    {
                        //Multiple files. Add them one by one.
                        String[] tmpArrHelpIds = tmpStrHelpId.Split('#');
                        for (int tmpIntIDX = 0; tmpIntIDX < tmpArrHelpIds.Length; tmpIntIDX++)
                        {
                            tmpDtbHelpData.Rows.Add(tmpArrHelpIds[tmpIntIDX]);
                        }
                    }
                    else
                    {
                        tmpDtbHelpData.Rows.Add(tmpStrHelpId);
                    }
                    // Name.Substring(5, 2) gives "NH" from "OLTSTNHDP10PG1", which is the same
                    // code passed to the scratchpad.
                    frmHelpShow frmObj = new frmHelpShow(this.Name.Substring(5, 2), tmpDtbHelpData);
                    frmObj.ShowDialog();
                }
            }
        }
        #endregion

        #region Checkboxes Event
        /// <summary>
        /// This procedure formats the controls depending on the state of the checkbox.
        /// </summary>
        private void chkNhDp10InitialRetInd_CheckedChanged(object sender, System.EventArgs e)
        {
            // Initial and final return are mutually exclusive. Checking one unchecks the other,
            // but unchecking one leaves the other alone.
            if (chkNhDp10InitialRetInd.Checked == true)//Initial Return
            {
                if (chkNhDp10FinalRetInd.Checked)// When "Final Return" check box is checked
                    chkNhDp10FinalRetInd.Checked = false;
            }
        }

        /// <summary>
        /// This procedure formats the controls depending on the state of the checkbox.
        /// </summary>
        private void chkNhDp10FinalRetInd_CheckedChanged(object sender, System.EventArgs e)
        {
            // Mirrors the initial-return handler. Each uncheck it causes fires the other handler,
            // which then does nothing because that box is now unchecked.
            if (chkNhDp10FinalRetInd.Checked == true)//Final Return
            {               
                if (chkNhDp10InitialRetInd.Checked)// When "Initial Return" check box is checked
                    chkNhDp10InitialRetInd.Checked = false;
            }
        }

        #endregion
        /// <summary>
        /// Calls the cmdSave_Click procedure for the JALVOTIX Dekstop Main Context Menu (right click)
        //		//  Save Button option
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the save button first raises Leave on the editor in use. For double masks,
            // AfterMaskedTextBoxLeave puts NullText back into an empty or zero field before the
            // save reads the values. The lookup depends on the button being named "cmdSave" in the
            // constructor.
            gbxStateMain.Controls["cmdSave"].Focus();
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Calls the fnScratchPadValue procedure for the JALVOTIX Dekstop Main Context Menu (right click)
        //		//  Scratchpad option.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Passes the menu item as sender. fnScratchPadValue ignores it and works on the active
            // control.
            fnScratchPadValue(sender, e);
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" reassigns the designer's border, button and label
            // colours from the matching PribeNia properties. The default theme keeps the designer
            // values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Both the main and the literal appearances of each masked edit get the border
                // colour, so the mask literals match the box.
                this.txtNhDp10OwnerPercent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNhDp10OwnerPercent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNhDp10DeceasedSsn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNhDp10DeceasedSsn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label6.BackColor = PribeNia.FromArgb_223_216_224;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = PribeNia.FromArgb_88_18_80;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboNhDp10DateDeceDeathYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNhDp10DateDeceDeathYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNhDp10DateDeceDeathYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNhDp10DateDeceDeathDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNhDp10DateDeceDeathDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNhDp10DateDeceDeathDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNhDp10DateDeceDeathMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNhDp10DateDeceDeathMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNhDp10DateDeceDeathMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboNhDp10DateAbandonYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNhDp10DateAbandonYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNhDp10DateAbandonYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNhDp10DateAbandonDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNhDp10DateAbandonDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNhDp10DateAbandonDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNhDp10DateAbandonMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNhDp10DateAbandonMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNhDp10DateAbandonMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboNhDp10DateEstablishYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNhDp10DateEstablishYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNhDp10DateEstablishYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNhDp10DateEstablishDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNhDp10DateEstablishDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNhDp10DateEstablishDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNhDp10DateEstablishMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNhDp10DateEstablishMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNhDp10DateEstablishMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblNhDp10OwnerPercent.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNhDp10DeceasedSsn.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNhDp10DateAbandon.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNhDp10DateEstablish.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_88_18_80;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The page background is set last. The method is public, so it can be called again
                // to repaint the page for a changed theme.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
