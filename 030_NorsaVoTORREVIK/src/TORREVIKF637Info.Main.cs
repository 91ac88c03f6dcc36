/*
 * Backs the Form 637 input screen. The constructor builds the context menu and a save button,
 * fills the combos, option sets and link-label map, and loads the stored form_637 row. Only after
 * that does it wire the change handlers and the form-state handlers. LoadStoredValues first clears
 * every field and error mark through ClearInputScreen, then copies each column of the single
 * form_637 row to its control while isUserInputMode is false. Indicators stored as "1" or "0"
 * drive the check boxes, the Yes/No check-box pairs and the three option sets. Because the change
 * handlers are attached after loading, LoadStoredValues calls the two name-difference handlers
 * itself so their effects apply to the loaded checks.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.TORREVIK
{
    public partial class TORREVIKF637Info : NorriLor
    {
        #region "Common Variable Declaration "
        /// <summary>
        /// Maps each link label's control name (LinkName) to the table of the statement behind it
        /// (TableName). Its columns and rows are added in IntializeControls, so it is empty until
        /// that method runs.
        /// </summary>
        DataTable dtLinkLabel = new DataTable();
        /// <summary>
        /// Cleared by ResetAllErrProMsgs together with the error marks.
        /// </summary>
        bool mblnErrFlag;
        bool mblnIsExceptionThrown;
        #endregion

        #region "Form Events"
        /// <summary>
        /// Order matters here. Controls are filled and stored values loaded before any change
        /// handler is attached, so loading does not run those handlers. SetFormStateChangeHandlers
        /// runs last, once every control, including the added save button, exists.
        /// </summary>
        public TORREVIKF637Info()
        {
            InitializeComponent();

            fnSetFAQTag();
            ApplyTheme();

            // tempPreContextMenu is read only after the base builds the predefined menu. Each item
            // is hooked only when present under its key, so a menu lacking one of them is left as
            // it is.
            base.JALVOTIXPreDefinedContextMenu();
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem") == true)
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem") == true)
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(OLTDeleteScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem") == true)
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            }

            //Button Save
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // The button sits in the bottom-right corner of the input group box, 15 pixels in from
            // the right and bottom edges. Its TabIndex is the number of controls already in the
            // box, for example 40 when the box holds 40 controls before it is added.
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(this.gbxF720F637Inputs.Width - cmdSave.Width - 15, this.gbxF720F637Inputs.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = this.gbxF720F637Inputs.Controls.Count;
            this.gbxF720F637Inputs.Controls.Add(cmdSave);

            IntializeControls();
            LoadStoredValues();

            this.Click += new System.EventHandler(this.TORREVIKForm637_Click);
            chkBusiNameDiifInd.CheckStateChanged += new System.EventHandler(this.chkNameDiffInd_CheckStateChanged);
            chkF637DifNamInd.CheckStateChanged += new System.EventHandler(this.chkF637DifNamInd_CheckStateChanged);
            // Both option sets share this one handler.
            rdoF637PrevRegInd.ValueChanged += new System.EventHandler(this.rdoF637IRSNAME_ValueChanged);
            rdoF637LettRegOffInd.ValueChanged += new System.EventHandler(this.rdoF637IRSNAME_ValueChanged);
            chkFraudPenaltyIndYes.CheckedChanged += new System.EventHandler(this.chkFraudPenaltyIndYes_CheckedChanged);
            chkPenaltyIndYes.CheckedChanged += new System.EventHandler(this.chkPenaltyIndYes_CheckedChanged);
            chkCrimeJurisdIndYes.CheckedChanged += new System.EventHandler(this.chkCrimeJurisdIndYes_CheckedChanged);
            chkCrimeFraudStmtIndYes.CheckedChanged += new System.EventHandler(this.chkCrimeFraudStmtIndYes_CheckedChanged);
            chkAssessTaxIndYes.CheckedChanged += new System.EventHandler(this.chkAssessTaxIndYes_CheckedChanged);
            chkRegRevokIndYes.CheckedChanged += new System.EventHandler(this.chkRegRevokIndYes_CheckedChanged);
            llblActivitiesInfo.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblActivitiesInfo_LinkClicked);
            llblOtherBusinessentity.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblOtherBusinessentity_LinkClicked);
            llblBusiAddr.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblBusiAddr_LinkClicked);
            llblAllBusiAddr.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblAllBusiAddr_LinkClicked);
            llblBusinessInfo1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblBusinessInfo1_LinkClicked);
            llblBusinessInfo.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblBusinessInfo_LinkClicked);

            base.SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Fills the lists and the link map once, with mblnIsBlockValidation set. Each combo gets
        /// an empty first item so a field can be left blank and a stored empty value still has a
        /// matching entry.
        /// </summary>
        private void IntializeControls()
        {
            mblnIsBlockValidation = true;
            cboF637State.Items.Add("");
            OLTBIZCommonFunctions.fnGetCorpStateCombo(cboF637State);
            cboAlocState.Items.Add("");
            OLTBIZCommonFunctions.fnGetCorpStateCombo(cboAlocState);
            cboF637BusiMonth.Items.Add("");
            for (int intMonth = 1; intMonth <= 12; intMonth++)
            {
                // Months are listed as two-digit strings from 01 to 12, the same text that
                // LoadStoredValues later assigns through Text.
                cboF637BusiMonth.Items.Add(intMonth.ToString("00"));
            }
            cboF637BusiYear.Items.Add("");
            // Years run downward from TaxYear + 1 to TaxYear - 99, giving 101 entries. For TaxYear
            // N the list opens with N + 1 and closes with N - 99.
            for (int intYear = BraneNo.TaxYear + 1; intYear > BraneNo.TaxYear - 100; intYear--)
            {
                cboF637BusiYear.Items.Add(intYear.ToString());
            }
            // The questions answered Yes or No.
            foreach (Infragistics.Win.UltraWinEditors.UltraOptionSet rdoInd in new Infragistics.Win.UltraWinEditors.UltraOptionSet[] { rdoF637QfetInd, rdoF637PrevRegInd, rdoF637LettRegOffInd })
            {
                // The item values "1" and "0" are the strings form_637 stores and that
                // LoadStoredValues assigns back to Value.
                rdoInd.Items.Add("1", "Yes");
                rdoInd.Items.Add("0", "No");
            }
            // The statements behind the link labels.
            dtLinkLabel.Columns.Add("LinkName");
            dtLinkLabel.Columns.Add("TableName");
            dtLinkLabel.Rows.Add("llblActivitiesInfo", "f637_partii_act");
            dtLinkLabel.Rows.Add("llblOtherBusinessentity", "f637_oth_busi");
            dtLinkLabel.Rows.Add("llblBusiAddr", "f637_address");
            dtLinkLabel.Rows.Add("llblAllBusiAddr", "f637_busi_address");
            dtLinkLabel.Rows.Add("llblBusinessInfo", "f637_busi_info");
            dtLinkLabel.Rows.Add("llblBusinessInfo1", "f637_busi_name");
            // Runs once the link map is filled; LoadStoredValues runs it again after the stored
            // values are in place.
            DynamicLabelText();
        }

        /// <summary>
        /// Fills the fields from the form_637 row that the save writes.
        /// </summary>
        private void LoadStoredValues()
        {
            // isUserInputMode stays false while code fills the fields and is set back to true at
            // the end of the method.
            isUserInputMode = false;
            // Clearing first means that when form_637 has no row, the screen shows blanks and No
            // answers rather than values left over on the controls.
            ClearInputScreen();
            DataTable dtStored = XMLFormConnect.XMLQuery("select busi_name_diff_ind,f637_dif_nam_ind,f637_state,f637_qfet_ind,f637_prev_reg_ind,f637_lett_reg_off_ind,f637_busi_month,f637_busi_year,f637_owner_none_ind,f637_fax_num,business_name_diff,f637_staddr,f637_staddr1,f637_suiteno,f637_city,f637_zip,f637_zipext,f637_irs_off_name,f637_busi_activ_explan,f637_busi_activ_reason,f637_oth_busi_reason,f637_busi_addr_reason,f637_address_reason,f637_busi_info_reason,f637_busi_name_reason,f637_owner_chang_reason,fraud_penalty_reason,penalty_reason,crime_jurisd_reason,crime_fraud_stmt_reason,assess_tax_reason,reg_revok_reason,fraud_penalty_ind,penalty_ind,crime_jurisd_ind,crime_fraud_stmt_ind,assess_tax_ind,reg_revok_ind,aloc_state from form_637");
            if (dtStored.Rows.Count > 0)
            {
                DataRow dr = dtStored.Rows[0];
                // A check box is checked only by the exact string "1". An empty column or any
                // other value leaves it unchecked.
                chkBusiNameDiifInd.Checked = dr["busi_name_diff_ind"].ToString() == "1";
                chkF637DifNamInd.Checked = dr["f637_dif_nam_ind"].ToString() == "1";
                chkF637OwnerNoneInd.Checked = dr["f637_owner_none_ind"].ToString() == "1";
                txtF637FaxNum.Text = dr["f637_fax_num"].ToString();
                txtBusinessNameDiff.Text = dr["business_name_diff"].ToString();
                txtF637Staddr.Text = dr["f637_staddr"].ToString();
                txtF637Staddr1.Text = dr["f637_staddr1"].ToString();
                txtF637Suiteno.Text = dr["f637_suiteno"].ToString();
                txtF637City.Text = dr["f637_city"].ToString();
                txtF637Zip.Text = dr["f637_zip"].ToString();
                txtF637Zipext.Text = dr["f637_zipext"].ToString();
                txtF637IrsOffName.Text = dr["f637_irs_off_name"].ToString();
                txtF637BusiActivExplan.Text = dr["f637_busi_activ_explan"].ToString();
                txtF637BusiActivReason.Text = dr["f637_busi_activ_reason"].ToString();
                txtF637OthBusiReason.Text = dr["f637_oth_busi_reason"].ToString();
                txtF637BusiAddrReason.Text = dr["f637_busi_addr_reason"].ToString();
                txtF637AddressReason.Text = dr["f637_address_reason"].ToString();
                txtF637BusiInfoReason.Text = dr["f637_busi_info_reason"].ToString();
                txtF637BusiNameReason.Text = dr["f637_busi_name_reason"].ToString();
                txtF637OwnerChangReason.Text = dr["f637_owner_chang_reason"].ToString();
                txtFraudPenaltyReason.Text = dr["fraud_penalty_reason"].ToString();
                txtPenaltyReason.Text = dr["penalty_reason"].ToString();
                txtCrimeJurisdReason.Text = dr["crime_jurisd_reason"].ToString();
                txtCrimeFraudStmtReason.Text = dr["crime_fraud_stmt_reason"].ToString();
                txtAssessTaxReason.Text = dr["assess_tax_reason"].ToString();
                txtRegRevokReason.Text = dr["reg_revok_reason"].ToString();
                // The state combo is set through Value, while month and year are set through Text
                // and must match the items added in IntializeControls.
                cboF637State.Value = dr["f637_state"].ToString();
                cboF637BusiMonth.Text = dr["f637_busi_month"].ToString();
                cboF637BusiYear.Text = dr["f637_busi_year"].ToString();
                // Each pair names a column and the option set that shows it. The set is looked up
                // by name among the direct children of gbxF720F637Inputs, so an option set placed
                // in another container is not found and the assignment throws. An empty column
                // keeps the "0" that ClearInputScreen set.
                foreach (string[] strAnswer in new string[][] { new[] { "f637_qfet_ind", "rdoF637QfetInd" }, new[] { "f637_prev_reg_ind", "rdoF637PrevRegInd" }, new[] { "f637_lett_reg_off_ind", "rdoF637LettRegOffInd" } })
                {
                    if (dr[strAnswer[0]].ToString() != "")
                    {
                        ((Infragistics.Win.UltraWinEditors.UltraOptionSet)gbxF720F637Inputs.Controls[strAnswer[1]]).Value = dr[strAnswer[0]].ToString();
                    }
                }
                // Each question is a pair of check boxes. "1" checks Yes, "0" checks No, and
                // anything else, including an empty column, leaves both unchecked.
                chkFraudPenaltyIndYes.Checked = dr["fraud_penalty_ind"].ToString() == "1";
                chkFraudPenaltyIndNo.Checked = dr["fraud_penalty_ind"].ToString() == "0";
                chkPenaltyIndYes.Checked = dr["penalty_ind"].ToString() == "1";
                chkPenaltyIndNo.Checked = dr["penalty_ind"].ToString() == "0";
                chkCrimeJurisdIndYes.Checked = dr["crime_jurisd_ind"].ToString() == "1";
                chkCrimeJurisdIndNo.Checked = dr["crime_jurisd_ind"].ToString() == "0";
                chkCrimeFraudStmtIndYes.Checked = dr["crime_fraud_stmt_ind"].ToString() == "1";
                chkCrimeFraudStmtIndNo.Checked = dr["crime_fraud_stmt_ind"].ToString() == "0";
                chkAssessTaxIndYes.Checked = dr["assess_tax_ind"].ToString() == "1";
                chkAssessTaxIndNo.Checked = dr["assess_tax_ind"].ToString() == "0";
                chkRegRevokIndYes.Checked = dr["reg_revok_ind"].ToString() == "1";
                chkRegRevokIndNo.Checked = dr["reg_revok_ind"].ToString() == "0";
                cboAlocState.Value = dr["aloc_state"].ToString();
            }
            // The constructor attaches these handlers only after this method returns, so they are
            // called here to act on the loaded check states. They run even when no row was found.
            chkNameDiffInd_CheckStateChanged(this, EventArgs.Empty);
            chkF637DifNamInd_CheckStateChanged(this, EventArgs.Empty);
            DynamicLabelText();
            isUserInputMode = true;
        }

        /// <summary>
        /// Returns every input to its empty state: text boxes blank, every check box off including
        /// both halves of each Yes/No pair, and combos blank. It then clears the error marks.
        /// </summary>
        private void ClearInputScreen()
        {
            txtAssessTaxReason.Text = "";
            txtBusinessNameDiff.Text = "";
            txtCrimeFraudStmtReason.Text = "";
            txtCrimeJurisdReason.Text = "";
            txtF637AddressReason.Text = "";
            txtF637BusiActivExplan.Text = "";
            txtF637BusiActivReason.Text = "";
            txtF637BusiAddrReason.Text = "";
            txtF637BusiInfoReason.Text = "";
            txtF637BusiNameReason.Text = "";
            txtF637City.Text = "";
            txtF637FaxNum.Text = "";
            txtF637IrsOffName.Text = "";
            txtF637OthBusiReason.Text = "";
            txtF637OwnerChangReason.Text = "";
            txtF637Staddr.Text = "";
            txtF637Staddr1.Text = "";
            txtF637Suiteno.Text = "";
            txtF637Zip.Text = "";
            txtF637Zipext.Text = "";
            txtFraudPenaltyReason.Text = "";
            txtPenaltyReason.Text = "";
            txtRegRevokReason.Text = "";
            chkAssessTaxIndNo.Checked = false;
            chkAssessTaxIndYes.Checked = false;
            chkBusiNameDiifInd.Checked = false;
            chkCrimeFraudStmtIndNo.Checked = false;
            chkCrimeFraudStmtIndYes.Checked = false;
            chkCrimeJurisdIndNo.Checked = false;
            chkCrimeJurisdIndYes.Checked = false;
            chkF637DifNamInd.Checked = false;
            chkF637OwnerNoneInd.Checked = false;
            chkFraudPenaltyIndNo.Checked = false;
            chkFraudPenaltyIndYes.Checked = false;
            chkPenaltyIndNo.Checked = false;
            chkPenaltyIndYes.Checked = false;
            chkRegRevokIndNo.Checked = false;
            chkRegRevokIndYes.Checked = false;
            // The questions are answered No until answered.
            rdoF637QfetInd.Value = "0";
            rdoF637PrevRegInd.Value = "0";
            rdoF637LettRegOffInd.Value = "0";
            cboF637State.Text = "";
            cboF637BusiMonth.Text = "";
            cboF637BusiYear.Text = "";
            cboAlocState.Text = "";
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Sets mblnIsBlockValidation and clears mblnErrFlag. It then gives each text box and
        /// cboF637State a white background and an empty error message on errprof720F637; the other
        /// combos are not touched. A new input that can show an error needs its own pair of lines
        /// here to be cleared.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnIsBlockValidation = true;
            mblnErrFlag = false;
            txtAssessTaxReason.Appearance.BackColor = System.Drawing.Color.White;
            errprof720F637.SetError(txtAssessTaxReason, "");
            txtBusinessNameDiff.Appearance.BackColor = System.Drawing.Color.White;
            errprof720F637.SetError(txtBusinessNameDiff, "");
            txtCrimeFraudStmtReason.Appearance.BackColor = System.Drawing.Color.White;
            errprof720F637.SetError(txtCrimeFraudStmtReason, "");
            txtCrimeJurisdReason.Appearance.BackColor = System.Drawing.Color.White;
            errprof720F637.SetError(txtCrimeJurisdReason, "");
            txtF637AddressReason.Appearance.BackColor = System.Drawing.Color.White;
            errprof720F637.SetError(txtF637AddressReason, "");
            txtF637BusiActivExplan.Appearance.BackColor = System.Drawing.Color.White;
            errprof720F637.SetError(txtF637BusiActivExplan, "");
            txtF637BusiActivReason.Appearance.BackColor = System.Drawing.Color.White;
            errprof720F637.SetError(txtF637BusiActivReason, "");
            txtF637BusiAddrReason.Appearance.BackColor = System.Drawing.Color.White;
            errprof720F637.SetError(txtF637BusiAddrReason, "");
            txtF637BusiInfoReason.Appearance.BackColor = System.Drawing.Color.White;
            errprof720F637.SetError(txtF637BusiInfoReason, "");
            txtF637BusiNameReason.Appearance.BackColor = System.Drawing.Color.White;
            errprof720F637.SetError(txtF637BusiNameReason, "");
            txtF637City.Appearance.BackColor = System.Drawing.Color.White;
            errprof720F637.SetError(txtF637City, "");
            txtF637FaxNum.Appearance.BackColor = System.Drawing.Color.White;
            errprof720F637.SetError(txtF637FaxNum, "");
            txtF637IrsOffName.Appearance.BackColor = System.Drawing.Color.White;
            errprof720F637.SetError(txtF637IrsOffName, "");
            txtF637OthBusiReason.Appearance.BackColor = System.Drawing.Color.White;
            errprof720F637.SetError(txtF637OthBusiReason, "");
            txtF637OwnerChangReason.Appearance.BackColor = System.Drawing.Color.White;
            errprof720F637.SetError(txtF637OwnerChangReason, "");
            txtF637Staddr.Appearance.BackColor = System.Drawing.Color.White;
            errprof720F637.SetError(txtF637Staddr, "");
            txtF637Staddr1.Appearance.BackColor = System.Drawing.Color.White;
            errprof720F637.SetError(txtF637Staddr1, "");
            txtF637Suiteno.Appearance.BackColor = System.Drawing.Color.White;
            errprof720F637.SetError(txtF637Suiteno, "");
            txtF637Zip.Appearance.BackColor = System.Drawing.Color.White;
            errprof720F637.SetError(txtF637Zip, "");
            txtF637Zipext.Appearance.BackColor = System.Drawing.Color.White;
            errprof720F637.SetError(txtF637Zipext, "");
            txtFraudPenaltyReason.Appearance.BackColor = System.Drawing.Color.White;
            errprof720F637.SetError(txtFraudPenaltyReason, "");
            txtPenaltyReason.Appearance.BackColor = System.Drawing.Color.White;
            errprof720F637.SetError(txtPenaltyReason, "");
            txtRegRevokReason.Appearance.BackColor = System.Drawing.Color.White;
            errprof720F637.SetError(txtRegRevokReason, "");
            cboF637State.Appearance.BackColor = System.Drawing.Color.White;
            errprof720F637.SetError(cboF637State, "");
        }
        #endregion
    }
}
