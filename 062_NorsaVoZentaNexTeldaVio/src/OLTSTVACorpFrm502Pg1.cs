/*
 * Drives one page of a pass-through entity return screen. Nine amount boxes and a checkbox are
 * filled from the va_scorp_frm502 table through XMLFormConnect queries, and a single update
 * statement writes them back on save. The constructor works in a fixed order: designer layout,
 * theme, context menu and save button, stored values, then event wiring for each box. Every later
 * action (save, override, scratch pad, reset) ends by reloading from the table, so the boxes and
 * their override or scratch-pad colouring match what was stored. Two read-only boxes change only
 * through an override dialog opened from their editor button, while seven editable boxes take
 * typed amounts and open a scratch pad on double-click. Shared state lives in the mbln flags and
 * in static BraneNo fields, and refresh and help requests are passed on by moving named labels on
 * the control seven parents up.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.TeldaVio
{
    public partial class OLTSTVACorpFrm502Pg1 : UserControl
    {
        #region "Private Variables"
                
        /// <summary>
        /// ValidateInputs sets this and ResetAllErrProMsgs clears it. Save, the override dialog and
        /// the scratch pad go ahead only while it is false, so any check that sets it must do so
        /// before those callers read it.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// ResetAllErrProMsgs sets this to true, and ValidateInputs sets it to false just before
        /// its error dialog opens, so it records whether a full error report is on screen.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// The catch blocks of load and save set this to true and nothing sets it back, so once an
        /// exception has been reported it stays true for the life of this control.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;

        #endregion

        #region "Constructor"
        public OLTSTVACorpFrm502Pg1()
        {
            // This must run first, because every later step, from the theme to the save button's
            // position, reads controls that exist only after the designer code has built them.
            InitializeComponent();
            //Applying theme
            ApplyTheme();
            //Context menu
            BraneNo.gstrControlName = this.Name;
            // The menu items are fetched below by string key, and a key the generated strip lacks
            // yields null, which makes the wiring line throw. BraneNo.gstrControlName, set just
            // above, is the name both error reports later pass to draveLia.
            JALVOTIXFedContextMenu jalvotixCntxtMnu = new JALVOTIXFedContextMenu();//Saving context menu values
            //Genrating context menu
            ContextMenuStrip cmonuStrip = jalvotixCntxtMnu.GenerateContextMenu();
            // The item lookups below all go through this.ContextMenuStrip, so the generated strip
            // must be assigned before any item is wired.
            this.ContextMenuStrip = cmonuStrip;
            // Reset just reloads from the table and throws away any edits not yet saved. The
            // ClearInputScreen call inside the reload also wipes override and scratch-pad
            // colouring before it is applied again.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            //Keeping delete screen drop down by default hidden
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // Help opens frmHelpShow for the focused control's Tag, split on '#' into one row per
            // segment.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // Do override and undo override both act on whichever masked editor has focus, not on
            // the control that was right-clicked.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            // Routes to cmdSave_Click, so the menu save and the button save follow the same
            // validate, write and reload path.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Routes to fnScratchPadValue, which also reads the focused control and opens the
            // scratch pad only for an editor with a single SCRATCH-keyed button.
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // Save button
            Infragistics.Win.Misc.UltraButton cmdSaveBtn = jalvotixCntxtMnu.GenerateSaveButton();
            ((Control)cmdSaveBtn).Click += new EventHandler(cmdSave_Click);
            // The name lets code that looks up Controls by key find this button the way the
            // designer-built controls are found.
            cmdSaveBtn.Name = "cmdSave";
            // Places the button 15 pixels in from the bottom-right corner of the group box. With
            // the box at 615 by 547, a button 75 wide and 23 high would land at (525, 509).
            cmdSaveBtn.Location = new System.Drawing.Point((gbxVASCrop.Width - cmdSaveBtn.Width) - 15, ((gbxVASCrop.Height - cmdSaveBtn.Height) - 15));
            // txtFrm502IncObligUs has TabIndex 2214, the highest among the page's input controls,
            // so the button gets 2215 and is reached right after that box.
            cmdSaveBtn.TabIndex = txtFrm502IncObligUs.TabIndex + 1;
            // The button is added to the group box, not the user control, so its location counts
            // from the group box's corner.
            gbxVASCrop.Controls.Add((Control)cmdSaveBtn);

            ////Initializating all the controls
            IntializeControls();
            //Loading All Saved Values
            LoadStoredValues();

            // The two read-only boxes get their own enter and leave handlers. These leave the
            // background colour alone, so override colouring survives focus changes.
            txtFrm502TotDed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtFrm502TotDed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtFrm502TaxExemInt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtFrm502TaxExemInt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

            // The seven editable boxes share AfterMaskedTextBoxEnter, which blanks a zero amount
            // before typing, and AfterMaskedTextBoxLeaveVerify, which puts back 0.00 for an empty
            // or zero entry and applies the optional rounding.
            txtFrm502AddFixDepr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtFrm502AddFixDepr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtFrm502AddFixOth.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtFrm502AddFixOth.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtFrm502NetIncTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtFrm502NetIncTax.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtFrm502IntStOblig.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtFrm502IntStOblig.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtFrm502SubFixOth.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtFrm502SubFixOth.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtFrm502IncObligUs.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtFrm502IncObligUs.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            
            txtFrm502SubFixDepr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtFrm502SubFixDepr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            // to change tablenavigation on keydown 
            txtFrm502TotDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Every amount box, read-only ones included, turns Up and Down into Shift+Tab and Tab,
            // so the arrow keys walk the page in TabIndex order.
            txtFrm502TaxExemInt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtFrm502AddFixDepr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtFrm502AddFixOth.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtFrm502NetIncTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtFrm502IntStOblig.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtFrm502SubFixOth.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtFrm502IncObligUs.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtFrm502SubFixDepr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // If scratch pad oride button click type
            txtFrm502TotDed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Only these two boxes open the override dialog from their editor button. The seven
            // scratch-pad boxes reach their dialog by double-click instead, through
            // fnScratchPadValue.
            txtFrm502TaxExemInt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // to seperate Class 1 & class 2 
            txtFrm502AddFixDepr.DoubleClick += new EventHandler(fnScratchPadValue);
            // The handler ignores its sender and works on this.ActiveControl, which a double-click
            // has just moved to the clicked box.
            txtFrm502AddFixOth.DoubleClick += new EventHandler(fnScratchPadValue);
            txtFrm502NetIncTax.DoubleClick += new EventHandler(fnScratchPadValue);
            txtFrm502IntStOblig.DoubleClick += new EventHandler(fnScratchPadValue);
            txtFrm502SubFixDepr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtFrm502SubFixOth.DoubleClick += new EventHandler(fnScratchPadValue);
            txtFrm502IncObligUs.DoubleClick += new EventHandler(fnScratchPadValue);

            // To focus on the label
            gbxVASCrop.Click += new EventHandler(gbxVASCrop_Click);
        }

        #endregion

        #region "User Functions"

        private void IntializeControls()
        {
            //to initialise the control
        }

        /// <summary>
        /// Sets every box back to 0.00 and unchecks the checkbox. A load that finds no stored row
        /// then still shows a full zero page, and colouring left from an earlier override or
        /// scratch-pad lookup is gone before LoadStoredValues applies it again.
        /// </summary>
        private void ClearInputScreen()
        {
            // The two override boxes only get their text reset. Their designer ReadOnly setting
            // stays, so they remain closed to typing.
            txtFrm502TotDed.Text = "0.00";
            txtFrm502TaxExemInt.Text = "0.00";

			txtFrm502SubFixOth.Text = "0.00";
			// The background goes back to white because the appearance calls in LoadStoredValues
			// run after this on the same boxes. Without the reset, a colour from an earlier lookup
			// would remain once the stored entry is gone.
			txtFrm502SubFixOth.Appearance.BackColor = Color.White;
			// ReadOnly is forced back to false on each editable box, so anything that locked a box
			// earlier is undone on every load.
			txtFrm502SubFixOth.ReadOnly = false;

			txtFrm502IncObligUs.Text = "0.00";
			txtFrm502IncObligUs.Appearance.BackColor = Color.White;
			txtFrm502IncObligUs.ReadOnly = false;

			txtFrm502SubFixDepr.Text = "0.00";
			txtFrm502SubFixDepr.Appearance.BackColor = Color.White;
			txtFrm502SubFixDepr.ReadOnly = false;

			txtFrm502IntStOblig.Text = "0.00";
			txtFrm502IntStOblig.Appearance.BackColor = Color.White;
			txtFrm502IntStOblig.ReadOnly = false;

			txtFrm502NetIncTax.Text = "0.00";
			txtFrm502NetIncTax.Appearance.BackColor = Color.White;
			txtFrm502NetIncTax.ReadOnly = false;

			txtFrm502AddFixDepr.Text = "0.00";
			txtFrm502AddFixDepr.Appearance.BackColor = Color.White;
			txtFrm502AddFixDepr.ReadOnly = false;

			txtFrm502AddFixOth.Text = "0.00";
			txtFrm502AddFixOth.Appearance.BackColor = Color.White;
			txtFrm502AddFixOth.ReadOnly = false;

			// Unchecked is the state shown for a missing row and for any stored flag other than
			// "1".
			chkFrm502ElectManf.Checked = false;

            txtFrm502TotDed.Appearance.BackColor = Color.White;
            txtFrm502TaxExemInt.Appearance.BackColor = Color.White;
            // Ends by clearing mblnErrFlag and setting mblnIsBlockValidation, so a reload also
            // discards the outcome of the last validation.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Reset all flags.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clearing the error flag here is what lets callers carry on. ValidateInputs calls
            // this both at its start and when the user chooses to continue past reported errors.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        // Load Stored Values
        private void LoadStoredValues()
        {
            // Clearing first means an empty result leaves zeros, not the values from before.
            ClearInputScreen();  //clear the input screen
            // gstrRegionName labels the step for the error report in the catch block. Save
            // switches it to OLTSTVACorpUpdate, so a report names the operation that failed.
            BraneNo.gstrRegionName = "OLTSTVACorpRetrive";  // Give region name
            try
            {
                // The select names eighteen columns, but only nine amounts and the manufacturer
                // election flag are placed in controls below.
                string strSQLCommand = "select frm502_tot_tax_inc,frm502_tot_ded,frm502_tax_exem_int,frm502_inc_allow_va,frm502_inc_allow_out_va,frm502_apport_inc,";
                strSQLCommand = strSQLCommand + "frm502_apport_perc,frm502_add_fix_depr,frm502_add_fix_oth,frm502_net_inc_tax,frm502_int_st_oblig,frm502_tot_addition,";
                strSQLCommand = strSQLCommand + "frm502_sub_fix_depr,frm502_sub_fix_oth,frm502_inc_oblig_us,frm502_tot_subtract,frm502_oth_tot_addition,frm502_elect_manf";
                strSQLCommand = strSQLCommand + " from va_scorp_frm502";

                // The returned DataTable is read by column name, so a column dropped from the
                // select would throw at its Rows[0] lookup.
                DataTable dt = XMLFormConnect.XMLQuery(strSQLCommand);
                // Only the first row is read and any others are ignored. With no rows, the zeros
                // from ClearInputScreen stay.
                if (dt.Rows.Count > 0)
                {
                    // Each stored value is converted to a string, trimmed and passed through
                    // BraneNo.InputFieldFmtAmount before it reaches its box, and the nine amounts
                    // all go the same way.
                    txtFrm502TotDed.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["frm502_tot_ded"].ToString().Trim());
                    txtFrm502TaxExemInt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["frm502_tax_exem_int"].ToString().Trim());

                    txtFrm502AddFixDepr.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["frm502_add_fix_depr"].ToString().Trim());
                    txtFrm502AddFixOth.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["frm502_add_fix_oth"].ToString().Trim());

                    txtFrm502NetIncTax.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["frm502_net_inc_tax"].ToString().Trim());
                    txtFrm502IntStOblig.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["frm502_int_st_oblig"].ToString().Trim());

                    txtFrm502SubFixOth.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["frm502_sub_fix_oth"].ToString().Trim());
                    txtFrm502IncObligUs.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["frm502_inc_oblig_us"].ToString().Trim());

                    txtFrm502SubFixDepr.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["frm502_sub_fix_depr"].ToString().Trim());

					// Only the exact string "1" after trimming checks the box. Save writes
					// Convert.ToInt16 of the checkbox, which is 1 or 0, so a saved value reloads
					// unchanged.
					chkFrm502ElectManf.Checked = dt.Rows[0]["frm502_elect_manf"].ToString().Trim() == "1" ? true : false;
                }
              // change the color if the field has override
                BraneNo.changeApprIfOverride("va", "va_scorp_frm502", "frm502_tot_ded", "1001", txtFrm502TotDed);
                // The arguments "va", the table, the column and "1001" are the same values carried
                // in the last three segments of each box's editor-button Tag, which the override
                // and scratch-pad dialogs receive.
                BraneNo.changeApprIfOverride("va", "va_scorp_frm502", "frm502_tax_exem_int", "1001", txtFrm502TaxExemInt);

                // change the color if the field has scractch value
                BraneNo.changeApprIfScracthPad("va", "va_scorp_frm502", "frm502_add_fix_depr", "1001", txtFrm502AddFixDepr);
                // The seven editable boxes get the scratch-pad check and the two read-only boxes
                // the override check, matching which dialog each box opens.
                BraneNo.changeApprIfScracthPad("va", "va_scorp_frm502", "frm502_add_fix_oth", "1001", txtFrm502AddFixOth);
                BraneNo.changeApprIfScracthPad("va", "va_scorp_frm502", "frm502_net_inc_tax", "1001", txtFrm502NetIncTax);
                BraneNo.changeApprIfScracthPad("va", "va_scorp_frm502", "frm502_int_st_oblig", "1001", txtFrm502IntStOblig);

                BraneNo.changeApprIfScracthPad("va", "va_scorp_frm502", "frm502_sub_fix_depr", "1001", txtFrm502SubFixDepr);
                BraneNo.changeApprIfScracthPad("va", "va_scorp_frm502", "frm502_sub_fix_oth", "1001", txtFrm502SubFixOth);
                BraneNo.changeApprIfScracthPad("va", "va_scorp_frm502", "frm502_inc_oblig_us", "1001", txtFrm502IncObligUs);
            }
            catch (Exception ex)
            {
                // The flag is set before the report opens, so it is already true even if the
                // dialog or the disposal below throws.
                mblnIsExceptionThrown = true;
                // The report carries the control name, the current region name,
                // XMLConnect.gstrFileName and the exception message.
                draveLia frmbugreport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmbugreport.ShowDialog();
                // The host form is disposed after the report. The null check matters because
                // LoadStoredValues also runs inside the constructor, before this control sits on
                // any form.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }

        #endregion

        #region "Context Menu"

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmWN = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form VA 502?", 2);
            frmWN.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                DataTable dt = XMLFormConnect.XMLQuery("select va_scorp_frm502ID from va_scorp_frm502");
                if (dt.Rows.Count > 0)
                {
                    BraneNo.DelOverrideFieldOnDelScreen("va", "va_scorp_frm502", "frm502_tot_tax_inc", "1001");
                    BraneNo.DelOverrideFieldOnDelScreen("va", "va_scorp_frm502", "frm502_tot_ded", "1001");
                    BraneNo.DelOverrideFieldOnDelScreen("va", "va_scorp_frm502", "frm502_tax_exem_int", "1001");
                    BraneNo.DelOverrideFieldOnDelScreen("va", "va_scorp_frm502", "frm502_inc_allow_va", "1001");
                    BraneNo.DelOverrideFieldOnDelScreen("va", "va_scorp_frm502", "frm502_apport_inc", "1001");
                    BraneNo.DelOverrideFieldOnDelScreen("va", "va_scorp_frm502", "frm502_apport_perc", "1001");

                    XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_scorp_frm502'");

                }
                
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string cmnuText = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control reads its own Tag; when it has none, its parent's Tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    cmnuText = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    cmnuText = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (cmnuText != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    if (cmnuText.IndexOf('#') != -1)
                    {
                        String[] strTagSplit = cmnuText.Split(new char[] { '#' });
                        for (int intLoopCounter = 0; intLoopCounter < strTagSplit.Length; intLoopCounter++)
                            dtHelpFiles.Rows.Add(strTagSplit[intLoopCounter]);
                    }
                    else
                        dtHelpFiles.Rows.Add(cmnuText);
                    frmHelpShow frmHelpShow = new frmHelpShow("VA", dtHelpFiles);
                    frmHelpShow.ShowDialog();
                }
            }
        }

        #endregion

        #region "Actions"

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Validates and writes, leaving mblnErrFlag as the only outcome this method reads.
            VerifyAndSaveCustomerInfo();
            // Reloads only when no validation error remains. On error, the typed values stay in
            // the boxes for correction.
            if (mblnErrFlag != true)
            {
                // Reloading shows the values as stored and formatted, and applies the override and
                // scratch-pad colouring again.
                LoadStoredValues();
            }
        }

        #endregion

        #region "Verifying and Saving in DataTable"

        /// <summary>
        /// This is also the first step of the override, scratch-pad and link flows, so those
        /// dialogs always start from values just written to the table.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" is the only check name that lets ValidateInputs open its error dialog.
            ValidateInputs("ALL");
            if (mblnErrFlag != true)
            {
                // The region name changes before the try block, so a failure in the update is
                // reported under the save step, not the load step.
                BraneNo.gstrRegionName = "OLTSTVACorpUpdate";
                try
                {
                    // The update is built by string concatenation, with each value wrapped in
                    // single quotes and taken from the box's Text after the leave handlers have
                    // normalised it.
                    string strSQLCommand = "update va_scorp_frm502 set ";
					// Convert.ToInt16 turns true into 1 and false into 0, which the "1" test in
					// LoadStoredValues reads back.
					strSQLCommand = strSQLCommand + "frm502_elect_manf='" + Convert.ToInt16(chkFrm502ElectManf.Checked) + "'";
					// The two read-only boxes are written too, so their current displayed values
					// are stored with each save.
					strSQLCommand = strSQLCommand + ",frm502_tot_ded='" + txtFrm502TotDed.Text + "'";
                    strSQLCommand = strSQLCommand + ",frm502_tax_exem_int='" + txtFrm502TaxExemInt.Text + "'";
					strSQLCommand = strSQLCommand + ",frm502_add_fix_depr='" + txtFrm502AddFixDepr.Text + "'";
					strSQLCommand = strSQLCommand + ",frm502_add_fix_oth='" + txtFrm502AddFixOth.Text + "'";
					strSQLCommand = strSQLCommand + ",frm502_net_inc_tax='" + txtFrm502NetIncTax.Text + "'";
					strSQLCommand = strSQLCommand + ",frm502_int_st_oblig='" + txtFrm502IntStOblig.Text + "'";
					strSQLCommand = strSQLCommand + ",frm502_sub_fix_oth='" + txtFrm502SubFixOth.Text + "'";
					strSQLCommand = strSQLCommand + ",frm502_inc_oblig_us='" + txtFrm502IncObligUs.Text + "'";
					strSQLCommand = strSQLCommand + ",frm502_sub_fix_depr='" + txtFrm502SubFixDepr.Text + "'";
                    
                    // XMLQuery runs the update, and the table it returns is not used here.
                    XMLFormConnect.XMLQuery(strSQLCommand);

                    // This runs only after the update has gone through. An exception skips it and
                    // goes straight to the report.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmbugreport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmbugreport.ShowDialog();
                    // The host form is closed after the report, ending work on this page.
                    this.ParentForm.Dispose();
                }
            }
        }
        #endregion

        #region "Validations"

        private void ValidateInputs(string strCheckName)
        {
            // Cleared first so that a failure from a previous run does not block this one.
            mblnErrFlag = false;
            // Messages are meant to collect here as ErrMessage and ErrType rows for the valvaNix
            // dialog.
            DataTable dtErrMessage = new DataTable();
            dtErrMessage.Columns.Add("ErrMessage");
            dtErrMessage.Columns.Add("ErrType");

            // Besides clearing the error flag again, this sets mblnIsBlockValidation to true.
            ResetAllErrProMsgs();  //To reset all error pro to not blink

            if (mblnErrFlag == true)
            {
                if (dtErrMessage.Rows.Count > 0)
                {
                    // Only a full check, passed as "ALL", opens the error dialog.
                    if (strCheckName == "ALL")
                    {
                        // Cleared before the dialog opens, so mblnIsBlockValidation is false while
                        // errors are on screen.
                        mblnIsBlockValidation = false;
                        valvaNix frmErrMesg = new valvaNix("VA", "Form 502 Page 1", dtErrMessage);
                        frmErrMesg.ShowDialog();
                        // Choosing to continue clears mblnErrFlag through ResetAllErrProMsgs,
                        // which lets the save go ahead despite the listed errors.
                        if (frmErrMesg.mblnContinueWithErrors == true)
                        {
                            ResetAllErrProMsgs();
                        }
                    }
                }
            }
        }

        #endregion

        #region "Common Events"
        /// <summary>
        /// Calculate the Refund Meter.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Walks seven Parent levels up and moves the control keyed lblRefundMeterEvent there
            // to (400, 23); nothing is computed here. This control must sit at least seven levels
            // deep under a parent that holds that label. Otherwise a Parent or the label lookup is
            // null and this line throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Override Button click Type One.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saves first, so the override dialog works from the values just entered. A validation
            // error stops the flow before the dialog opens.
            VerifyAndSaveCustomerInfo();
            bool recAlloctoVa = false;
            if (mblnErrFlag != true)
            {
                string strAppName = "";
                string strFormName = "";
                string strControlName = "";
                string strTableName = "";
                string strFieldName = "";

                // sender is the editor whose button was clicked. The cast holds because only the
                // two override boxes are wired to this handler.
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // Takes the Tag of the first right-hand button and splits it on '#'. For
                // txtFrm502TotDed, "VA FORM 502#Total
                // Deductions.#va_scorp_frm502#frm502_tot_ded#1001" gives five segments; fewer
                // would throw at the index reads below.
                String[] strTagSplit = (txtTemp.ButtonsRight[0].Tag).ToString().Split(new char[] { '#' });
                // This is true only for a control named txtFrm502ApportPerc, so for the two boxes
                // wired here it stays false.
                if (txtTemp.Name == "txtFrm502ApportPerc") recAlloctoVa = true;
                strAppName = strTagSplit[0];
                strFormName = strTagSplit[1];
                // The variables follow position, not content. With these tags, strControlName
                // receives the table name va_scorp_frm502, strTableName the column such as
                // frm502_tot_ded, and strFieldName "1001".
                strControlName = strTagSplit[2];
                strTableName = strTagSplit[3];
                strFieldName = strTagSplit[4];

                // Cleared before the dialog opens, so only the dialog itself can set it.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTVAOverride frmSTOver = new frmOLTSTVAOverride(strAppName, strFormName, strControlName, strTableName, strFieldName, recAlloctoVa);
                frmSTOver.ShowDialog();
                // Any outcome other than the dialog setting gblnCanBypassWarn to true moves the
                // meter label and reloads. The reload picks up an overridden value and recolours
                // the box.
                if (BraneNo.gblnCanBypassWarn != true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset again so the global does not carry this dialog's answer into the next
                // caller.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        
        #endregion

        #region "Help"

        /// <summary>
        /// Returns a fixed table of three related documents, each with display text, a key, a
        /// target file name and a PubInsInd of "0". The rows are the same on every call.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtSTRelatedPDFS = new System.Data.DataTable();
            dtSTRelatedPDFS.Columns.Add("DisplayText");
            dtSTRelatedPDFS.Columns.Add("PdfKey");
            dtSTRelatedPDFS.Columns.Add("TargetLink");
            dtSTRelatedPDFS.Columns.Add("PubInsInd");
            dtSTRelatedPDFS.Rows.Add(new String[] { "VA 502", "VA502", "VA502.pdf", "0" });
            dtSTRelatedPDFS.Rows.Add(new String[] { "VA Schedule 502A", "VASCH502A", "VA502A.pdf", "0" });
            dtSTRelatedPDFS.Rows.Add(new String[] { "VA SCH 502ADJ", "VASCH502ADJ", "VA_Sch502ADJ.pdf", "0" });
            return dtSTRelatedPDFS;
        }
        /// <summary>
        /// HAndling ST Help information based on tag property assigned.
        /// </summary>
        /// <returns>DT with seperate files based on tag property as string param</returns>
        public System.Data.DataTable GetSTHelpInfo()
        {
            // Lists nine help keys in the FileName column. The designer Tags on this page use the
            // same strings; for example, txtFrm502TotDed carries 200251002 and txtFrm502NetIncTax
            // carries 200251005.
            System.Data.DataTable dtHelpInfo = new System.Data.DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add("200251001");
            dtHelpInfo.Rows.Add("200251002");
            dtHelpInfo.Rows.Add("200251003");
            dtHelpInfo.Rows.Add("200251004");
            dtHelpInfo.Rows.Add("200251005");
            dtHelpInfo.Rows.Add("200251006");
            dtHelpInfo.Rows.Add("200251007");
            dtHelpInfo.Rows.Add("200251008");
            dtHelpInfo.Rows.Add("200251009");
            return dtHelpInfo;
        }

        /// <summary>
        /// Called from the enter handlers. It takes the focused control's Tag, or its parent's Tag
        /// when the focused control has no name or no Tag, which covers focus sitting on a child
        /// inside an editor. For example, entering txtFrm502IntStOblig publishes
        /// SHOWHELP#200251006. Entering txtFrm502AddFixDepr, whose Tag is an empty string,
        /// publishes nothing.
        /// </summary>
        public void showHelpOnIndex()
        {
            string cmnuText = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    cmnuText = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    cmnuText = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (cmnuText != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + cmnuText;
                    // The request travels through BraneNo.gstrPRONextUserCtrlName, and then the
                    // label keyed lblIntializeEvent on the seventh ancestor is moved to (296, 23).
                    // The same ancestor rule as CalculateRefundMeter applies.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        #endregion

        #region "Label Click For Focus"

        private void gbxVASCrop_Click(object sender, EventArgs e)
        {
            // Clicking empty space in the group box asks for focus on the heading label instead of
            // leaving it on the last amount box.
            lblMainHead.Focus();
        }

        #endregion

        #region  "Scroll code for Up, Down, Right, Left, Page Up and Page Down"

        /// <summary>
        /// this function will scroll the container when no control is focused.
        /// For this, scroll state should be set to true
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            //Here in this, we can customize the scrollbar automatically. For this, just need to set AutoScroll Property to True.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                // Page down
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back as negative offsets but is set with positive
                    // ones, so each coordinate is negated before the step is added. At 100 pixels
                    // down, Y reads -100 and Page Down sets 150.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                }
                // Page up
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                }

                //down arrow
                else if (keyData == Keys.Down)
                {
                    // Vertical arrows step 5 pixels, while Page Up, Page Down and the horizontal
                    // arrows step 50.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 5);
                }
                // up arrow
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 5);

                }
                // right arrow
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X) + 50, -this.AutoScrollPosition.Y);
                }
                // left arrow
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X) - 50, -this.AutoScrollPosition.Y);
                }

                // The key still goes to the base class after scrolling, so normal dialog-key
                // handling such as Tab and Enter carries on.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                // With no scrollbar showing, keys pass straight through unchanged.
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion "Scroll code for Up, Down, Right, Left, Page Up and Page Down"

        #region "Combo Events"

        

        // to check wheather the control is finished dropping the combo down
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        // to check wheather the combobox is in hover state when the parent is scrolled
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool isHovered = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                isHovered = false;
            }
            if (mblnisDropDownShowed)
            {
                int ddwidth = cmb.DropDownListWidth;
                if (ddwidth == 0)
                    ddwidth = cmb.Width;
                Rectangle rectDropDown = new Rectangle(0, cmb.Height, ddwidth, ((cmb.Height - 2) * cmb.MaxDropDownItems));
                if (rectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    isHovered = false;
                }
            }
            if (isHovered)
            {
            }
        }


        #endregion

        #region "Textbox_enter fn"
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        #endregion

        #region "Textbox_leave fn"
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTemp.Appearance.BackColor = Color.White;
        }
        
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // The cast assumes every control wired to this handler is an UltraMaskedEdit, which
            // holds for the seven boxes the constructor wires.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            // The highlight, selection and zero-blanking apply only to editable boxes with a
            // double mask; every box here uses {double:11.2}.
            if (txtTemp.InputMask.IndexOf("double") != -1 && txtTemp.ReadOnly == false)
            {
                txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
                // Selecting all lets a typed amount replace the old one outright.
                txtTemp.SelectAll();
                if (txtTemp.Text.Trim() != "")
                {
                    // to remove zero when the textbox is active
                    double dblAmount = Convert.ToDouble(txtTemp.Text);
                    // Text such as "0.00" parses to zero, so the box is emptied for fresh typing.
                    // The leave handler puts 0.00 back if nothing is entered.
                    if (dblAmount == 0)
                    {
                        txtTemp.Text = "";
                    }
                }
            }
            //to show helpinformation on index
            showHelpOnIndex();
        }

        #endregion

        #region "Masked leave"
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only boxes keep their background, while editable ones return to white in place
            // of the highlight set on entry.
            if (txtTemp.ReadOnly == false) txtTemp.Appearance.BackColor = Color.White;

            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    // NullText is " 0.00", which trims to "0.00", so an empty box always leaves
                    // showing a zero amount.
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if (txtTemp.Text.Trim() != "")
                {
                    // to show null text if there is no entry made for the field
                    double dblAmount = Convert.ToDouble(txtTemp.Text);
                    // Any text that parses to zero, such as "0" or "0.0", is rewritten as the same
                    // "0.00".
                    if (dblAmount == 0)
                    {
                        txtTemp.Text = txtTemp.NullText.Trim();
                    }
                }
            }

            if (mblnIsBlockValidation != true)
            {
                
            }

            // For Rounding
            if (BraneNo.gblnRoundtoNextDigit == true)
            {
                // Rounding applies only while BraneNo.gblnRoundtoNextDigit is set, and only to
                // editable double boxes. It runs after the zero step, so a cleared box is
                // formatted from "0.00" and its text becomes the string form of
                // BraneNo.FormatAmount's result.
                if (txtTemp.InputMask.IndexOf("double") != -1 && txtTemp.ReadOnly == false)
                {
                    txtTemp.Text = BraneNo.FormatAmount(txtTemp.Text).ToString();
                }
            }
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtTemp.ReadOnly == false) txtTemp.Appearance.BackColor = Color.White;

            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if (txtTemp.Text.Trim() != "")
                {
                    // to show null text if there is no entry made for the field
                    double dblAmount = Convert.ToDouble(txtTemp.Text);
                    if (dblAmount == 0)
                    {
                        txtTemp.Text = txtTemp.NullText.Trim();
                    }
                }
            }
        }

        #endregion

        #region "Change Tab Nav When the action key is up or down"

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool allowChange = false;

            // Type names are compared by suffix, so the Infragistics masked and text editors
            // qualify.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                allowChange = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                allowChange = true;
            }

            if (allowChange)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Setting Handled keeps the editor from acting on the arrow key itself.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys queues a Tab for Down and a Shift+Tab, written "+{Tab}", for
                        // Up, so focus moves along the TabIndex order.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }

        }

        #endregion

        #region "Scratch Pad Values"
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            // Text is selected even in the read-only boxes, which makes the value easy to copy.
            txtTemp.SelectAll();
            // Both boxes wired here are ReadOnly from the designer, so the zero-blanking branch is
            // skipped for them and the value shows unchanged.
            if (txtTemp.InputMask.IndexOf("double") != -1 && txtTemp.ReadOnly == false)
            {
                if (txtTemp.Text.Trim() != "")
                {
                    // to remove zero when the textbox is active
                    double dblAmount = Convert.ToDouble(txtTemp.Text);
                    if (dblAmount == 0)
                    {
                        txtTemp.Text = "";
                    }
                }
            }

            //to show helpinformation on index
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            // The same read-only test means leaving either override box only resets its border;
            // the text is never rewritten.
            if (txtTemp.InputMask.IndexOf("double") != -1 && txtTemp.ReadOnly == false)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if (txtTemp.Text.Trim() != "")
                {
                    // to show null text if there is no entry made for the field
                    double dblAmount = Convert.ToDouble(txtTemp.Text);
                    if (dblAmount == 0)
                    {
                        txtTemp.Text = txtTemp.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Serves both double-click and the context menu, so it reads this.ActiveControl and
        /// ignores the sender.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // The editor must have exactly one button keyed SCRATCH. The override boxes'
                // buttons are built without a key, so they are left out.
                if (txtTemp.ButtonsRight.Count == 1 && txtTemp.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves before the dialog, and stops if validation sets the error flag.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag != true)
                    {
                        string strAppName = "";
                        string strFormName = "";
                        string strControlName = "";
                        string strTableName = "";
                        string strFieldName = "";

                        // For txtFrm502SubFixOth, "VA 502#Conformity -
                        // Other.#va_scorp_frm502#frm502_sub_fix_oth#1001" gives VA 502, Conformity
                        // - Other., va_scorp_frm502, frm502_sub_fix_oth and 1001, in that order.
                        String[] strTagSplit = (txtTemp.ButtonsRight[0].Tag).ToString().Split(new char[] { '#' });
                        strAppName = strTagSplit[0];
                        strFormName = strTagSplit[1];
                        strControlName = strTagSplit[2];
                        strTableName = strTagSplit[3];
                        strFieldName = strTagSplit[4];

                        // The dialog receives "va" followed by the five tag segments in their
                        // split order.
                        jalriFenStateScratchPad frmSTScrPad = new jalriFenStateScratchPad("va", strAppName, strFormName, strControlName, strTableName, strFieldName);
                        frmSTScrPad.ShowDialog();

                        // The page refreshes and reloads only when the scratch pad reports that a
                        // calculation is needed. Otherwise the boxes keep what the save just
                        // wrote.
                        if (frmSTScrPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }

        }

        #endregion

        #region "Combo Enter"
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            //to show helpinformation on index
            showHelpOnIndex();
        }
        #endregion

        #region "Combo Leave"
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        #endregion

        #region "NextCtrlLinkLabelClicked"

        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag != true && mblnIsExceptionThrown != true)
            {
                LinkLabel lblNU = (LinkLabel)sender;
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblNU.Tag.ToString().ToUpper().Trim();
                base.Dispose();
            }
        }

        #endregion

        #region "Context Menu"

        #region "Do Override"
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the focused control is a masked editor; other focus does nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtTemp.ButtonsRight.Count == 1)
                {
                    // Triggers the default action of the accessible element at child 3 of child 0
                    // on the editor. The result depends on the editor keeping that fixed
                    // accessibility layout.
                    txtTemp.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        #endregion

        #region "Undo Override"
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtTemp.ButtonsRight.Count == 1)
                {
                    string strAppName = "";
                    string strFormName = "";
                    string strControlName = "";
                    string strTableName = "";
                    string strFieldName = "";
                    // A button with no Tag ends the method without a query or a prompt.
                    if (txtTemp.ButtonsRight[0].Tag != null)
                    {
                        string strTag = (txtTemp.ButtonsRight[0].Tag).ToString();
                        DataTable dtRecs = new DataTable("RecForDel");
                        dtRecs.Columns.Add("StOverrideID");
                        // A tag without '#' runs no query, so dtRecs stays empty and no
                        // confirmation appears.
                        if (strTag.IndexOf('#') != -1)
                        {
                            String[] strTagSplit = strTag.Split(new char[] { '#' });
                            strAppName = strTagSplit[0];
                            strFormName = strTagSplit[1];
                            strControlName = strTagSplit[2];
                            strTableName = strTagSplit[3];
                            strFieldName = strTagSplit[4];

                            // With the tags on this page, the query compares table_name to
                            // va_scorp_frm502, field_name to a column such as frm502_tot_ded, and
                            // parent_id to 1001.
                            DataTable dtOverrideId = XMLFormConnect.XMLQuery("select va_overrideID from va_override where table_name='" + strControlName + "' & field_name='" + strTableName + "' & parent_id='" + strFieldName + "'");
                            // Only the first matching id is queued, even when several rows match.
                            if (dtOverrideId.Rows.Count > 0)
                            {
                                dtRecs.Rows.Add(dtOverrideId.Rows[0]["va_overrideID"].ToString());
                            }
                        }
                        else
                        {
                        }
                        if (dtRecs.Rows.Count > 0)
                        {
                            // The user must confirm before anything is deleted. The answer comes
                            // back through BraneNo.gblnWarningConfirmInd.
                            talsaNorNew frmWN = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line?", 2);
                            frmWN.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int iVarLoop = 0; iVarLoop < dtRecs.Rows.Count; iVarLoop++)
                                {
                                    // Each queued id is deleted by its own statement.
                                    XMLFormConnect.XMLQuery("delete from va_override where va_overrideID='" + dtRecs.Rows[iVarLoop]["StOverrideID"].ToString() + "'");
                                }
                                // Moving the meter label and reloading shows the value without the
                                // removed override and clears its colouring.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }

                }
            }
        }
        #endregion

        #region "Save Button"
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Passes the menu's sender and arguments through, and cmdSave_Click ignores them.
            cmdSave_Click(sender, e);
        }
        #endregion

        #region "Scratch Pad"
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // fnScratchPadValue reads the focused control, so the menu entry works on whichever
            // amount box has focus.
            fnScratchPadValue(sender, e);
        }
        #endregion

        #endregion

        #region "Set Theme"
        /// <summary>
        /// To apply Theme
        /// </summary>
        public void ApplyTheme()
        {
            // Under "DEFAULT" the designer colours stay, and every other theme replaces them with
            // the PribeNia values below.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Setting up text box images
                txtFrm502TaxExemInt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Both override buttons swap the designer's OLTSTVAGenFormsRes.ow image for the
                // PribeNia image.
                txtFrm502TotDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                //Setting Border Color Of Textboxes
                txtFrm502IncObligUs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Each editor keeps separate Appearance and MaskLiteralsAppearance objects, so the
                // border colour is set on both. ClearInputScreen later resets only backgrounds, so
                // these theme borders last across reloads.
                txtFrm502IncObligUs.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //Setting Backcolor of Label
                label1.BackColor=PribeNia.FromArgb_245_244_247;
                //Setting up label color
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                // The line-number labels also take the dark foreground, while the dollar-sign and
                // caption labels get only a background.
                label5.ForeColor=PribeNia.FromArgb_88_18_80;
                //Setting up label color
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                //Setting up label color
                label11.BackColor = PribeNia.FromArgb_223_216_224;
                // The section headings use the 223_216_224 background with the same dark
                // foreground, which sets them apart from the 245_244_247 rows.
                label11.ForeColor=PribeNia.FromArgb_88_18_80;
                //Setting up label color
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                //Setting up label color
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                //Setting up label color
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                //Setting up label color
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                //Setting up label color
                lblFrm502SubFixDepr.BackColor = PribeNia.FromArgb_245_244_247;
                //Setting up label color
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                //Setting up label color
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                //Setting up label color
                lblFrm502AddFixDepr.BackColor = PribeNia.FromArgb_245_244_247;
                //Setting up label color
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                //Setting up label color
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                //Setting up label color
                lblFrm502TaxExemInt.BackColor = PribeNia.FromArgb_245_244_247;
                //Setting up label color
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                //Setting up label color
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                //Setting up label color
                lblFrm502TotDed.BackColor = PribeNia.FromArgb_245_244_247;
                //Setting Border Color Of Textboxes
                txtFrm502SubFixDepr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The remaining editors follow the same pattern of two border settings each, so a
                // box missed here would keep the designer border under a non-default theme.
                txtFrm502SubFixDepr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //Setting Border Color Of Textboxes
                txtFrm502AddFixDepr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrm502AddFixDepr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //Setting Border Color Of Textboxes
                txtFrm502SubFixOth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrm502SubFixOth.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //Setting Border Color Of Textboxes
                txtFrm502IntStOblig.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrm502IntStOblig.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //Setting Border Color Of Textboxes
                txtFrm502NetIncTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrm502NetIncTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //Setting Border Color Of Textboxes
                txtFrm502AddFixOth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrm502AddFixOth.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //Setting up label color
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                //Setting up label color
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                //Setting up label color
                lblFrm502SubFixOth.BackColor = PribeNia.FromArgb_245_244_247;
                //Setting up label color
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                //Setting up label color
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                //Setting up label color
                lblFrm502IntStOblig.BackColor = PribeNia.FromArgb_245_244_247;
                //Setting up label color
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                //Setting up label color
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                //Setting up label color
                lblFrm502NetIncTax.BackColor = PribeNia.FromArgb_245_244_247;
                //Setting up label color
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                //Setting up label color
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label38.ForeColor = PribeNia.FromArgb_88_18_80;
                //Setting up label color
                lblFrm502AddFixOth.BackColor = PribeNia.FromArgb_245_244_247;
                //Setting Border Color Of Textboxes
                txtFrm502TaxExemInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The read-only override boxes take the same border colours as the editable ones;
                // only their button image differs.
                txtFrm502TaxExemInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //Setting Border Color Of Textboxes
                txtFrm502TotDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrm502TotDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //Setting up  label color
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                // The main heading matches the section headings, and the control background set
                // after it matches the row labels.
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                //Setting up  label color
                label4.BackColor = PribeNia.FromArgb_223_216_224;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;

                //Setting up background color
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
