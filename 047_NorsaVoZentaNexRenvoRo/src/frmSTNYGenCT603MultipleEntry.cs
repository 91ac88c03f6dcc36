/*
 * Provides a dialog for entering one row of one of three schedules, chosen by the form identifier
 * given to the constructor: "CT603SCHC", "CT603SCHDPart2" or "CT603SCHE". The constructor shows
 * and moves the controls that schedule needs, fills the date combos, loads the stored row when the
 * action is "EDIT", and attaches a generated context menu, Save button and Escape button. Saving
 * goes through VerifyAndSaveCustomerInfo, which validates first, inserts a row in "ADD" mode and
 * then runs an update query built from the control values through XMLFormConnect; cmdSave_Click
 * then stores memory content to file and closes. mblnErrFlag and mblnIsExceptionThrown are shared
 * by validation, save, scratch pad and closing, and each catch block shows a draveLia dialog and
 * disposes the form. The other handlers restyle editors on focus, blank zero amounts while
 * editing, turn Up/Down into tab moves and take focus away from a combo when the wheel turns
 * outside it.
 */
#region  Using Directives
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using System.Data;
using System.Linq;
using NorsaVo.TalviRel;
#endregion

namespace NorsaVo.ZentaNex.RenvoRo
{
    /// <summary>
    /// The form identifier is fixed in the constructor and only read afterwards, so one instance
    /// serves one schedule for its whole life.
    /// </summary>
    public class frmSTNYGenCT603MultipleEntry : System.Windows.Forms.Form
    {
        #region Variable Declaration
        /// <summary>
        /// ResetAllErrProMsgs sets it to false at the start of every ValidateInputs call; save,
        /// scratch pad and leave-validation read it afterwards to decide whether to go on, and the
        /// closing handler cancels the close while it is true.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Set to true only after a successful save in cmdSave_Click; while it is false the closing
        /// handler runs its dispose path.
        /// </summary>
        bool blnIsSaveClicked;
        bool mblnIsBlockValidation;
        /// <summary>
        /// Set by each of the three catch blocks; once it is true, cmdSave_Click skips storing the
        /// file and closing.
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// Public so the caller can read it once the dialog ends; this form only ever sets it to
        /// false, in the constructor and on Escape.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// One flag shared by all combos: ComboAfterDropDown sets it and ComboAfterCloseUp clears
        /// it, and ComboMouseWheel uses it to decide whether a pointer over the open list still
        /// counts as inside the combo.
        /// </summary>
        bool mblnisDropDownShowed;
        //--for saving purpose using xml connectivity-------
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Selects the layout, the load query and the save query; only the three identifiers named
        /// in the switches have any effect.
        /// </summary>
        string mstrFormIdentifier = "";
        /// <summary>
        /// Compared case-insensitively with "ADD" and "EDIT"; after the first insert it becomes
        /// "EDIT", so later saves update the same row instead of inserting again.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// ID of the row in the schedule table; in ADD mode it is taken from the insert result, and
        /// it is also the record ID handed to the scratch pad.
        /// </summary>
        string mstrRecordID = "";
        string mstrHeaderText = "";
        /// <summary>
        /// Written into the parent-id column of every saved row of each schedule.
        /// </summary>
        string mstrParentID = "";
        /// <summary>
        /// Shared buffer for query text; each load and save branch assigns it afresh before
        /// appending, so no text carries over from an earlier call.
        /// </summary>
        string strQueryClause = "";
        #endregion

        #region Form Initializations
        /// <summary>
        /// Order matters here: InitializeComponent must run before ApplyTheme and the layout switch
        /// because both touch the controls, and LoadStoredValues runs only after the combo lists
        /// are rebuilt, so the items the stored values refer to already exist.
        /// </summary>
        public frmSTNYGenCT603MultipleEntry(string FormIdentifier, string Action, string RecordID, string HeaderText, string ParentID)
        {
            InitializeComponent();
            ApplyTheme();
            Icon = PribeNia.ShowIcon;
            // The form name goes into the shared gstrControlName, which each catch block later
            // passes to draveLia as the control name.
            BraneNo.gstrControlName = Name;

            gblnNeedToCallCalculation = false;
            // The caller's header is shown by default; the CT603SCHC and CT603SCHDPart2 cases
            // overwrite it below, while CT603SCHE keeps it.
            lblMainHead.Text = HeaderText;
            mstrHeaderText = HeaderText;
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;
            mstrParentID = ParentID;

            // Every input starts hidden in InitializeComponent, so each case shows only its
            // schedule's controls, sets their captions and hides the scratch-pad buttons on the
            // amount editors it uses. Any other identifier leaves all inputs hidden and the
            // scratch-pad buttons visible.
            switch (mstrFormIdentifier)
            {
                // Schedule A keeps the designer positions: description, principal use, acquisition
                // date, life and cost, each on its own row.
                case "CT603SCHC":
                    
                    lblDesc1.Visible = true;
                    lblDesc2.Visible = true;
                    lblDesc3.Visible = true;
                    lblElrevan1.Visible = true;
                    lblElrevan2.Visible = true;
                    lblDollor2.Visible = true;
                    txtDesc1.Visible = true;
                    txtDesc2.Visible = true;
                    cboMonth.Visible = true;
                    cboDate.Visible = true;
                    cboYear.Visible = true;
                    txtElrevan1.Visible = true;
                    txtElrevan2.Visible = true;

                    Text = "Schedule A — EZ investment tax credit ( EZ-ITC )";
                    lblMainHead.Text = "Property located in EZ on which EZ-ITC is claimed";
                    lblDesc1.Text = "Description of property";
                    lblDesc2.Text = "principal Use";
                    lblDesc3.Text = "Date Acquired";
                    lblElrevan1.Text = "Life";
                    lblElrevan2.Text = "Cost or other basis";
                    txtElrevan1.ButtonsRight[0].Visible = false;
                    txtElrevan2.ButtonsRight[0].Visible = false;
                    // The tag holds fields separated by '#'; fnScratchPadValue takes the first
                    // four as title, reference name, table and column. It does not check whether
                    // the button is visible, so the context menu's scratch pad item can still use
                    // this tag while txtElrevan2 has focus.
                    txtElrevan2.ButtonsRight[0].Tag = ("NY ct603 Schedule A#Investment Credit Base#ny_ct603_schC#ny_schC_cdt_base#1001");
                    break;

                // Schedule B uses only the year combo and one amount, so each label and editor is
                // moved onto the top rows that the hidden description fields would otherwise hold.
                case "CT603SCHDPart2":
                    
                    lblDesc3.Visible = true;
                    lblDesc3.Location = new System.Drawing.Point(lblDesc1.Location.X, lblDesc1.Location.Y);
                    lblElrevan2.Visible = true;
                    lblElrevan2.Location = new System.Drawing.Point(lblDesc2.Location.X, lblDesc2.Location.Y);
                    lblDollor2.Visible = true;
                    // txtDesc2 sits at (199, 77), so the dollar sign lands at (184, 77), the same
                    // X the designer gives the other dollar labels.
                    lblDollor2.Location = new System.Drawing.Point(txtDesc2.Location.X - 15, txtDesc2.Location.Y);
                    cboYear.Visible = true;
                    cboYear.Location = new System.Drawing.Point(txtDesc1.Location.X, txtDesc1.Location.Y);
                    txtElrevan2.Visible = true;
                    txtElrevan2.Location = new System.Drawing.Point(txtDesc2.Location.X, txtDesc2.Location.Y);

                    Text = "Schedule B — EZ employment incentive credit (EZ-EIC)";
                    lblMainHead.Text = "Computation of EZ-EIC";
                    lblDesc3.Text = "Tax year Allowed";
                    lblElrevan2.Text = "Amount of original EZ-ITC"; 
                    txtElrevan1.ButtonsRight[0].Visible = false;
                    txtElrevan2.ButtonsRight[0].Visible = false;
                    // Same '#'-separated format as the Schedule A tag, read the same way by
                    // fnScratchPadValue.
                    txtElrevan2.ButtonsRight[0].Tag = ("NY ct603 Schedule B#Amount of original EZ-ITC#ny_ct603_schD#ny_schD_elrevan_ori#1001");
                    break;

                // Schedule E shows the most controls: description, acquisition and cease dates,
                // three amounts, the prior-year checkbox and the years field. The moves below pack
                // them into rows whose spots are taken from controls that are hidden or have not
                // moved yet.
                case "CT603SCHE":
                    
                    lblDesc1.Visible = true;
                    txtDesc1.Visible = true;
                    lblElrevan1.Visible = true;
                    txtElrevan1.Visible = true;
                    lblElrevan2.Visible = true;
                    txtElrevan2.Visible = true;
                    lblElrevan3.Visible = true;
                    lblDollor3.Visible = true;
                    txtElrevan3.Visible = true;
                    lblDesc3.Visible = true;
                    cboMonth.Visible = true;
                    cboDate.Visible = true;
                    cboYear.Visible = true;
                    lblDesc4.Visible = true;
                    cboToMonth.Visible = true;
                    cboToDate.Visible = true;
                    cboToYear.Visible = true;
                    lblDesc5.Visible = true;
                    chkEZITCPriorYr.Visible = true;
                    lblElrevan4.Visible = true;
                    txtElrevan4.Visible = true;

                    Text = "Schedule E — Computation of recapture of EZ-ITC and EZ-EIC";
                    lblDesc1.Text = "Description of property";
                    lblDesc3.Text = "Date acquired";
                    lblDesc4.Text = "Date property ceased to qualify";
                    lblElrevan1.Text = "Life(Months)";
                    lblElrevan2.Text = "Unused life(Months)";
                    lblElrevan3.Text = "EZ-ITC allowed"; 

                    // The order of these moves matters: each line copies the spot of a control
                    // that has not moved yet. lblElrevan4 takes lblDesc5's old spot before lblDesc5
                    // moves, and lblDesc3 moves last because lblDesc4 reads its old spot first.
                    lblElrevan4.Location = new System.Drawing.Point(lblDesc5.Location.X, lblDesc5.Location.Y);
                    // txtElrevan4 moves from its designer spot (307, 292) to the checkbox's
                    // designer spot (309, 264).
                    txtElrevan4.Location = new System.Drawing.Point(chkEZITCPriorYr.Location.X, chkEZITCPriorYr.Location.Y);
                    lblDesc5.Location = new System.Drawing.Point(lblElrevan3.Location.X, lblElrevan3.Location.Y);
                    // This reads txtElrevan4's new X (set two lines up) and lblDesc5's new Y, so the
                    // checkbox sits on the row lblDesc5 has just moved to.
                    chkEZITCPriorYr.Location = new System.Drawing.Point(txtElrevan4.Location.X, lblDesc5.Location.Y);
                    // lblElrevan3 takes lblDesc4's designer spot (15, 199) before lblDesc4 moves
                    // two lines down.
                    lblElrevan3.Location = new System.Drawing.Point(lblDesc4.Location.X, lblDesc4.Location.Y);
                    // txtElrevan3 takes cboToMonth's designer spot (197, 197); this has to happen
                    // before cboToMonth itself moves further down.
                    txtElrevan3.Location = new System.Drawing.Point(cboToMonth.Location.X, cboToMonth.Location.Y);
                    // Reads txtElrevan3's new spot: 197 - 15 gives a dollar sign at (182, 197).
                    lblDollor3.Location = new System.Drawing.Point(txtElrevan3.Location.X - 15, txtElrevan3.Location.Y);
                    lblDesc4.Location = new System.Drawing.Point(lblDesc3.Location.X, lblDesc3.Location.Y);
                    lblDesc3.Location = new System.Drawing.Point(lblDesc2.Location.X, lblDesc2.Location.Y);

                    // The cease-date combos take the acquisition combos' designer spots (X 197,
                    // 242 and 289 on row 107) before those combos move, so this block must stay
                    // above the next three lines.
                    cboToMonth.Location = new System.Drawing.Point(cboMonth.Location.X, cboMonth.Location.Y);
                    cboToDate.Location = new System.Drawing.Point(cboDate.Location.X, cboDate.Location.Y);
                    cboToYear.Location = new System.Drawing.Point(cboYear.Location.X, cboYear.Location.Y);
                    // txtEIN is hidden in every layout and is used here only as a position: the
                    // acquisition month moves to (200, 77).
                    cboMonth.Location = new System.Drawing.Point(txtEIN.Location.X, txtEIN.Location.Y);
                    // The day and year combos are chained 45 px apart from the month's new spot,
                    // giving X 200, 245 and 290 on row 77.
                    cboDate.Location = new System.Drawing.Point(cboMonth.Location.X + 45, cboMonth.Location.Y);
                    cboYear.Location = new System.Drawing.Point(cboDate.Location.X + 45, cboDate.Location.Y);

                    // All three amount editors lose their visible scratch-pad button; txtElrevan4
                    // was created without one.
                    txtElrevan1.ButtonsRight[0].Visible = false;
                    txtElrevan2.ButtonsRight[0].Visible = false;
                    txtElrevan3.ButtonsRight[0].Visible = false;

                    break;

                // An unknown identifier keeps the designer layout with every input hidden.
                default:
                    break;
            }

            // The combo lists are rebuilt per identifier, and each list starts with an empty item,
            // so index 0 means no selection; ClearInputScreen relies on that item.
            if (mstrFormIdentifier == "CT603SCHC")
            {
                cboYear.Items.Clear();
                cboMonth.Items.Clear();
                cboDate.Items.Clear();

                cboYear.Items.Add("");
                cboMonth.Items.Add("");
                cboDate.Items.Add("");

                //-for year dropdown list
                for (int intLoopCounter = BraneNo.TaxYear; intLoopCounter >= 1900; intLoopCounter--)
                {
                    // Years run down from BraneNo.TaxYear to 1900 inclusive, so a tax year T gives
                    // T - 1899 items after the blank one, newest first; a TaxYear below 1900 gives
                    // no years. Years are added as ints, while months and days are strings.
                    cboYear.Items.Add(intLoopCounter);
                }

                //-for month dropdown list
                for (int intLoopCounter = 1; intLoopCounter < 13; intLoopCounter++)
                {
                    // The "0#" format pads to two digits, so months are "01" to "12"; the day list
                    // below is "01" to "31" whatever the month.
                    cboMonth.Items.Add(intLoopCounter.ToString("0#"));
                }
                //-for date dropdown list
                for (int intLoopCounter = 1; intLoopCounter < 32; intLoopCounter++)
                {
                    cboDate.Items.Add(intLoopCounter.ToString("0#"));
                }
            }
            else if (mstrFormIdentifier == "CT603SCHDPart2")
            {
                // Schedule B needs only the year list; its month and day combos stay hidden and
                // are not filled.
                cboYear.Items.Clear();
                cboYear.Items.Add("");

                //-for year dropdown list
                for (int intLoopCounter = BraneNo.TaxYear; intLoopCounter >= 1900; intLoopCounter--)
                {
                    cboYear.Items.Add(intLoopCounter);
                }
            }
            else if (mstrFormIdentifier == "CT603SCHE")
            {
                // The acquisition and cease lists are filled in the same loops, so both dates
                // offer the same choices.
                cboYear.Items.Clear();
                cboMonth.Items.Clear();
                cboDate.Items.Clear();
                cboToYear.Items.Clear();
                cboToMonth.Items.Clear();
                cboToDate.Items.Clear();

                cboYear.Items.Add("");
                cboMonth.Items.Add("");
                cboDate.Items.Add("");
                cboToYear.Items.Add("");
                cboToMonth.Items.Add("");
                cboToDate.Items.Add("");

                //-for year dropdown list
                for (int intLoopCounter = BraneNo.TaxYear; intLoopCounter >= 1900; intLoopCounter--)
                {
                    cboYear.Items.Add(intLoopCounter);
                    cboToYear.Items.Add(intLoopCounter);
                }

                //-for month dropdown list
                for (int intLoopCounter = 1; intLoopCounter < 13; intLoopCounter++)
                {
                    cboMonth.Items.Add(intLoopCounter.ToString("0#"));
                    cboToMonth.Items.Add(intLoopCounter.ToString("0#"));
                }
                //-for date dropdown list
                for (int intLoopCounter = 1; intLoopCounter < 32; intLoopCounter++)
                {
                    cboDate.Items.Add(intLoopCounter.ToString("0#"));
                    cboToDate.Items.Add(intLoopCounter.ToString("0#"));
                }
            }
            //--load the stored data if the record is to be edited.
            LoadStoredValues();

            //--Contextmenu
            JALVOTIXFedContextMenu ocmKhpage = new JALVOTIXFedContextMenu();
            // The generated menu replaces the form's ContextMenuStrip, and its items are then
            // looked up by name; the indexer gives null for a name the generator does not supply,
            // so each of these five names must exist.
            ContextMenuStrip = ocmKhpage.GenerateContextMenu();
            // Reset Screen reloads the stored row, which only has an effect in EDIT mode.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            // The Save and Scratch Pad menu items reuse the same code paths as the Save button and
            // the scratch-pad handler.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            //--Save Button in the form
            Infragistics.Win.Misc.UltraButton btnSave;
            btnSave = ocmKhpage.GenerateSaveButton();
            btnSave.Name = "cmdSave";
            // X is measured from the form's outer width, so the button keeps its place near the
            // right edge of this fixed-size dialog; Y is fixed at 300.
            btnSave.Location = new System.Drawing.Point(this.Width - 102, 300);
            // The generated Save button is placed in tab order right after txtElrevan1.
            btnSave.TabIndex = txtElrevan1.TabIndex + 1;
            btnSave.Click += new System.EventHandler(cmdSave_Click);
            this.Controls.Add(btnSave);

            //--Form closing event
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSYRONO603MultipleEntry_FormClosing);

            // The double-click handler is attached only while txtElrevan2's scratch button is visible.
            // The three identifiers above hide it, so this applies only to identifiers that reach
            // the default case.
            if ((txtElrevan2.ButtonsRight[0].Visible) && (txtElrevan2.ButtonsRight.Count > 0))
            {
                txtElrevan2.DoubleClick += new System.EventHandler(fnScratchPadValue);
            }

            //--Cancel Button access key
            Button btnEscape;
            // Setting CancelButton makes the Escape key click this generated button, which runs
            // EscapeKeyPress.
            btnEscape = ocmKhpage.GenerateEscapeButton();
            Controls.Add(btnEscape);
            btnEscape.Click += new System.EventHandler(EscapeKeyPress);
            this.CancelButton = btnEscape;
        }
        /// <summary>
        /// Leaves without saving: clears the calculation flag and disposes the form.
        /// </summary>
        private void EscapeKeyPress(System.Object eventSender, System.EventArgs eventArgs)
        {
            gblnNeedToCallCalculation = false;
            Dispose();
        }

        /// <summary>
        /// Runs its body only when no successful save happened. gblnIsReturnClosing is true only
        /// around the Dispose call, the close is cancelled if mblnErrFlag is set, and afterwards
        /// both shared flags are cleared. After a save, blnIsSaveClicked is true and the close goes
        /// ahead untouched.
        /// </summary>
        private void frmSYRONO603MultipleEntry_FormClosing(Object eventSender, FormClosingEventArgs eventArgs)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                Dispose();
                if (mblnErrFlag)
                {
                    eventArgs.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Solid border and light yellow background on enter, undone by AfterInfraTextBoxLeave; the
        /// cast means these two must only be attached to UltraTextEditor controls, or they throw
        /// InvalidCastException.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object eventSender, System.EventArgs eventArgs)
        {
            UltraTextEditor txtInfragistic = (UltraTextEditor)eventSender;
            txtInfragistic.BorderStyle = UIElementBorderStyle.Solid;
            txtInfragistic.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(System.Object eventSender, System.EventArgs eventArgs)
        {
            UltraTextEditor txtInfragistic = (UltraTextEditor)eventSender;
            txtInfragistic.BorderStyle = UIElementBorderStyle.InsetSoft;
            txtInfragistic.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Read-only fields, and fields whose mask is not numeric, only get the solid border. For
        /// an editable numeric field the text is selected and a zero value is blanked so typing
        /// starts fresh: txtElrevan2's " 0.00" parses to 0 and becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object eventSender, System.EventArgs eventArgs)
        {
            UltraMaskedEdit mskInfragistic = (UltraMaskedEdit)eventSender;
            mskInfragistic.BorderStyle = UIElementBorderStyle.Solid;


            if (mskInfragistic.InputMask.IndexOf("double") != -1)
            {
                if (mskInfragistic.ReadOnly == false)
                {
                    mskInfragistic.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    mskInfragistic.SelectAll();
                    if (mskInfragistic.Text.Trim() != "" && Convert.ToDouble(mskInfragistic.Text) == 0)
                    {
                        mskInfragistic.Text = "";
                    }
                }
            }
        }
        /// <summary>
        /// On leave, a blank or zero amount gets the trimmed NullText back, so txtElrevan2 shows
        /// "0.00" and txtElrevan4 shows "0" rather than nothing. The background is reset only for
        /// editable fields.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object eventSender, System.EventArgs eventArgs)
        {
            UltraMaskedEdit mskInfragistic = (UltraMaskedEdit)eventSender;
            mskInfragistic.BorderStyle = UIElementBorderStyle.InsetSoft;

            if (mskInfragistic.ReadOnly == false)
            {
                mskInfragistic.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (mskInfragistic.InputMask.IndexOf("double") != -1)
            {
                if (mskInfragistic.Text.Trim() == "")
                {
                    mskInfragistic.Text = mskInfragistic.NullText.Trim();
                }
                else if (mskInfragistic.Text.Trim() != "" && Convert.ToDouble(mskInfragistic.Text) == 0)
                {
                    mskInfragistic.Text = mskInfragistic.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// While focus is in an Ultra masked or text editor, or in a child whose parent type name
        /// ends in UltraTextEditor, Down sends Tab and Up sends Shift+Tab through SendKeys. Handled
        /// stops the editor from also acting on the arrow. The checks compare type-name suffixes
        /// and read ActiveControl, so focus must be somewhere on the form.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            bool blnPassedInCheck = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnPassedInCheck = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnPassedInCheck = true;
            }

            if (blnPassedInCheck)
            {
                if (eventArgs.KeyCode == Keys.Down || eventArgs.KeyCode == Keys.Up)
                {
                    eventArgs.Handled = true;
                    if (eventArgs.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (eventArgs.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this selects the text in every masked editor and leaves
        /// the background colour unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object eventSender, System.EventArgs eventArgs)
        {
            UltraMaskedEdit mskInfragistic = (UltraMaskedEdit)eventSender;
            mskInfragistic.BorderStyle = UIElementBorderStyle.Solid;
            mskInfragistic.SelectAll();
            if (mskInfragistic.InputMask.IndexOf("double") != -1)
            {
                if (mskInfragistic.ReadOnly == false)
                {
                    if (mskInfragistic.Text.Trim() != "" && Convert.ToDouble(mskInfragistic.Text) == 0)
                    {
                        mskInfragistic.Text = "";
                    }
                }
            }
        }
        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, this leaves read-only fields untouched and never resets
        /// the colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object eventSender, System.EventArgs eventArgs)
        {
            UltraMaskedEdit mskInfragistic = (UltraMaskedEdit)eventSender;
            mskInfragistic.BorderStyle = UIElementBorderStyle.InsetSoft;

            if (mskInfragistic.InputMask.IndexOf("double") != -1)
            {
                if (mskInfragistic.ReadOnly == false)
                {
                    if (mskInfragistic.Text.Trim() == "")
                    {
                        mskInfragistic.Text = mskInfragistic.NullText.Trim();
                    }
                    else if (mskInfragistic.Text.Trim() != "" && Convert.ToDouble(mskInfragistic.Text) == 0)
                    {
                        mskInfragistic.Text = mskInfragistic.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Opens the scratch pad for the focused masked editor. It only acts if that editor has
        /// exactly one right button, the button's key is "SCRATCH" and the button has a tag.
        /// </summary>
        private void fnScratchPadValue(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mskInfragistic = (UltraMaskedEdit)this.ActiveControl;
                if (mskInfragistic.ButtonsRight.Count == 1 && mskInfragistic.ButtonsRight[0].Key == "SCRATCH" && mskInfragistic.ButtonsRight[0].Tag != null)
                {
                    // Validation and save run first so that, in ADD mode with the save conditions
                    // met, a row exists and mstrRecordID holds its ID before the scratch pad opens
                    // with it; if validation flags an error, nothing opens.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strTitle = "";
                        string strRefName = "";
                        string strRefTable = "";
                        string strRefColumnName = "";
                        string strRecID = "";
                        // The tag is split once per field; a tag with fewer than four
                        // '#'-separated parts makes one of these indexes throw
                        // IndexOutOfRangeException.
                        strTitle = (mskInfragistic.ButtonsRight[0].Tag.ToString().Split('#'))[0];
                        strRefName = (mskInfragistic.ButtonsRight[0].Tag.ToString().Split('#'))[1];
                        strRefTable = (mskInfragistic.ButtonsRight[0].Tag.ToString().Split('#'))[2];
                        strRefColumnName = (mskInfragistic.ButtonsRight[0].Tag.ToString().Split('#'))[3];
                        strRecID = mstrRecordID;
                        jalriFenStateScratchPad clsScratchPad = new jalriFenStateScratchPad("ny", strTitle, strRefName, strRefTable, strRefColumnName, strRecID);
                        clsScratchPad.ShowDialog();
                        // When the scratch pad reports a change, the row is reloaded so the edited
                        // amount shows; LoadStoredValues only reads in EDIT mode, which the save
                        // above sets once it has inserted.
                        if (clsScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// For plain TextBox controls; besides the highlight it publishes the control's help tag
        /// through showHelpOnIndex.
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object eventSender, System.EventArgs eventArgs)
        {
            System.Windows.Forms.TextBox txtWin;
            txtWin = (System.Windows.Forms.TextBox)eventSender;
            txtWin.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Combos only change their border on enter and do not get the background highlight; they
        /// also publish their help tag.
        /// </summary>
        private void AfterInfraComboEnter(System.Object eventSender, System.EventArgs eventArgs)
        {
            UltraComboEditor cboInfragistic;
            cboInfragistic = (UltraComboEditor)eventSender;
            cboInfragistic.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        /// <summary>
        /// Same effect as AfterMaskedTextBoxLeave, except the white background is reset even on
        /// read-only fields.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object eventSender, System.EventArgs eventArgs)
        {
            UltraMaskedEdit mskInfragistic = (UltraMaskedEdit)eventSender;
            mskInfragistic.BorderStyle = UIElementBorderStyle.InsetSoft;
            mskInfragistic.Appearance.BackColor = System.Drawing.Color.White;
            if (mskInfragistic.InputMask.IndexOf("double") != -1)
            {
                if (mskInfragistic.Text.Trim() == "")
                {
                    mskInfragistic.Text = mskInfragistic.NullText.Trim();
                }
                else if (mskInfragistic.Text.Trim() != "" && Convert.ToDouble(mskInfragistic.Text) == 0)
                {
                    mskInfragistic.Text = mskInfragistic.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Runs ValidateInputs with the editor's name only when no error is already flagged, so an
        /// error stays flagged until the next full validation.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object eventSender, System.EventArgs eventArgs)
        {
            UltraTextEditor txtInfragistic;
            txtInfragistic = (UltraTextEditor)eventSender;
            txtInfragistic.BorderStyle = UIElementBorderStyle.InsetSoft;
            txtInfragistic.Appearance.BackColor = System.Drawing.Color.White;
            if (mblnErrFlag == false)
            {
                ValidateInputs(txtInfragistic.Name);
            }
        }

        private void AfterWinTextBoxLeave(System.Object eventSender, System.EventArgs eventArgs)
        {
            System.Windows.Forms.TextBox txtWin;
            txtWin = (System.Windows.Forms.TextBox)eventSender;
            txtWin.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Same as AfterWinTextBoxLeave; there is no validation step for plain text boxes.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(System.Object eventSender, System.EventArgs eventArgs)
        {
            System.Windows.Forms.TextBox txtWin;
            txtWin = (System.Windows.Forms.TextBox)eventSender;
            txtWin.BackColor = System.Drawing.Color.White;
        }

        private void AfterInfraComboLeave(System.Object eventSender, System.EventArgs eventArgs)
        {
            UltraComboEditor cboInfragistic;
            cboInfragistic = (UltraComboEditor)eventSender;
            cboInfragistic.BorderStyle = UIElementBorderStyle.InsetSoft;
        }

        /// <summary>
        /// Same as AfterInfraComboLeave; combos get no validation on leave.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object eventSender, System.EventArgs eventArgs)
        {
            UltraComboEditor cboInfragistic;
            cboInfragistic = (UltraComboEditor)eventSender;
            cboInfragistic.BorderStyle = UIElementBorderStyle.InsetSoft;
        }

        private void ComboAfterDropDown(System.Object eventSender, System.EventArgs eventArgs)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object eventSender, System.EventArgs eventArgs)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// The pointer position is in the combo's client coordinates. If it is outside both the
        /// combo and its open list, focus is requested for lblMainHead, taking the wheel away from
        /// the combo.
        /// </summary>
        private void ComboMouseWheel(System.Object eventSender, System.Windows.Forms.MouseEventArgs eventArgs)
        {
            bool Passed = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbCon = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)eventSender);
            // A 1x1 rectangle at the pointer is inside the client area exactly when the pointer is
            // over the combo.
            if (cmbCon.ClientRectangle.Contains(new System.Drawing.Rectangle(eventArgs.Location, new System.Drawing.Size(1, 1))))
            {
                Passed = false;
            }
            if (mblnisDropDownShowed)
            {
                int intticWidth = cmbCon.DropDownListWidth;
                if (intticWidth == 0)
                {
                    intticWidth = cmbCon.Width;
                }
                // The list area is estimated, not measured: it starts just below the combo, uses
                // DropDownListWidth (or the combo width when that is 0) and allows Height - 2 px
                // per item. For an 18 px combo 40 px wide with MaxDropDownItems 5, that gives (0,
                // 18, 40, 80).
                System.Drawing.Rectangle dropDownRect = new System.Drawing.Rectangle(0, cmbCon.Height, intticWidth, (cmbCon.Height - 2) * cmbCon.MaxDropDownItems);
                if (dropDownRect.Contains(new System.Drawing.Rectangle(eventArgs.Location, new System.Drawing.Size(1, 1))))
                {
                    Passed = false;
                }
            }
            if (Passed)
            {
                lblMainHead.Focus();
            }
        }
        #endregion

        #region Save Button Control
        /// <summary>
        /// blnIsSaveClicked is set before Close, so the closing handler skips its dispose path; the
        /// file is stored only when validation passed and no exception has been caught since the
        /// form opened.
        /// </summary>
        private void cmdSave_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            VerifyAndSaveCustomerInfo();
            if ((mblnErrFlag == false) && (!mblnIsExceptionThrown))
            {
                blnIsSaveClicked = true;
                //----To Save the xml file-----------
                XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }
        /// <summary>
        /// Validates everything, then writes the row for the current identifier. It writes only
        /// when the key amount rounds above zero, or for Schedule E when the description is also
        /// non-empty. In ADD mode it inserts first, takes the new ID from the first result row and
        /// switches to EDIT, so a later save, for example from the scratch pad, updates the same
        /// row. gstrRegionName becomes "SYRONOUpdate" for any error report.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    switch (mstrFormIdentifier)
                    {
                        case "CT603SCHC":
                            // An amount that rounds to 0 skips both the insert and the update, so
                            // an untouched form adds no row.
                            if (FormatAmount(txtElrevan2.Text) > 0)
                            {
                                //-------adding new record if the action is add
                                if (mstrAction.ToUpper() == "ADD")
                                {
                                    dtResData = XMLFormConnect.XMLQuery("insert into ny_ct603_schC");
                                    // If the insert returns no rows, mstrRecordID keeps its old
                                    // value and the update below targets that ID.
                                    if (dtResData.Rows.Count > 0)
                                    {
                                        mstrRecordID = dtResData.Rows[0]["ny_ct603_schCID"].ToString().Trim();
                                    }
                                    mstrAction = "EDIT";
                                }

                                strQueryClause = "update ny_ct603_schC set ";
                                // Free text goes through BraneNo.FixText before being quoted,
                                // while combo values and amounts are concatenated as they are; a
                                // null combo Value concatenates as an empty string.
                                strQueryClause += "ny_schC_prop_desc='" + BraneNo.FixText(txtDesc1.Text) + "'";
                                strQueryClause += ",ny_schC_princ_use='" + BraneNo.FixText(txtDesc2.Text) + "'";
                                strQueryClause += ",ny_date_acq_mon='" + cboMonth.Value + "'";
                                strQueryClause += ",ny_date_acq_day='" + cboDate.Value + "'";
                                strQueryClause += ",ny_date_acq_year='" + cboYear.Value + "'";
                                strQueryClause += ",ny_schC_life='" + txtElrevan1.Text + "'";
                                strQueryClause += ",ny_invest_cdt_base='" + txtElrevan2.Text + "'";
                                strQueryClause += ",ny_schC_parent_id='" + mstrParentID + "'";
                                strQueryClause += " where ny_ct603_schCID='" + mstrRecordID + "'";
                                XMLFormConnect.XMLQuery(strQueryClause);
                            }
                            break;

                        case "CT603SCHDPart2":
                            if (FormatAmount(txtElrevan2.Text) > 0)
                            {
                                //-------adding new record if the action is add
                                if (mstrAction.ToUpper() == "ADD")
                                {
                                    dtResData = XMLFormConnect.XMLQuery("insert into ny_ct603_schD");
                                    if (dtResData.Rows.Count > 0)
                                    {
                                        mstrRecordID = dtResData.Rows[0]["ny_ct603_schDID"].ToString().Trim();
                                    }
                                    mstrAction = "EDIT";
                                }

                                strQueryClause = "update ny_ct603_schD set ";
                                strQueryClause += "ny_year_allowed='" + cboYear.Value + "'";
                                strQueryClause += ",ny_schD_elrevan_ori='" + txtElrevan2.Text + "'";
                                strQueryClause += ",ny_schD_parent_id='" + mstrParentID + "'";
                                strQueryClause += " where ny_ct603_schDID='" + mstrRecordID + "'";
                                XMLFormConnect.XMLQuery(strQueryClause);
                            }
                            break;
                        case "CT603SCHE":
                            // Schedule E's save key is the allowed EZ-ITC amount in txtElrevan3
                            // together with a non-empty description.
                            if ((txtDesc1.Text.Length > 0) && (FormatAmount(txtElrevan3.Text) > 0))
                            {
                                //-------adding new record if the action is add
                                if (mstrAction.ToUpper() == "ADD")
                                {
                                    dtResData = XMLFormConnect.XMLQuery("insert into ny_ct603_schE");
                                    if (dtResData.Rows.Count > 0)
                                    {
                                        mstrRecordID = dtResData.Rows[0]["ny_ct603_schEID"].ToString().Trim();
                                    }
                                    mstrAction = "EDIT";
                                }

                                strQueryClause = "update ny_ct603_schE set ";
                                strQueryClause += "ny_schE_desc_prop='" + BraneNo.FixText(txtDesc1.Text) + "'";
                                strQueryClause += ",ny_date_acq_mon='" + cboMonth.Value + "'";
                                strQueryClause += ",ny_date_acq_day='" + cboDate.Value + "'";
                                strQueryClause += ",ny_date_acq_year='" + cboYear.Value + "'";
                                strQueryClause += ",ny_date_cease_mon='" + cboToMonth.Value + "'";
                                strQueryClause += ",ny_date_cease_day='" + cboToDate.Value + "'";
                                strQueryClause += ",ny_date_cease_year='" + cboToYear.Value + "'";
                                strQueryClause += ",ny_schE_life_mon='" + txtElrevan1.Text + "'";
                                strQueryClause += ",ny_schE_unuse_life='" + txtElrevan2.Text + "'";
                                strQueryClause += ",ny_schE_allowed_elrevan='" + txtElrevan3.Text + "'";
                                strQueryClause += ",ny_schE_EIC_noYr='" + txtElrevan4.Text + "'";
                                // The checkbox is stored as '1' or '0'; LoadStoredValues turns it
                                // back into a check only for 1.
                                if (chkEZITCPriorYr.Checked == true)
                                    strQueryClause += ",ny_schE_prior_yr='1'";
                                else
                                    strQueryClause += ",ny_schE_prior_yr='0'";
                                strQueryClause += ",ny_schE_parent_id='" + mstrParentID + "'";
                                strQueryClause += " where ny_ct603_schEID='" + mstrRecordID + "'";
                                XMLFormConnect.XMLQuery(strQueryClause);

                            }
                            break;
                    }
                }


                catch (Exception exc)
                {
                    // Any failure in the queries marks the exception flag, reports the control
                    // name, the region name ("SYRONOUpdate" here), XMLConnect.gstrFileName and the
                    // message through a modal draveLia, then disposes the form.
                    mblnIsExceptionThrown = true;
                    draveLia ofrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                    ofrmSendErrorReport.ShowDialog();
                    Dispose();
                }
            }
        }
        /// <summary>
        /// Every call starts by clearing mblnErrFlag, and callers read the flag afterwards. The
        /// save path passes "ALL"; AfterInfraTextBoxLeaveVerify passes the control's name.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            ResetAllErrProMsgs();
            try
            {
                switch (mstrFormIdentifier)
                {
                    case "CT603SCHC":
                        break;

                }
            }
            catch (Exception exc)
            {
                mblnIsExceptionThrown = true;
                draveLia ofrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                ofrmSendErrorReport.ShowDialog();
                Dispose();
            }
        }

        /// <summary>
        /// Does nothing unless the action is EDIT. A missing row leaves the controls as they are.
        /// It runs from the constructor, after a scratch-pad change and from Reset Screen, and sets
        /// gstrRegionName to "SYRONORetrive" so errors are reported under that region.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "SYRONORetrive";
                try
                {
                    switch (mstrFormIdentifier)
                    {
                        case "CT603SCHC":
                            strQueryClause = "select ny_schC_prop_desc,ny_schC_princ_use,ny_date_acq_mon,ny_date_acq_day,ny_date_acq_year,ny_schC_life,ny_invest_cdt_base";
                            strQueryClause += " from ny_ct603_schC where ny_ct603_schCID='" + mstrRecordID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                txtDesc1.Text = dtResData.Rows[0]["ny_schC_prop_desc"].ToString();
                                txtDesc2.Text = dtResData.Rows[0]["ny_schC_princ_use"].ToString();
                                cboMonth.Value = dtResData.Rows[0]["ny_date_acq_mon"].ToString();
                                cboDate.Value = dtResData.Rows[0]["ny_date_acq_day"].ToString();
                                cboYear.Value = dtResData.Rows[0]["ny_date_acq_year"].ToString();
                                txtElrevan1.Text = dtResData.Rows[0]["ny_schC_life"].ToString();
                                txtElrevan2.Text = dtResData.Rows[0]["ny_invest_cdt_base"].ToString();
                            }
                            break;

                        case "CT603SCHDPart2":
                            strQueryClause = "select ny_year_allowed,ny_schD_elrevan_ori";
                            strQueryClause += " from ny_ct603_schD where ny_ct603_schDID='" + mstrRecordID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                cboYear.Value = dtResData.Rows[0]["ny_year_allowed"].ToString();
                                txtElrevan2.Text = dtResData.Rows[0]["ny_schD_elrevan_ori"].ToString();
                            }
                            break;
                        case "CT603SCHE":
                            strQueryClause = "select ny_schE_desc_prop,ny_date_acq_mon,ny_date_acq_day,ny_date_acq_year,ny_date_cease_mon,ny_date_cease_day,ny_date_cease_year,ny_schE_life_mon,ny_schE_unuse_life,ny_schE_allowed_elrevan,ny_schE_EIC_noYr,ny_schE_prior_yr";
                            strQueryClause += " from ny_ct603_schE where ny_ct603_schEID='" + mstrRecordID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                txtDesc1.Text = dtResData.Rows[0]["ny_schE_desc_prop"].ToString();
                                cboMonth.Value = dtResData.Rows[0]["ny_date_acq_mon"].ToString();
                                cboDate.Value = dtResData.Rows[0]["ny_date_acq_day"].ToString();
                                cboYear.Value = dtResData.Rows[0]["ny_date_acq_year"].ToString();
                                cboToMonth.Value = dtResData.Rows[0]["ny_date_cease_mon"].ToString();
                                cboToDate.Value = dtResData.Rows[0]["ny_date_cease_day"].ToString();
                                cboToYear.Value = dtResData.Rows[0]["ny_date_cease_year"].ToString();
                                txtElrevan1.Text = dtResData.Rows[0]["ny_schE_life_mon"].ToString();
                                txtElrevan2.Text = dtResData.Rows[0]["ny_schE_unuse_life"].ToString();
                                txtElrevan3.Text = dtResData.Rows[0]["ny_schE_allowed_elrevan"].ToString();
                                txtElrevan4.Text = dtResData.Rows[0]["ny_schE_EIC_noYr"].ToString();
                                // The checkbox is only ever set to checked here; a stored 0 leaves
                                // its current state, which on first load is the designer's
                                // unchecked default.
                                if (BraneNo.FormatInt(dtResData.Rows[0]["ny_schE_prior_yr"].ToString()) == 1)
                                    chkEZITCPriorYr.Checked = true;
                            }
                            break;
                        default:
                            break;
                    }
                }
                catch (Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    draveLia ofrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                    ofrmSendErrorReport.ShowDialog();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Blanks the date combos through their empty first item and resets text and amounts to
        /// NullText. The "to" date, txtElrevan3, txtElrevan4 and the checkbox are left unchanged.
        /// </summary>
        private void ClearInputScreen()
        {
            // Index 0 is the blank item the constructor adds for CT603SCHC and CT603SCHE.
            cboMonth.SelectedIndex = 0;
            cboDate.SelectedIndex = 0;
            cboYear.SelectedIndex = 0;
            txtDesc1.Text = txtDesc1.NullText;
            txtDesc2.Text = txtDesc2.NullText;
            txtElrevan1.Text = txtElrevan1.NullText;
            txtElrevan2.Text = txtElrevan2.NullText;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears mblnErrFlag; it is called at the start of each validation and by
        /// ClearInputScreen.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }

        /// <summary>
        /// Publishes the focused control's tag as "SHOWHELP#" plus the tag in
        /// BraneNo.gstrPRONextUserCtrlName, so cboMonth's tag "2401095" gives "SHOWHELP#2401095".
        /// It then moves lblIntializeEvent, found on the control seven parents up, to (296, 23), so
        /// it needs the form hosted that deep.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strShowHelp = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // A control with a name uses its own Tag; the parent's Tag is read only when the
                // focused control's Name is empty.
                if (ActiveControl.Name != "")
                {
                    strShowHelp = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strShowHelp = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strShowHelp != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strShowHelp;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Builds a one-column table of file names from the help tag and shows it in a modal
        /// frmHelpShow for "NY". A tag "a#b" gives two rows and a tag without '#' gives one. Unlike
        /// showHelpOnIndex, it checks the control's own Tag for null first.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object eventSender, System.EventArgs eventArgs)
        {
            string strShowHelp = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strShowHelp = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strShowHelp = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strShowHelp != "")
                {
                    System.Data.DataTable dtCRF = new System.Data.DataTable();
                    dtCRF.Columns.Add("FileName");
                    if (strShowHelp.IndexOf('#') != -1)
                    {
                        string[] listFiles;
                        listFiles = strShowHelp.Split('#');
                        for (int i = 0; i < listFiles.Length; i++)
                        {
                            dtCRF.Rows.Add(new object[] { listFiles[i] });
                        }
                    }
                    else
                    {
                        dtCRF.Rows.Add(new object[] { strShowHelp });
                    }

                    frmHelpShow ofrmHelpShow = new frmHelpShow("NY", dtCRF);
                    ofrmHelpShow.ShowDialog();
                }
            }
        }
        //To refresh data once the form will be loaded.
        private void JALVOTIXResetScreen_ContextMenu(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Reloads from the stored row; unsaved edits are overwritten, and in ADD mode nothing
            // changes.
            LoadStoredValues();
        }

        private void JALVOTIXScratchpad_ContextMenu(System.Object eventSender, System.EventArgs eventArgs)
        {
            //- before loading the scratchpad screen sessions should be captured already
            fnScratchPadValue(eventSender, eventArgs);
        }

        /// <summary>
        /// Same path as the Save button, including closing after a successful save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object eventSender, System.EventArgs eventArgs)
        {
            cmdSave_Click(eventSender, eventArgs);
        }

        //---To refresh the value of refund meter from the called screen--------------
        private void CalculateRefundMeter()
        {
            // Uses the same pattern as showHelpOnIndex: lblRefundMeterEvent on the control seven
            // parents up is moved to (400, 23).
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dAmountVal = 0;
            // Whitespace-only text passes the first test but fails this one, so "  " also yields
            // 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dAmountVal = Convert.ToDouble(strAmountVal);
                dAmountVal = Math.Round(dAmountVal);
            }
            return dAmountVal;
        }

        //---to set the color theme-------------
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours borders, buttons and backgrounds from
            // PribeNia's colour members; with the default theme the designer colours stay. It
            // changes only colours, never positions or visibility.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtElrevan4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtElrevan4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblElrevan4.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDesc5.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboDescription1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboDescription1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboDescription1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblDollor3.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtElrevan3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtElrevan3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblElrevan3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDesc4.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboToMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboToMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboToMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboToDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboToDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboToDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboToYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboToYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboToYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtElrevan1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtElrevan1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblDollor1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtEIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEIN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblDollor2.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtElrevan2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtElrevan2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblElrevan2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblElrevan1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDesc3.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtDesc2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblDesc2.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtDesc1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblDesc1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        /// <summary>
        /// When disposing is true, the container that owns errproSTNY and ttmSTNY is disposed; the
        /// base Form disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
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
        /// Creates every control hidden except lblMainHead, so the constructor's switch decides
        /// what shows. txtElrevan1, 2 and 3 each get one right button keyed "SCRATCH", the exact
        /// shape fnScratchPadValue checks for. The amount editors use the "{double:11.2}" mask the
        /// focus handlers look for, and txtDesc1 and txtDesc2 upper-case their input with a
        /// 35-character limit.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Life", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("principal Use", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Description of property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSTNYGenCT603MultipleEntry));
            this.txtElrevan4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblElrevan4 = new System.Windows.Forms.Label();
            this.chkEZITCPriorYr = new System.Windows.Forms.CheckBox();
            this.lblDesc5 = new System.Windows.Forms.Label();
            this.cboDescription1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDollor3 = new System.Windows.Forms.Label();
            this.txtElrevan3 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblElrevan3 = new System.Windows.Forms.Label();
            this.lblDesc4 = new System.Windows.Forms.Label();
            this.cboToMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtElrevan1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollor1 = new System.Windows.Forms.Label();
            this.txtEIN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollor2 = new System.Windows.Forms.Label();
            this.txtElrevan2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblElrevan2 = new System.Windows.Forms.Label();
            this.lblElrevan1 = new System.Windows.Forms.Label();
            this.lblDesc3 = new System.Windows.Forms.Label();
            this.cboMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtDesc2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDesc2 = new System.Windows.Forms.Label();
            this.txtDesc1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDesc1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboDescription1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // txtElrevan4
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtElrevan4.Appearance = appearance1;
            this.txtElrevan4.AutoSize = false;
            this.txtElrevan4.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtElrevan4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevan4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevan4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevan4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtElrevan4.InputMask = "{double:11.2}";
            this.txtElrevan4.Location = new System.Drawing.Point(307, 292);
            this.txtElrevan4.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtElrevan4.MaskLiteralsAppearance = appearance22;
            this.txtElrevan4.Name = "txtElrevan4";
            this.txtElrevan4.Nullable = false;
            this.txtElrevan4.NullText = " 0";
            this.txtElrevan4.Padding = 0;
            this.txtElrevan4.PromptChar = ' ';
            this.txtElrevan4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtElrevan4.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtElrevan4.Size = new System.Drawing.Size(106, 15);
            this.txtElrevan4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtElrevan4.TabIndex = 5555845;
            this.txtElrevan4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtElrevan4.Visible = false;
            // 
            // lblElrevan4
            // 
            this.lblElrevan4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblElrevan4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblElrevan4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblElrevan4.Location = new System.Drawing.Point(15, 291);
            this.lblElrevan4.Name = "lblElrevan4";
            this.lblElrevan4.Size = new System.Drawing.Size(276, 16);
            this.lblElrevan4.TabIndex = 5555858;
            this.lblElrevan4.Text = "Enter number of years the EZ-EIC was allowed................";
            this.lblElrevan4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblElrevan4.Visible = false;
            // 
            // chkEZITCPriorYr
            // 
            this.chkEZITCPriorYr.Location = new System.Drawing.Point(309, 264);
            this.chkEZITCPriorYr.Name = "chkEZITCPriorYr";
            this.chkEZITCPriorYr.Size = new System.Drawing.Size(57, 16);
            this.chkEZITCPriorYr.TabIndex = 5555844;
            this.chkEZITCPriorYr.Text = "Yes";
            this.chkEZITCPriorYr.UseVisualStyleBackColor = true;
            this.chkEZITCPriorYr.Visible = false;
            // 
            // lblDesc5
            // 
            this.lblDesc5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDesc5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDesc5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDesc5.Location = new System.Drawing.Point(17, 264);
            this.lblDesc5.Name = "lblDesc5";
            this.lblDesc5.Size = new System.Drawing.Size(286, 16);
            this.lblDesc5.TabIndex = 5555857;
            this.lblDesc5.Text = "Does the recapture of the EZ-ITC occurred in a prior year?\r\n";
            this.lblDesc5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDesc5.Visible = false;
            // 
            // cboDescription1
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboDescription1.Appearance = appearance2;
            this.cboDescription1.AutoSize = false;
            this.cboDescription1.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboDescription1.ButtonAppearance = appearance3;
            this.cboDescription1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cboDescription1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDescription1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDescription1.Location = new System.Drawing.Point(199, 46);
            this.cboDescription1.MaxDropDownItems = 5;
            this.cboDescription1.Name = "cboDescription1";
            this.cboDescription1.Size = new System.Drawing.Size(281, 18);
            this.cboDescription1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboDescription1.TabIndex = 5555832;
            this.cboDescription1.Visible = false;
            // 
            // lblDollor3
            // 
            this.lblDollor3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollor3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollor3.Location = new System.Drawing.Point(184, 231);
            this.lblDollor3.Name = "lblDollor3";
            this.lblDollor3.Size = new System.Drawing.Size(10, 14);
            this.lblDollor3.TabIndex = 5555856;
            this.lblDollor3.Text = "$";
            this.lblDollor3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDollor3.Visible = false;
            // 
            // txtElrevan3
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtElrevan3.Appearance = appearance4;
            this.txtElrevan3.AutoSize = false;
            this.txtElrevan3.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance26.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton6.Appearance = appearance26;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            this.txtElrevan3.ButtonsRight.Add(editorButton6);
            this.txtElrevan3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevan3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevan3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevan3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtElrevan3.InputMask = "{double:11.2}";
            this.txtElrevan3.Location = new System.Drawing.Point(197, 232);
            this.txtElrevan3.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtElrevan3.MaskLiteralsAppearance = appearance24;
            this.txtElrevan3.Name = "txtElrevan3";
            this.txtElrevan3.Nullable = false;
            this.txtElrevan3.NullText = " 0.00";
            this.txtElrevan3.Padding = 0;
            this.txtElrevan3.PromptChar = ' ';
            this.txtElrevan3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtElrevan3.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtElrevan3.Size = new System.Drawing.Size(106, 15);
            this.txtElrevan3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtElrevan3.TabIndex = 5555843;
            this.txtElrevan3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtElrevan3.Visible = false;
            // 
            // lblElrevan3
            // 
            this.lblElrevan3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblElrevan3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblElrevan3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblElrevan3.Location = new System.Drawing.Point(15, 231);
            this.lblElrevan3.Name = "lblElrevan3";
            this.lblElrevan3.Size = new System.Drawing.Size(163, 16);
            this.lblElrevan3.TabIndex = 5555855;
            this.lblElrevan3.Text = "Description";
            this.lblElrevan3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblElrevan3.Visible = false;
            // 
            // lblDesc4
            // 
            this.lblDesc4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDesc4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDesc4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDesc4.Location = new System.Drawing.Point(15, 199);
            this.lblDesc4.Name = "lblDesc4";
            this.lblDesc4.Size = new System.Drawing.Size(176, 16);
            this.lblDesc4.TabIndex = 5555854;
            this.lblDesc4.Text = "Description";
            this.lblDesc4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDesc4.Visible = false;
            // 
            // cboToMonth
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 8F;
            this.cboToMonth.Appearance = appearance37;
            this.cboToMonth.AutoSize = false;
            this.cboToMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboToMonth.ButtonAppearance = appearance10;
            this.cboToMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboToMonth.Location = new System.Drawing.Point(197, 197);
            this.cboToMonth.MaxDropDownItems = 5;
            this.cboToMonth.Name = "cboToMonth";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToMonth.NullTextAppearance = appearance18;
            this.cboToMonth.Size = new System.Drawing.Size(40, 18);
            this.cboToMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboToMonth.TabIndex = 5555840;
            this.cboToMonth.Tag = "2401095";
            UltraToolTipInfo30.ToolTipText = "Month";
            this.ttmSTNY.SetUltraToolTip(this.cboToMonth, UltraToolTipInfo30);
            this.cboToMonth.Visible = false;
            // 
            // cboToDate
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboToDate.Appearance = appearance16;
            this.cboToDate.AutoSize = false;
            this.cboToDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance28.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance28.ForeColor = System.Drawing.Color.Black;
            this.cboToDate.ButtonAppearance = appearance28;
            this.cboToDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboToDate.Location = new System.Drawing.Point(242, 197);
            this.cboToDate.MaxDropDownItems = 5;
            this.cboToDate.Name = "cboToDate";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToDate.NullTextAppearance = appearance35;
            this.cboToDate.Size = new System.Drawing.Size(40, 18);
            this.cboToDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboToDate.TabIndex = 5555841;
            this.cboToDate.Tag = "2401095";
            UltraToolTipInfo9.ToolTipText = "Day";
            this.ttmSTNY.SetUltraToolTip(this.cboToDate, UltraToolTipInfo9);
            this.cboToDate.Visible = false;
            // 
            // cboToYear
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 8F;
            this.cboToYear.Appearance = appearance23;
            this.cboToYear.AutoSize = false;
            this.cboToYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance29.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance29.ForeColor = System.Drawing.Color.Black;
            this.cboToYear.ButtonAppearance = appearance29;
            this.cboToYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboToYear.Location = new System.Drawing.Point(289, 197);
            this.cboToYear.MaxDropDownItems = 5;
            this.cboToYear.Name = "cboToYear";
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToYear.NullTextAppearance = appearance31;
            this.cboToYear.Size = new System.Drawing.Size(55, 18);
            this.cboToYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboToYear.TabIndex = 5555842;
            this.cboToYear.Tag = "2401095";
            UltraToolTipInfo23.ToolTipText = "Year";
            this.ttmSTNY.SetUltraToolTip(this.cboToYear, UltraToolTipInfo23);
            this.cboToYear.Visible = false;
            // 
            // txtElrevan1
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtElrevan1.Appearance = appearance8;
            this.txtElrevan1.AutoSize = false;
            this.txtElrevan1.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance40.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton7.Appearance = appearance40;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Key = "SCRATCH";
            this.txtElrevan1.ButtonsRight.Add(editorButton7);
            this.txtElrevan1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevan1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevan1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevan1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtElrevan1.InputMask = "{double:11.2}";
            this.txtElrevan1.Location = new System.Drawing.Point(197, 141);
            this.txtElrevan1.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtElrevan1.MaskLiteralsAppearance = appearance25;
            this.txtElrevan1.Name = "txtElrevan1";
            this.txtElrevan1.Nullable = false;
            this.txtElrevan1.NullText = " 0.00";
            this.txtElrevan1.Padding = 0;
            this.txtElrevan1.PromptChar = ' ';
            this.txtElrevan1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtElrevan1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtElrevan1.Size = new System.Drawing.Size(106, 15);
            this.txtElrevan1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtElrevan1.TabIndex = 5555838;
            this.txtElrevan1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            UltraToolTipInfo11.ToolTipText = "Life";
            this.ttmSTNY.SetUltraToolTip(this.txtElrevan1, UltraToolTipInfo11);
            this.txtElrevan1.Visible = false;
            // 
            // lblDollor1
            // 
            this.lblDollor1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollor1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollor1.Location = new System.Drawing.Point(184, 140);
            this.lblDollor1.Name = "lblDollor1";
            this.lblDollor1.Size = new System.Drawing.Size(10, 14);
            this.lblDollor1.TabIndex = 5555853;
            this.lblDollor1.Text = "$";
            this.lblDollor1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDollor1.Visible = false;
            // 
            // txtEIN
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEIN.Appearance = appearance20;
            this.txtEIN.AutoSize = false;
            this.txtEIN.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtEIN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEIN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEIN.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEIN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtEIN.InputMask = "##-#######";
            this.txtEIN.Location = new System.Drawing.Point(200, 77);
            this.txtEIN.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEIN.MaskLiteralsAppearance = appearance33;
            this.txtEIN.Name = "txtEIN";
            this.txtEIN.Nullable = false;
            this.txtEIN.NullText = "";
            this.txtEIN.Padding = 0;
            this.txtEIN.PromptChar = ' ';
            this.txtEIN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEIN.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEIN.Size = new System.Drawing.Size(106, 15);
            this.txtEIN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEIN.TabIndex = 5555834;
            this.txtEIN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEIN.Visible = false;
            // 
            // lblDollor2
            // 
            this.lblDollor2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollor2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollor2.Location = new System.Drawing.Point(184, 168);
            this.lblDollor2.Name = "lblDollor2";
            this.lblDollor2.Size = new System.Drawing.Size(10, 14);
            this.lblDollor2.TabIndex = 5555852;
            this.lblDollor2.Text = "$";
            this.lblDollor2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDollor2.Visible = false;
            // 
            // txtElrevan2
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtElrevan2.Appearance = appearance19;
            this.txtElrevan2.AutoSize = false;
            this.txtElrevan2.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance5.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton8.Appearance = appearance5;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton8.Key = "SCRATCH";
            this.txtElrevan2.ButtonsRight.Add(editorButton8);
            this.txtElrevan2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevan2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevan2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevan2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtElrevan2.InputMask = "{double:11.2}";
            this.txtElrevan2.Location = new System.Drawing.Point(197, 169);
            this.txtElrevan2.Margin = new System.Windows.Forms.Padding(0);
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtElrevan2.MaskLiteralsAppearance = appearance34;
            this.txtElrevan2.Name = "txtElrevan2";
            this.txtElrevan2.Nullable = false;
            this.txtElrevan2.NullText = " 0.00";
            this.txtElrevan2.Padding = 0;
            this.txtElrevan2.PromptChar = ' ';
            this.txtElrevan2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtElrevan2.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtElrevan2.Size = new System.Drawing.Size(106, 15);
            this.txtElrevan2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtElrevan2.TabIndex = 5555839;
            this.txtElrevan2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            UltraToolTipInfo2.ToolTipText = "Amount";
            this.ttmSTNY.SetUltraToolTip(this.txtElrevan2, UltraToolTipInfo2);
            this.txtElrevan2.Visible = false;
            // 
            // lblElrevan2
            // 
            this.lblElrevan2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblElrevan2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblElrevan2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblElrevan2.Location = new System.Drawing.Point(15, 168);
            this.lblElrevan2.Name = "lblElrevan2";
            this.lblElrevan2.Size = new System.Drawing.Size(163, 16);
            this.lblElrevan2.TabIndex = 5555851;
            this.lblElrevan2.Text = "Description";
            this.lblElrevan2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblElrevan2.Visible = false;
            // 
            // lblElrevan1
            // 
            this.lblElrevan1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblElrevan1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblElrevan1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblElrevan1.Location = new System.Drawing.Point(15, 140);
            this.lblElrevan1.Name = "lblElrevan1";
            this.lblElrevan1.Size = new System.Drawing.Size(163, 16);
            this.lblElrevan1.TabIndex = 5555850;
            this.lblElrevan1.Text = "Description";
            this.lblElrevan1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblElrevan1.Visible = false;
            // 
            // lblDesc3
            // 
            this.lblDesc3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDesc3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDesc3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDesc3.Location = new System.Drawing.Point(15, 109);
            this.lblDesc3.Name = "lblDesc3";
            this.lblDesc3.Size = new System.Drawing.Size(176, 16);
            this.lblDesc3.TabIndex = 5555849;
            this.lblDesc3.Text = "Description";
            this.lblDesc3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDesc3.Visible = false;
            // 
            // cboMonth
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboMonth.Appearance = appearance9;
            this.cboMonth.AutoSize = false;
            this.cboMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance36.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance36.ForeColor = System.Drawing.Color.Black;
            this.cboMonth.ButtonAppearance = appearance36;
            this.cboMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMonth.Location = new System.Drawing.Point(197, 107);
            this.cboMonth.MaxDropDownItems = 5;
            this.cboMonth.Name = "cboMonth";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonth.NullTextAppearance = appearance6;
            this.cboMonth.Size = new System.Drawing.Size(40, 18);
            this.cboMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboMonth.TabIndex = 5555835;
            this.cboMonth.Tag = "2401095";
            UltraToolTipInfo1.ToolTipText = "Month";
            this.ttmSTNY.SetUltraToolTip(this.cboMonth, UltraToolTipInfo1);
            this.cboMonth.Visible = false;
            // 
            // cboDate
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 8F;
            this.cboDate.Appearance = appearance30;
            this.cboDate.AutoSize = false;
            this.cboDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance21.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cboDate.ButtonAppearance = appearance21;
            this.cboDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDate.Location = new System.Drawing.Point(242, 107);
            this.cboDate.MaxDropDownItems = 5;
            this.cboDate.Name = "cboDate";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDate.NullTextAppearance = appearance7;
            this.cboDate.Size = new System.Drawing.Size(40, 18);
            this.cboDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboDate.TabIndex = 5555836;
            this.cboDate.Tag = "2401095";
            UltraToolTipInfo10.ToolTipText = "Day";
            this.ttmSTNY.SetUltraToolTip(this.cboDate, UltraToolTipInfo10);
            this.cboDate.Visible = false;
            // 
            // cboYear
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboYear.Appearance = appearance17;
            this.cboYear.AutoSize = false;
            this.cboYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance27.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.cboYear.ButtonAppearance = appearance27;
            this.cboYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboYear.Location = new System.Drawing.Point(289, 107);
            this.cboYear.MaxDropDownItems = 5;
            this.cboYear.Name = "cboYear";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.NullTextAppearance = appearance15;
            this.cboYear.Size = new System.Drawing.Size(55, 18);
            this.cboYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboYear.TabIndex = 5555837;
            this.cboYear.Tag = "2401095";
            UltraToolTipInfo22.ToolTipText = "Year";
            this.ttmSTNY.SetUltraToolTip(this.cboYear, UltraToolTipInfo22);
            this.cboYear.Visible = false;
            // 
            // txtDesc2
            // 
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDesc2.Appearance = appearance38;
            this.txtDesc2.AutoSize = false;
            this.txtDesc2.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtDesc2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDesc2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDesc2.Location = new System.Drawing.Point(199, 77);
            this.txtDesc2.MaxLength = 35;
            this.txtDesc2.Name = "txtDesc2";
            this.txtDesc2.Size = new System.Drawing.Size(304, 15);
            this.txtDesc2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDesc2.TabIndex = 5555833;
            this.txtDesc2.Tag = "402001009";
            UltraToolTipInfo15.ToolTipText = "principal Use";
            this.ttmSTNY.SetUltraToolTip(this.txtDesc2, UltraToolTipInfo15);
            this.txtDesc2.Visible = false;
            // 
            // lblDesc2
            // 
            this.lblDesc2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDesc2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDesc2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDesc2.Location = new System.Drawing.Point(15, 76);
            this.lblDesc2.Name = "lblDesc2";
            this.lblDesc2.Size = new System.Drawing.Size(178, 16);
            this.lblDesc2.TabIndex = 5555848;
            this.lblDesc2.Text = "Description";
            this.lblDesc2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDesc2.Visible = false;
            // 
            // txtDesc1
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDesc1.Appearance = appearance32;
            this.txtDesc1.AutoSize = false;
            this.txtDesc1.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtDesc1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDesc1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDesc1.Location = new System.Drawing.Point(199, 47);
            this.txtDesc1.MaxLength = 35;
            this.txtDesc1.Name = "txtDesc1";
            this.txtDesc1.Size = new System.Drawing.Size(304, 15);
            this.txtDesc1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDesc1.TabIndex = 5555831;
            this.txtDesc1.Tag = "402001009";
            UltraToolTipInfo14.ToolTipText = "Description of property";
            this.ttmSTNY.SetUltraToolTip(this.txtDesc1, UltraToolTipInfo14);
            this.txtDesc1.Visible = false;
            // 
            // lblDesc1
            // 
            this.lblDesc1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDesc1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDesc1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDesc1.Location = new System.Drawing.Point(15, 46);
            this.lblDesc1.Name = "lblDesc1";
            this.lblDesc1.Size = new System.Drawing.Size(178, 16);
            this.lblDesc1.TabIndex = 5555847;
            this.lblDesc1.Text = "Description";
            this.lblDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDesc1.Visible = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 13);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(503, 16);
            this.lblMainHead.TabIndex = 5555846;
            this.lblMainHead.Text = "Runtime";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // ttmSTNY
            // 
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance39.BorderColor = System.Drawing.Color.Blue;
            appearance39.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance39;
            this.ttmSTNY.AutoPopDelay = 3000;
            // 
            // frmSTNYGenCT603MultipleEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(524, 377);
            this.Controls.Add(this.txtElrevan4);
            this.Controls.Add(this.lblElrevan4);
            this.Controls.Add(this.chkEZITCPriorYr);
            this.Controls.Add(this.lblDesc5);
            this.Controls.Add(this.cboDescription1);
            this.Controls.Add(this.lblDollor3);
            this.Controls.Add(this.txtElrevan3);
            this.Controls.Add(this.lblElrevan3);
            this.Controls.Add(this.lblDesc4);
            this.Controls.Add(this.cboToMonth);
            this.Controls.Add(this.cboToDate);
            this.Controls.Add(this.cboToYear);
            this.Controls.Add(this.txtElrevan1);
            this.Controls.Add(this.lblDollor1);
            this.Controls.Add(this.txtEIN);
            this.Controls.Add(this.lblDollor2);
            this.Controls.Add(this.txtElrevan2);
            this.Controls.Add(this.lblElrevan2);
            this.Controls.Add(this.lblElrevan1);
            this.Controls.Add(this.lblDesc3);
            this.Controls.Add(this.cboMonth);
            this.Controls.Add(this.cboDate);
            this.Controls.Add(this.cboYear);
            this.Controls.Add(this.txtDesc2);
            this.Controls.Add(this.lblDesc2);
            this.Controls.Add(this.txtDesc1);
            this.Controls.Add(this.lblDesc1);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTNYGenCT603MultipleEntry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form IT 603 Information";
            ((System.ComponentModel.ISupportInitialize)(this.cboDescription1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }

        #region Variable Declaration
        /// <summary>
        /// Owns errproSTNY and ttmSTNY; Dispose disposes it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The heading; ComboMouseWheel also asks it for focus.
        /// </summary>
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDesc1;
        private System.Windows.Forms.Label lblDesc1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDesc2;
        private System.Windows.Forms.Label lblDesc2;
        /// <summary>
        /// The acquisition-date combos; CT603SCHE moves them onto txtEIN's row and gives their
        /// designer spots to the cease-date combos.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear;
        private System.Windows.Forms.Label lblDesc3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtElrevan1;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        /// <summary>
        /// Never shown by any of the three layouts; CT603SCHE uses its position for the acquisition
        /// date.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEIN;
        /// <summary>
        /// The amount used by Schedules A and B: its rounded value decides whether they save, and
        /// its tag feeds the scratch pad.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtElrevan2;
        private System.Windows.Forms.Label lblElrevan4;
        private System.Windows.Forms.Label lblElrevan3;
        private System.Windows.Forms.Label lblElrevan2;
        private System.Windows.Forms.Label lblElrevan1;
        private System.Windows.Forms.Label lblDollor1;
        private System.Windows.Forms.Label lblDollor2;
        private System.Windows.Forms.Label lblDollor3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToYear;
        private System.Windows.Forms.Label lblDesc4;
        /// <summary>
        /// Schedule E's allowed EZ-ITC amount; its rounded value, together with the description,
        /// decides whether that schedule saves.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtElrevan3;
        /// <summary>
        /// Supplies the Month, Day, Year and field-name tooltips; each stays up for 3000 ms.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        /// <summary>
        /// Schedule E's years field, with NullText " 0" and no scratch button.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtElrevan4;
        private System.Windows.Forms.Label lblDesc5;
        /// <summary>
        /// Shown only for Schedule E; saved as '1' or '0' in ny_schE_prior_yr.
        /// </summary>
        private System.Windows.Forms.CheckBox chkEZITCPriorYr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDescription1;
        #endregion

    }
}
