/*
 * Lists the mt_tetc_info records in a grid and edits one record at a time in the gbxMTState group
 * box. All reads and writes go through XMLFormConnect.XMLQuery as query strings. The constructor
 * wires the editor events, reads the filing status, builds the Save, Cancel and row buttons, fills
 * the grid and hides the editor. Add, Edit and double-click set mstrAction and mstrRecordId and
 * show the editor. Save validates, inserts a row when adding, then updates it, and the grid is
 * reloaded. Every change to stored data ends in CalculateRefundMeter, which signals an ancestor
 * control by moving one of its labels.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit;
namespace NorsaVo.ZentaNex.MelmeRo
{
	public class WELVEDORFormTETC : UserControl
	{

		#region Declarations

		/// <summary>
		/// Set by ValidateInputs and by a failed save. Callers read it straight after VerifyAndSaveCustomerInfo to
		/// decide whether to reload and recalculate.
		/// </summary>
		private bool blnErrFlag = false;

		/// <summary>
		/// Set true by ComboAfterDropDown and false by ComboAfterCloseUp. ComboMouseWheel reads it
		/// to decide whether the open list area also counts as "inside" the combo.
		/// </summary>
		private bool mblnisDropDownShowed;
		/// <summary>
		/// Holds "", "Add", "Edit" or "Delete". VerifyAndSaveCustomerInfo inserts only for "Add"
		/// and then switches to "Edit", so a second save updates the same row instead of inserting
		/// again. ReloadMTTETCSummary resets it to "".
		/// </summary>
		private string mstrAction = "";
		/// <summary>
		/// Id of the record shown in the editor. Edit and double-click take it from the selected
		/// grid row, and an insert takes it from the returned row. The update, LoadStoredValues and
		/// the scratch pad all key on it.
		/// </summary>
		private string mstrRecordId = "";
		/// <summary>
		/// Read once in the constructor from the first row of mt_form2. Only the value
		/// "sep_combine" shows the whose-credit option and saves its choice; every other value
		/// saves 'P'.
		/// </summary>
		private string MtFilingStatus="";
		/// <summary>
		/// Rebuilt from "update mt_tetc_info set " on every save, so no earlier clause carries
		/// over.
		/// </summary>
		string strQueryClause = "";
		/// <summary>
		/// Result of the latest query. The grid reload, the insert and LoadStoredValues share it,
		/// and each one overwrites it.
		/// </summary>
		private DataTable dtResData;
		#endregion

		#region controldeclaration

		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.Label lblFSchBInfoHead;
		private System.Windows.Forms.DataGridView dgvMTTETC;
		private System.Windows.Forms.GroupBox gbxMTState;
		private System.Windows.Forms.Label lblDlrMtTetcPaidCdtElrevan;
		private System.Windows.Forms.Label lblMtTetcPaidCdtElrevan;
		private System.Windows.Forms.Label lblMainHead;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtTetcPaidCdtElrevan;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtTetcEmpProfesson;
		private System.Windows.Forms.Label lblMtTetcEmpProfesson;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMT;
		private System.Windows.Forms.ErrorProvider errproSTMT;
		private System.Windows.Forms.Label lblMtTetcEmpSsn;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtTetcEmpName;
		private System.Windows.Forms.Label lblMtTetcEmpName;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtTetcEmpSsn;
		private System.Windows.Forms.Label lblDlrMtTetcPaidGraElrevan;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtTetcPaidGraElrevan;
		private System.Windows.Forms.Label lblMtTetcPaidGraElrevan;
		private System.Windows.Forms.Label lblLnMtTetcPaidGraElrevan;
		private System.Windows.Forms.Label lblLnMtTetcPaidCdtElrevan;
		private System.Windows.Forms.Label lblLnMtTetcEmpName;
		private System.Windows.Forms.Label lblLnMtTetcEmpSsn;
		private System.Windows.Forms.Label lblLnMtTetcEmpProfesson;
		private System.Windows.Forms.DataGridViewTextBoxColumn mt_tetc_emp_professon;
		private System.Windows.Forms.DataGridViewTextBoxColumn mt_tetc_paid_cdt_elrevan;
		private System.Windows.Forms.DataGridViewTextBoxColumn mt_tetc_infoID;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtTetcCdtWhoseInd;
		private System.Windows.Forms.Label lblMtTetcCdtWhoseInd;
		#endregion

		/// <summary>
		/// The constructor replaces these three instances with the ones returned by the generator's
		/// GenerateAddButton, GenerateEditButton and GenerateDeleteButton, and only those
		/// replacements are added to the control.
		/// </summary>
		Infragistics.Win.Misc.UltraButton cmdMTTETCAdd = new Infragistics.Win.Misc.UltraButton();
		Infragistics.Win.Misc.UltraButton cmdMTTETCEdit = new Infragistics.Win.Misc.UltraButton();
		Infragistics.Win.Misc.UltraButton cmdMTTETCDelete = new Infragistics.Win.Misc.UltraButton();

		public WELVEDORFormTETC()
		{
			// Must run first: every statement below reaches designer-created controls such as
			// gbxMTState, dgvMTTETC and the editors.
			InitializeComponent();

			// Recolours labels, borders and the grid header unless the current theme is "DEFAULT".
			ApplyTheme();

			#region Leave Event

			//navigation fields
			foreach (Control ctrl in this.gbxMTState.Controls)
			{
				// Types are matched by exact full name, so a subclass of one of these editors
				// would get no handlers. Labels, the error provider and the tooltip manager are
				// skipped here.
				if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label")
							&& !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
							&& !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
					if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
					{
						Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
						// Masked edits with no right-side buttons get highlight handlers and
						// Up/Down navigation. Those with buttons get the override handlers only,
						// so arrow keys keep their default behaviour there.
						if (txtMaskedEdit.ButtonsRight.Count == 0)
						{
							txtMaskedEdit.Enter += new EventHandler(AfterMaskedTextBoxEnter);
							txtMaskedEdit.Leave += new EventHandler(AfterMaskedTextBoxLeave);
							txtMaskedEdit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
						}
						else if (txtMaskedEdit.ButtonsRight.Count > 0)
						{
							txtMaskedEdit.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
							txtMaskedEdit.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
						}
					}
					else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
					{
						// Text editors get the same highlight and arrow-key navigation as plain
						// masked edits.
						ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
						ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
						ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
					}
					else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
					{
						// Combos get border handlers plus the wheel and drop-down tracking that
						// ComboMouseWheel relies on.
						Infragistics.Win.UltraWinEditors.UltraComboEditor cmbValues = (Infragistics.Win.UltraWinEditors.UltraComboEditor)ctrl;
						cmbValues.Enter += new EventHandler(AfterInfraComboEnter);
						cmbValues.Leave += new EventHandler(AfterInfraComboLeave);
						cmbValues.MouseWheel += new MouseEventHandler(ComboMouseWheel);
						cmbValues.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
						cmbValues.AfterDropDown += new EventHandler(ComboAfterDropDown);
					}
				}
			}


			#region Click event for the dispose object

			// When the control is disposed, the in-memory data is written back to file.
			this.Disposed += new EventHandler(WELVEDORFormTETC_Disposed);
			#endregion


			#region Double click event for the controls
			dgvMTTETC.DoubleClick += new EventHandler(dgvMTTETC_DoubleClick);
			#endregion

			#endregion

			#region Condition for Hide/Show the "Whose Credit is this?"
			JALVOTIXFedContextMenu goltFedContextMenu = new JALVOTIXFedContextMenu();
			// The generated menu's items are looked up by their string keys below, so those keys
			// must exist in the generated strip.
			this.ContextMenuStrip = goltFedContextMenu.GenerateContextMenu();

			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
			this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

			// If mt_form2 has no rows, MtFilingStatus stays "" and the whose-credit option is
			// hidden.
			DataTable dtfilingstatus = XMLFormConnect.XMLQuery("select mt_filing_status from mt_form2");
			if (dtfilingstatus.Rows.Count > 0)
			{
				MtFilingStatus = dtfilingstatus.Rows[0]["mt_filing_status"].ToString().Trim();
			}
			if (MtFilingStatus == "sep_combine")
			{
				lblMtTetcCdtWhoseInd.Visible = true;
				rdoMtTetcCdtWhoseInd.Visible = true;
			}
			else
			{
				lblMtTetcCdtWhoseInd.Visible = false;
				rdoMtTetcCdtWhoseInd.Visible = false;
				// With the option hidden, the value is forced to 'P'. VerifyAndSaveCustomerInfo
				// also writes 'P' whenever the status is not "sep_combine".
				rdoMtTetcCdtWhoseInd.Value = 'P';
			}
			#endregion

			#region Cancel and save button

			// The Cancel button is built with GenerateSaveButton and then renamed and retitled.
			// Its TabIndex is the amount field's plus 2, so tabbing reaches Save first, then
			// Cancel.
			Infragistics.Win.Misc.UltraButton cmdFedCancel = goltFedContextMenu.GenerateSaveButton();
			cmdFedCancel.Click += new EventHandler(cmdCancel_Click);
			cmdFedCancel.Name = "cmdCancel";
			cmdFedCancel.Text = "Cancel";
			cmdFedCancel.TabIndex = txtMtTetcPaidCdtElrevan.TabIndex + 2;
			gbxMTState.Controls.Add(cmdFedCancel);

            Infragistics.Win.Misc.UltraButton cmdFedSave = goltFedContextMenu.GenerateSaveButton();
			gbxMTState.Controls.Add(cmdFedSave);
			cmdFedSave.Name = "cmdSave";
			cmdFedSave.TabIndex = txtMtTetcPaidCdtElrevan.TabIndex + 1;
			cmdFedSave.Click += new EventHandler(cmdSave_Click);
			// Places the Save and Cancel buttons inside gbxMTState with the "H" argument.
			ZenneRaFunctions.SaveCancelLocation1(gbxMTState, cmdFedSave, cmdFedCancel, "H");
			#endregion

			#region Row Buttons
			cmdMTTETCAdd = goltFedContextMenu.GenerateAddButton();
			cmdMTTETCAdd.Click += new EventHandler(cmdMTTETCAdd_Click);
			// The grid sits at y 35 with height 115, ending at y 150. The row buttons therefore
			// sit just below it at y 160, spaced 65 px apart, and follow the grid in tab order.
			cmdMTTETCAdd.Location = new Point(420, 160);
			cmdMTTETCAdd.Size = new Size(55, 19);
			cmdMTTETCAdd.TabIndex = dgvMTTETC.TabIndex + 1;
			this.Controls.Add(cmdMTTETCAdd);

			cmdMTTETCEdit = goltFedContextMenu.GenerateEditButton();
			cmdMTTETCEdit.Click += new EventHandler(cmdMTTETCEdit_Click);
			cmdMTTETCEdit.Location = new Point(485, 160);
			cmdMTTETCEdit.Size = new Size(55, 19);
			cmdMTTETCEdit.TabIndex = dgvMTTETC.TabIndex + 2;
			this.Controls.Add(cmdMTTETCEdit);

			cmdMTTETCDelete = goltFedContextMenu.GenerateDeleteButton();
			cmdMTTETCDelete.Click += new EventHandler(cmdMTTETCDelete_Click);
			cmdMTTETCDelete.Location = new Point(550, 160);
			cmdMTTETCDelete.Size = new Size(55, 19);
			cmdMTTETCDelete.TabIndex = dgvMTTETC.TabIndex + 3;
			this.Controls.Add(cmdMTTETCDelete);
			#endregion

			// Has to come after the context menu is set, because ReloadMTTETCSummary enables and
			// disables its items by key. It also fills the grid before the editor is first shown.
			ReloadMTTETCSummary();

			gbxMTState.Visible = false;
			// Runs after the handlers are attached, and overwrites the designer tooltips on any
			// "txt" control whose matching label exists.
			Tooltip();
		}

		#region Text and Combo Change Color Events
		/// <summary>
		/// While focused, a text editor gets a solid border and a light yellow background. The
		/// Leave handler restores an inset border and white.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtName = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			txtName.Appearance.BackColor = Color.LightGoldenrodYellow;
		}
		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtName = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			txtName.Appearance.BackColor = Color.White;
		}


		/// <summary>
		/// Applies only to editable masks containing "double", which are the two amount fields. A
		/// zero value such as "0.00" is cleared on entry so the user can type without deleting it
		/// first.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			maskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (maskedTextBox.InputMask.IndexOf("double") != -1 && maskedTextBox.ReadOnly == false)
			{
				maskedTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
				maskedTextBox.SelectAll();
				if (maskedTextBox.Text.Trim() != "")
				{
					if (Convert.ToDouble(maskedTextBox.Text) == 0)
					{
						maskedTextBox.Text = "";
					}
				}
			}
			// Every masked edit Enter also pushes a help request for the focused control.
			showHelpOnIndex();
		}


		/// <summary>
		/// Restores the inset border, and white only if the box is editable. For "double" masks, an
		/// empty or zero value is put back to NullText, which is "0.00" for both amount fields, so
		/// they never leave blank.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{

			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			maskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			if (maskedTextBox.ReadOnly == false)
			{
				maskedTextBox.Appearance.BackColor = Color.White;
			}
			if (maskedTextBox.InputMask.IndexOf("double") != -1)
			{
				if (maskedTextBox.Text.Trim() == "")
				{
					maskedTextBox.Text = maskedTextBox.NullText.Trim();
				}
				else if (maskedTextBox.Text.Trim() != "")
				{
					if (Convert.ToDouble(maskedTextBox.Text) == 0)
					{
						maskedTextBox.Text = maskedTextBox.NullText.Trim();
					}
				}
			}

		}


		/// <summary>
		/// Up and Down act as Shift+Tab and Tab, but only when the active control is a masked edit
		/// or text editor, or its parent is a text editor. The parent case covers the inner edit
		/// box a text editor hosts while editing.
		/// </summary>
		void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			bool blnChangeTab = false;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
				|| this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnChangeTab = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnChangeTab = true;
			}
			if (blnChangeTab == true)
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

		/// <summary>
		/// Variant for masked edits with right-side buttons. It selects all text whatever the mask
		/// and leaves the background colour alone, but still clears a zero "double" value on entry.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			maskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			maskedTextBox.SelectAll();
			if (maskedTextBox.InputMask.IndexOf("double") != -1 && maskedTextBox.ReadOnly == false)
			{

				if (maskedTextBox.Text.Trim() != "")
				{
					if (Convert.ToDouble(maskedTextBox.Text) == 0)
					{
						maskedTextBox.Text = "";
					}
				}
			}
			showHelpOnIndex();
		}

		/// <summary>
		/// On leaving, an empty or zero value in an editable "double" mask is reset to NullText,
		/// the same as the plain handler.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			maskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			if (maskedTextBox.InputMask.IndexOf("double") != -1 && maskedTextBox.ReadOnly == false)
			{
				if (maskedTextBox.Text.Trim() == "")
				{
					maskedTextBox.Text = maskedTextBox.NullText.Trim();
				}
				else if (maskedTextBox.Text.Trim() != "")
				{
					if (Convert.ToDouble(maskedTextBox.Text) == 0)
					{
						maskedTextBox.Text = maskedTextBox.NullText.Trim();
					}
				}
			}
		}

		/// <summary>
		/// Saves the record first, so a new entry gets an id before the scratch pad opens. The
		/// button's tag is then split on '#', and its first four parts are passed to the scratch
		/// pad along with mstrRecordId.
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			//Get the active control

			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (maskedTextBox.ButtonsRight.Count == 1 && maskedTextBox.ButtonsRight[0].Key == "SCRATCH")
				{
					// Nothing below runs if validation or the save failed, because blnErrFlag is
					// set by both.
					VerifyAndSaveCustomerInfo();

					if (blnErrFlag == false)
					{
						string strWhenPurchased = "";
						string strTotalPriceInd = "";
						string strSettlementDate = "";
						string strCompanyName = "";
						string strivId = "";
						string[] strApprovalTags = maskedTextBox.ButtonsRight[0].Tag.ToString().Split('#');
						strWhenPurchased = strApprovalTags[0];
						strTotalPriceInd = strApprovalTags[1];
						strSettlementDate = strApprovalTags[2];
						strCompanyName = strApprovalTags[3];
						strivId = mstrRecordId;

						jalriFenStateScratchPad gobjScratchPad = new jalriFenStateScratchPad("mt", strWhenPurchased, strTotalPriceInd, strSettlementDate, strCompanyName, strivId);
						gobjScratchPad.ShowDialog();
						// Only when the dialog reports that a recalculation is needed does it
						// signal the refund meter and reload the editor from storage.
						if (gobjScratchPad.gblnNeedToCallCalculation == true)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
			}
		}

		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor infraCmbBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			infraCmbBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

			showHelpOnIndex();
		}
		private void AfterInfraComboLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor infraCmbBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			infraCmbBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
		}

		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			mblnisDropDownShowed = true;
		}
		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}
		/// <summary>
		/// Moves focus to lblMainHead when the wheel turns while the pointer is outside both the
		/// combo and its open list. That way the wheel scrolls instead of changing the selection.
		/// The list area starts just below the combo, is DropDownListWidth wide (or the combo's
		/// width when that is 0), and is (Height - 2) × MaxDropDownItems tall. For example, a 15 px
		/// combo showing 8 items covers 13 × 8 = 104 px.
		/// </summary>
		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool blnscroll = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			if (ultraComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				blnscroll = false;
			}
			if (mblnisDropDownShowed)
			{
				int ultracomboboxwidth = ultraComboEditor.DropDownListWidth;
				if (ultracomboboxwidth == 0)
				{
					ultracomboboxwidth = ultraComboEditor.Width;
				}
				Rectangle ultracomboboxdroppedLocation = new Rectangle(0, ultraComboEditor.Height, ultracomboboxwidth, (ultraComboEditor.Height - 2) * ultraComboEditor.MaxDropDownItems);
				if (ultracomboboxdroppedLocation.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					blnscroll = false;
				}
			}
			if (blnscroll)
			{
				lblMainHead.Focus();
			}
		}
		#endregion

		#region Dispose Event
		private void WELVEDORFormTETC_Disposed(object sender, System.EventArgs e)
		{
			//Store the memory contents to a file
			XMLFormConnect.StoreMemoryContentToFile();
		}
		#endregion


		#region Context Menu Click Events
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// Clears the inputs, then reloads the grid. The reload also hides the editor and
			// resets mstrAction.
			ZenneRaFiledFormsList.ClearInputScreen(this);
			ReloadMTTETCSummary();
		}

		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{

			// A single grid row, or a visible editor, leads to one yes/no confirmation. The answer
			// is read afterwards from the shared BraneNo.gblnWarningConfirmInd flag, not from the
			// dialog object.
			if (dgvMTTETC.Rows.Count == 1 || gbxMTState.Visible == true)
			{
				talsaNorNew frmWaringMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				frmWaringMsg.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd == true)
				{
					StringCollection strcolRecIDforDel = new StringCollection();
					if (gbxMTState.Visible == true)
					{
						strcolRecIDforDel.Add(dgvMTTETC.Rows[0].Cells["mt_tetc_infoID"].Value.ToString().Trim());
						ActionOnDeleteRecord(strcolRecIDforDel);
						gbxMTState.Visible = false;
					}
					else
					{
						// With the editor hidden and one row in the grid, this loop collects that
						// single row's id.
						for (int intcount = 0; intcount < dgvMTTETC.Rows.Count; intcount++)
						{
							strcolRecIDforDel.Add(dgvMTTETC.Rows[intcount].Cells["mt_tetc_infoID"].Value.ToString().Trim());
						}
						ActionOnDeleteRecord(strcolRecIDforDel);
					}
				}
			}
			else if (dgvMTTETC.Rows.Count > 1)
			{
				// With more than one row, the user picks rows in frmMultiEntryDelete. The first
				// table row carries the two column headers and an empty id, and each grid row
				// follows it. For example, 3 grid rows give a 4-row table.
				DataTable dtRecForDel = new DataTable("PickRecForDel");
				dtRecForDel.Columns.Add("RecDesc");
				dtRecForDel.Columns.Add("AddiInfo");
				dtRecForDel.Columns.Add("UniqueID");
				dtRecForDel.Rows.Add(dgvMTTETC.Columns["mt_tetc_emp_professon"].HeaderText, dgvMTTETC.Columns["mt_tetc_paid_cdt_elrevan"].HeaderText, "");
				for (int intRecCount = 0; intRecCount < dgvMTTETC.Rows.Count; intRecCount++)
				{
					dtRecForDel.Rows.Add(dgvMTTETC["mt_tetc_emp_professon", intRecCount].Value.ToString(), dgvMTTETC["mt_tetc_paid_cdt_elrevan", intRecCount].Value.ToString(), dgvMTTETC["mt_tetc_infoID", intRecCount].Value.ToString());
				}
				frmMultiEntryDelete frmMultiDel = new frmMultiEntryDelete("MT", "Credit TETC", false, dtRecForDel);
				frmMultiDel.ShowDialog();
				// Only the ids the dialog returns are deleted. Picking none changes nothing.
				if (frmMultiDel.gstrcolSelectedRecID.Count > 0)
				{
					ActionOnDeleteRecord(frmMultiDel.gstrcolSelectedRecID);
				}
			}

		}

		/// <summary>
		/// An empty collection does nothing. Otherwise, each id's mt_tetc_info row and its scratch
		/// pad rows are deleted one id at a time. Then the refund meter is signalled and the grid
		/// reloaded, and that reload puts mstrAction back to "".
		/// </summary>
		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			if (strcolRecIDtoDel.Count > 0)
			{
				string strLoadQuery = "";
				mstrAction = "Delete";
				string strDelRecNum = "";
				for (int intrecCount = 0; intrecCount < strcolRecIDtoDel.Count; intrecCount++)
				{
					strDelRecNum = strcolRecIDtoDel[intrecCount];
					strLoadQuery = "delete from mt_tetc_info where mt_tetc_infoID='"
								+ strcolRecIDtoDel[intrecCount] + "'";
					XMLFormConnect.XMLQuery(strLoadQuery);
					//delete the Scratch Pad Memory in database
					strLoadQuery = "delete from mt_scratchpad_info where table_name='mt_tetc_info' & parent_id='"
								+ strDelRecNum + "'";
					XMLFormConnect.XMLQuery(strLoadQuery);
				}
				CalculateRefundMeter();
				ReloadMTTETCSummary();//Refresh the Data grid View
			}
		}

		/// <summary>
		/// Does not clear mstrRecordId. That is harmless for saving, because the "Add" path inserts
		/// a new row and takes its id before updating.
		/// </summary>
		private void cmdMTTETCAdd_Click(object sender, EventArgs e)
		{
			mstrAction = "Add";
			gbxMTState.Visible = true;
			txtMtTetcEmpName.Focus();
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
			// While the editor is open, Delete Screen is disabled and Reset is enabled.
			// ReloadMTTETCSummary flips both back.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			// Clears every input through ZenneRaFiledFormsList.ClearInputScreen, so the new entry
			// starts blank.
			ResetAllValues();
		}

		private void cmdMTTETCEdit_Click(object sender, EventArgs e)
		{
			// The grid has MultiSelect off and its selection is cleared on every reload, so Edit
			// does nothing until the user picks a row.
			if (dgvMTTETC.SelectedRows.Count == 1)
			{
				mstrAction = "Edit";
				mstrRecordId = dgvMTTETC.SelectedRows[0].Cells["mt_tetc_infoID"].Value.ToString().Trim();
				gbxMTState.Visible = true;
				txtMtTetcEmpName.Focus();
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Double-clicking a row does the same thing as the Edit button.
		/// </summary>
		private void dgvMTTETC_DoubleClick(object sender, EventArgs e)
		{
			if (dgvMTTETC.SelectedRows.Count == 1)
			{
				mstrAction = "Edit";
				mstrRecordId = dgvMTTETC.SelectedRows[0].Cells["mt_tetc_infoID"].Value.ToString().Trim();
				gbxMTState.Visible = true;
				txtMtTetcEmpName.Focus();
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
				LoadStoredValues();
			}
		}

		private void cmdMTTETCDelete_Click(object sender, EventArgs e)
		{
			// Hides the editor before anything else, so a delete never leaves a half-edited record
			// showing.
			gbxMTState.Visible = false;
			if (dgvMTTETC.SelectedRows.Count == 1)
			{
				talsaNorNew frmWaringMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				frmWaringMsg.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd == true)
				{
					// Both delete queries read the id from the selected row before
					// ReloadMTTETCSummary clears the grid. Moving the reload earlier would lose
					// that row.
					string strLoadQuery = "delete from mt_tetc_info where mt_tetc_infoID="
								+ dgvMTTETC.SelectedRows[0].Cells["mt_tetc_infoID"].Value.ToString();
					XMLFormConnect.XMLQuery(strLoadQuery);
					//delete the Scratch Pad Memory in database
					strLoadQuery = "delete from mt_scratchpad_info where table_name='mt_tetc_info' & parent_id='"
								+ dgvMTTETC.SelectedRows[0].Cells["mt_tetc_infoID"].Value.ToString() + "'";
					XMLFormConnect.XMLQuery(strLoadQuery);

					ReloadMTTETCSummary();
					CalculateRefundMeter();
				}
			}
			else
			{
				// With no row selected, only a warning is shown and nothing is deleted.
				talsaNorNew frmWaringMsg = new talsaNorNew("Warning", "Please select any one of the record from MT TETC", 1);
				frmWaringMsg.ShowDialog();
			}
		}

		private void cmdCancel_Click(object sender, EventArgs e)
		{
			// Cancel saves nothing. The reload throws away the editor's changes and hides it.
			ReloadMTTETCSummary();
		}

		#region RELOAD GRID
		private void ReloadMTTETCSummary()
		{
			// Puts the screen back in list mode: no pending action, editor hidden, Add enabled,
			// Delete Screen on and Reset off.
			mstrAction = "";
			gbxMTState.Visible = false;
			cmdMTTETCAdd.Enabled = true;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
			dgvMTTETC.Rows.Clear();

			string strLoadQuery = "select mt_tetc_infoID,mt_tetc_emp_professon,mt_tetc_paid_cdt_elrevan from mt_tetc_info";
			dtResData = XMLFormConnect.XMLQuery(strLoadQuery);

			for (int introw = 0; introw < dtResData.Rows.Count; introw++)
			{
				// Cell values are added in column order: profession, credit amount, then the
				// hidden id. This matches the designer's column order, and the delete and edit
				// paths read the id from that hidden column.
				dgvMTTETC.Rows.Add(dtResData.Rows[introw]["mt_tetc_emp_professon"].ToString(),
									dtResData.Rows[introw]["mt_tetc_paid_cdt_elrevan"].ToString(),
									dtResData.Rows[introw]["mt_tetc_infoID"].ToString());
			}
			//Refresh the selection
			dgvMTTETC.ClearSelection();
		}

		#endregion

		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			// Reloads and recalculates only when validation and the save both succeeded. On
			// failure the editor stays open with its error marks.
			if (blnErrFlag == false)
			{

				ReloadMTTETCSummary();
				CalculateRefundMeter();
			}
		}

		#region Verify and Save function
		private void VerifyAndSaveCustomerInfo()
		{
			// Validation resets blnErrFlag first, so the flag checked below reflects only this
			// attempt.
			ValidateInputs("ALL");
			if (blnErrFlag == false)
			{
				// Names the region shown by the error dialog if anything below throws.
				BraneNo.gstrRegionName = "WELVEDORUpdate";
				try
				{

					// Execute the function if add is pressed
					if (mstrAction == "Add")
					{
						// The bare insert creates an empty row. The returned table's first row
						// supplies the new mt_tetc_infoID, and the update that follows fills it
						// in.
						dtResData = XMLFormConnect.XMLQuery("insert into mt_tetc_info");

						if (dtResData.Rows.Count > 0)
						{
							mstrRecordId = dtResData.Rows[0]["mt_tetc_infoID"].ToString().Trim();
						}

						// Switching to "Edit" right after the insert stops a later save from
						// inserting a duplicate row.
						mstrAction = "Edit";
					}
					//Execute the function if update is pressed
					strQueryClause = "update mt_tetc_info set ";

					// The name and profession text go through BraneNo.FixText, and the amounts
					// through BraneNo.FormatAmount. The SSN is written as the raw editor text.
					strQueryClause = strQueryClause + " mt_tetc_emp_name='" + BraneNo.FixText(txtMtTetcEmpName.Text) + "'";
					strQueryClause = strQueryClause + ",mt_tetc_emp_SSN='" + txtMtTetcEmpSsn.Text + "'";
					strQueryClause = strQueryClause + ",mt_tetc_emp_professon='" + BraneNo.FixText(txtMtTetcEmpProfesson.Text) + "'";
					strQueryClause = strQueryClause + ",mt_tetc_paid_cdt_elrevan='" + BraneNo.FormatAmount(txtMtTetcPaidCdtElrevan.Text) + "'";
					strQueryClause = strQueryClause + ",mt_tetc_paid_gra_elrevan='" + BraneNo.FormatAmount(txtMtTetcPaidGraElrevan.Text) + "'";
					// The whose-credit value is saved from the option set only for "sep_combine".
					// Otherwise 'P' is stored, matching the hidden option's forced value.
					if (MtFilingStatus == "sep_combine")
					{
						strQueryClause = strQueryClause + ",mt_tetc_cdt_whose_ind='" + rdoMtTetcCdtWhoseInd.Value + "'";
					}
					else
					{
						strQueryClause = strQueryClause + ",mt_tetc_cdt_whose_ind='P'";
					}
					strQueryClause = strQueryClause + " where mt_tetc_infoID='"
										+ mstrRecordId.ToString() + "'";
					XMLFormConnect.XMLQuery(strQueryClause);
				}
				catch (Exception excp)
				{
					// Shows the exception message with the control name, region and file name. It
					// then sets blnErrFlag so callers skip their reload, and disposes this
					// control.
					draveLia errFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
					errFrm.ShowDialog();
					blnErrFlag = true;
					this.Dispose();
				}
			}
		}

		#endregion


		#region Validation and Error handling function

		/// <summary>
		/// Clears blnErrFlag and every error mark, then checks only when strCheckName is "ALL". The
		/// SSN text must be exactly 9 characters long, and the profession must be non-blank. The
		/// name and amounts are not checked here.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{

			//Column Declaration
			DataTable dtValidateCheck = new DataTable();
			dtValidateCheck.Columns.Add("ErrMessage");
			dtValidateCheck.Columns.Add("ErrType");
			blnErrFlag = false;
			ClearAllErrorFlags();

			if (strCheckName == "ALL")
			{
				if (txtMtTetcEmpSsn.Text.ToString().Length != 9)
				{
					// Each failing field gets an error-provider message and the error back colour,
					// so several faults can show at once.
					errproSTMT.SetError(txtMtTetcEmpSsn, "Please enter the valid Eligible employee SSN");
					txtMtTetcEmpSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
				if (txtMtTetcEmpProfesson.Text.ToString().Length == 0 || txtMtTetcEmpProfesson.Text.ToString().Trim() == "")
				{
					errproSTMT.SetError(txtMtTetcEmpProfesson, "Please enter the Employee trade profession");
					txtMtTetcEmpProfesson.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}

		}
		#endregion




		#region Reset Error Values
		//Reset all values
		private void ResetAllValues()
		{
			//New code for clear the screen
			ZenneRaFiledFormsList.ClearInputScreen(this);
		}



		//Clear all the error indicator 
		private void ClearAllErrorFlags()
		{

			// Resets all five inputs, including the name and amounts that ValidateInputs never
			// marks, so old marks from any source disappear.
			txtMtTetcEmpName.Appearance.BackColor = Color.White;
			errproSTMT.SetError(txtMtTetcEmpName, "");
			txtMtTetcEmpSsn.Appearance.BackColor = Color.White;
			errproSTMT.SetError(txtMtTetcEmpSsn, "");
			txtMtTetcEmpProfesson.Appearance.BackColor = Color.White;
			errproSTMT.SetError(txtMtTetcEmpProfesson, "");
			txtMtTetcPaidCdtElrevan.Appearance.BackColor = Color.White;
			errproSTMT.SetError(txtMtTetcPaidCdtElrevan, "");
			txtMtTetcPaidGraElrevan.Appearance.BackColor = Color.White;
			errproSTMT.SetError(txtMtTetcPaidGraElrevan, "");
		}
		#endregion
		/// <summary>
		/// Sets up the required pdfs
		/// </summary>
		/// <returns>DataTable containing pdfs links, names, and if they need to be individually printed or not</returns>
		/// Populate this function to get additional PDFs to be shown

		public DataTable GetSTRelatedPDFS()
		{
			// Returns one row that links the key "MTTETC" to mt_TETC.pdf, with "0" in the
			// PubInsInd column.
			DataTable dtpdfs = new DataTable();
			dtpdfs.Columns.Add("DisplayText");
			dtpdfs.Columns.Add("PdfKey");
			dtpdfs.Columns.Add("TargetLink");
			dtpdfs.Columns.Add("PubInsInd");
			dtpdfs.Rows.Add(new object[] { "MT-TETC", "MTTETC","mt_TETC.pdf","0"});
			
			return dtpdfs;
		}

        /// <summary>
        /// Sets up the pdf help information
        /// </summary>
        /// <returns>Datatable contaning pdf file names (just file names without extention)</returns>
        /// Populate this function to get additional PDFs to be shown

        public DataTable GetSTHelpInfo()
        {
            // Returns four help file names, without extensions, in a single FileName column.
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add(new object[] { "3201204" });
            dtHelpInfo.Rows.Add(new object[] { "3201205" });
            dtHelpInfo.Rows.Add(new object[] { "3201206" });
            dtHelpInfo.Rows.Add(new object[] { "3201207" });
            return dtHelpInfo;
        }

		#endregion
		#region Function to Show Helps

		#region Help Function based on index


		private void showHelpOnIndex()
		{
			string strCurrentTag = "";
			// Takes the focused control's tag if the control has a name. An unnamed control, such
			// as an editor's inner edit box, falls back to its parent's tag. For example, the
			// amount field's tag "2001151" produces "SHOWHELP#2001151".
			if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
			{
				if (this.ActiveControl.Name != "")
				{
					strCurrentTag = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
					strCurrentTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strCurrentTag != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strCurrentTag;
					// The request goes through the global BraneNo.gstrPRONextUserCtrlName plus
					// moving a label named lblIntializeEvent on the control seven parents up. This
					// control must therefore sit at least seven levels deep under a control that
					// has that label.
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}
		#endregion

		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strCurrentTag = "";
			// Uses the same tag lookup as showHelpOnIndex, but opens the help window directly. A
			// tag with '#' becomes one file-name row per part, so "x#y" gives two rows; any other
			// tag gives one row.
			if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
			{
				if (this.ActiveControl.Name != "")
				{
					strCurrentTag = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
					strCurrentTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strCurrentTag != "")
				{
					DataTable dtInfoData = new DataTable();
					dtInfoData.Columns.Add("FileName");
					if (strCurrentTag.IndexOf('#') != -1)
					{
						string[] strValueNeedToSplit = strCurrentTag.Split('#');
						for (int intCount = 0; intCount < strValueNeedToSplit.Length; intCount++)
						{
							dtInfoData.Rows.Add(strValueNeedToSplit[intCount]);
						}
					}
					else
					{
						dtInfoData.Rows.Add(strCurrentTag);
					}
					frmHelpShow frmHelpData = new frmHelpShow("KS", dtInfoData);
					frmHelpData.ShowDialog();
				}
			}
		}
		#endregion



		#region CalculateRefundEvent

		/// <summary>
		/// CAll the function call event from scratchpad
		/// </summary>
		private void CalculateRefundMeter()
		{
			// Signals a recalculation the same way showHelpOnIndex signals help: by moving the
			// lblRefundMeterEvent label on the seventh ancestor, to (400, 23).
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

		}

		#endregion

		#region Load Stored Values

		private void LoadStoredValues()
		{
			// Names the region reported if loading throws. The catch shows the error and disposes
			// the control.
			BraneNo.gstrRegionName = "WELVEDORRetrive";
			//Copy the stored value to Screen Control
			try
			{
				string strQuery = "select ";
				strQuery = strQuery + "mt_tetc_cdt_whose_ind,mt_tetc_emp_name,mt_tetc_emp_SSN,mt_tetc_emp_professon,";
				strQuery = strQuery + "mt_tetc_paid_cdt_elrevan,mt_tetc_paid_gra_elrevan";
				// Reads the record selected by mstrRecordId. If no row matches, the editor keeps
				// whatever values it already had.
				strQuery = strQuery + " from mt_tetc_info where mt_tetc_infoID='" + mstrRecordId + "'";
				dtResData = XMLFormConnect.XMLQuery(strQuery);

				if (dtResData.Rows.Count > 0)
				{
					rdoMtTetcCdtWhoseInd.Value = dtResData.Rows[0]["mt_tetc_cdt_whose_ind"].ToString();
					txtMtTetcEmpName.Text = dtResData.Rows[0]["mt_tetc_emp_name"].ToString();
					// The SSN is passed through BraneNo.FormatSSN and both amounts through
					// BraneNo.InputFieldFmtAmount before being shown.
					txtMtTetcEmpSsn.Text = BraneNo.FormatSSN(dtResData.Rows[0]["mt_tetc_emp_SSN"].ToString());
					txtMtTetcEmpProfesson.Text = dtResData.Rows[0]["mt_tetc_emp_professon"].ToString();
					txtMtTetcPaidCdtElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_tetc_paid_cdt_elrevan"].ToString());
					txtMtTetcPaidGraElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_tetc_paid_gra_elrevan"].ToString());
				}
			}
			catch (Exception excp)
			{
				draveLia errFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
				errFrm.ShowDialog();
				this.Dispose();
			}
			foreach (Control ctrl in this.gbxMTState.Controls)
			{
				if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label")
							&& !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
							&& !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
							&& !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")
							&& !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")
							&& !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
				{
					if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
					{
						Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
						// Only masked edits with a "SCRATCH" first right button and a non-empty
						// tag qualify. The tag must split on '#' into more than 4 parts, and parts
						// 2 and 3 are passed on. For example, "a#b#c#d#e" gives 5 parts and passes
						// "c" and "d".
						if (maskedTextBox.ButtonsRight.Count > 0 && maskedTextBox.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(maskedTextBox.ButtonsRight[0].Tag) != "")
						{
							//Show the approriate calculation value
							string[] strApprovalTags = maskedTextBox.ButtonsRight[0].Tag.ToString().Split('#');
							if (strApprovalTags.Length > 4)
							{
								BraneNo.changeApprIfScracthPad("mt", strApprovalTags[2], strApprovalTags[3], mstrRecordId, maskedTextBox);
							}
						}
					}
				}
			}
		}
		#endregion

		
		// Round off amount fields to full dollar when user enters entry

		/// <summary>
		/// This function format the amount to remove the decimal .
		/// </summary>
		/// <param name="strAmountVal"> The amount value should be paased in string</param>
		/// <returns></returns>
		private double FormatAmount(string strAmountVal)
		{

			// Empty, null or "NaN" input becomes 0. Anything else is parsed and rounded with
			// Math.Round's default, which rounds halves to the even number: "12.5" gives 12 and
			// "13.5" gives 14.
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			double db_amountval = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				db_amountval = Convert.ToDouble(strAmountVal);
				db_amountval = Math.Round(db_amountval);// remove the decimal
			}
			return db_amountval;
		}

		/// <summary>
		/// For rounding off the value to the nearest whole number.
		/// </summary>
		/// <param name="dblDataVal">amount value should be passed for the double.</param>
		/// <returns></returns>
		private double JALVOTIXRound(double dblDataVal)
		{
			// Treats NaN as 0, then rounds halves away from zero: 2.5 gives 3 and -2.5 gives -3,
			// unlike FormatAmount.
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
			{
				dblDataVal = 0;
			}
			return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
		}


		/// <summary>
		/// This function is to convert the string to Integer and remove the 0 or Blank space
		/// </summary>
		/// <param name="strAmountVal"> The amount value should be paased in string</param>
		/// <returns></returns>
		private int FormatInt(string strAmountVal)
		{
			// Empty, null or "NaN" input becomes 0. Anything else goes through Convert.ToInt32,
			// which only parses whole-number text and does no rounding.
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			int int_amountval = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				int_amountval = Convert.ToInt32(strAmountVal);

			}
			return int_amountval;
		}
		#region Context Menu based on Event
		
		private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
		{
			// The menu's Add entry acts only while the Add button is enabled.
			if (cmdMTTETCAdd.Enabled)
			{
				cmdMTTETCAdd_Click(sender, e);
			}
		}
		private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Forwards the click unconditionally. cmdMTTETCEdit_Click itself ignores it unless
			// exactly one row is selected.
			cmdMTTETCEdit_Click(sender, e);
		}
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Save and Cancel from the menu act only while the editor is visible, so neither can
			// run against an empty editor.
			if (gbxMTState.Visible)
			{
				cmdSave_Click(sender, e);
			}
		}
		private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (gbxMTState.Visible)
			{
				cmdCancel_Click(sender, e);
			}
		}
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
		}
		#endregion
		#region Tool Tip
		/// <summary>
		/// Builds a tooltip for each masked edit or text editor whose name starts with "txt", using
		/// the label named "lbl" plus the rest of the name. For example, txtMtTetcPaidGraElrevan
		/// maps to lblMtTetcPaidGraElrevan, and the tooltip becomes "Enter " followed by that
		/// label's text, passed through ZentaNexCommonCode.fnStateTooltipTxt. Controls with no
		/// matching label keep their designer tooltip.
		/// </summary>
		private void Tooltip()
		{

			//navigation fields
			foreach (Control ctrl in this.gbxMTState.Controls)
			{
				//Skip labels for the tool tip
				if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label")
							&& !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
							&& !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
							&& !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
					if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")
						|| ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
					{
						string strCurCntrlName = "";
						string strCurLablName = "";
						string strToolTipText = "";
						if (ctrl.Name.StartsWith("txt"))
						{
							strCurCntrlName = ctrl.Name.Remove(0, 3);
							strCurLablName = "lbl" + strCurCntrlName;
							Label toolTipLbl = (Label)gbxMTState.Controls[strCurLablName];
							if (toolTipLbl != null)
							{
								strToolTipText = "Enter " + toolTipLbl.Text.ToString();
								ttmSTMT.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(strToolTipText));
							}
						}
					}
				}
			}
		}

		#endregion


		/// <summary>
		/// This method Allows to apply the environment theme
		/// </summary>
		public void ApplyTheme()
		{
			// Under any theme other than "DEFAULT", the designer colours are replaced with
			// PribeNia's colour fields. Under "DEFAULT", the designer colours stay.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.lblLnMtTetcPaidGraElrevan.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblLnMtTetcPaidGraElrevan.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblMtTetcCdtWhoseInd.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblLnMtTetcPaidCdtElrevan.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblLnMtTetcPaidCdtElrevan.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblLnMtTetcEmpName.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblLnMtTetcEmpName.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblLnMtTetcEmpSsn.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblLnMtTetcEmpSsn.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblLnMtTetcEmpProfesson.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblLnMtTetcEmpProfesson.ForeColor = PribeNia.FromArgb_88_18_80;
				this.txtMtTetcEmpSsn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMtTetcEmpSsn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label2.BackColor = PribeNia.FromArgb_223_216_224;
				this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
				this.txtMtTetcEmpProfesson.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblMtTetcEmpSsn.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtMtTetcEmpName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblMtTetcEmpName.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblDlrMtTetcPaidGraElrevan.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblDlrMtTetcPaidCdtElrevan.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtMtTetcPaidGraElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMtTetcPaidGraElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMtTetcPaidCdtElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMtTetcPaidCdtElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblMtTetcEmpProfesson.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblMtTetcPaidGraElrevan.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblMtTetcPaidCdtElrevan.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				dgvMTTETC.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				dgvMTTETC.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
				this.lblFSchBInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
				this.lblFSchBInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}

		protected override void Dispose(bool disposing)
		{
			// Disposes the designer container, which owns the tooltip manager and the error
			// provider, then lets the base class dispose the child controls.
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
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Whose Credit is this?.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Eligible employee SSN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Employee trade profession", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Business Name of Partnership or Corporation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Paid for with grant funds", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount paid for trades education or training", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			this.gbxMTState = new System.Windows.Forms.GroupBox();
			this.rdoMtTetcCdtWhoseInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblLnMtTetcPaidGraElrevan = new System.Windows.Forms.Label();
			this.lblMtTetcCdtWhoseInd = new System.Windows.Forms.Label();
			this.lblLnMtTetcPaidCdtElrevan = new System.Windows.Forms.Label();
			this.lblLnMtTetcEmpName = new System.Windows.Forms.Label();
			this.lblLnMtTetcEmpSsn = new System.Windows.Forms.Label();
			this.lblLnMtTetcEmpProfesson = new System.Windows.Forms.Label();
			this.txtMtTetcEmpSsn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label2 = new System.Windows.Forms.Label();
			this.txtMtTetcEmpProfesson = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblMtTetcEmpSsn = new System.Windows.Forms.Label();
			this.txtMtTetcEmpName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblMtTetcEmpName = new System.Windows.Forms.Label();
			this.lblDlrMtTetcPaidGraElrevan = new System.Windows.Forms.Label();
			this.lblDlrMtTetcPaidCdtElrevan = new System.Windows.Forms.Label();
			this.txtMtTetcPaidGraElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtMtTetcPaidCdtElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblMtTetcEmpProfesson = new System.Windows.Forms.Label();
			this.lblMtTetcPaidGraElrevan = new System.Windows.Forms.Label();
			this.lblMtTetcPaidCdtElrevan = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.dgvMTTETC = new System.Windows.Forms.DataGridView();
			this.mt_tetc_emp_professon = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.mt_tetc_paid_cdt_elrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.mt_tetc_infoID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.lblFSchBInfoHead = new System.Windows.Forms.Label();
			this.ttmSTMT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.errproSTMT = new System.Windows.Forms.ErrorProvider(this.components);
			this.gbxMTState.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoMtTetcCdtWhoseInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMtTetcEmpProfesson)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMtTetcEmpName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvMTTETC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).BeginInit();
			this.SuspendLayout();
			// 
			// gbxMTState
			// 
			this.gbxMTState.Controls.Add(this.rdoMtTetcCdtWhoseInd);
			this.gbxMTState.Controls.Add(this.lblLnMtTetcPaidGraElrevan);
			this.gbxMTState.Controls.Add(this.lblMtTetcCdtWhoseInd);
			this.gbxMTState.Controls.Add(this.lblLnMtTetcPaidCdtElrevan);
			this.gbxMTState.Controls.Add(this.lblLnMtTetcEmpName);
			this.gbxMTState.Controls.Add(this.lblLnMtTetcEmpSsn);
			this.gbxMTState.Controls.Add(this.lblLnMtTetcEmpProfesson);
			this.gbxMTState.Controls.Add(this.txtMtTetcEmpSsn);
			this.gbxMTState.Controls.Add(this.label2);
			this.gbxMTState.Controls.Add(this.txtMtTetcEmpProfesson);
			this.gbxMTState.Controls.Add(this.lblMtTetcEmpSsn);
			this.gbxMTState.Controls.Add(this.txtMtTetcEmpName);
			this.gbxMTState.Controls.Add(this.lblMtTetcEmpName);
			this.gbxMTState.Controls.Add(this.lblDlrMtTetcPaidGraElrevan);
			this.gbxMTState.Controls.Add(this.lblDlrMtTetcPaidCdtElrevan);
			this.gbxMTState.Controls.Add(this.txtMtTetcPaidGraElrevan);
			this.gbxMTState.Controls.Add(this.txtMtTetcPaidCdtElrevan);
			this.gbxMTState.Controls.Add(this.lblMtTetcEmpProfesson);
			this.gbxMTState.Controls.Add(this.lblMtTetcPaidGraElrevan);
			this.gbxMTState.Controls.Add(this.lblMtTetcPaidCdtElrevan);
			this.gbxMTState.Controls.Add(this.lblMainHead);
			this.gbxMTState.Location = new System.Drawing.Point(5, 200);
			this.gbxMTState.Name = "gbxMTState";
			this.gbxMTState.Size = new System.Drawing.Size(613, 250);
			this.gbxMTState.TabIndex = 4;
			this.gbxMTState.TabStop = false;
			// 
			// rdoMtTetcCdtWhoseInd
			// 
			this.rdoMtTetcCdtWhoseInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.rdoMtTetcCdtWhoseInd.CheckedIndex = 0;
			valueListItem3.CheckState = System.Windows.Forms.CheckState.Checked;
			valueListItem3.DataValue = 'P';
			valueListItem3.DisplayText = "Primary";
			valueListItem4.DataValue = 'S';
			valueListItem4.DisplayText = "Spouse";
			this.rdoMtTetcCdtWhoseInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
			this.rdoMtTetcCdtWhoseInd.ItemSpacingVertical = 5;
			this.rdoMtTetcCdtWhoseInd.Location = new System.Drawing.Point(392, 184);
			this.rdoMtTetcCdtWhoseInd.Name = "rdoMtTetcCdtWhoseInd";
			this.rdoMtTetcCdtWhoseInd.Size = new System.Drawing.Size(120, 19);
			this.rdoMtTetcCdtWhoseInd.TabIndex = 5;
			this.rdoMtTetcCdtWhoseInd.Text = "Primary";
			ultraToolTipInfo1.ToolTipText = "Whose Credit is this?.";
			this.ttmSTMT.SetUltraToolTip(this.rdoMtTetcCdtWhoseInd, ultraToolTipInfo1);
			this.rdoMtTetcCdtWhoseInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblLnMtTetcPaidGraElrevan
			// 
			this.lblLnMtTetcPaidGraElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblLnMtTetcPaidGraElrevan.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLnMtTetcPaidGraElrevan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblLnMtTetcPaidGraElrevan.Location = new System.Drawing.Point(8, 158);
			this.lblLnMtTetcPaidGraElrevan.Name = "lblLnMtTetcPaidGraElrevan";
			this.lblLnMtTetcPaidGraElrevan.Size = new System.Drawing.Size(10, 15);
			this.lblLnMtTetcPaidGraElrevan.TabIndex = 353446;
			this.lblLnMtTetcPaidGraElrevan.Text = "E";
			this.lblLnMtTetcPaidGraElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMtTetcCdtWhoseInd
			// 
			this.lblMtTetcCdtWhoseInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMtTetcCdtWhoseInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtTetcCdtWhoseInd.Location = new System.Drawing.Point(20, 184);
			this.lblMtTetcCdtWhoseInd.Name = "lblMtTetcCdtWhoseInd";
			this.lblMtTetcCdtWhoseInd.Size = new System.Drawing.Size(356, 13);
			this.lblMtTetcCdtWhoseInd.TabIndex = 21;
			this.lblMtTetcCdtWhoseInd.Text = "Whose Credit is this?...................................................................................";
			this.lblMtTetcCdtWhoseInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblLnMtTetcPaidCdtElrevan
			// 
			this.lblLnMtTetcPaidCdtElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblLnMtTetcPaidCdtElrevan.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLnMtTetcPaidCdtElrevan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblLnMtTetcPaidCdtElrevan.Location = new System.Drawing.Point(7, 134);
			this.lblLnMtTetcPaidCdtElrevan.Name = "lblLnMtTetcPaidCdtElrevan";
			this.lblLnMtTetcPaidCdtElrevan.Size = new System.Drawing.Size(10, 15);
			this.lblLnMtTetcPaidCdtElrevan.TabIndex = 353446;
			this.lblLnMtTetcPaidCdtElrevan.Text = "D";
			this.lblLnMtTetcPaidCdtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblLnMtTetcEmpName
			// 
			this.lblLnMtTetcEmpName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblLnMtTetcEmpName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLnMtTetcEmpName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblLnMtTetcEmpName.Location = new System.Drawing.Point(7, 34);
			this.lblLnMtTetcEmpName.Name = "lblLnMtTetcEmpName";
			this.lblLnMtTetcEmpName.Size = new System.Drawing.Size(10, 15);
			this.lblLnMtTetcEmpName.TabIndex = 353446;
			this.lblLnMtTetcEmpName.Text = "A";
			this.lblLnMtTetcEmpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblLnMtTetcEmpSsn
			// 
			this.lblLnMtTetcEmpSsn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblLnMtTetcEmpSsn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLnMtTetcEmpSsn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblLnMtTetcEmpSsn.Location = new System.Drawing.Point(7, 57);
			this.lblLnMtTetcEmpSsn.Name = "lblLnMtTetcEmpSsn";
			this.lblLnMtTetcEmpSsn.Size = new System.Drawing.Size(10, 15);
			this.lblLnMtTetcEmpSsn.TabIndex = 353446;
			this.lblLnMtTetcEmpSsn.Text = "B";
			this.lblLnMtTetcEmpSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblLnMtTetcEmpProfesson
			// 
			this.lblLnMtTetcEmpProfesson.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblLnMtTetcEmpProfesson.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLnMtTetcEmpProfesson.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblLnMtTetcEmpProfesson.Location = new System.Drawing.Point(7, 112);
			this.lblLnMtTetcEmpProfesson.Name = "lblLnMtTetcEmpProfesson";
			this.lblLnMtTetcEmpProfesson.Size = new System.Drawing.Size(10, 15);
			this.lblLnMtTetcEmpProfesson.TabIndex = 353446;
			this.lblLnMtTetcEmpProfesson.Text = "C";
			this.lblLnMtTetcEmpProfesson.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMtTetcEmpSsn
			// 
			appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 6.75F;
			appearance9.ForeColor = System.Drawing.Color.Black;
			appearance9.TextVAlignAsString = "Bottom";
			this.txtMtTetcEmpSsn.Appearance = appearance9;
			this.txtMtTetcEmpSsn.AutoSize = false;
			this.txtMtTetcEmpSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtMtTetcEmpSsn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
			this.txtMtTetcEmpSsn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
			this.txtMtTetcEmpSsn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtMtTetcEmpSsn.InputMask = "###-##-####";
			this.txtMtTetcEmpSsn.Location = new System.Drawing.Point(392, 56);
			this.txtMtTetcEmpSsn.Margin = new System.Windows.Forms.Padding(0);
			appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75F;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextVAlignAsString = "Bottom";
			this.txtMtTetcEmpSsn.MaskLiteralsAppearance = appearance6;
			this.txtMtTetcEmpSsn.Name = "txtMtTetcEmpSsn";
			this.txtMtTetcEmpSsn.NonAutoSizeHeight = 0;
			this.txtMtTetcEmpSsn.NullText = "";
			this.txtMtTetcEmpSsn.Padding = 0;
			this.txtMtTetcEmpSsn.PromptChar = ' ';
			this.txtMtTetcEmpSsn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtMtTetcEmpSsn.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
			this.txtMtTetcEmpSsn.Size = new System.Drawing.Size(82, 15);
			this.txtMtTetcEmpSsn.TabIndex = 1;
			this.txtMtTetcEmpSsn.Tag = "101328";
			ultraToolTipInfo2.ToolTipText = "Enter the Eligible employee SSN";
			this.ttmSTMT.SetUltraToolTip(this.txtMtTetcEmpSsn, ultraToolTipInfo2);
			this.txtMtTetcEmpSsn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label2.Location = new System.Drawing.Point(10, 88);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(590, 15);
			this.label2.TabIndex = 353444;
			this.label2.Text = "Part II. Credit Computation";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMtTetcEmpProfesson
			// 
			appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 6.75F;
			appearance8.ForeColor = System.Drawing.Color.Black;
			appearance8.TextVAlignAsString = "Bottom";
			this.txtMtTetcEmpProfesson.Appearance = appearance8;
			this.txtMtTetcEmpProfesson.AutoSize = false;
			this.txtMtTetcEmpProfesson.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtMtTetcEmpProfesson.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMtTetcEmpProfesson.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMtTetcEmpProfesson.Location = new System.Drawing.Point(392, 112);
			this.txtMtTetcEmpProfesson.MaxLength = 35;
			this.txtMtTetcEmpProfesson.Name = "txtMtTetcEmpProfesson";
			this.txtMtTetcEmpProfesson.Size = new System.Drawing.Size(175, 15);
			this.txtMtTetcEmpProfesson.TabIndex = 2;
			ultraToolTipInfo3.ToolTipText = "Enter the Employee trade profession";
			this.ttmSTMT.SetUltraToolTip(this.txtMtTetcEmpProfesson, ultraToolTipInfo3);
			this.txtMtTetcEmpProfesson.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblMtTetcEmpSsn
			// 
			this.lblMtTetcEmpSsn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMtTetcEmpSsn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtTetcEmpSsn.Location = new System.Drawing.Point(20, 58);
			this.lblMtTetcEmpSsn.Name = "lblMtTetcEmpSsn";
			this.lblMtTetcEmpSsn.Size = new System.Drawing.Size(356, 13);
			this.lblMtTetcEmpSsn.TabIndex = 353440;
			this.lblMtTetcEmpSsn.Text = "Enter the Eligible employee SSN ................................................................";
			this.lblMtTetcEmpSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMtTetcEmpName
			// 
			appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75F;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextVAlignAsString = "Bottom";
			this.txtMtTetcEmpName.Appearance = appearance7;
			this.txtMtTetcEmpName.AutoSize = false;
			this.txtMtTetcEmpName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtMtTetcEmpName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMtTetcEmpName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMtTetcEmpName.Location = new System.Drawing.Point(392, 33);
			this.txtMtTetcEmpName.MaxLength = 35;
			this.txtMtTetcEmpName.Name = "txtMtTetcEmpName";
			this.txtMtTetcEmpName.Size = new System.Drawing.Size(175, 15);
			this.txtMtTetcEmpName.TabIndex = 0;
			ultraToolTipInfo4.ToolTipText = "Business Name of Partnership or Corporation";
			this.ttmSTMT.SetUltraToolTip(this.txtMtTetcEmpName, ultraToolTipInfo4);
			this.txtMtTetcEmpName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblMtTetcEmpName
			// 
			this.lblMtTetcEmpName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMtTetcEmpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtTetcEmpName.Location = new System.Drawing.Point(20, 34);
			this.lblMtTetcEmpName.Name = "lblMtTetcEmpName";
			this.lblMtTetcEmpName.Size = new System.Drawing.Size(356, 13);
			this.lblMtTetcEmpName.TabIndex = 353439;
			this.lblMtTetcEmpName.Text = "Enter the Eligible employee name................................................................";
			this.lblMtTetcEmpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDlrMtTetcPaidGraElrevan
			// 
			this.lblDlrMtTetcPaidGraElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblDlrMtTetcPaidGraElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDlrMtTetcPaidGraElrevan.Location = new System.Drawing.Point(377, 160);
			this.lblDlrMtTetcPaidGraElrevan.Name = "lblDlrMtTetcPaidGraElrevan";
			this.lblDlrMtTetcPaidGraElrevan.Size = new System.Drawing.Size(10, 14);
			this.lblDlrMtTetcPaidGraElrevan.TabIndex = 10;
			this.lblDlrMtTetcPaidGraElrevan.Text = "$";
			this.lblDlrMtTetcPaidGraElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDlrMtTetcPaidCdtElrevan
			// 
			this.lblDlrMtTetcPaidCdtElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblDlrMtTetcPaidCdtElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDlrMtTetcPaidCdtElrevan.Location = new System.Drawing.Point(377, 136);
			this.lblDlrMtTetcPaidCdtElrevan.Name = "lblDlrMtTetcPaidCdtElrevan";
			this.lblDlrMtTetcPaidCdtElrevan.Size = new System.Drawing.Size(10, 14);
			this.lblDlrMtTetcPaidCdtElrevan.TabIndex = 10;
			this.lblDlrMtTetcPaidCdtElrevan.Text = "$";
			this.lblDlrMtTetcPaidCdtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMtTetcPaidGraElrevan
			// 
			this.txtMtTetcPaidGraElrevan.AccessibleDescription = "";
			appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75F;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.TextHAlignAsString = "Right";
			appearance5.TextVAlignAsString = "Bottom";
			this.txtMtTetcPaidGraElrevan.Appearance = appearance5;
			this.txtMtTetcPaidGraElrevan.AutoSize = false;
			this.txtMtTetcPaidGraElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtMtTetcPaidGraElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
			this.txtMtTetcPaidGraElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
			this.txtMtTetcPaidGraElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
			this.txtMtTetcPaidGraElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtMtTetcPaidGraElrevan.InputMask = "{double:11.2}";
			this.txtMtTetcPaidGraElrevan.Location = new System.Drawing.Point(392, 160);
			this.txtMtTetcPaidGraElrevan.Margin = new System.Windows.Forms.Padding(0);
			appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextVAlignAsString = "Bottom";
			this.txtMtTetcPaidGraElrevan.MaskLiteralsAppearance = appearance2;
			this.txtMtTetcPaidGraElrevan.Name = "txtMtTetcPaidGraElrevan";
			this.txtMtTetcPaidGraElrevan.NonAutoSizeHeight = 0;
			this.txtMtTetcPaidGraElrevan.Nullable = false;
			this.txtMtTetcPaidGraElrevan.NullText = "0.00";
			this.txtMtTetcPaidGraElrevan.Padding = 0;
			this.txtMtTetcPaidGraElrevan.PromptChar = ' ';
			this.txtMtTetcPaidGraElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtMtTetcPaidGraElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
			this.txtMtTetcPaidGraElrevan.Size = new System.Drawing.Size(105, 15);
			this.txtMtTetcPaidGraElrevan.TabIndex = 4;
			this.txtMtTetcPaidGraElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtMtTetcPaidGraElrevan.Tag = "2001151";
			ultraToolTipInfo5.ToolTipText = "Paid for with grant funds";
			this.ttmSTMT.SetUltraToolTip(this.txtMtTetcPaidGraElrevan, ultraToolTipInfo5);
			this.txtMtTetcPaidGraElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtMtTetcPaidCdtElrevan
			// 
			this.txtMtTetcPaidCdtElrevan.AccessibleDescription = "";
			appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextHAlignAsString = "Right";
			appearance3.TextVAlignAsString = "Bottom";
			this.txtMtTetcPaidCdtElrevan.Appearance = appearance3;
			this.txtMtTetcPaidCdtElrevan.AutoSize = false;
			this.txtMtTetcPaidCdtElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtMtTetcPaidCdtElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
			this.txtMtTetcPaidCdtElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
			this.txtMtTetcPaidCdtElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
			this.txtMtTetcPaidCdtElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtMtTetcPaidCdtElrevan.InputMask = "{double:11.2}";
			this.txtMtTetcPaidCdtElrevan.Location = new System.Drawing.Point(392, 136);
			this.txtMtTetcPaidCdtElrevan.Margin = new System.Windows.Forms.Padding(0);
			appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75F;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextVAlignAsString = "Bottom";
			this.txtMtTetcPaidCdtElrevan.MaskLiteralsAppearance = appearance4;
			this.txtMtTetcPaidCdtElrevan.Name = "txtMtTetcPaidCdtElrevan";
			this.txtMtTetcPaidCdtElrevan.NonAutoSizeHeight = 0;
			this.txtMtTetcPaidCdtElrevan.Nullable = false;
			this.txtMtTetcPaidCdtElrevan.NullText = "0.00";
			this.txtMtTetcPaidCdtElrevan.Padding = 0;
			this.txtMtTetcPaidCdtElrevan.PromptChar = ' ';
			this.txtMtTetcPaidCdtElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtMtTetcPaidCdtElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
			this.txtMtTetcPaidCdtElrevan.Size = new System.Drawing.Size(105, 15);
			this.txtMtTetcPaidCdtElrevan.TabIndex = 3;
			this.txtMtTetcPaidCdtElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtMtTetcPaidCdtElrevan.Tag = "2001151";
			ultraToolTipInfo6.ToolTipText = "Enter the Amount paid for trades education or training";
			this.ttmSTMT.SetUltraToolTip(this.txtMtTetcPaidCdtElrevan, ultraToolTipInfo6);
			this.txtMtTetcPaidCdtElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblMtTetcEmpProfesson
			// 
			this.lblMtTetcEmpProfesson.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMtTetcEmpProfesson.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtTetcEmpProfesson.Location = new System.Drawing.Point(20, 112);
			this.lblMtTetcEmpProfesson.Name = "lblMtTetcEmpProfesson";
			this.lblMtTetcEmpProfesson.Size = new System.Drawing.Size(356, 15);
			this.lblMtTetcEmpProfesson.TabIndex = 2;
			this.lblMtTetcEmpProfesson.Text = "Enter the Employee trade profession ..........................................................";
			this.lblMtTetcEmpProfesson.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMtTetcPaidGraElrevan
			// 
			this.lblMtTetcPaidGraElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMtTetcPaidGraElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtTetcPaidGraElrevan.Location = new System.Drawing.Point(20, 160);
			this.lblMtTetcPaidGraElrevan.Name = "lblMtTetcPaidGraElrevan";
			this.lblMtTetcPaidGraElrevan.Size = new System.Drawing.Size(356, 13);
			this.lblMtTetcPaidGraElrevan.TabIndex = 9;
			this.lblMtTetcPaidGraElrevan.Text = "Paid for with grant funds..............................................................................";
			this.lblMtTetcPaidGraElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMtTetcPaidCdtElrevan
			// 
			this.lblMtTetcPaidCdtElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMtTetcPaidCdtElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtTetcPaidCdtElrevan.Location = new System.Drawing.Point(20, 136);
			this.lblMtTetcPaidCdtElrevan.Name = "lblMtTetcPaidCdtElrevan";
			this.lblMtTetcPaidCdtElrevan.Size = new System.Drawing.Size(356, 13);
			this.lblMtTetcPaidCdtElrevan.TabIndex = 9;
			this.lblMtTetcPaidCdtElrevan.Text = "Enter the Amount paid for trades education or training ...............................";
			this.lblMtTetcPaidCdtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(5, 10);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(603, 15);
			this.lblMainHead.TabIndex = 0;
			this.lblMainHead.Text = "Trades Education and Training Credit";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dgvMTTETC
			// 
			this.dgvMTTETC.AllowUserToAddRows = false;
			this.dgvMTTETC.AllowUserToDeleteRows = false;
			this.dgvMTTETC.AllowUserToResizeColumns = false;
			this.dgvMTTETC.AllowUserToResizeRows = false;
			this.dgvMTTETC.BackgroundColor = System.Drawing.Color.White;
			this.dgvMTTETC.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvMTTETC.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvMTTETC.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvMTTETC.ColumnHeadersHeight = 20;
			this.dgvMTTETC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvMTTETC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.mt_tetc_emp_professon,
            this.mt_tetc_paid_cdt_elrevan,
            this.mt_tetc_infoID});
			this.dgvMTTETC.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvMTTETC.EnableHeadersVisualStyles = false;
			this.dgvMTTETC.GridColor = System.Drawing.Color.LightGray;
			this.dgvMTTETC.Location = new System.Drawing.Point(15, 35);
			this.dgvMTTETC.MultiSelect = false;
			this.dgvMTTETC.Name = "dgvMTTETC";
			this.dgvMTTETC.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvMTTETC.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dgvMTTETC.RowHeadersVisible = false;
			this.dgvMTTETC.RowHeadersWidth = 10;
			this.dgvMTTETC.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.dgvMTTETC.RowsDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvMTTETC.RowTemplate.Height = 18;
			this.dgvMTTETC.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvMTTETC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvMTTETC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvMTTETC.Size = new System.Drawing.Size(590, 115);
			this.dgvMTTETC.TabIndex = 0;
			this.dgvMTTETC.TabStop = false;
			// 
			// mt_tetc_emp_professon
			// 
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.mt_tetc_emp_professon.DefaultCellStyle = dataGridViewCellStyle4;
			this.mt_tetc_emp_professon.FillWeight = 295F;
			this.mt_tetc_emp_professon.HeaderText = "EMPLOYEE TRADE PROFESSION";
			this.mt_tetc_emp_professon.Name = "mt_tetc_emp_professon";
			this.mt_tetc_emp_professon.ReadOnly = true;
			this.mt_tetc_emp_professon.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.mt_tetc_emp_professon.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.mt_tetc_emp_professon.Width = 295;
			// 
			// mt_tetc_paid_cdt_elrevan
			// 
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.mt_tetc_paid_cdt_elrevan.DefaultCellStyle = dataGridViewCellStyle5;
			this.mt_tetc_paid_cdt_elrevan.FillWeight = 295F;
			this.mt_tetc_paid_cdt_elrevan.HeaderText = "CREDIT AMOUNT";
			this.mt_tetc_paid_cdt_elrevan.Name = "mt_tetc_paid_cdt_elrevan";
			this.mt_tetc_paid_cdt_elrevan.ReadOnly = true;
			this.mt_tetc_paid_cdt_elrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.mt_tetc_paid_cdt_elrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.mt_tetc_paid_cdt_elrevan.Width = 295;
			// 
			// mt_tetc_infoID
			// 
			this.mt_tetc_infoID.FillWeight = 5F;
			this.mt_tetc_infoID.HeaderText = "mt_tetc_infoID";
			this.mt_tetc_infoID.Name = "mt_tetc_infoID";
			this.mt_tetc_infoID.Visible = false;
			this.mt_tetc_infoID.Width = 5;
			// 
			// lblFSchBInfoHead
			// 
			this.lblFSchBInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblFSchBInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFSchBInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblFSchBInfoHead.Location = new System.Drawing.Point(10, 11);
			this.lblFSchBInfoHead.Name = "lblFSchBInfoHead";
			this.lblFSchBInfoHead.Size = new System.Drawing.Size(603, 15);
			this.lblFSchBInfoHead.TabIndex = 0;
			this.lblFSchBInfoHead.Text = "MT Form TETC - Trades Education and Training Credit";
			this.lblFSchBInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ttmSTMT
			// 
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance1.BorderColor = System.Drawing.Color.Blue;
			appearance1.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTMT.Appearance = appearance1;
			this.ttmSTMT.AutoPopDelay = 3000;
			this.ttmSTMT.ContainingControl = this;
			// 
			// errproSTMT
			// 
			this.errproSTMT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTMT.ContainerControl = this;
			// 
			// WELVEDORFormTETC
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.Controls.Add(this.lblFSchBInfoHead);
			this.Controls.Add(this.dgvMTTETC);
			this.Controls.Add(this.gbxMTState);
			this.Name = "WELVEDORFormTETC";
			this.Size = new System.Drawing.Size(625, 504);
			this.gbxMTState.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rdoMtTetcCdtWhoseInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMtTetcEmpProfesson)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMtTetcEmpName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvMTTETC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

	}
}
