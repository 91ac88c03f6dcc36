/*
 * Shows and edits one qualifying-child row of the or_eic_qual_child table in a fixed dialog. The
 * constructor fills the month and birth-year lists, adds a context menu, a save button and an
 * escape button, hooks focus and arrow-key handlers, then calls LoadStoredValues, which fills the
 * fields from the stored row only when the action is EDIT. Saving first runs ValidateInputs, which
 * marks bad fields through errorProSTOR and sets mblnErrFlag. Only when no field error and no
 * exception occurred is the row updated, the memory content stored to file and the form closed.
 * Query failures show a draveLia dialog and dispose the form.
 */
using System;
using System.Drawing;

using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
    public partial class frmSTOREicItinChildInfo : Form
    {
        #region "Form Level Variables"

        /// <summary>
        /// Key of the row being edited, compared as a quoted value in the where clauses; for ADD it
        /// is replaced by the key that the insert returns.
        /// </summary>
        private double RecordID;
        /// <summary>
        /// Public flag, set true only after a save passes validation and raises no exception; it
        /// stays false when the dialog is escaped or closed.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// Set by ValidateInputs when any field fails and cleared by ResetAllErrProMsgs; it blocks
        /// the update and the close after save.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set just before Close on a successful save, so the FormClosing handler skips its
        /// unsaved-close branch.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Either "ADD" or "EDIT" as compared upper-cased; it decides whether LoadStoredValues
        /// reads a row and whether saving inserts one first.
        /// </summary>
        private string mstrAction = "";

        //***QUERY***
        private string strQueryClause = "";
        /// <summary>
        /// Holds the result of the EDIT select; only row 0 is read.
        /// </summary>
        private System.Data.DataTable dtResData = new System.Data.DataTable();

        /// <summary>
        /// Set in either catch block; once true the save handler no longer closes the form.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        #endregion

        #region "Master Functions"

        /// <summary>
        /// Action chooses between ADD and EDIT handling; ID is the existing row key, used only when
        /// editing or until an insert replaces it.
        /// </summary>
        public frmSTOREicItinChildInfo(string Action, double ID)
        {
            InitializeComponent();
            // Runs after InitializeComponent because it changes Appearance objects that the
            // designer code creates.
            ApplyTheme();

            gblnNeedToCallCalculation = false;
            // Stored globally so the error dialog can name this form.
            BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            RecordID = ID;
            // The blank first item sits at index 0, which ValidateInputs treats as no choice.
            cboOrChildLiveMon.Items.Add("");

            // Adds "01" through "12": the "0#" format pads single digits, so 3 becomes "03".
            for (int i = 1; i < 13; i++)
            {
                cboOrChildLiveMon.Items.Add(i.ToString("0#"));
            }
            cboOrChildBirthYear.Items.Add("");
            // Lists years newest first, from BraneNo.TaxYear down to 2000; with a tax year of 2023
            // that is 24 years after the blank item.
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
            {
                cboOrChildBirthYear.Items.Add(i);
            }
            JALVOTIXFedContextMenu objContectMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objConMenuStrip = objContectMenu.GenerateContextMenu();
            this.ContextMenuStrip = objConMenuStrip;
            // The reset item reloads the stored values, the delete item is disabled here, and help
            // and save reuse the same handlers as the buttons.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);

            UltraButton cmdObjFedSave;
            cmdObjFedSave = objContectMenu.GenerateSaveButton();
            // Places the button 15 pixels inside the group box's lower-right corner; with the 600
            // by 332 group box its left edge is 585 minus its width.
            cmdObjFedSave.Location = new System.Drawing.Point(gbxEicItinchildInfo.Width - cmdObjFedSave.Width - 15, gbxEicItinchildInfo.Height - cmdObjFedSave.Height - 15);
            // Puts the button right after the last check box in tab order, at 10 since that box is
            // 9.
            cmdObjFedSave.TabIndex = chkOrChildDisabInd.TabIndex + 1;
            cmdObjFedSave.Click += new EventHandler(cmdSave_Click);
            this.gbxEicItinchildInfo.Controls.Add(cmdObjFedSave);

            // The save button is already in the collection, but as an UltraButton it matches
            // neither branch and gets no handlers.
            foreach (Control objEachCtl in gbxEicItinchildInfo.Controls)
            {
                // Types are matched by exact full name, so a subclass of any listed type would
                // fall through to the else branch.
                if (objEachCtl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    objEachCtl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    objEachCtl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    objEachCtl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    //        'ignore these types , they do not take any event
                }
                else
                {
                    // Masked editors that have right-side buttons are left unhooked; only plain
                    // ones get the highlight and arrow-key handlers.
                    if (objEachCtl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMTB;
                        objMTB = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)objEachCtl;
                        if (objMTB.ButtonsRight.Count == 0)
                        {
                            objMTB.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            objMTB.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                            objMTB.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                    }
                    else if (objEachCtl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        objEachCtl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        objEachCtl.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        objEachCtl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            Button cmdObjFedEsc=objContectMenu.GenerateEscapeButton();
            this.Controls.Add(cmdObjFedEsc);
            cmdObjFedEsc.Click += new EventHandler(EscapeKeyPress);
            // Making it the CancelButton lets the Esc key trigger its click, which disposes the
            // form.
            this.CancelButton = cmdObjFedEsc;

            this.FormClosing += new FormClosingEventHandler(frmSTOREicItinChildInfo_FormClosing);

            // Runs last so that the lists built above already exist when stored values are
            // assigned.
            LoadStoredValues();
        }

        /// <summary>
        /// VerifyAndSaveCustomerInfo sets both flags checked next; failing validation leaves the
        /// form open with fields marked.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !(mblnIsExceptionThrown))
            {
                // Must be set before Close, otherwise the FormClosing handler would run its
                // unsaved-close path.
                blnIsSaveClicked = true;
                gblnNeedToCallCalculation = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// Clears the screen first, so for ADD, or an EDIT row that is not found, the fields stay
        /// empty.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            if (mstrAction.ToUpper() == "EDIT")
            {
                // Names the region shown by the error dialog if the query throws.
                BraneNo.gstrRegionName = "OLTSTOREICITINCHILD_INFORetrive";
                try
                {
                    strQueryClause = "select or_child_fname,or_child_initial,or_child_lname,or_child_tax_id,or_child_applied_ind,or_child_live_mon,or_child_relat_code,or_child_birth_year,or_child_stud_ind,or_child_disab_ind";
                    // RecordID is concatenated into the text, so a key of 5 gives
                    // or_eic_qual_childID='5'.
                    strQueryClause += " from or_eic_qual_child where or_eic_qual_childID='" + RecordID + "'";


                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtOrChildFname.Text = dtResData.Rows[0]["or_child_fname"].ToString();
                        txtOrChildInitial.Text = dtResData.Rows[0]["or_child_initial"].ToString();
                        txtOrChildLname.Text = dtResData.Rows[0]["or_child_lname"].ToString();
                        txtOrChildTaxId.Text = dtResData.Rows[0]["or_child_tax_id"].ToString();
                        // Only a trimmed "1" checks the box; "0", empty or any other value leaves
                        // it unchecked, matching the 0 or 1 that saving writes.
                        chkOrChildAppInd.Checked = (dtResData.Rows[0]["or_child_applied_ind"].ToString().Trim() == "1" ? true : false);
                        cboOrChildLiveMon.Value = dtResData.Rows[0]["or_child_live_mon"].ToString().Trim();
                        cboOrChildRelatCode.Value = dtResData.Rows[0]["or_child_relat_code"].ToString().Trim();
                        cboOrChildBirthYear.Value = dtResData.Rows[0]["or_child_birth_year"].ToString().Trim();
                        chkOrChildStudInd.Checked = (dtResData.Rows[0]["or_child_stud_ind"].ToString().Trim() == "1" ? true : false);
                        chkOrChildDisabInd.Checked = (dtResData.Rows[0]["or_child_disab_ind"].ToString().Trim() == "1" ? true : false);


                    }


                }
                catch (Exception ex)
                {
                    // Marks the failure so a later save does not close the form, then shows the
                    // message and disposes this form.
                    mblnIsExceptionThrown = true;
                    draveLia frmObj2 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmObj2.ShowDialog();
                    this.Dispose();
                }
            }

        }

        /// <summary>
        /// Runs only when validation passed; for ADD it inserts a row and takes its new key before
        /// the update writes every field to that key.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            // Sets mblnErrFlag, which gates everything below.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTDREicItinInfoUpdate";
                try
                {
                    System.Data.DataTable dtResIdData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert result is expected to return the new key column; when it
                        // returns no row, RecordID keeps its previous value.
                        dtResIdData = XMLFormConnect.XMLQuery("insert into or_eic_qual_child");

                        if (dtResIdData.Rows.Count > 0)
                        {
                            // The key text is passed through BraneNo.FormatAmount to get the
                            // double kept in RecordID.
                            RecordID = BraneNo.FormatAmount(dtResIdData.Rows[0]["or_eic_qual_childID"].ToString().Trim());

                        }
                    }


                    strQueryClause = "update or_eic_qual_child set ";
                    strQueryClause = strQueryClause + "or_child_fname='" + txtOrChildFname.Text + "'";
                    strQueryClause = strQueryClause + ",or_child_initial='" + txtOrChildInitial.Text + "'";
                    strQueryClause = strQueryClause + ",or_child_lname='" + txtOrChildLname.Text + "'";
                    strQueryClause = strQueryClause + ",or_child_tax_id='" + txtOrChildTaxId.Text + "'";
                    // Convert.ToInt16 turns the check state into 1 or 0, the same values
                    // LoadStoredValues compares against.
                    strQueryClause = strQueryClause + ",or_child_applied_ind='" + Convert.ToInt16(chkOrChildAppInd.Checked) + "'";
                    // The combo Value is written as text; a blank or missing choice would give an
                    // empty quoted value, though validation requires a choice here.
                    strQueryClause = strQueryClause + ",or_child_live_mon='" + cboOrChildLiveMon.Value + "'";
                    strQueryClause = strQueryClause + ",or_child_relat_code='" + cboOrChildRelatCode.Value + "'";
                    strQueryClause = strQueryClause + ",or_child_birth_year='" + cboOrChildBirthYear.Value + "'";
                    strQueryClause = strQueryClause + ",or_child_stud_ind='" + Convert.ToInt16(chkOrChildStudInd.Checked) + "'";
                    strQueryClause = strQueryClause + ",or_child_disab_ind='" + Convert.ToInt16(chkOrChildDisabInd.Checked) + "'";
                    // The update is the only step that writes field values, so it must follow the
                    // insert for ADD.
                    strQueryClause = strQueryClause + " where or_eic_qual_childID='" + RecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmObj2 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmObj2.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Passing "ALL" checks the names, tax ID and both combos; passing a combo's name checks
        /// only that combo.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects messages for this run only; the table is local, and its last row supplies
            // the text shown for the tax ID and combo errors.
            System.Data.DataTable dtErrCode = new System.Data.DataTable();
            dtErrCode.Columns.Add("ErrMessage");
            dtErrCode.Columns.Add("ErrType");

            // Clears earlier marks and the flag, so each call reports only the current failures.
            ResetAllErrProMsgs();


            //Validate each control by frotal property and return the error from XMLFile
            mblnErrFlag = false;

            // 1a.Child first name
            if (strCheckName == "ALL")
            {
                // The formatted name is written back to the field before the blank check, so the
                // saved text is the formatted one.
                txtOrChildFname.Text = BraneNo.FormatName(txtOrChildFname.Text);
                // Either test alone catches a blank name; a name made only of spaces fails both.
                if (txtOrChildFname.Text.Trim() == "" || txtOrChildFname.Text.Trim().Length == 0)
                {
                    dtErrCode.Rows.Add("Please enter Child First Name", "C");
                    errorProSTOR.SetError(txtOrChildFname, BraneNo.getErrorMessage("FirstNameErr"));
                    txtOrChildFname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // 1b.Child last name
                txtOrChildLname.Text = BraneNo.FormatName(txtOrChildLname.Text);
                if (txtOrChildLname.Text.Trim() == "" || txtOrChildLname.Text.Trim().Length == 0)
                {
                    dtErrCode.Rows.Add("Please enter Child Last Name", "C");
                    errorProSTOR.SetError(txtOrChildLname, BraneNo.getErrorMessage("LastNameErr"));
                    txtOrChildLname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // The formatted value replaces the field text before it is checked.
                txtOrChildTaxId.Text = BraneNo.FormatSSN(txtOrChildTaxId.Text);
                // Fails unless the value is nonblank, exactly 9 characters and BraneNo.IsNumeric
                // returns nonzero, and also fails for nine zeros; an 8-digit value fails on
                // length, and 000000000 fails despite passing the other tests.
                if ((txtOrChildTaxId.Text.Trim() != "" && txtOrChildTaxId.Text.Length > 0 && txtOrChildTaxId.Text.Length == 9 && BraneNo.IsNumeric(txtOrChildTaxId.Text.Trim()) != 0) == false || txtOrChildTaxId.Text.Trim() == "000000000")
                {
                    dtErrCode.Rows.Add("Please enter valid child Tax ID number", "C");
                    errorProSTOR.SetError(txtOrChildTaxId, dtErrCode.Rows[dtErrCode.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrChildTaxId.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }


            }
            if (strCheckName == "ALL" || strCheckName == "cboOrChildBirthYear")
            {
                // Index -1 means nothing is chosen, as after ClearInputScreen, and index 0 is the
                // blank item, so only a real year at index 1 or above passes.
                if (cboOrChildBirthYear.SelectedIndex < 1)
                {
                    dtErrCode.Rows.Add("Please select child Year of birth", "C");
                    errorProSTOR.SetError(cboOrChildBirthYear, dtErrCode.Rows[dtErrCode.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOrChildBirthYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboOrChildLiveMon")
            {
                // The same rule as the birth year: choosing "03" gives index 3 and passes, while
                // the blank item at 0 fails.
                if (cboOrChildLiveMon.SelectedIndex < 1)
                {
                    dtErrCode.Rows.Add("Please select Number of months Child ived with you during the year", "C");
                    errorProSTOR.SetError(cboOrChildLiveMon, dtErrCode.Rows[dtErrCode.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOrChildLiveMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Sets text fields to their NullText and combos to no selection, then clears error marks;
        /// the initial, applied and disability fields are left as they are.
        /// </summary>
        private void ClearInputScreen()
        {
            //On each Edit button click, reset screen.
            txtOrChildFname.Text = txtOrChildFname.NullText;
            txtOrChildLname.Text = txtOrChildLname.NullText;
            txtOrChildTaxId.Text = txtOrChildTaxId.NullText;
            cboOrChildLiveMon.SelectedIndex = -1;
            cboOrChildBirthYear.SelectedIndex = -1;
            cboOrChildRelatCode.SelectedIndex = -1;
            chkOrChildStudInd.Checked = false;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Also clears mblnErrFlag, so callers that check the flag must run validation after this.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtOrChildFname.Appearance.BackColor = Color.White;
            errorProSTOR.SetError(txtOrChildFname, "");
            txtOrChildLname.Appearance.BackColor = Color.White;
            errorProSTOR.SetError(txtOrChildLname, "");
            txtOrChildTaxId.Appearance.BackColor = Color.White;
            errorProSTOR.SetError(txtOrChildTaxId, "");
            cboOrChildLiveMon.Appearance.BackColor = Color.White;
            errorProSTOR.SetError(cboOrChildLiveMon, "");
            cboOrChildBirthYear.Appearance.BackColor = Color.White;
            errorProSTOR.SetError(cboOrChildBirthYear, "");
            cboOrChildRelatCode.Appearance.BackColor = Color.White;
            errorProSTOR.SetError(cboOrChildRelatCode, "");
        }

        #endregion             

        #region "Form events"

        #region "Common events-Context menu popup settings,Java-like masked field control"

        /// <summary>
        /// Skipped entirely after a successful save; otherwise it sets the return-closing flag,
        /// disposes the form, cancels the close when a validation error is still flagged, then
        /// clears both global flags.
        /// </summary>
        private void frmSTOREicItinChildInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            //If save is clicked, no need to check for any changes
            //If save button is clicked by the user and then he/she presses the ESC button or closes the form, it shouldn't prompt him/her to save the changes as there is no need to save.

            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if ((mblnErrFlag) == true) { e.Cancel = true; }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }


        }

        /// <summary>
        /// Bound to the hidden escape button, so pressing Esc disposes the form without saving or
        /// validating.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();

        }

        /// <summary>
        /// Routes the context-menu save through the same validation and save path as the button.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        //If the focus is on fields which have tag value set, then clicking help button from context menu pops up the appropriate help file.
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strfocusFilename = "";
            // Help is looked up only when the focused control or its parent carries a Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named focused control supplies its own Tag; the parent's Tag is used only when
                // the focused control has an empty name.
                if (this.ActiveControl.Name != "")
                    strfocusFilename = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strfocusFilename = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strfocusFilename != "")
                {
                    System.Data.DataTable dtResXMLFileName = new System.Data.DataTable();
                    dtResXMLFileName.Columns.Add("FileName");

                    // A Tag holding several entries separated by '#' adds one row per entry, so
                    // "A#B" gives two file name rows.
                    if (strfocusFilename.IndexOf('#') != -1)
                    {
                        string[] fileNamestr = strfocusFilename.Split('#');
                        for (int i = 0; i < fileNamestr.Length; i++)
                        {
                            dtResXMLFileName.Rows.Add(fileNamestr[i]);
                        }
                    }
                    else
                        dtResXMLFileName.Rows.Add(strfocusFilename);


                    frmHelpShow objHelpShow = new frmHelpShow("CO", dtResXMLFileName);
                    objHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloads from storage, so for EDIT unsaved changes are replaced by the stored row, and
        /// for ADD the screen is cleared.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();

        }

        /// <summary>
        /// Restores the normal look on leaving; for masks containing "double", an empty or zero
        /// value is shown as the NullText, so "0.00" parses to 0 and is replaced.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMTB;
            objMTB = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objMTB.Appearance.BackColor = Color.White;

            if ((objMTB.InputMask.IndexOf("double") != -1))
            {
                if ((objMTB.Text.Trim() == ""))
                {
                    objMTB.Text = (objMTB.NullText.Trim());
                }
                else if ((objMTB.Text.Trim() != ""))
                {
                    double j;
                    j = System.Convert.ToDouble(objMTB.Text);
                    if ((j == 0))
                    {
                        objMTB.Text = (objMTB.NullText.Trim());
                    }
                }
            }

        }

        /// <summary>
        /// Marks the focused masked editor with a dotted border and a light yellow background until
        /// it is left.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMTB;
            objMTB = (UltraMaskedEdit)sender;
            objMTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objMTB.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Same highlight as for masked editors, undone by AfterInfraTextBoxLeave.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinEditors.UltraTextEditor objMTB;
            objMTB = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objMTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objMTB.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objMTB;
            objMTB = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objMTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objMTB.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab inside text and masked editors, moving focus
        /// by tab order instead of the arrow key's normal effect.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnOltMaskedFlag = false;
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnOltMaskedFlag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnOltMaskedFlag = true;
            }
            if (blnOltMaskedFlag)
            {
                if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
                {
                    // Marking the key handled stops the editor's own arrow handling before the tab
                    // keystroke is sent.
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

        #endregion
        #endregion

        #region "Color Settings"
        /// <summary>
        /// Runs only for a non-default theme, reassigning label backgrounds and editor borders and
        /// button colors from PribeNia; under the default theme the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblInOutOfState.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboOrChildRelatCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOrChildRelatCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOrChildRelatCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOrChildLiveMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOrChildLiveMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOrChildLiveMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOrChildInitial.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOrChildLname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOrChildTaxId.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cboOrChildBirthYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOrChildBirthYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOrChildBirthYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lbl1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOrChildFname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
