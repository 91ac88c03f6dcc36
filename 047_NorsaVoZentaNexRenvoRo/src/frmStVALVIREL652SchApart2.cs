/*
 * Edits one row of the ny_it652_scha_prt2 table through XMLFormConnect queries: employee first
 * name, last name, work ZIP, SSN and an expenditure amount. The constructor builds the controls,
 * applies the theme, loads the stored row when the action is EDIT, then attaches the shared
 * context menu, the save and escape buttons, and focus and arrow-key handlers for the editors in
 * the group box. Saving validates first, inserts a row when the action is ADD and switches to
 * EDIT, updates the row keyed by mstrRecordID, stores memory content to file and closes.
 * mblnErrFlag and mblnIsExceptionThrown are shared state that gate saving, closing and the scratch
 * pad.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.RenvoRo
{
public class frmStVALVIREL652SchApart2 : Form
    {
        #region "Variable Declaration"
        /// <summary>
        /// Compared through ToUpper, so "add" and "ADD" behave the same. It becomes "EDIT" after
        /// the first insert, so later saves update that row instead of inserting another.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the edited row. It is filled from the insert result when adding, used in every
        /// select and update where clause, and passed to the scratch pad.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Shared buffer that both the load and the save paths rebuild from scratch before each
        /// query.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Set by ValidateInputs and cleared by ResetAllErrProMsgs. While true it blocks saving and
        /// the scratch pad, and it cancels the close in the FormClosing handler.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set only just before the successful save calls Close, so the FormClosing handler skips
        /// its dispose path for that close.
        /// </summary>
        private bool blnIsSaveClicked;
        /// <summary>
        /// Set in either catch block. Nothing in this class clears it, so after one failed query
        /// cmdSave_Click no longer stores or closes.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Reused holder for query results. The insert path reads the new key from it, and the load
        /// path reads the five field values.
        /// </summary>
        DataTable dtResData = new DataTable();
        #endregion

        #region "Constructor"
        /// <summary>
        /// InitializeComponent must run first because ApplyTheme and LoadStoredValues touch the
        /// controls. Action and RecordID must be stored before LoadStoredValues, which reads only
        /// when the action is EDIT.
        /// </summary>
        public frmStVALVIREL652SchApart2(string Action, string RecordID, string HeaderText)
        {

            InitializeComponent();
            ApplyTheme();

            // The error-report dialogs in both catch blocks read this name back, so it has to be
            // set before any query can fail.
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;

            mstrAction = Action;
            mstrRecordID = RecordID;
            LoadStoredValues();

            ///Needed when key controls are needed
            JALVOTIXFedContextMenu clsJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            // The generated menu's items are later looked up by key. The keys used below must
            // exist in the menu GenerateContextMenu builds.
            ContextMenuStrip cmsJALVOTIX = clsJALVOTIXContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmsJALVOTIX;

            ///Setting the own click event for right click menu 
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete stays disabled on this screen. Reset, help, scratch pad and save get this
            // form's own handlers.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            ///Needed  save button
            Infragistics.Win.Misc.UltraButton btnSave = clsJALVOTIXContextMenu.GenerateSaveButton();
            btnSave.Name = "cmdSave";
            // The button is anchored to the group box's bottom-right corner. With the 520×275 box
            // and an 80×23 button, the point is (520-80-10, 275-23-25) = (430, 227).
            btnSave.Location = new Point(gbxIT652part2.Width - btnSave.Width - 10, gbxIT652part2.Height - btnSave.Height - 25);
            btnSave.Click += new EventHandler(cmdSave_Click);
            // The button is added before the loop below, so the loop visits it too. As an
            // UltraButton it matches none of the type names and gets no focus handlers.
            gbxIT652part2.Controls.Add(btnSave);            

            ///Needed in all the screens page for enter, leave, key down events
            //Generic code to take care for all the controls            
            foreach (Control ctl in gbxIT652part2.Controls)
            {
                // Matches exact runtime type names, so a subclass of any of these controls falls
                // through. Controls that are not UltraMaskedEdit or UltraTextEditor get no
                // handlers.
                if (!(ctl.GetType().ToString().Equals("System.Windows.Forms.Label"))
                        && !(ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                        && !(ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider"))
                        && !(ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {

                        UltraMaskedEdit txtstr = (UltraMaskedEdit)ctl;
                        // Masked editors without right-side buttons: editable ones get highlight
                        // and arrow navigation. Read-only ones take the group box background and
                        // lose their border so they read like labels.
                        if (txtstr.ButtonsRight.Count == 0)
                        {
                            if (txtstr.ReadOnly == false)
                            {
                                ctl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                ctl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                ctl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }

                            if (txtstr.ReadOnly == true)
                            {
                                txtstr.Appearance.BackColor = gbxIT652part2.BackColor;
                                txtstr.BorderStyle = UIElementBorderStyle.None;
                            }
                        }
                        else if (txtstr.ButtonsRight.Count > 0)
                        {
                            // Only the first right-side button is checked. A SCRATCH button keeps
                            // the standard handlers. Any other button gets the override handlers
                            // and no arrow-key navigation.
                            if (txtstr.ButtonsRight[0].Key == "SCRATCH")
                            {
                                ctl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                ctl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                ctl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                ctl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                ctl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }


                        }
                    }
                    else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Fname, Lastname and Zip take this branch and get the plain highlight
                        // handlers plus arrow navigation.
                        ctl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        ctl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            // Handles closes that did not come through a successful save, such as the title-bar
            // close button.
            this.FormClosing += new FormClosingEventHandler(frmSTNYOthrCdtPartnrInfo_FormClosing);

            ///Needed  OLTescape button
            Button btnEscape = clsJALVOTIXContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(EscapeKeyPress);
            // Making the generated button the CancelButton makes the Esc key click it, which
            // disposes the form through EscapeKeyPress.
            this.CancelButton = btnEscape;

            ///Needed when you need scratch pad calculation for some control
            this.txtValviRel652Prt2Expaid .DoubleClick += new EventHandler(fnScratchPadValue);
        }
        #endregion

        #region "Events"
        ///Form level events

        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            // Dispose is used directly instead of Close, so this path neither validates nor saves.
            this.Dispose();
        }

        private void frmSTNYOthrCdtPartnrInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs only for closes that were not triggered by a successful save.
            if (!blnIsSaveClicked)
            {
                // gblnIsReturnClosing is raised only for the span of this dispose.
                // ValidateComboOnLostFocus reads it to skip its border reset.
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                {
                    // A validation failure still recorded from the last check cancels the close.
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                // Both global flags are cleared here so the next screen starts with them false.
                BraneNo.gblnCanBypassWarn = false;
            }

        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagValue = "";
            // The active control's own Tag is preferred when the control has a name; otherwise its
            // parent's Tag is used. Nothing opens when neither yields a non-blank value.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTagValue = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagValue = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strTagValue != "")
                {
                    DataTable dtHelpContent = new DataTable();
                    dtHelpContent.Columns.Add("FileName");

                    // A Tag such as "a#b" yields two FileName rows, "a" and "b". A Tag without
                    // '#', like the amount field's, yields a single row.
                    if (strTagValue.IndexOf('#') != -1)
                    {
                        string[] strHelpContentWithCaptions = strTagValue.Split('#');
                        for (int iCount = 0; iCount < strHelpContentWithCaptions.Length; iCount++)
                        {
                            dtHelpContent.Rows.Add(strHelpContentWithCaptions[iCount]);
                        }
                    }
                    else
                    {
                        dtHelpContent.Rows.Add(strTagValue);
                    }
                    frmHelpShow HelpFile = new frmHelpShow("NY", dtHelpContent);
                    HelpFile.ShowDialog();

                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloads the stored row. For an ADD that has not been saved yet LoadStoredValues does
            // nothing, so typed values remain.
            LoadStoredValues();
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Focus highlight: a dotted border and a light yellow background, undone by
            // AfterInfraTextBoxLeave.
            UltraTextEditor ctl = (UltraTextEditor)sender;
            ctl.BorderStyle = UIElementBorderStyle.Dotted;
            ctl.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor ctl = (UltraTextEditor)sender;
            ctl.BorderStyle = UIElementBorderStyle.FixedSingle;
            ctl.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// The border turns dotted for every masked field. Only editable fields whose mask contains
        /// "double" also get the highlight, select-all and zero clearing, so the SSN field never
        /// changes background here.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit ctl = (UltraMaskedEdit)sender;
            ctl.BorderStyle = UIElementBorderStyle.Dotted;
            if ((ctl.InputMask.IndexOf("double") != -1) && ctl.ReadOnly == false)
            {
                ctl.Appearance.BackColor = Color.LightGoldenrodYellow;
                ctl.SelectAll();
                // A value that parses to zero, such as the null text " 0.00", is blanked so typing
                // starts from an empty field.
                if (ctl.Text.Trim() != "")
                    if (Convert.ToDouble(ctl.Text) == 0.0)
                        ctl.Text = "";
            }


        }
        /// <summary>
        /// The border is always restored, but the white background only for editable fields, so
        /// read-only fields keep the group box color.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit ctl = (UltraMaskedEdit)sender;
            ctl.BorderStyle = UIElementBorderStyle.FixedSingle;
            if (ctl.ReadOnly == false)
                ctl.Appearance.BackColor = Color.White;
            // The reverse of the enter step: blank or zero text goes back to the trimmed NullText.
            // For the amount field, "" becomes "0.00".
            if ((ctl.InputMask.IndexOf("double") != -1))
            {
                if (ctl.Text.Trim() == "")
                    ctl.Text = ctl.NullText.Trim();
                else if (ctl.Text.Trim() != "" && Convert.ToDouble(ctl.Text) == 0.0)
                    ctl.Text = ctl.NullText.Trim();

            }

        }

        //Flip to navigate between the controls with  Up, Down arrow keys along with Tab and Shift + Tab
        //Key preview has to be set true for the form
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Down sends Tab and Up sends Shift+Tab, so arrows move focus in tab order.
            bool blnIsTypeValid = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsTypeValid = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsTypeValid = true;
            }

            if (blnIsTypeValid)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key as handled keeps the editor from also acting on the arrow,
                    // for example by moving its caret.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");

                }
            }
        }

        /// <summary>
        /// The override variant selects all text for every mask type but never changes the
        /// background color. Zero clearing applies only to editable "double" masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit ctl = (UltraMaskedEdit)sender;
            ctl.BorderStyle = UIElementBorderStyle.Dotted;
            ctl.SelectAll();
            if ((ctl.InputMask.IndexOf("double") != -1) && ctl.ReadOnly == false)
            {
                if (ctl.Text.Trim() != "")
                    if (Convert.ToDouble(ctl.Text) == 0.0)
                        ctl.Text = "";
            }

        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, this neither resets the background nor restores null
        /// text on read-only fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit ctl = (UltraMaskedEdit)sender;
            ctl.BorderStyle = UIElementBorderStyle.FixedSingle;
            if ((ctl.InputMask.IndexOf("double") != -1) && ctl.ReadOnly == false)
            {
                if (ctl.Text.Trim() == "")
                    ctl.Text = ctl.NullText.Trim();
                else if (ctl.Text.Trim() != "" && Convert.ToDouble(ctl.Text) == 0.0)
                    ctl.Text = ctl.NullText.Trim();

            }

        }

        ///Nedded for calling scratch pad calculation in the screen
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts only when the focused control is a masked edit with exactly one right-side
            // button keyed SCRATCH. In this form that is only the amount field.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtstr = (UltraMaskedEdit)this.ActiveControl;
                if (txtstr.ButtonsRight.Count == 1)
                {
                    if (txtstr.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The row is saved first so that an ADD has a record ID for the scratch
                        // pad. A validation failure stops here without opening it.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strOtherFormName = "";
                            string strFunctionName = "";
                            string strTagName = "";
                            string strFieldName = "";
                            string strTransId = "";

                            //To get the tag property of the Scratch button in the masked text box
                            string[] strCompleteInfo = (txtstr.ButtonsRight[0].Tag.ToString().Split('#'));
                            strOtherFormName = strCompleteInfo[0];
                            strFunctionName = strCompleteInfo[1];
                            strTagName = strCompleteInfo[2];
                            strFieldName = strCompleteInfo[3];

                            //To get the record id of the transaction
                            strTransId = mstrRecordID;

                            jalriFenStateScratchPad ScratchPad = new jalriFenStateScratchPad("ny", strOtherFormName,
                                                                            strFunctionName, strTagName, strFieldName, strTransId);
                            ScratchPad.ShowDialog();

                            // Reloading replaces all five fields from the stored row, so the
                            // amount shows whatever the scratch pad wrote.
                            if (ScratchPad.gblnNeedToCallCalculation)
                            {
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }

        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            // While the closing handler is disposing the form, the border reset is skipped.
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor ctl = (UltraComboEditor)sender;
                ctl.BorderStyle = UIElementBorderStyle.FixedSingle;
            }
        }

        private void ValidateComboOnGotFocus(object sender, EventArgs e)
        {
            UltraComboEditor ctl = (UltraComboEditor)sender;
            ctl.BorderStyle = UIElementBorderStyle.Dotted;
        }

        /// <summary>
        /// Clears the flag and the error state of the four validated fields. The amount field is
        /// never validated, so it is not touched.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            txtValviRel652Prt2Lastname.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtValviRel652Prt2Lastname, "");

            txtValviRel652Prt2Fname.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtValviRel652Prt2Fname, "");


            txtValviRel652Prt2Zip.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtValviRel652Prt2Zip, "");

            txtValviRel652Prt2Ssn.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtValviRel652Prt2Ssn, "");
        }

        /// <summary>
        /// Resets first, so mblnErrFlag reflects only this pass. The names are required. ZIP and
        /// SSN are optional, but they are checked when they are filled in.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrMessage = new DataTable();
            dtErrMessage.Columns.Add("ErrMessage");
            dtErrMessage.Columns.Add("ErrType");

            ResetAllErrProMsgs();

            if (txtValviRel652Prt2Fname.Text.Length == 0)
            {
                errproSTNY.SetError(txtValviRel652Prt2Fname, "Please enter the Employee's First name");
                txtValviRel652Prt2Fname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }



            if (txtValviRel652Prt2Lastname.Text.Length == 0)
            {
                errproSTNY.SetError(txtValviRel652Prt2Lastname, "Please enter the Employee's Last name");
                txtValviRel652Prt2Lastname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // An empty ZIP passes. Otherwise it must be exactly 5 characters, and since MaxLength
            // is 5 only shorter entries such as "1234" fail.
            if (txtValviRel652Prt2Zip.Text.Length >0 && txtValviRel652Prt2Zip.Text.Length != 5)
            {
                errproSTNY.SetError(txtValviRel652Prt2Zip, "Please enter the Zipcode");
                txtValviRel652Prt2Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // Dashes and spaces are stripped before counting. "123-45-67  " leaves "1234567",
            // which has 7 digits, so it fails. A fully blank mask leaves "" and passes.
            if (this.txtValviRel652Prt2Ssn.Text.Replace("-", "").Replace(" ", "") != "" && txtValviRel652Prt2Ssn.Text.Replace("-", "").Replace(" ", "").Length < 9)
            {
                // Only the SSN check adds a row here, so the summary dialog can appear only for an
                // SSN error. Name and ZIP errors show solely through the error provider.
                dtErrMessage.Rows.Add("Please enter a valid ssn", "C");
                errproSTNY.SetError(txtValviRel652Prt2Ssn, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                txtValviRel652Prt2Ssn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // The summary dialog is shown only for the "ALL" check, which is what
            // VerifyAndSaveCustomerInfo passes.
            if (mblnErrFlag && dtErrMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix frmErrorMessage = new valvaNix("NY", "Employer-Provided Childcare Credit ", dtErrMessage);
                frmErrorMessage.ShowDialog();
                if (frmErrorMessage.mblnContinueWithErrors)
                {

                    // Choosing to continue clears every error and the flag, including name and ZIP
                    // errors, so the save goes ahead.
                    ResetAllErrProMsgs();
                }
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Closing needs both a clean validation and no query failure since the form opened.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // Set before Close so the FormClosing handler skips its dispose-and-cancel path.
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        //Verifies and saves the Info
        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // These globals are set before any query. gstrRegionName is what the error report
                // shows if a query below throws.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                ///Needed while calling query clause
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    // The insert returns a table, and the new key is read from the first row's
                    // ny_it652_scha_prt2ID. The action switches to EDIT even if no row came back,
                    // which leaves mstrRecordID unchanged.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into ny_it652_scha_prt2");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["ny_it652_scha_prt2ID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }


                    // Every column is rewritten on each save. Text goes through BraneNo.FixText,
                    // the SSN through FormatSSN and the amount through FormatAmount before being
                    // placed in quotes.
                    strQueryClause = "update ny_it652_scha_prt2 set ";
                    strQueryClause = strQueryClause + "ny_it652_prt2_fname='" + BraneNo.FixText(txtValviRel652Prt2Fname.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_it652_prt2_lname='" + BraneNo.FixText(txtValviRel652Prt2Lastname.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_it652_prt2_zip = '" + BraneNo.FixText(txtValviRel652Prt2Zip.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_it652_prt2_ssn='" + BraneNo.FormatSSN(txtValviRel652Prt2Ssn.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_it652_prt2_expaid='" + BraneNo.FormatAmount(txtValviRel652Prt2Expaid.Text) + "'";
                    strQueryClause = strQueryClause + " where ny_it652_scha_prt2ID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                ///Exception handling when some out of context error occurs
                catch (Exception ex)
                {
                    // Records the failure, shows the report with the control name, region, file
                    // name and message, then disposes the form.
                    mblnIsExceptionThrown = true;
                    draveLia errReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                                              XMLConnect.gstrFileName, ex.Message.ToString());
                    errReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        //Loads the previously stored information for Edit and Delete actions
        private void LoadStoredValues()
        {
            // Only EDIT loads anything. If no row matches the ID, the fields keep their current
            // values.
            if (mstrAction.ToUpper() == "EDIT")
            {
                ///Needed while calling query clause on error
                BraneNo.gstrRegionName = "SYRONORetrive";
                try
                {
                    // The columns are read back in the same five-field set that the save path
                    // writes.
                    strQueryClause = "select ny_it652_prt2_fname,ny_it652_prt2_lname,ny_it652_prt2_zip,ny_it652_prt2_ssn,ny_it652_prt2_expaid";
                    strQueryClause = strQueryClause + " from ny_it652_scha_prt2 where ny_it652_scha_prt2ID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0)
                    {
                        txtValviRel652Prt2Fname.Text = dtResData.Rows[0]["ny_it652_prt2_fname"].ToString();
                        txtValviRel652Prt2Lastname.Text = dtResData.Rows[0]["ny_it652_prt2_lname"].ToString();
                        txtValviRel652Prt2Zip.Text = dtResData.Rows[0]["ny_it652_prt2_zip"].ToString();
                        txtValviRel652Prt2Ssn.Text = dtResData.Rows[0]["ny_it652_prt2_ssn"].ToString();
                        txtValviRel652Prt2Expaid.Text = dtResData.Rows[0]["ny_it652_prt2_expaid"].ToString();
                    }
                }
                    //Exception handling when some out of context error occurs
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia errReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                                             XMLConnect.gstrFileName, ex.Message.ToString());
                    errReport.ShowDialog();
                    this.Dispose();
                }
                // This call comes after the try block, so it runs whether or not the query
                // succeeded. It passes the table, the amount column, the record ID and the amount
                // control.
                BraneNo.changeApprIfScracthPad("ny", "ny_it652_scha_prt2", "ny_it652_prt2_expaid", mstrRecordID.ToString(), txtValviRel652Prt2Expaid);
            }
        }
        #endregion

        #region Themeing
        /// <summary>
        /// Any theme other than "DEFAULT" repaints the backgrounds, borders and heading with
        /// PribeNia colors. DEFAULT keeps the colors set in InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                gbxIT652part2.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtValviRel652Prt2Zip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               this.labelempzip.BackColor= PribeNia.FromArgb_245_244_247;
               this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtValviRel652Prt2Expaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtValviRel652Prt2Expaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblexppaid.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblssn.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtValviRel652Prt2Ssn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtValviRel652Prt2Ssn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.labelemplname.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblempfname.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtValviRel652Prt2Lastname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtValviRel652Prt2Fname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.BackColor = PribeNia.FromArgb_245_244_247;
                
            }
        }
        #endregion

        #region "Windows Generated Code"

        /// <summary>
        /// Releases the designer container, which holds the tooltip manager and the error provider,
        /// before the base form disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        //Do not modify it using the code editor

        private void InitializeComponent()
        {
            this.components=new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the zipcode.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employee’s work location ZIP codes ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter qualified childcare resource and referral expenditures paid or incurred", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter qualified childcare resource and referral expenditures paid or incurred", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employee’s Social Security number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employee’s Social Security number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employee’s last name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employee’s first name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employee’s last name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employee’s First name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.gbxIT652part2 = new System.Windows.Forms.GroupBox();
            this.txtValviRel652Prt2Zip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.labelempzip = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtValviRel652Prt2Expaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblexppaid = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblssn = new System.Windows.Forms.Label();
            this.txtValviRel652Prt2Ssn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.labelemplname = new System.Windows.Forms.Label();
            this.lblempfname = new System.Windows.Forms.Label();
            this.txtValviRel652Prt2Lastname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtValviRel652Prt2Fname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxIT652part2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel652Prt2Zip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel652Prt2Lastname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel652Prt2Fname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxIT652part2
            // 
            this.gbxIT652part2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxIT652part2.Controls.Add(this.txtValviRel652Prt2Zip);
            this.gbxIT652part2.Controls.Add(this.labelempzip);
            this.gbxIT652part2.Controls.Add(this.label2);
            this.gbxIT652part2.Controls.Add(this.txtValviRel652Prt2Expaid);
            this.gbxIT652part2.Controls.Add(this.lblexppaid);
            this.gbxIT652part2.Controls.Add(this.label1);
            this.gbxIT652part2.Controls.Add(this.lblssn);
            this.gbxIT652part2.Controls.Add(this.txtValviRel652Prt2Ssn);
            this.gbxIT652part2.Controls.Add(this.labelemplname);
            this.gbxIT652part2.Controls.Add(this.lblempfname);
            this.gbxIT652part2.Controls.Add(this.txtValviRel652Prt2Lastname);
            this.gbxIT652part2.Controls.Add(this.txtValviRel652Prt2Fname);
            this.gbxIT652part2.Location = new System.Drawing.Point(6, 1);
            this.gbxIT652part2.Name = "gbxIT652part2";
            this.gbxIT652part2.Size = new System.Drawing.Size(520, 275);
            this.gbxIT652part2.TabIndex = 0;
            this.gbxIT652part2.TabStop = false;
            // 
            // txtValviRel652Prt2Zip
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtValviRel652Prt2Zip.Appearance = appearance3;
            this.txtValviRel652Prt2Zip.AutoSize = false;
            this.txtValviRel652Prt2Zip.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            this.txtValviRel652Prt2Zip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel652Prt2Zip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValviRel652Prt2Zip.Location = new System.Drawing.Point(280, 104);
            this.txtValviRel652Prt2Zip.MaxLength = 5;
            this.txtValviRel652Prt2Zip.Name = "txtValviRel652Prt2Zip";
            this.txtValviRel652Prt2Zip.Size = new System.Drawing.Size(69, 15);
            this.txtValviRel652Prt2Zip.TabIndex = 2;
            ultraToolTipInfo7.ToolTipText = "Enter the zipcode.";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel652Prt2Zip, ultraToolTipInfo7);
            this.txtValviRel652Prt2Zip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // labelempzip
            // 
            this.labelempzip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.labelempzip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.labelempzip.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelempzip.Location = new System.Drawing.Point(15, 102);
            this.labelempzip.Name = "labelempzip";
            this.labelempzip.Size = new System.Drawing.Size(245, 16);
            this.labelempzip.TabIndex = 2216;
            this.labelempzip.Text = "Employee’s work location ZIP codes .....................";
            this.labelempzip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo8.ToolTipText = "Employee’s work location ZIP codes ";
            this.ttmSTNY.SetUltraToolTip(this.labelempzip, ultraToolTipInfo8);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(263, 170);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 4;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel652Prt2Expaid
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtValviRel652Prt2Expaid.Appearance = appearance5;
            this.txtValviRel652Prt2Expaid.AutoSize = false;
            this.txtValviRel652Prt2Expaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            appearance13.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton2.Appearance = appearance13;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "NY IT 652 Part 2#Qualified childcare resource and referral expenditures paid or incurred#" +
                                                        "ny_it652_scha_prt2#ny_it652_prt2_expaid#1001";
            this.txtValviRel652Prt2Expaid.ButtonsRight.Add(editorButton2);
            this.txtValviRel652Prt2Expaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel652Prt2Expaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel652Prt2Expaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel652Prt2Expaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericSigned;
            this.txtValviRel652Prt2Expaid.InputMask = "{double:11.2}";
            this.txtValviRel652Prt2Expaid.Location = new System.Drawing.Point(280, 169);
            this.txtValviRel652Prt2Expaid.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtValviRel652Prt2Expaid.MaskLiteralsAppearance = appearance11;
            this.txtValviRel652Prt2Expaid.Name = "txtValviRel652Prt2Expaid";
            this.txtValviRel652Prt2Expaid.NonAutoSizeHeight = 0;
            this.txtValviRel652Prt2Expaid.Nullable = false;
            this.txtValviRel652Prt2Expaid.NullText = " 0.00";
            this.txtValviRel652Prt2Expaid.Padding = 0;
            this.txtValviRel652Prt2Expaid.PromptChar = ' ';
            this.txtValviRel652Prt2Expaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel652Prt2Expaid.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtValviRel652Prt2Expaid.Size = new System.Drawing.Size(106, 15);
            this.txtValviRel652Prt2Expaid.TabIndex = 4;
            this.txtValviRel652Prt2Expaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Allow;
            this.txtValviRel652Prt2Expaid.Tag = "3201480";
            ultraToolTipInfo9.ToolTipText = "Enter qualified childcare resource and referral expenditures paid or incurred";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel652Prt2Expaid, ultraToolTipInfo9);
            this.txtValviRel652Prt2Expaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblexppaid
            // 
            this.lblexppaid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblexppaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblexppaid.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblexppaid.Location = new System.Drawing.Point(15, 162);
            this.lblexppaid.Name = "lblexppaid";
            this.lblexppaid.Size = new System.Drawing.Size(245, 30);
            this.lblexppaid.TabIndex = 2213;
            this.lblexppaid.Text = "Enter qualified childcare resource and referral expenditures paid or incurred................................";
            this.lblexppaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo10.ToolTipText = "Enter qualified childcare resource and referral expenditures paid or incurred";
            this.ttmSTNY.SetUltraToolTip(this.lblexppaid, ultraToolTipInfo10);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(499, 16);
            this.label1.TabIndex = 2211;
            this.label1.Text = "Part 2 – Qualified childcare resource and referral expenditures paid or incurred";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblssn
            // 
            this.lblssn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblssn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblssn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblssn.Location = new System.Drawing.Point(15, 132);
            this.lblssn.Name = "lblssn";
            this.lblssn.Size = new System.Drawing.Size(245, 16);
            this.lblssn.TabIndex = 1163;
            this.lblssn.Text = "Employee’s Social Security number ......................";
            this.lblssn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo14.ToolTipText = "Employee’s Social Security number";
            this.ttmSTNY.SetUltraToolTip(this.lblssn, ultraToolTipInfo14);
            // 
            // txtValviRel652Prt2Ssn
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtValviRel652Prt2Ssn.Appearance = appearance9;
            this.txtValviRel652Prt2Ssn.AutoSize = false;
            this.txtValviRel652Prt2Ssn.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            this.txtValviRel652Prt2Ssn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel652Prt2Ssn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel652Prt2Ssn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel652Prt2Ssn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericSigned;
            this.txtValviRel652Prt2Ssn.InputMask = "###-##-####";
            this.txtValviRel652Prt2Ssn.Location = new System.Drawing.Point(280, 137);
            this.txtValviRel652Prt2Ssn.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtValviRel652Prt2Ssn.MaskLiteralsAppearance = appearance22;
            this.txtValviRel652Prt2Ssn.Name = "txtValviRel652Prt2Ssn";
            this.txtValviRel652Prt2Ssn.NonAutoSizeHeight = 0;
            this.txtValviRel652Prt2Ssn.NullText = "";
            this.txtValviRel652Prt2Ssn.Padding = 0;
            this.txtValviRel652Prt2Ssn.PromptChar = ' ';
            this.txtValviRel652Prt2Ssn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtValviRel652Prt2Ssn.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtValviRel652Prt2Ssn.Size = new System.Drawing.Size(134, 15);
            this.txtValviRel652Prt2Ssn.TabIndex = 3;
            this.txtValviRel652Prt2Ssn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Allow;
            ultraToolTipInfo13.ToolTipText = "Employee’s Social Security number";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel652Prt2Ssn, ultraToolTipInfo13);
            this.txtValviRel652Prt2Ssn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // labelemplname
            // 
            this.labelemplname.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.labelemplname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.labelemplname.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelemplname.Location = new System.Drawing.Point(15, 72);
            this.labelemplname.Name = "labelemplname";
            this.labelemplname.Size = new System.Drawing.Size(245, 16);
            this.labelemplname.TabIndex = 1162;
            this.labelemplname.Text = "Employee’s last name............................................";
            this.labelemplname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo11.ToolTipText = "Employee’s last name";
            this.ttmSTNY.SetUltraToolTip(this.labelemplname, ultraToolTipInfo11);
            // 
            // lblempfname
            // 
            this.lblempfname.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblempfname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblempfname.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblempfname.Location = new System.Drawing.Point(15, 42);
            this.lblempfname.Name = "lblempfname";
            this.lblempfname.Size = new System.Drawing.Size(245, 16);
            this.lblempfname.TabIndex = 1161;
            this.lblempfname.Text = "Employee’s first name............................................";
            this.lblempfname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo12.ToolTipText = "Employee’s first name";
            this.ttmSTNY.SetUltraToolTip(this.lblempfname, ultraToolTipInfo12);
            // 
            // txtValviRel652Prt2Lastname
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtValviRel652Prt2Lastname.Appearance = appearance10;
            this.txtValviRel652Prt2Lastname.AutoSize = false;
            this.txtValviRel652Prt2Lastname.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            this.txtValviRel652Prt2Lastname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel652Prt2Lastname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValviRel652Prt2Lastname.Location = new System.Drawing.Point(280, 72);
            this.txtValviRel652Prt2Lastname.MaxLength = 35;
            this.txtValviRel652Prt2Lastname.Name = "txtValviRel652Prt2Lastname";
            this.txtValviRel652Prt2Lastname.Size = new System.Drawing.Size(214, 15);
            this.txtValviRel652Prt2Lastname.TabIndex = 1;
            ultraToolTipInfo15.ToolTipText = "Employee’s last name";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel652Prt2Lastname, ultraToolTipInfo15);
            this.txtValviRel652Prt2Lastname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtValviRel652Prt2Fname
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtValviRel652Prt2Fname.Appearance = appearance23;
            this.txtValviRel652Prt2Fname.AutoSize = false;
            this.txtValviRel652Prt2Fname.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            this.txtValviRel652Prt2Fname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel652Prt2Fname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValviRel652Prt2Fname.Location = new System.Drawing.Point(280, 42);
            this.txtValviRel652Prt2Fname.MaxLength = 35;
            this.txtValviRel652Prt2Fname.Name = "txtValviRel652Prt2Fname";
            this.txtValviRel652Prt2Fname.Size = new System.Drawing.Size(214, 15);
            this.txtValviRel652Prt2Fname.TabIndex = 0;
            ultraToolTipInfo16.ToolTipText = "Employee’s First name";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel652Prt2Fname, ultraToolTipInfo16);
            this.txtValviRel652Prt2Fname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ttmSTNY
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance24.BorderColor = System.Drawing.Color.Blue;
            appearance24.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance24;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // frmStVALVIREL652SchApart2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(528, 284);
            this.Controls.Add(this.gbxIT652part2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Location = new System.Drawing.Point(5, 10);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmStVALVIREL652SchApart2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Part 2 – Qualified childcare resource and referral expenditures paid or incurred";
            this.gbxIT652part2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel652Prt2Zip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel652Prt2Lastname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel652Prt2Fname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Shows the validation messages next to the name, ZIP and SSN fields. ResetAllErrProMsgs
        /// clears them.
        /// </summary>
        private ErrorProvider errproSTNY;
        private GroupBox gbxIT652part2;
        private UltraMaskedEdit txtValviRel652Prt2Ssn;
        private Label labelemplname;
        private Label lblempfname;
        private UltraTextEditor txtValviRel652Prt2Fname;
        private Label lblssn;
        private Label label1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private Label label2;
        /// <summary>
        /// The only field with a SCRATCH button. Its Tag is the single help entry read by the help
        /// menu.
        /// </summary>
        private UltraMaskedEdit txtValviRel652Prt2Expaid;
        private Label lblexppaid;
        private Label labelempzip;
        private UltraTextEditor txtValviRel652Prt2Lastname;
        /// <summary>
        /// MaxLength 5 caps input, so ValidateInputs only has to reject ZIPs that are too short.
        /// </summary>
        private UltraTextEditor txtValviRel652Prt2Zip;
        private IContainer components;

        #endregion
    }
}
