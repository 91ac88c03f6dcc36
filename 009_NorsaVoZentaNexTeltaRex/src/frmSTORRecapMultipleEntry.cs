/*
 * Shows a small dialog for adding or editing one Oregon tax-recapture row: a description picked
 * from a reference list and a dollar amount, both stored through XMLFormConnect queries. The
 * constructor builds the layout, applies the theme, and wires the shared context menu and save
 * button. It then fills the combo with reference codes that have no stored row yet and, in EDIT
 * mode, loads the stored row. On save, ValidateInputs sets mblnErrFlag, which
 * VerifyAndSaveCustomerInfo and cmdSave_Click read to decide whether to insert or update and
 * close. An ADD inserts a new row, keeps its ID in mstrRecordID and switches mstrAction to EDIT,
 * so later saves update that same row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.OR
{
    public class frmSTORRecapMultipleEntry : Form
    {
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTOR;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOR;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrDesc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrElrevan;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;

        /// <summary>
        /// Set by ValidateInputs or by a missing combo selection, and cleared by
        /// ResetAllErrProMsgs; while true it blocks saving, the scratch pad and closing without a
        /// save.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set only after a save succeeds, so the FormClosing handler skips its dispose-and-cancel
        /// branch when cmdSave_Click closes the form.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// Either "ADD" or "EDIT", compared after ToUpper; after the first successful insert it
        /// becomes "EDIT".
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key of the or_credit_recap row used in every where clause; in ADD mode it is filled from
        /// the insert result.
        /// </summary>
        string mstrRecordID = "";
        string mstrHeaderText = "";
        /// <summary>
        /// Set true by ResetAllErrProMsgs and false just before the error dialog;
        /// AfterInfraTextBoxLeaveVerify skips per-field validation while it is true.
        /// </summary>
        bool mblnIsBlockValidation = false ;
        /// <summary>
        /// Tracks whether the combo list is open, so ComboMouseWheel can tell a wheel over the list
        /// from one elsewhere.
        /// </summary>
        bool mblnisDropDownShowed = false;
        string mstrFilingStatus = "";
        /// <summary>
        /// Reused to build both the select in LoadStoredValues and the update in
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        string strQueryClause="";
        /// <summary>
        /// Filled from the reference lookup at save time and written to or_credit_recap_code.
        /// </summary>
        string strOrCode = "";
        string strOrDesc ="";
        double dblstatefilingind = 0;
        double or_fed_adincome=0;
        /// <summary>
        /// Per-row found flag for the duplicate check in IntializeControls; it is reset to 0 before
        /// each reference row.
        /// </summary>
        int intInd = 0;
        int intstatefilingind = 0;
        int orpolitcontind = 0;
        int intstpartyearresind = 0;
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Set when a load or save query throws; nothing in this class resets it, so afterwards
        /// cmdSave_Click never closes through the save path.
        /// </summary>
        bool mblnIsExceptionThrown = false;

        UltraButton cmdSave = new UltraButton();

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Action should be "ADD" or "EDIT" in any letter case; RecordID is used for loading and
        /// updating in EDIT mode.
        /// </summary>
        public frmSTORRecapMultipleEntry(string Action, string RecordID)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            ApplyTheme();

            Icon = PribeNia.ShowIcon;


            mstrAction = Action;
            mstrRecordID = RecordID;

            // Right Click Screen Context Menu
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip scm = jalvotixContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = scm;
            // Items are looked up by fixed keys, so the menu returned by GenerateContextMenu must
            // contain every one of these names.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // The delete entry is disabled because this dialog edits only one row.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // Save Button - Actions
            UltraButton objSaveButton = jalvotixContextMenu.GenerateSaveButton();
            objSaveButton.Name = "cmdSave";
            // Places the button 15 pixels inside the bottom-right corner of the 545x278 group box;
            // for a 75x23 button that gives (455, 240).
            objSaveButton.Location = new System.Drawing.Point(gbxStateMain.Width - objSaveButton.Width - 15, gbxStateMain.Height - objSaveButton.Height - 15);
            // Puts Save right after the amount field in tab order, so Tab from the amount lands on
            // Save.
            objSaveButton.TabIndex = txtOrElrevan.TabIndex+1;
            objSaveButton.Click += new EventHandler(cmdSave_Click);
            gbxStateMain.Controls.Add(objSaveButton);
            objSaveButton.BringToFront();

            // The combo must be filled before LoadStoredValues runs, because loading adds the
            // stored row's own item, which the fill leaves out since its code is already in
            // or_credit_recap.
            IntializeControls();
            LoadStoredValues();


            //Combo
            cboOrDesc.Enter += new EventHandler(AfterInfraComboEnter);
            cboOrDesc.Leave += new EventHandler(AfterInfraComboLeave);
            cboOrDesc.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOrDesc.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOrDesc.AfterDropDown += new EventHandler(ComboAfterDropDown);

            txtOrElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            // Up and Down arrows in the amount field move focus like Shift+Tab and Tab.
            txtOrElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.FormClosing += new FormClosingEventHandler(frmSTOR529MultipleEntry_FormClosing);

            // ESC Key for UnSaved Screen - Escape button
            Button objEscapeButton = jalvotixContextMenu.GenerateEscapeButton();
            this.Controls.Add(objEscapeButton);
            objEscapeButton.Click += new EventHandler(EscapeKeyPress);
            // As the CancelButton, this hidden button receives Esc and disposes the form without
            // saving.
            this.CancelButton = objEscapeButton;
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        private void frmSTOR529MultipleEntry_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Runs only when the close did not come from a successful save. The return-closing
            // global is raised around Dispose and then cleared together with the bypass-warning
            // global. An open validation error cancels the close.
            if (!blnIsSaveClicked)
            {
               BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag == true) e.Cancel = true;

                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }


        /// <summary>
        /// Reads the filing status, the Oregon filing indicator and the part-year residency
        /// indicator into fields, taking only the first row of each query. It then lists every
        /// reference recapture code that has no row in or_credit_recap yet. For example, with
        /// reference codes A, B, C and one stored row for A, the combo gets the "B-…" and "C-…"
        /// items.
        /// </summary>
        private void IntializeControls()
        {
            

            DataTable objdtORCode = new DataTable();

            DataTable objdtState = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (objdtState.Rows.Count > 0)
            { mstrFilingStatus = objdtState.Rows[0]["filing_status"].ToString().Trim(); }


            objdtState = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OR'");
            if (objdtState.Rows.Count > 0)
                intstatefilingind = BraneNo.FormatInt(objdtState.Rows[0]["state_filing_ind"].ToString());

            //Getting residency stpartyearresind
            objdtState = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'OR'");
            if (objdtState.Rows.Count > 0)
                intstpartyearresind = BraneNo.FormatInt(objdtState.Rows[0]["st_partyear_res_ind"].ToString());


           //Getting source[or_credit_recap_code] from memory
            DataTable dt = XMLFormConnect.XMLQuery("select or_credit_recap_code,or_credit_recap_desc from or_credit_recap");

            objdtORCode = XMLFormConnect.XMLQuery("select or_crdt_recap_code,or_crdt_recap_desc from ref_or_credit_recap_stor distinct or_crdt_recap_desc");
            for (int intIndex = 0; intIndex < objdtORCode.Rows.Count; intIndex++)
            {
                intInd = 0;
                if (dt.Rows.Count >0)
                {
                    for (int intInner = 0; intInner < dt.Rows.Count; intInner++)
                    {
                        // Exact string comparison with no trimming; a stored code with extra
                        // spaces would not match, and its reference item would still be listed.
                        if (objdtORCode.Rows[intIndex]["or_crdt_recap_code"].ToString() == dt.Rows[intInner]["or_credit_recap_code"].ToString())
                            intInd = 1;
                    }
                }
                if (intInd == 0)
                    cboOrDesc.Items.Add(objdtORCode.Rows[intIndex]["or_crdt_recap_code"].ToString() + "-" + objdtORCode.Rows[intIndex]["or_crdt_recap_desc"].ToString());
            }
        }

        /// <summary>
        /// Highlights a text editor while it has focus; the Leave handler below restores the etched
        /// border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor objInfra = (UltraTextEditor)sender;
            objInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            objInfra.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor objInfra = (UltraTextEditor)sender;
            objInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            objInfra.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objMaskTxt = (UltraMaskedEdit)sender;
            objMaskTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (objMaskTxt.InputMask.IndexOf("double") != -1 && objMaskTxt.ReadOnly != true)
            {
                objMaskTxt.Appearance.BackColor = Color.LightGoldenrodYellow; 
                
                objMaskTxt.SelectAll();

                if (objMaskTxt.Text.Trim() != "")
                {
                    double dblamt = Convert.ToDouble(objMaskTxt.Text);
                    if (dblamt == 0)
                    {
                        objMaskTxt.Text = "";

                    }
                }
            }
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objMaskTxt = (UltraMaskedEdit)sender;
            objMaskTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if ((objMaskTxt.ReadOnly != true))
            {
                objMaskTxt.Appearance.BackColor = Color.White;
            }
            // An empty or zero value is shown as NullText ("0.00" for txtOrElrevan), so the field
            // never stays blank.
            if (objMaskTxt.InputMask.IndexOf("double") != -1)
            {
                if (objMaskTxt.Text.Trim() == "")
                {
                    objMaskTxt.Text = objMaskTxt.NullText.Trim();

                }
                else
                    if (objMaskTxt.Text.Trim() != "")
                    {
                        double dblamt = Convert.ToDouble(objMaskTxt.Text);
                        if (dblamt == 0)
                        {
                            objMaskTxt.Text = objMaskTxt.NullText.Trim();

                        }
                    }
            }
        }
        /// <summary>
        /// Decides by the type name of the focused control, or of its parent for an inner edit box.
        /// It turns Up into Shift+Tab and Down into Tab through SendKeys. Setting Handled stops the
        /// editor from also acting on the arrow key.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool bExecute = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                bExecute = true;

            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                bExecute = true;
            }

            if (bExecute)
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
        /// Same as AfterMaskedTextBoxEnter except that it selects all text for any masked field and
        /// never changes the background color.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objMaskTxt = (UltraMaskedEdit)sender;
            objMaskTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            objMaskTxt.SelectAll();
            if (objMaskTxt.InputMask.IndexOf("double") != -1 && objMaskTxt.ReadOnly != true)
            {

                if (objMaskTxt.Text.Trim() != "")
                {
                    double dblamt = Convert.ToDouble(objMaskTxt.Text);
                    if (dblamt == 0)
                    {
                        objMaskTxt.Text = "";

                    }
                }
            }
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxLeave except that it leaves the background alone and reformats
        /// only editable double fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objMaskTxt = (UltraMaskedEdit)sender;
            objMaskTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (objMaskTxt.InputMask.IndexOf("double") != -1 && objMaskTxt.ReadOnly != true)
            {
                if (objMaskTxt.Text.Trim() == "")
                {
                    objMaskTxt.Text = objMaskTxt.NullText.Trim();

                }
                else
                    if (objMaskTxt.Text.Trim() != "")
                    {
                        double dblamt = Convert.ToDouble(objMaskTxt.Text);
                        if (dblamt == 0)
                        {
                            objMaskTxt.Text = objMaskTxt.NullText.Trim();

                        }
                    }
            }

        }
        /// <summary>
        /// Runs only when the focused control is a masked edit with exactly one right-side button
        /// keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objMaskTxt = (UltraMaskedEdit)this.ActiveControl;
                // If there is one button assigned, then give scratch pad value
                if (objMaskTxt.ButtonsRight.Count == 1)
                {
                    if (objMaskTxt.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves first, so in ADD mode the row exists and mstrRecordID holds its ID
                        // before the scratch pad opens; a validation error stops it here.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string formName = "";
                            string sectionName = "";
                            string subSectionName = "";
                            string ctrlName = "";
                            string stateRecId = "";

                            string varTag = objMaskTxt.ButtonsRight[0].Tag.ToString();
                            // The button Tag must hold at least four '#'-separated parts (form,
                            // section, subsection, control); fewer parts would make the indexing
                            // below throw.
                            string[] strsplit = varTag.Split(new char[] { '#' });

                            formName = strsplit[0];
                            sectionName = strsplit[1];
                            subSectionName = strsplit[2];
                            ctrlName = strsplit[3];
                            stateRecId = mstrRecordID;


                            NorsaVo.TalviRel.jalriFenStateScratchPad jalriFenStateScratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad("or",
                                                                                                       formName,
                                                                                                       sectionName,
                                                                                                       subSectionName,
                                                                                                       ctrlName,
                                                                                                       stateRecId);

                            jalriFenStateScratchPad.ShowDialog();
                            // Reloads the screen only when the scratch pad reports that it changed
                            // values that need recalculation.
                            if (jalriFenStateScratchPad.gblnNeedToCallCalculation == true ) {
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor objCombo = (UltraComboEditor)sender;
            objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor objCombo = (UltraComboEditor)sender;
            objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to the header label when the wheel turns outside the combo and outside its
        /// open list, so the wheel does not change the selection of a combo the user is not
        /// pointing at.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool SetFocus = true;
            UltraComboEditor objCombo = (UltraComboEditor)sender;

            // check, pointer is in the combo-box
            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                SetFocus = false;
            }

            // Check, if list is showing and the pointer is over the list
            if (mblnisDropDownShowed)
            {
                int listWidth = objCombo.DropDownListWidth;
                if (listWidth == 0)
                    listWidth = objCombo.Width;

                // Estimates the open list as sitting below the combo, with each row two pixels
                // shorter than the combo. With the designer's 18-pixel height, 5 visible items and
                // a 288 width (used when DropDownListWidth is 0), that is (0, 18, 288, 80).
                Rectangle rectPopup = new Rectangle(0, objCombo.Height, listWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                if (rectPopup.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    SetFocus = false;
                }
            }


            // Set focus so that the mouse wheel would stop functioning.
            if (SetFocus)
            {
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// Validates only the field being left, and only while validation is not blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor objInfra = (UltraTextEditor)sender;
            objInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            objInfra.Appearance.BackColor = Color.White;

            if ((!mblnIsBlockValidation))
            {
                ValidateInputs(objInfra.Name);
            }
        }

        /// <summary>
        /// Shared by the button and the context-menu Save. The in-memory data is written to file
        /// and the form closed only when neither a validation error nor an exception occurred.
        /// blnIsSaveClicked is set before Close so the closing handler lets the close through.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((mblnErrFlag == false && mblnIsExceptionThrown == false))
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// If the user chose to continue with errors in the validation dialog, ValidateInputs has
        /// already cleared mblnErrFlag, so the rest of this method still runs.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            // A record cannot be saved without a description, even when continuing with errors.
            if (mblnErrFlag == false && cboOrDesc.SelectedItem == null)
                mblnErrFlag = true;

            if (mblnErrFlag == false)
            {
                // The description is taken from the selected item text from character 4 on, which
                // assumes every item is "code-description" with a three-character code; for
                // example "SOLMEREN-Some text" gives "Some text". A different code length would make
                // the lookup match nothing and leave strOrCode unchanged.
                string strQry = "select or_crdt_recap_code,or_crdt_recap_desc from ref_or_credit_recap_stor where or_crdt_recap_desc='" + cboOrDesc.SelectedItem.ToString().Substring(4) + "'";
                DataTable objdt = XMLConnect.XMLQuery(strQry);
                if (objdt.Rows.Count > 0)
                {
                    strOrCode = objdt.Rows[0]["or_crdt_recap_code"].ToString().Trim();
                    strOrDesc = objdt.Rows[0]["or_crdt_recap_desc"].ToString().Trim();
                }

                // These globals are set before the queries; the region name is what the error
                // dialog reports if a query throws.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "OLTSTORUpdate";
                try
                {
                    // The insert creates an empty row and returns its ID. Switching to "EDIT"
                    // makes later saves from the same dialog (for example a scratch-pad save
                    // followed by Save) update that row instead of inserting another.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into or_credit_recap");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["or_credit_recapID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }


                    // Writes the description, the looked-up code and the amount's raw text to the
                    // row identified by mstrRecordID.
                    strQueryClause = "update or_credit_recap set or_credit_recap_desc='" + cboOrDesc.SelectedItem.ToString().Substring(4) + "'";
                    strQueryClause = strQueryClause + ",or_credit_recap_code='" + strOrCode + "'";
                    strQueryClause = strQueryClause + ",or_credit_recap_elrevan='" + txtOrElrevan.Text + "'";
                    strQueryClause = strQueryClause + " where or_credit_recapID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {

                    // On failure the error is shown and the form disposed; the exception flag
                    // keeps cmdSave_Click from also closing.
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();


                }
            }

        }


        /// <summary>
        /// Returns a one-column, one-row table in the same shape the help context menu builds for
        /// frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHepfiles = new DataTable();
            dtHepfiles.Columns.Add("FileName");
            dtHepfiles.Rows.Add("1001023");
            return dtHepfiles;

        }

        //show help index file
        private void showHelpOnIndex()
        {
            // Uses the focused control's own Tag when the control has a name, otherwise its
            // parent's Tag; an empty code does nothing.
            string strHelpFileCode = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strHelpFileCode = System.Convert.ToString(ActiveControl.Tag).Trim();
                else
                    if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strHelpFileCode = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelpFileCode != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileCode;
                    // Requests help by storing "SHOWHELP#code" in a global and moving a control
                    // named lblIntializeEvent. This requires the form to sit seven parent levels
                    // below a container that holds that control.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Clears all earlier errors first, which also resets mblnErrFlag, so the flag reflects
        /// only this call. strCheckName is "ALL" or a control name.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            DataTable objdtError = new DataTable();
            objdtError.Columns.Add("ErrMessage");
            objdtError.Columns.Add("ErrType");

            // Clear Errors
            ResetAllErrProMsgs();

            // The description is checked only for "ALL" or for the combo itself.
            if (strCheckName == "ALL" || strCheckName == "cboOrDesc")
            {
                cboOrDesc.Appearance.BackColor = Color.White;
                errproSTOR.SetError(cboOrDesc, "");


                if (cboOrDesc.SelectedIndex < 0)
                {
                    objdtError.Rows.Add("Please select any one of description", "C");
                    errproSTOR.SetError(cboOrDesc, objdtError.Rows[objdtError.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOrDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                }
              

            }
            // The amount is checked on every call, whatever name is passed, and a zero amount
            // counts as invalid, so the default "0.00" fails.
            if (BraneNo.FormatAmount(txtOrElrevan.Text) == 0)
            {
                objdtError.Rows.Add("The Amount you entered is not a money value. Please enter a dollar amount", "C");
                errproSTOR.SetError(txtOrElrevan, objdtError.Rows[objdtError.Rows.Count - 1]["ErrMessage"].ToString());
                txtOrElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;

            }      

            // The summary dialog appears only for the full check; choosing to continue with errors
            // clears every error and the flag, which lets the save go ahead.
            if (mblnErrFlag == true && objdtError.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix objvalvaNix = new NorsaVo.TalviRel.valvaNix("OR", "OR ASC NP", objdtError);
                objvalvaNix.ShowDialog();
                if (objvalvaNix.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Always clears the screen first, so in ADD mode it leaves an empty form; in EDIT mode it
        /// reads the row with this ID.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "OLTSTORRetrive";
                try
                {
                    strQueryClause = "select or_credit_recap_code,or_credit_recap_desc,or_credit_recap_elrevan";
                    strQueryClause = strQueryClause + " from or_credit_recap where or_credit_recapID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0)
                    {
                        string strDescCode = dtResData.Rows[0]["or_credit_recap_code"].ToString();
                        DataTable dt = XMLConnect.XMLQuery("select or_crdt_recap_code,or_crdt_recap_desc from ref_or_credit_recap_stor where or_crdt_recap_code='" + strDescCode + "'");
                        if (dt.Rows.Count > 0)
                        {
                            // Adds the stored code's own item and selects it, because
                            // IntializeControls left that code out of the list.
                            cboOrDesc.Value = Convert.ToString(cboOrDesc.Items.Add(dt.Rows[0]["or_crdt_recap_code"].ToString() + "-" + dt.Rows[0]["or_crdt_recap_desc"].ToString()));
                        }

                        // The stored amount is shown in input format through InputFieldFmtAmount.
                        txtOrElrevan.Text = BraneNo.InputFieldFmtAmount( dtResData.Rows[0]["or_credit_recap_elrevan"].ToString()).ToString();
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objdraveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Puts the amount back to its NullText "0.00", clears the combo selection and removes
        /// every error mark.
        /// </summary>
        private void ClearInputScreen()
        {
            txtOrElrevan.Text = txtOrElrevan.NullText;
            txtOrElrevan.Appearance.BackColor = Color.White;

            cboOrDesc.SelectedIndex = -1;
           
            ResetAllErrProMsgs();

        }

        /// <summary>
        /// Besides clearing the error marks, this sets mblnIsBlockValidation, so per-field
        /// validation on leave stays off until the next full check raises an error.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtOrElrevan.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrElrevan, "");

            cboOrDesc.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboOrDesc, "");

          
        }
        /// <summary>
        /// Reset reloads the stored values; in ADD mode that only clears the screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strVariable = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strVariable = System.Convert.ToString(ActiveControl.Tag).Trim();
                else
                    if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strVariable = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strVariable != "")
                {
                    DataTable dtHepfiles = new DataTable();
                    dtHepfiles.Columns.Add("FileName");
                    
                    // A Tag may hold several help codes separated by '#', and each becomes its own
                    // row; a Tag without '#' gives one row.
                    if (!(strVariable.IndexOf('#') == -1))
                    {
                        string[] strsplit = strVariable.Split(new char[] { '#' });
                        for (int intInd = 0; intInd < strsplit.Length; intInd++)
                        {
                            dtHepfiles.Rows.Add(strsplit[intInd]);
                        }
                    }
                    else
                        dtHepfiles.Rows.Add(strVariable);

                    NorsaVo.TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow("OR", dtHepfiles);
                    objHelp.ShowDialog();
                }
            }

        }

        /// <summary>
        /// The designer colors stay under the "DEFAULT" theme; any other theme overrides the
        /// borders, labels and background.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cboOrDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrDesc.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOrDesc.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;

                txtOrElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Releases the designer-created components (error provider and tooltip manager) along with
        /// the form.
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
        /// The combo is a DropDownList, so only listed items can be chosen. The amount is a
        /// non-nullable double editor with an 11.2 mask, raw modes, and "0.00" as its NullText,
        /// which the leave handler falls back to.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.cboOrDesc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtOrElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.errproSTOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.cboOrDesc);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.txtOrElrevan);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Location = new System.Drawing.Point(3, 3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(545, 278);
            this.gbxStateMain.TabIndex = 1928;
            this.gbxStateMain.TabStop = false;
            // 
            // cboOrDesc
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboOrDesc.Appearance = appearance1;
            this.cboOrDesc.AutoSize = false;
            this.cboOrDesc.BackColor = System.Drawing.Color.White;
            this.cboOrDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboOrDesc.ButtonAppearance = appearance2;
            this.cboOrDesc.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrDesc.Location = new System.Drawing.Point(235, 35);
            this.cboOrDesc.MaxDropDownItems = 5;
            this.cboOrDesc.Name = "cboOrDesc";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrDesc.NullTextAppearance = appearance3;
            this.cboOrDesc.Size = new System.Drawing.Size(288, 18);
            this.cboOrDesc.TabIndex = 1929;
            this.cboOrDesc.Tag = "";
            this.cboOrDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(7, 14);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(534, 16);
            this.lblMainHead.TabIndex = 1927;
            this.lblMainHead.Text = "Tax Recaptures";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(401, 61);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(9, 14);
            this.label4.TabIndex = 1909;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrElrevan
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtOrElrevan.Appearance = appearance4;
            this.txtOrElrevan.AutoSize = false;
            this.txtOrElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtOrElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrElrevan.InputMask = "{double:11.2}";
            this.txtOrElrevan.Location = new System.Drawing.Point(417, 61);
            this.txtOrElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtOrElrevan.MaskLiteralsAppearance = appearance5;
            this.txtOrElrevan.Name = "txtOrElrevan";
            this.txtOrElrevan.NonAutoSizeHeight = 0;
            this.txtOrElrevan.Nullable = false;
            this.txtOrElrevan.NullText = "0.00";
            this.txtOrElrevan.Padding = 0;
            this.txtOrElrevan.PromptChar = ' ';
            this.txtOrElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOrElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOrElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtOrElrevan.TabIndex = 10;
            this.txtOrElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrElrevan.Tag = "FAQORSCH529DE1";
            this.txtOrElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(12, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(220, 17);
            this.label2.TabIndex = 1910;
            this.label2.Text = "Oregon tax recaptures description..........";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(12, 60);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(389, 17);
            this.label3.TabIndex = 1910;
            this.label3.Text = "Enter tax recaptures amount.............................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOR
            // 
            this.errproSTOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOR.ContainerControl = this;
            // 
            // ttmSTOR
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance6.BorderColor = System.Drawing.Color.Blue;
            appearance6.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTOR.Appearance = appearance6;
            this.ttmSTOR.AutoPopDelay = 3000;
            this.ttmSTOR.ContainingControl = this;
            // 
            // frmSTORRecapMultipleEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(552, 285);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmSTORRecapMultipleEntry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tax Recaptures";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboOrDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
