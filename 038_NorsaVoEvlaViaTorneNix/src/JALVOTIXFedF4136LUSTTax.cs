using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.EvlaVia.BelroNor;

namespace NorsaVo.EvlaVia.TorneNix
{
	public partial class JALVOTIXFedF4136LUSTTax : System.Windows.Forms.UserControl
	{
		#region Error Flag Declaration
		bool blnErrFlag = false;
		#endregion


		#region Constructor & Destructor
        public JALVOTIXFedF4136LUSTTax()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();

            //This function is used to apply theme to this screen
            ApplyTheme();

            //Set the Form width and height
            this.Width = 601;
            this.Height = 452;

            BraneNo.gstrControlName = this.Name; //Store the screen name

            ContextMenuStrip oContextMenu;
            oContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = oContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            //Attach Controls to Events
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);

            //Retrieve SressionData
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                String SQLstatement;
                // Part 17 rows are keyed by f4136linenum. Only "a" and "b" map to boxes, and other
                // line numbers are ignored. If a line has no row, its box keeps the designer
                // default of "0".
                SQLstatement = "select " + "f4136gallons,f4136linenum" + " from form_4136 where f4136part='17'";
                DataTable JALVOTIXDataTable = XMLConnect.XMLQuery(SQLstatement);
                for (int rowCount = 0; rowCount < JALVOTIXDataTable.Rows.Count; rowCount++)
                {
                    if (JALVOTIXDataTable.Rows[rowCount]["f4136linenum"].ToString() == "a")
                        txtPart17Line17Ac.JALVOTIXText = JALVOTIXDataTable.Rows[rowCount]["f4136gallons"].ToString();
                    else if (JALVOTIXDataTable.Rows[rowCount]["f4136linenum"].ToString() == "b")
                        txtPart17Line17Bc.JALVOTIXText = JALVOTIXDataTable.Rows[rowCount]["f4136gallons"].ToString();
                }
            }

            catch (Exception exc)
            {
                // Load failures are recorded and not shown, so the screen opens with whatever
                // values were set before the error.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }

            //Show Back button is visible to end user.
            if (BraneNo.canShowBackButton())
            {
                //Create the back button 
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // The back button takes the save button's Y position so both sit on the same row.
                // Its X comes from the builder.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
		#endregion

		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string sFaqShortDesc = "";
			// The help topic comes from the focused control's Tag, or from its parent's Tag when
			// the control's own Tag is blank. A '#' separates several help file names.
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Tag != null && this.ActiveControl.Tag.ToString().Trim() != "")
				{
					sFaqShortDesc = this.ActiveControl.Tag.ToString().Trim();
				}
				else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					sFaqShortDesc = this.ActiveControl.Parent.Tag.ToString().Trim();
				}

				if (sFaqShortDesc != "")
				{
					DataTable dt = new DataTable();
					dt.Columns.Add("FileName");
					if (sFaqShortDesc.IndexOf('#') != -1)
					{
						string[] faqs = sFaqShortDesc.Split('#');
						for (int i = 0; i < faqs.Length; i++)
						{
							dt.Rows.Add(faqs[i]);
						}
					}
					else
					{
						dt.Rows.Add(sFaqShortDesc);
					}
					frmHelpShow frmHelp = new frmHelpShow("FED", dt);
					frmHelp.ShowDialog();
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			this.cmdJALVOTIXSaveandContinue_Click(sender, e);
		}

		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			// The same check as in the constructor. When the back button was never built, the
			// context menu item does nothing.
			if (BraneNo.canShowBackButton())
			{
				this.cmdJALVOTIXBack_Click(sender, e);
			}
		}
		//Help Event
		private void cmdHelp_Click(object sender, EventArgs e)
		{
			frmHelpShow frmHelp = new frmHelpShow("FED", this.getAllFAQInfo(), "i4136");
			frmHelp.ShowDialog();
		}

		/// <summary>
		/// Function to get all the faqs from the current year to be shown in this screen
		/// </summary>
		/// <returns></returns>
		public DataTable getAllFAQInfo()
		{
			DataTable dt = new DataTable();
			dt.Columns.Add("FileName");
			dt.Rows.Add("i4136");
			// The empty second row is part of the table that is passed to the help form.
			dt.Rows.Add("");

			return dt;
		}

		//Back Button 
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
            //Set to indicate if back button was clicked so that 
            //call to createScreen in OLTxx.cs to prevent it from 
            //Creating a new instance
            BraneNo.gblnIsBackClicked = true;
            blnErrFlag = false;

            //Get the Parent Control name from the Last Screen This
            //Control
            String[] psPageName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);

            //If page is to be accessible. If User When Back To Federal Page
            //The Page is not allowed to be opened. Once user choose no in 
            //Warning message that allows User to go to Federal
            if (psPageName.Length > 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                //The Control that Called This User Control
                UserControl Oltobj = (UserControl)TorneNixFlowNav.getEqualPageObject(psPageName[1], "", "", 0);
                Oltobj.Dock = DockStyle.Top;

                //Add the UserControl to the Page -- This will Launch the User
                //Control that was selected by the User
                this.Parent.Controls.Add(Oltobj);
            }

            //Dispose the Current User control
            this.Parent.Controls[this.Name].Dispose();

            // Reset after disposal, so the flag is true only while the previous page is being
            // created.
            BraneNo.gblnIsBackClicked = false;
        }

		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{			
           // Program logic here to verify the fields in the surrent User Control 
			VerifyAndSaveCustomerInfo();

            //Proceed Only if there are no errors
            if (!blnErrFlag)
            {
                //Create/get instance of the next UserControl
                UserControl jalvotixNextPage = (UserControl)TorneNixFlowNav.getNextPageObject(this.Name, "", "", 0);
                // When the federal tab has changed, the next page is fetched but not added. The
                // current screen is still disposed.
                if (!BraneNo.mblnIsFederalTabChanged)
                {
                    //Dock the UserControl on the available space
                    jalvotixNextPage.Dock = DockStyle.Top;

                    //Add the UserControl to the Page -- This will Launch the User
                    //Control that was selected by the User
                    this.Parent.Controls.Add(jalvotixNextPage);
                }

                //Dispose the Current User control
                this.Parent.Controls[this.Name].Dispose();
            }
        }

		/// <summary>
		/// Function to save the screen data to the database
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			BraneNo.gstrRegionName = "JALVOTIXUpdate";
			blnErrFlag = false;
			try
			{
				String SQLstatement;

			//Aviation fuels used in foreign trade
				if (FormatAmount(txtPart17Line17Ac.JALVOTIXText) > 0)
				{
					SQLstatement = "select " + "form_4136ID" + " from " + "form_4136" + " where " + "f4136part='17'" + " & " + "f4136linenum='a'";
					// The row is inserted first only when no line a row exists, so the update
					// below always has a target and repeated saves do not duplicate the row.
					if (XMLConnect.XMLQuery(SQLstatement).Rows.Count == 0)
					{
						SQLstatement = "insert into " + "form_4136" + " where " + "f4136part='17'" + " & " + "f4136linenum='a'";
						XMLConnect.XMLQuery(SQLstatement);
					}
					// The stored value is the raw text from the box, not the rounded amount used
					// in the test above.
					SQLstatement = "update " + "form_4136" + " set " + "f4136gallons='" + txtPart17Line17Ac.JALVOTIXText + "'" + " where " + "f4136part='17'" + " & " + "f4136linenum='a'";
					XMLConnect.XMLQuery(SQLstatement);
				}
				else
				{
					SQLstatement = "select " + "form_4136ID" + " from " + "form_4136" + " where " + "f4136part='17'" + " & " + "f4136linenum='a'";
					// A zero, blank or negative amount removes the stored row instead of keeping a
					// zero line.
					if (XMLConnect.XMLQuery(SQLstatement).Rows.Count > 0)
					{
						SQLstatement = "delete from " + "form_4136" + " where " + "f4136part='17'" + " & " + "f4136linenum='a'";
						XMLConnect.XMLQuery(SQLstatement);
					}
				}
				
			//Fuels used in trains or inland waterways
				if (FormatAmount(txtPart17Line17Bc.JALVOTIXText) > 0)
				{
					SQLstatement = "select " + "form_4136ID" + " from " + "form_4136" + " where " + "f4136part='17'" + " & " + "f4136linenum='b'";
					if (XMLConnect.XMLQuery(SQLstatement).Rows.Count == 0)
					{
						SQLstatement = "insert into " + "form_4136" + " where " + "f4136part='17'" + " & " + "f4136linenum='b'";
						XMLConnect.XMLQuery(SQLstatement);
					}
					SQLstatement = "update " + "form_4136" + " set " + "f4136gallons='" + txtPart17Line17Bc.JALVOTIXText + "'" + " where " + "f4136part='17'" + " & " + "f4136linenum='b'";
					XMLConnect.XMLQuery(SQLstatement);
				}
				else
				{
					SQLstatement = "select " + "form_4136ID" + " from " + "form_4136" + " where " + "f4136part='17'" + " & " + "f4136linenum='b'";
					if (XMLConnect.XMLQuery(SQLstatement).Rows.Count > 0)
					{
						SQLstatement = "delete from " + "form_4136" + " where " + "f4136part='17'" + " & " + "f4136linenum='b'";
						XMLConnect.XMLQuery(SQLstatement);
					}
				}

                //Do only User controls don't have add button
                XMLConnect.manageSessionHistory("INSERT", this.Name);
            }
            catch (Exception exc)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
				blnErrFlag = true;
			}
		}

		/// <summary>
		/// Function to round the given double value
		/// </summary>
		/// <param name="dblDataVal">double value</param>
		/// <returns> returns the rounded double value</returns>
		private double JALVOTIXRound(double dblDataVal)
		{
			// The ToString checks are on a double, so only NaN can match here. NaN becomes 0
			// before rounding.
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
			{
				dblDataVal = 0;
			}
			// AwayFromZero rounds halves up in magnitude, so 2.5 gives 3 and 0.5 gives 1. The
			// default banker's rounding would give 2 and 0 instead.
			return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// Convert the given value to double
		/// </summary>
		/// <param name="strAmountVal">Value is string that will be formatted into a double value</param>
		/// <returns>double value</returns>
		private double FormatAmount(string strAmountVal)
		{
			// Null, empty and "NaN" all count as zero. The check runs before any method is called
			// on the string, so a null never reaches Trim. Example: "" gives 0.
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			bool IsNeg = false;
			double dblElrevan = 0;

			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				// Only a leading "-" is treated as a sign. It is stripped before conversion and
				// put back on the result, so rounding is applied to the magnitude. Example: "-2.5"
				// rounds 2.5 to 3 and returns -3.
				if (strAmountVal.Substring(0, 1) == "-")
				{
					IsNeg = true;
					strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1); //Remove the negative sign
				}
				dblElrevan = Convert.ToDouble(strAmountVal);
				dblElrevan = JALVOTIXRound(dblElrevan);
			}
			if (IsNeg)
			{
				return dblElrevan * -1; //Add negative sign again.
			}
			else
			{
				return dblElrevan;
			}
		}

		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblF4136.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblSubHead3.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}

		#region Clean up any resources being used.
		protected override void Dispose(bool disposing)
		{
			//Do not close the screen when Ok button or Back button is clicked
			//Condition is used to retain the screen in its original position
			//particular when Control+S is pressed.

			//Condition to validate one of the two action.
			//1. When screen flow is changed through links in Navigation control
			//2. When Form's close button is used
			if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				// The navigation flag is cleared before saving, so a second Dispose call for the
				// same link does not save again.
				BraneNo.gblnIsNaviLinkClicked = false;
				//Save the customer information
				VerifyAndSaveCustomerInfo();
			}

			//Condtion to show the warninng if user clicks form close button
			if (BraneNo.gblnIsReturnClosing)
			{
				// When closing with an error, the warning dialog decides. Only a bypass clears the
				// error and lets disposal continue.
				if (blnErrFlag)
				{
					talsaNorNew frmParent = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
					frmParent.ShowDialog();
					if (BraneNo.gblnCanBypassWarn)
					{
						blnErrFlag = false;
					}
				}
				else
				{
					BraneNo.gblnCanBypassWarn = true;
				}
			}

			//InputError flag will be used to avoid tab closing through click event.
			if (blnErrFlag)
			{
				// Publishes this screen's error state so that tab closing can be blocked
				// elsewhere.
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}

			//Retain the screen if there are errors
			if (!blnErrFlag)
			{
				if (disposing && (components != null))
				{
					components.Dispose();
				}
				base.Dispose(disposing);
			}
		}
		#endregion
	}
}
