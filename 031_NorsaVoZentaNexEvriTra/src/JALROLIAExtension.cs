/*
 * Shows and saves a state extension worksheet whose values live in XML-backed tables reached
 * through XMLQuery. The constructor applies the theme, fills the two county combos and reads
 * indicator rows in IntializeControls, then LoadStoredValues fills the fields before any event
 * handler is attached. Saving (button or menu) runs ValidateInputs, builds one update statement
 * for in_extension, and on success recalculates and reloads. The payment radio set shows or hides
 * panel1, and ext_ind hides the four read-only summary rows. Results from modal dialogs come back
 * through static BraneNo flags, and refund-meter and help requests go out by moving named labels
 * on a distant ancestor.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTINPDFAudit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIAExtension : UserControl
    {
        #region Class Level Variables

        //*************** Global Class variables**********//
        private string strQueryClause = "", strPriCnty = "", strSpCnty = "";
        /// <summary>
        /// mblnErrFlag is set by ValidateInputs when an amount is rejected, and blocks both saving
        /// and the override dialog. ResetAllErrProMsgs sets mblnIsBlockValidation to true and no
        /// shown code sets it back, so the Verify leave handlers call ValidateInputs only before
        /// the first reset. mblnIsExceptionThrown is set in the catch blocks, and nothing in this
        /// class clears it; once set, cmdSave_Click skips the recalculation and reload.
        /// </summary>
        private bool mblnErrFlag = false, mblnIsBlockValidation = false, mblnIsExceptionThrown = false;
        /// <summary>
        /// Holds ext_ind from ind_4868. The value 1 hides the four summary rows, skips their
        /// columns on save and skips loading them.
        /// </summary>
        private int intExtRequireCommonInd = 0;

        /// <summary>
        /// Stored in_it9_payment_ind. At startup, 1 shows panel1, and in LoadStoredValues the value
        /// 0 selects the second radio item while any other value selects the first.
        /// </summary>
        private int inInIt9PaymentInd = 0;
        /// <summary>
        /// Becomes 1 on the first radio change so that later LoadStoredValues calls stop
        /// overwriting the user's choice. ActionDel sets it back to 0 so the choice is derived
        /// again from the stored data.
        /// </summary>
        private int intRdoChg1 = 0;

        /// <summary>
        /// Set while a combo's list is open. ComboMouseWheel reads it to decide whether the pointer
        /// may be over the dropped-down list.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Scratch table that each query reuses. Only the first row of each result is ever read.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// County reference rows that IntializeControls copies into both county combos.
        /// </summary>
        private DataTable dtcounty;
        /// <summary>
        /// Holds the in_it_40rnr row read in IntializeControls.
        /// </summary>
        private DataTable dtRNrind;
        /// <summary>
        /// These three indicators decide which return form GetSTRelatedPDFS lists next to the
        /// extension form.
        /// </summary>
        private double dblstatefilingind = 0, dblstpartyearresind = 0, dblINRnrInd = 0;
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor for the user control
        /// </summary>
        public JALROLIAExtension()
        {
            // Must run first, because ApplyTheme reads designer-built objects such as
            // ButtonsRight[0] on the summary boxes.
            InitializeComponent();
            // Runs before any stored value is loaded, so it only changes colours and button
            // images.
            ApplyTheme();

            //Initialize the usercontrol name so that the same
            //data will be used for context menu as well as for DB save
            BraneNo.gstrControlName = this.Name;
            // Builds the shared context menu. The menu items are looked up by name below, so the
            // generator has to produce items with those exact names.
            var objJALVOTIXContext = new JALVOTIXFedContextMenu();             //object to Context menu class
            ContextMenuStrip mnuJALVOTIXContextMenu = objJALVOTIXContext.GenerateContextMenu();       // generate context menu
            this.ContextMenuStrip = mnuJALVOTIXContextMenu;                                  // set the context menu for the form
            // The designer creates the deadline box hidden, so this block runs at construction
            // unless that box has been made visible first.
            if (!gbxFormOverrideMsg.Visible)
            {

                // Must come before LoadStoredValues, because the county combos need their items
                // before a stored county name can select one.
                IntializeControls();
                // Sets rdoInIt9PaymentInd.CheckedIndex while no ValueChanged handler is attached
                // yet. The initial selection therefore does not set intRdoChg1 or reload the
                // values a second time.
                LoadStoredValues();

                // A second generator instance, used only to make the save button.
                var objJALVOTIXSave = new JALVOTIXFedContextMenu();                                   //Save button generator


                //Initialize the event related to the context menu
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
                // The delete item stays visible but disabled, so this screen can't be deleted from
                // the menu.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;

                // The menu Save item calls the same cmdSave_Click as this button, so both paths
                // validate and save in the same way.
                UltraButton ubtnSave = objJALVOTIXSave.GenerateSaveButton();                         //generate save button
                ubtnSave.Name = "cmdSave";                                                      //Initialize the save button name
                ubtnSave.Click += cmdSave_Click;                                               //register the click event of save button

                //Create the save button for the tab page
                ubtnSave.Location = new Point(gbxINExtension.Width - ubtnSave.Width - 15, gbxINExtension.Height - ubtnSave.Height - 15);
                // With the designer's TabIndex of 18 on txtInIt9PorISpCtyDue this gives 19. Tab
                // order is counted per container, though, and this button sits in the group box,
                // not in panel2.
                ubtnSave.TabIndex = txtInIt9PorISpCtyDue.TabIndex + 1;
                // Placed in gbxINExtension with a 15-pixel margin from its bottom-right corner. In
                // the 615 by 521 box, a 75 by 23 button would land at (525, 483).
                gbxINExtension.Controls.Add(ubtnSave);

                // Walks the whole control tree from this control and attaches focus, key and combo
                // handlers. The save button is an UltraButton, which the walk skips.
                this.EvntHndlerTxt(this);

                //Register functions to events
                rdoInIt9PaymentInd.ValueChanged += rdoInIt9PaymentInd_ValueChanged;

                // Makes sure the in-memory data is written to file when the control is torn down.
                this.Disposed += JALROLIAExtension_Disposed;
            }
        }
        #endregion

        #region Event Handlers

        /// <summary>
        /// Recursive walk that matches controls by full type name. Subclasses of the listed types
        /// are therefore not matched, and controls inside other container types are not visited.
        /// </summary>
        private void EvntHndlerTxt(Control MskdTxtcntrl1)
        {

            foreach (Control cntrl in MskdTxtcntrl1.Controls)
            {

                // Labels, link labels, error providers and tooltip managers take no handlers.
                if (cntrl.GetType().ToString().Equals("System.Windows.Forms.Label") || cntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || cntrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {

                }
                else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    //masked text Box Control
                    UltraMaskedEdit UMEcntrlIn = (UltraMaskedEdit)cntrl;
                    // Editable amount boxes have no editor buttons. In the designer these are the
                    // three portion boxes in panel2, and they get the highlight and Up/Down
                    // handlers.
                    if (UMEcntrlIn.ButtonsRight.Count == 0)
                    {

                        // Only the plain-leave handler is attached here. The Verify leave variants
                        // that call ValidateInputs are not attached by this walk.
                        UMEcntrlIn.Enter += AfterMaskedTextBoxEnter;
                        UMEcntrlIn.Leave += AfterMaskedTextBoxLeave;
                        UMEcntrlIn.KeyDown += ChangeTabNavOnKeyUpDown;
                    }
                    else
                    {
                        // This test is always true here, since the outer else is only reached when
                        // the count is not zero.
                        if (UMEcntrlIn.ButtonsRight.Count > 0)
                        {
                            // Boxes whose first button is not keyed SCRATCH are treated as
                            // override fields. The four read-only summary boxes each carry one
                            // button from the designer.
                            if (UMEcntrlIn.ButtonsRight[0].Key != "SCRATCH")
                            {
                                // The override variants do not change the background colour, and
                                // they leave read-only text untouched.
                                UMEcntrlIn.Enter += AfterMaskedOverRideTextBoxEnter;
                                UMEcntrlIn.Leave += AfterMaskedOverRideTextBoxLeave;
                                // Clicking the button opens the override dialog. The same path is
                                // reached from the menu through JALVOTIXDoOveride_ContextMenu.
                                UMEcntrlIn.EditorButtonClick += OverrideButtonClickTypeOne;
                            }

                        }

                    }

                }
                else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    //Combo Box Control
                    UltraComboEditor UCEcntrlIn = (UltraComboEditor)cntrl;
                    // Both county combos get border highlighting and help on focus, plus the
                    // mouse-wheel guard.
                    UCEcntrlIn.Enter += AfterInfraComboEnter;
                    UCEcntrlIn.Leave += AfterInfraComboLeave;
                    UCEcntrlIn.MouseWheel += ComboMouseWheel;
                    UCEcntrlIn.AfterCloseUp += ComboAfterCloseUp;
                    // Together with AfterCloseUp this keeps mblnisDropDownShowed in step with the
                    // list's open state.
                    UCEcntrlIn.AfterDropDown += ComboAfterDropDown;

                }
                else if (cntrl.GetType().ToString().Equals("System.Windows.Forms.Panel") || cntrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    // The walk reaches gbxINExtension, then panel1 inside it, then panel2 inside
                    // panel1.
                    EvntHndlerTxt(cntrl);                                                                           // read the child controls recursively
                }
            }
        }

        /// <summary>
        /// Occurs when the combo sel index is changed.
        /// </summary>
        /// <param name="sender">The object which raises this event</param>
        /// <param name="e">Parameter contains event related arguments</param>
        private void cboInIt9BothCnty1_SelectionChanged(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Handler with an empty body; the county values are read straight from the combos when
        /// saving.
        /// </summary>
        private void cboInIt9SpCnty1_SelectionChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The event occurs when the user clicks on allocate amounts link
        /// </summary>
        /// <param name="sender">The object which raised this event</param>
        /// <param name="e">The parameter contains event related args</param>
        private void llblAllocate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // opens jalriFenCommonPart
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // The global flag is cleared first, so that only the dialog can set it to ask for a
            // recalculation.
            jalriFenStateCommonPart frmLL = new jalriFenStateCommonPart("IN");
            frmLL.Dock = DockStyle.Fill;
            // Modal: the code below runs only after the dialog closes.
            frmLL.ShowDialog();

            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                // The refund meter is recalculated only when the dialog set the flag.
                CalculateRefundMeter();
            }
            // Cleared again so the next tab change does not act on a stale request.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Saves the current screen first, so the override dialog works on stored data rather than
        /// on unsaved edits.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // A failed save either sets mblnErrFlag or disposes the control in its catch block.
            // The check below covers both cases.
            VerifyAndSaveCustomerInfo();

            // IsDisposed is true after the save's catch block has called base.Dispose.
            if (!mblnErrFlag && !this.IsDisposed)
            {
                string strFormName = "", strSectionName = "", strFieldValue = "", strTableName = "", strFieldName = "";



                UltraMaskedEdit ume = (UltraMaskedEdit)sender;
                // The button tag holds five fields split on '#'. For example, "IN Extension#Total
                // Credits#in_extension#in_it9_tot_crdt#1001" gives form "IN Extension", section
                // "Total Credits", table in_extension, field in_it9_tot_crdt and value "1001". A
                // tag with fewer than five parts throws IndexOutOfRangeException.
                string[] strToSpilt = ume.ButtonsRight[0].Tag.ToString().Split('#');

                strFormName = strToSpilt[0];
                strSectionName = strToSpilt[1];
                strTableName = strToSpilt[2];
                strFieldName = strToSpilt[3];
                strFieldValue = strToSpilt[4];


                // Cleared before the dialog so its value afterwards shows what the dialog decided.
                BraneNo.gblnCanBypassWarn = false;

                // The constructor order is form, section, table, field, value. That differs from
                // the tag order, where table comes before field.
                frmJALROLIAOverride frmLL = new frmJALROLIAOverride(strFormName, strSectionName, strTableName, strFieldName, strFieldValue);
                frmLL.ShowDialog();
                // Recalculates and reloads only when the dialog leaves the flag false. Reloading
                // also reapplies the override styling.
                if (!(BraneNo.gblnCanBypassWarn))
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset so the next dialog starts with the flag cleared.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Index 0 is the first item, whose DataValue is "1" (payment with the extension). Index 1
        /// is the "0" item.
        /// </summary>
        private void rdoInIt9PaymentInd_ValueChanged(object sender, EventArgs e)
        {
            // From now on LoadStoredValues keeps the user's selection instead of deriving it from
            // the stored indicator.
            intRdoChg1 = 1;
            if (rdoInIt9PaymentInd.CheckedIndex == 0)
            {
                // Shows the worksheet panel. The layout inside it depends on ext_ind, the same way
                // as in IntializeControls.
                panel1.Visible = true;

                // With ext_ind equal to 1, the four summary rows and their dollar-sign labels are
                // hidden. Their columns are also skipped on save.
                if (intExtRequireCommonInd == 1)
                {
                    lblInIt9TotEstInc.Visible = false;
                    lblInIt9TotExmp.Visible = false;
                    lblInIt9CntyTaxDue.Visible = false;
                    lblInIt9TotCrdt.Visible = false;
                    label8.Visible = false;
                    label9.Visible = false;
                    label10.Visible = false;
                    label11.Visible = false;
                    txtInIt9TotEstInc.Visible = false;
                    txtInIt9TotExmp.Visible = false;
                    txtInIt9CntyTaxDue.Visible = false;
                    txtInIt9TotCrdt.Visible = false;

                    // Moves panel2 up from the designer position (6, 125) to just below the panel
                    // heading, filling the space left by the hidden rows.
                    panel2.Location = new System.Drawing.Point(6, 34);
                }
                else
                {
                    // Shows the four summary rows again; panel2 keeps whatever location it already
                    // has.
                    lblInIt9TotEstInc.Visible = true;
                    lblInIt9TotExmp.Visible = true;
                    lblInIt9CntyTaxDue.Visible = true;
                    lblInIt9TotCrdt.Visible = true;
                    label8.Visible = true;
                    label9.Visible = true;
                    label10.Visible = true;
                    label11.Visible = true;
                    txtInIt9TotEstInc.Visible = true;
                    txtInIt9TotExmp.Visible = true;
                    txtInIt9CntyTaxDue.Visible = true;
                    txtInIt9TotCrdt.Visible = true;


                }

                // Reloads the values for the newly shown fields. Because intRdoChg1 is now 1, the
                // radio selection is left alone.
                LoadStoredValues();
            }
            else
            {
                // Hides the worksheet. The values stay in the controls, but the save then writes
                // only the payment indicator.
                panel1.Visible = false;
            }
        }

        /// <summary>
        /// Occurs when the user control gets disposed
        /// </summary>
        /// <param name="sender">The object which raised this event</param>
        /// <param name="e">The parameter contains event related args</param>
        private void JALROLIAExtension_Disposed(object sender, EventArgs e)
        {
            //Store the content of the In-Memory DB stored in the DataSet to the State DB
            //Keeping process this before the save, because for every save
            //operations we are getting all the file content to the memory
            //and saving it to the file
            //So the user save will be faster
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Occurs when the user moves into the masked edit text box
        /// Used for change the background color for the text box
        /// </summary>
        /// <param name="sender">The object which raised this event</param>
        /// <param name="e">The parameter contains event related args</param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Marks the focused box with a dotted border and a pale yellow background until it
            // loses focus.
            UltraMaskedEdit UMEntxtBox = (UltraMaskedEdit)sender;
            UMEntxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            UMEntxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            // Selects the whole text so that typing replaces it.
            UMEntxtBox.SelectAll();
            // Every masked box in the designer has a double mask, so the zero clearing below
            // applies to all of them.
            if (UMEntxtBox.InputMask.IndexOf("double") != -1)
            {
                if (UMEntxtBox.Text.Trim() != "")
                {
                    double dblChVal = Convert.ToDouble(UMEntxtBox.Text);
                    if (dblChVal == 0)
                    {
                        UMEntxtBox.Text = "";
                    }

                }
            }
            // Asks the host to show help for the control that now has focus.
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Same highlight for UltraTextEditor boxes, without the zero clearing, since these
            // hold text rather than amounts.
            UltraTextEditor UTEntxtBox = (UltraTextEditor)sender;
            UTEntxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            UTEntxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();

        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // A plain TextBox has no Infragistics border style, so only the background colour
            // changes.
            TextBox UTEntxtBox = (TextBox)sender;

            UTEntxtBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();

        }

        /// <summary>
        /// Occurs when the cursor leaves the masked edit text box
        /// Used for change the text box background color to previous mode white
        /// </summary>
        /// <param name="sender">The object which raised this event</param>
        /// <param name="e">The parameter contains event related args</param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Undoes the highlight set by AfterMaskedTextBoxEnter.
            UltraMaskedEdit UMEntxtBox = (UltraMaskedEdit)sender;
            UMEntxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            UMEntxtBox.Appearance.BackColor = Color.White;
            if (UMEntxtBox.InputMask.IndexOf("double") != -1)
            {
                // A blank box gets the trimmed NullText, which is "0.00" for the portion boxes, so
                // a field never stays empty after focus leaves.
                if (UMEntxtBox.Text.Trim() == "")
                {
                    UMEntxtBox.Text = UMEntxtBox.NullText.Trim();
                }
                else if (UMEntxtBox.Text.Trim() != "")
                {
                    // A value that parses to zero, for example "0" or "-0", is also written back
                    // as "0.00". Any other value is kept as typed.
                    double dblChVal = Convert.ToDouble(UMEntxtBox.Text);
                    if (dblChVal == 0)
                    {
                        UMEntxtBox.Text = UMEntxtBox.NullText.Trim();
                    }


                }
            }




        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Same clean-up as AfterMaskedTextBoxLeave, and then it validates this one box by
            // name.
            UltraMaskedEdit UMEntxtBox = (UltraMaskedEdit)sender;
            UMEntxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            UMEntxtBox.Appearance.BackColor = Color.White;
            if (UMEntxtBox.InputMask.IndexOf("double") != -1)
            {
                if (UMEntxtBox.Text.Trim() == "")
                {
                    UMEntxtBox.Text = UMEntxtBox.NullText.Trim();
                }
                else if (UMEntxtBox.Text.Trim() != "")
                {
                    double dblChVal = Convert.ToDouble(UMEntxtBox.Text);
                    if (dblChVal == 0)
                    {
                        UMEntxtBox.Text = UMEntxtBox.NullText.Trim();
                    }
                }
            }

            // Skipped once ResetAllErrProMsgs has set mblnIsBlockValidation.
            if (!mblnIsBlockValidation)
            {
                // Passing the control name makes ValidateInputs check only that box, unless the
                // name is "ALL".
                ValidateInputs(UMEntxtBox.Name);
            }

        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the UltraTextEditor border and background set on enter.
            UltraTextEditor UTEntxtBox = (UltraTextEditor)sender;
            UTEntxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            UTEntxtBox.Appearance.BackColor = Color.White;

        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Restores the editor's look, then validates it unless validation is blocked.
            UltraTextEditor UTEntxtBox = (UltraTextEditor)sender;
            UTEntxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            UTEntxtBox.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(UTEntxtBox.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the plain TextBox background.
            TextBox UTEntxtBox = (TextBox)sender;
            UTEntxtBox.BackColor = Color.White;

        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Restores the background, then validates this box by name unless validation is
            // blocked.
            TextBox UTEntxtBox = (TextBox)sender;
            UTEntxtBox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(UTEntxtBox.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            // Restores the solid border set in AfterInfraComboEnter.
            UltraComboEditor UCEnSPY = (UltraComboEditor)sender;
            UCEnSPY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Used for boxes that carry an override button. Only the border changes, so any
            // background colour already on the box stays.
            UltraMaskedEdit UMEntxtBox = (UltraMaskedEdit)sender;

            UMEntxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            UMEntxtBox.SelectAll();

            // The four summary boxes are ReadOnly in the designer, so their values are never
            // cleared on enter.
            if (UMEntxtBox.InputMask.IndexOf("double") != -1 && (UMEntxtBox.ReadOnly == false))
            {
                if (UMEntxtBox.Text.Trim() != "")
                {
                    double dblChVal = Convert.ToDouble(UMEntxtBox.Text);
                    if (dblChVal == 0)
                    {
                        UMEntxtBox.Text = "";
                    }

                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the border, and normalises blank or zero text only for editable boxes.
            UltraMaskedEdit UMEntxtBox = (UltraMaskedEdit)sender;

            UMEntxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            // The read-only check keeps shown values such as " 0.00" exactly as they were loaded.
            if (UMEntxtBox.InputMask.IndexOf("double") != -1 && (UMEntxtBox.ReadOnly == false))
            {
                if (UMEntxtBox.Text.Trim() == "")
                {
                    UMEntxtBox.Text = UMEntxtBox.NullText.Trim();
                }
                else if (UMEntxtBox.Text.Trim() != "")
                {
                    double dblChVal = Convert.ToDouble(UMEntxtBox.Text);
                    if (dblChVal == 0)
                    {
                        UMEntxtBox.Text = UMEntxtBox.NullText.Trim();
                    }

                }
            }
        }
        /// <summary>
        /// Occurs when user presses Arrow Key and used to change the next control TABINDEX
        /// </summary>
        /// <param name="sender">The object which raised this event</param>
        /// <param name="e">The parameter contains event related args</param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Only boxes get the remapping. A combo keeps Up/Down for moving through its items.
            bool blnExitLoop = false;
            // Compares type names by their ending, so the test does not depend on the namespace.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnExitLoop = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnExitLoop = true;
            }
            if (blnExitLoop)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled stops the box's own arrow handling. The key is then replayed as Tab
                    // (Down) or Shift+Tab (Up) to move to the next or previous control.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }

        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Dotted border while the combo has focus; help is shown for it as well.
            UltraComboEditor UCEnSPY = (UltraComboEditor)sender;
            UCEnSPY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            // Restores the border and validates the combo by name unless validation is blocked.
            UltraComboEditor UCEnSPY = (UltraComboEditor)sender;
            UCEnSPY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(UCEnSPY.Name);
            }
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // The list is open, so the wheel may be over the list rather than over the box.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            // The list has closed, so only the combo's own rectangle counts from now on.
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // chk stays true only when the pointer is over neither the combo nor its open list.
            bool chk = true;
            UltraComboEditor cmbGdeIn = (UltraComboEditor)sender;
            // e.Location is relative to the combo, so its ClientRectangle can be tested directly.
            if (cmbGdeIn.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                chk = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list is as wide as the combo.
                int ddWidth = cmbGdeIn.DropDownListWidth; //Drop down width
                if (ddWidth == 0)
                    ddWidth = cmbGdeIn.Width;
                // Estimates the list area below the box. For the 20-pixel combos with
                // MaxDropDownItems 5 and width 138, this gives the rectangle (0, 20, 138, 90),
                // since (20 - 2) * 5 = 90.
                Rectangle rectForDrop = new Rectangle(0, cmbGdeIn.Height, ddWidth, (cmbGdeIn.Height - 2) * cmbGdeIn.MaxDropDownItems);
                if (rectForDrop.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    chk = false;
                }
            }
            if (chk)
            {
                // Calls lblMainHead.Focus() so that a wheel turn away from the combo does not
                // change its selected county.
                lblMainHead.Focus();
            }

        }
        #endregion

        #region Facility Methods
        /// <summary>
        /// Occurs when we click the save button, to verify the user
        /// inputs and save them in DB
        /// </summary>
        /// <param name="sender">The object which raised this event</param>
        /// <param name="e">The parameter contains event related args</param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Validates all fields and writes them to the in-memory data.
            VerifyAndSaveCustomerInfo();

            // Recalculates and reloads only after a clean save, so the shown values and calculated
            // labels match the stored data.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }


        }
        /// <summary>
        /// Calculate the RefundMeter 
        /// </summary>
        private void CalculateRefundMeter()
        {
            // The ancestor seven levels up must contain a child named lblRefundMeterEvent. Moving
            // that child to (400, 23) is the signal that triggers the refund-meter calculation
            // there. If there are fewer ancestors, or no such child exists, the chain reaches null
            // and throws NullReferenceException.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);                         //After clicking the save button, raise the events to calc the refund meter
        }

        /// <summary>
        /// Occurs when the user clicks the save button
        /// Used to verify the validity and necessity to
        /// update the DB data
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validating "ALL" checks both portion boxes, but only when the payment option is
            // selected.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {

                //Assign the routine constant name to Session Management, which started and
                //manage the user actions, to identify where its been failed
                BraneNo.gstrRegionName = "JALROLIAUpdate";

                // Any failure inside the save is caught below and ends with this control being
                // disposed.
                try
                {
                    string strQryUpdate = "";
                    string strQryUpdateWhere = "";

                    DataTable dtrowcount = new DataTable();

                    // The update below has no WHERE clause and needs an existing row, so a blank
                    // row is inserted first when the table is empty.
                    dtrowcount = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select in_extensionID from in_extension");
                    if (dtrowcount.Rows.Count == 0)
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into in_extension");
                    }

                    // The statement is built in pieces. The first column needs no leading comma,
                    // and every later column starts with one.
                    strQryUpdateWhere = "update in_extension set";

                    // Value is the selected item's DataValue, "1" or "0". With nothing selected
                    // the column is saved as an empty string. For the second option the whole
                    // statement is "update in_extension set in_it9_payment_ind='0'".
                    if (rdoInIt9PaymentInd.CheckedIndex != -1)
                        strQryUpdateWhere += " in_it9_payment_ind='" + rdoInIt9PaymentInd.Value + "'";
                    else
                        strQryUpdateWhere += " in_it9_payment_ind=''";
                    // Amounts and counties are written only for the payment option. Otherwise
                    // their stored values are left as they were.
                    if (rdoInIt9PaymentInd.CheckedIndex == 0)
                    {
                        // Keeps the saved columns in line with the rows shown: with ext_ind equal
                        // to 1 the four summary columns are not written.
                        if (intExtRequireCommonInd != 1)
                        {
                            // Each amount text goes through BraneNo.InputFieldFmtAmount before it
                            // is put in the statement.
                            strQryUpdateWhere += ",in_it9_tot_est_inc='" + BraneNo.InputFieldFmtAmount(txtInIt9TotEstInc.Text) + "'";
                            strQryUpdateWhere += ",in_it9_tot_exmp='" + BraneNo.InputFieldFmtAmount(txtInIt9TotExmp.Text) + "'";
                            strQryUpdateWhere += ",in_it9_cnty_tax_due='" + BraneNo.InputFieldFmtAmount(txtInIt9CntyTaxDue.Text) + "'";
                            strQryUpdateWhere += ",in_it9_tot_crdt='" + BraneNo.InputFieldFmtAmount(txtInIt9TotCrdt.Text) + "'";
                        }
                        strQryUpdateWhere += ",in_it9_state_tax_due='" + BraneNo.InputFieldFmtAmount(txtInIt9StateTaxDue.Text) + "'";

                        // The combo Value is the county name that IntializeControls stored as each
                        // item's DataValue. A null Value concatenates as an empty string.
                        strQryUpdateWhere += ",in_it9_both_cnty='" + cboInIt9BothCnty.Value + "'";

                        strQryUpdateWhere += ",in_it9_porI_cnty_tax_due='" + BraneNo.InputFieldFmtAmount(txtInIt9PorICntyTaxDue.Text) + "'";

                        strQryUpdateWhere += ",in_it9_sp_cnty='" + cboInIt9SpCnty.Value + "'";

                        strQryUpdateWhere += ",in_it9_porI_sp_cty_due='" + BraneNo.InputFieldFmtAmount(txtInIt9PorISpCtyDue.Text) + "'";
                    }

                    //Update the content in the memory dataset
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryUpdateWhere);
                }
                catch (Exception ue)
                {
                    // Marks the failure so that cmdSave_Click skips the recalculation and reload.
                    mblnIsExceptionThrown = true;
                    // The error dialog gets the control name, region name, data file name and
                    // exception message.
                    draveLia fse = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ue.Message.ToString());
                    fse.ShowDialog();
                    // Disposes this control. Callers detect this through IsDisposed or
                    // mblnIsExceptionThrown.
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Validate the input value and determine the user inputs are valid
        /// </summary>
        /// <param name="strCheckName">The name of the control, which user using currently</param>
        private void ValidateInputs(string strCheckName)
        {


            // Cleared at the start, so the flag only reflects the checks made in this call.
            mblnErrFlag = false;
            // Collects error rows. Each failing check puts only its own newest message into the
            // error provider.
            DataTable dtErrors = new DataTable();
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");
            string strTempVal1 = "";
            string strTempVal2 = "";

            // Both texts are read before any reset, and the checks below use these copies.
            strTempVal1 = txtInIt9PorICntyTaxDue.Text;
            strTempVal2 = txtInIt9PorISpCtyDue.Text;

            //function to reset all the datatable and error provider
            ResetAllErrProMsgs();

            // Nothing is checked when the no-payment option is selected, so a save then always
            // passes validation.
            if (rdoInIt9PaymentInd.CheckedIndex == 0)
            {
                if ((strCheckName == "ALL") || (strCheckName == "txtInIt9PorICntyTaxDue"))
                {
                    txtInIt9PorICntyTaxDue.Appearance.BackColor = Color.White;
                    errproSTIN.SetError(txtInIt9PorICntyTaxDue, "");

                    // An empty text passes. The leave handlers normally replace it with "0.00"
                    // anyway.
                    if (strTempVal1 != "")
                    {
                        // A bare "-" is rejected. A single non-minus character such as "5" fails
                        // this test and also the next one, so it passes.
                        if ((strTempVal1.Length == 1) && (strTempVal1.Substring(0, 1) == "-"))
                        {

                            dtErrors.Rows.Add(new object[] { "Please enter a valid amount", "C" });
                            //Set the error information in the error provider control
                            errproSTIN.SetError(txtInIt9PorICntyTaxDue, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            txtInIt9PorICntyTaxDue.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (strTempVal1.Substring(0, 1) == "-" && (strTempVal1.Substring(1, 1) == "."))
                        {
                            dtErrors.Rows.Add(new object[] { "Please enter a valid amount", "C" });
                            //Set the error information in the error provider control
                            errproSTIN.SetError(txtInIt9PorICntyTaxDue, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            txtInIt9PorICntyTaxDue.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                // Same two checks for the spouse-county portion box.
                if ((strCheckName == "ALL") || (strCheckName == "txtInIt9PorISpCtyDue"))
                {
                    txtInIt9PorISpCtyDue.Appearance.BackColor = Color.White;
                    errproSTIN.SetError(txtInIt9PorISpCtyDue, "");

                    if (strTempVal2 != "")
                    {
                        // A bare "-" in the spouse box is rejected, the same as for the taxpayer
                        // box.
                        if ((strTempVal2.Length == 1) && (strTempVal2.Substring(0, 1) == "-"))
                        {

                            dtErrors.Rows.Add(new object[] { "Please enter a valid amount", "C" });
                            //Set the error information in the error provider control
                            errproSTIN.SetError(txtInIt9PorISpCtyDue, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            txtInIt9PorISpCtyDue.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (strTempVal2.Substring(0, 1) == "-" && (strTempVal2.Substring(1, 1) == "."))
                        {
                            dtErrors.Rows.Add(new object[] { "Please enter a valid amount", "C" });
                            //Set the error information in the error provider control
                            errproSTIN.SetError(txtInIt9PorISpCtyDue, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            txtInIt9PorISpCtyDue.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

            }




        }


        /// <summary>
        /// To Switch to COR Form for PP Download in case of Date Crossing Violation
        /// </summary>
        private void SwitchToCorForm()
        {
            // Any failure in this routine shows the error dialog and disposes the whole parent
            // form.
            try
            {
                int intDays;
                // Counts the days from today to a fixed month and day in the year after
                // BraneNo.TaxYear. A negative count means that day has passed.
                intDays = BraneNo.NumofDays(System.DateTime.Today.Month, System.DateTime.Today.Day, System.DateTime.Today.Year, 4, 20, BraneNo.TaxYear + 1);
                if (intDays < 0)
                {
                    // The message is built from the current tax year, replacing the designer text.
                    lblWarning.Text = "The deadline to file an extension is over for tax year " + BraneNo.TaxYear + ".";
                    // Hides the worksheet and moves the deadline box to the top in its place.
                    gbxINExtension.Visible = false;
                    gbxINExtension.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(8, 4);
                    gbxFormOverrideMsg.BringToFront();
                    // invisbleButtons checks only this control's direct children.
                    invisbleButtons(this);//invisble the ubtnsave button since the deadline is over
                }
            }
            catch (Exception sw)
            {
                mblnIsExceptionThrown = true;
                draveLia fse = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, sw.Message.ToString());
                fse.ShowDialog();
                // Closes the form that hosts this control, not only the control itself.
                this.ParentForm.Dispose();
            }

        }
        /// <summary>
        /// Hide all ubtnsave button when overdeadline warning
        /// </summary>
        /// <param name="usrCntrl">current page in caller(usercontrol)</param>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            // Not recursive: an UltraButton inside a group box or panel is not reached.
            foreach (Control cntrl in usrCntrl.Controls)
            {
                // Matched by exact full type name, so subclasses of UltraButton stay visible.
                if (cntrl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    cntrl.Visible = false;
                }
            }
        }
        /// <summary>
        /// Get the Form and PDF names in Left side list box
        /// Implemented as a part of PDF Preparation
        /// </summary>
        /// <returns>The datatable contains the pdf name and pdfkey as well as the isnullchk value</returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Each row gives the list text, the PDF key, the target file and a PubInsInd value of
            // "0".
            DataTable dttemp = new DataTable();
            dttemp.Columns.Add("DisplayText");
            dttemp.Columns.Add("PdfKey");
            dttemp.Columns.Add("TargetLink");
            dttemp.Columns.Add("PubInsInd");

            // With filing indicator 1, the RNR form is listed only when the part-year indicator is
            // 0 and the RNR indicator is 1; any other mix gives PNR. For example, 1, 0, 1 gives
            // "IN IT-40RNR" followed by "IN ITExtension".
            if (dblstatefilingind == 1)
            {
                if (dblstpartyearresind == 0 && dblINRnrInd == 1)
                {
                    dttemp.Rows.Add(new object[] { "IN IT-40RNR", "IT40RNR", "in_it_40rnr.pdf", "0" });
                }
                else
                    dttemp.Rows.Add(new object[] { "IN IT-40PNR", "IT40PNR", "init40pnr.pdf", "0" });
            }
            else
            {
                // Any filing indicator other than 1, including the default 0 when no row was
                // found, lists the IT-40 form.
                dttemp.Rows.Add(new object[] { "IN IT-40", "IT40", "in_it_40.pdf", "0" });

            }
            // The extension form is listed in every case, always as the last row.
            dttemp.Rows.Add(new object[] { "IN ITExtension", "IT9", "in_it9.pdf", "0" });

            return dttemp;
        }

        #region "Helper Functions"

        /// <summary>
        /// Format existing amount as a rounded number
        /// </summary>
        /// <param name="strAmountVal">The string contains the number to be formatted</param>
        /// <returns>Rounded amount</returns>
        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Rounds to a whole number. For example, "12.5" gives 13 and "-12.5" gives -13.
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = JALVOTIXRound(dblAmountVal);
            }
            return dblAmountVal;
        }

        /// <summary>
        /// Round the number passed to user input
        /// </summary>
        /// <param name="dblDataVal">Amount to be rounded</param>
        /// <returns>Rounded number</returns>
        private double JALVOTIXRound(Double dblDataVal)
        {
            // NaN turns into 0, because ToString gives "NaN". A double's ToString is never empty,
            // so the first test never matches.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0.00;
            // AwayFromZero instead of the default banker's rounding, so 2.5 becomes 3 rather than
            // 2.
            return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        #region "Help"
        /// <summary>
        /// Retrieved the names of the help text file from backend and bind it as datatable for the help class in order to show the help
        /// </summary>
        /// <returns>The string that gets bound to the help option</returns>
        public DataTable GetSTHelpInfo()
        {

            // Always a single help file name, whatever field has focus.
            DataTable dttemp = new DataTable();
            dttemp.Columns.Add("FileName");

            dttemp.Rows.Add(new object[] { "1501052" });
            return dttemp;
        }
        /// <summary>
        /// To determine the control on which the cursor focus on based on which help class call displays help for that control
        /// </summary>
        private void showHelpOnIndex()
        {
            // The help key is taken from the control's Tag, or from its parent's Tag when the
            // control has no name.
            string strIndexOfHelpFile = "";

            // Dereferences ActiveControl.Parent when the active control's Tag is null. A control
            // with no parent would throw here.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control with a null Tag gives "", because Convert.ToString(null) returns
                // an empty string, and no help request is sent.
                if (this.ActiveControl.Name != "")
                    strIndexOfHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strIndexOfHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();



                if (strIndexOfHelpFile != "")
                {
                    // The key travels through a global string. For example, the tag "FAQINFRMIT9"
                    // becomes "SHOWHELP#FAQINFRMIT9".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strIndexOfHelpFile;       // set string to help in tag filed of control
                    // Like CalculateRefundMeter, this relies on a seventh-level ancestor whose
                    // lblIntializeEvent child reacts to being moved.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);    // move the control to raise the help event
                }
            }
        }

        #endregion
        #endregion

        #region Helper Methods
        /// <summary>
        /// Take records from db and set the initial page layout
        /// </summary>
        private void IntializeControls()
        {
            // County rows come from XMLConnect, whereas the return data below comes from
            // XMLFormConnect.
            dtcounty = NorsaVo.TalviRel.XMLConnect.XMLQuery("select county_name,county_code from ref_in_county_stin");
            for (int i = 0; i < dtcounty.Rows.Count; i++)
            {
                // Each county becomes an item whose DataValue is the name and whose display is
                // "code - name". For example, code "07" and name "Alpha" show as "07 - Alpha". The
                // save writes the name, and LoadStoredValues selects by the name.
                cboInIt9BothCnty.Items.Add(dtcounty.Rows[i]["county_name"].ToString(), dtcounty.Rows[i]["county_code"].ToString() + " - " + dtcounty.Rows[i]["county_name"].ToString());
                cboInIt9SpCnty.Items.Add(dtcounty.Rows[i]["county_name"].ToString(), dtcounty.Rows[i]["county_code"].ToString() + " - " + dtcounty.Rows[i]["county_name"].ToString());

            }
            // A missing row leaves the indicator at 0, which makes GetSTRelatedPDFS list IT-40.
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='IN'");
            if (dtResData.Rows.Count > 0)
            {
                // Converted with BraneNo.FormatAmount, not with this class's FormatAmount.
                dblstatefilingind = BraneNo.FormatAmount(dtResData.Rows[0]["state_filing_ind"].ToString());

            }
            // Part-year indicator for the state, used only by GetSTRelatedPDFS.
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'IN'");
            if (dtResData.Rows.Count > 0)
            {
                dblstpartyearresind = BraneNo.FormatAmount(dtResData.Rows[0]["st_partyear_res_ind"].ToString());

            }

            // Reads the in_it_40rnr columns into dtRNrind in one query built over several lines.
            strQueryClause = "select in_pri_allow_ded,in_sp_allow_ded,in_RNR_adj_grs_inc_pri,";
            strQueryClause = strQueryClause + "in_RNR_adj_grs_inc_sp,in_total_exempt,in_total_exempt_sp";
            strQueryClause = strQueryClause + ",in_RNR_cnty_tax_withheld,in_RNR_tot_crd,in_RNR_refund,in_RNR_elrevan_due,in_RNR_elrevan_owe";
            strQueryClause = strQueryClause + ",in_RNR_tax_inc_pri,in_RNR_tax_inc_sp,in_RNR_cnty_tx_pri,in_RNR_cnty_tx_sp,in_RNR_tot_cnty_tx,in_RNR_st_tax_withheld from in_it_40rnr";
            dtRNrind = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

            // Which i.e. common part or similar part is needed
            strQueryClause = "select ext_ind";
            // LoadStoredValues reads ext_ind again each time it runs.
            strQueryClause = strQueryClause + " from ind_4868";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                intExtRequireCommonInd = BraneNo.FormatInt(dtResData.Rows[0]["ext_ind"].ToString().Trim());
            }

            //Check for filing indicator if the filer is a paper file
            strQueryClause = "select in_it9_payment_ind";
            // Used here only to decide the first visibility of panel1.
            strQueryClause = strQueryClause + " from in_extension";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                inInIt9PaymentInd = BraneNo.FormatInt(dtResData.Rows[0]["in_it9_payment_ind"].ToString().Trim());
            }

            // The stored value 1 means the payment option, which is index 0 in the radio set.
            if (inInIt9PaymentInd == 1)
            {
                panel1.Visible = true;

                // Same layout rule as in rdoInIt9PaymentInd_ValueChanged, so startup and user
                // changes show the same rows.
                if (intExtRequireCommonInd == 1)
                {
                    lblInIt9TotEstInc.Visible = false;
                    lblInIt9TotExmp.Visible = false;
                    lblInIt9CntyTaxDue.Visible = false;
                    lblInIt9TotCrdt.Visible = false;
                    label8.Visible = false;
                    label9.Visible = false;
                    label10.Visible = false;
                    label11.Visible = false;
                    txtInIt9TotEstInc.Visible = false;
                    txtInIt9TotExmp.Visible = false;
                    txtInIt9CntyTaxDue.Visible = false;
                    txtInIt9TotCrdt.Visible = false;

                    // panel2 moves up to fill the space left by the hidden summary rows.
                    panel2.Location = new System.Drawing.Point(6, 34);
                }
                else
                {
                    // Shows the summary rows that hold the four override fields.
                    lblInIt9TotEstInc.Visible = true;
                    lblInIt9TotExmp.Visible = true;
                    lblInIt9CntyTaxDue.Visible = true;
                    lblInIt9TotCrdt.Visible = true;
                    label8.Visible = true;
                    label9.Visible = true;
                    label10.Visible = true;
                    label11.Visible = true;
                    txtInIt9TotEstInc.Visible = true;
                    txtInIt9TotExmp.Visible = true;
                    txtInIt9CntyTaxDue.Visible = true;
                    txtInIt9TotCrdt.Visible = true;
                }


            }
            else
            {
                // Any stored value other than 1 hides the worksheet.
                panel1.Visible = false;
            }

            // The RNR indicator for GetSTRelatedPDFS. It is read with BraneNo.FormatDouble and
            // left at 0 when no row exists.
            strQueryClause = "select in_rnr_ind";
            strQueryClause = strQueryClause + " from in_it_40";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dblINRnrInd = BraneNo.FormatDouble(dtResData.Rows[0]["in_rnr_ind"].ToString().Trim());
            }
        }
        /// <summary>
        /// Get records from DB and set the initial data
        /// </summary>
        private void LoadStoredValues()
        {   //Assign the routine constant name to Session Management, which started and
            //manage the user actions, to identify where its been failed
            BraneNo.gstrRegionName = "JALROLIARetrive";

            //Retrieve Records from specific Database
            try
            {
                // Read again on each load, so a change to ext_ind made elsewhere is seen on the
                // next reload.
                strQueryClause = "select ext_ind";
                strQueryClause = strQueryClause + " from ind_4868";

                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    intExtRequireCommonInd = BraneNo.FormatInt(dtResData.Rows[0]["ext_ind"].ToString().Trim());
                }

                strQueryClause = "select in_it9_payment_ind";
                strQueryClause = strQueryClause + " from in_extension";

                // With no row, inInIt9PaymentInd keeps its previous value, which is 0 on first
                // load.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    inInIt9PaymentInd = BraneNo.FormatInt(dtResData.Rows[0]["in_it9_payment_ind"].ToString().Trim());
                }


                //Do not move this statement to initialize controls

                if (intRdoChg1 == 0)
                {
                    // The stored 0 selects the no-payment item (index 1), and any other value
                    // selects the payment item (index 0).
                    if (inInIt9PaymentInd == 0)
                        rdoInIt9PaymentInd.CheckedIndex = 1;
                    else
                        rdoInIt9PaymentInd.CheckedIndex = 0;

                }
                // The summary columns are only loaded when they are shown, matching the save.
                if (intExtRequireCommonInd != 1)
                {
                    strQueryClause = "select in_it9_tot_est_inc,in_it9_tot_exmp,in_it9_cnty_tax_due,in_it9_tot_crdt";

                    strQueryClause = strQueryClause + " from in_extension";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0)
                    {
                        // Every amount passes through BraneNo.InputFieldFmtAmount before it is put
                        // in a box.
                        txtInIt9TotEstInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_it9_tot_est_inc"].ToString().Trim());
                        txtInIt9TotExmp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_it9_tot_exmp"].ToString());
                        txtInIt9CntyTaxDue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_it9_cnty_tax_due"].ToString());
                        txtInIt9TotCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_it9_tot_crdt"].ToString());
                    }
                }
                // Cleared first, so both county strings stay empty when no row exists.
                strPriCnty = "";
                strSpCnty = "";
                // Also reads the *_cal columns, which are shown in lbl1 to lbl3 next to the
                // matching user-entered portions.
                strQueryClause = "select in_it9_state_tax_due,in_it9_porI_cnty_tax_due,in_it9_both_cnty,in_it9_porI_sp_cty_due,in_it9_sp_cnty";
                //Get the calculated values
                strQueryClause = strQueryClause + ",in_it9_state_due_cal,in_it9_porI_cty_due_cal,in_it9_porI_sp_cty_cal";
                strQueryClause = strQueryClause + " from in_extension";

                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    txtInIt9StateTaxDue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_it9_state_tax_due"].ToString().Trim());
                    txtInIt9PorICntyTaxDue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_it9_porI_cnty_tax_due"].ToString());

                    strPriCnty = dtResData.Rows[0]["in_it9_both_cnty"].ToString();

                    txtInIt9PorISpCtyDue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_it9_porI_sp_cty_due"].ToString());

                    strSpCnty = dtResData.Rows[0]["in_it9_sp_cnty"].ToString();

                    // The calculated amounts go into plain labels, so they are shown but can't be
                    // edited.
                    lbl1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_it9_state_due_cal"].ToString());
                    lbl2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_it9_porI_cty_due_cal"].ToString());
                    lbl3.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_it9_porI_sp_cty_cal"].ToString());


                    //If prepare is not valid (immediately after calculation first time for prepare), combo shows blank
                    cboInIt9BothCnty.Value = dtResData.Rows[0]["in_it9_both_cnty"].ToString();

                    cboInIt9SpCnty.Value = dtResData.Rows[0]["in_it9_sp_cnty"].ToString();

                }
            }
            catch (Exception ue)
            {
                // A load failure shows the error dialog and disposes this control.
                mblnIsExceptionThrown = true;
                draveLia fse = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ue.Message.ToString());
                fse.ShowDialog();
                base.Dispose();
            }


            //Update Styles and color for override fields
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("in", "in_extension", "in_it9_tot_est_inc", "1001", txtInIt9TotEstInc);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("in", "in_extension", "in_it9_tot_exmp", "1001", txtInIt9TotExmp);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("in", "in_extension", "in_it9_cnty_tax_due", "1001", txtInIt9CntyTaxDue);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("in", "in_extension", "in_it9_tot_crdt", "1001", txtInIt9TotCrdt);

        }

        /// <summary>
        /// Reset the text boxes and set the thext boxes to initial values
        /// </summary>
        private void ClearInputScreen()
        {
            // Puts "0.00" back in every amount box and clears both county selections. No stored
            // data is touched.
            txtInIt9StateTaxDue.Text = "0.00";
            cboInIt9BothCnty.SelectedIndex = -1;
            txtInIt9PorICntyTaxDue.Text = "0.00";
            cboInIt9SpCnty.SelectedIndex = -1;
            txtInIt9PorISpCtyDue.Text = "0.00";

            txtInIt9TotEstInc.Text = "0.00";
            txtInIt9TotExmp.Text = "0.00";
            txtInIt9CntyTaxDue.Text = "0.00";
            txtInIt9TotCrdt.Text = "0.00";

            //function to reset all the datatable and error provider
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// To reset all the error Indi with the error appearence
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag and the marks on both portion boxes, the only fields
            // ValidateInputs checks. It also blocks the Verify leave handlers from validating
            // again.
            mblnErrFlag = false;

            mblnIsBlockValidation = true;

            txtInIt9PorICntyTaxDue.Appearance.BackColor = Color.White;
            errproSTIN.SetError(txtInIt9PorICntyTaxDue, "");
            txtInIt9PorISpCtyDue.Appearance.BackColor = Color.White;
            errproSTIN.SetError(txtInIt9PorISpCtyDue, "");

        }
        #endregion
        #endregion

        #region Context Menu Events

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {


            // The dialog reports the answer through BraneNo.gblnWarningConfirmInd, which is read
            // as soon as it closes.
            talsaNorNew frmODel = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form IN-IT9?", 2);
            frmODel.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // The rows are deleted before the recalculation and reload, so both see the
                // emptied table.
                ActionDel();
                CalculateRefundMeter();
                LoadStoredValues();
            }


        }
        /// <summary>
        /// Delete Form
        /// </summary>
        private void ActionDel()
        {
            // Reset so the next LoadStoredValues takes the radio choice from the stored data
            // again.
            intRdoChg1 = 0;
            DataTable dtrowcount = new DataTable();
            string strtmpcount = "select in_extensionID from in_extension";
            dtrowcount = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strtmpcount);
            // The delete runs only when at least one row exists.
            if (dtrowcount.Rows.Count > 0)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_extension");
            }

            //Delete the override fields data the override data is called and the style is loaded and clears those data while the screen reseting 
            NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("in", "in_extension", "in_it9_tot_est_inc", "1001");
            NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("in", "in_extension", "in_it9_tot_exmp", "1001");
            NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("in", "in_extension", "in_it9_cnty_tax_due", "1001");
            NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("in", "in_extension", "in_it9_tot_crdt", "1001");





        }

        /// <summary>
        /// Occurs when we click help menu item in the context menu
        /// </summary>
        /// <param name="sender">The object which raised this event</param>
        /// <param name="e">The parameter contains event related args</param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strIndexOfHelpFile = "";


            // Same tag lookup as showHelpOnIndex, but here the help window opens directly.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strIndexOfHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strIndexOfHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strIndexOfHelpFile != "")
                {
                    DataTable dtTemp = new DataTable();
                    int intCnt;
                    dtTemp.Columns.Add("FileName");

                    // A tag holding several keys split by '#' gives one row per key. For example,
                    // "A#B" gives two rows.
                    if (strIndexOfHelpFile.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles = strIndexOfHelpFile.Split('#');
                        for (intCnt = 0; intCnt < strHelpFiles.Length; intCnt++)
                        {
                            dtTemp.Rows.Add(new object[] { strHelpFiles[intCnt] });
                        }
                    }
                    else
                        dtTemp.Rows.Add(new object[] { strIndexOfHelpFile });
                    // Modal help window for state "IN" listing the collected file names.
                    frmHelpShow objHelp = new frmHelpShow("IN", dtTemp);
                    objHelp.ShowDialog();

                }
            }
        }

        /// <summary>
        /// Occurs when we click reset screen in the context menu
        /// I.e to set the screen again into empty mode
        /// </summary>
        /// <param name="sender">The object which raised this event</param>
        /// <param name="e">The parameter contains event related args</param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloads the stored values, so any unsaved edits on screen are discarded.
            LoadStoredValues();
        }

        /// <summary>
        /// Occurs when we click the Do Override in the context menu
        /// This event will eventually inturn raise the event we hooked for the button
        /// and we will manupulate the overridden value
        /// In other words, we are hooking the override events to both context menu and
        /// button control
        /// </summary>
        /// <param name="sender">The object which raised this event</param>
        /// <param name="e">The parameter contains event related args</param>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Only a masked box with exactly one editor button counts as an override field.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit msk3 = (UltraMaskedEdit)this.ActiveControl;
                if (msk3.ButtonsRight.Count == 1)
                {
                    // Clicks the editor button through its accessible objects (child 0, then child
                    // 3), which raises EditorButtonClick and runs OverrideButtonClickTypeOne. This
                    // depends on the accessible layout the editor exposes.
                    msk3.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Occurs when we click the reset override in the context menu
        /// It will reset the entire overriden data
        /// </summary>
        /// <param name="sender">The object which raised this event</param>
        /// <param name="e">The parameter contains event related args</param>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit msk3 = (UltraMaskedEdit)this.ActiveControl;
                if (msk3.ButtonsRight.Count == 1)
                {
                    string strFormName = "", strSectionName = "", strFieldValue = "", strTableName = "", strFieldName = "";
                    // A button without a Tag cannot name an override row, so nothing happens.
                    if ((msk3.ButtonsRight[0].Tag) != null)
                    {
                        string strTmpTagVal = msk3.ButtonsRight[0].Tag.ToString();

                        DataTable dtTmpTagsToDel = new DataTable("RecForDel");
                        dtTmpTagsToDel.Columns.Add("StOverrideID");
                        // A tag without '#' adds no rows, so the confirmation below is never
                        // shown.
                        if (strTmpTagVal.IndexOf('#') != -1)
                        {
                            string[] strToSpilt = strTmpTagVal.Split('#');

                            // Same five-part tag layout as in OverrideButtonClickTypeOne: form,
                            // section, table, field, value.
                            strFormName = strToSpilt[0];
                            strSectionName = strToSpilt[1];
                            strTableName = strToSpilt[2];
                            strFieldName = strToSpilt[3];
                            strFieldValue = strToSpilt[4];

                            DataTable dttmpcnt;

                            // Looks up the in_override row for this table, field and parent id.
                            // The conditions are joined with '&', in the query syntax
                            // XMLFormConnect accepts.
                            dttmpcnt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select in_overrideID from in_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strFieldValue + "'");

                            if (dttmpcnt.Rows.Count > 0)
                            {
                                // Only the first matching override id is queued for deletion.
                                dtTmpTagsToDel.Rows.Add(new object[] { dttmpcnt.Rows[0]["in_overrideID"].ToString() });
                            }
                        }
                        // Asks for confirmation only when an override row exists.
                        if (dtTmpTagsToDel.Rows.Count > 0)
                        {
                            talsaNorNew frmOL = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmOL.ShowDialog();

                            // Deletes only after the user confirms, then recalculates and reloads
                            // so the field shows its computed value and normal styling.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                int intCnt;
                                for (intCnt = 0; intCnt < dtTmpTagsToDel.Rows.Count; intCnt++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_override where in_overrideID='" + dtTmpTagsToDel.Rows[intCnt]["StOverrideID"] + "'");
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
        /// Occurs when we click the save button in the context menu
        /// It will inturn raise the event which fired when
        /// we click the save button
        /// </summary>
        /// <param name="sender">The object which raised this event</param>
        /// <param name="e">The parameter contains event related args</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Menu save and button save share one path, including validation and the reload.
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
        }
       
        #endregion
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer's colours and images stay. Any other theme
            // replaces them with the PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Assumes each summary box still has the editor button the designer added. Without
                // it, ButtonsRight[0] would throw.
                txtInIt9TotCrdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtInIt9CntyTaxDue.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtInIt9TotExmp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtInIt9TotEstInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // Theme colours go on both Appearance and MaskLiteralsAppearance, so a box's
                // literal characters match its border.
                txtInIt9PorISpCtyDue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInIt9PorISpCtyDue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInIt9PorICntyTaxDue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInIt9PorICntyTaxDue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtInIt9StateTaxDue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInIt9StateTaxDue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lbl3.BackColor = PribeNia.FromArgb_245_244_247;
                lbl2.BackColor = PribeNia.FromArgb_245_244_247;
                lbl1.BackColor = PribeNia.FromArgb_245_244_247;

                // For the combos, the border, 3D base and drop-down button background all change
                // together.
                cboInIt9SpCnty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInIt9SpCnty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboInIt9SpCnty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblInIt9SpCnty.BackColor = PribeNia.FromArgb_245_244_247;

                cboInIt9BothCnty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInIt9BothCnty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboInIt9BothCnty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblInIt9BothCnty.BackColor = PribeNia.FromArgb_245_244_247;
                lblInIt9PorICntyTaxDue.BackColor = PribeNia.FromArgb_245_244_247;
                lblInIt9PorISpCtyDue.BackColor = PribeNia.FromArgb_245_244_247;
                lblInIt9StateTaxDue.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                txtInIt9TotCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInIt9TotCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInIt9CntyTaxDue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInIt9CntyTaxDue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInIt9TotExmp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInIt9TotExmp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInIt9TotEstInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInIt9TotEstInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblInIt9TotCrdt.BackColor = PribeNia.FromArgb_245_244_247;
                lblInIt9TotExmp.BackColor = PribeNia.FromArgb_245_244_247;
                lblInIt9CntyTaxDue.BackColor = PribeNia.FromArgb_245_244_247;
                lblInIt9TotEstInc.BackColor = PribeNia.FromArgb_245_244_247;

                // Header labels take the header background and text colours; body labels take the
                // lighter background.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_223_216_224;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
               
                // The hidden deadline box is themed too, so it matches if SwitchToCorForm shows
                // it.
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;


                // The control's own background is set last, behind all the themed children.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
