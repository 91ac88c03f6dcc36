/*
 * Runs one input screen for the ma_scorp_hm data: three check boxes and six amount editors, read
 * and written through XMLFormConnect.XMLQuery. Loading calls ClearInputScreen and then a single
 * select, and only the first returned row is shown. Saving runs ValidateInputs, an update with no
 * WHERE clause (so every row is set), and then CalculateRefundMeter; after a clean save the screen
 * reloads. The flags mblnErrFlag, mblnIsBlockValidation and mblnIsExceptionThrown carry results
 * between these steps and decide whether a save, reload or per-field check happens. Scratch-pad,
 * override and link actions save first, and some results reach the host by moving named labels on
 * the control seven parents up.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.RenbeVan
{
	/// <summary>
	/// InitializeComponent sets Name to "OLTSTMAScheduleHM". The screen code "MA" used by the error
	/// and help dialogs is cut from that Name, so any change to it changes those codes.
	/// </summary>
	public class EVSATRAScheduleHM : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.GroupBox gbxInputs;
		private System.Windows.Forms.CheckBox chkMaHmExportInd;
		private System.Windows.Forms.CheckBox chkMaHmImportInd;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.CheckBox chkMaHmShipperInd;
		private System.Windows.Forms.Label lblMainHead;
		/// <summary>
		/// Holds the hover tips that InitializeComponent attaches to the editors and check boxes.
		/// </summary>
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMAScheduleHM;
		/// <summary>
		/// The only error anchor this control uses is chkMaHmImportInd, both when setting and when
		/// clearing messages.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errproSTMA;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtma_car_pri_yr_elrevan;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCorpLowIncCrd;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCorpVetHirCrd;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCorpCommInvCrd;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label25;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ma_vac_store_crd;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ma_appr_crd;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label8;

		/// <summary>
		/// Set by ValidateInputs when the full check finds an error. Save, reload and the
		/// scratch-pad and override dialogs each run only while it is false.
		/// </summary>
		bool mblnErrFlag = false;
		/// <summary>
		/// When true, the per-field *LeaveVerify handlers skip ValidateInputs. ResetAllErrProMsgs
		/// sets it on every load, and only a failed full validation clears it.
		/// </summary>
		bool mblnIsBlockValidation = false;
		/// <summary>
		/// Set when a load or save throws, just before the control disposes itself. No shown code
		/// resets it, so cmdSave_Click stops reloading this instance once it is set.
		/// </summary>
		bool mblnIsExceptionThrown=false;
		/// <summary>
		/// Tracks whether a combo drop-down is open, so ComboMouseWheel can treat the open list
		/// area as part of the combo.
		/// </summary>
		bool mblnisDropDownShowed=false;
		/// <summary>
		/// Holds the result of the last select in LoadStoredValues; only Rows[0] is ever read.
		/// </summary>
		DataTable dtResData = null;

		/// <summary>
		/// Designer container that owns the error provider and tooltip manager; Dispose releases
		/// it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public EVSATRAScheduleHM()
		{
			
			// Must run first, because ApplyTheme and all later steps touch the designer-created
			// controls.
			InitializeComponent();
			ApplyTheme();

			//Enable Context Menu
			JALVOTIXFedContextMenu gobjMyContMenu = new JALVOTIXFedContextMenu();
			// The menu must contain items keyed reset, delete, help and save, or the indexer
			// returns null and the Click wiring throws. The scratch-pad item is optional and is
			// checked with ContainsKey.
			ContextMenuStrip gcmnuTemp = gobjMyContMenu.GenerateContextMenu();
			this.ContextMenuStrip = gcmnuTemp;
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(OLTDeleteScreen_ContextMenu); 
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=true;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
			if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
				ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(OLTScratchpad_ContextMenu);
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);
			
			//Add save button at run time
			
			Infragistics.Win.Misc.UltraButton cmdButton = gobjMyContMenu.GenerateSaveButton();
			cmdButton.Click += new EventHandler(this.cmdSave_Click);
			cmdButton.Name="cmdSave";
			// Puts the button 15 pixels in from the group box's bottom-right corner. The box is
			// 615 by 513, so a button W wide and H high lands at (600-W, 498-H).
			cmdButton.Location = new System.Drawing.Point(gbxInputs.Width-cmdButton.Width-15,gbxInputs.Height-cmdButton.Height-15);
			// ma_vac_store_crd has TabIndex 13, so the button gets 14 and is reached last when
			// tabbing.
			cmdButton.TabIndex=ma_vac_store_crd.TabIndex+1;
			gbxInputs.Controls.Add(cmdButton);	

			//input screen specific controls intilization
			IntializeControls();
			
			//Loading All Values
			LoadStoredValues();

			//Special Advanced Case cotrol events and properties

			txtma_car_pri_yr_elrevan.Enter+=new EventHandler(AfterMaskedTextBoxEnter);
			// Enter clears a zero amount for typing, and Leave puts "0.00" back when the box is
			// left empty or at zero.
			txtma_car_pri_yr_elrevan.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
			// Turns Up and Down arrows into Shift+Tab and Tab inside these editors.
			txtma_car_pri_yr_elrevan.KeyDown +=new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


			txtMaCorpLowIncCrd.Enter+=new EventHandler(AfterMaskedTextBoxEnter);
			txtMaCorpLowIncCrd.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
			txtMaCorpLowIncCrd.KeyDown +=new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			txtMaCorpVetHirCrd.Enter+=new EventHandler(AfterMaskedTextBoxEnter);
			txtMaCorpVetHirCrd.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
			txtMaCorpVetHirCrd.KeyDown +=new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			txtMaCorpCommInvCrd.Enter+=new EventHandler(AfterMaskedTextBoxEnter);
			txtMaCorpCommInvCrd.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
			txtMaCorpCommInvCrd.KeyDown +=new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			ma_appr_crd.Enter+=new EventHandler(AfterMaskedTextBoxEnter);
			ma_appr_crd.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
			ma_appr_crd.KeyDown +=new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			ma_vac_store_crd.Enter+=new EventHandler(AfterMaskedTextBoxEnter);
			ma_vac_store_crd.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
			ma_vac_store_crd.KeyDown +=new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			// Disposal also happens from the error paths and from NextCtrlLinkLabelClicked, and
			// each one triggers this write-back of the in-memory store.
			this.Disposed+=new EventHandler(EVSATRASchE_Disposed);

			//Adding ScractchPad Enabled Control for Double Click Event Handling
			txtma_car_pri_yr_elrevan.DoubleClick+= new System.EventHandler(this.fnScratchPadValue);
			// Double-clicking any of the six editors opens the scratch pad for whichever editor is
			// active.
			txtMaCorpLowIncCrd.DoubleClick+= new System.EventHandler(this.fnScratchPadValue);
			txtMaCorpVetHirCrd.DoubleClick+= new System.EventHandler(this.fnScratchPadValue);
			txtMaCorpCommInvCrd.DoubleClick+= new System.EventHandler(this.fnScratchPadValue);
			ma_appr_crd.DoubleClick+= new System.EventHandler(this.fnScratchPadValue);
			ma_vac_store_crd.DoubleClick+= new System.EventHandler(this.fnScratchPadValue);

		}

		#region Custom Methods

		private void IntializeControls()
		{

			// Replaces every "taxyear-4" in the label text with the current tax year minus four.
			// Text without that placeholder is left unchanged.
			label8.Text=label8.Text.Replace("taxyear-4",Convert.ToString(BraneNo.TaxYear-4));

			// Each tag holds five '#'-separated parts: a caption, a description, the table, the
			// column and a trailing code. These four override the designer tags, while ma_appr_crd
			// and ma_vac_store_crd keep theirs.
			txtma_car_pri_yr_elrevan.ButtonsRight[0].Tag="MA Schedule HM#Enter unused credit from prior year. See instructions#ma_scorp_hm#ma_car_pri_yr_elrevan#1001";
			txtMaCorpLowIncCrd.ButtonsRight[0].Tag="MA Schedule HM#Amount of Low Income Housing Donation Credit#ma_scorp_hm#ma_corp_low_inc_crd#1001";
			txtMaCorpVetHirCrd.ButtonsRight[0].Tag="MA Schedule HM#Amount of Veteran's Hire Tax Credit#ma_scorp_hm#ma_corp_vet_hir_crd#1001";
			txtMaCorpCommInvCrd.ButtonsRight[0].Tag="MA Schedule HM#Amount of Community Investment Tax Credit (non-refundable)#ma_scorp_hm#ma_corp_comm_inv_crd#1001";
			

		}


		/// <summary>
		/// Resets the six amount editors to their NullText of "0.00", but not the three check
		/// boxes. When ma_scorp_hm has no rows, the boxes keep whatever state they had before.
		/// </summary>
		private void ClearInputScreen()
		{
			
			txtma_car_pri_yr_elrevan.Text = txtma_car_pri_yr_elrevan.NullText;
			ma_appr_crd.Text = ma_appr_crd.NullText;
			ma_vac_store_crd.Text = ma_vac_store_crd.NullText;
			txtMaCorpLowIncCrd.Text = txtMaCorpLowIncCrd.NullText;
			txtMaCorpVetHirCrd.Text = txtMaCorpVetHirCrd.NullText;
			txtMaCorpCommInvCrd.Text = txtMaCorpCommInvCrd.NullText;
			//clear error and pro messages
			ResetAllErrProMsgs();
		}

		
		/// <summary>
		/// Clearing mblnErrFlag here also lets VerifyAndSaveCustomerInfo go ahead after the user
		/// chooses to continue in the error dialog.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag=false;
			mblnIsBlockValidation=true;
			this.errproSTMA.SetError(this.chkMaHmImportInd,"");
			
		}

		
		/// <summary>
		/// Clearing first means a missing row leaves every amount at "0.00" instead of the previous
		/// values.
		/// </summary>
		private void LoadStoredValues()
		{
			ClearInputScreen();
			
			//Load Data From XML
			try
			{
				dtResData = XMLFormConnect.XMLQuery("select ma_appr_crd,ma_vac_store_crd,ma_corp_low_inc_crd,ma_corp_vet_hir_crd,ma_corp_comm_inv_crd,ma_hm_shipper_ind,ma_hm_export_ind,ma_hm_import_ind,ma_car_pri_yr_elrevan from ma_scorp_hm");
				
				// An empty table skips the copy, so the editors keep the NullText that
				// ClearInputScreen just set.
				if (dtResData.Rows.Count > 0)
				{
					
					// A box is checked only when the stored text, trimmed, is exactly "1". This
					// matches the 1 or 0 that the save writes.
					chkMaHmShipperInd.Checked = dtResData.Rows[0]["ma_hm_shipper_ind"].ToString().Trim()=="1" ? true : false;
					chkMaHmExportInd.Checked = dtResData.Rows[0]["ma_hm_export_ind"].ToString().Trim()=="1" ? true : false;
					chkMaHmImportInd.Checked = dtResData.Rows[0]["ma_hm_import_ind"].ToString().Trim()=="1" ? true : false;
					txtma_car_pri_yr_elrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_car_pri_yr_elrevan"].ToString()).ToString();
					ma_appr_crd.Text =BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_appr_crd"].ToString()).ToString();
					ma_vac_store_crd.Text =BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_vac_store_crd"].ToString()).ToString();
					txtMaCorpLowIncCrd.Text =BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_corp_low_inc_crd"].ToString()).ToString();
					txtMaCorpVetHirCrd.Text =BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_corp_vet_hir_crd"].ToString()).ToString();
					txtMaCorpCommInvCrd.Text =BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_corp_comm_inv_crd"].ToString()).ToString();
				
					
				}

			}
			catch(Exception ex)
			{
				// After the error dialog the control disposes itself and returns, so the
				// scratch-pad calls below never run on a failed load.
				mblnIsExceptionThrown=true;
				draveLia draveLia=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
				draveLia.ShowDialog();
				this.Dispose();
				return;
			}

			//Offline Versioning Attached					
			BraneNo.changeApprIfScracthPad("MA","ma_scorp_hm","ma_car_pri_yr_elrevan","1001",txtma_car_pri_yr_elrevan);
			// Called once per editor after loading, with the same table and column names the save
			// and the button tags use.
			BraneNo.changeApprIfScracthPad("MA","ma_scorp_hm","ma_appr_crd","1001",ma_appr_crd);
			BraneNo.changeApprIfScracthPad("MA","ma_scorp_hm","ma_vac_store_crd","1001",ma_vac_store_crd);
			BraneNo.changeApprIfScracthPad("MA","ma_scorp_hm","ma_corp_low_inc_crd","1001",txtMaCorpLowIncCrd);
			BraneNo.changeApprIfScracthPad("MA","ma_scorp_hm","ma_corp_vet_hir_crd","1001",txtMaCorpVetHirCrd);
			BraneNo.changeApprIfScracthPad("MA","ma_scorp_hm","ma_corp_comm_inv_crd","1001",txtMaCorpCommInvCrd);
		}

		#endregion

		#region Events
		
		/// <summary>
		/// A full reload: it clears the editors, re-reads the first row and reruns the scratch-pad
		/// calls.
		/// </summary>
		private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			//refresh the screen by revoking Load Event
			LoadStoredValues();
		}

		private void OLTDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// Nothing is deleted unless the dialog leaves BraneNo.gblnWarningConfirmInd set to
			// true.
			talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation",@"Are you sure you want to delete this Schedule HM?" + System.Environment.NewLine + "Note: This will delete all the related entries in this screen",2);
			talsaNorNew.ShowDialog();

			if (BraneNo.gblnWarningConfirmInd)
			{
				// Deletes the schedule rows and their scratch-pad entries in both ma_scorp_hm and
				// ma_scorp_hm_port. None of these four statements has its own error handling.
				XMLFormConnect.XMLQuery(@"delete from ma_scorp_hm_port");
				XMLFormConnect.XMLQuery(@"delete from ma_scorp_hm");
				XMLFormConnect.XMLQuery(@"delete from ma_scratchpad_info where table_name='ma_scorp_hm'");
				XMLFormConnect.XMLQuery(@"delete from ma_scratchpad_info where table_name='ma_scorp_hm_port'");

				
				// Recalculates before reloading. The reload then finds no rows and shows every
				// amount as "0.00".
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Runs on every disposal, including the ones in the error handlers and after a link click.
		/// </summary>
		private void EVSATRASchE_Disposed(object sender, System.EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}


		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			// The exception flag is checked as well, because a failed save has already disposed
			// the control.
			if (!mblnErrFlag && !mblnIsExceptionThrown) 
			{
				//No Error , then refresh the screen
				LoadStoredValues();
			}

		}

		/// <summary>
		/// Shared by the save button, the scratch pad, the override dialog and link navigation;
		/// each of them reads mblnErrFlag afterwards to decide whether to go on.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			//VERIFY
			ValidateInputs("ALL");
			
			//SAVE
			if (!mblnErrFlag)
			{

				//Save Query
				BraneNo.gstrRegionName="EVSATRAUpdate";
				// gstrRegionName is set before each try so the error dialog names the stage that
				// failed, either the update or the refund calculation.
				try
				{
				
					// With no WHERE clause the statement writes the same values into every row of
					// ma_scorp_hm.
					string strSaveQuery="update ma_scorp_hm set";
					// Convert.ToInt16 turns a checked box into 1 and an unchecked one into 0. Each
					// is written in quotes, and LoadStoredValues reads it back by comparing with
					// "1".
					strSaveQuery=strSaveQuery+" ma_hm_shipper_ind='"+ Convert.ToInt16(chkMaHmShipperInd.Checked)+"'";
					strSaveQuery=strSaveQuery+",ma_hm_export_ind='"+ Convert.ToInt16(chkMaHmExportInd.Checked)+"'";
					strSaveQuery=strSaveQuery+",ma_hm_import_ind='"+ Convert.ToInt16(chkMaHmImportInd.Checked)+"'";
					strSaveQuery=strSaveQuery+",ma_car_pri_yr_elrevan='"+ BraneNo.FormatAmount(txtma_car_pri_yr_elrevan.Text)+"'";
					strSaveQuery=strSaveQuery+",ma_appr_crd='"+ BraneNo.FormatAmount(ma_appr_crd.Text)+"'";
					strSaveQuery=strSaveQuery+",ma_vac_store_crd='"+ BraneNo.FormatAmount(ma_vac_store_crd.Text)+"'";
					strSaveQuery=strSaveQuery+",ma_corp_low_inc_crd='"+ BraneNo.FormatAmount(txtMaCorpLowIncCrd.Text)+"'";
					strSaveQuery=strSaveQuery+",ma_corp_vet_hir_crd='"+ BraneNo.FormatAmount(txtMaCorpVetHirCrd.Text)+"'";
					strSaveQuery=strSaveQuery+",ma_corp_comm_inv_crd='"+ BraneNo.FormatAmount(txtMaCorpCommInvCrd.Text)+"'";
					XMLFormConnect.XMLQuery(strSaveQuery);
				}
				catch(Exception ex)
				{
					mblnIsExceptionThrown=true;
					draveLia draveLia=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
					draveLia.ShowDialog();
					this.Dispose();
					return;

				}
				

				//Calculate Refund Meter
				BraneNo.gstrRegionName="ZaldaTialRefundMeter";
				try
				{
					// Unlike the update's handler, this one has no return, but it is the last step
					// of the method anyway.
					CalculateRefundMeter();
				}
				catch(Exception ex)
				{
					mblnIsExceptionThrown=true;
					draveLia draveLia=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
					draveLia.ShowDialog();
					this.Dispose();
				}


			}

		}


		/// <summary>
		/// Only "ALL" runs any check. Any other value, such as a control name from the LeaveVerify
		/// handlers, just clears mblnErrFlag and shows nothing.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{

			// Error rows hold a message and a type. The "C" type is passed with the rows to the
			// valvaNix dialog.
			DataTable dtErrors = new DataTable();
			dtErrors.Columns.Add("ErrMessage");
			dtErrors.Columns.Add("ErrType");
			
			mblnErrFlag=false;
			if (strCheckName=="ALL")
			{
				this.errproSTMA.SetError(this.chkMaHmImportInd,"");

				// At least one of Shipper, Exporter and Importer must be checked, and the message
				// is shown next to the Importer box.
				if (chkMaHmImportInd.Checked==false && chkMaHmExportInd.Checked==false && chkMaHmShipperInd.Checked==false)
				{

					dtErrors.Rows.Add(new object[]{"Please check atleast one","C"});
					this.errproSTMA.SetError(this.chkMaHmImportInd, dtErrors.Rows[dtErrors.Rows.Count-1]["ErrMessage"].ToString());
					mblnErrFlag=true;
				}
			}

			//Show Error if any
			if( mblnErrFlag && dtErrors.Rows.Count>0 && strCheckName=="ALL") 
			{
				// Turns per-field validation on from now until the next ResetAllErrProMsgs.
				mblnIsBlockValidation=false;
				// The screen code comes from the control name. For "EVSATRAScheduleHM",
				// Substring(5,2) gives "MA" and Substring(5, 17-5) gives "MAScheduleHM", so
				// renaming the class changes both values.
				valvaNix valvaNix=new valvaNix(this.Name.Substring(5,2).ToString(),this.Name.Substring(5,this.Name.Length-5).ToString(),dtErrors);
				valvaNix.ShowDialog();
				// If the user continues, the flags are reset, so the calling save still runs even
				// though the check failed.
				if (valvaNix.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
			}



		}

		
		/// <summary>
		/// Works from ActiveControl, not from sender, so the context-menu path reaches the focused
		/// editor too. Only an editor with exactly one right button keyed "SCRATCH" opens the pad.
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{

				UltraMaskedEdit gctlt = (UltraMaskedEdit)this.ActiveControl;
				
				if (gctlt.ButtonsRight.Count==1 && gctlt.ButtonsRight[0].Key=="SCRATCH")
				{
					// Saves first so the scratch pad works on the values now on screen. A
					// validation error stops it here.
					VerifyAndSaveCustomerInfo();
					
					if (!mblnErrFlag) 
					{
						string gstrDialogCapLabel="";
						string gstrDialogCapLabel2="";
						string gstrDialogCapLabel3="";
						string gstrTableName="";
						string gstrColumnName="";
					
						// For "MA Schedule HM#Amount of Apprentice
						// Credit#ma_scorp_hm#ma_appr_crd#1001", parts 0 to 3 go into the three
						// caption variables and gstrTableName in that order. gstrTableName gets
						// "ma_appr_crd", and the fifth part is not read.
						string[] arrgstrDialogCapLabel=gctlt.ButtonsRight[0].Tag.ToString().Split(new char[] {'#'});
						gstrDialogCapLabel = arrgstrDialogCapLabel[0];
						gstrDialogCapLabel2=arrgstrDialogCapLabel[1];
						gstrDialogCapLabel3=arrgstrDialogCapLabel[2];
						gstrTableName=arrgstrDialogCapLabel[3];
						// The last argument is always "1001", whatever the tag's fifth part says.
						gstrColumnName="1001";
					
						jalriFenStateScratchPad jalriFenStateScratchPad = new jalriFenStateScratchPad("MA",gstrDialogCapLabel,gstrDialogCapLabel2,gstrDialogCapLabel3,gstrTableName,gstrColumnName);
						jalriFenStateScratchPad.ShowDialog();
					
						// Reloads only when the dialog reports that something changed.
						if (jalriFenStateScratchPad.gblnNeedToCallCalculation) 
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
					
			}
		
	
		}
		
		private void OLTScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender,e);
		}
		
		/// <summary>
		/// Expects a control named lblRefundMeterEvent on the ancestor exactly seven levels up.
		/// With a shallower host, Parent becomes null, and with a missing label the indexer yields
		/// null, and either way this throws.
		/// </summary>
		private void CalculateRefundMeter()
		{

			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

		}
		
		/// <summary>
		/// Needs the sender's first right button to carry a tag with at least five '#'-separated
		/// parts; fewer throw IndexOutOfRangeException.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			
			if (!mblnErrFlag) 
			{
				string gstrOverrideButtonCaptionLabel="";
				string gstrOverrideDialogCaptionLabel="";
				string gstrOverrideDialogCaptionTableName="";
				string gstrOverrideDialogCaptionColumnName="";
				string gstrOverrideDialogAppearedVersion="";

				UltraMaskedEdit gobjOverrideMaskEditCtrl=(UltraMaskedEdit)sender;
				
				string[] arrgstrOverrideButtonValue=gobjOverrideMaskEditCtrl.ButtonsRight[0].Tag.ToString().Split(new char[] {'#'});
				gstrOverrideButtonCaptionLabel+=arrgstrOverrideButtonValue[0];
				gstrOverrideDialogCaptionLabel+=arrgstrOverrideButtonValue[1];
				gstrOverrideDialogCaptionTableName+=arrgstrOverrideButtonValue[2];
				gstrOverrideDialogCaptionColumnName+=arrgstrOverrideButtonValue[3];
				gstrOverrideDialogAppearedVersion+=arrgstrOverrideButtonValue[4];

				// The flag is cleared before the dialog so that only the dialog itself can set it.
				// If it comes back still false, the screen recalculates and reloads, and it is
				// cleared again afterwards.
				BraneNo.gblnCanBypassWarn=false;
				frmSTMAOverride frmOverride = new frmSTMAOverride(gstrOverrideButtonCaptionLabel,gstrOverrideDialogCaptionLabel,gstrOverrideDialogCaptionTableName,gstrOverrideDialogCaptionColumnName,gstrOverrideDialogAppearedVersion);
				frmOverride.ShowDialog();

				if (!BraneNo.gblnCanBypassWarn)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn=false;
				
			}
			
		}

		/// <summary>
		/// A link with an empty or blank Tag does nothing after the save. Otherwise "LINKCTRL#"
		/// plus the upper-cased Tag is recorded in the shared field, and the control disposes
		/// itself.
		/// </summary>
		private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag) 
			{
				LinkLabel gctllbl = (LinkLabel)sender;
				
				if(gctllbl.Tag.ToString().Trim() != "")
				{	
  					BraneNo.gstrPRONextUserCtrlName="LINKCTRL#"+gctllbl.Tag.ToString().ToUpper().Trim();
					this.Dispose();
				}
			}
		}

		/// <summary>
		/// A named active control with a Tag supplies its own Tag. Any other one, such as an editor's inner
		/// text box, supplies its parent's Tag. An empty result shows nothing.
		/// </summary>
		private void showHelpOnIndex()
		{
			// Called from every Enter handler, so moving focus between fields repeatedly sends the
			// help request to the host.
			string strEventShowHelp="";
			
			if (this.ActiveControl != null && (this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null))
			{
				if(this.ActiveControl.Name!="" && this.ActiveControl.Tag!=null)
					strEventShowHelp=Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim()!="")
					strEventShowHelp=Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				
				if (strEventShowHelp!="")
				{
					// The request goes out as "SHOWHELP#" plus the tag, and the only action here
					// is moving lblIntializeEvent on the seventh ancestor to (296, 23).
					BraneNo.gstrPRONextUserCtrlName="SHOWHELP#"+strEventShowHelp;
					//Raising an Event to Show Help for Selected Control in a Independent Form
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}

		/// <summary>
		/// Picks the help source the same way as showHelpOnIndex, but opens the help dialog
		/// directly instead of signalling the host.
		/// </summary>
		private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strEventShowHelp="";

			if (this.ActiveControl != null && (this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null))
			{
				if(this.ActiveControl.Name!="" && this.ActiveControl.Tag!=null)
					strEventShowHelp=Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim()!="")
					strEventShowHelp=Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (strEventShowHelp!="")
				{
					DataTable dtHelpInfo = new DataTable();
					dtHelpInfo.Columns.Add("FileName");
					
					// A tag such as "A#B" becomes two FileName rows, "A" and "B". A tag with no
					// '#' becomes a single row.
					if(strEventShowHelp.IndexOf('#')!=-1)
					{
						string[] strArray = strEventShowHelp.Split('#');
						for (int i=0;i<strArray.Length;i++)
						{
							dtHelpInfo.Rows.Add (new object[] {strArray[i]});
						}
						
					}
					else
						dtHelpInfo.Rows.Add(new object[] {strEventShowHelp});

					 
					// With Name "OLTSTMAScheduleHM", Substring(5,2) yields "MA".
					frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5,2),dtHelpInfo);
					frmHelp.ShowDialog();
                    
				}
			}
		}

		#endregion

		protected override bool ProcessDialogKey(Keys keyData)
		{
			// Custom scrolling applies only while a scroll bar is showing, and the key still goes
			// on to the base handler afterwards in both branches.
			if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
			{
				if (keyData == Keys.Next)
				{
					// The AutoScrollPosition getter returns negative offsets but the setter
					// expects positive ones, hence the negation. Scrolled 100 down, Y reads -100
					// and PageDown sets 150.
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y+50);
				}
				else if (keyData ==Keys.Prior)
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X,  -this.AutoScrollPosition.Y-50);
				}
				else if (keyData ==Keys.Down)
				{
					// The arrow keys move 5 pixels vertically, while PageUp and PageDown move 50
					// and Left and Right move 50 horizontally.
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y+5);
				}
				else if (keyData ==Keys.Up)
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y-5);
				}
				else if (keyData ==Keys.Right)
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X+50, -this.AutoScrollPosition.Y);
				}
				else if (keyData ==Keys.Left)
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X-50, -this.AutoScrollPosition.Y);
				}

				return base.ProcessDialogKey(keyData);
			}
			else
			{
				return base.ProcessDialogKey(keyData);
			}
		}
		#region Missing code remainders
		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed =false;
		}
		
		/// <summary>
		/// If the pointer is over neither the combo nor its open list, focus moves to lblMainHead,
		/// away from the combo.
		/// </summary>
		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool blnFocusToFirst =true;
			UltraComboEditor gmycmt = (UltraComboEditor)sender;
			if (gmycmt.ClientRectangle.Contains(new Rectangle(e.Location,new Size(1,1))))
			{
				blnFocusToFirst = false;
			}

			if (mblnisDropDownShowed)
			{

				int intCustomWidthHeight = gmycmt.DropDownListWidth;
				if (intCustomWidthHeight==0)
					intCustomWidthHeight = gmycmt.Width;
				// Estimates the list area below the combo. For example, a 20-pixel-high combo
				// showing 8 items gives a box (20-2)*8 = 144 pixels tall, as wide as
				// DropDownListWidth, or the combo's own width when that is 0.
				Rectangle gdDropDown = new Rectangle(0, gmycmt.Height, intCustomWidthHeight, (gmycmt.Height - 2) * gmycmt.MaxDropDownItems);
				if (gdDropDown.Contains(new Rectangle(e.Location,new Size(1,1))))
				{
					blnFocusToFirst = false;
				}
			}			

			
			if (blnFocusToFirst)
				this.lblMainHead.Focus();
		}

		/// <summary>
		/// Only editors whose InputMask contains "double" get the zero-clearing, so all six
		/// "{double:11.2}" editors qualify.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit gctlt = (UltraMaskedEdit)sender;
			gctlt.BorderStyle = UIElementBorderStyle.Etched;
			if (!gctlt.ReadOnly)
			{
				gctlt.Appearance.BackColor  = System.Drawing.Color.LightGoldenrodYellow;
			}
			
			// Text is selected before a zero is cleared, so a non-zero value can be typed over
			// directly.
			gctlt.SelectAll();
			if (gctlt.InputMask.IndexOf("double")!=-1)
			{
				if (gctlt.Text.Trim()!="")
				{
					// A value such as "0.00" parses to 0 and is blanked so the user starts from an
					// empty field.
					double ggdblVal = Convert.ToDouble(gctlt.Text);
					if (ggdblVal==0)
					{
						gctlt.Text = "";
					}
				}
			}

			//show help for selected control in a Independent Form
			this.showHelpOnIndex();
		}

		/// <summary>
		/// Reverses the Enter styling. A blank or zero amount goes back to the trimmed NullText, so
		/// "0" or "" becomes "0.00".
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit gctlt = (UltraMaskedEdit)sender;
			gctlt.BorderStyle = UIElementBorderStyle.Default;
			if (!gctlt.ReadOnly)
				gctlt.Appearance.BackColor  = System.Drawing.Color.White;
			
			if (gctlt.InputMask.IndexOf("double")!=-1)
			{
				if (gctlt.Text.Trim()=="")
				{
					gctlt.Text = gctlt.NullText.Trim();
				}
				else if (gctlt.Text.Trim()!="")
				{
					double ggdblVal = Convert.ToDouble(gctlt.Text);
					if (ggdblVal==0)
					{
						gctlt.Text =  gctlt.NullText.Trim();
					}
				}
			}

		}

		/// <summary>
		/// Same as AfterMaskedTextBoxLeave, plus a call to ValidateInputs once per-field validation
		/// has been turned on.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraMaskedEdit gctlt = (UltraMaskedEdit)sender;
			gctlt.BorderStyle = UIElementBorderStyle.Default;
			if (!gctlt.ReadOnly)
				gctlt.Appearance.BackColor  = System.Drawing.Color.White;
			
			if (gctlt.InputMask.IndexOf("double")!=-1)
			{
				if (gctlt.Text.Trim()=="")
				{
					gctlt.Text = gctlt.NullText.Trim();
				}
				else if (gctlt.Text.Trim()!="")
				{
					double ggdblVal = Convert.ToDouble(gctlt.Text);
					if (ggdblVal==0)
					{
						gctlt.Text =  gctlt.NullText.Trim();
					}
				}
			}

			//Validate User Selection
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(gctlt.Name);
			}
		}

		/// <summary>
		/// Highlights an UltraTextEditor while focused and asks the host to show help for it.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor gctlt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			gctlt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			gctlt.Appearance.BackColor  = System.Drawing.Color.LightGoldenrodYellow;

			//show help for selected control in a Independent Form
			this.showHelpOnIndex();
		}

		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor gctlt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			gctlt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
			gctlt.Appearance.BackColor  = System.Drawing.Color.White;
			
		}

		/// <summary>
		/// Clears the highlight and, when per-field validation is on, calls ValidateInputs with the
		/// editor's name.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor gctlt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			gctlt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
			gctlt.Appearance.BackColor  = System.Drawing.Color.White;

			//Validate User Selection
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(gctlt.Name);
			}
		}

		/// <summary>
		/// Plain TextBox variant of the enter styling; only the back colour changes.
		/// </summary>
		private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox gwintxtbox = (System.Windows.Forms.TextBox)sender;
			gwintxtbox.BackColor  = System.Drawing.Color.LightGoldenrodYellow;
			
			//show help for selected control in a Independent Form
			this.showHelpOnIndex();

		}

		private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox gwintxtbox = (System.Windows.Forms.TextBox)sender;
			gwintxtbox.BackColor =  System.Drawing.Color.White;

		}


		/// <summary>
		/// Like AfterWinTextBoxLeave, but also runs ValidateInputs unless validation is blocked.
		/// </summary>
		private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox gwintxtbox = (System.Windows.Forms.TextBox)sender;
			gwintxtbox.BackColor =  System.Drawing.Color.White;

			//Validate User Selection
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(gwintxtbox.Name);
			}
		}

		/// <summary>
		/// Combos get only the etched border while focused, with no colour change.
		/// </summary>
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor gctlt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			gctlt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

			//show help for selected control in a Independent Form
			this.showHelpOnIndex();

		}

		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor gctlt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			gctlt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;

		}

		/// <summary>
		/// Restores the combo border and validates by name when per-field validation is on.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor gctlt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			gctlt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;

			//Validate User Selection
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(gctlt.Name);
			}
		}

		
		/// <summary>
		/// Unlike AfterMaskedTextBoxEnter, this leaves the back colour alone and clears a zero only
		/// in editable editors.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit gctlt = (UltraMaskedEdit)sender;
			gctlt.BorderStyle = UIElementBorderStyle.Etched;
			gctlt.SelectAll();
			if (gctlt.InputMask.IndexOf("double")!=-1 && !gctlt.ReadOnly)
			{
				if (gctlt.Text.Trim()!="")
				{
					double ggdblVal = Convert.ToDouble(gctlt.Text);
					if (ggdblVal==0)
					{
						gctlt.Text = "";
					}
				}
			}
			//show help for selected control in a Independent Form
			this.showHelpOnIndex();
		}

		/// <summary>
		/// Read-only override editors keep their text as is. Editable ones get the same
		/// blank-or-zero-to-NullText rule as AfterMaskedTextBoxLeave.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit gctlt = (UltraMaskedEdit)sender;
			gctlt.BorderStyle = UIElementBorderStyle.Default;
			if (gctlt.InputMask.IndexOf("double")!=-1 && !gctlt.ReadOnly)
			{
				if (gctlt.Text.Trim()=="")
				{
					gctlt.Text = gctlt.NullText.Trim();
				}
				else if (gctlt.Text.Trim()!="")
				{
					double ggdblVal = Convert.ToDouble(gctlt.Text);
					if (ggdblVal==0)
					{
						gctlt.Text =  gctlt.NullText.Trim();
					}
				}
			}

		}

		
		/// <summary>
		/// Also covers the inner text box of an UltraTextEditor by checking the focused control's
		/// parent type.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown( object sender, System.Windows.Forms.KeyEventArgs e )
		{
			bool blnToHandle=false;

			//Check for Active Control Type
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) 
			{
				blnToHandle=true;
			}

			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) 
			{
				blnToHandle=true;
			}
			
			if (blnToHandle)	
			{
				if (e.KeyCode==Keys.Down || e.KeyCode==Keys.Up) 
				{
					// Marking the key handled stops the editor from also acting on the arrow. In
					// SendKeys syntax "+" means Shift, so Up moves backwards.
					e.Handled =true;
					if (e.KeyCode==Keys.Down)
					{
						SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode==Keys.Up)
					{
						SendKeys.Send("+{Tab}");
					}

				}
			}
		}		
		#endregion

		#region Offline

		/// <summary>
		/// Returns a one-row table, with four text columns, for the screen's form PDF.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dtPDFFiles = new DataTable();
			dtPDFFiles.Columns.Add("DisplayText");
			dtPDFFiles.Columns.Add("PdfKey");
			dtPDFFiles.Columns.Add("TargetLink");
			dtPDFFiles.Columns.Add("PubInsInd");

			dtPDFFiles.Rows.Add(new object[] {"MA Schedule HM","MAHM","ma_scorp_sch_hm.pdf","0"});

			return dtPDFFiles;
		}

		/// <summary>
		/// Returns a one-row FileName table with the same value used as the editors' Tag.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dtHelpInfo = new DataTable();
			dtHelpInfo.Columns.Add("FileName");

			dtHelpInfo.Rows.Add(new object[] {"218001142"});

			return dtHelpInfo;
		}

		

		#endregion
		/// <summary>
		/// Empty, null and "NaN" count as 0. Math.Round here rounds halves to even, so "2.5" gives
		/// 2 and "3.5" gives 4.
		/// </summary>
		private double FormatAmount(string strAmountVal) 
		{
			if (strAmountVal=="" || strAmountVal==null || strAmountVal=="NaN") 
				strAmountVal="0";
           
			double retValue=0;
			if(strAmountVal.Trim() != "" && strAmountVal.Length > 0) 
			{

				retValue = Convert.ToDouble(strAmountVal);
				retValue = Math.Round(retValue);
			}
           
			return retValue;
		}
		
		/// <summary>
		/// Rounds halves away from zero, so 2.5 gives 3 and -2.5 gives -3, unlike FormatAmount. A
		/// value whose string form is "NaN" is treated as 0 first.
		/// </summary>
		private double OLTRound(double dblDataVal)
		{
			if (dblDataVal.ToString()=="" || dblDataVal.ToString()=="NaN") dblDataVal=0;
			return System.Math.Round(dblDataVal,MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// Blank, null and "NaN" become 0. Convert.ToInt32 does not accept a decimal string such as
		/// "12.5" and throws on it.
		/// </summary>
		private int FormatInt(string strAmountVal) 
		{
			if (strAmountVal=="" || strAmountVal==null || strAmountVal=="NaN") 
				strAmountVal="0";
           
			int retValue=0;
			if(strAmountVal.Trim() != "" && strAmountVal.Length > 0) 
			{

				retValue = Convert.ToInt32(strAmountVal);
			}
           
			return retValue;
		}
		
		
		/// <summary>
		/// The menu's save item works only while the input group box is visible.
		/// </summary>
		private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.gbxInputs.Visible==true)
			{
				cmdSave_Click(sender,e);
			}
		}


		public void ApplyTheme()
		{

			// In the "DEFAULT" theme the designer colours stay. Any other theme takes its label
			// and border colours from PribeNia.
			if (PribeNia.CurrentThemeColor!="DEFAULT")
			{
				// Line-number labels get both a back and a fore colour, while description and "$"
				// labels get only a back colour.
				this.label5.BackColor=PribeNia.FromArgb_245_244_247;
				this.label5.ForeColor=PribeNia.FromArgb_88_18_80;

				this.txtma_car_pri_yr_elrevan.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.txtma_car_pri_yr_elrevan.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.label9.BackColor=PribeNia.FromArgb_245_244_247;
				this.label8.BackColor=PribeNia.FromArgb_245_244_247;
				this.label24.BackColor=PribeNia.FromArgb_245_244_247;
				this.label24.ForeColor=PribeNia.FromArgb_88_18_80;
				this.label25.BackColor=PribeNia.FromArgb_245_244_247;
				this.label25.ForeColor=PribeNia.FromArgb_88_18_80;
				this.ma_vac_store_crd.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.ma_vac_store_crd.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.label26.BackColor=PribeNia.FromArgb_245_244_247;
				this.label27.BackColor=PribeNia.FromArgb_245_244_247;
				this.ma_appr_crd.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.ma_appr_crd.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.label28.BackColor=PribeNia.FromArgb_245_244_247;
				this.label29.BackColor=PribeNia.FromArgb_245_244_247;
				this.label23.BackColor=PribeNia.FromArgb_245_244_247;
				this.label23.ForeColor=PribeNia.FromArgb_88_18_80;
				this.label21.BackColor=PribeNia.FromArgb_245_244_247;
				this.label21.ForeColor=PribeNia.FromArgb_88_18_80;
				this.label20.BackColor=PribeNia.FromArgb_245_244_247;
				this.label20.ForeColor=PribeNia.FromArgb_88_18_80;
				this.txtMaCorpCommInvCrd.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.txtMaCorpCommInvCrd.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.label18.BackColor=PribeNia.FromArgb_245_244_247;
				this.label19.BackColor=PribeNia.FromArgb_245_244_247;
				this.txtMaCorpVetHirCrd.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.txtMaCorpVetHirCrd.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.label16.BackColor=PribeNia.FromArgb_245_244_247;
				this.label17.BackColor=PribeNia.FromArgb_245_244_247;
				this.txtMaCorpLowIncCrd.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.txtMaCorpLowIncCrd.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.label3.BackColor=PribeNia.FromArgb_245_244_247;
				this.label4.BackColor=PribeNia.FromArgb_245_244_247;

				this.label1.BackColor=PribeNia.FromArgb_245_244_247;
				this.label1.ForeColor=PribeNia.FromArgb_88_18_80;
				this.label2.BackColor=PribeNia.FromArgb_245_244_247;
				this.lblMainHead.BackColor=PribeNia.FromArgb_223_216_224;
				this.lblMainHead.ForeColor=PribeNia.FromArgb_88_18_80;
				// The control's own background is themed too, so the area around the group box
				// matches.
				this.BackColor=PribeNia.FromArgb_245_244_247;
			
			}
		
		}
		

	


		#region Component Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only an explicit dispose releases the designer components. A finalizer call skips
			// straight to the base class.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton scratchpadButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Unused Credits from Prior Years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton scratchpadButton21 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Unused Credits from Prior Years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton scratchpadButton22 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Unused Credits from Prior Years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton scratchpadButton23 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Unused Credits from Prior Years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton scratchpadButton24 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Unused Credits from Prior Years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton scratchpadButton25 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Unused Credits from Prior Years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here, If You are a Exporter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here, If You are a Importer", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here, If You are a Shipper", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			this.gbxInputs = new System.Windows.Forms.GroupBox();
			this.label5 = new System.Windows.Forms.Label();
			this.txtma_car_pri_yr_elrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label9 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.ma_vac_store_crd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label26 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.ma_appr_crd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label28 = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.txtMaCorpCommInvCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label18 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.txtMaCorpVetHirCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label16 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.txtMaCorpLowIncCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.chkMaHmExportInd = new System.Windows.Forms.CheckBox();
			this.chkMaHmImportInd = new System.Windows.Forms.CheckBox();
			this.label2 = new System.Windows.Forms.Label();
			this.chkMaHmShipperInd = new System.Windows.Forms.CheckBox();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.errproSTMA = new System.Windows.Forms.ErrorProvider(this.components);
			this.ttmMAScheduleHM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.gbxInputs.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.errproSTMA)).BeginInit();
			this.SuspendLayout();
			// 
			// gbxInputs
			// 
			this.gbxInputs.Controls.Add(this.label5);
			this.gbxInputs.Controls.Add(this.txtma_car_pri_yr_elrevan);
			this.gbxInputs.Controls.Add(this.label9);
			this.gbxInputs.Controls.Add(this.label8);
			this.gbxInputs.Controls.Add(this.label24);
			this.gbxInputs.Controls.Add(this.label25);
			this.gbxInputs.Controls.Add(this.ma_vac_store_crd);
			this.gbxInputs.Controls.Add(this.label26);
			this.gbxInputs.Controls.Add(this.label27);
			this.gbxInputs.Controls.Add(this.ma_appr_crd);
			this.gbxInputs.Controls.Add(this.label28);
			this.gbxInputs.Controls.Add(this.label29);
			this.gbxInputs.Controls.Add(this.label23);
			this.gbxInputs.Controls.Add(this.label21);
			this.gbxInputs.Controls.Add(this.label20);
			this.gbxInputs.Controls.Add(this.txtMaCorpCommInvCrd);
			this.gbxInputs.Controls.Add(this.label18);
			this.gbxInputs.Controls.Add(this.label19);
			this.gbxInputs.Controls.Add(this.txtMaCorpVetHirCrd);
			this.gbxInputs.Controls.Add(this.label16);
			this.gbxInputs.Controls.Add(this.label17);
			this.gbxInputs.Controls.Add(this.txtMaCorpLowIncCrd);
			this.gbxInputs.Controls.Add(this.label3);
			this.gbxInputs.Controls.Add(this.label4);
			this.gbxInputs.Controls.Add(this.label1);
			this.gbxInputs.Controls.Add(this.chkMaHmExportInd);
			this.gbxInputs.Controls.Add(this.chkMaHmImportInd);
			this.gbxInputs.Controls.Add(this.label2);
			this.gbxInputs.Controls.Add(this.chkMaHmShipperInd);
			this.gbxInputs.Controls.Add(this.lblMainHead);
			this.gbxInputs.Location = new System.Drawing.Point(5, 1);
			this.gbxInputs.Name = "gbxInputs";
			this.gbxInputs.Size = new System.Drawing.Size(615, 513);
			this.gbxInputs.TabIndex = 1676;
			this.gbxInputs.TabStop = false;
			this.gbxInputs.Tag = "3001059";
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label5.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label5.Location = new System.Drawing.Point(6, 101);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(19, 15);
			this.label5.TabIndex = 4600;
			this.label5.Text = "1";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtma_car_pri_yr_elrevan
			// 
			appearance2.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextHAlignAsString = "Right";
			appearance2.TextVAlignAsString = "Bottom";
			this.txtma_car_pri_yr_elrevan.Appearance = appearance2;
			this.txtma_car_pri_yr_elrevan.AutoSize = false;
			this.txtma_car_pri_yr_elrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
			appearance3.Image = ((object)(EVSATRAGenFormResource.scratchpad));
			scratchpadButton17.Appearance = appearance3;
			scratchpadButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			scratchpadButton17.Key = "SCRATCH";
			scratchpadButton17.Tag = "MA Schedule HM#Unused credits from 2004#ma_scorp_hm#ma_car_pri_yr1#1001";
			this.txtma_car_pri_yr_elrevan.ButtonsRight.Add(scratchpadButton17);
			this.txtma_car_pri_yr_elrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtma_car_pri_yr_elrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtma_car_pri_yr_elrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtma_car_pri_yr_elrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtma_car_pri_yr_elrevan.InputMask = "{double:11.2}";
			this.txtma_car_pri_yr_elrevan.Location = new System.Drawing.Point(502, 101);
			this.txtma_car_pri_yr_elrevan.Margin = new System.Windows.Forms.Padding(0);
			appearance9.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 6.75F;
			appearance9.ForeColor = System.Drawing.Color.Black;
			appearance9.TextVAlignAsString = "Bottom";
			this.txtma_car_pri_yr_elrevan.MaskLiteralsAppearance = appearance9;
			this.txtma_car_pri_yr_elrevan.Name = "txtma_car_pri_yr_elrevan";
			this.txtma_car_pri_yr_elrevan.NonAutoSizeHeight = 0;
			this.txtma_car_pri_yr_elrevan.Nullable = false;
			this.txtma_car_pri_yr_elrevan.NullText = "0.00";
			this.txtma_car_pri_yr_elrevan.Padding = 0;
			this.txtma_car_pri_yr_elrevan.PromptChar = ' ';
			this.txtma_car_pri_yr_elrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtma_car_pri_yr_elrevan.ShowInkButton = Infragistics.Win.ShowInkButton.HideWhenNotNeeded;
			this.txtma_car_pri_yr_elrevan.Size = new System.Drawing.Size(90, 15);
			this.txtma_car_pri_yr_elrevan.TabIndex = 8;
			this.txtma_car_pri_yr_elrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtma_car_pri_yr_elrevan.Tag = "218001142";
			this.txtma_car_pri_yr_elrevan.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
			ultraToolTipInfo18.ToolTipText = "Enter Unused Credits from Prior Years";
			this.ttmMAScheduleHM.SetUltraToolTip(this.txtma_car_pri_yr_elrevan, ultraToolTipInfo18);
			this.txtma_car_pri_yr_elrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label9.Location = new System.Drawing.Point(489, 102);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(10, 14);
			this.label9.TabIndex = 4599;
			this.label9.Text = "$";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label8.Location = new System.Drawing.Point(27, 101);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(459, 15);
			this.label8.TabIndex = 4598;
			this.label8.Text = "Enter unused available Carryover credit from prior year. See instructions......................................";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label24
			// 
			this.label24.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label24.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label24.Location = new System.Drawing.Point(6, 215);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(19, 15);
			this.label24.TabIndex = 4596;
			this.label24.Text = "20";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label25
			// 
			this.label25.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label25.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label25.Location = new System.Drawing.Point(6, 192);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(19, 15);
			this.label25.TabIndex = 4595;
			this.label25.Text = "19";
			this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ma_vac_store_crd
			// 
			appearance13.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance13.FontData.Name = "Verdana";
			appearance13.FontData.SizeInPoints = 6.75F;
			appearance13.ForeColor = System.Drawing.Color.Black;
			appearance13.TextHAlignAsString = "Right";
			appearance13.TextVAlignAsString = "Bottom";
			this.ma_vac_store_crd.Appearance = appearance13;
			this.ma_vac_store_crd.AutoSize = false;
			this.ma_vac_store_crd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
			appearance14.Image = ((object)(EVSATRAGenFormResource.scratchpad));
			scratchpadButton21.Appearance = appearance14;
			scratchpadButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			scratchpadButton21.Key = "SCRATCH";
			scratchpadButton21.Tag = "MA Schedule HM#Amount of Vacant Store Credit#ma_scorp_hm#ma_vac_store_crd#1001";
			this.ma_vac_store_crd.ButtonsRight.Add(scratchpadButton21);
			this.ma_vac_store_crd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.ma_vac_store_crd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.ma_vac_store_crd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.ma_vac_store_crd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.ma_vac_store_crd.InputMask = "{double:11.2}";
			this.ma_vac_store_crd.Location = new System.Drawing.Point(502, 215);
			this.ma_vac_store_crd.Margin = new System.Windows.Forms.Padding(0);
			appearance16.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance16.FontData.Name = "Verdana";
			appearance16.FontData.SizeInPoints = 6.75F;
			appearance16.ForeColor = System.Drawing.Color.Black;
			appearance16.TextVAlignAsString = "Bottom";
			this.ma_vac_store_crd.MaskLiteralsAppearance = appearance16;
			this.ma_vac_store_crd.Name = "ma_vac_store_crd";
			this.ma_vac_store_crd.NonAutoSizeHeight = 0;
			this.ma_vac_store_crd.Nullable = false;
			this.ma_vac_store_crd.NullText = "0.00";
			this.ma_vac_store_crd.Padding = 0;
			this.ma_vac_store_crd.PromptChar = ' ';
			this.ma_vac_store_crd.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ma_vac_store_crd.ShowInkButton = Infragistics.Win.ShowInkButton.HideWhenNotNeeded;
			this.ma_vac_store_crd.Size = new System.Drawing.Size(90, 15);
			this.ma_vac_store_crd.TabIndex = 13;
			this.ma_vac_store_crd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.ma_vac_store_crd.Tag = "218001142";
			this.ma_vac_store_crd.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
			ultraToolTipInfo19.ToolTipText = "Enter Unused Credits from Prior Years";
			this.ttmMAScheduleHM.SetUltraToolTip(this.ma_vac_store_crd, ultraToolTipInfo19);
			this.ma_vac_store_crd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label26
			// 
			this.label26.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label26.Location = new System.Drawing.Point(489, 216);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(10, 14);
			this.label26.TabIndex = 4594;
			this.label26.Text = "$";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label27
			// 
			this.label27.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label27.Location = new System.Drawing.Point(27, 215);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(459, 15);
			this.label27.TabIndex = 4593;
			this.label27.Text = "Amount of Vacant Store Credit ......................................................................................................";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ma_appr_crd
			// 
			appearance15.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance15.FontData.Name = "Verdana";
			appearance15.FontData.SizeInPoints = 6.75F;
			appearance15.ForeColor = System.Drawing.Color.Black;
			appearance15.TextHAlignAsString = "Right";
			appearance15.TextVAlignAsString = "Bottom";
			this.ma_appr_crd.Appearance = appearance15;
			this.ma_appr_crd.AutoSize = false;
			this.ma_appr_crd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
			appearance17.Image = ((object)(EVSATRAGenFormResource.scratchpad));
			scratchpadButton22.Appearance = appearance17;
			scratchpadButton22.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			scratchpadButton22.Key = "SCRATCH";
			scratchpadButton22.Tag = "MA Schedule HM#Amount of Apprentice Credit#ma_scorp_hm#ma_appr_crd#1001";
			this.ma_appr_crd.ButtonsRight.Add(scratchpadButton22);
			this.ma_appr_crd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.ma_appr_crd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.ma_appr_crd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.ma_appr_crd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.ma_appr_crd.InputMask = "{double:11.2}";
			this.ma_appr_crd.Location = new System.Drawing.Point(502, 192);
			this.ma_appr_crd.Margin = new System.Windows.Forms.Padding(0);
			appearance19.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance19.FontData.Name = "Verdana";
			appearance19.FontData.SizeInPoints = 6.75F;
			appearance19.ForeColor = System.Drawing.Color.Black;
			appearance19.TextVAlignAsString = "Bottom";
			this.ma_appr_crd.MaskLiteralsAppearance = appearance19;
			this.ma_appr_crd.Name = "ma_appr_crd";
			this.ma_appr_crd.NonAutoSizeHeight = 0;
			this.ma_appr_crd.Nullable = false;
			this.ma_appr_crd.NullText = "0.00";
			this.ma_appr_crd.Padding = 0;
			this.ma_appr_crd.PromptChar = ' ';
			this.ma_appr_crd.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ma_appr_crd.ShowInkButton = Infragistics.Win.ShowInkButton.HideWhenNotNeeded;
			this.ma_appr_crd.Size = new System.Drawing.Size(90, 15);
			this.ma_appr_crd.TabIndex = 12;
			this.ma_appr_crd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.ma_appr_crd.Tag = "218001142";
			this.ma_appr_crd.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
			ultraToolTipInfo20.ToolTipText = "Enter Unused Credits from Prior Years";
			this.ttmMAScheduleHM.SetUltraToolTip(this.ma_appr_crd, ultraToolTipInfo20);
			this.ma_appr_crd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label28
			// 
			this.label28.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label28.Location = new System.Drawing.Point(489, 193);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(10, 14);
			this.label28.TabIndex = 4591;
			this.label28.Text = "$";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label29
			// 
			this.label29.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label29.Location = new System.Drawing.Point(27, 192);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(459, 15);
			this.label29.TabIndex = 4590;
			this.label29.Text = "Amount of Apprentice Credit .........................................................................................................";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label23
			// 
			this.label23.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label23.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label23.Location = new System.Drawing.Point(6, 169);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(19, 15);
			this.label23.TabIndex = 4588;
			this.label23.Text = "18";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label21
			// 
			this.label21.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label21.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label21.Location = new System.Drawing.Point(6, 147);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(19, 15);
			this.label21.TabIndex = 4587;
			this.label21.Text = "17";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label20.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label20.Location = new System.Drawing.Point(6, 124);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(19, 15);
			this.label20.TabIndex = 4586;
			this.label20.Text = "16";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtMaCorpCommInvCrd
			// 
			appearance18.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance18.FontData.Name = "Verdana";
			appearance18.FontData.SizeInPoints = 6.75F;
			appearance18.ForeColor = System.Drawing.Color.Black;
			appearance18.TextHAlignAsString = "Right";
			appearance18.TextVAlignAsString = "Bottom";
			this.txtMaCorpCommInvCrd.Appearance = appearance18;
			this.txtMaCorpCommInvCrd.AutoSize = false;
			this.txtMaCorpCommInvCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
			appearance20.Image = ((object)(EVSATRAGenFormResource.scratchpad));
			scratchpadButton23.Appearance = appearance20;
			scratchpadButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			scratchpadButton23.Key = "SCRATCH";
			scratchpadButton23.Tag = "MA Schedule HM#Unused credits from 2004#ma_scorp_hm#ma_car_pri_yr1#1001";
			this.txtMaCorpCommInvCrd.ButtonsRight.Add(scratchpadButton23);
			this.txtMaCorpCommInvCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMaCorpCommInvCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMaCorpCommInvCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMaCorpCommInvCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtMaCorpCommInvCrd.InputMask = "{double:11.2}";
			this.txtMaCorpCommInvCrd.Location = new System.Drawing.Point(502, 169);
			this.txtMaCorpCommInvCrd.Margin = new System.Windows.Forms.Padding(0);
			appearance22.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance22.FontData.Name = "Verdana";
			appearance22.FontData.SizeInPoints = 6.75F;
			appearance22.ForeColor = System.Drawing.Color.Black;
			appearance22.TextVAlignAsString = "Bottom";
			this.txtMaCorpCommInvCrd.MaskLiteralsAppearance = appearance22;
			this.txtMaCorpCommInvCrd.Name = "txtMaCorpCommInvCrd";
			this.txtMaCorpCommInvCrd.NonAutoSizeHeight = 0;
			this.txtMaCorpCommInvCrd.Nullable = false;
			this.txtMaCorpCommInvCrd.NullText = "0.00";
			this.txtMaCorpCommInvCrd.Padding = 0;
			this.txtMaCorpCommInvCrd.PromptChar = ' ';
			this.txtMaCorpCommInvCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtMaCorpCommInvCrd.ShowInkButton = Infragistics.Win.ShowInkButton.HideWhenNotNeeded;
			this.txtMaCorpCommInvCrd.Size = new System.Drawing.Size(90, 15);
			this.txtMaCorpCommInvCrd.TabIndex = 11;
			this.txtMaCorpCommInvCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtMaCorpCommInvCrd.Tag = "218001142";
			this.txtMaCorpCommInvCrd.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
			ultraToolTipInfo21.ToolTipText = "Enter Unused Credits from Prior Years";
			this.ttmMAScheduleHM.SetUltraToolTip(this.txtMaCorpCommInvCrd, ultraToolTipInfo21);
			this.txtMaCorpCommInvCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label18.Location = new System.Drawing.Point(489, 170);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(10, 14);
			this.label18.TabIndex = 4585;
			this.label18.Text = "$";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label19.Location = new System.Drawing.Point(27, 169);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(459, 15);
			this.label19.TabIndex = 4584;
			this.label19.Text = "Amount of Community Investment Tax Credit (non-refundable) .....................................................";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMaCorpVetHirCrd
			// 
			appearance21.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance21.FontData.Name = "Verdana";
			appearance21.FontData.SizeInPoints = 6.75F;
			appearance21.ForeColor = System.Drawing.Color.Black;
			appearance21.TextHAlignAsString = "Right";
			appearance21.TextVAlignAsString = "Bottom";
			this.txtMaCorpVetHirCrd.Appearance = appearance21;
			this.txtMaCorpVetHirCrd.AutoSize = false;
			this.txtMaCorpVetHirCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
			appearance23.Image = ((object)(EVSATRAGenFormResource.scratchpad));
			scratchpadButton24.Appearance = appearance23;
			scratchpadButton24.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			scratchpadButton24.Key = "SCRATCH";
			scratchpadButton24.Tag = "MA Schedule HM#Unused credits from 2004#ma_scorp_hm#ma_car_pri_yr1#1001";
			this.txtMaCorpVetHirCrd.ButtonsRight.Add(scratchpadButton24);
			this.txtMaCorpVetHirCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMaCorpVetHirCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMaCorpVetHirCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMaCorpVetHirCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtMaCorpVetHirCrd.InputMask = "{double:11.2}";
			this.txtMaCorpVetHirCrd.Location = new System.Drawing.Point(502, 147);
			this.txtMaCorpVetHirCrd.Margin = new System.Windows.Forms.Padding(0);
			appearance25.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance25.FontData.Name = "Verdana";
			appearance25.FontData.SizeInPoints = 6.75F;
			appearance25.ForeColor = System.Drawing.Color.Black;
			appearance25.TextVAlignAsString = "Bottom";
			this.txtMaCorpVetHirCrd.MaskLiteralsAppearance = appearance25;
			this.txtMaCorpVetHirCrd.Name = "txtMaCorpVetHirCrd";
			this.txtMaCorpVetHirCrd.NonAutoSizeHeight = 0;
			this.txtMaCorpVetHirCrd.Nullable = false;
			this.txtMaCorpVetHirCrd.NullText = "0.00";
			this.txtMaCorpVetHirCrd.Padding = 0;
			this.txtMaCorpVetHirCrd.PromptChar = ' ';
			this.txtMaCorpVetHirCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtMaCorpVetHirCrd.ShowInkButton = Infragistics.Win.ShowInkButton.HideWhenNotNeeded;
			this.txtMaCorpVetHirCrd.Size = new System.Drawing.Size(90, 15);
			this.txtMaCorpVetHirCrd.TabIndex = 10;
			this.txtMaCorpVetHirCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtMaCorpVetHirCrd.Tag = "218001142";
			this.txtMaCorpVetHirCrd.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
			ultraToolTipInfo22.ToolTipText = "Enter Unused Credits from Prior Years";
			this.ttmMAScheduleHM.SetUltraToolTip(this.txtMaCorpVetHirCrd, ultraToolTipInfo22);
			this.txtMaCorpVetHirCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label16.Location = new System.Drawing.Point(489, 148);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(10, 14);
			this.label16.TabIndex = 4582;
			this.label16.Text = "$";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label17.Location = new System.Drawing.Point(27, 147);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(459, 15);
			this.label17.TabIndex = 4581;
			this.label17.Text = "Amount of Veteran\'s Hire Tax Credit .............................................................................................";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMaCorpLowIncCrd
			// 
			appearance24.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance24.FontData.Name = "Verdana";
			appearance24.FontData.SizeInPoints = 6.75F;
			appearance24.ForeColor = System.Drawing.Color.Black;
			appearance24.TextHAlignAsString = "Right";
			appearance24.TextVAlignAsString = "Bottom";
			this.txtMaCorpLowIncCrd.Appearance = appearance24;
			this.txtMaCorpLowIncCrd.AutoSize = false;
			this.txtMaCorpLowIncCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
			appearance26.Image = ((object)(EVSATRAGenFormResource.scratchpad));
			scratchpadButton25.Appearance = appearance26;
			scratchpadButton25.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			scratchpadButton25.Key = "SCRATCH";
			scratchpadButton25.Tag = "MA Schedule HM#Unused credits from 2004#ma_scorp_hm#ma_car_pri_yr1#1001";
			this.txtMaCorpLowIncCrd.ButtonsRight.Add(scratchpadButton25);
			this.txtMaCorpLowIncCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMaCorpLowIncCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMaCorpLowIncCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMaCorpLowIncCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtMaCorpLowIncCrd.InputMask = "{double:11.2}";
			this.txtMaCorpLowIncCrd.Location = new System.Drawing.Point(502, 124);
			this.txtMaCorpLowIncCrd.Margin = new System.Windows.Forms.Padding(0);
			appearance27.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance27.FontData.Name = "Verdana";
			appearance27.FontData.SizeInPoints = 6.75F;
			appearance27.ForeColor = System.Drawing.Color.Black;
			appearance27.TextVAlignAsString = "Bottom";
			this.txtMaCorpLowIncCrd.MaskLiteralsAppearance = appearance27;
			this.txtMaCorpLowIncCrd.Name = "txtMaCorpLowIncCrd";
			this.txtMaCorpLowIncCrd.NonAutoSizeHeight = 0;
			this.txtMaCorpLowIncCrd.Nullable = false;
			this.txtMaCorpLowIncCrd.NullText = "0.00";
			this.txtMaCorpLowIncCrd.Padding = 0;
			this.txtMaCorpLowIncCrd.PromptChar = ' ';
			this.txtMaCorpLowIncCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtMaCorpLowIncCrd.ShowInkButton = Infragistics.Win.ShowInkButton.HideWhenNotNeeded;
			this.txtMaCorpLowIncCrd.Size = new System.Drawing.Size(90, 15);
			this.txtMaCorpLowIncCrd.TabIndex = 9;
			this.txtMaCorpLowIncCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtMaCorpLowIncCrd.Tag = "218001142";
			this.txtMaCorpLowIncCrd.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
			ultraToolTipInfo23.ToolTipText = "Enter Unused Credits from Prior Years";
			this.ttmMAScheduleHM.SetUltraToolTip(this.txtMaCorpLowIncCrd, ultraToolTipInfo23);
			this.txtMaCorpLowIncCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label3.Location = new System.Drawing.Point(489, 125);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(10, 14);
			this.label3.TabIndex = 4579;
			this.label3.Text = "$";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label4.Location = new System.Drawing.Point(27, 124);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(459, 15);
			this.label4.TabIndex = 4578;
			this.label4.Text = "Amount of Low Income Housing Donation Credit .........................................................................";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label1.Location = new System.Drawing.Point(9, 78);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(440, 14);
			this.label1.TabIndex = 4576;
			this.label1.Text = "Computation of Unused Available Carryover Credits";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// chkMaHmExportInd
			// 
			this.chkMaHmExportInd.AutoSize = true;
			this.chkMaHmExportInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.chkMaHmExportInd.Location = new System.Drawing.Point(105, 55);
			this.chkMaHmExportInd.Name = "chkMaHmExportInd";
			this.chkMaHmExportInd.Size = new System.Drawing.Size(65, 17);
			this.chkMaHmExportInd.TabIndex = 2;
			this.chkMaHmExportInd.Tag = "218001142";
			this.chkMaHmExportInd.Text = "Exporter";
			ultraToolTipInfo24.ToolTipText = "Check here, If You are a Exporter";
			this.ttmMAScheduleHM.SetUltraToolTip(this.chkMaHmExportInd, ultraToolTipInfo24);
			this.chkMaHmExportInd.UseVisualStyleBackColor = true;
			// 
			// chkMaHmImportInd
			// 
			this.chkMaHmImportInd.AutoSize = true;
			this.chkMaHmImportInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.chkMaHmImportInd.Location = new System.Drawing.Point(185, 55);
			this.chkMaHmImportInd.Name = "chkMaHmImportInd";
			this.chkMaHmImportInd.Size = new System.Drawing.Size(64, 17);
			this.chkMaHmImportInd.TabIndex = 3;
			this.chkMaHmImportInd.Tag = "218001142";
			this.chkMaHmImportInd.Text = "Importer";
			ultraToolTipInfo25.ToolTipText = "Check here, If You are a Importer";
			this.ttmMAScheduleHM.SetUltraToolTip(this.chkMaHmImportInd, ultraToolTipInfo25);
			this.chkMaHmImportInd.UseVisualStyleBackColor = true;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label2.Location = new System.Drawing.Point(9, 32);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(365, 15);
			this.label2.TabIndex = 0;
			this.label2.Text = "Check all boxes,that apply .............................................................................";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// chkMaHmShipperInd
			// 
			this.chkMaHmShipperInd.AutoSize = true;
			this.chkMaHmShipperInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.chkMaHmShipperInd.Location = new System.Drawing.Point(27, 55);
			this.chkMaHmShipperInd.Name = "chkMaHmShipperInd";
			this.chkMaHmShipperInd.Size = new System.Drawing.Size(62, 17);
			this.chkMaHmShipperInd.TabIndex = 1;
			this.chkMaHmShipperInd.Tag = "218001142";
			this.chkMaHmShipperInd.Text = "Shipper";
			ultraToolTipInfo26.ToolTipText = "Check here, If You are a Shipper";
			this.ttmMAScheduleHM.SetUltraToolTip(this.chkMaHmShipperInd, ultraToolTipInfo26);
			this.chkMaHmShipperInd.UseVisualStyleBackColor = true;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(223)), ((System.Byte)(216)), ((System.Byte)(224)));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblMainHead.Location = new System.Drawing.Point(5, 10);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(605, 16);
			this.lblMainHead.TabIndex = 1650;
			this.lblMainHead.Text = "Schedule HM -  Harbor Maintenance Tax Credit";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproSTMA
			// 
			this.errproSTMA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTMA.ContainerControl = this;
			// 
			// ttmMAScheduleHM
			// 
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance1.BorderColor = System.Drawing.Color.Blue;
			appearance1.ForeColor = System.Drawing.Color.Blue;
			this.ttmMAScheduleHM.Appearance = appearance1;
			this.ttmMAScheduleHM.AutoPopDelay = 3000;
			this.ttmMAScheduleHM.ContainingControl = this;
			// 
			// EVSATRAScheduleHM
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.Controls.Add(this.gbxInputs);
			this.Name = "OLTSTMAScheduleHM";
			this.Size = new System.Drawing.Size(630, 526);
			this.gbxInputs.ResumeLayout(false);
			this.gbxInputs.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.errproSTMA)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion


		#endregion
	}
}
