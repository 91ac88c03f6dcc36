/*
 * A screen for AZ Form 310 that loads and saves one row of address, city, zip and two amounts in
 * az_credit_enegy. It also lists, adds, edits and deletes carryover rows for form "310" in
 * az_carryover_tx. The constructor builds the designer controls, applies the theme, loads stored
 * values, adds the Add, Edit, Delete and Save buttons, wires the context menu and focus handlers,
 * and finally fills the grid. Saving runs ValidateInputs("ALL") first and writes only when
 * blnErrFlag stays false; most changes then call CalculateRefundMeter. Before each query,
 * BraneNo.gstrRegionName is set so that a failure report from draveLia names the step that failed;
 * dialogs report back through BraneNo.gblnWarningConfirmInd and gblnCanCallStateCalcInTabChange.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.DaldeRen;
using Infragistics.Win;
using System.Windows.Forms.VisualStyles;

namespace NorsaVo.ZentaNex.AZ
{
    public partial class TELBEVIA310 : FenlaDex
    {

        /// <summary>
        /// Starts as a plain button so the field is never null. The constructor replaces it with
        /// the generated Add button, and ReloadCdtCryover_310Summary toggles Enabled on that
        /// button.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdCdtCry310Add = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Form number used both to filter az_carryover_tx rows and to tell the carryover dialog
        /// which form it serves.
        /// </summary>
        private string strAZFormn = "310";
      
        public TELBEVIA310()
        {
            // Designer controls must exist before ApplyTheme and LoadStoredValues touch them, so
            // this call comes first.
            InitializeComponent();
            ApplyTheme();
            // The region name is set before LoadStoredValues so that a failure during loading is
            // reported with this context.
            TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038374";
            // Stored values are loaded before any Enter, Leave or KeyDown handlers are attached
            // further down, so filling the fields here does not go through the navigation
            // handlers.
            LoadStoredValues();
            JALVOTIXFedContextMenu JALVOTIXFedCtMenu = new JALVOTIXFedContextMenu();
            // The generated button replaces the placeholder held in the field; later Enabled
            // changes apply to this instance, which is the one added to the group box.
            cmdCdtCry310Add = JALVOTIXFedCtMenu.GenerateAddButton();
            // The name is required because JALVOTIXAddButton_ContextMenu finds this button through
            // gbxAZ310Inputs.Controls["cmdCdtCry310Add"]. Without it, that lookup returns null.
            cmdCdtCry310Add.Name = "cmdCdtCry310Add";
            cmdCdtCry310Add.Click += new EventHandler(this.cmdCdtCry310Add_Click);
            // The Add button is aligned one pixel below the grid's top edge (216 + 1 = 217). The
            // Edit and Delete buttons are then stacked 27 pixels apart, at 244 and 271.
            cmdCdtCry310Add.Location = new Point(524, dgvCdtCry310.Location.Y + 1);
            cmdCdtCry310Add.Size = new Size(55, 19);
            // txtAZTaxableCredit has TabIndex 5 in the designer, so Add, Edit, Delete and Save get
            // 6, 7, 8 and 9. Tabbing therefore moves from the last amount field through these
            // buttons in that order.
            cmdCdtCry310Add.TabIndex = txtAZTaxableCredit.TabIndex + 1;
            this.gbxAZ310Inputs.Controls.Add(cmdCdtCry310Add);

            // Edit and Delete are kept only as locals, because nothing else needs to reach them
            // after their handlers are attached.
            Infragistics.Win.Misc.UltraButton cmdCdtCry310Edit = JALVOTIXFedCtMenu.GenerateEditButton();
            cmdCdtCry310Edit.Click += new EventHandler(this.cmdCdtCry310Edit_Click);
            cmdCdtCry310Edit.Location = new Point(524, cmdCdtCry310Add.Location.Y + 27);
            cmdCdtCry310Edit.Size = new Size(55, 19);
            cmdCdtCry310Edit.TabIndex = txtAZTaxableCredit.TabIndex + 2;
            this.gbxAZ310Inputs.Controls.Add(cmdCdtCry310Edit);

            Infragistics.Win.Misc.UltraButton cmdCdtCry310Delete = JALVOTIXFedCtMenu.GenerateDeleteButton();
            cmdCdtCry310Delete.Click += new EventHandler(this.cmdCdtCry310Delete_Click);
            cmdCdtCry310Delete.Location = new Point(524, cmdCdtCry310Edit.Location.Y + 27);
            cmdCdtCry310Delete.Size = new Size(55, 19);
            cmdCdtCry310Delete.TabIndex = txtAZTaxableCredit.TabIndex + 3;
            this.gbxAZ310Inputs.Controls.Add(cmdCdtCry310Delete);
            // Double-clicking the grid opens the same edit dialog as the Edit button, and it also
            // needs exactly one selected row.
            this.dgvCdtCry310.DoubleClick += new System.EventHandler(this.cmdCdtCry310Edit_Click);

            // One menu instance is shared by the control and the group box, so right-clicking
            // either one shows the same items and handlers.
            ContextMenuStrip menuStrip = JALVOTIXFedCtMenu.GenerateContextMenu();
            this.ContextMenuStrip = menuStrip;
            this.gbxAZ310Inputs.ContextMenuStrip = menuStrip;

            // 6. event handler assignment for different context menus.

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Each Items key must exist in the menu that GenerateContextMenu returns; a missing
            // key makes the indexer return null and the constructor throw here.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
        
            // THIS CODE IS USED FOR ADDING SAVE BUTTON TO THE FORM.
            // start
            UltraButton cmdAZ310Save = JALVOTIXFedCtMenu.GenerateSaveButton();
            // The button is added before it is positioned, and its Width and Height are read from
            // the generated button. In the 613 x 502 group box this puts it 15 pixels in from the
            // bottom-right corner.
            gbxAZ310Inputs.Controls.Add(cmdAZ310Save);

            cmdAZ310Save.Name = "cmdAZ310Save";
            cmdAZ310Save.Location = new Point(gbxAZ310Inputs.Width - cmdAZ310Save.Width - 15, gbxAZ310Inputs.Height - cmdAZ310Save.Height - 15);
            // Save follows Delete in the tab order (8 + 1 = 9).
            cmdAZ310Save.TabIndex = cmdCdtCry310Delete.TabIndex + 1;
            cmdAZ310Save.Click += new EventHandler(cmdSave_Click);
            // end
            // this event assigns leave and enter events to the controls in the 
            // group box having masked edit fixed contents and text box for insuffiecnt contents.
            foreach (Control CurrentCtrl in gbxAZ310Inputs.Controls)
            {
                // Types are matched by their full type-name string, so only these exact classes
                // match and subclasses fall through. Labels and the other listed types get no
                // handlers; the UltraButtons added above match no branch either.
                if ((CurrentCtrl.GetType().ToString().Equals("System.Windows.Forms.Label") == true) || (CurrentCtrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") == true) || (CurrentCtrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") == true) || (CurrentCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") == true))
                {
                }
                else
                {
                    if (CurrentCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") == true)
                    {
                        UltraMaskedEdit MaskedEdt = (UltraMaskedEdit)CurrentCtrl;
                        // Masked edits without a right-hand button react to GotFocus and
                        // LostFocus. The two amount fields on this form both carry a SCRATCH
                        // button, so they take the next branch instead.
                        if (MaskedEdt.ButtonsRight.Count == 0)
                        {
                            MaskedEdt.GotFocus += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            MaskedEdt.LostFocus += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            MaskedEdt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (MaskedEdt.ButtonsRight.Count > 0)
                        {
                            // Only the first right-hand button is checked. Its key "SCRATCH" is
                            // also what the designer gives both amount editors.
                            if (MaskedEdt.ButtonsRight[0].Key == "SCRATCH")
                            {
                                MaskedEdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                MaskedEdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                                MaskedEdt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                // Double-clicking an amount field opens the scratch pad, the same
                                // action as the context menu item.
                                MaskedEdt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                            }
                        }
                    }
                    else if (CurrentCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") == true)
                    {
                        // Address, city and zip receive this Leave handler and, further down, a
                        // second one, AfterInfraTextBoxLeaveVerify1. Both run, in the order they
                        // were attached.
                        CurrentCtrl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        CurrentCtrl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        CurrentCtrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // end
            // This event stores the memory content on close of window.
            this.Disposed += new System.EventHandler(this.TELBEVIAFormCr310_Disposed);

            // The below event codes will fill the city and validate, after leaving the address, city and zip code.
            txtAZCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify1);
            // Leaving any of the three address fields resets its look and calls ValidateInputs
            // with that field's name. Leaving the zip field also fills in the city first.
            txtAZAddress.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify1);
            txtAZZip.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify1);

            // The below function will reload the grid.
            ReloadCdtCryover_310Summary();

            // This function is to rename label control who displays '....' below the label.
            lblAZTaxableCredit.Text = "Enter the amount of credit from prior taxable years (1995 through " + (BraneNo.TaxYear - 1) + ") for other solar energy devices installed at the residence listed on line 1........................................................";    
        }
        /// <summary>
        /// Returns a one-column, one-row table whose FileName cell holds the help identifier for
        /// this screen.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(3401619);
            return dt;
        }
        private void showHelpOnIndex()
        {
            string strToolTipKey = "";
            // Help is looked up only when a control has focus.
            if (this.ActiveControl != null && (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null))
            {
                // A named active control supplies its own Tag. An unnamed one falls back to its
                // parent's Tag, which covers inner parts of composite editors.
                if (this.ActiveControl.Name != "")
                    strToolTipKey = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strToolTipKey = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strToolTipKey != "")
                {
                    // The key is passed on through a global string in the form "SHOWHELP#" plus
                    // the tag. For example, the device-installed field yields
                    // "SHOWHELP#FAQAZFRM310LN2".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strToolTipKey;
                    // Moving this label, found seven parents up, is what this screen does after
                    // setting the help key. The lookup depends on the control being nested exactly
                    // this deep.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        private void cmdCdtCry310Add_Click(object sender, System.EventArgs e)
        {
            // The flag is cleared before the dialog opens, so only the dialog itself can set it
            // while it is shown.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTAZCarryFrmPriorYrsInfo STAZCarryFrmPriorYrs = new frmSTAZCarryFrmPriorYrsInfo("Add", "0", strAZFormn);
            // ShowDialog blocks, so the grid reloads and the meter recalculates only after the
            // dialog closes.
            STAZCarryFrmPriorYrs.ShowDialog();
            ReloadCdtCryover_310Summary();
            TELBEVIAFrmFunction.CalculateRefundMeter(this);
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        private void cmdCdtCry310Edit_Click(object sender, System.EventArgs e)
        {
            // MultiSelect is off and rows are selected whole, so exactly one selected row means
            // the user has picked a record. With none selected, nothing happens.
            if (dgvCdtCry310.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The hidden AZCarryoverID column holds the database key of the row. The dialog
                // receives it as a string together with the form number.
                frmSTAZCarryFrmPriorYrsInfo STAZCarryFrmPriorYrs = new frmSTAZCarryFrmPriorYrsInfo("Edit", dgvCdtCry310.SelectedRows[0].Cells["AZCarryoverID"].Value.ToString(), strAZFormn);
                STAZCarryFrmPriorYrs.ShowDialog();
                ReloadCdtCryover_310Summary();
                // Unlike Add, Edit recalculates the refund meter only when the dialog has set the
                // flag, which was cleared just before the dialog opened.
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    TELBEVIAFrmFunction.CalculateRefundMeter(this);
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void cmdCdtCry310Delete_Click(object sender, System.EventArgs e)
        {
            if (dgvCdtCry310.SelectedRows.Count == 1)
            {
                // The trailing 2 selects a confirmation-style dialog, while Warning below uses 1.
                // The user's answer comes back in gblnWarningConfirmInd.
                talsaNorNew DelWarning = new talsaNorNew  ("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                DelWarning.ShowDialog();

                if (TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038375";
                    // The carryover row is removed first, and then its scratch pad rows, which are
                    // linked through parent_id with the same ID.
                    XMLFormConnect.XMLQuery("delete from az_carryover_tx where az_carryover_txID=" + dgvCdtCry310.SelectedRows[0].Cells["AZCarryoverID"].Value.ToString());
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038376";
                    XMLFormConnect.XMLQuery("delete from az_scratchpad_info where table_name='az_carryover_tx' & parent_id='" + dgvCdtCry310.SelectedRows[0].Cells["AZCarryoverID"].Value.ToString() + "'");
                    ReloadCdtCryover_310Summary();
                    TELBEVIAFrmFunction.CalculateRefundMeter(this);
                }
            }
            else
            {
                talsaNorNew WarnInfo = new talsaNorNew ("Warning", "Please select any one of the record from AZ State Credit Carryover", 1);
                WarnInfo.ShowDialog();
            }
        }
        /// <summary>
        /// Function to set carryover details from db to GridView.
        /// </summary>
        private void ReloadCdtCryover_310Summary()
        {
            //This function is to populate the data grid view with information first.
            dgvCdtCry310.Rows.Clear();

            // The grid is rebuilt from scratch on every call, so edits made elsewhere show up
            // after any add, edit, delete or screen delete.
            BraneNo.gstrRegionName = "TELBEVIAForm 62038377";
            DataTable dtblCarryExElrevanSummary = XMLFormConnect.XMLQuery("select az_carryover_txID,az_carryingtx_ye,az_original_credit from az_carryover_tx where az_formn = '" + strAZFormn + "'");

            for (int recCount = 0; recCount < dtblCarryExElrevanSummary.Rows.Count; recCount++)
            {
                string strCarryTaxYear = dtblCarryExElrevanSummary.Rows[recCount]["az_carryingtx_ye"].ToString().Trim();
                // Amounts go through FormatAmount, so an empty, null or "NaN" value shows as 0.
                double dblCarryOrgElrevan = FormatAmount(dtblCarryExElrevanSummary.Rows[recCount]["az_original_credit"].ToString());
                // The cell text is "$" plus double.ToString() with no format string, so a stored
                // "250" shows as "$250", with no fixed decimals added here.
                dgvCdtCry310.Rows.Add(new string[] { strCarryTaxYear, "$" + dblCarryOrgElrevan.ToString(), dtblCarryExElrevanSummary.Rows[recCount]["az_carryover_txID"].ToString() });
            }

            // With a 20-pixel header and 18-pixel rows, three rows fit in the 76-pixel grid (20 +
            // 3 x 18 = 74). A fourth row brings in the vertical scrollbar, so the first column
            // shrinks by 20 pixels to make room.
            if (dtblCarryExElrevanSummary.Rows.Count > 3)
                dgvCdtCry310.Columns[0].Width = 355;
            else
                dgvCdtCry310.Columns[0].Width = 375;

            // At five or more carryover rows, Add is disabled. The context menu Add item checks
            // this same Enabled flag.
            if (dtblCarryExElrevanSummary.Rows.Count >= 5)
                cmdCdtCry310Add.Enabled = false;
            else
                cmdCdtCry310Add.Enabled = true;
        }
        /// <summary>FOR STORING THE MEMORY CONTENT ON EXIT OF WINDOW.</summary>
        // start
        private void TELBEVIAFormCr310_Disposed(object sender, System.EventArgs e)
        {
            // VERY IMPORTANT TO STORE THE MEMORY VALUES.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        // end

        /// <summary>FOR VERIFICATION AND SAVING OF THE INPUT VALUES</summary>
        // start
        public override void VerifyAndSaveCustomerInfo()
        {
            // Only the zip code decides blnErrFlag here. Address and city are saved without any
            // check.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                TalviRel.BraneNo.gstrRegionName = "TELBEVIAUpdate";
                try
                {
                    // The update has no WHERE clause, so it applies to every row in
                    // az_credit_enegy. Text fields go through FixText, while the masked amounts
                    // are written as their raw text.
                    string strValue = "";
                    strValue = "update az_credit_enegy set";
                    strValue = strValue + " az_address='" + BraneNo.FixText(txtAZAddress.Text) + "'";
                    strValue = strValue + ",az_device_installed='" + txtAZDeviceInstalled.Text + "'";
                    strValue = strValue + ",az_taxable_credit='" + txtAZTaxableCredit.Text + "'";
                    strValue = strValue + ",az_city='" + BraneNo.FixText(txtAZCity.Text) + "'";
                    // The state is always stored as "AZ", matching the fixed lblAZState label
                    // instead of any input field.
                    strValue = strValue + ",az_state='AZ'";
                    strValue = strValue + ",az_zip='" + BraneNo.FixText(txtAZZip.Text) + "'";

                    BraneNo.gstrRegionName = "TELBEVIAForm 62038383";
                    XMLFormConnect.XMLQuery(strValue);

                    BraneNo.gstrRegionName = "TELBEVIAForm 62038384";
                    // This marks Form 310 as used in az_org_credit.
                    // JALVOTIXDeleteScreen_ContextMenu sets the same field back to '0'.
                    XMLFormConnect.XMLQuery("update az_org_credit set az_crd_fr310='1'");
                }
                catch (Exception EX)
                {
                    // The report carries the region name last set before the failing query, so it
                    // shows which of the two updates failed.
                    draveLia SendErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, EX.Message.ToString());
                    SendErrRep.ShowDialog();
                    // After a failure is reported, the whole control is disposed, which also
                    // triggers the Disposed handler that stores memory content.
                    this.Dispose();
                }
            }
        }
        // end
        /// <summary>FOR VERIFICATION BEFORE SAVE AND PRINT</summary>
        // start
        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared first, so it stays true only if a check below sets it during
            // this call.
            blnErrFlag = false;

            // Only the value "ALL" runs any check. A call with a control name, as the Leave
            // handlers make, leaves blnErrFlag false and changes nothing else.
            if (strCheckName == "ALL")
            {
                // Validation Part I - Information about the credit claimant - City,State,Zip
                // Validate Zip
                if (strCheckName == "ALL" || strCheckName == "txtAZZip")
                {
                    txtAZZip.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTAZ.SetError(txtAZZip, "");
                    // The zip is rejected unless it is exactly five characters and numeric. For
                    // example, "8500" fails on length and "8A001" fails the numeric test.
                    if (txtAZZip.Text == "" || txtAZZip.Text.Length == 0 || txtAZZip.Text.Length != 5 || BraneNo.IsNumeric(txtAZZip.Text.Trim()) == 0)
                    {
                        errproSTAZ.SetError(txtAZZip, BraneNo.getErrorMessage("ZipErr"));
                        txtAZZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtAZZip")
                {
                    // A zip that passes both tests fills in the city from the first lookup row and
                    // clears any city or state error.
                    if (txtAZZip.Text != "" && txtAZZip.Text.Length == 5 && BraneNo.IsNumeric(txtAZZip.Text.Trim()) == 1)
                    {
                        DataTable dtbl = BraneNo.AutoPopulateByZipCode(txtAZZip.Text.Trim());
                        if (dtbl.Rows.Count > 0)
                        {
                            txtAZCity.Text = dtbl.Rows[0]["city"].ToString();
                            txtAZCity.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTAZ.SetError(txtAZCity, "");
                            errproSTAZ.SetError(lblAZState, "");
                        }
                    }
                }
                if (strCheckName == "ALL")
                {
                    // The first five characters are taken only when the text is 5 or 10 characters
                    // long. With MaxLength set to 5 in the designer, only the 5-character case can
                    // occur from typing.
                    string strZip5 = "";
                    if (txtAZZip.Text.Length == 10 || txtAZZip.Text.Length == 5)
                        strZip5 = txtAZZip.Text.Substring(0, 5);
                    // The error and colour from the first check are cleared here, so the outcome
                    // below is the final one.
                    txtAZZip.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTAZ.SetError(txtAZZip, "");
                    // In the end the zip is accepted only when it is five numeric characters and
                    // IsValidZip reports it as valid for AZ. Every other value ends in the error
                    // state.
                    if (strZip5 != "" && BraneNo.IsNumeric(txtAZZip.Text.Trim()) == 1 && (txtAZZip.Text.Length == 5))
                    {
                        if (BraneNo.IsValidZip("AZ", strZip5) == 0)
                        {
                            errproSTAZ.SetError(txtAZZip, BraneNo.getErrorMessage("ZipErr"));
                            txtAZZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    else
                    {
                        errproSTAZ.SetError(txtAZZip, BraneNo.getErrorMessage("ZipErr"));
                        txtAZZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }
        // end
        // This function will load stored database values which was save in the state database.
        public override void LoadStoredValues()
        {
            // This region name is replaced just before the query, so a failure is reported under
            // the later name.
            TalviRel.BraneNo.gstrRegionName = "TELBEVIARetrive";
            try
            {
                string strValue = "";
                strValue = "select az_address,az_device_installed,az_taxable_credit,az_city,az_zip";
                strValue = strValue + " from az_credit_enegy";
                BraneNo.gstrRegionName = "TELBEVIAForm 62038385";
                DataTable dtblCredit310 = XMLFormConnect.XMLQuery(strValue);
                // With no stored row, the fields keep their current contents. Only the first row
                // is used if there are more.
                if (dtblCredit310.Rows.Count > 0)
                {
                    txtAZAddress.Text = dtblCredit310.Rows[0]["az_address"].ToString();
                    // Amounts go through InputFieldFmtAmount before they reach the masked editors,
                    // which expect the {double:11.2} mask.
                    txtAZDeviceInstalled.Text = BraneNo.InputFieldFmtAmount(dtblCredit310.Rows[0]["az_device_installed"].ToString());
                    txtAZTaxableCredit.Text = BraneNo.InputFieldFmtAmount(dtblCredit310.Rows[0]["az_taxable_credit"].ToString());
                    txtAZCity.Text = dtblCredit310.Rows[0]["az_city"].ToString();
                    txtAZZip.Text = dtblCredit310.Rows[0]["az_zip"].ToString();

              }
            }
            catch (System.Exception EX)
            {
                draveLia SendErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, EX.Message.ToString());
                SendErrRep.ShowDialog();
                this.Dispose();
            }
            /*This function is used for change colour for itemized lines value if user enters value in scratchpad*/
            TalviRel.BraneNo.changeApprIfScracthPad("az", "az_credit_enegy", "az_device_installed", "1001", txtAZDeviceInstalled);
            TalviRel.BraneNo.changeApprIfScracthPad("az", "az_credit_enegy", "az_taxable_credit", "1001", txtAZTaxableCredit);
         }
        /// <summary>TO FORMAT AMOUNT DECIMAL OFF BY .00 </summary>
        private double FormatAmount(string strAmountVal)
        {
            // Empty, null and "NaN" all become "0", so the grid shows 0 for a missing or
            // unparsable credit.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = BraneNo.JALVOTIXRound(dblAmountVal);
            }
            return dblAmountVal;
        }
        // end

        // This function will reset all the form controls to its default values.
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Clearing comes before reloading, so any unsaved edits are thrown away and the stored
            // values come back.
            TELBEVIAFrmFunction.ClearInputScreen(this);
            LoadStoredValues();
        }
        // This function will delete all the stored data for the entire form.
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew DelWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Arizona Credit 310 information?", 2);
            DelWarning.ShowDialog();

            if (TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                // These deletes remove every row of the main table, its scratch pad rows, the
                // carryover rows for this form, and their scratch pad rows.
                BraneNo.gstrRegionName = "TELBEVIAForm 62038378";
                XMLFormConnect.XMLQuery("delete from az_credit_enegy");
                BraneNo.gstrRegionName = "TELBEVIAForm 62038379";
                XMLFormConnect.XMLQuery("delete from az_scratchpad_info where table_name='az_credit_enegy'");
                BraneNo.gstrRegionName = "TELBEVIAForm 62038380";
                XMLFormConnect.XMLQuery("delete from az_carryover_tx where az_formn = '" + strAZFormn + "'");
                BraneNo.gstrRegionName = "TELBEVIAForm 62038381";
                XMLFormConnect.XMLQuery("delete from az_scratchpad_info where table_name='az_carryover_tx' & form_name='AZ 310'");
                BraneNo.gstrRegionName = "TELBEVIAForm 62038382";
                // This resets the flag that VerifyAndSaveCustomerInfo sets to '1'.
                XMLFormConnect.XMLQuery("update az_org_credit set az_crd_fr310='0'");
                // The meter is recalculated right after the data is gone, before the screen is
                // cleared and reloaded.
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
                TELBEVIAFrmFunction.ClearInputScreen(this);
                ReloadCdtCryover_310Summary();
                // The tables are empty now, so loading leaves the fields as ClearInputScreen left
                // them, and the grid reload re-enables Add.
                LoadStoredValues();
            }
        }
        // Function to call Save and Verify function.
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The meter is recalculated only when validation passed and the save ran.
            if (blnErrFlag == false)
            {
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
            }
        }

        /// <summary>Context Menu Code Starts Here</summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // This runs only when the focused control is a masked edit with exactly one right-hand
            // button, which on this form means an amount field with its SCRATCH button.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit txtMask = (UltraMaskedEdit)this.ActiveControl;
                // The action is triggered through the accessibility tree rather than a direct
                // method call. It depends on the editor's element layout placing the target at
                // child 3 of child 0.
                if (txtMask.ButtonsRight.Count == 1)
                    txtMask.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
            }
        }
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            /*Delete the override of the active line with the user confirmation.*/
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit txtMask = (UltraMaskedEdit)this.ActiveControl;
                if (txtMask.ButtonsRight.Count == 1)
                {
                    string strColTag = "";
                    string strOverRidenValue = "";
                    string strFormName = "";
                    string strTableName = "";
                    string strTableColumnName = "";
                    string strParentID = "";
                    // A button without a Tag cannot be matched to an override, so nothing happens.
                    if (txtMask.ButtonsRight[0].Tag != null)
                    {

                        strColTag = txtMask.ButtonsRight[0].Tag.ToString();

                        DataTable dtblDependantStOverrideIds = new DataTable("RecForDel");
                        dtblDependantStOverrideIds.Columns.Add("StOverrideID");
                        // Tag parts are, in order: form name, line description, table, column and
                        // parent ID. For txtAZDeviceInstalled they give table az_credit_enegy,
                        // column az_device_installed and parent 1001. Both designer tags have all
                        // five parts.
                        if (strColTag.IndexOf('#') != -1)
                        {
                            string[] strOrCol = strColTag.Split('#');
                            strFormName = strOrCol[0];
                            strOverRidenValue = strOrCol[1];
                            strTableName = strOrCol[2];
                            strTableColumnName = strOrCol[3];
                            strParentID = strOrCol[4];

                            BraneNo.gstrRegionName = "TELBEVIAForm 62038386";
                            DataTable newlyAdded = XMLFormConnect.XMLQuery("select az_overrideID from az_override where table_name='" + strTableName + "' & field_name='" + strTableColumnName + "' & parent_id='" + strParentID + "'");

                            // Only the first matching override row is collected, so at most one
                            // override is deleted per call.
                            if (newlyAdded.Rows.Count > 0)
                            {
                                dtblDependantStOverrideIds.Rows.Add(new string[] { newlyAdded.Rows[0]["az_overrideID"].ToString() });
                            }
                        }
                        if (dtblDependantStOverrideIds.Rows.Count > 0)
                        {
                            // Nothing is deleted, and the user is not asked, unless a matching
                            // override exists.
                            talsaNorNew DelWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            DelWarning.ShowDialog();

                            if (TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int recCnt = 0; recCnt < dtblDependantStOverrideIds.Rows.Count; recCnt++)
                                {
                                    BraneNo.gstrRegionName = "TELBEVIAForm 62038388";
                                    XMLFormConnect.XMLQuery("delete from az_override where az_overrideID='" + dtblDependantStOverrideIds.Rows[recCnt]["StOverrideID"].ToString() + "'");
                                }
                                // After the override is removed, the meter is recalculated and the
                                // fields are reloaded so they show the stored values again.
                                TELBEVIAFrmFunction.CalculateRefundMeter(this);
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The lookup by name relies on the Name the constructor gave the generated Add button.
            // Honouring Enabled keeps the five-row limit in force from the menu too.
            if (gbxAZ310Inputs.Controls["cmdCdtCry310Add"].Enabled)
            {
                cmdCdtCry310Add_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Goes through the same one-selected-row check as the Edit button.
            cmdCdtCry310Edit_Click(sender, e);
        }

        #region Code For Events Which are help in Nagivation

        /// <summary>For Theme Changing Catgories Starts Here</summary>
        public void ApplyTheme()
        {
            // The default theme keeps the designer colours. Any other theme reassigns the same RGB
            // triples through PribeNia, so the two must stay in step.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                ttmSTAZ.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
                
                // The themed colours cover only designer controls. The buttons added in the
                // constructor come after this call and are not changed here.
                lblAZState.BackColor = PribeNia.FromArgb_245_244_247;
                dgvCdtCry310.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvCdtCry310.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvCdtCry310.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblMainHead6.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead6.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTwentyEight.BackColor = PribeNia.FromArgb_245_244_247;
                lblTwentyEight.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                txtAZTaxableCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZTaxableCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZDeviceInstalled.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZDeviceInstalled.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAZTaxableCredit.BackColor = PribeNia.FromArgb_245_244_247;
                lblAZDeviceInstalled.BackColor = PribeNia.FromArgb_245_244_247;
                lblAZCr304BussNe.BackColor = PribeNia.FromArgb_245_244_247;
                txtAZZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAZCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblAZStateZip.BackColor = PribeNia.FromArgb_245_244_247;
                txtAZCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAZAddress.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Function to autopopulate the city after leave event of zip code field and to validate the field.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify1(object sender, EventArgs e)
        {
            // The sender is cast without a check, so only UltraTextEditor controls may be wired to
            // this handler. Here those are address, city and zip.
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
            // Only the zip field triggers the city lookup, and it runs before validation so the
            // city is filled in first.
            if (txtBox.Name == "txtAZZip")
            {
                AutoPullStateAndCity();
            }
            //This function is to validate the field for inputs.
            if (this.mblnIsBlockValidation == false)
                ValidateInputs(txtBox.Name);
        }

        /// <summary>
        /// Fills in the city from the zip lookup and clears city and state errors; the state itself
        /// is fixed to AZ.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            // The lookup runs only for five numeric characters. Shorter or non-numeric input
            // leaves the city as typed.
            if (txtAZZip.Text.Length == 5 && BraneNo.IsNumeric(txtAZZip.Text.Trim()) == 1)
            {
                DataTable dtbl = BraneNo.AutoPopulateByZipCode(txtAZZip.Text.Trim());
                if (dtbl.Rows.Count > 0)
                {
                    // The first lookup row wins and overwrites whatever city the user typed.
                    txtAZCity.Text = dtbl.Rows[0]["city"].ToString();
                    txtAZCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTAZ.SetError(txtAZCity, "");
                    errproSTAZ.SetError(lblAZState, "");
                }
            }
        }

        /// <summary>
        /// For verification of combo controls used in forms.
        /// </summary>
        private void AfterInfraComboLeaveVerify1(object sender, EventArgs e)
        {
            // The sender is cast to UltraComboEditor without a check, so this handler only suits
            // combo editors. It passes the combo's name to ValidateInputs unless validation is
            // blocked.
            UltraComboEditor cmbBox = (UltraComboEditor)sender;
            cmbBox.BorderStyle = UIElementBorderStyle.Dashed;
            if (this.mblnIsBlockValidation == false)
                ValidateInputs(cmbBox.Name);
        }

        #endregion
    }
}
