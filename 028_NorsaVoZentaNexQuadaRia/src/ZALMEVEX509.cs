/*
 * Edits one stored row of the ok_frm509 table: the property owner's name, the property address, a
 * parcel number, a legal description and two dollar amounts. The constructor builds the controls,
 * wires a shared context menu and a Save button, fills the state list, then loads the stored row.
 * Saving runs ValidateInputs("ALL"), writes every field with one update, sets
 * ok_torn_cred_2001_ind to 1 in ok_frm511, and signals a refund recalculation by moving a label on
 * a distant ancestor. mblnErrFlag, mblnIsExceptionThrown and mblnIsBlockValidation are shared
 * across these steps: they decide whether the screen reloads and whether fields are checked as
 * focus leaves them. Deleting removes the row and sets the indicator back to 0, and disposing the
 * control writes the in-memory data out to file.
 */
namespace NorsaVo.ZentaNex.OK
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;
    using NorsaVo.TalviRel;

    public class ZALMEVEX509 : UserControl
    {
        /// <summary>
        /// Shared buffer for the select and update statements; each method that uses it rebuilds it
        /// from scratch before running it.
        /// </summary>
        private string strSqlQuery = string.Empty;
        /// <summary>
        /// Set by ValidateInputs when any check fails; the save, scratch pad and link paths read it
        /// to decide whether to go on.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// While true, the leave handlers skip per-field validation. ResetAllErrProMsgs sets it to
        /// true, and a failed full validation sets it to false, so fields are rechecked on leave
        /// only after the user has seen the error list.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Replaced in the constructor by the button from the shared menu builder, so this initial
        /// instance is never added to the screen.
        /// </summary>
        private UltraButton cmdSave = new UltraButton();
        /// <summary>
        /// Set when a load, save or refresh step throws; cmdSave_Click then skips the reload
        /// because the control has already been disposed.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Reused result table: it first holds the state list and then the stored ok_frm509 row.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// True while the state drop-down list is open; ComboMouseWheel uses it to decide whether
        /// the wheel is over the open list.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        private int Noofrow509;
        private IContainer components;
        private Label lblOK509Head;
        private ErrorProvider errproSTOK;
        private Label label1;
        private UltraMaskedEdit txtOk509ValoPropTax2000;
        private Label lblOk509ValoPropTax2000Num;
        private Label lblOk509ValoPropTax2000;
        private Label lblDollar19;
        private UltraMaskedEdit txtOk509ValoPropTaxPaid;
        private Label lblOk509ValoPropTaxPaidNum;
        private Label lblOk509ValoPropTaxPaid;
        private GroupBox gbxOK509ParcelIDNum;
        private GroupBox gbxOK509AddressOfProp;
        private GroupBox gbxOK509PropOwnerName;
        private GroupBox gbxPropDesc;
        private Label lblOK509PropOwnerName;
        private UltraTextEditor txtOk509PropLastName;
        private UltraTextEditor txtOk509PropMiddleIni;
        private Label lblOk509PropLastName;
        private Label lblOk509PropMiddleIni;
        private Label lblOk509PropFirstName;
        private UltraTextEditor txtOk509PropFirstName;
        private Label lblOK509AddressOfProp;
        private UltraTextEditor txtOk509PropAddress;
        private Label lblOk509PropAddress;
        private Label lblOk509PropState;
        private UltraComboEditor cboOk509PropState;
        private Label lblOk509PropZip;
        private UltraTextEditor txtOk509PropCity;
        private Label lblOk509PropCity;
        private UltraTextEditor txtOk509ParcelIdNum;
        private Label label4;
        private UltraTextEditor txtOk509LegalDescProp;
        private Label label5;
        private Label lblOK509Warning;
        private UltraToolTipManager uttSTOK;
        private UltraMaskedEdit txtOk509PropZip;
        private GroupBox gbxInputs;
        /// <summary>
        /// Second error provider. In ValidateInputs it carries only the zip error, while errproSTOK
        /// carries the parcel and state errors.
        /// </summary>
        private ErrorProvider errorProSTOK;

        public ZALMEVEX509()
        {
            // Controls must exist before ApplyTheme recolours them and before the handlers below
            // are attached.
            this.InitializeComponent();
            this.ApplyTheme();
            // InitializeComponent has already renamed the control to "OLTSTOK509", so that is the
            // name stored for the error dialogs.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu cntxtFSDOC = new JALVOTIXFedContextMenu();
            ContextMenuStrip popupCSFSDOC = cntxtFSDOC.GenerateContextMenu();
            this.ContextMenuStrip = popupCSFSDOC;
            // Menu items are found by key. A key missing from the generated menu gives null and
            // the Click hookup throws, except for the scratch pad item, which is checked first.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            cmdSave = cntxtFSDOC.GenerateSaveButton();
            // Places the button 15 pixels in from the bottom-right of gbxInputs; with gbxInputs at
            // 625 by 371 and a 75 by 23 button it lands at (535, 333).
            cmdSave.Location = new System.Drawing.Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // Puts Save right after the second amount field in tab order (5 + 1 = 6).
            cmdSave.TabIndex = txtOk509ValoPropTax2000.TabIndex + 1;
            gbxInputs.Controls.Add(cmdSave);
            // The state list has to be filled before LoadStoredValues, so the stored abbreviation
            // can match an existing combo item.
            this.IntializeControls();
            this.LoadStoredValues();
            //Assigning events to the controls
            txtOk509PropAddress.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtOk509PropAddress.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtOk509PropAddress.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtOk509ParcelIdNum.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            // The parcel field uses the Verify leave handler so that it is rechecked once a full
            // validation has failed.
            txtOk509ParcelIdNum.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtOk509ParcelIdNum.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtOk509PropCity.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtOk509PropCity.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtOk509PropCity.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtOk509PropFirstName.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtOk509PropFirstName.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtOk509PropFirstName.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtOk509PropLastName.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtOk509PropLastName.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtOk509PropLastName.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtOk509PropMiddleIni.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtOk509PropMiddleIni.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtOk509PropMiddleIni.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtOk509PropZip.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            // The zip leave handler also fills city and state from the zip before any check.
            txtOk509PropZip.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtOk509PropZip.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtOk509LegalDescProp.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtOk509LegalDescProp.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtOk509LegalDescProp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtOk509ValoPropTax2000.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOk509ValoPropTax2000.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOk509ValoPropTax2000.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOk509ValoPropTaxPaid.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOk509ValoPropTaxPaid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOk509ValoPropTaxPaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            cboOk509PropState.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboOk509PropState.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            // Wheel, close-up and drop-down handlers work together so the wheel changes the state
            // only while the pointer is over the combo or its open list.
            cboOk509PropState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOk509PropState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOk509PropState.AfterDropDown += new EventHandler(ComboAfterDropDown);
            // Disposal writes the in-memory form data out to file, so closing the screen by any
            // route keeps edits that have already been saved.
            this.Disposed += new EventHandler(this.ZALMEVEX509_Disposed);
            // Double-clicking either amount field opens its scratch pad through the same path as
            // the context menu item.
            this.txtOk509ValoPropTaxPaid.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtOk509ValoPropTax2000.DoubleClick += new EventHandler(this.fnScratchPadValue);
        }

        /// <summary>
        /// Fills the state combo with a blank first item followed by the upper-cased abbreviations
        /// in query order. An empty result leaves only the blank item.
        /// </summary>
        private void IntializeControls()
        {
            //Get the state list
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            cboOk509PropState.Items.Clear();
            // The blank item is index 0; ValidateInputs treats index 0 the same as no selection
            // (-1).
            cboOk509PropState.Items.Add("");
            if (dtResData.Rows.Count > 0)
            {
                for (int intCounter = 0; intCounter < dtResData.Rows.Count; intCounter++)
                {
                    cboOk509PropState.Items.Add(dtResData.Rows[intCounter]["state_abbr"].ToString().ToUpper());
                }
            }
        }

        /// <summary>
        /// Resets every editor to its NullText: " 0.00" for the two amounts, "" for the zip, and
        /// the editors' own NullText for the rest. It then clears the error marks.
        /// </summary>
        private void ClearInputScreen()
        {
            //Clear all the Entry fields
            txtOk509PropFirstName.Text = txtOk509PropFirstName.NullText;
            txtOk509PropMiddleIni.Text = txtOk509PropMiddleIni.NullText;
            txtOk509PropLastName.Text = txtOk509PropLastName.NullText;
            txtOk509PropAddress.Text = txtOk509PropAddress.NullText;
            txtOk509PropCity.Text = txtOk509PropCity.NullText;
            cboOk509PropState.Value = cboOk509PropState.NullText;
            txtOk509PropZip.Text = txtOk509PropZip.NullText;
            txtOk509ParcelIdNum.Text = txtOk509ParcelIdNum.NullText;
            txtOk509LegalDescProp.Text = txtOk509LegalDescProp.NullText;
            txtOk509ValoPropTaxPaid.Text = txtOk509ValoPropTaxPaid.NullText;
            txtOk509ValoPropTax2000.Text = txtOk509ValoPropTax2000.NullText;
            // This also sets mblnIsBlockValidation, so a freshly cleared screen is not checked
            // field by field.
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboOk509PropState.Appearance.BackColor = Color.White;
            errproSTOK.SetError(cboOk509PropState, "");
            txtOk509ParcelIdNum.Appearance.BackColor = Color.White;
            errproSTOK.SetError(txtOk509ParcelIdNum, "");
            txtOk509PropZip.Appearance.BackColor = Color.White;
            errproSTOK.SetError(txtOk509PropZip, "");
        }

        /// <summary>
        /// Clears the screen first, so that if no row exists the fields stay at their empty
        /// defaults; when rows exist, only the first one is shown.
        /// </summary>
        private void LoadStoredValues()
        {
            this.ClearInputScreen();
            // The region name is reported by the error dialog if the query below throws.
            BraneNo.gstrRegionName = "ZALMEVEX509Retrieve";
            try
            {
                this.strSqlQuery = "select ok_509_valo_prop_tax_paid,ok_509_valo_prop_tax_2000,ok_509_prop_first_name";
                this.strSqlQuery = this.strSqlQuery + ",ok_509_prop_middle_ini,ok_509_prop_last_name,ok_509_prop_address";
                this.strSqlQuery = this.strSqlQuery + ",ok_509_prop_city,ok_509_prop_state,ok_509_prop_zip,ok_509_parcel_id_num";
                this.strSqlQuery = this.strSqlQuery + ",ok_509_legal_desc_prop from ok_frm509";
                //Build control data.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                this.Noofrow509 = dtResData.Rows.Count;
                if (dtResData.Rows.Count >0)
                {
                    txtOk509PropFirstName.Text = dtResData.Rows[0]["ok_509_prop_first_name"].ToString();
                    txtOk509PropLastName.Text = dtResData.Rows[0]["ok_509_prop_last_name"].ToString();
                    txtOk509PropMiddleIni.Text = dtResData.Rows[0]["ok_509_prop_middle_ini"].ToString();
                    txtOk509PropAddress.Text = dtResData.Rows[0]["ok_509_prop_address"].ToString();
                    txtOk509PropCity.Text = dtResData.Rows[0]["ok_509_prop_city"].ToString();
                    // Trimmed so the stored value matches a combo item exactly; a padded "OK "
                    // would otherwise match nothing.
                    cboOk509PropState.Value = dtResData.Rows[0]["ok_509_prop_state"].ToString().Trim();
                    txtOk509PropZip.Text = dtResData.Rows[0]["ok_509_prop_zip"].ToString();
                    txtOk509ParcelIdNum.Text = dtResData.Rows[0]["ok_509_parcel_id_num"].ToString();
                    txtOk509LegalDescProp.Text = dtResData.Rows[0]["ok_509_legal_desc_prop"].ToString();
                    // Stored amounts go through BraneNo.InputFieldFmtAmount before they are put
                    // into the masked editors.
                    txtOk509ValoPropTaxPaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_509_valo_prop_tax_paid"].ToString());
                    txtOk509ValoPropTax2000.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_509_valo_prop_tax_2000"].ToString());
                }
            }
            catch (Exception error)
            {
                // A failed load shows the error dialog and disposes the whole screen instead of
                // leaving it half filled.
                this.mblnIsExceptionThrown = true;
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName, error.Message.ToString());
                frmError.ShowDialog();
                this.Dispose();
            }
            // Runs for both amount editors after every load, including the case where no row was
            // found.
            BraneNo.changeApprIfScracthPad("OK", "ok_frm509", "ok_509_valo_prop_tax_paid", "1001", this.txtOk509ValoPropTaxPaid);
            BraneNo.changeApprIfScracthPad("OK", "ok_frm509", "ok_509_valo_prop_tax_2000", "1001", this.txtOk509ValoPropTax2000);

        }

        private void JALVOTIXResetScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            this.LoadStoredValues();
        }

        /// <summary>
        /// Deletes only after the confirmation dialog has set BraneNo.gblnWarningConfirmInd. The
        /// flag is read after ShowDialog returns, so the answer is known at that point.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            talsaNorNew warningConfirm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this OK509?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            warningConfirm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The row and the ok_frm511 indicator are cleared together, so ok_frm511 does not
                // keep claiming data that no longer exists.
                XMLFormConnect.XMLQuery("delete from ok_frm509");
                XMLFormConnect.XMLQuery("update ok_frm511 set ok_torn_cred_2001_ind=0");
                // The refund is recalculated before the reload, which then shows an empty screen.
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
        }

        private void ZALMEVEX509_Disposed(object sender, EventArgs e)
        {
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Reloads from storage only when validation passed and no step threw. After errors the
        /// user's entries stay on screen for correction.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
            {
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// Order matters: validate, normalise the text fields, update ok_frm509, set the ok_frm511
        /// indicator, then recalculate. Each failure after validation shows the dialog, disposes
        /// the control and stops the later steps.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!this.mblnErrFlag)
            {
                //Save textbox entries to Memeory and Write the Data in file.
                BraneNo.gstrRegionName = "ZALMEVEX509Update";
                // Names and descriptions are normalised and written back to the editors first, so
                // the update stores exactly what the screen shows.
                this.txtOk509PropFirstName.Text = BraneNo.FormatName(txtOk509PropFirstName.Text);
                this.txtOk509PropMiddleIni.Text = BraneNo.FormatName(txtOk509PropMiddleIni.Text);
                this.txtOk509PropLastName.Text = BraneNo.FormatName(txtOk509PropLastName.Text);
                this.txtOk509PropAddress.Text = BraneNo.Formatdescription(txtOk509PropAddress.Text);
                this.txtOk509PropCity.Text = BraneNo.Formatdescription(txtOk509PropCity.Text);
                this.txtOk509LegalDescProp.Text = BraneNo.Formatdescription(txtOk509LegalDescProp.Text);
         
                try
                {
                    // The statement has no WHERE clause, so it sets these columns on every row of
                    // ok_frm509.
                    strSqlQuery = "update ok_frm509 set";
                    strSqlQuery = strSqlQuery + " ok_509_valo_prop_tax_paid='" + this.txtOk509ValoPropTaxPaid.Text + "'";
                    strSqlQuery = strSqlQuery + " ,ok_509_valo_prop_tax_2000='" + this.txtOk509ValoPropTax2000.Text + "'";
                    strSqlQuery = strSqlQuery + " ,ok_509_prop_first_name='" + this.txtOk509PropFirstName.Text + "'";
                    strSqlQuery = strSqlQuery + " ,ok_509_prop_middle_ini='" + this.txtOk509PropMiddleIni.Text + "'";
                    strSqlQuery = strSqlQuery + " ,ok_509_prop_last_name='" + this.txtOk509PropLastName.Text + "'";
                    strSqlQuery = strSqlQuery + " ,ok_509_prop_address='" + this.txtOk509PropAddress.Text + "'";
                    strSqlQuery = strSqlQuery + " ,ok_509_prop_city='" + this.txtOk509PropCity.Text + "'";
                    // The combo's Value is concatenated directly; a null Value becomes an empty
                    // string inside the quotes.
                    strSqlQuery = strSqlQuery + " ,ok_509_prop_state='" + this.cboOk509PropState.Value + "'";
                    strSqlQuery = strSqlQuery + " ,ok_509_prop_zip='" + this.txtOk509PropZip.Text + "'";
                    strSqlQuery = strSqlQuery + " ,ok_509_parcel_id_num='" + this.txtOk509ParcelIdNum.Text + "'";
                    strSqlQuery = strSqlQuery + " ,ok_509_legal_desc_prop='" + this.txtOk509LegalDescProp.Text + "'";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception error)
                {
                    this.mblnIsExceptionThrown = true;
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName, error.Message.ToString());
                    frmError.ShowDialog();
                    this.Dispose();
                    return;
                }
                //Write OK511 - ok_torn_cred_2001_ind
                try
                {
                    strSqlQuery = "update ok_frm511 set";
                    // Marks in ok_frm511 that this form holds data; the delete path sets it back
                    // to 0.
                    strSqlQuery = strSqlQuery + " ok_torn_cred_2001_ind='1'";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception error)
                {
                    this.mblnIsExceptionThrown = true;
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName, error.Message.ToString());
                    frmError.ShowDialog();
                    this.Dispose();
                    return;
                }
                // The region name changes so that a failure here is reported as the refund step,
                // not the update.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    this.CalculateRefundMeter();
                }
                catch (Exception error)
                {
                    this.mblnIsExceptionThrown = true;
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName, error.Message.ToString());
                    frmError.ShowDialog();
                    this.Dispose();
                }
            }
        }
        
        /// <summary>
        /// strCheckName is "ALL" for a full check, or the name of the control whose leave event
        /// fired, in which case only that control's block runs. Errors are collected in dtErrDisp
        /// as message/type rows, and each failing control is coloured and marked on its error
        /// provider.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrDisp = new DataTable();
            dtErrDisp.Columns.Add("ErrMessage");
            dtErrDisp.Columns.Add("ErrType");
            this.mblnErrFlag = false;
            mblnErrFlag = false;
            // The parcel number fails when BraneNo.IsAlphaNumeric reports false for the text; the
            // mark is cleared first so that a corrected value loses its old error.
            if (strCheckName == "ALL" || strCheckName == "txtOk509ParcelIdNum")
            {
                this.txtOk509ParcelIdNum.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOK.SetError(txtOk509ParcelIdNum, "");
                if (System.Convert.ToBoolean(BraneNo.IsAlphaNumeric(this.txtOk509ParcelIdNum.Text)) == false)
                {
                    dtErrDisp.Rows.Add("Check the Parcel Identification Number", "C");
                    errproSTOK.SetError(txtOk509ParcelIdNum, dtErrDisp.Rows[dtErrDisp.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOk509ParcelIdNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboOk509PropState")
            {
                cboOk509PropState.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOK.SetError(cboOk509PropState, "");
                cboOk509PropState.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOK.SetError(cboOk509PropState, "");
                // Index -1 (nothing) and index 0 (the blank item) both count as no state.
                if (cboOk509PropState.SelectedIndex == -1 || cboOk509PropState.SelectedIndex == 0)
                {
                    dtErrDisp.Rows.Add(BraneNo.getErrorMessage("StateErr").ToString(), "C");
                    errproSTOK.SetError(cboOk509PropState, dtErrDisp.Rows[dtErrDisp.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOk509PropState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The zip is checked only in a full validation; leaving the zip field never reaches
            // this block.
            if (strCheckName == "ALL")
            {
                txtOk509PropZip.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(txtOk509PropZip, "");
                // Flags the zip only when a state is chosen, the zip is numeric and IsValidZip
                // returns 0 for that state and zip, so an empty or non-numeric zip is not reported
                // here.
                if (this.cboOk509PropState.SelectedIndex != -1 && this.cboOk509PropState.SelectedIndex != 0 &&
                    BraneNo.IsNumeric(txtOk509PropZip.Text) == 1 && BraneNo.IsValidZip(cboOk509PropState.Value.ToString(),
                    txtOk509PropZip.Text) == 0)
                {
                    dtErrDisp.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                    errorProSTOK.SetError(txtOk509PropZip, dtErrDisp.Rows[dtErrDisp.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOk509PropZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The error list pops up only for a full validation, not for field-by-field checks on
            // leave.
            if (mblnErrFlag && dtErrDisp.Rows.Count > 0 && strCheckName == "ALL")
            {
                // From here on, leaving the parcel, state or Verify-wired masked fields reruns
                // their checks.
                this.mblnIsBlockValidation = false;
                // With Name "OLTSTOK509", Substring(5, 2) gives "OK" and Substring(5, 5) gives
                // "OK509"; a Name shorter than seven characters would throw.
                valvaNix frmErrorMessage = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrDisp);
                frmErrorMessage.ShowDialog();
                if (frmErrorMessage.mblnContinueWithErrors)
                {
                    // Choosing to continue with errors clears the marks and blocks leave
                    // validation again. mblnErrFlag is also reset, so the save goes ahead.
                    this.ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Works from ActiveControl rather than sender, so it acts only when focus is in an
        /// UltraMaskedEdit whose one right-hand button has the key "SCRATCH". The form is saved
        /// first, and the scratch pad opens only if validation passed.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeControl = (UltraMaskedEdit)this.ActiveControl;
                if ((activeControl.ButtonsRight.Count == 1) && (activeControl.ButtonsRight[0].Key == "SCRATCH"))
                {
                    this.VerifyAndSaveCustomerInfo();
                    if (!this.mblnErrFlag)
                    {
                        string strFormID = string.Empty;
                        string strFieldName = string.Empty;
                        string strFormIndicator = string.Empty;
                        string strSeqNo = string.Empty;
                        string strSupportingFormSeq;
                        string[] stringSeparators = new string[] { "#" };

                        // The button Tag must split on '#' into at least four parts, or indexing
                        // throws; the first four go to the popup in order.
                        string[] strSplit = activeControl.ButtonsRight[0].Tag.ToString().Split(stringSeparators, StringSplitOptions.None);
                        strFormID = strSplit[0];
                        strFieldName = strSplit[1];
                        strFormIndicator = strSplit[2];
                        strSeqNo = strSplit[3];
                        // The same "1001" is passed to changeApprIfScracthPad in LoadStoredValues.
                        strSupportingFormSeq = "1001";

                        jalriFenStateScratchPad scratchpadPopup = new jalriFenStateScratchPad("OK", strFormID, strFieldName, strFormIndicator, strSeqNo, strSupportingFormSeq);
                        scratchpadPopup.ShowDialog();
                        if (scratchpadPopup.gblnNeedToCallCalculation)
                        {
                            // Recalculates only when the popup reports a change that needs it.
                            this.CalculateRefundMeter();
                        }
                        this.ClearInputScreen();
                        // The reload picks up any amount the popup wrote back to storage.
                        this.LoadStoredValues();
                    }
                }
            }
        }

        /// <summary>
        /// Shares fnScratchPadValue, so the menu item does nothing unless focus is in an amount
        /// field with a scratch button.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Moves the label named lblRefundMeterEvent, found on the control exactly seven parents
        /// up, to (400, 23). A shorter parent chain or a missing label gives null and throws, which
        /// the save path catches.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control uPC = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
            uPC.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        
        /// <summary>
        /// Only the zip field triggers a lookup. When BraneNo.AutoPopulateByZipCode returns rows,
        /// the first row's city and state overwrite the fields and clear their error marks; no rows
        /// leaves both untouched.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (strControlName == "txtOk509PropZip")
            {
                DataTable dtZipData = new DataTable();
                dtZipData = BraneNo.AutoPopulateByZipCode(txtOk509PropZip.Text.Trim());
                if (dtZipData.Rows.Count > 0)
                {
                    txtOk509PropCity.Text = dtZipData.Rows[0]["city"].ToString();
                    txtOk509PropCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOK.SetError(txtOk509PropCity, "");
                    cboOk509PropState.Value = dtZipData.Rows[0]["state"].ToString();
                    cboOk509PropState.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOK.SetError(cboOk509PropState, "");
                }
            }
        }

        /// <summary>
        /// Saves first; only on success does it record the target and dispose the screen. A Tag of
        /// " ok511 " becomes "LINKCTRL#OK511", and a blank Tag leaves the screen open.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag)
            {
                LinkLabel TempLinkLabel = (LinkLabel)sender;
                if (TempLinkLabel.Tag.ToString().Trim() != string.Empty)
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + TempLinkLabel.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Picks the help key from the focused control's Tag, or from its parent's Tag when the
        /// control has no Name. It then stores "SHOWHELP#" plus the key, for example
        /// "SHOWHELP#6001074", and moves lblIntializeEvent on the control seven parents up.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpKey = string.Empty;
            //Get Tag data and buuild the Help Menu
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control with a null Tag gives "" through Convert.ToString, so nothing is
                // signalled even if its parent has a Tag.
                if (this.ActiveControl.Name != "")
                {
                    strHelpKey = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpKey = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strHelpKey != string.Empty)
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpKey;
                    Control uPC = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
                    uPC.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same key lookup as showHelpOnIndex, but opens the help viewer directly. A key
        /// such as "A#B" becomes two FileName rows, and a key without '#' becomes one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string strHelpKey = string.Empty;
            //Get Tag data and buuild the Help Menu
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpKey = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpKey = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strHelpKey != string.Empty)
                {
                    DataTable dtHelpDataTable = new DataTable();
                    dtHelpDataTable.Columns.Add("FileName");
                    if (strHelpKey.IndexOf('#') != -1)
                    {
                        string[] helpIDs = strHelpKey.Split('#');
                        for (int intloop = 0; intloop < helpIDs.Length; intloop++)
                        {
                            dtHelpDataTable.Rows.Add(helpIDs[intloop]);
                        }
                    }
                    else
                    {
                        dtHelpDataTable.Rows.Add(strHelpKey);
                    }
                    // Substring(5, 2) of "OLTSTOK509" gives "OK".
                    frmHelpShow showHelp = new frmHelpShow(this.Name.Substring(5, 2), dtHelpDataTable);
                    showHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Keys scroll the control only while a scroll bar is visible. Page Down and Page Up move
        /// 50 pixels, Up and Down move 5, and Right and Left move 50. The key is then still passed
        /// to the base class for normal dialog handling.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets while the setter
                    // takes positive ones, hence the negation: scrolled 100 down reads (0, -100),
                    // and Page Down sets (0, 150).
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Leaves the wheel alone while the pointer is over the combo or over the estimated open
        /// list. Otherwise it requests focus on the header label, so the wheel does not step
        /// through states.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool mblnShowHelp = true;
            UltraComboEditor activeControl = (UltraComboEditor)sender;
            if (activeControl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                mblnShowHelp = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int dropDownWidth = activeControl.DropDownListWidth;
                if (dropDownWidth == 0)
                {
                    dropDownWidth = activeControl.Width;
                }
                // Estimates the open list below the combo: width is DropDownListWidth, or the
                // combo width when that is 0, and height is (Height - 2) * MaxDropDownItems; with
                // 46 by 15 and 5 items that is 46 by 65 starting at y = 15.
                Rectangle ownerdropdownRect = new Rectangle(0, activeControl.Height, dropDownWidth, (activeControl.Height - 2) * activeControl.MaxDropDownItems);
                if (ownerdropdownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    mblnShowHelp = false;
                }
            }
            if (mblnShowHelp)
            {
                //Next Label 
                lblOK509Head.Focus();
            }
        }

        /// <summary>
        /// Highlights the field, selects its text, and clears a zero amount so that typing starts
        /// from an empty field; " 0.00" parses to 0 and becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit activeControl = (UltraMaskedEdit)sender;
            activeControl.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (activeControl.ReadOnly == false)
            {
                activeControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            activeControl.SelectAll();
            // Only masks containing "double" are treated as amounts; the zip's "nnnnn" mask is
            // left as typed.
            if (activeControl.InputMask.IndexOf("double") != -1 && activeControl.Text.Trim() != "" && Convert.ToDouble(activeControl.Text) == 0)
            {
                activeControl.Text = "";
            }
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Restores the field's normal look and puts NullText (" 0.00" for the amounts) back into
        /// an amount left empty or equal to zero.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit activeControl = (UltraMaskedEdit)sender;
            activeControl.BorderStyle = UIElementBorderStyle.Solid;
            if (activeControl.ReadOnly == false)
            {
                activeControl.Appearance.BackColor = Color.White;
            }
            if (activeControl.InputMask.IndexOf("double") != -1)
            {
                if (activeControl.Text.Trim() == "")
                {
                    activeControl.Text = activeControl.NullText.Trim();
                    return;
                }
                if (activeControl.Text.Trim() != "")
                {
                    if (Convert.ToDouble(activeControl.Text) == 0)
                    {
                        activeControl.Text = activeControl.NullText.Trim();
                    }
                }
            }
            return;
        }

        /// <summary>
        /// Same restore as AfterMaskedTextBoxLeave, plus the zip lookup and a field recheck once a
        /// full validation has failed.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit activeControl = (UltraMaskedEdit)sender;
            activeControl.BorderStyle = UIElementBorderStyle.Solid;
            if (activeControl.ReadOnly == false)
            {
                activeControl.Appearance.BackColor = Color.White;
            }
            if (activeControl.InputMask.IndexOf("double") != -1)
            {
                if (activeControl.Text.Trim() == "")
                {
                    activeControl.Text = activeControl.NullText.Trim();
                }
                else if (activeControl.Text.Trim() != "")
                {
                    if (Convert.ToDouble(activeControl.Text) == 0)
                    {
                        activeControl.Text = activeControl.NullText.Trim();
                    }
                }
            }
            // The lookup runs before validation, so a filled-in state is what gets checked.
            if(activeControl.Name == "txtOk509PropZip")
            {
                AutoPullStateAndCity(activeControl.Name);
            }
            if (!this.mblnIsBlockValidation)
            {
                // Only the parcel and state names match a block in ValidateInputs; for the amount
                // and zip fields this call changes nothing.
                ValidateInputs(activeControl.Name);
            }
        }

        /// <summary>
        /// Enter and leave handlers for text editors swap the border style and background to show
        /// focus; the Verify variant also rechecks the field when validation is unblocked.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor activeControl = (UltraTextEditor)sender;
            activeControl.BorderStyle = UIElementBorderStyle.InsetSoft;
            activeControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor activeControl = (UltraTextEditor)sender;
            activeControl.BorderStyle = UIElementBorderStyle.Solid;
            activeControl.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor activeControl = (UltraTextEditor)sender;
            activeControl.BorderStyle = UIElementBorderStyle.Solid;
            activeControl.Appearance.BackColor = Color.White;
            if (!this.mblnIsBlockValidation)
            {
                ValidateInputs(activeControl.Name);
            }
        }

        /// <summary>
        /// Plain TextBox versions of the same focus styling and recheck.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox activeControl = (TextBox)sender;
            activeControl.BackColor = Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox activeControl = (TextBox)sender;
            activeControl.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox activeControl = (TextBox)sender;
            activeControl.BackColor = Color.White;
            if (!this.mblnIsBlockValidation)
            {
                ValidateInputs(activeControl.Name);
            }
        }

        /// <summary>
        /// The combo shows focus only through its border, because its background carries the
        /// validation colour.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor activeControl = (UltraComboEditor)sender;
            activeControl.BorderStyle = UIElementBorderStyle.InsetSoft;
            this.showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor activeControl = (UltraComboEditor)sender;
            activeControl.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor activeControl = (UltraComboEditor)sender;
            activeControl.BorderStyle = UIElementBorderStyle.Solid;
            if (!this.mblnIsBlockValidation)
            {
                ValidateInputs(activeControl.Name);
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, leaves the background unchanged and clears a zero amount
        /// only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit activeControl = (UltraMaskedEdit)sender;
            activeControl.BorderStyle = UIElementBorderStyle.InsetSoft;
            activeControl.SelectAll();
            if (activeControl.InputMask.IndexOf("double") != -1 && activeControl.ReadOnly == false && activeControl.Text.Trim() != "")
            {
                if (Convert.ToDouble(activeControl.Text) == 0)
                {
                    activeControl.Text = "";
                }
            }
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Restores NullText for an empty or zero amount only when the field is editable, so
        /// read-only values are shown unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit activeControl = (UltraMaskedEdit)sender;
            activeControl.BorderStyle = UIElementBorderStyle.Solid;
            if (activeControl.InputMask.IndexOf("double") != -1 && activeControl.ReadOnly == false)
            {
                if (activeControl.Text.Trim() == "")
                {
                    activeControl.Text = activeControl.NullText.Trim();
                    return;
                }
                if (activeControl.Text.Trim() != "")
                {
                    if (Convert.ToDouble(activeControl.Text) == 0)
                    {
                        activeControl.Text = activeControl.NullText.Trim();
                    }
                }
            }
            return;
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab when focus is in a masked or text editor, or
        /// in a child of a text editor. e.Handled stops the editor's own arrow handling, and the
        /// combo is not wired to this handler.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnContGrid;
            blnContGrid = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnContGrid = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnContGrid = true;
            }
            if (blnContGrid)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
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

        /// <summary>
        /// Lists the related PDFs with display text, key, target file and the PubInsInd flag "0"
        /// for each.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDF = new DataTable();
            dtPDF.Columns.Add("DisplayText");
            dtPDF.Columns.Add("PdfKey");
            dtPDF.Columns.Add("TargetLink");
            dtPDF.Columns.Add("PubInsInd");
            dtPDF.Rows.Add("OK 511", "OK511", "OK511.pdf", "0");
            dtPDF.Rows.Add("OK 575", "OK575", "OK509.pdf", "0");
            return dtPDF;
        }

        /// <summary>
        /// The two help keys returned here match the Tag values set on the input controls.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add("6001074");
            dtHelpInfo.Rows.Add("6001075");
            return dtHelpInfo;
        }
        
        //supporting methods
        private double FormatAmount(string strAmountVal)
        {
            // "", null and "NaN" all become 0, and whitespace also gives 0 because of the Trim
            // check below. Otherwise the value is parsed and rounded by Math.Round's default
            // to-even rule: "2.5" gives 2 and "3.5" gives 4.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double strfrmtamt = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strfrmtamt = System.Convert.ToDouble(strAmountVal);
                strfrmtamt = Math.Round(strfrmtamt);
            }
            return strfrmtamt;
        }

        private double JALVOTIXRound(double fltDataVal)
        {
            // A NaN whose text is "NaN" becomes 0. Rounding is away from zero, so 2.5 gives 3 and
            // -2.5 gives -3.
            if (fltDataVal.ToString() == "" || fltDataVal.ToString() == "NaN")
            {
                fltDataVal = 0;
            }
            return fltDataVal = Math.Round(fltDataVal, MidpointRounding.AwayFromZero);
        }

        private int FormatInt(string strAmountVal)
        {
            // Same guards as FormatAmount. Convert.ToInt32 accepts only whole-number text, so
            // "12.5" throws instead of rounding.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intfrmtVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intfrmtVal = System.Convert.ToInt32(strAmountVal);
            }
            return intfrmtVal;
        }

        /// <summary>
        /// The context menu Save behaves exactly like clicking the button, including the reload on
        /// success.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Recolours borders, labels and the background only when the current theme is not
        /// "DEFAULT". Because it runs in the constructor after InitializeComponent, it overrides
        /// the colours set there.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtOk509ValoPropTaxPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk509ValoPropTaxPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk509ValoPropTax2000.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk509ValoPropTax2000.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk509PropFirstName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk509PropMiddleIni.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk509PropLastName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk509PropAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOk509PropState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOk509PropState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOk509PropState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtOk509PropCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk509ParcelIdNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk509LegalDescProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblOK509Head.BackColor = PribeNia.FromArgb_223_216_224;
                lblOK509Head.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDollar19.BackColor = PribeNia.FromArgb_245_244_247;
                lblOk509ValoPropTaxPaidNum.BackColor = PribeNia.FromArgb_245_244_247;
                lblOk509ValoPropTaxPaidNum.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOk509ValoPropTaxPaid.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblOk509ValoPropTax2000Num.BackColor = PribeNia.FromArgb_245_244_247;
                lblOk509ValoPropTax2000Num.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOk509ValoPropTax2000.BackColor = PribeNia.FromArgb_245_244_247;
                lblOk509PropLastName.BackColor = PribeNia.FromArgb_245_244_247;
                lblOk509PropMiddleIni.BackColor = PribeNia.FromArgb_245_244_247;
                lblOk509PropFirstName.BackColor = PribeNia.FromArgb_245_244_247;
                lblOK509PropOwnerName.BackColor = PribeNia.FromArgb_223_216_224;
                lblOK509PropOwnerName.ForeColor = PribeNia.FromArgb_88_18_80;
                txtOk509PropZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk509PropZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblOk509PropCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblOk509PropZip.BackColor = PribeNia.FromArgb_245_244_247;
                lblOk509PropState.BackColor = PribeNia.FromArgb_245_244_247;
                lblOk509PropAddress.BackColor = PribeNia.FromArgb_245_244_247;
                lblOK509AddressOfProp.BackColor = PribeNia.FromArgb_223_216_224;
                lblOK509AddressOfProp.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_223_216_224;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_223_216_224;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOK509Warning.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Disposes the components container, which owns the tooltip manager and both error
        /// providers, and then the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the child controls. Each input's Tag is the help key read by the
        /// help methods, each SCRATCH button's Tag is the '#'-separated text split by
        /// fnScratchPadValue, and NullText " 0.00" is what the leave handlers restore. It also sets
        /// Name to "OLTSTOK509", which ValidateInputs and the help menu cut with Substring.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZALMEVEX509));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the allowed ad valorem property tax paid on the property or fully repaired", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the ad valorem property tax paid on the property and improvements for tax year 2002", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Property owner's First Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Property owner's Initial", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Property owner's Last Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter property address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter city", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Parcel Identification Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter property description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the allowed ad valorem property tax paid on the property or fully repaired", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.txtOk509ValoPropTaxPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOk509ValoPropTax2000 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOk509PropFirstName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtOk509PropMiddleIni = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtOk509PropLastName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtOk509PropAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboOk509PropState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOk509PropCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtOk509ParcelIdNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtOk509LegalDescProp = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblOK509Head = new System.Windows.Forms.Label();
            this.lblDollar19 = new System.Windows.Forms.Label();
            this.lblOk509ValoPropTaxPaidNum = new System.Windows.Forms.Label();
            this.lblOk509ValoPropTaxPaid = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblOk509ValoPropTax2000Num = new System.Windows.Forms.Label();
            this.lblOk509ValoPropTax2000 = new System.Windows.Forms.Label();
            this.gbxOK509PropOwnerName = new System.Windows.Forms.GroupBox();
            this.lblOk509PropLastName = new System.Windows.Forms.Label();
            this.lblOk509PropMiddleIni = new System.Windows.Forms.Label();
            this.lblOk509PropFirstName = new System.Windows.Forms.Label();
            this.lblOK509PropOwnerName = new System.Windows.Forms.Label();
            this.gbxOK509AddressOfProp = new System.Windows.Forms.GroupBox();
            this.txtOk509PropZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOk509PropCity = new System.Windows.Forms.Label();
            this.lblOk509PropZip = new System.Windows.Forms.Label();
            this.lblOk509PropState = new System.Windows.Forms.Label();
            this.lblOk509PropAddress = new System.Windows.Forms.Label();
            this.lblOK509AddressOfProp = new System.Windows.Forms.Label();
            this.gbxOK509ParcelIDNum = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.gbxPropDesc = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblOK509Warning = new System.Windows.Forms.Label();
            this.uttSTOK = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.errproSTOK = new System.Windows.Forms.ErrorProvider(this.components);
            this.errorProSTOK = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtOk509PropFirstName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk509PropMiddleIni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk509PropLastName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk509PropAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOk509PropState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk509PropCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk509ParcelIdNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk509LegalDescProp)).BeginInit();
            this.gbxOK509PropOwnerName.SuspendLayout();
            this.gbxOK509AddressOfProp.SuspendLayout();
            this.gbxOK509ParcelIDNum.SuspendLayout();
            this.gbxPropDesc.SuspendLayout();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTOK)).BeginInit();
            this.SuspendLayout();
            // 
            // txtOk509ValoPropTaxPaid
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOk509ValoPropTaxPaid.Appearance = appearance1;
            this.txtOk509ValoPropTaxPaid.AutoSize = false;
            this.txtOk509ValoPropTaxPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.Image = global::NorsaVo.ZentaNex.OK.ZALMEVEXResource.scratchpad;
            editorButton5.Appearance = appearance4;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = resources.GetString("editorButton5.Tag");
            this.txtOk509ValoPropTaxPaid.ButtonsRight.Add(editorButton5);
            this.txtOk509ValoPropTaxPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk509ValoPropTaxPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk509ValoPropTaxPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk509ValoPropTaxPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtOk509ValoPropTaxPaid.InputMask = "{double:11.2}";
            this.txtOk509ValoPropTaxPaid.Location = new System.Drawing.Point(489, 206);
            this.txtOk509ValoPropTaxPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOk509ValoPropTaxPaid.MaskLiteralsAppearance = appearance2;
            this.txtOk509ValoPropTaxPaid.Name = "txtOk509ValoPropTaxPaid";
            this.txtOk509ValoPropTaxPaid.Nullable = false;
            this.txtOk509ValoPropTaxPaid.NullText = " 0.00";
            this.txtOk509ValoPropTaxPaid.Padding = 0;
            this.txtOk509ValoPropTaxPaid.PromptChar = ' ';
            this.txtOk509ValoPropTaxPaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOk509ValoPropTaxPaid.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOk509ValoPropTaxPaid.Size = new System.Drawing.Size(106, 15);
            this.txtOk509ValoPropTaxPaid.TabIndex = 4;
            this.txtOk509ValoPropTaxPaid.Tag = "6001075";
            this.txtOk509ValoPropTaxPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo15.ToolTipText = "Enter the allowed ad valorem property tax paid on the property or fully repaired";
            this.uttSTOK.SetUltraToolTip(this.txtOk509ValoPropTaxPaid, ultraToolTipInfo15);
            this.txtOk509ValoPropTaxPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOk509ValoPropTax2000
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOk509ValoPropTax2000.Appearance = appearance5;
            this.txtOk509ValoPropTax2000.AutoSize = false;
            this.txtOk509ValoPropTax2000.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = global::NorsaVo.ZentaNex.OK.ZALMEVEXResource.scratchpad;
            editorButton6.Appearance = appearance8;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "OK575#Enter the ad valorem property tax paid on the property and improvements for tax" +
                " year 2002#ok_frm509#ok_509_valo_prop_tax_2000#1001 ";
            this.txtOk509ValoPropTax2000.ButtonsRight.Add(editorButton6);
            this.txtOk509ValoPropTax2000.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk509ValoPropTax2000.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk509ValoPropTax2000.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk509ValoPropTax2000.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtOk509ValoPropTax2000.InputMask = "{double:11.2}";
            this.txtOk509ValoPropTax2000.Location = new System.Drawing.Point(489, 246);
            this.txtOk509ValoPropTax2000.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOk509ValoPropTax2000.MaskLiteralsAppearance = appearance3;
            this.txtOk509ValoPropTax2000.Name = "txtOk509ValoPropTax2000";
            this.txtOk509ValoPropTax2000.Nullable = false;
            this.txtOk509ValoPropTax2000.NullText = " 0.00";
            this.txtOk509ValoPropTax2000.Padding = 0;
            this.txtOk509ValoPropTax2000.PromptChar = ' ';
            this.txtOk509ValoPropTax2000.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOk509ValoPropTax2000.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOk509ValoPropTax2000.Size = new System.Drawing.Size(106, 15);
            this.txtOk509ValoPropTax2000.TabIndex = 5;
            this.txtOk509ValoPropTax2000.Tag = "6001075";
            this.txtOk509ValoPropTax2000.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo16.ToolTipText = "Enter the ad valorem property tax paid on the property and improvements for tax y" +
                "ear 2002";
            this.uttSTOK.SetUltraToolTip(this.txtOk509ValoPropTax2000, ultraToolTipInfo16);
            this.txtOk509ValoPropTax2000.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOk509PropFirstName
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOk509PropFirstName.Appearance = appearance7;
            this.txtOk509PropFirstName.AutoSize = false;
            this.txtOk509PropFirstName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOk509PropFirstName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOk509PropFirstName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOk509PropFirstName.Location = new System.Drawing.Point(83, 36);
            this.txtOk509PropFirstName.MaxLength = 20;
            this.txtOk509PropFirstName.Name = "txtOk509PropFirstName";
            this.txtOk509PropFirstName.Size = new System.Drawing.Size(204, 15);
            this.txtOk509PropFirstName.TabIndex = 0;
            this.txtOk509PropFirstName.Tag = "6001074";
            ultraToolTipInfo17.ToolTipText = "Enter Property owner\'s First Name";
            this.uttSTOK.SetUltraToolTip(this.txtOk509PropFirstName, ultraToolTipInfo17);
            this.txtOk509PropFirstName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOk509PropMiddleIni
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOk509PropMiddleIni.Appearance = appearance9;
            this.txtOk509PropMiddleIni.AutoSize = false;
            this.txtOk509PropMiddleIni.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOk509PropMiddleIni.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOk509PropMiddleIni.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOk509PropMiddleIni.Location = new System.Drawing.Point(51, 62);
            this.txtOk509PropMiddleIni.MaxLength = 1;
            this.txtOk509PropMiddleIni.Name = "txtOk509PropMiddleIni";
            this.txtOk509PropMiddleIni.Size = new System.Drawing.Size(23, 15);
            this.txtOk509PropMiddleIni.TabIndex = 1;
            this.txtOk509PropMiddleIni.Tag = "6001074";
            ultraToolTipInfo18.ToolTipText = "Enter Property owner\'s Initial";
            this.uttSTOK.SetUltraToolTip(this.txtOk509PropMiddleIni, ultraToolTipInfo18);
            this.txtOk509PropMiddleIni.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOk509PropLastName
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOk509PropLastName.Appearance = appearance10;
            this.txtOk509PropLastName.AutoSize = false;
            this.txtOk509PropLastName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOk509PropLastName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOk509PropLastName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOk509PropLastName.Location = new System.Drawing.Point(162, 61);
            this.txtOk509PropLastName.MaxLength = 16;
            this.txtOk509PropLastName.Name = "txtOk509PropLastName";
            this.txtOk509PropLastName.Size = new System.Drawing.Size(124, 15);
            this.txtOk509PropLastName.TabIndex = 2;
            this.txtOk509PropLastName.Tag = "6001074";
            ultraToolTipInfo19.ToolTipText = "Enter Property owner\'s Last Name";
            this.uttSTOK.SetUltraToolTip(this.txtOk509PropLastName, ultraToolTipInfo19);
            this.txtOk509PropLastName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOk509PropAddress
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOk509PropAddress.Appearance = appearance11;
            this.txtOk509PropAddress.AutoSize = false;
            this.txtOk509PropAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOk509PropAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOk509PropAddress.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOk509PropAddress.Location = new System.Drawing.Point(68, 36);
            this.txtOk509PropAddress.MaxLength = 30;
            this.txtOk509PropAddress.Name = "txtOk509PropAddress";
            this.txtOk509PropAddress.Size = new System.Drawing.Size(219, 15);
            this.txtOk509PropAddress.TabIndex = 0;
            this.txtOk509PropAddress.Tag = "6001074";
            ultraToolTipInfo20.ToolTipText = "Enter property address";
            this.uttSTOK.SetUltraToolTip(this.txtOk509PropAddress, ultraToolTipInfo20);
            this.txtOk509PropAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOk509PropState
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboOk509PropState.Appearance = appearance13;
            this.cboOk509PropState.AutoSize = false;
            this.cboOk509PropState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboOk509PropState.ButtonAppearance = appearance17;
            this.cboOk509PropState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOk509PropState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOk509PropState.Location = new System.Drawing.Point(150, 61);
            this.cboOk509PropState.MaxDropDownItems = 5;
            this.cboOk509PropState.Name = "cboOk509PropState";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOk509PropState.NullTextAppearance = appearance6;
            this.cboOk509PropState.Size = new System.Drawing.Size(46, 15);
            this.cboOk509PropState.TabIndex = 3;
            this.cboOk509PropState.Tag = "6001074";
            ultraToolTipInfo21.ToolTipText = "Select state";
            this.uttSTOK.SetUltraToolTip(this.cboOk509PropState, ultraToolTipInfo21);
            this.cboOk509PropState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOk509PropCity
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOk509PropCity.Appearance = appearance14;
            this.txtOk509PropCity.AutoSize = false;
            this.txtOk509PropCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOk509PropCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOk509PropCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOk509PropCity.Location = new System.Drawing.Point(37, 61);
            this.txtOk509PropCity.MaxLength = 35;
            this.txtOk509PropCity.Name = "txtOk509PropCity";
            this.txtOk509PropCity.Size = new System.Drawing.Size(72, 15);
            this.txtOk509PropCity.TabIndex = 2;
            this.txtOk509PropCity.Tag = "6001074";
            ultraToolTipInfo22.ToolTipText = "Enter city";
            this.uttSTOK.SetUltraToolTip(this.txtOk509PropCity, ultraToolTipInfo22);
            this.txtOk509PropCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOk509ParcelIdNum
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOk509ParcelIdNum.Appearance = appearance18;
            this.txtOk509ParcelIdNum.AutoSize = false;
            this.txtOk509ParcelIdNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOk509ParcelIdNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOk509ParcelIdNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOk509ParcelIdNum.Location = new System.Drawing.Point(40, 33);
            this.txtOk509ParcelIdNum.MaxLength = 14;
            this.txtOk509ParcelIdNum.Name = "txtOk509ParcelIdNum";
            this.txtOk509ParcelIdNum.Size = new System.Drawing.Size(184, 15);
            this.txtOk509ParcelIdNum.TabIndex = 0;
            this.txtOk509ParcelIdNum.Tag = "6001074";
            ultraToolTipInfo23.ToolTipText = "Enter Parcel Identification Number";
            this.uttSTOK.SetUltraToolTip(this.txtOk509ParcelIdNum, ultraToolTipInfo23);
            this.txtOk509ParcelIdNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOk509LegalDescProp
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOk509LegalDescProp.Appearance = appearance19;
            this.txtOk509LegalDescProp.AutoSize = false;
            this.txtOk509LegalDescProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOk509LegalDescProp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOk509LegalDescProp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOk509LegalDescProp.Location = new System.Drawing.Point(40, 33);
            this.txtOk509LegalDescProp.MaxLength = 35;
            this.txtOk509LegalDescProp.Name = "txtOk509LegalDescProp";
            this.txtOk509LegalDescProp.Size = new System.Drawing.Size(184, 15);
            this.txtOk509LegalDescProp.TabIndex = 0;
            this.txtOk509LegalDescProp.Tag = "6001074";
            ultraToolTipInfo24.ToolTipText = "Enter property description";
            this.uttSTOK.SetUltraToolTip(this.txtOk509LegalDescProp, ultraToolTipInfo24);
            this.txtOk509LegalDescProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOK509Head
            // 
            this.lblOK509Head.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblOK509Head.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOK509Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOK509Head.Location = new System.Drawing.Point(5, 10);
            this.lblOK509Head.Name = "lblOK509Head";
            this.lblOK509Head.Size = new System.Drawing.Size(609, 16);
            this.lblOK509Head.TabIndex = 556;
            this.lblOK509Head.Text = "Tornado Credits Information";
            this.lblOK509Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar19
            // 
            this.lblDollar19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar19.Location = new System.Drawing.Point(474, 207);
            this.lblDollar19.Name = "lblDollar19";
            this.lblDollar19.Size = new System.Drawing.Size(10, 14);
            this.lblDollar19.TabIndex = 1418;
            this.lblDollar19.Text = "$";
            this.lblDollar19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOk509ValoPropTaxPaidNum
            // 
            this.lblOk509ValoPropTaxPaidNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk509ValoPropTaxPaidNum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOk509ValoPropTaxPaidNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOk509ValoPropTaxPaidNum.Location = new System.Drawing.Point(10, 191);
            this.lblOk509ValoPropTaxPaidNum.Name = "lblOk509ValoPropTaxPaidNum";
            this.lblOk509ValoPropTaxPaidNum.Size = new System.Drawing.Size(13, 15);
            this.lblOk509ValoPropTaxPaidNum.TabIndex = 1417;
            this.lblOk509ValoPropTaxPaidNum.Text = "1";
            this.lblOk509ValoPropTaxPaidNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOk509ValoPropTaxPaid
            // 
            this.lblOk509ValoPropTaxPaid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk509ValoPropTaxPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOk509ValoPropTaxPaid.Location = new System.Drawing.Point(25, 191);
            this.lblOk509ValoPropTaxPaid.Name = "lblOk509ValoPropTaxPaid";
            this.lblOk509ValoPropTaxPaid.Size = new System.Drawing.Size(413, 30);
            this.lblOk509ValoPropTaxPaid.TabIndex = 1416;
            this.lblOk509ValoPropTaxPaid.Text = "Enter the allowed ad valorem property tax paid on the property and improvements t" +
                "he first year after the improvement is completely or fully repaired or rebu" +
                "ilt...........................";
            this.lblOk509ValoPropTaxPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(474, 247);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1422;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOk509ValoPropTax2000Num
            // 
            this.lblOk509ValoPropTax2000Num.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk509ValoPropTax2000Num.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOk509ValoPropTax2000Num.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOk509ValoPropTax2000Num.Location = new System.Drawing.Point(10, 231);
            this.lblOk509ValoPropTax2000Num.Name = "lblOk509ValoPropTax2000Num";
            this.lblOk509ValoPropTax2000Num.Size = new System.Drawing.Size(13, 15);
            this.lblOk509ValoPropTax2000Num.TabIndex = 1421;
            this.lblOk509ValoPropTax2000Num.Text = "2";
            this.lblOk509ValoPropTax2000Num.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOk509ValoPropTax2000
            // 
            this.lblOk509ValoPropTax2000.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk509ValoPropTax2000.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOk509ValoPropTax2000.Location = new System.Drawing.Point(25, 231);
            this.lblOk509ValoPropTax2000.Name = "lblOk509ValoPropTax2000";
            this.lblOk509ValoPropTax2000.Size = new System.Drawing.Size(413, 30);
            this.lblOk509ValoPropTax2000.TabIndex = 1420;
            this.lblOk509ValoPropTax2000.Text = resources.GetString("lblOk509ValoPropTax2000.Text");
            this.lblOk509ValoPropTax2000.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxOK509PropOwnerName
            // 
            this.gbxOK509PropOwnerName.Controls.Add(this.txtOk509PropLastName);
            this.gbxOK509PropOwnerName.Controls.Add(this.txtOk509PropMiddleIni);
            this.gbxOK509PropOwnerName.Controls.Add(this.lblOk509PropLastName);
            this.gbxOK509PropOwnerName.Controls.Add(this.lblOk509PropMiddleIni);
            this.gbxOK509PropOwnerName.Controls.Add(this.lblOk509PropFirstName);
            this.gbxOK509PropOwnerName.Controls.Add(this.txtOk509PropFirstName);
            this.gbxOK509PropOwnerName.Controls.Add(this.lblOK509PropOwnerName);
            this.gbxOK509PropOwnerName.Location = new System.Drawing.Point(10, 30);
            this.gbxOK509PropOwnerName.Name = "gbxOK509PropOwnerName";
            this.gbxOK509PropOwnerName.Size = new System.Drawing.Size(294, 91);
            this.gbxOK509PropOwnerName.TabIndex = 0;
            this.gbxOK509PropOwnerName.TabStop = false;
            // 
            // lblOk509PropLastName
            // 
            this.lblOk509PropLastName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk509PropLastName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOk509PropLastName.Location = new System.Drawing.Point(84, 61);
            this.lblOk509PropLastName.Name = "lblOk509PropLastName";
            this.lblOk509PropLastName.Size = new System.Drawing.Size(72, 15);
            this.lblOk509PropLastName.TabIndex = 1267;
            this.lblOk509PropLastName.Text = "Last Name";
            this.lblOk509PropLastName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOk509PropMiddleIni
            // 
            this.lblOk509PropMiddleIni.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk509PropMiddleIni.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOk509PropMiddleIni.Location = new System.Drawing.Point(5, 62);
            this.lblOk509PropMiddleIni.Name = "lblOk509PropMiddleIni";
            this.lblOk509PropMiddleIni.Size = new System.Drawing.Size(40, 15);
            this.lblOk509PropMiddleIni.TabIndex = 1266;
            this.lblOk509PropMiddleIni.Text = "Initial";
            this.lblOk509PropMiddleIni.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOk509PropFirstName
            // 
            this.lblOk509PropFirstName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk509PropFirstName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOk509PropFirstName.Location = new System.Drawing.Point(5, 36);
            this.lblOk509PropFirstName.Name = "lblOk509PropFirstName";
            this.lblOk509PropFirstName.Size = new System.Drawing.Size(72, 15);
            this.lblOk509PropFirstName.TabIndex = 1265;
            this.lblOk509PropFirstName.Text = "First Name";
            this.lblOk509PropFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOK509PropOwnerName
            // 
            this.lblOK509PropOwnerName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblOK509PropOwnerName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOK509PropOwnerName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOK509PropOwnerName.Location = new System.Drawing.Point(5, 10);
            this.lblOK509PropOwnerName.Name = "lblOK509PropOwnerName";
            this.lblOK509PropOwnerName.Size = new System.Drawing.Size(282, 16);
            this.lblOK509PropOwnerName.TabIndex = 557;
            this.lblOK509PropOwnerName.Text = "Name Of Property Owner (Other Than You)";
            this.lblOK509PropOwnerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxOK509AddressOfProp
            // 
            this.gbxOK509AddressOfProp.Controls.Add(this.txtOk509PropZip);
            this.gbxOK509AddressOfProp.Controls.Add(this.txtOk509PropCity);
            this.gbxOK509AddressOfProp.Controls.Add(this.lblOk509PropCity);
            this.gbxOK509AddressOfProp.Controls.Add(this.lblOk509PropState);
            this.gbxOK509AddressOfProp.Controls.Add(this.txtOk509PropAddress);
            this.gbxOK509AddressOfProp.Controls.Add(this.lblOk509PropAddress);
            this.gbxOK509AddressOfProp.Controls.Add(this.cboOk509PropState);
            this.gbxOK509AddressOfProp.Controls.Add(this.lblOK509AddressOfProp);
            this.gbxOK509AddressOfProp.Controls.Add(this.lblOk509PropZip);
            this.gbxOK509AddressOfProp.Location = new System.Drawing.Point(310, 30);
            this.gbxOK509AddressOfProp.Name = "gbxOK509AddressOfProp";
            this.gbxOK509AddressOfProp.Size = new System.Drawing.Size(304, 91);
            this.gbxOK509AddressOfProp.TabIndex = 1;
            this.gbxOK509AddressOfProp.TabStop = false;
            // 
            // txtOk509PropZip
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOk509PropZip.Appearance = appearance12;
            this.txtOk509PropZip.AutoSize = false;
            this.txtOk509PropZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOk509PropZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk509PropZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk509PropZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk509PropZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtOk509PropZip.InputMask = "nnnnn";
            this.txtOk509PropZip.Location = new System.Drawing.Point(235, 61);
            this.txtOk509PropZip.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOk509PropZip.MaskLiteralsAppearance = appearance16;
            this.txtOk509PropZip.Name = "txtOk509PropZip";
            this.txtOk509PropZip.Nullable = false;
            this.txtOk509PropZip.NullText = "";
            this.txtOk509PropZip.Padding = 0;
            this.txtOk509PropZip.PromptChar = ' ';
            this.txtOk509PropZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOk509PropZip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOk509PropZip.Size = new System.Drawing.Size(52, 15);
            this.txtOk509PropZip.TabIndex = 1;
            this.txtOk509PropZip.Tag = "6001074";
            this.txtOk509PropZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo25.ToolTipText = "Enter the allowed ad valorem property tax paid on the property or fully repaired";
            this.uttSTOK.SetUltraToolTip(this.txtOk509PropZip, ultraToolTipInfo25);
            this.txtOk509PropZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOk509PropCity
            // 
            this.lblOk509PropCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk509PropCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOk509PropCity.Location = new System.Drawing.Point(5, 61);
            this.lblOk509PropCity.Name = "lblOk509PropCity";
            this.lblOk509PropCity.Size = new System.Drawing.Size(26, 15);
            this.lblOk509PropCity.TabIndex = 1267;
            this.lblOk509PropCity.Text = "City";
            this.lblOk509PropCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOk509PropZip
            // 
            this.lblOk509PropZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk509PropZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOk509PropZip.Location = new System.Drawing.Point(212, 61);
            this.lblOk509PropZip.Name = "lblOk509PropZip";
            this.lblOk509PropZip.Size = new System.Drawing.Size(27, 15);
            this.lblOk509PropZip.TabIndex = 1265;
            this.lblOk509PropZip.Text = "Zip";
            this.lblOk509PropZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOk509PropState
            // 
            this.lblOk509PropState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk509PropState.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOk509PropState.Location = new System.Drawing.Point(112, 61);
            this.lblOk509PropState.Name = "lblOk509PropState";
            this.lblOk509PropState.Size = new System.Drawing.Size(37, 14);
            this.lblOk509PropState.TabIndex = 1263;
            this.lblOk509PropState.Text = "State........................................................";
            this.lblOk509PropState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOk509PropAddress
            // 
            this.lblOk509PropAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk509PropAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOk509PropAddress.Location = new System.Drawing.Point(5, 36);
            this.lblOk509PropAddress.Name = "lblOk509PropAddress";
            this.lblOk509PropAddress.Size = new System.Drawing.Size(57, 15);
            this.lblOk509PropAddress.TabIndex = 1259;
            this.lblOk509PropAddress.Text = "Address";
            this.lblOk509PropAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOK509AddressOfProp
            // 
            this.lblOK509AddressOfProp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblOK509AddressOfProp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOK509AddressOfProp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOK509AddressOfProp.Location = new System.Drawing.Point(5, 10);
            this.lblOK509AddressOfProp.Name = "lblOK509AddressOfProp";
            this.lblOK509AddressOfProp.Size = new System.Drawing.Size(292, 16);
            this.lblOK509AddressOfProp.TabIndex = 558;
            this.lblOK509AddressOfProp.Text = "Address Of Property";
            this.lblOK509AddressOfProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxOK509ParcelIDNum
            // 
            this.gbxOK509ParcelIDNum.Controls.Add(this.txtOk509ParcelIdNum);
            this.gbxOK509ParcelIDNum.Controls.Add(this.label4);
            this.gbxOK509ParcelIDNum.Location = new System.Drawing.Point(10, 124);
            this.gbxOK509ParcelIDNum.Name = "gbxOK509ParcelIDNum";
            this.gbxOK509ParcelIDNum.Size = new System.Drawing.Size(294, 57);
            this.gbxOK509ParcelIDNum.TabIndex = 2;
            this.gbxOK509ParcelIDNum.TabStop = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(5, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(282, 16);
            this.label4.TabIndex = 559;
            this.label4.Text = "Parcel Identification Number";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxPropDesc
            // 
            this.gbxPropDesc.Controls.Add(this.txtOk509LegalDescProp);
            this.gbxPropDesc.Controls.Add(this.label5);
            this.gbxPropDesc.Location = new System.Drawing.Point(310, 124);
            this.gbxPropDesc.Name = "gbxPropDesc";
            this.gbxPropDesc.Size = new System.Drawing.Size(304, 57);
            this.gbxPropDesc.TabIndex = 3;
            this.gbxPropDesc.TabStop = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(5, 10);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(292, 16);
            this.label5.TabIndex = 1271;
            this.label5.Text = "Legal Description Of Property";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOK509Warning
            // 
            this.lblOK509Warning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOK509Warning.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblOK509Warning.ForeColor = System.Drawing.Color.Red;
            this.lblOK509Warning.Location = new System.Drawing.Point(25, 271);
            this.lblOK509Warning.Name = "lblOK509Warning";
            this.lblOK509Warning.Size = new System.Drawing.Size(413, 30);
            this.lblOK509Warning.TabIndex = 1428;
            this.lblOK509Warning.Text = "WARNING: If you claimed this credit last year, you must paper file your last year" +
                " Form 575 to claim this credit for the current year.";
            this.lblOK509Warning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uttSTOK
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance15.BorderColor = System.Drawing.Color.Blue;
            appearance15.ForeColor = System.Drawing.Color.Blue;
            this.uttSTOK.Appearance = appearance15;
            this.uttSTOK.AutoPopDelay = 3000;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.lblOK509Head);
            this.gbxInputs.Controls.Add(this.lblOk509ValoPropTaxPaid);
            this.gbxInputs.Controls.Add(this.lblOk509ValoPropTaxPaidNum);
            this.gbxInputs.Controls.Add(this.lblOK509Warning);
            this.gbxInputs.Controls.Add(this.txtOk509ValoPropTaxPaid);
            this.gbxInputs.Controls.Add(this.lblDollar19);
            this.gbxInputs.Controls.Add(this.gbxPropDesc);
            this.gbxInputs.Controls.Add(this.lblOk509ValoPropTax2000);
            this.gbxInputs.Controls.Add(this.gbxOK509ParcelIDNum);
            this.gbxInputs.Controls.Add(this.lblOk509ValoPropTax2000Num);
            this.gbxInputs.Controls.Add(this.gbxOK509AddressOfProp);
            this.gbxInputs.Controls.Add(this.txtOk509ValoPropTax2000);
            this.gbxInputs.Controls.Add(this.gbxOK509PropOwnerName);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(625, 371);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // errproSTOK
            // 
            this.errproSTOK.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOK.ContainerControl = this;
            // 
            // errorProSTOK
            // 
            this.errorProSTOK.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProSTOK.ContainerControl = this;
            // 
            // ZALMEVEX509
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "OLTSTOK509";
            this.Size = new System.Drawing.Size(640, 800);
            ((System.ComponentModel.ISupportInitialize)(this.txtOk509PropFirstName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk509PropMiddleIni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk509PropLastName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk509PropAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOk509PropState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk509PropCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk509ParcelIdNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk509LegalDescProp)).EndInit();
            this.gbxOK509PropOwnerName.ResumeLayout(false);
            this.gbxOK509AddressOfProp.ResumeLayout(false);
            this.gbxOK509ParcelIDNum.ResumeLayout(false);
            this.gbxPropDesc.ResumeLayout(false);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTOK)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
