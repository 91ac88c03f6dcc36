/*
 * Edits one long-term care credit record: the user picks a customer SSN and enters a premium
 * amount, and both are written to the md_longt_care table through XMLFormConnect query strings.
 * The constructor loads the stored row in EDIT mode, fills the SSN combo with eligible customers,
 * and wires focus, key, wheel and context-menu handlers. Focus handlers restyle the controls,
 * normalize zero amounts and call ValidateInputs, which sets mblnErrFlag. Saving validates
 * everything, inserts a row first when the action is ADD, then updates it. mblnErrFlag and
 * mblnIsExceptionThrown decide whether Save and the scratchpad may go on.
 */
#region Using Directives

using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using NorsaVo;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTMDPDFAudit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;

#endregion Using Directives

namespace NorsaVo.ZentaNex.MD
{
	public partial class frmSTMDLongteracredit : Form
	{
		#region Privates

		private Label label9;
		private UltraMaskedEdit txtMdElrevanPaide;
		/// <summary>
		/// Placeholder only: the constructor replaces it with the button built by the context-menu
		/// helper.
		/// </summary>
		private UltraButton cmdSave = new UltraButton();
		private UltraComboEditor cboMdSsn;
		/// <summary>
		/// Set by ValidateInputs and reset at the start of each call, so it reflects only the
		/// latest validation.
		/// </summary>
		private bool mblnErrFlag = false;
		private Label label2;
		private Label label1;
		private Label lblMainHead;
		/// <summary>
		/// Set just before Close on a successful save, so the FormClosing handler skips its
		/// dispose-and-cancel branch.
		/// </summary>
		private bool blnIsSaveClicked = false;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMD;
		private ErrorProvider errproSTMD;
		/// <summary>
		/// True from the end of loading until event wiring is done, so Leave events raised
		/// meanwhile do not run validation.
		/// </summary>
		private bool mblnIsBlockValidation = false;
		/// <summary>
		/// Tracks whether the SSN drop-down list is open; ComboMouseWheel reads it to decide which
		/// area may take the wheel.
		/// </summary>
		private bool mblnisDropDownShowed = false;
		/// <summary>
		/// True only while fnScratchPadValue runs, so its save does not fail on a zero amount.
		/// </summary>
		private bool mblnisScratchPad = false;

		#endregion Privates

		#region DeclareVarables

		/// <summary>
		/// "ADD" or "EDIT", compared without regard to case; becomes "EDIT" after the first insert
		/// so later saves update the same row.
		/// </summary>
		string mstrAction = "";
		/// <summary>
		/// md_longt_careID of the row being edited; empty until an insert returns one in ADD mode.
		/// </summary>
		string mstrRecordID = "";
		string strQueryClause = "";
		DataTable dtResData = new DataTable();
		/// <summary>
		/// Set when a load or save throws; Save and the scratchpad then stop instead of closing or
		/// opening dialogs.
		/// </summary>
		bool mblnIsExceptionThrown = false;

		#endregion DeclareVarables

		#region VoidFormInitialize
		public frmSTMDLongteracredit(string Action, string RecordID)
		{
				mstrAction = Action;
				mstrRecordID = RecordID;

			InitializeComponent();
			// Runs right after InitializeComponent so that theme colors replace the designer
			// colors before the form is shown.
			ApplyTheme();
			
			Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
			// Set the Control name to static variable gstrControlName
			BraneNo.gstrControlName = this.Name;

			//Load Stored Values
			LoadStoredValues();

			// LoadStoredValues has already run here, so in EDIT mode the record's own SSN is in
			// the combo before the loop below adds the others.
			mblnIsBlockValidation = true;
		
			Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
			BraneNo.gstrControlName = this.Name;

			JALVOTIXFedContextMenu tempJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip conMenu = tempJALVOTIXContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = conMenu;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
				this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

			// The generated button replaces the field's placeholder; its tab index puts it right
			// after the amount box.
			cmdSave = tempJALVOTIXContextMenu.GenerateSaveButton();
			cmdSave.Location = new Point(490, 80);
            cmdSave.TabIndex = txtMdElrevanPaide.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
			Controls.Add(cmdSave);

			string strMDrelation = "";
			string strMDdetRelation = "";
			DataTable DtCustomers = XMLFormConnect.XMLQuery("select relation,det_relation,ssn,first_name,last_name,middle_initial,w7_itin_not_updated_ind,selnono_itin_not_updated_ind from customer");
			for (int iCount = 0; iCount < DtCustomers.Rows.Count;iCount++)
			{
				// Customers who already have a md_longt_care row are skipped; in EDIT mode this
				// also keeps the record's own SSN, added by LoadStoredValues, from appearing
				// twice.
				DataTable dtchkSsn = XMLFormConnect.XMLQuery("select md_ssn from md_longt_care where md_ssn='" + DtCustomers.Rows[iCount]["ssn"].ToString() + "'");
				if (dtchkSsn.Rows.Count == 0)
				{
					string strMdSpouseName = "";
					strMDrelation = DtCustomers.Rows[iCount]["relation"].ToString().Trim().ToUpper();
					strMDdetRelation = "";
					// det_relation is read only when relation is "D"; for other relations it stays
					// empty, so only the "X" test can exclude them.
					if (strMDrelation == "D")
						strMDdetRelation = DtCustomers.Rows[iCount]["det_relation"].ToString().Trim();
					// Excludes relation "X" and, for relation "D", the det_relation codes SI, B,
					// SS, SB, HB and HS; for example relation "D" with det_relation "B" is left
					// out of the list.
					if ((strMDrelation != "X") && (strMDdetRelation != "SI") && (strMDdetRelation != "B") && (strMDdetRelation != "SS") && (strMDdetRelation != "SB") && (strMDdetRelation != "HB") && (strMDdetRelation != "HS"))
					{
						// The middle initial is placed between first and last name only when it is
						// not blank, giving "First M Last" or "First Last".
						if (DtCustomers.Rows[iCount]["middle_initial"].ToString().Trim() != "")
							strMdSpouseName = DtCustomers.Rows[iCount]["first_name"].ToString().Trim() + " " + DtCustomers.Rows[iCount]["middle_initial"].ToString().Trim() + " " + DtCustomers.Rows[iCount]["last_name"].ToString().Trim();
						else
							strMdSpouseName = DtCustomers.Rows[iCount]["first_name"].ToString().Trim() + " " + DtCustomers.Rows[iCount]["last_name"].ToString().Trim();
						// The SSN is shown in brackets, as "First Last [ssn ]", only when neither
						// ITIN indicator is "1".
						if ((DtCustomers.Rows[iCount]["w7_itin_not_updated_ind"].ToString().Trim() != "1") && (DtCustomers.Rows[iCount]["selnono_itin_not_updated_ind"].ToString().Trim() != "1"))
							strMdSpouseName = strMdSpouseName + " [" + DtCustomers.Rows[iCount]["ssn"].ToString() + " ]";
						// The SSN is the item's value, read back through cboMdSsn.Value on save,
						// and the built name is its display text.
						cboMdSsn.Items.Add(DtCustomers.Rows[iCount]["ssn"].ToString(), strMdSpouseName);
					}
				}
			}

			//Event Integration
			txtMdElrevanPaide.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtMdElrevanPaide.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtMdElrevanPaide.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			cboMdSsn.Enter += new EventHandler(AfterInfraComboEnter);
			cboMdSsn.Leave += new EventHandler(AfterInfraComboLeaveVerify);
			cboMdSsn.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboMdSsn.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboMdSsn.AfterDropDown += new EventHandler(ComboAfterDropDown);

			this.FormClosing += new FormClosingEventHandler(frmMDOtherstatecredit_FormClosing);
			mblnIsBlockValidation = false;

			Button myButton;
			myButton = tempJALVOTIXContextMenu.GenerateEscapeButton();
			this.Controls.Add(myButton);
			myButton.Click += new EventHandler(EscapeKeyPress);
			// Making the escape button the CancelButton lets the Esc key raise its Click, which
			// disposes the form without saving.
			CancelButton = myButton;
			txtMdElrevanPaide.DoubleClick += new EventHandler(fnScratchPadValue);

		}
		#endregion	VoidFormInitialize

		#region LoadStoredValues
		/// <summary>
		/// Only acts in EDIT mode; in ADD mode the controls keep their designer defaults, so the
		/// amount starts at its NullText "0.00".
		/// </summary>
		private void LoadStoredValues()
		{
			if (mstrAction.ToUpper() == "EDIT")
			{
				// The region name is passed to the error report if the query below throws.
				BraneNo.gstrRegionName = "OLTSTMDRetrive";
				try
				{
					strQueryClause = "select md_ssn,md_elrevan_paide";
					strQueryClause = strQueryClause + " from md_longt_care where md_longt_careID='" + mstrRecordID + "'";
					dtResData = XMLFormConnect.XMLQuery(strQueryClause);
					if (dtResData.Rows.Count > 0)
					{
						DataTable dtCustomer = XMLFormConnect.XMLQuery("select ssn,first_name,last_name,middle_initial,w7_itin_not_updated_ind,selnono_itin_not_updated_ind from customer where ssn = '" + dtResData.Rows[0]["md_ssn"].ToString() + "'");
						string strMdSpouseName = "";
						// If no customer matches the stored SSN, the item is still added with that
						// SSN as value but an empty display text.
						if (dtCustomer.Rows.Count > 0)
						{
							if (dtCustomer.Rows[0]["middle_initial"].ToString().Trim() != "")
								strMdSpouseName = dtCustomer.Rows[0]["first_name"].ToString().Trim() + " " + dtCustomer.Rows[0]["middle_initial"].ToString().Trim() + " " + dtCustomer.Rows[0]["last_name"].ToString().Trim();
							else
								strMdSpouseName = dtCustomer.Rows[0]["first_name"].ToString().Trim() + " " + dtCustomer.Rows[0]["last_name"].ToString().Trim();
							if ((dtCustomer.Rows[0]["w7_itin_not_updated_ind"].ToString().Trim() != "1") && (dtCustomer.Rows[0]["selnono_itin_not_updated_ind"].ToString().Trim() != "1"))
								strMdSpouseName = strMdSpouseName + " [" + dtCustomer.Rows[0]["ssn"].ToString() + " ]";
						}
						cboMdSsn.Items.Add(dtResData.Rows[0]["md_ssn"].ToString(), strMdSpouseName);
						cboMdSsn.Value = dtResData.Rows[0]["md_ssn"].ToString();
						txtMdElrevanPaide.Text = dtResData.Rows[0]["md_elrevan_paide"].ToString();
					}
				}
				catch (Exception ex)
				{
					mblnIsExceptionThrown = true;
					draveLia tempfrmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					tempfrmErrorReport.ShowDialog();
					Dispose();
				}
				// Runs after the load attempt to let the shared helper restyle the amount box
				// according to this record's scratchpad data.
				BraneNo.changeApprIfScracthPad("MD", "md_longt_care", "md_elrevan_paide", mstrRecordID.ToString(), txtMdElrevanPaide);
			}
		}
		#endregion LoadStoredValues

		#region EscapeKeyPress

		/// <summary>
		/// Closes the form through Dispose, so nothing entered is saved.
		/// </summary>
		private void EscapeKeyPress(object sender, EventArgs e)
		{
			Dispose();
		}

		#endregion EscapeKeyPress

		#region formclosingevent

		/// <summary>
		/// Runs only when the form is closing without a successful save; the global flags are
		/// raised around Dispose and cleared again afterwards.
		/// </summary>
		private void frmMDOtherstatecredit_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (!blnIsSaveClicked)
			{
				BraneNo.gblnIsReturnClosing = true;
				Dispose();
				// Leaves the form open while the last validation failed.
				if (mblnErrFlag)
					e.Cancel = true;
				BraneNo.gblnIsReturnClosing = false;
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		#endregion formclosingevent

		#region LeaveMaskedEditVerify

		/// <summary>
		/// Entering the box dashes its border and, if editable, shades it; a zero amount is cleared
		/// so typing starts on an empty field, for example "0.00" becomes "".
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit myTextbox = (UltraMaskedEdit)sender;
			myTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			if (myTextbox.ReadOnly == false)
			{
				myTextbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			}
			myTextbox.SelectAll();
			if (myTextbox.InputMask.IndexOf("double") != -1)
			{
				if (myTextbox.Text.Trim() != "")
				{
					double dblElrevan = Convert.ToDouble(myTextbox.Text);
					if (dblElrevan == 0)
					{
						myTextbox.Text = "";
					}
				}
			}
			// Publishes help for the newly focused control.
			showHelpOnIndex();
		}

		/// <summary>
		/// Undoes the focus styling and puts "0.00" (the NullText) back when the box is left empty
		/// or holding zero, then validates this control unless validation is blocked.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
		{
			UltraMaskedEdit myTextbox = (UltraMaskedEdit)sender;
			myTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (myTextbox.ReadOnly == false)
				myTextbox.Appearance.BackColor = System.Drawing.Color.White;
			if (myTextbox.InputMask.IndexOf("double") != -1)
			{
				if (myTextbox.Text.Trim() == "")
				{
					myTextbox.Text = myTextbox.NullText.Trim();
				}//if (myTextbox.Text.Trim() == "")
				else if (myTextbox.Text.Trim() != "")
				{
					double dblElrevan = Convert.ToDouble(myTextbox.Text);
					if (dblElrevan == 0)
					{
						myTextbox.Text = myTextbox.NullText.Trim();
					}
				}
			}
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(myTextbox.Name);
			}
		}

		#endregion LeaveMaskedEditVerify

		#region EnterAndLeaveUltraCombo

		/// <summary>
		/// Dashes the combo border while focused and publishes its help.
		/// </summary>
		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			UltraComboEditor myCombo = (UltraComboEditor)sender;
			myCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			showHelpOnIndex();
		}

		/// <summary>
		/// Restores the solid border and validates the combo unless validation is blocked.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
		{
			UltraComboEditor myCombo = (UltraComboEditor)sender;
			myCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(myCombo.Name);
			}//if (mblnIsBlockValidation == false)
		}

		#endregion EnterAndLeaveUltraCombo

		#region KeyEnterkeyDown

		/// <summary>
		/// Makes Down and Up act as Tab and Shift+Tab ("+" is Shift in SendKeys) in masked and text
		/// editors; the parent test catches the inner edit box an editor hosts while it has focus.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			bool blnApplicableControl = false;

			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnApplicableControl = true;
			}//if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnApplicableControl = true;
			}//else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			if (blnApplicableControl == true)
			{
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					e.Handled = true;
					if (e.KeyCode == Keys.Down)
					{
						SendKeys.Send("{Tab}");
					}//if (e.KeyCode == Keys.Down)
					else if (e.KeyCode == Keys.Up)
					{
						SendKeys.Send("+{Tab}");
					}//else if (e.KeyCode == Keys.Up)
				}//if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
			}//if (blnApplicableControl == true)
		}

		#endregion KeyEnterkeyDown

		#region AfterDropDownAndAfterCloseUp

		/// <summary>
		/// Paired with ComboAfterCloseUp to track whether the list is open.
		/// </summary>
		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		#endregion AfterDropDownAndAfterCloseUp

		#region ComboMouseWheel

		/// <summary>
		/// When the wheel turns with the pointer outside the combo, focus moves to lblMainHead so
		/// the wheel cannot change the selected SSN. With the list open, the area below the box
		/// also counts: width DropDownListWidth (350, or Width if 0), top at Height, height (Height
		/// - 2) * MaxDropDownItems, here (18 - 2) * 5 = 80, so y from 18 to 98.
		/// </summary>
		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			System.Drawing.Rectangle rect;
			bool blnNeedToProtectWheel = true;
			UltraComboEditor cboCurrent = (UltraComboEditor)sender;
			if (cboCurrent.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
			{
				blnNeedToProtectWheel = false;
			}//if (cboCurrent.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			if (mblnisDropDownShowed)
			{
				int iWidth = cboCurrent.DropDownListWidth;
				if (iWidth == 0)
					iWidth = cboCurrent.Width;
				rect = new System.Drawing.Rectangle(0, (cboCurrent.Height), (iWidth), ((cboCurrent.Height - 2) * (cboCurrent.MaxDropDownItems)));
				if (rect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
				{
					blnNeedToProtectWheel = false;
				}
			}//if (mblnisDropDownShowed)
			if (blnNeedToProtectWheel)
			{
				lblMainHead.Focus();
			}//if (blnNeedToProtectWheel)
		}

		#endregion ComboMouseWheel

		#region Save Button

		//Event on Save button click
		private void cmdSave_Click(object sender, EventArgs e)
		{
			// The form closes only if validation passed and no query threw; otherwise it stays
			// open showing the error markers.
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				blnIsSaveClicked = true;
				// Saved data is written from memory to file before closing.
				XMLFormConnect.StoreMemoryContentToFile();
				Close();
			}//if (!mblnErrFlag && !mblnIsExceptionThrown)
		}

		#endregion Save Button

		#region Verify and Save Data
		/// <summary>
		/// Verify and save the Data entered on the Form 
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// Validates every control; nothing is written when any check fails.
			ValidateInputs("ALL");

			if (mblnErrFlag == false)
			{
				// Raises the global flag that allows state calculation on tab change after this
				// update.
				BraneNo.gblnCanCallStateCalcInTabChange = true;
				BraneNo.gstrRegionName = "OLTSTMDUpdate";
				try
				{
					if (mstrAction.ToUpper() == "ADD")
					{
						// In ADD mode an empty row is inserted first and the returned
						// md_longt_careID is kept, so the update below has a row to target.
						dtResData = XMLFormConnect.XMLQuery("insert into md_longt_care");
						if (dtResData.Rows.Count > 0)
						{
							mstrRecordID = dtResData.Rows[0]["md_longt_careID"].ToString().Trim();
							mstrAction = "EDIT";
						}//if (dtResData.Rows.Count > 0)
					}//if (mstrAction.ToUpper() == "ADD")

					// Writes the combo's SSN value and the amount text as shown, for example
					// "1234.00".
					strQueryClause = "update md_longt_care set ";
					strQueryClause = strQueryClause + "md_ssn='" + cboMdSsn.Value + "'";
					strQueryClause = strQueryClause + ",md_elrevan_paide='" + txtMdElrevanPaide.Text + "'";
					strQueryClause = strQueryClause + " where md_longt_careID='" + mstrRecordID + "'";
					XMLFormConnect.XMLQuery(strQueryClause);
				}
				catch (Exception ex)
				{
					// A failed save shows the error report and disposes the form; the raised flag
					// stops cmdSave_Click and the scratchpad from going on.
					mblnIsExceptionThrown = true;
					draveLia tempfrmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					tempfrmErrorReport.ShowDialog();
					Dispose();
				}//catch (Exception ex)
			}//if (mblnErrFlag == false)
		}

		#endregion Verify and Save Data

		#region Verify and Show error for all Controls

		#region Verify Inputs
		/// <summary>
		// ValidateInputs function Validate the User Inputs
		/// </summary>
		private void ValidateInputs(String strCheckName)
		{
			// The SSN check fails when nothing is selected. The amount check sits inside the SSN
			// branch, so it runs only for "ALL", and only when an SSN is selected, the amount
			// formats to 0 and no scratchpad save is in progress.
			mblnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "cboMdSsn")
            {
                cboMdSsn.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMD.SetError(cboMdSsn, "");
                if (cboMdSsn.SelectedIndex < 0)
                {
                    errproSTMD.SetError(cboMdSsn, "Please select any one of ssn");
                    cboMdSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if ((strCheckName == "ALL" || strCheckName == "txtMdElrevanPaide") && cboMdSsn.SelectedIndex >= 0 && BraneNo.FormatAmount(txtMdElrevanPaide.Text) == 0 && !mblnisScratchPad)
                {
                    errproSTMD.SetError(txtMdElrevanPaide, "Please Enter an U.S Amount");
                    txtMdElrevanPaide.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }//if (strCheckName == "ALL" || strCheckName == "cboMdSsn")
		}
		#endregion Verify Inputs

		#endregion Verify and Show error for all Controls

		#region Scratchpad
		/// <summary>
		/// fn for ScratchPad Value
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e)
		{
            // Suppresses the zero-amount error for the save below, since the value may come from
            // the scratchpad itself; the flag is cleared when the method ends.
            mblnisScratchPad = true;
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
			{
				UltraMaskedEdit myTextbox = (UltraMaskedEdit)this.ActiveControl;
                // Acts only on a masked edit whose single right-hand button has the key "SCRATCH".
                if (myTextbox.ButtonsRight.Count == 1 && myTextbox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first so that an ADD record gets its md_longt_careID, which the
                    // scratchpad receives as its key.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strParentTable = "";
                        string strParentCol = "";
                        string TabName = "";
                        string KeyColumn = "";
                        string strKey = "";

                        // The button Tag is split on '#'; here it yields "MD 502CR", "Enter the
                        // amount of premium paid", "md_longt_care", "md_elrevan_paide" and a fifth
                        // field that is not read.
                        string strArrVal = ((myTextbox.ButtonsRight[0]).Tag).ToString();
                        string[] strScrVal = strArrVal.Split('#');
                        strParentTable = strScrVal[0];
                        strParentCol = strScrVal[1];
                        TabName = strScrVal[2];
                        KeyColumn = strScrVal[3];
                        strKey = mstrRecordID.ToString();
                        jalriFenStateScratchPad tempfrmScratchPad = new jalriFenStateScratchPad("MD", strParentTable, strParentCol, TabName, KeyColumn, strKey);
                        tempfrmScratchPad.ShowDialog();
                        // The stored values are reloaded only when the scratchpad reports that
                        // calculation is needed.
                        if (tempfrmScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
			}//if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            mblnisScratchPad = false;
		}

		#endregion Scratchpad

		#region JALVOTIXScratchpad_ContextMenu
		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}
		#endregion

		#region Help Shows
		/// <summary>
		/// Takes the active control's Tag, or its parent's Tag when the control has no name, and
		/// posts it as "SHOWHELP#value" in a global; it then moves the control "lblIntializeEvent"
		/// found seven parents up.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strControlValue = "";
			if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
			{
				if (this.ActiveControl.Name != "")
					strControlValue = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strControlValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if (strControlValue != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strControlValue;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
			}
		}

		/// <summary>
		/// Splits the help Tag on '#' into one-column rows, so "a#b" gives rows "a" and "b" while a
		/// Tag without '#' gives one row, and shows them in the MD help dialog.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strIndexValue = "";
			if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
			{
				if (this.ActiveControl.Name != "")
					strIndexValue = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strIndexValue = this.ActiveControl.Parent.Tag.ToString().Trim();

				if (strIndexValue != "")
				{
					// Create a DataTable to hold FormName and index value 
					DataTable dtFiles = new DataTable();
					dtFiles.Columns.Add("FileName");
					if (strIndexValue.IndexOf('#') != -1)
					{
						string[] arstrIndex = strIndexValue.Split('#');
						for (int iCount = 0; iCount < arstrIndex.Length; iCount++)
						{
							dtFiles.Rows.Add(new object[] { arstrIndex[iCount] });
						}//for (int iCount = 0; iCount < arstrIndex.Length; iCount++)
					}//if (strIndexValue.IndexOf('#') != -1)
					else
						dtFiles.Rows.Add(new object[] { strIndexValue });

					frmHelpShow frmHelp = new frmHelpShow("MD", dtFiles);
					frmHelp.ShowDialog();
				}//if (strIndexValue != "") 
			}//if((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))  
		}

		/// <summary>
		/// Restores the stored values; this only reloads anything in EDIT mode.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			LoadStoredValues();
		}

		/// <summary>
		/// Routes the context-menu Save through the same path as the Save button.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdSave_Click(sender, e);
		}
		#endregion

		/// <summary>
		/// Applies only when the current theme is not "DEFAULT"; otherwise the designer colors
		/// remain.
		/// </summary>
		public void ApplyTheme()
		{
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtMdElrevanPaide.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtMdElrevanPaide.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboMdSsn.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboMdSsn.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboMdSsn.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			}
		}
	}
}
