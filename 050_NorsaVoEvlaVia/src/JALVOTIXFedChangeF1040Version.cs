using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using System.Threading;
using System.Windows.Forms.VisualStyles;
using Infragistics.Win.Misc ;
using Infragistics.Win.UltraWinTabControl;
namespace NorsaVo.EvlaVia 
{
    public partial class JALVOTIXFedChangeF1040Version : NorriLor 
    {
        //Thread Variable to Know Application Busy Status
        private Thread ApplicationBusyThread = null;

        #region "Global Variables"
        //Variable used to show whether error is there or not
        public bool mblnErrFlag = false;
        bool mblnIsExceptionThrown = false;

        //Error Message
        public DataTable dtErrCols = new DataTable();

        //To Store Name
        string mstrPTName = "";
        string mstrSpouseName = "";

        //To Store  Issued PIN
        string mstrStateIssuedPin = "";

        //Variable to store Filing Status
        string strFilingStatus = "";
        string strQueryClause = "";
        
        //Variables to store query resuls
        DataTable dtResDataFiling = new DataTable();
        DataTable dtResData = new DataTable();
        #endregion

        //Constructor
        public JALVOTIXFedChangeF1040Version()
        {
            InitializeComponent();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            BraneNo.gstrControlName = this.Name;

            // The context menu must be assigned before its items are looked up by key below.
            this.ContextMenuStrip = tempPreContextMenu;

            //Context Menu
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            IntializeControls();
            // Stored values load before the save button is added, so the checkbox and heading
            // already show the saved choice when the panel first appears.
            LoadStoredValues();

            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places the save button 15 pixels in from the bottom-right corner of the group box,
            // so it follows the box size (758 by 371 at design time) rather than a fixed point.
            cmdSave.Location = new System.Drawing.Point(gbxGeneralInfo.Width - cmdSave.Width - 15, gbxGeneralInfo.Height - cmdSave.Height - 15);
            // Puts the save button straight after the checkbox in tab order.
            cmdSave.TabIndex = this.chkF1040PRInd .TabIndex + 1;
            gbxGeneralInfo.Controls.Add(cmdSave);

            //Handling the Keyboard shortcut keys
            SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// This event is called when Reset Screen is clicked in the context menu
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            //Indicating that form is in user input mode to clear screen without any validations
            NorriLor.isUserInputMode = false;

            //Clears the user input mode for ReloadScreen and Undo function
            BraneNo.gblnUserInputErrFlag = false;
            // Reset rereads the stored values, which discards any unsaved change to the checkbox.
            LoadStoredValues();
        }

        /// <summary>
        /// To Calculate the Refund Meter
        /// </summary>
        /// <remarks></remarks>
        private void CalculateRefundMeter()
        {
            Control lblRefundMeterEvent;
            // This needs the control to sit three parent levels below a container that holds
            // lblRefundMeterEvent.
            lblRefundMeterEvent = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            lblRefundMeterEvent.Location = new Point(400, 23);
        }

       //This function is used to get customer first name,last name,middle name
        private void IntializeControls()
        {
            //To Get the Result Set of Data Based on Query
            dtResDataFiling = XMLConnect.XMLQuery("select filing_status from ind_filing_status");

            // If there is no filing status row, strFilingStatus stays empty and the spouse name is
            // not loaded.
            if (dtResDataFiling.Rows.Count > 0)
                strFilingStatus = dtResDataFiling.Rows[0]["filing_status"].ToString().Trim();
            
            // To Get the First name,Last name, 
            dtResData = XMLConnect.XMLQuery("select first_name,middle_initial,last_name from customer where relation='P'");
            if (dtResData.Rows.Count > 0)
            {

                // The middle initial is inserted only when it is not blank, so a missing initial
                // leaves a single space between first and last name.
                if (dtResData.Rows[0]["middle_initial"].ToString().Trim() != "")
                    mstrPTName = dtResData.Rows[0]["first_name"].ToString() + ' ' + dtResData.Rows[0]["middle_initial"].ToString() + ' ' +
                                   dtResData.Rows[0]["last_name"].ToString();
                else
                    mstrPTName = dtResData.Rows[0]["first_name"].ToString() + ' ' + dtResData.Rows[0]["last_name"].ToString();
                
            }
            //To get the First name,Last name
            if (strFilingStatus == "joint")
            {
                // The spouse row is read only for a joint return.
                dtResData = XMLConnect.XMLQuery("select first_name,middle_initial,last_name from customer where relation='S'");
                if (dtResData.Rows.Count > 0)
                {
                    if (dtResData.Rows[0]["middle_initial"].ToString().Trim() != "")
                        mstrSpouseName = dtResData.Rows[0]["first_name"].ToString() + ' ' + dtResData.Rows[0]["middle_initial"].ToString() + ' ' +
                                       dtResData.Rows[0]["last_name"].ToString();
                    else
                        mstrSpouseName = dtResData.Rows[0]["first_name"].ToString() + ' ' + dtResData.Rows[0]["last_name"].ToString();
                }
            }
        }


        #region "FormFunctions"

        //To Clear the Screen
        private void ClearInputScreen()
        {
            this.chkF1040PRInd.Checked = false;
            ResetAllErrProMsgs();
        }
             
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // Validation stays blocked after a clear, until ValidateInputs unblocks it.
            mblnIsBlockValidation = true;
        }

        #endregion

        /// <summary>
        /// This function is used to return list of FAQ's.
        /// </summary>
        /// <returns></returns>
        public DataTable getAllFAQInfo()
        {
            // Returns an empty table that has only the FileName column, so this panel lists no
            // FAQs.
            DataTable dtFAQInfo = new DataTable() { Columns = { "FileName" } };
            return dtFAQInfo;
        }

        /// <summary>
        /// This function is used to return list of PDF's.
        /// </summary>
        /// <returns></returns>
        public DataTable getAllPDFInfo()
        {
            DataTable dtPDFInfo = new DataTable();
            dtPDFInfo.Columns.Add("DisplayText");
            dtPDFInfo.Columns.Add("PdfKey");
            dtPDFInfo.Columns.Add("TargetLink");
            dtPDFInfo.Columns.Add("PubInsInd");
            // Each row is DisplayText, PdfKey, TargetLink and PubInsInd, in that column order.
            dtPDFInfo.Rows.Add(new object[] { "1040", "1040", "f1040.pdf", "0" });
            dtPDFInfo.Rows.Add(new object[] { "Form 1040NR", "1040NR", "f1040nr.pdf", "0" });
            dtPDFInfo.Rows.Add(new object[] { "Form 1040SS", "1040SS", "f1040ss.pdf", "0" });
            // The Spanish form is listed under the key 1040PR, which matches the f1040PR_ind
            // setting this panel saves.
            dtPDFInfo.Rows.Add(new object[] { "Form 1040SS(SP)", "1040PR", "f1040sss.pdf", "0" });
            return dtPDFInfo;
        }


        /// <summary>
        /// To Load Stored Values
        /// </summary>
        private void LoadStoredValues()
        {
            //Indicating that form is in user input mode to clear screen without any validations
            NorriLor.isUserInputMode = false;

            ClearInputScreen();

            //To set the Region name
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                dtResData = XMLConnect.XMLQuery("select f1040PR_ind from ind_label");
                //To return the result of data
                if ( dtResData.Rows.Count > 0 )
                    this.chkF1040PRInd.Checked = (dtResData.Rows[0]["f1040PR_ind"].ToString().Trim() == "1" ? true : false);
                    
                // The heading names the change the user would make from the current stored state.
                if ( chkF1040PRInd.Checked )
                    label17.Text = "Form 1040 Spanish to Form 1040 changes information";
                   
                   
                else
                     label17.Text = "Form 1040 to Form 1040 Spanish changes information";
                   
            }
            catch ( Exception ex )
            {
                // The report carries the region name set just before the try, so it names the
                // retrieve step.
                draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frm.ShowDialog();
                // If loading fails, the control disposes itself once the report dialog is closed.
                this.Dispose();                
            }            
            //To indicate that form is out of user input mode so that validations will work
            NorriLor.isUserInputMode = true;
        }

        //To Save the values
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }


        //To Save the values
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The panel reloads and its parent closes only when validation found no error and the
            // save threw no exception; otherwise the panel stays open.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
                this.Parent.Dispose();

            }
            
        }

         /// <summary>
        /// To show busy screen
        /// </summary>
        /// <remarks></remarks>
        private void ApplicationStatusCheck()
        {   
            if(!BraneNo.gblnViewClientDataOnly)
            {
                jalriFenApplicationBusyDesign objfrmJALVOTIXApplicationBusyDesign = new jalriFenApplicationBusyDesign();
                objfrmJALVOTIXApplicationBusyDesign.ShowDialog();
            }
            // ShowDialog blocks until the busy dialog closes, so this check runs only after that,
            // and aborts the thread only if it still reports Running.
            if (Convert.ToInt32(ApplicationBusyThread.ThreadState) == Convert.ToInt32(System.Threading.ThreadState.Running))
                ApplicationBusyThread.Abort();
                
        }
        //To Verify and Save the data
        public void VerifyAndSaveCustomerInfo()
        {         
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gblnIsApplicationBusy = true;
                // The busy dialog runs on its own thread while the update itself runs on the UI
                // thread.
                ApplicationBusyThread = new System.Threading.Thread(ApplicationStatusCheck);
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                //Set the region name            
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    strQueryClause = "update ind_label set ";
                    // Convert.ToInt16 turns the checkbox into 1 or 0, written quoted (for example
                    // '1'), which is the same "1" that LoadStoredValues compares against.
                    strQueryClause += "f1040PR_ind=" + "'" + Convert.ToInt16 (this.chkF1040PRInd.Checked) + "'";
                    XMLConnect.XMLQuery(strQueryClause);

                    //Code for tracking
                    string strAction = "User changed version information successfully";
                    // hh is a 12-hour clock, so the tt AM/PM marker is what tells morning from
                    // afternoon in the log entry.
                    string dateandtime = System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");
                    XMLConnect.XMLQuery("insert into Action_History where action='" + strAction + "' & ip='" + BraneNo.GetIPAddress() + "' & datetime='" + dateandtime.ToString() + "'");

                }
                catch (Exception ex)
                {
                    // This flag stops cmdSave_Click from reloading and closing the parent after a
                    // failed save.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frm = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frm.ShowDialog();
                    //To close the current form
                    this.Dispose();
                }

                //Set the control form to Design mode
                NorriLor.isUserInputMode = false;
                // These globals are cleared whether the save succeeded or failed.
                BraneNo.gblnUserInputErrFlag = false;
                BraneNo.gblnIsApplicationBusy = false;
            }
        }
        //Overridden function
        public override void ValidateInputs(string strCheckName)
        {         
            //To declare errorCollection
            dtErrCols = new DataTable();
            // ErrMessage and ErrType are the columns the error message form reads from this table.
            dtErrCols.Columns.Add("ErrMessage");
            dtErrCols.Columns.Add("ErrType");
            mblnErrFlag = false;
            
            if (mblnErrFlag && dtErrCols.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                TalviRel.valvaNix fEM = new TalviRel.valvaNix("FED", "Form Version Information", dtErrCols);
                fEM.ShowDialog();
                if (fEM.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();                    
                }
            }
        }


        #region ThemeRegion
        public void ApplyTheme()
        {
            // Under the default theme the designer colors are kept.
            if ( PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label17.BackColor = PribeNia.FromArgb_223_216_224;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
               
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                chkF1040PRInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }     
}
