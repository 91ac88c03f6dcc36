using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;


namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// ValidateInputs, EscapeKeyPressExt and AfterMaskedTextBoxLeaveExt override base members and
    /// are entered from outside this class. The one exception is ValidateInputs, which
    /// VerifyAndSaveCustomerInfo also calls with "ALL".
    /// </summary>
    public class jalriFenFedF8886PG2TransInfo : jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Parent record id from the constructor. It is used as form_8886_id in the load query, the
        /// insert and the update, so every read and write of this record is scoped to that parent.
        /// </summary>
        private int mintRecordID;
        /// <summary>
        /// Child action from the constructor. "EDIT" makes LoadStoredValues read the stored row,
        /// and "ADD" makes VerifyAndSaveCustomerInfo insert a row before its update; any other
        /// value does neither.
        /// </summary>
        private string mstrChildAction;
        private string mstrAction;
        /// <summary>
        /// Id of the row being edited. In "ADD" mode it is replaced by the id returned from the
        /// insert, so the update that follows targets the new row.
        /// </summary>
        private int mintChildRecordID;
        /// <summary>
        /// Reset to false at the start of every ValidateInputs call and set true by any failing
        /// check. cmdSave_Click and VerifyAndSaveCustomerInfo both read it after validation, so it
        /// reflects only the most recent validation call.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Public result flag for the caller. It is false from the constructor onward and is set
        /// true only just before the form disposes itself after a save that passed validation.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// Set true by AutoPullEmployerDet when no stored employer row matches the entered
        /// 9-character number. It gates the extra Emp_EIN_Det write in VerifyAndSaveCustomerInfo
        /// and is cleared inside that write.
        /// </summary>
        private bool mblnIsUpdate = false;

        /// <summary>
        /// Container created in InitializeComponent; the error provider and tooltip manager are
        /// built with it, and Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8886TransName;
        private System.Windows.Forms.Label lblF8886FeePaidIdNum;
        private System.Windows.Forms.Label lblF8886FeePaidName;
        private System.Windows.Forms.CheckBox chkF8886ForeignBoxInd;
        private System.Windows.Forms.CheckBox chkF8886RelatedBoxInd;
        private System.Windows.Forms.CheckBox chkF8886TaxexemptBoxInd;
        private System.Windows.Forms.Label lblSubHead2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8886TransDesc1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8886TransDesc2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8886TransDesc3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8886TransDesc4;
        private System.Windows.Forms.Label lblSubHead;
        /// <summary>
        /// Shows per-control error text. Each validation check first clears the text for its
        /// control and then sets a message only when that check fails.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproMiscSec;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmForm8886PG2TransInfo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8886TransIdNum;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtForeignEntityCountry;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkF8886TransFrgnAddrInd;
        /// <summary>
        /// Holds the US address controls. It sits at nearly the same spot as pnlF8886Ln8FrgnAddr,
        /// and fnShowFrngAddr keeps exactly one of the two visible.
        /// </summary>
        private System.Windows.Forms.Panel pnlF8886Ln8USAddr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8886TransZipExt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8886TransZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8886TransState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8886TransCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8886TransAddress;
        private System.Windows.Forms.Label lblF8886FeePaidZip;
        private System.Windows.Forms.Label lblF8886FeePaidState;
        private System.Windows.Forms.Label lblF8886FeePaidCity;
        private System.Windows.Forms.Label lblF8886FeePaidAddress;
        private System.Windows.Forms.Panel pnlF8886Ln8FrgnAddr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8886TransFrgnCtry;
        private System.Windows.Forms.Label lblFrgnAffilProvstate;
        private System.Windows.Forms.Label lblFrgnAffilCountry;
        private System.Windows.Forms.Label lblFrgnAffilPostcode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8886TransFrgnState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8886TransFrgnCity;
        private System.Windows.Forms.Label lblFrgnAffilCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8886TransFrgnZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8886TransFrgnAddr;
        private System.Windows.Forms.Label lblFrgnAffilAddr;

        /// <summary>
        /// Arguments come in parent-then-child order: the parent action and id, then the child
        /// action ("ADD" or "EDIT") and the child row id.
        /// </summary>
        public jalriFenFedF8886PG2TransInfo(string strParentAction, int intParentID, string strChildAction, int intChildID)
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolors controls that InitializeComponent
            // creates.
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            this.Icon = PribeNia.ShowIcon;
            this.Size = new System.Drawing.Size(617, 515);
            // The form name stored here is later passed to the draveLia error report whenever a
            // load or save throws.
            BraneNo.gstrControlName = this.Name;
            mstrAction = strParentAction;
            mintRecordID = intParentID;
            mstrChildAction = strChildAction;
            mintChildRecordID = intChildID;

            gblnNeedToCallCalculation = false;
            // Must run before LoadStoredValues so the state and country lists already hold their
            // items when stored values are assigned to them.
            InitializeControls();
            // The handler is attached before loading, so when a stored row checks the
            // foreign-address box the panels switch right away.
            chkF8886TransFrgnAddrInd.CheckedChanged += new EventHandler(chkF8886TransFrgnAddrInd_CheckedChanged);
            LoadStoredValues();
            // Each menu item is looked up by key, so any item missing from the base menu is simply
            // skipped and not wired.
            this.ContextMenuStrip = tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                // Deleting is disabled on this screen; only reset and save are wired from the
                // menu.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }

            Infragistics.Win.Misc.UltraButton generateSaveControl = objJALVOTIXFedContextMenu.GenerateSaveButton();
            generateSaveControl.Click += new System.EventHandler(cmdSave_Click);
            generateSaveControl.Name = "cmdSave";
            // Anchors the button near the bottom-right from the form size set above. For example,
            // with the 617x515 size and a 75x23 button, the location is (617-75-20, 515-23-45) =
            // (522, 447).
            generateSaveControl.Location = new Point(this.Width - generateSaveControl.Width - 20, this.Height - generateSaveControl.Height - 45);
            generateSaveControl.TabIndex = 16;
            this.Controls.Add(generateSaveControl);

            System.Windows.Forms.Button generateEscapeControl = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(generateEscapeControl);
            generateEscapeControl.Click += new System.EventHandler(this.EscapeKeyPress);
            // Making the generated button the CancelButton routes the Esc key to EscapeKeyPress as
            // well as a click.
            this.CancelButton = generateEscapeControl;

            // Called last, once the generated Save and Escape buttons are already in Controls.
            base.SetFormStateChangeHandlers(this);
        }

        #region InitialiseControls
        /// <summary>
        /// Both lists start with a blank entry at index 0. Validation depends on this: a
        /// SelectedIndex of 0 means the blank item was chosen and -1 means the text matches no
        /// item, and both are treated as no selection.
        /// </summary>
        private void InitializeControls()
        {
            cboF8886TransState.Items.Add("");
            DataTable dtTemp = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtTemp.Rows.Count; i++)
            {
                // Abbreviations are upper-cased as added, so stored state values must match this
                // case to select an item when loaded.
                cboF8886TransState.Items.Add(dtTemp.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            cboF8886TransFrgnCtry.Items.Add("");
            dtTemp = NorsaVo.TalviRel.XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int i = 0; i < dtTemp.Rows.Count; i++)
            {
                // "US" is left out because this list feeds only the foreign address. Each item
                // uses the country code as its data value and the trimmed, upper-cased name as its
                // display text, so Value holds the code that is saved and reloaded.
                if (dtTemp.Rows[i]["country_cd"].ToString() != "US")
                {
                    cboF8886TransFrgnCtry.Items.Add(dtTemp.Rows[i]["country_cd"].ToString(), dtTemp.Rows[i]["country_name"].ToString().Trim().ToUpper());
                }
            }
            // Widens only the drop-down list so long country names fit; the combo box itself keeps
            // its designer width.
            this.cboF8886TransFrgnCtry.DropDownListWidth = 350;
        }
        private void chkF8886TransFrgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            fnShowFrngAddr();
        }

        /// <summary>
        /// The context-menu Save goes through the same validate-and-save path as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }
        #endregion
        //************************* Events ********************************************
        #region Events

        public override void EscapeKeyPressExt(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// The form is disposed only when validation passed. On failure it stays open with the
        /// error markers that ValidateInputs set, so the user can correct the fields and save
        /// again.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                gblnNeedToCallCalculation = true;
                this.Dispose();
            }
        }

        #endregion

        //#########################################################################
        #region Functions

        //========================== ClearInputScreen =============================
        private void ClearInputScreen()
        {
            // Clears every entry field. The tax-exempt, foreign and related checkboxes are not
            // touched, so they keep their current state unless LoadStoredValues sets them from a
            // stored row.
            txtF8886TransIdNum.Text = "";
            txtF8886TransName.Text = "";
            txtF8886TransAddress.Text = "";
            txtF8886TransCity.Text = "";
            cboF8886TransState.Value = "";
            txtF8886TransZip.Text = "";
            txtF8886TransZipExt.Text = "";
            txtForeignEntityCountry.Text = "";
            txtF8886TransDesc1.Text = "";
            txtF8886TransDesc2.Text = "";
            txtF8886TransDesc3.Text = "";
            txtF8886TransDesc4.Text = "";

            txtF8886TransFrgnAddr.Text = "";
            txtF8886TransFrgnCity.Text = "";
            txtF8886TransFrgnState.Text = "";
            cboF8886TransFrgnCtry.Value = "";
            txtF8886TransFrgnZip.Text = "";
            // If the box was checked, unchecking it fires CheckedChanged, which switches back to
            // the US panel.
            chkF8886TransFrgnAddrInd.Checked = false;
            ResetAllErrProMsgs();
        } //================ End of ClearInputScreen Function ===================

        //============================== ResetAllErrProMsgs =========================
        private void ResetAllErrProMsgs()
        {
            // Restores the white background and empty error text on each control that
            // ValidateInputs can mark. The name and description fields are not in the list because
            // no check marks them.
            mblnIsBlockValidation = true;
            txtF8886TransIdNum.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF8886TransIdNum, "");
            txtF8886TransAddress.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF8886TransAddress, "");
            txtF8886TransCity.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF8886TransCity, "");
            txtForeignEntityCountry.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtForeignEntityCountry, "");
            cboF8886TransState.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(cboF8886TransState, "");
            txtF8886TransZip.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF8886TransZip, "");
            txtF8886TransZipExt.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF8886TransZipExt, "");
            txtF8886TransFrgnAddr.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF8886TransFrgnAddr, "");
            txtF8886TransFrgnCity.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF8886TransFrgnCity, "");
            txtF8886TransFrgnState.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF8886TransFrgnState, "");
            cboF8886TransFrgnCtry.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(cboF8886TransFrgnCtry, "");
            txtF8886TransFrgnZip.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF8886TransFrgnZip, "");
        } //============== End of ResetAllErrProMsgs Function ==================

        /// <summary>
        /// Called from the checkbox handler and at the end of LoadStoredValues. It keeps exactly
        /// one address panel visible: foreign when checked, US otherwise.
        /// </summary>
        private void fnShowFrngAddr()
        {
            if (chkF8886TransFrgnAddrInd.Checked == true)
            {
                pnlF8886Ln8FrgnAddr.Visible = true;
                pnlF8886Ln8USAddr.Visible = false;
            }
            else
            {
                pnlF8886Ln8USAddr.Visible = true;
                pnlF8886Ln8FrgnAddr.Visible = false;

            }
        }

        private void LoadStoredValues()
        {
            // The inherited input-mode flag is false while fields are filled from code and is set
            // true again only at the end of this method.
            isfrmUserInputMode = false;
            // Clearing first means "ADD" opens blank and a reset in "EDIT" mode reloads over empty
            // fields. Values left from before are not mixed in, except the three entity
            // checkboxes.
            this.ClearInputScreen();
            if (mstrChildAction == "EDIT")
            {
                // The current file name is captured so the error report can name it if the query
                // throws.
                string gstrTempFileFullName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    string strSql = "select ";
                    strSql = strSql + "f8886_taxexempt_box_ind,f8886_foreign_box_ind,f8886_related_box_ind,";
                    strSql = strSql + "f8886_trans_name,f8886_trans_id_num,f8886_trans_address,f8886_trans_city,";
                    strSql = strSql + "f8886_trans_state,f8886_trans_zip,f8886_trans_zip_ext,f8886_trans_desc1,f8886_trans_desc2,";
                    strSql = strSql + "f8886_trans_desc3,f8886_trans_desc4,foreign_entity_country,f8886_trans_frgn_addr,f8886_trans_frgn_city,f8886_trans_frgn_state,f8886_trans_frgn_zip,f8886_trans_frgn_ctry,f8886_trans_frgn_addr_ind";
                    // The row is matched on both the child row id and the parent form id, the same
                    // key that the update in VerifyAndSaveCustomerInfo uses.
                    strSql = strSql + " from f8886_pg2_tran_entity_info where f8886_pg2_tran_entity_infoID='" + mintChildRecordID + "' & form_8886_id='" + mintRecordID + "'";

                    DataTable tbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
                    // If nothing matches, the fields stay as ClearInputScreen left them.
                    if (tbl.Rows.Count > 0)
                    {
                        // Only the exact text "1" checks a box. "0", an empty value or any other
                        // text leaves it unchecked, which matches the 1/0 values that the save
                        // writes.
                        chkF8886TaxexemptBoxInd.Checked = (tbl.Rows[0]["f8886_taxexempt_box_ind"].ToString() == "1" ? true : false);
                        chkF8886ForeignBoxInd.Checked = (tbl.Rows[0]["f8886_foreign_box_ind"].ToString() == "1" ? true : false);
                        chkF8886RelatedBoxInd.Checked = (tbl.Rows[0]["f8886_related_box_ind"].ToString() == "1" ? true : false);

                        txtF8886TransName.Text = tbl.Rows[0]["f8886_trans_name"].ToString();
                        txtF8886TransIdNum.Text = tbl.Rows[0]["f8886_trans_id_num"].ToString().Trim();
                        txtF8886TransAddress.Text = tbl.Rows[0]["f8886_trans_address"].ToString();
                        txtF8886TransCity.Text = tbl.Rows[0]["f8886_trans_city"].ToString();
                        // Assigning the stored text selects the matching list item, provided
                        // InitializeControls loaded an item with that value.
                        cboF8886TransState.Value = tbl.Rows[0]["f8886_trans_state"].ToString();
                        txtF8886TransZip.Text = tbl.Rows[0]["f8886_trans_zip"].ToString();
                        txtF8886TransZipExt.Text = tbl.Rows[0]["f8886_trans_zip_ext"].ToString();

                        txtF8886TransFrgnAddr.Text = tbl.Rows[0]["f8886_trans_frgn_addr"].ToString();
                        txtF8886TransFrgnCity.Text = tbl.Rows[0]["f8886_trans_frgn_city"].ToString();
                        txtF8886TransFrgnState.Text = tbl.Rows[0]["f8886_trans_frgn_state"].ToString();
                        // The stored value is a country code, matching the data values given to
                        // the list items in InitializeControls.
                        cboF8886TransFrgnCtry.Value = tbl.Rows[0]["f8886_trans_frgn_ctry"].ToString();
                        txtF8886TransFrgnZip.Text = tbl.Rows[0]["f8886_trans_frgn_zip"].ToString();
                        // Checking this box from code fires CheckedChanged, so the foreign panel
                        // appears as soon as the value loads.
                        chkF8886TransFrgnAddrInd.Checked = (tbl.Rows[0]["f8886_trans_frgn_addr_ind"].ToString() == "1" ? true : false);
                        txtF8886TransDesc1.Text = tbl.Rows[0]["f8886_trans_desc1"].ToString();
                        txtForeignEntityCountry.Text = tbl.Rows[0]["foreign_entity_country"].ToString();
                        txtF8886TransDesc2.Text = tbl.Rows[0]["f8886_trans_desc2"].ToString();
                        txtF8886TransDesc3.Text = tbl.Rows[0]["f8886_trans_desc3"].ToString();
                        txtF8886TransDesc4.Text = tbl.Rows[0]["f8886_trans_desc4"].ToString();
                    }
                }
                catch (System.Exception excep)
                {
                    // A failed load shows the error report dialog with the region name
                    // "JALVOTIXRetrive", then disposes the parent form.
                    NorsaVo.TalviRel.draveLia frmSendErrorReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, gstrTempFileFullName, excep.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
            // Still needed even though CheckedChanged exists, because when the stored flag leaves
            // the box unchanged no event fires and the panels would keep whatever state they had.
            fnShowFrngAddr();
            isfrmUserInputMode = true;
        }

        /// <summary>
        /// Clears the shared error flag and reloads. In "EDIT" mode this restores the stored row;
        /// in "ADD" mode it only clears the fields.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            isfrmUserInputMode = false;
            BraneNo.gblnfrmUserInputErrFlag = false;
            this.LoadStoredValues();
        }

        //============================ VerifyAndSaveCustomerInfo ======================
        private void VerifyAndSaveCustomerInfo()
        {
            // All checks run first. If any fails, nothing is written and the flags at the end of
            // this method are left unchanged.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                string gstrTempFileFullName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The insert returns a table. The new row id is read from its first row; if no
                    // row comes back, mintChildRecordID keeps the value it had from the
                    // constructor.
                    if (mstrChildAction == "ADD")
                    {
                        DataTable tbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into f8886_pg2_tran_entity_info where form_8886_id=" + mintRecordID);
                        if (tbl.Rows.Count > 0)
                        {
                            mintChildRecordID = NorsaVo.TalviRel.BraneNo.FormatInt(tbl.Rows[0]["f8886_pg2_tran_entity_infoID"].ToString().Trim());
                        }
                    }
                    // One update writes every column, so a save replaces all stored values for
                    // this row with what the form holds now.
                    string strSql3 = "update f8886_pg2_tran_entity_info set ";
                    // Convert.ToInt16 of a bool gives 1 or 0, which LoadStoredValues reads back by
                    // testing for "1".
                    strSql3 = strSql3 + "f8886_taxexempt_box_ind='" + System.Convert.ToInt16(chkF8886TaxexemptBoxInd.Checked) + "'";
                    strSql3 = strSql3 + ",f8886_foreign_box_ind='" + System.Convert.ToInt16(chkF8886ForeignBoxInd.Checked) + "'";
                    strSql3 = strSql3 + ",f8886_related_box_ind='" + System.Convert.ToInt16(chkF8886RelatedBoxInd.Checked) + "'";
                    strSql3 = strSql3 + ",f8886_trans_name='" + BraneNo.FixText((txtF8886TransName.Text.Trim().ToString())) + "'";
                    // The number is stored without hyphens, for example "12-3456789" becomes
                    // "123456789".
                    strSql3 = strSql3 + ",f8886_trans_id_num='" + txtF8886TransIdNum.Text.Replace("-", "").Trim() + "'";
                    // Only the address kind chosen by the checkbox is kept. The other kind's
                    // columns are written as empty strings, so switching from US to foreign, or
                    // back, does not leave stale address data in the row.
                    if (chkF8886TransFrgnAddrInd.Checked == true)
                    {
                        strSql3 = strSql3 + ",f8886_trans_frgn_addr='" + NorsaVo.TalviRel.BraneNo.FormatAddress(txtF8886TransFrgnAddr.Text) + "'";
                        strSql3 = strSql3 + ",f8886_trans_frgn_city='" + BraneNo.FormatCity(txtF8886TransFrgnCity.Text) + "'";
                        strSql3 = strSql3 + ",f8886_trans_frgn_state='" + BraneNo.Formatdescription(txtF8886TransFrgnState.Text) + "'";
                        // When the country combo has no value, this column is left out of the
                        // update and keeps whatever it held before.
                        if (cboF8886TransFrgnCtry.Value != null)
                            strSql3 = strSql3 + ",f8886_trans_frgn_ctry='" + BraneNo.FixText(System.Convert.ToString(cboF8886TransFrgnCtry.Value)) + "'";
                        strSql3 = strSql3 + ",f8886_trans_frgn_zip='" + BraneNo.Formatdescription(txtF8886TransFrgnZip.Text) + "'";
                        strSql3 += ",f8886_trans_address=''";
                        strSql3 += ",f8886_trans_city=''";
                        strSql3 += ",f8886_trans_state=''";
                        strSql3 += ",f8886_trans_zip=''";
                        strSql3 += ",f8886_trans_zip_ext=''";
                    }
                    else
                    {

                        strSql3 = strSql3 + ",f8886_trans_address='" + BraneNo.FixText(txtF8886TransAddress.Text) + "'";
                        strSql3 = strSql3 + ",f8886_trans_city='" + BraneNo.FixText(txtF8886TransCity.Text) + "'";
                        // A state is stored only when a real list item is chosen. The blank item
                        // (index 0) or typed text that matches no item (index -1) stores an empty
                        // string.
                        if (cboF8886TransState.SelectedIndex > 0)
                            strSql3 = strSql3 + ",f8886_trans_state='" + BraneNo.FixText(System.Convert.ToString(cboF8886TransState.Value)) + "'";
                        else
                            strSql3 = strSql3 + ",f8886_trans_state=''";

                        strSql3 = strSql3 + ",f8886_trans_zip='" + BraneNo.FixText(txtF8886TransZip.Text) + "'";
                        strSql3 = strSql3 + ",f8886_trans_zip_ext='" + BraneNo.FixText(txtF8886TransZipExt.Text.Trim()) + "'";
                        strSql3 += ",f8886_trans_frgn_addr=''";
                        strSql3 += ",f8886_trans_frgn_city=''";
                        strSql3 += ",f8886_trans_frgn_state=''";
                        strSql3 += ",f8886_trans_frgn_ctry=''";
                        strSql3 += ",f8886_trans_frgn_zip=''";
                    }
                    strSql3 = strSql3 + ",f8886_trans_frgn_addr_ind='" + Convert.ToInt32(chkF8886TransFrgnAddrInd.Checked) + "'";
                    strSql3 = strSql3 + ",foreign_entity_country='" + NorsaVo.TalviRel.BraneNo.FixText(txtForeignEntityCountry.Text.Trim().ToString()) + "'";
                    strSql3 = strSql3 + ",f8886_trans_desc1='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtF8886TransDesc1.Text.Trim()) + "'";
                    strSql3 = strSql3 + ",f8886_trans_desc2='" + BraneNo.Formatdescription(txtF8886TransDesc2.Text.Trim()) + "'";
                    strSql3 = strSql3 + ",f8886_trans_desc3='" + BraneNo.Formatdescription(txtF8886TransDesc3.Text.Trim()) + "'";
                    strSql3 = strSql3 + ",f8886_trans_desc4='" + BraneNo.Formatdescription(txtF8886TransDesc4.Text.Trim()) + "'";
                    // Uses the same two-part key as the load query, so the write lands on the row
                    // that the form was opened for or that the insert just created.
                    strSql3 = strSql3 + " where f8886_pg2_tran_entity_infoID='" + mintChildRecordID + "' & form_8886_id='" + mintRecordID + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql3);

                    // This extra write runs only when the employer lookup found nothing
                    // (mblnIsUpdate) and the trimmed number is 9 characters long. In that case the
                    // entered name and US address are also kept under that number.
                    if (mblnIsUpdate && txtF8886TransIdNum.Text.Trim().Length == 9)
                    {
                        // The XML branch points XMLConnect.gstrFileName at a reference file, so
                        // the current name is saved here and restored after both branches finish.
                        string strOldFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                        string strEINQuery = "";
                        string strEIN = txtF8886TransIdNum.Text;
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            strEIN = strEIN.Replace("-", "").ToString();
                            NorsaVo.TalviRel.DBConnect objDBConnect = new NorsaVo.TalviRel.DBConnect();
                            try
                            {
                                // A row for the number is inserted only if none exists yet. The
                                // update that follows therefore always targets a single row keyed
                                // by EIN.
                                if (objDBConnect.OLTDBQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + strEIN.Replace("-", "").ToString() + "'").Rows.Count == 0)
                                {
                                    objDBConnect.OLTDBQuery("insert into Emp_EIN_Det (EIN) values ('" + strEIN + "')");
                                }


                                strEINQuery = "update Emp_EIN_Det set ";
                                string tempName = NorsaVo.TalviRel.BraneNo.FmtValue(txtF8886TransName.Text.Trim());
                                tempName = NorsaVo.TalviRel.BraneNo.FormatAddress(tempName);
                                strEINQuery = strEINQuery + "Emp_Name='" + tempName + "'";
                                tempName = NorsaVo.TalviRel.BraneNo.FmtValue(txtF8886TransAddress.Text.Trim());
                                tempName = NorsaVo.TalviRel.BraneNo.FormatAddress(tempName);
                                strEINQuery = strEINQuery + ",Emp_Addr='" + tempName + "'";
                                tempName = NorsaVo.TalviRel.BraneNo.FmtValue(txtF8886TransCity.Text.Trim());
                                tempName = NorsaVo.TalviRel.BraneNo.FormatCity(tempName);
                                strEINQuery = strEINQuery + ",Emp_City='" + tempName + "'";
                                // Single quotes in the state value are doubled before the value is
                                // put into the query.
                                strEINQuery = strEINQuery + ",Emp_State='" + System.Convert.ToString(cboF8886TransState.Value).Replace("'", "''") + "'";
                                strEINQuery = strEINQuery + ",Emp_Zip='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtF8886TransZip.Text.Trim()) + "'";
                                // An empty extension is written explicitly as '' so an older
                                // extension is not kept.
                                if (txtF8886TransZipExt.Text.Length != 0)
                                {
                                    strEINQuery = strEINQuery + ",Emp_Zip_Ext='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtF8886TransZipExt.Text.Trim()) + "'";
                                }
                                else
                                {
                                    strEINQuery += ",Emp_Zip_Ext=''";

                                }
                                strEINQuery = strEINQuery + " where EIN='" + strEIN + "'";
                                objDBConnect.OLTDBQuery(strEINQuery);
                                // mblnIsUpdate is cleared on success, in the catch and again in
                                // finally. Any exception here is swallowed, so the record update
                                // above still counts as saved, and ForceDBClose always runs.
                                mblnIsUpdate = false;
                            }
                            catch
                            {
                                mblnIsUpdate = false;
                            }
                            finally
                            {
                                objDBConnect.ForceDBClose();
                                mblnIsUpdate = false;
                            }
                        }
                        else
                        {
                            // The first two characters of the number form the prefix, for example
                            // "123456789" gives "12". The prefix is placed unquoted in the range
                            // query against EIN_Prefix_Start and EIN_Prefix_End.
                            string strPrefixEinCode = "";
                            if (strEIN.Length > 2) strPrefixEinCode = strEIN.Substring(0, 2);

                            DataTable dtgetRefFileName = NorsaVo.TalviRel.XMLConnect.XMLQuery("select RefFileName from ref_ref_EIN where EIN_Prefix_Start<=" + strPrefixEinCode + " & EIN_Prefix_End >= " + strPrefixEinCode);
                            // If no range row matches, nothing is written and mblnIsUpdate stays
                            // true.
                            if (dtgetRefFileName.Rows.Count > 0)
                            {
                                NorsaVo.TalviRel.XMLConnect.gstrFileName = dtgetRefFileName.Rows[0]["RefFileName"].ToString().Trim();
                                if (NorsaVo.TalviRel.XMLConnect.XMLQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + strEIN.Replace("-", "").ToString() + "'").Rows.Count == 0)
                                {
                                    NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into Emp_EIN_Det where EIN='" + strEIN + "'");
                                }

                                strEINQuery = "update Emp_EIN_Det set ";

                                string tempName = NorsaVo.TalviRel.BraneNo.FmtValue(txtF8886TransName.Text.Trim());
                                tempName = NorsaVo.TalviRel.BraneNo.FormatAddress(tempName);

                                strEINQuery = strEINQuery + "Emp_Name='" + tempName + "'";

                                tempName = NorsaVo.TalviRel.BraneNo.FmtValue(txtF8886TransAddress.Text.Trim());
                                tempName = NorsaVo.TalviRel.BraneNo.FormatAddress(tempName);
                                strEINQuery = strEINQuery + ",Emp_Addr='" + tempName + "'";

                                tempName = NorsaVo.TalviRel.BraneNo.FmtValue(txtF8886TransCity.Text.Trim());
                                tempName = NorsaVo.TalviRel.BraneNo.FormatCity(tempName);
                                strEINQuery = strEINQuery + ",Emp_City='" + tempName + "'";


                                strEINQuery = strEINQuery + ",Emp_State='" + NorsaVo.TalviRel.BraneNo.FmtValue(System.Convert.ToString(cboF8886TransState.Value)) + "'";
                                strEINQuery = strEINQuery + ",Emp_Zip='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtF8886TransZip.Text.Trim()) + "'";
                                if (txtF8886TransZipExt.Text.Length != 0)
                                {
                                    strEINQuery = strEINQuery + ",Emp_Zip_Ext='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtF8886TransZipExt.Text.Trim()) + "'";
                                }
                                else
                                {
                                    strEINQuery += ",Emp_Zip_Ext=''";

                                }
                                strEINQuery = strEINQuery + " where EIN='" + strEIN + "'";
                                NorsaVo.TalviRel.XMLConnect.XMLQuery(strEINQuery);
                                mblnIsUpdate = false;
                            }
                        }
                        NorsaVo.TalviRel.XMLConnect.gstrFileName = strOldFileName;
                    }

                    // Stores the zip, city and state triple when the US zip is exactly 5 numeric
                    // characters and the state SelectedIndex is anything other than 1. The city is
                    // formatted the same way as in the Emp_EIN_Det write.
                    if ((this.txtF8886TransZip.Text) != "" && this.txtF8886TransZip.Text.Length == 5 && BraneNo.IsNumeric(this.txtF8886TransZip.Text.Trim()) == 1 && this.cboF8886TransState.SelectedIndex != 1)
                    {
                        string strZip = BraneNo.FmtValue(this.txtF8886TransZip.Text.Trim());
                        string strCity = BraneNo.FmtValue(this.txtF8886TransCity.Text.Trim());
                        strCity = BraneNo.FormatCity(strCity);
                        string strState = System.Convert.ToString(cboF8886TransState.Value);
                        BraneNo.storeCityStateonZipDB(strZip, strCity, strState);
                    }


                }
                catch (System.Exception excep)
                {
                    // A failed save shows the error report with the region name "JALVOTIXUpdate"
                    // and disposes the parent form. blnErrFlag stays false, so cmdSave_Click still
                    // sets its flag and disposes this form.
                    NorsaVo.TalviRel.draveLia frmSendErrorReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, gstrTempFileFullName, excep.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    this.ParentForm.Dispose();
                }
                // Both input flags are cleared after every save attempt that passed validation,
                // whether or not the writes threw.
                isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }





        /// <summary>
        /// strCheckName is either "ALL" or a single control name, in which case only that control's
        /// check runs. Some checks run only under "ALL": the zip-by-state check, the state-required
        /// check and the zip-with-extension check.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // Because the flag is reset here, a single-field call can clear a flag that an earlier
            // check of another field had set.
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtF8886TransIdNum")
            {
                txtF8886TransIdNum.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(txtF8886TransIdNum, "");
                // An empty identifying number is allowed. A non-empty one must be exactly 9
                // characters, and a 0 from IsNumeric counts as a failure, so "12345678" (8
                // characters) is rejected.
                if (txtF8886TransIdNum.Text.Trim().Length != 0)
                {
                    if (txtF8886TransIdNum.Text.Trim().Length != 9 || BraneNo.IsNumeric(this.txtF8886TransIdNum.Text.Trim()) == 0)
                    {
                        errproMiscSec.SetError(txtF8886TransIdNum, NorsaVo.TalviRel.BraneNo.getErrorMessage("EinErr"));
                        txtF8886TransIdNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }


            // Only the fields of the visible address kind are checked. Hidden fields are neither
            // validated nor cleared of their markers here.
            if (chkF8886TransFrgnAddrInd.Checked == true)
            {
                if (strCheckName == "ALL" || strCheckName == "txtF8886TransFrgnAddr")
                {
                    txtF8886TransFrgnAddr.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(txtF8886TransFrgnAddr, "");
                    // The foreign address is required. The length test alone covers the empty
                    // cases, so "", "ABC" and any other text under 4 characters fail.
                    if (txtF8886TransFrgnAddr.Text == "" || txtF8886TransFrgnAddr.Text.Length == 0 || this.txtF8886TransFrgnAddr.Text.Length < 4)
                    {
                        errproMiscSec.SetError(txtF8886TransFrgnAddr, NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"));
                        txtF8886TransFrgnAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF8886TransFrgnCity")
                {
                    txtF8886TransFrgnCity.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(txtF8886TransFrgnCity, "");
                    // Fails for a 1- or 2-character city, or whenever FmtName returns 0 for the
                    // text, whatever its length.
                    if ((txtF8886TransFrgnCity.Text != "" && this.txtF8886TransFrgnCity.Text.Length < 3) || BraneNo.FmtName(this.txtF8886TransFrgnCity.Text) == 0)
                    {
                        errproMiscSec.SetError(txtF8886TransFrgnCity, NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"));

                        txtF8886TransFrgnCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF8886TransFrgnState")
                {
                    txtF8886TransFrgnState.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(txtF8886TransFrgnState, "");
                    // The foreign state is optional, but a value given must be at least 4
                    // characters, so "ON" is rejected.
                    if (txtF8886TransFrgnState.Text != "" && this.txtF8886TransFrgnState.Text.Length < 4)
                    {
                        errproMiscSec.SetError(txtF8886TransFrgnState, NorsaVo.TalviRel.BraneNo.getErrorMessage("ForeignStateErr"));

                        txtF8886TransFrgnState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboF8886TransFrgnCtry")
                {
                    cboF8886TransFrgnCtry.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(cboF8886TransFrgnCtry, "");
                    // A country must be chosen: -1 means the typed text matches no item and 0 is
                    // the blank first item.
                    if (cboF8886TransFrgnCtry.SelectedIndex == -1 || cboF8886TransFrgnCtry.SelectedIndex == 0)
                    {
                        errproMiscSec.SetError(cboF8886TransFrgnCtry, NorsaVo.TalviRel.BraneNo.getErrorMessage("ForeignCountryErr"));

                        cboF8886TransFrgnCtry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

            }
            else
            {
                if (strCheckName == "ALL" || strCheckName == "txtF8886TransAddress")
                {
                    txtF8886TransAddress.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(txtF8886TransAddress, "");
                    // The address is optional. Text that is not blank once trimmed but has fewer
                    // than 4 characters, counting any spaces, fails.
                    if (this.txtF8886TransAddress.Text.Trim().Length > 0 && this.txtF8886TransAddress.Text.Length < 4)
                    {
                        errproMiscSec.SetError(txtF8886TransAddress, NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"));

                        txtF8886TransAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF8886TransCity")
                {

                    txtF8886TransCity.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(txtF8886TransCity, "");
                    // The city is optional. A non-blank value of 1 or 2 characters fails.
                    if (this.txtF8886TransCity.Text.Trim().Length > 0 && this.txtF8886TransCity.Text.Length < 3)
                    {
                        errproMiscSec.SetError(txtF8886TransCity, NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"));

                        txtF8886TransCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtF8886TransZip")
                {
                    txtF8886TransZip.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(txtF8886TransZip, "");
                    // A non-empty zip must be exactly 5 characters. When the zip is empty, it
                    // becomes required as soon as a real state (index above 0) is chosen.
                    if (this.txtF8886TransZip.Text.Trim().Length > 0 && this.txtF8886TransZip.Text.Length != 5)
                    {
                        errproMiscSec.SetError(txtF8886TransZip, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                        txtF8886TransZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if (this.cboF8886TransState.SelectedIndex > 0 && this.txtF8886TransZip.Text.Trim().Length == 0)
                    {
                        errproMiscSec.SetError(txtF8886TransZip, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                        txtF8886TransZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // This block first clears the zip marker, so the visible marker shows the result
                // of this state-and-zip check while blnErrFlag keeps any failure found above. It
                // runs only when a real state is chosen and IsValidZip returns 0.
                if (strCheckName == "ALL")
                {
                    txtF8886TransZip.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(txtF8886TransZip, "");
                    if (cboF8886TransState.SelectedIndex != -1 && cboF8886TransState.SelectedIndex != 0
                        && BraneNo.IsValidZip(cboF8886TransState.Value.ToString(), txtF8886TransZip.Text) == 0)
                    {
                        errproMiscSec.SetError(txtF8886TransZip, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                        txtF8886TransZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }


                if (strCheckName == "ALL")
                {
                    cboF8886TransState.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(cboF8886TransState, "");

                    // A zip entered without a real state chosen marks the state combo, using a
                    // literal message instead of one from getErrorMessage.
                    if (cboF8886TransState.SelectedIndex <= 0 && this.txtF8886TransZip.Text.Trim().Length > 0)
                    {
                        errproMiscSec.SetError(cboF8886TransState, "Please select the state");

                        cboF8886TransState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF8886TransZipExt")
                {
                    txtF8886TransZipExt.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(txtF8886TransZipExt, "");
                    // An extension, when entered, must be exactly 4 characters long.
                    if ((txtF8886TransZipExt.Text.Trim() != "" || txtF8886TransZipExt.Text.Trim().Length > 0))
                    {
                        if ((this.txtF8886TransZipExt.Text.Length != 4))
                        {
                            errproMiscSec.SetError(txtF8886TransZipExt, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipextErr"));

                            txtF8886TransZipExt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    // A valid 4-character extension under "ALL" also requires a 5-character zip;
                    // otherwise the zip is marked. For example, extension "1234" with zip "123"
                    // fails.
                    if (strCheckName == "ALL" && txtF8886TransZipExt.Text.Trim().Length > 0 && this.txtF8886TransZipExt.Text.Length == 4)
                    {
                        if (this.txtF8886TransZip.Text.Trim().Length != 5)
                        {
                            errproMiscSec.SetError(txtF8886TransZip, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                            txtF8886TransZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;

                        }
                    }
                }
            }

            // Runs under either address kind. The country of incorporation is required only while
            // the Foreign box is checked; converting the checked state to 1 and comparing with "1"
            // amounts to testing Checked.
            if (strCheckName == "ALL" || strCheckName == "txtForeignEntityCountry")
            {
                txtForeignEntityCountry.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(txtForeignEntityCountry, "");
                if (System.Convert.ToInt16(chkF8886ForeignBoxInd.Checked).ToString() == "1")
                {
                    if (txtForeignEntityCountry.Text.Trim() == "" || txtForeignEntityCountry.Text.Trim().Length == 0)
                    {
                        errproMiscSec.SetError(txtForeignEntityCountry, NorsaVo.TalviRel.BraneNo.getErrorMessage("ForeignCountryErr"));
                        txtForeignEntityCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }

        #region Function AutoPullStateAndCity

        /// <summary>
        /// Runs when the zip field is left with 5 numeric characters and the state SelectedIndex is
        /// not 1. With several matches, the elraLin dialog lets the user pick a city; with one
        /// match, its city is used directly; with no match, nothing changes.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            if ((this.cboF8886TransState.SelectedIndex != 1)
                    && (this.txtF8886TransZip.Text.Length == 5 &&
                        BraneNo.IsNumeric(this.txtF8886TransZip.Text.Trim()) == 1))
            {
                DataTable tempTable = BraneNo.AutoPopulateByZipCode(this.txtF8886TransZip.Text.Trim());
                if (tempTable.Rows.Count > 0)
                {
                    if (tempTable.Rows.Count > 1)
                    {

                        NorsaVo.TalviRel.elraLin frmCityStzip = new NorsaVo.TalviRel.elraLin(tempTable, this.txtF8886TransZip.Text.ToString(), this.txtF8886TransCity.Text.Trim());
                        frmCityStzip.ShowDialog();
                        // An empty ZipValue from the dialog leaves the city as it was, but the
                        // state below is still filled in.
                        if (frmCityStzip.ZipValue != "")
                        {
                            this.txtF8886TransCity.Text = frmCityStzip.ZipValue.ToString();

                        }
                    }
                    else
                    {
                        this.txtF8886TransCity.Text = tempTable.Rows[0]["city"].ToString();
                    }
                    txtF8886TransCity.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(txtF8886TransCity, "");
                    // The state always comes from the first matching row, even when the city was
                    // chosen from the dialog list.
                    cboF8886TransState.Value = tempTable.Rows[0]["state"].ToString();
                    cboF8886TransState.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(cboF8886TransState, "");

                }
            }
        }
        #endregion

        //========================= AfterMaskedTextBoxLeaveExt =================================
        public override void AfterMaskedTextBoxLeaveExt(System.Object sender, System.EventArgs e)
        {
            // The sender is cast to UltraMaskedEdit and dispatched by control name. Only the zip
            // and identifying-number fields trigger lookups; other masked fields, such as the zip
            // extension, do nothing here.
            Control objControl = (Control)(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            if (objControl.Name == "txtF8886TransZip")
            {
                AutoPullStateAndCity();
            }
            if (objControl.Name == "txtF8886TransIdNum")
            {
                AutoPullEmployerDet();
            }


        } //================ End of AfterMaskedTextBoxLeaveExt Function ==================
        private void AutoPullEmployerDet()
        {
            // The lookup runs only when the field text is exactly 9 characters long; shorter text
            // neither fills the fields nor sets mblnIsUpdate.
            if (txtF8886TransIdNum.Text.Length == 9)
            {
                DataTable dtList = BraneNo.AutoPopulateByEin(txtF8886TransIdNum.Text.Trim());
                if (dtList.Rows.Count > 0)
                {
                    this.txtF8886TransName.Text = dtList.Rows[0]["Emp_Name"].ToString().Trim();
                    this.txtF8886TransAddress.Text = dtList.Rows[0]["Emp_Addr"].ToString().Trim();
                    this.txtF8886TransCity.Text = dtList.Rows[0]["Emp_City"].ToString().Trim();
                    this.cboF8886TransState.Value = dtList.Rows[0]["Emp_State"].ToString().Trim();
                    // A stored extension overwrites the field only when it is non-empty, so an
                    // extension the user already typed is kept if the stored one is blank.
                    if (dtList.Rows[0]["Emp_Zip_Ext"].ToString().Trim() != "")
                    {
                        this.txtF8886TransZipExt.Text = dtList.Rows[0]["Emp_Zip_Ext"].ToString().Trim();
                    }
                    this.txtF8886TransZip.Text = dtList.Rows[0]["Emp_Zip"].ToString().Trim();
                }
                // No stored employer sets mblnIsUpdate, so the next save writes what the user
                // enters. A later lookup that does find a row does not clear the flag; only the
                // save path does.
                if (dtList.Rows.Count == 0)
                {
                    mblnIsUpdate = true;
                }
            }
        }

        #region "Apply Theme default tob"
        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", borders and backgrounds are recolored from
            // PribeNia values. Under "DEFAULT", the designer colors from InitializeComponent stay
            // in place.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtF8886TransName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblF8886FeePaidIdNum.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF8886FeePaidName.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead2.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtF8886TransDesc1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8886TransDesc2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8886TransDesc3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8886TransDesc4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblSubHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSubHead.ForeColor = PribeNia.FromArgb_88_18_80;


                this.txtForeignEntityCountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtF8886TransZipExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8886TransZipExt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8886TransZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8886TransZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF8886TransState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF8886TransState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF8886TransState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF8886TransCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8886TransAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8886TransIdNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8886TransIdNum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.chkF8886TransFrgnAddrInd.BackColor = PribeNia.FromArgb_245_244_247; ;
                this.lblF8886FeePaidZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF8886FeePaidState.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF8886FeePaidCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF8886FeePaidAddress.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboF8886TransFrgnCtry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF8886TransFrgnCtry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF8886TransFrgnCtry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblFrgnAffilProvstate.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFrgnAffilCountry.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFrgnAffilPostcode.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF8886TransFrgnState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8886TransFrgnCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblFrgnAffilCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF8886TransFrgnZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8886TransFrgnAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblFrgnAffilAddr.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion function Apply Theme

        #endregion
        //#################################################################################

        protected override void Dispose(bool disposing)
        {
            // The components container holds the error provider and the tooltip manager, so
            // disposing it releases both before the base form disposes the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds the layout. Name and country of incorporation take up to 35 characters, address
        /// and each description up to 70, US city 22, foreign city 50, foreign state 17 and foreign
        /// zip 16. Text fields force upper case, the zip, extension and id editors use masks, and
        /// both address panels share nearly the same location.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Describe how it is related with this transaction - Line 1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Describe how it is related with this transaction - Line 2", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Describe how it is related with this transaction - Line 3", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Describe how it is related with this transaction - Line 4", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the zip extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the zip code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("select the state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the city or town", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            this.txtF8886TransName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF8886FeePaidIdNum = new System.Windows.Forms.Label();
            this.lblF8886FeePaidName = new System.Windows.Forms.Label();
            this.chkF8886ForeignBoxInd = new System.Windows.Forms.CheckBox();
            this.chkF8886RelatedBoxInd = new System.Windows.Forms.CheckBox();
            this.chkF8886TaxexemptBoxInd = new System.Windows.Forms.CheckBox();
            this.lblSubHead2 = new System.Windows.Forms.Label();
            this.txtF8886TransDesc1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF8886TransDesc2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF8886TransDesc3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF8886TransDesc4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSubHead = new System.Windows.Forms.Label();
            this.errproMiscSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmForm8886PG2TransInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtForeignEntityCountry = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF8886TransZipExt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF8886TransZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboF8886TransState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF8886TransCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF8886TransAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF8886TransIdNum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.chkF8886TransFrgnAddrInd = new System.Windows.Forms.CheckBox();
            this.pnlF8886Ln8USAddr = new System.Windows.Forms.Panel();
            this.lblF8886FeePaidZip = new System.Windows.Forms.Label();
            this.lblF8886FeePaidState = new System.Windows.Forms.Label();
            this.lblF8886FeePaidCity = new System.Windows.Forms.Label();
            this.lblF8886FeePaidAddress = new System.Windows.Forms.Label();
            this.pnlF8886Ln8FrgnAddr = new System.Windows.Forms.Panel();
            this.cboF8886TransFrgnCtry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFrgnAffilProvstate = new System.Windows.Forms.Label();
            this.lblFrgnAffilCountry = new System.Windows.Forms.Label();
            this.lblFrgnAffilPostcode = new System.Windows.Forms.Label();
            this.txtF8886TransFrgnState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF8886TransFrgnCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblFrgnAffilCity = new System.Windows.Forms.Label();
            this.txtF8886TransFrgnZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF8886TransFrgnAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblFrgnAffilAddr = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8886TransName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8886TransDesc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8886TransDesc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8886TransDesc3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8886TransDesc4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMiscSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtForeignEntityCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8886TransState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8886TransCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8886TransAddress)).BeginInit();
            this.pnlF8886Ln8USAddr.SuspendLayout();
            this.pnlF8886Ln8FrgnAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8886TransFrgnCtry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8886TransFrgnState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8886TransFrgnCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8886TransFrgnZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8886TransFrgnAddr)).BeginInit();
            this.SuspendLayout();
            // 
            // txtF8886TransName
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8886TransName.Appearance = appearance1;
            this.txtF8886TransName.AutoSize = false;
            this.txtF8886TransName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8886TransName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8886TransName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8886TransName.Location = new System.Drawing.Point(377, 93);
            this.txtF8886TransName.MaxLength = 35;
            this.txtF8886TransName.Name = "txtF8886TransName";
            this.txtF8886TransName.Size = new System.Drawing.Size(210, 15);
            this.txtF8886TransName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8886TransName.TabIndex = 5;
            ultraToolTipInfo1.ToolTipText = "Enter the name";
            this.ttmForm8886PG2TransInfo.SetUltraToolTip(this.txtF8886TransName, ultraToolTipInfo1);
            // 
            // lblF8886FeePaidIdNum
            // 
            this.lblF8886FeePaidIdNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8886FeePaidIdNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8886FeePaidIdNum.Location = new System.Drawing.Point(22, 67);
            this.lblF8886FeePaidIdNum.Name = "lblF8886FeePaidIdNum";
            this.lblF8886FeePaidIdNum.Size = new System.Drawing.Size(343, 14);
            this.lblF8886FeePaidIdNum.TabIndex = 740;
            this.lblF8886FeePaidIdNum.Text = "Enter the identifying number ...................................................................";
            this.lblF8886FeePaidIdNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8886FeePaidName
            // 
            this.lblF8886FeePaidName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8886FeePaidName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8886FeePaidName.Location = new System.Drawing.Point(22, 93);
            this.lblF8886FeePaidName.Name = "lblF8886FeePaidName";
            this.lblF8886FeePaidName.Size = new System.Drawing.Size(343, 14);
            this.lblF8886FeePaidName.TabIndex = 739;
            this.lblF8886FeePaidName.Text = "Enter the name .......................................................................................";
            this.lblF8886FeePaidName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF8886ForeignBoxInd
            // 
            this.chkF8886ForeignBoxInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8886ForeignBoxInd.Location = new System.Drawing.Point(179, 34);
            this.chkF8886ForeignBoxInd.Name = "chkF8886ForeignBoxInd";
            this.chkF8886ForeignBoxInd.Size = new System.Drawing.Size(63, 18);
            this.chkF8886ForeignBoxInd.TabIndex = 2;
            this.chkF8886ForeignBoxInd.Text = "Foreign";
            this.chkF8886ForeignBoxInd.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.chkF8886ForeignBoxInd.UseVisualStyleBackColor = true;
            // 
            // chkF8886RelatedBoxInd
            // 
            this.chkF8886RelatedBoxInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8886RelatedBoxInd.Location = new System.Drawing.Point(359, 34);
            this.chkF8886RelatedBoxInd.Name = "chkF8886RelatedBoxInd";
            this.chkF8886RelatedBoxInd.Size = new System.Drawing.Size(67, 18);
            this.chkF8886RelatedBoxInd.TabIndex = 3;
            this.chkF8886RelatedBoxInd.Text = "Related";
            this.chkF8886RelatedBoxInd.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.chkF8886RelatedBoxInd.UseVisualStyleBackColor = true;
            // 
            // chkF8886TaxexemptBoxInd
            // 
            this.chkF8886TaxexemptBoxInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8886TaxexemptBoxInd.Location = new System.Drawing.Point(22, 34);
            this.chkF8886TaxexemptBoxInd.Name = "chkF8886TaxexemptBoxInd";
            this.chkF8886TaxexemptBoxInd.Size = new System.Drawing.Size(89, 18);
            this.chkF8886TaxexemptBoxInd.TabIndex = 1;
            this.chkF8886TaxexemptBoxInd.Text = "Tax-exempt";
            this.chkF8886TaxexemptBoxInd.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.chkF8886TaxexemptBoxInd.UseVisualStyleBackColor = true;
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSubHead2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblSubHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead2.Location = new System.Drawing.Point(17, 293);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(570, 17);
            this.lblSubHead2.TabIndex = 750;
            this.lblSubHead2.Text = "Description";
            this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8886TransDesc1
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8886TransDesc1.Appearance = appearance2;
            this.txtF8886TransDesc1.AutoSize = false;
            this.txtF8886TransDesc1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8886TransDesc1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8886TransDesc1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8886TransDesc1.Location = new System.Drawing.Point(22, 319);
            this.txtF8886TransDesc1.MaxLength = 70;
            this.txtF8886TransDesc1.Name = "txtF8886TransDesc1";
            this.txtF8886TransDesc1.Size = new System.Drawing.Size(565, 15);
            this.txtF8886TransDesc1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8886TransDesc1.TabIndex = 12;
            ultraToolTipInfo2.ToolTipText = "Describe how it is related with this transaction - Line 1";
            this.ttmForm8886PG2TransInfo.SetUltraToolTip(this.txtF8886TransDesc1, ultraToolTipInfo2);
            // 
            // txtF8886TransDesc2
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8886TransDesc2.Appearance = appearance3;
            this.txtF8886TransDesc2.AutoSize = false;
            this.txtF8886TransDesc2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8886TransDesc2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8886TransDesc2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8886TransDesc2.Location = new System.Drawing.Point(22, 342);
            this.txtF8886TransDesc2.MaxLength = 70;
            this.txtF8886TransDesc2.Name = "txtF8886TransDesc2";
            this.txtF8886TransDesc2.Size = new System.Drawing.Size(565, 15);
            this.txtF8886TransDesc2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8886TransDesc2.TabIndex = 13;
            ultraToolTipInfo3.ToolTipText = "Describe how it is related with this transaction - Line 2";
            this.ttmForm8886PG2TransInfo.SetUltraToolTip(this.txtF8886TransDesc2, ultraToolTipInfo3);
            // 
            // txtF8886TransDesc3
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8886TransDesc3.Appearance = appearance4;
            this.txtF8886TransDesc3.AutoSize = false;
            this.txtF8886TransDesc3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8886TransDesc3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8886TransDesc3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8886TransDesc3.Location = new System.Drawing.Point(22, 364);
            this.txtF8886TransDesc3.MaxLength = 70;
            this.txtF8886TransDesc3.Name = "txtF8886TransDesc3";
            this.txtF8886TransDesc3.Size = new System.Drawing.Size(565, 15);
            this.txtF8886TransDesc3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8886TransDesc3.TabIndex = 14;
            ultraToolTipInfo4.ToolTipText = "Describe how it is related with this transaction - Line 3";
            this.ttmForm8886PG2TransInfo.SetUltraToolTip(this.txtF8886TransDesc3, ultraToolTipInfo4);
            // 
            // txtF8886TransDesc4
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8886TransDesc4.Appearance = appearance5;
            this.txtF8886TransDesc4.AutoSize = false;
            this.txtF8886TransDesc4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8886TransDesc4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8886TransDesc4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8886TransDesc4.Location = new System.Drawing.Point(22, 387);
            this.txtF8886TransDesc4.MaxLength = 70;
            this.txtF8886TransDesc4.Name = "txtF8886TransDesc4";
            this.txtF8886TransDesc4.Size = new System.Drawing.Size(565, 15);
            this.txtF8886TransDesc4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8886TransDesc4.TabIndex = 15;
            ultraToolTipInfo5.ToolTipText = "Describe how it is related with this transaction - Line 4";
            this.ttmForm8886PG2TransInfo.SetUltraToolTip(this.txtF8886TransDesc4, ultraToolTipInfo5);
            // 
            // lblSubHead
            // 
            this.lblSubHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSubHead.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblSubHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead.Location = new System.Drawing.Point(17, 9);
            this.lblSubHead.Name = "lblSubHead";
            this.lblSubHead.Size = new System.Drawing.Size(570, 17);
            this.lblSubHead.TabIndex = 755;
            this.lblSubHead.Text = "Transaction through all Tax-Exempt, Foreign, and Related Entities and Individuals Information";
            this.lblSubHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMiscSec
            // 
            this.errproMiscSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMiscSec.ContainerControl = this;
            // 
            // ttmForm8886PG2TransInfo
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance6.BorderColor = System.Drawing.Color.Blue;
            appearance6.ForeColor = System.Drawing.Color.Blue;
            this.ttmForm8886PG2TransInfo.Appearance = appearance6;
            this.ttmForm8886PG2TransInfo.AutoPopDelay = 3000;
            // 
            // txtForeignEntityCountry
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtForeignEntityCountry.Appearance = appearance7;
            this.txtForeignEntityCountry.AutoSize = false;
            this.txtForeignEntityCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtForeignEntityCountry.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtForeignEntityCountry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtForeignEntityCountry.Location = new System.Drawing.Point(378, 257);
            this.txtForeignEntityCountry.MaxLength = 35;
            this.txtForeignEntityCountry.Name = "txtForeignEntityCountry";
            this.txtForeignEntityCountry.Size = new System.Drawing.Size(210, 15);
            this.txtForeignEntityCountry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtForeignEntityCountry.TabIndex = 11;
            ultraToolTipInfo6.ToolTipText = "Enter the name";
            this.ttmForm8886PG2TransInfo.SetUltraToolTip(this.txtForeignEntityCountry, ultraToolTipInfo6);
            // 
            // txtF8886TransZipExt
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8886TransZipExt.Appearance = appearance8;
            this.txtF8886TransZipExt.AutoSize = false;
            this.txtF8886TransZipExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8886TransZipExt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8886TransZipExt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8886TransZipExt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF8886TransZipExt.InputMask = "nnnn";
            this.txtF8886TransZipExt.Location = new System.Drawing.Point(442, 93);
            this.txtF8886TransZipExt.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8886TransZipExt.MaskLiteralsAppearance = appearance9;
            this.txtF8886TransZipExt.Name = "txtF8886TransZipExt";
            this.txtF8886TransZipExt.Nullable = false;
            this.txtF8886TransZipExt.NullText = "";
            this.txtF8886TransZipExt.Padding = 0;
            this.txtF8886TransZipExt.PromptChar = ' ';
            this.txtF8886TransZipExt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF8886TransZipExt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8886TransZipExt.Size = new System.Drawing.Size(51, 15);
            this.txtF8886TransZipExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8886TransZipExt.TabIndex = 4;
            this.txtF8886TransZipExt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo7.ToolTipText = "Enter the zip extension";
            this.ttmForm8886PG2TransInfo.SetUltraToolTip(this.txtF8886TransZipExt, ultraToolTipInfo7);
            // 
            // txtF8886TransZip
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8886TransZip.Appearance = appearance10;
            this.txtF8886TransZip.AutoSize = false;
            this.txtF8886TransZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8886TransZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8886TransZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8886TransZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF8886TransZip.InputMask = "nnnnn";
            this.txtF8886TransZip.Location = new System.Drawing.Point(368, 93);
            this.txtF8886TransZip.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8886TransZip.MaskLiteralsAppearance = appearance11;
            this.txtF8886TransZip.Name = "txtF8886TransZip";
            this.txtF8886TransZip.Nullable = false;
            this.txtF8886TransZip.NullText = "";
            this.txtF8886TransZip.Padding = 0;
            this.txtF8886TransZip.PromptChar = ' ';
            this.txtF8886TransZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF8886TransZip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8886TransZip.Size = new System.Drawing.Size(65, 15);
            this.txtF8886TransZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8886TransZip.TabIndex = 3;
            this.txtF8886TransZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo8.ToolTipText = "Enter the zip code";
            this.ttmForm8886PG2TransInfo.SetUltraToolTip(this.txtF8886TransZip, ultraToolTipInfo8);
            // 
            // cboF8886TransState
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboF8886TransState.Appearance = appearance12;
            this.cboF8886TransState.AutoSize = false;
            this.cboF8886TransState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF8886TransState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboF8886TransState.ButtonAppearance = appearance13;
            this.cboF8886TransState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF8886TransState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF8886TransState.Location = new System.Drawing.Point(368, 62);
            this.cboF8886TransState.MaxDropDownItems = 5;
            this.cboF8886TransState.Name = "cboF8886TransState";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8886TransState.NullTextAppearance = appearance14;
            this.cboF8886TransState.Size = new System.Drawing.Size(54, 16);
            this.cboF8886TransState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboF8886TransState.TabIndex = 2;
            ultraToolTipInfo9.ToolTipText = "select the state";
            this.ttmForm8886PG2TransInfo.SetUltraToolTip(this.cboF8886TransState, ultraToolTipInfo9);
            // 
            // txtF8886TransCity
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8886TransCity.Appearance = appearance15;
            this.txtF8886TransCity.AutoSize = false;
            this.txtF8886TransCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8886TransCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8886TransCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8886TransCity.Location = new System.Drawing.Point(368, 34);
            this.txtF8886TransCity.MaxLength = 22;
            this.txtF8886TransCity.Name = "txtF8886TransCity";
            this.txtF8886TransCity.Size = new System.Drawing.Size(210, 15);
            this.txtF8886TransCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8886TransCity.TabIndex = 1;
            ultraToolTipInfo10.ToolTipText = "Enter the city or town";
            this.ttmForm8886PG2TransInfo.SetUltraToolTip(this.txtF8886TransCity, ultraToolTipInfo10);
            // 
            // txtF8886TransAddress
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8886TransAddress.Appearance = appearance16;
            this.txtF8886TransAddress.AutoSize = false;
            this.txtF8886TransAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8886TransAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8886TransAddress.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8886TransAddress.Location = new System.Drawing.Point(368, 7);
            this.txtF8886TransAddress.MaxLength = 70;
            this.txtF8886TransAddress.Name = "txtF8886TransAddress";
            this.txtF8886TransAddress.Size = new System.Drawing.Size(210, 15);
            this.txtF8886TransAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8886TransAddress.TabIndex = 0;
            ultraToolTipInfo11.ToolTipText = "Enter the address";
            this.ttmForm8886PG2TransInfo.SetUltraToolTip(this.txtF8886TransAddress, ultraToolTipInfo11);
            // 
            // txtF8886TransIdNum
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8886TransIdNum.Appearance = appearance17;
            this.txtF8886TransIdNum.AutoSize = false;
            this.txtF8886TransIdNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8886TransIdNum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8886TransIdNum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8886TransIdNum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF8886TransIdNum.InputMask = "##-#######";
            this.txtF8886TransIdNum.Location = new System.Drawing.Point(377, 67);
            this.txtF8886TransIdNum.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8886TransIdNum.MaskLiteralsAppearance = appearance18;
            this.txtF8886TransIdNum.Name = "txtF8886TransIdNum";
            this.txtF8886TransIdNum.NullText = "";
            this.txtF8886TransIdNum.Padding = 0;
            this.txtF8886TransIdNum.PromptChar = ' ';
            this.txtF8886TransIdNum.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF8886TransIdNum.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8886TransIdNum.Size = new System.Drawing.Size(126, 15);
            this.txtF8886TransIdNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8886TransIdNum.TabIndex = 4;
            this.txtF8886TransIdNum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(22, 257);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(349, 14);
            this.label1.TabIndex = 757;
            this.label1.Text = "Enter the foreign entities country of incorporation or existence ..............";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF8886TransFrgnAddrInd
            // 
            this.chkF8886TransFrgnAddrInd.AutoSize = true;
            this.chkF8886TransFrgnAddrInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.chkF8886TransFrgnAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8886TransFrgnAddrInd.Location = new System.Drawing.Point(26, 116);
            this.chkF8886TransFrgnAddrInd.Name = "chkF8886TransFrgnAddrInd";
            this.chkF8886TransFrgnAddrInd.Size = new System.Drawing.Size(165, 17);
            this.chkF8886TransFrgnAddrInd.TabIndex = 6;
            this.chkF8886TransFrgnAddrInd.Tag = "";
            this.chkF8886TransFrgnAddrInd.Text = "Check here if foreign Address";
            this.chkF8886TransFrgnAddrInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkF8886TransFrgnAddrInd.UseVisualStyleBackColor = false;
            // 
            // pnlF8886Ln8USAddr
            // 
            this.pnlF8886Ln8USAddr.Controls.Add(this.txtF8886TransZipExt);
            this.pnlF8886Ln8USAddr.Controls.Add(this.txtF8886TransZip);
            this.pnlF8886Ln8USAddr.Controls.Add(this.cboF8886TransState);
            this.pnlF8886Ln8USAddr.Controls.Add(this.txtF8886TransCity);
            this.pnlF8886Ln8USAddr.Controls.Add(this.txtF8886TransAddress);
            this.pnlF8886Ln8USAddr.Controls.Add(this.lblF8886FeePaidZip);
            this.pnlF8886Ln8USAddr.Controls.Add(this.lblF8886FeePaidState);
            this.pnlF8886Ln8USAddr.Controls.Add(this.lblF8886FeePaidCity);
            this.pnlF8886Ln8USAddr.Controls.Add(this.lblF8886FeePaidAddress);
            this.pnlF8886Ln8USAddr.Location = new System.Drawing.Point(9, 136);
            this.pnlF8886Ln8USAddr.Name = "pnlF8886Ln8USAddr";
            this.pnlF8886Ln8USAddr.Size = new System.Drawing.Size(589, 115);
            this.pnlF8886Ln8USAddr.TabIndex = 7;
            // 
            // lblF8886FeePaidZip
            // 
            this.lblF8886FeePaidZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8886FeePaidZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8886FeePaidZip.Location = new System.Drawing.Point(14, 93);
            this.lblF8886FeePaidZip.Name = "lblF8886FeePaidZip";
            this.lblF8886FeePaidZip.Size = new System.Drawing.Size(343, 14);
            this.lblF8886FeePaidZip.TabIndex = 751;
            this.lblF8886FeePaidZip.Text = "Zip Code ................................................................................................";
            this.lblF8886FeePaidZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8886FeePaidState
            // 
            this.lblF8886FeePaidState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8886FeePaidState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8886FeePaidState.Location = new System.Drawing.Point(14, 63);
            this.lblF8886FeePaidState.Name = "lblF8886FeePaidState";
            this.lblF8886FeePaidState.Size = new System.Drawing.Size(343, 14);
            this.lblF8886FeePaidState.TabIndex = 754;
            this.lblF8886FeePaidState.Text = "State ......................................................................................................";
            this.lblF8886FeePaidState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8886FeePaidCity
            // 
            this.lblF8886FeePaidCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8886FeePaidCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8886FeePaidCity.Location = new System.Drawing.Point(14, 34);
            this.lblF8886FeePaidCity.Name = "lblF8886FeePaidCity";
            this.lblF8886FeePaidCity.Size = new System.Drawing.Size(343, 14);
            this.lblF8886FeePaidCity.TabIndex = 753;
            this.lblF8886FeePaidCity.Text = "City .........................................................................................................";
            this.lblF8886FeePaidCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8886FeePaidAddress
            // 
            this.lblF8886FeePaidAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8886FeePaidAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8886FeePaidAddress.Location = new System.Drawing.Point(14, 6);
            this.lblF8886FeePaidAddress.Name = "lblF8886FeePaidAddress";
            this.lblF8886FeePaidAddress.Size = new System.Drawing.Size(343, 14);
            this.lblF8886FeePaidAddress.TabIndex = 752;
            this.lblF8886FeePaidAddress.Text = "Address ..................................................................................................";
            this.lblF8886FeePaidAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlF8886Ln8FrgnAddr
            // 
            this.pnlF8886Ln8FrgnAddr.Controls.Add(this.cboF8886TransFrgnCtry);
            this.pnlF8886Ln8FrgnAddr.Controls.Add(this.lblFrgnAffilProvstate);
            this.pnlF8886Ln8FrgnAddr.Controls.Add(this.lblFrgnAffilCountry);
            this.pnlF8886Ln8FrgnAddr.Controls.Add(this.lblFrgnAffilPostcode);
            this.pnlF8886Ln8FrgnAddr.Controls.Add(this.txtF8886TransFrgnState);
            this.pnlF8886Ln8FrgnAddr.Controls.Add(this.txtF8886TransFrgnCity);
            this.pnlF8886Ln8FrgnAddr.Controls.Add(this.lblFrgnAffilCity);
            this.pnlF8886Ln8FrgnAddr.Controls.Add(this.txtF8886TransFrgnZip);
            this.pnlF8886Ln8FrgnAddr.Controls.Add(this.txtF8886TransFrgnAddr);
            this.pnlF8886Ln8FrgnAddr.Controls.Add(this.lblFrgnAffilAddr);
            this.pnlF8886Ln8FrgnAddr.Location = new System.Drawing.Point(8, 136);
            this.pnlF8886Ln8FrgnAddr.Name = "pnlF8886Ln8FrgnAddr";
            this.pnlF8886Ln8FrgnAddr.Size = new System.Drawing.Size(597, 114);
            this.pnlF8886Ln8FrgnAddr.TabIndex = 8;
            // 
            // cboF8886TransFrgnCtry
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboF8886TransFrgnCtry.Appearance = appearance19;
            this.cboF8886TransFrgnCtry.AutoSize = false;
            this.cboF8886TransFrgnCtry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF8886TransFrgnCtry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboF8886TransFrgnCtry.ButtonAppearance = appearance20;
            this.cboF8886TransFrgnCtry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF8886TransFrgnCtry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF8886TransFrgnCtry.Location = new System.Drawing.Point(369, 72);
            this.cboF8886TransFrgnCtry.MaxDropDownItems = 5;
            this.cboF8886TransFrgnCtry.Name = "cboF8886TransFrgnCtry";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8886TransFrgnCtry.NullTextAppearance = appearance21;
            this.cboF8886TransFrgnCtry.Size = new System.Drawing.Size(139, 16);
            this.cboF8886TransFrgnCtry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboF8886TransFrgnCtry.TabIndex = 3;
            this.cboF8886TransFrgnCtry.Tag = "";
            // 
            // lblFrgnAffilProvstate
            // 
            this.lblFrgnAffilProvstate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrgnAffilProvstate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrgnAffilProvstate.Location = new System.Drawing.Point(14, 49);
            this.lblFrgnAffilProvstate.Name = "lblFrgnAffilProvstate";
            this.lblFrgnAffilProvstate.Size = new System.Drawing.Size(352, 15);
            this.lblFrgnAffilProvstate.TabIndex = 502;
            this.lblFrgnAffilProvstate.Text = "Foreign State/Province..........................................................................";
            this.lblFrgnAffilProvstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrgnAffilCountry
            // 
            this.lblFrgnAffilCountry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrgnAffilCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrgnAffilCountry.Location = new System.Drawing.Point(14, 73);
            this.lblFrgnAffilCountry.Name = "lblFrgnAffilCountry";
            this.lblFrgnAffilCountry.Size = new System.Drawing.Size(352, 15);
            this.lblFrgnAffilCountry.TabIndex = 503;
            this.lblFrgnAffilCountry.Text = "Foreign Country.....................................................................................";
            this.lblFrgnAffilCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrgnAffilPostcode
            // 
            this.lblFrgnAffilPostcode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrgnAffilPostcode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrgnAffilPostcode.Location = new System.Drawing.Point(14, 97);
            this.lblFrgnAffilPostcode.Name = "lblFrgnAffilPostcode";
            this.lblFrgnAffilPostcode.Size = new System.Drawing.Size(352, 15);
            this.lblFrgnAffilPostcode.TabIndex = 504;
            this.lblFrgnAffilPostcode.Text = "Foreign Zip Code...................................................................................";
            this.lblFrgnAffilPostcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8886TransFrgnState
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8886TransFrgnState.Appearance = appearance22;
            this.txtF8886TransFrgnState.AutoSize = false;
            this.txtF8886TransFrgnState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8886TransFrgnState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8886TransFrgnState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8886TransFrgnState.Location = new System.Drawing.Point(369, 49);
            this.txtF8886TransFrgnState.MaxLength = 17;
            this.txtF8886TransFrgnState.Name = "txtF8886TransFrgnState";
            this.txtF8886TransFrgnState.Size = new System.Drawing.Size(210, 16);
            this.txtF8886TransFrgnState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8886TransFrgnState.TabIndex = 2;
            this.txtF8886TransFrgnState.Tag = "";
            // 
            // txtF8886TransFrgnCity
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8886TransFrgnCity.Appearance = appearance23;
            this.txtF8886TransFrgnCity.AutoSize = false;
            this.txtF8886TransFrgnCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8886TransFrgnCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8886TransFrgnCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8886TransFrgnCity.Location = new System.Drawing.Point(369, 26);
            this.txtF8886TransFrgnCity.MaxLength = 50;
            this.txtF8886TransFrgnCity.Name = "txtF8886TransFrgnCity";
            this.txtF8886TransFrgnCity.Size = new System.Drawing.Size(210, 16);
            this.txtF8886TransFrgnCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8886TransFrgnCity.TabIndex = 1;
            this.txtF8886TransFrgnCity.Tag = "";
            // 
            // lblFrgnAffilCity
            // 
            this.lblFrgnAffilCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrgnAffilCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrgnAffilCity.Location = new System.Drawing.Point(14, 26);
            this.lblFrgnAffilCity.Name = "lblFrgnAffilCity";
            this.lblFrgnAffilCity.Size = new System.Drawing.Size(349, 15);
            this.lblFrgnAffilCity.TabIndex = 542;
            this.lblFrgnAffilCity.Text = "Foreign City.............................................................................................";
            this.lblFrgnAffilCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8886TransFrgnZip
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8886TransFrgnZip.Appearance = appearance24;
            this.txtF8886TransFrgnZip.AutoSize = false;
            this.txtF8886TransFrgnZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8886TransFrgnZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8886TransFrgnZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8886TransFrgnZip.Location = new System.Drawing.Point(369, 96);
            this.txtF8886TransFrgnZip.MaxLength = 16;
            this.txtF8886TransFrgnZip.Name = "txtF8886TransFrgnZip";
            this.txtF8886TransFrgnZip.Size = new System.Drawing.Size(210, 16);
            this.txtF8886TransFrgnZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8886TransFrgnZip.TabIndex = 4;
            this.txtF8886TransFrgnZip.Tag = "";
            // 
            // txtF8886TransFrgnAddr
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8886TransFrgnAddr.Appearance = appearance25;
            this.txtF8886TransFrgnAddr.AutoSize = false;
            this.txtF8886TransFrgnAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8886TransFrgnAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8886TransFrgnAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8886TransFrgnAddr.Location = new System.Drawing.Point(369, 4);
            this.txtF8886TransFrgnAddr.MaxLength = 70;
            this.txtF8886TransFrgnAddr.Name = "txtF8886TransFrgnAddr";
            this.txtF8886TransFrgnAddr.Size = new System.Drawing.Size(210, 16);
            this.txtF8886TransFrgnAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8886TransFrgnAddr.TabIndex = 0;
            this.txtF8886TransFrgnAddr.Tag = "";
            // 
            // lblFrgnAffilAddr
            // 
            this.lblFrgnAffilAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrgnAffilAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrgnAffilAddr.Location = new System.Drawing.Point(14, 3);
            this.lblFrgnAffilAddr.Name = "lblFrgnAffilAddr";
            this.lblFrgnAffilAddr.Size = new System.Drawing.Size(349, 15);
            this.lblFrgnAffilAddr.TabIndex = 540;
            this.lblFrgnAffilAddr.Text = "Foreign Street Address............................................................................";
            this.lblFrgnAffilAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // jalriFenFedF8886PG2TransInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(611, 483);
            this.Controls.Add(this.pnlF8886Ln8FrgnAddr);
            this.Controls.Add(this.pnlF8886Ln8USAddr);
            this.Controls.Add(this.chkF8886TransFrgnAddrInd);
            this.Controls.Add(this.txtForeignEntityCountry);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtF8886TransIdNum);
            this.Controls.Add(this.lblSubHead);
            this.Controls.Add(this.txtF8886TransDesc4);
            this.Controls.Add(this.txtF8886TransDesc3);
            this.Controls.Add(this.txtF8886TransDesc2);
            this.Controls.Add(this.txtF8886TransDesc1);
            this.Controls.Add(this.lblSubHead2);
            this.Controls.Add(this.chkF8886ForeignBoxInd);
            this.Controls.Add(this.chkF8886RelatedBoxInd);
            this.Controls.Add(this.chkF8886TaxexemptBoxInd);
            this.Controls.Add(this.txtF8886TransName);
            this.Controls.Add(this.lblF8886FeePaidIdNum);
            this.Controls.Add(this.lblF8886FeePaidName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "jalriFenFedF8886PG2TransInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Transaction through all Tax-Exempt, Foreign, Related Entities and Individuals Info";
            this.Controls.SetChildIndex(this.lblF8886FeePaidName, 0);
            this.Controls.SetChildIndex(this.lblF8886FeePaidIdNum, 0);
            this.Controls.SetChildIndex(this.txtF8886TransName, 0);
            this.Controls.SetChildIndex(this.chkF8886TaxexemptBoxInd, 0);
            this.Controls.SetChildIndex(this.chkF8886RelatedBoxInd, 0);
            this.Controls.SetChildIndex(this.chkF8886ForeignBoxInd, 0);
            this.Controls.SetChildIndex(this.lblSubHead2, 0);
            this.Controls.SetChildIndex(this.txtF8886TransDesc1, 0);
            this.Controls.SetChildIndex(this.txtF8886TransDesc2, 0);
            this.Controls.SetChildIndex(this.txtF8886TransDesc3, 0);
            this.Controls.SetChildIndex(this.txtF8886TransDesc4, 0);
            this.Controls.SetChildIndex(this.lblSubHead, 0);
            this.Controls.SetChildIndex(this.txtF8886TransIdNum, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.txtForeignEntityCountry, 0);
            this.Controls.SetChildIndex(this.chkF8886TransFrgnAddrInd, 0);
            this.Controls.SetChildIndex(this.pnlF8886Ln8USAddr, 0);
            this.Controls.SetChildIndex(this.pnlF8886Ln8FrgnAddr, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtF8886TransName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8886TransDesc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8886TransDesc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8886TransDesc3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8886TransDesc4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMiscSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtForeignEntityCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8886TransState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8886TransCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8886TransAddress)).EndInit();
            this.pnlF8886Ln8USAddr.ResumeLayout(false);
            this.pnlF8886Ln8FrgnAddr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboF8886TransFrgnCtry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8886TransFrgnState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8886TransFrgnCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8886TransFrgnZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8886TransFrgnAddr)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
