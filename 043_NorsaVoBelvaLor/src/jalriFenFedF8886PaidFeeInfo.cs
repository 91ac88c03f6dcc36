/*
 * Shows a fixed-size dialog that edits one fee-paid row in f8886_fee_paid_info, which belongs to a
 * parent form-8886 record. The constructor fills the state and country lists. In EDIT mode
 * LoadStoredValues then reads the row, and a checkbox swaps between a US and a foreign address
 * panel. Saving runs ValidateInputs, inserts the row first in ADD mode, writes every column in one
 * update and closes the dialog. Leaving the ZIP or identifying-number field pulls city, state or
 * employer details from lookups, and a save can write employer details back and cache the ZIP's
 * city and state.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// Dialog form for one fee-paid entry. The caller passes the parent and child actions and ids,
    /// shows the form, and can read gblnNeedToCallCalculation afterwards to learn whether a save
    /// went through.
    /// </summary>
    public class jalriFenFedF8886PaidFeeInfo : jalriFenPreDefWindowsClass
    {
        #region variable declaration

        /// <summary>
        /// Designer container that owns errproMiscSec and the tooltip manager; Dispose releases it.
        /// </summary>
        IContainer components;
        /// <summary>
        /// Parent record id, matched against form_8886_id in every read and write of
        /// f8886_fee_paid_info and used alone to key the insert.
        /// </summary>
        int mintRecordID;
        /// <summary>
        /// Child action, compared with "ADD" and "EDIT"; a successful insert switches it to "EDIT"
        /// so later saves update the same row.
        /// </summary>
        string mstrChildAction;
        string mstrAction;
        /// <summary>
        /// Id of the fee-paid row (f8886_fee_paid_infoID); replaced with the new row's id after an
        /// insert and passed to the scratch pad as its record id.
        /// </summary>
        int mintChildRecordID;
        /// <summary>
        /// Set by ValidateInputs; true means at least one checked field failed, which stops the
        /// save, the closing of the form and the opening of the scratch pad.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Public result flag: false after construction, set true by cmdSave_Click only after a
        /// save with no validation errors.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// Set true when the employer lookup for a nine-character identifying number returns no
        /// rows, so the next save writes that employer to Emp_EIN_Det; the save clears it again.
        /// </summary>
        bool mblnIsUpdate = false;

        Label lblF8886FeePaidElrevan;
        Label lblF8886FeePaidIdNum;
        Label lblF8886FeePaidName;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8886FeePaidName;
        /// <summary>
        /// Amount editor with an 11.2 double mask and a right-side SCRATCH button whose Tag carries
        /// the scratch-pad arguments; a double click on it also opens the scratch pad.
        /// </summary>
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8886FeePaidElrevan;
        Label lbld2;
        ErrorProvider errproMiscSec;
        Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmForm8886FeePaidInfo;
        Label lblSubHead;
        /// <summary>
        /// Identifying-number editor masked as two digits, a dash and seven digits;
        /// InitializeComponent makes it invisible.
        /// </summary>
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8886FeePaidIdNum;
        /// <summary>
        /// Chooses which address panel shows and which address columns the save writes; stored as 1
        /// or 0 in f8886_paid_frgn_addr_ind.
        /// </summary>
        CheckBox chkF8886PaidFrgnAddrInd;
        /// <summary>
        /// US address panel; fnShowFrgnAddr keeps exactly one of the two address panels visible.
        /// </summary>
        Panel pnlF8886USAddress;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8886FeePaidZipExt;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8886FeePaidZip;
        /// <summary>
        /// State list whose first item is blank, so SelectedIndex 0 means no state chosen.
        /// </summary>
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8886FeePaidState;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8886FeePaidCity;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8886FeePaidAddress;
        Label lblF8886FeePaidZip;
        Label lblF8886FeePaidState;
        Label lblF8886FeePaidCity;
        Label lblF8886FeePaidAddress;
        Panel pnlF8886ForgnAddress;
        /// <summary>
        /// Country list with codes as item values and upper-cased names as display text, a blank
        /// first item and no US entry.
        /// </summary>
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8886FeePaidFrgnCtry;
        Label lblFrgnAffilProvstate;
        Label lblFrgnAffilCountry;
        Label lblFrgnAffilPostcode;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8886FeePaidFrgnSt;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8886FeePaidFrgnCity;
        Label lblFrgnAffilCity;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8886FeePaidFrgnZip;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8886FeePaidFrgnAddr;
        Label lblFrgnAffilAddr;

        #endregion variable declaration

        #region .........Form level events............

        /// <summary>
        /// Builds the dialog in a fixed order: themed controls, filled lists, then stored values,
        /// so the combo Values set while loading find their items. Context-menu items that exist
        /// get the reset, scratch-pad and save handlers, and the delete item is disabled. A
        /// generated save button and escape button are added last.
        /// </summary>
        public jalriFenFedF8886PaidFeeInfo(string strParentAction, int intParentID, string strChildAction, int intChildID)
        {
            InitializeComponent();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            // Fixes the outer size at 615 by 513; the save-button placement below measures from
            // this size.
            this.Size = new Size(615, 513);
            // Records this form's name for the error report built when a read or save fails.
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;
            mstrAction = strParentAction;
            mintRecordID = intParentID;
            mstrChildAction = strChildAction;
            mintChildRecordID = intChildID;
            gblnNeedToCallCalculation = false;
            // The lists must be filled before LoadStoredValues assigns their Value.
            InitializeControls();
            // Attached before loading, so setting Checked from the stored row swaps the panels as
            // it is applied.
            chkF8886PaidFrgnAddrInd.CheckedChanged += chkF8886PaidFrgnAddrInd_CheckedChanged;
            // Double-clicking the amount field runs the same path as the scratch-pad menu item.
            txtF8886FeePaidElrevan.DoubleClick += fnScratchPadValue;
            LoadStoredValues();
            // Each handler below is attached only when the menu contains that item key, so a
            // missing item is simply skipped.
            this.ContextMenuStrip = tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                // Deleting is not offered from this dialog's menu.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            Infragistics.Win.Misc.UltraButton tempSaveBut = objJALVOTIXFedContextMenu.GenerateSaveButton();
            tempSaveBut.Click += cmdSave_Click;
            tempSaveBut.Name = "cmdSave";
            // Places the save button 20 pixels in from the right edge and 45 above the bottom;
            // with the 615-pixel width, a 75-pixel-wide button would start at x = 520.
            tempSaveBut.Location = new Point((this.Width - tempSaveBut.Width - 20), (this.Height - tempSaveBut.Height) - 45);
            tempSaveBut.TabIndex = 7;
            this.Controls.Add(tempSaveBut);
            System.Windows.Forms.Button tempEscButton = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(tempEscButton);
            tempEscButton.Click += EscapeKeyPress;
            // Making it the CancelButton sends the Escape key to EscapeKeyPress.
            this.CancelButton = tempEscButton;
            this.SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Fills both drop-downs from the reference data. Each list starts with a blank item, so an
        /// empty stored value still selects something and index 0 means nothing chosen.
        /// </summary>
        private void InitializeControls()
        {
            cboF8886FeePaidState.Items.Add("");
            // Reads the state abbreviations in ascending order.
            DataTable tbl = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i <= tbl.Rows.Count - 1; i++)
            {
                // States are upper-cased before they are added.
                cboF8886FeePaidState.Items.Add(tbl.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            cboF8886FeePaidFrgnCtry.Items.Add("");
            tbl = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int i = 0; i <= tbl.Rows.Count - 1; i++)
            {
                // The US code is left out, so a foreign address can never select the United
                // States.
                if (tbl.Rows[i]["country_cd"].ToString() != "US")
                {
                    // The country code becomes the item's value, which the save writes, while the
                    // trimmed upper-case name is what the user sees.
                    cboF8886FeePaidFrgnCtry.Items.Add(tbl.Rows[i]["country_cd"].ToString(), tbl.Rows[i]["country_name"].ToString().Trim().ToUpper());
                }
            }

            // Widens only the dropped-down list so long country names fit beside the narrow combo.
            cboF8886FeePaidFrgnCtry.DropDownListWidth = 350;
        }

        /// <summary>
        /// The menu save goes through the same handler as the button, so validation and closing
        /// behave alike.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Empty override: this form adds nothing of its own to the escape handling.
        /// </summary>
        public override void EscapeKeyPressExt(object sender, EventArgs e)
        {
        }
        #endregion ........Form level events........

        #region .........Input screen events.............
        /// <summary>
        /// Validates and saves. On success it sets the result flag and disposes the form; on
        /// failure it leaves the form open with the errors marked.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                gblnNeedToCallCalculation = true;
                this.Dispose();
            }
        }

        /// <summary>
        /// Re-shows the matching address panel whenever the foreign flag changes.
        /// </summary>
        private void chkF8886PaidFrgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            fnShowFrgnAddr();
        }

        /// <summary>
        /// Puts every field back to its empty state: blank text and combos, amount 0.00, the
        /// foreign flag off and no error marks. Unchecking the box fires CheckedChanged, which
        /// swaps the panels if it had been checked.
        /// </summary>
        private void ClearInputScreen()
        {
            // The amount field is made editable again before the values are reset.
            txtF8886FeePaidElrevan.ReadOnly = false;
            txtF8886FeePaidIdNum.Text = "";
            txtF8886FeePaidName.Text = "";
            txtF8886FeePaidAddress.Text = "";
            txtF8886FeePaidCity.Text = "";
            cboF8886FeePaidState.Value = "";
            txtF8886FeePaidZip.Text = "";
            txtF8886FeePaidZipExt.Text = "";
            txtF8886FeePaidElrevan.Text = "0.00";
            txtF8886FeePaidFrgnAddr.Text = "";
            txtF8886FeePaidFrgnCity.Text = "";
            txtF8886FeePaidFrgnSt.Text = "";
            cboF8886FeePaidFrgnCtry.Value = "";
            txtF8886FeePaidFrgnZip.Text = "";
            chkF8886PaidFrgnAddrInd.Checked = false;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Sets mblnIsBlockValidation, then gives each input a white background and clears its
        /// error-provider message. The amount field only gets its colour reset, as no error text is
        /// placed on it here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnIsBlockValidation = true;
            txtF8886FeePaidElrevan.Appearance.BackColor = Color.White;
            txtF8886FeePaidIdNum.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(this.txtF8886FeePaidIdNum, "");
            txtF8886FeePaidAddress.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(this.txtF8886FeePaidAddress, "");
            txtF8886FeePaidCity.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(this.txtF8886FeePaidCity, "");
            txtF8886FeePaidZip.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(this.txtF8886FeePaidZip, "");
            txtF8886FeePaidZipExt.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(this.txtF8886FeePaidZipExt, "");
            cboF8886FeePaidState.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(this.cboF8886FeePaidState, "");
            txtF8886FeePaidFrgnAddr.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(this.txtF8886FeePaidFrgnAddr, "");
            txtF8886FeePaidFrgnCity.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(this.txtF8886FeePaidFrgnCity, "");
            txtF8886FeePaidFrgnSt.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(this.txtF8886FeePaidFrgnSt, "");
            cboF8886FeePaidFrgnCtry.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(this.cboF8886FeePaidFrgnCtry, "");
            txtF8886FeePaidFrgnZip.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(this.txtF8886FeePaidFrgnZip, "");
        }

        /// <summary>
        /// Rebuilds the screen from storage: it clears every field, and in EDIT mode reads the row
        /// matching both the child and parent ids. isfrmUserInputMode is held false while the
        /// fields are filled and set true at the end. In ADD mode, or when no row matches, the
        /// cleared values stay.
        /// </summary>
        private void LoadStoredValues()
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            ClearInputScreen();
            if (mstrChildAction == "EDIT")
            {
                // Kept for the error report should the read fail.
                string strCurrentPath = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    string strSql = "select ";
                    strSql = strSql + "f8886_fee_paid_name,f8886_fee_paid_id_num,f8886_fee_paid_elrevan,f8886_fee_paid_address,";
                    strSql = strSql + "f8886_fee_paid_city,f8886_fee_paid_state,f8886_fee_paid_zip,f8886_fee_paid_zip_ext,f8886_fee_paid_frgn_addr,f8886_fee_paid_frgn_city,f8886_fee_paid_frgn_st,f8886_fee_paid_frgn_zip,f8886_fee_paid_frgn_ctry,f8886_paid_frgn_addr_ind";
                    // The row is matched on both its own id and the parent id, joined with '&'.
                    strSql = strSql + " from f8886_fee_paid_info where f8886_fee_paid_infoID='" + mintChildRecordID.ToString() + "' & form_8886_id='" + mintRecordID.ToString() + "'";
                    DataTable xml = XMLFormConnect.XMLQuery(strSql);
                    // Only the first row is used; with zero rows the cleared values remain on
                    // screen.
                    if (xml.Rows.Count > 0)
                    {
                        txtF8886FeePaidName.Text = xml.Rows[0]["f8886_fee_paid_name"].ToString();
                        // The identifying number is trimmed before it goes into the masked editor.
                        txtF8886FeePaidIdNum.Text = xml.Rows[0]["f8886_fee_paid_id_num"].ToString().Trim();
                        txtF8886FeePaidElrevan.Text = xml.Rows[0]["f8886_fee_paid_elrevan"].ToString();
                        txtF8886FeePaidAddress.Text = xml.Rows[0]["f8886_fee_paid_address"].ToString();
                        txtF8886FeePaidCity.Text = xml.Rows[0]["f8886_fee_paid_city"].ToString();
                        // Assigning Value relies on the list filled by InitializeControls.
                        cboF8886FeePaidState.Value = xml.Rows[0]["f8886_fee_paid_state"].ToString();
                        txtF8886FeePaidZip.Text = xml.Rows[0]["f8886_fee_paid_zip"].ToString();
                        txtF8886FeePaidZipExt.Text = xml.Rows[0]["f8886_fee_paid_zip_ext"].ToString();
                        txtF8886FeePaidFrgnAddr.Text = xml.Rows[0]["f8886_fee_paid_frgn_addr"].ToString();
                        txtF8886FeePaidFrgnCity.Text = xml.Rows[0]["f8886_fee_paid_frgn_city"].ToString();
                        txtF8886FeePaidFrgnSt.Text = xml.Rows[0]["f8886_fee_paid_frgn_st"].ToString();
                        cboF8886FeePaidFrgnCtry.Value = xml.Rows[0]["f8886_fee_paid_frgn_ctry"].ToString();
                        txtF8886FeePaidFrgnZip.Text = xml.Rows[0]["f8886_fee_paid_frgn_zip"].ToString();

                        // Only the text "1" counts as foreign; any other stored value, empty
                        // included, unchecks the box. The save writes 1 or 0 to match.
                        if (xml.Rows[0]["f8886_paid_frgn_addr_ind"].ToString() == "1")
                        {
                            chkF8886PaidFrgnAddrInd.Checked = true;
                        }
                        else
                        {
                            chkF8886PaidFrgnAddrInd.Checked = false;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // On a read failure the error dialog shows the control and region names set
                    // earlier and the file path captured before the query, then the parent form is
                    // disposed.
                    draveLia ErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strCurrentPath, ex.Message.ToString());
                    ErrReport.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
            // Called again because CheckedChanged fires only on a change, so a flag that stayed
            // the same would otherwise leave the panels as they were.
            fnShowFrgnAddr();
            // Passes the table, the amount column and the child id, together with the amount
            // editor, to changeApprIfScracthPad.
            BraneNo.changeApprIfScracthPad("FEDERAL", "f8886_fee_paid_info", "f8886_fee_paid_elrevan", mintChildRecordID.ToString(), txtF8886FeePaidElrevan);
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }

        /// <summary>
        /// Discards unsaved edits: clears the user-input mode and the error flag, then reloads the
        /// stored row, or blank fields in ADD mode.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            BraneNo.gblnfrmUserInputErrFlag = false;
            this.LoadStoredValues();
        }

        /// <summary>
        /// Writes the screen to f8886_fee_paid_info only if ValidateInputs("ALL") finds no errors.
        /// In ADD mode it first inserts a row and adopts the returned id, then one update writes
        /// every column. When mblnIsUpdate is set it also stores the employer details under the
        /// identifying number. A five-digit numeric ZIP has its city and state cached. The method
        /// never closes the form; cmdSave_Click does that.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Captured before the employer branch can switch XMLConnect.gstrFileName, so an
                // error report names the file that was current on entry.
                string strCurrentPath = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (mstrChildAction == "ADD")
                    {
                        // The insert is keyed only by the parent id; the returned row supplies the
                        // new child id.
                        DataTable xml = XMLFormConnect.XMLQuery("insert into f8886_fee_paid_info where form_8886_id=" + mintRecordID.ToString());
                        if (xml.Rows.Count > 0)
                        {
                            mintChildRecordID = BraneNo.FormatInt(xml.Rows[0]["f8886_fee_paid_infoID"].ToString().Trim());
                            // Switching to EDIT makes repeat saves, such as the one before the
                            // scratch pad opens, update this row instead of inserting another.
                            mstrChildAction = "EDIT";
                        }
                    }
                    // The update is built as one string: name, number and amount, then one address
                    // set, then the indicator and the two-id match.
                    string sqlStr = "update f8886_fee_paid_info set ";
                    sqlStr = sqlStr + "f8886_fee_paid_name='" + BraneNo.FixText(txtF8886FeePaidName.Text.Trim()) + "'";
                    // Dashes are stripped, so an entry shown as 12-3456789 is stored as 123456789.
                    sqlStr = sqlStr + ",f8886_fee_paid_id_num='" + txtF8886FeePaidIdNum.Text.Replace("-", "").Trim() + "'";
                    sqlStr = sqlStr + ",f8886_fee_paid_elrevan='" + txtF8886FeePaidElrevan.Text.Trim() + "'";
                    // Only the visible address kind is written; the other kind's columns are
                    // blanked so a row never keeps both.
                    if (chkF8886PaidFrgnAddrInd.Checked)
                    {
                        sqlStr = sqlStr + ",f8886_fee_paid_frgn_addr='" + BraneNo.FormatAddress(txtF8886FeePaidFrgnAddr.Text) + "'";
                        sqlStr = sqlStr + ",f8886_fee_paid_frgn_city='" + BraneNo.FormatCity(txtF8886FeePaidFrgnCity.Text) + "'";
                        sqlStr = sqlStr + ",f8886_fee_paid_frgn_st='" + BraneNo.Formatdescription(txtF8886FeePaidFrgnSt.Text) + "'";
                        // With no country value this clause is left out and the column keeps what
                        // it had.
                        if (cboF8886FeePaidFrgnCtry.Value != null)
                        {
                            sqlStr = sqlStr + ",f8886_fee_paid_frgn_ctry='" + Convert.ToString(cboF8886FeePaidFrgnCtry.Value) + "'";
                        }
                        sqlStr = sqlStr + ",f8886_fee_paid_frgn_zip='" + BraneNo.Formatdescription(txtF8886FeePaidFrgnZip.Text) + "'";

                        sqlStr = sqlStr + ",f8886_fee_paid_address=''";
                        sqlStr = sqlStr + ",f8886_fee_paid_city=''";
                        sqlStr = sqlStr + ",f8886_fee_paid_state=''";
                        sqlStr = sqlStr + ",f8886_fee_paid_zip=''";
                        sqlStr = sqlStr + ",f8886_fee_paid_zip_ext=''";
                    }
                    else
                    {
                        sqlStr = sqlStr + ",f8886_fee_paid_address='" + BraneNo.FormatAddress(txtF8886FeePaidAddress.Text.Trim()) + "'";
                        sqlStr = sqlStr + ",f8886_fee_paid_city='" + BraneNo.FixText(txtF8886FeePaidCity.Text.Trim()) + "'";
                        // Index 0 is the blank item, so only a real state is written; otherwise
                        // the column is emptied.
                        if (cboF8886FeePaidState.SelectedIndex > 0)
                        {
                            sqlStr = sqlStr + ",f8886_fee_paid_state='" + cboF8886FeePaidState.Value + "'";
                        }
                        else
                        {
                            sqlStr = sqlStr + ",f8886_fee_paid_state=''";
                        }
                        sqlStr = sqlStr + ",f8886_fee_paid_zip='" + txtF8886FeePaidZip.Text.Trim() + "'";
                        sqlStr = sqlStr + ",f8886_fee_paid_zip_ext='" + txtF8886FeePaidZipExt.Text.Trim() + "'";

                        sqlStr = sqlStr + ",f8886_fee_paid_frgn_addr=''";
                        sqlStr = sqlStr + ",f8886_fee_paid_frgn_city=''";
                        sqlStr = sqlStr + ",f8886_fee_paid_frgn_st=''";
                        sqlStr = sqlStr + ",f8886_fee_paid_frgn_ctry=''";
                        sqlStr = sqlStr + ",f8886_fee_paid_frgn_zip=''";
                    }

                    // Convert.ToInt32 turns the checkbox into 1 or 0, the value LoadStoredValues
                    // compares with "1".
                    sqlStr = sqlStr + ",f8886_paid_frgn_addr_ind='" + Convert.ToInt32(chkF8886PaidFrgnAddrInd.Checked) + "'";
                    sqlStr = sqlStr + " where f8886_fee_paid_infoID='" + mintChildRecordID.ToString() + "' & form_8886_id='" + mintRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(sqlStr);
                    // Runs only after AutoPullEmployerDet found no stored employer for the number,
                    // and only when the trimmed number has nine characters.
                    if (mblnIsUpdate)
                    {
                        if (txtF8886FeePaidIdNum.Text.Trim().Length == 9)
                        {
                            // Saved because the XML branch below switches the global file to a
                            // reference file.
                            string ReturnRefFile = XMLConnect.gstrFileName;
                            string strSql2 = "";
                            string strEinNo = txtF8886FeePaidIdNum.Text;
                            // Chooses the store by gstrSoftwareModeInd: "SQL" uses a DBConnect
                            // database, and any other value uses the XML reference file picked by
                            // number prefix.
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                strEinNo = strEinNo.Replace("-", "").ToString();
                                DBConnect DB = new DBConnect();
                                try
                                {
                                    // Inserts a bare row for a new number, so the update that
                                    // follows always has a row to fill.
                                    if (DB.OLTDBQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + strEinNo.Replace("-", "").ToString() + "'").Rows.Count == 0)
                                    {
                                        DB.OLTDBQuery("insert into Emp_EIN_Det (EIN) values ('" + strEinNo + "')");
                                    }

                                    // Employer name, address, city, state and ZIP come from the US
                                    // address fields even when the foreign box is checked.
                                    strSql2 = "update Emp_EIN_Det set ";
                                    string sTempValue2 = BraneNo.FmtValue(txtF8886FeePaidName.Text.Trim());
                                    sTempValue2 = BraneNo.FormatAddress(sTempValue2);
                                    strSql2 = strSql2 + "Emp_Name='" + sTempValue2 + "'";
                                    sTempValue2 = BraneNo.FmtValue(txtF8886FeePaidAddress.Text.Trim());
                                    sTempValue2 = BraneNo.FormatAddress(sTempValue2);
                                    strSql2 = strSql2 + ",Emp_Addr='" + sTempValue2 + "'";
                                    sTempValue2 = BraneNo.FmtValue(txtF8886FeePaidCity.Text.Trim());
                                    sTempValue2 = BraneNo.FormatCity(sTempValue2);
                                    strSql2 = strSql2 + ",Emp_City='" + sTempValue2 + "'";
                                    strSql2 = strSql2 + ",Emp_State='" + cboF8886FeePaidState.Value + "'";
                                    strSql2 = strSql2 + ",Emp_Zip='" + BraneNo.FmtValue(txtF8886FeePaidZip.Text.Trim()) + "'";
                                    // An empty extension is written as an empty string rather than
                                    // left out of the update.
                                    if (txtF8886FeePaidZipExt.Text.Length != 0)
                                    {
                                        strSql2 = strSql2 + ",Emp_Zip_Ext='" + BraneNo.FmtValue(txtF8886FeePaidZipExt.Text.Trim()) + "'";
                                    }
                                    else
                                    {
                                        strSql2 = strSql2 + ",Emp_Zip_Ext=''";
                                    }

                                    strSql2 = strSql2 + " where EIN='" + strEinNo + "'";
                                    DB.OLTDBQuery(strSql2);
                                    mblnIsUpdate = false;
                                }
                                catch
                                {
                                    mblnIsUpdate = false;
                                }
                                finally
                                {
                                    // The connection is closed and the flag cleared whether the
                                    // writes succeed or throw; the catch swallows the error, so a
                                    // failure here does not stop the rest of the save.
                                    DB.ForceDBClose();
                                    mblnIsUpdate = false;
                                }
                            }
                            else
                            {
                                // The first two characters form the prefix, and a number of two
                                // characters or fewer leaves it empty. For 123456789 the prefix is
                                // 12, and the reference row whose start and end bounds enclose 12
                                // names the file to use.
                                string tempRef = "";
                                if (strEinNo.Length > 2)
                                {
                                    tempRef = strEinNo.Substring(0, 2);
                                }

                                DataTable fStrEin2 = XMLConnect.XMLQuery("select RefFileName from ref_ref_EIN where EIN_Prefix_Start<=" + tempRef + " & EIN_Prefix_End >= " + tempRef);
                                // With no matching reference row nothing is written and
                                // mblnIsUpdate stays set, so the next save tries again.
                                if (fStrEin2.Rows.Count > 0)
                                {
                                    // Switches the global XML file to the reference file that was
                                    // found; it is restored to ReturnRefFile after this branch.
                                    XMLConnect.gstrFileName = fStrEin2.Rows[0]["RefFileName"].ToString().Trim();
                                    if (XMLConnect.XMLQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + strEinNo.Replace("-", "").ToString() + "'").Rows.Count == 0)
                                    {
                                        XMLConnect.XMLQuery("insert into Emp_EIN_Det where EIN='" + strEinNo + "'");
                                    }

                                    strSql2 = "update Emp_EIN_Det set ";
                                    string sTempValue3 = BraneNo.FmtValue(txtF8886FeePaidName.Text.Trim());
                                    sTempValue3 = BraneNo.FormatAddress(sTempValue3);
                                    strSql2 = strSql2 + "Emp_Name='" + sTempValue3 + "'";
                                    sTempValue3 = BraneNo.FmtValue(txtF8886FeePaidAddress.Text.Trim());
                                    sTempValue3 = BraneNo.FormatAddress(sTempValue3);
                                    strSql2 = strSql2 + ",Emp_Addr='" + sTempValue3 + "'";
                                    sTempValue3 = BraneNo.FmtValue(txtF8886FeePaidCity.Text.Trim());
                                    sTempValue3 = BraneNo.FormatCity(sTempValue3);
                                    strSql2 = strSql2 + ",Emp_City='" + sTempValue3 + "'";
                                    strSql2 = strSql2 + ",Emp_State='" + cboF8886FeePaidState.Value + "'";
                                    strSql2 = strSql2 + ",Emp_Zip='" + BraneNo.FmtValue(txtF8886FeePaidZip.Text.Trim()) + "'";
                                    if (txtF8886FeePaidZipExt.Text.Length != 0)
                                    {
                                        strSql2 = strSql2 + ",Emp_Zip_Ext='" + BraneNo.FmtValue(txtF8886FeePaidZipExt.Text.Trim()) + "'";
                                    }
                                    else
                                    {
                                        strSql2 = strSql2 + ",Emp_Zip_Ext=''";
                                    }

                                    strSql2 = strSql2 + " where EIN='" + strEinNo + "'";
                                    XMLConnect.XMLQuery(strSql2);
                                    mblnIsUpdate = false;
                                }
                            }

                            // Restores the file that was current before the employer branch, in
                            // both modes.
                            XMLConnect.gstrFileName = ReturnRefFile;
                        }
                    }
                    // Caches the city and state for a five-character numeric ZIP, except when the
                    // state combo sits at index 1, the same rule AutoPullStateAndCity applies
                    // before a lookup.
                    if (txtF8886FeePaidZip.Text != "" && txtF8886FeePaidZip.Text.Length == 5)
                    {
                        if (BraneNo.IsNumeric(txtF8886FeePaidZip.Text.Trim()) == 1)
                        {
                            if (cboF8886FeePaidState.SelectedIndex != 1)
                            {
                                string tempFeePaidzip = BraneNo.FmtValue(txtF8886FeePaidZip.Text.Trim());
                                string tempFeePaidCity = BraneNo.FmtValue(txtF8886FeePaidCity.Text.Trim());
                                tempFeePaidCity = BraneNo.FormatCity(tempFeePaidCity);
                                string tempFeePaidState = System.Convert.ToString(cboF8886FeePaidState.Value);
                                BraneNo.storeCityStateonZipDB(tempFeePaidzip, tempFeePaidCity, tempFeePaidState);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // A failure anywhere in the save shows the error report with the region and
                    // entry path, then disposes the parent form.
                    draveLia ErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strCurrentPath, ex.Message.ToString());
                    ErrReport.ShowDialog();
                    this.ParentForm.Dispose();
                }
                // Both flags are cleared after every validated save, including one that failed
                // inside the try.
                jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }

        /// <summary>
        /// Shows exactly one address panel: the foreign one when the box is checked, the US one
        /// otherwise.
        /// </summary>
        private void fnShowFrgnAddr()
        {
            if (chkF8886PaidFrgnAddrInd.Checked)
            {
                pnlF8886ForgnAddress.Visible = true;
                pnlF8886USAddress.Visible = false;
            }
            else
            {
                pnlF8886USAddress.Visible = true;
                pnlF8886ForgnAddress.Visible = false;
            }
        }

        /// <summary>
        /// Validates every field when strCheckName is "ALL", or only the control whose name
        /// matches. blnErrFlag is reset first, so a single-field call reports only that field. Each
        /// checked field is set white with no message and marked again if it fails. Only the panel
        /// chosen by the foreign box is checked.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtF8886FeePaidIdNum")
            {
                txtF8886FeePaidIdNum.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(this.txtF8886FeePaidIdNum, "");
                // An empty identifying number passes; a filled one must be nine characters and
                // numeric.
                if (txtF8886FeePaidIdNum.Text.Trim().Length != 0)
                {
                    if (txtF8886FeePaidIdNum.Text.Trim().Length != 9 || BraneNo.IsNumeric(txtF8886FeePaidIdNum.Text.Trim()) == 0)
                    {
                        errproMiscSec.SetError(this.txtF8886FeePaidIdNum, BraneNo.getErrorMessage("EinErr"));
                        txtF8886FeePaidIdNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            if (chkF8886PaidFrgnAddrInd.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "txtF8886FeePaidFrgnAddr")
                {
                    txtF8886FeePaidFrgnAddr.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(this.txtF8886FeePaidFrgnAddr, "");
                    // The foreign street address is required and needs at least four characters;
                    // an empty field already fails the length test.
                    if (txtF8886FeePaidFrgnAddr.Text.Length == 0 || txtF8886FeePaidFrgnAddr.Text.Length < 4)
                    {
                        errproMiscSec.SetError(this.txtF8886FeePaidFrgnAddr, BraneNo.getErrorMessage("AddrErr"));
                        txtF8886FeePaidFrgnAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF8886FeePaidFrgnCity")
                {
                    txtF8886FeePaidFrgnCity.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(this.txtF8886FeePaidFrgnCity, "");
                    // A foreign city fails when it is filled but shorter than three characters, or
                    // whenever FmtName returns 0 for its text.
                    if ((txtF8886FeePaidFrgnCity.Text != "" && txtF8886FeePaidFrgnCity.Text.Length < 3) || (BraneNo.FmtName(txtF8886FeePaidFrgnCity.Text)) == 0)
                    {
                        errproMiscSec.SetError(this.txtF8886FeePaidFrgnCity, BraneNo.getErrorMessage("CityErr"));
                        txtF8886FeePaidFrgnCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF8886FeePaidFrgnSt")
                {
                    txtF8886FeePaidFrgnSt.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(this.txtF8886FeePaidFrgnSt, "");
                    // A foreign state is optional, but if given it needs four or more characters.
                    if (txtF8886FeePaidFrgnSt.Text != "" && txtF8886FeePaidFrgnSt.Text.Length < 4)
                    {
                        errproMiscSec.SetError(this.txtF8886FeePaidFrgnSt, BraneNo.getErrorMessage("ForeignStateErr"));
                        txtF8886FeePaidFrgnSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF8886FeePaidFrgnCtry")
                {
                    cboF8886FeePaidFrgnCtry.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(this.cboF8886FeePaidFrgnCtry, "");
                    // Index -1 is no selection and 0 the blank first item, so a real country must
                    // be picked; the method returns at once after marking it.
                    if (cboF8886FeePaidFrgnCtry.SelectedIndex == -1 || cboF8886FeePaidFrgnCtry.SelectedIndex == 0)
                    {
                        errproMiscSec.SetError(this.cboF8886FeePaidFrgnCtry, BraneNo.getErrorMessage("ForeignCountryErr"));
                        cboF8886FeePaidFrgnCtry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        return;
                    }
                }
            }
            else
            {
                if (strCheckName == "ALL" || strCheckName == "txtF8886FeePaidAddress")
                {
                    txtF8886FeePaidAddress.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(this.txtF8886FeePaidAddress, "");
                    // The US address is optional; a non-blank value under four characters fails,
                    // with the length measured before trimming.
                    if (txtF8886FeePaidAddress.Text.Trim().Length > 0 && txtF8886FeePaidAddress.Text.Length < 4)
                    {
                        errproMiscSec.SetError(this.txtF8886FeePaidAddress, BraneNo.getErrorMessage("AddrErr"));
                        txtF8886FeePaidAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF8886FeePaidCity")
                {
                    txtF8886FeePaidCity.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(this.txtF8886FeePaidCity, "");
                    // The US city is optional; a non-blank value under three characters fails.
                    if (txtF8886FeePaidCity.Text.Trim().Length > 0 && txtF8886FeePaidCity.Text.Length < 3)
                    {
                        errproMiscSec.SetError(this.txtF8886FeePaidCity, BraneNo.getErrorMessage("CityErr"));
                        txtF8886FeePaidCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF8886FeePaidZip")
                {
                    txtF8886FeePaidZip.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(this.txtF8886FeePaidZip, "");
                    // The ZIP is required: it fails when blank, shorter than five characters, or
                    // when IsValidZip returns 0 for it with the selected state. A three-digit
                    // entry such as 123 fails on length before IsValidZip is reached.
                    if (txtF8886FeePaidZip.Text.Trim() == "" || txtF8886FeePaidZip.Text.Trim().Length == 0 || txtF8886FeePaidZip.Text.Trim().Length < 5 || BraneNo.IsValidZip(cboF8886FeePaidState.Value.ToString(), txtF8886FeePaidZip.Text) == 0)
                    {
                        errproMiscSec.SetError(this.txtF8886FeePaidZip, BraneNo.getErrorMessage("ZipErr"));
                        txtF8886FeePaidZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF8886FeePaidZipExt")
                {
                    txtF8886FeePaidZipExt.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(this.txtF8886FeePaidZipExt, "");
                    // An extension is optional, but any entry must be exactly four characters: 12
                    // fails, 1234 passes.
                    if (txtF8886FeePaidZipExt.Text != "" || txtF8886FeePaidZipExt.Text.Length > 0)
                    {
                        if (txtF8886FeePaidZipExt.Text.Length != 4)
                        {
                            errproMiscSec.SetError(this.txtF8886FeePaidZipExt, BraneNo.getErrorMessage("ZipextErr"));
                            txtF8886FeePaidZipExt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the amount field. It acts only when the active control is a
        /// masked editor whose single right button has the key SCRATCH. It saves the screen first
        /// so the row exists and has an id, and if validation fails the pad does not open. When the
        /// pad reports a change, the stored values are reloaded.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (TmpCtrl.ButtonsRight.Count == 1 && TmpCtrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string strTabName = "";
                        string strSourceFileColName = "";
                        string strPaymentElrevanColName = "";
                        string strFolderName = "";
                        string strRecordID = "";
                        // The button Tag holds '#'-separated parts; the first four go to the
                        // scratch pad in order, while the record id comes from mintChildRecordID.
                        string[] strTempTag = TmpCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                        strTabName = strTempTag[0];
                        strSourceFileColName = strTempTag[1];
                        strPaymentElrevanColName = strTempTag[2];
                        strFolderName = strTempTag[3];
                        strRecordID = mintChildRecordID.ToString();
                        jalriFenScratchPad objscr = new jalriFenScratchPad(strTabName, strSourceFileColName, strPaymentElrevanColName, strFolderName, strRecordID);
                        objscr.ShowDialog();
                        if (objscr.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Menu route into the same scratch-pad path; it acts only if the amount editor is the
        /// active control.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Runs when a masked editor loses focus; the sender is cast to UltraMaskedEdit and its
        /// name selects the ZIP lookup or the employer lookup.
        /// </summary>
        public override void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e)
        {
            Control objCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            if (objCtrl.Name == "txtF8886FeePaidZip")
            {
                AutoPullStateAndCity();
            }
            if (objCtrl.Name == "txtF8886FeePaidIdNum")
            {
                AutoPullEmployerDet();
            }
        }
        #endregion .............Input screen events.........

        #region ...........Data operations..............

        /// <summary>
        /// Fills city and state from a five-character numeric ZIP unless the state combo sits at
        /// index 1. One match sets the city directly. Several matches open a chooser seeded with
        /// the ZIP and the current city, and an empty choice keeps the city. Both fields then lose
        /// their error marks.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            if (cboF8886FeePaidState.SelectedIndex != 1 && txtF8886FeePaidZip.Text.Length == 5)
            {
                if (BraneNo.IsNumeric(txtF8886FeePaidZip.Text.Trim()) == 1)
                {
                    DataTable AutoTable = BraneNo.AutoPopulateByZipCode(txtF8886FeePaidZip.Text.Trim());
                    if (AutoTable.Rows.Count > 0)
                    {
                        if (AutoTable.Rows.Count > 1)
                        {
                            elraLin citystate = new elraLin(AutoTable, txtF8886FeePaidZip.Text.ToString(), this.txtF8886FeePaidCity.Text.Trim());
                            citystate.ShowDialog();
                            if (citystate.ZipValue != "")
                            {
                                this.txtF8886FeePaidCity.Text = citystate.ZipValue.ToString();
                            }
                        }
                        else
                        {
                            this.txtF8886FeePaidCity.Text = AutoTable.Rows[0]["city"].ToString();
                        }

                        txtF8886FeePaidCity.Appearance.BackColor = Color.White;
                        errproMiscSec.SetError(this.txtF8886FeePaidCity, "");
                        // The state comes from the first row even when the user picked a city from
                        // a later row.
                        cboF8886FeePaidState.Value = AutoTable.Rows[0]["state"].ToString();
                        cboF8886FeePaidState.Appearance.BackColor = Color.White;
                        errproMiscSec.SetError(this.cboF8886FeePaidState, "");
                    }
                }
            }
        }

        /// <summary>
        /// Fills the employer fields from a stored record when the identifying number has nine
        /// characters, using only the first row. A stored ZIP extension replaces the field only
        /// when it is non-empty. With no match, mblnIsUpdate is set so the next save records the
        /// typed details under this number.
        /// </summary>
        private void AutoPullEmployerDet()
        {
            if (this.txtF8886FeePaidIdNum.Text.Length == 9)
            {
                DataTable AutoTable = BraneNo.AutoPopulateByEin(this.txtF8886FeePaidIdNum.Text.Trim());
                if (AutoTable.Rows.Count > 0)
                {
                    this.txtF8886FeePaidName.Text = AutoTable.Rows[0]["Emp_Name"].ToString().Trim();
                    this.txtF8886FeePaidAddress.Text = AutoTable.Rows[0]["Emp_Addr"].ToString().Trim();
                    this.txtF8886FeePaidCity.Text = AutoTable.Rows[0]["Emp_City"].ToString().Trim();
                    this.cboF8886FeePaidState.Value = AutoTable.Rows[0]["Emp_State"].ToString().Trim();
                    if ((AutoTable.Rows[0]["Emp_Zip_Ext"].ToString().Trim() != ""))
                    {
                        this.txtF8886FeePaidZipExt.Text = AutoTable.Rows[0]["Emp_Zip_Ext"].ToString().Trim();
                    }

                    this.txtF8886FeePaidZip.Text = AutoTable.Rows[0]["Emp_Zip"].ToString().Trim();
                }

                if (AutoTable.Rows.Count == 0)
                {
                    mblnIsUpdate = true;
                }

            }
        }
        #endregion .............Data operations............
        #region "Apply Theme"
        /// <summary>
        /// Recolours labels, borders and combo buttons from PribeNia's palette for any theme other
        /// than DEFAULT; under DEFAULT the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblF8886FeePaidElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8886FeePaidIdNum.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8886FeePaidName.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8886FeePaidName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8886FeePaidElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8886FeePaidElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lbld2.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8886FeePaidIdNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8886FeePaidIdNum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8886FeePaidZipExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8886FeePaidZipExt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8886FeePaidZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8886FeePaidZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF8886FeePaidState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF8886FeePaidState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF8886FeePaidState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF8886FeePaidCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8886FeePaidAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSubHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHead.ForeColor = PribeNia.FromArgb_88_18_80;
                chkF8886PaidFrgnAddrInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8886FeePaidZip.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8886FeePaidState.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8886FeePaidCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8886FeePaidAddress.BackColor = PribeNia.FromArgb_245_244_247;
                cboF8886FeePaidFrgnCtry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF8886FeePaidFrgnCtry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF8886FeePaidFrgnCtry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblFrgnAffilProvstate.BackColor = PribeNia.FromArgb_245_244_247;
                lblFrgnAffilCountry.BackColor = PribeNia.FromArgb_245_244_247;
                lblFrgnAffilPostcode.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8886FeePaidFrgnSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8886FeePaidFrgnCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblFrgnAffilCity.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8886FeePaidFrgnZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8886FeePaidFrgnAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblFrgnAffilAddr.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Disposes the designer container, and the components it owns, only on an explicit
        /// dispose, then lets the base form finish.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout: creates the controls with their masks, tooltips and
        /// appearances, places the address fields inside their two panels, and sets the form's
        /// fixed border and title.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the fees paid amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the zip code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the zip extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the zip code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("select the state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the city or town", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(jalriFenFedF8886PaidFeeInfo));
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.lblF8886FeePaidElrevan = new System.Windows.Forms.Label();
            this.lblF8886FeePaidIdNum = new System.Windows.Forms.Label();
            this.lblF8886FeePaidName = new System.Windows.Forms.Label();
            this.txtF8886FeePaidName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF8886FeePaidElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lbld2 = new System.Windows.Forms.Label();
            this.errproMiscSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmForm8886FeePaidInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtF8886FeePaidIdNum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF8886FeePaidZipExt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF8886FeePaidZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboF8886FeePaidState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF8886FeePaidCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF8886FeePaidAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSubHead = new System.Windows.Forms.Label();
            this.chkF8886PaidFrgnAddrInd = new System.Windows.Forms.CheckBox();
            this.pnlF8886USAddress = new System.Windows.Forms.Panel();
            this.lblF8886FeePaidZip = new System.Windows.Forms.Label();
            this.lblF8886FeePaidState = new System.Windows.Forms.Label();
            this.lblF8886FeePaidCity = new System.Windows.Forms.Label();
            this.lblF8886FeePaidAddress = new System.Windows.Forms.Label();
            this.pnlF8886ForgnAddress = new System.Windows.Forms.Panel();
            this.cboF8886FeePaidFrgnCtry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFrgnAffilProvstate = new System.Windows.Forms.Label();
            this.lblFrgnAffilCountry = new System.Windows.Forms.Label();
            this.lblFrgnAffilPostcode = new System.Windows.Forms.Label();
            this.txtF8886FeePaidFrgnSt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF8886FeePaidFrgnCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblFrgnAffilCity = new System.Windows.Forms.Label();
            this.txtF8886FeePaidFrgnZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF8886FeePaidFrgnAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblFrgnAffilAddr = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8886FeePaidName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMiscSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8886FeePaidState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8886FeePaidCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8886FeePaidAddress)).BeginInit();
            this.pnlF8886USAddress.SuspendLayout();
            this.pnlF8886ForgnAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8886FeePaidFrgnCtry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8886FeePaidFrgnSt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8886FeePaidFrgnCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8886FeePaidFrgnZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8886FeePaidFrgnAddr)).BeginInit();
            this.SuspendLayout();
            // 
            // lblF8886FeePaidElrevan
            // 
            this.lblF8886FeePaidElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF8886FeePaidElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8886FeePaidElrevan.Location = new System.Drawing.Point(12, 229);
            this.lblF8886FeePaidElrevan.Name = "lblF8886FeePaidElrevan";
            this.lblF8886FeePaidElrevan.Size = new System.Drawing.Size(343, 14);
            this.lblF8886FeePaidElrevan.TabIndex = 722;
            this.lblF8886FeePaidElrevan.Text = "Enter the fees paid amount ....................................................................";
            this.lblF8886FeePaidElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8886FeePaidIdNum
            // 
            this.lblF8886FeePaidIdNum.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF8886FeePaidIdNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8886FeePaidIdNum.Location = new System.Drawing.Point(12, 36);
            this.lblF8886FeePaidIdNum.Name = "lblF8886FeePaidIdNum";
            this.lblF8886FeePaidIdNum.Size = new System.Drawing.Size(343, 14);
            this.lblF8886FeePaidIdNum.TabIndex = 721;
            this.lblF8886FeePaidIdNum.Text = "Enter the identifying number ...................................................................";
            this.lblF8886FeePaidIdNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8886FeePaidName
            // 
            this.lblF8886FeePaidName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF8886FeePaidName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8886FeePaidName.Location = new System.Drawing.Point(12, 64);
            this.lblF8886FeePaidName.Name = "lblF8886FeePaidName";
            this.lblF8886FeePaidName.Size = new System.Drawing.Size(343, 14);
            this.lblF8886FeePaidName.TabIndex = 720;
            this.lblF8886FeePaidName.Text = "Enter the name .......................................................................................";
            this.lblF8886FeePaidName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8886FeePaidName
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8886FeePaidName.Appearance = appearance1;
            this.txtF8886FeePaidName.AutoSize = false;
            this.txtF8886FeePaidName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8886FeePaidName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8886FeePaidName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8886FeePaidName.Location = new System.Drawing.Point(370, 64);
            this.txtF8886FeePaidName.MaxLength = 35;
            this.txtF8886FeePaidName.Name = "txtF8886FeePaidName";
            this.txtF8886FeePaidName.Size = new System.Drawing.Size(210, 15);
            this.txtF8886FeePaidName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8886FeePaidName.TabIndex = 0;
            ultraToolTipInfo1.ToolTipText = "Enter the name";
            this.ttmForm8886FeePaidInfo.SetUltraToolTip(this.txtF8886FeePaidName, ultraToolTipInfo1);
            // 
            // txtF8886FeePaidElrevan
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8886FeePaidElrevan.Appearance = appearance2;
            this.txtF8886FeePaidElrevan.AutoSize = false;
            this.txtF8886FeePaidElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.Image = BelsaVia.scratchpad;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Form 8886#Enter the fees paid amount#f8886_fee_paid_info#f8886_fee_paid_elrevan#1001";
            this.txtF8886FeePaidElrevan.ButtonsRight.Add(editorButton1);
            this.txtF8886FeePaidElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8886FeePaidElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8886FeePaidElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF8886FeePaidElrevan.InputMask = "{double:11.2}";
            this.txtF8886FeePaidElrevan.Location = new System.Drawing.Point(370, 229);
            this.txtF8886FeePaidElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8886FeePaidElrevan.MaskLiteralsAppearance = appearance4;
            this.txtF8886FeePaidElrevan.Name = "txtF8886FeePaidElrevan";
            this.txtF8886FeePaidElrevan.Nullable = false;
            this.txtF8886FeePaidElrevan.NullText = "0.00";
            this.txtF8886FeePaidElrevan.Padding = 0;
            this.txtF8886FeePaidElrevan.PromptChar = ' ';
            this.txtF8886FeePaidElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8886FeePaidElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8886FeePaidElrevan.Size = new System.Drawing.Size(126, 15);
            this.txtF8886FeePaidElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8886FeePaidElrevan.TabIndex = 4;
            this.txtF8886FeePaidElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo2.ToolTipText = "Enter the fees paid amount";
            this.ttmForm8886FeePaidInfo.SetUltraToolTip(this.txtF8886FeePaidElrevan, ultraToolTipInfo2);
            // 
            // lbld2
            // 
            this.lbld2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbld2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbld2.Location = new System.Drawing.Point(357, 228);
            this.lbld2.Name = "lbld2";
            this.lbld2.Size = new System.Drawing.Size(10, 14);
            this.lbld2.TabIndex = 730;
            this.lbld2.Text = "$";
            this.lbld2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMiscSec
            // 
            this.errproMiscSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMiscSec.ContainerControl = this;
            // 
            // ttmForm8886FeePaidInfo
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance5.BorderColor = System.Drawing.Color.Blue;
            appearance5.ForeColor = System.Drawing.Color.Blue;
            this.ttmForm8886FeePaidInfo.Appearance = appearance5;
            this.ttmForm8886FeePaidInfo.AutoPopDelay = 3000;
            // 
            // txtF8886FeePaidIdNum
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8886FeePaidIdNum.Appearance = appearance6;
            this.txtF8886FeePaidIdNum.AutoSize = false;
            this.txtF8886FeePaidIdNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8886FeePaidIdNum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8886FeePaidIdNum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8886FeePaidIdNum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF8886FeePaidIdNum.InputMask = "##-#######";
            this.txtF8886FeePaidIdNum.Location = new System.Drawing.Point(360, 333);
            this.txtF8886FeePaidIdNum.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8886FeePaidIdNum.MaskLiteralsAppearance = appearance7;
            this.txtF8886FeePaidIdNum.Name = "txtF8886FeePaidIdNum";
            this.txtF8886FeePaidIdNum.Nullable = false;
            this.txtF8886FeePaidIdNum.NullText = "";
            this.txtF8886FeePaidIdNum.Padding = 0;
            this.txtF8886FeePaidIdNum.PromptChar = ' ';
            this.txtF8886FeePaidIdNum.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF8886FeePaidIdNum.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8886FeePaidIdNum.Size = new System.Drawing.Size(126, 15);
            this.txtF8886FeePaidIdNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8886FeePaidIdNum.TabIndex = 8;
            this.txtF8886FeePaidIdNum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo3.ToolTipText = "Enter the zip code";
            this.ttmForm8886FeePaidInfo.SetUltraToolTip(this.txtF8886FeePaidIdNum, ultraToolTipInfo3);
            this.txtF8886FeePaidIdNum.Visible = false;
            // 
            // txtF8886FeePaidZipExt
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8886FeePaidZipExt.Appearance = appearance8;
            this.txtF8886FeePaidZipExt.AutoSize = false;
            this.txtF8886FeePaidZipExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8886FeePaidZipExt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8886FeePaidZipExt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8886FeePaidZipExt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF8886FeePaidZipExt.InputMask = "nnnn";
            this.txtF8886FeePaidZipExt.Location = new System.Drawing.Point(442, 91);
            this.txtF8886FeePaidZipExt.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8886FeePaidZipExt.MaskLiteralsAppearance = appearance9;
            this.txtF8886FeePaidZipExt.Name = "txtF8886FeePaidZipExt";
            this.txtF8886FeePaidZipExt.Nullable = false;
            this.txtF8886FeePaidZipExt.NullText = "";
            this.txtF8886FeePaidZipExt.Padding = 0;
            this.txtF8886FeePaidZipExt.PromptChar = ' ';
            this.txtF8886FeePaidZipExt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF8886FeePaidZipExt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8886FeePaidZipExt.Size = new System.Drawing.Size(51, 15);
            this.txtF8886FeePaidZipExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8886FeePaidZipExt.TabIndex = 4;
            this.txtF8886FeePaidZipExt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo4.ToolTipText = "Enter the zip extension";
            this.ttmForm8886FeePaidInfo.SetUltraToolTip(this.txtF8886FeePaidZipExt, ultraToolTipInfo4);
            // 
            // txtF8886FeePaidZip
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8886FeePaidZip.Appearance = appearance10;
            this.txtF8886FeePaidZip.AutoSize = false;
            this.txtF8886FeePaidZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8886FeePaidZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8886FeePaidZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8886FeePaidZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF8886FeePaidZip.InputMask = "nnnnn";
            this.txtF8886FeePaidZip.Location = new System.Drawing.Point(365, 91);
            this.txtF8886FeePaidZip.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8886FeePaidZip.MaskLiteralsAppearance = appearance11;
            this.txtF8886FeePaidZip.Name = "txtF8886FeePaidZip";
            this.txtF8886FeePaidZip.Nullable = false;
            this.txtF8886FeePaidZip.NullText = "";
            this.txtF8886FeePaidZip.Padding = 0;
            this.txtF8886FeePaidZip.PromptChar = ' ';
            this.txtF8886FeePaidZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF8886FeePaidZip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8886FeePaidZip.Size = new System.Drawing.Size(65, 15);
            this.txtF8886FeePaidZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8886FeePaidZip.TabIndex = 3;
            this.txtF8886FeePaidZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo5.ToolTipText = "Enter the zip code";
            this.ttmForm8886FeePaidInfo.SetUltraToolTip(this.txtF8886FeePaidZip, ultraToolTipInfo5);
            // 
            // cboF8886FeePaidState
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboF8886FeePaidState.Appearance = appearance12;
            this.cboF8886FeePaidState.AutoSize = false;
            this.cboF8886FeePaidState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF8886FeePaidState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboF8886FeePaidState.ButtonAppearance = appearance13;
            this.cboF8886FeePaidState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8886FeePaidState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF8886FeePaidState.Location = new System.Drawing.Point(365, 62);
            this.cboF8886FeePaidState.MaxDropDownItems = 5;
            this.cboF8886FeePaidState.Name = "cboF8886FeePaidState";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8886FeePaidState.NullTextAppearance = appearance14;
            this.cboF8886FeePaidState.Size = new System.Drawing.Size(54, 16);
            this.cboF8886FeePaidState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboF8886FeePaidState.TabIndex = 2;
            ultraToolTipInfo6.ToolTipText = "select the state";
            this.ttmForm8886FeePaidInfo.SetUltraToolTip(this.cboF8886FeePaidState, ultraToolTipInfo6);
            // 
            // txtF8886FeePaidCity
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8886FeePaidCity.Appearance = appearance15;
            this.txtF8886FeePaidCity.AutoSize = false;
            this.txtF8886FeePaidCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8886FeePaidCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8886FeePaidCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8886FeePaidCity.Location = new System.Drawing.Point(365, 35);
            this.txtF8886FeePaidCity.MaxLength = 22;
            this.txtF8886FeePaidCity.Name = "txtF8886FeePaidCity";
            this.txtF8886FeePaidCity.Size = new System.Drawing.Size(210, 15);
            this.txtF8886FeePaidCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8886FeePaidCity.TabIndex = 1;
            ultraToolTipInfo7.ToolTipText = "Enter the city or town";
            this.ttmForm8886FeePaidInfo.SetUltraToolTip(this.txtF8886FeePaidCity, ultraToolTipInfo7);
            // 
            // txtF8886FeePaidAddress
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8886FeePaidAddress.Appearance = appearance16;
            this.txtF8886FeePaidAddress.AutoSize = false;
            this.txtF8886FeePaidAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8886FeePaidAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8886FeePaidAddress.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8886FeePaidAddress.Location = new System.Drawing.Point(365, 6);
            this.txtF8886FeePaidAddress.MaxLength = 70;
            this.txtF8886FeePaidAddress.Name = "txtF8886FeePaidAddress";
            this.txtF8886FeePaidAddress.Size = new System.Drawing.Size(210, 15);
            this.txtF8886FeePaidAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8886FeePaidAddress.TabIndex = 1;
            ultraToolTipInfo8.ToolTipText = "Enter the address";
            this.ttmForm8886FeePaidInfo.SetUltraToolTip(this.txtF8886FeePaidAddress, ultraToolTipInfo8);
            // 
            // lblSubHead
            // 
            this.lblSubHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblSubHead.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSubHead.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblSubHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSubHead.Location = new System.Drawing.Point(13, 7);
            this.lblSubHead.Name = "lblSubHead";
            this.lblSubHead.Size = new System.Drawing.Size(570, 47);
            this.lblSubHead.TabIndex = 756;
            this.lblSubHead.Text = resources.GetString("lblSubHead.Text");
            this.lblSubHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF8886PaidFrgnAddrInd
            // 
            this.chkF8886PaidFrgnAddrInd.AutoSize = true;
            this.chkF8886PaidFrgnAddrInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.chkF8886PaidFrgnAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8886PaidFrgnAddrInd.Location = new System.Drawing.Point(12, 81);
            this.chkF8886PaidFrgnAddrInd.Name = "chkF8886PaidFrgnAddrInd";
            this.chkF8886PaidFrgnAddrInd.Size = new System.Drawing.Size(165, 17);
            this.chkF8886PaidFrgnAddrInd.TabIndex = 1;
            this.chkF8886PaidFrgnAddrInd.Tag = "";
            this.chkF8886PaidFrgnAddrInd.Text = "Check here if foreign Address";
            this.chkF8886PaidFrgnAddrInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkF8886PaidFrgnAddrInd.UseVisualStyleBackColor = false;
            // 
            // pnlF8886USAddress
            // 
            this.pnlF8886USAddress.Controls.Add(this.txtF8886FeePaidZipExt);
            this.pnlF8886USAddress.Controls.Add(this.txtF8886FeePaidZip);
            this.pnlF8886USAddress.Controls.Add(this.cboF8886FeePaidState);
            this.pnlF8886USAddress.Controls.Add(this.txtF8886FeePaidCity);
            this.pnlF8886USAddress.Controls.Add(this.txtF8886FeePaidAddress);
            this.pnlF8886USAddress.Controls.Add(this.lblF8886FeePaidZip);
            this.pnlF8886USAddress.Controls.Add(this.lblF8886FeePaidState);
            this.pnlF8886USAddress.Controls.Add(this.lblF8886FeePaidCity);
            this.pnlF8886USAddress.Controls.Add(this.lblF8886FeePaidAddress);
            this.pnlF8886USAddress.Location = new System.Drawing.Point(8, 104);
            this.pnlF8886USAddress.Name = "pnlF8886USAddress";
            this.pnlF8886USAddress.Size = new System.Drawing.Size(589, 112);
            this.pnlF8886USAddress.TabIndex = 2;
            // 
            // lblF8886FeePaidZip
            // 
            this.lblF8886FeePaidZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF8886FeePaidZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8886FeePaidZip.Location = new System.Drawing.Point(10, 91);
            this.lblF8886FeePaidZip.Name = "lblF8886FeePaidZip";
            this.lblF8886FeePaidZip.Size = new System.Drawing.Size(343, 14);
            this.lblF8886FeePaidZip.TabIndex = 732;
            this.lblF8886FeePaidZip.Text = "Zip Code ................................................................................................";
            this.lblF8886FeePaidZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8886FeePaidState
            // 
            this.lblF8886FeePaidState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF8886FeePaidState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8886FeePaidState.Location = new System.Drawing.Point(10, 63);
            this.lblF8886FeePaidState.Name = "lblF8886FeePaidState";
            this.lblF8886FeePaidState.Size = new System.Drawing.Size(343, 14);
            this.lblF8886FeePaidState.TabIndex = 735;
            this.lblF8886FeePaidState.Text = "State ......................................................................................................";
            this.lblF8886FeePaidState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8886FeePaidCity
            // 
            this.lblF8886FeePaidCity.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF8886FeePaidCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8886FeePaidCity.Location = new System.Drawing.Point(10, 35);
            this.lblF8886FeePaidCity.Name = "lblF8886FeePaidCity";
            this.lblF8886FeePaidCity.Size = new System.Drawing.Size(343, 14);
            this.lblF8886FeePaidCity.TabIndex = 734;
            this.lblF8886FeePaidCity.Text = "City .........................................................................................................";
            this.lblF8886FeePaidCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8886FeePaidAddress
            // 
            this.lblF8886FeePaidAddress.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF8886FeePaidAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8886FeePaidAddress.Location = new System.Drawing.Point(10, 7);
            this.lblF8886FeePaidAddress.Name = "lblF8886FeePaidAddress";
            this.lblF8886FeePaidAddress.Size = new System.Drawing.Size(343, 14);
            this.lblF8886FeePaidAddress.TabIndex = 733;
            this.lblF8886FeePaidAddress.Text = "Address ..................................................................................................";
            this.lblF8886FeePaidAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlF8886ForgnAddress
            // 
            this.pnlF8886ForgnAddress.Controls.Add(this.cboF8886FeePaidFrgnCtry);
            this.pnlF8886ForgnAddress.Controls.Add(this.lblFrgnAffilProvstate);
            this.pnlF8886ForgnAddress.Controls.Add(this.lblFrgnAffilCountry);
            this.pnlF8886ForgnAddress.Controls.Add(this.lblFrgnAffilPostcode);
            this.pnlF8886ForgnAddress.Controls.Add(this.txtF8886FeePaidFrgnSt);
            this.pnlF8886ForgnAddress.Controls.Add(this.txtF8886FeePaidFrgnCity);
            this.pnlF8886ForgnAddress.Controls.Add(this.lblFrgnAffilCity);
            this.pnlF8886ForgnAddress.Controls.Add(this.txtF8886FeePaidFrgnZip);
            this.pnlF8886ForgnAddress.Controls.Add(this.txtF8886FeePaidFrgnAddr);
            this.pnlF8886ForgnAddress.Controls.Add(this.lblFrgnAffilAddr);
            this.pnlF8886ForgnAddress.Location = new System.Drawing.Point(8, 101);
            this.pnlF8886ForgnAddress.Name = "pnlF8886ForgnAddress";
            this.pnlF8886ForgnAddress.Size = new System.Drawing.Size(599, 115);
            this.pnlF8886ForgnAddress.TabIndex = 3;
            // 
            // cboF8886FeePaidFrgnCtry
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboF8886FeePaidFrgnCtry.Appearance = appearance17;
            this.cboF8886FeePaidFrgnCtry.AutoSize = false;
            this.cboF8886FeePaidFrgnCtry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF8886FeePaidFrgnCtry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboF8886FeePaidFrgnCtry.ButtonAppearance = appearance18;
            this.cboF8886FeePaidFrgnCtry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8886FeePaidFrgnCtry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF8886FeePaidFrgnCtry.Location = new System.Drawing.Point(370, 73);
            this.cboF8886FeePaidFrgnCtry.MaxDropDownItems = 5;
            this.cboF8886FeePaidFrgnCtry.Name = "cboF8886FeePaidFrgnCtry";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8886FeePaidFrgnCtry.NullTextAppearance = appearance19;
            this.cboF8886FeePaidFrgnCtry.Size = new System.Drawing.Size(139, 16);
            this.cboF8886FeePaidFrgnCtry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboF8886FeePaidFrgnCtry.TabIndex = 3;
            this.cboF8886FeePaidFrgnCtry.Tag = "";
            // 
            // lblFrgnAffilProvstate
            // 
            this.lblFrgnAffilProvstate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFrgnAffilProvstate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrgnAffilProvstate.Location = new System.Drawing.Point(14, 50);
            this.lblFrgnAffilProvstate.Name = "lblFrgnAffilProvstate";
            this.lblFrgnAffilProvstate.Size = new System.Drawing.Size(344, 15);
            this.lblFrgnAffilProvstate.TabIndex = 502;
            this.lblFrgnAffilProvstate.Text = "Foreign State/Province..........................................................................";
            this.lblFrgnAffilProvstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrgnAffilCountry
            // 
            this.lblFrgnAffilCountry.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFrgnAffilCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrgnAffilCountry.Location = new System.Drawing.Point(14, 74);
            this.lblFrgnAffilCountry.Name = "lblFrgnAffilCountry";
            this.lblFrgnAffilCountry.Size = new System.Drawing.Size(344, 15);
            this.lblFrgnAffilCountry.TabIndex = 503;
            this.lblFrgnAffilCountry.Text = "Foreign Country......................................................................................";
            this.lblFrgnAffilCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrgnAffilPostcode
            // 
            this.lblFrgnAffilPostcode.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFrgnAffilPostcode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrgnAffilPostcode.Location = new System.Drawing.Point(14, 97);
            this.lblFrgnAffilPostcode.Name = "lblFrgnAffilPostcode";
            this.lblFrgnAffilPostcode.Size = new System.Drawing.Size(350, 15);
            this.lblFrgnAffilPostcode.TabIndex = 504;
            this.lblFrgnAffilPostcode.Text = "Foreign Zip Code....................................................................................";
            this.lblFrgnAffilPostcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8886FeePaidFrgnSt
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8886FeePaidFrgnSt.Appearance = appearance20;
            this.txtF8886FeePaidFrgnSt.AutoSize = false;
            this.txtF8886FeePaidFrgnSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8886FeePaidFrgnSt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8886FeePaidFrgnSt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8886FeePaidFrgnSt.Location = new System.Drawing.Point(370, 50);
            this.txtF8886FeePaidFrgnSt.MaxLength = 17;
            this.txtF8886FeePaidFrgnSt.Name = "txtF8886FeePaidFrgnSt";
            this.txtF8886FeePaidFrgnSt.Size = new System.Drawing.Size(212, 16);
            this.txtF8886FeePaidFrgnSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8886FeePaidFrgnSt.TabIndex = 2;
            this.txtF8886FeePaidFrgnSt.Tag = "";
            // 
            // txtF8886FeePaidFrgnCity
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8886FeePaidFrgnCity.Appearance = appearance21;
            this.txtF8886FeePaidFrgnCity.AutoSize = false;
            this.txtF8886FeePaidFrgnCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8886FeePaidFrgnCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8886FeePaidFrgnCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8886FeePaidFrgnCity.Location = new System.Drawing.Point(370, 26);
            this.txtF8886FeePaidFrgnCity.MaxLength = 50;
            this.txtF8886FeePaidFrgnCity.Name = "txtF8886FeePaidFrgnCity";
            this.txtF8886FeePaidFrgnCity.Size = new System.Drawing.Size(212, 16);
            this.txtF8886FeePaidFrgnCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8886FeePaidFrgnCity.TabIndex = 1;
            this.txtF8886FeePaidFrgnCity.Tag = "";
            // 
            // lblFrgnAffilCity
            // 
            this.lblFrgnAffilCity.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFrgnAffilCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrgnAffilCity.Location = new System.Drawing.Point(14, 26);
            this.lblFrgnAffilCity.Name = "lblFrgnAffilCity";
            this.lblFrgnAffilCity.Size = new System.Drawing.Size(344, 15);
            this.lblFrgnAffilCity.TabIndex = 542;
            this.lblFrgnAffilCity.Text = "Foreign City.............................................................................................";
            this.lblFrgnAffilCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8886FeePaidFrgnZip
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8886FeePaidFrgnZip.Appearance = appearance22;
            this.txtF8886FeePaidFrgnZip.AutoSize = false;
            this.txtF8886FeePaidFrgnZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8886FeePaidFrgnZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8886FeePaidFrgnZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8886FeePaidFrgnZip.Location = new System.Drawing.Point(370, 95);
            this.txtF8886FeePaidFrgnZip.MaxLength = 16;
            this.txtF8886FeePaidFrgnZip.Name = "txtF8886FeePaidFrgnZip";
            this.txtF8886FeePaidFrgnZip.Size = new System.Drawing.Size(212, 16);
            this.txtF8886FeePaidFrgnZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8886FeePaidFrgnZip.TabIndex = 4;
            this.txtF8886FeePaidFrgnZip.Tag = "";
            // 
            // txtF8886FeePaidFrgnAddr
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8886FeePaidFrgnAddr.Appearance = appearance23;
            this.txtF8886FeePaidFrgnAddr.AutoSize = false;
            this.txtF8886FeePaidFrgnAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8886FeePaidFrgnAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8886FeePaidFrgnAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8886FeePaidFrgnAddr.Location = new System.Drawing.Point(370, 4);
            this.txtF8886FeePaidFrgnAddr.MaxLength = 70;
            this.txtF8886FeePaidFrgnAddr.Name = "txtF8886FeePaidFrgnAddr";
            this.txtF8886FeePaidFrgnAddr.Size = new System.Drawing.Size(212, 16);
            this.txtF8886FeePaidFrgnAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8886FeePaidFrgnAddr.TabIndex = 0;
            this.txtF8886FeePaidFrgnAddr.Tag = "";
            // 
            // lblFrgnAffilAddr
            // 
            this.lblFrgnAffilAddr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFrgnAffilAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrgnAffilAddr.Location = new System.Drawing.Point(14, 4);
            this.lblFrgnAffilAddr.Name = "lblFrgnAffilAddr";
            this.lblFrgnAffilAddr.Size = new System.Drawing.Size(344, 15);
            this.lblFrgnAffilAddr.TabIndex = 540;
            this.lblFrgnAffilAddr.Text = "Foreign Street Address............................................................................";
            this.lblFrgnAffilAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // jalriFenFedF8886PaidFeeInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(609, 481);
            this.Controls.Add(this.pnlF8886ForgnAddress);
            this.Controls.Add(this.pnlF8886USAddress);
            this.Controls.Add(this.chkF8886PaidFrgnAddrInd);
            this.Controls.Add(this.txtF8886FeePaidIdNum);
            this.Controls.Add(this.lblSubHead);
            this.Controls.Add(this.lbld2);
            this.Controls.Add(this.txtF8886FeePaidElrevan);
            this.Controls.Add(this.txtF8886FeePaidName);
            this.Controls.Add(this.lblF8886FeePaidElrevan);
            this.Controls.Add(this.lblF8886FeePaidIdNum);
            this.Controls.Add(this.lblF8886FeePaidName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "jalriFenFedF8886PaidFeeInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Fee Paid Information";
            this.Controls.SetChildIndex(this.lblF8886FeePaidName, 0);
            this.Controls.SetChildIndex(this.lblF8886FeePaidIdNum, 0);
            this.Controls.SetChildIndex(this.lblF8886FeePaidElrevan, 0);
            this.Controls.SetChildIndex(this.txtF8886FeePaidName, 0);
            this.Controls.SetChildIndex(this.txtF8886FeePaidElrevan, 0);
            this.Controls.SetChildIndex(this.lbld2, 0);
            this.Controls.SetChildIndex(this.lblSubHead, 0);
            this.Controls.SetChildIndex(this.txtF8886FeePaidIdNum, 0);
            this.Controls.SetChildIndex(this.chkF8886PaidFrgnAddrInd, 0);
            this.Controls.SetChildIndex(this.pnlF8886USAddress, 0);
            this.Controls.SetChildIndex(this.pnlF8886ForgnAddress, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtF8886FeePaidName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMiscSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8886FeePaidState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8886FeePaidCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8886FeePaidAddress)).EndInit();
            this.pnlF8886USAddress.ResumeLayout(false);
            this.pnlF8886ForgnAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboF8886FeePaidFrgnCtry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8886FeePaidFrgnSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8886FeePaidFrgnCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8886FeePaidFrgnZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8886FeePaidFrgnAddr)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
