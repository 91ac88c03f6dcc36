/*
 * Edits one GALREVANRPD41359 detail record. The constructor fills the state and country combos
 * from XML queries, loads the stored values, and wires the focus, key, mouse-wheel, closing,
 * context-menu, save and escape handlers. Editors are highlighted while focused. Amount fields are
 * blanked on entry when zero, and on leave they get their null text back and are optionally
 * rounded. Leaving either zip field pulls state and city. Saving runs VerifyAndSaveCustomerInfo
 * and reads mblnErrFlag afterwards; only when it is false is blnIsSaveClicked set, memory contents
 * written to file and the form closed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTNMPDFAudit;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using System.Data.SqlTypes;
using System.Drawing;
using Keys = System.Windows.Forms.Keys;

namespace NorsaVo.ZentaNex.NM
{
	public partial class frmGALREVANRPD41359Details : System.Windows.Forms.Form
	{
		/// <summary>
		/// Read right after VerifyAndSaveCustomerInfo by the save and scratch-pad handlers; while
		/// true, saving does not close the form and FormClosing cancels the close.
		/// </summary>
		private bool mblnErrFlag = false;
		/// <summary>
		/// Set only by cmdSave_Click just before Close, so FormClosing skips its dispose-and-reset
		/// path for a real save.
		/// </summary>
		private bool blnIsSaveClicked = false;
		/// <summary>
		/// Reused: holds the state query result first, then the country query result.
		/// </summary>
		private DataTable dtResData;
		/// <summary>
		/// Cleared in the constructor and set true only when a scratch pad dialog reports that
		/// calculation is needed.
		/// </summary>
		public bool gblnNeedToCallCalculation;
		public bool mblnIsExceptionThrown;
		/// <summary>
		/// While true, the Verify leave handlers skip ValidateInputs.
		/// </summary>
		public bool mblnIsBlockValidation;
		/// <summary>
		/// One flag shared by all four combos; AfterDropDown sets it, AfterCloseUp clears it, and
		/// ComboMouseWheel reads it to decide whether the drop-down area counts as inside the
		/// combo.
		/// </summary>
		public bool mblnisDropDownShowed = false;
		private Int32 nm_ent_addr_type_ind;
		private Int32 nm_owner_addr_type_ind;
		private Int32 nm_owner_fed_id_ind;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox gbxRPD41359;
		private UltraMaskedEdit txtNmPassthroEntPhone;
		private System.Windows.Forms.Panel pnlOwnForeignAddr;
		private UltraComboEditor cboNmOwnerForcntry;
		private System.Windows.Forms.Label lblNmOwnerForstate;
		private System.Windows.Forms.Label lblNmOwnerForcntry;
		private UltraTextEditor txtNmOwnerForstate;
		private System.Windows.Forms.Panel pnlEntForeignAddr;
		private UltraComboEditor cboNmPassthroEntForcntry;
		private System.Windows.Forms.Label lblNmPassthroEntForstate;
		private System.Windows.Forms.Label lblNmPassthroEntForcntry;
		private UltraTextEditor txtNmPassthroEntForstate;
		private System.Windows.Forms.CheckBox chkNmOwnerAddrTypeInd;
		private UltraOptionSet rdoNmOwnerFedIdInd;
		private System.Windows.Forms.Label lblNmOwnerFedIdInd;
		private System.Windows.Forms.CheckBox chkNmEntAddrTypeInd;
		private System.Windows.Forms.Label lblNmPassthroEntPhone;
		private UltraMaskedEdit txtNmStateTaxWtheld;
		private System.Windows.Forms.Label lblDNMStTaxWithheld;
		private System.Windows.Forms.Label lblNmStateTaxWtheld;
		private UltraMaskedEdit txtNmOwnerNetInc;
		private System.Windows.Forms.Label lblDNMGrossOilGas;
		private System.Windows.Forms.Label lblNmOwnerCity;
		private UltraTextEditor txtNmOwnerCity;
		private System.Windows.Forms.Label lblNmOwnerStreet;
		private UltraTextEditor txtNmOwnerStreet;
		private System.Windows.Forms.Label lblNmOwnerNetInc;
		private UltraTextEditor txtNmOwnerZipext;
		private System.Windows.Forms.Label lblNmOwnerZip;
		private System.Windows.Forms.Label lblNmOwnerState;
		private UltraComboEditor cboNmOwnerState;
		private System.Windows.Forms.Label lblNmOwnerName;
		private UltraTextEditor txtNmOwnerName;
		private System.Windows.Forms.Label lblNmOwnerFein;
		private UltraTextEditor txtNmOwnerFein;
		private System.Windows.Forms.Label lblMainHead2;
		private UltraTextEditor txtNmPassthroEntCrsId;
		private System.Windows.Forms.Label lblNmPassthroEntCrsId;
		private UltraTextEditor txtNmPassthroEntZipext;
		private System.Windows.Forms.Label lblNmPassthroEntZip;
		private System.Windows.Forms.Label lblNmPassthroEntState;
		private UltraComboEditor cboNmPassthroEntState;
		private System.Windows.Forms.Label lblNmPassthroEntCity;
		private UltraTextEditor txtNmPassthroEntCity;
		private System.Windows.Forms.Label lblNmPassthroEntStreet;
		private UltraTextEditor txtNmPassthroEntStreet;
		private System.Windows.Forms.Label lblNmPassthroEntName;
		private UltraTextEditor txtNmPassthroEntName;
		private System.Windows.Forms.Label lblNmPassthroEntFein;
		private UltraTextEditor txtNmPassthroEntFein;
		private System.Windows.Forms.Label lblMainHead1;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Panel pnlEntLocalAddr;
		private System.Windows.Forms.Panel pnlOwnLocalAddr;
		private System.Windows.Forms.ErrorProvider errproSTNM;
		private UltraToolTipManager ttmSTNM;
		private UltraMaskedEdit txtNmOwnerZip;
		private UltraMaskedEdit txtNmPassthroEntZip;
		private UltraMaskedEdit txtNmEntyLevelTaxCrd;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private UltraMaskedEdit txtNmCompoIncTaxPaid;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;

		#region --Constructor--
		public frmGALREVANRPD41359Details()
		{
			InitializeComponent();
			ApplyTheme();
			// Set after InitializeComponent and ApplyTheme, so this fixed size is the one the form
			// ends up with.
			this.Width = 598;
			this.Height = 700;
			// The control and region names are set before the try block so the error dialog in the
			// catch can report them.
			BraneNo.gstrControlName = this.Name;
			this.Icon = PribeNia.ShowIcon;
			gblnNeedToCallCalculation = false;
			BraneNo.gstrRegionName = "GALREVANRetrive";
			try
			{
				// The blank entry is added to the state combos only when the query returns rows;
				// with no rows both state combos stay empty. Each abbreviation is upper-cased
				// before it is added.
				dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
				if (dtResData.Rows.Count > 0)
				{
					this.cboNmPassthroEntState.Items.Add(" ");
					this.cboNmOwnerState.Items.Add(" ");
					for (int iRow = 0; iRow < dtResData.Rows.Count; iRow++)
					{
						this.cboNmPassthroEntState.Items.Add(dtResData.Rows[iRow]["state_abbr"].ToString().ToUpper());
						this.cboNmOwnerState.Items.Add(dtResData.Rows[iRow]["state_abbr"].ToString().ToUpper());
					}
				}

				// Unlike the state lists, the blank country entry is always added.
				this.cboNmPassthroEntForcntry.Items.Add("");
				this.cboNmOwnerForcntry.Items.Add("");
				dtResData = XMLConnect.XMLQuery("select country_cd,country_name from ref_country_code distinct country_name");
				for (int iRow = 0; iRow < dtResData.Rows.Count; iRow++)
				{
					// Items.Add(value, displayText) stores country_cd as the item's value and
					// shows the trimmed, upper-cased country name.
					this.cboNmPassthroEntForcntry.Items.Add(dtResData.Rows[iRow]["country_cd"].ToString(), dtResData.Rows[iRow]["country_name"].ToString().Trim().ToUpper());
					this.cboNmOwnerForcntry.Items.Add(dtResData.Rows[iRow]["country_cd"].ToString(), dtResData.Rows[iRow]["country_name"].ToString().Trim().ToUpper());
				}

				// Stored values are loaded only after both state and country lists exist.
				LoadStoredValues();

			}
			catch (Exception ex)
			{
				// Any exception from the queries or from LoadStoredValues is shown in the error
				// dialog, and then the form is disposed.
				draveLia draveLiaObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				draveLiaObj.ShowDialog();
				this.Dispose();
			}

            //Hook events for controls
            foreach (Control item in gbxRPD41359.Controls)
            {
                // Types are matched by their full type-name strings. Only direct children of
                // gbxRPD41359 are visited; controls nested inside a child panel are not reached by
                // this loop.
                if (!(item.GetType().ToString().Equals("System.Windows.Forms.Label")) && !(item.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) && !(item.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) && !(item.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (item.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit item1 = (UltraMaskedEdit)item;
                        // A masked edit with no right-side buttons gets the focus and key
                        // handlers. One whose first button is keyed SCRATCH also opens the scratch
                        // pad on double-click. A masked edit whose first button has any other key
                        // gets no handlers.
                        if ((item1.ButtonsRight.Count == 0))
                        {
                            item1.Enter += AfterMaskedTextBoxEnter;
                            item1.Leave += AfterMaskedTextBoxLeave;
                            item1.KeyDown += ChangeTabNavOnKeyUpDown;
                        }
                        else if (item1.ButtonsRight.Count > 0 && item1.ButtonsRight[0].Key == "SCRATCH")
                        {
                            item1.Enter += AfterMaskedTextBoxEnter;
                            item1.Leave += AfterMaskedTextBoxLeave;
                            item1.KeyDown += ChangeTabNavOnKeyUpDown;
                            item1.DoubleClick += fnScratchPadValue;
                        }
                    }
                    else if (item.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Text editors get the plain leave handler, so ValidateInputs is not
                        // called when they lose focus.
                        item.Enter += AfterInfraTextBoxEnter;
                        item.Leave += AfterInfraTextBoxLeave;
                        item.KeyDown += ChangeTabNavOnKeyUpDown;
                    }
                }
            }
            //Hook events for Combobox
            cboNmPassthroEntState.Enter += AfterInfraComboEnter;
            cboNmOwnerState.Enter += AfterInfraComboEnter;
            cboNmPassthroEntForcntry.Enter += AfterInfraComboEnter;
            cboNmOwnerForcntry.Enter += AfterInfraComboEnter;
            // Combos use the Verify leave handler, so ValidateInputs runs for them unless
            // mblnIsBlockValidation is set.
            cboNmPassthroEntState.Leave += AfterInfraComboLeaveVerify;
            cboNmOwnerState.Leave += AfterInfraComboLeaveVerify;
            cboNmPassthroEntForcntry.Leave += AfterInfraComboLeaveVerify;
            cboNmOwnerForcntry.Leave += AfterInfraComboLeaveVerify;
            //Hook events to Combobox User press mouse wheel button
            cboNmPassthroEntState.MouseWheel += ComboMouseWheel;
            cboNmOwnerState.MouseWheel += ComboMouseWheel;
            cboNmPassthroEntForcntry.MouseWheel += ComboMouseWheel;
            cboNmOwnerForcntry.MouseWheel += ComboMouseWheel;
            //Hook events to Combobox for handling click elsewhere to prevent firing mousewheel enent outside combobox
            cboNmPassthroEntState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNmOwnerState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNmPassthroEntForcntry.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNmOwnerForcntry.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            //Hook showd dropdown for handling click elsewhere to prevent firing mousewheel enent outside dropdown
            cboNmPassthroEntState.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNmOwnerState.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNmPassthroEntForcntry.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNmOwnerForcntry.AfterDropDown += new EventHandler(ComboAfterDropDown);

            //Fired a event to prevent close without save
            this.FormClosing += frmGALREVANRPD41359Details_FormClosing;
            // Each checkbox switches its address between the local and foreign panels.
            this.chkNmEntAddrTypeInd.CheckedChanged += chkNmEntAddrTypeInd_CheckedChanged;
            this.chkNmOwnerAddrTypeInd.CheckedChanged += chkNmOwnerAddrTypeInd_CheckedChanged;

            //Context Menu and Save Button
            JALVOTIXFedContextMenu fedContextMenu = new JALVOTIXFedContextMenu();
			System.Windows.Forms.ContextMenuStrip contextMenu = fedContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = contextMenu;
			// Menu items are looked up by key in the generated context menu; a missing key would
			// throw here.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
			UltraButton saveButton = fedContextMenu.GenerateSaveButton();
			saveButton.Click += new System.EventHandler(this.cmdSave_Click);
			// The Save button sits 15 px in from the group box's bottom-right corner. For example,
			// a 560 px wide box and a 100 px wide button give X = 560 - 100 - 15 = 445.
			saveButton.Location = new System.Drawing.Point((this.gbxRPD41359.Width - saveButton.Width - 15), (this.gbxRPD41359.Height - saveButton.Height - 15));
			// The Save button takes the tab stop right after txtNmEntyLevelTaxCrd, so tabbing out
			// of that field reaches Save.
			saveButton.TabIndex = this.txtNmEntyLevelTaxCrd.TabIndex + 1;
			this.gbxRPD41359.Controls.Add(saveButton);

			Button escapeButton = fedContextMenu.GenerateEscapeButton();
			this.Controls.Add(escapeButton);
			escapeButton.Click += new EventHandler(EscapeKeyPress);
			// As CancelButton, the escape button is clicked when Esc is pressed, and its handler
			// disposes the form without saving.
			this.CancelButton = escapeButton;
			Tooltip();
		}
		#endregion
		#region --Generic Functions--

		private void EscapeKeyPress(object sender, System.EventArgs e)
		{
			this.Dispose();
		}
		
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit obj = (UltraMaskedEdit)sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
			obj.SelectAll();
			if (!(obj.ReadOnly))
			{
				obj.Appearance.BackColor = Color.LightGoldenrodYellow;
			}
			if (obj.InputMask.IndexOf("double") != -1)
			{
					if ((obj.Text.Trim() != "") && (Convert.ToDouble(obj.Text) == 0))
					{
						obj.Text = "";
					}
			}
		}

		/// <summary>
		/// Unlike AfterMaskedTextBoxEnter, this leaves the back color unchanged and clears a zero
		/// amount only when the field is editable.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit obj = (UltraMaskedEdit)sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
			obj.SelectAll();
			if (obj.InputMask.IndexOf("double") != -1)
			{
				if (!(obj.ReadOnly))
				{
					if ((obj.Text.Trim() != "") && (Convert.ToDouble(obj.Text) == 0))
					{
						obj.Text = "";
					}
				}
			}
		}

		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraTextEditor obj = (UltraTextEditor)sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
			obj.Appearance.BackColor = Color.LightGoldenrodYellow;
		}

		private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
		{
			TextBox obj = (TextBox)sender;
			obj.BackColor = Color.LightGoldenrodYellow;
		}

		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			UltraComboEditor obj = (UltraComboEditor)sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
		}

		/// <summary>
		/// For editable amount fields, blank or zero text is replaced by the trimmed NullText
		/// before rounding, so FormatAmount may receive the null text. Read-only fields keep their
		/// text and are not rounded.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit obj = (UltraMaskedEdit)sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (!(obj.ReadOnly))
			{
				obj.Appearance.BackColor = Color.White;
			}
			
			if (obj.InputMask.IndexOf("double") != -1)
			{
				if (!(obj.ReadOnly))
				{
					if (obj.Text.Trim() == "")
					{
						obj.Text = obj.NullText.Trim();
					}
					else if ((obj.Text.Trim() != "") && (Convert.ToDouble(obj.Text) == 0))
					{
						obj.Text = obj.NullText.Trim();
					}
				}
			}

			if (BraneNo.gblnRoundtoNextDigit)
			{
				if (obj.InputMask.IndexOf("double") != -1)
				{
					if (!(obj.ReadOnly))
					{
						obj.Text = BraneNo.FormatAmount(obj.Text).ToString();
					}
				}
			}
			
			// The zip fields are recognised by control name, so renaming either control stops the
			// state and city auto-fill.
			if (obj.Name == "txtNmPassthroEntZip" || obj.Name == "txtNmOwnerZip")
			{
				AutoPullStateAndCity();
			}
		}

		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit obj = (UltraMaskedEdit)sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

			if (obj.InputMask.IndexOf("double") != -1)
			{
				if (!(obj.ReadOnly))
				{
					if (obj.Text.Trim() == "")
					{
						obj.Text = obj.NullText.Trim();
					}
					else if ((obj.Text.Trim() != "") && (Convert.ToDouble(obj.Text) == 0))
					{
						obj.Text = obj.NullText.Trim();
					}
				}
			}
		}

		/// <summary>
		/// Unlike AfterMaskedTextBoxLeave, the null-text replacement here also applies to read-only
		/// fields. ValidateInputs runs before rounding, so it sees the unrounded text.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraMaskedEdit obj = (UltraMaskedEdit)sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (!(obj.ReadOnly))
			{
				obj.Appearance.BackColor = Color.White;
			}
			if (obj.InputMask.IndexOf("double") != -1)
			{
				if (obj.Text.Trim() == "")
				{
					obj.Text = obj.NullText.Trim();
				}
				else if ((obj.Text.Trim() != "") && (Convert.ToDouble(obj.Text) == 0))
				{
					obj.Text = obj.NullText.Trim();
				}
			}
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(obj.Name);
			}

			if (BraneNo.gblnRoundtoNextDigit)
			{
				if (obj.InputMask.IndexOf("double") != -1)
				{
					if (!obj.ReadOnly)
					{
						obj.Text = BraneNo.FormatAmount(obj.Text).ToString();
					}
				}
			}
		}

		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraTextEditor obj = (UltraTextEditor)sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			obj.Appearance.BackColor = Color.White;
		}

		/// <summary>
		/// Text editors hooked in the constructor use AfterInfraTextBoxLeave instead; only this
		/// variant validates.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraTextEditor obj = (UltraTextEditor)sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			obj.Appearance.BackColor = Color.White;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(obj.Name);
			}
		}

		private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
		{
			TextBox obj = (TextBox)sender;
			obj.BackColor = Color.White;
		}

		private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			TextBox obj = (TextBox)sender;
			obj.BackColor = Color.White;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(obj.Name);
			}
		}

		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			UltraComboEditor obj = (UltraComboEditor)sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		}

		/// <summary>
		/// Restores the solid border set back from Rounded2 on entry, then validates the combo by
		/// its control name.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			UltraComboEditor obj = (UltraComboEditor)sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(obj.Name);
			}
		}

		/// <summary>
		/// Keys.Next and Keys.Prior are PageDown and PageUp. In an editor, Down and Up are
		/// swallowed and resent as Tab and Shift+Tab, so they move between fields instead of
		/// changing the value.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior || e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
			{
				bool editBreakFlag = false;

				if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
				{
					editBreakFlag = true;
				}
				else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					editBreakFlag = true;
				}

				if (editBreakFlag)
				{
					if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
					{
						e.Handled = true;

						if (e.KeyCode == Keys.Down)
						{
							SendKeys.Send("{Tab}");

						}
						else if (e.KeyCode == Keys.Up)
						{
							SendKeys.Send("+{Tab}");

						}
					}
					else
					{
						// PageUp and PageDown scroll the form 50 px, but only when a
						// scroll bar is shown and focus is in an editor's inner box.
						// AutoScrollPosition reads back negative and is set positive. For example,
						// if the form is scrolled 120 px, Y reads -120 and is set to 170 on
						// PageDown.
						if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
						{
							if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
							{
								if (e.KeyCode == Keys.Next)
								{
										this.AutoScrollPosition = new System.Drawing.Point((-1 * this.AutoScrollPosition.X), (-1 * this.AutoScrollPosition.Y) + 50);
										e.Handled = true;
								}
								else if (e.KeyCode == Keys.Prior)
								{
										this.AutoScrollPosition = new System.Drawing.Point((-1 * this.AutoScrollPosition.X), (-1 * this.AutoScrollPosition.Y) - 50);
										e.Handled = true;
								}
							}
						}
					}
				}


			}
		}

		/// <summary>
		/// e.Location is relative to the combo. The wheel is left to the combo when the pointer is
		/// over the combo or over its open drop-down. Otherwise focus moves to lblMainHead, so a
		/// wheel turn over another part of the form does not change the selection; keepFocus true
		/// means focus is moved away.
		/// </summary>
		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool keepFocus = true;
			//Focus checker used to determine if focus should be moved
			UltraComboEditor frmObj = (UltraComboEditor)sender;
			if (frmObj.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				keepFocus = false;
			}

			if (mblnisDropDownShowed) {
				// The drop-down area is an estimate that starts just below the combo. A
				// DropDownListWidth of 0 means the combo's own width. For example, Height 22 and
				// MaxDropDownItems 8 give a height of (22 - 2) * 8 = 160 px.
				int ddwidth = frmObj.DropDownListWidth;
				if (ddwidth == 0) {
					ddwidth = frmObj.Width;
				}
				Rectangle rec = new Rectangle(0, frmObj.Height, ddwidth, (frmObj.Height - 2) * frmObj.MaxDropDownItems);
				if (rec.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					keepFocus = false;
				}
			}
			if (keepFocus)
			{
				lblMainHead.Focus();
			}
		}

		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			// This works on ActiveControl, not on sender. It also requires exactly one right
			// button, while the constructor only checked the first button's key.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit txtName = (UltraMaskedEdit)this.ActiveControl;
				if (txtName.ButtonsRight.Count == 1 && txtName.ButtonsRight[0].Key == "SCRATCH")
				{
					// The record is saved first, and the scratch pad opens only if that save
					// raised no error.
					VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag)
					{
						string rptYear;
						string formID;
						string fieldID;
						string grpName;
						string name;
						// The button Tag must hold at least five '#'-separated parts: year, form,
						// field, group and name. Fewer parts throw an IndexOutOfRangeException
						// here.
						string[] tagValue = txtName.ButtonsRight[0].Tag.ToString().Split('#');
						rptYear = tagValue[0];
						formID = tagValue[1];
						fieldID = tagValue[2];
						grpName = tagValue[3];
						name = tagValue[4];
						jalriFenStateScratchPad jalriFenStateScratchPadObj = new jalriFenStateScratchPad("nm", rptYear, formID, fieldID, grpName, name);
						jalriFenStateScratchPadObj.ShowDialog();
						if (jalriFenStateScratchPadObj.gblnNeedToCallCalculation)
						{
							gblnNeedToCallCalculation = true;
							// When the scratch pad changed a value that needs calculation, the
							// stored values are reloaded so the form shows the results.
							LoadStoredValues();
						}
					}
				}
			}
		}

		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		#endregion
		#region --Form Control Events--

		private void frmGALREVANRPD41359Details_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// This path runs for every close that did not come from a successful Save. The global
			// return-closing flag is set around the Dispose call and cleared afterwards along with
			// gblnCanBypassWarn. The close is cancelled only when mblnErrFlag is true.
			if (blnIsSaveClicked == false)
			{
				BraneNo.gblnIsReturnClosing = true;
				this.Dispose();
				if (mblnErrFlag == true)
				{
					e.Cancel = true;
				}
				BraneNo.gblnIsReturnClosing = false;
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		/// <summary>
		/// Writes memory contents to file without verifying. blnIsSaveClicked stays false, so
		/// FormClosing still takes its dispose-and-reset path.
		/// </summary>
		private void cmdSubClose_Click(object sender, System.EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
			this.Close();
		}

		private void chkNmEntAddrTypeInd_CheckedChanged(object sender, System.EventArgs e)
		{
			// Checked means the foreign address: only one of the two panels is enabled at a time,
			// and the same rule holds for the owner panels below.
			if (chkNmEntAddrTypeInd.Checked)
			{
				this.pnlEntLocalAddr.Enabled = false;
				this.pnlEntForeignAddr.Enabled = true;
			}
			else
			{
				this.pnlEntLocalAddr.Enabled = true;
				this.pnlEntForeignAddr.Enabled = false;
			}
		}

		private void chkNmOwnerAddrTypeInd_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkNmOwnerAddrTypeInd.Checked)
			{
				this.pnlOwnLocalAddr.Enabled = false;
				this.pnlOwnForeignAddr.Enabled = true;
			}
			else
			{
				this.pnlOwnLocalAddr.Enabled = true;
                this.pnlOwnForeignAddr.Enabled = false;
			}
		}

    private void cmdSave_Click(object sender, System.EventArgs e)
    {
      // Verification must finish before the flag check; a failed check leaves the form open and
      // blnIsSaveClicked false.
      VerifyAndSaveCustomerInfo();
      if (mblnErrFlag == false)
      {
        // Set before Close so FormClosing sees a saved form and skips its dispose-and-reset path.
        blnIsSaveClicked = true;
        XMLFormConnect.StoreMemoryContentToFile();
        this.Close();
      }
    }
    #endregion
  }
}
