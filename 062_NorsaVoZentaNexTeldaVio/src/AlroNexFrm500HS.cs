using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.TeldaVio
{
    public partial class AlroNexFrm500HS : UserControl
    {

        //Common Properties and Variables
        private Boolean mblnErrFlag = false;        //Internal Validation flag
        /// <summary>
        /// Set to true in ResetAllErrProMsgs, so every clear or reload blocks field validation on
        /// leave. Only the error-dialog path in ValidateInputs sets it back to false.
        /// </summary>
        private Boolean mblnIsBlockValidation=false;        //Stop Validation while just clicking in to and out of the field without input
        /// <summary>
        /// Never reset once set, so after one failed load or save NextCtrlLinkLabelClicked no
        /// longer navigates for this instance.
        /// </summary>
        private Boolean mblnIsExceptionThrown = false;
        /// <summary>
        /// Updated only by the AfterDropDown and AfterCloseUp handlers. ComboMouseWheel reads it to
        /// decide whether the open list area counts as inside the combo.
        /// </summary>
        private Boolean mblnisDropDownShowed = false; //Flag to track the status of Drop Down Item

        //Constructor
        public AlroNexFrm500HS()
        {
            InitializeComponent();
            ApplyTheme();
            // The global control name is passed to the error report form when a query fails.
            BraneNo.gstrControlName = this.Name ;

            //Dinamically Generate a menu for the User Control
            JALVOTIXFedContextMenu cmnuDynaFormsFederal = new JALVOTIXFedContextMenu();
            ContextMenuStrip cstripFederal = cmnuDynaFormsFederal.GenerateContextMenu();
            this.ContextMenuStrip = cstripFederal;

            //Events Subscribers for Constext Menu - START
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            //Events Subscribers for Constext Menu - END

            //Generate Save Button Dynamically
            UltraButton buttonToAdd = cmnuDynaFormsFederal.GenerateSaveButton();
            buttonToAdd.Click += new EventHandler(cmdSave_Click);
            buttonToAdd.Name = "cmdSave";
            // Puts the save button 15 pixels in from the group box's bottom-right corner. The
            // group box is 615 x 419, so the position follows the button's own size.
            buttonToAdd.Location = new Point(this.gbxVACCrop.Width - buttonToAdd.Width - 15 , this.gbxVACCrop.Height - buttonToAdd.Height - 15);
            // FullCdt has TabIndex 3, so the button gets 4.
            buttonToAdd.TabIndex = this.txtSchdHsFullCdt.TabIndex + 1;
            this.gbxVACCrop.Controls.Add(buttonToAdd);

            //Call Initialize Function to Setup ListControl Values and Defaults
            IntializeControls();

            //Call Stored Values Load Function
            LoadStoredValues();

            //Set Enter and Leave Events to emulate Focus/Blur CSS Behaviour on the control - START
            this.txtSchdHsIncTxLiab.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtSchdHsIncTxLiab.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtSchdHsEmpEnhc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtSchdHsEmpEnhc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtSchdHsFullCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtSchdHsFullCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtSchdHs85PerCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtSchdHs85PerCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtSchdHsTotEarn.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtSchdHsTotEarn.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtSchdHsTaxPeriod.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtSchdHsTaxPeriod.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtSchdHsCorpAdjInc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtSchdHsCorpAdjInc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            //Set Enter and Leave Events to emulate Focus/Blur CSS Behaviour on the control - END

            //Set Up/Down Event of Tabs to look like Control tab made form movement - START
            this.txtSchdHsIncTxLiab.KeyDown  += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSchdHsEmpEnhc.KeyDown  += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSchdHsFullCdt.KeyDown  += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSchdHs85PerCdt.KeyDown  += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSchdHsTotEarn.KeyDown  += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSchdHsTaxPeriod.KeyDown  += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSchdHsCorpAdjInc.KeyDown  += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //Set Up/Down Event of Tabs to look like Control tab made form movement - END

            //Generate Click event of the Group Box - to remove the focus from the control     
            this.gbxVACCrop.Click += new EventHandler(gbxVASCrop_Click);
        }

        //Function to Initialze the Control Values/Functions
        private void IntializeControls()
        {
        }

        // Clear The Input Screen
        private void ClearInputScreen()
        {
            //Arrange as follows

            this.txtSchdHsIncTxLiab.Text  = "0.00";
            this.txtSchdHsEmpEnhc.Text  = "0.00";
            this.txtSchdHsFullCdt.Text  = "0.00";
            this.txtSchdHs85PerCdt.Text  = "0.00";
            this.txtSchdHsTotEarn.Text  = "0.00";
            this.txtSchdHsTaxPeriod.Text  = "0.00";
            this.txtSchdHsCorpAdjInc.Text  = "0.00";

            //Set All Background Colors to white
            this.txtSchdHsIncTxLiab.Appearance.BackColor = Color.White;
            this.txtSchdHsEmpEnhc.Appearance.BackColor = Color.White;
            this.txtSchdHsFullCdt.Appearance.BackColor = Color.White;
            this.txtSchdHs85PerCdt.Appearance.BackColor = Color.White;
            this.txtSchdHsTotEarn.Appearance.BackColor = Color.White;
            this.txtSchdHsTaxPeriod.Appearance.BackColor = Color.White;
            this.txtSchdHsCorpAdjInc.Appearance.BackColor = Color.White;

            //Set All error messages to blank
            ResetAllErrProMsgs();
        }

        //Function to Reset the error, background colors and messages
        private void ResetAllErrProMsgs()
        {
            //Intialize Variables and Flags
            mblnErrFlag = false;
            // From here on, leaving a field does not call ValidateInputs until the flag is cleared
            // again.
            mblnIsBlockValidation = true;             //Due to Validation Issue this Flag is set

            //Functions to set Error Pro, erro provider and background color - Starts
            //Intialize All Fields before going for validation
            this.txtSchdHsIncTxLiab.Appearance.BackColor = Color.White;
            this.errproSTVACCorp.SetError(this.txtSchdHsIncTxLiab, "");

            this.txtSchdHsEmpEnhc.Appearance.BackColor = Color.White;
            this.errproSTVACCorp.SetError(this.txtSchdHsEmpEnhc, "");

            this.txtSchdHsFullCdt.Appearance.BackColor = Color.White;
            this.errproSTVACCorp.SetError(this.txtSchdHsFullCdt, "");

            this.txtSchdHs85PerCdt.Appearance.BackColor = Color.White;
            this.errproSTVACCorp.SetError(this.txtSchdHs85PerCdt, "");

            this.txtSchdHsTotEarn.Appearance.BackColor = Color.White;
            this.errproSTVACCorp.SetError(this.txtSchdHsTotEarn, "");

            this.txtSchdHsTaxPeriod.Appearance.BackColor = Color.White;
            this.errproSTVACCorp.SetError(this.txtSchdHsTaxPeriod, "");

            this.txtSchdHsCorpAdjInc.Appearance.BackColor = Color.White;
            this.errproSTVACCorp.SetError(this.txtSchdHsCorpAdjInc, "");
            //Functions to set Error Pro, erro provider and background color - Ends
        }

        //Load Stored Values
        private void LoadStoredValues()
        {
            //First Clear all the Values in the Input Screen
            ClearInputScreen();

            //Set Region for error Reporting
            BraneNo.gstrRegionName = "OLTSTVACorpRetrive";

            //Build Query to Load the Current Controler
            try
            {
                //Set Values from Query to the controls
                String sQuery = "select va_schdhs_inc_tx_liab,va_schdhs_emp_enhc,va_schdhs_full_cdt,va_schdhs_85per_cdt,va_schdhs_tot_earn,va_schdhs_tax_period,va_schdhs_corp_adj_inc from va_schdhs";
                DataTable dtFilerCommonInfo = (DataTable)XMLFormConnect.XMLQuery(sQuery);
                // Only the first row is read. With no rows, every field keeps the 0.00 set by
                // ClearInputScreen.
                if (dtFilerCommonInfo.Rows.Count > 0)
                {
                    // Each stored value is trimmed and run through InputFieldFmtAmount before it
                    // is shown.
                    this.txtSchdHsIncTxLiab.Text  = BraneNo.InputFieldFmtAmount(dtFilerCommonInfo.Rows[0]["va_schdhs_inc_tx_liab"].ToString().Trim());
                    this.txtSchdHsEmpEnhc.Text  = BraneNo.InputFieldFmtAmount(dtFilerCommonInfo.Rows[0]["va_schdhs_emp_enhc"].ToString().Trim());
                    this.txtSchdHsFullCdt.Text  = BraneNo.InputFieldFmtAmount(dtFilerCommonInfo.Rows[0]["va_schdhs_full_cdt"].ToString().Trim());
                    this.txtSchdHs85PerCdt.Text  = BraneNo.InputFieldFmtAmount(dtFilerCommonInfo.Rows[0]["va_schdhs_85per_cdt"].ToString().Trim());
                    this.txtSchdHsTotEarn.Text  = BraneNo.InputFieldFmtAmount(dtFilerCommonInfo.Rows[0]["va_schdhs_tot_earn"].ToString().Trim());
                    this.txtSchdHsTaxPeriod.Text  = BraneNo.InputFieldFmtAmount(dtFilerCommonInfo.Rows[0]["va_schdhs_tax_period"].ToString().Trim());
                    this.txtSchdHsCorpAdjInc.Text  = BraneNo.InputFieldFmtAmount(dtFilerCommonInfo.Rows[0]["va_schdhs_corp_adj_inc"].ToString().Trim());
                }
            }
            catch (Exception exp)
            {
                mblnIsExceptionThrown = true;
                //Send Error Report
                draveLia errfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                // The report dialog is modal, so the parent form is disposed only after the user
                // closes it. ParentForm is still null while the constructor loads.
                errfrm.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }

        //Context Menu - Reset Screen To Stored Values
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        //Context Menu - Delete All Screen Values
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            //Show Delete Warning Screen
            talsaNorNew JALVOTIX_War = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form VA 500HS?", 2);
            JALVOTIX_War.ShowDialog();

            // The warning form reports the user's answer through this global flag, not through a
            // return value.
            if (BraneNo.gblnWarningConfirmInd)
            {
                //First Delete from the base table Only
                DataTable dtSchdHsID = (DataTable)XMLFormConnect.XMLQuery("select va_schdhsID from va_schdhs");
                // The delete runs only when a row exists. The refund meter is refreshed before the
                // reload, which then shows the cleared 0.00 values.
                if (dtSchdHsID.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("delete from va_schdhs");
                }
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        //Help Context Menu
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        { 
            //Set HelpName from tag property of the active control            
            string strCtrltag = "";            
            // Help is looked up only when the active control or its parent has a tag. The fields'
            // tags are help keys such as "5002018001".
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                //Get from Active control if the tag is blank then get from parent
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strCtrltag = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strCtrltag = this.ActiveControl.Parent.Tag.ToString().Trim();
                
                //Check for Tag Value
                if (strCtrltag != "")
                {
                    //Database to Hold Filename
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    //if filename has # expression then ...
                    if (strCtrltag.IndexOf('#') != -1)
                    {
                        // Several help files can be packed in one tag with '#'. For example, "a#b"
                        // gives two rows, "a" and "b".
                        string[] strHelpFiles = strCtrltag.Split(new Char[] { '#' });
                        for (int i = 0; i < strHelpFiles.Length; i++)
                        {
                            dt.Rows.Add(new object[] { strHelpFiles[i] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { strCtrltag });

                    // The help form receives every file name row together with the state code
                    // "VA".
                    frmHelpShow objfrmHelpShow = new frmHelpShow("VA", dt);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The screen is reloaded only when validation passed, so saved values come back in
            // their stored format. Invalid input stays on screen.
            if (!mblnErrFlag)
            {
                LoadStoredValues();
            }
        }

        //Verify Values Before Saving
        private void VerifyAndSaveCustomerInfo()
        {
            //Validation for all controls
            ValidateInputs("ALL");

            //If validation is success then save form
            if (!mblnErrFlag)
            {
                //Set Error Handling Variables
                BraneNo.gstrRegionName = "OLTSTVACorpUpdate";

                //Save Values using Proper SQL
                try
                {
                    //Get The Last Value with Distinct Clause
                    String sSQLQuery = "update va_schdhs set ";
                    // Each value is quoted as text, with any single quote doubled so it stays
                    // inside the literal.
                    sSQLQuery = sSQLQuery + "va_schdhs_inc_tx_liab='" + this.txtSchdHsIncTxLiab.Text.Replace("'", "''") + "'";
                    sSQLQuery = sSQLQuery + ",va_schdhs_emp_enhc='" + this.txtSchdHsEmpEnhc.Text.Replace("'", "''") + "'";
                    sSQLQuery = sSQLQuery + ",va_schdhs_full_cdt='" + this.txtSchdHsFullCdt.Text.Replace("'", "''") + "'";
                    sSQLQuery = sSQLQuery + ",va_schdhs_85per_cdt='" + this.txtSchdHs85PerCdt.Text.Replace("'", "''") + "'";
                    sSQLQuery = sSQLQuery + ",va_schdhs_tot_earn='" + this.txtSchdHsTotEarn.Text.Replace("'", "''") + "'";
                    sSQLQuery = sSQLQuery + ",va_schdhs_tax_period='" + this.txtSchdHsTaxPeriod.Text.Replace("'", "''") + "'";
                    sSQLQuery = sSQLQuery + ",va_schdhs_corp_adj_inc='" + this.txtSchdHsCorpAdjInc.Text.Replace("'", "''") + "'";
                    // The update has no where clause, so it writes to every row of va_schdhs.
                    XMLFormConnect.XMLQuery(sSQLQuery);

                    // The meter is refreshed only after the update has run without an exception.
                    CalculateRefundMeter();
                }
                catch (Exception exp)
                {
                    mblnIsExceptionThrown = true;
                    //Send Error Report
                    draveLia errfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    errfrm.ShowDialog();
                    // As in LoadStoredValues, the parent form is closed after the error report.
                    this.ParentForm.Dispose();
                }
            }
        }

        //Validation of Fields
        private void ValidateInputs(string strCheckName)
        {
            //Initialize Error Flag
            mblnErrFlag = false;

            //Initialize Error Table
            DataTable errColl = new DataTable();
            // ErrMessage and ErrType are the columns the form error dialog reads.
            errColl.Columns.Add("ErrMessage");
            errColl.Columns.Add("ErrType");

            //Initialize warnings As well.
            ResetAllErrProMsgs();

            //Check Error - If form has errors then show message.
            if (mblnErrFlag && errColl.Rows.Count > 0 && strCheckName == "ALL")
            {
                this.mblnIsBlockValidation = false; //Re-activate Exact Validation
                valvaNix FormErr = new valvaNix("VA", "FORM 500 Page 2", errColl);
                FormErr.ShowDialog();
                // If the user chooses to continue, the field highlights and error icons are
                // cleared again.
                if (FormErr.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        //Function to Calculate Refund Meter
        private void CalculateRefundMeter()
        {
            // Moves the control named lblRefundMeterEvent, seven parent levels up, to (400, 23).
            // That move is all this method does; any recalculation is handled by that control's
            // owner. This screen must sit exactly seven containers deep, or a Parent in the chain
            // is null and this throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400,23);
        }
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            //Save before entering it
            VerifyAndSaveCustomerInfo();

            Boolean blnIsSTAvailable = false;            

            if (!this.mblnErrFlag)
            {
                //Variable Declaration to Save
                string strFormName = "";
                string strSubFormName = "";
                string strFormType = "";
                string strTableName = "";
                string strFieldName = "";

                //Retrive from the Control
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultMaku = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

                //Retrive Remaining Values from the Tag of the control itself.
                string[] arrTag = ultMaku.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                strFormName = arrTag[0];
                strSubFormName = arrTag[1];
                strFormType = arrTag[2];
                strTableName = arrTag[3];
                strFieldName = arrTag[4];

                //Clear the flag
                BraneNo.gblnCanBypassWarn = false;
                //ST Override                

                frmOLTSTVAOverride frmOver = new frmOLTSTVAOverride(strFormName, strSubFormName, strFormType, strTableName, strFieldName, blnIsSTAvailable);
                frmOver.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    //Call Refund/ Elrevan Due Meter
                    CalculateRefundMeter();
                    //Refree The Value
                    LoadStoredValues();
                }
                //Clear the flag again
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        //Get State Related PDFS       
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtSTRelatedPdfs = new System.Data.DataTable();
            dtSTRelatedPdfs.Columns.Add("DisplayText");
            dtSTRelatedPdfs.Columns.Add("PdfKey");
            dtSTRelatedPdfs.Columns.Add("TargetLink");
            dtSTRelatedPdfs.Columns.Add("PubInsInd");
            // Each row has display text, a PDF key, a file name, and an indicator, all passed as
            // strings.
            dtSTRelatedPdfs.Rows.Add(new object[] { "VA Form 500", "VA500", "va_f500.pdf", "0" });
            dtSTRelatedPdfs.Rows.Add(new object[] { "VA Schedule 500CR", "VA500CR", "va_s500CR.pdf", "0" });
            dtSTRelatedPdfs.Rows.Add(new object[] { "VA Schedule 500HS", "VA500HS", "va_500_hs.pdf", "0" });
            return dtSTRelatedPdfs;
        }

        public System.Data.DataTable GetSTHelpInfo()
        {
            //Database to Hold Filename
            System.Data.DataTable dtFileName = new System.Data.DataTable();
            dtFileName.Columns.Add("FileName");

            // These help keys are the same values used as the fields' Tags in the designer.
            dtFileName.Rows.Add(new object[] { "5002018001" });
            dtFileName.Rows.Add(new object[] { "5002018002" });
            dtFileName.Rows.Add(new object[] { "5002018003" });
            return dtFileName;
        }

        //Show Help on indext
        public void showHelpOnIndex()
        {
            //Set HelpName from tag property of the active control            
            string strCtrltag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                //Get from Active control if the tag is blank then get from parent
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strCtrltag = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strCtrltag = this.ActiveControl.Parent.Tag.ToString().Trim();

                //Check for Tag Value
                if (strCtrltag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strCtrltag;
                    // Same pattern as CalculateRefundMeter, but moves lblIntializeEvent to (296,
                    // 23). gstrPRONextUserCtrlName must be set first so the "SHOWHELP#" key is in
                    // place before the move.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }

            }
        }

        //Loose Select - On Group Box Click
        private void gbxVASCrop_Click(object sender, EventArgs e)
        {
            this.lblMainHead.Focus();
        }

        //Form Tab Navigation via Arrow Keys
        protected override bool ProcessDialogKey(Keys keyData)
        {
            //If Scroll Bar is visible
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                //Forward Navigation via Arrow Keys - 50 pixel helps to navigate to each panel
                if (keyData == System.Windows.Forms.Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets but the setter takes
                    // positive ones, so Y is negated. For example, scrolled 100 down, the getter
                    // gives Y = -100 and this sets 150, moving 50 further down.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Down)
                {
                    // Arrow keys scroll 5 pixels; Page Down and Page Up scroll 50.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Right)
                {
                    // X is negated for the same reason as Y. Left and Right move 50 pixels and
                    // keep the vertical position.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == System.Windows.Forms.Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }

                // The base method still runs, so each key keeps its normal dialog handling after
                // the scroll.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        //Drop Down AfterDrop Down
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        //Drop Down AfterClose Up
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Boolean blnSetFocus = true ;

            //Check Whether the Control bounds the mouse click event
            //If even the single event is triggered outside the scoop, don't focus the gbx Control
            
            //Variable
            UltraComboEditor UltraCombo = (UltraComboEditor)sender;

            // The mouse position is tested as a 1 x 1 rectangle against the combo's own client
            // area.
            if (UltraCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
            {
                blnSetFocus = false;
            }

            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list is as wide as the editor.
                int intWidth = UltraCombo.DropDownListWidth;
                if (intWidth == 0)
                    intWidth = UltraCombo.Width;

                //Drop Down Bounds
                Rectangle rctDropDownBound = new Rectangle(0, UltraCombo.Height, intWidth, (UltraCombo.Height - 2) * UltraCombo.MaxDropDownItems);

                if (rctDropDownBound.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
                {
                    blnSetFocus = false;
                }
            }
            

            // Focus moves to a label only when the wheel event is outside both the editor and its
            // open list. This stops the wheel from changing the selection.
            if (blnSetFocus)
            {
                this.lblF500IncSubVa.Focus();
            }
        }

        //After Infragistics Text Box Enter - Mouse or tab enter
        //This method can be used for Infragistics text box(s) to change the border color when the tab enter or mouse click happens.  
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            UltraTextEditor ultraEdit = (UltraTextEditor)sender;
            ultraEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            //Change Appearance
            ultraEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        //After Infragistics Text Box Leave With Verification - Mouse or tab exit
        //This method update/Evaluate Input Box and update the Tax Information accordingly
        //Everytime user Tab Out an error check method is initiated to see if there are any
        private void AfterInfraTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            //First Change Border Color
            UltraTextEditor ultraEdit = (UltraTextEditor)sender;
            ultraEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            ultraEdit.Appearance.BackColor = System.Drawing.Color.White;

            //Invoke verification screen
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ultraEdit.Name);
            }
        }

        //After InfraText Box Leave
        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            UltraTextEditor ultraEdit = (UltraTextEditor)sender;
            ultraEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            ultraEdit.Appearance.BackColor = System.Drawing.Color.White;
        }

        //After Masked Text Box Enter
        //This method can be used for Masked text box(s) to change the border color when the tab enter or mouse click happens.  
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            //First Set the border style of the UltraMaskedEdit
            UltraMaskedEdit ultraEdit = (UltraMaskedEdit)sender;
            ultraEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            //if read only is set to true then do not change the back color
            if (ultraEdit.InputMask.IndexOf("double") != -1)            
            {
                if (!ultraEdit.ReadOnly)
                {
                    //Change Appearance
                    ultraEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    //Select its content always
                    ultraEdit.SelectAll();

                    //Test for 0 and empty string
                    if (ultraEdit.Text.Trim() != "")
                    {
                        // The text must parse as a number. The double mask limits what can be
                        // typed, so this relies on that mask.
                        double dDel = Convert.ToDouble(ultraEdit.Text);
                        if (dDel == 0)
                        {
                            // A zero is shown as empty while editing, so the user starts from a
                            // blank field rather than 0.00.
                            ultraEdit.Text = "";
                        }
                    }
                }
            }
            //Show Help on Mouse Click
            showHelpOnIndex();
        }

        //After Masked Text Box Leave With Verification
        //This method update/Evaluate Input Box and update the Tax Information accordingly
        private void AfterMaskedTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            //Store the unique Id 
            UltraMaskedEdit ultraMask = (UltraMaskedEdit)sender;

            ultraMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!ultraMask.ReadOnly)
                ultraMask.Appearance.BackColor = System.Drawing.Color.White;

            if (ultraMask.InputMask.IndexOf("double") != -1)
            {
                //Clear 0.00 if zero
                if (ultraMask.Text.Trim() == "")
                {
                    // An empty field goes back to the trimmed NullText. For these editors, " 0.00"
                    // becomes "0.00".
                    ultraMask.Text = ultraMask.NullText.Trim();
                }
                else if (ultraMask.Text.Trim() != "")
                {
                    double dDel = Convert.ToDouble(ultraMask.Text);
                    if (dDel == 0)
                    {
                        // Any zero value, such as "0", is normalised to the same "0.00".
                        ultraMask.Text = ultraMask.NullText.Trim();
                    }
                }
            }

            // Rounding applies only when the global setting is on, and never to ReadOnly editors.
            if (BraneNo.gblnRoundtoNextDigit)
            {
                if (ultraMask.InputMask.IndexOf("double") != -1)
                {
                    if (!ultraMask.ReadOnly)
                    {
                        // Runs after the zero handling, so FormatAmount always receives a
                        // non-empty text.
                        ultraMask.Text = BraneNo.FormatAmount(ultraMask.Text).ToString();
                    }
                }
            }
        }

        //After Masked Text Box Leave
        //This method update/Evaluate Input Box
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMask = (UltraMaskedEdit)sender;

            ultraMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!ultraMask.ReadOnly)
                ultraMask.Appearance.BackColor = System.Drawing.Color.White;

            if (ultraMask.InputMask.IndexOf("double") != -1)
            {
                //Clear 0.00 if zero
                if (ultraMask.Text.Trim() == "")
                {
                    ultraMask.Text = ultraMask.NullText.Trim();
                }
                else if (ultraMask.Text.Trim() != "")
                {
                    double dDel = Convert.ToDouble(ultraMask.Text);
                    if (dDel == 0)
                    {
                        ultraMask.Text = ultraMask.NullText.Trim();
                    }
                }
            }
        }

        //Change Tab Nav Function when down/up arrow pressed
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean blnContinue = false ;
            //check maskedtextbox or text box
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnContinue = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnContinue = true;
            }

            if (blnContinue)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marked handled so the editor does not also act on the arrow key. Down sends
                    // Tab and Up sends Shift+Tab, following TabIndex order 1 to 7.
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

        //After Masked Text Box Enter
        //This method can be used for Masked text box(s) to change the border color when the tab enter or mouse click happens.  
        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            //First Set the border style of the UltraMaskedEdit
            UltraMaskedEdit ultraEdit = (UltraMaskedEdit)sender;
            ultraEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            //Select its content always
            ultraEdit.SelectAll();

            //if read only is set to true then do not change the value
            if (ultraEdit.InputMask.IndexOf("double") != -1)
            {
                if (!ultraEdit.ReadOnly)
                {
                    //Test for 0 and empty string
                    if (ultraEdit.Text.Trim() != "")
                    {
                        double dDel = Convert.ToDouble(ultraEdit.Text);
                        if (dDel == 0)
                        {
                            ultraEdit.Text = "";
                        }
                    }
                }
            }
            //Show Help on Mouse Click
            showHelpOnIndex();
        }

        //After Masked Text Box Leave
        //This method update/Evaluate Input Box
        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            //Store the unique Id 
            UltraMaskedEdit ultraMask = (UltraMaskedEdit)sender;

            ultraMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (ultraMask.InputMask.IndexOf("double") != -1)
            {
                // Zero normalisation is skipped for ReadOnly override fields, so their shown value
                // is left as loaded.
                if (!ultraMask.ReadOnly)
                {
                    //Clear 0.00 if zero
                    if (ultraMask.Text.Trim() == "")
                    {
                        ultraMask.Text = ultraMask.NullText.Trim();
                    }
                    else if (ultraMask.Text.Trim() != "")
                    {
                        double dDel = Convert.ToDouble(ultraMask.Text);
                        if (dDel == 0)
                        {
                            ultraMask.Text = ultraMask.NullText.Trim();
                        }
                    }
                }
            }
        }

        //Scratch Pad Context Menu Function
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            //Check whether active contrl is masked edit
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultMaku = (UltraMaskedEdit)this.ActiveControl;
                // The scratch pad opens only for an editor with exactly one right button whose Key
                // is "SCRATCH".
                if (ultMaku.ButtonsRight.Count == 1 && ultMaku.ButtonsRight[0].Key == "SCRATCH")
                {
                    //Save before entering it
                    VerifyAndSaveCustomerInfo();

                    if (!this.mblnErrFlag)
                    {
                        //Variable Declaration to Save
                        string strFormName = "";
                        string strSubFormName = "";
                        string strFormType = "";
                        string strTableName = "";
                        string strFieldName = "";
                        //Retrive Remaining Values from the Tag of the control itself.
                        string[] arrTag = ultMaku.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                        strFormName = arrTag[0];
                        strSubFormName = arrTag[1];
                        strFormType = arrTag[2];
                        strTableName = arrTag[3];
                        strFieldName = arrTag[4];

                        //Call Scratch Pad                        
                        jalriFenStateScratchPad objfrmZentaNexScratchPad = new jalriFenStateScratchPad("va", strFormName, strSubFormName, strFormType, strTableName, strFieldName);
                        objfrmZentaNexScratchPad.ShowDialog();

                        // The screen is recalculated and reloaded only when the scratch pad
                        // reports that a calculation is needed.
                        if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            //Call Refund/ Elrevan Due Meter
                            CalculateRefundMeter();
                            //Refree The Value
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        //Before Infragistics Combo enter - Mouse or tab enter
        //This method change the border color when the tab enter or mouse click happens.  
        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            //Store the unique Id 
            UltraComboEditor ultraCombo = (UltraComboEditor)sender;
            ultraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            //Show Help
            showHelpOnIndex();
        }

        //After Infragistics Combo Leave With Verification - Mouse or tab exit
        private void AfterInfraComboLeaveVerify(Object sender, EventArgs e)
        {
            //Store the unique Id 
            UltraComboEditor ultraCombo = (UltraComboEditor)sender;
            ultraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            //Invoke verification screen if validations are not blocked
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ultraCombo.Name);
            }
        }

        //After Infragistics Combo Leave
        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            UltraComboEditor ultraCombo = (UltraComboEditor)sender;
            ultraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        //Navigation
        //Clicking Next Form Navigation Control Causes this event trigger
        //if the click happens, the save operation is performed and the form is navigated to the controller form
        //in our case topmost controller control
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            //Check nav Condition
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LinkLabel lnkLabel = (LinkLabel)sender;
                // The target is passed as "LINKCTRL#" plus the link label's Tag, upper-cased and
                // trimmed. For example, a Tag of " va500 " gives "LINKCTRL#VA500". The label's Tag
                // must not be null.
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkLabel.Tag.ToString().ToUpper().Trim();
                //Dispose Object to Clear Memory
                Dispose();
            }
        }

        //Context Menu - Do Override
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            //Override
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultMaku = (UltraMaskedEdit)this.ActiveControl;
                // Runs only when the editor has exactly one right button, the one the
                // accessibility path below presses.
                if (ultMaku.ButtonsRight.Count == 1)
                {
                    // Runs the default action of the fourth child of the editor's first accessible
                    // child. This presses the right-side editor button through the accessibility
                    // tree, so it depends on that tree's layout for a masked edit with a single
                    // right button.
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        //Context Menu - UnDo Cancel Override
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            //Override
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultMaku = (UltraMaskedEdit)this.ActiveControl;
                if (ultMaku.ButtonsRight.Count == 1)
                {
                    //Variable Declaration to Save
                    string strFormName = "";
                    string strSubFormName = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    //Retrive Remaining Values from the Tag of the control itself.
                    if (ultMaku.ButtonsRight[0].Tag != null)
                    {
                        string strTag = ultMaku.ButtonsRight[0].Tag.ToString();

                        //Table to hold the override ids to delete
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");

                        // Here the Tag parts are form, subform, table, field, parent id. This is a
                        // different order from the override and scratch Tags, and the form type is
                        // missing.
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] arrTag = strTag.Split(new Char[] { '#' });
                            strFormName = arrTag[0];
                            strSubFormName = arrTag[1];
                            strTableName = arrTag[2];
                            strFieldName = arrTag[3];
                            strParentID = arrTag[4];

                            // Quotes in the Tag parts are doubled before they go into the query.
                            // Only the first matching override id is collected.
                            DataTable dtOverRide = (DataTable)XMLFormConnect.XMLQuery("select va_overrideID from va_override where table_name='" + strTableName.Replace("'", "''") +
                                "' & field_name='" + strFieldName.Replace("'", "''") + "' & parent_id='" + strParentID.Replace("'", "''") + "'");

                            if (dtOverRide.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(new object[] { dtOverRide.Rows[0]["va_overrideID"].ToString() });
                            }
                        }

                        // With no matching override, nothing is asked and nothing changes.
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            //Show Delete Warning Screen
                            talsaNorNew JALVOTIX_War = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line?", 2);
                            JALVOTIX_War.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtRecForDel.Rows.Count; i++)
                                {
                                    //Delete the override entry
                                    XMLFormConnect.XMLQuery("delete from va_override where va_overrideID='" + dtRecForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                //After Deleting from the database perform the below operation
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        //Context Menu - Save Button
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        //Context Menu - Scratch Pad
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        //Method to Apply Theme
        public void ApplyTheme()
        {
            // The designer colours are the default theme, so they are overwritten only for other
            // themes.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtSchdHsCorpAdjInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchdHsCorpAdjInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchdHsIncTxLiab.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchdHsIncTxLiab.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtSchdHsTaxPeriod.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchdHsTaxPeriod.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchdHsTotEarn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchdHsTotEarn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchdHs85PerCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchdHs85PerCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtSchdHsFullCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchdHsFullCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchdHsEmpEnhc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchdHsEmpEnhc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label11.BackColor = PribeNia.FromArgb_223_216_224;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_223_216_224;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF500SavLoanAsso.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF500IncSubVa.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF500ApportFact.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF500TotSubtract.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF500TotAddition.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF500FedTaxInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_223_216_224;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                // The control's own background is set last, after all labels, so it matches the
                // labels' colour.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
