/*
 * Lets the user add or edit one ct_amended_reason record, made of a schedule or line number and a
 * free-text explanation. The constructor builds the designer controls, applies the theme, and
 * loads the stored row when the action is EDIT. It then attaches the context menu, the Save and
 * Escape buttons and the per-control Enter, Leave and KeyDown handlers; mblnIsBlockValidation
 * stays true until that wiring is done. Saving runs ValidateInputs("ALL"). For ADD it first
 * inserts a row and takes its new ID, then updates both columns through XMLFormConnect.XMLQuery.
 * After a successful save, cmdSave_Click writes the memory content to file and closes the form.
 * blnErrFlag is the shared result that validation writes and that the save and closing paths read.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WelneNo
{
    /// <summary>
    /// This form provides functionality for adding/editing the explanation for an amended return.
    /// </summary>
    /// 
    public partial class frmSTCT1120XAmendExplaination : Form
    {
        #region Variables declaration

        /// <summary>
        /// the flag for errors in the data window
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Set only after a successful save; the FormClosing handler checks it so that its cleanup
        /// branch runs only when the form closes without a save.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// Guards every LeaveVerify handler: while it is true, leaving a field does not call
        /// ValidateInputs. The constructor holds it true until all setup is finished.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Written by ComboAfterDropDown and ComboAfterCloseUp and read by ComboMouseWheel, which
        /// also counts the open list area below a combo when this is true.
        /// </summary>
        bool mblnisDropDownShowed = false;

        /// <summary>
        /// Compared case-insensitively through ToUpper: "EDIT" loads the stored row and "ADD"
        /// inserts a new row before the update. Any other value skips both steps and only runs the
        /// update against mstrRecordID.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the ct_amended_reason row used by the select and update queries; for ADD it is
        /// replaced by the ID returned from the insert.
        /// </summary>
        private string mstrRecordID = "";

        #endregion  //end of variable declaration

        /// <summary>
        /// This function Intializes all forms controls.
        /// </summary>
        public frmSTCT1120XAmendExplaination(string Action, string RecordID)
        {

            InitializeComponent();
            // ApplyTheme writes to the controls created by InitializeComponent, so it must run
            // after it.
            ApplyTheme();

            
            Icon = PribeNia.ShowIcon;
            
            // Raised before any text is filled in, so that loading stored values cannot trigger
            // field validation.
            mblnIsBlockValidation = true;
            mstrAction = Action;
            mstrRecordID = RecordID;
            IntializeControls();
            // LoadStoredValues always clears the screen first, so an ADD form starts empty and an
            // EDIT form shows only what the stored row holds.
            LoadStoredValues();
            #region ToolTip and Dynamic button Allocation

            //Setting up the button for Escape
            JALVOTIXFedContextMenu jalvotixContext = new JALVOTIXFedContextMenu();
            // The generated menu's items are reached by key below: Reset reloads stored values,
            // Delete is left disabled with no handler, and Help and Save are routed to this form's
            // handlers.
            System.Windows.Forms.ContextMenuStrip cmStrip0 = jalvotixContext.GenerateContextMenu();
            this.ContextMenuStrip = cmStrip0;

            // Places the Save button 25 pixels below the explanation box; with the designer values
            // that is 88 + 45 + 25 = 158.
            int y = txtCtScheduleExplain.Location.Y + txtCtScheduleExplain.Height + 25;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);

            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton jalvotixButton = new Infragistics.Win.Misc.UltraButton();
            jalvotixButton = jalvotixContext.GenerateSaveButton();
            jalvotixButton.Location = new System.Drawing.Point(490, y);
            // The explanation box has TabIndex 2, so the Save button gets 3 and follows it in the
            // tab order.
            jalvotixButton.TabIndex = txtCtScheduleExplain.TabIndex + 1;
            // The button goes through the same cmdSave_Click path as the Save menu item.
            jalvotixButton.Click += new System.EventHandler(this.cmdSave_Click);
            this.Controls.Add(jalvotixButton);

            Button jalvotixEscapeButton = jalvotixContext.GenerateEscapeButton();
            this.Controls.Add(jalvotixEscapeButton);
            jalvotixEscapeButton.Click += new System.EventHandler(this.EscapeKeyPress);
            // Setting CancelButton makes the Esc key click this button, which runs EscapeKeyPress
            // and disposes the form.
            this.CancelButton = jalvotixEscapeButton;

            #endregion ToolTip and Dynamic button Allocation

            #region Control Events

            //Adding events to each control.
            txtCtScheduleNumber.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            // The LeaveVerify handlers pass the control's Name to ValidateInputs, so each name
            // must match the check string used there or nothing is validated.
            txtCtScheduleNumber.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            // Lets Up and Down move focus like Tab and Shift+Tab for the Ultra editor.
            txtCtScheduleNumber.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCtScheduleExplain.Enter += new EventHandler(this.AfterWinTextBoxEnter);
            txtCtScheduleExplain.Leave += new EventHandler(this.AfterWinTextBoxLeaveVerify);
            // The same handler is attached here, but it acts only when the active control is an
            // Ultra editor or sits inside one. Arrow keys therefore keep their normal caret
            // movement in this multiline TextBox.
            txtCtScheduleExplain.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            this.FormClosing += new FormClosingEventHandler(this.frmSTCTSchdInfo_FormClosing);

            #endregion

            // From this point on, leaving either field validates it immediately.
            mblnIsBlockValidation = false;
        }

     

        #region METHODS

        private void IntializeControls()
        {
            
        }


        private void ClearInputScreen()
        {
            // Resets the schedule editor to its NullText instead of an empty string.
            txtCtScheduleNumber.Text = txtCtScheduleNumber.NullText;
            txtCtScheduleExplain.Text = "";
            // Also clears blnErrFlag, so a freshly cleared or reloaded screen carries no earlier
            // error state.
            ResetAllErrProMsgs();


        }

        private void ResetAllErrProMsgs()
        {
            // Clears the flag shared with cmdSave_Click and the FormClosing handler.
            blnErrFlag = false;
        
            txtCtScheduleNumber.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCT.SetError(txtCtScheduleNumber, "");
            txtCtScheduleExplain.BackColor = System.Drawing.Color.White;
            errproSTCT.SetError(txtCtScheduleExplain, "");
            
        }

        private void LoadStoredValues()
        {
            //Clear out the screen.
            ClearInputScreen();

            //When Action is edit, load the stored explanation.
            if (mstrAction.ToUpper() == "EDIT")
            {
                #region Loads explanation info

                // Set before the try block so the catch can report which operation failed.
                BraneNo.gstrRegionName = "DORRELIORetrive";
                try
                {

                    // Select explanation info.
                    string strquery;
                    strquery = "select ";
                    strquery += "ct_schedule_number,ct_schedule_explain";
                    strquery = strquery + " from ct_amended_reason where ct_amended_reasonID='" + mstrRecordID + "'";
                    // XMLQuery takes the query text and returns its result as a DataTable; only
                    // the two selected columns are read from it.
                    DataTable tbCustomerInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strquery);

                    //Place all retrived values in screen.
                    if(tbCustomerInfo.Rows.Count > 0)
                    {
                        txtCtScheduleNumber.Text = tbCustomerInfo.Rows[0]["ct_schedule_number"].ToString();
                        
                        txtCtScheduleExplain.Text = tbCustomerInfo.Rows[0]["ct_schedule_explain"].ToString();
                       
                    }
                   
                    
                }
                catch (Exception e)
                {
                    // The exception is stored rather than shown, so the form stays open with
                    // cleared fields.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                }
                #endregion
            }
        }

     
        /// <summary>
        /// Function to close the screen when 'Esc' key is pressed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Disposes the form directly instead of calling Close.
            this.Dispose();

        }

        /// <summary>
        /// Save the explanation into xml.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Both the validation result and any save error show up in blnErrFlag, which decides
            // whether the form is saved and closed.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // Must be set before Close so the FormClosing handler sees that the form is
                // closing after a save.
                blnIsSaveClicked = true;
                // The update only goes through XMLQuery; this call writes the in-memory content to
                // file.
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }





        private void frmSTCTSchdInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            
            // This branch runs only for closes without a save. It sets gblnIsReturnClosing true
            // around Dispose and then false again, and resets gblnCanBypassWarn.
            if(blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;

                this.Dispose();

                // If the most recent validation left an error, the close is cancelled.
                if (blnErrFlag == true)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;

                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Validates and stores the explanation in ct_amended_reason
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" checks both fields; the update is skipped if either field fails.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "DORRELIOUpdate";
                try
                {

                    string strupdate = "";
                    
                    // For ADD, a bare insert runs first, and the ID of the new row is read from
                    // the first row of the returned table. If no row comes back, mstrRecordID
                    // keeps the value passed to the constructor.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        DataTable tbDelete = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ct_amended_reason");
                        if (tbDelete.Rows.Count > 0)
                        {

                            mstrRecordID = tbDelete.Rows[0]["ct_amended_reasonID"].ToString();
                        }

                    }
                    
                    // Update explanation.
                    strupdate = "update ct_amended_reason set ";
                    // Both text values go through BraneNo.Formatdescription before being placed
                    // between quotes in the update text.
                    strupdate = strupdate + "ct_schedule_number='" + BraneNo.Formatdescription(txtCtScheduleNumber.Text) + "'";
                    strupdate = strupdate + ",ct_schedule_explain='" + BraneNo.Formatdescription(txtCtScheduleExplain.Text) + "'";
                    strupdate = strupdate + " where ct_amended_reasonID='" + mstrRecordID + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strupdate);

                }
                catch (Exception e)
                {
                    // Errors here are shown in a draveLia dialog, and then the form is disposed.
                    draveLia objErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    objErrRep.ShowDialog();
                    this.Dispose();
                }
            }


        }

        /// <summary>
        /// validates the input controls
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable errTable = new DataTable();
            errTable.Columns.Add("ErrMessage");
            errTable.Columns.Add("ErrType");

            
          
            // Every call resets the error markers on both fields, even when only one field is
            // named. Leaving one field therefore clears the other field's red marker until the
            // next full check.
            blnErrFlag = false;
            ResetAllErrProMsgs();

            // txtCtScheduleNumber
            if (strCheckName == "ALL" || strCheckName == "txtCtScheduleNumber")
            {
                txtCtScheduleNumber.Appearance.BackColor = System.Drawing.Color.White;
                errproSTCT.SetError(txtCtScheduleNumber, "");
                // A value of only spaces trims to "" and counts as missing.
                if (txtCtScheduleNumber.Text.Trim() == "")
                {
                 
                    errproSTCT.SetError(txtCtScheduleNumber, "Enter the Property Name.");
                    txtCtScheduleNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // txtCtScheduleExplain
            if (strCheckName == "ALL" || strCheckName == "txtCtScheduleExplain")
            {
                txtCtScheduleExplain.BackColor = System.Drawing.Color.White;
                errproSTCT.SetError(txtCtScheduleExplain, "");
                // Both conditions fail the same input: an empty or whitespace-only explanation.
                // For example, "   " trims to "", has length 0 and is flagged.
                if (txtCtScheduleExplain.Text.Trim().Length == 0 || txtCtScheduleExplain.Text.Trim() == "")
                {
                    // The row is added to the local errTable, which is dropped when the method
                    // returns.
                    errTable.Rows.Add(new object[2] { "Please enter the reason for amended return.", "C" });
                    errproSTCT.SetError(txtCtScheduleExplain, "Please enter the reason for amended return");
                    txtCtScheduleExplain.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        #endregion

        #region Events Setting Properties

        /// <summary>
        /// add to events to masked controls
        /// </summary>
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit t;
            t = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // Marks focus with a dotted border and a light yellow background; the Leave handlers
            // restore the inset border and white background.
            t.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            t.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            t.SelectAll();


            if (t.InputMask.IndexOf("double") != -1)
            {
                if (t.Text.Trim() != "")
                {
                    Double dblVal = Convert.ToDouble(t.Text);
                    if (dblVal == 0)
                    {
                        t.Text = "";
                    }
                }
            }
        }

        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit t;
            t = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            t.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            t.Appearance.BackColor = System.Drawing.Color.White;

            // On leave, an empty or zero-valued field is set back to its trimmed NullText, so ""
            // and "0" end up the same.
            if (t.InputMask.IndexOf("double") != -1)
            {
                if (t.Text.Trim() == "")
                {
                    t.Text = t.NullText.Trim();
                }
                else if (t.Text.Trim() != "")
                {
                    Double dblVal = Convert.ToDouble(t.Text);
                    if (dblVal == 0)
                    {
                        t.Text = t.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// add to events to masked controls
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit t;
            t = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            t.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            t.Appearance.BackColor = System.Drawing.Color.White;

            if (t.InputMask.IndexOf("double") != -1)
            {
                if (t.Text.Trim() == "")
                {
                    t.Text = t.NullText.Trim();
                }
                else if (t.Text.Trim() != "")
                {
                    Double dblVal = Convert.ToDouble(t.Text);
                    if (dblVal == 0)
                    {
                        t.Text = t.NullText.Trim();
                    }
                }
            }
            // Validation runs after the text has been normalized, so it sees the NullText value
            // rather than a blank field.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(t.Name);
            }
        }



        /// <summary>
        /// add to events to infra textbox controls
        /// </summary>
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor t;
            t = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            // Same focus marking as for masked editors; the Leave handlers undo it.
            t.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            t.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// add to events to infra textbox controls
        /// </summary>
        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor t;
            t = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            t.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            t.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// add to events to infra textbox controls
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor t;
            t = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            t.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            t.Appearance.BackColor = System.Drawing.Color.White;
            // ValidateInputs receives the editor's Name, which must equal "txtCtScheduleNumber"
            // for this field to be checked.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(t.Name);
            }
        }

        /// <summary>
        /// add to events to Windows form textbox controls
        /// </summary>
        private void AfterWinTextBoxEnter(Object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox t;
            t = (System.Windows.Forms.TextBox)sender;
            t.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// add to events to Windows form textbox controls
        /// </summary>
        private void AfterWinTextBoxLeave(Object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox t;
            t = (System.Windows.Forms.TextBox)sender;
            t.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// add to events to Windows form textbox controls
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox t;
            t = (System.Windows.Forms.TextBox)sender;
            t.BackColor = System.Drawing.Color.White;
            // For the explanation box the Name is "txtCtScheduleExplain", which matches the second
            // check in ValidateInputs.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(t.Name);
            }
        }

        /// <summary>
        /// add to events to infra combo controls
        /// </summary>
        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor t;
            t = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // Combo editors only get a border change on focus, with no background color.
            t.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        /// <summary>
        /// add to events to infra combo controls
        /// </summary>
        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor t;
            t = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            t.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }

        /// <summary>
        /// add to events to infra combo controls
        /// </summary>
        private void AfterInfraComboLeaveVerify(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor t;
            t = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            t.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(t.Name);
            }
        }

        /// <summary>
        /// This function using keydown keyevent for changing focus to next or previous tab.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean blnIsChild = false;

            // The focused control counts either when it is itself an UltraMaskedEdit or
            // UltraTextEditor, or when its parent is an UltraTextEditor. The second case covers
            // the inner edit box that the editor hosts.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsChild = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsChild = true;
            }
            if (blnIsChild == true)
            {
                if (e.KeyCode == (Keys.Down) || e.KeyCode == (Keys.Up))
                {
                    // Marking the key handled keeps the editor from using the arrow itself.
                    // SendKeys then simulates Tab for Down and Shift+Tab for Up.
                    e.Handled = true;

                    if (e.KeyCode == (Keys.Down))
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == (Keys.Up))
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }


        /// <summary>
        /// add to events to combo controls
        /// </summary>
        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        /// <summary>
        /// add to events to combo controls
        /// </summary>
        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// add to events to combo controls
        /// </summary>
        private void ComboMouseWheel(Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Boolean blnMouseOverControl = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor t = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            //Consider normal state
            if (t.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
            {
                blnMouseOverControl = false;
            }
            //Consider combo drop down items state
            if (mblnisDropDownShowed)
            {
                int intWidth = t.DropDownListWidth;
                if (intWidth == 0) intWidth = t.Width;
                // The open list is assumed to start right below the control and to be (Height - 2)
                // × MaxDropDownItems tall. For example, Height 20 and 8 items give a 144-pixel
                // area starting at y = 20. Its width is DropDownListWidth, or the control's width
                // when that is 0.
                Rectangle rect = new Rectangle(0, t.Height, intWidth, (t.Height - 2) * t.MaxDropDownItems);
                if (rect.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMouseOverControl = false;
                }
            }
           
            
            if (blnMouseOverControl)
            {
            }
        }


        #endregion

        #region JALVOTIX Menu implementation

        /// <summary>
        /// This function has code for JALVOTIX M-Tax menu mapping
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns a table with the four columns the menu mapping reads, but no rows.
            DataTable tblMTaxRelatedPDFInfo = new DataTable();
            tblMTaxRelatedPDFInfo.Columns.Add("DisplayText");
            tblMTaxRelatedPDFInfo.Columns.Add("PdfKey");
            tblMTaxRelatedPDFInfo.Columns.Add("TargetLink");
            tblMTaxRelatedPDFInfo.Columns.Add("PubInsInd");

            
            
            return tblMTaxRelatedPDFInfo;
        }

        /// <summary>
        /// This function has code for Help information
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            // Returns a table with neither columns nor rows.
            DataTable tblMTaxHelpInfo = new DataTable();
            return tblMTaxHelpInfo;

           
        }


        private void showHelpOnIndex()
        {
            string strTag = "";
            // Uses the active control's Tag when the control has a Name, and otherwise its
            // parent's Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTag != "")
                {
                    // A non-empty tag is published as "SHOWHELP#" plus the tag. The control named
                    // lblIntializeEvent, seven Parent levels up, is then moved to (296, 23).
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }


        #endregion JALVOTIX Menu implementation


        #region  Formatting functions

        /// <summary>
        /// This function returns Double value based on the string passed.
        /// </summary>        
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private double FormatDouble(string strAmountVal)
        {
            double dblAmountVal = 0;

            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
                strAmountVal = "0";

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
            }

            return dblAmountVal;

        }


        /// <summary>
        /// This function returns Double value to nearby value, based on the string passed.
        /// </summary>        
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
                strAmountVal = "0";

            double dblAmountVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds halves to even: 2.5 becomes 2 and 3.5 becomes
                // 4.
                dblAmountVal = Math.Round(dblAmountVal);//round to the nearest whole number                    
            }
            return dblAmountVal;
        }

        /// <summary>
        /// This function returns rounded value of Double number.
        /// </summary>
        /// <param name="dblDataVal"></param>
        /// <returns></returns>
        private double JALVOTIXRound(double dblDataVal)
        {
            // A NaN whose text is "NaN" is turned into 0. Halves round away from zero, unlike
            // FormatAmount: 2.5 becomes 3 and -2.5 becomes -3.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// This function returns rounded value of Double number, to specific decimal.
        /// </summary>
        /// <param name="dblDataVal"></param>
        /// <returns></returns>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            // Same handling with a set number of decimals; for example, 1.25 rounded to 1 decimal
            // becomes 1.3.
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// This function returns Integer value based on string passed.
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private int FormatInt(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
                strAmountVal = "0";

            Int32 lngAmountVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 throws for text with a fraction, such as "12.5", and for values
                // outside the Int32 range.
                lngAmountVal = Convert.ToInt32(strAmountVal);
            }

            return lngAmountVal;
        }


        #endregion
        #region ContextMenu_Event Handler

        //Event on Save button / menu item triggers SaveButton_Click
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Gives the Save menu item the same validation, save and close path as the Save
            // button.
            cmdSave_Click(sender, e);
        }

        //Browse and display HTML formatted help 
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            //the tag property of the ACTIVE CONTROL is used to get the help doc
            //and triggers the display of that particular doc.
            string strInputData = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The designer gives txtCtScheduleNumber an empty Tag, so strInputData stays ""
                // for that field and no help window opens.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strInputData = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strInputData = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strInputData != "")
                {
                    System.Data.DataTable dtHelpInfo = new System.Data.DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    // A tag such as "a#b" becomes two rows, "a" and "b"; a tag without '#' becomes
                    // a single row.
                    if (strInputData.IndexOf('#') != -1) //If multiple values are available
                    {
                        string[] arrvalues = strInputData.Split('#');
                        for (int intType = 0; intType < arrvalues.Length; intType++)
                        {
                            dtHelpInfo.Rows.Add(new object[1] { arrvalues[intType] });
                        }
                    }
                    else
                        dtHelpInfo.Rows.Add(new object[1] { strInputData });
                    // frmHelpShow receives "KY" and the table of file names and is shown modally.
                    NorsaVo.TalviRel.frmHelpShow frmShowHelp = new frmHelpShow("KY", dtHelpInfo);
                    frmShowHelp.ShowDialog();
                }
            }
        }

        //Reset the screen to the last saved values
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // For EDIT this restores the stored row; for ADD it only clears the fields.
            LoadStoredValues();
        }
    #endregion




        public void ApplyTheme()
        {
            // Only non-default themes replace the colors; with "DEFAULT" the colors set in
            // InitializeComponent stay as they are.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtCtScheduleNumber.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
