/*
 * A form that lists, adds, edits and deletes rows of the f637_oth_busi table through
 * XMLFormConnect.XMLQuery. The constructor builds its buttons at runtime, wires them to the
 * handlers and fills the grid with ReloadStmnt, while the input group box stays hidden until Add
 * or Edit shows it. Add and Edit set the shared state mstrAction and mintRecordID, which
 * LoadStoredValues and VerifyAndSaveCustomerInfo then read. Save runs ValidateInputs("ALL") to set
 * mblnErrFlag, finds or inserts a row for an add, updates it and reloads the grid. An exception in
 * LoadStoredValues, VerifyAndSaveCustomerInfo or ReloadStmnt sets mblnIsExceptionThrown, shows a
 * draveLia report window and disposes the parent form.
 */
#region USING DIRECTIVES

using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

#endregion


namespace NorsaVo.TORREVIK
{
    public partial class frmTORREVIKF637OthBusiInfo : jalriFenPreDefWindowsClass
    {
        #region Class Level Declerations

        /// <summary>
        /// Holds "ADD" or "EDIT" and starts as null. LoadStoredValues reads the table only for
        /// "EDIT", and VerifyAndSaveCustomerInfo looks up or inserts a row only for "ADD", so
        /// neither branch runs before one of those buttons is pressed.
        /// </summary>
        String mstrAction;
        /// <summary>
        /// The f637_oth_busiID of the row being worked on. Edit takes it from the hidden grid
        /// column and Add sets it to 1000. The ADD branch of the save replaces it with the found or
        /// inserted ID before the update uses it in its where clause.
        /// </summary>
        Int32 mintRecordID = 1001;
        /// <summary>
        /// Set by ValidateInputs. True means at least one checked field failed, and then
        /// VerifyAndSaveCustomerInfo skips all database work.
        /// </summary>
        bool mblnErrFlag=false;
        /// <summary>
        /// Set to true in each catch block and never set back to false in this form. Once it is
        /// set, cmdSave_Click no longer hides the input box or re-enables Add.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Public, so code holding the form can read it. It is cleared in the constructor and set
        /// to true after a successful save or a confirmed delete.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        /// <summary>
        /// Keeps the ParentId argument passed to the constructor.
        /// </summary>
        public String mstrParentFormID = "";

        #endregion


        #region frmTORREVIKF637OthBusiInfo(Constructor)


        public frmTORREVIKF637OthBusiInfo(String ParentId)
        {

            // Must run first, because every step below uses controls that the designer code
            // creates.
            InitializeComponent();
            
            // The theme is applied only when it is not "DEFAULT"; otherwise the designer colours
            // stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
                ApplyTheme();        
            //To create common right click event
            JALVOTIXPreDefinedContextMenu();

            // Filling ZenriRexFunction.gstrcontrolname for Exception handling..
            BraneNo.gstrControlName = this.Name;

            // Sets the Jalvotix Desktop Icon
            this.Icon = PribeNia.ShowIcon;

            gblnNeedToCallCalculation = false;         
            mstrParentFormID = ParentId;

            // Kept hidden until Add or Edit shows it. A successful save or a delete hides it
            // again.
            gbxStatementInfo.Visible = false;

            // Each item is looked up by key before it is used, so an item missing from the menu is
            // skipped instead of throwing.
            ContextMenuStrip = tempPreContextMenu;

            //Hiding view and print //New screen option
            if (ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
            {
                ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;

            }

            if (ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
            {
                ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;

            }

            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

            }

            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            }

            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                // The Save menu item runs the same path as the Save button, through
                // JALVOTIXSaveButton_ContextMenu.
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            }

            //for right click context menu
       

            Infragistics.Win.Misc.UltraButton oladdbtn = objJALVOTIXFedContextMenu.GenerateAddButton();
            oladdbtn.Click += new System.EventHandler(this.cmdStmntAdd_Click);
            // Add, Edit and Close follow the grid in tab order. This name must stay as it is, and
            // the button must stay in this.Controls, because the Add, Edit and Save handlers find
            // it with this.Controls["cmdStmntAdd"].
            oladdbtn.Name = "cmdStmntAdd";
            oladdbtn.Location = new Point(522, 35);
            oladdbtn.TabIndex = dgvlStatementSummay.TabIndex + 1;
            this.Controls.Add(oladdbtn);
							
            Infragistics.Win.Misc.UltraButton oleditbtn = objJALVOTIXFedContextMenu.GenerateEditButton();
            oleditbtn.Click += new System.EventHandler(this.cmdStmntEdit_Click);
            oleditbtn.Name = "cmdStmntEdit";
            oleditbtn.Location = new Point(522,68);
            oleditbtn.TabIndex = dgvlStatementSummay.TabIndex + 2;
            this.Controls.Add(oleditbtn);        

            Infragistics.Win.Misc.UltraButton oldeletebtn = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            oldeletebtn.Click += new System.EventHandler(cmdStmntDelete_Click);
            oldeletebtn.Name = "cmdStmntDelete";
            oldeletebtn.Location = new Point(522, 101);
            oldeletebtn.TabIndex = dgvlStatementSummay.TabIndex + 3;
            this.Controls.Add(oldeletebtn);
            
            Infragistics.Win.Misc.UltraButton olsavebtn = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // The Save button goes into the group box rather than the form, so it shows and hides
            // with the inputs. Its tab index follows the relation field, whose TabIndex is 3.
            olsavebtn.Click += new System.EventHandler(this.cmdSave_Click);
            olsavebtn.Name = "cmdSave";
            olsavebtn.Location = new Point(520, 185);
            olsavebtn.TabIndex = this.txtF637RelatedEntity.TabIndex + 1;
            gbxStatementInfo.Controls.Add(olsavebtn);

            // Created by GenerateSaveButton and given the text "Close". Its click disposes the
            // form.
            Infragistics.Win.Misc.UltraButton ololdbtn = objJALVOTIXFedContextMenu.GenerateSaveButton();
            ololdbtn.Click += new System.EventHandler(this.cmdClose_Click);
            ololdbtn.Name = "cmdClose";
            ololdbtn.Location = new Point(530, 367);
            ololdbtn.Text = "Close";
            ololdbtn.TabIndex = dgvlStatementSummay.TabIndex + 4;
            this.Controls.Add(ololdbtn);
            
            // Reload Statement Summary
            ReloadStmnt();
            // Double-clicking a grid row does the same as pressing Edit. The grid is already
            // filled on the line above.
            dgvlStatementSummay.DoubleClick += new System.EventHandler(this.cmdStmntEdit_Click);

            Button olescapebtn = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(olescapebtn);
            olescapebtn.Click += new EventHandler(EscapeKeyPress);
            // Setting this as CancelButton makes the Esc key click it, which runs EscapeKeyPress.
            this.CancelButton = olescapebtn;
            base.SetFormStateChangeHandlers(this);
        }
        #endregion


        #region ClearInputScreen

        //Method to Reset the Screen
        private void ClearInputScreen()

        {
            // Resets only the field text. The percentage is set to "0.00", the same as its
            // NullText. Error marks and colours are left alone, unlike in ResetAllValues.
            this.txtF637Name.Text = "";
            this.txtF637Ein.Text = "";
            this.txtF637Percentage.Text = "0.00";
            this.txtF637RelatedEntity.Text = "";
        }

        #endregion

        #region ResetAllValues

        //Method to Reset the Screen
        private void ResetAllValues()

        {
            this.txtF637Name.Text = "";
            this.txtF637Ein.Text = "";
            this.txtF637Percentage.Text = "0.00";
            this.txtF637RelatedEntity.Text = "";
            
            //To Reset Background and the error messages for all
            this.txtF637Name.Appearance.BackColor = Color.White;
            // Clears the error colour and mark on the name, EIN and relation fields. The
            // percentage field's colour and mark are reset only by ValidateInputs.
            this.errpro720F637OthBusi.SetError(txtF637Name, "");

            this.txtF637Ein.Appearance.BackColor = Color.White;
            this.errpro720F637OthBusi.SetError(txtF637Ein, "");

            this.txtF637RelatedEntity.Appearance.BackColor = Color.White;
            this.errpro720F637OthBusi.SetError(txtF637RelatedEntity, "");
        }

        #endregion

        #region LoadStoredValues

        private void LoadStoredValues(int intRecordID)
        {
            // User-input mode is off while the fields are filled and switched back on at the end,
            // so the text assignments below happen with the flag false. The catch path still
            // reaches that final line.
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;

            ClearInputScreen();
            
            if (mstrAction == "EDIT")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";

                try
                {

                    // Reads the row by ID. If no row matches, the fields keep the cleared values
                    // from ClearInputScreen.
                    DataTable dtbl720F637OthBusi = XMLFormConnect.XMLQuery("select f637_name,f637_ein,f637_percentage,f637_related_entity from f637_oth_busi where f637_oth_busiID='" + intRecordID.ToString() + "'");
                    
                    if (dtbl720F637OthBusi.Rows.Count > 0)
                    {
                        this.txtF637Name.Text = dtbl720F637OthBusi.Rows[0]["f637_name"].ToString();
                        this.txtF637Ein.Text = dtbl720F637OthBusi.Rows[0]["f637_ein"].ToString();
                        // The stored percentage goes through InputFieldFmtAmount before it is put
                        // into the masked field.
                        this.txtF637Percentage.Text = BraneNo.InputFieldFmtAmount(dtbl720F637OthBusi.Rows[0]["f637_percentage"].ToString());
                        this.txtF637RelatedEntity.Text = dtbl720F637OthBusi.Rows[0]["f637_related_entity"].ToString();
                    }
                }
                catch (Exception Ex)
                {
                    mblnIsExceptionThrown = true;
                    //open send error to developer window ...
                    draveLia myReportwindow = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    myReportwindow.ShowDialog();
                    // The parent form is disposed only after the modal report window closes.
                    this.ParentForm.Dispose();
                }
               
            }
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }

        #endregion

        #region VerifyAndSaveCustomerInfo

        /// <summary>
        /// Validates every field first. Only when all of them pass does it write to the database
        /// and refresh the grid.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //validating input info before saving
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {

                    // The formatted name is used both in the duplicate lookup and in the update,
                    // so both compare and store the same text.
                    String strName = BraneNo.FormatCorpdescription(BraneNo.FmtValue(this.txtF637Name.Text));

                    if (mstrAction == "ADD")
                    {
                        // For an add, it first looks for a row matching this name and the current
                        // mintRecordID. If one is found, that row's ID is reused; otherwise a row
                        // is inserted and its ID is taken from the returned table.
                        DataTable dtblchk = XMLFormConnect.XMLQuery("select f637_oth_busiID from f637_oth_busi where f637_name='" + strName.ToString() + "' & f637_oth_busiID='" + mintRecordID.ToString() + "'");

                        if (dtblchk.Rows.Count > 0)
                        {
                            mintRecordID = BraneNo.FormatInt(dtblchk.Rows[0]["f637_oth_busiID"].ToString().Trim());
                        }
                        else
                        {
                            // If the insert returns no rows, mintRecordID keeps the 1000 set by
                            // cmdStmntAdd_Click, and the update below targets that ID.
                            DataTable dtblinsert = XMLFormConnect.XMLQuery("insert into f637_oth_busi");

                            if (dtblinsert.Rows.Count > 0)
                            {
                                mintRecordID = BraneNo.FormatInt(dtblinsert.Rows[0]["f637_oth_busiID"].ToString().Trim());
                            }
                        }
                    }

                    // Writes all four fields to the row with mintRecordID. For an edit this is the
                    // only write. EIN and percentage are stored as the displayed text, and the
                    // relation goes through Formatdescription.
                    XMLFormConnect.XMLQuery("update f637_oth_busi set " +
                    "f637_name='" + strName + "'" +
                    ",f637_ein='" + this.txtF637Ein.Text + "'" +
                    ",f637_percentage='" + this.txtF637Percentage.Text + "'" +
                    ",f637_related_entity='" + BraneNo.Formatdescription(this.txtF637RelatedEntity.Text) + "'" +
                    " where f637_oth_busiID='" + mintRecordID.ToString() + "'");

                    //Reload the statement block
                    ReloadStmnt();
                }
                catch (Exception Ex)
                {
                    mblnIsExceptionThrown = true;
                    //open send error to developer window ...
                    draveLia myReportwindow = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    myReportwindow.ShowDialog();
                    this.ParentForm.Dispose();
                }

                //to set back to default
                jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                // These defaults are restored after the try block even when the catch ran, but
                // only when validation passed.
                BraneNo.gblnfrmUserInputErrFlag = false;

            }

        }
        #endregion

        #region ReloadStmnt

        //reload statement summary
        private void ReloadStmnt()
        {
            DataTable dtblload = new DataTable();
            BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                // The grid is cleared before refilling, so each reload shows exactly the rows the
                // query returns. Each row's values are added in column order: Name, EIN, then the
                // hidden OtherBusinessID.
                dgvlStatementSummay.Rows.Clear();
                dtblload = XMLFormConnect.XMLQuery("select f637_oth_busiID,f637_name,f637_ein from f637_oth_busi");
              

                for (int intRow = 0; intRow < dtblload.Rows.Count; intRow++)
                {
                    string[] strRowData = { dtblload.Rows[intRow]["f637_name"].ToString(), dtblload.Rows[intRow]["f637_ein"].ToString(),dtblload.Rows[intRow]["f637_oth_busiID"].ToString() };
                    dgvlStatementSummay.Rows.Add(strRowData);
                }

            }
            catch (Exception Ex)
            {
                mblnIsExceptionThrown = true;
                //open send error to developer window ...
                draveLia myReportwindow = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                myReportwindow.ShowDialog();
                this.ParentForm.Dispose();
            }

            // The grid is 94 pixels high, with a 20-pixel header and 18-pixel rows, so 4 rows take
            // 92 pixels and fit. A fifth row needs 110 pixels and overflows. EIN then shrinks by
            // 15, so the visible columns use 485 instead of 500 of the grid's 503 pixels.
            if (dgvlStatementSummay.Rows.Count > 4)
            {
                EIN.Width = 185;
            }

            else
            {
                EIN.Width = 200;
            }
        }

        #endregion

        #region cmdClose_Click

        /// <summary>
        /// Closing disposes the form directly through the base class.
        /// </summary>
        private void cmdClose_Click(object sender, System.EventArgs e)
        {
            base.Dispose();
        }


        #endregion

        #region cmdStmntDelete_Click

        private void cmdStmntDelete_Click(object sender, System.EventArgs e)
        {
            // Acts only when exactly one row is selected, and the grid's MultiSelect is off. The
            // confirmation dialog is modal, and its answer is read afterwards from
            // BraneNo.gblnWarningConfirmInd.
            if (dgvlStatementSummay.SelectedRows.Count == 1)
            {
              //added warning for confirming delete
                talsaNorNew myForm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                myForm.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    //sql to delete the table
                    XMLFormConnect.XMLQuery("delete from f637_oth_busi where f637_oth_busiID='" + BraneNo.FormatInt(dgvlStatementSummay.SelectedRows[0].Cells["OtherBusinessID"].Value.ToString()) + "'"); 
                    
                    //to call reload method to reload the grid view
                    ReloadStmnt();

                    //to recall the calculations
                    gblnNeedToCallCalculation = true;

                    // After a delete, the input fields and error marks are reset and the input box
                    // is hidden, whatever row it was showing.
                    ResetAllValues();
                    gbxStatementInfo.Visible = false;
                }
            }
        }

        #endregion

        #region cmdStmntEdit_Click

        private void cmdStmntEdit_Click(object sender, System.EventArgs e)
        {
            // If an earlier input error is still flagged, the user is warned first. The flag is
            // cleared only when gblnCanBypassWarn comes back true, and the edit continues only
            // when the flag is false.
            if (BraneNo.gblnfrmUserInputErrFlag == true)
            {
                talsaNorNew myForm = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                myForm.ShowDialog();

                if (BraneNo.gblnCanBypassWarn == true)
                    BraneNo.gblnfrmUserInputErrFlag = false;

            }
            if (BraneNo.gblnfrmUserInputErrFlag == false)
            {
                if (dgvlStatementSummay.SelectedRows.Count == 1)
                {
                    //reseting all values
                    ResetAllValues();

                    mstrAction = "EDIT";
                    gbxStatementInfo.Visible = true;
                    // Add stays disabled while a row is being edited. A successful save enables it
                    // again.
                    this.Controls["cmdStmntAdd"].Enabled = false;
                    // The row ID comes from the hidden OtherBusinessID cell that ReloadStmnt
                    // filled.
                    mintRecordID = Convert.ToInt32(dgvlStatementSummay.SelectedRows[0].Cells["OtherBusinessID"].Value.ToString().Trim());
                    LoadStoredValues(mintRecordID);

                }
           }
        }
        #endregion

        #region cmdStmntAdd_Click

        private void cmdStmntAdd_Click(object sender, System.EventArgs e)
        {
            mstrAction = "ADD";
            this.Controls["cmdStmntAdd"].Enabled = false;
            gbxStatementInfo.Visible = true;
            // A starting ID for a new row. The ADD branch of VerifyAndSaveCustomerInfo replaces it
            // with the found or inserted row's ID.
            mintRecordID = 1000;
            ClearInputScreen();
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true; 
        }

        #endregion

        #region JALVOTIXSaveButton_ContextMenu //Right Cick Save Event Procedure

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Routes the menu click to the same save path as the button.
            cmdSave_Click(sender, e);
        }

        #endregion

        #region cmdSave_Click

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // Closes the input box only when validation passed and no exception has been recorded.
            // mblnIsExceptionThrown is never reset, so one failure keeps the box open from then
            // on.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                gblnNeedToCallCalculation = true;
                gbxStatementInfo.Visible = false;
                this.Controls["cmdStmntAdd"].Enabled = true;
            }
        }
        #endregion

        #region AutoPullEmployerDet(To automatically pull the Ein number data from the Fed Employer Information :)

        private void AutoPullEmployerDet()
        {
            //pulling data only there is ein no
            if (this.txtF637Ein.Text.Length == 9)
            {
                DataTable dtblFedEmpInfo = BraneNo.AutoPopulateByEin(txtF637Ein.Text.Trim());

                if (dtblFedEmpInfo.Rows.Count > 0)
                {
                    //Filling Name
                    txtF637Name.Text = dtblFedEmpInfo.Rows[0]["Emp_Name"].ToString().Trim();
                }
            }
        }

        #endregion

        #region ValidateInputs

        public override void ValidateInputs(string strCheckName)
        {

            // mblnErrFlag is cleared at the start, so a call for one field reports only that
            // field. "ALL" checks all four fields, but the name is checked only under "ALL". Each
            // check clears its own mark before it tests the field.
            mblnErrFlag = false;

            //name 
            if (strCheckName == "ALL")
            {
                this.txtF637Name.Appearance.BackColor = Color.White;
                this.errpro720F637OthBusi.SetError(txtF637Name, "");


                //validating empty control
                if (this.txtF637Name.Text.Trim().Length == 0 || this.txtF637Name.Text == "")
                {
                    errpro720F637OthBusi.SetError(txtF637Name, "Enter the other business name");
                    this.txtF637Name.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

            //EIN
            if (strCheckName == "ALL" || strCheckName == "txtF637Ein")
            {
                String strTstEIN = "";

                // An EIN whose trimmed text is not 9 characters is passed to IsValidEIN as an
                // empty string instead of its real text.
                if (this.txtF637Ein.Text.Trim().Length == 9)
                {
                    strTstEIN = this.txtF637Ein.Text.Trim();
                }

                this.txtF637Ein.Appearance.BackColor = Color.White;
                this.errpro720F637OthBusi.SetError(txtF637Ein, "");

                if (this.txtF637Ein.Text.Trim().Length == 0 || this.txtF637Ein.Text == "" || TalviRel.BraneNo.IsValidEIN(strTstEIN) == 0)
                {
                    errpro720F637OthBusi.SetError(txtF637Ein, BraneNo.getErrorMessage("EinErr"));
                    this.txtF637Ein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //percent
            if (strCheckName == "ALL" || strCheckName == "txtF637Percentage")
            {
                this.txtF637Percentage.Appearance.BackColor = Color.White;
                this.errpro720F637OthBusi.SetError(txtF637Percentage, "");

                // Only the upper bound is checked. For example, 100.00 passes and 100.01 fails,
                // and empty text is not checked at all.
                if (this.txtF637Percentage.Text.Trim().Length > 0)
                {
                    if (BraneNo.FormatAmount(this.txtF637Percentage.Text) > 100)
                    {
                        errpro720F637OthBusi.SetError(txtF637Percentage, "Enter the ownership percentage maximum 100");
                        this.txtF637Percentage.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            //RelatedEntity
            if (strCheckName == "ALL" || strCheckName == "txtF637RelatedEntity")
            {
                this.txtF637RelatedEntity.Appearance.BackColor = Color.White;
                this.errpro720F637OthBusi.SetError(txtF637RelatedEntity, "");


                //validating empty control
                if (this.txtF637RelatedEntity.Text.Trim().Length == 0 || this.txtF637RelatedEntity.Text == "")
                {
                    errpro720F637OthBusi.SetError(txtF637RelatedEntity, "Enter the valid relation");
                    this.txtF637RelatedEntity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }
        }

        #endregion

        #region AfterMaskedTextBoxLeaveExt

        public override void AfterMaskedTextBoxLeaveExt(Object sender, EventArgs e)
        {

            UltraMaskedEdit txtmsd = (UltraMaskedEdit)sender;

            // Rounding applies to editable masked fields whose mask contains "double", but not to
            // the percentage field. The EIN mask "##-#######" has no "double", so the EIN text is
            // never reformatted here.
            if (txtmsd.Name != "txtF637Percentage")
            {
                if (BraneNo.gblnRoundtoNextDigit)
                {
                    if (txtmsd.InputMask.IndexOf("double") != -1 && !txtmsd.ReadOnly)
                    {
                        txtmsd.Text = BraneNo.FormatAmount(txtmsd.Text).ToString();
                    }

                    mblnDisableRoundDigit = true;

                }
            }


            //Auto pulling employer details from Fed Employer Info Block
            if (txtmsd.Name == "txtF637Ein")
            {
                AutoPullEmployerDet();
            }

        }

        #endregion

        #region ProcessDialogKey (For Up and Down Key Scrolling)

        protected override bool ProcessDialogKey(Keys keyData)
        {
            //For Up and Down Key Scrolling
            if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)).Equals(true))
            {
                if (keyData == Keys.PageDown)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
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
            return base.ProcessDialogKey(keyData);
        }
        
        #endregion
        
        #region TORREVIK Applying Theme

        public void ApplyTheme()
        {
            // Reassigns each colour set in the designer from the matching PribeNia property,
            // covering labels, editor borders, grid header and selection colours, and the form
            // background.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblAmount.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF637Percentage.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF637Percentage.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF637RelatedEntity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF637Ein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF637Ein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF637Name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvlStatementSummay.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvlStatementSummay.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;                      
                                   
            }
        }

        #endregion

    }
}
