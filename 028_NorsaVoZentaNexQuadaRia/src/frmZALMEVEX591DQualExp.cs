/*
 * Edits one row of table ok_591d_qualified_exp in a modal Windows Forms dialog built on
 * Infragistics editors. The constructor stores the action, record id and parent main id, fills the
 * month, day and year lists, wires the context menu and a generated save button, and then loads
 * the stored row. VerifyAndSaveCustomerInfo runs ValidateInputs first and writes only when no
 * error was flagged: an ADD inserts a row, takes its new id and becomes an EDIT, then one update
 * statement writes every field through TalviRel.XMLFormConnect.XMLQuery. The shared mblnErrFlag
 * decides whether the dialog closes or the scratch pad opens.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OK
{
	/// <summary>
	/// Dialog for a single qualified-expense record, opened in ADD or EDIT mode with the record id
	/// and the id of the parent main row.
	/// </summary>
	public class frmZALMEVEX591DQualExp : System.Windows.Forms.Form
	{
		#region Declarations

		/// <summary>
		/// Public flag the caller can read after the dialog closes; it starts false and is set true
		/// only by a save that passed validation and was written without error.
		/// </summary>
		public bool gblnNeedToCallCalculation ;
		private System.Windows.Forms.GroupBox gbxSTOK591DQuaExp;
		bool mblnisDropDownShowed = false;
		/// <summary>
		/// Set by ValidateInputs and by a failed write; while true, cmdSave_Click keeps the dialog
		/// open and fnScratchPadValue does not open the scratch pad.
		/// </summary>
		bool mblnErrFlag = false;
		/// <summary>
		/// Set just before a successful save closes the form, so the closing handler skips its
		/// cancel-and-reset branch.
		/// </summary>
		bool blnIsSaveClicked = false;
        /// <summary>
        /// Compared after ToUpper, so "add" and "Add" both take the insert path; after the first
        /// insert it is switched to "EDIT".
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key of the row being edited; empty in ADD mode until the insert returns a new id.
        /// </summary>
        string mstrRecordID = "";
        /// <summary>
        /// Written into ok_frm591d_main_id on every update, which links this row to its parent
        /// record.
        /// </summary>
        string mstrMainID = "";
        string strQueryClause = "";
        bool mblnIsBlockValidation = false;
        public bool mblnIsExceptionThrown = false;
		/// <summary>
		/// Holds the result of the most recent insert or select query.
		/// </summary>
		System.Data.DataTable dtResData = new DataTable();
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOk591dExpTypeInd;
		private System.Windows.Forms.Label lblDate2;
		private System.Windows.Forms.Label lblDate1;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOk591dPurchaseYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOk591dPurchaseDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOk591dPurchaseMonth;
		private System.Windows.Forms.Label lblMoFptContributionDate;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOk591dVendorDesc;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOk591dVendorName;
		private System.Windows.Forms.Label lblTC1Type;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOk591dQualExpElrevan;
        private System.Windows.Forms.ErrorProvider errproSTOK;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label lblexpensetype;
        private System.Windows.Forms.Label label6;	
		private System.ComponentModel.IContainer components = null;		
		#endregion
		#region Constructor
		/// <summary>
		/// Call order matters here: the controls must exist before ApplyTheme recolours them,
		/// mstrRecordID must be stored before IntializeControls builds the scratch-pad tag, and
		/// LoadStoredValues runs last so the stored date values can match the list items already
		/// added.
		/// </summary>
		public frmZALMEVEX591DQualExp(string Action, string RecordID, string MainID)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			ApplyTheme();
			rdoOk591dExpTypeInd.Focus();
			this.Icon = TalviRel.PribeNia.ShowIcon;			
			// Stored globally so error reports raised by the catch blocks below can name this
			// form.
			TalviRel.BraneNo.gstrControlName = this.Name;
			mstrAction = Action;
			mstrRecordID = RecordID;
			mstrMainID = MainID;
			gblnNeedToCallCalculation = false;
			JALVOTIXFedContextMenu mobjMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip mmnustrip = mobjMenu.GenerateContextMenu();
			this.ContextMenuStrip = mmnustrip;
			//assign events for menu items
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
			// Delete is disabled because this dialog only adds or updates a single row.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click +=new EventHandler(JALVOTIXScratchpad_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			
			txtOk591dQualExpElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			txtOk591dQualExpElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			txtOk591dQualExpElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			Infragistics.Win.Misc.UltraButton cmdSave = mobjMenu.GenerateSaveButton();
			// Puts the generated save button 15 pixels in from the bottom-right corner of the
			// group box.
			cmdSave.Location = new System.Drawing.Point(gbxSTOK591DQuaExp.Width - cmdSave.Width - 15,gbxSTOK591DQuaExp.Height - cmdSave.Height - 15);
            // The amount box has TabIndex 6, so the save button becomes tab stop 7 and is reached
            // right after the amount.
            cmdSave.TabIndex =  txtOk591dQualExpElrevan.TabIndex + 1;
			cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
			gbxSTOK591DQuaExp.Controls.Add(cmdSave);

            IntializeControls();
			
			txtOk591dQualExpElrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);
					
			LoadStoredValues();
            
		}

        /// <summary>
        /// On entering a box whose input mask contains "double", a value of zero is blanked so the
        /// user can type fresh digits; for example "0.00" converts to 0 and the text becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            MaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!MaskedEdit.ReadOnly) MaskedEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            MaskedEdit.SelectAll();
            // Only numeric masks are touched; the amount box uses "{double:11.2}", so it
            // qualifies.
            if (!(MaskedEdit.InputMask.IndexOf("double") == -1))
            {
                if (MaskedEdit.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(MaskedEdit.Text);
                    if (dblElrevan == (double)00)
                        MaskedEdit.Text = "";
                }
            }
        }
        /// <summary>
        /// On leaving, a blank or zero numeric box gets the trimmed NullText back; with NullText "
        /// 0.00" the box shows "0.00" again.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            MaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!MaskedEdit.ReadOnly) MaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
            if (!(MaskedEdit.InputMask.IndexOf("double") == -1))
            {
                if (MaskedEdit.Text.Trim() == "")
                    MaskedEdit.Text = MaskedEdit.NullText.Trim();
                else if (MaskedEdit.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(MaskedEdit.Text);
                    if (dblElrevan == (double)00)
                        MaskedEdit.Text = MaskedEdit.NullText.Trim();
                }
            }

        }

        /// <summary>
        /// Turns the Down arrow into Tab and the Up arrow into Shift+Tab, so arrow keys move
        /// between fields instead of changing the value.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool eventHandled = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                eventHandled = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                eventHandled = true;
            }
           
            if (eventHandled)
            {
                    if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        // Marking the key handled stops the editor from processing the arrow
                        // itself before the simulated Tab is sent.
                        e.Handled = true;
                        if (e.KeyCode == System.Windows.Forms.Keys.Down)
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
            }
        }

        /// <summary>
        /// Reset reloads the stored row, which first clears every input, so unsaved edits are
        /// dropped.
        /// </summary>
        void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Opens the scratch pad only for a masked edit with exactly one right-hand button keyed
        /// "SCRATCH". The record is saved first, because in ADD mode the row needs an id before the
        /// scratch pad can refer to it.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mActiveControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (mActiveControl.ButtonsRight.Count == 1)
                {
                    if (mActiveControl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string mstrformname = "";
                            string mstrcontrolname = "";
                            string mstrcalcformname = "";
                            string mstrcalccontrolname = "";
                            string mstrrecordid = "";
                            // The button tag is split on '#': parts 0 to 3 supply the form name,
                            // control name, calculation table and calculation column, while the
                            // record id comes from the current mstrRecordID and not from the tag.
                            string[] mstrtagvalue = mActiveControl.ButtonsRight[0].Tag.ToString().Split('#');
                            mstrformname = mstrtagvalue[0];
                            mstrcontrolname = mstrtagvalue[1];
                            mstrcalcformname = mstrtagvalue[2];
                            mstrcalccontrolname = mstrtagvalue[3];
                            mstrrecordid = mstrRecordID;
                            jalriFenStateScratchPad Screen = new jalriFenStateScratchPad("ok", mstrformname, mstrcontrolname, mstrcalcformname, mstrcalccontrolname, mstrrecordid);
                            Screen.ShowDialog();
                            // When the scratch pad reports a change, the row is reloaded so the
                            // amount box shows the value the scratch pad stored.
                            if (Screen.gblnNeedToCallCalculation)
                                LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds a one-column table of help file names from the Tag of the active control, or of
        /// its parent when the control has no name, and shows it in frmHelpShow.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string mstrHelpFile = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    mstrHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    mstrHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (mstrHelpFile != "")
                {
                    System.Data.DataTable _dtFileNames = new System.Data.DataTable();
                    _dtFileNames.Columns.Add("FileName");

                    // A tag such as "A#B" gives two rows, A and B; a tag with no '#' gives one
                    // row.
                    if (mstrHelpFile.IndexOf('#') != -1)
                    {
                        string[] filenames = mstrHelpFile.Split('#');
                        for (int j = 0; j < filenames.Length; j++)
                        {
                            _dtFileNames.Rows.Add(new object[] { filenames[j] });
                        }
                    }
                    else
                        _dtFileNames.Rows.Add(new object[] { mstrHelpFile });

                    frmHelpShow formHelpShow = new frmHelpShow("OK", _dtFileNames);
                    formHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Index 0 of each date list is an empty entry, and ValidateInputs treats index 0 as no
        /// selection. Months are "01" to "12" and days "01" to "31", formatted with "0#"; years run
        /// down from BraneNo.TaxYear to 1930 and are added as integers.
        /// </summary>
        private void IntializeControls()
        {
            cboOk591dPurchaseMonth.Items.Add("");
            for (int cnt = 1; cnt < 13; cnt++)
            {
                cboOk591dPurchaseMonth.Items.Add(cnt.ToString("0#"));
            }
            cboOk591dPurchaseDay.Items.Add("");
            for (int cnt = 1; cnt < 32; cnt++)
            {
                cboOk591dPurchaseDay.Items.Add(cnt.ToString("0#"));
            }
            cboOk591dPurchaseYear.Items.Add("");
            for (int cnt = BraneNo.TaxYear; cnt >= 1930; cnt--)
            {
                cboOk591dPurchaseYear.Items.Add(cnt);
            }

            ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)txtOk591dQualExpElrevan).ButtonsRight[0].Tag = "OK 591D#Part3 Qualified Expenses#ok_591d_qualified_exp#ok_591d_qual_exp_elrevan#" + mstrRecordID;

        }

        
        #endregion

		#region Event Handling

		/// <summary>
		/// VerifyAndSaveCustomerInfo validates and writes; on success the in-memory data is written
		/// to file and the form closes, and gblnNeedToCallCalculation is raised for the caller.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{	
            VerifyAndSaveCustomerInfo();
        
			if(mblnErrFlag==false)
			{
                // Must be set before Close so the FormClosing handler sees the save and skips its
                // branch.
                blnIsSaveClicked = true;
				TalviRel.XMLFormConnect.StoreMemoryContentToFile();	
				this.Close();
            }
            

			if(mblnErrFlag==false)
			{
				gblnNeedToCallCalculation = true;
				this.Close();
			}
		}

		#endregion

		#region Other Functions
				
		/// <summary>
		/// Clears mblnErrFlag and removes the error text and error colour from the vendor name and
		/// the three date lists before a new round of checks.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag=false;
            mblnIsBlockValidation = true;
            txtOk591dVendorName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOK.SetError(this.txtOk591dVendorName, "");

            cboOk591dPurchaseMonth.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOK.SetError(this.cboOk591dPurchaseMonth, "");

            cboOk591dPurchaseDay.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOK.SetError(this.cboOk591dPurchaseDay, "");
            cboOk591dPurchaseYear.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOK.SetError(this.cboOk591dPurchaseYear, "");           

		}
		
		/// <summary>
		/// When the form closes without a save, it sets the global return-closing flag around
		/// base.Dispose, cancels the close if an error is still flagged, then clears both global
		/// flags.
		/// </summary>
		private void frmSTVA500ABE1Jur_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
            if (!blnIsSaveClicked)
            {
                TalviRel.BraneNo.gblnIsReturnClosing = true;
                base.Dispose();
                if (mblnErrFlag == true)
                    e.Cancel = true;		
                TalviRel.BraneNo.gblnIsReturnClosing = false;
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
		}
		

		#region ValidateSavingInput
			
		/// <summary>
		/// Only the "ALL" check name runs any checks. Each failed check adds a row to dtError, sets
		/// the ErrorProvider text from that row, paints the control with BraneNo.JALVOTIXErrColor
		/// and sets mblnErrFlag.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			mblnErrFlag=false;

			System.Data.DataTable dtError = new DataTable();
			dtError.Columns.Add("ErrMessage");
			dtError.Columns.Add("ErrType");

			ResetAllErrProMsgs();

            if (strCheckName == "ALL")
            {
                // The name fails when it is blank after trimming or when BraneNo.FmtNamesp returns
                // 0 for the trimmed text.
                if (txtOk591dVendorName.Text.Trim() == "" || txtOk591dVendorName.Text.Length < 1 || BraneNo.FmtNamesp(txtOk591dVendorName.Text.Trim()) == 0)
                {
                    dtError.Rows.Add(new object[] { "Please Enter Vendor Name", "C" });
                    errproSTOK.SetError(this.txtOk591dVendorName, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtOk591dVendorName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (txtOk591dVendorDesc.Text.Trim() == "" || txtOk591dVendorDesc.Text.Length == 0)
                {
                    dtError.Rows.Add(new object[] { "Enter Vendor Description.", "C" });
                    errproSTOK.SetError(this.txtOk591dVendorDesc, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtOk591dVendorDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }


                // Values stay 0 for any list left on its empty entry, so BraneNo.IsValidDate
                // receives 0 for each missing part.
                int intDay = 0;
                int intmonth = 0;
                int intYear = 0;
                if (cboOk591dPurchaseDay.SelectedIndex != -1 && cboOk591dPurchaseDay.SelectedIndex != 0)
                    intDay = BraneNo.FormatInt(cboOk591dPurchaseDay.Value.ToString());
                if (cboOk591dPurchaseMonth.SelectedIndex != -1 && cboOk591dPurchaseMonth.SelectedIndex != 0)
                    intmonth = BraneNo.FormatInt(cboOk591dPurchaseMonth.Value.ToString());
                if (cboOk591dPurchaseYear.SelectedIndex != -1 && cboOk591dPurchaseYear.SelectedIndex != 0)
                    intYear = BraneNo.FormatInt(cboOk591dPurchaseYear.Value.ToString());

                // The combined date check runs only when at least one of day, month or year is
                // chosen; if BraneNo.IsValidDate returns 0, all three lists are painted as errors.
                if 
                    ((cboOk591dPurchaseDay.SelectedIndex != -1 &&  cboOk591dPurchaseDay.SelectedIndex != 0) 
                    ||
                    (cboOk591dPurchaseMonth.SelectedIndex != -1 && cboOk591dPurchaseMonth.SelectedIndex != 0) 
                    || 
                    (cboOk591dPurchaseYear.SelectedIndex != -1 && cboOk591dPurchaseYear.SelectedIndex != 0) 
                    )
                {
                    if (BraneNo.IsValidDate(intYear, intmonth, intDay) == 0)
                    {
                        // The message is placed on the year list either way: YearErr when no year
                        // is chosen, otherwise DateErr. For example, day "15" and month "03" with
                        // no year gives YearErr here, and the year check below then adds another
                        // YearErr row.
                        if (cboOk591dPurchaseYear.SelectedIndex == -1 || cboOk591dPurchaseYear.SelectedIndex == 0)
                        {
                            dtError.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr").ToString(), "C" });
                            errproSTOK.SetError(this.cboOk591dPurchaseYear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtError.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr").ToString(), "C" });
                            errproSTOK.SetError(this.cboOk591dPurchaseYear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        this.cboOk591dPurchaseDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboOk591dPurchaseMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboOk591dPurchaseYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                

                // Day, month and year are each required on their own, so an entirely blank date
                // fails all three of these checks even though the combined check above was
                // skipped.
                if (cboOk591dPurchaseDay.SelectedIndex == -1 || cboOk591dPurchaseDay.SelectedIndex == 0)
                {
                    this.cboOk591dPurchaseDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    dtError.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr").ToString(), "C" });
                    errproSTOK.SetError(this.cboOk591dPurchaseDay, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;
                }
                if (cboOk591dPurchaseMonth.SelectedIndex == -1 || cboOk591dPurchaseMonth.SelectedIndex == 0)
                {
                    this.cboOk591dPurchaseMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    dtError.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr").ToString(), "C" });
                    errproSTOK.SetError(this.cboOk591dPurchaseMonth, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;
                }

                if (cboOk591dPurchaseYear.SelectedIndex == -1 || cboOk591dPurchaseYear.SelectedIndex == 0)
                {
                    this.cboOk591dPurchaseYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    dtError.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr").ToString(), "C" });
                    errproSTOK.SetError(this.cboOk591dPurchaseYear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;
                }
            }
		}
		#endregion

		/// <summary>
		/// Sets the global state-calculation flag and validates first; nothing is written while
		/// mblnErrFlag is true.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;
			ValidateInputs("ALL");
			if(mblnErrFlag==false)
			{ 
				TalviRel.BraneNo.gstrRegionName = "ZALMEVEXUpdate"; 
				try
				{
                    // An ADD first inserts an empty row and reads its generated id from the first
                    // result row; switching to EDIT makes later saves, such as one before the
                    // scratch pad followed by a final Save, update that same row instead of
                    // inserting again.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResData = TalviRel.XMLFormConnect.XMLQuery("insert into ok_591d_qualified_exp");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["ok_591d_qualified_expID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    } 
                      // Every field is written on every save, including the parent main id; the
                      // date parts are stored as the text shown in the lists, so a blank entry is
                      // stored as an empty string.
                      strQueryClause = "update ok_591d_qualified_exp set ";
					  strQueryClause = strQueryClause + "ok_591d_exp_type_ind ='" +  Convert.ToString(rdoOk591dExpTypeInd.Value) + "'";
					  strQueryClause = strQueryClause + ",ok_591d_vendor_name='" + BraneNo.FormatName(txtOk591dVendorName.Text) + "'";
					  strQueryClause = strQueryClause + ",ok_591d_vendor_desc='" + BraneNo.Formatdescription(txtOk591dVendorDesc.Text) + "'";
					  strQueryClause = strQueryClause + ",ok_591d_purchase_month='" + cboOk591dPurchaseMonth.Text  + "'";
                      strQueryClause = strQueryClause + ",ok_591d_purchase_day='" + cboOk591dPurchaseDay.Text  + "'";
					  strQueryClause = strQueryClause + ",ok_591d_purchase_year='" + cboOk591dPurchaseYear.Text  + "'";
					  strQueryClause = strQueryClause + ",ok_591d_qual_exp_elrevan='" + txtOk591dQualExpElrevan.Text + "'";
                      strQueryClause = strQueryClause + ",ok_frm591d_main_id='" + mstrMainID + "'";
					  strQueryClause = strQueryClause + " where ok_591d_qualified_expID='" + mstrRecordID + "'";
					  TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				}
				catch(Exception ex)
				{
					
                    // On failure an error report names this form, the current region and the data
                    // file; mblnErrFlag is set so callers do not close or continue, and the form
                    // is disposed.
                    draveLia formsenderrorreport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					formsenderrorreport.ShowDialog();
					mblnErrFlag = true;
					this.Dispose();
				}
			}
		}
		/// <summary>
		/// Always clears the screen first, so ADD mode shows the defaults from ClearInputScreen. In
		/// EDIT mode the row is selected by id; if no row comes back, the cleared defaults remain.
		/// </summary>
		private void LoadStoredValues()
		{
			ClearInputScreen();
			TalviRel.BraneNo.gstrRegionName = "OLTSTSCRetrive"; 
			try
			{
				if(mstrAction.ToUpper()=="EDIT")
				{ 
					strQueryClause = "select * from ok_591d_qualified_exp where ok_591d_qualified_expID='" + mstrRecordID + "'";
					dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
					if(dtResData.Rows.Count >0)
					{
						// An empty stored type leaves the option set on Type 1, which
						// ClearInputScreen selected.
						if(dtResData.Rows[0]["ok_591d_exp_type_ind"].ToString() != "")
							rdoOk591dExpTypeInd.Value = (dtResData.Rows[0]["ok_591d_exp_type_ind"].ToString());
						txtOk591dVendorName.Text = dtResData.Rows[0]["ok_591d_vendor_name"].ToString();
						txtOk591dVendorDesc.Text = dtResData.Rows[0]["ok_591d_vendor_desc"].ToString();	
					    // These values must match items added by IntializeControls, such as "03"
					    // for March, for the lists to show a selection.
					    cboOk591dPurchaseDay.Value = dtResData.Rows[0]["ok_591d_purchase_day"].ToString();
						cboOk591dPurchaseMonth.Value = dtResData.Rows[0]["ok_591d_purchase_month"].ToString();
						cboOk591dPurchaseYear.Value = dtResData.Rows[0]["ok_591d_purchase_year"].ToString();
						txtOk591dQualExpElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_591d_qual_exp_elrevan"].ToString()).ToString();											
					}
				} 

				// Called in both modes, after the fields are filled, with the table, column and
				// record id behind the amount box.
				BraneNo.changeApprIfScracthPad("ok", "ok_591d_qualified_exp", "ok_591d_qual_exp_elrevan", mstrRecordID, txtOk591dQualExpElrevan);
				
			
			}
			catch(Exception ex)
			{
                // The public flag lets the caller see that loading failed; the form is disposed
                // only if already visible, because during construction it is not shown yet.
                mblnIsExceptionThrown = true;
                draveLia formsenderrorreport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				formsenderrorreport.ShowDialog();
				if (this.Visible)
					this.Dispose();
			}
		}
		/// <summary>
		/// Defaults are option index 0 (Type 1, data value "1"), empty vendor fields and dates, and
		/// an amount of "0.00"; error marks are cleared at the end.
		/// </summary>
		private void ClearInputScreen()
		{

           rdoOk591dExpTypeInd.CheckedIndex = 0;
           txtOk591dVendorName.Text = "";
           txtOk591dVendorDesc.Text = "";
           cboOk591dPurchaseDay.Value = "";
           cboOk591dPurchaseMonth.Value = "";
           cboOk591dPurchaseYear.Value = "";
           txtOk591dQualExpElrevan.Text= "0.00";
           ResetAllErrProMsgs();
        }

     
            /// <summary>
            /// Runs only when the current theme is not "DEFAULT" and then applies the PribeNia
            /// colours to the group box, labels, editor borders, list buttons, heading and form
            /// background.
            /// </summary>
            public void ApplyTheme()
            {
                if (PribeNia.CurrentThemeColor != "DEFAULT")
                {
                    gbxSTOK591DQuaExp.BackColor = PribeNia.FromArgb_245_244_247;
                    label6.BackColor = PribeNia.FromArgb_245_244_247;
                   label5.BackColor = PribeNia.FromArgb_245_244_247;
                    label4.BackColor = PribeNia.FromArgb_245_244_247;
                    label3.BackColor = PribeNia.FromArgb_245_244_247;
                    lblexpensetype.BackColor = PribeNia.FromArgb_245_244_247;
                    txtOk591dQualExpElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtOk591dQualExpElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    label1.BackColor = PribeNia.FromArgb_245_244_247;
                    label22.BackColor = PribeNia.FromArgb_245_244_247;
                    lblDate2.BackColor = PribeNia.FromArgb_245_244_247;
                    lblDate1.BackColor = PribeNia.FromArgb_245_244_247;
                    cboOk591dPurchaseYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    cboOk591dPurchaseYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                    cboOk591dPurchaseYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                    cboOk591dPurchaseDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    cboOk591dPurchaseDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                    cboOk591dPurchaseDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                    cboOk591dPurchaseMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    cboOk591dPurchaseMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                    cboOk591dPurchaseMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                    lblMoFptContributionDate.BackColor = PribeNia.FromArgb_245_244_247;

                    txtOk591dVendorDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    label2.BackColor = PribeNia.FromArgb_245_244_247;
                    txtOk591dVendorName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    lblTC1Type.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                    lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.BackColor = PribeNia.FromArgb_245_244_247;
                }
            }
          
        #endregion

            #region Windows Form Designer generated code
            /// <summary>
            /// Clean up any resources being used.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                // Components in the container, including the ErrorProvider, are disposed only on
                // an explicit dispose, not when called from a finalizer.
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }

            /// <summary>
            /// Required method for Designer support - do not modify
            /// the contents of this method with the code editor.
            /// </summary>
            private void InitializeComponent()
            {
                this.components = new System.ComponentModel.Container();
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmZALMEVEX591DQualExp));
                Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
                Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
                Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
                Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
                Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
                Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
                this.gbxSTOK591DQuaExp = new System.Windows.Forms.GroupBox();
                this.label6 = new System.Windows.Forms.Label();
                this.label5 = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.lblexpensetype = new System.Windows.Forms.Label();
                this.txtOk591dQualExpElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
                this.label1 = new System.Windows.Forms.Label();
                this.label22 = new System.Windows.Forms.Label();
                this.rdoOk591dExpTypeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
                this.lblDate2 = new System.Windows.Forms.Label();
                this.lblDate1 = new System.Windows.Forms.Label();
                this.cboOk591dPurchaseYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
                this.cboOk591dPurchaseDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
                this.cboOk591dPurchaseMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
                this.lblMoFptContributionDate = new System.Windows.Forms.Label();
                this.txtOk591dVendorDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                this.label2 = new System.Windows.Forms.Label();
                this.txtOk591dVendorName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                this.lblTC1Type = new System.Windows.Forms.Label();
                this.lblMainHead = new System.Windows.Forms.Label();
                this.errproSTOK = new System.Windows.Forms.ErrorProvider(this.components);
                this.gbxSTOK591DQuaExp.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.rdoOk591dExpTypeInd)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.cboOk591dPurchaseYear)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.cboOk591dPurchaseDay)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.cboOk591dPurchaseMonth)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtOk591dVendorDesc)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtOk591dVendorName)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.errproSTOK)).BeginInit();
                this.SuspendLayout();
                // 
                // gbxSTOK591DQuaExp
                // 
                this.gbxSTOK591DQuaExp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.gbxSTOK591DQuaExp.Controls.Add(this.label6);
                this.gbxSTOK591DQuaExp.Controls.Add(this.label5);
                this.gbxSTOK591DQuaExp.Controls.Add(this.label4);
                this.gbxSTOK591DQuaExp.Controls.Add(this.label3);
                this.gbxSTOK591DQuaExp.Controls.Add(this.lblexpensetype);
                this.gbxSTOK591DQuaExp.Controls.Add(this.txtOk591dQualExpElrevan);
                this.gbxSTOK591DQuaExp.Controls.Add(this.label1);
                this.gbxSTOK591DQuaExp.Controls.Add(this.label22);
                this.gbxSTOK591DQuaExp.Controls.Add(this.rdoOk591dExpTypeInd);
                this.gbxSTOK591DQuaExp.Controls.Add(this.lblDate2);
                this.gbxSTOK591DQuaExp.Controls.Add(this.lblDate1);
                this.gbxSTOK591DQuaExp.Controls.Add(this.cboOk591dPurchaseYear);
                this.gbxSTOK591DQuaExp.Controls.Add(this.cboOk591dPurchaseDay);
                this.gbxSTOK591DQuaExp.Controls.Add(this.cboOk591dPurchaseMonth);
                this.gbxSTOK591DQuaExp.Controls.Add(this.lblMoFptContributionDate);
                this.gbxSTOK591DQuaExp.Controls.Add(this.txtOk591dVendorDesc);
                this.gbxSTOK591DQuaExp.Controls.Add(this.label2);
                this.gbxSTOK591DQuaExp.Controls.Add(this.txtOk591dVendorName);
                this.gbxSTOK591DQuaExp.Controls.Add(this.lblTC1Type);
                this.gbxSTOK591DQuaExp.Controls.Add(this.lblMainHead);
                this.gbxSTOK591DQuaExp.Location = new System.Drawing.Point(0, 0);
                this.gbxSTOK591DQuaExp.Name = "gbxSTOK591DQuaExp";
                this.gbxSTOK591DQuaExp.Size = new System.Drawing.Size(560, 539);
                this.gbxSTOK591DQuaExp.TabIndex = 0;
                this.gbxSTOK591DQuaExp.TabStop = false;
                // 
                // label6
                // 
                this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
                this.label6.ForeColor = System.Drawing.Color.Red;
                this.label6.Location = new System.Drawing.Point(10, 398);
                this.label6.Name = "label6";
                this.label6.Size = new System.Drawing.Size(526, 49);
                this.label6.TabIndex = 30198;
                this.label6.Text = resources.GetString("label6.Text");
                this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label5
                // 
                this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
                this.label5.ForeColor = System.Drawing.Color.Red;
                this.label5.Location = new System.Drawing.Point(10, 343);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(526, 55);
                this.label5.TabIndex = 30197;
                this.label5.Text = resources.GetString("label5.Text");
                this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label4
                // 
                this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
                this.label4.ForeColor = System.Drawing.Color.Red;
                this.label4.Location = new System.Drawing.Point(10, 308);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(526, 35);
                this.label4.TabIndex = 30196;
                this.label4.Text = "Expense Type 2 : Academic tutoring services provided by an individual or a private" +
                    " academic tutoring facility.";
                this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label3
                // 
                this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
                this.label3.ForeColor = System.Drawing.Color.Red;
                this.label3.Location = new System.Drawing.Point(10, 281);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(526, 27);
                this.label3.TabIndex = 30195;
                this.label3.Text = "Expense Type 1 : Tuition and fees for nonpublic online or in-person learning progr" +
                    "ams.";
                this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // lblexpensetype
                // 
                this.lblexpensetype.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.lblexpensetype.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
                this.lblexpensetype.ForeColor = System.Drawing.Color.Red;
                this.lblexpensetype.Location = new System.Drawing.Point(10, 255);
                this.lblexpensetype.Name = "lblexpensetype";
                this.lblexpensetype.Size = new System.Drawing.Size(45, 26);
                this.lblexpensetype.TabIndex = 30194;
                this.lblexpensetype.Text = "Note :";
                this.lblexpensetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtOk591dQualExpElrevan
                // 
                appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance1.FontData.Name = "Verdana";
                appearance1.FontData.SizeInPoints = 6.75F;
                appearance1.ForeColor = System.Drawing.Color.Black;
                appearance1.TextHAlignAsString = "Right";
                appearance1.TextVAlignAsString = "Bottom";
                this.txtOk591dQualExpElrevan.Appearance = appearance1;
                this.txtOk591dQualExpElrevan.AutoSize = false;
                this.txtOk591dQualExpElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                appearance3.Image = global::NorsaVo.ZentaNex.OK.ZALMEVEXResource.scratchpad;
                editorButton1.Appearance = appearance3;
                editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoftExtended;
                editorButton1.Key = "SCRATCH";
                editorButton1.Tag = "OK 511 NOL#Oklahoma capital losses in excess of Oklahoma capital gains#ok_511_nol" +
                    "_taxable_inc#ok_nol_exc_cap_los#1001";
                this.txtOk591dQualExpElrevan.ButtonsRight.Add(editorButton1);
                this.txtOk591dQualExpElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtOk591dQualExpElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtOk591dQualExpElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtOk591dQualExpElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
                this.txtOk591dQualExpElrevan.InputMask = "{double:11.2}";
                this.txtOk591dQualExpElrevan.Location = new System.Drawing.Point(277, 217);
                this.txtOk591dQualExpElrevan.Margin = new System.Windows.Forms.Padding(0);
                appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance5.FontData.Name = "Verdana";
                appearance5.FontData.SizeInPoints = 6.75F;
                appearance5.ForeColor = System.Drawing.Color.Black;
                appearance5.TextVAlignAsString = "Bottom";
                this.txtOk591dQualExpElrevan.MaskLiteralsAppearance = appearance5;
                this.txtOk591dQualExpElrevan.Name = "txtOk591dQualExpElrevan";
                this.txtOk591dQualExpElrevan.NonAutoSizeHeight = 0;
                this.txtOk591dQualExpElrevan.Nullable = false;
                this.txtOk591dQualExpElrevan.NullText = " 0.00";
                this.txtOk591dQualExpElrevan.Padding = 0;
                this.txtOk591dQualExpElrevan.PromptChar = ' ';
                this.txtOk591dQualExpElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtOk591dQualExpElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                this.txtOk591dQualExpElrevan.Size = new System.Drawing.Size(106, 15);
                this.txtOk591dQualExpElrevan.TabIndex = 6;
                this.txtOk591dQualExpElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtOk591dQualExpElrevan.Tag = "";
                this.txtOk591dQualExpElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label1
                // 
                this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.Location = new System.Drawing.Point(10, 217);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(248, 17);
                this.label1.TabIndex = 30173;
                this.label1.Text = "Amount....................................................................";
                this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label22
                // 
                this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label22.Location = new System.Drawing.Point(264, 217);
                this.label22.Name = "label22";
                this.label22.Size = new System.Drawing.Size(10, 15);
                this.label22.TabIndex = 30171;
                this.label22.Text = "$";
                this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // rdoOk591dExpTypeInd
                // 
                this.rdoOk591dExpTypeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                this.rdoOk591dExpTypeInd.CheckedIndex = 0;
                valueListItem8.CheckState = System.Windows.Forms.CheckState.Checked;
                valueListItem8.DataValue = "1";
                valueListItem8.DisplayText = "Type 1";
                valueListItem9.DataValue = "2";
                valueListItem9.DisplayText = "Type 2";
                valueListItem10.DataValue = "3";
                valueListItem10.DisplayText = "Type 3";
                valueListItem2.DataValue = "4";
                valueListItem2.DisplayText = "Type 4";
                this.rdoOk591dExpTypeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem2});
                this.rdoOk591dExpTypeInd.ItemSpacingHorizontal = 5;
                this.rdoOk591dExpTypeInd.ItemSpacingVertical = 5;
                this.rdoOk591dExpTypeInd.Location = new System.Drawing.Point(9, 37);
                this.rdoOk591dExpTypeInd.Name = "rdoOk591dExpTypeInd";
                this.rdoOk591dExpTypeInd.Size = new System.Drawing.Size(530, 85);
                this.rdoOk591dExpTypeInd.TabIndex = 0;
                this.rdoOk591dExpTypeInd.Tag = "";
                this.rdoOk591dExpTypeInd.Text = "Type 1";
                this.rdoOk591dExpTypeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
                // 
                // lblDate2
                // 
                this.lblDate2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.lblDate2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDate2.Location = new System.Drawing.Point(388, 193);
                this.lblDate2.Name = "lblDate2";
                this.lblDate2.Size = new System.Drawing.Size(10, 12);
                this.lblDate2.TabIndex = 30168;
                this.lblDate2.Text = "/";
                this.lblDate2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // lblDate1
                // 
                this.lblDate1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.lblDate1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDate1.Location = new System.Drawing.Point(327, 193);
                this.lblDate1.Name = "lblDate1";
                this.lblDate1.Size = new System.Drawing.Size(10, 12);
                this.lblDate1.TabIndex = 30167;
                this.lblDate1.Text = "/";
                this.lblDate1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // cboOk591dPurchaseYear
                // 
                appearance2.BackColor = System.Drawing.Color.White;
                appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance2.FontData.Name = "Verdana";
                appearance2.FontData.SizeInPoints = 8F;
                this.cboOk591dPurchaseYear.Appearance = appearance2;
                this.cboOk591dPurchaseYear.AutoSize = false;
                this.cboOk591dPurchaseYear.BackColor = System.Drawing.Color.White;
                this.cboOk591dPurchaseYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
                appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
                appearance17.ForeColor = System.Drawing.Color.Black;
                this.cboOk591dPurchaseYear.ButtonAppearance = appearance17;
                this.cboOk591dPurchaseYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
                this.cboOk591dPurchaseYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.cboOk591dPurchaseYear.Location = new System.Drawing.Point(406, 190);
                this.cboOk591dPurchaseYear.MaxDropDownItems = 5;
                this.cboOk591dPurchaseYear.Name = "cboOk591dPurchaseYear";
                appearance19.BorderColor = System.Drawing.Color.Silver;
                appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
                this.cboOk591dPurchaseYear.NullTextAppearance = appearance19;
                this.cboOk591dPurchaseYear.Size = new System.Drawing.Size(65, 18);
                this.cboOk591dPurchaseYear.TabIndex = 5;
                this.cboOk591dPurchaseYear.Tag = "";
                this.cboOk591dPurchaseYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // cboOk591dPurchaseDay
                // 
                appearance21.BackColor = System.Drawing.Color.White;
                appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance21.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance21.FontData.Name = "Verdana";
                appearance21.FontData.SizeInPoints = 8F;
                this.cboOk591dPurchaseDay.Appearance = appearance21;
                this.cboOk591dPurchaseDay.AutoSize = false;
                this.cboOk591dPurchaseDay.BackColor = System.Drawing.Color.White;
                this.cboOk591dPurchaseDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
                appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
                appearance22.ForeColor = System.Drawing.Color.Black;
                this.cboOk591dPurchaseDay.ButtonAppearance = appearance22;
                this.cboOk591dPurchaseDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
                this.cboOk591dPurchaseDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.cboOk591dPurchaseDay.Location = new System.Drawing.Point(341, 190);
                this.cboOk591dPurchaseDay.MaxDropDownItems = 5;
                this.cboOk591dPurchaseDay.Name = "cboOk591dPurchaseDay";
                appearance23.BorderColor = System.Drawing.Color.Silver;
                appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
                this.cboOk591dPurchaseDay.NullTextAppearance = appearance23;
                this.cboOk591dPurchaseDay.Size = new System.Drawing.Size(45, 18);
                this.cboOk591dPurchaseDay.TabIndex = 4;
                this.cboOk591dPurchaseDay.Tag = "";
                this.cboOk591dPurchaseDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // cboOk591dPurchaseMonth
                // 
                appearance24.BackColor = System.Drawing.Color.White;
                appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance24.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance24.FontData.Name = "Verdana";
                appearance24.FontData.SizeInPoints = 8F;
                this.cboOk591dPurchaseMonth.Appearance = appearance24;
                this.cboOk591dPurchaseMonth.AutoSize = false;
                this.cboOk591dPurchaseMonth.BackColor = System.Drawing.Color.White;
                this.cboOk591dPurchaseMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
                appearance25.BorderAlpha = Infragistics.Win.Alpha.Transparent;
                appearance25.ForeColor = System.Drawing.Color.Black;
                this.cboOk591dPurchaseMonth.ButtonAppearance = appearance25;
                this.cboOk591dPurchaseMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
                this.cboOk591dPurchaseMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.cboOk591dPurchaseMonth.Location = new System.Drawing.Point(277, 190);
                this.cboOk591dPurchaseMonth.MaxDropDownItems = 5;
                this.cboOk591dPurchaseMonth.Name = "cboOk591dPurchaseMonth";
                appearance26.BorderColor = System.Drawing.Color.Silver;
                appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
                this.cboOk591dPurchaseMonth.NullTextAppearance = appearance26;
                this.cboOk591dPurchaseMonth.Size = new System.Drawing.Size(45, 18);
                this.cboOk591dPurchaseMonth.TabIndex = 3;
                this.cboOk591dPurchaseMonth.Tag = "";
                this.cboOk591dPurchaseMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // lblMoFptContributionDate
                // 
                this.lblMoFptContributionDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.lblMoFptContributionDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMoFptContributionDate.Location = new System.Drawing.Point(10, 190);
                this.lblMoFptContributionDate.Name = "lblMoFptContributionDate";
                this.lblMoFptContributionDate.Size = new System.Drawing.Size(248, 16);
                this.lblMoFptContributionDate.TabIndex = 30169;
                this.lblMoFptContributionDate.Text = "Date of Purchase....................................................";
                this.lblMoFptContributionDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtOk591dVendorDesc
                // 
                appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance27.FontData.Name = "Verdana";
                appearance27.FontData.SizeInPoints = 6.75F;
                appearance27.ForeColor = System.Drawing.Color.Black;
                appearance27.TextVAlignAsString = "Bottom";
                this.txtOk591dVendorDesc.Appearance = appearance27;
                this.txtOk591dVendorDesc.AutoSize = false;
                this.txtOk591dVendorDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                this.txtOk591dVendorDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txtOk591dVendorDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtOk591dVendorDesc.Location = new System.Drawing.Point(277, 161);
                this.txtOk591dVendorDesc.MaxLength = 50;
                this.txtOk591dVendorDesc.Name = "txtOk591dVendorDesc";
                this.txtOk591dVendorDesc.Size = new System.Drawing.Size(262, 15);
                this.txtOk591dVendorDesc.TabIndex = 2;
                this.txtOk591dVendorDesc.Tag = "";
                this.txtOk591dVendorDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label2
                // 
                this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
                this.label2.Location = new System.Drawing.Point(10, 161);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(248, 16);
                this.label2.TabIndex = 30166;
                this.label2.Text = "Description...................................................................";
                this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtOk591dVendorName
                // 
                appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance28.FontData.Name = "Verdana";
                appearance28.FontData.SizeInPoints = 6.75F;
                appearance28.ForeColor = System.Drawing.Color.Black;
                appearance28.TextVAlignAsString = "Bottom";
                this.txtOk591dVendorName.Appearance = appearance28;
                this.txtOk591dVendorName.AutoSize = false;
                this.txtOk591dVendorName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                this.txtOk591dVendorName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txtOk591dVendorName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtOk591dVendorName.Location = new System.Drawing.Point(277, 135);
                this.txtOk591dVendorName.MaxLength = 50;
                this.txtOk591dVendorName.Name = "txtOk591dVendorName";
                this.txtOk591dVendorName.Size = new System.Drawing.Size(262, 15);
                this.txtOk591dVendorName.TabIndex = 1;
                this.txtOk591dVendorName.Tag = "";
                this.txtOk591dVendorName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // lblTC1Type
                // 
                this.lblTC1Type.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.lblTC1Type.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblTC1Type.ForeColor = System.Drawing.SystemColors.ControlText;
                this.lblTC1Type.Location = new System.Drawing.Point(10, 135);
                this.lblTC1Type.Name = "lblTC1Type";
                this.lblTC1Type.Size = new System.Drawing.Size(248, 16);
                this.lblTC1Type.TabIndex = 30165;
                this.lblTC1Type.Text = "Vendor Name..........................................................";
                this.lblTC1Type.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // lblMainHead
                // 
                this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
                this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.lblMainHead.Location = new System.Drawing.Point(6, 16);
                this.lblMainHead.Name = "lblMainHead";
                this.lblMainHead.Size = new System.Drawing.Size(533, 16);
                this.lblMainHead.TabIndex = 30164;
                this.lblMainHead.Text = "Part 3 - Qualified Expenses";
                this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // errproSTOK
                // 
                this.errproSTOK.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
                this.errproSTOK.ContainerControl = this;
                // 
                // frmZALMEVEX591DQualExp
                // 
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
                this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.ClientSize = new System.Drawing.Size(564, 576);
                this.Controls.Add(this.gbxSTOK591DQuaExp);
                this.Name = "frmZALMEVEX591DQualExp";
                this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                this.Text = "Form 591D - Parental Choice Tax Credit For Qualified Home School Expenses";
                this.gbxSTOK591DQuaExp.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(this.rdoOk591dExpTypeInd)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.cboOk591dPurchaseYear)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.cboOk591dPurchaseDay)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.cboOk591dPurchaseMonth)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtOk591dVendorDesc)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtOk591dVendorName)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.errproSTOK)).EndInit();
                this.ResumeLayout(false);

            }
            #endregion
	}
}
