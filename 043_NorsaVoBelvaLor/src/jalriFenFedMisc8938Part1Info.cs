/*
 * Edits one foreign deposit or custodial account row of table form_8938_FDC, which belongs to a
 * parent form_8938 record. The constructor builds and themes the controls, fills the state and
 * country lists, then loads the stored row (EDIT) or the defaults (ADD) before wiring the change
 * handlers. Saving runs cmdSave_Click, then VerifyAndSaveCustomerInfo, then ValidateInputs("ALL");
 * it inserts a row first when adding, then writes every column with one update statement. Three
 * option sets drive the screen: the exchange answer gates the currency panel, the address type
 * switches between the US and foreign state and country controls, and the account choice sets the
 * account-number length. mstrChildAction and mdecChildRecordID are shared by load, save and
 * scratchpad, and switch from ADD to EDIT after the first insert.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;




namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedMisc8938Part1Info : jalriFenPreDefWindowsClass 
    {
        private string mstrAction;
        /// <summary>
        /// Parent form_8938 key; it is used only as form_8938_id when a new child row is inserted.
        /// </summary>
        private int mdecRecordID;
        /// <summary>
        /// Compared against "ADD" and "EDIT": LoadStoredValues queries only on "EDIT", and
        /// VerifyAndSaveCustomerInfo inserts only on "ADD" and then switches this to "EDIT".
        /// </summary>
        private string mstrChildAction;
        /// <summary>
        /// Key of the form_8938_FDC row being edited. After an insert it is replaced by the new id,
        /// so later saves and the scratchpad target that row.
        /// </summary>
        private decimal mdecChildRecordID;
        /// <summary>
        /// Result of the last ValidateInputs run. Save and the scratchpad go ahead only while it is
        /// false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set by the catch blocks in LoadStoredValues and VerifyAndSaveCustomerInfo. cmdSave_Click
        /// closes the form only while this is still false.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Public result flag. It is cleared after the initial load and set to true only when
        /// cmdSave_Click finishes a save with no validation error and no exception.
        /// </summary>
        public bool gblnNeedToCallCalculation=false;

        public jalriFenFedMisc8938Part1Info(string strParentAction, int decParentID,
           string strChildAction, decimal decChildID)
        {
            // The order matters. Controls must exist before ApplyTheme recolours them, and the
            // combo lists must be filled by IntializeControls before LoadStoredValues assigns
            // their values.
            InitializeComponent();
            ApplyTheme();
             base.JALVOTIXPreDefinedContextMenu();
            // Stored in the shared BraneNo field because the error-report dialog in the catch
            // blocks reads it back as the control name.
            BraneNo.gstrControlName = base.Name;
            base.Icon = PribeNia.ShowIcon;
            mstrAction = strParentAction;
            mdecRecordID = decParentID;
            mstrChildAction = strChildAction;
            mdecChildRecordID = decChildID;
            IntializeControls();
            // For EDIT this fills the screen from the database. For ADD it leaves the defaults set
            // by ClearInputScreen.
            LoadStoredValues();
            gblnNeedToCallCalculation = false;
            // Double-clicking the maximum-value editor opens the scratchpad by the same path as
            // the context-menu item.
            txtF8938FdcMaxVal.DoubleClick += new EventHandler(fnScratchPadValue);
            // The ValueChanged handlers are attached only after the first load, so the load itself
            // does not fire them. LoadStoredValues calls fnChkForeignAddr, fnPanelEnable and
            // fnSetMaxlengh directly instead.
            rdoF8938FdcFfiAddrInd.ValueChanged += new EventHandler(rdoF8938FdcFfiAddrInd_ValueChanged);
            rdoF8938FdcExchangeInd.ValueChanged += new EventHandler(rdoF8938FdcExchangeInd_ValueChanged);
            rdoF8938FdcAcctOthdInd.ValueChanged += new EventHandler(rdoF8938FdcAcctOthdInd_ValueChanged);
            // The menu comes from the base class. Each handler is attached only if an item with
            // that key exists, so a missing item is skipped and does not throw.
            this.ContextMenuStrip = tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);  
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);  
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                // This screen edits a single child row, so the base menu's delete entry is kept
                // disabled here.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false ;
            }
            UltraButton JALVOTIXSave = new UltraButton();
            // The button built by the helper replaces the instance created on the previous line.
            // Only the helper's button gets the click handler and is added to the form.
            JALVOTIXSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
	        JALVOTIXSave.Click +=new EventHandler(cmdSave_Click);
            JALVOTIXSave.Name = "cmdSave";
            // Tab order after the address panel. With the designer's panel TabIndex of 12, the
            // save button gets 13.
            JALVOTIXSave.TabIndex = pnlAddress.TabIndex + 1; 
            // Right-aligned 20 pixels inside the form's width, at a fixed height of 520.
            JALVOTIXSave.Location = new System.Drawing.Point(this.Width - JALVOTIXSave.Width - 20, 520);
            Controls.Add(JALVOTIXSave);


            System.Windows.Forms.Button cmdESC = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            Controls.Add(cmdESC);
            cmdESC.Click +=new EventHandler(EscapeKeyPress);
	        // As the form's CancelButton, this button is clicked by Windows Forms when the user
	        // presses Esc, which routes Esc into EscapeKeyPress.
	        this.CancelButton =cmdESC;
            base.SetFormStateChangeHandlers(this );
  
        }

        void rdoF8938FdcAcctOthdInd_ValueChanged(object sender, EventArgs e)
        {
            
            fnSetMaxlengh();
        }
        /// <summary>
        /// Index 0 (Account Number) allows 26 characters and index 1 (Other Designation) allows
        /// 100. This overrides the designer's 22. Any other index leaves the current limit as it
        /// is. ValidateInputs enforces the same 26-character bound for account numbers.
        /// </summary>
        private void fnSetMaxlengh()
        {
            if (rdoF8938FdcAcctOthdInd.CheckedIndex == 0)
            {
                txtF8938FdcAcctNo.MaxLength = 26;
            }
            else if (rdoF8938FdcAcctOthdInd.CheckedIndex == 1)
            {
                txtF8938FdcAcctNo.MaxLength = 100;
            }
        }
        private void IntializeControls()
        {
            DataTable dt;
            // Index 0 is the blank entry and index 1 is "-". ValidateInputs rejects index 0 and -1
            // but accepts "-", and the zip-to-city store in VerifyAndSaveCustomerInfo is skipped
            // when index 1 is chosen.
            cboF8938FdcFfiState.Items.Add("");
            cboF8938FdcFfiState.Items.Add("-");
            dt = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            // State abbreviations start at index 2, in the order the reference query returns them.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                cboF8938FdcFfiState.Items.Add(dt.Rows[i]["state_abbr"].ToString());
            }
            // A blank first entry keeps index 0 as "nothing chosen". The foreign-address check
            // requires SelectedIndex of at least 1.
            cboF8938FdcFfiCountry.Items.Add("");
            DataTable dtCountry;
            dtCountry = XMLFormConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name where country_cd != 'US'");
            for (int i = 0; i < dtCountry.Rows.Count; i++)
            {
                // Each item's value is the country code and its display text is the trimmed
                // upper-case name. The save path writes the code and looks the name up again
                // separately.
                cboF8938FdcFfiCountry.Items.Add(dtCountry.Rows[i]["country_cd"].ToString(),dtCountry.Rows[i]["country_name"].ToString().Trim().ToUpper());
            }
            // Widens only the drop-down part so that long country names fit; the editor keeps its
            // designer width.
            cboF8938FdcFfiCountry.DropDownListWidth = 350;
        }

        /// <summary>
        /// Puts every field back to the defaults used for a new row. The exchange answer goes to
        /// "No" (index 1), the address to US (0), the account type to Deposit (0) and the account
        /// choice to Account Number (0). It runs at the start of every LoadStoredValues, so EDIT
        /// values are written over a clean screen.
        /// </summary>
        private void ClearInputScreen()
        {
            txtF8938FdcMaxVal.Text = "0.00";                
            // Undoes any read-only state or colour left on this field by an earlier load. This
            // method runs again on reset and after scratchpad use.
            txtF8938FdcMaxVal.ReadOnly = false;
            txtF8938FdcMaxVal.Appearance.BackColor = Color.White;
            chkF8938FdcAccOpenInd.Checked = false;
            chkF8938FdcAccCloseInd.Checked = false ;
            chkF8938FdcAccJtInd.Checked = false;
            chkF8938FdcAccNotaxInd.Checked = false;
            rdoF8938FdcExchangeInd.CheckedIndex = 1;
            rdoF8938FdcFfiAddrInd.CheckedIndex = 0;
            rdoF8938FdcAcctTypeInd.CheckedIndex = 0;
            rdoF8938FdcAcctOthdInd.CheckedIndex = 0;
            txtF8938FdcFfiAddrs.Text = "";
            txtF8938FdcFfiAptno.Text = "";
            txtF8938FdcFfiCity.Text = "";
            txtF8938FdcFfiState.Text = "";
            txtF8938FdcFfiZip.Text = "";
            txtF8938FdcFfiZipExt.Text = "";
            txtF8938FdcAcctNo.Text = "";
            txtF8938FdcCurrencyUsed.Text = "";
            txtF8938FdcCurrencySrc.Text = "";
            txtF8938FdcFfi.Text = "";
            txtF8938FdcGiinNo.Text = "";
            // Twelve decimals, matching the rate editor's NullText and its {double:10.12} mask.
            txtF8938FdcCurrencyRate.Text = "0.000000000000";
            cboF8938FdcFfiState.Value = "";
            cboF8938FdcFfiCountry.Value = "";
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the red background and the error-provider text on every field that ValidateInputs
        /// can flag. It runs from ClearInputScreen and when the user chooses to continue in the
        /// error dialog.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Inherited flag. It is set to true here, and ValidateInputs sets it to false just
            // before showing the error dialog.
            mblnIsBlockValidation = true;
            txtF8938FdcAcctNo.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF8938FdcAcctNo, "");
            txtF8938FdcCurrencyUsed.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF8938FdcCurrencyUsed, "");
            txtF8938FdcCurrencyRate.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF8938FdcCurrencyRate , "");
            txtF8938FdcCurrencySrc.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF8938FdcCurrencySrc, "");
            txtF8938FdcFfi.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF8938FdcFfi, "");
            txtF8938FdcGiinNo.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF8938FdcGiinNo, "");
            txtF8938FdcFfiAddrs.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF8938FdcFfiAddrs, "");
            txtF8938FdcFfiAptno.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF8938FdcFfiAptno, "");
            txtF8938FdcFfiCity.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF8938FdcFfiCity, "");
            txtF8938FdcFfiState.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF8938FdcFfiState, "");
            txtF8938FdcFfiZip.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF8938FdcFfiZip, "");
            txtF8938FdcFfiZipExt.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF8938FdcFfiZipExt, "");
            cboF8938FdcFfiState.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(cboF8938FdcFfiState, "");
            cboF8938FdcFfiCountry.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(cboF8938FdcFfiCountry, "");
        }

        private void LoadStoredValues()
        {
            // The static input-mode flag stays false while fields are filled programmatically and
            // becomes true again at the end of this method.
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            ClearInputScreen();
            if (mstrChildAction == "EDIT")
            {
                // Region name for the error report, in case the query below throws.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    DataTable dt;
                    dt = XMLFormConnect.XMLQuery("select " +
                    "f8938_FDC_acct_type_ind,f8938_FDC_acct_othd_ind,f8938_FDC_acct_no,f8938_FDC_acc_open_ind,f8938_FDC_acc_close_ind,f8938_FDC_acc_jt_ind," +
                    "f8938_FDC_acc_notax_ind,f8938_FDC_max_val,f8938_FDC_exchange_ind,f8938_FDC_currency_used,f8938_FDC_FFI_addr_ind,f8938_FDC_FFI_zip_ext," +
                    "f8938_FDC_currency_rate,f8938_FDC_currency_src,f8938_FDC_FFI,f8938_FDC_GIIN_No,f8938_FDC_FFI_aptno,f8938_FDC_FFI_addrs,f8938_FDC_FFI_city,f8938_FDC_FFI_state,f8938_FDC_FFI_zip,f8938_FDC_FFI_country" +       
                    " from form_8938_FDC where form_8938_FDCID=" + mdecChildRecordID.ToString());

                    // When no row matches, the fields keep the defaults set by ClearInputScreen.
                    if (dt.Rows.Count > 0)
                    {
                        // The option sets are assigned by DataValue, "0" or "1", which selects the
                        // matching item.
                        rdoF8938FdcAcctTypeInd.Value = dt.Rows[0]["f8938_FDC_acct_type_ind"].ToString();
                        rdoF8938FdcAcctOthdInd.Value = dt.Rows[0]["f8938_FDC_acct_othd_ind"].ToString();
                        txtF8938FdcAcctNo.Text = dt.Rows[0]["f8938_FDC_acct_no"].ToString();
                        // A flag counts as checked only when its trimmed text is exactly "1". For
                        // example, " 1" is checked, while "0" or an empty value is not.
                        chkF8938FdcAccOpenInd.Checked = ((dt.Rows[0]["f8938_FDC_acc_open_ind"].ToString().Trim() == "1") ? true : false);
                        chkF8938FdcAccCloseInd.Checked = ((dt.Rows[0]["f8938_FDC_acc_close_ind"].ToString().Trim() == "1") ? true : false);
                        chkF8938FdcAccJtInd.Checked = ((dt.Rows[0]["f8938_FDC_acc_jt_ind"].ToString().Trim() == "1") ? true : false);
                        chkF8938FdcAccNotaxInd.Checked = ((dt.Rows[0]["f8938_FDC_acc_notax_ind"].ToString().Trim() == "1") ? true : false);
                        txtF8938FdcMaxVal.Text = dt.Rows[0]["f8938_FDC_max_val"].ToString();
                        // The CheckedIndex test below depends on this assignment. DataValue "0" is
                        // " Yes" at index 0, so the currency fields are filled only when a rate
                        // was used.
                        rdoF8938FdcExchangeInd.Value = dt.Rows[0]["f8938_FDC_exchange_ind"].ToString();
                        if (rdoF8938FdcExchangeInd.CheckedIndex == 0)
                        {
                            txtF8938FdcCurrencyUsed.Text = dt.Rows[0]["f8938_FDC_currency_used"].ToString();
                            txtF8938FdcCurrencyRate.Text = dt.Rows[0]["f8938_FDC_currency_rate"].ToString();
                            txtF8938FdcCurrencySrc.Text = dt.Rows[0]["f8938_FDC_currency_src"].ToString ();
                        }
                        txtF8938FdcFfi.Text = dt.Rows[0]["f8938_FDC_FFI"].ToString();
                        txtF8938FdcGiinNo.Text = dt.Rows[0]["f8938_FDC_GIIN_No"].ToString();
                        rdoF8938FdcFfiAddrInd.Value = dt.Rows[0]["f8938_FDC_FFI_addr_ind"].ToString();
                        txtF8938FdcFfiAddrs.Text = dt.Rows[0]["f8938_FDC_FFI_addrs"].ToString().Trim();
                        txtF8938FdcFfiAptno.Text = dt.Rows[0]["f8938_FDC_FFI_aptno"].ToString().Trim();
                        txtF8938FdcFfiCity.Text = dt.Rows[0]["f8938_FDC_FFI_city"].ToString().Trim();
                        txtF8938FdcFfiZip.Text = dt.Rows[0]["f8938_FDC_FFI_zip"].ToString().Trim();
                        txtF8938FdcFfiZipExt.Text = dt.Rows[0]["f8938_FDC_FFI_zip_ext"].ToString().Trim();
                        // Index 1 is Foreign Address. A foreign state is free text and the country
                        // comes from the stored code. A US state goes into the combo and the
                        // country is forced to "US".
                        if (rdoF8938FdcFfiAddrInd.CheckedIndex == 1)
                        {
                            txtF8938FdcFfiState.Text = dt.Rows[0]["f8938_FDC_FFI_state"].ToString().Trim();
                            cboF8938FdcFfiCountry.Value = dt.Rows[0]["f8938_FDC_FFI_country"].ToString();
                        }
                        else
                        {
                            cboF8938FdcFfiState.Value = dt.Rows[0]["f8938_FDC_FFI_state"].ToString();
                            cboF8938FdcFfiCountry.Value = "US"; 
                        }                      
                    }
                    // Runs after the max value is loaded and receives its table, column and record
                    // id together with the editor.
                    BraneNo.changeApprIfScracthPad("FEDERAL", "form_8938_FDC", "f8938_FDC_max_val", mdecChildRecordID.ToString(), txtF8938FdcMaxVal);

                }
                catch (Exception exp1)
                {
                    // On a load failure, the error is flagged, the error report is shown with the
                    // control, region and file names and the message, and then the parent form is
                    // disposed.
                    mblnIsExceptionThrown = true;
                    draveLia oltfrmSendErrorRpt = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLConnect.gstrFileName,exp1.Message.ToString());
                    oltfrmSendErrorRpt.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
            // Brings control enablement and the account-number length in line with the option sets
            // just loaded. This is needed because their ValueChanged handlers were not attached
            // during the constructor's load.
            fnChkForeignAddr();
            fnPanelEnable();
            fnSetMaxlengh();
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;

        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// An empty override, so this form adds nothing of its own to Escape handling.
        /// </summary>
        public override void  EscapeKeyPressExt (System.Object sender, System.EventArgs e)
        {}

        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // The form closes only when validation passed and no exception was raised in this or
            // an earlier load or save. On failure it stays open with the fields flagged.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                // Set before Dispose so that the flag is already true when the form goes away.
                gblnNeedToCallCalculation = true;
                this.Dispose();
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Discards unsaved edits. EDIT reloads the stored row and ADD returns to the defaults.
            // The shared input-error flag is cleared first.
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            BraneNo.gblnfrmUserInputErrFlag = false;
           LoadStoredValues();

        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Nothing is written when validation fails. This holds even when the user picks
            // continue in the error dialog, because that choice clears only the messages, not
            // mblnErrFlag.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // For a new record, the insert returns the new key. Switching to EDIT makes a
                    // repeat save, such as the second one done by the scratchpad, update this row
                    // instead of inserting another.
                    if (mstrChildAction == "ADD")
                    {
                        DataTable dt;
                        dt = XMLFormConnect.XMLQuery("insert into form_8938_FDC where form_8938_id=" + mdecRecordID.ToString());
                        if (dt.Rows.Count > 0)
                        {
                            mdecChildRecordID = Convert.ToDecimal(dt.Rows[0]["form_8938_FDCID"]);
                            mstrChildAction = "EDIT";
                        }        
                    }

                    string strFFICountryName = "";
                    string strSQLCmd = "";
                    // Builds one update statement that rewrites every column on each save,
                    // whatever the user changed.
                    strSQLCmd = "update form_8938_FDC set ";
                    strSQLCmd = strSQLCmd + "f8938_FDC_acct_type_ind='" + rdoF8938FdcAcctTypeInd.Value.ToString() + "'";
                    strSQLCmd = strSQLCmd + ",f8938_FDC_acct_othd_ind='" + rdoF8938FdcAcctOthdInd.Value.ToString() + "'";
                    strSQLCmd = strSQLCmd + ",f8938_FDC_acct_no='" + BraneNo.FmtValue(txtF8938FdcAcctNo.Text) + "'";
                    // Convert.ToInt16 on a bool gives 1 or 0, so a checked box is stored as '1'
                    // and an unchecked one as '0', which matches the "1" test in LoadStoredValues.
                    strSQLCmd = strSQLCmd + ",f8938_FDC_acc_open_ind='" + Convert.ToInt16(chkF8938FdcAccOpenInd.Checked) + "'";
                    strSQLCmd = strSQLCmd + ",f8938_FDC_acc_close_ind='" + Convert.ToInt16(chkF8938FdcAccCloseInd.Checked) + "'";
                    strSQLCmd = strSQLCmd + ",f8938_FDC_acc_jt_ind='" + Convert.ToInt16(chkF8938FdcAccJtInd.Checked) + "'";
                    strSQLCmd = strSQLCmd + ",f8938_FDC_acc_notax_ind='" + Convert.ToInt16(chkF8938FdcAccNotaxInd.Checked) + "'";
                    strSQLCmd = strSQLCmd + ",f8938_FDC_max_val='" + BraneNo.FormatAmount(txtF8938FdcMaxVal.Text) + "'";
                    strSQLCmd = strSQLCmd + ",f8938_FDC_exchange_ind='" + rdoF8938FdcExchangeInd.Value.ToString() + "'";
                    // Index 0 is " Yes". Answering No blanks the currency text columns and stores
                    // a rate of '0', even though the disabled panel may still show earlier values.
                    if (rdoF8938FdcExchangeInd.CheckedIndex ==0)
                    {
                        strSQLCmd = strSQLCmd + ",f8938_FDC_currency_used='" + BraneNo.FmtAlphaNumSp(txtF8938FdcCurrencyUsed.Text) + "'";
                        strSQLCmd = strSQLCmd + ",f8938_FDC_currency_rate='" + txtF8938FdcCurrencyRate.Text + "'";
                        strSQLCmd = strSQLCmd + ",f8938_FDC_currency_src='" + BraneNo.FmtAlphaNumSp(txtF8938FdcCurrencySrc.Text) + "'";
                    }
                    else
                    {
                        strSQLCmd += ",f8938_FDC_currency_used=''";
                        strSQLCmd += ",f8938_FDC_currency_rate='0'";
                        strSQLCmd += ",f8938_FDC_currency_src=''";
                    }
                    strSQLCmd = strSQLCmd + ",f8938_FDC_FFI='" + BraneNo.FmtAlphaNumSp(txtF8938FdcFfi.Text) + "'";
                    strSQLCmd = strSQLCmd + ",f8938_FDC_GIIN_No='" + BraneNo.FmtAlphaNumSp(txtF8938FdcGiinNo.Text) + "'";
                    strSQLCmd = strSQLCmd + ",f8938_FDC_FFI_addr_ind='" + rdoF8938FdcFfiAddrInd.Value.ToString() + "'";
                    strSQLCmd = strSQLCmd + ",f8938_FDC_FFI_addrs='" + BraneNo.FormatAddress(txtF8938FdcFfiAddrs.Text) + "'";
                    strSQLCmd = strSQLCmd + ",f8938_FDC_FFI_aptno='" + BraneNo.FmtValue(txtF8938FdcFfiAptno.Text) + "'";
                    strSQLCmd = strSQLCmd + ",f8938_FDC_FFI_city='" + BraneNo.FormatCity(txtF8938FdcFfiCity.Text) + "'";
                    strSQLCmd = strSQLCmd + ",f8938_FDC_FFI_zip='" + BraneNo.FmtValue(txtF8938FdcFfiZip.Text) + "'";
                    strSQLCmd = strSQLCmd + ",f8938_FDC_FFI_zip_ext='" + BraneNo.FmtValue(txtF8938FdcFfiZipExt.Text) + "'";
                    // The country name is looked up from the selected code whenever the combo has
                    // a selection, but it is written only for a foreign address.
                    if (cboF8938FdcFfiCountry.SelectedIndex != -1)
                    {
                        DataTable dt2 = XMLFormConnect.XMLQuery("select country_name from ref_general_country_code where country_cd='" + cboF8938FdcFfiCountry.Value.ToString().Trim() + "'");
                        if (dt2.Rows.Count > 0)
                        {
                            strFFICountryName = BraneNo.Formatdescription(dt2.Rows[0]["country_name"].ToString());
                        }
                    }
                    // Foreign addresses store the free-text state, the chosen code and the
                    // looked-up name. US addresses store the combo's state and the fixed code
                    // 'US', and leave the country-name column out of the update.
                    if (rdoF8938FdcFfiAddrInd.CheckedIndex == 1)
                    {
                        strSQLCmd = strSQLCmd + ",f8938_FDC_FFI_state='" + BraneNo.FmtValue(txtF8938FdcFfiState.Text) + "'";
                        strSQLCmd = strSQLCmd + ",f8938_FDC_FFI_country='" + cboF8938FdcFfiCountry.Value + "'";
                        strSQLCmd = strSQLCmd + ",f8938_FDC_FFI_cntry_name='" + strFFICountryName + "'";
                    }
                    else
                    {
                        strSQLCmd = strSQLCmd + ",f8938_FDC_FFI_state='" + cboF8938FdcFfiState.Value + "'";
                        strSQLCmd = strSQLCmd + ",f8938_FDC_FFI_country='US'";
                    }
                    strSQLCmd += ",imported_not_visited_ind='0'";
                    // The update is keyed by mdecChildRecordID, which after an ADD is the key
                    // returned by the insert above.
                    strSQLCmd = strSQLCmd + " where form_8938_FDCID='" + mdecChildRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strSQLCmd);
                    //save the zip code with city and state - in reference table - 
                    if (txtF8938FdcFfiZip.Text != "" && txtF8938FdcFfiZip.Text.Length == 5 
                        && BraneNo.IsNumeric(txtF8938FdcFfiZip.Text.Trim()) == 1 && this.cboF8938FdcFfiState.SelectedIndex != 1)
                    {
                        string strZip = BraneNo.FmtValue(this.txtF8938FdcFfiZip.Text.Trim());
                        string strCity = BraneNo.FmtValue(this.txtF8938FdcFfiCity.Text.Trim());
                        strCity = BraneNo.FormatCity(strCity);
                        string strZentaNex = Convert.ToString(this.cboF8938FdcFfiState.Value);
                        BraneNo.storeCityStateonZipDB(strZip, strCity, strZentaNex);
                    }
                }
                catch (Exception exp1)
                {
                    // A failed save is handled like a failed load: the flag is set, the error
                    // report is shown and the parent form is disposed.
                    mblnIsExceptionThrown = true;
                    draveLia oltfrmSendErrorRpt = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLConnect.gstrFileName,exp1.Message.ToString());
                    oltfrmSendErrorRpt.ShowDialog();
                    this.ParentForm.Dispose();
                }
                // Reached after a save attempt whether or not it threw. Both shared flags are
                // cleared.
                BraneNo.gblnfrmUserInputErrFlag = false;
                jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            }
        }

        /// <summary>
        /// strCheckName is either "ALL", which runs every block and may show the error dialog, or a
        /// single control name, which re-checks only that control's block. Each block first clears
        /// its own field's error and then re-flags it. Problems are collected as rows of ErrMessage
        /// and ErrType, where "C" and "NC" mark the kind.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            // Value "0" is the US address branch and "1" is the foreign branch. The address checks
            // depend on which one is selected.
            if (rdoF8938FdcFfiAddrInd.Value.ToString() == "0")
            {
                if (strCheckName == "ALL" || strCheckName == "txtF8938FdcFfiAddrs")
                {
                    txtF8938FdcFfiAddrs.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(txtF8938FdcFfiAddrs, "");
                    // The address must be at least 4 characters. For example, "12 A" passes and "1
                    // A" fails.
                    if (txtF8938FdcFfiAddrs.Text == "" || txtF8938FdcFfiAddrs.Text.Length == 0
                        || txtF8938FdcFfiAddrs.Text.Length < 4)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                        errproMiscSec.SetError(txtF8938FdcFfiAddrs, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8938FdcFfiAddrs.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF8938FdcFfiCity")
                {
                    txtF8938FdcFfiCity.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(txtF8938FdcFfiCity, "");
                    // The city needs at least 3 characters and must pass the FmtNamesp helper,
                    // which fails it when it returns 0.
                    if (txtF8938FdcFfiCity.Text == "" || txtF8938FdcFfiCity.Text.Length == 0
                        || txtF8938FdcFfiCity.Text.Length < 3
                        || BraneNo.FmtNamesp(txtF8938FdcFfiCity.Text) == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                        errproMiscSec.SetError(txtF8938FdcFfiCity, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8938FdcFfiCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF8938FdcFfiZip")
                {
                    txtF8938FdcFfiZip.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(txtF8938FdcFfiZip, "");
                    // A US zip must be exactly 5 characters and numeric. "1234" and "1234A" both
                    // fail.
                    if (txtF8938FdcFfiZip.Text == "" || txtF8938FdcFfiZip.Text.Length == 0
                        || txtF8938FdcFfiZip.Text.Length != 5 || BraneNo.IsNumeric(txtF8938FdcFfiZip.Text) == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        errproMiscSec.SetError(txtF8938FdcFfiZip, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8938FdcFfiZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF8938FdcFfiZipExt")
                {
                    txtF8938FdcFfiZipExt.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(txtF8938FdcFfiZipExt, "");
                    // The zip extension is optional, but any text must be exactly 4 characters.
                    // Its error is recorded with type "NC".
                    if (txtF8938FdcFfiZipExt.Text != "" || txtF8938FdcFfiZipExt.Text.Length > 0)
                    {
                        if (txtF8938FdcFfiZipExt.Text.Length != 4)
                        {
                            dt.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "NC");
                            errproMiscSec.SetError(txtF8938FdcFfiZipExt, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF8938FdcFfiZipExt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF8938FdcFfiState")
                {
                    cboF8938FdcFfiState.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(cboF8938FdcFfiState, "");
                    // Index 0 is the blank entry and -1 means nothing is selected. Both are
                    // errors. The "-" entry at index 1 passes.
                    if (cboF8938FdcFfiState.SelectedIndex == -1 || cboF8938FdcFfiState.SelectedIndex == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                        errproMiscSec.SetError(cboF8938FdcFfiState, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF8938FdcFfiState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // A cross-check that runs only on a full validation where every single-field check
                // passed. The zip is flagged when IsValidZip reports 0 for the chosen state and
                // the numeric zip.
                if (mblnErrFlag == false && strCheckName == "ALL")
                {
                    txtF8938FdcFfiZipExt.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(txtF8938FdcFfiZipExt, "");
                    errproMiscSec.SetError(txtF8938FdcFfiZip, "");
                    if (cboF8938FdcFfiState.SelectedIndex != -1
                        && cboF8938FdcFfiState.SelectedIndex != 0 && BraneNo.IsNumeric(txtF8938FdcFfiZip.Text) == 1
                        && BraneNo.IsValidZip(cboF8938FdcFfiState.Value.ToString(), txtF8938FdcFfiZip.Text) == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        errproMiscSec.SetError(txtF8938FdcFfiZip, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8938FdcFfiZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            else if (rdoF8938FdcFfiAddrInd.Value.ToString() == "1")
            {
                if (strCheckName == "ALL" || strCheckName == "txtF8938FdcFfiAddrs")
                {
                    txtF8938FdcFfiAddrs.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(txtF8938FdcFfiAddrs, "");
                    if (txtF8938FdcFfiAddrs.Text == "" || txtF8938FdcFfiAddrs.Text.Length == 0
                        || txtF8938FdcFfiAddrs.Text.Length < 4)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                        errproMiscSec.SetError(txtF8938FdcFfiAddrs, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8938FdcFfiAddrs.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF8938FdcFfiAptno")
                {
                    txtF8938FdcFfiAptno.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(txtF8938FdcFfiAptno, "");
                    // The apartment number is optional; when it has text, it must pass
                    // IsAlphaNumericNumsp.
                    if (txtF8938FdcFfiAptno.Text != "" || txtF8938FdcFfiAptno.Text.Length > 0)
                    {
                        if (BraneNo.IsAlphaNumericNumsp(txtF8938FdcFfiAptno.Text) == 0)
                        {
                            dt.Rows.Add(BraneNo.getErrorMessage("AptnoErr"), "NC");
                            errproMiscSec.SetError(txtF8938FdcFfiAptno, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF8938FdcFfiAptno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF8938FdcFfiCity")
                {
                    txtF8938FdcFfiCity.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(txtF8938FdcFfiCity, "");
                    if (txtF8938FdcFfiCity.Text == "" || txtF8938FdcFfiCity.Text.Length == 0
                        || txtF8938FdcFfiCity.Text.Length < 3 
                        || BraneNo.FmtNamesp(txtF8938FdcFfiCity.Text) == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                        errproMiscSec.SetError(txtF8938FdcFfiCity, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8938FdcFfiCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF8938FdcFfiState")
                {
                    txtF8938FdcFfiState.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(txtF8938FdcFfiState, "");
                    if (BraneNo.FmtNamesp1(txtF8938FdcFfiState.Text) == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("ForeignStateErr"), "C");
                        errproMiscSec.SetError(txtF8938FdcFfiState, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8938FdcFfiState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF8938FdcFfiCountry")
                {
                    cboF8938FdcFfiCountry.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(cboF8938FdcFfiCountry, "");
                    // Index 0 is the blank first entry, so any value below 1 means no country was
                    // chosen.
                    if (cboF8938FdcFfiCountry.SelectedIndex < 1)
                    {
                        dt.Rows.Add("Please Select country name."  , "NC");
                        errproMiscSec.SetError(cboF8938FdcFfiCountry, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF8938FdcFfiCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }                           
            }
            // The account field is checked only on a full validation. For Account Number, it must
            // be non-blank, at most 26 characters, free of , . / ' + and &, and pass
            // IsAlphaNumericNumsp. For example, "12.34" fails on the period.
            if (rdoF8938FdcAcctOthdInd.CheckedIndex == 0)
            {
                if (strCheckName == "ALL" )
                {
                    txtF8938FdcAcctNo.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(txtF8938FdcAcctNo, "");
                    if (txtF8938FdcAcctNo.Text.Trim() == "" || (txtF8938FdcAcctNo.Text.Length > 26) ||
                    (txtF8938FdcAcctNo.Text.Contains(",")) || (txtF8938FdcAcctNo.Text.Contains("."))
                    || (txtF8938FdcAcctNo.Text.Contains("/")) || (txtF8938FdcAcctNo.Text.Contains("'"))
                    || (txtF8938FdcAcctNo.Text.Contains("+")) || (txtF8938FdcAcctNo.Text.Contains("&"))
                    || BraneNo.IsAlphaNumericNumsp(txtF8938FdcAcctNo.Text.Trim()) == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                        errproMiscSec.SetError(txtF8938FdcAcctNo, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8938FdcAcctNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            else if (rdoF8938FdcAcctOthdInd.CheckedIndex == 1)
            {
                if (strCheckName == "ALL")
                {
                    txtF8938FdcAcctNo.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(txtF8938FdcAcctNo, "");
                    // Other Designation only has to be non-blank and pass IsAlphaNumericNumsp. Its
                    // length is bounded by the 100-character MaxLength set in fnSetMaxlengh.
                    if (txtF8938FdcAcctNo.Text.Trim() == "" || BraneNo.IsAlphaNumericNumsp(txtF8938FdcAcctNo.Text.Trim()) == 0)
                    {
                        dt.Rows.Add("Your Other Designation is an invalid one", "C");
                        errproMiscSec.SetError(txtF8938FdcAcctNo, "Your Other Designation is an invalid one");
                        txtF8938FdcAcctNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The error list is shown only on a full validation that found errors. Choosing
            // continue clears the on-screen marks but leaves mblnErrFlag true, so callers still do
            // not save.
            if (mblnErrFlag == true && dt.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix f = new valvaNix("FED", "Form 8938", dt);
                f.ShowDialog();
                if (f.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        void rdoF8938FdcFfiAddrInd_ValueChanged(object sender, EventArgs e)
        {
            fnChkForeignAddr();
        }

        void rdoF8938FdcExchangeInd_ValueChanged(object sender, EventArgs e)
        {
            // Index 0 is " Yes", which enables the currency panel. Disabling the panel does not
            // clear its fields; the save path blanks those columns instead.
            if (rdoF8938FdcExchangeInd.CheckedIndex == 0)
            {
                this.pnlForCurrency.Enabled = true;
            }
            else
            {
                this.pnlForCurrency.Enabled = false;
            }
        }

        private void fnChkForeignAddr()
        {
            // Foreign Address (index 1) enables the country, swaps the state combo for the
            // free-text state, moves that box to (336, 46) inside the address panel, disables and
            // clears the zip extension, and allows a 10-character zip. The US case reverses these
            // settings, except the moved position, and limits the zip to 5.
            if (rdoF8938FdcFfiAddrInd.CheckedIndex == 1)
            {
                this.cboF8938FdcFfiCountry.Enabled = true;
                this.cboF8938FdcFfiState.Visible = false;
                this.txtF8938FdcFfiState.Visible = true;
                this.txtF8938FdcFfiState.Location = new System.Drawing.Point(336, 46);
                this.txtF8938FdcFfiZipExt.Enabled = false;
                this.txtF8938FdcFfiZipExt.Text = "";
                this.txtF8938FdcFfiZip.MaxLength = 10; 
            }
            else
            {
                this.cboF8938FdcFfiCountry.Enabled = false;
                this.cboF8938FdcFfiState.Visible = true;
                this.txtF8938FdcFfiState.Visible = false;
                this.txtF8938FdcFfiZipExt.Enabled = true;
                this.txtF8938FdcFfiZip.MaxLength = 5; 
            }
        }

        /// <summary>
        /// Same rule as the exchange handler. LoadStoredValues calls it because that handler is not
        /// yet attached during the first load.
        /// </summary>
        private void fnPanelEnable()
        {
            if (rdoF8938FdcExchangeInd.CheckedIndex == 0)
            {
                this.pnlForCurrency.Enabled = true;
            }
            else
            {
                this.pnlForCurrency.Enabled = false;
            }  
        }

        public override void AfterMaskedTextBoxLeaveExt(System.Object sender, EventArgs e)
        {
            // Both leave hooks pass control only for the zip field. Every other control that is
            // left is ignored.
            UltraMaskedEdit curTextBox = (UltraMaskedEdit)sender;
            if (curTextBox.Name == "txtF8938FdcFfiZip")
            {
                AutoPullStateAndCity(curTextBox.Name);
            }
        }

        public override void AfterInfraTextBoxLeaveExt(object sender, EventArgs e)
        {
            UltraTextEditor curTextBox = (UltraTextEditor)sender;
            if (curTextBox.Name == "txtF8938FdcFfiZip")
            {
                AutoPullStateAndCity(curTextBox.Name);
            }
        }

        private void AutoPullStateAndCity(string strControlName)
        {
            // Lookup runs only when the trimmed zip is exactly 5 characters. Nothing changes when
            // the lookup returns no rows.
            if (txtF8938FdcFfiZip.Text.Trim() != "" && txtF8938FdcFfiZip.Text.Trim().Length == 5 && strControlName == "txtF8938FdcFfiZip")
            {
                DataTable dt;
                dt = BraneNo.AutoPopulateByZipCode(this.txtF8938FdcFfiZip.Text.Trim().Trim());
                if (dt.Rows.Count > 0)
                {
                    // When several cities share the zip, elraLin lets the user pick one, starting
                    // from the current city. A non-empty pick replaces the city text. A single row
                    // fills the city directly.
                    if (dt.Rows.Count > 1)
                    {
                        elraLin ofrmLookupZip = new elraLin(dt, this.txtF8938FdcFfiZip.Text.ToString (),this.txtF8938FdcFfiCity.Text.Trim() );
                        ofrmLookupZip.ShowDialog();
                        if(ofrmLookupZip.ZipValue !="")
                        {
                            this.txtF8938FdcFfiCity.Text = ofrmLookupZip.ZipValue.ToString();
                        }
                    }
                    else
                    {
                        this.txtF8938FdcFfiCity.Text = dt.Rows[0]["city"].ToString();
                    }
                    this.txtF8938FdcFfiCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproMiscSec.SetError(this.txtF8938FdcFfiCity, "");
                    // The state is taken from the first row in both cases, and the city and state
                    // error marks are cleared.
                    this.cboF8938FdcFfiState.Value = dt.Rows[0]["state"].ToString();
                    this.cboF8938FdcFfiState.Appearance.BackColor = System.Drawing.Color.White;
                    errproMiscSec.SetError(cboF8938FdcFfiState, "");
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e); 
        }

        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Acts only when the focused control is a masked editor whose single right-hand button
            // has the key "SCRATCH". In this form that is the maximum-value editor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit frm = (UltraMaskedEdit)this.ActiveControl;
                if (frm.ButtonsRight.Count == 1)
                {
                    if (frm.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves first so that a new record gets its key from the insert before the
                        // scratchpad uses it. When validation fails, the scratchpad does not open.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string strForm = "";
                            string strDesc = "";
                            string strTblname = "";
                            string strFldname = "";
                            string strRecordID = "";
                            // The button tag is split on '#'. Its first four parts give the form,
                            // description, table (form_8938_FDC) and column (f8938_FDC_max_val).
                            // The trailing '#' leaves an empty fifth part, which is not used.
                            string[] strSplitValue = frm.ButtonsRight[0].Tag.ToString().Split('#');
                            strForm = strSplitValue[0];
                            strDesc = strSplitValue[1];
                            strTblname = strSplitValue[2];
                            strFldname = strSplitValue[3];
                            strRecordID = mdecChildRecordID.ToString();
                            jalriFenScratchPad frmSPad = new jalriFenScratchPad(strForm, strDesc, strTblname, strFldname, strRecordID);
                            frmSPad.ShowDialog();
                            if (frmSPad.gblnNeedToCallCalculation == true)
                            {
                                // When the scratchpad reports a change, the stored row is reloaded
                                // so that the new value reaches the screen before the save below
                                // writes the screen back.
                                LoadStoredValues();
                            }
                            // This second save and reload leave the screen matching what is now
                            // stored.
                            VerifyAndSaveCustomerInfo();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay in place. Any other theme
            // repaints label backgrounds, numbering colours, editor borders and combo buttons from
            // the PribeNia palette.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblFrm8815InfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblFrm8815InfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF1116ItemizedDeduction.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF1116OtherDeduct.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF1116ExpenseIn.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF1116LoseeForen.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF1116ForeignIn.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblGrossIncHr.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                // The first item of each option set has its own Appearance from the designer, so
                // it is repainted separately from the form background.
                this.rdoF8938FdcAcctTypeInd.Items[0].Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtF8938FdcAcctNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8938FdcFfi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8938FdcMaxVal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8938FdcMaxVal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label28 .BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF8938FdcCurrencyRate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8938FdcCurrencyRate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF8938FdcCurrencyUsed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8938FdcCurrencySrc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF1116OtherIntexpense.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF1116MortageInterest.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF8938FdcFfiState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8938FdcFfiAptno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF8938FdcFfiCountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF8938FdcFfiCountry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; 
                cboF8938FdcFfiCountry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF8938FdcFfiAddrs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label65 .BackColor = PribeNia.FromArgb_245_244_247;
                this.lblEmployerAddress.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCityState.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF8938FdcFfiCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF8938FdcFfiState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF8938FdcFfiState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; 
                cboF8938FdcFfiState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblEmployerZipcode.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF8938FdcFfiZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8938FdcFfiZipExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.rdoF8938FdcAcctOthdInd.Items[0].Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtF8938FdcGiinNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblGIINNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
