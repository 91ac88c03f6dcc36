/*
 * Code-behind for a Windows Forms user control that edits the single stored row of the wv_sch_dsv1
 * table: vehicle details, a donor or seller choice, the charitable organization's name and
 * address, and three dollar amounts. The constructor themes the controls, adds a shared context
 * menu and a save button, fills the combo lists, loads the stored row, and then wires focus and
 * key handlers. Saving runs a full validation, sends update statements through XMLFormConnect,
 * marks the schedule on wv_it140 and signals the host's refund meter. The flags mblnErrFlag,
 * mblnIsExceptionThrown and mblnIsBlockValidation carry state between validation, save and reload.
 * Each amount box gets a scratch-pad editor button whose Tag joins form, label, table, field and
 * parent id with '#', and the scratch-pad and undo-override handlers read that Tag back.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.WV
{
    public partial class SOLVELIOSchDSV1 : UserControl
    {
        //Error Flag Variable
        bool mblnErrFlag = false;
        /// <summary>
        /// Requiired when the populating identification happens. The controls are programmatically changed.
        /// This will block the onvalidation events required for the respective controls.
        /// </summary>
        bool mblnIsBlockValidation = false;
        //Other Variables
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Set true by ComboAfterDropDown and false by ComboAfterCloseUp on the state combo.
        /// ComboMouseWheel reads it to decide whether the open drop-down area counts as part of the
        /// combo.
        /// </summary>
        bool mblnisDropDownShowed = false;

        /// <summary>
        /// Shared buffer for statement text used by save and delete. Each use begins with a plain
        /// assignment, so no text carries over from an earlier statement.
        /// </summary>
        string strSqlQuery = "";
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Raised for the duration of fnScratchPadValue and lowered when it finishes.
        /// </summary>
        bool mblnisScratchPad = false;

        //Constructor
        public SOLVELIOSchDSV1()
        {
            // This has to run first, because ApplyTheme and every step below reach into the
            // controls it creates.
            InitializeComponent();
            ApplyTheme();
            // Stores this control's name in a shared static. The error-report dialogs built in the
            // catch blocks read it back through BraneNo.gstrControlName.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();

            // The generated menu is looked up by item key below. Each key except the scratch-pad
            // one must exist, because indexing a missing key returns null and the following .Click
            // access would throw. The scratch-pad item is guarded with ContainsKey.
            ContextMenuStrip cm = objFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cm;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);


            // The button is placed 8 pixels in from the bottom-right corner of the group box. For
            // example, with the 807x743 box and a 75x23 button it would land at (724, 712).
            Infragistics.Win.Misc.UltraButton btnSave = objFedContextMenu.GenerateSaveButton();
            btnSave.Location = new Point(gbxInputs.Width - btnSave.Width - 8, gbxInputs.Height - btnSave.Height - 8);
            btnSave.Name = "cmdSave";
            btnSave.Click += new System.EventHandler(cmdSave_Click);
            // txtWvDsv1VluVehi has TabIndex 16, so the button gets 17 and is reached by tabbing
            // out of the last amount box.
            btnSave.TabIndex = txtWvDsv1VluVehi.TabIndex + 1;
            gbxInputs.Controls.Add(btnSave);

            // The combo lists must be filled before LoadStoredValues assigns the stored month,
            // day, year and state to them.
            IntializeControls();
            LoadStoredValues();

            //ComboAfterEnter
            this.cboWvDsv1OrgState.Enter += new System.EventHandler(AfterInfraComboEnter);
            // For the state combo, Enter and Leave only switch between a dotted and a solid
            // border. The wheel and drop-down handlers together keep a mouse wheel outside the
            // combo from acting on it.
            this.cboWvDsv1OrgState.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            this.cboWvDsv1OrgState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboWvDsv1OrgState.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboWvDsv1OrgState.AfterDropDown += new System.EventHandler(ComboAfterDropDown);


            // Zip behaves like the amount boxes on entry. On leave it also looks up city and state
            // from the zip before any validation runs.
            this.txtWvDsv1OrgZip.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWvDsv1OrgZip.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            // Up and Down arrows move focus like Shift+Tab and Tab inside the editors that have
            // this handler.
            this.txtWvDsv1OrgZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // City only gets the highlight-on-focus look. Its Leave handler restores the border
            // and background and runs no check.
            this.txtWvDsv1OrgCity.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtWvDsv1OrgCity.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);

            this.txtWvDsv1OrgCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // For each amount box, entering blanks a zero value, and leaving puts "0.00" back when
            // the box is empty or zero.
            this.txtWvDsv1VehiEstiVlu.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWvDsv1VehiEstiVlu.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            this.txtWvDsv1VehiEstiVlu.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            this.txtWvDsv1ReducePrice.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWvDsv1ReducePrice.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWvDsv1ReducePrice.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWvDsv1VluVehi.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWvDsv1VluVehi.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWvDsv1VluVehi.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // When the control is disposed, the in-memory form data is written to file. This also
            // happens on the error paths that call this.Dispose().
            this.Disposed += new EventHandler(SOLVELIODSV1_Disposed);

            // Double-clicking an amount box follows the same path as the scratch-pad menu item: it
            // saves first, then opens the scratch pad.
            txtWvDsv1VehiEstiVlu.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWvDsv1ReducePrice.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWvDsv1VluVehi.DoubleClick += new EventHandler(fnScratchPadValue);

        }


        //Load Stored Values
        private void LoadStoredValues()
        {
            // The screen is cleared first, so an empty table leaves the defaults in place.
            // ClearInputScreen also calls ResetAllErrProMsgs, which sets mblnIsBlockValidation to
            // true. Nothing shown sets it back, so from construction on
            // AfterMaskedTextBoxLeaveVerify skips its per-field validation.
            ClearInputScreen();
            // This region name is what the error report shows if the load below fails.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetriveWVDSV1";
            try
            {
                // Reads all 17 schedule columns with no filter. Only the first returned row is
                // used.
                strSqlQuery = "select wv_dsv1_drseler_taxid,wv_dsv1_vehi_mke,wv_dsv1_vehi_mdl,wv_dsv1_vehi_mon,wv_dsv1_vehi_day,wv_dsv1_vehi_yr,";
                strSqlQuery += "wv_dsv1_vehi_idnum,wv_dsv1_vehi_esti_vlu,wv_dsv1_drseler_cert_ind,wv_dsv1_org_nme,wv_dsv1_org_add,wv_dsv1_org_city,wv_dsv1_org_state,";
                strSqlQuery += "wv_dsv1_org_zip,wv_dsv1_org_taxid,wv_dsv1_reduce_price,wv_dsv1_vlu_vehi from wv_sch_dsv1";

                DataTable dtStored = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
                // With no row, the cleared defaults from ClearInputScreen stay on screen.
                if (dtStored.Rows.Count > 0)
                {
                    // Only the seller tax id is upper-cased on load. The other text boxes take the
                    // stored text as is, and their CharacterCasing setting governs only what is
                    // typed.
                    txtWvDsv1DrselerTaxid.Text = dtStored.Rows[0]["wv_dsv1_drseler_taxid"].ToString().ToUpper();
                    txtWvDsv1VehiMke.Text = dtStored.Rows[0]["wv_dsv1_vehi_mke"].ToString();
                    txtWvDsv1VehiMdl.Text = dtStored.Rows[0]["wv_dsv1_vehi_mdl"].ToString();
                    cboWvDsv1VehiMon.Value = dtStored.Rows[0]["wv_dsv1_vehi_mon"].ToString();
                    cboWvDsv1VehiDay.Value = dtStored.Rows[0]["wv_dsv1_vehi_day"].ToString();
                    cboWvDsv1VehiYr.Value = dtStored.Rows[0]["wv_dsv1_vehi_yr"].ToString();
                    txtWvDsv1VehiIdnum.Text = dtStored.Rows[0]["wv_dsv1_vehi_idnum"].ToString();
                    // Each amount passes through BraneNo.InputFieldFmtAmount and then ToString
                    // before it goes into its masked box. The same is done at the other two amount
                    // lines.
                    txtWvDsv1VehiEstiVlu.Text = BraneNo.InputFieldFmtAmount(dtStored.Rows[0]["wv_dsv1_vehi_esti_vlu"].ToString()).ToString();
                    // The stored indicator is converted with BraneNo.FormatInt before it is
                    // assigned to the option set, whose items carry the data values "0" and "1".
                    rdoWvDsv1DrselerCertInd.Value = BraneNo.FormatInt(dtStored.Rows[0]["wv_dsv1_drseler_cert_ind"].ToString());
                    txtWvDsv1OrgNme.Text = dtStored.Rows[0]["wv_dsv1_org_nme"].ToString();
                    txtWvDsv1OrgAdd.Text = dtStored.Rows[0]["wv_dsv1_org_add"].ToString();
                    txtWvDsv1OrgCity.Text = dtStored.Rows[0]["wv_dsv1_org_city"].ToString();
                    cboWvDsv1OrgState.Value = dtStored.Rows[0]["wv_dsv1_org_state"].ToString();
                    txtWvDsv1OrgZip.Text = dtStored.Rows[0]["wv_dsv1_org_zip"].ToString();
                    txtWvDsv1OrgTaxid.Text = dtStored.Rows[0]["wv_dsv1_org_taxid"].ToString();
                    txtWvDsv1ReducePrice.Text = BraneNo.InputFieldFmtAmount(dtStored.Rows[0]["wv_dsv1_reduce_price"].ToString()).ToString();
                    txtWvDsv1VluVehi.Text = BraneNo.InputFieldFmtAmount(dtStored.Rows[0]["wv_dsv1_vlu_vehi"].ToString()).ToString();
                }

            }
            catch (Exception ex1)
            {
                // A failed load sets the exception flag, shows the error report and disposes the
                // control. Execution still continues to the three calls after the catch.
                mblnIsExceptionThrown = true;
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName,
                                                         BraneNo.gstrRegionName, XMLConnect.gstrFileName,
                                                         ex1.Message.ToString());
                frmErrorReport.ShowDialog();
                this.Dispose();
            }
            // These calls sit outside the try, so they run whether or not a row was found. Each
            // one passes the state code, table, field, the same parent id and the amount box. This
            // is the key that GenerateWorkPad puts into the button Tag and that
            // DelWordPadFieldOnDelScreen uses on delete.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wv", "wv_sch_dsv1", "wv_dsv1_vehi_esti_vlu", "1001", txtWvDsv1VehiEstiVlu);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wv", "wv_sch_dsv1", "wv_dsv1_reduce_price", "1001", txtWvDsv1ReducePrice);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wv", "wv_sch_dsv1", "wv_dsv1_vlu_vehi", "1001", txtWvDsv1VluVehi);
        }

        /// <summary>
        /// Validates everything, then writes the screen back. The flags it leaves behind decide
        /// what its callers do next: cmdSave_Click reloads only when both flags are false, and
        /// fnScratchPadValue opens the pad only when mblnErrFlag is false.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The "ALL" pass clears mblnErrFlag and sets it again on any failure, so the save
            // below runs only when every checked field passes.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdateDSV1Info";
                try
                {
                    //Database Update statement
                    strSqlQuery = "update wv_sch_dsv1 set";
                    // The update has no where clause and sets every row of the table. That table
                    // holds the single row LoadStoredValues reads. Free-text values go through
                    // BraneNo.FmtValue, while combo values, amounts and zip are concatenated as
                    // they are.
                    strSqlQuery = strSqlQuery + " wv_dsv1_drseler_taxid='" + BraneNo.FmtValue(txtWvDsv1DrselerTaxid.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv_dsv1_vehi_mke='" + BraneNo.FmtValue(txtWvDsv1VehiMke.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv_dsv1_vehi_mdl='" + BraneNo.FmtValue(txtWvDsv1VehiMdl.Text) + "'";
                    // A combo with no selection has a null Value, which string concatenation turns
                    // into '', so an empty month is stored as an empty string.
                    strSqlQuery = strSqlQuery + ",wv_dsv1_vehi_mon='" + cboWvDsv1VehiMon.Value + "'";
                    strSqlQuery = strSqlQuery + ",wv_dsv1_vehi_day='" + cboWvDsv1VehiDay.Value + "'";
                    strSqlQuery = strSqlQuery + ",wv_dsv1_vehi_yr='" + cboWvDsv1VehiYr.Value + "'";
                    strSqlQuery = strSqlQuery + ",wv_dsv1_vehi_idnum='" + BraneNo.FmtValue(txtWvDsv1VehiIdnum.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv_dsv1_vehi_esti_vlu='" + txtWvDsv1VehiEstiVlu.Text + "'";
                    strSqlQuery = strSqlQuery + ",wv_dsv1_drseler_cert_ind='" + rdoWvDsv1DrselerCertInd.Value + "'";
                    strSqlQuery = strSqlQuery + ",wv_dsv1_org_nme='" + BraneNo.FmtValue(txtWvDsv1OrgNme.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv_dsv1_org_add='" + BraneNo.FmtValue(txtWvDsv1OrgAdd.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv_dsv1_org_city='" + BraneNo.FmtValue(txtWvDsv1OrgCity.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv_dsv1_org_state='" + cboWvDsv1OrgState.Value + "'";
                    strSqlQuery = strSqlQuery + ",wv_dsv1_org_zip='" + txtWvDsv1OrgZip.Text + "'";
                    strSqlQuery = strSqlQuery + ",wv_dsv1_org_taxid='" + BraneNo.FmtValue(txtWvDsv1OrgTaxid.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wv_dsv1_reduce_price='" + txtWvDsv1ReducePrice.Text + "'";
                    strSqlQuery = strSqlQuery + ",wv_dsv1_vlu_vehi='" + txtWvDsv1VluVehi.Text + "'";
                    XMLFormConnect.XMLQuery(strSqlQuery);

                    //Database Update statement
                    strSqlQuery = "update wv_it140 set";
                    // Marks the schedule as filled on the wv_it140 table.
                    // JALVOTIXDeleteScreen_ContextMenu sets the same flag back to '0'.
                    strSqlQuery += " wv_sch_dsv1_frm_ind='1'";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex1)
                {
                    mblnIsExceptionThrown = true;
                    // Setting mblnErrFlag here as well makes the callers skip their reload or
                    // scratch-pad step after a failed write.
                    mblnErrFlag = true;
                    draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName,
                                                             BraneNo.gstrRegionName, XMLConnect.gstrFileName,
                                                             ex1.Message.ToString());
                    frmErrorReport.ShowDialog();
                    this.Dispose();
                }

                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // The catch above may already have disposed the control, so the refund-meter
                    // signal is sent only if it is still alive.
                    if (!this.IsDisposed) CalculateRefundMeter();
                }
                catch (Exception ex2)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName,
                                                         BraneNo.gstrRegionName, XMLConnect.gstrFileName,
                                                         ex2.Message.ToString());
                    frmErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        //Clear All Controls In The Screen
        private void ClearInputScreen()
        {
            //Clear All Textboxes
            txtWvDsv1DrselerTaxid.Text = txtWvDsv1DrselerTaxid.NullText;
            // Text boxes are reset to their NullText. From the designer settings, the three amount
            // boxes get "0.00", and zip and organization tax id get an empty string. The month,
            // day, year and state combos are not touched, so they keep any earlier selection.
            txtWvDsv1VehiMke.Text = txtWvDsv1VehiMke.NullText;
            txtWvDsv1VehiMdl.Text = txtWvDsv1VehiMdl.NullText;
            txtWvDsv1VehiIdnum.Text = txtWvDsv1VehiIdnum.NullText;
            txtWvDsv1VehiEstiVlu.Text = txtWvDsv1VehiEstiVlu.NullText;
            // "0" is the data value of the "Donor Certification" item, the option checked by
            // default.
            rdoWvDsv1DrselerCertInd.Value = "0";

            txtWvDsv1OrgNme.Text = txtWvDsv1OrgNme.NullText;
            txtWvDsv1OrgAdd.Text = txtWvDsv1OrgAdd.NullText;
            txtWvDsv1OrgCity.Text = txtWvDsv1OrgCity.NullText;
            txtWvDsv1OrgZip.Text = txtWvDsv1OrgZip.NullText;
            txtWvDsv1OrgTaxid.Text = txtWvDsv1OrgTaxid.NullText;
            txtWvDsv1ReducePrice.Text = txtWvDsv1ReducePrice.NullText;
            txtWvDsv1VluVehi.Text = txtWvDsv1VluVehi.NullText;
            ResetAllErrProMsgs();
        }

        //Reset All Errorprovider Messages
        private void ResetAllErrProMsgs()
        {
            // Only the two flags are reset. Error-provider icons and error background colors stay
            // until ValidateInputs next clears them for each field.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        //Validate
        private void ValidateInputs(string strCheckName)
        {
            // This table only holds each message until it is copied to the error provider. It is
            // local and is not returned.
            DataTable dtScheduleErrors = new DataTable();
            dtScheduleErrors.Columns.Add("ErrMessage");
            dtScheduleErrors.Columns.Add("ErrType");

            // The flag is cleared on every call. A single-field check therefore drops any failure
            // recorded earlier for other fields.
            mblnErrFlag = false;
            // strCheckName is either "ALL" or a control name. Only the organization address, city,
            // state and zip are checked. Each block first restores white and clears that field's
            // error, then sets both again if the field fails.
            if (strCheckName == "ALL" || strCheckName == "txtWvDsv1OrgAdd")
            {
                txtWvDsv1OrgAdd.Appearance.BackColor = Color.White;
                errproWVSCHDSV1.SetError(txtWvDsv1OrgAdd, "");
                // The length test covers the empty cases. "PO" (2 characters) fails, while "12 A"
                // (4 characters) passes.
                if (txtWvDsv1OrgAdd.Text == "" || txtWvDsv1OrgAdd.Text.Length == 0 || txtWvDsv1OrgAdd.Text.Length < 4)
                {
                    dtScheduleErrors.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr").ToString(), "C");
                    errproWVSCHDSV1.SetError(txtWvDsv1OrgAdd, dtScheduleErrors.Rows[dtScheduleErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWvDsv1OrgAdd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtWvDsv1OrgCity")
            {
                txtWvDsv1OrgCity.Appearance.BackColor = Color.White;
                errproWVSCHDSV1.SetError(txtWvDsv1OrgCity, "");
                // City fails when shorter than 3 characters or when BraneNo.FmtNamesp returns 0
                // for it.
                if (txtWvDsv1OrgCity.Text == "" || txtWvDsv1OrgCity.Text.Length == 0 || txtWvDsv1OrgCity.Text.Length < 3 || NorsaVo.TalviRel.BraneNo.FmtNamesp(txtWvDsv1OrgCity.Text) == 0)
                {
                    dtScheduleErrors.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr").ToString(), "C");
                    errproWVSCHDSV1.SetError(txtWvDsv1OrgCity, dtScheduleErrors.Rows[dtScheduleErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWvDsv1OrgCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboWvDsv1OrgState")
            {
                cboWvDsv1OrgState.Appearance.BackColor = Color.White;
                errproWVSCHDSV1.SetError(cboWvDsv1OrgState, "");
                // Index 0 is the blank item IntializeControls adds first, so choosing the blank
                // entry counts the same as choosing nothing.
                if (cboWvDsv1OrgState.SelectedIndex == -1 || cboWvDsv1OrgState.SelectedIndex == 0)
                {
                    dtScheduleErrors.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr").ToString(), "C");
                    errproWVSCHDSV1.SetError(cboWvDsv1OrgState, dtScheduleErrors.Rows[dtScheduleErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    // This replaces the message just set with the same lookup, so the icon text
                    // ends up the same.
                    errproWVSCHDSV1.SetError(cboWvDsv1OrgState, NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"));
                    cboWvDsv1OrgState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtWvDsv1OrgZip")
            {
                txtWvDsv1OrgZip.Appearance.BackColor = Color.White;
                errproWVSCHDSV1.SetError(txtWvDsv1OrgZip, "");
                // Zip must be exactly 5 characters. For example, "2530" fails with ZipErr.
                if (txtWvDsv1OrgZip.Text == "" || txtWvDsv1OrgZip.Text.Length == 0 || txtWvDsv1OrgZip.Text.Length != 5)
                {
                    dtScheduleErrors.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr").ToString(), "C");
                    errproWVSCHDSV1.SetError(txtWvDsv1OrgZip, dtScheduleErrors.Rows[dtScheduleErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWvDsv1OrgZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // On a full check the zip's color and icon are cleared again before the cross-check.
            // Its visible error then comes only from the state and zip pairing, while mblnErrFlag
            // still keeps any length failure from above.
            if (strCheckName == "ALL")
            {
                txtWvDsv1OrgZip.Appearance.BackColor = Color.White;
                errproWVSCHDSV1.SetError(txtWvDsv1OrgZip, "");
                // The pairing test runs only when a real state is chosen. BraneNo.IsValidZip
                // returning 0 counts as a mismatch.
                if ((cboWvDsv1OrgState.SelectedIndex != -1 && cboWvDsv1OrgState.SelectedIndex != 0))
                {
                    if (NorsaVo.TalviRel.BraneNo.IsValidZip(cboWvDsv1OrgState.Value.ToString(), txtWvDsv1OrgZip.Text) == 0)
                    {
                        dtScheduleErrors.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "C");
                        errproWVSCHDSV1.SetError(txtWvDsv1OrgZip, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                        txtWvDsv1OrgZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

        }

        private void IntializeControls()
        {
            // Each combo starts with a blank item at index 0. ValidateInputs relies on this for
            // the state combo.
            cboWvDsv1VehiMon.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads to two digits: 1 becomes "01" and 12 stays "12". Month
                // items are strings.
                cboWvDsv1VehiMon.Items.Add(i.ToString("0#"));
            }
            cboWvDsv1VehiDay.Items.Add("");
            // Days 01 to 31 are listed for every month. No per-month limit is applied here.
            for (int i = 1; i < 32; i++)
            {
                cboWvDsv1VehiDay.Items.Add(i.ToString("0#"));
            }
            cboWvDsv1VehiYr.Items.Add("");
            // Lists 101 years, newest first, as integers rather than strings. If BraneNo.TaxYear
            // were N, the items would run N, N-1, … down to N-100.
            for (int i = BraneNo.TaxYear; i >= BraneNo.TaxYear - 100; i--)
            {
                cboWvDsv1VehiYr.Items.Add(i);
            }

            // Each amount box gets one scratch-pad button. The field label is its caption with the
            // dots removed, so "Enter determined program value of vehicle....................."
            // becomes "Enter determined program value of vehicle".
            GenerateWorkPad(txtWvDsv1VehiEstiVlu, "WV DSV1", "wv_sch_dsv1", "wv_dsv1_vehi_esti_vlu", label12.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWvDsv1ReducePrice, "WV DSV1", "wv_sch_dsv1", "wv_dsv1_reduce_price", label22.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWvDsv1VluVehi, "WV DSV1", "wv_sch_dsv1", "wv_dsv1_vlu_vehi", label25.Text.Replace(".", ""), "1001");

            cboWvDsv1OrgState.Items.Add("");
            // State abbreviations come from ref_state_zip and are upper-cased as they are added
            // after the blank item.
            DataTable dtState = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int z = 0; z < dtState.Rows.Count; z++)
            {
                cboWvDsv1OrgState.Items.Add(dtState.Rows[z]["state_abbr"].ToString().ToUpper());
            }
        }

        private void SOLVELIODSV1_Disposed(object sender, EventArgs e)
        {
            // Persists in-memory form data once the control goes away, whether by normal close or
            // by the error paths.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        #region ComboAfterEnter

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
            // Assumes the wheel is outside the combo until the pointer position proves otherwise.
            bool MyIsMouseLeft = true;
            UltraComboEditor SenderObject = (UltraComboEditor)sender;

            //check if the mouse inside the control rect this will happen only when the control contains a scroll bar
            if (SenderObject.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                MyIsMouseLeft = false;
            }

            if (mblnisDropDownShowed)
            {
                int DropDownWidth = SenderObject.DropDownListWidth;
                if (DropDownWidth == 0) DropDownWidth = SenderObject.Width;
                // The open list is modelled as a rectangle directly under the combo. Its width is
                // DropDownListWidth, or the combo's width when that is 0, and its height is
                // (Height − 2) × MaxDropDownItems. For the 83x22 state combo with 5 items, it
                // spans 83 pixels wide from y=22 to y=122.
                System.Drawing.Rectangle r = new Rectangle(0, SenderObject.Height, DropDownWidth, (SenderObject.Height - 2) * SenderObject.MaxDropDownItems);
                //check if the mouse inside the dropdown that shows up when the user click the combo
                if (r.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    MyIsMouseLeft = false;
                }
            }
            if (MyIsMouseLeft)
            {
                // Focus moves to the header label, taking it off the combo, so a wheel turned
                // elsewhere is not left acting on the combo.
                lblMainHead.Focus();
            }
        }
        #endregion ComboAfterEnter



        #region INFRAGISTICS-MASKEDIT-FUNCTIONS
        //TEXT TO DOUBLE VALUES (10000.00 - 10000 BOX AMOUNT)
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Shows focus with a dotted border and, unless the box is read-only, a light yellow
            // background. The text is then selected.
            UltraMaskedEdit myUltraMaskedEdit = (UltraMaskedEdit)sender;
            myUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Dotted;
            if (!myUltraMaskedEdit.ReadOnly) myUltraMaskedEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            myUltraMaskedEdit.SelectAll();

            if (myUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (myUltraMaskedEdit.Text.Trim() != "")
                {
                    double v = Convert.ToDouble(myUltraMaskedEdit.Text);
                    if (v == 0.00)
                    {
                        myUltraMaskedEdit.Text = "";
                    }
                }
            }
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit myUltraMaskedEdit = (UltraMaskedEdit)sender;

            myUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
            if (!myUltraMaskedEdit.ReadOnly) myUltraMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;

            //if Amount textboxes then change already cent value
            if (myUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (myUltraMaskedEdit.Text.Trim() == "")
                {
                    myUltraMaskedEdit.Text = myUltraMaskedEdit.NullText.Trim();
                }
                else if (myUltraMaskedEdit.Text.Trim() != "")
                {
                    double v = Convert.ToDouble(myUltraMaskedEdit.Text);
                    if (v == 0.00)
                    {
                        myUltraMaskedEdit.Text = myUltraMaskedEdit.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Restores the normal look, normalizes amounts, fills city and state from the zip, and
        /// validates only when mblnIsBlockValidation is false.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit myUltraMaskedEdit = (UltraMaskedEdit)sender;

            myUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
            if (!myUltraMaskedEdit.ReadOnly) myUltraMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;

            //if Amount textboxes then change already cent value
            if (myUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                // An empty amount box gets its NullText back, for example "" becomes "0.00". A
                // value that parses to zero, such as "0", is also reset to "0.00".
                if (myUltraMaskedEdit.Text.Trim() == "")
                {
                    myUltraMaskedEdit.Text = myUltraMaskedEdit.NullText.Trim();
                }
                else if (myUltraMaskedEdit.Text.Trim() != "")
                {
                    double v = Convert.ToDouble(myUltraMaskedEdit.Text);
                    if (v == 0.00)
                    {
                        myUltraMaskedEdit.Text = myUltraMaskedEdit.NullText.Trim();
                    }
                }
            }
            //extra validation for Zip
            if (myUltraMaskedEdit.Name == "txtWvDsv1OrgZip")
            {
                // The zip lookup runs before validation, so a found city and state are already in
                // place when the zip is checked.
                AutoPullStateAndCity(myUltraMaskedEdit.Name);
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(myUltraMaskedEdit.Name);
            }
        }
        #endregion INFRAGISTICS-MASKEDIT-FUNCTIONS

        //INFRAGISTICS TEXTBOX EVENTS ------------------------------------------------------------
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Same focus look as the masked boxes, but the text is not selected.
            UltraTextEditor myUltraTextEditor = (UltraTextEditor)sender;
            myUltraTextEditor.BorderStyle = UIElementBorderStyle.Dotted;
            myUltraTextEditor.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor myUltraTextEditor = (UltraTextEditor)sender;
            myUltraTextEditor.BorderStyle = UIElementBorderStyle.Solid;
            myUltraTextEditor.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Only the border and white background are restored. No check runs here.
            UltraTextEditor myUltraTextEditor = (UltraTextEditor)sender;
            myUltraTextEditor.BorderStyle = UIElementBorderStyle.Solid;
            myUltraTextEditor.Appearance.BackColor = System.Drawing.Color.White;
        }
        //INFRAGISTICS COMBO EVENTS ------------------------------------------------------------

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Combos show focus only through a dotted border.
            UltraComboEditor myUltraComboEditor = (UltraComboEditor)sender;
            myUltraComboEditor.BorderStyle = UIElementBorderStyle.Dotted;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor myUltraComboEditor = (UltraComboEditor)sender;
            myUltraComboEditor.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            // Only the border goes back to solid. State is checked only in the full validation on
            // save.
            UltraComboEditor myUltraComboEditor = (UltraComboEditor)sender;
            myUltraComboEditor.BorderStyle = UIElementBorderStyle.Solid;
        }

        //All control binding
        //---------------------------------------------------------------------------------
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // The active control counts when its type name ends in UltraMaskedEdit or
            // UltraTextEditor, or when its parent's type name ends in UltraTextEditor, which
            // covers the inner edit box.
            bool mblnIsInfra = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                mblnIsInfra = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                mblnIsInfra = true;
            }
            if (mblnIsInfra == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the arrow's own effect. SendKeys then moves
                    // focus, with Down sending Tab and Up sending Shift+Tab.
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

        //JALVOTIX PDF AUDIT

        public DataTable GetSTRelatedPDFS()
        {
            // Returns one row describing this schedule's PDF: display text, PDF key, target file
            // and PubInsInd "0".
            DataTable dtPDFPages = new DataTable();
            dtPDFPages.Columns.Add("DisplayText");
            dtPDFPages.Columns.Add("PdfKey");
            dtPDFPages.Columns.Add("TargetLink");
            dtPDFPages.Columns.Add("PubInsInd");
            dtPDFPages.Rows.Add("WV DSV1", "WVSCHDSV1", "wv_dsv1.pdf", "0");
            return dtPDFPages;
        }

        public DataTable GetSTHelpInfo()
        {
            // Returns an empty table that has only the FileName column.
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            return dtHelpInfo;
        }

        #region ContextMenu
        /// <summary>
        /// Do Over Ride
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the focused control is a masked edit with exactly one right-side
            // button, which here means the scratch-pad button. It triggers the default action of a
            // fixed child in that editor's accessibility tree.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit myUltraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (myUltraMaskedEdit.ButtonsRight.Count == 1)
                {
                    myUltraMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Undo Over Ride
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // Same guard as the override handler. The override record is found from the button Tag
            // built by GenerateWorkPad.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit myUltraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (myUltraMaskedEdit.ButtonsRight.Count == 1)
                {
                    string strformName = "";
                    string strField = "";
                    string strFldLable = "";
                    string strTable = "";
                    string strParentID = "";
                    if (myUltraMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        string strDispTag = myUltraMaskedEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dtRec = new DataTable("RecForDel");
                        dtRec.Columns.Add("StOverrideID");
                        // Tag parts go in the order form # label # table # field # parent. Index 2
                        // therefore lands in strFldLable and index 3 in strTable, and the query
                        // uses them as table_name and field_name. For the value box that gives
                        // table_name='wv_sch_dsv1', field_name='wv_dsv1_vlu_vehi',
                        // parent_id='1001'. A Tag without '#' collects nothing, and the handler
                        // ends without asking.
                        if (strDispTag.IndexOf('#') != -1)
                        {
                            string[] strRes = strDispTag.Split('#');
                            strformName = strRes[0];
                            strField = strRes[1];
                            strFldLable = strRes[2];
                            strTable = strRes[3];
                            strParentID = strRes[4];
                            DataTable dtTmp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select wv_overrideID from wv_override where table_name='" + strFldLable + "' & field_name='" + strTable + "' & parent_id='" + strParentID + "'");
                            if (dtTmp.Rows.Count > 0)
                            {
                                // Only the first matching override id is collected.
                                dtRec.Rows.Add(dtTmp.Rows[0]["wv_overrideID"].ToString());
                            }
                        }
                        if (dtRec.Rows.Count > 0)
                        {
                            // The dialog does not return the answer. It is read afterwards from
                            // the static BraneNo.gblnWarningConfirmInd.
                            talsaNorNew frmwarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmwarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtRec.Rows.Count; i++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wv_override where wv_overrideID='" + dtRec.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // After the override rows are removed, the refund meter is
                                // signalled and the screen reloaded so it shows the stored values
                                // again.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu item shares the save button's path, including the reload after a clean
            // save.
            cmdSave_Click(sender, e);
        }

        //Auto Populate Through Zip
        private void AutoPullStateAndCity(string strControlName)
        {
            if (strControlName == "txtWvDsv1OrgZip")
            {
                // Looks up the trimmed zip. When a row is found, city and state are overwritten
                // and their error marks cleared. When none is found, both stay as the user left
                // them.
                DataTable dtPull = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(this.txtWvDsv1OrgZip.Text.Trim());
                if (dtPull.Rows.Count > 0)
                {
                    this.txtWvDsv1OrgCity.Text = dtPull.Rows[0]["city"].ToString();
                    this.txtWvDsv1OrgCity.Appearance.BackColor = Color.White;
                    errproWVSCHDSV1.SetError(this.txtWvDsv1OrgCity, "");
                    this.cboWvDsv1OrgState.Value = dtPull.Rows[0]["state"].ToString();
                    this.cboWvDsv1OrgState.Appearance.BackColor = Color.White;
                    errproWVSCHDSV1.SetError(this.cboWvDsv1OrgState, "");
                }
            }
        }

        /// <summary>
        /// Adds a "SCRATCH" button to the right of the box. Several handlers require exactly one
        /// right-side button, so calling this twice for the same box would make them ignore it.
        /// </summary>
        public void GenerateWorkPad(UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText, string strParentID)
        {
            #region DECLARE_VARIABLES

            string res = strFormName;
            string strTableName = strTable;
            string strFieldName = strField;
            string strFieldText = strText;
            string strParentId = strParentID;
            string strSep = "#";
            #endregion DECLARE_VARIABLES



            UltraMaskedEdit txt = TmpTxt;

            Infragistics.Win.UltraWinEditors.EditorButton MyEditorButton = new Infragistics.Win.UltraWinEditors.EditorButton();
            MyEditorButton.Appearance.Image = SOLVELIOResource.scratchpad;
            MyEditorButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            MyEditorButton.Key = "SCRATCH";
            // Builds the Tag as form#label#table#field#parent. For the value box this is "WV
            // DSV1#Enter determined program value of vehicle#wv_sch_dsv1#wv_dsv1_vlu_vehi#1001".
            MyEditorButton.Tag = res + strSep + strFieldText + strSep + strTableName + strSep + strFieldName + strSep + strParentId;
            txt.ButtonsRight.Add(MyEditorButton);


        }
        public void ClearWorkPad(UltraMaskedEdit TmpTxt)
        {
            UltraMaskedEdit txt = TmpTxt;
            txt.Appearance.BackColor = Color.White;
            txt.ReadOnly = false;
        }


        /// <summary>
        /// The screen is saved before the pad opens. A validation or write failure leaves
        /// mblnErrFlag set, and the pad is skipped.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit m = (UltraMaskedEdit)this.ActiveControl;
                if (m.ButtonsRight.Count == 1)
                {
                    if (m.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string strformName = "";
                            string strField = "";
                            string strFldLable = "";
                            string strTable = "";
                            string strParentID = "";
                            // The first four Tag parts are read. The fifth is not used, and the
                            // parent id passed to the dialog is the literal below.
                            string[] strRes = m.ButtonsRight[0].Tag.ToString().Split('#');

                            strformName = strRes[0];
                            strField = strRes[1];
                            strFldLable = strRes[2];
                            strTable = strRes[3];
                            strParentID = "1001";
                            // Substring(5, 2) takes two characters of this control's Name. With
                            // the name "OLTSTWVSchDSV1" set in InitializeComponent, that gives
                            // "WV". A Name shorter than 7 characters would throw here.
                            NorsaVo.TalviRel.jalriFenStateScratchPad dij = new NorsaVo.TalviRel.jalriFenStateScratchPad(this.Name.Substring(5, 2), strformName, strField, strFldLable, strTable, strParentID);
                            dij.ShowDialog();
                            // When the dialog reports a change, the refund meter is signalled and
                            // the amounts are reloaded.
                            if (dij.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }

            }

            // Lowered here after a normal finish.
            mblnisScratchPad = false;

        }
        /// <summary>
        /// Help
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            // Uses the focused control's Tag when the control has a non-empty Name. Otherwise it
            // uses the parent's Tag, which covers the inner edit box of an editor.
            string strTagvalue = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "") strTagvalue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strTagvalue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTagvalue != "")
                {
                    DataTable dtHelpinfo = new DataTable();
                    dtHelpinfo.Columns.Add("FileName");
                    // A Tag holding '#' yields one help file name per part, so "a#b" gives two
                    // rows. A Tag without '#' yields a single row.
                    if (strTagvalue.IndexOf('#') != -1)
                    {
                        string[] strHelp = strTagvalue.Split('#');
                        for (int i = 0; i < strHelp.Length; i++)
                        {
                            dtHelpinfo.Rows.Add(strHelp[i]);
                        }
                    }
                    else
                        dtHelpinfo.Rows.Add(strTagvalue);
                    // The same two-character Name slice as the scratch pad, "WV" for this
                    // control's name.
                    NorsaVo.TalviRel.frmHelpShow dij = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtHelpinfo);
                    dij.ShowDialog();
                }
            }

        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The menu item runs the same save-then-open path as double-clicking an amount box.
            fnScratchPadValue(sender, e);
        }
        #endregion ContextMenu

        #region OKBUTTON-CLICK

        /// <summary>
        /// OK Button Click Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // mblnIsExceptionThrown is set on failures and never cleared in this class, so after
            // any exception a later save no longer reloads.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }
        #endregion OKBUTTON-CLICK

        private void CalculateRefundMeter()
        {
            // Walks up exactly seven parent levels and moves the child keyed "lblRefundMeterEvent"
            // to (400, 23). A different nesting depth or a missing child makes this throw a
            // NullReferenceException.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Reset Screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Discards unsaved edits by clearing the screen and reading the stored row again.
            LoadStoredValues();
        }

        /// <summary>
        /// Delete Screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The answer comes back through the static BraneNo.gblnWarningConfirmInd, as in the
            // override handler.
            talsaNorNew objWarningInfo = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record? The Related Entries Also get deleted.", 2);
            objWarningInfo.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes every row of the schedule table. This statement sits outside the try
                // below, so a failure here is not caught by this method.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wv_sch_dsv1");
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdateWVIT140";
                try
                {
                    //Database Update statement
                    strSqlQuery = "update wv_it140 set";
                    // Clears the same wv_it140 flag that a save sets to '1'.
                    strSqlQuery += " wv_sch_dsv1_frm_ind='0'";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex1)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName,
                                                             BraneNo.gstrRegionName, XMLConnect.gstrFileName,
                                                             ex1.Message.ToString());
                    frmErrorReport.ShowDialog();
                    this.Dispose();
                    // The return stops the cleanup and reload from running on a disposed control.
                    return;
                }
                // Removes the scratch-pad data for the three amount fields, using the same key
                // passed to changeApprIfScracthPad.
                BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_sch_dsv1", "wv_dsv1_vehi_esti_vlu", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_sch_dsv1", "wv_dsv1_reduce_price", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_sch_dsv1", "wv_dsv1_vlu_vehi", "1001");
                CalculateRefundMeter();
                // With the row gone, the reload leaves the cleared defaults on screen. The combos
                // keep their selections because ClearInputScreen does not reset them.
                LoadStoredValues();
            }
        }

        /// <summary>
        /// color for form
        /// </summary>
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme, the colors set in InitializeComponent stay. Any other
            // theme reassigns them from PribeNia properties named after the same ARGB triples, for
            // example FromArgb_245_244_247 for backgrounds and FromArgb_103_113_156 for borders.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.gbxInputs.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWvDsv1VehiIdnum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWvDsv1DrselerTaxid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWvDsv1VluVehi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWvDsv1VluVehi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;


                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWvDsv1ReducePrice.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWvDsv1ReducePrice.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;



                this.label20.BackColor = PribeNia.FromArgb_223_216_224;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;



                this.txtWvDsv1OrgTaxid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWvDsv1OrgTaxid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWvDsv1OrgAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblInjSpouseAdd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInjSpouseCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInjSpouseState.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInjSpouseZip.BackColor = PribeNia.FromArgb_245_244_247;

                this.cboWvDsv1OrgState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWvDsv1OrgState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWvDsv1OrgState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;



                this.txtWvDsv1OrgCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;


                this.txtWvDsv1OrgZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWvDsv1OrgZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWvDsv1OrgNme.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;

                this.label15.BackColor = PribeNia.FromArgb_223_216_224;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblPurchaseType.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_223_216_224;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWvDsv1VehiEstiVlu.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWvDsv1VehiEstiVlu.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;

                this.label7.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblDate8.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDate7.BackColor = PribeNia.FromArgb_245_244_247;


                this.cboWvDsv1VehiDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWvDsv1VehiDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWvDsv1VehiDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;


                this.cboWvDsv1VehiYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWvDsv1VehiYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWvDsv1VehiYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;



                this.lblClaimantCity.BackColor = PribeNia.FromArgb_245_244_247;


                this.cboWvDsv1VehiMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWvDsv1VehiMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWvDsv1VehiMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.txtWvDsv1VehiMdl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWvDsv1VehiMke.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblClaimantSsn.BackColor = PribeNia.FromArgb_245_244_247;


                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_223_216_224;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

    }
}
