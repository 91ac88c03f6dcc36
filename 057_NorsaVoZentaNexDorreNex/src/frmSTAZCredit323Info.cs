/*
 * Edits one school tuition contribution record: its contribution date, organization name, address,
 * city, state, zip, cash amount and a flag for donations made early in the next year. The
 * constructor fills the combos and, when the action is "EDIT", loads the row through
 * XMLFormConnect.XMLQuery. It also wires the focus, key and context-menu handlers. Save runs
 * VerifyAndSaveCustomerInfo: ValidateInputs("ALL") sets blnErrFlag, and only when it stays false
 * does the record get written (inserted first for "ADD", then updated). blnErrFlag is the shared
 * pass/fail state read by the save, scratch-pad and closing paths, and BraneNo.gstrRegionName is
 * set before each query so the catch blocks can pass it to the error dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.ZentaNex.AZ
{
	/// <summary>
	/// Built with an action ("ADD" or "EDIT", compared upper-cased) and the record ID; in "ADD"
	/// mode the ID is replaced by the one the insert returns.
	/// </summary>
	public class frmSTAZCredit323Info : System.Windows.Forms.Form
	{
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAZ;
		/// <summary>
		/// Marks invalid fields with ValidateInputs messages; BlinkStyle is set to never blink, so
		/// marks show as a steady icon.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errproSTAZ;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAZNamePublic;
		private System.Windows.Forms.Label lblAZNamePublic;
		private System.Windows.Forms.Label label5;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZFeePaidSchool;
		private System.Windows.Forms.Label lblAZFeePaidSchool;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAZZip;
		private System.Windows.Forms.Label lblAZCity;
		private System.Windows.Forms.Label lblAZCr322StateZip;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAZState;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAZCity;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAZAddress;
		private System.Windows.Forms.Label lblAZAddress;
		private System.Windows.Forms.Label lblSideHead1;
		private System.Windows.Forms.CheckBox chkAZCr323DonTaxyrInd;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label8;

		/// <summary>
		/// Switched from "ADD" to "EDIT" after the first insert, so later saves on the same form
		/// only run the update.
		/// </summary>
		private string Action=null;
		/// <summary>
		/// Key of the record, used in the select, the update's where clause and as the scratch
		/// pad's key field.
		/// </summary>
		private String valAZCredit323ID;
		/// <summary>
		/// True while a combo list is open; ComboMouseWheel reads it to widen its hit test to the
		/// list area.
		/// </summary>
		public bool mblnisDropDownShowed=false;
		/// <summary>
		/// Public so a caller can set it to true, which stops both leave-verify handlers from
		/// running ValidateInputs.
		/// </summary>
		public bool mblnIsBlockValidation = false;
		private Label label4;
		private Label label35;
        private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Result of the last ValidateInputs run, also forced to true when a save query throws.
		/// </summary>
		private bool blnErrFlag = false;
		/// <summary>
		/// Set just before Close in cmdSave_Click so frm323_FormClosing skips its
		/// dispose-and-cancel branch.
		/// </summary>
		private bool blnIsSaveClicked = false;
		private string strQueryClause = "";
		/// <summary>
		/// Reused result table: first the state list, then the loaded row, then the insert result.
		/// </summary>
		private System.Data.DataTable dtResData = new System.Data.DataTable();
		/// <summary>
		/// The three date combos hold a blank item at index 0, so SelectedIndex &gt; 0 means a real
		/// value was picked.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAzSchooltutionYy;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAzSchooltutionDd;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAzSchooltutionMm;
		private Label lblAZCr315MMDDYY;
		private Label label6;
		/// <summary>
		/// Replaced in the constructor by the button from GenerateSaveButton; this initial instance
		/// is never added to the form.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();

		/// <summary>
		/// InitializeComponent must run before ApplyTheme and before any item is added, since both
		/// touch the designer-created controls.
		/// </summary>
		public frmSTAZCredit323Info(string strAction,string AZCredit323ID)
		{

			InitializeComponent();
			ApplyTheme();
			this.Icon = PribeNia.ShowIcon;

			Action = strAction;
			valAZCredit323ID = AZCredit323ID;

			// The blank first item keeps index 0 free for "not chosen". Days are added as "01"
			// through "31".
			cboAzSchooltutionDd.Items.Add("");

			for (int i = 1; i < 32; i++)
			{
				cboAzSchooltutionDd.Items.Add(i.ToString("0#"));
			}

			cboAzSchooltutionMm.Items.Add("");

			// Months are added as "01" through "12" after the blank item.
			for (int i = 1; i < 13; i++)
			{
				cboAzSchooltutionMm.Items.Add(i.ToString("0#"));
			}

			cboAzSchooltutionYy.Items.Add("");

			// Counts down from TaxYear + 1 while above TaxYear - 1, giving exactly two years. For
			// example, TaxYear 2023 adds "2024" then "2023"; the "0#" format leaves four-digit
			// years unchanged.
			for (int i = BraneNo.TaxYear + 1;
				i > BraneNo.TaxYear - 1;
				i--)
			{
				cboAzSchooltutionYy.Items.Add(i.ToString("0#"));
			}

			// Replaces the designer text with years built from TaxYear + 1. For example, TaxYear
			// 2023 gives "January 1, 2024 through April 15, 2024".
			chkAZCr323DonTaxyrInd.Text = "Check if you made Donations from January 1, " + (BraneNo.TaxYear + 1) + " through April " +  "15, " + (BraneNo.TaxYear + 1);
			BraneNo.gstrRegionName = "TELBEVIAForm 62038526";
			// Each returned state_abbr is upper-cased into cboAZState, which is a drop-down list,
			// so only these values can be chosen.
			dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");

			//Populate Combo Boxes
			for (int i = 0; i < dtResData.Rows.Count; i++)
			{
				cboAZState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
			}

			// The scratch-pad tag is set before LoadStoredValues so the amount field is fully
			// configured before any stored value reaches it.
			InitializeControls();
			LoadStoredValues();

			//Context Menu
			JALVOTIXFedContextMenu OLTConMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip OLTContext1 = OLTConMenu.GenerateContextMenu();
            this.ContextMenuStrip = OLTContext1;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.OLTScratchpad_ContextMenu);
			
			//Generating Save Button
			cmdSave = OLTConMenu.GenerateSaveButton();
			cmdSave.Location = new Point(490, 190);
			cmdSave.TabIndex = chkAZCr323DonTaxyrInd.TabIndex + 1;
			cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
			this.Controls.Add(cmdSave);
			// City, address and zip get two Leave handlers each. The plain one runs first, then
			// the verify one, because handlers fire in subscription order. The name box gets no
			// verify handler.
			this.txtAZFeePaidSchool.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtAZFeePaidSchool.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtAZFeePaidSchool.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			this.txtAZNamePublic.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
			this.txtAZNamePublic.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
			this.txtAZNamePublic.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			this.txtAZAddress.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
			this.txtAZAddress.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
			this.txtAZAddress.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			this.txtAZCity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
			this.txtAZCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
			this.txtAZCity.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			this.txtAZZip.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
			this.txtAZZip.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
			this.txtAZZip.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			this.txtAZCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtAZAddress.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.cboAZState.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
			this.txtAZZip.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
			// Double-clicking the amount opens the scratch pad through the same path as the
			// context menu item.
			this.txtAZFeePaidSchool.DoubleClick += new EventHandler(fnScratchPadValue);
			this.cboAZState.Enter += new System.EventHandler(this.AfterInfraComboEnter);
			this.cboAZState.Leave += new System.EventHandler(this.AfterInfraComboLeave);
			this.cboAZState.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			this.cboAZState.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
			this.cboAZState.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frm323_FormClosing);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);
			//Generating Escape Button
			System.Windows.Forms.Button OLTEscape;
			OLTEscape = OLTConMenu.GenerateEscapeButton();
			this.Controls.Add(OLTEscape);
			OLTEscape.Click +=new EventHandler(this.EscapeKeyPress);
			// As CancelButton, pressing Esc clicks this button, and EscapeKeyPress disposes the
			// form without saving.
			this.CancelButton = OLTEscape;

		}

		/// <summary>
		/// The tag is '#'-separated. fnScratchPadValue reads its first four fields (group,
		/// instance, field name, organizer tag) and takes the key field from valAZCredit323ID
		/// instead of the fifth field.
		/// </summary>
		private void InitializeControls()
		{
			//Enabling the Value Assigning Button
			this.txtAZFeePaidSchool.ButtonsRight[0].Tag = "AZ 323#Amount of contributions made or fees paid to school named on line 1#az_credit_schooltution#az_schooltution_conti#1001";
		}

		private void EscapeKeyPress(object sender, System.EventArgs e)
		{
			this.Dispose();
		}

		/// <summary>
		/// Acts only when the close did not come from Save. It raises gblnIsReturnClosing around
		/// the dispose, and cancels the close when the last validation left blnErrFlag true. It
		/// then clears both globals.
		/// </summary>
		private void frm323_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			if (!blnIsSaveClicked)
			{
				BraneNo.gblnIsReturnClosing = true;

				this.Dispose();

				if (blnErrFlag)
					e.Cancel = true;

				BraneNo.gblnIsReturnClosing = false;
				BraneNo.gblnCanBypassWarn = false;
			}
		}
		
		/// <summary>
		/// Shared by combos; the sender is cast directly, so attach it only to UltraComboEditor
		/// controls.
		/// </summary>
		public void AfterInfraComboEnter(Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor OLTTextBox= (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;	
			OLTTextBox.BorderStyle=Infragistics.Win.UIElementBorderStyle.Inset;
		}
		
		public void AfterInfraComboLeave(Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor OLTTextBox= (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;	
			OLTTextBox.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;		
		}
		
		public void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			this.mblnisDropDownShowed=true;
		}
		
		public void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			this.mblnisDropDownShowed=false;
		}
		
		/// <summary>
		/// Hit-tests the pointer against the combo's client area and, while the list is open,
		/// against an estimated list rectangle below it. That rectangle starts at y = Height and
		/// has width DropDownListWidth, or the combo width when that is 0. Its height is (Height -
		/// 2) * MaxDropDownItems. For cboAZState (height 15, 5 items, width 56) it covers y 15 to
		/// 80.
		/// </summary>
		public void ComboMouseWheel(Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool bolCancel=true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor cboBox= (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
	
			//Check combo area
			if (cboBox.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location,new System.Drawing.Size(1,1))))
			{
				bolCancel=false;
			}

			//Getting the drop down rectangle area to check
			if (this.mblnisDropDownShowed==true)
			{
				int intDropDownWidth;
				if (cboBox.DropDownListWidth==0)
				{
					intDropDownWidth=cboBox.Width;
				}
				else
				{
					intDropDownWidth=cboBox.DropDownListWidth;
				}

				System.Drawing.Rectangle rctDropDownArea;
				rctDropDownArea = new Rectangle(0, cboBox.Height, intDropDownWidth,(cboBox.Height-2)*cboBox.MaxDropDownItems);
				
				if (rctDropDownArea.Contains(new System.Drawing.Rectangle(e.Location,new System.Drawing.Size(1,1))))
				{
					bolCancel=false;
				}
			}

			if (bolCancel)
			{
			}			
		}
		
		/// <summary>
		/// Focused text editors get an inset border and a light yellow fill; AfterInfraTextBoxLeave
		/// restores solid and white.
		/// </summary>
		private void AfterInfraTextBoxEnter(Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor OLTTextBox= (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;			
			OLTTextBox.BorderStyle=Infragistics.Win.UIElementBorderStyle.Inset;
			OLTTextBox.Appearance.BackColor=Color.LightGoldenrodYellow;
		}
		
		private void AfterInfraTextBoxLeave(Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor OLTTextBox= (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;			
			OLTTextBox.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
			OLTTextBox.Appearance.BackColor=Color.White;
		}
		
		/// <summary>
		/// Acts only on masks containing "double", such as the amount's "{double:11.2}", and only
		/// when editable. It blanks a zero value so the user types into an empty field; for example
		/// " 0.00" parses to 0 and is cleared.
		/// </summary>
		private void AfterMaskedTextBoxEnter(Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit OLTTextBox= (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;			
			OLTTextBox.BorderStyle=Infragistics.Win.UIElementBorderStyle.Inset;
			if (OLTTextBox.InputMask.IndexOf("double")!=-1)
			{	
				if (OLTTextBox.ReadOnly==false)
				{
					OLTTextBox.Appearance.BackColor=Color.LightGoldenrodYellow;
					OLTTextBox.SelectAll();
				    if (OLTTextBox.Text.Trim()!="")
					{
						if (Convert.ToDouble(OLTTextBox.Text)==0)
						{
							OLTTextBox.Text="";
						}
					}
				}
			}
		}			
		
		/// <summary>
		/// The reverse of the enter handler: empty or zero text becomes the trimmed NullText. For
		/// the amount box, NullText " 0.00" turns an emptied field into "0.00". The back color is
		/// reset only when the box is editable, but the zero rule applies either way.
		/// </summary>
		private void AfterMaskedTextBoxLeave(Object sender, System.EventArgs e)
		{		
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit OLTTextBox= (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;			
			OLTTextBox.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;	
			if (OLTTextBox.ReadOnly==false)
				OLTTextBox.Appearance.BackColor=Color.White;
			if (OLTTextBox.InputMask.IndexOf("double")!=-1)
			{
				if (OLTTextBox.Text.Trim()=="")
				{
					OLTTextBox.Text=OLTTextBox.NullText.Trim();
				}
				else
				{
					if (OLTTextBox.Text.Trim()!="")
					{
						if (Convert.ToDouble (OLTTextBox.Text)==0)
						{
							OLTTextBox.Text=OLTTextBox.NullText.Trim();
						}
					}
				}
			}			
		}
		
		/// <summary>
		/// Turns Down into Tab and Up into Shift+Tab ("+{Tab}") for text editors and masked edits.
		/// It also does this when focus sits in a child of a text editor, which is why the parent
		/// type is checked. Setting Handled stops the arrow's own action inside the box.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(Object sender,System.Windows.Forms.KeyEventArgs  e)
		{
			bool blnIsTxtCtrl;
			blnIsTxtCtrl=false;
			
			if ( (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) ||(this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
			{
				blnIsTxtCtrl=true;
			}
			else
			{
				if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					blnIsTxtCtrl=true;
				}
			}
			
			if (blnIsTxtCtrl )
			{			
				if ((e.KeyCode == System.Windows.Forms.Keys.Down) || (e.KeyCode == System.Windows.Forms.Keys.Up))
				{						
					e.Handled= true ;
					if( e.KeyCode == System.Windows.Forms.Keys.Down ) 
					{			
						System.Windows.Forms.SendKeys.Send("{Tab}");
					}
					else 
					{
						if( e.KeyCode == System.Windows.Forms.Keys.Up ) 
						{
							System.Windows.Forms.SendKeys.Send("+{Tab}");
						}
					}				
				}
			}
		}
		
		/// <summary>
		/// Variant of AfterMaskedTextBoxEnter that selects all text for any mask and leaves the
		/// back color alone.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit OLTTextBox= (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;			
			OLTTextBox.BorderStyle=Infragistics.Win.UIElementBorderStyle.Inset;
			OLTTextBox.SelectAll();
			if (OLTTextBox.InputMask.IndexOf("double")!=-1)
			{	
				if (OLTTextBox.ReadOnly==false)
				{					
				    if (OLTTextBox.Text.Trim()!="")
					{
						if (Convert.ToDouble(OLTTextBox.Text)==0)
						{
							OLTTextBox.Text="";
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Variant of AfterMaskedTextBoxLeave that applies the zero-to-NullText rule only when
		/// editable and does not touch the back color.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(Object sender, System.EventArgs e)
		{		
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit OLTTextBox= (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;			
			OLTTextBox.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;

			if (OLTTextBox.InputMask.IndexOf("double")!=-1)
			{
				if (OLTTextBox.ReadOnly==false)
				{
					if (OLTTextBox.Text.Trim()=="")
					{
						OLTTextBox.Text=OLTTextBox.NullText.Trim();
					}
					else
					{
						if (OLTTextBox.Text.Trim()!="")
						{
							if (Convert.ToDouble (OLTTextBox.Text)==0)
							{
								OLTTextBox.Text=OLTTextBox.NullText.Trim();
							}
						}
					}
				}
			}			
		}
		
		/// <summary>
		/// Works on ActiveControl rather than sender, so the context-menu route acts on whichever
		/// masked edit has focus. It proceeds only if that control has exactly one right button
		/// keyed "SCRATCH". It validates and saves first, so in "ADD" mode the row is inserted and
		/// valAZCredit323ID is set before the pad opens.
		/// </summary>
		private void fnScratchPadValue(Object sender, System.EventArgs e)
		{	
			//Check whether the active control is a masked edit textbox
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit OLTTextBox;
				OLTTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				
				//Checking whether it contains the scratch pad button
				if ((OLTTextBox.ButtonsRight.Count == 1) && (OLTTextBox.ButtonsRight[0].Key == "SCRATCH")) 
				{	
					//Calling the function to verify the user inputs
					VerifyAndSaveCustomerInfo();

					//If no Errors
					if (blnErrFlag==false)
					{
						String strGroupNumber="";
						String strInstanceNumber = "";
						String strFieldName = "";
						String strOrganizerTagName = "";
						String strkeyField = "";

						//Spliting the value of the tag to get the required values
						var strValueArray =	OLTTextBox.ButtonsRight[0].Tag.ToString().Split(new char[]{'#'});
						strGroupNumber	  =	strValueArray[0];
						strInstanceNumber =	strValueArray[1];
						strFieldName=	   strValueArray[2];
						strOrganizerTagName=strValueArray[3];
						strkeyField=valAZCredit323ID;

						NorsaVo.TalviRel.jalriFenStateScratchPad ObroRex = new NorsaVo.TalviRel.jalriFenStateScratchPad("az", strGroupNumber, strInstanceNumber, strFieldName, strOrganizerTagName, strkeyField);
						ObroRex.ShowDialog();
						
						//After Closing the form, Checking whether the value needs to be recalculate
						if (ObroRex.gblnNeedToCallCalculation )
						{
							// The pad may have changed the stored amount, so the form is refilled
							// from the data store.
							LoadStoredValues();
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Uses the active control's tag when its Name is non-empty, otherwise the parent's tag. A
		/// non-empty tag is published as "SHOWHELP#" plus the tag in
		/// BraneNo.gstrPRONextUserCtrlName.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strTag="";
			if (this.ActiveControl != null && ((Convert.ToString(this.ActiveControl.Tag)!=null) || (Convert.ToString(this.ActiveControl.Parent.Tag)!=null)))
			{
				if (this.ActiveControl.Name!="")
					strTag=Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!="")
					strTag=Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if (strTag!="")
				{
					BraneNo.gstrPRONextUserCtrlName="SHOWHELP#" + strTag;
				}
			}
		}

		/// <summary>
		/// Runs only in "EDIT" mode and reads the row whose az_credit_schooltutionID equals
		/// valAZCredit323ID. With no matching row, the controls keep their defaults. The checkbox
		/// is checked only when the stored flag is exactly "1". The amount goes through
		/// BraneNo.InputFieldFmtAmount, and the date combos are set by Value to the stored strings,
		/// such as "04".
		/// </summary>
		private void LoadStoredValues()
		{
			//Set AZ Row(s)
			if (Action.ToUpper() == "EDIT")
			{
				// Database filling Code
				BraneNo.gstrRegionName = "TELBEVIARetrive";								
				try
				{
					// UDFDragDrop 002:Create Query Clause
					strQueryClause = "select az_credit_schooltutionID,az_name_schoolinti,az_address,az_schooltution_conti,az_cr323_don_taxyr_ind,az_city,az_state,az_zip,az_schooltution_mm,az_schooltution_dd,az_schooltution_yy";
					strQueryClause += " from az_credit_schooltution where az_credit_schooltutionID='" + valAZCredit323ID +  "'";
					BraneNo.gstrRegionName = "TELBEVIAForm 62038542";
					dtResData = XMLFormConnect.XMLQuery(strQueryClause);

					//Database Filling
					if (dtResData.Rows.Count > 0)
					{
						//Fill AZ Text Boxes, Combos and Radio Buttons
						txtAZNamePublic.Text = dtResData.Rows[0]["az_name_schoolinti"].ToString();
						txtAZAddress.Text = dtResData.Rows[0]["az_address"].ToString();
						txtAZCity.Text = dtResData.Rows[0]["az_city"].ToString();
						cboAZState.Text = dtResData.Rows[0]["az_state"].ToString();
						txtAZZip.Text = dtResData.Rows[0]["az_zip"].ToString();
						chkAZCr323DonTaxyrInd.Checked = dtResData.Rows[0]["az_cr323_don_taxyr_ind"].ToString()=="1"?true:false;
						txtAZFeePaidSchool.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["az_schooltution_conti"].ToString());
						cboAzSchooltutionMm.Value = dtResData.Rows[0]["az_schooltution_mm"].ToString();
						cboAzSchooltutionDd.Value = dtResData.Rows[0]["az_schooltution_dd"].ToString();
						cboAzSchooltutionYy.Value = dtResData.Rows[0]["az_schooltution_yy"].ToString();							
					}

					//Check whether scratch pad val applicable
					BraneNo.changeApprIfScracthPad("az","az_credit_schooltution","az_schooltution_conti", valAZCredit323ID, this.txtAZFeePaidSchool);
			 
				}
				catch(Exception ex)
				{
					// The error dialog gets the control name, the region name set before the
					// failing query, the data file name and the message; the form is then
					// disposed.
					NorsaVo.TalviRel.draveLia ObroRex= new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
					ObroRex.ShowDialog();
					this.Dispose();
				}
			}
		}
		
		/// <summary>
		/// The form closes only when validation and the save both succeed. blnIsSaveClicked is set
		/// before Close so the closing handler leaves the form alone. StoreMemoryContentToFile is
		/// what writes the in-memory data to the file.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo(); 
			//If no Errors
			if (blnErrFlag==false)
			{
				// Save Memory Content To XML
				blnIsSaveClicked = true;

				XMLFormConnect.StoreMemoryContentToFile();
				this.Close(); 
			}			
		}
		
		/// <summary>
		/// Writes nothing when validation fails. It also sets gblnCanCallStateCalcInTabChange
		/// before writing.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// Validate Error Check All the Fields
			ValidateInputs("ALL");
					
			//If no Errors
			if (blnErrFlag == false)
			{
				BraneNo.gblnCanCallStateCalcInTabChange = true;
				BraneNo.gstrRegionName = "TELBEVIAUpdate";				
				// Database Update/Insert Code
				
				try
				{
					// If Insert The New Record
					if (Action.ToUpper()=="ADD")
					{
						// UDFDragDrop 002:Create Query Clause
						BraneNo.gstrRegionName = "TELBEVIAForm 62038071";
						// The insert result's first row supplies the new ID. Action then becomes
						// "EDIT" so a later save (for example Save after the scratch pad) updates
						// this row instead of inserting another.
						dtResData = XMLFormConnect.XMLQuery("insert into az_credit_schooltution");
						if (dtResData.Rows.Count > 0)
						{
							valAZCredit323ID = dtResData.Rows[0]["az_credit_schooltutionID"].ToString();
						}
						Action="EDIT";
					}

					// UDFDragDrop 002:Create Query Clause
					strQueryClause = "update az_credit_schooltution set";				
					// Text fields pass through BraneNo.FixText. The amount and date combo values
					// are concatenated as they are. The checkbox is stored as '0' or '1'.
					strQueryClause = strQueryClause + " az_name_schoolinti='" +BraneNo.FixText(txtAZNamePublic.Text) + "'";
					strQueryClause = strQueryClause + ",az_address='" +BraneNo.FixText( txtAZAddress.Text) + "'";
					strQueryClause = strQueryClause + ",az_city='" +BraneNo.FixText( txtAZCity.Text) + "'";
					strQueryClause = strQueryClause + ",az_state='" +BraneNo.FixText(this.cboAZState.Text) + "'";
					strQueryClause = strQueryClause + ",az_zip='" +BraneNo.FixText( txtAZZip.Text) + "'";
					strQueryClause = strQueryClause + ",az_schooltution_conti='" + this.txtAZFeePaidSchool.Text + "'";
					strQueryClause = strQueryClause + ",az_schooltution_mm='" + cboAzSchooltutionMm.Value + "'";
					strQueryClause = strQueryClause + ",az_schooltution_dd='" + cboAzSchooltutionDd.Value + "'";
					strQueryClause = strQueryClause + ",az_schooltution_yy='" + cboAzSchooltutionYy.Value + "'";
					strQueryClause += (this.chkAZCr323DonTaxyrInd.Checked == false) ? ",az_cr323_don_taxyr_ind='0'" : ",az_cr323_don_taxyr_ind='1'";
					strQueryClause = strQueryClause + " where az_credit_schooltutionID='" +BraneNo.FixText( valAZCredit323ID) + "'";
				    BraneNo.gstrRegionName = "TELBEVIAForm 62038540";
					XMLFormConnect.XMLQuery(strQueryClause);

					// Code Added to remove the Checked Option in 322.
					// That Informaion is moved to 323.
					BraneNo.gstrRegionName = "TELBEVIAForm 62038541";
					XMLFormConnect.XMLQuery("update az_org_credit" + " set az_crd_fr323='1'");
			 
				}
				catch(Exception ex)
				{
					NorsaVo.TalviRel.draveLia ObroRex= new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
					ObroRex.ShowDialog();		
					// Setting the flag keeps cmdSave_Click and fnScratchPadValue from continuing
					// after a failed write.
					blnErrFlag = true;
					this.Dispose();
				}
			}			
		}		

		/// <summary>
		/// strCheckName is "ALL" on save, or the name of the control being left. The name, address
		/// and date checks run for every call, so leaving the city can also mark an empty name or
		/// an unset date. Messages are collected in a local table, and only its newest row feeds
		/// each SetError.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;

			// Reset All Error Provider Messages To null
			ResetAllErrProMsgs();

			System.Data.DataTable dtblErrMsg;
			dtblErrMsg = new System.Data.DataTable();
			dtblErrMsg.Columns.Add("ErrMessage");
			dtblErrMsg.Columns.Add("ErrType");
			int intDate = 0;
			int intMonth =0;
			int intYear  =0;

			// Val Give Name of school tution organization
			if (txtAZNamePublic.Text=="")
			{
				// Rows added with one value leave ErrType null; the date rows set it to "C".
				dtblErrMsg.Rows.Add(new object[] {"Please Enter Name of school tution organization"});
				errproSTAZ.SetError(txtAZNamePublic,Convert.ToString(dtblErrMsg.Rows[dtblErrMsg.Rows.Count-1]["ErrMessage"]));
				txtAZNamePublic.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
				blnErrFlag=true;
			}

			// Val Give Address of school
			if (txtAZAddress.Text=="")
			{
				dtblErrMsg.Rows.Add(new object[] {"Please Enter Address of school"});
				errproSTAZ.SetError(txtAZAddress,Convert.ToString(dtblErrMsg.Rows[dtblErrMsg.Rows.Count-1]["ErrMessage"]));
				txtAZAddress.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
				blnErrFlag=true;
			}

			// The state and zip checks run only for "ALL", and only when a state is selected, so
			// with no state chosen no zip error is raised.
			if (strCheckName=="ALL")
			{
				//#Check State
				if (cboAZState.SelectedIndex!=-1)
				{
					//#Check Zip
					if (strCheckName=="ALL"||strCheckName=="txtAZZip")
					{
						txtAZZip.Appearance.BackColor=System.Drawing.Color.White;
						errproSTAZ.SetError(txtAZZip,"");
						// The zip must be exactly five characters and numeric. MaxLength 5 already
						// caps its length.
						if (!(txtAZZip.Text!="" && txtAZZip.Text.Length!=0 && txtAZZip.Text.Length==5) ||BraneNo.IsNumeric(txtAZZip.Text.Trim())==0)
						{
							errproSTAZ.SetError(txtAZZip,BraneNo.getErrorMessage("ZipErr"));
							txtAZZip.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
							blnErrFlag=true;
						}
					}

					if (strCheckName=="ALL"||strCheckName=="txtAZZip")
					{
						if (txtAZZip.Text!="" && (txtAZZip.Text.Length==5 &&BraneNo.IsNumeric(txtAZZip.Text.Trim())==1))
						{
							// A valid zip overwrites city and state from the first matching row
							// and clears their error marks, so the zip-to-state check below sees
							// the looked-up state.
							System.Data.DataTable dtblZipCode = BraneNo.AutoPopulateByZipCode(txtAZZip.Text.Trim());
							if (dtblZipCode.Rows.Count > 0)
							{
								this.txtAZCity.Text = dtblZipCode.Rows[0]["city"].ToString();
								this.txtAZCity.Appearance.BackColor=System.Drawing.Color.White;
								errproSTAZ.SetError(txtAZCity,"");

								this.cboAZState.Value = dtblZipCode.Rows[0]["state"].ToString();
								this.cboAZState.Appearance.BackColor=System.Drawing.Color.White;
								errproSTAZ.SetError(cboAZState,"");
							}
						}
					}

					// Validate Zip against State
					if (strCheckName == "ALL")
					{
						String strTargetZipCode = "";
						// txtAZZip allows at most five characters, so only the five-character case
						// takes the first five digits here.
						if(txtAZZip.Text.Length == 10 || txtAZZip.Text.Length == 5)	
							strTargetZipCode = txtAZZip.Text.Substring(0, 5);
						// Clears the mark from the first zip check. For a zip that is not five
						// numeric digits, the else branch sets the same error again, so the
						// outcome is unchanged.
						txtAZZip.Appearance.BackColor = System.Drawing.Color.White;
						errproSTAZ.SetError(txtAZZip, "");

						if(cboAZState.SelectedIndex != -1 && strTargetZipCode != "" && BraneNo.IsNumeric(txtAZZip.Text.Trim()) == 1  
							&&(txtAZZip.Text.Length == 5))
						{
							// A state and zip that BraneNo.IsValidZip rejects (returns 0) mark the
							// zip field.
							if(BraneNo.IsValidZip(cboAZState.Value.ToString(),strTargetZipCode)==0)
							{
								errproSTAZ.SetError(txtAZZip, BraneNo.getErrorMessage("ZipErr"));
								txtAZZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
								blnErrFlag = true;
							}
						}
						else
						{
							errproSTAZ.SetError(txtAZZip, BraneNo.getErrorMessage("ZipErr"));
							txtAZZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							blnErrFlag = true;
						}
					}
				}
			}


			#region  "Sixth AZ Data Row Validation"

			// All three combos must be past the blank item. Otherwise only the "select a valid
			// date" error is raised and the year rules are skipped.
			if (this.cboAzSchooltutionDd.SelectedIndex > 0
					&& this.cboAzSchooltutionMm.SelectedIndex > 0
					&& this.cboAzSchooltutionYy.SelectedIndex > 0)
			{
				if (this.cboAzSchooltutionDd.SelectedIndex > 0)
				{
					intDate = BraneNo.FormatInt(this.cboAzSchooltutionDd.Value.ToString());
				}

				if (this.cboAzSchooltutionMm.SelectedIndex > 0)
				{
					intMonth = BraneNo.FormatInt(this.cboAzSchooltutionMm.Value.ToString());
				}

				if (this.cboAzSchooltutionMm.SelectedIndex > 0)
				{
					intYear = BraneNo.FormatInt(this.cboAzSchooltutionYy.Value.ToString());
				}

				// Dates that BraneNo.IsValidDate rejects (returns 0), such as 02/31, mark all
				// three combos.
				if (BraneNo.IsValidDate(intYear,intMonth,intDate)==0)
				{
					dtblErrMsg.Rows.Add(new object[] {"Please Enter valid Date", "C"});
					errproSTAZ.SetError(this.cboAzSchooltutionYy, Convert.ToString(dtblErrMsg.Rows[dtblErrMsg.Rows.Count - 1]["ErrMessage"]));
					this.cboAzSchooltutionDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.cboAzSchooltutionMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.cboAzSchooltutionYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}

				//8468
				if (chkAZCr323DonTaxyrInd.Checked)
				{
					if (cboAzSchooltutionYy.Value.ToString()!=( BraneNo.TaxYear + 1).ToString())
					{
						dtblErrMsg.Rows.Add(new object[] {"Please select a valid contribution date", "C"});
						errproSTAZ.SetError(this.cboAzSchooltutionYy, Convert.ToString(dtblErrMsg.Rows[dtblErrMsg.Rows.Count - 1]["ErrMessage"]));
						this.cboAzSchooltutionYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
					else if((intMonth == 4 && intDate > 15) || intMonth > 4)
					{
						dtblErrMsg.Rows.Add(new object[] {"Contribution date should be between April 15", "C"});
						errproSTAZ.SetError(this.cboAzSchooltutionYy, Convert.ToString(dtblErrMsg.Rows[dtblErrMsg.Rows.Count - 1]["ErrMessage"]));
						this.cboAzSchooltutionYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				
				// When unchecked, the year must equal TaxYear. With only TaxYear and TaxYear + 1
				// offered, this rejects the later year.
				if(!chkAZCr323DonTaxyrInd.Checked && cboAzSchooltutionYy.Value.ToString()!=BraneNo.TaxYear.ToString())
				{
					dtblErrMsg.Rows.Add(new object[] {"Please select a valid contribution date", "C"});
					errproSTAZ.SetError(this.cboAzSchooltutionYy, Convert.ToString(dtblErrMsg.Rows[dtblErrMsg.Rows.Count - 1]["ErrMessage"]));
					this.cboAzSchooltutionYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			else
			{
				dtblErrMsg.Rows.Add(new object[] {"Please select a valid date", "C"});
				errproSTAZ.SetError(this.cboAzSchooltutionYy, Convert.ToString(dtblErrMsg.Rows[dtblErrMsg.Rows.Count - 1]["ErrMessage"]));
				this.cboAzSchooltutionDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				this.cboAzSchooltutionMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				this.cboAzSchooltutionYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				blnErrFlag = true;
			}
			#endregion
		}
		
		/// <summary>
		/// Clears only the name, address and date marks and the flag. Zip, city and state marks are
		/// cleared inside ValidateInputs' "ALL" branch or by the zip lookup, so a single-field
		/// check leaves an earlier zip mark in place.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			blnErrFlag = false;

			txtAZNamePublic.Appearance.BackColor=System.Drawing.Color.White;
			errproSTAZ.SetError(txtAZNamePublic,"");
			txtAZAddress.Appearance.BackColor=System.Drawing.Color.White;
			errproSTAZ.SetError(txtAZAddress,"");		
			this.cboAzSchooltutionMm.Appearance.BackColor=System.Drawing.Color.White;
			errproSTAZ.SetError(cboAzSchooltutionMm,"");
			this.cboAzSchooltutionDd.Appearance.BackColor=System.Drawing.Color.White;
			errproSTAZ.SetError(cboAzSchooltutionDd,"");
			this.cboAzSchooltutionYy.Appearance.BackColor=System.Drawing.Color.White;
			errproSTAZ.SetError(cboAzSchooltutionYy,"");
		}
		
		private void OLTScratchpad_ContextMenu(Object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}
	
		private void OLTSaveButton_ContextMenu(Object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}
		
		/// <summary>
		/// Runs after AfterInfraTextBoxLeave on the same control. For the zip it fills city and
		/// state before validating, so ValidateInputs sees the looked-up values.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor OLTTextBox= (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;			
			OLTTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			OLTTextBox.Appearance.BackColor = Color.White;

			if (OLTTextBox.Name=="txtAZZip")
			{
				AutoPullStateAndCity();
			}
			
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(OLTTextBox.Name);
			}
		}
		
		/// <summary>
		/// Looks up only a five-digit numeric zip and takes the first match. It clears the city and
		/// state error marks it replaces.
		/// </summary>
		private void AutoPullStateAndCity()
		{
			//If a Zip Code is enterd and other Zip Formats is done
			if ((this.txtAZZip.Text.Length == 5 && BraneNo.IsNumeric(txtAZZip.Text.Trim()) == 1))
			{
				System.Data.DataTable dtblZipCode = BraneNo.AutoPopulateByZipCode(txtAZZip.Text.Trim());
				if (dtblZipCode.Rows.Count > 0)
				{
					txtAZCity.Text = dtblZipCode.Rows[0]["city"].ToString();
					txtAZCity.Appearance.BackColor = System.Drawing.Color.White;
					errproSTAZ.SetError(txtAZCity, "");

					cboAZState.Value = dtblZipCode.Rows[0]["state"].ToString();
					cboAZState.Appearance.BackColor = System.Drawing.Color.White;
					errproSTAZ.SetError(cboAZState, "");
				}
			}
		}
		
		/// <summary>
		/// Restores the border and validates by the combo's name, which only triggers the checks
		/// that run for any name.
		/// </summary>
		private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor OLTTextBox= (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;			
			OLTTextBox.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;	
			
			if (mblnIsBlockValidation==false)
			{
				ValidateInputs(OLTTextBox.Name);
			}
		}
		/// <summary>
		/// For any theme other than "DEFAULT", it recolors the form, labels and editors from
		/// PribeNia colors. The default theme keeps the designer colors.
		/// </summary>
		public void ApplyTheme()
		{
			// Setting the Color for the Control Excluded the Default Theme
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.ttmSTAZ.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
				this.txtAZNamePublic.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblAZNamePublic.BackColor = PribeNia.FromArgb_245_244_247;
				this.label5.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtAZFeePaidSchool.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtAZFeePaidSchool.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblAZFeePaidSchool.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtAZZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblAZCity.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblAZCr322StateZip.BackColor = PribeNia.FromArgb_245_244_247;
				this.cboAZState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboAZState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboAZState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.txtAZCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtAZAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblAZAddress.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblSideHead1.BackColor = PribeNia.FromArgb_223_216_224;
				this.lblSideHead1.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label8.BackColor = PribeNia.FromArgb_245_244_247;
				this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label1.BackColor = PribeNia.FromArgb_245_244_247;
				this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label2.BackColor = PribeNia.FromArgb_245_244_247;
				this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label3.BackColor = PribeNia.FromArgb_245_244_247;
				this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label4.BackColor = PribeNia.FromArgb_245_244_247;
				this.label35.BackColor = PribeNia.FromArgb_245_244_247;
				this.cboAzSchooltutionYy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboAzSchooltutionYy.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboAzSchooltutionYy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboAzSchooltutionDd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboAzSchooltutionDd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboAzSchooltutionDd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboAzSchooltutionMm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboAzSchooltutionMm.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboAzSchooltutionMm.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.lblAZCr315MMDDYY.BackColor = PribeNia.FromArgb_245_244_247;
				this.label6.BackColor = PribeNia.FromArgb_245_244_247;
				this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
		
		/// <summary>
		/// Disposes the designer container, which owns the tooltip manager and the error provider.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if(disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}	
		
		#region Windows Generated Code
		/// <summary>
		/// Sets the amount mask "{double:11.2}", the NullText used by the masked leave handler, and
		/// the "SCRATCH" right button that fnScratchPadValue looks for. The checkbox text set here
		/// is later replaced by the constructor, but its tooltip text is not.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if you made Donations from January 1, 2019 through April 15, 2019.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.ttmSTAZ = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.chkAZCr323DonTaxyrInd = new System.Windows.Forms.CheckBox();
            this.errproSTAZ = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtAZNamePublic = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAZNamePublic = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtAZFeePaidSchool = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAZFeePaidSchool = new System.Windows.Forms.Label();
            this.txtAZZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAZCity = new System.Windows.Forms.Label();
            this.lblAZCr322StateZip = new System.Windows.Forms.Label();
            this.cboAZState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtAZCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAZAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAZAddress = new System.Windows.Forms.Label();
            this.lblSideHead1 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.cboAzSchooltutionYy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAzSchooltutionDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAzSchooltutionMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAZCr315MMDDYY = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAZNamePublic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAZZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAZState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAZCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAZAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAzSchooltutionYy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAzSchooltutionDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAzSchooltutionMm)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTAZ
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTAZ.Appearance = appearance1;
            this.ttmSTAZ.AutoPopDelay = 3000;
            this.ttmSTAZ.ContainingControl = this;
            // 
            // chkAZCr323DonTaxyrInd
            // 
            this.chkAZCr323DonTaxyrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAZCr323DonTaxyrInd.Location = new System.Drawing.Point(35, 173);
            this.chkAZCr323DonTaxyrInd.Name = "chkAZCr323DonTaxyrInd";
            this.chkAZCr323DonTaxyrInd.Size = new System.Drawing.Size(389, 17);
            this.chkAZCr323DonTaxyrInd.TabIndex = 9;
            this.chkAZCr323DonTaxyrInd.Tag = "1201192";
            this.chkAZCr323DonTaxyrInd.Text = "Check if you made Donations from January 1, 2018 through April 15, 2018.";
            ultraToolTipInfo3.ToolTipText = "Check if you made Donations from January 1, 2019 through April 15, 2019.";
            this.ttmSTAZ.SetUltraToolTip(this.chkAZCr323DonTaxyrInd, ultraToolTipInfo3);
            this.chkAZCr323DonTaxyrInd.UseVisualStyleBackColor = true;
            // 
            // errproSTAZ
            // 
            this.errproSTAZ.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTAZ.ContainerControl = this;
            // 
            // txtAZNamePublic
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtAZNamePublic.Appearance = appearance2;
            this.txtAZNamePublic.AutoSize = false;
            this.txtAZNamePublic.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAZNamePublic.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAZNamePublic.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAZNamePublic.Location = new System.Drawing.Point(370, 62);
            this.txtAZNamePublic.MaxLength = 35;
            this.txtAZNamePublic.Name = "txtAZNamePublic";
            this.txtAZNamePublic.Size = new System.Drawing.Size(200, 15);
            this.txtAZNamePublic.TabIndex = 3;
            this.txtAZNamePublic.Tag = "40162011540";
            this.txtAZNamePublic.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAZNamePublic
            // 
            this.lblAZNamePublic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZNamePublic.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZNamePublic.Location = new System.Drawing.Point(35, 53);
            this.lblAZNamePublic.Name = "lblAZNamePublic";
            this.lblAZNamePublic.Size = new System.Drawing.Size(325, 27);
            this.lblAZNamePublic.TabIndex = 3045;
            this.lblAZNamePublic.Text = "Name of Private School Tuition Organizations to which you made cash contribution" +
    "s ...........................................................................";
            this.lblAZNamePublic.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(356, 149);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 3044;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAZFeePaidSchool
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtAZFeePaidSchool.Appearance = appearance5;
            this.txtAZFeePaidSchool.AutoSize = false;
            this.txtAZFeePaidSchool.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.Image = TELBEVIAResource.scratchpad;
            ultraButton1.Appearance = appearance7;
            ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            ultraButton1.Key = "SCRATCH";
            this.txtAZFeePaidSchool.ButtonsRight.Add(ultraButton1);
            this.txtAZFeePaidSchool.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZFeePaidSchool.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZFeePaidSchool.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZFeePaidSchool.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtAZFeePaidSchool.InputMask = "{double:11.2}";
            this.txtAZFeePaidSchool.Location = new System.Drawing.Point(370, 149);
            this.txtAZFeePaidSchool.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtAZFeePaidSchool.MaskLiteralsAppearance = appearance8;
            this.txtAZFeePaidSchool.Name = "txtAZFeePaidSchool";
            this.txtAZFeePaidSchool.NonAutoSizeHeight = 0;
            this.txtAZFeePaidSchool.Nullable = false;
            this.txtAZFeePaidSchool.NullText = " 0.00";
            this.txtAZFeePaidSchool.Padding = ((short)(0));
            this.txtAZFeePaidSchool.PromptChar = ' ';
            this.txtAZFeePaidSchool.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZFeePaidSchool.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAZFeePaidSchool.Size = new System.Drawing.Size(106, 15);
            this.txtAZFeePaidSchool.TabIndex = 8;
            this.txtAZFeePaidSchool.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAZFeePaidSchool.Tag = "40162011541";
            this.txtAZFeePaidSchool.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAZFeePaidSchool
            // 
            this.lblAZFeePaidSchool.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZFeePaidSchool.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZFeePaidSchool.Location = new System.Drawing.Point(35, 149);
            this.lblAZFeePaidSchool.Name = "lblAZFeePaidSchool";
            this.lblAZFeePaidSchool.Size = new System.Drawing.Size(325, 15);
            this.lblAZFeePaidSchool.TabIndex = 3043;
            this.lblAZFeePaidSchool.Text = "Cash Contribution Made ........................................................................";
            this.lblAZFeePaidSchool.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAZZip
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtAZZip.Appearance = appearance17;
            this.txtAZZip.AutoSize = false;
            this.txtAZZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAZZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAZZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAZZip.Location = new System.Drawing.Point(446, 127);
            this.txtAZZip.MaxLength = 5;
            this.txtAZZip.Name = "txtAZZip";
            this.txtAZZip.Size = new System.Drawing.Size(49, 15);
            this.txtAZZip.TabIndex = 7;
            this.txtAZZip.Tag = "40162011540";
            this.txtAZZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAZCity
            // 
            this.lblAZCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZCity.Location = new System.Drawing.Point(35, 104);
            this.lblAZCity.Name = "lblAZCity";
            this.lblAZCity.Size = new System.Drawing.Size(325, 15);
            this.lblAZCity.TabIndex = 3041;
            this.lblAZCity.Text = "City.................................................................................................";
            this.lblAZCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZCr322StateZip
            // 
            this.lblAZCr322StateZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZCr322StateZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZCr322StateZip.Location = new System.Drawing.Point(35, 127);
            this.lblAZCr322StateZip.Name = "lblAZCr322StateZip";
            this.lblAZCr322StateZip.Size = new System.Drawing.Size(325, 15);
            this.lblAZCr322StateZip.TabIndex = 3042;
            this.lblAZCr322StateZip.Text = "State ,Zip......................................................................................";
            this.lblAZCr322StateZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAZState
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboAZState.Appearance = appearance10;
            this.cboAZState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboAZState.AutoSize = false;
            this.cboAZState.BackColor = System.Drawing.Color.White;
            this.cboAZState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboAZState.ButtonAppearance = appearance11;
            this.cboAZState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAZState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAZState.Location = new System.Drawing.Point(370, 127);
            this.cboAZState.MaxDropDownItems = 5;
            this.cboAZState.Name = "cboAZState";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAZState.NullTextAppearance = appearance12;
            this.cboAZState.Size = new System.Drawing.Size(56, 15);
            this.cboAZState.TabIndex = 6;
            this.cboAZState.Tag = "40162011540";
            this.cboAZState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAZCity
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtAZCity.Appearance = appearance18;
            this.txtAZCity.AutoSize = false;
            this.txtAZCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAZCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAZCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAZCity.Location = new System.Drawing.Point(370, 104);
            this.txtAZCity.MaxLength = 22;
            this.txtAZCity.Name = "txtAZCity";
            this.txtAZCity.Size = new System.Drawing.Size(200, 15);
            this.txtAZCity.TabIndex = 5;
            this.txtAZCity.Tag = "40162011540";
            this.txtAZCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAZAddress
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtAZAddress.Appearance = appearance19;
            this.txtAZAddress.AutoSize = false;
            this.txtAZAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAZAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAZAddress.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAZAddress.Location = new System.Drawing.Point(370, 84);
            this.txtAZAddress.MaxLength = 35;
            this.txtAZAddress.Name = "txtAZAddress";
            this.txtAZAddress.Size = new System.Drawing.Size(200, 15);
            this.txtAZAddress.TabIndex = 4;
            this.txtAZAddress.Tag = "40162011540";
            this.txtAZAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAZAddress
            // 
            this.lblAZAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZAddress.Location = new System.Drawing.Point(35, 84);
            this.lblAZAddress.Name = "lblAZAddress";
            this.lblAZAddress.Size = new System.Drawing.Size(325, 15);
            this.lblAZAddress.TabIndex = 3040;
            this.lblAZAddress.Text = "Address of school ...........................................................................";
            this.lblAZAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSideHead1
            // 
            this.lblSideHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSideHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSideHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSideHead1.Location = new System.Drawing.Point(5, 10);
            this.lblSideHead1.Name = "lblSideHead1";
            this.lblSideHead1.Size = new System.Drawing.Size(578, 16);
            this.lblSideHead1.TabIndex = 3033;
            this.lblSideHead1.Text = "Current Year’s Credit";
            this.lblSideHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(12, 33);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(15, 15);
            this.label8.TabIndex = 3126;
            this.label8.Text = "a";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(14, 84);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(15, 15);
            this.label1.TabIndex = 3127;
            this.label1.Text = "c";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(14, 105);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 15);
            this.label2.TabIndex = 3128;
            this.label2.Text = "d";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(14, 149);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(15, 15);
            this.label3.TabIndex = 3129;
            this.label3.Text = "e";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(495, 35);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 12);
            this.label4.TabIndex = 3133;
            this.label4.Text = "/";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(438, 35);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 12);
            this.label35.TabIndex = 1;
            this.label35.Text = "/";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAzSchooltutionYy
            // 
            this.cboAzSchooltutionYy.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboAzSchooltutionYy.AutoSize = false;
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 8F;
            this.cboAzSchooltutionYy.Appearance = appearance20;
            this.cboAzSchooltutionYy.BackColor = System.Drawing.Color.White;
            this.cboAzSchooltutionYy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance23.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cboAzSchooltutionYy.ButtonAppearance = appearance23;
            this.cboAzSchooltutionYy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAzSchooltutionYy.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAzSchooltutionYy.Location = new System.Drawing.Point(506, 33);
            this.cboAzSchooltutionYy.MaxDropDownItems = 5;
            this.cboAzSchooltutionYy.Name = "cboAzSchooltutionYy";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAzSchooltutionYy.NullTextAppearance = appearance24;
            this.cboAzSchooltutionYy.Size = new System.Drawing.Size(63, 18);
            this.cboAzSchooltutionYy.TabIndex = 2;
            this.cboAzSchooltutionYy.Tag = "309001018";
            this.cboAzSchooltutionYy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboAzSchooltutionDd
            // 
            this.cboAzSchooltutionDd.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboAzSchooltutionDd.AutoSize = false;
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboAzSchooltutionDd.Appearance = appearance13;
            this.cboAzSchooltutionDd.BackColor = System.Drawing.Color.White;
            this.cboAzSchooltutionDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboAzSchooltutionDd.ButtonAppearance = appearance14;
            this.cboAzSchooltutionDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAzSchooltutionDd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAzSchooltutionDd.Location = new System.Drawing.Point(450, 33);
            this.cboAzSchooltutionDd.MaxDropDownItems = 5;
            this.cboAzSchooltutionDd.Name = "cboAzSchooltutionDd";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAzSchooltutionDd.NullTextAppearance = appearance15;
            this.cboAzSchooltutionDd.Size = new System.Drawing.Size(45, 18);
            this.cboAzSchooltutionDd.TabIndex = 3132;
            this.cboAzSchooltutionDd.Tag = "309001018";
            this.cboAzSchooltutionDd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboAzSchooltutionMm
            // 
            this.cboAzSchooltutionMm.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboAzSchooltutionMm.AutoSize = false;
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboAzSchooltutionMm.Appearance = appearance9;
            this.cboAzSchooltutionMm.BackColor = System.Drawing.Color.White;
            this.cboAzSchooltutionMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance16.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboAzSchooltutionMm.ButtonAppearance = appearance16;
            this.cboAzSchooltutionMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAzSchooltutionMm.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAzSchooltutionMm.Location = new System.Drawing.Point(392, 33);
            this.cboAzSchooltutionMm.MaxDropDownItems = 5;
            this.cboAzSchooltutionMm.Name = "cboAzSchooltutionMm";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAzSchooltutionMm.NullTextAppearance = appearance21;
            this.cboAzSchooltutionMm.Size = new System.Drawing.Size(45, 18);
            this.cboAzSchooltutionMm.TabIndex = 0;
            this.cboAzSchooltutionMm.Tag = "309001018";
            this.cboAzSchooltutionMm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAZCr315MMDDYY
            // 
            this.lblAZCr315MMDDYY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZCr315MMDDYY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZCr315MMDDYY.Location = new System.Drawing.Point(35, 33);
            this.lblAZCr315MMDDYY.Name = "lblAZCr315MMDDYY";
            this.lblAZCr315MMDDYY.Size = new System.Drawing.Size(325, 15);
            this.lblAZCr315MMDDYY.TabIndex = 3135;
            this.lblAZCr315MMDDYY.Text = "Contribution Date ............................................................................";
            this.lblAZCr315MMDDYY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(12, 53);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(15, 15);
            this.label6.TabIndex = 3126;
            this.label6.Text = "b";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTAZCredit323Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(588, 245);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.cboAzSchooltutionYy);
            this.Controls.Add(this.cboAzSchooltutionDd);
            this.Controls.Add(this.cboAzSchooltutionMm);
            this.Controls.Add(this.lblAZCr315MMDDYY);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.chkAZCr323DonTaxyrInd);
            this.Controls.Add(this.txtAZNamePublic);
            this.Controls.Add(this.lblAZNamePublic);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtAZFeePaidSchool);
            this.Controls.Add(this.lblAZFeePaidSchool);
            this.Controls.Add(this.txtAZZip);
            this.Controls.Add(this.lblAZCity);
            this.Controls.Add(this.lblAZCr322StateZip);
            this.Controls.Add(this.cboAZState);
            this.Controls.Add(this.txtAZCity);
            this.Controls.Add(this.txtAZAddress);
            this.Controls.Add(this.lblAZAddress);
            this.Controls.Add(this.lblSideHead1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTAZCredit323Info";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 323 - Part 1";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAZNamePublic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAZZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAZState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAZCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAZAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAzSchooltutionYy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAzSchooltutionDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAzSchooltutionMm)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
		
	}
}
