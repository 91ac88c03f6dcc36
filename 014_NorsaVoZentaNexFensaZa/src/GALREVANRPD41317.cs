/*
 * Drives an input screen for one claim record: a beginning and ending date, a contact name, a
 * phone number and an email address. It also shows a read-only Schedule A grid whose rows are
 * added, edited and deleted through a separate dialog. The constructor fills the date combos,
 * wires focus, key and wheel handlers onto the designer controls by their type name, builds the
 * Add, Edit, Delete and Save buttons and the context menu, then loads stored values and grid rows
 * through XMLFormConnect queries. Saving runs ValidateInputs, which sets blnErrFlag and marks bad
 * fields through errproSTNM; only when that flag is clear does VerifyAndSaveCustomerInfo insert or
 * update the nm_rpd41317 row whose key is kept in nm_rpd41317ID. Several steps talk to the host
 * through BraneNo static flags set by dialogs and by moving labels on an ancestor seven Parent
 * levels up, and disposing the control writes the in-memory data to file.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using System.Data;
using NorsaVo.ZentaNex.OLTSTNMPDFAudit;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANRPD41317 : UserControl
    {
        /// <summary>
        /// Set by ValidateSchAInputs when any Schedule A grid cell fails its check, and cleared by
        /// ResetAllErrProMsgs; cmdSave_Click reloads the grid and writes the file only while it is
        /// false.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Schedule B error flag read by cmdSave_Click and VerifyAndSaveCustomerInfo; no code in
        /// this class assigns it, so it keeps its initial false and the Schedule B steps run on
        /// every save.
        /// </summary>
        bool SchB_mblnErrFlag = false;
        /// <summary>
        /// Result of ValidateInputs for the main fields: ClearAllErrorFlags_main resets it to false
        /// at the start of each validation, and any failed check sets it true; every save,
        /// scratchpad and override path stops while it is true.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Shared by all six date combos: true between AfterDropDown and AfterCloseUp of whichever
        /// combo is open, so ComboMouseWheel knows whether to treat the list area below the combo
        /// as part of it.
        /// </summary>
        bool mblnisDropDownShowed;
        
        /// <summary>
        /// Key of the nm_rpd41317 row, filled by LoadStoredValues or VerifyAndSaveCustomerInfo; it
        /// is the where-clause key of the update and the parent id passed to the scratchpad dialog,
        /// and it stays empty until a row exists.
        /// </summary>
        string nm_rpd41317ID = "";
        /// <summary>
        /// The constructor replaces this instance with the button from GenerateSaveButton; the
        /// field lets the context-menu save handler focus that button.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();

        /// <summary>
        /// Builds the screen in a fixed order: designer controls, theme, combo items, event wiring,
        /// buttons and menu, then data. LoadStoredValues must come after the combo items exist,
        /// because it assigns stored values to those combos.
        /// </summary>
        public GALREVANRPD41317()
        {
            // ApplyTheme recolors designer controls, so InitializeComponent has to run first or
            // those controls would still be null.
            InitializeComponent();
            ApplyTheme();

            int x; int y; int i;

            // Buttons are placed 10 pixels right of the grid and 10 below its top. With the grid
            // at (15, 220) and 500 wide, x is 525 and y is 230, which puts Add, Edit and Delete at
            // y 230, 260 and 290.
            x = dgv41317SchA.Location.X + dgv41317SchA.Width + 10;
            y = dgv41317SchA.Location.Y + 10;

            // Each combo starts with an empty item, so index 0 means nothing chosen. With "01" to
            // "12" after it, SelectedIndex equals the month number; ValidateInputs and
            // ClearInputScreen rely on index 0 being the blank.
            cboNMFromMonth.Items.Add("");
            cboNMToMonth.Items.Add("");
            for (i = 1; i < 13; i++)
            {
                cboNMFromMonth.Items.Add(i.ToString("0#"));
                cboNMToMonth.Items.Add(i.ToString("0#"));
            }

            cboNMFromDate.Items.Add("");
            cboNMToDate.Items.Add("");
            // Days run from "01" to "31" for every month; whether a day exists in the chosen month
            // is left to BraneNo.IsValidDate in ValidateInputs.
            for(i = 1; i < 32 ; i++)
            {
                cboNMFromDate.Items.Add(i.ToString("0#"));
                cboNMToDate.Items.Add(i.ToString("0#"));
            }

            cboNMFromYear.Items.Add("");
            cboNMToYear.Items.Add("");
            // Years are added as integers from BraneNo.TaxYear down to 2006, newest first. Index 1
            // is therefore the current tax year, and no year before 2006 can be picked, matching
            // the note in label8.
            for( i = BraneNo.TaxYear; i >= 2006; i--)
            {
                cboNMFromYear.Items.Add(i);
                cboNMToYear.Items.Add(i);
            }
            
            // Only direct children of the group box are visited, so the Add, Edit, Delete and Save
            // buttons added later get no handlers from this loop. Types are matched by full type
            // name, so a subclass of an Infragistics editor would match none of the branches.
            foreach (Control objControl in gbxNMSolarMrktDevCrt.Controls)
            {
                if (!objControl.GetType().ToString().Equals("System.Windows.Forms.Label") && !objControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit item = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)objControl;

                        // Masked edits without right-side buttons get the plain enter and leave
                        // handlers, and those that already carry buttons are treated as override
                        // fields below. The phone editor has no buttons, so it takes this branch.
                        if (item.ButtonsRight.Count == 0)
                        {
                            item.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            item.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            item.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                            // A SCRATCHPAD accessible description adds one button keyed SCRATCH,
                            // which is exactly the shape fnScratchPadValue checks for. The
                            // ButtonsRight.Count test above ran before this add, so the field
                            // still gets the plain handlers.
                            if (item.AccessibleDescription == "SCRATCHPAD")
                            {
                                Infragistics.Win.UltraWinEditors.EditorButton btnScratchpad = new Infragistics.Win.UltraWinEditors.EditorButton(); 
                                btnScratchpad.Appearance.Image = GALREVANResource.scratchpad;
                                btnScratchpad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonToggleButton;
                                btnScratchpad.Key = "SCRATCH";
                                item.ButtonsRight.Add(btnScratchpad);
                                item.DoubleClick += new System.EventHandler(fnScratchPadValue);
                            }
                        }
                        else if (item.ButtonsRight.Count > 0)
                        {
                            // Override fields open their dialog from the button click;
                            // OverrideButtonClickTypeOne expects the first button's Tag to hold
                            // five '#'-separated parts.
                            item.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            item.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            item.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            item.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        }
                    }
                    else if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        objControl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        objControl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        objControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        Infragistics.Win.UltraWinEditors.UltraComboEditor item = (Infragistics.Win.UltraWinEditors.UltraComboEditor)objControl;

                        // Combos get no KeyDown handler, so Up and Down keep changing the
                        // selection there instead of moving focus.
                        item.Enter += new EventHandler(AfterInfraComboEnter);
                        item.Leave += new EventHandler(AfterInfraComboLeave);
                        // The MouseWheel handler together with the drop-down open and close events
                        // lets ComboMouseWheel block wheel changes outside the combo and its open
                        // list.
                        item.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                        item.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                        item.AfterDropDown += new EventHandler(ComboAfterDropDown);
                    }
                    else if (objControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    {
                        LinkLabel item = (LinkLabel)objControl;
                        item.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);

                    }
                }
            }

            // The Disposed handler writes the data to file, which also covers the error paths that
            // call this.Dispose().
            this.Disposed +=new EventHandler(GALREVANRPD41317_Disposed);
            InitializeTagValue();

            // The generated context menu must contain the five item keys used below; a missing key
            // makes Items[...] return null, and the += then throws during construction.
            JALVOTIXFedContextMenu objJALVOTIXFedContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip objcontextMenuStrip = objJALVOTIXFedContext.GenerateContextMenu();

            this.ContextMenuStrip = objcontextMenuStrip;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdAdd;
            Infragistics.Win.Misc.UltraButton cmdEdit;
            Infragistics.Win.Misc.UltraButton cmdDelete;

            cmdAdd = objJALVOTIXFedContext.GenerateDeleteButton();
            cmdAdd.Size = new Size(75,22);
            cmdAdd.Click += new EventHandler(cmdAdd_Click);
            cmdAdd.Name = "cmdAdd";
            cmdAdd.Text = "Add";
            // Tab order continues after the last date combo: cboNMToYear is 8, so Add, Edit,
            // Delete and Save get 9, 10, 11 and 12.
            cmdAdd.TabIndex = cboNMToYear.TabIndex + 1;
            cmdAdd.Location = new Point(x, y);
            gbxNMSolarMrktDevCrt.Controls.Add(cmdAdd);

            cmdEdit = objJALVOTIXFedContext.GenerateDeleteButton();
            cmdEdit.Size = new Size(75, 22);
            cmdEdit.Click += new EventHandler(cmdEdit_Click);
            cmdEdit.Name = "cmdEdit";
            cmdEdit.Text = "Edit";
            cmdEdit.TabIndex = cboNMToYear.TabIndex + 2;
            cmdEdit.Location = new Point(x, y + 30);
            gbxNMSolarMrktDevCrt.Controls.Add(cmdEdit);

            cmdDelete = objJALVOTIXFedContext.GenerateDeleteButton();
            cmdDelete.Size = new Size(75, 22);
            cmdDelete.Click += new EventHandler(cmdDelete_Click);
            cmdDelete.Name = "cmdDelete";
            cmdDelete.Text = "Delete";
            cmdDelete.TabIndex = cboNMToYear.TabIndex + 3;
            cmdDelete.Location = new Point(x, y + 60);
            gbxNMSolarMrktDevCrt.Controls.Add(cmdDelete);

            cmdSave = objJALVOTIXFedContext.GenerateSaveButton();
            // Save sits in the bottom-right corner of the 613 by 405 group box, 10 pixels in from
            // both edges, whatever size GenerateSaveButton gives it.
            cmdSave.Location = new Point(gbxNMSolarMrktDevCrt.Width - cmdSave.Width - 10, gbxNMSolarMrktDevCrt.Height - cmdSave.Height - 10);
            cmdSave.Name = "cmdSave";
            cmdSave.TabIndex = cmdDelete.TabIndex + 1;
            cmdSave.Click+=new EventHandler(cmdSave_Click);
            gbxNMSolarMrktDevCrt.Controls.Add(cmdSave); 
            
            dgv41317SchA.DoubleClick += new EventHandler(dgv41317SchA_DoubleClick);

            // Data loads only after all items and handlers exist: LoadStoredValues assigns the
            // combo values, and LoadDatagridInformations fills the grid by column name.
            LoadStoredValues();
            LoadDatagridInformations();
            SchB_LoadDatagridInformations();

            // Tooltip runs last so it can find the labels and editors already placed in the group
            // box.
            Tooltip();
        }
         

        private void InitializeTagValue()
        {
        }
        /// <summary>
        /// Provides some fit and finish features for all the infragistics tex editor
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Focus is shown by a raised border and a yellow background, which
            // AfterInfraTextBoxLeave undoes; showHelpOnIndex then passes this control's help tag
            // to the host.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Provides some fit and finish features for all the infragistics tex editor
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the look from before entry; any error background that ValidateInputs set on
            // this editor is replaced with white here.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txt.Appearance.BackColor = Color.White;

        }

        /// <summary>
        /// Provides some fit and finish features for all infragisitcs Masked Text box
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            // Only masks whose text contains "double" get the zero handling. The phone mask of ten
            // n characters does not contain it, so for that field only the border changes and help
            // is shown. In double fields a value of 0 is cleared on entry so the user types into
            // an empty field.
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (!txt.ReadOnly)
                {
                    txt.Appearance.BackColor = Color.LightGoldenrodYellow;
                    txt.SelectAll();
                    if (txt.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txt.Text) == 0)
                        {
                            txt.Text = "";
                        }
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Provides some fit and finish features for all infragisitcs Masked Text box
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            // Read-only fields keep the background they already have; editable ones go back to
            // white.
            if (!txt.ReadOnly)
            {
                txt.Appearance.BackColor = Color.White;
            }

            // On leaving a double field, blank text or a value equal to zero becomes the NullText,
            // so 0, 0.00 and empty all end up with the same display.
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else
                {
                    if (txt.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txt.Text) == 0)
                        {
                            txt.Text = txt.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Up and Down act as Shift+Tab and Tab inside text and masked editors: Handled stops the
        /// editor from using the key itself, then SendKeys queues the tab keystroke that moves
        /// focus.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool bln_inputCheck = false;

            // The second test covers focus sitting in a control whose parent is an UltraTextEditor
            // rather than in the editor itself. ActiveControl is read without a null check, so the
            // handler needs some control in this UserControl to have focus.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                bln_inputCheck = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                bln_inputCheck = true;
            }

            if (bln_inputCheck)
            {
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
            }
        }

        /// <summary>
        /// Provides some fit and finish features for all infragisitcs Masked Text box
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Works like AfterMaskedTextBoxEnter, except that SelectAll runs for every mask and
            // override fields get no yellow background.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (!txt.ReadOnly)
                {
                    if (txt.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txt.Text) == 0)
                        {
                            txt.Text = "";
                        }
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Provides some fit and finish features for all infragisitcs Masked Text box
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            // Override fields turn blank or zero values into NullText only when they are editable;
            // read-only ones keep their text as it is.
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (!txt.ReadOnly)
                {
                    if (txt.Text.Trim() == "")
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                    else
                    {
                        if (txt.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(txt.Text) == 0)
                            {
                                txt.Text = txt.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Activates ScratchPad dialog for a blank Masked Text box
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works from the focused control, not from the sender, so the double-click and the
            // context-menu item both act on whichever masked edit has focus. It does nothing
            // unless that edit has exactly one right button keyed SCRATCH.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (txt.ButtonsRight.Count == 1)
                {
                    if (txt.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The main record is saved first so that nm_rpd41317ID holds the key
                        // passed to the dialog; if validation fails, nothing opens and the error
                        // marks stay.
                        VerifyAndSaveCustomerInfo();
                        if (!blnErrFlag)
                        {
                            string l_strJuris = "";
                            string l_strPdfSchName = "";
                            string l_strFieldName = "";
                            string l_strParentId = "";

                            // The button Tag holds four '#'-separated parts, assigned in order to
                            // l_strJuris, l_strPdfSchName, l_strFieldName and l_strParentId; a Tag
                            // of "a#b#c#d" gives a, b, c and d. A Tag with fewer parts makes the
                            // indexing throw IndexOutOfRangeException.
                            string[] strScratchPadValue = txt.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                            l_strJuris = strScratchPadValue[0];
                            l_strPdfSchName = strScratchPadValue[1];
                            l_strFieldName = strScratchPadValue[2];
                            l_strParentId = strScratchPadValue[3];

                            jalriFenStateScratchPad dialog = new jalriFenStateScratchPad(@"nm", 
                                                                                    l_strJuris, 
                                                                                    l_strPdfSchName, 
                                                                                    l_strFieldName, 
                                                                                    l_strParentId, 
                                                                                    nm_rpd41317ID.ToString());

                            dialog.ShowDialog();

                            // Recalculation and reload happen only when the dialog reports through
                            // its gblnNeedToCallCalculation field that they are needed.
                            if (dialog.gblnNeedToCallCalculation)
                            { CalculateRefundMeter(); LoadStoredValues(); }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Called when an Masked Textbox with Two Button. 
        /// This event will Display Override form associated for that textbox.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Validates and saves the main fields first; an error there stops the override dialog
            // from opening.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtoverride = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

                string l_strControlName = "";
                string l_strJuris = "";
                string l_strPdfSchName = "";
                string l_strFieldName = "";
                string l_strParentId = "";

                // Unlike the scratchpad Tag, this one has five parts with the control name first:
                // "ctl#a#b#c#d" gives l_strControlName ctl, then l_strJuris a, l_strPdfSchName b,
                // l_strFieldName c and l_strParentId d.
                string[] strScratchPadValue = txtoverride.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                l_strControlName = strScratchPadValue[0];
                l_strJuris = strScratchPadValue[1];
                l_strPdfSchName = strScratchPadValue[2];
                l_strFieldName = strScratchPadValue[3];
                l_strParentId = strScratchPadValue[4];

                // The global flag is cleared before the dialog, so its value afterwards comes from
                // the dialog or code it runs. While it is still false, the screen is recalculated
                // and reloaded, and it is cleared again so later code does not see a leftover
                // true.
                BraneNo.gblnCanBypassWarn = false;

                frmGALREVANOverride objOLTNMOverRide = new frmGALREVANOverride( l_strControlName, 
                                                                                l_strJuris,
                                                                                l_strPdfSchName,
                                                                                l_strFieldName,
                                                                                l_strParentId );

                objOLTNMOverRide.ShowDialog();

                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            // Combos only change their border style on focus, so the error background that
            // ValidateInputs sets stays visible while the user corrects a date.
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }


        /// <summary>
        /// To handle Mouse Wheel on Form Load
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;

        }


        /// <summary>
        /// To handle Mouse wheel on AfterCloseUp
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;

        }


        /// <summary>
        /// Provides some fit and finish features all infragisitcs Combo box
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // The wheel is blocked unless the pointer is over the combo itself or over its open
            // list; ClientRectangle and e.Location both use the combo's own coordinates.
            bool useMouseWheel = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                useMouseWheel = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int width = combo.DropDownListWidth;

                if (width == 0)
                    width = combo.Width;

                // The open list is approximated as a box right below the combo. For a year combo
                // 65 wide and 18 high with MaxDropDownItems 5, the box spans x 0 to 65 and y 18 to
                // 98, because (18 - 2) * 5 is 80. A DropDownListWidth of 0 falls back to the combo
                // width.
                Rectangle rect = new Rectangle(0, combo.Height, width, (combo.Height - 2) * combo.MaxDropDownItems);

                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    useMouseWheel = false;
                }
            }
            // Setting Handled on HandledMouseEventArgs stops the combo from changing its value;
            // other event argument types cannot be marked, so for them the wheel passes through.
            if (useMouseWheel && e is HandledMouseEventArgs)
            {
                ((HandledMouseEventArgs)e).Handled = true;
            }
        }


        /// <summary>
        /// Add dialog to Schedule Details Grid
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            // An empty check name still runs every main-field check, so a row can only be added
            // once the dates, phone and email are valid.
            ValidateInputs("");
            if (!blnErrFlag)
            {
                // The global flag is cleared before the dialog, so a true value afterwards comes
                // from the dialog or code it runs; after it is read it is cleared again so no
                // stale true is left for later checks.
                BraneNo.gblnCanCallStateCalcInTabChange = false; 

                // Add mode passes "0" as the row id because no row exists yet; the grid is
                // reloaded afterwards whether or not anything was saved.
                frmGALREVANRPD41317Scha dialog = new frmGALREVANRPD41317Scha("NMRPD41317SchA", "Add", "0", "Schedule A.");
                dialog.ShowDialog();
                if( BraneNo.gblnCanCallStateCalcInTabChange )
                { CalculateRefundMeter(); }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                LoadDatagridInformations();
            }
        }

        /// <summary>
        /// Edit dialog to Edit Schedule Details Grid
        /// </summary>
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            // Edit needs exactly one selected row; MultiSelect is off and FullRowSelect is on, so
            // clicking any cell selects one row. The id comes from the hidden nm_rpd41317_schaID
            // column.
            if (dgv41317SchA.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmGALREVANRPD41317Scha dialog = new frmGALREVANRPD41317Scha("NMRPD41317SchA", "Edit", dgv41317SchA.SelectedRows[0].Cells["nm_rpd41317_schaID"].Value.ToString(), "Schedule A.");
                dialog.ShowDialog();
                LoadDatagridInformations();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Edit dialog to Edit Schedule Details Grid
        /// </summary>
        private void dgv41317SchA_DoubleClick(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Double-click also checks that the hidden id cell has a value before it opens Edit.
            // The calculation flag is read even when no dialog opened, but it was cleared on
            // entry, so nothing runs in that case.
            if (dgv41317SchA.SelectedRows.Count == 1 && dgv41317SchA.SelectedRows[0].Cells["nm_rpd41317_schaID"].Value != null)
            {
                frmGALREVANRPD41317Scha dialog = new frmGALREVANRPD41317Scha("NMRPD41317SchA", "Edit", dgv41317SchA.SelectedRows[0].Cells["nm_rpd41317_schaID"].Value.ToString(), "Schedule A.");
                dialog.ShowDialog();
                LoadDatagridInformations();
            }
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Delete Row from Schedule Details Grid
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            // An empty RowSelection takes the single-row path of DeleteAction, which deletes by
            // the id in the grid's last column.
            DeleteAction("nm_rpd41317_scha", dgv41317SchA , "");
        }

        /// <summary>
        /// Click the link label to switch screen.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A non-empty Tag is uppercased into a LINKCTRL# request in the global next-control
            // name. The control then disposes itself, which also runs the Disposed handler that
            // writes the data to file. An empty Tag does nothing.
            LinkLabel muselink = (LinkLabel)sender;

            if (muselink.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + muselink.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }

        }

        /// <summary>
        /// On Save of information
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Each part reloads from stored data only if its own check passed, so fields with
            // errors keep what the user typed. The file write and the refund-meter recalculation
            // need all three flags clear.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag) { LoadStoredValues(); }
            if (!mblnErrFlag) { LoadDatagridInformations(); }
            if (!SchB_mblnErrFlag) { SchB_LoadDatagridInformations(); }

            if (!blnErrFlag && 
                !mblnErrFlag && 
                !SchB_mblnErrFlag )
            {
                XMLFormConnect.StoreMemoryContentToFile();
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Calls the ValidateInputs to check error else Saves customerinfo
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The whole main-record save is skipped when any main field is invalid; the Schedule B
            // steps below run either way.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Set before the try so that an error report raised in this block names this
                // region.
                BraneNo.gstrRegionName = "GALREVANRPD41317Update";

                try
                {
                    DataTable tblRaw = new DataTable();
                    // Only the first returned row is used: if there is none, an insert creates the
                    // row and its new key is read from the insert result; otherwise the existing
                    // key is kept.
                    tblRaw = XMLFormConnect.XMLQuery("select nm_rpd41317ID from nm_rpd41317");

                    if (tblRaw.Rows.Count == 0)
                    {
                        tblRaw = XMLFormConnect.XMLQuery("insert into nm_rpd41317");
                        if (tblRaw.Rows.Count > 0)
                        {
                            nm_rpd41317ID = tblRaw.Rows[0]["nm_rpd41317ID"].ToString();
                        }
                    }
                    else
                    {
                        nm_rpd41317ID = tblRaw.Rows[0]["nm_rpd41317ID"].ToString();
                    }

                    // Every combo Value is converted with ToString without a null check; this
                    // point is reached only after ValidateInputs passed, and that requires all six
                    // date combos to have a non-blank item selected. The name and email go through
                    // BraneNo.FixText before being placed between quotes, while the phone text is
                    // inserted as typed.
                    XMLFormConnect.XMLQuery("update nm_rpd41317 set " +
                                        "nm_rpd41317_from_month='" + cboNMFromMonth.Value.ToString() + "'" +
                                        ",nm_rpd41317_from_date='" + cboNMFromDate.Value.ToString() + "'" +
                                        ",nm_rpd41317_from_year='" + cboNMFromYear.Value.ToString() + "'" +

                                        ",nm_rpd41317_to_month='" + cboNMToMonth.Value.ToString() + "'" +
                                        ",nm_rpd41317_to_date='" + cboNMToDate.Value.ToString() + "'" +
                                        ",nm_rpd41317_to_year='" + cboNMToYear.Value.ToString() + "'" +

                                        ",nm_rpd41317_contact_name='" + BraneNo.FixText(txtNmRpd41317ContactName.Text) + "'" +
                                        ",nm_rpd41317_phone_number='" + txtNmRpd41317PhoneNumber.Text + "'" +
                                        ",nm_rpd41317_email_addrs='" + BraneNo.FixText(txtNmRpd41317EmailAddrs.Text) + "'" +

                                        " where nm_rpd41317ID='" + nm_rpd41317ID + "'");

                    // Marks this form as filled in nm_cdt_organiser;
                    // JALVOTIXDeleteScreen_ContextMenu sets the same field back to '0'.
                    XMLFormConnect.XMLQuery("update nm_cdt_organiser set nm_rpd41317_ind='1'");
                }
                catch (Exception ex)
                {
                    // On any failure the error report dialog is shown and the control disposes
                    // itself, which ends this screen.
                    draveLia jalvotixSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                            XMLFormConnect.gstrFileName, ex.Message.ToString());
                    jalvotixSendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }

           
            // ValidateSchBInputs has an empty body, so SchB_mblnErrFlag keeps its value and
            // SchB_SaveDatagridInformations, also empty, is called.
            ValidateSchBInputs();
            if (!SchB_mblnErrFlag)
            {
                SchB_SaveDatagridInformations();
            }
        }


        /// <summary>
        /// Validates basic Input fields
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Starts by clearing every main-field error mark and blnErrFlag, so the flag reflects
            // only this run.
            ClearAllErrorFlags_main();

            int l_intFormYear = 0, l_intFormMonth = 0;

            // A date is checked only when all three of its combos are past the blank item. The
            // variable named l_intFormYear receives the day and l_intFormMonth the month, and
            // IsValidDate is called with year, month and day, so 02/30/2021 is checked as 2021, 2,
            // 30. A result of 0 marks all three combos.
            if (cboNMFromDate.SelectedIndex > 0 && cboNMFromMonth.SelectedIndex > 0 && cboNMFromYear.SelectedIndex > 0 )
            {
                l_intFormYear = BraneNo.FormatInt(cboNMFromDate.Value.ToString());
                l_intFormMonth = BraneNo.FormatInt(cboNMFromMonth.Value.ToString());

                if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNMFromYear.Value.ToString()), l_intFormMonth, l_intFormYear) == 0)
                {
                    errproSTNM.SetError(this.cboNMFromYear, "Please select a valid date");
                    cboNMFromDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
            {
                // If any of the three combos is blank, the whole beginning date is marked, with
                // the message attached to the year combo.
                errproSTNM.SetError(this.cboNMFromYear, "Please select a valid date");
                cboNMFromDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNMFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNMFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            if (cboNMToDate.SelectedIndex > 0 && cboNMToMonth.SelectedIndex > 0 && cboNMToYear.SelectedIndex > 0)
            {
                l_intFormYear = BraneNo.FormatInt(cboNMToDate.Value.ToString());
                l_intFormMonth = BraneNo.FormatInt(cboNMToMonth.Value.ToString());
                if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNMToYear.Value.ToString()),
                                                l_intFormMonth, l_intFormYear) == 0)
                {
                    errproSTNM.SetError(this.cboNMToYear, "Please select a valid date");
                    cboNMToDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
            {
                errproSTNM.SetError(this.cboNMToYear, "Please select a valid date");
                cboNMToDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNMToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNMToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            // The order check runs only when all six values are present and the beginning year is
            // not before the ending year. A beginning year earlier than the ending year skips it
            // entirely, so 12/01/2019 to 01/31/2020 passes.
            if (cboNMFromMonth.Value.ToString() != "" && 
                cboNMFromDate.Value.ToString() != "" &&
                cboNMFromYear.Value.ToString() != "" &&
                cboNMToDate.Value.ToString() != "" &&
                cboNMToMonth.Value.ToString() != "" &&
                cboNMToYear.Value.ToString() != "" &&
                BraneNo.FormatInt(cboNMFromYear.Value.ToString()) >=
                        BraneNo.FormatInt(cboNMToYear.Value.ToString()))
            {

                // When the beginning month is the same as or later than the ending month, a later
                // beginning day marks the ending day and a later beginning month marks the ending
                // month. For example, 03/15/2020 to 03/10/2020 marks the day, because the months
                // match and 15 > 10. 05/01/2020 to 03/01/2020 marks only the month, because the
                // days are equal.
                if (BraneNo.FormatInt(cboNMFromMonth.Value.ToString()) >= BraneNo.FormatInt(cboNMToMonth.Value.ToString()))
                {
                    if (BraneNo.FormatInt(cboNMFromDate.Value.ToString()) >= BraneNo.FormatInt(cboNMToDate.Value.ToString()) &&
                        BraneNo.FormatInt(cboNMFromMonth.Value.ToString()) >= BraneNo.FormatInt(cboNMToMonth.Value.ToString()) &&
                        BraneNo.FormatInt(cboNMFromDate.Value.ToString()) > BraneNo.FormatInt(cboNMToDate.Value.ToString()))
                    {
                        errproSTNM.SetError(this.cboNMToDate, "Please select a valid Date");
                        cboNMToDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    if (BraneNo.FormatInt(cboNMFromMonth.Value.ToString()) > BraneNo.FormatInt(cboNMToMonth.Value.ToString()))
                    {
                        errproSTNM.SetError(this.cboNMToMonth, "Please select a valid Month");
                        cboNMToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // A beginning year after the ending year also marks the ending year, as with 2021
                // to 2020; in that case the month and day tests above can add their own marks as
                // well.
                if (BraneNo.FormatInt(cboNMFromYear.Value.ToString()) > BraneNo.FormatInt(cboNMToYear.Value.ToString()))
                {
                    errproSTNM.SetError(this.cboNMToYear, "Please select a valid Year");
                    cboNMToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // The phone is optional, but anything entered must be exactly 10 characters after
            // trimming: 9 digits fail and 10 pass.
            if (txtNmRpd41317PhoneNumber.Text.Trim().Length != 0)
            {
                if (txtNmRpd41317PhoneNumber.Text.Trim().Length != 10)
                {
                    txtNmRpd41317PhoneNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    errproSTNM.SetError(this.txtNmRpd41317PhoneNumber, "Please enter a valid Phone number.It Should be a 10 digit numeric value");
                    blnErrFlag = true;
                }
            }

            if (txtNmRpd41317EmailAddrs.Text.Trim() != "" && txtNmRpd41317EmailAddrs.Text.Length != 0)
            {
                if (txtNmRpd41317EmailAddrs.Text.Length < 6 || txtNmRpd41317EmailAddrs.Text.Length > 50 || txtNmRpd41317EmailAddrs.Text.IndexOf(@"@") < 1 || 
                    txtNmRpd41317EmailAddrs.Text.IndexOf(".") < 1 || txtNmRpd41317EmailAddrs.Text.Substring(0, 4).ToUpper() == "WWW." ||
                    txtNmRpd41317EmailAddrs.Text.Trim().Contains(","))
                {
                    errproSTNM.SetError(this.txtNmRpd41317EmailAddrs, BraneNo.getErrorMessage("EmailErr"));
                    txtNmRpd41317EmailAddrs.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;

                }
            }
        }



        /// <summary>
        /// Validate Schedule A Input fields
        /// </summary>
        private void ValidateSchAInputs()
        {
            // Rebuilds mblnErrFlag from scratch and collects one ErrMessage and ErrType row per
            // bad cell, so one line can report up to three problems.
            mblnErrFlag = false;
        
            DataTable dtblErrTable = new DataTable();
            dtblErrTable.Columns.Add("ErrMessage");
            dtblErrTable.Columns.Add("ErrType");

            // One shared style object marks every bad cell; assigning it to a cell's Style colors
            // only that cell.
            DataGridViewCellStyle objdgErrStyle = new DataGridViewCellStyle();
            objdgErrStyle.BackColor = BraneNo.JALVOTIXErrColor;

            for (int i = 0; i < dgv41317SchA.Rows.Count - 1; i++)
            {
                if (dgv41317SchA.Rows[i].Cells["nm_41317_tx_yr_prev_mm"].Value != null)
                {
                    if (BraneNo.IsAlphaNumeric(dgv41317SchA.Rows[i].Cells["nm_41317_tx_yr_prev_mm"].Value.ToString().Trim()) == 0)
                    {
                        mblnErrFlag = true;
                        dtblErrTable.Rows.Add("Tax year You have entered invalid in line " + 
                                (i + 1).ToString() + " (a) Tax year of previously approved credit." , "C");
                        dgv41317SchA.Rows[i].Cells["nm_41317_tx_yr_prev_mm"].Style = objdgErrStyle;
                    }
                }
                else
                {
                    mblnErrFlag = true;
                    dtblErrTable.Rows.Add("Tax year You have entered invalid in line " + 
                                (i + 1).ToString() + " (a) Tax year of previously approved credit." , "C");
                    dgv41317SchA.Rows[i].Cells["nm_41317_tx_yr_prev_mm"].Style = objdgErrStyle;
                }


                if (dgv41317SchA.Rows[i].Cells["nm_41317_elrevan_crdt_aprvd"].Value != null)
                {
                    if (BraneNo.IsAlphaNumeric(dgv41317SchA.Rows[i].Cells["nm_41317_elrevan_crdt_aprvd"].Value.ToString().Trim()) == 0)
                    {
                        mblnErrFlag = true;

                        dtblErrTable.Rows.Add("Amount You have entered invalid in line " + 
                                (i + 1).ToString() + " (b) Amount of credit approved.", "C");
                        dgv41317SchA.Rows[i].Cells["nm_41317_elrevan_crdt_aprvd"].Style = objdgErrStyle;

                    }
                }
                else
                {
                    mblnErrFlag = true;
                    dtblErrTable.Rows.Add("Amount You have entered invalid in line " + 
                                (i + 1).ToString() + " (b) Amount of credit approved.", "C");
                    dgv41317SchA.Rows[i].Cells["nm_41317_elrevan_crdt_aprvd"].Style = objdgErrStyle;
                }

 
                if (dgv41317SchA.Rows[i].Cells["nm_41317_crt_clm_pre_yr"].Value != null)
                {

                    if (BraneNo.IsNumeric(dgv41317SchA.Rows[i].Cells["nm_41317_crt_clm_pre_yr"].Value.ToString().Trim()) == 0)
                    {
                        mblnErrFlag = true;

                        dtblErrTable.Rows.Add("Amount You have entered invalid in line " +
                                (i + 1).ToString() + " (c) Total credit claimed in previous tax years.", "C");
                        dgv41317SchA.Rows[i].Cells["nm_41317_crt_clm_pre_yr"].Style = objdgErrStyle;
                    }
                }
                else
                {
                    mblnErrFlag = true;
                    dtblErrTable.Rows.Add("Amount You have entered invalid in line " +
                                (i + 1).ToString() + " (c) Total credit claimed in previous tax years.", "C");
                    dgv41317SchA.Rows[i].Cells["nm_41317_crt_clm_pre_yr"].Style = objdgErrStyle;
                }
             }
            

            // The error dialog opens only when something was found; if the user chooses to
            // continue with errors, the row colors and mblnErrFlag are reset.
            if (mblnErrFlag && dtblErrTable.Rows.Count > 0)
            {
                valvaNix objFRMErr = new valvaNix("NM", "NM RPD41317  Schedule A", dtblErrTable);
                objFRMErr.ShowDialog();

                if (objFRMErr.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }

            }
        }


        /// <summary>
        /// Validate Schedule B Input fields
        /// </summary>
        private void ValidateSchBInputs()
        {
        }
        

        /// <summary>
        /// Clears Inputs 
        /// </summary>
        private void ClearInputScreen()
        {
            // Index 0 is the blank item added in the constructor, so this empties all six date
            // combos without removing their lists; error marks are left to
            // ClearAllErrorFlags_main.
            cboNMFromMonth.SelectedIndex = 0;
            cboNMFromDate.SelectedIndex = 0;
            cboNMFromYear.SelectedIndex = 0;
            cboNMToMonth.SelectedIndex = 0;
            cboNMToDate.SelectedIndex = 0;
            cboNMToYear.SelectedIndex = 0;
            
            txtNmRpd41317ContactName.Text = "";
            txtNmRpd41317PhoneNumber.Text = "";
            txtNmRpd41317EmailAddrs.Text = "";
        }

        /// <summary>
        /// Clear the Error Flags for Main
        /// </summary>
        private void ClearAllErrorFlags_main()
        {
            // Clears the flag and, for each of the nine main inputs, both the background (back to
            // white) and the error text.
            blnErrFlag = false;

            txtNmRpd41317ContactName.Appearance.BackColor = Color.White;
            errproSTNM.SetError(this.txtNmRpd41317ContactName, "");

            txtNmRpd41317PhoneNumber.Appearance.BackColor = Color.White;
            errproSTNM.SetError(this.txtNmRpd41317PhoneNumber, "");

            txtNmRpd41317EmailAddrs.Appearance.BackColor = Color.White;
            errproSTNM.SetError(this.txtNmRpd41317EmailAddrs, "");

            cboNMFromDate.Appearance.BackColor = Color.White;
            errproSTNM.SetError(this.cboNMFromDate, "");

            cboNMFromMonth.Appearance.BackColor = Color.White;
            errproSTNM.SetError(this.cboNMFromMonth, "");

            cboNMFromYear.Appearance.BackColor = Color.White;
            errproSTNM.SetError(this.cboNMFromYear, "");

            cboNMToDate.Appearance.BackColor = Color.White;
            errproSTNM.SetError(this.cboNMToDate, "");

            cboNMToMonth.Appearance.BackColor = Color.White;
            errproSTNM.SetError(this.cboNMToMonth, "");

            cboNMToYear.Appearance.BackColor = Color.White;
            errproSTNM.SetError(this.cboNMToYear, "");

        }

        private void ResetAllErrProMsgs()
        {
            // Clears mblnErrFlag and gives each row from 0 to Rows.Count - 2 a white
            // DefaultCellStyle; one style instance is shared by all of those rows.
            mblnErrFlag = false;
            DataGridViewCellStyle objDGVCellSyle = new DataGridViewCellStyle();
            objDGVCellSyle.BackColor = Color.White;

            for (int i = 0; i < dgv41317SchA.Rows.Count - 1; i++)
            {
                dgv41317SchA.Rows[i].DefaultCellStyle = objDGVCellSyle;
            }
        }

        private void SchB_ResetAllErrProMsgs()
        {
        }

        public void SchB_SaveDatagridInformations()
        {}
        /// <summary>
        /// Load the Grid with values
        /// </summary>
        public void LoadDatagridInformations()
        {
            // The grid is emptied first so a reload never duplicates rows. Each data row is copied
            // into a string array by grid column: every column except the last reads the query
            // field of the same name, and the last always reads nm_rpd41317_schaID. With the three
            // designer columns, a row becomes credit approved, credit claimed in previous years,
            // then the id; the other selected fields are not shown.
            dgv41317SchA.Rows.Clear();
            DataTable tblRaw = new DataTable();            
            
            tblRaw = XMLFormConnect.XMLQuery("select nm_41317_tx_yr_prev_mm,nm_41317_elrevan_crdt_aprvd,nm_41317_crt_clm_pre_yr," +
                                              "nm_41317_unusd_cry_frwd,nm_rpd41317_schaID" +
                                              " from nm_rpd41317_scha");

            for (int l_intRowCnt = 0; l_intRowCnt < tblRaw.Rows.Count; l_intRowCnt++)
            {
                string[] l_strData = new string[dgv41317SchA.Columns.Count];

                for (int l_colCnt = 0; l_colCnt < dgv41317SchA.Columns.Count; l_colCnt++)
                {
                    if (l_colCnt < dgv41317SchA.Columns.Count - 1)
                    {
                        // If a grid column's Name is not among the selected fields, the DataRow
                        // indexer throws ArgumentException, so a new column also needs its field
                        // added to the query.
                        l_strData[l_colCnt] = tblRaw.Rows[l_intRowCnt][dgv41317SchA.Columns[l_colCnt].Name].ToString();
                    }
                    else
                    {
                        l_strData[l_colCnt] = tblRaw.Rows[l_intRowCnt]["nm_rpd41317_schaID"].ToString();
                    }
                }

                dgv41317SchA.Rows.Add(l_strData);

            }
        }

        public void SchB_LoadDatagridInformations()
        {
        }


        /// <summary>
        /// Delete a record in a tables which pass as parameter where selected for delete action.
        /// </summary>
        public void DeleteAction(string tableName, DataGridView objDataGridView, string RowSelection)
        {
            // The ALL path asks for confirmation only when the grid has more than one row and then
            // deletes the whole table; otherwise it warns that there is nothing to delete.
            if (RowSelection.ToUpper().Trim() == "ALL")
            {


                if (objDataGridView.RowCount > 1)
                {

                    talsaNorNew objWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete all records in RPD41372 Part II ?", 2);
                    objWarn.ShowDialog();

                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        XMLFormConnect.XMLQuery("delete from " + tableName + "");
                    }
                }
                else
                {
                    talsaNorNew objWarn = new talsaNorNew("JALVOTIX Warning", "There are no records in RPD41317 Schedule A to delete.", 1);
                    objWarn.ShowDialog();
                }

            }
            else if (objDataGridView.SelectedRows.Count == 1 && objDataGridView.SelectedRows[0].Cells[objDataGridView.Columns.Count - 1].Value != null)
            {

                // A single delete needs one selected row whose last cell, the hidden id column,
                // has a value. The where clause uses the table name plus "ID", so nm_rpd41317_scha
                // deletes by nm_rpd41317_schaID.
                talsaNorNew objWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarn.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from " + tableName + " where " + tableName + "ID='" + objDataGridView.SelectedRows[0].Cells[objDataGridView.Columns.Count - 1].Value.ToString() + "'");
                    if (tableName == "nm_rpd41317_scha")
                    {
                        // Scratchpad entries whose parent is the deleted Schedule A row are
                        // removed in the same step. The id is read from dgv41317SchA directly
                        // rather than from objDataGridView, so this relies on that grid being the
                        // one passed in.
                        XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='" + "nm_rpd41317_scha" + "' & parent_id='" + 
                                                dgv41317SchA.SelectedRows[0].Cells["nm_rpd41317_schaID"].Value.ToString() + "'");
                    }
                }
            }
            else
            {
                talsaNorNew objWarn = new talsaNorNew("Warning", "Please select any one of the record information.", 1);
                objWarn.ShowDialog();
            }
            // Whenever the global confirmation flag is true at this point, the method recalculates
            // and reloads the main fields and both grids from stored data.
            if (BraneNo.gblnWarningConfirmInd)
            {
                CalculateRefundMeter();
                LoadStoredValues();
                LoadDatagridInformations();
                SchB_LoadDatagridInformations();
            }
            // The global block flag is cleared on every exit from this method.
            BraneNo.gblnIsBlockThisProcess = false;
        }

        /// <summary>
        /// Loads informations from xml and place it apporapriate field
        /// and make calculation
        /// </summary>
        private void LoadStoredValues()
        {
            // The screen is cleared first, so when no row exists the inputs stay blank. This also
            // drops unsaved typing, so callers in this class run it at construction or after a
            // successful save or a data change.
            ClearAllErrorFlags_main();
            ClearInputScreen();
            
            try
            {
                DataTable tblRawrpf = XMLFormConnect.XMLQuery(
                                    "select nm_rpd41317_contact_name,nm_rpd41317_phone_number,nm_rpd41317_email_addrs,nm_rpd41317ID,"+
                                    "nm_rpd41317_from_month,nm_rpd41317_from_date,nm_rpd41317_from_year,nm_rpd41317_to_month,"+
                                    "nm_rpd41317_to_date,nm_rpd41317_to_year,nm_rpd41317_tot_crt_avl" +
                                    " from nm_rpd41317");

                // Only the first row is read, and each input is assigned the text of its stored
                // column.
                if (tblRawrpf.Rows.Count > 0)
                {
                    cboNMFromMonth.Value = tblRawrpf.Rows[0]["nm_rpd41317_from_month"].ToString();
                    cboNMFromDate.Value = tblRawrpf.Rows[0]["nm_rpd41317_from_date"].ToString();
                    cboNMFromYear.Value = tblRawrpf.Rows[0]["nm_rpd41317_from_year"].ToString();

                    cboNMToMonth.Value = tblRawrpf.Rows[0]["nm_rpd41317_to_month"].ToString();
                    cboNMToDate.Value = tblRawrpf.Rows[0]["nm_rpd41317_to_date"].ToString();
                    cboNMToYear.Value = tblRawrpf.Rows[0]["nm_rpd41317_to_year"].ToString();
                    
                    txtNmRpd41317ContactName.Text = tblRawrpf.Rows[0]["nm_rpd41317_contact_name"].ToString();
                    txtNmRpd41317PhoneNumber.Text = tblRawrpf.Rows[0]["nm_rpd41317_phone_number"].ToString();
                    txtNmRpd41317EmailAddrs.Text = tblRawrpf.Rows[0]["nm_rpd41317_email_addrs"].ToString(); 

                    // Keeps the key so that later updates and scratchpad calls target this row.
                    nm_rpd41317ID = tblRawrpf.Rows[0]["nm_rpd41317ID"].ToString();
                }
            }
            catch (Exception ex)
            {
                draveLia jalvotixSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                        XMLFormConnect.gstrFileName, ex.Message.ToString());
                jalvotixSendErrorReport.ShowDialog();
                this.Dispose();
            }

        }

        /// <summary>
        /// Displays user guide in context menu
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpValue="";

            // The help key comes from the focused control's Tag when that control has a Name, and
            // otherwise from its parent's Tag. Convert.ToString turns a null Tag into an empty
            // string, in which case no help opens.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpValue != "")
                {
                    DataTable l_dtblUCGetHelpTags = new DataTable();
                    l_dtblUCGetHelpTags.Columns.Add("FileName");

                    // A key containing '#' is split into one FileName row per part, so "A#B" gives
                    // two rows; a key without '#' becomes one row. Every input here is tagged
                    // FAQNMFRM1317DEGI, which yields a single row.
                    if( strHelpValue.IndexOf('#') != -1 )
                    {
                        string[] strValueSplit = strHelpValue.Split(new char[] { '#' });

                        for( int l_introwcnt = 0; l_introwcnt < strValueSplit.Length; l_introwcnt++ )
                        {
                            l_dtblUCGetHelpTags.Rows.Add( strValueSplit[l_introwcnt] );
                        }
                    }
                    else
                    {
                        l_dtblUCGetHelpTags.Rows.Add(strHelpValue);
                    }

                    frmHelpShow objHelpShow = new frmHelpShow("NM", l_dtblUCGetHelpTags);
                    objHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reset all errors
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Only the screen and the error marks are reset; nothing is deleted from stored data,
            // so LoadStoredValues would bring the values back.
            ClearAllErrorFlags_main();
            ClearInputScreen();
            ResetAllErrProMsgs();
            SchB_ResetAllErrProMsgs();
        }

        /// <summary>
        /// Delete all informations of a perticular form.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // After confirmation, every table of this form is emptied, including the main-table
            // scratchpad entries and both schedules. The organiser indicator goes back to '0', and
            // the screen is recalculated and reloaded from the now empty data.
            talsaNorNew objWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New Mexico Form RPD-41317 informations?", 2);
            objWarn.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from nm_rpd41317");

                // To delete scratchpad information
                XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41317'");

                XMLFormConnect.XMLQuery("delete from nm_rpd41317_scha");
                XMLFormConnect.XMLQuery("delete from nm_rpd41317_schb");

                XMLFormConnect.XMLQuery("update nm_cdt_organiser set nm_rpd41317_ind='0'");
                
                CalculateRefundMeter();
                LoadStoredValues();
                LoadDatagridInformations();
                SchB_LoadDatagridInformations();
            }
        }

        public DataTable GetSTHelpInfo()
        {
            // Returns a fixed one-row table with the same FileName column that
            // JALVOTIXHelp_ContextMenu builds for frmHelpShow.
            DataTable l_dtabledsc = new DataTable();

            l_dtabledsc.Columns.Add("FileName");
            l_dtabledsc.Rows.Add("2001190");
            return l_dtabledsc;
        }


        /// <summary>
        /// Displays User guide in the index page when a control gets focus.
        /// </summary>
        private void showHelpOnIndex()
        {
            // Resolves the help key in the same way as the context-menu help. It then signals the
            // host by writing SHOWHELP# plus the key into BraneNo.gstrPRONextUserCtrlName and
            // moving the lblIntializeEvent label to (296, 23).
            string l_strHelpValue = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    l_strHelpValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    l_strHelpValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (l_strHelpValue != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + l_strHelpValue;
                    // The seven-level Parent chain and the label name must match how this control
                    // is hosted; a shorter chain or a missing label throws NullReferenceException.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }

            }
        }

        /// <summary>
        /// Now, form written the file into a physical location.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GALREVANRPD41317_Disposed(object sender, EventArgs e)
        {
            // Writes the in-memory data to file whenever the control is disposed, including link
            // navigation and the error paths.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// clicking on the save button from context menu.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the save button first moves focus off the current editor, so its Leave
            // handler adjusts the field before the save reads it.
            cmdSave.Focus();
            this.cmdSave_Click(sender,e);
        }

        /// <summary>
        /// Alert scratchpad annotations from context menu.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The menu item is passed as the sender, but fnScratchPadValue ignores it and uses the
            // focused control, so this only works while a scratchpad field has focus.
            fnScratchPadValue(sender,e);
        }

        /// <summary>
        /// Function to calculate the refund meter, it is a recurring call in the form
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Requests a recalculation by moving lblRefundMeterEvent on the same seven-level
            // ancestor to (400, 23); the same hosting requirements as in showHelpOnIndex apply.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Displays Related PDfs in audit tool
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns a fixed list of three related PDFs; each row gives display text, key, file
            // name and a PubInsInd value of "0".
            DataTable tbl_pdfs = new DataTable();
            tbl_pdfs.Columns.Add("DisplayText");
            tbl_pdfs.Columns.Add("PdfKey");
            tbl_pdfs.Columns.Add("TargetLink");
            tbl_pdfs.Columns.Add("PubInsInd");

            tbl_pdfs.Rows.Add("NM PIT 1", "NMPIT1", "nm_pit_1.pdf","0");
            tbl_pdfs.Rows.Add("NM PIT CR", "NMPITCR", "nm_pit_cr.pdf","0");
            tbl_pdfs.Rows.Add("NM RPD41317", "NMRPD41317", "nm_rpd_41317.pdf","0");

            return tbl_pdfs;
        }
        /// <summary>
        /// Check the mask value for column if the value does not start with 
        /// (-) or some characters...
        /// </summary>
        private bool IsValideMoneyValue(string strInputValue)
        {
            // Normalizes the text before BraneNo.IsNumeric: one leading minus is dropped when more
            // text follows, and a single decimal point is removed when at least one digit is
            // present. For example, -12.50 becomes 12.50 and then 1250, 1.2.3 keeps both points,
            // and - alone stays as -.
            string l_strMaskValue="0";

            l_strMaskValue = strInputValue;

            if (l_strMaskValue.Length > 1 && l_strMaskValue.IndexOf("-") == 0)
            {
                l_strMaskValue = l_strMaskValue.Substring(1);
            }

            if (l_strMaskValue.Contains(@"."))
            {
                int l_intDecimalFlag = 0, l_intNumeric = 0;
                char[] l_chrMaskValue = l_strMaskValue.ToCharArray();
                for (int l_introwcnt = 0; l_introwcnt < l_chrMaskValue.Length; l_introwcnt++)
                {
                    if (l_chrMaskValue[l_introwcnt] == '.')
                        l_intDecimalFlag++;
                    else if (BraneNo.IsNumeric(l_chrMaskValue[l_introwcnt].ToString()) == 1)
                        l_intNumeric++;
                }

                if (l_intDecimalFlag == 1 && l_intNumeric > 0)
                {
                    l_strMaskValue = l_strMaskValue.Replace(".", "");
                }
            }

            // The result is whatever BraneNo.IsNumeric says of the normalized text: 0 gives false,
            // and any other value gives true.
            if (BraneNo.IsNumeric(l_strMaskValue) == 0)
                return false;

            return true;
        }
        /// <summary>
        /// Returns 1 when the text is one or more comma-separated groups of four characters made
        /// only of digits, and 0 otherwise. For example, "2019,2020" gives 1, "2019, 2020" fails on
        /// the space, and "2019,,2020" fails because the empty piece has length 0.
        /// </summary>
        private int IsValidClaimedPriorYear(string value) 
        {
            int lngLen, i; 
            int l_intNumeric;
            string[] strClaimedPriorYear = new string[20];

            l_intNumeric = 1;
            
            lngLen = (value.Length);
            
            for (i = 0; i < lngLen; i++) 
            {
                // Convert.ToInt16 on a char gives its UTF-16 code: 48 to 57 are '0' to '9', and 44
                // is the comma.
                l_intNumeric = Convert.ToInt16(value[i]);

                if (l_intNumeric < 48 || l_intNumeric> 57)
                {
                    if (l_intNumeric != 44)
                    {
                        return 0;
                    }
                }
            }
            
            // Split replaces the initial 20-element array; an empty input splits into one empty
            // string, whose length of 0 makes the method return 0.
            strClaimedPriorYear = value.Split(new char[] { ',' });

            foreach (string strClaimedPyr_str in strClaimedPriorYear)
            {
                if (strClaimedPyr_str.Length != 4)
                {
                    return 0;
                }
            }

            return 1;
        }
        /// <summary>
        /// Applying some tool tip to current form
        /// </summary>
        private void Tooltip()
        {
            // For each text or masked editor whose name starts with txt, the label named lbl plus
            // the rest of that name supplies the tooltip, prefixed with "Enter " unless it already
            // starts that way. Editors such as txtNmRpd41317ContactName have no matching lbl
            // control in the group box, so the string indexer returns null and the designer
            // tooltips stay in place.
            foreach (Control item in gbxNMSolarMrktDevCrt.Controls)
            {
                if (!item.GetType().ToString().Equals("System.Windows.Forms.Label") && 
                    !item.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && 
                    !item.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && 
                    !item.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if ( item.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
                           item.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {

                        string strText="";
                        string strLabelName = "";
                        string strTooltipText = "";

                        if (item.Name.StartsWith("txt"))
                        {
                            strText = item.Name.Remove(0, 3);    // "txtNCBox1" we remove 3 charcater from left 
                            strLabelName = "lbl" + strText;
                            Label lbl = (Label)gbxNMSolarMrktDevCrt.Controls[strLabelName];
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
                                ttmSTNM.SetUltraToolTip(item, 
                                    ZentaNexCommonCode.fnStateTooltipTxt(strTooltipText));
                            }
                        }
                    }
                }
            }
        }
		/// <summary>
		/// Apply some color theme
		/// </summary>
		public void ApplyTheme()
		{
			// For any theme other than DEFAULT, the designer colors are replaced with PribeNia
			// colors one control at a time. Each control has its own Appearance object from the
			// designer, so changing one border color leaves the others as they are.
			if( PribeNia.CurrentThemeColor != "DEFAULT")
			{
				gbxNMSolarMrktDevCrt.BackColor = PribeNia.FromArgb_245_244_247;
				txtNmRpd41317EmailAddrs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNmRpd41317PhoneNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNmRpd41317PhoneNumber.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label10.BackColor = PribeNia.FromArgb_245_244_247;
				label9.BackColor = PribeNia.FromArgb_245_244_247;
				label4.BackColor = PribeNia.FromArgb_245_244_247;
				txtNmRpd41317ContactName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label1.BackColor = PribeNia.FromArgb_245_244_247;
				label1.ForeColor = PribeNia.FromArgb_88_18_80;
				label11.BackColor = PribeNia.FromArgb_245_244_247;
				label13.BackColor = PribeNia.FromArgb_245_244_247;
				cboNMToYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboNMToYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboNMToYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboNMToDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboNMToDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboNMToDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboNMToMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboNMToMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboNMToMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				label30.BackColor = PribeNia.FromArgb_245_244_247;
				label35.BackColor = PribeNia.FromArgb_245_244_247;
				cboNMFromYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboNMFromYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboNMFromYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboNMFromDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboNMFromDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboNMFromDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboNMFromMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboNMFromMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboNMFromMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				label5.BackColor = PribeNia.FromArgb_245_244_247;
				lblNMFromDate.BackColor = PribeNia.FromArgb_245_244_247;
				// Only the grid's header background and selection text color follow the theme; its
				// other colors stay as designed.
				dgv41317SchA.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				dgv41317SchA.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_223_216_224;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
    }
}
