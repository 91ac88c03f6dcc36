/*
 * Edits a single stored record in mt_mine_cred and two lists of child records in mt_mine_cred_det
 * and mt_mine_cred_part, all read and written through XMLFormConnect.XMLQuery. The constructor
 * builds the context menu and buttons, hooks focus and key handlers, loads the stored values and
 * fills both grids. BraneNo.gstrProductFormType decides which of the two sections can be used.
 * Most actions first call VerifyAndSaveCustomerInfo, which validates and writes the fields back
 * and sets the shared blnErrFlag that later steps test. Child records are added or edited in modal
 * dialogs, after which the grids are reloaded from the tables and CalculateRefundMeter is called.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.MelmeRo//Last Updated on 3/7
{
	//PURPOSE			: Code for Montana - Mineral and coal exploration incentive credit - Mine Cred(MT)
	//************************************************************************************
	
	public partial class WELVEDORFormMINE : System.Windows.Forms.UserControl
	{
		#region Custom JALVOTIX Methods 
		/// <summary>
		/// Marks a focused UltraTextEditor with a solid border and a light yellow background.
		/// AfterInfraTextBoxLeave undoes both changes.
		/// </summary>
		private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor jalvotixText = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
			jalvotixText.BorderStyle = UIElementBorderStyle.Solid;
			jalvotixText.Appearance.BackColor = Color.LightGoldenrodYellow;
		}
		/// <summary>
		/// Restores the dashed border and white background that the designer gives each editor,
		/// undoing AfterInfraTextBoxEnter.
		/// </summary>
		private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor jalvotixText = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
			jalvotixText.BorderStyle = UIElementBorderStyle.Dashed;
			jalvotixText.Appearance.BackColor = Color.White;
		}
		/// <summary>
		/// Focus handler for masked boxes that have no editor button. A solid border is applied to
		/// every box. Only editable boxes whose InputMask contains "double" get the yellow
		/// background and have their text selected.
		/// </summary>
		private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit jalvotixMaskEditBox =(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			jalvotixMaskEditBox.BorderStyle = UIElementBorderStyle.Solid;            
			
            // Both amount boxes use the mask "{double:11.2}", so they pass this test. The FEIN box
            // uses "##-#######" and gets only the border change.
            if(jalvotixMaskEditBox.InputMask.IndexOf("double") != -1 && !jalvotixMaskEditBox.ReadOnly)
            {
                jalvotixMaskEditBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                jalvotixMaskEditBox.SelectAll();
                if (jalvotixMaskEditBox.Text.Trim() != "" && System.Convert.ToDouble(jalvotixMaskEditBox.Text) == 0)
                {
                    jalvotixMaskEditBox.Text = "";
                }
            }
			// Passes the focused control's help tag to the host each time a masked box gains
			// focus.
			showHelpOnIndex();//Added on 3/7
		}
		/// <summary>
		/// Blur handler that reverses AfterMaskedTextBoxEnter. A blank or zero amount is put back
		/// to the box's NullText.
		/// </summary>
		private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			UltraMaskedEdit jalvotixMaskEditBox = (UltraMaskedEdit) sender;
			jalvotixMaskEditBox.BorderStyle = UIElementBorderStyle.Dashed;
            // Read-only boxes keep whatever background they already have, because their background
            // was never set to yellow on entry.
            if (!jalvotixMaskEditBox.ReadOnly)
            {
                jalvotixMaskEditBox.Appearance.BackColor = Color.White;            
            }
			// For double masks, both an empty value and a zero value become the trimmed NullText.
			// For the two amount boxes this is "0.00", so a cleared field always shows 0.00 after
			// focus leaves it.
			if (jalvotixMaskEditBox.InputMask.IndexOf("double") != -1)
			{
				if (jalvotixMaskEditBox.Text.Trim() == "")
				{
					jalvotixMaskEditBox.Text = (jalvotixMaskEditBox.NullText).Trim();
				}
				else if (jalvotixMaskEditBox.Text.Trim() != "" && System.Convert.ToDouble(jalvotixMaskEditBox.Text) == 0)
				{
					jalvotixMaskEditBox.Text = (jalvotixMaskEditBox.NullText).Trim();
				}
			}
		}
		
		/// <summary>
		/// Lets the Up and Down arrow keys move focus between entry fields as Shift+Tab and Tab do.
		/// The test uses the active control, not sender.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool blnMaskedTextboxYN = false;
			// The type is matched by name suffix, so subclasses whose names end the same way also
			// qualify.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnMaskedTextboxYN = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				// While an UltraTextEditor is being edited, ActiveControl can be its inner edit
				// box, whose parent is the editor. That case is accepted too.
				blnMaskedTextboxYN = true;
			}
			if (blnMaskedTextboxYN)
			{
				if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
				{
					// Marking the key handled keeps the editor from acting on the arrow key itself
					// before the synthetic Tab is sent.
					e.Handled = true;
					if (e.KeyCode == System.Windows.Forms.Keys.Down)
					{
						System.Windows.Forms.SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode == System.Windows.Forms.Keys.Up)
					{
						// In SendKeys syntax, "+" means Shift, so Up sends Shift+Tab and moves
						// focus to the previous tab stop.
						System.Windows.Forms.SendKeys.Send("+{Tab}");
					}
				}
			}
		}

		/// <summary>
		/// Entry handler for boxes that have a non-SCRATCH editor button. It selects the text and
		/// clears a zero amount, like AfterMaskedTextBoxEnter, but it never changes the background
		/// colour.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit jalvotixMaskEditBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			jalvotixMaskEditBox.BorderStyle = UIElementBorderStyle.Solid;            
			jalvotixMaskEditBox.SelectAll();
			if (jalvotixMaskEditBox.InputMask.IndexOf("double") != -1 && !jalvotixMaskEditBox.ReadOnly)
			{
				if (jalvotixMaskEditBox.Text.Trim() != "" && System.Convert.ToDouble(jalvotixMaskEditBox.Text) == 0)
				{
					jalvotixMaskEditBox.Text = "";
				}
			}
			showHelpOnIndex();
		}
		/// <summary>
		/// Leave handler paired with AfterMaskedOverRideTextBoxEnter. Unlike
		/// AfterMaskedTextBoxLeave, it leaves read-only boxes untouched, so their displayed value
		/// is never replaced with NullText.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit jalvotixMaskEditBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			jalvotixMaskEditBox.BorderStyle =  UIElementBorderStyle.Dashed;
			if (jalvotixMaskEditBox.InputMask.IndexOf("double") != -1 && !jalvotixMaskEditBox.ReadOnly)
            {
				if (jalvotixMaskEditBox.Text.Trim() == "")
                {
					jalvotixMaskEditBox.Text = (jalvotixMaskEditBox.NullText).Trim();
                }
				else if (jalvotixMaskEditBox.Text.Trim() != "" && System.Convert.ToDouble(jalvotixMaskEditBox.Text) == 0)
                {
					jalvotixMaskEditBox.Text = (jalvotixMaskEditBox.NullText).Trim();
                }
            }
		}       
		/// <summary>
		/// Opens the scratch pad for the focused masked box. It reads this.ActiveControl instead of
		/// sender, so the context-menu route through JALVOTIXScratchpad_ContextMenu works even
		/// though sender is then a menu item.
		/// </summary>
		private void fnScratchPadValue(System.Object sender, System.EventArgs e)
		{
			string strFormName;
			string strFieldName;
			string strTableName;
			string strTagQuery;
			string strReturnField;
			string[] strArrFormControl;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit jalvotixMaskEdt = (UltraMaskedEdit) this.ActiveControl;
				// Acts only when the box has exactly one right-hand button and that button's key
				// is "SCRATCH". Otherwise nothing happens.
				if (jalvotixMaskEdt.ButtonsRight.Count == 1)
				{
                    if (System.Convert.ToString(jalvotixMaskEdt.ButtonsRight[0].Key) == "SCRATCH")
					{
						// Saves the screen first. A validation failure sets blnErrFlag, and then
						// the dialog is not opened.
						VerifyAndSaveCustomerInfo();//3/7
						if (!(blnErrFlag))
						{
							strFormName = "";
							strFieldName = "";
							strTableName = "";
							strTagQuery = "";
							strReturnField = "";
							// The button's Tag must hold at least five '#'-separated parts: form,
							// field, table, query and return field, in that order. For example,
							// "F#X#T#Q#R" maps F to strFormName through to R to strReturnField.
							// With fewer than five parts the indexing below throws.
							strArrFormControl = (System.Convert.ToString(jalvotixMaskEdt.ButtonsRight[0].Tag)).Split(new char[] {'#'});
							strFormName = strArrFormControl[0];
							strFieldName = strArrFormControl[1];
							strTableName = strArrFormControl[2];
							strTagQuery = strArrFormControl[3];
							strReturnField = strArrFormControl[4];
							NorsaVo.TalviRel.jalriFenStateScratchPad jalvotixStaScratch = new jalriFenStateScratchPad("mt", strFormName, strFieldName, strTableName, strTagQuery, strReturnField);
							jalvotixStaScratch.ShowDialog();
							// The dialog raises gblnNeedToCallCalculation when the stored value
							// changed. Only then are the host notified and the fields reloaded
							// from the table.
							if (jalvotixStaScratch.gblnNeedToCallCalculation)
							{
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Handles the editor button on override-type boxes. It saves first, then opens
		/// frmWELVEDOROverride with the five '#'-separated parts taken from the button's Tag.
		/// </summary>
		private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();//3/7
			if (!blnErrFlag)
			{
				string strFormName;
				string strFieldName;
				string strTableName;
				string strTagQuery;
				string strReturnField;
				string[] strArrFormControl;

				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit jalvotixMaskEdt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
				strArrFormControl = (System.Convert.ToString(jalvotixMaskEdt.ButtonsRight[0].Tag)).Split(new char[] {'#'});
				strFormName = strArrFormControl[0];
				strFieldName = strArrFormControl[1];
				strTableName = strArrFormControl[2];
				strTagQuery = strArrFormControl[3];
				strReturnField = strArrFormControl[4];
				// The global flag is cleared before the dialog opens so that a value left over
				// from an earlier dialog cannot suppress the recalculation below.
				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
				NorsaVo.ZentaNex.MelmeRo.frmWELVEDOROverride frm = new NorsaVo.ZentaNex.MelmeRo.frmWELVEDOROverride(strFormName, strFieldName, strTableName, strTagQuery, strReturnField);
				frm.ShowDialog();
				// When the flag is still false after the dialog closes, the screen notifies the
				// host and reloads its fields. It is reset again afterwards so the next dialog
				// also starts from false.
				if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
			}
		}
		/// <summary>
		/// When the control is disposed, the in-memory form data is written out through
		/// XMLFormConnect.StoreMemoryContentToFile.
		/// </summary>
		private void WELVEDORFormMINE_Disposed(object sender, System.EventArgs e)
		{
			NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
		}

		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// Clears the inputs, then reloads them from mt_mine_cred, so the fields show the last
			// saved values.
			ZenneRaFiledFormsList.ClearInputScreen(this);
			LoadStoredValues();
		}
		/// <summary>
		/// JALVOTIX Delete Screen contextmenu
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// Mode 2 is passed to the confirmation dialog. The user's answer comes back through
			// the global BraneNo.gblnWarningConfirmInd, not through a return value.
			NorsaVo.TalviRel.talsaNorNew frmWarn = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form?", 2);
			frmWarn.ShowDialog();
			if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
			{
                // Removes every row from all three tables, with no filter: the main record and
                // both child lists.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mt_mine_cred");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mt_mine_cred_det");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mt_mine_cred_part");
				// The grids are reloaded from the now-empty tables and the inputs are cleared.
				// LoadStoredValues then finds no row, so the fields stay cleared.
				ReloadFormMICreditDetSummary();
				ReloadFormMICreditPartSummary();
				ZenneRaFiledFormsList.ClearInputScreen(this);
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}
		#endregion


		/// <summary>
		/// Construction order matters. InitializeComponent must create the controls before
		/// ApplyTheme recolours them, and the buttons must be generated before InitializeControls
		/// enables or disables them.
		/// </summary>
		public WELVEDORFormMINE()
		{
            InitializeComponent();
            ApplyTheme();
            NorsaVo.TalviRel.JALVOTIXFedContextMenu contmnu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip mnuControl = contmnu.GenerateContextMenu();
            // The context menu items are looked up by their names, so each name used below must
            // exist in the menu that GenerateContextMenu returns.
            this.ContextMenuStrip = mnuControl;
            //These menu Press will be attached to every Screen
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            //**************************
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += JALVOTIXAddButton_ContextMenu;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            //These menu Press will be attached to every Screen
            //Save Button Generation and event handler
            Infragistics.Win.Misc.UltraButton cmdSave = contmnu.GenerateSaveButton();
            this.gbxinputs.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            // Places the save button 15 pixels in from the bottom-right corner of gbxinputs, which
            // is 619x654. For example, a 70x20 button would be placed at (534, 619).
            cmdSave.Location = new System.Drawing.Point(this.gbxinputs.Width - cmdSave.Width - 15, this.gbxinputs.Height - cmdSave.Height - 15);
            // The tab order is derived from the grids' designer TabIndex values. dgvMTMineCredDet
            // is 2, so its Add, Edit and Delete buttons get 3, 4 and 5. dgvMTMineCredPart is 6, so
            // its buttons get 7, 8 and 9, and Save gets 10.
            cmdSave.TabIndex = this.dgvMTMineCredPart.TabIndex + 4;
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            //Save Button Generation and event handler  
            //Add Button Generation and event handler
            cmdMineCredAdd = contmnu.GenerateAddButton();
            cmdMineCredAdd.Click += new System.EventHandler(cmdMineCredAdd_Click);
            cmdMineCredAdd.Location = new System.Drawing.Point(415, 360);
            cmdMineCredAdd.Size = new System.Drawing.Size(55, 19);
            cmdMineCredAdd.TabIndex = this.dgvMTMineCredDet.TabIndex + 1;
            this.gbxinputs.Controls.Add(cmdMineCredAdd);
            //Add Button Generation and event handler
            //Edit Button Generation and event handler
            cmdMineCredEdit = contmnu.GenerateEditButton();
            cmdMineCredEdit.Click += new System.EventHandler(cmdMineCredEdit_Click);
            cmdMineCredEdit.Location = new System.Drawing.Point(480, 360);
            cmdMineCredEdit.Size = new System.Drawing.Size(55, 19);
            cmdMineCredEdit.TabIndex = cmdMineCredAdd.TabIndex + 1;
            this.gbxinputs.Controls.Add(cmdMineCredEdit);
            //Edit Button Generation and event handler
            //Delete Button Generation and event handler
            cmdMineCredDelete = contmnu.GenerateDeleteButton();
            cmdMineCredDelete.Click += new System.EventHandler(cmdMineCredDelete_Click);
            cmdMineCredDelete.Location = new System.Drawing.Point(545, 360);
            cmdMineCredDelete.Size = new System.Drawing.Size(55, 19);
            cmdMineCredDelete.TabIndex = cmdMineCredAdd.TabIndex + 2;
            this.gbxinputs.Controls.Add(cmdMineCredDelete);
            //Delete Button Generation and event handler
           
            //Add Button Generation and event handler
            cmdMineCredPartAdd = contmnu.GenerateAddButton();
            cmdMineCredPartAdd.Click += new System.EventHandler(cmdMineCredPartAdd_Click);
            cmdMineCredPartAdd.Location = new System.Drawing.Point(415, 548);
            cmdMineCredPartAdd.Size = new System.Drawing.Size(55, 19);
            cmdMineCredPartAdd.TabIndex = this.dgvMTMineCredPart.TabIndex + 1;
            this.gbxinputs.Controls.Add(cmdMineCredPartAdd);
            //Add Button Generation and event handler
            //Edit Button Generation and event handler
            cmdMineCredPartEdit = contmnu.GenerateEditButton();
            cmdMineCredPartEdit.Click += new System.EventHandler(cmdMineCredPartEdit_Click);
            cmdMineCredPartEdit.Location = new System.Drawing.Point(480, 548);
            cmdMineCredPartEdit.Size = new System.Drawing.Size(55, 19);
            cmdMineCredPartEdit.TabIndex = cmdMineCredPartAdd.TabIndex + 1;
            this.gbxinputs.Controls.Add(cmdMineCredPartEdit);
            //Edit Button Generation and event handler
            //Delete Button Generation and event handler
            cmdMineCredPartDelete = contmnu.GenerateDeleteButton();
            cmdMineCredPartDelete.Click += new System.EventHandler(cmdMineCredPartDelete_Click);
            cmdMineCredPartDelete.Location = new System.Drawing.Point(545, 548);
            cmdMineCredPartDelete.Size = new System.Drawing.Size(55, 19);
            cmdMineCredPartDelete.TabIndex = cmdMineCredPartAdd.TabIndex + 2;
            this.gbxinputs.Controls.Add(cmdMineCredPartDelete);
            //Delete Button Generation and event handler

            this.Disposed += WELVEDORFormMINE_Disposed;
            this.dgvMTMineCredDet.DoubleClick += new System.EventHandler(dgvMTMineCredDet_DoubleClick);
            this.dgvMTMineCredPart.DoubleClick += new System.EventHandler(dgvMTMineCredPart_DoubleClick);
            // Runs after all six buttons have been generated, so that enabling and disabling
            // affects the buttons actually shown.
            InitializeControls();
            // Fills the fields before any focus handlers are attached, so setting the text here
            // does not trigger them.
            LoadStoredValues();
			//Attach handlers for showing help based on focus
			foreach (System.Windows.Forms.Control jalvotixCtrl in gbxinputs.Controls)
			{
				// Controls are filtered by their full type name. Only direct children of gbxinputs
				// are visited. The editors inside pnlMTMineCredPart1 (the business name, FEIN and
				// credit portion boxes) are not reached by this loop.
				if (!(jalvotixCtrl.GetType().ToString()).Equals("System.Windows.Forms.Label") && !(jalvotixCtrl.GetType().ToString()).Equals("System.Windows.Forms.LinkLabel") && !(jalvotixCtrl.GetType().ToString()).Equals("System.Windows.Forms.ErrorProvider") && !(jalvotixCtrl.GetType().ToString()).Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
					if ((jalvotixCtrl.GetType().ToString()).Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
					{
						Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit jalvotixMaskMtb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)jalvotixCtrl;
						// A masked box with no right-hand button gets the GotFocus/LostFocus pair.
						// A box with a SCRATCH button gets Enter/Leave plus a double-click that
						// opens the scratch pad. Any other button gets the override handlers and
						// the editor-button click.
						if (jalvotixMaskMtb.ButtonsRight.Count == 0)
						{
							jalvotixMaskMtb.GotFocus += AfterMaskedTextBoxEnter;
							jalvotixMaskMtb.LostFocus += AfterMaskedTextBoxLeave;
							jalvotixMaskMtb.KeyDown += ChangeTabNavOnKeyUpDown;
						}
						else if (jalvotixMaskMtb.ButtonsRight.Count > 0)
						{
							if (System.Convert.ToString(jalvotixMaskMtb.ButtonsRight[0].Key) == "SCRATCH")
							{
								jalvotixMaskMtb.Enter += AfterMaskedTextBoxEnter;
								jalvotixMaskMtb.Leave += AfterMaskedTextBoxLeave;
								jalvotixMaskMtb.KeyDown += ChangeTabNavOnKeyUpDown;
								jalvotixMaskMtb.DoubleClick += fnScratchPadValue;
							}
							else
							{
								jalvotixMaskMtb.Enter += AfterMaskedOverRideTextBoxEnter;
								jalvotixMaskMtb.Leave += AfterMaskedOverRideTextBoxLeave;
								jalvotixMaskMtb.KeyDown += ChangeTabNavOnKeyUpDown;
								jalvotixMaskMtb.EditorButtonClick += OverrideButtonClickTypeOne;
							}
						}
					}
					else if ((jalvotixCtrl.GetType().ToString()).Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
					{
						jalvotixCtrl.Enter += AfterInfraTextBoxEnter;
						jalvotixCtrl.Leave += AfterInfraTextBoxLeave;
						jalvotixCtrl.KeyDown += ChangeTabNavOnKeyUpDown;
					}
				}
			}//End of handlers for showing help based on focus
            //Load Stored Data
			ReloadFormMICreditDetSummary();//3/7
			ReloadFormMICreditPartSummary();//3/7
			Tooltip();
		}
		private void InitializeControls()
		{
            if ((NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1040") || (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120"))
            {
                this.pnlMTMineCredPart1.Enabled = false;
                this.dgvMTMineCredDet.Enabled = true;
                this.cmdMineCredAdd.Enabled = true;
                this.cmdMineCredEdit.Enabled = true;
                this.cmdMineCredDelete.Enabled = true;
                this.dgvMTMineCredPart.Enabled = false;
                this.cmdMineCredPartAdd.Enabled = false;
                this.cmdMineCredPartEdit.Enabled = false;
                this.cmdMineCredPartDelete.Enabled = false;
            }
            else if ((NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S") || (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1065"))
            {
                this.pnlMTMineCredPart1.Enabled = true;
                this.dgvMTMineCredDet.Enabled = false;
                this.cmdMineCredAdd.Enabled = false;
                this.cmdMineCredEdit.Enabled = false;
                this.cmdMineCredDelete.Enabled = false;
                this.dgvMTMineCredPart.Enabled = true;
                this.cmdMineCredPartAdd.Enabled = true;
                this.cmdMineCredPartEdit.Enabled = true;
                this.cmdMineCredPartDelete.Enabled = true;
            }
        }
        /// <summary>
        /// Saves the screen, then opens the credit dialog in ADD mode with an empty record id. If
        /// validation fails, the dialog is skipped. The host is notified in either case.
        /// </summary>
        private void cmdMineCredAdd_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // mstrAction is set after the save because ValidateInputs and
            // VerifyAndSaveCustomerInfo never reset it. Only the Reload methods and
            // ActionOnDeleteRecord change it.
            mstrAction = "ADD";
            if (!blnErrFlag)
            {
                NorsaVo.ZentaNex.MelmeRo.frmWELVEDORFormMineCredit frm = new NorsaVo.ZentaNex.MelmeRo.frmWELVEDORFormMineCredit(mstrAction,"");
                frm.ShowDialog();
                ReloadFormMICreditDetSummary();//3/7
            }
            CalculateRefundMeter();
        }
        /// <summary>
        /// Saves, then edits the selected detail record. The grid has MultiSelect off, so the
        /// selected row count is 0 or 1. With no selection, no dialog opens, but the host is still
        /// notified and the grid is still reloaded.
        /// </summary>
        private void cmdMineCredEdit_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            mstrAction = "EDIT";
            if (this.dgvMTMineCredDet.SelectedRows.Count == 1)
            {
                // The record id comes from the hidden MTMINECREDDETID column, which
                // ReloadFormMICreditDetSummary fills from mt_mine_cred_detID.
                string partId = this.dgvMTMineCredDet.SelectedRows[0].Cells["MTMINECREDDETID"].Value.ToString().Trim();
                NorsaVo.ZentaNex.MelmeRo.frmWELVEDORFormMineCredit frm = new NorsaVo.ZentaNex.MelmeRo.frmWELVEDORFormMineCredit(mstrAction,partId);
                frm.ShowDialog();
            }
            CalculateRefundMeter();
            ReloadFormMICreditDetSummary();
        }
        private void cmdMineCredDelete_Click(System.Object sender, System.EventArgs e)
        {
            // Nothing is deleted unless exactly one row is selected and the user confirms. The
            // grid is reloaded and the host notified either way.
            if (this.dgvMTMineCredDet.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew frmWarn = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strColToDel = new StringCollection();
                    strColToDel.Add(this.dgvMTMineCredDet.SelectedRows[0].Cells["MTMINECREDDETID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strColToDel);
                }
            }
            CalculateRefundMeter();
            ReloadFormMICreditDetSummary();
        }
        /// <summary>
        /// A double-click on the detail grid does the same as the Edit button.
        /// </summary>
        private void dgvMTMineCredDet_DoubleClick(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            mstrAction = "EDIT";
            if (dgvMTMineCredDet.SelectedRows.Count == 1)
            {
                string partId = this.dgvMTMineCredDet.SelectedRows[0].Cells["MTMINECREDDETID"].Value.ToString().Trim();
                NorsaVo.ZentaNex.MelmeRo.frmWELVEDORFormMineCredit frm = new NorsaVo.ZentaNex.MelmeRo.frmWELVEDORFormMineCredit(mstrAction, partId);
                frm.ShowDialog();
            }
            CalculateRefundMeter();
            ReloadFormMICreditDetSummary();
        }
        /// <summary>
        /// The partner-list counterpart of cmdMineCredAdd_Click. It opens
        /// frmWELVEDORFormMinePartCredit in ADD mode only when the save passed validation.
        /// </summary>
        private void cmdMineCredPartAdd_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            mstrAction = "ADD";
            if (!blnErrFlag)
            {
                NorsaVo.ZentaNex.MelmeRo.frmWELVEDORFormMinePartCredit frm = new NorsaVo.ZentaNex.MelmeRo.frmWELVEDORFormMinePartCredit(mstrAction, "");
                frm.ShowDialog();
                ReloadFormMICreditPartSummary();//3/7
            }
            CalculateRefundMeter();
        }
        /// <summary>
        /// In this handler the host is notified only when a dialog was actually opened. The grid is
        /// reloaded in every case.
        /// </summary>
        private void cmdMineCredPartEdit_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            mstrAction = "EDIT";
            if (this.dgvMTMineCredPart.SelectedRows.Count == 1)
            {
                string partId = this.dgvMTMineCredPart.SelectedRows[0].Cells["MTMINECREDPARTID"].Value.ToString().Trim();
                NorsaVo.ZentaNex.MelmeRo.frmWELVEDORFormMinePartCredit frm = new NorsaVo.ZentaNex.MelmeRo.frmWELVEDORFormMinePartCredit(mstrAction, partId);
                frm.ShowDialog();
                CalculateRefundMeter();
            }            
            ReloadFormMICreditPartSummary();//3/7
        }

        /// <summary>
        /// The partner-list counterpart of cmdMineCredDelete_Click. It reads the id from the hidden
        /// MTMINECREDPARTID column.
        /// </summary>
        private void cmdMineCredPartDelete_Click(System.Object sender, System.EventArgs e)
		{
            if (this.dgvMTMineCredPart.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew frmWarn = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strColToDel = new StringCollection();
                    strColToDel.Add(this.dgvMTMineCredPart.SelectedRows[0].Cells["MTMINECREDPARTID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strColToDel);
                }
            }            
            ReloadFormMICreditPartSummary();//3/7
            CalculateRefundMeter();
        }
        /// <summary>
        /// A double-click on the partner grid does the same as the partner Edit button.
        /// </summary>
        private void dgvMTMineCredPart_DoubleClick(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            mstrAction = "EDIT";
            if (dgvMTMineCredPart.SelectedRows.Count == 1)
            {
                string partId = this.dgvMTMineCredPart.SelectedRows[0].Cells["MTMINECREDPARTID"].Value.ToString().Trim();
                NorsaVo.ZentaNex.MelmeRo.frmWELVEDORFormMinePartCredit frm = new NorsaVo.ZentaNex.MelmeRo.frmWELVEDORFormMinePartCredit(mstrAction, partId);
                frm.ShowDialog();
            }
            CalculateRefundMeter();
            ReloadFormMICreditPartSummary();
        }

		/// <summary>
		/// Deletes each listed id from both child tables. Each id is matched against
		/// mt_mine_cred_detID and against mt_mine_cred_partID, so the same string is tried in both
		/// tables. Both grids are then reloaded. An empty collection does nothing.
		/// </summary>
		private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
		{
			if (strcolRecIDtoDel.Count > 0)
			{
				mstrAction = "DELETE";
				for (int intDelRecCntr = 0; intDelRecCntr <= strcolRecIDtoDel.Count - 1; intDelRecCntr++)
				{
                    // The id is placed between single quotes in the where clause. The text is
                    // inserted as it is, with no further escaping.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mt_mine_cred_det where mt_mine_cred_detID='" + strcolRecIDtoDel[intDelRecCntr] + "'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mt_mine_cred_part where mt_mine_cred_partID='" + strcolRecIDtoDel[intDelRecCntr] + "'");
				}
				CalculateRefundMeter();
				ReloadFormMICreditDetSummary();//3/7
				ReloadFormMICreditPartSummary();//3/7
			}
		}

        /// <summary>
        /// Save runs validation and the update. The host is notified only when no validation error
        /// was flagged.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{
				CalculateRefundMeter();
			}
		}
		/// <summary>
		/// Validates, then writes the screen fields back to mt_mine_cred. Every handler that opens
		/// a dialog or notifies the host calls it first, so the table holds the current inputs
		/// before anything else reads it.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!blnErrFlag)
			{
				// The region name identifies this step in the error dialog if the query fails.
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "TWELVEDORFormMINEUpdate";
				try
				{
					// The update has no where clause, so it applies to every row of mt_mine_cred.
					// LoadStoredValues reads only the first row back.
					strQueryClause = "update mt_mine_cred set";
					// Amounts pass through FormatAmount before they are stored. LoadStoredValues
					// applies FormatAmount again when reading them back.
					strQueryClause = strQueryClause + " mt_taxliability_elrevan='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtMTTaxliabilityElrevan.Text) + "'";
                    if ((NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S") || (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1065"))
                    {
                        strQueryClause = strQueryClause + ",mt_cred_portion_elrevan='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtMTCredPortionElrevan.Text) + "'";
                        // The business name is passed through FixText before it is quoted. The
                        // FEIN text is inserted as it is.
                        strQueryClause = strQueryClause + ",mt_business_name='" + NorsaVo.TalviRel.BraneNo.FixText(txtMTBusinessName.Text) + "'";
                        strQueryClause = strQueryClause + ",mt_business_fein='" + txtMTBusinessFein.Text + "'";
                    }
                    else
                    {
                        strQueryClause = strQueryClause + ",mt_cred_portion_elrevan='0'";
                        strQueryClause = strQueryClause + ",mt_business_name=''";
                        strQueryClause = strQueryClause + ",mt_business_fein=''";
                    }
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception exErrMsg)
				{
					// On any failure the error dialog is shown, then the control disposes itself.
					// blnErrFlag stays false, so callers go on as if the save had succeeded.
					NorsaVo.TalviRel.draveLia JalvotixErrFrm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exErrMsg.Message.ToString());
					JalvotixErrFrm.ShowDialog();
					base.Dispose();
				}
			}
		}
		/// <summary>
		/// Clears previous error marks, then checks the inputs again and sets blnErrFlag. The only
		/// check is on the FEIN box.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable dtErrMessage = new DataTable();
			dtErrMessage.Columns.Add("ErrMessage");
			dtErrMessage.Columns.Add("ErrType");
			// blnErrFlag is reset on every call, so it reflects only this validation run.
			blnErrFlag = false;
			ClearAllErrorFlags();
			// An empty FEIN passes. A partly entered one, for example 5 digits, is shorter than 9
			// after trimming. It gets the EinErr message from the error provider and the error
			// background colour.
			if (txtMTBusinessFein.Text.Length > 0)
			{
				if (txtMTBusinessFein.Text.Trim().Length < 9)
				{
					dtErrMessage.Rows.Add(new object[] {NorsaVo.TalviRel.BraneNo.getErrorMessage("EinErr"), "NC"});
					// The message shown is the one from the row just added. dtErrMessage stays
					// local to this method.
					errproSTMT.SetError((System.Windows.Forms.Control) txtMTBusinessFein, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
					(txtMTBusinessFein).Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
		}
		/// <summary>
		/// Resets the error background and clears the error-provider message on the business name
		/// and FEIN boxes only. These are the fields ValidateInputs can mark.
		/// </summary>
		private void ClearAllErrorFlags()
		{
            ((UltraTextEditor)this.txtMTBusinessName).Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMT.SetError(this.txtMTBusinessName, "");

            this.txtMTBusinessFein.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTMT.SetError(this.txtMTBusinessFein, "");
		}
		private void CalculateRefundMeter()
		{
			// Moves the lblRefundMeterEvent label to (400, 23) on the ancestor seven Parent levels
			// up. The control must sit exactly that deep in the host, and that ancestor must
			// contain a control with that name.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}
		#region Form Specific Routines
		/// <summary>
		/// Rebuilds the detail grid from mt_mine_cred_det: one row per record, with the operation
		/// name visible and the record id in the hidden column. It also resets mstrAction to "".
		/// </summary>
		private void ReloadFormMICreditDetSummary()
		{
			mstrAction = "";
			string strCurrFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTMTFormMICreditDetReload";
			try
			{
                // The grid is cleared first so that repeated reloads do not add duplicate rows. An
                // empty table leaves the grid empty.
                dgvMTMineCredDet.Rows.Clear();
                DataTable dtrRecList = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mt_operation_name,mt_mine_cred_detID from mt_mine_cred_det");
				for (int intCount = 0; intCount <= dtrRecList.Rows.Count - 1; intCount++)
				{
					dgvMTMineCredDet.Rows.Add(new object[] {dtrRecList.Rows[intCount]["mt_operation_name"].ToString(), dtrRecList.Rows[intCount]["mt_mine_cred_detID"].ToString()});
				}
			}
			catch (Exception exErrMsg)
			{
				// A failed query shows the error dialog and then disposes the control, as the
				// other load and save routines do.
				NorsaVo.TalviRel.draveLia JalvotixErrFrm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exErrMsg.Message.ToString());
				JalvotixErrFrm.ShowDialog();
				base.Dispose();
			}
		}

        /// <summary>
        /// The partner-grid counterpart of ReloadFormMICreditDetSummary. It reads
        /// mt_mine_operate_name and mt_mine_cred_partID from mt_mine_cred_part.
        /// </summary>
        private void ReloadFormMICreditPartSummary()
        {
            mstrAction = "";
            string strCurrFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTMTFormMICreditPartReload";
            try
            {
                dgvMTMineCredPart.Rows.Clear();
                DataTable dtrRecList = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mt_mine_operate_name,mt_mine_cred_partID from mt_mine_cred_part");
                for (int intCount = 0; intCount <= dtrRecList.Rows.Count - 1; intCount++)
                {
                    dgvMTMineCredPart.Rows.Add(new object[] { dtrRecList.Rows[intCount]["mt_mine_operate_name"].ToString(), dtrRecList.Rows[intCount]["mt_mine_cred_partID"].ToString() });
                }
            }
            catch (Exception exErrMsg)
            {
                NorsaVo.TalviRel.draveLia JalvotixErrFrm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exErrMsg.Message.ToString());
                JalvotixErrFrm.ShowDialog();
                base.Dispose();
            }
        }

        //Help,PDF related methods to implement F1
        public System.Data.DataTable GetSTHelpInfo()
        {
            // Returns a table with a FileName column and no rows.
            System.Data.DataTable dtHelpInfo = new System.Data.DataTable() { Columns = { "FileName" } };
            return dtHelpInfo;

        }
        /// <summary>
        /// Returns the single related PDF entry: display text, key, target file and the "0" value
        /// for PubInsInd.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            DataTable dtPdfNotInd = new DataTable();
            dtPdfNotInd.Columns.Add("DisplayText");
            dtPdfNotInd.Columns.Add("PdfKey");
            dtPdfNotInd.Columns.Add("TargetLink");
            dtPdfNotInd.Columns.Add("PubInsInd");
            dtPdfNotInd.Rows.Add("MT MINE CRED", "MT-MINECRED", "mt_mine_cred.pdf", "0");
            return dtPdfNotInd;
        }

        /// <summary>
        /// Runs from the Help menu item. It collects help file names from the focused control's Tag
        /// and shows them in frmHelpShow.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            //This method will be invoked whenever HELP menu option is clicked in Context menu or F1 key is pressed
            string strControlTag = "";
            // A control with a Name uses its own Tag. An unnamed control, such as an editor's
            // inner edit box, falls back to its parent's Tag. Convert.ToString turns a null Tag
            // into "", so nothing is shown when no tag is found.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strControlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strControlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strControlTag != "")
                {
                    System.Data.DataTable hlpFileList = new DataTable();
                    hlpFileList.Columns.Add("FileName");
                    // Several help files can be listed in one Tag, separated by '#'. For example,
                    // "a#b" gives two rows, "a" and "b". A Tag with no '#' gives a single row.
                    if (strControlTag.IndexOf('#') != -1)
                    {
                        string[] strHelpFile;
                        strHelpFile = strControlTag.Split('#');
                        for (int intCntr = 0; intCntr < strHelpFile.Length; intCntr++)
                        {
                            hlpFileList.Rows.Add(strHelpFile[intCntr]);
                        }
                    }
                    else
                    {
                        hlpFileList.Rows.Add(strControlTag);
                    }
                    NorsaVo.TalviRel.frmHelpShow ohelp = new NorsaVo.TalviRel.frmHelpShow("KS", hlpFileList);
                    ohelp.ShowDialog();
                }
            }
        }
		/// <summary>
		/// Fills the four fields from the first row of mt_mine_cred. When the table has no rows,
		/// the fields keep whatever they held before. Error marks are cleared first so that stale
		/// highlights do not survive a reload.
		/// </summary>
		private void LoadStoredValues()
		{
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELVEDORRetrive";
			ClearAllErrorFlags();
			try
			{
                strQueryClause = "select mt_cred_portion_elrevan,mt_business_name,mt_business_fein,mt_taxliability_elrevan from mt_mine_cred";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				if (dtResData.Rows.Count > 0)
				{
					// Amounts pass through FormatAmount before display. Name and FEIN are shown
					// exactly as stored.
					txtMTCredPortionElrevan.Text = System.Convert.ToString(NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mt_cred_portion_elrevan"].ToString()));
					txtMTBusinessName.Text = dtResData.Rows[0]["mt_business_name"].ToString();
					txtMTBusinessFein.Text = dtResData.Rows[0]["mt_business_fein"].ToString();
					txtMTTaxliabilityElrevan.Text = System.Convert.ToString(NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mt_taxliability_elrevan"].ToString()));

                }
			}
			catch (Exception exErrMsg)
			{
				NorsaVo.TalviRel.draveLia JalvotixErrFrm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exErrMsg.Message.ToString());
				JalvotixErrFrm.ShowDialog();
				base.Dispose();
			}
		}
		#endregion
		//Context menu save runs the save button handler
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The save menu item runs the same path as the save button.
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // sender is a menu item here, but fnScratchPadValue works from ActiveControl, so the
            // scratch pad opens for the focused field.
            fnScratchPadValue(sender, e);
        }
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // InitializeControls leaves at most one Add button enabled for the four known form
            // types. For any other type both stay enabled, and both add dialogs then open one
            // after the other.
            if (cmdMineCredAdd.Enabled)
            {
                cmdMineCredAdd_Click(sender, e);
            }
            if (cmdMineCredPartAdd.Enabled)
            {
                cmdMineCredPartAdd_Click(sender, e);//3/7
            }
			
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
			// Both edit handlers run. Each opens a dialog only when its own grid has exactly one
			// selected row, but each one saves and reloads regardless.
			cmdMineCredEdit_Click(sender, e);
			cmdMineCredPartEdit_Click(sender, e);//3/7
		}

        //Beginning of Tooltips & help link on label click
        private void showHelpOnIndex()
        {
            // Publishes the focused control's help tag to the host by setting
            // gstrPRONextUserCtrlName to "SHOWHELP#" plus the tag. A tag "x" gives "SHOWHELP#x".
            string strControlTag = "";
            // Convert.ToString returns "" rather than null for a null Tag, so this test passes
            // whenever ActiveControl is set.
            if (this.ActiveControl != null && ((Convert.ToString(this.ActiveControl.Tag)) != null || (Convert.ToString(this.ActiveControl.Parent.Tag)) != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strControlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if ((Convert.ToString(this.ActiveControl.Parent.Tag)).Trim() != "")
                {
                    strControlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strControlTag != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlTag;
                    // Moves the lblIntializeEvent label to (296, 23) on the ancestor seven Parent
                    // levels up. This relies on the same nesting depth as CalculateRefundMeter.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Gives each txt-prefixed editor that is a direct child of gbxinputs a tooltip built from
        /// its matching label's text.
        /// </summary>
        private void Tooltip()
        {
            foreach (System.Windows.Forms.Control jalvotixCtrl in gbxinputs.Controls)
            {
                if (!(jalvotixCtrl.GetType().ToString()).Equals("System.Windows.Forms.Label") && !(jalvotixCtrl.GetType().ToString()).Equals("System.Windows.Forms.LinkLabel") && !(jalvotixCtrl.GetType().ToString()).Equals("System.Windows.Forms.ErrorProvider") && !(jalvotixCtrl.GetType().ToString()).Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if ((jalvotixCtrl.GetType().ToString()).Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || (jalvotixCtrl.GetType().ToString()).Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strTextBoxName = "";
                        string strLabelName = "";
                        string strCaption = "";
                        if (jalvotixCtrl.Name.StartsWith("txt"))
                        {
                            // The label is found by swapping the "txt" prefix for "lbl". For
                            // example, txtMTTaxliabilityElrevan gives lblMTTaxliabilityElrevan. The label
                            // must be a direct child of gbxinputs, or no tooltip is set.
                            strTextBoxName = jalvotixCtrl.Name.Remove(0, 3);
                            strLabelName = "lbl" + strTextBoxName;
                            // Indexing Controls by a name that is not found returns null, so a
                            // missing label skips the tooltip. A control with that name that is
                            // not a Label would make this cast throw.
                            System.Windows.Forms.Label jalvotixLbl = ((System.Windows.Forms.Label)gbxinputs.Controls[strLabelName]);
                            if (jalvotixLbl != null)
                            {
                                // Captions always begin with "Enter ". Label text such as "Enter
                                // your Montana tax liability ..." is used as it is. Any other text
                                // gets "Enter " in front of it.
                                if ((jalvotixLbl.Text).StartsWith("Enter "))
                                {
                                    strCaption = (jalvotixLbl.Text).ToString();
                                }
                                else
                                {
                                    strCaption = "Enter " + (jalvotixLbl.Text).ToString();
                                }
                                ttmSTMT.SetUltraToolTip(jalvotixCtrl, ZentaNexCommonCode.fnStateTooltipTxt(strCaption));
                            }
                        }
                    }
                }
            }

        }//End of Tooltips & help link on label click

		/// <summary>
		/// Under any theme other than "DEFAULT", replaces the designer colours with the PribeNia
		/// theme colours. Each property name matches the ARGB values used in the designer. Under
		/// "DEFAULT" the designer colours stay. It is called once, from the constructor.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				lblPartIHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblPartIHead.ForeColor = PribeNia.FromArgb_88_18_80;
				txtMTCredPortionElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMTCredPortionElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;                
				lblMTCredPortionElrevanDr.BackColor = PribeNia.FromArgb_245_244_247;
				lblMTCredPortionElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                txtMTBusinessFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMTBusinessFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMTBusinessName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;				
				lblMTBusinessFein.BackColor = PribeNia.FromArgb_245_244_247;
				lblMTBusinessName.BackColor = PribeNia.FromArgb_245_244_247;
                lblPartVHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblPartVHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPartIVHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblPartIVHead.ForeColor = PribeNia.FromArgb_88_18_80;				
				txtMTTaxliabilityElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMTTaxliabilityElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblMTTaxliabilityElrevanDr.BackColor = PribeNia.FromArgb_245_244_247;
				lblMTTaxliabilityElrevan.BackColor = PribeNia.FromArgb_245_244_247;
				//So that colors are reflected on entire UC
                dgvMTMineCredPart.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvMTMineCredPart.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvMTMineCredDet.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvMTMineCredDet.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
				this.BackColor = PribeNia.FromArgb_245_244_247;
				//***********
			}
		}

    }//End of class
}//End of namespace
