/*
 * Runs a fixed-size dialog that adds or edits one row of the wi_sch_trsadj table: a description,
 * an acquired date picked from month, day and year lists, a number of months, a
 * difference-in-basis amount and an adjustment or amortization amount. The constructor builds and
 * themes the controls, swaps in a generated save button, escape button and context menu, fills the
 * date lists and loads the stored row. It attaches the focus, validation and keyboard handlers
 * while leave-time validation is blocked. Saving runs ValidateInputs("ALL") and then, only if
 * mblnErrFlag stays false, inserts a row when the action is ADD, writes every field with one
 * update query, persists memory to file and closes. mblnErrFlag is the shared state that
 * validation, saving, closing and the scratch pad all read.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
	/// <summary>
	/// Summary description for frmSTWISchTChgBasAsset.
	/// </summary>
	public class frmSTWISchTChgBasAsset : System.Windows.Forms.Form
	{

		#region "Variable Declarations"
		/// <summary>
		/// Heading label; ComboMouseWheel also moves focus here to take focus away from a date
		/// combo.
		/// </summary>
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label label2;
		/// <summary>
		/// Amount field with a {double:11.2} mask and one right-side SCRATCH button whose Tag holds
		/// '#'-separated parts that fnScratchPadValue splits.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSTAdjAmortization;
		private System.Windows.Forms.Label label3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSTDescription;
		private System.Windows.Forms.Label lblSTDescription;
		private System.Windows.Forms.Label label16;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSTDiffBasis;
		private System.Windows.Forms.Label lblGaCourseElrevan;
		private System.Windows.Forms.Label lblHeadText;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSTNumofmonth;
		private System.Windows.Forms.Label lblGaNumHospiBed;
		/// <summary>
		/// This instance is replaced in the constructor by the button from GenerateSaveButton, so
		/// only that replacement is on the form.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label36;
		/// <summary>
		/// Holds a blank entry followed by int years from BraneNo.TaxYear down to 1900.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSTAcquiredYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSTAcquiredDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSTAcquiredMonth;
		private System.Windows.Forms.Label lblGaRuralStartDate;
		/// <summary>
		/// Supplies the hover text for the editors, including the tax-year text built for the
		/// amortization field in IntializeControls.
		/// </summary>
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
		/// <summary>
		/// Shows the red validation marks that ValidateInputs sets and clears per control.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errproSTWI;
		/// <summary>
		/// True after a failed validation or a failed save; cmdSave_Click, the FormClosing handler
		/// and fnScratchPadValue each check it before going on.
		/// </summary>
		private bool mblnErrFlag=false;
		/// <summary>
		/// While true, every *LeaveVerify handler skips ValidateInputs, so focus moves during setup
		/// or reload raise no error marks.
		/// </summary>
		private bool mblnIsBlockValidation=false;
		/// <summary>
		/// Set only after a successful save so the FormClosing handler skips its unsaved-close
		/// branch.
		/// </summary>
		private bool blnIsSaveClicked=false;
		/// <summary>
		/// Set in the save catch block along with mblnErrFlag.
		/// </summary>
		private bool mblnIsExceptionThrown=false;
		/// <summary>
		/// True between a combo's AfterDropDown and AfterCloseUp; ComboMouseWheel uses it to
		/// include the open list in its hit test.
		/// </summary>
		private bool mblnisDropDownShowed = false;
		private bool mblnisScratchPad = false;

		//for WI-204
		private string mstrAction="";
		/// <summary>
		/// Key of the wi_sch_trsadj row; on an ADD save it takes the ID returned by the insert
		/// query.
		/// </summary>
		private string mstrRecordID="";
		/// <summary>
		/// "4" or "5" picks the header text, and the value is written to wi_sch_trsadj_type on
		/// every save.
		/// </summary>
		private string mstrSchTType="";

		//for WI-220
		private string strQueryClause="";
		/// <summary>
		/// Holds the row read by the last EDIT load.
		/// </summary>
		private DataTable dtResData=new DataTable();

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		#endregion

		//for wi-204
		public frmSTWISchTChgBasAsset(string Action,string RecordID,string Type,string HeaderText)
		{
 

            //
            //Required for Windows Form Designer support
            //
            InitializeComponent();

            //implementing all theme color code
            ApplyTheme();

        
            //set default focus to first data entry field
            this.txtSTDescription.Focus();
			
			// Icon comes from a shared PribeNia value so this dialog matches the rest of the
			// program.
			this.Icon = PribeNia.ShowIcon;
			
			// Later exception logging and the error dialog pass this form name as the control
			// name.
			BraneNo.gstrControlName = this.Name;

		    // Blocks leave-time validation until every handler below is attached; the last
		    // statement of the constructor lifts the block.
		    mblnIsBlockValidation=true;

			//for wi-204
			mstrAction=Action;
			mstrRecordID=RecordID;
			mstrSchTType=Type;
			
			// The generated menu must contain items with these exact keys, because the indexer
			// lookups below assume they exist.
			JALVOTIXFedContextMenu cmenu=new JALVOTIXFedContextMenu();
			System.Windows.Forms.ContextMenuStrip cms = cmenu.GenerateContextMenu();
			this.ContextMenuStrip =cms;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=new EventHandler(JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=new EventHandler(this.JALVOTIXSaveButton_ContextMenu);		
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=new EventHandler(this.JALVOTIXHelp_ContextMenu);
			
			// The scratch-pad item is looked up first because the generated menu may not include
			// it.
			if (cms.Items.ContainsKey("scratchPadToolStripMenuItem")) this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += this.JALVOTIXScratchpad_ContextMenu;
			
			// Replaces the field-initialized button, so the click handler and position have to be
			// set on this new instance.
			cmdSave=cmenu.GenerateSaveButton();
			
			// Places the button 40 pixels from the right and 50 from the bottom of the form; for a
			// 550 by 270 form and a 75 by 23 button the point is (435, 197).
			cmdSave.Location=new System.Drawing.Point(this.Width-cmdSave.Width-40,this.Height-cmdSave.Height-50);
			// The amortization field has TabIndex 6, so the save button becomes 7 and comes last
			// in tab order.
			cmdSave.TabIndex=txtSTAdjAmortization.TabIndex+1;
			cmdSave.Click +=new EventHandler(this.cmdSave_Click);
			this.Controls.Add(cmdSave);
			
			// Setting this as CancelButton makes Esc raise its Click, and EscapeKeyPress then
			// disposes the form without saving.
			System.Windows.Forms.Button cmdEscape=cmenu.GenerateEscapeButton();
			this.Controls.Add(cmdEscape);
			cmdEscape.Click +=new EventHandler(this.EscapeKeyPress);
			this.CancelButton=(IButtonControl)cmdEscape;
			
			//intializing all those the controls...
			IntializeControls();

			//loading all those required data from memory...
			LoadStoredValues();
			
			//events are set here..
			txtSTDescription.Leave +=new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			// Every editable field gets enter and leave handlers that switch its border and
			// colour, and the leave handler re-validates. The text and masked fields also map Up
			// and Down to tab moves.
			txtSTDescription.Enter +=new EventHandler(this.AfterInfraTextBoxEnter);
			txtSTDescription.KeyDown +=new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			txtSTDiffBasis.Enter +=new EventHandler(this.AfterMaskedTextBoxEnter);
			txtSTDiffBasis.Leave +=new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			txtSTDiffBasis.KeyDown +=new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			txtSTAdjAmortization.Enter +=new EventHandler(this.AfterMaskedTextBoxEnter);
			txtSTAdjAmortization.Leave +=new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			txtSTAdjAmortization.KeyDown +=new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			txtSTNumofmonth.Enter +=new EventHandler(this.AfterMaskedTextBoxEnter);
			txtSTNumofmonth.Leave +=new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			txtSTNumofmonth.KeyDown +=new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			cboSTAcquiredDay.Enter +=new EventHandler(this.AfterInfraComboEnter);
			cboSTAcquiredDay.Leave +=new EventHandler(this.AfterInfraComboLeaveVerify);
			cboSTAcquiredDay.MouseWheel +=new MouseEventHandler(ComboMouseWheel);
			cboSTAcquiredDay.AfterCloseUp +=new EventHandler(ComboAfterCloseUp);
			cboSTAcquiredDay.AfterDropDown +=new EventHandler(ComboAfterDropDown);
			cboSTAcquiredMonth.Enter +=new EventHandler(this.AfterInfraComboEnter);
			cboSTAcquiredMonth.Leave +=new EventHandler(this.AfterInfraComboLeaveVerify);
			cboSTAcquiredMonth.MouseWheel +=new MouseEventHandler(ComboMouseWheel);
			cboSTAcquiredMonth.AfterCloseUp +=new EventHandler(ComboAfterCloseUp);
			cboSTAcquiredMonth.AfterDropDown +=new EventHandler(ComboAfterDropDown);
			cboSTAcquiredYear.Enter +=new EventHandler(this.AfterInfraComboEnter);
			cboSTAcquiredYear.Leave +=new EventHandler(this.AfterInfraComboLeaveVerify);
			cboSTAcquiredYear.MouseWheel +=new MouseEventHandler(ComboMouseWheel);
			cboSTAcquiredYear.AfterCloseUp +=new EventHandler(ComboAfterCloseUp);
			cboSTAcquiredYear.AfterDropDown +=new EventHandler(ComboAfterDropDown);
			cboSTAcquiredDay.Enter +=new EventHandler(this.AfterInfraComboEnter);
			cboSTAcquiredDay.Leave +=new EventHandler(this.AfterInfraComboLeaveVerify);
			cboSTAcquiredDay.MouseWheel +=new MouseEventHandler(ComboMouseWheel);
			cboSTAcquiredDay.AfterCloseUp +=new EventHandler(ComboAfterCloseUp);
			cboSTAcquiredDay.AfterDropDown +=new EventHandler(ComboAfterDropDown);
			
			
			// Double-clicking either amount field opens its scratch pad through fnScratchPadValue,
			// the same path as the context-menu item.
			this.txtSTDiffBasis.DoubleClick+=new EventHandler(fnScratchPadValue);
			this.txtSTAdjAmortization.DoubleClick+=new EventHandler(fnScratchPadValue);

			// Catches closes that do not come from a successful save.
			this.FormClosing +=new FormClosingEventHandler(frmSTWISchTChgBasAsset_FormClosing);
		    
			//now the binding event are being ended here...
		    mblnIsBlockValidation=false;


		}
		
		#region "Code To Intialize the Controls"

		/// <summary>
		/// Must run before LoadStoredValues, because stored month, day and year strings are
		/// assigned to the combos' Text and only appear if matching items already exist.
		/// </summary>
		private void IntializeControls()
		{
			
			// The designer text of label3 has one '0', which becomes the tax year, and the
			// finished label text also feeds the field's tooltip.
			label3.Text =label3.Text.Replace("0",System.Convert.ToString(BraneNo.TaxYear));
			ttmSTWI.SetUltraToolTip(txtSTAdjAmortization,ZentaNexCommonCode.fnStateTooltipTxt(label3.Text));
			
			// The blank item sits at index 0, so ValidateInputs treats SelectedIndex > 0 as a real
			// choice and leaves the part at 0 otherwise.
			cboSTAcquiredMonth.Items.Add("");
			
			for(int i=1;i<13;i++)
			{
				// The "0#" format pads to two digits, so 3 becomes "03" and 12 stays "12",
				// matching the strings stored in wi_sch_trsadj_mon.
				cboSTAcquiredMonth.Items.Add(i.ToString("0#"));
			}

			cboSTAcquiredDay.Items.Add("");
			
			for(int i=1;i<32;i++)
			{
				cboSTAcquiredDay.Items.Add(i.ToString("0#"));
			}

			cboSTAcquiredYear.Items.Add("");
			
			// Years are added newest first as ints, running from TaxYear down to 1900 inclusive.
			for(int i=BraneNo.TaxYear;i>=1900;i--)
			{
				cboSTAcquiredYear.Items.Add(i);
			}


			// Any type other than "4" or "5" leaves the designer placeholder header text in place.
			if(mstrSchTType=="4")
			{
				this.lblHeadText.Text="Federal adjusted basis is more than Wisconsin adjusted basis";
			}
			else if(mstrSchTType=="5")
			{
				this.lblHeadText.Text="Wisconsin adjusted basis is more than federal adjusted basis";
			}
			
		}
        #endregion
		
		#region "code for Clear The Input Screen"

		/// <summary>
		/// Puts every field back to its NullText (" 0.00" for amounts, " 0" for months) and makes
		/// both amount fields editable and white again before any stored row is loaded.
		/// </summary>
		private void ClearInputScreen()
		{

			this.txtSTDescription.Text =this.txtSTDescription.NullText;
			
			this.cboSTAcquiredMonth.Text =this.cboSTAcquiredMonth.NullText;
			this.cboSTAcquiredDay.Text =this.cboSTAcquiredDay.NullText;
			this.cboSTAcquiredYear.Text =this.cboSTAcquiredYear.NullText;
			this.txtSTNumofmonth.Text =this.txtSTNumofmonth.NullText;

			txtSTDiffBasis.Text=txtSTDiffBasis.NullText;
			txtSTAdjAmortization.Text=txtSTAdjAmortization.NullText;

			txtSTDiffBasis.Appearance.BackColor=Color.White;
			txtSTDiffBasis.ReadOnly =false;

			txtSTAdjAmortization.Appearance.BackColor=Color.White;
			txtSTAdjAmortization.ReadOnly =false;
			ResetAllErrProMsgs();				
		}
		

		/// <summary>
		/// Clears the error flag and sets the validation block. In the constructor the block is
		/// lifted afterwards; other callers leave it set.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			
			mblnErrFlag=false;
			mblnIsBlockValidation=true;
		}

		#endregion
		
		#region "code for Set the Functionality for Loading Stored Values"

		/// <summary>
		/// Always clears first, so ADD shows empty fields and an EDIT whose query fails or returns
		/// no row also shows empty fields.
		/// </summary>
		private void LoadStoredValues()
		{


			ClearInputScreen();

			// The action string is compared in upper case, so "edit" and "Edit" also load the row.
			if(mstrAction.ToUpper()=="EDIT")
			{
				// The region name set here is what JALVOTIXStoreException records if the query
				// throws.
				BraneNo.gstrRegionName="RALDEREXRetrive";
				
				try
				{
					
					strQueryClause="select ";
					strQueryClause +="wi_sch_trsadj_desc,wi_sch_trsadj_difbas,wi_sch_trsadj_amort,wi_sch_trsadj_noofmon,wi_sch_trsadj_mon,wi_sch_trsadj_day,wi_sch_trsadj_year";                   
					strQueryClause +=" from wi_sch_trsadj where wi_sch_trsadjID='" + mstrRecordID + "'";			
					dtResData=XMLFormConnect.XMLQuery(strQueryClause);
					
					// Only the first row is used, and with zero rows the cleared defaults stay.
					if(dtResData.Rows.Count>0)
					{
						this.txtSTDescription.Text =dtResData.Rows[0]["wi_sch_trsadj_desc"].ToString().Trim();
						// Stored amounts go through InputFieldFmtAmount so they fit the
						// {double:11.2} mask.
						this.txtSTDiffBasis.Text =BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_sch_trsadj_difbas"].ToString());
						this.txtSTAdjAmortization.Text =BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_sch_trsadj_amort"].ToString());
						this.txtSTNumofmonth.Text =dtResData.Rows[0]["wi_sch_trsadj_noofmon"].ToString();
						this.cboSTAcquiredMonth.Text=dtResData.Rows[0]["wi_sch_trsadj_mon"].ToString().Trim();
						this.cboSTAcquiredDay.Text =dtResData.Rows[0]["wi_sch_trsadj_day"].ToString().Trim();
						this.cboSTAcquiredYear.Text =dtResData.Rows[0]["wi_sch_trsadj_year"].ToString().Trim();     
					}
				
				}
				catch(Exception excep)
				{
					// A load failure is recorded and the dialog stays open with whatever fields
					// were filled before the exception.
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,excep.Message.ToString());
				}

			}

            //changing apportionment value if scratch pad
            BraneNo.changeApprIfScracthPad ("wi","wi_sch_trsadj","wi_sch_trsadj_difbas",mstrRecordID,txtSTDiffBasis);
            // Runs for ADD and EDIT alike, handing table, column, record ID and target control to
            // changeApprIfScracthPad for both amount fields.
            BraneNo.changeApprIfScracthPad ("wi","wi_sch_trsadj","wi_sch_trsadj_amort",mstrRecordID,txtSTAdjAmortization);
					
		}
		#endregion
		
		
		/// <summary>
		/// Reloads from storage and discards unsaved edits. Because the reload goes through
		/// ResetAllErrProMsgs, it leaves the validation block set.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}
		
		/// <summary>
		/// Disposes the form directly, without saving.
		/// </summary>
		private void EscapeKeyPress(object sender,System.EventArgs e)
		{
			this.Dispose();
		}
		
		/// <summary>
		/// Save flow: validate and write, and only when no error was flagged set the saved flag,
		/// flush memory to file and close. The flag must be set before Close, which raises
		/// FormClosing.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(!mblnErrFlag)
			{
				//set the flag 
				blnIsSaveClicked=true;
				XMLFormConnect.StoreMemoryContentToFile();
				
				this.Close();
			}
            
		}



		/// <summary>
		/// On an unsaved close it disposes the form with gblnIsReturnClosing raised for that call,
		/// and cancels the close when the last validation failed. It then clears gblnCanBypassWarn.
		/// </summary>
		private void frmSTWISchTChgBasAsset_FormClosing(object sender, FormClosingEventArgs e)
		{

			if(!blnIsSaveClicked)
			{
				//called here if not Saved...
				BraneNo.gblnIsReturnClosing=true;
				this.Dispose();
				if(mblnErrFlag) e.Cancel=true;
				BraneNo.gblnIsReturnClosing=false;
				//the below is set because the bFirstTime status msg is different for WT Screen... 
				BraneNo.gblnCanBypassWarn=false;
			}

		}

        /// <summary>
        /// For ADD, an insert runs first to obtain wi_sch_trsadjID, and the action switches to
        /// EDIT. A second save from the same dialog, such as the one the scratch pad triggers, then
        /// updates that row instead of inserting again.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
		{
            ValidateInputs("ALL");
		    if(!mblnErrFlag)
			{
                BraneNo.gstrRegionName="RALDEREXUpdate";

				try
				{
				
					string strTemp="";
			
					if (mstrAction.ToUpper() == "ADD")
					{
						// If the insert returns no row, mstrRecordID keeps its previous value and
						// the update targets that ID.
						DataTable dtRes = XMLFormConnect.XMLQuery("insert into wi_sch_trsadj");

						if (dtRes.Rows.Count > 0)
						{
							mstrRecordID = dtRes.Rows[0]["wi_sch_trsadjID"].ToString();
						}

						mstrAction = "EDIT"; 
					}

					strTemp="update wi_sch_trsadj set ";
					// The description is passed through Formatdescription again here, so the
					// stored value matches what validation displayed.
					strTemp=strTemp + "wi_sch_trsadj_desc='" + BraneNo.Formatdescription(this.txtSTDescription.Text)+ "'";
					strTemp=strTemp + ",wi_sch_trsadj_difbas='" + this.txtSTDiffBasis.Text+ "'";
					strTemp=strTemp + ",wi_sch_trsadj_amort='" + this.txtSTAdjAmortization.Text+ "'";
					strTemp=strTemp + ",wi_sch_trsadj_noofmon='" + this.txtSTNumofmonth.Text + "'";
					// Combo Value objects are written as their strings, for example "03" for March
					// or the year as digits.
					strTemp=strTemp + ",wi_sch_trsadj_day='" + this.cboSTAcquiredDay.Value.ToString() + "'";
					strTemp=strTemp + ",wi_sch_trsadj_mon='" + this.cboSTAcquiredMonth.Value.ToString() + "'";
					strTemp=strTemp + ",wi_sch_trsadj_year='" + this.cboSTAcquiredYear.Value.ToString() + "'";
					strTemp=strTemp + ",wi_sch_trsadj_type='" + this.mstrSchTType + "'";
					
					strTemp=strTemp + " where wi_sch_trsadjID='" + mstrRecordID + "'";
					
					XMLFormConnect.XMLQuery(strTemp);
				}
				catch(Exception excep)
				{
					// A failed save sets mblnErrFlag so cmdSave_Click does not close normally,
					// then shows the draveLia error dialog and disposes this form.
					mblnIsExceptionThrown=true;
					mblnErrFlag=true;
					draveLia jalriFenSendError= new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,excep.Message.ToString());
					jalriFenSendError.ShowDialog();
					this.Dispose();

				}

			}
		}
		
		
		#region "code for Verifying the Controls"
        /// <summary>
        /// strCheckName is "ALL" from the save path or a control name from a leave handler. Only
        /// the description is checked per control; the date is checked only for "ALL", and only if
        /// the description passed.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
			
			DataTable dtErrMessage;
			
			dtErrMessage=new DataTable();
			dtErrMessage.Columns.Add("ErrMessage");
			dtErrMessage.Columns.Add("ErrType");
			
			// The flag is reset on every call, so leaving a control with no specific check clears
			// any earlier error state.
			mblnErrFlag=false;

			if(strCheckName=="ALL" || strCheckName=="txtSTDescription")
			{
				txtSTDescription.Appearance.BackColor=Color.White;
				errproSTWI.SetError(txtSTDescription,"");
				
				// The text is rewritten with the formatted form before the emptiness test.
				txtSTDescription.Text =BraneNo.Formatdescription(this.txtSTDescription.Text.ToString());
				 
				if(txtSTDescription.Text.Trim()=="" || txtSTDescription.Text==" ")
				{
                    errproSTWI.SetError(txtSTDescription,"Description missing");
                    txtSTDescription.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
				}
            }

			// Blank combo parts stay 0, so with nothing chosen IsValidDate receives (0, 0, 0) and
			// decides whether an empty date is allowed.
			int intSchTMonth,intSchTDate,intSchTYear;

			intSchTMonth=0;
			intSchTDate=0;
			intSchTYear=0;

			if(!mblnErrFlag)
			{
				if(strCheckName=="ALL")
				{
					intSchTMonth=0;intSchTDate=0;intSchTYear=0;

					if(cboSTAcquiredMonth.SelectedIndex >0)intSchTMonth=BraneNo.FormatInt(cboSTAcquiredMonth.Value.ToString());
					if(cboSTAcquiredDay.SelectedIndex >0)intSchTDate=BraneNo.FormatInt(cboSTAcquiredDay.Value.ToString() );
					if(cboSTAcquiredYear.SelectedIndex >0)intSchTYear=BraneNo.FormatInt(cboSTAcquiredYear.Value.ToString());

					//here this verification is done...

					if(BraneNo.IsValidDate(intSchTYear,intSchTMonth,intSchTDate )==0)
					{
                        // The message goes on the year combo only, but all three date combos are
                        // coloured as errors.
                        errproSTWI.SetError(cboSTAcquiredYear,"The Date You have entered is an Invalid One."); 
                        cboSTAcquiredYear.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
                        mblnErrFlag=true;

                        cboSTAcquiredDay.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
                        cboSTAcquiredMonth.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
                        cboSTAcquiredYear.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
                        mblnErrFlag=true;

					}
				}

			}

        }
       
        /// <summary>
        /// Runs only when the focused control is a masked edit with exactly one right button keyed
        /// "SCRATCH". The record is saved first so the scratch pad has a row ID, and the pad opens
        /// only if that save succeeded.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit obj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
       
                if(obj.ButtonsRight.Count == 1 &&  obj.ButtonsRight[0].Key == "SCRATCH")
				{
					VerifyAndSaveCustomerInfo();
					if(!mblnErrFlag)
					{
						string strRef = "";
						string strScreenName ="";
						string strFieldCaption ="";
						string strTableName="";
						string strColumnName="";
						string strRecordId ="";

						strRef = obj.ButtonsRight[0].Tag.ToString();
						string[] strSpiltControlNames;
						// The difference-basis Tag splits into "WI Schedule T", "Difference in
						// Basis.", "wi_sch_trsadj" and "wi_sch_trsadj_difbas"; parts after the
						// fourth are not used.
						strSpiltControlNames = strRef.Split('#');
						strScreenName =  strSpiltControlNames[0];
						strFieldCaption = strSpiltControlNames[1];
						strTableName = strSpiltControlNames[2];
						strColumnName = strSpiltControlNames[3];
						strRecordId =  mstrRecordID;

						// Name.Substring(5,2) of "frmSTWISchTChgBasAsset" is "WI", the two
						// characters after "frmST".
						jalriFenStateScratchPad zentaNexScratchPad = new jalriFenStateScratchPad(this.Name.Substring(5,2),
							strScreenName,strFieldCaption,strTableName,strColumnName,strRecordId);
						zentaNexScratchPad.ShowDialog();

						// Reloads the fields when the scratch pad reports that a recalculation is
						// needed, so the amount fields show the updated stored values.
						if(zentaNexScratchPad.gblnNeedToCallCalculation)
						{
							LoadStoredValues();
						}
					}
				}
            }
        }
		
		#endregion

		#region "code for Help"

		/// <summary>
		/// Chooses the focused control's Tag when the control has a name, otherwise its parent's
		/// Tag. It stores "SHOWHELP#" plus that tag globally and moves the lblIntializeEvent
		/// control of the seventh ancestor to (296,23).
		/// </summary>
		private void showHelpOnIndex()
		{
			string strHelpTag="";

			if(this.ActiveControl != null && (this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null))
			{
				if(this.ActiveControl.Name!="") strHelpTag=System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(this.ActiveControl.Parent.Tag.ToString().Trim()!="") strHelpTag=System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if(strHelpTag!="")
				{
					BraneNo.gstrPRONextUserCtrlName="SHOWHELP#" + strHelpTag;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location=new Point(296,23);
				}
			}
		}

		/// <summary>
		/// A help tag containing '#' becomes one file-name row per part; the designer tag
		/// "FAQWISCHTDE3" has no '#' and gives a single row.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strHelpTag="";

			if(this.ActiveControl != null && (this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null))
			{
				if(this.ActiveControl.Name!="") strHelpTag=System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(this.ActiveControl.Parent.Tag.ToString().Trim()!="") strHelpTag=System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if(strHelpTag!="")
				{
					DataTable dtHelpFiles=new DataTable();
					dtHelpFiles.Columns.Add("FileName");

					if(strHelpTag.IndexOf('#')!=-1)
					{
						string[] strHelpFiles=strHelpTag.Split('#');
						for(int i=0;i<strHelpFiles.Length;i++)
						{
							dtHelpFiles.Rows.Add(new object[]{strHelpFiles[i]});
						}
					}
					else dtHelpFiles.Rows.Add(new object[]{strHelpTag});

					// Passes "WI" (characters 5 and 6 of the form name) together with the file
					// list to the help viewer.
					frmHelpShow frmHelp=new frmHelpShow(this.Name.Substring(5,2),dtHelpFiles);
					frmHelp.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Returns a fixed one-row list of help file names, independent of focus.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dtHelpFiles=new DataTable();
			dtHelpFiles.Columns.Add("FileName");
			dtHelpFiles.Rows.Add(new object[]{"29001305"});
			return dtHelpFiles;
		}

		private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
		{
			JALVOTIXHelp_ContextMenu(sender, e);
		}

		#endregion

		#region "code to Implement the Events"

		/// <summary>
		/// For double masks a zero value is cleared on entry, so " 0.00" becomes "" and typing
		/// starts in an empty field; non-zero amounts stay selected.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit strName;
			strName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			
			strName.BorderStyle =Infragistics.Win.UIElementBorderStyle.Etched;

            if (!strName.ReadOnly) strName.Appearance.BackColor = Color.LightGoldenrodYellow;
			
			strName.SelectAll();

            if (strName.InputMask.IndexOf("double") != -1)
            {
                if (strName.Text.Trim() != "")
                {
                    double x = Convert.ToDouble(strName.Text);
                    if (x == 0)
                    {
                        strName.Text = "";
                    }
                }
            }


		}

		/// <summary>
		/// Reverses the enter styling and puts NullText back in a double-masked field that is empty
		/// or zero.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit strName;
			strName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

			strName.BorderStyle =Infragistics.Win.UIElementBorderStyle.Solid;

            if (!strName.ReadOnly) strName.Appearance.BackColor = Color.White;

            if (strName.InputMask.IndexOf("double") != -1)
            {
                if (strName.Text.Trim() == "")
                {
                    strName.Text = strName.NullText.Trim();

                }
                else if (strName.Text.Trim() != "")
                {
                    double x = Convert.ToDouble(strName.Text);
                    if (x == 0)
                    {
                        strName.Text = strName.NullText.Trim(); ;
                    }
                }
            }
 
		}

		/// <summary>
		/// Does the same restoring as AfterMaskedTextBoxLeave and then validates unless blocked.
		/// txtSTNumofmonth's "nnn" mask has no "double", so its zero text is left as is.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit strName;
			strName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			
			strName.BorderStyle =Infragistics.Win.UIElementBorderStyle.Solid;



            if (!strName.ReadOnly) strName.Appearance.BackColor = Color.White;
			if(strName.InputMask.IndexOf("double")!=-1)
			{
                if (strName.Text.Trim() == "")
                {
                    strName.Text = strName.NullText.Trim();

                }
                else if (strName.Text.Trim() != "")
                {
                    double x = Convert.ToDouble(strName.Text);
                    if (x == 0)
                    {
                        strName.Text = strName.NullText.Trim(); ;
                    }
                }
            }
 
			
				

			if(!mblnIsBlockValidation)
			{
				ValidateInputs(strName.Name);
			}
		}

		/// <summary>
		/// The description editor is always coloured on entry, since it has no read-only check.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{

			Infragistics.Win.UltraWinEditors.UltraTextEditor strName;
			strName = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			
			strName.BorderStyle =Infragistics.Win.UIElementBorderStyle.Etched;
            strName.Appearance.BackColor = Color.LightGoldenrodYellow;

			

		}

		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor strName;
			strName = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

			strName.BorderStyle =Infragistics.Win.UIElementBorderStyle.Solid;
            strName.Appearance.BackColor = Color.White;
		}

		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor strName;
			strName = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

			strName.BorderStyle =Infragistics.Win.UIElementBorderStyle.Solid;
            strName.Appearance.BackColor = Color.White;

			if(!mblnIsBlockValidation)
			{
				ValidateInputs(strName.Name);
			}
		}

		/// <summary>
		/// Plain TextBox versions of the enter, leave and verify handlers, which use BackColor
		/// because TextBox has no Appearance.
		/// </summary>
		private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox strName;
			strName = (System.Windows.Forms.TextBox)sender;
			strName.BackColor=Color.LightGoldenrodYellow;
			
		}

		private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox strName;
			strName = (System.Windows.Forms.TextBox)sender;
			
			strName.BackColor=Color.White;
			
		}

		private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox strName;
			strName = (System.Windows.Forms.TextBox)sender;
			
			strName.BackColor=Color.White;

			if(!mblnIsBlockValidation)
			{
				ValidateInputs(strName.Name);
			}
		}

		/// <summary>
		/// Combos only change border style on focus; their colour is left for ValidateInputs to
		/// set.
		/// </summary>
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor strName;
			strName = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

			strName.BorderStyle =Infragistics.Win.UIElementBorderStyle.Etched;
		}

		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor strName;
			strName = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

			strName.BorderStyle =Infragistics.Win.UIElementBorderStyle.Solid;
		}

		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor strName;
			strName = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

			strName.BorderStyle =Infragistics.Win.UIElementBorderStyle.Solid;

			if(!mblnIsBlockValidation)
			{
				ValidateInputs(strName.Name);
			}
		}

		/// <summary>
		/// Applies to masked and text editors or to a control hosted inside a text editor. Down
		/// sends Tab and Up sends Shift+Tab, and marking the key handled stops the editor's own
		/// arrow handling.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender,System.Windows.Forms.KeyEventArgs e)
		{
			bool blnControlFlag=false;
			
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")|| this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnControlFlag=true;
			}
			else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnControlFlag=true;
			}

			if(blnControlFlag)
			{
				if(e.KeyCode ==Keys.Down || e.KeyCode == Keys.Up)
				{
					e.Handled=true;
					if(e.KeyCode ==Keys.Down)
					{
						System.Windows.Forms.SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode ==Keys.Up)
					{
						System.Windows.Forms.SendKeys.Send("+{Tab}");
					}
				}
			}
		}
		
		/// <summary>
		/// Records that a date list is open, so ComboMouseWheel counts its area as part of the
		/// combo.
		/// </summary>
		private void ComboAfterDropDown(object sender,System.EventArgs e)
		{
			mblnisDropDownShowed=true;
		}
		
		private void ComboAfterCloseUp(object sender,System.EventArgs e)
		{
			mblnisDropDownShowed=false;
		}
		
		/// <summary>
		/// A wheel event outside the combo and outside its open list moves focus to lblMainHead, so
		/// scrolling the form does not change the selected value. A year combo 65 wide and 18 high
		/// with DropDownListWidth 0 and 5 items gives a list area of (0, 18, 65, 80), since
		/// (18-2)*5 = 80.
		/// </summary>
		private void ComboMouseWheel(object sender,System.Windows.Forms.MouseEventArgs e)
		{
			bool blnControlFlag=true;

			//here we need to check whether the mouse clicked on the combo
			Infragistics.Win.UltraWinEditors.UltraComboEditor UGrdCombo;
			UGrdCombo =(Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

			if(((Control)UGrdCombo).ClientRectangle.Contains(new Rectangle(e.Location,new System.Drawing.Size(1,1)))) 
			{
				blnControlFlag=false;
			}
			
			/**
			 * Here we need to check whether or not the dropdown is shown or not..
			 * if dropdown is shown , and if mouse is within the region of the its dropdown then
			 * this control shouldnt have focus..
			 */ 
			if(mblnisDropDownShowed)
			{
				//first get the width of the dropdown
				//if it is 0 then get the width of the combo..
				int intDropDownWidth;
				intDropDownWidth= UGrdCombo.DropDownListWidth;
				
				if(intDropDownWidth ==0) intDropDownWidth=((Control)UGrdCombo).Width ;
				
				Rectangle rectDropDown=new Rectangle(0,((Control)UGrdCombo).Height,
					intDropDownWidth,((((Control)UGrdCombo).Height -2)* UGrdCombo.MaxDropDownItems));
				
				if(rectDropDown.Contains(new Rectangle(e.Location,new System.Drawing.Size(1,1))))
				{
					blnControlFlag=false;
				}
				
			}
			
			if(blnControlFlag)
			{
                lblMainHead.Focus();
			}
			
		}

		/// <summary>
		/// Empty, null or "NaN" becomes 0. Other text is parsed and rounded with the default
		/// Math.Round, which rounds halves to even: 2.5 gives 2 and 3.5 gives 4.
		/// </summary>
		private double FormatAmount(string strAmountVal)
		{
			if(strAmountVal=="" || strAmountVal==null || strAmountVal=="NaN")strAmountVal="0";
			double dblResVal=0.00;
			if(strAmountVal.Trim() !="" && strAmountVal.Length>0)
			{
				dblResVal=System.Convert.ToDouble(strAmountVal);
				dblResVal=Math.Round(dblResVal);
			}
			return dblResVal;

		}

		/// <summary>
		/// Rounds halves away from zero, so 2.5 gives 3 and -2.5 gives -3. A value whose string
		/// form is "NaN" is treated as 0.
		/// </summary>
		private double JALVOTIXRound(double dblDataVal)
		{

			if(dblDataVal.ToString()=="" || dblDataVal.ToString()=="NaN")dblDataVal=0;
#pragma warning disable DE0009
			return Math.Round(dblDataVal,MidpointRounding.AwayFromZero );
#pragma warning restore DE0009
		}

		/// <summary>
		/// Empty, null or "NaN" gives 0, and any other text must be a whole number for
		/// Convert.ToInt32; "1.5" throws.
		/// </summary>
		private int FormatInt(string strAmountVal)
		{
			if(strAmountVal=="" || strAmountVal==null || strAmountVal=="NaN")strAmountVal="0";
			int intResVal=0;
			if(strAmountVal.Trim() !="" && strAmountVal.Length>0)
			{
				intResVal=System.Convert.ToInt32(strAmountVal);
			}
		
			return intResVal;

		}
		
		
		#region "code for AdditionalContextMenu - CallClick Events"
		/// <summary>
		/// The context-menu save takes exactly the same path as clicking the save button.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender,System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}
		#endregion

		#endregion

		#region "code for implemneting themes"
		
		/// <summary>
		/// Any theme other than "DEFAULT" overwrites the designer colours with PribeNia values. It
		/// has to run after InitializeComponent, because it writes to the controls that call
		/// creates.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.lblMainHead.BackColor =PribeNia.FromArgb_223_216_224 ;
				this.lblMainHead.ForeColor =PribeNia.FromArgb_88_18_80 ;
				this.label2.BackColor =PribeNia.FromArgb_245_244_247 ;
//---------lblMainHead end here-----------//

				this.cboSTAcquiredYear.Appearance.BorderColor=PribeNia.FromArgb_103_113_156 ;
				this.cboSTAcquiredYear.Appearance.BorderColor3DBase =PribeNia.FromArgb_103_113_156 ;
				this.cboSTAcquiredYear.ButtonAppearance.BackColor =PribeNia.FromArgb_162_168_193 ;
				this.cboSTAcquiredDay.Appearance.BorderColor=PribeNia.FromArgb_103_113_156 ;
				this.cboSTAcquiredDay.Appearance.BorderColor3DBase =PribeNia.FromArgb_103_113_156 ;
				this.cboSTAcquiredDay.ButtonAppearance.BackColor =PribeNia.FromArgb_162_168_193 ;
				this.cboSTAcquiredMonth.Appearance.BorderColor=PribeNia.FromArgb_103_113_156 ;
				this.cboSTAcquiredMonth.Appearance.BorderColor3DBase =PribeNia.FromArgb_103_113_156 ;
				this.cboSTAcquiredMonth.ButtonAppearance.BackColor =PribeNia.FromArgb_162_168_193 ;
				//---------cboSTAcquiredMonth end here-----------//

				this.lblGaRuralStartDate.BackColor =PribeNia.FromArgb_245_244_247 ;
				this.txtSTAdjAmortization.Appearance.BorderColor =PribeNia.FromArgb_103_113_156 ;
				this.txtSTAdjAmortization.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156 ;
				this.label3.BackColor =PribeNia.FromArgb_245_244_247 ;
//---------txtSTAdjAmortization end here-----------//

				this.txtSTDescription.Appearance.BorderColor =PribeNia.FromArgb_103_113_156 ;
				this.lblSTDescription.BackColor =PribeNia.FromArgb_245_244_247 ;
//---------txtSTDescription end here-----------//

				this.label16.BackColor =PribeNia.FromArgb_245_244_247 ;
				this.txtSTDiffBasis.Appearance.BorderColor =PribeNia.FromArgb_103_113_156 ;
				this.txtSTDiffBasis.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156 ;
				this.lblGaCourseElrevan.BackColor =PribeNia.FromArgb_245_244_247 ;
				this.lblHeadText.BackColor =PribeNia.FromArgb_245_244_247 ;
				this.lblHeadText.ForeColor =PribeNia.FromArgb_88_18_80 ;
//---------lblHeadText end here-----------//

				this.txtSTNumofmonth.Appearance.BorderColor =PribeNia.FromArgb_103_113_156 ;
				this.txtSTNumofmonth.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156 ;
				this.lblGaNumHospiBed.BackColor =PribeNia.FromArgb_245_244_247 ;
//---------txtSTNumofmonth end here-----------//

				this.label35.BackColor =PribeNia.FromArgb_245_244_247 ;
				this.label36.BackColor =PribeNia.FromArgb_245_244_247 ;
				this.BackColor =PribeNia.FromArgb_245_244_247 ;
			}
		}

		#endregion

		#region "Windows Form Designer generated code"

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposes the designer container, which owns the tooltip manager and the error
			// provider.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		/// <summary>
		/// Tab order is description 0, month 1, day 2, year 3, months 4, difference in basis 5,
		/// amortization 6. The date combos use DropDownList, so only listed items can be chosen.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton EditorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Description of property and reasons for difference in basis", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton EditorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Difference in Basis", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter number of months elected to adjust or amortize", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter  Acquired year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter  Acquired date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter  Acquired month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.txtSTAdjAmortization = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label3 = new System.Windows.Forms.Label();
			this.txtSTDescription = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblSTDescription = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.txtSTDiffBasis = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblGaCourseElrevan = new System.Windows.Forms.Label();
			this.lblHeadText = new System.Windows.Forms.Label();
			this.txtSTNumofmonth = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblGaNumHospiBed = new System.Windows.Forms.Label();
			this.label35 = new System.Windows.Forms.Label();
			this.label36 = new System.Windows.Forms.Label();
			this.cboSTAcquiredYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboSTAcquiredDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboSTAcquiredMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblGaRuralStartDate = new System.Windows.Forms.Label();
			this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
			((System.ComponentModel.ISupportInitialize)(this.txtSTDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboSTAcquiredYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboSTAcquiredDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboSTAcquiredMonth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
			this.SuspendLayout();
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(5, 10);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(510, 15);
			this.lblMainHead.TabIndex = 1471;
			this.lblMainHead.Text = "Part III – Changing Basis Assets";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(303, 146);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(10, 14);
			this.label2.TabIndex = 1495;
			this.label2.Text = "$";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSTAdjAmortization
			// 
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextHAlignAsString = "Right";
			appearance1.TextVAlignAsString = "Bottom";
			this.txtSTAdjAmortization.Appearance = appearance1;
			this.txtSTAdjAmortization.AutoSize = false;
			this.txtSTAdjAmortization.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance2.Image = RALDEREXResource.scratchpad;
			EditorButton1.Appearance = appearance2;
			EditorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			EditorButton1.Key = "SCRATCH";
			EditorButton1.Tag = "WI Schedule T#Adjustment or Amortization.#wi_sch_trsadj#wi_sch_trsadj_amort#1001";
			this.txtSTAdjAmortization.ButtonsRight.Add(EditorButton1);
			this.txtSTAdjAmortization.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtSTAdjAmortization.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtSTAdjAmortization.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtSTAdjAmortization.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtSTAdjAmortization.InputMask = "{double:11.2}";
			this.txtSTAdjAmortization.Location = new System.Drawing.Point(318, 145);
			this.txtSTAdjAmortization.Margin = new System.Windows.Forms.Padding(0);
			appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextVAlignAsString = "Bottom";
			this.txtSTAdjAmortization.MaskLiteralsAppearance = appearance3;
			this.txtSTAdjAmortization.Name = "txtSTAdjAmortization";
			this.txtSTAdjAmortization.NonAutoSizeHeight = 0;
			this.txtSTAdjAmortization.Nullable = false;
			this.txtSTAdjAmortization.NullText = " 0.00";
			this.txtSTAdjAmortization.Padding = 0;
			this.txtSTAdjAmortization.PromptChar = ' ';
			this.txtSTAdjAmortization.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtSTAdjAmortization.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtSTAdjAmortization.Size = new System.Drawing.Size(110, 15);
			this.txtSTAdjAmortization.TabIndex = 6;
			this.txtSTAdjAmortization.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSTAdjAmortization.Tag = "FAQWISCHTDE3";
			this.txtSTAdjAmortization.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(8, 145);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(290, 15);
			this.label3.TabIndex = 1493;
			this.label3.Text = "Adjustment or Amortization for 0 ...................................";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSTDescription
			// 
			appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 6.75F;
			appearance8.ForeColor = System.Drawing.Color.Black;
			appearance8.TextVAlignAsString = "Bottom";
			this.txtSTDescription.Appearance = appearance8;
			this.txtSTDescription.AutoSize = false;
			this.txtSTDescription.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtSTDescription.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtSTDescription.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtSTDescription.Location = new System.Drawing.Point(318, 56);
			this.txtSTDescription.MaxLength = 35;
			this.txtSTDescription.Name = "txtSTDescription";
			this.txtSTDescription.Size = new System.Drawing.Size(190, 18);
			this.txtSTDescription.TabIndex = 0;
			this.txtSTDescription.Tag = "FAQWISCHTDE3";
			UltraToolTipInfo1.ToolTipText = "Enter Description of property and reasons for difference in basis";
			this.ttmSTWI.SetUltraToolTip(this.txtSTDescription, UltraToolTipInfo1);
			this.txtSTDescription.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblSTDescription
			// 
			this.lblSTDescription.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblSTDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSTDescription.Location = new System.Drawing.Point(8, 58);
			this.lblSTDescription.Name = "lblSTDescription";
			this.lblSTDescription.Size = new System.Drawing.Size(290, 15);
			this.lblSTDescription.TabIndex = 1492;
			this.lblSTDescription.Text = "Description of Property, and Reason for Difference in Basis .";
			this.lblSTDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label16.Location = new System.Drawing.Point(303, 125);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(10, 14);
			this.label16.TabIndex = 1490;
			this.label16.Text = "$";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSTDiffBasis
			// 
			appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 6.75F;
			appearance9.ForeColor = System.Drawing.Color.Black;
			appearance9.TextHAlignAsString = "Right";
			appearance9.TextVAlignAsString = "Bottom";
			this.txtSTDiffBasis.Appearance = appearance9;
			this.txtSTDiffBasis.AutoSize = false;
			this.txtSTDiffBasis.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance10.Image = RALDEREXResource.scratchpad;
			EditorButton2.Appearance = appearance10;
			EditorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			EditorButton2.Key = "SCRATCH";
			EditorButton2.Tag = "WI Schedule T#Difference in Basis.#wi_sch_trsadj#wi_sch_trsadj_difbas#1001";
			this.txtSTDiffBasis.ButtonsRight.Add(EditorButton2);
			this.txtSTDiffBasis.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtSTDiffBasis.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtSTDiffBasis.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtSTDiffBasis.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtSTDiffBasis.InputMask = "{double:11.2}";
			this.txtSTDiffBasis.Location = new System.Drawing.Point(318, 124);
			this.txtSTDiffBasis.Margin = new System.Windows.Forms.Padding(0);
			appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 6.75F;
			appearance11.ForeColor = System.Drawing.Color.Black;
			appearance11.TextVAlignAsString = "Bottom";
			this.txtSTDiffBasis.MaskLiteralsAppearance = appearance11;
			this.txtSTDiffBasis.Name = "txtSTDiffBasis";
			this.txtSTDiffBasis.NonAutoSizeHeight = 0;
			this.txtSTDiffBasis.Nullable = false;
			this.txtSTDiffBasis.NullText = " 0.00";
			this.txtSTDiffBasis.Padding = 0;
			this.txtSTDiffBasis.PromptChar = ' ';
			this.txtSTDiffBasis.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtSTDiffBasis.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtSTDiffBasis.Size = new System.Drawing.Size(110, 15);
			this.txtSTDiffBasis.TabIndex = 5;
			this.txtSTDiffBasis.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSTDiffBasis.Tag = "FAQWISCHTDE3";
			UltraToolTipInfo2.ToolTipText = "Enter Difference in Basis";
			this.ttmSTWI.SetUltraToolTip(this.txtSTDiffBasis, UltraToolTipInfo2);
			this.txtSTDiffBasis.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblGaCourseElrevan
			// 
			this.lblGaCourseElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblGaCourseElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGaCourseElrevan.Location = new System.Drawing.Point(8, 124);
			this.lblGaCourseElrevan.Name = "lblGaCourseElrevan";
			this.lblGaCourseElrevan.Size = new System.Drawing.Size(290, 15);
			this.lblGaCourseElrevan.TabIndex = 1488;
			this.lblGaCourseElrevan.Text = "Difference in Basis ................................................................";
			this.lblGaCourseElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblHeadText
			// 
			this.lblHeadText.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblHeadText.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHeadText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblHeadText.Location = new System.Drawing.Point(8, 35);
			this.lblHeadText.Name = "lblHeadText";
			this.lblHeadText.Size = new System.Drawing.Size(350, 15);
			this.lblHeadText.TabIndex = 1496;
			this.lblHeadText.Text = "SSSSS";
			this.lblHeadText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSTNumofmonth
			// 
			appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance12.FontData.Name = "Verdana";
			appearance12.FontData.SizeInPoints = 6.75F;
			appearance12.ForeColor = System.Drawing.Color.Black;
			appearance12.TextHAlignAsString = "Left";
			appearance12.TextVAlignAsString = "Bottom";
			this.txtSTNumofmonth.Appearance = appearance12;
			this.txtSTNumofmonth.AutoSize = false;
			this.txtSTNumofmonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtSTNumofmonth.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtSTNumofmonth.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtSTNumofmonth.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtSTNumofmonth.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtSTNumofmonth.InputMask = "nnn";
			this.txtSTNumofmonth.Location = new System.Drawing.Point(318, 103);
			this.txtSTNumofmonth.Margin = new System.Windows.Forms.Padding(0);
			appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance13.FontData.Name = "Verdana";
			appearance13.FontData.SizeInPoints = 6.75F;
			appearance13.ForeColor = System.Drawing.Color.Black;
			appearance13.TextVAlignAsString = "Bottom";
			this.txtSTNumofmonth.MaskLiteralsAppearance = appearance13;
			this.txtSTNumofmonth.Name = "txtSTNumofmonth";
			this.txtSTNumofmonth.NonAutoSizeHeight = 0;
			this.txtSTNumofmonth.Nullable = false;
			this.txtSTNumofmonth.NullText = " 0";
			this.txtSTNumofmonth.Padding = 0;
			this.txtSTNumofmonth.PromptChar = ' ';
			this.txtSTNumofmonth.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtSTNumofmonth.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtSTNumofmonth.Size = new System.Drawing.Size(110, 15);
			this.txtSTNumofmonth.TabIndex = 4;
			this.txtSTNumofmonth.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSTNumofmonth.Tag = "FAQWISCHTDE3";
			UltraToolTipInfo3.ToolTipText = "Enter number of months elected to adjust or amortize";
			this.ttmSTWI.SetUltraToolTip(this.txtSTNumofmonth, UltraToolTipInfo3);
			this.txtSTNumofmonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblGaNumHospiBed
			// 
			this.lblGaNumHospiBed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblGaNumHospiBed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGaNumHospiBed.Location = new System.Drawing.Point(8, 103);
			this.lblGaNumHospiBed.Name = "lblGaNumHospiBed";
			this.lblGaNumHospiBed.Size = new System.Drawing.Size(290, 15);
			this.lblGaNumHospiBed.TabIndex = 1503;
			this.lblGaNumHospiBed.Text = "Number of Months Elected to Adjust or Amortize ..................";
			this.lblGaNumHospiBed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label35
			// 
			this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label35.Location = new System.Drawing.Point(428, 82);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(10, 12);
			this.label35.TabIndex = 1501;
			this.label35.Text = "/";
			this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label36
			// 
			this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label36.Location = new System.Drawing.Point(368, 82);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(10, 12);
			this.label36.TabIndex = 1500;
			this.label36.Text = "/";
			this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboSTAcquiredYear
			// 
			appearance14.BackColor = System.Drawing.Color.White;
			appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance14.FontData.Name = "Verdana";
			appearance14.FontData.SizeInPoints = 8F;
			this.cboSTAcquiredYear.Appearance = appearance14;
			this.cboSTAcquiredYear.AutoSize = false;
			this.cboSTAcquiredYear.BackColor = System.Drawing.Color.White;
			this.cboSTAcquiredYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance15.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance15.ForeColor = System.Drawing.Color.Black;
			this.cboSTAcquiredYear.ButtonAppearance = appearance15;
			this.cboSTAcquiredYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboSTAcquiredYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboSTAcquiredYear.Location = new System.Drawing.Point(442, 79);
			this.cboSTAcquiredYear.MaxDropDownItems = 5;
			this.cboSTAcquiredYear.Name = "cboSTAcquiredYear";
			appearance16.BorderColor = System.Drawing.Color.Silver;
			appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboSTAcquiredYear.NullTextAppearance = appearance16;
			this.cboSTAcquiredYear.Size = new System.Drawing.Size(65, 18);
			this.cboSTAcquiredYear.TabIndex = 3;
			this.cboSTAcquiredYear.Tag = "FAQWISCHTDE3";
			UltraToolTipInfo4.ToolTipText = "Enter  Acquired year";
			this.ttmSTWI.SetUltraToolTip(this.cboSTAcquiredYear, UltraToolTipInfo4);
			this.cboSTAcquiredYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboSTAcquiredDay
			// 
			appearance17.BackColor = System.Drawing.Color.White;
			appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance17.FontData.Name = "Verdana";
			appearance17.FontData.SizeInPoints = 8F;
			this.cboSTAcquiredDay.Appearance = appearance17;
			this.cboSTAcquiredDay.AutoSize = false;
			this.cboSTAcquiredDay.BackColor = System.Drawing.Color.White;
			this.cboSTAcquiredDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance18.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance18.ForeColor = System.Drawing.Color.Black;
			this.cboSTAcquiredDay.ButtonAppearance = appearance18;
			this.cboSTAcquiredDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboSTAcquiredDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboSTAcquiredDay.Location = new System.Drawing.Point(381, 79);
			this.cboSTAcquiredDay.MaxDropDownItems = 5;
			this.cboSTAcquiredDay.Name = "cboSTAcquiredDay";
			appearance19.BorderColor = System.Drawing.Color.Silver;
			appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboSTAcquiredDay.NullTextAppearance = appearance19;
			this.cboSTAcquiredDay.Size = new System.Drawing.Size(45, 18);
			this.cboSTAcquiredDay.TabIndex = 2;
			this.cboSTAcquiredDay.Tag = "FAQWISCHTDE3";
			UltraToolTipInfo5.ToolTipText = "Enter  Acquired date";
			this.ttmSTWI.SetUltraToolTip(this.cboSTAcquiredDay, UltraToolTipInfo5);
			this.cboSTAcquiredDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboSTAcquiredMonth
			// 
			appearance20.BackColor = System.Drawing.Color.White;
			appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance20.FontData.Name = "Verdana";
			appearance20.FontData.SizeInPoints = 8F;
			this.cboSTAcquiredMonth.Appearance = appearance20;
			this.cboSTAcquiredMonth.AutoSize = false;
			this.cboSTAcquiredMonth.BackColor = System.Drawing.Color.White;
			this.cboSTAcquiredMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance21.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance21.ForeColor = System.Drawing.Color.Black;
			this.cboSTAcquiredMonth.ButtonAppearance = appearance21;
			this.cboSTAcquiredMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboSTAcquiredMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboSTAcquiredMonth.Location = new System.Drawing.Point(318, 79);
			this.cboSTAcquiredMonth.MaxDropDownItems = 5;
			this.cboSTAcquiredMonth.Name = "cboSTAcquiredMonth";
			appearance22.BorderColor = System.Drawing.Color.Silver;
			appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboSTAcquiredMonth.NullTextAppearance = appearance22;
			this.cboSTAcquiredMonth.Size = new System.Drawing.Size(45, 18);
			this.cboSTAcquiredMonth.TabIndex = 1;
			this.cboSTAcquiredMonth.Tag = "FAQWISCHTDE3";
			UltraToolTipInfo6.ToolTipText = "Enter  Acquired month";
			this.ttmSTWI.SetUltraToolTip(this.cboSTAcquiredMonth, UltraToolTipInfo6);
			this.cboSTAcquiredMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblGaRuralStartDate
			// 
			this.lblGaRuralStartDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblGaRuralStartDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGaRuralStartDate.Location = new System.Drawing.Point(8, 80);
			this.lblGaRuralStartDate.Name = "lblGaRuralStartDate";
			this.lblGaRuralStartDate.Size = new System.Drawing.Size(290, 15);
			this.lblGaRuralStartDate.TabIndex = 1497;
			this.lblGaRuralStartDate.Text = "Date Acquired (MM/DD/YYYY) ...........................................";
			this.lblGaRuralStartDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ttmSTWI
			// 
			appearance23.BackColor = System.Drawing.Color.White;
			appearance23.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance23.BorderColor = System.Drawing.Color.Blue;
			appearance23.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTWI.Appearance = appearance23;
			this.ttmSTWI.AutoPopDelay = 3000;
			this.ttmSTWI.ContainingControl = this;
			// 
			// errproSTWI
			// 
			this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTWI.ContainerControl = this;
			// 
			// frmSTWISchTChgBasAsset
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.ClientSize = new System.Drawing.Size(534, 228);
			this.Controls.Add(this.txtSTNumofmonth);
			this.Controls.Add(this.lblGaNumHospiBed);
			this.Controls.Add(this.label35);
			this.Controls.Add(this.label36);
			this.Controls.Add(this.cboSTAcquiredYear);
			this.Controls.Add(this.cboSTAcquiredDay);
			this.Controls.Add(this.cboSTAcquiredMonth);
			this.Controls.Add(this.lblGaRuralStartDate);
			this.Controls.Add(this.lblHeadText);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.txtSTAdjAmortization);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.txtSTDescription);
			this.Controls.Add(this.lblSTDescription);
			this.Controls.Add(this.label16);
			this.Controls.Add(this.txtSTDiffBasis);
			this.Controls.Add(this.lblGaCourseElrevan);
			this.Controls.Add(this.lblMainHead);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSTWISchTChgBasAsset";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "WI Schedule T";
			((System.ComponentModel.ISupportInitialize)(this.txtSTDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboSTAcquiredYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboSTAcquiredDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboSTAcquiredMonth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

	}
}
