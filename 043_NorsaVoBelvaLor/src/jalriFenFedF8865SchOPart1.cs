/*
 * Runs a Windows Forms dialog that edits one row of the f8865_schO_reportable table, which holds a
 * property type, a transfer date, amounts, an allocation method and text fields. The constructor
 * builds the controls and the save and escape buttons, fills the drop-down lists, and in EDIT mode
 * loads the stored row. Saving validates first, inserts a row under the parent ID when in ADD
 * mode, then writes every field with one update query and sets gblnNeedToCallCalculation for the
 * caller. Double-clicking an amount field, or the scratch-pad menu item, saves the record first,
 * opens a scratch pad for that column and reloads the form if the scratch pad reports a change.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.BelvaLor
{
	public class jalriFenFedF8865SchOPart1 : jalriFenPreDefWindowsClass
	{
		String mstrAction;
		decimal mdecRecordID;
		decimal mdesf8865SchOParentID;
		public bool gblnNeedToCallCalculation = false;
		/// <summary>
		/// Order matters: InitializeComponent must create the controls before ApplyTheme and the
		/// lines below touch them, and IntializeControls fills the combo lists before
		/// LoadStoredValues assigns stored values to them.
		/// </summary>
		public jalriFenFedF8865SchOPart1(string strAction, decimal decRecId, decimal intF8865SchOParentID)
		{
			//This call is required by the Windows Form Designer.
			cmdSave = new Infragistics.Win.Misc.UltraButton();
			InitializeComponent();
			ApplyTheme();
			JALVOTIXPreDefinedContextMenu();
			label54.Enabled = false;
			lblF1118SchCCol8a.Enabled = false;
			txtF8865SchOPercenInt.Enabled = false;
			BraneNo.gstrControlName = this.Name;
			mstrAction = strAction;
			mdecRecordID = decRecId;
			mdesf8865SchOParentID = intF8865SchOParentID;
			this.Icon = PribeNia.ShowIcon;
			gblnNeedToCallCalculation = false;
			//will set the context menu for this form
			this.ContextMenuStrip = base.tempPreContextMenu;
			if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
			}
			if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
			}
			if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			}
			//to generate save button
			cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
			cmdSave.Click += cmdSave_Click;
			cmdSave.Name = "cmdSave";
			// Pins the button to the group box's lower right corner with a 15-pixel margin; with
			// the 552 by 352 box, a 75 by 23 button would land at (462, 314).
			cmdSave.Location = new Point(gbxF8865SchOP1.Width - cmdSave.Width - 15, gbxF8865SchOP1.Height - cmdSave.Height - 15);
			// The percentage field has TabIndex 10, so the save button gets 11.
			cmdSave.TabIndex = txtF8865SchOPercenInt.TabIndex + 1;
			//to add save button to form.....
			this.gbxF8865SchOP1.Controls.Add(cmdSave);
			IntializeControls();
			// Only EDIT loads a row; in ADD mode the fields stay blank until the first save
			// inserts one.
			if (mstrAction == "EDIT")
			{
				LoadStoredValues();
			}
			// Set only after setup and loading have finished, so those steps do not run as user
			// input.
			isfrmUserInputMode = true;
			txtF8865SchOFairMktVal.DoubleClick += fnScratchPadValue;
			txtF8865SchOCostBasis.DoubleClick += fnScratchPadValue;
			txtF8865SchOGainReg.DoubleClick += fnScratchPadValue;
			// Assigning this button to CancelButton makes the Esc key run EscapeKeyPress.
			Button EscapeButton = objJALVOTIXFedContextMenu.GenerateEscapeButton();
			this.Controls.Add(EscapeButton);
			EscapeButton.Click += EscapeKeyPress;
			this.CancelButton = EscapeButton;
			// Registered last, after all controls exist and stored values are in place.
			SetFormStateChangeHandlers(this);
		}

		#region Private variable declarations

		/// <summary>
		/// Set when a load or save query throws; once true, VerifyAndSaveCustomerInfo skips every
		/// later save.
		/// </summary>
		private bool mblnIsExceptionThrown = false;
		/// <summary>
		/// True while validation has found an error; cmdSave_Click closes the form only when it is
		/// false, and ResetAllErrProMsgs clears it when the user chooses to continue with errors.
		/// </summary>
		private bool mblnErrFlag = false;
		#endregion
		//Method to Intialize the controls 
		private void IntializeControls()
		{
			// Each item has a stored data value (first argument) and a display text (second); only
			// the data value is written to the type_prop column.
			cboF8865SchOPropType.Items.Clear();
			cboF8865SchOPropType.Items.Add("", "");
			cboF8865SchOPropType.Items.Add("Stock notes receivable", "Stock,notes receivable and payable and other securities");
			cboF8865SchOPropType.Items.Add("Inventory", "Inventory");
			cboF8865SchOPropType.Items.Add("Tangible property", "Tangible property used in trade or business");
			cboF8865SchOPropType.Items.Add("Intangible property decribed in section 197(f)(9)", "Intangible property decribed in section 197(f)(9)");
			cboF8865SchOPropType.Items.Add("Intangible property not decribed in section 197(f)(9)", "Intangible property not decribed in section 197(f)(9)");
			cboF8865SchOPropType.Items.Add("Other property", "Other property");
			// The drop-down width is the longest item string times 8 pixels; a longest item of 53
			// characters gives 424 pixels.
			int MaxLength1 = cboF8865SchOPropType.Items[0].ToString().Length;
			for (int i = 1; i < cboF8865SchOPropType.Items.Count; i++)
			{
				int j = cboF8865SchOPropType.Items[i].ToString().Length;
				if (j > MaxLength1)
				{
					MaxLength1 = j;
				}
			}
			cboF8865SchOPropType.DropDownListWidth = MaxLength1 * 8;

			cboF8865SchOAllocMethod.Items.Clear();
			cboF8865SchOAllocMethod.Items.Add("", "");
			cboF8865SchOAllocMethod.Items.Add("TRADITIONAL", "TRADITIONAL");
			cboF8865SchOAllocMethod.Items.Add("CURATIVE", "CURATIVE");
			cboF8865SchOAllocMethod.Items.Add("REMEDIAL", "REMEDIAL");
			// Here all values equal their texts, so "TRADITIONAL" (11 characters) sets the width
			// to 88 pixels.
			int MaxLength2 = cboF8865SchOAllocMethod.Items[0].ToString().Length;
			for (int i = 1; i < cboF8865SchOAllocMethod.Items.Count; i++)
			{
				int j = cboF8865SchOAllocMethod.Items[i].ToString().Length;
				if (j > MaxLength2)
				{
					MaxLength2 = j;
				}
			}
			cboF8865SchOAllocMethod.DropDownListWidth = MaxLength2 * 8;

			// The leading blank item sits at index 0, which ValidateInputs treats as no choice.
			cboTransferMonth.Items.Add("");
			cboTransferDate.Items.Add("");
			cboTransferYear.Items.Add("");
			for (int month = 1; month <= 12; month++)
			{
				// The "0#" format pads to two digits, so 1 becomes "01"; stored month and day
				// values must use the same form to match an item.
				cboTransferMonth.Items.Add((month.ToString("0#")));
			}
			for (int day = 1; day <= 31; day++)
			{
				cboTransferDate.Items.Add((day.ToString("0#")));
			}
			// Years run newest first from TaxYear + 1 down to 1890, TaxYear − 1888 entries in all.
			for (int year = BraneNo.TaxYear + 1; year >= 1890; year--)
			{
				cboTransferYear.Items.Add(year.ToString());
			}
		}

		//Method to clear the input screen
		private void ClearInputScreen()
		{
			// Blanks every editable field; the disabled percentage field and the hidden item-count
			// field are left as they are.
			cboF8865SchOPropType.Value = "";
			cboTransferMonth.Value = "";
			cboTransferDate.Value = "";
			cboTransferYear.Value = "";
			txtF8865SchOFairMktVal.Text = "";
			txtF8865SchOCostBasis.Text = "";
			cboF8865SchOAllocMethod.Value = "";
			txtF8865SchOGainReg.Text = "";
			txtF8865SchOTransSupplInfo.Text = "";
			txtSchoPropertyDesc.Text = "";
			txtSchoRecoveryPeriod.Text = "";
		}
		//Method to reset all error provider messages
		private void ResetAllErrProMsgs()
		{
			// Clears the error flag and the error markers on the four controls that ValidateInputs
			// can mark.
			mblnIsBlockValidation = true;
			mblnErrFlag = false;
			cboF8865SchOPropType.Appearance.BackColor = System.Drawing.Color.White;
			this.errproF8865SchOP1.SetError(this.cboF8865SchOPropType, "");
			cboTransferYear.Appearance.BackColor = System.Drawing.Color.White;
			this.errproF8865SchOP1.SetError(this.cboTransferYear, "");
			cboTransferMonth.Appearance.BackColor = System.Drawing.Color.White;
			this.errproF8865SchOP1.SetError(this.cboTransferMonth, "");
			cboTransferDate.Appearance.BackColor = System.Drawing.Color.White;
			this.errproF8865SchOP1.SetError(this.cboTransferDate, "");
		}

		/// <summary>
		/// Method to load the saved values in the edit mode screen
		/// </summary>
		private void LoadStoredValues()
		{
			DataTable dtblInitData;
			// Turned off while values are assigned in code and turned back on at the end of the
			// method.
			isfrmUserInputMode = false;
			ClearInputScreen();
			ResetAllErrProMsgs();
			// The region name is passed to the error dialog to identify the step that failed.
			BraneNo.gstrRegionName = "JALVOTIXReload";
			try
			{
				// Reads the row whose ID was passed to the constructor.
				dtblInitData = XMLFormConnect.XMLQuery("select " + "type_prop," + "day_transfer," + "month_transfer," + "year_transfer," + "no_itemstransf," + "fairmark_valtrnsfr," + "cost_otherbasis," + "allocation_method," + "gainrecogn_transfer," + "pctint_inpshipafttrnsfr," + "trans_suppl_info," + "schO_property_desc," + "schO_recovery_period" + " from f8865_schO_reportable " + "where f8865_schO_reportableID='" + mdecRecordID + "'");
				// With no matching row the fields stay blank from ClearInputScreen.
				if (dtblInitData.Rows.Count > 0)
				{
					// Convert.ToString turns a DBNull column into an empty string, which selects
					// the blank item.
					cboF8865SchOPropType.Value = Convert.ToString(dtblInitData.Rows[0]["type_prop"]);
					cboTransferMonth.Value = Convert.ToString(dtblInitData.Rows[0]["month_transfer"]);
					cboTransferDate.Value = Convert.ToString(dtblInitData.Rows[0]["day_transfer"]);
					cboTransferYear.Value = Convert.ToString(dtblInitData.Rows[0]["year_transfer"]);
					// Amount columns are formatted by BraneNo.InputFieldFmtAmount before display.
					txtF8865SchOFairMktVal.Text = BraneNo.InputFieldFmtAmount(dtblInitData.Rows[0]["fairmark_valtrnsfr"].ToString());
					txtF8865SchOCostBasis.Text = BraneNo.InputFieldFmtAmount(dtblInitData.Rows[0]["cost_otherbasis"].ToString());
					cboF8865SchOAllocMethod.Value = Convert.ToString(dtblInitData.Rows[0]["allocation_method"]);
					txtF8865SchOGainReg.Text = BraneNo.InputFieldFmtAmount(dtblInitData.Rows[0]["gainrecogn_transfer"].ToString());
					txtF8865SchOTransSupplInfo.Text = dtblInitData.Rows[0]["trans_suppl_info"].ToString();
					txtSchoPropertyDesc.Text = dtblInitData.Rows[0]["schO_property_desc"].ToString();
					txtSchoRecoveryPeriod.Text = dtblInitData.Rows[0]["schO_recovery_period"].ToString();
				}
			}
			catch (Exception Ex)
			{
				mblnIsExceptionThrown = true;
				// On failure the error dialog is shown and then the parent form is disposed.
				draveLia SendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
				SendError.ShowDialog();
				this.ParentForm.Dispose();
			}
			// Runs after the try block for each of the three fields that have a scratch-pad
			// button, keyed by table, column and record ID.
			BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schO_reportable", "fairmark_valtrnsfr", mdecRecordID.ToString(), txtF8865SchOFairMktVal);
			BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schO_reportable", "cost_otherbasis", mdecRecordID.ToString(), txtF8865SchOCostBasis);
			BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schO_reportable", "gainrecogn_transfer", mdecRecordID.ToString(), txtF8865SchOGainReg);

			isfrmUserInputMode = true;
		}
		#region cmdSave Click & Verify User Input
		/// <summary>
		/// Moves focus to the save button, as a mouse click on it would, then runs the same save
		/// path.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			gbxF8865SchOP1.Controls["cmdSave"].Focus();
			cmdSave_Click(sender, e);
		}

		void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				//to call after save functions like callcalculateController
				gblnNeedToCallCalculation = true;
				this.Close();
			}
		}
		/// <summary>
		///Method to Verify and Save Customer Info
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// With "ALL" this may show the error dialog; if the user continues with errors,
			// ResetAllErrProMsgs clears mblnErrFlag and the save below still runs.
			ValidateInputs("ALL");
			DataTable dtblInitData = null;
			if (!mblnErrFlag && !(mblnIsExceptionThrown))
			{
				//to update the record in the database
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					// The insert query returns the new row's ID; switching to EDIT makes later
					// saves, such as one started from the scratch pad before the save button,
					// update that row and not insert again.
					if (mstrAction == "ADD")
					{
						//to get mdesf8865SchORecordID
                        dtblInitData = XMLFormConnect.XMLQuery("insert into f8865_schO_reportable where f8865_parent_schO_rep_id = '" + mdesf8865SchOParentID.ToString() + "'");
						if (dtblInitData.Rows.Count > 0)
						{
							mdecRecordID = Convert.ToDecimal(dtblInitData.Rows[0]["f8865_schO_reportableID"].ToString());
							mstrAction = "EDIT";
						}
					}
					// Every field is rewritten on each save; Convert.ToString makes an unselected
					// combo write an empty string.
					string strQuery = "update f8865_schO_reportable set ";
					strQuery += "type_prop='" + Convert.ToString(cboF8865SchOPropType.Value) + "'";
					strQuery += ",day_transfer='" + Convert.ToString(cboTransferDate.Value) + "'";
					strQuery += ",month_transfer='" + Convert.ToString(cboTransferMonth.Value) + "'";
					strQuery += ",year_transfer='" + Convert.ToString(cboTransferYear.Value) + "'";
					// Both free-text fields pass through BraneNo.FormatCorpdescription, and the
					// supplemental text is trimmed first.
					strQuery += ",schO_property_desc='" + BraneNo.FormatCorpdescription(txtSchoPropertyDesc.Text) + "'";
					strQuery += ",schO_recovery_period='" + txtSchoRecoveryPeriod.Text + "'";
					strQuery += ",fairmark_valtrnsfr='" + txtF8865SchOFairMktVal.Text + "'";
					strQuery += ",cost_otherbasis='" + txtF8865SchOCostBasis.Text + "'";
					strQuery += ",allocation_method='" + Convert.ToString(cboF8865SchOAllocMethod.Value) + "'";
					strQuery += ",gainrecogn_transfer='" + txtF8865SchOGainReg.Text + "'";
					strQuery += ",trans_suppl_info='" + BraneNo.FormatCorpdescription(txtF8865SchOTransSupplInfo.Text.Trim()) + "'";
                    // The row is matched on both the record ID and the parent ID given to the
                    // constructor.
                    strQuery += " where f8865_schO_reportableID='" + mdecRecordID + "'" +  " & f8865_parent_schO_rep_id= '" + mdesf8865SchOParentID.ToString() + "'";
					XMLFormConnect.XMLQuery(strQuery);
				}
				catch (Exception Ex)
				{
					mblnIsExceptionThrown = true;
					draveLia SendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
					SendError.ShowDialog();
					this.ParentForm.Dispose();
				}
				// Reached after both a successful save and a caught failure, but only when the
				// save was attempted.
				isfrmUserInputMode = false;
				BraneNo.gblnfrmUserInputErrFlag = false;
			}
		}
		/// <summary>
		/// Method to serve as a single point validation procedure for all the form
		/// </summary>
		/// <param name="strCheckName">Name of the control for individual Verification.
		/// if it is ALL do a full Validation and Save,
		/// if it is DBUTTSAVE, Validate and Save without showing the message after Save
		/// if it is RECORDCHANGE validate without showing the error message window
		/// </param>
		public override void ValidateInputs(string strCheckName)
		{
			// Collects messages in a table with ErrMessage and ErrType columns; each error adds
			// one row of type "C" and puts the same text on the control's error marker.
			DataTable dtblErrTable = new DataTable();
			dtblErrTable.Columns.Add("ErrMessage");
			dtblErrTable.Columns.Add("ErrType");
			mblnErrFlag = false;

			// Property type is checked for "ALL" or for its own control name; index −1 (nothing)
			// or 0 (the blank item) is an error.
			if (strCheckName == "ALL" || strCheckName == "cboF8865SchOPropType")
			{
				cboF8865SchOPropType.Appearance.BackColor = System.Drawing.Color.White;
				this.errproF8865SchOP1.SetError(this.cboF8865SchOPropType, "");
				if (cboF8865SchOPropType.SelectedIndex == -1 || cboF8865SchOPropType.SelectedIndex == 0)
				{
					dtblErrTable.Rows.Add("Please select a Property Type", "C");
					this.errproF8865SchOP1.SetError(this.cboF8865SchOPropType, (string)dtblErrTable.Rows[dtblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					cboF8865SchOPropType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			// The date is checked only for "ALL".
			if (strCheckName == "ALL")
			{
				int intMonthTransfer = 0;
				int intDayTransfer = 0;
				int intYearTransfer = 0;
				// Each part stays 0 unless a non-blank item is chosen, so a blank day, month or
				// year reads as 0.
				if (cboTransferDate.SelectedIndex != -1 && cboTransferDate.SelectedIndex != 0)
				{
					intDayTransfer = BraneNo.FormatInt(cboTransferDate.Value.ToString());
				}
				if (cboTransferMonth.SelectedIndex != -1 && cboTransferMonth.SelectedIndex != 0)
				{
					intMonthTransfer = BraneNo.FormatInt(cboTransferMonth.Value.ToString());
				}
				if (cboTransferYear.SelectedIndex != -1 && cboTransferYear.SelectedIndex != 0)
				{
				    intYearTransfer = BraneNo.FormatInt(cboTransferYear.Value.ToString());
				}
				// The date is checked only when all three parts are set, so a partial date passes;
				// for example day 31 with month 04 reaches BraneNo.IsValidDate, and a return of 0
				// is treated as invalid.
				if(intDayTransfer !=0 && intMonthTransfer !=0 && intYearTransfer !=0)
				{
					if(BraneNo.IsValidDate(intYearTransfer,intMonthTransfer,intDayTransfer)==0)
					{
						if (cboTransferYear.SelectedIndex == -1 || cboTransferYear.SelectedIndex == 0)
						{
							dtblErrTable.Rows.Add("Please Enter Valid Date of transfer.", "C");
							this.errproF8865SchOP1.SetError(this.cboTransferYear, (string)dtblErrTable.Rows[dtblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
						}
						else
						{
							dtblErrTable.Rows.Add("Please Enter Valid Date of transfer.", "C");
							this.errproF8865SchOP1.SetError(this.cboTransferYear, (string)dtblErrTable.Rows[dtblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
						}
						// All three date combos are colored, but the message is attached only to
						// the year combo.
						cboTransferMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboTransferDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboTransferYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
						
					}
				}	
			}
			//to check the reason for Validation and Showing the Error Messages with Continue with Error.
			if (mblnErrFlag && dtblErrTable.Rows.Count > 0 && (strCheckName == "ALL"))
			{
				// Cleared before the dialog is shown; ResetAllErrProMsgs sets it back to true if
				// the user continues.
				mblnIsBlockValidation = false;
				valvaNix valvaNix = new valvaNix("FED", "Form 8865SchO", dtblErrTable);
				valvaNix.ShowDialog();
				if (valvaNix.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
			}
		}
		#endregion

		private void fnScratchPadValue(object sender, EventArgs e)
		{
			// Works on the focused control, not the sender, so the context-menu path acts on
			// whichever amount field has focus.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ActiveTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				// Only editors carrying exactly one right button keyed "SCRATCH" qualify; these
				// are the fair market value, cost basis and gain fields.
				if (ActiveTextBox.ButtonsRight.Count == 1 && ActiveTextBox.ButtonsRight[0].Key == "SCRATCH")
				{
					// Saves first so the row exists and mdecRecordID holds its ID, which matters
					// in ADD mode where the insert supplies it.
					VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag)
					{
						string strFormName = "";
						string strFldname = "";
						string strDBTableName = "";
						string strFldLabel = "";
						string strPrimaryFldID = "";
						// The button tag is split on '#', and only its first four parts are read:
						// form name, field label, table and column.
						string[] txtTagName = ActiveTextBox.ButtonsRight[0].Tag.ToString().Split('#');
						strFormName = txtTagName[0];
						strFldLabel = txtTagName[1];
						strDBTableName = txtTagName[2];
						strFldname = txtTagName[3];
						strPrimaryFldID = mdecRecordID.ToString();
						jalriFenScratchPad jalriFenScratchPad = new jalriFenScratchPad(strFormName, strFldLabel, strDBTableName, strFldname, strPrimaryFldID);
						jalriFenScratchPad.ShowDialog();
						// Reloads only when the scratch pad reports a change, so the edited amount
						// and its field appearance are refreshed.
						if ((jalriFenScratchPad.gblnNeedToCallCalculation))
						{
							LoadStoredValues();
						}
					}
				}
			}
		}
		private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}
		#region Set the Theme for the forms
		/// <summary>
		/// Does nothing when the current theme is "DEFAULT"; otherwise applies PribeNia colors to
		/// headings, labels, editor borders and combo buttons.
		/// </summary>
		public void ApplyTheme()
		{
			// Apply theme to the form
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblF1118SchCP1Head.BackColor = PribeNia.FromArgb_223_216_224;
				lblF1118SchCP1Head.ForeColor = PribeNia.FromArgb_88_18_80;
				txtSchoRecoveryPeriod.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSchoRecoveryPeriod.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label4.BackColor = PribeNia.FromArgb_245_244_247;
				label5.ForeColor = PribeNia.FromArgb_88_18_80;
				label2.ForeColor = PribeNia.FromArgb_88_18_80;
				label3.BackColor = PribeNia.FromArgb_245_244_247;
				txtSchoPropertyDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblF926TransSupplInfo.BackColor = PribeNia.FromArgb_245_244_247;
				txtF8865SchOPercenInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtF8865SchOPercenInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtF8865SchOItemsNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtF8865SchOItemsNo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboTransferYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboTransferYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboTransferYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboTransferDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboTransferDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboTransferDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboTransferMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboTransferMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboTransferMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboF8865SchOAllocMethod.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboF8865SchOAllocMethod.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboF8865SchOAllocMethod.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboF8865SchOPropType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboF8865SchOPropType.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboF8865SchOPropType.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				label40.ForeColor = PribeNia.FromArgb_88_18_80;
				label1.ForeColor = PribeNia.FromArgb_88_18_80;
				label43.ForeColor = PribeNia.FromArgb_88_18_80;
				txtF8865SchOGainReg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtF8865SchOGainReg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtF8865SchOFairMktVal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtF8865SchOFairMktVal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtF8865SchOCostBasis.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtF8865SchOCostBasis.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label44.BackColor = PribeNia.FromArgb_245_244_247;
				lblF1118SchCCol6b.BackColor = PribeNia.FromArgb_245_244_247;
				lblF1118SchCCol8a.BackColor = PribeNia.FromArgb_245_244_247;
				lblF1118SchCCol6a.BackColor = PribeNia.FromArgb_245_244_247;
				lblF1118SchCCol4.BackColor = PribeNia.FromArgb_245_244_247;
				lblF1118SchCCol5.BackColor = PribeNia.FromArgb_245_244_247;
				label54.ForeColor = PribeNia.FromArgb_88_18_80;
				label55.ForeColor = PribeNia.FromArgb_88_18_80;
				label56.ForeColor = PribeNia.FromArgb_88_18_80;
				label57.ForeColor = PribeNia.FromArgb_88_18_80;
				label58.ForeColor = PribeNia.FromArgb_88_18_80;
				label60.ForeColor = PribeNia.FromArgb_88_18_80;
				label61.ForeColor = PribeNia.FromArgb_88_18_80;
				label62.BackColor = PribeNia.FromArgb_245_244_247;
				label63.BackColor = PribeNia.FromArgb_245_244_247;
				
                // Also recolors the form background to match the themed labels.
                BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
		#endregion
        #region Region "Windows Form Designer generated code "
        
		private System.Windows.Forms.Label lblF1118SchCP1Head;
		private System.Windows.Forms.GroupBox gbxF8865SchOP1;
		/// <summary>
		/// Replaced in the constructor by the button from GenerateSaveButton.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton cmdSave;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label43;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8865SchOGainReg;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8865SchOFairMktVal;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8865SchOCostBasis;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Label lblF1118SchCCol6b;
		private System.Windows.Forms.Label lblF1118SchCCol8a;
		private System.Windows.Forms.Label lblF1118SchCCol6a;
		private System.Windows.Forms.Label lblF1118SchCCol4;
		private System.Windows.Forms.Label lblF1118SchCCol5;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.Label label57;
		private System.Windows.Forms.Label label58;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.Label label61;
		private System.Windows.Forms.Label label62;
		private System.Windows.Forms.Label label63;
		private UltraComboEditor cboF8865SchOPropType;
        private UltraComboEditor cboTransferYear;
		private UltraComboEditor cboTransferDate;
		private UltraComboEditor cboTransferMonth;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8865SchOPercenInt;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8865SchOItemsNo;
		private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ErrorProvider errproF8865SchOP1;
        private UltraComboEditor cboF8865SchOAllocMethod;
		private System.Windows.Forms.TextBox txtF8865SchOTransSupplInfo;
		private System.Windows.Forms.Label lblF926TransSupplInfo;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSchoPropertyDesc;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchoRecoveryPeriod;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmfrmForm8865SchOPart1;
        private System.ComponentModel.IContainer components;

		/// <summary>
		/// Disposes the designer's component container, which owns the error provider and tooltip
		/// manager, then the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

        //NOTE: The following procedure is requjred by the Windows Form Designer
        //It can be modified using the Windows Form Designer
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Recovery period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Description of property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Percentage interest in partnership after transfer", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Type of property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gain recognized on transfer", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fair market value on date of transfer", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cost or other basis", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Section 704(c) allocation method", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            this.lblF1118SchCP1Head = new System.Windows.Forms.Label();
            this.gbxF8865SchOP1 = new System.Windows.Forms.GroupBox();
            this.txtSchoRecoveryPeriod = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtSchoPropertyDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF8865SchOTransSupplInfo = new System.Windows.Forms.TextBox();
            this.lblF926TransSupplInfo = new System.Windows.Forms.Label();
            this.txtF8865SchOPercenInt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF8865SchOItemsNo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboTransferYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTransferDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTransferMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF8865SchOAllocMethod = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF8865SchOPropType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label40 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.txtF8865SchOGainReg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF8865SchOFairMktVal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF8865SchOCostBasis = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label44 = new System.Windows.Forms.Label();
            this.lblF1118SchCCol6b = new System.Windows.Forms.Label();
            this.lblF1118SchCCol8a = new System.Windows.Forms.Label();
            this.lblF1118SchCCol6a = new System.Windows.Forms.Label();
            this.lblF1118SchCCol4 = new System.Windows.Forms.Label();
            this.lblF1118SchCCol5 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.errproF8865SchOP1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmfrmForm8865SchOPart1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxF8865SchOP1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchoPropertyDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTransferYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTransferDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTransferMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8865SchOAllocMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8865SchOPropType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF8865SchOP1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblF1118SchCP1Head
            // 
            this.lblF1118SchCP1Head.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblF1118SchCP1Head.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1118SchCP1Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF1118SchCP1Head.Location = new System.Drawing.Point(6, 14);
            this.lblF1118SchCP1Head.Name = "lblF1118SchCP1Head";
            this.lblF1118SchCP1Head.Size = new System.Drawing.Size(575, 18);
            this.lblF1118SchCP1Head.TabIndex = 284;
            this.lblF1118SchCP1Head.Text = "Part I - Transfers Reportable Under Section 6038B" + "                             " +
                "                          Form 8865 Schedule O";
            this.lblF1118SchCP1Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxF8865SchOP1
            // 
            this.gbxF8865SchOP1.Controls.Add(this.txtSchoRecoveryPeriod);
            this.gbxF8865SchOP1.Controls.Add(this.label4);
            this.gbxF8865SchOP1.Controls.Add(this.label5);
            this.gbxF8865SchOP1.Controls.Add(this.label2);
            this.gbxF8865SchOP1.Controls.Add(this.label3);
            this.gbxF8865SchOP1.Controls.Add(this.txtSchoPropertyDesc);
            this.gbxF8865SchOP1.Controls.Add(this.txtF8865SchOTransSupplInfo);
            this.gbxF8865SchOP1.Controls.Add(this.lblF926TransSupplInfo);
            this.gbxF8865SchOP1.Controls.Add(this.txtF8865SchOPercenInt);
            this.gbxF8865SchOP1.Controls.Add(this.txtF8865SchOItemsNo);
            this.gbxF8865SchOP1.Controls.Add(this.cboTransferYear);
            this.gbxF8865SchOP1.Controls.Add(this.cboTransferDate);
            this.gbxF8865SchOP1.Controls.Add(this.cboTransferMonth);
            this.gbxF8865SchOP1.Controls.Add(this.cboF8865SchOAllocMethod);
            this.gbxF8865SchOP1.Controls.Add(this.cboF8865SchOPropType);
            this.gbxF8865SchOP1.Controls.Add(this.label40);
            this.gbxF8865SchOP1.Controls.Add(this.label1);
            this.gbxF8865SchOP1.Controls.Add(this.label43);
            this.gbxF8865SchOP1.Controls.Add(this.txtF8865SchOGainReg);
            this.gbxF8865SchOP1.Controls.Add(this.txtF8865SchOFairMktVal);
            this.gbxF8865SchOP1.Controls.Add(this.txtF8865SchOCostBasis);
            this.gbxF8865SchOP1.Controls.Add(this.label44);
            this.gbxF8865SchOP1.Controls.Add(this.lblF1118SchCCol6b);
            this.gbxF8865SchOP1.Controls.Add(this.lblF1118SchCCol8a);
            this.gbxF8865SchOP1.Controls.Add(this.lblF1118SchCCol6a);
            this.gbxF8865SchOP1.Controls.Add(this.lblF1118SchCCol4);
            this.gbxF8865SchOP1.Controls.Add(this.lblF1118SchCCol5);
            this.gbxF8865SchOP1.Controls.Add(this.label54);
            this.gbxF8865SchOP1.Controls.Add(this.label55);
            this.gbxF8865SchOP1.Controls.Add(this.label56);
            this.gbxF8865SchOP1.Controls.Add(this.label57);
            this.gbxF8865SchOP1.Controls.Add(this.label58);
            this.gbxF8865SchOP1.Controls.Add(this.label60);
            this.gbxF8865SchOP1.Controls.Add(this.label61);
            this.gbxF8865SchOP1.Controls.Add(this.label62);
            this.gbxF8865SchOP1.Controls.Add(this.label63);
            this.gbxF8865SchOP1.Location = new System.Drawing.Point(9, 43);
            this.gbxF8865SchOP1.Name = "gbxF8865SchOP1";
            this.gbxF8865SchOP1.Size = new System.Drawing.Size(552, 352);
            this.gbxF8865SchOP1.TabIndex = 0;
            this.gbxF8865SchOP1.TabStop = false;
            // 
            // txtSchoRecoveryPeriod
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtSchoRecoveryPeriod.Appearance = appearance2;
            this.txtSchoRecoveryPeriod.AutoSize = false;
            this.txtSchoRecoveryPeriod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchoRecoveryPeriod.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchoRecoveryPeriod.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchoRecoveryPeriod.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtSchoRecoveryPeriod.InputMask = "nnnn";
            this.txtSchoRecoveryPeriod.Location = new System.Drawing.Point(333, 142);
            this.txtSchoRecoveryPeriod.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtSchoRecoveryPeriod.MaskLiteralsAppearance = appearance13;
            this.txtSchoRecoveryPeriod.Name = "txtSchoRecoveryPeriod";
            this.txtSchoRecoveryPeriod.NonAutoSizeHeight = 0;
            this.txtSchoRecoveryPeriod.Nullable = false;
            this.txtSchoRecoveryPeriod.NullText = "0.00";
            this.txtSchoRecoveryPeriod.Padding = 0;
            this.txtSchoRecoveryPeriod.PromptChar = ' ';
            this.txtSchoRecoveryPeriod.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSchoRecoveryPeriod.Size = new System.Drawing.Size(100, 15);
            this.txtSchoRecoveryPeriod.TabIndex = 7;
            this.txtSchoRecoveryPeriod.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Default;
            this.txtSchoRecoveryPeriod.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Recovery period";
            this.ttmfrmForm8865SchOPart1.SetUltraToolTip(this.txtSchoRecoveryPeriod, ultraToolTipInfo1);
            this.txtSchoRecoveryPeriod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(33, 142);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(282, 15);
            this.label4.TabIndex = 5557081;
            this.label4.Text = "Recovery period..............................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(3, 141);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(22, 16);
            this.label5.TabIndex = 5557082;
            this.label5.Text = "(e)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(3, 76);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(22, 16);
            this.label2.TabIndex = 5557079;
            this.label2.Text = "(b)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.Location = new System.Drawing.Point(33, 77);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(282, 15);
            this.label3.TabIndex = 5557078;
            this.label3.Text = "Description of property........................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchoPropertyDesc
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtSchoPropertyDesc.Appearance = appearance14;
            this.txtSchoPropertyDesc.AutoSize = false;
            this.txtSchoPropertyDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchoPropertyDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSchoPropertyDesc.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtSchoPropertyDesc.Location = new System.Drawing.Point(333, 76);
            this.txtSchoPropertyDesc.MaxLength = 75;
            this.txtSchoPropertyDesc.Name = "txtSchoPropertyDesc";
            this.txtSchoPropertyDesc.Size = new System.Drawing.Size(171, 15);
            this.txtSchoPropertyDesc.TabIndex = 4;
            this.txtSchoPropertyDesc.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Description of property";
            this.ttmfrmForm8865SchOPart1.SetUltraToolTip(this.txtSchoPropertyDesc, ultraToolTipInfo2);
            this.txtSchoPropertyDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8865SchOTransSupplInfo
            // 
            this.txtF8865SchOTransSupplInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtF8865SchOTransSupplInfo.ForeColor = System.Drawing.Color.Black;
            this.txtF8865SchOTransSupplInfo.Location = new System.Drawing.Point(12, 255);
            this.txtF8865SchOTransSupplInfo.MaxLength = 1000;
            this.txtF8865SchOTransSupplInfo.Multiline = true;
            this.txtF8865SchOTransSupplInfo.Name = "txtF8865SchOTransSupplInfo";
            this.txtF8865SchOTransSupplInfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtF8865SchOTransSupplInfo.Size = new System.Drawing.Size(527, 23);
            this.txtF8865SchOTransSupplInfo.TabIndex = 11;
            // 
            // lblF926TransSupplInfo
            // 
            this.lblF926TransSupplInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF926TransSupplInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF926TransSupplInfo.Location = new System.Drawing.Point(9, 236);
            this.lblF926TransSupplInfo.Name = "lblF926TransSupplInfo";
            this.lblF926TransSupplInfo.Size = new System.Drawing.Size(282, 15);
            this.lblF926TransSupplInfo.TabIndex = 5557075;
            this.lblF926TransSupplInfo.Text = "Supplemental Information Required To Be Reported";
            this.lblF926TransSupplInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8865SchOPercenInt
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtF8865SchOPercenInt.Appearance = appearance17;
            this.txtF8865SchOPercenInt.AutoSize = false;
            this.txtF8865SchOPercenInt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8865SchOPercenInt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865SchOPercenInt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865SchOPercenInt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtF8865SchOPercenInt.InputMask = "{double:11.2}";
            this.txtF8865SchOPercenInt.Location = new System.Drawing.Point(333, 209);
            this.txtF8865SchOPercenInt.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtF8865SchOPercenInt.MaskLiteralsAppearance = appearance18;
            this.txtF8865SchOPercenInt.MaxValue = 100;
            this.txtF8865SchOPercenInt.Name = "txtF8865SchOPercenInt";
            this.txtF8865SchOPercenInt.NonAutoSizeHeight = 0;
            this.txtF8865SchOPercenInt.Nullable = false;
            this.txtF8865SchOPercenInt.NullText = "0.00";
            this.txtF8865SchOPercenInt.Padding = 0;
            this.txtF8865SchOPercenInt.PromptChar = ' ';
            this.txtF8865SchOPercenInt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF8865SchOPercenInt.Size = new System.Drawing.Size(100, 15);
            this.txtF8865SchOPercenInt.TabIndex = 10;
            this.txtF8865SchOPercenInt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Default;
            this.txtF8865SchOPercenInt.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Percentage interest in partnership after transfer";
            this.ttmfrmForm8865SchOPart1.SetUltraToolTip(this.txtF8865SchOPercenInt, ultraToolTipInfo3);
            this.txtF8865SchOPercenInt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8865SchOItemsNo
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtF8865SchOItemsNo.Appearance = appearance1;
            this.txtF8865SchOItemsNo.AutoSize = false;
            this.txtF8865SchOItemsNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8865SchOItemsNo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865SchOItemsNo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865SchOItemsNo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtF8865SchOItemsNo.InputMask = "nnnn";
            this.txtF8865SchOItemsNo.Location = new System.Drawing.Point(342, 320);
            this.txtF8865SchOItemsNo.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtF8865SchOItemsNo.MaskLiteralsAppearance = appearance3;
            this.txtF8865SchOItemsNo.Name = "txtF8865SchOItemsNo";
            this.txtF8865SchOItemsNo.NonAutoSizeHeight = 0;
            this.txtF8865SchOItemsNo.Nullable = false;
            this.txtF8865SchOItemsNo.NullText = "0.00";
            this.txtF8865SchOItemsNo.Padding = 0;
            this.txtF8865SchOItemsNo.PromptChar = ' ';
            this.txtF8865SchOItemsNo.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF8865SchOItemsNo.Size = new System.Drawing.Size(100, 15);
            this.txtF8865SchOItemsNo.TabIndex = 4;
            this.txtF8865SchOItemsNo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Default;
            this.txtF8865SchOItemsNo.Tag = "";
            this.txtF8865SchOItemsNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8865SchOItemsNo.Visible = false;
            // 
            // cboTransferYear
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboTransferYear.Appearance = appearance4;
            this.cboTransferYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboTransferYear.AutoSize = false;
            this.cboTransferYear.BackColor = System.Drawing.Color.White;
            this.cboTransferYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboTransferYear.ButtonAppearance = appearance5;
            this.cboTransferYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTransferYear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboTransferYear.Location = new System.Drawing.Point(443, 49);
            this.cboTransferYear.MaxDropDownItems = 5;
            this.cboTransferYear.Name = "cboTransferYear";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTransferYear.NullTextAppearance = appearance6;
            this.cboTransferYear.Size = new System.Drawing.Size(70, 18);
            this.cboTransferYear.TabIndex = 3;
            this.cboTransferYear.Tag = "";
            this.cboTransferYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboTransferDate
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboTransferDate.Appearance = appearance7;
            this.cboTransferDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboTransferDate.AutoSize = false;
            this.cboTransferDate.BackColor = System.Drawing.Color.White;
            this.cboTransferDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboTransferDate.ButtonAppearance = appearance8;
            this.cboTransferDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTransferDate.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboTransferDate.Location = new System.Drawing.Point(389, 49);
            this.cboTransferDate.MaxDropDownItems = 5;
            this.cboTransferDate.Name = "cboTransferDate";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTransferDate.NullTextAppearance = appearance9;
            this.cboTransferDate.Size = new System.Drawing.Size(49, 18);
            this.cboTransferDate.TabIndex = 2;
            this.cboTransferDate.Tag = "";
            this.cboTransferDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboTransferMonth
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboTransferMonth.Appearance = appearance10;
            this.cboTransferMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboTransferMonth.AutoSize = false;
            this.cboTransferMonth.BackColor = System.Drawing.Color.White;
            this.cboTransferMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboTransferMonth.ButtonAppearance = appearance11;
            this.cboTransferMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTransferMonth.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboTransferMonth.Location = new System.Drawing.Point(333, 49);
            this.cboTransferMonth.MaxDropDownItems = 5;
            this.cboTransferMonth.Name = "cboTransferMonth";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTransferMonth.NullTextAppearance = appearance19;
            this.cboTransferMonth.Size = new System.Drawing.Size(52, 18);
            this.cboTransferMonth.TabIndex = 1;
            this.cboTransferMonth.Tag = "";
            this.cboTransferMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF8865SchOAllocMethod
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboF8865SchOAllocMethod.Appearance = appearance12;
            this.cboF8865SchOAllocMethod.AutoSize = false;
            this.cboF8865SchOAllocMethod.BackColor = System.Drawing.Color.White;
            this.cboF8865SchOAllocMethod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboF8865SchOAllocMethod.ButtonAppearance = appearance20;
            this.cboF8865SchOAllocMethod.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8865SchOAllocMethod.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboF8865SchOAllocMethod.Location = new System.Drawing.Point(333, 165);
            this.cboF8865SchOAllocMethod.MaxDropDownItems = 5;
            this.cboF8865SchOAllocMethod.Name = "cboF8865SchOAllocMethod";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8865SchOAllocMethod.NullTextAppearance = appearance21;
            this.cboF8865SchOAllocMethod.Size = new System.Drawing.Size(100, 15);
            this.cboF8865SchOAllocMethod.TabIndex = 8;
            this.cboF8865SchOAllocMethod.Tag = "";
            this.cboF8865SchOAllocMethod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF8865SchOPropType
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 8F;
            this.cboF8865SchOPropType.Appearance = appearance22;
            this.cboF8865SchOPropType.AutoSize = false;
            this.cboF8865SchOPropType.BackColor = System.Drawing.Color.White;
            this.cboF8865SchOPropType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance24.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance24.ForeColor = System.Drawing.Color.Black;
            this.cboF8865SchOPropType.ButtonAppearance = appearance24;
            this.cboF8865SchOPropType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8865SchOPropType.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboF8865SchOPropType.Location = new System.Drawing.Point(333, 24);
            this.cboF8865SchOPropType.MaxDropDownItems = 5;
            this.cboF8865SchOPropType.Name = "cboF8865SchOPropType";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8865SchOPropType.NullTextAppearance = appearance25;
            this.cboF8865SchOPropType.Size = new System.Drawing.Size(105, 16);
            this.cboF8865SchOPropType.TabIndex = 0;
            this.cboF8865SchOPropType.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Type of property";
            this.ttmfrmForm8865SchOPart1.SetUltraToolTip(this.cboF8865SchOPropType, ultraToolTipInfo4);
            this.cboF8865SchOPropType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label40.Location = new System.Drawing.Point(316, 189);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(11, 13);
            this.label40.TabIndex = 5556545;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(316, 101);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 13);
            this.label1.TabIndex = 5556544;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label43.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label43.Location = new System.Drawing.Point(316, 122);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(11, 13);
            this.label43.TabIndex = 5556544;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8865SchOGainReg
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtF8865SchOGainReg.Appearance = appearance26;
            this.txtF8865SchOGainReg.AutoSize = false;
            this.txtF8865SchOGainReg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.Image = BelsaVia.scratchpad;
            editorButton3.Appearance = appearance23;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013ToolButton;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "F8865 SCH O#PART I (f) Gain recognized on transfer#f8865_schO_reportable#gainrecog" +
                "n_transfer#1001";
            this.txtF8865SchOGainReg.ButtonsRight.Add(editorButton3);
            this.txtF8865SchOGainReg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865SchOGainReg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865SchOGainReg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtF8865SchOGainReg.InputMask = "{double:11.2}";
            this.txtF8865SchOGainReg.Location = new System.Drawing.Point(333, 187);
            this.txtF8865SchOGainReg.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtF8865SchOGainReg.MaskLiteralsAppearance = appearance15;
            this.txtF8865SchOGainReg.Name = "txtF8865SchOGainReg";
            this.txtF8865SchOGainReg.NonAutoSizeHeight = 0;
            this.txtF8865SchOGainReg.Nullable = false;
            this.txtF8865SchOGainReg.NullText = "0.00";
            this.txtF8865SchOGainReg.Padding = 0;
            this.txtF8865SchOGainReg.PromptChar = ' ';
            this.txtF8865SchOGainReg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8865SchOGainReg.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF8865SchOGainReg.Size = new System.Drawing.Size(100, 15);
            this.txtF8865SchOGainReg.TabIndex = 9;
            this.txtF8865SchOGainReg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Default;
            this.txtF8865SchOGainReg.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Gain recognized on transfer";
            this.ttmfrmForm8865SchOPart1.SetUltraToolTip(this.txtF8865SchOGainReg, ultraToolTipInfo5);
            this.txtF8865SchOGainReg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8865SchOFairMktVal
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtF8865SchOFairMktVal.Appearance = appearance27;
            this.txtF8865SchOFairMktVal.AutoSize = false;
            this.txtF8865SchOFairMktVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance30.Image = BelsaVia.scratchpad;
            editorButton4.Appearance = appearance30;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013ToolButton;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "F8865 SCH O#PART I (c) Fair market value on date of transfer#f8865_schO_reportabl" +
                "e#fairmark_valtrnsfr#1001";
            this.txtF8865SchOFairMktVal.ButtonsRight.Add(editorButton4);
            this.txtF8865SchOFairMktVal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865SchOFairMktVal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865SchOFairMktVal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtF8865SchOFairMktVal.InputMask = "{double:11.2}";
            this.txtF8865SchOFairMktVal.Location = new System.Drawing.Point(333, 99);
            this.txtF8865SchOFairMktVal.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtF8865SchOFairMktVal.MaskLiteralsAppearance = appearance28;
            this.txtF8865SchOFairMktVal.Name = "txtF8865SchOFairMktVal";
            this.txtF8865SchOFairMktVal.NonAutoSizeHeight = 0;
            this.txtF8865SchOFairMktVal.Nullable = false;
            this.txtF8865SchOFairMktVal.NullText = "0.00";
            this.txtF8865SchOFairMktVal.Padding = 0;
            this.txtF8865SchOFairMktVal.PromptChar = ' ';
            this.txtF8865SchOFairMktVal.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8865SchOFairMktVal.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF8865SchOFairMktVal.Size = new System.Drawing.Size(100, 15);
            this.txtF8865SchOFairMktVal.TabIndex = 5;
            this.txtF8865SchOFairMktVal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Default;
            this.txtF8865SchOFairMktVal.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Fair market value on date of transfer";
            this.ttmfrmForm8865SchOPart1.SetUltraToolTip(this.txtF8865SchOFairMktVal, ultraToolTipInfo6);
            this.txtF8865SchOFairMktVal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8865SchOCostBasis
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtF8865SchOCostBasis.Appearance = appearance29;
            this.txtF8865SchOCostBasis.AutoSize = false;
            this.txtF8865SchOCostBasis.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.Image = BelsaVia.scratchpad;
            editorButton5.Appearance = appearance31;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013ToolButton;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "F8865 SCH O#PART I (d) Cost or other basis#f8865_schO_reportable#cost_otherbasis#" +
                "1001";
            this.txtF8865SchOCostBasis.ButtonsRight.Add(editorButton5);
            this.txtF8865SchOCostBasis.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865SchOCostBasis.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8865SchOCostBasis.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtF8865SchOCostBasis.InputMask = "{double:11.2}";
            this.txtF8865SchOCostBasis.Location = new System.Drawing.Point(333, 120);
            this.txtF8865SchOCostBasis.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtF8865SchOCostBasis.MaskLiteralsAppearance = appearance16;
            this.txtF8865SchOCostBasis.Name = "txtF8865SchOCostBasis";
            this.txtF8865SchOCostBasis.NonAutoSizeHeight = 0;
            this.txtF8865SchOCostBasis.Nullable = false;
            this.txtF8865SchOCostBasis.NullText = "0.00";
            this.txtF8865SchOCostBasis.Padding = 0;
            this.txtF8865SchOCostBasis.PromptChar = ' ';
            this.txtF8865SchOCostBasis.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8865SchOCostBasis.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF8865SchOCostBasis.Size = new System.Drawing.Size(100, 15);
            this.txtF8865SchOCostBasis.TabIndex = 6;
            this.txtF8865SchOCostBasis.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Default;
            this.txtF8865SchOCostBasis.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Cost or other basis";
            this.ttmfrmForm8865SchOPart1.SetUltraToolTip(this.txtF8865SchOCostBasis, ultraToolTipInfo7);
            this.txtF8865SchOCostBasis.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(42, 318);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(282, 13);
            this.label44.TabIndex = 5556532;
            this.label44.Text = "Number of items transferred .......................................";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label44.Visible = false;
            // 
            // lblF1118SchCCol6b
            // 
            this.lblF1118SchCCol6b.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1118SchCCol6b.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF1118SchCCol6b.Location = new System.Drawing.Point(33, 189);
            this.lblF1118SchCCol6b.Name = "lblF1118SchCCol6b";
            this.lblF1118SchCCol6b.Size = new System.Drawing.Size(282, 13);
            this.lblF1118SchCCol6b.TabIndex = 5556552;
            this.lblF1118SchCCol6b.Text = "Gain recognized on transfer................................................";
            this.lblF1118SchCCol6b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1118SchCCol8a
            // 
            this.lblF1118SchCCol8a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1118SchCCol8a.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF1118SchCCol8a.Location = new System.Drawing.Point(33, 209);
            this.lblF1118SchCCol8a.Name = "lblF1118SchCCol8a";
            this.lblF1118SchCCol8a.Size = new System.Drawing.Size(282, 13);
            this.lblF1118SchCCol8a.TabIndex = 5556553;
            this.lblF1118SchCCol8a.Text = "Percentage interest in partnership after transfer..................";
            this.lblF1118SchCCol8a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1118SchCCol6a
            // 
            this.lblF1118SchCCol6a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1118SchCCol6a.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF1118SchCCol6a.Location = new System.Drawing.Point(33, 167);
            this.lblF1118SchCCol6a.Name = "lblF1118SchCCol6a";
            this.lblF1118SchCCol6a.Size = new System.Drawing.Size(282, 13);
            this.lblF1118SchCCol6a.TabIndex = 5556548;
            this.lblF1118SchCCol6a.Text = "Section 704(c) allocation method........................................";
            this.lblF1118SchCCol6a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo8.ToolTipText = "Section 704(c) allocation method";
            this.ttmfrmForm8865SchOPart1.SetUltraToolTip(this.lblF1118SchCCol6a, ultraToolTipInfo8);
            // 
            // lblF1118SchCCol4
            // 
            this.lblF1118SchCCol4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1118SchCCol4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF1118SchCCol4.Location = new System.Drawing.Point(33, 101);
            this.lblF1118SchCCol4.Name = "lblF1118SchCCol4";
            this.lblF1118SchCCol4.Size = new System.Drawing.Size(282, 13);
            this.lblF1118SchCCol4.TabIndex = 5556550;
            this.lblF1118SchCCol4.Text = "Fair market value on date of transfer..................................";
            this.lblF1118SchCCol4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1118SchCCol5
            // 
            this.lblF1118SchCCol5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1118SchCCol5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF1118SchCCol5.Location = new System.Drawing.Point(33, 122);
            this.lblF1118SchCCol5.Name = "lblF1118SchCCol5";
            this.lblF1118SchCCol5.Size = new System.Drawing.Size(282, 13);
            this.lblF1118SchCCol5.TabIndex = 5556551;
            this.lblF1118SchCCol5.Text = "Cost or other basis..............................................................";
            this.lblF1118SchCCol5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.Transparent;
            this.label54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label54.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label54.Location = new System.Drawing.Point(3, 206);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(27, 16);
            this.label54.TabIndex = 5556546;
            this.label54.Text = "(g)";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.Transparent;
            this.label55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label55.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label55.Location = new System.Drawing.Point(3, 186);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(28, 16);
            this.label55.TabIndex = 5556537;
            this.label55.Text = "(f)";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.Transparent;
            this.label56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label56.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label56.Location = new System.Drawing.Point(3, 98);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(22, 16);
            this.label56.TabIndex = 5556536;
            this.label56.Text = "(c)";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.Transparent;
            this.label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label57.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label57.Location = new System.Drawing.Point(3, 164);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(27, 16);
            this.label57.TabIndex = 5556535;
            this.label57.Text = "(e)";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.Transparent;
            this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label58.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label58.Location = new System.Drawing.Point(3, 119);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(22, 16);
            this.label58.TabIndex = 5556538;
            this.label58.Text = "(d)";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.Transparent;
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label60.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label60.Location = new System.Drawing.Point(12, 319);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(22, 16);
            this.label60.TabIndex = 5556540;
            this.label60.Text = "(b)";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label60.Visible = false;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.Transparent;
            this.label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label61.Location = new System.Drawing.Point(3, 51);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(22, 16);
            this.label61.TabIndex = 5556539;
            this.label61.Text = "(a)";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(33, 27);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(282, 13);
            this.label62.TabIndex = 5556533;
            this.label62.Text = "Type of property..................................................................";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(33, 54);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(282, 13);
            this.label63.TabIndex = 5556534;
            this.label63.Text = "Date of transfer .................................................................";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproF8865SchOP1
            // 
            this.errproF8865SchOP1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproF8865SchOP1.ContainerControl = this;
            // 
            // ttmfrmForm8865SchOPart1
            // 
            this.ttmfrmForm8865SchOPart1.AutoPopDelay = 3000;
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance32.BorderColor = System.Drawing.Color.Blue;
            appearance32.ForeColor = System.Drawing.Color.Blue;
            this.ttmfrmForm8865SchOPart1.Appearance = appearance32;
            this.ttmfrmForm8865SchOPart1.ContainingControl = this;
            // 
            // jalriFenFedF8865SchOPart1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(586, 401);
            this.Controls.Add(this.gbxF8865SchOP1);
            this.Controls.Add(this.lblF1118SchCP1Head);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenFedF8865SchOPart1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Transfers Reportable Under Section 6038B";
            this.Controls.SetChildIndex(this.lblF1118SchCP1Head, 0);
            this.Controls.SetChildIndex(this.gbxF8865SchOP1, 0);
            this.gbxF8865SchOP1.ResumeLayout(false);
            this.gbxF8865SchOP1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchoPropertyDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTransferYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTransferDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTransferMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8865SchOAllocMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8865SchOPropType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF8865SchOP1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
