/*
 * Provides a data-entry screen with two masked boxes, an 11-character CRS identification number
 * and a gross sales amount, which it keeps in the first row of the nm_Schedulecc table through
 * XMLFormConnect queries. The constructor wires focus-highlight, arrow-key, combo-wheel and link
 * handlers onto the group box's children, adds a scratchpad button, the button tag, a save button
 * and a context menu, then loads the stored row and builds tooltips. Saving runs ValidateInputs
 * and then VerifyAndSaveCustomerInfo, which inserts the row when none exists and updates it with
 * both inputs and a derived amount of gross sales times 0.0075. The shared blnErrFlag decides
 * whether each later step runs, and any query failure shows an error dialog and disposes the
 * control. The save, scratchpad, override and delete paths finish with CalculateRefundMeter and
 * LoadStoredValues, so the screen matches what is stored.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANScheduleCC : UserControl
    {
        /// <summary>
        /// Shared error flag: ValidateInputs and both catch blocks set it, and only
        /// ClearAllErrorFlags_main clears it. Callers read it right after VerifyAndSaveCustomerInfo
        /// or LoadStoredValues to decide whether to go on.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp. ComboMouseWheel reads it to
        /// decide whether the open list's area may take wheel events. One flag serves every combo
        /// on the screen.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Holds the value derived during the last save (gross sales × 0.0075), which is written to
        /// nm_Schcc_tot_tax_due_elrevan.
        /// </summary>
        private double nm_Schcc_tot_tax_due_elrevan;
        /// <summary>
        /// Key of the stored row. It stays empty until LoadStoredValues or
        /// VerifyAndSaveCustomerInfo reads or inserts the row, and it is used in the update's where
        /// clause and for scratchpad colouring.
        /// </summary>
        private string nm_ScheduleccID = "";

        public GALREVANScheduleCC()
        {
            // InitializeComponent must run first because ApplyTheme and the loop below use the
            // designer-created controls.
            InitializeComponent();
            // Colours are applied before any handler is wired, so the first focus change sees the
            // themed appearance.
            ApplyTheme();
            // Only direct children of the group box are wired; controls placed anywhere else get
            // none of these handlers.
            foreach (Control c in gbxNMAffodableHouseCrt.Controls)
            {
                // The comparison is on the exact runtime type name, so a subclass of any listed
                // type is not matched. Labels, error providers and tooltip managers are skipped,
                // and any other unmatched type also gets no handler.
                if (c.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                { }
                else
                {
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit t = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)c;
                        // A masked box without right-side buttons gets the plain highlight
                        // handlers. A box that already has buttons at this point gets the override
                        // handlers and the EditorButtonClick dialog.
                        if (t.ButtonsRight.Count == 0)
                        {
                            // The Enter and Leave pair clears a zero amount when the user enters
                            // the box and puts the null text back when the box is left empty.
                            t.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            t.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            t.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            // The designer sets AccessibleDescription to "SCRATCHPAD" to ask for a
                            // scratchpad button; here only txtNmSchccGrossSaleElrevan has it. Its
                            // ButtonsRight[0] must exist before InitializeTagValue runs, or the
                            // tag assignment throws.
                            if (t.AccessibleDescription == "SCRATCHPAD")
                            {
                                // The button is added only after the Count check above, so this
                                // box stays on the plain handlers. The scratchpad opens on a
                                // double-click of the box or from the context menu item.
                                EditorButton eBtn = new EditorButton();
                                eBtn.Appearance.Image = GALREVANResource.scratchpad;
                                eBtn.ButtonStyle = UIElementButtonStyle.ButtonSoft;
                                // fnScratchPadValue looks for exactly one right button with this
                                // key, so the key and the single-button layout must stay as they
                                // are.
                                eBtn.Key = "SCRATCH";
                                t.ButtonsRight.Add(eBtn);
                                t.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                            }
                        }
                        else if (t.ButtonsRight.Count > 0)
                        {
                            // These Enter/Leave variants always select the text and leave the
                            // background colour alone, unlike the plain pair.
                            t.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            t.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            t.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            t.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                        }
                    }
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Text editors only get colour highlighting; there is no zero-clearing
                        // here because they carry no numeric mask.
                        c.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        c.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        c.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        UltraComboEditor cmbBox = (UltraComboEditor)c;
                        cmbBox.Enter += new System.EventHandler(this.AfterInfraComboEnter);
                        cmbBox.Leave += new System.EventHandler(this.AfterInfraComboLeave);
                        // The wheel handler suppresses scrolling unless the pointer is over the
                        // combo or its open list, and the two drop-down events keep
                        // mblnisDropDownShowed current for that test.
                        cmbBox.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
                        cmbBox.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
                        cmbBox.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
                    }
                    else if (c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    {
                        ((LinkLabel)c).LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                    }
                }
            }
            // Every disposal writes the in-memory store to file, including the disposals caused by
            // query errors and by link navigation.
            this.Disposed += new System.EventHandler(this.GALREVANScheduleCC_Disposed);

            // Initialize tag values of all buttons
            this.InitializeTagValue();
            //Instantiate JALVOTIXContextMenu.cs and build button controls
            JALVOTIXFedContextMenu JALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            // The save button is placed 10 pixels in from the group box's bottom-right corner.
            // With the designer's 613×194 box, X = 613 − button width − 10.
            UltraButton cmdSave = JALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Location = new System.Drawing.Point(this.gbxNMAffodableHouseCrt.Width - cmdSave.Width - 10, this.gbxNMAffodableHouseCrt.Height - cmdSave.Height - 10);
            cmdSave.Name = "cmdSave";
            // The gross sales box has TabIndex 1, so Save gets 2 and comes after both input boxes
            // in tab order.
            cmdSave.TabIndex = this.txtNmSchccGrossSaleElrevan.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.gbxNMAffodableHouseCrt.Controls.Add(cmdSave);
            //Add JALVOTIXContextMenu into this control's context menu strip
            ContextMenuStrip cms = JALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cms;
            // Menu items are looked up by these keys in the generated strip, so the names must
            // match what GenerateContextMenu creates.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            //Load stored values
            LoadStoredValues();
            //Initialize tooltips
            Tooltip();
        }

        /// <summary>
        /// Builds a '#'-separated tag: form code, label text without dots, table, field and a code.
        /// For example it becomes "NMRPDSchcc#Gross sales in or into New
        /// Mexico#nm_Schedulecc#nm_Schcc_gross_sale_elrevan#1001". The readers split on '#', so the
        /// label text must not contain '#'.
        /// </summary>
        private void InitializeTagValue()
        {
            // Format: FormCode#Page# CONTROL NAME #nm_Schedulecc#data field#funcode 

            this.txtNmSchccGrossSaleElrevan.ButtonsRight[0].Tag = "NMRPDSchcc" + "#" + this.lblNmSchccGrossSaleElrevan.Text.Replace(".","") + "#nm_Schedulecc" + "#" + "nm_Schcc_gross_sale_elrevan" + "#" + "1001";
        }

        /***************************************************************************************
        * Function Name :AfterInfraTextBoxEnter
        * Description of the function capability : Code snippet for display control usability or highlight the control while cursor is active to a Text editor
        ***************************************************************************************/
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Shows focus with a dashed border and a yellow background; AfterInfraTextBoxLeave
            // reverses both.
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /***************************************************************************************
        * Function Name :AfterInfraTextBoxLeave
        * Description of the function capability : Code snippet for resetting the control display while crossing out of the Text editor
        ***************************************************************************************/
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.White;
        }

        /****************************************************************************************
        * Function Name: AfterMaskedTextBoxEnter
        * Description of the function capability: Code snippet for display control usability or highlight the control while cursor is active to a textbox
        ****************************************************************************************/
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Dashed;
            // Only editable boxes whose mask contains "double" are highlighted and cleared.
            // Read-only or non-numeric masked boxes just get the dashed border.
            if (txtBox .InputMask.IndexOf ("double") != -1 && txtBox.ReadOnly == false)
            {
                txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtBox.SelectAll();
                // A zero value is blanked so typing replaces it. For example, "0.00" becomes "" on
                // entry, and the Leave handler puts it back if nothing is typed.
                if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = "";
                }
                    
            }
        }

        /****************************************************************************************
        * Function Name: AfterMaskedTextBoxLeave
        * Description of the function capability: Code snippet for resetting the control display while the cursor leaves a textbox
        ****************************************************************************************/
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            // Read-only boxes keep whatever background they have; only editable ones are set back
            // to white.
            if (txtBox.ReadOnly == false) 
            {   
                txtBox.Appearance.BackColor = Color.White;
                
            }
            // Unlike the Enter handler, this runs for read-only numeric boxes too.
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                // A blank box or a zero value is replaced by the trimmed NullText. With the
                // designer's " 0.00" both cases end as "0.00", which is the same text
                // ClearInputScreen writes.
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else
                {
                    if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }                
            }
        }

        /****************************************************************************************
        * Function Name: ChangeTabNavOnKeyUpDown
        * Description of the function capability: Code snippet for Up and Down Arrow key dsiplay change control Navigation or call the activation of  the controls
        ****************************************************************************************/
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool flag = false;
            // Arrow keys are remapped only when focus is on a masked box, a text editor, or a
            // child hosted inside an UltraTextEditor. Other controls keep their usual arrow
            // behaviour.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                flag = true;
            }
            else if ((this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
            {
                flag = true;
            }


            if (flag)
            {
                if (((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up)))
                {
                    // Marking the key handled stops the editor from also acting on the arrow. The
                    // Tab or Shift+Tab ("+" in SendKeys syntax) then moves focus along the tab
                    // order.
                    e.Handled = true;

                    if ((e.KeyCode == Keys.Down))
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if ((e.KeyCode == Keys.Up))
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }

                }
            }
        }

        /****************************************************************************************
        * Function Name: AfterMaskedOverRideTextBoxEnter
        * Description of the function capability: Code snippet for display control usability or highlight the control while cursor is active to a textbox
        ****************************************************************************************/
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Dashed;
            // Text is selected before any zero-clearing, so a non-zero value can be overtyped at
            // once.
            txtBox.SelectAll();

            if ((txtBox.InputMask.IndexOf("double") != -1) && (txtBox.ReadOnly == false))
            {
                if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = "";
                }
            }
        }

        /****************************************************************************************
        * Function Name: AfterMaskedOverRideTextBoxLeave
        * Description of the function capability: Code snippet for resetting the control display while the cursor leaves a textbox
        ****************************************************************************************/
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;

            // Unlike AfterMaskedTextBoxLeave, read-only boxes are skipped here, so their text is
            // never replaced by the null text.
            if (txtBox.InputMask.IndexOf("double") != -1 && txtBox.ReadOnly == false)
            {
                if (txtBox.Text.Trim() == "")
                { 
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else
                {
                    if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }

        /****************************************************************************************
       * Function Name: fnScratchPadValue
       * Description of the function capability: Code snippet for scratchpad button click, onclick event function
       ****************************************************************************************/
        private void fnScratchPadValue(object sender, EventArgs e)
        {

            // Works from ActiveControl rather than sender, so the context-menu handler can pass
            // the menu item as sender and still reach the focused box.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only a box with exactly one right button keyed "SCRATCH" qualifies; any other
                // focused control makes this a no-op.
                if (txtBox.ButtonsRight.Count == 1 && txtBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first means the scratchpad works against stored values that match the
                    // screen. If validation or the save fails, the dialog is not opened.
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string sFormCode = "";
                        string sPage = "";
                        string sTableName = "";
                        string sFieldName = "";
                        // Fields 0–3 of the tag built in InitializeTagValue are read; the fifth
                        // field is not used, and the call passes "1001" directly.
                        string[] sTagDetails = txtBox.ButtonsRight[0].Tag.ToString().Split('#');
                        sFormCode = sTagDetails[0].ToString();
                        sPage = sTagDetails[1].ToString();
                        sTableName = sTagDetails[2].ToString();
                        sFieldName = sTagDetails[3].ToString();


                        NorsaVo.TalviRel.jalriFenStateScratchPad scratchpad = new NorsaVo.TalviRel.jalriFenStateScratchPad("nm", sFormCode, sPage, sTableName, sFieldName, "1001");
                        scratchpad.ShowDialog();

                        // After the dialog closes, the meter is refreshed and the screen reloaded
                        // only when the dialog sets gblnNeedToCallCalculation.
                        if (scratchpad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Saves the screen, then opens the override dialog for the box whose first right button
        /// carries a five-part '#' tag. The fifth part is the code passed to frmGALREVANOverride.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

                string sFormCode = "";
                string sPage = "";
                string sTableName = "";
                string sFieldName = "";
                string sFunCode = "";
                string[] sTagDetails = txtBox.ButtonsRight[0].Tag.ToString().Split('#');
                sFormCode = sTagDetails[0].ToString();
                sPage = sTagDetails[1].ToString();
                sTableName = sTagDetails[2].ToString();
                sFieldName = sTagDetails[3].ToString();
                sFunCode = sTagDetails[4].ToString();

                // The shared global is cleared before the dialog opens, so a value left by another
                // screen cannot skip the refresh below.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                NorsaVo.ZentaNex.NM.frmGALREVANOverride From1210VO = new NorsaVo.ZentaNex.NM.frmGALREVANOverride(sFormCode, sPage, sTableName, sFieldName, sFunCode);
                From1210VO.ShowDialog();
                // If the dialog leaves the flag false, the meter is refreshed and the stored
                // values are reloaded into the screen.
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again afterwards so the dialog's result does not leak into the next
                // screen that reads this global.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }

        }

        /****************************************************************************************
        * Function Name: AfterInfraComboEnter
        * Description of the function capability: Code snippet for display control usability or highlight the control while cursor is active to a combobox
        ****************************************************************************************/
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cmbBox = (UltraComboEditor)sender;
            cmbBox.BorderStyle = UIElementBorderStyle.Dashed;
        }

        /****************************************************************************************
        * Function Name: AfterInfraComboLeave
        * Description of the function capability: Code snippet for resetting the control display while the cursor leaves a combobox
        ****************************************************************************************/
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cmbBox = (UltraComboEditor)sender;
            cmbBox.BorderStyle = UIElementBorderStyle.Solid;
        }

        /****************************************************************************************
        * Function Name: ComboAfterDropDown
        * Description of the function capability: Checks if dropdown is shown, need to do this since events not properly thrown in .NET
        ****************************************************************************************/
        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            // Paired with ComboAfterCloseUp; between the two events ComboMouseWheel also accepts
            // wheel events over the open list.
            this.mblnisDropDownShowed = true;
        }

        /****************************************************************************************
        * Function Name: ComboAfterCloseUp
        * Description of the function capability: Checks if dropdown is closed again, need to do this since events not properly thrown in .NET
        ****************************************************************************************/
        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        /****************************************************************************************
        * Function Name: ComboMouseWheel
        * Description of the function capability: Works out whether a mousewheel event lies over the given combobox (parameter sender) or its open dropdown
        ****************************************************************************************/
        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            // Scrolling is blocked by default and allowed only when one of the two position tests
            // below passes.
            bool blnCancel = true;
            UltraComboEditor cmbBox = (UltraComboEditor)sender;
            /* If the combo box is focused (i.e. it's one of parent's children), allow the mousewheel event. */
            if (cmbBox.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnCancel = false;
            }
            //allow scroll when dropdown showed
            if (this.mblnisDropDownShowed == true)
            {
                int dropDownWidth = cmbBox.DropDownListWidth;
                // A DropDownListWidth of 0 means the list is as wide as the combo, so the combo's
                // width is used for the hit area.
                if (dropDownWidth == 0)
                {
                    dropDownWidth = cmbBox.Width;
                }

                // The list's area is estimated as starting just below the combo, with one row of
                // (Height − 2) per visible item. For example, Height 21 and 8 items gives rows 21
                // through 172.
                Rectangle dropDownListRectangle = new Rectangle(0, cmbBox.Height, dropDownWidth, (cmbBox.Height - 2) * cmbBox.MaxDropDownItems);
                if (dropDownListRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnCancel = false;
                }

            }
            // Only HandledMouseEventArgs can be cancelled; with plain MouseEventArgs the wheel
            // event passes through.
            if (blnCancel && e is HandledMouseEventArgs)
            {
                ((HandledMouseEventArgs)e).Handled = true;
            }
        }
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel linkenable = (LinkLabel)sender;

            // A link with a non-blank Tag records "LINKCTRL#" plus the upper-cased tag in a shared
            // global and then disposes this screen. The Disposed handler saves the store on the
            // way out.
            if (linkenable.Tag.ToString().Trim() != "")
            {
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkenable.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }

        }
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Validation and the row update happen inside VerifyAndSaveCustomerInfo; reloading
            // afterwards shows the values as they are now stored and formatted.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                LoadStoredValues();
            }

            // Checked again because LoadStoredValues can fail, set the flag and dispose the
            // control. In that case nothing is written to file and the meter is left alone.
            if (!blnErrFlag)
            {
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                //call refund procedure
                CalculateRefundMeter();
                //end of refund procedure
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // The argument is not read; every validation check always runs.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The region name is a shared global that the error dialog in the catch block
                // reports, so it must be set before any query runs.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "GALREVANScheduleccUpdate";
                try
                {
                    DataTable tab = new DataTable();
                    tab = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nm_ScheduleccID from nm_Schedulecc");
                    // The table holds at most the one row this screen uses. If none exists, an
                    // insert creates it and its returned ID is kept for the update's where clause.
                    if (tab.Rows.Count == 0)
                    {
                        tab = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into nm_Schedulecc");
                        if (tab.Rows.Count > 0)
                        {
                            nm_ScheduleccID = tab.Rows[0]["nm_ScheduleccID"].ToString();
                        }
                    }
                    else
                    {
                        nm_ScheduleccID = tab.Rows[0]["nm_ScheduleccID"].ToString();
                    }
                    // The stored derived amount is gross sales times 0.0075. For example,
                    // "1000.00" gives 7.5, which is written as the string "7.5".
                    nm_Schcc_tot_tax_due_elrevan = Convert.ToDouble(this.txtNmSchccGrossSaleElrevan.Text.ToString()) * .0075;
                    // All three columns are written as quoted strings, and the where clause
                    // targets the row whose ID was just read or inserted.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update nm_Schedulecc set " +
                                                                      "nm_Schcc_crs_id_num='" + this.txtNmSchccCrsIdNum.Text.ToString() + "'" +
                                                                      ",nm_Schcc_gross_sale_elrevan='" +  this.txtNmSchccGrossSaleElrevan.Text + "'" +
                                                                      ",nm_Schcc_tot_tax_due_elrevan='" + nm_Schcc_tot_tax_due_elrevan.ToString() + "'" +
                                                                      " where nm_ScheduleccID='" + nm_ScheduleccID + "'");


                }
                catch (Exception sqlex)
                {
                    // The dialog reports the shared control name, the region name set above, the
                    // store's file name and the exception message.
                    NorsaVo.TalviRel.draveLia error = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLFormConnect.gstrFileName, sqlex.Message.ToString());
                    error.ShowDialog();
                    // Any query failure shows the error report and then disposes the control, so
                    // callers must not touch the controls once blnErrFlag is set here.
                    blnErrFlag = true;
                    this.Dispose();
                }
            }

        }
        
        private void ValidateInputs(string strCheckName)
        {
            // Clearing first means an earlier failure does not stick once the input is corrected.
            ClearAllErrorFlags_main();

            // Any text that is not exactly 11 characters long, or that is blank, fails. For
            // example, "12345" (5 characters) sets the error, while an 11-character number passes.
            if ((this.txtNmSchccCrsIdNum.Text.Trim().Length > 0 && this.txtNmSchccCrsIdNum.Text.Length != 11) || (this.txtNmSchccCrsIdNum.Text.Trim().Length == 0))
            {
                errproSTNM.SetError(this.txtNmSchccCrsIdNum, "Please Enter valid 11 digit CRS ID number");
                // The box is coloured with the shared error colour; ClearAllErrorFlags_main sets
                // it back to white.
                txtNmSchccCrsIdNum.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }


        }

        private void ClearInputScreen()
        {

            this.txtNmSchccCrsIdNum.Text = ""; 
            // "0.00" matches the trimmed NullText, so a reset box looks the same as one the Leave
            // handler has refilled.
            this.txtNmSchccGrossSaleElrevan.Text = "0.00";
        }

        /***************************************************************************************
        * Function Name :ClearAllErrorFlags_main
        * Description of the function capability :  Code Snippet to clear all Error Flags.
        ***************************************************************************************/
        private void ClearAllErrorFlags_main()
        {
            // This is the only place blnErrFlag is set back to false; ValidateInputs relies on it
            // at the start of every save.
            blnErrFlag = false;
            txtNmSchccCrsIdNum.Appearance.BackColor = Color.White;
            errproSTNM.SetError(this.txtNmSchccCrsIdNum, "");
        }

        private void LoadStoredValues()
        {
            // The screen is cleared first, so when no row exists it shows a blank ID and "0.00"
            // instead of older text.
            ClearInputScreen();
            try
            {
                // Only the first returned row is read, matching the single-row layout that
                // VerifyAndSaveCustomerInfo keeps.
                DataTable tab = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nm_ScheduleccID,nm_Schcc_crs_id_num,nm_Schcc_gross_sale_elrevan from nm_Schedulecc");
                if (tab.Rows.Count > 0)
                {
                    this.txtNmSchccCrsIdNum.Text = tab.Rows[0]["nm_Schcc_crs_id_num"].ToString();
                    // The stored amount goes through InputFieldFmtAmount before it is shown in the
                    // masked box.
                    this.txtNmSchccGrossSaleElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(tab.Rows[0]["nm_Schcc_gross_sale_elrevan"].ToString());
                    // The row's ID is taken here so the scratchpad appearance call below can find
                    // the entries for this row.
                    nm_ScheduleccID = tab.Rows[0]["nm_ScheduleccID"].ToString();
                    //Color background of scratchpad buttons
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nm", "nm_Schedulecc", "nm_Schcc_gross_sale_elrevan", nm_ScheduleccID, this.txtNmSchccGrossSaleElrevan);

                }
            }
            catch (Exception sqlex)
            {
                NorsaVo.TalviRel.draveLia error = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLFormConnect.gstrFileName, sqlex.Message.ToString());
                error.ShowDialog();
                // A load failure follows the same path as a save failure: show the error, set the
                // flag, dispose. cmdSave_Click checks the flag again because of this.
                blnErrFlag = true;
                this.Dispose();
            }

        }

        /****************************************************************************************
        * Function Name: JALVOTIXHelp_ContextMenu
        * Description of the function capability: Context Menu Help Option
        ****************************************************************************************/
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            //Instantiate Help option with Particular Form Help files list            
            string strtabvalue = "";
            // Help runs only when the focused control or its parent carries a Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named focused control uses its own Tag; Convert.ToString turns a null Tag into
                // "", so no help opens. The parent's Tag is used only when the focused control has
                // an empty Name.
                if (this.ActiveControl.Name != "")
                {
                    strtabvalue = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strtabvalue = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strtabvalue != "")
                {
                    DataTable tabHelp = new DataTable();
                    tabHelp.Columns.Add("FileName");

                    // A '#'-separated tag becomes one FileName row per part. For example, "a#b"
                    // gives rows "a" and "b"; a tag without '#' gives one row.
                    if (strtabvalue.IndexOf('#') != -1)
                    {
                        string[] strarrhelp;
                        strarrhelp = strtabvalue.Split('#');
                        for (int int1 = 0; int1 < strarrhelp.Length; int1++)
                        {
                            tabHelp.Rows.Add(new Object[] { strarrhelp[int1] });
                        }
                    }
                    else
                    {
                        tabHelp.Rows.Add(new Object[] { strtabvalue });
                    }

                    NorsaVo.TalviRel.frmHelpShow From1210A = new NorsaVo.TalviRel.frmHelpShow("NM", tabHelp);
                    From1210A.ShowDialog();
                }
            }
        }

        /****************************************************************************************
        * Function Name: JALVOTIXResetScreen_ContextMenu
        * Description of the function capability: Context Menu Reset Screen Option- clears all input and status information on the current screen
        ****************************************************************************************/
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Only the screen is cleared; stored data is left alone until the next save.
            ClearAllErrorFlags_main();
            ClearInputScreen();
        }

        /****************************************************************************************
        * Function Name: JALVOTIXDeleteScreen_ContextMenu
        * Description of the function capability: Context Menu Delete Screen Option- clears all input and status information on the current screen and deletes associated data
        ****************************************************************************************/
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The confirmation dialog reports the user's choice through the shared global
            // gblnWarningConfirmInd, which is read right after it closes.
            NorsaVo.TalviRel.talsaNorNew WarnMsgFm = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New Mexico ScheduleCC informations?", 2);
            WarnMsgFm.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                // Every row in nm_Schedulecc is deleted, along with the scratchpad entries tied to
                // that table. Reloading afterwards finds no row and leaves the screen cleared.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nm_Schedulecc");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_Schedulecc'");
                //call refund procedure
                CalculateRefundMeter();
                //end of refund procedure
                LoadStoredValues();
            }
        }
      
        /// <summary>
        /// Returns a one-column FileName table with a single fixed entry, the same shape that
        /// JALVOTIXHelp_ContextMenu builds from control tags.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable tabHelp = new System.Data.DataTable();
            tabHelp.Columns.Add("FileName");
            tabHelp.Rows.Add(new Object[] { "3601268" });
            return tabHelp;
        }

        /// <summary>
        /// Runs on every disposal, including self-disposal after errors and link clicks, so the
        /// in-memory store is written to file each time.
        /// </summary>
        private void GALREVANScheduleCC_Disposed(object sender, EventArgs e)
        {
            //Store memory content to file
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /****************************************************************************************
        * Function Name: JALVOTIXSaveButton_ContextMenu
        * Description of the function capability: Context Menu Save Button - Performs save functionality (same as clicking the save button)
        ****************************************************************************************/
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Forwards to the button handler, so the menu item and the button follow the same
            // validate, save, reload, persist and refresh path.
            this.cmdSave_Click(sender, e);
        }

        /****************************************************************************************
        * Function Name: JALVOTIXScratchpad_ContextMenu
        * Description of the function capability: Context Menu Scratchpad Option - Calls the JALVOTIX scratchpad interface for the current field, if needed
        ****************************************************************************************/
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // fnScratchPadValue does not use sender, so passing the menu item is fine; it acts on
            // whatever masked box has focus.
            this.fnScratchPadValue(sender, e);
        }

        private void CalculateRefundMeter()
        {
            // The method only sets the Location of the control named lblRefundMeterEvent to a
            // fixed point. That control is found by climbing exactly seven Parent levels, so this
            // screen must be hosted at that depth under a container holding that name.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /****************************************************************************************
         * Function Name: GetSTRelatedPDFS
         * Description of the function capability: Creates datatable with related PDFs for this userControl
         ****************************************************************************************/
        public System.Data.DataTable GetSTRelatedPDFS()
        { 
            // Returns three rows with DisplayText, PdfKey, TargetLink and PubInsInd columns;
            // PubInsInd is "0" in every row.
            System.Data.DataTable tabInfo = new System.Data.DataTable();
            tabInfo.Columns.Add("DisplayText");
            tabInfo.Columns.Add("PdfKey");
            tabInfo.Columns.Add("TargetLink");
            tabInfo.Columns.Add("PubInsInd");

            tabInfo.Rows.Add(new Object[] { "NM PIT 1", "NMPIT1", "nm_pit_1.pdf", "0" });
            tabInfo.Rows.Add(new Object[] { "NM PIT CR", "NMPITCR", "nm_pit_cr.pdf", "0" });
            tabInfo.Rows.Add(new Object[] { "NM ScheduleCC", "NMScheduleCC", "nm_schedulecc.pdf", "0" });
            return tabInfo; 
        }

        //Check is valid money value or not
        private bool IsValideMoneyValue(string strInputValue)
        {
            string strvalue = "0";
            strvalue = strInputValue;
            if (strvalue.Length > 1)
            {
                if (strvalue.IndexOf("-") == 0)
                {
                    strvalue = strvalue.Substring(1);
                }
            }
            if (strvalue.Contains("."))
            {
                int decCnt = 0;
                int numCnt = 0;
                char[] charArr = strvalue.ToCharArray();
                for (int i = 0; i < charArr.Length; i++)
                {
                    if (charArr[i] == '.')
                    {
                        decCnt = decCnt + 1;
                    }
                    else
                    {
                        if (NorsaVo.TalviRel.BraneNo.IsNumeric(charArr[i].ToString()) == 1)
                        {
                            numCnt = numCnt + 1;
                        }
                    }
                }
                if (decCnt == 1 && numCnt > 0)
                {
                    strvalue = strvalue.Replace(".", "");
                }

            }

            if(NorsaVo.TalviRel.BraneNo.IsNumeric(strvalue) == 0)
            {
                return false;
            }
            return true;
        }

        //Check is valid Prior Year Claimed or not
        private int IsValidClaimedPriorYear(string value)
        {
            int intChar;
            int intLength = value.Length;
            for (int i = 0; i < intLength; i++)
            {
                //Gets ASCII of individual characters each time through the loop.
                intChar = Convert.ToInt16(value[i]);
                // Works only with numbers (48=0 to 57=9) and the comma (44). 
                if ((intChar >= 48 && intChar <= 57) || (intChar == 44))
                {
                }
                else
                {
                    return 0;
                }
            }
            string[] strYearSplit = new string[20];
            //split the input value by separator ,
            strYearSplit = value.Split(new char[] { ',' });
            foreach (string strChgYr in strYearSplit)
            {
                if (strChgYr.Length != 4)
                {
                    return 0;
                }
            }
            return 1;
        }

        private void Tooltip()
        {
            // Runs after LoadStoredValues and replaces the designer tooltips of the matched
            // editors with text built from their labels.
            foreach (Control c in gbxNMAffodableHouseCrt.Controls)
            {
                // LinkLabel is skipped here but not in the constructor's loop, so links get click
                // handlers but no tooltip.
                if (c.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                { }
                else
                {
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
                        c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string sVar = "";
                        string sLbl = "";
                        string sTooltip = "";

                        //Set the tooltip
                        if (c.Name.StartsWith("txt"))
                        {
                            sVar = c.Name.Remove(0, 3);
                            sLbl = "lbl" + sVar;
                            // The group box's string indexer returns null when no control has that
                            // name, so an editor without a matching label keeps its existing
                            // tooltip.
                            System.Windows.Forms.Label lbl = (System.Windows.Forms.Label)gbxNMAffodableHouseCrt.Controls[sLbl];
                            if (lbl != null)
                            {
                                // "Enter " is added only when the label doesn't already start with
                                // it. Trailing dot leaders in the label text are kept as they are.
                                if (lbl.Text.StartsWith("Enter "))
                                {
                                    sTooltip = lbl.Text.ToString();
                                }
                                else
                                {
                                    sTooltip = "Enter " + lbl.Text.ToString();
                                }
                                // The final text is passed through
                                // ZentaNexCommonCode.fnStateTooltipTxt before it is attached to
                                // the editor.
                                ttmSTNM.SetUltraToolTip(c, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(sTooltip));
                            }
                        }
                    }
                }
            }
        }
        /****************************************************************************************
        * Function Name: ApplyTheme
        * Description of the function capability: Checks whether a non-default theme is selected.
        * If so, applies the theme colors to this control and its children.
        * *************************************************************************************/
        public void ApplyTheme()
        {
            //check current theme. If names is not default then get the theme colors
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //change screen header color
                gbxNMAffodableHouseCrt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Under any non-default theme, both masked boxes and their literal areas get the
                // same border colour.
                txtNmSchccGrossSaleElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmSchccGrossSaleElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmSchccCrsIdNum.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmSchccCrsIdNum.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNmSchccCrsIdNum.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label3 gets its own back and fore colours, apart from the plain labels.
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNmSchccGrossSaleElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The control's own background is set too, so the area around the group box
                // matches the themed panel.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
            

        }
    }
}
