/*
 * Runs one input screen that holds five amounts of the az_fidu_schB table, with one more amount
 * shown read-only and filled from stored data. On construction it builds the controls, applies the
 * theme, loads the stored row, and then wires each masked editor to handlers according to the
 * buttons it carries: plain editors, scratch-pad editors and override editors each get different
 * focus and click behaviour. Every action that opens a dialog (scratch pad, override, Schedule
 * DFE) first saves the editor text through VerifyAndSaveCustomerInfo, so the dialog reads current
 * values, and afterwards reloads with LoadStoredValues. Coordination with the rest of the program
 * goes through static BraneNo flags and strings and the XMLFormConnect query layer.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.RALLEZO
{
    /// <summary>
    /// Design level class section, all controls and necessary properties, methods are defined here.
    /// </summary>
    public partial class RALLEZOSchB : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// blnErrFlag:bool - the bool variable being used to check the error state is set or not.
        /// </summary>
        bool blnErrFlag = false;

        /// <summary>
        /// mblnisDropDownShowed:bool - holds true when a combo box in the screen shows drop-down display
        /// </summary>
        private bool mblnisDropDownShowed = false;

        /// <summary>
        /// Constructor function
        /// </summary>
        public RALLEZOSchB()
        {

            // The designer controls must exist before ApplyTheme and LoadStoredValues touch them,
            // so this call has to come first.
            InitializeComponent();

            //apply theme color
            ApplyTheme();

            //to load stored values in the Xml file
            LoadStoredValues();

            //Create and apply context menu.
            JALVOTIXFedContextMenu OLTContextMenu = new JALVOTIXFedContextMenu();

            // The generated menu is looked up below by item name, so each key used with Items[...]
            // must exist in the strip or the lookup returns null.
            ContextMenuStrip OLTMenuStrip = OLTContextMenu.GenerateContextMenu();
            // Assigned before the Items lookups below because they go through
            // this.ContextMenuStrip.
            this.ContextMenuStrip = OLTMenuStrip;

            //This event handles Reset Screen for AZ 1041 Sch B
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.OLTResetScreen_ContextMenu);

            //Handles delete screen context menu
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.OLTDeleteScreen_ContextMenu);

            //Attach Help event with AZ 1041 Sch B
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.OLTProcess_ContextMenu);

            // Open scratch pad
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.OLTScratchpad_ContextMenu);


            //Create and add Save button at the end
            UltraButton objSaveButton = OLTContextMenu.GenerateSaveButton();
            // The button is added to the group box before the control loop below, but as a button
            // it matches neither the masked-edit nor the text-editor branch, so it gets no focus
            // handlers.
            gbxAZSchBInputs.Controls.Add(objSaveButton);

            // This name only identifies the generated control; nothing in this class looks it up
            // by name.
            objSaveButton.Name = "cmdAZSchB";
            // Anchors the button 15 pixels in from the bottom-right corner of the 613x300 group
            // box; for a 75x23 button that gives x = 613 - 75 - 15 = 523 and y = 300 - 23 - 15 =
            // 262.
            objSaveButton.Location = new System.Drawing.Point(gbxAZSchBInputs.Width - objSaveButton.Width - 15, gbxAZSchBInputs.Height - objSaveButton.Height - 15);
            // txtaz_othsub_txbleinc has TabIndex 6 in the designer, so the button gets 7 and is
            // reached after the last editor.
            objSaveButton.TabIndex = txtaz_othsub_txbleinc.TabIndex + 1;

            //Code to attach Save event for save button
            objSaveButton.Click += new EventHandler(this.cmdSave_Click);

            //a loop found all maskedit controls which should be assigned observer functions for showing special highlights on focus
            foreach (Control ctrl in gbxAZSchBInputs.Controls)
            {
                // Types are compared by their full name strings, so only exact types match; a
                // subclass of UltraMaskedEdit or UltraTextEditor would get no handlers here.
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") == false &&
                    ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") == false &&
                    ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") == false &&
                    ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") == false)
                {
                    // The editors on this screen fall into three groups by their right-side
                    // buttons: no buttons, a first button keyed SCRATCH, or any other button (the
                    // override button on txtaz_int_fr_USobli, which has no Key).
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        // The cast is safe because the preceding check compared this exact type
                        // name.
                        UltraMaskedEdit mTxt = (UltraMaskedEdit)ctrl;

                        // Editors without buttons use GotFocus/LostFocus, while the button groups
                        // below use Enter/Leave.
                        if (mTxt.ButtonsRight.Count == 0)
                        {
                            // On this screen every designer editor has a right-side button, so
                            // this branch only matters if a plain editor is added later.
                            mTxt.GotFocus += new EventHandler(this.AfterMaskedTextBoxEnter);
                            mTxt.LostFocus += new EventHandler(this.AfterMaskedTextBoxLeave);
                            // Every group also gets the Up/Down-as-Tab handler.
                            mTxt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown); 
                        }
                        else if (mTxt.ButtonsRight.Count > 0)
                        {
                            // Only the first right-side button's Key decides the group; later
                            // buttons are not inspected.
                            if (mTxt.ButtonsRight[0].Key == "SCRATCH")
                            {
                                // Scratch-pad editors share the plain enter/leave formatting with
                                // plain editors.
                                mTxt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                mTxt.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                mTxt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                // A double-click opens the scratch pad; fnScratchPadValue reads
                                // the button Tag of the active control, not of the sender.
                                mTxt.DoubleClick += new EventHandler(this.fnScratchPadValue);
                            }
                            else
                            {

                                // The override editors use their own enter/leave handlers, which
                                // skip the background colour change because these editors are
                                // read-only.
                                mTxt.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                mTxt.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                mTxt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                // Clicking the override button runs OverrideButtonClickTypeOne,
                                // which parses the same five-part Tag layout used by scratch
                                // buttons.
                                mTxt.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                            }
                            
                        }

                        
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // No UltraTextEditor is in the designer list, so this branch only handles
                        // text editors added to the group box later.
                        ctrl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        ctrl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        // Keeps arrow-key navigation consistent across every editor type.
                        ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown); 
                    }
                }
            }

            // Attach override and save context menu events
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.OLTDoOveride_ContextMenu);
            // Undo override locates the override row through the third to fifth parts of the
            // active editor's button Tag.
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.OLTUndoOverride_ContextMenu);
            // The menu save item shares its logic with the on-screen Save button.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.OLTSaveButton_ContextMenu);

            // The in-memory XML content is written to its file only when this control is disposed.
            this.Disposed+=new EventHandler(TELBEVIASchB_Disposed);

            // The link opens the Schedule DFE screen, whose stored total feeds
            // txtaz_othsub_txbleinc.
            this.llblDFE.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblDFE_LinkClicked);

        }

        /// <summary>
        /// Show Schedule DFE screen on click of the below link
        /// </summary>
        private void llblDFE_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The dialog is modal, so everything below runs only after the DFE screen closes.
            frmSTAZSchDFE AZDFE = new frmSTAZSchDFE() { Dock = DockStyle.Fill };
            AZDFE.ShowDialog();

            // The refund meter is recalculated only when another part of the program has set this
            // global flag to true.
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                // Recalculates through a different form-list class than the other handlers in this
                // control.
                OLTSTAZCCorpFiledFormsList.CalculateRefundMeter(this);
            }            

            // Saving here reads the DFE total that may have just changed and writes it into
            // az_othsub_txbleinc together with the other fields.
            this.VerifyAndSaveCustomerInfo();

            // Reloads so the editors show the formatted values that were just stored.
            this.LoadStoredValues();

            // The flag is cleared after each use, so the next link click recalculates only if it
            // is set again.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }       

        /// <summary>
        /// event fired when the user clicks reset screen under custom context menu
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The inputs are cleared first and then the stored values are loaded again, so after a
            // reset the editors match the stored data.
            OLTSTAZ1041FiledFormsList.ClearInputScreen(this);
            this.LoadStoredValues();
        }

        /// <summary>
        /// event fired when the user clicks Delete screen option in custom context menu
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The last constructor argument, 2, is passed through unchanged; the answer comes back
            // through BraneNo.gblnWarningConfirmInd rather than a return value.
            talsaNorNew frmWarningControl = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete Arizona Schedule B Fiduciary Adjustment information?", 2);

            // The dialog is modal, so the confirmation flag below has been set by the time it
            // closes.
            frmWarningControl.ShowDialog();

            // Nothing is deleted unless the user confirmed.
            if (BraneNo.gblnWarningConfirmInd)
            {
                // No WHERE clause, so every row of az_fidu_schB is removed.
                XMLFormConnect.XMLQuery("delete from az_fidu_schB");

                // Override entries for this table are removed as well, so no overridden value
                // remains after the screen is deleted.
                XMLFormConnect.XMLQuery("delete from az_override where table_name='az_fidu_schB'");

                // Scratch-pad entries for this table are removed in the same way.
                XMLFormConnect.XMLQuery("delete from az_scratchpad_info where table_name='az_fidu_schB'");

                // The recalculation runs after the deletes so that it sees the emptied table.
                OLTSTAZ1041FiledFormsList.CalculateRefundMeter(this);
                // Clears the editors and then reloads; with no stored row left, LoadStoredValues
                // leaves the cleared text in place.
                OLTSTAZ1041FiledFormsList.ClearInputScreen(this);
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// Apply appropriate format for InfraTextEditor on entering into the control
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // The cast assumes the sender is an UltraTextEditor; the constructor attaches this
            // handler only to controls of that exact type.
            UltraTextEditor txt = (UltraTextEditor)sender;
            // A solid border marks the focused editor, and AfterInfraTextBoxLeave reverses it.
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Changes the editor's own Appearance object; the leave handler sets it back to white.
            txt.Appearance.BackColor =Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Apply appropriate format for InfraTextEditor on leaving the control
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // Mirror of AfterInfraTextBoxEnter; the background is set back to white whatever it
            // was before.
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            txt.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Apply appropriate format for Masked textboxes on entering into the control
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // The same handler serves plain and scratch-pad editors.
            UltraMaskedEdit mTxt = (UltraMaskedEdit)sender;
            // The border is made solid even for read-only editors, and only editable ones get the
            // highlight colour below.
            mTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            // Only numeric masks such as "{double:11.2}" get the zero-clearing behaviour.
            if ((mTxt.InputMask.IndexOf("double") != -1))
            {
                // Read-only fields such as txtaz_othsub_txbleinc keep their shown value and
                // colour.
                if (mTxt.ReadOnly == false)
                {
                    // Highlights the editor that has focus; AfterMaskedTextBoxLeave restores
                    // white.
                    mTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
                    // Selects the whole value so typing replaces it.
                    mTxt.SelectAll();

                    if ((mTxt.Text.Trim() != "") && (Convert.ToDouble(mTxt.Text) == 0))
                    {
                        // AfterMaskedTextBoxLeave puts the NullText back if the field is still
                        // empty on exit.
                        mTxt.Text = "";
                    }
                }
            }

            // Requests help for the editor that just got focus, using its Tag as the help key.
            this.showHelpOnIndex();

        }

        /// <summary>
        /// Apply appropriate format for Masked textboxes on leaving the control
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // Called on LostFocus for editors without buttons and on Leave for scratch-pad
            // editors.
            UltraMaskedEdit mTxt = (UltraMaskedEdit)sender;
            // Reverses the solid border set on entry.
            mTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            // Read-only editors never got the highlight colour, so theirs is not reset.
            if (mTxt.ReadOnly == false)
            {
                // Resets the highlight colour set on entry.
                mTxt.Appearance.BackColor = Color.White;
            }

            // Only numeric masks get the empty/zero normalisation below.
            if (mTxt.InputMask.IndexOf("double") != -1)
            {
                // An empty field is filled with the trimmed NullText, so " 0.00" becomes "0.00".
                if (mTxt.Text.Trim() == "")
                {
                    // Restores the display value that AfterMaskedTextBoxEnter cleared away.
                    mTxt.Text = mTxt.NullText.Trim();
                }
                else if ((mTxt.Text.Trim() != "") && (Convert.ToDouble(mTxt.Text) == 0))
                {
                    // A typed zero such as "0" or "00.00" is also normalised to the NullText form,
                    // so every zero is shown the same way.
                    mTxt.Text = mTxt.NullText.Trim();
                }
            }

        }


        /// <summary>
        /// Lets Up and Down move between fields like Shift+Tab and Tab while an Infragistics
        /// editor, or a child control inside an UltraTextEditor, has focus.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Set to true when the focused control or its parent is one of the editor types
            // handled here.
            bool blnTrue = false;

            // ActiveControl is the focused control of this UserControl; type names are matched by
            // suffix rather than by full name as in the constructor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                // Focus is directly on an UltraMaskedEdit or UltraTextEditor.
                blnTrue = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                // Covers the inner edit control that an UltraTextEditor hosts while it is being
                // edited.
                blnTrue = true;
            }

            // Other controls keep their normal arrow-key behaviour.
            if (blnTrue == true)
            {

                // The key is compared by enum name, so only the plain Down key matches.
                if (e.KeyCode.ToString() == "Down")
                {
                    // Marking the key handled stops the editor from also acting on the arrow.
                    e.Handled = true;
                    // Moves to the next control in tab order, as Tab would.
                    SendKeys.Send("{TAB}");
                }
                else if (e.KeyCode.ToString() == "Up")
                {
                    // Marked handled for the same reason as the Down key.
                    e.Handled = true;
                    // "+" is the SendKeys code for Shift, so this moves to the previous control in
                    // tab order.
                    SendKeys.Send("+{TAB}");
                }
            }
        }



        /// <summary>
        /// Apply appropriate format for Masked textboxes on entering into the control, in case of textbox with override support
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Used for editors whose first right-side button is not a SCRATCH button; here that is
            // the override editor txtaz_int_fr_USobli.
            UltraMaskedEdit mTxt = (UltraMaskedEdit)sender;
            // The border marks focus, but unlike AfterMaskedTextBoxEnter the background colour is
            // left unchanged.
            mTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            // The text is selected whether or not the field is read-only.
            mTxt.SelectAll();

            // Only numeric masks get the zero handling below.
            if ((mTxt.InputMask.IndexOf("double") != -1))
            {
                if (mTxt.ReadOnly == false)
                {
                    // As in AfterMaskedTextBoxEnter, an editable zero such as "0.00" is emptied;
                    // the override editor on this screen is read-only, so it keeps its text.
                    if ((mTxt.Text.Trim() != "") && (Convert.ToDouble(mTxt.Text) == 0))
                    {
                        // The matching leave handler restores the NullText when the field is left
                        // empty.
                        mTxt.Text = "";
                    }
                }
            }
            // Requests help for the focused editor using its Tag.
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Apply appropriate format for Masked textboxes on leaving the control, in case of textbox with override support
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // Mirror of AfterMaskedOverRideTextBoxEnter.
            UltraMaskedEdit mTxt = (UltraMaskedEdit)sender;
            // Reverses the solid border set on entry.
            mTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;

            // Only numeric masks are normalised.
            if ((mTxt.InputMask.IndexOf("double") != -1))
            {
                // Unlike AfterMaskedTextBoxLeave, read-only editors are skipped here as well.
                if (mTxt.ReadOnly == false)
                {
                    // An empty field gets the trimmed NullText.
                    if (mTxt.Text.Trim() == "")
                    {
                        // " 0.00" trimmed gives "0.00".
                        mTxt.Text = mTxt.NullText.Trim();
                    }
                    else if ((mTxt.Text.Trim() != "") && (Convert.ToDouble(mTxt.Text) == 0))
                    {
                        // Any zero value is shown in the NullText form.
                        mTxt.Text = mTxt.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Show scratch pad on double click of the masked edit control
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            //a scratch box is being called from a control
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                // Works on the focused control rather than the sender, so the context-menu path
                // and the double-click path behave the same.
                UltraMaskedEdit mTemp = (UltraMaskedEdit)this.ActiveControl;
                // Only editors with exactly one right-side button qualify; on this screen each
                // editor has either zero buttons or one.
                if (mTemp.ButtonsRight.Count == 1)
                {
                    // Override buttons are excluded here; they have their own handler.
                    if (mTemp.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saving first means the scratch pad sees the values currently typed on
                        // screen.
                        this.VerifyAndSaveCustomerInfo();
                        // The scratch pad opens only when the error flag is not set.
                        if (blnErrFlag == false)
                        {
                            // These five locals take the five '#'-separated parts of the button
                            // Tag in order.
                            string strTable_name = "";
                            string strField_name ="";
                            string strCondition_fields="";
                            string strCondition_values = "";
                            string strDescription = "";
                            // A Tag such as "SCH B#Refunds from other
                            // states#az_fidu_schB#az_refund_oth#1001" splits into five parts; a
                            // Tag with fewer parts would make the indexing below throw.
                            string[] strTag = mTemp.ButtonsRight[0].Tag.ToString().Split('#');

                            // The parts are passed in their Tag order: the first part, the field
                            // description, the table name, the field name, and the line id "1001".
                            strTable_name=strTag[0];
                            strField_name = strTag[1];
                            strCondition_fields = strTag[2];
                            strCondition_values = strTag[3];
                            // The fifth part, "1001" on this screen, is the same line id passed to
                            // changeApprIfScracthPad in LoadStoredValues.
                            strDescription = strTag[4];

                            // "az" selects the state for the scratch-pad screen.
                            jalriFenStateScratchPad frmZentaNexScratchPadControl = new jalriFenStateScratchPad("az", strTable_name, strField_name,strCondition_fields,strCondition_values,strDescription);
                            // Modal; the result is read from the form's public flag after it
                            // closes.
                            frmZentaNexScratchPadControl.ShowDialog();
                            // Reloads only when the scratch pad reports that the stored value
                            // changed.
                            if (frmZentaNexScratchPadControl.gblnNeedToCallCalculation == true)
                            {
                                // Reloading also re-applies the scratch-pad look through
                                // changeApprIfScracthPad.
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Apply appropriate format combo box on entering into the control
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Combo editors also request help for the focused control.
            showHelpOnIndex();
        }

        /// <summary>
        /// Apply appropriate format for combo box on leaving the control
        /// </summary>
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
        }

        /// <summary>
        /// Apply appropriate format for combo box after drop down arrow  is pressed
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            // Records that the list is open so ComboMouseWheel also treats the drop-down area as
            // inside the combo.
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Apply appropriate format for combo box after drop down closed 
        /// </summary>
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            // Once the list has closed, only the combo's own area counts as inside for
            // ComboMouseWheel.
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Handle combo behaviour on mouse wheel action
        /// Actual Issue:When select a value in the combo box the selected value is get changed if we scroll the page.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Starts out assuming the pointer is outside the combo; either check below can clear
            // this.
            bool blnOutofBound = true;

            // The cast assumes the handler is attached only to UltraComboEditor controls.
            UltraComboEditor ObjCombo = (UltraComboEditor)sender;

            // e.Location is in the combo's client coordinates, so this tests whether the pointer
            // lies over the combo itself.
            if (ObjCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                // A wheel over the combo is left alone.
                blnOutofBound = false;
            }

            // While the list is open, the area below the combo counts as inside as well.
            if (mblnisDropDownShowed == true)
            {
                // A width of 0 means no explicit list width, so the combo's own width is used
                // instead.
                int intDropWidth = ObjCombo.DropDownListWidth;
                if (intDropWidth == 0)
                {
                    intDropWidth = ObjCombo.Width;
                }
                // Approximates the open list as a rectangle just below the combo; for a combo 20
                // high with 8 visible items it is (20 - 2) * 8 = 144 high, starting at y = 20.
                System.Drawing.Rectangle recDropDown = new System.Drawing.Rectangle(0, ObjCombo.Height, intDropWidth, ((ObjCombo.Height-2) * ObjCombo.MaxDropDownItems));
                // A wheel over the open list also counts as inside.
                if (recDropDown.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnOutofBound = false;
                }
            }


            // Only a wheel away from the combo and its list moves focus.
            if (blnOutofBound == true)
            {
                // Moves focus to the heading label to take it off the combo.
                this.lblMainHead1.Focus();
            }
        }


        /// <summary>
        /// This function would returns the data table containing help files considered under AZ 1041 Schedule B
        /// </summary>
        /// <returns>System.Data.DataTable</returns>
        public System.Data.DataTable GetSTHelpInfo()
        {
            // Builds a one-column table of help keys that the caller can read.
            System.Data.DataTable dtbl = new System.Data.DataTable();

            // The column name "FileName" matches the column that OLTProcess_ContextMenu builds for
            // frmHelpShow.
            dtbl.Columns.Add("FileName");

            // The keys are added as strings in a fixed order; several of them are the Tag values
            // set on this screen's editors.
            dtbl.Rows.Add("640001047");
            dtbl.Rows.Add("640001048");
            dtbl.Rows.Add("640001049");

            dtbl.Rows.Add("640001053");
            dtbl.Rows.Add("640001050");
            dtbl.Rows.Add("640001051");
            dtbl.Rows.Add("640001052");
            // A new table is built on every call, so callers may change it freely.
            return dtbl;
        }


        /// <summary>
        /// Shows help file when a field gets focused
        /// </summary>
        private void showHelpOnIndex()
        {
            // Stays empty, and no help is requested, unless a non-blank Tag is found.
            string strFileName = "";
            // Checks ActiveControl for null first so that the Tag and Parent accesses after it are
            // safe.
            if (ActiveControl != null && ((Convert.ToString(ActiveControl.Tag) != null) || (Convert.ToString(ActiveControl.Parent.Tag) != null)))
            {
                // A control with a Name provides its own Tag, while an unnamed inner control falls
                // back to its parent's Tag.
                if (ActiveControl.Name != "")
                {
                    // For the editors here this is the Tag set in the designer, for example
                    // "640001047" for txtaz_pstveFidadj_othtrst.
                    strFileName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    // Covers unnamed child controls hosted inside a tagged editor.
                    strFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                // A blank key requests nothing.
                if (strFileName != "")
                {
                    // The request is passed as a "SHOWHELP#" prefix followed by the key in a
                    // static string that other code reads.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                    // Moving the control named lblIntializeEvent on the seventh ancestor is how
                    // the request is passed on, so this control has to sit exactly seven levels
                    // below that ancestor.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        } 

        /// <summary>
        /// Event fired on type1 override button click event happened
        /// </summary>
        private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
        {
            // Saving before the override dialog means it reads current values.
            this.VerifyAndSaveCustomerInfo();
            // The override dialog opens only when the error flag is not set.
            if (blnErrFlag == false)
            {
                string strTable_name = "";
                string strField_name = "";
                string strCondition_field = "";
                string strCondition_value = "";
                string strDescription = "";
                // Uses the sender rather than ActiveControl, because this handler is attached to
                // the editor's EditorButtonClick.
                UltraMaskedEdit ActiveMaskCtrl = (UltraMaskedEdit)sender;
                // Expects the same five-part '#'-separated Tag as the scratch buttons, for example
                // "AZ 141#Interest received from U.S.
                // obligations#az_fidu_schB#az_int_fr_USobli#1001".
                string[] strTag = ActiveMaskCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                strTable_name = strTag[0];
                strField_name = strTag[1];
                strCondition_field = strTag[2];
                strCondition_value = strTag[3];
                strDescription = strTag[4];
                //shows override screen
                BraneNo.gblnCanBypassWarn = false;
                // The five parts are passed in Tag order.
                frmTELBEVIAOverride frmOverrideControl = new frmTELBEVIAOverride(strTable_name, strField_name, strCondition_field, strCondition_value, strDescription);
                // Modal; the dialog reports through BraneNo.gblnCanBypassWarn.
                frmOverrideControl.ShowDialog();

                // The flag was cleared before the dialog opened, so it is still false unless the
                // dialog set it; only then are the recalculation and reload done.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    // Recalculates before reloading so the reload shows the updated totals.
                    OLTSTAZ1041FiledFormsList.CalculateRefundMeter(this);
                    this.LoadStoredValues();
                }
                // Cleared again so a stale true value cannot affect the next override.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// This function is used for showtin state help which is defined by default in the help
        /// </summary>
        private void OLTProcess_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Stays empty unless a non-blank Tag is found.
            string strFileName = "";
            // Uses the same Tag lookup as showHelpOnIndex, but without a null check on
            // ActiveControl.
            if ((Convert.ToString(ActiveControl.Tag) != null) || (Convert.ToString(ActiveControl.Parent.Tag) != null))
            {
                // Named controls use their own Tag.
                if (ActiveControl.Name != "")
                {
                    // The trimmed designer Tag becomes the help key.
                    strFileName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    // An unnamed child control uses its parent's Tag.
                    strFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                // A blank key shows no help.
                if (strFileName != "")
                {
                    // Built in the same one-column shape as GetSTHelpInfo.
                    System.Data.DataTable dtbl = new System.Data.DataTable();
                    dtbl.Columns.Add("FileName");

                    // A Tag containing '#' is treated as several keys, one per row.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strTag = strFileName.Split('#');
                        // Adds each '#'-separated part as its own row, empty parts included.
                        for (int m = 0; m < strTag.Length; m++)
                        {
                            dtbl.Rows.Add(strTag[m]);
                        }
                    }
                    else
                    {
                        // A plain Tag such as "640001052" gives a single row.
                        dtbl.Rows.Add(strFileName);
                    }

                    // "AZ" selects the state whose help is shown.
                    frmHelpShow objHelp = new frmHelpShow("AZ",dtbl);
                    // Modal help window.
                    objHelp.ShowDialog();

                }
            }
        }

        /// <summary>
        /// A button click event,handles over all screen save button click event 
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // Writes the editor values into az_fidu_schB before recalculating.
            this.VerifyAndSaveCustomerInfo();
            // The refund meter is recalculated only when the error flag is not set.
            if (blnErrFlag == false)
            {
                // Updates the refund meter from the values just stored.
                OLTSTAZ1041FiledFormsList.CalculateRefundMeter(this);
            }
        }


        /// <summary>
        /// Handles Disposed event
        /// </summary>
        private void TELBEVIASchB_Disposed(System.Object sender, System.EventArgs e)
        {
            // Writes the in-memory XML data to its file, so changes made on this screen are
            // flushed when it closes.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        
        /// <summary>
        /// Open Scratch pad
        /// </summary>
        private void OLTScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Reuses the double-click path, which works on ActiveControl, so the sender and event
            // arguments passed here do not matter.
            this.fnScratchPadValue(sender, e);
        }
        
        /// <summary>
        /// This function is used to do Override
        /// </summary>
        private void OLTDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {

            // Only acts when a masked editor has focus.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                // The cast is safe after the type-name suffix check above.
                UltraMaskedEdit mTemp = (UltraMaskedEdit)this.ActiveControl;
                // Only editors with exactly one right-side button are handled.
                if (mTemp.ButtonsRight.Count == 1)
                {
                    // Invokes the default action of a fixed child in the editor's accessibility
                    // tree instead of calling OverrideButtonClickTypeOne directly.
                    mTemp.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            } 
        }
         
        /// <summary>
        /// Handles Undo Override
        /// </summary>
        private void OLTUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Only acts when a masked editor has focus.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                // The cast follows the type-name check above.
                UltraMaskedEdit mTemp = (UltraMaskedEdit)this.ActiveControl;
                // Only editors with exactly one right-side button are handled.
                if (mTemp.ButtonsRight.Count == 1)
                {
                    string strTable_name = "";
                    string strField_name = "";
                    string strLine_Num = "";
                    
                    // Editors whose button has no Tag are skipped.
                    if (mTemp.ButtonsRight[0].Tag != null)
                    {
                        // Uses the same five-part Tag layout as the scratch-pad and override
                        // handlers.
                        string strTag = mTemp.ButtonsRight[0].Tag.ToString();
                        // Holds the query result for the override lookup below.
                        System.Data.DataTable dtbl;

                        // Collects the ids of the override rows to delete once the user confirms.
                        System.Data.DataTable dtblOverCS = new System.Data.DataTable("RecForDel");
                        // The single column holds each override id as text.
                        dtblOverCS.Columns.Add("StOverrideID");


                        // A Tag without '#' is skipped, and nothing is deleted.
                        if (strTag.IndexOf('#') != -1)
                        {
                            // The third to fifth Tag parts give the table, the field and the line
                            // id.
                            string[] strTemp = strTag.Split('#');

                            // For this screen's Tags the third part is always "az_fidu_schB".
                            strTable_name = strTemp[2];
                            strField_name = strTemp[3];
                            // The line id is matched against parent_id in az_override.
                            strLine_Num = strTemp[4];

                            // Looks up the override row for this table, field and line.
                            dtbl = XMLFormConnect.XMLQuery("select az_overrideID from az_override where table_name='" + strTable_name + "' & field_name='" + strField_name + "' & parent_id='" + strLine_Num + "'");
                            // Only the first matching row's id is collected.
                            if (dtbl.Rows.Count > 0)
                            {
                                // Stored as text under StOverrideID.
                                dtblOverCS.Rows.Add(dtbl.Rows[0]["az_overrideID"].ToString());
                            }
                        }

                        // The confirmation is shown only when an override row was found.
                        if (dtblOverCS.Rows.Count > 0)
                        {
                            // The last argument, 2, is passed as in the delete-screen dialog; the
                            // answer comes back in BraneNo.gblnWarningConfirmInd.
                            talsaNorNew frmWarningControl = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);

                            // Modal; the answer is read from the global flag once it closes.
                            frmWarningControl.ShowDialog();

                            // Nothing is removed without confirmation.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Deletes each collected override by id; with the lookup above
                                // there is at most one.
                                for (int intLoop = 0; intLoop < dtblOverCS.Rows.Count; intLoop++)
                                {
                                    XMLFormConnect.XMLQuery("delete from az_override where az_overrideID='" + dtblOverCS.Rows[intLoop]["StOverrideID"].ToString() + "'");

                                }
                                // Recalculates after the delete so the computed value replaces the
                                // overridden one.
                                OLTSTAZ1041FiledFormsList.CalculateRefundMeter(this);
                                // The reload also resets the override look through
                                // changeApprIfOverride.
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This function is used to Save the Form
        /// </summary>
        private void OLTSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Shares cmdSave_Click's save and recalculation.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Method to verify the masked controls based on the requirement and save the data's entered to the database.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // When the error flag is set, nothing is saved; callers check blnErrFlag again after
            // this returns.
            if (blnErrFlag == false)
            {
                // Names this step for the error report in the catch block.
                BraneNo.gstrRegionName = "TELBEVIAUpdate";
                try
                {
                    // Set from the first az_sche_dfe row, or 0.00 when there is none.
                    double dblaz_dfe_total;
                    // The Schedule DFE total is read every time this screen is saved.
                    System.Data.DataTable dtblUPC = XMLFormConnect.XMLQuery("select az_dfe_total_elrevan from az_sche_dfe");

                    // Only the first row is used.
                    if (dtblUPC.Rows.Count > 0)
                    {
                        // Converted with the program's amount formatter before use.
                        dblaz_dfe_total = BraneNo.FormatAmount(dtblUPC.Rows[0]["az_dfe_total_elrevan"].ToString());
                    }
                    else
                    {
                        // With no stored Schedule DFE row, the field is written as zero.
                        dblaz_dfe_total = 0.00;
                    }

                    // txtaz_othsub_txbleinc is read-only, so its value always comes from the
                    // Schedule DFE total rather than from typing.
                    this.txtaz_othsub_txbleinc.Text = dblaz_dfe_total.ToString();

                    // Updates every row of az_fidu_schB with the raw editor text, for five fields;
                    // az_int_fr_USobli and az_egyEffresi_cons are not written here.
                    XMLFormConnect.XMLQuery("update az_fidu_schB set az_pstveFidadj_othtrst='" + this.txtaz_pstveFidadj_othtrst.Text + "'" +
                        ",az_schB_nonAZ_munInt='" + this.txtaz_schB_nonAZ_munInt.Text + "'"+
                        ",az_ngtveFidadj_othtrst='" + this.txtaz_ngtveFidadj_othtrst.Text + "'" +
                        ",az_refund_oth='" + this.txtaz_refund_oth.Text + "'" +
                        ",az_othsub_txbleinc='" + this.txtaz_othsub_txbleinc.Text + "'");
                }
                catch (Exception ex)
                {
                    // Reports the failure with the region name set above, the control name and the
                    // data file name.
                    draveLia frmSendErrorControl = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());

                    // Modal error report.
                    frmSendErrorControl.ShowDialog();

                    // After a failure the screen is disposed, which also runs
                    // TELBEVIASchB_Disposed and flushes the XML content.
                    this.Dispose();

                }
            }
        }

        /// <summary>
        /// Method to load the stored data's
        /// </summary>
        private void LoadStoredValues()
        {
            // Names this step for the error report in the catch block.
            BraneNo.gstrRegionName = "TELBEVIARetrive";
            try
            {

                // Receives the az_fidu_schB row read below.
                System.Data.DataTable dtbl6251instr;

                // Selects seven columns, but only six have editors; az_egyEffresi_cons is read but
                // not shown.
                dtbl6251instr = XMLFormConnect.XMLQuery("select az_refund_oth,az_pstveFidadj_othtrst,az_schB_nonAZ_munInt,az_ngtveFidadj_othtrst,az_int_fr_USobli,az_egyEffresi_cons,az_othsub_txbleinc from az_fidu_schB");

                // With no row, the editors keep whatever text they already had.
                if (dtbl6251instr.Rows.Count > 0)
                {
                    // Each stored value goes through InputFieldFmtAmount before being shown.
                    this.txtaz_pstveFidadj_othtrst.Text = BraneNo.InputFieldFmtAmount(dtbl6251instr.Rows[0]["az_pstveFidadj_othtrst"].ToString());
                    this.txtaz_schB_nonAZ_munInt.Text = BraneNo.InputFieldFmtAmount(dtbl6251instr.Rows[0]["az_schB_nonAZ_munInt"].ToString());
                    this.txtaz_ngtveFidadj_othtrst.Text = BraneNo.InputFieldFmtAmount(dtbl6251instr.Rows[0]["az_ngtveFidadj_othtrst"].ToString());
                    // The read-only override field is filled from storage here but is never
                    // written by VerifyAndSaveCustomerInfo.
                    this.txtaz_int_fr_USobli.Text = BraneNo.InputFieldFmtAmount(dtbl6251instr.Rows[0]["az_int_fr_USobli"].ToString());
                    this.txtaz_refund_oth.Text = BraneNo.InputFieldFmtAmount(dtbl6251instr.Rows[0]["az_refund_oth"].ToString());
                    // Shows the stored DFE-derived value; the next save overwrites it with the
                    // current Schedule DFE total.
                    this.txtaz_othsub_txbleinc.Text = BraneNo.InputFieldFmtAmount(dtbl6251instr.Rows[0]["az_othsub_txbleinc"].ToString());
                    
                }
            }
            catch (Exception ex)
            {
                // Reports the failure with the retrieve region name.
                draveLia frmSendErrorControl = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());

                // Modal error report.
                frmSendErrorControl.ShowDialog();

                // Disposes the screen after a load failure.
                this.Dispose();

            }
            // Runs after the try block whether or not a row was found, and changes the override
            // editor's look according to its stored override state.
            BraneNo.changeApprIfOverride("az", "az_fidu_schB", "az_int_fr_USobli", "1001", this.txtaz_int_fr_USobli);

            // Each scratch-pad editor's look is updated to match its scratch-pad state, keyed by
            // state, table, field and line id "1001".
            BraneNo.changeApprIfScracthPad("az", "az_fidu_schB", "az_pstveFidadj_othtrst", "1001", this.txtaz_pstveFidadj_othtrst);
            BraneNo.changeApprIfScracthPad("az", "az_fidu_schB", "az_schB_nonAZ_munInt", "1001", this.txtaz_schB_nonAZ_munInt);
            BraneNo.changeApprIfScracthPad("az", "az_fidu_schB", "az_ngtveFidadj_othtrst ", "1001", this.txtaz_ngtveFidadj_othtrst);
            BraneNo.changeApprIfScracthPad("az", "az_fidu_schB", "az_refund_oth", "1001", this.txtaz_refund_oth);
            // txtaz_othsub_txbleinc has no scratch button but is passed here as well.
            BraneNo.changeApprIfScracthPad("az", "az_fidu_schB", "az_othsub_txbleinc", "1001", this.txtaz_othsub_txbleinc);

        }

        /// <summary>
        /// Method to apply the color Indicator through out the screen
        /// </summary>
        public void ApplyTheme()
        {
            // Nothing changes under the "DEFAULT" theme, and the designer colours stay.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                (this.txtaz_int_fr_USobli.ButtonsRight[0] as EditorButton).Appearance.Image = TalviRel.PribeNia.ow;

                // Reapplies border colours from PribeNia to the editor and to its mask literals.
                txtaz_refund_oth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_refund_oth.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Border colours for the override editor.
                txtaz_int_fr_USobli.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_int_fr_USobli.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Background colour for each "$" label.
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;


                // Border colours for the negative-adjustment editor.
                txtaz_ngtveFidadj_othtrst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_ngtveFidadj_othtrst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Border colours for the read-only DFE-derived editor.
                txtaz_othsub_txbleinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_othsub_txbleinc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Border colours for the municipal-interest editor.
                txtaz_schB_nonAZ_munInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_schB_nonAZ_munInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                
                // Line-number labels get both a background and a text colour.
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTwo.BackColor = PribeNia.FromArgb_245_244_247;
                lblTwo.ForeColor = PribeNia.FromArgb_88_18_80;
                // Description labels get only a background colour.
                lblaz_egyEffresi_cons.BackColor = PribeNia.FromArgb_245_244_247;
                lblaz_ngtveFidadj_othtrst.BackColor = PribeNia.FromArgb_245_244_247;
                lblaz_othsub_txbleinc.BackColor = PribeNia.FromArgb_245_244_247;
                lblaz_int_fr_USobli.BackColor = PribeNia.FromArgb_245_244_247;
                lblaz_schB_nonAZ_munInt.BackColor = PribeNia.FromArgb_245_244_247;


                // Border colours for the first editor in tab order.
                txtaz_pstveFidadj_othtrst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_pstveFidadj_othtrst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Background and text colours for the first line-number label.
                lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.ForeColor = PribeNia.FromArgb_88_18_80;
                lblaz_pstveFidadj_othtrst.BackColor = PribeNia.FromArgb_245_244_247;
                // Section heading labels get a background and a text colour.
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                // The main heading uses its own background colour.
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background, set last.
                BackColor = PribeNia.FromArgb_245_244_247;
                
            }
        }
    }
}
