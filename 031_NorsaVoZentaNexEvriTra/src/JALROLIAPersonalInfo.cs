/*
 * Lets the user enter, check and store the personal representative answers held in the in_it_40
 * row, and can fill those answers from the preparer record. The constructor first fills the combo
 * lists and flags through IntializeControls, then loads the text values through LoadStoredValues,
 * then enables inputs from the preparer check box and the Yes/No option set. Saving runs
 * ValidateInputs("ALL"), builds a single update statement for in_it_40, sends it through
 * XMLFormConnect and then asks the host to recalculate by moving a label on a distant ancestor.
 * Shared fields such as dtResData, strQueryClause, mblnErrFlag, mblnIsBlockValidation and
 * intchkPreparerInd carry state between these steps. A query result or flag is only current right
 * after the call that set it.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIAPersonalInfo : UserControl
    {
        #region Private Class Level Variables

        //Get the information from XML to datatable
        private DataTable dtResData;

        //store has a bolearn value of error
        private bool mblnErrFlag = false;

        //to save filing status
        private string mstrFilingStatus = "";

        //to store has query
        private string strQueryClause = "";

        //has dropdown is visible
        private bool mblnisDropDownShowed = false;

        //blocks field level validation while errors are being reset
        private bool mblnIsBlockValidation = false;

        //to stare if there is any exception been throw
        private bool mblnIsExceptionThrown = false;

        //set while the preparer check box change is being handled
        private int intchkPreparerInd = 0;

        /// <summary>
        /// Receives the in_it_40rnr columns read by GetSTRelatedPDFS. The PDF list that method
        /// builds does not depend on these columns.
        /// </summary>
        private DataTable dtRNrind;

        /// <summary>
        /// Read from ind_label by IntializeControls. A value of 1 hides and clears the preparer
        /// check box, and LoadStoredValues then skips loading it. Any other value shows the box.
        /// IntializeControls has to run before LoadStoredValues, because LoadStoredValues relies on
        /// this field.
        /// </summary>
        private int self_prep_return_ind = 0;

        /// <summary>
        /// Indicator values that GetSTRelatedPDFS uses to choose PDFs. The first two are read in
        /// that method. dblINRnrInd is set only in IntializeControls from in_it_40.in_rnr_ind.
        /// </summary>
        double dblstatefilingind = 0, dblstpartyearresind = 0, dblINRnrInd = 0;

        #endregion

        #region Constructor

        /// <summary>
        /// Order matters here. ApplyTheme has to follow InitializeComponent so the theme colors
        /// replace the designer ones. The context menu has to be assigned before its items are
        /// wired below. IntializeControls runs before LoadStoredValues because it fills the country
        /// list whose codes LoadStoredValues selects, and because it reads self_prep_return_ind.
        /// </summary>
        public JALROLIAPersonalInfo()
        {
            //All user control must have this line
            InitializeComponent();

            //Setting theme colors for this form
            ApplyTheme();


            // set the gstrControlName to the top left legend on the form present the user 
            //where he was on the Return
            BraneNo.gstrControlName = Name;

            //Code for Context Menu
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            // The menu comes from a shared factory. Each item key used further down has to exist
            // in it. Otherwise the string indexer returns null and wiring its Click event throws.
            ContextMenuStrip myContexMenu = objJALVOTIXFedContextMenu.GenerateContextMenu();
            ContextMenuStrip = myContexMenu;

            // Fills the state and country lists and reads the preparer, representative and RNR
            // flags. If anything fails, the exception is reported and the control is disposed
            // inside that method.
            IntializeControls();
            // Copies the stored text values into the boxes. It also attaches the option set's
            // ValueChanged handler only after the Yes/No value is set, so loading does not toggle
            // field enablement.
            LoadStoredValues();

            // Assigning Events To Context Menu Button Click
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            // Save and scratch pad menu items reuse cmdSave_Click and fnScratchPadValue. This
            // keeps the menu, the button and the keyboard following one validate-then-save path.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

            //Save Button
            Infragistics.Win.Misc.UltraButton cmdSaveBtn = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // The save button is created at runtime rather than by the designer. Its click
            // validates, saves and then reloads the stored values.
            cmdSaveBtn.Click += (this.cmdSave_Click);
            cmdSaveBtn.Name = "cmdSave";
            // Anchors the button 15 pixels in from the bottom-right corner of the 615 x 271 group
            // box. For example, a button of 80 x 25 would land at (615 - 80 - 15, 271 - 25 - 15) =
            // (520, 231).
            cmdSaveBtn.Location = new System.Drawing.Point((gbxIN40.Width - cmdSaveBtn.Width) - 15, (gbxIN40.Height - cmdSaveBtn.Height) - 15);
            // Puts the button in the tab order right after the country combo, so TabIndex 20 gives
            // 21.
            cmdSaveBtn.TabIndex = this.cboForeignCountry.TabIndex + 1;
            gbxIN40.Controls.Add(cmdSaveBtn);

            // The enablement rule works as follows. With the preparer box clear, the
            // representative inputs follow the option set, where index 0 is Yes (data value "1")
            // and index 1 is No. With the box ticked, every input stays disabled because it holds
            // copied preparer data. The same rule appears in IntializeControls,
            // rdoInPersonalInd_ValueChanged and chkPreparerInd_CheckedChanged. Adding or removing
            // an input means changing all four places.
            if (chkPreparerInd.Checked == false)
            {
                rdoInPersonalInd.Enabled = true;
                if (rdoInPersonalInd.CheckedIndex == 0)
                {
                    txtInPersonalName.Enabled = true;
                    txtInPersonalLname.Enabled = true;
                    txtInPersonalAddress.Enabled = true;
                    txtInPersonalCity.Enabled = true;
                    txtInPersonalState.Enabled = true;
                    cboForeignCountry.Enabled = true;
                    txtInPersonalZip.Enabled = true;
                    txtInPersonalZipExt.Enabled = true;
                    txtInPersonalPhone.Enabled = true;
                }
                else
                {
                    txtInPersonalName.Enabled = false;
                    txtInPersonalLname.Enabled = false;
                    txtInPersonalAddress.Enabled = false;
                    txtInPersonalCity.Enabled = false;
                    txtInPersonalState.Enabled = false;
                    cboForeignCountry.Enabled = false;
                    txtInPersonalZip.Enabled = false;
                    txtInPersonalZipExt.Enabled = false;
                    txtInPersonalPhone.Enabled = false;
                }
            }
            else
            {
                // In this branch the option set keeps the disabled state that IntializeControls
                // gave it when the box was ticked.
                txtInPersonalName.Enabled = false;
                txtInPersonalLname.Enabled = false;
                txtInPersonalAddress.Enabled = false;
                txtInPersonalCity.Enabled = false;
                txtInPersonalState.Enabled = false;
                cboForeignCountry.Enabled = false;
                txtInPersonalZip.Enabled = false;
                txtInPersonalZipExt.Enabled = false;
                txtInPersonalPhone.Enabled = false;
            }

            //Focus, leave and arrow key navigation events of the input controls

            txtInPersonalName.Enter += AfterInfraTextBoxEnter;
            // Each text editor gets focus highlighting, Up/Down arrow navigation and
            // un-highlighting on leave. Leaving the zip box also fills state and city.
            // AfterInfraTextBoxLeave does not validate, so field errors for these boxes appear
            // when ValidateInputs("ALL") runs on save.
            txtInPersonalName.Leave += AfterInfraTextBoxLeave;
            txtInPersonalName.KeyDown += ChangeTabNavOnKeyUpDown;

            txtInPersonalLname.Enter += AfterInfraTextBoxEnter;
            txtInPersonalLname.Leave += AfterInfraTextBoxLeave;
            txtInPersonalLname.KeyDown += ChangeTabNavOnKeyUpDown;

            txtInPersonalAddress.Enter += AfterInfraTextBoxEnter;
            txtInPersonalAddress.Leave += AfterInfraTextBoxLeave;
            txtInPersonalAddress.KeyDown += ChangeTabNavOnKeyUpDown;

            txtInPersonalCity.Enter += AfterInfraTextBoxEnter;
            txtInPersonalCity.Leave += AfterInfraTextBoxLeave;
            txtInPersonalCity.KeyDown += ChangeTabNavOnKeyUpDown;

            txtInPersonalPhone.Enter += AfterInfraTextBoxEnter;
            txtInPersonalPhone.Leave += AfterInfraTextBoxLeave;
            txtInPersonalPhone.KeyDown += ChangeTabNavOnKeyUpDown;

            txtInPersonalZip.Enter += AfterInfraTextBoxEnter;
            txtInPersonalZip.Leave += AfterInfraTextBoxLeave;
            txtInPersonalZip.KeyDown += ChangeTabNavOnKeyUpDown;

            txtInPersonalZipExt.Enter += AfterInfraTextBoxEnter;
            txtInPersonalZipExt.Leave += AfterInfraTextBoxLeave;
            txtInPersonalZipExt.KeyDown += ChangeTabNavOnKeyUpDown;

            txtInPersonalState.Enter += AfterInfraTextBoxEnter;
            txtInPersonalState.Leave += AfterInfraTextBoxLeave;
            txtInPersonalState.KeyDown += ChangeTabNavOnKeyUpDown;

            // The country combo uses the combo handlers. Its wheel and drop-down handlers work
            // together so that a mouse wheel turned away from the combo and its open list does not
            // change the selected country.
            cboForeignCountry.Enter += AfterInfraComboEnter;
            cboForeignCountry.Leave += AfterInfraComboLeave;
            cboForeignCountry.MouseWheel += ComboMouseWheel;
            cboForeignCountry.AfterCloseUp += ComboAfterCloseUp;
            cboForeignCountry.AfterDropDown += ComboAfterDropDown;
            // In-memory form data is written to file when the control is disposed. This also
            // happens when an error handler or a link click disposes it.
            Disposed += JALROLIAIt40_Disposed;
        }

        /// <summary>
        /// Does nothing while chkPreparerInd_CheckedChanged is running and intchkPreparerInd is 1.
        /// That handler reloads the Yes/No value itself, and the enablement it chose stays in
        /// place.
        /// </summary>
        void rdoInPersonalInd_ValueChanged(object sender, EventArgs e)
        {
            if (intchkPreparerInd == 0)
            {
                // CheckedIndex 0 is the Yes item (data value "1"), so Yes opens every
                // representative input and No closes them all.
                if (rdoInPersonalInd.CheckedIndex == 0)
                {
                    txtInPersonalName.Enabled = true;
                    txtInPersonalLname.Enabled = true;
                    txtInPersonalAddress.Enabled = true;
                    txtInPersonalCity.Enabled = true;
                    txtInPersonalState.Enabled = true;
                    cboForeignCountry.Enabled = true;
                    txtInPersonalZip.Enabled = true;
                    txtInPersonalZipExt.Enabled = true;
                    txtInPersonalPhone.Enabled = true;
                }
                else
                {
                    txtInPersonalName.Enabled = false;
                    txtInPersonalLname.Enabled = false;
                    txtInPersonalAddress.Enabled = false;
                    txtInPersonalCity.Enabled = false;
                    txtInPersonalState.Enabled = false;
                    cboForeignCountry.Enabled = false;
                    txtInPersonalZip.Enabled = false;
                    txtInPersonalZipExt.Enabled = false;
                    txtInPersonalPhone.Enabled = false;
                }
            }
        }
        #endregion

        #region Handle Events
        //Changing Focus of Controls
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves before navigating. The link is followed only when mblnErrFlag is clear
            // afterwards. That happens when validation passed, or when the user chose to continue
            // past the error list, because that choice resets the flag.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel oLoopLinkLbl = (LinkLabel)sender;
                if ((oLoopLinkLbl.Tag.ToString().Trim() != ""))
                {
                    // Stores the target as LINKCTRL# plus the trimmed, upper-cased link tag, then
                    // disposes this control. For example, tag " sch7 " gives "LINKCTRL#SCH7". An
                    // empty tag leaves the control open.
                    BraneNo.gstrPRONextUserCtrlName = ("LINKCTRL#"
                        + oLoopLinkLbl.Tag.ToString().ToUpper().Trim());
                    Dispose();
                }
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit oLoopMaskEdit = (UltraMaskedEdit)sender;
            oLoopMaskEdit.BorderStyle = UIElementBorderStyle.Etched;
            if ((oLoopMaskEdit.InputMask.IndexOf("double") != -1) && (oLoopMaskEdit.ReadOnly != true))
            {
                oLoopMaskEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                oLoopMaskEdit.SelectAll();
                if ((oLoopMaskEdit.Text.Trim() != ""))
                {
                    double dblData = Convert.ToDouble(oLoopMaskEdit.Text);
                    if ((dblData == 0))
                    {
                        oLoopMaskEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Focus styling for UltraTextEditor inputs: an etched border and a light yellow
        /// background. It then passes the focused control's help tag on through showHelpOnIndex.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor oLoopMaskEdit = (UltraTextEditor)sender;
            oLoopMaskEdit.BorderStyle = UIElementBorderStyle.Etched;
            oLoopMaskEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Same highlight for standard TextBox controls, which have no Appearance object, so
        /// BackColor is set directly.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox oLoopWinTxtEdit = (System.Windows.Forms.TextBox)sender;
            oLoopWinTxtEdit.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the solid border and, on editable boxes, a white background. For numeric masks
        /// it writes the NullText back when the box is empty or holds zero, so a cleared amount
        /// shows its placeholder instead of 0.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit oLoopMaskEdit = (UltraMaskedEdit)sender;
            oLoopMaskEdit.BorderStyle = UIElementBorderStyle.Solid;
            if ((oLoopMaskEdit.ReadOnly != true))
                oLoopMaskEdit.Appearance.BackColor = System.Drawing.Color.White;
            if ((oLoopMaskEdit.InputMask.IndexOf("double") != -1))
            {
                if ((oLoopMaskEdit.Text.Trim() == ""))
                {
                    oLoopMaskEdit.Text = oLoopMaskEdit.NullText.Trim();
                }
                else if ((oLoopMaskEdit.Text.Trim() != ""))
                {
                    double dblData = Convert.ToDouble(oLoopMaskEdit.Text);
                    if ((dblData == 0))
                    {
                        oLoopMaskEdit.Text = oLoopMaskEdit.NullText.Trim();
                    }
                }

            }
        }

        /// <summary>
        /// Performs the same reset as AfterMaskedTextBoxLeave. For the zip box it adds the
        /// five-digit city and state lookup, then checks this one field unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit oLoopMaskEdit = (UltraMaskedEdit)sender;
            oLoopMaskEdit.BorderStyle = UIElementBorderStyle.Solid;
            oLoopMaskEdit.Appearance.BackColor = System.Drawing.Color.White;
            if ((oLoopMaskEdit.InputMask.IndexOf("double") != -1))
            {
                if ((oLoopMaskEdit.Text.Trim() == ""))
                {

                    oLoopMaskEdit.Text = oLoopMaskEdit.NullText.Trim();
                }
                else if ((oLoopMaskEdit.Text.Trim() != ""))
                {
                    double dblData = Convert.ToDouble(oLoopMaskEdit.Text);
                    if ((dblData == 0))
                    {
                        oLoopMaskEdit.Text = oLoopMaskEdit.NullText.Trim();
                    }
                }

            }

            if (oLoopMaskEdit.Name == "txtInPersonalZip")
            {
                AutoPullStateAndCity();
            }

            // ResetAllErrProMsgs sets mblnIsBlockValidation. After errors have been reset,
            // single-field checks stay off until ValidateInputs clears the flag just before
            // showing its error list.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(oLoopMaskEdit.Name);
            }
        }

        /// <summary>
        /// Leaving the zip box calls the one-argument AutoPullStateAndCity. That overload can open
        /// a picker when the zip matches several cities.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor oLoopMaskEdit = (UltraTextEditor)sender;
            oLoopMaskEdit.BorderStyle = UIElementBorderStyle.Solid;
            oLoopMaskEdit.Appearance.BackColor = System.Drawing.Color.White;
            if (oLoopMaskEdit.Name == "txtInPersonalZip")
            {
                AutoPullStateAndCity(oLoopMaskEdit.Name);
            }
        }

        /// <summary>
        /// Verifying leave handler for text editors. Only the one field named by the sender is
        /// validated, using its control name as the check key.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor oLoopMaskEdit = (UltraTextEditor)sender;
            oLoopMaskEdit.BorderStyle = UIElementBorderStyle.Solid;
            oLoopMaskEdit.Appearance.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(oLoopMaskEdit.Name);
            }
        }

        /// <summary>
        /// Resets the standard TextBox background on leave, with no validation.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox oLoopWinTxtEdit = (System.Windows.Forms.TextBox)sender;
            oLoopWinTxtEdit.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Standard TextBox variant of the verifying leave handler. It passes the box's Name so
        /// ValidateInputs checks only that field.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox oLoopWinTxtEdit = (System.Windows.Forms.TextBox)sender;
            oLoopWinTxtEdit.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(oLoopWinTxtEdit.Name);
            }
        }
        /// <summary>
        /// Restores the combo's solid border without validating.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor drpLoopData = (UltraComboEditor)sender;
            drpLoopData.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Turns Up and Down arrows into Shift+Tab and Tab for text editors. The parent test also
        /// covers a focused child control hosted inside an UltraTextEditor, whose own type name
        /// does not match.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnChecker = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChecker = true;
            }

            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChecker = true;
            }

            if (blnChecker)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key as handled keeps the editor from also acting on the arrow.
                    // SendKeys then moves focus through the tab order.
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
        /// Enter handler for override-capable masked editors. It selects all text and blanks a zero
        /// amount on editable numeric boxes, but leaves the background color unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit oLoopMaskEdit = (UltraMaskedEdit)sender;
            oLoopMaskEdit.BorderStyle = UIElementBorderStyle.Etched;
            oLoopMaskEdit.SelectAll();
            if ((oLoopMaskEdit.InputMask.IndexOf("double") != -1))
            {
                if ((oLoopMaskEdit.ReadOnly != true))
                {
                    if ((oLoopMaskEdit.Text.Trim() != ""))
                    {
                        double dblData = Convert.ToDouble(oLoopMaskEdit.Text);
                        if ((dblData == 0))
                        {
                            oLoopMaskEdit.Text = "";
                        }
                    }
                }

            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Leave handler for override-capable editors. On editable numeric boxes it puts the
        /// NullText back for empty or zero text, and it does not touch the background.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit oLoopMaskEdit = (UltraMaskedEdit)sender;
            oLoopMaskEdit.BorderStyle = UIElementBorderStyle.Solid;
            if ((oLoopMaskEdit.InputMask.IndexOf("double") != -1))
            {
                if ((oLoopMaskEdit.ReadOnly != true))
                {
                    if ((oLoopMaskEdit.Text.Trim() == ""))
                    {
                        oLoopMaskEdit.Text = oLoopMaskEdit.NullText.Trim();
                    }
                    else if ((oLoopMaskEdit.Text.Trim() != ""))
                    {
                        double dblData = Convert.ToDouble(oLoopMaskEdit.Text);
                        if ((dblData == 0))
                        {
                            oLoopMaskEdit.Text = oLoopMaskEdit.NullText.Trim();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Opens the scratch pad only for a focused masked editor with exactly one right button
        /// keyed SCRATCH. The button tag holds five '#'-separated parts: query, region, column, id
        /// column and parent id. A tag with fewer parts throws IndexOutOfRangeException. Current
        /// input is saved first, and the pad is skipped when validation failed or the save disposed
        /// the control.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            UltraMaskedEdit oLoopMaskEdit;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                oLoopMaskEdit = (UltraMaskedEdit)this.ActiveControl;
                if (oLoopMaskEdit.ButtonsRight.Count == 1)
                {
                    if (oLoopMaskEdit.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag && !this.IsDisposed)
                        {
                            string strQuery = "";
                            string strRegionName = "";
                            string strColumnName = "";
                            string strIdcolName = "";
                            string strParentID = "";
                            string[] strButtonValue = oLoopMaskEdit.ButtonsRight[0].Tag.ToString().Split('#');
                            strQuery = strButtonValue[0];
                            strRegionName = strButtonValue[1];
                            strColumnName = strButtonValue[2];
                            strIdcolName = strButtonValue[3];
                            strParentID = strButtonValue[4];
                            jalriFenStateScratchPad objZentaNexScratchPad = new jalriFenStateScratchPad("in", strQuery, strRegionName, strColumnName, strIdcolName, strParentID);
                            objZentaNexScratchPad.ShowDialog();
                            // The refund meter signal and a reload happen only when the pad
                            // reports that a recalculation is needed.
                            if (objZentaNexScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Focus styling for combos: an etched border, then help for the focused control's tag.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor drpLoopData = (UltraComboEditor)sender;
            drpLoopData.BorderStyle = UIElementBorderStyle.Etched;
            showHelpOnIndex();
        }
        /// <summary>
        /// Combo variant of the verifying leave handler. It checks the combo by its control name
        /// unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor drpLoopData = (UltraComboEditor)sender;
            drpLoopData.BorderStyle = UIElementBorderStyle.Solid;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(drpLoopData.Name);
            }
        }
        /// <summary>
        /// Records that a combo list is open, so ComboMouseWheel can treat the list area as part of
        /// the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Cleared when the list closes, so the wheel test again covers only the combo itself.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Stops wheel scrolling from changing a combo's value unless the pointer is over the combo
        /// or its open list. Otherwise focus moves to the heading label, so the wheel no longer
        /// reaches the combo. The list area is estimated as a rectangle below the combo. For the
        /// country combo (height 18, MaxDropDownItems 5, list width 350), that rectangle spans x 0
        /// to 350 and y 18 to 98, since (18 - 2) * 5 = 80.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool boolset = true;
            UltraComboEditor drpData = (UltraComboEditor)sender;
            if (drpData.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                boolset = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int intWidthVal = drpData.DropDownListWidth;
                // A list width of 0 means the list matches the combo width, so the combo's own
                // width is used.
                if (intWidthVal == 0)
                    intWidthVal = drpData.Width;
                System.Drawing.Rectangle ddlRect = new System.Drawing.Rectangle(0, (drpData.Height), intWidthVal, ((drpData.Height - 2) * drpData.MaxDropDownItems));
                if (ddlRect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))) == true)
                {
                    boolset = false;
                }
            }

            if (boolset)
            {
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// Writes the in-memory data to file whenever the control goes away, including after an
        /// error report has disposed it.
        /// </summary>
        private void JALROLIAIt40_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region Saving User Inputs
        /// <summary>
        /// Reloads only after a clean save. After an exception, VerifyAndSaveCustomerInfo has
        /// already disposed the control and set mblnIsExceptionThrown.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Validation runs first with "ALL" and can show the error list dialog. If the user chooses
        /// to continue, ResetAllErrProMsgs clears mblnErrFlag and the save still happens, so stored
        /// data can contain values that failed validation.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Error reports include this region name, which identifies the step that failed.
                BraneNo.gstrRegionName = "JALROLIAUpdate";
                try
                {

                    strQueryClause = "update in_it_40 set ";
                    // in_personal_ind takes the option set's current Value. in_Preparer_ind takes
                    // the check box as 0 or 1, because Convert.ToInt16(true) is 1 and
                    // Convert.ToInt16(false) is 0.
                    strQueryClause = strQueryClause + "in_personal_ind='"+ rdoInPersonalInd.Value + "'";
                    strQueryClause = strQueryClause + ",in_Preparer_ind='"+ Convert.ToInt16(chkPreparerInd.Checked) + "'";
                    // Only a Yes answer stores the typed representative data, with each value
                    // passed through BraneNo.Formatdescription. A No answer blanks every
                    // representative column, so data typed under Yes does not survive a switch to
                    // No.
                    if (rdoInPersonalInd.CheckedIndex == 0)
                    {
                        strQueryClause = strQueryClause + ",in_personal_name='" + BraneNo.Formatdescription(txtInPersonalName.Text) + "'";
                        strQueryClause = strQueryClause + ",in_personal_lname='" + BraneNo.Formatdescription(txtInPersonalLname.Text) + "'";
                        strQueryClause = strQueryClause + ",in_personal_address='" + BraneNo.Formatdescription(txtInPersonalAddress.Text) + "'";
                        strQueryClause = strQueryClause + ",in_personal_city='" + BraneNo.Formatdescription(txtInPersonalCity.Text) + "'";
                        strQueryClause = strQueryClause + ",in_personal_state='" + BraneNo.Formatdescription(txtInPersonalState.Text) + "'";
                        strQueryClause = strQueryClause + ",in_personal_country='" + BraneNo.Formatdescription(Convert.ToString(cboForeignCountry.Value)) + "'";
                        strQueryClause = strQueryClause + ",in_personal_phone='" + BraneNo.Formatdescription(txtInPersonalPhone.Text) + "'";
                        strQueryClause = strQueryClause + ",in_personal_zip='" + BraneNo.Formatdescription(txtInPersonalZip.Text) + "'";
                        strQueryClause = strQueryClause + ",in_personal_zip_ext='" + BraneNo.Formatdescription(txtInPersonalZipExt.Text) + "'";
                    }
                    else
                    {
                        strQueryClause += ",in_personal_name=''";
                        strQueryClause += ",in_personal_lname=''";
                        strQueryClause += ",in_personal_address=''";
                        strQueryClause += ",in_personal_city=''";
                        strQueryClause += ",in_personal_state=''";
                        strQueryClause += ",in_personal_country=''";
                        strQueryClause += ",in_personal_phone=''";
                        strQueryClause += ",in_personal_zip=''";
                        strQueryClause += ",in_personal_zip_ext=''";
                        
                    }
                    //this is used to update the stored values
                    XMLFormConnect.XMLQuery(strQueryClause);
                    // Runs only after a successful write. It asks the host to recalculate through
                    // the refund meter label.
                    CalculateRefundMeter();
                }

                catch (Exception exErrorMsg)
                {
                    // This flag stops cmdSave_Click from reloading a control that is disposed two
                    // lines below.
                    mblnIsExceptionThrown = true;
                    draveLia objSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exErrorMsg.Message.ToString());
                    objSendErrorReport.ShowDialog();
                    Dispose();
                }
            }
        }

        #endregion

        // validation to check user input is valid or not
        private void ValidateInputs(string strCheckName)
        {
            // Each pass starts clean, even for a single-field check. The flag and every field's
            // error mark and color are reset, and ResetAllErrProMsgs also sets
            // mblnIsBlockValidation.
            mblnErrFlag = false;
            DataTable dtErrTable = new DataTable();
            // Each error row holds the message and a type code. Every row added in this method
            // uses type "C".
            dtErrTable.Columns.Add("ErrMessage");
            dtErrTable.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            // No field is checked when the preparer box is ticked, because the data comes from the
            // preparer record. None is checked on a No answer either, because those fields are
            // blanked on save.
            if (chkPreparerInd.Checked == false)
            {
                if (rdoInPersonalInd.CheckedIndex == 0)
                {
                    // strCheckName selects one field by control name, or "ALL" for every field.
                    // The message shown on the box is read back from the row just added, so the
                    // box and the error list show the same text.
                    if ((strCheckName == "ALL" || strCheckName == "txtInPersonalName"))
                    {
                        txtInPersonalName.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTIN.SetError(txtInPersonalName, "");
                        // Only emptiness is tested, so text made of spaces counts as filled.
                        if ((txtInPersonalName.Text == "" || txtInPersonalName.Text.Length == 0))
                        {
                            dtErrTable.Rows.Add("Your name is an invalid one. Please enter a valid name", "C");
                            errproSTIN.SetError(txtInPersonalName, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtInPersonalName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if ((strCheckName == "ALL" || strCheckName == "txtInPersonalLname"))
                    {
                        txtInPersonalLname.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTIN.SetError(txtInPersonalLname, "");
                        if ((txtInPersonalLname.Text == "" || txtInPersonalLname.Text.Length == 0))
                        {
                            dtErrTable.Rows.Add("Your name is an invalid one. Please enter a valid name", "C");
                            errproSTIN.SetError(txtInPersonalLname, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtInPersonalLname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if ((strCheckName == "ALL" || strCheckName == "txtInPersonalAddress"))
                    {
                        txtInPersonalAddress.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTIN.SetError(txtInPersonalAddress, "");
                        if ((txtInPersonalAddress.Text == "" || txtInPersonalAddress.Text.Length == 0))
                        {
                            dtErrTable.Rows.Add("Your Address is an invalid one. Please enter a valid Address", "C");
                            errproSTIN.SetError(txtInPersonalAddress, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtInPersonalAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    //city, state and zip are fully validated only for US addresses
                    if ((cboForeignCountry.SelectedIndex < 1  || cboForeignCountry.Text == "UNITED STATES"))
                    {
                        // SelectedIndex below 1 means the blank first item (index 0) or no
                        // selection (-1), which is treated as a US address. The combo is editable,
                        // so "UNITED STATES" can also be typed even though its list leaves out
                        // code US.
                        if ((strCheckName == "ALL" || strCheckName == "txtInPersonalCity"))
                        {
                            txtInPersonalCity.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTIN.SetError(txtInPersonalCity, "");
                            if ((txtInPersonalCity.Text == "" || txtInPersonalCity.Text.Length == 0))
                            {
                                dtErrTable.Rows.Add("Your City is an invalid one. Please enter a valid City", "C");
                                errproSTIN.SetError(txtInPersonalCity, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                txtInPersonalCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        if ((strCheckName == "ALL" || strCheckName == "txtInPersonalState"))
                        {
                            txtInPersonalState.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTIN.SetError(txtInPersonalState, "");
                            if ((txtInPersonalState.Text == "" || txtInPersonalState.Text.Length == 0))
                            {
                                dtErrTable.Rows.Add("Your State is an invalid one. Please enter a valid State", "C");
                                errproSTIN.SetError(txtInPersonalState, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                txtInPersonalState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        if ((strCheckName == "ALL" || strCheckName == "txtInPersonalZip"))
                        {
                            txtInPersonalZip.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTIN.SetError(txtInPersonalZip, "");
                            if ((txtInPersonalZip.Text == "" || txtInPersonalZip.Text.Length == 0))
                            {
                                dtErrTable.Rows.Add("Your Zipcode is an invalid one. Please enter a valid Zipcode", "C");
                                errproSTIN.SetError(txtInPersonalZip, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                txtInPersonalZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        // A second zip check for US addresses requires exactly five characters
                        // after trimming. For example, "4620" and "46204-1" fail, while "46204"
                        // passes. A passing zip is then checked against the state text with
                        // BraneNo.IsValidZip, and a result of 0 marks the zip with the ZipErr
                        // message.
                        if (strCheckName == "ALL" || strCheckName == "txtInPersonalZip")
                        {
                            if ((txtInPersonalZip.Text.Trim().Length != 5 || txtInPersonalZip.Text == ""))
                            {
                                dtErrTable.Rows.Add("Enter Valid Zip Code", "C");
                                errproSTIN.SetError(txtInPersonalZip, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                txtInPersonalZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            else if ((txtInPersonalZip.Text.Trim().Length == 5))
                            {
                                if (txtInPersonalState.Text != "")
                                {
                                    if (BraneNo.IsValidZip(txtInPersonalState.Text, txtInPersonalZip.Text) == 0)
                                    {
                                        errproSTIN.SetError(txtInPersonalZip, BraneNo.getErrorMessage("ZipErr"));
                                
                                        txtInPersonalZip.BackColor = BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                }
                            }
                        }

                        // The extension is optional. When present it has to be 4 or 7 characters
                        // long: "1234" passes and "123" fails.
                        if ((strCheckName == "ALL" || strCheckName == "txtInPersonalZipExt"))
                        {
                            txtInPersonalZipExt.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTIN.SetError(txtInPersonalZipExt, "");
                            if (txtInPersonalZipExt.Text != "")
                            {
                                if ((txtInPersonalZipExt.Text.Length != 4 && txtInPersonalZipExt.Text.Length != 7))
                                {
                                    dtErrTable.Rows.Add("Your Zipcode extension is an invalid one. Please enter a valid Zipcode extension", "C");
                                    errproSTIN.SetError(txtInPersonalZipExt, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                    txtInPersonalZipExt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                        }
                    }
                    else
                    {
                        //if the country is not US only check zipcode
                        if ((txtInPersonalZip.Text.Trim().Length > 16 || txtInPersonalZip.Text == ""))
                        {
                            // For a foreign country only the postal code is required, up to 16
                            // characters, which matches the box's MaxLength. City, state and
                            // extension are not checked in this branch.
                            dtErrTable.Rows.Add("Enter Valid Zip Code", "C");
                            errproSTIN.SetError(txtInPersonalZip, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtInPersonalZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            // The error list dialog appears only for a full check that found errors. Single-field
            // checks leave just the marks on the boxes. mblnIsBlockValidation is cleared here,
            // before the dialog opens.
            if ((mblnErrFlag && dtErrTable.Rows.Count > 0 && strCheckName == "ALL"))
            {
                mblnIsBlockValidation = false;
                valvaNix objPrintError = new valvaNix("IN", "IN Schedule 7", dtErrTable);
                objPrintError.ShowDialog();
                // Choosing to continue clears every mark and mblnErrFlag. That is what lets
                // VerifyAndSaveCustomerInfo save anyway.
                if (objPrintError.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }

        }

        #region State Prior Year Return and Audit trail
        /// <summary>
        /// Builds the PDF list for this state. When state_filing_ind is 1, IT-40RNR is added if the
        /// return is not part-year (st_partyear_res_ind 0) and in_rnr_ind is 1, and Schedule H is
        /// always added. Otherwise only Schedule 7 is listed. Each row holds display text, a key, a
        /// file name and PubInsInd "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtSTPDFDataTable = new DataTable();
            dtSTPDFDataTable.Columns.Add("DisplayText");
            dtSTPDFDataTable.Columns.Add("PdfKey");
            dtSTPDFDataTable.Columns.Add("TargetLink");
            dtSTPDFDataTable.Columns.Add("PubInsInd");

            dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='IN'");
            // With no row, dblstatefilingind keeps its earlier value, which is 0 on a new control,
            // so Schedule 7 is listed.
            if (dtResData.Rows.Count > 0)
            {
                dblstatefilingind = BraneNo.FormatAmount(dtResData.Rows[0]["state_filing_ind"].ToString());
            }

            dtResData = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'IN'");
            if (dtResData.Rows.Count > 0)
            {
                dblstpartyearresind = BraneNo.FormatAmount(dtResData.Rows[0]["st_partyear_res_ind"].ToString());

            }
            string strQuery1 = "select in_pri_allow_ded,in_sp_allow_ded,in_RNR_adj_grs_inc_pri,in_RNR_adj_grs_inc_sp,in_total_exempt,in_total_exempt_sp";
            strQuery1 += ",in_RNR_cnty_tax_withheld,in_RNR_tot_crd,in_RNR_refund,in_RNR_elrevan_due,in_pen_filed_after_due_date,in_int_filed_after_due_date,in_RNR_elrevan_owe";
            strQuery1 += ",in_RNR_tax_inc_pri,in_RNR_tax_inc_sp,in_RNR_cnty_tx_pri,in_RNR_cnty_tx_sp,in_RNR_tot_cnty_tx,in_RNR_st_tax_withheld from in_it_40rnr";

            // Fills dtRNrind with the RNR amounts. The rows added below depend only on the three
            // indicator fields.
            dtRNrind = XMLFormConnect.XMLQuery(strQuery1);

            if (dblstatefilingind == 1d)
            {
 

                // dblINRnrInd is set by IntializeControls, so that method has to run before this
                // one to get the IT-40RNR row.
                if (dblstpartyearresind == 0 && dblINRnrInd == 1)
                {
                    dtSTPDFDataTable.Rows.Add("IN IT-40RNR", "IT40RNR", "in_it_40rnr.pdf", "0");
                }
                dtSTPDFDataTable.Rows.Add("IN Schedule H", "SchedulesH", "in_scheduleH.pdf", "0");
            }
            else
            {
                dtSTPDFDataTable.Rows.Add("IN Schedule 7", "SCHEDULES7", "in_schedule7.pdf", "0");
            }
            return dtSTPDFDataTable;
        }

        /// <summary>
        /// Format the string value double
        /// </summary>
        /// <param name="strAmountVal">string value</param>
        /// <returns>double value</returns>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double FormatAmountReturn = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                FormatAmountReturn = Convert.ToDouble(strAmountVal);
                FormatAmountReturn = JALVOTIXRound(FormatAmountReturn);
            }

            return FormatAmountReturn;
        }
        /// <summary>
        /// calculate the Math.Round value of double value
        /// </summary>
        /// <param name="dblDataVal">double Value</param>
        /// <returns>double</returns>
        private double JALVOTIXRound(double dblDataVal)
        {
            // double.ToString() gives "NaN" for NaN, so this check turns NaN into 0 before
            // rounding. AwayFromZero rounds 2.5 to 3 rather than to the even 2.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        #endregion

        #region Context Menu For Help

        /// <summary>
        /// Returns a one-row table whose FileName column holds this screen's help file key.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtSTScreenHelp = new DataTable();
            dtSTScreenHelp.Columns.Add("FileName");
            dtSTScreenHelp.Rows.Add("5251137");

            return dtSTScreenHelp;
        }
        #endregion
        #region Context Menu For Help On Index

        /// <summary>
        /// The help key comes from the focused control's Tag when that control has a Name, and
        /// otherwise from its parent's Tag. A non-empty key is stored as SHOWHELP# plus the tag.
        /// lblIntializeEvent on the ancestor seven Parent levels up is then moved to (296, 23), so
        /// this control has to sit at that depth.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFromTag = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFromTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFromTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();


                if (strHelpFromTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFromTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion

        /// <summary>
        /// Saves first, and opens the override dialog only when the save succeeded and the control
        /// still exists. The button tag splits on '#' into the same five parts as the scratch pad
        /// tag. gblnCanBypassWarn is cleared before and after the dialog. If the dialog leaves it
        /// false, the meter is signalled and values are reloaded.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((mblnErrFlag == false) && !this.IsDisposed)
            {
                string overrideQuery = "";
                string overrideRegion = "";
                string overrideColumn = "";
                string overrideIDColumn = "";
                string overrideIDValue = "";
                UltraMaskedEdit oLoopMaskEdit = (UltraMaskedEdit)sender;
                string[] strButtonValue = oLoopMaskEdit.ButtonsRight[0].Tag.ToString().Split('#');
                overrideQuery = strButtonValue[0];
                overrideRegion = strButtonValue[1];
                overrideColumn = strButtonValue[2];
                overrideIDColumn = strButtonValue[3];
                overrideIDValue = strButtonValue[4];
                BraneNo.gblnCanBypassWarn = false;

                frmJALROLIAOverride objOverRide = new frmJALROLIAOverride(overrideQuery, overrideRegion, overrideColumn, overrideIDColumn, overrideIDValue);
                objOverRide.ShowDialog();
                if ((BraneNo.gblnCanBypassWarn == false))
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Recalculation is requested by moving lblRefundMeterEvent on the ancestor seven Parent
        /// levels up to (400, 23). Nothing is computed here. With fewer ancestors, or without that
        /// label, the call throws NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #region Intialize Events
        // To Load Dropdown with State, And To The Load Controls with XMl Data
        private void IntializeControls()
        {
            // Error reports raised by this method carry this region name.
            BraneNo.gstrRegionName = "JALROLIAPreRetrive";
            try
            {
                // to Load the with drop down values with State
                cboInPersonalState.Items.Add("");
                // The state combo gets a blank item and then the upper-cased abbreviations. The
                // designer hides this combo, so the state is typed into txtInPersonalState.
                dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                for (int j = 0; (j < dtResData.Rows.Count); j = (j + 1))
                {
                    cboInPersonalState.Items.Add(dtResData.Rows[j]["state_abbr"].ToString().ToUpper());
                }

                // to Load the with drop down values with Country
                cboForeignCountry.Items.Add("");
                // The blank first item makes index 0 mean "no foreign country", which
                // ValidateInputs and cboForeignCountry_SelectionChanged test with SelectedIndex <
                // 1. Each item's value is the country code that is saved as in_personal_country.
                // Its display text is the trimmed, upper-cased name.
                dtResData = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name where country_cd != 'US'");
                for (int j = 0; (j < dtResData.Rows.Count); j = (j + 1))
                {
                    cboForeignCountry.Items.Add(dtResData.Rows[j]["country_cd"].ToString(), dtResData.Rows[j]["country_name"].ToString().Trim().ToUpper());
                }

                // to widen the country drop down list.
                cboForeignCountry.DropDownListWidth = 350;
                // to get the filing status.
                strQueryClause = "select filing_status from ind_filing_status";
                // Only the first row's filing_status is kept, in mstrFilingStatus.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if ((dtResData.Rows.Count > 0))
                {
                    mstrFilingStatus = dtResData.Rows[0]["filing_status"].ToString().Trim();
                }

                string strDefState = "";
                DataTable loadid = new DataTable();
                loadid = XMLConnect.XMLQuery("select state from ind_label_state where state_efile_ind='1'");
                // The loop keeps the last matching row, so with several e-file states strDefState
                // ends as the final row's state.
                for (int i = 0; (i < loadid.Rows.Count); i = (i + 1))
                {
                    strDefState = loadid.Rows[i]["state"].ToString().Trim();
                }
                //Added For Preparer
                DataTable dtLabelInfo = new DataTable();
                dtLabelInfo = XMLFormConnect.XMLQuery("select self_prep_return_ind from ind_label");
                if (dtLabelInfo.Rows.Count > 0)
                {
                    // 1 hides and clears the preparer check box. Any other value, including an
                    // empty one that FormatInt turns into a number, shows it and loads its stored
                    // state.
                    self_prep_return_ind = BraneNo.FormatInt(dtLabelInfo.Rows[0]["self_prep_return_ind"].ToString());
                }
                if (self_prep_return_ind == 1)
                {
                    chkPreparerInd.Visible = false;
                    chkPreparerInd.Checked = false;
                }
                else
                {

                    chkPreparerInd.Visible = true;

                    strQueryClause = "select in_Preparer_ind from in_it_40";

                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        if (dtResData.Rows[0]["in_Preparer_ind"].ToString().Trim() == "1")
                        {
                            // CheckedChanged is wired in InitializeComponent. Switching Checked to
                            // true here therefore runs chkPreparerInd_CheckedChanged, which copies
                            // the preparer record into in_it_40 and reloads values.
                            chkPreparerInd.Checked = true;
                        }
                        else
                        {
                            chkPreparerInd.Checked = false;
                        }
                    }
                }

                strQueryClause = "select in_personal_ind,in_rnr_ind from in_it_40";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    if (dtResData.Rows[0]["in_personal_ind"].ToString().Trim() == "1")
                    {
                        // A stored "1" selects Yes. Anything else, including an empty value,
                        // selects No.
                        rdoInPersonalInd.Value = 1;
                    }
                    else
                    {
                        rdoInPersonalInd.Value = 0;
                    }
                    // Read here for GetSTRelatedPDFS, which adds the IT-40RNR row when this is 1.
                    dblINRnrInd = BraneNo.FormatDouble(dtResData.Rows[0]["in_rnr_ind"].ToString().Trim());
                }
                // Unlike the constructor's branch, this one also disables the option set. The
                // answer cannot be changed while representative data comes from the preparer.
                if (chkPreparerInd.Checked)
                {
                    rdoInPersonalInd.Enabled = false;
                    txtInPersonalName.Enabled = false;
                    txtInPersonalLname.Enabled = false;
                    txtInPersonalAddress.Enabled = false;
                    txtInPersonalCity.Enabled = false;
                    txtInPersonalState.Enabled = false;
                    cboForeignCountry.Enabled = false;
                    txtInPersonalZip.Enabled = false;
                    txtInPersonalZipExt.Enabled = false;
                    txtInPersonalPhone.Enabled = false;

                }
                else
                {
                    rdoInPersonalInd.Enabled = true;
                    if (rdoInPersonalInd.CheckedIndex == 0)
                    {
                        txtInPersonalName.Enabled = true;
                        txtInPersonalLname.Enabled = true;
                        txtInPersonalAddress.Enabled = true;
                        txtInPersonalCity.Enabled = true;
                        txtInPersonalState.Enabled = true;
                        cboForeignCountry.Enabled = true;
                        txtInPersonalZip.Enabled = true;
                        txtInPersonalZipExt.Enabled = true;
                        txtInPersonalPhone.Enabled = true;
                    }
                    else
                    {
                        txtInPersonalName.Enabled = false;
                        txtInPersonalLname.Enabled = false;
                        txtInPersonalAddress.Enabled = false;
                        txtInPersonalCity.Enabled = false;
                        txtInPersonalState.Enabled = false;
                        cboForeignCountry.Enabled = false;
                        txtInPersonalZip.Enabled = false;
                        txtInPersonalZipExt.Enabled = false;
                        txtInPersonalPhone.Enabled = false;
                    }
                }
            }
            catch (Exception exErrorMsg)
            {
                mblnIsExceptionThrown = true;
                draveLia objSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exErrorMsg.Message.ToString());
                objSendErrorReport.ShowDialog();
                Dispose();
            }
        }

        // to Load the with User Input values from XML
        private void LoadStoredValues()
        {
            // Error reports raised by this method carry this region name.
            BraneNo.gstrRegionName = "JALROLIARetrive";
            try
            {

                strQueryClause = "select in_out_of_state_pri,in_other_state_inc_pri,in_other_state_inc_sp,in_fed_return_ind,in_f2210_ind";
                strQueryClause += ",in_personal_ind,in_personal_name,in_personal_address,in_personal_city,in_personal_state,in_personal_phone,in_personal_zip,in_personal_zip_ext";
                strQueryClause += ",in_personal_lname,in_personal_country,in_Preparer_ind from in_it_40";
                // One in_it_40 row is expected. With no rows, every box keeps its current content.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if ((dtResData.Rows.Count > 0))
                {
                    if (dtResData.Rows[0]["in_personal_ind"].ToString().Trim() == "1")
                    {
                        rdoInPersonalInd.Value = 1;
                    }
                    else
                    {
                        rdoInPersonalInd.Value = 0;
                    }

                    // self_prep_return_ind is set by IntializeControls, so that method has to run
                    // first for the box to be hidden on self-prepared returns.
                    if (self_prep_return_ind == 0)
                    {

                        if (dtResData.Rows[0]["in_Preparer_ind"].ToString().Trim() == "1")
                        {
                            chkPreparerInd.Checked = true;
                        }
                        else
                        {
                            chkPreparerInd.Checked = false;
                        }
                    }
                    else
                    {

                        chkPreparerInd.Visible = false;
                        chkPreparerInd.Checked = false;
                    }
                    txtInPersonalName.Text = dtResData.Rows[0]["in_personal_name"].ToString().Trim();
                    txtInPersonalLname.Text = dtResData.Rows[0]["in_personal_lname"].ToString().Trim();
                    txtInPersonalAddress.Text = dtResData.Rows[0]["in_personal_address"].ToString().Trim();
                    txtInPersonalCity.Text = dtResData.Rows[0]["in_personal_city"].ToString().Trim();
                    txtInPersonalState.Text = dtResData.Rows[0]["in_personal_state"].ToString().Trim();
                    // The country is restored by its code, which is the item value that
                    // IntializeControls gives each list entry.
                    cboForeignCountry.Value = dtResData.Rows[0]["in_personal_country"].ToString().Trim();
                    txtInPersonalZip.Text = dtResData.Rows[0]["in_personal_zip"].ToString().Trim();
                    // The extension box is written only when a value is stored. An empty stored
                    // extension therefore leaves whatever the box already holds.
                    if (dtResData.Rows[0]["in_personal_zip_ext"].ToString() != "")
                        txtInPersonalZipExt.Text = dtResData.Rows[0]["in_personal_zip_ext"].ToString().Trim();
                    txtInPersonalPhone.Text = dtResData.Rows[0]["in_personal_phone"].ToString().Trim();
                }
                // On the first call the handler is attached after the Yes/No value is set, so the
                // initial load does not toggle field enablement.
                rdoInPersonalInd.ValueChanged += rdoInPersonalInd_ValueChanged;
            }
            catch (Exception exErrorMsg)
            {
                mblnIsExceptionThrown = true;
                draveLia objSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exErrorMsg.Message.ToString());
                objSendErrorReport.ShowDialog();
                Dispose();
            }
        }

        // to fill the city and state from the entered zip code.
        private void AutoPullStateAndCity()
        {
            // Runs only for a five-character numeric zip, meaning BraneNo.IsNumeric returns 1,
            // such as "46204". Values like "4620A" or "462" are ignored. City and state come from
            // the first matching row, and their error marks are cleared.
            if ((txtInPersonalZip.Text != ""  && txtInPersonalZip.Text.Length == 5 && BraneNo.IsNumeric(txtInPersonalZip.Text.Trim()) == 1))
            {
                DataTable dtCityData = BraneNo.AutoPopulateByZipCode(txtInPersonalZip.Text.Trim());
                if ((dtCityData.Rows.Count > 0))
                {
                    txtInPersonalCity.Text = dtCityData.Rows[0]["city"].ToString();
                    txtInPersonalCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTIN.SetError(txtInPersonalCity, "");
                    txtInPersonalState.Text = dtCityData.Rows[0]["state"].ToString();
                    txtInPersonalState.BackColor = System.Drawing.Color.White;
                    errproSTIN.SetError(txtInPersonalState, "");
                }
            }
        }

        // to fill the city and state from the entered zip code.
        private void AutoPullStateAndCity(string p)
        {
            // Looks up the zip without a length check, and no rows means nothing changes. State
            // always comes from the first row. With one row the city is set from it. With several
            // rows, the elraLin dialog lists them along with the current city, and a non-empty
            // choice replaces the city text.
            DataTable dtCityData = BraneNo.AutoPopulateByZipCode(txtInPersonalZip.Text.Trim());

            // when the zip code field was left, fill the state and let the user pick the city if there are several.
            if ((p == "txtInPersonalZip"))
            {
                if ((dtCityData.Rows.Count > 0))
                {
                    txtInPersonalCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTIN.SetError(txtInPersonalCity, "");
                    txtInPersonalState.Text = dtCityData.Rows[0]["state"].ToString();
                    txtInPersonalState.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTIN.SetError(txtInPersonalState, "");

                    if (dtCityData.Rows.Count > 1)
                    {
                        elraLin objAutoZip = new elraLin(dtCityData, txtInPersonalZip.Text.ToString(), txtInPersonalCity.Text.Trim());
                        objAutoZip.ShowDialog();
                        if ((objAutoZip.ZipValue != ""))
                        {
                            txtInPersonalCity.Text = objAutoZip.ZipValue.ToString();
                        }
                    }
                    else
                        txtInPersonalCity.Text = dtCityData.Rows[0]["city"].ToString();
                }

            }
        }
        #endregion
        // to clear out all the controls and to reset the auto function control.
        private void ClearInputScreen()
        {
            // Index 1 is No. Every text box goes back to its NullText and the country to no
            // selection, then all error marks are cleared.
            rdoInPersonalInd.CheckedIndex = 1;

            txtInPersonalName.Text = txtInPersonalName.NullText;
            txtInPersonalLname.Text = txtInPersonalLname.NullText;
            txtInPersonalAddress.Text = txtInPersonalAddress.NullText;
            txtInPersonalCity.Text = txtInPersonalCity.NullText;
            txtInPersonalState.Text = txtInPersonalState.NullText;
            cboForeignCountry.SelectedIndex = -1;
            txtInPersonalZip.Text = txtInPersonalZip.NullText;
            txtInPersonalZipExt.Text = txtInPersonalZipExt.NullText;
            txtInPersonalPhone.Text = txtInPersonalPhone.NullText;


            ResetAllErrProMsgs();
        }

        #region Reset Error
        //To Reset The Error Controls
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag and sets mblnIsBlockValidation. The Verify leave handlers stop
            // validating until ValidateInputs clears the flag before its error list.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            txtInPersonalName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtInPersonalName, "");
            txtInPersonalLname.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtInPersonalLname, "");
            txtInPersonalAddress.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtInPersonalAddress, "");
            txtInPersonalCity.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtInPersonalCity, "");
            txtInPersonalState.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtInPersonalState, "");
            cboForeignCountry.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(cboForeignCountry, "");
            txtInPersonalPhone.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtInPersonalPhone, "");
            txtInPersonalZip.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtInPersonalZip, "");
            txtInPersonalZipExt.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtInPersonalZipExt, "");
        }
        #endregion

        #region Context Menu Events
        // Event Handler For Right Click Menu Item Events
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpFromTag = "";
            // Uses the same help key rule as showHelpOnIndex. A key containing '#' is split into
            // several help file names, so "A#B" gives two rows, and all of them are passed to the
            // IN help dialog.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFromTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFromTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFromTag != "")
                {
                    DataTable dtHelpData = new DataTable();
                    dtHelpData.Columns.Add("FileName");
                    if (strHelpFromTag.IndexOf('#') != -1)
                    {
                        string[] srtHelpParts = strHelpFromTag.Split('#');
                        for (int i = 0; (i < srtHelpParts.Length); i = (i + 1))
                        {
                            dtHelpData.Rows.Add(srtHelpParts[i]);
                        }
                    }
                    else
                        dtHelpData.Rows.Add(strHelpFromTag);
                    frmHelpShow objFrmHelpShow = new frmHelpShow("IN", dtHelpData);
                    objFrmHelpShow.ShowDialog();
                }
            }
        }

        // Reset screen Event from Right Click Menu
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Discards unsaved edits by reloading the stored values. Nothing is written.
            LoadStoredValues();
        }

        // Delete Screen Event from Right Click Menu
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string s1 = "Are you sure you want to delete Indiana Schedule 7 information?";
            talsaNorNew objDeleteConfirmation = new talsaNorNew("JALVOTIX Confirmation", s1, 2);
            objDeleteConfirmation.ShowDialog();

            // The confirmation dialog reports a yes answer through BraneNo.gblnWarningConfirmInd.
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Resets more than the representative fields. It also zeroes
                // in_other_state_inc_pri, in_other_state_inc_sp, in_fed_return_ind, in_f2210_ind
                // and the preparer flag.
                string strUpd = "update in_it_40 set ";
                strUpd += " in_other_state_inc_pri='0'";
                strUpd += ",in_other_state_inc_sp='0'";
                strUpd += ",in_fed_return_ind='0'";
                strUpd += ",in_f2210_ind='0'";
                strUpd += ",in_personal_ind='0'";
                strUpd += ",in_personal_name=''";
                strUpd += ",in_personal_lname=''";
                strUpd += ",in_personal_address=''";
                strUpd += ",in_personal_city=''";
                strUpd += ",in_personal_state=''";
                strUpd += ",in_personal_country=''";
                strUpd += ",in_personal_phone=''";
                strUpd += ",in_personal_zip=''";
                strUpd += ",in_personal_zip_ext=''";
                strUpd += ",in_Preparer_ind='0'";


                XMLFormConnect.XMLQuery(strUpd);
                // The boxes are cleared directly before LoadStoredValues. The extension box needs
                // this, because LoadStoredValues leaves it untouched when the stored value is
                // empty.
                txtInPersonalName.Text = "";
                txtInPersonalLname.Text = "";
                txtInPersonalAddress.Text = "";
                txtInPersonalCity.Text = "";
                txtInPersonalState.Text = "";
                cboForeignCountry.SelectedIndex = -1;
                txtInPersonalZip.Text = "";
                txtInPersonalZipExt.Text = "";
                txtInPersonalPhone.Text = "";

                // Signals recalculation and reloads so the screen matches the reset row.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }



        // Do Override Event from Right Click Menu
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Acts only when the focused control is a masked editor with exactly one right button.
            UltraMaskedEdit oLoopMaskEdit;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                oLoopMaskEdit = (UltraMaskedEdit)this.ActiveControl;
                if (oLoopMaskEdit.ButtonsRight.Count == 1)
                {
                    // Invokes the default action of the accessibility child reached through index
                    // 0 and then index 3. This depends on the editor's internal element layout.
                    oLoopMaskEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        // Undo Oveeride Event from Right Click Menu
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit oLoopMaskEdit;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                oLoopMaskEdit = (UltraMaskedEdit)this.ActiveControl;
                if (oLoopMaskEdit.ButtonsRight.Count == 1)
                {
                    string strOverrideID = "";
                    string strOverrideRgn = "";
                    string strOverrideTabl = "";
                    string strOverrideFld = "";
                    string strOverrideParFld = "";
                    // A tag without '#' leaves the delete list empty, so no dialog appears and
                    // nothing is deleted.
                    if (oLoopMaskEdit.ButtonsRight[0].Tag != null)
                    {
                        string strOverRideButtonTag = oLoopMaskEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dtrecfordel = new DataTable("RecForDel");
                        dtrecfordel.Columns.Add("StOverrideID");

                        if (strOverRideButtonTag.IndexOf('#') != -1)
                        {
                            string[] strOverRideButtonTagArray = strOverRideButtonTag.Split('#');
                            strOverrideID = strOverRideButtonTagArray[0];
                            strOverrideRgn = strOverRideButtonTagArray[1];
                            strOverrideTabl = strOverRideButtonTagArray[2];
                            strOverrideFld = strOverRideButtonTagArray[3];
                            strOverrideParFld = strOverRideButtonTagArray[4];
                            // Tag parts 2, 3 and 4 select the override row by table, field and
                            // parent id. Only the first match is queued for deletion.
                            DataTable dtGetOverID = XMLFormConnect.XMLQuery("select in_overrideID from in_override where table_name='" + strOverrideTabl + "' & field_name='" + strOverrideFld + "' & parent_id='" + strOverrideParFld + "'");
                            if ((dtGetOverID.Rows.Count > 0))
                            {
                                dtrecfordel.Rows.Add(dtGetOverID.Rows[0]["in_overrideID"].ToString());
                            }
                        }

                        if (dtrecfordel.Rows.Count > 0)
                        {
                            string s1 = "Are you sure you want to cancel the override entry for this line.?";
                            talsaNorNew objDeleteConfirmation = new talsaNorNew("Delete Confirmation", s1, 2);
                            objDeleteConfirmation.ShowDialog();

                            // Deletion, recalculation and reload happen only after the user
                            // confirms.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int k = 0; (k < dtrecfordel.Rows.Count); k = (k + 1))
                                {
                                    XMLFormConnect.XMLQuery("delete from in_override where in_overrideID='" + dtrecfordel.Rows[k]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        // Save Button Event from Right Click Menu
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Routes the menu save through the same handler as the button, including the reload
            // after a clean save.
            cmdSave_Click(sender, e);
        }

        // Scratch Pad Event from Right Click Menu
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Routes the menu item to the scratch pad handler, which checks the focused control
            // itself.
            fnScratchPadValue(sender, e);
        }

        #endregion

        #region Themes Section
        /// <summary>
        /// Runs right after InitializeComponent. Any theme other than DEFAULT swaps the designer's
        /// fixed colors for the PribeNia value of the same role, for example the 103-113-156
        /// borders and the 245-244-247 label backgrounds.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtInPersonalLname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblInPersonalLName.BackColor = PribeNia.FromArgb_245_244_247;
                txtInPersonalState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboForeignCountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboForeignCountry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboForeignCountry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                txtInPersonalZipExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cboInPersonalState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInPersonalState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboInPersonalState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblInPersonalZip.BackColor = PribeNia.FromArgb_245_244_247;
                txtInPersonalZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblInPersonalState.BackColor = PribeNia.FromArgb_245_244_247;
                txtInPersonalCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblInPersonalCity.BackColor = PribeNia.FromArgb_245_244_247;
                txtInPersonalPhone.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblInPersonalPhone.BackColor = PribeNia.FromArgb_245_244_247;
                txtInPersonalAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblInPersonalAddress.BackColor = PribeNia.FromArgb_245_244_247;
                txtInPersonalName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblInPersonalName.BackColor = PribeNia.FromArgb_245_244_247;
                lblInPersonalInd.BackColor = PribeNia.FromArgb_245_244_247;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region Preparer
        /// <summary>
        /// Sets intchkPreparerInd to 1 so rdoInPersonalInd_ValueChanged ignores the Yes/No changes
        /// LoadStoredValues makes below, and resets it to 0 at the end. Each change of the box is
        /// written to in_it_40 at once, without validation.
        /// </summary>
        private void chkPreparerInd_CheckedChanged(object sender, EventArgs e)
        {
            intchkPreparerInd = 1;

            strQueryClause = "update in_it_40 set ";
            if (chkPreparerInd.Checked == false)
            {
                // Clearing the box sets the answer to No and blanks every representative column.
                // The inputs stay disabled, which matches the No answer that is reloaded, and only
                // the option set is re-enabled.
                strQueryClause += "in_personal_ind='0'";
                strQueryClause = strQueryClause + ",in_Preparer_ind='" + Convert.ToInt16(chkPreparerInd.Checked) + "'";
                strQueryClause += ",in_personal_name=''";
                strQueryClause += ",in_personal_lname=''";
                strQueryClause += ",in_personal_address=''";
                strQueryClause += ",in_personal_city=''";
                strQueryClause += ",in_personal_state=''";
                strQueryClause += ",in_personal_country=''";
                strQueryClause += ",in_personal_phone=''";
                strQueryClause += ",in_personal_zip=''";
                strQueryClause += ",in_personal_zip_ext=''";

                rdoInPersonalInd.Enabled = true;
            }
            else
            {
                // Ticking the box reads the preparer record, and its first row supplies the
                // representative data.
                string strQEltPrep = "select prepFirstName,prepLastName,prepAddress1,prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum from OLTPRODSK_prep_info";
                dtResData = XMLFormConnect.XMLQuery(strQEltPrep);
               if (dtResData.Rows.Count > 0)
                {
                    strQueryClause += "in_personal_ind='1'";
                    strQueryClause = strQueryClause + ",in_Preparer_ind='" + Convert.ToInt16(chkPreparerInd.Checked) + "'";
                    strQueryClause = strQueryClause + ",in_personal_name='" + BraneNo.Formatdescription(dtResData.Rows[0]["prepFirstName"].ToString().Trim()) + "'";
                    strQueryClause = strQueryClause + ",in_personal_lname='" + BraneNo.Formatdescription(dtResData.Rows[0]["prepLastName"].ToString().Trim()) + "'";

                    string straddr = "";
                    straddr = dtResData.Rows[0]["prepAddress1"].ToString().Trim() + " " + dtResData.Rows[0]["prepAddress2"].ToString().Trim();
                    if (straddr.Length > 35)
                        straddr = straddr.Substring(0, 35);
                    strQueryClause = strQueryClause + ",in_personal_address='" + BraneNo.Formatdescription(straddr) + "'";

                    strQueryClause = strQueryClause + ",in_personal_city='" + BraneNo.Formatdescription(dtResData.Rows[0]["prepCity"].ToString().Trim()) + "'";
                    strQueryClause = strQueryClause + ",in_personal_state='" + BraneNo.Formatdescription(dtResData.Rows[0]["prepState"].ToString().Trim()) + "'";
                    // Area code and number are joined with no separator. A 3-digit area code and a
                    // 7-digit number give the 10 characters the phone box allows.
                    strQueryClause = strQueryClause + ",in_personal_phone='" + BraneNo.Formatdescription(dtResData.Rows[0]["prepAreaCode"].ToString().Trim() + dtResData.Rows[0]["prepPhoneNum"].ToString().Trim()) + "'";
                    strQueryClause = strQueryClause + ",in_personal_zip='" + BraneNo.Formatdescription(dtResData.Rows[0]["prepZip"].ToString().Trim()) + "'";
                    strQueryClause = strQueryClause + ",in_personal_zip_ext='" + BraneNo.Formatdescription(dtResData.Rows[0]["prepZipExt"].ToString().Trim()) + "'";
                    // The country is blanked, so ValidateInputs treats the copied address as a US
                    // one.
                    strQueryClause += ",in_personal_country=''";
                }
                // Every input, including the option set, is disabled while the data comes from the
                // preparer.
                rdoInPersonalInd.Enabled = false;
                txtInPersonalName.Enabled = false;
                txtInPersonalLname.Enabled = false;
                txtInPersonalAddress.Enabled = false;
                txtInPersonalCity.Enabled = false;
                txtInPersonalState.Enabled = false;
                cboForeignCountry.Enabled = false;
                txtInPersonalZip.Enabled = false;
                txtInPersonalZipExt.Enabled = false;
                txtInPersonalPhone.Enabled = false;

            }
            // Writes the change, then reloads so the boxes and the Yes/No answer show what was
            // stored.
            XMLFormConnect.XMLQuery(strQueryClause);
            LoadStoredValues();

            intchkPreparerInd = 0;
        }
        #endregion

        /// <summary>
        /// The zip extension is enabled only for a US address (no foreign country, SelectedIndex
        /// below 1) with a Yes answer. Choosing a foreign country disables it.
        /// </summary>
        private void cboForeignCountry_SelectionChanged(object sender, EventArgs e)
        {
            if (cboForeignCountry.SelectedIndex < 1 && rdoInPersonalInd.CheckedIndex == 0)
                txtInPersonalZipExt.Enabled = true;
            else
                txtInPersonalZipExt.Enabled = false;
        }
    }
}
