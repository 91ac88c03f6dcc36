/*
 * Lists, adds, edits and deletes rows of chemical name and pounds in one of two tables, picked by
 * the type string given to the constructor: "F6627PARTII" uses f6627_ozone_deplet and
 * "F6627PARTIV" uses f6627_floor_stock. The grid is filled from XMLFormConnect queries. Add or
 * Edit opens the entry panel, and Save validates the name, looks up a per-pound rate, computes and
 * rounds the tax, writes the row and reloads the grid. mstrAction, mintRecordID and the two error
 * flags carry state between the button handlers, so Add or Edit must run before Save. Each
 * successful save or delete raises the public gblnNeedToCallCalculation flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using Infragistics.Win.Misc;
 
namespace NorsaVo.TORREVIK
{
    public class frmTORREVIKF6627Info : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {
        #region Variables
        /// <summary>
        /// Holds "ADD" or "EDIT", set by the Add and Edit handlers; LoadStoredValues only loads a
        /// row and VerifyAndSaveCustomerInfo only looks up or inserts a row when it matches the
        /// right value.
        /// </summary>
        string mstrAction;
        /// <summary>
        /// ID of the row that Save updates: set by Add, read from the hidden grid column by Edit,
        /// or replaced by the ID found or inserted during an ADD save.
        /// </summary>
        int mintRecordID;
        /// <summary>
        /// Set by ValidateInputs on each call; while true, VerifyAndSaveCustomerInfo writes nothing
        /// and cmdSave_Click keeps the panel open.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Set in every catch block that reports a query failure; cmdSave_Click checks it before it
        /// closes the panel.
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// Public flag, false at construction and set to true after any successful save or delete,
        /// so the owner of this form can tell that the stored rows changed.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        public string mstrParentFormID = "";
        /// <summary>
        /// Selects the table, heading, reload method and rate table; a value other than the two
        /// known strings leaves the grid empty and the designer heading in place.
        /// </summary>
        public string mstrType = "";
        private IContainer components;
        private UltraToolTipManager ttm720F6627;
        private DataGridViewTextBoxColumn ODC;
        private DataGridViewTextBoxColumn NoOfPounds;
        private DataGridViewTextBoxColumn ODCPartIIID;
        private Label lblInfoHead;
        private DataGridView dgvlStatementSummay;
        private GroupBox gbxStatementInfo;
        private Label label1;
        private Label lblAmount;
        private Label label2;
        private UltraMaskedEdit txtNoOfPoundds;
        private Label label9;
        private Label label14;
        private ErrorProvider errpro720F6627;
        private UltraComboEditor cboOdcName;
        #endregion
        #region Initialize Component
        /// <summary>
        /// The order matters: InitializeComponent must create the controls before ApplyTheme
        /// recolours them and before the generated buttons read the grid's and text box's TabIndex
        /// values.
        /// </summary>
        public frmTORREVIKF6627Info(string strType, string ParentId)
        {
            mintRecordID = 1001;
            InitializeComponent();
            ApplyTheme();
            base.JALVOTIXPreDefinedContextMenu();
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;
            gblnNeedToCallCalculation = false;
            mstrParentFormID = ParentId;
            mstrType = strType;
            gbxStatementInfo.Visible = false;
            this.ContextMenuStrip = this.tempPreContextMenu;

            // Add, Edit and Delete are stacked at x=522, 33 pixels apart, beside the grid, with
            // tab order continuing after the grid.
            var objx12 = this.objJALVOTIXFedContextMenu.GenerateAddButton();
            objx12.Click += new System.EventHandler(this.cmdStmntAdd_Click);
            objx12.Name = "cmdStmntAdd";
            objx12.Location = new System.Drawing.Point(522, 35);
            objx12.TabIndex = dgvlStatementSummay.TabIndex + 1;
            Controls.Add(objx12);

            var objx13 = this.objJALVOTIXFedContextMenu.GenerateEditButton();
            objx13.Click += new System.EventHandler(this.cmdStmntEdit_Click);
            objx13.Name = "cmdStmntEdit";
            objx13.Location = new System.Drawing.Point(522, 68);
            objx13.TabIndex = dgvlStatementSummay.TabIndex + 2;
            Controls.Add(objx13);

            var objx14 = this.objJALVOTIXFedContextMenu.GenerateDeleteButton();
            objx14.Click += new System.EventHandler(this.cmdStmntDelete_Click);
            objx14.Name = "cmdStmntDelete";
            objx14.Location = new System.Drawing.Point(522, 101);
            objx14.TabIndex = dgvlStatementSummay.TabIndex + 3;
            Controls.Add(objx14);

            // Save goes inside the group box, so it is shown only while the entry panel is visible
            // after Add or Edit.
            var objx16 = this.objJALVOTIXFedContextMenu.GenerateSaveButton();
            objx16.Click += new System.EventHandler(this.cmdSave_Click);
            objx16.Name = "cmdSave";
            objx16.Location = new System.Drawing.Point(520, 105);
            objx16.TabIndex = txtNoOfPoundds.TabIndex + 1;
            gbxStatementInfo.Controls.Add(objx16);

            // Close is built by the same generator as Save and then relabelled; it sits on the
            // form itself and disposes the form.
            var objx17 = this.objJALVOTIXFedContextMenu.GenerateSaveButton();
            objx17.Click += new System.EventHandler(this.cmdClose_Click);
            objx17.Name = "cmdClose";
            objx17.Location = new System.Drawing.Point(530, 297);
            objx17.Text = "Close";
            objx17.TabIndex = dgvlStatementSummay.TabIndex + 4;
            Controls.Add(objx17);

            // The blank first entry is the unselected state that ValidateInputs rejects. Each
            // other name here must match, letter for letter, a branch of the rate chains in
            // VerifyAndSaveCustomerInfo, or its rate stays 0.
            cboOdcName.Items.Add("");
            cboOdcName.Items.Add("CFC-11");
            cboOdcName.Items.Add("CFC-12");
            cboOdcName.Items.Add("CFC-113");
            cboOdcName.Items.Add("CFC-114");
            cboOdcName.Items.Add("CFC-115");
            cboOdcName.Items.Add("HALON-1211");
            cboOdcName.Items.Add("HALON-1301");
            cboOdcName.Items.Add("HALON-2402");
            cboOdcName.Items.Add("CARBON TETRACHLORIDE");
            cboOdcName.Items.Add("METHYL CHLOROFORM");
            cboOdcName.Items.Add("CFC-13");
            cboOdcName.Items.Add("CFC-111");
            cboOdcName.Items.Add("CFC-112");
            cboOdcName.Items.Add("CFC-211 THROUGH CFC-217");

            // The type decides both the heading text and which table fills the grid at start-up.
            if (mstrType == "F6627PARTII")
            {
                lblInfoHead.Text = "Tax on Ozone Depleting Chemicals";
               
                ReloadStmnt();
            }
            else if (mstrType == "F6627PARTIV")
            {
                lblInfoHead.Text = "Tax on Floor Stocks of ODCs";

                ReloadF6627Stmnt();
            }

            // A double-click on the grid runs the same handler as the Edit button.
            dgvlStatementSummay.DoubleClick += new EventHandler(cmdStmntEdit_Click);

            // The escape button becomes the form's CancelButton, so pressing Esc raises its Click
            // and calls EscapeKeyPress.
            Button objEscape = this.objJALVOTIXFedContextMenu.GenerateEscapeButton();
            Controls.Add(objEscape);
            objEscape.Click += new System.EventHandler(this.EscapeKeyPress);
            this.CancelButton = objEscape;
            this.SetFormStateChangeHandlers(this);
        }
        #endregion
        #region Reset
        /// <summary>
        /// Returns the entry panel to its blank state and clears the error marker and colour that
        /// ValidateInputs may have set on the name combo.
        /// </summary>
        private void ResetAllValues()
        {
            cboOdcName.Text = "0";
            txtNoOfPoundds.Text = "0.00";
          
            cboOdcName.Appearance.BackColor = System.Drawing.Color.White;
            errpro720F6627.SetError(cboOdcName, "");
        }
        #endregion
        #region Load Form
        /// <summary>
        /// Fills the entry fields from the stored row with ID intRecordID, but only in EDIT mode.
        /// User-input mode is off while the fields are filled from storage and on again at the end.
        /// If no row matches, the values set by ResetAllValues stay.
        /// </summary>
        private void LoadStoredValues(int intRecordID)
        {
            isfrmUserInputMode = false;
            if (mstrAction == "EDIT")
            {
                if (mstrType == "F6627PARTII")
                {
                    TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
                    try
                    {
                        DataTable RstmtView = XMLFormConnect.XMLQuery("select odc_name,no_of_pounds from f6627_ozone_deplet where f6627_ozone_depletID='" + intRecordID + "'");
                        if (RstmtView.Rows.Count > 0)
                        {
                            cboOdcName.Text = RstmtView.Rows[0]["odc_name"].ToString();
                            txtNoOfPoundds.Text = RstmtView.Rows[0]["no_of_pounds"].ToString();
                           
                        }
                    }
                    catch (Exception ex)
                    {
                        // On a failed query, the error is reported through a draveLia dialog, the
                        // flag that cmdSave_Click checks is set, and the parent form is disposed.
                        mblnIsExceptionThrown = true;
                        draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        objJALVOTIXSendErrorReport.ShowDialog();
                        this.ParentForm.Dispose();
                    }
                }
                else if (mstrType == "F6627PARTIV")
                {
                    TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
                    try
                    {
                        DataTable RstmtView = XMLFormConnect.XMLQuery("select odc_name,no_of_pounds from f6627_floor_stock where f6627_floor_stockID='" + intRecordID + "'");
                        if (RstmtView.Rows.Count > 0)
                        {
                            cboOdcName.Text = RstmtView.Rows[0]["odc_name"].ToString();
                            txtNoOfPoundds.Text = RstmtView.Rows[0]["no_of_pounds"].ToString();

                        }
                    }
                    catch (Exception ex)
                    {
                        mblnIsExceptionThrown = true;
                        draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        objJALVOTIXSendErrorReport.ShowDialog();
                        this.ParentForm.Dispose();
                    }
                }
                

            }
            isfrmUserInputMode = true;
        }
        #endregion
        #region Verify and Save
        /// <summary>
        /// Save path: validate, then (in ADD mode) find or create the row, then compute the tax
        /// from the chosen name and the pounds, write all four fields to the row at mintRecordID,
        /// and reload the grid. Nothing is written when validation fails.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                   // The name is passed through BraneNo.Formatdescription first, and that result
                   // is used both for the rate lookup and as the stored odc_name.
                   string  fstrOdcName = BraneNo.Formatdescription(cboOdcName.Text);

                   if (mstrType == "F6627PARTII")
                   {
                            

                       // In ADD mode the row ID must be settled before the update below, which
                       // always targets mintRecordID. A row matching the current ID is reused;
                       // otherwise the insert query's returned row supplies the new ID.
                       if (mstrAction == "ADD")
                       {

                           DataTable RstmtIdInfo = XMLFormConnect.XMLQuery("select f6627_ozone_depletID from f6627_ozone_deplet where odc_name='" + fstrOdcName.ToString() + "' & f6627_ozone_depletID='"+mintRecordID.ToString()+"'");
                           if (RstmtIdInfo.Rows.Count > 0)
                           {
                               mintRecordID = BraneNo.FormatInt(RstmtIdInfo.Rows[0]["f6627_ozone_depletID"].ToString().Trim());
                           }
                           else
                           {
                               DataTable RstmtrecId = XMLFormConnect.XMLQuery("insert into f6627_ozone_deplet");
                               if (RstmtrecId.Rows.Count > 0)
                               {
                                   mintRecordID = BraneNo.FormatInt(RstmtrecId.Rows[0]["f6627_ozone_depletID"].ToString().Trim());
                               }
                           }

                           

                       }

                       // Per-pound rate for this table. A name that matches no branch, such as an
                       // unlisted one, leaves the rate at 0.00 and so the tax at 0.
                       double taxpd =0.00 ;
                    if (fstrOdcName == "CFC-11")
                    {
                        taxpd = 12.10;
                    }
                    else if (fstrOdcName == "CFC-12")
                    {
                        taxpd = 12.10;
                    }
                    else if (fstrOdcName == "CFC-113")
                    {
                        taxpd = 9.68;
                    }
                    else if (fstrOdcName == "CFC-114")
                    {
                        taxpd = 12.10;
                    }
                    else if (fstrOdcName == "CFC-115")
                    {
                        taxpd = 7.26;
                    }
                    else if (fstrOdcName == "HALON-1211")
                    {
                        taxpd = 36.30;
                    }
                    else if (fstrOdcName == "HALON-1301")
                    {
                        taxpd = 121.00;
                    }
                    else if (fstrOdcName == "HALON-2402")
                    {
                        taxpd = 72.60;
                    }
                    else if (fstrOdcName == "CARBON TETRACHLORIDE")
                    {
                        taxpd = 13.31;
                    }
                    else if (fstrOdcName == "METHYL CHLOROFORM")
                    {
                        taxpd = 1.21;
                    }
                    else if (fstrOdcName == "CFC-13" || fstrOdcName == "CFC-111" || fstrOdcName == "CFC-112" || fstrOdcName == "CFC-211 THROUGH CFC-217")
                    {
                        taxpd = 12.10;
                    }


                    // Tax is rate times pounds. Example: 250 pounds of HALON-1301 gives 121.00 ×
                    // 250 = 30250; 100 pounds of CFC-11 gives 12.10 × 100 = 1210.
                    double tax = taxpd * BraneNo.FormatAmount(txtNoOfPoundds.Text);
                    // Rounding to four decimal places trims floating-point noise from the product,
                    // for example 12.10 × 3 = 36.3 instead of a long binary tail.
                    tax = BraneNo.JALVOTIXRound(tax, 4);
                    // Any zero or negative result is stored as exactly 0.
                    if (tax <= 0.0)
                    {
                        tax = 0.0;
                    }

                    // The update writes name, pounds text, rate and tax together, keyed on
                    // mintRecordID, and the grid is then reloaded so it shows the stored state.
                    string fstrUpdateTaxF6627PartII = "update f6627_ozone_deplet set ";
                    fstrUpdateTaxF6627PartII = fstrUpdateTaxF6627PartII + "odc_name='" + fstrOdcName + "'";
                    fstrUpdateTaxF6627PartII = fstrUpdateTaxF6627PartII + ",no_of_pounds='" + txtNoOfPoundds.Text + "'";
                    fstrUpdateTaxF6627PartII = fstrUpdateTaxF6627PartII + ",tax_per_pound='" + taxpd + "'";
                    fstrUpdateTaxF6627PartII = fstrUpdateTaxF6627PartII + ",tax='" + tax.ToString() + "'";

                    fstrUpdateTaxF6627PartII = fstrUpdateTaxF6627PartII + " where f6627_ozone_depletID='" + mintRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(fstrUpdateTaxF6627PartII);
                    ReloadStmnt();
                   }
                   else if (mstrType == "F6627PARTIV")
                   {
                       // Same steps as the Part II branch, against f6627_floor_stock and its own
                       // ID column.
                       if (mstrAction == "ADD")
                       {

                           DataTable RstmtIdInfof = XMLFormConnect.XMLQuery("select f6627_floor_stockID from f6627_floor_stock where odc_name='" + fstrOdcName.ToString() + "' & f6627_floor_stockID='" + mintRecordID.ToString() + "'");
                           if (RstmtIdInfof.Rows.Count > 0)
                           {
                               mintRecordID = BraneNo.FormatInt(RstmtIdInfof.Rows[0]["f6627_floor_stockID"].ToString().Trim());
                           }
                           else
                           {
                               DataTable RstmtrecId = XMLFormConnect.XMLQuery("insert into f6627_floor_stock");
                               if (RstmtrecId.Rows.Count > 0)
                               {
                                   mintRecordID = BraneNo.FormatInt(RstmtrecId.Rows[0]["f6627_floor_stockID"].ToString().Trim());
                               }
                           }



                       }

                       // Floor-stock rates, with the same name list and the same fallback of 0 for
                       // a name that matches no branch.
                       double taxpd = 0.00;
                       if (fstrOdcName == "CFC-11")
                       {
                           taxpd = 0.45;
                       }
                       else if (fstrOdcName == "CFC-12")
                       {
                           taxpd = 0.45;
                       }
                       else if (fstrOdcName == "CFC-113")
                       {
                           taxpd = 0.36;
                       }
                       else if (fstrOdcName == "CFC-114")
                       {
                           taxpd = 0.45;
                       }
                       else if (fstrOdcName == "CFC-115")
                       {
                           taxpd = 0.27;
                       }
                       else if (fstrOdcName == "HALON-1211")
                       {
                           taxpd = 1.35;
                       }
                       else if (fstrOdcName == "HALON-1301")
                       {
                           taxpd = 4.50;
                       }
                       else if (fstrOdcName == "HALON-2402")
                       {
                           taxpd = 2.70;
                       }
                       else if (fstrOdcName == "CARBON TETRACHLORIDE")
                       {
                           taxpd = 0.495;
                       }
                       else if (fstrOdcName == "METHYL CHLOROFORM")
                       {
                           taxpd = 0.045;
                       }
                       else if (fstrOdcName == "CFC-13" || fstrOdcName == "CFC-111" || fstrOdcName == "CFC-112" || fstrOdcName == "CFC-211 THROUGH CFC-217")
                       {
                           taxpd = 0.45;
                       }


                       // Example: 250 pounds of HALON-1301 gives 4.50 × 250 = 1125; 100 pounds of
                       // CARBON TETRACHLORIDE gives 0.495 × 100 = 49.5.
                       double tax = taxpd * BraneNo.FormatAmount(txtNoOfPoundds.Text);
                       tax = BraneNo.JALVOTIXRound(tax, 4);
                       if (tax <= 0.0)
                       {
                           tax = 0.0;
                       }

                       string fstrUpdateTaxF6627PartII = "update f6627_floor_stock set ";
                       fstrUpdateTaxF6627PartII = fstrUpdateTaxF6627PartII + "odc_name='" + fstrOdcName + "'";
                       fstrUpdateTaxF6627PartII = fstrUpdateTaxF6627PartII + ",no_of_pounds='" + txtNoOfPoundds.Text + "'";
                       fstrUpdateTaxF6627PartII = fstrUpdateTaxF6627PartII + ",tax_per_pound='" + taxpd + "'";
                       fstrUpdateTaxF6627PartII = fstrUpdateTaxF6627PartII + ",tax='" + tax + "'";

                       fstrUpdateTaxF6627PartII = fstrUpdateTaxF6627PartII + " where f6627_floor_stockID='" + mintRecordID.ToString() + "'";
                       XMLFormConnect.XMLQuery(fstrUpdateTaxF6627PartII);
                       ReloadF6627Stmnt();
                   }
                  


                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objJALVOTIXSendErrorReport.ShowDialog();
                    this.ParentForm.Dispose();
                }
                // After a save attempt, user-input mode is switched off and the shared input-error
                // flag is cleared, so the next Edit click shows no unsaved-input warning.
                isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;

            }
        }
        #endregion




        /// <summary>
        /// Rebuilds the grid from every row of f6627_ozone_deplet. Because the rows are cleared
        /// first, repeated calls never duplicate entries.
        /// </summary>
        private void ReloadStmnt()
        {
            DataTable RstmtView = new DataTable();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                this.dgvlStatementSummay.Rows.Clear();
                RstmtView = XMLFormConnect.XMLQuery("select f6627_ozone_depletID,odc_name,no_of_pounds from f6627_ozone_deplet");
                for (int i = 0; i < RstmtView.Rows.Count; i++)
                {
                    // The cell order must match the column order ODC, NoOfPounds, ODCPartIIID; the
                    // hidden third cell holds the row ID that Edit and Delete read back by column
                    // name.
                    string[] srow = new string[] { RstmtView.Rows[i]["odc_name"].ToString(), 
                                       RstmtView.Rows[i]["no_of_pounds"].ToString(), RstmtView.Rows[i]["f6627_ozone_depletID"].ToString()};
                    this.dgvlStatementSummay.Rows.Add(srow);
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objJALVOTIXSendErrorReport.ShowDialog();
                this.ParentForm.Dispose();
            }
            // With a 94-pixel grid, a 20-pixel header and 18-pixel rows, about four rows fit. A
            // fifth row brings up the vertical scroll bar, so the pounds column shrinks by 15
            // pixels to make room.
            if (dgvlStatementSummay.Rows.Count > 4)
            {
                NoOfPounds.Width = 185;
            }
            else
            {
                NoOfPounds.Width = 200;
            }
        }

        /// <summary>
        /// Twin of ReloadStmnt for f6627_floor_stock; the ID goes into the same hidden ODCPartIIID
        /// column, so Edit and Delete work unchanged for both types.
        /// </summary>
        private void ReloadF6627Stmnt()
        {
            DataTable RstmtView = new DataTable();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                this.dgvlStatementSummay.Rows.Clear();
                RstmtView = XMLFormConnect.XMLQuery("select f6627_floor_stockID,odc_name,no_of_pounds from f6627_floor_stock");
                for (int i = 0; i < RstmtView.Rows.Count; i++)
                {
                    string[] srow = new string[] { RstmtView.Rows[i]["odc_name"].ToString(), 
                                       RstmtView.Rows[i]["no_of_pounds"].ToString(), RstmtView.Rows[i]["f6627_floor_stockID"].ToString()};
                    this.dgvlStatementSummay.Rows.Add(srow);
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objJALVOTIXSendErrorReport.ShowDialog();
                this.ParentForm.Dispose();
            }
            if (dgvlStatementSummay.Rows.Count > 4)
            {
                NoOfPounds.Width = 185;
            }
            else
            {
                NoOfPounds.Width = 200;
            }
        }
        #region Control Events
        /// <summary>
        /// Disposes this form directly, without saving whatever is open in the entry panel.
        /// </summary>
        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Acts only when exactly one row is selected (the grid allows one full-row selection at a
        /// time) and the user confirms the talsaNorNew dialog, which reports the answer through
        /// BraneNo.gblnWarningConfirmInd.
        /// </summary>
        private void cmdStmntDelete_Click(object sender, EventArgs e)
        {

            if (dgvlStatementSummay.SelectedRows.Count == 1)
            {
                talsaNorNew objfrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objfrmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    if (mstrType == "F6627PARTII")
                    {
                        // The row is deleted by the ID in the hidden column, passed through
                        // BraneNo.FormatInt, from the table that matches mstrType.
                        XMLFormConnect.XMLQuery("delete from f6627_ozone_deplet where f6627_ozone_depletID='" + BraneNo.FormatInt(dgvlStatementSummay.SelectedRows[0].Cells["ODCPartIIID"].Value.ToString()) + "'");
                        ReloadStmnt();
                    }
                    else if (mstrType == "F6627PARTIV")
                    {
                        XMLFormConnect.XMLQuery("delete from f6627_floor_stock where f6627_floor_stockID='" + BraneNo.FormatInt(dgvlStatementSummay.SelectedRows[0].Cells["ODCPartIIID"].Value.ToString()) + "'");
                        ReloadF6627Stmnt();
                    }
                    
                    // After a delete, the caller is told the rows changed, and the entry panel is
                    // blanked and hidden so it cannot still show the deleted row.
                    gblnNeedToCallCalculation = true;
                    ResetAllValues();
                    gbxStatementInfo.Visible = false;
                }
            }
        }

        /// <summary>
        /// Opens the selected row for editing. It also runs on a grid double-click.
        /// </summary>
        private void cmdStmntEdit_Click(object sender, EventArgs e)
        {
            // If unsaved input is flagged as an error, a warning is shown; the edit goes ahead
            // only if BraneNo.gblnCanBypassWarn allows the flag to be cleared.
            if (BraneNo.gblnfrmUserInputErrFlag == true)
            {
                talsaNorNew objfrmWarning = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                objfrmWarning.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == true)
                {
                    BraneNo.gblnfrmUserInputErrFlag = false;
                }
            }

            if (BraneNo.gblnfrmUserInputErrFlag == false)
            {
                if (dgvlStatementSummay.SelectedRows.Count == 1)
                {
                    // The order matters: the fields are reset and mstrAction is set to "EDIT"
                    // before LoadStoredValues, which loads only in EDIT mode. Add stays disabled
                    // until a successful save.
                    ResetAllValues();
                    mstrAction = "EDIT";
                    gbxStatementInfo.Visible = true;
                    Controls["cmdStmntAdd"].Enabled = false;
                    // The ID comes from the hidden column filled by the reload methods;
                    // Convert.ToInt32 throws if that cell is not a whole number.
                    mintRecordID = Convert.ToInt32(dgvlStatementSummay.SelectedRows[0].Cells["ODCPartIIID"].Value.ToString().Trim());
                    LoadStoredValues(mintRecordID);
                }
            }
            
        }

        /// <summary>
        /// Starts a new entry: the panel is shown, Add is disabled so a second add cannot begin,
        /// and the real row ID is settled later by the ADD step of VerifyAndSaveCustomerInfo.
        /// </summary>
        private void cmdStmntAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            Controls["cmdStmntAdd"].Enabled = false;
            gbxStatementInfo.Visible = true;
            mintRecordID = 1000;
            isfrmUserInputMode = true;
        }

        /// <summary>
        /// The panel closes and Add is re-enabled only when validation passed and no query
        /// exception was reported; otherwise the panel stays open with its values.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                gblnNeedToCallCalculation = true;
                this.gbxStatementInfo.Visible = false;
                ResetAllValues();
                Controls["cmdStmntAdd"].Enabled = true;
            }
        }
        #endregion
        #region Validate
        /// <summary>
        /// Only the "ALL" check does anything. The previous error marker is cleared first, so a
        /// corrected selection no longer shows it.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            if (strCheckName == "ALL")
            {
                
                cboOdcName.Appearance.BackColor = System.Drawing.Color.White;
                errpro720F6627.SetError(this.cboOdcName, "");
                // An empty selection, the blank first combo item, sets the error message, the
                // error colour and mblnErrFlag, and the save is stopped.
                if (cboOdcName.Text.Trim().Length < 0 || cboOdcName.Text == "")
                {
                    errpro720F6627.SetError(this.cboOdcName, "select the ODC Name");
                    cboOdcName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }
        }
        #endregion
        #region Dispose Form, Scroll Form and Apply theme
        /// <summary>
        /// Handles keyboard scrolling only while the form shows a scroll bar; the key is then still
        /// passed on to the base handler.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                // AutoScrollPosition reads back as negative offsets, so each value is negated
                // before the step is added. PageDown and PageUp move 50 pixels, Up and Down move
                // 5, Left and Right move 50.
                if (keyData == Keys.Next)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                else if (keyData == Keys.Prior)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                else if (keyData == Keys.Down)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                else if (keyData == Keys.Up)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                else if (keyData == Keys.Right)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                else if (keyData == Keys.Left)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                return base.ProcessDialogKey(keyData);
            }
            else
                return base.ProcessDialogKey(keyData);
        }
        /// <summary>
        /// Set theme on window
        /// </summary>
        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the designer colours are replaced by PribeNia
            // colours; under "DEFAULT" the designer colours stay.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblAmount.BackColor = PribeNia.FromArgb_245_244_247;
                txtNoOfPoundds.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNoOfPoundds.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOdcName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOdcName.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOdcName.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvlStatementSummay.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvlStatementSummay.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
               
                this.BackColor = PribeNia.FromArgb_245_244_247;




            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Frees the tooltip manager and error provider, which were created in the components
            // container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// Builds the layout. The combo uses DropDownList style, so only listed names can be
        /// chosen. The grid allows one full-row selection at a time, and its hidden ODCPartIIID
        /// column carries each row's ID. The entry group box starts below the grid at y=176.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amounts paid for taxable transportation of persons by air", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Number of pounds", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("select the ODC Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ttm720F6627 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblAmount = new System.Windows.Forms.Label();
            this.txtNoOfPoundds = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboOdcName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.lblInfoHead = new System.Windows.Forms.Label();
            this.dgvlStatementSummay = new System.Windows.Forms.DataGridView();
            this.gbxStatementInfo = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.errpro720F6627 = new System.Windows.Forms.ErrorProvider(this.components);
            this.ODC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NoOfPounds = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ODCPartIIID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.cboOdcName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvlStatementSummay)).BeginInit();
            this.gbxStatementInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errpro720F6627)).BeginInit();
            this.SuspendLayout();
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance2.BorderColor = System.Drawing.Color.Blue;
            appearance2.ForeColor = System.Drawing.Color.Blue;
            this.ttm720F6627.Appearance = appearance2;
            this.ttm720F6627.AutoPopDelay = 3000;
            this.ttm720F6627.InitialDelay = 300;
            this.lblAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmount.Location = new System.Drawing.Point(29, 32);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(258, 15);
            this.lblAmount.TabIndex = 580;
            this.lblAmount.Text = "ODC............................................................................";
            this.lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo2.ToolTipText = "Enter the amounts paid for taxable transportation of persons by air";
            this.ttm720F6627.SetUltraToolTip(this.lblAmount, ultraToolTipInfo2);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNoOfPoundds.Appearance = appearance11;
            this.txtNoOfPoundds.AutoSize = false;
            this.txtNoOfPoundds.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNoOfPoundds.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtNoOfPoundds.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtNoOfPoundds.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.QuaviVelumbers;
            this.txtNoOfPoundds.InputMask = "nn,nnn,nnn";
            this.txtNoOfPoundds.Location = new System.Drawing.Point(304, 59);
            this.txtNoOfPoundds.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNoOfPoundds.MaskLiteralsAppearance = appearance12;
            this.txtNoOfPoundds.Name = "txtNoOfPoundds";
            this.txtNoOfPoundds.Nullable = false;
            this.txtNoOfPoundds.NullText = "0";
            this.txtNoOfPoundds.Padding = 0;
            this.txtNoOfPoundds.PromptChar = ' ';
            this.txtNoOfPoundds.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNoOfPoundds.Size = new System.Drawing.Size(90, 15);
            this.txtNoOfPoundds.TabIndex = 1;
            this.txtNoOfPoundds.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ControlNavigation;
            this.txtNoOfPoundds.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            ultraToolTipInfo16.ToolTipText = "Enter the Number of pounds";
            this.ttm720F6627.SetUltraToolTip(this.txtNoOfPoundds, ultraToolTipInfo16);
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 8F;
            this.cboOdcName.Appearance = appearance20;
            this.cboOdcName.AutoSize = false;
            this.cboOdcName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cboOdcName.ButtonAppearance = appearance21;
            this.cboOdcName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOdcName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOdcName.Location = new System.Drawing.Point(304, 33);
            this.cboOdcName.MaxDropDownItems = 5;
            this.cboOdcName.Name = "cboOdcName";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOdcName.NullTextAppearance = appearance35;
            this.cboOdcName.Size = new System.Drawing.Size(246, 15);
            this.cboOdcName.TabIndex = 0;
            this.cboOdcName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            ultraToolTipInfo18.ToolTipText = "select the ODC Name";
            this.ttm720F6627.SetUltraToolTip(this.cboOdcName, ultraToolTipInfo18);
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(8, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(584, 16);
            this.label1.TabIndex = 584;
            this.label1.Text = "Statement Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInfoHead
            // 
            this.lblInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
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
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvlStatementSummay.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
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
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvlStatementSummay.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvlStatementSummay.RowHeadersVisible = false;
            this.dgvlStatementSummay.RowHeadersWidth = 10;
            this.dgvlStatementSummay.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvlStatementSummay.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvlStatementSummay.RowTemplate.Height = 18;
            this.dgvlStatementSummay.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvlStatementSummay.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvlStatementSummay.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvlStatementSummay.Size = new System.Drawing.Size(503, 94);
            this.dgvlStatementSummay.TabIndex = 0;
            // 
            // gbxStatementInfo
            // 
            this.gbxStatementInfo.AutoSize = true;
            this.gbxStatementInfo.Controls.Add(this.cboOdcName);
            this.gbxStatementInfo.Controls.Add(this.label9);
            this.gbxStatementInfo.Controls.Add(this.label14);
            this.gbxStatementInfo.Controls.Add(this.label2);
            this.gbxStatementInfo.Controls.Add(this.txtNoOfPoundds);
            this.gbxStatementInfo.Controls.Add(this.label1);
            this.gbxStatementInfo.Controls.Add(this.lblAmount);
            this.gbxStatementInfo.Location = new System.Drawing.Point(10, 176);
            this.gbxStatementInfo.Name = "gbxStatementInfo";
            this.gbxStatementInfo.Size = new System.Drawing.Size(599, 155);
            this.gbxStatementInfo.TabIndex = 4;
            this.gbxStatementInfo.TabStop = false;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(6, 58);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(26, 16);
            this.label9.TabIndex = 5555990;
            this.label9.Text = "(b)";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(6, 32);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(26, 16);
            this.label14.TabIndex = 5555989;
            this.label14.Text = "(a)";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(29, 59);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(272, 15);
            this.label2.TabIndex = 586;
            this.label2.Text = "Number of pounds.......................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errpro720F6627
            // 
            this.errpro720F6627.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errpro720F6627.ContainerControl = this;
            // 
            // ODC
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.NullValue = null;
            this.ODC.DefaultCellStyle = dataGridViewCellStyle7;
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
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.NoOfPounds.DefaultCellStyle = dataGridViewCellStyle8;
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
            // frmTORREVIKF6627Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(615, 338);
            this.Controls.Add(this.lblInfoHead);
            this.Controls.Add(this.gbxStatementInfo);
            this.Controls.Add(this.dgvlStatementSummay);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTORREVIKF6627Info";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FORM 6627";
            ((System.ComponentModel.ISupportInitialize)(this.cboOdcName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvlStatementSummay)).EndInit();
            this.gbxStatementInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errpro720F6627)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }



    }
}
