/*
 * Shows and saves the Form 5558 plan information record: plan name, a three-digit plan number and
 * a plan year ending date picked from day, month and year drop-downs. The constructor builds the
 * controls, fills the drop-downs and loads the stored row for the given record ID through
 * XMLFormConnect.XMLQuery. Save runs ValidateInputs("ALL") and then, for "ADD", inserts a row to
 * get a new ID before writing every field with one update statement. The shared flag mblnErrFlag
 * ties validation to closing, and mblnIsExceptionThrown, once set by a failed load or save, stops
 * any later save. The caller reads gblnNeedToCallCalculation after the form closes to decide
 * whether to recalculate.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.RALVIVO
{
	public partial class frmOLTF5558PlanInfo : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
	{
        #region "Class-level Variables"

        #region "Constants"

        #endregion

        #region "Enums"
        #endregion

        #region "Form/Class Level Variables"

        /// <summary>
        /// Holds Action ADD/EDIT as one of the request
        /// </summary>
        /// 
        private string mstrAction;

        /// <summary>
        /// Holds Ro ID of the table to be updated
        /// </summary>
        /// 
        private decimal mdecRecordID;

        /// <summary>
        /// Will be TRUE if input info is saved and
        /// calculation should be done
        /// </summary>
        public bool gblnNeedToCallCalculation;

        /// <summary>
        /// Will be TRUE if exception thrown
        /// </summary>
        /// 
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Holds status of validating controls on the screen
        /// </summary>
        /// 
        private bool mblnErrFlag;


        #endregion

        #endregion

        #region "Class-Level Controls"

        /// <summary>
        /// Save button
        /// </summary>
        /// 
        private Infragistics.Win.Misc.UltraButton cmdSave;

        #endregion
        #region "Constructors"


        /// <summary>
        /// strAction is "ADD" or "EDIT" as compared later in VerifyAndSaveCustomerInfo; SerProvId
        /// is the form_5558_plan_infoID of the row to load and update.
        /// </summary>
        public frmOLTF5558PlanInfo(string strAction, decimal SerProvId)
        {
            // This instance is replaced further down by GenerateSaveButton, so only the later
            // button is placed on the form.
            cmdSave = new Infragistics.Win.Misc.UltraButton();
            // Must run before ApplyTheme, which reads and changes the Appearance objects that
            // InitializeComponent creates.
            InitializeComponent();
            ApplyTheme();
            base.JALVOTIXPreDefinedContextMenu();
            // The error dialog built in LoadStoredValues and VerifyAndSaveCustomerInfo reads this
            // global as the name of the failing screen.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            this.Size = new Size(641, 400);
            mstrAction = strAction;
            mdecRecordID = SerProvId;
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            gblnNeedToCallCalculation = false;

            // tempPreContextMenu is the menu set up by JALVOTIXPreDefinedContextMenu above; each
            // item is looked up by key before use, so a missing item is skipped.
            this.ContextMenuStrip = this.tempPreContextMenu;

            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                // Routes the menu's save item through the same path as the save button.
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                // Reset, delete, view/print and open-forms menu items are disabled for this
                // screen.
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;
            }

            // GenerateSaveButton supplies the button; only its click handler, name, position and
            // tab order are set here.
            cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(545, 320);
            // Tab order 11 places Save after the editable controls, which use tab indexes 0 to 4.
            cmdSave.TabIndex =11;

            Controls.Add(cmdSave);

            // Items must exist before LoadStoredValues, which assigns stored strings such as "07"
            // as the combo values.
            IntializeControls();
            // Runs after the drop-downs are filled; with no stored row the fields stay blank,
            // which is the ADD case.
            LoadStoredValues();

            // The click handler is attached after the button is added; CancelButton lets the
            // Escape key press it.
            Button tempEscapeButton = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(tempEscapeButton);
            //add escape event at the last
            tempEscapeButton.Click+=new EventHandler(EscapeKeyPress);
            this.CancelButton=tempEscapeButton;



            // Called last so that the loading above is done before state-change handlers are
            // attached.
            this.SetFormStateChangeHandlers(this);

        }
        #endregion

        #region "Control Procedures"


        /// <summary>
        /// Each combo gets a blank item at index 0; ValidateInputs treats index 0 and -1 both as
        /// nothing chosen.
        /// </summary>
        private void IntializeControls()
        {
            //Fill items in combo editors
            cboPlanEndingDd.Items.Add("");
            cboPlanEndingMm.Items.Add("");
            cboPlanEndingYyyy.Items.Add("");
            for (int intCounter = 1; intCounter <= 12; intCounter++)
            {
                // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12",
                // matching the strings stored and reloaded.
                cboPlanEndingMm.Items.Add(intCounter.ToString("0#"));
            }
            for (int intCounter = 1; intCounter <= 31; intCounter++)
            {
                // Days always run 01 to 31 whatever month is picked; impossible combinations are
                // caught by the IsValidDate check in ValidateInputs.
                cboPlanEndingDd.Items.Add(intCounter.ToString("0#"));
            }
            // Years are listed newest first, from TaxYear + 1 down to 1890; if TaxYear is T, item
            // 1 is T+1 and the last item is 1890.
            for (int intCounter = NorsaVo.TalviRel.BraneNo.TaxYear + 1; intCounter >= 1890; intCounter--)
            {
                cboPlanEndingYyyy.Items.Add(intCounter.ToString());
            }
        }


        /// <summary>
        /// Clears all input data on the screen
        /// </summary>
        /// 
        private void ClearInputScreen()
        {
            // Blanking the combo text together with ResetAllErrProMsgs leaves the screen with no
            // input and no error marks.
            this.txtPlanName.Text = "";
            this.txtPlanNumber.Text = "";
            this.cboPlanEndingDd.Text = "";
            this.cboPlanEndingMm.Text = "";
            this.cboPlanEndingYyyy.Text = "";

            //Reset Erro Providers and set back colours
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Pressing Escape closes without asking the caller to recalculate.
        /// </summary>
        public override void EscapeKeyPressExt(object sender, EventArgs e)
        {
            gblnNeedToCallCalculation = false;
        }




        /// <summary>
        /// Clears all Error Providers settings and messages
        /// on ths screen
        /// </summary>
        /// 
        private void ResetAllErrProMsgs()
        {
            //Stops to run Valaidation
            mblnIsBlockValidation = true;

            //Set Error Flag to False
            mblnErrFlag = false;

            //Reset Back Colors
            txtPlanName.Appearance.BackColor = System.Drawing.Color.White;
            // Every editor and combo gets a white background back, undoing the error colour
            // ValidateInputs sets.
            txtPlanNumber.Appearance.BackColor = System.Drawing.Color.White;
            cboPlanEndingDd.Appearance.BackColor = System.Drawing.Color.White;
            cboPlanEndingMm.Appearance.BackColor = System.Drawing.Color.White;
            cboPlanEndingYyyy.Appearance.BackColor = System.Drawing.Color.White;

            //Reset Error Messages
            errproF5558planInfo.SetError(txtPlanName,"");
            // An empty message removes the error provider icon from the control.
            errproF5558planInfo.SetError(txtPlanNumber,"");
            errproF5558planInfo.SetError(cboPlanEndingDd,"");
            errproF5558planInfo.SetError(cboPlanEndingMm,"");
            errproF5558planInfo.SetError(cboPlanEndingYyyy,"");
        }

        #endregion


        #region "Events"

        /// <summary>
        /// Performs Save
        /// </summary>
        /// 
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            //Perform Save Here

            VerifyAndSaveCustomerInfo();
            //if no validation errors then close the screen
            if (!mblnErrFlag)
            {
                // Closing depends only on mblnErrFlag from validation, and the caller then sees
                // the flag set to true.
                gblnNeedToCallCalculation = true;
                this.Close();
            }
        }
		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// Delegates to the button handler so both save paths validate and close the same way.
			cmdSave_Click(sender, e);
		}

        #endregion

        #region "Data Procedures"

        /// <summary>
        /// Fills the controls from form_5558_plan_info by mdecRecordID, clearing them first so a
        /// missing row leaves them blank.
        /// </summary>
        private void LoadStoredValues()
        {
            //Set this to false so text box value change events will not fire
            NorsaVo.TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;

            //Clear all input controls on the screen
            ClearInputScreen();
            // The region name is shown in the error dialog if the query below fails.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // Only the first matching row is used; no row leaves the cleared values in place.
                DataTable rstIncompletes = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select plan_name,plan_number,plan_ending_mm,plan_ending_dd,plan_ending_yyyy from form_5558_plan_info where form_5558_plan_infoID='" + mdecRecordID.ToString() + "'");
                if (rstIncompletes.Rows.Count > 0)
                {
                    this.txtPlanName.Text = rstIncompletes.Rows[0]["plan_name"].ToString();
                    this.txtPlanNumber.Text = rstIncompletes.Rows[0]["plan_number"].ToString();
                    // Assigned through Value so the stored two-digit string selects the matching
                    // combo item added in IntializeControls.
                    this.cboPlanEndingMm.Value = rstIncompletes.Rows[0]["plan_ending_mm"].ToString();
                    this.cboPlanEndingDd.Value = rstIncompletes.Rows[0]["plan_ending_dd"].ToString();
                    this.cboPlanEndingYyyy.Value = rstIncompletes.Rows[0]["plan_ending_yyyy"].ToString();
                }

            }
            catch (Exception ex)
            {
                // Setting this flag stops VerifyAndSaveCustomerInfo from saving for the rest of
                // this form's life.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia tempdraveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                tempdraveLia.ShowDialog();
                // After the error dialog the parent form, if there is one, is disposed.
                if (this.ParentForm != null) this.ParentForm.Dispose();
            }

            //Set to User Input Mode back again
            NorsaVo.TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }

        /// <summary>
        /// Validates all inputs, then for "ADD" inserts a row and for every save writes all fields
        /// to the row with mdecRecordID.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            // Nothing is written if any control failed validation or an earlier load or save
            // threw.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
				DataTable rstIncompletes = null;

                //Set the Region Name Before going to Update XML
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strSQL = "";
                    if (mstrAction == "ADD")
                    {
                        // The insert returns the new row, whose form_5558_plan_infoID becomes
                        // mdecRecordID for the update below.
                        rstIncompletes = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into form_5558_plan_info");
                        if (rstIncompletes.Rows.Count > 0)
                        {
                            mdecRecordID = Convert.ToDecimal(rstIncompletes.Rows[0]["form_5558_plan_infoID"].ToString());
                        }
                        // Switching to "EDIT" means a second save on the same form updates that
                        // row instead of inserting another.
                        mstrAction = "EDIT";
                    }
                    strSQL = "update form_5558_plan_info set ";
                    // Only the plan name passes through FormatCorpdescription; the other values
                    // are written as their control text.
                    strSQL = strSQL + "plan_name='" + NorsaVo.TalviRel.BraneNo.FormatCorpdescription(this.txtPlanName.Text) + "'";
                    strSQL = strSQL + ",plan_number='" + this.txtPlanNumber.Text + "'";
                    strSQL = strSQL + ",plan_ending_mm='" + this.cboPlanEndingMm.Text + "'";
                    strSQL = strSQL + ",plan_ending_dd='" + this.cboPlanEndingDd.Text + "'";
                    strSQL = strSQL + ",plan_ending_yyyy='" + this.cboPlanEndingYyyy.Text + "'";
                    // Each save marks the row as visited by setting imported_not_visited_ind to
                    // '0'.
                    strSQL = strSQL + ",imported_not_visited_ind='0'";
                    // Targets the row loaded at start or the one just inserted.
                    strSQL = strSQL + " where form_5558_plan_infoID='" + this.mdecRecordID + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
                }
                catch (Exception ex)
                {
                    // Same handling as in LoadStoredValues: the flag blocks later saves and the
                    // parent form is disposed.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia tempdraveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    tempdraveLia.ShowDialog();
                    if (this.ParentForm != null) this.ParentForm.Dispose();
                }
                // These two globals are reset after any attempted save, whether or not the update
                // threw.
                NorsaVo.TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                NorsaVo.TalviRel.BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }
        #endregion "Data Procedures"

        #region "Custom Procedures"

        /// <summary>
        /// Validates the input info on the screen
        /// </summary>
        /// <param name="strCheckName">ALL/Name of the control to be validated</param>
        public override void ValidateInputs(string strCheckName)
        {
            // dtbErrors is local and is only used to hold each message before it goes to the error
            // provider; ErrType is "C" for the text fields and "NC" for the date combos.
            DataTable dtbErrors = new DataTable();
            dtbErrors.Columns.Add("ErrMessage");
            dtbErrors.Columns.Add("ErrType");

            //Set Error Flag
            mblnErrFlag = false;

            #region "Plan Name Validation"

            //Plan Name Validation
            if (strCheckName == "ALL" || strCheckName == "txtPlanName")
            {
                txtPlanName.Appearance.BackColor = System.Drawing.Color.White;
                errproF5558planInfo.SetError(txtPlanName, "");

                // Both tests pass and fail together, so an empty name is the only case caught.
                if (txtPlanName.Text == "" || txtPlanName.Text.Length == 0)
                {
                    // The message is added as a row and read back from the last row to set the
                    // error text.
                    dtbErrors.Rows.Add("Enter the Valid Plan Name","C");
                    errproF5558planInfo.SetError(txtPlanName, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPlanName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    // mblnErrFlag was reset at the top, so after a single-control call it reflects
                    // only that control.
                    mblnErrFlag = true;
                }
            }
            #endregion

            #region "Plan Number Validation"

            //Plan Number Validation
            if (strCheckName == "ALL" || strCheckName == "txtPlanNumber")
            {
                // Each section first clears its control's colour and message, so a corrected value
                // loses its old error mark.
                txtPlanNumber.Appearance.BackColor = System.Drawing.Color.White;
                errproF5558planInfo.SetError(txtPlanNumber, "");

                // The plan number mask is "nnn", so any non-empty text passes this check.
                if (txtPlanNumber.Text == "" || txtPlanNumber.Text.Length == 0)
                {
                    dtbErrors.Rows.Add("Enter the Valid Plan Pin number","C");
                    errproF5558planInfo.SetError(txtPlanNumber, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPlanNumber.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    
                    mblnErrFlag = true;
                }
            }
            #endregion

            #region "Plan Ending DD Validation"

            //Plan Ending Day Validation
            if (strCheckName == "ALL" || strCheckName == "cboPlanEndingDd")
            {
                cboPlanEndingDd.Appearance.BackColor = System.Drawing.Color.White;
                errproF5558planInfo.SetError(cboPlanEndingDd, "");

                // Index 0 is the blank item added in IntializeControls and -1 means no selection,
                // so both count as not chosen.
                if (cboPlanEndingDd.SelectedIndex == -1 || cboPlanEndingDd.SelectedIndex == 0)
                {
                    dtbErrors.Rows.Add("Please select a valid plan ending day","NC");
                    errproF5558planInfo.SetError(cboPlanEndingDd, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    cboPlanEndingDd.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    
                    mblnErrFlag = true;
                }
            }
            #endregion

            #region "Plan Ending MM Validation"

            //Plan Ending Month Validation
            if (strCheckName == "ALL" || strCheckName == "cboPlanEndingMm")
            {
                cboPlanEndingMm.Appearance.BackColor = System.Drawing.Color.White;
                errproF5558planInfo.SetError(cboPlanEndingMm, "");

                if (cboPlanEndingMm.SelectedIndex == -1 || cboPlanEndingMm.SelectedIndex == 0)
                {
                    dtbErrors.Rows.Add("Please select a valid plan ending month","NC");
                    errproF5558planInfo.SetError(cboPlanEndingMm, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    cboPlanEndingMm.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion

            #region "Plan Ending YYYY Validation"

            //Plan Ending Year Validation
            if (strCheckName == "ALL" || strCheckName == "cboPlanEndingYyyy")
            {
                cboPlanEndingYyyy.Appearance.BackColor = System.Drawing.Color.White;
                errproF5558planInfo.SetError(cboPlanEndingYyyy, "");

                if (cboPlanEndingYyyy.SelectedIndex == -1 || cboPlanEndingYyyy.SelectedIndex == 0)
                {
                    dtbErrors.Rows.Add("Please select a valid plan ending year","NC");
                    errproF5558planInfo.SetError(cboPlanEndingYyyy, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    cboPlanEndingYyyy.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    
                    mblnErrFlag = true;
                }
            }
            #endregion

            #region "Check Dates"
            // The combined date check runs only for "ALL", since it needs all three parts
            // together.
            if (strCheckName == "ALL")
            {
                // A part that is not chosen stays 0 and is passed as 0 to IsValidDate.
                int DD=0, MM=0,YYYY=0;

                if (cboPlanEndingDd.SelectedIndex != -1 && cboPlanEndingDd.SelectedIndex != 0)
                {
                    // FormatInt turns the selected text, for example "09", into the number passed
                    // to IsValidDate.
                    DD = NorsaVo.TalviRel.BraneNo.FormatInt(cboPlanEndingDd.Value.ToString());
                }
                if (cboPlanEndingMm.SelectedIndex != -1 && cboPlanEndingMm.SelectedIndex != 0)
                {
                    MM = NorsaVo.TalviRel.BraneNo.FormatInt(cboPlanEndingMm.Value.ToString());
                }
                if (cboPlanEndingYyyy.SelectedIndex != -1 && cboPlanEndingYyyy.SelectedIndex != 0)
                {
                    YYYY = NorsaVo.TalviRel.BraneNo.FormatInt(cboPlanEndingYyyy.Value.ToString());
                }
                //Validate Plan Ending Date
                if (NorsaVo.TalviRel.BraneNo.IsValidDate(YYYY, MM, DD) == 0)
                {
                    // With no year chosen the year icon gets a shorter message and no row is added
                    // to dtbErrors.
                    if (cboPlanEndingYyyy.SelectedIndex == -1 || cboPlanEndingYyyy.SelectedIndex == 0)
                    {
                        errproF5558planInfo.SetError(cboPlanEndingYyyy, "Please select a plan ending year");
                    }
                    else
                    {
                        dtbErrors.Rows.Add("Please select a plan ending date","NC");
                        // This replaces any message the year section set above on the same
                        // control.
                        errproF5558planInfo.SetError(cboPlanEndingYyyy, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    // All three combos are coloured as errors, since the check cannot tell which
                    // part made the date fail.
                    cboPlanEndingDd.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboPlanEndingMm.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboPlanEndingYyyy.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;


                    mblnErrFlag = true;
                }
            }
            #endregion



        }
        #endregion

        // to set the theme colors for all the labels
        public void ApplyTheme()
        {
            // Colours are reapplied only when the theme is not "DEFAULT"; otherwise the designer
            // colours stay.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The header label gets the theme background and text colours.
                this.lblFedMultiEntryHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblFedMultiEntryHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Both the plan number editor and its mask literal appearance get the border
                // colour so the box looks uniform.
                txtPlanNumber.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtPlanNumber.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtPlanName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblFairMktVal.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNameDonee.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The numbered row labels "1", "2" and "3" take the theme text colour.
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Each date combo gets border, 3D base border and drop-down button colours.
                cboPlanEndingYyyy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboPlanEndingYyyy.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboPlanEndingYyyy.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboPlanEndingMm.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboPlanEndingMm.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboPlanEndingMm.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboPlanEndingDd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboPlanEndingDd.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboPlanEndingDd.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The form background is set last to match the label backgrounds above.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
