/*
 * Shows a small New York worksheet dialog, then loads and stores its values as query strings run
 * through XMLFormConnect.XMLQuery. A form identifier string decides which input rows are visible,
 * what their labels say and where the save button sits. The constructor builds and themes the
 * controls, hides every row, and reveals the rows for the identifier when the action is ADD or
 * EDIT. In EDIT mode it also reads the stored columns back into the masked boxes. Saving runs
 * ValidateInputs, then VerifyAndSaveCustomerInfo builds and runs one update, and cmdSave_Click
 * writes the store to file and closes only when neither the validation flag nor the exception flag
 * is set. Those two flags and blnIsSaveClicked are the state that the closing handler reads to
 * decide how the form goes away.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Data;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.RenvoRo
{
	/// <summary>
	/// Summary description for frmSTNYGenWrsht.
	/// </summary>
	public class frmSTNYGenWrsht : System.Windows.Forms.Form
	{
		/// <summary>
		/// Selects the case in the constructor, VerifyAndSaveCustomerInfo and LoadStoredValues; an
		/// identifier that matches no layout case leaves every input row hidden.
		/// </summary>
		private string mstrFormIdentifier = "";
		/// <summary>
		/// Compared upper-cased, so "edit" and "EDIT" behave alike; only ADD and EDIT lay out rows,
		/// and only EDIT loads stored values.
		/// </summary>
		private string mstrAction = "";
		private string mstrRecordID = "";
		private string mstrHeaderText = "";
		/// <summary>
		/// Shared by the load and save paths; each case overwrites it before use, and the text it
		/// holds at the end of the save switch is what XMLQuery runs.
		/// </summary>
		private string strQueryClause = "";
		/// <summary>
		/// Holds the result of the latest load query; only its first row is ever read.
		/// </summary>
		DataTable dtResData = new System.Data.DataTable();

		/// <summary>
		/// Validation result, reset to false at the start of ValidateInputs and in
		/// ResetAllErrProMsgs and set true when a field fails; while true it blocks the update and
		/// the file write, and it cancels an unsaved close.
		/// </summary>
		private bool mblnErrFlag;
		/// <summary>
		/// Set only after a successful save, so the Close call inside cmdSave_Click skips the
		/// unsaved-closing branch of frmSTNYWrsht_FormClosing.
		/// </summary>
		private bool blnIsSaveClicked;
		/// <summary>
		/// Set in every catch block and never cleared here, so after one failure cmdSave_Click no
		/// longer writes the file or closes.
		/// </summary>
		private bool mblnIsExceptionThrown;
		/// <summary>
		/// Cleared by the Escape handler; no other shown code assigns it.
		/// </summary>
		public bool gblnNeedToCallCalculation;
		private System.Windows.Forms.Label lblDollar6;
		private System.Windows.Forms.Label lblRun6;
		private System.Windows.Forms.Label lblDollar5;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRuntime5Elrevan;
		private System.Windows.Forms.Label lblDollar4;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRuntime4Elrevan;
		private System.Windows.Forms.Label lblRun5;
		private System.Windows.Forms.Label lblRun4;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRuntime6Elrevan;
		private System.Windows.Forms.Label lblDollar3;
		private System.Windows.Forms.Label lblRun3;
		private System.Windows.Forms.Label lblDollar2;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSpouseElrevan;
		private System.Windows.Forms.Label lblDollar1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPrimaryElrevan;
		private System.Windows.Forms.Label lblSpouse;
		private System.Windows.Forms.ErrorProvider errproSTNY;
		private System.Windows.Forms.Label lblPrimary;
		private System.Windows.Forms.Label lblMainHead;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRuntime3Elrevan;
		private System.Windows.Forms.Label lblperc1;
		private System.ComponentModel.IContainer components;

		public frmSTNYGenWrsht(string FormIdentifier,string Action,string RecordID,string HeaderText)
		{
			// The controls must exist before ApplyTheme recolours them, which is why these two
			// calls come in this order.
			InitializeComponent();
			ApplyTheme();

			// Set the form icon as per global color
			this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;

            ////set header name for data Validation
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

			//Assign the General functioning of the form to class that provides standard functionality.
			NorsaVo.TalviRel.JALVOTIXFedContextMenu OLTSTPOPRdCldContextmenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
			//Call the GenerateContextMenu() to create the context menuitems in the form
			ContextMenuStrip GalriTorntextmenu = OLTSTPOPRdCldContextmenu.GenerateContextMenu(); 
			//Assign the generated context menu to the current form
			this.ContextMenuStrip = GalriTorntextmenu; 
			//Assign the required event for the Reset Screen Menu item
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
			// Menu items are looked up by key, so these names must match the ones
			// GenerateContextMenu creates; delete is disabled and gets no Click handler.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			//Assign the help option for the form
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			//Assign event to save button menu item
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			// The save button is created at run time; this location and tab index last only when
			// no identifier case below moves it.
			Infragistics.Win.Misc.UltraButton cmdSave=OLTSTPOPRdCldContextmenu.GenerateSaveButton();
			cmdSave.Name = "cmdSave"; //Provide a unique name
			cmdSave.Location = new Point(490,250);
			cmdSave.TabIndex = txtSpouseElrevan.TabIndex+1;
			cmdSave.Click += new EventHandler(cmdSave_Click);
			this.Controls.Add(cmdSave);

			// Every input row starts hidden, and each identifier case turns on only its own labels
			// and boxes.
			lblDollar1.Visible =false;
			lblDollar2.Visible =false;
			lblDollar3.Visible =false;
			lblDollar4.Visible =false;
			lblDollar5.Visible =false;
			lblDollar6.Visible =false;
			lblPrimary.Visible =false;
			lblRun3.Visible =false;
			lblRun4.Visible =false;
			lblRun5.Visible =false;
			lblRun6.Visible =false;
			lblSpouse.Visible =false;
			this.txtSpouseElrevan.Visible =false;
			this.txtRuntime3Elrevan.Visible =false;
			this.txtRuntime4Elrevan.Visible =false;
			this.txtRuntime5Elrevan.Visible =false;
			this.txtRuntime6Elrevan.Visible =false;
			this.txtPrimaryElrevan.Visible = false;

			lblMainHead.Text = HeaderText;
			mstrHeaderText = HeaderText;
			this.mstrFormIdentifier = FormIdentifier;
			this.mstrAction = Action;
			this.mstrRecordID = RecordID;

			// For any action other than ADD or EDIT the rows stay hidden and nothing is loaded.
			if(mstrAction.ToUpper() == "ADD" || mstrAction.ToUpper() == "EDIT")
			{
				// The region name is passed to the error dialog in the catch block below.
				NorsaVo.TalviRel.BraneNo.gstrRegionName="SYRONORetrive";

				try
				{
					#region Intialize Form
					switch (mstrFormIdentifier)
					{
						case "217Wrk":
							lblPrimary.Visible =true;
							lblPrimary.Text = "Amount of principal paid on farm indebtedness";
							this.txtPrimaryElrevan.Visible =true;
							// Right-aligns save with the box and places it 27 pixels lower: with
							// the box at (551,49) and 106 wide, X is 657 minus the button width
							// and Y is 76.
							cmdSave.Location=new Point(this.txtPrimaryElrevan.Location.X + this.txtPrimaryElrevan.Size.Width - cmdSave.Size.Width ,this.txtPrimaryElrevan.Location.Y + 27);
							this.Controls.Add(cmdSave);
							break;

						// Five boxes appear here. Row 5's box stays hidden while its label is
						// restyled below as a bold section heading, and lblDollar3 stays off
						// because row 3 shows lblperc1's percent sign instead.
						case "626Wrkshtln2":
							lblDollar1.Visible =true;
							lblDollar2.Visible =true;
							lblDollar3.Visible =false;
							lblDollar4.Visible =true;
							lblDollar6.Visible =true;
							lblperc1.Visible=true;
							lblPrimary.Visible =true;
							lblSpouse.Visible =true;
							lblRun3.Visible =true;
							lblRun4.Visible =true;
							lblRun6.Visible =true;
							lblRun5.Visible =true;
							
							this.lblRun5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
							this.lblRun5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
							this.lblRun5.Font = new System.Drawing.Font("Arial", 8.25f, ((System.Drawing.FontStyle.Bold)),System.Drawing.GraphicsUnit.Point);
							this.lblRun5.Text = "Worksheet for Line 9";
							this.lblRun5.Size = new Size(665, 16);

							this.txtPrimaryElrevan.Visible =true;
							this.txtSpouseElrevan.Visible =true;
							this.txtRuntime3Elrevan.Visible =true;
							this.txtRuntime4Elrevan.Visible =true;
							this.txtRuntime6Elrevan.Visible =true;
							this.Size = new Size(700,300);

							// Row 3 holds a decimal rather than a dollar amount, so its mask
							// allows six fraction digits; ValidateInputs checks this same box.
							txtRuntime3Elrevan.InputMask="{double:3.6}";
							txtPrimaryElrevan.TabIndex=0;
							txtSpouseElrevan.TabIndex=1;
							txtRuntime3Elrevan.TabIndex=2;
							txtRuntime4Elrevan.TabIndex=3;
							txtRuntime5Elrevan.TabIndex=4;
							cmdSave.TabIndex = txtRuntime5Elrevan.TabIndex+1;
							lblPrimary.Text = "a   Enter the amount from Form DTF-625-ATT, line 10 .....................................................................................";
							lblSpouse.Text = "c   Enter the amount from Form DTF-625-ATT, line 11 .....................................................................................";
							lblRun3.Text = "e   Enter decimal amount figured in Form DTF-625-ATT-I, line 15, step 1 ........................................................";
							lblRun4.Text = "h   Divide Form DTF-625-ATT, line 17, by Form DTF-625-ATT, line 16.............................................................";
							lblRun6.Text = "j   Total of unused carryover from previous tax year(s) included in this Form DTF-626, line 3 .........................";
							// Save sits at X 580 and 100 pixels below row 4, so Y = 134 + 100 =
							// 234, under the row-6 box at Y 194.
							cmdSave.Location=new Point(580,this.txtRuntime4Elrevan.Location.Y + 100); // calculte the average screen length	
							this.Controls.Add(cmdSave);
							break;

						case "NYCWITH":
							lblPrimary.Visible =true;
							lblPrimary.Text = "Amount of New York City tax withheld";
							this.txtPrimaryElrevan.Visible =true;
							cmdSave.Location=new Point(this.txtPrimaryElrevan.Location.X + this.txtPrimaryElrevan.Size.Width - cmdSave.Size.Width ,this.txtPrimaryElrevan.Location.Y + 27);
							this.Controls.Add(cmdSave);
							break;

						case "YONKWITH":
							lblPrimary.Visible =true;
							lblPrimary.Text = "Amount of Yonkers City tax withheld";
							this.txtPrimaryElrevan.Visible =true;
							cmdSave.Location=new Point(this.txtPrimaryElrevan.Location.X + this.txtPrimaryElrevan.Size.Width - cmdSave.Size.Width ,this.txtPrimaryElrevan.Location.Y + 27);
							this.Controls.Add(cmdSave);
							break;

						case "219Wrk":
							lblPrimary.Visible =true;
							lblPrimary.Text = "Number of days spent in New York City";
							this.txtPrimaryElrevan.Visible =true;
							cmdSave.Location=new Point(this.txtPrimaryElrevan.Location.X + this.txtPrimaryElrevan.Size.Width - cmdSave.Size.Width ,this.txtPrimaryElrevan.Location.Y + 27);
							this.Controls.Add(cmdSave);
							break;

						case "261WrkC":
							lblPrimary.Visible =true;
							// The label names the prior year's form by subtracting one from the
							// global TaxYear.
							lblPrimary.Text = "Enter the amount (if any) from your " + (NorsaVo.TalviRel.BraneNo.TaxYear - 1) +" Form IT-261, line 21............................................................................";
							this.txtPrimaryElrevan.Visible =true;
							cmdSave.Location=new Point(this.txtPrimaryElrevan.Location.X + this.txtPrimaryElrevan.Size.Width - cmdSave.Size.Width ,this.txtPrimaryElrevan.Location.Y + 27);
							this.Controls.Add(cmdSave);
							break;

						// All six rows are shown, and save is aligned under the row-6 box.
						case "ITMWrk":
							lblDollar1.Visible =true;
							lblDollar2.Visible =true;
							lblDollar3.Visible =true;
							lblDollar4.Visible =true;
							lblDollar5.Visible =true;
							lblDollar6.Visible =true;
							lblPrimary.Visible =true;
							lblRun3.Visible =true;
							lblRun4.Visible =true;
							lblRun5.Visible =true;
							lblRun6.Visible =true;
							lblSpouse.Visible =true;

							this.txtSpouseElrevan.Visible =true;
							this.txtRuntime3Elrevan.Visible =true;
							this.txtRuntime4Elrevan.Visible =true;
							this.txtRuntime5Elrevan.Visible =true;
							this.txtRuntime6Elrevan.Visible =true;
							this.txtPrimaryElrevan.Visible = true;

							lblPrimary.Text = "Ordinary and necessary expenses paid, or production of income which is exempt from New York income tax";
							lblSpouse.Text = "Amortization of bond premium attributable to 2008 whose interest income is exempt from New York income tax";
							lblRun3.Text = "Interest expense on money borrowed to purchase whose interest is exempt from New York income tax";
							lblRun4.Text = "S corporation deductions included in your federal itemized deductions";
							lblRun5.Text = "Premiums paid for long-term care insurance to the extent deducted in determining federal taxable income";
							lblRun6.Text = "Amount of long-term care premiums included on federal Schedule A, line 1";
							cmdSave.Location=new Point(this.txtRuntime6Elrevan.Location.X + this.txtRuntime6Elrevan.Size.Width - cmdSave.Size.Width ,this.txtRuntime6Elrevan.Location.Y + 27);
							this.Controls.Add(cmdSave);
							break;

						// Only the first three rows are shown, with save aligned under row 3.
						case "ITMWrkLnk":
							lblDollar1.Visible =true;
							lblDollar2.Visible =true;
							lblDollar3.Visible =true;
							lblPrimary.Visible =true;
							lblRun3.Visible =true;
							lblSpouse.Visible =true;

							this.txtSpouseElrevan.Visible =true;
							this.txtRuntime3Elrevan.Visible =true;
							this.txtPrimaryElrevan.Visible = true;

							lblPrimary.Text = "Enter the interest expense on money borrowed to purchase";
							lblSpouse.Text = "Enter the ordinary and necessary expenses paid or incurred during " + NorsaVo.TalviRel.BraneNo.TaxYear;
							lblRun3.Text = "Enter the amortization of bond premiums, attributable to " + NorsaVo.TalviRel.BraneNo.TaxYear;

							cmdSave.Location=new Point(this.txtRuntime3Elrevan.Location.X + this.txtRuntime3Elrevan.Size.Width - cmdSave.Size.Width ,this.txtRuntime3Elrevan.Location.Y + 27);
							this.Controls.Add(cmdSave);
							break;
					}	
					#endregion
				}
				catch(Exception exc)
				{
					// The flag stops a later save from closing the form. The dialog gets the
					// control name, region, store file name and message, and the form then
					// disposes itself inside its own constructor.
					mblnIsExceptionThrown = true;
					NorsaVo.TalviRel.draveLia frmError = new NorsaVo.TalviRel.draveLia (
						NorsaVo.TalviRel.BraneNo.gstrControlName, 
						NorsaVo.TalviRel.BraneNo.gstrRegionName, 
						NorsaVo.TalviRel.XMLConnect.gstrFileName, 
						exc.Message.ToString());							

					frmError.ShowDialog();
					this.Dispose();
				}
			}

			// Runs after the layout block, so the boxes it fills are already visible; when a query
			// returns no row, each box keeps its designer NullText.
			if(mstrAction.ToUpper() == "EDIT")
			{
				#region Get Old Entered Values
				NorsaVo.TalviRel.BraneNo.gstrRegionName="SYRONORetrive";
				try
				{
						#region Populate Controls values
					switch (mstrFormIdentifier)
					{
						case "217Wrk":
							// Only row 0 of the result is read, so the table is treated as one
							// record.
							strQueryClause = "select pric_paid_indeb";
							strQueryClause = strQueryClause + " from ny_buss_it_217";
							dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
							if(dtResData.Rows.Count > 0)
							{	//////////Load in to controls:
								this.txtPrimaryElrevan.Text=dtResData.Rows[0]["pric_paid_indeb"].ToString();		
							}
							break;

						case "219Wrk":
							strQueryClause = "select ubt_nyc_resdays";
							strQueryClause = strQueryClause + " from ny_buss_it_219";
							dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
							if(dtResData.Rows.Count > 0)
							{	//////////Load in to controls:
								txtPrimaryElrevan.Text = dtResData.Rows[0]["ubt_nyc_resdays"].ToString();	
							}
							break;

						case "261WrkC":
							strQueryClause = "select ny_selviria61_wkc_ln2";
							strQueryClause = strQueryClause + " from ny_it_261";
							dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
							if(dtResData.Rows.Count > 0)
							{	//////////Load in to controls:
								this.txtPrimaryElrevan.Text = dtResData.Rows[0]["ny_selviria61_wkc_ln2"].ToString();						
							}
							break;

						case "626Wrkshtln2":
							strQueryClause = "select ny_it626_wk2_ln10_625att,ny_it626_wk2_ln11_625att,ny_it626_wk2_ln15_625att,ny_it626_wk2_div_ln17_16,ny_it626_wk9_tot_unusd";
							strQueryClause = strQueryClause + " from ny_it_626";
							dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
							if(dtResData.Rows.Count > 0)
							{	//////////Load in to controls:
								// Columns map in order to rows 1, 2, 3, 4 and 6.
								this.txtPrimaryElrevan.Text = dtResData.Rows[0]["ny_it626_wk2_ln10_625att"].ToString();
								this.txtSpouseElrevan.Text = dtResData.Rows[0]["ny_it626_wk2_ln11_625att"].ToString();
								this.txtRuntime3Elrevan.Text = dtResData.Rows[0]["ny_it626_wk2_ln15_625att"].ToString();
								this.txtRuntime4Elrevan.Text = dtResData.Rows[0]["ny_it626_wk2_div_ln17_16"].ToString();
								this.txtRuntime6Elrevan.Text = dtResData.Rows[0]["ny_it626_wk9_tot_unusd"].ToString();
							}
							break;
					}
						#endregion
				}
				catch(Exception exc)
				{
					// Handled the same way as the layout block's catch.
					mblnIsExceptionThrown = true;
					NorsaVo.TalviRel.draveLia frmError = new NorsaVo.TalviRel.draveLia (
						NorsaVo.TalviRel.BraneNo.gstrControlName, 
						NorsaVo.TalviRel.BraneNo.gstrRegionName, 
						NorsaVo.TalviRel.XMLConnect.gstrFileName, 
						exc.Message.ToString());							

					frmError.ShowDialog();
					this.Dispose();
				}	

				#endregion
			}

			//Attach the Enter and Leave events to the masked textboxes in the screen
			this.txtPrimaryElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			// Only the first two boxes get the focus highlight and the zero-to-NullText rule on
			// leave; rows 3 to 6 keep their designer look.
			this.txtPrimaryElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);

			this.txtSpouseElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtSpouseElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);

			//Attach the FormClosing for additional functionality
			this.FormClosing += new FormClosingEventHandler(frmSTNYWrsht_FormClosing);

			//Attach Escape button as cancel
			Button cmdEscape=OLTSTPOPRdCldContextmenu.GenerateEscapeButton();
			// Setting CancelButton makes the Esc key click this button, which routes to
			// EscapeKeyPress.
			this.Controls.Add(cmdEscape);
			cmdEscape.Click += new System.EventHandler(EscapeKeyPress);
			this.CancelButton=cmdEscape;
		}

		private void EscapeKeyPress(object sender, System.EventArgs e)
		{
			// Cleared before disposing, so the public flag reads false after an Escape exit;
			// nothing is saved.
			this.gblnNeedToCallCalculation = false;
			this.Dispose();
		}

		private void frmSTNYWrsht_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Covers every close not preceded by a successful save, such as the title-bar button;
			// a save sets blnIsSaveClicked first, so its own Close skips this block.
			if (this.blnIsSaveClicked==false)
			{
				// The global flag is raised only around the Dispose call and lowered right after,
				// together with gblnCanBypassWarn.
				NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
				this.Dispose();
				if(this.mblnErrFlag==true)
				{
					// mblnErrFlag stays true after a failed validation, and that cancels the
					// close.
					e.Cancel = true;
				}
				NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;

			}
		}

		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			// The cast requires this handler to be attached only to UltraMaskedEdit controls.
			UltraMaskedEdit mtbDummy=(UltraMaskedEdit)sender;
			// A raised border and light yellow background mark the box being edited; the Leave
			// handler restores the dashed border and white background.
			mtbDummy.BorderStyle=UIElementBorderStyle.Raised;
			mtbDummy.Appearance.BackColor=Color.LightGoldenrodYellow;
		}

		private void  AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit mtbDummy=(UltraMaskedEdit)sender;
			mtbDummy.BorderStyle=UIElementBorderStyle.Dashed;
			mtbDummy.Appearance.BackColor=Color.White;

			// Only masks containing "double" are normalised. An empty box, or one whose value is
			// 0, gets its trimmed NullText, so " 0.00" becomes "0.00".
			if(mtbDummy.InputMask.IndexOf("double") != -1)
			{
				if(mtbDummy.Text.Trim()=="")
				{
					mtbDummy.Text = mtbDummy.NullText.Trim();
				}
				else if(mtbDummy.Text.Trim()!="" && Convert.ToDouble(mtbDummy.Text)==0)
				{
					mtbDummy.Text = mtbDummy.NullText.Trim();
				}
			}
		}

		/// <summary>
		/// Turns Down and Up into Tab and Shift+Tab when the focused control is a masked edit or
		/// text editor, or sits inside an UltraTextEditor; SendKeys moves focus in tab order.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{   
			bool blnIsCalendar = false;
			//Check if current control is any date control
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{                    
				blnIsCalendar = true;
			}
			else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnIsCalendar = true;
			}
			if(blnIsCalendar)
			{                    
				//Check if current key press is down button
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{                        
					// Marking the key handled keeps the control from also acting on the arrow.
					e.Handled = true;    //Do nothing                        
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

		/// <summary>
		/// Validation and the update run first. The file write and Close happen only when both
		/// flags are clear, so a failed save leaves the form open with its error markers.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();

			if (mblnErrFlag == false && mblnIsExceptionThrown == false)
			{
				blnIsSaveClicked = true;

				// Writes the updated in-memory store to disk before closing.
				NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
				Close();
			}	
		}

		/// <summary>
		/// Validates, then builds one update statement for the current identifier and runs it
		/// through XMLQuery. The switch has cases only for 217Wrk, 219Wrk, 261WrkC and
		/// 626Wrkshtln2, so the other identifiers write nothing here.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");

			#region Call to Gerneral Validation
			if(mblnErrFlag == false)
			{
				// This global is set whenever validation passes, even if the update then fails.
				NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;
				// Changes the region name reported by the error dialog from the retrieve region to
				// the update region.
				NorsaVo.TalviRel.BraneNo.gstrRegionName="SYRONOUpdate";

				try
				{

					#region Edit
					switch (mstrFormIdentifier)
					{
						case "217Wrk":
							// FormatAmount rounds to a whole number, so an entry of 0.40 counts as
							// zero and the else branch writes pric_paid_indeb=0.
							if(FormatAmount(this.txtPrimaryElrevan.Text) > 0)
							{
								if(NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_buss_it_217ID from ny_buss_it_217").Rows.Count > 0)//table contains data
								{
									strQueryClause = "update ny_buss_it_217 set ";
									strQueryClause = strQueryClause + "pric_paid_indeb=" + FormatQueryNumber(this.txtPrimaryElrevan.Text);
								}	
							}
							else
							{
								strQueryClause = "update ny_buss_it_217 set ";
								strQueryClause = strQueryClause + "pric_paid_indeb=0";
							}

							NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
							break;

						case "219Wrk":
							// Writes the value only when it rounds above 0 and the table already
							// has a row; otherwise the column is set to 0.
							if(FormatAmount(this.txtPrimaryElrevan.Text) > 0)
							{
								if(NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_buss_it_219ID from ny_buss_it_219").Rows.Count > 0)//table contains data
								{
									strQueryClause = "update ny_buss_it_219 set ";
									strQueryClause = strQueryClause + "ubt_nyc_resdays=" + FormatQueryNumber(this.txtPrimaryElrevan.Text);							
								}
								else
								{
									strQueryClause = "update ny_buss_it_219 set ";
									strQueryClause = strQueryClause + "ubt_nyc_resdays=0";
								}
							}
							else
							{
								strQueryClause = "update ny_buss_it_219 set ";
								strQueryClause = strQueryClause + "ubt_nyc_resdays=0";
							}

							NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);				
							break;

						case "261WrkC":
							if(FormatAmount(this.txtPrimaryElrevan.Text) > 0)
							{
								// Uses the same rule as 219Wrk: the value is written only if it
								// rounds above 0 and a row exists, and 0 is written otherwise.
								if(NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it_261ID from ny_it_261").Rows.Count > 0)//table contains data
								{
									strQueryClause = "update ny_it_261 set ";
									strQueryClause = strQueryClause + "ny_selviria61_wkc_ln2=" + FormatQueryNumber(this.txtPrimaryElrevan.Text);								
								}
								else
								{
									strQueryClause = "update ny_it_261 set ";
									strQueryClause = strQueryClause + "ny_selviria61_wkc_ln2=0";								
								}
							}
							else
							{
								strQueryClause = "update ny_it_261 set ";
								strQueryClause = strQueryClause + "ny_selviria61_wkc_ln2=0";								
							}

							NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);						
							break;

						case "626Wrkshtln2":

							// If any of the five boxes rounds above 0, all five are written as
							// typed. For example, row 3 at 0.45 with the others blank rounds to 0
							// everywhere, so the else branch zeroes every column.
							if(FormatAmount(this.txtPrimaryElrevan.Text) > 0 || FormatAmount(this.txtSpouseElrevan.Text) > 0 || FormatAmount(this.txtRuntime3Elrevan.Text) > 0 || FormatAmount(this.txtRuntime4Elrevan.Text) > 0 || FormatAmount(this.txtRuntime6Elrevan.Text) > 0)
							{
								strQueryClause = "update ny_it_626 set ";
								// txtRuntime5Elrevan is neither loaded nor saved here; on this
								// worksheet its label serves as the "Worksheet for Line 9"
								// heading.
								strQueryClause = strQueryClause + "ny_it626_wk2_ln10_625att=" + FormatQueryNumber(this.txtPrimaryElrevan.Text);
								strQueryClause = strQueryClause + ",ny_it626_wk2_ln11_625att=" + FormatQueryNumber(this.txtSpouseElrevan.Text);
								strQueryClause = strQueryClause + ",ny_it626_wk2_ln15_625att=" + FormatQueryNumber(this.txtRuntime3Elrevan.Text);
								strQueryClause = strQueryClause + ",ny_it626_wk2_div_ln17_16=" + FormatQueryNumber(this.txtRuntime4Elrevan.Text);
								strQueryClause = strQueryClause + ",ny_it626_wk9_tot_unusd=" + FormatQueryNumber(this.txtRuntime6Elrevan.Text);
							}
							else
							{
								strQueryClause = "update ny_it_626 set ";
								strQueryClause = strQueryClause + "ny_it626_wk2_ln10_625att=0";
								strQueryClause = strQueryClause + ",ny_it626_wk2_ln11_625att=0";
								strQueryClause = strQueryClause + ",ny_it626_wk2_ln15_625att=0";
								strQueryClause = strQueryClause + ",ny_it626_wk2_div_ln17_16=0";
								strQueryClause = strQueryClause + ",ny_it626_wk9_tot_unusd=0";
							}					
							NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
							break;
					}
                    #endregion

				}
				catch(Exception exc)
				{
					// Sets the exception flag so cmdSave_Click skips the file write and Close,
					// then reports the error and disposes the form.
					mblnIsExceptionThrown = true;
					NorsaVo.TalviRel.draveLia frmError = new NorsaVo.TalviRel.draveLia (
						NorsaVo.TalviRel.BraneNo.gstrControlName, 
						NorsaVo.TalviRel.BraneNo.gstrRegionName, 
						NorsaVo.TalviRel.XMLConnect.gstrFileName, 
						exc.Message.ToString());							

					frmError.ShowDialog();
					this.Dispose();
				}	
			}
			#endregion
		}

		#region ValidateInputs(string strCheckName)
		/// <summary>
		/// Only 626Wrkshtln2 has a rule; for other identifiers this just resets the flag to false.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			mblnErrFlag = false;

			if(mstrFormIdentifier == "626Wrkshtln2")
			{
				// Clears any earlier marker first, so a corrected value passes.
				this.txtRuntime3Elrevan.Appearance.BackColor	 = System.Drawing.Color.White;
				this.errproSTNY.SetError(this.txtRuntime3Elrevan, "");   

				// The value is rounded to six places before the check: 999.9999994 becomes
				// 999.999999 and passes, while 999.9999996 becomes 1000 and is flagged.
				if(NorsaVo.TalviRel.BraneNo.JALVOTIXRound(NorsaVo.TalviRel.BraneNo.FormatDouble(this.txtRuntime3Elrevan.Text),6) >= 1000)
				{
					this.errproSTNY.SetError(this.txtRuntime3Elrevan, "Please enter a valid percentage value or enter below 100");   
					this.txtRuntime3Elrevan.Appearance.BackColor	= NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
		}
		#endregion

		#region LoadStoredValues()
		/// <summary>
		/// Repeats the constructor's EDIT queries and does nothing unless the action is EDIT. It
		/// overwrites only the boxes that have stored columns and leaves error markers as they are.
		/// </summary>
		private void LoadStoredValues()
		{
			if(mstrAction.ToUpper() == "EDIT")
			{			
				#region Get Old Entered Values

				NorsaVo.TalviRel.BraneNo.gstrRegionName="SYRONORetrive";
				try
				{
					#region Populate Controls values
					switch (mstrFormIdentifier)
					{
						case "217Wrk":
							strQueryClause = "select pric_paid_indeb";
							strQueryClause = strQueryClause + " from ny_buss_it_217";
							dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
							if(dtResData.Rows.Count > 0)
							{	//////////Load in to controls:
								this.txtPrimaryElrevan.Text=dtResData.Rows[0]["pric_paid_indeb"].ToString();		
							}
							break;

						case "219Wrk":
							strQueryClause = "select ubt_nyc_resdays";
							strQueryClause = strQueryClause + " from ny_buss_it_219";
							dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
							if(dtResData.Rows.Count > 0)
							{	//////////Load in to controls:
								this.txtPrimaryElrevan.Text = dtResData.Rows[0]["ubt_nyc_resdays"].ToString();	
							}
							break;

						case "261WrkC":
							strQueryClause = "select ny_selviria61_wkc_ln2";
							strQueryClause = strQueryClause + " from ny_it_261";
							dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
							if(dtResData.Rows.Count > 0)
							{	//////////Load in to controls:
								this.txtPrimaryElrevan.Text = dtResData.Rows[0]["ny_selviria61_wkc_ln2"].ToString();						
							}
							break;

						case "626Wrkshtln2":
							strQueryClause = "select ny_it626_wk2_ln10_625att,ny_it626_wk2_ln11_625att,ny_it626_wk2_ln15_625att,ny_it626_wk2_div_ln17_16,ny_it626_wk9_tot_unusd";
							strQueryClause = strQueryClause + " from ny_it_626";
							dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
							if(dtResData.Rows.Count > 0)
							{	//////////Load in to controls:
								this.txtPrimaryElrevan.Text = dtResData.Rows[0]["ny_it626_wk2_ln10_625att"].ToString();
								this.txtSpouseElrevan.Text = dtResData.Rows[0]["ny_it626_wk2_ln11_625att"].ToString();
								this.txtRuntime3Elrevan.Text = dtResData.Rows[0]["ny_it626_wk2_ln15_625att"].ToString();
								this.txtRuntime4Elrevan.Text = dtResData.Rows[0]["ny_it626_wk2_div_ln17_16"].ToString();
								this.txtRuntime6Elrevan.Text = dtResData.Rows[0]["ny_it626_wk9_tot_unusd"].ToString();
							}
							break;
					}
						#endregion

				}
				catch(Exception exc)
				{
					mblnIsExceptionThrown = true;
					NorsaVo.TalviRel.draveLia frmError = new NorsaVo.TalviRel.draveLia (
						NorsaVo.TalviRel.BraneNo.gstrControlName, 
						NorsaVo.TalviRel.BraneNo.gstrRegionName, 
						NorsaVo.TalviRel.XMLConnect.gstrFileName, 
						exc.Message.ToString());							

					frmError.ShowDialog();
					this.Dispose();
				}	

				#endregion
			}
		}
		#endregion

		/// <summary>
		/// Puts each of the six boxes back to its NullText, then clears all error markers and the
		/// validation flag.
		/// </summary>
		private void ClearInputScreen()
		{
			this.txtPrimaryElrevan.Text=txtPrimaryElrevan.NullText;                
			this.txtSpouseElrevan.Text=txtSpouseElrevan.NullText;
			this.txtRuntime3Elrevan.Text=txtRuntime3Elrevan.NullText;
			this.txtRuntime4Elrevan.Text=txtRuntime4Elrevan.NullText;
			this.txtRuntime5Elrevan.Text=txtRuntime5Elrevan.NullText;
			this.txtRuntime6Elrevan.Text=txtRuntime6Elrevan.NullText;
			
			ResetAllErrProMsgs();
		}

		/// <summary>
		/// The flag is reset together with every marker, so an old error cannot block a later save.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;

			this.txtPrimaryElrevan.Appearance.BackColor	 = System.Drawing.Color.White;
			this.errproSTNY.SetError(this.txtPrimaryElrevan, "");  

			this.txtSpouseElrevan.Appearance.BackColor	 = System.Drawing.Color.White;
			this.errproSTNY.SetError(this.txtSpouseElrevan, "");   

			this.txtRuntime3Elrevan.Appearance.BackColor	 = System.Drawing.Color.White;
			this.errproSTNY.SetError(this.txtRuntime3Elrevan, "");    

			this.txtRuntime4Elrevan.Appearance.BackColor	 = System.Drawing.Color.White;
			this.errproSTNY.SetError(this.txtRuntime4Elrevan, "");

			this.txtRuntime5Elrevan.Appearance.BackColor	 = System.Drawing.Color.White;
			this.errproSTNY.SetError(this.txtRuntime5Elrevan, ""); 

			this.txtRuntime6Elrevan.Appearance.BackColor	 = System.Drawing.Color.White;
			this.errproSTNY.SetError(this.txtRuntime6Elrevan, ""); 
		}

		/// <summary>
		/// Takes the help tag from the focused control when it has a Name, otherwise from its
		/// parent, and opens the help viewer with one row per file name.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strTag = "";
			if(this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{				
				if(this.ActiveControl.Name != "")
				{								
					strTag = this.ActiveControl.Tag.ToString().Trim();						
				}
				else
				{
					if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					{
						strTag = this.ActiveControl.Parent.Tag.ToString().Trim();									
					}								
				} 

				if(strTag != "")
				{
					DataTable dtHelpTable = new DataTable();
					dtHelpTable.Columns.Add("FileName");
					// A tag such as "a#b" splits into two rows, "a" and "b"; a tag without '#'
					// becomes a single row.
					if(strTag.IndexOf('#') != -1)
					{
						string[] splitArray = strTag.Split(new char[]{'#'});
						for(int i=0;i<splitArray.Length;i++)
						{
							dtHelpTable.Rows.Add(new object[]{splitArray[i]});
						}
					}
					else
					{
						dtHelpTable.Rows.Add(new object[]{strTag});
					}
					NorsaVo.TalviRel.frmHelpShow frmHelp =  new NorsaVo.TalviRel.frmHelpShow("NY",dtHelpTable);
					frmHelp.ShowDialog();
				}
			}

		}

		/// <summary>
		/// Reset reloads the stored values rather than clearing the boxes, so in ADD mode it
		/// changes nothing.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Takes the same path as the save button, including validation.
			cmdSave_Click(sender,e);//Call Save Button Function
		}

		private void CalculateRefundMeter()
		{
			// Walks seven Parent links up to the container that holds lblRefundMeterEvent and
			// moves that label to (400,23); the form must be hosted that deep.
			Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location=new Point(400,23);
		}

		/// <summary>
		/// Returns the amount rounded to a whole number, reading "", null or "NaN" as 0.
		/// </summary>
		private double FormatAmount(string strAmountVal) 
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}

			double functionReturnValue = 0;

			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				functionReturnValue = Convert.ToDouble(strAmountVal);
				// Math.Round rounds halves to even by default, so 0.5 gives 0, 1.5 gives 2 and 2.5
				// gives 2.
				functionReturnValue = Math.Round(functionReturnValue);
			}
			return functionReturnValue;
		}

		/// <summary>
		/// Parses with the current culture and writes with the invariant culture, keeping up to ten
		/// fraction digits. Under a dot-decimal culture "1234.50" yields "1234.5", and text that
		/// cannot be parsed yields "0".
		/// </summary>
		private string FormatQueryNumber(string strAmountVal)
		{
			double dblValue;
			if (!double.TryParse(strAmountVal, out dblValue))
			{
				dblValue = 0;
			}
			return dblValue.ToString("0.##########", System.Globalization.CultureInfo.InvariantCulture);
		}

		public void ApplyTheme()
		{
			// With the DEFAULT theme the designer colours stay; otherwise labels, box borders and
			// the form background take the shared theme colours.
			if(NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.lblDollar6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblRun6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblDollar5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtRuntime5Elrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtRuntime5Elrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.lblDollar4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtRuntime4Elrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtRuntime4Elrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.lblRun5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblRun4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtRuntime6Elrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtRuntime6Elrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.lblDollar3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblRun3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblDollar2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtSpouseElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSpouseElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.lblDollar1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtPrimaryElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtPrimaryElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.lblSpouse.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblPrimary.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.txtRuntime3Elrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtRuntime3Elrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.lblperc1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

				this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			}
		}
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposing the container also disposes the tooltip manager and error provider, since
			// InitializeComponent creates both with it.
			if( disposing )
			{
				if(components != null)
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.lblDollar6 = new System.Windows.Forms.Label();
            this.lblRun6 = new System.Windows.Forms.Label();
            this.lblDollar5 = new System.Windows.Forms.Label();
            this.txtRuntime5Elrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar4 = new System.Windows.Forms.Label();
            this.txtRuntime4Elrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblRun5 = new System.Windows.Forms.Label();
            this.lblRun4 = new System.Windows.Forms.Label();
            this.txtRuntime6Elrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.lblRun3 = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtSpouseElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtPrimaryElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSpouse = new System.Windows.Forms.Label();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblPrimary = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.txtRuntime3Elrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblperc1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDollar6
            // 
            this.lblDollar6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar6.Location = new System.Drawing.Point(536, 194);
            this.lblDollar6.Name = "lblDollar6";
            this.lblDollar6.Size = new System.Drawing.Size(10, 14);
            this.lblDollar6.TabIndex = 1294;
            this.lblDollar6.Text = "$";
            this.lblDollar6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRun6
            // 
            this.lblRun6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRun6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblRun6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRun6.Location = new System.Drawing.Point(12, 194);
            this.lblRun6.Name = "lblRun6";
            this.lblRun6.Size = new System.Drawing.Size(518, 16);
            this.lblRun6.TabIndex = 1293;
            this.lblRun6.Text = "Spouse";
            this.lblRun6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar5
            // 
            this.lblDollar5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar5.Location = new System.Drawing.Point(536, 164);
            this.lblDollar5.Name = "lblDollar5";
            this.lblDollar5.Size = new System.Drawing.Size(10, 14);
            this.lblDollar5.TabIndex = 1292;
            this.lblDollar5.Text = "$";
            this.lblDollar5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRuntime5Elrevan
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtRuntime5Elrevan.Appearance = appearance1;
            this.txtRuntime5Elrevan.AutoSize = false;
            this.txtRuntime5Elrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtRuntime5Elrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRuntime5Elrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRuntime5Elrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRuntime5Elrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtRuntime5Elrevan.InputMask = "{double:11.2}";
            this.txtRuntime5Elrevan.Location = new System.Drawing.Point(551, 164);
            this.txtRuntime5Elrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtRuntime5Elrevan.MaskLiteralsAppearance = appearance2;
            this.txtRuntime5Elrevan.Name = "txtRuntime5Elrevan";
            this.txtRuntime5Elrevan.NonAutoSizeHeight = 0;
            this.txtRuntime5Elrevan.Nullable = false;
            this.txtRuntime5Elrevan.NullText = " 0.00";
            this.txtRuntime5Elrevan.Padding = 0;
            this.txtRuntime5Elrevan.PromptChar = ' ';
            this.txtRuntime5Elrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRuntime5Elrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRuntime5Elrevan.Size = new System.Drawing.Size(106, 15);
            this.txtRuntime5Elrevan.TabIndex = 1287;
            this.txtRuntime5Elrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRuntime5Elrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar4
            // 
            this.lblDollar4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar4.Location = new System.Drawing.Point(536, 134);
            this.lblDollar4.Name = "lblDollar4";
            this.lblDollar4.Size = new System.Drawing.Size(10, 14);
            this.lblDollar4.TabIndex = 1291;
            this.lblDollar4.Text = "$";
            this.lblDollar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRuntime4Elrevan
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtRuntime4Elrevan.Appearance = appearance3;
            this.txtRuntime4Elrevan.AutoSize = false;
            this.txtRuntime4Elrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtRuntime4Elrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRuntime4Elrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRuntime4Elrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRuntime4Elrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtRuntime4Elrevan.InputMask = "{double:11.2}";
            this.txtRuntime4Elrevan.Location = new System.Drawing.Point(551, 134);
            this.txtRuntime4Elrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtRuntime4Elrevan.MaskLiteralsAppearance = appearance6;
            this.txtRuntime4Elrevan.Name = "txtRuntime4Elrevan";
            this.txtRuntime4Elrevan.NonAutoSizeHeight = 0;
            this.txtRuntime4Elrevan.Nullable = false;
            this.txtRuntime4Elrevan.NullText = " 0.00";
            this.txtRuntime4Elrevan.Padding = 0;
            this.txtRuntime4Elrevan.PromptChar = ' ';
            this.txtRuntime4Elrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRuntime4Elrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRuntime4Elrevan.Size = new System.Drawing.Size(106, 15);
            this.txtRuntime4Elrevan.TabIndex = 1286;
            this.txtRuntime4Elrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRuntime4Elrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblRun5
            // 
            this.lblRun5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRun5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblRun5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRun5.Location = new System.Drawing.Point(12, 164);
            this.lblRun5.Name = "lblRun5";
            this.lblRun5.Size = new System.Drawing.Size(518, 16);
            this.lblRun5.TabIndex = 1290;
            this.lblRun5.Text = "Spouse";
            this.lblRun5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRun4
            // 
            this.lblRun4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRun4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblRun4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRun4.Location = new System.Drawing.Point(12, 134);
            this.lblRun4.Name = "lblRun4";
            this.lblRun4.Size = new System.Drawing.Size(518, 16);
            this.lblRun4.TabIndex = 1289;
            this.lblRun4.Text = "Primary";
            this.lblRun4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRuntime6Elrevan
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtRuntime6Elrevan.Appearance = appearance7;
            this.txtRuntime6Elrevan.AutoSize = false;
            this.txtRuntime6Elrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtRuntime6Elrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRuntime6Elrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRuntime6Elrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRuntime6Elrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtRuntime6Elrevan.InputMask = "{double:11.2}";
            this.txtRuntime6Elrevan.Location = new System.Drawing.Point(551, 194);
            this.txtRuntime6Elrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtRuntime6Elrevan.MaskLiteralsAppearance = appearance8;
            this.txtRuntime6Elrevan.Name = "txtRuntime6Elrevan";
            this.txtRuntime6Elrevan.NonAutoSizeHeight = 0;
            this.txtRuntime6Elrevan.Nullable = false;
            this.txtRuntime6Elrevan.NullText = " 0.00";
            this.txtRuntime6Elrevan.Padding = 0;
            this.txtRuntime6Elrevan.PromptChar = ' ';
            this.txtRuntime6Elrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRuntime6Elrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRuntime6Elrevan.Size = new System.Drawing.Size(106, 15);
            this.txtRuntime6Elrevan.TabIndex = 1288;
            this.txtRuntime6Elrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRuntime6Elrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(536, 109);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(10, 14);
            this.lblDollar3.TabIndex = 1285;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRun3
            // 
            this.lblRun3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRun3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblRun3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRun3.Location = new System.Drawing.Point(12, 109);
            this.lblRun3.Name = "lblRun3";
            this.lblRun3.Size = new System.Drawing.Size(518, 16);
            this.lblRun3.TabIndex = 1284;
            this.lblRun3.Text = "Spouse";
            this.lblRun3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(536, 79);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 1283;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance9.BorderColor = System.Drawing.Color.Blue;
            appearance9.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance9;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // txtSpouseElrevan
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtSpouseElrevan.Appearance = appearance10;
            this.txtSpouseElrevan.AutoSize = false;
            this.txtSpouseElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtSpouseElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSpouseElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSpouseElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSpouseElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtSpouseElrevan.InputMask = "{double:11.2}";
            this.txtSpouseElrevan.Location = new System.Drawing.Point(551, 79);
            this.txtSpouseElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtSpouseElrevan.MaskLiteralsAppearance = appearance12;
            this.txtSpouseElrevan.Name = "txtSpouseElrevan";
            this.txtSpouseElrevan.NonAutoSizeHeight = 0;
            this.txtSpouseElrevan.Nullable = false;
            this.txtSpouseElrevan.NullText = " 0.00";
            this.txtSpouseElrevan.Padding = 0;
            this.txtSpouseElrevan.PromptChar = ' ';
            this.txtSpouseElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSpouseElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSpouseElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtSpouseElrevan.TabIndex = 1277;
            this.txtSpouseElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSpouseElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(536, 49);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 1282;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPrimaryElrevan
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtPrimaryElrevan.Appearance = appearance13;
            this.txtPrimaryElrevan.AutoSize = false;
            this.txtPrimaryElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtPrimaryElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPrimaryElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPrimaryElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPrimaryElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtPrimaryElrevan.InputMask = "{double:11.2}";
            this.txtPrimaryElrevan.Location = new System.Drawing.Point(551, 49);
            this.txtPrimaryElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtPrimaryElrevan.MaskLiteralsAppearance = appearance14;
            this.txtPrimaryElrevan.Name = "txtPrimaryElrevan";
            this.txtPrimaryElrevan.NonAutoSizeHeight = 0;
            this.txtPrimaryElrevan.Nullable = false;
            this.txtPrimaryElrevan.NullText = " 0.00";
            this.txtPrimaryElrevan.Padding = 0;
            this.txtPrimaryElrevan.PromptChar = ' ';
            this.txtPrimaryElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPrimaryElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPrimaryElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtPrimaryElrevan.TabIndex = 1276;
            this.txtPrimaryElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPrimaryElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSpouse
            // 
            this.lblSpouse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSpouse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSpouse.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSpouse.Location = new System.Drawing.Point(12, 79);
            this.lblSpouse.Name = "lblSpouse";
            this.lblSpouse.Size = new System.Drawing.Size(518, 16);
            this.lblSpouse.TabIndex = 1281;
            this.lblSpouse.Text = "Spouse";
            this.lblSpouse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // lblPrimary
            // 
            this.lblPrimary.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPrimary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPrimary.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPrimary.Location = new System.Drawing.Point(12, 49);
            this.lblPrimary.Name = "lblPrimary";
            this.lblPrimary.Size = new System.Drawing.Size(518, 16);
            this.lblPrimary.TabIndex = 1280;
            this.lblPrimary.Text = "Primary";
            this.lblPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(12, 19);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(671, 16);
            this.lblMainHead.TabIndex = 1279;
            this.lblMainHead.Text = "Runtime";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRuntime3Elrevan
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtRuntime3Elrevan.Appearance = appearance15;
            this.txtRuntime3Elrevan.AutoSize = false;
            this.txtRuntime3Elrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtRuntime3Elrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRuntime3Elrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRuntime3Elrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRuntime3Elrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtRuntime3Elrevan.InputMask = "{double:11.2}";
            this.txtRuntime3Elrevan.Location = new System.Drawing.Point(551, 109);
            this.txtRuntime3Elrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtRuntime3Elrevan.MaskLiteralsAppearance = appearance16;
            this.txtRuntime3Elrevan.Name = "txtRuntime3Elrevan";
            this.txtRuntime3Elrevan.NonAutoSizeHeight = 0;
            this.txtRuntime3Elrevan.Nullable = false;
            this.txtRuntime3Elrevan.NullText = " 0.00";
            this.txtRuntime3Elrevan.Padding = 0;
            this.txtRuntime3Elrevan.PromptChar = ' ';
            this.txtRuntime3Elrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRuntime3Elrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRuntime3Elrevan.Size = new System.Drawing.Size(106, 15);
            this.txtRuntime3Elrevan.TabIndex = 1278;
            this.txtRuntime3Elrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRuntime3Elrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblperc1
            // 
            this.lblperc1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblperc1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblperc1.Location = new System.Drawing.Point(659, 111);
            this.lblperc1.Name = "lblperc1";
            this.lblperc1.Size = new System.Drawing.Size(14, 14);
            this.lblperc1.TabIndex = 1285;
            this.lblperc1.Text = "%";
            this.lblperc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblperc1.Visible = false;
            // 
            // frmSTNYGenWrsht
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(752, 292);
            this.Controls.Add(this.lblDollar6);
            this.Controls.Add(this.lblRun6);
            this.Controls.Add(this.lblDollar5);
            this.Controls.Add(this.txtRuntime5Elrevan);
            this.Controls.Add(this.lblDollar4);
            this.Controls.Add(this.txtRuntime4Elrevan);
            this.Controls.Add(this.lblRun5);
            this.Controls.Add(this.lblRun4);
            this.Controls.Add(this.txtRuntime6Elrevan);
            this.Controls.Add(this.lblperc1);
            this.Controls.Add(this.lblDollar3);
            this.Controls.Add(this.lblRun3);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.txtSpouseElrevan);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.txtPrimaryElrevan);
            this.Controls.Add(this.lblSpouse);
            this.Controls.Add(this.lblPrimary);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.txtRuntime3Elrevan);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTNYGenWrsht";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "New York State Information";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
