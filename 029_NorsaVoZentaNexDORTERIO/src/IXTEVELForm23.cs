/*
 * Edits one stored M23 record in the mn_fidu_m23 table through a scrolling user control. The
 * record holds the decedent's name, SSN and date of death, the claimant's name, SSN and address,
 * the refund year, and two checkbox-gated option sets. The constructor builds the layout and wires
 * the shared context menu and a generated save button. It then fills the state and year lists
 * before LoadStoredValues copies the first stored row into the editors, because the combos need
 * their lists in place before values are assigned. Saving runs ValidateInputs("ALL"), writes one
 * UPDATE through XMLFormConnect, moves a label on a distant ancestor, then reloads. Three boolean
 * fields tie validation, the leave handlers and the save paths together, and disposal writes the
 * in-memory store to file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMN1041
{
    /// <summary>
    /// Hosts every editor for the M23 screen inside gbxInputs, and keeps the validation state in
    /// instance fields that several event handlers share.
    /// </summary>
    public class IXTEVELForm23 : UserControl
    {

        /// <summary>
        /// Holds the per-control tooltips that InitializeComponent attaches with SetUltraToolTip.
        /// </summary>
        Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMAScheduleHCA;
        private CheckBox chkMnM23PrpRefChkInd;
        private CheckBox chkMnM23IndRefChkInd;
        private Label lblHide;
        private Label lblMainHead;
        private Label lblMnPrStmtProptaxName1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMnM23ClaimCity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnM23ClaimState;
        private Label lblMnPrStmtProptaxCity;
        private Label lblMnPrStmtProptaxState;
        private Label lblMnPrStmtProptaxZip;
        private Label lblMnPrStmtProptaxAdress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMnM23ClaimAdd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMnM23DecName;
        private Label label1;
        private Label label3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMnM23PerClaRefName;
        private Label label2;
        private Label label4;
        private Label label5;
        private GroupBox gbxInputs;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMnM23PropRefInd;
        private GroupBox groupBox2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMnM23IndRefInd;
        private Label label7;
        /// <summary>
        /// The date-of-death editor below is the only one whose text ValidateInputs parses as a
        /// date.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnM23DecSsn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnM23DecDod;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnM23PerClaRefSsn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnM23ClaimZip;
        /// <summary>
        /// Shows the validation messages beside the editors. ValidateInputs sets messages only on
        /// the date-of-death and zip editors, so ResetAllErrProMsgs clears just those two.
        /// </summary>
        private ErrorProvider errproSTMA;
        /// <summary>
        /// Holds a blank item and then integer years, added at runtime by IntializeControls.
        /// </summary>
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnM23YrRefDue;
        private GroupBox groupBox1;
        private Label label8;
        /// <summary>
        /// Set by ValidateInputs whenever a check fails. The save, override and link paths read it
        /// afterwards to decide whether to continue. ResetAllErrProMsgs clears it, which lets a
        /// save go through after the user chooses to continue with errors.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// While true, every leave-verify handler skips ValidateInputs. ResetAllErrProMsgs sets it,
        /// and so does every load or clear. Only a failed "ALL" validation that shows the error
        /// dialog sets it false, so live per-field checks on leave start only after a save has
        /// reported errors.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set when loading or the refund-meter step throws; cmdSave_Click skips its reload while
        /// this is true.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Tracks whether the year combo's list is open, so ComboMouseWheel can test the pointer
        /// against the dropdown area as well.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Holds the select statement that LoadStoredValues builds before it runs it.
        /// </summary>
        string strQuery = "";
        private System.ComponentModel.IContainer components = null;
  
        /// <summary>
        /// The order of the steps matters. Layout comes first. The theme overrides the designer
        /// colours. The menu and save button follow, then the list contents. Stored values load
        /// last, so they land in populated combos.
        /// </summary>
        public IXTEVELForm23()
        {
            InitializeComponent();
            ApplyTheme();
            // Name was set to "OLTSTMNForm23" inside InitializeComponent, so error reports raised
            // later in this control carry that name.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixContextMenu = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = jalvotixContextMenu;
            // Each handler is found by item key in the generated menu; a key missing from that
            // menu would leave the indexer empty and fail here.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton objbutton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // Places the save button in the bottom-right corner of gbxInputs, 15 pixels in from
            // each edge. With gbxInputs at 656×734, a 75×23 button lands at (566, 696).
            objbutton.Location = new Point(gbxInputs.Width - objbutton.Width - 15, gbxInputs.Height - objbutton.Height - 15);
            objbutton.Click += new EventHandler(cmdSave_Click);
            // groupBox2 has TabIndex 13, so the button gets 14 and is reached after the last
            // option set.
            objbutton.TabIndex = groupBox2.TabIndex + 1;
            gbxInputs.Controls.Add(objbutton);

            // Must run before LoadStoredValues, which assigns stored values to the state and year
            // combos.
            IntializeControls();
            LoadStoredValues();

            // Each free-text editor gets three handlers: highlight on enter, restyle on leave, and
            // Up/Down arrows turned into Tab navigation. None of these free-text editors is
            // validated on leave.
            txtMnM23DecName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtMnM23DecName.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtMnM23DecName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The SSN and date editors use the masked-edit handlers, which also handle masks
            // containing "double". None of this form's masks contains it.
            txtMnM23DecSsn.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMnM23DecSsn.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMnM23DecSsn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMnM23PerClaRefName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtMnM23PerClaRefName.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtMnM23PerClaRefName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMnM23PerClaRefSsn.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMnM23PerClaRefSsn.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMnM23PerClaRefSsn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMnM23ClaimAdd.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtMnM23ClaimAdd.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtMnM23ClaimAdd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMnM23ClaimCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtMnM23ClaimCity.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtMnM23ClaimCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMnM23ClaimZip.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // The zip editor alone uses the verifying leave handler. That handler fills city and
            // state from the zip and can run live validation.
            txtMnM23ClaimZip.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMnM23ClaimZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMnM23DecDod.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMnM23DecDod.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMnM23DecDod.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The year combo gets enter and leave-verify handlers, plus the wheel and dropdown
            // tracking that ComboMouseWheel relies on.
            cboMnM23YrRefDue.Enter += new EventHandler(AfterInfraComboEnter);
            cboMnM23YrRefDue.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboMnM23YrRefDue.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMnM23YrRefDue.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboMnM23YrRefDue.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            // The in-memory store is written to file whenever this control is disposed, whichever
            // path triggered the disposal.
            this.Disposed += new EventHandler(IXTEVELForm23_Disposed);
           
        }

        private void IntializeControls()
        {
            // The blank first item makes index 0 mean "no year chosen".
            cboMnM23YrRefDue.Items.Add("");
            // Lists years from BraneNo.TaxYear down to 1990, newest first. If TaxYear were 1995,
            // the list would hold the blank item and then 1995 through 1990.
            for (int i = BraneNo.TaxYear; i >= 1990; i--)
            {
                cboMnM23YrRefDue.Items.Add(i);
            }

            // For the state combo, ValidateInputs treats index 0 (this blank item) the same as no
            // selection.
            cboMnM23ClaimState.Items.Add("");
            DataTable dtbl;
            // Reads the state abbreviations through XMLConnect, not XMLFormConnect. Each
            // abbreviation is upper-cased before it is added, after the blank item.
            dtbl = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                cboMnM23ClaimState.Items.Add(dtbl.Rows[i]["state_abbr"].ToString().ToUpper());
            }
        }
        // Clears all the available inputs
        private void ClearInputScreen()
        {
            (txtMnM23DecName).Text = txtMnM23DecName.NullText;
            (txtMnM23DecSsn).Text = txtMnM23DecSsn.NullText;
            (txtMnM23PerClaRefName).Text = txtMnM23PerClaRefName.NullText;
            (txtMnM23PerClaRefSsn).Text = txtMnM23PerClaRefSsn.NullText;
            (txtMnM23ClaimAdd).Text = txtMnM23ClaimAdd.NullText;
            (txtMnM23ClaimCity).Text = txtMnM23ClaimCity.NullText;
            (txtMnM23ClaimZip).Text = txtMnM23ClaimZip.NullText;
            (txtMnM23DecDod).Text = txtMnM23DecDod.NullText;

            // Unchecking raises CheckedChanged, which disables groupBox1 and groupBox2. The option
            // sets inside keep their CheckedIndex until LoadStoredValues overwrites it.
            chkMnM23PrpRefChkInd.Checked = false;
            chkMnM23IndRefChkInd.Checked = false;

            (cboMnM23ClaimState).Value = cboMnM23ClaimState.NullText;
            (cboMnM23YrRefDue).Value = cboMnM23YrRefDue.NullText;

            // Clearing also re-blocks leave validation through ResetAllErrProMsgs, so a freshly
            // loaded screen is not validated field by field.
            ResetAllErrProMsgs();
        }
        //Reset all Error provider messages
        private void ResetAllErrProMsgs()
        {
            // Clears the shared error flag and blocks leave-time validation. Callers run this
            // after a load, or after the user continues past the error dialog.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            // Only these two editors are ever coloured or marked by ValidateInputs, so only they
            // need restoring to white and an empty message.
            txtMnM23DecDod.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMA.SetError(txtMnM23DecDod, "");

            txtMnM23ClaimZip.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMA.SetError(txtMnM23ClaimZip, "");
        }
        //Load Stored values
        private void LoadStoredValues()
        {
            // Clearing first means a table with no row shows a blank screen rather than the
            // previous values.
            ClearInputScreen();

            try
            {
                // The columns are read by name below, so their order in this list does not matter.
                strQuery = "select mn_m23_dec_name,mn_m23_dec_ssn,mn_m23_per_cla_ref_name,mn_m23_per_cla_ref_ssn,mn_m23_claim_add,mn_m23_claim_city,mn_m23_claim_state,mn_m23_claim_zip,";
                strQuery += "mn_m23_dec_dod,mn_m23_yr_ref_due,mn_m23_prp_ref_chk_ind,mn_m23_ind_ref_chk_ind,mn_m23_prop_ref_ind,mn_m23_ind_ref_ind";
                strQuery += " from mn_fidu_m23";

                // Reads from the form store through XMLFormConnect, which also receives the UPDATE
                // and DELETE statements in this class.
                DataTable dtbl = XMLFormConnect.XMLQuery(strQuery);
                // Only the first row is used. With zero rows, every field keeps the cleared value
                // from ClearInputScreen.
                if (dtbl.Rows.Count > 0)
                {
                    txtMnM23DecName.Text = dtbl.Rows[0]["mn_m23_dec_name"].ToString();
                    txtMnM23DecSsn.Text = dtbl.Rows[0]["mn_m23_dec_ssn"].ToString();
                    txtMnM23PerClaRefName.Text = dtbl.Rows[0]["mn_m23_per_cla_ref_name"].ToString();
                    txtMnM23PerClaRefSsn.Text = dtbl.Rows[0]["mn_m23_per_cla_ref_ssn"].ToString();
                    txtMnM23ClaimAdd.Text = dtbl.Rows[0]["mn_m23_claim_add"].ToString();
                    txtMnM23ClaimCity.Text = dtbl.Rows[0]["mn_m23_claim_city"].ToString();
                    // The state is assigned by value, so it shows only if the stored abbreviation
                    // matches an item that IntializeControls added.
                    cboMnM23ClaimState.Value = dtbl.Rows[0]["mn_m23_claim_state"].ToString();
                    txtMnM23ClaimZip.Text = dtbl.Rows[0]["mn_m23_claim_zip"].ToString();
                    // The date is stored as the editor's raw text, the same text that
                    // VerifyAndSaveCustomerInfo writes back.
                    txtMnM23DecDod.Text = dtbl.Rows[0]["mn_m23_dec_dod"].ToString();
                    cboMnM23YrRefDue.Value = dtbl.Rows[0]["mn_m23_yr_ref_due"].ToString();
                    // The stored indicator passes through BraneNo.FormatInt and then
                    // Convert.ToBoolean, where any nonzero integer means checked. Setting Checked
                    // fires CheckedChanged, which enables the matching group box.
                    chkMnM23PrpRefChkInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtbl.Rows[0]["mn_m23_prp_ref_chk_ind"].ToString()));
                    chkMnM23IndRefChkInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtbl.Rows[0]["mn_m23_ind_ref_chk_ind"].ToString()));
                    // The stored value is the option's zero-based index: 0–2 for the first set,
                    // 0–7 for the second, matching what the save writes.
                    rdoMnM23PropRefInd.CheckedIndex = BraneNo.FormatInt(dtbl.Rows[0]["mn_m23_prop_ref_ind"].ToString());
                    rdoMnM23IndRefInd.CheckedIndex = BraneNo.FormatInt(dtbl.Rows[0]["mn_m23_ind_ref_ind"].ToString());

                }

            }
            catch (Exception ex)
            {
                // Recorded so that cmdSave_Click does not reload after a failed load.
                mblnIsExceptionThrown = true;
                // Sends the control name, the current region label, the store file name and the
                // exception message to the error-report dialog.
                draveLia frmSendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrReport.ShowDialog();
                // Disposing raises the Disposed handler, so the in-memory store is still written
                // to file after a failed load.
                Dispose();
            }
        }
        //This method is called when the Reset Screen is clicked!

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Discards unsaved edits by reloading the stored row.
            LoadStoredValues();
        }

        //This method is called when the Delete Schedule is Clicked!
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The dialog's answer is read from BraneNo.gblnWarningConfirmInd once ShowDialog
            // returns.
            talsaNorNew frmWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Schedule M23?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            frmWarn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The statement has no filter, so every row of mn_fidu_m23 is removed. The reload
                // that follows finds zero rows and shows a cleared screen.
                XMLFormConnect.XMLQuery("delete from mn_fidu_m23");
                LoadStoredValues();
            }
        }

        //Save the Memory content into the File!
        private void IXTEVELForm23_Disposed(object sender, System.EventArgs e)
        {
            // Runs on every disposal, including the ones triggered from the catch blocks and from
            // a link click.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        //Event which handles the cmdSave.Click 
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Validation and the write both happen inside this call. The reload below then shows
            // what was stored.
            VerifyAndSaveCustomerInfo();

            // Reloads only when validation passed (or the user chose to continue) and no load or
            // refund-meter exception has been recorded.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Validates every field, and only when the error flag ends up clear does it write the
        /// screen to the store and then move the refund-meter label.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // If the user continues past the error dialog, ValidateInputs clears mblnErrFlag, so
            // the write below still runs.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // Names the current step for any error report raised in the catch block below.
                BraneNo.gstrRegionName = "EVSATRAUpdate";
                try
                {
                    // The UPDATE has no WHERE clause, so it applies to every row in the table; the
                    // screen itself reads only the first row.
                    string strSql = "update mn_fidu_m23 set";
                    // Only the free-text fields pass through BraneNo.Formatdescription. The masked
                    // fields and the state text are inserted as they stand.
                    strSql = strSql + " mn_m23_dec_name='" + BraneNo.Formatdescription(txtMnM23DecName.Text) + "'";
                    strSql = strSql + ",mn_m23_dec_ssn='" + txtMnM23DecSsn.Text + "'";
                    strSql = strSql + ",mn_m23_per_cla_ref_name='" + BraneNo.Formatdescription(txtMnM23PerClaRefName.Text) + "'";
                    strSql = strSql + ",mn_m23_per_cla_ref_ssn='" + txtMnM23PerClaRefSsn.Text + "'";
                    strSql = strSql + ",mn_m23_claim_add='" + BraneNo.Formatdescription(txtMnM23ClaimAdd.Text) + "'";
                    strSql = strSql + ",mn_m23_claim_city='" + BraneNo.Formatdescription(txtMnM23ClaimCity.Text) + "'";
                    strSql = strSql + ",mn_m23_claim_state='" + cboMnM23ClaimState.Text + "'";
                    strSql = strSql + ",mn_m23_claim_zip='" + txtMnM23ClaimZip.Text + "'";
                    strSql = strSql + ",mn_m23_dec_dod='" + txtMnM23DecDod.Text + "'";
                    // Uses the year combo's Value, so the blank first item writes an empty string.
                    strSql = strSql + ",mn_m23_yr_ref_due='" + cboMnM23YrRefDue.Value + "'";
                    // Convert.ToInt16 turns the checkbox into 1 or 0, written as a quoted value.
                    strSql = strSql + ",mn_m23_prp_ref_chk_ind='" + Convert.ToInt16(chkMnM23PrpRefChkInd.Checked) + "'";
                    strSql = strSql + ",mn_m23_ind_ref_chk_ind='" + Convert.ToInt16(chkMnM23IndRefChkInd.Checked) + "'";

                    // The option index is kept only while its checkbox is checked; otherwise 0 is
                    // written. For example, box 1 checked with its third option selected writes
                    // '2'.
                    if (chkMnM23PrpRefChkInd.Checked) strSql = strSql + ",mn_m23_prop_ref_ind='" + rdoMnM23PropRefInd.CheckedIndex.ToString() + "'"; else strSql += ",mn_m23_prop_ref_ind=0";
                    if (chkMnM23IndRefChkInd.Checked) strSql = strSql + ",mn_m23_ind_ref_ind='" + rdoMnM23IndRefInd.CheckedIndex.ToString() + "'"; else strSql += ",mn_m23_ind_ref_ind=0";
                    // All columns go out in one statement, so a failure leaves every stored value
                    // as it was before this save.
                    XMLFormConnect.XMLQuery(strSql);
                }
                catch (Exception ex)
                {
                    // This catch leaves mblnIsExceptionThrown unchanged. After the report,
                    // execution continues into the refund-meter step below.
                    draveLia frmSendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErrReport.ShowDialog();
                    Dispose();
                }

                // Relabels the step for error reports coming from the refund-meter call.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    //call to CalculateRefundMeter() 
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Recorded so that cmdSave_Click skips its reload after this failure.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErrReport.ShowDialog();
                    Dispose();
                }
            }
        }
        //Validate the inputs based on the specified condition!
        private void ValidateInputs(string strCheckName)
        {
            // strCheckName is "ALL" for a full save, or a control name when called from a leave
            // handler. The date-of-death check runs in both cases, but only "ALL" shows the error
            // dialog. Failures are collected in dtblError with a message and a type column.
            DataTable dtblError = new DataTable();
            dtblError.Columns.Add("ErrMessage");
            dtblError.Columns.Add("ErrType");
            string strTmp = "";
            // Resets the flag at the start, so it reflects only the checks made in this run.
            mblnErrFlag = false;


            // The date-of-death check does not look at strCheckName, so it also runs when the zip
            // or year combo loses focus.
            if (txtMnM23DecDod.Text != null && txtMnM23DecDod.Text != "")
            {

                // Strips slashes and spaces, so "03/15/2020" becomes "03152020".
                strTmp = txtMnM23DecDod.Text.ToString().Trim().Replace("/", "").ToUpper();
                // The date is checked only when BraneNo.IsNumeric returns 1 for the stripped text.
                // Otherwise this block raises no date error.
                if (BraneNo.IsNumeric(strTmp.Trim().Replace("/", "")) == 1)
                {
                    // Any length other than 8 fails; "031520" has 6 characters and is rejected
                    // here.
                    if (strTmp.Length > 0 && strTmp.Length != 8)
                    {
                        mblnErrFlag = true;
                        dtblError.Rows.Add("Please enter a valid Date of Death", "C");
                        errproSTMA.SetError(txtMnM23DecDod, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMnM23DecDod.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    }
                    else if (strTmp.Length == 8)
                    {

                        // Reads the text as MMDDYYYY. "03152020" gives month 3, day 15 and year
                        // 2020.
                        int strYr = BraneNo.FormatInt(strTmp.Substring(4, 4));
                        int strDay = BraneNo.FormatInt(strTmp.Substring(2, 2));
                        int strMon = BraneNo.FormatInt(strTmp.Substring(0, 2));


                        // BraneNo.IsValidDate returning 0 marks the date as invalid. Its message
                        // and colour are the same as for a wrong length.
                        if (BraneNo.IsValidDate(strYr, strMon, strDay) == 0)
                        {
                            mblnErrFlag = true;
                            dtblError.Rows.Add("Please enter a valid Date of Death", "C");
                            errproSTMA.SetError(txtMnM23DecDod, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMnM23DecDod.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                    }
                    else
                    {
                        // Reached only when the stripped text is empty, because every non-empty
                        // length is handled by the two branches above.
                        mblnErrFlag = true;
                        dtblError.Rows.Add("Please enter a valid Date of Death", "C");
                        errproSTMA.SetError(txtMnM23DecDod, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMnM23DecDod.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    }
                }
            }

            // The zip and state checks run on a full save, or when the zip editor itself is being
            // validated on leave.
            if (strCheckName == "ALL" || strCheckName == "txtMnM23ClaimZip")
            {
                if (txtMnM23ClaimZip.Text != "")
                {
                    // Any non-empty zip that is not exactly 5 characters fails; for example,
                    // "5540" is flagged.
                    if (txtMnM23ClaimZip.Text.Length == 0 || txtMnM23ClaimZip.Text.Length != 5)
                    {
                        dtblError.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        errproSTMA.SetError(txtMnM23ClaimZip, BraneNo.getErrorMessage("ZipErr"));
                        txtMnM23ClaimZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Runs only when a real state is selected (index above 0). The zip must then pass
                // BraneNo.IsValidZip for that state, even when the zip is empty. A short zip can
                // fail both checks and add the message twice.
                if (cboMnM23ClaimState.SelectedIndex != -1 && cboMnM23ClaimState.SelectedIndex != 0)
                    if (BraneNo.IsValidZip((cboMnM23ClaimState.Value).ToString(), txtMnM23ClaimZip.Text) == 0)
                    {
                        dtblError.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        errproSTMA.SetError(txtMnM23ClaimZip, BraneNo.getErrorMessage("ZipErr"));
                        txtMnM23ClaimZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
            }

            //Shows the Error Message if any validation fails!
            if (mblnErrFlag && dtblError.Rows.Count > 0 && strCheckName == "ALL")
            {
                // From this point on, leave handlers validate live until the next reset re-blocks
                // them.
                mblnIsBlockValidation = false;
                // Name is "OLTSTMNForm23", 13 characters long. Substring(5, 2) gives "MN" and
                // Substring(5, 8) gives "MNForm23".
                valvaNix jalriFenErrorMessage = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtblError);
                jalriFenErrorMessage.ShowDialog();
                // Continuing resets the error marks and clears mblnErrFlag, which lets
                // VerifyAndSaveCustomerInfo go on to write despite the errors.
                if (jalriFenErrorMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        // This method shows the Refund Meter
        private void CalculateRefundMeter()
        {
            // Moves a label named lblRefundMeterEvent on the ancestor seven levels up to (400,
            // 23). The reaction to that move lives outside this class. A missing ancestor or label
            // throws, and the callers catch it.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        //This autopulls the City and State fields based on the zipcode entered by user!
        private void AutoPullStateAndCity(string strControlName)
        {
            // Only the zip editor's name triggers the lookup; any other name does nothing.
            if (strControlName == "txtMnM23ClaimZip")
            {
                // Looks up the trimmed zip. With zero rows, the city and state keep whatever the
                // user entered.
                DataTable dtbl = BraneNo.AutoPopulateByZipCode(txtMnM23ClaimZip.Text.Trim());
                if (dtbl.Rows.Count > 0)
                {
                    // The first matching row supplies the city, and the city's error mark and
                    // colour are cleared.
                    txtMnM23ClaimCity.Text = dtbl.Rows[0]["city"].ToString();
                    txtMnM23ClaimCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTMA.SetError(txtMnM23ClaimCity, "");

                    // The state is set by value from the same row, so the zip and state check that
                    // follows on leave uses the state just looked up.
                    cboMnM23ClaimState.Value = dtbl.Rows[0]["state"].ToString();
                    cboMnM23ClaimState.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTMA.SetError(cboMnM23ClaimState, "");
                }
            }
        }
        // This method specifies the steps to do for Override Window of Type One!
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saves first and opens the override dialog only when the save's validation passed.
            // The clicked editor's first right-hand button Tag must hold five '#'-separated parts.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                string strValue = "";
                string strUnCheckedValue = "";
                string strTableName = "";
                string strColumnName = "";
                string strHelpText = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInput = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // For example, a Tag of "v#u#tbl#col#help" splits into value "v", unchecked value
                // "u", table "tbl", column "col" and help "help". A Tag with fewer than five parts
                // fails at the indexing below.
                string[] strTags = txtInput.ButtonsRight[0].Tag.ToString().Split('#');
                strValue = strTags[0];
                strUnCheckedValue = strTags[1];
                strTableName = strTags[2];
                strColumnName = strTags[3];
                strHelpText = strTags[4];

                // Cleared before the dialog so that any change seen afterwards comes from the
                // dialog itself.
                BraneNo.gblnCanBypassWarn = false;
                RendaNia.frmSTMNOverride objfrmOverride = new RendaNia.frmSTMNOverride(strValue, strUnCheckedValue, strTableName, strColumnName, strHelpText);
                objfrmOverride.ShowDialog();

                // While the flag stays false after the dialog, the meter label is moved and the
                // stored row is reloaded.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                // Cleared again so the next override starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        //This method is called when any linklabels are clicked!
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The screen is saved before any navigation, and a validation failure keeps the user
            // here.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                LinkLabel objLabel = ((LinkLabel)(sender));
                // A link with a blank Tag does nothing after the save.
                if (objLabel.Tag.ToString().Trim() != "")
                {
                    // Hands the target to the host as "LINKCTRL#" plus the upper-cased tag; a tag
                    // of "form5" becomes "LINKCTRL#FORM5". This control then disposes itself.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLabel.Tag.ToString().ToUpper().Trim();
                    Dispose();
                }
            }
        }
        // This method shows the Help Label On Index!
        private void showHelpOnIndex()
        {
            // Builds a help key from the focused control's Tag and signals the host by moving
            // lblIntializeEvent on the seventh ancestor.
            string strHelpText = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named active control supplies its own Tag. An unnamed one falls back to its
                // parent's Tag, which must be non-null here.
                if (this.ActiveControl.Name != "")
                    strHelpText = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // The designer sets every editor's Tag to "", so with those Tags the text stays
                // empty and nothing is signalled.
                if (strHelpText != "")
                {
                    // The help key travels in the same global that link navigation uses, prefixed
                    // with "SHOWHELP#".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpText;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }

        }
        //Shows the Help Form!;
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // Uses the same Tag lookup as showHelpOnIndex, but opens the help form directly
            // instead of signalling the host.
            string strTags = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTags = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTags = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTags != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // Each '#'-separated part becomes one FileName row; "A#B" gives two rows, and
                    // a Tag with no '#' gives a single row.
                    if (strTags.IndexOf('#') != -1)
                    {
                        string[] strVals = strTags.Split('#');
                        for (int i = 0; i < strVals.Length; i++)
                        {
                            dtbl.Rows.Add(strVals[i]);
                        }
                    }
                    else
                        dtbl.Rows.Add(strTags);

                    // Passes "MN", taken from the control name, as the first argument together
                    // with the file list.
                    NorsaVo.TalviRel.frmHelpShow frmHelp = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtbl);
                    frmHelp.ShowDialog();
                }
            }
        }
        // This method enables the Auto Scrool for Control
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // The scrolling keys move the view only while a scrollbar is visible. Every key is
            // still passed to the base class, so normal dialog-key handling continues as well.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // The getter returns negative offsets, so each value is negated before it is
                    // set. At a vertical scroll of 100 the getter gives −100, and Page Down sets
                    // 150.
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // The arrow keys scroll 5 pixels vertically, while Left and Right move 50
                    // pixels horizontally.
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        //This method is invoked when the Combo is expanded and any mouse wheel operations are halted!
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            // Set when the year list opens, which widens the area ComboMouseWheel treats as inside
            // the combo.
            mblnisDropDownShowed = true;
        }
        //This method is invoked when the Combo is closed and any mouse wheel operations are invoked!
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            // Cleared when the list closes, so only the combo's own rectangle counts again.
            mblnisDropDownShowed = false;
        }
        //This method enables the mouse wheel for Ultra Combo Editor
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // If the pointer is over the combo, or over its open list, the combo keeps focus.
            // Otherwise focus moves to lblMainHead, off the combo.
            bool shouldFocus = true;
            UltraComboEditor aCombo = (UltraComboEditor)sender;
            if (aCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                shouldFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int width = aCombo.DropDownListWidth;
                // A list width of zero means no explicit width, so the combo's own width is used.
                if (width == 0) width = aCombo.Width;
                // Estimates the open list as starting just below the combo. For an 18-pixel combo
                // showing 5 items, the height is 16 × 5 = 80 pixels.
                Rectangle rect = new Rectangle(0, aCombo.Height, width, (aCombo.Height - 2) * aCombo.MaxDropDownItems);
                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    shouldFocus = false;
                }
            }
            if (shouldFocus)
            {
                lblMainHead.Focus();
            }
        }
        //Event which handles the Enter event of the Control
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // Shared by all masked editors: raised border, highlight colour and full selection on
            // entry.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInput = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtInput.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            txtInput.SelectAll();

            // Applies only to masks containing "double", where a zero value is shown as blank for
            // typing. This form's masks are nnnnn, the date mask and the SSN mask, so they skip
            // this branch.
            if (txtInput.InputMask.IndexOf("double") != -1)
            {
                if (txtInput.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtInput.Text);
                    if (dblValue == 0.0)
                    {
                        txtInput.Text = "";
                    }
                }
            }

            // Entering a field also tries to signal help for it.
            showHelpOnIndex();
        }
        //Event which handles the Leave event of the Control
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            // Restores the dashed border and white background on leaving.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInput = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtInput.Appearance.BackColor = System.Drawing.Color.White;

            // For "double" masks, a blank or zero value is replaced by the editor's NullText.
            if (txtInput.InputMask.IndexOf("double") != -1)
            {
                if (txtInput.Text.Trim() == "")
                {
                    txtInput.Text = txtInput.NullText.Trim();
                }
                else if (txtInput.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtInput.Text);
                    if (dblValue == 0.0)
                    {
                        txtInput.Text = txtInput.NullText.Trim();
                    }
                }
            }
        }
        //Event which handles the Leave event of the Control and validates it
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // Does the same restoring and zero handling as AfterMaskedTextBoxLeave, then the extra
            // steps below.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInput = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtInput.Appearance.BackColor = System.Drawing.Color.White;

            if (txtInput.InputMask.IndexOf("double") != -1)
            {
                if (txtInput.Text.Trim() == "")
                {
                    txtInput.Text = txtInput.NullText.Trim();
                }
                else if (txtInput.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtInput.Text);
                    if (dblValue == 0.0)
                    {
                        txtInput.Text = txtInput.NullText.Trim();
                    }
                }
            }

            // Name-based, so only the zip editor gets its city and state filled from the zip.
            if (txtInput.Name == "txtMnM23ClaimZip")
            {
                // Runs before validation, so the zip and state check sees the state just looked
                // up.
                AutoPullStateAndCity(txtInput.Name);

            }

            // Skipped until a failed full save unblocks validation.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtInput.Name);
            }
        }
        //Event which handles the Enter event of Control
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // Raises the border and highlights the free-text editor, then tries to signal help.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInput = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtInput.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }
        //Event which handles the Leave event of the Control
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            // Restores the dashed border and white background with no validation.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInput = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtInput.Appearance.BackColor = System.Drawing.Color.White;
        }
        //Event which handles the Leave event of the Control and validates it
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // Same restyle as AfterInfraTextBoxLeave, plus a live check when validation is
            // unblocked.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInput = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtInput.Appearance.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtInput.Name);
            }
        }
        //Event which handles the Enter event of Control
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            // Version of the enter and leave handlers for a standard TextBox, which colours the
            // background only because it has no border style.
            System.Windows.Forms.TextBox txtInput = (System.Windows.Forms.TextBox)sender;
            txtInput.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }
        //Event which handles the Leave event of the Control
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtInput = (System.Windows.Forms.TextBox)sender;
            txtInput.BackColor = System.Drawing.Color.White;
        }
        //Event which handles the Leave event of the Control and validates it
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // Validates by the TextBox's name once validation is unblocked.
            System.Windows.Forms.TextBox txtInput = (System.Windows.Forms.TextBox)sender;
            txtInput.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtInput.Name);
            }
        }
        //Event which handles the Enter event of Control
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            // Combos get a raised border but no background change on entry.
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtInput = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;


            showHelpOnIndex();
        }
        //Event which handles the Leave event of the Control
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtInput = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

        }
        //Event which handles the Leave event of the Control and validates it
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            // Used for the year combo. Its name matches no named check in ValidateInputs, so only
            // the date-of-death check can fire.
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtInput = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtInput.Name);
            }
        }
        //Event which handles the Enter event of the Control
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            // Variant of the masked enter handler that leaves the background colour alone and
            // skips zero clearing for read-only editors.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInput = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtInput.SelectAll();

            if (txtInput.InputMask.IndexOf("double") != -1 && !txtInput.ReadOnly)
            {
                if (txtInput.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtInput.Text);
                    if (dblValue == 0.0)
                    {
                        txtInput.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        //Event which handles the Leave event of the Control
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            // Matching leave handler; read-only editors keep their text untouched.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInput = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (txtInput.InputMask.IndexOf("double") != -1 && !txtInput.ReadOnly)
            {
                if (txtInput.Text.Trim() == "")
                {
                    txtInput.Text = txtInput.NullText.Trim();
                }
                else if (txtInput.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtInput.Text);
                    if (dblValue == 0.0)
                    {
                        txtInput.Text = txtInput.NullText.Trim();
                    }
                }
            }
        }
        //Event which handles the KeyDown and KeyUp of the control and changes the tag order.
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Applies to a focused masked editor or text editor, or to a control whose parent is a
            // text editor. For these, Up becomes Shift+Tab and Down becomes Tab.
            bool blnSetArrow = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnSetArrow = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnSetArrow = true;
            }

            if (blnSetArrow)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor's own arrow handling before the
                    // synthetic Tab is sent.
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


        //This method returns the PDF References for the Form!
        public DataTable GetSTRelatedPDFS()
        {

            // Returns a fixed two-row list of document references, each with display text, key,
            // file name and a "0" flag.
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");

            dtbl.Rows.Add("MN M2", "MN2", "mn_m2.pdf","0");
            dtbl.Rows.Add("MN M23", "MN23", "mn_m23.pdf", "0");

            return dtbl;
        }
        //This method returns the Help Info for the Form to display!
        public DataTable GetSTHelpInfo()
        {
            // Returns a fixed list of six help file names for the host to show.
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");

            dtbl.Rows.Add("644001039");
            dtbl.Rows.Add("644001040");
            dtbl.Rows.Add("644001041");
            dtbl.Rows.Add("644001042");
            dtbl.Rows.Add("644001043");
            dtbl.Rows.Add("644001044");

            return dtbl;
        }

        //Save the control when the Button in ContextMenu is clicked!
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The context-menu save follows exactly the same path as the button.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Group box 1 is enabled only while its checkbox is checked; the designer starts it
        /// disabled.
        /// </summary>
        private void chkMnM23PrpRefChkInd_CheckedChanged_1(object sender, EventArgs e)
        {
            if (chkMnM23PrpRefChkInd.Checked)
            {
                groupBox1.Enabled = true;
            }
            else
                groupBox1.Enabled = false;
        }

        /// <summary>
        /// Same pairing for checkbox 2 and groupBox2, which holds the eight-option set.
        /// </summary>
        private void chkMnM23IndRefChkInd_CheckedChanged_1(object sender, EventArgs e)
        {
            if (chkMnM23IndRefChkInd.Checked)
            {
                groupBox2.Enabled = true;
            }
            else
                groupBox2.Enabled = false;
        }

        //Applies the current theme colors to the controls
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme, the designer colours are left as they are. Any other
            // theme replaces the borders, button backgrounds, headings and label backgrounds with
            // PribeNia colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                chkMnM23PrpRefChkInd.ForeColor = PribeNia.FromArgb_88_18_80;
                chkMnM23IndRefChkInd.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMnM23ClaimCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMnM23ClaimState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMnM23ClaimState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMnM23ClaimState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMnM23ClaimAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM23DecName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM23PerClaRefName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMnM23YrRefDue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMnM23YrRefDue.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMnM23YrRefDue.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMnM23ClaimZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM23ClaimZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM23DecDod.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM23DecDod.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM23PerClaRefSsn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM23PerClaRefSsn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM23DecSsn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM23DecSsn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMnPrStmtProptaxName1.BackColor = PribeNia.FromArgb_245_244_247;
                lblMnPrStmtProptaxCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblMnPrStmtProptaxState.BackColor = PribeNia.FromArgb_245_244_247;
                lblMnPrStmtProptaxZip.BackColor = PribeNia.FromArgb_245_244_247;
                lblMnPrStmtProptaxAdress.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                // The control's own background changes too, so the space around gbxInputs matches
                // the labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        //Releases the components of the control
        protected override void Dispose(bool disposing)
        {
            // The container holds the tooltip manager and the error provider, so both are disposed
            // here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The control name set here is what the Substring calls elsewhere
        /// slice. Both group boxes start disabled, and each option set starts at index 0.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If you are claiming the decedent’s Minnesota property tax refund", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check If you are claiming the decedent’s Minnesota income tax refund or military service credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of decedent", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of person claiming refund ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year for which refund is due", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zip", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Decedent’s date of death (month, day and year) ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Social Security number ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Social Security number ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check the one box that applies to you", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check the one box that applies to you", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmMAScheduleHCA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.chkMnM23PrpRefChkInd = new System.Windows.Forms.CheckBox();
            this.chkMnM23IndRefChkInd = new System.Windows.Forms.CheckBox();
            this.txtMnM23ClaimCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboMnM23ClaimState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMnM23ClaimAdd = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMnM23DecName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMnM23PerClaRefName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboMnM23YrRefDue = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMnM23ClaimZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMnM23DecDod = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMnM23PerClaRefSsn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMnM23DecSsn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.rdoMnM23PropRefInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMnM23IndRefInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblHide = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblMnPrStmtProptaxName1 = new System.Windows.Forms.Label();
            this.lblMnPrStmtProptaxCity = new System.Windows.Forms.Label();
            this.lblMnPrStmtProptaxState = new System.Windows.Forms.Label();
            this.lblMnPrStmtProptaxZip = new System.Windows.Forms.Label();
            this.lblMnPrStmtProptaxAdress = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.errproSTMA = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtMnM23ClaimCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnM23ClaimState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMnM23ClaimAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMnM23DecName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMnM23PerClaRefName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnM23YrRefDue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnM23PropRefInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnM23IndRefInd)).BeginInit();
            this.gbxInputs.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMA)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmMAScheduleHCA
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmMAScheduleHCA.Appearance = appearance1;
            this.ttmMAScheduleHCA.AutoPopDelay = 3000;
            this.ttmMAScheduleHCA.ContainingControl = this;
            // 
            // chkMnM23PrpRefChkInd
            // 
            this.chkMnM23PrpRefChkInd.AutoSize = true;
            this.chkMnM23PrpRefChkInd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkMnM23PrpRefChkInd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.chkMnM23PrpRefChkInd.Location = new System.Drawing.Point(13, 318);
            this.chkMnM23PrpRefChkInd.Name = "chkMnM23PrpRefChkInd";
            this.chkMnM23PrpRefChkInd.Size = new System.Drawing.Size(395, 18);
            this.chkMnM23PrpRefChkInd.TabIndex = 10;
            this.chkMnM23PrpRefChkInd.Tag = "";
            this.chkMnM23PrpRefChkInd.Text = "1  If you are claiming the decedent’s Minnesota property tax refund";
            ultraToolTipInfo1.ToolTipText = "If you are claiming the decedent’s Minnesota property tax refund";
            this.ttmMAScheduleHCA.SetUltraToolTip(this.chkMnM23PrpRefChkInd, ultraToolTipInfo1);
            this.chkMnM23PrpRefChkInd.UseVisualStyleBackColor = true;
            this.chkMnM23PrpRefChkInd.CheckedChanged += new System.EventHandler(this.chkMnM23PrpRefChkInd_CheckedChanged_1);
            // 
            // chkMnM23IndRefChkInd
            // 
            this.chkMnM23IndRefChkInd.AutoSize = true;
            this.chkMnM23IndRefChkInd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkMnM23IndRefChkInd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.chkMnM23IndRefChkInd.Location = new System.Drawing.Point(13, 430);
            this.chkMnM23IndRefChkInd.Name = "chkMnM23IndRefChkInd";
            this.chkMnM23IndRefChkInd.Size = new System.Drawing.Size(526, 18);
            this.chkMnM23IndRefChkInd.TabIndex = 12;
            this.chkMnM23IndRefChkInd.Tag = "";
            this.chkMnM23IndRefChkInd.Text = "2  If you are claiming the decedent’s Minnesota income tax refund or military serv" +
                "ice credit";
            ultraToolTipInfo2.ToolTipText = "Check If you are claiming the decedent’s Minnesota income tax refund or military " +
                "service credit";
            this.ttmMAScheduleHCA.SetUltraToolTip(this.chkMnM23IndRefChkInd, ultraToolTipInfo2);
            this.chkMnM23IndRefChkInd.UseVisualStyleBackColor = true;
            this.chkMnM23IndRefChkInd.CheckedChanged += new System.EventHandler(this.chkMnM23IndRefChkInd_CheckedChanged_1);
            // 
            // txtMnM23ClaimCity
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMnM23ClaimCity.Appearance = appearance4;
            this.txtMnM23ClaimCity.AutoSize = false;
            this.txtMnM23ClaimCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMnM23ClaimCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMnM23ClaimCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnM23ClaimCity.Location = new System.Drawing.Point(422, 170);
            this.txtMnM23ClaimCity.MaxLength = 22;
            this.txtMnM23ClaimCity.Name = "txtMnM23ClaimCity";
            this.txtMnM23ClaimCity.Size = new System.Drawing.Size(173, 18);
            this.txtMnM23ClaimCity.TabIndex = 6;
            this.txtMnM23ClaimCity.Tag = "";
            ultraToolTipInfo3.ToolTipText = "City ";
            this.ttmMAScheduleHCA.SetUltraToolTip(this.txtMnM23ClaimCity, ultraToolTipInfo3);
            this.txtMnM23ClaimCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMnM23ClaimState
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboMnM23ClaimState.Appearance = appearance5;
            this.cboMnM23ClaimState.AutoSize = false;
            this.cboMnM23ClaimState.BackColor = System.Drawing.Color.White;
            this.cboMnM23ClaimState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboMnM23ClaimState.ButtonAppearance = appearance6;
            this.cboMnM23ClaimState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMnM23ClaimState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMnM23ClaimState.Location = new System.Drawing.Point(422, 197);
            this.cboMnM23ClaimState.MaxDropDownItems = 5;
            this.cboMnM23ClaimState.Name = "cboMnM23ClaimState";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnM23ClaimState.NullTextAppearance = appearance7;
            this.cboMnM23ClaimState.Size = new System.Drawing.Size(62, 18);
            this.cboMnM23ClaimState.TabIndex = 7;
            this.cboMnM23ClaimState.Tag = "";
            ultraToolTipInfo4.ToolTipText = "State";
            this.ttmMAScheduleHCA.SetUltraToolTip(this.cboMnM23ClaimState, ultraToolTipInfo4);
            this.cboMnM23ClaimState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMnM23ClaimAdd
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtMnM23ClaimAdd.Appearance = appearance8;
            this.txtMnM23ClaimAdd.AutoSize = false;
            this.txtMnM23ClaimAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMnM23ClaimAdd.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMnM23ClaimAdd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnM23ClaimAdd.Location = new System.Drawing.Point(422, 142);
            this.txtMnM23ClaimAdd.MaxLength = 35;
            this.txtMnM23ClaimAdd.Name = "txtMnM23ClaimAdd";
            this.txtMnM23ClaimAdd.Size = new System.Drawing.Size(173, 18);
            this.txtMnM23ClaimAdd.TabIndex = 4;
            this.txtMnM23ClaimAdd.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Address";
            this.ttmMAScheduleHCA.SetUltraToolTip(this.txtMnM23ClaimAdd, ultraToolTipInfo5);
            this.txtMnM23ClaimAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMnM23DecName
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtMnM23DecName.Appearance = appearance9;
            this.txtMnM23DecName.AutoSize = false;
            this.txtMnM23DecName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMnM23DecName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMnM23DecName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnM23DecName.Location = new System.Drawing.Point(422, 37);
            this.txtMnM23DecName.MaxLength = 35;
            this.txtMnM23DecName.Name = "txtMnM23DecName";
            this.txtMnM23DecName.Size = new System.Drawing.Size(173, 18);
            this.txtMnM23DecName.TabIndex = 0;
            this.txtMnM23DecName.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Name of decedent";
            this.ttmMAScheduleHCA.SetUltraToolTip(this.txtMnM23DecName, ultraToolTipInfo6);
            this.txtMnM23DecName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMnM23PerClaRefName
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtMnM23PerClaRefName.Appearance = appearance10;
            this.txtMnM23PerClaRefName.AutoSize = false;
            this.txtMnM23PerClaRefName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMnM23PerClaRefName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMnM23PerClaRefName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnM23PerClaRefName.Location = new System.Drawing.Point(422, 89);
            this.txtMnM23PerClaRefName.MaxLength = 35;
            this.txtMnM23PerClaRefName.Name = "txtMnM23PerClaRefName";
            this.txtMnM23PerClaRefName.Size = new System.Drawing.Size(173, 18);
            this.txtMnM23PerClaRefName.TabIndex = 2;
            this.txtMnM23PerClaRefName.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Name of person claiming refund ";
            this.ttmMAScheduleHCA.SetUltraToolTip(this.txtMnM23PerClaRefName, ultraToolTipInfo7);
            this.txtMnM23PerClaRefName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMnM23YrRefDue
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboMnM23YrRefDue.Appearance = appearance11;
            this.cboMnM23YrRefDue.AutoSize = false;
            this.cboMnM23YrRefDue.BackColor = System.Drawing.Color.White;
            this.cboMnM23YrRefDue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboMnM23YrRefDue.ButtonAppearance = appearance12;
            this.cboMnM23YrRefDue.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMnM23YrRefDue.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMnM23YrRefDue.Location = new System.Drawing.Point(422, 282);
            this.cboMnM23YrRefDue.MaxDropDownItems = 5;
            this.cboMnM23YrRefDue.Name = "cboMnM23YrRefDue";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnM23YrRefDue.NullTextAppearance = appearance13;
            this.cboMnM23YrRefDue.Size = new System.Drawing.Size(77, 18);
            this.cboMnM23YrRefDue.TabIndex = 9;
            this.cboMnM23YrRefDue.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Year for which refund is due";
            this.ttmMAScheduleHCA.SetUltraToolTip(this.cboMnM23YrRefDue, ultraToolTipInfo8);
            this.cboMnM23YrRefDue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMnM23ClaimZip
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtMnM23ClaimZip.Appearance = appearance14;
            this.txtMnM23ClaimZip.AutoSize = false;
            this.txtMnM23ClaimZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMnM23ClaimZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM23ClaimZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM23ClaimZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM23ClaimZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtMnM23ClaimZip.InputMask = "nnnnn";
            this.txtMnM23ClaimZip.Location = new System.Drawing.Point(422, 223);
            this.txtMnM23ClaimZip.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtMnM23ClaimZip.MaskLiteralsAppearance = appearance15;
            this.txtMnM23ClaimZip.Name = "txtMnM23ClaimZip";
            this.txtMnM23ClaimZip.NonAutoSizeHeight = 0;
            this.txtMnM23ClaimZip.Nullable = false;
            this.txtMnM23ClaimZip.NullText = "";
            this.txtMnM23ClaimZip.Padding = 0;
            this.txtMnM23ClaimZip.PromptChar = ' ';
            this.txtMnM23ClaimZip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMnM23ClaimZip.Size = new System.Drawing.Size(83, 18);
            this.txtMnM23ClaimZip.TabIndex = 5;
            this.txtMnM23ClaimZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMnM23ClaimZip.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Zip";
            this.ttmMAScheduleHCA.SetUltraToolTip(this.txtMnM23ClaimZip, ultraToolTipInfo9);
            this.txtMnM23ClaimZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMnM23DecDod
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtMnM23DecDod.Appearance = appearance16;
            this.txtMnM23DecDod.AutoSize = false;
            this.txtMnM23DecDod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMnM23DecDod.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM23DecDod.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM23DecDod.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM23DecDod.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtMnM23DecDod.InputMask = "{LOC}mm/dd/yyyy";
            this.txtMnM23DecDod.Location = new System.Drawing.Point(422, 252);
            this.txtMnM23DecDod.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtMnM23DecDod.MaskLiteralsAppearance = appearance17;
            this.txtMnM23DecDod.Name = "txtMnM23DecDod";
            this.txtMnM23DecDod.NonAutoSizeHeight = 0;
            this.txtMnM23DecDod.Nullable = false;
            this.txtMnM23DecDod.NullText = "";
            this.txtMnM23DecDod.Padding = 0;
            this.txtMnM23DecDod.PromptChar = ' ';
            this.txtMnM23DecDod.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMnM23DecDod.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMnM23DecDod.Size = new System.Drawing.Size(173, 18);
            this.txtMnM23DecDod.TabIndex = 8;
            this.txtMnM23DecDod.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMnM23DecDod.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Decedent’s date of death (month, day and year) ";
            this.ttmMAScheduleHCA.SetUltraToolTip(this.txtMnM23DecDod, ultraToolTipInfo10);
            this.txtMnM23DecDod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMnM23PerClaRefSsn
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtMnM23PerClaRefSsn.Appearance = appearance18;
            this.txtMnM23PerClaRefSsn.AutoSize = false;
            this.txtMnM23PerClaRefSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMnM23PerClaRefSsn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM23PerClaRefSsn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM23PerClaRefSsn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM23PerClaRefSsn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtMnM23PerClaRefSsn.InputMask = "###-##-####";
            this.txtMnM23PerClaRefSsn.Location = new System.Drawing.Point(422, 115);
            this.txtMnM23PerClaRefSsn.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtMnM23PerClaRefSsn.MaskLiteralsAppearance = appearance19;
            this.txtMnM23PerClaRefSsn.Name = "txtMnM23PerClaRefSsn";
            this.txtMnM23PerClaRefSsn.NonAutoSizeHeight = 0;
            this.txtMnM23PerClaRefSsn.NullText = "";
            this.txtMnM23PerClaRefSsn.Padding = 0;
            this.txtMnM23PerClaRefSsn.PromptChar = ' ';
            this.txtMnM23PerClaRefSsn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMnM23PerClaRefSsn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMnM23PerClaRefSsn.Size = new System.Drawing.Size(173, 18);
            this.txtMnM23PerClaRefSsn.TabIndex = 3;
            this.txtMnM23PerClaRefSsn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMnM23PerClaRefSsn.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Social Security number ";
            this.ttmMAScheduleHCA.SetUltraToolTip(this.txtMnM23PerClaRefSsn, ultraToolTipInfo11);
            this.txtMnM23PerClaRefSsn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMnM23DecSsn
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtMnM23DecSsn.Appearance = appearance20;
            this.txtMnM23DecSsn.AutoSize = false;
            this.txtMnM23DecSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMnM23DecSsn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM23DecSsn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM23DecSsn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM23DecSsn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtMnM23DecSsn.InputMask = "###-##-####";
            this.txtMnM23DecSsn.Location = new System.Drawing.Point(421, 63);
            this.txtMnM23DecSsn.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtMnM23DecSsn.MaskLiteralsAppearance = appearance21;
            this.txtMnM23DecSsn.Name = "txtMnM23DecSsn";
            this.txtMnM23DecSsn.NonAutoSizeHeight = 0;
            this.txtMnM23DecSsn.NullText = "";
            this.txtMnM23DecSsn.Padding = 0;
            this.txtMnM23DecSsn.PromptChar = ' ';
            this.txtMnM23DecSsn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMnM23DecSsn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMnM23DecSsn.Size = new System.Drawing.Size(173, 18);
            this.txtMnM23DecSsn.TabIndex = 1;
            this.txtMnM23DecSsn.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Social Security number ";
            this.ttmMAScheduleHCA.SetUltraToolTip(this.txtMnM23DecSsn, ultraToolTipInfo12);
            this.txtMnM23DecSsn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoMnM23PropRefInd
            // 
            this.rdoMnM23PropRefInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMnM23PropRefInd.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "1a. I am the decedent’s surviving spouse";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "1b. I am the decedent’s dependent.";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "1c.The refund is part of the estate";
            this.rdoMnM23PropRefInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoMnM23PropRefInd.ItemSpacingHorizontal = 5;
            this.rdoMnM23PropRefInd.ItemSpacingVertical = 5;
            this.rdoMnM23PropRefInd.Location = new System.Drawing.Point(9, 43);
            this.rdoMnM23PropRefInd.Name = "rdoMnM23PropRefInd";
            this.rdoMnM23PropRefInd.Size = new System.Drawing.Size(625, 19);
            this.rdoMnM23PropRefInd.TabIndex = 0;
            this.rdoMnM23PropRefInd.Tag = "";
            this.rdoMnM23PropRefInd.Text = "1a. I am the decedent’s surviving spouse";
            ultraToolTipInfo13.ToolTipText = "Check the one box that applies to you";
            this.ttmMAScheduleHCA.SetUltraToolTip(this.rdoMnM23PropRefInd, ultraToolTipInfo13);
            this.rdoMnM23PropRefInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoMnM23IndRefInd
            // 
            this.rdoMnM23IndRefInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMnM23IndRefInd.CheckedIndex = 0;
            valueListItem4.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "2a. I am the decedent’s surviving spouse and I am filing a separate final income" +
                " tax return for the decedent";
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "2b. I am the decedent’s surviving spouse and I am filing to claim a military serv" +
                "ice credit for the decedent.";
            valueListItem6.DataValue = "2";
            valueListItem6.DisplayText = "2c. I am the decedent’s child.";
            valueListItem7.DataValue = "3";
            valueListItem7.DisplayText = "2d. I am a grandchild of the decedent";
            valueListItem8.DataValue = "4";
            valueListItem8.DisplayText = "2e. I am the decedent’s mother or father";
            valueListItem9.DataValue = "5";
            valueListItem9.DisplayText = "2f.  I am the decedent’s brother or sister";
            valueListItem10.DataValue = "6";
            valueListItem10.DisplayText = "2g. I am the child of the decedent’s brother or sister";
            valueListItem11.DataValue = "7";
            valueListItem11.DisplayText = "2h. I am the trustee and/or the personal representative of a trust or estate";
            this.rdoMnM23IndRefInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11});
            this.rdoMnM23IndRefInd.ItemSpacingHorizontal = 5;
            this.rdoMnM23IndRefInd.ItemSpacingVertical = 5;
            this.rdoMnM23IndRefInd.Location = new System.Drawing.Point(9, 45);
            this.rdoMnM23IndRefInd.Name = "rdoMnM23IndRefInd";
            this.rdoMnM23IndRefInd.Size = new System.Drawing.Size(577, 154);
            this.rdoMnM23IndRefInd.TabIndex = 0;
            this.rdoMnM23IndRefInd.Tag = "";
            this.rdoMnM23IndRefInd.Text = "2a. I am the decedent’s surviving spouse and I am filing a separate final income" +
                " tax return for the decedent";
            ultraToolTipInfo14.ToolTipText = "Check the one box that applies to you";
            this.ttmMAScheduleHCA.SetUltraToolTip(this.rdoMnM23IndRefInd, ultraToolTipInfo14);
            this.rdoMnM23IndRefInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblHide
            // 
            this.lblHide.AutoSize = true;
            this.lblHide.Location = new System.Drawing.Point(502, 746);
            this.lblHide.Name = "lblHide";
            this.lblHide.Size = new System.Drawing.Size(0, 13);
            this.lblHide.TabIndex = 4557;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 970;
            this.lblMainHead.Text = "M23 - Claim for a Refund Due a Deceased Taxpayer";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnPrStmtProptaxName1
            // 
            this.lblMnPrStmtProptaxName1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMnPrStmtProptaxName1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMnPrStmtProptaxName1.Location = new System.Drawing.Point(10, 38);
            this.lblMnPrStmtProptaxName1.Name = "lblMnPrStmtProptaxName1";
            this.lblMnPrStmtProptaxName1.Size = new System.Drawing.Size(401, 15);
            this.lblMnPrStmtProptaxName1.TabIndex = 4567;
            this.lblMnPrStmtProptaxName1.Text = "Name of decedent .....................................................................................................";
            this.lblMnPrStmtProptaxName1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnPrStmtProptaxCity
            // 
            this.lblMnPrStmtProptaxCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMnPrStmtProptaxCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMnPrStmtProptaxCity.Location = new System.Drawing.Point(10, 173);
            this.lblMnPrStmtProptaxCity.Name = "lblMnPrStmtProptaxCity";
            this.lblMnPrStmtProptaxCity.Size = new System.Drawing.Size(401, 15);
            this.lblMnPrStmtProptaxCity.TabIndex = 4564;
            this.lblMnPrStmtProptaxCity.Text = "City ............................................................................................................................";
            this.lblMnPrStmtProptaxCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnPrStmtProptaxState
            // 
            this.lblMnPrStmtProptaxState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMnPrStmtProptaxState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMnPrStmtProptaxState.Location = new System.Drawing.Point(10, 200);
            this.lblMnPrStmtProptaxState.Name = "lblMnPrStmtProptaxState";
            this.lblMnPrStmtProptaxState.Size = new System.Drawing.Size(401, 15);
            this.lblMnPrStmtProptaxState.TabIndex = 4566;
            this.lblMnPrStmtProptaxState.Text = "State ........................................................................................................................";
            this.lblMnPrStmtProptaxState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnPrStmtProptaxZip
            // 
            this.lblMnPrStmtProptaxZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMnPrStmtProptaxZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMnPrStmtProptaxZip.Location = new System.Drawing.Point(10, 226);
            this.lblMnPrStmtProptaxZip.Name = "lblMnPrStmtProptaxZip";
            this.lblMnPrStmtProptaxZip.Size = new System.Drawing.Size(401, 15);
            this.lblMnPrStmtProptaxZip.TabIndex = 4565;
            this.lblMnPrStmtProptaxZip.Text = "Zip ............................................................................................................................";
            this.lblMnPrStmtProptaxZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnPrStmtProptaxAdress
            // 
            this.lblMnPrStmtProptaxAdress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMnPrStmtProptaxAdress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMnPrStmtProptaxAdress.Location = new System.Drawing.Point(10, 145);
            this.lblMnPrStmtProptaxAdress.Name = "lblMnPrStmtProptaxAdress";
            this.lblMnPrStmtProptaxAdress.Size = new System.Drawing.Size(401, 15);
            this.lblMnPrStmtProptaxAdress.TabIndex = 4563;
            this.lblMnPrStmtProptaxAdress.Text = "Address ...................................................................................................................";
            this.lblMnPrStmtProptaxAdress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.Location = new System.Drawing.Point(10, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(401, 15);
            this.label1.TabIndex = 4569;
            this.label1.Text = "Social Security number ..............................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.Location = new System.Drawing.Point(10, 90);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(401, 15);
            this.label3.TabIndex = 4571;
            this.label3.Text = "Name of person claiming refund ................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.Location = new System.Drawing.Point(10, 118);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(401, 15);
            this.label2.TabIndex = 4573;
            this.label2.Text = "Social Security number ..............................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.Location = new System.Drawing.Point(10, 255);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(401, 15);
            this.label4.TabIndex = 4575;
            this.label4.Text = "Decedent’s date of death (month, day and year) ......................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.Location = new System.Drawing.Point(10, 282);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(401, 15);
            this.label5.TabIndex = 4577;
            this.label5.Text = "Year for which refund is due ......................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.groupBox1);
            this.gbxInputs.Controls.Add(this.cboMnM23YrRefDue);
            this.gbxInputs.Controls.Add(this.txtMnM23ClaimZip);
            this.gbxInputs.Controls.Add(this.txtMnM23DecDod);
            this.gbxInputs.Controls.Add(this.txtMnM23PerClaRefSsn);
            this.gbxInputs.Controls.Add(this.txtMnM23DecSsn);
            this.gbxInputs.Controls.Add(this.groupBox2);
            this.gbxInputs.Controls.Add(this.chkMnM23IndRefChkInd);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.txtMnM23PerClaRefName);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.txtMnM23DecName);
            this.gbxInputs.Controls.Add(this.txtMnM23ClaimAdd);
            this.gbxInputs.Controls.Add(this.lblMnPrStmtProptaxAdress);
            this.gbxInputs.Controls.Add(this.lblMnPrStmtProptaxZip);
            this.gbxInputs.Controls.Add(this.lblMnPrStmtProptaxState);
            this.gbxInputs.Controls.Add(this.lblMnPrStmtProptaxCity);
            this.gbxInputs.Controls.Add(this.cboMnM23ClaimState);
            this.gbxInputs.Controls.Add(this.txtMnM23ClaimCity);
            this.gbxInputs.Controls.Add(this.lblMnPrStmtProptaxName1);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.lblHide);
            this.gbxInputs.Controls.Add(this.chkMnM23PrpRefChkInd);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(656, 734);
            this.gbxInputs.TabIndex = 4558;
            this.gbxInputs.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rdoMnM23PropRefInd);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Enabled = false;
            this.groupBox1.Location = new System.Drawing.Point(8, 343);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(636, 68);
            this.groupBox1.TabIndex = 11;
            this.groupBox1.TabStop = false;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(6, 16);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(442, 15);
            this.label8.TabIndex = 17528;
            this.label8.Text = "Check the one box that applies to you ...................................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rdoMnM23IndRefInd);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Enabled = false;
            this.groupBox2.Location = new System.Drawing.Point(8, 451);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(634, 204);
            this.groupBox2.TabIndex = 13;
            this.groupBox2.TabStop = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(6, 16);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(442, 15);
            this.label7.TabIndex = 17527;
            this.label7.Text = "Check the one box that applies to you ...................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTMA
            // 
            this.errproSTMA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMA.ContainerControl = this;
            // 
            // IXTEVELForm23
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "OLTSTMNForm23";
            this.Size = new System.Drawing.Size(670, 831);
            ((System.ComponentModel.ISupportInitialize)(this.txtMnM23ClaimCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnM23ClaimState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMnM23ClaimAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMnM23DecName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMnM23PerClaRefName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnM23YrRefDue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnM23PropRefInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnM23IndRefInd)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMA)).EndInit();
            this.ResumeLayout(false);

        }
    }

}
