/*
 * Runs a dialog that edits one record of a schedule: either an address, project-number and
 * completion-date block (identifiers "SchA" and "CTSchA", table ny_ct238_scha) or an expenditure
 * and small-project block ("SchB", table ny_ct238_schb). The constructor uses the form identifier
 * and form ID to choose which designer controls and captions are shown. It then fills the state,
 * month, day and year lists, wires focus, key and wheel handlers, adds a context menu with save
 * and escape buttons, and finally loads the stored row when the action is "Edit". Saving goes
 * cmdSave_Click → VerifyAndSaveCustomerInfo → ValidateInputs("ALL"). If the action is "Add", a row
 * is inserted first and its ID captured, then an update keyed by mstrRecordID is issued and the
 * in-memory data is stored to file. mblnErrFlag, mstrAction, mstrRecordID, dtResData and
 * strQueryClause are shared by these steps, so the validate-then-save order matters.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class frmSYRONOGenCT238SchA : Form
    {
        #region Constructor

        /// <summary>
        /// FormID picks captions, Action is compared case-insensitively against "ADD" and "EDIT",
        /// RecordID keys the row, and FormIdentifier picks the layout. An identifier matching no
        /// case below leaves every designer field hidden, so only the heading and the save button
        /// added later show.
        /// </summary>
        public frmSYRONOGenCT238SchA(string FormID, string Action, string RecordID, string FormIdentifier)
        {
            // Must come first: ApplyTheme and every later line set properties on controls and
            // appearance objects that only exist once the designer code has built them.
            InitializeComponent();
            this.ApplyTheme();
            this.Icon = PribeNia.ShowIcon;

            // The form name goes into a shared global that the draveLia error report later
            // receives as its control name.
            BraneNo.gstrControlName = this.Name;
            this.mstrAction = Action;
            this.mstrRecordID = RecordID;
            this.mstrFormIdentifier = FormIdentifier;
            this.mstrFormID = FormID;
            // Both start hidden whatever the identifier; only the "SchB" branch shows them again.
            this.chkNyCt238SmalProInd.Visible = false;
            this.label6.Visible = false;

            switch (this.mstrFormIdentifier)
            {
                // Same fields as "SchA" but without the property-type row (label3 and
                // txtNy238SchaPropType stay hidden). The project-number and date rows therefore
                // move up by one row below.
                case "CTSchA":
                    this.txtNy238SchaAddr.Visible = true;
                    this.label4.Visible = true;
                    this.label5.Visible = true;
                    this.label7.Visible = true;
                    this.label1.Visible = true;
                    this.label5.Visible = true;
                    this.label8.Visible = true;
                    this.lblZip.Visible = true;
                    this.label19.Visible = true;
                    this.label2.Visible = true;
                    this.txtNy238SchaCity.Visible = true;
                    this.cboNy238SchaState.Visible = true;
                    this.txtNy238SchaZip.Visible = true;
                    this.txtNy238SchaProNo.Visible = true;
                    this.cboNy238SchaMon.Visible = true;
                    this.cboNy238SchaDay.Visible = true;
                    this.cboNy238SchaYear.Visible = true;
                    this.chkNyCt238SmalProInd.Visible = false;
                    this.txtNyCt238SchaQuaReh.Visible = false;
                    // These override the designer's 35-character limits, so address accepts up to
                    // 30 characters and project number up to 15.
                    this.txtNy238SchaAddr.MaxLength = 30;
                    this.txtNy238SchaProNo.MaxLength = 15;
                    // Zip gets tab index 1 and city 2. Tabbing from address goes to zip first, and
                    // the zip Leave handler can fill city and state before city is reached.
                    this.txtNy238SchaAddr.TabIndex = 0;
                    this.txtNy238SchaCity.TabIndex = 2;
                    this.cboNy238SchaState.TabIndex = 3;
                    this.txtNy238SchaZip.TabIndex = 1;
                    // The project-number row takes y=111, the spot the hidden property-type row
                    // holds in the designer. The date row moves from 157/160 to 134/136, with the
                    // "/" separators at 136.
                    this.label1.Location = new System.Drawing.Point(15, 111);
                    this.txtNy238SchaProNo.Location = new System.Drawing.Point(300, 111);
                    this.txtNy238SchaProNo.TabIndex = 4;
                    this.label2.Location = new System.Drawing.Point(15, 136);
                    this.lblZip.Location = new System.Drawing.Point(351, 136);
                    this.label19.Location = new System.Drawing.Point(418, 136);
                    this.cboNy238SchaMon.Location = new System.Drawing.Point(300, 134);
                    this.cboNy238SchaDay.Location = new System.Drawing.Point(367, 134);
                    this.cboNy238SchaYear.Location = new System.Drawing.Point(435, 134);
                    this.cboNy238SchaMon.TabIndex = 5;
                    this.cboNy238SchaDay.TabIndex = 6;
                    this.cboNy238SchaYear.TabIndex = 7;
                    break;
                // Shows the full set, including the property-type row at its designer position
                // (y=111). Project number stays at y=134 and the date row at y=157.
                case "SchA":
                    this.txtNy238SchaAddr.Visible = true;
                    this.label4.Visible = true;
                    this.label5.Visible = true;
                    this.label7.Visible = true;
                    this.label1.Visible = true;
                    this.label5.Visible = true;
                    this.label8.Visible = true;
                    this.lblZip.Visible = true;
                    this.label19.Visible = true;
                    this.label2.Visible = true;
                    this.label3.Visible = true;
                    // "CT238" sets the heading to the same text the designer already uses.
                    // "SELVIRIA38" also changes the window title. Any other FormID keeps both
                    // designer captions.
                    if (this.mstrFormID == "CT238")
                    {
                        this.lblMainHead.Text = "Certified historic structure information";
                    }
                    else if (this.mstrFormID == "SELVIRIA38")
                    {
                        this.Text = "Schedule A - Historic property information";
                        this.lblMainHead.Text = "Historic property information";
                    }
                    this.txtNy238SchaCity.Visible = true;
                    this.cboNy238SchaState.Visible = true;
                    this.txtNy238SchaZip.Visible = true;
                    this.txtNy238SchaPropType.Visible = true;
                    this.txtNy238SchaProNo.Visible = true;
                    this.cboNy238SchaMon.Visible = true;
                    this.cboNy238SchaDay.Visible = true;
                    this.cboNy238SchaYear.Visible = true;
                    this.chkNyCt238SmalProInd.Visible = false;
                    this.txtNyCt238SchaQuaReh.Visible = false;
                    this.txtNy238SchaAddr.MaxLength = 30;
                    this.txtNy238SchaProNo.MaxLength = 15;
                    this.txtNy238SchaAddr.TabIndex = 0;
                    this.txtNy238SchaCity.TabIndex = 2;
                    this.cboNy238SchaState.TabIndex = 3;
                    this.txtNy238SchaZip.TabIndex = 1;
                    // Gives the sequence address 0, zip 1, city 2, state 3, property type 4,
                    // project number 5, month 6, day 7, year 8. The save button later takes
                    // year+1, which is 9 here.
                    this.txtNy238SchaPropType.TabIndex = 4;
                    this.txtNy238SchaProNo.TabIndex = 5;
                    this.cboNy238SchaMon.TabIndex = 6;
                    this.cboNy238SchaDay.TabIndex = 7;
                    this.cboNy238SchaYear.TabIndex = 8;
                    break;
                // Shows only the expenditure box, its check box and the reused address label; the
                // date combos stay hidden. Their visibility matters later because ValidateInputs
                // gates its date checks on all three being visible.
                case "SchB":
                    this.chkNyCt238SmalProInd.Visible = true;
                    this.txtNyCt238SchaQuaReh.Visible = true;
                    this.label4.Visible = true;
                    // The label and heading texts depend on FormID. A FormID that is neither
                    // "SchB" nor "SELVIRIA38" keeps the designer address label beside the expenditure
                    // box.
                    if (this.mstrFormID == "SchB")
                    {
                        // Moved to y=66 so the caption lines up with the expenditure box, which
                        // the designer places at (300, 66). The check box at y=44 keeps its own
                        // designer caption.
                        this.label4.Text = "Qualified Rehabilitation Expenditures ..............................";
                        this.label4.Location = new System.Drawing.Point(15, 66);
                        this.lblMainHead.Text = "Certified historic structure credit amounts";
                        this.Text = "Schedule B – Certified historic structure credit amounts";
                    }
                    else if (this.mstrFormID == "SELVIRIA38")
                    {
                        // Here label4 stays at y=44 as the check-box caption and label5 at y=66
                        // captions the expenditure box. label6 ("Yes") sits just right of the
                        // check box at x=318.
                        this.label5.Visible = true;
                        this.label4.Text = "Check here if this is a small project ..................................";
                        this.label5.Text = "Qualified Rehabilitation Expenditures ...........................";
                        this.lblMainHead.Text = "Credit computation";
                        this.chkNyCt238SmalProInd.Visible = true;
                        this.label6.Visible = true;
                        this.Text = "Schedule B – Credit computation";
                    }
                    // The "$" label at x=287 sits just left of the expenditure box. The form
                    // shrinks to 564x160 and the group box to 552x122. This must happen before the
                    // save button is placed, because its position is computed from gbxSchA's size.
                    this.label52.Visible = true;
                    this.Size = new System.Drawing.Size(564, 160);
                    this.gbxSchA.Size = new System.Drawing.Size(552, 122);
                    break;
            }

            //State
            DataTable dtState = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            // Each state abbreviation is upper-cased, and no blank item is added. Text assigned
            // later in LoadStoredValues matches an item only if the stored value equals an
            // abbreviation in this list.
            this.cboNy238SchaState.Items.Clear();
            for (int i = 0; i < dtState.Rows.Count; i++)
            {
                this.cboNy238SchaState.Items.Add(dtState.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            //Date
            this.cboNy238SchaDay.Items.Clear();
            this.cboNy238SchaMon.Items.Clear();
            this.cboNy238SchaYear.Items.Clear();
            this.cboNy238SchaDay.Items.Add("");
            this.cboNy238SchaMon.Items.Add("");
            this.cboNy238SchaYear.Items.Add("");
            // A blank item sits at index 0 in all three date lists, so index 0 means "not chosen".
            // Years then run downward from BraneNo.TaxYear to 2000 inclusive. If TaxYear were
            // below 2000, the year list would hold only the blank.
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
            {
                this.cboNy238SchaYear.Items.Add(i.ToString());
            }
            // "0#" pads to two digits, e.g. 3 → "03" and 11 → "11". With the leading blank, a
            // month's list index equals its number.
            for (int i = 1; i < 13; i++)
            {
                this.cboNy238SchaMon.Items.Add(i.ToString("0#"));
            }
            // Days "01" to "31" are offered for every month. Whether the combination forms a real
            // date is only checked in the "ALL" pass of ValidateInputs through
            // BraneNo.IsValidDate.
            for (int i = 1; i < 32; i++)
            {
                this.cboNy238SchaDay.Items.Add(i.ToString("0#"));
            }

            //Setting Up Event Handlers
            this.cboNy238SchaMon.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboNy238SchaMon.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboNy238SchaMon.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            // AfterDropDown and AfterCloseUp keep mblnisDropDownShowed in step with the open list.
            // ComboMouseWheel reads that flag to decide whether a wheel event over the list area
            // should be allowed.
            this.cboNy238SchaMon.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboNy238SchaMon.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboNy238SchaDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboNy238SchaDay.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboNy238SchaDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboNy238SchaDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboNy238SchaDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboNy238SchaYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboNy238SchaYear.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboNy238SchaYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboNy238SchaYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboNy238SchaYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            // Zip is the only field wired to the verifying Leave handler: it fills city and state
            // from the zip and then validates the zip field.
            this.txtNy238SchaZip.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtNy238SchaZip.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);

            // State reuses the date combos' border, wheel and drop-down handlers. The designer
            // sets its TabStop to false, so tabbing skips it even though it has a tab index.
            this.cboNy238SchaState.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboNy238SchaState.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboNy238SchaState.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboNy238SchaState.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboNy238SchaState.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);

            // Address and city get the arrow-key handler, so Up and Down move focus like Shift+Tab
            // and Tab.
            this.txtNy238SchaAddr.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtNy238SchaAddr.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtNy238SchaAddr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtNy238SchaCity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtNy238SchaCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtNy238SchaCity.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Menu items are looked up by fixed names. A generator that used different names would
            // make these indexer lookups fail, so they must stay in step with
            // JALVOTIXFedContextMenu. Delete is turned off for this dialog.
            JALVOTIXFedContextMenu conMenu = new JALVOTIXFedContextMenu();

            //Context Menu
            this.ContextMenuStrip = conMenu.GenerateContextMenu();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += this.JALVOTIXResetScreen_ContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += this.JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += this.JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += this.JALVOTIXScratchpad_ContextMenu;

            // Save Button
            var cmdSave = conMenu.GenerateSaveButton();
            // The button sits 15 px in from the group box's bottom-right corner. With the "SchB"
            // group box of 552x122, a W×H button lands at (552−W−15, 122−H−15).
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(this.gbxSchA.Width - cmdSave.Width - 15, this.gbxSchA.Height - cmdSave.Height - 15);
            // Year's tab index is 8 for "SchA", 7 for "CTSchA" and the designer's 8 for "SchB", so
            // save follows it as 9, 8 or 9.
            cmdSave.TabIndex = this.cboNy238SchaYear.TabIndex + 1;
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            this.gbxSchA.Controls.Add(cmdSave);

            // Made the form's CancelButton, so pressing Esc clicks it and EscapeKeyPress disposes
            // the form without saving.
            var btnEsc = conMenu.GenerateEscapeButton();
            this.Controls.Add(btnEsc);
            btnEsc.Click += new EventHandler(this.EscapeKeyPress);
            this.CancelButton = btnEsc;

            // Runs last, after the state and date lists are filled, so that combo Text set from
            // stored values can match existing items.
            this.LoadStoredValues();
        }

        /// <summary>
        /// Closes the active form when the Esc key is pressed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Disposes directly instead of calling Close. Nothing is saved or validated on this
            // path.
            Dispose();
        }

        /// <summary>
        /// Verifies window closing
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmSYRONOGenCT238SchA_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Skipped after a successful save because cmdSave_Click sets blnIsSaveClicked before
            // Close. Otherwise the shared closing flag is raised around Dispose, and the close is
            // cancelled if mblnErrFlag is still set. Both shared flags are then cleared.
            if (!blnIsSaveClicked)
            {
                //Hdr Warnings
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region Events
        /// <summary>
        /// Marks focus with a solid border and a pale yellow background; AfterMaskedTextBoxLeave
        /// undoes both.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit clickedCtrl = (UltraMaskedEdit)sender;
            clickedCtrl.BorderStyle = UIElementBorderStyle.Solid;
            clickedCtrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        // ################################### To do some validation when the ultra masked text box leave ########################################
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // For masks containing "double", empty or zero text is replaced by the trimmed
            // NullText, e.g. "0" → "0.00" for the designer's NullText " 0.00". The field is then
            // validated unless mblnIsBlockValidation is set.
            UltraMaskedEdit clickedCtrl = (UltraMaskedEdit)sender;
            clickedCtrl.BorderStyle = UIElementBorderStyle.Rounded3;
            clickedCtrl.Appearance.BackColor = System.Drawing.Color.White;
            if (clickedCtrl.InputMask.IndexOf("double") != -1)
            {
                if (clickedCtrl.Text.Trim() == "")
                {
                    clickedCtrl.Text = clickedCtrl.NullText.Trim();
                }
                else if ((clickedCtrl.Text.Trim() != "") && (Convert.ToDouble(clickedCtrl.Text) == 0))
                {
                    clickedCtrl.Text = clickedCtrl.NullText.Trim();
                }
            }
            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(clickedCtrl.Name);
            }
        }


        /// <summary>
        /// Selects all the text and, for editable double masks, empties a zero value so typing
        /// starts from a blank box. It then asks for context help for the focused control.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit clickedCtrl = (UltraMaskedEdit)sender;
            clickedCtrl.BorderStyle = UIElementBorderStyle.Solid;
            clickedCtrl.SelectAll();
            if (clickedCtrl.InputMask.IndexOf("double") != -1 && !clickedCtrl.ReadOnly)
            {
                if ((clickedCtrl.Text.Trim() != "") && (Convert.ToDouble(clickedCtrl.Text) == 0))
                {
                    clickedCtrl.Text = "";
                }
            }
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Mirror of the override Enter: an editable double mask left empty or at zero gets its
        /// trimmed NullText back. Unlike AfterMaskedTextBoxLeave, it does not reset the back color
        /// or validate.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit clickedCtrl = (UltraMaskedEdit)sender;
            clickedCtrl.BorderStyle = UIElementBorderStyle.Rounded3;
            if (clickedCtrl.InputMask.IndexOf("double") != -1 && !clickedCtrl.ReadOnly)
            {
                if (clickedCtrl.Text.Trim() == "")
                {
                    clickedCtrl.Text = clickedCtrl.NullText.Trim();
                }
                else if ((clickedCtrl.Text.Trim() != "") && (Convert.ToDouble(clickedCtrl.Text) == 0))
                {
                    clickedCtrl.Text = clickedCtrl.NullText.Trim();
                }
            }
        }
        // ############################### End Here ##############################################################################################

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Applies when the focused control is one of the editor types, or is a control whose
            // parent is a text editor (the editor's inner edit box). Down sends Tab and Up sends
            // Shift+Tab. e.Handled keeps the editor from also acting on the arrow key.
            bool blnStatus = false;
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnStatus = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnStatus = true;
            }
            if (blnStatus)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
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
        /// Same focus highlight as the masked variant; AfterInfraTextBoxLeave and
        /// AfterInfraTextBoxLeaveVerify both restore the rounded border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor clickedCtrl = (UltraTextEditor)sender;
            clickedCtrl.BorderStyle = UIElementBorderStyle.Solid;
            clickedCtrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor clickedCtrl = (UltraTextEditor)sender;
            clickedCtrl.BorderStyle = UIElementBorderStyle.Rounded3;
            clickedCtrl.Appearance.BackColor = System.Drawing.Color.White;
        }
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts only when the focused control is a masked edit whose single right button has
            // the key "SCRATCH"; otherwise the menu click does nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit clickedCtrl = (UltraMaskedEdit)this.ActiveControl;
                if (clickedCtrl.ButtonsRight.Count == 1 && clickedCtrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first makes sure an "Add" record has been inserted and mstrRecordID
                    // holds its ID before the scratch pad gets the record ID. Any validation error
                    // stops the scratch pad from opening.
                    this.VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string FormID = "";
                        string TableName = "";
                        string ColumnName = "";
                        string strIndex = "";
                        string RecordID = "";

                        // The button Tag must hold at least four '#'-separated parts, e.g.
                        // "F#T#C#I" gives form ID F, table T, column C and index I. With fewer
                        // parts, the indexing throws.
                        string[] strCtrlInfo = clickedCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                        FormID = strCtrlInfo[0];
                        TableName = strCtrlInfo[1];
                        ColumnName = strCtrlInfo[2];
                        strIndex = strCtrlInfo[3];
                        RecordID = this.mstrRecordID;

                        jalriFenStateScratchPad ScratchPad = new jalriFenStateScratchPad("ny", FormID, TableName, ColumnName, strIndex, RecordID);
                        ScratchPad.ShowDialog();
                        // When the scratch pad reports that a calculation is needed, the fields
                        // are reloaded from the stored record so they show the values it wrote.
                        if (ScratchPad.gblnNeedToCallCalculation)
                        {
                            this.LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only the border changes for combos; the back color is left as the theme or error
        /// highlighting set it.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor clickedCtrl = (UltraComboEditor)sender;
            clickedCtrl.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor clickedCtrl = (UltraComboEditor)sender;
            clickedCtrl.BorderStyle = UIElementBorderStyle.Rounded3;
        }
        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            // Cleared again in ComboAfterCloseUp. One flag is shared by every combo, since only
            // one list can be open at a time.
            this.mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // A wheel event is let through when the pointer is over the combo itself or, while its
            // list is open, over the estimated list area. Otherwise focus moves to the heading
            // label, so the wheel cannot change a selection the pointer is not over.
            bool blnMouseEvtNoTriger = true;
            UltraComboEditor clickedCtrl = (UltraComboEditor)sender;
            if (clickedCtrl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnMouseEvtNoTriger = false;
            }

            if (this.mblnisDropDownShowed)
            {
                int ListWidth = clickedCtrl.DropDownListWidth;
                if (ListWidth == 0)
                {
                    ListWidth = clickedCtrl.Width;
                }
                // The list area starts just below the combo and is DropDownListWidth wide, or the
                // combo's width if that is 0. Its height is (Height−2) per visible item, e.g. an
                // 18-px combo with MaxDropDownItems 5 gives a band 80 px tall starting at y=18.
                Rectangle rectComboDet = new Rectangle(0, clickedCtrl.Height, ListWidth, (clickedCtrl.Height - 2) * clickedCtrl.MaxDropDownItems);
                if (rectComboDet.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMouseEvtNoTriger = false;
                }
            }

            if (blnMouseEvtNoTriger)
            {
                lblMainHead.Focus();
            }
        }
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // The form closes only if validation passed and no exception was caught. Otherwise it
            // stays open with the error highlighting, or has already been disposed by the
            // exception handler.
            this.VerifyAndSaveCustomerInfo();
            if ((!this.mblnErrFlag && !mblnIsExceptionThrown))
            {
                // Set before Close so the closing handler skips its warning path.
                this.blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        #endregion

        #region Data

        /// <summary>
        /// This section is used to verify Masked text boxes, text boxes,combo boxes,radio buttons,check box textboxes and masked textboxes in the form.
        /// </summary>
        ///---------------------------------------------------------------------------------------------------------------------------
        private void VerifyAndSaveCustomerInfo()
        {
            // Every field is checked first. If the flag is still set afterwards, nothing is
            // written; the flag ends up clear when the user continues past the error dialog.
            this.ValidateInputs("ALL");
            if (this.mblnErrFlag == false)
            {
                // The region name is passed to the error report if a query below throws.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    if ((this.mstrFormIdentifier == "SchA") || (this.mstrFormIdentifier == "CTSchA"))
                    {
                        if ((this.mstrAction.ToUpper() == "ADD"))
                        {
                            // "Add" first inserts an empty row and takes its new ID from the first
                            // returned row. The action then becomes "Edit" whether or not a row
                            // came back, so a second save updates instead of inserting again.
                            this.dtResData = XMLFormConnect.XMLQuery("insert into ny_ct238_scha");
                            if ((this.dtResData.Rows.Count > 0))
                            {
                                this.mstrRecordID = this.dtResData.Rows[0]["ny_ct238_schaID"].ToString().Trim();
                            }
                            this.mstrAction = "Edit";
                        }
                        // A single update writes every field of the row, hidden ones included.
                        // "CTSchA" therefore writes whatever the hidden property-type box holds,
                        // which is the loaded value or empty text.
                        this.strQueryClause = "update ny_ct238_scha set ";
                        this.strQueryClause = this.strQueryClause + "ny_238_scha_addr='" + BraneNo.FixText(this.txtNy238SchaAddr.Text) + "'";
                        this.strQueryClause = this.strQueryClause + ",ny_238_scha_city='" + BraneNo.FixText(this.txtNy238SchaCity.Text) + "'";
                        // State, month, day and year are written quoted, taken from the selected
                        // items. The month and day come from the two-digit
                        // lists, e.g. "03".
                        this.strQueryClause = this.strQueryClause + ",ny_238_scha_state='" + BraneNo.FixText(Convert.ToString(this.cboNy238SchaState.SelectedItem)) + "'";
                        this.strQueryClause = this.strQueryClause + ",ny_238_scha_zip='" + BraneNo.FixText(this.txtNy238SchaZip.Text) + "'";
                        this.strQueryClause = this.strQueryClause + ",ny_238_prop_code='" + BraneNo.FixText(this.txtNy238SchaPropType.Text) + "'";
                        this.strQueryClause = this.strQueryClause + ",ny_238_scha_pro_no='" + BraneNo.FixText(this.txtNy238SchaProNo.Text) + "'";
                        // Convert.ToString returns an empty string for a null SelectedItem, so an
                        // unselected month, day or year is stored as ''.
                        this.strQueryClause = this.strQueryClause + ",ny_238_scha_mon='" + BraneNo.FixText(Convert.ToString(this.cboNy238SchaMon.SelectedItem)) + "'";
                        this.strQueryClause = this.strQueryClause + ",ny_238_scha_day='" + BraneNo.FixText(Convert.ToString(this.cboNy238SchaDay.SelectedItem)) + "'";
                        this.strQueryClause = this.strQueryClause + ",ny_238_scha_year='" + BraneNo.FixText(Convert.ToString(this.cboNy238SchaYear.SelectedItem)) + "'";
                        this.strQueryClause = this.strQueryClause + " where ny_ct238_schaID='" + this.mstrRecordID + "'";
                        XMLFormConnect.XMLQuery(this.strQueryClause);
                    }
                    else if (this.mstrFormIdentifier == "SchB")
                    {
                        if ((this.mstrAction.ToUpper() == "ADD"))
                        {
                            this.dtResData = XMLFormConnect.XMLQuery("insert into ny_ct238_schb");
                            if ((this.dtResData.Rows.Count > 0))
                            {
                                this.mstrRecordID = this.dtResData.Rows[0]["ny_ct238_schbID"].ToString().Trim();
                            }
                            this.mstrAction = "Edit";
                        }
                        this.strQueryClause = "update ny_ct238_schb set ";
                        // Convert.ToInt16 maps the check state to 1 or 0. LoadStoredValues treats
                        // only a trimmed "1" as checked.
                        this.strQueryClause = this.strQueryClause + "ny_ct238_smal_pro_ind='" + Convert.ToInt16(this.chkNyCt238SmalProInd.Checked) + "'";
                        // The masked box's raw text is written unchanged. The designer sets its
                        // data mode to Raw and its mask to {double:11.2}.
                        this.strQueryClause = this.strQueryClause + ",ny_ct238_schb_qua_reh='" + this.txtNyCt238SchaQuaReh.Text + "'";
                        this.strQueryClause = this.strQueryClause + " where ny_ct238_schbID='" + this.mstrRecordID + "'";
                        XMLFormConnect.XMLQuery(this.strQueryClause);
                    }
                }
                catch (System.Exception e)
                {
                    // Setting this flag keeps cmdSave_Click from storing and closing. The report
                    // gets the form name, region and current file name with the exception message,
                    // and the form is then disposed.
                    mblnIsExceptionThrown = true;
                    draveLia errorRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    errorRpt.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// This function validates the controls in the CT-Schedule form
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // strCheckName is either "ALL" or the name of one control. Each message added here
            // becomes a row that the "ALL" pass shows in the error dialog.
            DataTable dtValidationFlg = new DataTable();
            dtValidationFlg.Columns.Add("ErrMessage");
            dtValidationFlg.Columns.Add("ErrType");
            // Cleared on every call, so a check of one field can clear a flag left by an earlier
            // failure in another field. Only the "SchA" identifier has rules below; for "CTSchA"
            // and "SchB" the call just leaves the flag false.
            this.mblnErrFlag = false;
            if (this.mstrFormIdentifier == "SchA")
            {
                if (strCheckName == "ALL" || strCheckName == "txtNy238SchaZip")
                {
                    // Zip must be exactly 5 characters, and BraneNo.IsNumeric must not return 0.
                    // For example, "1234" fails on length and "12a45" on the numeric check.
                    if (this.txtNy238SchaZip.Text == "" || this.txtNy238SchaZip.Text.Length == 0 || this.txtNy238SchaZip.Text.Length != 5 || BraneNo.IsNumeric(this.txtNy238SchaZip.Text) == 0)
                    {
                        dtValidationFlg.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        this.errproSTNY.SetError(this.txtNy238SchaZip, dtValidationFlg.Rows[dtValidationFlg.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtNy238SchaZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                    else if (strCheckName == "txtNy238SchaZip")
                    {
                        // The lookup runs only when the zip alone is being checked (from its Leave
                        // handler) and passed. The "ALL" pass never overwrites city or state. A
                        // match fills both fields and clears their error marks.
                        DataTable dtCityState = BraneNo.AutoPopulateByZipCode(this.txtNy238SchaZip.Text.Trim());
                        if (dtCityState.Rows.Count > 0)
                        {
                            this.txtNy238SchaCity.Text = dtCityState.Rows[0]["city"].ToString();
                            this.txtNy238SchaCity.Appearance.BackColor = System.Drawing.Color.White;
                            this.errproSTNY.SetError(this.txtNy238SchaCity, "");

                            this.cboNy238SchaState.Value = dtCityState.Rows[0]["state"].ToString();
                            this.cboNy238SchaState.Appearance.BackColor = System.Drawing.Color.White;
                            this.errproSTNY.SetError(this.cboNy238SchaState, "");
                        }
                    }
                    // Because it is nested inside the zip condition, this check is reached only
                    // when strCheckName is "ALL".
                    if (strCheckName == "ALL" || strCheckName == "cboNy238SchaState")
                    {
                        // Only index -1 counts as no selection. The state list has no leading
                        // blank item, so index 0 is a real state.
                        if (this.cboNy238SchaState.SelectedIndex == -1)
                        {
                            dtValidationFlg.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                            this.errproSTNY.SetError(this.cboNy238SchaState, dtValidationFlg.Rows[dtValidationFlg.Rows.Count - 1]["ErrMessage"].ToString());
                            this.cboNy238SchaState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }
                    }
                }
                // City's error mark is cleared first, so a corrected entry loses its old
                // highlight. It then needs at least 3 characters and a nonzero BraneNo.FmtNamesp
                // result. The dialog row uses fixed text, while the error provider shows the
                // "CityErr" message.
                if (strCheckName == "ALL" || strCheckName == "txtNy238SchaCity")
                {
                    this.txtNy238SchaCity.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTNY.SetError(this.txtNy238SchaCity, "");
                    if (this.txtNy238SchaCity.Text == "" || this.txtNy238SchaCity.Text.Length == 0 || this.txtNy238SchaCity.Text.Length < 3 || BraneNo.FmtNamesp(this.txtNy238SchaCity.Text) == 0)
                    {
                        dtValidationFlg.Rows.Add("Please enter a valid City Name", "C");
                        this.errproSTNY.SetError(this.txtNy238SchaCity, BraneNo.getErrorMessage("CityErr"));
                        this.txtNy238SchaCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtNy238SchaProNo")
                {
                    // Cleared first like city. The project number must be non-empty and pass
                    // BraneNo.IsAlphaNumeric; the same fixed text goes to both the dialog and the
                    // error provider.
                    this.txtNy238SchaProNo.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTNY.SetError(this.txtNy238SchaProNo, "");
                    if (this.txtNy238SchaProNo.Text == "" || this.txtNy238SchaProNo.Text.Length == 0 || BraneNo.IsAlphaNumeric(this.txtNy238SchaProNo.Text) == 0)
                    {
                        dtValidationFlg.Rows.Add("Please enter a valid Project Number", "C");
                        this.errproSTNY.SetError(this.txtNy238SchaProNo, "Please enter a valid Project Number");
                        this.txtNy238SchaProNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
                // All three date combos are visible for "SchA" and "CTSchA", but "CTSchA" never
                // reaches this block.
                if (this.cboNy238SchaDay.Visible && this.cboNy238SchaMon.Visible && this.cboNy238SchaYear.Visible)
                {
                    if (strCheckName == "ALL" || strCheckName == "cboNy238SchaMon")
                    {
                        // An index below 1 covers both the leading blank item (0) and no selection
                        // at all (−1). These three checks add no dialog rows.
                        if (this.cboNy238SchaMon.SelectedIndex < 1)
                        {
                            this.errproSTNY.SetError(this.cboNy238SchaMon, BraneNo.getErrorMessage("MonthErr"));
                            this.cboNy238SchaMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboNy238SchaDay")
                    {
                        if (this.cboNy238SchaDay.SelectedIndex < 1)
                        {
                            this.errproSTNY.SetError(this.cboNy238SchaDay, BraneNo.getErrorMessage("DayErr"));
                            this.cboNy238SchaDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboNy238SchaYear")
                    {
                        if (this.cboNy238SchaYear.SelectedIndex < 1)
                        {
                            this.errproSTNY.SetError(this.cboNy238SchaYear, BraneNo.getErrorMessage("YearErr"));
                            this.cboNy238SchaYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }
                    }
                }

                // Combined date check, run only on the full pass. Unselected parts stay 0, and a 0
                // return from BraneNo.IsValidDate is treated as invalid. For example, month "02",
                // day "30" and a chosen year are passed as (year, 2, 30).
                if (strCheckName == "ALL")
                {
                    int Day = 0;
                    int Month = 0;
                    int Year = 0;
                    if (this.cboNy238SchaDay.Visible && this.cboNy238SchaMon.Visible && this.cboNy238SchaYear.Visible)
                    {
                        if (this.cboNy238SchaDay.SelectedIndex > 0)
                        {
                            Day = BraneNo.FormatInt(this.cboNy238SchaDay.Value.ToString());
                        }
                        if (this.cboNy238SchaMon.SelectedIndex > 0)
                        {
                            Month = BraneNo.FormatInt(this.cboNy238SchaMon.Value.ToString());
                        }
                        if (this.cboNy238SchaYear.SelectedIndex > 0)
                        {
                            Year = BraneNo.FormatInt(this.cboNy238SchaYear.Value.ToString());
                        }
                        if (BraneNo.IsValidDate(Year, Month, Day) == 0)
                        {
                            // The message is attached to the year combo: "DateErr" when a year was
                            // chosen, "YearErr" when it was not. All three combos are then colored
                            // as errors.
                            if (this.cboNy238SchaYear.SelectedIndex > 0)
                            {
                                this.errproSTNY.SetError(this.cboNy238SchaYear, BraneNo.getErrorMessage("DateErr"));
                            }
                            else
                            {
                                this.errproSTNY.SetError(this.cboNy238SchaYear, BraneNo.getErrorMessage("YearErr"));
                            }
                            dtValidationFlg.Rows.Add("Please select vaild Date", "C");
                            this.cboNy238SchaDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboNy238SchaMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboNy238SchaYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }
                    }
                }
                // The dialog needs at least one table row. If only the month, day or year index
                // checks failed, the flag is set but no dialog appears, and the save simply does
                // not happen.
                if ((this.mblnErrFlag && dtValidationFlg.Rows.Count > 0) && strCheckName == "ALL")
                {
                    valvaNix ErrorDlg = new valvaNix("NY", "Schedule A – Historic property information", dtValidationFlg);
                    ErrorDlg.ShowDialog();
                    // Continuing with errors clears mblnErrFlag, so VerifyAndSaveCustomerInfo goes
                    // on to write the record.
                    if (ErrorDlg.mblnContinueWithErrors)
                    {
                        this.ResetAllErrProMsgs();
                    }
                }
            }
        }

        /// <summary>
        /// This event used to display the refund meter in case the control is hidden 
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Walks six parent levels up and sets the location of a child control named
            // lblRefundMeterEvent. This assumes the form is hosted at least that deep.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// This function load the form defaut values by getting it from the XML file if the action is edit
        /// </summary>
        private void LoadStoredValues()
        {
            // Only "Edit" loads anything. For "Add" the fields keep their designer and list
            // defaults until a save switches the action to "Edit".
            if ((this.mstrAction.ToUpper() == "EDIT"))
            {
                BraneNo.gstrRegionName = "SYRONORetrive";
                try
                {
                    if ((this.mstrFormIdentifier == "SchA") || (this.mstrFormIdentifier == "CTSchA"))
                    {
                        this.strQueryClause = "select ny_238_scha_addr,ny_238_scha_city,ny_238_scha_state,ny_238_scha_zip,ny_238_prop_code,ny_238_scha_pro_no,ny_238_scha_mon,ny_238_scha_day,ny_238_scha_year";
                        this.strQueryClause = this.strQueryClause + " from ny_ct238_scha where ny_ct238_schaID='" + this.mstrRecordID + "'";
                        this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                        if ((this.dtResData.Rows.Count > 0))
                        {
                            this.txtNy238SchaAddr.Text = this.dtResData.Rows[0]["ny_238_scha_addr"].ToString();
                            this.txtNy238SchaCity.Text = this.dtResData.Rows[0]["ny_238_scha_city"].ToString();
                            // Combos are set by Text, e.g. a stored month "03" matches the "03"
                            // item built by the "0#" format.
                            this.cboNy238SchaState.Text = this.dtResData.Rows[0]["ny_238_scha_state"].ToString();
                            this.txtNy238SchaZip.Text = this.dtResData.Rows[0]["ny_238_scha_zip"].ToString();
                            this.txtNy238SchaPropType.Text = this.dtResData.Rows[0]["ny_238_prop_code"].ToString();
                            this.txtNy238SchaProNo.Text = this.dtResData.Rows[0]["ny_238_scha_pro_no"].ToString();
                            this.cboNy238SchaMon.Text = this.dtResData.Rows[0]["ny_238_scha_mon"].ToString();
                            this.cboNy238SchaDay.Text = this.dtResData.Rows[0]["ny_238_scha_day"].ToString();
                            this.cboNy238SchaYear.Text = this.dtResData.Rows[0]["ny_238_scha_year"].ToString();
                        }
                    }
                    else if ((this.mstrFormIdentifier == "SchB"))
                    {
                        this.strQueryClause = "select ny_ct238_schb_qua_reh,ny_ct238_smal_pro_ind from ny_ct238_schb where ny_ct238_schbID='" + this.mstrRecordID + "'";
                        this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                        if ((this.dtResData.Rows.Count > 0))
                        {
                            this.txtNyCt238SchaQuaReh.Text = this.dtResData.Rows[0]["ny_ct238_schb_qua_reh"].ToString();
                            // Any stored value other than a trimmed "1" leaves the box unchecked,
                            // matching the 1/0 written on save.
                            this.chkNyCt238SmalProInd.Checked = (this.dtResData.Rows[0]["ny_ct238_smal_pro_ind"].ToString().Trim() == "1");
                        }
                    }
                }
                catch (System.Exception e)
                {
                    // Same handling as a failed save: the flag is set, the error report is shown
                    // and the form is disposed.
                    mblnIsExceptionThrown = true;
                    draveLia errorRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    errorRpt.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// This function diaplys the active center control help.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strCtlName = "";

            // The help key is the focused control's Tag when it has a name, otherwise its parent's
            // Tag, e.g. for an editor's unnamed inner box.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Name != "")
                {
                    strCtlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strCtlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strCtlName != "")
                {
                    // The help key is published through a shared global with a "SHOWHELP#" prefix.
                    // A label named lblIntializeEvent, seven parent levels up, is then
                    // repositioned.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strCtlName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Function to clear input form
        /// </summary>
        private void ClearInputScreen()
        {
            // Only the error flag is reset; field contents are left as they are.
            this.ResetAllErrProMsgs();
        }

        /// <summary>
        /// This function resets the error flag
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clears only the flag. Error provider marks and error back colors stay until their
            // own field is checked again.
            this.mblnErrFlag = false;
        }

        /// <summary>
        /// This function will show the help file based on the tag value from the active control
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, EventArgs e)
        {
            string strCtlName = "";

            // Uses the same focused-control-then-parent Tag lookup as showHelpOnIndex, but reads
            // the parent Tag through Convert.ToString.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Name != "")
                {
                    strCtlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strCtlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strCtlName != "")
                {
                    //Strip the help file by # and place it in a datatable
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    // A '#'-separated tag becomes one FileName row per part, e.g. "a#b" gives rows
                    // "a" and "b". A tag without '#' gives a single row.
                    if (strCtlName.IndexOf('#') != -1)
                    {
                        String[] strHelpFiles = strCtlName.Split('#');
                        for (int i = 0; i < strHelpFiles.Length; i++)
                        {
                            dt.Rows.Add(strHelpFiles[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strCtlName);
                    }

                    frmHelpShow frmHelp = new frmHelpShow("NY", dt);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// This function reloads the stored values if the context menu reset is clicked
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, EventArgs e)
        {
            // Reloads the stored record over the current entries. In "Add" mode, before any save,
            // this does nothing, because LoadStoredValues only acts on "Edit".
            this.LoadStoredValues();
        }

        /// <summary>
        /// This function passes the click event to the save button if the context menu save is entered
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, EventArgs e)
        {
            // Goes through the same validate, save, store and close path as the button.
            this.cmdSave_Click(sender, e);
        }

        /// <summary>
        /// This function passes the click event to the scipad sub routine if the context menu scratch is entered
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, EventArgs e)
        {
            // Passes straight through to fnScratchPadValue, which checks the focused control for a
            // "SCRATCH" button itself.
            this.fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// This function used to format the amount
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private double FormatAmount(string strAmountVal)
        {
            // null, empty and "NaN" are all treated as 0. A whitespace-only string passes this
            // test but fails the trimmed check below, so it also returns 0.
            if ((strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }
            double f_Amount = 0;
            if ((strAmountVal.Trim() != "" && strAmountVal.Length > 0))
            {
                // Math.Round with no mode rounds halves to the nearest even whole number, e.g. 2.5
                // → 2 and 3.5 → 4.
                f_Amount = Convert.ToDouble(strAmountVal);
                f_Amount = Math.Round(f_Amount);
            }
            return f_Amount;
        }

        /// <summary>
        /// This function automatically populates the city and state fields based on the zip code that was input.
        /// </summary>
        /// <param name="strControlName"></param>
        private void AutoPullStateAndCity(string strControlName)
        {
            // Runs only for the zip control and only when the trimmed zip is 5 characters long.
            // Digits are not checked here; the ValidateInputs zip branch checks them.
            if ((this.txtNy238SchaZip.Text.Trim() != "" && this.txtNy238SchaZip.Text.Trim().Length == 5) && strControlName == "txtNy238SchaZip")
            {
                DataTable dtCityState = BraneNo.AutoPopulateByZipCode(this.txtNy238SchaZip.Text.Trim().Trim());
                if ((dtCityState.Rows.Count > 0))
                {
                    // Fills city and state and resets their back colors but leaves their error
                    // provider marks. The ValidateInputs zip branch, which runs right after in
                    // AfterInfraTextBoxLeaveVerify, clears those marks.
                    this.txtNy238SchaCity.Text = dtCityState.Rows[0]["city"].ToString();
                    this.txtNy238SchaCity.Appearance.BackColor = System.Drawing.Color.White;
                    this.cboNy238SchaState.Value = dtCityState.Rows[0]["state"].ToString();
                    this.cboNy238SchaState.Appearance.BackColor = System.Drawing.Color.White;
                }
            }
        }
        private void cboState_SelectionChanged(System.Object sender, System.EventArgs e)
        {
            if ((this.cboNy238SchaState.SelectedIndex != -1))
            {
                XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where state_abbr ='" + this.cboNy238SchaState.Value.ToString() + "'");
            }
        }
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor clickedCtrl = (UltraTextEditor)sender;
            clickedCtrl.BorderStyle = UIElementBorderStyle.Rounded3;
            clickedCtrl.Appearance.BackColor = System.Drawing.Color.White;
            // City and state can be filled twice on one zip Leave: here, and again in
            // ValidateInputs' zip branch when the zip passes.
            if (clickedCtrl.Name == "txtNy238SchaZip")
            {
                this.AutoPullStateAndCity(clickedCtrl.Name);
            }
            // The field is validated only while mblnErrFlag is false. A flag left from an earlier
            // failure stays set until a later ValidateInputs call resets it, such as the save's
            // "ALL" pass.
            if (!mblnErrFlag)
            {
                this.ValidateInputs(clickedCtrl.Name);
            }
        }

        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor clickedCtrl = (UltraComboEditor)sender;
            clickedCtrl.BorderStyle = UIElementBorderStyle.Rounded3;
            // Same gate as the text-box version: the combo is checked only while mblnErrFlag is
            // false, using its control name as the check name.
            if (!mblnErrFlag)
            {
                this.ValidateInputs(clickedCtrl.Name);
            }
        }
        #endregion        
        public void ApplyTheme()
        {
            // "DEFAULT" keeps the colors set in the designer. Any other theme reassigns the same
            // colors through PribeNia, writing into the appearance objects the designer created.
            // That is why the constructor calls this right after InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                
this.label6.BackColor = PribeNia.FromArgb_245_244_247;  
this.txtNy238SchaPropType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;  
this.label3.BackColor = PribeNia.FromArgb_245_244_247;  
this.txtNy238SchaProNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;  
this.txtNyCt238SchaQuaReh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;  
this.txtNyCt238SchaQuaReh.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;  
this.label52.BackColor = PribeNia.FromArgb_245_244_247;  
this.label2.BackColor = PribeNia.FromArgb_245_244_247;  
this.cboNy238SchaYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;  
this.cboNy238SchaYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;  
this.cboNy238SchaYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;  
this.lblZip.BackColor = PribeNia.FromArgb_245_244_247;  
this.cboNy238SchaDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;  
this.cboNy238SchaDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;  
this.cboNy238SchaDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;  
this.cboNy238SchaMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;  
this.cboNy238SchaMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;  
this.cboNy238SchaMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;  
this.label19.BackColor = PribeNia.FromArgb_245_244_247;  
this.label1.BackColor = PribeNia.FromArgb_245_244_247;  
this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;  
this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;  
this.txtNy238SchaZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;  
this.cboNy238SchaState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;  
this.cboNy238SchaState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;  
this.cboNy238SchaState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;  
this.label8.BackColor = PribeNia.FromArgb_245_244_247;  
this.label7.BackColor = PribeNia.FromArgb_245_244_247;  
this.label5.BackColor = PribeNia.FromArgb_245_244_247;  
this.txtNy238SchaCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;  
this.label4.BackColor = PribeNia.FromArgb_245_244_247;  
this.txtNy238SchaAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;  
this.BackColor = PribeNia.FromArgb_245_244_247;  
                
            }
        }

    }
}
