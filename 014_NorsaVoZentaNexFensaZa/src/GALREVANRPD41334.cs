/*
 * A user control that edits one New Mexico RPD-41334 record and lists its Schedule A rows. The
 * record is a CRS identification number, a beginning and an ending date (each chosen as separate
 * month, day and year combos) and one amount; it lives in the single row of nm_rpd41334, while the
 * grid is a read-only copy of nm_rpd41334_scha that changes only through the modal Schedule A
 * dialog. The constructor fills the combos, wires focus, key and wheel handlers by control type,
 * adds Save/Add/Edit/Delete buttons and a context menu, then loads the stored row and the grid.
 * Saving runs ValidateInputs, writes an update through XMLFormConnect.XMLQuery, reloads, flushes
 * memory to file and asks the host to recalculate. State is shared through blnErrFlag, the cached
 * row key nm_rpd41334ID and static BraneNo flags that the dialogs set and this control reads after
 * ShowDialog returns.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using Infragistics.Shared;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANRPD41334 : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Grid-level error flags that cmdSave_Click reads when deciding whether to reload the grid
        /// and persist; mblnErrFlag is cleared in ResetAllErrProMsgs.
        /// </summary>
        private bool mblnErrFlag, SchB_mblnErrFlag;
        /// <summary>
        /// blnErrFlag is the form-level validation result: ClearAllErrorFlags_main clears it at the
        /// start of ValidateInputs and each failed check sets it, and the save, scratch pad and
        /// override paths stop when it is true. mblnisDropDownShowed is one flag shared by all six
        /// combos, set on drop-down, cleared on close-up and read by ComboMouseWheel.
        /// </summary>
        private bool blnErrFlag, mblnisDropDownShowed;
        /// <summary>
        /// Key of the single nm_rpd41334 row; empty until VerifyAndSaveCustomerInfo or
        /// LoadStoredValues fills it, then used in the update's where clause and passed to the
        /// scratch pad dialog.
        /// </summary>
        private string nm_rpd41334ID = ""; //nm_rpd41334 Table Unique ID

        /// <summary>
        /// This instance is replaced in the constructor by the button from GenerateSaveButton; it
        /// is kept as a field so the context menu's save item can focus it before saving.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();


        /// <summary>
        /// The order of steps matters: designer controls must exist before theming and wiring, and
        /// the SCRATCH button must exist before InitializeTagValue writes its tag.
        /// </summary>
        public GALREVANRPD41334()
        {
            InitializeComponent();
            // Only overrides the designer colors when the current theme is not "DEFAULT".
            ApplyTheme();

            // Anchor for the Add/Edit/Delete column, 10 px right of the grid and 10 px below its
            // top; with the designer values X = 6 + 500 + 10 = 516 and Y = 190 + 10 = 200, so the
            // buttons sit at Y 200, 230 and 260.
            int X = dgv41334SchA.Location.X + dgv41334SchA.Width + 10;
            int Y = dgv41334SchA.Location.Y + 10;



            //Load Month Drop Down Information
            cboNMEngyFromMnth.Items.Add("");
            // The blank item at index 0 means "not chosen": ValidateInputs tests SelectedIndex > 0
            // and ClearInputScreen resets to index 0.
            cboNMEngyToMonth.Items.Add("");
            // Months 1..12 formatted with "0#" give "01".."12", so stored month values are
            // two-digit strings and are written back through Value by LoadStoredValues.
            for (int i = 1; i < 13; i++)
            {
                cboNMEngyFromMnth.Items.Add(i.ToString("0#"));
                cboNMEngyToMonth.Items.Add(i.ToString("0#"));
            }

            //Load date Drop Down Information
            cboNMEngyFromDate.Items.Add("");
            cboNMEngyToDate.Items.Add("");
            // Every month offers days 01..31; impossible combinations such as 02/30 are rejected
            // later by BraneNo.IsValidDate in ValidateInputs.
            for (int i = 1; i < 32; i++)
            {
                cboNMEngyFromDate.Items.Add(i.ToString("0#"));
                cboNMEngyToDate.Items.Add(i.ToString("0#"));
            }

            //Load Year Drop Down Information
            cboNMEngyFromYear.Items.Add("");
            cboNMEngyToYear.Items.Add("");
            // Years run from BraneNo.TaxYear down to 2008, newest first, and are added as
            // integers; if TaxYear were below 2008 only the blank item would remain.
            for (int i = BraneNo.TaxYear; i >= 2008; i--)
            {

                cboNMEngyFromYear.Items.Add(i);
                cboNMEngyToYear.Items.Add(i);


            }



            //Checking Controls Place - Assign Event Handler Control Level
            foreach (Control CurrentControl in (ControlCollection)gbxNMSolarMrkDevCrt.Controls)
            {
                // Matching is on the exact runtime type name, so a subclass of one of these
                // editors would get no handlers. Only current children of the group box are
                // visited; the buttons added further down are not there yet and are not wired
                // here.
                if (!CurrentControl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !CurrentControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !CurrentControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (CurrentControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit mskTxt = (UltraMaskedEdit)CurrentControl;
                        // The split is decided before any SCRATCH button is added:
                        // txtNMPorTotCrtAvl has no right-side buttons from the designer, so it
                        // takes this branch and receives its button below.
                        if (mskTxt.ButtonsRight.Count == 0)
                        {

                            mskTxt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            mskTxt.Leave += new EventHandler(AfterMaskedTextBoxLeave);

                            mskTxt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                            // AccessibleDescription "SCRATCHPAD" serves as the marker; in the
                            // designer only txtNMPorTotCrtAvl carries it.
                            if (mskTxt.AccessibleDescription == "SCRATCHPAD")
                            {

                                EditorButton enumValue = new EditorButton();
                                enumValue.Appearance.Image = GALREVANResource.scratchpad;
                                enumValue.ButtonStyle = UIElementButtonStyle.Office2007CaptionButton;
                                // fnScratchPadValue looks for exactly one right-side button with
                                // this key, and InitializeTagValue writes the tag onto
                                // ButtonsRight[0].
                                enumValue.Key = "SCRATCH";
                                mskTxt.ButtonsRight.Add(enumValue);
                                // In this branch the scratch pad opens on DoubleClick of the
                                // editor; EditorButtonClick is subscribed only in the branch
                                // below.
                                mskTxt.DoubleClick += new EventHandler(fnScratchPadValue);

                            }

                        }
                        else if (mskTxt.ButtonsRight.Count > 0)
                        {
                            // Editors that already had right-side buttons get the override
                            // variants: Enter/Leave clear and restore zero amounts only when
                            // editable, and a button click opens the override dialog.
                            mskTxt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            mskTxt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

                            mskTxt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                            mskTxt.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

                        }

                    }
                    else if (CurrentControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        CurrentControl.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        CurrentControl.Leave += new System.EventHandler(AfterInfraTextBoxLeave);

                        CurrentControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (CurrentControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        UltraComboEditor cboTxt = (UltraComboEditor)CurrentControl;


                        cboTxt.Enter += new EventHandler(AfterInfraComboEnter);
                        cboTxt.Leave += new EventHandler(AfterInfraComboLeave);


                        // Together with AfterDropDown/AfterCloseUp, this keeps the wheel from
                        // changing a combo's value unless the pointer is over the combo or its
                        // open list.
                        cboTxt.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                        cboTxt.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                        cboTxt.AfterDropDown += new EventHandler(ComboAfterDropDown);

                    }
                    else if (CurrentControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    {
                        LinkLabel LableLnk = (LinkLabel)CurrentControl;

                        LableLnk.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                    }
                }

            }

            // Disposal flushes the in-memory data to file; disposal also comes from the error
            // handlers and LinkLabelClickEvent.
            this.Disposed += new EventHandler(GALREVANRPD41334_Disposed);

            // Must run after the loop above, because it writes ButtonsRight[0].Tag of the amount
            // editor; before the SCRATCH button exists that index is out of range.
            InitializeTagValue();

            //Context Menu for the Folder Tab Panel
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            // The generated button replaces the field's initial instance, so the field and the
            // group box refer to the same button.
            cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // Bottom-right corner of the group box with a 10 px margin; for the designer's 635 x
            // 425 box X = 635 - width - 10 and Y = 425 - height - 10.
            cmdSave.Location = new Point((this.gbxNMSolarMrkDevCrt.Width - cmdSave.Width) - 10, (this.gbxNMSolarMrkDevCrt.Height - cmdSave.Height) - 10);
            cmdSave.Name = "cmdSave";
            // With the amount editor at TabIndex 7, tab order continues Add (8), Edit (9), Delete
            // (10), Save (11).
            cmdSave.TabIndex = txtNMPorTotCrtAvl.TabIndex + 4;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.gbxNMSolarMrkDevCrt.Controls.Add(cmdSave);
            // The menu items are looked up by name; if the generated menu lacks one of these
            // names, Items[...] returns null and the += throws during construction.
            ContextMenuStrip GenericContextMenu = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = GenericContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);




            // GenerateDeleteButton supplies the base button for all three; size, name, text, tab
            // index and position are overwritten for each.
            UltraButton cmdAdd = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdAdd.Size = new Size(75, 22);
            cmdAdd.Click += new EventHandler(cmdAdd_Click);
            cmdAdd.Name = "cmdAdd";
            cmdAdd.Text = "Add";
            cmdAdd.TabIndex = txtNMPorTotCrtAvl.TabIndex + 1;
            cmdAdd.Location = new Point(X, Y);
            this.gbxNMSolarMrkDevCrt.Controls.Add(cmdAdd);

            UltraButton cmdEdit = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdEdit.Size = new Size(75, 22);
            cmdEdit.Click += new EventHandler(cmdEdit_Click);
            cmdEdit.Name = "cmdEdit";
            cmdEdit.Text = "Edit";
            cmdEdit.TabIndex = txtNMPorTotCrtAvl.TabIndex + 2;
            cmdEdit.Location = new Point(X, Y + 30);
            this.gbxNMSolarMrkDevCrt.Controls.Add(cmdEdit);

            UltraButton cmdDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDelete.Size = new Size(75, 22);
            cmdDelete.Click += new EventHandler(cmdDelete_Click);
            cmdDelete.Name = "cmdDelete";
            cmdDelete.Text = "Delete";
            cmdDelete.TabIndex = txtNMPorTotCrtAvl.TabIndex + 3;
            cmdDelete.Location = new Point(X, Y + 60);
            this.gbxNMSolarMrkDevCrt.Controls.Add(cmdDelete);


            // Double-clicking a grid row opens the same edit dialog as the Edit button.
            dgv41334SchA.DoubleClick += new EventHandler(dgv41334SchA_DoubleClick);


            // The stored row is loaded before the grid; both read from XMLFormConnect, and
            // LoadStoredValues also sets nm_rpd41334ID.
            LoadStoredValues();

            LoadDatagridInformations();


            //Apply Tooltip
            Tooltip();


        }

        /// <summary>
        /// The tag packs '#'-separated parts that fnScratchPadValue reads by position; removing
        /// every '.' drops the dotted leader, so the tag becomes "NMRPD41334#Enter the portion of
        /// the total credit available, claimed on your current New Mexico return, to which you wish
        /// to apply the credit#nm_rpd41334#nm_41334_por_tot_crt_avl#1001". A '#' in the label text
        /// would shift every later part.
        /// </summary>
        private void InitializeTagValue()
        {
            txtNMPorTotCrtAvl.ButtonsRight[0].Tag = "NMRPD41334#" + lblNMPorTotCrtAvl.Text.Replace(".", "") + "#nm_rpd41334#nm_41334_por_tot_crt_avl#1001";
        }


        //Infragistics TextBox Enter & Leave Events
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {

            // Focus highlight for Infragistics text editors: dotted border and yellow background,
            // then the help key of the focused control is published.
            UltraTextEditor currentTextBox = (UltraTextEditor)sender;
            currentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            currentTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor currentTextBox = (UltraTextEditor)sender;

            currentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            currentTextBox.Appearance.BackColor = Color.White;
        }

        //MaskTextBox Enter & Leave Events
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit currentTextBox = (UltraMaskedEdit)sender;
            currentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            currentTextBox.SelectAll();

            if (!currentTextBox.ReadOnly)
            {
                currentTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            if (currentTextBox.InputMask.IndexOf("double") != -1)
            {
                if (currentTextBox.Text.Trim() != "" && Convert.ToDouble(currentTextBox.Text) == 0)
                {
                    currentTextBox.Text = "";
                }

            }



        }
        /// <summary>
        /// Undoes the Enter highlight; for amount masks a blank or zero value is reset to the
        /// trimmed NullText, so txtNMPorTotCrtAvl shows "0.00" (its NullText is " 0.00"). The CRS
        /// mask has no "double" and is left as typed.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {

            UltraMaskedEdit currentTextBox = (UltraMaskedEdit)sender;

            currentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (!currentTextBox.ReadOnly)
            {
                currentTextBox.Appearance.BackColor = Color.White;

            }



            if (currentTextBox.InputMask.IndexOf("double") != -1)
            {
                if (currentTextBox.Text.Trim() == "")
                {
                    currentTextBox.Text = currentTextBox.NullText.Trim();
                }
                else
                {
                    if (currentTextBox.Text.Trim() != "" && Convert.ToDouble(currentTextBox.Text) == 0)
                    {
                        currentTextBox.Text = currentTextBox.NullText.Trim();
                    }
                }
            }


        }

        /// <summary>
        /// Turns Down/Up into Tab/Shift+Tab inside text editors; e.Handled keeps the editor from
        /// also acting on the arrow. The Parent test covers focus sitting on the inner edit control
        /// of an UltraTextEditor rather than on the editor itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnCanNav = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCanNav = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCanNav = true;
            }
            if (blnCanNav)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys posts the keystroke to the active window, so it moves focus to
                        // the next control in tab order.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }

        }

        //MaskTextBox Enter & Leave Events to get and set the font color and use above events
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Override variant of the Enter handler: no background change, and zero amounts are
            // blanked only when the editor is editable.
            UltraMaskedEdit currentTextBox = (UltraMaskedEdit)sender;
            currentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            currentTextBox.SelectAll();


            if (currentTextBox.InputMask.IndexOf("double") != -1)
            {
                if (!currentTextBox.ReadOnly)
                {
                    if (currentTextBox.Text.Trim() != "" && Convert.ToDouble(currentTextBox.Text) == 0)
                    {
                        currentTextBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Override variant of the Leave handler: restores the border and, for editable amount
        /// masks, resets blank or zero values to the trimmed NullText.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit currentTextBox = (UltraMaskedEdit)sender;

            currentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;


            if (currentTextBox.InputMask.IndexOf("double") != -1)
            {
                if (!currentTextBox.ReadOnly)
                {
                    if (currentTextBox.Text.Trim() == "")
                    {
                        currentTextBox.Text = currentTextBox.NullText.Trim();
                    }
                    else
                    {
                        if (currentTextBox.Text.Trim() != "" && Convert.ToDouble(currentTextBox.Text) == 0)
                        {
                            currentTextBox.Text = currentTextBox.NullText.Trim();
                        }
                    }
                }

            }
        }




        /// <summary>
        /// Acts on ActiveControl rather than sender, so when called from the context menu it works
        /// on whichever editor has focus. It saves the form first so the scratch pad gets a current
        /// row key, and stops if validation fails.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                UltraMaskedEdit currentTextBox = (UltraMaskedEdit)this.ActiveControl;
                if (currentTextBox.ButtonsRight.Count == 1 && currentTextBox.ButtonsRight[0].Key == "SCRATCH")
                {

                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string strFormCode = "";
                        string strFieldDescription = "";
                        string strFieldTableName = "";
                        string strFieldName = "";

                        // With the tag from InitializeTagValue, part 0 is "NMRPD41334", 1 the
                        // label text, 2 "nm_rpd41334", 3 "nm_41334_por_tot_crt_avl"; part 4 is not
                        // read here.
                        string[] arrValues = currentTextBox.ButtonsRight[0].Tag.ToString().Split('#');

                        strFormCode = arrValues[0];

                        strFieldDescription = arrValues[1];
                        strFieldTableName = arrValues[2];
                        strFieldName = arrValues[3];

                        // nm_rpd41334ID was set by the VerifyAndSaveCustomerInfo call just above.
                        jalriFenStateScratchPad frmStateScratchPad = new jalriFenStateScratchPad("nm", strFormCode, strFieldDescription, strFieldTableName,
                            strFieldName, nm_rpd41334ID.ToString());
                        frmStateScratchPad.ShowDialog();


                        // When the scratch pad reports that a recalculation is needed, the host is
                        // asked to recalculate and the row is reloaded so the editor shows the
                        // value written by the dialog.
                        if (frmStateScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }

                }
            }
        }



        /// <summary>
        /// Saves first, then reads a five-part tag in the order form code, table, field,
        /// description, application code; a tag with fewer than five parts throws
        /// IndexOutOfRangeException.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strFormCode = "", strTableName = "";
                string strFieldName = "", strFieldDescription = "";
                string strApplicationCode = "";

                UltraMaskedEdit currentTextBox = (UltraMaskedEdit)sender;

                string[] arrValues = currentTextBox.ButtonsRight[0].Tag.ToString().Split('#');

                strFormCode = arrValues[0];
                strTableName = arrValues[1];
                strFieldName = arrValues[2];
                strFieldDescription = arrValues[3];
                strApplicationCode = arrValues[4];

                // Cleared before the dialog so only this dialog's answer is read; if it is still
                // false afterwards, the meter is recalculated and values reloaded.
                BraneNo.gblnCanBypassWarn = false;

                frmGALREVANOverride frmStOverRide = new frmGALREVANOverride(strFormCode, strTableName, strFieldName, strFieldDescription, strApplicationCode);
                frmStOverRide.ShowDialog();

                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again so the flag does not carry over to the next use.
                BraneNo.gblnCanBypassWarn = false;
            }
        }


        /// <summary>
        /// Combos only switch to a dotted border on focus; their background is left to the
        /// validation colors.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cboTxt = (UltraComboEditor)sender;


            cboTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cboTxt = (UltraComboEditor)sender;


            cboTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Set when any combo opens its list; ComboMouseWheel uses it to decide whether the pointer
        /// may be over the list.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Suppresses the wheel by default and lets it through only when the pointer is over the
        /// combo or, while a list is open, over the estimated list area below it. For a 45 x 18
        /// combo with MaxDropDownItems 5 and no DropDownListWidth, that area is (0, 18, 45, 80), in
        /// coordinates relative to the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool handledValue = true;
            //disable mouse scroll if mouse is not over the ultracombo          
            UltraComboEditor cboTxt = (UltraComboEditor)sender;

            if (cboTxt.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
            {
                handledValue = false;
            }
            //disable scroll if mouse not over dropdown 
            if (this.mblnisDropDownShowed == true)
            {
                //only if dropdown is visible check if mouse location is in there
                int intWidthPx = cboTxt.DropDownListWidth;
                // A DropDownListWidth of 0 is treated as "same width as the combo".
                if (intWidthPx == 0)
                {
                    intWidthPx = cboTxt.Width;
                }
                Rectangle rectSize = new Rectangle(0, cboTxt.Height,
                intWidthPx, (cboTxt.Height - 2) * cboTxt.MaxDropDownItems);
                if (rectSize.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
                {
                    handledValue = false;
                }
            }
            // Only HandledMouseEventArgs can be cancelled; other event args pass through
            // unchanged.
            if (handledValue && e is HandledMouseEventArgs)
            {
                ((HandledMouseEventArgs)e).Handled = true;
            }
        }
        /// <summary>
        /// The flag is cleared so that only the dialog can set it; mode "Add" with id "0" opens an
        /// empty Schedule A entry, and the grid is reloaded whether or not anything changed.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            frmGALREVANRPD41334Scha frmPR41334SchAEntry = new frmGALREVANRPD41334Scha("NMRPD41334SchA", "Add", "0", "Schedule A.");
            frmPR41334SchAEntry.ShowDialog();


            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            LoadDatagridInformations();
        }

        /// <summary>
        /// Requires exactly one selected row; the key comes from the hidden ID column, and a null
        /// cell value there would throw on ToString.
        /// </summary>
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            if (dgv41334SchA.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmGALREVANRPD41334Scha frmPR41334SchAEntry = new frmGALREVANRPD41334Scha("NMRPD41334SchA", "Edit", dgv41334SchA.SelectedRows[0].Cells["nm_rpd41334_schaID"].Value.ToString(), "Schedule A.");
                frmPR41334SchAEntry.ShowDialog();

                LoadDatagridInformations();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;

            }




        }

        /// <summary>
        /// The flag is cleared before the row checks, so the recalculation below runs only if the
        /// dialog itself set it.
        /// </summary>
        private void dgv41334SchA_DoubleClick(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (dgv41334SchA.SelectedRows.Count == 1)
            {
                if (dgv41334SchA.SelectedRows[0].Cells["nm_rpd41334_schaID"].Value != null)
                {
                    frmGALREVANRPD41334Scha frmPR41334SchAEntry = new frmGALREVANRPD41334Scha("NMRPD41334SchA", "Edit", dgv41334SchA.SelectedRows[0].Cells["nm_rpd41334_schaID"].Value.ToString(), "Schedule A.");
                    frmPR41334SchAEntry.ShowDialog();

                    LoadDatagridInformations();
                }
            }

            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;


        }

        //Delete a record in Datagridview
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            // An empty selection string takes DeleteAction's single-row branch.
            DeleteAction("nm_rpd41334_scha", dgv41334SchA, "");

        }

        /// <summary>
        /// An empty tag does nothing; otherwise the upper-cased tag is published with a "LINKCTRL#"
        /// prefix and the control disposes itself, which also triggers the file flush in the
        /// Disposed handler. A null Tag throws.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel linkLabl = (LinkLabel)sender;

            if (linkLabl.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkLabl.Tag.ToString().ToUpper().Trim();

                this.Dispose();
            }
        }


        /// <summary>
        /// Order: validate and write the row, reload it on success, reload the grid, then flush to
        /// file and recalculate only when no error flag is set.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                LoadStoredValues();
            }


            if (!mblnErrFlag)
            {
                LoadDatagridInformations();
            }

            if (!blnErrFlag && !mblnErrFlag && !SchB_mblnErrFlag)
            {
                XMLFormConnect.StoreMemoryContentToFile();
                CalculateRefundMeter();
            }
        }


        /// <summary>
        /// Writes nothing unless ValidateInputs passes. It makes sure one nm_rpd41334 row exists
        /// (inserting when the table is empty) and then updates every field of that row in a single
        /// statement.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {

                // Recorded so the error report raised in the catch block names this save step.
                BraneNo.gstrRegionName = "GALREVANRPD41334Update";
                try
                {
                    string strQryUpd = "";
                    DataTable dtTemp = new DataTable();

                    dtTemp = XMLFormConnect.XMLQuery("select nm_rpd41334ID from nm_rpd41334");

                    // An empty table gets a new row; the key is read from the insert's result, and
                    // if that result has no rows nm_rpd41334ID keeps its previous value.
                    if (dtTemp.Rows.Count == 0)
                    {
                        dtTemp = XMLFormConnect.XMLQuery("insert into nm_rpd41334");
                        if (dtTemp.Rows.Count > 0)
                        {
                            nm_rpd41334ID = dtTemp.Rows[0]["nm_rpd41334ID"].ToString();
                        }
                    }
                    else
                    {
                        nm_rpd41334ID = dtTemp.Rows[0]["nm_rpd41334ID"].ToString();
                    }

                    strQryUpd = "update nm_rpd41334 set ";

                    // The amount goes through BraneNo.FormatAmount, while the other fields are
                    // written from their raw Value; validation has already ensured each date combo
                    // has a non-blank selection.
                    strQryUpd = strQryUpd + "nm_41334_por_tot_crt_avl='" + BraneNo.FormatAmount(txtNMPorTotCrtAvl.Text) + "'";
                    strQryUpd = strQryUpd + ",nm_41334_crs_id_num='" + txtNMCrsIdNum.Value.ToString() + "'";
                    strQryUpd = strQryUpd + ",nm_41334_engy_from_mnth='" + cboNMEngyFromMnth.Value.ToString() + "'";
                    strQryUpd = strQryUpd + ",nm_41334_engy_from_date='" + cboNMEngyFromDate.Value.ToString() + "'";
                    strQryUpd = strQryUpd + ",nm_41334_engy_from_year='" + cboNMEngyFromYear.Value.ToString() + "'";
                    strQryUpd = strQryUpd + ",nm_41334_engy_to_month='" + cboNMEngyToMonth.Value.ToString() + "'";
                    strQryUpd = strQryUpd + ",nm_41334_engy_to_date='" + cboNMEngyToDate.Value.ToString() + "'";
                    strQryUpd = strQryUpd + ",nm_41334_engy_to_year='" + cboNMEngyToYear.Value.ToString() + "'";
                    strQryUpd = strQryUpd + " where nm_rpd41334ID='" + nm_rpd41334ID + "'";


                    XMLFormConnect.XMLQuery(strQryUpd);

                    // Marks this form as present in nm_cdt_organiser;
                    // JALVOTIXDeleteScreen_ContextMenu sets the same indicator back to '0'.
                    XMLFormConnect.XMLQuery("update nm_cdt_organiser set nm_rpd41334_ind='1'");
                }
                catch (Exception ex)
                {
                    // Any failure shows the report dialog and then disposes this control, which
                    // also runs the Disposed handler.
                    draveLia frmSendRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                    frmSendRpt.ShowDialog();
                    this.Dispose();
                }
            }
        }



        /// <summary>
        /// Clears all markers first, then checks the CRS number and both dates; each failure colors
        /// the editors, sets an error-provider message and sets blnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            ClearAllErrorFlags_main();

            int intTempDate = 0;
            int intTempMnth = 0;

            // The CRS number is optional: an empty field passes, and a non-empty one must satisfy
            // BraneNo.IsNumeric (0 means not numeric).
            if (txtNMCrsIdNum.Text.Trim().Length > 0 && BraneNo.IsNumeric(txtNMCrsIdNum.Text) == 0)
            {
                txtNMCrsIdNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                errproSTNM.SetError(txtNMCrsIdNum, "Enter Valid CRS ID Number");
                blnErrFlag = true;
            }

            // Both dates are required: all three parts must have a non-blank selection. The error
            // icon is placed on the year combo while all three parts are colored.
            if (cboNMEngyFromDate.SelectedIndex > 0 && cboNMEngyFromMnth.SelectedIndex > 0 && cboNMEngyFromYear.SelectedIndex > 0)
            {
                intTempDate = BraneNo.FormatInt(cboNMEngyFromDate.Value.ToString());
                intTempMnth = BraneNo.FormatInt(cboNMEngyFromMnth.Value.ToString());

                // IsValidDate takes year, month, day and returns 0 for an impossible date, e.g.
                // 02/30/2010.
                if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNMEngyFromYear.Value.ToString()), intTempMnth, intTempDate) == 0)
                {
                    errproSTNM.SetError(cboNMEngyFromYear, "Please select a valid date");
                    cboNMEngyFromDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMEngyFromMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMEngyFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
            {
                errproSTNM.SetError(cboNMEngyFromYear, "Please select a valid date");
                cboNMEngyFromDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNMEngyFromMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNMEngyFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }


            if (cboNMEngyToDate.SelectedIndex > 0 && cboNMEngyToMonth.SelectedIndex > 0 && cboNMEngyToYear.SelectedIndex > 0)
            {
                intTempDate = BraneNo.FormatInt(cboNMEngyToDate.Value.ToString());
                intTempMnth = BraneNo.FormatInt(cboNMEngyToMonth.Value.ToString());

                if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNMEngyToYear.Value.ToString()), intTempMnth, intTempDate) == 0)
                {
                    errproSTNM.SetError(cboNMEngyToYear, "Please select a valid date");
                    cboNMEngyToDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMEngyToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMEngyToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    blnErrFlag = true;
                }
            }
            else
            {
                errproSTNM.SetError(cboNMEngyToYear, "Please select a valid date");
                cboNMEngyToDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNMEngyToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNMEngyToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                blnErrFlag = true;
            }


            // Order checks run only when both dates are complete and the beginning year is not
            // below the ending year. Trace: beginning 05/10/2012 and ending 03/01/2012 enter with
            // equal years; month 5 >= 3 enters the inner block, day 10 > 1 flags the ending day
            // and month 5 > 3 flags the ending month, while 2012 > 2012 adds no year error.
            if (cboNMEngyFromMnth.SelectedIndex > 0 && cboNMEngyFromDate.SelectedIndex > 0 && cboNMEngyFromYear.SelectedIndex > 0
                && cboNMEngyToDate.SelectedIndex > 0 && cboNMEngyToMonth.SelectedIndex > 0 && cboNMEngyToYear.SelectedIndex > 0
                                && BraneNo.FormatInt(cboNMEngyFromYear.Value.ToString()) >= BraneNo.FormatInt(cboNMEngyToYear.Value.ToString()))
            {
                if (BraneNo.FormatInt(cboNMEngyFromMnth.Value.ToString()) >= BraneNo.FormatInt(cboNMEngyToMonth.Value.ToString()))
                {
                    if (BraneNo.FormatInt(cboNMEngyFromDate.Value.ToString()) >= BraneNo.FormatInt(cboNMEngyToDate.Value.ToString()) &&
                        BraneNo.FormatInt(cboNMEngyFromMnth.Value.ToString()) >= BraneNo.FormatInt(cboNMEngyToMonth.Value.ToString())
                        && BraneNo.FormatInt(cboNMEngyFromDate.Value.ToString()) > BraneNo.FormatInt(cboNMEngyToDate.Value.ToString()))
                    {
                        errproSTNM.SetError(cboNMEngyToDate, "Please select a valid Date");
                        cboNMEngyToDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    if (BraneNo.FormatInt(cboNMEngyFromMnth.Value.ToString()) > BraneNo.FormatInt(cboNMEngyToMonth.Value.ToString()))
                    {
                        errproSTNM.SetError(cboNMEngyToMonth, "Please select a valid Month");
                        cboNMEngyToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                }
                // Beginning 01/01/2013 and ending 12/31/2012: month 1 >= 12 is false, so only this
                // year check fires.
                if (BraneNo.FormatInt(cboNMEngyFromYear.Value.ToString()) > BraneNo.FormatInt(cboNMEngyToYear.Value.ToString()))
                {
                    errproSTNM.SetError(cboNMEngyToYear, "Please select a valid Year");
                    cboNMEngyToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    blnErrFlag = true;
                }
            }

        }


        /// <summary>
        /// Resets only the editors to blank or index 0 and the amount to its NullText; stored data
        /// and the grid are left alone.
        /// </summary>
        private void ClearInputScreen()
        {
            txtNMCrsIdNum.Text = "";
            cboNMEngyFromMnth.SelectedIndex = 0;
            cboNMEngyFromDate.SelectedIndex = 0;
            cboNMEngyFromYear.SelectedIndex = 0;
            cboNMEngyToMonth.SelectedIndex = 0;
            cboNMEngyToDate.SelectedIndex = 0;
            cboNMEngyToYear.SelectedIndex = 0;
            txtNMPorTotCrtAvl.Text = txtNMPorTotCrtAvl.NullText; txtNMPorTotCrtAvl.Appearance.BackColor = Color.White;
            txtNMPorTotCrtAvl.ReadOnly = false;


        }

        /// <summary>
        /// Resets blnErrFlag and the color and message of the CRS editor and all six date combos;
        /// the amount editor's color is not touched here.
        /// </summary>
        private void ClearAllErrorFlags_main()
        {
            blnErrFlag = false;



            cboNMEngyFromDate.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNMEngyFromDate, "");


            txtNMCrsIdNum.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNMCrsIdNum, "");
            cboNMEngyFromMnth.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNMEngyFromMnth, "");

            cboNMEngyFromYear.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNMEngyFromYear, "");

            cboNMEngyToDate.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNMEngyToDate, "");
            cboNMEngyToMonth.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNMEngyToMonth, "");

            cboNMEngyToYear.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNMEngyToYear, "");



        }

        /// <summary>
        /// Clears mblnErrFlag and gives the visited grid rows one shared white default style.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            DataGridViewCellStyle defaultCellStyle = new DataGridViewCellStyle();
            defaultCellStyle.BackColor = Color.White;

            //Reset the Schedule A
            for (int i = 0; i < dgv41334SchA.Rows.Count - 1; i++)
            {
                dgv41334SchA.Rows[i].DefaultCellStyle = defaultCellStyle;
            }


        }


        //Schedule A
        public void LoadDatagridInformations()
        {
            //Load Data Information's
            dgv41334SchA.Rows.Clear();
            // Rebuilds the grid from nm_rpd41334_scha after clearing it, so reloading never
            // duplicates rows. The selected column names equal the grid column Names, so the first
            // three cells are copied by name and the last from nm_rpd41334_schaID; the ID column
            // must stay last because DeleteAction reads the last cell as the key.
            DataTable dgDT = XMLFormConnect.XMLQuery("select nm_41334_scha_appvl_num,nm_41334_elrevan_crdt_aprvd,nm_41334_crt_clm_pre_yr,nm_rpd41334_schaID" +
              " from nm_rpd41334_scha");

            for (int i = 0; i < dgDT.Rows.Count; i++)
            {
                string[] strArray = new string[dgv41334SchA.Columns.Count];
                for (int j = 0; j < dgv41334SchA.Columns.Count; j++)
                {
                    if (j < dgv41334SchA.Columns.Count - 1)
                    {
                        strArray[j] = dgDT.Rows[i][dgv41334SchA.Columns[j].Name].ToString();
                    }
                    else
                    {
                        strArray[j] = dgDT.Rows[i]["nm_rpd41334_schaID"].ToString();
                    }
                }
                dgv41334SchA.Rows.Add(strArray);
            }

        }


        /// <summary>
        /// "ALL" deletes the whole table after confirmation if the grid has more than one row;
        /// otherwise exactly one selected row with a non-null last cell is deleted after
        /// confirmation; any other case shows a warning. A confirmed answer, read from
        /// BraneNo.gblnWarningConfirmInd, triggers recalculation and reload of both the row and the
        /// grid.
        /// </summary>
        public void DeleteAction(string tableName, DataGridView objDataGridView, string RowSelection)
        {

            if (RowSelection.ToUpper().Trim() == "ALL") //Delete All
            {
                if (objDataGridView.RowCount > 1)
                {
                    talsaNorNew frmwarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete all records in RPD41334 Schedule B ?", 2);
                    frmwarn.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        XMLFormConnect.XMLQuery("delete from " + tableName);
                    }
                }
                else
                {

                    talsaNorNew frmwarn1 = new talsaNorNew("JALVOTIX Warning", "There are no records in RPD41334 Schedule A to delete.", 1);

                    frmwarn1.ShowDialog();
                }
            }
            else if (objDataGridView.SelectedRows.Count == 1 && objDataGridView.SelectedRows[0].Cells[objDataGridView.Columns.Count - 1].Value != null)	//Delete Selected Individual Information
            {
                talsaNorNew frmwarn2 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmwarn2.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {

                    // The key column name is the table name plus "ID": table "nm_rpd41334_scha"
                    // and key "7" give "delete from nm_rpd41334_scha where
                    // nm_rpd41334_schaID='7'".
                    XMLFormConnect.XMLQuery("delete from " + tableName + " where " + tableName + "ID='" + objDataGridView.SelectedRows[0].Cells[objDataGridView.Columns.Count - 1].Value.ToString() + "'");

                    if (tableName == "nm_rpd41334_scha")
                    {
                        // Scratch pad entries stored for the deleted Schedule A row are removed
                        // with it.
                        XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41334_scha' & parent_id='" + dgv41334SchA.SelectedRows[0].Cells["nm_rpd41334_schaID"].Value.ToString() + "'");
                    }
                }
            }
            else
            {

                talsaNorNew frmwarn3 = new talsaNorNew("Warning", "Please select any one of the record information.", 1);

                frmwarn3.ShowDialog();
            }

            if (BraneNo.gblnWarningConfirmInd == true)
            {
                CalculateRefundMeter();
               
                LoadStoredValues();
                LoadDatagridInformations();
            }
            // Cleared at the end of every path through this method.
            BraneNo.gblnIsBlockThisProcess = false;
        }


        /// <summary>
        /// Clears the screen first so that an empty table leaves blank editors instead of stale
        /// values. Only the first row is read; the row key is cached and the amount editor is
        /// passed to BraneNo.changeApprIfScracthPad together with the table, field and key.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearAllErrorFlags_main();
            ClearInputScreen();
            try
            {
                DataTable dtTaxPrprInfo;

                dtTaxPrprInfo = XMLFormConnect.XMLQuery("select nm_rpd41334ID," +
                "nm_41334_crs_id_num,nm_41334_engy_from_mnth,nm_41334_engy_from_date,nm_41334_engy_from_year" +
                  ",nm_41334_engy_to_month,nm_41334_engy_to_date,nm_41334_engy_to_year,nm_41334_por_tot_crt_avl" +
               " from nm_rpd41334");

                if (dtTaxPrprInfo.Rows.Count > 0)
                {
                    txtNMCrsIdNum.Text = dtTaxPrprInfo.Rows[0]["nm_41334_crs_id_num"].ToString();
                    cboNMEngyFromMnth.Value = dtTaxPrprInfo.Rows[0]["nm_41334_engy_from_mnth"].ToString();
                    cboNMEngyFromDate.Value = dtTaxPrprInfo.Rows[0]["nm_41334_engy_from_date"].ToString();
                    cboNMEngyFromYear.Value = dtTaxPrprInfo.Rows[0]["nm_41334_engy_from_year"].ToString();
                    cboNMEngyToMonth.Value = dtTaxPrprInfo.Rows[0]["nm_41334_engy_to_month"].ToString();
                    cboNMEngyToDate.Value = dtTaxPrprInfo.Rows[0]["nm_41334_engy_to_date"].ToString();
                    cboNMEngyToYear.Value = dtTaxPrprInfo.Rows[0]["nm_41334_engy_to_year"].ToString();
                    txtNMPorTotCrtAvl.Text = dtTaxPrprInfo.Rows[0]["nm_41334_por_tot_crt_avl"].ToString();

                    nm_rpd41334ID = dtTaxPrprInfo.Rows[0]["nm_rpd41334ID"].ToString();
                    BraneNo.changeApprIfScracthPad("nm", "nm_rpd41334", "nm_41334_por_tot_crt_avl", nm_rpd41334ID, txtNMPorTotCrtAvl);
                }

            }
            catch (Exception ex)
            {
                // A read failure shows the report dialog and disposes this control.
                draveLia frmSendRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                frmSendRpt.ShowDialog();
                this.Dispose();

            }

        }

        /*JALVOTIX Help*/
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // The help key is the focused control's Tag, or its parent's Tag when the focused
            // control has no name (as with an editor's inner edit control). A named control with a
            // null Tag yields an empty key and no dialog; a key with '#' becomes one row per part,
            // while "FAQNMFRM1334DEGI" gives a single row.
            string ToolTipKey = "";

            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    if (this.ActiveControl.Tag != null)
                    {
                        ToolTipKey = Convert.ToString(this.ActiveControl.Tag).Trim();
                    }
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    if (this.ActiveControl.Parent.Tag != null)
                    {
                        ToolTipKey = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }


                if (ToolTipKey != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    if (ToolTipKey.IndexOf('#') != -1)
                    {
                        string[] strValues = ToolTipKey.Split('#');
                        for (int i = 0; i < strValues.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(strValues[i]);
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(ToolTipKey);
                    }

                    frmHelpShow frmHlpShow = new frmHelpShow("NM", dtHelpFiles);
                    frmHlpShow.ShowDialog();
                }

            }
        }

        /// <summary>
        /// Resets the editors and error display only; nothing stored is deleted and the grid keeps
        /// its rows.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ClearAllErrorFlags_main();
            ClearInputScreen();
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// After confirmation, removes the main row, its scratch pad entries and both schedule
        /// tables, clears the organiser indicator, then recalculates and reloads so the screen
        /// shows the empty form.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmwarDel = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New Mexico Form RPD-41334 informations?", 2);
            frmwarDel.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from nm_rpd41334");
                XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41334'");
                XMLFormConnect.XMLQuery("delete from nm_rpd41334_scha");
                XMLFormConnect.XMLQuery("delete from nm_rpd41334_schb");

                XMLFormConnect.XMLQuery("update nm_cdt_organiser set nm_rpd41334_ind='0'");
                CalculateRefundMeter();
                LoadStoredValues();
                LoadDatagridInformations();
            }
        }

        /// <summary>
        /// Returns a one-row table with the same "FileName" column that the help dialog receives in
        /// JALVOTIXHelp_ContextMenu.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpFiles = new DataTable();
            dtHelpFiles.Columns.Add("FileName");

            dtHelpFiles.Rows.Add("2501207");

            return dtHelpFiles;
        }


        /// <summary>
        /// Derives the help key the same way as JALVOTIXHelp_ContextMenu, publishes it with a
        /// "SHOWHELP#" prefix in BraneNo.gstrPRONextUserCtrlName and relocates the control named
        /// lblIntializeEvent.
        /// </summary>
        private void showHelpOnIndex()
        {
            string ToolTipKey = "";

            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    if (this.ActiveControl.Tag != null)
                    {
                        ToolTipKey = Convert.ToString(this.ActiveControl.Tag).Trim();
                    }
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    if (this.ActiveControl.Parent.Tag != null)
                    {
                        ToolTipKey = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }


                if (ToolTipKey != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + ToolTipKey;

                    // Walks exactly seven Parent levels; if the control is nested less deeply, or
                    // that ancestor lacks the named child, this throws NullReferenceException.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);

                }

            }
        }

        /// <summary>
        /// Flushes XMLFormConnect's in-memory content to file whenever the control is disposed.
        /// </summary>
        private void GALREVANRPD41334_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }



        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first fires the Leave handler of the editor being left,
            // so an amount is normalized before it is saved.
            cmdSave.Focus();
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Works on the focused editor, because fnScratchPadValue reads ActiveControl instead
            // of sender.
            fnScratchPadValue(sender, e);
        }

        private void CalculateRefundMeter()
        {            
            // Relocates the control named lblRefundMeterEvent seven Parent levels up; as in
            // showHelpOnIndex, this throws if the hierarchy is shallower or the child is missing.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }


        public DataTable GetSTRelatedPDFS()
        {
            // Four columns (display text, key, file name, indicator) with one row per related PDF;
            // all three rows carry "0" as the indicator.
            DataTable dtStRelatedPdfNames = new DataTable();
            dtStRelatedPdfNames.Columns.Add("DisplayText");
            dtStRelatedPdfNames.Columns.Add("PdfKey");
            dtStRelatedPdfNames.Columns.Add("TargetLink");
            dtStRelatedPdfNames.Columns.Add("PubInsInd");

            dtStRelatedPdfNames.Rows.Add("NM PIT 1", "NMPIT1", "nm_pit_1.pdf", "0");
            dtStRelatedPdfNames.Rows.Add("NM PIT CR", "NMPITCR", "nm_pit_cr.pdf", "0");
            dtStRelatedPdfNames.Rows.Add("NM RPD41334", "NMRPD41334", "nm_rpd_41334.pdf", "0");
        
        
            return dtStRelatedPdfNames;        
        
        }


        /// <summary>
        /// Strips one leading minus sign, removes the point when there is exactly one and at least
        /// one character that IsNumeric accepts, then tests the rest with IsNumeric. Trace:
        /// "-12.50" becomes "12.50", then "1250" before the final test; "1.2.3" keeps its points.
        /// </summary>
        private bool IsValideMoneyValue(string strInputValue)
        {
            string strAmountOnly = "0";

            strAmountOnly = strInputValue;

            //Strip a leading minus sign
            if (strAmountOnly.Length > 1 && strAmountOnly.IndexOf("-") == 0)
            {
                strAmountOnly = strAmountOnly.Substring(1);
            }

            if (strAmountOnly.Contains("."))
            {
                int intPointCount = 0;
                int intOtherCount = 0;
                char[] arrAmountCharacter = strAmountOnly.ToCharArray();
                for (int j = 0; j < arrAmountCharacter.Length; j++)
                {
                    if (arrAmountCharacter[j] == '.')
                    {
                        intPointCount++;
                    }
                    else
                    {
                        if (BraneNo.IsNumeric(arrAmountCharacter[j].ToString()) == 1)
                        {
                            intOtherCount++;
                        }
                    }

                }//For Close
                if (intPointCount == 1 && intOtherCount > 0)
                {
                    strAmountOnly = strAmountOnly.Replace(".", "");
                }
            }


            //If the input value contains other than decimal and numbers
            if (BraneNo.IsNumeric(strAmountOnly) == 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns 1 only when the text is digits and commas and every comma-separated token has
        /// exactly four characters. "2009,2010" gives 1; "2009,,2010" gives 0 because of the empty
        /// token; "" also gives 0, since Split returns one empty token.
        /// </summary>
        private int IsValidClaimedPriorYear(string value)
        {
            /*
           * Verifies that the input string contains only digits and commas.
           * This function takes string as its input and loops through each character of string
           * and takes ASCII value of each character and compares ASCII value with the ASCII code for Numbers and comma.
           */
            int asciiValue;
            int strLength = value.Length;
            for (int i = 0; i < strLength; i++)
            {
                asciiValue = Convert.ToInt16(value[i]);
                // Codes 48..57 are '0'..'9' and 44 is the comma.
                if (asciiValue < 48 || asciiValue > 57)
                {
                    if (asciiValue != 44)
                    {
                        return 0;
                    }

                }
            }
            string[] splArray = new string[20];
            /* Verifies that each comma separated token is exactly four characters long. */


            splArray = value.Split(',');
            foreach (string str in splArray)
            {
                if (str.Length != 4)
                {
                    return 0;
                }

            }
            return 1;




        }

        /// <summary>
        /// For each masked or text editor named "txt…", finds the label named "lbl…" with the same
        /// suffix and uses its text, prefixed with "Enter " unless it already starts with that, as
        /// the tooltip. txtNMCrsIdNum gets "Enter CRS identification number ....." with the leader
        /// dots kept, while the amount label already starts with "Enter " and is used as is; these
        /// replace the designer tooltips.
        /// </summary>
        private void Tooltip()
        {
            string strCtrlTxt = "", strCtrlLbl = "", strTooltip = "";

            foreach (Control CurrentControl in (ControlCollection)gbxNMSolarMrkDevCrt.Controls)
            {
                if (!CurrentControl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !CurrentControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !CurrentControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !CurrentControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (CurrentControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || CurrentControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))// If Text Box
                    {

                        strCtrlTxt = "";
                        strCtrlLbl = "";
                        strTooltip = "";



                        if (CurrentControl.Name.StartsWith("txt"))
                        {
                            strCtrlTxt = CurrentControl.Name.Remove(0, 3);
                            strCtrlLbl = "lbl" + strCtrlTxt;

                            Label txtTooltip;
                            // A control with that name that is not a Label would make this cast
                            // throw; a missing name gives null and the editor is skipped.
                            txtTooltip = (Label)gbxNMSolarMrkDevCrt.Controls[strCtrlLbl];
                            if (txtTooltip != null)
                            {
                                if (txtTooltip.Text.StartsWith("Enter "))
                                {
                                    strTooltip = txtTooltip.Text.ToString();
                                }
                                else
                                {
                                    strTooltip = "Enter " + txtTooltip.Text.ToString();
                                }
                                ttmSTNM.SetUltraToolTip(CurrentControl, ZentaNexCommonCode.fnStateTooltipTxt(strTooltip));
                            }
                        }



                    }


                }
            }
        }

  
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colors stay; otherwise each is reassigned
            // from the matching PribeNia palette property.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                /*GroupBOx*/
                gbxNMSolarMrkDevCrt.BackColor = PribeNia.FromArgb_245_244_247;

                /*Section I*/

                /*Text Box*/
                txtNMCrsIdNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNMCrsIdNum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                /*Label Color*/
                lblNMCrsIdNum.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;


                /*Combo Box*/

                cboNMEngyToYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNMEngyToYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                (cboNMEngyToYear.ButtonAppearance).BackColor = PribeNia.FromArgb_162_168_193;

                cboNMEngyToDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNMEngyToDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                (cboNMEngyToDate.ButtonAppearance).BackColor = PribeNia.FromArgb_162_168_193;

                cboNMEngyToMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNMEngyToMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                (cboNMEngyToMonth.ButtonAppearance).BackColor = PribeNia.FromArgb_162_168_193;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;


                /*Combo Box*/

                cboNMEngyFromYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNMEngyFromYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                (cboNMEngyFromYear.ButtonAppearance).BackColor = PribeNia.FromArgb_162_168_193;

                cboNMEngyFromDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNMEngyFromDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                (cboNMEngyFromDate.ButtonAppearance).BackColor = PribeNia.FromArgb_162_168_193;

                cboNMEngyFromMnth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNMEngyFromMnth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                (cboNMEngyFromMnth.ButtonAppearance).BackColor = PribeNia.FromArgb_162_168_193;


                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                lblNMEngyFromDate.BackColor = PribeNia.FromArgb_245_244_247;
                /*Data Grid View*/
                dgv41334SchA.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                // Only the header background and the selection text color of the grid are themed;
                // the other grid colors keep their designer values.
                dgv41334SchA.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;


                /*Section II*/
                /*Label Color*/
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_223_216_224;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;




                /*Text Box*/
                txtNMPorTotCrtAvl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNMPorTotCrtAvl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                /*Label Color*/
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                lblNMPorTotCrtAvl.BackColor = PribeNia.FromArgb_245_244_247;

                /*Main*/
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }


    }
}
