/*
 * Edit screen for the Arizona Form 120S values kept in the az_scorp_120s table. The constructor
 * builds the controls, applies the theme and loads the stored row, then wires focus, arrow-key,
 * scratch pad, override, link and context-menu handlers. The scratch pad, override and save
 * actions first call VerifyAndSaveCustomerInfo, which writes the editable fields back with one
 * update statement. They go on only while blnErrFlag stays false. After an override or scratch pad
 * change, LoadStoredValues refreshes the fields and re-marks overridden or scratch-pad lines.
 * Shared state passes through BraneNo globals, such as the next-control name and the flags that
 * modal dialogs leave behind.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;

namespace NorsaVo.ZentaNex.BelroNor
{
	/// <summary>
	/// Class to deal with AZ S Corp.
	/// </summary>
	public class BelroNor120S: UserControl
	{
		#region Local Variables

		/// <summary>
		/// Checked right after VerifyAndSaveCustomerInfo (which runs ValidateInputs first). A true
		/// value stops the save, the recalculation and any dialog that would follow it.
		/// </summary>
		private bool blnErrFlag;

		#endregion

		#region Constructor and Destructor

		/// <summary>
		/// The order matters here. InitializeComponent must create the controls before ApplyTheme
		/// and the label text can touch them. LoadStoredValues fills the fields before any Enter,
		/// Leave or double-click handler is attached.
		/// </summary>
		public BelroNor120S()
		{
			InitializeComponent ();
			ApplyTheme();

			// The label is rebuilt at runtime from BraneNo.TaxYear plus one, replacing the fixed
			// year typed into the designer text.
			lblaz_amntto_nxtyr_esttx.Text = "Amount of line 28 to be applied to " + (BraneNo.TaxYear + 1) + " estimated tax............................................................";

			// The four link labels are taken out of the tab order, so Tab and the arrow-key
			// navigation move only between input fields.
			llblFrmSchLORROLIO.TabStop = false;
			llblFrm308.TabStop = false;
			llblFrm334.TabStop = false;
			llblFrm349.TabStop = false;

			LoadStoredValues();

			#region START OF CONTEXT MENU
			// The menu comes from a shared generator and its items are looked up by name. Each
			// name used below must exist in the generated strip, or the indexer returns null and
			// the event hookup throws.
			JALVOTIXFedContextMenu objMenuJALVOTIX = new JALVOTIXFedContextMenu();
			ContextMenuStrip objMnuContext = objMenuJALVOTIX.GenerateContextMenu();
			this.ContextMenuStrip = objMnuContext;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
			// Deleting is not offered on this screen.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
			#endregion

			#region Save Button Code
			// The save button is created at runtime and anchored 15 pixels in from the group box's
			// bottom-right corner. For the 613 by 522 box and a 75 by 23 button, it would sit at
			// (523, 484).
			UltraButton cmdSave = objMenuJALVOTIX.GenerateSaveButton();
			gbxAZS120Inputs.Controls.Add(cmdSave);
			cmdSave.Name = "cmdAZ120SSave";
			cmdSave.Location = new System.Drawing.Point(gbxAZS120Inputs.Width - cmdSave.Width - 15,gbxAZS120Inputs.Height - cmdSave.Height - 15);
			// txtaz_amntto_nxtyr_esttx has TabIndex 17, so the button gets 18 and is reached after
			// the last input.
			cmdSave.TabIndex = txtaz_amntto_nxtyr_esttx.TabIndex + 1;
			cmdSave.Click +=new EventHandler(cmdSave_Click);
			#endregion

			// Runs after the save button is added, so the loop also sees that button, but only
			// UltraMaskedEdit controls pass the type test.
			foreach(Control ctlGroupBox in gbxAZS120Inputs.Controls)
			{
				// The last clause requires the runtime type name to equal UltraMaskedEdit, so only
				// masked editors enter the block; labels, link labels, the checkbox and the save
				// button are skipped.
				if(!ctlGroupBox.GetType().ToString().Equals("System.Windows.Forms.Label") &&
					!ctlGroupBox.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
					!ctlGroupBox.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
					!ctlGroupBox.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") &&
					ctlGroupBox.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")
					)
				{
					UltraMaskedEdit temp = (UltraMaskedEdit)ctlGroupBox;
					// Editors without buttons (such as txtaz_apportion_ratio, txtaz_ref_tax_credit
					// and txtaz_amntto_nxtyr_esttx) get the normal highlight handlers and Up/Down
					// navigation.
					if(temp.ButtonsRight.Count == 0)
					{
						ctlGroupBox.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
						ctlGroupBox.Leave +=new EventHandler(AfterMaskedTextBoxLeave);
						ctlGroupBox.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
					}
					else if(temp.ButtonsRight.Count > 0)
					{
						// A first button keyed SCRATCH marks a plain input with a scratch pad. Any
						// other button (the keyless override buttons on txtaz_cap_bltin_gains and
						// txtaz_tot_distr_inc) gets the override handlers, which attach no
						// arrow-key navigation.
						if(((EditorButton)temp.ButtonsRight[0]).Key == "SCRATCH")
						{
							ctlGroupBox.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
							ctlGroupBox.Leave +=new EventHandler(AfterMaskedTextBoxLeave);
							ctlGroupBox.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
						}
						else
						{
							ctlGroupBox.Enter +=new EventHandler(AfterMaskedOverRideTextBoxEnter);
							ctlGroupBox.Leave +=new EventHandler(AfterMaskedOverRideTextBoxLeave);
						}
					}
				}
			}

			// The two read-only override fields open the override dialog from their right-hand
			// button.
			txtaz_cap_bltin_gains.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

			txtaz_tot_distr_inc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

			llblFrmSchLORROLIO.LinkClicked +=new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
			llblFrm308.LinkClicked +=new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
			llblFrm334.LinkClicked +=new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
			llblFrm349.LinkClicked +=new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);

			// fnScratchPadValue acts only when the focused editor has exactly one SCRATCH button.
			// txtaz_amntto_nxtyr_esttx has no button, so double-clicking it returns without
			// opening anything.
			txtaz_excs_netpass_inc.DoubleClick += new EventHandler(fnScratchPadValue);
			txtaz_non_apportion_inc.DoubleClick += new EventHandler(fnScratchPadValue);
			txtaz_othinc_alloc_toaz.DoubleClick += new EventHandler(fnScratchPadValue);
			txtaz_ext_pymnt.DoubleClick += new EventHandler(fnScratchPadValue);
			txtaz_est_tx_pymnts.DoubleClick += new EventHandler(fnScratchPadValue);
			txtaz_pnlty_intrst.DoubleClick += new EventHandler(fnScratchPadValue);
			txtaz_amntto_nxtyr_esttx.DoubleClick += new EventHandler(fnScratchPadValue);
			txtAzEsttxPnlty.DoubleClick += new EventHandler(fnScratchPadValue);
			txtAzInfoRetnPnlty.DoubleClick += new EventHandler(fnScratchPadValue);

			#region Context Menu Item Events.

			// These three items act on whichever control is focused when the menu opens, not on
			// the control that was right-clicked.
			ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
			ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

			#endregion

			// Disposal happens both when the screen closes and when a link or a failed load or
			// save calls Dispose. Either way, in-memory tables are written back to file.
			this.Disposed +=new EventHandler(TELBEVIAForm120S_Disposed);
		}
		#endregion

		#region Context Menu Events

		/// <summary>
		/// Clears the inputs through the shared helper, then reloads the stored row, so "reset"
		/// returns to the last saved values and not to blanks.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			OLTSTAZSCorpFiledFormsList.ClearInputScreen(this);
			LoadStoredValues();
		}

		/// <summary>
		/// The link's Tag names the target screen. For llblFrm308 with Tag "CR308", the global
		/// becomes "LINKCTRL#CR308". The control then disposes itself. An empty Tag does nothing.
		/// </summary>
		private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
		{
			LinkLabel objlnkCurrent = (LinkLabel)sender;
			if(objlnkCurrent.Tag.ToString().Trim() != "")
			{
				BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objlnkCurrent.Tag.ToString().ToUpper().Trim();
				Dispose();
			}
		}
		/// <summary>
		/// Highlight pair for UltraTextEditor controls: raised soft border and pale yellow on
		/// entry, inset border and white on leave.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraTextEditor txtCurrent = ((UltraTextEditor)sender);
			txtCurrent.BorderStyle = UIElementBorderStyle.RaisedSoft;
			txtCurrent.Appearance.BackColor = Color.LightGoldenrodYellow;
		}
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraTextEditor txtCurrent = ((UltraTextEditor)sender);
			txtCurrent.BorderStyle = UIElementBorderStyle.Inset;
			txtCurrent.Appearance.BackColor = Color.White;
		}
		/// <summary>
		/// For editable numeric fields, entering selects all text and clears a zero value. For
		/// example, " 0.00" converts to 0 and becomes "", so typing starts from an empty field. It
		/// then updates the status-line help.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtCurrent = ((UltraMaskedEdit)sender);
			txtCurrent.BorderStyle = UIElementBorderStyle.RaisedSoft;
			if(txtCurrent.InputMask.IndexOf("double") != -1 && txtCurrent.ReadOnly == false)
			{
				txtCurrent.Appearance.BackColor = Color.LightGoldenrodYellow;
				txtCurrent.SelectAll();
				if(txtCurrent.Text.Trim() != "" && Convert.ToDouble(txtCurrent.Text) == 0)
				{
					txtCurrent.Text = "";
				}
			}
			showHelpOnIndex();
		}
		/// <summary>
		/// Undoes the entry styling. A numeric field left empty, or holding a value that converts
		/// to 0, is reset to its trimmed NullText, for example "0.00". This keeps the clearing done
		/// on entry from leaving blanks behind.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtCurrent = ((UltraMaskedEdit)sender);
			txtCurrent.BorderStyle = UIElementBorderStyle.Inset;
			if(txtCurrent.ReadOnly == false)
			{
				txtCurrent.Appearance.BackColor = Color.White;
			}
			// Unlike the ReadOnly check above, this restore runs for read-only numeric fields too.
			if(txtCurrent.InputMask.IndexOf("double") != -1)
			{
				if(txtCurrent.Text.Trim() == "")
				{
					txtCurrent.Text = txtCurrent.NullText.Trim();
				}
				else if(txtCurrent.Text.Trim() != "" && Convert.ToDouble(txtCurrent.Text) == 0)
				{
					txtCurrent.Text = txtCurrent.NullText.Trim();
				}
			}
		}
		/// <summary>
		/// Turns Up and Down into Shift+Tab and Tab while an editor, or a child inside an editor,
		/// has focus. Handled is set first so the editor does not also process the arrow key.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object objSender, KeyEventArgs objArgs)
		{
			bool blnFlag = false;
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnFlag = true;
			}
			else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnFlag = true;
			}

			if(blnFlag)
			{
				if(objArgs.KeyCode == Keys.Down || objArgs.KeyCode == Keys.Up)
				{
					objArgs.Handled = true;
					if(objArgs.KeyCode == Keys.Down)
						SendKeys.Send("{Tab}");
					else if(objArgs.KeyCode == Keys.Up)
						SendKeys.Send("+{Tab}");
				}
			}

		}
		/// <summary>
		/// Entry handler for override fields. It selects all text without changing the background.
		/// A zero value is cleared only when the field is editable, so the read-only override
		/// fields keep their text.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtCurrent = ((UltraMaskedEdit)sender);
			txtCurrent.BorderStyle = UIElementBorderStyle.RaisedSoft;
			txtCurrent.SelectAll();
			if(txtCurrent.InputMask.IndexOf("double") != -1 && txtCurrent.ReadOnly == false)
			{
				if(txtCurrent.Text.Trim() != "" && Convert.ToDouble(txtCurrent.Text) == 0)
				{
					txtCurrent.Text = "";
				}
			}
			showHelpOnIndex();
		}
		/// <summary>
		/// Restores NullText for empty or zero values only when the field is editable, mirroring
		/// the entry handler's check.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtCurrent = ((UltraMaskedEdit)sender);
			txtCurrent.BorderStyle = UIElementBorderStyle.Inset;
			if(txtCurrent.InputMask.IndexOf("double") != -1 && txtCurrent.ReadOnly == false)
			{
				if(txtCurrent.Text.Trim() == "")
				{
					txtCurrent.Text = txtCurrent.NullText.Trim();
				}
				else if(txtCurrent.Text.Trim() != "" && Convert.ToDouble(txtCurrent.Text) == 0)
				{
					txtCurrent.Text = txtCurrent.NullText.Trim();
				}
			}
		}

		/// <summary>
		/// Uses ActiveControl rather than sender, so the double-click and the context-menu entry
		/// both act on the focused editor. The inputs are saved before the dialog opens so that it
		/// works from current values.
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit txtTextBox = (UltraMaskedEdit)this.ActiveControl;
				if(txtTextBox.ButtonsRight.Count == 1 && ((EditorButton) txtTextBox.ButtonsRight[0]).Key == "SCRATCH")
				{
					VerifyAndSaveCustomerInfo();
					if(!blnErrFlag)
					{
						//Open the scratchpad form
						string strScreenTag;
						string strTableName;
						string strFieldName;
						string strYearIndependent;
						string strPrefix;

						// The button Tag holds five '#'-separated parts. For txtaz_ext_pymnt these
						// are "AZ 120S", "Extension payment made with Form 120EXT",
						// "az_scorp_120s", "az_ext_pymnt" and "1001", which go in order into
						// strScreenTag, strTableName, strFieldName, strYearIndependent and
						// strPrefix.
						string [] strValues = ((EditorButton) txtTextBox.ButtonsRight[0]).Tag.ToString().Split('#');
						strScreenTag = strValues[0];
						strTableName = strValues[1];
						strFieldName = strValues[2];
						strYearIndependent = strValues[3];
						strPrefix = strValues[4];
						jalriFenStateScratchPad frmScratch = new jalriFenStateScratchPad("az", strScreenTag, strTableName,strFieldName,strYearIndependent,strPrefix);
						frmScratch.ShowDialog();
						// The form is reloaded only when the scratch pad reports that it changed
						// something needing recalculation.
						if(frmScratch.gblnNeedToCallCalculation)
						{
							LoadStoredValues();
						}
					}
				}
			}
		}
		/// <summary>
		/// Combo entry gets the raised border and status-line help; leaving restores the inset
		/// border.
		/// </summary>
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			UltraComboEditor cboCurrent = ((UltraComboEditor)sender);
			cboCurrent.BorderStyle = UIElementBorderStyle.RaisedSoft;
			showHelpOnIndex();
		}
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Inset;
		}
        /// <summary>
        /// Set while a combo's list is open, so the wheel handler can treat the list area as part
        /// of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
            mblnisDropDownShowed = true;		
		}
		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
            mblnisDropDownShowed = false;		
		}
        /// <summary>
        /// Keeps the wheel on the combo only when the pointer is over it or over its open list.
        /// Otherwise focus moves to lblMainHead1, so the wheel cannot change the selection.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnRaiseFlag = true;
            UltraComboEditor cboCurrent = ((UltraComboEditor)sender);
            if (cboCurrent.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnRaiseFlag = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int intWidthToShow = cboCurrent.DropDownListWidth;
                if (intWidthToShow == 0)
                    intWidthToShow = cboCurrent.Width;
                // The list area is estimated below the combo. With Height 20, MaxDropDownItems 8,
                // DropDownListWidth 0 and Width 150, the rectangle is (0, 20, 150, 144).
                Rectangle rectDD = new Rectangle(0, cboCurrent.Height, intWidthToShow, (cboCurrent.Height-2) * cboCurrent.MaxDropDownItems);
                if (rectDD.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnRaiseFlag = false;
                }
            }
            if (blnRaiseFlag == true)
            {
                lblMainHead1.Focus();
            }
            
        }

		#endregion

		#region Class Functions
		/// <summary>
		/// Returns a one-column table of fixed help file keys in a set order, 14 rows, for the
		/// screen-level help.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dtblST = new DataTable();
			dtblST.Columns.Add("FileName");
			dtblST.Rows.Add(new object[]{"200001001"});
			dtblST.Rows.Add(new object[]{"200001002"});
			dtblST.Rows.Add(new object[]{"200001063"});
			dtblST.Rows.Add(new object[]{"200001064"});
			dtblST.Rows.Add(new object[]{"200001003"});
			dtblST.Rows.Add(new object[]{"200001004"});
			dtblST.Rows.Add(new object[]{"200001005"});
			dtblST.Rows.Add(new object[]{"200001006"});
			dtblST.Rows.Add(new object[]{"200001007"});
			dtblST.Rows.Add(new object[]{"200001008"});
			dtblST.Rows.Add(new object[]{"200001009"});
			dtblST.Rows.Add(new object[]{"200001010"});
			dtblST.Rows.Add(new object[]{"200001011"});
			dtblST.Rows.Add(new object[]{"200001012"});
			return dtblST;
		}
		// To set the tag value on the status line
		private void showHelpOnIndex()
		{
			// Takes the focused control's Tag when the control has a name, otherwise its parent's
			// Tag (for inner parts of an editor).
			string strTag = "";
			if(this.ActiveControl != null && (Convert.ToString(this.ActiveControl.Tag) != null ||  Convert.ToString(this.ActiveControl.Parent.Tag) != null))
			{
				if(this.ActiveControl.Name != "")
				{
					strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
					strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if(strTag != "")
				{
					// The request goes out through a global plus a move of a label named
					// lblIntializeEvent. That label must sit seven Parent levels up, so this
					// control has to stay hosted at exactly that depth.
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296,23);
				}
			}
		}
		/// <summary>
		/// Shows help for the focused control. A Tag with '#' gives one help row per piece, so
		/// "A#B" gives rows "A" and "B"; any other Tag gives one row. An empty Tag shows nothing.
		/// </summary>
		private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
		{
			string strTag = "";
			if(Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
			{
				if(this.ActiveControl.Name != "")
				{
					strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
					strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if(strTag != "")
				{
					DataTable dtblHelp = new DataTable();
					dtblHelp.Columns.Add("FileName");
					if(strTag.IndexOf('#') != -1)
					{
						string [] strTags = strTag.Split('#');
						for(int intIndex=0; intIndex < strTags.Length; intIndex++)
						{
							dtblHelp.Rows.Add(new object[]{strTags[intIndex]});
						}
					}
					else
					{
						dtblHelp.Rows.Add(new object[]{strTag});
					}
				
					frmHelpShow obj = new frmHelpShow("AZ",dtblHelp);
					obj.ShowDialog();
				}
			}
		}

		/// <summary>
		/// The refund meter is recalculated only after a save that raised no error flag.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();

			if (!blnErrFlag)
				OLTSTAZSCorpFiledFormsList.CalculateRefundMeter(this);
		}
		/// <summary>
		/// Runs for every disposal path, including the ones triggered by links and by load or save
		/// errors.
		/// </summary>
		private void TELBEVIAForm120S_Disposed(object sender, System.EventArgs e)
		{
			// Save back all tables which are only memory content.
			NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
		}
		/// <summary>
		/// Saves first so the override dialog sees current values. The button Tag is split the same
		/// way as for the scratch pad.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();

			if(!blnErrFlag)
			{
				string strScreenTag;
				string strTableName;
				string strFieldName;
				string strYearIndependent;
				string strPrefix;

				string [] strValues = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
				strScreenTag = strValues[0];
				strTableName = strValues[1];
				strFieldName = strValues[2];
				strYearIndependent = strValues[3];
				strPrefix = strValues[4];

				// Cleared before the dialog and again after it, so a value left from an earlier
				// dialog cannot skip the recalculation. If the dialog leaves the flag false, the
				// refund meter is recalculated and the fields reloaded.
				BraneNo.gblnCanBypassWarn = false;
				frmTELBEVIAOverride objOverRide = new frmTELBEVIAOverride(strScreenTag,strTableName,strFieldName,strYearIndependent,strPrefix);
				objOverRide.ShowDialog();
				if(!BraneNo.gblnCanBypassWarn)
				{
					OLTSTAZSCorpFiledFormsList.CalculateRefundMeter(this);
					LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}
		/// <summary>
		/// Clicks the editor's single right-hand button through its accessibility tree (child 0,
		/// then child 3). This depends on the editor's accessible layout and applies to scratch pad
		/// buttons as well.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit txtTextBox = (UltraMaskedEdit)this.ActiveControl;
				if(txtTextBox.ButtonsRight.Count == 1)
				{
					txtTextBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
		/// <summary>
		/// Removes a stored override for the focused editor after the user confirms, then
		/// recalculates and reloads.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit txtTextBox = (UltraMaskedEdit)this.ActiveControl;
				if(txtTextBox.ButtonsRight.Count == 1)
				{
					string strYearIndependent = "";
					string strTableName = "";
					string strFieldName = "";
					if(txtTextBox.ButtonsRight[0].Tag != null)
					{
						string strButtonTag = txtTextBox.ButtonsRight[0].Tag.ToString();
						DataTable dtblBackup = new DataTable("RecForDel");
						dtblBackup.Columns.Add("StOverrideID");
						if(strButtonTag.IndexOf('#') != -1)
						{
							// Here the parts are read from positions 2, 3 and 4. For
							// txtaz_cap_bltin_gains this gives "az_scorp_120s",
							// "az_cap_bltin_gains" and "1001" as table, field and parent id.
							string [] strValues = strButtonTag.Split('#');
							strTableName = strValues[2];
							strFieldName = strValues[3];
							strYearIndependent = strValues[4];

							DataTable dtblTemp = XMLFormConnect.XMLQuery("select az_overrideID from az_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strYearIndependent + "'");
							if(dtblTemp.Rows.Count > 0)
							{
								// Only the first matching override id is kept. With no match the
								// table stays empty and no confirmation is shown.
								dtblBackup.Rows.Add(new object[]{dtblTemp.Rows[0]["az_overrideID"].ToString()});
							}
						}
						if(dtblBackup.Rows.Count > 0)
						{
							//Warning Message
							talsaNorNew Warning = new talsaNorNew("Delete Confirmation","Are you sure you want to cancel the override entry for this line.?",2);
							Warning.ShowDialog();
							// The confirmation dialog reports its answer through this global
							// instead of a return value.
							if(BraneNo.gblnWarningConfirmInd)
							{
								// Delete overridden value from AZ_Override
								for(int intIndex=0; intIndex < dtblBackup.Rows.Count; intIndex++)
								{
									XMLFormConnect.XMLQuery("delete from az_override where az_overrideID='" + dtblBackup.Rows[intIndex]["StOverrideID"].ToString()+ "'");
								}
								OLTSTAZSCorpFiledFormsList.CalculateRefundMeter(this);
								LoadStoredValues();
							}
						}
					}
				}
			}
		}
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		/// <summary>
		/// Runs validation, then writes all editable fields in one update statement. The statement
		/// has no filter, so it sets these columns on every row of az_scorp_120s.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			double dblSchACreditAfterNRON = 0;
			if(!blnErrFlag)
			{
                // The region name is recorded so the error dialog can say which step failed.
                BraneNo.gstrRegionName = "TELBEVIAUpdate";
				try					
				{
					string strCommand = "";

					strCommand = "update az_scorp_120s set ";
					strCommand = strCommand + "az_excs_netpass_inc='" + txtaz_excs_netpass_inc.Text + "'";
					strCommand = strCommand + ",az_non_apportion_inc='" + txtaz_non_apportion_inc.Text + "'";
					strCommand = strCommand + ",az_othinc_alloc_toaz='" + txtaz_othinc_alloc_toaz.Text + "'";
					// dblSchACreditAfterNRON is never changed from 0 above, so this column is
					// always written as 0.
					strCommand = strCommand + ",az_cln_elec_fnd_txred='" + dblSchACreditAfterNRON.ToString() + "'";
					strCommand = strCommand + ",az_ext_pymnt='" + txtaz_ext_pymnt.Text + "'";
					strCommand = strCommand + ",az_est_tx_pymnts='" + txtaz_est_tx_pymnts.Text + "'";
					strCommand = strCommand + ",az_pnlty_intrst='" + txtaz_pnlty_intrst.Text + "'";
					strCommand = strCommand + ",az_amntto_nxtyr_esttx='" + txtaz_amntto_nxtyr_esttx.Text + "'";
					strCommand = strCommand + ",az_esttx_pnlty='" + txtAzEsttxPnlty.Text + "'";
					strCommand = strCommand + ",az_info_retn_pnlty='" + txtAzInfoRetnPnlty.Text + "'";
					// The checkbox is stored as the text '1' or '0', matching the check in
					// LoadStoredValues.
					if(this.chkAzEsttxPnltyInd.Checked)
					{
						strCommand = strCommand + ",az_esttx_pnlty_ind='1'";
					}
					else
					{
						strCommand = strCommand + ",az_esttx_pnlty_ind='0'";
					}

					XMLFormConnect.XMLQuery(strCommand);
				}			
				catch(Exception err)
				{
					draveLia erroutput = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,err.Message.ToString());
					erroutput.ShowDialog();
					// After a failed update the error is shown and the screen disposes itself,
					// which also stores memory tables to file.
					this.Dispose();
				}
			}
		}

		private void ValidateInputs(string strCheckName)
		{
		}

		private void ClearAllErrorFlags()
		{
		}

		/// <summary>
		/// Reads the first row of az_scorp_120s into the fields. Amounts go through
		/// InputFieldFmtAmount; the apportionment ratio is shown as stored. With no row, the fields
		/// keep their current text.
		/// </summary>
		private void LoadStoredValues()
		{
			BraneNo.gstrRegionName = "TELBEVIARetrive";
			try
			{
				DataTable dtblFedAssets = new DataTable();
				dtblFedAssets = XMLFormConnect.XMLQuery( "select az_excs_netpass_inc,az_cap_bltin_gains,az_non_apportion_inc,az_tot_distr_inc,az_apportion_ratio,az_othinc_alloc_toaz,az_clnelecfnd_txred_ind,az_esttx_pnlty," + 
					"az_esttx_pnlty_ind,az_info_retn_pnlty,az_cln_elec_fnd_txcdt,az_ref_tax_credit,az_ext_pymnt,az_est_tx_pymnts,az_pnlty_intrst,az_dontn_citzn_elecfnd,az_amntto_nxtyr_esttx from az_scorp_120s");
				if(dtblFedAssets.Rows.Count > 0)
				{
					// Values for the Inputs
					txtaz_tot_distr_inc.Text = BraneNo.InputFieldFmtAmount(dtblFedAssets.Rows[0]["az_tot_distr_inc"].ToString());
					txtaz_excs_netpass_inc.Text = BraneNo.InputFieldFmtAmount(dtblFedAssets.Rows[0]["az_excs_netpass_inc"].ToString());
					txtaz_cap_bltin_gains.Text = BraneNo.InputFieldFmtAmount(dtblFedAssets.Rows[0]["az_cap_bltin_gains"].ToString());
					txtaz_non_apportion_inc.Text = BraneNo.InputFieldFmtAmount(dtblFedAssets.Rows[0]["az_non_apportion_inc"].ToString());
					txtaz_apportion_ratio.Text = dtblFedAssets.Rows[0]["az_apportion_ratio"].ToString();
					txtaz_othinc_alloc_toaz.Text = BraneNo.InputFieldFmtAmount(dtblFedAssets.Rows[0]["az_othinc_alloc_toaz"].ToString());
					txtaz_ref_tax_credit.Text = BraneNo.InputFieldFmtAmount(dtblFedAssets.Rows[0]["az_ref_tax_credit"].ToString());
					txtaz_ext_pymnt.Text = BraneNo.InputFieldFmtAmount(dtblFedAssets.Rows[0]["az_ext_pymnt"].ToString());
					txtaz_est_tx_pymnts.Text = BraneNo.InputFieldFmtAmount(dtblFedAssets.Rows[0]["az_est_tx_pymnts"].ToString());
					txtaz_pnlty_intrst.Text = BraneNo.InputFieldFmtAmount(dtblFedAssets.Rows[0]["az_pnlty_intrst"].ToString());
					txtaz_amntto_nxtyr_esttx.Text = BraneNo.InputFieldFmtAmount(dtblFedAssets.Rows[0]["az_amntto_nxtyr_esttx"].ToString());
					txtAzEsttxPnlty.Text = BraneNo.InputFieldFmtAmount(dtblFedAssets.Rows[0]["az_esttx_pnlty"].ToString());
					txtAzInfoRetnPnlty.Text = BraneNo.InputFieldFmtAmount(dtblFedAssets.Rows[0]["az_info_retn_pnlty"].ToString());
					// Only the exact text "1" checks the box; any other stored value leaves it
					// cleared.
					if(dtblFedAssets.Rows[0]["az_esttx_pnlty_ind"].ToString() == "1")
					{
						this.chkAzEsttxPnltyInd.Checked = true;
					}
					else
					{
						this.chkAzEsttxPnltyInd.Checked = false;
					}
				}
			}
			catch(Exception err)
			{
				draveLia erroutput = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,err.Message.ToString());
				erroutput.ShowDialog();
				this.Dispose();
			}
			// These calls follow the try/catch, so they run whether or not the read succeeded. The
			// first two mark override fields, and the rest mark scratch pad fields, by table,
			// field and parent id.
			BraneNo.changeApprIfOverride("az","az_scorp_120s", "az_tot_distr_inc", "1001", this.txtaz_tot_distr_inc);
			BraneNo.changeApprIfOverride("az","az_scorp_120s", "az_cap_bltin_gains", "1001", this.txtaz_cap_bltin_gains);
			BraneNo.changeApprIfScracthPad("az", "az_scorp_120s", "az_excs_netpass_inc", "1001", this.txtaz_excs_netpass_inc);
			BraneNo.changeApprIfScracthPad("az", "az_scorp_120s", "az_non_apportion_inc", "1001", this.txtaz_non_apportion_inc);
			BraneNo.changeApprIfScracthPad("az", "az_scorp_120s", "az_othinc_alloc_toaz", "1001", this.txtaz_othinc_alloc_toaz);
			BraneNo.changeApprIfScracthPad("az", "az_scorp_120s", "az_ext_pymnt", "1001", this.txtaz_ext_pymnt);
			BraneNo.changeApprIfScracthPad("az", "az_scorp_120s", "az_est_tx_pymnts", "1001", this.txtaz_est_tx_pymnts);
			BraneNo.changeApprIfScracthPad("az", "az_scorp_120s", "az_pnlty_intrst", "1001", this.txtaz_pnlty_intrst);
			BraneNo.changeApprIfScracthPad("az", "az_scorp_120s", "az_esttx_pnlty", "1001", this.txtAzEsttxPnlty);
			BraneNo.changeApprIfScracthPad("az", "az_scorp_120s", "az_info_retn_pnlty", "1001", this.txtAzInfoRetnPnlty);
		}

        /// <summary>
        /// Called from the constructor after InitializeComponent. Any theme other than "DEFAULT"
        /// swaps the override button images and recolors labels, borders and editor backgrounds.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtaz_cap_bltin_gains.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtaz_tot_distr_inc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                txtAzInfoRetnPnlty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAzInfoRetnPnlty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                txtAzEsttxPnlty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAzEsttxPnlty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                lblaz_ref_tax_credit.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                txtaz_cap_bltin_gains.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_cap_bltin_gains.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_tot_distr_inc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_tot_distr_inc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_est_tx_pymnts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_est_tx_pymnts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_ext_pymnt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_ext_pymnt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_pnlty_intrst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_pnlty_intrst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_othinc_alloc_toaz.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_othinc_alloc_toaz.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_non_apportion_inc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_non_apportion_inc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_excs_netpass_inc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_excs_netpass_inc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTwentyOne.BackColor = PribeNia.FromArgb_245_244_247;
                lblTwentyOne.ForeColor = PribeNia.FromArgb_88_18_80;
                lblaz_tot_distr_inc.BackColor = PribeNia.FromArgb_245_244_247;
                lblAZApportionRatio.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                txtaz_amntto_nxtyr_esttx.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_amntto_nxtyr_esttx.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblFortyFour.BackColor = PribeNia.FromArgb_245_244_247;
                lblFortyFour.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblaz_est_tx_pymnts.BackColor = PribeNia.FromArgb_245_244_247;
                lblaz_amntto_nxtyr_esttx.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                txtaz_apportion_ratio.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtaz_apportion_ratio.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                txtaz_apportion_ratio.Appearance.BackColorDisabled2 = PribeNia.FromArgb_245_244_247;
                txtaz_apportion_ratio.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_apportion_ratio.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblFortyThree.BackColor = PribeNia.FromArgb_245_244_247;
                lblFortyThree.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFortyFive.BackColor = PribeNia.FromArgb_245_244_247;
                lblFortyFive.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFortyOne.BackColor = PribeNia.FromArgb_245_244_247;
                lblFortyOne.ForeColor = PribeNia.FromArgb_88_18_80;
                lblaz_ext_pymnt.BackColor = PribeNia.FromArgb_245_244_247;
                lblaz_pnlty_intrst.BackColor = PribeNia.FromArgb_245_244_247;
                lblaz_othinc_alloc_toaz.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;
                lblThirtyThree.BackColor = PribeNia.FromArgb_245_244_247;
                lblThirtyThree.ForeColor = PribeNia.FromArgb_88_18_80;
                lblaz_non_apportion_inc.BackColor = PribeNia.FromArgb_245_244_247;
                lblaz_cap_bltin_gains.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                lblThirtyTwo.BackColor = PribeNia.FromArgb_245_244_247;
                lblThirtyTwo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblaz_excs_netpass_inc.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                txtaz_ref_tax_credit.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtaz_ref_tax_credit.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                txtaz_ref_tax_credit.Appearance.BackColorDisabled2 = PribeNia.FromArgb_245_244_247;
                txtaz_ref_tax_credit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_ref_tax_credit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
		#endregion

		#region Dispose
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Standard designer disposal. It frees the component container only on explicit
			// disposal, then lets the base class release the controls.
			if (disposing) 
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Designer Code
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Holds every input and the runtime save button. The constructor's handler loop walks its
		/// Controls collection.
		/// </summary>
		private System.Windows.Forms.GroupBox gbxAZS120Inputs;

		private System.Windows.Forms.Label label22;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_est_tx_pymnts;
		private System.Windows.Forms.Label lblFortyFour;
		private System.Windows.Forms.Label lblaz_est_tx_pymnts;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label14;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_ext_pymnt;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_pnlty_intrst;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_othinc_alloc_toaz;
		private System.Windows.Forms.Label lblFortyThree;
		private System.Windows.Forms.Label lblFortyFive;
		private System.Windows.Forms.Label lblFortyOne;
		private System.Windows.Forms.Label lblaz_ext_pymnt;
		private System.Windows.Forms.Label lblaz_pnlty_intrst;
		private System.Windows.Forms.Label lblaz_othinc_alloc_toaz;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label label11;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_non_apportion_inc;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.Label lblThirtyThree;
		private System.Windows.Forms.Label lblaz_non_apportion_inc;
		private System.Windows.Forms.Label lblaz_cap_bltin_gains;
		private System.Windows.Forms.Label label8;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_excs_netpass_inc;
		private System.Windows.Forms.Label lblThirtyTwo;
		private System.Windows.Forms.Label lblaz_excs_netpass_inc;
		private System.Windows.Forms.Label lblMainHead1;
		private System.Windows.Forms.LinkLabel llblFrmSchLORROLIO;
        private System.Windows.Forms.Label lblTwentyOne;
		private System.Windows.Forms.Label lblAZApportionRatio;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_tot_distr_inc;
		private System.Windows.Forms.Label lblOne;
		private System.Windows.Forms.Label lblaz_tot_distr_inc;
		private System.Windows.Forms.Label label4;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_cap_bltin_gains;
		/// <summary>
		/// Read-only, disabled and shown without amount formatting. It gets the plain focus
		/// handlers, but its ReadOnly state skips the highlight.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_apportion_ratio;
		private System.Windows.Forms.Label label3;
		/// <summary>
		/// The only amount input with no right-hand button, so it gets neither scratch pad nor
		/// override behavior.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_amntto_nxtyr_esttx;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label lblaz_amntto_nxtyr_esttx;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label lblaz_ref_tax_credit;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzInfoRetnPnlty;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label15;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzEsttxPnlty;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label16;
		/// <summary>
		/// Saved as az_esttx_pnlty_ind with '1' when checked and '0' otherwise.
		/// </summary>
		private System.Windows.Forms.CheckBox chkAzEsttxPnltyInd;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_ref_tax_credit;
		private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label17;
		/// <summary>
		/// These link labels and llblFrmSchLORROLIO all use LinkLabelClickEvent. Each one's Tag
		/// decides which screen is named in the next-control global.
		/// </summary>
		private System.Windows.Forms.LinkLabel llblFrm308;
		private System.Windows.Forms.LinkLabel llblFrm349;
		private System.Windows.Forms.LinkLabel llblFrm334;

			
		/// <summary> 
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();

			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");


			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			gbxAZS120Inputs = new System.Windows.Forms.GroupBox();
			label16 = new System.Windows.Forms.Label();
			chkAzEsttxPnltyInd = new System.Windows.Forms.CheckBox();
			txtAzInfoRetnPnlty = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			label12 = new System.Windows.Forms.Label();
			label13 = new System.Windows.Forms.Label();
			label15 = new System.Windows.Forms.Label();
			txtAzEsttxPnlty = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			label1 = new System.Windows.Forms.Label();
			label6 = new System.Windows.Forms.Label();
			label7 = new System.Windows.Forms.Label();
			lblaz_ref_tax_credit = new System.Windows.Forms.Label();
			label5 = new System.Windows.Forms.Label();
			txtaz_cap_bltin_gains = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			txtaz_tot_distr_inc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			txtaz_est_tx_pymnts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			txtaz_ext_pymnt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			txtaz_pnlty_intrst = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			txtaz_othinc_alloc_toaz = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			txtaz_non_apportion_inc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			txtaz_excs_netpass_inc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			llblFrmSchLORROLIO = new System.Windows.Forms.LinkLabel();
			label4 = new System.Windows.Forms.Label();
			lblOne = new System.Windows.Forms.Label();
			lblTwentyOne = new System.Windows.Forms.Label();
			lblaz_tot_distr_inc = new System.Windows.Forms.Label();
			lblAZApportionRatio = new System.Windows.Forms.Label();
			label22 = new System.Windows.Forms.Label();
			label3 = new System.Windows.Forms.Label();
			txtaz_amntto_nxtyr_esttx = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			lblFortyFour = new System.Windows.Forms.Label();
			label2 = new System.Windows.Forms.Label();
			lblaz_est_tx_pymnts = new System.Windows.Forms.Label();
			lblaz_amntto_nxtyr_esttx = new System.Windows.Forms.Label();
			label19 = new System.Windows.Forms.Label();
			label9 = new System.Windows.Forms.Label();
			label14 = new System.Windows.Forms.Label();
			txtaz_apportion_ratio = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			lblFortyThree = new System.Windows.Forms.Label();
			lblFortyFive = new System.Windows.Forms.Label();
			lblFortyOne = new System.Windows.Forms.Label();
			lblaz_ext_pymnt = new System.Windows.Forms.Label();
			lblaz_pnlty_intrst = new System.Windows.Forms.Label();
			lblaz_othinc_alloc_toaz = new System.Windows.Forms.Label();
			label47 = new System.Windows.Forms.Label();
			label11 = new System.Windows.Forms.Label();
			label46 = new System.Windows.Forms.Label();
			lblThirtyThree = new System.Windows.Forms.Label();
			lblaz_non_apportion_inc = new System.Windows.Forms.Label();
			lblaz_cap_bltin_gains = new System.Windows.Forms.Label();
			label8 = new System.Windows.Forms.Label();
			lblThirtyTwo = new System.Windows.Forms.Label();
			lblaz_excs_netpass_inc = new System.Windows.Forms.Label();
			lblMainHead1 = new System.Windows.Forms.Label();
			txtaz_ref_tax_credit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			label10 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
			llblFrm308 = new System.Windows.Forms.LinkLabel();
			llblFrm349 = new System.Windows.Forms.LinkLabel();
			llblFrm334 = new System.Windows.Forms.LinkLabel();
			gbxAZS120Inputs.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbxAZS120Inputs
			// 
			gbxAZS120Inputs.Controls.Add(label10);
            gbxAZS120Inputs.Controls.Add(label17);
			gbxAZS120Inputs.Controls.Add(llblFrm308);
			gbxAZS120Inputs.Controls.Add(llblFrm349);
			gbxAZS120Inputs.Controls.Add(llblFrm334);
			gbxAZS120Inputs.Controls.Add(txtaz_ref_tax_credit);
			gbxAZS120Inputs.Controls.Add(label16);
			gbxAZS120Inputs.Controls.Add(chkAzEsttxPnltyInd);
			gbxAZS120Inputs.Controls.Add(txtAzInfoRetnPnlty);
			gbxAZS120Inputs.Controls.Add(label12);
			gbxAZS120Inputs.Controls.Add(label13);
			gbxAZS120Inputs.Controls.Add(label15);
			gbxAZS120Inputs.Controls.Add(txtAzEsttxPnlty);
			gbxAZS120Inputs.Controls.Add(label1);
			gbxAZS120Inputs.Controls.Add(label6);
			gbxAZS120Inputs.Controls.Add(label7);
			gbxAZS120Inputs.Controls.Add(lblaz_ref_tax_credit);
			gbxAZS120Inputs.Controls.Add(label5);
			gbxAZS120Inputs.Controls.Add(txtaz_cap_bltin_gains);
			gbxAZS120Inputs.Controls.Add(txtaz_tot_distr_inc);
			gbxAZS120Inputs.Controls.Add(txtaz_est_tx_pymnts);
			gbxAZS120Inputs.Controls.Add(txtaz_ext_pymnt);
			gbxAZS120Inputs.Controls.Add(txtaz_pnlty_intrst);
			gbxAZS120Inputs.Controls.Add(txtaz_othinc_alloc_toaz);
			gbxAZS120Inputs.Controls.Add(txtaz_non_apportion_inc);
			gbxAZS120Inputs.Controls.Add(txtaz_excs_netpass_inc);
			gbxAZS120Inputs.Controls.Add(llblFrmSchLORROLIO);
			gbxAZS120Inputs.Controls.Add(label4);
			gbxAZS120Inputs.Controls.Add(lblOne);
			gbxAZS120Inputs.Controls.Add(lblTwentyOne);
			gbxAZS120Inputs.Controls.Add(lblaz_tot_distr_inc);
			gbxAZS120Inputs.Controls.Add(lblAZApportionRatio);
			gbxAZS120Inputs.Controls.Add(label22);
			gbxAZS120Inputs.Controls.Add(label3);
			gbxAZS120Inputs.Controls.Add(txtaz_amntto_nxtyr_esttx);
			gbxAZS120Inputs.Controls.Add(lblFortyFour);
			gbxAZS120Inputs.Controls.Add(label2);
			gbxAZS120Inputs.Controls.Add(lblaz_est_tx_pymnts);
			gbxAZS120Inputs.Controls.Add(lblaz_amntto_nxtyr_esttx);
			gbxAZS120Inputs.Controls.Add(label19);
			gbxAZS120Inputs.Controls.Add(label9);
			gbxAZS120Inputs.Controls.Add(label14);
			gbxAZS120Inputs.Controls.Add(txtaz_apportion_ratio);
			gbxAZS120Inputs.Controls.Add(lblFortyThree);
			gbxAZS120Inputs.Controls.Add(lblFortyFive);
			gbxAZS120Inputs.Controls.Add(lblFortyOne);
			gbxAZS120Inputs.Controls.Add(lblaz_ext_pymnt);
			gbxAZS120Inputs.Controls.Add(lblaz_pnlty_intrst);
			gbxAZS120Inputs.Controls.Add(lblaz_othinc_alloc_toaz);
			gbxAZS120Inputs.Controls.Add(label47);
			gbxAZS120Inputs.Controls.Add(label11);
			gbxAZS120Inputs.Controls.Add(label46);
			gbxAZS120Inputs.Controls.Add(lblThirtyThree);
			gbxAZS120Inputs.Controls.Add(lblaz_non_apportion_inc);
			gbxAZS120Inputs.Controls.Add(lblaz_cap_bltin_gains);
			gbxAZS120Inputs.Controls.Add(label8);
			gbxAZS120Inputs.Controls.Add(lblThirtyTwo);
			gbxAZS120Inputs.Controls.Add(lblaz_excs_netpass_inc);
			gbxAZS120Inputs.Controls.Add(lblMainHead1);
			gbxAZS120Inputs.Location = new System.Drawing.Point(5, 1);
			gbxAZS120Inputs.Name = "gbxAZS120Inputs";
			gbxAZS120Inputs.Size = new System.Drawing.Size(613, 522);
			gbxAZS120Inputs.TabIndex = 0;
			gbxAZS120Inputs.TabStop = false;
			// 
			// label16
			// 
			label16.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			label16.Location = new System.Drawing.Point(34, 297);
			label16.Name = "label16";
			label16.Size = new System.Drawing.Size(438, 15);
			label16.TabIndex = 1829;
			label16.Text = "Check, If Form 220/VALTAVO is included .....................................................................................";
			label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// chkAzEsttxPnltyInd
			// 
			chkAzEsttxPnltyInd.AutoSize = true;
			chkAzEsttxPnltyInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			chkAzEsttxPnltyInd.Location = new System.Drawing.Point(491, 297);
			chkAzEsttxPnltyInd.Name = "chkAzEsttxPnltyInd";
			chkAzEsttxPnltyInd.Size = new System.Drawing.Size(44, 17);
			chkAzEsttxPnltyInd.TabIndex = 15;
			chkAzEsttxPnltyInd.Tag = "1001017";
			chkAzEsttxPnltyInd.Text = "Yes";
			chkAzEsttxPnltyInd.UseVisualStyleBackColor = true;
			// 
			// txtAzInfoRetnPnlty
			// 
			appearance24.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance24.FontData.Name = "Verdana";
			appearance24.FontData.SizeInPoints = 6.75F;
			appearance24.ForeColor = System.Drawing.Color.Black;
			appearance24.TextHAlignAsString = "Right";
			appearance24.TextVAlignAsString = "Bottom";
			this.txtAzInfoRetnPnlty.Appearance = appearance24;
			this.txtAzInfoRetnPnlty.AutoSize = false;
			this.txtAzInfoRetnPnlty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance22.Image = BelroNorResource.scratchpad;
			editorButton23.Appearance = appearance22;
			editorButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton23.Key = "SCRATCH";
			editorButton23.Tag = "AZ 120S#Information return penalty#az_scorp_120s#az_info_retn_pnlty#1001";
			this.txtAzInfoRetnPnlty.ButtonsRight.Add(editorButton23);
			this.txtAzInfoRetnPnlty.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtAzInfoRetnPnlty.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtAzInfoRetnPnlty.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtAzInfoRetnPnlty.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtAzInfoRetnPnlty.InputMask = "{double:11.2}";
			this.txtAzInfoRetnPnlty.Location = new System.Drawing.Point(491, 323);
			this.txtAzInfoRetnPnlty.Margin = new System.Windows.Forms.Padding(0);
			appearance31.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance31.FontData.Name = "Verdana";
			appearance31.FontData.SizeInPoints = 6.75F;
			appearance31.ForeColor = System.Drawing.Color.Black;
			appearance31.TextVAlignAsString = "Bottom";
			this.txtAzInfoRetnPnlty.MaskLiteralsAppearance = appearance31;
			this.txtAzInfoRetnPnlty.Name = "txtAzInfoRetnPnlty";
			this.txtAzInfoRetnPnlty.NonAutoSizeHeight = 0;
			this.txtAzInfoRetnPnlty.Nullable = false;
			this.txtAzInfoRetnPnlty.NullText = " 0.00";
			this.txtAzInfoRetnPnlty.Padding = 0;
			this.txtAzInfoRetnPnlty.PromptChar = ' ';
			this.txtAzInfoRetnPnlty.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtAzInfoRetnPnlty.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtAzInfoRetnPnlty.Size = new System.Drawing.Size(106, 15);
			this.txtAzInfoRetnPnlty.TabIndex = 16;
			this.txtAzInfoRetnPnlty.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtAzInfoRetnPnlty.Tag = "200001010";
			this.txtAzInfoRetnPnlty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label12
			// 
			label12.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			label12.Location = new System.Drawing.Point(476, 323);
			label12.Name = "label12";
			label12.Size = new System.Drawing.Size(10, 14);
			label12.TabIndex = 1827;
			label12.Text = "$";
			label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label13
			// 
			label13.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			label13.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			label13.Location = new System.Drawing.Point(10, 323);
			label13.Name = "label13";
			label13.Size = new System.Drawing.Size(20, 15);
			label13.TabIndex = 1826;
			label13.Text = "32";
			label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label15
			// 
			label15.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			label15.Location = new System.Drawing.Point(34, 323);
			label15.Name = "label15";
			label15.Size = new System.Drawing.Size(438, 15);
			label15.TabIndex = 1825;
			label15.Text = "Information return penalty ......................................................................................................";
			label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtAzEsttxPnlty
			// 
			appearance33.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance33.FontData.Name = "Verdana";
			appearance33.FontData.SizeInPoints = 6.75F;
			appearance33.ForeColor = System.Drawing.Color.Black;
			appearance33.TextHAlignAsString = "Right";
			appearance33.TextVAlignAsString = "Bottom";
			this.txtAzEsttxPnlty.Appearance = appearance33;
			this.txtAzEsttxPnlty.AutoSize = false;
			this.txtAzEsttxPnlty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance27.Image = BelroNorResource.scratchpad;
			editorButton14.Appearance = appearance27;
			editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton14.Key = "SCRATCH";
			editorButton14.Tag = "AZ 120S#Estimated tax underpayment penalty#az_scorp_120s#az_esttx_pnlty#1001";
			this.txtAzEsttxPnlty.ButtonsRight.Add(editorButton14);
			this.txtAzEsttxPnlty.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtAzEsttxPnlty.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtAzEsttxPnlty.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtAzEsttxPnlty.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtAzEsttxPnlty.InputMask = "{double:11.2}";
			this.txtAzEsttxPnlty.Location = new System.Drawing.Point(491, 271);
			this.txtAzEsttxPnlty.Margin = new System.Windows.Forms.Padding(0);
			appearance6.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75F;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextVAlignAsString = "Bottom";
			this.txtAzEsttxPnlty.MaskLiteralsAppearance = appearance6;
			this.txtAzEsttxPnlty.Name = "txtAzEsttxPnlty";
			this.txtAzEsttxPnlty.NonAutoSizeHeight = 0;
			this.txtAzEsttxPnlty.Nullable = false;
			this.txtAzEsttxPnlty.NullText = " 0.00";
			this.txtAzEsttxPnlty.Padding = 0;
			this.txtAzEsttxPnlty.PromptChar = ' ';
			this.txtAzEsttxPnlty.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtAzEsttxPnlty.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtAzEsttxPnlty.Size = new System.Drawing.Size(106, 15);
			this.txtAzEsttxPnlty.TabIndex = 14;
			this.txtAzEsttxPnlty.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtAzEsttxPnlty.Tag = "200001010";
			this.txtAzEsttxPnlty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label1
			// 
			label1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			label1.Location = new System.Drawing.Point(476, 271);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(10, 14);
			label1.TabIndex = 1823;
			label1.Text = "$";
			label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			label6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			label6.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			label6.Location = new System.Drawing.Point(10, 271);
			label6.Name = "label6";
			label6.Size = new System.Drawing.Size(20, 15);
			label6.TabIndex = 1822;
			label6.Text = "31";
			label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			label7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			label7.Location = new System.Drawing.Point(34, 271);
			label7.Name = "label7";
			label7.Size = new System.Drawing.Size(438, 15);
			label7.TabIndex = 1821;
			label7.Text = "Estimated tax underpayment penalty .....................................................................................";
			label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblaz_ref_tax_credit
			// 
			lblaz_ref_tax_credit.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			lblaz_ref_tax_credit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblaz_ref_tax_credit.Location = new System.Drawing.Point(34, 173);
			lblaz_ref_tax_credit.Name = "lblaz_ref_tax_credit";
			lblaz_ref_tax_credit.Size = new System.Drawing.Size(276, 15);
			lblaz_ref_tax_credit.TabIndex = 1818;
			lblaz_ref_tax_credit.Text = "Refundable tax credits .....................................................\r\n";
			lblaz_ref_tax_credit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			label5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			label5.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			label5.Location = new System.Drawing.Point(10, 173);
			label5.Name = "label5";
			label5.Size = new System.Drawing.Size(20, 15);
			label5.TabIndex = 1808;
			label5.Text = "20";
			label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtaz_cap_bltin_gains
			// 
			appearance2.BackColor = System.Drawing.Color.White;
			appearance2.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextHAlignAsString = "Right";
			appearance2.TextVAlignAsString = "Bottom";
			this.txtaz_cap_bltin_gains.Appearance = appearance2;
			this.txtaz_cap_bltin_gains.AutoSize = false;
			this.txtaz_cap_bltin_gains.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(163)), ((System.Byte)(162)), ((System.Byte)(198)));
			appearance8.Image = BelroNorResource.ow;
			editorButton13.Appearance = appearance8;
			editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton13.Tag = "AZ 120S#Capital gains/built-in gains#az_scorp_120s#az_cap_bltin_gains#1001";
			this.txtaz_cap_bltin_gains.ButtonsRight.Add(editorButton13);
			this.txtaz_cap_bltin_gains.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtaz_cap_bltin_gains.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtaz_cap_bltin_gains.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtaz_cap_bltin_gains.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtaz_cap_bltin_gains.InputMask = "{double:-11.2}";
			this.txtaz_cap_bltin_gains.Location = new System.Drawing.Point(491, 81);
			this.txtaz_cap_bltin_gains.Margin = new System.Windows.Forms.Padding(0);
			appearance4.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75F;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextVAlignAsString = "Bottom";
			this.txtaz_cap_bltin_gains.MaskLiteralsAppearance = appearance4;
			this.txtaz_cap_bltin_gains.Name = "txtaz_cap_bltin_gains";
			this.txtaz_cap_bltin_gains.NonAutoSizeHeight = 0;
			this.txtaz_cap_bltin_gains.Nullable = false;
			this.txtaz_cap_bltin_gains.NullText = " 0.00";
			this.txtaz_cap_bltin_gains.Padding = 0;
			this.txtaz_cap_bltin_gains.PromptChar = ' ';
			this.txtaz_cap_bltin_gains.ReadOnly = true;
			this.txtaz_cap_bltin_gains.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtaz_cap_bltin_gains.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtaz_cap_bltin_gains.Size = new System.Drawing.Size(106, 15);
			this.txtaz_cap_bltin_gains.TabIndex = 2;
			this.txtaz_cap_bltin_gains.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtaz_cap_bltin_gains.Tag = "200001064";
			this.txtaz_cap_bltin_gains.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtaz_tot_distr_inc
			// 
			appearance5.BackColor = System.Drawing.Color.White;
			appearance5.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75F;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.TextHAlignAsString = "Right";
			appearance5.TextVAlignAsString = "Bottom";
			this.txtaz_tot_distr_inc.Appearance = appearance5;
			this.txtaz_tot_distr_inc.AutoSize = false;
			this.txtaz_tot_distr_inc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance19.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(163)), ((System.Byte)(162)), ((System.Byte)(198)));
			appearance19.Image = BelroNorResource.ow;
			editorButton7.Appearance = appearance19;
			editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton7.Tag = "AZ 120S#Total Distributive Income#az_scorp_120s#az_tot_distr_inc#1001";
			this.txtaz_tot_distr_inc.ButtonsRight.Add(editorButton7);
			this.txtaz_tot_distr_inc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtaz_tot_distr_inc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtaz_tot_distr_inc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtaz_tot_distr_inc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtaz_tot_distr_inc.InputMask = "{double:-11.2}";
			this.txtaz_tot_distr_inc.Location = new System.Drawing.Point(491, 37);
			this.txtaz_tot_distr_inc.Margin = new System.Windows.Forms.Padding(0);
			appearance3.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextVAlignAsString = "Bottom";
			this.txtaz_tot_distr_inc.MaskLiteralsAppearance = appearance3;
			this.txtaz_tot_distr_inc.Name = "txtaz_tot_distr_inc";
			this.txtaz_tot_distr_inc.NonAutoSizeHeight = 0;
			this.txtaz_tot_distr_inc.Nullable = false;
			this.txtaz_tot_distr_inc.NullText = " 0.00";
			this.txtaz_tot_distr_inc.Padding = 0;
			this.txtaz_tot_distr_inc.PromptChar = ' ';
			this.txtaz_tot_distr_inc.ReadOnly = true;
			this.txtaz_tot_distr_inc.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtaz_tot_distr_inc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtaz_tot_distr_inc.Size = new System.Drawing.Size(106, 15);
			this.txtaz_tot_distr_inc.TabIndex = 0;
			this.txtaz_tot_distr_inc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtaz_tot_distr_inc.Tag = "200001002";
			this.txtaz_tot_distr_inc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtaz_est_tx_pymnts
			// 
			appearance11.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 6.75F;
			appearance11.ForeColor = System.Drawing.Color.Black;
			appearance11.TextHAlignAsString = "Right";
			appearance11.TextVAlignAsString = "Bottom";
			this.txtaz_est_tx_pymnts.Appearance = appearance11;
			this.txtaz_est_tx_pymnts.AutoSize = false;
			this.txtaz_est_tx_pymnts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance7.Image = BelroNorResource.scratchpad;
			editorButton3.Appearance = appearance7;
			editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton3.Key = "SCRATCH";
			editorButton3.Tag = "AZ 120S#Estimated tax payments#az_scorp_120s#az_est_tx_pymnts#1001";
			this.txtaz_est_tx_pymnts.ButtonsRight.Add(editorButton3);
			this.txtaz_est_tx_pymnts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtaz_est_tx_pymnts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtaz_est_tx_pymnts.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtaz_est_tx_pymnts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtaz_est_tx_pymnts.InputMask = "{double:11.2}";
			this.txtaz_est_tx_pymnts.Location = new System.Drawing.Point(491, 221);
			this.txtaz_est_tx_pymnts.Margin = new System.Windows.Forms.Padding(0);
			appearance9.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 6.75F;
			appearance9.ForeColor = System.Drawing.Color.Black;
			appearance9.TextVAlignAsString = "Bottom";
			this.txtaz_est_tx_pymnts.MaskLiteralsAppearance = appearance9;
			this.txtaz_est_tx_pymnts.Name = "txtaz_est_tx_pymnts";
			this.txtaz_est_tx_pymnts.NonAutoSizeHeight = 0;
			this.txtaz_est_tx_pymnts.Nullable = false;
			this.txtaz_est_tx_pymnts.NullText = " 0.00";
			this.txtaz_est_tx_pymnts.Padding = 0;
			this.txtaz_est_tx_pymnts.PromptChar = ' ';
			this.txtaz_est_tx_pymnts.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtaz_est_tx_pymnts.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtaz_est_tx_pymnts.Size = new System.Drawing.Size(106, 15);
			this.txtaz_est_tx_pymnts.TabIndex = 12;
			this.txtaz_est_tx_pymnts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtaz_est_tx_pymnts.Tag = "200001009";
			this.txtaz_est_tx_pymnts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtaz_ext_pymnt
			// 
			appearance14.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance14.FontData.Name = "Verdana";
			appearance14.FontData.SizeInPoints = 6.75F;
			appearance14.ForeColor = System.Drawing.Color.Black;
			appearance14.TextHAlignAsString = "Right";
			appearance14.TextVAlignAsString = "Bottom";
			this.txtaz_ext_pymnt.Appearance = appearance14;
			this.txtaz_ext_pymnt.AutoSize = false;
			this.txtaz_ext_pymnt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance16.Image = BelroNorResource.scratchpad;
			editorButton9.Appearance = appearance16;
			editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton9.Key = "SCRATCH";
			editorButton9.Tag = "AZ 120S#Extension payment made with Form 120EXT#az_scorp_120s#az_ext_pymnt#1001";
			this.txtaz_ext_pymnt.ButtonsRight.Add(editorButton9);
			this.txtaz_ext_pymnt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtaz_ext_pymnt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtaz_ext_pymnt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtaz_ext_pymnt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtaz_ext_pymnt.InputMask = "{double:11.2}";
			this.txtaz_ext_pymnt.Location = new System.Drawing.Point(491, 197);
			this.txtaz_ext_pymnt.Margin = new System.Windows.Forms.Padding(0);
			appearance26.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance26.FontData.Name = "Verdana";
			appearance26.FontData.SizeInPoints = 6.75F;
			appearance26.ForeColor = System.Drawing.Color.Black;
			appearance26.TextVAlignAsString = "Bottom";
			this.txtaz_ext_pymnt.MaskLiteralsAppearance = appearance26;
			this.txtaz_ext_pymnt.Name = "txtaz_ext_pymnt";
			this.txtaz_ext_pymnt.NonAutoSizeHeight = 0;
			this.txtaz_ext_pymnt.Nullable = false;
			this.txtaz_ext_pymnt.NullText = " 0.00";
			this.txtaz_ext_pymnt.Padding = 0;
			this.txtaz_ext_pymnt.PromptChar = ' ';
			this.txtaz_ext_pymnt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtaz_ext_pymnt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtaz_ext_pymnt.Size = new System.Drawing.Size(106, 15);
			this.txtaz_ext_pymnt.TabIndex = 11;
			this.txtaz_ext_pymnt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtaz_ext_pymnt.Tag = "200001008";
			this.txtaz_ext_pymnt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtaz_pnlty_intrst
			// 
			appearance25.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance25.FontData.Name = "Verdana";
			appearance25.FontData.SizeInPoints = 6.75F;
			appearance25.ForeColor = System.Drawing.Color.Black;
			appearance25.TextHAlignAsString = "Right";
			appearance25.TextVAlignAsString = "Bottom";
			this.txtaz_pnlty_intrst.Appearance = appearance25;
			this.txtaz_pnlty_intrst.AutoSize = false;
			this.txtaz_pnlty_intrst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance12.Image = BelroNorResource.scratchpad;
			editorButton12.Appearance = appearance12;
			editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton12.Key = "SCRATCH";
			editorButton12.Tag = "AZ 120S#Penalty and interest#az_scorp_120s#az_pnlty_intrst#1001";
			this.txtaz_pnlty_intrst.ButtonsRight.Add(editorButton12);
			this.txtaz_pnlty_intrst.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtaz_pnlty_intrst.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtaz_pnlty_intrst.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtaz_pnlty_intrst.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtaz_pnlty_intrst.InputMask = "{double:11.2}";
			this.txtaz_pnlty_intrst.Location = new System.Drawing.Point(491, 245);
			this.txtaz_pnlty_intrst.Margin = new System.Windows.Forms.Padding(0);
			appearance29.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance29.FontData.Name = "Verdana";
			appearance29.FontData.SizeInPoints = 6.75F;
			appearance29.ForeColor = System.Drawing.Color.Black;
			appearance29.TextVAlignAsString = "Bottom";
			this.txtaz_pnlty_intrst.MaskLiteralsAppearance = appearance29;
			this.txtaz_pnlty_intrst.Name = "txtaz_pnlty_intrst";
			this.txtaz_pnlty_intrst.NonAutoSizeHeight = 0;
			this.txtaz_pnlty_intrst.Nullable = false;
			this.txtaz_pnlty_intrst.NullText = " 0.00";
			this.txtaz_pnlty_intrst.Padding = 0;
			this.txtaz_pnlty_intrst.PromptChar = ' ';
			this.txtaz_pnlty_intrst.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtaz_pnlty_intrst.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtaz_pnlty_intrst.Size = new System.Drawing.Size(106, 15);
			this.txtaz_pnlty_intrst.TabIndex = 13;
			this.txtaz_pnlty_intrst.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtaz_pnlty_intrst.Tag = "200001010";
			this.txtaz_pnlty_intrst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtaz_othinc_alloc_toaz
			// 
			appearance15.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance15.FontData.Name = "Verdana";
			appearance15.FontData.SizeInPoints = 6.75F;
			appearance15.ForeColor = System.Drawing.Color.Black;
			appearance15.TextHAlignAsString = "Right";
			appearance15.TextVAlignAsString = "Bottom";
			this.txtaz_othinc_alloc_toaz.Appearance = appearance15;
			this.txtaz_othinc_alloc_toaz.AutoSize = false;
			this.txtaz_othinc_alloc_toaz.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance13.Image = BelroNorResource.scratchpad;
			editorButton10.Appearance = appearance13;
			editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton10.Key = "SCRATCH";
			editorButton10.Tag = "AZ 120S#Other income allocated to Arizona - attach schedule#az_scorp_120s#az_othinc_a" + "lloc_toaz#1001";
			this.txtaz_othinc_alloc_toaz.ButtonsRight.Add(editorButton10);
			this.txtaz_othinc_alloc_toaz.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtaz_othinc_alloc_toaz.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtaz_othinc_alloc_toaz.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtaz_othinc_alloc_toaz.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtaz_othinc_alloc_toaz.InputMask = "{double:11.2}";
			this.txtaz_othinc_alloc_toaz.Location = new System.Drawing.Point(491, 149);
			this.txtaz_othinc_alloc_toaz.Margin = new System.Windows.Forms.Padding(0);
			appearance35.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance35.FontData.Name = "Verdana";
			appearance35.FontData.SizeInPoints = 6.75F;
			appearance35.ForeColor = System.Drawing.Color.Black;
			appearance35.TextVAlignAsString = "Bottom";
			this.txtaz_othinc_alloc_toaz.MaskLiteralsAppearance = appearance35;
			this.txtaz_othinc_alloc_toaz.Name = "txtaz_othinc_alloc_toaz";
			this.txtaz_othinc_alloc_toaz.NonAutoSizeHeight = 0;
			this.txtaz_othinc_alloc_toaz.Nullable = false;
			this.txtaz_othinc_alloc_toaz.NullText = " 0.00";
			this.txtaz_othinc_alloc_toaz.Padding = 0;
			this.txtaz_othinc_alloc_toaz.PromptChar = ' ';
			this.txtaz_othinc_alloc_toaz.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtaz_othinc_alloc_toaz.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtaz_othinc_alloc_toaz.Size = new System.Drawing.Size(106, 15);
			this.txtaz_othinc_alloc_toaz.TabIndex = 6;
			this.txtaz_othinc_alloc_toaz.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtaz_othinc_alloc_toaz.Tag = "200001005";
			this.txtaz_othinc_alloc_toaz.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtaz_non_apportion_inc
			// 
			appearance30.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance30.FontData.Name = "Verdana";
			appearance30.FontData.SizeInPoints = 6.75F;
			appearance30.ForeColor = System.Drawing.Color.Black;
			appearance30.TextHAlignAsString = "Right";
			appearance30.TextVAlignAsString = "Bottom";
			this.txtaz_non_apportion_inc.Appearance = appearance30;
			this.txtaz_non_apportion_inc.AutoSize = false;
			this.txtaz_non_apportion_inc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance10.Image = BelroNorResource.scratchpad;
			editorButton8.Appearance = appearance10;
			editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton8.Key = "SCRATCH";
			editorButton8.Tag = "AZ 120S#Nonapportionable or allocable income - attach schedule#az_scorp_120s#az_non_a" + "pportion_inc#1001";
			this.txtaz_non_apportion_inc.ButtonsRight.Add(editorButton8);
			this.txtaz_non_apportion_inc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtaz_non_apportion_inc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtaz_non_apportion_inc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtaz_non_apportion_inc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtaz_non_apportion_inc.InputMask = "{double:11.2}";
			this.txtaz_non_apportion_inc.Location = new System.Drawing.Point(491, 104);
			this.txtaz_non_apportion_inc.Margin = new System.Windows.Forms.Padding(0);
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextVAlignAsString = "Bottom";
			this.txtaz_non_apportion_inc.MaskLiteralsAppearance = appearance1;
			this.txtaz_non_apportion_inc.Name = "txtaz_non_apportion_inc";
			this.txtaz_non_apportion_inc.NonAutoSizeHeight = 0;
			this.txtaz_non_apportion_inc.Nullable = false;
			this.txtaz_non_apportion_inc.NullText = " 0.00";
			this.txtaz_non_apportion_inc.Padding = 0;
			this.txtaz_non_apportion_inc.PromptChar = ' ';
			this.txtaz_non_apportion_inc.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtaz_non_apportion_inc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtaz_non_apportion_inc.Size = new System.Drawing.Size(106, 15);
			this.txtaz_non_apportion_inc.TabIndex = 3;
			this.txtaz_non_apportion_inc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtaz_non_apportion_inc.Tag = "200001003";
			this.txtaz_non_apportion_inc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtaz_excs_netpass_inc
			// 
			appearance28.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance28.FontData.Name = "Verdana";
			appearance28.FontData.SizeInPoints = 6.75F;
			appearance28.ForeColor = System.Drawing.Color.Black;
			appearance28.TextHAlignAsString = "Right";
			appearance28.TextVAlignAsString = "Bottom";
			this.txtaz_excs_netpass_inc.Appearance = appearance28;
			this.txtaz_excs_netpass_inc.AutoSize = false;
			this.txtaz_excs_netpass_inc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance17.Image = BelroNorResource.scratchpad;
			editorButton4.Appearance = appearance17;
			editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton4.Key = "SCRATCH";
			editorButton4.Tag = "AZ 120S#Excess net passive income#az_scorp_120s#az_excs_netpass_inc#1001";
			this.txtaz_excs_netpass_inc.ButtonsRight.Add(editorButton4);
			this.txtaz_excs_netpass_inc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtaz_excs_netpass_inc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtaz_excs_netpass_inc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtaz_excs_netpass_inc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtaz_excs_netpass_inc.InputMask = "{double:11.2}";
			this.txtaz_excs_netpass_inc.Location = new System.Drawing.Point(491, 58);
			this.txtaz_excs_netpass_inc.Margin = new System.Windows.Forms.Padding(0);
			appearance20.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance20.FontData.Name = "Verdana";
			appearance20.FontData.SizeInPoints = 6.75F;
			appearance20.ForeColor = System.Drawing.Color.Black;
			appearance20.TextVAlignAsString = "Bottom";
			this.txtaz_excs_netpass_inc.MaskLiteralsAppearance = appearance20;
			this.txtaz_excs_netpass_inc.Name = "txtaz_excs_netpass_inc";
			this.txtaz_excs_netpass_inc.NonAutoSizeHeight = 0;
			this.txtaz_excs_netpass_inc.Nullable = false;
			this.txtaz_excs_netpass_inc.NullText = " 0.00";
			this.txtaz_excs_netpass_inc.Padding = 0;
			this.txtaz_excs_netpass_inc.PromptChar = ' ';
			this.txtaz_excs_netpass_inc.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtaz_excs_netpass_inc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtaz_excs_netpass_inc.Size = new System.Drawing.Size(106, 15);
			this.txtaz_excs_netpass_inc.TabIndex = 1;
			this.txtaz_excs_netpass_inc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtaz_excs_netpass_inc.Tag = "200001063";
			this.txtaz_excs_netpass_inc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// llblFrmSchLORROLIO
			// 
			this.llblFrmSchLORROLIO.Location = new System.Drawing.Point(389, 127);
			this.llblFrmSchLORROLIO.Name = "llblFrmSchLORROLIO";
			this.llblFrmSchLORROLIO.Size = new System.Drawing.Size(80, 15);
			this.llblFrmSchLORROLIO.TabIndex = 4;
			this.llblFrmSchLORROLIO.TabStop = true;
			this.llblFrmSchLORROLIO.Tag = "SchLORROLIO";
			this.llblFrmSchLORROLIO.Text = "Schedule LORROLIO";
			// 
			// label4
			// 
			label4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			label4.Location = new System.Drawing.Point(476, 37);
			label4.Name = "label4";
			label4.Size = new System.Drawing.Size(10, 14);
			label4.TabIndex = 1805;
			label4.Text = "$";
			label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblOne
			// 
			lblOne.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			lblOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblOne.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			lblOne.Location = new System.Drawing.Point(10, 37);
			lblOne.Name = "lblOne";
			lblOne.Size = new System.Drawing.Size(20, 15);
			lblOne.TabIndex = 1804;
			lblOne.Text = "1";
			lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTwentyOne
			// 
			lblTwentyOne.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			lblTwentyOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblTwentyOne.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			lblTwentyOne.Location = new System.Drawing.Point(10, 127);
			lblTwentyOne.Name = "lblTwentyOne";
			lblTwentyOne.Size = new System.Drawing.Size(20, 15);
			lblTwentyOne.TabIndex = 1804;
			lblTwentyOne.Text = "7";
			lblTwentyOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblaz_tot_distr_inc
			// 
			lblaz_tot_distr_inc.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			lblaz_tot_distr_inc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblaz_tot_distr_inc.Location = new System.Drawing.Point(34, 37);
			lblaz_tot_distr_inc.Name = "lblaz_tot_distr_inc";
			lblaz_tot_distr_inc.Size = new System.Drawing.Size(438, 15);
			lblaz_tot_distr_inc.TabIndex = 1803;
			lblaz_tot_distr_inc.Text = "Total distributive income (loss) - from federal Form 1120-S, Schedule K.................................";
			lblaz_tot_distr_inc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAZApportionRatio
			// 
			lblAZApportionRatio.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			lblAZApportionRatio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblAZApportionRatio.Location = new System.Drawing.Point(34, 127);
			lblAZApportionRatio.Name = "lblAZApportionRatio";
			lblAZApportionRatio.Size = new System.Drawing.Size(435, 15);
			lblAZApportionRatio.TabIndex = 1803;
			lblAZApportionRatio.Text = "Arizona apportionment ratio.................................................................................";
			lblAZApportionRatio.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label22
			// 
			label22.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			label22.Location = new System.Drawing.Point(476, 221);
			label22.Name = "label22";
			label22.Size = new System.Drawing.Size(10, 14);
			label22.TabIndex = 1800;
			label22.Text = "$";
			label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			label3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			label3.Location = new System.Drawing.Point(476, 349);
			label3.Name = "label3";
			label3.Size = new System.Drawing.Size(10, 14);
			label3.TabIndex = 1795;
			label3.Text = "$";
			label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtaz_amntto_nxtyr_esttx
			// 
			appearance21.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance21.FontData.Name = "Verdana";
			appearance21.FontData.SizeInPoints = 6.75F;
			appearance21.ForeColor = System.Drawing.Color.Black;
			appearance21.TextHAlignAsString = "Right";
			appearance21.TextVAlignAsString = "Bottom";
			this.txtaz_amntto_nxtyr_esttx.Appearance = appearance21;
			this.txtaz_amntto_nxtyr_esttx.AutoSize = false;
			this.txtaz_amntto_nxtyr_esttx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtaz_amntto_nxtyr_esttx.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtaz_amntto_nxtyr_esttx.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtaz_amntto_nxtyr_esttx.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtaz_amntto_nxtyr_esttx.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtaz_amntto_nxtyr_esttx.InputMask = "{double:11.2}";
			this.txtaz_amntto_nxtyr_esttx.Location = new System.Drawing.Point(491, 349);
			this.txtaz_amntto_nxtyr_esttx.Margin = new System.Windows.Forms.Padding(0);
			appearance32.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance32.FontData.Name = "Verdana";
			appearance32.FontData.SizeInPoints = 6.75F;
			appearance32.ForeColor = System.Drawing.Color.Black;
			appearance32.TextVAlignAsString = "Bottom";
			this.txtaz_amntto_nxtyr_esttx.MaskLiteralsAppearance = appearance32;
			this.txtaz_amntto_nxtyr_esttx.Name = "txtaz_amntto_nxtyr_esttx";
			this.txtaz_amntto_nxtyr_esttx.NonAutoSizeHeight = 0;
			this.txtaz_amntto_nxtyr_esttx.Nullable = false;
			this.txtaz_amntto_nxtyr_esttx.NullText = " 0.00";
			this.txtaz_amntto_nxtyr_esttx.Padding = 0;
			this.txtaz_amntto_nxtyr_esttx.PromptChar = ' ';
			this.txtaz_amntto_nxtyr_esttx.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtaz_amntto_nxtyr_esttx.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtaz_amntto_nxtyr_esttx.Size = new System.Drawing.Size(106, 15);
			this.txtaz_amntto_nxtyr_esttx.TabIndex = 17;
			this.txtaz_amntto_nxtyr_esttx.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtaz_amntto_nxtyr_esttx.Tag = "200001012";
			this.txtaz_amntto_nxtyr_esttx.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblFortyFour
			// 
			lblFortyFour.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			lblFortyFour.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblFortyFour.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			lblFortyFour.Location = new System.Drawing.Point(10, 221);
			lblFortyFour.Name = "lblFortyFour";
			lblFortyFour.Size = new System.Drawing.Size(20, 15);
			lblFortyFour.TabIndex = 1772;
			lblFortyFour.Text = "22";
			lblFortyFour.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			label2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			label2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			label2.Location = new System.Drawing.Point(10, 349);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(20, 15);
			label2.TabIndex = 1781;
			label2.Text = "33";
			label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblaz_est_tx_pymnts
			// 
			this.lblaz_est_tx_pymnts.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblaz_est_tx_pymnts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblaz_est_tx_pymnts.Location = new System.Drawing.Point(34, 221);
			this.lblaz_est_tx_pymnts.Name = "lblaz_est_tx_pymnts";
			this.lblaz_est_tx_pymnts.Size = new System.Drawing.Size(438, 15);
			this.lblaz_est_tx_pymnts.TabIndex = 1760;
			this.lblaz_est_tx_pymnts.Text = "Estimated tax payments..........................................................................................................";
			this.lblaz_est_tx_pymnts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblaz_amntto_nxtyr_esttx
			// 
			lblaz_amntto_nxtyr_esttx.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			lblaz_amntto_nxtyr_esttx.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblaz_amntto_nxtyr_esttx.Location = new System.Drawing.Point(34, 349);
			lblaz_amntto_nxtyr_esttx.Name = "lblaz_amntto_nxtyr_esttx";
			lblaz_amntto_nxtyr_esttx.Size = new System.Drawing.Size(438, 15);
			lblaz_amntto_nxtyr_esttx.TabIndex = 1741;
			lblaz_amntto_nxtyr_esttx.Text = "Amount of line 28 to be applied to 2014 estimated tax............................................................";
			lblaz_amntto_nxtyr_esttx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label19
			// 
			label19.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			label19.Location = new System.Drawing.Point(476, 197);
			label19.Name = "label19";
			label19.Size = new System.Drawing.Size(10, 14);
			label19.TabIndex = 1706;
			label19.Text = "$";
			label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label9
			// 
			label9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			label9.Location = new System.Drawing.Point(476, 245);
			label9.Name = "label9";
			label9.Size = new System.Drawing.Size(10, 14);
			label9.TabIndex = 1731;
			label9.Text = "$";
			label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label14
			// 
			label14.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			label14.Location = new System.Drawing.Point(476, 149);
			label14.Name = "label14";
			label14.Size = new System.Drawing.Size(10, 14);
			label14.TabIndex = 1724;
			label14.Text = "$";
			label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtaz_apportion_ratio
			// 
			appearance34.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			appearance34.BackColorDisabled = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			appearance34.BackColorDisabled2 = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			appearance34.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance34.FontData.Name = "Verdana";
			appearance34.FontData.SizeInPoints = 6.75F;
			appearance34.ForeColor = System.Drawing.Color.Black;
			appearance34.ForeColorDisabled = System.Drawing.Color.Black;
			appearance34.TextHAlignAsString = "Left";
			appearance34.TextVAlignAsString = "Bottom";
			this.txtaz_apportion_ratio.Appearance = appearance34;
			this.txtaz_apportion_ratio.AutoSize = false;
			this.txtaz_apportion_ratio.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.txtaz_apportion_ratio.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtaz_apportion_ratio.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtaz_apportion_ratio.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtaz_apportion_ratio.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtaz_apportion_ratio.Enabled = false;
			this.txtaz_apportion_ratio.InputMask = "{double:8.6}";
			this.txtaz_apportion_ratio.Location = new System.Drawing.Point(491, 127);
			this.txtaz_apportion_ratio.Margin = new System.Windows.Forms.Padding(0);
			appearance18.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance18.FontData.Name = "Verdana";
			appearance18.FontData.SizeInPoints = 6.75F;
			appearance18.ForeColor = System.Drawing.Color.Black;
			appearance18.TextVAlignAsString = "Bottom";
			this.txtaz_apportion_ratio.MaskLiteralsAppearance = appearance18;
			this.txtaz_apportion_ratio.Name = "txtaz_apportion_ratio";
			this.txtaz_apportion_ratio.NonAutoSizeHeight = 0;
			this.txtaz_apportion_ratio.Nullable = false;
			this.txtaz_apportion_ratio.NullText = " 0.000000";
			this.txtaz_apportion_ratio.Padding = 0;
			this.txtaz_apportion_ratio.PromptChar = ' ';
			this.txtaz_apportion_ratio.ReadOnly = true;
			this.txtaz_apportion_ratio.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtaz_apportion_ratio.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtaz_apportion_ratio.Size = new System.Drawing.Size(106, 15);
			this.txtaz_apportion_ratio.TabIndex = 5;
			this.txtaz_apportion_ratio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtaz_apportion_ratio.Tag = "1001029";
			this.txtaz_apportion_ratio.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblFortyThree
			// 
			lblFortyThree.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			lblFortyThree.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblFortyThree.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			lblFortyThree.Location = new System.Drawing.Point(10, 197);
			lblFortyThree.Name = "lblFortyThree";
			lblFortyThree.Size = new System.Drawing.Size(20, 15);
			lblFortyThree.TabIndex = 1700;
			lblFortyThree.Text = "21";
			lblFortyThree.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFortyFive
			// 
			lblFortyFive.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			lblFortyFive.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblFortyFive.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			lblFortyFive.Location = new System.Drawing.Point(10, 245);
			lblFortyFive.Name = "lblFortyFive";
			lblFortyFive.Size = new System.Drawing.Size(20, 15);
			lblFortyFive.TabIndex = 1698;
			lblFortyFive.Text = "30";
			lblFortyFive.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFortyOne
			// 
			lblFortyOne.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			lblFortyOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblFortyOne.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			lblFortyOne.Location = new System.Drawing.Point(10, 149);
			lblFortyOne.Name = "lblFortyOne";
			lblFortyOne.Size = new System.Drawing.Size(20, 15);
			lblFortyOne.TabIndex = 1695;
			lblFortyOne.Text = "9";
			lblFortyOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblaz_ext_pymnt
			// 
			lblaz_ext_pymnt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			lblaz_ext_pymnt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblaz_ext_pymnt.Location = new System.Drawing.Point(34, 197);
			lblaz_ext_pymnt.Name = "lblaz_ext_pymnt";
			lblaz_ext_pymnt.Size = new System.Drawing.Size(438, 15);
			lblaz_ext_pymnt.TabIndex = 1682;
			lblaz_ext_pymnt.Text = "Extension payment made with Form 120EXT or online ..........................................................";
			lblaz_ext_pymnt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblaz_pnlty_intrst
			// 
			lblaz_pnlty_intrst.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			lblaz_pnlty_intrst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblaz_pnlty_intrst.Location = new System.Drawing.Point(34, 245);
			lblaz_pnlty_intrst.Name = "lblaz_pnlty_intrst";
			lblaz_pnlty_intrst.Size = new System.Drawing.Size(438, 15);
			lblaz_pnlty_intrst.TabIndex = 1681;
			lblaz_pnlty_intrst.Text = "Penalty and interest................................................................................................................";
			lblaz_pnlty_intrst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblaz_othinc_alloc_toaz
			// 
			lblaz_othinc_alloc_toaz.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			lblaz_othinc_alloc_toaz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblaz_othinc_alloc_toaz.Location = new System.Drawing.Point(34, 149);
			lblaz_othinc_alloc_toaz.Name = "lblaz_othinc_alloc_toaz";
			lblaz_othinc_alloc_toaz.Size = new System.Drawing.Size(438, 15);
			lblaz_othinc_alloc_toaz.TabIndex = 1680;
			lblaz_othinc_alloc_toaz.Text = "Other income allocated to Arizona - attach schedule..............................................................";
			lblaz_othinc_alloc_toaz.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label47
			// 
			label47.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			label47.Location = new System.Drawing.Point(476, 104);
			label47.Name = "label47";
			label47.Size = new System.Drawing.Size(10, 14);
			label47.TabIndex = 1656;
			label47.Text = "$";
			label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label11
			// 
			label11.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			label11.Location = new System.Drawing.Point(476, 81);
			label11.Name = "label11";
			label11.Size = new System.Drawing.Size(10, 14);
			label11.TabIndex = 1657;
			label11.Text = "$";
			label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label46
			// 
			label46.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			label46.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			label46.Location = new System.Drawing.Point(10, 104);
			label46.Name = "label46";
			label46.Size = new System.Drawing.Size(20, 15);
			label46.TabIndex = 1653;
			label46.Text = "5";
			label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblThirtyThree
			// 
			lblThirtyThree.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			lblThirtyThree.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblThirtyThree.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			lblThirtyThree.Location = new System.Drawing.Point(10, 81);
			lblThirtyThree.Name = "lblThirtyThree";
			lblThirtyThree.Size = new System.Drawing.Size(20, 15);
			lblThirtyThree.TabIndex = 1654;
			lblThirtyThree.Text = "3";
			lblThirtyThree.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblaz_non_apportion_inc
			// 
			lblaz_non_apportion_inc.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			lblaz_non_apportion_inc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblaz_non_apportion_inc.Location = new System.Drawing.Point(34, 104);
			lblaz_non_apportion_inc.Name = "lblaz_non_apportion_inc";
			lblaz_non_apportion_inc.Size = new System.Drawing.Size(438, 15);
			lblaz_non_apportion_inc.TabIndex = 1651;
			lblaz_non_apportion_inc.Text = "Nonapportionable or allocable income - attach schedule........................................................";
			lblaz_non_apportion_inc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblaz_cap_bltin_gains
			// 
			lblaz_cap_bltin_gains.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			lblaz_cap_bltin_gains.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblaz_cap_bltin_gains.Location = new System.Drawing.Point(34, 81);
			lblaz_cap_bltin_gains.Name = "lblaz_cap_bltin_gains";
			lblaz_cap_bltin_gains.Size = new System.Drawing.Size(438, 15);
			lblaz_cap_bltin_gains.TabIndex = 1652;
			lblaz_cap_bltin_gains.Text = "Capital gains/built-in gains .....................................................................................................";
			lblaz_cap_bltin_gains.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label8
			// 
			label8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			label8.Location = new System.Drawing.Point(476, 58);
			label8.Name = "label8";
			label8.Size = new System.Drawing.Size(10, 14);
			label8.TabIndex = 1649;
			label8.Text = "$";
			label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblThirtyTwo
			// 
			lblThirtyTwo.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			lblThirtyTwo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblThirtyTwo.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			lblThirtyTwo.Location = new System.Drawing.Point(10, 58);
			lblThirtyTwo.Name = "lblThirtyTwo";
			lblThirtyTwo.Size = new System.Drawing.Size(20, 15);
			lblThirtyTwo.TabIndex = 1647;
			lblThirtyTwo.Text = "2";
			lblThirtyTwo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblaz_excs_netpass_inc
			// 
			lblaz_excs_netpass_inc.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			lblaz_excs_netpass_inc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblaz_excs_netpass_inc.Location = new System.Drawing.Point(34, 58);
			lblaz_excs_netpass_inc.Name = "lblaz_excs_netpass_inc";
			lblaz_excs_netpass_inc.Size = new System.Drawing.Size(438, 15);
			lblaz_excs_netpass_inc.TabIndex = 1645;
			lblaz_excs_netpass_inc.Text = "Excess net passive income ....................................................................................................";
			lblaz_excs_netpass_inc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead1
			// 
			lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(223)), ((System.Byte)(216)), ((System.Byte)(224)));
			lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			lblMainHead1.Location = new System.Drawing.Point(5, 10);
			lblMainHead1.Name = "lblMainHead1";
			lblMainHead1.Size = new System.Drawing.Size(603, 16);
			lblMainHead1.TabIndex = 1629;
			lblMainHead1.Text = "AZ Form 120S - Arizona S Corporation Income Tax Return                                                                                  Page 1";
			lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtaz_ref_tax_credit
			// 
			appearance36.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			appearance36.BackColorDisabled = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			appearance36.BackColorDisabled2 = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			appearance36.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance36.FontData.Name = "Verdana";
			appearance36.FontData.SizeInPoints = 6.75F;
			appearance36.ForeColor = System.Drawing.Color.Black;
			appearance36.ForeColorDisabled = System.Drawing.Color.Black;
			appearance36.TextHAlignAsString = "Left";
			appearance36.TextVAlignAsString = "Bottom";
			this.txtaz_ref_tax_credit.Appearance = appearance36;
			this.txtaz_ref_tax_credit.AutoSize = false;
			this.txtaz_ref_tax_credit.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.txtaz_ref_tax_credit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtaz_ref_tax_credit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtaz_ref_tax_credit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtaz_ref_tax_credit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtaz_ref_tax_credit.Enabled = false;
			this.txtaz_ref_tax_credit.InputMask = "{double:8.6}";
			this.txtaz_ref_tax_credit.Location = new System.Drawing.Point(491, 173);
			this.txtaz_ref_tax_credit.Margin = new System.Windows.Forms.Padding(0);
			appearance37.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance37.FontData.Name = "Verdana";
			appearance37.FontData.SizeInPoints = 6.75F;
			appearance37.ForeColor = System.Drawing.Color.Black;
			appearance37.TextVAlignAsString = "Bottom";
			this.txtaz_ref_tax_credit.MaskLiteralsAppearance = appearance37;
			this.txtaz_ref_tax_credit.Name = "txtaz_ref_tax_credit";
			this.txtaz_ref_tax_credit.NonAutoSizeHeight = 0;
			this.txtaz_ref_tax_credit.Nullable = false;
			this.txtaz_ref_tax_credit.NullText = " 0.000000";
			this.txtaz_ref_tax_credit.Padding = 0;
			this.txtaz_ref_tax_credit.PromptChar = ' ';
			this.txtaz_ref_tax_credit.ReadOnly = true;
			this.txtaz_ref_tax_credit.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtaz_ref_tax_credit.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtaz_ref_tax_credit.Size = new System.Drawing.Size(106, 15);
			this.txtaz_ref_tax_credit.TabIndex = 10;
			this.txtaz_ref_tax_credit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtaz_ref_tax_credit.Tag = "1001029";
			this.txtaz_ref_tax_credit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label10
			// 
			label10.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			label10.Location = new System.Drawing.Point(411, 173);
			label10.Name = "label10";
			label10.Size = new System.Drawing.Size(10, 12);
			label10.TabIndex = 34819;
			label10.Text = "/";
			label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
            // label17
            //
            label17.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
            label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            label17.Location = new System.Drawing.Point(355, 173);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(10, 12);
            label17.TabIndex = 34818;
            label17.Text = "/";
            label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // llblFrm308
            //
			this.llblFrm308.Location = new System.Drawing.Point(308, 173);
			this.llblFrm308.Name = "llblFrm308";
			this.llblFrm308.Size = new System.Drawing.Size(51, 15);
			this.llblFrm308.TabIndex = 34815;
			this.llblFrm308.TabStop = true;
			this.llblFrm308.Tag = "CR308";
			this.llblFrm308.Text = "Form 308";
			// 
			// llblFrm349
			// 
			this.llblFrm349.Location = new System.Drawing.Point(418, 173);
			this.llblFrm349.Name = "llblFrm349";
			this.llblFrm349.Size = new System.Drawing.Size(51, 15);
			this.llblFrm349.TabIndex = 34817;
			this.llblFrm349.TabStop = true;
			this.llblFrm349.Tag = "CR349";
			this.llblFrm349.Text = "Form 349";
			// 
			// llblFrm334
			// 
			this.llblFrm334.Location = new System.Drawing.Point(364, 173);
			this.llblFrm334.Name = "llblFrm334";
			this.llblFrm334.Size = new System.Drawing.Size(52, 15);
			this.llblFrm334.TabIndex = 34816;
			this.llblFrm334.TabStop = true;
			this.llblFrm334.Tag = "CR334";
			this.llblFrm334.Text = "Form 334";
			// 
			// BelroNor120S
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.Controls.Add(gbxAZS120Inputs);
			this.Name = "BelroNor120S";
			this.Size = new System.Drawing.Size(625, 773);
			gbxAZS120Inputs.ResumeLayout(false);
			gbxAZS120Inputs.PerformLayout();
			this.ResumeLayout(false);

        }		
		#endregion

    }
}
