/*
 * Shows four yes/no questions for one f1310 record on a wizard page, loads the saved answers when
 * editing or coming back, and writes them back to the table. Each option set holds "1" for Yes and
 * "0" for No; on load, a stored "1" selects index 0 and any other value selects index 1. Save &
 * Continue first updates the row. It then either deletes the record and opens the summary page, or
 * opens the claiming-person page. Back opens part 1. Every move adds the next page to this
 * control's parent and then disposes this one, and shared BraneNo flags decide what the
 * constructor loads and what Dispose saves or warns about.
 */
#region NameSpaces
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Data;
	//Header's Namespaces
	using NorsaVo.TalviRel;
	using Infragistics.Win.UltraWinEditors;
	using System.Xml.Xsl;
	
#endregion **************************** End of NameSpaces ********************************

namespace NorsaVo.EvlaVia.SolbeTo
{
		public class JALVOTIXFedF1310Part2Info : System.Windows.Forms.UserControl
		{

	#region ********************** UserControl Auto  Generate  section *************************

			private System.ComponentModel.IContainer components;

			/// <summary>
			/// Action and RecordId are stored first because the load block below reads them. Only
			/// "Edit", or a return through Back, loads saved answers; in any other case all four
			/// sets keep the designer default of index 1 (No).
			/// </summary>
			public JALVOTIXFedF1310Part2Info(string Action, decimal RecordId)
			{
				mstrAction = Action;
				mdecRecordId = RecordId;

				//This call is required by the Windows.Forms Designer.
				InitializeComponent();

			    // This method is used to apply Application Theme color.
				ApplyTheme();

				// Matches the designer Size of 601 by 452.
				this.Width = 601; this.Height = 452;

	#region ********************** Help/FAQ section *************************    
				//Assigning Form name to thread
				  BraneNo.gstrControlName = this.Name;

				    //To add a context menu, for Mousedown event
				    ContextMenuStrip context_menu;
                    // Menu items are looked up by their exact key names below, so the shared menu
                    // has to contain items with those names.
                    context_menu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
                    this.ContextMenuStrip = context_menu;

                    //Disable for these forms
                    this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

                    // Help, Save and Back in the menu go to the same handlers as the on-screen
                    // buttons.
                    this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                    this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                    this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

				#endregion Help section. 
				    
				//Load saved value from the database------------
				if (mstrAction == "Edit" || BraneNo.gblnIsBackClicked)
				{
				    // The region name tags any exception logged below as part of the retrieve
				    // step.
				    BraneNo.gstrRegionName = "JALVOTIXRetrive";
				    try
				    {
				        System.Data.DataTable dtbl;

                        // The record id is joined into the query text, and the four indicator
                        // columns come back as a DataTable.
                        dtbl = XMLConnect.XMLQuery("select f1310_decd_leave_will_ind,f1310_decd_crt_app_rep_ind,f1310_decd_will_one_app_ind,f1310_per_acc_law_st_ind from f1310 where f1310ID='" + mdecRecordId.ToString() + "'");

				        // With no matching row, every set keeps its designer default of No.
				        if (dtbl.Rows.Count > 0)
				        {
				            // Index 0 is the Yes item (DataValue "1") and index 1 is No. For
				            // example, a stored "0" or an empty value shows No.
				            if (dtbl.Rows[0]["f1310_decd_leave_will_ind"].ToString() == "1") { rdoF1310DecdLeaveWillInd.CheckedIndex = 0; }
                            else { rdoF1310DecdLeaveWillInd.CheckedIndex = 1; }
                            if (dtbl.Rows[0]["f1310_decd_crt_app_rep_ind"].ToString() == "1") { rdoF1310DecdCrtAppRepInd.CheckedIndex = 0; }
                            else { rdoF1310DecdCrtAppRepInd.CheckedIndex = 1; }
                            if (dtbl.Rows[0]["f1310_decd_will_one_app_ind"].ToString() == "1") { rdoF1310DecdWillOneAppInd.CheckedIndex = 0; }
                            else { rdoF1310DecdWillOneAppInd.CheckedIndex = 1; }
                            if (dtbl.Rows[0]["f1310_per_acc_law_st_ind"].ToString() == "1") { rdoF1310PerAccLawStInd.CheckedIndex = 0; }
                            else { rdoF1310PerAccLawStInd.CheckedIndex = 1; }
				        }
				    }
				    catch (System.Exception ex)
				    {
				        // The exception is logged and swallowed, so the page still opens with its
				        // default answers.
				        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
				    }
				}
				//----------------------------------------------------

				
				cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
				cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

				// The Back button is built by a shared helper and lined up vertically with Save &
				// Continue. The context-menu Back handler finds it by the name "cmdJALVOTIXBack",
				// so the helper must give it that name.
				Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
				// The Back button is a local here rather than a field, which is why the
				// context-menu handler looks it up through Controls by name.
				cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
				// Keeps the X position the helper gave it and takes the Y from Save & Continue
				// (406 in the designer).
				cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(cmdJALVOTIXBack);

			}

#region Dynamic Help using  F1  Button : Key Down event

		//Context Menu Event
		
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
		 string strRelativeFAQPath = "";
		    
		 // Uses the focused control's Tag when that control has a name and a Tag, else its parent's
		 // Tag. Either way, the result must be non-empty before help opens.
		 if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
		   {		
		        // A focused control with a non-empty name and a Tag uses its own Tag; otherwise
		        // the parent's trimmed Tag is used.
		        if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
		          {
		            strRelativeFAQPath = this.ActiveControl.Tag.ToString().Trim();
		          }
		        else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
		          {
		            strRelativeFAQPath = this.ActiveControl.Parent.Tag.ToString().Trim();
		          }
		
		        if (strRelativeFAQPath != "")
		          {
		            DataTable dtblFAQFiles = new DataTable();
		            dtblFAQFiles.Columns.Add("FileName");
		
		            // '#' separates several help topics. For example, the Tag "a#b" adds the rows
		            // "a" and "b"; a Tag with no '#' adds one row.
		            if (strRelativeFAQPath.IndexOf('#') != -1)
		            {
		                string[] strRelativeFAQPathArr = strRelativeFAQPath.Split('#');

		                for (int i = 0; i < strRelativeFAQPathArr.Length; i++)
		                {
		                    dtblFAQFiles.Rows.Add(new object[] { strRelativeFAQPathArr[i] });
		                }
		            }
		            else
		            {
		                dtblFAQFiles.Rows.Add(new object[] { strRelativeFAQPath });
		            }
		
                    // Opens the help dialog modally with "FED" and the one-column list of file
                    // names.
                    frmHelpShow frmhlp = new frmHelpShow("FED", dtblFAQFiles);
                    frmhlp.ShowDialog();
		          }
		
		    }
		}

		//Context Menu Save Button
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
				// Reusing the button handler means the menu path saves, checks the error flag and
				// moves on in the same way as the button.
				cmdJALVOTIXSaveandContinue_Click(sender, e);
		}
		//Context Menu Back Button
		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
				// Back runs only while the button is visible.
				if (this.Controls["cmdJALVOTIXBack"].Visible)
				{
					cmdJALVOTIXBack_Click(sender, e);
				}
		}

		private void cmdHelp_Click(object sender, EventArgs e)
		{
            // Unlike the context-menu help, this shows every FAQ entry for the page and passes
            // "i1310" as the third argument.
            frmHelpShow frmhlp = new frmHelpShow("FED", getAllFAQInfo(), "i1310");
            frmhlp.ShowDialog();
        }
		
		/// <summary>
		/// Returns a one-column FileName table holding "i1310" followed by an empty string.
		/// </summary>
		public DataTable getAllFAQInfo() {
		    DataTable dtblFAQFiles = new DataTable();
					dtblFAQFiles.Columns.Add("FileName");
		      
		            dtblFAQFiles.Rows.Add(new object[] { "i1310" });
                    dtblFAQFiles.Rows.Add(new object[] { "" });

            return dtblFAQFiles;
		   }	
#endregion Dynamic Help using F1 Button.
	#region ********************Page validation and Navivagation area********************

		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
						// Set before part 1 is built and before this control is disposed. Dispose
						// reads it to clear the error flag, and this page's constructor reads it
						// to reload saved answers on a later return.
						BraneNo.gblnIsBackClicked = true;

                        JALVOTIXFedF1310Part1Info AI4506T = new JALVOTIXFedF1310Part1Info (mstrAction, mdecRecordId);
		
						AI4506T.Location = new System.Drawing.Point(0,0);
						AI4506T.Dock = System.Windows.Forms.DockStyle.Top;
						// The new page is added through this.Parent before Dispose is called,
						// while this control is still attached to that parent.
						this.Parent.Controls.Add(AI4506T);
						this.Dispose();
		}


		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
               // The save runs before the error check, so the answers are written even when
               // navigation does not go ahead.
               VerifyAndSaveCustomerInfo();
                
                //Validation Code section
    
                 if (blnErrFlag == false)
                    {
                        //Check Skip Verification
                        if (((object)rdoF1310DecdCrtAppRepInd.Value).ToString() == "1" || ((object)rdoF1310DecdWillOneAppInd.Value).ToString() == "1") 
                        {
                            //Delete the record
                            XMLConnect.XMLQuery("delete from f1310 where f1310ID='" + mdecRecordId.ToString() + "'");
                            
                            // Reached when either representative question reads "1". The f1310 row
                            // was just deleted, so the summary page is built without the record
                            // id.
                            JALVOTIXFedF1310Summary OLTI4506TSummImpl = new JALVOTIXFedF1310Summary();
                            OLTI4506TSummImpl.Location = new System.Drawing.Point(0, 0);
                            OLTI4506TSummImpl.Dock = System.Windows.Forms.DockStyle.Top;
                            this.Parent.Controls.Add(OLTI4506TSummImpl);
                            this.Dispose();
                        }
                        else
                        {
                            // When both representative questions are No, the claiming-person page
                            // gets the same action and record id.
                            JALVOTIXFedF1310ClaimingPersonInfo OLTF1310claim = new JALVOTIXFedF1310ClaimingPersonInfo(mstrAction, mdecRecordId);

                            OLTF1310claim.Location = new System.Drawing.Point(0, 0);
                            OLTF1310claim.Dock = System.Windows.Forms.DockStyle.Top;
                            this.Parent.Controls.Add(OLTF1310claim);
                            this.Dispose();
                        }
                        
                        // Cleared only after the next page is built and this control disposed, so
                        // both of those steps still see a value left by an earlier Back.
                        BraneNo.gblnIsBackClicked = false;
					}
		}

        //Saving Information when user Clicking Save and Continue or leaving the screen
		private void VerifyAndSaveCustomerInfo()
		{
                    // Tags any exception logged below as part of the update step.
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";

                    try
                    {
                        // Each set's Value is its selected DataValue, so a Yes on the first
                        // question writes f1310_decd_leave_will_ind='1'.
                        XMLConnect.XMLQuery("update f1310 set " +
                                                            "f1310_decd_leave_will_ind='" + ((object)rdoF1310DecdLeaveWillInd.Value).ToString() + "'" +
                                                            ",f1310_decd_crt_app_rep_ind='" +  ((object)rdoF1310DecdCrtAppRepInd.Value).ToString() + "'" +
                                                            ",f1310_decd_will_one_app_ind='" +  ((object)rdoF1310DecdWillOneAppInd.Value).ToString() + "'" +
                                                            ",f1310_per_acc_law_st_ind='" + ((object)rdoF1310PerAccLawStInd.Value).ToString() + "'" +
                                                            " where f1310ID='" + mdecRecordId.ToString() + "'");
                    }
                    catch (Exception ex)
                    {
                        // The failure is logged and not rethrown, so the Save & Continue handler
                        // still goes on to its navigation.
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    }
        }
	
	#endregion Page link Verification and Navigation.
		//Applying theme color.  
   #region *******************Apply Theme  Color code here**********************
        public void ApplyTheme()
        {
            //Apply theme color based in Color selection
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
               
                // With any theme other than "DEFAULT", this recolors the heading, the subheading
                // and the gradient end of the Save button; "DEFAULT" keeps the designer colors.
                lblHead.ForeColor = PribeNia.FromArgb_88_18_80;

                //Next Button color
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                 lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;  
            }
        }
   #endregion Apply Theme Color code.

    #region ********************Main class dispose  area********************
        /// <summary>
        /// Runs whenever the page is left. A left-navigation link or closing the return saves the
        /// answers first, and the shared flags then decide on a warning and on whether disposal
        /// goes ahead.
        /// </summary>
        protected override void Dispose(bool disposing)
        {  
        //On Navigation Actions - navigated away by left navigation links and return closing
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing) 
            {
                // The flag is cleared during the save and set back to true afterward, so the
                // warning check below still sees it.
                BraneNo.gblnIsNaviLinkClicked = false; //reinitialize by setting it to false

                VerifyAndSaveCustomerInfo();

                BraneNo.gblnIsNaviLinkClicked = true;
            }
            
           //Code section to display warning message before closing the screen
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    // Consumed here so the link flag does not carry over to the next page.
                    BraneNo.gblnIsNaviLinkClicked = false; //reinitialize by setting it to false
                }

                if (blnErrFlag == true)
                {
                    // Shows the shared warning message modally. If gblnCanBypassWarn is true after
                    // the dialog, the error is cleared and disposal continues.
                    talsaNorNew frm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frm.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // Without an error, later warnings may be bypassed.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            if (BraneNo.gblnIsBackClicked == true)
            {
                // Going Back always clears the error, so Back never leaves the page undisposed.
                blnErrFlag = false;
            }

            //Below code section to validate in child to update the status of user input error.
            if (blnErrFlag == true)
            {
                // Passes this page's error state to the shared flag that other code reads.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

			// Components and the base control are disposed only when no error remains; otherwise
			// the control stays alive.
			if (blnErrFlag == false)
			{
				if( disposing )
				{
					if(components != null)
					{
						components.Dispose();
					}
				 }
			base.Dispose( disposing );
			}
       
        }
        #endregion Dispose() Section Ends here.
  
        #endregion ********************* UserControl Auto  Generate  section Ends here *******************
#region *******************Private variables declaration areas*************************
        /// <summary>
        /// Action passed in by the caller and handed on to the pages before and after this one;
        /// "Edit" turns on loading.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key of the f1310 row that this page reads, updates or deletes.
        /// </summary>
        decimal mdecRecordId = 0;
        
        /// <summary>
        /// Gates forward navigation in Save &amp; Continue and disposal in Dispose.
        /// </summary>
        bool blnErrFlag = false;
#endregion *****************************End of  Private variables declaration area********************

        #region ************************Component Designer generated code************************

		//Required by the Windows Form Designer
		
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoF1310DecdWillOneAppInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF1310DecdLeaveWillInd = new System.Windows.Forms.Label();
            this.lblF1310DecdCrtAppRepInd = new System.Windows.Forms.Label();
            this.rdoF1310DecdLeaveWillInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoF1310DecdCrtAppRepInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF1310DecdWillOneAppInd = new System.Windows.Forms.Label();
            this.lblSubHead2 = new System.Windows.Forms.Label();
            this.rdoF1310PerAccLawStInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF1310PerAccLawStInd = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1310DecdWillOneAppInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1310DecdLeaveWillInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1310DecdCrtAppRepInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1310PerAccLawStInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(582, 1);
            this.lblHR1.TabIndex = 562;
            // 
            // lblHead
            // 
            this.lblHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHead.Location = new System.Drawing.Point(5, 5);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(577, 14);
            this.lblHead.TabIndex = 561;
            this.lblHead.Text = "Statement of Person Claiming Refund Due a Deceased Taxpayer - Form 1310";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // rdoF1310DecdWillOneAppInd
            // 
            this.rdoF1310DecdWillOneAppInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF1310DecdWillOneAppInd.CheckedIndex = 1;
            this.rdoF1310DecdWillOneAppInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF1310DecdWillOneAppInd.ItemAppearance = appearance5;
            appearance4.FontData.BoldAsString = "False";
            appearance4.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance4;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            appearance13.FontData.BoldAsString = "False";
            appearance13.FontData.Name = "Verdana";
            valueListItem4.Appearance = appearance13;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoF1310DecdWillOneAppInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem4});
            this.rdoF1310DecdWillOneAppInd.ItemSpacingHorizontal = 20;
            this.rdoF1310DecdWillOneAppInd.ItemSpacingVertical = 5;
            this.rdoF1310DecdWillOneAppInd.Location = new System.Drawing.Point(30, 198);
            this.rdoF1310DecdWillOneAppInd.Name = "rdoF1310DecdWillOneAppInd";
            this.rdoF1310DecdWillOneAppInd.Size = new System.Drawing.Size(52, 38);
            this.rdoF1310DecdWillOneAppInd.TabIndex = 3;
            this.rdoF1310DecdWillOneAppInd.Tag = "52301059";
            this.rdoF1310DecdWillOneAppInd.Text = " No";
            // 
            // lblF1310DecdLeaveWillInd
            // 
            this.lblF1310DecdLeaveWillInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1310DecdLeaveWillInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1310DecdLeaveWillInd.Location = new System.Drawing.Point(20, 62);
            this.lblF1310DecdLeaveWillInd.Name = "lblF1310DecdLeaveWillInd";
            this.lblF1310DecdLeaveWillInd.Size = new System.Drawing.Size(562, 14);
            this.lblF1310DecdLeaveWillInd.TabIndex = 570;
            this.lblF1310DecdLeaveWillInd.Text = "Did the decedent leave a will?";
            this.lblF1310DecdLeaveWillInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1310DecdCrtAppRepInd
            // 
            this.lblF1310DecdCrtAppRepInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1310DecdCrtAppRepInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1310DecdCrtAppRepInd.Location = new System.Drawing.Point(20, 122);
            this.lblF1310DecdCrtAppRepInd.Name = "lblF1310DecdCrtAppRepInd";
            this.lblF1310DecdCrtAppRepInd.Size = new System.Drawing.Size(562, 14);
            this.lblF1310DecdCrtAppRepInd.TabIndex = 571;
            this.lblF1310DecdCrtAppRepInd.Text = "Has a court appointed a personal representative for the estate of the decedent?";
            this.lblF1310DecdCrtAppRepInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF1310DecdLeaveWillInd
            // 
            this.rdoF1310DecdLeaveWillInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF1310DecdLeaveWillInd.CheckedIndex = 1;
            this.rdoF1310DecdLeaveWillInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF1310DecdLeaveWillInd.ItemAppearance = appearance3;
            appearance7.FontData.BoldAsString = "False";
            appearance7.FontData.Name = "Verdana";
            valueListItem2.Appearance = appearance7;
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = " Yes";
            appearance14.FontData.BoldAsString = "False";
            appearance14.FontData.Name = "Verdana";
            valueListItem5.Appearance = appearance14;
            valueListItem5.DataValue = "0";
            valueListItem5.DisplayText = " No";
            this.rdoF1310DecdLeaveWillInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem2,
            valueListItem5});
            this.rdoF1310DecdLeaveWillInd.ItemSpacingHorizontal = 20;
            this.rdoF1310DecdLeaveWillInd.ItemSpacingVertical = 5;
            this.rdoF1310DecdLeaveWillInd.Location = new System.Drawing.Point(30, 79);
            this.rdoF1310DecdLeaveWillInd.Name = "rdoF1310DecdLeaveWillInd";
            this.rdoF1310DecdLeaveWillInd.Size = new System.Drawing.Size(52, 38);
            this.rdoF1310DecdLeaveWillInd.TabIndex = 1;
            this.rdoF1310DecdLeaveWillInd.Tag = "52301059";
            this.rdoF1310DecdLeaveWillInd.Text = " No";
            // 
            // rdoF1310DecdCrtAppRepInd
            // 
            this.rdoF1310DecdCrtAppRepInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF1310DecdCrtAppRepInd.CheckedIndex = 1;
            this.rdoF1310DecdCrtAppRepInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF1310DecdCrtAppRepInd.ItemAppearance = appearance1;
            appearance9.FontData.BoldAsString = "False";
            appearance9.FontData.Name = "Verdana";
            valueListItem7.Appearance = appearance9;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = " Yes";
            appearance15.FontData.BoldAsString = "False";
            appearance15.FontData.Name = "Verdana";
            valueListItem8.Appearance = appearance15;
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = " No";
            this.rdoF1310DecdCrtAppRepInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoF1310DecdCrtAppRepInd.ItemSpacingHorizontal = 20;
            this.rdoF1310DecdCrtAppRepInd.ItemSpacingVertical = 5;
            this.rdoF1310DecdCrtAppRepInd.Location = new System.Drawing.Point(30, 139);
            this.rdoF1310DecdCrtAppRepInd.Name = "rdoF1310DecdCrtAppRepInd";
            this.rdoF1310DecdCrtAppRepInd.Size = new System.Drawing.Size(52, 38);
            this.rdoF1310DecdCrtAppRepInd.TabIndex = 2;
            this.rdoF1310DecdCrtAppRepInd.Tag = "52301059";
            this.rdoF1310DecdCrtAppRepInd.Text = " No";
            // 
            // lblF1310DecdWillOneAppInd
            // 
            this.lblF1310DecdWillOneAppInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1310DecdWillOneAppInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1310DecdWillOneAppInd.Location = new System.Drawing.Point(20, 181);
            this.lblF1310DecdWillOneAppInd.Name = "lblF1310DecdWillOneAppInd";
            this.lblF1310DecdWillOneAppInd.Size = new System.Drawing.Size(562, 14);
            this.lblF1310DecdWillOneAppInd.TabIndex = 574;
            this.lblF1310DecdWillOneAppInd.Text = "You indicated that no personal representative has been appointed. Will one be appo" +
                "inted?";
            this.lblF1310DecdWillOneAppInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead2.Location = new System.Drawing.Point(10, 37);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(572, 14);
            this.lblSubHead2.TabIndex = 569;
            this.lblSubHead2.Text = "Answer below questions that apply to you";
            this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF1310PerAccLawStInd
            // 
            this.rdoF1310PerAccLawStInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF1310PerAccLawStInd.CheckedIndex = 1;
            this.rdoF1310PerAccLawStInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF1310PerAccLawStInd.ItemAppearance = appearance10;
            appearance11.FontData.BoldAsString = "False";
            appearance11.FontData.Name = "Verdana";
            valueListItem6.Appearance = appearance11;
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = " Yes";
            appearance12.FontData.BoldAsString = "False";
            appearance12.FontData.Name = "Verdana";
            valueListItem3.Appearance = appearance12;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = " No";
            this.rdoF1310PerAccLawStInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem3});
            this.rdoF1310PerAccLawStInd.ItemSpacingHorizontal = 20;
            this.rdoF1310PerAccLawStInd.ItemSpacingVertical = 5;
            this.rdoF1310PerAccLawStInd.Location = new System.Drawing.Point(30, 270);
            this.rdoF1310PerAccLawStInd.Name = "rdoF1310PerAccLawStInd";
            this.rdoF1310PerAccLawStInd.Size = new System.Drawing.Size(52, 38);
            this.rdoF1310PerAccLawStInd.TabIndex = 4;
            this.rdoF1310PerAccLawStInd.Tag = "52301059";
            this.rdoF1310PerAccLawStInd.Text = " No";
            // 
            // lblF1310PerAccLawStInd
            // 
            this.lblF1310PerAccLawStInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1310PerAccLawStInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1310PerAccLawStInd.Location = new System.Drawing.Point(20, 241);
            this.lblF1310PerAccLawStInd.Name = "lblF1310PerAccLawStInd";
            this.lblF1310PerAccLawStInd.Size = new System.Drawing.Size(562, 26);
            this.lblF1310PerAccLawStInd.TabIndex = 576;
            this.lblF1310PerAccLawStInd.Text = "As the person claiming the refund for the decedent’s estate, will you pay out the" +
                " refund according to the laws of the state where the decedent was a legal reside" +
                "nt? ";
            this.lblF1310PerAccLawStInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.Image = global::NorsaVo.EvlaVia.SolbeTo.SolbeToRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance8;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 1056;
            // 
            // JALVOTIXFedF1310Part2Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.rdoF1310PerAccLawStInd);
            this.Controls.Add(this.lblF1310PerAccLawStInd);
            this.Controls.Add(this.rdoF1310DecdWillOneAppInd);
            this.Controls.Add(this.lblF1310DecdWillOneAppInd);
            this.Controls.Add(this.rdoF1310DecdCrtAppRepInd);
            this.Controls.Add(this.rdoF1310DecdLeaveWillInd);
            this.Controls.Add(this.lblF1310DecdCrtAppRepInd);
            this.Controls.Add(this.lblF1310DecdLeaveWillInd);
            this.Controls.Add(this.lblSubHead2);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedF1310Part2Info";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1310DecdWillOneAppInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1310DecdLeaveWillInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1310DecdCrtAppRepInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1310PerAccLawStInd)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion ********************** Component Designer generated code section ends here ************

        private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblHead;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF1310DecdWillOneAppInd;
        private System.Windows.Forms.Label lblF1310DecdLeaveWillInd;
        private System.Windows.Forms.Label lblF1310DecdCrtAppRepInd;
        /// <summary>
        /// The four option sets each hold a Yes item with DataValue "1" and a No item with "0", and
        /// each starts at index 1.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF1310DecdLeaveWillInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF1310DecdCrtAppRepInd;
        private System.Windows.Forms.Label lblF1310DecdWillOneAppInd;
        private System.Windows.Forms.Label lblSubHead2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF1310PerAccLawStInd;
        private System.Windows.Forms.Label lblF1310PerAccLawStInd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
