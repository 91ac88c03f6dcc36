/*
 * Shows an entry grid for telephone excise tax amounts and keeps it in step with the form_8913
 * data. It has 14 billing-period rows, each with a long-distance box and a bundled-service box,
 * for 28 boxes in all. The constructor builds the controls, rewrites the period labels for the tax
 * year, reads the first row of form_8913 through XMLConnect.XMLQuery and fills the boxes. Save &
 * Continue writes every box back with one update, then swaps this control for JALVOTIXFedEicCredit
 * in the same parent. Static flags on BraneNo decide whether the Dispose override saves again,
 * warns the user, or keeps the control alive instead of disposing it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
namespace NorsaVo.EvlaVia.BelroNor
{
	
	#region "Class JALVOTIXFedF8913Informations - User Control added for Form 8913 Information."
	public partial class JALVOTIXFedF8913Informations : System.Windows.Forms.UserControl
	{
		#region "Windows Controls"
		private System.Windows.Forms.Label lblF8913;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblF8913Head;
		private Label lblTaxYrMinus31;
		/// <summary>
		/// Each amount box matches one form_8913 column by name, for example txtAprPrevyear3Long to
		/// apr_prevyear3_long. The Long box sits at x 328 and the Bund box at x 473 on the same
		/// row.
		/// </summary>
		private JALVOTIXTxtBox txtAprPrevyear3Long;
		private Label lblBillHead;
		private Label label3;
		private Label lblDistanceHead;
		private Label lblBundledHead;
		private Label label4;
		private JALVOTIXTxtBox txtAprPrevyear3Bund;
		private Label label5;
		private JALVOTIXTxtBox txtJulPrevyear3Bund;
		private Label label6;
		private Label lblTaxYrMinus32;
		private JALVOTIXTxtBox txtJulPrevyear3Long;
		private Label label8;
		private JALVOTIXTxtBox txtOctPrevyear3Bund;
		private Label label9;
		private Label lblTaxYrMinus33;
		private JALVOTIXTxtBox txtOctPrevyear3Long;
		private Label label11;
		private JALVOTIXTxtBox txtJanPrevyear2Bund;
		private Label label12;
		private Label lblTaxYrMinus21;
		private JALVOTIXTxtBox txtJanPrevyear2Long;
		private Label label15;
		private JALVOTIXTxtBox txtAprPrevyear2Bund;
		private Label label16;
		private Label lblTaxYrMinus22;
		private JALVOTIXTxtBox txtAprPrevyear2Long;
		private Label label18;
		private JALVOTIXTxtBox txtJulPrevyear2Bund;
		private Label label19;
		private Label lblTaxYrMinus23;
		private JALVOTIXTxtBox txtJulPrevyear2Long;
		private Label label21;
		private JALVOTIXTxtBox txtOctPrevyear2Bund;
		private Label label22;
		private Label lblTaxYrMinus24;
		private JALVOTIXTxtBox txtOctPrevyear2Long;
		private Label label24;
		private JALVOTIXTxtBox txtJanPrevyearBund;
		private Label label25;
		private Label lblTaxYrMinus11;
		private JALVOTIXTxtBox txtJanPrevyearLong;
		private Label label27;
		private JALVOTIXTxtBox txtAprPrevyearBund;
		private Label label28;
		private Label lblTaxYrMinus12;
		private JALVOTIXTxtBox txtAprPrevyearLong;
		private Label label30;
		private JALVOTIXTxtBox txtJulPrevyearBund;
		private Label label31;
		private Label lblTaxYrMinus13;
		private JALVOTIXTxtBox txtJulPrevyearLong;
		private Label label33;
		private JALVOTIXTxtBox txtOctPrevyearBund;
		private Label label34;
		private Label lblTaxYrMinus14;
		private JALVOTIXTxtBox txtOctPrevyearLong;
		private Label label36;
		private JALVOTIXTxtBox txtJanCurryearBund;
		private Label label37;
		private Label lblTaxYr1;
		private JALVOTIXTxtBox txtJanCurryearLong;
		private Label label39;
		private JALVOTIXTxtBox txtAprCurryearBund;
		private Label label40;
		private Label lblTaxYr2;
		private JALVOTIXTxtBox txtAprCurryearLong;
		private Label label42;
		private JALVOTIXTxtBox txtJulCurryearBund;
		private Label label43;
		private Label lblTaxYr3;
		private JALVOTIXTxtBox txtJulCurryearLong;
		private UltraButton cmdHelp;
		/// <summary>
		/// The Click handlers for both buttons are attached in the constructor, not in
		/// InitializeComponent.
		/// </summary>
		private UltraButton cmdJALVOTIXSaveandContinue;
		#endregion "Windows Forms Controls"
		
		#region "Global Variable Declaration"
		/// <summary>
		/// Error state for the page. While it is false, Save &amp; Continue moves on and Dispose
		/// really disposes. While it is true, navigation is held back and a warning is shown.
		/// </summary>
		bool blnErrFlag;
		#endregion "Global Variable Declaration"

		/// <summary>
		/// The order of steps matters. Controls must exist before theming, label rewriting and data
		/// loading touch them, and the event handlers are wired last.
		/// </summary>
		public JALVOTIXFedF8913Informations()
		{
			// ApplyTheme recolours the controls created here, so this call has to come first.
			InitializeComponent();
			
			//Added in Beta Version 5
			ApplyTheme();
			//Ends Added in Beta Version 5
			
			//Size of this control
			this.Width = 601; //This should be same as the width of the winform
			// Sets the size again to the same 601 by 452 that InitializeComponent set, so the
			// control fits the host area between the tabs and the navigation buttons.
			this.Height = 452; //Same as the height of the winfofm minus the height of the tabs & and naviagtion buttons
			
			//Getting the Global Control Name
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
			
			//Create context menu
			JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
			// The menu items below are looked up by key. Each key has to exist in the menu that
			// GenerateIndivContextMenu returns, or the lookup gives null and the Enabled or Click
			// access throws.
			ContextMenuStrip jalvotixIndivConextMenu = jalvotixFedContextMenu.GenerateIndivContextMenu();
			this.ContextMenuStrip = jalvotixIndivConextMenu;
			// Delete Screen is turned off for this page. Help, Save and Back are routed to the
			// handlers in this class.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
			
			//Displaying the tax year in the labels
			lblTaxYrMinus31.Text = BraneNo.JALVOTIXTaxYearLabel(lblTaxYrMinus31.Text);
			// Each label's designer text is passed to BraneNo.JALVOTIXTaxYearLabel, and the result
			// replaces it. Only the 14 period labels go through this step.
			lblTaxYrMinus32.Text = BraneNo.JALVOTIXTaxYearLabel(lblTaxYrMinus32.Text);
			lblTaxYrMinus33.Text = BraneNo.JALVOTIXTaxYearLabel(lblTaxYrMinus33.Text);
			lblTaxYrMinus21.Text = BraneNo.JALVOTIXTaxYearLabel(lblTaxYrMinus21.Text);
			lblTaxYrMinus22.Text = BraneNo.JALVOTIXTaxYearLabel(lblTaxYrMinus22.Text);
			lblTaxYrMinus23.Text = BraneNo.JALVOTIXTaxYearLabel(lblTaxYrMinus23.Text);
			lblTaxYrMinus24.Text = BraneNo.JALVOTIXTaxYearLabel(lblTaxYrMinus24.Text);
			lblTaxYrMinus11.Text = BraneNo.JALVOTIXTaxYearLabel(lblTaxYrMinus11.Text);
			lblTaxYrMinus12.Text = BraneNo.JALVOTIXTaxYearLabel(lblTaxYrMinus12.Text);
			lblTaxYrMinus13.Text = BraneNo.JALVOTIXTaxYearLabel(lblTaxYrMinus13.Text);
			lblTaxYrMinus14.Text = BraneNo.JALVOTIXTaxYearLabel(lblTaxYrMinus14.Text);
			lblTaxYr1.Text = BraneNo.JALVOTIXTaxYearLabel(lblTaxYr1.Text);
			lblTaxYr2.Text = BraneNo.JALVOTIXTaxYearLabel(lblTaxYr2.Text);
			lblTaxYr3.Text = BraneNo.JALVOTIXTaxYearLabel(lblTaxYr3.Text);
			
			//Get the data from txpdoc.xml for the current document and display
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			// If the read fails, the error is logged and construction goes on, so every box keeps
			// its designer value "0".
			try
			{
				DataTable dt_F8913Info = null;
				// The select lists the 28 columns in the same order as the boxes are filled below.
				// A column renamed here must also be renamed in the indexers and in the update
				// statement.
				dt_F8913Info = XMLConnect.XMLQuery("select " +
				                                   "apr_prevyear3_long," +
				                                   "apr_prevyear3_bund," +
				                                   "jul_prevyear3_long," +
				                                   "jul_prevyear3_bund," +
				                                   "oct_prevyear3_long," +
				                                   "oct_prevyear3_bund," +
				                                   "jan_prevyear2_long," +
				                                   "jan_prevyear2_bund," +
				                                   "apr_prevyear2_long," +
				                                   "apr_prevyear2_bund," +
				                                   "jul_prevyear2_long," +
				                                   "jul_prevyear2_bund," +
				                                   "oct_prevyear2_long," +
				                                   "oct_prevyear2_bund," +
				                                   "jan_prevyear_long," +
				                                   "jan_prevyear_bund," +
				                                   "apr_prevyear_long," +
				                                   "apr_prevyear_bund," +
				                                   "jul_prevyear_long," +
				                                   "jul_prevyear_bund," +
				                                   "oct_prevyear_long," +
				                                   "oct_prevyear_bund," +
				                                   "jan_curryear_long," +
				                                   "jan_curryear_bund," +
				                                   "apr_curryear_long," +
				                                   "apr_curryear_bund," +
				                                   "jul_curryear_long," +
				                                   "jul_curryear_bund" +
				                                   " from form_8913");

				// Only the first row is read. With no rows, the boxes keep "0".
				if (dt_F8913Info.Rows.Count > 0)
				{
					// ToString on a DBNull column gives an empty string, so a missing value shows
					// as a blank box instead of "0".
					txtAprPrevyear3Long.JALVOTIXText = dt_F8913Info.Rows[0]["apr_prevyear3_long"].ToString();
					txtAprPrevyear3Bund.JALVOTIXText = dt_F8913Info.Rows[0]["apr_prevyear3_bund"].ToString();
					txtJulPrevyear3Long.JALVOTIXText = dt_F8913Info.Rows[0]["jul_prevyear3_long"].ToString();
					txtJulPrevyear3Bund.JALVOTIXText = dt_F8913Info.Rows[0]["jul_prevyear3_bund"].ToString();
					txtOctPrevyear3Long.JALVOTIXText = dt_F8913Info.Rows[0]["oct_prevyear3_long"].ToString();
					txtOctPrevyear3Bund.JALVOTIXText = dt_F8913Info.Rows[0]["oct_prevyear3_bund"].ToString();
					txtJanPrevyear2Long.JALVOTIXText = dt_F8913Info.Rows[0]["jan_prevyear2_long"].ToString();
					txtJanPrevyear2Bund.JALVOTIXText = dt_F8913Info.Rows[0]["jan_prevyear2_bund"].ToString();
					txtAprPrevyear2Long.JALVOTIXText = dt_F8913Info.Rows[0]["apr_prevyear2_long"].ToString();
					txtAprPrevyear2Bund.JALVOTIXText = dt_F8913Info.Rows[0]["apr_prevyear2_bund"].ToString();
					txtJulPrevyear2Long.JALVOTIXText = dt_F8913Info.Rows[0]["jul_prevyear2_long"].ToString();
					txtJulPrevyear2Bund.JALVOTIXText = dt_F8913Info.Rows[0]["jul_prevyear2_bund"].ToString();
					txtOctPrevyear2Long.JALVOTIXText = dt_F8913Info.Rows[0]["oct_prevyear2_long"].ToString();
					txtOctPrevyear2Bund.JALVOTIXText = dt_F8913Info.Rows[0]["oct_prevyear2_bund"].ToString();
					txtJanPrevyearLong.JALVOTIXText = dt_F8913Info.Rows[0]["jan_prevyear_long"].ToString();
					txtJanPrevyearBund.JALVOTIXText = dt_F8913Info.Rows[0]["jan_prevyear_bund"].ToString();
					txtAprPrevyearLong.JALVOTIXText = dt_F8913Info.Rows[0]["apr_prevyear_long"].ToString();
					txtAprPrevyearBund.JALVOTIXText = dt_F8913Info.Rows[0]["apr_prevyear_bund"].ToString();
					txtJulPrevyearLong.JALVOTIXText = dt_F8913Info.Rows[0]["jul_prevyear_long"].ToString();
					txtJulPrevyearBund.JALVOTIXText = dt_F8913Info.Rows[0]["jul_prevyear_bund"].ToString();
					txtOctPrevyearLong.JALVOTIXText = dt_F8913Info.Rows[0]["oct_prevyear_long"].ToString();
					txtOctPrevyearBund.JALVOTIXText = dt_F8913Info.Rows[0]["oct_prevyear_bund"].ToString();
					txtJanCurryearLong.JALVOTIXText = dt_F8913Info.Rows[0]["jan_curryear_long"].ToString();
					txtJanCurryearBund.JALVOTIXText = dt_F8913Info.Rows[0]["jan_curryear_bund"].ToString();
					txtAprCurryearLong.JALVOTIXText = dt_F8913Info.Rows[0]["apr_curryear_long"].ToString();
					txtAprCurryearBund.JALVOTIXText = dt_F8913Info.Rows[0]["apr_curryear_bund"].ToString();
					txtJulCurryearLong.JALVOTIXText = dt_F8913Info.Rows[0]["jul_curryear_long"].ToString();
					txtJulCurryearBund.JALVOTIXText = dt_F8913Info.Rows[0]["jul_curryear_bund"].ToString();
				}
			}
			catch(Exception exp)
			{
				// The log entry carries the region "JALVOTIXRetrive", set just before the try, and
				// the control name stored earlier in gstrControlName.
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName,exp.Message.ToString());
			}
						
			//Action Listeners
			cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);//Save & Continue Return
			// Both handlers go on after loading, so the data load cannot raise them.
			cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);//Help
			
			#region "Back button - 29-01-2009"
			
			// The back button comes from BraneNo and is added only when canShowBackButton allows
			// it. It keeps the builder's X position and takes the Save button's Y (408), so both
			// sit on one row.
			if(BraneNo.canShowBackButton())
			{
				UltraButton cmdback = BraneNo.buildJALVOTIXBackButton();
				cmdback.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
				cmdback.Location = new System.Drawing.Point(cmdback.Location.X,cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(cmdback);
			}
			#endregion "Back button - 29-01-2009"
			
		}
		#region "Context Menu Options Implementation"
		
		#region " Help Context Menu"
		/// <summary>
		/// Finds help topics from the Tag of the focused control, or else from its parent's Tag. A
		/// value holding '#' is split into one row per part, so "a#b" gives the rows "a" and "b".
		/// The help form opens only when a non-empty name was found.
		/// </summary>
		void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strHelpFileName="";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					strHelpFileName = this.ActiveControl.Tag.ToString().Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
				}
				if (strHelpFileName != "")
				{
					DataTable dtHelpFile = new DataTable();
					dtHelpFile.Columns.Add("FileName");
					// A name without '#' becomes a single row unchanged.
					if (strHelpFileName.IndexOf('#') != -1)
					{
						string[] hlpFile1 = strHelpFileName.Split('#');
						for(int i=0;i<hlpFile1.Length;i++)
						{
							dtHelpFile.Rows.Add(new object[]{hlpFile1[i]});
						}
					}
					else
					{
						dtHelpFile.Rows.Add(new object[]{strHelpFileName});
					}
					// Shows the help form modally, passing the "FED" key and the one-column
					// FileName table.
					frmHelpShow contList = new frmHelpShow("FED",dtHelpFile);
					contList.ShowDialog();
				}
			}
		}
		#endregion " Help Context Menu"
		
		#region " Save Button Context Menu"
		/// <summary>
		/// Runs the same path as the button, so saving and the error check behave the same way from
		/// the menu.
		/// </summary>
		void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			this.cmdJALVOTIXSaveandContinue_Click(sender,e);
		}
		#endregion " Save Button Context Menu"
		
		#region " Back Button Context Menu"
		/// <summary>
		/// The menu item exists even when no back button was added, so the same canShowBackButton
		/// test is checked again here.
		/// </summary>
		void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			if(BraneNo.canShowBackButton())
			{
				this.cmdJALVOTIXBack_Click(sender,e);
			}
		}
		#endregion " Back Button Context Menu"
		
		#endregion "Context Menu Options Implementation"
		
		#region JALVOTIX Help Implementation
		/// <summary>
		/// Opens help with the table from getAllFAQInfo and an empty third argument.
		/// </summary>
		private void cmdHelp_Click(object sender, EventArgs e)
		{
			frmHelpShow contList = new frmHelpShow("FED",this.getAllFAQInfo(),"");
			contList.ShowDialog();
		}
		/// <summary>
		/// Returns a table with the same single FileName column that the context-menu help builds,
		/// but with no rows.
		/// </summary>
		public DataTable getAllFAQInfo()
		{
			DataTable dtHelpFile = new DataTable();
			dtHelpFile.Columns.Add("FileName");
			return dtHelpFile;
		}
		#endregion JALVOTIX Help Implementation
		
		#region " Back Button"
		
		#region JALVOTIX Back Button Implementation
		/// <summary>
		/// Sets gblnIsBackClicked before disposing so the Dispose override clears blnErrFlag and
		/// this control is really disposed. When session history returns entries and the federal
		/// tab has not changed, the page named by element 1 is rebuilt, docked to the top and added
		/// to the parent first.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			//B0019 Set Page History Variable
			BraneNo.gblnIsBackClicked = true;
			
			//Retrieve the control from the ArrayList
			string[] plecTest = XMLConnect.manageSessionHistory("RETRIEVE",this.Name);
			
			//Determine whether the control is not the initialized but with design time, if it is exit of this condition
			if (plecTest.Length > 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
			{
				//Equivalent Page
				UserControl jalvotixUctrlOnBack = ((UserControl)BelroNor.BelroNorFlowNav.getEqualPageObject(plecTest[1]));
				//Positioning the control between the tabs and the navigation buttons
				jalvotixUctrlOnBack.Dock = DockStyle.Top;
				//Adding the current custom control on the main canvas
				this.Parent.Controls.Add(jalvotixUctrlOnBack);
			}
			// Looks this control up by Name in the parent and disposes it, which runs the override
			// below.
			this.Parent.Controls[this.Name].Dispose();
			// Cleared again after disposal, so a later Dispose on another page goes through the
			// normal warning path.
			BraneNo.gblnIsBackClicked = false;//B0019 Set Page History Variable
		}
		#endregion JALVOTIX Back Button Implementation
		
		#endregion " Back Button"
		
		#region JALVOTIX Save & Continue Button - Bottom
		/// <summary>
		/// Saves first, then moves on only if no error is flagged. The next page is added to the
		/// parent before this one is disposed, so the host area is never left empty.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			//Save Data to the XML Document
			VerifyAndSaveCustomerInfo();
			//If any validation marked as error, don't go to the next page
			if (!blnErrFlag)
			{
				//If all the validations are OK, move to the next area					
				JALVOTIXFedEicCredit jalvotixFedEICCredit = new JALVOTIXFedEicCredit();
				jalvotixFedEICCredit.Location = new System.Drawing.Point(0,0);
				jalvotixFedEICCredit.Dock = DockStyle.Top;
				this.Parent.Controls.Add(jalvotixFedEICCredit);
				// Runs the Dispose override. It saves again only when the navigation-link flag or
				// the return-closing flag is set.
				this.Dispose();
			}
		}
		#endregion JALVOTIX Save & Continue Button
		
		#region JALVOTIX Save
		/// <summary>
		/// Writes all 28 boxes in one update statement with no row filter, so it applies to every
		/// row of form_8913. This matches the constructor, which reads only the first row. Session
		/// history is updated only after the update succeeds.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// Sets the region so that a failure logged in the catch below is filed under
			// "JALVOTIXUpdate".
			BraneNo.gstrRegionName="JALVOTIXUpdate";
			//Try catch not required as the Direct Call To Next Screen With/Without Error will be executed
			try
			{
				// Each box's raw JALVOTIXText is placed inside single quotes. For example, a
				// long-distance April value of 125 gives apr_prevyear3_long='125'.
				XMLConnect.XMLQuery( "update form_8913 set " +
				                    "apr_prevyear3_long='" + txtAprPrevyear3Long.JALVOTIXText + "'" +
				                    ",apr_prevyear3_bund='" + txtAprPrevyear3Bund.JALVOTIXText + "'" +
				                    ",jul_prevyear3_long='" + txtJulPrevyear3Long.JALVOTIXText + "'" +
				                    ",jul_prevyear3_bund='" + txtJulPrevyear3Bund.JALVOTIXText + "'" +
				                    ",oct_prevyear3_long='" + txtOctPrevyear3Long.JALVOTIXText + "'" +
				                    ",oct_prevyear3_bund='" + txtOctPrevyear3Bund.JALVOTIXText + "'" +
				                    ",jan_prevyear2_long='" + txtJanPrevyear2Long.JALVOTIXText + "'" +
				                    ",jan_prevyear2_bund='" + txtJanPrevyear2Bund.JALVOTIXText + "'" +
				                    ",apr_prevyear2_long='" + txtAprPrevyear2Long.JALVOTIXText + "'" +
				                    ",apr_prevyear2_bund='" + txtAprPrevyear2Bund.JALVOTIXText + "'" +
				                    ",jul_prevyear2_long='" + txtJulPrevyear2Long.JALVOTIXText + "'" +
				                    ",jul_prevyear2_bund='" + txtJulPrevyear2Bund.JALVOTIXText + "'" +
				                    ",oct_prevyear2_long='" + txtOctPrevyear2Long.JALVOTIXText + "'" +
				                    ",oct_prevyear2_bund='" + txtOctPrevyear2Bund.JALVOTIXText + "'" +
				                    ",jan_prevyear_long='" + txtJanPrevyearLong.JALVOTIXText + "'" +
				                    ",jan_prevyear_bund='" + txtJanPrevyearBund.JALVOTIXText + "'" +
				                    ",apr_prevyear_long='" + txtAprPrevyearLong.JALVOTIXText + "'" +
				                    ",apr_prevyear_bund='" + txtAprPrevyearBund.JALVOTIXText + "'" +
				                    ",jul_prevyear_long='" + txtJulPrevyearLong.JALVOTIXText + "'" +
				                    ",jul_prevyear_bund='" + txtJulPrevyearBund.JALVOTIXText + "'" +
				                    ",oct_prevyear_long='" + txtOctPrevyearLong.JALVOTIXText + "'" +
				                    ",oct_prevyear_bund='" + txtOctPrevyearBund.JALVOTIXText + "'" +
				                    ",jan_curryear_long='" + txtJanCurryearLong.JALVOTIXText + "'" +
				                    ",jan_curryear_bund='" + txtJanCurryearBund.JALVOTIXText + "'" +
				                    ",apr_curryear_long='" + txtAprCurryearLong.JALVOTIXText + "'" +
				                    ",apr_curryear_bund='" + txtAprCurryearBund.JALVOTIXText + "'" +
				                    ",jul_curryear_long='" + txtJulCurryearLong.JALVOTIXText + "'" +
				                    ",jul_curryear_bund='" + txtJulCurryearBund.JALVOTIXText + "'");
				                    

				//Insert into the session history document
	            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name);
				
			}
			catch(Exception exp)
			{
				// If the update throws, the error is logged and the manageSessionHistory INSERT
				// after it is skipped. The caller still goes on, because blnErrFlag is not touched
				// here.
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName,exp.Message.ToString());
			}
		}
		#endregion JALVOTIX Save
		
		#region "Theme Implementation"
		/// <summary>
		/// For any theme other than "DEFAULT", sets the Save button's gradient end colour and both
		/// heading colours to PribeNia.FromArgb_88_18_80. Under "DEFAULT" the designer colours
		/// stay.
		/// </summary>
		public void ApplyTheme()
		{
			if(PribeNia.CurrentThemeColor!="DEFAULT")
			{
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.lblF8913.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblF8913Head.ForeColor = PribeNia.FromArgb_88_18_80;
				
			}
		}
		#endregion "Theme Implementation"
		
		#region "Dispose"
		//Called By .Net Framework even When "Save & Continue Return Button" is clicked
		protected override void Dispose(bool disposing)
		{
			//Verify And Save Data, Called each time when we navigate to another screen - Start
			if(BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				// The flag is cleared while saving and then set to true. It comes out true
				// whichever of the two flags started the save, and the warning block below reads
				// it.
				BraneNo.gblnIsNaviLinkClicked=false;
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked=true;
			}
			//Verify And Save Data, Called each time when we navigate to another screen - End
			
			#region "Warning Messages while closing"
			//Return Button - Start Here
			if(BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
			{
				// Resets the navigation flag here so it does not carry over to the next page.
				if(BraneNo.gblnIsNaviLinkClicked)
				{
					BraneNo.gblnIsNaviLinkClicked=false;
				}
				if (blnErrFlag == true)
				{
					// Shows the shared warning text as a type 2 dialog. If gblnCanBypassWarn is
					// true afterwards, the error is dropped and disposal can go ahead.
					talsaNorNew cons = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
					cons.ShowDialog();
					if (BraneNo.gblnCanBypassWarn == true)
					{
						blnErrFlag = false;
					}
				}
				else
				{
					// With no error present, bypass is set to true for the next warning check.
					BraneNo.gblnCanBypassWarn = true;
				}
			}
			//Back Button - Start Here
			if (BraneNo.gblnIsBackClicked)
			{
				// Going back always clears the error, so the page being left is disposed even when
				// its input was flagged.
				blnErrFlag = false;
			}
			//Back Button - End Here
			#endregion
			
			#region "Navigation Restriction Code"
			if (blnErrFlag == true)
			{
				// Publishes this page's error state so navigation code elsewhere can block leaving
				// the page.
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}
			#endregion "Navigation Restriction Code"
			
			//Making the Control Dispose if the Navigation is not cancelled
			if (blnErrFlag == false)
			{
				// Everything is released only when there is no error. With an error, base.Dispose
				// is skipped and the control stays in its parent, which cancels the navigation.
				if( disposing )
				{
					if( components != null ) 
					{
						components.Dispose(); 
					}
				}
				// Runs for both the disposing and the finalizer path, as long as no error is
				// flagged.
				base.Dispose(disposing);
			}
		}
		
		#endregion "Dispose"
	}
	#endregion "Class JALVOTIXFedF8913Informations - User Control added for Form 8913 Information."
}
