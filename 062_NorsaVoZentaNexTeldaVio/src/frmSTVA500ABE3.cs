using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using UltraWinMaskedEdit = Infragistics.Win.UltraWinMaskedEdit;
using UltraWinEditors = Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.TeldaVio
{   
    public partial class frmSTVA500ABE3 : Form
    {
        #region Class Variables -STVA500ABE3
        // An error-flag set as class variables which will be reset in ResetAllErrProMsgs()
        // and will be set for every custom-error in ValidateInputs()
        private bool mblnErrFlag = false;
        // When Save Button is clicked, this value will be true and can be set to form closing event properties
        private bool blnIsSaveClicked = false;

        // To keep track of INPUT MODE such as ADD, EDIT (the Action value passed to constructor)
        private string mstrAction = "";
        // To get the primary key of the corresponding screen to store record of this particular screen
        private string mstrRecordID = "";

        /// <summary>
        /// Holds the most recently built query text. Both loading and saving overwrite it.
        /// </summary>
        private string strQueryClause = "";

        // When the xml data is loading, many events get fired and will execute unnecessary conditions
        // To block those unnessary events, the following flag can be used
        //   this flag is checked in all Validation events and return if it's true
        private bool mblnIsBlockValidation = false;

        public bool mblnIsExceptionThrown = false;

        public bool gblnNeedToCallCalculation = false;

        /// <summary>
        /// Holds the result of the last query. Saving uses it to read the new row ID after an
        /// insert.
        /// </summary>
        DataTable dtResData = new DataTable();
        #endregion

        #region Constructor
        public frmSTVA500ABE3(string Action, string RecordID)
        {           
            Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;
            InitializeComponent();
            ApplyTheme();

            // You can change the value of the following two variables to change the quering Primary key of this Screen
            mstrAction = Action;
            // RecordID is the row key for this screen. In ADD mode it is replaced by the ID
            // returned from the first insert.
            mstrRecordID = RecordID;
            gblnNeedToCallCalculation = false;
            // Initialize Context menu object
            JALVOTIXFedContextMenu cm = new JALVOTIXFedContextMenu();
            ContextMenuStrip tReturnContextMenu = cm.GenerateContextMenu();
            ContextMenuStrip = tReturnContextMenu;

            // To modify the context-Menu events, bind all the Click Event of context-menu
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);

            // This Screen should not allow user to delete (set false)
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);


            //------------------------------- Save Button Start Here ----------------------------
            //    To generate a Button, here save button is generated dynamically
            //    * If you have the static button(exist from Designer.cs), then it can bind to Context-Menus here
            UltraButton tReturnBut = cm.GenerateSaveButton();
            // Change Location, so no need to change for all forms
            tReturnBut.Location = new Point(gbxSTVA500ABE3.Width - tReturnBut.Width - 15,
                                                     gbxSTVA500ABE3.Height - tReturnBut.Height - 15);

            // After setting Visibility, assign a proper TabIndex
            tReturnBut.TabIndex = (txtVa500AbE3TotQual.TabIndex) + 1;
            // The same handler is shared with the context-menu Save item, so both paths validate
            // and save in the same way.
            tReturnBut.Click += new EventHandler(cmdSave_Click);
            
            // The button is added to the group box, so its location is relative to the group box.
            gbxSTVA500ABE3.Controls.Add(tReturnBut);

            //------------------------------- Save Button End Here ----------------------------

            IntializeControls();
            // Stored values are loaded before the Enter, Leave and KeyDown handlers are attached.
            // Setting the fields during loading therefore runs none of those handlers.
            LoadStoredValues();

            // To set the Events-Procedures from the codes as follows
            // Binding Validate Event of all controls ** Replace All controls
            txtVa500AbE3TotQual.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVa500AbE3TotQual.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtVa500AbE3TotQual.KeyDown += ChangeTabNavOnKeyUpDown;
            txtVa500AbE3NameRel.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtVa500AbE3NameRel.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtVa500AbE3NameRel.KeyDown += ChangeTabNavOnKeyUpDown;
            txtVa500AbE3NameUnrel.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtVa500AbE3NameUnrel.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtVa500AbE3NameUnrel.KeyDown += ChangeTabNavOnKeyUpDown;
            txtVa500AbE3Purpose.Enter += new EventHandler(AfterWinTextBoxEnter);
            txtVa500AbE3Purpose.Leave += new EventHandler(AfterWinTextBoxLeaveVerify);
            txtVa500AbE3Purpose.KeyDown += ChangeTabNavOnKeyUpDown;
            // Double-clicking the amount opens the scratch pad, the same as the context-menu
            // Scratch Pad item.
            txtVa500AbE3TotQual.DoubleClick += new EventHandler(fnScratchPadValue);
           

            // To set the form closing Event
            FormClosing += new FormClosingEventHandler(frmSTVA500ABE3_FormClosing);

            // Escape button:
            Button but = cm.GenerateEscapeButton();
            this.Controls.Add(but);
            but.Click += EscapeKeyPress; // following method will execute when Escape key pressed
            // Setting CancelButton makes the Escape key click this hidden button, which disposes
            // the form without saving.
            this.CancelButton = but;
        }
        #endregion

        #region Intialize All Control Properties
        // Using this method, one time initalization of all controls can be done here.
        // For Masked controls, custom tags are set to compare with it's value in PreRegister.scratch pad
        private void IntializeControls()
        {
            // Set Tag for Masked Controls:
            txtVa500AbE3TotQual.ButtonsRight[0].Tag = "VA 500AB Exception 3" + "#" +
                                                        "Total Qualifying Royalties" + "#" +
                                                        "va_500ab_e3" + "#" +
                                                       "va_500ab_e3_tot_qual" + "#" + mstrRecordID;
        }
        #endregion
        
        #region ESCAPE Back
        private void EscapeKeyPress(Object sender, EventArgs e)
        {
            Dispose();
        }
        #endregion 

        #region ClearInputScreeen-STVA500ABE3
        /// <summary>
        /// This procedure is used to clear the input screen.
        /// </summary>
        private void ClearInputScreen()
        {
            // The amount is reset to "0.00", matching the trimmed null text, so a cleared screen
            // saves zero rather than blank.
            txtVa500AbE3TotQual.Text = "0.00";
            txtVa500AbE3TotQual.Appearance.BackColor = Color.White;
            txtVa500AbE3TotQual.ReadOnly = false;
            txtVa500AbE3NameRel.Text = "";
            txtVa500AbE3NameUnrel.Text = "";
            txtVa500AbE3Purpose.Text = "";
           
            //Error provider reset method
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            // The flag is cleared here so that only failures found after this reset can block
            // saving or closing.
            mblnErrFlag = false;
            // This flag is checked by the LeaveVerify handlers. While it is true, leaving a field
            // does not call ValidateInputs.
            mblnIsBlockValidation = true;
            

            txtVa500AbE3NameRel.Appearance.BackColor = System.Drawing.Color.White;
            errproSTVACCorp.SetError(txtVa500AbE3NameRel, "");
            txtVa500AbE3NameUnrel.Appearance.BackColor = System.Drawing.Color.White;
            errproSTVACCorp.SetError(txtVa500AbE3NameUnrel, "");
            txtVa500AbE3Purpose.BackColor = Color.White;
            errproSTVACCorp.SetError(txtVa500AbE3Purpose, "");
           
        }             
        #endregion 

        #region frmSTVA500ABE3_FormClosing
        /// <summary>
        /// This event procedure allows the user to close the form, only if there is no pending errors in the screen
        /// If there is any error then that has to be corrected first and then close the form.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmSTVA500ABE3_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs only for closes that did not come through a successful save, such as the
            // window's close box.
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                Dispose();

                // Set cancel=true to cancel form close
                if (mblnErrFlag)
                    e.Cancel = true;

                // Reset properties
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region AfterMaskedTextBoxEnter
        /// <summary>
        /// This event procedure sets the color as lightgoldyellow for the controls and makes the text contents selected.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            UltraWinMaskedEdit.UltraMaskedEdit tCltControl = (UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tCltControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            // This Procedure will work on Elrevan. Masked Control only
            if ((tCltControl.InputMask.IndexOf("double") != -1 && !tCltControl.ReadOnly) || tCltControl.InputMask.Contains("##-#######")
                || tCltControl.InputMask.Contains("nnnnnn"))
            {
                // Added ReadOnly condition to disabled repeated value on Form-Load event;
                tCltControl.Appearance.BackColor = Color.LightGoldenrodYellow;
                tCltControl.SelectAll();
                // To set Blank, If the Dblvalue is Zero                
                if (tCltControl.Text.Trim() != "")
                {
                    // The "{double:11.2}" mask limits input to numbers, so Text parses as a
                    // double. The null text " 0.00" parses to 0, which blanks the field on entry,
                    // letting the user type over it.
                    double dlbvalue = Convert.ToDouble(tCltControl.Text);
                    if (dlbvalue == 0)
                    {
                        tCltControl.Text = "";
                    }
                }
            }
        }
        #endregion
        #region AfterMaskedOverRideTextBoxEnter
        /// <summary>
        /// This event procedure makes the text contents selected and blanks a zero value.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            UltraWinMaskedEdit.UltraMaskedEdit tCltControl = (UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tCltControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;

            tCltControl.SelectAll();
            if (tCltControl.InputMask.IndexOf("double") != -1 && !tCltControl.ReadOnly)
            {
                if (tCltControl.Text.Trim() != "")
                {
                    double dlbvalue = Convert.ToDouble(tCltControl.Text);
                    if (dlbvalue == 0)
                    {
                        tCltControl.Text = "";
                    }
                }
            }
        }
        #endregion
        #region AfterInfraTextBoxEnter
        /// <summary>
        /// This event procedure sets the color as lightgoldyellow for the controls.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            UltraWinEditors.UltraTextEditor tCltControl = (UltraWinEditors.UltraTextEditor)sender;
            tCltControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            tCltControl.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        #endregion
        #region AfterWinTextBoxEnter
        /// <summary>
        /// This event procedure sets the color as lightgoldyellow for the controls.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxEnter(Object sender, EventArgs e)
        {
            TextBox tCltControl = (TextBox)sender;
            tCltControl.BackColor = Color.LightGoldenrodYellow;
        }
        #endregion
        #region AfterInfraEnter
        /// <summary>
        /// This event procedure changes the border style of the combo.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            UltraWinEditors.UltraComboEditor tCltControl = (UltraWinEditors.UltraComboEditor)sender;
            tCltControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
        }
        #endregion

        #region AfterMaskedTextBoxLeave
        /// <summary>
        /// This event procedure sets the color as white for the controls and resets blank or zero values to the null text.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            UltraWinMaskedEdit.UltraMaskedEdit tCltControl = (UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tCltControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            // This Procedure will work on Elrevan. Masked Control only
            if (!tCltControl.ReadOnly)
            tCltControl.Appearance.BackColor = Color.White;

            if (tCltControl.InputMask.IndexOf("double") != -1)
            {
                if (tCltControl.Text.Trim() == "")
                {
                    // An emptied amount is put back to the null text trimmed, giving "0.00" rather
                    // than a blank field.
                    tCltControl.Text = tCltControl.NullText.Trim();
                }
                else if (tCltControl.Text.Trim() != "")
                {
                    // A typed zero such as "0" or "0.00" is also normalised to the null text, so
                    // every zero is stored in the same form.
                    double dlbvalue = Convert.ToDouble(tCltControl.Text);
                    if (dlbvalue == 0)
                    {
                        tCltControl.Text = tCltControl.NullText.Trim();
                    }
                }
            }
        }
        #endregion
        #region AfterMaskedOverRideTextBoxLeave
        /// <summary>
        /// This event procedure resets blank or zero values to the null text.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            UltraWinMaskedEdit.UltraMaskedEdit tCltControl = (UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tCltControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (tCltControl.InputMask.IndexOf("double") != -1 && !tCltControl.ReadOnly)
            {
                if (tCltControl.Text.Trim() == "")
                {
                    tCltControl.Text = tCltControl.NullText.Trim();
                }
                else if (tCltControl.Text.Trim() != "")
                {
                    double dlbvalue = Convert.ToDouble(tCltControl.Text);
                    if (dlbvalue == 0)
                    {
                        tCltControl.Text = tCltControl.NullText.Trim();
                    }
                }
            }

        }
        #endregion

        #region AfterMaskedTextBoxLeaveVerify
        /// <summary>
        /// This event procedure sets the color as white for the controls and resets blank or zero values to the null text. Also it calls ValidateInputs.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            UltraWinMaskedEdit.UltraMaskedEdit tCltControl = (UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tCltControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            // This Procedure will work on Elrevan. Masked Control only
            if (! tCltControl.ReadOnly)
            tCltControl.Appearance.BackColor = Color.White;

            if (tCltControl.InputMask.IndexOf("double") != -1)
            {
                if (tCltControl.Text.Trim() == "")
                {
                    tCltControl.Text = tCltControl.NullText.Trim();
                }
                else if (tCltControl.Text.Trim() != "")
                {
                    double dlbvalue = Convert.ToDouble(tCltControl.Text);
                    if (dlbvalue == 0)
                    {
                        tCltControl.Text = tCltControl.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(((Control)sender).Name);
            }
        }
        #endregion
        #region AfterInfraLeave
        /// <summary>
        /// This event procedure sets the color as white for the controls.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            UltraWinEditors.UltraTextEditor tCltControl = (UltraWinEditors.UltraTextEditor)sender;
            tCltControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tCltControl.Appearance.BackColor = Color.White;
        }
        #endregion
        #region AfterInfraLeaveVerify
        /// <summary>
        /// This event procedure sets the color as white for the controls. Also it calls ValidateInputs.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            UltraWinEditors.UltraTextEditor tCltControl = (UltraWinEditors.UltraTextEditor)sender;            
            tCltControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tCltControl.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(((Control)sender).Name);
            } 
        }
        #endregion
        #region AfterWinLeave
        /// <summary>
        /// This event procedure sets the color as white for the controls.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxLeave(Object sender, EventArgs e)
        {
            TextBox tCltControl = (TextBox)sender;
            tCltControl.BackColor = Color.White;
        }
        #endregion
        #region AfterWinLeaveVerify
        /// <summary>
        /// This event procedure sets the color as white for the controls. Also it calls ValidateInputs.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            TextBox tCltControl = (TextBox)sender;
            tCltControl.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(((Control)sender).Name);
            }

        }
        #endregion
        #region AfterInfraComboLeave
        /// <summary>
        /// This event procedure resets the border style of the combo.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            UltraWinEditors.UltraComboEditor tCltControl = (UltraWinEditors.UltraComboEditor)sender;
            tCltControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        #endregion
        #region AfterInfraComboLeaveVerify
        /// <summary>
        /// This event procedure resets the border style of the combo. Also it calls ValidateInputs.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeaveVerify(Object sender, EventArgs e)
        {
            UltraWinEditors.UltraComboEditor tCltControl = (UltraWinEditors.UltraComboEditor)sender;
            tCltControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(((Control)sender).Name);
            }
        }
        #endregion
        #region ChangeTabNavOnKeyUpDown
        /// <summary>
        /// Changes Tab Navigation when Up and Down are Pressed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool isChange = false;
                // Controls are matched by type-name suffix. A control whose parent is an
                // UltraTextEditor also counts, which covers the inner edit box of an editor that
                // has focus.
                if (((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) ||
                        (this.ActiveControl.GetType().Name.EndsWith("TextBox")))
                        || (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                    isChange = true;
                
                if (isChange)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Handled is set before sending Tab, so the arrow key does nothing else in
                        // the control. Down moves forward and Up moves back in tab order.
                        e.Handled = true;

                        if (e.KeyCode == Keys.Down)
                            SendKeys.Send("{Tab}");
                        else if (e.KeyCode == Keys.Up)
                            SendKeys.Send("+{Tab}");
                    }
                    else
                    {
                        // To avoid navigating from UltraGridClinerControl
                        if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
                        {
                            if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                            {
                                if (e.KeyCode == Keys.Next)
                                {
                                    // AutoScrollPosition reads back as negative offsets, so Y is
                                    // negated before use. Page Down scrolls 50 pixels further
                                    // down, and Page Up (below) 50 pixels back.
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
            }
        }
        #endregion
        /******** FN Procedure to get scratchpad values ********/
        #region fnScratchpad Process
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Executed Only the "Control is Masked, and it has button with KEY Only"
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraWinMaskedEdit.UltraMaskedEdit tTempControl = (UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (tTempControl.ButtonsRight.Count == 1 && tTempControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first ensures a row exists in ADD mode and mstrRecordID points at it
                    // before the scratch pad is opened for that row. If a required field is empty,
                    // the save fails, mblnErrFlag stays true and the scratch pad is not shown.
                    VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag)
                    {                        
                        // Retrive Preregister Tag from current control's ButtonsRight Tag
                        // Assign to request

                        string strscrformname = "";
                        string strScrDisplayname = "";
                        string strScrTablename = "";
                        string strScrColumnName = "";
                        string strScrPKCol = "";

                        // The tag holds five '#'-separated parts: form name, display name, table,
                        // column and record ID. Only the first four are read here. The record ID
                        // comes from mstrRecordID instead, because the ID baked into the tag at
                        // construction can be stale after the first save in ADD mode assigns a new
                        // ID.
                        string[] strAccessTag = ((string)(tTempControl.ButtonsRight[0].Tag)).Split('#');
                        strscrformname = strAccessTag[0];
                        strScrDisplayname = strAccessTag[1];
                        strScrTablename = strAccessTag[2];
                        strScrColumnName = strAccessTag[3];
                        strScrPKCol = mstrRecordID;

                        // Form Access Here
                        jalriFenStateScratchPad tScratchpad = new jalriFenStateScratchPad("va", strscrformname, strScrDisplayname, strScrTablename, strScrColumnName, strScrPKCol);

                        tScratchpad.ShowDialog();

                        // The screen is reloaded from stored data only when the scratch pad
                        // reports a change. Otherwise the values on screen are kept.
                        if (tScratchpad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        
        }
        #endregion
        /** END OF FN Procedure  ********/
        /******* Context MENU ********/
        #region JALVOTIXResetScreen_ContextMenu
        /// <summary>
        /// To Reset Screen with Database
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset to Default Database Values
            LoadStoredValues();            
        }
        #endregion
        #region JALVOTIXHelp_ContextMenu
        /// <summary>
        /// To Call Help File from Database
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            //**To read path of Help-file
            //- Each documents are seprated with '#' and END with + ( '+' is optional )
            // If Tag property is Assigned, It should not be empty
            //-> For Control
            //Example: Document-File1#Doc-File2#Doc-File3#.....
            //-> For ActiveFORM ( ActiveFORM is to identify whether the Documentation is assigned for the Form Level Only )
            //Example: Document-File1#Doc-File2#Doc-File3#.....+ ( '+' is optional )    
            string strHelpFilePath = "";
            // The help tag lists document names separated by '#'. Each name becomes one row of the
            // table passed to the help viewer. A tag without '#' becomes a single row.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named active control uses its own tag. The parent's tag is used only when the
                // active control has no name.
                if (this.ActiveControl.Name != "")
                    strHelpFilePath = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFilePath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }

            // An empty or blank tag shows no help window.
            if (strHelpFilePath != "")
            {                                
                DataTable dtTemp = new DataTable();
                dtTemp.Columns.Add("FileName");
                if (strHelpFilePath.IndexOf('#') != -1)
                {
                    string[] aHelpDocs = strHelpFilePath.Split('#');
                    for (int i = 0; i < aHelpDocs.Length; i++)
                        dtTemp.Rows.Add(aHelpDocs[i]);
                }
                else
                    dtTemp.Rows.Add(strHelpFilePath);

                NorsaVo.TalviRel.frmHelpShow tempShowHelp = new frmHelpShow("VA", dtTemp);

                tempShowHelp.ShowDialog();
            }                                 
        }
        #endregion
        #region cmdSave_Click
        /// <summary>
        /// To save the screen values
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // To update the data
            VerifyAndSaveCustomerInfo();           

            if (!mblnErrFlag)
            {
                // This flag makes the FormClosing handler skip its closing logic after a
                // successful save.
                blnIsSaveClicked = true;
                // The in-memory return data is written to file only after a successful save, and
                // before the form closes.
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
            if (!mblnErrFlag)
            {
               gblnNeedToCallCalculation=true;
               Close();
            }
           
        }
        #endregion
        #region JALVOTIXSaveButton_ContextMenu
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion
        #region JALVOTIXScratchpad_ContextMenu
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion
        /** End of Context Menu **/

        private void groupBox1_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Executes all the available verifications and marks the controls that fail
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("ErrMessage");
            dtTemp.Columns.Add("ErrType");
            // Clearing runs before the checks, so a field that now passes loses its red colour and
            // error text from the previous check.
            ResetAllErrProMsgs();
            // Only "ALL" runs the required-field checks. A control name passed from a Leave
            // handler just clears the flag and the error marks, because ResetAllErrProMsgs has
            // already run.
            if (strCheckName == "ALL")
            {
                //Verify Name of Related Entity
                if ((txtVa500AbE3NameRel.Text.Trim() == "") || txtVa500AbE3NameRel.Text.Length==0 )
                {
                    // Each failure is added as a row first and then read back from the last row,
                    // so the error provider shows exactly the message just added.
                    dtTemp.Rows.Add("Enter the Name of Related Entity.", "C");
                    errproSTVACCorp.SetError(txtVa500AbE3NameRel, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                    txtVa500AbE3NameRel.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                //Verify Name of Unrelated Entity
                if ((txtVa500AbE3NameUnrel.Text.Trim() == "") || txtVa500AbE3NameUnrel.Text.Length==0)
                {
                    dtTemp.Rows.Add("Enter the Name of Unrelated Entity.", "C");
                    errproSTVACCorp.SetError(txtVa500AbE3NameUnrel, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                    txtVa500AbE3NameUnrel.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                //Verify Purpose of Transaction
                if ((txtVa500AbE3Purpose.Text.Trim() == "") || txtVa500AbE3Purpose.Text.Length==0)
                {
                    dtTemp.Rows.Add("Enter the Purpose of Transaction.", "C");
                    errproSTVACCorp.SetError(txtVa500AbE3Purpose, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                    txtVa500AbE3Purpose.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// This procesdure used to verify (verification Code) & Save(store value in XML-Memory)
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gblnCanCallStateCalcInTabChange = true;
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTVAUpdate";
                try
                {
                    //----------------------------------------------

                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into va_500ab_e3");
                        // If the insert returns no rows, mstrRecordID keeps its previous value and
                        // the update below targets that ID.
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["va_500ab_e3ID"].ToString().Trim();
                        }
                        // After the first insert the mode switches to EDIT, so later saves from
                        // the same dialog update this row instead of inserting another one.
                        mstrAction = "EDIT";
                    }
                    //----------------------------------------------
                    strQueryClause = "update va_500ab_e3 set ";

                    // The three text fields pass through FormatCorpdescription before being
                    // written. The amount on the next lines is written as the masked control's raw
                    // text.
                    strQueryClause = strQueryClause + "va_500ab_e3_name_rel='" + NorsaVo.TalviRel.BraneNo.FormatCorpdescription(txtVa500AbE3NameRel.Text) + "'";
                    strQueryClause = strQueryClause + ",va_500ab_e3_name_unrel='" + NorsaVo.TalviRel.BraneNo.FormatCorpdescription(txtVa500AbE3NameUnrel.Text) + "'";
                    strQueryClause = strQueryClause + ",va_500ab_e3_purpose='" + NorsaVo.TalviRel.BraneNo.FormatCorpdescription(txtVa500AbE3Purpose.Text) + "'";
                    strQueryClause = strQueryClause + ",va_500ab_e3_tot_qual='" +txtVa500AbE3TotQual.Text + "'";
                    
                    // The update touches only the row whose ID matches mstrRecordID, which holds
                    // the inserted ID in ADD mode and the passed-in ID in EDIT mode.
                    strQueryClause = strQueryClause + " where va_500ab_e3ID='" + mstrRecordID + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    //----------------------------------------------
                }
                catch (Exception err)
                {
                    NorsaVo.TalviRel.draveLia tfrmFedSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName,
                        NorsaVo.TalviRel.XMLConnect.gstrFileName, err.Message.ToString());
                    tfrmFedSendErrorReport.ShowDialog();
                    mblnErrFlag = true;
                    Dispose();
                }
            }
        }
        #region LoadStoredValues
        /// <summary>
        /// This procedure is used to load the stored values of the screen
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means a missing row or ADD mode leaves blank names and "0.00", not
            // values from an earlier load.
            ClearInputScreen();

            BraneNo.gstrRegionName = "OLTSTSCRetrive";
            try
            {
                // In ADD mode nothing is read, so the fields keep the cleared defaults set by
                // ClearInputScreen.
                if (mstrAction.ToUpper() == "EDIT")
                {

                    strQueryClause = "select va_500ab_e3_name_rel,va_500ab_e3_name_unrel,va_500ab_e3_purpose,va_500ab_e3_tot_qual";
                    strQueryClause = strQueryClause + " from va_500ab_e3 where va_500ab_e3ID='" + mstrRecordID + "'";

                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0)
                    {
                        txtVa500AbE3NameRel.Text = dtResData.Rows[0]["va_500ab_e3_name_rel"].ToString();
                        txtVa500AbE3NameUnrel.Text = dtResData.Rows[0]["va_500ab_e3_name_unrel"].ToString();
                        txtVa500AbE3Purpose.Text = dtResData.Rows[0]["va_500ab_e3_purpose"].ToString();
                        
                        // The stored amount is passed through InputFieldFmtAmount before it is
                        // shown in the masked control.
                        txtVa500AbE3TotQual.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["va_500ab_e3_tot_qual"].ToString()).ToString();


                    }
                }
                // Runs in both ADD and EDIT mode, after the values are loaded. It adjusts the
                // amount control's appearance for this table, column and record.
                BraneNo.changeApprIfScracthPad("va", "va_500ab_e3", "va_500ab_e3_tot_qual", mstrRecordID, txtVa500AbE3TotQual);
            }
            catch (Exception err)
            {
                // Public flag so the caller can tell that loading failed after the error report
                // was shown.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia tfrmFedSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName,
                        NorsaVo.TalviRel.XMLConnect.gstrFileName, err.Message.ToString());
                tfrmFedSendErrorReport.ShowDialog();
                (this.ParentForm ?? this).Dispose();
            }            
        }
        #endregion

        //**To apply the theme colours to the controls when a non-default theme is selected
        #region ApplyTheme
        public void ApplyTheme()
        {
            // The designer colours already match the default theme, so colours are reassigned only
            // for other themes.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                txtVa500AbE3TotQual.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVa500AbE3TotQual.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtVa500AbE3NameUnrel.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtVa500AbE3NameRel.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblTC1Type.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }        
        #endregion


    }// END Class frmSTVA500ABE3
}// EO Namespace
