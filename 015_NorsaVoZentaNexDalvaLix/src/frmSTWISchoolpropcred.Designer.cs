using System;
using System.Data;
using System.Drawing;

namespace NorsaVo.ZentaNex.WI
{
    public class frmSTWISchoolpropcred : System.Windows.Forms.Form
    {
        private System.Data.DataTable dtResData_Select;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIRentElrevan;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWIHeatIncInd;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;

        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private bool blnIsSaveClicked = false;
        private bool mblnisScratchPad = false;

        private string mstrAction = "";
        private string mstrRecordID = "";
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private string strOthAddSelectQry = "";

        private System.ComponentModel.IContainer components = null;
        #region ..:: Constructor and Methods ::..  Hide This
        public frmSTWISchoolpropcred(string Action, string RecordID, string HeaderText)
	    {
            // This region contains constructor of the class frmSTWISchoolpropcred

            // Used For   : THis class s used to show the Screen WI School Property credit and Records related to the Action and RecordID are viewed

            InitializeComponent();

            // Changes the theme selected by the user run time
            ApplyTheme();

            txtWIRentElrevan.Focus();

            //shows the icon in the frame header
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;

            //Used for Create context menu
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            // Stop the Validation
            mblnIsBlockValidation = true;

            //Set action and recordID
            mstrAction = Action;
            mstrRecordID = RecordID;

            //Used for Create context menu
            NorsaVo.TalviRel.JALVOTIXFedContextMenu jalvotixContext = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip DynamicContextMenu = jalvotixContext.GenerateContextMenu();
            this.ContextMenuStrip = DynamicContextMenu;

            //Link the Reset Screen Event handler 
            ((System.Windows.Forms.ToolStripMenuItem)this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"]).Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            ((System.Windows.Forms.ToolStripMenuItem)this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                ((System.Windows.Forms.ToolStripMenuItem)this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"]).Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            }
            cmdSave = jalvotixContext.GenerateSaveButton();
            cmdSave.Location = new System.Drawing.Point(this.Width - cmdSave.Width - 40, this.Height - cmdSave.Height - 50); 
            cmdSave.TabIndex = rdoWIHeatIncInd.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.Controls.Add(cmdSave);
            System.Windows.Forms.Button cmdEscape = jalvotixContext.GenerateEscapeButton(); 
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new System.EventHandler(this.EscapeKeyPress);

            //Tell the form to listen on the escape button.
            this.CancelButton = (System.Windows.Forms.IButtonControl)cmdEscape;

            //Initialize non data bound controls in this function
            IntializeControls();

            //Updating stored values
            LoadStoredValues();
            
            //Screen Related Goodies
            txtWIRentElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWIRentElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWIRentElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSTWISchoolpropcred_FormClosing);
            txtWIRentElrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);

            
            //Restart the Validation
            mblnIsBlockValidation = false;
        }

        private void IntializeControls()
        {
            //Any Control intialization which is not data dependent should be written in this place

        }
        
        #region ..:: Load Screen ::..

        private void ClearInputScreen()
        {
            // This function is used to intialize all the fields to default values mentioned

            //Frames
            txtWIRentElrevan.Text = txtWIRentElrevan.NullText;

            rdoWIHeatIncInd.CheckedIndex = 1;

            txtWIRentElrevan.Appearance.BackColor = Color.White;
            txtWIRentElrevan.ReadOnly = false;


            //Message Reset
            ResetAllErrProMsgs();



        }
        private void ResetAllErrProMsgs()
        {

            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        private void LoadStoredValues()
        {
            ClearInputScreen();
                //Intialize the screen in edit mode and Display the data from a stored location

            if (mstrAction.ToUpper() == "EDIT")
            {
                // Load The Data From The DataBase Based On The RecordID
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXRetrive";

                try
                {

                    strOthAddSelectQry = "select " ;
                    strOthAddSelectQry += "wi_rent_elrevan, wi_heat_inc_ind";
                    strOthAddSelectQry += " from wi_rent_sch_prop_cred where wi_rent_sch_prop_credID=" + mstrRecordID.ToString();
                    dtResData_Select = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strOthAddSelectQry);

                    

                    if (dtResData_Select.Rows.Count > 0)
                    {
                        //Radio Button
                        if (dtResData_Select.Rows[0]["wi_heat_inc_ind"].ToString() != "") rdoWIHeatIncInd.Value = dtResData_Select.Rows[0]["wi_heat_inc_ind"].ToString();
                       

                        //mask textBox WIRENT ID0182
                        txtWIRentElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_rent_elrevan"].ToString());
                        
                    }
                }
                catch (Exception EX)
                {

                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, EX.Message.ToString());
                }

            }

            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_rent_sch_prop_cred", "wi_rent_elrevan", mstrRecordID, txtWIRentElrevan);

        }
        #endregion

        #region ..:: Common Page Goodies ::..

        //Resets the UI to the values which are stored in the memory.
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            //Ulitmately invoked when user clicks Ctrl + E to Reset the Screen

            LoadStoredValues();

        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            //This inbuilt button was a surplus in VB6 side. since the action was supposed to be done anyway
            //But in .net, close button doesnt activate the form closing event if the escape button is pressed.
            //So switching to un activation of form closing event which marks in forms collection, which in turn invokes
            //form closin
            this.Dispose();
        }

        private void frmSTWISchoolpropcred_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            /////If the user presses return from any of the next screen,
            /////Return Closing parameter would have been set to true, 
            /////Returncloing means from the render until next, all the actions are invalid and memory region is to be flushed and all other forms disposed.

            if (!blnIsSaveClicked)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag) e.Cancel = true;
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion

        #region ..:: Save Screen ::..
            private void cmdSave_Click(object sender, EventArgs e)
        {
            //This function performs the final validation and saves the results to a location. Should do modifications here.
            //Create the Instance and do necessary insert/update data manipulation operations in the location. 
            
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                blnIsSaveClicked = true;
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
            
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // This region contains the logic of validating and saving the values to a location.

            // Used For   : Used to verify if all th fields in the frames are valid and save the records

            //Validate the input fields

            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // Values are Valid so insert/update the data in the db

                NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXUpdate";
                try
                {
                    //Create new Id value
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        DataTable dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into wi_rent_sch_prop_cred");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["wi_rent_sch_prop_credID"].ToString(); 
                        }
                        //Make it in Edit Mode
                        mstrAction = "EDIT";
                    }
                    
                    //Update the Values

                    string strUpdateQry = "update wi_rent_sch_prop_cred set";

                    //--simple fields  WIHEATINCIND & WIRENT ID0179

                    strUpdateQry += " wi_heat_inc_ind                    ='" + rdoWIHeatIncInd.Value + "'";
                    strUpdateQry += ",wi_rent_elrevan                        ='" + txtWIRentElrevan.Text + "'";
                    strUpdateQry += " where wi_rent_sch_prop_credID      ='" + mstrRecordID.ToString() + "'";

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateQry);
                }
                catch (Exception EX)
                {
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    NorsaVo.TalviRel.draveLia jalvotixException = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, EX.Message.ToString()); jalvotixException.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region ..:: Input Validation ::..

        /// <summary>
        /// Checks whether individual form fields valid and shows error.
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // This function is used for validating and to show the error

            // Used For   : Used to verify if all th fields in the screen WI School Property credit are valid

            mblnErrFlag = false;
        }
        #endregion


        #region ..:: Scratch Pad ::..

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (maskedText.ButtonsRight.Count == 1 && maskedText.ButtonsRight[0].Key == "SCRATCH")
                {

                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strTitle = "";
                        string strFieldName = "";
                        string strFieldValue = "";
                        string strTableName = "";
                        string strRecordID = "";

                        string[] arrTagValue;
                        arrTagValue = maskedText.ButtonsRight[0].Tag.ToString().Split('#');
                        strTitle = arrTagValue[0];
                        strFieldName = arrTagValue[1];
                        strFieldValue = arrTagValue[2];
                        strTableName = arrTagValue[3];
                        strRecordID = mstrRecordID;

                        NorsaVo.TalviRel.jalriFenStateScratchPad jalvotixScratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad(this.Name.Substring(5, 2), strTitle, strFieldName, strFieldValue, strTableName, strRecordID);
                        jalvotixScratchPad.ShowDialog();
                        if (jalvotixScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }



        #endregion

        #region ..:: Help Function ::..

        private void showHelpOnIndex()
        {
            //Can handle any user control with the current design
            string strTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "") strTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    //have to navigate to the corresponding section help screen for the selected help context button
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            //For Non Keyboard Context menu clicks
            string strTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "") strTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");

                    //Check if any of the contextual help specified is an array.
                    if ((strTag.IndexOf('#')) != -1)
                    {
                        string[] helpFileNames = strTag.Split('#');
                        for (int i = 0; i < helpFileNames.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(new Object[] { helpFileNames[i] });
                        }
                    }
                    else dtHelpFiles.Rows.Add(new Object[] { strTag });
                    NorsaVo.TalviRel.frmHelpShow childHelpshow = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtHelpFiles);
                    childHelpshow.ShowDialog();
                }
            }
        }
        #endregion


        #region ..:: Common Control Goodies ::..

        //Change control background color on entering and after vlaidation
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBoxTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!txtBoxTemp.ReadOnly) txtBoxTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            txtBoxTemp.SelectAll();
            if (txtBoxTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtBoxTemp.Text.Trim() != "")
                {
                    double dblFormattedVal = System.Convert.ToDouble(txtBoxTemp.Text);
                    if (dblFormattedVal == 0)
                    {
                        txtBoxTemp.Text = "";
                    }
                }
            }

        }
        //Change control backgroun color on no entry and displaying zero on zero values
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBoxTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtBoxTemp.ReadOnly) txtBoxTemp.Appearance.BackColor = System.Drawing.Color.White;
            if (txtBoxTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtBoxTemp.Text.Trim() == "")
                {
                    txtBoxTemp.Text = txtBoxTemp.NullText.Trim();
                }
                else if (txtBoxTemp.Text.Trim() != "")
                {
                    double dblFormattedVal = System.Convert.ToDouble(txtBoxTemp.Text);
                    if (dblFormattedVal == 0)
                    {
                        txtBoxTemp.Text = txtBoxTemp.NullText.Trim();
                    }
                }

            }
        }
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBoxTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtBoxTemp.ReadOnly) txtBoxTemp.Appearance.BackColor = System.Drawing.Color.White;
            if (txtBoxTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtBoxTemp.Text.Trim() == "")
                {
                    txtBoxTemp.Text = txtBoxTemp.NullText.Trim();
                }
                else if (txtBoxTemp.Text.Trim() != "")
                {
                    double dblFormattedVal = System.Convert.ToDouble(txtBoxTemp.Text);
                    if (dblFormattedVal == 0)
                    {
                        txtBoxTemp.Text = txtBoxTemp.NullText.Trim();
                    }
                }

            }

            if (!mblnIsBlockValidation)
            {
                //outside use value in fn with txtBoxTemp.Name
                ValidateInputs(txtBoxTemp.Name);
            }
        }
        //Change control background color on entering and after vlaidation without formatting on the Leave event
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBoxTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBoxTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtBoxTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBoxTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBoxTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBoxTemp.Appearance.BackColor = System.Drawing.Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBoxTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBoxTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBoxTemp.Appearance.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                //outside use value in fn with txtBoxTemp.Name
                ValidateInputs(txtBoxTemp.Name);
            }
        }
        //Change control background color on entering and after vlaidation
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtBoxTemp = (System.Windows.Forms.TextBox)sender;
            txtBoxTemp.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtBoxTemp = (System.Windows.Forms.TextBox)sender;
            txtBoxTemp.BackColor = System.Drawing.Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtBoxTemp = (System.Windows.Forms.TextBox)sender;
            txtBoxTemp.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                //outside use value in fn with txtBoxTemp.Name
                ValidateInputs(txtBoxTemp.Name);
            }
        }

        //Change control background color on entering and after vlaidation
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtBoxTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtBoxTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtBoxTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtBoxTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtBoxTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtBoxTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (!mblnIsBlockValidation)
            {
                //outside use value in fn with this.Activectrl
                ValidateInputs(txtBoxTemp.Name);
            }
        }
        //Change traversing order on upKey and downKey
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnCanGoNext = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCanGoNext = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCanGoNext = true;
            }
            if (blnCanGoNext)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }

        }
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnTemp = true;
            
            //Do not redirect the aciton if the mouse wheel was moved inside control
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtBoxTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (txtBoxTemp.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
            {
                blnTemp = false;
            }
            if (mblnisDropDownShowed)
            {
                int intTempWidth = txtBoxTemp.DropDownListWidth;
                if (intTempWidth == 0) intTempWidth = txtBoxTemp.Width;
                Rectangle myDropEndloc = new Rectangle(0, txtBoxTemp.Height, intTempWidth, (txtBoxTemp.Height - 2) * txtBoxTemp.MaxDropDownItems);
                if (myDropEndloc.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
                {
                    blnTemp = false;
                }
            }


            if (blnTemp)
            {
                lblMainHead.Focus();
            }
        }

        #endregion

        #region ..:: Unwanted functions ::..

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double FinalRetVal = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                FinalRetVal = System.Convert.ToDouble(strAmountVal);
                FinalRetVal = Math.Round(FinalRetVal);
            }
            return FinalRetVal;
        }
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            int FinalRetVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                FinalRetVal = System.Convert.ToInt32(strAmountVal);
            }
            return FinalRetVal;

        }
        #endregion

        #region ..:: Context menu events ::..

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion

        #region ..:: Set theme to screen ::..

        /// <summary>
        /// Sets theme based on the theme selected by the user
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtWIRentElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWIRentElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Windows Form Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter Rent paid in 2013", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select heat included or not", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            this.label12 = new System.Windows.Forms.Label();
            this.txtWIRentElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.rdoWIHeatIncInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWIHeatIncInd)).BeginInit();
            this.SuspendLayout();
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(347, 44);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 4598;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIRentElrevan
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWIRentElrevan.Appearance = appearance1;
            this.txtWIRentElrevan.AutoSize = false;
            this.txtWIRentElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = RALDEREXResource.scratchpad;
            editorButton1.Appearance = appearance8;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "WI School Property Credit#Rent Paid.#wi_rent_sch_prop_cred#wi_rent_elrevan#1001";
            this.txtWIRentElrevan.ButtonsRight.Add(editorButton1);
            this.txtWIRentElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIRentElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIRentElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIRentElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWIRentElrevan.InputMask = "{double:11.2}";
            this.txtWIRentElrevan.Location = new System.Drawing.Point(362, 43);
            this.txtWIRentElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtWIRentElrevan.MaskLiteralsAppearance = appearance15;
            this.txtWIRentElrevan.Name = "txtWIRentElrevan";
            this.txtWIRentElrevan.NonAutoSizeHeight = 0;
            this.txtWIRentElrevan.Nullable = false;
            this.txtWIRentElrevan.NullText = " 0.00";
            this.txtWIRentElrevan.Padding = 0;
            this.txtWIRentElrevan.PromptChar = ' ';
            this.txtWIRentElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIRentElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.OnInputManagerChange;
            this.txtWIRentElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtWIRentElrevan.TabIndex = 0;
            this.txtWIRentElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIRentElrevan.Tag = "1001002";
            ultraToolTipInfo7.ToolTipText = " Enter Rent paid in 2013";
            this.ttmSTWI.SetUltraToolTip(this.txtWIRentElrevan, ultraToolTipInfo7);
            this.txtWIRentElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(12, 43);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(329, 15);
            this.label13.TabIndex = 4596;
            this.label13.Text = "Rent Paid in 2013 ..............................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(510, 16);
            this.lblMainHead.TabIndex = 4679;
            this.lblMainHead.Text = "Rent Paid";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWIHeatIncInd
            // 
            appearance24.BackColorDisabled = System.Drawing.Color.White;
            appearance24.BackColorDisabled2 = System.Drawing.Color.White;
            appearance24.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance24.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance24.BorderColor = System.Drawing.Color.White;
            appearance24.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWIHeatIncInd.Appearance = appearance24;
            this.rdoWIHeatIncInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWIHeatIncInd.CheckedIndex = 1;
            this.rdoWIHeatIncInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem2,
            valueListItem3});
            this.rdoWIHeatIncInd.ItemSpacingVertical = 5;
            this.rdoWIHeatIncInd.Location = new System.Drawing.Point(12, 66);
            this.rdoWIHeatIncInd.Name = "rdoWIHeatIncInd";
            this.rdoWIHeatIncInd.Size = new System.Drawing.Size(237, 16);
            this.rdoWIHeatIncInd.TabIndex = 1;
            this.rdoWIHeatIncInd.Text = "Heat Not Included";
            ultraToolTipInfo4.ToolTipText = "Select heat included or not";
            this.ttmSTWI.SetUltraToolTip(this.rdoWIHeatIncInd, ultraToolTipInfo4);
            this.rdoWIHeatIncInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Heat Included";
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "Heat Not Included";
            // 
            // ttmSTWI
            // 
            appearance.BackColor = System.Drawing.Color.White;
            appearance.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance.BorderColor = System.Drawing.Color.Blue;
            appearance.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // frmSTWISchoolpropcred
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(536, 147);
            this.Controls.Add(this.rdoWIHeatIncInd);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtWIRentElrevan);
            this.Controls.Add(this.label13);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTWISchoolpropcred";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "WI School Property credit";
            ((System.ComponentModel.ISupportInitialize)(this.rdoWIHeatIncInd)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
        #endregion

    }
    #endregion
}
