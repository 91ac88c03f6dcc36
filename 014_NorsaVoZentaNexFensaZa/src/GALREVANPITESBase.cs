/*
 * Drives a user control for entering up to four quarterly estimated tax payments. Each quarter has
 * a month/day/year drop-down trio and an amount, and a check box shows or hides the entry panel.
 * The constructor fills the drop-downs, embeds a banking block, loads stored values through
 * XMLFormConnect queries, and wires focus, key, wheel and context-menu handlers. Saving first runs
 * ValidateInputs("ALL"), which records per-quarter date errors in mblnErrFlag and may show an
 * error dialog. Only without errors does VerifyAndSaveCustomerInfo write the nm_pit1 indicator and
 * the nm_form_pit_es row and tell the banking block to update or delete. After a successful save
 * or scratch-pad edit, the control moves a label seven parent levels up and reloads everything
 * from storage.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.ComponentModel;
using Infragistics.Win.UltraWinEditors; // For UltraComboBox
using Infragistics.Win.UltraWinMaskedEdit; // For UltraMaskedEdit
using NorsaVo.TalviRel; // For BraneNo
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.ZentaNex.OLTSTNMPDFAudit;


namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANPITES : UserControl
    {
        #region Variable Declaration

        /// <summary>
        /// Set true by ValidateInputs when any quarter date fails and cleared by
        /// ResetAllErrProMsgs; while true, VerifyAndSaveCustomerInfo writes nothing, and
        /// cmdSave_Click and fnScratchPadValue stop before recalculating or opening the scratch
        /// pad.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Tracks whether any of the twelve date drop-downs has its list open: ComboAfterDropDown
        /// sets it and ComboAfterCloseUp clears it, and ComboMouseWheel reads it to decide whether
        /// the open list area counts as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// When true, the Leave handlers skip ValidateInputs. ResetAllErrProMsgs sets it true on
        /// every reset, including the reset inside ValidateInputs itself, and only the error-dialog
        /// branch of ValidateInputs sets it back to false. As a result, field-by-field validation
        /// on Leave runs only after a full validation has shown the error dialog.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set true in every catch block of this control and never reset, so after any storage or
        /// setup exception the save button no longer recalculates or reloads, and the scratch pad
        /// no longer opens, for the life of the control.
        /// </summary>
        private bool mblnIsExceptionThrown;

        /// <summary>
        /// Holds the nm_pit_es_ind value read in LoadStoredValues; only the value 1 shows the panel
        /// and loads quarter data. If the query returns no rows, the previous value is kept, which
        /// starts as 0.
        /// </summary>
        private Int32 IntNMPitESInd;

        /// <summary>
        /// Reused buffer for the query text passed to XMLFormConnect.XMLQuery; each method rebuilds
        /// it before use, so its previous content never matters.
        /// </summary>
        private string strQueryClause;

        /// <summary>
        /// Result of the most recent XMLFormConnect.XMLQuery call; LoadStoredValues and
        /// VerifyAndSaveCustomerInfo overwrite it in turn, so it is only valid right after the
        /// query that filled it.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Embedded banking block created in BankingBlock. LoadStoredValues, ValidateInputs and the
        /// save and delete paths all call it and read its own mblnErrFlag, so it must exist before
        /// LoadStoredValues first runs.
        /// </summary>
        private BribeRenBankingBlock objBribeRenBankingBlock;


        #endregion

        #region Constructor

        /// <summary>
        /// Constructor for JALVOTIX User Control: GALREVANPITES.
        /// </summary>
        public GALREVANPITES()
        {
            // The order of these calls matters: the designer controls must exist before theming.
            // The drop-downs must be filled before LoadStoredValues, because ClearInputScreen sets
            // SelectedIndex 0 on each. The banking block must exist before LoadStoredValues calls
            // its LoadBankInfo.
            InitializeComponent();
            ApplyTheme();
            // Sets the global control name before any try block runs, so that every error report
            // raised from this control passes this name to draveLia.
            BraneNo.gstrControlName = this.Name;
            IntializeControls();
            BankingBlock();
            LoadStoredValues();

            #region Event Registration for Controls

            //Events for Masked textBox
            this.txtNmEstElrevanQuarter1.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // The four amount boxes are wired here by name rather than in the loop below: on Leave
            // they normalise the amount and may validate, on KeyDown the arrow keys move focus,
            // and on DoubleClick the scratch pad opens.
            this.txtNmEstElrevanQuarter1.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNmEstElrevanQuarter1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNmEstElrevanQuarter1.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtNmEstElrevanQuarter2.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtNmEstElrevanQuarter2.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNmEstElrevanQuarter2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNmEstElrevanQuarter2.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtNmEstElrevanQuarter3.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtNmEstElrevanQuarter3.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNmEstElrevanQuarter3.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNmEstElrevanQuarter3.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtNmEstElrevanQuarter4.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtNmEstElrevanQuarter4.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNmEstElrevanQuarter4.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNmEstElrevanQuarter4.DoubleClick += new EventHandler(fnScratchPadValue);

            //Events for other  controls
            foreach (Control objctrl in gbxSTNMPITES.Controls)
            {
                // Handlers are chosen by comparing the exact runtime type name as a string, so a
                // subclass of any listed type falls through every branch. Only the group box's own
                // Controls collection is visited, not the children of the panel inside it.
                if (objctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || objctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || objctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || objctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) continue;

                if (objctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit txtCtrl = (UltraMaskedEdit)objctrl;
                    // Masked boxes without a right-side button get the plain enter/leave/verify
                    // set. A first button keyed "SCRATCH" also gets the scratch-pad double-click.
                    // Any other first button gets the override handlers, which do not validate on
                    // Leave.
                    if (txtCtrl.ButtonsRight.Count == 0)
                    {
                        txtCtrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        txtCtrl.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                        txtCtrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (txtCtrl.ButtonsRight.Count > 0)
                    {
                        if (txtCtrl.ButtonsRight[0].Key == "SCRATCH")
                        {
                            txtCtrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            txtCtrl.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                            txtCtrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            txtCtrl.DoubleClick += new EventHandler(fnScratchPadValue);
                        }
                        else
                        {
                            txtCtrl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            txtCtrl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            txtCtrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                    }
                }
                else if (objctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Text editors get highlight on Enter, and on Leave a reset of their look
                    // followed by ValidateInputs with the control's name, unless validation is
                    // blocked.
                    objctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    objctrl.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
                    objctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (objctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    // Combos get only border highlighting and the wheel guard. Their validation
                    // happens in the full "ALL" pass, not on Leave.
                    objctrl.Enter += new EventHandler(AfterInfraComboEnter);
                    objctrl.Leave += new EventHandler(AfterInfraComboLeave);
                    objctrl.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                 }
            }

            //Events for Combo Control 
            cboNmEstMonQuarter1.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            // Every one of the twelve date combos reports list open and close, so the single
            // shared mblnisDropDownShowed flag follows whichever list is open.
            cboNmEstMonQuarter1.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            this.cboNmEstDayQuarter1.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboNmEstDayQuarter1.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            this.cboNmEstYearQuarter1.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboNmEstYearQuarter1.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            cboNmEstMonQuarter2.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboNmEstMonQuarter2.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            this.cboNmEstDayQuarter2.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboNmEstDayQuarter2.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            this.cboNmEstYearQuarter2.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboNmEstYearQuarter2.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            cboNmEstMonQuarter3.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboNmEstMonQuarter3.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            this.cboNmEstDayQuarter3.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboNmEstDayQuarter3.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            this.cboNmEstYearQuarter3.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboNmEstYearQuarter3.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            cboNmEstMonQuarter4.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboNmEstMonQuarter4.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            this.cboNmEstDayQuarter4.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboNmEstDayQuarter4.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            this.cboNmEstYearQuarter4.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboNmEstYearQuarter4.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            // Toggling the box only shows or hides the panel; the stored indicator changes only
            // when VerifyAndSaveCustomerInfo reads Checked during a save.
            this.chkNmPitEsInd.CheckedChanged += new System.EventHandler(chkNmPitEsInd_CheckedChanged);

            //Events for Controls Dispose
            this.Disposed += new System.EventHandler(GALREVANPITES_Disposed);
            #endregion

            // This instance is used later only to create the save button; the context menu itself
            // comes from a second instance on the next line.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip CMenu = new JALVOTIXFedContextMenu().GenerateContextMenu();
            this.ContextMenuStrip = CMenu;
            // Items are looked up by key, so the menu returned by GenerateContextMenu must contain
            // all five keys below, or the indexer yields null and the Click subscription throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // Places the button 15 pixels in from the group box's bottom-right corner. With the
            // designer size of 612×467 and, for example, a 75×23 button, the location is
            // (612-75-15, 467-23-15) = (522, 429).
            cmdSave.Location = new System.Drawing.Point(this.gbxSTNMPITES.Width - cmdSave.Width - 15, this.gbxSTNMPITES.Height - cmdSave.Height - 15);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // Puts the save button directly after the fourth-quarter amount in tab order: 16 + 1 =
            // 17.
            cmdSave.TabIndex = txtNmEstElrevanQuarter4.TabIndex + 1;
            this.gbxSTNMPITES.Controls.Add(cmdSave);

            // Runs last so that the save button added above is already in the group box when the
            // tooltip pass walks its controls.
            Tooltip();
        }

        #endregion

        #region Event Handlers for textbox and Control

        //To highlight the TextBox when entering
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            //To highlight the TextBox 
            UltraMaskedEdit mskTextBox = (UltraMaskedEdit)sender;
            // Inset border and, below, a yellow back color mark the focused field;
            // AfterMaskedTextBoxLeaveVerify restores both.
            mskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            // Selecting all lets typing replace the whole amount rather than insert into it.
            mskTextBox.SelectAll();

            // Read-only boxes keep their color, so a box locked elsewhere does not look editable.
            if (!mskTextBox.ReadOnly)
            {
                mskTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            //When user click the textbox the value is 0,then clear the textbox-double EDIT TYPE
            //Nullify the zero value
            if (mskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (mskTextBox.Text.Trim() != "" && Convert.ToDouble(mskTextBox.Text) == 0)
                {
                    mskTextBox.Text = "";
                }
            }

            // Each field entry also publishes the help key for the focused control, through
            // showHelpOnIndex.
            showHelpOnIndex();
            
        }

        // Function for removing focus of the maskedtextbox
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Same normalisation as AfterMaskedTextBoxLeaveVerify but without validation or
            // rounding, and it resets the back color even for read-only boxes.
            UltraMaskedEdit mskTextBox = (UltraMaskedEdit)sender;

            //To unhighlight the TextBox
            mskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            mskTextBox.Appearance.BackColor = Color.White;

            //Handling Null values
            //Amount Check
            if (mskTextBox.InputMask.IndexOf("double") != -1)
            {
                // Empty and zero amounts both become the trimmed NullText, so the designer's "
                // 0.00" is written back as "0.00".
                if (mskTextBox.Text.Trim() == "")
                {
                    mskTextBox.Text = mskTextBox.NullText.Trim();
                }
                else if (mskTextBox.Text.Trim() != "" && Convert.ToDouble(mskTextBox.Text) == 0)
                {
                    mskTextBox.Text = mskTextBox.NullText.Trim();
                }
            }
        }

        // When Leave Focus on the masked text box the verification of the screen is done
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Leave handler for the amount boxes. It restores the look, normalises empty or zero
            // to "0.00", validates unless blocked, and finally rounds when the global rounding
            // switch is on.
            UltraMaskedEdit mskTextBox = (UltraMaskedEdit)sender;

            //To unhighlight the TextBox 
            mskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mskTextBox.ReadOnly)
            {
                mskTextBox.Appearance.BackColor = Color.White;
            }

            //Handling Null values
            //Amount Check
            if (mskTextBox.InputMask.IndexOf("double") != -1)
            {
                // Normalising before ValidateInputs means validation never sees an empty amount. A
                // blank box is checked as "0.00", which counts as no amount for the quarter
                // trigger.
                if (mskTextBox.Text.Trim() == "")
                {
                    mskTextBox.Text = mskTextBox.NullText.Trim();
                }
                else if (mskTextBox.Text.Trim() != "" && Convert.ToDouble(mskTextBox.Text) == 0)
                {
                    mskTextBox.Text = mskTextBox.NullText.Trim();
                }
            }


            // ValidateInputs is called with the box's name rather than "ALL". That path only
            // clears the error marks and adds no new checks, so its visible effect here is a
            // reset.
            if (!mblnIsBlockValidation)
                ValidateInputs(mskTextBox.Name);


            // Rounding runs after validation and only for editable amount fields. FormatAmount's
            // numeric result is converted back to text for the box.
            if (BraneNo.gblnRoundtoNextDigit && mskTextBox.InputMask.IndexOf("double") != -1 && !mskTextBox.ReadOnly)
            {
                mskTextBox.Text = BraneNo.FormatAmount(mskTextBox.Text).ToString();
            }
        }

        /// <summary>
        /// Enter handler for masked boxes whose first right button is not "SCRATCH". It highlights
        /// the border and clears a zero amount only when the box is editable, and it leaves the
        /// back color unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            //To highlight the TextBox 
            UltraMaskedEdit mskTextBox = (UltraMaskedEdit)sender;
            mskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            mskTextBox.SelectAll();

            //When user click the textbox the value is 0,then clear the textbox-double EDIT TYPE
            //Nullify the zero value
            if (mskTextBox.InputMask.IndexOf("double") != -1 && !mskTextBox.ReadOnly)
            {
                // Same zero-clearing rule as AfterMaskedTextBoxEnter; for example, "0.00" becomes
                // "" so the user types a fresh value.
                if (mskTextBox.Text.Trim() != "" && Convert.ToDouble(mskTextBox.Text) == 0)
                {
                    mskTextBox.Text = "";
                }
            }

            showHelpOnIndex();

        }

        // Function for removing focus of the maskedtextbox
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Leave counterpart of AfterMaskedOverRideTextBoxEnter. It restores the border and
            // turns an empty or zero amount into "0.00", but it never validates or rounds.
            UltraMaskedEdit mskTextBox = (UltraMaskedEdit)sender;

            //To unhighlight the TextBox
            mskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            //Handling Null values
            //Amount Check
            if (mskTextBox.InputMask.IndexOf("double") != -1 && !mskTextBox.ReadOnly)
            {
                // Read-only boxes are skipped, so a locked override amount keeps whatever text it
                // was given.
                if (mskTextBox.Text.Trim() == "")
                {
                    mskTextBox.Text = mskTextBox.NullText.Trim();
                }
                else if (mskTextBox.Text.Trim() != "" && Convert.ToDouble(mskTextBox.Text) == 0)
                {
                    mskTextBox.Text = mskTextBox.NullText.Trim();
                }
            }
        }

        //To highlight the TextBox when entering
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Enter handler for UltraTextEditor fields. It highlights them like the amount boxes
            // and publishes their help key.
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        // Function for removing focus of the textbox
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the look of a text editor without validating; the verify variant below is
            // the one the constructor wires.
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.White;
        }

        // When Leave Focus on the text box the verification of the screen is done
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Restores the text editor's look and then validates by name unless
            // mblnIsBlockValidation is set.
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
                ValidateInputs(txtBox.Name);

        }

        /// <summary>
        /// Keys.Next and Keys.Prior are Page Down and Page Up. Focus must be in a masked edit, a
        /// text editor, a TextBox, or the inner part of a text editor; otherwise no key is handled.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            //If Down or Up key is pressed shift focus is sent to other controls
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                // Up and Down move focus like Tab and Shift+Tab in text fields. Page Up and Page
                // Down scroll only when a scroll bar is shown and the focus is inside a
                // text editor.
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox") || ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    // Up and Down are marked handled so the editor does not act on them. SendKeys
                    // then posts Tab or Shift+Tab to the focused window.
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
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
                    else if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // The AutoScrollPosition getter returns negative offsets, while the
                            // setter takes positive ones, hence the negation. For example, a
                            // getter value of (0,-120) on Page Down sets (0,170), which scrolls 50
                            // pixels further down; Page Up would set (0,70).
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }

                    }

                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused amount box; it is wired to DoubleClick and called
        /// from the context menu. It works only when the active control is a masked edit with
        /// exactly one right button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            //When Clicking the Scratch pad button the Masked Editable Button event is handled
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit msk = (UltraMaskedEdit)ActiveControl;
                // The save runs before the scratch pad opens, so the pad works on stored values.
                // If validation flags an error, the pad does not open. If the user chose to
                // continue past the error dialog, the flag is already cleared and the pad opens.
                if (msk.ButtonsRight.Count == 1 && msk.ButtonsRight[0].Key == "SCRATCH")
                {
                    //To Save the value into XML
                    VerifyAndSaveCustomerInfo();


                    //Values from tag is stored according to their position
                    //0-name of form;1-amount in question in scratchpad data display; 2-Table name; 3-Field name; 4- Appr or Som
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strFormName = "";
                        string strAmountDesc = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strApprSomInd = "";
                        // The button tag must hold at least five '#'-separated parts; a tag with
                        // fewer makes the indexing below throw.
                        string[] arrStrTag = msk.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormName = arrStrTag[0];
                        strAmountDesc = arrStrTag[1];
                        strTableName = arrStrTag[2];
                        strFieldName = arrStrTag[3];
                        strApprSomInd = arrStrTag[4];
                        // The first argument selects the state, and the rest come from the tag;
                        // the table and field parts match the names LoadStoredValues passes to
                        // changeApprIfScracthPad.
                        jalriFenStateScratchPad frmScratchPad = new jalriFenStateScratchPad("nm", strFormName, strAmountDesc, strTableName, strFieldName, strApprSomInd);
                        frmScratchPad.ShowDialog();
                        // Recalculation and reload happen only when the dialog reports that a
                        // recalculation is needed. LoadStoredValues then replaces the amount text,
                        // so a value edited in the pad appears here.
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            //Reload the screen after calculation 
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        //To highlight the Control when entering
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Combo Enter only changes the border; the back color is reserved for error marking by
            // ValidateInputs.
            UltraComboEditor txtBox = (UltraComboEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;

            showHelpOnIndex();
        }

        // Function for removing focus of the Control
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            // Restores the border set by AfterInfraComboEnter without validating.
            UltraComboEditor txtBox = (UltraComboEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;             
        }

        // When Leave Focus on the Control the verification of the screen is done
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            // Same as AfterInfraComboLeave plus by-name validation when not blocked; the
            // constructor wires the non-verifying variant.
            UltraComboEditor txtBox = (UltraComboEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;


            if (!mblnIsBlockValidation)
                ValidateInputs(txtBox.Name);

        }
 
        // Function to set variable true when the combo is dropped down
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // The flag is read by ComboMouseWheel so that wheel events over an open list are not
            // treated as outside the combo.
            mblnisDropDownShowed = true;
        }

        // Function to set variable false when the combo is closed
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            // The list is closed, so only the combo's own client area counts as inside.
            mblnisDropDownShowed = false;
        }

        //Function to override the combo mouse wheel acceleration
        //Giving Mousewheel Cursor on the label moves the drop down selection index to next value
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Focus moves away unless the pointer is over the combo or over its open list. This
            // stops the wheel from changing a date selection the user is not pointing at.
            bool bgetlabelfocus = true;

            UltraComboEditor c = (UltraComboEditor)sender;
            // A 1×1 rectangle at the pointer turns the point test into a rectangle containment
            // test against the client area.
            if (c.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                bgetlabelfocus = false;
            }
            //Area of the control
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list matches the combo width, so the combo's
                // own width is used.
                int dropDownListWidth = c.DropDownListWidth;
                if (dropDownListWidth == 0)
                {
                    dropDownListWidth = c.Width;
                };

                // The list area is estimated below the combo: it starts at y = Height, and each
                // item is taken as Height - 2 pixels tall. With the designer's 18-pixel combos and
                // MaxDropDownItems 5, that is 16 × 5 = 80 pixels, from y = 18 to y = 98.
                Rectangle dropDownRect = new Rectangle(0, c.Height, dropDownListWidth, ((c.Height - 2) * c.MaxDropDownItems));
                if (dropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    bgetlabelfocus = false;
                }
            }

            //Giving cursor on the label region
            if (bgetlabelfocus)
            {
                // Moving focus to the heading label takes it off the combo, so further wheel turns
                // no longer change its selection.
                lblMainHead.Focus();
            }
        }

        //Store the data held in memory to the file when the control is disposed
        private void GALREVANPITES_Disposed(object sender, EventArgs e)
        {
            // Runs on every disposal, including the self-disposal in the catch blocks, and writes
            // XMLFormConnect's memory content to its file.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        //event for tool strip menu
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            // Returns a fixed table of related documents: each row holds display text, a key, a
            // file name and an indicator. There are exactly two rows.
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            dt.Rows.Add("NM PIT 1", "NMPIT1", "nm_pit_1.pdf", "0");
            dt.Rows.Add("NM PIT ES", "NMPITES", "nm_pit_es.pdf", "0");

            return dt;
        }

        //Fetching the help file name for the slected control and dock at the top of the page
        public DataTable GetSTHelpInfo()
        {
            // Returns a single-row table with one fixed help file name, independent of focus;
            // showHelpOnIndex handles per-control help.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

            dt.Rows.Add("1201161");

            return dt;
        }

        //To show help for controls with the specified tag value
        private void showHelpOnIndex()
        {
            // Builds a help key from the focused control's Tag. When the focused part has an empty
            // Name, as with an editor's inner child, the parent's Tag is used instead.
            string strControlName = "";
            //Any Control clicked while there is error in the app shows the error
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // The null check above allows Tag to be null while the parent's Tag is set;
                // Convert.ToString then turns a null Tag into "", and no help is published.
                if (ActiveControl.Name != "")
                {
                    strControlName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else
                {
                    // This branch calls ToString on the parent's Tag directly, so it depends on
                    // that Tag being non-null whenever the focused child has no name.
                    if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strControlName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strControlName != "")
                {
                    // The key goes into a shared global as "SHOWHELP#" followed by the tag. For
                    // the designer's amount and date fields, that is "SHOWHELP#" plus their common
                    // Tag string.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlName;
                    // Signals by changing the Location of a label named lblIntializeEvent found
                    // seven parent levels up. The control must sit at exactly that depth under a
                    // container holding that label, or this line throws.
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }


        //To Call Finish Button(Refund Meter and Validate Completion for the form)
        private void CalculateRefundMeter()
        {
            // Same seven-level parent walk as showHelpOnIndex, but it moves lblRefundMeterEvent to
            // (400, 23); moving that label is the only effect of this method.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion

        #region Intialize All Comboboxes

        // Intialize all UI controls
        private void IntializeControls()
        {

            // The region name is set before the try so an error report from here names this setup
            // step.
            BraneNo.gstrRegionName = "GALREVANRetrive1";
            try
            {
                //Intialize Visibility of control
                pnlNMESTaxInfo.Visible = false;

                #region To Retrieve Tax date month
                //Q1 date
                cboNmEstMonQuarter1.Items.Add("");
                //Q2 date
                cboNmEstMonQuarter2.Items.Add("");
                //Q3 date
                cboNmEstMonQuarter3.Items.Add("");
                //Q4 date
                cboNmEstMonQuarter4.Items.Add("");
                // Each month list gets a blank item at index 0 followed by "01" to "12". The "0#"
                // format pads single digits, so 3 becomes "03". Index 0 means nothing is chosen,
                // and ValidateInputs relies on that.
                for (int i = 1; i < 13; i++)
                {
                    cboNmEstMonQuarter1.Items.Add(i.ToString("0#"));
                    cboNmEstMonQuarter2.Items.Add(i.ToString("0#"));
                    cboNmEstMonQuarter3.Items.Add(i.ToString("0#"));
                    cboNmEstMonQuarter4.Items.Add(i.ToString("0#"));
                }
                #endregion

                #region To Retrieve Tax date Day
                //Q1 date
                cboNmEstDayQuarter1.Items.Add("");
                //Q2 date
                cboNmEstDayQuarter2.Items.Add("");
                //Q3 date
                cboNmEstDayQuarter3.Items.Add("");
                //Q4 date
                cboNmEstDayQuarter4.Items.Add("");
                // Every day list offers "01" to "31" whatever the month. An impossible pair such
                // as day 31 in month 04 is rejected later by the date check, not prevented here.
                for (int i = 1; i < 32; i++)
                {
                    cboNmEstDayQuarter1.Items.Add(i.ToString("0#"));
                    cboNmEstDayQuarter2.Items.Add(i.ToString("0#"));
                    cboNmEstDayQuarter3.Items.Add(i.ToString("0#"));
                    cboNmEstDayQuarter4.Items.Add(i.ToString("0#"));
                }
                #endregion

                #region To Retrieve Tax date Year
                //Q1 date
                cboNmEstYearQuarter1.Items.Add("");
                //Q2 date
                cboNmEstYearQuarter2.Items.Add("");
                //Q3 date
                cboNmEstYearQuarter3.Items.Add("");
                //Q4 date
                cboNmEstYearQuarter4.Items.Add("");
                // With tax year T, quarters one to three offer "", T+1 and T, newest first. The
                // second loop gives the fourth quarter "", T+2, T+1 and T. Year items are added as
                // integers, unlike the month and day strings.
                for (int Year = BraneNo.TaxYear + 1; Year >= BraneNo.TaxYear; Year--)
                {
                    cboNmEstYearQuarter1.Items.Add(Year);
                    cboNmEstYearQuarter2.Items.Add(Year);
                    cboNmEstYearQuarter3.Items.Add(Year);
                }

                // Year for the fourth quarter
                for (int Year = BraneNo.TaxYear + 2; Year >= BraneNo.TaxYear; Year--)
                {
                    cboNmEstYearQuarter4.Items.Add(Year);
                }
                #endregion

            }
            catch (Exception ex)
            {
                // Any failure while filling the lists marks the control as failed, shows the error
                // report with the region name, and disposes the control.
                mblnIsExceptionThrown = true;
                var frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorReport.ShowDialog();
                //Close the form
                this.Dispose();
            }
        }

        #endregion

        #region To load stored data from XML to all control in the screen

        //To Retreive the data from the XML file and turn on the visibility flags of all the controls
        private void LoadStoredValues()
        {
            //Clear the Screen first
            ClearInputScreen();
            // Clearing first means a screen with the box unticked shows blanks, not values left
            // from an earlier load; bank details are reloaded on every call.
            objBribeRenBankingBlock.LoadBankInfo();

            //Any Error in function will call Error Function and go to finally block
            BraneNo.gstrRegionName = "GALREVANRetrive";
            // The region name set here labels any error raised by the queries below.
            try
            {
                //To get the Nm estimated Tax indicator
                strQueryClause = "select nm_pit_es_ind from nm_pit1";
                // Only the first row of nm_pit1 is read; FormatInt turns its indicator text into
                // the integer compared with 1 below.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);


                if (dtResData.Rows.Count > 0)
                {
                    IntNMPitESInd = BraneNo.FormatInt(dtResData.Rows[0]["nm_pit_es_ind"].ToString());
                }

                #region Nm Estimated Tax
                // Setting Checked raises CheckedChanged, which also shows the panel. The explicit
                // Visible assignment keeps the result the same if that handler were not attached.
                if (IntNMPitESInd == 1)
                {
                    pnlNMESTaxInfo.Visible = true;
                    chkNmPitEsInd.Checked = true;
                    // All sixteen quarter columns are read in one query from nm_form_pit_es, and
                    // only the first returned row is used.
                    strQueryClause = "select nm_est_mon_quarter1,nm_est_day_quarter1,nm_est_year_quarter1,nm_est_mon_quarter2,nm_est_day_quarter2,nm_est_year_quarter2,";
                    strQueryClause = strQueryClause + "nm_est_mon_quarter3,nm_est_day_quarter3,nm_est_year_quarter3,nm_est_mon_quarter4,nm_est_day_quarter4,nm_est_year_quarter4,";
                    strQueryClause = strQueryClause + "nm_est_elrevan_quarter1,nm_est_elrevan_quarter2,nm_est_elrevan_quarter3,nm_est_elrevan_quarter4 from nm_form_pit_es";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);


                    if (dtResData.Rows.Count > 0)
                    {

                        // Combo values are assigned from the stored text; for month and day, this
                        // matches the padded items such as "05" created in IntializeControls.
                        cboNmEstMonQuarter1.Value = dtResData.Rows[0]["nm_est_mon_quarter1"].ToString();
                        cboNmEstDayQuarter1.Value = dtResData.Rows[0]["nm_est_day_quarter1"].ToString();
                        cboNmEstYearQuarter1.Value = dtResData.Rows[0]["nm_est_year_quarter1"].ToString();
                        cboNmEstMonQuarter2.Value = dtResData.Rows[0]["nm_est_mon_quarter2"].ToString();
                        cboNmEstDayQuarter2.Value = dtResData.Rows[0]["nm_est_day_quarter2"].ToString();
                        cboNmEstYearQuarter2.Value = dtResData.Rows[0]["nm_est_year_quarter2"].ToString();
                        cboNmEstMonQuarter3.Value = dtResData.Rows[0]["nm_est_mon_quarter3"].ToString();
                        cboNmEstDayQuarter3.Value = dtResData.Rows[0]["nm_est_day_quarter3"].ToString();
                        cboNmEstYearQuarter3.Value = dtResData.Rows[0]["nm_est_year_quarter3"].ToString();
                        cboNmEstMonQuarter4.Value = dtResData.Rows[0]["nm_est_mon_quarter4"].ToString();
                        cboNmEstDayQuarter4.Value = dtResData.Rows[0]["nm_est_day_quarter4"].ToString();
                        cboNmEstYearQuarter4.Value = dtResData.Rows[0]["nm_est_year_quarter4"].ToString();
                        // Stored amounts go through InputFieldFmtAmount before display, so the box
                        // text uses that formatter's output, not the raw stored string.
                        txtNmEstElrevanQuarter1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_est_elrevan_quarter1"].ToString().Trim()).ToString();
                        txtNmEstElrevanQuarter2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_est_elrevan_quarter2"].ToString().Trim()).ToString();
                        txtNmEstElrevanQuarter3.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_est_elrevan_quarter3"].ToString().Trim()).ToString();
                        txtNmEstElrevanQuarter4.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_est_elrevan_quarter4"].ToString().Trim()).ToString();

                        // Each amount box is passed with the same state, table, field and
                        // indicator values as its scratch-pad button tag, so the helper can change
                        // the box's look when scratch-pad data exists.
                        BraneNo.changeApprIfScracthPad("nm", "nm_form_pit_es", "nm_est_elrevan_quarter1", "1001", txtNmEstElrevanQuarter1);
                        BraneNo.changeApprIfScracthPad("nm", "nm_form_pit_es", "nm_est_elrevan_quarter2", "1001", txtNmEstElrevanQuarter2);
                        BraneNo.changeApprIfScracthPad("nm", "nm_form_pit_es", "nm_est_elrevan_quarter3", "1001", txtNmEstElrevanQuarter3);
                        BraneNo.changeApprIfScracthPad("nm", "nm_form_pit_es", "nm_est_elrevan_quarter4", "1001", txtNmEstElrevanQuarter4);                        
                    }
                }
                else
                {
                    pnlNMESTaxInfo.Visible = false;
                }
                #endregion

            }
            catch (Exception ex)
            {
                // A failed load marks the control as failed, reports the region name, and disposes
                // the control.
                mblnIsExceptionThrown = true;
                var frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorReport.ShowDialog();
                //Close the form
                this.Dispose();
            }

        }

        //To Clear the Input Screen fields
        private void ClearInputScreen()
        {
            //Clear all the Flags and Amounts of All the forms

            
            chkNmPitEsInd.Checked = false;
            // Index 0 is the blank item added in IntializeControls, so the lists must be filled
            // before this runs, or the assignment fails.
            cboNmEstMonQuarter1.SelectedIndex = 0;
            cboNmEstDayQuarter1.SelectedIndex = 0;
            cboNmEstYearQuarter1.SelectedIndex = 0;
            cboNmEstMonQuarter2.SelectedIndex = 0;
            cboNmEstDayQuarter2.SelectedIndex = 0;
            cboNmEstYearQuarter2.SelectedIndex = 0;
            cboNmEstMonQuarter3.SelectedIndex = 0;
            cboNmEstDayQuarter3.SelectedIndex = 0;
            cboNmEstYearQuarter3.SelectedIndex = 0;
            cboNmEstMonQuarter4.SelectedIndex = 0;
            cboNmEstDayQuarter4.SelectedIndex = 0;
            cboNmEstYearQuarter4.SelectedIndex = 0;
            // The untrimmed NullText " 0.00" is used here, while the Leave handlers write the
            // trimmed "0.00".
            txtNmEstElrevanQuarter1.Text = txtNmEstElrevanQuarter1.NullText;
            txtNmEstElrevanQuarter2.Text = txtNmEstElrevanQuarter2.NullText;
            txtNmEstElrevanQuarter3.Text = txtNmEstElrevanQuarter3.NullText;
            txtNmEstElrevanQuarter4.Text = txtNmEstElrevanQuarter4.NullText;


            // Back color and ReadOnly are reset so that any earlier highlight or lock does not
            // carry over into the reloaded screen.
            txtNmEstElrevanQuarter1.Appearance.BackColor = Color.White;
            txtNmEstElrevanQuarter2.Appearance.BackColor = Color.White;
            txtNmEstElrevanQuarter3.Appearance.BackColor = Color.White;
            txtNmEstElrevanQuarter4.Appearance.BackColor = Color.White;
            txtNmEstElrevanQuarter1.ReadOnly = false;
            txtNmEstElrevanQuarter2.ReadOnly = false;
            txtNmEstElrevanQuarter3.ReadOnly = false;
            txtNmEstElrevanQuarter4.ReadOnly = false;

            // Clearing also removes date error marks and re-blocks Leave validation through
            // ResetAllErrProMsgs.
            ResetAllErrProMsgs();
        }

        #endregion

        #region Validations

        //Function to reset the error flags and the error messages of the controls
        private void ResetAllErrProMsgs()
        {
            // Resets the form's error flag and blocks Leave validation. Both ValidateInputs and
            // ClearInputScreen call this, so every reload and every validation pass starts from a
            // clean state.
            mblnErrFlag = false;
            // Setting the block here is what keeps field-level validation silent until the error
            // dialog path clears it.
            mblnIsBlockValidation = true;


            ((UltraComboEditor)cboNmEstMonQuarter1).Appearance.BackColor = Color.White;
            // An empty message removes the error provider's icon; only the twelve date combos are
            // reset, matching the controls ValidateInputs marks.
            errproSTNM.SetError(cboNmEstMonQuarter1, "");

            ((UltraComboEditor)cboNmEstDayQuarter1).Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNmEstDayQuarter1, "");

            ((UltraComboEditor)cboNmEstYearQuarter1).Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNmEstYearQuarter1, "");

            ((UltraComboEditor)cboNmEstMonQuarter2).Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNmEstMonQuarter2, "");

            ((UltraComboEditor)cboNmEstDayQuarter2).Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNmEstDayQuarter2, "");

            ((UltraComboEditor)cboNmEstYearQuarter2).Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNmEstYearQuarter2, "");

            ((UltraComboEditor)cboNmEstMonQuarter3).Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNmEstMonQuarter3, "");

            ((UltraComboEditor)cboNmEstDayQuarter3).Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNmEstDayQuarter3, "");

            ((UltraComboEditor)cboNmEstYearQuarter3).Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNmEstYearQuarter3, "");

            ((UltraComboEditor)cboNmEstMonQuarter4).Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNmEstMonQuarter4, "");

            ((UltraComboEditor)cboNmEstDayQuarter4).Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNmEstDayQuarter4, "");

            ((UltraComboEditor)cboNmEstYearQuarter4).Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNmEstYearQuarter4, "");

        }

        //To validate the inputs and save them
        private void VerifyAndSaveCustomerInfo()
        {
            // Full validation runs first; its result in mblnErrFlag, together with the banking
            // block's own flag, decides whether anything is written.
            ValidateInputs("ALL");

            // Save only if there is no error in validation
            if (!mblnErrFlag && !objBribeRenBankingBlock.mblnErrFlag)
            {
                // The region name labels any error raised by the update queries below.
                BraneNo.gstrRegionName = "GALREVANUpdate";
                try
                {

                    #region "Update Estimated Tax"

                    // Ticked: the indicator is set to '1' and the quarter row is created if
                    // missing, then updated. Unticked: the indicator is set to '0' and the quarter
                    // row, its scratch-pad rows and the bank data are deleted.
                    if (chkNmPitEsInd.Checked)
                    {
                        XMLFormConnect.XMLQuery("update nm_pit1 set nm_pit_es_ind = '1'");
                        // The ID query checks for an existing row so that the insert below runs
                        // only when the table is empty, keeping a single row for the update.
                        dtResData = XMLFormConnect.XMLQuery("select nm_form_pit_esID from nm_form_pit_es");
                        if (dtResData.Rows.Count == 0)
                        {
                            dtResData = XMLFormConnect.XMLQuery("insert into nm_form_pit_es");
                        }
                        // The update has no filter, so every row in nm_form_pit_es receives these
                        // values. Each combo must have a non-null Value; ClearInputScreen's blank
                        // selection supplies "".
                        strQueryClause = "update nm_form_pit_es set ";
                        strQueryClause = strQueryClause + "nm_est_mon_quarter1='" + cboNmEstMonQuarter1.Value.ToString().Trim() + "'";
                        strQueryClause = strQueryClause + ",nm_est_day_quarter1='" + cboNmEstDayQuarter1.Value.ToString().Trim() + "'";
                        strQueryClause = strQueryClause + ",nm_est_year_quarter1='" + cboNmEstYearQuarter1.Value.ToString().Trim() + "'";
                        strQueryClause = strQueryClause + ",nm_est_mon_quarter2='" + cboNmEstMonQuarter2.Value.ToString().Trim() + "'";
                        strQueryClause = strQueryClause + ",nm_est_day_quarter2='" + cboNmEstDayQuarter2.Value.ToString().Trim() + "'";
                        strQueryClause = strQueryClause + ",nm_est_year_quarter2='" + cboNmEstYearQuarter2.Value.ToString().Trim() + "'";
                        strQueryClause = strQueryClause + ",nm_est_mon_quarter3='" + cboNmEstMonQuarter3.Value.ToString().Trim() + "'";
                        strQueryClause = strQueryClause + ",nm_est_day_quarter3='" + cboNmEstDayQuarter3.Value.ToString().Trim() + "'";
                        strQueryClause = strQueryClause + ",nm_est_year_quarter3='" + cboNmEstYearQuarter3.Value.ToString().Trim() + "'";
                        strQueryClause = strQueryClause + ",nm_est_mon_quarter4='" + cboNmEstMonQuarter4.Value.ToString().Trim() + "'";
                        strQueryClause = strQueryClause + ",nm_est_day_quarter4='" + cboNmEstDayQuarter4.Value.ToString().Trim() + "'";
                        strQueryClause = strQueryClause + ",nm_est_year_quarter4='" + cboNmEstYearQuarter4.Value.ToString().Trim() + "'";
                        // Amounts are stored as FormatAmount's result, so display formatting in
                        // the box does not reach storage.
                        strQueryClause = strQueryClause + ",nm_est_elrevan_quarter1='" + BraneNo.FormatAmount(txtNmEstElrevanQuarter1.Text) + "'";
                        strQueryClause = strQueryClause + ",nm_est_elrevan_quarter2='" + BraneNo.FormatAmount(txtNmEstElrevanQuarter2.Text) + "'";
                        strQueryClause = strQueryClause + ",nm_est_elrevan_quarter3='" + BraneNo.FormatAmount(txtNmEstElrevanQuarter3.Text) + "'";
                        strQueryClause = strQueryClause + ",nm_est_elrevan_quarter4='" + BraneNo.FormatAmount(txtNmEstElrevanQuarter4.Text) + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);

                        // Bank details are updated when any quarter amount is above zero and
                        // deleted otherwise. For example, amounts 0, 0, 125.50 and 0 lead to
                        // "UPDATE".
                        if (BraneNo.FormatDouble(txtNmEstElrevanQuarter1.Text.ToString()) > 0 ||
                            BraneNo.FormatDouble(txtNmEstElrevanQuarter2.Text.ToString()) > 0 ||
                            BraneNo.FormatDouble(txtNmEstElrevanQuarter3.Text.ToString()) > 0 ||
                            BraneNo.FormatDouble(txtNmEstElrevanQuarter4.Text.ToString()) > 0)
                        {
                            objBribeRenBankingBlock.StateBankingBlock("UPDATE");
                        }
                        else if (!mblnErrFlag)
                        {
                            objBribeRenBankingBlock.StateBankingBlock("DELETE");
                        }                       
                    }
                    else
                    {
                        // Unticking removes all estimated-payment data: the indicator, the quarter
                        // row, its scratch-pad entries and the bank data.
                        XMLFormConnect.XMLQuery("update nm_pit1 set nm_pit_es_ind = '0'");
                        XMLFormConnect.XMLQuery("delete from nm_form_pit_es");
                        XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_form_pit_es'");
                        objBribeRenBankingBlock.StateBankingBlock("DELETE");

                    }



                    #endregion
                }
                catch (Exception ex)
                {
                    // A failed save marks the control as failed, reports it, and disposes the
                    // control; cmdSave_Click then skips the recalculation.
                    mblnIsExceptionThrown = true;
                    //Calling Error Report Dlg
                    draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrorReport.ShowDialog();
                    //Close the form
                    this.Dispose();
                }

            }
        }

        //To validates the input manually
        private void ValidateInputs(string strCheckName)
        {
            #region "Variable declaration and initialisation"

            // Error rows collect a message and a type; each quarter adds at most one row with type
            // "C", so at most four rows are collected.
            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");

            // Starting from a reset means errors from an earlier pass never remain once their
            // cause is fixed.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            #endregion

            #region "Validation of Inputs"
            // Only "ALL" checks anything. A control name passed from a Leave handler skips to the
            // display step, where nothing is shown because no rows were added.
            if (strCheckName == "ALL")
            {
                #region "Nm Estimated"
                if (chkNmPitEsInd.Checked)
                {
                    // A quarter is checked only when it has an amount above zero or any of its
                    // three parts selected. A wholly blank quarter passes, but a quarter with only
                    // an amount fails, because the unselected parts count as 0.
                    if (BraneNo.FormatAmount(txtNmEstElrevanQuarter1.Text.ToString()) > 0 || cboNmEstDayQuarter1.SelectedIndex > 0 || cboNmEstMonQuarter1.SelectedIndex > 0 || cboNmEstYearQuarter1.SelectedIndex > 0)
                    {
                        int intEstDay1, intEstMon1, intEstYear1;
                        intEstDay1 = 0; intEstMon1 = 0; intEstYear1 = 0;

                        // An unselected part, at index 0 or -1, stays 0, so a partly filled date
                        // such as month 04 with day 31 still reaches the date check and fails.
                        if (cboNmEstDayQuarter1.SelectedIndex != -1 && cboNmEstDayQuarter1.SelectedIndex != 0)
                            intEstDay1 = BraneNo.FormatInt(cboNmEstDayQuarter1.Value.ToString());

                        if (cboNmEstMonQuarter1.SelectedIndex != -1 && cboNmEstMonQuarter1.SelectedIndex != 0)
                            intEstMon1 = BraneNo.FormatInt(cboNmEstMonQuarter1.Value.ToString());

                        if (cboNmEstYearQuarter1.SelectedIndex != -1 && cboNmEstYearQuarter1.SelectedIndex != 0)
                            intEstYear1 = BraneNo.FormatInt(cboNmEstYearQuarter1.Value.ToString());

                        // A result of 0 means invalid. The error text is attached to the year
                        // combo only, while all three parts of the quarter are colored.
                        if (BraneNo.IsValidDate(intEstYear1, intEstMon1, intEstDay1) == 0)
                        {
                            dtError.Rows.Add(new object[] { "First quarter date is incorrect", "C" });
                            // The message just added is read back from the last row of dtError, so
                            // the icon text always matches that row.
                            errproSTNM.SetError(cboNmEstYearQuarter1, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                            cboNmEstDayQuarter1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNmEstMonQuarter1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNmEstYearQuarter1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                    }
                    // Same rule as the first quarter, applied to the second quarter's amount and
                    // date parts.
                    if (BraneNo.FormatAmount(txtNmEstElrevanQuarter2.Text.ToString()) > 0 || cboNmEstDayQuarter2.SelectedIndex > 0 || cboNmEstMonQuarter2.SelectedIndex > 0 || cboNmEstYearQuarter2.SelectedIndex > 0)
                    {
                        int intEstDay2, intEstMon2, intEstYear2;
                        intEstDay2 = 0; intEstMon2 = 0; intEstYear2 = 0;

                        if (cboNmEstDayQuarter2.SelectedIndex != -1 && cboNmEstDayQuarter2.SelectedIndex != 0)
                            intEstDay2 = BraneNo.FormatInt(cboNmEstDayQuarter2.Value.ToString());

                        if (cboNmEstMonQuarter2.SelectedIndex != -1 && cboNmEstMonQuarter2.SelectedIndex != 0)
                            intEstMon2 = BraneNo.FormatInt(cboNmEstMonQuarter2.Value.ToString());

                        if (cboNmEstYearQuarter2.SelectedIndex != -1 && cboNmEstYearQuarter2.SelectedIndex != 0)
                            intEstYear2 = BraneNo.FormatInt(cboNmEstYearQuarter2.Value.ToString());

                        if (BraneNo.IsValidDate(intEstYear2, intEstMon2, intEstDay2) == 0)
                        {
                            dtError.Rows.Add(new object[] { "Second quarter date is incorrect", "C" });
                            errproSTNM.SetError(cboNmEstYearQuarter2, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                            cboNmEstDayQuarter2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNmEstMonQuarter2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNmEstYearQuarter2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                    }
                    // Same rule applied to the third quarter.
                    if (BraneNo.FormatAmount(txtNmEstElrevanQuarter3.Text.ToString()) > 0 || cboNmEstDayQuarter3.SelectedIndex > 0 || cboNmEstMonQuarter3.SelectedIndex > 0 || cboNmEstYearQuarter3.SelectedIndex > 0)
                    {
                        int intEstDay3, intEstMon3, intEstYear3;
                        intEstDay3 = 0; intEstMon3 = 0; intEstYear3 = 0;

                        if (cboNmEstDayQuarter3.SelectedIndex != -1 && cboNmEstDayQuarter3.SelectedIndex != 0)
                            intEstDay3 = BraneNo.FormatInt(cboNmEstDayQuarter3.Value.ToString());

                        if (cboNmEstMonQuarter3.SelectedIndex != -1 && cboNmEstMonQuarter3.SelectedIndex != 0)
                            intEstMon3 = BraneNo.FormatInt(cboNmEstMonQuarter3.Value.ToString());

                        if (cboNmEstYearQuarter3.SelectedIndex != -1 && cboNmEstYearQuarter3.SelectedIndex != 0)
                            intEstYear3 = BraneNo.FormatInt(cboNmEstYearQuarter3.Value.ToString());

                        if (BraneNo.IsValidDate(intEstYear3, intEstMon3, intEstDay3) == 0)
                        {
                            dtError.Rows.Add(new object[] { "Third quarter date is incorrect", "C" });
                            errproSTNM.SetError(cboNmEstYearQuarter3, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                            cboNmEstDayQuarter3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNmEstMonQuarter3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNmEstYearQuarter3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // The fourth quarter uses the same trigger, but its date check differs below.
                    if (BraneNo.FormatAmount(txtNmEstElrevanQuarter4.Text.ToString()) > 0 || cboNmEstDayQuarter4.SelectedIndex > 0 || cboNmEstMonQuarter4.SelectedIndex > 0 || cboNmEstYearQuarter4.SelectedIndex > 0)
                    {
                        int intEstDay4, intEstMon4, intEstYear4;
                        intEstDay4 = 0; intEstMon4 = 0; intEstYear4 = 0;

                        if (cboNmEstDayQuarter4.SelectedIndex != -1 && cboNmEstDayQuarter4.SelectedIndex != 0)
                            intEstDay4 = BraneNo.FormatInt(cboNmEstDayQuarter4.Value.ToString());

                        if (cboNmEstMonQuarter4.SelectedIndex != -1 && cboNmEstMonQuarter4.SelectedIndex != 0)
                            intEstMon4 = BraneNo.FormatInt(cboNmEstMonQuarter4.Value.ToString());

                        if (cboNmEstYearQuarter4.SelectedIndex != -1 && cboNmEstYearQuarter4.SelectedIndex != 0)
                            intEstYear4 = BraneNo.FormatInt(cboNmEstYearQuarter4.Value.ToString());

                        // The fourth quarter uses IsValidDateES, whose upper year bound of TaxYear
                        // + 2 matches the extra year offered only in this quarter's year list.
                        if (IsValidDateES(intEstYear4, intEstMon4, intEstDay4) == 0)
                        {
                            dtError.Rows.Add(new object[] { "Fourth quarter date is incorrect", "C" });
                            errproSTNM.SetError(cboNmEstYearQuarter4, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                            cboNmEstDayQuarter4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNmEstMonQuarter4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNmEstYearQuarter4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                }
                #endregion

                // Banking details are validated only when the box is ticked and at least one
                // quarter amount is above zero.
                if (chkNmPitEsInd.Checked &&
                    (BraneNo.FormatDouble(txtNmEstElrevanQuarter1.Text.ToString()) > 0 ||
                    BraneNo.FormatDouble(txtNmEstElrevanQuarter2.Text.ToString()) > 0 ||
                    BraneNo.FormatDouble(txtNmEstElrevanQuarter3.Text.ToString()) > 0 ||
                    BraneNo.FormatDouble(txtNmEstElrevanQuarter4.Text.ToString()) > 0))
                {
                    // The banking block runs its own validation and sets its own mblnErrFlag,
                    // which is checked alongside this form's flag below.
                    objBribeRenBankingBlock.StateBankingBlock("VALIDATE");
                }
                else
                {
                    // Clearing the banking flag here keeps an earlier banking error from blocking
                    // a save once the box is unticked or all amounts are zero.
                    objBribeRenBankingBlock.mblnErrFlag = false;
                }

    
            }
            #endregion

            #region "Display Errors"
            // The error dialog is shown when this form or the banking block reports errors.
            if (mblnErrFlag || objBribeRenBankingBlock.mblnErrFlag)
            {
                #region "Display Error messages when clicking save button"
                // The dialog appears only in a full pass with rows to show. A banking-only error
                // blocks saving but produces no dialog from this method.
                if (dtError.Rows.Count > 0 && strCheckName == "ALL")
                {
                    // Clearing the block turns on field-by-field validation on Leave from this
                    // point until the next reset.
                    mblnIsBlockValidation = false;
                    frmNMFormErrorMessage frmError = new frmNMFormErrorMessage("NM", "Form PIT - ES", dtError);

                    frmError.ShowDialog();
                    // If the user chooses to continue, the reset clears mblnErrFlag, so the
                    // calling save goes ahead despite the listed date errors.
                    if (frmError.mblnContinueWithErrors)
                    {

                        ResetAllErrProMsgs();
                    }
                }
                #endregion
            }
            #endregion

        }


        //Validate date
        private int IsValidDateES(int year, int month, int cday)
        {
            // Days per month indexed 1 to 12; index 0 is never read, because the month range is
            // checked before j[month] in the condition below.
            int[] j = new int[13];

            j[1] = 31;
            j[2] = 28;

            // Any year divisible by 4 gets a 29-day February. For example, 2024 allows day 29 in
            // month 2, while 2023 does not.
            if ((year % 4) == 0)
                j[2] = 29;

            j[3] = 31;
            j[4] = 30;
            j[5] = 31;
            j[6] = 30;
            j[7] = 31;
            j[8] = 31;
            j[9] = 30;
            j[10] = 31;
            j[11] = 30;
            j[12] = 31;

            // Returns 1 when the year is between 1890 and TaxYear + 2 and the month and day fit
            // the table, and 0 otherwise. A year of T + 3, or any part left at 0, gives 0.
            if (year >= 1890 && year <= BraneNo.TaxYear + 2 && month >= 1 && month <= 12 && cday >= 1 && cday <= j[month])
                return 1;
            else
                return 0;
        }

        #endregion

        #region Context Menu Events

        //Call Help from File Menu
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same Tag-or-parent-Tag lookup as showHelpOnIndex, but opens a help dialog
            // directly instead of publishing a key.
            String strControlName = "";
            //Any Control clicked while there is error in the app shows the error
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // A named active control uses its own Tag, and an unnamed one falls back to its
                // parent's Tag.
                if (ActiveControl.Name != "")
                {
                    strControlName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else
                {
                    if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strControlName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (strControlName != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");

                    // A tag with '#' separators yields one help row per piece; for example, "A#B"
                    // gives the two rows "A" and "B". A tag without '#' gives one row.
                    if (strControlName.IndexOf('#') != -1)
                    {
                        string[] strWords = strControlName.Split(new char[] { '#' });
                        for (int i = 0; i < strWords.Length; i++)
                        {

                            dtHelpInfo.Rows.Add(new object[] { strWords[i] });
                        }
                    }
                    else
                    {
                        dtHelpInfo.Rows.Add(new object[] { strControlName });
                    }
                    // The help dialog is modal and receives the state code and the collected file
                    // names.
                    frmHelpShow frmHelp = new frmHelpShow("NM", dtHelpInfo);
                    frmHelp.ShowDialog();
                }

            }
        }

        //Reset Screen from File Menu
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // LoadStoredValues clears the screen again itself, so the net effect is a full reload
            // from storage, which discards unsaved edits.
            ResetAllErrProMsgs();
            ClearInputScreen();
            LoadStoredValues();
        }

        //Delete Screen from File Menu
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            //Message Box warning user
            talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this NM Form PIT-ES (New Mexico Individual Estimated Tax Payment Voucher Information Only)?", 2);
            // The dialog's answer is read from the global BraneNo.gblnWarningConfirmInd, not from
            // the dialog object.
            frmWarning.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                string strXmlFileName = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "GALREVANDelete";
                try
                {
                    // Bank data is deleted first, then the quarter row, the indicator and the
                    // scratch-pad rows, which is the same set the unticked save path removes.
                    objBribeRenBankingBlock.StateBankingBlock("DELETE");
                    XMLFormConnect.XMLQuery("delete from nm_form_pit_es");
                    XMLFormConnect.XMLQuery("update nm_pit1 set nm_pit_es_ind = '0'");
                    XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_form_pit_es'");
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    //Calling Error Report Dlg
                    draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strXmlFileName, ex.Message.ToString());
                    frmErrorReport.ShowDialog();
                    //Close the form
                    this.Dispose();
                }
                // The recalculation signal and reload run after the try block whether or not a
                // query failed.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        //Save Screen From File Menu
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu's save goes through the same path as the button, including validation and
            // the recalculation signal.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {

            // fnScratchPadValue works from ActiveControl, not the sender, so from the menu it acts
            // on whichever amount box has focus.
            fnScratchPadValue(sender, e);

        }

        #endregion

        #region Btn Events

        //Save Data Button Event: Will be invoked when the save button is clicked
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Validation and save happen first. The recalculation and reload follow only when
            // neither this form nor the banking block reports an error and no exception has
            // occurred.
            VerifyAndSaveCustomerInfo();
            // Save only if there is no error in validation
            if (!mblnErrFlag && !mblnIsExceptionThrown && !objBribeRenBankingBlock.mblnErrFlag)
            {
                // Reloading after the signal shows the stored values, including any formatting
                // applied on save.
                CalculateRefundMeter();
                //Reload the screen after calculation 
                LoadStoredValues();
            }               

        }

        //Show Estimated info
        private void chkNmPitEsInd_CheckedChanged(object sender, EventArgs e)
        {
            // Only visibility changes; entered values remain in the hidden controls until a save
            // or reload.
            if (chkNmPitEsInd.Checked)
            {
                pnlNMESTaxInfo.Visible = true;
            }
            else
            {
                pnlNMESTaxInfo.Visible = false;
            }
        }

        //Tool Tip 
        private void Tooltip()
        {
            // Walks only the group box's direct children, dispatching by exact type name as the
            // constructor does.
            foreach (Control objctrl in gbxSTNMPITES.Controls)
            {
                // Labels and other non-input types are skipped by their full type names.
                if (objctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || objctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || objctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || objctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) continue;
                if (objctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || objctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    string strCtrlName = "";
                    String strCtrlValue = "";
                    string strToolTiptxt = "";

                    // Only controls whose names start with "txt" get a tooltip here; others keep
                    // the tooltip set in the designer.
                    if (objctrl.Name.StartsWith("txt"))
                    {                      
                        // Tooltips pair each "txt" box with the label named "lbl" plus the same
                        // suffix. Example: txtNmEstElrevanQuarter1 uses lblNmEstElrevanQuarter1.
                        strCtrlName = objctrl.Name.Remove(0, 3);
                        strCtrlValue = "lbl" + strCtrlName;
                        // The string indexer searches only the group box's own collection and
                        // returns null when no child has that name, which the check below handles.
                        Label lblValue = (Label)gbxSTNMPITES.Controls[strCtrlValue];
                        if (lblValue != null)
                        {
                            // "Enter " is added only when missing; for example, label text
                            // "Amount" gives "Enter Amount", while "Enter Amount" stays as it is.
                            if (lblValue.Text.StartsWith("Enter "))
                            {
                                strToolTiptxt = lblValue.Text.ToString();
                            }
                            else
                            {
                                strToolTiptxt = "Enter " + lblValue.Text.ToString();    
                            }
                            // The helper turns the text into tooltip info that replaces the
                            // control's designer tooltip.
                            ttmSTNM.SetUltraToolTip(objctrl, ZentaNexCommonCode.fnStateTooltipTxt(strToolTiptxt));
                        }
                    }    
                }
            }    
        }

        #endregion

        #region Banking Block

        /// <summary>
        /// Creates the banking block for state "NM" and moves its inner group box into this
        /// control's panel, below the four quarter rows.
        /// </summary>
        private void BankingBlock()
        {
            try
            {
                // The key check stops a second copy of the banking group box from being added if
                // this runs again.
                if (!pnlNMESTaxInfo.Controls.ContainsKey("gbxBribeRenBankingBlock"))
                {
                    // The block is created with a state code and a form code; only its
                    // gbxBribeRenBankingBlock child is moved into the panel.
                    objBribeRenBankingBlock = new BribeRenBankingBlock("NM", "1040ES");
                    this.pnlNMESTaxInfo.Controls.Add(objBribeRenBankingBlock.Controls["gbxBribeRenBankingBlock"]);
                    this.pnlNMESTaxInfo.Controls["gbxBribeRenBankingBlock"].Location = new System.Drawing.Point(3, 142);
                    // The block's TabIndex follows the fourth-quarter amount, 16 + 1 = 17, within
                    // the panel.
                    this.pnlNMESTaxInfo.Controls["gbxBribeRenBankingBlock"].TabIndex = txtNmEstElrevanQuarter4.TabIndex + 1;
                }
            }
            catch (Exception ex)
            {
                // Unlike the other catch blocks, this one disposes the parent form rather than
                // this control, and it does not set mblnIsExceptionThrown.
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorReport.ShowDialog();
                //Close the form
                this.ParentForm.Dispose();
            }
        }

       #endregion

        #region "ApplyTheme"
        /// <summary>
        /// Applies theme colors to the designer's controls. Each control was given its own
        /// Appearance object in the designer, so changing one control's colors leaves the others
        /// unchanged.
        /// </summary>
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme nothing changes, and the designer's colors remain.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtNmEstElrevanQuarter1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmEstElrevanQuarter1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.cboNmEstYearQuarter1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmEstYearQuarter1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmEstYearQuarter1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboNmEstDayQuarter1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmEstDayQuarter1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmEstDayQuarter1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboNmEstMonQuarter1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmEstMonQuarter1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmEstMonQuarter1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboNmEstYearQuarter2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmEstYearQuarter2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmEstYearQuarter2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboNmEstDayQuarter2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmEstDayQuarter2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmEstDayQuarter2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboNmEstMonQuarter2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmEstMonQuarter2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmEstMonQuarter2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.txtNmEstElrevanQuarter2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmEstElrevanQuarter2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.cboNmEstYearQuarter4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmEstYearQuarter4.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmEstYearQuarter4.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboNmEstDayQuarter4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmEstDayQuarter4.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmEstDayQuarter4.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboNmEstMonQuarter4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmEstMonQuarter4.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmEstMonQuarter4.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.txtNmEstElrevanQuarter4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmEstElrevanQuarter4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.cboNmEstYearQuarter3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmEstYearQuarter3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmEstYearQuarter3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboNmEstDayQuarter3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmEstDayQuarter3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmEstDayQuarter3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboNmEstMonQuarter3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmEstMonQuarter3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmEstMonQuarter3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.txtNmEstElrevanQuarter3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmEstElrevanQuarter3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblNmEstElrevanQuarter3.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblSlash8.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblDNmEstElrevanQuarter1.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblSlash7.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblNmEstElrevanQuarter1.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblNmEstElrevanQuarter4.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblSlash1.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblDNmEstElrevanQuarter4.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblSlash2.BackColor = PribeNia.FromArgb_245_244_247;

                this.lbl9b.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl9b.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblSlash6.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblSlash5.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblDNmEstElrevanQuarter2.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblNmEstElrevanQuarter2.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblDNmEstElrevanQuarter3.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblSlash3.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblSlash4.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

    }
}
