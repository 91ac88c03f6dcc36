/*
 * Lets the user add or edit one row of or_other_ded_modification by picking a description from a
 * combo and entering an amount, then writes the row through XMLFormConnect. The constructor builds
 * the form, fills the combo from a reference table, and (in EDIT mode) loads the stored row. Save
 * runs ValidateInputs("ALL"), inserts a row first when the action is ADD, resolves and remaps the
 * code, issues an update, then stores memory content to file and closes. Shared flags tie the
 * steps together: mblnErrFlag is set by validation and cleared by ResetAllErrProMsgs, and
 * mstrAction/mstrRecordID switch from ADD to EDIT after the first insert.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.OR
{
    public partial class frmSTORModMultipleEntry : Form
    {
        #region Local Variables

        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Set by any failing rule in ValidateInputs and cleared by ResetAllErrProMsgs; it gates
        /// saving, the scratch pad and the cancel in FormClosing.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set only after a successful save, just before Close, so FormClosing skips its
        /// dispose-and-flag path.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// "ADD" or "EDIT", compared after ToUpper; the first save in ADD mode inserts a row and
        /// flips this to "EDIT", so later saves update that same row instead of inserting again.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Value of or_other_ded_modificationID used in every select and update; replaced by the
        /// new ID returned from the insert.
        /// </summary>
        private string mstrRecordID = "";
        private string mstrHeaderText = "";
        /// <summary>
        /// ResetAllErrProMsgs sets this true; AfterInfraTextBoxLeaveVerify validates only while it
        /// is false, and ValidateInputs sets it false again only when it shows the error summary
        /// for "ALL".
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Kept in step with the combo's AfterDropDown/AfterCloseUp events so ComboMouseWheel knows
        /// whether the item list is on screen.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// First row of ind_filing_status; the value "joint" selects the 600 cap for code 653,
        /// anything else the 300 cap.
        /// </summary>
        private string mstrFilingStatus = "";

        private string strQueryClause = "";
        /// <summary>
        /// Kept across saves: if the description lookup in VerifyAndSaveCustomerInfo finds no row,
        /// the code from the previous save is written again. ValidateInputs uses its own local of
        /// the same name.
        /// </summary>
        private string strOrCode = "";
        private string strOrDesc = "";
        private string mstroritemizeind = "";
        private double dblstatefilingind = 0;

        private double or_fed_adincome = 0;
        /// <summary>
        /// Per-candidate flag in IntializeControls: 1 when the candidate code already exists in
        /// or_other_ded_modification, which keeps it out of the combo.
        /// </summary>
        private int intInd = 0;

        /// <summary>
        /// Read for state 'OR'; together with intstpartyearresind it chooses which reference list
        /// fills the combo and whether codes 600, 656 and 657 are remapped. Both default to 0.
        /// </summary>
        private int intstatefilingind = 0;
        private int orpolitcontind = 0;

        private int intstpartyearresind = 0;

        /// <summary>
        /// Refreshed from f1040_sch1a at the start of each ValidateInputs call; if that table has
        /// no rows, the values from the previous call (or 0) stay and act as the caps for codes 680
        /// and 681.
        /// </summary>
        private double dblOrF1040Sch1AQualTipDed = 0;
        private double dblOrF1040Sch1AQualCompDed = 0;
        private double dblOrF1040Sch1AQualCarDed = 0;

		/// <summary>
		/// Reused for the insert result and the loaded record; IntializeControls declares a local
		/// of the same name, so its queries do not touch this field.
		/// </summary>
		private DataTable dtResData = new DataTable();
        /// <summary>
        /// Set when a save or load throws, together with disposing the form; once set,
        /// cmdSave_Click no longer stores or closes.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        #endregion

        #region Constructor and Destructor

        /// <summary>
        /// Order matters: InitializeComponent creates the appearances ApplyTheme recolours, and
        /// Action/RecordID must be stored before LoadStoredValues reads them.
        /// </summary>
        public frmSTORModMultipleEntry(string Action, string RecordID)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            mstrAction = Action;
            mstrRecordID = RecordID;
            // Menu items are looked up by name, so each name used below must exist in the
            // generated menu, otherwise the indexer yields null and the handler assignment throws.
            JALVOTIXFedContextMenu obj = new JALVOTIXFedContextMenu();
            ContextMenuStrip objCT = obj.GenerateContextMenu();
            this.ContextMenuStrip = objCT;

            //Bind Events to ContextMenu
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTResetScreen_ContextMenu);
            // Delete is disabled and gets no handler.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.OLTScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);

            // Places the generated button 15 px in from the group box's bottom-right corner; with
            // a 545x278 box and a 75x23 button it would sit at (455, 240).
            Infragistics.Win.Misc.UltraButton objcmdSave = obj.GenerateSaveButton();
            objcmdSave.Name = "cmdSave";
            objcmdSave.Location = new Point(gbxStateMain.Width - objcmdSave.Width - 15, gbxStateMain.Height - objcmdSave.Height - 15);
            // Puts Save right after the amount field in tab order (10 → 11).
            objcmdSave.TabIndex = txtOrElrevan.TabIndex + 1;
            objcmdSave.Click += new EventHandler(cmdSave_Click);
            this.gbxStateMain.Controls.Add(objcmdSave);
            objcmdSave.BringToFront(); //Bring control to Front        

            
			// The combo is filled before loading because LoadStoredValues appends the edited
			// record's own item; the fill skips every code already stored, so that item would
			// otherwise be missing.
			IntializeControls();
            LoadStoredValues();

            //Event Hooking For AfterEnter and Leave Events
            this.cboOrDesc.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboOrDesc.Leave += new EventHandler(AfterInfraComboLeave);
            this.cboOrDesc.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboOrDesc.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboOrDesc.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.txtOrElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtOrElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            // Lets the Up/Down arrows act as Shift+Tab/Tab inside the amount field.
            this.txtOrElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.FormClosing += new FormClosingEventHandler(frmSTOR529MultipleEntry_FormClosing);

            // Registered as CancelButton, so pressing Esc clicks it and EscapeKeyPress disposes
            // the form.
            Button objCancel = obj.GenerateEscapeButton();
            this.Controls.Add(objCancel);
            objCancel.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = objCancel;
        }

        /// <summary>
        /// Disposes without validating or writing anything.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Runs for every close except one that follows a successful save. The global flags are
        /// raised around the dispose and lowered afterwards; the close is cancelled when a
        /// validation error is still flagged.
        /// </summary>
        private void frmSTOR529MultipleEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                    e.Cancel = true;

                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion

        #region Form Events

        /// <summary>
        /// Reads the filing status and the indicators for Oregon, then picks a candidate list from
        /// ref_or_deduction_modification_stor by residency: full-year (1/0) excludes 600, 656-658
        /// and others, part-year (1/1) excludes 680-682, 656-658 and others. Each candidate whose
        /// code is not already stored is added as "code-description". If neither flag combination
        /// matches, dtResData1 stays an empty table and the combo stays empty. Later code strips
        /// the first four characters of an item, which fits a three-digit code plus the dash.
        /// </summary>
        private void IntializeControls()
        {

            DataTable dtResData = new DataTable();
            DataTable dtResData1;
            dtResData1 = new DataTable();

            // Only the first row of each lookup is used, trimmed; with no rows the field keeps its
            // default.
            dtResData = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResData.Rows.Count > 0)
            {
                mstrFilingStatus = dtResData.Rows[0]["filing_status"].ToString().Trim();
            }

            dtResData = XMLFormConnect.XMLQuery("select or_itemize_ind from or_40");
            if (dtResData.Rows.Count > 0)
            {
                mstroritemizeind = dtResData.Rows[0]["or_itemize_ind"].ToString().Trim();
            }

            dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OR'");
            if (dtResData.Rows.Count > 0)
            {
                intstatefilingind = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
            }

            dtResData = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'OR'");
            if (dtResData.Rows.Count > 0)
            {
                intstpartyearresind = BraneNo.FormatInt(dtResData.Rows[0]["st_partyear_res_ind"].ToString());
            }

            // Codes already saved for this return; candidates matching any of them are left out of
            // the combo.
            dtResData = XMLFormConnect.XMLQuery("select or_other_ded_code,or_ded_modi_desc from or_other_ded_modification");

            if (intstatefilingind == 1 && intstpartyearresind == 0)
            {
                dtResData1 = XMLConnect.XMLQuery("select or_other_ded_code,or_other_ded_modi_desc from ref_or_deduction_modification_stor " +
                    "where or_other_ded_code != " +
                    "'602' & " +
                    "or_other_ded_code != '603' & " +
                    "or_other_ded_code != '6030' & " + //Protecting it from selection, since it will never be used in SToR
                    "or_other_ded_code != " +
                    "'651' & " +
                    "or_other_ded_code != " +
                    "'653' & " +
                    "or_other_ded_code != " +
                    "'600' & " +
                    "or_other_ded_code != " +
                    "'656' & " +
                    "or_other_ded_code != " +
                    "'657' & " +
                    "or_other_ded_code != " +
                    "'658'");
            }
            else if (intstatefilingind == 1 && intstpartyearresind == 1)
            {
                dtResData1 = XMLConnect.XMLQuery("select or_other_ded_code,or_other_ded_modi_desc from ref_or_deduction_modification_stor " +
                    "where or_other_ded_code != " +
                    "'602' & " +
                    "or_other_ded_code != '603' & " +
                    "or_other_ded_code != '6030' & " + //Protecting it from selection, since it will never be used in SToR
                    "or_other_ded_code != " +
                    "'651' & " +
                    "or_other_ded_code != " +
                    "'653' & " +
                    "or_other_ded_code != " +
                    "'680' & " +
                    "or_other_ded_code != " +
                    "'681' & " +
                    "or_other_ded_code != " +
                    "'682' & " +
                    "or_other_ded_code != " +
                    "'656' & " +
                    "or_other_ded_code != " +
                    "'657' & " +
                    "or_other_ded_code != " +
                    "'658'");

            }

            // Every stored row is compared against every candidate; intInd is reset for each
            // candidate, so one match is enough to hide it.
            for (int i = 0; i < dtResData1.Rows.Count; i++)
            {
                intInd = 0;
                if (dtResData.Rows.Count > 0)
                {
                    for (int j = 0; j < dtResData.Rows.Count; j++)
                    {
                        if (dtResData1.Rows[i]["or_other_ded_code"].ToString() == dtResData.Rows[j]["or_other_ded_code"].ToString())
                            intInd = 1;
                    }
                }

                string strComDesc = "";
                // Reference code 6020 is shown as "602", so the item keeps the three-digit prefix;
                // e.g. code 6020 with description D becomes "602-D".
                if(dtResData1.Rows[i]["or_other_ded_code"].ToString() == "6020")
                {
                    strComDesc = "602";
                }
                else
                {
                    strComDesc = dtResData1.Rows[i]["or_other_ded_code"].ToString();
                }

                if (intInd == 0)
                    cboOrDesc.Items.Add(strComDesc + "-" + dtResData1.Rows[i]["or_other_ded_modi_desc"].ToString());

            }
        }

        /// <summary>
        /// Highlights an UltraTextEditor with a dotted border and a pale yellow background; the
        /// cast assumes the sender is of that type.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            //Highlight Decimal Textbox
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTextBox.BorderStyle = UIElementBorderStyle.Dotted;
            objTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            //Dehighlight Decimal Textbox
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTextBox.BorderStyle = UIElementBorderStyle.Solid;
            objTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// For editable fields with a double mask: highlight, select all and blank a zero value, so
        /// "0.00" becomes "" and typing starts clean. Read-only fields only get the dotted border.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            //Highlight
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!objMaskBox.ReadOnly)
            {
                if (objMaskBox.InputMask.IndexOf("double") != -1)
                {
                    objMaskBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    objMaskBox.SelectAll();
                    if (objMaskBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objMaskBox.Text) == 0)
                        {
                            objMaskBox.Text = "";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Restores the solid border, and the white background when editable. For double masks a
        /// blank or zero value is put back to NullText; e.g. a typed 0 becomes "0.00". That restore
        /// runs even for read-only fields.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            //Dehighlight
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!objMaskBox.ReadOnly)
                objMaskBox.Appearance.BackColor = System.Drawing.Color.White;

            if (objMaskBox.InputMask.IndexOf("double") != -1)
            {
                if (objMaskBox.Text.Trim() == "")
                {
                    objMaskBox.Text = objMaskBox.NullText.Trim();
                }
                else
                //Numeric Range Box
                if (objMaskBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(objMaskBox.Text) == 0)
                    {
                        objMaskBox.Text = objMaskBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Only masked or text editors (or a control hosted inside an UltraTextEditor) are
        /// affected, detected by type-name suffix. Down sends Tab and Up sends Shift+Tab; marking
        /// the key handled keeps the editor from acting on the arrow itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnIsMaskOrTextBox = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsMaskOrTextBox = true;
            }
            else
            {
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    blnIsMaskOrTextBox = true;
            }

            if (blnIsMaskOrTextBox)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// Differs from AfterMaskedTextBoxEnter: it selects all text for any mask, changes no
        /// background, and blanks a zero only when editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            //Highlight
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objMaskBox.SelectAll();
            if (objMaskBox.InputMask.IndexOf("double") != -1)
            {
                if (!objMaskBox.ReadOnly)
                {
                    if (objMaskBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objMaskBox.Text) == 0)
                        {
                            objMaskBox.Text = "";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, it leaves the background alone and restores NullText
        /// only for editable fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            //Dehighlight
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (objMaskBox.InputMask.IndexOf("double") != -1)
            {
                if (!objMaskBox.ReadOnly)
                {
                    if (objMaskBox.Text.Trim() == "")
                    {
                        objMaskBox.Text = objMaskBox.NullText.Trim();
                    }
                    else if (objMaskBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objMaskBox.Text) == 0)
                        {
                            objMaskBox.Text = objMaskBox.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Acts only when the active control is an UltraMaskedEdit with exactly one right button
        /// keyed "SCRATCH". The current screen is saved first; on any validation error nothing
        /// opens. The button Tag must hold at least four '#'-separated parts, e.g. "A#B#C#D" gives
        /// form ID A, region B, data row C and menu item D. The scratch pad also gets this record's
        /// ID, and stored values are reloaded when it reports that calculation is needed.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objMaskBox.ButtonsRight.Count == 1)
                {
                    if (objMaskBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        //Call Required Fns
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strFormID = "";
                            string strRegionName = "";
                            string strFormDataRowID = "";
                            string strFormContextMenuItem = "";
                            string strCurentFormDataRowID = "";
                            string strAllTagValue = objMaskBox.ButtonsRight[0].Tag.ToString();
                            string[] arrDataingredients = strAllTagValue.Split('#');
                            strFormID = arrDataingredients[0];
                            strRegionName = arrDataingredients[1];
                            strFormDataRowID = arrDataingredients[2];
                            strFormContextMenuItem = arrDataingredients[3];
                            strCurentFormDataRowID = mstrRecordID;
                            jalriFenStateScratchPad objNextForm = new jalriFenStateScratchPad("or", strFormID, strRegionName, strFormDataRowID, strFormContextMenuItem, strCurentFormDataRowID);
                            objNextForm.ShowDialog();
                            if (objNextForm.gblnNeedToCallCalculation)
                            {
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Dotted border while the combo has focus; AfterInfraComboLeave puts back the solid one.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            //Highlight
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCombo.BorderStyle = UIElementBorderStyle.Dotted;
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            //Dehighlight
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCombo.BorderStyle = UIElementBorderStyle.Solid;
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
        /// Keeps the wheel on the combo only when the pointer is over the combo itself or, while
        /// the list is open, over the area below it. That area starts at the combo's height and is
        /// DropDownListWidth wide (the combo width when that is 0) and (Height-2)*MaxDropDownItems
        /// tall; for the designed 289x18 combo with 5 items it is (0,18,289,80). Anywhere else,
        /// focus moves to lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            //Rule#1: If you roll the wheel on the combobox when the mouse pointer is anywhere between the top edge and the bottom edge
            //        of consecutive drop down items.
            bool blnShouldShiftFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (objCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnShouldShiftFocus = false;
            }

            //Rule#2: If you roll the wheel on the item list it self when it is showing the list
            if (mblnisDropDownShowed)
            {
                int intWidth = objCombo.DropDownListWidth;
                if (intWidth == 0)
                    intWidth = objCombo.Width;
                Rectangle objRec = new Rectangle(0, objCombo.Height, intWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                if (objRec.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnShouldShiftFocus = false;
                }
            }

            if (blnShouldShiftFocus)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Validates only the rules for this control's name, and only while mblnIsBlockValidation
        /// is false.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objMaskBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objMaskBox.BorderStyle = UIElementBorderStyle.Solid;
            objMaskBox.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objMaskBox.Name);
            }
        }

        /// <summary>
        /// Store and close happen only with no flagged error and no exception; blnIsSaveClicked is
        /// set before Close so FormClosing skips its own dispose path.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }

        /// <summary>
        /// If the user chooses to continue in the error summary, ValidateInputs clears mblnErrFlag,
        /// so the save below still runs. The region name set here is what the error dialog reports
        /// if a step throws.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "OLTSTORUpdate";
                try
                {

                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert returns the new row, whose ID replaces mstrRecordID so the
                        // update below targets it.
                        dtResData = XMLFormConnect.XMLQuery("insert into or_other_ded_modification");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["or_other_ded_modificationID"].ToString().Trim();

                        }


                        // Switching to EDIT makes a later save (e.g. after the scratch pad) update
                        // this row rather than insert another.
                        mstrAction = "EDIT";
                    }
                    // Strips the four-character "ddd-" prefix: "653-Some text" gives "Some text".
                    // With no selection the description is empty. Rows with code 602 are skipped
                    // in the lookup, so a description shared with another code resolves to that
                    // other code.
                    string strSelDesc = cboOrDesc.SelectedItem != null ? cboOrDesc.SelectedItem.ToString().Substring(4) : "";
                    string strStorDescCode = "select or_other_ded_code,or_other_ded_modi_desc from ref_or_deduction_modification_stor " +
                        "where or_other_ded_code != '602' and or_other_ded_modi_desc='" + strSelDesc + "'";
                    DataTable rsOrMod = XMLConnect.XMLQuery(strStorDescCode);
                    if (rsOrMod.Rows.Count > 0)
                    {
                        strOrCode = rsOrMod.Rows[0]["or_other_ded_code"].ToString().Trim();
                        strOrDesc = rsOrMod.Rows[0]["or_other_ded_modi_desc"].ToString().Trim();
                    }

                    // For a full-year return, codes 600, 656 and 657 are stored as 682, 680 and
                    // 681; ValidateInputs applies the same mapping, so its checks see the code
                    // that gets saved.
                    if (intstatefilingind == 1 && intstpartyearresind == 0 && strOrCode == "600")
                        strOrCode = "682";
                    if (intstatefilingind == 1 && intstpartyearresind == 0 && strOrCode == "656")
                        strOrCode = "680";
                    if (intstatefilingind == 1 && intstpartyearresind == 0 && strOrCode == "657")
                        strOrCode = "681";

                    // Writes the description without its prefix, the resolved code and the amount
                    // text as the Raw-mode mask shows it.
                    strQueryClause = "update or_other_ded_modification set or_ded_modi_desc='" + strSelDesc + "'";
                    strQueryClause = strQueryClause + ",or_other_ded_code='" + strOrCode + "'";
                    strQueryClause = strQueryClause + ",or_other_ded_modi_elrevan='" + txtOrElrevan.Text + "'";
                    strQueryClause = strQueryClause + " where or_other_ded_modificationID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception err)
                {
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Returns a one-row table whose FileName column holds this screen's fixed help file name.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add("1001023");
            return dtHelpInfo;
        }

        /// <summary>
        /// Uses the active control's Tag, or its parent's Tag when the control has no name; a named
        /// control with a null Tag yields "", so nothing happens. The form must sit seven parents
        /// deep under a control that contains lblIntializeEvent, which is moved to signal the
        /// request.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strFileName = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }

            }
        }

        /// <summary>
        /// strCheckName is "ALL" or a control name. The description rule runs only for "ALL" or
        /// "cboOrDesc", but the zero-amount and federal-cap rules run on every call. Each failure
        /// adds a row to dtErrData, sets the error icon and colour and raises mblnErrFlag; later
        /// messages on the amount field replace earlier ones. The summary dialog is shown only for
        /// "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //Declare Variables
            DataTable dtErrData = new DataTable();
            dtErrData.Columns.Add("ErrMessage");
            dtErrData.Columns.Add("ErrType");
            // Starts each call from a clean state: clears the error flag and the combo's error,
            // and blocks leave-validation.
            ResetAllErrProMsgs();

            DataTable rsFederal1040 = XMLFormConnect.XMLQuery("select f1040_sch1a_qual_tip_ded,f1040_sch1a_qual_comp_ded,f1040_sch1a_qual_car_ded from f1040_sch1a");
            if (rsFederal1040.Rows.Count > 0)
            {
                dblOrF1040Sch1AQualTipDed = BraneNo.FormatAmount(rsFederal1040.Rows[0]["f1040_sch1a_qual_tip_ded"].ToString());
                dblOrF1040Sch1AQualCompDed = BraneNo.FormatAmount(rsFederal1040.Rows[0]["f1040_sch1a_qual_comp_ded"].ToString());
                dblOrF1040Sch1AQualCarDed = BraneNo.FormatAmount(rsFederal1040.Rows[0]["f1040_sch1a_qual_car_ded"].ToString());
            }

            string strOrCode = "";

            // Guards Substring(4): text shorter than four characters skips the lookup and leaves
            // the code empty, so no code-specific rule fires.
            if (cboOrDesc.Text.Length >= 4)
            {
                string strCheckDescQuery1 = "select or_other_ded_code from ref_or_deduction_modification_stor where or_other_ded_modi_desc='" + cboOrDesc.Text.Substring(4) + "'";
                DataTable rsDesc1 = XMLConnect.XMLQuery(strCheckDescQuery1);
                if (rsDesc1.Rows.Count > 0)
                    strOrCode = rsDesc1.Rows[0]["or_other_ded_code"].ToString();
            }

            if (intstatefilingind == 1 && intstpartyearresind == 0 && strOrCode == "600")
                strOrCode = "682";
            if (intstatefilingind == 1 && intstpartyearresind == 0 && strOrCode == "656")
                strOrCode = "680";
            if (intstatefilingind == 1 && intstpartyearresind == 0 && strOrCode == "657")
                strOrCode = "681";   

            //Rule#1
            if (strCheckName == "ALL" || strCheckName == "cboOrDesc")
            {
                this.cboOrDesc.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTOR.SetError(cboOrDesc, "");
                // SelectedIndex is -1 when nothing is picked, including text typed into the
                // DropDown-style combo that matches no item.
                if (cboOrDesc.SelectedIndex < 0)
                {
                    dtErrData.Rows.Add(new object[] { "Please select any one of description", "C" });
                    this.errproSTOR.SetError(cboOrDesc, dtErrData.Rows[dtErrData.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOrDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (strOrCode == "653")
                {
                    // Cap for code 653: 600 when the filing status is "joint", otherwise 300; e.g.
                    // 350 fails for single but passes for joint.
                    if (mstrFilingStatus == "joint")
                    {

                        if (BraneNo.FormatAmount(txtOrElrevan.Text) > 600)
                        {
                            dtErrData.Rows.Add(new object[] { "The maximum deduction amount for Joint return is $600", "C" });
                            this.errproSTOR.SetError(txtOrElrevan, dtErrData.Rows[dtErrData.Rows.Count - 1]["ErrMessage"].ToString());
                            txtOrElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        if (BraneNo.FormatAmount(txtOrElrevan.Text) > 300)
                        {
                            dtErrData.Rows.Add(new object[] { "The maximum deduction amount for Single,Separate,Widow and HOH return is $300", "C" });
                            this.errproSTOR.SetError(txtOrElrevan, dtErrData.Rows[dtErrData.Rows.Count - 1]["ErrMessage"].ToString());
                            txtOrElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            // A zero amount always fails, including the "0.00" NullText restored when the field is
            // left blank.
            if (BraneNo.FormatAmount(txtOrElrevan.Text) == 0)
            {
                dtErrData.Rows.Add(new object[] { "The Amount you entered is not a money value. Please enter a dollar amount", "C" });
                this.errproSTOR.SetError(txtOrElrevan, dtErrData.Rows[dtErrData.Rows.Count - 1]["ErrMessage"].ToString());
                txtOrElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // Caps codes 680 and 681 at the f1040_sch1a tip and overtime deduction amounts; e.g.
            // with a tip cap of 500, entering 600 under code 680 fails.
            if (strOrCode == "680" && BraneNo.FormatAmount(txtOrElrevan.Text) > dblOrF1040Sch1AQualTipDed)
            {
                dtErrData.Rows.Add(new object[] { "Oregon modification amount should not greater federal tip income $" + dblOrF1040Sch1AQualTipDed, "C" });
                this.errproSTOR.SetError(txtOrElrevan, dtErrData.Rows[dtErrData.Rows.Count - 1]["ErrMessage"].ToString());
                txtOrElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            if (strOrCode == "681" && BraneNo.FormatAmount(txtOrElrevan.Text) > dblOrF1040Sch1AQualCompDed)
            {
                dtErrData.Rows.Add(new object[] { "Oregon modification should not greater federal overtime wages $" + dblOrF1040Sch1AQualCompDed, "C" });
                this.errproSTOR.SetError(txtOrElrevan, dtErrData.Rows[dtErrData.Rows.Count - 1]["ErrMessage"].ToString());
                txtOrElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // Continuing with errors calls ResetAllErrProMsgs, which clears mblnErrFlag so the
            // caller goes on to save; it resets only the combo's error text and colour.
            if (mblnErrFlag && dtErrData.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix objvalvaNix = new valvaNix("OR", "OR ASC NP", dtErrData);
                objvalvaNix.ShowDialog();
                if (objvalvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Always clears the screen first; only in EDIT mode is the record read. Code 6020 is
        /// looked up as 602 in the reference table, and the matching "code-description" item is
        /// appended to the combo and selected through Value. The amount is formatted with
        /// BraneNo.InputFieldFmtAmount; on failure the form shows the error dialog and disposes
        /// itself.
        /// </summary>
        private void LoadStoredValues()
        {

            ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                //Get data
                BraneNo.gstrRegionName = "OLTSTORRetrive";
                try
                {
                    strQueryClause = "select or_other_ded_code,or_ded_modi_desc,or_other_ded_modi_elrevan";
                    strQueryClause = strQueryClause + " from or_other_ded_modification where or_other_ded_modificationID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        string strQuery;
                        DataTable newdtResData = new DataTable();
                        string ordedcode = dtResData.Rows[0]["or_other_ded_code"].ToString();
                        if (ordedcode == "6020")
                        {
                            ordedcode = "602";
                        }
                        strQuery = "select or_other_ded_code,or_other_ded_modi_desc from ref_or_deduction_modification_stor " +
                            "where or_other_ded_code='" + ordedcode + "'";
                        newdtResData = XMLConnect.XMLQuery(strQuery);
                        if (newdtResData.Rows.Count > 0)
                        {
                            cboOrDesc.Value = System.Convert.ToString(cboOrDesc.Items.Add(newdtResData.Rows[0]["or_other_ded_code"].ToString() + "-" + newdtResData.Rows[0]["or_other_ded_modi_desc"].ToString()));
                        }
                        txtOrElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_other_ded_modi_elrevan"].ToString()).ToString();
                    }
                }
                catch (Exception err)
                {
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Resets the amount to NullText ("0.00"), whitens it, deselects the combo and clears the
        /// error state.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtOrElrevan.Text = this.txtOrElrevan.NullText;
            this.txtOrElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.cboOrDesc.SelectedIndex = -1;
            ResetAllErrProMsgs();
        }
        #endregion


        #region ContextMenu

        /// <summary>
        /// Clears the error flag and the combo's error marker and colour, and sets
        /// mblnIsBlockValidation so leave-validation stays off until ValidateInputs lifts it.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboOrDesc.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(cboOrDesc, "");
        }
        /// <summary>
        /// Discards unsaved edits by reloading; in ADD mode this just clears the screen.
        /// </summary>
        private void OLTResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        private void OLTScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        private void OLTSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Picks the help file name the same way as showHelpOnIndex. A tag with '#' separators
        /// yields one row per part, e.g. "A#B" gives rows A and B; otherwise it yields a single
        /// row.
        /// </summary>
        private void OLTHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strFileName = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFileName != "")
                {
                    System.Data.DataTable objHelpData = new System.Data.DataTable();
                    objHelpData.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] arHelpData = strFileName.Split('#');
                        for (int i = 0; i < arHelpData.Length; i++)
                        {
                            objHelpData.Rows.Add(new object[] { arHelpData[i] });
                        }
                    }
                    else
                        objHelpData.Rows.Add(new object[] { strFileName });
                    frmHelpShow objfrmOLTHelp = new frmHelpShow("OR", objHelpData);
                    objfrmOLTHelp.ShowDialog();
                }
            }
        }
        #endregion

        /// <summary>
        /// Color  theme as Set by User
        /// </summary>
        /// <remarks></remarks>
        public void ApplyTheme()
        {

            // With the DEFAULT theme nothing changes, so the designer colours stay; any other
            // theme reassigns the borders, headers and backgrounds from PribeNia's colour
            // properties.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cboOrDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrDesc.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOrDesc.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                //Default Section Header
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80; //Purple

                label6.BackColor = PribeNia.FromArgb_245_244_247;

                txtOrElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //Labels
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;


                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

    }

}
