/*
 * Runs a WinForms screen for the RPD-41369 loss carryforward schedule and keeps three levels of
 * records through XMLFormConnect.XMLQuery. There is one nm_rpd41369_wks2 row holding the file
 * indicator and the total carryforward, up to five nm_rpd41369_wks1 loss-year rows, and
 * nm_rpd41369 detail rows tied to a loss year by parent_id. The constructor fills the date combos,
 * wires focus and key handlers, adds the Add/Edit/Delete buttons, then loads stored values and
 * both grids. RecordID names the loss-year row being edited, and Action tells
 * VerifyAndSaveCustomerInfo whether to insert or update. Validation sets blnErrFlag, which gates
 * the worksheet saves.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NM
{
	/// <summary>
	/// User control whose help and recalculation signals go to a control seven Parent levels up, so
	/// it works only when hosted at that depth; its Disposed handler writes the in-memory XML store
	/// to file.
	/// </summary>
	public class GALREVANRPD41369 : System.Windows.Forms.UserControl
	{
		#region Local variable declarations

		/// <summary>
		/// Grid error flag cleared by ResetAllErrProMsgs; cmdSave_Click needs it, blnErrFlag and
		/// SchB_mblnErrFlag all false before writing the store to file.
		/// </summary>
		bool mblnErrFlag = false;
		/// <summary>
		/// Set by ValidateSchBInputs when a grid cell fails its check, and cleared by
		/// SchB_ResetAllErrProMsgs when the user continues past the error dialog.
		/// </summary>
		bool SchB_mblnErrFlag = false;
		/// <summary>
		/// Main validation result: ValidateInputs resets it and sets it on any failed check, and
		/// carryfwd_Click sets it when no tax year is chosen; the add, edit, scratch-pad and
		/// worksheet save paths go on only while it is false.
		/// </summary>
		bool blnErrFlag = false;
		/// <summary>
		/// True between a combo's AfterDropDown and AfterCloseUp, so ComboMouseWheel lets the wheel
		/// scroll an open list.
		/// </summary>
		bool mblnisDropDownShowed = false;
        /// <summary>
        /// Record key passed to the scratch pad; fnScratchPadValue sets it to "1001" for the
        /// carryforward field, the same key used in InitializeTagValue and LoadStoredValues.
        /// </summary>
        string nm_rpd41369ID = "";
		/// <summary>
		/// ID of the nm_rpd41369_wks1 row being edited, empty until an edit or insert sets it; it
		/// filters the detail grid by parent_id and is the WHERE key of the worksheet update.
		/// </summary>
		string RecordID = "";
		/// <summary>
		/// Last button path: "Add1", "Edit1", "Delete1" or "Delete2"; any value but "Edit1" makes
		/// VerifyAndSaveCustomerInfo insert a new worksheet row before updating.
		/// </summary>
		string Action = "";
		/// <summary>
		/// Holds the sum of the two worksheet amounts while saving, and each stored row's amount
		/// while carryfwd_Click walks the table.
		/// </summary>
		double nm_41369_nol_loss_inc_elrevan = 0.00;
        string nm_rpd41369_wks1ID = "";
		Infragistics.Win.Misc.UltraButton cmdSave;
		/// <summary>
		/// Sum of nm_41369_pre_year_elrevan over the detail rows of the selected loss year, rebuilt
		/// by cmdAdd_Click2.
		/// </summary>
		double TotPreamt = 0.00;
		/// <summary>
		/// Limit passed to the detail dialog: cmdAdd_Click2 sets it to the two worksheet amounts
		/// summed, carryfwd_Click sets it to the shortfall over remaining income, and the detail
		/// edit paths reuse whichever was set last.
		/// </summary>
		double temp = 0.00;
		/// <summary>
		/// Detail-row buttons are kept as fields because the worksheet-1 handlers and
		/// carryfwd_Click enable and disable them.
		/// </summary>
		Infragistics.Win.Misc.UltraButton cmdAdd2;
		Infragistics.Win.Misc.UltraButton cmdEdit2;
		Infragistics.Win.Misc.UltraButton cmdDelete2;
		#endregion
		#region Constructor and Destructor
		/// <summary>
        /// This is the Constructor Init function for the New Mexciti State pit Carry Forward form (New Mexico)
        /// Loading all settings
        /// <para>This function will be called while executing the form</para>
        /// <para>5-JAN-2012 #1220 New Mexico 1469_41369 FORM (NC/ND/NY/NM)</para>
        /// </summary>
		public GALREVANRPD41369()
		{
			// Designer controls must exist before the theme, the indicator query and the event
			// wiring below touch them.
			InitializeComponent();

            ApplyTheme();

			// Load if 41369 needs to filled

			DataTable SubSectRows = XMLFormConnect.XMLQuery("select nm_41369_file_ind from nm_rpd41369_wks2");
			// A stored indicator of "1" maps to option index 0 ("Yes") and anything else to index
			// 1; with no row, the designer's index 0 and a visible form remain.
			if (SubSectRows.Rows.Count > 0)
			{
				if (SubSectRows.Rows[0]["nm_41369_file_ind"].ToString() == "1")
				{
					this.rdoNm41369FileInd.CheckedIndex = 0;
					gbxNM41369.Visible = true; //Form
                    txtNm41369Ws2NolCaryfwd.Focus();

				}
                else
				{
					this.rdoNm41369FileInd.CheckedIndex = 1;
					gbxNM41369.Visible = false;
				}
			}
			// Detail buttons stack 10 pixels to the right of the detail grid's right edge,
			// starting 10 pixels below its top.
			int cmd2X = dgv41369MainForm.Location.X + (dgv41369MainForm.Width) + 10;
			int cmd2Y = dgv41369MainForm.Location.Y + 10;

			// Worksheet-1 buttons sit 10 pixels below the grid; starting 240 pixels left of its
			// right edge, the three 75-pixel buttons at offsets 0, 80 and 160 end 5 pixels short
			// of it (grid at x 15, width 500: buttons at 275, 355, 435).
			int cmd1X = dgv41369worksheet1.Location.X + (dgv41369worksheet1.Width) - 240;
			int cmd1Y = dgv41369worksheet1.Location.Y + (dgv41369worksheet1.Height) + 10;

			// INTERNAL WORKSHEET //

			cboNm41369Ws1TaxYear.Items.Clear();
			// The loss-year entry box stays hidden until Add or Edit on worksheet 1 opens it.
			gbx41369worksheet.Visible = false;
			int j = 0;
			string strYears = "";
			// Builds a quoted list of stored years, such as "'2021','2020',", so the year combo
			// offers only unused years.
			DataTable SubSectRws = XMLFormConnect.XMLQuery("select nm_41369ws1_tax_year from nm_rpd41369_wks1");
			for (int i = 0; i < SubSectRws.Rows.Count; i++)
			{
				strYears = strYears + "'" + SubSectRws.Rows[i]["nm_41369ws1_tax_year"].ToString().ToUpper() + "',";
			}
			j = 0;
			// Index 0 is a blank entry; ValidateInputs and carryfwd_Click treat index 0 (or -1) as
			// no year chosen.
			cboNm41369Ws1TaxYear.Items.Add("");
			// Offers the five years before BraneNo.TaxYear, newest first: TaxYear 2023 gives 2022
			// down to 2018. A year is dropped when its text appears anywhere in the quoted list.
			for (int yr = BraneNo.TaxYear - 1; yr >= BraneNo.TaxYear - 5; yr--)
			{
				j = j + 1;
				if (!strYears.Contains(yr.ToString().ToUpper()))
				{
					cboNm41369Ws1TaxYear.Items.Add(yr.ToString().ToUpper());
				}
			}

			//##Tax Month
			cboNm41369Ws1TaxMon.Items.Clear();
			cboNm41369Ws1TaxMon.Items.Add("");
			// Format "0#" pads to two digits, so 1 becomes "01".
			for (int mon = 1; mon < 13; mon++)
			{
				cboNm41369Ws1TaxMon.Items.Add(mon.ToString("0#"));
			}

			// ##Tax Day
			cboNm41369Ws1TaxDate.Items.Clear();
			cboNm41369Ws1TaxDate.Items.Add("");
			// Every month gets days up to 31; IsValidDate rejects impossible dates during
			// validation.
			for (int day = 1; day < 32; day++)
			{
				cboNm41369Ws1TaxDate.Items.Add(day.ToString("0#"));
			}

			//_______Specific Form________//

			//--Add Color Changing Events--
			foreach (System.Windows.Forms.Control ctrlFound in this.gbxNM41369.Controls)
			{

				// Only direct children of gbxNM41369 are visited, so controls inside
				// gbx41369worksheet get none of these handlers. Types match by exact full name, so
				// a subclass of a listed type is skipped.
				if (!ctrlFound.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrlFound.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrlFound.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
					if (ctrlFound.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
					{
						Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPitOne = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrlFound;
						// Masked edits without editor buttons get plain focus colouring. Those
						// marked SCRATCHPAD also get a scratch-pad button keyed "SCRATCH" and a
						// double-click handler.
						if (txtPitOne.ButtonsRight.Count == 0)
						{
							txtPitOne.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
							txtPitOne.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
							txtPitOne.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
							if (txtPitOne.AccessibleDescription == "SCRATCHPAD")
							{
								Infragistics.Win.UltraWinEditors.EditorButton EditorButton_SCRATCH = new Infragistics.Win.UltraWinEditors.EditorButton();
								EditorButton_SCRATCH.Appearance.Image = GALREVANResource.scratchpad;
								EditorButton_SCRATCH.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
								EditorButton_SCRATCH.Key = "SCRATCH";
								txtPitOne.ButtonsRight.Add(EditorButton_SCRATCH);
								txtPitOne.DoubleClick += new System.EventHandler(fnScratchPadValue);
							}
						}
						else if (txtPitOne.ButtonsRight.Count > 0)
						{
							// Masked edits that already carry buttons use the override handlers;
							// their editor-button click opens the override dialog.
							txtPitOne.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
							txtPitOne.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
							txtPitOne.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
							txtPitOne.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
						}

					}
					else if (ctrlFound.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
					{
						ctrlFound.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
						ctrlFound.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
						ctrlFound.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
					}
					else if (ctrlFound.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
					{
						// Combos get wheel filtering so a wheel turn with the pointer outside the
						// combo is swallowed, plus open/closed tracking for the dropdown.
						Infragistics.Win.UltraWinEditors.UltraComboEditor cmbSC4 = (Infragistics.Win.UltraWinEditors.UltraComboEditor)ctrlFound;
						cmbSC4.Enter += new System.EventHandler(AfterInfraComboEnter);
						cmbSC4.Leave += new System.EventHandler(AfterInfraComboLeave);
						cmbSC4.MouseWheel += new MouseEventHandler(ComboMouseWheel);
						cmbSC4.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
						cmbSC4.AfterDropDown += new EventHandler(ComboAfterDropDown);
					}
					else if (ctrlFound.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
					{
						System.Windows.Forms.LinkLabel LinkLabel = (System.Windows.Forms.LinkLabel)ctrlFound;
						LinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
					}
				}
				//--Add Color Changing Events--
			}

			// Every disposal, including the one a link click triggers, writes the XML store to
			// file through this handler.
			this.Disposed += new EventHandler(GALREVANRPD41369_Disposed);

			// Must follow the loop above, which adds the scratch-pad button that becomes
			// ButtonsRight[0] on the carryforward field.
			InitializeTagValue();
			

			JALVOTIXFedContextMenu Contextold = new JALVOTIXFedContextMenu();
			
			cmdSave = Contextold.GenerateSaveButton();
			// Save button anchored 10 pixels inside the bottom-right corner of the outer group
			// box.
			cmdSave.Location = new Point(this.gbx41369main.Width - cmdSave.Width - 10, this.gbx41369main.Height - cmdSave.Height - 10);
			cmdSave.Name = "cmdSave";
			cmdSave.TabIndex = 12;
			cmdSave.Click += new EventHandler(cmdSave_Click);
			this.gbx41369main.Controls.Add(cmdSave);

			ContextMenuStrip MenuStrip = Contextold.GenerateContextMenu();
			this.ContextMenuStrip = MenuStrip;
			// Reset and delete screen items are disabled; the help, save and scratch-pad items
			// route to handlers on this control.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
			//-----added button---------
			Infragistics.Win.Misc.UltraButton cmdAdd1 = Contextold.GenerateDeleteButton();
			cmdAdd1.Size = new Size(75, 22);
			cmdAdd1.Click += new EventHandler(cmdAdd_Click1);
			cmdAdd1.Name = "cmdAdd1";
			cmdAdd1.Text = "Add"; ;
			// Tab order puts the three buttons right after the worksheet-1 grid.
			cmdAdd1.TabIndex = dgv41369worksheet1.TabIndex + 1;
			cmdAdd1.Location = new Point(cmd1X, cmd1Y);
			this.gbxNM41369.Controls.Add(cmdAdd1);

			Infragistics.Win.Misc.UltraButton cmdEdit1 = Contextold.GenerateDeleteButton();
			cmdEdit1.Size = new Size(75, 22);
			cmdEdit1.Click += new EventHandler(cmdEdit_Click1);
			cmdEdit1.Name = "cmdEdit1";
			cmdEdit1.Text = "Edit"; ;
			cmdEdit1.TabIndex = dgv41369worksheet1.TabIndex + 2;
			cmdEdit1.Location = new Point(cmd1X + 80, cmd1Y);
			this.gbxNM41369.Controls.Add(cmdEdit1);

			Infragistics.Win.Misc.UltraButton cmdDelete1 = Contextold.GenerateDeleteButton();
			cmdDelete1.Size = new Size(75, 22);
			cmdDelete1.Click += new EventHandler(cmdDelete_Click1);
			cmdDelete1.Name = "cmdDelete1";
			cmdDelete1.Text = "Delete"; ;
			cmdDelete1.TabIndex = dgv41369worksheet1.TabIndex + 3;
			cmdDelete1.Location = new Point(cmd1X + 160, cmd1Y);
			this.gbxNM41369.Controls.Add(cmdDelete1);


			Infragistics.Win.Misc.UltraButton cmdCarryfwd = Contextold.GenerateDeleteButton();
			cmdCarryfwd.Size = new Size(150, 22);
			cmdCarryfwd.Click += new EventHandler(carryfwd_Click);
			cmdCarryfwd.Name = "cmdCarryfwd";
			cmdCarryfwd.Text = "Check Carryforward"; ;
			cmdCarryfwd.TabIndex = txtNm41369Ws1GovObliElrevan.TabIndex + 1;
			// Check Carryforward sits 50 pixels left of and 40 below the government obligations
			// field, inside the loss-year box.
			cmdCarryfwd.Location = new Point((txtNm41369Ws1GovObliElrevan.Location.X - 50), txtNm41369Ws1GovObliElrevan.Location.Y + 40);
			this.gbx41369worksheet.Controls.Add(cmdCarryfwd);


			//-----added button second---------
			cmdAdd2 = Contextold.GenerateDeleteButton();
			cmdAdd2.Size = new Size(75, 22);
			cmdAdd2.Click += new EventHandler(cmdAdd_Click2);
			cmdAdd2.Name = "cmdAdd2";
			cmdAdd2.Text = "Add"; ;
			cmdAdd2.TabIndex = dgv41369MainForm.TabIndex + 1;
			cmdAdd2.Location = new Point(cmd2X, cmd2Y);
			this.gbx41369worksheet.Controls.Add(cmdAdd2);

			cmdEdit2 = Contextold.GenerateDeleteButton();
			cmdEdit2.Size = new Size(75, 22);
			cmdEdit2.Click += new EventHandler(cmdEdit_Click2);
			cmdEdit2.Name = "cmdEdit2";
			cmdEdit2.Text = "Edit"; ;
			cmdEdit2.TabIndex = dgv41369MainForm.TabIndex + 1;
			cmdEdit2.Location = new Point(cmd2X, cmd2Y + 30);
			this.gbx41369worksheet.Controls.Add(cmdEdit2);

			cmdDelete2 = Contextold.GenerateDeleteButton();
			cmdDelete2.Size = new Size(75, 22);
			cmdDelete2.Click += new EventHandler(cmdDelete_Click2);
			cmdDelete2.Name = "cmdDelete";
			cmdDelete2.Text = "Delete"; ;
			cmdDelete2.TabIndex = dgv41369MainForm.TabIndex + 1;
			cmdDelete2.Location = new Point(cmd2X, cmd2Y + 60);
			this.gbx41369worksheet.Controls.Add(cmdDelete2);

			// Double-clicking either grid runs the matching edit path.
			dgv41369MainForm.DoubleClick += new EventHandler(dgv41369MainForm_DoubleClick);
			dgv41369worksheet1.DoubleClick += new EventHandler(dgv41369worksheet1_DoubleClick1);

			// LoadStoredValues clears the detail grid through ResetAllFields, so both grids are
			// filled after it. With RecordID still empty, the detail grid shows every nm_rpd41369
			// row.
			LoadStoredValues();
			LoadDatagridInformations_Wks1();
			LoadDatagridInformations_detail();

			Tooltip();
		}

		/// <summary>
		/// Standard disposal of the component container; XML persistence happens in the Disposed
		/// handler.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		private void InitializeTagValue()
		{
			// Tag layout, split on '#' by the scratch-pad and override handlers: form key, label
			// text with its leader dots removed, table, column, record key "1001".
			this.txtNm41369Ws2NolCaryfwd.ButtonsRight[0].Tag = "NMRPD41369#" + this.lblNm41369Ws2NolCaryfwd.Text.Replace(".", "") + "#nm_rpd41369_wks2" + "#nm_41369_ws2_nol_caryfwd" + "#" + "1001";
		}

		#region Forecolor - BackColor - Calculation Events

		/// <summary>
		/// Focus colouring for plain text editors: dotted border and pale yellow on entry, solid
		/// and white on leave. Entry also publishes the help topic.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtPitOne = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtPitOne.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			txtPitOne.Appearance.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtPitOne = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtPitOne.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			txtPitOne.Appearance.BackColor = Color.White;
		}

		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPitOne = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtPitOne.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			// Only editable fields with a "double" mask are highlighted. A zero value such as
			// "0.00" is blanked on entry, so typing replaces it instead of adding to it.
			if (txtPitOne.InputMask.IndexOf("double") != -1 && ((!txtPitOne.ReadOnly)))
			{
				txtPitOne.Appearance.BackColor = Color.LightGoldenrodYellow;
				txtPitOne.SelectAll();
                if (txtPitOne.Text.Trim() != "" && (Convert.ToDouble(txtPitOne.Text) == 0.00))
				{
                    txtPitOne.Text = "";
                }
            }
			showHelpOnIndex();
		}

		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{

			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPitOne = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtPitOne.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			// Read-only fields keep their background.
			if ((!txtPitOne.ReadOnly))
				txtPitOne.Appearance.BackColor = Color.White;

			// On leave, an empty or zero numeric field is reset to its trimmed NullText, "0.00"
			// for the designer's " 0.00", so it shows zero rather than blank.
			if (txtPitOne.InputMask.IndexOf("double") != -1)
			{
                if (txtPitOne.Text.Trim() == "")
                {
                    txtPitOne.Text = txtPitOne.NullText.Trim();
                }
                else if (txtPitOne.Text.Trim() != "" && (Convert.ToDouble(txtPitOne.Text) == 0.00))
                {
                    txtPitOne.Text = txtPitOne.NullText.Trim();
                }
            }
            
		}

        // Makes the control work upon KeyUp and KeyDown (sets focus to the next and previous textboxes or masked edit controls).
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
			// This event will help us to capture the Up / Down arrow keys to go to back and forth in the order of navigation.
			// Please note that it will take care of TextBox and Infragistic MaskedEdit boxes which are all in 
			// 'txtcontrol' object type. If could be a separate event for the button control type. 

			bool blnValidCntrlType = false;

            // Arrow navigation applies when focus is on a masked or text editor, or on a control
            // whose parent is a text editor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnValidCntrlType = true;
            }
            else if ((this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) == true)
            {
                blnValidCntrlType = true;
            }

            if (blnValidCntrlType == true)
            {
                if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
                {
                    //Will find if the control happened to be a UltraMaskedEditor, keydown is not working by default.
                    e.Handled = true;
                    // Handled keeps the arrow from the editor; SendKeys then moves focus the way
                    // Tab or Shift+Tab would.
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{TAB}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{TAB}");
                    }
                }
            }
        }

		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPitOne = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtPitOne.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			txtPitOne.SelectAll();
			// Override variant: the same border handling without the colour change, blanking a
			// zero only on editable numeric fields.
			if (txtPitOne.InputMask.IndexOf("double") != -1 && ((!txtPitOne.ReadOnly)) && (txtPitOne.Text.Trim() != "" && (Convert.ToDouble(txtPitOne.Text) == 0.00)))
			{
                txtPitOne.Text = "";
            }
			showHelpOnIndex();
		}

		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{

			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPitOne = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtPitOne.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

			// Read-only override fields are left as they are on leave.
			if (txtPitOne.InputMask.IndexOf("double") != -1 && (!txtPitOne.ReadOnly))
			{
				if (txtPitOne.Text.Trim() == "")
				{
					txtPitOne.Text = txtPitOne.NullText.Trim();
				}
				else if (txtPitOne.Text.Trim() != "" && (Convert.ToDouble(txtPitOne.Text) == 0.00))
				{
					txtPitOne.Text = txtPitOne.NullText.Trim();
				}
			}

		}
		#endregion
		#region ScratchPad and Override Events
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			// Runs for both the field double-click and the context menu. Either way it acts on the
			// focused control, not the sender, and only when that control's single right button is
			// keyed SCRATCH.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPitOne = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (txtPitOne.ButtonsRight.Count == 1)
				{
					if (((Infragistics.Win.UltraWinEditors.EditorButton)(txtPitOne.ButtonsRight[0])).Key == "SCRATCH")
					{
						// Validation and saving run first; an error in the carryforward or in the
						// open loss-year entry stops here.
						this.VerifyAndSaveCustomerInfo();
						if (blnErrFlag == false)
						{
							string strApprInd = "";
							string strTableName = "";
							string strRefColName = "";
							string strRefValue = "";

							//--Add key values to array--
							string[] key = ((Infragistics.Win.UltraWinEditors.EditorButton)(txtPitOne.ButtonsRight[0])).Tag.ToString().Split('#');

							if (txtPitOne.Name == "txtNm41369Ws2NolCaryfwd")
								nm_rpd41369ID = "1001";

							strApprInd = key[0];
							strTableName = key[1];
							strRefColName = key[2];
							strRefValue = key[3];

							jalriFenStateScratchPad objScratchPad = new jalriFenStateScratchPad("nm", strApprInd, strTableName, strRefColName, strRefValue, nm_rpd41369ID.ToString());
							objScratchPad.ShowDialog();
							// When the scratch pad reports a change, recalculation is requested
							// and the fields reload.
							if (objScratchPad.gblnNeedToCallCalculation == true)
							{
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}

		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (blnErrFlag == false)
			{
				string strApprInd = "";
				string strTableName = "";
				string strRefColName = "";
				string strRefValue = "";
				string strRefColType = "";

				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPitOne = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;


				//--Add key values to array--
				string[] key = txtPitOne.ButtonsRight[0].Tag.ToString().Split('#');

				strApprInd = key[0];
				strTableName = key[1];
				strRefColName = key[2];
				strRefValue = key[3];
				strRefColType = key[4];

				//--Call override form--
				BraneNo.gblnCanBypassWarn = false;
				frmGALREVANOverride objOverride = new frmGALREVANOverride(strApprInd, strTableName, strRefColName, strRefValue, strRefColType);
				objOverride.ShowDialog();
				if (BraneNo.gblnCanBypassWarn == false)
				{
					CalculateRefundMeter();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}
		#endregion
		#region Forecolor - BackColor - Calculation Events Combo box

		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor cmbSC4 = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			cmbSC4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			showHelpOnIndex();
		}

		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor cmbSC4 = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			cmbSC4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		}

		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			// The wheel is swallowed unless the pointer is over the combo or, while the list is
			// open, over the estimated list area below it.
			bool handled = true;

			Infragistics.Win.UltraWinEditors.UltraComboEditor thisCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

			if (thisCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				handled = false;
			}

			if (mblnisDropDownShowed)
			{
				int ddWidth = thisCombo.DropDownListWidth;
				if (ddWidth == 0)
				{
					ddWidth = thisCombo.Width;
				}
				// List height is estimated as MaxDropDownItems rows of Height - 2 pixels, starting
				// at the combo's bottom edge; an 18-pixel combo with 5 items gives 80 pixels. A
				// DropDownListWidth of 0 falls back to the combo width.
				Rectangle resDD = new Rectangle(0, thisCombo.Height, ddWidth, (thisCombo.Height - 2) * thisCombo.MaxDropDownItems);
				if (resDD.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					handled = false;
				}
			}
			// Only HandledMouseEventArgs can be marked handled; other argument types pass through.
			if (handled && e is HandledMouseEventArgs)
			{
				((HandledMouseEventArgs)e).Handled = true;
			}
		}
		#endregion
		#region Buttons Click Events
		// First Button
		private void cmdAdd_Click1(object sender, System.EventArgs e)
		{
			// Uses the flag left by the last validation, since this handler does not validate
			// again; a failed earlier check blocks adding and shows the carryforward message.
			if (blnErrFlag == false)
			{
				// Clears the entry fields and detail grid for a new loss year; the detail buttons
				// stay off until Check Carryforward enables them.
				ResetAllFields();
				this.gbx41369worksheet.Visible = true;
				cboNm41369Ws1TaxMon.Focus();
				cmdAdd2.Enabled = false;
				cmdEdit2.Enabled = false;
				cmdDelete2.Enabled = false;

				// Stores the carryforward total typed on screen before the loss-year entry opens.
				string strSqlString = "Update nm_rpd41369_wks2 set ";
				strSqlString = strSqlString + "nm_41369_ws2_nol_caryfwd = '" + BraneNo.FormatAmount(txtNm41369Ws2NolCaryfwd.Text) + "'";
				XMLFormConnect.XMLQuery(strSqlString.ToString());

				BraneNo.gblnCanCallStateCalcInTabChange = false;

				// Allows at most five loss-year rows, matching the five years the combo can offer.
				// The year list is rebuilt so years stored since construction are left out.
				if (dgv41369worksheet1.RowCount < 5)
				{
					this.gbx41369worksheet.Visible = true;
					cboNm41369Ws1TaxMon.Focus();
					int j = 0;
					string strYears = "";
					DataTable SubSectRws = XMLFormConnect.XMLQuery("select nm_41369ws1_tax_year from nm_rpd41369_wks1");
					for (int i = 0; i < SubSectRws.Rows.Count; i++)
					{
						strYears = strYears + "'" + SubSectRws.Rows[i]["nm_41369ws1_tax_year"].ToString().ToUpper() + "',";
					}

					j = 0;
					cboNm41369Ws1TaxYear.Items.Clear();
					cboNm41369Ws1TaxYear.Items.Add("");
					for (int yr = BraneNo.TaxYear - 1; yr >= BraneNo.TaxYear - 5; yr--)
					{
						j = j + 1;
						if (!strYears.Contains(yr.ToString().ToUpper()))
						{
							cboNm41369Ws1TaxYear.Items.Add(yr.ToString().ToUpper());
						}
					}

					// "Add1" makes the next VerifyAndSaveCustomerInfo insert a new row.
					Action = "Add1";
					BraneNo.gblnCanCallStateCalcInTabChange = false;
				}
                else
                {
                    DataTable errorMessageTable = new DataTable();
                    errorMessageTable.Columns.Add("ErrMessage");
                    errorMessageTable.Columns.Add("ErrType");
                    errorMessageTable.Rows.Add(new object[]{"Add Maximum five records only"
			, "C"
		});
                    NorsaVo.TalviRel.valvaNix objForm = new NorsaVo.TalviRel.valvaNix("NM", "NM RPD41369 WorkSheet1", errorMessageTable);
                    objForm.ShowDialog();
                }
            }
            else
            {
                DataTable errorMessageTable = new DataTable();
                errorMessageTable.Columns.Add("ErrMessage");
                errorMessageTable.Columns.Add("ErrType");
                errorMessageTable.Rows.Add(new object[]{"plese Enter the sum of prior year NM NOL carryforward available then only you can claim this form"
		, "C"
	});
                NorsaVo.TalviRel.valvaNix objForm = new NorsaVo.TalviRel.valvaNix("NM", "NM RPD41369 WorkSheet2", errorMessageTable);
                objForm.ShowDialog();
            }
		}

		private void cmdEdit_Click1(object sender, System.EventArgs e)
		{
			// With the loss-year box hidden, only the carryforward check must pass; when it is
			// visible, the date combos must also be valid.
			this.ValidateInputs("ALL");
			if (blnErrFlag == false)
			{
				string strSqlString = "Update nm_rpd41369_wks2 set ";
				strSqlString = strSqlString + "nm_41369_ws2_nol_caryfwd = '" + BraneNo.FormatAmount(txtNm41369Ws2NolCaryfwd.Text) + "'";
				XMLFormConnect.XMLQuery(strSqlString.ToString());

				// Needs exactly one selected row; with none, nothing further happens.
				if (dgv41369worksheet1.SelectedRows.Count == 1)
				{
					this.gbx41369worksheet.Visible = true;
                    cboNm41369Ws1TaxYear.Focus();
					cmdAdd2.Enabled = false;
					cmdEdit2.Enabled = false;
					cmdDelete2.Enabled = false;

					BraneNo.gblnCanCallStateCalcInTabChange = false;

					int j = 0;
					string strYears = "";
					DataTable SubSectRws = XMLFormConnect.XMLQuery("select nm_41369ws1_tax_year from nm_rpd41369_wks1");
					for (int i = 0; i < SubSectRws.Rows.Count; i++)
					{
						strYears = strYears + "'" + SubSectRws.Rows[i]["nm_41369ws1_tax_year"].ToString().ToUpper() + "',";
					}

					j = 0;
					cboNm41369Ws1TaxYear.Items.Clear();
					cboNm41369Ws1TaxYear.Items.Add("");
					// The selected row's own year is added back ahead of the unused years so its
					// stored value can be selected. TaxYear 2023 with stored 2022 and 2020,
					// editing 2022, offers blank, 2022, 2021, 2019, 2018.
					cboNm41369Ws1TaxYear.Items.Add(dgv41369worksheet1.SelectedRows[0].Cells["nm_41369ws1_tax_year"].Value.ToString());
					for (int yr = BraneNo.TaxYear - 1; yr >= BraneNo.TaxYear - 5; yr--)
					{
						j = j + 1;
						if (!strYears.Contains(yr.ToString().ToUpper()))
						{
							cboNm41369Ws1TaxYear.Items.Add(yr.ToString().ToUpper());
						}
					}

					// "Edit1" and RecordID make later saves update this row. LoadStoredValues then
					// fills the fields from it, and the detail grid reloads filtered by it.
					Action = "Edit1";
					RecordID = dgv41369worksheet1.SelectedRows[0].Cells["m_rpd41369_wks1ID"].Value.ToString();

					LoadStoredValues();
					LoadDatagridInformations_detail();

					if (BraneNo.gblnCanCallStateCalcInTabChange == true)
					{
						CalculateRefundMeter();
					}
					BraneNo.gblnCanCallStateCalcInTabChange = false;

				}
			}
		}

		private void dgv41369worksheet1_DoubleClick1(object sender, System.EventArgs e)
		{
			this.cmdEdit_Click1(sender, e);
		}

		private void carryfwd_Click(object sender, System.EventArgs e)
		{
			double net_income = 0.00;
			double nm_net_pit_rfd = 0.00;
			double nm_cr_taken = 0.00;

			double nm_fed_agincome = 0.00;
			double nm_st_loc_inc_tax = 0.00;
			double nm_add_to_fed_inc = 0.00;
			double nm_fed_std_item_ded = 0.00;
			double nm_fed_exemp_elrevan = 0.00;
			DataTable nm_pit1 = XMLFormConnect.XMLQuery("select nm_fed_agincome,nm_st_loc_inc_tax,nm_add_to_fed_inc,nm_fed_std_item_ded,nm_fed_exemp_elrevan from nm_pit1");
			if (nm_pit1.Rows.Count > 0)
			{
				nm_fed_agincome = BraneNo.FormatAmount(nm_pit1.Rows[0]["nm_fed_agincome"].ToString());
				nm_st_loc_inc_tax = BraneNo.FormatAmount(nm_pit1.Rows[0]["nm_st_loc_inc_tax"].ToString());
				nm_add_to_fed_inc = BraneNo.FormatAmount(nm_pit1.Rows[0]["nm_add_to_fed_inc"].ToString());
				nm_fed_std_item_ded = BraneNo.FormatAmount(nm_pit1.Rows[0]["nm_fed_std_item_ded"].ToString());
				nm_fed_exemp_elrevan = BraneNo.FormatAmount(nm_pit1.Rows[0]["nm_fed_exemp_elrevan"].ToString());
			}

			DataTable DataCheck52 = XMLFormConnect.XMLQuery("select nm_taxable_refunds from nm_pit_adj");
			if (DataCheck52.Rows.Count > 0)
			{
				nm_cr_taken = BraneNo.FormatAmount(DataCheck52.Rows[0]["nm_taxable_refunds"].ToString());
			}

			// Remaining income is nm_fed_agincome + nm_st_loc_inc_tax + nm_add_to_fed_inc -
			// nm_fed_std_item_ded - nm_fed_exemp_elrevan - nm_taxable_refunds; a missing source
			// row leaves its terms at 0.
			net_income = nm_fed_agincome + nm_st_loc_inc_tax + nm_add_to_fed_inc - nm_fed_std_item_ded - nm_fed_exemp_elrevan - nm_cr_taken;

			// Capped at the carryforward total on screen, then floored at 0. For example, 38000
			// against a carryforward of 30000 gives 30000.
			if (net_income > BraneNo.FormatAmount(txtNm41369Ws2NolCaryfwd.Text))
			{
				net_income = BraneNo.FormatAmount(txtNm41369Ws2NolCaryfwd.Text);
			}
            if (net_income < 0.00)
            {
                net_income = 0.00;
            }

			// Each stored loss year with a positive amount uses up income in turn, floored at 0:
			// 30000 less rows of 10000 and 5000 leaves 15000. Once saved, the row being edited
			// counts too.
			DataTable NMs16 = XMLFormConnect.XMLQuery("select nm_rpd41369_wks1ID,nm_41369ws1_tax_year,nm_41369_nol_loss_inc_elrevan from nm_rpd41369_wks1 ORDERBY nm_41369ws1_tax_year ASC");
			for (int NMSch = 0; NMs16.Rows.Count > NMSch; NMSch++)
			{
				nm_rpd41369_wks1ID = NMs16.Rows[NMSch]["nm_rpd41369_wks1ID"].ToString();
				nm_41369_nol_loss_inc_elrevan = BraneNo.FormatAmount(NMs16.Rows[NMSch]["nm_41369_nol_loss_inc_elrevan"].ToString());
				if (nm_41369_nol_loss_inc_elrevan > 0.00)
				{
					net_income = net_income - nm_41369_nol_loss_inc_elrevan;
					if (net_income < 0.00)
					{
						net_income = 0.00;
					}
				}
          }

			// value3 is the loss-year amount on screen. With 20000 against 15000 remaining, the
			// shortfall of 5000 becomes temp, is shown, and the detail buttons are enabled.
			double value3 = BraneNo.FormatDouble(this.txtNm41369Ws1IrsLossElrevan.Text) + BraneNo.FormatDouble(this.txtNm41369Ws1GovObliElrevan.Text);

			// Index 0 is the blank year and -1 means no selection; both disable the detail buttons
			// and flag the year combo.
			if (this.cboNm41369Ws1TaxYear.SelectedIndex != 0 && this.cboNm41369Ws1TaxYear.SelectedIndex != -1)
			{
				if (net_income < value3)
				{
					// The shortfall path also needs at least one amount field to be non-empty.
					if (txtNm41369Ws1IrsLossElrevan.Text != "" || this.txtNm41369Ws1GovObliElrevan.Text != "")
					{
                        cmdAdd2.Enabled = true;
                        cmdEdit2.Enabled = true;
                        cmdDelete2.Enabled = true;

						temp = 0.00;
						temp = value3 - net_income;

						DataTable errorMessageTable = new DataTable();
						errorMessageTable.Columns.Add("ErrMessage");
						errorMessageTable.Columns.Add("ErrType");
						errorMessageTable.Rows.Add(new object[]{"Your Maximum Total Carry Forward Amuont is : " + temp + "."
		, "C"
	});
						NorsaVo.TalviRel.valvaNix objForm = new NorsaVo.TalviRel.valvaNix("NM", "NM RPD41369 WorkSheet1", errorMessageTable);
						objForm.ShowDialog();
					}
					else
					{
						cmdAdd2.Enabled = false;
						cmdEdit2.Enabled = false;
						cmdDelete2.Enabled = false;

						DataTable errorMessageTable = new DataTable();
						errorMessageTable.Columns.Add("ErrMessage");
						errorMessageTable.Columns.Add("ErrType");
						errorMessageTable.Rows.Add(new object[]{"There is no carry forward amount in this year."
		, "C"
	});
						NorsaVo.TalviRel.valvaNix objForm = new NorsaVo.TalviRel.valvaNix("NM", "NM RPD41369 WorkSheet1", errorMessageTable);
						objForm.ShowDialog();
					}
				}
				else
				{
					cmdAdd2.Enabled = false;
					cmdEdit2.Enabled = false;
					cmdDelete2.Enabled = false;

					DataTable errorMessageTable = new DataTable();
					errorMessageTable.Columns.Add("ErrMessage");
					errorMessageTable.Columns.Add("ErrType");
					errorMessageTable.Rows.Add(new object[]{"There is no carry forward amount in this year."
		, "C"
	});
				  NorsaVo.TalviRel.valvaNix objForm = new NorsaVo.TalviRel.valvaNix("NM", "NM RPD41369 WorkSheet1", errorMessageTable);
					objForm.ShowDialog();
			  }
			}
			else
			{
				cmdAdd2.Enabled = false;
				cmdEdit2.Enabled = false;
				cmdDelete2.Enabled = false;

				this.errproSTNM.SetError(cboNm41369Ws1TaxYear, "Please select tax year");
				cboNm41369Ws1TaxYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				blnErrFlag = true;
			}
		}

		private void cmdDelete_Click1(object sender, EventArgs e)
		{
			Action = "Delete1";
			// Sends the worksheet-1 grid to DeleteAction; "Delete1" hides the loss-year box after
			// a confirmed delete.
			this.DeleteAction("nm_rpd41369_wks1", dgv41369worksheet1, "");
		}
		//// Second button

		private void cmdAdd_Click2(object sender, EventArgs e)
		{
			// The loss-year entry is saved first, which sets RecordID on a new row before it is
			// passed as the detail parent.
			VerifyAndSaveCustomerInfo();
			if (blnErrFlag == false)
			{
				TotPreamt = 0.00;
				// temp is the loss-year total, and TotPreamt the detail amounts already stored
				// under the row selected in the worksheet-1 grid. Adding is refused when those
				// amounts exceed temp: a temp of 5000 with stored 3000 and 2500 shows the error.
				temp = BraneNo.FormatDouble(this.txtNm41369Ws1IrsLossElrevan.Text.ToString()) + BraneNo.FormatDouble(this.txtNm41369Ws1GovObliElrevan.Text.ToString());
				if (dgv41369worksheet1.Rows.Count > 0)
				{
					if (dgv41369worksheet1.SelectedRows[0].Cells["m_rpd41369_wks1ID"].Value.ToString() != "")
					{
						DataTable nm = XMLFormConnect.XMLQuery("select nm_41369_pre_year_elrevan" + " from nm_rpd41369 where parent_id='" + dgv41369worksheet1.SelectedRows[0].Cells["m_rpd41369_wks1ID"].Value.ToString() + "'");
						for (int i = 0; nm.Rows.Count > i; i++)
						{
							TotPreamt += BraneNo.FormatDouble(nm.Rows[i]["nm_41369_pre_year_elrevan"].ToString());
						}
					}
				}

				if (temp >= TotPreamt)
				{
					BraneNo.gblnCanCallStateCalcInTabChange = false;

					string strReturnStr = "";
					int AcntCnt = 0;
					AcntCnt = dgv41369MainForm.Rows.Count;

					// Lists the loss year, then every detail year in the grid, such as
					// "2021,2019,2018"; the dialog receives it twice.
					strReturnStr = cboNm41369Ws1TaxYear.SelectedItem.ToString();
					for (int i = 0; AcntCnt > i; i++)
					{
						strReturnStr = strReturnStr + "," + dgv41369MainForm.Rows[i].Cells["nm_41369_prev_tax_year"].Value.ToString() + "";
					}

					frmGALREVANRPD41369Details objRpd41369Details = new frmGALREVANRPD41369Details("NMRPD41369", "Add2", "0", RecordID, "Schedule A.", strReturnStr.ToString(), temp, strReturnStr.ToString());
					objRpd41369Details.ShowDialog();
					// Recalculation is requested only if the global flag, cleared before the
					// dialog, comes back true; it is cleared again afterwards.
					if (BraneNo.gblnCanCallStateCalcInTabChange == true)
					{
						CalculateRefundMeter();
					}
					BraneNo.gblnCanCallStateCalcInTabChange = false;
					LoadDatagridInformations_detail();
				}
				else
				{
					DataTable errResult = new DataTable();
					errResult.Columns.Add("ErrMessage");
					errResult.Columns.Add("ErrType");
					errResult.Rows.Add(new object[] { "Your Total Prior Year NOL is : " + temp + ". Please Enter the amount lessthen " + temp + "." , "C" });

					frmNMFormErrorMessage objMessage = new frmNMFormErrorMessage("NM", "41369 Credit form", errResult);
					objMessage.ShowDialog();
				}
			}
		}

		private void cmdEdit_Click2(object sender, System.EventArgs e)
		{
			// Needs one selected row in both grids. The detail ID comes from the hidden last
			// column and the limit from temp as last computed.
			if (dgv41369worksheet1.SelectedRows.Count == 1 && dgv41369MainForm.SelectedRows.Count == 1)
			{
				BraneNo.gblnCanCallStateCalcInTabChange = false;
				string strReturnStr = "";
				strReturnStr = cboNm41369Ws1TaxYear.SelectedItem.ToString();

				frmGALREVANRPD41369Details objRpd41369Details = new frmGALREVANRPD41369Details("NMRPD41369", "Edit2", dgv41369MainForm.SelectedRows[0].Cells["m_rpd41369ID"].Value.ToString(), RecordID, "Schedule A.", cboNm41369Ws1TaxYear.SelectedItem.ToString(), temp, strReturnStr.ToString());
				objRpd41369Details.ShowDialog();
				LoadDatagridInformations_detail();
				if (BraneNo.gblnCanCallStateCalcInTabChange == true)
				{
					CalculateRefundMeter();
				}
				BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}

		private void dgv41369MainForm_DoubleClick(object sender, EventArgs e)
		{

			// Like Edit, but the parent ID comes from the selected worksheet-1 row instead of
			// RecordID.
			if (dgv41369worksheet1.SelectedRows.Count == 1 && dgv41369MainForm.SelectedRows.Count == 1)
			{
				BraneNo.gblnCanCallStateCalcInTabChange = false;
				string strReturnStr = "";
				strReturnStr = cboNm41369Ws1TaxYear.SelectedItem.ToString();
				if (dgv41369MainForm.SelectedRows.Count == 1 && dgv41369MainForm.SelectedRows[0].Cells["m_rpd41369ID"].Value != null)
				{
					frmGALREVANRPD41369Details objRpd41369Details = new frmGALREVANRPD41369Details("NMRPD41369", "Edit2", dgv41369MainForm.SelectedRows[0].Cells["m_rpd41369ID"].Value.ToString(), dgv41369worksheet1.SelectedRows[0].Cells["m_rpd41369_wks1ID"].Value.ToString(), "Schedule A.", cboNm41369Ws1TaxYear.SelectedItem.ToString(), temp, strReturnStr.ToString());
					objRpd41369Details.ShowDialog();
					LoadDatagridInformations_detail();
				}
				if (BraneNo.gblnCanCallStateCalcInTabChange == true)
				{
					CalculateRefundMeter();
				}
				BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}

		private void cmdDelete_Click2(object sender, EventArgs e)
		{
			// Keeps "Edit1" while a loss year is open, so the next save still updates it instead
			// of inserting.
			if (Action != "Edit1")
			{
				Action = "Delete2";
			}
			this.DeleteAction("nm_rpd41369", dgv41369MainForm, "");
		}

		private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
		{
			System.Windows.Forms.LinkLabel LinkLabelName = (System.Windows.Forms.LinkLabel)sender;
			// A non-empty Tag is published as "LINKCTRL#" plus the upper-cased Tag, and the
			// control disposes itself, which also writes the XML store.
			if (LinkLabelName.Tag.ToString().Trim() != "")
			{
				BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + LinkLabelName.Tag.ToString().ToUpper().Trim();
				this.Dispose();
				return;
			}

		}

		private void cmdSave_Click(System.Object eventSender, System.EventArgs eventArgs)
		{

			BraneNo.gstrRegionName = "GALREVANRPD 41369 Indicator";
			try
			{
				string strSql = "";
				strSql = "update nm_rpd41369_wks2 set";
				// Indicator and carryforward are written before any validation; index 0 ("Yes")
				// stores 1.
				if (rdoNm41369FileInd.CheckedIndex == 0)
				{
					strSql += " nm_41369_file_ind = 1,";
				}
				else
				{
					strSql += " nm_41369_file_ind = 0,";
				}
				strSql = strSql + "nm_41369_ws2_nol_caryfwd = '" + BraneNo.FormatAmount(txtNm41369Ws2NolCaryfwd.Text) + "'";
				XMLFormConnect.XMLQuery(strSql);
			}
			catch (Exception myerror)
			{
				NorsaVo.TalviRel.draveLia frmSenderror = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, myerror.Message.ToString());
				frmSenderror.ShowDialog();
			}
			// The loss-year entry is saved only while both the form and the loss-year box are
			// visible; after a clean save, the fields and grids reload.
			if (gbxNM41369.Visible == true && gbx41369worksheet.Visible == true)
			{
				VerifyAndSaveCustomerInfo();
				if (blnErrFlag == false && mblnErrFlag == false && SchB_mblnErrFlag == false)
				{
					LoadStoredValues();
					LoadDatagridInformations_Wks1();
					LoadDatagridInformations_detail();
				}

			}

			// Only with all three flags false is the store written to file, recalculation
			// requested and the loss-year box closed.
			if (blnErrFlag == false && mblnErrFlag == false && SchB_mblnErrFlag == false)
			{
				XMLFormConnect.StoreMemoryContentToFile();
				CalculateRefundMeter();
				gbx41369worksheet.Visible = false;
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			this.ValidateInputs("ALL");
			if (blnErrFlag == false && gbx41369worksheet.Visible == true)
			{
				BraneNo.gstrRegionName = "GALREVANUpdate";
				try
				{
					// Any Action but "Edit1" inserts a blank row. The returned row's ID becomes
					// RecordID, and Action switches to "Edit1" so repeated saves update that same
					// row.
					if (Action != "Edit1")
					{
						DataTable Result1 = XMLFormConnect.XMLQuery("insert into nm_rpd41369_wks1");
						if (Result1.Rows.Count > 0)
						{
							RecordID = Result1.Rows[0]["nm_rpd41369_wks1ID"].ToString();
							Action = "Edit1";
						}
					}
					string strSql = "";
					// The stored loss-year total is the sum of both amount fields, so 1200.50 and
					// 300 give 1500.50; carryfwd_Click later subtracts it from income.
					nm_41369_nol_loss_inc_elrevan = BraneNo.FormatDouble(txtNm41369Ws1IrsLossElrevan.Text.ToString()) + BraneNo.FormatDouble(txtNm41369Ws1GovObliElrevan.Text.ToString());
					strSql = "Update nm_rpd41369_wks1 set ";
					// Each combo's Value is read with ToString, so all three need a selection; the
					// date check above requires one whenever this path runs.
					strSql += "nm_41369ws1_tax_year = '" + cboNm41369Ws1TaxYear.Value.ToString() + "'";
					strSql += ",nm_41369ws1_tax_mon = '" + cboNm41369Ws1TaxMon.Value.ToString() + "'";
					strSql += ",nm_41369ws1_tax_date = '" + cboNm41369Ws1TaxDate.Value.ToString() + "'";
					strSql += ",nm_41369_ws1_irs_loss_elrevan = '" + BraneNo.FormatAmount(txtNm41369Ws1IrsLossElrevan.Text.ToString()) + "'";
					strSql += ",nm_41369_ws1_gov_obli_elrevan = '" + BraneNo.FormatAmount(txtNm41369Ws1GovObliElrevan.Text.ToString()) + "'";
					strSql += ",nm_41369_nol_loss_inc_elrevan = '" + BraneNo.FormatAmount(nm_41369_nol_loss_inc_elrevan.ToString()) + "'";
					strSql = strSql + " where nm_rpd41369_wks1ID =" + RecordID.ToString();
					XMLFormConnect.XMLQuery(strSql);
				}
				catch (Exception myerror)
				{
					NorsaVo.TalviRel.draveLia frmSenderror = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, myerror.Message.ToString());
					frmSenderror.ShowDialog();
				}
			}
		}
		#endregion
		#region ValidateInput ResetEvents

		private void ValidateInputs(string strCheckName)
		{
			#region General Section

			//Bool check
			blnErrFlag = false;
			this.ClearAllErrorFlags_main();
			int numday = 0;
			int nummon = 0;

			// Date checks run only while the loss-year box is open. All three combos need a
			// non-blank choice (index above 0) and must form a real date, so 02/30 fails; any
			// failure marks all three.
			if (gbx41369worksheet.Visible == true)
			{
				//Reset ALL ErrPro & Back Color Events
				this.cboNm41369Ws1TaxYear.Appearance.BackColor = Color.White;
				this.errproSTNM.SetError(cboNm41369Ws1TaxYear, "");
				this.cboNm41369Ws1TaxMon.Appearance.BackColor = Color.White;
				this.errproSTNM.SetError(cboNm41369Ws1TaxMon, "");
				this.cboNm41369Ws1TaxDate.Appearance.BackColor = Color.White;
				this.errproSTNM.SetError(cboNm41369Ws1TaxDate, "");

				if (cboNm41369Ws1TaxDate.SelectedIndex > 0 && cboNm41369Ws1TaxMon.SelectedIndex > 0 && cboNm41369Ws1TaxYear.SelectedIndex > 0)
				{
					numday = BraneNo.FormatInt(cboNm41369Ws1TaxDate.Value.ToString());
					nummon = BraneNo.FormatInt(cboNm41369Ws1TaxMon.Value.ToString());
					if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNm41369Ws1TaxYear.Value.ToString()), nummon, numday) == (int)BraneNo.IsValidInputs.blnFailed)
					{
						this.errproSTNM.SetError(cboNm41369Ws1TaxYear, "Please select a valid date");
						this.cboNm41369Ws1TaxDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.cboNm41369Ws1TaxMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.cboNm41369Ws1TaxYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				else
				{
					this.errproSTNM.SetError(cboNm41369Ws1TaxYear, "Please select a valid date");
					this.cboNm41369Ws1TaxDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.cboNm41369Ws1TaxMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.cboNm41369Ws1TaxYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}

			// The carryforward must be positive. Blank, "0.00" and any amount formatting to 0 or
			// less all fail, whether or not the loss-year box is open.
			if (this.txtNm41369Ws2NolCaryfwd.Text == "" || this.txtNm41369Ws2NolCaryfwd.Text == "0.00" || BraneNo.FormatAmount(this.txtNm41369Ws2NolCaryfwd.Text) <= 0.00)
			{
				this.errproSTNM.SetError(txtNm41369Ws2NolCaryfwd, "Please Enter the sum of prior year NM NOL carryforward available");
				txtNm41369Ws2NolCaryfwd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				blnErrFlag = true;
			}
			#endregion
		}

		private void ValidateSchBInputs()
		{
			SchB_mblnErrFlag = false;
			// Collects one ErrMessage/ErrType row per bad cell, colours that cell, and shows all
			// messages in one dialog; continuing clears the flag through SchB_ResetAllErrProMsgs.
			DataTable ErrResult = new DataTable();
			ErrResult.Columns.Add("ErrMessage");
			ErrResult.Columns.Add("ErrType");
			DataGridViewCellStyle dgvStyle = new DataGridViewCellStyle();
			dgvStyle.BackColor = BraneNo.JALVOTIXErrColor;

			for (int i = 0; i < dgv41369worksheet1.Rows.Count - 1; i++)
			{
				if (dgv41369worksheet1.Rows[i].Cells["nm_41369_curcrt_cer_num"].Value != null)
				{
					if (BraneNo.IsAlphaNumeric(dgv41369worksheet1.Rows[i].Cells["nm_41369_curcrt_cer_num"].Value.ToString().Trim()) == (int)BraneNo.IsValidInputs.blnFailed)
					{
						this.SchB_mblnErrFlag = true;
						ErrResult.Rows.Add(new object[]{"Approval number You have entered invalid in line " + (System.Convert.ToString(i + 1)) + " Certificate number."
				, "C"
			});
						dgv41369worksheet1.Rows[i].Cells["nm_41369_curcrt_cer_num"].Style = dgvStyle;
					}
				}
				else
				{
					this.SchB_mblnErrFlag = true;
					ErrResult.Rows.Add(new object[]{"Approval number You have entered invalid in line " + (System.Convert.ToString(i + 1)) + " Certificate number."
			, "C"
		});
					dgv41369worksheet1.Rows[i].Cells["nm_41369_curcrt_cer_num"].Style = dgvStyle;
				}

				if (dgv41369worksheet1.Rows[i].Cells["nm_41369_elrevan_cur_ct_apd"].Value != null)
				{
					if (BraneNo.IsNumeric(dgv41369worksheet1.Rows[i].Cells["nm_41369_elrevan_cur_ct_apd"].Value.ToString().Trim()) == (int)BraneNo.IsValidInputs.blnFailed)
					{
						this.SchB_mblnErrFlag = true;
						ErrResult.Rows.Add(new object[]{"Amount You have entered invalid in line " + (System.Convert.ToString(i + 1)) + " Amount."
				, "C"
			});
						dgv41369worksheet1.Rows[i].Cells["nm_41369_elrevan_cur_ct_apd"].Style = dgvStyle;
					}
				}
				else
				{
					this.SchB_mblnErrFlag = true;
					ErrResult.Rows.Add(new object[]{"Amount You have entered invalid in line " + (System.Convert.ToString(i + 1)) + " (b) Amount."
			, "C"
		});
					dgv41369worksheet1.Rows[i].Cells["nm_41369_elrevan_cur_ct_apd"].Style = dgvStyle;
				}
			}

			if (SchB_mblnErrFlag && ErrResult.Rows.Count > 0)
			{
				NorsaVo.TalviRel.valvaNix FrmError = new NorsaVo.TalviRel.valvaNix("NM", "NM RPD41369 EDD", ErrResult);
				FrmError.ShowDialog();

				if (FrmError.mblnContinueWithErrors == true)
				{
					SchB_ResetAllErrProMsgs();

				}
			}
		}

		private void ClearInputScreen()
		{


		}

		//Clear ErrFLags(need to take care if any other set of controls exists otherwise they will be cleared)
		private void ClearAllErrorFlags_main()
		{
			blnErrFlag = false;
		}

		//Change Back ColorAnd ErrorPro's'
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			DataGridViewCellStyle dgvStyle = new DataGridViewCellStyle();
			dgvStyle.BackColor = Color.White;

			for (int i = 0; i < dgv41369MainForm.Rows.Count - 1; i++)
			{
				dgv41369MainForm.Rows[i].DefaultCellStyle = dgvStyle;
			}

		}

		//Change Back ColorAnd ErrorPro's'
		private void SchB_ResetAllErrProMsgs()
		{
			SchB_mblnErrFlag = false;
			DataGridViewCellStyle dgvStyle = new DataGridViewCellStyle();
			dgvStyle.BackColor = Color.White;

			for (int i = 0; i < dgv41369worksheet1.Rows.Count - 1; i++)
			{
				dgv41369worksheet1.Rows[i].DefaultCellStyle = dgvStyle;
			}

		}
		#endregion
		#region Button Actions
		private void ResetAllFields()
		{
			// Clears the detail grid, selects the blank year and empties both amount fields; the
			// month and day combos keep their values.
			dgv41369MainForm.Rows.Clear();
			cboNm41369Ws1TaxYear.SelectedIndex = 0;
			txtNm41369Ws1IrsLossElrevan.Text = "";
			txtNm41369Ws1GovObliElrevan.Text = "";
		}

		public void LoadDatagridInformations_detail()
		{
			dgv41369MainForm.Rows.Clear();
			string strSqlString = "select nm_rpd41369ID,nm_41369_prev_tax_year,nm_41369_pre_year_elrevan from nm_rpd41369";
			// With RecordID empty every detail row loads; otherwise only rows whose parent_id
			// matches.
			if (RecordID != "")
			{
				strSqlString = strSqlString + " where parent_id='" + RecordID + "'";
			}
			DataTable Transactions = XMLFormConnect.XMLQuery(strSqlString);

			for (int i = 0; i < Transactions.Rows.Count; i++)
			{
				string[] colValues = new string[dgv41369MainForm.Columns.Count];
				for (int j = 0; j < dgv41369MainForm.Columns.Count; j++)
				{
					// Every column but the last is read by its own name. The last, the hidden
					// m_rpd41369ID, is filled from nm_rpd41369ID, so the delete and edit paths
					// find the key in the last cell.
					if (j < dgv41369MainForm.Columns.Count - 1)
					{
						colValues[j] = Transactions.Rows[i][dgv41369MainForm.Columns[j].Name].ToString();
					}
					else
					{
						colValues[j] = Transactions.Rows[i]["nm_rpd41369ID"].ToString();
					}
				}
				dgv41369MainForm.Rows.Add(colValues);
			}
		}

		public void LoadDatagridInformations_Wks1()
		{
			dgv41369worksheet1.Rows.Clear();
			DataTable Transactions = XMLFormConnect.XMLQuery("select nm_rpd41369_wks1ID,nm_41369ws1_tax_year,nm_41369_nol_loss_inc_elrevan from nm_rpd41369_wks1");


			for (int i = 0; i < Transactions.Rows.Count; i++)
			{
				// Values are added in column order (year, amount, ID), so the hidden ID stays in
				// the last cell.
				dgv41369worksheet1.Rows.Add(new object[]{Transactions.Rows[i]["nm_41369ws1_tax_year"].ToString(), Transactions.Rows[i]["nm_41369_nol_loss_inc_elrevan"].ToString(), Transactions.Rows[i]["nm_rpd41369_wks1ID"].ToString()});
			}
		}

		public void DeleteAction(string tableName, System.Windows.Forms.DataGridView objDataGridView, string RowSelection)
		{
			// "ALL" deletes the whole table after confirmation. Otherwise the single selected row
			// is deleted by the key in its last cell, using tableName + "ID" as the key column,
			// e.g. nm_rpd41369_wks1ID.
			if (RowSelection.ToUpper().Trim() == "ALL")
			{
				if (objDataGridView.RowCount > 1)
				{
					NorsaVo.TalviRel.talsaNorNew objWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete all records in RPD41369 ?", 2);
					objWarning.ShowDialog();

					if (BraneNo.gblnWarningConfirmInd == true)
					{
						XMLFormConnect.XMLQuery("delete from " + tableName);
						if (Action == "Delete1")
						{
							this.gbx41369worksheet.Visible = false;
						}
					}

				}
				else
				{
					NorsaVo.TalviRel.talsaNorNew objWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Warning", "There are no records in RPD41369 to delete.", 1);
					objWarning.ShowDialog();
				}
			}
			else if (objDataGridView.SelectedRows.Count == 1 && objDataGridView.SelectedRows[0].Cells[objDataGridView.Columns.Count - 1].Value != null)
			{
				NorsaVo.TalviRel.talsaNorNew objWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				objWarning.ShowDialog();

				if (BraneNo.gblnWarningConfirmInd == true)
				{

					XMLFormConnect.XMLQuery("delete from " + tableName + " where " + tableName + "ID='" + objDataGridView.SelectedRows[0].Cells[objDataGridView.Columns.Count - 1].Value.ToString() + "'");

					if (tableName == "nm_rpd41369")
					{
						XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41369' & parent_id='" + dgv41369MainForm.SelectedRows[0].Cells["m_rpd41369ID"].Value.ToString() + "'");
					}
					else if (tableName == "nm_rpd41369_wks1")
					{
						// Deleting a loss year also removes its detail rows (by parent_id) and the
						// scratch-pad entries of both, then reloads the worksheet-1 grid.
						XMLFormConnect.XMLQuery("delete from nm_rpd41369 where parent_id='" + objDataGridView.SelectedRows[0].Cells["m_rpd41369_wks1ID"].Value.ToString() + "'");
						XMLFormConnect.XMLQuery("delete from nm_rpd41369_wks1 where nm_rpd41369_wks1ID='" + objDataGridView.SelectedRows[0].Cells["m_rpd41369_wks1ID"].Value.ToString() + "'");
						XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41369_wks1' & nm_rpd41369_wks1ID='" + objDataGridView.SelectedRows[0].Cells["m_rpd41369_wks1ID"].Value.ToString() + "'");
						XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41369' & parent_id='" + objDataGridView.SelectedRows[0].Cells["m_rpd41369_wks1ID"].Value.ToString() + "'");
						LoadDatagridInformations_Wks1();
					}
					if (Action == "Delete1")
					{
						this.gbx41369worksheet.Visible = false;
					}
				}
			}
			else
			{
				NorsaVo.TalviRel.talsaNorNew objWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record information.", 1);
				objWarning.ShowDialog();
			}
			// When the global confirmation flag is true, recalculation is requested and the detail
			// grid reloads.
			if (BraneNo.gblnWarningConfirmInd == true)
			{
				CalculateRefundMeter();
				LoadDatagridInformations_detail();
			}
			BraneNo.gblnIsBlockThisProcess = false;
		}
		#endregion
		#region Retrieve Stored Value
		private void LoadStoredValues()
		{
			// Clears the error flag and fields, then reloads the carryforward and, when a
			// worksheet row with ID RecordID exists, the loss-year fields.
			ClearAllErrorFlags_main();
			ClearInputScreen();
			BraneNo.gstrRegionName = "GALREVANRetrive nm_rpd41369_wks1";
			try
			{
				ResetAllFields();
				DataTable DataCheck11 = XMLFormConnect.XMLQuery("select nm_41369_ws2_nol_caryfwd from nm_rpd41369_wks2");
				if (DataCheck11.Rows.Count > 0)
				{
					txtNm41369Ws2NolCaryfwd.Text = BraneNo.InputFieldFmtAmount(DataCheck11.Rows[0]["nm_41369_ws2_nol_caryfwd"].ToString());
				}

				// Uses the same table, column and key "1001" as the carryforward's scratch-pad
				// tag.
				BraneNo.changeApprIfScracthPad("nm", "nm_rpd41369_wks2", "nm_41369_ws2_nol_caryfwd", "1001", this.txtNm41369Ws2NolCaryfwd);

				DataCheck11 = XMLFormConnect.XMLQuery("select nm_rpd41369_wks1ID,nm_41369ws1_tax_year,nm_41369ws1_tax_mon,nm_41369ws1_tax_date,nm_41369_ws1_irs_loss_elrevan,nm_41369_ws1_gov_obli_elrevan" + " from nm_rpd41369_wks1 where nm_rpd41369_wks1ID='" + RecordID + "'");
				if (DataCheck11.Rows.Count > 0)
				{
					cboNm41369Ws1TaxYear.Value = DataCheck11.Rows[0]["nm_41369ws1_tax_year"].ToString();
					cboNm41369Ws1TaxMon.Value = DataCheck11.Rows[0]["nm_41369ws1_tax_mon"].ToString();
					cboNm41369Ws1TaxDate.Value = DataCheck11.Rows[0]["nm_41369ws1_tax_date"].ToString();
					txtNm41369Ws1IrsLossElrevan.Text = BraneNo.InputFieldFmtAmount(DataCheck11.Rows[0]["nm_41369_ws1_irs_loss_elrevan"].ToString());
					txtNm41369Ws1GovObliElrevan.Text = BraneNo.InputFieldFmtAmount(DataCheck11.Rows[0]["nm_41369_ws1_gov_obli_elrevan"].ToString());
					nm_rpd41369_wks1ID = DataCheck11.Rows[0]["nm_rpd41369_wks1ID"].ToString();
					BraneNo.changeApprIfScracthPad("nm", "nm_rpd41369_wks1", "nm_41369_ws1_irs_loss_elrevan", RecordID.ToString(), this.txtNm41369Ws1IrsLossElrevan);
					BraneNo.changeApprIfScracthPad("nm", "nm_rpd41369_wks1", "nm_41369_ws1_gov_obli_elrevan", RecordID.ToString(), this.txtNm41369Ws1GovObliElrevan);
				}
			}
			catch (System.Exception myerror)
			{
				NorsaVo.TalviRel.draveLia frmSenderror = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, myerror.Message.ToString());
				frmSenderror.ShowDialog();
				// A load failure reports the error and disposes the control.
				this.Dispose();
			}
		}
		#endregion

        // Context Menu
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpIndex = "";
            // The help topic is the focused control's Tag when that control has a name, else its
            // parent's Tag. A '#'-separated Tag gives one help file row per part, so "A#B" gives A
            // and B.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpIndex = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpIndex = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpIndex != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    if (strHelpIndex.IndexOf('#') != -1)
                    {
                        string[] links = strHelpIndex.Split('#');
                        for (int linkindex = 0; linkindex < links.Length; linkindex++)
                        {
                            dt.Rows.Add(new object[] { links[linkindex] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { strHelpIndex });
                    }

                    frmHelpShow objForm = new frmHelpShow("NM", dt);
                    objForm.ShowDialog();
                }
            }
        }

        // Help link Add
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            // One fixed help topic for the whole screen.
            dt.Rows.Add(new object[] { "3001221" });
            return dt;
        }

        // Help call
        private void showHelpOnIndex()
        {
            string strHelpIndex = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpIndex = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpIndex = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpIndex != "")
                {
                    // Publishes "SHOWHELP#" plus the topic in a global and moves
                    // lblIntializeEvent, seven Parent levels up, to (296, 23).
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        // Xml Content fill
        private void GALREVANRPD41369_Disposed(object sender, System.EventArgs e)
        {
            // Runs on every disposal, including the one after a link click or a failed load.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        // Save Button call
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Moving focus to the save button fires the current field's Leave handler before the
            // save runs.
            cmdSave.Focus();
            this.cmdSave_Click(sender, e);
        }

        // ScratchPad call
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        // Call Calculation function from Above
        private void CalculateRefundMeter()
        {
            // Nothing is computed here: recalculation is requested by moving lblRefundMeterEvent,
            // seven Parent levels up, to (400, 23).
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        // PDF Links
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            // One row per related PDF: display text, key, target file and a "0" in PubInsInd.
            dt.Rows.Add(new object[] { "NM PIT 1", "NMPIT1", "nm_pit_1.pdf", "0" });
            dt.Rows.Add(new object[] { "NM PIT CR", "NMPITCR", "nm_pit_cr.pdf", "0" });
            dt.Rows.Add(new object[] { "NM RPD41369", "NMRPD41369", "nm_rpd_41369.pdf", "0" });
            return dt;
        }

        // Validation

        // For Money Value
        private bool IsValideMoneyValue(string strInputValue)
        {
            string strReturnValue = "0";
            strReturnValue = strInputValue;

            // A leading minus is dropped when the text is longer than one character. A single dot
            // with at least one digit is removed, so "-12.50" becomes "1250" and passes IsNumeric;
            // "1.2.3" keeps its dots.
            if (strReturnValue.Length > 1)
            {
                if (strReturnValue.IndexOf("-") == 0)
                {
                    strReturnValue = strReturnValue.Substring(1);
                }
            }

            if (strReturnValue.Contains("."))
            {
                int len = 0;
                int numlen = 0;

                char[] chars = strReturnValue.ToCharArray();
                for (int i = 0; i < chars.Length; i++)
                {
                    if (chars[i] == '.')
                    {
                        len = len + 1;
                    }
                    else if (BraneNo.IsNumeric(chars[i].ToString()) == (int)BraneNo.IsValidInputs.blnPassed)
                    {
                        numlen = numlen + 1;
                    }                    
                }
                if (len == 1 && numlen > 0)
                {
                    strReturnValue = strReturnValue.Replace(".", "");
                }
            }

            if (BraneNo.IsNumeric(strReturnValue) == (int)BraneNo.IsValidInputs.blnFailed)
            {
                return false;
            }

            return true;
        }

        // Validate taxyear in field1
        private int IsValidClaimedPriorYear(string value)
        {
            int retValue = 0;

            int valueLength = value.Length;
            int ascValue = 0;
            // Accepts only digits and commas, and every comma-separated part must be four
            // characters. "2019,2020" gives 1; "2019,,2020", "19" and "" give 0.
            for (int i = 0; i < valueLength; i++)
            {
                ascValue = System.Convert.ToInt16(value[i]);
                if ((ascValue < 48 || ascValue > 57))
                {
                    if (ascValue != 44)
                    {
                        retValue = 0;
                        return retValue;
                    }

                }
            }

            string[] tokens = new string[20];
            Char delimiter = ',';
            tokens = value.Split(delimiter);
            foreach (string str in tokens)
            {
                if (str.Length != 4)
                {
                    retValue = 0;
                    return retValue;
                }

            }

            retValue = 1;
            return retValue;
        }


        // Form First Datagrid shows row
        private void dgv41369worksheet1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Reloads the detail grid for the selected worksheet-1 row with the same last-column
            // key mapping as LoadDatagridInformations_detail, without changing RecordID.
            this.dgv41369MainForm.Rows.Clear();
            DataTable SubSectRws = XMLFormConnect.XMLQuery("select nm_rpd41369ID,nm_41369_prev_tax_year,nm_41369_pre_year_elrevan from nm_rpd41369 where parent_id='" + this.dgv41369worksheet1.SelectedRows[0].Cells["m_rpd41369_wks1ID"].Value.ToString() + "'");
            for (int i = 0; i < SubSectRws.Rows.Count; i++)
            {
                string[] colValues = new string[dgv41369MainForm.Columns.Count];
                for (int j = 0; j < dgv41369MainForm.Columns.Count; j++)
                {
                    if (j < dgv41369MainForm.Columns.Count - 1)
                    {
                        colValues[j] = SubSectRws.Rows[i][dgv41369MainForm.Columns[j].Name].ToString();
                    }
                    else
                    {
                        colValues[j] = SubSectRws.Rows[i]["nm_rpd41369ID"].ToString();
                    }
                }
                this.dgv41369MainForm.Rows.Add(colValues);
            }
        }

        //Tool Tip call
        private void Tooltip()
        {
            foreach (System.Windows.Forms.Control ctrlFound in this.gbxNM41369.Controls)
            {
                // For each "txt" field among gbxNM41369's direct children, finds the label with
                // the same suffix (txtX gives lblX). That label's text becomes the tooltip,
                // prefixed with "Enter " unless it already starts so.
                if (!ctrlFound.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrlFound.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctrlFound.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrlFound.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrlFound.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctrlFound.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strReName = "";
                        string strLblName = "";
                        string strTTipText = "";
                        if (ctrlFound.Name.StartsWith("txt"))
                        {
                            strReName = ctrlFound.Name.Remove(0, 3);
                            strLblName = "lbl" + strReName;
                            System.Windows.Forms.Label lblForTTip = (System.Windows.Forms.Label)gbxNM41369.Controls[strLblName];
                            if (lblForTTip != null)
                            {
                                if (lblForTTip.Text.StartsWith("Enter "))
                                {
                                    strTTipText = lblForTTip.Text.ToString();
                                }
                                else
                                {
                                    strTTipText = "Enter " + lblForTTip.Text.ToString();
                                }
                                ttmSTNM.SetUltraToolTip(ctrlFound, ZentaNexCommonCode.fnStateTooltipTxt(strTTipText));
                            }
                        }
                    }
                }
            }
        }

        // Theme Call
        public void ApplyTheme()
        {
            // Any theme but "DEFAULT" recolours borders, combo buttons, group boxes, labels and
            // grid headers; the default theme keeps the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cboNm41369Ws1TaxYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNm41369Ws1TaxYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNm41369Ws1TaxYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193; 
                this.txtNm41369Ws1IrsLossElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNm41369Ws1IrsLossElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNm41369Ws2NolCaryfwd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNm41369Ws2NolCaryfwd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNm41369Ws1GovObliElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNm41369Ws1GovObliElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNm41369Ws1TaxDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNm41369Ws1TaxDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNm41369Ws1TaxDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNm41369Ws1TaxMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNm41369Ws1TaxMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNm41369Ws1TaxMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                
                this.gbx41369main.BackColor = PribeNia.FromArgb_245_244_247;
                this.gbxNM41369.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = PribeNia.FromArgb_223_216_224;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_223_216_224;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNm41369Ws2NolCaryfwd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.gbx41369worksheet.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgv41369MainForm.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgv41369MainForm.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNm41369Ws1IrsLossElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNm41369Ws1GovObliElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNm41369Ws1TaxYear.BackColor = PribeNia.FromArgb_245_244_247;
                this.dgv41369worksheet1.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgv41369worksheet1.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.gbxNMFileInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNMFormPitBInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_223_216_224;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        // Sets the focus to the txtNm41369Ws2NolCaryfwd textbox as soon as the radio button gets checked
        private void rdoNm41369FileInd_ValueChanged_1(object sender, EventArgs e)
        {
			// Index 0 is "Yes"; cmdSave_Click stores it as indicator 1.
			if (this.rdoNm41369FileInd.CheckedIndex == 0)
			{
				gbxNM41369.Visible = true; //Form
                this.txtNm41369Ws2NolCaryfwd.Focus();
			}
			else
			{
				gbxNM41369.Visible = false;
			}
        }

		#region Component Designer generated code

		private System.ComponentModel.IContainer components;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
		private System.Windows.Forms.ErrorProvider errproSTNM;
		private System.Windows.Forms.GroupBox gbx41369main;
		private System.Windows.Forms.GroupBox gbxNMFileInd;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNm41369FileInd;
		private System.Windows.Forms.Label lblNMFormPitBInd;
		private System.Windows.Forms.GroupBox gbxNM41369;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label5;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNm41369Ws2NolCaryfwd;
		private System.Windows.Forms.Label lblNm41369Ws2NolCaryfwd;
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// Loss-year list, filled by LoadDatagridInformations_Wks1.
		/// </summary>
		private System.Windows.Forms.DataGridView dgv41369worksheet1;
		private System.Windows.Forms.DataGridViewTextBoxColumn nm_41369ws1_tax_year;
		private System.Windows.Forms.DataGridViewTextBoxColumn m_41369_nol_loss_inc_elrevan;
		/// <summary>
		/// The hidden ID column must stay last: DeleteAction reads the key from the last cell.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn m_rpd41369_wks1ID;
		private System.Windows.Forms.GroupBox gbx41369worksheet;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label4;
		/// <summary>
		/// Detail rows of the current loss year, with the hidden key m_rpd41369ID last.
		/// </summary>
		private System.Windows.Forms.DataGridView dgv41369MainForm;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNm41369Ws1GovObliElrevan;
		private System.Windows.Forms.Label lblMainHead;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNm41369Ws1IrsLossElrevan;
		private System.Windows.Forms.Label lblNm41369Ws1IrsLossElrevan;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label lblNm41369Ws1GovObliElrevan;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label lblNm41369Ws1TaxYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41369Ws1TaxYear;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.DataGridViewTextBoxColumn nm_41369_prev_tax_year;
		private System.Windows.Forms.DataGridViewTextBoxColumn nm_41369_pre_year_elrevan;
		private System.Windows.Forms.DataGridViewTextBoxColumn m_rpd41369ID;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label35;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41369Ws1TaxDate;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41369Ws1TaxMon;

		/// <summary>
		/// Nesting matters to the code above: gbx41369main holds the indicator box and gbxNM41369.
		/// gbxNM41369 holds the carryforward field, the worksheet-1 grid and gbx41369worksheet,
		/// which in turn holds the date combos, both amount fields and the detail grid.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you want to file form RPD-41369.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal NOL as defined by Section 172(c) of the Internal Revenue Service for the tax year of the loss.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the sum of prior year NM NOL carryforward available.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter interest received on US Government Obligations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select begining date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select begining month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GALREVANRPD41369));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.rdoNm41369FileInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.cboNm41369Ws1TaxYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txtNm41369Ws1IrsLossElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtNm41369Ws2NolCaryfwd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtNm41369Ws1GovObliElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.cboNm41369Ws1TaxDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboNm41369Ws1TaxMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
			this.gbx41369main = new System.Windows.Forms.GroupBox();
			this.gbxNM41369 = new System.Windows.Forms.GroupBox();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.lblNm41369Ws2NolCaryfwd = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.gbx41369worksheet = new System.Windows.Forms.GroupBox();
			this.label30 = new System.Windows.Forms.Label();
			this.label35 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.dgv41369MainForm = new System.Windows.Forms.DataGridView();
			this.nm_41369_prev_tax_year = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.nm_41369_pre_year_elrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.m_rpd41369ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.lblNm41369Ws1IrsLossElrevan = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.lblNm41369Ws1GovObliElrevan = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.lblNm41369Ws1TaxYear = new System.Windows.Forms.Label();
			this.dgv41369worksheet1 = new System.Windows.Forms.DataGridView();
			this.nm_41369ws1_tax_year = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.m_41369_nol_loss_inc_elrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.m_rpd41369_wks1ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gbxNMFileInd = new System.Windows.Forms.GroupBox();
			this.lblNMFormPitBInd = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.rdoNm41369FileInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNm41369Ws1TaxYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNm41369Ws1TaxDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNm41369Ws1TaxMon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
			this.gbx41369main.SuspendLayout();
			this.gbxNM41369.SuspendLayout();
			this.gbx41369worksheet.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgv41369MainForm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgv41369worksheet1)).BeginInit();
			this.gbxNMFileInd.SuspendLayout();
			this.SuspendLayout();
			// 
			// ttmSTNM
			// 
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance1.BorderColor = System.Drawing.Color.Blue;
			appearance1.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTNM.Appearance = appearance1;
			this.ttmSTNM.AutoPopDelay = 3000;
			this.ttmSTNM.ContainingControl = this;
			// 
			// rdoNm41369FileInd
			// 
			this.rdoNm41369FileInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoNm41369FileInd.CheckedIndex = 0;
			valueListItem1.DataValue = "0";
			valueListItem1.DisplayText = "Yes";
			valueListItem2.DataValue = "1";
			valueListItem2.DisplayText = "No ";
			this.rdoNm41369FileInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
			valueListItem1,
			valueListItem2});
			this.rdoNm41369FileInd.ItemSpacingHorizontal = 5;
			this.rdoNm41369FileInd.Location = new System.Drawing.Point(480, 11);
			this.rdoNm41369FileInd.Name = "rdoNm41369FileInd";
			this.rdoNm41369FileInd.Size = new System.Drawing.Size(87, 14);
			this.rdoNm41369FileInd.TabIndex = 1;
			this.rdoNm41369FileInd.Tag = "FAQNMFRM1369DEGI";
			this.rdoNm41369FileInd.Text = "Yes";
			ultraToolTipInfo1.ToolTipText = "Do you want to file form RPD-41369.";
			this.ttmSTNM.SetUltraToolTip(this.rdoNm41369FileInd, ultraToolTipInfo1);
			this.rdoNm41369FileInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoNm41369FileInd.ValueChanged += new System.EventHandler(this.rdoNm41369FileInd_ValueChanged_1);
			// 
			// cboNm41369Ws1TaxYear
			// 
			appearance2.BackColor = System.Drawing.Color.White;
			appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 8F;
			this.cboNm41369Ws1TaxYear.Appearance = appearance2;
			this.cboNm41369Ws1TaxYear.AutoSize = false;
			this.cboNm41369Ws1TaxYear.BackColor = System.Drawing.Color.White;
			this.cboNm41369Ws1TaxYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance3.ForeColor = System.Drawing.Color.Black;
			this.cboNm41369Ws1TaxYear.ButtonAppearance = appearance3;
			this.cboNm41369Ws1TaxYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboNm41369Ws1TaxYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboNm41369Ws1TaxYear.Location = new System.Drawing.Point(509, 33);
			this.cboNm41369Ws1TaxYear.MaxDropDownItems = 5;
			this.cboNm41369Ws1TaxYear.Name = "cboNm41369Ws1TaxYear";
			appearance4.BorderColor = System.Drawing.Color.Silver;
			appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNm41369Ws1TaxYear.NullTextAppearance = appearance4;
			this.cboNm41369Ws1TaxYear.Size = new System.Drawing.Size(76, 18);
			this.cboNm41369Ws1TaxYear.TabIndex = 9;
			this.cboNm41369Ws1TaxYear.Tag = "FAQNMFRM1369DEGI";
			ultraToolTipInfo2.ToolTipText = "Select year";
			this.ttmSTNM.SetUltraToolTip(this.cboNm41369Ws1TaxYear, ultraToolTipInfo2);
			this.cboNm41369Ws1TaxYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtNm41369Ws1IrsLossElrevan
			// 
			this.txtNm41369Ws1IrsLossElrevan.AccessibleDescription = "SCRATCHPAD";
			appearance5.BackColor = System.Drawing.Color.White;
			appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75F;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.TextHAlignAsString = "Right";
			appearance5.TextVAlignAsString = "Bottom";
			this.txtNm41369Ws1IrsLossElrevan.Appearance = appearance5;
			this.txtNm41369Ws1IrsLossElrevan.AutoSize = false;
			this.txtNm41369Ws1IrsLossElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtNm41369Ws1IrsLossElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNm41369Ws1IrsLossElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNm41369Ws1IrsLossElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNm41369Ws1IrsLossElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtNm41369Ws1IrsLossElrevan.InputMask = "{double:11.2}";
			this.txtNm41369Ws1IrsLossElrevan.Location = new System.Drawing.Point(480, 65);
			this.txtNm41369Ws1IrsLossElrevan.Margin = new System.Windows.Forms.Padding(0);
			appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75F;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextVAlignAsString = "Bottom";
			this.txtNm41369Ws1IrsLossElrevan.MaskLiteralsAppearance = appearance6;
			this.txtNm41369Ws1IrsLossElrevan.Name = "txtNm41369Ws1IrsLossElrevan";
			this.txtNm41369Ws1IrsLossElrevan.NonAutoSizeHeight = 0;
			this.txtNm41369Ws1IrsLossElrevan.Nullable = false;
			this.txtNm41369Ws1IrsLossElrevan.NullText = " 0.00";
			this.txtNm41369Ws1IrsLossElrevan.Padding = 0;
			this.txtNm41369Ws1IrsLossElrevan.PromptChar = ' ';
			this.txtNm41369Ws1IrsLossElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtNm41369Ws1IrsLossElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtNm41369Ws1IrsLossElrevan.Size = new System.Drawing.Size(105, 15);
			this.txtNm41369Ws1IrsLossElrevan.TabIndex = 10;
			this.txtNm41369Ws1IrsLossElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNm41369Ws1IrsLossElrevan.Tag = "FAQNMFRM1369DEGI";
			ultraToolTipInfo3.ToolTipText = "Federal NOL as defined by Section 172(c) of the Internal Revenue Service for the tax year of the loss.";
			this.ttmSTNM.SetUltraToolTip(this.txtNm41369Ws1IrsLossElrevan, ultraToolTipInfo3);
			this.txtNm41369Ws1IrsLossElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtNm41369Ws2NolCaryfwd
			// 
			this.txtNm41369Ws2NolCaryfwd.AccessibleDescription = "SCRATCHPAD";
			appearance7.BackColor = System.Drawing.Color.White;
			appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75F;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextHAlignAsString = "Right";
			appearance7.TextVAlignAsString = "Bottom";
			this.txtNm41369Ws2NolCaryfwd.Appearance = appearance7;
			this.txtNm41369Ws2NolCaryfwd.AutoSize = false;
			this.txtNm41369Ws2NolCaryfwd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtNm41369Ws2NolCaryfwd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNm41369Ws2NolCaryfwd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNm41369Ws2NolCaryfwd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNm41369Ws2NolCaryfwd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtNm41369Ws2NolCaryfwd.InputMask = "{double:11.2}";
			this.txtNm41369Ws2NolCaryfwd.Location = new System.Drawing.Point(480, 35);
			this.txtNm41369Ws2NolCaryfwd.Margin = new System.Windows.Forms.Padding(0);
			appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 6.75F;
			appearance8.ForeColor = System.Drawing.Color.Black;
			appearance8.TextVAlignAsString = "Bottom";
			this.txtNm41369Ws2NolCaryfwd.MaskLiteralsAppearance = appearance8;
			this.txtNm41369Ws2NolCaryfwd.Name = "txtNm41369Ws2NolCaryfwd";
			this.txtNm41369Ws2NolCaryfwd.NonAutoSizeHeight = 0;
			this.txtNm41369Ws2NolCaryfwd.Nullable = false;
			this.txtNm41369Ws2NolCaryfwd.NullText = " 0.00";
			this.txtNm41369Ws2NolCaryfwd.Padding = 0;
			this.txtNm41369Ws2NolCaryfwd.PromptChar = ' ';
			this.txtNm41369Ws2NolCaryfwd.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNm41369Ws2NolCaryfwd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtNm41369Ws2NolCaryfwd.Size = new System.Drawing.Size(105, 15);
			this.txtNm41369Ws2NolCaryfwd.TabIndex = 3;
			this.txtNm41369Ws2NolCaryfwd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNm41369Ws2NolCaryfwd.Tag = "FAQNMFRM1369DEGI";
			ultraToolTipInfo4.ToolTipText = "Enter the sum of prior year NM NOL carryforward available.";
			this.ttmSTNM.SetUltraToolTip(this.txtNm41369Ws2NolCaryfwd, ultraToolTipInfo4);
			this.txtNm41369Ws2NolCaryfwd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtNm41369Ws1GovObliElrevan
			// 
			this.txtNm41369Ws1GovObliElrevan.AccessibleDescription = "SCRATCHPAD";
			appearance9.BackColor = System.Drawing.Color.White;
			appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 6.75F;
			appearance9.ForeColor = System.Drawing.Color.Black;
			appearance9.TextHAlignAsString = "Right";
			appearance9.TextVAlignAsString = "Bottom";
			this.txtNm41369Ws1GovObliElrevan.Appearance = appearance9;
			this.txtNm41369Ws1GovObliElrevan.AutoSize = false;
			this.txtNm41369Ws1GovObliElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtNm41369Ws1GovObliElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNm41369Ws1GovObliElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNm41369Ws1GovObliElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNm41369Ws1GovObliElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtNm41369Ws1GovObliElrevan.InputMask = "{double:11.2}";
			this.txtNm41369Ws1GovObliElrevan.Location = new System.Drawing.Point(480, 103);
			this.txtNm41369Ws1GovObliElrevan.Margin = new System.Windows.Forms.Padding(0);
			appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 6.75F;
			appearance10.ForeColor = System.Drawing.Color.Black;
			appearance10.TextVAlignAsString = "Bottom";
			this.txtNm41369Ws1GovObliElrevan.MaskLiteralsAppearance = appearance10;
			this.txtNm41369Ws1GovObliElrevan.Name = "txtNm41369Ws1GovObliElrevan";
			this.txtNm41369Ws1GovObliElrevan.NonAutoSizeHeight = 0;
			this.txtNm41369Ws1GovObliElrevan.Nullable = false;
			this.txtNm41369Ws1GovObliElrevan.NullText = " 0.00";
			this.txtNm41369Ws1GovObliElrevan.Padding = 0;
			this.txtNm41369Ws1GovObliElrevan.PromptChar = ' ';
			this.txtNm41369Ws1GovObliElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtNm41369Ws1GovObliElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtNm41369Ws1GovObliElrevan.Size = new System.Drawing.Size(105, 15);
			this.txtNm41369Ws1GovObliElrevan.TabIndex = 11;
			this.txtNm41369Ws1GovObliElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNm41369Ws1GovObliElrevan.Tag = "FAQNMFRM1369DEGI";
			ultraToolTipInfo5.ToolTipText = "Enter interest received on US Government Obligations";
			this.ttmSTNM.SetUltraToolTip(this.txtNm41369Ws1GovObliElrevan, ultraToolTipInfo5);
			this.txtNm41369Ws1GovObliElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboNm41369Ws1TaxDate
			// 
			appearance11.BackColor = System.Drawing.Color.White;
			appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 8F;
			this.cboNm41369Ws1TaxDate.Appearance = appearance11;
			this.cboNm41369Ws1TaxDate.AutoSize = false;
			this.cboNm41369Ws1TaxDate.BackColor = System.Drawing.Color.White;
			this.cboNm41369Ws1TaxDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance12.ForeColor = System.Drawing.Color.Black;
			this.cboNm41369Ws1TaxDate.ButtonAppearance = appearance12;
			this.cboNm41369Ws1TaxDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboNm41369Ws1TaxDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboNm41369Ws1TaxDate.Location = new System.Drawing.Point(453, 33);
			this.cboNm41369Ws1TaxDate.MaxDropDownItems = 5;
			this.cboNm41369Ws1TaxDate.Name = "cboNm41369Ws1TaxDate";
			appearance13.BorderColor = System.Drawing.Color.Silver;
			appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNm41369Ws1TaxDate.NullTextAppearance = appearance13;
			this.cboNm41369Ws1TaxDate.Size = new System.Drawing.Size(45, 18);
			this.cboNm41369Ws1TaxDate.TabIndex = 84657;
			this.cboNm41369Ws1TaxDate.Tag = "FAQNMFRM1326DEGI";
			ultraToolTipInfo6.ToolTipText = "Select begining date";
			this.ttmSTNM.SetUltraToolTip(this.cboNm41369Ws1TaxDate, ultraToolTipInfo6);
			this.cboNm41369Ws1TaxDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboNm41369Ws1TaxMon
			// 
			appearance14.BackColor = System.Drawing.Color.White;
			appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance14.FontData.Name = "Verdana";
			appearance14.FontData.SizeInPoints = 8F;
			this.cboNm41369Ws1TaxMon.Appearance = appearance14;
			this.cboNm41369Ws1TaxMon.AutoSize = false;
			this.cboNm41369Ws1TaxMon.BackColor = System.Drawing.Color.White;
			this.cboNm41369Ws1TaxMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance15.ForeColor = System.Drawing.Color.Black;
			this.cboNm41369Ws1TaxMon.ButtonAppearance = appearance15;
			this.cboNm41369Ws1TaxMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboNm41369Ws1TaxMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboNm41369Ws1TaxMon.Location = new System.Drawing.Point(394, 33);
			this.cboNm41369Ws1TaxMon.MaxDropDownItems = 5;
			this.cboNm41369Ws1TaxMon.Name = "cboNm41369Ws1TaxMon";
			appearance16.BorderColor = System.Drawing.Color.Silver;
			appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNm41369Ws1TaxMon.NullTextAppearance = appearance16;
			this.cboNm41369Ws1TaxMon.Size = new System.Drawing.Size(45, 18);
			this.cboNm41369Ws1TaxMon.TabIndex = 84656;
			this.cboNm41369Ws1TaxMon.Tag = "FAQNMFRM1326DEGI";
			ultraToolTipInfo7.ToolTipText = "Select begining month";
			this.ttmSTNM.SetUltraToolTip(this.cboNm41369Ws1TaxMon, ultraToolTipInfo7);
			this.cboNm41369Ws1TaxMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// errproSTNM
			// 
			this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTNM.ContainerControl = this;
			// 
			// gbx41369main
			// 
			this.gbx41369main.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.gbx41369main.Controls.Add(this.gbxNM41369);
			this.gbx41369main.Controls.Add(this.gbxNMFileInd);
			this.gbx41369main.Controls.Add(this.label10);
			this.gbx41369main.Location = new System.Drawing.Point(5, 0);
			this.gbx41369main.Name = "gbx41369main";
			this.gbx41369main.Size = new System.Drawing.Size(615, 591);
			this.gbx41369main.TabIndex = 56454;
			this.gbx41369main.TabStop = false;
			this.gbx41369main.Tag = "";
			// 
			// gbxNM41369
			// 
			this.gbxNM41369.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.gbxNM41369.Controls.Add(this.label8);
			this.gbxNM41369.Controls.Add(this.label9);
			this.gbxNM41369.Controls.Add(this.label5);
			this.gbxNM41369.Controls.Add(this.txtNm41369Ws2NolCaryfwd);
			this.gbxNM41369.Controls.Add(this.lblNm41369Ws2NolCaryfwd);
			this.gbxNM41369.Controls.Add(this.label1);
			this.gbxNM41369.Controls.Add(this.gbx41369worksheet);
			this.gbxNM41369.Controls.Add(this.dgv41369worksheet1);
			this.gbxNM41369.Location = new System.Drawing.Point(5, 60);
			this.gbxNM41369.Name = "gbxNM41369";
			this.gbxNM41369.Size = new System.Drawing.Size(605, 483);
			this.gbxNM41369.TabIndex = 2;
			this.gbxNM41369.TabStop = false;
			this.gbxNM41369.Tag = "";
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label8.Location = new System.Drawing.Point(4, 35);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(11, 14);
			this.label8.TabIndex = 84674;
			this.label8.Text = "8";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label9.Location = new System.Drawing.Point(5, 60);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(597, 16);
			this.label9.TabIndex = 84671;
			this.label9.Text = "Column 5 - enter the amount in the column corresponding to the year in which the NM NOL was used.";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label5.Location = new System.Drawing.Point(5, 10);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(597, 16);
			this.label5.TabIndex = 84672;
			this.label5.Text = "WORKSHEET 2 - FOR COLUMNS 3 AND 4 OF THE CARRYFORWARD SCHEDULE.";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNm41369Ws2NolCaryfwd
			// 
			this.lblNm41369Ws2NolCaryfwd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNm41369Ws2NolCaryfwd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNm41369Ws2NolCaryfwd.Location = new System.Drawing.Point(15, 35);
			this.lblNm41369Ws2NolCaryfwd.Name = "lblNm41369Ws2NolCaryfwd";
			this.lblNm41369Ws2NolCaryfwd.Size = new System.Drawing.Size(440, 15);
			this.lblNm41369Ws2NolCaryfwd.TabIndex = 84670;
			this.lblNm41369Ws2NolCaryfwd.Text = "Enter the sum of prior year NM NOL carryforward available.....................................................";
			this.lblNm41369Ws2NolCaryfwd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(465, 35);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(11, 14);
			this.label1.TabIndex = 84673;
			this.label1.Text = "$";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gbx41369worksheet
			// 
			this.gbx41369worksheet.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.gbx41369worksheet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.gbx41369worksheet.Controls.Add(this.dgv41369MainForm);
			this.gbx41369worksheet.Controls.Add(this.label30);
			this.gbx41369worksheet.Controls.Add(this.label35);
			this.gbx41369worksheet.Controls.Add(this.cboNm41369Ws1TaxDate);
			this.gbx41369worksheet.Controls.Add(this.cboNm41369Ws1TaxMon);
			this.gbx41369worksheet.Controls.Add(this.label6);
			this.gbx41369worksheet.Controls.Add(this.label4);
			this.gbx41369worksheet.Controls.Add(this.txtNm41369Ws1GovObliElrevan);
			this.gbx41369worksheet.Controls.Add(this.lblMainHead);
			this.gbx41369worksheet.Controls.Add(this.txtNm41369Ws1IrsLossElrevan);
			this.gbx41369worksheet.Controls.Add(this.lblNm41369Ws1IrsLossElrevan);
			this.gbx41369worksheet.Controls.Add(this.label2);
			this.gbx41369worksheet.Controls.Add(this.lblNm41369Ws1GovObliElrevan);
			this.gbx41369worksheet.Controls.Add(this.label7);
			this.gbx41369worksheet.Controls.Add(this.lblNm41369Ws1TaxYear);
			this.gbx41369worksheet.Controls.Add(this.cboNm41369Ws1TaxYear);
			this.gbx41369worksheet.Location = new System.Drawing.Point(5, 190);
			this.gbx41369worksheet.Name = "gbx41369worksheet";
			this.gbx41369worksheet.Size = new System.Drawing.Size(601, 280);
			this.gbx41369worksheet.TabIndex = 8;
			this.gbx41369worksheet.TabStop = false;
			// 
			// label30
			// 
			this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label30.Location = new System.Drawing.Point(499, 36);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(10, 12);
			this.label30.TabIndex = 84659;
			this.label30.Text = "/";
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label35
			// 
			this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label35.Location = new System.Drawing.Point(440, 36);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(10, 12);
			this.label35.TabIndex = 84658;
			this.label35.Text = "/";
			this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label6.Location = new System.Drawing.Point(4, 60);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(11, 14);
			this.label6.TabIndex = 84655;
			this.label6.Text = "1";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label4.Location = new System.Drawing.Point(4, 95);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(11, 14);
			this.label4.TabIndex = 84655;
			this.label4.Text = "2";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dgv41369MainForm
			// 
			this.dgv41369MainForm.AllowUserToAddRows = false;
			this.dgv41369MainForm.AllowUserToDeleteRows = false;
			this.dgv41369MainForm.AllowUserToResizeColumns = false;
			this.dgv41369MainForm.AllowUserToResizeRows = false;
			this.dgv41369MainForm.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dgv41369MainForm.BackgroundColor = System.Drawing.Color.White;
			this.dgv41369MainForm.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgv41369MainForm.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgv41369MainForm.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgv41369MainForm.ColumnHeadersHeight = 32;
			this.dgv41369MainForm.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgv41369MainForm.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.nm_41369_prev_tax_year,
			this.nm_41369_pre_year_elrevan,
			this.m_rpd41369ID});
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgv41369MainForm.DefaultCellStyle = dataGridViewCellStyle2;
			this.dgv41369MainForm.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgv41369MainForm.EnableHeadersVisualStyles = false;
			this.dgv41369MainForm.GridColor = System.Drawing.Color.LightGray;
			this.dgv41369MainForm.Location = new System.Drawing.Point(15, 170);
			this.dgv41369MainForm.MultiSelect = false;
			this.dgv41369MainForm.Name = "dgv41369MainForm";
			this.dgv41369MainForm.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgv41369MainForm.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.dgv41369MainForm.RowHeadersVisible = false;
			this.dgv41369MainForm.RowHeadersWidth = 10;
			this.dgv41369MainForm.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.dgv41369MainForm.RowsDefaultCellStyle = dataGridViewCellStyle4;
			this.dgv41369MainForm.RowTemplate.Height = 18;
			this.dgv41369MainForm.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgv41369MainForm.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgv41369MainForm.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgv41369MainForm.Size = new System.Drawing.Size(500, 103);
			this.dgv41369MainForm.TabIndex = 13;
			this.dgv41369MainForm.TabStop = false;
			// 
			// nm_41369_prev_tax_year
			// 
			this.nm_41369_prev_tax_year.HeaderText = "Previous Tax Year";
			this.nm_41369_prev_tax_year.Name = "nm_41369_prev_tax_year";
			this.nm_41369_prev_tax_year.ReadOnly = true;
			// 
			// nm_41369_pre_year_elrevan
			// 
			this.nm_41369_pre_year_elrevan.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.nm_41369_pre_year_elrevan.HeaderText = "Prior Year Tax Amount ($)";
			this.nm_41369_pre_year_elrevan.MaxInputLength = 15;
			this.nm_41369_pre_year_elrevan.Name = "nm_41369_pre_year_elrevan";
			this.nm_41369_pre_year_elrevan.ReadOnly = true;
			this.nm_41369_pre_year_elrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.nm_41369_pre_year_elrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.nm_41369_pre_year_elrevan.Width = 250;
			// 
			// m_rpd41369ID
			// 
			this.m_rpd41369ID.HeaderText = "ID";
			this.m_rpd41369ID.Name = "m_rpd41369ID";
			this.m_rpd41369ID.Visible = false;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(5, 10);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(594, 16);
			this.lblMainHead.TabIndex = 34839;
			this.lblMainHead.Text = "WORKSHEET 1 - FOR COLUMN 2 OF THE CARRYFORWARD SCHEDULE.";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNm41369Ws1IrsLossElrevan
			// 
			this.lblNm41369Ws1IrsLossElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNm41369Ws1IrsLossElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNm41369Ws1IrsLossElrevan.Location = new System.Drawing.Point(15, 60);
			this.lblNm41369Ws1IrsLossElrevan.Name = "lblNm41369Ws1IrsLossElrevan";
			this.lblNm41369Ws1IrsLossElrevan.Size = new System.Drawing.Size(440, 27);
			this.lblNm41369Ws1IrsLossElrevan.TabIndex = 34838;
			this.lblNm41369Ws1IrsLossElrevan.Text = resources.GetString("lblNm41369Ws1IrsLossElrevan.Text");
			this.lblNm41369Ws1IrsLossElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(465, 103);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(11, 14);
			this.label2.TabIndex = 34841;
			this.label2.Text = "$";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNm41369Ws1GovObliElrevan
			// 
			this.lblNm41369Ws1GovObliElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNm41369Ws1GovObliElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNm41369Ws1GovObliElrevan.Location = new System.Drawing.Point(15, 95);
			this.lblNm41369Ws1GovObliElrevan.Name = "lblNm41369Ws1GovObliElrevan";
			this.lblNm41369Ws1GovObliElrevan.Size = new System.Drawing.Size(440, 39);
			this.lblNm41369Ws1GovObliElrevan.TabIndex = 34837;
			this.lblNm41369Ws1GovObliElrevan.Text = resources.GetString("lblNm41369Ws1GovObliElrevan.Text");
			this.lblNm41369Ws1GovObliElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.Location = new System.Drawing.Point(465, 65);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(11, 14);
			this.label7.TabIndex = 34840;
			this.label7.Text = "$";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNm41369Ws1TaxYear
			// 
			this.lblNm41369Ws1TaxYear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNm41369Ws1TaxYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNm41369Ws1TaxYear.Location = new System.Drawing.Point(15, 35);
			this.lblNm41369Ws1TaxYear.Name = "lblNm41369Ws1TaxYear";
			this.lblNm41369Ws1TaxYear.Size = new System.Drawing.Size(373, 13);
			this.lblNm41369Ws1TaxYear.TabIndex = 34836;
			this.lblNm41369Ws1TaxYear.Text = "NOL Tax Year...................................................................................................";
			this.lblNm41369Ws1TaxYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dgv41369worksheet1
			// 
			this.dgv41369worksheet1.AllowUserToAddRows = false;
			this.dgv41369worksheet1.AllowUserToDeleteRows = false;
			this.dgv41369worksheet1.AllowUserToResizeColumns = false;
			this.dgv41369worksheet1.AllowUserToResizeRows = false;
			this.dgv41369worksheet1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dgv41369worksheet1.BackgroundColor = System.Drawing.Color.White;
			this.dgv41369worksheet1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgv41369worksheet1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
			dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgv41369worksheet1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
			this.dgv41369worksheet1.ColumnHeadersHeight = 32;
			this.dgv41369worksheet1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgv41369worksheet1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.nm_41369ws1_tax_year,
			this.m_41369_nol_loss_inc_elrevan,
			this.m_rpd41369_wks1ID});
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgv41369worksheet1.DefaultCellStyle = dataGridViewCellStyle6;
			this.dgv41369worksheet1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgv41369worksheet1.EnableHeadersVisualStyles = false;
			this.dgv41369worksheet1.GridColor = System.Drawing.Color.LightGray;
			this.dgv41369worksheet1.Location = new System.Drawing.Point(15, 85);
			this.dgv41369worksheet1.MultiSelect = false;
			this.dgv41369worksheet1.Name = "dgv41369worksheet1";
			this.dgv41369worksheet1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgv41369worksheet1.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
			this.dgv41369worksheet1.RowHeadersVisible = false;
			this.dgv41369worksheet1.RowHeadersWidth = 10;
			this.dgv41369worksheet1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.dgv41369worksheet1.RowsDefaultCellStyle = dataGridViewCellStyle8;
			this.dgv41369worksheet1.RowTemplate.Height = 18;
			this.dgv41369worksheet1.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgv41369worksheet1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgv41369worksheet1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgv41369worksheet1.Size = new System.Drawing.Size(500, 103);
			this.dgv41369worksheet1.TabIndex = 4;
			this.dgv41369worksheet1.TabStop = false;
			// 
			// nm_41369ws1_tax_year
			// 
			this.nm_41369ws1_tax_year.HeaderText = "Tax year";
			this.nm_41369ws1_tax_year.Name = "nm_41369ws1_tax_year";
			this.nm_41369ws1_tax_year.ReadOnly = true;
			// 
			// m_41369_nol_loss_inc_elrevan
			// 
			this.m_41369_nol_loss_inc_elrevan.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.m_41369_nol_loss_inc_elrevan.HeaderText = "Amount ($)";
			this.m_41369_nol_loss_inc_elrevan.MaxInputLength = 15;
			this.m_41369_nol_loss_inc_elrevan.Name = "m_41369_nol_loss_inc_elrevan";
			this.m_41369_nol_loss_inc_elrevan.ReadOnly = true;
			this.m_41369_nol_loss_inc_elrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.m_41369_nol_loss_inc_elrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.m_41369_nol_loss_inc_elrevan.Width = 250;
			// 
			// m_rpd41369_wks1ID
			// 
			this.m_rpd41369_wks1ID.HeaderText = "ID";
			this.m_rpd41369_wks1ID.Name = "m_rpd41369_wks1ID";
			this.m_rpd41369_wks1ID.Visible = false;
			// 
			// gbxNMFileInd
			// 
			this.gbxNMFileInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.gbxNMFileInd.Controls.Add(this.rdoNm41369FileInd);
			this.gbxNMFileInd.Controls.Add(this.lblNMFormPitBInd);
			this.gbxNMFileInd.Location = new System.Drawing.Point(5, 30);
			this.gbxNMFileInd.Name = "gbxNMFileInd";
			this.gbxNMFileInd.Size = new System.Drawing.Size(605, 31);
			this.gbxNMFileInd.TabIndex = 0;
			this.gbxNMFileInd.TabStop = false;
			this.gbxNMFileInd.Tag = "";
			// 
			// lblNMFormPitBInd
			// 
			this.lblNMFormPitBInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNMFormPitBInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNMFormPitBInd.Location = new System.Drawing.Point(15, 10);
			this.lblNMFormPitBInd.Name = "lblNMFormPitBInd";
			this.lblNMFormPitBInd.Size = new System.Drawing.Size(463, 15);
			this.lblNMFormPitBInd.TabIndex = 84667;
			this.lblNMFormPitBInd.Text = "Do you want to file form RPD-41369........................................................................................";
			this.lblNMFormPitBInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label10.Location = new System.Drawing.Point(5, 10);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(606, 16);
			this.label10.TabIndex = 84666;
			this.label10.Text = "RPD-41369 - New Mexico Net Operating Loss Carryforward Schedule for Personal Income Tax";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// GALREVANRPD41369
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.Controls.Add(this.gbx41369main);
			this.Location = new System.Drawing.Point(5, 0);
			this.Name = "GALREVANRPD41369";
			this.Size = new System.Drawing.Size(625, 636);
			((System.ComponentModel.ISupportInitialize)(this.rdoNm41369FileInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNm41369Ws1TaxYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNm41369Ws1TaxDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNm41369Ws1TaxMon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
			this.gbx41369main.ResumeLayout(false);
			this.gbxNM41369.ResumeLayout(false);
			this.gbx41369worksheet.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgv41369MainForm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgv41369worksheet1)).EndInit();
			this.gbxNMFileInd.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion
    }
}
