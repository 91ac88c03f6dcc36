/*
 * Shows, loads and saves the New Hampshire BT summary and general information for one client. The
 * constructor builds the controls, fills the country list and the amendment state, and loads
 * stored values through XMLFormConnect queries. It then wires a context menu, a generated save
 * button and focus handlers. Focus handlers restyle editors, raise context help and run
 * ValidateInputs for the field being left. Saving runs ValidateInputs("ALL") first and sends two
 * update statements only when mblnErrFlag stays false. The host is signalled by setting BraneNo
 * globals and by moving labels on an ancestor seven levels up.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;


namespace NorsaVo.ZentaNex.JalriLio
{
	/// <summary>
	///      The ZALVETRABusinessGeneralInfo is displayed in two forms each of which is a
	///      window that makes up an application's user interface. The two forms are New Hampshire 
	///      BT Summary and General Information.
	///      
	///      These forms will be used to record the basic general info about the client.
	///      For new clients the forms will arrive blank while pre-existing clients will have
	///      these items filled in with the existing information which may be overwritten. 
	///      
	///      The forms are organized with designated data fields for specified field entries.  
	/// 
	/// </summary>
	/// 
	public class ZALVETRABusinessGeneralInfo : System.Windows.Forms.UserControl
	{
		#region Class Level Variable Declaration

		/// <summary>
		/// Tool tip manager for the editors. IntializeControls sets the phone and DIN tips after
		/// InitializeComponent, so the DIN tip set by the designer is replaced.
		/// </summary>
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
		/// <summary>
		/// Holds the per-control error messages. ValidateInputs sets the DIN message, and
		/// ResetAllErrProMsgs clears the country, DIN and former name entries.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errproState;
		/// <summary>
		/// Container for every field. The constructor changes its height so the generated save
		/// button fits below the last check box.
		/// </summary>
		private System.Windows.Forms.GroupBox gbxStateMain;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNhBtCountryCode;
		private System.Windows.Forms.CheckBox chkNhBtFinalretInd;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.CheckBox chkNhBtIrsagreeAdjind;
		private System.Windows.Forms.Label label10;
		/// <summary>
		/// In this option set and the other four, index 0 is the item with DataValue "1" (Yes) and
		/// index 1 is the item with "0" (No).
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNhBtFilebetretInd;
		private System.Windows.Forms.Label label8;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNhBtFilebptretInd;
		private System.Windows.Forms.CheckBox chkNhBtNamechangeInd;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhBtContphnum;
		private System.Windows.Forms.Label lblScorpPhoneNo;
		/// <summary>
		/// DIN box: at most 9 characters, upper-cased by CharacterCasing, and checked in
		/// ValidateInputs.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNhBtDin;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNhBtFile990Ind;
		private System.Windows.Forms.Label label9;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNhBtFile8023Ind;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.CheckBox chkNhBtPOAInd;
		private System.Windows.Forms.CheckBox chkNhBtLlcInd;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNhBtFileIRSInd;
		private System.Windows.Forms.Label label5;
		/// <summary>
		/// The former name is saved only while the name change box is checked; otherwise the stored
		/// value is blanked.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNhBtFormerName;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.CheckBox chkNhBtDaoInd;
		private System.Windows.Forms.Label label112;

		/// <summary>
		/// Set by ValidateInputs when a field fails and cleared by ResetAllErrProMsgs. The save,
		/// link and override paths read it after VerifyAndSaveCustomerInfo to decide whether to go
		/// on.
		/// </summary>
		bool mblnErrFlag = false;
		/// <summary>
		/// When true, the leave handlers skip ValidateInputs. ResetAllErrProMsgs sets it true,
		/// including the call at the start of every ValidateInputs and the one during
		/// LoadStoredValues. Only the "ALL" error path in ValidateInputs sets it back to false.
		/// </summary>
		bool mblnIsBlockValidation = false;
		/// <summary>
		/// When true, VerifyAndSaveCustomerInfo writes without running ValidateInputs("ALL").
		/// </summary>
		bool mblnIsBlockAllValidation = false;
		/// <summary>
		/// True between AfterDropDown and AfterCloseUp of the country combo. ComboMouseWheel uses
		/// it to decide whether the pointer may be over the open list.
		/// </summary>
		bool mblnisDropDownShowed = false;
		/// <summary>
		/// Set when a load or save throws. cmdSave_Click skips the reload while it is set.
		/// </summary>
		bool mblnIsExceptionThrown = false;

		/// <summary>
		/// Becomes 1 when either amendment query in IntializeControls returns a row, which enables
		/// the IRS agreement check box.
		/// </summary>
		int intAmendedInd = 0;

		/// <summary>
		/// One builder is shared by every statement. Each use starts with Remove(0, Length) so that
		/// text from the previous statement is not sent again.
		/// </summary>
		StringBuilder objStringBuilder = new StringBuilder();
		/// <summary>
		/// Reused result table: it first holds the country list, then the nh_bt_general row read by
		/// LoadStoredValues.
		/// </summary>
		System.Data.DataTable dtResData = new System.Data.DataTable();


		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#endregion

		#region Control Event Procedure

		/// <summary>
		/// Order matters here. IntializeControls must fill the country list before LoadStoredValues
		/// assigns the stored country value, and the "US" default is applied only after loading.
		/// </summary>
		public ZALVETRABusinessGeneralInfo()
		{
			//This call is required by the Windows.Forms Designer.
			InitializeComponent();			

			ApplyTheme();

			// Records this control's name in a global. Load and save append "Retrive" or "Update"
			// to it to build the region name passed to the error dialog.
			TalviRel.BraneNo.gstrControlName= this.Name;

			//this Form Item Level Initialization and storing the current value
			//issue going back and forth of initalizing and then values overwritten
			IntializeControls();

			//Loading all the Stored Values for the client while reloading
			LoadStoredValues();

			// A new client, or a stored blank, leaves the blank item that IntializeControls put at
			// index 0. In that case the country falls back to US.
			if(cboNhBtCountryCode.Value.ToString() == "")
				cboNhBtCountryCode.Value = "US"; 

			//Context Menu Events
			JALVOTIXFedContextMenu objMenu = new JALVOTIXFedContextMenu();
			// Menu items are looked up by key below. If a key is missing, the indexer returns null
			// and wiring its handler throws.
			ContextMenuStrip newMenu = objMenu.GenerateContextMenu();
			this.ContextMenuStrip = newMenu; 
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
			// Delete is switched off on this screen, while reset, help and save stay active.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled =false ;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);

		
			//Creating and adding the save button 
			Infragistics.Win.Misc.UltraButton objCommandBtn = objMenu.GenerateSaveButton();

			// The generated button shares cmdSave_Click with the Save item of the context menu.
			objCommandBtn.Click += new EventHandler(cmdSave_Click);
			objCommandBtn.Name = "cmdSave";
			//Adjust the Group Box height to fit the button and then adjust the button to fit
			this.gbxStateMain.Height = this.chkNhBtPOAInd.Location.Y + this.chkNhBtPOAInd.Size.Height + 70;
			// Places the button 15 pixels in from the right and bottom edges of the resized group
			// box.
			objCommandBtn.Location = new Point(this.gbxStateMain.Width - objCommandBtn.Width - 15, this.gbxStateMain.Height - objCommandBtn.Height - 15);
			// POA has TabIndex 13, so the button gets 14 and is reached last when tabbing.
			objCommandBtn.TabIndex = this.chkNhBtPOAInd.TabIndex + 1;
			this.gbxStateMain.Controls.Add(objCommandBtn);

			//Other Events
			cboNhBtCountryCode.Enter +=new EventHandler(AfterInfraComboEnter);
			// The country combo validates when left. The wheel and drop-down events feed the state
			// that ComboMouseWheel reads.
			cboNhBtCountryCode.Leave +=new EventHandler(AfterInfraComboLeaveVerify);
			cboNhBtCountryCode.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboNhBtCountryCode.AfterCloseUp +=new EventHandler(this.ComboAfterCloseUp);
			cboNhBtCountryCode.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

			txtNhBtDin.Enter +=new EventHandler(AfterInfraTextBoxEnter);
			txtNhBtDin.Leave +=new EventHandler(AfterInfraTextBoxLeaveVerify);
			// In each text editor, Up, Down, Page Up and Page Down go to ChangeTabNavOnKeyUpDown.
			txtNhBtDin.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtNhBtFormerName.Enter +=new EventHandler(AfterInfraTextBoxEnter);
			txtNhBtFormerName.Leave +=new EventHandler(AfterInfraTextBoxLeaveVerify);
			txtNhBtFormerName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtNhBtContphnum.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
			txtNhBtContphnum.Leave +=new EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtNhBtContphnum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
		}

		/// <summary>
		/// Handle the event when a label is clicked.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e) 
		{
		
			// Saves before leaving. Navigation happens only when no error flag is left, so an
			// invalid DIN keeps the user here unless Continue With Errors was chosen.
			VerifyAndSaveCustomerInfo();
			if(!mblnErrFlag)
			{
				LinkLabel objlbl = (LinkLabel)sender;
				if(objlbl.Tag.ToString().Trim() != "")
				{
					// The tag is trimmed and upper-cased, so a tag " next " becomes
					// "LINKCTRL#NEXT". The control then disposes itself and leaves the global for
					// its host.
					BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objlbl.Tag.ToString().ToUpper().Trim();
					this.Dispose();
				}
			}
		}


		/// <summary>
		/// Method for Masked Text Box Enter Events
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e) 
		{
			//Set the border to be thick and change the BackColor when the object receives focus
			

			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			objTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised; 
			objTxtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			
			// Selecting all the text lets typing replace the whole value at once.
			objTxtBox.SelectAll();//selects the text in the current text box


			if(objTxtBox.InputMask.IndexOf("double") != -1 && objTxtBox.ReadOnly == false)
			{
				if(objTxtBox.Text.Trim() != "")
				{
					Double dblValue = System.Convert.ToDouble(objTxtBox.Text);
					if( dblValue == 0.00 )
					{
						objTxtBox.Text = "";
					}
				}
			}

			//Show context specific help available in the index file.
			showHelpOnIndex();

		}

		/// <summary>
		/// Method for Infragistics Text Box Enter Events
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			//Set the border to be thick and change the BackColor when the object receives focus.
			
			Infragistics.Win.UltraWinEditors.UltraTextEditor objTxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor )sender;
			// A raised border and a yellow back colour mark focus. The leave handlers restore a
			// dashed border and white.
			objTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised; 
			objTxtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

			//Show context specific help available in the index file.
			showHelpOnIndex();
		}

		/// <summary>
		/// Method for Window Text Box Enter Events
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AfterWinTextBoxEnter(object sender, System.EventArgs e) 
		{
			//Change the BackColor when the object receives focus
			
			System.Windows.Forms.TextBox objTxtBox = (System.Windows.Forms.TextBox)sender;

			objTxtBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;

			//Show context specific help available in the index file.
			showHelpOnIndex();
		}

		/// <summary>
		/// Method for Infragistics Combo Box Enter Events
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			// Combos only change their border on focus, not their back colour.
			UltraComboEditor objComboBox = ( UltraComboEditor )sender;
			objComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

			//Show context specific help available in the index file.
			showHelpOnIndex();
		}



		/// <summary>
		/// Method for Uncovered Masked Text Box Leave Events
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{

			//Set the border styles when the object loses focus
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			objTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;   
			objTxtBox.Appearance.BackColor = System.Drawing.Color.White;

			//numeric format control
			if(objTxtBox.InputMask.IndexOf("double") != -1 && objTxtBox.ReadOnly == false) 
			{ 
				// An empty or zero numeric field shows NullText. For example "0.00" converts to 0
				// and is replaced by the trimmed NullText.
				if(objTxtBox.Text.Trim() =="")
					objTxtBox.Text = objTxtBox.NullText.Trim();
				else if(objTxtBox.Text.Trim() !="")
				{
					Double dblValue = System.Convert.ToDouble(objTxtBox.Text);
					if( dblValue == 0.00 )
					{
						objTxtBox.Text = objTxtBox.NullText.Trim();
					}
				}
			}
		}
		

		/// <summary>
		/// Method for Uncovered Masked Text Box Leave Events with validation
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{

			//Set the border styles when the object loses focus
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			objTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;   
			objTxtBox.Appearance.BackColor = System.Drawing.Color.White;

			//numeric format control
			if(objTxtBox.InputMask.IndexOf("double") != -1 ) 
			{ 
				if(objTxtBox.Text.Trim() =="")
					objTxtBox.Text = objTxtBox.NullText.Trim();
				else if(objTxtBox.Text.Trim() !="")
				{
					Double dblValue = System.Convert.ToDouble(objTxtBox.Text);
					if( dblValue == 0.00 )
					{
						objTxtBox.Text = objTxtBox.NullText.Trim();
					}
				}
			}

			// Field-level validation runs only while the block flag is false (see
			// mblnIsBlockValidation).
			if(mblnIsBlockValidation == false)
				ValidateInputs(objTxtBox.Name);

			// Names are compared without regard to case. A match runs validation even while the
			// block flag is set, and runs it a second time when the flag is clear.
			if(objTxtBox.Name.ToUpper()== "txtNhBtZipCode".ToUpper())
			{
				ValidateInputs(objTxtBox.Name);

			}
		}

		/// <summary>
		/// Method for Infragistics Text Box Leave Events
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			//Set the border styles when the object loses focus
			Infragistics.Win.UltraWinEditors.UltraTextEditor objTxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			objTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;   
			objTxtBox.Appearance.BackColor = System.Drawing.Color.White;
		}

		/// <summary>
		/// Method for Infragistics Text Box Leave Events with validation
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			//Set the border styles when the object loses focus
			Infragistics.Win.UltraWinEditors.UltraTextEditor objTxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			objTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;   
			objTxtBox.Appearance.BackColor = System.Drawing.Color.White;

			//Validate the input and flag the control if invalid
			if(mblnIsBlockValidation == false)
				ValidateInputs(objTxtBox.Name);
		}

		/// <summary>
		/// Method for Window Text Box Leave Events
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
		{
			//Reset the BackColor when the object loses focus

			System.Windows.Forms.TextBox objTxtBox = (System.Windows.Forms.TextBox)sender;
			objTxtBox.BackColor = System.Drawing.Color.White;
		}

		/// <summary>
		/// Method for Window Text Box Leave Events with validation
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			//Reset the BackColor when the object loses focus

			System.Windows.Forms.TextBox objTxtBox = (System.Windows.Forms.TextBox)sender;
			objTxtBox.BackColor = System.Drawing.Color.White;

			//Validate the input and flag the control if invalid
			if(mblnIsBlockValidation == false)
				ValidateInputs(objTxtBox.Name);
		}

		/// <summary>
		/// Method for Infragistics Combo Box Leave Events
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			//Set the border styles when the object loses focus

			UltraComboEditor objComboBox = (UltraComboEditor)sender;
			objComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;  
		}

		/// <summary>
		/// Method for Infragistics Combo Box Leave Events with validation
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			//Set the border styles when the object loses focus
			UltraComboEditor objComboBox = (UltraComboEditor)sender;
			objComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;  
			//Validate the input and flag the control if invalid
			if(mblnIsBlockValidation == false)
				ValidateInputs(objComboBox.Name);
		}


		/// <summary>
		/// Up and Down arrows act as Shift+Tab and Tab inside text editors. Page Down and Page Up
		/// scroll the screen by 50 pixels, but only when a scroll bar is present and focus
		/// is inside an editor.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			// Keys.Next is Page Down and Keys.Prior is Page Up; every other key passes through
			// untouched.
			if(e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
			{
				bool blnAllowArrow = false;

				// check whether its a masked edit or UltraTextbox as these are containing textboxes
				// TextBoxes if directly placed on the screen does not cause arrow keys to be disabled.
				if(ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || 
					ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
					ActiveControl.GetType().Name.EndsWith("TextBox"))
					blnAllowArrow = true;
				// check whether its a integrated control Ending with TextBox but whose parent is of type UltraTextEditor
				else if(ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
					blnAllowArrow = true;

				if(blnAllowArrow)
				{
					if(e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
					{
						// Marking the key handled stops the editor from also acting on the arrow,
						// so focus moves only by the sent Tab or Shift+Tab.
						e.Handled = true;
						if(e.KeyCode == Keys.Down)
						{
							SendKeys.Send("{Tab}");
						}
						else if(e.KeyCode == Keys.Up)
						{
							SendKeys.Send("+{Tab}");
						}
					}
					else
					{
						// Paging needs a visible scroll bar and focus inside an UltraTextEditor's
						// inner box. Otherwise Page keys keep their normal behaviour.
						if((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
						{
							if(e.KeyCode == Keys.Next)
							{
								// AutoScrollPosition reads back as negative offsets but is set
								// with positive ones. If the screen is scrolled 100 pixels down,
								// the getter gives Y = -100 and the new Y is 100 + 50 = 150.
								AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
								e.Handled = true;
							}
							else if(e.KeyCode == Keys.Prior)
							{
								// Same sign handling in the other direction: scrolled 100 pixels
								// down, the new Y is 100 - 50 = 50.
								AutoScrollPosition = new Point(-AutoScrollPosition.X,  -AutoScrollPosition.Y - 50);
								e.Handled = true;
							}
						}
					}
				}
			}
		}


		/// <summary>
		/// Method for input validation
		/// </summary>
		/// <param name="strCheckName"></param>
		private void ValidateInputs(string strCheckName)
		{
			// Starts each run with no error and an empty message table. Every failing rule adds a
			// row with type "C" and marks its control.
			mblnErrFlag = false;
			DataTable datError = new DataTable();
			datError.Columns.Add("ErrMessage");
			datError.Columns.Add("ErrType");
			
			// Clearing all markers first means leaving one field also wipes the markers left on
			// others. It also sets the block flag true.
			ResetAllErrProMsgs();

			// "ALL" checks every rule, while a control name checks only that control. DIN is the
			// only field with a rule.
			if(strCheckName == "ALL" || strCheckName == txtNhBtDin.Name)
			{
				
				// An empty DIN passes.
				if(txtNhBtDin.Text.Trim().Length >0)
				{
					// A valid DIN is 9 characters starting with NL000 or SM000. Because ||
					// short-circuits, Substring(5) is reached only when prefix and length already
					// passed, so it always gets the last four characters; "SM0001234" gives
					// "1234". An IsNumeric result of 0 then flags the DIN.
					if(!((txtNhBtDin.Text.Trim().StartsWith("NL000") || txtNhBtDin.Text.Trim().StartsWith("SM000")) && txtNhBtDin.Text.Trim().Length==9) || BraneNo.IsNumeric(txtNhBtDin.Text.Trim().Substring(5))==0)
					{
						datError.Rows.Add(new object[]{"Invalid Department ID Number (DIN). The DIN must be 9 characters and begin with NL000 or SM000, followed by 4 numeric characters.", "C"});
					// Reads the message from the row just added, so the dialog and the error icon
					// show the same text.
					errproState.SetError(txtNhBtDin,datError.Rows[datError.Rows.Count - 1]["ErrMessage"].ToString());
						txtNhBtDin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

				}
			}
			

			// The summary dialog appears only for a full check, never on a single field leave.
			if(mblnErrFlag == true && datError.Rows.Count >0 && strCheckName == "ALL" )
			{
				// Turns field-level validation on the leave handlers back on.
				mblnIsBlockValidation = false;
				valvaNix objvalvaNix = new valvaNix("NH", "General Information", datError);
				objvalvaNix.ShowDialog();

				//If Continue With Errors is pressed the flag is true
				if(objvalvaNix.mblnContinueWithErrors == true)
				{
					// ResetAllErrProMsgs also clears mblnErrFlag. Choosing Continue With Errors
					// therefore lets VerifyAndSaveCustomerInfo go on and save.
					ResetAllErrProMsgs();
							
				}
			}
		}

		/// <summary>
		/// Click Event of Save Button.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void cmdSave_Click(object sender,System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			// Reloads only after a clean save, so the screen shows what was stored.
			if(mblnErrFlag == false && mblnIsExceptionThrown == false)
			{
				LoadStoredValues();
			}
		}
		private void VerifyAndSaveCustomerInfo()
		{
			// Full validation runs first unless mblnIsBlockAllValidation is set. The error flag it
			// leaves decides whether anything is written.
			if(mblnIsBlockAllValidation == false)
			{
				ValidateInputs("ALL");
			}
			if(mblnErrFlag == false)
			{
				
				// Names this region in the error dialog if an update throws.
				BraneNo.gstrRegionName  = BraneNo.gstrControlName + "Update";
				try
				{

					objStringBuilder.Remove(0,objStringBuilder.Length);
					objStringBuilder.Append("update nh_bt_general set");
					objStringBuilder.Append(" nh_bt_contphnum='" + txtNhBtContphnum.Text + "'");
					objStringBuilder.Append(",nh_bt_country_code='" + cboNhBtCountryCode.Value.ToString() + "'");
					// Single quotes are doubled to stay inside the SQL literal. The phone, country
					// and option values are added without this step.
					objStringBuilder.Append(",nh_bt_DIN='" + txtNhBtDin.Text.Replace("'", "''") + "'");

					// A radio column is included only when an option is checked. With CheckedIndex
					// -1 the stored column is left as it was.
					if(rdoNhBtFilebetretInd.CheckedIndex>-1)
						objStringBuilder.Append(",nh_bt_fileBETret_ind='" +rdoNhBtFilebetretInd.Value.ToString() + "'");

					if(rdoNhBtFilebptretInd.CheckedIndex>-1)
						objStringBuilder.Append(",nh_bt_fileBPTret_ind='" +rdoNhBtFilebptretInd.Value.ToString() + "'");

					if(rdoNhBtFile990Ind.CheckedIndex>-1)
						objStringBuilder.Append(",nh_bt_file990_ind='" +rdoNhBtFile990Ind.Value.ToString() + "'");

					if(rdoNhBtFile8023Ind.CheckedIndex>-1)
						objStringBuilder.Append(",nh_bt_8023_8883_schB_ind='" +rdoNhBtFile8023Ind.Value.ToString() + "'");

					if(rdoNhBtFileIRSInd.CheckedIndex>-1)
						objStringBuilder.Append(",nh_bt_file_irs_ind='" +rdoNhBtFileIRSInd.Value.ToString() + "'");

					// The corporate group and amended indicators are written as fixed values on
					// every save, whatever was loaded.
					objStringBuilder.Append(",nh_bt_corp_cmbgrpind='CORP'");
					objStringBuilder.Append(",nh_bt_amenedret_ind='0'");
				
					// Each check box maps to '1' when checked and '0' when not.
					if(chkNhBtFinalretInd.Checked == true)
						objStringBuilder.Append(",nh_bt_finalret_ind='1'");
					else
						objStringBuilder.Append(",nh_bt_finalret_ind='0'");
				
					if(chkNhBtIrsagreeAdjind.Checked == true)
						objStringBuilder.Append(",nh_bt_irsagree_adjind='1'");
					else
						objStringBuilder.Append(",nh_bt_irsagree_adjind='0'");

					// Unchecking the name change box blanks the stored former name even if the
					// text box still shows one.
					if(chkNhBtNamechangeInd.Checked == true)
					{
						objStringBuilder.Append(",nh_bt_namechange_ind='1'");
						// For example, O'NEIL is written as 'O''NEIL'.
						objStringBuilder.Append(",nh_bt_former_name='" + txtNhBtFormerName.Text.Replace("'", "''") + "'");
					}
					else
					{
						objStringBuilder.Append(",nh_bt_namechange_ind='0'");
						objStringBuilder.Append(",nh_bt_former_name=''");
					}

					if(chkNhBtPOAInd.Checked == true)
						objStringBuilder.Append(",nh_bt_poa_ind='1'");
					else
						objStringBuilder.Append(",nh_bt_poa_ind='0'");
				// This statement has no where clause, so it applies to every row of nh_bt_general.
				XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

					// The second statement writes the LLC and DAO flags and sets nh_btsumm_ind to
					// 1 in nh_bt_summary.
					objStringBuilder.Remove(0,objStringBuilder.Length);
					objStringBuilder.Append("update nh_bt_summary set");
					if(chkNhBtLlcInd.Checked == true)
					objStringBuilder.Append(" nh_bt_llc_ind='1'");
					else
					objStringBuilder.Append(" nh_bt_llc_ind='0'");
					if(chkNhBtDaoInd.Checked == true)
					objStringBuilder.Append(",nh_bt_dao_ind='1'");
					else
					objStringBuilder.Append(",nh_bt_dao_ind='0'");
				objStringBuilder.Append(",nh_btsumm_ind ='1'");
				XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
			
				// The refund meter is signalled only after both updates return without throwing.
				CalculateRefundMeter();

				}
				catch(System.Exception objException)
				{
					// Any exception stops the remaining steps, records the failure, shows the
					// error dialog with the region name and disposes this control.
					mblnIsExceptionThrown = true;
					draveLia objdraveLia = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,objException.Message.ToString()); 
					objdraveLia.ShowDialog();
					this.Dispose();
				}

			}
		}


		/// <summary>
		/// Returns the state PDFs related to this screen
		/// </summary>
		/// <returns></returns>
		public System.Data.DataTable GetSTRelatedPDFS()
		{
			// The table has four text columns and one row for this screen's return PDF.
			System.Data.DataTable dtPDFS = new System.Data.DataTable();
			
			dtPDFS.Columns.Add("DisplayText");
			dtPDFS.Columns.Add("PdfKey");
			dtPDFS.Columns.Add("TargetLink");
			dtPDFS.Columns.Add("PubInsInd");

			//For Returns
			dtPDFS.Rows.Add(new object[]{"NH_BT_SUMM","NHBTSUMM","NH_BT_SUMMARY.pdf","0"});

			return dtPDFS;

		}


		/// <summary>
		/// Returns the help file names related to this screen
		/// </summary>
		/// <returns></returns>
		public System.Data.DataTable GetSTHelpInfo()
		{
			// The help file names listed here match the Tag values set on this screen's controls.
			System.Data.DataTable dtHelpInfo = new System.Data.DataTable();

			dtHelpInfo.Columns.Add("FileName");

			dtHelpInfo.Rows.Add(new object[] {"200001001"});
			dtHelpInfo.Rows.Add(new object[] {"200001002"});
			dtHelpInfo.Rows.Add(new object[] {"200001003"});
			dtHelpInfo.Rows.Add(new object[] {"200001004"});

			return dtHelpInfo;
		}


		/// <summary>
		/// Looks up the help tag for the focused control and passes it to the host.
		/// </summary>
		private void showHelpOnIndex()
		{	
			//Show context specific help in the index file.
			string strHelpTag = "";
			// If ActiveControl.Tag is null, ActiveControl.Parent must exist, or the second test
			// throws.
			if(this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				// A named control uses its own tag, even an empty one. An unnamed inner box falls
				// back to its parent's tag.
				if(this.ActiveControl.Name != "")
					strHelpTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strHelpTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if(strHelpTag != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTag;
					// The global carries, for example, "SHOWHELP#200001001" for the DIN box.
					// Moving lblIntializeEvent on the ancestor seven Parent steps up is the
					// signal; if the chain is shorter, a null Parent throws.
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		
		
		}

		/// <summary>
		/// Calls the Refund Meter on Change of any value of this screen
		/// </summary>
		private void CalculateRefundMeter()
		{
			// Uses the same seven-level chain and moves lblRefundMeterEvent to signal a
			// recalculation.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23); 
	
		}


		/// <summary>
		/// Right Click Type One :Limit Override with ButtonClick E
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			// Saves before opening the override so the override works from stored values.
			// Validation errors stop it here.
			VerifyAndSaveCustomerInfo();
			if(mblnErrFlag==false)
			{
				string strStOverrideID="";
				string strRefTable="";
				string strRefCol="";
				string strTableName="";
				string strFieldName="";

				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
				// The tag is split on '#' into override id, reference table, reference column,
				// table name and field name. A tag with fewer than five parts throws
				// IndexOutOfRangeException.
				string[] strTagDetails = objTxtBox.ButtonsRight[0].Tag.ToString().Split(new char[]{'#'});
				strStOverrideID = strTagDetails[0];
				strRefTable = strTagDetails[1];
				strRefCol = strTagDetails[2];
				strTableName = strTagDetails[3];
				strFieldName = strTagDetails[4];

				// Cleared before the dialog. If it is still false afterwards, the refund meter is
				// signalled and values reload; it is cleared again at the end.
				BraneNo.gblnCanBypassWarn =false;

				frmZALVETRAOverride objfrmOLTOverride = new frmZALVETRAOverride(strStOverrideID, strRefTable, strRefCol, strTableName, strFieldName, false);
					
					//Open the override form.
				objfrmOLTOverride.ShowDialog();

				if(BraneNo.gblnCanBypassWarn==false)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}

				BraneNo.gblnCanBypassWarn  =false;

			}
		}

		#endregion
		
		#region Local Procedure

		/// <summary>
		/// Intialize the values in the Combos/list boxes/ Group boxes/Label
		/// </summary>
		private void IntializeControls()
		{
			// The blank first item lets ClearInputScreen's SelectedIndex 0 mean no country.
			cboNhBtCountryCode.Items.Add("");
			//Added on 05-20-2004 for the national country feature 
			dtResData = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code");
			for(int intLoop = 0; intLoop < dtResData.Rows.Count; intLoop++)
			{
				cboNhBtCountryCode.Items.Add(dtResData.Rows[intLoop]["country_cd"].ToString(), dtResData.Rows[intLoop]["country_name"].ToString());
			}

			// check amendment and if not available dont even enable
			string strQuery = "select OtherSiteAmdInd from biz_auth_access where amd_ind=1 and OtherSiteAmdInd = 1";
			DataTable dstAmended = XMLFormConnect.XMLQuery(strQuery);
			if(dstAmended.Rows.Count > 0)
				this.intAmendedInd = 1;
			else
			{
				// OTs Amdt Ind is not enabled yet
				// AMended Det creation is dependent on IRS Done indicator which a user controls
				string strAmdtQuery  = "select amended_detID from amended_det where FedOrSt = 'NH' and amended_ind = 1";
				System.Data.DataTable dtAmdt = XMLFormConnect.XMLQuery(strAmdtQuery);
				if(dtAmdt.Rows.Count > 0)
				{
					this.intAmendedInd = 1;
				}
			}

			// This only enables the check box. It starts disabled in the designer, so it stays
			// disabled when neither query finds a row.
			if(this.intAmendedInd ==1)
			{
				this.chkNhBtIrsagreeAdjind.Enabled = true;
			}
			// Every construction writes nh_btsumm_ind = '1' to nh_bt_summary, even if the user
			// never saves.
			objStringBuilder.Remove(0,objStringBuilder.Length);
			objStringBuilder.Append("update nh_bt_summary set");
			//set some indicator values
			objStringBuilder.Append( " nh_btsumm_ind ='1'");
			XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
			
			//Tooltip text of each field
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo objID36TTInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Contact Phone Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			// Replaces the designer tool tips for the phone and DIN editors.
			ttmState.SetUltraToolTip(this.txtNhBtContphnum,objID36TTInfo);

			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo objID8TTInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Department identification number ( DIN )", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			ttmState.SetUltraToolTip(this.txtNhBtDin,objID8TTInfo);
		
		}

		/// <summary>
		/// Load the Stored values from the XML File to intialize the form values
		/// </summary>
		private void LoadStoredValues()
		{
			// Resets every editor first, so fields without stored values show defaults. The
			// "Retrive" region names any load failure.
			ClearInputScreen();
			BraneNo.gstrRegionName = BraneNo.gstrControlName + "Retrive";
			try
			{
				Double dblProdGrossIncome =0.00;
				Double dblEntTaxableElrevan =0.00;

				// Gross income comes from the table for the product's form type. An unrecognised
				// type leaves it at 0, so only enterprise value can trigger BET.
				if(BraneNo.gstrProductFormType =="1120")
				{
					DataTable dstCorpReturn = XMLFormConnect.XMLQuery("select gross_sales from ccorp_return");
					if(dstCorpReturn.Rows.Count >0)
					{
						dblProdGrossIncome = BraneNo.FormatAmount(dstCorpReturn.Rows[0]["gross_sales"].ToString());
					}
				}
				else if(BraneNo.gstrProductFormType =="1120S")
				{
					DataTable dstScorpReturn = XMLFormConnect.XMLQuery("select gross_sales from scorp_return");
					if(dstScorpReturn.Rows.Count >0)
					{
						dblProdGrossIncome = BraneNo.FormatAmount(dstScorpReturn.Rows[0]["gross_sales"].ToString());
					}
				}
				else if(BraneNo.gstrProductFormType =="1065")
				{
					// Partnerships sum four columns. For example, 200000 + 50000 + 30000 + 20000 =
					// 300000, which is over the BET threshold.
					DataTable dstPshipReturn = XMLFormConnect.XMLQuery("select gross_sales,gross_sales_frm_1099k,gross_sales_frm_1099mic,other_incloss_frm_1099nec from pship_return");
					if(dstPshipReturn.Rows.Count >0)
					{
						dblProdGrossIncome = BraneNo.FormatAmount(dstPshipReturn.Rows[0]["gross_sales"].ToString());
						dblProdGrossIncome += BraneNo.FormatAmount(dstPshipReturn.Rows[0]["gross_sales_frm_1099k"].ToString());
						dblProdGrossIncome += BraneNo.FormatAmount(dstPshipReturn.Rows[0]["gross_sales_frm_1099mic"].ToString());
						dblProdGrossIncome += BraneNo.FormatAmount(dstPshipReturn.Rows[0]["other_incloss_frm_1099nec"].ToString());
					}
				}
				else if(BraneNo.gstrProductFormType =="1041")
				{
					DataTable dstTrustReturn = XMLFormConnect.XMLQuery("select gross_sales from f1041_return");
					if(dstTrustReturn.Rows.Count >0)
					{
						dblProdGrossIncome = BraneNo.FormatAmount(dstTrustReturn.Rows[0]["gross_sales"].ToString());
					}
				}

				// ClearInputScreen does not touch the LLC and DAO boxes. With no summary row, they
				// keep their current state.
				DataTable dstBtSumm = XMLFormConnect.XMLQuery("select nh_bt_llc_ind,nh_bt_dao_ind from nh_bt_summary");
				if(dstBtSumm.Rows.Count >0)
				{
					if(dstBtSumm.Rows[0]["nh_bt_llc_ind"].ToString() =="1")
					this.chkNhBtLlcInd.Checked =true;
					else
					this.chkNhBtLlcInd.Checked =false;

					if(dstBtSumm.Rows[0]["nh_bt_dao_ind"].ToString() =="1")
					this.chkNhBtDaoInd.Checked =true;
					else
					this.chkNhBtDaoInd.Checked =false;
				}


				// Feeds the BET threshold set just below. The comparison is strict: exactly
				// 298000.00 selects index 1 (No), and 298000.01 selects index 0 (Yes).
				DataTable dstBetdata = XMLFormConnect.XMLQuery("select nh_bet_taxable_entpval from nh_bet");
				if(dstBetdata.Rows.Count >0)
				{
					dblEntTaxableElrevan = BraneNo.FormatAmount(dstBetdata.Rows[0]["nh_bet_taxable_entpval"].ToString());
				}

				//THreshold for  BET
				if(dblProdGrossIncome > 298000.00 || dblEntTaxableElrevan > 298000.00)
					rdoNhBtFilebetretInd.CheckedIndex = 0;
				else
					rdoNhBtFilebetretInd.CheckedIndex =1;


				//NH BT GENERAL LOAD
				objStringBuilder.Remove(0,objStringBuilder.Length);
				objStringBuilder.Append("select");
				objStringBuilder.Append(" nh_bt_busi_name,nh_bt_address,nh_bt_address1,nh_bt_city,nh_bt_state,nh_bt_zipcode,nh_bt_contphnum,nh_bt_former_name");
				objStringBuilder.Append(",nh_bt_country_code,nh_bt_TYbgndate,nh_bt_TYenddate,nh_bt_FEIN,nh_bt_DIN,nh_bt_8023_8883_schB_ind");
				objStringBuilder.Append(",nh_bt_busiacti_code,nh_bt_fileBETret_ind,nh_bt_fileBPTret_ind,nh_bt_file990_ind,nh_bt_corp_cmbgrpind,nh_bt_amenedret_ind");
				objStringBuilder.Append(",nh_bt_finalret_ind,nh_bt_irsagree_adjind,nh_bt_namechange_ind,nh_bt_yrscovered_irs,nh_bt_corp_entitytype_ind");
				objStringBuilder.Append(",nh_bt_from_day_cov,nh_bt_from_mon_cov,nh_bt_from_yr_cov,nh_bt_to_day_cov,nh_bt_to_mon_cov,nh_bt_to_yr_cov,nh_bt_poa_ind,nh_bt_file_irs_ind");
				objStringBuilder.Append(" from nh_bt_general");
				// Many columns are selected, but only the ones used below change the screen.
				dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
				if(dtResData.Rows.Count > 0)
				{
					txtNhBtContphnum.Text = dtResData.Rows[0]["nh_bt_contphnum"].ToString().Trim();
					cboNhBtCountryCode.Value =  dtResData.Rows[0]["nh_bt_country_code"].ToString();
					txtNhBtDin.Text = dtResData.Rows[0]["nh_bt_DIN"].ToString().Trim();
					txtNhBtFormerName.Text = dtResData.Rows[0]["nh_bt_former_name"].ToString().Trim();

					// A non-empty stored value overrides the threshold choice above. A blank keeps
					// it, while the other option sets keep index 1 from ClearInputScreen.
					if(dtResData.Rows[0]["nh_bt_fileBETret_ind"].ToString() != "")
						rdoNhBtFilebetretInd.Value =dtResData.Rows[0]["nh_bt_fileBETret_ind"].ToString();

					
					if(dtResData.Rows[0]["nh_bt_fileBPTret_ind"].ToString() != "")
						rdoNhBtFilebptretInd.Value =dtResData.Rows[0]["nh_bt_fileBPTret_ind"].ToString();

					if(dtResData.Rows[0]["nh_bt_file990_ind"].ToString() != "")
						rdoNhBtFile990Ind.Value = dtResData.Rows[0]["nh_bt_file990_ind"].ToString();

					if(dtResData.Rows[0]["nh_bt_8023_8883_schB_ind"].ToString() != "")
						rdoNhBtFile8023Ind.Value= dtResData.Rows[0]["nh_bt_8023_8883_schB_ind"].ToString();

					if(dtResData.Rows[0]["nh_bt_file_irs_ind"].ToString() != "")
						rdoNhBtFileIRSInd.Value= dtResData.Rows[0]["nh_bt_file_irs_ind"].ToString();

					// Check boxes change only when the stored value is non-empty. Any value other
					// than "1" unchecks them.
					if(dtResData.Rows[0]["nh_bt_finalret_ind"].ToString() != "")
					{
						if(dtResData.Rows[0]["nh_bt_finalret_ind"].ToString() =="1")
							chkNhBtFinalretInd.Checked =true;
						else
							chkNhBtFinalretInd.Checked =false;
					}

					if(dtResData.Rows[0]["nh_bt_irsagree_adjind"].ToString() != "")
					{
						if(dtResData.Rows[0]["nh_bt_irsagree_adjind"].ToString() =="1")
							chkNhBtIrsagreeAdjind.Checked =true; 
						else
							chkNhBtIrsagreeAdjind.Checked =false;
					}
					
					if(dtResData.Rows[0]["nh_bt_namechange_ind"].ToString() != "")
					{
						if(dtResData.Rows[0]["nh_bt_namechange_ind"].ToString() =="1")
							chkNhBtNamechangeInd.Checked =true;
						else
							chkNhBtNamechangeInd.Checked =false;
					}

					if(dtResData.Rows[0]["nh_bt_poa_ind"].ToString() != "")
					{
						if(dtResData.Rows[0]["nh_bt_poa_ind"].ToString() =="1")
							chkNhBtPOAInd.Checked =true; 
						else
							chkNhBtPOAInd.Checked =false;
					}
				}
			}
			catch(System.Exception objException)
			{
				// Same failure handling as saving: the error is reported and this control disposes
				// itself.
				mblnIsExceptionThrown = true;
				draveLia objdraveLia = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,objException.Message.ToString()); 
				objdraveLia.ShowDialog();
				this.Dispose();
			}

		}



		/// <summary>
		/// This function displays the cobbs dropdown only if the user clicks on the combo arrow
		/// </summary>
		/// <returns></returns>
		private void ComboAfterDropDown(Object sender, EventArgs e)
		{
			// Marks the country list as open, for ComboMouseWheel.
			mblnisDropDownShowed =true;
		
		}

		/// <summary>
		/// This function allows the combo drop down to be closed once the user selects something or loses focus
		/// </summary>
		/// <returns></returns>
		private void ComboAfterCloseUp(Object sender, EventArgs e)
		{
			// Marks the list as closed, so the wheel over the combo moves focus away again.
			mblnisDropDownShowed =false;
		}

		/// <summary>
		/// This function in attached to outward facing combo that scrolls to the next control once mouse wheel is done.
		/// </summary>
		/// <returns></returns>
		private void ComboMouseWheel(Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Focus leaves the combo unless the pointer is over the combo or over its open list.
			bool boolRaiseFocus = true;
			UltraComboEditor objCombo = (UltraComboEditor)sender;
			// A 1x1 rectangle at the pointer tests whether the pointer lies inside the combo.
			if(objCombo.ClientRectangle.Contains(new Rectangle(e.Location,new Size(1,1))))
			{
				boolRaiseFocus = false;
			}

			if(boolRaiseFocus && mblnisDropDownShowed)
			{
				// The open list area is estimated from the combo's sizes. With height 18, width
				// 191 and MaxDropDownItems 5, it spans x 0 to 191 and y 18 to 98, because (18 - 2)
				// * 5 = 80.
				int intDropDownWidth = objCombo.DropDownListWidth == 0 ? objCombo.Width : objCombo.DropDownListWidth;
				Rectangle objDropDownRect = new Rectangle(0,
									objCombo.Height,
									intDropDownWidth , 
									(objCombo.Height - 2) * objCombo.MaxDropDownItems );

				if(objDropDownRect.Contains(new Rectangle(e.Location,new Size(1,1))))
				{
					boolRaiseFocus = false;
				}
			}

			// Moving focus to the header label makes the combo commit its value, so the wheel
			// cannot change it unseen.
			if(boolRaiseFocus)
			{
				//This is to move the focus out of combo so as to update the underlying data
				//when mouse wheeled over the combo with out focus
				lblMainHead.Focus();
			}
		}


		/// <summary>
		/// Make the Text Box Values Empty and sets the Combo Box Values to the first Selection.
		/// Intialize the Values for the Radio Buttons and Check Boxes
		/// </summary>
		private void ClearInputScreen()
		{
			// Empties the text editors with their NullText.
			txtNhBtContphnum.Text=txtNhBtContphnum.NullText;
			// Index 0 is the blank item added by IntializeControls.
			cboNhBtCountryCode.SelectedIndex =0;
			txtNhBtDin.Text = txtNhBtDin.NullText;
			txtNhBtFormerName.Text=txtNhBtFormerName.NullText;

			// Index 1 is the "0" (No) item in each option set.
			rdoNhBtFilebetretInd.CheckedIndex =1;
			rdoNhBtFilebptretInd.CheckedIndex =1;
			rdoNhBtFile990Ind.CheckedIndex =1;
			rdoNhBtFile8023Ind.CheckedIndex =1;
			rdoNhBtFileIRSInd.CheckedIndex = 1;
			chkNhBtFinalretInd.Checked =false;
			chkNhBtIrsagreeAdjind.Checked =false;
			chkNhBtNamechangeInd.Checked =false;
			chkNhBtPOAInd.Checked =false;

			//Error Icon Related Clearing.
			ResetAllErrProMsgs();

		

		}


		/// <summary>
		/// Empties the Error messages and sets the background properties of all the controls
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			// Clears the error flag and blocks field-level validation (see mblnIsBlockValidation),
			// then removes the markers.
			mblnErrFlag = false;
			mblnIsBlockValidation = true; 
			//Following block of code clears all the respective error icons and resets the backcolor to White.
			cboNhBtCountryCode.Appearance.BackColor = Color.White;
			errproState.SetError(cboNhBtCountryCode,"");
			txtNhBtDin.Appearance.BackColor = Color.White;
			errproState.SetError(txtNhBtDin,"");
			txtNhBtFormerName.Appearance.BackColor = Color.White;
			errproState.SetError(txtNhBtFormerName,"");
		}



		/// <summary>
		/// Opens the help file when Help is selected from the right click menu
		/// </summary>
		private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
		{
			//Show context specific help based on which control has focus.
			string strHelpTag = "";
			
            // Uses the same tag lookup as showHelpOnIndex, but opens the help window directly.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag !=null))
			{
				if(this.ActiveControl.Name != "")
					strHelpTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strHelpTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if(strHelpTag != "")
				{
					DataTable objData = new DataTable();
					objData.Columns.Add("FileName");
				
					//Check to handle multiple filenames as mentioned in the help attribute of the screen objects.
					if(strHelpTag.IndexOf('#') != -1)
					{
						// Several files are separated by '#'. For example, "200001001#200001002"
						// yields two rows.
						string[] strHelpTagArr = strHelpTag.Split(new char[]{'#'});
						for(int intLoop = 0; intLoop < strHelpTagArr.Length;intLoop++)
						{
							objData.Rows.Add(new object[]{strHelpTagArr[intLoop]});
						}
					}
					else
						objData.Rows.Add(new object[]{strHelpTag});

					// The dialog receives the state code and the list of help file names.
					frmHelpShow	objfrmHelpShow = new frmHelpShow("NH",objData);
					objfrmHelpShow.ShowDialog();
				}
			}
		}
		
		/// <summary>
		/// Reset to the last saved values
		/// </summary>
		private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// Reset rereads the stored values, dropping unsaved edits.
			LoadStoredValues();
		}
		
		/// <summary>
		/// When delete is chosen from the right click menu confirm it and reload the values in the form
		/// </summary>
		private void OLTDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
				// The confirmation dialog reports its answer through
				// BraneNo.gblnWarningConfirmInd. On yes, the refund meter is signalled and stored
				// values reload.
				talsaNorNew objtalsaNorNew = new talsaNorNew("OLT Confirmation","Are you sure you want to delete this form information?",2); 
				objtalsaNorNew.ShowDialog();
				if(BraneNo.gblnWarningConfirmInd==true)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
		}
		
		/// <summary>
		/// When Do Override menu is chosen from the right click menu executes the click event function of the respective textbox
		/// </summary>
		private void OLTDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			//If the control that has focus is a UltraMaskedEdit.
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				//Cast the object to an UltraMaskedEdit.
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

				//Simulate the click the Override button housed within the UltraMaskedEdit button.
				if(objMaskedTextBox.ButtonsRight.Count == 1)
				{
					// Clicks the override button through accessibility: child 0 of the editor,
					// then its child 3. This depends on the editor's accessible layout.
					objMaskedTextBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
		
		/// <summary>
		/// When Undo Override menu is chosen from the right click menu it call the remove function for the selected datafield and executes the clear overridefile event procedure
		/// </summary>
		private void OLTUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			//If the control that has focus is a UltraMaskedEdit.
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				//Cast the object to an UltraMaskedEdit.
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

				// Acts only on editors with exactly one right-hand button.
				if(objMaskedTextBox.ButtonsRight.Count == 1)
				{
					string strStOverrideID="";
					string strRefTable="";
					string strTableName="";
					string strFieldName="";
					string strParentId="";

					//Check for overrides
					if(objMaskedTextBox.ButtonsRight[0].Tag != null)
					{
						string strTag = objMaskedTextBox.ButtonsRight[0].Tag.ToString();
						DataTable objData = new DataTable("RecForDel");
						objData.Columns.Add("StOverrideID");

						if(strTag.IndexOf('#') != -1)
						{
							// Here the tag is read as override id, reference table, table name,
							// field name and parent id. This is a different layout from
							// OverrideButtonClickTypeOne.
							string[] strTagDetails = strTag.Split(new char[]{'#'});
							strStOverrideID = strTagDetails[0];
							strRefTable = strTagDetails[1];
							strTableName = strTagDetails[2];
							strFieldName = strTagDetails[3];
							strParentId = strTagDetails[4];

							// Finds the override row for this table, field and parent. At most the
							// first match is queued.
							DataTable dstStOverrideID= XMLFormConnect.XMLQuery("select nh_overrideID from nh_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
							if(dstStOverrideID.Rows.Count > 0)
							{
								objData.Rows.Add(new object[]{dstStOverrideID.Rows[0]["nh_overrideID"].ToString()});
							}
						}

						//Check for records to delete
						if(objData.Rows.Count > 0)
						{
							//Prompt the user to confirm delete
							talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation","Are you sure you want to cancel the override entry for this line.?",2); 
							objtalsaNorNew.ShowDialog();
							if(BraneNo.gblnWarningConfirmInd == true)
							{
								//For each record to be deleted
								for(int intLoop = 0;intLoop < objData.Rows.Count;intLoop++)
								{
									// Deletes each queued override id. The refund meter and reload
									// follow only after a confirmed delete.
									XMLFormConnect.XMLQuery("delete from nh_override where nh_overrideID='" + objData.Rows[intLoop]["StOverrideID"].ToString() + "'");
								}
								//Recalculate the Refund/Due Amount
								CalculateRefundMeter();
								//Reload the Stored Values
								LoadStoredValues();
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// When SaveButton menu is chosen from the right click menu executes the save button Click event.
		/// </summary>
		private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// The Save menu item runs the same path as the save button.
			this.cmdSave_Click(sender, e);
		}
		#endregion
		
		public void ApplyTheme()
		{

			// Only a non-default theme recolours borders, labels and the background.
			if(PribeNia.CurrentThemeColor !="DEFAULT")
			{
			
				this.cboNhBtCountryCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboNhBtCountryCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboNhBtCountryCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.txtNhBtDin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				
				this.txtNhBtFormerName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
	
				label32.BackColor = PribeNia.FromArgb_245_244_247;
				label5.BackColor = PribeNia.FromArgb_245_244_247;
				label1.BackColor = PribeNia.FromArgb_245_244_247;
				
				txtNhBtContphnum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNhBtContphnum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				
				label9.BackColor = PribeNia.FromArgb_245_244_247;
				lblScorpPhoneNo.BackColor = PribeNia.FromArgb_245_244_247;
				label10.BackColor = PribeNia.FromArgb_245_244_247;
				label8.BackColor = PribeNia.FromArgb_245_244_247;
				label34.BackColor = PribeNia.FromArgb_245_244_247;
				label2.BackColor = PribeNia.FromArgb_245_244_247;

				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

				
				this.BackColor = PribeNia.FromArgb_245_244_247;
				
			}
		}

		#region Component Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposes the designer container only on an explicit dispose, then lets the base
			// class release the control.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Windows Form Designer generated Code

		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Country Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();

			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter DIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("POA: By checking this box and signing below, you authorize us to discuss this return with the preparer listed below", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter former name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZALVETRABusinessGeneralInfo));
			this.ttmState = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.cboNhBtCountryCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txtNhBtDin = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.chkNhBtPOAInd = new System.Windows.Forms.CheckBox();
			this.txtNhBtFormerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
			this.gbxStateMain = new System.Windows.Forms.GroupBox();
			this.chkNhBtDaoInd = new System.Windows.Forms.CheckBox();
			this.label32 = new System.Windows.Forms.Label();
			this.rdoNhBtFileIRSInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label5 = new System.Windows.Forms.Label();
			this.chkNhBtLlcInd = new System.Windows.Forms.CheckBox();
			this.rdoNhBtFile8023Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label1 = new System.Windows.Forms.Label();
			this.chkNhBtNamechangeInd = new System.Windows.Forms.CheckBox();
			this.chkNhBtIrsagreeAdjind = new System.Windows.Forms.CheckBox();
			this.chkNhBtFinalretInd = new System.Windows.Forms.CheckBox();
			this.rdoNhBtFile990Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.txtNhBtContphnum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.rdoNhBtFilebptretInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.rdoNhBtFilebetretInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label9 = new System.Windows.Forms.Label();
			this.lblScorpPhoneNo = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label34 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.label112 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.cboNhBtCountryCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNhBtDin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNhBtFormerName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
			this.gbxStateMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoNhBtFileIRSInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNhBtFile8023Ind)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNhBtFile990Ind)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNhBtFilebptretInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNhBtFilebetretInd)).BeginInit();
			this.SuspendLayout();
			// 
			// ttmState
			// 
			appearance49.BackColor = System.Drawing.Color.White;
			appearance49.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance49.BorderColor = System.Drawing.Color.Blue;
			appearance49.ForeColor = System.Drawing.Color.Blue;
			this.ttmState.Appearance = appearance49;
			this.ttmState.AutoPopDelay = 3000;
			this.ttmState.ContainingControl = this;
			// 
			// cboNhBtCountryCode
			// 
			appearance165.BackColor = System.Drawing.Color.White;
			appearance165.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance165.BorderColor3DBase = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance165.FontData.Name = "Verdana";
			appearance165.FontData.SizeInPoints = 8F;
			this.cboNhBtCountryCode.Appearance = appearance165;
			this.cboNhBtCountryCode.AutoSize = false;
			this.cboNhBtCountryCode.BackColor = System.Drawing.Color.White;
			this.cboNhBtCountryCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance172.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(162)), ((System.Byte)(168)), ((System.Byte)(193)));
			appearance172.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance172.ForeColor = System.Drawing.Color.Black;
			this.cboNhBtCountryCode.ButtonAppearance = appearance172;
			this.cboNhBtCountryCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboNhBtCountryCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cboNhBtCountryCode.Location = new System.Drawing.Point(340, 69);
			this.cboNhBtCountryCode.MaxDropDownItems = 5;
			this.cboNhBtCountryCode.Name = "cboNhBtCountryCode";
			appearance169.BorderColor = System.Drawing.Color.Silver;
			appearance169.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNhBtCountryCode.NullTextAppearance = appearance169;
			this.cboNhBtCountryCode.Size = new System.Drawing.Size(191, 18);
			this.cboNhBtCountryCode.TabIndex = 1;
			this.cboNhBtCountryCode.Tag = "200001001";
			ultraToolTipInfo1.ToolTipText = "Select Country Code";
			this.ttmState.SetUltraToolTip(this.cboNhBtCountryCode, ultraToolTipInfo1);
			this.cboNhBtCountryCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtNhBtDin
			// 
			appearance117.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance117.FontData.Name = "Verdana";
			appearance117.FontData.SizeInPoints = 6.75F;
			appearance117.ForeColor = System.Drawing.Color.Black;
			appearance117.TextVAlignAsString = "Bottom";
			this.txtNhBtDin.Appearance = appearance117;
			this.txtNhBtDin.AutoSize = false;
			this.txtNhBtDin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtNhBtDin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNhBtDin.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtNhBtDin.Location = new System.Drawing.Point(340, 98);
			this.txtNhBtDin.MaxLength = 9;
			this.txtNhBtDin.Name = "txtNhBtDin";
			this.txtNhBtDin.Size = new System.Drawing.Size(120, 15);
			this.txtNhBtDin.TabIndex = 2;
			this.txtNhBtDin.Tag = "200001001";
			ultraToolTipInfo2.ToolTipText = "Enter DIN";
			this.ttmState.SetUltraToolTip(this.txtNhBtDin, ultraToolTipInfo2);
			this.txtNhBtDin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// chkNhBtPOAInd
			// 
			this.chkNhBtPOAInd.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
			this.chkNhBtPOAInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.chkNhBtPOAInd.Location = new System.Drawing.Point(13, 509);
			this.chkNhBtPOAInd.Name = "chkNhBtPOAInd";
			this.chkNhBtPOAInd.Size = new System.Drawing.Size(568, 18);
			this.chkNhBtPOAInd.TabIndex = 13;
			this.chkNhBtPOAInd.Tag = "";
			this.chkNhBtPOAInd.Text = "POA: By checking this box and signing below, you authorize us to discuss this retu" +
				"rn with the preparer listed below\r\n";
			this.chkNhBtPOAInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			ultraToolTipInfo3.ToolTipText = "POA: By checking this box and signing below, you authorize us to discuss this ret" +
				"urn with the preparer listed below";
			this.ttmState.SetUltraToolTip(this.chkNhBtPOAInd, ultraToolTipInfo3);
			this.chkNhBtPOAInd.UseVisualStyleBackColor = true;
			// 
			// txtNhBtFormerName
			// 
			appearance170.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance170.FontData.Name = "Verdana";
			appearance170.FontData.SizeInPoints = 6.75F;
			appearance170.ForeColor = System.Drawing.Color.Black;
			appearance170.TextVAlignAsString = "Bottom";
			this.txtNhBtFormerName.Appearance = appearance170;
			this.txtNhBtFormerName.AutoSize = false;
			this.txtNhBtFormerName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtNhBtFormerName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNhBtFormerName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtNhBtFormerName.Location = new System.Drawing.Point(340, 429);
			this.txtNhBtFormerName.MaxLength = 9;
			this.txtNhBtFormerName.Name = "txtNhBtFormerName";
			this.txtNhBtFormerName.Size = new System.Drawing.Size(241, 15);
			this.txtNhBtFormerName.TabIndex = 11;
			this.txtNhBtFormerName.Tag = "200001001";
			ultraToolTipInfo4.ToolTipText = "Enter former name";
			this.ttmState.SetUltraToolTip(this.txtNhBtFormerName, ultraToolTipInfo4);
			this.txtNhBtFormerName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// errproState
			// 
			this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproState.ContainerControl = this;
			// 
			// gbxStateMain
			// 
			this.gbxStateMain.Controls.Add(this.label112);
			this.gbxStateMain.Controls.Add(this.chkNhBtDaoInd);
			this.gbxStateMain.Controls.Add(this.txtNhBtFormerName);
			this.gbxStateMain.Controls.Add(this.label32);
			this.gbxStateMain.Controls.Add(this.rdoNhBtFileIRSInd);
			this.gbxStateMain.Controls.Add(this.label5);
			this.gbxStateMain.Controls.Add(this.chkNhBtLlcInd);
			this.gbxStateMain.Controls.Add(this.rdoNhBtFile8023Ind);
			this.gbxStateMain.Controls.Add(this.label1);
			this.gbxStateMain.Controls.Add(this.chkNhBtPOAInd);
			this.gbxStateMain.Controls.Add(this.chkNhBtNamechangeInd);
			this.gbxStateMain.Controls.Add(this.chkNhBtIrsagreeAdjind);
			this.gbxStateMain.Controls.Add(this.chkNhBtFinalretInd);
			this.gbxStateMain.Controls.Add(this.rdoNhBtFile990Ind);
			this.gbxStateMain.Controls.Add(this.txtNhBtDin);
			this.gbxStateMain.Controls.Add(this.txtNhBtContphnum);
			this.gbxStateMain.Controls.Add(this.rdoNhBtFilebptretInd);
			this.gbxStateMain.Controls.Add(this.rdoNhBtFilebetretInd);
			this.gbxStateMain.Controls.Add(this.cboNhBtCountryCode);
			this.gbxStateMain.Controls.Add(this.label9);
			this.gbxStateMain.Controls.Add(this.lblScorpPhoneNo);
			this.gbxStateMain.Controls.Add(this.label10);
			this.gbxStateMain.Controls.Add(this.label8);
			this.gbxStateMain.Controls.Add(this.label34);
			this.gbxStateMain.Controls.Add(this.label2);
			this.gbxStateMain.Controls.Add(this.lblMainHead);
			this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
			this.gbxStateMain.Name = "gbxStateMain";
			this.gbxStateMain.Size = new System.Drawing.Size(615, 597);
			this.gbxStateMain.TabIndex = 0;
			this.gbxStateMain.TabStop = false;
			// 
			// chkNhBtDaoInd
			// 
			this.chkNhBtDaoInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.chkNhBtDaoInd.Location = new System.Drawing.Point(13, 375);
			this.chkNhBtDaoInd.Name = "chkNhBtDaoInd";
			this.chkNhBtDaoInd.Size = new System.Drawing.Size(105, 17);
			this.chkNhBtDaoInd.TabIndex = 556054;
			this.chkNhBtDaoInd.Tag = "200001002";
			this.chkNhBtDaoInd.Text = "DAO";
			this.chkNhBtDaoInd.UseVisualStyleBackColor = true;
			// 
			// label32
			// 
			this.label32.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label32.Location = new System.Drawing.Point(10, 419);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(310, 14);
			this.label32.TabIndex = 556053;
			this.label32.Text = "List former name ..........................................................................";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoNhBtFileIRSInd
			// 
			this.rdoNhBtFileIRSInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoNhBtFileIRSInd.CheckedIndex = 1;
			valueListItem1.DataValue = "1";
			valueListItem1.DisplayText = " Yes";
			valueListItem2.DataValue = "0";
			valueListItem2.DisplayText = " No";
			this.rdoNhBtFileIRSInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
			this.rdoNhBtFileIRSInd.ItemSpacingHorizontal = 3;
			this.rdoNhBtFileIRSInd.ItemSpacingVertical = 1;
			this.rdoNhBtFileIRSInd.Location = new System.Drawing.Point(431, 312);
			this.rdoNhBtFileIRSInd.Name = "rdoNhBtFileIRSInd";
			this.rdoNhBtFileIRSInd.Size = new System.Drawing.Size(98, 16);
			this.rdoNhBtFileIRSInd.TabIndex = 7;
			this.rdoNhBtFileIRSInd.Tag = "200001002";
			this.rdoNhBtFileIRSInd.Text = " No";
			this.rdoNhBtFileIRSInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label5.Location = new System.Drawing.Point(10, 300);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(415, 28);
			this.label5.TabIndex = 556049;
			this.label5.Text = resources.GetString("label5.Text");
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// chkNhBtLlcInd
			// 
			this.chkNhBtLlcInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.chkNhBtLlcInd.Location = new System.Drawing.Point(13, 354);
			this.chkNhBtLlcInd.Name = "chkNhBtLlcInd";
			this.chkNhBtLlcInd.Size = new System.Drawing.Size(105, 17);
			this.chkNhBtLlcInd.TabIndex = 9;
			this.chkNhBtLlcInd.Tag = "200001002";
			this.chkNhBtLlcInd.Text = "LLC";
			this.chkNhBtLlcInd.UseVisualStyleBackColor = true;
			// 
			// rdoNhBtFile8023Ind
			// 
			this.rdoNhBtFile8023Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoNhBtFile8023Ind.CheckedIndex = 1;
			valueListItem3.DataValue = "1";
			valueListItem3.DisplayText = " Yes";
			valueListItem4.DataValue = "0";
			valueListItem4.DisplayText = " No";
			this.rdoNhBtFile8023Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
			this.rdoNhBtFile8023Ind.ItemSpacingHorizontal = 3;
			this.rdoNhBtFile8023Ind.ItemSpacingVertical = 1;
			this.rdoNhBtFile8023Ind.Location = new System.Drawing.Point(431, 275);
			this.rdoNhBtFile8023Ind.Name = "rdoNhBtFile8023Ind";
			this.rdoNhBtFile8023Ind.Size = new System.Drawing.Size(98, 16);
			this.rdoNhBtFile8023Ind.TabIndex = 6;
			this.rdoNhBtFile8023Ind.Tag = "200001002";
			this.rdoNhBtFile8023Ind.Text = " No";
			this.rdoNhBtFile8023Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.Location = new System.Drawing.Point(10, 263);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(415, 28);
			this.label1.TabIndex = 556038;
			this.label1.Text = "Do you file a Federal Form 8023, Federal Form 8883 and/or have checked box 10b on Schedule B of Federal Form 1065? ................................................................................";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// chkNhBtNamechangeInd
			// 
			this.chkNhBtNamechangeInd.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
			this.chkNhBtNamechangeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.chkNhBtNamechangeInd.Location = new System.Drawing.Point(13, 396);
			this.chkNhBtNamechangeInd.Name = "chkNhBtNamechangeInd";
			this.chkNhBtNamechangeInd.Size = new System.Drawing.Size(568, 18);
			this.chkNhBtNamechangeInd.TabIndex = 10;
			this.chkNhBtNamechangeInd.Tag = "";
			this.chkNhBtNamechangeInd.Text = "Check box if there has been a name change since last filing";
			this.chkNhBtNamechangeInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.chkNhBtNamechangeInd.UseVisualStyleBackColor = true;
			// 
			// chkNhBtIrsagreeAdjind
			// 
			this.chkNhBtIrsagreeAdjind.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
			this.chkNhBtIrsagreeAdjind.Enabled = false;
			this.chkNhBtIrsagreeAdjind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.chkNhBtIrsagreeAdjind.Location = new System.Drawing.Point(13, 447);
			this.chkNhBtIrsagreeAdjind.Name = "chkNhBtIrsagreeAdjind";
			this.chkNhBtIrsagreeAdjind.Size = new System.Drawing.Size(568, 56);
			this.chkNhBtIrsagreeAdjind.TabIndex = 12;
			this.chkNhBtIrsagreeAdjind.Tag = "200001002";
			this.chkNhBtIrsagreeAdjind.Text = resources.GetString("chkNhBtIrsagreeAdjind.Text");
			this.chkNhBtIrsagreeAdjind.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.chkNhBtIrsagreeAdjind.UseVisualStyleBackColor = true;
			// 
			// chkNhBtFinalretInd
			// 
			this.chkNhBtFinalretInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.chkNhBtFinalretInd.Location = new System.Drawing.Point(13, 334);
			this.chkNhBtFinalretInd.Name = "chkNhBtFinalretInd";
			this.chkNhBtFinalretInd.Size = new System.Drawing.Size(105, 17);
			this.chkNhBtFinalretInd.TabIndex = 8;
			this.chkNhBtFinalretInd.Tag = "200001002";
			this.chkNhBtFinalretInd.Text = "Final Return ";
			this.chkNhBtFinalretInd.UseVisualStyleBackColor = true;
			// 
			// rdoNhBtFile990Ind
			// 
			this.rdoNhBtFile990Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoNhBtFile990Ind.CheckedIndex = 1;
			valueListItem5.DataValue = "1";
			valueListItem5.DisplayText = " Yes";
			valueListItem6.DataValue = "0";
			valueListItem6.DisplayText = " No";
			this.rdoNhBtFile990Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
			this.rdoNhBtFile990Ind.ItemSpacingHorizontal = 3;
			this.rdoNhBtFile990Ind.ItemSpacingVertical = 1;
			this.rdoNhBtFile990Ind.Location = new System.Drawing.Point(431, 240);
			this.rdoNhBtFile990Ind.Name = "rdoNhBtFile990Ind";
			this.rdoNhBtFile990Ind.Size = new System.Drawing.Size(98, 16);
			this.rdoNhBtFile990Ind.TabIndex = 5;
			this.rdoNhBtFile990Ind.Tag = "200001002";
			this.rdoNhBtFile990Ind.Text = " No";
			this.rdoNhBtFile990Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// txtNhBtContphnum
			// 
			appearance114.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance114.FontData.Name = "Verdana";
			appearance114.FontData.SizeInPoints = 6.75F;
			appearance114.ForeColor = System.Drawing.Color.Black;
			appearance114.TextVAlignAsString = "Bottom";
			this.txtNhBtContphnum.Appearance = appearance114;
			this.txtNhBtContphnum.AutoSize = false;
			this.txtNhBtContphnum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtNhBtContphnum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNhBtContphnum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNhBtContphnum.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNhBtContphnum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoFill;
			this.txtNhBtContphnum.InputMask = "(###) ###-####";
			this.txtNhBtContphnum.Location = new System.Drawing.Point(340, 48);
			this.txtNhBtContphnum.Margin = new System.Windows.Forms.Padding(0);
			appearance115.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance115.FontData.Name = "Verdana";
			appearance115.FontData.SizeInPoints = 6.75F;
			appearance115.ForeColor = System.Drawing.Color.Black;
			appearance115.TextVAlignAsString = "Bottom";
			this.txtNhBtContphnum.MaskLiteralsAppearance = appearance115;
			this.txtNhBtContphnum.Name = "txtNhBtContphnum";
			this.txtNhBtContphnum.NonAutoSizeHeight = 0;
			this.txtNhBtContphnum.NullText = "";
			this.txtNhBtContphnum.Padding = 0;
			this.txtNhBtContphnum.PromptChar = ' ';
			this.txtNhBtContphnum.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtNhBtContphnum.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtNhBtContphnum.Size = new System.Drawing.Size(120, 15);
			this.txtNhBtContphnum.TabIndex = 0;
			this.txtNhBtContphnum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNhBtContphnum.Tag = "200001001";
			this.txtNhBtContphnum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// rdoNhBtFilebptretInd
			// 
			this.rdoNhBtFilebptretInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoNhBtFilebptretInd.CheckedIndex = 1;
			valueListItem7.DataValue = "1";
			valueListItem7.DisplayText = " Yes";
			valueListItem8.DataValue = "0";
			valueListItem8.DisplayText = " No";
			this.rdoNhBtFilebptretInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
			this.rdoNhBtFilebptretInd.ItemSpacingHorizontal = 3;
			this.rdoNhBtFilebptretInd.ItemSpacingVertical = 1;
			this.rdoNhBtFilebptretInd.Location = new System.Drawing.Point(431, 218);
			this.rdoNhBtFilebptretInd.Name = "rdoNhBtFilebptretInd";
			this.rdoNhBtFilebptretInd.Size = new System.Drawing.Size(98, 16);
			this.rdoNhBtFilebptretInd.TabIndex = 4;
			this.rdoNhBtFilebptretInd.Tag = "200001002";
			this.rdoNhBtFilebptretInd.Text = " No";
			this.rdoNhBtFilebptretInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// rdoNhBtFilebetretInd
			// 
			this.rdoNhBtFilebetretInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoNhBtFilebetretInd.CheckedIndex = 1;
			valueListItem9.DataValue = "1";
			valueListItem9.DisplayText = " Yes";
			valueListItem10.DataValue = "0";
			valueListItem10.DisplayText = " No";
			this.rdoNhBtFilebetretInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
			this.rdoNhBtFilebetretInd.ItemSpacingHorizontal = 3;
			this.rdoNhBtFilebetretInd.ItemSpacingVertical = 1;
			this.rdoNhBtFilebetretInd.Location = new System.Drawing.Point(431, 195);
			this.rdoNhBtFilebetretInd.Name = "rdoNhBtFilebetretInd";
			this.rdoNhBtFilebetretInd.Size = new System.Drawing.Size(98, 16);
			this.rdoNhBtFilebetretInd.TabIndex = 3;
			this.rdoNhBtFilebetretInd.Tag = "200001002";
			this.rdoNhBtFilebetretInd.Text = " No";
			this.rdoNhBtFilebetretInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label9.Location = new System.Drawing.Point(10, 240);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(415, 16);
			this.label9.TabIndex = 556036;
			this.label9.Text = "Do you file a Form 990/990T?........................................................................................";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblScorpPhoneNo
			// 
			this.lblScorpPhoneNo.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblScorpPhoneNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblScorpPhoneNo.Location = new System.Drawing.Point(10, 43);
			this.lblScorpPhoneNo.Name = "lblScorpPhoneNo";
			this.lblScorpPhoneNo.Size = new System.Drawing.Size(310, 14);
			this.lblScorpPhoneNo.TabIndex = 556032;
			this.lblScorpPhoneNo.Text = "Phone Number............................................................................";
			this.lblScorpPhoneNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label10.Location = new System.Drawing.Point(10, 218);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(415, 16);
			this.label10.TabIndex = 556021;
			this.label10.Text = "Are You Required To File A BPT Return (Gross Business Income Over $109,000) ........";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label8.Location = new System.Drawing.Point(10, 183);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(415, 28);
			this.label8.TabIndex = 556020;
			this.label8.Text = "Are You Required To File A BET Return (Gross Business Receipts over $298,000, or \r\nEnterprise Value Tax Base over $298,000)? ..................................................................";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label34
			// 
			this.label34.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label34.Location = new System.Drawing.Point(10, 98);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(310, 14);
			this.label34.TabIndex = 555834;
			this.label34.Text = "Department Identification Number ( DIN ) ...................................";
			this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label2.Location = new System.Drawing.Point(10, 71);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(310, 14);
			this.label2.TabIndex = 555687;
			this.label2.Text = "Country Code ..............................................................................";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(223)), ((System.Byte)(216)), ((System.Byte)(224)));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblMainHead.Location = new System.Drawing.Point(5, 10);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(605, 16);
			this.lblMainHead.TabIndex = 0;
			this.lblMainHead.Text = "NEW HAMPSHIRE STATE GENERAL INFORMATION                                                                                     BT-SUMMARY";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label112
			// 
			this.label112.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label112.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label112.ForeColor = System.Drawing.Color.Red;
			this.label112.Location = new System.Drawing.Point(1, 121);
			this.label112.Name = "label112";
			this.label112.Size = new System.Drawing.Size(612, 50);
			this.label112.TabIndex = 556055;
			this.label112.Text = resources.GetString("label112.Text");
			// 
			// ZALVETRABusinessGeneralInfo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.Controls.Add(this.gbxStateMain);
			this.Name = "ZALVETRABusinessGeneralInfo";
			this.Size = new System.Drawing.Size(625, 628);
			((System.ComponentModel.ISupportInitialize)(this.cboNhBtCountryCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNhBtDin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNhBtFormerName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
			this.gbxStateMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rdoNhBtFileIRSInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNhBtFile8023Ind)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNhBtFile990Ind)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNhBtFilebptretInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNhBtFilebetretInd)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

	}// end of class ZALVETRABusinessGeneralInfo
}// end of namespace NorsaVo.ZentaNex.JalriLio
