/*
 * Shows one record of the ny_ct34_scha table for editing: three month/day/year date groups picked
 * from combo boxes and two amount boxes. The constructor fills the combos, wires their focus and
 * mouse-wheel handlers, builds the context menu plus Save and Escape buttons, and finally calls
 * LoadStoredValues, which reads the row only when the action is Edit. Saving runs
 * ValidateInputs("ALL"), then VerifyAndSaveCustomerInfo inserts a row in Add mode and always
 * follows with one update of all eleven columns, and cmdSave_Click writes memory to file and
 * closes. The fields mstrAction, mstrRecordID and mblnErrFlag are shared by these steps and change
 * as they run, so the call order matters.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class frmSTNYGenCT34Part1 : Form
    {
        /// <summary>
        /// Action text, compared upper-cased against "ADD" and "EDIT"; after the first successful
        /// insert it is set to "Edit", so later saves update the same row instead of inserting
        /// again.
        /// </summary>
        string mstrAction;
        /// <summary>
        /// Key put into every where clause; in Add mode it is replaced by the ny_ct34_schaID
        /// returned from the insert, so the update that follows targets the new row.
        /// </summary>
        string mstrRecordID;
        /// <summary>
        /// Reused buffer for both the select text in LoadStoredValues and the update text in
        /// VerifyAndSaveCustomerInfo; each method rebuilds it from scratch before use.
        /// </summary>
        string strQueryClause = "";

        /// <summary>
        /// Holds the latest XMLQuery result: the insert result that supplies the new id, or the
        /// select result whose first row fills the controls.
        /// </summary>
        DataTable dtResData = new DataTable();
       
        /// <summary>
        /// Set false at the start of every ValidateInputs call and true by any failing check;
        /// saving, the scratch pad and the closing handler all read it afterwards.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Becomes true only after a save that passed validation and threw nothing, so the closing
        /// handler skips its cleanup path when the form closes through Save.
        /// </summary>
        bool blnIsSaveClicked;
        /// <summary>
        /// When true, AfterMaskedTextBoxLeave skips its per-field ValidateInputs call.
        /// </summary>
        bool mblnIsBlockValidation;
        /// <summary>
        /// Set by either catch block; cmdSave_Click refuses to store and close while it is true,
        /// and nothing in this class clears it again.
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp; ComboMouseWheel uses it to treat
        /// the open list as part of the combo when deciding whether to move focus.
        /// </summary>
        bool mblnisDropDownShowed;

        /// <summary>
        /// Action is expected to be "Add" or "Edit" in any letter case, and RecordID is the row key
        /// used when editing.
        /// </summary>
        public frmSTNYGenCT34Part1(string Action, string RecordID)
        {
            // InitializeComponent
            InitializeComponent();
            // Must run after InitializeComponent, because it changes the Appearance objects that
            // the designer code attaches to each control.
            ApplyTheme();
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;

            // The catch blocks pass this global to the error report, so it must hold this form's
            // name before any query can fail.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            // Assigning Parametes
            mstrAction = Action;
            mstrRecordID = RecordID;

            //// combo Fillup with Year, month and day
            cboNyCt34TaxprdBegDt.Items.Clear();
            cboNyCt34TaxprdBegMth.Items.Clear();
            cboNyCt34TaxprdBegYr.Items.Clear();
            // Each combo gets a blank item at index 0; ValidateInputs treats SelectedIndex below 1
            // as nothing chosen, so the blank has to stay first.
            cboNyCt34TaxprdBegDt.Items.Add("");
            cboNyCt34TaxprdBegMth.Items.Add("");
            cboNyCt34TaxprdBegYr.Items.Add("");

            cboNyCt34TaxprdEndDt.Items.Clear();
            cboNyCt34TaxprdEndMth.Items.Clear();
            cboNyCt34TaxprdEndYr.Items.Clear();
            cboNyCt34TaxprdEndDt.Items.Add("");
            cboNyCt34TaxprdEndMth.Items.Add("");
            cboNyCt34TaxprdEndYr.Items.Add("");

            cboNyCt34TaxPeriMonth.Items.Clear();
            cboNyCt34TaxPeriDay.Items.Clear();
            cboNyCt34TaxPeriYear.Items.Clear();
            cboNyCt34TaxPeriMonth.Items.Add("");
            cboNyCt34TaxPeriDay.Items.Add("");
            cboNyCt34TaxPeriYear.Items.Add("");

            // Years run from the current tax year down to 2000, newest first, so index 1 is always
            // BraneNo.TaxYear and index 0 stays the blank entry.
            for (int k = BraneNo.TaxYear; k >= 2000; k = k - 1)
            {
                cboNyCt34TaxprdBegYr.Items.Add(k.ToString());
                cboNyCt34TaxprdEndYr.Items.Add(k.ToString());
                cboNyCt34TaxPeriYear.Items.Add(k.ToString());
            }
            // Months are added as two-digit text, e.g. 3 becomes "03"; the update stores the combo
            // Value, which is this text, and LoadStoredValues writes the same text back.
            for (int k = 1; k < 13; k = k + 1)
            {
                cboNyCt34TaxprdBegMth.Items.Add(k.ToString("0#"));
                cboNyCt34TaxprdEndMth.Items.Add(k.ToString("0#"));
                cboNyCt34TaxPeriMonth.Items.Add(k.ToString("0#"));
            }
            // Every month offers days 01 to 31; only the ending date is later checked as a real
            // calendar date, in the "ALL" branch of ValidateInputs.
            for (int k = 1; k < 32; k = k + 1)
            {
                cboNyCt34TaxprdBegDt.Items.Add(k.ToString("0#"));
                cboNyCt34TaxprdEndDt.Items.Add(k.ToString("0#"));
                cboNyCt34TaxPeriDay.Items.Add(k.ToString("0#"));
            }

            // Provide Extra Space on combo for dropdown button to access
            cboNyCt34TaxprdBegMth.Enter += new EventHandler(AfterInfraComboEnter);
            cboNyCt34TaxprdBegMth.Leave += new EventHandler(AfterInfraComboLeave);
            // The six beginning and ending combos get the highlight, wheel and drop-down tracking
            // handlers, which work together so a wheel turn outside a combo or its open list moves
            // focus away; the three TaxPeri combos get none of these handlers here.
            cboNyCt34TaxprdBegMth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboNyCt34TaxprdBegMth.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboNyCt34TaxprdBegMth.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            cboNyCt34TaxprdBegDt.Enter += new EventHandler(AfterInfraComboEnter);
            cboNyCt34TaxprdBegDt.Leave += new EventHandler(AfterInfraComboLeave);
            cboNyCt34TaxprdBegDt.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboNyCt34TaxprdBegDt.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboNyCt34TaxprdBegDt.AfterDropDown += new System.EventHandler(ComboAfterDropDown);


            cboNyCt34TaxprdBegYr.Enter += new EventHandler(AfterInfraComboEnter);
            cboNyCt34TaxprdBegYr.Leave += new EventHandler(AfterInfraComboLeave);
            cboNyCt34TaxprdBegYr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboNyCt34TaxprdBegYr.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboNyCt34TaxprdBegYr.AfterDropDown += new System.EventHandler(ComboAfterDropDown);



            cboNyCt34TaxprdEndMth.Enter += new EventHandler(AfterInfraComboEnter);
            cboNyCt34TaxprdEndMth.Leave += new EventHandler(AfterInfraComboLeave);
            cboNyCt34TaxprdEndMth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboNyCt34TaxprdEndMth.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboNyCt34TaxprdEndMth.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            cboNyCt34TaxprdEndDt.Enter += new EventHandler(AfterInfraComboEnter);
            cboNyCt34TaxprdEndDt.Leave += new EventHandler(AfterInfraComboLeave);
            cboNyCt34TaxprdEndDt.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboNyCt34TaxprdEndDt.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboNyCt34TaxprdEndDt.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            cboNyCt34TaxprdEndYr.Enter += new EventHandler(AfterInfraComboEnter);
            cboNyCt34TaxprdEndYr.Leave += new EventHandler(AfterInfraComboLeave);
            cboNyCt34TaxprdEndYr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboNyCt34TaxprdEndYr.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboNyCt34TaxprdEndYr.AfterDropDown += new System.EventHandler(ComboAfterDropDown);   
            
            // Generation of form contexmenu       
            JALVOTIXFedContextMenu objJalvotixMenu = new JALVOTIXFedContextMenu();
            // Menu items are found by string key, so those keys must match what
            // GenerateContextMenu creates or the indexer lookup yields nothing and the handler
            // attach fails.
            this.ContextMenuStrip = objJalvotixMenu.GenerateContextMenu();
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled, so this form offers only reset, help, save and scratch pad from
            // the menu.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            UltraButton sbmtButton = objJalvotixMenu.GenerateSaveButton();
            sbmtButton.Name = "cmdSave";
            sbmtButton.Location = new Point(415, 173);
            // The column C amount has TabIndex 7, so the button gets 8 and comes after every input
            // in tab order.
            sbmtButton.TabIndex = txtNyCt34ColcElrevan.TabIndex + 1;
            sbmtButton.Click += new System.EventHandler(cmdSave_Click);
            gbxPart1.Controls.Add(sbmtButton);

            Button escpButton = objJalvotixMenu.GenerateEscapeButton();
            this.Controls.Add(escpButton);
            escpButton.Click += new System.EventHandler(this.EscapeKeyPress);
            // As the CancelButton, pressing Esc clicks this button, and EscapeKeyPress disposes
            // the form with no validation or save.
            this.CancelButton = escpButton;

            // Load Saved Values if exists  
            LoadStoredValues();


        }

        // Escape button form close event
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            // Dispose without Close, so nothing typed since the last save is written.
            Dispose();
        }

        // Method before Close Button Event
        private void frmSTNYGenCT250Part1_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Runs only when the form is not closing after Save; the global flag is raised around
            // Dispose and then both globals are lowered; if the last validation failed, the close
            // is cancelled after Dispose has already run.
            if (blnIsSaveClicked == false)
            {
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

        // Methods for Highlight/UnHignlight maskedEdit control 
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Focus highlight for masked edits: inset border and a pale yellow background, undone
            // in AfterMaskedTextBoxLeave.
            UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit mskControl = (UltraMaskedEdit)sender;
            mskControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            mskControl.Appearance.BackColor = System.Drawing.Color.White;
            if (mskControl.InputMask.IndexOf("double") != -1)
            {
                if (mskControl.Text.Trim() == "")
                {
                    mskControl.Text = mskControl.NullText.Trim();
                }
                else if (mskControl.Text.Trim() != "" && Convert.ToDouble(mskControl.Text) == 0)
                {
                    mskControl.Text = mskControl.NullText.Trim();
                }
            }
            // Passes the control name to ValidateInputs, which has branches only for the six combo
            // names and "ALL", so for a masked edit this resets mblnErrFlag to false and checks
            // nothing.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(mskControl.Name);
            }
        }

        // Methods for Highlight/UnHignlight maskedEdit control overriden one (will clear the text)
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            // Selects the whole text and clears an editable zero value so typing starts fresh,
            // e.g. "0.00" becomes "" on entry.
            txtControl.SelectAll();
            if (txtControl.InputMask.IndexOf("double") != -1)
            {
                if (txtControl.ReadOnly == false && txtControl.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtControl.Text) == 0)
                    {
                        txtControl.Text = "";
                    }
                }
            }
            // Publishes the help text of the control that just got focus.
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit mskControl = (UltraMaskedEdit)sender;
            mskControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            // Read-only boxes are left untouched; unlike AfterMaskedTextBoxLeave this version
            // restores no back color and runs no validation.
            if (mskControl.InputMask.IndexOf("double") != -1)
            {
                if (mskControl.ReadOnly == false)
                {
                    if (mskControl.Text.Trim() == "")
                    {
                        mskControl.Text = mskControl.NullText.Trim();
                    }
                    else if (mskControl.Text.Trim() != "" && Convert.ToDouble(mskControl.Text) == 0)
                    {
                        mskControl.Text = mskControl.NullText.Trim();
                    }
                }
            }
        }

        // Altrenative thing for Arrow key is not working
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Up and Down arrows act as Shift+Tab and Tab for masked edits and text editors,
            // including a child control whose parent is an UltraTextEditor; other controls keep
            // normal arrow behaviour.
            bool mblnIsMaskControl = false;
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                mblnIsMaskControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                mblnIsMaskControl = true;
            }

            if (mblnIsMaskControl == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys injects the key into the active window, so focus moves by the
                        // form's tab order, not by screen position.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        // Methods for Masked Text Box TAG PORPERIES
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Same highlight as the masked edit handler but for UltraTextEditor controls.
            UltraTextEditor mskControl = (UltraTextEditor)sender;
            mskControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            mskControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor mskControl = (UltraTextEditor)sender;
            mskControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            mskControl.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {

            // Acts only when the focused control is a masked edit with exactly one right-side
            // button whose Key is "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                UltraMaskedEdit MaskedEdit1 = (UltraMaskedEdit)this.ActiveControl;

                if (MaskedEdit1.ButtonsRight.Count == 1)
                {
                    if (MaskedEdit1.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // if - to verify and save the record if user is updated new info
                        VerifyAndSaveCustomerInfo();
                        // The record is validated and saved first, so in Add mode the row exists
                        // and mstrRecordID holds its id before the scratch pad opens; a validation
                        // error stops here.
                        if (mblnErrFlag == false)
                        {
                            string GrpName = "";
                            string ControlName = "";
                            string ScrXmlFormName = "";
                            string ScratchPadPath = "";
                            string RecordID = "";


                            // The button Tag must contain at least four '#'-separated parts
                            // (group, control, form name, path), otherwise indexing the split
                            // array throws.
                            string[] spValue = MaskedEdit1.ButtonsRight[0].Tag.ToString().Split('#');
                            GrpName = spValue[0];
                            ControlName = spValue[1];
                            ScrXmlFormName = spValue[2];
                            ScratchPadPath = spValue[3];
                            RecordID = mstrRecordID;

                            jalriFenStateScratchPad mfrmJALVOTIXScratchpad = new jalriFenStateScratchPad("ny", GrpName, ControlName, ScrXmlFormName, ScratchPadPath, RecordID);
                            mfrmJALVOTIXScratchpad.ShowDialog();
                            // After the dialog closes, the controls are reloaded from the table
                            // only if the scratch pad reports that a calculation is needed.
                            if (mfrmJALVOTIXScratchpad.gblnNeedToCallCalculation == true)
                            { LoadStoredValues(); }

                        }
                    }
                }
            }
        }

        // Methods for Combo box Enter and Leave
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            // Combos only change border style on focus; their background is left alone.
            UltraComboEditor mskControl = (UltraComboEditor)sender;
            mskControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor mskControl = (UltraComboEditor)sender;
            mskControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }

        // Method for hold on Datedrop down while scrolling
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            // Raised by the combo when its list opens; paired with ComboAfterCloseUp below.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            // Cleared when the list closes, so later wheel turns are judged against the combo
            // itself only.
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnResetFocus = true;
            UltraComboEditor mskControl = (UltraComboEditor)sender;
            // A wheel turn with the pointer inside the combo's own client area keeps focus where
            // it is.
            if (mskControl.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnResetFocus = false;
            }

            if (mblnisDropDownShowed == true)
            {
                // A DropDownListWidth of 0 falls back to the control width when sizing the open
                // list.
                int intDropMaxWid = mskControl.DropDownListWidth;
                if (intDropMaxWid == 0)
                {
                    intDropMaxWid = mskControl.Width;
                }
                // The open list is estimated as starting just under the combo and being (Height -
                // 2) * MaxDropDownItems tall; e.g. Height 18 and 5 items give a box from y 18 to
                // 98, 45 wide for a month combo.
                Rectangle rectDropRect = new System.Drawing.Rectangle(0, mskControl.Height, intDropMaxWid, (mskControl.Height - 2) * mskControl.MaxDropDownItems);
                if (rectDropRect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnResetFocus = false;
                }
            }

            if (blnResetFocus == true)
            {
                // Pointer outside both the combo and its estimated list: focus is requested for
                // the header label.
                label29.Focus();
            }
        }




        // Methods for OK button Events
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // Validation and the table update run first; the file store and Close happen only if
            // both succeeded.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                blnIsSaveClicked = true;
                // Memory is written to file only after a successful update, so a cancelled or
                // failed save leaves the file as it was.
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // Validate All Controls if it is having valid values
            ValidateInputs("ALL");

            // Save Values to Memory if No Errors in the form
            if (mblnErrFlag == false)
            {
                // Region text that the catch block passes into the error report.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    // Add mode inserts an empty row and takes its id from the first result row; if
                    // no row comes back, mstrRecordID keeps the value passed to the constructor.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ny_ct34_scha");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["ny_ct34_schaID"].ToString().Trim();
                        }
                        // Switching to Edit makes later saves and LoadStoredValues work on this
                        // same row.
                        mstrAction = "Edit";
                    }

                    // Every column is written on each save: combos contribute their selected Value
                    // and the amount boxes their Text, each placed between single quotes, e.g.
                    // month "03" gives ny_ct34_taxprd_beg_mth='03'.
                    strQueryClause = "update ny_ct34_scha set ";
                    strQueryClause = strQueryClause + "ny_ct34_taxprd_beg_dt='" + cboNyCt34TaxprdBegDt.Value + "'";
                    strQueryClause = strQueryClause + ",ny_ct34_taxprd_beg_mth='" + cboNyCt34TaxprdBegMth.Value + "'";
                    strQueryClause = strQueryClause + ",ny_ct34_taxprd_beg_yr='" + cboNyCt34TaxprdBegYr.Value + "'";
                    strQueryClause = strQueryClause + ",ny_ct34_taxprd_end_mth='" + cboNyCt34TaxprdEndMth.Value + "'";
                    strQueryClause = strQueryClause + ",ny_ct34_taxprd_end_dt='" + cboNyCt34TaxprdEndDt.Value + "'";
                    strQueryClause = strQueryClause + ",ny_ct34_taxprd_end_yr='" + cboNyCt34TaxprdEndYr.Value + "'";
                    strQueryClause = strQueryClause + ",ny_ct34_colb_elrevan='" + txtNyCt34ColbElrevan.Text + "'";
                    strQueryClause = strQueryClause + ",ny_ct34_colc_elrevan='" + txtNyCt34ColcElrevan.Text + "'";
                    strQueryClause = strQueryClause + ",ny_ct34_tax_peri_month='" + cboNyCt34TaxPeriMonth.Value + "'";
                    strQueryClause = strQueryClause + ",ny_ct34_tax_peri_day='" + cboNyCt34TaxPeriDay.Value + "'";
                    strQueryClause = strQueryClause + ",ny_ct34_tax_peri_year='" + cboNyCt34TaxPeriYear.Value + "'";

                    // The where clause limits the update to the row identified by mstrRecordID.
                    strQueryClause = strQueryClause + " where ny_ct34_schaID='" + mstrRecordID + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // To Send Error Report by user
                    mblnIsExceptionThrown = true;
                    draveLia mJalvotixSndReport = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    mJalvotixSndReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        // Methods for All Validation
        private void ValidateInputs(string strCheckName)
        {
            DataTable ValTable = new DataTable();
            ValTable.Columns.Add("ErrMessage");
            ValTable.Columns.Add("ErrType");
            // Each call starts clean, so the flag reflects only the checks run in this call.
            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "cboNyCt34TaxprdBegMth")
            {
                // SelectedIndex below 1 covers both the blank item (0) and typed text that matches
                // no item (-1).
                if (cboNyCt34TaxprdBegMth.SelectedIndex < 1)
                {
                    errproSTNY.SetError(cboNyCt34TaxprdBegMth, BraneNo.getErrorMessage("MonthErr"));
                    cboNyCt34TaxprdBegMth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboNyCt34TaxprdBegDt")
            {
                if (cboNyCt34TaxprdBegDt.SelectedIndex < 1)
                {
                    errproSTNY.SetError(cboNyCt34TaxprdBegDt, BraneNo.getErrorMessage("DayErr"));
                    cboNyCt34TaxprdBegDt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboNyCt34TaxprdBegYr")
            {
                if (cboNyCt34TaxprdBegYr.SelectedIndex < 1)
                {
                    errproSTNY.SetError(cboNyCt34TaxprdBegYr, BraneNo.getErrorMessage("YearErr"));
                    cboNyCt34TaxprdBegYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboNyCt34TaxprdEndMth")
            {
                if (cboNyCt34TaxprdEndMth.SelectedIndex < 1)
                {
                    errproSTNY.SetError(cboNyCt34TaxprdEndMth, BraneNo.getErrorMessage("MonthErr"));
                    cboNyCt34TaxprdEndMth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboNyCt34TaxprdEndDt")
            {
                if (cboNyCt34TaxprdEndDt.SelectedIndex < 1)
                {
                    errproSTNY.SetError(cboNyCt34TaxprdEndDt, BraneNo.getErrorMessage("DayErr"));
                    cboNyCt34TaxprdEndDt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboNyCt34TaxprdEndYr")
            {
                if (cboNyCt34TaxprdEndYr.SelectedIndex < 1)
                {
                    errproSTNY.SetError(cboNyCt34TaxprdEndYr, BraneNo.getErrorMessage("YearErr"));
                    cboNyCt34TaxprdEndYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The ending date is checked as a whole only on a full validation; parts left blank
            // stay 0, and a result of 0 from IsValidDate counts as a failure.
            if (strCheckName == "ALL")
            {
                int intUserBegDt = 0;
                int intUserBegMth = 0;
                int intUserBegYr = 0;
                // These variables hold the ending date's parts even though their names say Beg.
                if (cboNyCt34TaxprdEndDt.SelectedIndex > 0)
                {
                    intUserBegDt = BraneNo.FormatInt(cboNyCt34TaxprdEndDt.Value.ToString());
                }
                if (cboNyCt34TaxprdEndMth.SelectedIndex > 0)
                {
                    intUserBegMth = BraneNo.FormatInt(cboNyCt34TaxprdEndMth.Value.ToString());
                }
                if (cboNyCt34TaxprdEndYr.SelectedIndex > 0)
                {
                    intUserBegYr = BraneNo.FormatInt(cboNyCt34TaxprdEndYr.Value.ToString());
                }
                int val = BraneNo.IsValidDate(intUserBegYr, intUserBegMth, intUserBegDt);
                if (val == 0)
                {
                    // With a year chosen the message is the date error; otherwise it is the year
                    // error; both are attached to the year combo while all three ending combos
                    // turn the error color.
                    if (cboNyCt34TaxprdEndYr.SelectedIndex > 0)
                    {
                        errproSTNY.SetError(cboNyCt34TaxprdEndYr, BraneNo.getErrorMessage("DateErr"));
                    }
                    else
                    {
                        errproSTNY.SetError(cboNyCt34TaxprdEndYr, BraneNo.getErrorMessage("YearErr"));
                    }
                    cboNyCt34TaxprdEndDt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNyCt34TaxprdEndMth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNyCt34TaxprdEndYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

        // Script for RefundAmount Allignment
        private void CalculateRefundMeter()
        {
            // Looks six parent levels up for a control keyed "lblRefundMeterEvent"; the form must
            // sit that deep in a host, or the chain or lookup hits null.
            Control lblRefundMeterEvent = (Control)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];

            // Moving this control to (400, 23) is the whole effect of the method.
            lblRefundMeterEvent.Location = new Point(400, 23);
        }

        // Methods For Calling Save Store Method
        private void LoadStoredValues()
        {
            // Only Edit mode reads the table; in Add mode the controls keep their blank defaults.
            if (mstrAction.ToUpper() == "EDIT")
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONORetrive";
                try
                {
                    strQueryClause = "select ny_ct34_taxprd_beg_dt,ny_ct34_taxprd_beg_mth,ny_ct34_taxprd_beg_yr,ny_ct34_taxprd_end_dt,ny_ct34_taxprd_end_mth,ny_ct34_taxprd_end_yr,ny_ct34_colb_elrevan,ny_ct34_colc_elrevan";
                    strQueryClause += ",ny_ct34_tax_peri_month,ny_ct34_tax_peri_day,ny_ct34_tax_peri_year";
                    // Selects the eleven stored columns for the current record id.
                    strQueryClause = strQueryClause + " from ny_ct34_scha where ny_ct34_schaID='" + mstrRecordID + "'";

                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    // With no matching row, the controls keep whatever they already show.
                    if (dtResData.Rows.Count > 0)
                    {                        
                        // Combo text is set from the stored two-digit or four-digit strings that
                        // the update wrote from the item values.
                        cboNyCt34TaxprdBegMth.Text = dtResData.Rows[0]["ny_ct34_taxprd_beg_mth"].ToString();
                        cboNyCt34TaxprdBegDt.Text = dtResData.Rows[0]["ny_ct34_taxprd_beg_dt"].ToString();
                        cboNyCt34TaxprdBegYr.Text = dtResData.Rows[0]["ny_ct34_taxprd_beg_yr"].ToString();
                        cboNyCt34TaxprdEndDt.Text = dtResData.Rows[0]["ny_ct34_taxprd_end_dt"].ToString();
                        cboNyCt34TaxprdEndMth.Text = dtResData.Rows[0]["ny_ct34_taxprd_end_mth"].ToString();
                        cboNyCt34TaxprdEndYr.Text = dtResData.Rows[0]["ny_ct34_taxprd_end_yr"].ToString();
                        // Amounts go straight into the masked edits as stored text.
                        txtNyCt34ColbElrevan.Text = dtResData.Rows[0]["ny_ct34_colb_elrevan"].ToString();
                        txtNyCt34ColcElrevan.Text = dtResData.Rows[0]["ny_ct34_colc_elrevan"].ToString();
                        cboNyCt34TaxPeriMonth.Text = dtResData.Rows[0]["ny_ct34_tax_peri_month"].ToString();
                        cboNyCt34TaxPeriDay.Text = dtResData.Rows[0]["ny_ct34_tax_peri_day"].ToString();
                        cboNyCt34TaxPeriYear.Text = dtResData.Rows[0]["ny_ct34_tax_peri_year"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    // To Send Error Report by user
                    mblnIsExceptionThrown = true;
                    // Same failure path as in VerifyAndSaveCustomerInfo: report dialog, then the
                    // form is disposed.
                    draveLia mJalvotixSndReport = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    mJalvotixSndReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        // Methods For Showing Help Text
        private void showHelpOnIndex()
        {
            string sHelpTxt = "";

            // Returns when nothing has focus or when neither the focused control nor its parent
            // has a Tag.
            if (this.ActiveControl == null || ((this.ActiveControl.Tag == null) && (this.ActiveControl.Parent.Tag == null)))
            {
                return;

            }
            else
            {
                // A named control supplies its own Tag; an unnamed one, such as an inner edit box,
                // uses its parent's Tag.
                if (this.ActiveControl.Name != "")
                {
                    sHelpTxt = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    sHelpTxt = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
            }
            
            if (sHelpTxt != "")
            {
                // The help request is passed as "SHOWHELP#" plus the Tag text, e.g. Tag "2301395"
                // gives "SHOWHELP#2301395".
                BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + sHelpTxt;
                // Looks seven parent levels up for "lblIntializeEvent" and moves it to (296, 23);
                // this requires that depth of nesting in the host.
                Control ctlMaint1 = (Control)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                ctlMaint1.Location = new Point(296, 23);
            }
          
        }

        // Methods For Clearing Input
        private void ClearInputScreen()
        {

            // Only resets the error flag; error provider icons and error colors stay as they are.
            ResetAllErrProMsgs();

        }

        private void ResetAllErrProMsgs()
        {           
            mblnErrFlag = false;
        }

        // Methods For Standard Help, Reset Screen, Save and Escapr Buttons
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Picks the help text the same way showHelpOnIndex does, then opens a dialog instead
            // of signalling the host.
            string sHelpTxt = "";

            if (this.ActiveControl == null || ((this.ActiveControl.Tag == null) && (this.ActiveControl.Parent.Tag == null)))
            {
                return;
            }
            else
            {
                if (this.ActiveControl.Name != "")
                {
                    sHelpTxt = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    sHelpTxt = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
            }
            
            if (sHelpTxt != "")
            {
                DataTable dtHelplink = new DataTable();
                dtHelplink.Columns.Add("FileName");
                string[] strSplitTxt;
                // Text containing '#' becomes one FileName row per part, e.g. "a#b" gives rows "a"
                // and "b"; otherwise the whole text is a single row.
                if (sHelpTxt.IndexOf('#') != -1)
                {
                    strSplitTxt = sHelpTxt.Split('#');
                    for (int k = 0; k < strSplitTxt.Length; k = k + 1)
                    {
                        dtHelplink.Rows.Add(strSplitTxt[k]);
                    }
                }
                else
                {
                    dtHelplink.Rows.Add(sHelpTxt);
                }

                // The help dialog is modal, so the form waits until it closes.
                frmHelpShow FrmHelp = new frmHelpShow("NY",dtHelplink);
                FrmHelp.ShowDialog();
            }

            
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset reloads saved values, so in Add mode, where LoadStoredValues does nothing, it
            // leaves the screen unchanged.
            LoadStoredValues();
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu Save follows exactly the same path as the Save button.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The menu entry reaches the scratch pad through the same checks on the focused
            // control.
            fnScratchPadValue(sender, e);
        }

        // Method For Formating Amounts
        double FormatAmount(string strAmountVal)
        {
            // Empty, null or "NaN" input counts as zero.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double strAmount = 0;
            // Whitespace-only text skips conversion and returns 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strAmount = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds halves to the even neighbour, e.g. 1234.5 gives
                // 1234 and 1235.5 gives 1236.
                strAmount = Math.Round(strAmount);
            }
            return strAmount;
        }

        //APPLY THEME COLOR
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the designer's border, button, label and
            // form colors with the PribeNia color properties; the default theme keeps the designer
            // colors.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
               
                cboNyCt34TaxPeriYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyCt34TaxPeriYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyCt34TaxPeriYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
               
                cboNyCt34TaxPeriDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyCt34TaxPeriDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyCt34TaxPeriDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
              
                cboNyCt34TaxPeriMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyCt34TaxPeriMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyCt34TaxPeriMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
               
                // Amount boxes need both the main and the mask-literal appearance recolored,
                // because the designer gave them separate Appearance objects.
                txtNyCt34ColcElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt34ColcElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
            
                label7.BackColor = PribeNia.FromArgb_245_244_247;
             
                label2.BackColor = PribeNia.FromArgb_245_244_247;

                cboNyCt34TaxprdEndYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyCt34TaxprdEndYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyCt34TaxprdEndYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label3.BackColor = PribeNia.FromArgb_245_244_247;

                cboNyCt34TaxprdEndDt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyCt34TaxprdEndDt.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyCt34TaxprdEndDt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboNyCt34TaxprdEndMth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyCt34TaxprdEndMth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyCt34TaxprdEndMth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
              
                label1.BackColor = PribeNia.FromArgb_245_244_247;

                cboNyCt34TaxprdBegYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyCt34TaxprdBegYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyCt34TaxprdBegYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;

                cboNyCt34TaxprdBegDt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyCt34TaxprdBegDt.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyCt34TaxprdBegDt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboNyCt34TaxprdBegMth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyCt34TaxprdBegMth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyCt34TaxprdBegMth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label19.BackColor = PribeNia.FromArgb_245_244_247;

                txtNyCt34ColbElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt34ColbElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label52.BackColor = PribeNia.FromArgb_245_244_247;

                label4.BackColor = PribeNia.FromArgb_245_244_247;

                // The header label uses its own back and fore colors, distinct from the other
                // labels.
                label29.BackColor = PribeNia.FromArgb_223_216_224;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;

                // The form background is set last, after every control has been recolored.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
