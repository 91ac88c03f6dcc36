/*
 * Edits one provider record: first name, initial, last name, address, city, state, ZIP,
 * relationship code, SSN or FEIN, phone and an amount paid. The constructor fills the state list,
 * builds the context menu, save and escape buttons, loads the stored row when the action is EDIT,
 * and wires the focus, arrow-key and combo handlers. Leaving the ZIP box auto-fills city and state
 * and may run a one-field check. Saving runs ValidateInputs("ALL"), inserts a row first when the
 * action is ADD, and then issues an update. The update is built from every field, and on success
 * the memory content is written to file and the form closes. The shared flag mblnErrFlag is
 * cleared at the start of each validation, set by any failing check, and read by save, the scratch
 * pad and FormClosing.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.OR
{
	/// <summary>
	/// Summary description for frmOLTSTORProvider.
	/// Form Name: frmOLTSTORProvider
	/// </summary>
	public class frmOLTSTORProvider : System.Windows.Forms.Form
	{
		#region Top Menu Item Controlls

        /// <summary>
        /// Filled at run time by IntializeControls with a blank item at index 0 followed by the
        /// state abbreviations, so validation reads index 0 or -1 as no state chosen.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrProviderState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrProviderAddress;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrProviderCity;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrProviderName;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblIn529CrdElrevan;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblInPersonalZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrProviderZip;
        /// <summary>
        /// Holds the per-control error icons; ValidateInputs sets them and ResetAllErrProMsgs and
        /// the auto-fill paths clear them by passing an empty message.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTOR;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOR;
        private System.Windows.Forms.Label lblInOutOfState;
        /// <summary>
        /// Its designer list starts with an item whose data value is empty, so index 0 here also
        /// counts as nothing selected; the save stores the item's Value, such as "SD", not its
        /// display text.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrProviderRelCode;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Validation requires exactly one of this box and the SSN box to be filled, and the filled
        /// one must have a Text length of 9.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrProviderFein;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrProviderSsn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrProviderPhone;
        private System.Windows.Forms.Label lblScorpPhoneNo;
        /// <summary>
        /// Uses the mask "{double:11.2}" with NullText "0.00"; the masked enter and leave handlers
        /// swap a zero amount for an empty box and back.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrProviderElrevanPaid;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrProviderLname;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrProviderInitial;
        private System.Windows.Forms.Label label2;
        
		#endregion

		#region Local Variables	
		/// <summary>
		/// Set to true by any failing check in ValidateInputs and reset only by ResetAllErrProMsgs;
		/// cmdSave_Click, fnScratchPadValue and FormClosing read it to decide whether to go on.
		/// </summary>
		bool mblnErrFlag = false ;
        /// <summary>
        /// Set by cmdSave_Click just before Close, so the FormClosing handler skips its
        /// dispose-and-flag path for a successful save.
        /// </summary>
        bool blnIsSaveClicked = false;
		/// <summary>
		/// Compared through ToUpper against "ADD" and "EDIT"; the save switches it to "EDIT" after
		/// the insert, so a second save in the same session updates the row instead of inserting
		/// another.
		/// </summary>
		string mstrAction = "";        
		/// <summary>
		/// Key used in every where clause; replaced by the id returned from the insert when the
		/// form was opened with ADD.
		/// </summary>
		string mstrRecordID = "";
		/// <summary>
		/// ResetAllErrProMsgs sets this to true, and only a full "ALL" validation that shows its
		/// error list sets it back to false. The ZIP leave check runs only while it is false, so it
		/// starts working after a failed save and stops again after one run.
		/// </summary>
		bool mblnIsBlockValidation = false;
        /// <summary>
        /// Toggled by AfterDropDown and AfterCloseUp so ComboMouseWheel knows whether the open list
        /// area also counts as the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Scratch buffer for the query text, rebuilt from scratch by both LoadStoredValues and
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Reused for the state list, the insert result and the loaded row; each use replaces the
        /// previous table.
        /// </summary>
        System.Data.DataTable dtResData = new DataTable();
        string strfedfilingstatus = "";
        /// <summary>
        /// Set to 1 only while fnScratchPadValue runs, which makes ValidateInputs skip the
        /// zero-amount check during the save that precedes the scratch pad.
        /// </summary>
        int scratchind = 0;
        /// <summary>
        /// Set by the catch blocks in load and save and not cleared afterwards, so after one
        /// failure cmdSave_Click no longer writes to file or closes.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
		#endregion
		
		#region Constructor
		/// <summary>
		/// Expects Action to be "ADD" or "EDIT" in any case and RecordID to be the stored row key
		/// for EDIT. InitializeComponent must run first because ApplyTheme, the button placement
		/// and every handler touch the designer controls. The call order also matters later:
		/// IntializeControls must fill the state items before LoadStoredValues sets the combo's
		/// Value.
		/// </summary>
		public frmOLTSTORProvider(string Action,string RecordID)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			
			// Runs right after the controls exist, so theme colors override the designer's colors
			// before the form is shown.
			ApplyTheme();  
			
			//Added Custom Code
			Icon = PribeNia.ShowIcon;
                    
            //Refers Icon from PribeNia Class
			BraneNo.gstrControlName = this.Name;
            
			// Both values must be stored before IntializeControls and LoadStoredValues run, since
			// LoadStoredValues reads them to decide between a blank screen and a loaded row.
			mstrAction = Action;			
			mstrRecordID = RecordID;		
			
			// Populates the state combo before LoadStoredValues assigns a stored abbreviation to
			// it, so that the Value can match an existing item.
			IntializeControls();
			//Context Menu defining
			JALVOTIXFedContextMenu contextmenuobj = new JALVOTIXFedContextMenu();
			// The menu items below are looked up by key; if a key were absent, Items[key] would
			// return null and the handler hookup would throw a NullReferenceException.
			System.Windows.Forms.ContextMenuStrip contextmenu = contextmenuobj.GenerateContextMenu();
			this.ContextMenuStrip = contextmenu;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
			// Delete is turned off because the form wires no delete handler; reset, help, scratch
			// pad and save are the active entries.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            //SaveButton defining
			Infragistics.Win.Misc.UltraButton generatebutton = contextmenuobj.GenerateSaveButton();
			generatebutton.Name = "cmdSave";
            // Puts the button 15 pixels in from the bottom-right corner of the group box. For the
            // 569 by 311 box and a button W wide and H high, the location is (569 - W - 15, 311 -
            // H - 15).
            generatebutton.Location = new System.Drawing.Point(this.gbxStateMain.Width - generatebutton.Width - 15, this.gbxStateMain.Height - generatebutton.Height - 15);
            // The amount field has TabIndex 11, so the button gets 12 and comes after every input
            // in the tab order.
            generatebutton.TabIndex = txtOrProviderElrevanPaid.TabIndex + 1;
			generatebutton.Click += new System.EventHandler(this.cmdSave_Click);
			this.gbxStateMain.Controls.Add(generatebutton);
			generatebutton.BringToFront();

            // Only the first row's filing_status is read; when the query returns no rows the field
            // keeps its empty default.
            System.Data.DataTable dt_filingstatus = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dt_filingstatus.Rows.Count > 0)
            {
                strfedfilingstatus = dt_filingstatus.Rows[0]["filing_status"].ToString();
            }
            // Clears every input and, for an EDIT action, fills the inputs from the stored row;
            // for ADD the screen is left blank with the amount at "0.00".
            LoadStoredValues();
           
            
            #region Adding Events
            

            // Each plain text editor gets the highlight-on-enter and restore-on-leave pair plus
            // the handler that turns Up and Down into Shift+Tab and Tab.
            this.txtOrProviderName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtOrProviderName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtOrProviderName.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrProviderInitial.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtOrProviderInitial.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtOrProviderInitial.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrProviderLname.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtOrProviderLname.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtOrProviderLname.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrProviderAddress.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtOrProviderAddress.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtOrProviderAddress.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrProviderCity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtOrProviderCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtOrProviderCity.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Combos get border changes rather than background highlights, plus the wheel guard
            // and the dropdown open and close tracking that the guard depends on.
            this.cboOrProviderState.Enter +=new EventHandler(this.AfterInfraComboEnter);
            this.cboOrProviderState.Leave +=new EventHandler(this.AfterInfraComboLeave);
            this.cboOrProviderState.MouseWheel +=new MouseEventHandler(this.ComboMouseWheel);
            this.cboOrProviderState.AfterCloseUp +=new EventHandler(this.ComboAfterCloseUp);
            this.cboOrProviderState.AfterDropDown +=new EventHandler(this.ComboAfterDropDown);

            // The ZIP box has two Leave handlers; they run in subscription order, so the color is
            // restored first and then AfterInfraTextBoxLeaveVerify auto-fills and may validate.
            this.txtOrProviderZip.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtOrProviderZip.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtOrProviderZip.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtOrProviderZip.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Masked editors use their own enter and leave handlers, which act only on double
            // masks; for phone, SSN and FEIN they just change the border.
            this.txtOrProviderElrevanPaid.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrProviderElrevanPaid.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrProviderElrevanPaid.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrProviderSsn.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrProviderSsn.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrProviderSsn.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrProviderFein.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrProviderFein.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrProviderFein.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrProviderPhone.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrProviderPhone.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrProviderPhone.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.cboOrProviderRelCode.Enter +=new EventHandler(this.AfterInfraComboEnter);
            this.cboOrProviderRelCode.Leave +=new EventHandler(this.AfterInfraComboLeave);
            this.cboOrProviderRelCode.MouseWheel +=new MouseEventHandler(this.ComboMouseWheel);
            this.cboOrProviderRelCode.AfterCloseUp +=new EventHandler(this.ComboAfterCloseUp);
            this.cboOrProviderRelCode.AfterDropDown +=new EventHandler(this.ComboAfterDropDown);
            #endregion

            // Closing by the title bar or by Close runs this handler; a successful save sets
            // blnIsSaveClicked first so the handler does nothing for that path.
            this.FormClosing += new FormClosingEventHandler(this.frmOLTSTORProvider_FormClosing);
            //EscapeButton defining
            System.Windows.Forms.Button btncancel = contextmenuobj.GenerateEscapeButton();
            // The escape button is added to the form itself, not to the group box, and is wired to
            // EscapeKeyPress.
            this.Controls.Add(btncancel);
            btncancel.Click += new System.EventHandler(this.EscapeKeyPress);
            // As the form's CancelButton, it is clicked when the user presses Esc, which disposes
            // the form without validating or saving.
            this.CancelButton = btncancel;
		}
		/// <summary>
		/// Reached by the Esc key through CancelButton; nothing entered since the last save is
		/// stored.
		/// </summary>
		private void EscapeKeyPress(object sender, EventArgs e)
		{
			Dispose();
		}
        /// <summary>
        /// Handles closing that did not come from a successful save: it disposes the form while the
        /// global return-closing flag is raised, cancels the close when the last validation left
        /// errors, and then lowers both global flags.
        /// </summary>
        private void frmOLTSTORProvider_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!this.blnIsSaveClicked)
            {
                // The global flag is true only for the duration of Dispose and is set back to
                // false a few lines down.
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag) e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                // Cleared on every unsaved close, so a later screen starts with this global off.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region Field Events
        /// <summary>
        /// Method to change the background color of textbox when we are entering into textbox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // The cast holds because the constructor attaches this handler only to UltraTextEditor
            // controls; attaching it to any other control type would throw InvalidCastException.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Etched;
            // The etched border and pale yellow background mark the field that has focus;
            // AfterInfraTextBoxLeave undoes both.
            txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Method to change the background color of textbox when we are leaving from textbox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            // Restores the solid border and the white background, which also clears an error color
            // left on this field by an earlier validation.
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Method to change the Back color of MaskedTextbox when entering it
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {

            // The cast holds because only the four masked editors are wired to this handler in the
            // constructor.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Etched;

            // Only the amount field's mask "{double:11.2}" contains "double"; the phone, SSN and
            // FEIN masks skip this block and just get the etched border. Read-only double fields
            // keep their color and value.
            if (txtBox.InputMask.IndexOf("double") != -1 && txtBox.ReadOnly != true)
            {
                txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                txtBox.SelectAll();
                if (txtBox.Text.Trim() != "")
                {
                    // For example, "0.00" converts to 0 and the box is emptied so the user can
                    // type a fresh amount, while "12.50" is kept and stays selected.
                    Double dblEntered = Convert.ToDouble(txtBox.Text);

                    if (dblEntered == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
        }
        /// <summary>
        /// Method to change the Back color of MaskedTextbox when leaving it
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            // The cast holds because only the four masked editors are wired to this handler in the
            // constructor.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            // A read-only box keeps whatever background it had instead of being turned white.
            if (txtBox.ReadOnly != true)
                txtBox.Appearance.BackColor = System.Drawing.Color.White;

            // This is the counterpart of the enter handler, and it runs for read-only double
            // fields too. An empty box or a value of zero is turned back into the NullText, so the
            // amount field shows "0.00" again after the user leaves it blank.
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    Double dblEntered = Convert.ToDouble(txtBox.Text);

                    if (dblEntered == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }

                }
            }
        }

        /// <summary>
        /// Makes Up and Down act like Shift+Tab and Tab while focus is in a text or masked editor,
        /// so the user can walk the fields with the arrow keys.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnEnabled = false;
            // The control's type is matched by the end of its class name, so any UltraMaskedEdit
            // or UltraTextEditor qualifies; other active controls, such as the combos, keep the
            // normal arrow-key behavior.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
            this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnEnabled = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) // this check for ZipCode textbox
            {
                blnEnabled = true;
            }
            if (blnEnabled)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from also acting on the arrow
                    // itself, such as moving the caret, before focus moves.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys sends the keystroke to the active window, so focus moves along
                        // the form's TabIndex order; for example, Down from the first name (0)
                        // goes to the initial (1).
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
        /// Method to change the border of Override MaskedTextbox when entering it
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Etched;
            txtBox.SelectAll();
            if (txtBox.InputMask.IndexOf("double") != -1 && txtBox.ReadOnly != true)
            {
                if (txtBox.Text.Trim() != "")
                {
                    Double dblEntered = Convert.ToDouble(txtBox.Text);

                    if (dblEntered == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
        }
        /// <summary>
        /// Method to change the border of Override MaskedTextbox when leaving it
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            if (txtBox.InputMask.IndexOf("double") != -1 && txtBox.ReadOnly != true)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    Double dblEntered = Convert.ToDouble(txtBox.Text);

                    if (dblEntered == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }

                }
            }

        }

        /// <summary>
        /// Runs from the scratch pad menu entry. It acts only when the focused control is a masked
        /// editor whose single right-hand button has the key "SCRATCH". The record is saved first,
        /// and the scratch pad dialog opens only when that save passed validation.
        /// </summary>
        private void fnScratchPadValue(Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                // Flags the scratch pad path so that the save below does not demand a non-zero
                // amount.
                scratchind = 1;
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit curText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                // Both conditions are needed: with no right buttons, reading ButtonsRight[0] would
                // throw, and with other buttons the tag format below is not guaranteed.
                if (curText.ButtonsRight.Count == 1 && curText.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first makes sure the row exists; for an ADD this also sets
                    // mstrRecordID from the insert and switches the action to EDIT.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strFormName = "";
                        string strBlockName = "";
                        string strFieldName = "";
                        string strCaption = "";
                        string recID = "";

                        // The button tag must hold at least four '#'-separated parts (form, block,
                        // field and caption); fewer parts make the indexing below throw
                        // IndexOutOfRangeException.
                        string[] strSplList = curText.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormName = strSplList[0];
                        strBlockName = strSplList[1];
                        strFieldName = strSplList[2];
                        strCaption = strSplList[3];
                        // Read after the save, so for a new record it is the id returned by the
                        // insert, not the empty id the form was opened with.
                        recID = mstrRecordID.ToString();

                        // Opened modally, so the code below runs only after the user closes the
                        // scratch pad.
                        NorsaVo.TalviRel.jalriFenStateScratchPad ScratchForm = new jalriFenStateScratchPad("or", strFormName, strBlockName, strFieldName, strCaption, recID);
                        ScratchForm.ShowDialog();
                        if (ScratchForm.gblnNeedToCallCalculation)
                        {
                            // Reloads the stored row so the screen shows any values the scratch
                            // pad changed; this also clears the error marks.
                            LoadStoredValues();
                        }
                    }
                }
                // Reset on both outcomes, so a later normal save requires the amount again.
                scratchind = 0;
            }
        }
        #endregion

        #region Combo Events

        /// <summary>
        /// Method to change the border style when we enter into an combo
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            // Combos only get the etched border on entry; their background is left alone so an
            // error color stays visible.
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            combo.BorderStyle = UIElementBorderStyle.Etched;
        }

        /// <summary>
        /// Method to change the border style when we leave from an combo
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            // Restores the solid border that the designer sets for every combo.
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            combo.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            // The dropdown list is open from now until AfterCloseUp fires.
            this.mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            // Cleared here so the wheel guard stops treating the area below the combo as part of
            // it.
            this.mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Decides whether the wheel is over this combo or over its open list; if it is over
        /// neither, the handler calls Focus on the heading label lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnShowOnScreen = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // e.Location is relative to the combo, so testing a 1 by 1 rectangle at that point is
            // the same as asking whether the pointer is inside the combo.
            if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnShowOnScreen = false;
            }

            if (this.mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means no separate list width is set, so the combo's own
                // width is used for the list area.
                int combowidth = combo.DropDownListWidth;
                if (combowidth == 0)
                    combowidth = combo.Width;

                // Estimates the open list as a block just below the combo, with one row per
                // visible item of height combo.Height - 2. For example, the state combo (56 by 18,
                // MaxDropDownItems 5) gives the rectangle (0, 18, 56, 80).
                Rectangle comboboxarea = new Rectangle(0, combo.Height, combowidth, (combo.Height - 2) * combo.MaxDropDownItems);
                if (comboboxarea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {

                    blnShowOnScreen = false;
                }
            }

            if (blnShowOnScreen)
            {
                // Reached when the pointer is outside both the combo and its open list.
                this.lblMainHead.Focus();
            }
        }
        #endregion

        #region Leave Field Validations
        /// <summary>
        /// Method to Verify the Individual Data Entered in Personal Information Block
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // Wired only to the ZIP box, after AfterInfraTextBoxLeave, so it repeats that
            // handler's border and color reset before acting.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
            if (txtBox.Name == "txtOrProviderZip")
            {
                // Fills city and state from a valid five-digit ZIP before any validation runs, so
                // the check below sees the filled values.
                AutoPullStateAndCity();
            }
            if (this.mblnIsBlockValidation == false)
            {
                // Runs the one-field check for "txtOrProviderZip" only while block validation is
                // off, which is after a full save has shown its error list.
                ValidateInputs(txtBox.Name);
            }
        }

        #endregion
        #region Save Button
        /// <summary>
        /// Method is to first verify and if no errors then save the user information
        /// to the Connector
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // The save goes ahead only when validation left no errors (or the user chose to
            // continue past them) and no load or save has thrown.
            this.VerifyAndSaveCustomerInfo();
            if (this.mblnErrFlag == false && this.mblnIsExceptionThrown == false)
            {
                // Set before Close so that the FormClosing handler sees a successful save and
                // skips its dispose path.
                blnIsSaveClicked = true;
                // Persists the stored content to file; the update in VerifyAndSaveCustomerInfo
                // comes first, so the file includes this form's changes.
                XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }

        }
        /// <summary>
        /// Method to Verify the Data entered by user
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
			// Every field is checked. If the user chooses to continue past the error list,
			// ValidateInputs resets mblnErrFlag to false and the save below still runs.
			ValidateInputs("ALL");
			if(this.mblnErrFlag == false)
			{
                // The region name set here is what a failure in this try block reports through
                // draveLia.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "OLTSTORUpdate";
                try
                {
                    // An ADD first creates an empty row and takes its id from the
                    // or_provider_infoID column of the first returned row. The action then becomes
                    // EDIT, so later saves and loads work on that row.
                    if (this.mstrAction.ToUpper() == "ADD")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into or_provider_info");
                        if (dtResData.Rows.Count > 0)
                        {
                            this.mstrRecordID = dtResData.Rows[0]["or_provider_infoID"].ToString().Trim();
                        }
                        this.mstrAction = "EDIT";
                    }
                    // Cuts the city to its 22-character MaxLength, for example a 25-character city
                    // filled by the ZIP lookup keeps only its first 22 characters.
                    if (txtOrProviderCity.Text.Length > 22) { txtOrProviderCity.Text = txtOrProviderCity.Text.Substring(0, 22); }

                    strQueryClause = "update or_provider_info set ";
                    // Every value goes through BraneNo.Formatdescription before being placed
                    // inside single quotes in the update text.
                    strQueryClause = strQueryClause + "or_provider_name='" + BraneNo.Formatdescription(txtOrProviderName.Text) + "'";
                    strQueryClause = strQueryClause + ",or_provider_initial='" + BraneNo.Formatdescription(txtOrProviderInitial.Text) + "'";
                    strQueryClause = strQueryClause + ",or_provider_lname='" + BraneNo.Formatdescription(txtOrProviderLname.Text) + "'";
                    strQueryClause = strQueryClause + ",or_provider_address='" + BraneNo.Formatdescription(txtOrProviderAddress.Text) + "'";
                    strQueryClause = strQueryClause + ",or_provider_city='" + BraneNo.Formatdescription(txtOrProviderCity.Text) + "'";
                    // The state is saved from the combo's Text, which is the upper-cased
                    // abbreviation added by IntializeControls.
                    strQueryClause = strQueryClause + ",or_provider_state='" + BraneNo.Formatdescription(cboOrProviderState.Text) + "'";
                    strQueryClause = strQueryClause + ",or_provider_zip='" + BraneNo.Formatdescription(txtOrProviderZip.Text) + "'";
                    // Value holds the item's data value, such as "SD" for Son/Daughter;
                    // Convert.ToString turns a null Value into an empty string.
                    strQueryClause = strQueryClause + ",or_provider_rel_code='" + BraneNo.Formatdescription(Convert.ToString(cboOrProviderRelCode.Value)) + "'";
                    strQueryClause = strQueryClause + ",or_provider_ssn='" + BraneNo.Formatdescription(txtOrProviderSsn.Text) + "'";
                    strQueryClause = strQueryClause + ",or_provider_fein='" + BraneNo.Formatdescription(txtOrProviderFein.Text) + "'";
                    // Only a Text of exactly 10 characters is split: for example, "1234567890"
                    // stores area code "123" and number "4567890". Any other length stores both
                    // columns as empty strings.
                    if (txtOrProviderPhone.Text.Length == 10)
                    {
                        strQueryClause = strQueryClause + ",or_provider_areacode='" + BraneNo.Formatdescription(txtOrProviderPhone.Text.Substring(0, 3)) + "'";
                        strQueryClause = strQueryClause + ",or_provider_phone='" + BraneNo.Formatdescription(txtOrProviderPhone.Text.Substring(3, 7)) + "'";
                    }
                    else
                    {
                        strQueryClause += ",or_provider_areacode=''";
                        strQueryClause += ",or_provider_phone=''";
                    }
                    strQueryClause = strQueryClause + ",or_provider_elrevan_paid='" + BraneNo.Formatdescription(txtOrProviderElrevanPaid.Text) + "'";
                    // The where clause uses the current record id, which for a new record is the
                    // one just read from the insert result.
                    strQueryClause = strQueryClause + " where or_provider_infoID='" + BraneNo.Formatdescription(mstrRecordID) + "'";                    
                    XMLFormConnect.XMLQuery(strQueryClause);
                  
                }
                catch (Exception eRetrive)
                {
                    // Marks the failure so cmdSave_Click will not write to file or close, shows
                    // the error report with the form, region, file name and message, and then
                    // disposes the form.
                    this.mblnIsExceptionThrown = true;
                    draveLia ErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, eRetrive.Message.ToString());
                    ErrorReport.ShowDialog();
                    Dispose();
                }

			}
        }
        #endregion
		#region Verify
		/// <summary>
		/// Method is to Verify the Individual Data  Entered in Personal Information Block
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
            
			//Variable Declarations
			DataTable dtErrTemp = new DataTable();
			// Collects one row per failed check (a message and the type "C"); the rows feed the
			// valvaNix list shown at the end of a full validation.
			dtErrTemp.Columns.Add("ErrMessage");
			dtErrTemp.Columns.Add("ErrType");
			// Clears the flag and the error marks first, so the result reflects only this run;
			// this also turns block validation on.
			ResetAllErrProMsgs();
			// The amount is checked only for a full validation or for the amount field itself, and
			// it is skipped while the scratch pad is saving.
			if(strCheckName == "ALL" || strCheckName == "txtOrProviderElrevanPaid")
			{
				txtOrProviderElrevanPaid.Appearance.BackColor = System.Drawing.Color.White;
				// The amount field is not covered by ResetAllErrProMsgs, so its color and icon are
				// cleared here before the check.
				errproSTOR.SetError(txtOrProviderElrevanPaid , "");				
				if(BraneNo.FormatAmount(txtOrProviderElrevanPaid.Text) == 0 && scratchind == 0)
				{
					dtErrTemp.Rows.Add(new object[] {"Please enter the amount","C"});
					errproSTOR.SetError(txtOrProviderElrevanPaid,dtErrTemp.Rows[dtErrTemp.Rows.Count - 1]["ErrMessage"].ToString());	
					txtOrProviderElrevanPaid.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
			}
            // The phone, first-name and last-name checks do not look at strCheckName, so they also
            // run during the one-field ZIP check.
            if (txtOrProviderPhone.Text == "")
            {
                dtErrTemp.Rows.Add(new object[] { "Please enter valid phone number", "C" });
                errproSTOR.SetError(txtOrProviderPhone, dtErrTemp.Rows[dtErrTemp.Rows.Count - 1]["ErrMessage"].ToString());
                txtOrProviderPhone.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (txtOrProviderName.Text == "")
            {
                dtErrTemp.Rows.Add(new object[] { "Please enter the provider's first name", "C" });
                errproSTOR.SetError(txtOrProviderName, dtErrTemp.Rows[dtErrTemp.Rows.Count - 1]["ErrMessage"].ToString());
                txtOrProviderName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (txtOrProviderLname.Text == "")
            {
                dtErrTemp.Rows.Add(new object[] { "Please enter the provider's last name", "C" });
                errproSTOR.SetError(txtOrProviderLname, dtErrTemp.Rows[dtErrTemp.Rows.Count - 1]["ErrMessage"].ToString());
                txtOrProviderLname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
			// Both tests catch an empty address; the Trim test also rejects an address made only
			// of spaces.
			if (strCheckName == "ALL" || strCheckName == "txtOrProviderAddress")
			{
                if (txtOrProviderAddress.Text.Trim() == "" || txtOrProviderAddress.Text.Length == 0)
                {
                    dtErrTemp.Rows.Add(new object[] { "Please enter valid Street Address", "C" });
                    errproSTOR.SetError(txtOrProviderAddress, dtErrTemp.Rows[dtErrTemp.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrProviderAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtOrProviderCity")
			{
                // Besides empty input, a city is rejected when BraneNo.FmtName returns 0 for the
                // trimmed text.
                if (txtOrProviderCity.Text.Trim() == "" || txtOrProviderCity.Text.Length == 0 || BraneNo.FmtName(txtOrProviderCity.Text.Trim()) == 0)
                {
                    dtErrTemp.Rows.Add(new object[] { "Please enter valid City", "C" });
                    errproSTOR.SetError(txtOrProviderCity, dtErrTemp.Rows[dtErrTemp.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrProviderCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
			}
            if (strCheckName == "ALL" || strCheckName == "cboOrProviderState")
            {
                // Index 0 is the blank item added by IntializeControls, so choosing it counts as
                // no state selected.
                if (cboOrProviderState.SelectedIndex == -1 || cboOrProviderState.SelectedIndex == 0)
                {
                    dtErrTemp.Rows.Add(new object[] { "Please select state", "C" });
                    errproSTOR.SetError(cboOrProviderState, dtErrTemp.Rows[dtErrTemp.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOrProviderState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // A ZIP shorter than five characters or not numeric per BraneNo.IsNumeric fails. The
            // icon shows the message from getErrorMessage("ZipErr"), while the list row holds the
            // text given here.
            if (strCheckName == "ALL" || strCheckName == "txtOrProviderZip")
            {
                    txtOrProviderZip.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOR.SetError(txtOrProviderZip, "");
                    if (txtOrProviderZip.Text == "" || txtOrProviderZip.Text.Trim().Length == 0 || txtOrProviderZip.Text.Trim().Length < 5 || BraneNo.IsNumeric(txtOrProviderZip.Text.Trim()) == 0)
                    {
                        dtErrTemp.Rows.Add(new object[] { "Please select the ZipCode", "C" });
                        errproSTOR.SetError(txtOrProviderZip, BraneNo.getErrorMessage("ZipErr"));
                        txtOrProviderZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
            }
			// The rest of the ZIP logic runs only when a real state is selected.
			if (cboOrProviderState.SelectedIndex > 0)
			{
				// For a one-field ZIP check that found no errors so far, city and state are filled
				// from the first row of BraneNo.AutoPopulateByZipCode, called with the state
				// combo's text, and their error marks are cleared.
				if (strCheckName == "txtOrProviderZip" && (this.mblnErrFlag == false))
				{
                    DataTable dtTempz = BraneNo.AutoPopulateByZipCode(cboOrProviderState.Text.Trim());
                    if (dtTempz.Rows.Count > 0)
					{
						txtOrProviderCity.Text = dtTempz.Rows[0]["city"].ToString();
						txtOrProviderCity.Appearance.BackColor = System.Drawing.Color.White;
						errproSTOR.SetError(txtOrProviderCity,"");
						cboOrProviderState.Value = dtTempz.Rows[0]["state"].ToString();
						cboOrProviderState.Appearance.BackColor = System.Drawing.Color.White;
						errproSTOR.SetError(cboOrProviderState,"");
					}
				}
				// A full validation checks the ZIP format again and then asks BraneNo.IsValidZip
				// whether the five-digit ZIP fits the selected state.
				if (strCheckName == "ALL")
				{
					string ziptem="";
                    // ziptem is kept only for an exact five-character ZIP; with MaxLength 5, any
                    // ZIP that passes the format test below has that length.
                    if (txtOrProviderZip.Text.Trim().Length == 5)
                        ziptem = txtOrProviderZip.Text.Trim();
					txtOrProviderZip.Appearance.BackColor = System.Drawing.Color.White;
					errproSTOR.SetError(txtOrProviderZip,"");
					if (txtOrProviderZip.Text == "" || txtOrProviderZip.Text.Trim().Length == 0 || txtOrProviderZip.Text.Trim().Length < 5 || BraneNo.IsNumeric(txtOrProviderZip.Text.Trim()) == 0)
					{
						dtErrTemp.Rows.Add(new object[] {"Please Enter the Zip Code","C"});
						errproSTOR.SetError(txtOrProviderZip,dtErrTemp.Rows[dtErrTemp.Rows.Count - 1]["ErrMessage"].ToString());
						txtOrProviderZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
					else
					{							
						if (cboOrProviderState.SelectedIndex != -1 && cboOrProviderState.SelectedIndex != 0 && ziptem != "")
						{
							// A return value of 0 from IsValidZip counts as a mismatch between the
							// ZIP and the selected state.
							if (BraneNo.IsValidZip(cboOrProviderState.Value.ToString(),ziptem) == 0)
							{
								dtErrTemp.Rows.Add(new object[] {"Please Enter the Zip Code","C"});
								errproSTOR.SetError(txtOrProviderZip,dtErrTemp.Rows[dtErrTemp.Rows.Count - 1]["ErrMessage"].ToString());
								txtOrProviderZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
								this.mblnErrFlag = true;
							}
						}
						else
						{
							dtErrTemp.Rows.Add(new object[] {"Please Enter the Zip Code","C"});
							errproSTOR.SetError(txtOrProviderZip,dtErrTemp.Rows[dtErrTemp.Rows.Count - 1]["ErrMessage"].ToString());
							txtOrProviderZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							this.mblnErrFlag = true;
						}
					}
				}
			}
            
			// Exactly one of SSN and FEIN must be given: both empty fails, both filled fails, and
			// a single filled box must be 9 characters long.
			if((txtOrProviderSsn.Text == "" || txtOrProviderSsn.Text.Length == 0)  &&(txtOrProviderFein.Text == "" || txtOrProviderFein.Text.Length == 0))
			{
				dtErrTemp.Rows.Add(new object[] {"Give any one of SSN or FEIN","C"});
				errproSTOR.SetError(txtOrProviderSsn, dtErrTemp.Rows[dtErrTemp.Rows.Count - 1]["ErrMessage"].ToString());
				txtOrProviderSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				this.mblnErrFlag = true;
			}
			else if((txtOrProviderSsn.Text.Length > 0 )&&(txtOrProviderFein.Text.Length > 0))
			{
				// All SSN and FEIN messages, including the FEIN length error, are attached to the
				// SSN box.
				dtErrTemp.Rows.Add(new object[] {"Give any one of SSN or FEIN","C"});
				errproSTOR.SetError(txtOrProviderSsn, dtErrTemp.Rows[dtErrTemp.Rows.Count - 1]["ErrMessage"].ToString());
				txtOrProviderSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				this.mblnErrFlag = true;
			}
			else if(txtOrProviderSsn.Text.Length > 0 || txtOrProviderFein.Text.Length > 0)
			{
                // For example, a FEIN text of 5 characters fails here with the message from
                // getErrorMessage("EinErr").
                if (txtOrProviderFein.Text.Length > 0 && (txtOrProviderFein.Text.Length != 9))
                {
                    dtErrTemp.Rows.Add(new object[] { BraneNo.getErrorMessage("EinErr"), "C" });
                    errproSTOR.SetError(txtOrProviderSsn, dtErrTemp.Rows[dtErrTemp.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrProviderSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
				if (txtOrProviderSsn.Text.Length > 0  && (txtOrProviderSsn.Text.Length != 9))
				{
					dtErrTemp.Rows.Add(new object[] {BraneNo.getErrorMessage("SsnErr"),"C"});
                    errproSTOR.SetError(txtOrProviderSsn, dtErrTemp.Rows[dtErrTemp.Rows.Count - 1]["ErrMessage"].ToString());
					txtOrProviderSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
				
			}
            // Index 0 is the designer's empty item, so a relationship code must be picked from the
            // real entries.
            if (strCheckName == "ALL" || strCheckName == "cboOrProviderRelCode")
            {
                if (cboOrProviderRelCode.SelectedIndex == -1 || cboOrProviderRelCode.SelectedIndex == 0)
                {
                    dtErrTemp.Rows.Add(new object[] { "Enter provider's relationship code", "C" });
                    errproSTOR.SetError(cboOrProviderRelCode, dtErrTemp.Rows[dtErrTemp.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOrProviderRelCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

			// The error list dialog appears only for a full validation; a one-field check just
			// leaves the icons and colors in place.
			if (mblnErrFlag == true)
			{			
				if(dtErrTemp.Rows.Count > 0 && strCheckName == "ALL")
				{

					// Turns block validation off so that leaving the ZIP box runs its one-field
					// check until the next reset.
					mblnIsBlockValidation = false;
                    
					NorsaVo.TalviRel.valvaNix ErrMessageObj =new NorsaVo.TalviRel.valvaNix("OR","Oregon State Provider Information",dtErrTemp);
					ErrMessageObj.ShowDialog();
					// Choosing to continue clears mblnErrFlag through ResetAllErrProMsgs, which
					// lets VerifyAndSaveCustomerInfo save the data as it stands.
					if(ErrMessageObj.mblnContinueWithErrors == true)
					{
						ResetAllErrProMsgs();
					}
				}
			}
		}
        #endregion

        #region Load, Clear & Reset
        /// <summary>
        /// Method to set default values in the combo boxes
        /// </summary>
        private void IntializeControls()
        {
            // The blank first item gives the combo a "none" entry at index 0, which the validation
            // relies on.
            cboOrProviderState.Items.Add("");
            // Each returned abbreviation is added upper-cased, and a stored state must match one
            // of them for the Value assignment in LoadStoredValues to select it.
            dtResData = TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                cboOrProviderState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }            
        }

        /// <summary>
        /// Method to Laod the Saved Info into Screen Controls
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means an ADD shows a blank form and a reset throws away unsaved edits
            // before the stored values are reloaded.
            ClearInputScreen();
            if (this.mstrAction.ToUpper() == "EDIT")
            {
                // The region name set here is what a failure during the load reports through
                // draveLia.
                BraneNo.gstrRegionName = "OLTSTORRetrive";
                try
                {
                    strQueryClause = "select or_provider_elrevan_paid,or_provider_name,or_provider_initial,or_provider_lname,or_provider_address,or_provider_city,or_provider_state,or_provider_zip,or_provider_rel_code";
                    strQueryClause = strQueryClause + ",or_provider_ssn,or_provider_fein,or_provider_areacode,or_provider_phone from or_provider_info where or_provider_infoID='"+BraneNo.Formatdescription(this.mstrRecordID)+"'";

                    // Only the first returned row is used; if no row matches the id, the cleared
                    // screen stays as it is.
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        this.txtOrProviderName.Text = dtResData.Rows[0]["or_provider_name"].ToString();
                        this.txtOrProviderInitial.Text = dtResData.Rows[0]["or_provider_initial"].ToString();
                        this.txtOrProviderLname.Text = dtResData.Rows[0]["or_provider_lname"].ToString();
                        this.txtOrProviderAddress.Text = dtResData.Rows[0]["or_provider_address"].ToString();
                        this.txtOrProviderCity.Text = dtResData.Rows[0]["or_provider_city"].ToString();
                        // The stored abbreviation must match an item added by IntializeControls
                        // for the combo to show it.
                        this.cboOrProviderState.Value = dtResData.Rows[0]["or_provider_state"].ToString();
                        this.txtOrProviderZip.Text = dtResData.Rows[0]["or_provider_zip"].ToString().Trim();
                        this.cboOrProviderRelCode.Value = dtResData.Rows[0]["or_provider_rel_code"].ToString().Trim();
                        this.txtOrProviderSsn.Text = dtResData.Rows[0]["or_provider_ssn"].ToString().Trim();
                        this.txtOrProviderFein.Text = dtResData.Rows[0]["or_provider_fein"].ToString().Trim();
                        // Joins the area code and number back into the single value the phone mask
                        // edits, the reverse of the split made on save.
                        this.txtOrProviderPhone.Text = dtResData.Rows[0]["or_provider_areacode"].ToString().Trim()+dtResData.Rows[0]["or_provider_phone"].ToString().Trim();
                        // The stored amount is passed through BraneNo.InputFieldFmtAmount before
                        // being shown in the double-masked field.
                        this.txtOrProviderElrevanPaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_provider_elrevan_paid"].ToString()).ToString();
                                                
                    }
                }
                catch (Exception eRetrive)
                {
                    // A failed load marks the form and shows the error report before disposing the
                    // form; when this happens in the constructor, the form is disposed before it
                    // is shown.
                    this.mblnIsExceptionThrown = true;
                    draveLia ErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, eRetrive.Message.ToString());
                    ErrorReport.ShowDialog();
                    this.Dispose();
                }
            }

        }
        /// <summary>
        /// Method to Auto populate the City and State fields from the Zip Code
        /// </summary>
        private void AutoPullStateAndCity()
        {
            // The lookup runs only for exactly five characters that BraneNo.IsNumeric accepts.
            // City and state come from the first returned row, and their error marks are cleared;
            // with no rows, nothing changes.
            if (this.txtOrProviderZip.Text != "" && this.txtOrProviderZip.Text.Length == 5 && BraneNo.IsNumeric(txtOrProviderZip.Text.Trim()) == 1)
            {
                DataTable dtTempz = BraneNo.AutoPopulateByZipCode(this.txtOrProviderZip.Text.Trim());
                if (dtTempz.Rows.Count > 0)
                {
                    this.txtOrProviderCity.Text = dtTempz.Rows[0]["city"].ToString();
                    this.txtOrProviderCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOR.SetError(this.txtOrProviderCity, "");
                    this.cboOrProviderState.Value = dtTempz.Rows[0]["state"].ToString();
                    this.cboOrProviderState.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOR.SetError(this.cboOrProviderState, "");
                }
            }
        }
        /// <summary>
        /// Method to Auto Populate City and State from the Zip Code
        /// </summary>
        private void AutoPullCity()
        {
            if (this.txtOrProviderZip.Text != "" && this.txtOrProviderZip.Text.Length == 5 && BraneNo.IsNumeric(txtOrProviderZip.Text.Trim()) == 1)
            {
                DataTable dtTempz = BraneNo.AutoPopulateByZipCode(this.txtOrProviderZip.Text.Trim());
                if (dtTempz.Rows.Count > 0)
                {
                    this.txtOrProviderCity.Text = dtTempz.Rows[0]["city"].ToString();
                    this.txtOrProviderCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOR.SetError(this.txtOrProviderCity, "");
                    this.cboOrProviderState.Value = dtTempz.Rows[0]["state"].ToString();
                    this.cboOrProviderState.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOR.SetError(this.cboOrProviderState, "");
                }
            }

        }

        /// <summary>
        /// Method is to clear the Entries in the Detail Block
        /// </summary>
        private void ClearInputScreen()
        {
            // Sets the amount to "0.00", the same as its NullText, so the amount field starts out
            // in its zero state.
            txtOrProviderElrevanPaid.Text = "0.00";
            txtOrProviderName.Text = txtOrProviderName.NullText;
            txtOrProviderInitial.Text = txtOrProviderInitial.NullText;
            txtOrProviderLname.Text = txtOrProviderLname.NullText;
            txtOrProviderAddress.Text = txtOrProviderAddress.NullText;
            txtOrProviderCity.Text = txtOrProviderCity.NullText;
            txtOrProviderZip.Text = txtOrProviderZip.NullText;
            // The state is cleared through Text, which leaves no item selected, so validation
            // reads it as missing.
            cboOrProviderState.Text = "";
            txtOrProviderSsn.Text = txtOrProviderSsn.NullText;
            txtOrProviderFein.Text = txtOrProviderFein.NullText;
            txtOrProviderPhone.Text = txtOrProviderPhone.NullText;            
            // Clearing the inputs also clears the error flag and marks, and it turns block
            // validation on.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Method to Erase the Error Indicators set by the Lost-Focus property
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clears the flag and turns block validation on, then returns nine inputs to white and
            // removes their icons. The amount field clears its own mark inside ValidateInputs.
            this.mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtOrProviderAddress.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(this.txtOrProviderAddress, "");
            txtOrProviderCity.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(this.txtOrProviderCity, "");
            txtOrProviderZip.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(this.txtOrProviderZip, "");
            cboOrProviderState.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(this.cboOrProviderState, "");
            txtOrProviderName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(this.txtOrProviderName, "");
            txtOrProviderLname.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(this.txtOrProviderLname, "");
            txtOrProviderSsn.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(this.txtOrProviderSsn, "");
            txtOrProviderFein.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(this.txtOrProviderFein, "");
            txtOrProviderPhone.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(this.txtOrProviderPhone, "");
        }
        #endregion

        #region Help Menu
        /// <summary>
        /// Method to get the Required Help File Names for this Screen
        /// </summary>
        /// <returns></returns>
        public System.Data.DataTable GetSTHelpInfo()
        {
            // Returns a one-row table naming this screen's help file; it is public so callers
            // outside this form can ask for it.
            System.Data.DataTable dtHelpFile = new DataTable();
            dtHelpFile.Columns.Add("FileName");
            dtHelpFile.Rows.Add(new object[] { "1001005" });
            return dtHelpFile;
        }
        #endregion
        #region Context Menu Methods
        /// <summary>
        /// Method to arrange the Help for Screen in a Hierarchy Manner(Like thru controls)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // Builds the help list from the focused control's Tag, or from its parent's Tag when
            // the control has an empty Name. A Tag holding '#' yields one file name per part: for
            // example, "A#B" gives the rows "A" and "B".
            string b = "";
            // The focused control must have a Tag, or its parent must; otherwise no help is shown.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    b = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    b = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (b != "")
                {
                    System.Data.DataTable dtResult = new DataTable();
                    dtResult.Columns.Add("FileName");
                    if (b.IndexOf('#') != -1)
                    {
                        string[] strHelp = b.Split('#');
                        for (int cnt = 0; cnt < strHelp.Length; cnt++)
                        {
                            dtResult.Rows.Add(new object[] { strHelp[cnt] });
                        }
                    }
                    else
                        dtResult.Rows.Add(new object[] { b });

                    // The help window opens modally with the state code "OR" and the collected
                    // file names.
                    frmHelpShow HelpShow = new frmHelpShow("OR", dtResult);
                    HelpShow.ShowDialog();
                }

            }
        }

        /// <summary>
        /// Method to catch the Reset Screen Action from context Menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Resetting reloads the last stored values, or blanks the form for an unsaved ADD, and
            // clears all error marks.
            LoadStoredValues();
        }

        /// <summary>
        /// Method to catch the ScratchPad Action from the Context Menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Passes the menu click through to the scratch pad logic, which checks the focused
            // control itself.
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Method to catch the Save Button Action from the Context Menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu save takes exactly the same path as the save button, including validation
            // and closing on success.
            cmdSave_Click(sender, e);
        }
        #endregion
        #region Header File Methods
        /// <summary>
        /// Method to Apply Theme Colors
        /// </summary>
        public void ApplyTheme()
        {
            // Does nothing under the "DEFAULT" theme, so the designer's colors stay. Otherwise it
            // sets border, button and label colors from PribeNia's values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region SettingTheamColors
                // State Info                
                this.cboOrProviderState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOrProviderState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOrProviderState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtOrProviderAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrProviderCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrProviderName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                lblIn529CrdElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrProviderElrevanPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrProviderElrevanPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                

                this.txtOrProviderPhone.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOrProviderPhone.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblScorpPhoneNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtOrProviderFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOrProviderFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOrProviderSsn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOrProviderSsn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                this.lblInOutOfState.BackColor = PribeNia.FromArgb_245_244_247;
                cboOrProviderRelCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrProviderRelCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOrProviderRelCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblInPersonalZip.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrProviderZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtOrProviderLname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrProviderInitial.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
               
                #endregion
            }
        }
        #endregion		
        #region Windows Form Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			// The container owns the error provider and the tooltip manager, since both were
			// created with this.components, so disposing the container releases them.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base Form disposes the child controls and the window handle.
			base.Dispose( disposing );
		}
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Provider Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Provider first name ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount you paid to provider ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Provider phone number ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Provider federal employer identification number (FEIN) ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Provider SSN ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Provider relationship code ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Provider last name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Provider initial", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			this.cboOrProviderState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txtOrProviderAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label8 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.txtOrProviderCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label9 = new System.Windows.Forms.Label();
			this.txtOrProviderName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label6 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.lblIn529CrdElrevan = new System.Windows.Forms.Label();
			this.gbxStateMain = new System.Windows.Forms.GroupBox();
			this.txtOrProviderElrevanPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtOrProviderPhone = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblScorpPhoneNo = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.txtOrProviderFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label17 = new System.Windows.Forms.Label();
			this.txtOrProviderSsn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblInOutOfState = new System.Windows.Forms.Label();
			this.cboOrProviderRelCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblInPersonalZip = new System.Windows.Forms.Label();
			this.txtOrProviderZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.txtOrProviderLname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label3 = new System.Windows.Forms.Label();
			this.txtOrProviderInitial = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label2 = new System.Windows.Forms.Label();
			this.errproSTOR = new System.Windows.Forms.ErrorProvider(this.components);
			this.ttmSTOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			((System.ComponentModel.ISupportInitialize)(this.cboOrProviderState)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOrProviderAddress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOrProviderCity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOrProviderName)).BeginInit();
			this.gbxStateMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboOrProviderRelCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOrProviderZip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOrProviderLname)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOrProviderInitial)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).BeginInit();
			this.SuspendLayout();
			// 
			// cboOrProviderState
			// 
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 8F;
			this.cboOrProviderState.Appearance = appearance1;
			this.cboOrProviderState.AutoSize = false;
			this.cboOrProviderState.BackColor = System.Drawing.Color.White;
			this.cboOrProviderState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance3.ForeColor = System.Drawing.Color.Black;
			this.cboOrProviderState.ButtonAppearance = appearance3;
			this.cboOrProviderState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboOrProviderState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboOrProviderState.Location = new System.Drawing.Point(288, 124);
			this.cboOrProviderState.MaxDropDownItems = 5;
			this.cboOrProviderState.Name = "cboOrProviderState";
			appearance26.BorderColor = System.Drawing.Color.Silver;
			appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOrProviderState.NullTextAppearance = appearance26;
			this.cboOrProviderState.Size = new System.Drawing.Size(56, 18);
			this.cboOrProviderState.TabIndex = 5;
			this.cboOrProviderState.TabStop = false;
			this.cboOrProviderState.Tag = "1001049";
			ultraToolTipInfo1.ToolTipText = "Enter State";
			this.ttmSTOR.SetUltraToolTip(this.cboOrProviderState, ultraToolTipInfo1);
			this.cboOrProviderState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtOrProviderAddress
			// 
			appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance42.FontData.Name = "Verdana";
			appearance42.FontData.SizeInPoints = 6.75F;
			appearance42.ForeColor = System.Drawing.Color.Black;
			appearance42.TextVAlignAsString = "Bottom";
			this.txtOrProviderAddress.Appearance = appearance42;
			this.txtOrProviderAddress.AutoSize = false;
			this.txtOrProviderAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtOrProviderAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtOrProviderAddress.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOrProviderAddress.Location = new System.Drawing.Point(374, 103);
			this.txtOrProviderAddress.MaxLength = 35;
			this.txtOrProviderAddress.Name = "txtOrProviderAddress";
			this.txtOrProviderAddress.Size = new System.Drawing.Size(175, 15);
			this.txtOrProviderAddress.TabIndex = 3;
			this.txtOrProviderAddress.Tag = "FAQORSCHEISDE1";
			ultraToolTipInfo2.ToolTipText = "Provider Address";
			this.ttmSTOR.SetUltraToolTip(this.txtOrProviderAddress, ultraToolTipInfo2);
			this.txtOrProviderAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.Location = new System.Drawing.Point(214, 126);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(62, 15);
			this.label8.TabIndex = 1918;
			this.label8.Text = "State..................................................................................................................................................................";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.Location = new System.Drawing.Point(12, 103);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(350, 15);
			this.label7.TabIndex = 1914;
			this.label7.Text = "Provider Address ....................................................................................";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtOrProviderCity
			// 
			appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance39.FontData.Name = "Verdana";
			appearance39.FontData.SizeInPoints = 6.75F;
			appearance39.ForeColor = System.Drawing.Color.Black;
			appearance39.TextVAlignAsString = "Bottom";
			this.txtOrProviderCity.Appearance = appearance39;
			this.txtOrProviderCity.AutoSize = false;
			this.txtOrProviderCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtOrProviderCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtOrProviderCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOrProviderCity.Location = new System.Drawing.Point(62, 124);
			this.txtOrProviderCity.MaxLength = 22;
			this.txtOrProviderCity.Name = "txtOrProviderCity";
			this.txtOrProviderCity.Size = new System.Drawing.Size(136, 18);
			this.txtOrProviderCity.TabIndex = 4;
			this.txtOrProviderCity.TabStop = false;
			this.txtOrProviderCity.Tag = "FAQORSCHEISDE1";
			ultraToolTipInfo3.ToolTipText = "Enter City";
			this.ttmSTOR.SetUltraToolTip(this.txtOrProviderCity, ultraToolTipInfo3);
			this.txtOrProviderCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.Location = new System.Drawing.Point(12, 126);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(44, 15);
			this.label9.TabIndex = 1917;
			this.label9.Text = "City.................................................................................................................";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtOrProviderName
			// 
			appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance36.FontData.Name = "Verdana";
			appearance36.FontData.SizeInPoints = 6.75F;
			appearance36.ForeColor = System.Drawing.Color.Black;
			appearance36.TextVAlignAsString = "Bottom";
			this.txtOrProviderName.Appearance = appearance36;
			this.txtOrProviderName.AutoSize = false;
			this.txtOrProviderName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtOrProviderName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtOrProviderName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOrProviderName.Location = new System.Drawing.Point(374, 37);
			this.txtOrProviderName.MaxLength = 16;
			this.txtOrProviderName.Name = "txtOrProviderName";
			this.txtOrProviderName.Size = new System.Drawing.Size(175, 15);
			this.txtOrProviderName.TabIndex = 0;
			this.txtOrProviderName.Tag = "FAQORSCHEISDE1";
			ultraToolTipInfo4.ToolTipText = "Provider first name ";
			this.ttmSTOR.SetUltraToolTip(this.txtOrProviderName, ultraToolTipInfo4);
			this.txtOrProviderName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.Location = new System.Drawing.Point(12, 37);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(350, 15);
			this.label6.TabIndex = 1912;
			this.label6.Text = "Provider first name ..................................................................................";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(360, 241);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(9, 14);
			this.label5.TabIndex = 1909;
			this.label5.Text = "$";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIn529CrdElrevan
			// 
			this.lblIn529CrdElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIn529CrdElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblIn529CrdElrevan.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblIn529CrdElrevan.Location = new System.Drawing.Point(12, 241);
			this.lblIn529CrdElrevan.Name = "lblIn529CrdElrevan";
			this.lblIn529CrdElrevan.Size = new System.Drawing.Size(349, 15);
			this.lblIn529CrdElrevan.TabIndex = 1910;
			this.lblIn529CrdElrevan.Text = "Enter the amount you paid to provider ......................................................";
			this.lblIn529CrdElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gbxStateMain
			// 
			this.gbxStateMain.Controls.Add(this.txtOrProviderElrevanPaid);
			this.gbxStateMain.Controls.Add(this.txtOrProviderPhone);
			this.gbxStateMain.Controls.Add(this.lblScorpPhoneNo);
			this.gbxStateMain.Controls.Add(this.label1);
			this.gbxStateMain.Controls.Add(this.txtOrProviderFein);
			this.gbxStateMain.Controls.Add(this.label17);
			this.gbxStateMain.Controls.Add(this.txtOrProviderSsn);
			this.gbxStateMain.Controls.Add(this.lblInOutOfState);
			this.gbxStateMain.Controls.Add(this.cboOrProviderRelCode);
			this.gbxStateMain.Controls.Add(this.lblInPersonalZip);
			this.gbxStateMain.Controls.Add(this.txtOrProviderZip);
			this.gbxStateMain.Controls.Add(this.lblMainHead);
			this.gbxStateMain.Controls.Add(this.cboOrProviderState);
			this.gbxStateMain.Controls.Add(this.txtOrProviderAddress);
			this.gbxStateMain.Controls.Add(this.label8);
			this.gbxStateMain.Controls.Add(this.label7);
			this.gbxStateMain.Controls.Add(this.txtOrProviderCity);
			this.gbxStateMain.Controls.Add(this.label9);
			this.gbxStateMain.Controls.Add(this.txtOrProviderLname);
			this.gbxStateMain.Controls.Add(this.label3);
			this.gbxStateMain.Controls.Add(this.txtOrProviderInitial);
			this.gbxStateMain.Controls.Add(this.label2);
			this.gbxStateMain.Controls.Add(this.txtOrProviderName);
			this.gbxStateMain.Controls.Add(this.label6);
			this.gbxStateMain.Controls.Add(this.label5);
			this.gbxStateMain.Controls.Add(this.lblIn529CrdElrevan);
			this.gbxStateMain.Location = new System.Drawing.Point(3, 3);
			this.gbxStateMain.Name = "gbxStateMain";
			this.gbxStateMain.Size = new System.Drawing.Size(569, 311);
			this.gbxStateMain.TabIndex = 0;
			this.gbxStateMain.TabStop = false;
			// 
			// txtOrProviderElrevanPaid
			// 
			appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance17.FontData.Name = "Verdana";
			appearance17.FontData.SizeInPoints = 6.75F;
			appearance17.ForeColor = System.Drawing.Color.Black;
			appearance17.TextHAlignAsString = "Right";
			appearance17.TextVAlignAsString = "Bottom";
			this.txtOrProviderElrevanPaid.Appearance = appearance17;
			this.txtOrProviderElrevanPaid.AutoSize = false;
			this.txtOrProviderElrevanPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtOrProviderElrevanPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtOrProviderElrevanPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtOrProviderElrevanPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtOrProviderElrevanPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtOrProviderElrevanPaid.InputMask = "{double:11.2}";
			this.txtOrProviderElrevanPaid.Location = new System.Drawing.Point(374, 241);
			this.txtOrProviderElrevanPaid.Margin = new System.Windows.Forms.Padding(0);
			appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance35.FontData.Name = "Verdana";
			appearance35.FontData.SizeInPoints = 6.75F;
			appearance35.ForeColor = System.Drawing.Color.Black;
			appearance35.TextVAlignAsString = "Bottom";
			this.txtOrProviderElrevanPaid.MaskLiteralsAppearance = appearance35;
			this.txtOrProviderElrevanPaid.Name = "txtOrProviderElrevanPaid";
			this.txtOrProviderElrevanPaid.NonAutoSizeHeight = 0;
			this.txtOrProviderElrevanPaid.Nullable = false;
			this.txtOrProviderElrevanPaid.NullText = "0.00";
			this.txtOrProviderElrevanPaid.Padding = 0;
			this.txtOrProviderElrevanPaid.PromptChar = ' ';
			this.txtOrProviderElrevanPaid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtOrProviderElrevanPaid.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtOrProviderElrevanPaid.Size = new System.Drawing.Size(106, 15);
			this.txtOrProviderElrevanPaid.TabIndex = 11;
			this.txtOrProviderElrevanPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtOrProviderElrevanPaid.Tag = "1001244";
			ultraToolTipInfo5.ToolTipText = "Enter the amount you paid to provider ";
			this.ttmSTOR.SetUltraToolTip(this.txtOrProviderElrevanPaid, ultraToolTipInfo5);
			this.txtOrProviderElrevanPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtOrProviderPhone
			// 
			appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance28.FontData.Name = "Verdana";
			appearance28.FontData.SizeInPoints = 6.75F;
			appearance28.ForeColor = System.Drawing.Color.Black;
			appearance28.TextVAlignAsString = "Bottom";
			this.txtOrProviderPhone.Appearance = appearance28;
			this.txtOrProviderPhone.AutoSize = false;
			this.txtOrProviderPhone.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtOrProviderPhone.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtOrProviderPhone.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtOrProviderPhone.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtOrProviderPhone.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtOrProviderPhone.InputMask = "(###) ###-####";
			this.txtOrProviderPhone.Location = new System.Drawing.Point(374, 218);
			this.txtOrProviderPhone.Margin = new System.Windows.Forms.Padding(0);
			appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance34.FontData.Name = "Verdana";
			appearance34.FontData.SizeInPoints = 6.75F;
			appearance34.ForeColor = System.Drawing.Color.Black;
			appearance34.TextVAlignAsString = "Bottom";
			this.txtOrProviderPhone.MaskLiteralsAppearance = appearance34;
			this.txtOrProviderPhone.Name = "txtOrProviderPhone";
			this.txtOrProviderPhone.NonAutoSizeHeight = 0;
			this.txtOrProviderPhone.NullText = "";
			this.txtOrProviderPhone.Padding = 0;
			this.txtOrProviderPhone.PromptChar = ' ';
			this.txtOrProviderPhone.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtOrProviderPhone.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtOrProviderPhone.Size = new System.Drawing.Size(175, 15);
			this.txtOrProviderPhone.TabIndex = 10;
			this.txtOrProviderPhone.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtOrProviderPhone.Tag = "200001019";
			ultraToolTipInfo6.ToolTipText = "Provider phone number ";
			this.ttmSTOR.SetUltraToolTip(this.txtOrProviderPhone, ultraToolTipInfo6);
			this.txtOrProviderPhone.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblScorpPhoneNo
			// 
			this.lblScorpPhoneNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblScorpPhoneNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblScorpPhoneNo.Location = new System.Drawing.Point(12, 218);
			this.lblScorpPhoneNo.Name = "lblScorpPhoneNo";
			this.lblScorpPhoneNo.Size = new System.Drawing.Size(350, 15);
			this.lblScorpPhoneNo.TabIndex = 555718;
			this.lblScorpPhoneNo.Text = "Provider phone number ..........................................................................";
			this.lblScorpPhoneNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1.Location = new System.Drawing.Point(12, 195);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(350, 15);
			this.label1.TabIndex = 8533;
			this.label1.Text = "Provider federal employer identification number (FEIN)............................";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtOrProviderFein
			// 
			appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance31.FontData.Name = "Verdana";
			appearance31.FontData.SizeInPoints = 6.75F;
			appearance31.ForeColor = System.Drawing.Color.Black;
			appearance31.TextVAlignAsString = "Bottom";
			this.txtOrProviderFein.Appearance = appearance31;
			this.txtOrProviderFein.AutoSize = false;
			this.txtOrProviderFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtOrProviderFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtOrProviderFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtOrProviderFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtOrProviderFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtOrProviderFein.InputMask = "##-#######";
			this.txtOrProviderFein.Location = new System.Drawing.Point(374, 195);
			this.txtOrProviderFein.Margin = new System.Windows.Forms.Padding(0);
			appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance32.FontData.Name = "Verdana";
			appearance32.FontData.SizeInPoints = 6.75F;
			appearance32.ForeColor = System.Drawing.Color.Black;
			appearance32.TextVAlignAsString = "Bottom";
			this.txtOrProviderFein.MaskLiteralsAppearance = appearance32;
			this.txtOrProviderFein.Name = "txtOrProviderFein";
			this.txtOrProviderFein.NonAutoSizeHeight = 0;
			this.txtOrProviderFein.NullText = "";
			this.txtOrProviderFein.Padding = 0;
			this.txtOrProviderFein.PromptChar = ' ';
			this.txtOrProviderFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtOrProviderFein.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtOrProviderFein.Size = new System.Drawing.Size(175, 15);
			this.txtOrProviderFein.TabIndex = 9;
			this.txtOrProviderFein.Tag = "";
			ultraToolTipInfo7.ToolTipText = "Provider federal employer identification number (FEIN) ";
			this.ttmSTOR.SetUltraToolTip(this.txtOrProviderFein, ultraToolTipInfo7);
			this.txtOrProviderFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label17.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label17.Location = new System.Drawing.Point(12, 172);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(350, 15);
			this.label17.TabIndex = 8531;
			this.label17.Text = "Provider SSN..........................................................................................";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtOrProviderSsn
			// 
			appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance33.FontData.Name = "Verdana";
			appearance33.FontData.SizeInPoints = 6.75F;
			appearance33.ForeColor = System.Drawing.Color.Black;
			appearance33.TextVAlignAsString = "Bottom";
			this.txtOrProviderSsn.Appearance = appearance33;
			this.txtOrProviderSsn.AutoSize = false;
			this.txtOrProviderSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtOrProviderSsn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtOrProviderSsn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtOrProviderSsn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtOrProviderSsn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtOrProviderSsn.InputMask = "##-#######";
			this.txtOrProviderSsn.Location = new System.Drawing.Point(374, 172);
			this.txtOrProviderSsn.Margin = new System.Windows.Forms.Padding(0);
			appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance30.FontData.Name = "Verdana";
			appearance30.FontData.SizeInPoints = 6.75F;
			appearance30.ForeColor = System.Drawing.Color.Black;
			appearance30.TextVAlignAsString = "Bottom";
			this.txtOrProviderSsn.MaskLiteralsAppearance = appearance30;
			this.txtOrProviderSsn.Name = "txtOrProviderSsn";
			this.txtOrProviderSsn.NonAutoSizeHeight = 0;
			this.txtOrProviderSsn.NullText = "";
			this.txtOrProviderSsn.Padding = 0;
			this.txtOrProviderSsn.PromptChar = ' ';
			this.txtOrProviderSsn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtOrProviderSsn.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtOrProviderSsn.Size = new System.Drawing.Size(175, 15);
			this.txtOrProviderSsn.TabIndex = 8;
			this.txtOrProviderSsn.Tag = "";
			ultraToolTipInfo8.ToolTipText = "Provider SSN ";
			this.ttmSTOR.SetUltraToolTip(this.txtOrProviderSsn, ultraToolTipInfo8);
			this.txtOrProviderSsn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblInOutOfState
			// 
			this.lblInOutOfState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblInOutOfState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblInOutOfState.Location = new System.Drawing.Point(12, 149);
			this.lblInOutOfState.Name = "lblInOutOfState";
			this.lblInOutOfState.Size = new System.Drawing.Size(350, 15);
			this.lblInOutOfState.TabIndex = 8029;
			this.lblInOutOfState.Text = "Provider relationship code ......................................................................";
			this.lblInOutOfState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboOrProviderRelCode
			// 
			appearance25.BackColor = System.Drawing.Color.White;
			appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance25.FontData.Name = "Verdana";
			appearance25.FontData.SizeInPoints = 8F;
			this.cboOrProviderRelCode.Appearance = appearance25;
			this.cboOrProviderRelCode.AutoSize = false;
			this.cboOrProviderRelCode.BackColor = System.Drawing.Color.White;
			this.cboOrProviderRelCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance29.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance29.ForeColor = System.Drawing.Color.Black;
			this.cboOrProviderRelCode.ButtonAppearance = appearance29;
			this.cboOrProviderRelCode.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
			this.cboOrProviderRelCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboOrProviderRelCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			valueListItem14.DataValue = "";
			valueListItem15.DataValue = "SD";
			valueListItem15.DisplayText = "Son/Daughter";
			valueListItem16.DataValue = "SC";
			valueListItem16.DisplayText = "Stepchild";
			valueListItem17.DataValue = "FC";
			valueListItem17.DisplayText = "Foster child";
			valueListItem18.DataValue = "SB";
			valueListItem18.DisplayText = "Sibling";
			valueListItem19.DataValue = "PT";
			valueListItem19.DisplayText = "Parent";
			valueListItem20.DataValue = "SP";
			valueListItem20.DisplayText = "Spouse";
			valueListItem21.DataValue = "GP";
			valueListItem21.DisplayText = "Grandparent";
			valueListItem22.DataValue = "GC";
			valueListItem22.DisplayText = "Grandchild";
			valueListItem23.DataValue = "AU";
			valueListItem23.DisplayText = "Aunt/Uncle";
			valueListItem24.DataValue = "NN";
			valueListItem24.DisplayText = "Niece/Nephew";
			valueListItem25.DataValue = "OR";
			valueListItem25.DisplayText = "Other relative";
			valueListItem26.DataValue = "NR";
			valueListItem26.DisplayText = "No relation";
			this.cboOrProviderRelCode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26});
			this.cboOrProviderRelCode.Location = new System.Drawing.Point(374, 147);
			this.cboOrProviderRelCode.MaxDropDownItems = 5;
			this.cboOrProviderRelCode.Name = "cboOrProviderRelCode";
			this.cboOrProviderRelCode.Size = new System.Drawing.Size(175, 18);
			this.cboOrProviderRelCode.TabIndex = 7;
			this.cboOrProviderRelCode.Tag = "FAQORFRM40LN47";
			ultraToolTipInfo9.ToolTipText = "Provider relationship code ";
			this.ttmSTOR.SetUltraToolTip(this.cboOrProviderRelCode, ultraToolTipInfo9);
			this.cboOrProviderRelCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblInPersonalZip
			// 
			this.lblInPersonalZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblInPersonalZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblInPersonalZip.Location = new System.Drawing.Point(361, 126);
			this.lblInPersonalZip.Name = "lblInPersonalZip";
			this.lblInPersonalZip.Size = new System.Drawing.Size(62, 15);
			this.lblInPersonalZip.TabIndex = 1929;
			this.lblInPersonalZip.Text = "ZipCode...............................................................................................................................................................";
			this.lblInPersonalZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtOrProviderZip
			// 
			this.txtOrProviderZip.AcceptsReturn = true;
			appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance48.FontData.Name = "Verdana";
			appearance48.FontData.SizeInPoints = 6.75F;
			appearance48.ForeColor = System.Drawing.Color.Black;
			appearance48.TextVAlignAsString = "Bottom";
			this.txtOrProviderZip.Appearance = appearance48;
			this.txtOrProviderZip.AutoSize = false;
			this.txtOrProviderZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtOrProviderZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtOrProviderZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOrProviderZip.Location = new System.Drawing.Point(436, 124);
			this.txtOrProviderZip.MaxLength = 5;
			this.txtOrProviderZip.Name = "txtOrProviderZip";
			this.txtOrProviderZip.Size = new System.Drawing.Size(113, 18);
			this.txtOrProviderZip.TabIndex = 6;
			this.txtOrProviderZip.Tag = "FAQORSCHEISDE1";
			ultraToolTipInfo10.ToolTipText = "Enter Zipcode";
			this.ttmSTOR.SetUltraToolTip(this.txtOrProviderZip, ultraToolTipInfo10);
			this.txtOrProviderZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(7, 14);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(559, 16);
			this.lblMainHead.TabIndex = 1927;
			this.lblMainHead.Text = "OREGON PROVIDER INFORMATION";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtOrProviderLname
			// 
			appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance44.FontData.Name = "Verdana";
			appearance44.FontData.SizeInPoints = 6.75F;
			appearance44.ForeColor = System.Drawing.Color.Black;
			appearance44.TextVAlignAsString = "Bottom";
			this.txtOrProviderLname.Appearance = appearance44;
			this.txtOrProviderLname.AutoSize = false;
			this.txtOrProviderLname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtOrProviderLname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtOrProviderLname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOrProviderLname.Location = new System.Drawing.Point(374, 82);
			this.txtOrProviderLname.MaxLength = 35;
			this.txtOrProviderLname.Name = "txtOrProviderLname";
			this.txtOrProviderLname.Size = new System.Drawing.Size(175, 15);
			this.txtOrProviderLname.TabIndex = 2;
			this.txtOrProviderLname.Tag = "FAQORSCHEISDE1";
			ultraToolTipInfo11.ToolTipText = "Provider last name";
			this.ttmSTOR.SetUltraToolTip(this.txtOrProviderLname, ultraToolTipInfo11);
			this.txtOrProviderLname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(12, 82);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(350, 15);
			this.label3.TabIndex = 1912;
			this.label3.Text = "Provider last name ..................................................................................";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtOrProviderInitial
			// 
			appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance27.FontData.Name = "Verdana";
			appearance27.FontData.SizeInPoints = 6.75F;
			appearance27.ForeColor = System.Drawing.Color.Black;
			appearance27.TextVAlignAsString = "Bottom";
			this.txtOrProviderInitial.Appearance = appearance27;
			this.txtOrProviderInitial.AutoSize = false;
			this.txtOrProviderInitial.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtOrProviderInitial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtOrProviderInitial.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOrProviderInitial.Location = new System.Drawing.Point(374, 60);
			this.txtOrProviderInitial.MaxLength = 1;
			this.txtOrProviderInitial.Name = "txtOrProviderInitial";
			this.txtOrProviderInitial.Size = new System.Drawing.Size(175, 15);
			this.txtOrProviderInitial.TabIndex = 1;
			this.txtOrProviderInitial.Tag = "FAQORSCHEISDE1";
			ultraToolTipInfo12.ToolTipText = "Provider initial";
			this.ttmSTOR.SetUltraToolTip(this.txtOrProviderInitial, ultraToolTipInfo12);
			this.txtOrProviderInitial.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(12, 60);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(350, 15);
			this.label2.TabIndex = 1912;
			this.label2.Text = "Provider initial .........................................................................................";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproSTOR
			// 
			this.errproSTOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTOR.ContainerControl = this;
			// 
			// ttmSTOR
			// 
			appearance37.BackColor = System.Drawing.Color.White;
			appearance37.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance37.BorderColor = System.Drawing.Color.Blue;
			appearance37.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTOR.Appearance = appearance37;
			this.ttmSTOR.AutoPopDelay = 3000;
			this.ttmSTOR.ContainingControl = this;
			// 
			// frmOLTSTORProvider
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.ClientSize = new System.Drawing.Size(575, 319);
			this.Controls.Add(this.gbxStateMain);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MinimizeBox = false;
			this.Name = "frmOLTSTORProvider";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "OREGON WFHDC PROVIDERS INFORMATION";
			((System.ComponentModel.ISupportInitialize)(this.cboOrProviderState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOrProviderAddress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOrProviderCity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOrProviderName)).EndInit();
			this.gbxStateMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cboOrProviderRelCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOrProviderZip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOrProviderLname)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOrProviderInitial)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
