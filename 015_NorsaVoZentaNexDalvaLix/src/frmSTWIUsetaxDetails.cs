/*
 * Runs a small dialog for one use-tax record with three inputs: the amount paid for purchases, a
 * county picked from a list read through XMLFormConnect, and a yes/no city indicator that is
 * enabled only for three counties. The constructor builds the controls, adds the context menu and
 * the save and escape buttons, fills the county list and loads the stored row. Only after that
 * does it attach the enter, leave and key handlers and clear mblnIsBlockValidation, so loading
 * does not set off validation. Saving runs ValidateInputs("ALL") and picks a rate from the county.
 * For ADD it first inserts a row and switches the action to EDIT, then it updates or deletes the
 * row. Double-clicking the amount saves first and then opens a scratch pad for that field.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;



namespace NorsaVo.ZentaNex.WI
{
	/// <summary>
	/// Modal form opened for one record; mstrAction and mstrRecordID decide whether a stored row is
	/// read, and which row later saves write to.
	/// </summary>
	public class frmSTWIUsetaxDetails : System.Windows.Forms.Form
	{
	
		private System.Windows.Forms.Label lblMainHead;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWINameCntyStorge;
		private System.Windows.Forms.Label label67;
		private System.Windows.Forms.Label label69;
		private System.Windows.Forms.Label label73;
		private System.Windows.Forms.ErrorProvider errproSTWI;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
		/// <summary>
		/// The constructor replaces this instance with the button built by the context-menu helper,
		/// so only that button is on the form.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIElrevanPaidPurs;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWIUseTaxCityInd;
		private System.Windows.Forms.Label lblWIUseTaxCityInd;
		
		//Current Status variable
		bool mblnErrFlag=false;
		/// <summary>
		/// While true, the leave handlers skip ValidateInputs; the constructor and
		/// ResetAllErrProMsgs set it, and the constructor's last line and the error dialog path
		/// clear it.
		/// </summary>
		bool mblnIsBlockValidation=false;			
		/// <summary>
		/// Set only after a save succeeds, so the FormClosing handler skips its cleanup on the
		/// close that follows.
		/// </summary>
		bool blnIsSaveClicked = false;
		/// <summary>
		/// Set when a save throws; cmdSave_Click then does not flush or close, and nothing here
		/// resets it.
		/// </summary>
		bool mblnIsExceptionThrown = false;
		/// <summary>
		/// Tracks whether the county drop-down is open, so ComboMouseWheel can measure the open
		/// list area too.
		/// </summary>
		bool mblnisDropDownShowed = false; 
		/// <summary>
		/// True only while a save is started from the scratch pad; it stops the delete branch, so a
		/// blank record still has a row for the pad to attach to.
		/// </summary>
		bool mblnisScratchPad = false;
        string mstrAction="";
		/// <summary>
		/// Key of the wi_use_tax row; for ADD it is filled from the insert result on the first
		/// save.
		/// </summary>
		string mstrRecordID="";
        string mstrSchTType="";
		string strQueryClause = "";
        string tablename = "";
    
		//created for getting master table informations
        DataTable dtResData = new DataTable();
		/// <summary>
		/// Only recomputed when the combo has a value; otherwise the previous value is written.
		/// </summary>
		double wi_use_tax_rate = 0;
		
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Index 0 is a blank entry, so SelectedIndex 0 (or -1) means no county; ValidateInputs and
		/// the save branches depend on this. A stored "51 Racine" row is split into two entries,
		/// and each other description is added trimmed.
		/// </summary>
		private void IntializeControls()
		{
			cboWINameCntyStorge.Items.Clear();
			cboWINameCntyStorge.Items.Add("");
			dtResData=XMLFormConnect.XMLQuery("select wi_county_desc from ref_wi_county_det_rec_stwi");
			for (int i = 0; i < dtResData.Rows.Count;i++)
			{
				if (dtResData.Rows[i]["wi_county_desc"].ToString().Trim() == "51 Racine")
				{
					cboWINameCntyStorge.Items.Add("51 Racine After April 1 2025");
					cboWINameCntyStorge.Items.Add("51 Racine Before April 1 2025");
				}
				else
				{
					cboWINameCntyStorge.Items.Add(dtResData.Rows[i]["wi_county_desc"].ToString().Trim());
				}
			}
			// Runs once with the new list so the city indicator starts in the right enabled state.
			ShowCityInd();

		}
		
						
		
		/// <summary>
		/// Enables the city question only when the combo value is exactly "40 Milwaukee", "66
		/// Washington" or "67 Waukesha". A disabled indicator keeps its checked value, and that
		/// value is still written on save.
		/// </summary>
		private void ShowCityInd()
		{
			if (cboWINameCntyStorge.Value !=null)
			{
				if (cboWINameCntyStorge.Value.ToString() == "40 Milwaukee" || cboWINameCntyStorge.Value.ToString() == "66 Washington" || cboWINameCntyStorge.Value.ToString() == "67 Waukesha")
				{
					rdoWIUseTaxCityInd.Enabled = true;
					lblWIUseTaxCityInd.Enabled = true;
				}
				else
				{
					rdoWIUseTaxCityInd.Enabled = false;
					lblWIUseTaxCityInd.Enabled = false;
					// Gives the disabled option set the form's background color instead of the
					// designer's white.
					rdoWIUseTaxCityInd.Appearance.BackColorDisabled=PribeNia.FromArgb_245_244_247;
				}
			}
			else
			{
				rdoWIUseTaxCityInd.Enabled = false;
				lblWIUseTaxCityInd.Enabled = false;
				rdoWIUseTaxCityInd.Appearance.BackColorDisabled=PribeNia.FromArgb_245_244_247;
			}
		
		}
		
		
		//Clears all Value in the tabpage
		void ClearInputScreen()
		{
			// NullText is " 0.00", so a cleared amount reads as zero rather than empty.
			txtWIElrevanPaidPurs.Text = txtWIElrevanPaidPurs.NullText;
			cboWINameCntyStorge.Value = cboWINameCntyStorge.NullText;
			// Index 1 is the item whose data value is "0" (No).
			rdoWIUseTaxCityInd.CheckedIndex=1;
			// This also sets mblnIsBlockValidation, so after a context-menu reset the leave
			// handlers stop validating until the error dialog clears the flag again.
			ResetAllErrProMsgs();

		}
		//Reset all Error Pro Msgs
		void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			// Blocks per-field validation so clearing or reloading values does not flag fields.
			mblnIsBlockValidation = true;

			cboWINameCntyStorge.Appearance.BackColor=Color.White;
			errproSTWI.SetError(cboWINameCntyStorge,"");
			txtWIElrevanPaidPurs.Appearance.BackColor=Color.White;
			errproSTWI.SetError(txtWIElrevanPaidPurs,"");
			
		}

		//Loads stored values from the database to the controls
		void LoadStoredValues() 
		{
			// Cleared first so ADD shows blank defaults and an EDIT with no matching row does not
			// keep stale input.
			ClearInputScreen();
			if (mstrAction.ToUpper() == "EDIT")
			{
				// Region name that the exception logger below records.
				BraneNo.gstrRegionName="RALDEREXRetrive";
				try
				{
					strQueryClause = "select wi_elrevan_paid_purs,wi_name_cnty_storge,wi_use_tax_city_ind from wi_use_tax where wi_use_taxID='" + mstrRecordID + "' ";
					dtResData=XMLFormConnect.XMLQuery(strQueryClause);
					if (dtResData.Rows.Count>0)
					{
						// The stored amount is formatted for the masked box before display.
						txtWIElrevanPaidPurs.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_elrevan_paid_purs"].ToString());
						// Setting Value raises ValueChanged, which re-runs ShowCityInd for the
						// loaded county.
						cboWINameCntyStorge.Value=dtResData.Rows[0]["wi_name_cnty_storge"].ToString();
						rdoWIUseTaxCityInd.Value=dtResData.Rows[0]["wi_use_tax_city_ind"].ToString();
					}
				}
				catch(Exception exc)
				{
					// A read failure is only logged; the form stays open with the cleared values.
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName, exc.Message.ToString());
				}
			}
			// Runs for both ADD and EDIT, with the current record id and the amount box.
			BraneNo.changeApprIfScracthPad("wi","wi_use_tax","wi_elrevan_paid_purs",mstrRecordID,txtWIElrevanPaidPurs);

		}
		//Resets the Controls to the values upon entering this Tab
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{

			LoadStoredValues();
		}




		/// <summary>
		/// Wired to the escape button, which is also the form's CancelButton, so Esc disposes the
		/// form without saving.
		/// </summary>
		private void EscapeKeyPress(object sender, EventArgs e)
		{
			base.Dispose();	
		}

		//On click of Save Button Save will happen
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			// Validation, insert and update all happen inside this call; mblnErrFlag and
			// mblnIsExceptionThrown report the outcome.
			VerifyAndSaveCustomerInfo();
			if (!(mblnErrFlag) && !(mblnIsExceptionThrown))
			{
				// Set before Close so the FormClosing handler treats this close as a saved one.
				blnIsSaveClicked = true;
				BraneNo.gblnCanCallStateCalcInTabChange=true;
				// Writes the in-memory data store to file only after a save with no error.
				XMLFormConnect.StoreMemoryContentToFile();
				this.Close();
			}
		}
		/// <summary>
		/// On a close without a save, the global closing flag is raised around Dispose and then
		/// both global flags are lowered. If mblnErrFlag is still set, the close is cancelled.
		/// </summary>
		private void frmSTWIUsetaxDetails_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			if (!blnIsSaveClicked)
			{
				BraneNo.gblnIsReturnClosing = true;
				base.Dispose();
				if (mblnErrFlag==true) e.Cancel=true;
				BraneNo.gblnIsReturnClosing = false;
				BraneNo.gblnCanBypassWarn = false;
			}

		}


		//Saves the Data to the database
		private void VerifyAndSaveCustomerInfo()
		{
			// validates inputs
			ValidateInputs("ALL");

			// if error flag is false, saves the input values to DB
			if (!mblnErrFlag)
			{
				// Set before the write, after validation has passed.
				BraneNo.gblnCanCallStateCalcInTabChange=true;
				BraneNo.gstrRegionName="RALDEREXUpdate";
				//Get the use tax rate of the county
				if (cboWINameCntyStorge.Value!=null)
				{
					// County to rate: the Racine "Before" entry, Waukesha and Winnebago give 0;
					// Milwaukee gives 0.9; the Racine "After" entry and every other county give
					// 0.5. For example, "66 Washington" stores 0.5.
					if (cboWINameCntyStorge.Value.ToString()== "51 Racine Before April 1 2025" || cboWINameCntyStorge.Value.ToString() == "67 Waukesha" || cboWINameCntyStorge.Value.ToString() == "70 Winnebago")
					{
						wi_use_tax_rate = 0;
					}
					else if  (cboWINameCntyStorge.Value.ToString()== "40 Milwaukee")
					{
						wi_use_tax_rate = 0.9;
					}
					else if  (cboWINameCntyStorge.Value.ToString()== "51 Racine After April 1 2025")
					{
						wi_use_tax_rate = 0.5;
					}
					else
					{
						wi_use_tax_rate = 0.5;
					}
				}
				//save the data
				try
				{
					string strQuerytoExecute ="";
					//need to insert first time
					if (mstrAction.ToUpper() == "ADD") 
					{
						// The insert result is expected to hold the new key in column
						// wi_use_taxID; if no row comes back, mstrRecordID keeps its prior value.
						DataTable dt = XMLFormConnect.XMLQuery("insert into wi_use_tax");
						if (dt.Rows.Count>0)
						{
							mstrRecordID = dt.Rows[0]["wi_use_taxID"].ToString();
						}
						// Later saves, including scratch-pad saves, update this same row instead
						// of inserting again.
						mstrAction = "EDIT";  // now set action to EDIT 
					}

					//store when data is entered
					
					if (txtWIElrevanPaidPurs.Text != "0.00" && cboWINameCntyStorge.SelectedIndex > 0)
					{
						// Built only when the amount is not "0.00" and a real county (index above
						// 0) is chosen; the indicator's data value "1" or "0" is written as text.
						strQuerytoExecute="update wi_use_tax set";
						strQuerytoExecute=strQuerytoExecute + " wi_elrevan_paid_purs='" + txtWIElrevanPaidPurs.Text + "'";
						strQuerytoExecute=strQuerytoExecute + ",wi_name_cnty_storge='" + cboWINameCntyStorge.Value + "'";
						strQuerytoExecute=strQuerytoExecute + ",wi_use_tax_rate='" + wi_use_tax_rate + "'";
						strQuerytoExecute=strQuerytoExecute + ",wi_use_tax_city_ind='" + rdoWIUseTaxCityInd.Value + "'";
						strQuerytoExecute=strQuerytoExecute + " where wi_use_taxID='" + mstrRecordID + "'";
					}
					else if(!mblnisScratchPad && (txtWIElrevanPaidPurs.Text == "" || txtWIElrevanPaidPurs.Text == "0.00") && (cboWINameCntyStorge.SelectedIndex==0 || cboWINameCntyStorge.SelectedIndex==-1))
					{
						// An empty or zero amount with no county deletes the row, unless the save
						// came from the scratch pad. On a first ADD save this deletes the row just
						// inserted.
						dtResData=XMLFormConnect.XMLQuery("delete from wi_use_tax where wi_use_taxID='" + mstrRecordID + "'");
					}

					
					//Execute query 
					XMLFormConnect.XMLQuery(strQuerytoExecute);
				}
				catch (System.Exception exc)
				{
					// The flag keeps cmdSave_Click from closing normally; the error dialog is
					// shown and then the form is disposed.
					mblnIsExceptionThrown = true;
					draveLia ferr = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,exc.Message.ToString());
					ferr.ShowDialog();
					this.Dispose();
				}
			}
		}
		//Input Verification
		private void ValidateInputs(string strCheckName)
		{
			//adding verification data set
			System.Data.DataTable dtvalidata = new System.Data.DataTable();
			// Holds the message and type of each failed check; the error dialog receives it as
			// rows.
			dtvalidata.Columns.Add("ErrMessage");
			dtvalidata.Columns.Add("ErrType");
			// Cleared before the checks so each call reports only its own findings.
			mblnErrFlag = false;

			//Check all validation set 
			mblnErrFlag = false;

			//elrevan text box
			if (strCheckName=="ALL" || strCheckName=="txtWIElrevanPaidPurs")
			{
				txtWIElrevanPaidPurs.Appearance.BackColor=Color.White;
				errproSTWI.SetError(txtWIElrevanPaidPurs,"");
				// A zero amount is an error only when a county has been chosen.
				if (txtWIElrevanPaidPurs.Text.Trim() == "0.00" && cboWINameCntyStorge.SelectedIndex > 0)
				{
					// The message text comes from the shared lookup under the key "MoneyErr"; the
					// row's type is "C".
					dtvalidata.Rows.Add(new object[] {BraneNo.getErrorMessage("MoneyErr"),"C"});
					errproSTWI.SetError(txtWIElrevanPaidPurs, dtvalidata.Rows[dtvalidata.Rows.Count-1]["ErrMessage"].ToString());
					txtWIElrevanPaidPurs.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

			}
			//check combo for county name
			if (strCheckName=="ALL" || strCheckName=="cboWINameCntyStorge")
			{
				cboWINameCntyStorge.Appearance.BackColor=Color.White;
				errproSTWI.SetError(cboWINameCntyStorge,"");
				// The reverse rule: a nonzero, non-empty amount needs a county.
				if ((cboWINameCntyStorge.SelectedIndex == 0 || cboWINameCntyStorge.SelectedIndex == -1) && (txtWIElrevanPaidPurs.Text != "0.00"  && txtWIElrevanPaidPurs.Text != "") )
				{
					dtvalidata.Rows.Add(new object[] {"select valid county","C"});
					errproSTWI.SetError(cboWINameCntyStorge, dtvalidata.Rows[dtvalidata.Rows.Count-1]["ErrMessage"].ToString());
					cboWINameCntyStorge.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
				
			}
			//alert error message
			if(mblnErrFlag && dtvalidata.Rows.Count > 0 && strCheckName=="ALL")
			{
				// The dialog is shown only for a full check ("ALL"), not for a single-field check
				// on leave.
				mblnIsBlockValidation = false;
				// With the form name "frmSTWIUsetaxDetails", Substring(5, 2) gives "WI" and
				// Substring(5) gives "WIUsetaxDetails".
				valvaNix frmerr = new valvaNix(this.Name.Substring(5, 2).ToString(),this.Name.Substring(5,this.Name.Length-5).ToString(),dtvalidata);
				frmerr.ShowDialog();
				if (frmerr.mblnContinueWithErrors)
				{
					// If the user chooses to continue, the flags are cleared, so
					// VerifyAndSaveCustomerInfo goes on to save the flagged values.
					ResetAllErrProMsgs();
				}
			}

		}

		/// <summary>
		/// Adds a SCRATCH button to the given masked box, with a '#'-joined tag in the order form,
		/// help text, table, field, parent ID; fnScratchPadValue later splits it in that order.
		/// </summary>
		public void GenerateWorkPad(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt,string strFormName, string  strTable,string strField, string strText, string strParentID)
		{
			string SchType = strFormName;
			string WTable = strTable;
			string WField = strField;
			string WHelpText = strText;
			string WParentID= strParentID;
			string strDelim = "#";
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpWorkPad = TmpTxt;
			Infragistics.Win.UltraWinEditors.EditorButton ScratchPad = new Infragistics.Win.UltraWinEditors.EditorButton();
			ScratchPad.Appearance.Image = RALDEREXResource.scratchpad;
			ScratchPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
			ScratchPad.Key = "SCRATCH";
			ScratchPad.Tag = SchType + strDelim + WHelpText + strDelim + WTable + strDelim + WField + strDelim + WParentID;
			TmpWorkPad.ButtonsRight.Add(ScratchPad);
		}

		//when Clicked on Currency Textbox
		private void fnScratchPadValue(System.Object sender, System.EventArgs e)
		{
			// Acts only when the focused control is a masked edit whose single right-side button
			// has the key SCRATCH.
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TxtBox1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)
					(this.ActiveControl);
				if(TxtBox1.ButtonsRight.Count==1 && TxtBox1.ButtonsRight[0].Key=="SCRATCH")
				{

					// The record is saved first so the pad has a row id; the flag keeps that save
					// from deleting an empty record.
					mblnisScratchPad = true;
					VerifyAndSaveCustomerInfo();
					mblnisScratchPad = false;
					if (mblnErrFlag == false)
					{
						String SchType = "";
						String strModTable = "";
						String strModCol = "";
						String strHelpText = "";
						String strParentID = "";
						String[] arOptions;

						// The designer tag "WI Form1#...#wi_use_tax#wi_elrevan_paid_purs#1001"
						// gives form "WI Form1", table wi_use_tax and column wi_elrevan_paid_purs;
						// the fifth part is ignored, and mstrRecordID is used as the parent
						// instead.
						arOptions = TxtBox1.ButtonsRight[0].Tag.ToString().Split(Convert.ToChar("#"));
						SchType = arOptions[0];
						strHelpText = arOptions[1];
						strModTable = arOptions[2];
						strModCol = arOptions[3];
						strParentID = mstrRecordID;

						//Open Scratch Pad User Cntrl
						jalriFenStateScratchPad frmScratchPad = new jalriFenStateScratchPad(this.Name.Substring(5, 2), SchType, strHelpText, strModTable, strModCol, strParentID);
						frmScratchPad.ShowDialog();
						// The form reloads only when the pad reports that a recalculation is
						// needed.
						if (frmScratchPad.gblnNeedToCallCalculation)
						{
							//If some values modified then only refresh the screen
							LoadStoredValues();

						}
					}
				}
			}
		}

		/// <summary>
		/// Takes the focused control's Tag when the control has a name, otherwise its parent's Tag.
		/// It stores "SHOWHELP#" plus that tag in a global, then moves the control named
		/// lblIntializeEvent, seven parents up, to a fixed point.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strFuncArgument="";
			if  (this.ActiveControl != null && (this.ActiveControl.Tag !=null || this.ActiveControl.Parent.Tag !=null))
			{
				if (this.ActiveControl.Name!="") strFuncArgument=System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else if ( this.ActiveControl.Parent.Tag.ToString().Trim()!="") strFuncArgument=System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if (strFuncArgument != "")
				{
					//Store tag value and control name(just to analyse in the mainform)
					BraneNo.gstrPRONextUserCtrlName="SHOWHELP#"+strFuncArgument;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296,23);
				}
			}

		}

		//when context help item is clicked
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			// Same tag lookup as showHelpOnIndex, but it opens the help dialog directly.
			string strFuncArgument="";
			if  (this.ActiveControl != null && (this.ActiveControl.Tag !=null || this.ActiveControl.Parent.Tag!=null))
			{
				if (this.ActiveControl.Name!="") strFuncArgument=System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else if ( this.ActiveControl.Parent.Tag.ToString().Trim()!="") strFuncArgument=System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if (strFuncArgument != "")
				{
					DataTable dtTmpHelpPDFFiles = new DataTable();
					dtTmpHelpPDFFiles.Columns.Add("FileName");
					// A tag joined with '#' becomes one FileName row per part; a tag such as
					// "FAQWIFRMDEUT" becomes one row.
					if (strFuncArgument.IndexOf('#')!=-1)
					{
						string[] arr = strFuncArgument.Split(char.Parse("#"));
                        for (int i = 0; i < arr.Length; i++)
						{
							dtTmpHelpPDFFiles.Rows.Add(new object[] {arr[i]});
						}
					}
					else 
						dtTmpHelpPDFFiles.Rows.Add(new object[] {strFuncArgument});
					frmHelpShow frmShHelp = new frmHelpShow(this.Name.Substring(5,2),dtTmpHelpPDFFiles);
                    frmShHelp.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Returns one help entry for schedule type Form1 or FormNPR, and an empty table for any
		/// other value of mstrSchTType.
		/// </summary>
		public System.Data.DataTable GetSTHelpInfo()
		{
			DataTable dtTmpHelpPDFFiles = new DataTable();
			dtTmpHelpPDFFiles.Columns.Add("FileName");
			//state
			if (mstrSchTType=="Form1") dtTmpHelpPDFFiles.Rows.Add(new object[]{"1001001"});
			else if (mstrSchTType=="FormNPR") dtTmpHelpPDFFiles.Rows.Add(new object[]{"4001045"});
			


			return dtTmpHelpPDFFiles;
		}

	
		/// <summary>
		/// Does the same tag lookup and help dialog as JALVOTIXHelp_ContextMenu, but without
		/// checking ActiveControl for null first.
		/// </summary>
		private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
		{
			
			string strFuncArgument="";
			if  (this.ActiveControl.Tag !=null || this.ActiveControl.Parent.Tag!=null)
			{
				if (this.ActiveControl.Name!="") strFuncArgument=System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else if ( this.ActiveControl.Parent.Tag.ToString().Trim() !="") strFuncArgument=System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if (strFuncArgument != "")
				{
					DataTable dtTmpHelpPDFFiles = new DataTable();
					dtTmpHelpPDFFiles.Columns.Add("FileName");
					if (strFuncArgument.IndexOf('#')!=-1)
					{
						string[] arr = strFuncArgument.Split(char.Parse("#"));
						for (int i = 0; i < arr.Length; i++)
						{
							dtTmpHelpPDFFiles.Rows.Add(new object[] {arr[i]});
						}
					}
					else 
						dtTmpHelpPDFFiles.Rows.Add(new object[] {strFuncArgument});
					frmHelpShow frmShHelp = new frmHelpShow(this.Name.Substring(5,2),dtTmpHelpPDFFiles);
                    frmShHelp.ShowDialog();
				}
			}

		}

		/********************************one time code**************************************/
		#region one time code block
		//For masked textbox
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			TmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Focus;
			// Read-only boxes keep their color while focused.
			if (TmpTxt.ReadOnly==false) TmpTxt.Appearance.BackColor=Color.LightGoldenrodYellow;
			TmpTxt.SelectAll();
			//specific Code for double
			if (TmpTxt.InputMask.IndexOf("double")!=-1)
			{
				if (TmpTxt.Text.Trim() != "")
				{
					double dblAmount = Convert.ToDouble(TmpTxt.Text);
					if (dblAmount==0)
					{
						TmpTxt.Text = "";
					}
				}
			}
		
		}

		//For masked textbox
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			TmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (TmpTxt.ReadOnly==false) TmpTxt.Appearance.BackColor=Color.White;
			//specific Code for double
			if (TmpTxt.InputMask.IndexOf("double")!=-1)
			{
				if (TmpTxt.Text.Trim() == "")
				{
					// An empty or zero amount is set back to the trimmed NullText, "0.00", which
					// is the literal that the save and validation checks compare against.
					TmpTxt.Text = TmpTxt.NullText.Trim();
				}
				else if (TmpTxt.Text.Trim() != "")
				{
					double dblAmount = Convert.ToDouble(TmpTxt.Text);
					if (dblAmount==0)
					{
						TmpTxt.Text = TmpTxt.NullText.Trim();
					}
				}
			}
		}

		//For masked textbox
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			TmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (TmpTxt.ReadOnly==false) TmpTxt.Appearance.BackColor=Color.White;
			//specific Code for double
			if (TmpTxt.InputMask.IndexOf("double")!=-1)
			{
				if (TmpTxt.Text.Trim() == "")
				{
					TmpTxt.Text = TmpTxt.NullText.Trim();
				}
				else if (TmpTxt.Text.Trim() != "")
				{
					double dblAmount = Convert.ToDouble(TmpTxt.Text);
					if (dblAmount==0)
					{
						TmpTxt.Text = TmpTxt.NullText.Trim();
					}
				}
			}
			// Checks just the field that was left, picked by its control name, and only when
			// validation is not blocked.
			if (!mblnIsBlockValidation) 
			{
				ValidateInputs(TmpTxt.Name);
			}
		}
		//For Infragistics Textbox
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			// Focus styling for plain text editors, matching the masked-box handlers without the
			// amount handling.
			Infragistics.Win.UltraWinEditors.UltraTextEditor TmpTxt=(Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			TmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Focus;
			TmpTxt.Appearance.BackColor=Color.LightGoldenrodYellow;
		}

		

		//For Infragistics Textbox
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor TmpTxt=(Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			TmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			TmpTxt.Appearance.BackColor=Color.White;
		}

		//For Infragistics Textbox
		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor TmpTxt=(Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			TmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			TmpTxt.Appearance.BackColor=Color.White;
			if (!mblnIsBlockValidation) 
			{
				ValidateInputs(TmpTxt.Name);
			}
		}

		//For Windows Textbox
		private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox TmpTxt=(System.Windows.Forms.TextBox)sender;
			TmpTxt.BackColor=Color.LightGoldenrodYellow;
		}

		//For Windows Textbox
		private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox TmpTxt=(System.Windows.Forms.TextBox)sender;
			TmpTxt.BackColor=Color.White;
		}

		//For Windows Textbox
		private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox TmpTxt=(System.Windows.Forms.TextBox)sender;
			TmpTxt.BackColor=Color.White;
			if (!mblnIsBlockValidation) 
			{
				ValidateInputs(TmpTxt.Name);
			}
		}

		//For Combo
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor TmpCombo=(Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			TmpCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Focus;
		}

		//For Combo
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor TmpCombo=(Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			TmpCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			
		}

		//For Combo
		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor TmpCombo=(Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			TmpCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (!mblnIsBlockValidation) 
			{
				ValidateInputs(TmpCombo.Name);
			}

		}
		//For all textboxes in tabpage
		void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			Boolean blnKeyHandled = false;
			// Handles the arrow keys only for masked or text editors, or for a child control
			// inside a text editor.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")|| this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnKeyHandled = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnKeyHandled = true;
			}

			if (blnKeyHandled == true)
			{
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					e.Handled=true;
					// Down moves focus to the next control and Up to the previous one, in place of
					// the editor's own arrow behavior.
					if (e.KeyCode == Keys.Down) SendKeys.Send("{Tab}");
					else if (e.KeyCode == Keys.Up) SendKeys.Send("+{Tab}");
				}
			}
		}
		//For all Combos in tabpage
		private void ComboAfterDropDown(object sender, System.EventArgs e) 

		{
			// Lets ComboMouseWheel count the open list as part of the combo.
			mblnisDropDownShowed=true;
		}

		//For all Combos in tabpage
		private void ComboAfterCloseUp(object sender, System.EventArgs e) 

		{
			mblnisDropDownShowed=false;
		}

		//For all Combos in tabpage
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e) 

		{
			Boolean blnCanChange = true;
			// If the wheel turns while the pointer is outside the combo and outside its open list,
			// focus moves to the header label, so the wheel cannot change the county.
			Infragistics.Win.UltraWinEditors.UltraComboEditor TmpCombo=(Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			//specifying Mouse within Control
			if (TmpCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location,new System.Drawing.Size(1,1)))) 
			{
				blnCanChange = false;
			}
			//If dropdown showed then specifying Mouse within dropdown control size
			if (mblnisDropDownShowed)
			{
				int intDropWidth = TmpCombo.DropDownListWidth;
				if (intDropWidth==0) intDropWidth=TmpCombo.Width;
				// The list area is estimated below the combo. With the designer's height of 15,
				// MaxDropDownItems of 5 and width 200, it is 200 by 65 pixels.
				Rectangle rectDropDown = new Rectangle(0,TmpCombo.Height,intDropWidth,(TmpCombo.Height-2) * TmpCombo.MaxDropDownItems);
				if (rectDropDown.Contains(new Rectangle(e.Location,new System.Drawing.Size(1,1)))) 
				{
					blnCanChange = false;
				}
			}
			if (blnCanChange)
			{
				lblMainHead.Focus();	
			}
		}
		//This function is to convert strAmount to double and uses Banker's Rounding.
		private double FormatAmount(string strAmountVal)
		{
			// Empty, null or "NaN" input counts as 0. Math.Round here rounds halves to even: "2.5"
			// gives 2 and "3.5" gives 4.
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";			
			double dblDataVal=0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dblDataVal = Convert.ToDouble(strAmountVal);
				dblDataVal=Math.Round(dblDataVal);
			}
			return dblDataVal; 
		}
		private double JALVOTIXRound(double dblDataVal)
		{
			if(dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
			// Unlike FormatAmount, halves round away from zero: 2.5 gives 3 and -2.5 gives -3. A
			// NaN input returns 0.
			return Math.Round(dblDataVal,MidpointRounding.AwayFromZero);  
		}

		//This function is to convert strAmount to int.
		private int FormatInt(string strAmountVal)
		{
			// Empty, null or "NaN" input returns 0; text with a decimal part, such as "12.5",
			// makes Convert.ToInt32 throw.
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";			
			int intDataVal=0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				intDataVal = Convert.ToInt32(strAmountVal);
			}
			return intDataVal; 
		}
	
		
	
		public frmSTWIUsetaxDetails(string Action, string RecordID,string FormName_ID,string Tablename,string HeaderText)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Themes are applied right after the designer sets its colors, so they override those
			// colors.
			ApplyTheme();
			txtWIElrevanPaidPurs.Focus();

			//Icon
			this.Icon=PribeNia.ShowIcon;
			// Global control name that the exception logging calls read.
			BraneNo.gstrControlName=this.Name;
			// Kept on through setup so that loading values does not run validation.
			mblnIsBlockValidation = true;
			//Initialize Form Name and schedule,andAction
			mstrAction=Action;
			mstrRecordID=RecordID;
			mstrSchTType=FormName_ID;
			tablename=Tablename;

			//Context Menu
			JALVOTIXFedContextMenu CntxMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip TmpContextMenu=CntxMenu.GenerateContextMenu();
			this.ContextMenuStrip = TmpContextMenu;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu); 
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu); 
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu); 
			// The scratch pad menu item is optional, so it is wired only when the generated menu
			// contains it.
			if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu); 
			
			//Save Button
			cmdSave=CntxMenu.GenerateSaveButton();
			// Puts the save button 40 pixels from the right edge and 50 from the bottom of the
			// form.
			cmdSave.Location=new Point(this.Width-cmdSave.Width-40,this.Height-cmdSave.Height-50);
			// Puts the save button after the city indicator in the tab order.
			cmdSave.TabIndex = rdoWIUseTaxCityInd.TabIndex+1;
			cmdSave.Click += new System.EventHandler(cmdSave_Click); 
			this.Controls.Add(cmdSave);

			//Release tab button
			System.Windows.Forms.Button cmdEsc = CntxMenu.GenerateEscapeButton();
			this.Controls.Add(cmdEsc);
			//On Click event of Tab button, fucntions existing will be called
			cmdEsc.Click += new EventHandler(EscapeKeyPress); 
			// Makes Esc press the escape button, which disposes the form.
			this.CancelButton = cmdEsc; //If Esc key is pressed.

			//initializing controls.
			IntializeControls();
			//Load values stored in database/if nothing there load null values
			LoadStoredValues();
			//Binding Events for controls
			txtWIElrevanPaidPurs.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			// This leave handler validates the amount unless validation is blocked.
			txtWIElrevanPaidPurs.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWIElrevanPaidPurs.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			cboWINameCntyStorge.Enter += new System.EventHandler(AfterInfraComboEnter);
			cboWINameCntyStorge.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
			cboWINameCntyStorge.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboWINameCntyStorge.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboWINameCntyStorge.AfterDropDown += new EventHandler(ComboAfterDropDown);
			// A double-click on the amount box starts the scratch pad, the same as the context
			// menu item.
			txtWIElrevanPaidPurs.DoubleClick += new System.EventHandler(fnScratchPadValue);
			this.FormClosing += new FormClosingEventHandler(frmSTWIUsetaxDetails_FormClosing);
		    // Validation on leave starts only after all values are loaded and the handlers are
		    // attached.
		    mblnIsBlockValidation = false;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components such as the error provider and tooltip manager are disposed only on an
			// explicit dispose.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

	

		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			
			// The menu item runs the same save-and-close path as the button.
			cmdSave_Click(sender, e);
		}

		#region Component Designer generated code
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			// Uses whichever control has focus, so it works only when the amount box is focused.
			fnScratchPadValue(sender, e);
		}

		/// <summary>
		/// Sets the colors of the controls in the form.
		/// </summary>
		public void ApplyTheme()
		{

			// With the DEFAULT theme, the designer colors are kept.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

				//ComboBox
				cboWINameCntyStorge.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboWINameCntyStorge.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboWINameCntyStorge.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

				//label
				label67.BackColor = PribeNia.FromArgb_245_244_247;
				label69.BackColor = PribeNia.FromArgb_245_244_247;
				label73.BackColor = PribeNia.FromArgb_245_244_247;

				//Textbox
				txtWIElrevanPaidPurs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtWIElrevanPaidPurs.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				//Form Color
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
		
		/// <summary>
		/// Sets the amount's NullText to " 0.00" and its mask to a double. The indicator's data
		/// values are "1" (Yes) and "0" (No), with No checked. The combo's ValueChanged is wired to
		/// ShowCityInd here, before the constructor fills the combo.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSTWIUsetaxDetails));
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you live within the City of Milwaukee?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cboWINameCntyStorge = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label67 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtWIElrevanPaidPurs = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.rdoWIUseTaxCityInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWIUseTaxCityInd = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboWINameCntyStorge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWIUseTaxCityInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(600, 15);
            this.lblMainHead.TabIndex = 1512;
            this.lblMainHead.Text = "Worksheet for Computing Wisconsin Sales and Use Tax";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWINameCntyStorge
            // 
            appearance42.BackColor = System.Drawing.Color.White;
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 8F;
            this.cboWINameCntyStorge.Appearance = appearance42;
            this.cboWINameCntyStorge.AutoSize = false;
            this.cboWINameCntyStorge.BackColor = System.Drawing.Color.White;
            this.cboWINameCntyStorge.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboWINameCntyStorge.ButtonAppearance = appearance17;
            this.cboWINameCntyStorge.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWINameCntyStorge.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboWINameCntyStorge.Location = new System.Drawing.Point(338, 93);
            this.cboWINameCntyStorge.MaxDropDownItems = 5;
            this.cboWINameCntyStorge.Name = "cboWINameCntyStorge";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWINameCntyStorge.NullTextAppearance = appearance7;
            this.cboWINameCntyStorge.Size = new System.Drawing.Size(200, 15);
            this.cboWINameCntyStorge.TabIndex = 2;
            this.cboWINameCntyStorge.Tag = "FAQWIFRMDEUT";
            this.cboWINameCntyStorge.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboWINameCntyStorge.ValueChanged += new System.EventHandler(this.cboWINameCntyStorge_ValueChanged);
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label67.Location = new System.Drawing.Point(8, 35);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(310, 44);
            this.label67.TabIndex = 111949;
            this.label67.Text = "Enter the amount paid for purchases subject to use tax .................................." +
    "..........";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label69.Location = new System.Drawing.Point(322, 50);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(10, 14);
            this.label69.TabIndex = 111947;
            this.label69.Text = "$";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label73.Location = new System.Drawing.Point(8, 85);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(310, 29);
            this.label73.TabIndex = 111948;
            this.label73.Text = "Select the name of the county where storage, use, or consumption of the items occ" +
    "urred ...........................................";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            // 
            // ttmSTWI
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance16.BorderColor = System.Drawing.Color.Blue;
            appearance16.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance16;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // txtWIElrevanPaidPurs
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtWIElrevanPaidPurs.Appearance = appearance24;
            this.txtWIElrevanPaidPurs.AutoSize = false;
            this.txtWIElrevanPaidPurs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance62.Image = RALDEREXResource.scratchpad;
            editorButton1.Appearance = appearance62;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "WI Form1#Enter the amount paid for purchases subject to use tax.#wi_use_tax#wi_elrevan_paid" +
    "_purs#1001";
            this.txtWIElrevanPaidPurs.ButtonsRight.Add(editorButton1);
            this.txtWIElrevanPaidPurs.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIElrevanPaidPurs.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIElrevanPaidPurs.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIElrevanPaidPurs.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Masked;
            this.txtWIElrevanPaidPurs.InputMask = "{double:11.2}";
            this.txtWIElrevanPaidPurs.Location = new System.Drawing.Point(338, 50);
            this.txtWIElrevanPaidPurs.Margin = new System.Windows.Forms.Padding(0);
            appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 6.75F;
            appearance65.ForeColor = System.Drawing.Color.Black;
            appearance65.TextVAlignAsString = "Bottom";
            this.txtWIElrevanPaidPurs.MaskLiteralsAppearance = appearance65;
            this.txtWIElrevanPaidPurs.Name = "txtWIElrevanPaidPurs";
            this.txtWIElrevanPaidPurs.NonAutoSizeHeight = 0;
            this.txtWIElrevanPaidPurs.Nullable = false;
            this.txtWIElrevanPaidPurs.NullText = " 0.00";
            this.txtWIElrevanPaidPurs.Padding = 0;
            this.txtWIElrevanPaidPurs.PromptChar = ' ';
            this.txtWIElrevanPaidPurs.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIElrevanPaidPurs.ShowInkButton = Infragistics.Win.ShowInkButton.OnInputFocus;
            this.txtWIElrevanPaidPurs.Size = new System.Drawing.Size(110, 15);
            this.txtWIElrevanPaidPurs.TabIndex = 0;
            this.txtWIElrevanPaidPurs.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.PostFirstFixedField;
            this.txtWIElrevanPaidPurs.Tag = "FAQWIFRMDEUT";
            ultraToolTipInfo34.ToolTipText = "Enter the Amount";
            this.ttmSTWI.SetUltraToolTip(this.txtWIElrevanPaidPurs, ultraToolTipInfo34);
            this.txtWIElrevanPaidPurs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoWIUseTaxCityInd
            // 
            appearance5.BackColorDisabled = System.Drawing.Color.White;
            appearance5.BackColorDisabled2 = System.Drawing.Color.White;
            appearance5.BackGradientAlignment = Infragistics.Win.GradientAlignment.Container;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance5.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.BorderColor = System.Drawing.Color.White;
            appearance5.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWIUseTaxCityInd.Appearance = appearance5;
            this.rdoWIUseTaxCityInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.rdoWIUseTaxCityInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoWIUseTaxCityInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoWIUseTaxCityInd.ItemSpacingVertical = 5;
            this.rdoWIUseTaxCityInd.Location = new System.Drawing.Point(338, 120);
            this.rdoWIUseTaxCityInd.Name = "rdoWIUseTaxCityInd";
            this.rdoWIUseTaxCityInd.Size = new System.Drawing.Size(86, 18);
            this.rdoWIUseTaxCityInd.TabIndex = 5;
            this.rdoWIUseTaxCityInd.Tag = "FAQWIFRMGENDE4";
            this.rdoWIUseTaxCityInd.Text = " No";
            ultraToolTipInfo1.ToolTipText = "Do you live within the City of Milwaukee?";
            this.ttmSTWI.SetUltraToolTip(this.rdoWIUseTaxCityInd, ultraToolTipInfo1);
            this.rdoWIUseTaxCityInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWIUseTaxCityInd
            // 
            this.lblWIUseTaxCityInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWIUseTaxCityInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWIUseTaxCityInd.Location = new System.Drawing.Point(8, 122);
            this.lblWIUseTaxCityInd.Name = "lblWIUseTaxCityInd";
            this.lblWIUseTaxCityInd.Size = new System.Drawing.Size(310, 15);
            this.lblWIUseTaxCityInd.TabIndex = 111951;
            this.lblWIUseTaxCityInd.Text = "Do you live within the City of Milwaukee? .................................";
            // 
            // frmSTWIUsetaxDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(609, 205);
            this.Controls.Add(this.rdoWIUseTaxCityInd);
            this.Controls.Add(this.lblWIUseTaxCityInd);
            this.Controls.Add(this.txtWIElrevanPaidPurs);
            this.Controls.Add(this.cboWINameCntyStorge);
            this.Controls.Add(this.label67);
            this.Controls.Add(this.label69);
            this.Controls.Add(this.label73);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTWIUsetaxDetails";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Use Tax Worksheet";
            ((System.ComponentModel.ISupportInitialize)(this.cboWINameCntyStorge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWIUseTaxCityInd)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Keeps the city indicator's enabled state in step with any change of county, including
        /// values set by LoadStoredValues.
        /// </summary>
        private void cboWINameCntyStorge_ValueChanged(object sender, EventArgs e)
		{
			ShowCityInd();
		}
		#endregion
		#endregion
	}
}
