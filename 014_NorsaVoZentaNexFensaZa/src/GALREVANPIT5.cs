/*
 * A Windows Forms user control for the NM PIT5 entry screen. Its constructor fills the month, day,
 * year and state drop-downs and builds the claimant name from the first customer row with relation
 * 'P'. It then attaches focus, key and mouse-wheel handlers to the group box's controls by their
 * runtime type name, and adds the Save, Delete and Delete All buttons and the context menu.
 * Scratch-pad and override buttons first call VerifyAndSaveCustomerInfo, and open their dialogs
 * only when blnErrFlag is clear. They route those dialogs with '#'-separated Tag strings. Save
 * writes memory to file and recalculates only when both error flags are clear.
 */
#region Namespaces
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
#endregion Namespaces

namespace NorsaVo.ZentaNex.NM
{
	public partial class GALREVANPIT5 : System.Windows.Forms.UserControl
	{
		#region Declarations
		/// <summary>
		/// Read only by cmdSave_Click: when set, the grid is not reloaded and nothing is written to
		/// file or recalculated.
		/// </summary>
		bool mblnErrFlag;
		/// <summary>
		/// Checked after VerifyAndSaveCustomerInfo, and in the zip Leave handler: while true,
		/// dialogs stay closed, values are not reloaded and zip validation is skipped.
		/// </summary>
		bool blnErrFlag;
		/// <summary>
		/// One flag shared by every combo: true from AfterDropDown until AfterCloseUp, so
		/// ComboMouseWheel can let the wheel scroll an open list.
		/// </summary>
		bool mblnisDropDownShowed;
		/// <summary>
		/// Passed as the last argument to the scratch-pad dialog.
		/// </summary>
		string NMPIT5ID = "";
		string nm_pit5_claimant_name = "";
		/// <summary>
		/// This instance is replaced in the constructor by the button that GenerateSaveButton
		/// returns.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
		#endregion

		#region Constructor
		public GALREVANPIT5()
		{
			// Call required method
			InitializeComponent();
			// The Delete buttons sit 8 px to the right of the grid. With the grid at X=10 and
			// width 400, X is 418; Y is the grid top plus 5, then plus 20 or plus 50 per button.
			int intbtnDeleteXLoc = dgvPIT5SchA.Location.X + dgvPIT5SchA.Width + 8;
			int intbtnDeleteYLoc = dgvPIT5SchA.Location.Y + 5;

			// A leading blank item lets a month or day be left unselected.
			nm_pit5_project_month.Items.Add("");
			nm_pit5_credit_month.Items.Add("");
			for (int i=1; i < 13 ; i++)
			{
				// Format "0#" pads to two digits: 1 becomes "01" and 12 stays "12".
				nm_pit5_project_month.Items.Add(i.ToString("0#"));
				nm_pit5_credit_month.Items.Add(i.ToString("0#"));
			}

			nm_pit5_project_date.Items.Add("");
			nm_pit5_credit_date.Items.Add("");
			// Days 1 to 31 are offered for every month; no month-length check is made here.
			for (int i=1; i < 32 ; i++)
			{
				nm_pit5_project_date.Items.Add(i.ToString("0#"));
				nm_pit5_credit_date.Items.Add(i.ToString("0#"));
			}

			nm_pit5_project_year.Items.Add("");
            nm_pit5_credit_year.Items.Add("");
            // Years run downward from TaxYear+1 to 1960, so the list has TaxYear-1958 entries
            // after the blank. They are added as ints, while months and days are strings.
            for (int i = BraneNo.TaxYear + 1; i >= 1960 ; i--)
			{
				nm_pit5_project_year.Items.Add(i);
				nm_pit5_credit_year.Items.Add(i);
			}

			cboNmPit5PhyState.Items.Add("");
			// Each state abbreviation is upper-cased, after a blank first item.
			System.Data.DataTable dtState = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
			for (int i=0; i < dtState.Rows.Count ; i++)
			{
				cboNmPit5PhyState.Items.Add(dtState.Rows[i]["state_abbr"].ToString().ToUpper());
			}
			#region Pull name for Prior Claimant
				string strFirst = "", strLast = "", strMiddle = "";
				System.Data.DataTable dtNameClaim;
				// Only the first returned row is used. With no row, all three parts stay empty and
				// the name becomes a single space.
				dtNameClaim = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select first_name,last_name,middle_initial from customer where relation='P'");
				if (dtNameClaim.Rows.Count > 0)
				{
					strFirst = dtNameClaim.Rows[0]["first_name"].ToString();
					strLast = dtNameClaim.Rows[0]["last_name"].ToString();
					strMiddle = dtNameClaim.Rows[0]["middle_initial"].ToString();
				}
                // The middle initial is included only when it is non-blank after trimming: "Ann",
                // "B", "Lee" gives "Ann B Lee", and an empty middle gives "Ann Lee".
                if (strMiddle.Trim() != "")
                {
                    nm_pit5_claimant_name = strFirst + " " + strMiddle + " " + strLast;
                }
                else
                {
                    nm_pit5_claimant_name = strFirst + " " + strLast;
                }
			#endregion Pull name for Prior Claimant
		
			#region Loop to all Controls...
			// Only direct children of the group box are visited. Types are matched by exact full
			// type name, so a subclass of one of these editors gets no handlers.
			foreach(Control ctl in gbxNMRehabilitation.Controls)
			{
				if (!ctl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
					if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
					{
						Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tempMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) ctl;
						// The button count is read before any scratch button is added below. Plain
						// and scratch-pad masked edits therefore both get the plain enter/leave
						// handlers, and only editors with buttons from the designer are treated as
						// override fields.
						if (tempMaskedEdit.ButtonsRight.Count == 0)
						{
							tempMaskedEdit.Enter+=new EventHandler(this.AfterMaskedTextBoxEnter);
							tempMaskedEdit.Leave+=new EventHandler(this.AfterMaskedTextBoxLeave);
							tempMaskedEdit.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
							//In case of ScratchPad, add the image and DobuleClickEvent
							if (tempMaskedEdit.AccessibleDescription == "SCRATCHPAD")
							{
								// A double-click on this editor opens the scratch pad through
								// fnScratchPadValue, which accepts it only because this button is
								// its only right button and is keyed "SCRATCH".
								Infragistics.Win.UltraWinEditors.EditorButton tempEditorButtonOne = new Infragistics.Win.UltraWinEditors.EditorButton();
								tempEditorButtonOne.Appearance.Image = GALREVANResource.scratchpad;
								tempEditorButtonOne.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonToolButton;
								tempEditorButtonOne.Key = "SCRATCH";
								tempMaskedEdit.ButtonsRight.Add(tempEditorButtonOne);
								tempMaskedEdit.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
							}
						}
						else if (tempMaskedEdit.ButtonsRight.Count > 0)
						{
							// The first right button of these editors carries the Tag set by
							// InitializeTagValue, which OverrideButtonClickTypeOne splits on '#'.
							tempMaskedEdit.Enter+=new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
							tempMaskedEdit.Leave+=new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
							tempMaskedEdit.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
							tempMaskedEdit.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
						}
					}
					else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
					{
						ctl.Enter+=new EventHandler(this.AfterInfraTextBoxEnter);
						ctl.Leave+=new EventHandler(this.AfterInfraTextBoxLeave);
						ctl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
					}
					else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
					{
						// Combos get no KeyDown handler, so Up and Down keep their normal list
						// behaviour there.
						Infragistics.Win.UltraWinEditors.UltraComboEditor tempComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor) ctl;
						tempComboEditor.Enter+=new EventHandler(this.AfterInfraComboEnter);
						tempComboEditor.Leave+=new EventHandler(this.AfterInfraComboLeave);
						tempComboEditor.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
						tempComboEditor.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
						tempComboEditor.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
					}
					else if (ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
					{
						((LinkLabel) ctl).LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
					}
				}
			}
			#endregion

			// Event handlers
			this.Disposed+=new EventHandler(this.GALREVANPIT5_Disposed);
			dgvPIT5SchA.CurrentCellDirtyStateChanged +=new System.EventHandler(dgvPIT5SchA_CurrentCellDirtyStateChanged);
			dgvPIT5SchA.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(dgvPIT5SchA_CellValueChanged);
			// The zip field gets this Leave handler in addition to any handler attached in the
			// loop above.
			txtNmPit5PhyZip.Leave+=new EventHandler(AfterInfraTextBoxLeaveVerify);
			
			#region Initialize Tag Value
			// Indexes ButtonsRight[0] on five editors, so it needs the designer buttons to exist
			// and must run after InitializeComponent.
			this.InitializeTagValue();
			#endregion Initialize Tag Value

			// Insert Save Button
			JALVOTIXFedContextMenu tmpContextMenu = new JALVOTIXFedContextMenu();
			cmdSave = tmpContextMenu.GenerateSaveButton();
			// Set the Location independent of location in Designer
			cmdSave.Location = new System.Drawing.Point(gbxNMRehabilitation.Width - cmdSave.Width - 10, gbxNMRehabilitation.Height - cmdSave.Height - 10);
			cmdSave.Name = "cmdSave";
			cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
			// Tab order puts Save right after txtNmPit5ClaimntPryrcdt.
			cmdSave.TabIndex = txtNmPit5ClaimntPryrcdt.TabIndex+1;
			this.gbxNMRehabilitation.Controls.Add(cmdSave);

			#region Standard
			// ContextMenu
			System.Windows.Forms.ContextMenuStrip tmp_cm = tmpContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = tmp_cm;
			// The menu items are looked up by name in the strip that GenerateContextMenu built.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
			// Insert Delete Button
			Infragistics.Win.Misc.UltraButton cmdDelete = tmpContextMenu.GenerateDeleteButton();
			cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
			cmdDelete.Name = "cmdDelete";
			cmdDelete.Text = "Delete";
			// Delete and Delete All follow the grid in tab order.
			cmdDelete.TabIndex = dgvPIT5SchA.TabIndex + 1;
			cmdDelete.Location = new System.Drawing.Point(intbtnDeleteXLoc, intbtnDeleteYLoc+20);
			cmdDelete.Size = new System.Drawing.Size(74, 22);
			gbxNMRehabilitation.Controls.Add(cmdDelete);

			// Insert Delete All Button
			Infragistics.Win.Misc.UltraButton cmdDeleteAll = tmpContextMenu.GenerateDeleteButton();
			cmdDeleteAll.Click += new System.EventHandler(this.cmdDeleteAll_Click);
			cmdDeleteAll.Name = "cmdDeleteAll";
			cmdDeleteAll.Text = "Delete All";
			cmdDeleteAll.TabIndex = dgvPIT5SchA.TabIndex + 2;
			cmdDeleteAll.Location = new System.Drawing.Point(intbtnDeleteXLoc, intbtnDeleteYLoc+50);
			cmdDeleteAll.Size = new System.Drawing.Size(74, 22);
			gbxNMRehabilitation.Controls.Add(cmdDeleteAll);
			#endregion

			// Stored values and the grid are loaded only after every handler is attached and every
			// Tag is set.
			LoadStoredValues();
			LoadDatagridInformations();
			
			// Tooltips
            Tooltip();
		}
		#endregion Constructor

		#region Windows Form Designer generated code
		private System.Windows.Forms.ErrorProvider errproSTNM;
		private System.Windows.Forms.GroupBox gbxNMRehabilitation;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmPit5PriorYears;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label13;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor nm_pit5_credit_year;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor nm_pit5_credit_date;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor nm_pit5_credit_month;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label35;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor nm_pit5_project_year;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor nm_pit5_project_date;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor nm_pit5_project_month;
		private System.Windows.Forms.DataGridView dgvPIT5SchA;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label6;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPit5ClaimntPryrcdt;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label lblNmPit5ClaimntPryrcdt;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPit5CurrentAppamt;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label lblNmPit5CurrentAppamt;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPit5PriApprvElrevan;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label lblNmPit5PriApprvElrevan;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPit5CurApprvElrevan;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label lblNmPit5CurApprvElrevan;
		private System.Windows.Forms.CheckBox chkNmPit5PriorYearInd;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPit5CreditAppElrevan;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label lblNmPit5CreditAppElrevan;
		private System.Windows.Forms.Label lblNmPit5Part2ApprvDate;
		private System.Windows.Forms.Label lblNmPit5Part1ApprvDate;
		private System.Windows.Forms.Label lblNmPit4PhyAddLine1;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmPit5AppNo;
		private System.Windows.Forms.Label lblNmPit5AppNo;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPit5PhyZipext;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmPit5PhyCity;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmPit5PhyAddr2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmPit5PhyAddr1;
		private System.Windows.Forms.Label lblNmPit5PhyAddr2;
		private System.Windows.Forms.Label lblNmPit5PhyAddr1;
		private System.Windows.Forms.Label lblNmPit5PhyStZip;
		private System.Windows.Forms.Label lblNmPit5PhyCity;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmPit5PhyState;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPit5PhyZip;
		private System.Windows.Forms.DataGridViewCheckBoxColumn nm_pit5_scha_primary_ind;
		private System.Windows.Forms.DataGridViewTextBoxColumn nm_pit5_scha_ownername;
		private System.Windows.Forms.DataGridViewTextBoxColumn nm_pit5_scha_st_tx_id;
		private System.Windows.Forms.DataGridViewTextBoxColumn nm_pit5_scha_ownr_percnt;
		private System.Windows.Forms.DataGridViewTextBoxColumn p5_SchAID;

		#endregion

		#region TextBoxEvents
		/// <summary>
		/// The state and city are filled from the zip first. ValidateInputs runs only if blnErrFlag
		/// is clear, and AutoPullStateAndCity never changes that flag.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			AutoPullStateAndCity("txtNmPit5PhyZip");
			if (!blnErrFlag)
			{
				ValidateInputs("txtNmPit5PhyZip");
			}
		}

		private void AutoPullStateAndCity(string strControlName)
		{
			if (strControlName == "txtNmPit5PhyZip")
			{
				// Lookup happens only for exactly five characters that BraneNo.IsNumeric reports
				// as 1: "87501" is looked up, while "8750" or "8750A" leaves every field and error
				// mark unchanged.
				if (txtNmPit5PhyZip.Text.Length == 5 && BraneNo.IsNumeric(txtNmPit5PhyZip.Text.Trim()) == 1)
				{
					DataTable dtCSZ = BraneNo.AutoPopulateByZipCode(txtNmPit5PhyZip.Text.Trim());
					// Only the first matching row is used. City, state and zip are then given a
					// white background and their error marks are cleared.
					if (dtCSZ.Rows.Count > 0)
					{
						txtNmPit5PhyCity.Text = dtCSZ.Rows[0]["city"].ToString();
						txtNmPit5PhyCity.Appearance.BackColor = System.Drawing.Color.White;
						errproSTNM.SetError(txtNmPit5PhyCity,"");

						cboNmPit5PhyState.Value = dtCSZ.Rows[0]["state"].ToString();
						cboNmPit5PhyState.Appearance.BackColor = System.Drawing.Color.White;
						errproSTNM.SetError(cboNmPit5PhyState,"");
						
						txtNmPit5PhyZip.Appearance.BackColor = System.Drawing.Color.White;
						errproSTNM.SetError(txtNmPit5PhyZip,"");
					}
				}
			}
		}

		private void InitializeTagValue()
		{
			this.txtNmPit5CreditAppElrevan.ButtonsRight[0].Tag = "NMPIT5#" + lblNmPit5CreditAppElrevan.Text.Replace(".","") + "#nm_pit5#nm_pit5_cdt_approv_elrevan#1001";
			this.txtNmPit5CurApprvElrevan.ButtonsRight[0].Tag = "NMPIT5#" + lblNmPit5CurApprvElrevan.Text.Replace(".","") + "#nm_pit5#nm_pit5_cur_apprv_elrevan#1001";
			this.txtNmPit5PriApprvElrevan.ButtonsRight[0].Tag = "NMPIT5#" + lblNmPit5PriApprvElrevan.Text.Replace(".","") + "#nm_pit5#nm_pit5_pri_apprv_elrevan#1001";
			this.txtNmPit5CurrentAppamt.ButtonsRight[0].Tag = "NMPIT5#" + lblNmPit5CurrentAppamt.Text.Replace(".","") + "#nm_pit5#nm_pit5_current_appamt#1001";
			this.txtNmPit5ClaimntPryrcdt.ButtonsRight[0].Tag = "NMPIT5#" + lblNmPit5ClaimntPryrcdt.Text.Replace(".","") + "#nm_pit5#nm_pit5_claimnt_pryrcdt#1001";
		}

		/// <summary>
		/// Focus on a text editor gives a dotted border and a yellow background, and refreshes the
		/// help shown for the field.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor tmp_txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			tmp_txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			tmp_txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor tmp_txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			tmp_txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			tmp_txt.Appearance.BackColor = System.Drawing.Color.White;
		}
		
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmp_txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			tmp_txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			// Only editable fields whose mask contains "double" are highlighted and selected. A
			// zero value such as "0.00" is cleared so typing starts empty.
			if (tmp_txt.InputMask.IndexOf("double") != -1 && tmp_txt.ReadOnly == false)
			{
				tmp_txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
				tmp_txt.SelectAll();
				if (tmp_txt.Text.Trim() != "" && Convert.ToDouble(tmp_txt.Text) == 0)
				{
					tmp_txt.Text = "";
				}
			}
		}

		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmp_txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			tmp_txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (tmp_txt.ReadOnly == false)
			{
				tmp_txt.Appearance.BackColor = System.Drawing.Color.White;
			}
			// On leave, an empty or zero numeric value is replaced by the trimmed NullText, even
			// when the field is read-only. Only editable fields get their white background back.
			if (tmp_txt.InputMask.IndexOf("double") != -1)
			{
				if (tmp_txt.Text.Trim() == "")
				{
					tmp_txt.Text = tmp_txt.NullText.Trim();
				}
				else
				{
					if (tmp_txt.Text.Trim() != "" && Convert.ToDouble(tmp_txt.Text) == 0)
					{
						tmp_txt.Text = tmp_txt.NullText.Trim();
					}
				}
			}
		}

		/// <summary>
		/// Up and Down in text or masked editors become Shift+Tab and Tab, so the arrows move
		/// between fields. The parent check covers the inner text box that an UltraTextEditor hosts
		/// while it is being edited.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Boolean valid = false;
            if(ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor")){
                valid = true;
            }else if(ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")){
                valid = true;
            }
            if (valid)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marking the key handled stops the editor from also acting on the arrow
                    // itself.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
		}
		#endregion TextBoxEvents
		
		#region MaskedTextBox OverRide Event
		/// <summary>
		/// Override fields always select all on entry but never change their background colour. A
		/// zero value is cleared only when the mask contains "double" and the field is editable.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmp_txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			tmp_txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			tmp_txt.SelectAll();
			if (tmp_txt.InputMask.IndexOf("double") != -1 && tmp_txt.ReadOnly == false)
			{
				if (tmp_txt.Text.Trim() != "" && Convert.ToDouble(tmp_txt.Text) == 0)
				{
					tmp_txt.Text = "";
				}
			}
		}

		/// <summary>
		/// Unlike AfterMaskedTextBoxLeave, read-only override fields are left unchanged on leave.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmp_txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			tmp_txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (tmp_txt.InputMask.IndexOf("double") != -1 && tmp_txt.ReadOnly == false)
			{
				if (tmp_txt.Text.Trim() == "")
				{
					tmp_txt.Text = tmp_txt.NullText.Trim();
				}
				else
				{
					if (tmp_txt.Text.Trim() != "" && Convert.ToDouble(tmp_txt.Text) == 0)
					{
						tmp_txt.Text = tmp_txt.NullText.Trim();
					}
				}
			}
		}
		#endregion
		
		#region fnScratchPadValue
		/// <summary>
		/// Acts on ActiveControl, not on sender, and only when that editor has exactly one right
		/// button keyed "SCRATCH".
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmp_Text = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
				if (tmp_Text.ButtonsRight.Count == 1 && tmp_Text.ButtonsRight[0].Key == "SCRATCH")
				{
					// Entries are verified and saved before the dialog opens, so the dialog works
					// on current data.
					VerifyAndSaveCustomerInfo();
					// Call this only if Validations are Ok
					if (!blnErrFlag)
					{
						string gModuleCode = "", gParentCtrlName = "", gSequence = "", gUniqueID = "";

						string[] strTempArray = tmp_Text.ButtonsRight[0].Tag.ToString().Split('#');
						gModuleCode = strTempArray[0]; gParentCtrlName = strTempArray[1]; gSequence = strTempArray[2]; gUniqueID = strTempArray[3];
						jalriFenStateScratchPad frmScratchPad = new jalriFenStateScratchPad("nm", gModuleCode, gParentCtrlName, gSequence, gUniqueID, NMPIT5ID.ToString());
						frmScratchPad.ShowDialog();
						// Values are reloaded only when the dialog reports that a calculation is
						// needed.
						if (frmScratchPad.gblnNeedToCallCalculation == true)
						{
							LoadStoredValues();
						}
					}
				}
			}
		}
		#endregion fnScratchPadValue

		// Function to handle Override Button Click
		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			// Entries are verified and saved first; an error leaves the dialog closed.
			VerifyAndSaveCustomerInfo();
			// Call this only if Validations are Ok
			if (!blnErrFlag)
			{
				string gModuleCode = "", gParentCtrlName = "", gSequence = "", gUniqueID = "", gUiTypeOverRide = "";

				string[] strTempArray = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender).ButtonsRight[0].Tag.ToString().Split('#');
				gModuleCode = strTempArray[0]; gParentCtrlName = strTempArray[1]; gSequence = strTempArray[2]; gUniqueID = strTempArray[3];
				gUiTypeOverRide = strTempArray[4];
				// The shared bypass flag is cleared before the dialog opens, so a value left from
				// earlier cannot skip the reload. It is cleared again afterwards, so later readers
				// start from false.
				BraneNo.gblnCanBypassWarn = false;
				frmGALREVANOverride frmOverride = new frmGALREVANOverride(gModuleCode, gParentCtrlName, gSequence, gUniqueID, gUiTypeOverRide);
				frmOverride.ShowDialog();
				// Stored values are reloaded unless the dialog set the bypass flag.
				if (BraneNo.gblnCanBypassWarn == false)
				{
					LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}
		
		#region ComboBoxEvents

		/// <summary>
		/// Combos get only a dotted border on entry, with no colour change, and the field help is
		/// refreshed.
		/// </summary>
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor tmp_cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			tmp_cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			showHelpOnIndex();
		}
		
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor tmp_cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			tmp_cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		}

		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		/// <summary>
		/// The wheel is let through only while the pointer is over the combo itself or over its
		/// open drop-down; anywhere else the event is marked handled so the combo ignores it.
		/// </summary>
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool handled = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
			if (combo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
			{
				handled = false;
			}
			if (mblnisDropDownShowed)
			{
				// The list area is estimated below the combo. With height 22 and MaxDropDownItems
				// 8, it spans from y=22 down 160 px. A DropDownListWidth of 0 means the combo's
				// own width is used.
				int dropDownWidth = combo.DropDownListWidth;
				if (dropDownWidth == 0)
				{
					dropDownWidth = combo.Width;
				}
				System.Drawing.Rectangle dropDownBounds = new System.Drawing.Rectangle(
					     0, combo.Height, 
					     dropDownWidth, 
					     (combo.Height - 2) * combo.MaxDropDownItems); // -2 counts for top and bottom borders
				if (dropDownBounds.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
				{
					handled = false;
				}
			}
			// Only HandledMouseEventArgs can carry the result; other event args leave the wheel
			// unchanged.
			if (e is HandledMouseEventArgs)
			{
				((HandledMouseEventArgs)e).Handled = handled;
			}
		}
		#endregion ComboBoxEvents
		
        #region cmdDelete_Click
		private void cmdDelete_Click(object sender, System.EventArgs e)
		{
			// An empty scope passes to DeleteAction for the nm_pit5_scha grid rows;
			// cmdDeleteAll_Click passes "ALL" instead.
			DeleteAction("nm_pit5_scha", dgvPIT5SchA, "");
		}
		#endregion

        #region cmdDeleteAll_Click
		private void cmdDeleteAll_Click(object sender, System.EventArgs e)
		{
			DeleteAction("nm_pit5_scha", dgvPIT5SchA, "ALL");
		}
		#endregion

        #region LinkLabelClickEvent
		private void LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			LinkLabel lnk = (LinkLabel) sender;
			// A link with a blank Tag does nothing. Otherwise the target name is stored globally
			// as "LINKCTRL#" plus the upper-cased Tag, and this control disposes itself, which
			// also fires the Disposed handler attached in the constructor.
			if (lnk.Tag.ToString().Trim() != "")
			{
				NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnk.Tag.ToString().ToUpper().Trim();
				this.Dispose();
			}
		}
		#endregion

        #region cmdSave_Click
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			// Values are reloaded only after a clean verify, and the grid only while mblnErrFlag
			// is clear.
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{
				LoadStoredValues();
			}
			if (!mblnErrFlag)
			{
				LoadDatagridInformations();
			}

			// Call only if everything is Valid
			if (!blnErrFlag && !mblnErrFlag)
			{
				// Memory is written to file and the refund is recalculated only when both error
				// flags are clear.
				NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
				CalculateRefundMeter();
			}
		}
		#endregion

	}
}
