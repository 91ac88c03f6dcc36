/*
 * Shows the EDGE-R credit records stored in the in_eco_ret_cdt table in a read-only grid with a
 * running total, and lets the user add, edit and delete them through the gbxINState input box,
 * sub-buttons and a context menu. The constructor first lets SwitchToCorForm decide whether an
 * override message replaces the screen. Only when it does not does the constructor create the
 * buttons and wire the editors. mstrAction, dtResData and mblnErrFlag carry the current mode, the
 * record loaded for editing and the validation result between handlers. ReloadEdgeRCdtSummary
 * resets that state and refills the grid after every save, cancel and delete. All reads and writes
 * go through XMLFormConnect.XMLQuery, and a failing query shows an error dialog and disposes the
 * control.
 */
using System;
using System.ComponentModel;
using System.Collections.Specialized;
using System.Drawing;
using System.Data;
using System.IO;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTINPDFAudit;
using Infragistics;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;


namespace NorsaVo.ZentaNex.IN
{
	/// <summary>
	/// User control for the EDGE-R credit list. It talks to its host through BraneNo globals and
	/// through labels on an ancestor control seven levels up.
	/// </summary>
	public class JALROLIASchEdgeRCdt : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Current mode of the input box: "ADD", "EDIT", "DELETE" or empty. Save, reset and
		/// LoadStoredValues branch on it, and ReloadEdgeRCdtSummary sets it back to empty.
		/// </summary>
		private string mstrAction = "";
		/// <summary>
		/// Result of the query in LoadStoredValues. In EDIT mode the save reads the record ID from
		/// its first row, or uses an empty ID when it is null or has no rows.
		/// </summary>
		private System.Data.DataTable dtResData;
		private string strINRetFedId = "";
		/// <summary>
		/// Set by ValidateInputs when any check fails and cleared by ResetAllErrProMsgs.
		/// cmdSave_Click and LinkLabelClickEvent go ahead only while it is false.
		/// </summary>
		private bool mblnErrFlag = false;
		private bool mblnIsBlockValidation = false;
		/// <summary>
		/// Set true in the catch blocks. cmdSave_Click reloads the summary only while it is false.
		/// </summary>
		private bool mblnIsExceptionThrown = false;
		/// <summary>
		/// True between the year combo's AfterDropDown and AfterCloseUp events. ComboMouseWheel
		/// uses it to decide whether the open list area counts as inside the combo.
		/// </summary>
		private bool mblnisDropDownShowed = false;

		#region control declaraton
		private System.Windows.Forms.ErrorProvider errproSTIN;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
		private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
		private System.Windows.Forms.LinkLabel llblIT40RNR;
		private System.Windows.Forms.Label lblFormOverrideMsg;
		private System.Windows.Forms.Label lblWarning;
		private System.Windows.Forms.Label lblTotal;
		private System.Windows.Forms.Label lblElrevanClaimed;
		private System.Windows.Forms.GroupBox gbxINState;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtINEdgeRFedID;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInEdgeRProjPIN;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInEdgeRProjNo;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInEdgeRYear;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInEdgeRCrdElrevan;
		private System.Windows.Forms.Label lblInEdgeRCrdElrevan;
		private System.Windows.Forms.Label lblInEdgeRProjPIN;
		private System.Windows.Forms.Label lblInEdgeRProjNo;
		private System.Windows.Forms.Label lblInEdgeRYear;
		private System.Windows.Forms.Label lblMainHead1;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.DataGridView dgvINItmEdgeRCdts;
		private System.Windows.Forms.DataGridViewTextBoxColumn CertifyYear;
		private System.Windows.Forms.DataGridViewTextBoxColumn ProjNo;
		private System.Windows.Forms.DataGridViewTextBoxColumn ProjPIN;
		private System.Windows.Forms.DataGridViewTextBoxColumn INElrevanClaim;
		private System.Windows.Forms.DataGridViewTextBoxColumn EdgeRId;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		#endregion

		public JALROLIASchEdgeRCdt()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			// Theme colours are applied before SwitchToCorForm, which only changes visibility and
			// text.
			ApplyTheme();
			// The error dialogs raised in the catch blocks receive this name to identify the
			// screen.
			BraneNo.gstrControlName = this.Name;
			// This call must come before the visibility check below, because it is what can make
			// gbxFormOverrideMsg visible and so skip all editing setup.
			SwitchToCorForm();
			////////////////////////////////////////////////////////////////
			//// Available Child ContextMenu Methods
			//// 1) OLTResetScreen_ContextMenu, 2) OLTDeleteScreen_ContextMenu
			//// 3) OLTHelp_ContextMenu, 4) OLTAddButton_ContextMenu
			//// 5) OLTEditButton_ContextMenu, 6) OLTCancleButton_ContextMenu
			//// 7) OLTSaveButton_ContextMenu
			//////Available Child Button Methods Below
			////// 1) cmdSave_Click,  2) cmdCancel_Click
			TalviRel.JALVOTIXFedContextMenu objFedContext = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
			// The context menu items are looked up by fixed names, so the generated menu has to
			// contain those keys for the handler wiring below to work.
			ContextMenuStrip cmnuChild = objFedContext.GenerateContextMenu();
			this.ContextMenuStrip = cmnuChild;
			// Normal mode: wires menu items, creates the five buttons, fills the year list, loads
			// the grid and attaches the editor handlers.
			if (!gbxFormOverrideMsg.Visible)
			{
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(OLTDeleteScreen_ContextMenu);
				this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
				this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(OLTAddButton_ContextMenu);
				this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(OLTEditButton_ContextMenu);
				this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(OLTCancleButton_ContextMenu);
				this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
				UltraButton btnAdd = objFedContext.GenerateAddButton();
				btnAdd.Click += new System.EventHandler(cmdSubAdd_Click);
				btnAdd.Name = "cmdSubAdd";
				// Add, Edit and Delete sit 10 px below the total label, 61 px apart at X 408, 469
				// and 530. Their tab indices follow the grid's tab index in that order.
				btnAdd.Location = new System.Drawing.Point(408, lblElrevanClaimed.Location.Y + lblElrevanClaimed.Height + 10);
				btnAdd.Size = new System.Drawing.Size(55, 19);
				btnAdd.TabIndex = dgvINItmEdgeRCdts.TabIndex + 1;
				this.Controls.Add(btnAdd);
				UltraButton btnEdit = objFedContext.GenerateEditButton();
				btnEdit.Click += new System.EventHandler(cmdSubEdit_Click);
				btnEdit.Name = "cmdSubEdit";
				btnEdit.Location = new System.Drawing.Point(469, lblElrevanClaimed.Location.Y + lblElrevanClaimed.Height + 10);
				btnEdit.Size = new System.Drawing.Size(55, 19);
				btnEdit.TabIndex = dgvINItmEdgeRCdts.TabIndex + 2;
				this.Controls.Add(btnEdit);
				UltraButton btnDelete = objFedContext.GenerateDeleteButton();
				btnDelete.Click += new System.EventHandler(cmdSubDelete_Click);
				btnDelete.Name = "cmdSubDelete";
				btnDelete.Location = new System.Drawing.Point(530, lblElrevanClaimed.Location.Y + lblElrevanClaimed.Height + 10);
				btnDelete.Size = new System.Drawing.Size(55, 19);
				btnDelete.TabIndex = dgvINItmEdgeRCdts.TabIndex + 3;
				this.Controls.Add(btnDelete);
				// The Cancel button is made with GenerateSaveButton and then relabelled. It is
				// placed 15 px in from the bottom-right corner of gbxINState.
				UltraButton btnCancel = objFedContext.GenerateSaveButton();
				btnCancel.Click += new System.EventHandler(cmdCancel_Click);
				btnCancel.Name = "cmdCancel";
				btnCancel.Location = new System.Drawing.Point(gbxINState.Width - btnCancel.Width - 15, gbxINState.Height - btnCancel.Height - 15);
				btnCancel.Text = "Cancel";
				btnCancel.TabIndex = txtInEdgeRCrdElrevan.TabIndex + 2;
				gbxINState.Controls.Add(btnCancel);
				UltraButton btnSave = objFedContext.GenerateSaveButton();
				btnSave.Click += new System.EventHandler(cmdSave_Click);
				btnSave.Name = "cmdSave";
				// Save sits 20 px left of Cancel on the same row. Its tab index is one below
				// Cancel's, so Save comes first after the amount field.
				btnSave.Location = new System.Drawing.Point(btnCancel.Location.X - btnSave.Width - 20, btnCancel.Location.Y);
				btnSave.TabIndex = txtInEdgeRCrdElrevan.TabIndex + 1;
				gbxINState.Controls.Add(btnSave);

				// The year items must exist before ReloadEdgeRCdtSummary, because it calls
				// ClearInputScreen, which selects index 0 of the combo. The reload also looks up
				// cmdSubAdd and cmdSubEdit by name, so the buttons are added first.
				IntializeControls();
				ReloadEdgeRCdtSummary();
				gbxINState.Visible = false;

				// All masked editors share the same enter, leave and arrow-key handlers. These
				// give the highlight, the zero-blanking of the amount field and Up/Down tab
				// navigation.
				txtINEdgeRFedID.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
				txtINEdgeRFedID.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
				txtINEdgeRFedID.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

				cboInEdgeRYear.Enter += new System.EventHandler(AfterInfraComboEnter);
				cboInEdgeRYear.Leave += new System.EventHandler(AfterInfraComboLeave);
				// The wheel and drop-down events let ComboMouseWheel move focus away when the
				// wheel is used outside the combo.
				cboInEdgeRYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
				this.cboInEdgeRYear.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
				this.cboInEdgeRYear.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

				txtInEdgeRProjNo.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
				txtInEdgeRProjNo.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
				txtInEdgeRProjNo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

				txtInEdgeRProjPIN.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
				txtInEdgeRProjPIN.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
				txtInEdgeRProjPIN.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

				txtInEdgeRCrdElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
				txtInEdgeRCrdElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
				txtInEdgeRCrdElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

				// On disposal the in-memory form data is written to file through XMLFormConnect.
				this.Disposed += new System.EventHandler(JALROLIASchEdgeR_Disposed);
				dgvINItmEdgeRCdts.DoubleClick += new EventHandler(dgvINItmEdgeRCdts_DoubleClick);
			}
			else
			{
				// Override mode: only the link label is active. It is taken out of tab order and
				// navigates through LinkLabelClickEvent.
				llblIT40RNR.TabStop = false;
				llblIT40RNR.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
			}
		}

		private void JALROLIASchEdgeR_Disposed(object sender, System.EventArgs e)
		{
			NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
		}

		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			// The solid border marks the focused combo, and AfterInfraComboLeave restores it to
			// inset.
			UltraComboEditor thisObj = (UltraComboEditor)sender;
			thisObj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			showHelpOnIndex();
		}
		/// <summary>
		/// Highlights the editor and selects its text. For masks containing "double" (here only the
		/// amount field, "{double:11.2}"), a zero value is blanked so typing starts empty. For
		/// example, "0.00" converts to 0 and becomes "".
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit thisObj = (UltraMaskedEdit)sender;
			thisObj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			thisObj.Appearance.BackColor = Color.LightGoldenrodYellow;
			thisObj.SelectAll();
			if (thisObj.InputMask.IndexOf("double") != -1)
			{
				if (thisObj.Text.Trim() != "")
				{
					double dblThisVal = Convert.ToDouble(thisObj.Text);
					if (dblThisVal == 0)
					{
						thisObj.Text = "";
					}
				}
			}
			showHelpOnIndex();
		}
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraTextEditor thisObj = (UltraTextEditor)sender;
			thisObj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			thisObj.Appearance.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}
		/// <summary>
		/// Restores the inset, white look. For "double" masks, a blank or zero value is set back to
		/// NullText, which is "0.00" for the amount field, so the field never stays empty after
		/// focus leaves.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit thisObj = (UltraMaskedEdit)sender;
			thisObj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			thisObj.Appearance.BackColor = Color.White;
			if (thisObj.InputMask.IndexOf("double") != -1)
			{
				if (thisObj.Text.Trim() == "")
				{
					thisObj.Text = thisObj.NullText.Trim();
				}
				else if (thisObj.Text.Trim() != "")
				{
					double dblThisVal = Convert.ToDouble(thisObj.Text);
					if (dblThisVal == 0)
					{
						thisObj.Text = thisObj.NullText.Trim();
					}
				}
			}
		}
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraTextEditor thisObj = (UltraTextEditor)sender;
			thisObj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			thisObj.Appearance.BackColor = Color.White;
		}
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			UltraComboEditor thisObj = (UltraComboEditor)sender;
			thisObj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
		}
		/// <summary>
		/// Turns Up and Down into Shift+Tab and Tab while the focus is in a masked edit or text
		/// editor, or in a child of a text editor. Setting Handled keeps the editor from also
		/// acting on the arrow key.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool IsCurGotFocus = false;
			// Only the type name's ending is compared, so any type whose name ends with these
			// words qualifies.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				IsCurGotFocus = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				IsCurGotFocus = true;
			}
			if (IsCurGotFocus)
			{
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					e.Handled = true;
					if (e.KeyCode == Keys.Down)
					{
						System.Windows.Forms.SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode == Keys.Up)
					{
						System.Windows.Forms.SendKeys.Send("+{Tab}");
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
		/// <summary>
		/// Moves focus to lblMainHead when the wheel turns outside the combo, so the combo no
		/// longer receives the wheel. With the designer values (Height 15, MaxDropDownItems 5,
		/// width 106 when DropDownListWidth is 0), the open-list region starts at y 15 and is 106
		/// by (15-2)*5 = 65 px.
		/// </summary>
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool IsFocusChange = true;
			UltraComboEditor curObj = (UltraComboEditor)sender;
			// Pointer inside the combo's own client area means the wheel belongs to the combo.
			if (curObj.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				IsFocusChange = false;
			}
			if (mblnisDropDownShowed)
			{
				int intWidth = curObj.DropDownListWidth;
				if (intWidth == 0) intWidth = curObj.Width;
				Rectangle objDropDownRegion = new Rectangle(0, curObj.Height, intWidth, (curObj.Height - 2) * (curObj.MaxDropDownItems));
				if (objDropDownRegion.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					IsFocusChange = false;
				}
			}
			if (IsFocusChange)
			{
				lblMainHead.Focus();
			}
		}

		/// <summary>
		/// Opens the selected record for editing. The grid has MultiSelect off, so the check passes
		/// only when one row is selected.
		/// </summary>
		private void dgvINItmEdgeRCdts_DoubleClick(object sender, EventArgs e)
		{
			if (dgvINItmEdgeRCdts.SelectedRows.Count == 1)
			{
				mstrAction = "EDIT";
				gbxINState.Visible = true;
				this.Controls["cmdSubAdd"].Enabled = false;
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
				// Inputs are cleared first so that a failed or empty lookup in LoadStoredValues
				// leaves blank fields rather than the previous record's values.
				ClearInputScreen();
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Opens an empty input box for a new record. The fields are already blank from the last
		/// ReloadEdgeRCdtSummary, and Delete is disabled because no stored record is loaded yet.
		/// </summary>
		private void cmdSubAdd_Click(object sender, System.EventArgs e)
		{
			mstrAction = "ADD";
			gbxINState.Visible = true;
			this.Controls["cmdSubAdd"].Enabled = false;
			gbxINState.Controls["txtINEdgeRFedID"].Focus();
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
		}
		/// <summary>
		/// Same as the double-click path but also moves focus to the FEIN field. Nothing happens
		/// unless exactly one row is selected.
		/// </summary>
		private void cmdSubEdit_Click(object sender, System.EventArgs e)
		{
			if (dgvINItmEdgeRCdts.SelectedRows.Count == 1)
			{
				mstrAction = "EDIT";
				gbxINState.Visible = true;
				this.Controls["cmdSubAdd"].Enabled = false;
				gbxINState.Controls["txtINEdgeRFedID"].Focus();
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
				ClearInputScreen();
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Deletes the selected grid row after confirmation. The answer is read from the global
		/// gblnWarningConfirmInd once the modal dialog returns. With no rows nothing happens, and
		/// with no selection a warning is shown.
		/// </summary>
		private void cmdSubDelete_Click(object sender, System.EventArgs e)
		{
			if (dgvINItmEdgeRCdts.Rows.Count > 0)
			{
				gbxINState.Visible = false;
				if (dgvINItmEdgeRCdts.SelectedRows.Count == 1)
				{
					talsaNorNew frmShow = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
					frmShow.ShowDialog();
					if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
					{
						// The record ID comes from the hidden EdgeRId column, which is filled from
						// in_eco_ret_cdtID on each reload.
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_eco_ret_cdt where in_eco_ret_cdtID=" + dgvINItmEdgeRCdts.SelectedRows[0].Cells["EdgeRId"].Value.ToString());
						ReloadEdgeRCdtSummary();
						CalculateRefundMeter();
					}
				}
				else
				{
					talsaNorNew frmShow = new talsaNorNew("Warning", "Please select any one of the record from IN EDGE-R credit", 1);
					frmShow.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Cancelling discards the input by reloading, which hides the box, clears the fields and
		/// returns to no mode.
		/// </summary>
		private void cmdCancel_Click(object sender, System.EventArgs e)
		{
			ReloadEdgeRCdtSummary();
		}

		/// <summary>
		/// Resets the screen to list mode and rebuilds the grid and total from the table. It runs
		/// after construction, save, cancel and every delete, so any state it resets is lost at
		/// those points.
		/// </summary>
		private void ReloadEdgeRCdtSummary()
		{
			mstrAction = "";
			gbxINState.Visible = false;
			this.Controls["cmdSubAdd"].Enabled = true;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
			ClearInputScreen();
			dgvINItmEdgeRCdts.Rows.Clear();
			// The region name is read by the error dialog in the catch block to say which step
			// failed.
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALROLIASchEdgeRCdt";
			try
			{
				double dblTotElrevan = 0;
				// Each record becomes one grid row in column order: year, project number, PIN,
				// amount and the hidden ID.
				DataTable dtEdgeRCdts = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select in_eco_ret_cdtID,in_eco_ret_certifi_year,in_eco_ret_proj_no,in_eco_ret_proj_pin,in_eco_ret_elrevan_claim from in_eco_ret_cdt");
				for (int intCtr = 0; intCtr < dtEdgeRCdts.Rows.Count; intCtr++)
				{
					dblTotElrevan += BraneNo.FormatAmount(dtEdgeRCdts.Rows[intCtr]["in_eco_ret_elrevan_claim"].ToString());
					dgvINItmEdgeRCdts.Rows.Add(new object[] { dtEdgeRCdts.Rows[intCtr]["in_eco_ret_certifi_year"].ToString(),
														dtEdgeRCdts.Rows[intCtr]["in_eco_ret_proj_no"].ToString(),
														dtEdgeRCdts.Rows[intCtr]["in_eco_ret_proj_pin"].ToString(),
														BraneNo.FormatAmount(dtEdgeRCdts.Rows[intCtr]["in_eco_ret_elrevan_claim"].ToString()),
														dtEdgeRCdts.Rows[intCtr]["in_eco_ret_cdtID"].ToString()});
				}
				// The summed claim is formatted by BraneNo.InputFieldFmtAmount and prefixed with
				// "$ ".
				lblElrevanClaimed.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dblTotElrevan));
				// The amount column is 20 px narrower when there are more than five rows. For
				// example, 6 rows give 135 and 5 rows give 155.
				if (dtEdgeRCdts.Rows.Count > 5 ) INElrevanClaim.Width = 135;
				else INElrevanClaim.Width = 155;
			}
			catch (System.Exception ex)
			{
				// On failure the control shows the error and disposes itself. The return skips the
				// focus lines below, which look up buttons on the disposed control.
				mblnIsExceptionThrown = true;
				NorsaVo.TalviRel.draveLia frmShow1 = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
				frmShow1.ShowDialog();
				this.Dispose();
				return;
			}
			// Focus goes to Edit when records exist and to Add when the list is empty.
			if (dgvINItmEdgeRCdts.Rows.Count > 0) this.Controls["cmdSubEdit"].Focus();
			else this.Controls["cmdSubAdd"].Focus();
		}

		/// <summary>
		/// Handles the link shown in override mode. The handler is wired only when the override box
		/// is visible, so the save step runs only if that box has since been hidden.
		/// </summary>
		private void LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			if (!gbxFormOverrideMsg.Visible)
			{
				VerifyAndSaveCustomerInfo();
			}
			if (!mblnErrFlag)
			{
				LinkLabel thisObj = (LinkLabel)sender;
				// The link's Tag names the target screen. "IT40RNR" becomes "LINKCTRL#IT40RNR" in
				// gstrPRONextUserCtrlName before the control disposes itself; an empty Tag does
				// nothing.
				if (thisObj.Tag.ToString().Trim() != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + thisObj.Tag.ToString().ToUpper().Trim();
					this.Dispose();
				}
			}
		}
		/// <summary>
		/// When OLTSTIN.intInRNRInd is 1, hides the list, total and input box and shows the
		/// override message at the top with updated warning text. Any other value leaves the normal
		/// screen.
		/// </summary>
		private void SwitchToCorForm()
		{
			try
			{
				if (OLTSTIN.intInRNRInd == 1)
				{
					lblWarning.Text = "You have already began completing Form IN IT40RNR. If you need to complete IN Schedule EDGE-R, please go back to the IN IT-40RNR screen and change the answer Eligible To File IN-RNR question.";
					lblMainHead.Visible = false;
					dgvINItmEdgeRCdts.Visible = false;
					lblTotal.Visible = false;
					lblElrevanClaimed.Visible = false;
					gbxINState.Visible = false;

					gbxFormOverrideMsg.Visible = true;
					gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
					gbxFormOverrideMsg.BringToFront();
					// Only UltraButtons already on the control are hidden. In override mode the
					// constructor creates no buttons after this point.
					invisbleButtons(this);
				}
			}
			catch (System.Exception ex)
			{
				mblnIsExceptionThrown = true;
				NorsaVo.TalviRel.draveLia frmShow = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
				frmShow.ShowDialog();
				// Unlike the other catch blocks, this one disposes the parent form instead of this
				// control, and only when there is one.
				if (this.ParentForm != null)
					this.ParentForm.Dispose();
			}
		}

		/// <summary>
		/// Hides every direct child whose full type name is Infragistics.Win.Misc.UltraButton.
		/// Buttons nested in group boxes, such as Save and Cancel in gbxINState, are not reached.
		/// </summary>
		internal static void invisbleButtons(UserControl usrCntrl)
		{
			foreach (Control ButtonName in usrCntrl.Controls)
			{
				if (ButtonName.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton")) { ButtonName.Visible = false; }
			}
		}

		/// <summary>
		/// Parses an amount and rounds it to a whole number. Empty, null, "NaN" and whitespace-only
		/// input give 0. For example, "12.5" gives 13 and "-12.5" gives -13.
		/// </summary>
		private double FormatAmount(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
			double dblRetVal = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dblRetVal = Convert.ToDouble(strAmountVal);
				dblRetVal = OLTRound(dblRetVal);
			}
			return dblRetVal;
		}

		/// <summary>
		/// Rounds to zero decimals with ties away from zero, so 2.5 gives 3 and -2.5 gives -3. NaN
		/// is turned into 0 first.
		/// </summary>
		private double OLTRound(double dblDataVal)
		{
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
			return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
		}

		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			// The reload and refund-meter update happen only after a save without validation
			// errors or exceptions. Otherwise the input box stays open with the user's values.
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				mstrAction = "";
				ReloadEdgeRCdtSummary();
				gbxINState.Visible = false;
				// The refund meter is signalled after the grid reload, so it follows the new
				// total.
				CalculateRefundMeter();
			}
		}

		/// <summary>
		/// Validates everything first. Saving writes in two steps. An ADD first inserts an empty
		/// row to obtain its ID, and then a single update fills in every field for that ID. An EDIT
		/// uses the ID of the record that was loaded for editing.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			// A validation failure can still reach the save. When the user chooses to continue in
			// the error dialog, ResetAllErrProMsgs clears mblnErrFlag.
			if (!mblnErrFlag)
			{
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTINUpdate";
				try
				{
					string id = "";
					if (mstrAction.ToUpper() == "ADD")
					{
						// The insert is expected to return a table whose first row holds the new
						// in_eco_ret_cdtID. If it returns no rows, id stays empty.
						DataTable dtRet = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into in_eco_ret_cdt");
						if (dtRet.Rows.Count > 0)
						{
							id = dtRet.Rows[0]["in_eco_ret_cdtID"].ToString().Trim();
						}
					}
					else
					{
						id = (dtResData != null && dtResData.Rows.Count > 0) ? dtResData.Rows[0]["in_eco_ret_cdtID"].ToString().Trim() : "";
					}
					// One update writes all five fields. The amount is stored as the editor's raw
					// text and the year as the combo's Value.
					string sqlStr = "update in_eco_ret_cdt set";
					sqlStr += " in_eco_ret_fed_id='" + txtINEdgeRFedID.Text + "'";
					sqlStr += ",in_eco_ret_certifi_year='" + cboInEdgeRYear.Value + "'";
					sqlStr += ",in_eco_ret_proj_no='" + txtInEdgeRProjNo.Text.Trim() + "'";
					sqlStr += ",in_eco_ret_proj_pin='" + txtInEdgeRProjPIN.Text + "'";
					sqlStr += ",in_eco_ret_elrevan_claim='" + txtInEdgeRCrdElrevan.Text + "'";

					sqlStr += " where in_eco_ret_cdtID='" + id.ToString() + "'";
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlStr);
				}
				catch (System.Exception ex)
				{
					mblnIsExceptionThrown = true;
					NorsaVo.TalviRel.draveLia frmShow = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
					frmShow.ShowDialog();
					this.Dispose();
				}
			}
		}

		/// <summary>
		/// Checks "ALL" fields or the one field named by strCheckName. FEIN is optional but must be
		/// 9 characters. Project number must be exactly 6. PIN is optional but must be 5 or 8, so
		/// "1234" fails and "12345" passes. Amount must be above 0, and a year must be chosen. Each
		/// failure adds a row to dtErrDet, sets the ErrorProvider text and error colour, and sets
		/// mblnErrFlag.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			mblnErrFlag = false;
			DataTable dtErrDet = new DataTable();
			dtErrDet.Columns.Add("ErrMessage");
			dtErrDet.Columns.Add("ErrType");
			// Earlier error marks are cleared before the checks so that only current failures stay
			// highlighted.
			ResetAllErrProMsgs();
			//GFIS Custom Rules//
			// Formorder:8; Form IN Sch EDGE-R//
			if (strCheckName == "ALL" || strCheckName == "txtINEdgeRFedID")
			{
				//C2567//
				if (txtINEdgeRFedID.Text != "" && txtINEdgeRFedID.Text.Length != 9)
				{
					dtErrDet.Rows.Add(new string[] { "The length of FEIN should be 9", "C" });
					errproSTIN.SetError(txtINEdgeRFedID, dtErrDet.Rows[dtErrDet.Rows.Count - 1]["ErrMessage"].ToString());
					txtINEdgeRFedID.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			// Formorder:8; Form IN Sch EDGE-R//
			if (strCheckName == "ALL" || strCheckName == "txtInEdgeRProjNo")
			{
				//C2572//
				if (txtInEdgeRProjNo.Text == "" || txtInEdgeRProjNo.Text.Length != 6)
				{
					dtErrDet.Rows.Add(new string[] { "Project Number Should be 6 Digits", "C" });
					errproSTIN.SetError(txtInEdgeRProjNo, dtErrDet.Rows[dtErrDet.Rows.Count - 1]["ErrMessage"].ToString());
					txtInEdgeRProjNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			// Formorder:8; Form IN Sch EDGE-R//
			if (strCheckName == "ALL" || strCheckName == "txtInEdgeRProjPIN")
			{
				//C2571//
				if (txtInEdgeRProjPIN.Text != "" && txtInEdgeRProjPIN.Text.Length != 5 && txtInEdgeRProjPIN.Text.Length != 8)
				{
					dtErrDet.Rows.Add(new string[] { "The project pin should be 5 digits or 8 digits.", "C" });
					errproSTIN.SetError(txtInEdgeRProjPIN, dtErrDet.Rows[dtErrDet.Rows.Count - 1]["ErrMessage"].ToString());
					txtInEdgeRProjPIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			// Formorder:8; Form IN Sch EDGE-R//
			if (strCheckName == "ALL" || strCheckName == "txtInEdgeRCrdElrevan")
			{
				//C2572//
				if (txtInEdgeRCrdElrevan.Text == "" || BraneNo.FormatAmount(txtInEdgeRCrdElrevan.Text) <= 0)
				{
					dtErrDet.Rows.Add(new string[] { "Enter Money Value", "C" });
					errproSTIN.SetError(txtInEdgeRCrdElrevan, dtErrDet.Rows[dtErrDet.Rows.Count - 1]["ErrMessage"].ToString());
					txtInEdgeRCrdElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "cboInEdgeRYear")
			{
				// Index 0 is the blank item added first by IntializeControls, and -1 means no
				// selection, so both count as no year.
				if (cboInEdgeRYear.SelectedIndex<1)
				{
					dtErrDet.Rows.Add(new string[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
					errproSTIN.SetError(cboInEdgeRYear, dtErrDet.Rows[dtErrDet.Rows.Count - 1]["ErrMessage"].ToString());
					cboInEdgeRYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}



			// The summary dialog is shown only for a full check. A single-field check only marks
			// the field.
			if (mblnErrFlag && dtErrDet.Rows.Count > 0 && strCheckName == "ALL")
			{
				mblnIsBlockValidation = false;
				NorsaVo.TalviRel.valvaNix objErrFrm = new NorsaVo.TalviRel.valvaNix("IN", "IN Schedule Edge-R", dtErrDet);
				objErrFrm.ShowDialog();
				// Continuing with errors clears the marks and mblnErrFlag, which lets
				// VerifyAndSaveCustomerInfo go on to write the record.
				if (objErrFrm.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
			}
		}

		/// <summary>
		/// Returns one row describing this schedule's PDF, with display text, key, file name and a
		/// "0" PubInsInd flag.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dtRet = new DataTable();
			dtRet.Columns.Add("DisplayText");
			dtRet.Columns.Add("PdfKey");
			dtRet.Columns.Add("TargetLink");
			dtRet.Columns.Add("PubInsInd");

			dtRet.Rows.Add(new object[] { "IN Schedule Edge-R", "Schedule Edge-R", "in_sch_edger.pdf", "0" });

			return dtRet;
		}

		/// <summary>
		/// Returns a one-row table whose FileName column holds this screen's help identifier.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dtRet = new DataTable();
			dtRet.Columns.Add("FileName");
			dtRet.Rows.Add(new string[] { "4501125" });
			return dtRet;
		}

		#region CorpControlsAction
		/// <summary>
		/// Picks help text from the active control's Tag, or from its parent's Tag when the control
		/// has an empty Name. A non-empty result is stored as "SHOWHELP#" plus the text, and the
		/// ancestor's lblIntializeEvent label is moved. This control must sit at least seven levels
		/// deep for that ancestor lookup.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strTaghelpTxt = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "") strTaghelpTxt = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strTaghelpTxt = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if (strTaghelpTxt != "")
				{
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTaghelpTxt;
					//Need to set Location of lblIntializeEvent in Parent Control.//
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}
		/// <summary>
		/// Moves lblRefundMeterEvent on the same seventh-level ancestor to (400, 23). It is called
		/// after saves and deletes and needs the same nesting depth as showHelpOnIndex.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		#endregion CorpControlsAction

		/// <summary>
		/// Fills the year combo with a blank first item, then years from TaxYear + 1 down to 1940.
		/// For TaxYear N that gives N - 1938 years plus the blank item.
		/// </summary>
		private void IntializeControls()
		{
			cboInEdgeRYear.Items.Add("");
			for (int intYear = BraneNo.TaxYear + 1; intYear >= 1940; intYear--)
			{
				cboInEdgeRYear.Items.Add(intYear);
			}
		}

		/// <summary>
		/// Runs only in EDIT mode. It fetches the selected row's record by the hidden EdgeRId and
		/// copies its fields into the editors. The table is kept in dtResData so the save can reuse
		/// its ID.
		/// </summary>
		private void LoadStoredValues()
		{
			if (mstrAction == "EDIT")
			{
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALROLIARetrive";
				try
				{
					string sqlStr = "select in_eco_ret_cdtID,in_eco_ret_fed_id,in_eco_ret_certifi_year,in_eco_ret_proj_no,in_eco_ret_proj_pin,in_eco_ret_elrevan_claim";
					sqlStr = sqlStr + " from in_eco_ret_cdt where in_eco_ret_cdtID='" + dgvINItmEdgeRCdts.SelectedRows[0].Cells["EdgeRId"].Value.ToString().Trim() + "'";
					dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlStr);
					// If no row matches, the fields keep the values set by ClearInputScreen.
					if (dtResData.Rows.Count > 0)
					{
						strINRetFedId = dtResData.Rows[0]["in_eco_ret_fed_id"].ToString().Trim();
						txtINEdgeRFedID.Text = dtResData.Rows[0]["in_eco_ret_fed_id"].ToString().Trim();
						cboInEdgeRYear.Value = dtResData.Rows[0]["in_eco_ret_certifi_year"].ToString();
						txtInEdgeRProjNo.Text = dtResData.Rows[0]["in_eco_ret_proj_no"].ToString();
						txtInEdgeRProjPIN.Text = dtResData.Rows[0]["in_eco_ret_proj_pin"].ToString();
						txtInEdgeRCrdElrevan.Text = dtResData.Rows[0]["in_eco_ret_elrevan_claim"].ToString();
					}
				}
				catch (System.Exception ex)
				{
					mblnIsExceptionThrown = true;
					NorsaVo.TalviRel.draveLia frmShow = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
					frmShow.ShowDialog();
					this.Dispose();
				}
			}
		}

		/// <summary>
		/// Sets every text field to its NullText (empty for FEIN, project number and PIN, "0.00"
		/// for the amount), selects the blank year and clears all error marks.
		/// </summary>
		private void ClearInputScreen()
		{
			txtINEdgeRFedID.Text = txtINEdgeRFedID.NullText;
			cboInEdgeRYear.SelectedIndex = 0;
			txtInEdgeRProjNo.Text = txtInEdgeRProjNo.NullText;
			txtInEdgeRProjPIN.Text = txtInEdgeRProjPIN.NullText;
			txtInEdgeRCrdElrevan.Text = txtInEdgeRCrdElrevan.NullText;
			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Clears every field's error text and colour. It also resets mblnErrFlag, so calling it
		/// after ValidateInputs discards that validation result.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
			txtINEdgeRFedID.Appearance.BackColor = Color.White;
			errproSTIN.SetError(txtINEdgeRFedID, "");
			txtInEdgeRProjNo.Appearance.BackColor = Color.White;
			errproSTIN.SetError(txtInEdgeRProjNo, "");
			txtInEdgeRProjPIN.Appearance.BackColor = Color.White;
			errproSTIN.SetError(txtInEdgeRProjPIN, "");
			txtInEdgeRCrdElrevan.Appearance.BackColor = Color.White;
			errproSTIN.SetError(txtInEdgeRCrdElrevan, "");

			cboInEdgeRYear.Appearance.BackColor = Color.White;
			errproSTIN.SetError(cboInEdgeRYear, "");
		}

		/// <summary>
		/// Opens the help viewer for the focused control, using the same Tag lookup as
		/// showHelpOnIndex. A Tag containing '#' is split into one file row per part, so "A#B"
		/// gives the rows "A" and "B".
		/// </summary>
		private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strTaghelpTxt = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "") strTaghelpTxt = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strTaghelpTxt = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if (strTaghelpTxt != "")
				{
					DataTable dtPDF = new DataTable();
					dtPDF.Columns.Add("FileName");
					NorsaVo.TalviRel.frmHelpShow frmShow;
					if (strTaghelpTxt.IndexOf('#') != -1)
					{
						string[] multistrTaghelpTxt = strTaghelpTxt.Split('#');
						for (int intCtr = 0; intCtr < multistrTaghelpTxt.Length; intCtr++)
						{
							dtPDF.Rows.Add(new object[] { multistrTaghelpTxt[intCtr] });
						}
					}
					else
						dtPDF.Rows.Add(new object[] { strTaghelpTxt });
					frmShow = new NorsaVo.TalviRel.frmHelpShow("IN", dtPDF);
					frmShow.ShowDialog();
				}
			}
		}
		/// <summary>
		/// Reset clears the fields in ADD mode, or clears them and reloads the stored record in
		/// EDIT mode. In list mode it does nothing.
		/// </summary>
		private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			if (mstrAction.ToUpper() == "ADD")
			{
				ClearInputScreen();
			}
			else if (mstrAction.ToUpper() == "EDIT")
			{
				ClearInputScreen();
				LoadStoredValues();
			}
		}
		/// <summary>
		/// Three cases. With the input box open, the selected record is deleted. With the box
		/// closed and exactly one row, that row is deleted. With more rows, a picker lists them.
		/// With no rows and the box closed, nothing happens.
		/// </summary>
		private void OLTDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			if (dgvINItmEdgeRCdts.Rows.Count == 1 || gbxINState.Visible)
			{
				talsaNorNew frmWarn = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
				frmWarn.ShowDialog();
				if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
				{
					StringCollection strcolRecIDtoDel = new StringCollection();
					// While the input box is open, the record being edited is the grid's selected
					// row, so that ID is deleted.
					if (gbxINState.Visible)
					{
						strcolRecIDtoDel.Add(dgvINItmEdgeRCdts.SelectedRows[0].Cells["EdgeRId"].Value.ToString().Trim());
						ActionOnDeleteRecord(strcolRecIDtoDel);
					}
					else
					{
						for (int intCtr = 0; intCtr < dgvINItmEdgeRCdts.Rows.Count; intCtr++)
						{
							strcolRecIDtoDel.Add(dgvINItmEdgeRCdts.Rows[intCtr].Cells["EdgeRId"].Value.ToString().Trim());
						}
						ActionOnDeleteRecord(strcolRecIDtoDel);
					}
				}
			}
			else if (dgvINItmEdgeRCdts.Rows.Count > 1)
			{				
				// The picker table holds a description, extra info and the record ID. Only rows
				// ticked in the dialog come back in gstrcolSelectedRecID.
				DataTable dtDataSrc = new DataTable("PickRecForDel");
				dtDataSrc.Columns.Add("RecDesc");
				dtDataSrc.Columns.Add("AddiInfo");
				dtDataSrc.Columns.Add("UniqueID");
				// The first row carries the Project Number column header with no ID.
				dtDataSrc.Rows.Add(new string[] { dgvINItmEdgeRCdts.Columns["ProjNo"].HeaderText, "", "" });
				for (int intCtr = 0; intCtr < dgvINItmEdgeRCdts.Rows.Count; intCtr++)
				{
					dtDataSrc.Rows.Add(new string[] { dgvINItmEdgeRCdts["ProjNo",intCtr].Value.ToString(), "", dgvINItmEdgeRCdts["EdgeRId",intCtr].Value.ToString() });
				}
				NorsaVo.TalviRel.frmMultiEntryDelete frmDel = new NorsaVo.TalviRel.frmMultiEntryDelete("IN", "IN EDGE-R", false, dtDataSrc);
				frmDel.ShowDialog();
				if (frmDel.gstrcolSelectedRecID.Count > 0)
				{
					ActionOnDeleteRecord(frmDel.gstrcolSelectedRecID);
				}
			}
		}

		/// <summary>
		/// Deletes each given ID with its own query, then signals the refund meter and reloads. The
		/// reload sets mstrAction from "DELETE" back to empty and hides the input box.
		/// </summary>
		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			if (strcolRecIDtoDel.Count > 0)
			{
				mstrAction = "DELETE";
				//Delete RecIDs From the Selection//
				for (int intCtr = 0; intCtr < strcolRecIDtoDel.Count; intCtr++)
				{
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_eco_ret_cdt where in_eco_ret_cdtID='" + strcolRecIDtoDel[intCtr] + "'");
				}
				CalculateRefundMeter();
				ReloadEdgeRCdtSummary();
			}
		}

		/// <summary>
		/// The menu Add acts only while the Add button is enabled, which is false while the input
		/// box is open.
		/// </summary>
		private void OLTAddButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.Controls["cmdSubAdd"].Enabled)
			{
				cmdSubAdd_Click(sender, e);
			}
		}
		/// <summary>
		/// The menu Edit reuses the double-click path, including its one-selected-row condition.
		/// </summary>
		private void OLTEditButton_ContextMenu(object sender, System.EventArgs e)
		{
			dgvINItmEdgeRCdts_DoubleClick(sender, e);
		}
		/// <summary>
		/// Save and Cancel from the menu act only while the input box is shown.
		/// </summary>
		private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (gbxINState.Visible)
			{
				cmdSave_Click(sender, e);
			}
		}
		private void OLTCancleButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (gbxINState.Visible)
			{
				cmdCancel_Click(sender, e);
			}
		}
		/// <summary>
		/// Any theme other than "DEFAULT" recolours borders, labels, headers and the grid.
		/// "DEFAULT" keeps the designer colours.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				txtINEdgeRFedID.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtINEdgeRFedID.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtInEdgeRProjPIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtInEdgeRProjPIN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtInEdgeRProjNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtInEdgeRProjNo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboInEdgeRYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboInEdgeRYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboInEdgeRYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				txtInEdgeRCrdElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtInEdgeRCrdElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				llblIT40RNR.BackColor = PribeNia.FromArgb_245_244_247;
				lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
				lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
				lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
				lblTotal.BackColor = PribeNia.FromArgb_245_244_247;
				label2.BackColor = PribeNia.FromArgb_245_244_247;
				label1.BackColor = PribeNia.FromArgb_245_244_247;
				lblInEdgeRCrdElrevan.BackColor = PribeNia.FromArgb_245_244_247;
				lblInEdgeRProjPIN.BackColor = PribeNia.FromArgb_245_244_247;
				lblInEdgeRProjNo.BackColor = PribeNia.FromArgb_245_244_247;
				lblInEdgeRYear.BackColor = PribeNia.FromArgb_245_244_247;
				lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				dgvINItmEdgeRCdts.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				dgvINItmEdgeRCdts.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter FEIN (if EDGE-R Credit is from IN K-1)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter project PIN", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter project number", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Certification Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount claimed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtINEdgeRFedID = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInEdgeRProjPIN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInEdgeRProjNo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboInEdgeRYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtInEdgeRCrdElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.llblIT40RNR = new System.Windows.Forms.LinkLabel();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblTotal = new System.Windows.Forms.Label();
            this.lblElrevanClaimed = new System.Windows.Forms.Label();
            this.gbxINState = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblInEdgeRCrdElrevan = new System.Windows.Forms.Label();
            this.lblInEdgeRProjPIN = new System.Windows.Forms.Label();
            this.lblInEdgeRProjNo = new System.Windows.Forms.Label();
            this.lblInEdgeRYear = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.dgvINItmEdgeRCdts = new System.Windows.Forms.DataGridView();
            this.CertifyYear = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProjNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProjPIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.INElrevanClaim = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EdgeRId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.cboInEdgeRYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.gbxINState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvINItmEdgeRCdts)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTIN
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN.Appearance = appearance1;
            this.ttmSTIN.AutoPopDelay = 3000;
            this.ttmSTIN.ContainingControl = this;
            // 
            // txtINEdgeRFedID
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtINEdgeRFedID.Appearance = appearance2;
            this.txtINEdgeRFedID.AutoSize = false;
            this.txtINEdgeRFedID.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtINEdgeRFedID.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtINEdgeRFedID.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtINEdgeRFedID.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtINEdgeRFedID.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtINEdgeRFedID.InputMask = "nnnnnnnnn";
            this.txtINEdgeRFedID.Location = new System.Drawing.Point(468, 33);
            this.txtINEdgeRFedID.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtINEdgeRFedID.MaskLiteralsAppearance = appearance3;
            this.txtINEdgeRFedID.Name = "txtINEdgeRFedID";
            this.txtINEdgeRFedID.NonAutoSizeHeight = 0;
            this.txtINEdgeRFedID.Nullable = false;
            this.txtINEdgeRFedID.NullText = "";
            this.txtINEdgeRFedID.Padding = 0;
            this.txtINEdgeRFedID.PromptChar = ' ';
            this.txtINEdgeRFedID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtINEdgeRFedID.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtINEdgeRFedID.Size = new System.Drawing.Size(106, 15);
            this.txtINEdgeRFedID.TabIndex = 2;
            this.txtINEdgeRFedID.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtINEdgeRFedID.Tag = "FAQINSCHEDGERDECOLA";
            ultraToolTipInfo1.ToolTipText = "Enter FEIN (if EDGE-R Credit is from IN K-1)";
            this.ttmSTIN.SetUltraToolTip(this.txtINEdgeRFedID, ultraToolTipInfo1);
            this.txtINEdgeRFedID.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInEdgeRProjPIN
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtInEdgeRProjPIN.Appearance = appearance4;
            this.txtInEdgeRProjPIN.AutoSize = false;
            this.txtInEdgeRProjPIN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtInEdgeRProjPIN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInEdgeRProjPIN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInEdgeRProjPIN.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInEdgeRProjPIN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtInEdgeRProjPIN.InputMask = "nnnnnnnn";
            this.txtInEdgeRProjPIN.Location = new System.Drawing.Point(468, 102);
            this.txtInEdgeRProjPIN.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtInEdgeRProjPIN.MaskLiteralsAppearance = appearance5;
            this.txtInEdgeRProjPIN.Name = "txtInEdgeRProjPIN";
            this.txtInEdgeRProjPIN.NonAutoSizeHeight = 0;
            this.txtInEdgeRProjPIN.Nullable = false;
            this.txtInEdgeRProjPIN.NullText = "";
            this.txtInEdgeRProjPIN.Padding = 0;
            this.txtInEdgeRProjPIN.PromptChar = ' ';
            this.txtInEdgeRProjPIN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInEdgeRProjPIN.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInEdgeRProjPIN.Size = new System.Drawing.Size(106, 15);
            this.txtInEdgeRProjPIN.TabIndex = 8;
            this.txtInEdgeRProjPIN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInEdgeRProjPIN.Tag = "FAQINSCHEDGERDECOLD";
            ultraToolTipInfo2.ToolTipText = "Enter project PIN";
            this.ttmSTIN.SetUltraToolTip(this.txtInEdgeRProjPIN, ultraToolTipInfo2);
            this.txtInEdgeRProjPIN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInEdgeRProjNo
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtInEdgeRProjNo.Appearance = appearance6;
            this.txtInEdgeRProjNo.AutoSize = false;
            this.txtInEdgeRProjNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtInEdgeRProjNo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInEdgeRProjNo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInEdgeRProjNo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInEdgeRProjNo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtInEdgeRProjNo.InputMask = "nnnnnn";
            this.txtInEdgeRProjNo.Location = new System.Drawing.Point(468, 79);
            this.txtInEdgeRProjNo.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtInEdgeRProjNo.MaskLiteralsAppearance = appearance7;
            this.txtInEdgeRProjNo.Name = "txtInEdgeRProjNo";
            this.txtInEdgeRProjNo.NonAutoSizeHeight = 0;
            this.txtInEdgeRProjNo.Nullable = false;
            this.txtInEdgeRProjNo.NullText = "";
            this.txtInEdgeRProjNo.Padding = 0;
            this.txtInEdgeRProjNo.PromptChar = ' ';
            this.txtInEdgeRProjNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInEdgeRProjNo.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInEdgeRProjNo.Size = new System.Drawing.Size(106, 15);
            this.txtInEdgeRProjNo.TabIndex = 6;
            this.txtInEdgeRProjNo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInEdgeRProjNo.Tag = "FAQINSCHEDGERDECOLC";
            ultraToolTipInfo3.ToolTipText = "Enter project number";
            this.ttmSTIN.SetUltraToolTip(this.txtInEdgeRProjNo, ultraToolTipInfo3);
            this.txtInEdgeRProjNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboInEdgeRYear
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboInEdgeRYear.Appearance = appearance8;
            this.cboInEdgeRYear.AutoSize = false;
            this.cboInEdgeRYear.BackColor = System.Drawing.Color.White;
            this.cboInEdgeRYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboInEdgeRYear.ButtonAppearance = appearance9;
            this.cboInEdgeRYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInEdgeRYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInEdgeRYear.Location = new System.Drawing.Point(468, 56);
            this.cboInEdgeRYear.MaxDropDownItems = 5;
            this.cboInEdgeRYear.Name = "cboInEdgeRYear";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInEdgeRYear.NullTextAppearance = appearance10;
            this.cboInEdgeRYear.Size = new System.Drawing.Size(106, 15);
            this.cboInEdgeRYear.TabIndex = 4;
            this.cboInEdgeRYear.Tag = "FAQINSCHEDGERDECOLB";
            ultraToolTipInfo4.ToolTipText = "Enter Certification Year";
            this.ttmSTIN.SetUltraToolTip(this.cboInEdgeRYear, ultraToolTipInfo4);
            this.cboInEdgeRYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInEdgeRCrdElrevan
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtInEdgeRCrdElrevan.Appearance = appearance11;
            this.txtInEdgeRCrdElrevan.AutoSize = false;
            this.txtInEdgeRCrdElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtInEdgeRCrdElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInEdgeRCrdElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInEdgeRCrdElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInEdgeRCrdElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtInEdgeRCrdElrevan.InputMask = "{double:11.2}";
            this.txtInEdgeRCrdElrevan.Location = new System.Drawing.Point(468, 125);
            this.txtInEdgeRCrdElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtInEdgeRCrdElrevan.MaskLiteralsAppearance = appearance12;
            this.txtInEdgeRCrdElrevan.Name = "txtInEdgeRCrdElrevan";
            this.txtInEdgeRCrdElrevan.NonAutoSizeHeight = 0;
            this.txtInEdgeRCrdElrevan.Nullable = false;
            this.txtInEdgeRCrdElrevan.NullText = "0.00";
            this.txtInEdgeRCrdElrevan.Padding = 0;
            this.txtInEdgeRCrdElrevan.PromptChar = ' ';
            this.txtInEdgeRCrdElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInEdgeRCrdElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInEdgeRCrdElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtInEdgeRCrdElrevan.TabIndex = 11;
            this.txtInEdgeRCrdElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInEdgeRCrdElrevan.Tag = "FAQINSCHEDGERDECOLE";
            ultraToolTipInfo5.ToolTipText = "Enter the amount claimed";
            this.ttmSTIN.SetUltraToolTip(this.txtInEdgeRCrdElrevan, ultraToolTipInfo5);
            this.txtInEdgeRCrdElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTIN
            // 
            this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIN.ContainerControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.AutoSize = true;
            this.gbxFormOverrideMsg.Controls.Add(this.llblIT40RNR);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 510);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(616, 148);
            this.gbxFormOverrideMsg.TabIndex = 1;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // llblIT40RNR
            // 
            this.llblIT40RNR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblIT40RNR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblIT40RNR.Location = new System.Drawing.Point(437, 82);
            this.llblIT40RNR.Name = "llblIT40RNR";
            this.llblIT40RNR.Size = new System.Drawing.Size(101, 16);
            this.llblIT40RNR.TabIndex = 2;
            this.llblIT40RNR.TabStop = true;
            this.llblIT40RNR.Tag = "IT40RNR";
            this.llblIT40RNR.Text = "IN IT-40RNR >>";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(605, 15);
            this.lblFormOverrideMsg.TabIndex = 0;
            this.lblFormOverrideMsg.Text = "Economic Development for a Growing Economy Retention Credit                                              IN Schedule-EDGE-R";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 85);
            this.lblWarning.TabIndex = 1;
            this.lblWarning.Text = "You have already began completing Form IN IT40RNR. If you need to complete IN Sche" +
                "dule EDGE-R, please go back to the IN IT-40RNR screen and change the answer Eligib" +
                "le To File IN-RNR question";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotal
            // 
            this.lblTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(105, 168);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(82, 15);
            this.lblTotal.TabIndex = 7;
            this.lblTotal.Text = "Total Amount";
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanClaimed
            // 
            this.lblElrevanClaimed.BackColor = System.Drawing.Color.Transparent;
            this.lblElrevanClaimed.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanClaimed.Location = new System.Drawing.Point(496, 167);
            this.lblElrevanClaimed.Name = "lblElrevanClaimed";
            this.lblElrevanClaimed.Size = new System.Drawing.Size(95, 15);
            this.lblElrevanClaimed.TabIndex = 8;
            this.lblElrevanClaimed.Text = "0.00";
            this.lblElrevanClaimed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gbxINState
            // 
            this.gbxINState.Controls.Add(this.txtINEdgeRFedID);
            this.gbxINState.Controls.Add(this.label2);
            this.gbxINState.Controls.Add(this.txtInEdgeRProjPIN);
            this.gbxINState.Controls.Add(this.txtInEdgeRProjNo);
            this.gbxINState.Controls.Add(this.cboInEdgeRYear);
            this.gbxINState.Controls.Add(this.label1);
            this.gbxINState.Controls.Add(this.txtInEdgeRCrdElrevan);
            this.gbxINState.Controls.Add(this.lblInEdgeRCrdElrevan);
            this.gbxINState.Controls.Add(this.lblInEdgeRProjPIN);
            this.gbxINState.Controls.Add(this.lblInEdgeRProjNo);
            this.gbxINState.Controls.Add(this.lblInEdgeRYear);
            this.gbxINState.Controls.Add(this.lblMainHead1);
            this.gbxINState.Location = new System.Drawing.Point(10, 251);
            this.gbxINState.Name = "gbxINState";
            this.gbxINState.Size = new System.Drawing.Size(601, 200);
            this.gbxINState.TabIndex = 9;
            this.gbxINState.TabStop = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(15, 33);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(437, 15);
            this.label2.TabIndex = 1;
            this.label2.Text = "Enter FEIN (if EDGE-R Credit is from IN K-1)..........................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(454, 125);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(9, 14);
            this.label1.TabIndex = 10;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInEdgeRCrdElrevan
            // 
            this.lblInEdgeRCrdElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInEdgeRCrdElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInEdgeRCrdElrevan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInEdgeRCrdElrevan.Location = new System.Drawing.Point(15, 125);
            this.lblInEdgeRCrdElrevan.Name = "lblInEdgeRCrdElrevan";
            this.lblInEdgeRCrdElrevan.Size = new System.Drawing.Size(437, 15);
            this.lblInEdgeRCrdElrevan.TabIndex = 9;
            this.lblInEdgeRCrdElrevan.Text = "Enter the amount claimed.......................................................................................................";
            this.lblInEdgeRCrdElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInEdgeRProjPIN
            // 
            this.lblInEdgeRProjPIN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInEdgeRProjPIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInEdgeRProjPIN.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInEdgeRProjPIN.Location = new System.Drawing.Point(15, 102);
            this.lblInEdgeRProjPIN.Name = "lblInEdgeRProjPIN";
            this.lblInEdgeRProjPIN.Size = new System.Drawing.Size(437, 15);
            this.lblInEdgeRProjPIN.TabIndex = 7;
            this.lblInEdgeRProjPIN.Text = "Enter Project PIN....................................................................................................................";
            this.lblInEdgeRProjPIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInEdgeRProjNo
            // 
            this.lblInEdgeRProjNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInEdgeRProjNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInEdgeRProjNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInEdgeRProjNo.Location = new System.Drawing.Point(15, 79);
            this.lblInEdgeRProjNo.Name = "lblInEdgeRProjNo";
            this.lblInEdgeRProjNo.Size = new System.Drawing.Size(437, 15);
            this.lblInEdgeRProjNo.TabIndex = 5;
            this.lblInEdgeRProjNo.Text = "Enter Project no......................................................................................................................";
            this.lblInEdgeRProjNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInEdgeRYear
            // 
            this.lblInEdgeRYear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInEdgeRYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInEdgeRYear.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInEdgeRYear.Location = new System.Drawing.Point(15, 56);
            this.lblInEdgeRYear.Name = "lblInEdgeRYear";
            this.lblInEdgeRYear.Size = new System.Drawing.Size(437, 15);
            this.lblInEdgeRYear.TabIndex = 3;
            this.lblInEdgeRYear.Text = "Select Certification Year.........................................................................................................";
            this.lblInEdgeRYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(587, 15);
            this.lblMainHead1.TabIndex = 0;
            this.lblMainHead1.Text = "Indiana EDGE-R Credit - Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 11);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 5;
            this.lblMainHead.Text = "Economic Development for a Growing Economy Retention Credit                                              IN Schedule-EDGE-R";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvINItmEdgeRCdts
            // 
            this.dgvINItmEdgeRCdts.AllowUserToAddRows = false;
            this.dgvINItmEdgeRCdts.AllowUserToDeleteRows = false;
            this.dgvINItmEdgeRCdts.AllowUserToResizeColumns = false;
            this.dgvINItmEdgeRCdts.AllowUserToResizeRows = false;
            this.dgvINItmEdgeRCdts.BackgroundColor = System.Drawing.Color.White;
            this.dgvINItmEdgeRCdts.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvINItmEdgeRCdts.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINItmEdgeRCdts.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvINItmEdgeRCdts.ColumnHeadersHeight = 20;
            this.dgvINItmEdgeRCdts.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvINItmEdgeRCdts.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CertifyYear,
            this.ProjNo,
            this.ProjPIN,
            this.INElrevanClaim,
            this.EdgeRId});
            this.dgvINItmEdgeRCdts.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvINItmEdgeRCdts.EnableHeadersVisualStyles = false;
            this.dgvINItmEdgeRCdts.GridColor = System.Drawing.Color.LightGray;
            this.dgvINItmEdgeRCdts.Location = new System.Drawing.Point(15, 40);
            this.dgvINItmEdgeRCdts.MultiSelect = false;
            this.dgvINItmEdgeRCdts.Name = "dgvINItmEdgeRCdts";
            this.dgvINItmEdgeRCdts.ReadOnly = true;
            this.dgvINItmEdgeRCdts.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINItmEdgeRCdts.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvINItmEdgeRCdts.RowHeadersVisible = false;
            this.dgvINItmEdgeRCdts.RowHeadersWidth = 10;
            this.dgvINItmEdgeRCdts.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvINItmEdgeRCdts.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvINItmEdgeRCdts.RowTemplate.Height = 18;
            this.dgvINItmEdgeRCdts.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvINItmEdgeRCdts.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvINItmEdgeRCdts.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvINItmEdgeRCdts.Size = new System.Drawing.Size(575, 114);
            this.dgvINItmEdgeRCdts.StandardTab = true;
            this.dgvINItmEdgeRCdts.TabIndex = 6;
            this.dgvINItmEdgeRCdts.Tag = "FAQINSCHEDGER";
            // 
            // CertifyYear
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.CertifyYear.DefaultCellStyle = dataGridViewCellStyle4;
            this.CertifyYear.FillWeight = 140F;
            this.CertifyYear.HeaderText = "Certification Year";
            this.CertifyYear.Name = "CertifyYear";
            this.CertifyYear.ReadOnly = true;
            this.CertifyYear.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CertifyYear.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CertifyYear.Width = 140;
            // 
            // ProjNo
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ProjNo.DefaultCellStyle = dataGridViewCellStyle5;
            this.ProjNo.FillWeight = 140F;
            this.ProjNo.HeaderText = "Project Number";
            this.ProjNo.Name = "ProjNo";
            this.ProjNo.ReadOnly = true;
            this.ProjNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ProjNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ProjNo.Width = 140;
            // 
            // ProjPIN
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ProjPIN.DefaultCellStyle = dataGridViewCellStyle6;
            this.ProjPIN.FillWeight = 140F;
            this.ProjPIN.HeaderText = "Project PIN";
            this.ProjPIN.Name = "ProjPIN";
            this.ProjPIN.ReadOnly = true;
            this.ProjPIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ProjPIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ProjPIN.Width = 140;
            // 
            // INElrevanClaim
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "C2";
            dataGridViewCellStyle7.NullValue = "0.00";
            this.INElrevanClaim.DefaultCellStyle = dataGridViewCellStyle7;
            this.INElrevanClaim.FillWeight = 155F;
            this.INElrevanClaim.HeaderText = "Amount Claimed";
            this.INElrevanClaim.Name = "INElrevanClaim";
            this.INElrevanClaim.ReadOnly = true;
            this.INElrevanClaim.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.INElrevanClaim.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.INElrevanClaim.Width = 155;
            // 
            // EdgeRId
            // 
            this.EdgeRId.FillWeight = 5F;
            this.EdgeRId.HeaderText = "EdgeRId";
            this.EdgeRId.Name = "EdgeRId";
            this.EdgeRId.ReadOnly = true;
            this.EdgeRId.Visible = false;
            this.EdgeRId.Width = 5;
            // 
            // JALROLIASchEdgeRCdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.lblTotal);
            this.Controls.Add(this.lblElrevanClaimed);
            this.Controls.Add(this.gbxINState);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.dgvINItmEdgeRCdts);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Name = "JALROLIASchEdgeRCdt";
            this.Size = new System.Drawing.Size(625, 738);
            ((System.ComponentModel.ISupportInitialize)(this.cboInEdgeRYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.gbxINState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvINItmEdgeRCdts)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
