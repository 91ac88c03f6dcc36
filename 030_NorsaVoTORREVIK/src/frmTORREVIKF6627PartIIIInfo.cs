/*
 * Keeps a list of rows from the f6627_odc_tax table and lets the user add, edit and delete them.
 * The grid shows each row's product, count and hidden id, with a summed total below it. Add and
 * Edit set mstrAction and mintRecordID and show the hidden entry group box; Edit also loads the
 * row into it. Save validates the entry and, for ADD, looks up or inserts a row to get an id. It
 * then works out the tax from a per-product rate or from the value method, writes every field with
 * one update, and reloads the grid. A successful save or delete sets gblnNeedToCallCalculation,
 * and any failed query shows an error report and disposes the parent form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.FenleTix;
using NorsaVo.BelvaLor;

namespace NorsaVo.TORREVIK
{
    /// <summary>
    /// Entry form whose Save button lives inside gbxStatementInfo, so saving is only possible after
    /// Add or Edit has made that group box visible.
    /// </summary>
    public class frmTORREVIKF6627PartIIIInfo : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Either "ADD" or "EDIT", set by the Add and Edit handlers; LoadStoredValues and
        /// VerifyAndSaveCustomerInfo branch on it.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// Id of the row being edited or saved; Edit reads it from the hidden grid column, and Add
        /// sets a placeholder that the save replaces with a looked-up or inserted id.
        /// </summary>
        private int mintRecordID;
        private bool mblnErrFlag;//Set when validation fails, so the record is not saved
        /// <summary>
        /// Set by any caught query error and never cleared here, so once set it keeps cmdSave_Click
        /// from closing the entry box.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Set true after a successful save or delete; public so code outside this form can read
        /// it.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        public string mstrParentFormID;
        /// <summary>
        /// Sum of no_of_prod over all rows, recomputed by each ReloadStmnt, matching the text shown
        /// in lblTotPounds.
        /// </summary>
        public int gintTotalPounds;

        public frmTORREVIKF6627PartIIIInfo(string ParentId)
        {
            // Starting id only; Add and Edit overwrite it before the Save button can be reached.
            mintRecordID = 1001;
            mstrParentFormID = "";
            InitializeComponent();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;
            gblnNeedToCallCalculation = false;
            mstrParentFormID = ParentId;
            // The entry box stays hidden until Add or Edit shows it, and Save, Delete and Close
            // hide or dispose it again.
            gbxStatementInfo.Visible = false;
            this.ContextMenuStrip = tempPreContextMenu;

            #region "TabStripControls"

            // The Add, Edit, Delete and Close buttons are built at runtime and given tab indices
            // just after the grid, so the tab order runs grid then buttons.
            Infragistics.Win.Misc.UltraButton AddNew = objJALVOTIXFedContextMenu.GenerateAddButton();
            AddNew.Click += new EventHandler(cmdStmntAdd_Click);
            AddNew.Name = "cmdStmntAdd";
            AddNew.Location = new Point(522, 35);
            AddNew.TabIndex = dgvlStatementSummay.TabIndex + 1;
            this.Controls.Add(AddNew);

            Infragistics.Win.Misc.UltraButton Edit = objJALVOTIXFedContextMenu.GenerateEditButton();
            Edit.Click += new EventHandler(cmdStmntEdit_Click);
            Edit.Name = "cmdStmntEdit";
            Edit.Location = new Point(522, 68);
            Edit.TabIndex = dgvlStatementSummay.TabIndex + 2;
            this.Controls.Add(Edit);

            Infragistics.Win.Misc.UltraButton Delete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            Delete.Click += new EventHandler(cmdStmntDelete_Click);
            Delete.Name = "cmdStmntDelete";
            Delete.Location = new Point(522, 101);
            Delete.TabIndex = dgvlStatementSummay.TabIndex + 3;
            this.Controls.Add(Delete);


            // Added to the group box rather than the form, so it is hidden whenever the entry box
            // is hidden.
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(520, 185);
            cmdSave.TabIndex = txtEntryValue.TabIndex + 1;
            gbxStatementInfo.Controls.Add(cmdSave);

            Infragistics.Win.Misc.UltraButton cmdClose = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdClose.Click += new EventHandler(cmdClose_Click);
            cmdClose.Name = "cmdClose";
            cmdClose.Location = new Point(530, 367);
            cmdClose.Text = "Close";
            cmdClose.TabIndex = dgvlStatementSummay.TabIndex + 4;
            this.Controls.Add(cmdClose);

            #endregion

            //Add products to combo box
            cboImportProduct.Items.Add("");
            // These strings must match the rate comparisons in VerifyAndSaveCustomerInfo; a
            // product listed here without a branch there is saved with a rate of 0.
            cboImportProduct.Items.Add("CFC-11");
            cboImportProduct.Items.Add("CFC-12");
            cboImportProduct.Items.Add("CFC-113");
            cboImportProduct.Items.Add("CFC-114");
            cboImportProduct.Items.Add("CFC-115");
            cboImportProduct.Items.Add("HALON-1211");
            cboImportProduct.Items.Add("HALON-1301");
            cboImportProduct.Items.Add("HALON-2402");
            cboImportProduct.Items.Add("CARBON TETRACHLORIDE");
            cboImportProduct.Items.Add("METHYL CHLOROFORM");
            cboImportProduct.Items.Add("CFC-13");
            cboImportProduct.Items.Add("CFC-111");
            cboImportProduct.Items.Add("CFC-112");
            cboImportProduct.Items.Add("CFC-211 THROUGH CFC-217");

            // Fills the grid and the pounds total from the table before the form is first shown.
            ReloadStmnt();
            //To Edit record, when doubleclick
            dgvlStatementSummay.DoubleClick += new EventHandler(cmdStmntEdit_Click);
            chkValueMethInd.CheckedChanged += new EventHandler(chkValueMethInd_CheckedChanged);
            
            
            // Made the form's CancelButton, so pressing Esc raises EscapeKeyPress.
            Button Escape1 = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(Escape1);
            Escape1.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = Escape1;
            SetFormStateChangeHandlers(this);
        }

        //This function will reset the input values
        private void ResetAllValues()
        {
            // Setting the checkbox false below fires chkValueMethInd_CheckedChanged if it was
            // checked, which re-enables the weight box and replaces this "0" with "0.00".
            cboImportProduct.Text = "";
            txtNoOfProd.Text = "0";
            txtOdcWeightProd.Text = "0";
            txtEntryValue.Text = "0";
            chkValueMethInd.Checked = false;
            cboImportProduct.Appearance.BackColor = Color.White;
            errpro720F6627PartIII.SetError(cboImportProduct, "");
        }

        //This function will do the task of loading stored values into the input controls
        private void LoadStoredValues(int intRecordID)
        {
            // Held false while the controls are filled from stored data and set back true at the
            // end, even when nothing is loaded.
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            // Only EDIT loads anything; for ADD the controls keep whatever they already hold.
            if (mstrAction == "EDIT")
            {
                BraneNo.gstrRegionName = "OLTRetrive";
                DataTable LoadTable;
                try
                {
                    // Looks up one row by id; if no row matches, the controls are left as
                    // ResetAllValues set them.
                    LoadTable = XMLFormConnect.XMLQuery("select import_product,no_of_prod,odc_weight_prod,value_meth_ind,entry_value from f6627_odc_tax where f6627_odc_taxID='" + intRecordID + "'");
                    if (LoadTable.Rows.Count > 0)
                    {
                        cboImportProduct.Text = LoadTable.Rows[0]["import_product"].ToString();
                        txtNoOfProd.Text = LoadTable.Rows[0]["no_of_prod"].ToString();
                        // Stored "1" means value method. Setting Checked fires the change handler,
                        // which writes "0.00" into the weight box, so the weight must be assigned
                        // after this line, as it is below.
                        chkValueMethInd.Checked = LoadTable.Rows[0]["value_meth_ind"].ToString() == "1" ? true : false;
                        txtOdcWeightProd.Text = LoadTable.Rows[0]["odc_weight_prod"].ToString();
                        txtEntryValue.Text = LoadTable.Rows[0]["entry_value"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    // The flag stops cmdSave_Click from treating the save as successful; the
                    // parent form is disposed after the report dialog closes.
                    mblnIsExceptionThrown = true;
                    draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objErrorReport.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }

        //This function will do the task of validating the entry and inserting or
        //updating the record in the database
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs clears mblnErrFlag and sets it again only when no product is chosen,
            // so the whole save is skipped for a blank product.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    // The formatted product text is used both for the rate lookup and as the
                    // stored import_product value.
                    string strImportProduct = BraneNo.Formatdescription(cboImportProduct.Text);

                    //If insert perform insert
                    if (mstrAction == "ADD")
                    {
                        DataTable ToProduct = XMLFormConnect.XMLQuery("select f6627_odc_taxID from f6627_odc_tax where import_product='" + strImportProduct.ToString() + "' & f6627_odc_taxID='" + mintRecordID.ToString()  + "'");
                        if (ToProduct.Rows.Count > 0)
                        {
                            mintRecordID = BraneNo.FormatInt(ToProduct.Rows[0]["f6627_odc_taxID"].ToString().Trim());
                        }
                        else
                        {
                            DataTable FromProductTab = XMLFormConnect.XMLQuery("insert into f6627_odc_tax");
                            if (FromProductTab.Rows.Count > 0)
                            {
                                mintRecordID = BraneNo.FormatInt(FromProductTab.Rows[0]["f6627_odc_taxID"].ToString().Trim());
                            }
                        }
                    }

                    //Calculate Tax per pound
                    double dblTaxRate = 0;
                    // Picks the per-pound rate by exact product text; text that matches no branch
                    // leaves the rate at 0, which makes a quantity-method tax of 0.
                    if (strImportProduct == "CFC-11")
                    {
                        dblTaxRate = ObteTroConstants.dblTaxCFC11;
                    }
                    else if (strImportProduct == "CFC-12")
                    {
                        dblTaxRate = ObteTroConstants.dblTaxCFC12;
                    }
                    else if (strImportProduct == "CFC-113")
                    {
                        dblTaxRate = ObteTroConstants.dblTaxCFC113;
                    }
                    else if (strImportProduct == "CFC-114")
                    {
                        dblTaxRate = ObteTroConstants.dblTaxCFC114;
                    }
                    else if (strImportProduct == "CFC-115")
                    {
                        dblTaxRate = ObteTroConstants.dblTaxCFC115;
                    }
                    else if (strImportProduct == "HALON-1211")
                    {
                        dblTaxRate = ObteTroConstants.dblTaxHALON1211;
                    }
                    else if (strImportProduct == "HALON-1301")
                    {
                        dblTaxRate = ObteTroConstants.dblTaxHALON1301;
                    }
                    else if (strImportProduct == "HALON-2402")
                    {
                        dblTaxRate = ObteTroConstants.dblTaxHALON2402;
                    }
                    else if (strImportProduct == "CARBON TETRACHLORIDE")
                    {
                        dblTaxRate = ObteTroConstants.dblTaxCARTET;
                    }
                    else if (strImportProduct == "METHYL CHLOROFORM")
                    {
                        dblTaxRate = ObteTroConstants.dblTaxMETCHL;
                    }
                    else if (strImportProduct == "CFC-13" || strImportProduct == "CFC-111" || strImportProduct == "CFC-112" || strImportProduct == "CFC-211 THROUGH CFC-217")
                    {
                        dblTaxRate = ObteTroConstants.dblTaxCFC217;
                    }
                    
                    
                    double dblTaxper = 0;

                    // Quantity method: count times ODC weight times rate, rounded to 4 places,
                    // with negative results set to 0. For example, 10 products of weight 2.5 at a
                    // rate of 2.0 give 10 × 2.5 × 2.0 = 50.
                    if (!chkValueMethInd.Checked)
                    {
                        dblTaxper = BraneNo.FormatAmount(txtNoOfProd.Text) * BraneNo.FormatAmount(txtOdcWeightProd.Text) * dblTaxRate;
                        dblTaxper = BraneNo.JALVOTIXRound(dblTaxper, 4);
                        if (dblTaxper <= 0)
                        {
                            dblTaxper = 0;
                        }
                    }
                    else
                    {
                        // Value method: the rate is replaced by 0.01 and also stored as
                        // tax_per_pound, so the tax is 1% of the entry value; an entry value of
                        // 12345.67 gives 123.4567.
                        dblTaxRate = 0.01;
                        dblTaxper = dblTaxRate * BraneNo.FormatAmount(txtEntryValue.Text);
                        dblTaxper = BraneNo.JALVOTIXRound(dblTaxper, 4);
                        if (dblTaxper <= 0)
                        {
                            dblTaxper = 0;
                        }
                    }

                    // Both ADD and EDIT finish here. The single update writes every input plus the
                    // chosen rate and computed tax to the row whose id is in mintRecordID.
                    string strQuery = "update f6627_odc_tax set ";
                    strQuery += "import_product='" + strImportProduct + "'";
                    strQuery += ",no_of_prod='" + txtNoOfProd.Text + "'";
                    strQuery += ",odc_weight_prod='" + txtOdcWeightProd.Text + "'";
                    strQuery += ",value_meth_ind='" + Convert.ToInt32(chkValueMethInd.Checked) + "'";
                    strQuery += ",tax_per_pound='" + dblTaxRate + "'";
                    strQuery += ",entry_value='" + txtEntryValue.Text.ToString() + "'";
                    strQuery += ",tax='" + dblTaxper.ToString() + "'";
                    
                    strQuery += " where f6627_odc_taxID='" + mintRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                    // Refreshes the grid and the total so the saved row and the new sum are shown
                    // at once.
                    ReloadStmnt();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objErrorReport.ShowDialog();
                    this.ParentForm.Dispose();
                }
                // Runs after the save whether it succeeded or a query failed, leaving input mode
                // off and the shared input error flag cleared.
                jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }

           
        }

        private void ReloadStmnt()
        {
            DataTable dt = new DataTable();


            BraneNo.gstrRegionName = "OLTReload";
            try
            {
                int inttotPounds = 0;
                // The grid is emptied first, so each reload shows exactly the rows now in the
                // table, with no duplicates.
                dgvlStatementSummay.Rows.Clear();

                // Reads every row of the table with no filter, so the total covers all stored
                // rows.
                dt = XMLFormConnect.XMLQuery("select f6627_odc_taxID,import_product,no_of_prod from f6627_odc_tax");

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Sums the counts with FormatInt, which the code uses to turn stored text into
                    // an int.
                    inttotPounds += BraneNo.FormatInt(dt.Rows[i]["no_of_prod"].ToString());
                    // The array order must match the grid's column order: ODC, NoOfPounds, then
                    // the hidden ODCPartIIID that Edit and Delete read the id from.
                    string[] plViewData1 = { 
                                                 dt.Rows[i]["import_product"].ToString(), 
                                                 dt.Rows[i]["no_of_prod"].ToString(),
                                                 dt.Rows[i]["f6627_odc_taxID"].ToString(),
                                             };
                    dgvlStatementSummay.Rows.Add(plViewData1);
                }
                lblTotPounds.Text = inttotPounds.ToString();
                gintTotalPounds = inttotPounds;
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objErrorReport.ShowDialog();
                this.ParentForm.Dispose();
            }
            // With a grid height of 94, 20 for the header and 18 per row, about four rows fit;
            // beyond that the vertical scrollbar appears, so the pounds column is narrowed from
            // 200 to 185 to leave room for it.
            if (dgvlStatementSummay.Rows.Count > 4)
            {
                NoOfPounds.Width = 185;
            }
            else { NoOfPounds.Width = 200; }
        }

        //Function to handle the Close button event
        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }

        //Function to handle the Delete button event
        private void cmdStmntDelete_Click(object sender, EventArgs e)
        {
            // Acts only when exactly one row is selected, which MultiSelect = false allows at
            // most.
            if (dgvlStatementSummay.SelectedRows.Count == 1)
            {
                talsaNorNew objOLTWarningNew = new talsaNorNew("Ledgerline Confirmation", "Are you sure you want to delete this record?", 2);
                objOLTWarningNew.ShowDialog();
                // The confirmation dialog reports the user's answer through this shared flag; only
                // a confirmed delete touches the table.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The row id comes from the hidden ODCPartIIID cell of the selected row.
                    string strQuery = "delete from f6627_odc_tax where f6627_odc_taxID='" + (BraneNo.FormatInt(dgvlStatementSummay.SelectedRows[0].Cells["ODCPartIIID"].Value.ToString())) + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                    ReloadStmnt();
                    gblnNeedToCallCalculation = true;
                    ResetAllValues();
                    // Clears and hides the entry box, so no edit stays open on a row that has been
                    // deleted.
                    gbxStatementInfo.Visible = false;
                }//BraneNo.gblnWarningConfirmInd
            }
        }

        //Function to handle the Edit Button event
        private void cmdStmntEdit_Click(object sender, EventArgs e)
        {
            // If an earlier input error is pending, the user is warned and may choose to bypass
            // it, which clears the flag and lets the edit go ahead.
            if (BraneNo.gblnfrmUserInputErrFlag)
            {
                talsaNorNew objOLTWarningNew = new talsaNorNew("Warning", (BraneNo.gstrSaveErrWarnMsg), 2);
                objOLTWarningNew.ShowDialog();
                if (BraneNo.gblnCanBypassWarn)
                {
                    BraneNo.gblnfrmUserInputErrFlag = false;
                }
            }
            if (!BraneNo.gblnfrmUserInputErrFlag)
            {
                if (dgvlStatementSummay.SelectedRows.Count == 1)
                {
                    ResetAllValues();
                    mstrAction = "EDIT";
                    gbxStatementInfo.Visible = true;
                    // Add stays disabled while editing and is enabled again only by a successful
                    // save.
                    this.Controls["cmdStmntAdd"].Enabled = false;
                    // Convert.ToInt32 throws if the hidden id cell does not hold an integer; this
                    // call sits outside any try block.
                    mintRecordID = Convert.ToInt32(dgvlStatementSummay.SelectedRows[0].Cells["ODCPartIIID"].Value.ToString().Trim());
                    LoadStoredValues(mintRecordID);
                }
            }
        }

        //Function to process StmntAdd event
        private void cmdStmntAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            this.Controls["cmdStmntAdd"].Enabled = false;
            gbxStatementInfo.Visible = true;
            // Placeholder id; the ADD branch of the save looks up or inserts the real row and
            // replaces it.
            mintRecordID = 1000;
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }


        //Function to process Save buttom
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The box is closed and Add is re-enabled only when validation passed and no query
            // failed; otherwise the user stays in the entry box.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                gblnNeedToCallCalculation = true;
                gbxStatementInfo.Visible = false;
                ResetAllValues();
                this.Controls["cmdStmntAdd"].Enabled = true;
            }
        }
        private void chkValueMethInd_CheckedChanged(object sender, EventArgs e)
        {
            // Under the value method the weight is not used by the tax formula, so the box is
            // disabled and zeroed; unchecking re-enables it and zeroes it too.
            if (chkValueMethInd.Checked)
            {
                txtOdcWeightProd.Enabled = false;
                txtOdcWeightProd.Text = "0.00";
            }
            else
            {
                txtOdcWeightProd.Enabled = true;
                txtOdcWeightProd.Text = "0.00";
            }
        }

        //Function to validate inputs in Info form
        public override void ValidateInputs(string strCheckName)
        {
            // Only "ALL" runs the check; any other name leaves the flag false and the entry counts
            // as valid.
            mblnErrFlag = false;
            if (strCheckName == "ALL")
            {
                cboImportProduct.Appearance.BackColor = Color.White;
                errpro720F6627PartIII.SetError(cboImportProduct, "");
                // A product that is blank or only whitespace marks the combo with an error text
                // and the error color.
                if (cboImportProduct.Text.Trim().Length <= 0 || cboImportProduct.Text == "")
                {
                    errpro720F6627PartIII.SetError(cboImportProduct, "select the Imported product and the applicable ODC");
                    cboImportProduct.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

        //Function to handle key press events
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Custom scrolling applies only while a form scrollbar is visible.
            if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true)//is any scrollbar = true)
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition is read back as negative offsets but set as positive
                    // ones, so each value is negated before the step is added: 50 for page keys
                    // and left/right, 5 for up/down.
                    this.AutoScrollPosition = new Point(AutoScrollPosition.X, (AutoScrollPosition.Y) * (-1) + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(AutoScrollPosition.X, (AutoScrollPosition.Y) * (-1) - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(AutoScrollPosition.X, (AutoScrollPosition.Y) * (-1) + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(AutoScrollPosition.X, (AutoScrollPosition.Y) * (-1) - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point((AutoScrollPosition.X) * (-1) + 50, AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point((AutoScrollPosition.X) * (-1) - 50, AutoScrollPosition.Y);
                }
                // The key is still passed on to the base handler after scrolling, so normal dialog
                // key handling also runs.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }

        }

        /// <summary>
        /// Wired to the group box Enter event in InitializeComponent but has no body.
        /// </summary>
        private void gbxStatementInfo_Enter(object sender, EventArgs e)
        {

        }

        public void ApplyTheme()
        {
            // The designer colors stand for the DEFAULT theme, so they are only replaced when
            // another theme is active.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region labelText
                lblAmount.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion
                #region InputBox_BackgroundNForeColor
                //ApplyTheme in Background/ForeColor/Border
                txtNoOfProd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNoOfProd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboImportProduct.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboImportProduct.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboImportProduct.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtOdcWeightProd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOdcWeightProd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEntryValue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEntryValue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                #region HeadLine

                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                
                #endregion

                //Grid CellBackground

                dgvlStatementSummay.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvlStatementSummay.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                #endregion
                #region labelForeNBackColor
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
            
                
                #endregion
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

        /// <summary>
        /// Disposes the designer component container, which holds the tooltip manager and the error
        /// provider, before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer layout. The grid column order and the ODCPartIIID column name must stay in step
        /// with ReloadStmnt and the Edit and Delete handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amounts paid for taxable transportation of persons by air", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Number of product", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("select the Imported product and the applicable ODC", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the ODC weight of product", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the entry value", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here , if Value method", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ttm720F6627 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblAmount = new System.Windows.Forms.Label();
            this.txtNoOfProd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboImportProduct = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOdcWeightProd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEntryValue = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkValueMethInd = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblInfoHead = new System.Windows.Forms.Label();
            this.dgvlStatementSummay = new System.Windows.Forms.DataGridView();
            this.ODC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NoOfPounds = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ODCPartIIID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxStatementInfo = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.errpro720F6627PartIII = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblTotalPounds = new System.Windows.Forms.Label();
            this.lblTotPounds = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboImportProduct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvlStatementSummay)).BeginInit();
            this.gbxStatementInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errpro720F6627PartIII)).BeginInit();
            this.SuspendLayout();
            // 
            // ttm720F6627
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttm720F6627.Appearance = appearance1;
            this.ttm720F6627.AutoPopDelay = 3000;
            this.ttm720F6627.InitialDelay = 300;
            // 
            // lblAmount
            // 
            this.lblAmount.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmount.Location = new System.Drawing.Point(29, 32);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(258, 15);
            this.lblAmount.TabIndex = 580;
            this.lblAmount.Text = "Imported product and the applicable ODC..................";
            this.lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo1.ToolTipText = "Enter the amounts paid for taxable transportation of persons by air";
            this.ttm720F6627.SetUltraToolTip(this.lblAmount, ultraToolTipInfo1);
            // 
            // txtNoOfProd
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNoOfProd.Appearance = appearance2;
            this.txtNoOfProd.AutoSize = false;
            this.txtNoOfProd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNoOfProd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNoOfProd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNoOfProd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNoOfProd.InputMask = "nn,nnn,nnn";
            this.txtNoOfProd.Location = new System.Drawing.Point(304, 59);
            this.txtNoOfProd.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNoOfProd.MaskLiteralsAppearance = appearance3;
            this.txtNoOfProd.Name = "txtNoOfProd";
            this.txtNoOfProd.Nullable = false;
            this.txtNoOfProd.NullText = "0";
            this.txtNoOfProd.Padding = 0;
            this.txtNoOfProd.PromptChar = ' ';
            this.txtNoOfProd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNoOfProd.Size = new System.Drawing.Size(90, 15);
            this.txtNoOfProd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNoOfProd.TabIndex = 1;
            this.txtNoOfProd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo2.ToolTipText = "Enter the Number of product";
            this.ttm720F6627.SetUltraToolTip(this.txtNoOfProd, ultraToolTipInfo2);
            // 
            // cboImportProduct
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboImportProduct.Appearance = appearance4;
            this.cboImportProduct.AutoSize = false;
            this.cboImportProduct.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboImportProduct.ButtonAppearance = appearance5;
            this.cboImportProduct.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboImportProduct.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboImportProduct.Location = new System.Drawing.Point(304, 33);
            this.cboImportProduct.MaxDropDownItems = 5;
            this.cboImportProduct.Name = "cboImportProduct";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboImportProduct.NullTextAppearance = appearance6;
            this.cboImportProduct.Size = new System.Drawing.Size(246, 15);
            this.cboImportProduct.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboImportProduct.TabIndex = 0;
            ultraToolTipInfo3.ToolTipText = "select the Imported product and the applicable ODC";
            this.ttm720F6627.SetUltraToolTip(this.cboImportProduct, ultraToolTipInfo3);
            // 
            // txtOdcWeightProd
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOdcWeightProd.Appearance = appearance7;
            this.txtOdcWeightProd.AutoSize = false;
            this.txtOdcWeightProd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOdcWeightProd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOdcWeightProd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOdcWeightProd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOdcWeightProd.InputMask = "{double:-11.2}";
            this.txtOdcWeightProd.Location = new System.Drawing.Point(304, 111);
            this.txtOdcWeightProd.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOdcWeightProd.MaskLiteralsAppearance = appearance8;
            this.txtOdcWeightProd.Name = "txtOdcWeightProd";
            this.txtOdcWeightProd.Nullable = false;
            this.txtOdcWeightProd.NullText = "0.00";
            this.txtOdcWeightProd.Padding = 0;
            this.txtOdcWeightProd.PromptChar = ' ';
            this.txtOdcWeightProd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOdcWeightProd.Size = new System.Drawing.Size(90, 15);
            this.txtOdcWeightProd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOdcWeightProd.TabIndex = 3;
            this.txtOdcWeightProd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo4.ToolTipText = "Enter the ODC weight of product";
            this.ttm720F6627.SetUltraToolTip(this.txtOdcWeightProd, ultraToolTipInfo4);
            // 
            // txtEntryValue
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEntryValue.Appearance = appearance9;
            this.txtEntryValue.AutoSize = false;
            this.txtEntryValue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEntryValue.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEntryValue.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEntryValue.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtEntryValue.InputMask = "{double:-11.2}";
            this.txtEntryValue.Location = new System.Drawing.Point(304, 136);
            this.txtEntryValue.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEntryValue.MaskLiteralsAppearance = appearance10;
            this.txtEntryValue.Name = "txtEntryValue";
            this.txtEntryValue.Nullable = false;
            this.txtEntryValue.NullText = "0.00";
            this.txtEntryValue.Padding = 0;
            this.txtEntryValue.PromptChar = ' ';
            this.txtEntryValue.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEntryValue.Size = new System.Drawing.Size(90, 15);
            this.txtEntryValue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEntryValue.TabIndex = 4;
            this.txtEntryValue.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo5.ToolTipText = "Enter the entry value";
            this.ttm720F6627.SetUltraToolTip(this.txtEntryValue, ultraToolTipInfo5);
            // 
            // chkValueMethInd
            // 
            this.chkValueMethInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkValueMethInd.Location = new System.Drawing.Point(304, 85);
            this.chkValueMethInd.Name = "chkValueMethInd";
            this.chkValueMethInd.Size = new System.Drawing.Size(103, 16);
            this.chkValueMethInd.TabIndex = 2;
            this.chkValueMethInd.Tag = "";
            this.chkValueMethInd.Text = "Value Method";
            ultraToolTipInfo6.ToolTipText = "Check here , if Value method";
            this.ttm720F6627.SetUltraToolTip(this.chkValueMethInd, ultraToolTipInfo6);
            this.chkValueMethInd.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(8, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(584, 16);
            this.label1.TabIndex = 584;
            this.label1.Text = "Statement Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInfoHead
            // 
            this.lblInfoHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblInfoHead.Location = new System.Drawing.Point(10, 10);
            this.lblInfoHead.Name = "lblInfoHead";
            this.lblInfoHead.Size = new System.Drawing.Size(598, 16);
            this.lblInfoHead.TabIndex = 604;
            this.lblInfoHead.Text = "ODC Tax on Imported Products                                                                                                                          Form 6627";
            this.lblInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvlStatementSummay
            // 
            this.dgvlStatementSummay.AllowUserToAddRows = false;
            this.dgvlStatementSummay.AllowUserToDeleteRows = false;
            this.dgvlStatementSummay.AllowUserToResizeColumns = false;
            this.dgvlStatementSummay.AllowUserToResizeRows = false;
            this.dgvlStatementSummay.BackgroundColor = System.Drawing.Color.White;
            this.dgvlStatementSummay.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvlStatementSummay.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvlStatementSummay.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvlStatementSummay.ColumnHeadersHeight = 20;
            this.dgvlStatementSummay.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvlStatementSummay.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ODC,
            this.NoOfPounds,
            this.ODCPartIIID});
            this.dgvlStatementSummay.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvlStatementSummay.EnableHeadersVisualStyles = false;
            this.dgvlStatementSummay.GridColor = System.Drawing.Color.LightGray;
            this.dgvlStatementSummay.Location = new System.Drawing.Point(15, 35);
            this.dgvlStatementSummay.MultiSelect = false;
            this.dgvlStatementSummay.Name = "dgvlStatementSummay";
            this.dgvlStatementSummay.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvlStatementSummay.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvlStatementSummay.RowHeadersVisible = false;
            this.dgvlStatementSummay.RowHeadersWidth = 10;
            this.dgvlStatementSummay.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvlStatementSummay.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvlStatementSummay.RowTemplate.Height = 18;
            this.dgvlStatementSummay.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvlStatementSummay.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvlStatementSummay.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvlStatementSummay.Size = new System.Drawing.Size(503, 94);
            this.dgvlStatementSummay.TabIndex = 0;
            // 
            // ODC
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.NullValue = null;
            this.ODC.DefaultCellStyle = dataGridViewCellStyle4;
            this.ODC.FillWeight = 300F;
            this.ODC.HeaderText = "ODC";
            this.ODC.Name = "ODC";
            this.ODC.ReadOnly = true;
            this.ODC.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ODC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ODC.Width = 300;
            // 
            // NoOfPounds
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.NoOfPounds.DefaultCellStyle = dataGridViewCellStyle5;
            this.NoOfPounds.FillWeight = 200F;
            this.NoOfPounds.HeaderText = "Number of pounds";
            this.NoOfPounds.Name = "NoOfPounds";
            this.NoOfPounds.ReadOnly = true;
            this.NoOfPounds.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NoOfPounds.Width = 200;
            // 
            // ODCPartIIID
            // 
            this.ODCPartIIID.HeaderText = "ODCPARTIIID";
            this.ODCPartIIID.Name = "ODCPartIIID";
            this.ODCPartIIID.Visible = false;
            // 
            // gbxStatementInfo
            // 
            this.gbxStatementInfo.AutoSize = true;
            this.gbxStatementInfo.Controls.Add(this.label5);
            this.gbxStatementInfo.Controls.Add(this.label6);
            this.gbxStatementInfo.Controls.Add(this.txtEntryValue);
            this.gbxStatementInfo.Controls.Add(this.label3);
            this.gbxStatementInfo.Controls.Add(this.label4);
            this.gbxStatementInfo.Controls.Add(this.txtOdcWeightProd);
            this.gbxStatementInfo.Controls.Add(this.chkValueMethInd);
            this.gbxStatementInfo.Controls.Add(this.cboImportProduct);
            this.gbxStatementInfo.Controls.Add(this.label9);
            this.gbxStatementInfo.Controls.Add(this.label14);
            this.gbxStatementInfo.Controls.Add(this.label2);
            this.gbxStatementInfo.Controls.Add(this.txtNoOfProd);
            this.gbxStatementInfo.Controls.Add(this.label1);
            this.gbxStatementInfo.Controls.Add(this.lblAmount);
            this.gbxStatementInfo.Location = new System.Drawing.Point(10, 176);
            this.gbxStatementInfo.Name = "gbxStatementInfo";
            this.gbxStatementInfo.Size = new System.Drawing.Size(599, 216);
            this.gbxStatementInfo.TabIndex = 4;
            this.gbxStatementInfo.TabStop = false;
            this.gbxStatementInfo.Enter += new System.EventHandler(this.gbxStatementInfo_Enter);
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(6, 134);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(26, 16);
            this.label5.TabIndex = 5555997;
            this.label5.Text = "(e)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(29, 136);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(272, 15);
            this.label6.TabIndex = 5555996;
            this.label6.Text = "Entry value...................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(6, 110);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(26, 16);
            this.label3.TabIndex = 5555994;
            this.label3.Text = "(c)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(29, 111);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(272, 15);
            this.label4.TabIndex = 5555993;
            this.label4.Text = "ODC weight of product.................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(6, 59);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(26, 16);
            this.label9.TabIndex = 5555990;
            this.label9.Text = "(b)";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label14.Location = new System.Drawing.Point(6, 32);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(26, 16);
            this.label14.TabIndex = 5555989;
            this.label14.Text = "(a)";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(29, 59);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(272, 15);
            this.label2.TabIndex = 586;
            this.label2.Text = "Number of products.....................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errpro720F6627PartIII
            // 
            this.errpro720F6627PartIII.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errpro720F6627PartIII.ContainerControl = this;
            // 
            // lblTotalPounds
            // 
            this.lblTotalPounds.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalPounds.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalPounds.Location = new System.Drawing.Point(73, 142);
            this.lblTotalPounds.Name = "lblTotalPounds";
            this.lblTotalPounds.Size = new System.Drawing.Size(224, 14);
            this.lblTotalPounds.TabIndex = 606;
            this.lblTotalPounds.Text = "Total Pounds";
            this.lblTotalPounds.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotPounds
            // 
            this.lblTotPounds.BackColor = System.Drawing.Color.Transparent;
            this.lblTotPounds.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPounds.Location = new System.Drawing.Point(382, 142);
            this.lblTotPounds.Name = "lblTotPounds";
            this.lblTotPounds.Size = new System.Drawing.Size(126, 14);
            this.lblTotPounds.TabIndex = 607;
            this.lblTotPounds.Text = " 0";
            this.lblTotPounds.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // frmTORREVIKF6627PartIIIInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(615, 403);
            this.Controls.Add(this.lblTotPounds);
            this.Controls.Add(this.lblTotalPounds);
            this.Controls.Add(this.lblInfoHead);
            this.Controls.Add(this.gbxStatementInfo);
            this.Controls.Add(this.dgvlStatementSummay);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTORREVIKF6627PartIIIInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FORM 6627";
            ((System.ComponentModel.ISupportInitialize)(this.cboImportProduct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvlStatementSummay)).EndInit();
            this.gbxStatementInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errpro720F6627PartIII)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm720F6627;
        private System.Windows.Forms.Label lblInfoHead;
        /// <summary>
        /// Read-only, single-row-select list filled only by ReloadStmnt.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvlStatementSummay;
        /// <summary>
        /// Holds the entry controls and the runtime Save button; its Visible state marks whether an
        /// add or edit is open.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxStatementInfo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblAmount;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNoOfProd;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboImportProduct;
        private System.Windows.Forms.ErrorProvider errpro720F6627PartIII;
        private System.Windows.Forms.CheckBox chkValueMethInd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOdcWeightProd;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEntryValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn ODC;
        private System.Windows.Forms.DataGridViewTextBoxColumn NoOfPounds;
        /// <summary>
        /// Hidden column that carries each row's table id for Edit and Delete.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ODCPartIIID;
        private System.Windows.Forms.Label lblTotalPounds;
        /// <summary>
        /// Shows the total computed by ReloadStmnt, the same value kept in gintTotalPounds.
        /// </summary>
        private System.Windows.Forms.Label lblTotPounds;
    }
}
