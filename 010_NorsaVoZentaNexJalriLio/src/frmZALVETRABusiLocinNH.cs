/*
 * Edits one business-location record (address, city, state, zip code and location type) for the
 * action and record ID passed to the constructor. The constructor builds the controls, fills the
 * state list from a reference query and, in EDIT mode, loads the row by mstrRecordID. Focus
 * handlers restyle each editor. Leaving the zip box fills in state and city from the zip, then
 * checks the zip. Saving checks every field, inserts an empty row first in ADD mode to get an ID,
 * then updates that row, writes memory content to file and closes. mblnErrFlag,
 * mblnIsExceptionThrown and blnIsSaveClicked decide whether a save or a close goes through.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.JalriLio
{
    public partial class frmZALVETRABusiLocinNH : System.Windows.Forms.Form
    {
        //VARIABLE DECLARATION
        string mstrAction = "";
        /// <summary>
        /// Selects the row to load in EDIT mode and is the where-clause key of the update; in ADD
        /// mode the save step replaces it with the ID returned by the insert before the update is
        /// built.
        /// </summary>
        string mstrRecordID = "";
        /// <summary>
        /// Set by ValidateInputs when a field fails and cleared by ResetAllErrProMsgs;
        /// cmdSave_Click closes only while it is false, and FormClosing cancels a non-save close
        /// while it is true.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set just before Close after a successful save, so FormClosing skips the branch that
        /// handles a close without saving.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// Set by the catch blocks of the load and save steps; while it is true, cmdSave_Click
        /// neither marks the save nor closes the form.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True while the state list is open, switched by ComboAfterDropDown and ComboAfterCloseUp;
        /// ComboMouseWheel reads it to also accept wheel events over the open list.
        /// </summary>
        bool mblnisDropDownShowed = false;
        bool mblnIsBlockValidation = false;

        /// <summary>
        /// Shared by the load and save steps to build query text; each step empties it with
        /// Remove(0, Length) before appending, so no text carries over between queries.
        /// </summary>
        StringBuilder objStringBuilder = new StringBuilder();
        /// <summary>
        /// Holds the table from the last query: the inserted row's ID in ADD mode, or the loaded
        /// field values in EDIT mode.
        /// </summary>
        System.Data.DataTable dtResData = new System.Data.DataTable();

        GroupBox gbxStateMain;
        Label lblMainHead;
        Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        ErrorProvider errproState;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhDp80Inzipcode;
        Label lblScorpCity;
        Label lblScorpState;
        Label lblScorpZip;
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboNhDp80Instate;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtNhDp80Incity;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtNhDp80Inaddress;
        Label lblScorpStaddr;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtNhDp80Intype;
        Label lblNhDp80Intype;

        public frmZALVETRABusiLocinNH(string Action, string RecordID)
        {
            // Order matters here: the controls and their Appearance objects must exist before
            // ApplyTheme recolours them. Action and RecordID must be stored before
            // LoadStoredValues reads them, and IntializeControls must fill the state list before
            // LoadStoredValues sets the combo's Value.
            InitializeComponent();
            ApplyTheme();
            Icon = PribeNia.ShowIcon;
            // The form name stored here is later used as the prefix of gstrRegionName ("...Update"
            // or "...Retrive"), which goes to the error report dialog.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrRecordID = RecordID;
            IntializeControls();
            LoadStoredValues();

            // The context menu comes from JALVOTIXFedContextMenu and its items are found by name.
            // Reset reloads stored values, Save goes through cmdSave_Click like the button, and
            // Delete is disabled on this form.
            JALVOTIXFedContextMenu objFedmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cm = objFedmenu.GenerateContextMenu();
            ContextMenuStrip = cm;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);


            Infragistics.Win.Misc.UltraButton cmdSave = objFedmenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // Places the button 15 pixels in from the group box's bottom-right corner. With the
            // 612 x 207 group box and, for example, an 80 x 25 button, the location is (612 - 80 -
            // 15, 207 - 25 - 15) = (517, 167).
            cmdSave.Location = new Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            // The zip box has TabIndex 3, so Save gets 4 and follows it. The type box has TabIndex
            // 556029 in the designer, so it is reached only after Save.
            cmdSave.TabIndex = txtNhDp80Inzipcode.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            gbxStateMain.Controls.Add(cmdSave);


            // Only the state combo gets the drop-down tracking and wheel handling; its Enter and
            // Leave handlers change just the border.
            cboNhDp80Instate.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboNhDp80Instate.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboNhDp80Instate.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboNhDp80Instate.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboNhDp80Instate.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            // Address, city and type share the same styling and arrow-key handlers. Only the zip
            // box gets AfterMaskedTextBoxLeave, which runs the zip lookup and zip check.
            txtNhDp80Inaddress.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtNhDp80Inaddress.Leave +=new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtNhDp80Inaddress.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNhDp80Incity.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtNhDp80Incity.Leave +=new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtNhDp80Incity.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNhDp80Intype.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtNhDp80Intype.Leave +=new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtNhDp80Intype.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNhDp80Inzipcode.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtNhDp80Inzipcode.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtNhDp80Inzipcode.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.FormClosing += new FormClosingEventHandler(frmZALVETRABusiLocinNH_FormClosing);

            // The generated button becomes CancelButton, so pressing Esc runs EscapeKeyPress. That
            // closes through FormClosing with blnIsSaveClicked still false.
            Button btnEscapeButton = objFedmenu.GenerateEscapeButton();
            this.Controls.Add(btnEscapeButton);
            btnEscapeButton.Click += new System.EventHandler(EscapeKeyPress);
            CancelButton = btnEscapeButton;
        }

        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            // Closes without saving; any pending edits are dropped.
            Close();
        }

        private void frmZALVETRABusiLocinNH_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs only for closes that did not come from a successful save. gblnIsReturnClosing
            // is true only while Dispose runs. The close is cancelled if the last validation left
            // mblnErrFlag set, and both global flags are set back to false at the end.
            if (blnIsSaveClicked == false)
            {
                //Set the Return Close Flag
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag == true) e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #region "After Focus Events"
        /// <summary>
        /// On focus the box gets a dotted border, a yellow background and a full selection. For
        /// editable masks containing "double", a zero value is blanked so typing starts fresh:
        /// "0.00" converts to 0 and becomes "". The zip mask "nnnnn" has no "double", so the zip
        /// box only gets the styling and selection.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit SourceControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            SourceControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            SourceControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            SourceControl.SelectAll();
            if (SourceControl.InputMask.IndexOf("double") != -1 & SourceControl.ReadOnly == false)
            {
                if (SourceControl.Text.Trim() != "")
                {
                    double dblText = Convert.ToDouble(SourceControl.Text);
                    if (dblText == 0)
                    {
                        SourceControl.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, except the background colour is left unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit SourceControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            SourceControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            SourceControl.SelectAll();
            if (SourceControl.InputMask.IndexOf("double") != -1 & SourceControl.ReadOnly == false)
            {
                if (SourceControl.Text.Trim() != "")
                {
                    double dblText = Convert.ToDouble(SourceControl.Text);
                    if (dblText == 0)
                    {
                        SourceControl.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Marks the focused text editor with a dotted border and yellow background; the matching
        /// Leave handlers restore the solid border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor SourceControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            SourceControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            SourceControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Plain TextBox version: it has no Infragistics border, so only the background changes.
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox SourceControl = (System.Windows.Forms.TextBox)sender;
            SourceControl.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// The combo only gets the dotted border; its background is left alone, so an error colour
        /// set by validation stays visible while it has focus.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor SourceControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            SourceControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }
        #endregion "After Focus Events"

        #region "After Focus Leave Events"
        /// <summary>
        /// Undoes the focus styling. For editable "double" masks, blank or zero text is replaced by
        /// the trimmed NullText; a NullText of " " trims to "". For the zip box, the lookup runs
        /// before the check, so state and city are already filled when ValidateInputs clears the
        /// zip and state error marks.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit SourceControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            SourceControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            SourceControl.Appearance.BackColor = System.Drawing.Color.White;

            if (SourceControl.InputMask.IndexOf("double") != -1 & SourceControl.ReadOnly == false)
            {
                if (SourceControl.Text.Trim() == "")
                {
                    SourceControl.Text = SourceControl.NullText.Trim();
                }
                else if (SourceControl.Text.Trim() != "")
                {
                    double dblText = Convert.ToDouble(SourceControl.Text);
                    if (dblText == 0)
                    {
                        SourceControl.Text = SourceControl.NullText.Trim();
                    }
                }
            }

            // The name is upper-cased before comparing, so the control named txtNhDp80Inzipcode
            // matches "TXTNHDP80INZIPCODE".
            if (SourceControl.Name.ToUpper() == "TXTNHDP80INZIPCODE") 
            {
                AutoPullStateAndCity(SourceControl.Name);
                ValidateInputs(SourceControl.Name);
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave without the background reset and without the zip lookup.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit SourceControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            SourceControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (SourceControl.InputMask.IndexOf("double") != -1 & SourceControl.ReadOnly == false)
            {
                if (SourceControl.Text.Trim() == "")
                {
                    SourceControl.Text = SourceControl.NullText.Trim();
                }
                else if (SourceControl.Text.Trim() != "")
                {
                    double dblText = Convert.ToDouble(SourceControl.Text);
                    if (dblText == 0)
                    {
                        SourceControl.Text = SourceControl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Differs from AfterMaskedTextBoxLeave only in skipping the ReadOnly test, so read-only
        /// "double" boxes are also normalised.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit SourceControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            SourceControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            SourceControl.Appearance.BackColor = System.Drawing.Color.White;

            if (SourceControl.InputMask.IndexOf("double") != -1)
            {
                if (SourceControl.Text.Trim() == "")
                {
                    SourceControl.Text = SourceControl.NullText.Trim();
                }
                else if (SourceControl.Text.Trim() != "")
                {
                    double dblText = Convert.ToDouble(SourceControl.Text);
                    if (dblText == 0)
                    {
                        SourceControl.Text = SourceControl.NullText.Trim();
                    }
                }
            }

            if (SourceControl.Name.ToUpper() == "TXTNHDP80INZIPCODE") 
            {
                AutoPullStateAndCity(SourceControl.Name);
                ValidateInputs(SourceControl.Name);
            }
        }

        /// <summary>
        /// Restores styling; the lookup branch runs only if the sender carries the zip box's name.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor SourceControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            SourceControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            SourceControl.Appearance.BackColor = System.Drawing.Color.White;

            if (SourceControl.Name.ToUpper() == "TXTNHDP80INZIPCODE") 
            {
                AutoPullStateAndCity(SourceControl.Name);
                ValidateInputs(SourceControl.Name);
            }
        }

        /// <summary>
        /// Used by address, city and type: it only restores the border and background, and these
        /// fields are checked only on save.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor SourceControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            SourceControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            SourceControl.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Plain TextBox version of the background reset.
        /// </summary>
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox SourceControl = (System.Windows.Forms.TextBox)sender;                  
            SourceControl.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox SourceControl = (System.Windows.Forms.TextBox)sender;                  
            SourceControl.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Restores the solid border only; the background is left as validation set it.
        /// </summary>
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor SourceControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            SourceControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor SourceControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            SourceControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        #endregion "After Focus Leave Events"

        //for all textboxes
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Up and Down move between fields; Next (PageDown) and Prior (PageUp) scroll the form.
            // Other keys pass through untouched.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool isTextControl = false;
                // The type-name suffix test also catches subclasses. The parent test covers focus
                // resting on an inner child of an UltraTextEditor rather than on the editor
                // itself.
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    isTextControl = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    isTextControl = true;
                }

                if (isTextControl)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marks the arrow key as handled, then sends Tab or Shift+Tab, so Down and
                        // Up follow the tab order: address, city, state, zip, Save.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        // Page keys scroll only when a scrollbar is showing and the focus is
                        // inside an UltraTextEditor; in every other case the key is left
                        // unhandled.
                        if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
                        {
                            if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                            {
                                if (e.KeyCode == Keys.Next)
                                {
                                    // AutoScrollPosition reads back negative offsets but must be
                                    // set with positive ones, hence the negation. If it reads (0,
                                    // -100), PageDown sets (0, 150) and PageUp would set (0, 50).
                                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                                    e.Handled = true;
                                }
                                else if (e.KeyCode == Keys.Prior)
                                {
                                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                                    e.Handled = true;
                                }
                            }
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Lets ComboMouseWheel treat the area under the combo as part of the control while the
        /// list is open.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Wheel events are allowed to reach the combo only when the pointer is over it or over its
        /// open list; otherwise it calls Focus on the header label, so scrolling the page does not
        /// change the selected state.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnMoveFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor SourceControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // The 1 x 1 rectangle at the pointer turns the point test into a rectangle containment
            // test.
            if (SourceControl.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnMoveFocus = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int intWidth = SourceControl.DropDownListWidth;
                if (intWidth == 0) intWidth = SourceControl.Width;
                // Estimates the open list as MaxDropDownItems rows of (Height - 2) pixels below
                // the combo. With the designer size 45 x 18, 5 items and DropDownListWidth 0, the
                // rectangle is (0, 18, 45, 80), since (18 - 2) * 5 = 80.
                System.Drawing.Rectangle drRect = new System.Drawing.Rectangle(0, SourceControl.Height, intWidth, (SourceControl.Height - 2) * SourceControl.MaxDropDownItems);
                if (drRect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnMoveFocus = false;
                }
            }
            if (blnMoveFocus)
            {
                lblMainHead.Focus();
            }
        }

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Validation, the error dialog and the database writes all happen inside this call.
            // Afterwards the two flags show whether it failed.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false & mblnIsExceptionThrown == false)
            {
                blnIsSaveClicked = true;             
                // The memory content is written to file only after a fully successful save. The
                // form then closes with blnIsSaveClicked set, so FormClosing does nothing.
                XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }

        //To verify and save the location, if save button triggered.
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            // mblnErrFlag can also be false after failed checks: choosing to continue in the error
            // dialog calls ResetAllErrProMsgs. In that case the record is saved with the invalid
            // values.
            if (mblnErrFlag == false)
            {
                // Tags any error report raised below with this form's name plus "Update".
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Update";
                try
                {

                    BraneNo.gblnCanCallStateCalcInTabChange = true;

                    // In ADD mode an empty row is inserted first and its generated
                    // nh_dp80_busilocsinNHID, from the first result row, becomes mstrRecordID. If
                    // the insert returns no rows, the update below uses the ID passed to the
                    // constructor.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into nh_dp80_busilocsinNH");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["nh_dp80_busilocsinNHID"].ToString().Trim();
                        }
                    }

                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update nh_dp80_busilocsinNH set");
                    // Address, city and type pass through BraneNo.Formatdescription before being
                    // quoted; state and zip are inserted as they are, for example
                    // ",nh_dp80_instate='NH',nh_dp80_inzipcode='03301'".
                    objStringBuilder.Append(" nh_dp80_inaddress='" + BraneNo.Formatdescription(txtNhDp80Inaddress.Text) + "'");
                    objStringBuilder.Append(",nh_dp80_incity='" + BraneNo.Formatdescription(txtNhDp80Incity.Text) + "'");
                    // Convert.ToString returns "" for a null Value, so with no state selected the
                    // column is written as ''.
                    objStringBuilder.Append(",nh_dp80_instate='" + Convert.ToString(cboNhDp80Instate.Value) + "'");
                    objStringBuilder.Append(",nh_dp80_inzipcode='" + txtNhDp80Inzipcode.Text + "'");
                    objStringBuilder.Append(",nh_dp80_intype='" + BraneNo.Formatdescription(txtNhDp80Intype.Text) + "'");

                    objStringBuilder.Append(" where nh_dp80_busilocsinNHID='" + mstrRecordID + "'");

                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                }
                catch (Exception ex)
                {
                    // On failure, the flag stops cmdSave_Click from closing normally. The error
                    // report shows the control name, region name, file name and message, and then
                    // the form is disposed.
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia frmerrerport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmerrerport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        //To Verify input fields are empty or not
        private void ValidateInputs(string strCheckName)
        {
            // strCheckName is either "ALL" or a single control name. Each block below runs only
            // for a matching name, so a single-field check leaves the other fields unchecked.
            mblnErrFlag = false;
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            // Clears the flag and the marks on address, city, state and zip before checking.
            // Checking one field therefore also removes the error marks left on the others.
            ResetAllErrProMsgs();
            if (strCheckName == "ALL" | strCheckName == "txtNhDp80Inaddress")
            {
                if (txtNhDp80Inaddress.Text.Trim().Length == 0)
                {
                    // Each failure adds a row (message, "C") to dt for the summary dialog. It also
                    // sets the error provider text and error colour on the control and raises
                    // mblnErrFlag.
                    dt.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C"); 
                    errproState.SetError(txtNhDp80Inaddress, BraneNo.getErrorMessage("AddrErr"));
                    txtNhDp80Inaddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" | strCheckName == "txtNhDp80Incity")
            {
                if (txtNhDp80Incity.Text.Trim().Length == 0)
                {
                    dt.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C"); 
                    errproState.SetError(txtNhDp80Incity, BraneNo.getErrorMessage("CityErr"));
                    txtNhDp80Incity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" | strCheckName == "cboNhDp80Instate")
            {
                // Index 0 is the blank item IntializeControls adds first and -1 means nothing is
                // selected, so both count as no state chosen.
                if (cboNhDp80Instate.SelectedIndex < 1)
                {
                    dt.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C"); 

                    errproState.SetError(cboNhDp80Instate, BraneNo.getErrorMessage("StateErr"));
                    cboNhDp80Instate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" | strCheckName == "txtNhDp80Inzipcode")
            {
                txtNhDp80Inzipcode.Appearance.BackColor = System.Drawing.Color.White;
                errproState.SetError(txtNhDp80Inzipcode, "");
                cboNhDp80Instate.Appearance.BackColor = System.Drawing.Color.White;
                errproState.SetError(cboNhDp80Instate, "");
                // The trimmed zip must be exactly 5 characters, and BraneNo.IsNumeric must not
                // return 0. For example "0330" fails on length, while "03301" passes if IsNumeric
                // accepts it.
                if (txtNhDp80Inzipcode.Text.Trim().Length != 5 || BraneNo.IsNumeric(txtNhDp80Inzipcode.Text) == 0)
                {
                    dt.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                    errproState.SetError(txtNhDp80Inzipcode, BraneNo.getErrorMessage("ZipErr"));
                    txtNhDp80Inzipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtNhDp80Inzipcode.Text.Trim().Length == 5)
                {
                }
            }
            if (strCheckName == "ALL" | strCheckName == "txtNhDp80Intype")
            {
                // The type needs at least 4 non-blank characters: "LAB" fails and "SHOP" passes.
                // The fixed message is read back from the row just added.
                if (txtNhDp80Intype.Text.Trim().Length < 4)
                {
                    dt.Rows.Add("Please verify the Location", "C"); 
                    errproState.SetError(txtNhDp80Intype, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNhDp80Intype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                txtNhDp80Inzipcode.Appearance.BackColor = System.Drawing.Color.White;
                errproState.SetError(txtNhDp80Inzipcode, "");
                // On a full check with a real state chosen, BraneNo.IsValidZip tests the zip
                // against that state's abbreviation. A result of 0 is reported as a zip error.
                if (cboNhDp80Instate.SelectedIndex != -1 & cboNhDp80Instate.SelectedIndex != 0)
                {
                    if (BraneNo.IsValidZip(Convert.ToString(cboNhDp80Instate.Value), txtNhDp80Inzipcode.Text) == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        errproState.SetError(txtNhDp80Inzipcode, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNhDp80Inzipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The summary dialog appears only on a full check that found errors. The per-field
            // checks run on leaving the zip box only colour and mark the control.
            if (mblnErrFlag == true & dt.Rows.Count > 0 & strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmerrmessage = new valvaNix("NH", "Business location inside New Hampshire", dt);
                frmerrmessage.ShowDialog();
                // Continuing with errors clears mblnErrFlag, which lets VerifyAndSaveCustomerInfo
                // go on and save.
                if (frmerrmessage.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        //Intializing controls
        private void IntializeControls()
        {
            // The blank first item is what validation reads as no state selected. Every query row
            // then adds one upper-cased abbreviation after it.
            cboNhDp80Instate.Items.Add("");
            System.Data.DataTable dtTemp = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtTemp.Rows.Count; i++)
            {
                cboNhDp80Instate.Items.Add(dtTemp.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            // These tooltips replace the designer ones; for example, the address box shows "Enter
            // Address" instead of "Enter Street Address".
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo infotxtaddress = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNhDp80Inaddress, infotxtaddress);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo infocity = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNhDp80Incity, infocity);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo infozip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNhDp80Inzipcode, infozip);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo infotrkid = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Indicate whether factory, sales office, warehouse, construction site, etc", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNhDp80Intype, infotrkid);

        }

        //Loading the available state related values from DB
        private void LoadStoredValues()
        {
            //In Edit mode
            if (mstrAction.ToUpper() == "EDIT")
            {
                //Clear the input values
                ClearInputScreen();

                // Tags any error report raised below with this form's name plus "Retrive".
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Retrive";
                try
                {
                    //Retriving the availble values and displaying
                    //including state value                
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("select");
                    objStringBuilder.Append(" nh_dp80_inaddress,nh_dp80_incity,nh_dp80_instate,nh_dp80_inzipcode,nh_dp80_intype");
                    objStringBuilder.Append(" from nh_dp80_busilocsinNH");
                    objStringBuilder.Append(" where nh_dp80_busilocsinNHID='" + mstrRecordID + "'");

                    dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    // If no row matches mstrRecordID, the fields stay as ClearInputScreen left
                    // them.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtNhDp80Inaddress.Text = dtResData.Rows[0]["nh_dp80_inaddress"].ToString();
                        txtNhDp80Incity.Text = dtResData.Rows[0]["nh_dp80_incity"].ToString();
                        cboNhDp80Instate.Value = dtResData.Rows[0]["nh_dp80_instate"].ToString();
                        // Zip and type are trimmed on load, while address and city keep their
                        // stored spacing.
                        txtNhDp80Inzipcode.Text = dtResData.Rows[0]["nh_dp80_inzipcode"].ToString().Trim();
                        txtNhDp80Intype.Text = dtResData.Rows[0]["nh_dp80_intype"].ToString().Trim();
                    }
                }
                catch (Exception ex)
                {
                    // Same failure handling as the save step: set the flag, show the error report,
                    // dispose the form.
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia frmerrerport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmerrerport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        //To Clear input Screen information
        private void ClearInputScreen()
        {
            // Returns each editor to its NullText and the combo to the blank item at index 0, then
            // removes all error marks.
            txtNhDp80Inaddress.Text = txtNhDp80Inaddress.NullText;
            txtNhDp80Incity.Text = txtNhDp80Incity.NullText;
            cboNhDp80Instate.SelectedIndex = 0;
            txtNhDp80Inzipcode.Text = txtNhDp80Inzipcode.NullText;
            txtNhDp80Intype.Text = txtNhDp80Intype.NullText;
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            // Clearing mblnErrFlag here is what lets a continue-with-errors choice in
            // ValidateInputs turn into a save. The type box is not touched by this reset.
            mblnErrFlag = false;
            txtNhDp80Inaddress.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtNhDp80Inaddress, "");
            txtNhDp80Incity.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtNhDp80Incity, "");
            cboNhDp80Instate.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(cboNhDp80Instate, "");
            txtNhDp80Inzipcode.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtNhDp80Inzipcode, "");            
        }

        #region
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpFileNames = "";
            // Help names come from the active control's Tag when that control has a non-empty
            // Name, and from its parent's Tag only otherwise. The designer sets every Tag to "",
            // so no help dialog opens unless a Tag is filled elsewhere.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "") strHelpFileNames = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "") strHelpFileNames = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strHelpFileNames != "")
                {
                    System.Data.DataTable dt = new System.Data.DataTable();
                    dt.Columns.Add("FileName");
                    //Help Manual Names 
                    if (strHelpFileNames.IndexOf('#') != -1)
                    {
                        // A '#'-separated Tag becomes one row per name: "A#B" gives the rows "A"
                        // and "B".
                        string[] strHelpNames = strHelpFileNames.Split('#');
                        for (int i = 0; i < strHelpNames.Length; i++)
                        {
                            dt.Rows.Add(strHelpNames[i]);
                        }
                    }
                    else dt.Rows.Add(strHelpFileNames);

                    TalviRel.frmHelpShow frmhlpShow = new TalviRel.frmHelpShow("NH", dt);
                    frmhlpShow.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Reloads the stored record, which only has an effect in EDIT mode.
            LoadStoredValues();
        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void AutoPullStateAndCity(string p)
        {
            // The lookup runs on the trimmed zip before the name check. When no rows come back,
            // city and state are left as they were.
            System.Data.DataTable dt = BraneNo.AutoPopulateByZipCode(txtNhDp80Inzipcode.Text.Trim());
            if (p.ToUpper() == "TXTNHDP80INZIPCODE")
            {
                if (dt.Rows.Count > 0)
                {
                    txtNhDp80Incity.Appearance.BackColor = System.Drawing.Color.White;
                    errproState.SetError(txtNhDp80Incity, "");
                    // The first row's state is always used, even when several rows are returned.
                    cboNhDp80Instate.Value = dt.Rows[0]["state"].ToString();
                    cboNhDp80Instate.Appearance.BackColor = System.Drawing.Color.White;
                    errproState.SetError(cboNhDp80Instate, "");
                    // Several rows mean several possible cities, so elraLin lets the user pick
                    // one; a non-empty ZipValue replaces the city. With one row, that row's city
                    // is used directly.
                    if (dt.Rows.Count > 1)
                    {
                        TalviRel.elraLin objCity = new TalviRel.elraLin(dt, txtNhDp80Inzipcode.Text.ToString(), txtNhDp80Incity.Text.Trim());
                        objCity.ShowDialog();
                        if (objCity.ZipValue != "")
                        {
                            txtNhDp80Incity.Text = objCity.ZipValue.ToString();
                        }
                    }
                    else txtNhDp80Incity.Text = dt.Rows[0]["city"].ToString();
                }
            }
        }
        #endregion
        //Sharing The Theme Colors And Properties
        public void ApplyTheme()
        {
            // With the DEFAULT theme the designer colours stay as they are. Any other theme
            // re-applies them from PribeNia, control by control, so this must run after
            // InitializeComponent has created the Appearance objects.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //frmZALVETRABusiLocinNH Color 
                txtNhDp80Intype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNhDp80Intype.BackColor = PribeNia.FromArgb_245_244_247;
                txtNhDp80Inzipcode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp80Inzipcode.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblScorpCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblScorpState.BackColor = PribeNia.FromArgb_245_244_247;
                lblScorpZip.BackColor = PribeNia.FromArgb_245_244_247;
                cboNhDp80Instate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNhDp80Instate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNhDp80Instate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtNhDp80Incity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNhDp80Inaddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblScorpStaddr.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
