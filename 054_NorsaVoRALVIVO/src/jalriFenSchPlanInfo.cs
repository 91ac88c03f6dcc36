/*
 * Edits one record of f5500_plan_info (plan name, EIN and plan number), found by record ID and
 * form type. The constructor builds the designer controls, themes them, wires the shared context
 * menu and a generated save button, relabels the dialog for the form type, and then loads the
 * stored row. Saving first validates all three fields. When the action is "ADD" it inserts a row
 * and switches to "EDIT", then writes the fields with an update. After a save that passes
 * validation it raises gblnNeedToCallCalculation and closes. Leaving the EIN box with nine
 * characters copies a looked-up employer name into the plan name.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

using System.Xml.XPath;
using NorsaVo.TalviRel;
using Infragistics.Win;


namespace NorsaVo.RALVIVO
{
    public partial class jalriFenSchPlanInfo : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {
        #region BlockA - Variable Declaration

        /// <summary>
        /// "ADD" makes the next save insert a row first; VerifyAndSaveCustomerInfo then sets "EDIT"
        /// so later saves in the same dialog only update.
        /// </summary>
        string mstrAction;
        /// <summary>
        /// Key of the row being edited; an insert replaces it with the ID returned in the first
        /// result row.
        /// </summary>
        decimal mdecRecordID;
        string mstrFormType;
        /// <summary>
        /// Read by the caller: true only after a save whose validation passed; EscapeKeyPressExt
        /// puts it back to false.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// Set when loading or saving throws and never cleared here, so afterwards
        /// VerifyAndSaveCustomerInfo skips the database write for the life of the dialog.
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// Result of the last ValidateInputs call; cmdSave_Click closes the dialog only while it is
        /// false.
        /// </summary>
        bool mblnErrFlag;
        #endregion

        #region BlockB - Default Event Generated on Page Load

        /// <summary>
        /// This instance is replaced in the constructor by the button from GenerateSaveButton.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        #endregion

        #region BlockC - Defualt Constructor

        public jalriFenSchPlanInfo(String strAction, decimal SerProvId, string strFormType)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            //Assings the Theme Color for the Selected Theme
            ApplyTheme();

            //Popup Menus
            JALVOTIXPreDefinedContextMenu();

            //Assigning the Presentation Layer Header information
            BraneNo.gstrControlName = this.Name;
            // Overrides the designer's 614x399 client size.
            this.Size = new System.Drawing.Size(641, 400);
            mstrAction = strAction;
            mdecRecordID = SerProvId;
            mstrFormType = strFormType;
            this.Icon = PribeNia.ShowIcon;
            gblnNeedToCallCalculation = false;

            //Save Button (F11) 
            this.ContextMenuStrip = tempPreContextMenu;
            // Menu items are looked up by key, and any key the shared menu lacks is simply
            // skipped.
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {

                // The save menu entry routes to the same handler as the save button.
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                // Reset, delete, view/print and open-forms are disabled because this dialog offers
                // only save.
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
            cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(545, 320);
            cmdSave.TabIndex = 11;
            this.Controls.Add(cmdSave);


            // Captions are set before the load so the right title shows; the load itself depends
            // only on mstrFormType and mdecRecordID.
            IntializeControls();
            LoadStoredValues();
            // Setting it as CancelButton makes the Esc key raise its Click, which goes to
            // EscapeKeyPress.
            System.Windows.Forms.Button tempEscapeButton = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(tempEscapeButton);
            tempEscapeButton.Click += new System.EventHandler(this.EscapeKeyPress);
            this.CancelButton = tempEscapeButton;

            //Assing Event Handlers for the user defined textboxes
            this.SetFormStateChangeHandlers(this);

        }
        #endregion

        #region BlockD - Private Sub-Routines

        /// <summary>
        /// For "F5500SF" it also renumbers the line labels 1, 2 and 3 to 13c(1), 13c(2) and 13c(3),
        /// moving them to x=5 and widening them from 24 to 39 pixels so the longer text fits.
        /// </summary>
        private void IntializeControls()
        {
            switch (mstrFormType)
            {
                case "SCHI":
                    this.Text = "Form 5500 - Schedule I - Plan Information";
                    this.lblFedMultiEntryHead.Text = "Plan Information                                                                                                                                                   Schedule I";
                    break;
                case "SCHH":
                    this.Text = "Form 5500 - Schedule H - Plan Information";
                    this.lblFedMultiEntryHead.Text = "Plan Information                                                                                                                                                  Schedule H";
                    break;
                case "F5500SF":
                    this.Text = "Form 5500-SF - Plan Information";
                    this.lblFedMultiEntryHead.Text = "Plan Information                                                                                                                                                         5500-SF";
                    this.label2.Location = new System.Drawing.Point(5, 33);
                    this.label2.Size = new System.Drawing.Size(39, 16);
                    this.label2.Text = "13c(1)";
                    this.label1.Location = new System.Drawing.Point(5, 57);
                    this.label1.Size = new System.Drawing.Size(39, 16);
                    this.label1.Text = "13c(2)";
                    this.label8.Location = new System.Drawing.Point(5, 87);
                    this.label8.Size = new System.Drawing.Size(39, 16);
                    this.label8.Text = "13c(3)";
                    break;
            }

        }

        /// <summary>
        /// Blanks all three inputs and clears their error marks; LoadStoredValues runs it first, so
        /// a missing row leaves the fields empty.
        /// </summary>
        private void ClearInputScreen()
        {
            txtPlanEin.Text = "";
            txtPlanName.Text = "";
            txtPlanPin.Text = "";

            ResetAllErrProMsgs();
        }

        public override void EscapeKeyPressExt(object sender, EventArgs e)
        {
            gblnNeedToCallCalculation = false;

        }

        /// <summary>
        /// Returns the inputs to a white background, empties their error-provider texts and clears
        /// mblnErrFlag.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnIsBlockValidation = true;
            mblnErrFlag = false;
            txtPlanName.Appearance.BackColor = Color.White;
            errproF5500SchPlanInfo.SetError(txtPlanEin, "");
            txtPlanEin.Appearance.BackColor = Color.White;
            errproF5500SchPlanInfo.SetError(txtPlanEin, "");
            txtPlanPin.Appearance.BackColor = Color.White;
            errproF5500SchPlanInfo.SetError(txtPlanPin, "");

        }

        /// <summary>
        /// The context-menu save entry does the same thing as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// The dialog stays open when any field fails, leaving the error marks visible.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                gblnNeedToCallCalculation = true;
                this.Close();
            }
        }

        /// <summary>
        /// isfrmUserInputMode is held false while the fields are filled in code and is set true
        /// again afterwards, even after a failure.
        /// </summary>
        private void LoadStoredValues()
        {
            isfrmUserInputMode = false;
            ClearInputScreen();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                DataTable tempDataTable;
                // The two conditions are joined with '&'; for example, ID 12 and type "SCHH" give
                // where f5500_plan_infoID='12' & form_type='SCHH'. Only the first matching row is
                // used.
                tempDataTable = XMLFormConnect.XMLQuery("select plan_name,plan_ein,plan_pin from f5500_plan_info where f5500_plan_infoID='" + mdecRecordID.ToString() + "' & form_type='" + mstrFormType + "'");
                if (tempDataTable.Rows.Count > 0)
                {
                    txtPlanName.Text = tempDataTable.Rows[0]["plan_name"].ToString();

                    txtPlanEin.Text = tempDataTable.Rows[0]["plan_ein"].ToString();

                    txtPlanPin.Text = tempDataTable.Rows[0]["plan_pin"].ToString();

                }
            }
            catch (Exception err)
            {
                // On failure it shows the error report with the current control and region names,
                // then disposes the parent form if there is one.
                mblnIsExceptionThrown = true;
                draveLia tempErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                tempErrorReport.ShowDialog();
                if (this.ParentForm != null) this.ParentForm.Dispose();

            }
            isfrmUserInputMode = true;

        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            DataTable tempDt = null;
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string updQuery = "";
                    if (mstrAction == "ADD")
                    {
                        // The insert returns a table whose first row holds the new
                        // f5500_plan_infoID; if that table is empty, mdecRecordID keeps its old
                        // value.
                        tempDt = XMLFormConnect.XMLQuery("insert into f5500_plan_info where form_type='" + mstrFormType + "'");
                        if (tempDt.Rows.Count > 0)
                        {
                            mdecRecordID = System.Convert.ToDecimal(tempDt.Rows[0]["f5500_plan_infoID"].ToString());
                        }
                        mstrAction = "EDIT";
                    }

                    updQuery = "update f5500_plan_info set ";
                    // Only the plan name goes through FormatCorpdescription; the EIN and plan
                    // number are written as typed.
                    updQuery += "plan_name='" + BraneNo.FormatCorpdescription(this.txtPlanName.Text) + "'";
                    updQuery += ",plan_ein='" + this.txtPlanEin.Text + "'";
                    updQuery += ",plan_pin='" + this.txtPlanPin.Text + "'";
                    // Every save also sets imported_not_visited_ind to '0'.
                    updQuery += ",imported_not_visited_ind='0'";

                    updQuery += " where f5500_plan_infoID='" + mdecRecordID + "'";
                    XMLFormConnect.XMLQuery(updQuery);
                }
                catch (Exception err)
                {
                    mblnIsExceptionThrown = true;

                    draveLia tempErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    tempErrorReport.ShowDialog();
                    if (this.ParentForm != null) this.ParentForm.Dispose();
                }

                // Runs whether or not the write threw, once validation has passed.
                isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }


        /// <summary>
        /// strCheckName is "ALL" or a single control name. mblnErrFlag is reset first, so only the
        /// checks run in this call decide the result. dtMessages is a local collector, and only its
        /// newest message is used, as the error-provider text.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            DataTable dtMessages = new DataTable();
            dtMessages.Columns.Add("ErrMessage");
            dtMessages.Columns.Add("ErrType");

            mblnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtPlanEin")
            {
                string EIN = "";
                // Only trimmed text of exactly nine characters is handed to IsValidEIN; any other
                // length passes an empty string.
                if (txtPlanEin.Text.Trim().Length == 9)
                {
                    EIN = txtPlanEin.Text.Trim();
                }
                txtPlanEin.Appearance.BackColor = Color.White;
                errproF5500SchPlanInfo.SetError(txtPlanEin, "");
                // An empty box or a return value of 0 from IsValidEIN marks the field with the
                // "EinErr" message and the shared error colour.
                if (txtPlanEin.Text.Trim().Length == 0 || txtPlanEin.Text == "" || BraneNo.IsValidEIN(EIN) == 0)
                {
                    dtMessages.Rows.Add(new object[] { BraneNo.getErrorMessage("EinErr"), "NC" });
                    errproF5500SchPlanInfo.SetError(txtPlanEin, dtMessages.Rows[dtMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPlanEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtPlanName")
            {
                txtPlanName.Appearance.BackColor = Color.White;
                errproF5500SchPlanInfo.SetError(txtPlanName, "");
                // The plan name is checked only for being empty; its length is capped at 35 by the
                // designer.
                if (txtPlanName.Text == "" || txtPlanName.Text.Length == 0)
                {
                    dtMessages.Rows.Add(new object[] { "Enter the Valid Plan Name", "C" });
                    errproF5500SchPlanInfo.SetError(txtPlanName, dtMessages.Rows[dtMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPlanName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

            if (strCheckName == "ALL" || strCheckName == "txtPlanPin")
            {
                txtPlanPin.Appearance.BackColor = Color.White;
                errproF5500SchPlanInfo.SetError(txtPlanPin, "");
                // The plan number is checked only for being empty; the "nnn" mask limits what can
                // be typed.
                if (txtPlanPin.Text == "" || txtPlanPin.Text.Length == 0)
                {
                    dtMessages.Rows.Add(new object[] { "Enter the Valid Plan Pin number", "C" });
                    errproF5500SchPlanInfo.SetError(txtPlanPin, dtMessages.Rows[dtMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPlanPin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Runs only when the EIN text is nine characters long. The first row's Emp_Name, trimmed,
        /// overwrites the plan name even if one was already typed.
        /// </summary>
        private void AutoPullEmployerDet()
        {
            if (txtPlanEin.Text.Length == 9)
            {
                DataTable dtAutoPopulatedValues = BraneNo.AutoPopulateByEin(txtPlanEin.Text.Trim());
                if (dtAutoPopulatedValues.Rows.Count > 0)
                {
                    txtPlanName.Text = dtAutoPopulatedValues.Rows[0]["Emp_Name"].ToString().Trim();
                }
            }
        }

        /// <summary>
        /// The sender is cast to UltraMaskedEdit, and only the EIN box triggers the lookup.
        /// </summary>
        public override void AfterMaskedTextBoxLeaveExt(object sender, System.EventArgs e)
        {
            if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Name == "txtPlanEin")
            {
                AutoPullEmployerDet();
            }
        }

        #endregion

        #region BlockE - Public Sub-Routines

        /// <summary>
        /// Called right after InitializeComponent so the Appearance objects exist. Any theme other
        /// than "DEFAULT" recolours the same controls the designer coloured, using PribeNia's
        /// palette; "DEFAULT" keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                lblFedMultiEntryHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblFedMultiEntryHead.ForeColor = PribeNia.FromArgb_88_18_80;

                txtPlanEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPlanEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label3.BackColor = PribeNia.FromArgb_245_244_247;


                txtPlanPin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPlanPin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtPlanName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblFairMktVal.BackColor = PribeNia.FromArgb_245_244_247;
                lblNameDonee.BackColor = PribeNia.FromArgb_245_244_247;


                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
