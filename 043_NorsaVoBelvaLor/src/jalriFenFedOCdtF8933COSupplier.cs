/*
 * A dialog that edits one supplier record for a schedule: a supplier name and two numeric
 * metric-ton amounts. The constructor stores the action, record id, schedule id, company-info id
 * and form-type code, sets the heading from the form type, adds generated Save, Cancel and Escape
 * buttons and the context menu, then loads the stored row when the action is "EDIT". Saving runs
 * ValidateInputs; for "ADD" with one of three form-type codes it first inserts a row and takes its
 * id, then always issues an update keyed on all four ids. A save with no error flag sets
 * gblnNeedToCallCalculation and closes the form, while a query exception shows a draveLia dialog
 * and disposes the parent form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedOCdtF8933COSupplier : TalviRel.jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Either "ADD" or "EDIT"; it becomes "EDIT" once the insert query returns a row.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// Form-type code passed in by the caller; it selects the heading text and is part of every
        /// query's where clause.
        /// </summary>
        string strTagValue;
        /// <summary>
        /// Id of the row being edited; in "ADD" mode it is replaced by the id returned from the
        /// insert.
        /// </summary>
        private int mintRecordID;
        private int mintF8933ScheduleId;
        private int mintF8933CompanyInfoId;
        /// <summary>
        /// Public so the caller can read it after the dialog closes; it becomes true only after a
        /// save that leaves mblnErrFlag false.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        
        
        bool mblnIsExceptionThrown;
        /// <summary>
        /// Checked after ValidateInputs: when true nothing is written and the form stays open.
        /// </summary>
        bool mblnErrFlag;
        public jalriFenFedOCdtF8933COSupplier(string strAction, int decRecId, int intF8933ScheduleId, int intF8933CompanyInfoId, string strFormType)
        {
            strTagValue = "";
            InitializeComponent();
            // Runs after InitializeComponent because it recolours controls that
            // InitializeComponent creates.
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            // This name is passed to the draveLia error dialog together with the region name if a
            // query fails.
            BraneNo.gstrControlName = this.Name;
            mstrAction = strAction;
            mintRecordID = decRecId;
            mintF8933ScheduleId = intF8933ScheduleId;
            strTagValue = strFormType;
            mintF8933CompanyInfoId = intF8933CompanyInfoId;
            this.Icon = PribeNia.ShowIcon;
            gblnNeedToCallCalculation = false;
            // Must follow the assignment of strTagValue above, since the heading is chosen from
            // it.
            IntializeControls();

            
            this.ContextMenuStrip = tempPreContextMenu;

            //For clicking Save from context menu strip
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                // The menu's Save item goes through the same handler as the Save button, so
                // validation and closing behave identically.
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }

            // generates cancel button
            UltraButton tempCancelButton = objJALVOTIXFedContextMenu.GenerateCancelButton();
            tempCancelButton.Click += new EventHandler(cmdCancel_Click);
            tempCancelButton.Name = "cmdCancel";
            // Placed 15 px in from the group box's bottom-right corner; with the 617x268 box, a
            // 75x23 button would land at (527, 230).
            tempCancelButton.Location = new Point((gbx8933COSupplier.Width - tempCancelButton.Width) - 15, (gbx8933COSupplier.Height - tempCancelButton.Height) - 15);
            tempCancelButton.Text = "Cancel";
            // The three inputs use tab indexes 1 to 3, so Save gets 4 and Cancel 5, keeping the
            // buttons after the fields.
            tempCancelButton.TabIndex = txtQualMetricTonStor.TabIndex + 2;
            gbx8933COSupplier.Controls.Add(tempCancelButton);
            //Generate Save Button
            UltraButton tempSaveButton = this.objJALVOTIXFedContextMenu.GenerateSaveButton();
            tempSaveButton.Click += new EventHandler(this.cmdSave_Click);
            tempSaveButton.Name = "cmdSave";
            // Save sits on Cancel's row, 20 px to its left.
            tempSaveButton.Location = new Point((int)((tempCancelButton.Location.X - tempSaveButton.Width) - 20), (int)tempCancelButton.Location.Y);
            tempSaveButton.TabIndex = txtQualMetricTonStor.TabIndex + 1;
            gbx8933COSupplier.Controls.Add(tempSaveButton);

            //Context Menu escape button click event
            Button tempEscButton = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(tempEscButton);
            tempEscButton.Click += new EventHandler(this.EscapeKeyPress);
            // Setting CancelButton makes the Escape key click this button, which routes to
            // EscapeKeyPress.
            this.CancelButton = tempEscButton;

            //For Context Menu
            SetFormStateChangeHandlers(this);

            // Runs last so every control exists before stored values are written into it.
            LoadStoredValues();
        }

        /// <summary>
        /// call "Save" from context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// This is an event which gets called when the save button is clicked
        /// invoke validation function and then to save the user inputs
        /// either in new record or within existing record
        /// </summary>
        /// <param name="sender">save button</param>
        /// <param name="e">click event</param>
        void cmdSave_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            // The form closes only when validation raised no error; otherwise the user stays on
            // the form to correct input.
            if (!mblnErrFlag)
            {
                gblnNeedToCallCalculation = true;
                this.Close();
            }
        }

        /// <summary>
        /// This is an event which gets triggeres when the cancel button is clicked
        ///  to Cancel/Exit this form
        /// </summary>
        /// <param name="sender">cancel button</param>
        /// <param name="e">click event</param>
        void cmdCancel_Click(object sender, EventArgs e)
        {
            // The form is disposed directly without setting gblnNeedToCallCalculation, so the
            // caller sees false.
            this.Dispose();
        }


        
        /// <summary>
        /// This function is used to validate each user inputs and store that
        /// value in associated tables
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" asks ValidateInputs to check every field, which sets mblnErrFlag.
            ValidateInputs("ALL");

            DataTable tempDataTable = null;
            if (!mblnErrFlag)
            {
                // Set before the try so a failure here is reported under the update region rather
                // than the reload region.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (mstrAction == "ADD")
                    {
  
                        // Only these three codes trigger an insert; any other code in "ADD" mode
                        // goes straight to the update with the record id given to the constructor.
                        if (strTagValue == "F893SBCO" || strTagValue == "F893SCCO" || strTagValue == "F893SFCO")
                        {
                            tempDataTable = XMLFormConnect.XMLQuery("insert into f8933_qual_co_supp where f8933_schedule_id= '" + mintF8933ScheduleId + "' & f8933_form_type ='" + strTagValue + "' & f8933_company_info_id ='" + mintF8933CompanyInfoId + "'");
                            // If the insert returns no rows, mintRecordID and mstrAction stay
                            // unchanged.
                            if (tempDataTable.Rows.Count > 0)
                            {
                                mintRecordID = BraneNo.FormatInt(tempDataTable.Rows[0]["f8933_qual_co_suppID"].ToString());
                                mstrAction = "EDIT";
                            }
                           
                        }
                    }
                        // This update runs for both "ADD" and "EDIT", filling the row with the
                        // current field values.
                        string strQry = "";
                        strQry = "update f8933_qual_co_supp set ";
                        // The name goes through BraneNo.FmtValue, while the two ton amounts are
                        // written from the editors' Text as they are.
                        strQry = strQry + "qual_supplier_name='" + BraneNo.FmtValue(txtQualiSupplierName.Text) + "'";
                        strQry = strQry + ",qual_metric_ton_deli='" + txtQualMetricTonDeli.Text + "'";
                        strQry = strQry + ",qual_metric_ton_stor='" + txtQualMetricTonStor.Text + "'";
                        // Matching on the record id plus schedule, form type and company-info id
                        // limits the update to this record.
                        strQry = strQry + " where f8933_qual_co_suppID='" + mintRecordID + "' & f8933_schedule_id = '" + mintF8933ScheduleId + "'& f8933_form_type = '" + strTagValue + "' & f8933_company_info_id='" + mintF8933CompanyInfoId + "'";
                        tempDataTable = XMLFormConnect.XMLQuery(strQry);

                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia childForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    childForm.ShowDialog();
                    // After the modal error dialog is closed, the parent form is disposed, not
                    // just this dialog.
                    this.ParentForm.Dispose();                        
                }
                // Both flags are reset after every save attempt, including one that threw.
                jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }

        }

        private void LoadStoredValues()
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            // Fields are blanked first, so an "ADD" form opens empty.
            ClearInputScreen();
            
            {
                // Only "EDIT" reads from storage; any other action leaves the cleared fields.
                if (mstrAction == "EDIT")
                {
                    BraneNo.gstrRegionName = "JALVOTIXReload";
                    try
                    {
                        string strQry = "";
                        strQry += "select qual_metric_ton_stor,qual_metric_ton_deli,qual_supplier_name";
                        strQry = strQry + " from f8933_qual_co_supp where f8933_qual_co_suppID='" + mintRecordID + "' & f8933_schedule_id='"+mintF8933ScheduleId+"' & f8933_form_type='"+strTagValue+"' & f8933_company_info_id ='" + mintF8933CompanyInfoId + "'";
                        DataTable tempFuelServ = XMLFormConnect.XMLQuery(strQry);
                        DataRow tempChecksServiceRow;
                        // When no row matches the four keys, the fields stay blank.
                        if (tempFuelServ.Rows.Count > 0)
                        {
                            tempChecksServiceRow = tempFuelServ.Rows[0];


                            txtQualMetricTonStor.Value = Convert.ToString(tempChecksServiceRow["qual_metric_ton_stor"].ToString());
                            txtQualMetricTonDeli.Value = Convert.ToString(tempChecksServiceRow["qual_metric_ton_deli"].ToString());
                            txtQualiSupplierName.Value = Convert.ToString(tempChecksServiceRow["qual_supplier_name"].ToString());
                        }
                    }
                    catch (Exception ex)
                    {
                        mblnIsExceptionThrown = true;
                        draveLia childForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        childForm.ShowDialog();
                        this.ParentForm.Dispose();                        
                    }
                }
            }
        }
        private void ClearInputScreen()
        {
            txtQualiSupplierName.Text = "";
            txtQualMetricTonDeli.Text = "";
            txtQualMetricTonStor.Text = "";
            // Only the two numeric editors get their background reset to white.
            txtQualMetricTonDeli.Appearance.BackColor = Color.White;
            txtQualMetricTonStor.Appearance.BackColor = Color.White;
        }
 
        #region user_code

        /// <summary>
        /// This method is used to show the form caption based on the tag value
        /// </summary>
        private void IntializeControls()
        {
            // Three independent checks; an unrecognised code leaves the designer text "Value
            // loaded on Runtime" in the heading.
            if (strTagValue == "F893SBCO")
            {
                lblFedMultiHead.Text = "Disposal Operator Certification" + "\t" + "                                                          Form 8933 Schedule - B "; 
            }
            if (strTagValue == "F893SCCO")
            {
                lblFedMultiHead.Text = "Enhanced Oil Recovery Operator Certification" + "                     Form 8933 Schedule - C ";
            }
            if (strTagValue == "F893SFCO")
            {
                lblFedMultiHead.Text ="Utilization Certification" + "\t" + "                                                              Form 8933 Schedule - F ";
            }

        }


        #endregion
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme nothing here runs and the colours set in the designer
            // remain.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.gbx8933COSupplier.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtQualiSupplierName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtQualMetricTonStor.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtQualMetricTonStor.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtQualMetricTonDeli.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtQualMetricTonDeli.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFedMultiHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFedMultiHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
               
            }
        }

    }
}
