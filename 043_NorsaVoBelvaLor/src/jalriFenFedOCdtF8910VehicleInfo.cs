/*
 * Edits one vehicle row of the f8910_veh_expense table in a dialog. The constructor themes the
 * designer controls, fills the date combos, loads the stored row when the action is "EDIT", and
 * wires the context-menu items and the generated save and escape buttons. Saving runs
 * ValidateInputs("ALL"). If no error is found, it inserts a new row for an "ADD" action and then
 * writes every field with one update statement keyed by mintRecordID. The fields mstrAction,
 * mintRecordID and mblnErrFlag are shared by load, save, validation and the scratch-pad path. The
 * scratch-pad path saves first, then opens a scratch-pad dialog for the field and reloads if that
 * dialog reports a change.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedOCdtF8910VehicleInfo : jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Compared against "ADD" and "EDIT". A successful insert switches it to "EDIT", so every
        /// later save in the same dialog updates the inserted row instead of inserting another.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// Key of the edited row. It is used in the select, the update's where clause, the
        /// scratch-pad deletes and as the parent id handed to the scratch-pad dialog. It is
        /// replaced by the new key after an insert.
        /// </summary>
        private int mintRecordID;
        /// <summary>
        /// Result of the last ValidateInputs call. cmdSave_Click and fnScratchPadValue only proceed
        /// when it is false, and ResetAllErrProMsgs clears it.
        /// </summary>
        private bool mblnErrFlag = false;

        /// <summary>
        /// Public result for the caller. It is set true only by a save that passed validation, just
        /// before the form disposes itself.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;

        #region Single For Entire Class (when its value changes)
        /// <summary>
        /// The steps run in order. Designer controls must exist before ApplyTheme recolours them.
        /// The combo items must exist before LoadStoredValues selects values in them. The inherited
        /// menu must exist before its items are looked up.
        /// </summary>
        public jalriFenFedOCdtF8910VehicleInfo(string Action,int RecordID)
        {
            InitializeComponent();
            ApplyTheme();

            JALVOTIXPreDefinedContextMenu();
            this.Icon = Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;

            mstrAction = Action;
            mintRecordID = RecordID;

            // Raised while the screen is being built and filled. It is lowered again after the
            // save button is added.
            mblnIsBlockValidation = true;
            // The form name is later passed to the error dialog in both catch blocks.
            NorsaVo.TalviRel.BraneNo.gstrControlName=this.Name;
            gblnNeedToCallCalculation = false;
            this.Width = 601;
            this.Height = 576;

            // The label and the tooltip both pass through JALVOTIXTaxYearLabel, so their wording
            // follows the current tax year.
            lblF8910QualPluginCost.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblF8910QualPluginCost.Text);
            ttm8910.SetUltraToolTip(txtF8910QualPluginCost, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttm8910.GetUltraToolTip(txtF8910QualPluginCost)));


            // Adds the combo items before LoadStoredValues sets combo values such as "05". Those
            // values must match an existing item for the selection to take.
            InitializeControls();
            LoadStoredValues();
            // Only txtMaxCdtAllowable gets the double-click hook. fnScratchPadValue still checks
            // that the active control is a masked edit carrying a single SCRATCH button.
            this.txtMaxCdtAllowable.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.ContextMenuStrip = tempPreContextMenu;
            // Each inherited menu item is wired only if the menu contains it under that key, so a
            // missing item is skipped rather than throwing.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem")) 
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=new  EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                // This screen offers no delete, so the inherited delete item is greyed out.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }

            // The shared helper builds the save button. Tab index 15 puts it after
            // txtP1TotMonthsUseBusi, which has the last designer tab index of 14.
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(475, 490);
            cmdSave.TabIndex = 15;
            this.Controls.Add(cmdSave);

            mblnIsBlockValidation = false;

            // The escape button becomes CancelButton, so pressing Esc clicks it. The click goes to
            // the inherited EscapeKeyPress, and this form's EscapeKeyPressExt adds nothing.
            Button cmdEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new System.EventHandler(EscapeKeyPress);
            this.CancelButton = cmdEscape;

            // Called last, after the generated buttons have been added to the form.
            SetFormStateChangeHandlers(this);
        }
        /// <summary>
        /// Each combo gets a blank first item, so SelectedIndex 0 means nothing chosen, and
        /// ValidateInputs treats index 0 and -1 alike. Days and months use the "0#" format, giving
        /// 5 as "05" and 12 as "12". This matches the two-digit month and day that save writes and
        /// load reads back.
        /// </summary>
        private void InitializeControls()
        {
            cboVehicleDayPlacedVh.Items.Add("");
            cboVehicleMonthPlacedVh.Items.Add("");
            cboVehicleYearPlacedVh.Items.Add("");
            for (int i = 1; i <= 31; i++)
            {
                cboVehicleDayPlacedVh.Items.Add(i.ToString("0#"));    
            }
            
            for (int i = 1; i <= 12; i++)
            {
                cboVehicleMonthPlacedVh.Items.Add(i.ToString("0#"));
            }

            // The year list runs downward to 1900. With tax year T, a "1040" product lists T, T-1,
            // ... 1900 after the blank item, and any other product starts at T+1.
            if (BraneNo.gstrProductFormType == "1040")
            {
                for (int i = BraneNo.TaxYear; i >= 1900; i--)
                {
                    cboVehicleYearPlacedVh.Items.Add(i.ToString());
                }
            }
            else
            {
                for (int i = BraneNo.TaxYear + 1; i >= 1900; i--)
                {
                    cboVehicleYearPlacedVh.Items.Add(i.ToString());
                }
            }
        }
        /// <summary>
        /// Hides the credit-allowable row and its "$" and line-number labels, then moves the
        /// business-use panel up under the placed-in-service label. With the designer values the
        /// panel moves to y = 197 + 14 + 8 = 219, up from 243.
        /// </summary>
        private void fnF8910CorpTenCrd()
        {
            lblMaxCdtAllowable.Visible =txtMaxCdtAllowable.Visible=label5.Visible=label6.Visible=false;
            pnlf8910BusCrd.Location = new Point(0, lblVehiclePlacedVhDate.Location.Y+lblVehiclePlacedVhDate.Height+8);
        }
        /// <summary>
        /// The menu's save goes through the same handler as the button, so validation and dispose
        /// behave the same way.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Overrides the inherited escape extension with no extra work for this form.
        /// </summary>
        public override void EscapeKeyPressExt(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// The form disposes only when validation left mblnErrFlag false. Otherwise it stays open
        /// with the failing controls coloured and marked by the error provider.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                gblnNeedToCallCalculation = true;
                this.Dispose();
            }
        }

        /// <summary>
        /// isfrmUserInputMode is held false while the controls are filled and set true at the end,
        /// even when the load fails. ClearInputScreen runs first, so an "ADD" screen shows defaults
        /// and an "EDIT" screen keeps defaults for anything the row does not fill.
        /// </summary>
        private void LoadStoredValues()
        {
            isfrmUserInputMode = false;
            ClearInputScreen();
            if (mstrAction == "EDIT")
            {
                try
                {
                    DataTable objDataTable;
                    objDataTable = XMLFormConnect.XMLQuery("select " +
                        "year_veh,make_veh,model_veh,VIN,dte_veh_placed_service,max_cdt_allowable,f8910_plugin_ind,f8910_qual_plugin_cost,f8910_sec179_exp_ded,phaseout_perc," +
                        "busi_invest_use_perc,busi_personal_use_ind,p1_tot_miles_driven_busi,p1_tot_miles_driven,p1_tot_months_use_busi" +
                        " from f8910_veh_expense where f8910_veh_expenseID='" + mintRecordID.ToString() + "'");
                    // Only the first returned row is read. If no row matches, the cleared defaults
                    // stay on screen.
                    if (objDataTable.Rows.Count > 0)
                    {
                        txtYearVeh.Text = objDataTable.Rows[0]["year_veh"].ToString();
                        txtMakeVeh.Text = objDataTable.Rows[0]["make_veh"].ToString();
                        txtModelVeh.Text = objDataTable.Rows[0]["model_veh"].ToString();
                        txtVIN.Text = objDataTable.Rows[0]["VIN"].ToString();
                        // Save writes the date as month-day-year, each part separated by a hyphen
                        // ("MM-DD-YYYY"). Substrings (0,2), (3,2) and (6,4) pick the month, day
                        // and year back out. An empty column leaves the combos blank.
                        if (objDataTable.Rows[0]["dte_veh_placed_service"].ToString() != "")
                        {
                            cboVehicleMonthPlacedVh.Value = objDataTable.Rows[0]["dte_veh_placed_service"].ToString().Substring(0, 2);
                            cboVehicleDayPlacedVh.Value = objDataTable.Rows[0]["dte_veh_placed_service"].ToString().Substring(3, 2);
                            cboVehicleYearPlacedVh.Value = objDataTable.Rows[0]["dte_veh_placed_service"].ToString().Substring(6, 4);
                        }
                        txtMaxCdtAllowable.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["max_cdt_allowable"].ToString());
                        
                        // Only the inputs for the chosen use mode are loaded. Mode "1" loads the
                        // percentage, mode "3" loads the miles and months, and mode "2" leaves all
                        // four at the cleared zeros. This mirrors save, which writes zeros for the
                        // modes not chosen.
                        rdoBusiPersonalUseInd.Value = objDataTable.Rows[0]["busi_personal_use_ind"].ToString();
                        if (objDataTable.Rows[0]["busi_personal_use_ind"].ToString() == "1")
                        {
                            txtBusiInvestUsePerc.Text = objDataTable.Rows[0]["busi_invest_use_perc"].ToString();
                        }
                        else if (objDataTable.Rows[0]["busi_personal_use_ind"].ToString() == "3")
                        {
                            txtP1TotMilesDrivenBusi.Text = objDataTable.Rows[0]["p1_tot_miles_driven_busi"].ToString();
                            txtP1TotMilesDriven.Text = objDataTable.Rows[0]["p1_tot_miles_driven"].ToString();
                            txtP1TotMonthsUseBusi.Text = objDataTable.Rows[0]["p1_tot_months_use_busi"].ToString();
                        }
                    }
                    // Hands txtMaxCdtAllowable to BraneNo.changeApprIfScracthPad, together with
                    // the table, field and record key, after the values are loaded.
                    BraneNo.changeApprIfScracthPad("FEDERAL", "f8910_veh_expense", "max_cdt_allowable",mintRecordID.ToString(),txtMaxCdtAllowable);                    
                    // Falls back to mode "2" when the stored indicator matches no radio item and
                    // leaves Value null.
                    if (rdoBusiPersonalUseInd.Value == null)
                    {
                        rdoBusiPersonalUseInd.Value = "2";
                    }
                }
                catch (Exception exSQL)
                {
                    draveLia ShowErrMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exSQL.Message.ToString());
                    ShowErrMsg.ShowDialog();
                    // On a load error, the report dialog is shown and then the parent form, if
                    // there is one, is disposed, closing the dialog with it.
                    if (this.ParentForm != null)
                    {
                        this.ParentForm.Dispose();
                    }
                }
            }
            isfrmUserInputMode = true;
        } 
        /// <summary>
        /// Clears the error state and reloads. Before the first save of an "ADD" this just clears
        /// the screen. After a save the action is "EDIT", so the saved row is shown again.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            isfrmUserInputMode = false;
            BraneNo.gblnfrmUserInputErrFlag = false;
            LoadStoredValues();
        }
        /// <summary>
        /// The defaults match the designer NullText values, and the use mode defaults to "2". The
        /// plug-in checkbox is unchecked and its panel disabled. The three amount editors are made
        /// editable with a white background before the error marks are cleared.
        /// </summary>
        private void ClearInputScreen()
        {
            cboVehicleYearPlacedVh.Value = "";
            cboVehicleDayPlacedVh.Value = "";
            cboVehicleMonthPlacedVh.Value = "";
            txtYearVeh.Text = "";
            txtMakeVeh.Text = "";
            txtModelVeh.Text = "";
            txtVIN.Text = "";
            txtMaxCdtAllowable.Text = "0.00";
            txtF8910QualPluginCost.Text = "0.00";
            txtF8910Sec179ExpDed.Text = "0.00";
            rdoBusiPersonalUseInd.Value = "2";
            txtBusiInvestUsePerc.Text = "0.00";
            txtP1TotMilesDrivenBusi.Text = "0";
            txtP1TotMilesDriven.Text = "0";
            txtP1TotMonthsUseBusi.Text = "0";
            chkF8910PluginInd.Checked = false;

            pnlF8910PlugCdtInd.Enabled = false;

            txtMaxCdtAllowable.Appearance.BackColor = Color.White;
            txtMaxCdtAllowable.ReadOnly = false;
            txtF8910QualPluginCost.Appearance.BackColor = Color.White;
            txtF8910QualPluginCost.ReadOnly = false;
            txtF8910Sec179ExpDed.Appearance.BackColor = Color.White;
            txtF8910Sec179ExpDed.ReadOnly = false;

            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears mblnErrFlag and sets mblnIsBlockValidation true. It then whitens and clears the
        /// error text for the vehicle, date and business-use inputs. The amount editors are not
        /// touched here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtYearVeh.Appearance.BackColor = Color.White;
            errproCreditsSec.SetError(txtYearVeh, "");
            txtMakeVeh.Appearance.BackColor = Color.White;
            errproCreditsSec.SetError(txtMakeVeh, "");
            txtModelVeh.Appearance.BackColor = Color.White;
            txtVIN.Appearance.BackColor = Color.White;
            errproCreditsSec.SetError(txtModelVeh, "");
            errproCreditsSec.SetError(txtVIN, "");
            cboVehicleYearPlacedVh.Appearance.BackColor = Color.White;
            errproCreditsSec.SetError(cboVehicleYearPlacedVh, "");
            cboVehicleMonthPlacedVh.Appearance.BackColor = Color.White;
            errproCreditsSec.SetError(cboVehicleMonthPlacedVh, "");
            cboVehicleDayPlacedVh.Appearance.BackColor = Color.White;
            errproCreditsSec.SetError(cboVehicleDayPlacedVh, "");
            txtBusiInvestUsePerc.Appearance.BackColor = Color.White;
            errproCreditsSec.SetError(txtBusiInvestUsePerc, "");
            txtP1TotMilesDrivenBusi.Appearance.BackColor = Color.White;
            errproCreditsSec.SetError(txtP1TotMilesDrivenBusi, "");
            txtP1TotMilesDriven.Appearance.BackColor =Color.White;
            errproCreditsSec.SetError(txtP1TotMilesDriven, "");
            txtP1TotMonthsUseBusi.Appearance.BackColor = Color.White;
            errproCreditsSec.SetError(txtP1TotMonthsUseBusi, "");                  
            
        }
        /// <summary>
        /// Nothing is written when ValidateInputs("ALL") sets the error flag. Because the combos
        /// must pass the blank checks, each date combo holds a chosen item by the time the date
        /// string is built.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL"); //Validate For All Controls
            if (!mblnErrFlag)
            {
                string strFileName = XMLConnect.gstrFileName;
                // This region name is what the error dialog reports if the save fails.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {

                    // Runs before the update statement is built. When the plug-in box is
                    // unchecked, it zeroes both plug-in fields and deletes their scratch-pad rows
                    // for this record first.
                    DeleteScratchPadData();
                    string strValue="";                      
                    if (rdoBusiPersonalUseInd.Value == null)
                    {
                        rdoBusiPersonalUseInd.Value = "2";
                    }
                    string strParentID = "";
                    DataTable objDataTable;
                    // The parent key comes from the first form_8910 row. It stays blank when that
                    // table has no rows and is written into form_8910_id.
                    objDataTable = XMLFormConnect.XMLQuery("select form_8910ID from form_8910");
                    if (objDataTable.Rows.Count > 0)
                    {
                        strParentID = objDataTable.Rows[0]["form_8910ID"].ToString().Trim();
                    }

                    if (mstrAction == "ADD")
                    {
                        // For "ADD", the insert's returned row supplies the new key. The action
                        // switches to "EDIT", so the update below and any later save target that
                        // row.
                        objDataTable = XMLFormConnect.XMLQuery("insert into f8910_veh_expense");
                        if (objDataTable.Rows.Count > 0)
                        {
                            mintRecordID = BraneNo.FormatInt(objDataTable.Rows[0]["f8910_veh_expenseID"].ToString());
                            mstrAction = "EDIT";
                        }                       
                    }
                    // When unchecked, both plug-in amounts are forced to zero again, so the update
                    // writes zero whatever the editors held.
                    if (chkF8910PluginInd.Checked == false)
                    {
                        txtF8910Sec179ExpDed.Text = "0.0";
                        txtF8910QualPluginCost.Text = "0.0";
                    }
                    String strSQL = "update f8910_veh_expense set ";
                    strSQL += "year_veh='" + txtYearVeh.Text.Trim() + "'";
                    // Make, model and VIN each pass through BraneNo.FmtValue and then
                    // BraneNo.FormatAddress before being quoted into the statement.
                    strValue = BraneNo.FmtValue(txtMakeVeh.Text.Trim());
                    strValue = BraneNo.FormatAddress(strValue);
                    strSQL += ",make_veh='" + strValue + "'";
                    strValue = BraneNo.FmtValue(txtModelVeh.Text.Trim());
                    strValue = BraneNo.FormatAddress(strValue);
                    strSQL += ",model_veh='" + strValue + "'";
                    strValue = BraneNo.FmtValue(txtVIN.Text.Trim());
                    strValue = BraneNo.FormatAddress(strValue);
                    strSQL += ",VIN='" + strValue + "'";
                    // Built as month-day-year with hyphens, matching the fixed substrings
                    // LoadStoredValues reads. For example, month "03", day "09" and year Y give
                    // "03-09-Y".
                    strSQL += ",dte_veh_placed_service='" + cboVehicleMonthPlacedVh.Value.ToString() + "-" + cboVehicleDayPlacedVh.Value.ToString() + "-" + cboVehicleYearPlacedVh.Value.ToString()+ "'";
                    strSQL += ",max_cdt_allowable='" + txtMaxCdtAllowable.Text.Trim() + "'";
                    strSQL += ",f8910_qual_plugin_cost='" + txtF8910QualPluginCost.Text.Trim() + "'";
                    strSQL += ",f8910_sec179_exp_ded='" + txtF8910Sec179ExpDed.Text.Trim() + "'";
                    strSQL += ",busi_personal_use_ind='" + rdoBusiPersonalUseInd.Value.ToString() + "'";
                    // Convert.ToInt16 turns the checkbox state into 1 when checked and 0 when not.
                    strSQL += ",f8910_plugin_ind='" + Convert.ToInt16(chkF8910PluginInd.Checked) + "'";

                    // The percentage is kept only for mode "1", and the three mileage and month
                    // values only for mode "3". Every other mode stores '0' in those columns, so
                    // switching modes clears the old values.
                    if (rdoBusiPersonalUseInd.Value.ToString() == "1")
                    {
                        strSQL += ",busi_invest_use_perc='" + txtBusiInvestUsePerc.Text.Trim() + "'";
                    }
                    else
                    {
                        strSQL += ",busi_invest_use_perc='0'";
                    }
                    if (rdoBusiPersonalUseInd.Value.ToString() == "3")
                    {
                        strSQL += ",p1_tot_miles_driven_busi='" + txtP1TotMilesDrivenBusi.Text.Trim() + "'";
                        strSQL += ",p1_tot_miles_driven='" + txtP1TotMilesDriven.Text.Trim() + "'";
                        strSQL += ",p1_tot_months_use_busi='" + txtP1TotMonthsUseBusi.Text.Trim() + "'";
                    }
                    else
                    {
                        strSQL += ",p1_tot_miles_driven_busi='0'";
                        strSQL += ",p1_tot_miles_driven='0'";
                        strSQL += ",p1_tot_months_use_busi='0'";
                    }
                    strSQL += ",form_8910_id='" + strParentID .Trim()+ "'";

                    // The update targets the row keyed by mintRecordID, which is the inserted key
                    // after an "ADD".
                    strSQL += " where f8910_veh_expenseID='" + mintRecordID.ToString() + "'";
                    objDataTable = XMLFormConnect.XMLQuery(strSQL);
                }
                catch (Exception exSQL)
                {
                    draveLia ShowErrMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exSQL.Message.ToString());
                    ShowErrMsg.ShowDialog();
                    this.ParentForm.Dispose();
                }

                // Reached whether the update succeeded or hit the catch, so both input-mode flags
                // are cleared either way.
                isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }       
        /// <summary>
        /// strCheckName is "ALL" or a control name, and each section runs only for its own name or
        /// "ALL". mblnErrFlag is reset on entry, so after a single-field call the flag reflects
        /// only the sections that ran. Each section whitens and clears its control before checking.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtYearVeh")
            {
                txtYearVeh.Appearance.BackColor = Color.White;
                errproCreditsSec.SetError(txtYearVeh, "");
                
                // For "1040" the year of vehicle must lie between TaxYear-40 and TaxYear+1. With
                // tax year T, T+2 gets the "after" message and T-41 gets "valid year".
                if(BraneNo.gstrProductFormType == "1040")
                {
                    if (BraneNo.FormatInt(txtYearVeh.Text) > (BraneNo.TaxYear + 1))
                    {
                        errproCreditsSec.SetError(txtYearVeh, "The year of vehicle should not be after " + (BraneNo.TaxYear + 1));
                        txtYearVeh.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (BraneNo.FormatInt(txtYearVeh.Text) < (BraneNo.TaxYear - 40))
                    {
                        errproCreditsSec.SetError(txtYearVeh, "Please enter the valid year");
                        txtYearVeh.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else
                {
                    // Other products accept only TaxYear-2 through TaxYear+1. With tax year T,
                    // both T-3 and T+2 are rejected with the same message.
                    if ((BraneNo.FormatInt(txtYearVeh.Text) > (BraneNo.TaxYear + 1))
                       || (BraneNo.FormatInt(txtYearVeh.Text) < (BraneNo.TaxYear - 2)))
                    {
                        errproCreditsSec.SetError(txtYearVeh, "The year of vehicle should be after " + (BraneNo.TaxYear - 3));
                        txtYearVeh.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMakeVeh")
            {
                txtMakeVeh.Appearance.BackColor = Color.White;
                errproCreditsSec.SetError(txtMakeVeh, "");
                
                // Make must be non-blank after trimming and pass BraneNo.IsAlphaNumericNumsp.
                if ((txtMakeVeh.Text.Trim().Length == 0) || (BraneNo.IsAlphaNumericNumsp(txtMakeVeh.Text.Trim()) == 0))
                {
                    errproCreditsSec.SetError(txtMakeVeh, "Enter the valid  make of vehicle.");
                    txtMakeVeh.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
              
            }
            if (strCheckName == "ALL" || strCheckName == "txtModelVeh")
            {
                txtModelVeh.Appearance.BackColor = Color.White;
                errproCreditsSec.SetError(txtModelVeh, "");
                
                // Model has the same rules as make and also rejects any '.' in the untrimmed text.
                if ((txtModelVeh.Text.Trim().Length == 0) || (BraneNo.IsAlphaNumericNumsp(txtModelVeh.Text.Trim()) == 0) || (txtModelVeh.Text.Contains(".")))
                {
                    errproCreditsSec.SetError(txtModelVeh, "Only Alphabets, Numbers, space, slash and hyphen (-) are allowed here.");
                    txtModelVeh.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
               
            }
            if (strCheckName == "ALL" || strCheckName == "txtVIN")
            {
                txtVIN.Appearance.BackColor = Color.White;
                errproCreditsSec.SetError(txtVIN, "");

                // The VIN must be non-blank, pass the character check and BraneNo.IsValidVIN, and
                // contain no '.'. The designer also caps its length at 17.
                if ((txtVIN.Text.Trim().Length == 0) || (BraneNo.IsAlphaNumericNumsp(txtVIN.Text.Trim()) == 0) || 
                    (txtVIN.Text == "") || (BraneNo.IsValidVIN(txtVIN.Text.Trim()) == 0) || (txtVIN.Text.Contains(".")))
                {
                    errproCreditsSec.SetError(txtVIN, "VIN is invalid.Enter a valid VIN. Only alpha-numeric characters (e.g. asdf1234) are allowed except I, O, Q.");
                    txtVIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                 
            }
            if (strCheckName == "ALL" || strCheckName == "cboVehicleYearPlacedVh")
            {
                cboVehicleYearPlacedVh.Appearance.BackColor = Color.White;
                errproCreditsSec.SetError(cboVehicleYearPlacedVh, "");                

                // Index 0 is the blank item added by InitializeControls, so it counts as no year
                // chosen, the same as -1.
                if (cboVehicleYearPlacedVh.SelectedIndex == -1 || cboVehicleYearPlacedVh.SelectedIndex == 0)
                {
                    errproCreditsSec.SetError(cboVehicleYearPlacedVh, BraneNo.getErrorMessage("YearErr"));
                    cboVehicleYearPlacedVh.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                              
            }
            if (strCheckName == "ALL" || strCheckName == "cboVehicleMonthPlacedVh")
            {
                cboVehicleMonthPlacedVh.Appearance.BackColor = Color.White;
                errproCreditsSec.SetError(cboVehicleMonthPlacedVh, "");

                if (cboVehicleMonthPlacedVh.SelectedIndex == -1 || cboVehicleMonthPlacedVh.SelectedIndex == 0)
                {
                    errproCreditsSec.SetError(cboVehicleMonthPlacedVh, BraneNo.getErrorMessage("MonthErr"));
                    cboVehicleMonthPlacedVh.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }              
            }
            if (strCheckName == "ALL" || strCheckName == "cboVehicleDayPlacedVh")
            {
                cboVehicleDayPlacedVh.Appearance.BackColor = Color.White;
                errproCreditsSec.SetError(cboVehicleDayPlacedVh, "");

                if (cboVehicleDayPlacedVh.SelectedIndex == -1 || cboVehicleDayPlacedVh.SelectedIndex == 0)
                {
                    errproCreditsSec.SetError(cboVehicleDayPlacedVh, BraneNo.getErrorMessage("DayErr"));
                    cboVehicleDayPlacedVh.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
              
            }
            // This section runs for "ALL" or any of the four business-use names, not for the date
            // combo names. Leaving a business field therefore re-checks the whole
            // placed-in-service date.
            if (strCheckName == "ALL" || strCheckName == "txtBusiInvestUsePerc" || strCheckName == "txtP1TotMilesDrivenBusi"
                || strCheckName == "txtP1TotMilesDriven" || strCheckName == "txtP1TotMonthsUseBusi")
            {
                // Any part not chosen stays 0, so BraneNo.IsValidDate receives 0 for blank combos.
                int pintDay = 0;
                int pintMonth = 0;
                int pintYear = 0;

                if (cboVehicleDayPlacedVh.SelectedIndex != -1 && cboVehicleDayPlacedVh.SelectedIndex != 0)
                {
                    pintDay = BraneNo.FormatInt(cboVehicleDayPlacedVh.Value.ToString());
                }
                if (cboVehicleMonthPlacedVh.SelectedIndex != -1 && cboVehicleMonthPlacedVh.SelectedIndex != 0)
                {
                    pintMonth = BraneNo.FormatInt(cboVehicleMonthPlacedVh.Value.ToString());
                }
                if (cboVehicleYearPlacedVh.SelectedIndex != -1 && cboVehicleYearPlacedVh.SelectedIndex != 0)
                {
                    pintYear = BraneNo.FormatInt(cboVehicleYearPlacedVh.Value.ToString());
                }

                // The message goes on the year combo only. It is YearErr when no year is chosen
                // and DateErr when a year is chosen but the date is still rejected. All three
                // combos are coloured in either case.
                if (BraneNo.IsValidDate(pintYear, pintMonth, pintDay) == 0)
                {
                    if (cboVehicleYearPlacedVh.SelectedIndex == -1 || cboVehicleYearPlacedVh.SelectedIndex == 0)
                    {
                        errproCreditsSec.SetError(cboVehicleYearPlacedVh, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproCreditsSec.SetError(cboVehicleYearPlacedVh, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboVehicleDayPlacedVh.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboVehicleMonthPlacedVh.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboVehicleYearPlacedVh.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // The use-mode checks are skipped only when no radio item is checked.
                if (rdoBusiPersonalUseInd.CheckedIndex != -1)
                {
                    if (rdoBusiPersonalUseInd.Value.ToString() == "1")
                    {
                        txtBusiInvestUsePerc.Appearance.BackColor = Color.White;
                        errproCreditsSec.SetError(txtBusiInvestUsePerc, "");
                        
                        // Only mode "1" checks the percentage. The check runs for any of the four
                        // names in this section, and anything above 100 fails, so 100.00 passes
                        // and 100.01 does not.
                        if (BraneNo.FormatDouble(txtBusiInvestUsePerc.Text) > 100)
                        {
                            errproCreditsSec.SetError(txtBusiInvestUsePerc, BraneNo.getErrorMessage("PercentErr"));
                            txtBusiInvestUsePerc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // Mode "3" requires each of the three values to be nonzero. Each one is
                    // checked only for "ALL" or its own control name.
                    if (rdoBusiPersonalUseInd.Value.ToString() == "3")
                    {
                        if (strCheckName == "ALL" || strCheckName == "txtP1TotMilesDrivenBusi")
                        {
                            txtP1TotMilesDrivenBusi.Appearance.BackColor = Color.White;
                            errproCreditsSec.SetError(txtP1TotMilesDrivenBusi, "");
                            
                            if (BraneNo.FormatDouble(txtP1TotMilesDrivenBusi.Text) == 0)
                            {
                                errproCreditsSec.SetError(txtP1TotMilesDrivenBusi, "Enter the total number of miles the vehicle is driven for all purposes.");
                                txtP1TotMilesDrivenBusi.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        if (strCheckName == "ALL" || strCheckName == "txtP1TotMilesDriven")
                        {
                            txtP1TotMilesDriven.Appearance.BackColor =Color.White;
                            errproCreditsSec.SetError(txtP1TotMilesDriven, "");
                            
                            if (BraneNo.FormatDouble(txtP1TotMilesDriven.Text) == 0)
                            {
                                errproCreditsSec.SetError(txtP1TotMilesDriven, "Enter the total number of miles the vehicle is driven for business purposes.");
                                txtP1TotMilesDriven.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        if (strCheckName == "ALL" || strCheckName == "txtP1TotMonthsUseBusi")
                        {
                            txtP1TotMonthsUseBusi.Appearance.BackColor = Color.White;
                            errproCreditsSec.SetError(txtP1TotMonthsUseBusi, "");
                           
                            if (BraneNo.FormatDouble(txtP1TotMonthsUseBusi.Text) == 0)
                            {
                                errproCreditsSec.SetError(txtP1TotMonthsUseBusi, "Enter the number of months you use the property in your business.");
                                txtP1TotMonthsUseBusi.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }
        }       
        /// <summary>
        /// Works from this.ActiveControl rather than sender. It only acts when that control is a
        /// masked edit whose only right-side button has the key "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activeTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (activeTextBox.ButtonsRight.Count == 1 && activeTextBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first, so an "ADD" row is inserted and mintRecordID holds a real key
                    // before it is passed as the parent id. Unlike cmdSave_Click, the form stays
                    // open afterwards.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strFormBookNbr = "", strLineNbr = "", strFieldName = "", strTableName = "", strParentID = "";

                        string[] strAppVal;
                        // The button Tag is split on '#'. Its first four parts go, in order, into
                        // the line, field, table and form-book arguments, and any further part is
                        // ignored.
                        strAppVal = activeTextBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strLineNbr = strAppVal[0];
                        strFieldName = strAppVal[1];
                        strTableName = strAppVal[2];
                        strFormBookNbr = strAppVal[3];
                        strParentID = mintRecordID.ToString();
                        var objJALVOTIXScratchPad = new jalriFenScratchPad(strLineNbr, strFieldName, strTableName, strFormBookNbr, strParentID);
                        objJALVOTIXScratchPad.ShowDialog();
                        // Reloads the screen only when the scratch-pad dialog reports a change, so
                        // the edited amount shows up in the field.
                        if (objJALVOTIXScratchPad.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }       
        /// <summary>
        /// The menu entry relies on whichever control is active when the menu is used, because
        /// fnScratchPadValue ignores sender.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Runs only when the plug-in box is unchecked. It zeroes both plug-in editors and issues a
        /// delete against fed_scratchpad_info for each of the two fields, keyed by the current
        /// mintRecordID.
        /// </summary>
        private void DeleteScratchPadData()
        {
            if (chkF8910PluginInd.Checked == false)
            {
                txtF8910QualPluginCost.Text = "0.00";
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f8910_veh_expense' & field_name='f8910_qual_plugin_cost' & parent_id='" + mintRecordID.ToString() + "'");

                txtF8910Sec179ExpDed.Text = "0.00";
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f8910_veh_expense' & field_name='f8910_sec179_exp_ded' & parent_id='" + mintRecordID.ToString() + "'");
            }
        }
        #endregion

        #region Automatic Keyboard Navigation
        /// <summary>
        /// Scrolls only while a scroll bar is visible, and passes every key on to the base class
        /// afterwards. AutoScrollPosition reads back as negative offsets, so each value is negated
        /// before the step is added. For example, scrolled 100 down reads Y = -100, and Page Down
        /// sets 150.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if ((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                if (keyData == Keys.Next) { this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50); } //Page Down
                else if (keyData == Keys.Prior) { this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50); } //Page Up
                else if (keyData == Keys.Down) { this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5); } //Down arrow
                else if (keyData == Keys.Up) { this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5); }  // Up arrow
                else if (keyData == Keys.Right) { this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y); }// Right arrow
                else if (keyData == Keys.Left) { this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y); }// Left arrow
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        public override void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e)
        {
            
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit pobj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // The name check guards the whole block, so for the two percentage fields neither the
            // rounding nor the mblnDisableRoundDigit flag runs.
            if(pobj.Name!="txtPhaseoutPerc" && pobj.Name!="txtBusiInvestUsePerc")
            if (BraneNo.gblnRoundtoNextDigit == true)
            {
                // Only editable fields whose mask contains "double" are reformatted through
                // BraneNo.FormatAmount. The "nn" and "nnnn" masks for years, miles and months are
                // left as typed.
                if (pobj.InputMask.IndexOf("double") != -1 && pobj.ReadOnly == false)
                {
                    pobj.Text = BraneNo.FormatAmount(pobj.Text).ToString();
                }
                // Set whenever the global rounding option is on, even when this field's mask did
                // not qualify for reformatting.
                mblnDisableRoundDigit = true;
            }            
        }
        #endregion

        /// <summary>
        /// With the "DEFAULT" theme the designer colours stay as they are. Any other theme
        /// reapplies the label, border and combo-button colours from the named PribeNia colour
        /// values, and finally the form background.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_192_64_0;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_192_64_0;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_192_64_0;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_192_64_0;
                txtP1TotMonthsUseBusi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtP1TotMonthsUseBusi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtP1TotMilesDriven.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtP1TotMilesDriven.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtP1TotMilesDrivenBusi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtP1TotMilesDrivenBusi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtBusiInvestUsePerc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtBusiInvestUsePerc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_223_216_224;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                txtYearVeh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtYearVeh.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblP1TotMonthsUseBusi.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                lblP1TotMilesDriven.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                lblP1TotMilesDrivenBusi.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.ForeColor = PribeNia.FromArgb_88_18_80;
                txtPhaseoutPerc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPhaseoutPerc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboVehicleYearPlacedVh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboVehicleYearPlacedVh.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboVehicleYearPlacedVh.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboVehicleDayPlacedVh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboVehicleDayPlacedVh.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboVehicleDayPlacedVh.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboVehicleMonthPlacedVh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboVehicleMonthPlacedVh.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboVehicleMonthPlacedVh.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtModelVeh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMakeVeh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaxCdtAllowable.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaxCdtAllowable.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                lblPhaseoutPerc.BackColor = PribeNia.FromArgb_245_244_247;
                lblModelVeh.BackColor = PribeNia.FromArgb_245_244_247;
                lblMakeVeh.BackColor = PribeNia.FromArgb_245_244_247;
                lblVehiclePlacedVhDate.BackColor = PribeNia.FromArgb_245_244_247;
                lblYearVeh.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                lblMaxCdtAllowable.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8919SubHead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblF8919SubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                txtF8910QualPluginCost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8910QualPluginCost.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8910Sec179ExpDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8910Sec179ExpDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label96.BackColor = PribeNia.FromArgb_245_244_247;
                label96.ForeColor = PribeNia.FromArgb_88_18_80;
                label98.BackColor = PribeNia.FromArgb_245_244_247;
                label99.BackColor = PribeNia.FromArgb_245_244_247;
                label99.ForeColor = PribeNia.FromArgb_88_18_80;
                label101.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_192_64_0;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                lblVIN.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
