/*
 * Asks whether the return is an Economic Impact Payment (stimulus) return or a regular one, and
 * restores the saved answer from ind_return_info when the control is built. On Save & Continue,
 * VerifyAndSaveCustomerInfo runs ValidateInputs, writes the answer, moves page_id, logs an
 * Action_History entry and records this screen in session history. After that, the control swaps
 * itself in its parent for the next screen, which depends on the answer. The Dispose override also
 * saves when a navigation link or return close triggers disposal. It may show a warning, and it
 * only releases resources when blnErrFlag is false. Control flow between screens also depends on
 * shared BraneNo flags.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.EvlaVia.VelvaTro
{
    /// <summary>
    /// User control asking whether the return is an Economic Impact Payment (stimulus) return or a regular return.
    /// </summary>
   
    public class JALVOTIXFedEIPIndinfo : UserControl
    {


        /// <summary>
        /// Cleared by ValidateInputs and read by the save click, VerifyAndSaveCustomerInfo and
        /// Dispose; while true, navigation does not happen and Dispose skips releasing the control.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblPersonalInfoHR;
        private System.Windows.Forms.Label lblEIPInfoHead;
        
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Used only at the end of the constructor to force the connection closed.
        /// </summary>
        private DBConnect objDBConnect = new DBConnect();
       
        private System.Windows.Forms.ErrorProvider errproPrimarySec;

        private System.Windows.Forms.Label lblEIPHeading1;
        private System.Windows.Forms.Label lblEIPLabel1;
        private System.Windows.Forms.Label lblEIPLabel4;
        private System.Windows.Forms.Label lblEIPLabel3;
        private System.Windows.Forms.Label lblEIPHeading2;
        private System.Windows.Forms.Label lblEIPLabel2;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Item 0 is the "Yes" (EIP) choice with DataValue "1"; item 1 is the regular return with
        /// DataValue "0". The designer preselects index 1.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoStimulusEconomyImptInd;



        /// <summary>
        /// Function to create instance of  EIPIndinfo  Control
        /// </summary>
        public JALVOTIXFedEIPIndinfo()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // Must follow InitializeComponent, because it sets properties on lblEIPInfoHead and
            // the save button, which exist only after that call.
            ApplyTheme();

            this.Width = 601;
            this.Height = 452;
            // The control name is stored globally so that JALVOTIXStoreException calls log under
            // this screen.
            BraneNo.gstrControlName = this.Name;
            // The menu items are looked up by name below, so the generated menu must contain items
            // with exactly these names.
            ContextMenuStrip MyContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = MyContextMenu;

            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
           

            // adding the event handlers for the context menu strip components.
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // Save and Back from the menu reuse the same handlers as the buttons, so both paths
            // behave alike.
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);


            IntializeControls();

            //diplaying Previous Data
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Only the first row is consulted. With no rows, the designer default (index 1,
                // regular return) stays selected.
                DataTable SrchRecordset = XMLConnect.XMLQuery("select stimulus_economy_impt_ind from ind_return_info");

                if (SrchRecordset.Rows.Count > 0)
                {
                    // Only the exact string "1" selects "Yes"; "0", an empty string or a DBNull
                    // value (whose ToString is empty) all select the regular return.
                    if (SrchRecordset.Rows[0]["stimulus_economy_impt_ind"].ToString() == "1")
                    {
                        rdoStimulusEconomyImptInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoStimulusEconomyImptInd.CheckedIndex = 1;
                    }
    
                }

            }
            catch (Exception ex)
            {
                // The error is logged and not rethrown, so the control still finishes building
                // with the default selection.
                BraneNo.JALVOTIXStoreException
                    (BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }


            //Adding the Back button
            if (BraneNo.canShowBackButton())
            {
                // The button keeps its own X position but takes the save button's Y, so both sit
                // on the same row.
                Infragistics.Win.Misc.UltraButton MyButton = BraneNo.buildJALVOTIXBackButton();
                MyButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                MyButton.Location = new Point(MyButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                 // Add the button to the form.
                this.Controls.Add(MyButton);
           }
           // Runs whether or not the query above failed, because that failure is caught.
           objDBConnect.ForceDBClose();  //Closing Connection
           
        }
        /// <summary>
        /// Function to initialize the Controls
        /// </summary>
        void IntializeControls()
        {
           
        }

        /// <summary>
        /// When the Back Button is Clicked the Particular Screen is Shown and the Current Screen is Disposed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>   
        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {

            // Dispose reads this flag and clears blnErrFlag, so a screen left by Back is always
            // released; it is reset once disposal is done.
            BraneNo.gblnIsBackClicked = true;
            // Element [1] of the returned array is used as the identifier of the page to rebuild.
            string[] arrControlDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);

                // When the federal tab changed during Back, no previous page is added here, but
                // this screen is still disposed below.
                if (arrControlDetails.Length > 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
                {
                // The previous page is added to the parent before this one is disposed, so the
                // parent is never left without a screen.
                UserControl controlTobeLoaded = (UserControl)VelvaTroFlowNav.getEqualPageObject(arrControlDetails[1]);
                controlTobeLoaded.Dock = DockStyle.Top;
                this.Parent.Controls.Add(controlTobeLoaded);
            }
            // The control is found by this.Name, which the designer sets to
            // "JALVOTIXFedEIPIndinfo".
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Validation Code and Next Form Show and Current Form Dispose 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            
            // Sets blnErrFlag through ValidateInputs; a save that throws is only logged and does
            // not set the flag.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {

                // CheckedIndex 0 ("Yes") leads to JALVOTIXFedTaxpayerInfo, and any other index
                // leads to JALVOTIXFedPersonalChkList. In both cases the next screen is added
                // before this one is disposed by its literal name.
                if (rdoStimulusEconomyImptInd.CheckedIndex == 0)
                {
                    JALVOTIXFedTaxpayerInfo ObjJALVOTIXFedTaxpayerInfo = new JALVOTIXFedTaxpayerInfo();
                    ObjJALVOTIXFedTaxpayerInfo.Location = new Point(0, 0);
                    ObjJALVOTIXFedTaxpayerInfo.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ObjJALVOTIXFedTaxpayerInfo);
                    this.Parent.Controls["JALVOTIXFedEIPIndinfo"].Dispose();

                }
                else
                {
                    JALVOTIXFedPersonalChkList ObjJALVOTIXFedPersonalChkList = new JALVOTIXFedPersonalChkList();
                    ObjJALVOTIXFedPersonalChkList.Location = new Point(0, 0);
                    ObjJALVOTIXFedPersonalChkList.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ObjJALVOTIXFedPersonalChkList);
                    this.Parent.Controls["JALVOTIXFedEIPIndinfo"].Dispose();
                }
            }

        }


        /// <summary>
        /// Save to the Table
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            // Runs first so the flag reflects this save attempt and not an earlier one.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                //Adding into the ind_return_info table
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    // There is no where clause, so the indicator is set on every row of
                    // ind_return_info, and the constructor later reads it from row 0.
                    string strQuery = "update ind_return_info set ";

                    // For example, with "Yes" selected the query becomes update ind_return_info
                    // set stimulus_economy_impt_ind='1', which the constructor maps back to index
                    // 0.
                    if (rdoStimulusEconomyImptInd.CheckedIndex == 0)
                    {
                        strQuery += "stimulus_economy_impt_ind='1'";
                    }
                    else
                    { strQuery += "stimulus_economy_impt_ind='0'"; }


                    XMLConnect.XMLQuery(strQuery);

                    //Updating Page_ID into Auth Table
                    XMLConnect.XMLQuery("update auth_access set page_id='110'");

                    
                    // The same index test picks the text recorded in Action_History.
                    string strTempAction = "";
                    if (rdoStimulusEconomyImptInd.CheckedIndex == 0)
                    {
                         strTempAction = "Return started as Economic Impact Return (Stimulus).";
                    }
                    else
                    {
                        strTempAction = "Return started as Regular return.";
                    }

                    // The format is month/day/year with a 12-hour clock and an AM/PM designator.
                    string strDTime = System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");
                    // The fields of the insert are joined with '&' in the syntax
                    // XMLConnect.XMLQuery accepts.
                    XMLConnect.XMLQuery("insert into Action_History where action='" + strTempAction + "' & ip='" + BraneNo.GetIPAddress() + "' & datetime='" + strDTime.ToString() + "'");

                    // Runs inside the try, so if it throws, the session history insert below is
                    // skipped and the error is only logged.
                    CalculateRefundMeter();

                    //Adding to the Session Control
                    XMLConnect.manageSessionHistory("INSERT", this.Name);

                }
                catch (Exception ex)
                {
                    // Logged under "JALVOTIXUpdate", the region name set just before the try.
                    BraneNo.JALVOTIXStoreException
                        (BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                
            }

        }
        /// <summary>
        /// Function for positioning the Refund Meter Label on the Header...
        /// </summary>
        void CalculateRefundMeter()
        {
            // Needs the control to be hosted three levels deep, with a control named
            // lblRefundMeterEvent in that ancestor's Controls.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
     
        /// <summary>
        /// Function to handle the Context Menu for Help
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";

            // Help is offered only when the focused control, or its parent, carries a Tag naming
            // help files.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Tag != null)
                {
                    // The focused control's own Tag wins over its parent's.
                    strHelpFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }




                // A Tag that is empty after trimming opens no help screen.
                if (strHelpFileName != "")
                {
                    //Creating the Structure for Help File Name and its associated Variables to pass to th Help Screen
                    DataTable MyHelpTable = new DataTable();

                    MyHelpTable.Columns.Add("FileName");

                    // A '#'-separated Tag gives one row per part: "a#b" yields rows "a" and "b",
                    // and "a#" yields "a" and an empty row, because Split keeps empty parts.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] FileNames = strHelpFileName.Split('#');

                        for (int i = 0; i < FileNames.Length; i++)
                        {
                            MyHelpTable.Rows.Add(FileNames[i]);
                        }
                    }
                    else
                    {
                        MyHelpTable.Rows.Add(strHelpFileName);
                    }

                    //Invoking the Help Screen with the File Name as the Argument
                    frmHelpShow MyHelpScreen = new frmHelpShow("FED", MyHelpTable);
                    // Shown modally, so the context-menu action waits until help is closed.
                    MyHelpScreen.ShowDialog();


                }


            }
        }

        /// <summary>
        /// Function to handle the Context Menu for Save
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Goes through validation and navigation exactly as a click on the save button does.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// Function to handle the Context Menu for Back
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same test that decides whether the constructor adds a Back button.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        /// <summary>
        /// Validating User Inputs based on Business Rules
        /// </summary>
        /// <param name="strCheckName">Mode of Check - TextBox or Group</param>
        void ValidateInputs(string strCheckName)
        {

            // Clearing the flag first makes each run start from a no-error state.
            blnErrFlag = false;
            //	Structure to hold the Error Related Variables
            DataTable MyErrTable = new DataTable();
            MyErrTable.Columns.Add("ErrMessage");
              MyErrTable.Columns.Add("ErrType");

        }

        /// <summary>
        /// To Apply Theme for the Screen 
        /// </summary>  
        public void ApplyTheme()
        {


            // With any theme other than "DEFAULT", the header text and the button's second
            // gradient colour take PribeNia.FromArgb_88_18_80; otherwise the designer colours
            // remain.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblEIPInfoHead.ForeColor = (PribeNia.FromArgb_88_18_80);
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
      


        }

  

        /// <summary>
        /// Function to shadow Dispose used to SAVE current Screen Data
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Disposal caused by a navigation link or by closing the return first saves the
            // current answer. The navigation flag is false during that save and is set back
            // afterwards.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            //Calling the Warning Screen
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                // The navigation flag is consumed here, so a later disposal does not treat it as
                // still set.
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    // Shows BraneNo.gstrErrWarnMsg; if gblnCanBypassWarn is true after the dialog
                    // closes, the error is dropped and disposal can go ahead.
                    talsaNorNew MyWarnMsg = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    MyWarnMsg.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error there is nothing to warn about, so bypass is marked as
                    // allowed.
                    BraneNo.gblnCanBypassWarn = true;
                }

            }
            //Back CLicked
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            //Setting Global Variable
            if (blnErrFlag)
            {
                // Publishes this screen's outcome globally, so callers can tell whether disposal
                // went ahead.
                BraneNo.gblnUserInputErrFlag = true;
                
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            

            // Components and base disposal happen only with no pending error; otherwise the
            // control stays alive in its parent.
            if (!blnErrFlag)
            {

                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.lblPersonalInfoHR = new System.Windows.Forms.Label();
            this.lblEIPInfoHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproPrimarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblEIPHeading1 = new System.Windows.Forms.Label();
            this.lblEIPLabel1 = new System.Windows.Forms.Label();
            this.lblEIPLabel2 = new System.Windows.Forms.Label();
            this.lblEIPLabel4 = new System.Windows.Forms.Label();
            this.lblEIPLabel3 = new System.Windows.Forms.Label();
            this.lblEIPHeading2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoStimulusEconomyImptInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.errproPrimarySec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoStimulusEconomyImptInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPersonalInfoHR
            // 
            this.lblPersonalInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblPersonalInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblPersonalInfoHR.Name = "lblPersonalInfoHR";
            this.lblPersonalInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblPersonalInfoHR.TabIndex = 70;
            // 
            // lblEIPInfoHead
            // 
            this.lblEIPInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEIPInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEIPInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblEIPInfoHead.Name = "lblEIPInfoHead";
            this.lblEIPInfoHead.Size = new System.Drawing.Size(265, 14);
            this.lblEIPInfoHead.TabIndex = 69;
            this.lblEIPInfoHead.Text = "Economic Impact Payment (stimulus)";
            this.lblEIPInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance119.AlphaLevel = ((short)(193));
            appearance119.BackColor = System.Drawing.Color.Gainsboro;
            appearance119.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance119.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance119.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance119.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance119;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // errproPrimarySec
            // 
            this.errproPrimarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproPrimarySec.ContainerControl = this;
            // 
            // lblEIPHeading1
            // 
            this.lblEIPHeading1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEIPHeading1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEIPHeading1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEIPHeading1.Location = new System.Drawing.Point(9, 31);
            this.lblEIPHeading1.Name = "lblEIPHeading1";
            this.lblEIPHeading1.Size = new System.Drawing.Size(527, 14);
            this.lblEIPHeading1.TabIndex = 5123434;
            this.lblEIPHeading1.Text = "Who should file this return:";
            this.lblEIPHeading1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEIPLabel1
            // 
            this.lblEIPLabel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEIPLabel1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEIPLabel1.Location = new System.Drawing.Point(35, 53);
            this.lblEIPLabel1.Name = "lblEIPLabel1";
            this.lblEIPLabel1.Size = new System.Drawing.Size(501, 29);
            this.lblEIPLabel1.TabIndex = 5123435;
            this.lblEIPLabel1.Text = "Taxpayers who would otherwise not be required to file because their gross income is less than the standard deduction.";
            // 
            // lblEIPLabel2
            // 
            this.lblEIPLabel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEIPLabel2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEIPLabel2.Location = new System.Drawing.Point(35, 92);
            this.lblEIPLabel2.Name = "lblEIPLabel2";
            this.lblEIPLabel2.Size = new System.Drawing.Size(501, 29);
            this.lblEIPLabel2.TabIndex = 5123436;
            this.lblEIPLabel2.Text = "Taxpayers who receive social security or railroad benefits (SSA-1099 or RRB-1099) " +
    "AND have qualifying children for dependents.";
            // 
            // lblEIPLabel4
            // 
            this.lblEIPLabel4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEIPLabel4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEIPLabel4.Location = new System.Drawing.Point(35, 230);
            this.lblEIPLabel4.Name = "lblEIPLabel4";
            this.lblEIPLabel4.Size = new System.Drawing.Size(501, 40);
            this.lblEIPLabel4.TabIndex = 5123439;
            this.lblEIPLabel4.Text = "Taxpayers who receive social security or railroad benefits (SSA-1099 or RRB-1099)" +
    ". The IRS has indicated they already have the information needed to send your ec" +
    "onomic impact payment.";
            // 
            // lblEIPLabel3
            // 
            this.lblEIPLabel3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEIPLabel3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEIPLabel3.Location = new System.Drawing.Point(35, 191);
            this.lblEIPLabel3.Name = "lblEIPLabel3";
            this.lblEIPLabel3.Size = new System.Drawing.Size(501, 29);
            this.lblEIPLabel3.TabIndex = 5123438;
            this.lblEIPLabel3.Text = "Anyone that has a normal IRS filing requirement. You cannot file an EIP return an" +
    "d a regular return.";
            // 
            // lblEIPHeading2
            // 
            this.lblEIPHeading2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEIPHeading2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEIPHeading2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEIPHeading2.Location = new System.Drawing.Point(9, 169);
            this.lblEIPHeading2.Name = "lblEIPHeading2";
            this.lblEIPHeading2.Size = new System.Drawing.Size(527, 14);
            this.lblEIPHeading2.TabIndex = 5123437;
            this.lblEIPHeading2.Text = "Who should not file this return:";
            this.lblEIPHeading2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(35, 131);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(501, 29);
            this.label1.TabIndex = 5123440;
            this.label1.Text = "Taxpayers with Social Security or Railroad Retirement benefits (SSA-1099 or RRB-1" +
    "099) and whose spouse had no income and no SSA-1099 and no RRB-1099.";
            // 
            // rdoStimulusEconomyImptInd
            // 
            this.rdoStimulusEconomyImptInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoStimulusEconomyImptInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes, take me to the Economic Impact return. (Stimulus)";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No, I need to file a regular 2019 return.";
            this.rdoStimulusEconomyImptInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoStimulusEconomyImptInd.ItemSpacingVertical = 5;
            this.rdoStimulusEconomyImptInd.Location = new System.Drawing.Point(12, 275);
            this.rdoStimulusEconomyImptInd.Name = "rdoStimulusEconomyImptInd";
            this.rdoStimulusEconomyImptInd.Size = new System.Drawing.Size(297, 35);
            this.rdoStimulusEconomyImptInd.TabIndex = 5123441;
            this.rdoStimulusEconomyImptInd.Text = "No, I need to file a regular 2019 return.";
            this.rdoStimulusEconomyImptInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // JALVOTIXFedEIPIndinfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rdoStimulusEconomyImptInd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblEIPLabel4);
            this.Controls.Add(this.lblEIPLabel3);
            this.Controls.Add(this.lblEIPHeading2);
            this.Controls.Add(this.lblEIPLabel2);
            this.Controls.Add(this.lblEIPLabel1);
            this.Controls.Add(this.lblEIPHeading1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblPersonalInfoHR);
            this.Controls.Add(this.lblEIPInfoHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedEIPIndinfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproPrimarySec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoStimulusEconomyImptInd)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
