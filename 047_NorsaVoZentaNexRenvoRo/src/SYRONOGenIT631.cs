/*
 * Runs one form screen as a WinForms user control: it shows a certificate-year combo, one amount
 * field with a scratchpad button, and two grids of related records, all read from and written to
 * tables through XMLFormConnect.XMLQuery. The constructor fills the year list, loads the stored
 * row, builds the context menu and the add/edit/delete/save buttons, wires focus handlers by
 * walking the group box's controls, and then fills both grids. Saving follows
 * VerifyAndSaveCustomerInfo, then CalculateRefundMeter, then LoadStoredValues, and mblnErrFlag and
 * mblnIsExceptionThrown decide whether the later steps run. The control talks to its host only
 * through static BraneNo fields and by moving named labels on an ancestor seven levels up.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Drawing.Printing;
using System.Globalization;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.RenvoRo
{
	public partial class SYRONOGenIT631 : System.Windows.Forms.UserControl
	{
		
		#region Class Memebers
		
		/// <summary>
		/// Cleared by ValidateInputs and ResetAllErrProMsgs. The save button and the scratchpad
		/// read it right after VerifyAndSaveCustomerInfo, and while it is true they skip
		/// recalculation and reload.
		/// </summary>
		bool mblnErrFlag;
		/// <summary>
		/// Set to true in every catch block in this class. No shown code sets it back to false, so
		/// after one failed query the save and scratchpad paths stay skipped for as long as this
		/// instance lives.
		/// </summary>
		bool mblnIsExceptionThrown;
		/// <summary>
		/// Tracks whether the year combo's list is open. It is set by ComboAfterDropDown, cleared
		/// by ComboAfterCloseUp and read by ComboMouseWheel to widen the area where the wheel is
		/// allowed.
		/// </summary>
		bool mblnisDropDownShowed;
		/// <summary>
		/// When true, leaving the year combo skips ValidateInputs. Nothing in this class assigns
		/// it, so it keeps its default of false.
		/// </summary>
		private bool mblnIsBlockValidation;
		
		/// <summary>
		/// This instance is replaced in the constructor by GenerateAddButton's result. It is kept
		/// as a field so the product-type check at the end of the constructor can disable it.
		/// </summary>
		private UltraButton cmdPar2Add = new UltraButton();
		
		private UltraButton cmdPar3Add = new UltraButton();
		
		private UltraButton cmdSave = new UltraButton();
		#endregion
		

		/// <summary>
		/// Order matters here: designer controls must exist before ApplyTheme recolours them, and
		/// the year items must be in the combo before LoadStoredValues assigns a stored year to its
		/// Value. Both grids are filled last, after every handler is wired.
		/// </summary>
		public SYRONOGenIT631()
		{
			InitializeComponent();
			ApplyTheme();
			
			// The blank first item lets the user clear the year. GetCertificateYearText turns that
			// blank into an empty string when saving.
			cboNy631CalCerDhses.Items.Add("");
			// Adds 34 years, newest first. If TaxYear is Y, the items run Y, Y-1, ... Y-33, so the
			// list holds 35 entries counting the blank one, and MaxDropDownItems shows five at a
			// time.
			for (int intCYCnt = BraneNo.TaxYear;
			     intCYCnt >= BraneNo.TaxYear - 33; intCYCnt--) {
				cboNy631CalCerDhses.Items.Add(intCYCnt);
			}
			LoadStoredValues();
			// The menu items are looked up by name. If a key is missing from the generated strip,
			// the indexer gives null and the += on that line throws a NullReferenceException.
			JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip cmsContextMenu = objContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = cmsContextMenu;
			
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
			
			#region Generate Add, Edit and Delete buttons
			
			// The Part 2 buttons stack at x 491, to the right of dgvNYPart2, which spans x 11 to
			// 469. Their tab order chains from txtNy631SecOffTrain's index 0: Add is 1, Edit is 2
			// and Delete is 3.
			cmdPar2Add = objContextMenu.GenerateAddButton();
			cmdPar2Add.Click += new System.EventHandler(this.cmdPar2Add_Click);
			cmdPar2Add.Name = "cmdPar2Add";
			cmdPar2Add.Location = new System.Drawing.Point(491, 158);
			cmdPar2Add.Size = new System.Drawing.Size(55, 19);
			cmdPar2Add.TabIndex = txtNy631SecOffTrain.TabIndex + 1;
			gbxIT631.Controls.Add(cmdPar2Add);
			
			UltraButton cmdPar2Edit = objContextMenu.GenerateEditButton();
			cmdPar2Edit.Click += new System.EventHandler(this.cmdPar2Edit_Click);
			cmdPar2Edit.Name = "cmdPar2Edit";
			cmdPar2Edit.Location = new System.Drawing.Point(491, 183);
			cmdPar2Edit.Size = new System.Drawing.Size(55, 19);
			cmdPar2Edit.TabIndex = cmdPar2Add.TabIndex + 1;
			gbxIT631.Controls.Add(cmdPar2Edit);
			
			UltraButton cmdPar2Delete = objContextMenu.GenerateDeleteButton();
			cmdPar2Delete.Click += new System.EventHandler(this.cmdPar2Delete_Click);
			cmdPar2Delete.Name = "cmdPar2Delete";
			cmdPar2Delete.Location = new System.Drawing.Point(491, 208);
			cmdPar2Delete.Size = new System.Drawing.Size(55, 19);
			// Add+2 gives the same value as Edit+1, so the three Part 2 buttons tab in order Add,
			// Edit, Delete.
			cmdPar2Delete.TabIndex = cmdPar2Add.TabIndex + 2;
			gbxIT631.Controls.Add(cmdPar2Delete);
			
			// The Part 3 buttons continue the chain from Delete: Add is 4, Edit is 5 and Delete is
			// 6. They sit beside dgvNYPart3, which starts at y 270.
			cmdPar3Add = objContextMenu.GenerateAddButton();
			cmdPar3Add.Click += new System.EventHandler(this.cmdPar3Add_Click);
			cmdPar3Add.Name = "cmdPar3Add";
			cmdPar3Add.Location = new System.Drawing.Point(491, 280);
			cmdPar3Add.Size = new System.Drawing.Size(55, 19);
			cmdPar3Add.TabIndex = cmdPar2Delete.TabIndex + 1;
			gbxIT631.Controls.Add(cmdPar3Add);
			
			UltraButton cmdPar3Edit = objContextMenu.GenerateEditButton();
			cmdPar3Edit.Click += new System.EventHandler(this.cmdPar3Edit_Click);
			cmdPar3Edit.Name = "cmdPar3Edit";
			cmdPar3Edit.Location = new System.Drawing.Point(491, 305);
			cmdPar3Edit.Size = new System.Drawing.Size(55, 19);
			cmdPar3Edit.TabIndex = cmdPar3Add.TabIndex + 1;
			gbxIT631.Controls.Add(cmdPar3Edit);
			
			UltraButton cmdPar3Delete = objContextMenu.GenerateDeleteButton();
			cmdPar3Delete.Click += new System.EventHandler(this.cmdPar3Delete_Click);
			cmdPar3Delete.Name = "cmdPar3Delete";
			cmdPar3Delete.Location = new System.Drawing.Point(491, 335);
			cmdPar3Delete.Size = new System.Drawing.Size(55, 19);
			cmdPar3Delete.TabIndex = cmdPar3Add.TabIndex + 2;
			gbxIT631.Controls.Add(cmdPar3Delete);
			#endregion
			
			#region Generate Save button
			
			cmdSave = objContextMenu.GenerateSaveButton();
			cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
			cmdSave.Name = "cmdSave";
			// Places the button 20 pixels in from the group box's bottom-right corner, using the
			// button's own generated size. With the designer's 578 by 476 box, the x position is
			// 558 minus the button width.
			cmdSave.Location = new System.Drawing.Point((gbxIT631.Width - cmdSave.Width) - 20, (gbxIT631.Height - cmdSave.Height) - 20);
			cmdSave.TabIndex = cmdPar3Delete.TabIndex + 1;
			gbxIT631.Controls.Add(cmdSave);
			#endregion
			
			this.Disposed += new System.EventHandler(SYRONO631_Disposed);
			
			// Leave is wired to the verifying variant, so leaving the combo also runs
			// ValidateInputs with the combo's name. AfterInfraComboLeave only resets the border
			// and is not attached here.
			cboNy631CalCerDhses.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
			cboNy631CalCerDhses.Enter += new System.EventHandler(this.AfterInfraComboEnter);
			cboNy631CalCerDhses.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
			cboNy631CalCerDhses.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
			cboNy631CalCerDhses.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);

			// A double-click on a grid opens the same edit dialog as the Edit button, for the
			// selected row.
			dgvNYPart2.DoubleClick += new System.EventHandler(this.dgvNYPart2_DoubleClick);
			dgvNYPart3.DoubleClick += new System.EventHandler(this.dgvNYPart3_DoubleClick);
			
			
			// Controls are sorted by the exact text of their full type name, so a subclass of any
			// listed type does not match any branch. The combo, the grids and the generated
			// UltraButtons fall through untouched. From the designer code, only
			// txtNy631SecOffTrain reaches the SCRATCH branch.
			foreach (Control objConstraint in gbxIT631.Controls) {
				if (!objConstraint.GetType().ToString().Equals("System.Windows.Forms.Label") && !objConstraint.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !objConstraint.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !objConstraint.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) {
					if (objConstraint.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")) {
						Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)objConstraint;
						// A masked edit with no right-side button gets the focus and arrow-key
						// handlers only if it is editable. A read-only one takes the group box's
						// background and loses its border, so it reads as a label.
						if (objMaskedEdit.ButtonsRight.Count == 0) {
							if (!objMaskedEdit.ReadOnly) {
								objConstraint.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
								objConstraint.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
								objConstraint.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
								
							}
							if (objMaskedEdit.ReadOnly) {
								objMaskedEdit.Appearance.BackColor = gbxIT631.BackColor ;
								objMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
							}
						} else if (objMaskedEdit.ButtonsRight.Count > 0) {
							// Only the first right-side button's Key is checked. With SCRATCH, the
							// field also opens the scratchpad on double-click. Any other key gets
							// the override-style focus handlers, which do not tint the background.
							if (objMaskedEdit.ButtonsRight[0].Key == "SCRATCH") {
								objConstraint.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
								objConstraint.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
								objConstraint.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
								
								objConstraint.DoubleClick += new System.EventHandler(fnScratchPadValue);
							} else {
								
								objConstraint.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
								objConstraint.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
								
							}
						}
					} else if(objConstraint.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")){
						objConstraint.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
						objConstraint.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
						objConstraint.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
					}
				}
			}
			
			ReloadPar2Summary();
			ReloadPar3Summary();
			// For the 1065 product type, Part 3 rows are loaded first and then cleared, and adding
			// is disabled. The Part 3 Edit and Delete buttons stay enabled, but with no rows no
			// selection exists.
			if (BraneNo.gstrProductFormType == "1065") {
				cmdPar3Add.Enabled = false;
				dgvNYPart3.Rows.Clear();
			}
			
		}
		
		#region ONLOAD EVENTS
		
		private void SYRONO631_Disposed(object sender, System.EventArgs e)
		{
			
		}
		
		
		#endregion

		#region TEXTBOX EVENTS
		

		/// <summary>
		/// Marks focus with a solid border and a yellow background, then tells the host which help
		/// entry to show for the focused control.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraTextEditor txtData = (UltraTextEditor)sender;
			txtData.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			txtData.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}


		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraTextEditor txtData = (UltraTextEditor)sender;
			txtData.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			txtData.Appearance.BackColor = System.Drawing.Color.White;
		}

		/// <summary>
		/// Only editable fields with a double mask get the yellow tint and have a zero cleared. For
		/// example, "0.00" converts to 0 and the text becomes empty, so typing starts on a blank
		/// field instead of inserting into the zero.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtData = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtData.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			
			if (txtData.InputMask.IndexOf("double") != -1 && txtData.ReadOnly == false) {
				txtData.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
				txtData.SelectAll();
				if ((txtData.Text.Trim() != "" && Convert.ToDouble(txtData.Text) == 0)) {
					txtData.Text = "";
				}
			}
			showHelpOnIndex();
		}

		/// <summary>
		/// Undoes the enter styling. For double masks it writes back NullText, trimmed to "0.00",
		/// when the field is blank or holds zero. A user who empties the field therefore sees 0.00
		/// again, and non-zero values are left as typed.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtData = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtData.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			if (txtData.ReadOnly == false) {
				txtData.Appearance.BackColor = System.Drawing.Color.White;
			}
			if (txtData.InputMask.IndexOf("double") != -1) {
				if ((txtData.Text.Trim() == "")) {
					txtData.Text = txtData.NullText.Trim();
				} else if ((txtData.Text.Trim() != "" && Convert.ToDouble(txtData.Text) == 0)) {
					txtData.Text = txtData.NullText.Trim();
				}
			}
			
		}
		
		/// <summary>
		/// Turns Up and Down into Shift+Tab and Tab, so arrows move between fields like a paper
		/// form. Setting Handled stops the editor from also acting on the arrow. The Parent check
		/// covers focus sitting on an inner edit box hosted inside an UltraTextEditor.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool blnChangeTabNav = false;
			
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) {
				blnChangeTabNav = true;
			} else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
				blnChangeTabNav = true;
			}
			
			if (blnChangeTabNav) {
				if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up) {
					e.Handled = true;
					if (e.KeyCode == System.Windows.Forms.Keys.Down) {
						SendKeys.Send("{Tab}");
					} else if (e.KeyCode == System.Windows.Forms.Keys.Up) {
						SendKeys.Send("+{Tab}");
					}
				}
			}
		}
		
		/// <summary>
		/// Like AfterMaskedTextBoxEnter but with no background tint. SelectAll runs before the zero
		/// check, so a non-zero value is selected and ready to be typed over.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtData = (UltraMaskedEdit)sender;
			txtData.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			txtData.SelectAll();
			if (txtData.InputMask.IndexOf("double") != -1 && txtData.ReadOnly == false) {
				if ((txtData.Text.Trim() != "" && Convert.ToDouble(txtData.Text) == 0)) {
					txtData.Text = "";
				}
			}
			showHelpOnIndex();
		}
		
		/// <summary>
		/// Mirrors the override enter handler. Read-only fields are skipped, and no background is
		/// reset because enter never changed it.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtData = (UltraMaskedEdit)sender;
			
			
			txtData.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			
			if (txtData.InputMask.IndexOf("double") != -1 && txtData.ReadOnly == false) {
				
				if ((txtData.Text.Trim() == "")) {
					txtData.Text = txtData.NullText.Trim();
				} else if ((txtData.Text.Trim() != "" && Convert.ToDouble(txtData.Text) == 0)) {
					txtData.Text = txtData.NullText.Trim();
				}
				
			}
			
		}
		
		#region Scratchpad for Textbox
		
		/// <summary>
		/// Reads ActiveControl rather than sender, so the context-menu path works on whichever
		/// field has focus. The screen is saved first, so the scratchpad starts from the values
		/// currently on screen.
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			string strScreenName = "ny";
			string strTableName = "";
			string strFieldName = "";
			string strRecordId = "";
			string strTaxYear = "";
			string[] strDataArr;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtData = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				
				if (txtData.ButtonsRight.Count == 1) {
					
					if (txtData.ButtonsRight[0].Key == "SCRATCH") {
						VerifyAndSaveCustomerInfo();
						if ((!mblnErrFlag) && (!mblnIsExceptionThrown)) {
							// The Tag must hold at least five '#'-separated parts, or an
							// IndexOutOfRangeException follows. The parts go to the scratchpad
							// form by position after the screen name "ny", so their order in the
							// Tag must match that constructor's parameters, whatever the local
							// names say.
							strDataArr = txtData.ButtonsRight[0].Tag.ToString().Split('#');
							
							strTableName = strDataArr[0];
							strFieldName = strDataArr[1];
							strRecordId = strDataArr[2];
							strTaxYear = strDataArr[3];
							string gstrOptionOvrReason = strDataArr[4];
							jalriFenStateScratchPad frmSCP = new jalriFenStateScratchPad(strScreenName, strTableName, strFieldName, strRecordId, strTaxYear, gstrOptionOvrReason);
							frmSCP.ShowDialog();
							// Recalculates and reloads only when the scratchpad reports a change,
							// so the field then shows the value the scratchpad wrote.
							if (frmSCP.gblnNeedToCallCalculation == true) {
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}
		#endregion
		
		#endregion
		
		#region COMBOBOX EVENTS
		
		/// <summary>
		/// Marks the combo as focused and updates the help target. The border goes back to
		/// InsetSoft in the Leave handlers.
		/// </summary>
		private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
		{
			UltraComboEditor cboCombo = (UltraComboEditor)sender;
			cboCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			showHelpOnIndex();
		}
		
		private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
		{
			UltraComboEditor cboCombo = (UltraComboEditor)sender;
			cboCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
		}
		
		/// <summary>
		/// Resets the border, then validates this one field by name. Because the name is not "ALL",
		/// ValidateInputs never shows its error dialog from here.
		/// </summary>
		private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
		{
			UltraComboEditor cboCombo = (UltraComboEditor)sender;
			cboCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			if (!mblnIsBlockValidation) {
				ValidateInputs(cboCombo.Name);
			}
		}
		
		private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}
		
		private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}
		
		/// <summary>
		/// By default the wheel event is swallowed, so scrolling the page over the combo does not
		/// change the year. It is let through when the pointer is inside the combo, or, with the
		/// list open, inside an estimated list area below it. For example, an 18-pixel-high combo
		/// with 5 items gives a region 80 pixels tall ((18-2)*5), and 65 pixels wide when
		/// DropDownListWidth is 0.
		/// </summary>
		private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool handledValue = true;
			UltraComboEditor cboData = (UltraComboEditor)sender;
			if (cboData.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
				handledValue = false;
			}
			if (mblnisDropDownShowed) {
				int dblLstWidth = cboData.DropDownListWidth;
				if (dblLstWidth == 0) {
					dblLstWidth = cboData.Width;
				}
				Rectangle checkRegion = new Rectangle(0, cboData.Height, dblLstWidth, (cboData.Height - 2) * cboData.MaxDropDownItems);
				if (checkRegion.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
					handledValue = false;
				}
			}
			// Handled can only be set when WinForms delivers the event as HandledMouseEventArgs;
			// otherwise the computed value is dropped.
			HandledMouseEventArgs hmeArgs = e as HandledMouseEventArgs;
			if (hmeArgs != null) {
				hmeArgs.Handled = handledValue;
			}
		}
		#endregion
		
		#region BUTTON EVENTS
		
		/// <summary>
		/// Recalculation and reload run only after a save with no validation error and no caught
		/// exception.
		/// </summary>
		private void cmdSave_Click(System.Object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if ((!mblnErrFlag) && (!mblnIsExceptionThrown)) {
				CalculateRefundMeter();
				LoadStoredValues();
			}
			
		}
		#endregion
		
		#region Verify And Save Customer Info
		
		/// <summary>
		/// Validates the whole screen, then writes the year and amount into ny_it631 and sets
		/// it631_credit_ind to 1. JALVOTIXDeleteScreen_ContextMenu sets that same indicator back to
		/// 0. gstrRegionName labels any failure for the error form, which is shown before this
		/// control disposes itself.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!mblnErrFlag) {
				BraneNo.gstrRegionName = "SYRONOUpdate";
				try {
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ny_it631 set " +
					                                                   "ny_631_cal_cer_dhses='" + GetCertificateYearText() + "'" +
					                                                   ",ny_631_sec_off_train='" + txtNy631SecOffTrain.Text + "'");
					// after updating this table then set the other credit indicator
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " +
					                                                   "it631_credit_ind=1");
				}catch (Exception ex) {
					mblnIsExceptionThrown = true;
					NorsaVo.TalviRel.draveLia frmErrMsg = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
					frmErrMsg.ShowDialog();
					this.Dispose();
				}
			}
		}
		
		/// <summary>
		/// NumberStyles.None rejects signs, inner spaces and separators, so only plain digits after
		/// trimming pass. For example, " 0042" gives "42", while the blank item or "abc" gives an
		/// empty string.
		/// </summary>
		private string GetCertificateYearText()
		{
			int intYear;
			if (int.TryParse(cboNy631CalCerDhses.Text.Trim(), NumberStyles.None, CultureInfo.InvariantCulture, out intYear)) {
				return intYear.ToString(CultureInfo.InvariantCulture);
			}
			return "";
		}
		
		#endregion
		
		#region Form Level Validation
		
		/// <summary>
		/// The error dialog opens only for the "ALL" check, and only when the flag is set and the
		/// table has rows. If the user chooses to continue past errors, the flags are reset so the
		/// save can go ahead.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable dtErrorMsgTable = new DataTable();
			dtErrorMsgTable.Columns.Add("ErrMessage");
			dtErrorMsgTable.Columns.Add("ErrType");
			
			ResetAllErrProMsgs();
			mblnErrFlag = false;
			if (mblnErrFlag && dtErrorMsgTable.Rows.Count > 0 && strCheckName == "ALL") {
				NorsaVo.TalviRel.valvaNix frmErr = new NorsaVo.TalviRel.valvaNix("NY", "Form " + "IT 631", dtErrorMsgTable);
				frmErr.ShowDialog();
				if (frmErr.mblnContinueWithErrors == true) {
					ResetAllErrProMsgs();
				}
			}
		}
		#endregion

		#region Summary Table
		
		#region Partner Deatails
		
		/// <summary>
		/// The global flag is cleared before the dialog, and the dialog may set it. The grid is
		/// always reloaded, but the refund meter is recalculated only when the flag came back true,
		/// and then the flag is cleared again for other screens. The "0" id marks a new record.
		/// </summary>
		private void cmdPar2Add_Click(System.Object sender, System.EventArgs e)
		{
			BraneNo.gblnCanCallStateCalcInTabChange = false;
			frmSTNYOthrCdtPartnrInfo frmParDetl = new frmSTNYOthrCdtPartnrInfo("631", "Add", "0", "Partnership, estate, and trust information", true);
			frmParDetl.ShowDialog();
			ReloadPar2Summary();
			if (BraneNo.gblnCanCallStateCalcInTabChange == true) {
				CalculateRefundMeter();
			}
			BraneNo.gblnCanCallStateCalcInTabChange = false;
		}
		
		/// <summary>
		/// MultiSelect is false, so at most one row can be selected. The record id comes from the
		/// hidden PartId column filled by ReloadPar2Summary.
		/// </summary>
		private void cmdPar2Edit_Click(System.Object sender, System.EventArgs e)
		{
			if (dgvNYPart2.SelectedRows.Count == 1) {
				BraneNo.gblnCanCallStateCalcInTabChange = false;
				frmSTNYOthrCdtPartnrInfo frmParDetl = new frmSTNYOthrCdtPartnrInfo("631", "Edit", dgvNYPart2.SelectedRows[0].Cells["PartId"].Value.ToString(), "Partnership, estate, and trust information",true);
				frmParDetl.ShowDialog();
				ReloadPar2Summary();
				if (BraneNo.gblnCanCallStateCalcInTabChange == true) {
					CalculateRefundMeter();
				}
				BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}
		
		private void dgvNYPart2_DoubleClick(System.Object sender, System.EventArgs e)
		{
			cmdPar2Edit_Click(sender, e);
		}
		
		/// <summary>
		/// The confirmation form reports its answer through BraneNo.gblnWarningConfirmInd. On yes,
		/// the record and the scratchpad rows keyed to it are removed, and then the grid and the
		/// refund meter are refreshed.
		/// </summary>
		private void cmdPar2Delete_Click(System.Object sender, System.EventArgs e)
		{
			if (dgvNYPart2.SelectedRows.Count == 1) {
				talsaNorNew frmOLTW = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				frmOLTW.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd) {
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcr_corp_infoID=" + dgvNYPart2.SelectedRows[0].Cells["PartId"].Value.ToString());
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_corp_info' & parent_id='" + dgvNYPart2.SelectedRows[0].Cells["PartId"].Value.ToString() + "'");
					ReloadPar2Summary();
					CalculateRefundMeter();
				}
			} else {
				talsaNorNew frmOLTW = new talsaNorNew("Warning", "Please select any one of the record ", 1);
				frmOLTW.ShowDialog();
			}
		}
		
		/// <summary>
		/// Rebuilds the grid from scratch on every call. Cells are added in the designer's column
		/// order (EntityName, Type, EIN and the hidden PartId), so changing the query or the
		/// columns means changing both. ClearSelection leaves no row selected, so Edit and Delete
		/// need an explicit click first.
		/// </summary>
		private void ReloadPar2Summary()
		{
			string strEntityName;
			string strType;
			string strEIN;
			dgvNYPart2.Rows.Clear();
			BraneNo.gstrRegionName = "SYRONOReload248";
			try{
				DataTable objDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID,ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein from ny_othcr_corp_info where ny_othcorp_form_name='631'");
				for (int intCnt = 0; intCnt <= objDataTable.Rows.Count-1 ; intCnt++) {
					strEntityName = objDataTable.Rows[intCnt]["ny_othcorp_name"].ToString();
					strType = objDataTable.Rows[intCnt]["ny_othcorp_type"].ToString();
					strEIN = objDataTable.Rows[intCnt]["ny_othcorp_ein"].ToString();
					dgvNYPart2.Rows.Add(new object[] {
					                    	strEntityName,
					                    	strType,
					                    	strEIN,
					                    	objDataTable.Rows[intCnt]["ny_othcr_corp_infoID"].ToString()
					                    });
				}
				dgvNYPart2.ClearSelection();
			}catch (Exception objEx) {
				mblnIsExceptionThrown = true;
				NorsaVo.TalviRel.draveLia frmErrMsg = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, objEx.Message.ToString());
				frmErrMsg.ShowDialog();
				this.Dispose();
			}
		}
		#endregion

		#region Fiduciary Deatails
		
		/// <summary>
		/// Unlike Part 2, no refund recalculation follows this dialog; the global flag is only
		/// cleared before and after it.
		/// </summary>
		private void cmdPar3Add_Click(System.Object sender, System.EventArgs e)
		{
			BraneNo.gblnCanCallStateCalcInTabChange = false;
			frmSTNYOthrCdtFiduInfo frmParDetl = new frmSTNYOthrCdtFiduInfo("631", "Add", "0", "Beneficiary’s and fiduciary’s share of credit");
			frmParDetl.ShowDialog();
			ReloadPar3Summary();
			BraneNo.gblnCanCallStateCalcInTabChange = false;
		}
		
		/// <summary>
		/// The record id comes from the hidden BeneId column. As with Part 2, only a single
		/// selected row opens the dialog.
		/// </summary>
		private void cmdPar3Edit_Click(System.Object sender, System.EventArgs e)
		{
			if (dgvNYPart3.SelectedRows.Count == 1) {
				BraneNo.gblnCanCallStateCalcInTabChange = false;
				frmSTNYOthrCdtFiduInfo frmParDetl = new frmSTNYOthrCdtFiduInfo("631", "Edit", dgvNYPart3.SelectedRows[0].Cells["BeneId"].Value.ToString(), "Beneficiary’s and fiduciary’s share of credit");
				frmParDetl.ShowDialog();
				ReloadPar3Summary();
				BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}
		
		private void dgvNYPart3_DoubleClick(System.Object sender, System.EventArgs e)
		{
			cmdPar3Edit_Click(sender, e);
		}
		
		/// <summary>
		/// On confirmation, the fiduciary record and its scratchpad rows are removed and the grid
		/// is reloaded. No recalculation follows.
		/// </summary>
		private void cmdPar3Delete_Click(System.Object sender, System.EventArgs e)
		{
			if (dgvNYPart3.SelectedRows.Count == 1) {
				talsaNorNew frmOLTW = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				frmOLTW.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd) {
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othcr_fidi_infoID=" + dgvNYPart3.SelectedRows[0].Cells["BeneId"].Value.ToString());
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_fidi_info' & parent_id='" + dgvNYPart3.SelectedRows[0].Cells["BeneId"].Value.ToString() + "'");
					ReloadPar3Summary();
				}
			} else {
				talsaNorNew frmOLTW = new talsaNorNew("Warning", "Please select any one of the record from Partnership Details Table", 1);
				frmOLTW.ShowDialog();
			}
		}
		
		/// <summary>
		/// The stored current-credit value fills the third column, whose header reads as the share
		/// of credit, and the record id goes into the hidden BeneId column for edit and delete.
		/// </summary>
		private void ReloadPar3Summary()
		{
			string strBeneName;
			string strIdNo;
			string strElrevan = "";
			dgvNYPart3.Rows.Clear();
			BraneNo.gstrRegionName = "SYRONOSchC248";
			try{
				DataTable objDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_othcr_fidi_infoID,ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name='631'");
				for (int intCnt = 0; intCnt <= objDataTable.Rows.Count-1 ; intCnt++) {
					strBeneName = objDataTable.Rows[intCnt]["ny_othfidi_name"].ToString();
					strIdNo = objDataTable.Rows[intCnt]["ny_othfidi_id_no"].ToString();
					strElrevan = objDataTable.Rows[intCnt]["ny_othfidi_cur_crdt"].ToString();
					dgvNYPart3.Rows.Add(new object[] {
					                    	strBeneName,
					                    	strIdNo,
					                    	strElrevan,
					                    	objDataTable.Rows[intCnt]["ny_othcr_fidi_infoID"].ToString()
					                    });
				}
				dgvNYPart3.ClearSelection();
			}catch (Exception objEx) {
				mblnIsExceptionThrown = true;
				NorsaVo.TalviRel.draveLia frmErrMsg = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, objEx.Message.ToString());
				frmErrMsg.ShowDialog();
				this.Dispose();
			}
		}
		#endregion

		#endregion
		#region Methods to pick up PDf , help and FAQ on refresh of screen
		/// <summary>
		/// Returns one row describing this form's PDF. Callers read it by the four column names, so
		/// those names must stay fixed.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			
			DataTable dtPDFs = new DataTable();
			dtPDFs.Columns.Add("DisplayText");
			dtPDFs.Columns.Add("PdfKey");
			dtPDFs.Columns.Add("TargetLink");
			dtPDFs.Columns.Add("PubInsInd");
			dtPDFs.Rows.Add(new object[] {
			                	"NY IT 631",
			                	"631",
			                	"ny_it631.pdf",
			                	"0"
			                });
			return dtPDFs;
		}
		
		/// <summary>
		/// Returns a single-row table naming the help file for this screen.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			
			DataTable dtHelpFiles = new DataTable();
			dtHelpFiles.Columns.Add("FileName");
			dtHelpFiles.Rows.Add(new object[] {
			                     	"1501251"
			                     });
			return dtHelpFiles;
		}
		#endregion
		#region Tooltip
		
		/// <summary>
		/// Uses the focused control's Tag, or its parent's Tag when the focused control has an
		/// empty Name, as with an inner edit box of an editor. The host is told through the BraneNo
		/// string plus a move of the lblIntializeEvent label on the seventh ancestor. If the
		/// nesting depth differs or that label is absent, this throws a NullReferenceException.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strHelpIndex = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)) {
				
				// get the name of the activecontrol
				if (this.ActiveControl.Name != "") {
					strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
				} else {
					// this means that the activecontrol is subcontrol toather control or focus is to usercontrol
					if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
						strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
					}
				}
				if (strHelpIndex != "") {
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}
		#endregion
		
		/// <summary>
		/// An empty string, null or "NaN" counts as 0. Math.Round uses banker's rounding here, so
		/// "2.5" becomes 2 and "3.5" becomes 4, unlike the away-from-zero rounding helper below.
		/// </summary>
		private double FormatAmount(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") {
				strAmountVal = "0";
			}
			double retVal = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0) {
				retVal = Convert.ToDouble(strAmountVal);
				retVal = Math.Round(retVal);
			}
			return retVal;
		}
		
		/// <summary>
		/// Rounds midpoints away from zero, so 2.5 becomes 3 and -2.5 becomes -3. A value whose
		/// text form is "NaN" is treated as 0 first.
		/// </summary>
		private double JALVOTIXRound(double dblDataVal)
		{
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") {
				dblDataVal = 0;
			}
			return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
		}
		
		/// <summary>
		/// The same empty, null and "NaN" handling as FormatAmount, but decimal text such as "12.5"
		/// makes Convert.ToInt32 throw a FormatException.
		/// </summary>
		private int FormatInt(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") {
				strAmountVal = "0";
			}
			int retVal = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0) {
				retVal = Convert.ToInt32(strAmountVal);
			}
			return retVal;
		}

		/// <summary>
		/// Asks the host to recalculate by moving the lblRefundMeterEvent label on the seventh
		/// ancestor. It relies on the same fixed nesting as showHelpOnIndex.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}
		
		
		#region SAVING CUSTOMER INFORMATION AND LOADING CUSTOMER INFORMATION
		/// <summary>
		/// Clears the screen first, so a missing row leaves blank defaults. Only the first row is
		/// read. The year is assigned only when it is non-blank, so the blank combo item stays
		/// selected otherwise.
		/// </summary>
		private void LoadStoredValues()
		{
			ClearInputScreen();
			BraneNo.gstrRegionName = "SYRONORetrive";
			try{
				DataTable objDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_631_cal_cer_dhses,ny_631_sec_off_train" +
				                                                                            " from ny_it631");
				if (objDataTable.Rows.Count > 0) {
					if (objDataTable.Rows[0]["ny_631_cal_cer_dhses"].ToString().Trim().Length > 0)
						cboNy631CalCerDhses.Value = objDataTable.Rows[0]["ny_631_cal_cer_dhses"].ToString().Trim();
					txtNy631SecOffTrain.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["ny_631_sec_off_train"].ToString().Trim()).ToString();
				}
			}catch (Exception objEx) {
				mblnIsExceptionThrown = true;
				NorsaVo.TalviRel.draveLia frmErrMsg = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, objEx.Message.ToString());
				frmErrMsg.ShowDialog();
				this.Dispose();
			}
			#region CHANGE APPEARENCEifScratchPED
			#region CHANGEAPPEARNCEifScratchPED
			// This runs after the try block whatever its outcome. The "1001" record id matches the
			// last part of the SCRATCH button's Tag, which ties this field's appearance to its
			// scratchpad entry.
			BraneNo.changeApprIfScracthPad("ny", "ny_it631", "ny_631_sec_off_train", "1001", txtNy631SecOffTrain);
			#endregion
			#endregion
			
		}
		
		/// <summary>
		/// Uses the shared clearing helper for this control's fields, then clears the error flag so
		/// a reload starts from a clean state.
		/// </summary>
		private void ClearInputScreen()
		{
			SYRONOGenFunction.ClearInputScreen(this);
			ResetAllErrProMsgs();
		}
		
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
		}
		#endregion
		
		#region Methods for option context Menus
		
		/// <summary>
		/// Unlike showHelpOnIndex, this needs a non-null Tag on the focused control before it uses
		/// the control's own Tag. A Tag holding several entries split by '#', such as "A#B",
		/// becomes one help row per entry.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			string strHelpIndex = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)) {
				
				// get the name of the activecontrol
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) {
					strHelpIndex = this.ActiveControl.Tag.ToString().Trim();
				} else {
					// this means that the activecontrol is subcontrol toather control or focus is to usercontrol
					if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
						strHelpIndex = this.ActiveControl.Parent.Tag.ToString().Trim();
					}
				}
				if (strHelpIndex != "") {
					DataTable dtHelpTable = new DataTable();
					dtHelpTable.Columns.Add("FileName");
					if (strHelpIndex.IndexOf('#') != -1) {
						string[] strIndexArr;
						strIndexArr = strHelpIndex.Split('#');
						for (int intCnt = 0; intCnt <= strIndexArr.Length - 1; intCnt++) {
							dtHelpTable.Rows.Add(new object[] {
							                     	strIndexArr[intCnt]
							                     });
						}
					} else {
						dtHelpTable.Rows.Add(new object[] {
						                     	strHelpIndex
						                     });
					}
					NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("NY", dtHelpTable);
					frmHelp.ShowDialog();
				}
			}
		}
		/// <summary>
		/// Rereads the stored values, which discards any unsaved edits on the screen.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}
		
		/// <summary>
		/// On confirmation, removes this form's Part 2 and Part 3 records, the ny_it631 row and its
		/// scratchpad rows, and sets the credit indicator back to 0. It then reloads all three
		/// areas.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			talsaNorNew jalriFenWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
			jalriFenWarn.ShowDialog();
			if (BraneNo.gblnWarningConfirmInd) {
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name='631'");
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name='631'");
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_it631");
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it631'");
				
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " +
				                                                   "it631_credit_ind=0");
				ReloadPar2Summary();
				ReloadPar3Summary();
				LoadStoredValues();
			}
		}
		
		/// <summary>
		/// Acts only on a masked edit with exactly one right-side button. It invokes the default
		/// action of the focused editor's accessible child 0, then that element's child 3, so it
		/// depends on how the editor lays out its accessible children.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtData = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				
				if (txtData.ButtonsRight.Count == 1) {
					this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
		
		/// <summary>
		/// Reads table, field and record id from Tag positions 2 to 4. For the SCRATCH field that
		/// gives ny_it631, ny_631_sec_off_train and 1001. Only the first matching ny_override id is
		/// collected. After confirmation, the override rows are deleted and the screen is
		/// recalculated and reloaded.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
		{
			string strTableName = "";
			string strFieldName = "";
			string strRecordId = "";
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
				
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtData = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				
				if (txtData.ButtonsRight.Count == 1) {
					if (txtData.ButtonsRight[0].Tag != null) {
						string strOverRidTagValue = txtData.ButtonsRight[0].Tag.ToString();
						DataTable dtDelTable = new DataTable("RecForDel");
						dtDelTable.Columns.Add("StOverrideID");
						if (strOverRidTagValue.IndexOf('#') != -1) {
							string[] strTagArr;
							strTagArr = strOverRidTagValue.Split('#');
							string strOverRidScrnName = strTagArr[0];
							string strOverRidPathName = strTagArr[1];
							strTableName = strTagArr[2];
							strFieldName = strTagArr[3];
							strRecordId = strTagArr[4];
							DataTable ObjDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strRecordId + "'");
							if (ObjDataTable.Rows.Count > 0) {
								dtDelTable.Rows.Add(new object[] {
								                    	ObjDataTable.Rows[0]["ny_overrideID"].ToString()
								                    });
							}
						}
						if (dtDelTable.Rows.Count > 0) {
							talsaNorNew frmOLTW = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							frmOLTW.ShowDialog();
							if (BraneNo.gblnWarningConfirmInd) {
								for (int intCnt = 0; intCnt <= dtDelTable.Rows.Count - 1; intCnt++) {
									NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtDelTable.Rows[intCnt]["StOverrideID"].ToString() + "'");
								}
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Gives the context menu the same save, recalculate and reload behaviour as the Save
		/// button.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}
		
		/// <summary>
		/// Opens the scratchpad for the focused field, because fnScratchPadValue reads
		/// ActiveControl rather than the menu item passed as sender.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}
		#endregion
		
		/// <summary>
		/// Pairs each masked edit named "txtX" with a label named "lblX" and sets a tooltip from
		/// that label's text. With the designer names, txtNy631SecOffTrain looks for
		/// lblNy631SecOffTrain, which the group box does not contain, so the lookup yields null and
		/// it is skipped. A control with the matched name that is not a Label would make the cast
		/// throw.
		/// </summary>
		private void Tooltip()
		{
			string strFieldName;
			string strFieldNameWithOutPrefix;
			foreach (Control objCtrl in gbxIT631.Controls) {
				if (!objCtrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !objCtrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !objCtrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !objCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) {
					if (objCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")) {
						strFieldNameWithOutPrefix = "";
						strFieldName = "";
						if (objCtrl.Name.StartsWith("txt")) {
							strFieldNameWithOutPrefix = objCtrl.Name.Remove(0, 3);
							strFieldName = "lbl" + strFieldNameWithOutPrefix;
							Label lblLabel = (Label)gbxIT631.Controls[strFieldName];
							if (lblLabel != null) {
								ttmSTNY.SetUltraToolTip(objCtrl, ZentaNexCommonCode.fnStateTooltipTxt(lblLabel.Text.ToString()));
							}
						}
					}
					// Check boxes get a tooltip from their own text, but only when they are named
					// with the "chk" prefix and have non-blank text.
					if (objCtrl.GetType().ToString().Equals("System.Windows.Forms.CheckBox") && objCtrl.Name.StartsWith("chk")) {
						if (objCtrl.Text.Trim().Length > 0) {
							ttmSTNY.SetUltraToolTip(objCtrl, ZentaNexCommonCode.fnStateTooltipTxt(objCtrl.Text.ToString()));
						}
					}
				}
			}
		}
		#region Color Theme Method
		
		/// <summary>
		/// Runs only for a non-DEFAULT theme. It overwrites the designer's colours on the same
		/// controls with PribeNia's values, so it must run after InitializeComponent. Any control
		/// added later needs a line here to follow the theme.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT") {
				dgvNYPart3.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				dgvNYPart3.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
				label10.BackColor = PribeNia.FromArgb_223_216_224;
				label10.ForeColor = PribeNia.FromArgb_88_18_80;
				dgvNYPart2.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				dgvNYPart2.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
				label15.BackColor = PribeNia.FromArgb_223_216_224;
				label15.ForeColor = PribeNia.FromArgb_88_18_80;
				cboNy631CalCerDhses.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboNy631CalCerDhses.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboNy631CalCerDhses.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				label67.BackColor = PribeNia.FromArgb_245_244_247;
				label2.BackColor = PribeNia.FromArgb_245_244_247;
				label2.ForeColor = PribeNia.FromArgb_88_18_80;
				lblNy248FiProCrdt.BackColor = PribeNia.FromArgb_245_244_247;
				label4.BackColor = PribeNia.FromArgb_245_244_247;
				txtNy631SecOffTrain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNy631SecOffTrain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label9.BackColor = PribeNia.FromArgb_223_216_224;
				label9.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
		#endregion
	}
}
