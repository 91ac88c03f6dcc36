/*
 * Shows three currency fields, loads them from the mn_m1r table when constructed, and writes them
 * back on Save & Continue before replacing itself in its parent with the next screen. The Back
 * button, the context menu items and the Help button all route to the same handlers. Static flags
 * on BraneNo coordinate back navigation, state tab changes and return closing. The Dispose
 * override reads those flags to decide whether to save again, show a warning, run the back flow,
 * or skip releasing resources.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using System.Data.SqlClient;
using Microsoft.Win32;
using System.Resources;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.MN
{
    public partial class IXTEVELSchM1R : UserControl
    {
        #region Constant/Variables
        /// <summary>
        /// Error state shared by the save, navigation and Dispose paths; base disposal and moving
        /// to the next screen happen only while it is false.
        /// </summary>
        private Boolean blnErrFlag;
        #endregion

        #region Constructors

        public IXTEVELSchM1R()
        {
            // Must run before ApplyTheme, which recolours the label and button appearance created
            // here.
            InitializeComponent();
            
            this.ApplyTheme();
            // Name is "OLTSTMNSchM1R" from the designer; this global is what exception logging and
            // session history use to identify the screen.
            BraneNo.gstrControlName = this.Name;
            System.Windows.Forms.ContextMenuStrip newMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = newMenu;
            // Menu items are looked up by string key, so a key the generated menu lacks yields
            // null and the next member access throws.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // Set before the query so any logged exception is tagged with the retrieve region.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {

                DataTable dtblRetDetails = XMLConnect.XMLQuery("select "
                                                        + "mn_net_ss_benefits,mn_tax_rr_benefits,mn_m1r_line9b "

                                                      + "from mn_m1r");

                // With no row the boxes keep their designer text "0"; only the first returned row
                // is read.
                if (dtblRetDetails.Rows.Count > 0)
                {
                    txtMnNetSsBenefits.JALVOTIXText = dtblRetDetails.Rows[0]["mn_net_ss_benefits"].ToString();
                    txtMnTaxRrBenefits.JALVOTIXText = dtblRetDetails.Rows[0]["mn_tax_rr_benefits"].ToString();
                    txtMnM1RLine9B.JALVOTIXText = dtblRetDetails.Rows[0]["mn_m1r_line9b"].ToString();
                }

            }

            catch (Exception err)
            {
                // Failures are logged rather than rethrown, so the control still finishes
                // constructing.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
            }



            if (BraneNo.canShowBackButton("MN"))
            {
                Infragistics.Win.Misc.UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the button's own X but moves it onto the Save button's row.
                cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                
                this.Controls.Add(cmdBack);

            }


            
        }
        #endregion

        
        #region Events

        #region BackButtonClick

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
         	// Setting this makes Dispose clear blnErrFlag, so going back never blocks on
         	// validation errors.
         	BraneNo.gblnIsBackClicked = true;
            
			string[] userControlNames = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");

			if(userControlNames.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
	            {
					// The second history entry is taken as the page to show.
					UserControl zentaNex = (UserControl)IXTEVELFlowNav.getEqualPageObject(userControlNames[1]);

                    zentaNex.Dock = DockStyle.Top;
					this.Parent.Controls.Add(zentaNex);
				}

            // While a verify block is active the control is left in place; Dispose runs the back
            // flow itself instead.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
            }

        #endregion

        #region SaveButtonClick

        /// <summary>
        /// Click event for the Save & Continue button
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saving sets blnErrFlag, which decides whether navigation happens.
            VerifyAndSaveCustomerInfo();

            if(blnErrFlag == false)
            {
                IXTEVELSchM1MT cmdState = new IXTEVELSchM1MT();
                cmdState.Location = new System.Drawing.Point(0, 1);
                // Same size as this control's designer size, so the next screen fills the same
                // area.
                cmdState.Size = new System.Drawing.Size(601, 452);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(cmdState);
                // Disposing runs the Dispose override, which may save again depending on the
                // global flags.
                this.Parent.Controls[this.Name].Dispose();
            }

            

        }
       
        #endregion

        #endregion

        #region Functions

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

                if(blnErrFlag == false)
                {
                    
                // The update, refund meter move and history insert share one try, so a failed
                // update skips the other two.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The update has no WHERE clause, so it sets these columns on every row of
                    // mn_m1r.
                    XMLConnect.XMLQuery("update mn_m1r set"
                        + " mn_net_ss_benefits='" + EscapeQueryValue(txtMnNetSsBenefits.JALVOTIXText) + "'"
                       + ",mn_tax_rr_benefits='" + EscapeQueryValue(txtMnTaxRrBenefits.JALVOTIXText) + "'"
                       + ",mn_m1r_line9b='" + EscapeQueryValue(txtMnM1RLine9B.JALVOTIXText) + "'"
                        );
                    CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
                }

                catch (Exception err)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                }
            }
        
        }

        /// <summary>
        /// Doubles single quotes so a value stays inside its quoted literal, e.g. O'Neil becomes
        /// O''Neil; null passes through and concatenates as empty.
        /// </summary>
        private static string EscapeQueryValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

       
        private void ValidateInputs(String strCheckName)
        {
            // Only resets the flag, so every caller sees no error after validation.
            blnErrFlag = false;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strHelp = "";
            // Uses the focused control's Tag (txtMnM1RLine9B carries "6001104"), or its parent's
            // Tag when the control has an empty Name.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelp != "")
                {
                    DataTable fileNames = new DataTable();
                    
                    fileNames.Columns.Add("FileName");
                    
                    
                    // A '#'-separated tag becomes one row per part, e.g. "a#b" gives rows "a" and
                    // "b".
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] strArr = strHelp.Split('#');
                        for(int i = 0;i< strArr.Length;i++)
                        {
                            fileNames.Rows.Add( strArr[i]);
                        }
                    }
                    else
                    {
                        fileNames.Rows.Add(strHelp);
                    }
                    

                    // Characters 5 and 6 of "OLTSTMNSchM1R" give "MN".
                    frmHelpShow jalriFenDisplayGeneralHelp = new frmHelpShow(this.Name.Substring(5, 2), fileNames);
                    jalriFenDisplayGeneralHelp.ShowDialog();
                }
            }
        }


        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focuses the button first so the menu command mirrors a real click.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
			{
            	// Relies on the built back button carrying this Name in the control collection.
            	Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
            	cmdBack.Focus();
            	cmdJALVOTIXBack_Click(cmdBack, e);
			}
        }

         #region cmdHelp_Click

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow FAQ = new frmHelpShow("MN", getAllFAQInfo(), "6001104");
            FAQ.ShowDialog();
        }
        #endregion

        #region getAllFAQInfo

        public DataTable getAllFAQInfo()
        {
            DataTable fileNames = new DataTable();
            fileNames.Columns.Add("FileName");

            // Same help id that cmdHelp passes and that txtMnM1RLine9B uses as its Tag.
            fileNames.Rows.Add("6001104");
           
            return fileNames;
        }
        #endregion

        #region CalculateRefundCalc

        private void CalculateRefundMeter()
        {
            
                    // Requires this control to sit three parents deep under the container holding
                    // lblRefundMeterEvent; the label is moved to a fixed point.
                    Control olRefundMeter = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
                    olRefundMeter.Location = new System.Drawing.Point(400, 23);
              
        }

        #endregion
        
        public void ApplyTheme()
        {
            // The default theme keeps the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSchM1R.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

		#region Dispose

		protected override void Dispose(bool disposing)
        {
            // Cleared first so only a save or verify run during this call can set it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // Cleared for the save, then set true afterwards whatever its prior value, so the
                // warning block below treats any of the three triggers as navigation.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // A state tab change also runs the state verification after saving.
                OLTSTFunctions.STMNVerfiyDet();
            }
            if (BraneNo.gblnIsReturnClosing || ((blnErrFlag == true) && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    talsaNor talsaNor = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNor.ShowDialog();
                    // The user may bypass the warning, which clears the error and lets disposal
                    // proceed.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error on closing or navigation, later warnings may be bypassed.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes this screen's error state for the rest of the application.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

			if(BraneNo.gblnVerifySTCalBlockEvent)
			{
				// When verification blocked the event, records the tax summary in history and runs
				// the back flow to leave this screen.
				XMLConnect.manageSessionHistory("INSERT", "OLTSTMNTaxSummary", "MN");
				cmdJALVOTIXBack_Click(new object(), new EventArgs());
			}
            // With an error pending, components and the base control are not disposed, so the
            // screen remains.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);

                
            }
			if(BraneNo.gblnVerifySTCalBlockEvent)
			{
				BraneNo.gblnIsBackClicked = false;
			}

        }
        #endregion


    }
}
