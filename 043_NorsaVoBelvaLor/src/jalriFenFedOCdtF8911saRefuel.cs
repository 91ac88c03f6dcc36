using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedOCdtF8911saRefuel : jalriFenPreDefWindowsClass
    {
        #region global declaration
          /// <summary>
          /// Action is compared with "ADD" and "EDIT" in this class. Only EDIT loads a stored row,
          /// and ADD makes the first save insert one. RecordID selects the form_8911sa row to load
          /// and update.
          /// </summary>
          public jalriFenFedOCdtF8911saRefuel(string Action, int RecordID)
        {
            InitializeComponent();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();

            Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;

            mstrAction = Action;
            mintRecordID = RecordID;
            // Validation stays blocked while the window is built. It is released only after the
            // Save button has been added.
            mblnIsBlockValidation = true;
            BraneNo.gstrControlName = this.Name;
            // Starts false, so a caller sees true only after a save that passed validation.
            gblnNeedToCallCalculation = false;
            // The drop-downs must be filled before LoadStoredValues sets their Value from the
            // stored row, or the stored values would match no item.
            this.InitializeControls();
            LoadStoredValues();
            // These two amount boxes open the scratch pad on double-click. They are the same two
            // boxes that LoadStoredValues passes to changeApprIfScracthPad.
            txtF8911SaQualAltVehCost.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtF8911SaSec179ExpDed.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // Hooked after LoadStoredValues, so the handler is not attached while the stored
            // choice is first loaded. LoadStoredValues calls fnpnlshow itself to cover that case.
            this.rdoF8911SaRefuelServInd.ValueChanged += new System.EventHandler(this.rdoLine6_pnlHideShow);

            //Context Menu

            this.ContextMenuStrip = tempPreContextMenu;
            // Each menu handler is attached only when an item with that key exists in
            // tempPreContextMenu. A missing item is skipped instead of throwing.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            }
            if(this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            }
            // The delete item is disabled, and no delete handler is wired in this class.
            if(this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }


            // The generated Save button runs the same cmdSave_Click as the context menu Save item.
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // X is pnlline6e.Width minus the button width, so the button's right edge lines up
            // with that panel's width.
            cmdSave.Location = new Point(pnlline6e.Width - cmdSave.Width, 1000);
            this.Controls.Add(cmdSave);
            // Released only here, once loading and control setup are done.
            mblnIsBlockValidation = false;

            Button btnEscButton = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscButton);
            btnEscButton.Click += new System.EventHandler(this.EscapeKeyPress);
            // Setting CancelButton makes the Esc key click this button, which runs EscapeKeyPress.
            this.CancelButton = btnEscButton;

            // Called only after every control already holds its loaded value.
            this.SetFormStateChangeHandlers(this);

        }
        /// <summary>
        /// Fill the state and date drop-down lists
        /// </summary>
        private void InitializeControls()
        {
            // The empty first entry lets the state be left unset. A stored empty string selects it
            // on reload.
            cboF8911SaProptyState.Items.Add("");
            // Only the state_abbr column is used, added in the order the query returns the rows.
            DataTable dtbl = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                cboF8911SaProptyState.Items.Add(dtbl.Rows[i]["state_abbr"].ToString());
            }
            cboF8911SaConstBeganDay.Items.Add("");
            cboF8911SaConstBeganMon.Items.Add("");
            cboF8911SaConstBeganYear.Items.Add("");
            cboF8911SaPlaceServMon.Items.Add("");
            cboF8911SaPlaceServDay.Items.Add("");
            cboF8911SaPlaceServYear.Items.Add("");

            // Days and months are padded to two digits by the 0# format, so 5 becomes "05". Values
            // saved from these lists are therefore two-digit strings, which match an item again
            // when reloaded.
            for (int j = 1; j <= 31; j++)
            {
                cboF8911SaConstBeganDay.Items.Add(j.ToString("0#"));
                cboF8911SaPlaceServDay.Items.Add(j.ToString("0#"));
            }

            for (int j = 1; j <= 12; j++)
            {
                cboF8911SaConstBeganMon.Items.Add(j.ToString("0#"));
                cboF8911SaPlaceServMon.Items.Add(j.ToString("0#"));
            }

            // Years run from BraneNo.TaxYear down to 1890, newest first. A stored year outside
            // that range matches no item.
            for (int j = BraneNo.TaxYear; j >= 1890; j--)
            {
                cboF8911SaConstBeganYear.Items.Add(j.ToString());
                cboF8911SaPlaceServYear.Items.Add(j.ToString());
            }
        }

        #endregion

        #region Local Declaration

        /// <summary>
        /// Compared with "ADD" and "EDIT". It is switched to "EDIT" after the first successful
        /// insert.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// ID of the form_8911sa row used in the load and update queries. It is replaced by the new
        /// ID after an insert.
        /// </summary>
        private int mintRecordID;

        /// <summary>
        /// Read after validation. A true value stops the save and keeps the window open.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Gets and Sets Value to see if back end calculation function should be executed or not.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        private bool mblnisScratchPad;
        private string strCalendarYearInd = "";
        private string strTaxEndYear = "";
        private string strTaxEndDate = "";
        private string strTaxEndMonth = "";
        private string strTaxBeginYear = "";
        private string strTaxBeginDate = "";
        private string strTaxBeginMonth = "";

        #endregion

        #region Controls

        private System.ComponentModel.IContainer components;
        private Label lblF8911saSubHead1;
        private ErrorProvider errproCreditsSec;
        private UltraToolTipManager ttm8910;
        private Label lblF8911SaIrsRegNum;
        private UltraTextEditor txtF8911SaIrsRegNum;
        private Label lblP1Line1;
        private UltraTextEditor txtF8911SaRefuelPropDesc;
        private Label lblF8911SaRefuelPropDesc;
        private Label lblP1Line2;
        private Label lblF8911SaOwnersName;
        private UltraTextEditor txtF8911SaOwnersName;
        private Label lblP1Line2bi;
        private UltraMaskedEdit txtF8911SaOwnersTin;
        private Label lblF8911SaOwnersTin;
        private Label lblP1Line2bii;
        private Label label2;
        private Label lblP1Line3a;
        private Label label1;
        private Label lblP1Line3;
        private Panel pnlF8911saUSAddr;
        private UltraTextEditor txtF8911SaProptyZipExt;
        private Label label72;
        private UltraTextEditor txtF8911SaProptyZipcode;
        private Label lblstate;
        private Label lblzip;
        private UltraComboEditor cboF8911SaProptyState;
        private UltraTextEditor txtF8911SaProptyCity;
        private Label lblCity;
        private Label lblUSaddress;
        private UltraTextEditor txtF8911SaProptyAddress;
        private Label lblF8911SaLocLongitude;
        private UltraTextEditor txtF8911SaLocLongitude;
        private Label lblF8911SaLocLatitute;
        private UltraTextEditor txtF8911SaLocLatitute;
        private Label lblP1Line3b;
        private UltraComboEditor cboF8911SaConstBeganMon;
        private UltraComboEditor cboF8911SaConstBeganDay;
        private UltraComboEditor cboF8911SaConstBeganYear;
        private Label lblF8911SaConstBeganSlash1;
        private Label lblF8911SaConstBeganSlash2;
        private Label lblF8911SaConstBeganDate;
        private Label lblP1Line4;
        private UltraComboEditor cboF8911SaPlaceServMon;
        private UltraComboEditor cboF8911SaPlaceServDay;
        private UltraComboEditor cboF8911SaPlaceServYear;
        private Label label3;
        private Label label4;
        private Label lblF8911SaPlaceServDate;
        private Label lblP1Line5;
        private Label lblf8911saloc;
        private Label lblP1Line6;
        private UltraOptionSet rdoF8911SaRefuelServInd;
        private Label lblP1Line6a;
        private Label lblTransCdtDealerInd;
        private Label lblF8911Sa2015CensGeoid;
        private UltraTextEditor txtF8911Sa2015CensGeoid;
        private Label lblP1Line6b;
        private Label lblF8911SaCertiPermitNum;
        private UltraTextEditor txtF8911SaCertiPermitNum;
        private Label lblP1Line7;
        private Panel pnlline6e;
        private Panel pnlline6a;
        private Panel pnlline6c;
        private Label lblF8911SaAppendaInd;
        private Label lblP1Line6c;
        private UltraOptionSet rdoF8911SaAppendaInd;
        private Label lblF8911Sa2020CensGeoid;
        private Label lblP1Line6d;
        private UltraTextEditor txtF8911Sa2020CensGeoid;
        private Label lblF8911SaAppendbInd;
        private Label lblP1Line6e;
        private UltraOptionSet rdoF8911SaAppendbInd;
        private UltraOptionSet rdoF8911SaConstBeganInd;
        private Label lblP1Line13;
        private Label lblF8911SaConstBeganInd;
        private UltraOptionSet rdoF8911SaPropInstHomInd;
        private Label lblP1Line17;
        private Label lblF8911SaPropInstHomInd;
        private Label lblF8911saSubHead3;
        private Label lblP1Line11;
        private Label lblf8911saln11Dollar;
        private Label lblF8911SaSec179ExpDed;
        private UltraMaskedEdit txtF8911SaSec179ExpDed;
        private Label label7;
        private Label label8;
        private UltraMaskedEdit txtF8911SaBusiInvPercent;
        private Label lblF8911SaBusiInvPercent;
        private Label lblP1Line8;
        private Label lblf8911saln8Dollar;
        private Label lblF8911SaQualAltVehCost;
        private UltraMaskedEdit txtF8911SaQualAltVehCost;
        private Label lblF8911saSubHead2;

        #endregion

        #region Local Procedures

        private void LoadStoredValues()
        {
            // User-input mode is off while controls are filled by code, and it is set back to true
            // at the end of this method.
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;

            // ClearInputScreen resets only the registration number and the two amounts. In EDIT
            // mode every other control is overwritten below, but in ADD mode they keep their
            // current contents.
            ClearInputScreen();

            if (mstrAction == "EDIT")
            {
                try
                {
                    DataTable dtbl = XMLFormConnect.XMLQuery("select " +
                                                                "f8911sa_irs_reg_num,f8911sa_refuel_prop_desc,f8911sa_owners_name,f8911sa_owners_tin," +
                                                                "f8911sa_propty_address,f8911sa_propty_city,f8911sa_propty_state,f8911sa_propty_zipcode,f8911sa_propty_zip_ext," +
                                                                "f8911sa_loc_latitute,f8911sa_loc_longitude,f8911sa_const_began_mon,f8911sa_const_began_day,f8911sa_const_began_year," +
                                                                "f8911sa_place_serv_mon,f8911sa_place_serv_day,f8911sa_place_serv_year,f8911sa_refuel_serv_ind,f8911sa_2015_cens_GEOID,f8911sa_appendA_ind," +
                                                                "f8911sa_2020_cens_GEOID,f8911sa_appendB_ind,f8911sa_certi_permit_num,f8911sa_qual_alt_veh_cost," +
                                                                "f8911sa_busi_inv_percent,f8911sa_sec179_exp_ded,f8911sa_const_began_ind,f8911sa_prop_inst_hom_ind" +
                                                                " from form_8911sa where form_8911saID='" + mintRecordID.ToString() + "'");
                    // With no matching row, the controls keep the values they had after
                    // ClearInputScreen.
                    if (dtbl.Rows.Count > 0)
                    {
                        txtF8911SaIrsRegNum.Text = dtbl.Rows[0]["f8911sa_irs_reg_num"].ToString();
                        txtF8911SaRefuelPropDesc.Text = dtbl.Rows[0]["f8911sa_refuel_prop_desc"].ToString();
                        txtF8911SaOwnersName.Text = dtbl.Rows[0]["f8911sa_owners_name"].ToString();
                        // A nine-character TIN is shown as two characters, a hyphen, then seven,
                        // so 123456789 becomes 12-3456789. Any other length leaves the box
                        // unchanged.
                        if (dtbl.Rows[0]["f8911sa_owners_tin"].ToString().Length == 9)
                        {
                            txtF8911SaOwnersTin.Text = dtbl.Rows[0]["f8911sa_owners_tin"].ToString().Substring(0, 2);
                            txtF8911SaOwnersTin.Text = txtF8911SaOwnersTin.Text + "-";
                            txtF8911SaOwnersTin.Text = txtF8911SaOwnersTin.Text + dtbl.Rows[0]["f8911sa_owners_tin"].ToString().Substring(2, 7);
                        }
                        txtF8911SaProptyAddress.Text = dtbl.Rows[0]["f8911sa_propty_address"].ToString();
                        txtF8911SaProptyCity.Text = dtbl.Rows[0]["f8911sa_propty_city"].ToString();
                        cboF8911SaProptyState.Value = dtbl.Rows[0]["f8911sa_propty_state"].ToString();
                        txtF8911SaProptyZipcode.Text = dtbl.Rows[0]["f8911sa_propty_zipcode"].ToString();
                        txtF8911SaProptyZipExt.Text = dtbl.Rows[0]["f8911sa_propty_zip_ext"].ToString();
                        txtF8911SaLocLatitute.Text = dtbl.Rows[0]["f8911sa_loc_latitute"].ToString();
                        txtF8911SaLocLongitude.Text = dtbl.Rows[0]["f8911sa_loc_longitude"].ToString();
                        cboF8911SaConstBeganMon.Value = dtbl.Rows[0]["f8911sa_const_began_mon"].ToString();
                        cboF8911SaConstBeganDay.Value = dtbl.Rows[0]["f8911sa_const_began_day"].ToString();
                        cboF8911SaConstBeganYear.Value = dtbl.Rows[0]["f8911sa_const_began_year"].ToString();
                        cboF8911SaPlaceServMon.Value = dtbl.Rows[0]["f8911sa_place_serv_mon"].ToString();
                        cboF8911SaPlaceServDay.Value = dtbl.Rows[0]["f8911sa_place_serv_day"].ToString();
                        cboF8911SaPlaceServYear.Value = dtbl.Rows[0]["f8911sa_place_serv_year"].ToString();
                        // Indicators are stored as strings. "0" selects option index 1, and any
                        // other value, including an empty one, selects index 0. The same mapping
                        // repeats for every option set below.
                        if (dtbl.Rows[0]["f8911sa_refuel_serv_ind"].ToString() == "0")
                        {
                            rdoF8911SaRefuelServInd.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoF8911SaRefuelServInd.CheckedIndex = 0;
                        }
                        txtF8911Sa2015CensGeoid.Text = dtbl.Rows[0]["f8911sa_2015_cens_GEOID"].ToString();
                        if (dtbl.Rows[0]["f8911sa_appendA_ind"].ToString() == "0")
                        {
                            rdoF8911SaAppendaInd.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoF8911SaAppendaInd.CheckedIndex = 0;
                        }
                        txtF8911Sa2020CensGeoid.Text = dtbl.Rows[0]["f8911sa_2020_cens_GEOID"].ToString();
                        if (dtbl.Rows[0]["f8911sa_appendB_ind"].ToString() == "0")
                        {
                            rdoF8911SaAppendbInd.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoF8911SaAppendbInd.CheckedIndex = 0;
                        }
                        txtF8911SaCertiPermitNum.Text = dtbl.Rows[0]["f8911sa_certi_permit_num"].ToString();
                        // Both amounts pass through BraneNo.InputFieldFmtAmount before display,
                        // while the percentage is shown exactly as stored.
                        txtF8911SaQualAltVehCost.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8911sa_qual_alt_veh_cost"].ToString()).ToString();
                        txtF8911SaBusiInvPercent.Text = dtbl.Rows[0]["f8911sa_busi_inv_percent"].ToString();
                        txtF8911SaSec179ExpDed.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f8911sa_sec179_exp_ded"].ToString()).ToString();
                        if (dtbl.Rows[0]["f8911sa_const_began_ind"].ToString() == "0")
                        {
                            rdoF8911SaConstBeganInd.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoF8911SaConstBeganInd.CheckedIndex = 0;
                        }

                        if (dtbl.Rows[0]["f8911sa_prop_inst_hom_ind"].ToString() == "0")
                        {
                            rdoF8911SaPropInstHomInd.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoF8911SaPropInstHomInd.CheckedIndex = 0;
                        }
                    }
                    // Runs for the two scratch-pad amount boxes after the row is loaded, passing
                    // each box's table, column and record ID.
                    BraneNo.changeApprIfScracthPad("FEDERAL", "form_8911sa", "f8911sa_qual_alt_veh_cost", mintRecordID.ToString(), txtF8911SaQualAltVehCost);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "form_8911sa", "f8911sa_sec179_exp_ded", mintRecordID.ToString(), txtF8911SaSec179ExpDed);
                }
                catch (Exception ex)
                {
                    // A load error is shown with the control, region and file names, and the
                    // parent form is then disposed.
                    NorsaVo.TalviRel.draveLia obj = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    obj.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
            fnpnlshow();
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }


        /// <summary>
        /// Reloads the stored values and discards unsaved edits, after clearing the global input
        /// error flag. In ADD mode only the three controls reset by ClearInputScreen change.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            BraneNo.gblnfrmUserInputErrFlag = false;
            LoadStoredValues();
        }
        /// <summary>
        /// Clear all the input controls
        /// </summary>
        private void ClearInputScreen()
        {
            // These are the only controls this method resets. The rest are left for
            // LoadStoredValues to overwrite.
            txtF8911SaIrsRegNum.Value = "";
            txtF8911SaQualAltVehCost.Text = "0.00";
            txtF8911SaSec179ExpDed.Text = "0.00";
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Reset the previously highlighted , error flagged and error pro messages on the form
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag and blocks validation again. Only the registration number box
            // has its highlight and error message cleared here.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtF8911SaIrsRegNum.Appearance.BackColor = Color.White;
            errproCreditsSec.SetError(txtF8911SaIrsRegNum, "");
        }
        /// <summary>
        /// The context menu Save follows the same path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        public override void EscapeKeyPressExt(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Click event of Save Button
        /// </summary>
        /// <param name="sender">
        /// The Save Icon Button on the upper right hand corner of the pop-up
        /// </param>
        /// <param name="e">
        /// Event trigger
        /// </param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // When mblnErrFlag is set after this call, nothing was written and the window stays
            // open.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // Public, so the caller can read it after the window closes to decide whether to
                // run the back-end calculation.
                gblnNeedToCallCalculation = true;
                this.Dispose();
            }
        }
        /// <summary>
        /// Validate the inputs.
        /// Save from input controls to XML form.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            // mblnErrFlag is read right after ValidateInputs("ALL"). When it is true, no query
            // runs.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                string strPassword = XMLConnect.gstrFileName;
                // The region name set here is what the error dialog reports if the save throws.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The first form_8911 row's ID is written to f8911_id. With no form_8911 row,
                    // an empty string is written.
                    string strF8911ID = "";
                    DataTable dtblOut = XMLFormConnect.XMLQuery("select form_8911ID from form_8911");
                    if (dtblOut.Rows.Count > 0)
                    {
                        strF8911ID = dtblOut.Rows[0]["form_8911ID"].ToString().Trim();
                    }
                    // On ADD the insert returns the new row, whose form_8911saID becomes
                    // mintRecordID. The action becomes EDIT, so a later save updates that row
                    // instead of inserting again. If the insert returns no rows, the update
                    // targets the ID given to the constructor.
                    if (mstrAction == "ADD")
                    {
                        dtblOut = XMLFormConnect.XMLQuery("insert into form_8911sa");
                        if (dtblOut.Rows.Count > 0)
                        {
                            mintRecordID = BraneNo.FormatInt(dtblOut.Rows[0]["form_8911saID"].ToString());
                            mstrAction = "EDIT";
                        }
                    }

                    // Every column is set in one update statement built as text, one assignment
                    // per column, and limited to the current record by the final where clause.
                    string strQry = "update form_8911sa set ";
                    strQry = strQry + "f8911sa_irs_reg_num='" + BraneNo.FmtValue(txtF8911SaIrsRegNum.Text) + "'";
                    strQry = strQry + ",f8911sa_refuel_prop_desc='" + BraneNo.Formatdescription(txtF8911SaRefuelPropDesc.Text) + "'";
                    strQry = strQry + ",f8911sa_owners_name='" + BraneNo.FormatName(txtF8911SaOwnersName.Text.Trim()) + "'";
                    strQry = strQry + ",f8911sa_owners_tin='" + BraneNo.FormatNumber(txtF8911SaOwnersTin.Text.Trim()) + "'";
                    strQry = strQry + ", f8911sa_propty_address='" + BraneNo.FmtValue(txtF8911SaProptyAddress.Text) + "'";
                    strQry = strQry + ", f8911sa_propty_city='" + BraneNo.FmtValue(txtF8911SaProptyCity.Text) + "'";
                    strQry = strQry + ", f8911sa_propty_state='" + cboF8911SaProptyState.Value + "'";
                    strQry = strQry + ", f8911sa_propty_zipcode='" + BraneNo.FmtValue(txtF8911SaProptyZipcode.Text) + "'";
                    strQry = strQry + ", f8911sa_propty_zip_ext='" + BraneNo.FmtValue(txtF8911SaProptyZipExt.Text) + "'";
                    strQry = strQry + ",f8911sa_loc_latitute='" + BraneNo.FmtValue(txtF8911SaLocLatitute.Text) + "'";
                    strQry = strQry + ",f8911sa_loc_longitude='" + BraneNo.FmtValue(txtF8911SaLocLongitude.Text) + "'";
                    strQry = strQry + ",f8911sa_const_began_mon='" + cboF8911SaConstBeganMon.Value + "'";
                    strQry = strQry + ",f8911sa_const_began_day='" + cboF8911SaConstBeganDay.Value + "'";
                    strQry = strQry + ",f8911sa_const_began_year='" + cboF8911SaConstBeganYear.Value + "'";
                    strQry = strQry + ",f8911sa_place_serv_mon='" + cboF8911SaPlaceServMon.Value + "'";
                    strQry = strQry + ",f8911sa_place_serv_day='" + cboF8911SaPlaceServDay.Value + "'";
                    strQry = strQry + ",f8911sa_place_serv_year='" + cboF8911SaPlaceServYear.Value + "'";
                    // Option sets are written as their Value string. LoadStoredValues maps "0"
                    // back to index 1 and anything else to index 0.
                    strQry = strQry + ",f8911sa_refuel_serv_ind='" + rdoF8911SaRefuelServInd.Value.ToString() + "'";
                    if (rdoF8911SaRefuelServInd.CheckedIndex == 0)
                    {
                        strQry = strQry + ",f8911sa_2015_cens_GEOID='" + BraneNo.FmtValue(txtF8911Sa2015CensGeoid.Text) + "'";
                        strQry = strQry + ",f8911sa_appendA_ind='" + Convert.ToString(rdoF8911SaAppendaInd.Value) + "'";
                        strQry = strQry + ",f8911sa_2020_cens_GEOID='" + BraneNo.FmtValue(txtF8911Sa2020CensGeoid.Text) + "'";
                        strQry = strQry + ",f8911sa_appendB_ind='" + Convert.ToString(rdoF8911SaAppendbInd.Value) + "'";
                        strQry = strQry + ",f8911sa_certi_permit_num='" + BraneNo.FmtValue(txtF8911SaCertiPermitNum.Text) + "'";
                        // Amounts are written as the trimmed box text. On reload they pass through
                        // InputFieldFmtAmount again.
                        strQry = strQry + ",f8911sa_qual_alt_veh_cost='" + txtF8911SaQualAltVehCost.Text.Trim() + "'";
                        strQry = strQry + ",f8911sa_busi_inv_percent='" + txtF8911SaBusiInvPercent.Text + "'";
                        strQry = strQry + ",f8911sa_sec179_exp_ded='" + txtF8911SaSec179ExpDed.Text.Trim() + "'";
                        strQry = strQry + ",f8911sa_const_began_ind='" + rdoF8911SaConstBeganInd.Value.ToString() + "'";
                        strQry = strQry + ",f8911sa_prop_inst_hom_ind='" + rdoF8911SaPropInstHomInd.Value.ToString() + "'";
                    }
                    else
                    {
                        strQry += ",f8911sa_2015_cens_GEOID=''";
                        strQry += ",f8911sa_appendA_ind='0'";
                        strQry += ",f8911sa_2020_cens_GEOID=''";
                        strQry += ",f8911sa_appendB_ind='0'";
                        strQry += ",f8911sa_certi_permit_num=''";
                        strQry += ",f8911sa_qual_alt_veh_cost='0'";
                        strQry += ",f8911sa_busi_inv_percent='0'";
                        strQry += ",f8911sa_sec179_exp_ded='0'";
                        strQry += ",f8911sa_const_began_ind='0'";
                        strQry += ",f8911sa_prop_inst_hom_ind='0'";
                    }
                    // Links this row to the form_8911 ID read at the start of the save.
                    strQry = strQry + ",f8911_id='" + strF8911ID.Trim() + "'";
                    strQry = strQry + " where form_8911saID='" + mintRecordID.ToString() + "'";

                    // The update's result is not read. A failure shows up only as an exception
                    // caught below.
                    XMLFormConnect.XMLQuery(strQry);
                }
                catch (Exception ex)
                {
                    // A save error is shown with the control, region and file names, and the
                    // parent form is then disposed.
                    NorsaVo.TalviRel.draveLia obj = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    obj.ShowDialog();
                    this.ParentForm.Dispose();
                }
                // Runs whenever validation passed, whether or not the query threw.
                jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }

        #endregion

        #region Line 6 - Panel Hide /Show

        /// <summary>
        /// Evengt rdoLine6_pnlHideShow
        /// </summary>
        /// <param name="sender">
        /// Parameter  : Object sender
        /// </param>
        /// <param name="e">
        /// Parameter: EventArgs e
        /// </param>
        private void rdoLine6_pnlHideShow(object sender, System.EventArgs e)
        {
            fnpnlshow();
        }

        /// <summary>
        /// Hide Show the panels based on the raido button selection
        /// </summary>
        private void fnpnlshow()
        {
            // Index 0 enables pnlline6a and pnlline6e. Any other index, including no selection,
            // disables both. VerifyAndSaveCustomerInfo uses the same test to choose between saved
            // values and defaults.
            if (rdoF8911SaRefuelServInd.CheckedIndex == 0)
            {
                pnlline6a.Enabled = true;
                pnlline6e.Enabled = true;
            }
            else
            {
                pnlline6a.Enabled = false;
                pnlline6e.Enabled = false;
            }
        }
        #endregion
    }
}
