/*
 * Collects an account number, beneficiary first and last name and a donation amount, and stores
 * them in a pa_schp row through XMLConnect query strings. In Edit mode the constructor loads an
 * existing row into the fields. Save & Continue calls VerifyAndSaveCustomerInfo, which runs
 * ValidateInputs; in Add mode it inserts an empty row to obtain an ID, then updates that row, and
 * on success replaces this control in its parent with a JALNEVIASchP. Navigation depends on global
 * BraneNo flags shared with other screens. Dispose can also save, warn on errors and publish the
 * error state, and it skips base disposal while an error remains.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PA
{
    /// <summary>
    /// Summary description for JALNEVIASchPinfo.
    /// </summary>
    public class JALNEVIASchPinfo : System.Windows.Forms.UserControl
    {
        #region Variable Decleration
        /// <summary>
        /// Set by ValidateInputs and by a failed save; Save &amp; Continue and Dispose both read it
        /// to decide whether the page may close.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Holds the UPDATE statement built field by field in VerifyAndSaveCustomerInfo.
        /// </summary>
        string strUpdateInfo = "";
        /// <summary>
        /// Either "Add" or "Edit"; it becomes "Edit" after the first insert, so later saves update
        /// the same row instead of inserting another.
        /// </summary>
        string Action;
        /// <summary>
        /// ID of the pa_schp row being edited; it comes from the constructor and is replaced by the
        /// ID returned from the insert in Add mode.
        /// </summary>
        decimal donschPID;
        /// <summary>
        /// Scratch table reused by ValidateInputs, first for the code H donation rows and then for
        /// the other pa_schp rows.
        /// </summary>
        DataTable dtResData;
        
        #endregion
        
        #region Controls Generation
        /// <summary>
        /// Owns the error provider and the tooltip manager, and is disposed in Dispose only when no
        /// input error remains.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblWVSCHUT;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTxtBox txtPaSchpDonElrevan;
        private System.Windows.Forms.Label lblSchUTMunicipurprice;
        /// <summary>
        /// Shows a message beside each invalid field; every check clears its own field's message
        /// first, so a corrected value loses its error.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errProPADonInfo;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmPADonInfo;
        private JALVOTIXTxtBox txtPaSchpBenLastName;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTxtBox txtPaSchpAcctNum;
        private JALVOTIXTxtBox txtPaSchpBenFirstName;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        #endregion

        /// <summary>
        /// Represents the control that is used to store Schedule P donation information
        /// </summary>
        public JALNEVIASchPinfo(string strAction,decimal paschPID)
        {
            // Must run first, because ApplyTheme and the handler wiring below use the controls it
            // creates.
            InitializeComponent();
           
            //Apply selected color theme on controls
            ApplyTheme();

            //Generate Context Menu
            JALVOTIXFedContextMenu objJALVOTIXContxtMnu = new JALVOTIXFedContextMenu();
            // Menu items are looked up by name below, so the generated menu must contain items
            // with those exact names.
            System.Windows.Forms.ContextMenuStrip objContxtMnu = objJALVOTIXContxtMnu.GenerateIndivContextMenu();

            this.ContextMenuStrip = objContxtMnu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            //Assign Context Menu Event handlers
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // The save and back menu items route to the same handlers as the on-screen buttons.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            
            // Set property values
            BraneNo.gstrControlName = this.Name;
            
            // Stored before the Edit branch, which uses both values.
            Action= strAction;
            donschPID=paschPID;
          
            // Only Edit loads data; in Add the designer defaults stay, an amount of "0" and blank
            // text for the other fields.
            if (Action == "Edit")
            {
            
                // Exception logging tags failures with this region name.
                BraneNo.gstrRegionName = "JALVOTIXRetrieveSchPInfo";
                try
                {
                    // Reads one row by ID; if no row matches, the fields keep their defaults.
                    DataTable dtRetriveInfo = XMLConnect.XMLQuery("select pa_schp_ben_first_name,pa_schp_ben_last_name,pa_schp_acct_num,pa_schp_don_elrevan from pa_schp where pa_schpID='" + donschPID.ToString() + "'");
                    if (dtRetriveInfo.Rows.Count > 0)
                    {                        
                        // Names go through AddOrRemoveSplChar with "TOORIGINAL", the reverse of
                        // the "TOXML" step applied when saving, and are shown upper-cased.
                        txtPaSchpBenFirstName.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtRetriveInfo.Rows[0]["pa_schp_ben_first_name"].ToString(), "TOORIGINAL").ToUpper();            
                        txtPaSchpBenLastName.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtRetriveInfo.Rows[0]["pa_schp_ben_last_name"].ToString(), "TOORIGINAL").ToUpper();
                        txtPaSchpAcctNum.JALVOTIXText=dtRetriveInfo.Rows[0]["pa_schp_acct_num"].ToString().ToUpper();
                        txtPaSchpDonElrevan.JALVOTIXText = dtRetriveInfo.Rows[0]["pa_schp_don_elrevan"].ToString().ToUpper();
                    }
                }
                catch (Exception ex)
                {
                    // The error is logged and not rethrown, so the control is still built, with
                    // empty fields.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

            //Event Handler for Save and Continue Button
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // Set Back Button
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the built button's X position but aligns it vertically with Save &
                // Continue.
                backButton.Location = new System.Drawing.Point(backButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
        }

        /// <summary>
        /// This method is used to create the instance of previous control when user clicks Back Button
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Dispose reads this flag and clears the error flag, so going back always closes the
            // page even with invalid input.
            BraneNo.gblnIsBackClicked = true;
            
            // Verify whether the current tab page and the stored tab page is same, if not the current page controls has to be removed.
            string[] strLastPageInfo = XMLConnect.manageSessionHistory("Retrieve", this.Name, "PA");
            // Element 1 of the returned history names the previous page; it is rebuilt only when
            // the state tab has not changed during back navigation.
            if (strLastPageInfo.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl uCtrlCurrent = (UserControl)JALNEVIAFlowNav.getEqualPageObject(strLastPageInfo[1]);
                uCtrlCurrent.Dock = DockStyle.Top;

                // The previous page is added to the parent before this one is disposed below.
                this.Parent.Controls.Add(uCtrlCurrent);
            }

            // When Dispose calls this method during a blocked event, the flag is set, so this
            // self-dispose and the reset are skipped; Dispose resets the back flag itself.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Looks this control up by Name in the parent's collection; disposing it runs the
                // Dispose override below.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

        }
        
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Sets blnErrFlag; nothing below runs if validation or the save failed.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The next screen gets a fixed location and size before it is added to the same
                // parent.
                JALNEVIASchP objshp = new JALNEVIASchP();
                objshp.Location = new System.Drawing.Point(0, 1);
                objshp.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(objshp);
                 // Disposing here goes through the Dispose override, which may save again if a
                 // tab-change, navigation-link or return flag is set.
                 this.Parent.Controls[this.Name].Dispose();

            }  
        }
        /// <summary>
        /// This method is used to Verify User Inputs and save the donation details
        /// </summary>       
        private void VerifyAndSaveCustomerInfo()
        {
            // Nothing is written if any field fails validation.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Update the Session History
                XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");

                // Set the Region for Exceptions
                BraneNo.gstrRegionName = "JALVOTIXUpdateSchEInfo";
                try
                {

                    // The bare insert returns the new row, whose pa_schpID becomes donschPID; if
                    // it returns no rows, the update below targets the ID given to the
                    // constructor.
                    if (Action == "Add")
                    {
                        DataTable dtpaschp;
                        dtpaschp = XMLConnect.XMLQuery("insert into pa_schp");
                        if (dtpaschp.Rows.Count > 0)
                        {                            
                            donschPID = BraneNo.FormatInt(dtpaschp.Rows[0]["pa_schpID"].ToString());
                            Action = "Edit";
                        }
                    }
                    strUpdateInfo = "update pa_schp set";
                    // The amount and account number are written as typed, while both names go
                    // through AddOrRemoveSplChar with "TOXML".
                    strUpdateInfo = strUpdateInfo + " pa_schp_don_elrevan='" + this.txtPaSchpDonElrevan.JALVOTIXText + "'";
                    strUpdateInfo = strUpdateInfo +  ",pa_schp_ben_first_name='" + BraneNo.AddOrRemoveSplChar(this.txtPaSchpBenFirstName.JALVOTIXText, "TOXML") + "'";
                    strUpdateInfo = strUpdateInfo +  ",pa_schp_ben_last_name='" + BraneNo.AddOrRemoveSplChar(this.txtPaSchpBenLastName.JALVOTIXText, "TOXML") + "'";
                    strUpdateInfo = strUpdateInfo +  ",pa_schp_acct_num='" + this.txtPaSchpAcctNum.JALVOTIXText + "'";
                    strUpdateInfo = strUpdateInfo + " where pa_schpID='" + donschPID.ToString() + "'";
                

                    // One UPDATE writes all four fields, so it runs in both Add and Edit mode.
                    XMLConnect.XMLQuery(strUpdateInfo);
                   

                }
                catch (Exception ex)
                {
                    // A failed query sets the error flag so Save & Continue keeps the user on this
                    // page.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
                // Reposition the Refund Meter
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Method to Validate User Inputs
        /// </summary>
        /// <param name="strCheckName">Ctrl Nam eof the screen from which value is changed</param>
        /// <returns>void</returns>
        private void ValidateInputs(string strCheckName)
        {
            // Resets the flag, then each selected check can set it again; strCheckName is "ALL" or
            // a single control name, but the amount check below runs in every case.
            blnErrFlag = false;
            double dobonElrevanH, dbondonAmttoO;
            
           
            // Each field block runs only for "ALL" or for its own control name.
            if (strCheckName == "ALL" || strCheckName == "txtPaSchpAcctNum")
            {
                // Resets the colour, message and error flag before checking, so a fixed value
                // shows as valid again.
                this.txtPaSchpAcctNum.txtData.BackColor = System.Drawing.Color.White;
                errProPADonInfo.SetError(txtPaSchpAcctNum, "");
                this.txtPaSchpAcctNum.JALVOTIXErrorFlag = 0;
                string strFstDig="";
                string strScndDig="";
                // The digits are read only when the trimmed length is 11, so the condition below
                // never compares digits from a string of the wrong length.
                if (txtPaSchpAcctNum.JALVOTIXText.Trim().Length==11)
                {
                    strFstDig=txtPaSchpAcctNum.JALVOTIXText.Substring(0,1);
                    strScndDig=txtPaSchpAcctNum.JALVOTIXText.Substring(1,1);
                }
                // Valid means 11 characters, first "5" and second "5" or "7": "57123456789"
                // passes, "56123456789" fails on the second digit and "5512345678" fails on
                // length.
                if ((txtPaSchpAcctNum.JALVOTIXText.Trim().Length != 11) || (txtPaSchpAcctNum.JALVOTIXText.Trim().Length == 11 && strFstDig != "5") || (txtPaSchpAcctNum.JALVOTIXText.Trim().Length == 11 && strFstDig == "5" && strScndDig != "5" && strScndDig != "7"))
                {
                    errProPADonInfo.SetError(txtPaSchpAcctNum, "enter valid 11 digit Account Number(Your Account Number First digit must be 5 and second digit must be 5 or 7)");
                    this.txtPaSchpAcctNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtPaSchpAcctNum.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }
            if (strCheckName == "ALL" || strCheckName == "txtPaSchpBenFirstName")
            {
                this.txtPaSchpBenFirstName.txtData.BackColor = System.Drawing.Color.White;
                errProPADonInfo.SetError(txtPaSchpBenFirstName, "");
                this.txtPaSchpBenFirstName.JALVOTIXErrorFlag = 0;
                // A name only has to be non-blank after trimming; the textbox settings limit first
                // names to 18 characters and last names to 33.
                if (this.txtPaSchpBenFirstName.JALVOTIXText.Trim() == "")
                {
                    errProPADonInfo.SetError(txtPaSchpBenFirstName, BraneNo.getErrorMessage("NameErr"));
                    this.txtPaSchpBenFirstName.JALVOTIXErrorFlag = 1;
                     this.txtPaSchpBenFirstName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;

                }
              
            }
            if (strCheckName == "ALL" || strCheckName == "txtPaSchpBenLastName")
            {
                this.txtPaSchpBenLastName.txtData.BackColor = System.Drawing.Color.White;
                errProPADonInfo.SetError(txtPaSchpBenLastName, "");
                this.txtPaSchpBenLastName.JALVOTIXErrorFlag = 0;
                if (this.txtPaSchpBenLastName.JALVOTIXText.Trim() == "")
                {
                    errProPADonInfo.SetError(txtPaSchpBenLastName, BraneNo.getErrorMessage("NameErr"));
                    this.txtPaSchpBenLastName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtPaSchpBenLastName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
              
            }

            dobonElrevanH = 0;
            dbondonAmttoO = 0;
            // The ceiling is the sum of every pa_donation amount with organisation code H.
            dtResData = XMLConnect.XMLQuery("select pa_donation_elrevan from pa_donation where pa_donation_org_cd='H'");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dobonElrevanH = dobonElrevanH + BraneNo.FormatAmount(dtResData.Rows[i]["pa_donation_elrevan"].ToString());
            }
            if (Action == "Edit")
            {
                // Edit leaves out the current row, so its stored amount is not counted alongside
                // the textbox value that replaces it.
                dtResData = XMLConnect.XMLQuery("select pa_schp_don_elrevan from pa_schp where pa_schpID != '" + this.donschPID.ToString() + "'");
            }
            else if (Action == "Add")
            {
                // In Add mode the new amount is not stored yet, so every existing row counts.
                dtResData = XMLConnect.XMLQuery("select pa_schp_don_elrevan from pa_schp");
            }
            for (int j = 0; j < dtResData.Rows.Count; j++)
            {
                dbondonAmttoO = dbondonAmttoO + BraneNo.FormatAmount(dtResData.Rows[j]["pa_schp_don_elrevan"].ToString());
            }
            // Example: code H rows of 100 and 50 give a ceiling of 150; with other rows totalling
            // 60, entering 100 gives 160 and fails, while entering 90 gives exactly 150 and
            // passes, because only a total above the ceiling is rejected.
            double dototalschpdonamt = BraneNo.FormatAmount(this.txtPaSchpDonElrevan.JALVOTIXText.ToString()) + dbondonAmttoO;
            this.txtPaSchpDonElrevan.txtData.BackColor = System.Drawing.Color.White;
            errProPADonInfo.SetError(txtPaSchpDonElrevan, "");
            this.txtPaSchpDonElrevan.JALVOTIXErrorFlag = 0;
            if (dototalschpdonamt > dobonElrevanH)
            {
                string str;
                // The message shows the code H total so the user can see the ceiling.
                str = "your Total schdule P donation amount must be less than your donation allocated under code H.your available donation under code H is $ " + dobonElrevanH.ToString();
                errProPADonInfo.SetError(txtPaSchpDonElrevan, str);
                this.txtPaSchpDonElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                this.txtPaSchpDonElrevan.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
          
        }
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strField = "";
            // Help is shown only when the focused control or its parent carries a Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named focused control supplies its own Tag; otherwise the parent's Tag is
                // used.
                if (this.ActiveControl.Name != "")
                {
                    strField = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strField = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strField != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");

                    // A Tag may list several topic names separated by '#', and each becomes one
                    // row of the FileName table passed to frmHelpShow.
                    if (strField.IndexOf('#') != -1)
                    {
                        string[] sHelp = strField.Split('#');
                        for (int i = 0; i < sHelp.Length; i++)
                        {
                            dtFAQ.Rows.Add(sHelp[i]);
                        }
                    }
                    else
                    {
                        dtFAQ.Rows.Add(strField);
                    }
                    // The screen code is the same "PA" taken from Name, as in the constructor.
                    frmHelpShow objfrmHS = new frmHelpShow(this.Name.Substring(5, 2), dtFAQ);
                    objfrmHS.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            // Focusing the button first runs any focus-change handling before the save handler is
            // called directly.
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // The cast result is used without a check, so a child named cmdJALVOTIXBack must
                // exist whenever canShowBackButton returns true.
                Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                this.cmdJALVOTIXBack_Click(backButton, e);
            }
        }
        // Start of cmdHelp Click

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Passes the full topic table, plus a topic name that is also the first entry in that
            // table.
            frmHelpShow fhelpStandard = new frmHelpShow("PA", getAllFAQInfo(), "9001086");
            fhelpStandard.ShowDialog();
        }
        // End of cmdHelp_Click
        public DataTable getAllFAQInfo()
        {
            // Uses the same single FileName column as the table built by the context-menu help.
            DataTable dtHelpTopics = new DataTable();
            dtHelpTopics.Columns.Add("FileName");

            dtHelpTopics.Rows.Add("9001086");
            dtHelpTopics.Rows.Add("9001087");
            dtHelpTopics.Rows.Add("9001088");
            dtHelpTopics.Rows.Add("9001089");
            dtHelpTopics.Rows.Add("9001090");
            dtHelpTopics.Rows.Add("9001091");
            dtHelpTopics.Rows.Add("9001092");
            dtHelpTopics.Rows.Add("9001093");
            dtHelpTopics.Rows.Add("9001094");
            dtHelpTopics.Rows.Add("9001095");
            dtHelpTopics.Rows.Add("9001098");
            dtHelpTopics.Rows.Add("9001099");

            return dtHelpTopics;
        }
     
        /// <summary>
        /// This method is used to reposition the Refund Meter label
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Depends on this control sitting three parent levels below the container that holds
            // lblRefundMeterEvent.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// This method is used to apply the Theme on controls
        /// </summary>
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay unchanged.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
            this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2=PribeNia.FromArgb_88_18_80;
          
           
            this.lblWVSCHUT.ForeColor=PribeNia.FromArgb_88_18_80;
            

            }
        }

        /// <summary>
        /// It is used to dispose the controls
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so any block raised during this call is detected by the checks below.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Leaving by tab change, navigation link or return close saves the page; afterwards
            // the navigation-link flag is set to true even when it was false, so the warning block
            // below runs if errors exist.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            /**
             * Code segment to verify whether PA donation forms are verified on Tab change
             */
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // On a tab change, the PA forms are also verified through OLTSTFunctions.
                OLTSTFunctions.STPAVerfiyDet();
            }
            // Start of Verfication for User Input Warning
            /**
             * Code segment to verify whether incomplete calculation is verified on click of save and return
             * Return can be either return close icon, navigation link or  Web Access
             */
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                // Reset the inactive flag on navigation link click
                if(BraneNo.gblnIsNaviLinkClicked)
                {
                    // Cleared so the next navigation-link click starts from a reset state.
                    BraneNo.gblnIsNaviLinkClicked = false;                
                }

                if (blnErrFlag)
                {
                    // Shows the shared warning message; if the user's choice sets
                    // gblnCanBypassWarn, the error flag is cleared and disposal continues.
                    talsaNor objfrmOnAddChild = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objfrmOnAddChild.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // No input errors, so the warning can be bypassed.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
           
            // End of Verification for User Input Warning - OK

            // Set flag if user has errors
            if (BraneNo.gblnIsBackClicked)
            {
                // Back navigation discards input errors, so the page closes and the global error
                // flag is cleared.
                blnErrFlag = false;
            }

            if (blnErrFlag)
            {
               // Publishes this page's error state for other screens to read.
               BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            /**
             *  When navigation is blocked, record the tax summary page in the session history and go back
            **/ 
            if (BraneNo.gblnVerifySTCalBlockEvent )
            {
                // When navigation is blocked, records the tax summary page in history and goes
                // back; the back handler sees the block flag and skips its own dispose.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }
            // Base disposal and release of the components run only when no error remains after the
            // warning and back handling above.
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

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Resets the back flag here, because the back handler skipped that reset while the
                // block flag was set.
                BraneNo.gblnIsBackClicked = false;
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter purchase price for municipal use tax.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblWVSCHUT = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtPaSchpDonElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchUTMunicipurprice = new System.Windows.Forms.Label();
            this.errProPADonInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmPADonInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtPaSchpAcctNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPaSchpBenFirstName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtPaSchpBenLastName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errProPADonInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(419, 340);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(564, 14);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 877;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(12, 36);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 876;
            // 
            // lblWVSCHUT
            // 
            this.lblWVSCHUT.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWVSCHUT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWVSCHUT.Location = new System.Drawing.Point(13, 19);
            this.lblWVSCHUT.Name = "lblWVSCHUT";
            this.lblWVSCHUT.Size = new System.Drawing.Size(432, 14);
            this.lblWVSCHUT.TabIndex = 875;
            this.lblWVSCHUT.Text = "Refund Donations To Pennsylvania 529 student saving Program";
            this.lblWVSCHUT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(342, 82);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 884;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchpDonElrevan
            // 
            this.txtPaSchpDonElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchpDonElrevan.Location = new System.Drawing.Point(356, 82);
            this.txtPaSchpDonElrevan.Name = "txtPaSchpDonElrevan";
            this.txtPaSchpDonElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchpDonElrevan.JALVOTIXErrorFlag = 0;
            this.txtPaSchpDonElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeroes;
            this.txtPaSchpDonElrevan.JALVOTIXMaxlength = 11;
            this.txtPaSchpDonElrevan.JALVOTIXReadOnly = false;
            this.txtPaSchpDonElrevan.JALVOTIXShowAsLabel = false;
            this.txtPaSchpDonElrevan.JALVOTIXText = "0";
            this.txtPaSchpDonElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchpDonElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPaSchpDonElrevan.JALVOTIXUpperCase = true;
            this.txtPaSchpDonElrevan.Size = new System.Drawing.Size(120, 19);
            this.txtPaSchpDonElrevan.TabIndex = 1;
            this.txtPaSchpDonElrevan.Tag = "9001088";
            ultraToolTipInfo1.ToolTipText = "Enter purchase price for municipal use tax.";
            this.ttmPADonInfo.SetUltraToolTip(this.txtPaSchpDonElrevan, ultraToolTipInfo1);
            // 
            // lblSchUTMunicipurprice
            // 
            this.lblSchUTMunicipurprice.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchUTMunicipurprice.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchUTMunicipurprice.Location = new System.Drawing.Point(15, 82);
            this.lblSchUTMunicipurprice.Name = "lblSchUTMunicipurprice";
            this.lblSchUTMunicipurprice.Size = new System.Drawing.Size(321, 19);
            this.lblSchUTMunicipurprice.TabIndex = 883;
            this.lblSchUTMunicipurprice.Text = "Enter donation Amount";
            this.lblSchUTMunicipurprice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errProPADonInfo
            // 
            this.errProPADonInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProPADonInfo.ContainerControl = this;
            // 
            // ttmPADonInfo
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance3.BorderColor = System.Drawing.Color.Blue;
            appearance3.ForeColor = System.Drawing.Color.Blue;
            this.ttmPADonInfo.Appearance = appearance3;
            this.ttmPADonInfo.AutoPopDelay = 3000;
            this.ttmPADonInfo.ContainingControl = this;
            // 
            // txtPaSchpAcctNum
            // 
            this.txtPaSchpAcctNum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchpAcctNum.Location = new System.Drawing.Point(356, 51);
            this.txtPaSchpAcctNum.Name = "txtPaSchpAcctNum";
            this.txtPaSchpAcctNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchpAcctNum.JALVOTIXErrorFlag = 0;
            this.txtPaSchpAcctNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPaSchpAcctNum.JALVOTIXMaxlength = 11;
            this.txtPaSchpAcctNum.JALVOTIXReadOnly = false;
            this.txtPaSchpAcctNum.JALVOTIXShowAsLabel = false;
            this.txtPaSchpAcctNum.JALVOTIXText = "";
            this.txtPaSchpAcctNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchpAcctNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Segment;
            this.txtPaSchpAcctNum.JALVOTIXUpperCase = true;
            this.txtPaSchpAcctNum.Size = new System.Drawing.Size(120, 19);
            this.txtPaSchpAcctNum.TabIndex = 0;
            this.txtPaSchpAcctNum.Tag = "";
            // 
            // txtPaSchpBenFirstName
            // 
            this.txtPaSchpBenFirstName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchpBenFirstName.Location = new System.Drawing.Point(356, 113);
            this.txtPaSchpBenFirstName.Name = "txtPaSchpBenFirstName";
            this.txtPaSchpBenFirstName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchpBenFirstName.JALVOTIXErrorFlag = 0;
            this.txtPaSchpBenFirstName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPaSchpBenFirstName.JALVOTIXMaxlength = 18;
            this.txtPaSchpBenFirstName.JALVOTIXReadOnly = false;
            this.txtPaSchpBenFirstName.JALVOTIXShowAsLabel = false;
            this.txtPaSchpBenFirstName.JALVOTIXText = "";
            this.txtPaSchpBenFirstName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchpBenFirstName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtPaSchpBenFirstName.JALVOTIXUpperCase = true;
            this.txtPaSchpBenFirstName.Size = new System.Drawing.Size(180, 19);
            this.txtPaSchpBenFirstName.TabIndex = 2;
            this.txtPaSchpBenFirstName.Tag = "";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(15, 113);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(321, 19);
            this.label6.TabIndex = 909;
            this.label6.Text = "First Name of Benificiary";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(15, 51);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(321, 19);
            this.label5.TabIndex = 908;
            this.label5.Text = "PA 529 Account Number";
            // 
            // txtPaSchpBenLastName
            // 
            this.txtPaSchpBenLastName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchpBenLastName.Location = new System.Drawing.Point(356, 144);
            this.txtPaSchpBenLastName.Name = "txtPaSchpBenLastName";
            this.txtPaSchpBenLastName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchpBenLastName.JALVOTIXErrorFlag = 0;
            this.txtPaSchpBenLastName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPaSchpBenLastName.JALVOTIXMaxlength = 33;
            this.txtPaSchpBenLastName.JALVOTIXReadOnly = false;
            this.txtPaSchpBenLastName.JALVOTIXShowAsLabel = false;
            this.txtPaSchpBenLastName.JALVOTIXText = "";
            this.txtPaSchpBenLastName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchpBenLastName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtPaSchpBenLastName.JALVOTIXUpperCase = true;
            this.txtPaSchpBenLastName.Size = new System.Drawing.Size(180, 19);
            this.txtPaSchpBenLastName.TabIndex = 3;
            this.txtPaSchpBenLastName.Tag = "";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(15, 144);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(321, 19);
            this.label2.TabIndex = 911;
            this.label2.Text = "Last Name of Benificiary";
            // 
            // JALNEVIASchPinfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtPaSchpBenLastName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtPaSchpAcctNum);
            this.Controls.Add(this.txtPaSchpBenFirstName);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtPaSchpDonElrevan);
            this.Controls.Add(this.lblSchUTMunicipurprice);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblWVSCHUT);
            this.Name = "OLTSTPASchPinfo";
            this.Size = new System.Drawing.Size(601, 490);
            ((System.ComponentModel.ISupportInitialize)(this.errProPADonInfo)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        
    }

    
}
