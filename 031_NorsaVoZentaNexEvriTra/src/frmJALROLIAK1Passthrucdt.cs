using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.OLTSTINPDFAudit;

namespace NorsaVo.ZentaNex.IN
{
    public partial class frmJALROLIAK1Passthrucdt : Form
    {
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool blnIsSaveClicked = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private bool mblnisScratchPad = false;
        string in_corp_k1_occ_cdt_ind = "";
        string mstrAction = "";
        string strRecordID = "";
        string mstrRecordID = "";
        private string strINCorpK1OccCdtInd = "";
        private string strwhichForm = "";

        string strQueryClause = "";

        System.Data.DataTable dtResData = new System.Data.DataTable();
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        string strInCorpShareNonresCompInd = "";
        string strInCorpCompCorInd = "";

        /// <summary>
        /// Setup order matters here. Validation stays blocked until the end of the constructor, so
        /// focus and Leave events raised while controls are built and filled do not run
        /// ValidateInputs.
        /// </summary>
        public frmJALROLIAK1Passthrucdt(string Action, string RecordID, string MasRecordID, string HeaderText)
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;
            // Blocks validation while the form is built. It is cleared again only at the end of
            // the constructor.
            mblnIsBlockValidation = true;
            mstrAction = Action;
            strRecordID = RecordID;
            mstrRecordID = MasRecordID;
            strwhichForm = HeaderText;

            #region "Context Menu For Save and Refresh"

            JALVOTIXFedContextMenu objFedContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip cntxtMenustrip = objFedContext.GenerateContextMenu();
            ContextMenuStrip = cntxtMenustrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            #endregion

            #region "Save Button"
            //Account Save 
            cmdSave = objFedContext.GenerateSaveButton();
            // Places the save button at the lower right, measured from the outer form size. For
            // example, a form 580 wide with a button 75 wide gives x = 580 - 75 - 40 = 465.
            cmdSave.Location = new Point(this.Width - cmdSave.Width - 40, this.Height - cmdSave.Height - 50);
            // Puts the save button right after the amount box in tab order. The designer gives
            // that box TabIndex 11, so the button gets 12.
            cmdSave.TabIndex = txtInElrevanClaimed.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            Controls.Add(cmdSave);
            #endregion

            #region "Escape button"

            Button escButton = objFedContext.GenerateEscapeButton();
            Controls.Add(escButton);
            escButton.Click += new System.EventHandler(this.EscapeKeyPress);
            // Setting CancelButton makes the Escape key raise this button's Click, which disposes
            // the form.
            this.CancelButton = escButton;

            #endregion
            // The combo lists must be filled before LoadStoredValues, or the stored year and
            // credit code would have no matching items to select.
            IntializeControls();
            LoadStoredValues();

            #region "Attaching Events"

            txtINFedID.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtINFedID.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtINFedID.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtINProNumber.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtINProNumber.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtINProNumber.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            cboINcredit.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboINcredit.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboINcredit.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboINcredit.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboINcredit.AfterDropDown += new EventHandler(ComboAfterDropDown);

            txtInElrevanClaimed.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtInElrevanClaimed.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtInElrevanClaimed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            cboINCertYr.Enter += new EventHandler(AfterInfraComboEnter);
            cboINCertYr.Leave += new EventHandler(AfterInfraComboLeave);
            cboINCertYr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboINCertYr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboINCertYr.AfterDropDown += new EventHandler(ComboAfterDropDown);



            #endregion



            // Validation on Leave is turned on only now. LoadStoredValues calls
            // ResetAllErrProMsgs, which sets the block flag to true again, so this line has to
            // come after it.
            mblnIsBlockValidation = false;

        }


        /// <summary>
        /// Method need to call to load the certification years and the credit codes
        /// </summary>
        private void IntializeControls()
        {

            // Index 0 is a blank entry. ValidateInputs treats SelectedIndex < 1 as no year chosen,
            // so this entry must stay first.
            cboINCertYr.Items.Add("");
            // Years run from the tax year plus one down to 1940. For a tax year of 2024 the list
            // is 2025 through 1940, which is 86 years plus the blank, or 87 items.
            int CurrentYear = BraneNo.TaxYear + 1;
            for (int i = CurrentYear; i >= 1940; i--)
            {
                cboINCertYr.Items.Add(i);
            }


            // The credit codes shown depend on which codes appear in this table. Codes not handled
            // below are ignored, and an empty result adds nothing beyond the designer's list.
            strQueryClause = "select in_corp_occ_cdtdedadd_code from in_corp_occ_cdt";
            dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

            if (dtResData.Rows.Count > 0)
            {
                for (int cdt = 0; cdt < dtResData.Rows.Count; cdt++)
                {
                    // Each recognised code adds its plain entry. The composite entry (code plus
                    // 1000) is added only when either composite indicator is "1". These items are
                    // appended after the 24 items the designer already placed in the list.
                    if (dtResData.Rows[cdt]["in_corp_occ_cdtdedadd_code"].ToString().Trim() == "820")
                    {
                        cboINcredit.Items.Add(820, "Hoosier Business Investment Credit (HBI)");
                        // Both indicator fields start as "" in this class, and the composite entry
                        // depends only on their value at the time this runs.
                        if (strInCorpShareNonresCompInd == "1" || strInCorpCompCorInd == "1")
                            cboINcredit.Items.Add(1820, "Hoosier Business Investment Credit (HBI) - Composite");

                    }
                    else if (dtResData.Rows[cdt]["in_corp_occ_cdtdedadd_code"].ToString().Trim() == "849")
                    {
                        cboINcredit.Items.Add(849, "School Scholarship Credit");
                        if (strInCorpShareNonresCompInd == "1" || strInCorpCompCorInd == "1")
                            cboINcredit.Items.Add(1849, "School Scholarship Credit - Composite");
                    }
                    else if (dtResData.Rows[cdt]["in_corp_occ_cdtdedadd_code"].ToString().Trim() == "858")
                    {
                        cboINcredit.Items.Add(858, "Natural Gas Commercial Vehicle Credit");
                        if (strInCorpShareNonresCompInd == "1" || strInCorpCompCorInd == "1")
                            cboINcredit.Items.Add(1858, "Natural Gas Commercial Vehicle Credit - Composite");
                    }
                    else if (dtResData.Rows[cdt]["in_corp_occ_cdtdedadd_code"].ToString().Trim() == "860")
                    {
                        cboINcredit.Items.Add(860, "Hoosier Business Investment Logistics Credit (HBI-L)");
                        if (strInCorpShareNonresCompInd == "1" || strInCorpCompCorInd == "1")
                            cboINcredit.Items.Add(1860, "Hoosier Business Investment Logistics Credit (HBI-L) - Composite");
                    }
                    else if (dtResData.Rows[cdt]["in_corp_occ_cdtdedadd_code"].ToString().Trim() == "871")
                    {
                        cboINcredit.Items.Add(871, "Affordable and Workforce Housing Credit");
                        if (strInCorpShareNonresCompInd == "1" || strInCorpCompCorInd == "1")
                            cboINcredit.Items.Add(1871, "Affordable and Workforce Housing Credit - Composite");
                    }
                    else if (dtResData.Rows[cdt]["in_corp_occ_cdtdedadd_code"].ToString().Trim() == "882")
                    {
                        cboINcredit.Items.Add(882, "Railroad Expenditures Credit");
                        if (strInCorpShareNonresCompInd == "1" || strInCorpCompCorInd == "1")
                            cboINcredit.Items.Add(1882, "Railroad Expenditures Credit - Composite");
                    }
                    else if (dtResData.Rows[cdt]["in_corp_occ_cdtdedadd_code"].ToString().Trim() == "883")
                    {
                        cboINcredit.Items.Add(883, "New Rail Infrastructure Expenditures Credit");
                        if (strInCorpShareNonresCompInd == "1" || strInCorpCompCorInd == "1")
                            cboINcredit.Items.Add(1883, "New Rail Infrastructure Expenditures Credit - Composite");
                    }
                    else if (dtResData.Rows[cdt]["in_corp_occ_cdtdedadd_code"].ToString().Trim() == "884")
                    {
                        cboINcredit.Items.Add(884, "Small Modular Nuclear Reactor Credit");
                        if (strInCorpShareNonresCompInd == "1" || strInCorpCompCorInd == "1")
                            cboINcredit.Items.Add(1884, "Small Modular Nuclear Reactor Credit");
                    }

                }
            }
        }

        /// <summary>
        /// Method will Clear the Input Screen Controls.
        /// From ClearInputScreen Function 
        /// </summary>
        private void ClearInputScreen()
        {
            // The masked boxes are set to their NullText rather than to "". For the amount box
            // that is " 0.00".
            txtINFedID.Text = txtINFedID.NullText;
            txtINProNumber.Text = txtINProNumber.NullText;
            // A SelectedIndex of -1 leaves no credit selected, which ValidateInputs reports as an
            // error until the user picks one.
            cboINcredit.SelectedIndex = -1;
            txtInElrevanClaimed.Text = txtInElrevanClaimed.NullText;
            cboINCertYr.SelectedIndex = -1;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears every error mark and colour and clears mblnErrFlag. It also sets
        /// mblnIsBlockValidation, so Leave validation stays off until something sets the flag back
        /// to false.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtINFedID.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTIN.SetError(txtINFedID, "");
            txtINProNumber.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTIN.SetError(txtINProNumber, "");
            cboINcredit.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTIN.SetError(cboINcredit, "");
            txtInElrevanClaimed.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTIN.SetError(txtInElrevanClaimed, "");
            cboINCertYr.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTIN.SetError(cboINCertYr, "");
        }

        /// <summary>
        /// Method to be called to load previous  form data from data tables
        /// 
        /// From LoadStoredValues fucnction
        /// </summary>
        private void LoadStoredValues()
        {

            // The screen is cleared first, so in ADD mode, or when no stored row is found, the
            // user starts from empty fields.
            ClearInputScreen();

            // Stored values are read only in EDIT mode. The comparison ignores case.
            if (mstrAction.ToUpper() == "EDIT")
            {
                // The region name is recorded so that an exception logged below can be traced to
                // this step.
                BraneNo.gstrRegionName = "RALDEREXRetrive";
                try
                {
                    strQueryClause = "select in_schdk1_pass_cdtID,in_pass_fed_id,in_pass_proj_pin_no,in_pass_cdt_code,in_pass_elrevan_claim,in_pass_certifi_year from in_schdk1_pass_cdt";
                    // Which parent key column is used to filter the record depends on the header
                    // text: in_schdk1_id for INIT20S65K1, and in_1041_schdk1_id for INIT41K1.
                    if (strwhichForm == "INIT20S65K1")
                        strQueryClause += " where in_schdk1_pass_cdtID='" + strRecordID + "' and in_schdk1_id='" + mstrRecordID + "'";
                    else if (strwhichForm == "INIT41K1")
                        strQueryClause += " where in_schdk1_pass_cdtID='" + strRecordID + "' and in_1041_schdk1_id='" + mstrRecordID + "'";

                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    // If no row matches, the cleared screen stays as it is.
                    if (dtResData.Rows.Count > 0)
                    {
                        //in_pass_fed_id,
                        txtINFedID.Text = dtResData.Rows[0]["in_pass_fed_id"].ToString().Trim();

                        //in_pass_proj_pin_no,
                        txtINProNumber.Text = dtResData.Rows[0]["in_pass_proj_pin_no"].ToString();

                        //in_pass_cdt_code,
                        cboINcredit.Value = dtResData.Rows[0]["in_pass_cdt_code"].ToString();

                        //in_pass_elrevan_claim,
                        txtInElrevanClaimed.Text = dtResData.Rows[0]["in_pass_elrevan_claim"].ToString();

                        //in_pass_certifi_year
                        cboINCertYr.Value = dtResData.Rows[0]["in_pass_certifi_year"].ToString().Trim();
                    }


                }
                catch (Exception exc)
                {
                    // A load failure is logged and the dialog stays open with whatever was filled
                    // before the failure.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Method to process the reset screen when the user wants to retrieve back the stored values 
        /// from the database
        /// 
        /// From JALVOTIXResetScreen_ContectMenu fucnction
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
           
            // Reset rereads the stored row and overwrites any unsaved edits on screen.
            LoadStoredValues();
               
        }

        /// <summary>
        /// Method to be called when the escape button is pressed; it disposes the form.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EscapeKeyPress(Object sender, EventArgs e)
        {
            this.Dispose();
        }


        /// <summary>
        /// Mehtod to be called when the save button is clicked  this method would use the Queries form the 
        /// indeiana data queyres to insert and update the recors
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The dialog closes only when validation left mblnErrFlag false. Otherwise it stays
            // open with the errors marked.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // This flag must be set before Close, so the FormClosing handler skips its
                // unsaved-close branch.
                blnIsSaveClicked = true;
                // The in-memory data is written to file only after the update query has run.
                TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// Mehtod to be called when the form is about to close design is to show the user
        /// is there any changes done by user after he opened the form
        /// 
        /// From the frmSTWISchRT_formClosing  fucntion
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmSTWISchRT_FormClosing(object sender, FormClosingEventArgs e)
        {
            // This branch runs only when the dialog closes without a successful save, such as by
            // the window close box.
            if (!blnIsSaveClicked)
            {
                // The global closing flag is held true only around Dispose and reset to false
                // right after it. The bypass flag is also cleared.
                TalviRel.BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                    e.Cancel = true;
                TalviRel.BraneNo.gblnIsReturnClosing = false;
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Method to Verify the of the controls if any gone wrong displays them and
        /// Method to be called when the save button is clicked  this method would use the Queries form the 
        /// indeiana data queyres to insert and update the recors

        /// Calls form the cmdSave_Click Function
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Full validation runs first. If the user chooses to continue past the errors with a
            // credit chosen, ResetAllErrProMsgs clears mblnErrFlag and the save goes ahead.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALROLIAUpdate";
                try
                {
                    string strWorkTableValue = "";
                    // In ADD mode the insert query creates the row, and its returned
                    // in_schdk1_pass_cdtID becomes the key for the update below. If no row comes
                    // back, the key stays "".
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        if (strwhichForm == "INIT20S65K1")
                            strQueryClause = "insert into in_schdk1_pass_cdt " + "where in_schdk1_id='" + mstrRecordID + "'";
                        else if (strwhichForm == "INIT41K1")
                            strQueryClause = "insert into in_schdk1_pass_cdt " + "where in_1041_schdk1_id='" + mstrRecordID + "'";
                        System.Data.DataTable dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            strWorkTableValue = dtResData.Rows[0]["in_schdk1_pass_cdtID"].ToString().Trim();
                        }
                    }
                    else
                    {
                        // In EDIT mode the record id passed to the constructor is the key.
                        strWorkTableValue = strRecordID;
                    }

                    string strCheckSum = "";
                    #region Update Fields

                    strCheckSum = "";
                    // All fields are written by one update after the row exists. The certification
                    // year is not quoted, so it is written as a bare number taken from the year
                    // combo text.
                    strCheckSum = "update in_schdk1_pass_cdt set"
                               + " in_pass_fed_id='" + txtINFedID.Text + "'"
                               + ",in_pass_proj_pin_no='" + txtINProNumber.Text + "'"
                               + ",in_pass_cdt_code='" + cboINcredit.Value.ToString().ToUpper().Trim() + "'"
                               + ",in_pass_elrevan_claim='" + txtInElrevanClaimed.Text + "'"
                               + ",in_pass_certifi_year=" + cboINCertYr.Text;
                    if (strwhichForm == "INIT20S65K1")
                    {
                        // The other parent key is blanked, so the row is linked only to the
                        // schedule named by the header text.
                        strCheckSum += ",in_1041_schdk1_id=''";
                        strCheckSum += " where in_schdk1_pass_cdtID='" + strWorkTableValue.ToString() + "' and in_schdk1_id='" + mstrRecordID + "'";
                    }
                    else if (strwhichForm == "INIT41K1")
                    {
                        strCheckSum += ",in_schdk1_id=''";
                        strCheckSum += " where in_schdk1_pass_cdtID='" + strWorkTableValue.ToString() + "' and in_1041_schdk1_id='" + mstrRecordID + "'";
                    }
                    XMLFormConnect.XMLQuery(strCheckSum);

                    #endregion
                }
                catch (Exception exc)
                {
                    // After a save failure the error report is shown and the form is disposed, so
                    // the caller gets no closed-after-save result.
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia objError = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                    objError.ShowDialog();
                    this.Dispose();
                }
            }

        }

        /// <summary>
        /// Method to be calld to perform the validations while leaving controls.
        /// From the AfterMaskedTextBoxLeaveVerify,AfterInfraTextBoxLeaveVerify,
        /// AfterWinTextBoxLeaveVerify,AfterInfraComboVerify
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // Every call starts by clearing all marks. A single-field check on Leave therefore
            // also clears marks left on other fields.
            ResetAllErrProMsgs();
            System.Data.DataTable dtControlErrors = new System.Data.DataTable();
            dtControlErrors.Columns.Add("ErrMessage");
            dtControlErrors.Columns.Add("ErrType");
            mblnErrFlag = false;

            // strCheckName is either "ALL" or the Name of the control that lost focus, so control
            // names and these strings must stay in step.
            if (strCheckName == "ALL" || strCheckName == "txtINFedID")
            {
                // An empty FEIN is accepted. A FEIN that is present must be exactly 9 characters,
                // which matches the nine-position mask.
                if (txtINFedID.Text != "" && txtINFedID.Text.Length != 9)
                {
                    dtControlErrors.Rows.Add("The length of FEIN should be 9.", "C");
                    this.errproSTIN.SetError(txtINFedID, dtControlErrors.Rows[dtControlErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtINFedID.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            if (strCheckName == "ALL" || strCheckName == "txtINProNumber")
            {
                // The limit of 16 matches the 16-position mask, and an empty project number is
                // accepted.
                if (txtINProNumber.Text != "" && txtINProNumber.Text.Length > 16)
                {
                    dtControlErrors.Rows.Add("Please enter the valid Project Number", "C");
                    this.errproSTIN.SetError(txtINProNumber, dtControlErrors.Rows[dtControlErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtINProNumber.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            
            
            if (strCheckName == "ALL" || strCheckName == "txtInElrevanClaimed")
            {
                // Only a truly empty amount fails here. The Leave handlers normally put " 0.00"
                // back in, which passes this check.
                if (txtInElrevanClaimed.Text == "")
                {
                    dtControlErrors.Rows.Add("Enter Money Value", "C");
                    this.errproSTIN.SetError(txtInElrevanClaimed, dtControlErrors.Rows[dtControlErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtInElrevanClaimed.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboINCertYr")
            {
                // Less than 1 catches both no selection (-1) and the blank first item (0).
                if (cboINCertYr.SelectedIndex < 1)
                {
                    dtControlErrors.Rows.Add(TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                    this.errproSTIN.SetError(cboINCertYr, dtControlErrors.Rows[dtControlErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    cboINCertYr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboINcredit")
            {
                // Any listed credit passes, but no selection does not.
                if (cboINcredit.SelectedIndex < 0)
                {
                    dtControlErrors.Rows.Add("Please select the valid credit.", "C");
                    this.errproSTIN.SetError(cboINcredit, dtControlErrors.Rows[dtControlErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    cboINcredit.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }




            if (mblnErrFlag && dtControlErrors.Rows.Count > 0)
            {
                // The error summary dialog appears only for a full check. Checks run on Leave just
                // mark the field.
                if (((strCheckName == "ALL") && mblnErrFlag))
                {
                    // Clearing the block flag before the dialog opens keeps Leave validation
                    // active once the dialog returns focus.
                    mblnIsBlockValidation = false;
                    TalviRel.valvaNix objFormError = new TalviRel.valvaNix("IN", "IN Schedule K1", dtControlErrors);
                    objFormError.ShowDialog();
                    if (objFormError.mblnContinueWithErrors)
                    {
                        // Continuing clears mblnErrFlag along with the marks, which is what lets
                        // the caller go on and save, unless no credit is chosen, which it cannot
                        // store.
                        ResetAllErrProMsgs();
                        mblnErrFlag = cboINcredit.SelectedIndex < 0;
                    }
                }
            }


        }

        /// <summary>
        /// Method to enable the Scratch pad control while pressing the Function keys
        /// Such as F2 and Cntrl+F for windows forms,Finfragistics MaskedEditText Controls
        /// 
        /// From the frmJALROLIAK1Passthrucdt_Shown Fucntion where analzing the Scratch pad control by
        /// the ActiveArea textbox is containg the scrathc pad parameters in it.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // This runs only when the active control is a masked edit with a single right button
            // whose key is "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objActiveControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objActiveControl.ButtonsRight.Count == 1)
                {
                    if (objActiveControl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The entry is saved before the scratch pad opens. If validation fails,
                        // the scratch pad does not open.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag && !this.IsDisposed)
                        {
                            string strParameter1 = "";
                            string strParameter2 = "";
                            string strParameter3 = "";
                            string strParameter4 = "";
                            string strAcktsCrsysID = "";
                            // The button Tag must hold at least four '#'-separated parts, or the
                            // indexing below throws.
                            string[] strScrTag = objActiveControl.ButtonsRight[0].Tag.ToString().Split('#');
                            strParameter1 = strScrTag[0];
                            strParameter2 = strScrTag[1];
                            strParameter3 = strScrTag[2];
                            strParameter4 = strScrTag[3];
                            strAcktsCrsysID = strRecordID;

                            // Substring(5, 2) of this form's name "OLTSTINK1Passthrucdt" gives
                            // "IN".
                            TalviRel.jalriFenStateScratchPad objJALVOTIXScratchPad = new TalviRel.jalriFenStateScratchPad(this.Name.Substring(5, 2), strParameter1, strParameter2, strParameter3, strParameter4, strAcktsCrsysID);
                            objJALVOTIXScratchPad.ShowDialog();
                            if (objJALVOTIXScratchPad.gblnNeedToCallCalculation)
                            {
                                // The stored values are reloaded only when the scratch pad reports
                                // that a calculation is needed.
                                LoadStoredValues();

                            }
                        }


                    }
                }
            }


        }
        
        /// <summary>
        /// Method to enable the refund meter controls it is 
        /// enebaled by the action when controls are entered then the refund meter events
        /// would be enterd in a Label control called lblRefundEnter and keep the controls active
        /// by calcualting this refund event under the parent form that is should be quick released uisng
        /// the timer taked it as the refund event execues .
        /// From  MaskedLeaveVerify,InfraTextBoxLeaveVerify,WindowsTextBoxLeaveVerify,
        /// InfraComboBoxVerify Fucntions
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Moving this label on the form seven parents up is what signals that form. The new
            // location is the signal itself, not a layout change.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Method to fire the help Evne When the help button is hit in the client information patrner's
        /// Information and in the state of the required in which the help file is opened.
        /// 
        /// From the frmJALROLIAK1Passthrucdt_Shown fucntion  when help keys are pressed
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpTag = "";
            // Either the active control or its parent must carry a Tag. The control's own Tag is
            // used whenever it has a name.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpTag != "")
                {
                    // The help tag must be set before the label moves, because moving the label is
                    // what asks the containing form to act on it.
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Method to fire the help Evne When the help button is hit in the client information patrner's
        /// Information and in the state of the required in which the help file is opened.
        /// 
        /// Form the Contexet Menu 
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(Object sender, EventArgs e)
        {
            string strHelpTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpTag != "")
                {
                    System.Data.DataTable dtFilter = new DataTable();
                    dtFilter.Columns.Add("FileName");
                    // A tag containing '#' is split into several help file names, one row each.
                    // Otherwise the whole tag is the only row.
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] strfilters = strHelpTag.Split('#');
                        for (int i = 0; i < strfilters.Length; i++)
                        {
                            dtFilter.Rows.Add(strfilters[i]);
                        }
                    }
                    else
                        dtFilter.Rows.Add(strHelpTag);
                    // The first argument is the same two-character code used for the scratch pad,
                    // "TS".
                    NorsaVo.TalviRel.frmHelpShow obHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtFilter);
                    obHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Mehtod to be attached when controls entering in the 
        /// General  Controls 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!objMasked.ReadOnly)
                objMasked.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            objMasked.SelectAll();

            // Only masks containing "double", such as the amount's {double:-11.2}, are affected. A
            // zero value is blanked on entry so that typing replaces it.
            if (objMasked.InputMask.IndexOf("double") != -1)
            {
                if (objMasked.Text.Trim() != "")
                {
                    double dblMaskedEntered = Convert.ToDouble(objMasked.Text);

                    if (dblMaskedEntered == 0)
                    {
                        objMasked.Text = "";
                    }
                }
            }
        }


        /// <summary>
        /// Mehtod to be attached when controls Leaving in the 
        /// General  Controls 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!objMasked.ReadOnly)
                objMasked.Appearance.BackColor = System.Drawing.Color.White;

            // On leaving, both a blank and a zero go back to NullText, so the box never stays
            // empty.
            if (objMasked.InputMask.IndexOf("double") != -1)
            {
                if (objMasked.Text.Trim() == "")
                {
                    objMasked.Text = objMasked.NullText.Trim();
                }
                else if (objMasked.Text.Trim() != "")
                {
                    double dblMaskedEntered = Convert.ToDouble(objMasked.Text);

                    if (dblMaskedEntered == 0)
                    {
                        objMasked.Text = objMasked.NullText.Trim();
                    }
                }
            }




        }

        /// <summary>
        /// Mehtod to be attached when controls Leaving  and for verification in the 
        /// General  Controls 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!objMasked.ReadOnly)
                objMasked.Appearance.BackColor = System.Drawing.Color.White;

            if (objMasked.InputMask.IndexOf("double") != -1)
            {
                if (objMasked.Text.Trim() == "")
                {
                    objMasked.Text = objMasked.NullText.Trim();
                }
                else if (objMasked.Text.Trim() != "")
                {
                    double dblMaskedEntered = Convert.ToDouble(objMasked.Text);

                    if (dblMaskedEntered == 0)
                    {
                        objMasked.Text = objMasked.NullText.Trim();
                    }
                }
            }

            // The Leave check runs only when validation is not blocked by setup, a reset or a
            // load.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objMasked.Name);
            }

        }

        /// <summary>
        /// Mehtod to be attached when controls Entering in the 
        /// Overriden textboxes such as Money and Percentage Boxes 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            objMasked.SelectAll();

            // In the override version, the zero-blanking and the NullText restore apply only when
            // the box is editable, and the back colour is left unchanged.
            if (objMasked.InputMask.IndexOf("double") != -1)
            {
                if (!objMasked.ReadOnly)
                {
                    if (objMasked.Text.Trim() != "")
                    {
                        double dblMaskedEntered = Convert.ToDouble(objMasked.Text);

                        if (dblMaskedEntered == 0)
                        {
                            objMasked.Text = "";
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Mehtod to be attached when controls Leaving in the 
        /// Overriden textboxes such as Money and Percentage Boxes 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (objMasked.InputMask.IndexOf("double") != -1)
            {
                if (!objMasked.ReadOnly)
                {
                    if (objMasked.Text.Trim() == "")
                    {
                        objMasked.Text = objMasked.NullText.Trim();
                    }
                    else if (objMasked.Text.Trim() != "")
                    {
                        double dblMaskedEntered = Convert.ToDouble(objMasked.Text);

                        if (dblMaskedEntered == 0)
                        {
                            objMasked.Text = objMasked.NullText.Trim();
                        }
                    }
                }
            }

        }


        /// <summary>
        /// Mehtod to be attached when controls Entering in the 
        /// General Text box Controls 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objMasked = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objMasked.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        ///Mehtod to be attached when controls Leaving in the 
        ///Overriden textboxes such asGeneral Text box Controls 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objMasked = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objMasked.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Method to be called when controls gets the  Leave Focus 
        /// General text box Controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objMasked = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objMasked.Appearance.BackColor = System.Drawing.Color.White;


            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objMasked.Name);
            }

        }

        /// <summary>
        /// Method to be called when controls gets the  Enter Focus 
        /// Windows text box Controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox objMasked = (System.Windows.Forms.TextBox)sender;
            objMasked.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        ///Method to be called when controls gets the Leave Focus 
        /// Windows text box Controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox objMasked = (System.Windows.Forms.TextBox)sender;
            objMasked.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Method to be called when controls gets the  Leave Focus 
        /// Windows text box Controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox objMasked = (System.Windows.Forms.TextBox)sender;
            objMasked.BackColor = System.Drawing.Color.White;


            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objMasked.Name);
            }

        }

        /// <summary>
        /// Method to be called when controls gets the  Enter Focus 
        /// on  DropdownEditor controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objMasked = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        /// <summary>
        /// Method to be called when controls gets the  Leave Focus 
        /// on  DropdownEditor controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objMasked = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Method to be called when controls gets the  Leave Focus for
        /// for verification on  DropdownEditor controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objMasked = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objMasked.Name);
            }
        }

        /// <summary>
        /// Method to change the Tab navigation using the the up and down key
        /// Generally there would be only seven control where there would be changing tab navigation 
        /// upon pressing the up and down key. For details please go through the code snippet
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsNeedtoFire = false;
            // Arrow navigation applies only inside masked or text editors, or in a child of a text
            // editor. Combos keep Up and Down for changing the selection.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsNeedtoFire = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsNeedtoFire = true;
            }
            if (blnIsNeedtoFire)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor's own handling of the arrow. The
                    // key is then replayed as Tab (Down) or Shift+Tab (Up).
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
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnPerformScroll = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // A wheel event over the combo face itself is not treated as a scroll.
            if ((objCombo).ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnPerformScroll = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list is as wide as the combo.
                int intWidth = objCombo.DropDownListWidth;
                if (intWidth == 0)
                    intWidth = objCombo.Width;
                // The list height is estimated as (Height - 2) rows times MaxDropDownItems. For
                // example, a combo 18 high with 5 items gives 16 × 5 = 80.
                Rectangle rectAfterDropDown = new Rectangle(0, objCombo.Height, intWidth, ((objCombo.Height - 2) * objCombo.MaxDropDownItems));
                if (rectAfterDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnPerformScroll = false;
                }
            }
            if (blnPerformScroll)
            {
            }
        }

        /// <summary>
        /// Method to be used for the formatting  the value to get  it as straighten   valoue to be stored in the xml-File 
        /// such that it would be usdd for client viewable in the desktop
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private double FormatAmount(string strAmountVal)
        {
            // null, "" and "NaN" all count as zero.
            if ((strAmountVal == "" || strAmountVal == null) || strAmountVal == "NaN") strAmountVal = "0";
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds halves to even: 2.5 becomes 2 and 3.5 becomes
                // 4.
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }

        /// <summary>
        /// Method to be used for the rounding the value of the double to be stored in the xml-File 
        /// such that it would be usdd for client viewable in the desktop
        /// </summary>
        /// <param name="dblDataVal"></param>
        /// <returns></returns>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            // Unlike FormatAmount, halves round away from zero: 2.5 becomes 3 and -2.5 becomes -3.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Method to convert the given text to an integer, treating empty text as zero
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private int FormatInt(string strAmountVal)
        {
            if ((strAmountVal == "" || strAmountVal == null) || strAmountVal == "NaN") strAmountVal = "0";
            int intAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 throws on decimal or non-numeric text, such as "12.5".
                intAmountVal = Convert.ToInt32(strAmountVal);
            }
            return intAmountVal;
        }

        /// <summary>
        /// Method to be called when the context menu save button  is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // The context-menu save takes the same path as the button, including validation and
            // closing.
            cmdSave_Click((object)sender, e);
        }
        #region Occupational Deductions and Additions Code Functionalities

        /// <summary>
        ///  Method makes the amount claimed box editable and hides its button
        ///  when a new record is being added.
        /// </summary>
        private void Occ()
        {
            foreach (Control con in this.Controls)
            {
                if (con.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskDefMilEd = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)con;
                    if (mskDefMilEd.ButtonsRight.Count > 0)
                    {
                        if (mskDefMilEd.Name == "txtInElrevanClaimed")
                        {
                            // This applies only to the amount box, only when its first right
                            // button has an empty key, and only in ADD mode.
                            if (mskDefMilEd.ButtonsRight[0].Key == "")
                            {
                                if (mstrAction.ToUpper() == "ADD")
                                {
                                    mskDefMilEd.ButtonsRight[0].Visible = false;
                                    mskDefMilEd.ButtonsRight[0].Appearance.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
                                    mskDefMilEd.ReadOnly = false;
                                    mskDefMilEd.Appearance.BackColor = System.Drawing.Color.White;
                                }
                            }
                        }
                    }
                }
            }
        }

        #endregion  

        #region Theme

        /// <summary>
        /// Method to be used for the Theme changings occurs then changes the theme current form changes to the required theme.
        /// </summary>
        public void ApplyTheme()
        {
            // The theme colours override the designer colours only when the theme is not DEFAULT.
            // This runs before any other setup in the constructor.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {

                this.txtInElrevanClaimed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInElrevanClaimed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.cboINcredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboINcredit.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboINcredit.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.txtINProNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtINProNumber.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.cboINCertYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboINCertYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboINCertYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.txtINFedID.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtINFedID.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInTotPrevCrdts.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        
        #endregion


    }
}
