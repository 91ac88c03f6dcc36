/*
 * A dialog edits the nine dollar amounts held in one row of form_8931_chemical_entries, reading
 * and writing them through XMLFormConnect queries built as text. The constructor builds and themes
 * the designer controls, loads the row when the action is "EDIT", wires the double-click and
 * context-menu handlers, and adds the generated Save and Escape buttons. Saving validates first;
 * only the per-facility amount is checked, against 100,000. It then inserts a row when the action
 * is "ADD", updates all nine columns plus the parent form_8931 id, and closes the dialog on
 * success. Opening a scratch pad saves first, then reloads the fields if the scratch pad reports a
 * change. The mblnErrFlag field and the static isfrmUserInputMode flag tie these steps together.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// Extends jalriFenPreDefWindowsClass. The code here uses the base class's
    /// mblnIsBlockValidation, tempPreContextMenu, objJALVOTIXFedContextMenu, EscapeKeyPress and
    /// SetFormStateChangeHandlers, and overrides ValidateInputs and EscapeKeyPressExt.
    /// </summary>
    public class jalriFenFedOCdtF8931CreditInfo : TalviRel.jalriFenPreDefWindowsClass
	{
		private System.Windows.Forms.Label label6;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpSecuTraining;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label lblEmpSecuTraining;
		private System.Windows.Forms.Label lblF8919SubHead2;
		private System.Windows.Forms.ErrorProvider errproCreditsSec;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm8931;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLimitPrevSollavikChem;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label lblLimitPrevSollavikChem;
		private System.Windows.Forms.Label label8;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTaggLockRenderChem;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label lblTaggLockRenderChem;
		private System.Windows.Forms.Label label11;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPerimeterProtect;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label lblPerimeterProtect;
		private System.Windows.Forms.Label label14;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCameraLightingInstall;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label lblCameraLightingInstall;
		private System.Windows.Forms.Label label17;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCompNetworkSec;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label lblCompNetworkSec;
		private System.Windows.Forms.Label label20;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSecuVulAsses;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label lblSecuVulAsses;
		private System.Windows.Forms.Label label23;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSiteSecuPlan;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label lblSiteSecuPlan;
		private System.Windows.Forms.Label label7;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCdtPerFacility;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label lblCdtPerFacility;
		
        /// <summary>
        /// The code compares this with "ADD" and "EDIT". After the first successful insert it
        /// becomes "EDIT", so later saves update that row instead of inserting again.
        /// </summary>
        private string mstrAction;
		/// <summary>
		/// Key of the row in form_8931_chemical_entries. Loads and updates compare it as a quoted
		/// string. In "ADD" mode it is replaced by the id the insert returns.
		/// </summary>
		private int mintRecordID;
		/// <summary>
		/// Set only by ValidateInputs. cmdSave_Click and fnScratchPadValue read it after saving to
		/// decide whether to close the dialog or open the scratch pad.
		/// </summary>
		private bool mblnErrFlag;

		/// <summary>
		/// Starts false and becomes true only in cmdSave_Click, after a save with no validation
		/// error and just before the dialog disposes itself.
		/// </summary>
		public bool gblnNeedToCallCalculation;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// InitializeComponent must run first because ApplyTheme, LoadStoredValues and the handler
		/// wiring all touch the designer controls.
		/// </summary>
		public jalriFenFedOCdtF8931CreditInfo(string Action, int RecordID)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            ApplyTheme();
			base.JALVOTIXPreDefinedContextMenu();

			// gstrControlName is one of the values passed to the draveLia error dialog in both
			// catch blocks.
			this.Icon = PribeNia.ShowIcon;
			mstrAction =Action;
			mintRecordID = RecordID;
			// Validation stays blocked while the controls are filled and the buttons are added. It
			// is released once the Save button is in place.
			this.mblnIsBlockValidation = true;
			TalviRel.BraneNo.gstrControlName = this.Name;
			
			gblnNeedToCallCalculation = false;
			
			// Overrides the designer's 613 x 348 client size with a fixed outer size of 632 x 380.
			this.Width=632;
			this.Height=380;

			IntializeControls();
			// LoadStoredValues clears every field to "0.00" before it queries anything. In "ADD"
			// mode nothing is queried, so the fields open at zero.
			LoadStoredValues();
		    // All nine editors share one handler. It ignores the sender and works from
		    // ActiveControl, which should be the editor that was double-clicked.
		    txtEmpSecuTraining.DoubleClick += new System.EventHandler(fnScratchPadValue);
			
			txtLimitPrevSollavikChem.DoubleClick += new System.EventHandler(fnScratchPadValue);
			
			txtTaggLockRenderChem.DoubleClick += new System.EventHandler(fnScratchPadValue);
			
			txtPerimeterProtect.DoubleClick += new System.EventHandler(fnScratchPadValue);
			
			txtCameraLightingInstall.DoubleClick += new System.EventHandler(fnScratchPadValue);
			
			txtCompNetworkSec.DoubleClick += new System.EventHandler(fnScratchPadValue);
			
			txtSecuVulAsses.DoubleClick += new System.EventHandler(fnScratchPadValue);
			
			txtSiteSecuPlan.DoubleClick += new System.EventHandler(fnScratchPadValue);
			
			txtCdtPerFacility.DoubleClick += new System.EventHandler(fnScratchPadValue);
			

			//Context Menu Options

			this.ContextMenuStrip = tempPreContextMenu;
			

			// Each menu item is looked up by key and wired only if the context menu contains it. A
			// missing key is skipped silently.
			if(this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click+=new EventHandler(OLTResetScreen_ContextMenu);
			}
			if(this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click+=new EventHandler(OLTScratchpad_ContextMenu);
			}
			if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
			}
			if(this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
			{
				// The delete item is disabled, not wired. Nothing on this screen removes the row.
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled= false;
			}
			// The generated Save button gets TabIndex 9, so it follows the nine editors, which use
			// tab indexes 0 to 8.
			Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
			cmdSave.Click+=new EventHandler(cmdSave_Click);
			cmdSave.Name="cmdSave";
			cmdSave.Location = new System.Drawing.Point(530, 308);
			cmdSave.TabIndex=9;
			this.Controls.Add(cmdSave);

			mblnIsBlockValidation = false;
			
			Button cmdEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
			this.Controls.Add(cmdEscape);
			cmdEscape.Click +=new EventHandler(EscapeKeyPress);
			// Setting CancelButton makes the Esc key click cmdEscape, which runs the base
			// EscapeKeyPress. The EscapeKeyPressExt override here does nothing.
			this.CancelButton = (IButtonControl) cmdEscape;
			this.SetFormStateChangeHandlers((Control)this);			
			
		}
		
		/// <summary>
		/// Empty. The constructor still calls it before LoadStoredValues.
		/// </summary>
		private void IntializeControls()
		{
		}
		
		/// <summary>
		/// Puts all nine editors back to white, editable and "0.00", then clears the one error
		/// marker. Both the constructor path and the reset path go through here via
		/// LoadStoredValues.
		/// </summary>
		private void ClearInputScreen()
		{
			txtEmpSecuTraining.Appearance.BackColor = Color.White;
			txtEmpSecuTraining.ReadOnly = false;
			txtEmpSecuTraining.Text = "0.00";
			
			txtLimitPrevSollavikChem.Appearance.BackColor = Color.White;
			txtLimitPrevSollavikChem.ReadOnly = false;
			txtLimitPrevSollavikChem.Text = "0.00";
			
			txtTaggLockRenderChem.Appearance.BackColor = Color.White;
			txtTaggLockRenderChem.ReadOnly = false;
			txtTaggLockRenderChem.Text = "0.00";
			
			txtPerimeterProtect.Appearance.BackColor = Color.White;
			txtPerimeterProtect.ReadOnly = false;
			txtPerimeterProtect.Text = "0.00";
			
			txtCameraLightingInstall.Appearance.BackColor = Color.White;
			txtCameraLightingInstall.ReadOnly = false;
			txtCameraLightingInstall.Text = "0.00";
			
			txtCompNetworkSec.Appearance.BackColor = Color.White;
			txtCompNetworkSec.ReadOnly = false;
			txtCompNetworkSec.Text = "0.00";
			
			txtSecuVulAsses.Appearance.BackColor = Color.White;
			txtSecuVulAsses.ReadOnly = false;
			txtSecuVulAsses.Text = "0.00";
			
			txtSiteSecuPlan.Appearance.BackColor = Color.White;
			txtSiteSecuPlan.ReadOnly = false;
			txtSiteSecuPlan.Text = "0.00";
			
			txtCdtPerFacility.Appearance.BackColor = Color.White;
			txtCdtPerFacility.ReadOnly = false;
			txtCdtPerFacility.Text = "0.00";
			ResetAllErrProMsgs();	
		}
		
		/// <summary>
		/// Only txtCdtPerFacility has an error marker to clear, because it is the only field
		/// ValidateInputs checks.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			this.mblnIsBlockValidation = true;

			txtCdtPerFacility.Appearance.BackColor = Color.White;
			errproCreditsSec.SetError(txtCdtPerFacility, "");
		}

		/// <summary>
		/// The context-menu Save takes the same path as the button, including disposing the dialog
		/// when validation passes.
		/// </summary>
		private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdSave_Click(sender,e);
		}
		
		public override void EscapeKeyPressExt(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// When validation fails, nothing is written, the dialog stays open, and txtCdtPerFacility
		/// keeps its error colour and message.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag == false)
			{
				gblnNeedToCallCalculation = true;
				this.Dispose();
			}
		}

		/// <summary>
		/// Clears both static input flags and reloads from the stored row, discarding unsaved
		/// edits. In "ADD" mode before any save this resets every field to zero.
		/// </summary>
		private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
			TalviRel.BraneNo.gblnfrmUserInputErrFlag = false;
			LoadStoredValues();
		}	
		
		/// <summary>
		/// isfrmUserInputMode is held false while the fields are cleared and filled, and set true
		/// at the end, even after a caught failure.
		/// </summary>
		private void LoadStoredValues()
		{
			TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
			ClearInputScreen();
			if (mstrAction == "EDIT")
			{
				DataTable dtCommonInfo;					

				try
				{
					dtCommonInfo = TalviRel.XMLFormConnect.XMLQuery("select "
						+"emp_secu_training,limit_prev_sollavik_chem,tagg_lock_render_chem,perimeter_protect,"
						+ "camera_lighting_install,comp_network_sec,secu_vul_asses,site_secu_plan,cdt_per_facility"
						+ " from form_8931_chemical_entries where form_8931_chemical_entriesID='" +mintRecordID.ToString() + "'");
					// If no row matches mintRecordID, the fields keep the "0.00" set by
					// ClearInputScreen.
					if (dtCommonInfo.Rows.Count>0)
					{
						// Each stored column value is passed through InputFieldFmtAmount as a
						// string before it is shown in the masked editor.
						txtEmpSecuTraining.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtCommonInfo.Rows[0]["emp_secu_training"].ToString());
						txtLimitPrevSollavikChem.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtCommonInfo.Rows[0]["limit_prev_sollavik_chem"].ToString());
						txtTaggLockRenderChem.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtCommonInfo.Rows[0]["tagg_lock_render_chem"].ToString());
						txtPerimeterProtect.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtCommonInfo.Rows[0]["perimeter_protect"].ToString());
						txtCameraLightingInstall.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtCommonInfo.Rows[0]["camera_lighting_install"].ToString());
						txtCompNetworkSec.Text= TalviRel.BraneNo.InputFieldFmtAmount(dtCommonInfo.Rows[0]["comp_network_sec"].ToString());
						txtSecuVulAsses.Text= TalviRel.BraneNo.InputFieldFmtAmount(dtCommonInfo.Rows[0]["secu_vul_asses"].ToString());
						txtSiteSecuPlan.Text= TalviRel.BraneNo.InputFieldFmtAmount(dtCommonInfo.Rows[0]["site_secu_plan"].ToString());
						txtCdtPerFacility.Text= TalviRel.BraneNo.InputFieldFmtAmount(dtCommonInfo.Rows[0]["cdt_per_facility"].ToString());
					}

					//changeApprIfScracthPad
					TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "form_8931_chemical_entries", "emp_secu_training", this.mintRecordID.ToString(), txtEmpSecuTraining);
					// These calls pass the same column names as the select list, each paired with
					// its editor, so the table, column and editor order must match if a field is
					// added.
					TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "form_8931_chemical_entries", "limit_prev_sollavik_chem", this.mintRecordID.ToString(), txtLimitPrevSollavikChem);
					TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "form_8931_chemical_entries", "tagg_lock_render_chem", this.mintRecordID.ToString(), txtTaggLockRenderChem);
					TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "form_8931_chemical_entries", "perimeter_protect", this.mintRecordID.ToString(), txtPerimeterProtect);
					TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "form_8931_chemical_entries", "camera_lighting_install", this.mintRecordID.ToString(), txtCameraLightingInstall);
					TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "form_8931_chemical_entries", "comp_network_sec", this.mintRecordID.ToString(), txtCompNetworkSec);
					TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "form_8931_chemical_entries", "secu_vul_asses", this.mintRecordID.ToString(), txtSecuVulAsses);
					TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "form_8931_chemical_entries", "site_secu_plan", this.mintRecordID.ToString(), txtSiteSecuPlan);
					TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "form_8931_chemical_entries", "cdt_per_facility", this.mintRecordID.ToString(), txtCdtPerFacility);
				}
				catch (Exception ex)
				{
					// On a load or save failure, an error report is shown and the parent form, if
					// there is one, is disposed, not only this dialog.
					TalviRel.draveLia objdraveLia=new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName,TalviRel.BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
					objdraveLia.ShowDialog();
					if (this.ParentForm != null)
						this.ParentForm.Dispose();
				}
			}
			
			TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
		}

		/// <summary>
		/// Nothing is written unless ValidateInputs("ALL") leaves mblnErrFlag false.
		/// fnScratchPadValue also calls this method, so a scratch pad can only open after a
		/// successful save.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");

			if (!mblnErrFlag)
			{	
				string strDBPath = TalviRel.XMLConnect.gstrFileName;
				// The region name set here is passed to the draveLia error dialog if the save
				// throws.
				TalviRel.BraneNo.gstrRegionName = "OLTUpdate";
				string strFormIDQuery="";
			
				try
				{
					//First Delete Scratch Pad data
	                DeleteScratchPadData();
					DataTable dtFormID;
					// Only the first form_8931ID returned is used. If the table is empty,
					// strFormIDQuery stays an empty string and the update writes it as the
					// form_8931_id.
					dtFormID = XMLFormConnect.XMLQuery("select form_8931ID from form_8931");
					
					if (dtFormID.Rows.Count>0)
					{
						strFormIDQuery = dtFormID.Rows[0]["form_8931ID"].ToString().Trim();
					}
					
					// if NEW
					if (mstrAction =="ADD")
					{
						// The insert is expected to return the new row with its
						// form_8931_chemical_entriesID. The update that follows then fills that
						// row.
						dtFormID = TalviRel.XMLFormConnect.XMLQuery("insert into form_8931_chemical_entries");

						if (dtFormID.Rows.Count>0)
						{
							// If the insert returns no row, mintRecordID and "ADD" both stay
							// unchanged, and the update runs against the existing mintRecordID.
							this.mintRecordID = TalviRel.BraneNo.FormatInt(dtFormID.Rows[0]["form_8931_chemical_entriesID"].ToString());
							mstrAction = "EDIT";
						}
					}

					//EDIT
				    XMLFormConnect.XMLQuery("update form_8931_chemical_entries set "
				        + " emp_secu_training='" +txtEmpSecuTraining.Text.Trim() + "'"
				        + ",limit_prev_sollavik_chem='" +txtLimitPrevSollavikChem.Text.Trim() + "'"
				        + ",tagg_lock_render_chem='" +txtTaggLockRenderChem.Text.Trim() + "'"
				        + ",perimeter_protect='" +txtPerimeterProtect.Text.Trim() + "'"
				        + ",camera_lighting_install='" +txtCameraLightingInstall.Text.Trim() + "'"
				        + ",comp_network_sec='" +txtCompNetworkSec.Text.Trim() + "'"
				        + ",secu_vul_asses='" +txtSecuVulAsses.Text.Trim() + "'"
				        + ",site_secu_plan='" +txtSiteSecuPlan.Text.Trim() + "'"
				        + ",cdt_per_facility='" +txtCdtPerFacility.Text.Trim() + "'"
						+ ",form_8931_id='" + strFormIDQuery.Trim() + "'"
				                       
				        + " where form_8931_chemical_entriesID='" +mintRecordID.ToString() + "'");

						
				}
				catch (Exception ex)
				{
					TalviRel.draveLia objdraveLia=new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName,TalviRel.BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
					objdraveLia.ShowDialog();
					this.ParentForm.Dispose();
				}

				// Runs after a caught exception as well, so both static input flags are cleared
				// whenever validation passed.
				TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
				TalviRel.BraneNo.gblnfrmUserInputErrFlag = false;
			}
		}

		/// <summary>
		/// strCheckName is "ALL" or a control name. Only "ALL" and "txtCdtPerFacility" trigger a
		/// check, so any other name just resets mblnErrFlag to false.
		/// </summary>
		public override void ValidateInputs(string strCheckName)
		{
			mblnErrFlag = false;
			
			if (strCheckName=="ALL" || strCheckName=="txtCdtPerFacility")
			{				
				txtCdtPerFacility.Appearance.BackColor = Color.White;	
				errproCreditsSec.SetError(this.txtCdtPerFacility, "");
				
				// The limit is exclusive of 100,000 itself. For example, "100000.00" parses to
				// 100000, which is not greater, so it passes, while "100000.01" sets the error
				// colour, the message and mblnErrFlag.
				if (TalviRel.BraneNo.FormatAmount(txtCdtPerFacility.Text)>Convert.ToDouble(100000))
				{
					errproCreditsSec.SetError(this.txtCdtPerFacility,"Amount entered should be lesser than $100,000");
					txtCdtPerFacility.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;					
				}
			}
		}

		/// <summary>
		/// Runs from a double-click on any of the nine editors or from the scratch pad menu item.
		/// In both cases it acts on ActiveControl, not on the sender.
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			// The type is matched by the suffix of its name. A focused control of any other type
			// makes the call do nothing.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit currActiveControl = (UltraMaskedEdit)this.ActiveControl;
				
				// Every designer editor here has exactly one right button keyed "SCRATCH", so all
				// nine qualify.
				if ((currActiveControl.ButtonsRight.Count==1) && (currActiveControl.ButtonsRight[0].Key=="SCRATCH"))
				{
					// Saves before opening the scratch pad, which gives strLinkedToRecordID a real
					// row id; in "ADD" mode the insert supplies it. A validation error stops the
					// scratch pad from opening.
					VerifyAndSaveCustomerInfo();

					if (!mblnErrFlag)
					{
						string strScreenName="";
						string strCaption="";
						string strFieldName="";
						string strCalledFrom="";
						string strLinkedToRecordID="";
						
						// The Tag is split on '#'. For example, "Form 8931#g Conducting a security
						// vulnerability assessment#form_8931_chemical_entries#secu_vul_asses#1001"
						// gives the screen name, the caption, the table name in strFieldName and
						// the column name in strCalledFrom. The fifth part, "1001", is not read,
						// so a trailing space in some Tags never reaches the scratch pad.
						string[] arrchrFreeFormArray = currActiveControl.ButtonsRight[0].Tag.ToString().Split(new Char [] {'#'});
					
						strScreenName = arrchrFreeFormArray[0];
						strCaption = arrchrFreeFormArray[1];
						strFieldName = arrchrFreeFormArray[2];
						strCalledFrom = arrchrFreeFormArray[3];
						strLinkedToRecordID = this.mintRecordID.ToString();

						jalriFenScratchPad objScratchPad = new jalriFenScratchPad(strScreenName,strCaption,strFieldName,strCalledFrom,strLinkedToRecordID);
						objScratchPad.ShowDialog();
						// The fields are reloaded from the stored row only when the scratch pad
						// sets its own gblnNeedToCallCalculation flag.
						if (objScratchPad.gblnNeedToCallCalculation)
						LoadStoredValues();
					}
				}
			}
		}

		private void OLTScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender,e);	
		}

		/// <summary>
		/// Empty. VerifyAndSaveCustomerInfo still calls it before any query.
		/// </summary>
		private void DeleteScratchPadData()
		{
				
		}
		
		protected override bool ProcessDialogKey(Keys keyData)
		{
			// The keys scroll the view only while a scroll bar is shown. Every key is
			// still passed to the base handler. The negation turns the negative AutoScrollPosition
			// read back into the positive value the setter expects.
			if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
			{
				// For example, at a vertical scroll of 120 pixels, AutoScrollPosition reads (0,
				// -120). Page Down then sets (0, 170) and Up sets (0, 115). Left and Right move by
				// 50 pixels.
				if (keyData == Keys.Next){this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X,-this.AutoScrollPosition.Y + 50);}
				else if(keyData == Keys.Prior){this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X,-this.AutoScrollPosition.Y - 50);}
				else if(keyData == Keys.Down){this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X,-this.AutoScrollPosition.Y + 5);}
				else if(keyData == Keys.Up){this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X,-this.AutoScrollPosition.Y - 5);}
				else if(keyData == Keys.Right){this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);}
				else if(keyData == Keys.Left){this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);}
				return base.ProcessDialogKey(keyData);
			}
			else
			{
				return base.ProcessDialogKey(keyData);
			}
		}
        /// <summary>
        /// The colours are only replaced when the theme is not "DEFAULT". In that case they repeat
        /// the designer's own colours through PribeNia.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
				label6.BackColor = PribeNia.FromArgb_245_244_247;
				label6.ForeColor = PribeNia.FromArgb_88_18_80;
				txtEmpSecuTraining.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtEmpSecuTraining.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label5.BackColor = PribeNia.FromArgb_245_244_247;
				lblEmpSecuTraining.BackColor = PribeNia.FromArgb_245_244_247;
				lblF8919SubHead2.BackColor = PribeNia.FromArgb_223_216_224;
				lblF8919SubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
				txtLimitPrevSollavikChem.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtLimitPrevSollavikChem.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtTaggLockRenderChem.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtTaggLockRenderChem.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtPerimeterProtect.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtPerimeterProtect.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCameraLightingInstall.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCameraLightingInstall.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCompNetworkSec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCompNetworkSec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSecuVulAsses.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSecuVulAsses.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSiteSecuPlan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSiteSecuPlan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCdtPerFacility.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCdtPerFacility.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label1.BackColor = PribeNia.FromArgb_245_244_247;
				label2.BackColor = PribeNia.FromArgb_245_244_247;
				label2.ForeColor = PribeNia.FromArgb_88_18_80;
				label3.BackColor = PribeNia.FromArgb_245_244_247;
				label3.ForeColor = PribeNia.FromArgb_88_18_80;
				label4.BackColor = PribeNia.FromArgb_245_244_247;
				lblLimitPrevSollavikChem.BackColor = PribeNia.FromArgb_245_244_247;
				label8.BackColor = PribeNia.FromArgb_245_244_247;
				label8.ForeColor = PribeNia.FromArgb_88_18_80;
				label9.BackColor = PribeNia.FromArgb_245_244_247;
				lblTaggLockRenderChem.BackColor = PribeNia.FromArgb_245_244_247;
				label11.BackColor = PribeNia.FromArgb_245_244_247;
				label11.ForeColor = PribeNia.FromArgb_88_18_80;
				label12.BackColor = PribeNia.FromArgb_245_244_247;
				lblPerimeterProtect.BackColor = PribeNia.FromArgb_245_244_247;
				label14.BackColor = PribeNia.FromArgb_245_244_247;
				label14.ForeColor = PribeNia.FromArgb_88_18_80;
				label15.BackColor = PribeNia.FromArgb_245_244_247;
				lblCameraLightingInstall.BackColor = PribeNia.FromArgb_245_244_247;
				label17.BackColor = PribeNia.FromArgb_245_244_247;
				label17.ForeColor = PribeNia.FromArgb_88_18_80;
				label18.BackColor = PribeNia.FromArgb_245_244_247;
				lblCompNetworkSec.BackColor = PribeNia.FromArgb_245_244_247;
				label20.BackColor = PribeNia.FromArgb_245_244_247;
				label20.ForeColor = PribeNia.FromArgb_88_18_80;
				label21.BackColor = PribeNia.FromArgb_245_244_247;
				lblSecuVulAsses.BackColor = PribeNia.FromArgb_245_244_247;
				label23.BackColor = PribeNia.FromArgb_245_244_247;
				label23.ForeColor = PribeNia.FromArgb_88_18_80;
				label24.BackColor = PribeNia.FromArgb_245_244_247;
				lblSiteSecuPlan.BackColor = PribeNia.FromArgb_245_244_247;
				label7.BackColor = PribeNia.FromArgb_245_244_247;
				label7.ForeColor = PribeNia.FromArgb_88_18_80;
				label10.BackColor = PribeNia.FromArgb_245_244_247;
				lblCdtPerFacility.BackColor = PribeNia.FromArgb_245_244_247;

                // The form background is themed last, after every label and editor border.
                this.BackColor = PribeNia.FromArgb_245_244_247;


            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the ErrorProvider and the tooltip manager created in
            // InitializeComponent, so they are disposed along with the dialog.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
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
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Employee security training and background checks", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Limitation and prevention of access to controls of agricultural chemicals stored", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Tagging, locking tank valves, and chemicals additives to prevent theft or to render chemicals unfit for illegal use", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Perimeter protection of agricultural chemicals", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Installation of security lighting, cameras, recording equipment, and intrusion detection sensors", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Implementation of measures to increase computer or computer network security", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Conducting a security vulnerability assessment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Implementing a site security plan", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Maximum credit per facility", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			this.label6 = new System.Windows.Forms.Label();
			this.txtEmpSecuTraining = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label5 = new System.Windows.Forms.Label();
			this.lblEmpSecuTraining = new System.Windows.Forms.Label();
			this.lblF8919SubHead2 = new System.Windows.Forms.Label();
			this.errproCreditsSec = new System.Windows.Forms.ErrorProvider(this.components);
			this.ttm8931 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.txtLimitPrevSollavikChem = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtTaggLockRenderChem = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtPerimeterProtect = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtCameraLightingInstall = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtCompNetworkSec = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtSecuVulAsses = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtSiteSecuPlan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtCdtPerFacility = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.lblLimitPrevSollavikChem = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.lblTaggLockRenderChem = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.lblPerimeterProtect = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.lblCameraLightingInstall = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.lblCompNetworkSec = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.lblSecuVulAsses = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.lblSiteSecuPlan = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.lblCdtPerFacility = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.errproCreditsSec)).BeginInit();
			this.SuspendLayout();
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label6.Location = new System.Drawing.Point(29, 56);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(13, 14);
			this.label6.TabIndex = 1147;
			this.label6.Text = "a";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtEmpSecuTraining
			// 
			appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtEmpSecuTraining.Appearance = appearance1;
			this.txtEmpSecuTraining.AutoSize = false;
			this.txtEmpSecuTraining.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance2.Image = BelsaVia.scratchpad;
			editorButton1.Appearance = appearance2;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton1.Key = "SCRATCH";
			editorButton1.Tag = "Form 8931#a Employee security training and background checks#form_8931_chemical_entries#emp_secu_training#1001 ";
			this.txtEmpSecuTraining.ButtonsRight.Add(editorButton1);
			this.txtEmpSecuTraining.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtEmpSecuTraining.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtEmpSecuTraining.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtEmpSecuTraining.InputMask = "{double:11.2}";
			this.txtEmpSecuTraining.Location = new System.Drawing.Point(470, 55);
			this.txtEmpSecuTraining.Margin = new System.Windows.Forms.Padding(0);
			appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtEmpSecuTraining.MaskLiteralsAppearance = appearance3;
			this.txtEmpSecuTraining.Name = "txtEmpSecuTraining";
			this.txtEmpSecuTraining.Nullable = false;
			this.txtEmpSecuTraining.NullText = "0.00";
			this.txtEmpSecuTraining.Padding = 0;
			this.txtEmpSecuTraining.PromptChar = ' ';
			this.txtEmpSecuTraining.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtEmpSecuTraining.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtEmpSecuTraining.Size = new System.Drawing.Size(106, 15);
			this.txtEmpSecuTraining.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtEmpSecuTraining.TabIndex = 0;
			this.txtEmpSecuTraining.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtEmpSecuTraining.Tag = "FAQ8931LN1A";
			ultraToolTipInfo1.ToolTipText = "Enter Employee security training and background checks";
			this.ttm8931.SetUltraToolTip(this.txtEmpSecuTraining, ultraToolTipInfo1);
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(456, 58);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(9, 12);
			this.label5.TabIndex = 1128;
			this.label5.Text = "$";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblEmpSecuTraining
			// 
			this.lblEmpSecuTraining.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblEmpSecuTraining.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblEmpSecuTraining.Location = new System.Drawing.Point(48, 56);
			this.lblEmpSecuTraining.Name = "lblEmpSecuTraining";
			this.lblEmpSecuTraining.Size = new System.Drawing.Size(402, 14);
			this.lblEmpSecuTraining.TabIndex = 1127;
			this.lblEmpSecuTraining.Text = "Employee security training and background checks................................................";
			this.lblEmpSecuTraining.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblF8919SubHead2
			// 
			this.lblF8919SubHead2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblF8919SubHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblF8919SubHead2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblF8919SubHead2.Location = new System.Drawing.Point(5, 10);
			this.lblF8919SubHead2.Name = "lblF8919SubHead2";
			this.lblF8919SubHead2.Size = new System.Drawing.Size(572, 16);
			this.lblF8919SubHead2.TabIndex = 1126;
			this.lblF8919SubHead2.Text = "Total Qualified Agricultural Chemical Security Costs                                                                          Form 8931";
			this.lblF8919SubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproCreditsSec
			// 
			this.errproCreditsSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproCreditsSec.ContainerControl = this;
			// 
			// ttm8931
			// 
			appearance4.BackColor = System.Drawing.Color.White;
			appearance4.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance4.BorderColor = System.Drawing.Color.Blue;
			appearance4.ForeColor = System.Drawing.Color.Blue;
			this.ttm8931.Appearance = appearance4;
			this.ttm8931.AutoPopDelay = 3000;
			// 
			// txtLimitPrevSollavikChem
			// 
			appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75F;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtLimitPrevSollavikChem.Appearance = appearance5;
			this.txtLimitPrevSollavikChem.AutoSize = false;
			this.txtLimitPrevSollavikChem.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance6.Image = BelsaVia.scratchpad;
			editorButton2.Appearance = appearance6;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton2.Key = "SCRATCH";
			editorButton2.Tag = "Form 8931#b Limitation and prevention of access to controls of agricultural chemicals stored#form_8931_chemical_entries#limit_prev_sollavik_chem#1001 ";
			this.txtLimitPrevSollavikChem.ButtonsRight.Add(editorButton2);
			this.txtLimitPrevSollavikChem.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtLimitPrevSollavikChem.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtLimitPrevSollavikChem.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtLimitPrevSollavikChem.InputMask = "{double:11.2}";
			this.txtLimitPrevSollavikChem.Location = new System.Drawing.Point(470, 77);
			this.txtLimitPrevSollavikChem.Margin = new System.Windows.Forms.Padding(0);
			appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75F;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtLimitPrevSollavikChem.MaskLiteralsAppearance = appearance7;
			this.txtLimitPrevSollavikChem.Name = "txtLimitPrevSollavikChem";
			this.txtLimitPrevSollavikChem.Nullable = false;
			this.txtLimitPrevSollavikChem.NullText = "0.00";
			this.txtLimitPrevSollavikChem.Padding = 0;
			this.txtLimitPrevSollavikChem.PromptChar = ' ';
			this.txtLimitPrevSollavikChem.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtLimitPrevSollavikChem.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtLimitPrevSollavikChem.Size = new System.Drawing.Size(106, 15);
			this.txtLimitPrevSollavikChem.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtLimitPrevSollavikChem.TabIndex = 1;
			this.txtLimitPrevSollavikChem.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtLimitPrevSollavikChem.Tag = "FAQ8931LN1B";
			ultraToolTipInfo2.ToolTipText = "Enter Limitation and prevention of access to controls of agricultural chemicals stored";
			this.ttm8931.SetUltraToolTip(this.txtLimitPrevSollavikChem, ultraToolTipInfo2);
			// 
			// txtTaggLockRenderChem
			// 
			appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 6.75F;
			appearance8.ForeColor = System.Drawing.Color.Black;
			appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtTaggLockRenderChem.Appearance = appearance8;
			this.txtTaggLockRenderChem.AutoSize = false;
			this.txtTaggLockRenderChem.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance9.Image = BelsaVia.scratchpad;
			editorButton3.Appearance = appearance9;
			editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton3.Key = "SCRATCH";
			editorButton3.Tag = "Form 8931#c Tagging locking tank valves and chemicals additives to prevent theft or to render chemicals unfit for illegal use#form_8931_chemical_entries#tagg_lock_render_chem#1001";
			this.txtTaggLockRenderChem.ButtonsRight.Add(editorButton3);
			this.txtTaggLockRenderChem.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtTaggLockRenderChem.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtTaggLockRenderChem.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtTaggLockRenderChem.InputMask = "{double:11.2}";
			this.txtTaggLockRenderChem.Location = new System.Drawing.Point(470, 111);
			this.txtTaggLockRenderChem.Margin = new System.Windows.Forms.Padding(0);
			appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 6.75F;
			appearance10.ForeColor = System.Drawing.Color.Black;
			appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtTaggLockRenderChem.MaskLiteralsAppearance = appearance10;
			this.txtTaggLockRenderChem.Name = "txtTaggLockRenderChem";
			this.txtTaggLockRenderChem.Nullable = false;
			this.txtTaggLockRenderChem.NullText = "0.00";
			this.txtTaggLockRenderChem.Padding = 0;
			this.txtTaggLockRenderChem.PromptChar = ' ';
			this.txtTaggLockRenderChem.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtTaggLockRenderChem.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtTaggLockRenderChem.Size = new System.Drawing.Size(106, 15);
			this.txtTaggLockRenderChem.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtTaggLockRenderChem.TabIndex = 2;
			this.txtTaggLockRenderChem.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtTaggLockRenderChem.Tag = "FAQ8931LN1C";
			ultraToolTipInfo3.ToolTipText = "Enter Tagging, locking tank valves, and chemicals additives to prevent theft or to render chemicals unfit for illegal use";
			this.ttm8931.SetUltraToolTip(this.txtTaggLockRenderChem, ultraToolTipInfo3);
			// 
			// txtPerimeterProtect
			// 
			appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 6.75F;
			appearance11.ForeColor = System.Drawing.Color.Black;
			appearance11.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtPerimeterProtect.Appearance = appearance11;
			this.txtPerimeterProtect.AutoSize = false;
			this.txtPerimeterProtect.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance12.Image = BelsaVia.scratchpad;
			editorButton4.Appearance = appearance12;
			editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton4.Key = "SCRATCH";
			editorButton4.Tag = "Form 8931#d Perimeter protection of agricultural chemicals#form_8931_chemical_entries#perimeter_protect#1001 ";
			this.txtPerimeterProtect.ButtonsRight.Add(editorButton4);
			this.txtPerimeterProtect.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtPerimeterProtect.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtPerimeterProtect.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtPerimeterProtect.InputMask = "{double:11.2}";
			this.txtPerimeterProtect.Location = new System.Drawing.Point(470, 133);
			this.txtPerimeterProtect.Margin = new System.Windows.Forms.Padding(0);
			appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance13.FontData.Name = "Verdana";
			appearance13.FontData.SizeInPoints = 6.75F;
			appearance13.ForeColor = System.Drawing.Color.Black;
			appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtPerimeterProtect.MaskLiteralsAppearance = appearance13;
			this.txtPerimeterProtect.Name = "txtPerimeterProtect";
			this.txtPerimeterProtect.Nullable = false;
			this.txtPerimeterProtect.NullText = "0.00";
			this.txtPerimeterProtect.Padding = 0;
			this.txtPerimeterProtect.PromptChar = ' ';
			this.txtPerimeterProtect.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtPerimeterProtect.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtPerimeterProtect.Size = new System.Drawing.Size(106, 15);
			this.txtPerimeterProtect.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtPerimeterProtect.TabIndex = 3;
			this.txtPerimeterProtect.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtPerimeterProtect.Tag = "FAQ8931LN1D";
			ultraToolTipInfo4.ToolTipText = "Enter Perimeter protection of agricultural chemicals";
			this.ttm8931.SetUltraToolTip(this.txtPerimeterProtect, ultraToolTipInfo4);
			// 
			// txtCameraLightingInstall
			// 
			appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance14.FontData.Name = "Verdana";
			appearance14.FontData.SizeInPoints = 6.75F;
			appearance14.ForeColor = System.Drawing.Color.Black;
			appearance14.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCameraLightingInstall.Appearance = appearance14;
			this.txtCameraLightingInstall.AutoSize = false;
			this.txtCameraLightingInstall.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance15.Image = BelsaVia.scratchpad;
			editorButton5.Appearance = appearance15;
			editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton5.Key = "SCRATCH";
			editorButton5.Tag = "Form 8931#e Installation of security lighting cameras recording equipment and intrusion detection sensors#form_8931_chemical_entries#camera_lighting_install#1001";
			this.txtCameraLightingInstall.ButtonsRight.Add(editorButton5);
			this.txtCameraLightingInstall.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCameraLightingInstall.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCameraLightingInstall.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtCameraLightingInstall.InputMask = "{double:11.2}";
			this.txtCameraLightingInstall.Location = new System.Drawing.Point(470, 167);
			this.txtCameraLightingInstall.Margin = new System.Windows.Forms.Padding(0);
			appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance16.FontData.Name = "Verdana";
			appearance16.FontData.SizeInPoints = 6.75F;
			appearance16.ForeColor = System.Drawing.Color.Black;
			appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCameraLightingInstall.MaskLiteralsAppearance = appearance16;
			this.txtCameraLightingInstall.Name = "txtCameraLightingInstall";
			this.txtCameraLightingInstall.Nullable = false;
			this.txtCameraLightingInstall.NullText = "0.00";
			this.txtCameraLightingInstall.Padding = 0;
			this.txtCameraLightingInstall.PromptChar = ' ';
			this.txtCameraLightingInstall.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtCameraLightingInstall.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtCameraLightingInstall.Size = new System.Drawing.Size(106, 15);
			this.txtCameraLightingInstall.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtCameraLightingInstall.TabIndex = 4;
			this.txtCameraLightingInstall.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtCameraLightingInstall.Tag = "FAQ8931LN1E";
			ultraToolTipInfo5.ToolTipText = "Enter Installation of security lighting, cameras, recording equipment, and intrusion detection sensors";
			this.ttm8931.SetUltraToolTip(this.txtCameraLightingInstall, ultraToolTipInfo5);
			// 
			// txtCompNetworkSec
			// 
			appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance17.FontData.Name = "Verdana";
			appearance17.FontData.SizeInPoints = 6.75F;
			appearance17.ForeColor = System.Drawing.Color.Black;
			appearance17.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance17.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCompNetworkSec.Appearance = appearance17;
			this.txtCompNetworkSec.AutoSize = false;
			this.txtCompNetworkSec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance18.Image = BelsaVia.scratchpad;
			editorButton6.Appearance = appearance18;
			editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton6.Key = "SCRATCH";
			editorButton6.Tag = "Form 8931#f Implementation of measures to increase computer or computer network security#form_8931_chemical_entries#comp_network_sec#1001";
			this.txtCompNetworkSec.ButtonsRight.Add(editorButton6);
			this.txtCompNetworkSec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCompNetworkSec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCompNetworkSec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtCompNetworkSec.InputMask = "{double:11.2}";
			this.txtCompNetworkSec.Location = new System.Drawing.Point(470, 189);
			this.txtCompNetworkSec.Margin = new System.Windows.Forms.Padding(0);
			appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance19.FontData.Name = "Verdana";
			appearance19.FontData.SizeInPoints = 6.75F;
			appearance19.ForeColor = System.Drawing.Color.Black;
			appearance19.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCompNetworkSec.MaskLiteralsAppearance = appearance19;
			this.txtCompNetworkSec.Name = "txtCompNetworkSec";
			this.txtCompNetworkSec.Nullable = false;
			this.txtCompNetworkSec.NullText = "0.00";
			this.txtCompNetworkSec.Padding = 0;
			this.txtCompNetworkSec.PromptChar = ' ';
			this.txtCompNetworkSec.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtCompNetworkSec.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtCompNetworkSec.Size = new System.Drawing.Size(106, 15);
			this.txtCompNetworkSec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtCompNetworkSec.TabIndex = 5;
			this.txtCompNetworkSec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtCompNetworkSec.Tag = "FAQ8931LN1F";
			ultraToolTipInfo6.ToolTipText = "Enter Implementation of measures to increase computer or computer network security";
			this.ttm8931.SetUltraToolTip(this.txtCompNetworkSec, ultraToolTipInfo6);
			// 
			// txtSecuVulAsses
			// 
			appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance20.FontData.Name = "Verdana";
			appearance20.FontData.SizeInPoints = 6.75F;
			appearance20.ForeColor = System.Drawing.Color.Black;
			appearance20.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance20.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtSecuVulAsses.Appearance = appearance20;
			this.txtSecuVulAsses.AutoSize = false;
			this.txtSecuVulAsses.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance21.Image = BelsaVia.scratchpad;
			editorButton7.Appearance = appearance21;
			editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton7.Key = "SCRATCH";
			editorButton7.Tag = "Form 8931#g Conducting a security vulnerability assessment#form_8931_chemical_entries#secu_vul_asses#1001";
			this.txtSecuVulAsses.ButtonsRight.Add(editorButton7);
			this.txtSecuVulAsses.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSecuVulAsses.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSecuVulAsses.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtSecuVulAsses.InputMask = "{double:11.2}";
			this.txtSecuVulAsses.Location = new System.Drawing.Point(470, 211);
			this.txtSecuVulAsses.Margin = new System.Windows.Forms.Padding(0);
			appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance22.FontData.Name = "Verdana";
			appearance22.FontData.SizeInPoints = 6.75F;
			appearance22.ForeColor = System.Drawing.Color.Black;
			appearance22.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtSecuVulAsses.MaskLiteralsAppearance = appearance22;
			this.txtSecuVulAsses.Name = "txtSecuVulAsses";
			this.txtSecuVulAsses.Nullable = false;
			this.txtSecuVulAsses.NullText = "0.00";
			this.txtSecuVulAsses.Padding = 0;
			this.txtSecuVulAsses.PromptChar = ' ';
			this.txtSecuVulAsses.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtSecuVulAsses.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtSecuVulAsses.Size = new System.Drawing.Size(106, 15);
			this.txtSecuVulAsses.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtSecuVulAsses.TabIndex = 6;
			this.txtSecuVulAsses.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSecuVulAsses.Tag = "FAQ8931LN1G";
			ultraToolTipInfo7.ToolTipText = "Enter Conducting a security vulnerability assessment";
			this.ttm8931.SetUltraToolTip(this.txtSecuVulAsses, ultraToolTipInfo7);
			// 
			// txtSiteSecuPlan
			// 
			appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance23.FontData.Name = "Verdana";
			appearance23.FontData.SizeInPoints = 6.75F;
			appearance23.ForeColor = System.Drawing.Color.Black;
			appearance23.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance23.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtSiteSecuPlan.Appearance = appearance23;
			this.txtSiteSecuPlan.AutoSize = false;
			this.txtSiteSecuPlan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance24.Image = BelsaVia.scratchpad;
			editorButton8.Appearance = appearance24;
			editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton8.Key = "SCRATCH";
			editorButton8.Tag = "Form 8931#h Implementing a site security plan#form_8931_chemical_entries#site_secu_plan#1001";
			this.txtSiteSecuPlan.ButtonsRight.Add(editorButton8);
			this.txtSiteSecuPlan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSiteSecuPlan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSiteSecuPlan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtSiteSecuPlan.InputMask = "{double:11.2}";
			this.txtSiteSecuPlan.Location = new System.Drawing.Point(470, 233);
			this.txtSiteSecuPlan.Margin = new System.Windows.Forms.Padding(0);
			appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance25.FontData.Name = "Verdana";
			appearance25.FontData.SizeInPoints = 6.75F;
			appearance25.ForeColor = System.Drawing.Color.Black;
			appearance25.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtSiteSecuPlan.MaskLiteralsAppearance = appearance25;
			this.txtSiteSecuPlan.Name = "txtSiteSecuPlan";
			this.txtSiteSecuPlan.Nullable = false;
			this.txtSiteSecuPlan.NullText = "0.00";
			this.txtSiteSecuPlan.Padding = 0;
			this.txtSiteSecuPlan.PromptChar = ' ';
			this.txtSiteSecuPlan.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtSiteSecuPlan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtSiteSecuPlan.Size = new System.Drawing.Size(106, 15);
			this.txtSiteSecuPlan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtSiteSecuPlan.TabIndex = 7;
			this.txtSiteSecuPlan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSiteSecuPlan.Tag = "FAQ8931LN1H";
			ultraToolTipInfo8.ToolTipText = "Enter Implementing a site security plan";
			this.ttm8931.SetUltraToolTip(this.txtSiteSecuPlan, ultraToolTipInfo8);
			// 
			// txtCdtPerFacility
			// 
			appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance26.FontData.Name = "Verdana";
			appearance26.FontData.SizeInPoints = 6.75F;
			appearance26.ForeColor = System.Drawing.Color.Black;
			appearance26.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance26.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCdtPerFacility.Appearance = appearance26;
			this.txtCdtPerFacility.AutoSize = false;
			this.txtCdtPerFacility.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance27.Image = BelsaVia.scratchpad;
			editorButton9.Appearance = appearance27;
			editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton9.Key = "SCRATCH";
			editorButton9.Tag = "Form 8931#4 Maximum credit per facility#form_8931_chemical_entries#cdt_per_facility#1001";
			this.txtCdtPerFacility.ButtonsRight.Add(editorButton9);
			this.txtCdtPerFacility.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCdtPerFacility.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCdtPerFacility.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtCdtPerFacility.InputMask = "{double:11.2}";
			this.txtCdtPerFacility.Location = new System.Drawing.Point(469, 255);
			this.txtCdtPerFacility.Margin = new System.Windows.Forms.Padding(0);
			appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance28.FontData.Name = "Verdana";
			appearance28.FontData.SizeInPoints = 6.75F;
			appearance28.ForeColor = System.Drawing.Color.Black;
			appearance28.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCdtPerFacility.MaskLiteralsAppearance = appearance28;
			this.txtCdtPerFacility.Name = "txtCdtPerFacility";
			this.txtCdtPerFacility.Nullable = false;
			this.txtCdtPerFacility.NullText = "0.00";
			this.txtCdtPerFacility.Padding = 0;
			this.txtCdtPerFacility.PromptChar = ' ';
			this.txtCdtPerFacility.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtCdtPerFacility.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtCdtPerFacility.Size = new System.Drawing.Size(106, 15);
			this.txtCdtPerFacility.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtCdtPerFacility.TabIndex = 8;
			this.txtCdtPerFacility.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtCdtPerFacility.Tag = "FAQ8931LN4";
			ultraToolTipInfo9.ToolTipText = "Enter Maximum credit per facility";
			this.ttm8931.SetUltraToolTip(this.txtCdtPerFacility, ultraToolTipInfo9);
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label1.Location = new System.Drawing.Point(37, 34);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(450, 14);
			this.label1.TabIndex = 1148;
			this.label1.Text = "Enter on the applicable line below the qualified agricultural chemicals security costs described\r\n\r\n";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label2.Location = new System.Drawing.Point(18, 34);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(13, 14);
			this.label2.TabIndex = 1149;
			this.label2.Text = "1";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label3.Location = new System.Drawing.Point(29, 78);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(14, 14);
			this.label3.TabIndex = 1153;
			this.label3.Text = "b";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(456, 80);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(9, 12);
			this.label4.TabIndex = 1152;
			this.label4.Text = "$";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblLimitPrevSollavikChem
			// 
			this.lblLimitPrevSollavikChem.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblLimitPrevSollavikChem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblLimitPrevSollavikChem.Location = new System.Drawing.Point(48, 78);
			this.lblLimitPrevSollavikChem.Name = "lblLimitPrevSollavikChem";
			this.lblLimitPrevSollavikChem.Size = new System.Drawing.Size(402, 14);
			this.lblLimitPrevSollavikChem.TabIndex = 1151;
			this.lblLimitPrevSollavikChem.Text = "Limitation and prevention of access to controls of agricultural chemicals stored......";
			this.lblLimitPrevSollavikChem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label8.Location = new System.Drawing.Point(29, 100);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(13, 14);
			this.label8.TabIndex = 1157;
			this.label8.Text = "c";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.Location = new System.Drawing.Point(456, 114);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(9, 12);
			this.label9.TabIndex = 1156;
			this.label9.Text = "$";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTaggLockRenderChem
			// 
			this.lblTaggLockRenderChem.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblTaggLockRenderChem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblTaggLockRenderChem.Location = new System.Drawing.Point(48, 100);
			this.lblTaggLockRenderChem.Name = "lblTaggLockRenderChem";
			this.lblTaggLockRenderChem.Size = new System.Drawing.Size(402, 26);
			this.lblTaggLockRenderChem.TabIndex = 1155;
			this.lblTaggLockRenderChem.Text = "Tagging, locking tank valves, and chemicals additives to prevent theft or to render chemicals unfit for illegal use....................................................................................";
			this.lblTaggLockRenderChem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label11
			// 
			this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label11.Location = new System.Drawing.Point(29, 134);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(14, 14);
			this.label11.TabIndex = 1161;
			this.label11.Text = "d";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label12.Location = new System.Drawing.Point(456, 136);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(9, 12);
			this.label12.TabIndex = 1160;
			this.label12.Text = "$";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPerimeterProtect
			// 
			this.lblPerimeterProtect.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblPerimeterProtect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblPerimeterProtect.Location = new System.Drawing.Point(48, 134);
			this.lblPerimeterProtect.Name = "lblPerimeterProtect";
			this.lblPerimeterProtect.Size = new System.Drawing.Size(402, 14);
			this.lblPerimeterProtect.TabIndex = 1159;
			this.lblPerimeterProtect.Text = "Perimeter protection of agricultural chemicals...........................................................";
			this.lblPerimeterProtect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label14.Location = new System.Drawing.Point(29, 156);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(14, 14);
			this.label14.TabIndex = 1165;
			this.label14.Text = "e";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label15.Location = new System.Drawing.Point(456, 170);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(9, 12);
			this.label15.TabIndex = 1164;
			this.label15.Text = "$";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCameraLightingInstall
			// 
			this.lblCameraLightingInstall.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblCameraLightingInstall.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblCameraLightingInstall.Location = new System.Drawing.Point(48, 156);
			this.lblCameraLightingInstall.Name = "lblCameraLightingInstall";
			this.lblCameraLightingInstall.Size = new System.Drawing.Size(402, 26);
			this.lblCameraLightingInstall.TabIndex = 1163;
			this.lblCameraLightingInstall.Text = "Installation of security lighting, cameras, recording equipment, and intrusion detection sensors.....................................................................................................";
			this.lblCameraLightingInstall.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label17.Location = new System.Drawing.Point(29, 190);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(11, 14);
			this.label17.TabIndex = 1169;
			this.label17.Text = "f";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label18.Location = new System.Drawing.Point(456, 192);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(9, 12);
			this.label18.TabIndex = 1168;
			this.label18.Text = "$";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCompNetworkSec
			// 
			this.lblCompNetworkSec.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblCompNetworkSec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblCompNetworkSec.Location = new System.Drawing.Point(48, 190);
			this.lblCompNetworkSec.Name = "lblCompNetworkSec";
			this.lblCompNetworkSec.Size = new System.Drawing.Size(402, 14);
			this.lblCompNetworkSec.TabIndex = 1167;
			this.lblCompNetworkSec.Text = "Implementation of measures to increase computer or computer network security.....";
			this.lblCompNetworkSec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label20.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label20.Location = new System.Drawing.Point(29, 212);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(14, 14);
			this.label20.TabIndex = 1173;
			this.label20.Text = "g";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label21
			// 
			this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label21.Location = new System.Drawing.Point(456, 214);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(9, 12);
			this.label21.TabIndex = 1172;
			this.label21.Text = "$";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSecuVulAsses
			// 
			this.lblSecuVulAsses.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblSecuVulAsses.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblSecuVulAsses.Location = new System.Drawing.Point(48, 212);
			this.lblSecuVulAsses.Name = "lblSecuVulAsses";
			this.lblSecuVulAsses.Size = new System.Drawing.Size(402, 14);
			this.lblSecuVulAsses.TabIndex = 1171;
			this.lblSecuVulAsses.Text = "Conducting a security vulnerability assessment.........................................................";
			this.lblSecuVulAsses.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label23
			// 
			this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label23.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label23.Location = new System.Drawing.Point(29, 234);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(14, 14);
			this.label23.TabIndex = 1177;
			this.label23.Text = "h";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label24
			// 
			this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label24.Location = new System.Drawing.Point(456, 236);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(9, 12);
			this.label24.TabIndex = 1176;
			this.label24.Text = "$";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSiteSecuPlan
			// 
			this.lblSiteSecuPlan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblSiteSecuPlan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblSiteSecuPlan.Location = new System.Drawing.Point(48, 234);
			this.lblSiteSecuPlan.Name = "lblSiteSecuPlan";
			this.lblSiteSecuPlan.Size = new System.Drawing.Size(402, 14);
			this.lblSiteSecuPlan.TabIndex = 1175;
			this.lblSiteSecuPlan.Text = "Implementing a site security plan...............................................................................";
			this.lblSiteSecuPlan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label7.Location = new System.Drawing.Point(18, 256);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(13, 14);
			this.label7.TabIndex = 1181;
			this.label7.Text = "4";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.Location = new System.Drawing.Point(455, 258);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(9, 12);
			this.label10.TabIndex = 1180;
			this.label10.Text = "$";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCdtPerFacility
			// 
			this.lblCdtPerFacility.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblCdtPerFacility.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblCdtPerFacility.Location = new System.Drawing.Point(37, 256);
			this.lblCdtPerFacility.Name = "lblCdtPerFacility";
			this.lblCdtPerFacility.Size = new System.Drawing.Size(413, 14);
			this.lblCdtPerFacility.TabIndex = 1179;
			this.lblCdtPerFacility.Text = "Total of the credits claimed for this facility in the 5 prior tax years..................................\r\n";
			this.lblCdtPerFacility.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// jalriFenFedOCdtF8931CreditInfo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.ClientSize = new System.Drawing.Size(613, 348);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.txtCdtPerFacility);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.lblCdtPerFacility);
			this.Controls.Add(this.label23);
			this.Controls.Add(this.txtSiteSecuPlan);
			this.Controls.Add(this.label24);
			this.Controls.Add(this.lblSiteSecuPlan);
			this.Controls.Add(this.label20);
			this.Controls.Add(this.txtSecuVulAsses);
			this.Controls.Add(this.label21);
			this.Controls.Add(this.lblSecuVulAsses);
			this.Controls.Add(this.label17);
			this.Controls.Add(this.txtCompNetworkSec);
			this.Controls.Add(this.label18);
			this.Controls.Add(this.lblCompNetworkSec);
			this.Controls.Add(this.label14);
			this.Controls.Add(this.txtCameraLightingInstall);
			this.Controls.Add(this.label15);
			this.Controls.Add(this.lblCameraLightingInstall);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.txtPerimeterProtect);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.lblPerimeterProtect);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.txtTaggLockRenderChem);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.lblTaggLockRenderChem);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.txtLimitPrevSollavikChem);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.lblLimitPrevSollavikChem);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.txtEmpSecuTraining);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.lblEmpSecuTraining);
			this.Controls.Add(this.lblF8919SubHead2);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "jalriFenFedOCdtF8931CreditInfo";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Total Qualified Agricultural Chemical Security Costs - Form 8931";
			((System.ComponentModel.ISupportInitialize)(this.errproCreditsSec)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
