/*
 * Edits one row of the f2106_veh_exp table, which belongs to the parent record passed in. The
 * constructor fills the date drop-downs and, in Edit mode or after Back, loads the saved row into
 * the controls. Save & Continue runs ValidateInputs("ALL") through VerifyAndSaveCustomerInfo,
 * works out the derived mileage figures and writes one update (after an insert in Add mode). It
 * then puts the next screen into the same parent and disposes itself. blnErrFlag carries the
 * validation result between these methods and the Dispose override. Global flags on BraneNo tell
 * Dispose whether to save first, warn, or keep the control alive.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.PeldaFen
{
    public partial class JALVOTIXFedFrm2106VehicleInfo : UserControl
    {
        /// <summary>
        /// Key of the parent record; it is handed to every screen this control navigates to.
        /// </summary>
        private decimal mdecRecordID;
        /// <summary>
        /// "Add" or "Edit"; this chooses between loading the row in the constructor and inserting a
        /// new row on save.
        /// </summary>
        private string mstrChildAction;
        /// <summary>
        /// Key of the f2106_veh_exp row being edited. In Add mode the save replaces it with the ID
        /// returned by the insert, so the update and the next screen both use the new row.
        /// </summary>
        private decimal mdecChildRecordID;
        /// <summary>
        /// Set by ValidateInputs and by a failed save. While it is true, navigation is skipped and
        /// Dispose keeps the control alive.
        /// </summary>
        private bool blnErrFlag = false;

        /// <summary>
        /// decParentID is the parent record, strChildAction is "Add" or "Edit", and decChildID is
        /// the row to load when editing.
        /// </summary>
        public JALVOTIXFedFrm2106VehicleInfo(decimal decParentID, string strChildAction, decimal decChildID)
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it writes to the Save button's
            // Appearance, which only exists once the designer code has run.
            ApplyTheme();
            // Overrides the designer height of 520 with 535.
            this.Width = 640;
            this.Height = 535;
            BraneNo.gstrControlName = this.Name;
            mdecRecordID = decParentID;
            mstrChildAction = strChildAction;
            mdecChildRecordID = decChildID;
            // The shared context menu is reused, but Delete is disabled here. Help, Save and Back
            // are wired to the same handlers as the on-screen buttons, so the menu and the buttons
            // behave the same.
            ContextMenuStrip Buildobj_ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = Buildobj_ContextMenuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            //label Tax Year change
            lblTotalMilesDrivenVh.Text = BraneNo.JALVOTIXTaxYearLabel(lblTotalMilesDrivenVh.Text);
            // Both labels hold a year placeholder in their designer text, which
            // JALVOTIXTaxYearLabel rewrites for the current tax year.
            lblBusinessMilesElrevanVhAft.Text = BraneNo.JALVOTIXTaxYearLabel(lblBusinessMilesElrevanVhAft.Text);

            // Index 0 in each combo is this blank entry. ValidateInputs treats index 0 the same as
            // no selection.
            cboVehicleMonthPlacedVh.Items.Add("");
            cboVehicleDayPlacedVh.Items.Add("");
            cboVehicleYearPlacedVh.Items.Add("");

            for (int intDateField = 1; intDateField <= 12; intDateField++)
            {
                // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12". Saved
                // values must use the same form to select an item.
                cboVehicleMonthPlacedVh.Items.Add(intDateField.ToString("0#"));
            }

            for (int intDateField = 1; intDateField <= 31; intDateField++)
            {
                cboVehicleDayPlacedVh.Items.Add(intDateField.ToString("0#"));
            }

            // Years run newest first, so index 1 is BraneNo.TaxYear and the list holds TaxYear −
            // 1899 years after the blank entry.
            for (int intDateField = BraneNo.TaxYear; intDateField >= 1900; intDateField--)
            {
                cboVehicleYearPlacedVh.Items.Add(intDateField.ToString());
            }

            // Check the action to be performed (This also happens when you press back button)
            // Retreive the values for the update
            if (mstrChildAction == "Edit" || BraneNo.gblnIsBackClicked)
            {
                // The region name is set before the try so the catch can label any logged
                // exception with the load step.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    // The row is read by mdecChildRecordID. In Add mode that ID comes from the
                    // caller and may not point to a row yet, which is why the load only runs for
                    // Edit or after Back.
                    DataTable dtPartialVehicleInfo = XMLConnect.XMLQuery("select " +
                                                                         "vehicle_month_placed_vh," +
                                                                         "vehicle_day_placed_vh," +
                                                                         "vehicle_year_placed_vh," +
                                                                         "total_miles_driven_vh," +
                                                                         "business_miles_vh," +
                                                                         "average_commut_dist_vh," +
                                                                         "commuting_miles_vh," +
                                                                         "another_vehiche_ind," +
                                                                         "business_miles_vh_bef," +
                                                                         "vehiche_personal_use_ind," +
                                                                         "evidence_ind," +
                                                                         "written_evidence_ind," +
                                                                         "reservist_vehicle_ind," +
                                                                         "milage_rate_ind," +
                                                                         "veh_descrip," +
                                                                         "business_miles_vh_aft" +
                                                                         " from f2106_veh_exp where f2106_veh_expID=" + mdecChildRecordID.ToString());
                    // If no row is found, the controls keep their designer defaults: zeros in the
                    // text boxes, "No" on the yes/no sets and Standard Mileage rate selected.
                    if (dtPartialVehicleInfo.Rows.Count > 0)
                    {
                        cboVehicleMonthPlacedVh.Value = dtPartialVehicleInfo.Rows[0]["vehicle_month_placed_vh"].ToString();
                        cboVehicleDayPlacedVh.Value = dtPartialVehicleInfo.Rows[0]["vehicle_day_placed_vh"].ToString();
                        cboVehicleYearPlacedVh.Value = dtPartialVehicleInfo.Rows[0]["vehicle_year_placed_vh"].ToString();
                        txtTotalMilesDrivenVh.JALVOTIXText = dtPartialVehicleInfo.Rows[0]["total_miles_driven_vh"].ToString();
                        txtBusinessMilesVhBef.JALVOTIXText = dtPartialVehicleInfo.Rows[0]["business_miles_vh_bef"].ToString();
                        txtAverageCommutDistVh.JALVOTIXText = dtPartialVehicleInfo.Rows[0]["average_commut_dist_vh"].ToString();
                        txtCommutingMilesVh.JALVOTIXText = dtPartialVehicleInfo.Rows[0]["commuting_miles_vh"].ToString();
                        rdoAnotherVehicheInd.Value = dtPartialVehicleInfo.Rows[0]["another_vehiche_ind"].ToString();
                        rdoVehichePersonalUseInd.Value = dtPartialVehicleInfo.Rows[0]["vehiche_personal_use_ind"].ToString();
                        rdoEvidenceInd.Value = dtPartialVehicleInfo.Rows[0]["evidence_ind"].ToString();
                        rdoWrittenEvidenceInd.Value = dtPartialVehicleInfo.Rows[0]["written_evidence_ind"].ToString();
                        rdoReservistVehicleInd.Value = dtPartialVehicleInfo.Rows[0]["reservist_vehicle_ind"].ToString();
                        rdoMilageRateInd.Value = dtPartialVehicleInfo.Rows[0]["milage_rate_ind"].ToString();
                        txtVehDescrip.JALVOTIXText = dtPartialVehicleInfo.Rows[0]["veh_descrip"].ToString();
                    }
                }
                catch (Exception WebEx)
                {
                    // A failed load is only logged. The screen still opens with whatever values
                    // were set before the failure.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, WebEx.Message.ToString());
                }

            }

            // Handlers are attached after the saved values are loaded.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            this.Click += new EventHandler(this.JALVOTIXFedFrm2106VehicleInfo_Click);
            // Each date combo is validated on its own when it loses focus. The combined date check
            // only runs on a full save.
            cboVehicleYearPlacedVh.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            cboVehicleMonthPlacedVh.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            cboVehicleDayPlacedVh.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);


            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            //Back Button

            Infragistics.Win.Misc.UltraButton Buildobj_Button = BraneNo.buildJALVOTIXBackButton();
            Buildobj_Button.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
            // The shared Back button keeps its own X position but takes the Save button's Y, so
            // both sit on the same row.
            Buildobj_Button.Location = new System.Drawing.Point(Buildobj_Button.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
            gbxF2106VehicleInfo.Controls.Add(Buildobj_Button);


        }

        /// <summary>
        /// Setting gblnIsBackClicked before Dispose makes Dispose clear blnErrFlag, so Back always
        /// leaves the screen, even when the current inputs fail validation. The summary opens in
        /// Edit mode for the same parent.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            JALVOTIXFedFrm2106VehicleSummary JALVOTIXFedFrm2106VehicleSummary = new JALVOTIXFedFrm2106VehicleSummary("Edit", mdecRecordID);
            //set the location of the user control inside UsrCntrlHolder
            JALVOTIXFedFrm2106VehicleSummary.Location = new Point(0, 1);
            //set the Dock property to DockStyle.Top to get all the space in Customer Holder
            JALVOTIXFedFrm2106VehicleSummary.Dock = DockStyle.Top;
            //add user control to the UsrCntrlHolder panel
            this.Parent.Controls.Add(JALVOTIXFedFrm2106VehicleSummary);
            // The new screen is added to the parent first, and then this control is disposed.
            this.Dispose();  // Call the Dispose Event here
        }

        /// <summary>
        /// Clicking empty space on the control moves focus to the heading label.
        /// </summary>
        private void JALVOTIXFedFrm2106VehicleInfo_Click(object sender, EventArgs e)
        {
            lblF2106ExpHr.Focus();
        }

        /// <summary>
        /// The name passed is the parent's name rather than the TextBox's own. This fits a TextBox
        /// nested inside a named composite control.
        /// </summary>
        private void ValidateTextOnLostFocus(System.Object sender, System.EventArgs e)
        {
            // Skipped while the return is closing, so closing does not trigger per-field error
            // marks.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox tbxObject = (TextBox)sender;
                ValidateInputs(tbxObject.Parent.Name);
            }
        }

        /// <summary>
        /// The combo's own Name selects which single check ValidateInputs runs.
        /// </summary>
        private void ValidateComboOnLostFocus(System.Object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor ucbObject = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(ucbObject.Name);
            }
        }

        /// <summary>
        /// Navigation happens only when the save left blnErrFlag false. Otherwise the user stays
        /// here with the error marks shown.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Data value "0" is Actual Vehicle Expenses, which leads to the actual-expense
                // screen with the same parent, action and row. Any other value goes back to the
                // summary in Add mode.
                if (rdoMilageRateInd.Value.ToString() == "0")
                {
                    JALVOTIXFedFrm2106VehicleActual JALVOTIXFedFrm2106VehicleActual = new JALVOTIXFedFrm2106VehicleActual(mdecRecordID, mstrChildAction, mdecChildRecordID);
                    //set the location of the user control inside UsrCntrlHolder
                    JALVOTIXFedFrm2106VehicleActual.Location = new Point(0, 1);
                    //set the Dock property to DockStyle.Top to get all the space in Customer Holder
                    JALVOTIXFedFrm2106VehicleActual.Dock = DockStyle.Top;
                    //add user control to the UsrCntrlHolder panel
                    this.Parent.Controls.Add(JALVOTIXFedFrm2106VehicleActual);
                    this.Dispose();  // Call the Dispose Event here 
                }
                else
                {
                    JALVOTIXFedFrm2106VehicleSummary JALVOTIXFedFrm2106VehicleSummary = new JALVOTIXFedFrm2106VehicleSummary("Add", mdecRecordID);
                    //set the location of the user control inside UsrCntrlHolder
                    JALVOTIXFedFrm2106VehicleSummary.Location = new Point(0, 1);
                    //set the Dock property to DockStyle.Top to get all the space in Customer Holder
                    JALVOTIXFedFrm2106VehicleSummary.Dock = DockStyle.Top;
                    //add user control to the UsrCntrlHolder panel
                    this.Parent.Controls.Add(JALVOTIXFedFrm2106VehicleSummary);
                    this.Dispose();  // Call the Dispose Event here 
                }
                // This runs after this.Dispose, so Dispose has already read the Back flag before
                // it is reset here.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Validates everything, then computes and writes the whole row in one update. On an
        /// exception it logs the error and sets blnErrFlag, so callers treat a failed write the
        /// same as a validation failure.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    double dblStandardMileageTotalVh = 0;
                    double dblStandardMileageTotalElrevanVh = 0;
                    double dblBusPercentage = 0;
                    double dblBusinessThatsVh = 0;
                    double dblBusVh = 0;
                    double dblTotalVh = 0;
                    double dblBusinessRatio = 0;
                    double dblBusinessOlderElrevanVh = 0;
                    double dblBusinessNewElrevanVh = 0;
                    dblBusVh = BraneNo.FormatAmount(this.txtBusinessMilesVhBef.JALVOTIXText);
                    dblTotalVh = BraneNo.FormatAmount(this.txtTotalMilesDrivenVh.JALVOTIXText);
                    // This value is read from the commuting-miles box and is used as the commuting
                    // part of the subtraction below.
                    dblBusinessRatio = BraneNo.FormatAmount(this.txtCommutingMilesVh.JALVOTIXText);

                    // Only the Standard Mileage rate choice ("1") produces a mileage amount.
                    // Example: 4000 business miles × 0.7 = 2800 before rounding. With Actual
                    // Vehicle Expenses chosen, all three amount fields below are saved as 0.
                    if (rdoMilageRateInd.Value.ToString() == "1")
                    {
                        dblBusinessOlderElrevanVh = BraneNo.FormatAmount(this.txtBusinessMilesVhBef.JALVOTIXText) * 0.7;
                        dblBusinessOlderElrevanVh = BraneNo.JALVOTIXRound(dblBusinessOlderElrevanVh);
                        dblBusinessNewElrevanVh = BraneNo.JALVOTIXRound(dblBusinessNewElrevanVh);
                        dblStandardMileageTotalVh = dblBusinessOlderElrevanVh;
                    }
                    // The same amount is written to both vehicle_expense and standard_milage_rate.
                    dblStandardMileageTotalElrevanVh = dblStandardMileageTotalVh;

                    // A total of 0 leaves the percentage at 0 instead of dividing by zero.
                    // Example: 4000 business out of 10000 total gives 0.4.
                    if (dblTotalVh != 0)
                    {
                        dblBusPercentage = dblBusVh / dblTotalVh;
                    }
                    // Miles left after business and commuting miles, floored at zero. Example:
                    // 10000 − (4000 + 2500) = 3500. If business 6000 and commuting 5000 exceed a
                    // total of 10000, the result is 0.
                    dblBusinessThatsVh = dblTotalVh - (dblBusVh + dblBusinessRatio);
                    if (dblBusinessThatsVh < 0)
                    {
                        dblBusinessThatsVh = 0;
                    }

                    // A new row is inserted only for a fresh Add. After Back the row is expected
                    // to exist already, so only the update runs.
                    if (mstrChildAction == "Add" && !BraneNo.gblnIsBackClicked)
                    {
                        DataTable dtChildID = XMLConnect.XMLQuery("insert into f2106_veh_exp where frm_2106_id='" + mdecRecordID.ToString() + "'");
                        if (dtChildID.Rows.Count > 0)
                        {
                            // If the insert returns no row, mdecChildRecordID keeps the value
                            // passed to the constructor.
                            mdecChildRecordID = Convert.ToDecimal(dtChildID.Rows[0]["f2106_veh_expID"]);
                        }
                    }

                    double dblValidateBusinessMileBef = BraneNo.FormatDouble(this.txtBusinessMilesVhBef.JALVOTIXText);
                    double dblValidateBusinessMileAft = 0;
                    // Only the business miles from before are counted, because the after-part is
                    // fixed at 0 here and saved as '0' below.
                    double dblTotalBusinessMile = dblValidateBusinessMileBef + dblValidateBusinessMileAft;

                    string updateSQL = "update f2106_veh_exp set ";
                    updateSQL = updateSQL + "vehicle_month_placed_vh='" + SqlText(Convert.ToString(cboVehicleMonthPlacedVh.Value)) + "'";
                    updateSQL = updateSQL + ",vehicle_day_placed_vh='" + SqlText(Convert.ToString(cboVehicleDayPlacedVh.Value)) + "'";
                    updateSQL = updateSQL + ",vehicle_year_placed_vh='" + SqlText(Convert.ToString(cboVehicleYearPlacedVh.Value)) + "'";
                    updateSQL = updateSQL + ",total_miles_driven_vh='" + SqlText(txtTotalMilesDrivenVh.JALVOTIXText) + "'";
                    updateSQL = updateSQL + ",business_miles_vh='" + dblBusVh.ToString() + "'";
                    updateSQL = updateSQL + ",percent_business_use_vh='" + dblBusPercentage.ToString() + "'";
                    updateSQL = updateSQL + ",average_commut_dist_vh='" + SqlText(txtAverageCommutDistVh.JALVOTIXText) + "'";
                    updateSQL = updateSQL + ",commuting_miles_vh='" + SqlText(txtCommutingMilesVh.JALVOTIXText) + "'";
                    updateSQL = updateSQL + ",frm_2106_line17_vh='" + dblBusinessThatsVh.ToString() + "'";
                    // CheckedItem.DataValue is "1" or "0". Each set starts with an item checked,
                    // so CheckedItem is set from the start.
                    updateSQL = updateSQL + ",another_vehiche_ind='" + rdoAnotherVehicheInd.CheckedItem.DataValue.ToString() + "'";
                    updateSQL = updateSQL + ",vehiche_personal_use_ind='" + rdoVehichePersonalUseInd.CheckedItem.DataValue.ToString() + "'";
                    updateSQL = updateSQL + ",evidence_ind='" + rdoEvidenceInd.CheckedItem.DataValue.ToString() + "'";
                    updateSQL = updateSQL + ",written_evidence_ind='" + rdoWrittenEvidenceInd.CheckedItem.DataValue.ToString() + "'";
                    // The reservist answer is kept only when business miles exceed 100. Example:
                    // with 80 business miles, '0' is stored whatever option is selected.
                    if (dblTotalBusinessMile > 100)
                    {
                        updateSQL = updateSQL + ",reservist_vehicle_ind='" + rdoReservistVehicleInd.CheckedItem.DataValue.ToString() + "'";
                    }
                    else
                    {
                        updateSQL=updateSQL+",reservist_vehicle_ind='0'";
                    }
                    updateSQL = updateSQL + ",milage_rate_ind='" + rdoMilageRateInd.CheckedItem.DataValue.ToString() + "'";
                    updateSQL = updateSQL + ",vehicle_expense='" + dblStandardMileageTotalElrevanVh.ToString() + "'";
                    updateSQL = updateSQL + ",standard_milage_rate='" + dblStandardMileageTotalVh.ToString() + "'";
                    updateSQL = updateSQL + ",veh_descrip='" + SqlText(txtVehDescrip.JALVOTIXText) + "'";
                    updateSQL = updateSQL + ",business_miles_vh_bef='" + SqlText(txtBusinessMilesVhBef.JALVOTIXText) + "'";
                    updateSQL = updateSQL + ",business_miles_vh_aft='0'";
                    updateSQL = updateSQL + ",business_miles_elrevan_vh_bef='" + dblBusinessOlderElrevanVh.ToString() + "'";
                    updateSQL = updateSQL + ",business_miles_elrevan_vh_aft='0'";
                    updateSQL = updateSQL + ",imported_not_visited_ind='0'";
                    // The row key comes from the constructor or from the insert above.
                    updateSQL = updateSQL + " where f2106_veh_expID='" + mdecChildRecordID.ToString() + "'";
                    XMLConnect.XMLQuery(updateSQL);

                }
                catch (Exception WebEx)
                {
                    // A failed save is logged and blnErrFlag is set, so the caller stays on this
                    // screen.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, WebEx.Message.ToString());
                    blnErrFlag = true;
                }
            }

        }

        /// <summary>
        /// Doubles each single quote so the text can sit inside a quoted SQL literal, and turns
        /// null into an empty string. Example: it's becomes it''s.
        /// </summary>
        private static string SqlText(string strValue)
        {
            return (strValue ?? "").Replace("'", "''");
        }

        /// <summary>
        /// strCheckName is either "ALL" or one control's Name, and only the matching checks run.
        /// The flag is reset first, so a single-field check also clears errors set earlier by other
        /// fields. Only "ALL" gives the full result that save and Dispose rely on.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtVehDescrip")
            {
                // Each check first clears the colour, the error text and the control's flag, so a
                // corrected field loses its old mark before it is checked again.
                txtVehDescrip.txtData.BackColor = Color.White;
                errproAdjustmentSec.SetError(txtVehDescrip, "");
                txtVehDescrip.JALVOTIXErrorFlag = 0;
                if (txtVehDescrip.JALVOTIXText == "" || txtVehDescrip.JALVOTIXText.Length == 0)
                {
                    errproAdjustmentSec.SetError(txtVehDescrip, BraneNo.getErrorMessage("DescErr"));
                    txtVehDescrip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVehDescrip.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboVehicleDayPlacedVh")
            {
                cboVehicleDayPlacedVh.Appearance.BackColor = Color.White;
                errproAdjustmentSec.SetError(cboVehicleDayPlacedVh, "");
                // Index -1 means nothing is selected, and index 0 is the blank entry added in the
                // constructor. Both count as missing.
                if (cboVehicleDayPlacedVh.SelectedIndex == -1 || cboVehicleDayPlacedVh.SelectedIndex == 0)
                {
                    errproAdjustmentSec.SetError(cboVehicleDayPlacedVh, BraneNo.getErrorMessage("DayErr"));
                    cboVehicleDayPlacedVh.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboVehicleMonthPlacedVh")
            {
                cboVehicleMonthPlacedVh.Appearance.BackColor = Color.White;
                errproAdjustmentSec.SetError(cboVehicleMonthPlacedVh, "");
                if (cboVehicleMonthPlacedVh.SelectedIndex == -1 || cboVehicleMonthPlacedVh.SelectedIndex == 0)
                {
                    errproAdjustmentSec.SetError(cboVehicleMonthPlacedVh, BraneNo.getErrorMessage("MonthErr"));
                    cboVehicleMonthPlacedVh.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboVehicleYearPlacedVh")
            {
                cboVehicleYearPlacedVh.Appearance.BackColor = Color.White;
                errproAdjustmentSec.SetError(cboVehicleYearPlacedVh, "");
                if (cboVehicleYearPlacedVh.SelectedIndex == -1 || cboVehicleYearPlacedVh.SelectedIndex == 0)
                {
                    errproAdjustmentSec.SetError(cboVehicleYearPlacedVh, BraneNo.getErrorMessage("YearErr"));
                    cboVehicleYearPlacedVh.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // The combined date check runs only on a full validation. A missing part becomes 0
            // before it is passed to IsValidDate.
            if (strCheckName == "ALL")
            {
                int cboDay = 0;
                int cboMonth = 0;
                int cboYear = 0;
                if (cboVehicleDayPlacedVh.SelectedIndex != -1 && cboVehicleDayPlacedVh.SelectedIndex != 0)
                {
                    cboDay = BraneNo.FormatInt(cboVehicleDayPlacedVh.Value.ToString());
                }
                if (cboVehicleMonthPlacedVh.SelectedIndex != -1 && cboVehicleMonthPlacedVh.SelectedIndex != 0)
                {
                    cboMonth = BraneNo.FormatInt(cboVehicleMonthPlacedVh.Value.ToString());
                }
                if (cboVehicleYearPlacedVh.SelectedIndex != -1 && cboVehicleYearPlacedVh.SelectedIndex != 0)
                {
                    cboYear = BraneNo.FormatInt(cboVehicleYearPlacedVh.Value.ToString());
                }
                // A result of 0 is treated as an invalid date. The message goes on the year combo:
                // YearErr when no year is chosen, otherwise DateErr. All three combos are
                // coloured.
                if (BraneNo.IsValidDate(cboYear, cboMonth, cboDay) == 0)
                {
                    if (cboVehicleYearPlacedVh.SelectedIndex == -1 || cboVehicleYearPlacedVh.SelectedIndex == 0)
                    {
                        errproAdjustmentSec.SetError(cboVehicleYearPlacedVh, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproAdjustmentSec.SetError(cboVehicleYearPlacedVh, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboVehicleDayPlacedVh.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboVehicleMonthPlacedVh.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboVehicleYearPlacedVh.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        // Added for context menu and shortcut keys: Help, Save and Back button.
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpKey = "";
            // The help key comes from the Tag of the active control, or from its parent's Tag when
            // the control has no Name or no Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpKey = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpKey = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                }

                if (strHelpKey != "")
                {
                    DataTable dtAllHelpDoc = new DataTable();
                    dtAllHelpDoc.Columns.Add("FileName");
                    // A key containing '#' is split into several help files, one row each.
                    // Example: "A#B" gives two rows, "A" and "B".
                    if (strHelpKey.IndexOf('#') != -1)
                    {
                        string[] strNewHelpKey = strHelpKey.Split('#');
                        for (int intAllHelpDoc = 0; intAllHelpDoc < strNewHelpKey.Length; intAllHelpDoc++)
                        {
                            dtAllHelpDoc.Rows.Add(strNewHelpKey[intAllHelpDoc]);
                        }
                    }
                    else
                    {
                        dtAllHelpDoc.Rows.Add(strHelpKey);
                    }
                    NorsaVo.TalviRel.frmHelpShow frmdisplayhelp = new NorsaVo.TalviRel.frmHelpShow("FED", dtAllHelpDoc);
                    frmdisplayhelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The context-menu Save runs the same path as the button, including navigation.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXBack_Click(sender, e);
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The toolbar Help button ignores focus and always opens the fixed list from
            // getAllFAQInfo.
            NorsaVo.TalviRel.frmHelpShow frmdisplayhelp = new NorsaVo.TalviRel.frmHelpShow("FED", getAllFAQInfo(), "i2106");
            frmdisplayhelp.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column table of help file names: "i2106" followed by an empty entry.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtAllHelpDoc = new DataTable();
            dtAllHelpDoc.Columns.Add("FileName");
            dtAllHelpDoc.Rows.Add( "i2106");
            dtAllHelpDoc.Rows.Add( "");
            return dtAllHelpDoc;
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the heading colour and the Save button's
            // second gradient colour with the theme's colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblF2106ExpHr.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Also used as the exit point for navigation. When a navigation link or closing the return
        /// disposes this control, the data is saved first. If the result is an error, the control
        /// is not disposed and stays in place.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared while saving and then set back to true, so the
                // checks below still see that navigation started.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // Entered when the return is closing, or when navigation hit an error. The navigation
            // flag is cleared so the next navigation starts fresh.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew warnmsg = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warnmsg.ShowDialog();
                    // After the warning, gblnCanBypassWarn decides whether the error is dropped
                    // and disposal goes ahead.
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else
                {
                    // Reached only when the return is closing without an error.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Back always leaves the screen, whatever the validation result.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // The final error state is published globally for code outside this control.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // With an error still pending, neither components nor the base control is disposed, so
            // the user stays on this screen to fix the input.
            if (blnErrFlag == false)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
