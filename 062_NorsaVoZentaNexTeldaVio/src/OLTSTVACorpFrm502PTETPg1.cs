/*
 * Runs one page of a Virginia pass-through entity tax form: it reads stored amounts from the
 * va_scorp_frm502 table through XMLFormConnect, shows them in masked editors, and writes them back
 * on save. Load goes ClearInputScreen, then the query, then the override and scratch-pad
 * appearance calls. Save, override, scratch-pad and link actions all first call
 * VerifyAndSaveCustomerInfo and go on only while mblnErrFlag is false, so the dialog or the next
 * page sees the saved values. After a change, CalculateRefundMeter signals the host window by
 * moving a label, and LoadStoredValues refreshes the screen. The Enter and Leave handlers clear
 * zero amounts during editing and restore them on exit.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.TeldaVio
{
    public partial class OLTSTVACorpFrm502PTETPg1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Error state of the last validation; save, override, scratch-pad and link actions go on
        /// only while it is false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set true by ResetAllErrProMsgs and false just before the validation message dialog; the
        /// shown code only writes it.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by a failed load or save and never cleared in this class, so after one failure the
        /// link label stops moving to the next page for the life of this control.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between a combo's drop-down and its close-up, so the mouse-wheel handler also
        /// treats the dropped list area as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        #region Constructor
        /// <summary>
        /// Order matters: controls must exist before ApplyTheme and the context-menu wiring touch
        /// them, and gstrControlName must be set before LoadStoredValues can report an error under
        /// this control's name.
        /// </summary>
        public OLTSTVACorpFrm502PTETPg1()
        {
            // Builds every designer control; all later steps depend on them.
            InitializeComponent();
            // Recolours controls for a non-default theme before anything is shown.
            ApplyTheme();
            // The error dialog in LoadStoredValues and VerifyAndSaveCustomerInfo reads this
            // global, so it must name this page before the first load.
            BraneNo.gstrControlName = Name;
            // Keeps Tab from stopping on the next-page link.
            llblRemoveBandDet.TabStop = false;
            // The shared context menu is looked up by item name below, so a renamed item would
            // make its lookup return null and the event wiring throw.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete is turned off on this page, and no handler is attached to it here.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            // The save button is made in code, not the designer, and is placed inside the main
            // group box.
            Infragistics.Win.Misc.UltraButton saveButton = objContextMenu.GenerateSaveButton();
            saveButton.Click += new System.EventHandler(this.cmdSave_Click);
            saveButton.Name = "cmdSave";
            // Puts the button 15 pixels in from the bottom-right corner of gbxVASCrop (615 by
            // 525); a 75 by 23 button would land at (525, 487).
            saveButton.Location = new System.Drawing.Point(gbxVASCrop.Width - saveButton.Width - 15, gbxVASCrop.Height - saveButton.Height - 15);
            // txtFrm502IncObligUs has TabIndex 2214, the highest of the editors, so the button
            // gets 2215 and Tab reaches it after the last amount field.
            saveButton.TabIndex = txtFrm502IncObligUs.TabIndex + 1;
            gbxVASCrop.Controls.Add(saveButton);

            // The link is visible only when the entity does not qualify, and it saves before
            // leaving for the page named in its Tag.
            llblRemoveBandDet.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            // Chooses between the form and the ineligibility notice before the values are loaded;
            // the values load either way.
            IntializeControls();
            LoadStoredValues();
            

            //Gets the events for validation of masked editors as TAB
            //Enter  for all Masedit fiels in tab1
            txtFrm502TotDed.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            // The two read-only total fields use the override variants of the Enter and Leave
            // handlers; the seven input fields use the plain ones.
            txtFrm502TaxExemInt.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtFrm502AddFixDepr.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtFrm502AddFixOth.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtFrm502NetIncTax.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtFrm502IntStOblig.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtFrm502SubFixOth.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtFrm502IncObligUs.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtFrm502SubFixDepr.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            //Leave for all Masedit fields in tab1
            txtFrm502TotDed.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtFrm502TaxExemInt.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            // The Verify Leave handler also rounds the amount when rounding is turned on globally.
            txtFrm502AddFixDepr.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtFrm502AddFixOth.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtFrm502NetIncTax.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtFrm502IntStOblig.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtFrm502SubFixOth.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtFrm502IncObligUs.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtFrm502SubFixDepr.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
           
            //Key down
            txtFrm502TotDed.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Up and Down in any of the nine editors move focus like Shift+Tab and Tab.
            txtFrm502TaxExemInt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtFrm502AddFixDepr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtFrm502AddFixOth.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtFrm502NetIncTax.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtFrm502IntStOblig.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtFrm502SubFixOth.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtFrm502IncObligUs.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtFrm502SubFixDepr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // For Override buttons
            txtFrm502TotDed.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            // Only the two total fields open the override dialog from their right-hand button; the
            // other buttons carry the SCRATCH key.
            txtFrm502TaxExemInt.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            // Gets the events for Scratch Pad
            this.txtFrm502AddFixDepr.DoubleClick += new EventHandler(this.fnScratchPadValue);
            // A double-click on any of the seven input fields opens the scratch pad for the active
            // control.
            this.txtFrm502AddFixOth.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtFrm502NetIncTax.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtFrm502IntStOblig.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtFrm502SubFixDepr.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtFrm502SubFixOth.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtFrm502IncObligUs.DoubleClick += new EventHandler(this.fnScratchPadValue);

            //gets the events for focus change when clicked on the group box from the screen
            gbxVASCrop.Click += new EventHandler(this.gbxVASCrop_Click);

        }
        #endregion
        /// <summary>
        /// Shows the form or the ineligibility notice, based on two indicator columns of the first
        /// va_scorp_frm502 row.
        /// </summary>
        private void IntializeControls()
        {
            // Zero for both is the default, so an empty table counts as ineligible.
            int cert_elec_ind =0 , valtavo_non_va_ind =0;
            DataTable dt = new DataTable();
            // The DataTable created above is replaced by the query result at once.
            dt = XMLFormConnect.XMLQuery("SELECT frm502_cert_elec_ind,frm502_valtavo_non_va_ind from va_scorp_frm502");
            if (dt.Rows.Count > 0)
            {
                // Only row 0 is read; both values pass through BraneNo.FormatInt after trimming.
                cert_elec_ind = BraneNo.FormatInt(dt.Rows[0]["frm502_cert_elec_ind"].ToString().Trim());
                valtavo_non_va_ind = BraneNo.FormatInt(dt.Rows[0]["frm502_valtavo_non_va_ind"].ToString().Trim());
            }
            // Ineligible only when both indicators are zero; for example "1" and "0" give 1 and 0,
            // so the form is shown.
            if (cert_elec_ind == 0 && valtavo_non_va_ind == 0)
            {
                gbxRefundMsg.Visible = true;
                // Moves the notice to the top of the page, into the space the hidden form group
                // would have used.
                gbxRefundMsg.Location = new Point(7, 0);
                gbxVASCrop.Visible = false;
            }
            else
            {
                gbxRefundMsg.Visible = false;
                gbxVASCrop.Visible = true;
            }
        }
        #region Utilities
        //Clears the input fields on the screen
        private void ClearInputScreen()
        {
            // Each amount field goes back to 0.00 and, for the seven input fields, to editable
            // with a white background, so load and reset start from one known look.
            txtFrm502TotDed.Text = "0.00";
            txtFrm502TaxExemInt.Text = "0.00";
            txtFrm502SubFixOth.Text = "0.00";
            // Colour and ReadOnly are reset here because the changeApprIf calls in
            // LoadStoredValues set the look again from what is stored.
            txtFrm502SubFixOth.Appearance.BackColor = Color.White;
            txtFrm502SubFixOth.ReadOnly = false;
            txtFrm502IncObligUs.Text = "0.00";
            txtFrm502IncObligUs.Appearance.BackColor = Color.White;
            txtFrm502IncObligUs.ReadOnly = false;
            txtFrm502SubFixDepr.Text = "0.00";
            txtFrm502SubFixDepr.Appearance.BackColor = Color.White;
            txtFrm502SubFixDepr.ReadOnly = false;
            txtFrm502IntStOblig.Text = "0.00";
            txtFrm502IntStOblig.Appearance.BackColor = Color.White;
            txtFrm502IntStOblig.ReadOnly = false;
            txtFrm502NetIncTax.Text = "0.00";
            txtFrm502NetIncTax.Appearance.BackColor = Color.White;
            txtFrm502NetIncTax.ReadOnly = false;
            txtFrm502AddFixDepr.Text = "0.00";
            txtFrm502AddFixDepr.Appearance.BackColor = Color.White;
            txtFrm502AddFixDepr.ReadOnly = false;
            txtFrm502AddFixOth.Text = "0.00";
            txtFrm502AddFixOth.Appearance.BackColor = Color.White;
            txtFrm502AddFixOth.ReadOnly = false;
            // The two total fields stay read-only; only their colour is reset.
            txtFrm502TotDed.Appearance.BackColor = Color.White;
            txtFrm502TaxExemInt.Appearance.BackColor = Color.White;
            ResetAllErrProMsgs(); // Reset the Error provider at any cost for safety
        }

        // When User changes the Screen , reset the Error provider at any cost
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag so a failure from an earlier validation does not block the
            // next save.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        // Doubles single quotes so a value cannot break out of its SQL string literal
        private static string SqlText(string value)
        {
            // Null gives an empty string; for example O'Neil becomes O''Neil inside the quoted
            // value.
            return value == null ? "" : value.Replace("'", "''");
        }
        #endregion Utilities
        #region LoadSaveCommon
        // Load the Dat to the Controls from the XMLDocument
        private void LoadStoredValues()
        {

            // Clearing first means that when the table has no row, every field shows 0.00 and no
            // old values are left over.
            ClearInputScreen();
            // Names the step for the error dialog should the query below fail.
            BraneNo.gstrRegionName = "OLTSTVACorpRetrive";
            try
            {
                // The query reads more columns than this page shows; only the nine page fields are
                // copied into editors.
                string strQuery = "select frm502_tot_tax_inc,frm502_tot_ded,frm502_tax_exem_int,frm502_inc_allow_va,frm502_inc_allow_out_va,frm502_apport_inc,";
                strQuery += "frm502_apport_perc,frm502_add_fix_depr,frm502_add_fix_oth,frm502_net_inc_tax,frm502_int_st_oblig,frm502_tot_addition,";
                strQuery += "frm502_sub_fix_depr,frm502_sub_fix_oth,frm502_inc_oblig_us,frm502_tot_subtract,frm502_oth_tot_addition,frm502_elect_manf";
                strQuery += " from va_scorp_frm502";
            
                DataTable tempDt = XMLFormConnect.XMLQuery(strQuery);
                // Only the first row is used, which matches the single-row form that the update in
                // VerifyAndSaveCustomerInfo writes.
                if (tempDt.Rows.Count > 0)
                {
                    // Each stored string is trimmed and formatted with BraneNo.InputFieldFmtAmount
                    // before it fills its editor.
                    txtFrm502TotDed.Text = BraneNo.InputFieldFmtAmount(tempDt.Rows[0]["frm502_tot_ded"].ToString().Trim());
                    txtFrm502TaxExemInt.Text = BraneNo.InputFieldFmtAmount(tempDt.Rows[0]["frm502_tax_exem_int"].ToString().Trim());
                    txtFrm502AddFixDepr.Text = BraneNo.InputFieldFmtAmount(tempDt.Rows[0]["frm502_add_fix_depr"].ToString().Trim());
                    txtFrm502AddFixOth.Text = BraneNo.InputFieldFmtAmount(tempDt.Rows[0]["frm502_add_fix_oth"].ToString().Trim());
                    txtFrm502NetIncTax.Text = BraneNo.InputFieldFmtAmount(tempDt.Rows[0]["frm502_net_inc_tax"].ToString().Trim());
                    txtFrm502IntStOblig.Text = BraneNo.InputFieldFmtAmount(tempDt.Rows[0]["frm502_int_st_oblig"].ToString().Trim());
                    txtFrm502SubFixOth.Text = BraneNo.InputFieldFmtAmount(tempDt.Rows[0]["frm502_sub_fix_oth"].ToString().Trim());
                    txtFrm502IncObligUs.Text = BraneNo.InputFieldFmtAmount(tempDt.Rows[0]["frm502_inc_oblig_us"].ToString().Trim());
                    txtFrm502SubFixDepr.Text = BraneNo.InputFieldFmtAmount(tempDt.Rows[0]["frm502_sub_fix_depr"].ToString().Trim());
                    
                }
                // Changes the appearence if any later time user does the override
                BraneNo.changeApprIfOverride("va", "va_scorp_frm502", "frm502_tot_ded", "1001", txtFrm502TotDed);
                // The "1001" argument matches the last part of each editor button's Tag.
                BraneNo.changeApprIfOverride("va", "va_scorp_frm502", "frm502_tax_exem_int", "1001", txtFrm502TaxExemInt);

                // Changes the appearence if any later time user does the Scratch Pad
                BraneNo.changeApprIfScracthPad("va", "va_scorp_frm502", "frm502_add_fix_depr", "1001", txtFrm502AddFixDepr);
                BraneNo.changeApprIfScracthPad("va", "va_scorp_frm502", "frm502_add_fix_oth", "1001", txtFrm502AddFixOth);
                BraneNo.changeApprIfScracthPad("va", "va_scorp_frm502", "frm502_net_inc_tax", "1001", txtFrm502NetIncTax);
                BraneNo.changeApprIfScracthPad("va", "va_scorp_frm502", "frm502_int_st_oblig", "1001", txtFrm502IntStOblig);
                BraneNo.changeApprIfScracthPad("va", "va_scorp_frm502", "frm502_sub_fix_depr", "1001", txtFrm502SubFixDepr);
                BraneNo.changeApprIfScracthPad("va", "va_scorp_frm502", "frm502_sub_fix_oth", "1001", txtFrm502SubFixOth);
                BraneNo.changeApprIfScracthPad("va", "va_scorp_frm502", "frm502_inc_oblig_us", "1001", txtFrm502IncObligUs);
                
            }
            catch (Exception ex)
            {
                // Marks the failure so the link label no longer moves to another page.
                mblnIsExceptionThrown = true;
                draveLia frmObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmObj.ShowDialog();
                // After the error dialog the hosting form is closed, when there is one.
                if (this.ParentForm != null) this.ParentForm.Dispose();
            }
        }

        // For reset screen
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloading from storage throws away any unsaved edits on the page.
            LoadStoredValues();
        }
        

        //Delete Screen
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Asks the user to confirm; the answer is read from BraneNo.gblnWarningConfirmInd
            // after the dialog closes.
            talsaNorNew objff = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form VA 502?", 2);
            objff.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Overrides and scratch-pad rows are removed only when a form row exists.
                DataTable temp = XMLFormConnect.XMLQuery("select va_scorp_frm502ID from va_scorp_frm502");
                if (temp.Rows.Count > 0)
                {
                    // For deleting the override fields together at once
                    //=======================Start for deleting the override fields together at once============================================//
                    BraneNo.DelOverrideFieldOnDelScreen("va", "va_scorp_frm502", "frm502_tot_tax_inc", "1001");
                    BraneNo.DelOverrideFieldOnDelScreen("va", "va_scorp_frm502", "frm502_tot_ded", "1001");
                    BraneNo.DelOverrideFieldOnDelScreen("va", "va_scorp_frm502", "frm502_tax_exem_int", "1001");
                    BraneNo.DelOverrideFieldOnDelScreen("va", "va_scorp_frm502", "frm502_inc_allow_va", "1001");
                    BraneNo.DelOverrideFieldOnDelScreen("va", "va_scorp_frm502", "frm502_apport_inc", "1001");
                    BraneNo.DelOverrideFieldOnDelScreen("va", "va_scorp_frm502", "frm502_apport_perc", "1001");
                    // Removes every scratch-pad entry for this table, not just those of the fields
                    // on this page.
                    XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_scorp_frm502'");
                    //=======================End for deleting the override fields together at once============================================//
                }

                // Recalculates and reloads so the screen shows values without the removed
                // overrides.
                CalculateRefundMeter(); // External function to calculate the total refund and also the federal to the VA
                LoadStoredValues();
                
            }
        }

        /// <summary>
        /// Builds a one-column table of help keys from the focused control's Tag and shows them in
        /// the VA help dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strCtrlTagValue = "";
            // The help key comes from the active control's Tag when the control has a name and a
            // Tag, and otherwise from its parent's Tag.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // The two addition fields have an empty Tag, so for them strCtrlTagValue stays
                // empty and no help dialog opens.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strCtrlTagValue = ActiveControl.Tag.ToString().Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strCtrlTagValue = ActiveControl.Parent.Tag.ToString().Trim();
                if (strCtrlTagValue != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A Tag with '#' gives one row per part; for example "200251002" on
                    // txtFrm502TotDed gives a single row.
                    if (strCtrlTagValue.IndexOf('#') != -1)
                    {
                        string[] strSplit = strCtrlTagValue.Split('#');
                        for (int i = 0; i < strSplit.Length; i++)
                        {
                            dt.Rows.Add(strSplit[i]);
                        }
                    }
                    else
                        dt.Rows.Add(strCtrlTagValue);
                    frmHelpShow frmobj = new frmHelpShow("VA", dt);
                    frmobj.ShowDialog();
                }
            }
        }
        // On click of SAVE buttton
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Validates and saves; a failure leaves mblnErrFlag true.
            VerifyAndSaveCustomerInfo(); // For VAlidation and Save function
            // The reload runs only after a good save, so rejected input stays on screen to be
            // fixed.
            if (!mblnErrFlag)
            {
                // After Save Load the Stored Values
                LoadStoredValues();
                
            }
        }
        #endregion
      
        #region TabOneSpecificFunctions
        //==========================================TabOne Specific Functions Starts here============================
      
        // Verify the data for correctness and insert/update to the underlying XML tables
        private void VerifyAndSaveCustomerInfo()
        {
            //Check for Mandtory fields
            ValidateInputs("ALL");
            //-----------------
            // If no errors do the save
            if (!mblnErrFlag)
            {
                // Names the step for the error dialog should the update fail.
                BraneNo.gstrRegionName = "OLTSTVACorpUpdate";
                try
                {
                    // The UPDATE has no WHERE clause, so it writes these nine values to every row
                    // of va_scorp_frm502.
                    string strTempQry = "update va_scorp_frm502 set ";

                    // Each value is the editor's Text, stored as a quoted string after SqlText
                    // doubles any single quotes.
                    strTempQry = strTempQry + "frm502_tot_ded='" + SqlText(txtFrm502TotDed.Text) + "'";
                    strTempQry = strTempQry + ",frm502_tax_exem_int='" + SqlText(txtFrm502TaxExemInt.Text) + "'";
                    strTempQry = strTempQry + ",frm502_add_fix_depr='" + SqlText(txtFrm502AddFixDepr.Text) + "'";
                    strTempQry = strTempQry + ",frm502_add_fix_oth='" + SqlText(txtFrm502AddFixOth.Text) + "'";
                    strTempQry = strTempQry + ",frm502_net_inc_tax='" + SqlText(txtFrm502NetIncTax.Text) + "'";
                    strTempQry = strTempQry + ",frm502_int_st_oblig='" + SqlText(txtFrm502IntStOblig.Text) + "'";
                    strTempQry = strTempQry + ",frm502_sub_fix_oth='" + SqlText(txtFrm502SubFixOth.Text) + "'";
                    strTempQry = strTempQry + ",frm502_inc_oblig_us='" + SqlText(txtFrm502IncObligUs.Text) + "'";
                    strTempQry = strTempQry + ",frm502_sub_fix_depr='" + SqlText(txtFrm502SubFixDepr.Text) + "'";
                    // The refund recalculation below runs only after this update has succeeded.
                    XMLFormConnect.XMLQuery(strTempQry);
                    //--------------------------
                    CalculateRefundMeter(); // External function to calculate the total refund and also the federal to the VA
                    
                }
                catch (Exception ex)
                {
                   
                        // Marks the failure, shows the error and closes the hosting form.
                        mblnIsExceptionThrown = true;
                        draveLia frmObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        frmObj.ShowDialog();
                        this.ParentForm.Dispose();
                }
            }
        }
        #endregion TabOneSpecificFunctions
        #region ValidationRoutines
        //Validation before saving the Data
        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared and dtMessage starts empty for each call, so the result reflects
            // only this check.
            mblnErrFlag = false;
            DataTable dtMessage = new DataTable();
            dtMessage.Columns.Add("ErrMessage");
            dtMessage.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            // The summary dialog shows only when errors were found, messages were collected and
            // the full "ALL" check was asked for.
            if (mblnErrFlag && dtMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix messageBox = new valvaNix("VA", "Form 502 Page 1", dtMessage);
                messageBox.ShowDialog();
                // When the user chooses to continue anyway, the error flag is cleared so the
                // caller still saves.
                if (messageBox.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion ValidationRoutines
        #region OtherGeneralFunctions
        //Common function to calculate the total refund and also the federal to the VA and to call the change in the chart
        //-Start--Common function to calculate the total refund and also the federal to the VA and to call the change in the chart----//
        private void CalculateRefundMeter()
        {
            // Signals the host window by moving a control named lblRefundMeterEvent on the
            // ancestor seven Parent levels up; this only works at that exact nesting depth, and a
            // missing ancestor or control throws.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23); // Important
        }
        //-End--Common function to calculate the total refund and also the federal to the VA and to call the change in the chart----//
        //-----End RefundMeterCalculation-------
        //=====Function to show the Form for updating the override Screen-----
        //For Verifying
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saves first so the override dialog works on the values now on screen.
            VerifyAndSaveCustomerInfo();
            bool blnApport = false;
            if (!mblnErrFlag)
            {
                string strSchCd = "";
                string strSchLineNm = "";
                string strTableNm = "";
                string strFieldNm = "";
                string strParentId = "";

                UltraMaskedEdit txtmskTempOver = (UltraMaskedEdit)sender;
                // The button Tag holds five '#'-separated parts; for txtFrm502TotDed, "VA FORM
                // 502#Total Deductions.#va_scorp_frm502#frm502_tot_ded#1001" gives schedule, line
                // text, table, field and parent id in that order.
                string[] strPassMsg = txtmskTempOver.ButtonsRight[0].Tag.ToString().Split('#');
                // The apportionment flag is true only for an editor named txtFrm502ApportPerc.
                if (txtmskTempOver.Name == "txtFrm502ApportPerc") blnApport = true;

                strSchCd = strPassMsg[0];
                strSchLineNm = strPassMsg[1];
                strTableNm = strPassMsg[2];
                strFieldNm = strPassMsg[3];
                strParentId = strPassMsg[4];
                // Cleared before the dialog so the check below sees only what the override dialog
                // sets.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTVAOverride objOver = new frmOLTSTVAOverride(strSchCd, strSchLineNm, strTableNm, strFieldNm, strParentId, blnApport);
                objOver.ShowDialog();
                
                // Calculate the Refund Meter while closing the form
                if (!(BraneNo.gblnCanBypassWarn))
                {
                    CalculateRefundMeter(); // External function to calculate the total refund and also the federal to the VA
                    LoadStoredValues(); 
                    
            }
                // Reset again so the flag does not carry over into the next dialog.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        //=====End Function to show the Form for updating the override Screen-----

        // Help File Input Values
        public DataTable GetSTRelatedPDFS()
        {
            // Lists the related PDF documents for this page, one row per document, with display
            // text, key, file and an indicator of "0".
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");
            dtbl.Rows.Add("VA 502PTET", "VA502PTET", @"va_502_ptet.pdf", "0");
            dtbl.Rows.Add("VA SCH 502PTETADJ", "VASCH502PTETADJ", @"va_502_ptet_adj.pdf", "0");

            return dtbl;
        }
        /// <summary>
        /// Lists the help keys for this page, 200251001 to 200251009; the editor Tags use several
        /// of these keys.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("200251001");
            dt.Rows.Add("200251002");
            dt.Rows.Add("200251003");
            dt.Rows.Add("200251004");
            dt.Rows.Add("200251005");
            dt.Rows.Add("200251006");
            dt.Rows.Add("200251007");
            dt.Rows.Add("200251008");
            dt.Rows.Add("200251009");
            
            return dt;
        }

        /// <summary>
        /// Works like the help context menu, but instead of opening a dialog it hands the key to
        /// the host window.
        /// </summary>
        public void showHelpOnIndex()
        {
            string strCtrlTagValue = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strCtrlTagValue = ActiveControl.Tag.ToString().Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strCtrlTagValue = ActiveControl.Parent.Tag.ToString().Trim();

                if (strCtrlTagValue != "")
                {
                    // The host reads this global, "SHOWHELP#" followed by the Tag, as its request.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strCtrlTagValue;
                    // Moving lblIntializeEvent on the ancestor seven Parent levels up is the
                    // signal to the host, as in CalculateRefundMeter, and needs the same nesting
                    // depth.
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }


        #endregion OtherGeneralFunctions
        #region ScrollControl Transformation

        /// <summary>
        /// gets the events for focus change when clicked on the group box from the screen
        /// </summary>
        
        private void gbxVASCrop_Click(object sender, EventArgs e)
        {
            // Clicking empty space in the group box moves focus to the heading label, which leaves
            // the editor and fires its Leave handler.
            lblMainHead.Focus();
        }

        /// <summary>
        /// Enables navigation of the scroll of the screen when use the arrow keys and the page keys
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>
       
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Keys change the scroll offset only when a scroll bar is shown. Otherwise they
            // go straight to the base handling.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) // This is scroll state is VISIBLE will be true
            {
                // AutoScrollPosition returns negative offsets but is set with positive ones, hence
                // the negations; scrolled 100 down, Page Down reads (0,-100) and sets (0,150).
                if (keyData == Keys.Next) // for Page  Down
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior) // for Page Up
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down) // for Arrow key down
                {
                    // Arrow keys step by 5 pixels vertically and 50 horizontally, and Page keys by
                    // 50.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up) // for Arrow key Up
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right) // for Arrow key Right
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left) // for Arrow key left
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                // The key still goes on to base handling after scrolling, so it can also act as a
                // normal dialog key.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);

            }


        }
        #endregion ScrollControl Transformation
        #region Common High-Lighting and Selection of Active the Control

        //Chaining ComboBox Focus change on Scroll-----

       
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

       
        /// <summary>
        /// Decides whether the mouse pointer is over the combo itself or over its open drop-down
        /// list.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnDefaultValue = true;
            UltraComboEditor cboTemp = (UltraComboEditor)sender;
            // A 1-by-1 rectangle at the mouse position is tested, which amounts to a point check.
            if (cboTemp.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnDefaultValue = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list is as wide as the combo.
                int intWidth = cboTemp.DropDownListWidth;
                if (intWidth == 0) intWidth = cboTemp.Width;
                // The list area is estimated below the combo; with Height 20 and MaxDropDownItems
                // 8 it is 18 * 8 = 144 pixels tall.
                Rectangle rectListBox = new Rectangle(0, cboTemp.Height, intWidth, (cboTemp.Height - 2) * cboTemp.MaxDropDownItems);
                if (rectListBox.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnDefaultValue = false;
                }
            }
            if (blnDefaultValue)
            {
            }

        }
        //Chaining ComboBox Focus change on Scroll-----

        #region OldUnusedFunctions
        // Farlight Color change while GotFocus for the Control
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Dotted border and light yellow background mark the focused text editor; the Leave
            // handler undoes both.
            UltraTextEditor txtTemp = (UltraTextEditor)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Dotted;
            txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        // Normal Color change while LostFocus for the Control
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtTemp = (UltraTextEditor)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Solid;
            txtTemp.Appearance.BackColor = Color.White;
        }
        #endregion OldUnusedFunctions
        // Farlight Color change while GotFocus for the Control
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Handles the seven input fields: dotted border for focus, and for editable double
            // masks a yellow background with the text selected.
            UltraMaskedEdit ummTemp = (UltraMaskedEdit)sender;
            ummTemp.BorderStyle = UIElementBorderStyle.Dotted;

            if (ummTemp.InputMask.IndexOf("double") != -1)
            {
                if (ummTemp.ReadOnly == false)
                {

                    ummTemp.Appearance.BackColor = Color.LightGoldenrodYellow; // YellowGreen can also be used
                    ummTemp.SelectAll();
                    // A zero amount is cleared so typing starts from an empty field; for example
                    // "0.00" becomes "" while "12.50" stays selected.
                    if (ummTemp.Text.Trim() != "")
                    {
                        double temp = Convert.ToDouble(ummTemp.Text);
                        if (temp == 0)
                        {
                            ummTemp.Text = "";
                        }
                    }
                }
                
            }
            // Each focus change also sends the field's help key to the host.
            showHelpOnIndex();
        }

        // Normal Color change while LostFocus for the Control
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Leave handler for the seven input fields: undoes the focus look, puts back an empty
            // or zero amount, then may round.
            UltraMaskedEdit ummTemp = (UltraMaskedEdit)sender;
            ummTemp.BorderStyle = UIElementBorderStyle.Solid;
            
            // Read-only fields keep whatever background the override or scratch-pad look set.
            if (ummTemp.ReadOnly == false)
                   ummTemp.Appearance.BackColor = Color.White;

            if (ummTemp.InputMask.IndexOf("double") != -1)
            {
                // NullText is " 0.00", so trimmed it puts back "0.00"; empty and zero amounts both
                // end up as 0.00.
                if (ummTemp.Text.Trim() == "")
                {
                    ummTemp.Text = ummTemp.NullText.Trim();
                }
                else if (ummTemp.Text.Trim() != "")
                {
                    double temp = Convert.ToDouble(ummTemp.Text);
                    if (temp == 0)
                    {
                        ummTemp.Text = ummTemp.NullText.Trim();
                    }
                }
                
            }

            // When the global rounding setting is on, editable amounts are rewritten through
            // BraneNo.FormatAmount after the zero handling.
            if (BraneNo.gblnRoundtoNextDigit)
            {
                if (ummTemp.InputMask.IndexOf("double") != -1)
                {
                    if (ummTemp.ReadOnly == false)
                    {
                        ummTemp.Text = BraneNo.FormatAmount(ummTemp.Text).ToString();
                    }
                }
            }
        }

        // Normal Color change while LostFocus for the Control Called From OverRideTextBox
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Same as the Verify Leave handler but with no rounding step.
            UltraMaskedEdit ummTemp = (UltraMaskedEdit)sender;
            ummTemp.BorderStyle = UIElementBorderStyle.Solid; 
            
            if (ummTemp.ReadOnly == false)
                ummTemp.Appearance.BackColor = Color.White;
            
            if (ummTemp.InputMask.IndexOf("double") != -1)
            {
                if (ummTemp.Text.Trim() == "")
                {
                    ummTemp.Text = ummTemp.NullText.Trim();
                }
                else if (ummTemp.Text.Trim() != "")
                {
                    double temp = Convert.ToDouble(ummTemp.Text);
                    if (temp == 0)
                    {
                        ummTemp.Text = ummTemp.NullText.Trim();
                    }
                }
                
            }
          
        }

        //For Changing the TAB to UP DOWN from the OVERRIDE MASK EDIT

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Arrow keys move focus only when the focused control is a masked or text editor, or
            // sits inside a text editor.
            bool blnIsMaskedCtrl = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsMaskedCtrl = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsMaskedCtrl = true;
            }
            if (blnIsMaskedCtrl)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from using the arrow itself before
                    // SendKeys moves focus.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // Down sends Tab and Up sends Shift+Tab, so focus follows the TabIndex
                        // order.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        //-----End Changing the TAB TO Up Down ----

        // Color change while GotFocus for the Control Called for OverrideText Box
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Enter handler for the two total fields; the text is selected even while read-only.
            UltraMaskedEdit ummTemp = (UltraMaskedEdit)sender;
            ummTemp.BorderStyle = UIElementBorderStyle.Dotted;
            ummTemp.SelectAll();
            if (ummTemp.InputMask.IndexOf("double") != -1)
            {
                if (ummTemp.ReadOnly == false)
                {
                    // The zero-clearing runs only if the field is editable; while ReadOnly stays
                    // true as the designer sets it, the 0.00 is kept.
                    if (ummTemp.Text.Trim() != "")
                    {
                        double temp = Convert.ToDouble(ummTemp.Text);
                        if (temp == 0)
                        {
                            ummTemp.Text = "";
                        }
                    }
                   
                }
            }
            showHelpOnIndex();
        }

        // Normal Color change while LostFocus for the Control for OverrideTextBox
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Leave handler for the two total fields: the amount is put back to 0.00 only when the
            // field is editable, and the background is not changed.
            UltraMaskedEdit ummTemp = (UltraMaskedEdit)sender;
            ummTemp.BorderStyle = UIElementBorderStyle.Solid; 
            
            if (ummTemp.InputMask.IndexOf("double") != -1)
            {
                if (ummTemp.ReadOnly == false)
                {
                    if (ummTemp.Text.Trim() == "")
                    {
                        ummTemp.Text = ummTemp.NullText.Trim();
                    }
                    else if (ummTemp.Text.Trim() != "")
                    {
                        double temp = Convert.ToDouble(ummTemp.Text);
                        if (temp == 0)
                        {
                            ummTemp.Text = ummTemp.NullText.Trim();
                        }
                    }
                    
                }
            }
        }
        #endregion Common High-Lighting and Selection of Active the Control
        #region ScratchPad event binding function in JALVOTIX desktop

        /// <summary>
        /// Works on ActiveControl rather than sender, so the context-menu item and a double-click
        /// both act on the focused editor.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ummTemp = (UltraMaskedEdit)ActiveControl;
                // Only an editor with exactly one right button keyed SCRATCH opens the scratch
                // pad.
                if (ummTemp.ButtonsRight.Count == 1 && ummTemp.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first; an error keeps the scratch pad from opening.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strSchCd = "";
                        string strSchLineNm = "";
                        string strParentTableNm = "";
                        string strTableNm = "";
                        string strFieldNm = "";

                        // Tag parts map in order; for txtFrm502AddFixDepr, strParentTableNm gets
                        // va_scorp_frm502, strTableNm gets frm502_add_fix_depr and strFieldNm gets
                        // 1001.
                        string[] strPassMsg = ummTemp.ButtonsRight[0].Tag.ToString().Split('#');
                        strSchCd = strPassMsg[0];
                        strSchLineNm = strPassMsg[1];
                        strParentTableNm = strPassMsg[2];
                        strTableNm = strPassMsg[3];
                        strFieldNm = strPassMsg[4];


                        jalriFenStateScratchPad frmScratchObj = new jalriFenStateScratchPad("va", strSchCd, strSchLineNm, strParentTableNm, strTableNm, strFieldNm);
                        frmScratchObj.ShowDialog();

                        // Recalculation and reload run only when the scratch pad reports that a
                        // calculation is needed.
                        if (frmScratchObj.gblnNeedToCallCalculation)
                        {

                            CalculateRefundMeter(); // External function to calculate the total refund and also the federal to the VA
                            LoadStoredValues();
                          
                        }
                    }
                }
            }
        }

        #endregion ScratchPad event binding function in JALVOTIX desktop
        #region Infragistics Combo box Selection and Highlight
        // Farlight Color change while GotFocus for the Control
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Same focus look as the masked editors, but without a background colour, and it also
            // sends the help key.
            UltraComboEditor cboTemp = (UltraComboEditor)sender;
            cboTemp.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        // Normal Color change while LostFocus for the Control
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cboTemp = (UltraComboEditor)sender;
            cboTemp.BorderStyle = UIElementBorderStyle.Solid;
        }
        #endregion Infragistics Combo box Selection and Highlight
        #region Event handling for linkLabel
        /// <summary>
        /// Saves the page and, when no error or earlier exception is recorded, asks the host to
        /// show the page named in the link's Tag.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag || mblnIsExceptionThrown))
            {
                LinkLabel llblTemp = (LinkLabel)sender;
                // With Tag "VASCROPGI" the request is "LINKCTRL#VASCROPGI", upper-cased and
                // trimmed.
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llblTemp.Tag.ToString().ToUpper().Trim();
                // This control disposes itself once the request is set, so the host can load the
                // next page.
                Dispose();
            }
        }
        #endregion Event handling for linkLabel
        #region ContextMenu Functions

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Works only when the focused control is a masked editor with exactly one right
            // button.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ummTemp = (UltraMaskedEdit)ActiveControl;
                if (ummTemp.ButtonsRight.Count == 1)
                {
                    // Runs the default accessible action of the element reached through child 0
                    // and then child 3 of the editor, which depends on the Infragistics element
                    // layout.
                    ummTemp.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();

                }
            }
        }
        /// <summary>
        /// Removes a stored override for the focused editor after the user confirms.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {

            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ummTemp = (UltraMaskedEdit)ActiveControl;
                if (ummTemp.ButtonsRight.Count == 1)
                {
                    string strSchCd = "";
                    string strSchLineNm = "";
                    string strParentTableNm = "";
                    string strTableNm = "";
                    string strFieldNm = "";


                    // An editor button with no Tag is skipped.
                    if (ummTemp.ButtonsRight[0].Tag != null)
                    {
                        string temStr = ummTemp.ButtonsRight[0].Tag.ToString();
                        DataTable TempNew = new DataTable("RecForDel");
                        TempNew.Columns.Add("StOverrideID");
                        if (temStr.IndexOf('#') != -1)
                        {
                            string[] strArray = temStr.Split('#');
                            strSchCd = strArray[0];
                            strSchLineNm = strArray[1];
                            strParentTableNm = strArray[2];
                            strTableNm = strArray[3];
                            strFieldNm = strArray[4];
                            // The lookup uses Tag part 2 as table_name, part 3 as field_name and
                            // part 4 as parent_id; only the first matching override ID is kept.
                            DataTable dt = XMLFormConnect.XMLQuery("select va_overrideID from va_override where table_name='" + strParentTableNm +
                                "' & field_name='" + strTableNm + "' & parent_id='" + strFieldNm + "'");
                            if (dt.Rows.Count > 0)
                            {
                                TempNew.Rows.Add(dt.Rows[0]["va_overrideID"].ToString());
                            }
                        }
                        // With no matching override, no confirmation is shown and nothing changes.
                        if (TempNew.Rows.Count > 0)
                        {

                            talsaNorNew objff = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line?", 2);
                            objff.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Deletes each collected override by its ID, then recalculates and
                                // reloads so the computed value shows again.
                                for (int i = 0; i < TempNew.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from va_override where va_overrideID='" + TempNew.Rows[i]["StOverrideID"].ToString() + "'");
                                }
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
            // The menu item runs the same path as the save button.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }
        #endregion
        public void ApplyTheme()
        {
            

            // The designer colours act as the default theme; any other theme replaces them with
            // the matching PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region  Apply Theme
                
                // ButtonsRight[0] must exist on both total fields, as the designer sets it up, or
                // this line throws.
                txtFrm502TaxExemInt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtFrm502TotDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtFrm502IncObligUs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrm502IncObligUs.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_223_216_224;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFrm502SubFixDepr.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFrm502AddFixDepr.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFrm502TaxExemInt.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFrm502TotDed.BackColor = PribeNia.FromArgb_245_244_247;
                txtFrm502SubFixDepr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrm502SubFixDepr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrm502AddFixDepr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrm502AddFixDepr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrm502SubFixOth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrm502SubFixOth.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrm502IntStOblig.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrm502IntStOblig.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrm502NetIncTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrm502NetIncTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrm502AddFixOth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrm502AddFixOth.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFrm502SubFixOth.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFrm502IntStOblig.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFrm502NetIncTax.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label38.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFrm502AddFixOth.BackColor = PribeNia.FromArgb_245_244_247;
                txtFrm502TaxExemInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrm502TaxExemInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrm502TotDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrm502TotDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_223_216_224;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                llblRemoveBandDet.BackColor = PribeNia.FromArgb_245_244_247;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblRefundMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblRefundMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                // The page's own background is set last, with the same light colour as the row
                // labels.
                BackColor = PribeNia.FromArgb_245_244_247;
                #endregion
            }
        }
    }
}
