/*
 * Edits one row of f7218_fuel_info in a fixed dialog. The constructor builds the controls, fills
 * the year list and loads the row when the action is "EDIT", then wires the context menu and adds
 * generated save and escape buttons. Saving validates first. When the action is "ADD" it inserts a
 * row, then writes every field with one update linked to the first form_7218 row, raises the
 * public gblnNeedToCallCalculation flag and disposes the form. The scratch-pad action saves first
 * so the row has an ID, then reloads if the pad reports a change.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Shared;
using System.Drawing;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// Dialog for the fuel type, feedstock, year sold, emission rate, gallons and
    /// inflation-adjusted amount of one fuel entry; mstrAction and mintRecordID decide which row is
    /// read and written.
    /// </summary>
    public class jalriFenFedOCdtF7218FuelInfo : jalriFenPreDefWindowsClass
    {

        #region Constructor, Variables, Themes & Options

        /// <summary>
        /// Holds "ADD" or "EDIT". A successful insert switches it to "EDIT" so later saves update
        /// the same row instead of inserting again.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// Primary key of the row being edited. In ADD mode it is replaced by the ID read back from
        /// the insert.
        /// </summary>
        private int mintRecordID;
        /// <summary>
        /// Set only by ValidateInputs. Save and scratch-pad logic read it to decide whether to
        /// write, close or open the pad.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Public result flag. It is false until a save passes validation, so the caller can tell
        /// after the dialog closes whether totals need recalculating.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        /// <summary>
        /// True only while fnScratchPadValue runs; it is reset at the end of that method.
        /// </summary>
        private bool mblnisScratchPad = false;
        private System.ComponentModel.IContainer components;
        string strCalendarYearInd = "";
        string strTaxEndYear = "";
        string strTaxEndDate = "";
        string strTaxEndMonth = "";
        string strTaxBeginYear = "";
        string strTaxBeginDate = "";
        string strTaxBeginMonth = "";

        private System.Windows.Forms.Label lblF7218Pt3SubHead1;
        private System.Windows.Forms.ErrorProvider errproCreditsSec;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF7218CalYearSold;
        private System.Windows.Forms.Label lblF7218CalYearSold;
        private System.Windows.Forms.Label lblf8911saln8Dollar;
        private System.Windows.Forms.Label lblF7218InflatAdjElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF7218InflatAdjElrevan;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7218TypeFuel;
        private System.Windows.Forms.Label lblF7218TypeFuel;
        /// <summary>
        /// Despite its name this is an editable text box holding the feedstock type; it is saved
        /// and restored exactly like the fuel type.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor lblF7218TypeFeedstocklblF7218TypeFeedstock;
        private System.Windows.Forms.Label lblF7218TypeFeedstock;
        private System.Windows.Forms.Label lblF7218EmissionRate;
        private System.Windows.Forms.Label lblF7218GallOrEquiv;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF7218EmissionRate;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF7218GallOrEquiv;
        /// <summary>
        /// Action is compared with "ADD" and "EDIT"; RecordID is only used to find the row when
        /// editing.
        /// </summary>
        public jalriFenFedOCdtF7218FuelInfo(string Action, int RecordID)
        {

            InitializeComponent();
            // Theme colours are applied right after the designer code because they overwrite
            // colours set there.
            ApplyTheme();

            JALVOTIXPreDefinedContextMenu();

            // START: Function Name Form Constructor
            // Description: Setting Icon
            // ***********/
            this.Icon = PribeNia.ShowIcon;
            // ***********/
            // END: Form Constructor

            // START: Function Name Setting the Action.
            // Description: This will contain the action mode, whether the form should act as Add or Edit window
            // ***********/
            mstrAction = Action;
            // The record ID must be stored before LoadStoredValues runs, since the load query
            // filters on it.
            mintRecordID = RecordID;
            // ***********/
            // END: Setting the Action.

            // START: Function Name mblnIsBlockValidation (Blocking Validation)
            // Description: This will avoid the validation checking during the
            // Form Loads
            // ***********/
            mblnIsBlockValidation = true;
            // ***********/
            // END: mblnIsBlockValidation (Blocking Validation)

            // START: Function Name Setting the gstrControlName / gstrRegion Name 
            // Description: This will contain the form name which is used to
            // query from the xml
            // ***********/
            BraneNo.gstrControlName = this.Name;
            // ***********/
            // END: Setting the gstrControlName / gstrRegion Name

            // START: Function Name Calling Calculation
            // Description: This will initiliaze the calculated value on the form load
            // for continuos calculation and any change in values refelecting in underlying columns
            // ***********/
            gblnNeedToCallCalculation = false;
            // ***********/
            // END: Calling Calculation

            // START: Function Name Load Other Controls into arrays
            // Description: This will load the calendar year items into the year combo
            // ***********/
            InitializeControls();
            // ***********/
            // END: Load Other Controls into arrays

            // START: Function Name Load Values from Database
            // Description: This will Load Stored Values from database based on Actions
            // ***********/
            LoadStoredValues();
            // ***********/
            // END: Load Values from Database

            this.txtF7218InflatAdjElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);



            #region Context Menu


            // Every handler below is attached only if the shared menu contains that item key, so a
            // missing item is skipped without error.
            this.ContextMenuStrip = tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items[("scratchPadToolStripMenuItem")].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items[("saveButtonToolStripMenuItem")].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                // Delete is disabled on this dialog; only reset, scratch pad and save are active
                // here.
                this.ContextMenuStrip.Items[("deleteScreenToolStripMenuItem")].Enabled = false;
            }

            #endregion



            // The save button is generated at run time, not in the designer. Its X is the heading
            // width minus the button width, for example 572 - 75 = 497 for a 75-pixel button,
            // which right-aligns it with the heading.
            Infragistics.Win.Misc.UltraButton cmdSaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSaveButton.Click += new EventHandler(cmdSave_Click);
            cmdSaveButton.Name = "cmdSave";
            cmdSaveButton.Location = new System.Drawing.Point(this.lblF7218Pt3SubHead1.Width - cmdSaveButton.Width, 200);
            this.Controls.Add(cmdSaveButton);


            // Validation is unblocked only after the stored values and buttons are in place, so
            // loading does not trigger field errors.
            mblnIsBlockValidation = false;

            System.Windows.Forms.Button cmdEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            // Making the generated escape button the CancelButton lets the Esc key run
            // EscapeKeyPress.
            this.CancelButton = cmdEscape;

            this.SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Must run before LoadStoredValues so the saved year string can match an existing combo
        /// item.
        /// </summary>
        private void InitializeControls()
        {
            cboF7218CalYearSold.Items.Add("");
            // The list starts with a blank entry, then counts down from the current tax year to
            // 1890. With TaxYear 2025 that gives 136 years plus the blank, 137 items.
            for (int intLoopYear = BraneNo.TaxYear; intLoopYear >= 1890; intLoopYear--)
            {
                cboF7218CalYearSold.Items.Add(intLoopYear.ToString());
            }
        }

        /// <summary>
        /// Resets the screen, then in EDIT mode copies the stored row into the controls. In ADD
        /// mode the cleared defaults stay.
        /// </summary>
        private void LoadStoredValues()
        {
            // The shared input-mode flag is off while controls are filled and back on at the end,
            // so the fill is not seen as user typing.
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            ClearInputScreen();

            // Only EDIT reads from the store; any other action value leaves the screen cleared.
            if (mstrAction == "EDIT")
            {
                try
                {
                    DataTable dt = XMLFormConnect.XMLQuery("select " +
                       "f7218_type_fuel," +
                       "f7218_type_feedstock," +
                       "f7218_cal_year_sold," +
                       "f7218_emission_rate," +
                       "f7218_gall_or_equiv," +
                       "f7218_inflat_adj_elrevan" +
                       " from f7218_fuel_info where f7218_fuel_infoID='" + mintRecordID.ToString() + "'");



                    // When no row matches the ID, the cleared values from ClearInputScreen remain.
                    if (dt.Rows.Count > 0)
                    {
                        string strCode = dt.Rows[0]["f7218_type_fuel"].ToString();
                        // Undoes the token encoding applied in VerifyAndSaveCustomerInfo. For
                        // example, stored "BIO[:COMMA:]GAS [:AMP:] OIL" shows as "BIO,GAS & OIL".
                        // Both sides must keep the same tokens.
                        strCode = strCode.Replace("[:COMMA:]", ",");
                        strCode = strCode.Replace("[:AMP:]", "&");
                        this.txtF7218TypeFuel.Text = strCode;

                        strCode = dt.Rows[0]["f7218_type_feedstock"].ToString();
                        strCode = strCode.Replace("[:COMMA:]", ",");
                        strCode = strCode.Replace("[:AMP:]", "&");
                        this.lblF7218TypeFeedstocklblF7218TypeFeedstock.Text = strCode;

                        // The year is assigned as a string, so it selects the matching item added
                        // by InitializeControls, or the blank one when the column is empty.
                        this.cboF7218CalYearSold.Value = dt.Rows[0]["f7218_cal_year_sold"].ToString();
                        this.txtF7218EmissionRate.Text = dt.Rows[0]["f7218_emission_rate"].ToString();
                        this.txtF7218GallOrEquiv.Text = dt.Rows[0]["f7218_gall_or_equiv"].ToString();
                        // The amount goes through the shared amount formatter before display,
                        // unlike the two other numeric fields, which are shown as stored.
                        this.txtF7218InflatAdjElrevan.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["f7218_inflat_adj_elrevan"].ToString()).ToString();


                    }

                    BraneNo.changeApprIfScracthPad("FEDERAL", "f7218_fuel_info", "f7218_inflat_adj_elrevan", mintRecordID.ToString(), txtF7218InflatAdjElrevan);

                }
                catch (Exception exErr)
                {
                    // On any read failure the error report dialog shows the control name, region,
                    // data file and message, and then the parent form is disposed.
                    draveLia objErrReport = new draveLia(BraneNo.gstrControlName,
                                                    BraneNo.gstrRegionName,
                                                    XMLConnect.gstrFileName,
                                                    exErr.Message.ToString());
                    objErrReport.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
            // Runs on both the success and failure paths, leaving the form in user input mode.
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }

        /// <summary>
        /// Context-menu reset discards unsaved edits by reloading from the store, after clearing
        /// the shared input error flag.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            BraneNo.gblnfrmUserInputErrFlag = false;
            LoadStoredValues();
        }

        /// <summary>
        /// The inflation-adjusted amount resets to "0.00", the same as its NullText, while the
        /// other fields become empty.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtF7218TypeFuel.Text = "";
            this.lblF7218TypeFeedstocklblF7218TypeFeedstock.Text = "";
            this.txtF7218EmissionRate.Text = "";
            this.txtF7218GallOrEquiv.Text = "";
            this.txtF7218InflatAdjElrevan.Text = "0.00";

            ResetAllErrProMsgs();
        }


        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // Besides clearing the colours and error icons, this blocks validation and clears the
            // local error flag.
            mblnIsBlockValidation = true;

            txtF7218TypeFuel.Appearance.BackColor = System.Drawing.Color.White;
            errproCreditsSec.SetError(txtF7218TypeFuel, "");

            lblF7218TypeFeedstocklblF7218TypeFeedstock.Appearance.BackColor = System.Drawing.Color.White;
            errproCreditsSec.SetError(lblF7218TypeFeedstocklblF7218TypeFeedstock, "");

            txtF7218EmissionRate.Appearance.BackColor = System.Drawing.Color.White;
            errproCreditsSec.SetError(txtF7218EmissionRate, "");

            txtF7218GallOrEquiv.Appearance.BackColor = System.Drawing.Color.White;
            errproCreditsSec.SetError(txtF7218GallOrEquiv, "");


        }

        /// <summary>
        /// The menu save shares the button path, so both validate, save and close the same way.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// The form closes only when validation passed; on errors it stays open with the fields
        /// highlighted.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // The flag is set before Dispose so the caller can still read it from this
                // instance.
                gblnNeedToCallCalculation = true;
                this.Dispose();
            }
        }


        /// <summary>
        /// Validates every field and writes nothing if any check fails. Otherwise it finds the
        /// parent form_7218 ID, inserts a row in ADD mode, and updates all six fields plus the link
        /// in one statement.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" runs every check, so mblnErrFlag reflects the whole form.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                string strFileName = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    string strForm7218Id = "";
                    // Only the first form_7218 row is used. With no rows the link is written as an
                    // empty string.
                    DataTable dt = XMLFormConnect.XMLQuery("select form_7218ID from form_7218");
                    if (dt.Rows.Count > 0)
                    {
                        strForm7218Id = dt.Rows[0]["form_7218ID"].ToString().Trim();
                    }

                    if (mstrAction == "ADD")
                    {
                        // The insert is expected to return the new f7218_fuel_infoID. If it
                        // returns no rows the action stays "ADD" and the update targets the
                        // existing mintRecordID.
                        dt = XMLFormConnect.XMLQuery("insert into f7218_fuel_info");
                        if (dt.Rows.Count > 0)
                        {
                            mintRecordID = BraneNo.FormatInt(dt.Rows[0]["f7218_fuel_infoID"].ToString());
                            // Switching to EDIT here keeps a later save, for example after the
                            // scratch pad, from inserting a duplicate row.
                            mstrAction = "EDIT";
                        }
                    }

                    string strSQL = "update f7218_fuel_info set ";

                    string strCode = this.txtF7218TypeFuel.Text;
                    // Commas are replaced first, then ampersands. The tokens contain neither
                    // character, so neither step alters the other's output.
                    strCode = strCode.Replace(",", "[:COMMA:]");
                    strCode = strCode.Replace("&", "[:AMP:]");
                    strSQL = strSQL + "f7218_type_fuel='" + BraneNo.FmtValue(strCode.Trim()) + "'";

                    strCode = this.lblF7218TypeFeedstocklblF7218TypeFeedstock.Text;
                    strCode = strCode.Replace(",", "[:COMMA:]");
                    strCode = strCode.Replace("&", "[:AMP:]");
                    strSQL = strSQL + ",f7218_type_feedstock='" + BraneNo.FmtValue(strCode.Trim()) + "'";
                    // Convert.ToString turns a null combo value into an empty string, so an
                    // unselected year is saved as blank.
                    strSQL = strSQL + ",f7218_cal_year_sold='" + BraneNo.FmtValue(Convert.ToString(this.cboF7218CalYearSold.Value)) + "'";
                    // The emission rate, gallons and amount are written from the raw mask text
                    // without FmtValue; the text fields and the year go through FmtValue.
                    strSQL = strSQL + ",f7218_emission_rate='" + this.txtF7218EmissionRate.Text + "'";
                    strSQL = strSQL + ",f7218_gall_or_equiv='" + this.txtF7218GallOrEquiv.Text + "'";
                    strSQL = strSQL + ",f7218_inflat_adj_elrevan='" + this.txtF7218InflatAdjElrevan.Text.Trim() + "'";
                    strSQL = strSQL + ",form_7218_id='" + strForm7218Id.Trim() + "'";

                    // Every column is rewritten on each save. The row is chosen only by
                    // mintRecordID, which ADD mode has just replaced.
                    strSQL = strSQL + " where f7218_fuel_infoID='" + mintRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strSQL);

                }
                catch (Exception exErr)
                {
                    draveLia objErrReport = new draveLia(BraneNo.gstrControlName,
                                             BraneNo.gstrRegionName,
                                             XMLConnect.gstrFileName,
                                             exErr.Message.ToString());
                    objErrReport.ShowDialog();
                    this.ParentForm.Dispose();
                }

                // After a completed save attempt, user input mode and the shared input error flag
                // are both cleared.
                jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }

        #endregion

        #region Validations

        /// <summary>
        /// strCheckName is "ALL" or one control name. Each selected block first clears that field's
        /// colour and icon, then re-checks it.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            System.Data.DataTable dtErrList = new System.Data.DataTable();

            dtErrList.Columns.Add("ErrMessage");
            dtErrList.Columns.Add("ErrType");

            // The flag is reset at the start, so after a single-field call it shows only that
            // field's result, even if other fields were invalid before.
            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtF7218TypeFuel")
            {
                txtF7218TypeFuel.Appearance.BackColor = System.Drawing.Color.White;
                errproCreditsSec.SetError(txtF7218TypeFuel, "");
                // Fuel type is required. Text of only spaces trims to "" and fails, and the
                // message is recorded in dtErrList and shown on the error icon.
                if (txtF7218TypeFuel.Text.Trim() == "" || txtF7218TypeFuel.Text.Length == 0)
                {
                    dtErrList.Rows.Add("Please enter the type of fuel.", "C");
                    errproCreditsSec.SetError(txtF7218TypeFuel, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF7218TypeFuel.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtF7218EmissionRate")
            {
                txtF7218EmissionRate.Appearance.BackColor = System.Drawing.Color.White;
                errproCreditsSec.SetError(txtF7218EmissionRate, "");
                // Emission rate is optional. Only non-blank text is checked, and IsNumeric
                // returning 1 counts as failure.
                if (txtF7218EmissionRate.Text.Trim() != "")
                {
                    if (BraneNo.IsNumeric(txtF7218EmissionRate.Text.Trim()) == 1)
                    {
                        errproCreditsSec.SetError(txtF7218EmissionRate, BraneNo.getErrorMessage("StNumErr"));
                        this.txtF7218EmissionRate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtF7218GallOrEquiv")
            {
                txtF7218GallOrEquiv.Appearance.BackColor = System.Drawing.Color.White;
                errproCreditsSec.SetError(txtF7218GallOrEquiv, "");
                // Gallons follow the same rule as the emission rate: blank passes, and non-blank
                // text must pass the numeric check.
                if (txtF7218GallOrEquiv.Text.Trim() != "")
                {
                    if (BraneNo.IsNumeric(txtF7218GallOrEquiv.Text.Trim()) == 1)
                    {
                        errproCreditsSec.SetError(txtF7218GallOrEquiv, BraneNo.getErrorMessage("StNumErr"));
                        this.txtF7218GallOrEquiv.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
        }
        //START: Function Name ScratchPad Modules
        // Description: ScratchPad Button Click
        // ***********/
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Set for the length of the scratch-pad flow and cleared at the end, including when no
            // pad opens.
            mblnisScratchPad = true;

            // The check uses the focused control, not the sender. A double-click or menu click
            // acts only when focus is on a masked editor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                System.Windows.Forms.Control txtActiveEditor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Proceeds only when the editor has exactly one right-hand button keyed "SCRATCH",
                // as on the inflation-adjusted amount.
                if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)txtActiveEditor).ButtonsRight.Count == 1)
                {
                    if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)txtActiveEditor).ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves first so a new entry gets a real record ID before the pad links to
                        // it. A validation error stops the pad from opening.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strFormName = "";
                            string strFormFieldLabel = "";
                            string strFieldName = "";
                            string strTableName = "";
                            string strParentID = "";

                            string strScratchpad = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)txtActiveEditor).ButtonsRight[0].Tag.ToString();

                            // The button Tag holds '#'-separated parts: form name, field label,
                            // table name and field name, in that order. A tag with fewer than four
                            // parts throws here.
                            string[] strTemp = strScratchpad.Split('#');
                            strFormName = strTemp[0];
                            strFormFieldLabel = strTemp[1];
                            strTableName = strTemp[2];
                            strFieldName = strTemp[3];

                            // The row's own ID is passed as the parent, tying pad lines to this
                            // fuel entry.
                            strParentID = this.mintRecordID.ToString();

                            jalriFenScratchPad objJALVOTIXScratchPad = new jalriFenScratchPad(strFormName, strFormFieldLabel, strTableName, strFieldName, strParentID);
                            objJALVOTIXScratchPad.ShowDialog();
                            // The form reloads only when the pad reports a change, which picks up
                            // any new inflation-adjusted total written to the row.
                            if (objJALVOTIXScratchPad.gblnNeedToCallCalculation)
                            {
                                LoadStoredValues();
                            }
                        }

                    }
                }
            }

            mblnisScratchPad = false;

        }
        /// <summary>
        /// The menu entry reuses the double-click path, so the same focus and button checks apply.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }


        //START: Function Name DeleteScratchPadData Modules
        // Description: For the purpose of delete the data in scratchpad table
        // ***********/
        private void DeleteScratchPadData()
        {
            // Removes scratch-pad rows for this record's inflation-adjusted amount column,
            // selecting them by table name, field name and parent ID.
            string strSQL = "delete from fed_scratchpad_info" +
                  " where table_name='f7218_fuel_info'" +
                  " & field_name='f7218_inflat_adj_elrevan'" +
                  " & parent_id='" + mintRecordID.ToString() + "'";
            XMLFormConnect.XMLQuery(strSQL);
        }
        //***********/
        //END: Function Name DeleteScratchPadData Modules

        #endregion


        #region Pre-Built Class Functions

        #region Key Press Events

        /// <summary>
        /// Handles the Processing of DialogKey / Keyboard Input
        /// at the form Level.
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>
        /// 
        protected override bool ProcessDialogKey(Keys keyData)
        {

            // Custom scrolling applies only while a scrollbar is visible. Otherwise keys go
            // straight to the base handling.
            if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                if (keyData == Keys.PageDown)
                {
                    // AutoScrollPosition reads back negative offsets but is set with positive
                    // ones, hence the negation. PageDown moves 50 pixels down from the current
                    // offset.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // Up and Down arrows step 5 pixels, while Left, Right and the page keys step
                    // 50.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }

                // The base handler still runs after scrolling, so arrow keys also keep their
                // normal dialog behaviour.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }

        }


        #endregion

        #region Infra Events

        /// <summary>
        /// After Mask Box is Left
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public override void AfterMaskedTextBoxLeaveExt(object sender, System.EventArgs e)
        {
            // The sender is cast to a masked editor and nothing else is done. A sender of any
            // other type would raise an InvalidCastException.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;


        }

        #endregion

        #region JALVOTIX Ver-5.0 THEME RELATED PDF CHANGES

        /// <summary>
        /// JALVOTIX Ver-5.0 Theme Related PDF Changes
        /// </summary>
        public void ApplyTheme()
        {
            // START: ColorRelatedCode
            // Description: For Applying Particular Theme.
            // ***********/
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Colours change only for a non-default theme. The default theme keeps the colours
                // set in InitializeComponent.
                lblF7218Pt3SubHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblF7218Pt3SubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                txtF7218TypeFuel.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblF7218TypeFeedstocklblF7218TypeFeedstock.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF7218EmissionRate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF7218EmissionRate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF7218GallOrEquiv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF7218GallOrEquiv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            }
            // End: JALVOTIX Version 5.0 Related Theme Changes

        }

        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// 
        /// </summary>		
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Container components are released only on an explicit dispose, not during
            // finalization. The base class always gets the call.
            if (disposing)
            {
                if (!(components == null))
                    components.Dispose();
            }
            base.Dispose(disposing);
        }


        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance Appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance14 = new Infragistics.Win.Appearance();
            this.lblF7218Pt3SubHead1 = new System.Windows.Forms.Label();
            this.errproCreditsSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cboF7218CalYearSold = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblF7218CalYearSold = new System.Windows.Forms.Label();
            this.lblf8911saln8Dollar = new System.Windows.Forms.Label();
            this.lblF7218InflatAdjElrevan = new System.Windows.Forms.Label();
            this.txtF7218InflatAdjElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblF7218TypeFeedstocklblF7218TypeFeedstock = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF7218TypeFeedstock = new System.Windows.Forms.Label();
            this.txtF7218TypeFuel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF7218TypeFuel = new System.Windows.Forms.Label();
            this.txtF7218GallOrEquiv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF7218EmissionRate = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblF7218GallOrEquiv = new System.Windows.Forms.Label();
            this.lblF7218EmissionRate = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditsSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF7218CalYearSold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblF7218TypeFeedstocklblF7218TypeFeedstock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF7218TypeFuel)).BeginInit();
            this.SuspendLayout();
            // 
            // lblF7218Pt3SubHead1
            // 
            this.lblF7218Pt3SubHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblF7218Pt3SubHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblF7218Pt3SubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF7218Pt3SubHead1.Location = new System.Drawing.Point(9, 7);
            this.lblF7218Pt3SubHead1.Name = "lblF7218Pt3SubHead1";
            this.lblF7218Pt3SubHead1.Size = new System.Drawing.Size(572, 14);
            this.lblF7218Pt3SubHead1.TabIndex = 1126;
            this.lblF7218Pt3SubHead1.Text = "Part III. Clean Aviation and Non-Aviation Transportation Fuel Produced and Sold Af" +
    "ter 2024";
            this.lblF7218Pt3SubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproCreditsSec
            // 
            this.errproCreditsSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditsSec.ContainerControl = this;
            // 
            // cboF7218CalYearSold
            // 
            Appearance3.BackColor = System.Drawing.Color.White;
            Appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance3.FontData.Name = "Verdana";
            Appearance3.FontData.SizeInPoints = 8F;
            this.cboF7218CalYearSold.Appearance = Appearance3;
            this.cboF7218CalYearSold.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF7218CalYearSold.AutoSize = false;
            this.cboF7218CalYearSold.BackColor = System.Drawing.Color.White;
            this.cboF7218CalYearSold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            Appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            Appearance4.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            Appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboF7218CalYearSold.ButtonAppearance = Appearance4;
            this.cboF7218CalYearSold.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF7218CalYearSold.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF7218CalYearSold.Location = new System.Drawing.Point(375, 78);
            this.cboF7218CalYearSold.MaxDropDownItems = 5;
            this.cboF7218CalYearSold.Name = "cboF7218CalYearSold";
            Appearance5.BorderColor = System.Drawing.Color.Silver;
            Appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF7218CalYearSold.NullTextAppearance = Appearance5;
            this.cboF7218CalYearSold.Size = new System.Drawing.Size(65, 18);
            this.cboF7218CalYearSold.TabIndex = 2;
            this.cboF7218CalYearSold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF7218CalYearSold
            // 
            this.lblF7218CalYearSold.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF7218CalYearSold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF7218CalYearSold.Location = new System.Drawing.Point(9, 78);
            this.lblF7218CalYearSold.Name = "lblF7218CalYearSold";
            this.lblF7218CalYearSold.Size = new System.Drawing.Size(350, 15);
            this.lblF7218CalYearSold.TabIndex = 5556903;
            this.lblF7218CalYearSold.Text = "Calendar year sold.....................................................................................";
            this.lblF7218CalYearSold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblf8911saln8Dollar
            // 
            this.lblf8911saln8Dollar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblf8911saln8Dollar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblf8911saln8Dollar.Location = new System.Drawing.Point(362, 158);
            this.lblf8911saln8Dollar.Name = "lblf8911saln8Dollar";
            this.lblf8911saln8Dollar.Size = new System.Drawing.Size(9, 12);
            this.lblf8911saln8Dollar.TabIndex = 5556994;
            this.lblf8911saln8Dollar.Text = "$";
            this.lblf8911saln8Dollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF7218InflatAdjElrevan
            // 
            this.lblF7218InflatAdjElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF7218InflatAdjElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF7218InflatAdjElrevan.Location = new System.Drawing.Point(9, 153);
            this.lblF7218InflatAdjElrevan.Name = "lblF7218InflatAdjElrevan";
            this.lblF7218InflatAdjElrevan.Size = new System.Drawing.Size(350, 20);
            this.lblF7218InflatAdjElrevan.TabIndex = 5556993;
            this.lblF7218InflatAdjElrevan.Text = "Inflation-adjusted applicable amount for fuel sold ....................................";
            this.lblF7218InflatAdjElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF7218InflatAdjElrevan
            // 
            Appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance16.FontData.Name = "Verdana";
            Appearance16.FontData.SizeInPoints = 6.75F;
            Appearance16.ForeColor = System.Drawing.Color.Black;
            Appearance16.TextHAlignAsString = "Right";
            Appearance16.TextVAlignAsString = "Bottom";
            this.txtF7218InflatAdjElrevan.Appearance = Appearance16;
            this.txtF7218InflatAdjElrevan.AutoSize = false;
            this.txtF7218InflatAdjElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            Appearance2.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            EditorButton1.Appearance = Appearance2;
            EditorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton1.Key = "SCRATCH";
            EditorButton1.Tag = "Form 7218#Inflation-adjusted applicable amount for fuel sold#f7218_fuel_info#f7218_inf" +
    "lat_adj_elrevan#1001";
            this.txtF7218InflatAdjElrevan.ButtonsRight.Add(EditorButton1);
            this.txtF7218InflatAdjElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF7218InflatAdjElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF7218InflatAdjElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF7218InflatAdjElrevan.InputMask = "{double:11.2}";
            this.txtF7218InflatAdjElrevan.Location = new System.Drawing.Point(375, 158);
            this.txtF7218InflatAdjElrevan.Margin = new System.Windows.Forms.Padding(0);
            Appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance17.FontData.Name = "Verdana";
            Appearance17.FontData.SizeInPoints = 6.75F;
            Appearance17.ForeColor = System.Drawing.Color.Black;
            Appearance17.TextVAlignAsString = "Bottom";
            this.txtF7218InflatAdjElrevan.MaskLiteralsAppearance = Appearance17;
            this.txtF7218InflatAdjElrevan.Name = "txtF7218InflatAdjElrevan";
            this.txtF7218InflatAdjElrevan.NonAutoSizeHeight = 0;
            this.txtF7218InflatAdjElrevan.Nullable = false;
            this.txtF7218InflatAdjElrevan.NullText = "0.00";
            this.txtF7218InflatAdjElrevan.Padding = 0;
            this.txtF7218InflatAdjElrevan.PromptChar = ' ';
            this.txtF7218InflatAdjElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF7218InflatAdjElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF7218InflatAdjElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtF7218InflatAdjElrevan.TabIndex = 5;
            this.txtF7218InflatAdjElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF7218InflatAdjElrevan.Tag = "FAQ8275PART1";
            this.txtF7218InflatAdjElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF7218TypeFeedstocklblF7218TypeFeedstock
            // 
            Appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance10.FontData.Name = "Verdana";
            Appearance10.FontData.SizeInPoints = 6.75F;
            Appearance10.ForeColor = System.Drawing.Color.Black;
            Appearance10.TextVAlignAsString = "Bottom";
            this.lblF7218TypeFeedstocklblF7218TypeFeedstock.Appearance = Appearance10;
            this.lblF7218TypeFeedstocklblF7218TypeFeedstock.AutoSize = false;
            this.lblF7218TypeFeedstocklblF7218TypeFeedstock.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.lblF7218TypeFeedstocklblF7218TypeFeedstock.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lblF7218TypeFeedstocklblF7218TypeFeedstock.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF7218TypeFeedstocklblF7218TypeFeedstock.Location = new System.Drawing.Point(375, 51);
            this.lblF7218TypeFeedstocklblF7218TypeFeedstock.MaxLength = 50;
            this.lblF7218TypeFeedstocklblF7218TypeFeedstock.Name = "lblF7218TypeFeedstocklblF7218TypeFeedstock";
            this.lblF7218TypeFeedstocklblF7218TypeFeedstock.Size = new System.Drawing.Size(185, 15);
            this.lblF7218TypeFeedstocklblF7218TypeFeedstock.TabIndex = 1;
            this.lblF7218TypeFeedstocklblF7218TypeFeedstock.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF7218TypeFeedstock
            // 
            this.lblF7218TypeFeedstock.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF7218TypeFeedstock.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF7218TypeFeedstock.Location = new System.Drawing.Point(9, 53);
            this.lblF7218TypeFeedstock.Name = "lblF7218TypeFeedstock";
            this.lblF7218TypeFeedstock.Size = new System.Drawing.Size(350, 14);
            this.lblF7218TypeFeedstock.TabIndex = 5557009;
            this.lblF7218TypeFeedstock.Text = "Type of feedstock.....................................................................................";
            this.lblF7218TypeFeedstock.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF7218TypeFuel
            // 
            Appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance11.FontData.Name = "Verdana";
            Appearance11.FontData.SizeInPoints = 6.75F;
            Appearance11.ForeColor = System.Drawing.Color.Black;
            Appearance11.TextVAlignAsString = "Bottom";
            this.txtF7218TypeFuel.Appearance = Appearance11;
            this.txtF7218TypeFuel.AutoSize = false;
            this.txtF7218TypeFuel.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF7218TypeFuel.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF7218TypeFuel.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF7218TypeFuel.Location = new System.Drawing.Point(375, 30);
            this.txtF7218TypeFuel.MaxLength = 50;
            this.txtF7218TypeFuel.Name = "txtF7218TypeFuel";
            this.txtF7218TypeFuel.Size = new System.Drawing.Size(185, 15);
            this.txtF7218TypeFuel.TabIndex = 0;
            this.txtF7218TypeFuel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF7218TypeFuel
            // 
            this.lblF7218TypeFuel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF7218TypeFuel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF7218TypeFuel.Location = new System.Drawing.Point(9, 32);
            this.lblF7218TypeFuel.Name = "lblF7218TypeFuel";
            this.lblF7218TypeFuel.Size = new System.Drawing.Size(350, 14);
            this.lblF7218TypeFuel.TabIndex = 5557012;
            this.lblF7218TypeFuel.Text = "Type of fuel...............................................................................................";
            this.lblF7218TypeFuel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF7218GallOrEquiv
            // 
            Appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance1.FontData.Name = "Verdana";
            Appearance1.FontData.SizeInPoints = 6.75F;
            Appearance1.ForeColor = System.Drawing.Color.Black;
            Appearance1.TextHAlignAsString = "Right";
            Appearance1.TextVAlignAsString = "Bottom";
            this.txtF7218GallOrEquiv.Appearance = Appearance1;
            this.txtF7218GallOrEquiv.AutoSize = false;
            this.txtF7218GallOrEquiv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF7218GallOrEquiv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF7218GallOrEquiv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF7218GallOrEquiv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF7218GallOrEquiv.InputMask = "{double:11.2}";
            this.txtF7218GallOrEquiv.Location = new System.Drawing.Point(375, 132);
            this.txtF7218GallOrEquiv.Margin = new System.Windows.Forms.Padding(0);
            Appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance13.FontData.Name = "Verdana";
            Appearance13.FontData.SizeInPoints = 6.75F;
            Appearance13.ForeColor = System.Drawing.Color.Black;
            Appearance13.TextVAlignAsString = "Bottom";
            this.txtF7218GallOrEquiv.MaskLiteralsAppearance = Appearance13;
            this.txtF7218GallOrEquiv.Name = "txtF7218GallOrEquiv";
            this.txtF7218GallOrEquiv.NonAutoSizeHeight = 0;
            this.txtF7218GallOrEquiv.Nullable = false;
            this.txtF7218GallOrEquiv.NullText = "";
            this.txtF7218GallOrEquiv.Padding = 0;
            this.txtF7218GallOrEquiv.PromptChar = ' ';
            this.txtF7218GallOrEquiv.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF7218GallOrEquiv.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF7218GallOrEquiv.Size = new System.Drawing.Size(105, 15);
            this.txtF7218GallOrEquiv.TabIndex = 4;
            this.txtF7218GallOrEquiv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF7218GallOrEquiv.Tag = "FAQFD8835LN1";
            this.txtF7218GallOrEquiv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF7218EmissionRate
            // 
            Appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance14.FontData.Name = "Verdana";
            Appearance14.FontData.SizeInPoints = 6.75F;
            Appearance14.ForeColor = System.Drawing.Color.Black;
            Appearance14.TextHAlignAsString = "Right";
            Appearance14.TextVAlignAsString = "Bottom";
            this.txtF7218EmissionRate.Appearance = Appearance14;
            this.txtF7218EmissionRate.AutoSize = false;
            this.txtF7218EmissionRate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF7218EmissionRate.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF7218EmissionRate.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF7218EmissionRate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF7218EmissionRate.InputMask = "{double:11.2}";
            this.txtF7218EmissionRate.Location = new System.Drawing.Point(375, 108);
            this.txtF7218EmissionRate.Margin = new System.Windows.Forms.Padding(0);
            Appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance9.FontData.Name = "Verdana";
            Appearance9.FontData.SizeInPoints = 6.75F;
            Appearance9.ForeColor = System.Drawing.Color.Black;
            Appearance9.TextVAlignAsString = "Bottom";
            this.txtF7218EmissionRate.MaskLiteralsAppearance = Appearance9;
            this.txtF7218EmissionRate.Name = "txtF7218EmissionRate";
            this.txtF7218EmissionRate.NonAutoSizeHeight = 0;
            this.txtF7218EmissionRate.Nullable = false;
            this.txtF7218EmissionRate.NullText = "";
            this.txtF7218EmissionRate.Padding = 0;
            this.txtF7218EmissionRate.PromptChar = ' ';
            this.txtF7218EmissionRate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF7218EmissionRate.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF7218EmissionRate.Size = new System.Drawing.Size(105, 15);
            this.txtF7218EmissionRate.TabIndex = 3;
            this.txtF7218EmissionRate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF7218EmissionRate.Tag = "FAQFD8835LN1";
            this.txtF7218EmissionRate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF7218GallOrEquiv
            // 
            this.lblF7218GallOrEquiv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF7218GallOrEquiv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF7218GallOrEquiv.Location = new System.Drawing.Point(9, 132);
            this.lblF7218GallOrEquiv.Name = "lblF7218GallOrEquiv";
            this.lblF7218GallOrEquiv.Size = new System.Drawing.Size(350, 15);
            this.lblF7218GallOrEquiv.TabIndex = 5557015;
            this.lblF7218GallOrEquiv.Text = "Gallons or gallon equivalents.....................................................................";
            this.lblF7218GallOrEquiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF7218EmissionRate
            // 
            this.lblF7218EmissionRate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF7218EmissionRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF7218EmissionRate.Location = new System.Drawing.Point(9, 108);
            this.lblF7218EmissionRate.Name = "lblF7218EmissionRate";
            this.lblF7218EmissionRate.Size = new System.Drawing.Size(350, 15);
            this.lblF7218EmissionRate.TabIndex = 5557016;
            this.lblF7218EmissionRate.Text = "Emissions Rate or PER Value in kg of CO2e per mmBTU.........................";
            this.lblF7218EmissionRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // jalriFenFedOCdtF7218FuelInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(668, 371);
            this.Controls.Add(this.lblF7218EmissionRate);
            this.Controls.Add(this.lblF7218GallOrEquiv);
            this.Controls.Add(this.txtF7218EmissionRate);
            this.Controls.Add(this.txtF7218GallOrEquiv);
            this.Controls.Add(this.txtF7218TypeFuel);
            this.Controls.Add(this.lblF7218TypeFuel);
            this.Controls.Add(this.lblF7218TypeFeedstocklblF7218TypeFeedstock);
            this.Controls.Add(this.lblF7218TypeFeedstock);
            this.Controls.Add(this.lblf8911saln8Dollar);
            this.Controls.Add(this.lblF7218InflatAdjElrevan);
            this.Controls.Add(this.txtF7218InflatAdjElrevan);
            this.Controls.Add(this.cboF7218CalYearSold);
            this.Controls.Add(this.lblF7218CalYearSold);
            this.Controls.Add(this.lblF7218Pt3SubHead1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.Name = "jalriFenFedOCdtF7218FuelInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Clean Fuel Production Credit (Form 7218)";
            this.Controls.SetChildIndex(this.lblF7218Pt3SubHead1, 0);
            this.Controls.SetChildIndex(this.lblF7218CalYearSold, 0);
            this.Controls.SetChildIndex(this.cboF7218CalYearSold, 0);
            this.Controls.SetChildIndex(this.txtF7218InflatAdjElrevan, 0);
            this.Controls.SetChildIndex(this.lblF7218InflatAdjElrevan, 0);
            this.Controls.SetChildIndex(this.lblf8911saln8Dollar, 0);
            this.Controls.SetChildIndex(this.lblF7218TypeFeedstock, 0);
            this.Controls.SetChildIndex(this.lblF7218TypeFeedstocklblF7218TypeFeedstock, 0);
            this.Controls.SetChildIndex(this.lblF7218TypeFuel, 0);
            this.Controls.SetChildIndex(this.txtF7218TypeFuel, 0);
            this.Controls.SetChildIndex(this.txtF7218GallOrEquiv, 0);
            this.Controls.SetChildIndex(this.txtF7218EmissionRate, 0);
            this.Controls.SetChildIndex(this.lblF7218GallOrEquiv, 0);
            this.Controls.SetChildIndex(this.lblF7218EmissionRate, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditsSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF7218CalYearSold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblF7218TypeFeedstocklblF7218TypeFeedstock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF7218TypeFuel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
