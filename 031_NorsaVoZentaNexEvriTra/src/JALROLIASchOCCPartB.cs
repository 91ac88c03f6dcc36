using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.IN
{
	/// <summary>
	/// The control must sit at least seven parent levels deep, because showHelpOnIndex and
	/// CalculateRefundMeter walk up seven Parent links and then look up a named label there.
	/// </summary>
	public class JALROLIASchOCCPartB : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Set to "ADD" by cmdSubAdd_Click, to "EDIT" by the edit handlers and to "DELETE" by
		/// ActionOnDeleteRecord, and cleared by ReloadOccSummary; saving inserts a new row only
		/// when the upper-cased value is "ADD", and otherwise updates the row in mstrEditID.
		/// </summary>
		private string mstrAction = "";
		/// <summary>
		/// Filled by LoadStoredValues from the hidden OccId cell of the selected grid row, before
		/// the stored row is read, so a later save targets that id even if the read returned no
		/// rows.
		/// </summary>
		private string mstrEditID = "";
		/// <summary>
		/// Holds the result of the last LoadStoredValues query.
		/// </summary>
		private System.Data.DataTable dtResData = null;
		/// <summary>
		/// Cleared at the start of ValidateInputs and by ResetAllErrProMsgs, and set by any failed
		/// check; cmdSave_Click and LinkLabelClickEvent continue only while it is false.
		/// </summary>
		private bool mblnErrFlag = false;
		/// <summary>
		/// Set true by ResetAllErrProMsgs and false only when ValidateInputs("ALL") opens its error
		/// dialog; the *LeaveVerify handlers run a per-field check only while it is false.
		/// </summary>
		private bool mblnIsBlockValidation = false;
		/// <summary>
		/// Set in every catch block; once true, cmdSave_Click no longer reloads the list after a
		/// save.
		/// </summary>
		private bool mblnIsExceptionThrown = false;
		/// <summary>
		/// Kept true between a combo's AfterDropDown and AfterCloseUp so ComboMouseWheel knows the
		/// list area below the combo is part of the control.
		/// </summary>
		private bool mblnisDropDownShowed = false;
		//SET USER INPUT FIELDS TO OBJECTS
		private string strQueryClause = "";
		//SET ALREADY STORED RECORD TO OBJECT VARS
		private string strINFedId = "";
		/// <summary>
		/// Starts at 1 and goes up by one each time LoadStoredValues finds a stored row.
		/// </summary>
		private int intINFlag = 1;

		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
		private System.Windows.Forms.ErrorProvider errproSTIN;
		private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
		private System.Windows.Forms.LinkLabel llblIT40RNR;
		private System.Windows.Forms.Label lblFormOverrideMsg;
		private System.Windows.Forms.Label lblWarning;
		private System.Windows.Forms.GroupBox gbxINState;
		/// <summary>
		/// Raw-mode masked editor with mask "nnnnnnnnn" and an empty NullText, so a cleared field
		/// has empty Text and skips the FEIN length check.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtINOccPrtbFedId;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtINOccPrtbProjNo;
		private System.Windows.Forms.Label lblINOccPrtbFedId;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboINOccPrtbCdtCode;
		private System.Windows.Forms.Label lblNOccPrtbProjNo;
		private System.Windows.Forms.Label lblINOccPrtbCertYear;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboINOccPrtbCertYear;
		private System.Windows.Forms.Label label9;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInElrevanAvailable;
		private System.Windows.Forms.Label lblInAmountAvailable;
		private System.Windows.Forms.Label lblMainHead1;
		private System.Windows.Forms.Label lblElrevanClaimed;
		private System.Windows.Forms.Label lblTotal;
		private System.Windows.Forms.Label lblMainHead;
		/// <summary>
		/// The grid is filled only by ReloadOccSummary; its columns are year, project, credit code,
		/// claimed amount and the hidden OccId, and that order must match the object array built
		/// there.
		/// </summary>
		private System.Windows.Forms.DataGridView dgvINOcc;
		private System.Windows.Forms.DataGridViewTextBoxColumn InCerYear;
		private System.Windows.Forms.DataGridViewTextBoxColumn InProjNum;
		private System.Windows.Forms.DataGridViewTextBoxColumn InCredit;
		private System.Windows.Forms.DataGridViewTextBoxColumn InElrevanClaim;
		/// <summary>
		/// Hidden column that carries the record id used by edit, delete and the multi-delete
		/// picker.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn OccId;
		private System.Windows.Forms.Label label5;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInElrevanClaimed;
		private System.Windows.Forms.Label lblInTotPrevCrdts;
		private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// InitializeComponent has to run first because ApplyTheme and SwitchToCorForm both touch
        /// designer-made controls. gstrControlName is set before SwitchToCorForm because that
        /// method's catch passes it to the error dialog.
        /// </summary>
        public JALROLIASchOCCPartB()
		{
			//This call is required by the Windows.Forms Designer.
			InitializeComponent();

			//Back color
			ApplyTheme();

			//Current control name
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

			//ONLY COR FORM
			SwitchToCorForm();

			//CONTEXT MENU SET
			JALVOTIXFedContextMenu wclsCM = new JALVOTIXFedContextMenu();
			// Items of this menu are later found by key, such as "deleteScreenToolStripMenuItem",
			// so GenerateContextMenu must produce items under exactly those names.
			ContextMenuStrip wctrContext = wclsCM.GenerateContextMenu();
			this.ContextMenuStrip = wctrContext;
			// gbxFormOverrideMsg is visible here only if SwitchToCorForm found OLTSTIN.intInRNRInd
			// equal to 1; in that case no editing handlers, buttons or list load are set up, and
			// only the link label is wired.
			if (!(gbxFormOverrideMsg.Visible))
			{
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
				this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
				this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
				this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
				this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
				this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);


				//DYANMIC ADD BUTTON
				Infragistics.Win.Misc.UltraButton wctrNSS = wclsCM.GenerateAddButton();
				// The three row buttons sit at X 408, 469 and 530, 10 pixels below the total
				// label; with lblElrevanClaimed at Y 167 and height 15, that is Y 192. Their tab
				// order follows the grid's.
				wctrNSS.Click += new EventHandler(cmdSubAdd_Click);
				// Other handlers find this button with this.Controls["cmdSubAdd"], so
				// ReloadOccSummary and the add, edit and context menu handlers only work after
				// this button has been added.
				wctrNSS.Name = "cmdSubAdd";
				wctrNSS.Location = new Point(408, lblElrevanClaimed.Location.Y + lblElrevanClaimed.Height + 10);
				wctrNSS.Size = new Size(55, 19);
				wctrNSS.TabIndex = dgvINOcc.TabIndex + 1;
				this.Controls.Add(wctrNSS);
				//DYNAMIC EDIT BUTTON
				Infragistics.Win.Misc.UltraButton wctrESE = wclsCM.GenerateEditButton();
				wctrESE.Click += new EventHandler(cmdSubEdit_Click);
				wctrESE.Name = "cmdSubEdit";
				wctrESE.Location = new Point(469, lblElrevanClaimed.Location.Y + lblElrevanClaimed.Height + 10);
				wctrESE.Size = new Size(55, 19);
				wctrESE.TabIndex = dgvINOcc.TabIndex + 2;
				this.Controls.Add(wctrESE);
				//DYNAMIC DEL
				Infragistics.Win.Misc.UltraButton wctrESD = wclsCM.GenerateDeleteButton();
				wctrESD.Click += new EventHandler(cmdSubDelete_Click);
				wctrESD.Name = "cmdSubDelete";
				wctrESD.Location = new Point(530, lblElrevanClaimed.Location.Y + lblElrevanClaimed.Height + 10);
				wctrESD.Size = new Size(55, 19);
				wctrESD.TabIndex = dgvINOcc.TabIndex + 3;
				this.Controls.Add(wctrESD);


				//DYNAMIC ADD SAVE BUTTON
				Infragistics.Win.Misc.UltraButton wctrSAE = wclsCM.GenerateSaveButton();
				// A button from GenerateSaveButton is reused as Cancel by wiring it to
				// cmdCancel_Click and replacing its text.
				wctrSAE.Click += new EventHandler(cmdCancel_Click);
				wctrSAE.Name = "cmdCancel";
				// Placed 15 pixels in from the panel's lower right corner; with the 601 by 215
				// panel, X is 601 minus the button width minus 15.
				wctrSAE.Location = new Point(gbxINState.Width - wctrSAE.Width - 15, gbxINState.Height - wctrSAE.Height - 15);
				wctrSAE.Text = "Cancel";
				wctrSAE.TabIndex = txtInElrevanAvailable.TabIndex + 2;
				gbxINState.Controls.Add(wctrSAE);
				//DYNAMIC EDIT SAVE BUTTON
				Infragistics.Win.Misc.UltraButton wctrSAS = wclsCM.GenerateSaveButton();
				wctrSAS.Click += new EventHandler(cmdSave_Click);
				wctrSAS.Name = "cmdSave";
				// Save is placed 20 pixels to the left of Cancel at the same height, so it depends
				// on wctrSAE already having its location.
				wctrSAS.Location = new Point(wctrSAE.Location.X - wctrSAS.Width - 20, wctrSAE.Location.Y);
				wctrSAS.TabIndex = txtInElrevanAvailable.TabIndex + 1;
				gbxINState.Controls.Add(wctrSAS);

				//INTIALIZE CONTROLS
				IntializeControls();
				//Reloading list
				ReloadOccSummary();
				//Disable the panel
				gbxINState.Visible = false;

				//help on index
				this.txtINOccPrtbFedId.Enter += new EventHandler(AfterMaskedTextBoxEnter);
				// The fields use the plain Leave handlers, not the *LeaveVerify ones, so leaving a
				// field runs no ValidateInputs; checks run only when saving.
				this.txtINOccPrtbFedId.Leave += new EventHandler(AfterMaskedTextBoxLeave);
				this.txtINOccPrtbFedId.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

				this.txtINOccPrtbProjNo.Enter += new EventHandler(AfterInfraTextBoxEnter);
				this.txtINOccPrtbProjNo.Leave += new EventHandler(AfterInfraTextBoxLeave);
				this.txtINOccPrtbProjNo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

				this.cboINOccPrtbCdtCode.Enter += new EventHandler(AfterInfraComboEnter);
				this.cboINOccPrtbCdtCode.Leave += new EventHandler(AfterInfraComboLeave);
				// Each combo gets the wheel handler plus drop-down tracking, and ComboMouseWheel
				// needs both to tell the open list apart from the rest of the screen.
				this.cboINOccPrtbCdtCode.MouseWheel += new MouseEventHandler(ComboMouseWheel);
				this.cboINOccPrtbCdtCode.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
				this.cboINOccPrtbCdtCode.AfterDropDown += new EventHandler(ComboAfterDropDown);

				this.txtInElrevanClaimed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
				this.txtInElrevanClaimed.Leave += new EventHandler(AfterMaskedTextBoxLeave);
				this.txtInElrevanClaimed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

				this.txtInElrevanAvailable.Enter += new EventHandler(AfterMaskedTextBoxEnter);
				this.txtInElrevanAvailable.Leave += new EventHandler(AfterMaskedTextBoxLeave);
				this.txtInElrevanAvailable.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

				this.cboINOccPrtbCertYear.Enter += new EventHandler(AfterInfraComboEnter);
				this.cboINOccPrtbCertYear.Leave += new EventHandler(AfterInfraComboLeave);
				this.cboINOccPrtbCertYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
				this.cboINOccPrtbCertYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
				this.cboINOccPrtbCertYear.AfterDropDown += new EventHandler(ComboAfterDropDown);


				// Every disposal path, including the error paths and link navigation, therefore
				// ends in StoreMemoryContentToFile.
				this.Disposed += new EventHandler(JALROLIASchdOcc_Disposed);


				//double click
				dgvINOcc.DoubleClick += new EventHandler(dgvINOcc_DoubleClick);
			}
            else
			{
				llblIT40RNR.TabStop = false;
                // In override mode the link label is the only live control, and its click is the
                // only way forward from this screen.
                llblIT40RNR.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
			}

		}

		/// <summary>
		/// Flushes the in-memory form data through XMLFormConnect when this control is disposed.
		/// </summary>
		private void JALROLIASchdOcc_Disposed(object sender, EventArgs e)
		{
			NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
		}

		#region "Control Functions"

		/// <summary>
		/// Highlights the focused masked field and selects its text. For the two amount fields it
		/// blanks a zero value so typing starts from empty: "0.00" converts to 0 and Text becomes
		/// "". It then posts the field's help tag.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit wctrTXTBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			wctrTXTBox.BorderStyle = UIElementBorderStyle.Dotted;
			wctrTXTBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			wctrTXTBox.SelectAll();
            // Only the amount editors have a mask with "double" in it ("{double:11.2}"); the FEIN
            // mask "nnnnnnnnn" skips this block.
            if (wctrTXTBox.InputMask.IndexOf("double") != -1)
            {
                if (wctrTXTBox.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(wctrTXTBox.Text);
                    if (dblValue == 0)
                    {
                        wctrTXTBox.Text = "";
                    }
                }
            }
			showHelpOnIndex();
		}

		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor wctrTXTBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			wctrTXTBox.BorderStyle = UIElementBorderStyle.Dotted;
			wctrTXTBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox wctrTXTBox = (System.Windows.Forms.TextBox)sender;
			wctrTXTBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		/// <summary>
		/// Restores the normal look. For amount fields it puts NullText back when the text is blank
		/// or zero, so both amount fields show "0.00" rather than empty after the user leaves them.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit wctrTXTBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			wctrTXTBox.BorderStyle = UIElementBorderStyle.Solid;
			wctrTXTBox.Appearance.BackColor = System.Drawing.Color.White;
            if (wctrTXTBox.InputMask.IndexOf("double") != -1)
            {
                if (wctrTXTBox.Text.Trim() == "")
                {
                    wctrTXTBox.Text = wctrTXTBox.NullText.Trim();
                }
                else if (wctrTXTBox.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(wctrTXTBox.Text);
                    if (dblValue == 0)
                    {
                        wctrTXTBox.Text = wctrTXTBox.NullText.Trim();
                    }
                }
            }
		}

		/// <summary>
		/// Same as AfterMaskedTextBoxLeave, and then checks just this field; the control Name is
		/// passed because ValidateInputs picks its branch by names such as "txtInElrevanClaimed".
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit wctrTXTBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			wctrTXTBox.BorderStyle = UIElementBorderStyle.Solid;
			wctrTXTBox.Appearance.BackColor = System.Drawing.Color.White;
            if (wctrTXTBox.InputMask.IndexOf("double") != -1)
            {
                if (wctrTXTBox.Text.Trim() == "")
                {
                    wctrTXTBox.Text = wctrTXTBox.NullText.Trim();
                }
                else if (wctrTXTBox.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(wctrTXTBox.Text);
                    if (dblValue == 0)
                    {
                        wctrTXTBox.Text = wctrTXTBox.NullText.Trim();
                    }
                }
            }

			if (!(mblnIsBlockValidation))
			{
				ValidateInputs(wctrTXTBox.Name);
			}
		}

		/// <summary>
		/// Restores a solid border and white background on leaving an UltraTextEditor, with no
		/// validation.
		/// </summary>
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor wctrTXTBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			wctrTXTBox.BorderStyle = UIElementBorderStyle.Solid;
			wctrTXTBox.Appearance.BackColor = System.Drawing.Color.White;
		}

		/// <summary>
		/// Verifying variant for UltraTextEditor fields: restores the look, then validates this
		/// field by Name unless validation is blocked.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor wctrTXTBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			wctrTXTBox.BorderStyle = UIElementBorderStyle.Solid;
			wctrTXTBox.Appearance.BackColor = System.Drawing.Color.White;
			if (!(mblnIsBlockValidation))
			{
				ValidateInputs(wctrTXTBox.Name);
			}
		}

		private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox wctrTXTBox = (System.Windows.Forms.TextBox)sender;
			wctrTXTBox.BackColor = System.Drawing.Color.White;
		}

		/// <summary>
		/// Verifying variant for plain TextBox fields; none of this control's inputs is a plain
		/// TextBox.
		/// </summary>
		private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox wctrTXTBox = (System.Windows.Forms.TextBox)sender;
			wctrTXTBox.BackColor = System.Drawing.Color.White;
			if (!(mblnIsBlockValidation))
			{
				ValidateInputs(wctrTXTBox.Name);
			}
		}

		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor wctrCBO = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			wctrCBO.BorderStyle = UIElementBorderStyle.Solid;
		}

		/// <summary>
		/// Turns Down and Up arrows into Tab and Shift+Tab, but only while focus is in an
		/// Infragistics text or masked editor. e.Handled stops the editor from also acting on the
		/// arrow.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{

            bool blnisTextBox = false;

            // Matching on the type name's ending catches the editor itself; the Parent check
            // covers focus sitting on an inner edit box whose parent is an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnisTextBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnisTextBox = true;
            }

            if (blnisTextBox)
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
            }
		}

		/// <summary>
		/// Gives a combo the dotted focus border and posts its help tag, like the text editor Enter
		/// handlers.
		/// </summary>
		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor wctrCBO = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			wctrCBO.BorderStyle = UIElementBorderStyle.Dotted;
			showHelpOnIndex();
		}

		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		/// <summary>
		/// Moves focus to lblMainHead, taking it off the combo, when the wheel turns with the
		/// pointer outside both the combo and its open drop-down list.
		/// </summary>
		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			//SWITCH TO MAIN HEAD WHEN MOUSE WHEEL SCROLL
			bool blnSwitch = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor wctrCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // e.Location is relative to the combo, so testing a 1 by 1 rectangle at that point is
            // a point-in-bounds test against ClientRectangle.
            if (wctrCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnSwitch = false;
            }

            if (mblnisDropDownShowed)
            {
                // The open list is estimated as a rectangle under the combo. For
                // cboINOccPrtbCertYear (width 106, height 16, MaxDropDownItems 5) with
                // DropDownListWidth 0, that is X 0, Y 16, width 106, height (16 - 2) * 5 = 70.
                int intSttX = wctrCombo.DropDownListWidth;
                if (intSttX == 0) intSttX = wctrCombo.Width;
                Rectangle rs = new System.Drawing.Rectangle(0, wctrCombo.Height, intSttX, (wctrCombo.Height - 2) * wctrCombo.MaxDropDownItems);
                if (rs.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnSwitch = false;
                }
            }

            if (blnSwitch)
            {
                lblMainHead.Focus();
            }
		}

		#endregion

		#region "Main Event on Call"

		/// <summary>
		/// Opens the selected row for editing. The grid has MultiSelect off, so the count is 0 or
		/// 1. ClearInputScreen runs before LoadStoredValues so old values and error marks don't
		/// remain when the stored row is missing.
		/// </summary>
		public void dgvINOcc_DoubleClick(System.Object sender, System.EventArgs e)
		{
			if (dgvINOcc.SelectedRows.Count == 1)
			{
				mstrAction = "EDIT";

				//Show input screen 
				gbxINState.Visible = true;
				// Add stays disabled while the panel is open; ReloadOccSummary enables it again.
				this.Controls["cmdSubAdd"].Enabled = false;

				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

				//Clear the screen
				ClearInputScreen();
				//Load Stored Values
				LoadStoredValues();

			}
		}

		/// <summary>
		/// Opens an empty panel for a new record. It does not clear the inputs itself, because each
		/// path that hides the panel goes through ReloadOccSummary, which clears them.
		/// </summary>
		private void cmdSubAdd_Click(System.Object sender, System.EventArgs e)
		{
			mstrAction = "ADD";
			//Show input screen 
			gbxINState.Visible = true;
			this.Controls["cmdSubAdd"].Enabled = false;
			//Focus on FEIN
			gbxINState.Controls["txtINOccPrtbFedId"].Focus();

			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
			// Delete is turned off because the new record does not exist yet.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
		}

		/// <summary>
		/// Same as the double-click edit, but also puts focus on the FEIN field before loading the
		/// stored values.
		/// </summary>
		private void cmdSubEdit_Click(System.Object sender, System.EventArgs e)
		{
			if (dgvINOcc.SelectedRows.Count == 1)
			{
				mstrAction = "EDIT";

				//Show input screen 
				gbxINState.Visible = true;
				this.Controls["cmdSubAdd"].Enabled = false;
				//Focus on FEIN
				gbxINState.Controls["txtINOccPrtbFedId"].Focus();

				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

				//Clear the screen
				ClearInputScreen();
				//Load Stored Values
				LoadStoredValues();

			}
		}

		/// <summary>
		/// Deletes the selected record after confirmation. It hides the panel first, whatever the
		/// outcome, and does nothing at all when the grid is empty.
		/// </summary>
		private void cmdSubDelete_Click(System.Object sender, System.EventArgs e)
		{
			if (dgvINOcc.Rows.Count > 0)
			{
				gbxINState.Visible = false;
				if (dgvINOcc.SelectedRows.Count == 1)
				{
					//Show Confirm
                    NorsaVo.TalviRel.talsaNorNew winfrmWarNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
					winfrmWarNew.ShowDialog();

					// The confirmation dialog's answer is read from the shared
					// BraneNo.gblnWarningConfirmInd, not from ShowDialog's return value.
					if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
					{
						//Storing Values to Repository
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_occ_cdt_prtb where in_occ_cdt_prtbID=" + dgvINOcc.SelectedRows[0].Cells["OccId"].Value.ToString());
						//Reloading list
						ReloadOccSummary();
						// The meter refresh follows the reload, so the ancestor is signalled after
						// the grid and total are current.
						CalculateRefundMeter();
					}
				}
				else
				{
					//Show Warning
                    NorsaVo.TalviRel.talsaNorNew winfrmWarNew = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from IN Other Certified Credits", 1);
					// With rows present but none selected, only a warning is shown.
					winfrmWarNew.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Cancelling drops unsaved input, because ReloadOccSummary clears and hides the panel and
		/// rebuilds the list from storage.
		/// </summary>
		private void cmdCancel_Click(System.Object sender, System.EventArgs e)
		{
			ReloadOccSummary();
		}

		#endregion

		#region "Sub Routines"

		/// <summary>
		/// Resets the screen to list mode (no action, panel hidden, Add enabled, Delete on, Reset
		/// off) and clears the inputs. It then rebuilds the grid and the claimed total from every
		/// stored row.
		/// </summary>
		private void ReloadOccSummary()
		{
			mstrAction = "";

			//Default hidding input screen 
			gbxINState.Visible = false;
			this.Controls["cmdSubAdd"].Enabled = true;

			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

			//Clear the screen
			ClearInputScreen();
			dgvINOcc.Rows.Clear();
			// Set before the try so an error dialog reports this region name.
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALROLIAReloadOcc";
			try
			{
				double dblElrevanClaimed = 0;

				//Retrieving all the Occ records
				DataTable dtOccRes = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select in_occ_cdt_prtbID,in_occ_prtb_proj_no,in_occ_prtb_cert_year,in_occ_prtb_cdt_code,in_occ_prtb_elrevan_claim " + "from in_occ_cdt_prtb");
				// Each stored row adds one grid row and adds its BraneNo.FormatAmount claim value
				// to the running total, so the label always matches the rows shown.
				for (int intLoop = 0; intLoop <= dtOccRes.Rows.Count - 1; intLoop++)
				{
					dblElrevanClaimed = dblElrevanClaimed + NorsaVo.TalviRel.BraneNo.FormatAmount(dtOccRes.Rows[intLoop]["in_occ_prtb_elrevan_claim"].ToString());

					dgvINOcc.Rows.Add(new object[]{
                    dtOccRes.Rows[intLoop]["in_occ_prtb_cert_year"].ToString(),
                    dtOccRes.Rows[intLoop]["in_occ_prtb_proj_no"].ToString(),
                    dtOccRes.Rows[intLoop]["in_occ_prtb_cdt_code"].ToString(),
                    NorsaVo.TalviRel.BraneNo.FormatAmount(dtOccRes.Rows[intLoop]["in_occ_prtb_elrevan_claim"].ToString()),
                    dtOccRes.Rows[intLoop]["in_occ_cdt_prtbID"].ToString()
                });
				}

				// The label text is "$ " followed by BraneNo.InputFieldFmtAmount of the summed
				// total.
				lblElrevanClaimed.Text = "$ " + NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(System.Convert.ToString(dblElrevanClaimed));

				// With a 20-pixel header and 18-pixel rows, five rows take 110 of the grid's 114
				// pixels and a sixth needs 128, so the vertical scroll bar appears. The claimed
				// column is narrowed by 20 at that point.
				if (dtOccRes.Rows.Count > 5)
					InElrevanClaim.Width = 135;
				else
					InElrevanClaim.Width = 155;
			}
			catch (Exception ex)
			{
				// On failure the error dialog gets the control name, region,
				// XMLConnect.gstrFileName and the message, and then this control disposes itself,
				// which also runs the Disposed save.
				mblnIsExceptionThrown = true;
				draveLia wctrOLTSEP = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
				wctrOLTSEP.ShowDialog();
				this.Dispose();
			}
		}

		/// <summary>
		/// When OLTSTIN.intInRNRInd is 1, the editing screen is replaced by the warning group. It
		/// is moved from its designer spot at (5, 510) to the top, and the list, totals and input
		/// panel are hidden.
		/// </summary>
		private void SwitchToCorForm()
		{
			try
			{
				if (OLTSTIN.intInRNRInd == 1)
				{
                    // Replaces the warning text set by the designer.
                    lblWarning.Text = "You have already began completing Form IN IT40RNR. If you need to complete IN Schedule OCC, please go back to the IN IT-40RNR    screen and change the answer Eligible To File IN-RNR question.";
					lblMainHead.Visible = false;
					dgvINOcc.Visible = false;
					lblTotal.Visible = false;
					lblElrevanClaimed.Visible = false;
					gbxINState.Visible = false;
					gbxFormOverrideMsg.Visible = true;
					gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
					gbxFormOverrideMsg.BringToFront();
					invisbleButtons(this);
				}

			}
			catch (Exception ex)
			{
				mblnIsExceptionThrown = true;
				draveLia wctrOLTSEP = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
				// The error dialog gets the same four values as the other catch blocks.
				wctrOLTSEP.ShowDialog();
				// Unlike the other error paths, this one disposes the parent form, when there is
				// one, not this control.
				if (this.ParentForm != null)
					this.ParentForm.Dispose();
			}
		}

		/// <summary>
		/// Hides only the direct child controls of usrCntrl whose full type name is
		/// Infragistics.Win.Misc.UltraButton; buttons inside group boxes, such as Save and Cancel
		/// in gbxINState, are not reached.
		/// </summary>
		internal static void invisbleButtons(UserControl usrCntrl)
		{
			foreach (Control wctrl in usrCntrl.Controls)
			{
				if (wctrl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
				{
					wctrl.Visible = false;
				}
			}

		}

		private double FormatAmount(string strAmountVal)
		{
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";

            double dblReturnElrevan = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dblReturnElrevan = Convert.ToDouble(strAmountVal);
				dblReturnElrevan = JALVOTIXRound(dblReturnElrevan);
			}
			return dblReturnElrevan;
		}

		/// <summary>
		/// Rounds to a whole number with midpoints away from zero, so 2.5 gives 3 rather than the
		/// default banker's 2. NaN is mapped to 0 first, because Math.Round would return NaN.
		/// </summary>
		private double JALVOTIXRound(double dblDataVal)
		{
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
				dblDataVal = 0;

			return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// Follows the link to the form named in the label's Tag. It first tries to save when the
		/// override message is hidden, and it stops there if that save fails validation.
		/// </summary>
		private void LinkLabelClickEvent(Object sender, LinkLabelLinkClickedEventArgs e)
		{
			//Verify And Save Data
            if (!gbxFormOverrideMsg.Visible)
            {
                VerifyAndSaveCustomerInfo();
            }
			//switch to input screen
			if (!(mblnErrFlag))
			{
                LinkLabel lnkRNR = (LinkLabel)sender;
                // With Tag "IT40RNR" the shared value becomes "LINKCTRL#IT40RNR". The control then
                // disposes itself, and the value stays in a shared field for other code to read.
                if (lnkRNR.Tag.ToString().Trim() != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkRNR.Tag.ToString().ToUpper().Trim();
                    //Dispose Current
                    this.Dispose();
                }
			}
		}

		#endregion

		#region "Repository Functions"

		/// <summary>
		/// Saves the panel. On success it returns to the list and refreshes the meter. On a
		/// validation failure the panel stays open with the error marks shown.
		/// </summary>
		private void cmdSave_Click(System.Object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!(mblnErrFlag) && !(mblnIsExceptionThrown))
			{
				mstrAction = "";
				//Reloading list
				ReloadOccSummary();
				gbxINState.Visible = false;
				CalculateRefundMeter();
			}
		}

		/// <summary>
		/// Runs the full validation and then writes the panel's fields. If the user picks "continue
		/// with errors" in the validation dialog, ResetAllErrProMsgs has already cleared
		/// mblnErrFlag, so the save still goes ahead.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			//Verify All inputs
			ValidateInputs("ALL");
			if (!(mblnErrFlag))
			{

				NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTINUpdate";
				try
				{
					string strEdgeId = "";
					//ADD THE RECORD
					if (mstrAction.ToUpper() == "ADD")
					{
						//Creating New Id
						DataTable dtOccDNo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into in_occ_cdt_prtb");
						// The insert query's result is expected to carry the new row's
						// in_occ_cdt_prtbID; with no rows, strEdgeId stays "" and the update that
						// follows matches that id.
						if (dtOccDNo.Rows.Count > 0)
						{
							strEdgeId = dtOccDNo.Rows[0]["in_occ_cdt_prtbID"].ToString().Trim();
						}
					}
					else
					{
						// Edit takes the id of the row that was loaded into the input fields.
						strEdgeId = mstrEditID;
					}

					//Storing Values to Repository
					string strQueryClause = "update in_occ_cdt_prtb set";
					// Each field goes into one update statement. The FEIN editor is in Raw mode,
					// so Text holds only the typed digits with no mask literals.
					strQueryClause = strQueryClause + " in_occ_prtb_fed_id='" + txtINOccPrtbFedId.Text + "'";
					strQueryClause = strQueryClause + ",in_occ_prtb_proj_no='" + txtINOccPrtbProjNo.Text + "'";
					// The credit code is taken from the combo's Value, which for listed items is
					// the code string added in IntializeControls.
					strQueryClause = strQueryClause + ",in_occ_prtb_cdt_code='" + cboINOccPrtbCdtCode.Value.ToString().ToUpper().Trim() + "'";
					strQueryClause = strQueryClause + ",in_occ_prtb_elrevan_claim='" + txtInElrevanClaimed.Text + "'";
					strQueryClause = strQueryClause + ",in_occ_prtb_elrevan_avl='" + txtInElrevanAvailable.Text + "'";
					// Certification year is written unquoted, unlike the other values, and the
					// where clause is added after it.
					strQueryClause = strQueryClause + ",in_occ_prtb_cert_year=" + cboINOccPrtbCertYear.Text;

					strQueryClause = strQueryClause + " where in_occ_cdt_prtbID='" + strEdgeId.ToString() + "'";

					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				}
				catch (Exception ex)
				{
					// Setting this flag makes cmdSave_Click skip the reload, even though the
					// control disposes itself right after.
					mblnIsExceptionThrown = true;
					draveLia wctrOLTSEP = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
					wctrOLTSEP.ShowDialog();
					this.Dispose();
				}
			}
		}

		#endregion

		#region "Validation Management"

		/// <summary>
		/// Checks either every field ("ALL") or the single field named by strCheckName. It clears
		/// all error marks first, in either mode. Each failure adds a message row of type "C", sets
		/// the ErrorProvider text, colours the field with BraneNo.JALVOTIXErrColor and sets
		/// mblnErrFlag.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			mblnErrFlag = false;
			DataTable dtErrNMsg = new DataTable();
			dtErrNMsg.Columns.Add("ErrMessage");
			dtErrNMsg.Columns.Add("ErrType");
			ResetAllErrProMsgs();

			//INDIANA BASIC FED ID VALIDATION
			if (strCheckName == "ALL" || strCheckName == "txtINOccPrtbFedId")
			{
				// FEIN is optional: an empty field passes, and anything else must be exactly 9
				// characters, so "12345" fails with length 5.
				if (txtINOccPrtbFedId.Text != "")
				{
					if (!(txtINOccPrtbFedId.Text.Length == 9))
					{
						//Add Error message
						dtErrNMsg.Rows.Add("The length of FEIN should be 9.", "C");
						errproSTIN.SetError(txtINOccPrtbFedId, dtErrNMsg.Rows[dtErrNMsg.Rows.Count - 1]["ErrMessage"].ToString());
						txtINOccPrtbFedId.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}

			if (strCheckName == "ALL" || strCheckName == "cboINOccPrtbCertYear")
			{
				//Check Certification year
				if (cboINOccPrtbCertYear.SelectedIndex < 1)
				{
					//Add Error message
					dtErrNMsg.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
					errproSTIN.SetError(cboINOccPrtbCertYear, dtErrNMsg.Rows[dtErrNMsg.Rows.Count - 1]["ErrMessage"].ToString());
					cboINOccPrtbCertYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			if (strCheckName == "ALL" || strCheckName == "txtINOccPrtbProjNo")
			{
				//Verify project number
				if (txtINOccPrtbProjNo.Text.Length > 14 || BraneNo.IsNumeric(txtINOccPrtbProjNo.Text) == 0)
				{
					//Add Error message
					dtErrNMsg.Rows.Add("Enter valid project number", "C");
					errproSTIN.SetError(txtINOccPrtbProjNo, dtErrNMsg.Rows[dtErrNMsg.Rows.Count - 1]["ErrMessage"].ToString());
					txtINOccPrtbProjNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			if (strCheckName == "ALL" || strCheckName == "cboINOccPrtbCdtCode")
			{
				//VALIDATE SELECTED TAX CREDIT AGAINST FORM
				if (cboINOccPrtbCdtCode.SelectedIndex < 1)
				{
					//Add Error message
					dtErrNMsg.Rows.Add("Please select the valid credit", "C");
					errproSTIN.SetError(cboINOccPrtbCdtCode, dtErrNMsg.Rows[dtErrNMsg.Rows.Count - 1]["ErrMessage"].ToString());
					cboINOccPrtbCdtCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			///TXTINAMTCLAIMED
			if (strCheckName == "ALL" || strCheckName == "txtInElrevanClaimed")
			{
				//CLAIMED MUST BE AN AMOUNT
				if (txtInElrevanClaimed.Text == "" || BraneNo.FormatAmount(txtInElrevanClaimed.Text) <= 0)
				{
					//Add Error message
					dtErrNMsg.Rows.Add("Enter Money Value", "C");
					errproSTIN.SetError(txtInElrevanClaimed, dtErrNMsg.Rows[dtErrNMsg.Rows.Count - 1]["ErrMessage"].ToString());
					txtInElrevanClaimed.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			///TXTINAMTAVAILABLE
			if (strCheckName == "ALL" || strCheckName == "txtInElrevanAvailable")
			{
				//AVAILABLE MUST BE AN AMOUNT
				if (txtInElrevanAvailable.Text == "" || BraneNo.FormatAmount(txtInElrevanAvailable.Text) <= 0)
				{
					//Add Error message
					dtErrNMsg.Rows.Add("Enter Money Value", "C");
					errproSTIN.SetError(txtInElrevanAvailable, dtErrNMsg.Rows[dtErrNMsg.Rows.Count - 1]["ErrMessage"].ToString());
					txtInElrevanAvailable.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			// The error dialog opens only in "ALL" mode, so single-field checks just mark the
			// field.
			if (mblnErrFlag && dtErrNMsg.Rows.Count > 0 && strCheckName == "ALL")
			{
				mblnIsBlockValidation = false;
				//Show Error Message
				NorsaVo.TalviRel.valvaNix winfrmErrMs = new NorsaVo.TalviRel.valvaNix("IN", "IN Schedule OCC", dtErrNMsg);
				winfrmErrMs.ShowDialog();
				//Reset if user wants to continue
				if (winfrmErrMs.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
			}
		}

		#endregion

		#region "External Functions"
		//Create a common data table for PDF
		public DataTable GetSTRelatedPDFS()
		{
			// Returns one row that describes this screen's PDF (display text, key, target file and
			// a "0" flag) in the column layout the caller reads.
			DataTable dtPDF = new DataTable();
			dtPDF.Columns.Add("DisplayText");
			dtPDF.Columns.Add("PdfKey");
			dtPDF.Columns.Add("TargetLink");
			dtPDF.Columns.Add("PubInsInd");
            dtPDF.Rows.Add(new object[] { "IN ScheduleOCC", "INSCHOCC", "in_sch_occ.pdf", "0" });
			return dtPDF;
		}

		//   Create a common data table for Help
		public DataTable GetSTHelpInfo()
		{
			// Returns one help file name for the whole screen, in a one-column table.
			DataTable dtHelpPg = new DataTable();
			dtHelpPg.Columns.Add("FileName");
			dtHelpPg.Rows.Add(new object[] { "4501126" });
			return dtHelpPg;
		}

		/// <summary>
		/// Posts the focused control's help tag, or its parent's Tag when the control has no Name.
		/// For example, entering txtINOccPrtbFedId sets gstrPRONextUserCtrlName to
		/// "SHOWHELP#FAQINSCHOCCDECOLA" and then moves the ancestor's lblIntializeEvent label.
		/// </summary>
		private void showHelpOnIndex()
		{
            //Show only if active control and help is on
            string strHelpTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpTag != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTag;
                    // Setting Location raises LocationChanged only when the point changes, so a
                    // repeat signal at (296, 23) fires only if the label was moved away in
                    // between. A shorter parent chain ends in a NullReferenceException.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
		}

		private void CalculateRefundMeter()
		{
			// Same signal as showHelpOnIndex, using the ancestor's lblRefundMeterEvent label at
			// (400, 23).
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}
		#endregion

		#region "Input Handling"

		/// <summary>
		/// Fills both combos once, from the constructor; nothing clears them, so a second call
		/// would add every item again.
		/// </summary>
		private void IntializeControls()
		{
			cboINOccPrtbCertYear.Items.Add("");
			// If BraneNo.TaxYear is N, the items are blank, N+1, N, and so on down to 1940, so
			// index 1 is N+1 and the list holds N-1938 years.
			for (int intI = BraneNo.TaxYear + 1; intI >= 1940; intI--)
			{
				cboINOccPrtbCertYear.Items.Add(intI);
			}

			// Tax Credit
			cboINOccPrtbCdtCode.Items.Add("");
			// Each credit item is added with the same code as data value and display text, so
			// Value and Text agree when saving.
			cboINOccPrtbCdtCode.Items.Add("801", "801");
			cboINOccPrtbCdtCode.Items.Add("806", "806");
			cboINOccPrtbCdtCode.Items.Add("807", "807");
			cboINOccPrtbCdtCode.Items.Add("808", "808");
			// Credit 809 does not exist any more.
			cboINOccPrtbCdtCode.Items.Add("810", "810");
			cboINOccPrtbCdtCode.Items.Add("811", "811");
			cboINOccPrtbCdtCode.Items.Add("812", "812");
			cboINOccPrtbCdtCode.Items.Add("813", "813");
			cboINOccPrtbCdtCode.Items.Add("814", "814");
			cboINOccPrtbCdtCode.Items.Add("815", "815");
			// Credit 816 does not exist any more.
			// Credit 817 does not exist any more.
			cboINOccPrtbCdtCode.Items.Add("818", "818");
			cboINOccPrtbCdtCode.Items.Add("819", "819");
			cboINOccPrtbCdtCode.Items.Add("820", "820");
			cboINOccPrtbCdtCode.Items.Add("821", "821");
			cboINOccPrtbCdtCode.Items.Add("822", "822");
			cboINOccPrtbCdtCode.Items.Add("823", "823");
			cboINOccPrtbCdtCode.Items.Add("824", "824");
			// Credit 825 does not exist any more.
			cboINOccPrtbCdtCode.Items.Add("826", "826");
			cboINOccPrtbCdtCode.Items.Add("827", "827");
			cboINOccPrtbCdtCode.Items.Add("828", "828");
			// Credit 829 does not exist any more.
			// Credit 830 does not exist any more.
			cboINOccPrtbCdtCode.Items.Add("831", "831");
			cboINOccPrtbCdtCode.Items.Add("832", "832");
			// Credit 833 does not exist any more.
			// Credit 834 does not exist any more.
			cboINOccPrtbCdtCode.Items.Add("835", "835");
			// Credit 836 does not exist any more.
			cboINOccPrtbCdtCode.Items.Add("837", "837");
			// Credit 838 does not exist any more.
			cboINOccPrtbCdtCode.Items.Add("839", "839");
			// Credit 840 does not exist any more.
			// Credit 841 does not exist any more.
			// Credit 842 does not exist any more.
			// Credit 843 does not exist any more.
			// Credit 844 does not exist any more.
			cboINOccPrtbCdtCode.Items.Add("845", "845");
			// Credit 846 does not exist any more.
			// Credit 847 does not exist any more.
			// Credit 848 does not exist any more.
			cboINOccPrtbCdtCode.Items.Add("849", "849");
			// Credit 850 does not exist any more.
			// Credit 851 does not exist any more.
			// Credit 852 does not exist any more.
			// Credit 853 does not exist any more.
			// Credit 854 does not exist any more.
			// Credit 855 does not exist any more.
			// Credit 856 does not exist any more.
			cboINOccPrtbCdtCode.Items.Add("857", "857");
			cboINOccPrtbCdtCode.Items.Add("858", "858");
			// Credit 859 does not exist any more.
			cboINOccPrtbCdtCode.Items.Add("860", "860");
			cboINOccPrtbCdtCode.Items.Add("861", "861");

			// Credit 862 does not exist any more.
			cboINOccPrtbCdtCode.Items.Add("863", "863");
			// Credit 864 does not exist any more.
			cboINOccPrtbCdtCode.Items.Add("865", "865");
			// Credit 866 does not exist any more.
			cboINOccPrtbCdtCode.Items.Add("867", "867");
			cboINOccPrtbCdtCode.Items.Add("868", "868");
			cboINOccPrtbCdtCode.Items.Add("869", "869");
			// Credit 870 does not exist any more.
			cboINOccPrtbCdtCode.Items.Add("871", "871");
			cboINOccPrtbCdtCode.Items.Add("872", "872");
			// Credit 873 does not exist any more.
			cboINOccPrtbCdtCode.Items.Add("874", "874");
			cboINOccPrtbCdtCode.Items.Add("875", "875");
			cboINOccPrtbCdtCode.Items.Add("876", "876");
			cboINOccPrtbCdtCode.Items.Add("877", "877");
			cboINOccPrtbCdtCode.Items.Add("878", "878");
			cboINOccPrtbCdtCode.Items.Add("879", "879");
			cboINOccPrtbCdtCode.Items.Add("880", "880");
			cboINOccPrtbCdtCode.Items.Add("881", "881");
			cboINOccPrtbCdtCode.Items.Add("882", "882");
			cboINOccPrtbCdtCode.Items.Add("883", "883");
			cboINOccPrtbCdtCode.Items.Add("884", "884");
		}

		/// <summary>
		/// Fills the panel from the stored row of the selected grid line, and only in EDIT mode.
		/// Callers check that exactly one row is selected, because SelectedRows[0] is read without
		/// a check here.
		/// </summary>
		private void LoadStoredValues()
		{
			//INITIALIZE ALL THE INPUT FIELDS ONLY IN EDIT MODE
			if (mstrAction == "EDIT")
			{
				//Request the temp data for storing it in local var
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALROLIARetrive";
				try
				{
					mstrEditID = dgvINOcc.SelectedRows[0].Cells["OccId"].Value.ToString().Trim();
					strQueryClause = "select in_occ_cdt_prtbID,in_occ_prtb_fed_id,in_occ_prtb_proj_no,in_occ_prtb_cdt_code,in_occ_prtb_elrevan_claim,in_occ_prtb_cert_year,in_occ_prtb_elrevan_avl";
					strQueryClause = strQueryClause + " from in_occ_cdt_prtb where in_occ_cdt_prtbID='" + dgvINOcc.SelectedRows[0].Cells["OccId"].Value.ToString().Trim() + "'";

					dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
					if (dtResData.Rows.Count > 0)
					{
						// Both the counter and strINFedId change only when the stored row exists.
						intINFlag = intINFlag + 1;
						//FED ID HOLD
						strINFedId = dtResData.Rows[0]["in_occ_prtb_fed_id"].ToString().Trim();

						//Initializing input fields
						txtINOccPrtbFedId.Text = dtResData.Rows[0]["in_occ_prtb_fed_id"].ToString().Trim();
						txtINOccPrtbProjNo.Text = dtResData.Rows[0]["in_occ_prtb_proj_no"].ToString();
						// The credit is set through Text, while the year is set through Value as a
						// trimmed string.
						cboINOccPrtbCdtCode.Text = dtResData.Rows[0]["in_occ_prtb_cdt_code"].ToString();
						txtInElrevanAvailable.Text = dtResData.Rows[0]["in_occ_prtb_elrevan_avl"].ToString();
						txtInElrevanClaimed.Text = dtResData.Rows[0]["in_occ_prtb_elrevan_claim"].ToString();
						cboINOccPrtbCertYear.Value = dtResData.Rows[0]["in_occ_prtb_cert_year"].ToString().Trim();

					}

				}
				catch (Exception ex)
				{
					mblnIsExceptionThrown = true;
					draveLia wctrOLTSEP = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
					wctrOLTSEP.ShowDialog();
					this.Dispose();
				}

			}
		}

		/// <summary>
		/// Puts every input back to its NullText or no selection: FEIN "", amounts "0.00", combos
		/// at index -1. It then clears all error marks, which also blocks the leave-time checks.
		/// </summary>
		private void ClearInputScreen()
		{
			//Clear Input fields
			txtINOccPrtbFedId.Text = txtINOccPrtbFedId.NullText;
			txtINOccPrtbProjNo.Text = txtINOccPrtbProjNo.NullText;
			cboINOccPrtbCdtCode.SelectedIndex = -1;
			txtInElrevanAvailable.Text = txtInElrevanAvailable.NullText;
			txtInElrevanClaimed.Text = txtInElrevanClaimed.NullText;
			cboINOccPrtbCertYear.SelectedIndex = -1;
			//Reset the color and Error Icons
			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Clears the error flag, blocks leave-time validation, and for each of the six inputs
		/// resets the background to white and sets empty ErrorProvider text, which removes its
		/// icon.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
			txtINOccPrtbFedId.Appearance.BackColor = System.Drawing.Color.White;
			errproSTIN.SetError(txtINOccPrtbFedId, "");
			txtINOccPrtbProjNo.Appearance.BackColor = System.Drawing.Color.White;
			errproSTIN.SetError(txtINOccPrtbProjNo, "");
			cboINOccPrtbCdtCode.Appearance.BackColor = System.Drawing.Color.White;
			errproSTIN.SetError(cboINOccPrtbCdtCode, "");
			txtInElrevanAvailable.Appearance.BackColor = System.Drawing.Color.White;
			errproSTIN.SetError(txtInElrevanAvailable, "");
			txtInElrevanClaimed.Appearance.BackColor = System.Drawing.Color.White;
			errproSTIN.SetError(txtInElrevanClaimed, "");
			cboINOccPrtbCertYear.Appearance.BackColor = System.Drawing.Color.White;
			errproSTIN.SetError(cboINOccPrtbCertYear, "");
		}

		#endregion

		#region "Context Menu Event Handlers"

		/// <summary>
		/// Opens help for the focused control, using the same tag rules as showHelpOnIndex. A tag
		/// containing '#' is split into several file names: "A#B" gives rows "A" and "B".
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strHelpTag = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
					strHelpTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strHelpTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (strHelpTag != "")
				{
					DataTable dtHelpRows = new DataTable();
					dtHelpRows.Columns.Add("FileName");

					if (!(strHelpTag.IndexOf('#')==-1))
					{
						string[] strHTags = strHelpTag.Split('#');
						for (int intI = 0; intI <= strHTags.Length - 1; intI++)
						{
							dtHelpRows.Rows.Add(new object[] { strHTags[intI] });
						}
					}
					else
						dtHelpRows.Rows.Add(new object[] { strHelpTag });

					NorsaVo.TalviRel.frmHelpShow winfrmHelp = new NorsaVo.TalviRel.frmHelpShow("IN", dtHelpRows);
					winfrmHelp.ShowDialog();
				}
			}
		}

		/// <summary>
		/// For ADD it clears the panel; for EDIT it clears it and reloads the stored row. With any
		/// other action it does nothing.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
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
		/// With the panel open or exactly one row in the grid, it deletes after confirmation: the
		/// selected row if the panel is open, otherwise every grid row, which here is the single
		/// one. With more rows and the panel hidden, it lets the user pick rows in
		/// frmMultiEntryDelete. With no rows and the panel hidden it does nothing.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			if (dgvINOcc.Rows.Count == 1 || gbxINState.Visible)
			{
                NorsaVo.TalviRel.talsaNorNew winfrmWarNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				winfrmWarNew.ShowDialog();
				if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
				{
					StringCollection scolTemp = new StringCollection();
					if (gbxINState.Visible)
					{
						scolTemp.Add(dgvINOcc.SelectedRows[0].Cells["OccId"].Value.ToString().Trim());
						ActionOnDeleteRecord(scolTemp);
					}
					else
					{
						for (int intFR = 0; intFR <= dgvINOcc.Rows.Count - 1; intFR++)
						{
							scolTemp.Add(dgvINOcc.Rows[intFR].Cells["OccId"].Value.ToString().Trim());
						}
						ActionOnDeleteRecord(scolTemp);
					}
				}
			}
			else if (dgvINOcc.Rows.Count > 1)
			{
				DataTable dtMDel = new DataTable("PickRecForDel");
				dtMDel.Columns.Add("RecDesc");
				dtMDel.Columns.Add("AddiInfo");
				dtMDel.Columns.Add("UniqueID");

                //Gate data from th grid itself
                dtMDel.Rows.Add(new object[] { dgvINOcc.Columns["InCerYear"].HeaderText, "", "" });

                for (int intFR = 0; intFR < dgvINOcc.Rows.Count; intFR++)
                {
                    dtMDel.Rows.Add(new object[]{
                    dgvINOcc["InCerYear", intFR].Value.ToString(),
                    "",
                    dgvINOcc["OccId", intFR].Value.ToString()});
                }
				//pick multiple records
                NorsaVo.TalviRel.frmMultiEntryDelete winfrmMulLDel = new NorsaVo.TalviRel.frmMultiEntryDelete("IN", "IN Sch OCC", false, dtMDel);
				winfrmMulLDel.ShowDialog();

				if (winfrmMulLDel.gstrcolSelectedRecID.Count > 0)
				{
					ActionOnDeleteRecord(winfrmMulLDel.gstrcolSelectedRecID);
				}
			}
		}

		/// <summary>
		/// Deletes each id in turn, refreshes the meter, and then reloads the list, which also
		/// clears the "DELETE" action set here. An empty collection changes nothing.
		/// </summary>
		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			if (strcolRecIDtoDel.Count > 0)
			{
				mstrAction = "DELETE";

				for (int intDelReco = 0; intDelReco < strcolRecIDtoDel.Count; intDelReco++)
				{
					//Storing Values to Repository
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_occ_cdt_prtb where in_occ_cdt_prtbID='" + strcolRecIDtoDel[intDelReco] + "'");
				}

				CalculateRefundMeter();
				ReloadOccSummary();
			}
		}

		/// <summary>
		/// Runs Add only while the Add button is enabled, that is, while the panel is hidden.
		/// </summary>
		private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
		{
			if (this.Controls["cmdSubAdd"].Enabled == true)
			{
				cmdSubAdd_Click(sender, e);
			}
		}

		/// <summary>
		/// Delegates to the double-click handler, which does nothing unless exactly one row is
		/// selected.
		/// </summary>
		private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
		{
			dgvINOcc_DoubleClick(sender, e);
		}

		/// <summary>
		/// Saving from the menu works only while the input panel is open.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			if (gbxINState.Visible == true)
			{
				cmdSave_Click(sender, e);
			}
		}

		/// <summary>
		/// Cancelling from the menu works only while the input panel is open.
		/// </summary>
		private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
		{
			if (gbxINState.Visible == true)
			{
				cmdCancel_Click(sender, e);
			}
		}
		#endregion

		#region "Apply Theme"

		/// <summary>
		/// Unless PribeNia.CurrentThemeColor is "DEFAULT", replaces the border, button, label, grid
		/// and background colours with PribeNia values. With "DEFAULT" the colours set in
		/// InitializeComponent stay.
		/// </summary>
		public void ApplyTheme()
		{
			//IF Theme is normal
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				//Text Box
				txtINOccPrtbFedId.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtINOccPrtbFedId.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtINOccPrtbProjNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboINOccPrtbCdtCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboINOccPrtbCdtCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboINOccPrtbCdtCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

				cboINOccPrtbCertYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboINOccPrtbCertYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboINOccPrtbCertYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

				txtInElrevanAvailable.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtInElrevanAvailable.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				txtInElrevanClaimed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtInElrevanClaimed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				//Label
				llblIT40RNR.BackColor = PribeNia.FromArgb_245_244_247;
				lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
				lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
				lblWarning.BackColor = PribeNia.FromArgb_245_244_247;

				label5.BackColor = PribeNia.FromArgb_245_244_247;
				lblInTotPrevCrdts.BackColor = PribeNia.FromArgb_245_244_247;
				lblINOccPrtbFedId.BackColor = PribeNia.FromArgb_245_244_247;
				lblNOccPrtbProjNo.BackColor = PribeNia.FromArgb_245_244_247;
				lblINOccPrtbCertYear.BackColor = PribeNia.FromArgb_245_244_247;
				label2.BackColor = PribeNia.FromArgb_245_244_247;
				label9.BackColor = PribeNia.FromArgb_245_244_247;
				lblInAmountAvailable.BackColor = PribeNia.FromArgb_245_244_247;
				lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;

				lblTotal.BackColor = PribeNia.FromArgb_245_244_247;
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

				//Data Grid
				dgvINOcc.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				dgvINOcc.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
				//Control
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
		#endregion

		#region "Component Designer generated code"

		/// <summary>
		/// Disposes the component container, which owns the tooltip manager and error provider, and
		/// then the base control.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the fixed layout. The override group starts hidden far down at (5, 510). The grid
		/// allows single full-row selection only, with five read-only columns, the last of them
		/// hidden. The amount editors use mask "{double:11.2}" with NullText "0.00".
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter FEIN (if OCC Credit is from IN K-1)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Certification/Project Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select certification year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.txtINOccPrtbFedId = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtINOccPrtbProjNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.cboINOccPrtbCdtCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboINOccPrtbCertYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txtInElrevanAvailable = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtInElrevanClaimed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
			this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
			this.llblIT40RNR = new System.Windows.Forms.LinkLabel();
			this.lblFormOverrideMsg = new System.Windows.Forms.Label();
			this.lblWarning = new System.Windows.Forms.Label();
			this.gbxINState = new System.Windows.Forms.GroupBox();
			this.label5 = new System.Windows.Forms.Label();
			this.lblInTotPrevCrdts = new System.Windows.Forms.Label();
			this.lblINOccPrtbFedId = new System.Windows.Forms.Label();
			this.lblNOccPrtbProjNo = new System.Windows.Forms.Label();
			this.lblINOccPrtbCertYear = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.lblInAmountAvailable = new System.Windows.Forms.Label();
			this.lblMainHead1 = new System.Windows.Forms.Label();
			this.lblElrevanClaimed = new System.Windows.Forms.Label();
			this.lblTotal = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.dgvINOcc = new System.Windows.Forms.DataGridView();
			this.InCerYear = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.InProjNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.InCredit = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.InElrevanClaim = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.OccId = new System.Windows.Forms.DataGridViewTextBoxColumn();
			((System.ComponentModel.ISupportInitialize)(this.txtINOccPrtbProjNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboINOccPrtbCdtCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboINOccPrtbCertYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
			this.gbxFormOverrideMsg.SuspendLayout();
			this.gbxINState.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvINOcc)).BeginInit();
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
			// txtINOccPrtbFedId
			// 
			appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextHAlignAsString = "Right";
			appearance2.TextVAlignAsString = "Bottom";
			this.txtINOccPrtbFedId.Appearance = appearance2;
			this.txtINOccPrtbFedId.AutoSize = false;
			this.txtINOccPrtbFedId.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtINOccPrtbFedId.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtINOccPrtbFedId.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtINOccPrtbFedId.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtINOccPrtbFedId.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtINOccPrtbFedId.InputMask = "nnnnnnnnn";
			this.txtINOccPrtbFedId.Location = new System.Drawing.Point(284, 32);
			this.txtINOccPrtbFedId.Margin = new System.Windows.Forms.Padding(0);
			appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextVAlignAsString = "Bottom";
			this.txtINOccPrtbFedId.MaskLiteralsAppearance = appearance3;
			this.txtINOccPrtbFedId.Name = "txtINOccPrtbFedId";
			this.txtINOccPrtbFedId.NonAutoSizeHeight = 0;
			this.txtINOccPrtbFedId.Nullable = false;
			this.txtINOccPrtbFedId.NullText = "";
			this.txtINOccPrtbFedId.Padding = 0;
			this.txtINOccPrtbFedId.PromptChar = ' ';
			this.txtINOccPrtbFedId.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtINOccPrtbFedId.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtINOccPrtbFedId.Size = new System.Drawing.Size(106, 15);
			this.txtINOccPrtbFedId.TabIndex = 2;
			this.txtINOccPrtbFedId.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtINOccPrtbFedId.Tag = "FAQINSCHOCCDECOLA";
			ultraToolTipInfo1.ToolTipText = "Enter FEIN (if OCC Credit is from IN K-1)";
			this.ttmSTIN.SetUltraToolTip(this.txtINOccPrtbFedId, ultraToolTipInfo1);
			this.txtINOccPrtbFedId.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtINOccPrtbProjNo
			// 
			appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75F;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextVAlignAsString = "Bottom";
			this.txtINOccPrtbProjNo.Appearance = appearance4;
			this.txtINOccPrtbProjNo.AutoSize = false;
			this.txtINOccPrtbProjNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtINOccPrtbProjNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtINOccPrtbProjNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtINOccPrtbProjNo.Location = new System.Drawing.Point(284, 79);
			this.txtINOccPrtbProjNo.MaxLength = 14;
			this.txtINOccPrtbProjNo.Name = "txtINOccPrtbProjNo";
			this.txtINOccPrtbProjNo.Size = new System.Drawing.Size(106, 15);
			this.txtINOccPrtbProjNo.TabIndex = 6;
			this.txtINOccPrtbProjNo.Tag = "FAQINSCHOCCDECOLC";
			ultraToolTipInfo2.ToolTipText = "Enter Certification/Project Number";
			this.ttmSTIN.SetUltraToolTip(this.txtINOccPrtbProjNo, ultraToolTipInfo2);
			this.txtINOccPrtbProjNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboINOccPrtbCdtCode
			// 
			appearance5.BackColor = System.Drawing.Color.White;
			appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 8F;
			this.cboINOccPrtbCdtCode.Appearance = appearance5;
			this.cboINOccPrtbCdtCode.AutoSize = false;
			this.cboINOccPrtbCdtCode.BackColor = System.Drawing.Color.White;
			this.cboINOccPrtbCdtCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance6.ForeColor = System.Drawing.Color.Black;
			this.cboINOccPrtbCdtCode.ButtonAppearance = appearance6;
			this.cboINOccPrtbCdtCode.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
			this.cboINOccPrtbCdtCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboINOccPrtbCdtCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboINOccPrtbCdtCode.Location = new System.Drawing.Point(284, 100);
			this.cboINOccPrtbCdtCode.MaxDropDownItems = 5;
			this.cboINOccPrtbCdtCode.Name = "cboINOccPrtbCdtCode";
			this.cboINOccPrtbCdtCode.Size = new System.Drawing.Size(290, 18);
			this.cboINOccPrtbCdtCode.TabIndex = 8;
			this.cboINOccPrtbCdtCode.Tag = "FAQINSCHOCCDECOLD";
			ultraToolTipInfo3.ToolTipText = "Select the Credit";
			this.ttmSTIN.SetUltraToolTip(this.cboINOccPrtbCdtCode, ultraToolTipInfo3);
			this.cboINOccPrtbCdtCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboINOccPrtbCertYear
			// 
			appearance7.BackColor = System.Drawing.Color.White;
			appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 8F;
			this.cboINOccPrtbCertYear.Appearance = appearance7;
			this.cboINOccPrtbCertYear.AutoSize = false;
			this.cboINOccPrtbCertYear.BackColor = System.Drawing.Color.White;
			this.cboINOccPrtbCertYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance8.ForeColor = System.Drawing.Color.Black;
			this.cboINOccPrtbCertYear.ButtonAppearance = appearance8;
			this.cboINOccPrtbCertYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboINOccPrtbCertYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboINOccPrtbCertYear.Location = new System.Drawing.Point(284, 55);
			this.cboINOccPrtbCertYear.MaxDropDownItems = 5;
			this.cboINOccPrtbCertYear.Name = "cboINOccPrtbCertYear";
			appearance9.BorderColor = System.Drawing.Color.Silver;
			appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboINOccPrtbCertYear.NullTextAppearance = appearance9;
			this.cboINOccPrtbCertYear.Size = new System.Drawing.Size(106, 16);
			this.cboINOccPrtbCertYear.TabIndex = 4;
			this.cboINOccPrtbCertYear.Tag = "FAQINSCHOCCDECOLB";
			ultraToolTipInfo4.ToolTipText = "Select certification year";
			this.ttmSTIN.SetUltraToolTip(this.cboINOccPrtbCertYear, ultraToolTipInfo4);
			this.cboINOccPrtbCertYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtInElrevanAvailable
			// 
			appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 6.75F;
			appearance10.ForeColor = System.Drawing.Color.Black;
			appearance10.TextHAlignAsString = "Right";
			appearance10.TextVAlignAsString = "Bottom";
			this.txtInElrevanAvailable.Appearance = appearance10;
			this.txtInElrevanAvailable.AutoSize = false;
			this.txtInElrevanAvailable.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtInElrevanAvailable.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtInElrevanAvailable.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtInElrevanAvailable.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtInElrevanAvailable.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtInElrevanAvailable.InputMask = "{double:11.2}";
			this.txtInElrevanAvailable.Location = new System.Drawing.Point(284, 125);
			this.txtInElrevanAvailable.Margin = new System.Windows.Forms.Padding(0);
			appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 6.75F;
			appearance11.ForeColor = System.Drawing.Color.Black;
			appearance11.TextVAlignAsString = "Bottom";
			this.txtInElrevanAvailable.MaskLiteralsAppearance = appearance11;
			this.txtInElrevanAvailable.Name = "txtInElrevanAvailable";
			this.txtInElrevanAvailable.NonAutoSizeHeight = 0;
			this.txtInElrevanAvailable.Nullable = false;
			this.txtInElrevanAvailable.NullText = "0.00";
			this.txtInElrevanAvailable.Padding = 0;
			this.txtInElrevanAvailable.PromptChar = ' ';
			this.txtInElrevanAvailable.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtInElrevanAvailable.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtInElrevanAvailable.Size = new System.Drawing.Size(106, 15);
			this.txtInElrevanAvailable.TabIndex = 11;
			this.txtInElrevanAvailable.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtInElrevanAvailable.Tag = "FAQINSCHOCCDECOLE";
			ultraToolTipInfo5.ToolTipText = "Enter the amount";
			this.ttmSTIN.SetUltraToolTip(this.txtInElrevanAvailable, ultraToolTipInfo5);
			this.txtInElrevanAvailable.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtInElrevanClaimed
			// 
			appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance12.FontData.Name = "Verdana";
			appearance12.FontData.SizeInPoints = 6.75F;
			appearance12.ForeColor = System.Drawing.Color.Black;
			appearance12.TextHAlignAsString = "Right";
			appearance12.TextVAlignAsString = "Bottom";
			this.txtInElrevanClaimed.Appearance = appearance12;
			this.txtInElrevanClaimed.AutoSize = false;
			this.txtInElrevanClaimed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtInElrevanClaimed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtInElrevanClaimed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtInElrevanClaimed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtInElrevanClaimed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtInElrevanClaimed.InputMask = "{double:11.2}";
			this.txtInElrevanClaimed.Location = new System.Drawing.Point(285, 146);
			this.txtInElrevanClaimed.Margin = new System.Windows.Forms.Padding(0);
			appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance13.FontData.Name = "Verdana";
			appearance13.FontData.SizeInPoints = 6.75F;
			appearance13.ForeColor = System.Drawing.Color.Black;
			appearance13.TextVAlignAsString = "Bottom";
			this.txtInElrevanClaimed.MaskLiteralsAppearance = appearance13;
			this.txtInElrevanClaimed.Name = "txtInElrevanClaimed";
			this.txtInElrevanClaimed.NonAutoSizeHeight = 0;
			this.txtInElrevanClaimed.Nullable = false;
			this.txtInElrevanClaimed.NullText = "0.00";
			this.txtInElrevanClaimed.Padding = 0;
			this.txtInElrevanClaimed.PromptChar = ' ';
			this.txtInElrevanClaimed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtInElrevanClaimed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtInElrevanClaimed.Size = new System.Drawing.Size(106, 15);
			this.txtInElrevanClaimed.TabIndex = 14;
			this.txtInElrevanClaimed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtInElrevanClaimed.Tag = "FAQINSCHOCCDECOLE";
			ultraToolTipInfo6.ToolTipText = "Enter the amount";
			this.ttmSTIN.SetUltraToolTip(this.txtInElrevanClaimed, ultraToolTipInfo6);
			this.txtInElrevanClaimed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
			this.gbxFormOverrideMsg.TabIndex = 5;
			this.gbxFormOverrideMsg.TabStop = false;
			this.gbxFormOverrideMsg.Visible = false;
			// 
			// llblIT40RNR
			// 
			this.llblIT40RNR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.llblIT40RNR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.llblIT40RNR.Location = new System.Drawing.Point(409, 82);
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
			this.lblFormOverrideMsg.Text = "Other Certified Credits                                                                                                                              IN Schedule-OCC";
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
			this.lblWarning.Text = "You have already began completing Form IN IT40RNR. If you need to complete IN Schedule OCC, please go back to the IN IT-40RNR   screen and change the answer Eligible To File IN-RNR question";
			this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gbxINState
			// 
			this.gbxINState.Controls.Add(this.label5);
			this.gbxINState.Controls.Add(this.txtInElrevanClaimed);
			this.gbxINState.Controls.Add(this.lblInTotPrevCrdts);
			this.gbxINState.Controls.Add(this.txtINOccPrtbFedId);
			this.gbxINState.Controls.Add(this.txtINOccPrtbProjNo);
			this.gbxINState.Controls.Add(this.lblINOccPrtbFedId);
			this.gbxINState.Controls.Add(this.cboINOccPrtbCdtCode);
			this.gbxINState.Controls.Add(this.lblNOccPrtbProjNo);
			this.gbxINState.Controls.Add(this.lblINOccPrtbCertYear);
			this.gbxINState.Controls.Add(this.label2);
			this.gbxINState.Controls.Add(this.cboINOccPrtbCertYear);
			this.gbxINState.Controls.Add(this.label9);
			this.gbxINState.Controls.Add(this.txtInElrevanAvailable);
			this.gbxINState.Controls.Add(this.lblInAmountAvailable);
			this.gbxINState.Controls.Add(this.lblMainHead1);
			this.gbxINState.Location = new System.Drawing.Point(10, 251);
			this.gbxINState.Name = "gbxINState";
			this.gbxINState.Size = new System.Drawing.Size(601, 215);
			this.gbxINState.TabIndex = 4;
			this.gbxINState.TabStop = false;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(271, 146);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(9, 14);
			this.label5.TabIndex = 13;
			this.label5.Text = "$";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblInTotPrevCrdts
			// 
			this.lblInTotPrevCrdts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblInTotPrevCrdts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblInTotPrevCrdts.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblInTotPrevCrdts.Location = new System.Drawing.Point(16, 146);
			this.lblInTotPrevCrdts.Name = "lblInTotPrevCrdts";
			this.lblInTotPrevCrdts.Size = new System.Drawing.Size(253, 15);
			this.lblInTotPrevCrdts.TabIndex = 12;
			this.lblInTotPrevCrdts.Text = "Enter the amount claimed..........................................";
			this.lblInTotPrevCrdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblINOccPrtbFedId
			// 
			this.lblINOccPrtbFedId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblINOccPrtbFedId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblINOccPrtbFedId.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblINOccPrtbFedId.Location = new System.Drawing.Point(15, 33);
			this.lblINOccPrtbFedId.Name = "lblINOccPrtbFedId";
			this.lblINOccPrtbFedId.Size = new System.Drawing.Size(253, 15);
			this.lblINOccPrtbFedId.TabIndex = 1;
			this.lblINOccPrtbFedId.Text = "Enter FEIN (if OCC Credit is from IN K-1)...................";
			this.lblINOccPrtbFedId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNOccPrtbProjNo
			// 
			this.lblNOccPrtbProjNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNOccPrtbProjNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblNOccPrtbProjNo.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblNOccPrtbProjNo.Location = new System.Drawing.Point(15, 79);
			this.lblNOccPrtbProjNo.Name = "lblNOccPrtbProjNo";
			this.lblNOccPrtbProjNo.Size = new System.Drawing.Size(253, 15);
			this.lblNOccPrtbProjNo.TabIndex = 5;
			this.lblNOccPrtbProjNo.Text = "Enter Certification/Project Number............................";
			this.lblNOccPrtbProjNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblINOccPrtbCertYear
			// 
			this.lblINOccPrtbCertYear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblINOccPrtbCertYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblINOccPrtbCertYear.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblINOccPrtbCertYear.Location = new System.Drawing.Point(15, 56);
			this.lblINOccPrtbCertYear.Name = "lblINOccPrtbCertYear";
			this.lblINOccPrtbCertYear.Size = new System.Drawing.Size(253, 15);
			this.lblINOccPrtbCertYear.TabIndex = 3;
			this.lblINOccPrtbCertYear.Text = "Select Certification Year............................................";
			this.lblINOccPrtbCertYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label2.Location = new System.Drawing.Point(15, 102);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(253, 15);
			this.label2.TabIndex = 7;
			this.label2.Text = "Select the tax Credit..................................................";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.Location = new System.Drawing.Point(270, 125);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(9, 14);
			this.label9.TabIndex = 10;
			this.label9.Text = "$";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblInAmountAvailable
			// 
			this.lblInAmountAvailable.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblInAmountAvailable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblInAmountAvailable.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblInAmountAvailable.Location = new System.Drawing.Point(15, 125);
			this.lblInAmountAvailable.Name = "lblInAmountAvailable";
			this.lblInAmountAvailable.Size = new System.Drawing.Size(253, 15);
			this.lblInAmountAvailable.TabIndex = 9;
			this.lblInAmountAvailable.Text = "Enter the amount available.......................................";
			this.lblInAmountAvailable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
			this.lblMainHead1.Text = "Indiana Other Certified Credits- Information";
			this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblElrevanClaimed
			// 
			this.lblElrevanClaimed.BackColor = System.Drawing.Color.Transparent;
			this.lblElrevanClaimed.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblElrevanClaimed.Location = new System.Drawing.Point(496, 167);
			this.lblElrevanClaimed.Name = "lblElrevanClaimed";
			this.lblElrevanClaimed.Size = new System.Drawing.Size(95, 15);
			this.lblElrevanClaimed.TabIndex = 3;
			this.lblElrevanClaimed.Text = "0.00";
			this.lblElrevanClaimed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTotal
			// 
			this.lblTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotal.Location = new System.Drawing.Point(105, 168);
			this.lblTotal.Name = "lblTotal";
			this.lblTotal.Size = new System.Drawing.Size(82, 15);
			this.lblTotal.TabIndex = 2;
			this.lblTotal.Text = "Total Amount";
			this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(10, 11);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(605, 15);
			this.lblMainHead.TabIndex = 0;
			this.lblMainHead.Text = "Other Certified Credits                                                                                                                              IN Schedule-OCC";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dgvINOcc
			// 
			this.dgvINOcc.AllowUserToAddRows = false;
			this.dgvINOcc.AllowUserToDeleteRows = false;
			this.dgvINOcc.AllowUserToResizeColumns = false;
			this.dgvINOcc.AllowUserToResizeRows = false;
			this.dgvINOcc.BackgroundColor = System.Drawing.Color.White;
			this.dgvINOcc.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvINOcc.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvINOcc.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvINOcc.ColumnHeadersHeight = 20;
			this.dgvINOcc.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvINOcc.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.InCerYear,
            this.InProjNum,
            this.InCredit,
            this.InElrevanClaim,
            this.OccId});
			this.dgvINOcc.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvINOcc.EnableHeadersVisualStyles = false;
			this.dgvINOcc.GridColor = System.Drawing.Color.LightGray;
			this.dgvINOcc.Location = new System.Drawing.Point(15, 40);
			this.dgvINOcc.MultiSelect = false;
			this.dgvINOcc.Name = "dgvINOcc";
			this.dgvINOcc.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvINOcc.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dgvINOcc.RowHeadersVisible = false;
			this.dgvINOcc.RowHeadersWidth = 10;
			this.dgvINOcc.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.dgvINOcc.RowsDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvINOcc.RowTemplate.Height = 18;
			this.dgvINOcc.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvINOcc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvINOcc.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvINOcc.Size = new System.Drawing.Size(575, 114);
			this.dgvINOcc.StandardTab = true;
			this.dgvINOcc.TabIndex = 1;
			this.dgvINOcc.Tag = "FAQINSCHOCC";
			// 
			// InCerYear
			// 
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle4.Format = "C2";
			dataGridViewCellStyle4.NullValue = "0.00";
			this.InCerYear.DefaultCellStyle = dataGridViewCellStyle4;
			this.InCerYear.FillWeight = 140F;
			this.InCerYear.HeaderText = "Certification Year";
			this.InCerYear.Name = "InCerYear";
			this.InCerYear.ReadOnly = true;
			this.InCerYear.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.InCerYear.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.InCerYear.Width = 140;
			// 
			// InProjNum
			// 
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle5.Format = "C2";
			dataGridViewCellStyle5.NullValue = "0.00";
			this.InProjNum.DefaultCellStyle = dataGridViewCellStyle5;
			this.InProjNum.FillWeight = 140F;
			this.InProjNum.HeaderText = "Project Number";
			this.InProjNum.Name = "InProjNum";
			this.InProjNum.ReadOnly = true;
			this.InProjNum.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.InProjNum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.InProjNum.Width = 140;
			// 
			// InCredit
			// 
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle6.Format = "C2";
			dataGridViewCellStyle6.NullValue = "0.00";
			this.InCredit.DefaultCellStyle = dataGridViewCellStyle6;
			this.InCredit.FillWeight = 140F;
			this.InCredit.HeaderText = "Tax Credit Code";
			this.InCredit.Name = "InCredit";
			this.InCredit.ReadOnly = true;
			this.InCredit.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.InCredit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.InCredit.Width = 140;
			// 
			// InElrevanClaim
			// 
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle7.Format = "C2";
			dataGridViewCellStyle7.NullValue = "0.0";
			this.InElrevanClaim.DefaultCellStyle = dataGridViewCellStyle7;
			this.InElrevanClaim.FillWeight = 155F;
			this.InElrevanClaim.HeaderText = "Amount Claimed";
			this.InElrevanClaim.Name = "InElrevanClaim";
			this.InElrevanClaim.ReadOnly = true;
			this.InElrevanClaim.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.InElrevanClaim.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.InElrevanClaim.Width = 155;
			// 
			// OccId
			// 
			this.OccId.FillWeight = 5F;
			this.OccId.HeaderText = "EdgeId";
			this.OccId.Name = "OccId";
			this.OccId.Visible = false;
			this.OccId.Width = 5;
			// 
			// JALROLIASchOCCPartB
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.Controls.Add(this.gbxINState);
			this.Controls.Add(this.lblElrevanClaimed);
			this.Controls.Add(this.lblTotal);
			this.Controls.Add(this.lblMainHead);
			this.Controls.Add(this.dgvINOcc);
			this.Controls.Add(this.gbxFormOverrideMsg);
			this.Name = "JALROLIASchOCCPartB";
			this.Size = new System.Drawing.Size(625, 738);
			((System.ComponentModel.ISupportInitialize)(this.txtINOccPrtbProjNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboINOccPrtbCdtCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboINOccPrtbCertYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
			this.gbxFormOverrideMsg.ResumeLayout(false);
			this.gbxINState.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvINOcc)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
