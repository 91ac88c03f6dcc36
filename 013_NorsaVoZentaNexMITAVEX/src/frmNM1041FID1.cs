#region USING DIRECTIVES

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

#endregion


namespace NorsaVo.ZentaNex.MITAVEX
{
     /// <summary>
     /// This class is used to display the selected form Schedule FID1 Screen
     /// </summary>
    public partial class frmNM1041FID1 : Form
    {
 
         #region private variable declaration
    
         bool mblnErrFlag;      //To check whether the error has occured for the inputs in the form(False is no error, True is with error)
         bool blnIsSaveClicked;
         String mstrFormIdentifier = "", mstrAction = "", mstrRecordID = "", mstrHeaderText = "";      //Form Identifier,Action, RecordID and Header text for the form are assigned in this.
         String strQueryClause = "";      //To store the query generated for retrieving the values using XMLFormConnect function
         bool mblnisDropDownShowed;
         DataTable dtResData = new DataTable();      //To store the table data retrieved from XML

         #endregion
         #region public variable declaration 
         public bool mblnIsBlockValidation = false;
         #endregion public variable declaration 

          /// <summary>
         /// Function to lauch the FID1 Screen.Constructor with parameters.
         /// </summary>
         /// <param name="FormIdentifier">Parent form identifier to be initiated </param>
         /// <param name="Action">Add/Edit </param>
         /// <param name="RecordID">Current Record ID to be stored </param>
         /// <param name="HeaderText">Screen Name </param>
        public frmNM1041FID1(String FormIdentifier, string Action, string RecordID, string HeaderText)
        {
            InitializeComponent();
            ApplyTheme();
            lblMainHead.Text = HeaderText;
            mstrHeaderText = HeaderText;
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;
            this.Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;
            IntializeControls();
            LoadStoredValues();
            JALVOTIXFedContextMenu generateContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmsFID1 = generateContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmsFID1;
            // The reset menu item reloads the stored values and drops unsaved edits. Delete is
            // disabled because this screen removes nothing.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            cmsFID1.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTProcess_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);
            //TO ADD CONTROLS
            Infragistics.Win.Misc.UltraButton cmdSave = generateContextMenu.GenerateSaveButton();
            // The Save button is placed 15 pixels in from the bottom-right corner of the group
            // box, using the group box size at construction time.
            cmdSave.Location = new System.Drawing.Point(gbxFID1.Width - cmdSave.Width - 15, gbxFID1.Height - cmdSave.Height - 15);
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            gbxFID1.Controls.Add(cmdSave);
            //TO ADD CONTROLS
            foreach (Control c in gbxFID1.Controls)
            {
                // Labels and helper components get no handlers. Masked edits without right-hand
                // buttons get the plain amount handlers and arrow-key navigation. Masked edits
                // with buttons, such as the scratch pad, get the override handlers and no
                // arrow-key navigation.
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") && !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {

                        UltraMaskedEdit txtTextMask = (UltraMaskedEdit)c;
                        if (txtTextMask.ButtonsRight.Count == 0)
                        {
                            c.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            c.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);

                            c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (txtTextMask.ButtonsRight.Count > 0)
                        {
                            c.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            c.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                        }

                    }
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        c.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        c.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);

                        c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            // txtNmDistriShare is already inside gbxFID1 and gets these same three handlers in the
            // loop above, so every handler here runs twice per event. On entry, SelectAll and the
            // zero-clearing run twice; on leave, the NullText reset runs twice. Each of these
            // steps yields the same result on a second run.
            txtNmDistriShare.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNmDistriShare.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);

            txtNmDistriShare.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // This button is made the form's CancelButton, so pressing Escape disposes the form
            // directly and does not go through the save check in Close.
            Button escButton = generateContextMenu.GenerateEscapeButton();
            this.Controls.Add(escButton);
            escButton.Click += new System.EventHandler(this.EscapeKeyPress);
            this.CancelButton = escButton;

            // ADDING TOOLTIP...

            Tooltip();
        
       
        }




        /// <summary>
        /// Function to Escape key press
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Dispose();
        }


         /// <summary>
         /// Function to close the FID1 Screen. To handle if any unsaved modifications to form.
         /// </summary>
        private void frmNM1041FID1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // This close path is only taken when Save did not close the form. Dispose runs before
            // e.Cancel is checked, so cancelling on an error flag cannot keep the disposed form
            // open. The global flags are raised around Dispose and cleared afterwards, so code
            // that runs during disposal sees a return-closing state.
            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag == true)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }


           #region CODE EXECUTION WHEN CONTROLS ENTERED... 



        /// <summary>
        /// Code to handle ultra TextBox Control enter action
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtText = (UltraTextEditor)sender;
            txtText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Code to handle ultra TextBox Control leave action
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtText = (UltraTextEditor)sender;
            txtText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtText.Appearance.BackColor = System.Drawing.Color.White;
        }

        //Code to handle MaskedComboBox TextBox Controls Enter Actions 
        /// <summary>
        /// Code to handle the ultra masked TextBox Control enter action
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtText = (UltraMaskedEdit)sender;
            txtText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (txtText.InputMask.IndexOf("double") != -1)
            {
                // for amount fields
                if (txtText.ReadOnly == false)
                {
                    // for enabled fields
                    txtText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    // The text is selected before a zero value is cleared, so a non-zero value
                    // stays selected and typing overwrites it.
                    txtText.SelectAll();
                    // To avoid 0 value for amount fields
                    if (txtText.Text.Trim() != "" && Convert.ToDouble(txtText.Text) == 0)
                    {
                        txtText.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Code to handle the ultra masked TextBox Control leave action
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtText = (UltraMaskedEdit)sender;
            txtText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // The back colour is reset only for editable boxes. A read-only box never got the
            // highlight colour on entry.
            if (txtText.ReadOnly == false)
            {
                txtText.Appearance.BackColor = System.Drawing.Color.White;
            }

            // An empty or zero amount goes back to the NullText, " 0.00" for the share box,
            // trimmed to "0.00". This means an amount field never shows blank after the focus
            // leaves it.
            if (txtText.InputMask.IndexOf("double") != -1)
            {
                // for amount fields
                if (txtText.Text.Trim() == "")
                {
                    txtText.Text = txtText.NullText.Trim();
                }
                else if (txtText.Text.Trim() != "" && Convert.ToDouble(txtText.Text) == 0)
                {
                    // 0 value for amount fields
                    txtText.Text = txtText.NullText.Trim();
                }
            }
        }

        //Code to change the Tab navigation to UpArrow, DownArrow
        /// <summary>
        /// Function to Change the Tab navigation to UpArrow, DownArrow
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsMaskEdit = false;
            // A ReadOnly or focus-hosting child of an UltraTextEditor is matched through its
            // parent. Only editor controls turn Up and Down into Shift+Tab and Tab. e.Handled
            // stops the arrow from also moving the caret.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsMaskEdit = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsMaskEdit = true;
            }

            if (blnIsMaskEdit == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys posts the keystroke to the active window, so the focus moves
                        // using the form's normal tab order.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }


        //Code to handle the ultra masked TextBox Control enter actions that override the MaskedInputButton
        /// <summary>
        /// Function to handle the ultra masked TextBox Control enter actions that override the MaskedInputButton
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtText = (UltraMaskedEdit)sender;
            txtText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtText.SelectAll();
            if (txtText.InputMask.IndexOf("double") != -1)
            {
                // for amount fields
                if (txtText.ReadOnly == false)
                {
                    //for enabled fields
                    // To avoid 0 value for amount fields
                    if (txtText.Text.Trim() != "" && Convert.ToDouble(txtText.Text) == 0)
                    {
                        txtText.Text = "";
                    }
                }
            }

        }

        //Code to handle the ultra masked TextBox Control leave actions that override the MaskedInputButton
        /// <summary>
        /// Function to handle ultra masked TextBox Control leave actions
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtText = (UltraMaskedEdit)sender;
            txtText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (txtText.InputMask.IndexOf("double") != -1)
            {
                // for amount fields
                if (txtText.ReadOnly == false)
                {
                    // for enabled fields
                    if (txtText.Text.Trim() == "")
                    {
                        txtText.Text = txtText.NullText.Trim();
                    }
                    else if (txtText.Text.Trim() != "" && Convert.ToDouble(txtText.Text) == 0)
                    {
                        // 0 value for amount fields
                        txtText.Text = txtText.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Function to Enable Scratch Pad
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMask = (UltraMaskedEdit)this.ActiveControl;
                if (txtMask.ButtonsRight.Count == 1 && txtMask.ButtonsRight[0].Key == "SCRATCH")
                {
                    //verify and save before showing the scratch pad
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        // The button Tag must hold at least five '#'-separated parts. With fewer
                        // parts the index access throws, and a null Tag throws on ToString.
                        String[] strScratchInfo = txtMask.ButtonsRight[0].Tag.ToString().Split('#');
                        jalriFenStateScratchPad frmScratchPad = new jalriFenStateScratchPad("nm", strScratchInfo[0], strScratchInfo[1], strScratchInfo[2], strScratchInfo[3], strScratchInfo[4]);
                        frmScratchPad.ShowDialog();
                        if (frmScratchPad.gblnNeedToCallCalculation == true)
                        {
                            // The refund meter is recalculated first and then the fields are
                            // reloaded, so the screen shows the value the scratch pad stored. It
                            // does not show the text that was in the box before the pad opened.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        
        /// <summary>
        ///  Code to handle ultra ComboBox Control drop down event
        /// </summary>
        //Code to handle ultra ComboBox Control drop down event
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Code to handle ultra ComboBox Control close up event
        /// </summary>
        //Code to handle ultra ComboBox Control close up event
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        //Code to handle ultra ComboBox Control mouse wheel event        
        /// <summary>
        ///  Code to handle ultra ComboBox Control mouse wheel event 
        /// </summary>
         private void ComboMouseWheel(object sender, MouseEventArgs e)
         {
            bool fireFocus = true;
            UltraComboEditor cmbBase = (UltraComboEditor)sender;
            // Wheel events inside the combo box, or inside its open drop-down area, keep the focus
            // where it is. A wheel event anywhere else moves the focus to the header label, which
            // fires Leave on the combo box so the scrolled value is not changed by accident.
            if (cmbBase.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                fireFocus = false;
            }
            if (mblnisDropDownShowed == true)
            {
                Rectangle rectDropDown;
                if (cmbBase.DropDownListWidth == 0)
                {
                    // The drop-down area is estimated as one row per visible item, each row the
                    // box height less 2 pixels, starting just below the box. For example, a box 20
                    // pixels high with 8 items gives a list 144 pixels tall. A DropDownListWidth
                    // of 0 means the list is as wide as the box.
                    rectDropDown = new Rectangle(0, cmbBase.Height, cmbBase.Width, (cmbBase.Height - 2) * (cmbBase.MaxDropDownItems));
                }
                else
                {
                    rectDropDown = new Rectangle(0, cmbBase.Height, cmbBase.DropDownListWidth, (cmbBase.Height - 2) * (cmbBase.MaxDropDownItems));
                }

               if (rectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
               {
                   fireFocus = false;
               }
            }
            if (fireFocus == true)
            {
                //To Remove Focus And Fire Leave Event...
                lblMainHead.Focus();
            }
         }

           #endregion  

        #region FORM BUTTON CLICK EXECUTION

        /// <summary>
        /// Function to Save all the FID1 Screen values entered.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            //verify and save then close the form
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                // The flag is set before Close so that FormClosing skips its unsaved-changes path.
                // StoreMemoryContentToFile writes out the in-memory return data before the form
                // goes away.
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// Function to verify the FID1 Screen fields using ValidateInputs.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // A new beneficiary gets its record first; the screen that opened the form
                // recalculates the return once it is saved.
                BraneNo.gstrRegionName = "GALREVANUpdate";
                if (mstrAction.ToUpper() != "EDIT")
                    mstrRecordID = XMLFormConnect.XMLQuery("insert into nm_corp_fid1_benefici").Rows[0]["nm_corp_fid1_beneficiID"].ToString();
                XMLFormConnect.XMLQuery("update nm_corp_fid1_benefici set nm_benefi_name='" + BraneNo.FixText(txtNmBenefiName.Text) + "',nm_fed_emp_ID='" + BraneNo.FixText(txtNmFedEmpId.Text)
                    + "',nm_benefi_add='" + BraneNo.FixText(txtNmBenefiAdd.Text) + "',nm_distri_share='" + BraneNo.FormatAmount(txtNmDistriShare.Text) + "' where nm_corp_fid1_beneficiID='" + mstrRecordID + "'");
                mstrAction = "Edit";
                BraneNo.gblnCanCallStateCalcInTabChange = true;
            }
        }

        /// <summary>
        /// This function moves the refund meter event label of the parent screen so that the refund meter is recalculated.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // This walks exactly seven parents up from the form, which only works when the form
            // sits at that depth in the host. If the form is hosted differently, Parent becomes
            // null or the label lookup returns null, and this throws. Setting Location is the
            // signal the host reacts to; the coordinates are the only value the shown code uses.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Function to validate the FID1 Screen fields.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag starts false and nothing in this method adds rows to dtErrors, so the
            // form-level error dialog below is never reached. strCheckName must equal "ALL" for
            // that block to run.
            mblnErrFlag = false;

            DataTable dtErrors = new DataTable();
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");

            //Function to reset all the error provider messages;
            ResetAllErrProMsgs();


            //If error Flag is true, this block is executed to show the Error in Form Level
            if (mblnErrFlag == true && dtErrors.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmErrorDialog = new valvaNix("NM", "Form FID1", dtErrors);
                frmErrorDialog.ShowDialog();                
                if (frmErrorDialog.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }


        }

        //Function to handle the static text values in the screen
        /// <summary>
        /// Function to handle the static text values in the screen
        /// </summary>
        private void IntializeControls()
        {
        }


        /// <summary>
        /// Function to Get the help filename for this screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            // This is the help file for the whole screen, returned as a single-row table with a
            // FileName column.
            dt.Rows.Add("1501114");
            return dt;
        }


         /// <summary>
         /// Function to show the Help Screen Form. 
         /// </summary>
        private void OLTProcess_ContextMenu(object sender, EventArgs e)
        {
            String FileName = "";
            // The help file comes from the field's Tag, which is read when the active control has
            // a name. If the control has no name, the parent's Tag is used. A '#' in the Tag lists
            // several help files, one per row. If the Tag is empty, no help is shown.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    //Tag will be storing the help name associated with the field
                    FileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    FileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (FileName != "")
                {
                    DataTable dtDetails = new DataTable();
                    dtDetails.Columns.Add("FileName");
                    if (FileName.IndexOf('#') != -1)
                    {
                        String[] words = FileName.Split('#');
                        for (int i = 0; i < words.Length; i++)
                        {
                            dtDetails.Rows.Add(words[i]);
                        }
                    }
                    else
                    {
                        dtDetails.Rows.Add(FileName);
                    }
                    frmHelpShow frmViewHelp = new frmHelpShow("NM", dtDetails);
                    frmViewHelp.ShowDialog();
                }
            }
        }

        #endregion

        #region GENERAL USER FUNCTIONS

        //To Retreive the values based on the record ID
        /// <summary>
        /// Function to Retreive the values based on the record ID
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // Only an "EDIT" action, in any letter case, loads stored data. Any other action
            // leaves the screen cleared by ClearInputScreen.
            if (mstrAction.ToUpper() == "EDIT")
            {
                //To set the region name used for error reporting.
                BraneNo.gstrRegionName = "GALREVANRetrive";
                try
                {
                    //To Form the Query for retrive operation
                    strQueryClause = "select nm_benefi_name,nm_benefi_add,nm_fed_emp_ID,";
                    // Single quotes in the record ID are doubled so that the ID stays inside the
                    // quoted literal. A null ID is treated as empty, which matches no row and
                    // leaves the fields as cleared. For example, the ID O'Neil becomes O''Neil in
                    // the query.
                    strQueryClause = strQueryClause + "nm_distri_share from nm_corp_fid1_benefici where nm_corp_fid1_beneficiID='" + (mstrRecordID ?? "").Replace("'", "''") + "'";
                    //To Execute the Retreive query
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    //To Load the fields with values after the retreive operation
                    if (dtResData.Rows.Count > 0)
                    {

                        txtNmBenefiName.Value = dtResData.Rows[0]["nm_benefi_name"].ToString().Trim();

                        //Function to retrieve the data from the FedID field
                        txtNmFedEmpId.Value = dtResData.Rows[0]["nm_fed_emp_ID"].ToString().Trim();
                        txtNmBenefiAdd.Value = dtResData.Rows[0]["nm_benefi_add"].ToString().Trim();
                        // The stored share is formatted as an amount string before it goes into
                        // the masked box, which has the mask {double:11.2}.
                        txtNmDistriShare.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_distri_share"].ToString().Trim());
                    }
                }
                catch (Exception ex)
                {
                    draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrorReport.ShowDialog();
                    this.Dispose();
                }

                // This runs after the load on both the success and the failure path. It passes the
                // table, column and field so the share box's appearance can reflect scratch-pad
                // data for that column.
                BraneNo.changeApprIfScracthPad("nm", "nm_corp_fid1_benefici", "nm_distri_share", "1001", txtNmDistriShare);

            }
        }

        //To handle the format of amount input
        /// <summary>
        /// Function to handle the format of amount input
        /// </summary>
        ///< param name="strAmountVal">Amount Value to be formatted int/decimal </param>
        private double FormatAmount(string strAmountVal)
        {
            //To set the value as 0, if the string is empty
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }
            double dblAmountValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountValue = Convert.ToDouble(strAmountVal);
                dblAmountValue = Math.Round(dblAmountValue);
            }
            return dblAmountValue;
        }

        /// <summary>
        /// Function to clears all the input fields when load on supply of select value
        /// </summary>
        private void ClearInputScreen()
        {
            // Only the share box is reset here. The text fields are overwritten only when a stored
            // row is found.
            txtNmDistriShare.Text = txtNmDistriShare.NullText;

            ResetAllErrProMsgs();

        }


        //Function to reset all the error messages.
        /// <summary>
        /// Function to reset all the error messages.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Function to show the Help Screen Form.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            String FileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    //Tag will be storing the help name associated with the field
                    FileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    FileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (FileName != "")
                {
                    DataTable dtDetails = new DataTable();
                    dtDetails.Columns.Add("FileName");
                    if (FileName.IndexOf('#') != -1)
                    {
                        String[] words = FileName.Split('#');
                        for (int i = 0; i < words.Length; i++)
                        {
                            dtDetails.Rows.Add(words[i]);
                        }
                    }
                    else
                    {
                        dtDetails.Rows.Add(FileName);
                    }
                    frmHelpShow frmViewHelp = new frmHelpShow("NM", dtDetails);
                    frmViewHelp.ShowDialog();
                }
            }
        }
        
        /// <summary>
        /// Function to Reset the Input Screen When the reset option is selecetd from the Context Menu.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Function to Enable Save When the Save option is selecetd from the Context Menu.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #endregion

        #region ADDITIONAL CODES

        #region TOOLTIP ADD AREA...

        //TO ADD THE TOOL TIP DYNAMICALLY FOR THIS FORM BASED ON THE HEADER LABEL..!
        /// <summary>
        /// Function to Dynamically add ToolTip for controls
        /// </summary>
        private void Tooltip()
        {
            foreach (Control c in gbxFID1.Controls)
            {
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") && !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {

                        String MainControlName = "";
                        String MainLabelText = "";
                        String MainToolTip = "";

                        // A tooltip is set only for a "txt" control that has a matching "lbl"
                        // label in the group box. For example, txtNmFedEmpId pairs with
                        // lblNmFedEmpId. Label text that does not already start with "Enter " gets
                        // that word added in front.
                        if (c.Name.StartsWith("txt") == true)
                        {
                            MainControlName = c.Name.Remove(0, 3);
                            MainLabelText = "lbl" + MainControlName;
                            // The cast throws if a control with the matching name exists but is
                            // not a Label.
                            Label lblVal = (Label)gbxFID1.Controls[MainLabelText];
                            if (lblVal != null)
                            {
                                if (lblVal.Text.StartsWith("Enter ") == true)
                                {
                                    MainToolTip = lblVal.Text.ToString();
                                }
                                else
                                {
                                    MainToolTip = "Enter " + lblVal.Text.ToString();
                                }
                                ttmSTNM.SetUltraToolTip(c, ZentaNexCommonCode.fnStateTooltipTxt(MainToolTip));
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region THEME CODE ADD AREA

        public void ApplyTheme()
        {
            // Colours are only overridden for a non-default theme. The default theme keeps the
            // designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtNmDistriShare.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmDistriShare.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;               
                lblNmDistriShare.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmBenefiAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNmBenefiAdd.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmFedEmpId.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNmFedEmpId.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmBenefiName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNmBenefiName.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        #endregion 

    }
}
